/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, as parallel columns,
 * where one index holds one row: a two-character word, a string of digits, an eight-letter code
 * and two romanized parts. Each of the two methods overwrites its rows from index 0 upward with
 * literal values and returns nothing. The arrays therefore hold only the set from whichever method
 * ran last, up to that method's highest index. Neither method allocates the arrays, so they must
 * already exist and be long enough. Within a method, rows are laid out by ascending numeric value
 * of p_c3, and inside one p_c3 value by alphabetical order of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra 
    {
        /// <summary>
        /// Writes 65 rows, indices 0 through 64. The arrays need at least 65 slots; otherwise the
        /// first out-of-range write throws IndexOutOfRangeException, and the rows before it are
        /// already changed. Slots from 65 upward are not touched and keep whatever an earlier fill
        /// left there, for example rows 65 to 76 from jingj1 if it ran first. In every row p_qp1 is
        /// "jingh", each p_qp2 starts with "h", and each p_c1 code starts with "jh".
        /// </summary>
        public static void jingh1()
        {
            // The five assignments for one index make up one row, and the columns stay aligned
            // only while every row writes all five arrays at the same index. Row 0, for example,
            // pairs "经华" with "60", "jhshzhgs", "jingh" and "hua". It is the only "60" row in this
            // method, which is why it comes before the "340" block.
            p_c2[0] = "经华";
            // p_c3 holds digits as text, not as a number. The row order in both methods follows
            // its numeric value. Compared as plain strings, "60" would sort after "340" and "4040"
            // before "620", so any code that relies on the order has to read these values as
            // numbers.
            p_c3[0] = "60";
            // Every p_c1 value in both methods is eight lowercase letters.
            p_c1[0] = "jhshzhgs";
            // p_qp1 is the same literal on every row, so it only tells this method's rows apart
            // from those of jingj1. The order within a p_c3 block is driven by p_qp2, which is the
            // part that varies.
            p_qp1[0] = "jingh";
            p_qp2[0] = "hua";

            // Rows 1 to 14 share p_c3 "340", and within them p_qp2 runs alphabetically from "hai"
            // to "hua". Rows with the same p_qp2 differ only in p_c2 and p_c1; for example, the
            // five "hai" rows 1 to 5 hold "净海", "静海", "晶海", "京海" and "惊海".
            p_c2[1] = "净海";
            p_c3[1] = "340";
            p_c1[1] = "jhlsdbzm";
            p_qp1[1] = "jingh";
            p_qp2[1] = "hai";

            p_c2[2] = "静海";
            p_c3[2] = "340";
            p_c1[2] = "jhqsdbzm";
            p_qp1[2] = "jingh";
            p_qp2[2] = "hai";

            p_c2[3] = "晶海";
            p_c3[3] = "340";
            p_c1[3] = "jhrsrbrm";
            p_qp1[3] = "jingh";
            p_qp2[3] = "hai";

            p_c2[4] = "京海";
            p_c3[4] = "340";
            p_c1[4] = "jhtskbxm";
            p_qp1[4] = "jingh";
            p_qp2[4] = "hai";

            p_c2[5] = "惊海";
            p_c3[5] = "340";
            p_c1[5] = "jhxstbxm";
            p_qp1[5] = "jingh";
            p_qp2[5] = "hai";

            p_c2[6] = "京杭";
            p_c3[6] = "340";
            p_c1[6] = "jhtmktxj";
            p_qp1[6] = "jingh";
            p_qp2[6] = "hang";

            p_c2[7] = "静和";
            p_c3[7] = "340";
            p_c1[7] = "jhqhdjzh";
            p_qp1[7] = "jingh";
            p_qp2[7] = "he";

            p_c2[8] = "景和";
            p_c3[8] = "340";
            p_c1[8] = "jhrhtjxh";
            p_qp1[8] = "jingh";
            p_qp2[8] = "he";

            p_c2[9] = "经合";
            p_c3[9] = "340";
            p_c1[9] = "jhsrzhgk";
            p_qp1[9] = "jingh";
            p_qp2[9] = "he";

            p_c2[10] = "京后";
            p_c3[10] = "340";
            p_c1[10] = "jhtckhxk";
            p_qp1[10] = "jingh";
            p_qp2[10] = "hou";

            // "hua" also appears at row 0 under "60" and at row 57 under "4040". The same p_qp1
            // and p_qp2 pair can therefore fall in several p_c3 blocks, and the two syllables
            // alone do not identify a block.
            p_c2[11] = "精华";
            p_c3[11] = "340";
            p_c1[11] = "jhmhfhys";
            p_qp1[11] = "jingh";
            p_qp2[11] = "hua";

            p_c2[12] = "静华";
            p_c3[12] = "340";
            p_c1[12] = "jhqhdhzs";
            p_qp1[12] = "jingh";
            p_qp2[12] = "hua";

            p_c2[13] = "晶华";
            p_c3[13] = "340";
            p_c1[13] = "jhrhrhrs";
            p_qp1[13] = "jingh";
            p_qp2[13] = "hua";

            p_c2[14] = "京华";
            p_c3[14] = "340";
            p_c1[14] = "jhthkhxs";
            p_qp1[14] = "jingh";
            p_qp2[14] = "hua";

            // Rows 15 to 56 form the "620" block, where p_qp2 restarts at "ha". A row inserted
            // here shifts every later index in all five arrays to keep the
            // numeric-then-alphabetical order. It also raises the highest written index by one,
            // and with it the array length this method requires.
            p_c2[15] = "京哈";
            p_c3[15] = "620";
            p_c1[15] = "jhtkkrxk";
            p_qp1[15] = "jingh";
            p_qp2[15] = "ha";

            p_c2[16] = "惊骇";
            p_c3[16] = "620";
            p_c1[16] = "jhxmttxr";
            p_qp1[16] = "jingh";
            p_qp2[16] = "hai";

            p_c2[17] = "景涵";
            p_c3[17] = "620";
            p_c1[17] = "jhrstlxk";
            p_qp1[17] = "jingh";
            p_qp2[17] = "han";

            // Rows 17 and 18 both carry "han", showing how entries with the same p_qp2 stay next
            // to each other inside a block.
            p_c2[18] = "京汉";
            p_c3[18] = "620";
            p_c1[18] = "jhtskzxn";
            p_qp1[18] = "jingh";
            p_qp2[18] = "han";

            p_c2[19] = "京航";
            p_c3[19] = "620";
            p_c1[19] = "jhtzktxj";
            p_qp1[19] = "jingh";
            p_qp2[19] = "hang";

            p_c2[20] = "井号";
            p_c3[20] = "620";
            p_c1[20] = "jhekphsw";
            p_qp1[20] = "jingh";
            p_qp2[20] = "hao";

            p_c2[21] = "警号";
            p_c3[21] = "620";
            p_c1[21] = "jhjkthkw";
            p_qp1[21] = "jingh";
            p_qp2[21] = "hao";

            p_c2[22] = "井河";
            p_c3[22] = "620";
            p_c1[22] = "jhespdsk";
            p_qp1[22] = "jingh";
            p_qp2[22] = "he";

            p_c2[23] = "敬贺";
            p_c3[23] = "620";
            p_c1[23] = "jhgjbjxr";
            p_qp1[23] = "jingh";
            p_qp2[23] = "he";

            p_c2[24] = "净荷";
            p_c3[24] = "620";
            p_c1[24] = "jhlcdrzk";
            p_qp1[24] = "jingh";
            p_qp2[24] = "he";

            p_c2[25] = "竞合";
            p_c3[25] = "620";
            p_c1[25] = "jhlrkhek";
            p_qp1[25] = "jingh";
            p_qp2[25] = "he";

            p_c2[26] = "精河";
            p_c3[26] = "620";
            p_c1[26] = "jhmsfdyk";
            p_qp1[26] = "jingh";
            p_qp2[26] = "he";

            p_c2[27] = "晶核";
            p_c3[27] = "620";
            p_c1[27] = "jhrmrtrr";
            p_qp1[27] = "jingh";
            p_qp2[27] = "he";

            p_c2[28] = "京禾";
            p_c3[28] = "620";
            p_c1[28] = "jhtqkpxn";
            p_qp1[28] = "jingh";
            p_qp2[28] = "he";

            p_c2[29] = "精恒";
            p_c3[29] = "620";
            p_c1[29] = "jhmxfeyr";
            p_qp1[29] = "jingh";
            p_qp2[29] = "heng";

            p_c2[30] = "精弘";
            p_c3[30] = "620";
            p_c1[30] = "jhmgfvyd";
            p_qp1[30] = "jingh";
            p_qp2[30] = "hong";

            p_c2[31] = "景宏";
            p_c3[31] = "620";
            p_c1[31] = "jhrgtzxm";
            p_qp1[31] = "jingh";
            p_qp2[31] = "hong";

            p_c2[32] = "景鸿";
            p_c3[32] = "620";
            p_c1[32] = "jhrjtsxh";
            p_qp1[32] = "jingh";
            p_qp2[32] = "hong";

            p_c2[33] = "景洪";
            p_c3[33] = "620";
            p_c1[33] = "jhrstnxb";
            p_qp1[33] = "jingh";
            p_qp2[33] = "hong";

            p_c2[34] = "京宏";
            p_c3[34] = "620";
            p_c1[34] = "jhtgkzxm";
            p_qp1[34] = "jingh";
            p_qp2[34] = "hong";

            p_c2[35] = "惊鸿";
            p_c3[35] = "620";
            p_c1[35] = "jhxjtsxh";
            p_qp1[35] = "jingh";
            p_qp2[35] = "hong";

            p_c2[36] = "精厚";
            p_c3[36] = "620";
            p_c1[36] = "jhmcfryz";
            p_qp1[36] = "jingh";
            p_qp2[36] = "hou";

            p_c2[37] = "镜湖";
            p_c3[37] = "620";
            p_c1[37] = "jhjgljxe";
            p_qp1[37] = "jingh";
            p_qp2[37] = "hu";

            p_c2[38] = "静弧";
            p_c3[38] = "620";
            p_c1[38] = "jhqgdczn";
            p_qp1[38] = "jingh";
            p_qp2[38] = "hu";

            p_c2[39] = "晶湖";
            p_c3[39] = "620";
            p_c1[39] = "jhrgrjre";
            p_qp1[39] = "jingh";
            p_qp2[39] = "hu";

            p_c2[40] = "景湖";
            p_c3[40] = "620";
            p_c1[40] = "jhrgtjxe";
            p_qp1[40] = "jingh";
            p_qp2[40] = "hu";

            p_c2[41] = "京胡";
            p_c3[41] = "620";
            p_c1[41] = "jhtgkjxe";
            p_qp1[41] = "jingh";
            p_qp2[41] = "hu";

            p_c2[42] = "京沪";
            p_c3[42] = "620";
            p_c1[42] = "jhtskdxs";
            p_qp1[42] = "jingh";
            p_qp2[42] = "hu";

            p_c2[43] = "惊呼";
            p_c3[43] = "620";
            p_c1[43] = "jhxktqxl";
            p_qp1[43] = "jingh";
            p_qp2[43] = "hu";

            p_c2[44] = "镜花";
            p_c3[44] = "620";
            p_c1[44] = "jhjclrxb";
            p_qp1[44] = "jingh";
            p_qp2[44] = "hua";

            p_c2[45] = "镜画";
            p_c3[45] = "620";
            p_c1[45] = "jhjhltxk";
            p_qp1[45] = "jingh";
            p_qp2[45] = "hua";

            p_c2[46] = "净化";
            p_c3[46] = "620";
            p_c1[46] = "jhlrdvzp";
            p_qp1[46] = "jingh";
            p_qp2[46] = "hua";

            p_c2[47] = "精化";
            p_c3[47] = "620";
            p_c1[47] = "jhmrfvyp";
            p_qp1[47] = "jingh";
            p_qp2[47] = "hua";

            // A longer p_qp2 sorts after a shorter one with the same start: "huan" at row 48 comes
            // before the two "huang" rows 49 and 50.
            p_c2[48] = "静环";
            p_c3[48] = "620";
            p_c1[48] = "jhqwdczb";
            p_qp1[48] = "jingh";
            p_qp2[48] = "huan";

            p_c2[49] = "惊惶";
            p_c3[49] = "620";
            p_c1[49] = "jhxxtbxw";
            p_qp1[49] = "jingh";
            p_qp2[49] = "huang";

            p_c2[50] = "惊慌";
            p_c3[50] = "620";
            p_c1[50] = "jhxxtmxc";
            p_qp1[50] = "jingh";
            p_qp2[50] = "huang";

            p_c2[51] = "竟会";
            p_c3[51] = "620";
            p_c1[51] = "jhlrrhem";
            p_qp1[51] = "jingh";
            p_qp2[51] = "hui";

            p_c2[52] = "京慧";
            p_c3[52] = "620";
            p_c1[52] = "jhtfkfxx";
            p_qp1[52] = "jingh";
            p_qp2[52] = "hui";

            p_c2[53] = "京汇";
            p_c3[53] = "620";
            p_c1[53] = "jhtskhxv";
            p_qp1[53] = "jingh";
            p_qp2[53] = "hui";

            p_c2[54] = "警魂";
            p_c3[54] = "620";
            p_c1[54] = "jhjytbkm";
            p_qp1[54] = "jingh";
            p_qp2[54] = "hun";

            p_c2[55] = "惊魂";
            p_c3[55] = "620";
            p_c1[55] = "jhxytbxm";
            p_qp1[55] = "jingh";
            p_qp2[55] = "hun";

            p_c2[56] = "净活";
            p_c3[56] = "620";
            p_c1[56] = "jhlsdqzk";
            p_qp1[56] = "jingh";
            p_qp2[56] = "huo";

            // Row 57 is the only "4040" row in this method. It sits between the last "620" row at
            // index 56 and the "4320" rows that follow.
            p_c2[57] = "菁华";
            p_c3[57] = "4040";
            p_c1[57] = "jhchfhys";
            p_qp1[57] = "jingh";
            p_qp2[57] = "hua";

            // Rows 58 to 64 share "4320", in the order "han", "hao", "hao", "hou", "hou", "huan",
            // "hui". Rows 59 and 60, and rows 61 and 62, have identical p_c3, p_qp1 and p_qp2, and
            // are told apart only by p_c2 and p_c1.
            p_c2[58] = "精悍";
            p_c3[58] = "4320";
            p_c1[58] = "jhmxfryg";
            p_qp1[58] = "jingh";
            p_qp2[58] = "han";

            p_c2[59] = "荆浩";
            p_c3[59] = "4320";
            p_c1[59] = "jhcskndk";
            p_qp1[59] = "jingh";
            p_qp2[59] = "hao";

            p_c2[60] = "京浩";
            p_c3[60] = "4320";
            p_c1[60] = "jhtsknxk";
            p_qp1[60] = "jingh";
            p_qp2[60] = "hao";

            p_c2[61] = "敬候";
            p_c3[61] = "4320";
            p_c1[61] = "jhgrbsxs";
            p_qp1[61] = "jingh";
            p_qp2[61] = "hou";

            p_c2[62] = "静候";
            p_c3[62] = "4320";
            p_c1[62] = "jhqrdszs";
            p_qp1[62] = "jingh";
            p_qp2[62] = "hou";

            p_c2[63] = "景焕";
            p_c3[63] = "4320";
            p_c1[63] = "jhrhtdxd";
            p_qp1[63] = "jingh";
            p_qp2[63] = "huan";

            // Index 64 is the last write, which sets the minimum array length of 65 for this
            // method.
            p_c2[64] = "警徽";
            p_c3[64] = "4320";
            p_c1[64] = "jhjctskf";
            p_qp1[64] = "jingh";
            p_qp2[64] = "hui";
        }

        /// <summary>
        /// Writes 77 rows, indices 0 through 76, in the same layout as jingh1. Here p_qp1 is fixed
        /// at "jingj", every p_qp2 starts with "j" and every p_c1 code starts with "jj". Because it
        /// reaches index 76, the arrays need at least 77 slots. If jingh1 runs after this method,
        /// it overwrites rows 0 to 64 and leaves rows 65 to 76 from this method in place.
        /// </summary>
        public static void jingj1()
        {
            // Unlike jingh1, this method has no row below "340". Rows 0 to 16 form the "340"
            // block, running from "ji" at row 0 to "juan" at row 16.
            p_c2[0] = "经纪";
            p_c3[0] = "340";
            p_c1[0] = "jjsszggv";
            p_qp1[0] = "jingj";
            p_qp2[0] = "ji";

            p_c2[1] = "经籍";
            p_c3[1] = "340";
            p_c1[1] = "jjszzfgx";
            p_qp1[1] = "jingj";
            p_qp2[1] = "ji";

            p_c2[2] = "京家";
            p_c3[2] = "340";
            p_c1[2] = "jjtgkcxn";
            p_qp1[2] = "jingj";
            p_qp2[2] = "jia";

            p_c2[3] = "经见";
            p_c3[3] = "340";
            p_c1[3] = "jjsjzpgv";
            p_qp1[3] = "jingj";
            p_qp2[3] = "jian";

            p_c2[4] = "经建";
            p_c3[4] = "340";
            p_c1[4] = "jjsyzwgn";
            p_qp1[4] = "jingj";
            p_qp2[4] = "jian";

            p_c2[5] = "荆江";
            p_c3[5] = "340";
            p_c1[5] = "jjcskeds";
            p_qp1[5] = "jingj";
            p_qp2[5] = "jiang";

            p_c2[6] = "靖江";
            p_c3[6] = "340";
            p_c1[6] = "jjlsfeys";
            p_qp1[6] = "jingj";
            p_qp2[6] = "jiang";

            p_c2[7] = "景江";
            p_c3[7] = "340";
            p_c1[7] = "jjrstexs";
            p_qp1[7] = "jingj";
            p_qp2[7] = "jiang";

            p_c2[8] = "景教";
            p_c3[8] = "340";
            p_c1[8] = "jjrxtbxx";
            p_qp1[8] = "jingj";
            p_qp2[8] = "jiao";

            p_c2[9] = "惊叫";
            p_c3[9] = "340";
            p_c1[9] = "jjxktvxs";
            p_qp1[9] = "jingj";
            p_qp2[9] = "jiao";

            p_c2[10] = "经解";
            p_c3[10] = "340";
            p_c1[10] = "jjsjzdgn";
            p_qp1[10] = "jingj";
            p_qp2[10] = "jie";

            p_c2[11] = "净尽";
            p_c3[11] = "340";
            p_c1[11] = "jjlcddzd";
            p_qp1[11] = "jingj";
            p_qp2[11] = "jin";

            p_c2[12] = "精金";
            p_c3[12] = "340";
            p_c1[12] = "jjmqfdyd";
            p_qp1[12] = "jingj";
            p_qp2[12] = "jin";

            p_c2[13] = "经久";
            p_c3[13] = "340";
            p_c1[13] = "jjspzzgn";
            p_qp1[13] = "jingj";
            p_qp2[13] = "jiu";

            p_c2[14] = "京九";
            p_c3[14] = "340";
            p_c1[14] = "jjtwkpxp";
            p_qp1[14] = "jingj";
            p_qp2[14] = "jiu";

            p_c2[15] = "警句";
            p_c3[15] = "340";
            p_c1[15] = "jjjbtjkh";
            p_qp1[15] = "jingj";
            p_qp2[15] = "ju";

            p_c2[16] = "经卷";
            p_c3[16] = "340";
            p_c1[16] = "jjslzfgj";
            p_qp1[16] = "jingj";
            p_qp2[16] = "juan";

            // Rows 17 to 63 form the "620" block, where p_qp2 restarts at "ji"; eight rows, 17 to
            // 24, share that value. The order is plain string order, so "jin" at rows 44 to 46
            // comes before "jing" at rows 47 to 51, and "jiu" comes before "ju".
            p_c2[17] = "荆棘";
            p_c3[17] = "620";
            p_c1[17] = "jjcckmdj";
            p_qp1[17] = "jingj";
            p_qp2[17] = "ji";

            p_c2[18] = "竟给";
            p_c3[18] = "620";
            p_c1[18] = "jjlsrrek";
            p_qp1[18] = "jingj";
            p_qp2[18] = "ji";

            p_c2[19] = "竞技";
            p_c3[19] = "620";
            p_c1[19] = "jjltksey";
            p_qp1[19] = "jingj";
            p_qp2[19] = "ji";

            p_c2[20] = "精剂";
            p_c3[20] = "620";
            p_c1[20] = "jjmqfsyz";
            p_qp1[20] = "jingj";
            p_qp2[20] = "ji";

            p_c2[21] = "晶吉";
            p_c3[21] = "620";
            p_c1[21] = "jjrsrjrh";
            p_qp1[21] = "jingj";
            p_qp2[21] = "ji";

            p_c2[22] = "京吉";
            p_c3[22] = "620";
            p_c1[22] = "jjtskjxh";
            p_qp1[22] = "jingj";
            p_qp2[22] = "ji";

            p_c2[23] = "京籍";
            p_c3[23] = "620";
            p_c1[23] = "jjtzkfxx";
            p_qp1[23] = "jingj";
            p_qp2[23] = "ji";

            p_c2[24] = "惊悸";
            p_c3[24] = "620";
            p_c1[24] = "jjxxthxz";
            p_qp1[24] = "jingj";
            p_qp2[24] = "ji";

            p_c2[25] = "井架";
            p_c3[25] = "620";
            p_c1[25] = "jjejpcsn";
            p_qp1[25] = "jingj";
            p_qp2[25] = "jia";

            p_c2[26] = "镜架";
            p_c3[26] = "620";
            p_c1[26] = "jjjjlcxn";
            p_qp1[26] = "jingj";
            p_qp2[26] = "jia";

            p_c2[27] = "净价";
            p_c3[27] = "620";
            p_c1[27] = "jjlrdrzd";
            p_qp1[27] = "jingj";
            p_qp2[27] = "jia";

            p_c2[28] = "竞价";
            p_c3[28] = "620";
            p_c1[28] = "jjlrkred";
            p_qp1[28] = "jingj";
            p_qp2[28] = "jia";

            p_c2[29] = "警监";
            p_c3[29] = "620";
            p_c1[29] = "jjjdtbkm";
            p_qp1[29] = "jingj";
            p_qp2[29] = "jian";

            p_c2[30] = "精建";
            p_c3[30] = "620";
            p_c1[30] = "jjmyfwyn";
            p_qp1[30] = "jingj";
            p_qp2[30] = "jian";

            p_c2[31] = "精简";
            p_c3[31] = "620";
            p_c1[31] = "jjmzfmyr";
            p_qp1[31] = "jingj";
            p_qp2[31] = "jian";

            p_c2[32] = "晶键";
            p_c3[32] = "620";
            p_c1[32] = "jjrjryry";
            p_qp1[32] = "jingj";
            p_qp2[32] = "jian";

            p_c2[33] = "惊见";
            p_c3[33] = "620";
            p_c1[33] = "jjxjtpxv";
            p_qp1[33] = "jingj";
            p_qp2[33] = "jian";

            p_c2[34] = "竟将";
            p_c3[34] = "620";
            p_c1[34] = "jjlprxec";
            p_qp1[34] = "jingj";
            p_qp2[34] = "jiang";

            p_c2[35] = "净角";
            p_c3[35] = "620";
            p_c1[35] = "jjlddyzs";
            p_qp1[35] = "jingj";
            p_qp2[35] = "jiao";

            p_c2[36] = "净焦";
            p_c3[36] = "620";
            p_c1[36] = "jjlzdszd";
            p_qp1[36] = "jingj";
            p_qp2[36] = "jiao";

            p_c2[37] = "晶角";
            p_c3[37] = "620";
            p_c1[37] = "jjrdryrs";
            p_qp1[37] = "jingj";
            p_qp2[37] = "jiao";

            p_c2[38] = "京郊";
            p_c3[38] = "620";
            p_c1[38] = "jjtjkwxs";
            p_qp1[38] = "jingj";
            p_qp2[38] = "jiao";

            p_c2[39] = "径节";
            p_c3[39] = "620";
            p_c1[39] = "jjcczzgs";
            p_qp1[39] = "jingj";
            p_qp2[39] = "jie";

            p_c2[40] = "净洁";
            p_c3[40] = "620";
            p_c1[40] = "jjlsdszk";
            p_qp1[40] = "jingj";
            p_qp2[40] = "jie";

            p_c2[41] = "精洁";
            p_c3[41] = "620";
            p_c1[41] = "jjmsfsyk";
            p_qp1[41] = "jingj";
            p_qp2[41] = "jie";

            p_c2[42] = "晶界";
            p_c3[42] = "620";
            p_c1[42] = "jjrtrrrd";
            p_qp1[42] = "jingj";
            p_qp2[42] = "jie";

            p_c2[43] = "京街";
            p_c3[43] = "620";
            p_c1[43] = "jjtxktxt";
            p_qp1[43] = "jingj";
            p_qp2[43] = "jie";

            p_c2[44] = "精进";
            p_c3[44] = "620";
            p_c1[44] = "jjmjfdyw";
            p_qp1[44] = "jingj";
            p_qp2[44] = "jin";

            p_c2[45] = "晶津";
            p_c3[45] = "620";
            p_c1[45] = "jjrsryre";
            p_qp1[45] = "jingj";
            p_qp2[45] = "jin";

            p_c2[46] = "京津";
            p_c3[46] = "620";
            p_c1[46] = "jjtskyxe";
            p_qp1[46] = "jingj";
            p_qp2[46] = "jin";

            p_c2[47] = "井径";
            p_c3[47] = "620";
            p_c1[47] = "jjecpzsg";
            p_qp1[47] = "jingj";
            p_qp2[47] = "jing";

            p_c2[48] = "精径";
            p_c3[48] = "620";
            p_c1[48] = "jjmcfzyg";
            p_qp1[48] = "jingj";
            p_qp2[48] = "jing";

            // Rows 49 to 51 repeat one character in p_c2 and are written like any other row,
            // following the "jing" rows 47 and 48.
            p_c2[49] = "静静";
            p_c3[49] = "620";
            p_c1[49] = "jjqqddzz";
            p_qp1[49] = "jingj";
            p_qp2[49] = "jing";

            p_c2[50] = "晶晶";
            p_c3[50] = "620";
            p_c1[50] = "jjrrrrrr";
            p_qp1[50] = "jingj";
            p_qp2[50] = "jing";

            p_c2[51] = "京京";
            p_c3[51] = "620";
            p_c1[51] = "jjttkkxx";
            p_qp1[51] = "jingj";
            p_qp2[51] = "jing";

            p_c2[52] = "敬酒";
            p_c3[52] = "620";
            p_c1[52] = "jjgsbxxh";
            p_qp1[52] = "jingj";
            p_qp2[52] = "jiu";

            // "京久" here and "经久" at row 13 both have p_qp2 "jiu" but sit in different p_c3 blocks,
            // "620" and "340".
            p_c2[53] = "京久";
            p_c3[53] = "620";
            p_c1[53] = "jjtpkzxn";
            p_qp1[53] = "jingj";
            p_qp2[53] = "jiu";

            p_c2[54] = "警具";
            p_c3[54] = "620";
            p_c1[54] = "jjjmthkb";
            p_qp1[54] = "jingj";
            p_qp2[54] = "ju";

            p_c2[55] = "警局";
            p_c3[55] = "620";
            p_c1[55] = "jjjstzkk";
            p_qp1[55] = "jingj";
            p_qp2[55] = "ju";

            p_c2[56] = "净距";
            p_c3[56] = "620";
            p_c1[56] = "jjlzdfzg";
            p_qp1[56] = "jingj";
            p_qp2[56] = "ju";

            p_c2[57] = "京剧";
            p_c3[57] = "620";
            p_c1[57] = "jjtjksxz";
            p_qp1[57] = "jingj";
            p_qp2[57] = "ju";

            p_c2[58] = "惊惧";
            p_c3[58] = "620";
            p_c1[58] = "jjxxtmxb";
            p_qp1[58] = "jingj";
            p_qp2[58] = "ju";

            p_c2[59] = "荆卷";
            p_c3[59] = "620";
            p_c1[59] = "jjclkfdj";
            p_qp1[59] = "jingj";
            p_qp2[59] = "juan";

            p_c2[60] = "警觉";
            p_c3[60] = "620";
            p_c1[60] = "jjjstgkj";
            p_qp1[60] = "jingj";
            p_qp2[60] = "jue";

            p_c2[61] = "惊厥";
            p_c3[61] = "620";
            p_c1[61] = "jjxctnxq";
            p_qp1[61] = "jingj";
            p_qp2[61] = "jue";

            p_c2[62] = "惊觉";
            p_c3[62] = "620";
            p_c1[62] = "jjxstgxj";
            p_qp1[62] = "jingj";
            p_qp2[62] = "jue";

            p_c2[63] = "京军";
            p_c3[63] = "620";
            p_c1[63] = "jjtgkfxs";
            p_qp1[63] = "jingj";
            p_qp2[63] = "jun";

            // Rows 64 and 65 are this method's "4040" block, with "ji" before "jin".
            p_c2[64] = "经济";
            p_c3[64] = "4040";
            p_c1[64] = "jjswzpgs";
            p_qp1[64] = "jingj";
            p_qp2[64] = "ji";

            p_c2[65] = "经筋";
            p_c3[65] = "4040";
            p_c1[65] = "jjszzygl";
            p_qp1[65] = "jingj";
            p_qp2[65] = "jin";

            // Rows 66 to 73 share "4320": three "ji" rows, one "jia" row, then four "jie" rows.
            p_c2[66] = "净肌";
            p_c3[66] = "4320";
            p_c1[66] = "jjlydpzw";
            p_qp1[66] = "jingj";
            p_qp2[66] = "ji";

            p_c2[67] = "静寂";
            p_c3[67] = "4320";
            p_c1[67] = "jjqgdszy";
            p_qp1[67] = "jingj";
            p_qp2[67] = "ji";

            p_c2[68] = "京畿";
            p_c3[68] = "4320";
            p_c1[68] = "jjtykyxt";
            p_qp1[68] = "jingj";
            p_qp2[68] = "ji";

            p_c2[69] = "胫甲";
            p_c3[69] = "4320";
            p_c1[69] = "jjykzhgs";
            p_qp1[69] = "jingj";
            p_qp2[69] = "jia";

            p_c2[70] = "荆芥";
            p_c3[70] = "4320";
            p_c1[70] = "jjcckrdd";
            p_qp1[70] = "jingj";
            p_qp2[70] = "jie";

            p_c2[71] = "荆戒";
            p_c3[71] = "4320";
            p_c1[71] = "jjcgkzds";
            p_qp1[71] = "jingj";
            p_qp2[71] = "jie";

            p_c2[72] = "警戒";
            p_c3[72] = "4320";
            p_c1[72] = "jjjgtzks";
            p_qp1[72] = "jingj";
            p_qp2[72] = "jie";

            p_c2[73] = "境界";
            p_c3[73] = "4320";
            p_c1[73] = "jjttlrxd";
            p_qp1[73] = "jingj";
            p_qp2[73] = "jie";

            // Rows 74 to 76 carry "8020", the largest p_c3 value either method writes, and keep
            // the alphabetical order, with "jie" before the two "jing" rows.
            p_c2[74] = "儆戒";
            p_c3[74] = "8020";
            p_c1[74] = "jjrggzfs";
            p_qp1[74] = "jingj";
            p_qp2[74] = "jie";

            p_c2[75] = "菁菁";
            p_c3[75] = "8020";
            p_c1[75] = "jjccffyy";
            p_qp1[75] = "jingj";
            p_qp2[75] = "jing";

            // Row 76 is the final write and sets the minimum array length of 77 for this method.
            p_c2[76] = "兢兢";
            p_c3[76] = "8020";
            p_c1[76] = "jjkkggee";
            p_qp1[76] = "jingj";
            p_qp2[76] = "jing";
        }
    }
}
