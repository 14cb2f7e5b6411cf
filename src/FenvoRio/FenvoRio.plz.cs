/*
 * Loads rows 0 to 13 of the five parallel arrays for prefix plz. Each row sets the word, a digit
 * string, an eight-letter code starting with plz, the prefix and the toneless reading of the
 * second character. Rows go by numeric p_c3 (60, 321, 340, 620, 4040, 4320), with p_c1
 * alphabetical inside each value.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Last write is index 13, so each array needs at least 14 slots.
        /// </summary>
        public static void plz1()
        {
            p_c2[0] = "盘落"; 
            p_c3[0] = "60"; 
            p_c1[0] = "plzcksdg"; p_qp1[0] = "plz"; p_qp2[0] = "luo";
            p_c2[1] = "盘里"; 
            p_c3[1] = "60"; 
            p_c1[1] = "plzjkhdh"; p_qp1[1] = "plz"; p_qp2[1] = "li";
            p_c2[2] = "盘龙"; 
            p_c3[2] = "60"; 
            p_c1[2] = "plzykpdd"; p_qp1[2] = "plz"; p_qp2[2] = "long";
            p_c2[3] = "跑了"; 
            p_c3[3] = "321"; 
            p_c1[3] = "plzzbzsz"; p_qp1[3] = "plz"; p_qp2[3] = "le";
            p_c2[4] = "爬了"; 
            p_c3[4] = "321"; 
            p_c1[4] = "plzzszsz"; p_qp1[4] = "plz"; p_qp2[4] = "le";
            p_c2[5] = "跑来"; 
            p_c3[5] = "340"; 
            p_c1[5] = "plzwbdsd"; p_qp1[5] = "plz"; p_qp2[5] = "lai";
            p_c2[6] = "爬来"; 
            p_c3[6] = "340"; 
            p_c1[6] = "plzwsdsd"; p_qp1[6] = "plz"; p_qp2[6] = "lai";
            p_c2[7] = "盘路"; 
            p_c3[7] = "340"; 
            p_c1[7] = "plzzkfdk"; p_qp1[7] = "plz"; p_qp2[7] = "lu";
            p_c2[8] = "爬楼"; 
            p_c3[8] = "620"; 
            p_c1[8] = "plzmsmsn"; p_qp1[8] = "plz"; p_qp2[8] = "lou";
            p_c2[9] = "跑漏"; 
            p_c3[9] = "620"; 
            p_c1[9] = "plzsbssy"; p_qp1[9] = "plz"; p_qp2[9] = "lou";
            p_c2[10] = "跑路"; 
            p_c3[10] = "620"; 
            p_c1[10] = "plzzbfsk"; p_qp1[10] = "plz"; p_qp2[10] = "lu";
            // Only row with p_c3 4040 in this table, so it sits alone between the 620 and 4320
            // groups.
            p_c2[11] = "篇两"; 
            p_c3[11] = "4040"; 
            p_c1[11] = "plzbhpcn"; p_qp1[11] = "plz"; p_qp2[11] = "liang";
            p_c2[12] = "跑垒"; 
            p_c3[12] = "4320"; 
            p_c1[12] = "plzmbmst"; p_qp1[12] = "plz"; p_qp2[12] = "lei";
            p_c2[13] = "笸箩"; 
            p_c3[13] = "4320"; 
            p_c1[13] = "plzzfwkx"; p_qp1[13] = "plz"; p_qp2[13] = "luo";
        }
    }
}
