/*
 * Loads fixed word tables into the class's shared static parallel arrays. The five methods are
 * xiaq1, xiar1, xias1, xiat1 and xiaw1, and each one handles one p_qp1 group. Each row i writes
 * the same index i into p_c2 (a two-character word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (the group key) and p_qp2 (the second syllable). Every method fills
 * indices from 0 upward and writes nothing past its last row. Calling two of them in a row
 * therefore overwrites the shared slots, and any higher slots keep what the earlier call left
 * there.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;



namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 26 rows at indices 0–25, each with p_qp1 "xiaq". Every p_c1 starts with "xq",
        /// which is the first letter of the key followed by the first letter of p_qp2. Each of the
        /// five arrays must hold at least 26 elements. If one is shorter, the assignment that
        /// overruns it throws IndexOutOfRangeException, and the rows already written stay in place.
        /// </summary>
        public static void xiaq1()
        {
    // Rows run in ascending numeric order of p_c3: "41", then "60", "340", "620" and "4040". This
    // order holds only when the values are read as numbers. As text, "4040" sorts before "41", so
    // a string sort would not reproduce it.
    p_c2[0] = "下去";p_c3[0] = "41";
    p_c1[0] = "xqhtsvdd"; p_qp1[0] = "xiaq"; p_qp2[0] = "qu";

    p_c2[1] = "下气";p_c3[1] = "60";
    p_c1[1] = "xqhbshdw"; p_qp1[1] = "xiaq"; p_qp2[1] = "qi";

    p_c2[2] = "下起";p_c3[2] = "60";
    p_c1[2] = "xqhzsgdv"; p_qp1[2] = "xiaq"; p_qp2[2] = "qi";

    p_c2[3] = "下前";p_c3[3] = "60";
    p_c1[3] = "xqhlshdd"; p_qp1[3] = "xiaq"; p_qp2[3] = "qian";

    p_c2[4] = "下请";p_c3[4] = "60";
    p_c1[4] = "xqhysfdy"; p_qp1[4] = "xiaq"; p_qp2[4] = "qing";

    p_c2[5] = "下全";p_c3[5] = "60";
    p_c1[5] = "xqhrssds"; p_qp1[5] = "xiaq"; p_qp2[5] = "quan";

    // p_qp2 repeats across rows. For example, "qi" appears at indices 1, 2, 6, 7, 8, 21 and 22.
    // Only p_c2 and p_c1 tell those rows apart.
    p_c2[6] = "下其";p_c3[6] = "340";
    p_c1[6] = "xqhgshdb"; p_qp1[6] = "xiaq"; p_qp2[6] = "qi";

    p_c2[7] = "下七";p_c3[7] = "340";
    p_c1[7] = "xqhhsvdv"; p_qp1[7] = "xiaq"; p_qp2[7] = "qi";

    // After the shared "xq" prefix, p_c1 varies with the word. Row 8's code continues "rb", while
    // the neighbouring rows continue with "h".
    p_c2[8] = "侠气";p_c3[8] = "340";
    p_c1[8] = "xqrbfhlw"; p_qp1[8] = "xiaq"; p_qp2[8] = "qi";

    p_c2[9] = "下签";p_c3[9] = "340";
    p_c1[9] = "xqhzsrde"; p_qp1[9] = "xiaq"; p_qp2[9] = "qian";

    p_c2[10] = "下腔";p_c3[10] = "340";
    p_c1[10] = "xqhysxdg"; p_qp1[10] = "xiaq"; p_qp2[10] = "qiang";

    p_c2[11] = "夏青";p_c3[11] = "340";
    p_c1[11] = "xqbfhjfe"; p_qp1[11] = "xiaq"; p_qp2[11] = "qing";

    p_c2[12] = "下倾";p_c3[12] = "340";
    p_c1[12] = "xqhrsbdy"; p_qp1[12] = "xiaq"; p_qp2[12] = "qing";

    p_c2[13] = "下情";p_c3[13] = "340";
    p_c1[13] = "xqhxsfdy"; p_qp1[13] = "xiaq"; p_qp2[13] = "qing";

    p_c2[14] = "夏邛";p_c3[14] = "340";
    p_c1[14] = "xqbghwfs"; p_qp1[14] = "xiaq"; p_qp2[14] = "qiong";

    p_c2[15] = "夏秋";p_c3[15] = "340";
    p_c1[15] = "xqbhhlfr"; p_qp1[15] = "xiaq"; p_qp2[15] = "qiu";

    p_c2[16] = "辖区";p_c3[16] = "340";
    p_c1[16] = "xqcfgpkd"; p_qp1[16] = "xiaq"; p_qp2[16] = "qu";

    p_c2[17] = "下泉";p_c3[17] = "340";
    p_c1[17] = "xqhbszdn"; p_qp1[17] = "xiaq"; p_qp2[17] = "quan";

    p_c2[18] = "下却";p_c3[18] = "340";
    p_c1[18] = "xqhqszds"; p_qp1[18] = "xiaq"; p_qp2[18] = "que";

    // Indices 19 and 20 are this group's only "620" rows. They sit between the "340" block that
    // ends at 18 and the "4040" block that starts at 21.
    p_c2[19] = "辖权";p_c3[19] = "620";
    p_c1[19] = "xqcmgzkn"; p_qp1[19] = "xiaq"; p_qp2[19] = "quan";

    p_c2[20] = "虾群";p_c3[20] = "620";
    p_c1[20] = "xqcjhlbs"; p_qp1[20] = "xiaq"; p_qp2[20] = "qun";

    // The last four rows, 21–25, share p_c3 "4040". Index 25 is the highest this method writes, so
    // slots from 26 up keep their earlier contents.
    p_c2[21] = "下棋";p_c3[21] = "4040";
    p_c1[21] = "xqhmsgdb"; p_qp1[21] = "xiaq"; p_qp2[21] = "qi";

    p_c2[22] = "下期";p_c3[22] = "4040";
    p_c1[22] = "xqhqsjde"; p_qp1[22] = "xiaq"; p_qp2[22] = "qi";

    p_c2[23] = "下潜";p_c3[23] = "4040";
    p_c1[23] = "xqhssfdr"; p_qp1[23] = "xiaq"; p_qp2[23] = "qian";

    p_c2[24] = "夏桥";p_c3[24] = "4040";
    p_c1[24] = "xqbmhyfd"; p_qp1[24] = "xiaq"; p_qp2[24] = "qiao";

    p_c2[25] = "下桥";p_c3[25] = "4040";
    p_c1[25] = "xqhmsydd"; p_qp1[25] = "xiaq"; p_qp2[25] = "qiao";

        }


        /// <summary>
        /// Writes 15 rows at indices 0–14 with p_qp1 "xiar" and the p_c1 prefix "xr". This is the
        /// shortest group, so after a longer group it replaces only that group's first 15 slots.
        /// </summary>
        public static void xiar1()
        {
    // As in the other groups that have one, index 0 is the single "41" row. It is followed by the
    // block of "60" rows at indices 1–6.
    p_c2[0] = "下人";p_c3[0] = "41";
    p_c1[0] = "xrhpsndn"; p_qp1[0] = "xiar"; p_qp2[0] = "ren";

    p_c2[1] = "下让";p_c3[1] = "60";
    p_c1[1] = "xrhysbdh"; p_qp1[1] = "xiar"; p_qp2[1] = "rang";

    p_c2[2] = "下仍";p_c3[2] = "60";
    p_c1[2] = "xrhrswdp"; p_qp1[2] = "xiar"; p_qp2[2] = "reng";

    p_c2[3] = "夏日";p_c3[3] = "60";
    p_c1[3] = "xrbjhhfh"; p_qp1[3] = "xiar"; p_qp2[3] = "ri";

    p_c2[4] = "下日";p_c3[4] = "60";
    p_c1[4] = "xrhjshdh"; p_qp1[4] = "xiar"; p_qp2[4] = "ri";

    p_c2[5] = "下如";p_c3[5] = "60";
    p_c1[5] = "xrhnsjdh"; p_qp1[5] = "xiar"; p_qp2[5] = "ru";

    p_c2[6] = "下若";p_c3[6] = "60";
    p_c1[6] = "xrhcszdk"; p_qp1[6] = "xiar"; p_qp2[6] = "ruo";

    // Index 7 holds "321", a value found only in this group and in xiaw1. It falls numerically
    // between "60" and "340", which keeps the rows in ascending order.
    p_c2[7] = "吓人";p_c3[7] = "321";
    p_c1[7] = "xrkphnbn"; p_qp1[7] = "xiar"; p_qp2[7] = "ren";

    p_c2[8] = "夏任";p_c3[8] = "340";
    p_c1[8] = "xrbrhqfh"; p_qp1[8] = "xiar"; p_qp2[8] = "ren";

    p_c2[9] = "下任";p_c3[9] = "340";
    p_c1[9] = "xrhrsqdh"; p_qp1[9] = "xiar"; p_qp2[9] = "ren";

    p_c2[10] = "下忍";p_c3[10] = "340";
    p_c1[10] = "xrhrssdv"; p_qp1[10] = "xiar"; p_qp2[10] = "ren";

    p_c2[11] = "夏榕";p_c3[11] = "340";
    p_c1[11] = "xrbmhxfk"; p_qp1[11] = "xiar"; p_qp2[11] = "rong";

    // The three "620" rows at 12–14 close the group. No row here reaches "4040", so the highest
    // p_c3 written is 620.
    p_c2[12] = "霞绕";p_c3[12] = "620";
    p_c1[12] = "xryssyyw"; p_qp1[12] = "xiar"; p_qp2[12] = "rao";

    p_c2[13] = "虾仁";p_c3[13] = "620";
    p_c1[13] = "xrcrhhbh"; p_qp1[13] = "xiar"; p_qp2[13] = "ren";

    p_c2[14] = "虾肉";p_c3[14] = "620";
    p_c1[14] = "xrcnhpbd"; p_qp1[14] = "xiar"; p_qp2[14] = "rou";

        }


        /// <summary>
        /// Writes 59 rows at indices 0–58 with p_qp1 "xias" and the p_c1 prefix "xs". This is the
        /// largest group, so every target array needs at least 59 elements or the call stops
        /// partway with an exception.
        /// </summary>
        public static void xias1()
        {
    p_c2[0] = "下是";p_c3[0] = "41";
    p_c1[0] = "xshrshdr"; p_qp1[0] = "xias"; p_qp2[0] = "shi";

    p_c2[1] = "下设";p_c3[1] = "60";
    p_c1[1] = "xshysjdy"; p_qp1[1] = "xias"; p_qp2[1] = "she";

    p_c2[2] = "下生";p_c3[2] = "60";
    p_c1[2] = "xshbssdh"; p_qp1[2] = "xias"; p_qp2[2] = "sheng";

    p_c2[3] = "下使";p_c3[3] = "60";
    p_c1[3] = "xshrszdk"; p_qp1[3] = "xias"; p_qp2[3] = "shi";

    p_c2[4] = "下市";p_c3[4] = "60";
    p_c1[4] = "xshtsjds"; p_qp1[4] = "xias"; p_qp2[4] = "shi";

    p_c2[5] = "夏收";p_c3[5] = "60";
    p_c1[5] = "xsbvhsff"; p_qp1[5] = "xias"; p_qp2[5] = "shou";

    p_c2[6] = "下首";p_c3[6] = "60";
    p_c1[6] = "xshlsbdh"; p_qp1[6] = "xias"; p_qp2[6] = "shou";

    p_c2[7] = "下收";p_c3[7] = "60";
    p_c1[7] = "xshvssdf"; p_qp1[7] = "xias"; p_qp2[7] = "shou";

    p_c2[8] = "下所";p_c3[8] = "60";
    p_c1[8] = "xshcsgdj"; p_qp1[8] = "xias"; p_qp2[8] = "suo";

    p_c2[9] = "下三";p_c3[9] = "340";
    p_c1[9] = "xshhshdh"; p_qp1[9] = "xias"; p_qp2[9] = "san";

    p_c2[10] = "下嗓";p_c3[10] = "340";
    p_c1[10] = "xshksydm"; p_qp1[10] = "xias"; p_qp2[10] = "sang";

    // Rows 11 and 12 are identical in p_c1 ("xshssxdp"), p_qp2 ("sha") and p_c3 ("340"). Only p_c2
    // differs between them, so the code alone cannot separate the two rows.
    p_c2[11] = "下沙";p_c3[11] = "340";
    p_c1[11] = "xshssxdp"; p_qp1[11] = "xias"; p_qp2[11] = "sha";

    p_c2[12] = "下砂";p_c3[12] = "340";
    p_c1[12] = "xshssxdp"; p_qp1[12] = "xias"; p_qp2[12] = "sha";

    p_c2[13] = "下杀";p_c3[13] = "340";
    p_c1[13] = "xshxscdd"; p_qp1[13] = "xias"; p_qp2[13] = "sha";

    p_c2[14] = "下晒";p_c3[14] = "340";
    p_c1[14] = "xshrswdk"; p_qp1[14] = "xias"; p_qp2[14] = "shai";

    p_c2[15] = "下筛";p_c3[15] = "340";
    p_c1[15] = "xshzsddb"; p_qp1[15] = "xias"; p_qp2[15] = "shai";

    p_c2[16] = "下山";p_c3[16] = "340";
    p_c1[16] = "xshssvds"; p_qp1[16] = "xias"; p_qp2[16] = "shan";

    p_c2[17] = "夏商";p_c3[17] = "340";
    p_c1[17] = "xsbthlfj"; p_qp1[17] = "xias"; p_qp2[17] = "shang";

    p_c2[18] = "下商";p_c3[18] = "340";
    p_c1[18] = "xshtsldj"; p_qp1[18] = "xias"; p_qp2[18] = "shang";

    p_c2[19] = "下身";p_c3[19] = "340";
    p_c1[19] = "xshpsmdp"; p_qp1[19] = "xias"; p_qp2[19] = "shen";

    p_c2[20] = "下伸";p_c3[20] = "340";
    p_c1[20] = "xshrsrds"; p_qp1[20] = "xias"; p_qp2[20] = "shen";

    p_c2[21] = "下深";p_c3[21] = "340";
    p_c1[21] = "xshssgdm"; p_qp1[21] = "xias"; p_qp2[21] = "shen";

    p_c2[22] = "夏氏";p_c3[22] = "340";
    p_c1[22] = "xsbfhhfv"; p_qp1[22] = "xias"; p_qp2[22] = "shi";

    // Indices 22–29 all carry p_qp2 "shi" and p_c3 "340". Together with rows 0, 3, 4 and 52–54,
    // "shi" is the most frequent second syllable in this group.
    p_c2[23] = "下世";p_c3[23] = "340";
    p_c1[23] = "xshcshdv"; p_qp1[23] = "xias"; p_qp2[23] = "shi";

    p_c2[24] = "下士";p_c3[24] = "340";
    p_c1[24] = "xshhssdh"; p_qp1[24] = "xias"; p_qp2[24] = "shi";

    p_c2[25] = "下十";p_c3[25] = "340";
    p_c1[25] = "xshhssds"; p_qp1[25] = "xias"; p_qp2[25] = "shi";

    p_c2[26] = "下时";p_c3[26] = "340";
    p_c1[26] = "xshrssdd"; p_qp1[26] = "xias"; p_qp2[26] = "shi";

    p_c2[27] = "下事";p_c3[27] = "340";
    p_c1[27] = "xshsskdj"; p_qp1[27] = "xias"; p_qp2[27] = "shi";

    p_c2[28] = "下试";p_c3[28] = "340";
    p_c1[28] = "xshysydg"; p_qp1[28] = "xias"; p_qp2[28] = "shi";

    p_c2[29] = "下势";p_c3[29] = "340";
    p_c1[29] = "xshzszdp"; p_qp1[29] = "xias"; p_qp2[29] = "shi";

    p_c2[30] = "下手";p_c3[30] = "340";
    p_c1[30] = "xshpsedz"; p_qp1[30] = "xias"; p_qp2[30] = "shou";

    p_c2[31] = "下受";p_c3[31] = "340";
    p_c1[31] = "xshssgdy"; p_qp1[31] = "xias"; p_qp2[31] = "shou";

    p_c2[32] = "夏树";p_c3[32] = "340";
    p_c1[32] = "xsbqhsfd"; p_qp1[32] = "xias"; p_qp2[32] = "shu";

    p_c2[33] = "下戍";p_c3[33] = "340";
    p_c1[33] = "xshgspdd"; p_qp1[33] = "xias"; p_qp2[33] = "shu";

    p_c2[34] = "下数";p_c3[34] = "340";
    p_c1[34] = "xshlsbdx"; p_qp1[34] = "xias"; p_qp2[34] = "shu";

    p_c2[35] = "下树";p_c3[35] = "340";
    p_c1[35] = "xshqssdd"; p_qp1[35] = "xias"; p_qp2[35] = "shu";

    p_c2[36] = "下述";p_c3[36] = "340";
    p_c1[36] = "xshssddw"; p_qp1[36] = "xias"; p_qp2[36] = "shu";

    p_c2[37] = "下属";p_c3[37] = "340";
    p_c1[37] = "xshsspdc"; p_qp1[37] = "xias"; p_qp2[37] = "shu";

    p_c2[38] = "下书";p_c3[38] = "340";
    p_c1[38] = "xshzszdd"; p_qp1[38] = "xias"; p_qp2[38] = "shu";

    p_c2[39] = "下谁";p_c3[39] = "340";
    p_c1[39] = "xshyszdh"; p_qp1[39] = "xias"; p_qp2[39] = "shui";

    p_c2[40] = "下水";p_c3[40] = "340";
    p_c1[40] = "xshzszdn"; p_qp1[40] = "xias"; p_qp2[40] = "shui";

    p_c2[41] = "下说";p_c3[41] = "340";
    p_c1[41] = "xshysldx"; p_qp1[41] = "xias"; p_qp2[41] = "shuo";

    p_c2[42] = "下死";p_c3[42] = "340";
    p_c1[42] = "xshdspdv"; p_qp1[42] = "xias"; p_qp2[42] = "si";

    p_c2[43] = "下四";p_c3[43] = "340";
    p_c1[43] = "xshkspdv"; p_qp1[43] = "xias"; p_qp2[43] = "si";

    p_c2[44] = "下虽";p_c3[44] = "340";
    p_c1[44] = "xshkszdd"; p_qp1[44] = "xias"; p_qp2[44] = "sui";

    p_c2[45] = "夏琐";p_c3[45] = "340";
    p_c1[45] = "xsbwhxfb"; p_qp1[45] = "xias"; p_qp2[45] = "suo";

    // Indices 46–56 form this group's "620" block. They come after the long "340" run from 9 to 45
    // and before the two final rows.
    p_c2[46] = "霞色";p_c3[46] = "620";
    p_c1[46] = "xsydssys"; p_qp1[46] = "xias"; p_qp2[46] = "se";

    p_c2[47] = "虾山";p_c3[47] = "620";
    p_c1[47] = "xscshvbs"; p_qp1[47] = "xias"; p_qp2[47] = "shan";

    p_c2[48] = "峡山";p_c3[48] = "620";
    p_c1[48] = "xsssfvls"; p_qp1[48] = "xias"; p_qp2[48] = "shan";

    p_c2[49] = "霞山";p_c3[49] = "620";
    p_c1[49] = "xsyssvys"; p_qp1[49] = "xias"; p_qp2[49] = "shan";

    p_c2[50] = "虾神";p_c3[50] = "620";
    p_c1[50] = "xscshrbs"; p_qp1[50] = "xias"; p_qp2[50] = "shen";

    p_c2[51] = "侠圣";p_c3[51] = "620";
    p_c1[51] = "xsryfslh"; p_qp1[51] = "xias"; p_qp2[51] = "sheng";

    p_c2[52] = "侠士";p_c3[52] = "620";
    p_c1[52] = "xsrhfslh"; p_qp1[52] = "xias"; p_qp2[52] = "shi";

    p_c2[53] = "暇时";p_c3[53] = "620";
    p_c1[53] = "xsrrssyd"; p_qp1[53] = "xias"; p_qp2[53] = "shi";

    p_c2[54] = "霞石";p_c3[54] = "620";
    p_c1[54] = "xsycsjyh"; p_qp1[54] = "xias"; p_qp2[54] = "shi";

    p_c2[55] = "遐思";p_c3[55] = "620";
    p_c1[55] = "xsjtdswv"; p_qp1[55] = "xias"; p_qp2[55] = "si";

    p_c2[56] = "吓死";p_c3[56] = "620";
    p_c1[56] = "xskdhpbv"; p_qp1[56] = "xias"; p_qp2[56] = "si";

    // Row 57 is the group's only "4040" entry, and its p_qp2 is "shuang".
    p_c2[57] = "下霜";p_c3[57] = "4040";
    p_c1[57] = "xshysmdm"; p_qp1[57] = "xias"; p_qp2[57] = "shuang";

    // Index 58 is the last slot written here, and its "4320" is this group's highest p_c3. Running
    // xias1 and then xiat1 leaves xias rows 37–58 untouched above xiat's last index, 36.
    p_c2[58] = "瞎说";p_c3[58] = "4320";
    p_c1[58] = "xsmyglkx"; p_qp1[58] = "xias"; p_qp2[58] = "shuo";

        }


        /// <summary>
        /// Writes 37 rows at indices 0–36 with p_qp1 "xiat" and the p_c1 prefix "xt". Unlike xiaq1,
        /// xiar1, xias1 and xiaw1, it has no "41" row, so index 0 already holds "60".
        /// </summary>
        public static void xiat1()
        {
    // Rows 0–7 share "60". Within the block, entries with the same p_qp2, such as rows 0 and 1
    // ("tai"), differ in their p_c1 codes.
    p_c2[0] = "夏台";p_c3[0] = "60";
    p_c1[0] = "xtbmhjfh"; p_qp1[0] = "xiat"; p_qp2[0] = "tai";

    p_c2[1] = "下台";p_c3[1] = "60";
    p_c1[1] = "xthmsjdh"; p_qp1[1] = "xiat"; p_qp2[1] = "tai";

    p_c2[2] = "下体";p_c3[2] = "60";
    p_c1[2] = "xthrsmdh"; p_qp1[2] = "xiat"; p_qp2[2] = "ti";

    p_c2[3] = "下提";p_c3[3] = "60";
    p_c1[3] = "xthtsrdr"; p_qp1[3] = "xiat"; p_qp2[3] = "ti";

    p_c2[4] = "夏天";p_c3[4] = "60";
    p_c1[4] = "xtbehpfn"; p_qp1[4] = "xiat"; p_qp2[4] = "tian";

    p_c2[5] = "下天";p_c3[5] = "60";
    p_c1[5] = "xthespdn"; p_qp1[5] = "xiat"; p_qp2[5] = "tian";

    p_c2[6] = "下同";p_c3[6] = "60";
    p_c1[6] = "xthjshdk"; p_qp1[6] = "xiat"; p_qp2[6] = "tong";

    p_c2[7] = "下土";p_c3[7] = "60";
    p_c1[7] = "xthhssdh"; p_qp1[7] = "xiat"; p_qp2[7] = "tu";

    p_c2[8] = "夏泰";p_c3[8] = "340";
    p_c1[8] = "xtbfhnfs"; p_qp1[8] = "xiat"; p_qp2[8] = "tai";

    p_c2[9] = "下探";p_c3[9] = "340";
    p_c1[9] = "xthtsgdm"; p_qp1[9] = "xiat"; p_qp2[9] = "tan";

    p_c2[10] = "下坦";p_c3[10] = "340";
    p_c1[10] = "xthtsrdh"; p_qp1[10] = "xiat"; p_qp2[10] = "tan";

    p_c2[11] = "下特";p_c3[11] = "340";
    p_c1[11] = "xthnstdc"; p_qp1[11] = "xiat"; p_qp2[11] = "te";

    p_c2[12] = "虾体";p_c3[12] = "340";
    p_c1[12] = "xtcrhmbh"; p_qp1[12] = "xiat"; p_qp2[12] = "ti";

    p_c2[13] = "下踢";p_c3[13] = "340";
    p_c1[13] = "xthzsrdw"; p_qp1[13] = "xiat"; p_qp2[13] = "ti";

    p_c2[14] = "下田";p_c3[14] = "340";
    p_c1[14] = "xthkshds"; p_qp1[14] = "xiat"; p_qp2[14] = "tian";

    p_c2[15] = "下跳";p_c3[15] = "340";
    p_c1[15] = "xthzshde"; p_qp1[15] = "xiat"; p_qp2[15] = "tiao";

    p_c2[16] = "狭条";p_c3[16] = "340";
    p_c1[16] = "xtqffcld"; p_qp1[16] = "xiat"; p_qp2[16] = "tiao";

    p_c2[17] = "下铁";p_c3[17] = "340";
    p_c1[17] = "xthjsbdd"; p_qp1[17] = "xiat"; p_qp2[17] = "tie";

    // Rows 17 and 18 both have p_qp2 "tie", and their p_c1 values differ only in the last letter:
    // "xthjsbdd" versus "xthjsbdk".
    p_c2[18] = "下帖";p_c3[18] = "340";
    p_c1[18] = "xthjsbdk"; p_qp1[18] = "xiat"; p_qp2[18] = "tie";

    p_c2[19] = "下听";p_c3[19] = "340";
    p_c1[19] = "xthkscds"; p_qp1[19] = "xiat"; p_qp2[19] = "ting";

    p_c2[20] = "下通";p_c3[20] = "340";
    p_c1[20] = "xthysddw"; p_qp1[20] = "xiat"; p_qp2[20] = "tong";

    p_c2[21] = "下头";p_c3[21] = "340";
    p_c1[21] = "xthlszdd"; p_qp1[21] = "xiat"; p_qp2[21] = "tou";

    p_c2[22] = "夏图";p_c3[22] = "340";
    p_c1[22] = "xtbkhffl"; p_qp1[22] = "xiat"; p_qp2[22] = "tu";

    p_c2[23] = "下图";p_c3[23] = "340";
    p_c1[23] = "xthksfdl"; p_qp1[23] = "xiat"; p_qp2[23] = "tu";

    p_c2[24] = "下涂";p_c3[24] = "340";
    p_c1[24] = "xthssrdx"; p_qp1[24] = "xiat"; p_qp2[24] = "tu";

    p_c2[25] = "下推";p_c3[25] = "340";
    p_c1[25] = "xthtszdh"; p_qp1[25] = "xiat"; p_qp2[25] = "tui";

    p_c2[26] = "下屯";p_c3[26] = "340";
    p_c1[26] = "xthqsvds"; p_qp1[26] = "xiat"; p_qp2[26] = "tun";

    p_c2[27] = "下拖";p_c3[27] = "340";
    p_c1[27] = "xthtsbdw"; p_qp1[27] = "xiat"; p_qp2[27] = "tuo";

    // Indices 28–31 are the "620" rows. They follow the "340" run that ends at 27.
    p_c2[28] = "暇泰";p_c3[28] = "620";
    p_c1[28] = "xtrfsnys"; p_qp1[28] = "xiat"; p_qp2[28] = "tai";

    p_c2[29] = "虾汤";p_c3[29] = "620";
    p_c1[29] = "xtcshwbl"; p_qp1[29] = "xiat"; p_qp2[29] = "tang";

    p_c2[30] = "霞庭";p_c3[30] = "620";
    p_c1[30] = "xtygsryy"; p_qp1[30] = "xiat"; p_qp2[30] = "ting";

    p_c2[31] = "吓退";p_c3[31] = "620";
    p_c1[31] = "xtkghdbw"; p_qp1[31] = "xiat"; p_qp2[31] = "tui";

    // Rows 32 and 33 share "4040", and row 34 steps up to "4320". The ascending numeric order
    // continues into the longer values below.
    p_c2[32] = "下塘";p_c3[32] = "4040";
    p_c1[32] = "xthtsgdk"; p_qp1[32] = "xiat"; p_qp2[32] = "tang";

    p_c2[33] = "下统";p_c3[33] = "4040";
    p_c1[33] = "xthsstdy"; p_qp1[33] = "xiat"; p_qp2[33] = "tong";

    p_c2[34] = "霞塘";p_c3[34] = "4320";
    p_c1[34] = "xtytsgyk"; p_qp1[34] = "xiat"; p_qp2[34] = "tang";

    // Indices 35 and 36 carry the group's largest values, "50040" and "600040". Numerically, 4320
    // < 50040 < 600040, so these two rows end the table.
    p_c2[35] = "下榻";p_c3[35] = "50040";
    p_c1[35] = "xthmsrdy"; p_qp1[35] = "xiat"; p_qp2[35] = "ta";

    p_c2[36] = "下疃";p_c3[36] = "600040";
    p_c1[36] = "xthtsldl"; p_qp1[36] = "xiat"; p_qp2[36] = "tuan";

        }


        /// <summary>
        /// Writes 28 rows at indices 0–27 with p_qp1 "xiaw" and the p_c1 prefix "xw". Its order of
        /// values is "41", "60", "321", "340", "620", "4040", "50320" and "600320".
        /// </summary>
        public static void xiaw1()
        {
    // Index 0 is the single "41" row, and rows 1–4 hold "60". Rows 0 and 5 share p_qp2 "wo" but
    // differ in p_c2, p_c1 and p_c3.
    p_c2[0] = "下我";p_c3[0] = "41";
    p_c1[0] = "xwhssvdd"; p_qp1[0] = "xiaw"; p_qp2[0] = "wo";

    p_c2[1] = "下完";p_c3[1] = "60";
    p_c1[1] = "xwhgsede"; p_qp1[1] = "xiaw"; p_qp2[1] = "wan";

    p_c2[2] = "下往";p_c3[2] = "60";
    p_c1[2] = "xwhcsddw"; p_qp1[2] = "xiaw"; p_qp2[2] = "wang";

    p_c2[3] = "下网";p_c3[3] = "60";
    p_c1[3] = "xwhjsxdx"; p_qp1[3] = "xiaw"; p_qp2[3] = "wang";

    p_c2[4] = "下文";p_c3[4] = "60";
    p_c1[4] = "xwhtspdn"; p_qp1[4] = "xiaw"; p_qp2[4] = "wen";

    // Row 5 carries "321", as row 7 of xiar1 does. It sits between the "60" rows and the "340"
    // block that runs from 6 to 21.
    p_c2[5] = "吓我";p_c3[5] = "321";
    p_c1[5] = "xwkshvbd"; p_qp1[5] = "xiaw"; p_qp2[5] = "wo";

    p_c2[6] = "夏娃";p_c3[6] = "340";
    p_c1[6] = "xwbnhtft"; p_qp1[6] = "xiaw"; p_qp2[6] = "wa";

    p_c2[7] = "下洼";p_c3[7] = "340";
    p_c1[7] = "xwhsstdt"; p_qp1[7] = "xiaw"; p_qp2[7] = "wa";

    p_c2[8] = "夏湾";p_c3[8] = "340";
    p_c1[8] = "xwbshyfg"; p_qp1[8] = "xiaw"; p_qp2[8] = "wan";

    p_c2[9] = "下湾";p_c3[9] = "340";
    p_c1[9] = "xwhssydg"; p_qp1[9] = "xiaw"; p_qp2[9] = "wan";

    p_c2[10] = "虾王";p_c3[10] = "340";
    p_c1[10] = "xwcehsbh"; p_qp1[10] = "xiaw"; p_qp2[10] = "wang";

    p_c2[11] = "下旺";p_c3[11] = "340";
    p_c1[11] = "xwhrssds"; p_qp1[11] = "xiaw"; p_qp2[11] = "wang";

    p_c2[12] = "下围";p_c3[12] = "340";
    p_c1[12] = "xwhkseds"; p_qp1[12] = "xiaw"; p_qp2[12] = "wei";

    p_c2[13] = "下为";p_c3[13] = "340";
    p_c1[13] = "xwhlspdz"; p_qp1[13] = "xiaw"; p_qp2[13] = "wei";

    p_c2[14] = "下位";p_c3[14] = "340";
    p_c1[14] = "xwhrstdh"; p_qp1[14] = "xiaw"; p_qp2[14] = "wei";

    p_c2[15] = "下尾";p_c3[15] = "340";
    p_c1[15] = "xwhsstdh"; p_qp1[15] = "xiaw"; p_qp2[15] = "wei";

    p_c2[16] = "下窝";p_c3[16] = "340";
    p_c1[16] = "xwhxskdn"; p_qp1[16] = "xiaw"; p_qp2[16] = "wo";

    p_c2[17] = "夏屋";p_c3[17] = "340";
    p_c1[17] = "xwbshhft"; p_qp1[17] = "xiaw"; p_qp2[17] = "wu";

    p_c2[18] = "下午";p_c3[18] = "340";
    p_c1[18] = "xwhbshds"; p_qp1[18] = "xiaw"; p_qp2[18] = "wu";

    p_c2[19] = "下无";p_c3[19] = "340";
    p_c1[19] = "xwhespdv"; p_qp1[19] = "xiaw"; p_qp2[19] = "wu";

    p_c2[20] = "下屋";p_c3[20] = "340";
    p_c1[20] = "xwhsshdt"; p_qp1[20] = "xiaw"; p_qp2[20] = "wu";

    p_c2[21] = "下雾";p_c3[21] = "340";
    p_c1[21] = "xwhysfdl"; p_qp1[21] = "xiaw"; p_qp2[21] = "wu";

    // Index 22 is the only "620" row here. The three "4040" rows at 23–25, all beginning "xwb",
    // follow it.
    p_c2[22] = "虾味";p_c3[22] = "620";
    p_c1[22] = "xwckhebx"; p_qp1[22] = "xiaw"; p_qp2[22] = "wei";

    p_c2[23] = "夏葳";p_c3[23] = "4040";
    p_c1[23] = "xwbchxfn"; p_qp1[23] = "xiaw"; p_qp2[23] = "wei";

    p_c2[24] = "夏威";p_c3[24] = "4040";
    p_c1[24] = "xwbxhvfc"; p_qp1[24] = "xiaw"; p_qp2[24] = "wei";

    p_c2[25] = "夏雯";p_c3[25] = "4040";
    p_c1[25] = "xwbyhtfx"; p_qp1[25] = "xiaw"; p_qp2[25] = "wen";

    // Index 26 holds "50320", which is above 4040 and below 600320, so the ascending sequence
    // holds to the end.
    p_c2[26] = "狎侮";p_c3[26] = "50320";
    p_c1[26] = "xwqrrbsm"; p_qp1[26] = "xiaw"; p_qp2[26] = "wu";

    // Row 27 is the last write. After calling xias1 and then xiaw1, indices 28–58 still hold the
    // xias rows with p_qp1 "xias". A reader that scans the arrays without knowing this group's
    // count of 28 will run into those rows.
    p_c2[27] = "霞浯";p_c3[27] = "600320";
    p_c1[27] = "xwysswyk"; p_qp1[27] = "xiaw"; p_qp2[27] = "wu";

        }
    }
}
