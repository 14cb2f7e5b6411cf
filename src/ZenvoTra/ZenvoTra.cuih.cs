/*
 * Loads the two-character words read as "cui" plus a syllable starting with h into indices 0 to 17
 * of five static string arrays shared by this partial class. The arrays run in parallel: one index
 * is one row, with the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the
 * prefix "cuih" in p_qp1 and the second pinyin syllable in p_qp2. Rows appear in ascending numeric
 * order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Only indices 0 to 17 are written, so slots from 18 up keep what an earlier fill left. An
        /// array shorter than 18 elements throws IndexOutOfRangeException at the first index past
        /// its end.
        /// </summary>
        public static void cuih1()
        {
            // Each p_c1 begins with "c" plus the first letter of p_qp2. Here "hai" gives "ch...".
            p_c2[0] = "催还"; p_c3[0] = "340"; p_c1[0] = "chrbsdzw"; p_qp1[0] = "cuih"; p_qp2[0] = "hai";
            // p_qp1 with p_qp2 does not pick out one row: rows 1, 2, 6, 11 and 17 all read cuih
            // plus hua.
            p_c2[1] = "萃华"; p_c3[1] = "340"; p_c1[1] = "chchthss"; p_qp1[1] = "cuih"; p_qp2[1] = "hua";
            p_c2[2] = "崔华"; p_c3[2] = "340"; p_c1[2] = "chshzhhs"; p_qp1[2] = "cuih"; p_qp2[2] = "hua";
            p_c2[3] = "淬火"; p_c3[3] = "340"; p_c1[3] = "chsltpsn"; p_qp1[3] = "cuih"; p_qp2[3] = "huo";
            p_c2[4] = "崔颢"; p_c3[4] = "620"; p_c1[4] = "chsjzchb"; p_qp1[4] = "cuih"; p_qp2[4] = "hao";
            p_c2[5] = "萃合"; p_c3[5] = "620"; p_c1[5] = "chcrthsk"; p_qp1[5] = "cuih"; p_qp2[5] = "he";
            p_c2[6] = "催化"; p_c3[6] = "620"; p_c1[6] = "chrrsvzp"; p_qp1[6] = "cuih"; p_qp2[6] = "hua";
            p_c2[7] = "催回"; p_c3[7] = "620"; p_c1[7] = "chrksjzh"; p_qp1[7] = "cuih"; p_qp2[7] = "hui";
            p_c2[8] = "摧毁"; p_c3[8] = "620"; p_c1[8] = "chtjsgzy"; p_qp1[8] = "cuih"; p_qp2[8] = "hui";
            p_c2[9] = "催婚"; p_c3[9] = "620"; p_c1[9] = "chrnsszr"; p_qp1[9] = "cuih"; p_qp2[9] = "hun";
            p_c2[10] = "翠海"; p_c3[10] = "4040"; p_c1[10] = "chystbsm"; p_qp1[10] = "cuih"; p_qp2[10] = "hai";
            p_c2[11] = "翠华"; p_c3[11] = "4040"; p_c1[11] = "chyhthss"; p_qp1[11] = "cuih"; p_qp2[11] = "hua";
            p_c2[12] = "崔浩"; p_c3[12] = "4320"; p_c1[12] = "chssznhk"; p_qp1[12] = "cuih"; p_qp2[12] = "hao";
            p_c2[13] = "翠禾"; p_c3[13] = "4320"; p_c1[13] = "chyqtpsn"; p_qp1[13] = "cuih"; p_qp2[13] = "he";
            p_c2[14] = "翠河"; p_c3[14] = "4320"; p_c1[14] = "chystdsk"; p_qp1[14] = "cuih"; p_qp2[14] = "he";
            p_c2[15] = "翠亨"; p_c3[15] = "4320"; p_c1[15] = "chyttksl"; p_qp1[15] = "cuih"; p_qp2[15] = "heng";
            p_c2[16] = "翠湖"; p_c3[16] = "4320"; p_c1[16] = "chygtjse"; p_qp1[16] = "cuih"; p_qp2[16] = "hu";
            p_c2[17] = "翠花"; p_c3[17] = "4320"; p_c1[17] = "chyctrsb"; p_qp1[17] = "cuih"; p_qp2[17] = "hua";

        }
    }
}
