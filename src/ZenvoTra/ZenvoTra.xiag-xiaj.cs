/*
 * Three static methods each fill the same five parallel string arrays (p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2) with a fixed list of two-character Chinese words, one row per index from 0 upwards.
 * Within a row, p_c2 holds the word and p_qp2 holds the pinyin of its second character. p_c1 holds
 * an eight-letter code, p_c3 holds a numeric string, and p_qp1 holds the key that is the same for
 * every row a method writes. Each call overwrites rows from index 0 but never clears the indices
 * above its own last row. Calling one method after another can therefore leave the tail of a
 * longer list in place, so a reader must know how many rows the last call wrote.
 */
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {



    /// <summary>
    /// Writes 38 rows at indices 0 to 37, with p_qp1 set to "xiag" throughout, so each of the five
    /// arrays must be at least 38 long or the first out-of-range write throws
    /// IndexOutOfRangeException. Rows run in ascending numeric order of p_c3 (41, then 60, 340,
    /// 620, 4040 and 4320), not in string order, because "340" would sort before "41" as text.
    /// Every p_c1 code in this list starts with "xg".
    /// </summary>
    public static void xiag1()
    {

// Row 0 is the only row with p_c3 "41". Each of the three methods starts with one such row before
// its "60" rows. For example, p_c2 "下个" is paired with p_qp2 "ge".
p_c2[0] = "下个";
p_c3[0] = "41";
p_c1[0] = "xghpsnds";
p_qp1[0] = "xiag";
p_qp2[0] = "ge";

// Trace of one row: index 1 pairs "下高" with code "xghtsldj", value "60" and second-syllable "gao".
// All five writes must use the same index, or the arrays fall out of step for that word.
p_c2[1] = "下高";
p_c3[1] = "60";
p_c1[1] = "xghtsldj";
p_qp1[1] = "xiag";
p_qp2[1] = "gao";

p_c2[2] = "下各";
p_c3[2] = "60";
p_c1[2] = "xghfsjdh";
p_qp1[2] = "xiag";
p_qp2[2] = "ge";

p_c2[3] = "下功";
p_c3[3] = "60";
p_c1[3] = "xghgszdp";
p_qp1[3] = "xiag";
p_qp2[3] = "gong";

p_c2[4] = "下工";
p_c3[4] = "60";
p_c1[4] = "xghhssdh";
p_qp1[4] = "xiag";
p_qp2[4] = "gong";

p_c2[5] = "下共";
p_c3[5] = "60";
p_c1[5] = "xghnspdd";
p_qp1[5] = "xiag";
p_qp2[5] = "gong";

p_c2[6] = "下关";
p_c3[6] = "60";
p_c1[6] = "xghlsedr";
p_qp1[6] = "xiag";
p_qp2[6] = "guan";

p_c2[7] = "下观";
p_c3[7] = "60";
p_c1[7] = "xghysjde";
p_qp1[7] = "xiag";
p_qp2[7] = "guan";

p_c2[8] = "下广";
p_c3[8] = "60";
p_c1[8] = "xghdshdp";
p_qp1[8] = "xiag";
p_qp2[8] = "guang";

p_c2[9] = "夏国";
p_c3[9] = "60";
p_c1[9] = "xgbkhwfd";
p_qp1[9] = "xiag";
p_qp2[9] = "guo";

p_c2[10] = "下过";
p_c3[10] = "60";
p_c1[10] = "xghcsddw";
p_qp1[10] = "xiag";
p_qp2[10] = "guo";

// This row starts the "340" block. Inserting a new word means placing it where its p_c3 value
// keeps the numeric order and renumbering every later index in all five arrays together.
p_c2[11] = "下该";
p_c3[11] = "340";
p_c1[11] = "xghystdr";
p_qp1[11] = "xiag";
p_qp2[11] = "gai";

p_c2[12] = "下疳";
p_c3[12] = "340";
p_c1[12] = "xghbsndh";
p_qp1[12] = "xiag";
p_qp2[12] = "gan";

p_c2[13] = "夏钢";
p_c3[13] = "340";
p_c1[13] = "xgbjhjfx";
p_qp1[13] = "xiag";
p_qp2[13] = "gang";

p_c2[14] = "下冈";
p_c3[14] = "340";
p_c1[14] = "xghjspdd";
p_qp1[14] = "xiag";
p_qp2[14] = "gang";

p_c2[15] = "下岗";
p_c3[15] = "340";
p_c1[15] = "xghssjdx";
p_qp1[15] = "xiag";
p_qp2[15] = "gang";

p_c2[16] = "下港";
p_c3[16] = "340";
p_c1[16] = "xghssnds";
p_qp1[16] = "xiag";
p_qp2[16] = "gang";

p_c2[17] = "下阁";
p_c3[17] = "340";
p_c1[17] = "xghmsfdk";
p_qp1[17] = "xiag";
p_qp2[17] = "ge";

p_c2[18] = "下更";
p_c3[18] = "340";
p_c1[18] = "xghcsrdn";
p_qp1[18] = "xiag";
p_qp2[18] = "geng";

p_c2[19] = "夏宫";
p_c3[19] = "340";
p_c1[19] = "xgbghkfk";
p_qp1[19] = "xiag";
p_qp2[19] = "gong";

p_c2[20] = "厦工";
p_c3[20] = "340";
p_c1[20] = "xgchbsfh";
p_qp1[20] = "xiag";
p_qp2[20] = "gong";

p_c2[21] = "下宫";
p_c3[21] = "340";
p_c1[21] = "xghgskdk";
p_qp1[21] = "xiag";
p_qp2[21] = "gong";

p_c2[22] = "下官";
p_c3[22] = "340";
p_c1[22] = "xghgssdg";
p_qp1[22] = "xiag";
p_qp2[22] = "guan";

p_c2[23] = "霞光";
p_c3[23] = "340";
p_c1[23] = "xgyxshye";
p_qp1[23] = "xiag";
p_qp2[23] = "guang";

p_c2[24] = "下跪";
p_c3[24] = "340";
p_c1[24] = "xghzsddj";
p_qp1[24] = "xiag";
p_qp2[24] = "gui";

p_c2[25] = "下辊";
p_c3[25] = "340";
p_c1[25] = "xghcsrdb";
p_qp1[25] = "xiag";
p_qp2[25] = "gun";

p_c2[26] = "下滚";
p_c3[26] = "340";
p_c1[26] = "xghssldy";
p_qp1[26] = "xiag";
p_qp2[26] = "gun";

p_c2[27] = "下锅";
p_c3[27] = "340";
p_c1[27] = "xghjskdn";
p_qp1[27] = "xiag";
p_qp2[27] = "guo";

// This row starts the "620" block, which holds six words ending at index 33.
p_c2[28] = "厦港";
p_c3[28] = "620";
p_c1[28] = "xgcsbnfs";
p_qp1[28] = "xiag";
p_qp2[28] = "gang";

p_c2[29] = "虾糕";
p_c3[29] = "620";
p_c1[29] = "xgcmhybh";
p_qp1[29] = "xiag";
p_qp2[29] = "gao";

p_c2[30] = "虾膏";
p_c3[30] = "620";
p_c1[30] = "xgcthkby";
p_qp1[30] = "xiag";
p_qp2[30] = "gao";

p_c2[31] = "虾姑";
p_c3[31] = "620";
p_c1[31] = "xgcnhsbk";
p_qp1[31] = "xiag";
p_qp2[31] = "gu";

p_c2[32] = "侠骨";
p_c3[32] = "620";
p_c1[32] = "xgrjfzly";
p_qp1[32] = "xiag";
p_qp2[32] = "gu";

p_c2[33] = "峡谷";
p_c3[33] = "620";
p_c1[33] = "xgsbfrlk";
p_qp1[33] = "xiag";
p_qp2[33] = "gu";

// Rows 17 ("下阁") and 35 ("下格") both carry p_c1 "xghmsfdk", so a lookup by that code finds two
// words with different p_c3 values.
p_c2[34] = "夏格";
p_c3[34] = "4040";
p_c1[34] = "xgbmhffk";
p_qp1[34] = "xiag";
p_qp2[34] = "ge";

p_c2[35] = "下格";
p_c3[35] = "4040";
p_c1[35] = "xghmsfdk";
p_qp1[35] = "xiag";
p_qp2[35] = "ge";

// The last two rows share p_c3 "4320", the highest value in this list.
p_c2[36] = "瞎搞";
p_c3[36] = "4320";
p_c1[36] = "xgmkgtkj";
p_qp1[36] = "xiag";
p_qp2[36] = "gao";

p_c2[37] = "瞎逛";
p_c3[37] = "4320";
p_c1[37] = "xgmkgdkw";
p_qp1[37] = "xiag";
p_qp2[37] = "guang";

    }




    /// <summary>
    /// Writes 39 rows at indices 0 to 38 with p_qp1 "xiah", so the arrays need length 39 or more.
    /// Every p_c1 code begins with "xh", and p_c3 again rises numerically, from 41 through 60, 340,
    /// 620 and 4040 up to 50040. A call after xiag1 overwrites its 38 rows and adds index 38.
    /// </summary>
    public static void xiah1()
    {

// Row 0 holds the single "41" value, with "下好" and second-syllable "hao".
p_c2[0] = "下好";
p_c3[0] = "41";
p_c1[0] = "xhhnsldh";
p_qp1[0] = "xiah";
p_qp2[0] = "hao";

p_c2[1] = "下还";
p_c3[1] = "60";
p_c1[1] = "xhhbsddw";
p_qp1[1] = "xiah";
p_qp2[1] = "hai";

p_c2[2] = "下海";
p_c3[2] = "60";
p_c1[2] = "xhhssbdm";
p_qp1[2] = "xiah";
p_qp2[2] = "hai";

p_c2[3] = "下和";
p_c3[3] = "60";
p_c1[3] = "xhhhsjdh";
p_qp1[3] = "xiah";
p_qp2[3] = "he";

p_c2[4] = "下怀";
p_c3[4] = "60";
p_c1[4] = "xhhxscdb";
p_qp1[4] = "xiah";
p_qp2[4] = "huai";

// This row starts the "340" block, which runs to index 26. Only four "60" rows come before it.
p_c2[5] = "下哈";
p_c3[5] = "340";
p_c1[5] = "xhhksrdk";
p_qp1[5] = "xiah";
p_qp2[5] = "ha";

p_c2[6] = "夏旱";
p_c3[6] = "340";
p_c1[6] = "xhbrhefs";
p_qp1[6] = "xiah";
p_qp2[6] = "han";

p_c2[7] = "夏河";
p_c3[7] = "340";
p_c1[7] = "xhbshdfk";
p_qp1[7] = "xiah";
p_qp2[7] = "he";

p_c2[8] = "下颌";
p_c3[8] = "340";
p_c1[8] = "xhhhscdb";
p_qp1[8] = "xiah";
p_qp2[8] = "he";

p_c2[9] = "下河";
p_c3[9] = "340";
p_c1[9] = "xhhssddk";
p_qp1[9] = "xiah";
p_qp2[9] = "he";

p_c2[10] = "下黑";
p_c3[10] = "340";
p_c1[10] = "xhhsstdh";
p_qp1[10] = "xiah";
p_qp2[10] = "hei";

p_c2[11] = "下很";
p_c3[11] = "340";
p_c1[11] = "xhhcsjdy";
p_qp1[11] = "xiah";
p_qp2[11] = "hen";

p_c2[12] = "夏宏";
p_c3[12] = "340";
p_c1[12] = "xhbghzfm";
p_qp1[12] = "xiah";
p_qp2[12] = "hong";

p_c2[13] = "下洪";
p_c3[13] = "340";
p_c1[13] = "xhhssndb";
p_qp1[13] = "xiah";
p_qp2[13] = "hong";

p_c2[14] = "夏厚";
p_c3[14] = "340";
p_c1[14] = "xhbchrfz";
p_qp1[14] = "xiah";
p_qp2[14] = "hou";

p_c2[15] = "下湖";
p_c3[15] = "340";
p_c1[15] = "xhhgsjde";
p_qp1[15] = "xiah";
p_qp2[15] = "hu";

p_c2[16] = "厦华";
p_c3[16] = "340";
p_c1[16] = "xhchbhfs";
p_qp1[16] = "xiah";
p_qp2[16] = "hua";

p_c2[17] = "下划";
p_c3[17] = "340";
p_c1[17] = "xhhgssdz";
p_qp1[17] = "xiah";
p_qp2[17] = "hua";

p_c2[18] = "下化";
p_c3[18] = "340";
p_c1[18] = "xhhrsvdp";
p_qp1[18] = "xiah";
p_qp2[18] = "hua";

p_c2[19] = "下滑";
p_c3[19] = "340";
p_c1[19] = "xhhssjdy";
p_qp1[19] = "xiah";
p_qp2[19] = "hua";

p_c2[20] = "吓坏";
p_c3[20] = "340";
p_c1[20] = "xhkthcbb";
p_qp1[20] = "xiah";
p_qp2[20] = "huai";

p_c2[21] = "下黄";
p_c3[21] = "340";
p_c1[21] = "xhhnsydb";
p_qp1[21] = "xiah";
p_qp2[21] = "huang";

p_c2[22] = "夏惠";
p_c3[22] = "340";
p_c1[22] = "xhbfhkfx";
p_qp1[22] = "xiah";
p_qp2[22] = "hui";

p_c2[23] = "下回";
p_c3[23] = "340";
p_c1[23] = "xhhksjdh";
p_qp1[23] = "xiah";
p_qp2[23] = "hui";

p_c2[24] = "下会";
p_c3[24] = "340";
p_c1[24] = "xhhrshdm";
p_qp1[24] = "xiah";
p_qp2[24] = "hui";

p_c2[25] = "下获";
p_c3[25] = "340";
p_c1[25] = "xhhcsqdq";
p_qp1[25] = "xiah";
p_qp2[25] = "huo";

p_c2[26] = "下货";
p_c3[26] = "340";
p_c1[26] = "xhhhsjdr";
p_qp1[26] = "xiah";
p_qp2[26] = "huo";

// The "620" rows span indices 27 to 33.
p_c2[27] = "厦禾";
p_c3[27] = "620";
p_c1[27] = "xhcqbpfn";
p_qp1[27] = "xiah";
p_qp2[27] = "he";

p_c2[28] = "虾红";
p_c3[28] = "620";
p_c1[28] = "xhcshebs";
p_qp1[28] = "xiah";
p_qp2[28] = "hong";

p_c2[29] = "吓唬";
p_c3[29] = "620";
p_c1[29] = "xhkkhhbj";
p_qp1[29] = "xiah";
p_qp2[29] = "hu";

p_c2[30] = "霞湖";
p_c3[30] = "620";
p_c1[30] = "xhygsjye";
p_qp1[30] = "xiah";
p_qp2[30] = "hu";

p_c2[31] = "虾滑";
p_c3[31] = "620";
p_c1[31] = "xhcshjby";
p_qp1[31] = "xiah";
p_qp2[31] = "hua";

p_c2[32] = "霞淮";
p_c3[32] = "620";
p_c1[32] = "xhysszyh";
p_qp1[32] = "xiah";
p_qp2[32] = "huai";

p_c2[33] = "吓昏";
p_c3[33] = "620";
p_c1[33] = "xhkshkbh";
p_qp1[33] = "xiah";
p_qp2[33] = "hun";

// Indices 34 to 37 share p_c3 "4040".
p_c2[34] = "夏侯";
p_c3[34] = "4040";
p_c1[34] = "xhbrhgfs";
p_qp1[34] = "xiah";
p_qp2[34] = "hou";

p_c2[35] = "瞎话";
p_c3[35] = "4040";
p_c1[35] = "xhmygqkk";
p_qp1[35] = "xiah";
p_qp2[35] = "hua";

p_c2[36] = "下喙";
p_c3[36] = "4040";
p_c1[36] = "xhhksvds";
p_qp1[36] = "xiah";
p_qp2[36] = "hui";

p_c2[37] = "瞎火";
p_c3[37] = "4040";
p_c1[37] = "xhmlgpkn";
p_qp1[37] = "xiah";
p_qp2[37] = "huo";

// The final row has the highest value in this list, "50040". Its p_c1 "xhhhscdb" is the same code
// as row 8 ("下颌"), so that code maps to two words here.
p_c2[38] = "下颔";
p_c3[38] = "50040";
p_c1[38] = "xhhhscdb";
p_qp1[38] = "xiah";
p_qp2[38] = "han";
    }




    /// <summary>
    /// Writes 67 rows at indices 0 to 66 with p_qp1 "xiaj", which is the longest list of the three,
    /// so each array must hold at least 67 entries. p_c1 codes all start with "xj". p_c3 rises
    /// numerically from 41 to 600040, and a call after xiaj1 to one of the shorter methods leaves
    /// rows 38 or 39 through 66 from this list untouched.
    /// </summary>
    public static void xiaj1()
    {

// The single "41" row is followed by 13 "60" rows ending at index 13.
p_c2[0] = "下就";
p_c3[0] = "41";
p_c1[0] = "xjhjsydd";
p_qp1[0] = "xiaj";
p_qp2[0] = "jiu";

p_c2[1] = "夏季";
p_c3[1] = "60";
p_c1[1] = "xjbhhlfh";
p_qp1[1] = "xiaj";
p_qp2[1] = "ji";

p_c2[2] = "下机";
p_c3[2] = "60";
p_c1[2] = "xjhmspdw";
p_qp1[2] = "xiaj";
p_qp2[2] = "ji";

p_c2[3] = "下几";
p_c3[3] = "60";
p_c1[3] = "xjhpswdw";
p_qp1[3] = "xiaj";
p_qp2[3] = "ji";

p_c2[4] = "下计";
p_c3[4] = "60";
p_c1[4] = "xjhyshds";
p_qp1[4] = "xiaj";
p_qp2[4] = "ji";

p_c2[5] = "夏家";
p_c3[5] = "60";
p_c1[5] = "xjbghcfn";
p_qp1[5] = "xiaj";
p_qp2[5] = "jia";

p_c2[6] = "下家";
p_c3[6] = "60";
p_c1[6] = "xjhgscdn";
p_qp1[6] = "xiaj";
p_qp2[6] = "jia";

p_c2[7] = "下江";
p_c3[7] = "60";
p_c1[7] = "xjhsseds";
p_qp1[7] = "xiaj";
p_qp2[7] = "jiang";

p_c2[8] = "夏金";
p_c3[8] = "60";
p_c1[8] = "xjbqhdfd";
p_qp1[8] = "xiaj";
p_qp2[8] = "jin";

p_c2[9] = "下尽";
p_c3[9] = "60";
p_c1[9] = "xjhcsddd";
p_qp1[9] = "xiaj";
p_qp2[9] = "jin";

p_c2[10] = "下金";
p_c3[10] = "60";
p_c1[10] = "xjhqsddd";
p_qp1[10] = "xiaj";
p_qp2[10] = "jin";

p_c2[11] = "下经";
p_c3[11] = "60";
p_c1[11] = "xjhsszdg";
p_qp1[11] = "xiaj";
p_qp2[11] = "jing";

p_c2[12] = "下句";
p_c3[12] = "60";
p_c1[12] = "xjhbsjdh";
p_qp1[12] = "xiaj";
p_qp2[12] = "ju";

p_c2[13] = "下均";
p_c3[13] = "60";
p_c1[13] = "xjhtsbdl";
p_qp1[13] = "xiaj";
p_qp2[13] = "jun";

// The "340" block is the largest, covering indices 14 to 53.
p_c2[14] = "夏集";
p_c3[14] = "340";
p_c1[14] = "xjbzhcfn";
p_qp1[14] = "xiaj";
p_qp2[14] = "ji";

p_c2[15] = "下际";
p_c3[15] = "340";
p_c1[15] = "xjhesedx";
p_qp1[15] = "xiaj";
p_qp2[15] = "ji";

p_c2[16] = "下既";
p_c3[16] = "340";
p_c1[16] = "xjhjsmdj";
p_qp1[16] = "xiaj";
p_qp2[16] = "ji";

p_c2[17] = "下基";
p_c3[17] = "340";
p_c1[17] = "xjhqssdh";
p_qp1[17] = "xiaj";
p_qp2[17] = "ji";

p_c2[18] = "下给";
p_c3[18] = "340";
p_c1[18] = "xjhssrdk";
p_qp1[18] = "xiaj";
p_qp2[18] = "ji";

// Row 19 ("下级") shares p_c1 "xjhsswdr" with row 65 ("下岌"), even though their p_c3 values differ,
// 340 and 600040.
p_c2[19] = "下级";
p_c3[19] = "340";
p_c1[19] = "xjhsswdr";
p_qp1[19] = "xiaj";
p_qp2[19] = "ji";

p_c2[20] = "下祭";
p_c3[20] = "340";
p_c1[20] = "xjhxsdds";
p_qp1[20] = "xiaj";
p_qp2[20] = "ji";

p_c2[21] = "下集";
p_c3[21] = "340";
p_c1[21] = "xjhzscdn";
p_qp1[21] = "xiaj";
p_qp2[21] = "ji";

p_c2[22] = "厦家";
p_c3[22] = "340";
p_c1[22] = "xjcgbcfn";
p_qp1[22] = "xiaj";
p_qp2[22] = "jia";

p_c2[23] = "下夹";
p_c3[23] = "340";
p_c1[23] = "xjhfsddd";
p_qp1[23] = "xiaj";
p_qp2[23] = "jia";

p_c2[24] = "下架";
p_c3[24] = "340";
p_c1[24] = "xjhjscdn";
p_qp1[24] = "xiaj";
p_qp2[24] = "jia";

p_c2[25] = "下嫁";
p_c3[25] = "340";
p_c1[25] = "xjhnsgds";
p_qp1[25] = "xiaj";
p_qp2[25] = "jia";

p_c2[26] = "下贱";
p_c3[26] = "340";
p_c1[26] = "xjhbsgdh";
p_qp1[26] = "xiaj";
p_qp2[26] = "jian";

p_c2[27] = "下鉴";
p_c3[27] = "340";
p_c1[27] = "xjhdsbdj";
p_qp1[27] = "xiaj";
p_qp2[27] = "jian";

p_c2[28] = "下键";
p_c3[28] = "340";
p_c1[28] = "xjhjsydy";
p_qp1[28] = "xiaj";
p_qp2[28] = "jian";

p_c2[29] = "下间";
p_c3[29] = "340";
p_c1[29] = "xjhmskdh";
p_qp1[29] = "xiaj";
p_qp2[29] = "jian";

p_c2[30] = "下睑";
p_c3[30] = "340";
p_c1[30] = "xjhmsrde";
p_qp1[30] = "xiaj";
p_qp2[30] = "jian";

p_c2[31] = "下将";
p_c3[31] = "340";
p_c1[31] = "xjhpsxdc";
p_qp1[31] = "xiaj";
p_qp2[31] = "jiang";

p_c2[32] = "峡江";
p_c3[32] = "340";
p_c1[32] = "xjssfels";
p_qp1[32] = "xiaj";
p_qp2[32] = "jiang";

p_c2[33] = "下轿";
p_c3[33] = "340";
p_c1[33] = "xjhcsydd";
p_qp1[33] = "xiaj";
p_qp2[33] = "jiao";

p_c2[34] = "下角";
p_c3[34] = "340";
p_c1[34] = "xjhdsyds";
p_qp1[34] = "xiaj";
p_qp2[34] = "jiao";

p_c2[35] = "下交";
p_c3[35] = "340";
p_c1[35] = "xjhlspdn";
p_qp1[35] = "xiaj";
p_qp2[35] = "jiao";

p_c2[36] = "下脚";
p_c3[36] = "340";
p_c1[36] = "xjhysqdj";
p_qp1[36] = "xiaj";
p_qp2[36] = "jiao";

p_c2[37] = "下节";
p_c3[37] = "340";
p_c1[37] = "xjhcszds";
p_qp1[37] = "xiaj";
p_qp2[37] = "jie";

p_c2[38] = "下解";
p_c3[38] = "340";
p_c1[38] = "xjhjsddn";
p_qp1[38] = "xiaj";
p_qp2[38] = "jie";

p_c2[39] = "下届";
p_c3[39] = "340";
p_c1[39] = "xjhssrds";
p_qp1[39] = "xiaj";
p_qp2[39] = "jie";

p_c2[40] = "下结";
p_c3[40] = "340";
p_c1[40] = "xjhsssdk";
p_qp1[40] = "xiaj";
p_qp2[40] = "jie";

p_c2[41] = "下界";
p_c3[41] = "340";
p_c1[41] = "xjhtsrdd";
p_qp1[41] = "xiaj";
p_qp2[41] = "jie";

p_c2[42] = "下街";
p_c3[42] = "340";
p_c1[42] = "xjhxstdt";
p_qp1[42] = "xiaj";
p_qp2[42] = "jie";

p_c2[43] = "夏津";
p_c3[43] = "340";
p_c1[43] = "xjbshyfe";
p_qp1[43] = "xiaj";
p_qp2[43] = "jin";

p_c2[44] = "下进";
p_c3[44] = "340";
p_c1[44] = "xjhjsddw";
p_qp1[44] = "xiaj";
p_qp2[44] = "jin";

p_c2[45] = "下径";
p_c3[45] = "340";
p_c1[45] = "xjhcszdg";
p_qp1[45] = "xiaj";
p_qp2[45] = "jing";

p_c2[46] = "下井";
p_c3[46] = "340";
p_c1[46] = "xjhespds";
p_qp1[46] = "xiaj";
p_qp2[46] = "jing";

p_c2[47] = "下竟";
p_c3[47] = "340";
p_c1[47] = "xjhlsrde";
p_qp1[47] = "xiaj";
p_qp2[47] = "jing";

p_c2[48] = "夏炯";
p_c3[48] = "340";
p_c1[48] = "xjbhhjfk";
p_qp1[48] = "xiaj";
p_qp2[48] = "jiong";

p_c2[49] = "下酒";
p_c3[49] = "340";
p_c1[49] = "xjhssxdh";
p_qp1[49] = "xiaj";
p_qp2[49] = "jiu";

p_c2[50] = "夏鹃";
p_c3[50] = "340";
p_c1[50] = "xjbkhsfh";
p_qp1[50] = "xiaj";
p_qp2[50] = "juan";

p_c2[51] = "下卷";
p_c3[51] = "340";
p_c1[51] = "xjhlsfdj";
p_qp1[51] = "xiaj";
p_qp2[51] = "juan";

p_c2[52] = "下决";
p_c3[52] = "340";
p_c1[52] = "xjhlsgdr";
p_qp1[52] = "xiaj";
p_qp2[52] = "jue";

p_c2[53] = "下绝";
p_c3[53] = "340";
p_c1[53] = "xjhssddb";
p_qp1[53] = "xiaj";
p_qp2[53] = "jue";

// Only two rows, at indices 54 and 55, use "620".
p_c2[54] = "虾饺";
p_c3[54] = "620";
p_c1[54] = "xjcshlbx";
p_qp1[54] = "xiaj";
p_qp2[54] = "jiao";

p_c2[55] = "虾卷";
p_c3[55] = "620";
p_c1[55] = "xjclhfbj";
p_qp1[55] = "xiaj";
p_qp2[55] = "juan";

// Rows 56 to 58 use "4040", and rows 59 to 62 use "4320".
p_c2[56] = "下降";
p_c3[56] = "4040";
p_c1[56] = "xjhesfds";
p_qp1[56] = "xiaj";
p_qp2[56] = "jiang";

p_c2[57] = "夏窖";
p_c3[57] = "4040";
p_c1[57] = "xjbxhnfk";
p_qp1[57] = "xiaj";
p_qp2[57] = "jiao";

p_c2[58] = "下接";
p_c3[58] = "4040";
p_c1[58] = "xjhtsldn";
p_qp1[58] = "xiaj";
p_qp2[58] = "jie";

p_c2[59] = "虾酱";
p_c3[59] = "4320";
p_c1[59] = "xjcphxby";
p_qp1[59] = "xiaj";
p_qp2[59] = "jiang";

p_c2[60] = "瞎劫";
p_c3[60] = "4320";
p_c1[60] = "xjmqgzkp";
p_qp1[60] = "xiaj";
p_qp2[60] = "jie";

p_c2[61] = "暇接";
p_c3[61] = "4320";
p_c1[61] = "xjrtslyn";
p_qp1[61] = "xiaj";
p_qp2[61] = "jie";

p_c2[62] = "辖境";
p_c3[62] = "4320";
p_c1[62] = "xjctglkx";
p_qp1[62] = "xiaj";
p_qp2[62] = "jing";

// From here on, each p_c3 value has five or six digits: 50040, 50320, then 600040 twice. The
// numeric order holds even though string comparison would place "50040" before "600040" only by
// chance of its first digit.
p_c2[63] = "下劲";
p_c3[63] = "50040";
p_c1[63] = "xjhzsddl";
p_qp1[63] = "xiaj";
p_qp2[63] = "jin";

p_c2[64] = "狎妓";
p_c3[64] = "50320";
p_c1[64] = "xjqnrssy";
p_qp1[64] = "xiaj";
p_qp2[64] = "ji";

// The last two rows share the top value "600040". Index 66 is the highest index written by any of
// the three methods.
p_c2[65] = "下岌";
p_c3[65] = "600040";
p_c1[65] = "xjhsswdr";
p_qp1[65] = "xiaj";
p_qp2[65] = "ji";

p_c2[66] = "夏堇";
p_c3[66] = "600040";
p_c1[66] = "xjbnhzfs";
p_qp1[66] = "xiaj";
p_qp2[66] = "jin";
    }





    }
}
