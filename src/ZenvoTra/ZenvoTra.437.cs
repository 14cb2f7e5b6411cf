using System.Windows.Forms;

namespace ZenvoTra
{
    /// <summary>
    /// Static holder for one block of the two-character word dictionary. All five arrays are shared
    /// static state, so every loader call overwrites the same slots that any other reader sees.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup codes, one per candidate. The arrays are parallel: index i in p_c1, p_c2, p_c3,
        /// p_qp1 and p_qp2 describes the same candidate, so any insert, delete or reorder must be
        /// applied at the same index in all five.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate words, each two characters long, shown to the user.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weights held as digit strings, not numbers. Compare them after parsing: as
        /// strings "600040" sorts before "620", but as numbers 600040 is far larger.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable. Within one loader it never varies ("jinf" in jinf1, "jing"
        /// in jing1).
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable, matching the second character of the word at the same
        /// index (p_c2[0] "金发" pairs with "fa").
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Fills entries 0 to 59 for the "jinf" key. The arrays must already be allocated with
        /// length at least 60, or the first write fails. A null array throws NullReferenceException
        /// and a shorter one throws IndexOutOfRangeException, leaving the tables partly written.
        /// Slots from 60 upward are not touched, so entries left there by an earlier jing1 call
        /// stay in place. Readers must limit themselves to the 60 rows this method writes.
        /// </summary>
        public static void jinf1()
        {
            // Every code here begins with "jf", the first letters of "jin" and of the "f"
            // syllables in p_qp2.
            p_c1[0] = "jfqvdpdd";
            p_c1[1] = "jfqsdtdm";
            p_c1[2] = "jfjtdpwz";
            p_c1[3] = "jfqtdpdz";
            p_c1[4] = "jfqmdbdd";
            p_c1[5] = "jfqjdpdd";
            p_c1[6] = "jfrjdpzd";
            p_c1[7] = "jfjvbpjd";
            p_c1[8] = "jfjvdpwd";
            p_c1[9] = "jfqcdsdj";
            p_c1[10] = "jfqsdcdy";
            p_c1[11] = "jflfebxx";
            p_c1[12] = "jfqcdtdz";
            p_c1[13] = "jfqedtdz";
            p_c1[14] = "jfqsdtdz";
            p_c1[15] = "jfqzdtdz";
            p_c1[16] = "jflwepxd";
            p_c1[17] = "jfqfdxdx";
            p_c1[18] = "jfqkdsds";
            p_c1[19] = "jfqydsds";
            p_c1[20] = "jfjjbpjd";
            p_c1[21] = "jfjjdpwd";
            p_c1[22] = "jfqedhds";
            p_c1[23] = "jfqmdjdx";
            p_c1[24] = "jfqsdfdf";
            p_c1[25] = "jfdsyfmc";
            p_c1[26] = "jfdyybmf";
            p_c1[27] = "jfdyyemr";
            p_c1[28] = "jfjsdhwt";
            p_c1[29] = "jfqedpdn";
            p_c1[30] = "jfqfdcds";
            p_c1[31] = "jfqfdwdl";
            p_c1[32] = "jfqgdhdt";
            p_c1[33] = "jfqgdrdc";
            p_c1[34] = "jfqsdhdt";
            p_c1[35] = "jfqzdrdc";
            p_c1[36] = "jfjjbjjd";
            p_c1[37] = "jfjqdzwv";
            p_c1[38] = "jflbecxy";
            p_c1[39] = "jfjcbtjz";
            p_c1[40] = "jfyentfz";
            p_c1[41] = "jfjebhjs";
            p_c1[42] = "jfjfdnws";
            p_c1[43] = "jfcfhcss";
            p_c1[44] = "jfjgbrjc";
            p_c1[45] = "jfjsbhjt";
            p_c1[46] = "jflyejxy";
            p_c1[47] = "jfssyhet";
            p_c1[48] = "jfrhdlzt";
            p_c1[49] = "jfqsdgdd";
            p_c1[50] = "jfqjdzdd";
            p_c1[51] = "jfyjkphd";
            p_c1[52] = "jfqcdedr";
            p_c1[53] = "jfjjbzjd";
            p_c1[54] = "jfyekhhs";
            p_c1[55] = "jfyskfhf";
            p_c1[56] = "jfygkrhc";
            p_c1[57] = "jfyskhht";
            p_c1[58] = "jfzjdpld";
            p_c1[59] = "jfqydxdf";
            // Word order follows the code order above. Moving a word without moving its code,
            // weight and pinyin breaks the pairing.
            p_c2[0] = "金发";
            p_c2[1] = "金法";
            p_c2[2] = "近方";
            p_c2[3] = "金方";
            p_c2[4] = "金粉";
            p_c2[5] = "金风";
            p_c2[6] = "今风";
            p_c2[7] = "锦发";
            p_c2[8] = "进发";
            p_c2[9] = "金范";
            p_c2[10] = "金饭";
            p_c2[11] = "禁放";
            p_c2[12] = "金芳";
            p_c2[13] = "金防";
            p_c2[14] = "金纺";
            p_c2[15] = "金舫";
            p_c2[16] = "禁飞";
            p_c2[17] = "金翡";
            p_c2[18] = "金啡";
            p_c2[19] = "金肥";
            p_c2[20] = "锦风";
            p_c2[21] = "进风";
            p_c2[22] = "金丰";
            p_c2[23] = "金枫";
            p_c2[24] = "金峰";
            p_c2[25] = "紧缚";
            p_c2[26] = "紧腹";
            p_c2[27] = "紧肤";
            p_c2[28] = "近福";
            p_c2[29] = "金夫";
            p_c2[30] = "金斧";
            p_c2[31] = "金釜";
            p_c2[32] = "金富";
            p_c2[33] = "金府";
            p_c2[34] = "金福";
            p_c2[35] = "金符";
            p_c2[36] = "锦帆";
            p_c2[37] = "进犯";
            p_c2[38] = "禁贩";
            p_c2[39] = "锦芳";
            p_c2[40] = "谨防";
            p_c2[41] = "锦丰";
            p_c2[42] = "进奉";
            p_c2[43] = "斤斧";
            p_c2[44] = "锦府";
            p_c2[45] = "锦福";
            p_c2[46] = "禁服";
            p_c2[47] = "津福";
            p_c2[48] = "今番";
            p_c2[49] = "金沸";
            p_c2[50] = "金凤";
            p_c2[51] = "晋风";
            p_c2[52] = "金芙";
            p_c2[53] = "锦凤";
            p_c2[54] = "晋丰";
            p_c2[55] = "晋峰";
            p_c2[56] = "晋府";
            p_c2[57] = "晋福";
            p_c2[58] = "劲风";
            p_c2[59] = "金黼";
            // Weights run in non-decreasing numeric order: 41, then 60, 321, 340, 620, 4040, 4320,
            // 50040 and 600040. Rows are therefore stored already sorted by weight. Any new row
            // should go where its weight keeps that order, if readers rely on the array order.
            p_c3[0] = "41";
            p_c3[1] = "60";
            p_c3[2] = "60";
            p_c3[3] = "60";
            p_c3[4] = "60";
            p_c3[5] = "60";
            p_c3[6] = "60";
            // Ties are common; for example rows 9 to 35 all share "340". Among equal weights, only
            // array position separates candidates.
            p_c3[7] = "321";
            p_c3[8] = "321";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "340";
            p_c3[13] = "340";
            p_c3[14] = "340";
            p_c3[15] = "340";
            p_c3[16] = "340";
            p_c3[17] = "340";
            p_c3[18] = "340";
            p_c3[19] = "340";
            p_c3[20] = "340";
            p_c3[21] = "340";
            p_c3[22] = "340";
            p_c3[23] = "340";
            p_c3[24] = "340";
            p_c3[25] = "340";
            p_c3[26] = "340";
            p_c3[27] = "340";
            p_c3[28] = "340";
            p_c3[29] = "340";
            p_c3[30] = "340";
            p_c3[31] = "340";
            p_c3[32] = "340";
            p_c3[33] = "340";
            p_c3[34] = "340";
            p_c3[35] = "340";
            p_c3[36] = "620";
            p_c3[37] = "620";
            p_c3[38] = "620";
            p_c3[39] = "620";
            p_c3[40] = "620";
            p_c3[41] = "620";
            p_c3[42] = "620";
            p_c3[43] = "620";
            p_c3[44] = "620";
            p_c3[45] = "620";
            p_c3[46] = "620";
            p_c3[47] = "620";
            p_c3[48] = "4040";
            p_c3[49] = "4040";
            p_c3[50] = "4040";
            p_c3[51] = "4040";
            p_c3[52] = "4040";
            p_c3[53] = "4320";
            p_c3[54] = "4320";
            p_c3[55] = "4320";
            p_c3[56] = "4320";
            p_c3[57] = "4320";
            // The two largest weights sit on the last two rows, which keeps the numeric ordering
            // intact.
            p_c3[58] = "50040";
            p_c3[59] = "600040";
            // All 60 rows carry the same first syllable. The value only has to match the key this
            // method loads.
            p_qp1[0] = "jinf";
            p_qp1[1] = "jinf";
            p_qp1[2] = "jinf";
            p_qp1[3] = "jinf";
            p_qp1[4] = "jinf";
            p_qp1[5] = "jinf";
            p_qp1[6] = "jinf";
            p_qp1[7] = "jinf";
            p_qp1[8] = "jinf";
            p_qp1[9] = "jinf";
            p_qp1[10] = "jinf";
            p_qp1[11] = "jinf";
            p_qp1[12] = "jinf";
            p_qp1[13] = "jinf";
            p_qp1[14] = "jinf";
            p_qp1[15] = "jinf";
            p_qp1[16] = "jinf";
            p_qp1[17] = "jinf";
            p_qp1[18] = "jinf";
            p_qp1[19] = "jinf";
            p_qp1[20] = "jinf";
            p_qp1[21] = "jinf";
            p_qp1[22] = "jinf";
            p_qp1[23] = "jinf";
            p_qp1[24] = "jinf";
            p_qp1[25] = "jinf";
            p_qp1[26] = "jinf";
            p_qp1[27] = "jinf";
            p_qp1[28] = "jinf";
            p_qp1[29] = "jinf";
            p_qp1[30] = "jinf";
            p_qp1[31] = "jinf";
            p_qp1[32] = "jinf";
            p_qp1[33] = "jinf";
            p_qp1[34] = "jinf";
            p_qp1[35] = "jinf";
            p_qp1[36] = "jinf";
            p_qp1[37] = "jinf";
            p_qp1[38] = "jinf";
            p_qp1[39] = "jinf";
            p_qp1[40] = "jinf";
            p_qp1[41] = "jinf";
            p_qp1[42] = "jinf";
            p_qp1[43] = "jinf";
            p_qp1[44] = "jinf";
            p_qp1[45] = "jinf";
            p_qp1[46] = "jinf";
            p_qp1[47] = "jinf";
            p_qp1[48] = "jinf";
            p_qp1[49] = "jinf";
            p_qp1[50] = "jinf";
            p_qp1[51] = "jinf";
            p_qp1[52] = "jinf";
            p_qp1[53] = "jinf";
            p_qp1[54] = "jinf";
            p_qp1[55] = "jinf";
            p_qp1[56] = "jinf";
            p_qp1[57] = "jinf";
            p_qp1[58] = "jinf";
            p_qp1[59] = "jinf";
            // Several rows share a second syllable while differing in their characters. "fa"
            // appears at rows 0, 1, 7 and 8, so the pinyin alone does not pick out one word.
            p_qp2[0] = "fa";
            p_qp2[1] = "fa";
            p_qp2[2] = "fang";
            p_qp2[3] = "fang";
            p_qp2[4] = "fen";
            p_qp2[5] = "feng";
            p_qp2[6] = "feng";
            p_qp2[7] = "fa";
            p_qp2[8] = "fa";
            p_qp2[9] = "fan";
            p_qp2[10] = "fan";
            p_qp2[11] = "fang";
            p_qp2[12] = "fang";
            p_qp2[13] = "fang";
            p_qp2[14] = "fang";
            p_qp2[15] = "fang";
            p_qp2[16] = "fei";
            p_qp2[17] = "fei";
            p_qp2[18] = "fei";
            p_qp2[19] = "fei";
            p_qp2[20] = "feng";
            p_qp2[21] = "feng";
            p_qp2[22] = "feng";
            p_qp2[23] = "feng";
            p_qp2[24] = "feng";
            p_qp2[25] = "fu";
            p_qp2[26] = "fu";
            p_qp2[27] = "fu";
            p_qp2[28] = "fu";
            p_qp2[29] = "fu";
            p_qp2[30] = "fu";
            p_qp2[31] = "fu";
            p_qp2[32] = "fu";
            p_qp2[33] = "fu";
            p_qp2[34] = "fu";
            p_qp2[35] = "fu";
            p_qp2[36] = "fan";
            p_qp2[37] = "fan";
            p_qp2[38] = "fan";
            p_qp2[39] = "fang";
            p_qp2[40] = "fang";
            p_qp2[41] = "feng";
            p_qp2[42] = "feng";
            p_qp2[43] = "fu";
            p_qp2[44] = "fu";
            p_qp2[45] = "fu";
            p_qp2[46] = "fu";
            p_qp2[47] = "fu";
            p_qp2[48] = "fan";
            p_qp2[49] = "fei";
            p_qp2[50] = "feng";
            p_qp2[51] = "feng";
            p_qp2[52] = "fu";
            p_qp2[53] = "feng";
            p_qp2[54] = "feng";
            p_qp2[55] = "feng";
            p_qp2[56] = "fu";
            p_qp2[57] = "fu";
            p_qp2[58] = "feng";
            p_qp2[59] = "fu";
        }
        /// <summary>
        /// Fills entries 0 to 73 for the "jing" key. The arrays need length at least 74, which is
        /// more than jinf1 uses. A table sized just for jinf1, at 60, fails at index 60 here. A
        /// null array throws NullReferenceException and a short one throws
        /// IndexOutOfRangeException, leaving the tables partly overwritten.
        /// </summary>
        public static void jing1()
        {
            // Codes all begin with "jg", matching "jing" and the "g" syllables in p_qp2.
            p_c1[0] = "jgqtdldj";
            // Codes are not unique. This one repeats at row 14, and row 15's code repeats at row
            // 61. A lookup by code can therefore return several rows, and the weights and order
            // decide between them.
            p_c1[1] = "jgqhdsdh";
            p_c1[2] = "jgjsdjwh";
            p_c1[3] = "jgczdgdg";
            p_c1[4] = "jgjydjwe";
            p_c1[5] = "jgqzdgdg";
            p_c1[6] = "jgqxdhde";
            p_c1[7] = "jgqkdwdd";
            p_c1[8] = "jgqkdbdg";
            p_c1[9] = "jgqmdndh";
            p_c1[10] = "jgrcdhzh";
            p_c1[11] = "jgqgdsdz";
            p_c1[12] = "jgqsdnds";
            p_c1[13] = "jgqmdydh";
            p_c1[14] = "jgqhdsdh";
            p_c1[15] = "jgqmdfdk";
            p_c1[16] = "jgqydpdd";
            p_c1[17] = "jgdzyjmy";
            p_c1[18] = "jgqtdcdn";
            p_c1[19] = "jgqgdkdk";
            p_c1[20] = "jgqndbds";
            p_c1[21] = "jgrrznnb";
            p_c1[22] = "jgshyseh";
            p_c1[23] = "jgqjdbdm";
            p_c1[24] = "jgqsdbdm";
            p_c1[25] = "jgdkysmk";
            p_c1[26] = "jgqbdrdk";
            p_c1[27] = "jgqjdzdy";
            p_c1[28] = "jgqsdkdz";
            p_c1[29] = "jgqcdmdn";
            p_c1[30] = "jgqtdtdt";
            p_c1[31] = "jgqxdydt";
            p_c1[32] = "jgjldewr";
            p_c1[33] = "jgqgdydc";
            p_c1[34] = "jgqddsdh";
            p_c1[35] = "jgqmdfdg";
            p_c1[36] = "jgqzdhdb";
            p_c1[37] = "jgjcddww";
            p_c1[38] = "jgqjdcdn";
            p_c1[39] = "jgqjdkdn";
            p_c1[40] = "jgjydkwd";
            p_c1[41] = "jgjydtwr";
            p_c1[42] = "jgjmdews";
            p_c1[43] = "jgjsbnjs";
            p_c1[44] = "jgjsdnws";
            p_c1[45] = "jgssynes";
            p_c1[46] = "jgjcdrwn";
            p_c1[47] = "jgjgdbwx";
            p_c1[48] = "jgjgdjwr";
            p_c1[49] = "jgjgdkwk";
            p_c1[50] = "jgrjzxnx";
            p_c1[51] = "jgjybjjy";
            p_c1[52] = "jgljekxg";
            p_c1[53] = "jgssysek";
            p_c1[54] = "jgjgbsjg";
            p_c1[55] = "jgjgbyjc";
            p_c1[56] = "jgjzbhjb";
            p_c1[57] = "jgljecxn";
            p_c1[58] = "jgsjzksy";
            p_c1[59] = "jgqjdhdw";
            p_c1[60] = "jgqmdgdf";
            p_c1[61] = "jgqmdfdk";
            p_c1[62] = "jgqzdtdz";
            p_c1[63] = "jgqfdcdz";
            p_c1[64] = "jgqddrdv";
            p_c1[65] = "jgqtdsdh";
            p_c1[66] = "jgscjdyw";
            p_c1[67] = "jgykkwhd";
            p_c1[68] = "jgstjkyy";
            p_c1[69] = "jgzjyzly";
            p_c1[70] = "jgssjcyz";
            p_c1[71] = "jgzgddlr";
            p_c1[72] = "jgqzdgdm";
            p_c1[73] = "jggzchsb";
            // Words stay index-aligned with the codes above. Row 3 "尽管" goes with row 3 of every
            // other array.
            p_c2[0] = "金高";
            p_c2[1] = "金工";
            p_c2[2] = "近古";
            p_c2[3] = "尽管";
            p_c2[4] = "近观";
            p_c2[5] = "金管";
            p_c2[6] = "金光";
            p_c2[7] = "金国";
            p_c2[8] = "金嘎";
            p_c2[9] = "金柑";
            p_c2[10] = "今甘";
            p_c2[11] = "金刚";
            p_c2[12] = "金港";
            p_c2[13] = "金糕";
            p_c2[14] = "金鸽";
            p_c2[15] = "金阁";
            p_c2[16] = "金戈";
            p_c2[17] = "紧跟";
            p_c2[18] = "金埂";
            p_c2[19] = "金宫";
            p_c2[20] = "金恭";
            p_c2[21] = "仅供";
            p_c2[22] = "津工";
            p_c2[23] = "金钩";
            p_c2[24] = "金沟";
            p_c2[25] = "紧固";
            p_c2[26] = "金谷";
            p_c2[27] = "金骨";
            p_c2[28] = "金鼓";
            p_c2[29] = "金瓜";
            p_c2[30] = "金挂";
            p_c2[31] = "金怪";
            p_c2[32] = "进关";
            p_c2[33] = "金冠";
            p_c2[34] = "金桂";
            p_c2[35] = "金柜";
            p_c2[36] = "金贵";
            p_c2[37] = "进过";
            p_c2[38] = "金果";
            p_c2[39] = "金锅";
            p_c2[40] = "进盖";
            p_c2[41] = "进该";
            p_c2[42] = "进杆";
            p_c2[43] = "锦港";
            p_c2[44] = "进港";
            p_c2[45] = "津港";
            p_c2[46] = "进更";
            p_c2[47] = "进攻";
            p_c2[48] = "进贡";
            p_c2[49] = "进宫";
            p_c2[50] = "仅够";
            p_c2[51] = "锦股";
            p_c2[52] = "禁锢";
            p_c2[53] = "津沽";
            p_c2[54] = "锦官";
            p_c2[55] = "锦冠";
            p_c2[56] = "锦贵";
            p_c2[57] = "禁果";
            p_c2[58] = "巾帼";
            p_c2[59] = "金钙";
            p_c2[60] = "金橄";
            p_c2[61] = "金格";
            p_c2[62] = "金箍";
            p_c2[63] = "金罐";
            p_c2[64] = "金龟";
            p_c2[65] = "金圭";
            p_c2[66] = "浸过";
            p_c2[67] = "晋国";
            p_c2[68] = "浸膏";
            p_c2[69] = "筋骨";
            p_c2[70] = "浸灌";
            p_c2[71] = "劲歌";
            p_c2[72] = "金簋";
            p_c2[73] = "靳贵";
            // Weights again rise in non-decreasing numeric order: 60, 340, 620, 4040, 4320, 50320,
            // 600040 and 600320. Row 73 holds the largest value.
            p_c3[0] = "60";
            p_c3[1] = "60";
            p_c3[2] = "60";
            p_c3[3] = "60";
            p_c3[4] = "60";
            p_c3[5] = "60";
            p_c3[6] = "60";
            p_c3[7] = "60";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "340";
            p_c3[13] = "340";
            p_c3[14] = "340";
            p_c3[15] = "340";
            p_c3[16] = "340";
            p_c3[17] = "340";
            p_c3[18] = "340";
            p_c3[19] = "340";
            p_c3[20] = "340";
            p_c3[21] = "340";
            p_c3[22] = "340";
            p_c3[23] = "340";
            p_c3[24] = "340";
            p_c3[25] = "340";
            p_c3[26] = "340";
            p_c3[27] = "340";
            p_c3[28] = "340";
            p_c3[29] = "340";
            p_c3[30] = "340";
            p_c3[31] = "340";
            p_c3[32] = "340";
            p_c3[33] = "340";
            p_c3[34] = "340";
            p_c3[35] = "340";
            p_c3[36] = "340";
            p_c3[37] = "340";
            p_c3[38] = "340";
            p_c3[39] = "340";
            p_c3[40] = "620";
            p_c3[41] = "620";
            p_c3[42] = "620";
            p_c3[43] = "620";
            p_c3[44] = "620";
            p_c3[45] = "620";
            p_c3[46] = "620";
            p_c3[47] = "620";
            p_c3[48] = "620";
            p_c3[49] = "620";
            p_c3[50] = "620";
            p_c3[51] = "620";
            p_c3[52] = "620";
            p_c3[53] = "620";
            p_c3[54] = "620";
            p_c3[55] = "620";
            p_c3[56] = "620";
            p_c3[57] = "620";
            p_c3[58] = "620";
            p_c3[59] = "4040";
            p_c3[60] = "4040";
            p_c3[61] = "4040";
            p_c3[62] = "4040";
            p_c3[63] = "4040";
            p_c3[64] = "4040";
            p_c3[65] = "4040";
            p_c3[66] = "4040";
            p_c3[67] = "4040";
            p_c3[68] = "4320";
            p_c3[69] = "4320";
            p_c3[70] = "4320";
            // The only "50320" in this block. It sits between the "4320" run and the "600040" row,
            // which keeps the numeric order.
            p_c3[71] = "50320";
            p_c3[72] = "600040";
            p_c3[73] = "600320";
            // Constant first syllable for all 74 rows.
            p_qp1[0] = "jing";
            p_qp1[1] = "jing";
            p_qp1[2] = "jing";
            p_qp1[3] = "jing";
            p_qp1[4] = "jing";
            p_qp1[5] = "jing";
            p_qp1[6] = "jing";
            p_qp1[7] = "jing";
            p_qp1[8] = "jing";
            p_qp1[9] = "jing";
            p_qp1[10] = "jing";
            p_qp1[11] = "jing";
            p_qp1[12] = "jing";
            p_qp1[13] = "jing";
            p_qp1[14] = "jing";
            p_qp1[15] = "jing";
            p_qp1[16] = "jing";
            p_qp1[17] = "jing";
            p_qp1[18] = "jing";
            p_qp1[19] = "jing";
            p_qp1[20] = "jing";
            p_qp1[21] = "jing";
            p_qp1[22] = "jing";
            p_qp1[23] = "jing";
            p_qp1[24] = "jing";
            p_qp1[25] = "jing";
            p_qp1[26] = "jing";
            p_qp1[27] = "jing";
            p_qp1[28] = "jing";
            p_qp1[29] = "jing";
            p_qp1[30] = "jing";
            p_qp1[31] = "jing";
            p_qp1[32] = "jing";
            p_qp1[33] = "jing";
            p_qp1[34] = "jing";
            p_qp1[35] = "jing";
            p_qp1[36] = "jing";
            p_qp1[37] = "jing";
            p_qp1[38] = "jing";
            p_qp1[39] = "jing";
            p_qp1[40] = "jing";
            p_qp1[41] = "jing";
            p_qp1[42] = "jing";
            p_qp1[43] = "jing";
            p_qp1[44] = "jing";
            p_qp1[45] = "jing";
            p_qp1[46] = "jing";
            p_qp1[47] = "jing";
            p_qp1[48] = "jing";
            p_qp1[49] = "jing";
            p_qp1[50] = "jing";
            p_qp1[51] = "jing";
            p_qp1[52] = "jing";
            p_qp1[53] = "jing";
            p_qp1[54] = "jing";
            p_qp1[55] = "jing";
            p_qp1[56] = "jing";
            p_qp1[57] = "jing";
            p_qp1[58] = "jing";
            p_qp1[59] = "jing";
            p_qp1[60] = "jing";
            p_qp1[61] = "jing";
            p_qp1[62] = "jing";
            p_qp1[63] = "jing";
            p_qp1[64] = "jing";
            p_qp1[65] = "jing";
            p_qp1[66] = "jing";
            p_qp1[67] = "jing";
            p_qp1[68] = "jing";
            p_qp1[69] = "jing";
            p_qp1[70] = "jing";
            p_qp1[71] = "jing";
            p_qp1[72] = "jing";
            p_qp1[73] = "jing";
            // Second syllables are not grouped alphabetically. Rows 0 to 7 repeat syllables that
            // also appear later, such as "gao" at rows 0, 13 and 68, so readers cannot
            // binary-search this array.
            p_qp2[0] = "gao";
            p_qp2[1] = "gong";
            p_qp2[2] = "gu";
            p_qp2[3] = "guan";
            p_qp2[4] = "guan";
            p_qp2[5] = "guan";
            p_qp2[6] = "guang";
            p_qp2[7] = "guo";
            p_qp2[8] = "ga";
            p_qp2[9] = "gan";
            p_qp2[10] = "gan";
            p_qp2[11] = "gang";
            p_qp2[12] = "gang";
            p_qp2[13] = "gao";
            p_qp2[14] = "ge";
            p_qp2[15] = "ge";
            p_qp2[16] = "ge";
            p_qp2[17] = "gen";
            p_qp2[18] = "geng";
            p_qp2[19] = "gong";
            p_qp2[20] = "gong";
            p_qp2[21] = "gong";
            p_qp2[22] = "gong";
            p_qp2[23] = "gou";
            p_qp2[24] = "gou";
            p_qp2[25] = "gu";
            p_qp2[26] = "gu";
            p_qp2[27] = "gu";
            p_qp2[28] = "gu";
            p_qp2[29] = "gua";
            p_qp2[30] = "gua";
            p_qp2[31] = "guai";
            p_qp2[32] = "guan";
            p_qp2[33] = "guan";
            p_qp2[34] = "gui";
            p_qp2[35] = "gui";
            p_qp2[36] = "gui";
            p_qp2[37] = "guo";
            p_qp2[38] = "guo";
            p_qp2[39] = "guo";
            p_qp2[40] = "gai";
            p_qp2[41] = "gai";
            p_qp2[42] = "gan";
            p_qp2[43] = "gang";
            p_qp2[44] = "gang";
            p_qp2[45] = "gang";
            p_qp2[46] = "geng";
            p_qp2[47] = "gong";
            p_qp2[48] = "gong";
            p_qp2[49] = "gong";
            p_qp2[50] = "gou";
            p_qp2[51] = "gu";
            p_qp2[52] = "gu";
            p_qp2[53] = "gu";
            p_qp2[54] = "guan";
            p_qp2[55] = "guan";
            p_qp2[56] = "gui";
            p_qp2[57] = "guo";
            p_qp2[58] = "guo";
            p_qp2[59] = "gai";
            p_qp2[60] = "gan";
            p_qp2[61] = "ge";
            p_qp2[62] = "gu";
            p_qp2[63] = "guan";
            p_qp2[64] = "gui";
            p_qp2[65] = "gui";
            p_qp2[66] = "guo";
            p_qp2[67] = "guo";
            p_qp2[68] = "gao";
            p_qp2[69] = "gu";
            p_qp2[70] = "guan";
            p_qp2[71] = "ge";
            p_qp2[72] = "gui";
            p_qp2[73] = "gui";
        }
    }
}
