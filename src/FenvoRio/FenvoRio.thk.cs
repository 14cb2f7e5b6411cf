/*
 * Fills the five parallel static arrays with 21 records, at indices 0 to 20, for the prefix thk,
 * which is every p_qp1 value and the start of every p_c1 code. Each record pairs a two-character
 * word in p_c2 with a numeric string in p_c3 and the reading of the word's second character in
 * p_qp2. Entries run in three p_c3 groups, 340, 620 and 4320, each sorted by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs every array to hold at least 21 elements, or a store throws
        /// IndexOutOfRangeException. Anything stored at index 21 or above by an earlier fill is
        /// left in place.
        /// </summary>
        public static void thk1()
        {
            p_c2[0] = "团还"; p_c3[0] = "340"; p_c1[0] = "thkbsdpw";
            p_qp1[0] = "thk"; p_qp2[0] = "hai";

            p_c2[1] = "听后"; p_c3[1] = "340"; p_c1[1] = "thkcchsk";
            p_qp1[1] = "thk"; p_qp2[1] = "hou";

            p_c2[2] = "图后"; p_c3[2] = "340"; p_c1[2] = "thkcfhlk";
            p_qp1[2] = "thk"; p_qp2[2] = "hou";

            p_c2[3] = "图和"; p_c3[3] = "340"; p_c1[3] = "thkhfjlh";
            p_qp1[3] = "thk"; p_qp2[3] = "he";

            p_c2[4] = "田华"; p_c3[4] = "340"; p_c1[4] = "thkhhhss";
            p_qp1[4] = "thk"; p_qp2[4] = "hua";

            p_c2[5] = "团和"; p_c3[5] = "340"; p_c1[5] = "thkhsjph";
            p_qp1[5] = "thk"; p_qp2[5] = "he";

            p_c2[6] = "听海"; p_c3[6] = "340"; p_c1[6] = "thkscbsm";
            p_qp1[6] = "thk"; p_qp2[6] = "hai";

            p_c2[7] = "听话"; p_c3[7] = "340"; p_c1[7] = "thkycqsk";
            p_qp1[7] = "thk"; p_qp2[7] = "hua";

            // The 620 group starts here and runs through index 18, ordered by p_c1 from thkcfjly
            // to thkshzsn.
            p_c2[8] = "图很"; p_c3[8] = "620"; p_c1[8] = "thkcfjly";
            p_qp1[8] = "thk"; p_qp2[8] = "hen";

            p_c2[9] = "图画"; p_c3[9] = "620"; p_c1[9] = "thkhftlk";
            p_qp1[9] = "thk"; p_qp2[9] = "hua";

            p_c2[10] = "囤货"; p_c3[10] = "620"; p_c1[10] = "thkhqjkr";
            p_qp1[10] = "thk"; p_qp2[10] = "huo";

            p_c2[11] = "图号"; p_c3[11] = "620"; p_c1[11] = "thkkfhlw";
            p_qp1[11] = "thk"; p_qp2[11] = "hao";

            p_c2[12] = "吐哈"; p_c3[12] = "620"; p_c1[12] = "thkksrhk";
            p_qp1[12] = "thk"; p_qp2[12] = "ha";

            p_c2[13] = "田横"; p_c3[13] = "620"; p_c1[13] = "thkmhnsb";
            p_qp1[13] = "thk"; p_qp2[13] = "heng";

            p_c2[14] = "听会"; p_c3[14] = "620"; p_c1[14] = "thkrchsm";
            p_qp1[14] = "thk"; p_qp2[14] = "hui";

            p_c2[15] = "团伙"; p_c3[15] = "620"; p_c1[15] = "thkrslpr";
            p_qp1[15] = "thk"; p_qp2[15] = "huo";

            p_c2[16] = "听壶"; p_c3[16] = "620"; p_c1[16] = "thkscgsy";
            p_qp1[16] = "thk"; p_qp2[16] = "hu";

            p_c2[17] = "田汇"; p_c3[17] = "620"; p_c1[17] = "thkshhsv";
            p_qp1[17] = "thk"; p_qp2[17] = "hui";

            p_c2[18] = "田汉"; p_c3[18] = "620"; p_c1[18] = "thkshzsn";
            p_qp1[18] = "thk"; p_qp2[18] = "han";

            // The two 4320 entries close the table, after all lower values.
            p_c2[19] = "团徽"; p_c3[19] = "4320"; p_c1[19] = "thkcsspf";
            p_qp1[19] = "thk"; p_qp2[19] = "hui";

            p_c2[20] = "听候"; p_c3[20] = "4320"; p_c1[20] = "thkrcsss";
            p_qp1[20] = "thk"; p_qp2[20] = "hou";

        }

    }
}
