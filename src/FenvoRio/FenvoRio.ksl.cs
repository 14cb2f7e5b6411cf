/*
 * Fills indices 0 to 12 of the shared parallel arrays with 13 entries for the prefix "ksl".
 * Entries are sorted by p_c3 read as a number, from 60 up to 4040, and within each p_c3 value by
 * p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Each array needs at least 13 slots; slots above 12 are left as they were.
        /// </summary>
        public static void ksl1()
        {
            
            // Three entries share p_c3 60, at indices 0 to 2, with their p_c1 codes in
            // alphabetical order.
            p_c2[0] = "考生";
            p_c3[0] = "60";
            p_c1[0] = "kslbhswh";
            p_qp1[0] = "ksl";
            p_qp2[0] = "sheng";
            
            p_c2[1] = "考斯";
            p_c3[1] = "60";
            p_c1[1] = "kslqhcws";
            p_qp1[1] = "ksl";
            p_qp2[1] = "si";

            p_c2[2] = "考上";
            p_c3[2] = "60";
            p_c1[2] = "kslshhwh";
            p_qp1[2] = "ksl";
            p_qp2[2] = "shang";

            // p_c3 "321" lies between 60 and 340, so this entry sits between those two groups.
            p_c2[3] = "况是";
            p_c3[3] = "321";
            p_c1[3] = "kslrkher";
            p_qp1[3] = "ksl";
            p_qp2[3] = "shi";

            p_c2[4] = "考死";
            p_c3[4] = "340";
            p_c1[4] = "ksldhpwv";
            p_qp1[4] = "ksl";
            p_qp2[4] = "si";

            p_c2[5] = "考索";
            p_c3[5] = "340";
            p_c1[5] = "kslshgwm";
            p_qp1[5] = "ksl";
            p_qp2[5] = "suo";

            p_c2[6] = "考试";
            p_c3[6] = "340";
            p_c1[6] = "kslyhywg";
            p_qp1[6] = "ksl";
            p_qp2[6] = "shi";

            p_c2[7] = "况世";
            p_c3[7] = "620";
            p_c1[7] = "kslckhev";
            p_qp1[7] = "ksl";
            p_qp2[7] = "shi";

            p_c2[8] = "孔色";
            p_c3[8] = "620";
            p_c1[8] = "ksldtsvs";
            p_qp1[8] = "ksl";
            p_qp2[8] = "se";

            p_c2[9] = "孔塞";
            p_c3[9] = "620";
            p_c1[9] = "kslgtjvt";
            p_qp1[9] = "ksl";
            p_qp2[9] = "sai";

            p_c2[10] = "孔蚀";
            p_c3[10] = "620";
            p_c1[10] = "kslstzvd";
            p_qp1[10] = "ksl";
            p_qp2[10] = "shi";

            p_c2[11] = "孔圣";
            p_c3[11] = "620";
            p_c1[11] = "kslytsvh";
            p_qp1[11] = "ksl";
            p_qp2[11] = "sheng";

            p_c2[12] = "考硕";
            p_c3[12] = "4040";
            p_c1[12] = "kslshcwb";
            p_qp1[12] = "ksl";
            p_qp2[12] = "shuo";

            
        }
    }
}
