/*
 * Fills the same five parallel arrays with 54 entries for the prefix xhh, writing slots 0 through
 * 53 in one straight sequence of assignments. Each slot groups a two-character phrase (p_c2), a
 * numeric string (p_c3), a letter code starting with xhh (p_c1), the prefix itself (p_qp1) and the
 * toneless pinyin of the phrase's second character (p_qp2). The arrays are shared static state, so
 * whichever loader ran last owns the slots it wrote, and slots past 53 keep their older contents.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Needs all five arrays allocated with a length of at least 54. A shorter array throws
        /// IndexOutOfRangeException at its first missing slot and leaves the arrays partly
        /// rewritten. Entries run by the numeric value of p_c3 (41, 60, 340, 620, 4040, 50040), and
        /// within one value by p_c1 alphabetically.
        /// </summary>
        public static void xhh1()
        {
            // Slot 0 holds the only 41 in this table. That is why it precedes the 60 run, even
            // though its code xhhnsldh sorts after xhhbsddw.
            p_c2[0] = "下好";
            p_c3[0] = ("41");
            p_c1[0] = "xhhnsldh";
            p_qp1[0] = "xhh";
            p_qp2[0] = "hao";

            p_c2[1] = "下还";
            p_c3[1] = ("60");
            p_c1[1] = "xhhbsddw";
            p_qp1[1] = "xhh";
            p_qp2[1] = "hai";

            p_c2[2] = "下和";
            p_c3[2] = ("60");
            p_c1[2] = "xhhhsjdh";
            p_qp1[2] = "xhh";
            p_qp2[2] = "he";

            p_c2[3] = "下海";
            p_c3[3] = ("60");
            p_c1[3] = "xhhssbdm";
            p_qp1[3] = "xhh";
            p_qp2[3] = "hai";

            p_c2[4] = "下怀";
            p_c3[4] = ("60");
            p_c1[4] = "xhhxscdb";
            p_qp1[4] = "xhh";
            p_qp2[4] = "huai";

            // The 340 run starts here and covers slots 5 through 27.
            p_c2[5] = "下很";
            p_c3[5] = ("340");
            p_c1[5] = "xhhcsjdy";
            p_qp1[5] = "xhh";
            p_qp2[5] = "hen";

            p_c2[6] = "下获";
            p_c3[6] = ("340");
            p_c1[6] = "xhhcsqdq";
            p_qp1[6] = "xhh";
            p_qp2[6] = "huo";

            p_c2[7] = "下湖";
            p_c3[7] = ("340");
            p_c1[7] = "xhhgsjde";
            p_qp1[7] = "xhh";
            p_qp2[7] = "hu";

            p_c2[8] = "下划";
            p_c3[8] = ("340");
            p_c1[8] = "xhhgssdz";
            p_qp1[8] = "xhh";
            p_qp2[8] = "hua";

            // The code xhhhscdb is reused at slot 53 for a different phrase, so p_c1 alone does
            // not identify a single slot in this table.
            p_c2[9] = "下颌";
            p_c3[9] = ("340");
            p_c1[9] = "xhhhscdb";
            p_qp1[9] = "xhh";
            p_qp2[9] = "he";

            p_c2[10] = "下货";
            p_c3[10] = ("340");
            p_c1[10] = "xhhhsjdr";
            p_qp1[10] = "xhh";
            p_qp2[10] = "huo";

            // 秀和 shares the xhh prefix but not the first character of its neighbours. Slots are
            // placed by p_c3 and code, not by phrase text.
            p_c2[11] = "秀和";
            p_c3[11] = ("340");
            p_c1[11] = "xhhhwjph";
            p_qp1[11] = "xhh";
            p_qp2[11] = "he";

            p_c2[12] = "下回";
            p_c3[12] = ("340");
            p_c1[12] = "xhhksjdh";
            p_qp1[12] = "xhh";
            p_qp2[12] = "hui";

            p_c2[13] = "下哈";
            p_c3[13] = ("340");
            p_c1[13] = "xhhksrdk";
            p_qp1[13] = "xhh";
            p_qp2[13] = "ha";

            // Slots 14 to 16 all end in 火 and share the p_qp2 value huo. Their codes xhhlkphn,
            // xhhlxphn and xhhlzpxn keep alphabetical order.
            p_c2[14] = "香火";
            p_c3[14] = ("340");
            p_c1[14] = "xhhlkphn";
            p_qp1[14] = "xhh";
            p_qp2[14] = "huo";

            p_c2[15] = "虚火";
            p_c3[15] = ("340");
            p_c1[15] = "xhhlxphn";
            p_qp1[15] = "xhh";
            p_qp2[15] = "huo";

            p_c2[16] = "熄火";
            p_c3[16] = ("340");
            p_c1[16] = "xhhlzpxn";
            p_qp1[16] = "xhh";
            p_qp2[16] = "huo";

            p_c2[17] = "下黄";
            p_c3[17] = ("340");
            p_c1[17] = "xhhnsydb";
            p_qp1[17] = "xhh";
            p_qp2[17] = "huang";

            p_c2[18] = "下会";
            p_c3[18] = ("340");
            p_c1[18] = "xhhrshdm";
            p_qp1[18] = "xhh";
            p_qp2[18] = "hui";

            p_c2[19] = "下化";
            p_c3[19] = ("340");
            p_c1[19] = "xhhrsvdp";
            p_qp1[19] = "xhh";
            p_qp2[19] = "hua";

            p_c2[20] = "香海";
            p_c3[20] = ("340");
            p_c1[20] = "xhhskbhm";
            p_qp1[20] = "xhh";
            p_qp2[20] = "hai";

            p_c2[21] = "下河";
            p_c3[21] = ("340");
            p_c1[21] = "xhhssddk";
            p_qp1[21] = "xhh";
            p_qp2[21] = "he";

            // Slots 21 to 24 have codes beginning xhhss and are ordered by the sixth letter: d, j,
            // n, t.
            p_c2[22] = "下滑";
            p_c3[22] = ("340");
            p_c1[22] = "xhhssjdy";
            p_qp1[22] = "xhh";
            p_qp2[22] = "hua";

            p_c2[23] = "下洪";
            p_c3[23] = ("340");
            p_c1[23] = "xhhssndb";
            p_qp1[23] = "xhh";
            p_qp2[23] = "hong";

            p_c2[24] = "下黑";
            p_c3[24] = ("340");
            p_c1[24] = "xhhsstdh";
            p_qp1[24] = "xhh";
            p_qp2[24] = "hei";

            p_c2[25] = "虚怀";
            p_c3[25] = ("340");
            p_c1[25] = "xhhxxchb";
            p_qp1[25] = "xhh";
            p_qp2[25] = "huai";

            p_c2[26] = "虚话";
            p_c3[26] = ("340");
            p_c1[26] = "xhhyxqhk";
            p_qp1[26] = "xhh";
            p_qp2[26] = "hua";

            p_c2[27] = "香灰";
            p_c3[27] = ("340");
            p_c1[27] = "xhhzklhr";
            p_qp1[27] = "xhh";
            p_qp2[27] = "hui";

            // The 620 run starts here and covers slots 28 through 51. Within it the codes still
            // rise alphabetically, from xhhcgtgy to xhhwkchb.
            p_c2[28] = "煊赫";
            p_c3[28] = ("620");
            p_c1[28] = "xhhcgtgy";
            p_qp1[28] = "xhh";
            p_qp2[28] = "he";

            p_c2[29] = "香花";
            p_c3[29] = ("620");
            p_c1[29] = "xhhckrhb";
            p_qp1[29] = "xhh";
            p_qp2[29] = "hua";

            p_c2[30] = "香荷";
            p_c3[30] = ("620");
            p_c1[30] = "xhhckrhk";
            p_qp1[30] = "xhh";
            p_qp2[30] = "he";

            p_c2[31] = "秀花";
            p_c3[31] = ("620");
            p_c1[31] = "xhhcwrpb";
            p_qp1[31] = "xhh";
            p_qp2[31] = "hua";

            p_c2[32] = "香惠";
            p_c3[32] = ("620");
            p_c1[32] = "xhhfkkhx";
            p_qp1[32] = "xhh";
            p_qp2[32] = "hui";

            p_c2[33] = "香湖";
            p_c3[33] = ("620");
            p_c1[33] = "xhhgkjhe";
            p_qp1[33] = "xhh";
            p_qp2[33] = "hu";

            p_c2[34] = "稀罕";
            p_c3[34] = ("620");
            p_c1[34] = "xhhgxbbg";
            p_qp1[34] = "xhh";
            p_qp2[34] = "han";

            p_c2[35] = "香盒";
            p_c3[35] = ("620");
            p_c1[35] = "xhhhkkhd";
            p_qp1[35] = "xhh";
            p_qp2[35] = "he";

            p_c2[36] = "虚耗";
            p_c3[36] = ("620");
            p_c1[36] = "xhhlxthh";
            p_qp1[36] = "xhh";
            p_qp2[36] = "hao";

            p_c2[37] = "稀糊";
            p_c3[37] = ("620");
            p_c1[37] = "xhhmxgby";
            p_qp1[37] = "xhh";
            p_qp2[37] = "hu";

            p_c2[38] = "香禾";
            p_c3[38] = ("620");
            p_c1[38] = "xhhqkphn";
            p_qp1[38] = "xhh";
            p_qp2[38] = "he";

            p_c2[39] = "歇会";
            p_c3[39] = ("620");
            p_c1[39] = "xhhrdhrm";
            p_qp1[39] = "xhh";
            p_qp2[39] = "hui";

            p_c2[40] = "香合";
            p_c3[40] = ("620");
            p_c1[40] = "xhhrkhhk";
            p_qp1[40] = "xhh";
            p_qp2[40] = "he";

            p_c2[41] = "香会";
            p_c3[41] = ("620");
            p_c1[41] = "xhhrkhhm";
            p_qp1[41] = "xhh";
            p_qp2[41] = "hui";

            // Slots 42 and 43 carry the same code xhhrxvbp, the same p_c3 and the same p_qp2. They
            // differ only in the first character of p_c2.
            p_c2[42] = "烯化";
            p_c3[42] = ("620");
            p_c1[42] = "xhhrxvbp";
            p_qp1[42] = "xhh";
            p_qp2[42] = "hua";

            p_c2[43] = "稀化";
            p_c3[43] = ("620");
            p_c1[43] = "xhhrxvbp";
            p_qp1[43] = "xhh";
            p_qp2[43] = "hua";

            p_c2[44] = "虚化";
            p_c3[44] = ("620");
            p_c1[44] = "xhhrxvhp";
            p_qp1[44] = "xhh";
            p_qp2[44] = "hua";

            p_c2[45] = "虚晃";
            p_c3[45] = ("620");
            p_c1[45] = "xhhrxxhw";
            p_qp1[45] = "xhh";
            p_qp2[45] = "huang";

            p_c2[46] = "香河";
            p_c3[46] = ("620");
            p_c1[46] = "xhhskdhk";
            p_qp1[46] = "xhh";
            p_qp2[46] = "he";

            p_c2[47] = "香汗";
            p_c3[47] = ("620");
            p_c1[47] = "xhhskehs";
            p_qp1[47] = "xhh";
            p_qp2[47] = "han";

            p_c2[48] = "香滑";
            p_c3[48] = ("620");
            p_c1[48] = "xhhskjhy";
            p_qp1[48] = "xhh";
            p_qp2[48] = "hua";

            p_c2[49] = "虚汗";
            p_c3[49] = ("620");
            p_c1[49] = "xhhsxehs";
            p_qp1[49] = "xhh";
            p_qp2[49] = "han";

            p_c2[50] = "虚幻";
            p_c3[50] = ("620");
            p_c1[50] = "xhhvxmhz";
            p_qp1[50] = "xhh";
            p_qp2[50] = "huan";

            p_c2[51] = "香环";
            p_c3[51] = ("620");
            p_c1[51] = "xhhwkchb";
            p_qp1[51] = "xhh";
            p_qp2[51] = "huan";

            // Only p_c3 orders the last two slots: 4040 comes before 50040, even though xhhhscdb
            // would sort before xhhksvds.
            p_c2[52] = "下喙";
            p_c3[52] = ("4040");
            p_c1[52] = "xhhksvds";
            p_qp1[52] = "xhh";
            p_qp2[52] = "hui";

            // This p_c2 differs from slot 9 (下颌) by one character while p_c1 is identical. Its
            // p_qp2 is han instead of he, following the different second character.
            p_c2[53] = "下颔";
            p_c3[53] = ("50040");
            p_c1[53] = "xhhhscdb";
            p_qp1[53] = "xhh";
            p_qp2[53] = "han";

        }

    }
}
