/*
 * Fills five shared static arrays with fixed rows of word data, one method per three-letter group.
 * Each method writes a run of rows from index 0, and row i across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms one record: a two-character Chinese word, a digit string, an eight-letter lowercase
 * code starting with p_qp1, the group name (the method name without its trailing 1), and a
 * syllable. Each method lists its rows in order of p_c3 read as a number, then p_c1
 * alphabetically. Indices past a method's last row keep their earlier values, and no row count is
 * stored here.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 10 rows at indices 0–9 of the "mhp" group, so the five arrays must each hold at
        /// least 10 elements. The p_c3 values run 321, then four rows of 340, then five rows of
        /// 620. Within each equal p_c3 run, the p_c1 codes rise alphabetically.
        /// </summary>
        public static void mhp1()
        {
            // Row 0 shows the record layout: word "么好", digits "321", code "mhpnvldh", group
            // "mhp", syllable "hao". The code's first three letters equal the group value. The
            // syllable matches the reading of the word's second character, and every p_qp2 value
            // in this file begins with h.
            p_c2[0] = "么好";
            p_c3[0] = "321";
            p_c1[0] = "mhpnvldh";
            p_qp1[0] = "mhp";
            p_qp2[0] = "hao";

            // Row 1 opens the 340 run. Its codes are ordered mhpbvddw, mhphehvs, mhphejvh,
            // mhpxecvb. The second and third codes first differ at their sixth letter, where h
            // comes before j. An inserted row has to keep both the numeric p_c3 order and this tie
            // order to match the layout.
            p_c2[1] = "么还";
            p_c3[1] = "340";
            p_c1[1] = "mhpbvddw";
            p_qp1[1] = "mhp";
            p_qp2[1] = "hai";

            p_c2[2] = "毛华";
            p_c3[2] = "340";
            p_c1[2] = "mhphehvs";
            p_qp1[2] = "mhp";
            p_qp2[2] = "hua";

            p_c2[3] = "毛和";
            p_c3[3] = "340";
            p_c1[3] = "mhphejvh";
            p_qp1[3] = "mhp";
            p_qp2[3] = "he";

            p_c2[4] = "毛怀";
            p_c3[4] = "340";
            p_c1[4] = "mhpxecvb";
            p_qp1[4] = "mhp";
            p_qp2[4] = "huai";

            // The 620 run starts here and restarts the alphabetical order. mhpcenvh follows
            // mhpxecvb from the previous row because p_c3 is compared before p_c1.
            p_c2[5] = "毛蚶";
            p_c3[5] = "620";
            p_c1[5] = "mhpcenvh";
            p_qp1[5] = "mhp";
            p_qp2[5] = "han";

            p_c2[6] = "毛孩";
            p_c3[6] = "620";
            p_c1[6] = "mhpjetvr";
            p_qp1[6] = "mhp";
            p_qp2[6] = "hai";

            p_c2[7] = "么回";
            p_c3[7] = "620";
            p_c1[7] = "mhpkvjdh";
            p_qp1[7] = "mhp";
            p_qp2[7] = "hui";

            p_c2[8] = "毛桓";
            p_c3[8] = "620";
            p_c1[8] = "mhpmeevr";
            p_qp1[8] = "mhp";
            p_qp2[8] = "huan";

            p_c2[9] = "毛瀚";
            p_c3[9] = "620";
            p_c1[9] = "mhpsesvy";
            p_qp1[9] = "mhp";
            p_qp2[9] = "han";
        }
        /// <summary>
        /// Writes only 5 rows at indices 0–4, with p_c3 values 340, 4040, 4320, 4320, 4320. If a
        /// longer group such as mhr1 ran before this method, indices 5 and above still hold that
        /// group's rows afterwards. Nothing in this method marks where the "mhq" rows end.
        /// </summary>
        public static void mhq1()
        {
            p_c2[0] = "猫和";
            p_c3[0] = "340";
            p_c1[0] = "mhqhcjth";
            p_qp1[0] = "mhq";
            p_qp2[0] = "he";

            p_c2[1] = "猛火";
            p_c3[1] = "4040";
            p_c1[1] = "mhqlzpmn";
            p_qp1[1] = "mhq";
            p_qp2[1] = "huo";

            // The three 4320 rows are ordered by code: mhqczymy, mhqhzpmw, mhqqgres.
            p_c2[2] = "猛轰";
            p_c3[2] = "4320";
            p_c1[2] = "mhqczymy";
            p_qp1[2] = "mhq";
            p_qp2[2] = "hong";

            p_c2[3] = "猛虎";
            p_c3[3] = "4320";
            p_c1[3] = "mhqhzpmw";
            p_qp1[3] = "mhq";
            p_qp2[3] = "hu";

            p_c2[4] = "猕猴";
            p_c3[4] = "4320";
            p_c1[4] = "mhqqgres";
            p_qp1[4] = "mhq";
            p_qp2[4] = "hou";
        }
        /// <summary>
        /// Writes 27 rows at indices 0–26, the largest count in this file together with mhz1. If
        /// any array has fewer than 27 elements, the first failing write throws
        /// IndexOutOfRangeException. For example, with length 26 the exception comes at p_c2[26],
        /// and rows 0–25 are already fully written.
        /// </summary>
        public static void mhr1()
        {
            // Rows 0–2 carry "41", "60", "340". The order follows the numeric values 41 < 60 <
            // 340. A plain string comparison would put "340" first, because '3' sorts before '4'.
            // Entries that are compared or inserted by p_c3 need to be treated as numbers to keep
            // this layout.
            p_c2[0] = "们好";
            p_c3[0] = "41";
            p_c1[0] = "mhrndlzh";
            p_qp1[0] = "mhr";
            p_qp2[0] = "hao";

            p_c2[1] = "们还";
            p_c3[1] = "60";
            p_c1[1] = "mhrbddzw";
            p_qp1[1] = "mhr";
            p_qp2[1] = "hai";

            p_c2[2] = "们很";
            p_c3[2] = "340";
            p_c1[2] = "mhrcdjzy";
            p_qp1[2] = "mhr";
            p_qp2[2] = "hen";

            p_c2[3] = "们花";
            p_c3[3] = "340";
            p_c1[3] = "mhrcdrzb";
            p_qp1[3] = "mhr";
            p_qp2[3] = "hua";

            // Both "们" and "明" words share the 340 run. They are interleaved by code: mhrcdrzb,
            // mhrcjhek and mhrhjhes sort on the fifth and following letters, whichever character
            // the word starts with.
            p_c2[4] = "明后";
            p_c3[4] = "340";
            p_c1[4] = "mhrcjhek";
            p_qp1[4] = "mhr";
            p_qp2[4] = "hou";

            p_c2[5] = "明华";
            p_c3[5] = "340";
            p_c1[5] = "mhrhjhes";
            p_qp1[5] = "mhr";
            p_qp2[5] = "hua";

            p_c2[6] = "明和";
            p_c3[6] = "340";
            p_c1[6] = "mhrhjjeh";
            p_qp1[6] = "mhr";
            p_qp2[6] = "he";

            p_c2[7] = "曼和";
            p_c3[7] = "340";
            p_c1[7] = "mhrhwjyh";
            p_qp1[7] = "mhr";
            p_qp2[7] = "he";

            p_c2[8] = "明火";
            p_c3[8] = "340";
            p_c1[8] = "mhrljpen";
            p_qp1[8] = "mhr";
            p_qp2[8] = "huo";

            p_c2[9] = "冒火";
            p_c3[9] = "340";
            p_c1[9] = "mhrlrphn";
            p_qp1[9] = "mhr";
            p_qp2[9] = "huo";

            p_c2[10] = "们会";
            p_c3[10] = "340";
            p_c1[10] = "mhrrdhzm";
            p_qp1[10] = "mhr";
            p_qp2[10] = "hui";

            p_c2[11] = "明海";
            p_c3[11] = "340";
            p_c1[11] = "mhrsjbem";
            p_qp1[11] = "mhr";
            p_qp2[11] = "hai";

            p_c2[12] = "明怀";
            p_c3[12] = "340";
            p_c1[12] = "mhrxjceb";
            p_qp1[12] = "mhr";
            p_qp2[12] = "huai";

            // Row 13 begins the 620 run, which fills the remaining rows through index 26. It
            // starts again from the lowest code, mhrbjses.
            p_c2[13] = "明皇";
            p_c3[13] = "620";
            p_c1[13] = "mhrbjses";
            p_qp1[13] = "mhr";
            p_qp2[13] = "huang";

            p_c2[14] = "明慧";
            p_c3[14] = "620";
            p_c1[14] = "mhrfjfex";
            p_qp1[14] = "mhr";
            p_qp2[14] = "hui";

            p_c2[15] = "明辉";
            p_c3[15] = "620";
            p_c1[15] = "mhrgjgec";
            p_qp1[15] = "mhr";
            p_qp2[15] = "hui";

            p_c2[16] = "明湖";
            p_c3[16] = "620";
            p_c1[16] = "mhrgjjee";
            p_qp1[16] = "mhr";
            p_qp2[16] = "hu";

            // mhrgwjye follows mhrgjjee because the codes first differ at the fifth letter, where
            // j comes before w.
            p_c2[17] = "曼胡";
            p_c3[17] = "620";
            p_c1[17] = "mhrgwjye";
            p_qp1[17] = "mhr";
            p_qp2[17] = "hu";

            p_c2[18] = "明煌";
            p_c3[18] = "620";
            p_c1[18] = "mhrhjbew";
            p_qp1[18] = "mhr";
            p_qp2[18] = "huang";

            p_c2[19] = "明盒";
            p_c3[19] = "620";
            p_c1[19] = "mhrhjked";
            p_qp1[19] = "mhr";
            p_qp2[19] = "he";

            p_c2[20] = "冒号";
            p_c3[20] = "620";
            p_c1[20] = "mhrkrhhw";
            p_qp1[20] = "mhr";
            p_qp2[20] = "hao";

            p_c2[21] = "曼哈";
            p_c3[21] = "620";
            p_c1[21] = "mhrkwryk";
            p_qp1[21] = "mhr";
            p_qp2[21] = "ha";

            p_c2[22] = "明黄";
            p_c3[22] = "620";
            p_c1[22] = "mhrnjyeb";
            p_qp1[22] = "mhr";
            p_qp2[22] = "huang";

            p_c2[23] = "明会";
            p_c3[23] = "620";
            p_c1[23] = "mhrrjhem";
            p_qp1[23] = "mhr";
            p_qp2[23] = "hui";

            p_c2[24] = "明河";
            p_c3[24] = "620";
            p_c1[24] = "mhrsjdek";
            p_qp1[24] = "mhr";
            p_qp2[24] = "he";

            p_c2[25] = "冒汗";
            p_c3[25] = "620";
            p_c1[25] = "mhrsrehs";
            p_qp1[25] = "mhr";
            p_qp2[25] = "han";

            p_c2[26] = "冒黑";
            p_c3[26] = "620";
            p_c1[26] = "mhrsrthh";
            p_qp1[26] = "mhr";
            p_qp2[26] = "hei";
        }
        /// <summary>
        /// Writes 26 rows at indices 0–25 in five p_c3 runs: one 41, two 60, ten 340, eleven 620
        /// and two 4320. This is the only method here whose rows cover five distinct p_c3 values.
        /// </summary>
        public static void mhs1()
        {
            p_c2[0] = "没好";
            p_c3[0] = "41";
            p_c1[0] = "mhsnjlyh";
            p_qp1[0] = "mhs";
            p_qp2[0] = "hao";

            // Row 1's code mhshjjyh and row 6's code mhshjjyr differ only in their last letter.
            // They still sit five rows apart because they fall in different p_c3 runs (60 and
            // 340).
            p_c2[1] = "没和";
            p_c3[1] = "60";
            p_c1[1] = "mhshjjyh";
            p_qp1[1] = "mhs";
            p_qp2[1] = "he";

            p_c2[2] = "没话";
            p_c3[2] = "60";
            p_c1[2] = "mhsyjqyk";
            p_qp1[2] = "mhs";
            p_qp2[2] = "hua";

            p_c2[3] = "满后";
            p_c3[3] = "340";
            p_c1[3] = "mhscchlk";
            p_qp1[3] = "mhs";
            p_qp2[3] = "hou";

            p_c2[4] = "没花";
            p_c3[4] = "340";
            p_c1[4] = "mhscjryb";
            p_qp1[4] = "mhs";
            p_qp2[4] = "hua";

            p_c2[5] = "绵和";
            p_c3[5] = "340";
            p_c1[5] = "mhshbjjh";
            p_qp1[5] = "mhs";
            p_qp2[5] = "he";

            p_c2[6] = "没货";
            p_c3[6] = "340";
            p_c1[6] = "mhshjjyr";
            p_qp1[6] = "mhs";
            p_qp2[6] = "huo";

            p_c2[7] = "没回";
            p_c3[7] = "340";
            p_c1[7] = "mhskjjyh";
            p_qp1[7] = "mhs";
            p_qp2[7] = "hui";

            p_c2[8] = "沐火";
            p_c3[8] = "340";
            p_c1[8] = "mhslcpnn";
            p_qp1[8] = "mhs";
            p_qp2[8] = "huo";

            p_c2[9] = "木火";
            p_c3[9] = "340";
            p_c1[9] = "mhslppnn";
            p_qp1[9] = "mhs";
            p_qp2[9] = "huo";

            p_c2[10] = "没换";
            p_c3[10] = "340";
            p_c1[10] = "mhstjdyd";
            p_qp1[10] = "mhs";
            p_qp2[10] = "huan";

            p_c2[11] = "满怀";
            p_c3[11] = "340";
            p_c1[11] = "mhsxcclb";
            p_qp1[11] = "mhs";
            p_qp2[11] = "huai";

            p_c2[12] = "缅怀";
            p_c3[12] = "340";
            p_c1[12] = "mhsxecsb";
            p_qp1[12] = "mhs";
            p_qp2[12] = "huai";

            // The 620 run begins here. Rows 13 and 14 differ only in the final code letter
            // (mhscprnb vs mhscprnk) and in the word's second character.
            p_c2[13] = "木花";
            p_c3[13] = "620";
            p_c1[13] = "mhscprnb";
            p_qp1[13] = "mhs";
            p_qp2[13] = "hua";

            p_c2[14] = "木荷";
            p_c3[14] = "620";
            p_c1[14] = "mhscprnk";
            p_qp1[14] = "mhs";
            p_qp2[14] = "he";

            p_c2[15] = "卖花";
            p_c3[15] = "620";
            p_c1[15] = "mhsczrtb";
            p_qp1[15] = "mhs";
            p_qp2[15] = "hua";

            p_c2[16] = "卖货";
            p_c3[16] = "620";
            p_c1[16] = "mhshzjtr";
            p_qp1[16] = "mhs";
            p_qp2[16] = "huo";

            p_c2[17] = "满含";
            p_c3[17] = "620";
            p_c1[17] = "mhsjcjlh";
            p_qp1[17] = "mhs";
            p_qp2[17] = "han";

            p_c2[18] = "木喉";
            p_c3[18] = "620";
            p_c1[18] = "mhskprns";
            p_qp1[18] = "mhs";
            p_qp2[18] = "hou";

            p_c2[19] = "码号";
            p_c3[19] = "620";
            p_c1[19] = "mhskzhhw";
            p_qp1[19] = "mhs";
            p_qp2[19] = "hao";

            p_c2[20] = "满活";
            p_c3[20] = "620";
            p_c1[20] = "mhsscqlk";
            p_qp1[20] = "mhs";
            p_qp2[20] = "huo";

            p_c2[21] = "满汉";
            p_c3[21] = "620";
            p_c1[21] = "mhssczln";
            p_qp1[21] = "mhs";
            p_qp2[21] = "han";

            p_c2[22] = "岷汇";
            p_c3[22] = "620";
            p_c1[22] = "mhssghvv";
            p_qp1[22] = "mhs";
            p_qp2[22] = "hui";

            p_c2[23] = "眉环";
            p_c3[23] = "620";
            p_c1[23] = "mhswscmb";
            p_qp1[23] = "mhs";
            p_qp2[23] = "huan";

            // The last two rows carry 4320. They come after every 620 row even though their codes
            // (mhshrtyk, mhsscddk) sort before several 620 codes.
            p_c2[24] = "漫画";
            p_c3[24] = "4320";
            p_c1[24] = "mhshrtyk";
            p_qp1[24] = "mhs";
            p_qp2[24] = "hua";

            p_c2[25] = "漠河";
            p_c3[25] = "4320";
            p_c1[25] = "mhsscddk";
            p_qp1[25] = "mhs";
            p_qp2[25] = "he";
        }
        /// <summary>
        /// Writes 9 rows at indices 0–8: five with p_c3 340 and four with 620, each run in
        /// alphabetical code order.
        /// </summary>
        public static void mht1()
        {
            p_c2[0] = "描花";
            p_c3[0] = "340";
            p_c1[0] = "mhtccrtb";
            p_qp1[0] = "mht";
            p_qp2[0] = "hua";

            p_c2[1] = "描画";
            p_c3[1] = "340";
            p_c1[1] = "mhthcttk";
            p_qp1[1] = "mht";
            p_qp2[1] = "hua";

            p_c2[2] = "描红";
            p_c3[2] = "340";
            p_c1[2] = "mhtscets";
            p_qp1[2] = "mht";
            p_qp2[2] = "hong";

            p_c2[3] = "描绘";
            p_c3[3] = "340";
            p_c1[3] = "mhtscrty";
            p_qp1[3] = "mht";
            p_qp2[3] = "hui";

            p_c2[4] = "抹灰";
            p_c3[4] = "340";
            p_c1[4] = "mhtzelxr";
            p_qp1[4] = "mht";
            p_qp2[4] = "hui";

            p_c2[5] = "埋弧";
            p_c3[5] = "620";
            p_c1[5] = "mhtgjcen";
            p_qp1[5] = "mht";
            p_qp2[5] = "hu";

            p_c2[6] = "抹合";
            p_c3[6] = "620";
            p_c1[6] = "mhtrehxk";
            p_qp1[6] = "mht";
            p_qp2[6] = "he";

            // Rows 7 and 8 share the syllable "hei" and the p_c3 value 620. They are kept apart
            // only by their codes, mhtsctdh before mhtsetxh, which first differ at the sixth
            // letter.
            p_c2[7] = "摸黑";
            p_c3[7] = "620";
            p_c1[7] = "mhtsctdh";
            p_qp1[7] = "mht";
            p_qp2[7] = "hei";

            p_c2[8] = "抹黑";
            p_c3[8] = "620";
            p_c1[8] = "mhtsetxh";
            p_qp1[8] = "mht";
            p_qp2[8] = "hei";
        }
        /// <summary>
        /// Writes only 3 rows at indices 0–2: one 340 row and two 620 rows. Earlier values at index
        /// 3 and above are left as they were.
        /// </summary>
        public static void mhv1()
        {
            p_c2[0] = "母后";
            p_c3[0] = "340";
            p_c1[0] = "mhvczhlk";
            p_qp1[0] = "mhv";
            p_qp2[0] = "hou";

            p_c2[1] = "母虎";
            p_c3[1] = "620";
            p_c1[1] = "mhvhzplw";
            p_qp1[1] = "mhv";
            p_qp2[1] = "hu";

            p_c2[2] = "母猴";
            p_c3[2] = "620";
            p_c1[2] = "mhvqzrls";
            p_qp1[2] = "mhv";
            p_qp2[2] = "hou";
        }
        /// <summary>
        /// Writes 3 rows at indices 0–2: two 620 rows followed by one 4320 row. This group has no
        /// rows below 620.
        /// </summary>
        public static void mhw1()
        {
            p_c2[0] = "迈赫";
            p_c3[0] = "620";
            p_c1[0] = "mhwcdtwy";
            p_qp1[0] = "mhw";
            p_qp2[0] = "he";

            p_c2[1] = "玫红";
            p_c3[1] = "620";
            p_c1[1] = "mhwsbexs";
            p_qp1[1] = "mhw";
            p_qp2[1] = "hong";

            p_c2[2] = "玛琥";
            p_c3[2] = "4320";
            p_c1[2] = "mhwwzhhj";
            p_qp1[2] = "mhw";
            p_qp2[2] = "hu";
        }
        /// <summary>
        /// Writes 20 rows at indices 0–19 in three runs: one 60 row, seven 340 rows and twelve 620
        /// rows.
        /// </summary>
        public static void mhx1()
        {
            p_c2[0] = "忙坏";
            p_c3[0] = "60";
            p_c1[0] = "mhxttcvb";
            p_qp1[0] = "mhx";
            p_qp2[0] = "huai";

            p_c2[1] = "名华";
            p_c3[1] = "340";
            p_c1[1] = "mhxhjhhs";
            p_qp1[1] = "mhx";
            p_qp2[1] = "hua";

            p_c2[2] = "名和";
            p_c3[2] = "340";
            p_c1[2] = "mhxhjjhh";
            p_qp1[2] = "mhx";
            p_qp2[2] = "he";

            p_c2[3] = "名火";
            p_c3[3] = "340";
            p_c1[3] = "mhxljphn";
            p_qp1[3] = "mhx";
            p_qp2[3] = "huo";

            p_c2[4] = "慢火";
            p_c3[4] = "340";
            p_c1[4] = "mhxlrpyn";
            p_qp1[4] = "mhx";
            p_qp2[4] = "huo";

            p_c2[5] = "忙乎";
            p_c3[5] = "340";
            p_c1[5] = "mhxptlvs";
            p_qp1[5] = "mhx";
            p_qp2[5] = "hu";

            p_c2[6] = "忙昏";
            p_c3[6] = "340";
            p_c1[6] = "mhxstkvh";
            p_qp1[6] = "mhx";
            p_qp2[6] = "hun";

            p_c2[7] = "忙活";
            p_c3[7] = "340";
            p_c1[7] = "mhxstqvk";
            p_qp1[7] = "mhx";
            p_qp2[7] = "huo";

            // The 620 run starts at index 8. Its first four codes share the prefix mhxcj and are
            // ordered by their sixth letter: e, r, r, t. Rows 9 and 10 are then separated by their
            // last letter, b before y.
            p_c2[8] = "名虹";
            p_c3[8] = "620";
            p_c1[8] = "mhxcjehs";
            p_qp1[8] = "mhx";
            p_qp2[8] = "hong";

            p_c2[9] = "名花";
            p_c3[9] = "620";
            p_c1[9] = "mhxcjrhb";
            p_qp1[9] = "mhx";
            p_qp2[9] = "hua";

            p_c2[10] = "名荟";
            p_c3[10] = "620";
            p_c1[10] = "mhxcjrhy";
            p_qp1[10] = "mhx";
            p_qp2[10] = "hui";

            p_c2[11] = "名蚝";
            p_c3[11] = "620";
            p_c1[11] = "mhxcjthh";
            p_qp1[11] = "mhx";
            p_qp2[11] = "hao";

            p_c2[12] = "慢很";
            p_c3[12] = "620";
            p_c1[12] = "mhxcrjyy";
            p_qp1[12] = "mhx";
            p_qp2[12] = "hen";

            p_c2[13] = "名胡";
            p_c3[13] = "620";
            p_c1[13] = "mhxgjjhe";
            p_qp1[13] = "mhx";
            p_qp2[13] = "hu";

            p_c2[14] = "名画";
            p_c3[14] = "620";
            p_c1[14] = "mhxhjthk";
            p_qp1[14] = "mhx";
            p_qp2[14] = "hua";

            p_c2[15] = "名唤";
            p_c3[15] = "620";
            p_c1[15] = "mhxkjdhd";
            p_qp1[15] = "mhx";
            p_qp2[15] = "huan";

            p_c2[16] = "名号";
            p_c3[16] = "620";
            p_c1[16] = "mhxkjhhw";
            p_qp1[16] = "mhx";
            p_qp2[16] = "hao";

            p_c2[17] = "慢核";
            p_c3[17] = "620";
            p_c1[17] = "mhxmrtyr";
            p_qp1[17] = "mhx";
            p_qp2[17] = "he";

            p_c2[18] = "慢化";
            p_c3[18] = "620";
            p_c1[18] = "mhxrrvyp";
            p_qp1[18] = "mhx";
            p_qp2[18] = "hua";

            p_c2[19] = "名豪";
            p_c3[19] = "620";
            p_c1[19] = "mhxtjkhs";
            p_qp1[19] = "mhx";
            p_qp2[19] = "hao";
        }
        /// <summary>
        /// Writes 26 rows at indices 0–25. p_c3 runs in numeric order: 41, four rows of 60, one
        /// 321, fourteen 340 and six 620.
        /// </summary>
        public static void mhy1()
        {
            p_c2[0] = "美好";
            p_c3[0] = "41";
            p_c1[0] = "mhynzlnh";
            p_qp1[0] = "mhy";
            p_qp2[0] = "hao";

            p_c2[1] = "美后";
            p_c3[1] = "60";
            p_c1[1] = "mhyczhnk";
            p_qp1[1] = "mhy";
            p_qp2[1] = "hou";

            p_c2[2] = "美华";
            p_c3[2] = "60";
            p_c1[2] = "mhyhzhns";
            p_qp1[2] = "mhy";
            p_qp2[2] = "hua";

            p_c2[3] = "美和";
            p_c3[3] = "60";
            p_c1[3] = "mhyhzjnh";
            p_qp1[3] = "mhy";
            p_qp2[3] = "he";

            p_c2[4] = "美海";
            p_c3[4] = "60";
            p_c1[4] = "mhyszbnm";
            p_qp1[4] = "mhy";
            p_qp2[4] = "hai";

            // The single 321 row sits between the 60 run and the 340 run. As a string, "321" would
            // sort before both "41" and "60", so its place follows the numeric value.
            p_c2[5] = "蛮好";
            p_c3[5] = "321";
            p_c1[5] = "mhynzldh";
            p_qp1[5] = "mhy";
            p_qp2[5] = "hao";

            p_c2[6] = "美很";
            p_c3[6] = "340";
            p_c1[6] = "mhyczjny";
            p_qp1[6] = "mhy";
            p_qp2[6] = "hen";

            p_c2[7] = "美奂";
            p_c3[7] = "340";
            p_c1[7] = "mhydzknr";
            p_qp1[7] = "mhy";
            p_qp2[7] = "huan";

            p_c2[8] = "膜或";
            p_c3[8] = "340";
            p_c1[8] = "mhygckdt";
            p_qp1[8] = "mhy";
            p_qp2[8] = "huo";

            p_c2[9] = "美湖";
            p_c3[9] = "340";
            p_c1[9] = "mhygzjne";
            p_qp1[9] = "mhy";
            p_qp2[9] = "hu";

            p_c2[10] = "谋和";
            p_c3[10] = "340";
            p_c1[10] = "mhyhgjmh";
            p_qp1[10] = "mhy";
            p_qp2[10] = "he";

            p_c2[11] = "美煌";
            p_c3[11] = "340";
            p_c1[11] = "mhyhzbnw";
            p_qp1[11] = "mhy";
            p_qp2[11] = "huang";

            p_c2[12] = "美回";
            p_c3[12] = "340";
            p_c1[12] = "mhykzjnh";
            p_qp1[12] = "mhy";
            p_qp2[12] = "hui";

            p_c2[13] = "蛮狠";
            p_c3[13] = "340";
            p_c1[13] = "mhyqzjdy";
            p_qp1[13] = "mhy";
            p_qp2[13] = "hen";

            p_c2[14] = "美化";
            p_c3[14] = "340";
            p_c1[14] = "mhyrzvnp";
            p_qp1[14] = "mhy";
            p_qp2[14] = "hua";

            p_c2[15] = "美汇";
            p_c3[15] = "340";
            p_c1[15] = "mhyszhnv";
            p_qp1[15] = "mhy";
            p_qp2[15] = "hui";

            p_c2[16] = "美韩";
            p_c3[16] = "340";
            p_c1[16] = "mhyszznw";
            p_qp1[16] = "mhy";
            p_qp2[16] = "han";

            p_c2[17] = "美豪";
            p_c3[17] = "340";
            p_c1[17] = "mhytzkns";
            p_qp1[17] = "mhy";
            p_qp2[17] = "hao";

            p_c2[18] = "美恒";
            p_c3[18] = "340";
            p_c1[18] = "mhyxzenr";
            p_qp1[18] = "mhy";
            p_qp2[18] = "heng";

            p_c2[19] = "美航";
            p_c3[19] = "340";
            p_c1[19] = "mhyzztnj";
            p_qp1[19] = "mhy";
            p_qp2[19] = "hang";

            // Index 20 begins the 620 run, which continues to index 25 and ends the method.
            p_c2[20] = "蛮荒";
            p_c3[20] = "620";
            p_c1[20] = "mhyczwdc";
            p_qp1[20] = "mhy";
            p_qp2[20] = "huang";

            p_c2[21] = "谋害";
            p_c3[21] = "620";
            p_c1[21] = "mhyggfmk";
            p_qp1[21] = "mhy";
            p_qp2[21] = "hai";

            p_c2[22] = "谋划";
            p_c3[22] = "620";
            p_c1[22] = "mhyggsmz";
            p_qp1[22] = "mhy";
            p_qp2[22] = "hua";

            p_c2[23] = "膜盒";
            p_c3[23] = "620";
            p_c1[23] = "mhyhckdd";
            p_qp1[23] = "mhy";
            p_qp2[23] = "he";

            p_c2[24] = "蛮横";
            p_c3[24] = "620";
            p_c1[24] = "mhymzndb";
            p_qp1[24] = "mhy";
            p_qp2[24] = "heng";

            p_c2[25] = "醚化";
            p_c3[25] = "620";
            p_c1[25] = "mhyrmvzp";
            p_qp1[25] = "mhy";
            p_qp2[25] = "hua";
        }
        /// <summary>
        /// Writes 27 rows at indices 0–26, like mhr1, so it needs arrays of at least 27 elements.
        /// The p_c3 runs are five rows of 60, one 321, eleven 340, eight 620, one 4040 and one
        /// 4320.
        /// </summary>
        public static void mhz1()
        {
            p_c2[0] = "马后";
            p_c3[0] = "60";
            p_c1[0] = "mhzcwhhk";
            p_qp1[0] = "mhz";
            p_qp2[0] = "hou";

            p_c2[1] = "马或";
            p_c3[1] = "60";
            p_c1[1] = "mhzgwkht";
            p_qp1[1] = "mhz";
            p_qp2[1] = "huo";

            p_c2[2] = "马华";
            p_c3[2] = "60";
            p_c1[2] = "mhzhwhhs";
            p_qp1[2] = "mhz";
            p_qp2[2] = "hua";

            p_c2[3] = "马杭";
            p_c3[3] = "60";
            p_c1[3] = "mhzmwthj";
            p_qp1[3] = "mhz";
            p_qp2[3] = "hang";

            p_c2[4] = "马海";
            p_c3[4] = "60";
            p_c1[4] = "mhzswbhm";
            p_qp1[4] = "mhz";
            p_qp2[4] = "hai";

            p_c2[5] = "买好";
            p_c3[5] = "321";
            p_c1[5] = "mhznlldh";
            p_qp1[5] = "mhz";
            p_qp2[5] = "hao";

            p_c2[6] = "买还";
            p_c3[6] = "340";
            p_c1[6] = "mhzblddw";
            p_qp1[6] = "mhz";
            p_qp2[6] = "hai";

            p_c2[7] = "买后";
            p_c3[7] = "340";
            p_c1[7] = "mhzclhdk";
            p_qp1[7] = "mhz";
            p_qp2[7] = "hou";

            p_c2[8] = "马很";
            p_c3[8] = "340";
            p_c1[8] = "mhzcwjhy";
            p_qp1[8] = "mhz";
            p_qp2[8] = "hen";

            p_c2[9] = "马赫";
            p_c3[9] = "340";
            p_c1[9] = "mhzcwthy";
            p_qp1[9] = "mhz";
            p_qp2[9] = "he";

            p_c2[10] = "马虎";
            p_c3[10] = "340";
            p_c1[10] = "mhzhwphw";
            p_qp1[10] = "mhz";
            p_qp2[10] = "hu";

            p_c2[11] = "马哈";
            p_c3[11] = "340";
            p_c1[11] = "mhzkwrhk";
            p_qp1[11] = "mhz";
            p_qp2[11] = "ha";

            p_c2[12] = "马猴";
            p_c3[12] = "340";
            p_c1[12] = "mhzqwrhs";
            p_qp1[12] = "mhz";
            p_qp2[12] = "hou";

            p_c2[13] = "马会";
            p_c3[13] = "340";
            p_c1[13] = "mhzrwhhm";
            p_qp1[13] = "mhz";
            p_qp2[13] = "hui";

            // mhzskbdm sorts between mhzrwhhm and mhzswnhb because r < s at the fourth letter, and
            // then k < w at the fifth. A "孟" word therefore sits among "马" words.
            p_c2[14] = "孟海";
            p_c3[14] = "340";
            p_c1[14] = "mhzskbdm";
            p_qp1[14] = "mhz";
            p_qp2[14] = "hai";

            p_c2[15] = "马洪";
            p_c3[15] = "340";
            p_c1[15] = "mhzswnhb";
            p_qp1[15] = "mhz";
            p_qp2[15] = "hong";

            p_c2[16] = "马汉";
            p_c3[16] = "340";
            p_c1[16] = "mhzswzhn";
            p_qp1[16] = "mhz";
            p_qp2[16] = "han";

            p_c2[17] = "孟获";
            p_c3[17] = "620";
            p_c1[17] = "mhzckqdq";
            p_qp1[17] = "mhz";
            p_qp2[17] = "huo";

            p_c2[18] = "买花";
            p_c3[18] = "620";
            p_c1[18] = "mhzclrdb";
            p_qp1[18] = "mhz";
            p_qp2[18] = "hua";

            p_c2[19] = "孟辉";
            p_c3[19] = "620";
            p_c1[19] = "mhzgkgdc";
            p_qp1[19] = "mhz";
            p_qp2[19] = "hui";

            p_c2[20] = "买货";
            p_c3[20] = "620";
            p_c1[20] = "mhzhljdr";
            p_qp1[20] = "mhz";
            p_qp2[20] = "huo";

            p_c2[21] = "买画";
            p_c3[21] = "620";
            p_c1[21] = "mhzhltdk";
            p_qp1[21] = "mhz";
            p_qp2[21] = "hua";

            p_c2[22] = "买回";
            p_c3[22] = "620";
            p_c1[22] = "mhzkljdh";
            p_qp1[22] = "mhz";
            p_qp2[22] = "hui";

            p_c2[23] = "孟禾";
            p_c3[23] = "620";
            p_c1[23] = "mhzqkpdn";
            p_qp1[23] = "mhz";
            p_qp2[23] = "he";

            p_c2[24] = "孟河";
            p_c3[24] = "620";
            p_c1[24] = "mhzskddk";
            p_qp1[24] = "mhz";
            p_qp2[24] = "he";

            // The 4040 row precedes the 4320 row, matching numeric order. This group and mhq1 are
            // the only ones here that use 4040.
            p_c2[25] = "马霍";
            p_c3[25] = "4040";
            p_c1[25] = "mhzywzhh";
            p_qp1[25] = "mhz";
            p_qp2[25] = "huo";

            // Index 26 is the last write in this method and the highest index written anywhere in
            // this file.
            p_c2[26] = "篾黄";
            p_c3[26] = "4320";
            p_c1[26] = "mhznwysb";
            p_qp1[26] = "mhz";
            p_qp2[26] = "huang";
        }
    }
}
