/*
 * Fills indices 0 to 37 of the shared parallel arrays with thirty-eight ths records. Each record
 * holds a two-character word, a numeric string, an eight-letter code opened by ths, the prefix in
 * p_qp1 and the reading of the second character in p_qp2. Entries rise by p_c3 as a number (321,
 * 340, 620, 4040, 4320, 50320 and 600320) and, within each value, by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 38 elements, the most any of these fills writes. A shorter
        /// array throws IndexOutOfRangeException partway, after the lower indices have already been
        /// stored.
        /// </summary>
        public static void ths1()
        {
            // Index 0 is the lone 321 entry and starts the table.
            p_c2[0] = "涂好"; p_c3[0] = "321"; p_c1[0] = "thsnrlxh";
            p_qp1[0] = "ths"; p_qp2[0] = "hao";

            p_c2[1] = "题后"; p_c3[1] = "340"; p_c1[1] = "thscchbk";
            p_qp1[1] = "ths"; p_qp2[1] = "hou";

            p_c2[2] = "屠户"; p_c3[2] = "340"; p_c1[2] = "thsdlgrp";
            p_qp1[2] = "ths"; p_qp2[2] = "hu";

            p_c2[3] = "汤和"; p_c3[3] = "340"; p_c1[3] = "thshwjlh";
            p_qp1[3] = "ths"; p_qp2[3] = "he";

            p_c2[4] = "题海"; p_c3[4] = "340"; p_c1[4] = "thsscbbm";
            p_qp1[4] = "ths"; p_qp2[4] = "hai";

            p_c2[5] = "汀海"; p_c3[5] = "340"; p_c1[5] = "thsshbzm";
            p_qp1[5] = "ths"; p_qp2[5] = "hai";

            // The 620 run spans indices 6 to 23, eighteen entries ordered from thsbwsls to
            // thszynzb.
            p_c2[6] = "汤皇"; p_c3[6] = "620"; p_c1[6] = "thsbwsls";
            p_qp1[6] = "ths"; p_qp2[6] = "huang";

            p_c2[7] = "题花"; p_c3[7] = "620"; p_c1[7] = "thsccrbb";
            p_qp1[7] = "ths"; p_qp2[7] = "hua";

            p_c2[8] = "汤厚"; p_c3[8] = "620"; p_c1[8] = "thscwrlz";
            p_qp1[8] = "ths"; p_qp2[8] = "hou";

            p_c2[9] = "沱湖"; p_c3[9] = "620"; p_c1[9] = "thsggjbe";
            p_qp1[9] = "ths"; p_qp2[9] = "hu";

            p_c2[10] = "涂划"; p_c3[10] = "620"; p_c1[10] = "thsgrsxz";
            p_qp1[10] = "ths"; p_qp2[10] = "hua";

            p_c2[11] = "汤湖"; p_c3[11] = "620"; p_c1[11] = "thsgwjle";
            p_qp1[11] = "ths"; p_qp2[11] = "hu";

            p_c2[12] = "凸焊"; p_c3[12] = "620"; p_c1[12] = "thshhrhg";
            p_qp1[12] = "ths"; p_qp2[12] = "han";

            p_c2[13] = "涂画"; p_c3[13] = "620"; p_c1[13] = "thshrtxk";
            p_qp1[13] = "ths"; p_qp2[13] = "hua";

            p_c2[14] = "躺焊"; p_c3[14] = "620"; p_c1[14] = "thshxrjg";
            p_qp1[14] = "ths"; p_qp2[14] = "han";

            p_c2[15] = "题号"; p_c3[15] = "620"; p_c1[15] = "thskchbw";
            p_qp1[15] = "ths"; p_qp2[15] = "hao";

            p_c2[16] = "沱河"; p_c3[16] = "620"; p_c1[16] = "thssgdbk";
            p_qp1[16] = "ths"; p_qp2[16] = "he";

            p_c2[17] = "屠洪"; p_c3[17] = "620"; p_c1[17] = "thsslnrb";
            p_qp1[17] = "ths"; p_qp2[17] = "hong";

            p_c2[18] = "甜红"; p_c3[18] = "620"; p_c1[18] = "thssnehs";
            p_qp1[18] = "ths"; p_qp2[18] = "hong";

            p_c2[19] = "涂黑"; p_c3[19] = "620"; p_c1[19] = "thssrtxh";
            p_qp1[19] = "ths"; p_qp2[19] = "hei";

            p_c2[20] = "汤汉"; p_c3[20] = "620"; p_c1[20] = "thsswzln";
            p_qp1[20] = "ths"; p_qp2[20] = "han";

            p_c2[21] = "滩河"; p_c3[21] = "620"; p_c1[21] = "thssydzk";
            p_qp1[21] = "ths"; p_qp2[21] = "he";

            p_c2[22] = "汤护"; p_c3[22] = "620"; p_c1[22] = "thstwdls";
            p_qp1[22] = "ths"; p_qp2[22] = "hu";

            p_c2[23] = "滩簧"; p_c3[23] = "620"; p_c1[23] = "thszynzb";
            p_qp1[23] = "ths"; p_qp2[23] = "huang";

            // Three 4040 entries follow. They come after 620 because the ordering is numeric; as
            // strings, 4040 would sort first.
            p_c2[24] = "碳火"; p_c3[24] = "4040"; p_c1[24] = "thslsphn";
            p_qp1[24] = "ths"; p_qp2[24] = "huo";

            p_c2[25] = "炭火"; p_c3[25] = "4040"; p_c1[25] = "thslzphn";
            p_qp1[25] = "ths"; p_qp2[25] = "huo";

            p_c2[26] = "淘海"; p_c3[26] = "4040"; p_c1[26] = "thssbbfm";
            p_qp1[26] = "ths"; p_qp2[26] = "hai";

            // The 4320 run covers indices 27 to 34. Pairs such as 碳糊 and 炭糊 share a reading but
            // keep different p_c1 codes, thsmsghy and thsmzghy, so codes stay distinct.
            p_c2[27] = "碳弧"; p_c3[27] = "4320"; p_c1[27] = "thsgschn";
            p_qp1[27] = "ths"; p_qp2[27] = "hu";

            p_c2[28] = "汤焕"; p_c3[28] = "4320"; p_c1[28] = "thshwdld";
            p_qp1[28] = "ths"; p_qp2[28] = "huan";

            p_c2[29] = "碳糊"; p_c3[29] = "4320"; p_c1[29] = "thsmsghy";
            p_qp1[29] = "ths"; p_qp2[29] = "hu";

            p_c2[30] = "炭糊"; p_c3[30] = "4320"; p_c1[30] = "thsmzghy";
            p_qp1[30] = "ths"; p_qp2[30] = "hu";

            p_c2[31] = "碳化"; p_c3[31] = "4320"; p_c1[31] = "thsrsvhp";
            p_qp1[31] = "ths"; p_qp2[31] = "hua";

            p_c2[32] = "统化"; p_c3[32] = "4320"; p_c1[32] = "thsrtvyp";
            p_qp1[32] = "ths"; p_qp2[32] = "hua";

            p_c2[33] = "碳黑"; p_c3[33] = "4320"; p_c1[33] = "thsssthh";
            p_qp1[33] = "ths"; p_qp2[33] = "hei";

            p_c2[34] = "炭黑"; p_c3[34] = "4320"; p_c1[34] = "thsszthh";
            p_qp1[34] = "ths"; p_qp2[34] = "hei";

            // Index 35 is the only 50320 entry.
            p_c2[35] = "淌汗"; p_c3[35] = "50320"; p_c1[35] = "thssxejs";
            p_qp1[35] = "ths"; p_qp2[35] = "han";

            // The final two entries share 600320, the highest value in the table, and are ordered
            // by p_c1, thscwcld before thscwhly.
            p_c2[36] = "汤蘅"; p_c3[36] = "600320"; p_c1[36] = "thscwcld";
            p_qp1[36] = "ths"; p_qp2[36] = "heng";

            p_c2[37] = "汤蠖"; p_c3[37] = "600320"; p_c1[37] = "thscwhly";
            p_qp1[37] = "ths"; p_qp2[37] = "huo";

        }

    }
}
