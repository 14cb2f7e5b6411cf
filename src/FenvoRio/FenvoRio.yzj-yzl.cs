/*
 * Loads fixed word tables into five shared static arrays, one row per index. Each of yzj1, yzk1
 * and yzl1 overwrites the arrays from index 0 upward with its own rows. In each row, p_c2 holds a
 * two-character Chinese word, p_qp2 the toneless pinyin of its second character, and p_qp1 the
 * method's three-letter key. p_c1 holds an eight-letter code that starts with that key, and p_c3
 * holds a digit string. The arrays are shared, so their contents reflect whichever method ran
 * last, and rows past that method's last index keep what was there before. Within each method,
 * rows are ordered by the numeric value of p_c3 and then, among rows with equal p_c3, by p_c1 in
 * ascending letter order.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 through 65, the largest set of the three methods, so every array must
        /// accept index 65. Each row is five assignments that share one index. That index has to
        /// match across all five lines, or the word, its code, its p_c3 value and its pinyin end up
        /// in different rows.
        /// </summary>
        public static void yzj1()
        {
            // 用在
            p_c2[0] = "用在";
            // 41 is the lowest p_c3 value in this method and occurs only in this row, which is why
            // the row sits at index 0.
            p_c3[0] = "41";
            // Every p_c1 in this method begins with yzj, the same text stored in p_qp1 on the next
            // line. The remaining five letters differ from row to row and decide a row's place
            // within its p_c3 block.
            p_c1[0] = "yzjzesst";
            // p_qp1 is identical in all 66 rows, so within this table it does not separate one row
            // from another.
            p_qp1[0] = "yzj";
            // zai is the pinyin of 在, the second character of 用在. Throughout the tables p_qp2
            // carries only the second character's sound, never the first.
            p_qp2[0] = "zai";
            // 用之
            p_c2[1] = "用之";
            // Rows 1 to 5 share p_c3 60 and run in p_c1 order: yzjdezsn, yzjgebsx, yzjrebse,
            // yzjwedsw, yzjyersh. A row added to this block keeps the pattern only if it goes
            // where its code falls in that sequence.
            p_c3[1] = "60";
            p_c1[1] = "yzjdezsn";
            p_qp1[1] = "yzj";
            p_qp2[1] = "zhi";
            // 用做
            p_c2[2] = "用做";
            p_c3[2] = "60";
            p_c1[2] = "yzjgebsx";
            p_qp1[2] = "yzj";
            p_qp2[2] = "zuo";
            // 用作
            p_c2[3] = "用作";
            p_c3[3] = "60";
            p_c1[3] = "yzjrebse";
            p_qp1[3] = "yzj";
            // 用做 in row 2 and 用作 here both store zuo, so p_qp2 alone cannot tell the rows apart.
            // Their p_c2 and p_c1 values differ.
            p_qp2[3] = "zuo";
            // 用这
            p_c2[4] = "用这";
            p_c3[4] = "60";
            p_c1[4] = "yzjwedsw";
            p_qp1[4] = "yzj";
            p_qp2[4] = "zhe";
            // 用着
            p_c2[5] = "用着";
            p_c3[5] = "60";
            p_c1[5] = "yzjyersh";
            p_qp1[5] = "yzj";
            p_qp2[5] = "zhe";

            // 月在
            p_c2[6] = "月在";
            // 321 sits between 60 and 340 because the order is numeric. Compared as text, 321
            // would sort before 41, so a string sort of p_c3 would not reproduce this sequence.
            p_c3[6] = "321";
            p_c1[6] = "yzjzhsht";
            p_qp1[6] = "yzj";
            p_qp2[6] = "zai";
            // 月之
            p_c2[7] = "月之";
            // Rows 7 to 21 share p_c3 340. These fifteen rows run in ascending p_c1 order from
            // yzjdhzhn to yzjzepsd.
            p_c3[7] = "340";
            p_c1[7] = "yzjdhzhn";
            p_qp1[7] = "yzj";
            p_qp2[7] = "zhi";
            // 银之
            p_c2[8] = "银之";
            // 银之 starts with a different character from the 用 and 月 rows around it, yet it still
            // carries yzj. p_qp1 therefore groups rows by this key, not by the word's first
            // character.
            p_c3[8] = "340";
            p_c1[8] = "yzjdjzyn";
            p_qp1[8] = "yzj";
            p_qp2[8] = "zhi";
            // 用字
            p_c2[9] = "用字";
            p_c3[9] = "340";
            p_c1[9] = "yzjgelsh";
            p_qp1[9] = "yzj";
            p_qp2[9] = "zi";
            // 月中
            p_c2[10] = "月中";
            p_c3[10] = "340";
            p_c1[10] = "yzjjhhhs";
            p_qp1[10] = "yzj";
            p_qp2[10] = "zhong";
            // 影中
            p_c2[11] = "影中";
            p_c3[11] = "340";
            p_c1[11] = "yzjjlhps";
            p_qp1[11] = "yzj";
            p_qp2[11] = "zhong";
            // 用足
            p_c2[12] = "用足";
            p_c3[12] = "340";
            p_c1[12] = "yzjkebsr";
            p_qp1[12] = "yzj";
            p_qp2[12] = "zu";
            // 用嘴
            p_c2[13] = "用嘴";
            p_c3[13] = "340";
            p_c1[13] = "yzjkecsj";
            p_qp1[13] = "yzj";
            p_qp2[13] = "zui";
            // 用者
            p_c2[14] = "用者";
            p_c3[14] = "340";
            p_c1[14] = "yzjleksh";
            p_qp1[14] = "yzj";
            p_qp2[14] = "zhe";
            // 用最
            p_c2[15] = "用最";
            p_c3[15] = "340";
            p_c1[15] = "yzjreesy";
            p_qp1[15] = "yzj";
            p_qp2[15] = "zui";
            // 用砖
            p_c2[16] = "用砖";
            p_c3[16] = "340";
            p_c1[16] = "yzjseesd";
            p_qp1[16] = "yzj";
            p_qp2[16] = "zhuan";
            // 用纸
            p_c2[17] = "用纸";
            p_c3[17] = "340";
            p_c1[17] = "yzjsefsv";
            p_qp1[17] = "yzj";
            p_qp2[17] = "zhi";
            // 用知
            p_c2[18] = "用知";
            p_c3[18] = "340";
            p_c1[18] = "yzjsejsh";
            p_qp1[18] = "yzj";
            // 用之, 用纸 and 用知 all store zhi. They sit in two blocks: row 1 under 60, and rows 17 and
            // 18 under 340.
            p_qp2[18] = "zhi";
            // 月这
            p_c2[19] = "月这";
            p_c3[19] = "340";
            p_c1[19] = "yzjwhdhw";
            p_qp1[19] = "yzj";
            p_qp2[19] = "zhe";
            // 用智
            p_c2[20] = "用智";
            p_c3[20] = "340";
            p_c1[20] = "yzjzeksh";
            p_qp1[20] = "yzj";
            p_qp2[20] = "zhi";
            // 用真
            p_c2[21] = "用真";
            p_c3[21] = "340";
            p_c1[21] = "yzjzepsd";
            p_qp1[21] = "yzj";
            p_qp2[21] = "zhen";
            // 月赚
            p_c2[22] = "月赚";
            // Rows 22 to 55 share p_c3 620. This is the largest block of the table, thirty-four
            // rows running from yzjbhbhb to yzjzszhh.
            p_c3[22] = "620";
            p_c1[22] = "yzjbhbhb";
            p_qp1[22] = "yzj";
            p_qp2[22] = "zhuan";
            // 银质
            p_c2[23] = "银质";
            p_c3[23] = "620";
            p_c1[23] = "yzjcjsyb";
            p_qp1[23] = "yzj";
            p_qp2[23] = "zhi";
            // 银爪
            p_c2[24] = "银爪";
            p_c3[24] = "620";
            p_c1[24] = "yzjcjsyn";
            p_qp1[24] = "yzj";
            p_qp2[24] = "zhao";
            // 影爪
            p_c2[25] = "影爪";
            p_c3[25] = "620";
            p_c1[25] = "yzjclspn";
            p_qp1[25] = "yzj";
            p_qp2[25] = "zhao";
            // 铱质
            p_c2[26] = "铱质";
            p_c3[26] = "620";
            p_c1[26] = "yzjctsyb";
            p_qp1[26] = "yzj";
            p_qp2[26] = "zhi";
            // 月主
            p_c2[27] = "月主";
            p_c3[27] = "620";
            p_c1[27] = "yzjdhshs";
            p_qp1[27] = "yzj";
            p_qp2[27] = "zhu";
            // 影主
            p_c2[28] = "影主";
            p_c3[28] = "620";
            p_c1[28] = "yzjdlsps";
            p_qp1[28] = "yzj";
            p_qp2[28] = "zhu";
            // 月正
            p_c2[29] = "月正";
            p_c3[29] = "620";
            p_c1[29] = "yzjghhhs";
            p_qp1[29] = "yzj";
            p_qp2[29] = "zheng";
            // 银座
            p_c2[30] = "银座";
            p_c3[30] = "620";
            p_c1[30] = "yzjgjcyt";
            p_qp1[30] = "yzj";
            p_qp2[30] = "zuo";
            // 月租
            p_c2[31] = "月租";
            p_c3[31] = "620";
            p_c1[31] = "yzjhhyhh";
            p_qp1[31] = "yzj";
            p_qp2[31] = "zu";
            // 银针
            p_c2[32] = "银针";
            p_c3[32] = "620";
            p_c1[32] = "yzjjjhys";
            p_qp1[32] = "yzj";
            p_qp2[32] = "zhen";
            // 影钻
            p_c2[33] = "影钻";
            p_c3[33] = "620";
            p_c1[33] = "yzjjlbpk";
            p_qp1[33] = "yzj";
            p_qp2[33] = "zuan";
            // 影针
            p_c2[34] = "影针";
            p_c3[34] = "620";
            // This p_c1 value also appears at index 11 for 影中. Within this table, a match on p_c1
            // can therefore point to either of two words, and only p_c2 or p_c3 separates them.
            p_c1[34] = "yzjjlhps";
            p_qp1[34] = "yzj";
            p_qp2[34] = "zhen";
            // 鸭嘴
            p_c2[35] = "鸭嘴";
            p_c3[35] = "620";
            p_c1[35] = "yzjkschj";
            p_qp1[35] = "yzj";
            p_qp2[35] = "zui";
            // 银梓
            p_c2[36] = "银梓";
            p_c3[36] = "620";
            p_c1[36] = "yzjmjlys";
            p_qp1[36] = "yzj";
            p_qp2[36] = "zi";
            // 月最
            p_c2[37] = "月最";
            p_c3[37] = "620";
            p_c1[37] = "yzjrhehy";
            p_qp1[37] = "yzj";
            p_qp2[37] = "zui";
            // 月终
            p_c2[38] = "月终";
            p_c3[38] = "620";
            p_c1[38] = "yzjshfhl";
            p_qp1[38] = "yzj";
            p_qp2[38] = "zhong";
            // 月组
            p_c2[39] = "月组";
            p_c3[39] = "620";
            p_c1[39] = "yzjshyhh";
            p_qp1[39] = "yzj";
            p_qp2[39] = "zu";
            // 银州
            p_c2[40] = "银州";
            p_c3[40] = "620";
            p_c1[40] = "yzjsjdys";
            p_qp1[40] = "yzj";
            p_qp2[40] = "zhou";
            // 银汁
            p_c2[41] = "银汁";
            p_c3[41] = "620";
            // 银质 (row 23) and 银汁 share both their first character and their pinyin zhi, and their
            // p_c1 codes differ after the yzj prefix.
            p_c1[41] = "yzjsjhys";
            p_qp1[41] = "yzj";
            p_qp2[41] = "zhi";
            // 影展
            p_c2[42] = "影展";
            p_c3[42] = "620";
            p_c1[42] = "yzjslnpy";
            p_qp1[42] = "yzj";
            p_qp2[42] = "zhan";
            // 鄞州
            p_c2[43] = "鄞州";
            p_c3[43] = "620";
            p_c1[43] = "yzjswdss";
            p_qp1[43] = "yzj";
            p_qp2[43] = "zhou";
            // 月增
            p_c2[44] = "月增";
            p_c3[44] = "620";
            p_c1[44] = "yzjthlhr";
            p_qp1[44] = "yzj";
            p_qp2[44] = "zeng";
            // 银珠
            p_c2[45] = "银珠";
            p_c3[45] = "620";
            p_c1[45] = "yzjwjnyb";
            p_qp1[45] = "yzj";
            p_qp2[45] = "zhu";
            // 鸭珍
            p_c2[46] = "鸭珍";
            p_c3[46] = "620";
            p_c1[46] = "yzjwsrhs";
            p_qp1[46] = "yzj";
            p_qp2[46] = "zhen";
            // 鸭掌
            p_c2[47] = "鸭掌";
            p_c3[47] = "620";
            p_c1[47] = "yzjxsghs";
            p_qp1[47] = "yzj";
            p_qp2[47] = "zhang";
            // 月震
            p_c2[48] = "月震";
            p_c3[48] = "620";
            p_c1[48] = "yzjyhchy";
            p_qp1[48] = "yzj";
            p_qp2[48] = "zhen";
            // 鸭肫
            p_c2[49] = "鸭肫";
            p_c3[49] = "620";
            p_c1[49] = "yzjysqhk";
            p_qp1[49] = "yzj";
            p_qp2[49] = "zhun";
            // 月子
            p_c2[50] = "月子";
            p_c3[50] = "620";
            p_c1[50] = "yzjzhzhh";
            p_qp1[50] = "yzj";
            p_qp2[50] = "zi";
            // 银装
            p_c2[51] = "银装";
            p_c3[51] = "620";
            p_c1[51] = "yzjzjtyy";
            p_qp1[51] = "yzj";
            p_qp2[51] = "zhuang";
            // 银子
            p_c2[52] = "银子";
            p_c3[52] = "620";
            p_c1[52] = "yzjzjzyh";
            p_qp1[52] = "yzj";
            p_qp2[52] = "zi";
            // 影踪
            p_c2[53] = "影踪";
            p_c3[53] = "620";
            p_c1[53] = "yzjzlgps";
            p_qp1[53] = "yzj";
            p_qp2[53] = "zong";
            // 影子
            p_c2[54] = "影子";
            p_c3[54] = "620";
            p_c1[54] = "yzjzlzph";
            p_qp1[54] = "yzj";
            p_qp2[54] = "zi";
            // 鸭子
            p_c2[55] = "鸭子";
            p_c3[55] = "620";
            p_c1[55] = "yzjzszhh";
            p_qp1[55] = "yzj";
            p_qp2[55] = "zi";
            // 彝族
            p_c2[56] = "彝族";
            // 4040 occurs once, at row 56, between the 620 block and the 4320 block.
            p_c3[56] = "4040";
            p_c1[56] = "yzjfmbcs";
            p_qp1[56] = "yzj";
            p_qp2[56] = "zu";

            // 铀质
            p_c2[57] = "铀质";
            // Rows 57 to 62 share p_c3 4320, ordered from yzjcrssb to yzjsmscc.
            p_c3[57] = "4320";
            p_c1[57] = "yzjcrssb";
            p_qp1[57] = "yzj";
            p_qp2[57] = "zhi";
            // 彝寨
            p_c2[58] = "彝寨";
            p_c3[58] = "4320";
            p_c1[58] = "yzjgmjcm";
            p_qp1[58] = "yzj";
            p_qp2[58] = "zhai";
            // 银镯
            p_c2[59] = "银镯";
            p_c3[59] = "4320";
            p_c1[59] = "yzjjjwyc";
            p_qp1[59] = "yzj";
            p_qp2[59] = "zhuo";
            // 银债
            p_c2[60] = "银债";
            p_c3[60] = "4320";
            p_c1[60] = "yzjrjfyb";
            p_qp1[60] = "yzj";
            p_qp2[60] = "zhai";
            // 彝州
            p_c2[61] = "彝州";
            p_c3[61] = "4320";
            p_c1[61] = "yzjsmdcs";
            p_qp1[61] = "yzj";
            p_qp2[61] = "zhou";
            // 彝洲
            p_c2[62] = "彝洲";
            p_c3[62] = "4320";
            p_c1[62] = "yzjsmscc";
            p_qp1[62] = "yzj";
            p_qp2[62] = "zhou";
            // 银鬃
            p_c2[63] = "银鬃";
            // Rows 63 and 64 share 50320, with yzjbjgys before yzjzjjyb.
            p_c3[63] = "50320";
            p_c1[63] = "yzjbjgys";
            p_qp1[63] = "yzj";
            p_qp2[63] = "zong";
            // 银簪
            p_c2[64] = "银簪";
            p_c3[64] = "50320";
            p_c1[64] = "yzjzjjyb";
            p_qp1[64] = "yzj";
            p_qp2[64] = "zan";
            // 鸭胗
            p_c2[65] = "鸭胗";
            // 600320 is the highest p_c3 value here, and row 65 is the last index written. A later
            // call to yzk1 or yzl1 writes no index this high, so this row stays in the arrays
            // after such a call.
            p_c3[65] = "600320";
            p_c1[65] = "yzjysrhs";
            p_qp1[65] = "yzj";
            p_qp2[65] = "zhen";
        }

        /// <summary>
        /// Fills rows 0 through 38 with yzk rows. Nothing above index 38 is written. If yzj1 ran
        /// earlier, rows 39 to 65 still hold its entries, so a reader that wants only yzk rows
        /// after this call has to stop at index 38.
        /// </summary>
        public static void yzk1()
        {
            // 由之
            p_c2[0] = "由之";
            // Rows 0 to 2 share p_c3 60. No row in this method has a lower value, and no row has
            // 41 as yzj1 does.
            p_c3[0] = "60";
            p_c1[0] = "yzkdhzsn";
            p_qp1[0] = "yzk";
            p_qp2[0] = "zhi";
            // 由中
            p_c2[1] = "由中";
            p_c3[1] = "60";
            p_c1[1] = "yzkjhhss";
            p_qp1[1] = "yzk";
            p_qp2[1] = "zhong";
            // 由这
            p_c2[2] = "由这";
            p_c3[2] = "60";
            p_c1[2] = "yzkwhdsw";
            p_qp1[2] = "yzk";
            p_qp2[2] = "zhe";

            // 因在
            p_c2[3] = "因在";
            // Single 321 row, placed numerically between the 60 and 340 blocks, the same position
            // this value takes in yzj1.
            p_c3[3] = "321";
            p_c1[3] = "yzkzzsdt";
            p_qp1[3] = "yzk";
            p_qp2[3] = "zai";
            // 因之
            p_c2[4] = "因之";
            // Rows 4 to 13 share 340 and run in p_c1 order from yzkdzzdn to yzkzhess.
            p_c3[4] = "340";
            p_c1[4] = "yzkdzzdn";
            p_qp1[4] = "yzk";
            p_qp2[4] = "zhi";
            // 由正
            p_c2[5] = "由正";
            p_c3[5] = "340";
            p_c1[5] = "yzkghhss";
            p_qp1[5] = "yzk";
            p_qp2[5] = "zheng";
            // 园中
            p_c2[6] = "园中";
            p_c3[6] = "340";
            p_c1[6] = "yzkjehes";
            p_qp1[6] = "yzk";
            p_qp2[6] = "zhong";
            // 由周
            p_c2[7] = "由周";
            p_c3[7] = "340";
            p_c1[7] = "yzkjhtsk";
            p_qp1[7] = "yzk";
            p_qp2[7] = "zhou";
            // 由衷
            p_c2[8] = "由衷";
            p_c3[8] = "340";
            p_c1[8] = "yzkthzsy";
            p_qp1[8] = "yzk";
            // 由衷 and 由中 in row 1 both store zhong but fall in different p_c3 blocks, 340 and 60.
            p_qp2[8] = "zhong";
            // 咏赞
            p_c2[9] = "咏赞";
            p_c3[9] = "340";
            p_c1[9] = "yzkxdxsb";
            p_qp1[9] = "yzk";
            p_qp2[9] = "zan";
            // 咬着
            p_c2[10] = "咬着";
            p_c3[10] = "340";
            p_c1[10] = "yzkylrxh";
            p_qp1[10] = "yzk";
            p_qp2[10] = "zhe";
            // 噎着
            p_c2[11] = "噎着";
            p_c3[11] = "340";
            p_c1[11] = "yzkysrdh";
            p_qp1[11] = "yzk";
            p_qp2[11] = "zhe";
            // 因着
            p_c2[12] = "因着";
            p_c3[12] = "340";
            p_c1[12] = "yzkyzrdh";
            p_qp1[12] = "yzk";
            p_qp2[12] = "zhe";
            // 由左
            p_c2[13] = "由左";
            p_c3[13] = "340";
            p_c1[13] = "yzkzhess";
            p_qp1[13] = "yzk";
            p_qp2[13] = "zuo";
            // 叶芝
            p_c2[14] = "叶芝";
            // Rows 14 to 36 share 620. These twenty-three rows run from yzkchdsw to yzkzzzdh.
            p_c3[14] = "620";
            p_c1[14] = "yzkchdsw";
            p_qp1[14] = "yzk";
            p_qp2[14] = "zhi";
            // 因遭
            p_c2[15] = "因遭";
            p_c3[15] = "620";
            p_c1[15] = "yzkczddw";
            p_qp1[15] = "yzk";
            p_qp2[15] = "zao";
            // 园主
            p_c2[16] = "园主";
            p_c3[16] = "620";
            p_c1[16] = "yzkdeses";
            p_qp1[16] = "yzk";
            p_qp2[16] = "zhu";
            // 叶宅
            p_c2[17] = "叶宅";
            p_c3[17] = "620";
            p_c1[17] = "yzkghpsq";
            p_qp1[17] = "yzk";
            p_qp2[17] = "zhai";
            // 员正
            p_c2[18] = "员正";
            p_c3[18] = "620";
            p_c1[18] = "yzkgjhrs";
            p_qp1[18] = "yzk";
            p_qp2[18] = "zheng";
            // 员宅
            p_c2[19] = "员宅";
            p_c3[19] = "620";
            p_c1[19] = "yzkgjprq";
            p_qp1[19] = "yzk";
            p_qp2[19] = "zhai";
            // 咬字
            p_c2[20] = "咬字";
            p_c3[20] = "620";
            p_c1[20] = "yzkgllxh";
            p_qp1[20] = "yzk";
            p_qp2[20] = "zi";
            // 叶镇
            p_c2[21] = "叶镇";
            p_c3[21] = "620";
            p_c1[21] = "yzkjhzsb";
            p_qp1[21] = "yzk";
            p_qp2[21] = "zhen";
            // 员曾
            p_c2[22] = "员曾";
            p_c3[22] = "620";
            p_c1[22] = "yzkljsrr";
            p_qp1[22] = "yzk";
            p_qp2[22] = "zeng";
            // 叶栅
            p_c2[23] = "叶栅";
            p_c3[23] = "620";
            p_c1[23] = "yzkmhjsh";
            p_qp1[23] = "yzk";
            p_qp2[23] = "zha";
            // 叶舟
            p_c2[24] = "叶舟";
            p_c3[24] = "620";
            p_c1[24] = "yzkphjsl";
            p_qp1[24] = "yzk";
            p_qp2[24] = "zhou";
            // 咬住
            p_c2[25] = "咬住";
            p_c3[25] = "620";
            p_c1[25] = "yzkrltxt";
            p_qp1[25] = "yzk";
            p_qp2[25] = "zhu";
            // 咏志
            p_c2[26] = "咏志";
            p_c3[26] = "620";
            p_c1[26] = "yzksdssv";
            p_qp1[26] = "yzk";
            p_qp2[26] = "zhi";
            // 叶志
            p_c2[27] = "叶志";
            p_c3[27] = "620";
            p_c1[27] = "yzkshssv";
            p_qp1[27] = "yzk";
            p_qp2[27] = "zhi";
            // 因扎
            p_c2[28] = "因扎";
            p_c3[28] = "620";
            p_c1[28] = "yzksztdv";
            p_qp1[28] = "yzk";
            p_qp2[28] = "zha";
            // 因抓
            p_c2[29] = "因抓";
            p_c3[29] = "620";
            p_c1[29] = "yzktzcdn";
            p_qp1[29] = "yzk";
            p_qp2[29] = "zhua";
            // 园桌
            p_c2[30] = "园桌";
            p_c3[30] = "620";
            p_c1[30] = "yzkzehem";
            p_qp1[30] = "yzk";
            p_qp2[30] = "zhuo";
            // 园子
            p_c2[31] = "园子";
            p_c3[31] = "620";
            p_c1[31] = "yzkzezeh";
            p_qp1[31] = "yzk";
            p_qp2[31] = "zi";
            // 叶子
            p_c2[32] = "叶子";
            p_c3[32] = "620";
            p_c1[32] = "yzkzhzsh";
            p_qp1[32] = "yzk";
            p_qp2[32] = "zi";
            // 员赵
            p_c2[33] = "员赵";
            p_c3[33] = "620";
            p_c1[33] = "yzkzjprd";
            p_qp1[33] = "yzk";
            p_qp2[33] = "zhao";
            // 央子
            p_c2[34] = "央子";
            p_c3[34] = "620";
            p_c1[34] = "yzkzpznh";
            p_qp1[34] = "yzk";
            p_qp2[34] = "zi";
            // 因战
            p_c2[35] = "因战";
            p_c3[35] = "620";
            p_c1[35] = "yzkzzydp";
            p_qp1[35] = "yzk";
            p_qp2[35] = "zhan";
            // 因子
            p_c2[36] = "因子";
            p_c3[36] = "620";
            p_c1[36] = "yzkzzzdh";
            p_qp1[36] = "yzk";
            p_qp2[36] = "zi";
            // 园庄
            p_c2[37] = "园庄";
            // Last block of this method: rows 37 and 38 with 4320. Row 38 is the highest index
            // yzk1 writes.
            p_c3[37] = "4320";
            p_c1[37] = "yzkgeseh";
            p_qp1[37] = "yzk";
            p_qp2[37] = "zhuang";
            // 叶庄
            p_c2[38] = "叶庄";
            p_c3[38] = "4320";
            p_c1[38] = "yzkghssh";
            p_qp1[38] = "yzk";
            p_qp2[38] = "zhuang";
        }

        /// <summary>
        /// Fills rows 0 through 25 with yzl rows, the shortest set of the three methods. After yzj1
        /// or yzk1 has run, rows above 25 keep their earlier contents.
        /// </summary>
        public static void yzl1()
        {
            // 音质
            p_c2[0] = "音质";
            // Unlike the other two methods, this one starts at 340. Rows 0 to 6 form that block,
            // ordered from yzlckshb to yzlzkzhh.
            p_c3[0] = "340";
            p_c1[0] = "yzlckshb";
            p_qp1[0] = "yzl";
            p_qp2[0] = "zhi";
            // 野之
            p_c2[1] = "野之";
            p_c3[1] = "340";
            p_c1[1] = "yzldmzzn";
            p_qp1[1] = "yzl";
            p_qp2[1] = "zhi";
            // 音障
            p_c2[2] = "音障";
            p_c3[2] = "340";
            p_c1[2] = "yzleklhz";
            p_qp1[2] = "yzl";
            p_qp2[2] = "zhang";
            // 音者
            p_c2[3] = "音者";
            p_c3[3] = "340";
            p_c1[3] = "yzllkkhh";
            p_qp1[3] = "yzl";
            p_qp2[3] = "zhe";
            // 音准
            p_c2[4] = "音准";
            p_c3[4] = "340";
            p_c1[4] = "yzllkzhh";
            p_qp1[4] = "yzl";
            p_qp2[4] = "zhun";
            // 益这
            p_c2[5] = "益这";
            p_c3[5] = "340";
            p_c1[5] = "yzlwhdmw";
            p_qp1[5] = "yzl";
            p_qp2[5] = "zhe";
            // 音子
            p_c2[6] = "音子";
            p_c3[6] = "340";
            p_c1[6] = "yzlzkzhh";
            p_qp1[6] = "yzl";
            p_qp2[6] = "zi";
            // 野竹
            p_c2[7] = "野竹";
            // Rows 7 to 21 share 620. These fifteen rows run in p_c1 order from yzlbmszd to
            // yzlzszsh.
            p_c3[7] = "620";
            p_c1[7] = "yzlbmszd";
            p_qp1[7] = "yzl";
            p_qp2[7] = "zhu";
            // 益正
            p_c2[8] = "益正";
            p_c3[8] = "620";
            p_c1[8] = "yzlghhms";
            p_qp1[8] = "yzl";
            p_qp2[8] = "zheng";
            // 野种
            p_c2[9] = "野种";
            p_c3[9] = "620";
            p_c1[9] = "yzlhmkzs";
            p_qp1[9] = "yzl";
            p_qp2[9] = "zhong";
            // 冶铸
            p_c2[10] = "冶铸";
            p_c3[10] = "620";
            p_c1[10] = "yzljmfkc";
            p_qp1[10] = "yzl";
            p_qp2[10] = "zhu";
            // 野猪
            p_c2[11] = "野猪";
            p_c3[11] = "620";
            p_c1[11] = "yzlqmlzr";
            p_qp1[11] = "yzl";
            p_qp2[11] = "zhu";
            // 益众
            p_c2[12] = "益众";
            p_c3[12] = "620";
            p_c1[12] = "yzlrhrmr";
            p_qp1[12] = "yzl";
            p_qp2[12] = "zhong";
            // 野仔
            p_c2[13] = "野仔";
            p_c3[13] = "620";
            p_c1[13] = "yzlrmlzh";
            p_qp1[13] = "yzl";
            p_qp2[13] = "zi";
            // 益州
            p_c2[14] = "益州";
            // 益州 and 兖州 in the next row both store zhou, and their p_c1 codes yzlshdms and
            // yzlsmdes keep them in letter order.
            p_c3[14] = "620";
            p_c1[14] = "yzlshdms";
            p_qp1[14] = "yzl";
            p_qp2[14] = "zhou";
            // 兖州
            p_c2[15] = "兖州";
            p_c3[15] = "620";
            p_c1[15] = "yzlsmdes";
            p_qp1[15] = "yzl";
            p_qp2[15] = "zhou";
            // 野崽
            p_c2[16] = "野崽";
            p_c3[16] = "620";
            p_c1[16] = "yzlsmtzx";
            p_qp1[16] = "yzl";
            p_qp2[16] = "zai";
            // 羊珍
            p_c2[17] = "羊珍";
            p_c3[17] = "620";
            p_c1[17] = "yzlwsrss";
            p_qp1[17] = "yzl";
            p_qp2[17] = "zhen";
            // 羊脂
            p_c2[18] = "羊脂";
            p_c3[18] = "620";
            p_c1[18] = "yzlysbsr";
            p_qp1[18] = "yzl";
            p_qp2[18] = "zhi";
            // 益智
            p_c2[19] = "益智";
            p_c3[19] = "620";
            p_c1[19] = "yzlzhkmh";
            p_qp1[19] = "yzl";
            p_qp2[19] = "zhi";
            // 野战
            p_c2[20] = "野战";
            p_c3[20] = "620";
            p_c1[20] = "yzlzmyzp";
            p_qp1[20] = "yzl";
            p_qp2[20] = "zhan";
            // 羊子
            p_c2[21] = "羊子";
            p_c3[21] = "620";
            p_c1[21] = "yzlzszsh";
            p_qp1[21] = "yzl";
            p_qp2[21] = "zi";
            // 益粥
            p_c2[22] = "益粥";
            // Rows 22 to 24 share 4320, ordered yzlghmmg, yzlgsssh, yzlzhlmp.
            p_c3[22] = "4320";
            p_c1[22] = "yzlghmmg";
            p_qp1[22] = "yzl";
            p_qp2[22] = "zhou";
            // 羊庄
            p_c2[23] = "羊庄";
            p_c3[23] = "4320";
            p_c1[23] = "yzlgsssh";
            p_qp1[23] = "yzl";
            p_qp2[23] = "zhuang";
            // 益彰
            p_c2[24] = "益彰";
            p_c3[24] = "4320";
            p_c1[24] = "yzlzhlmp";
            p_qp1[24] = "yzl";
            p_qp2[24] = "zhang";
            // 野鬃
            p_c2[25] = "野鬃";
            // Row 25 is the only 50320 row and the last index this method writes.
            p_c3[25] = "50320";
            p_c1[25] = "yzlbmgzs";
            p_qp1[25] = "yzl";
            p_qp2[25] = "zong";
        }
    }
}
