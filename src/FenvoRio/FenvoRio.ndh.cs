/*
 * Fills slots 0 through 12 of the shared parallel arrays with thirteen words keyed ndh, mostly
 * starting with 拿 plus two with 虐. Each index holds the word, a numeric string in p_c3, an
 * eight-letter code prefixed ndh in p_c1, the key in p_qp1 and the second character's pinyin in
 * p_qp2.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ndh1()
        {
            // p_c3 values rise 41, 60, 321, 340, 620, 4040. The values 41 and 321 each hold one
            // entry.
            p_c2[0] = "拿的";
            p_c3[0] = "41";
            p_c1[0] = "ndhbpbsd";
            p_qp1[0] = "ndh";
            p_qp2[0] = "de";
            
            p_c2[1] = "拿得";
            p_c3[1] = "60";
            p_c1[1] = "ndhcprsc";
            p_qp1[1] = "ndh";
            p_qp2[1] = "de";
            
            p_c2[2] = "拿大";
            p_c3[2] = "60";
            p_c1[2] = "ndhhppsn";
            p_qp1[2] = "ndh";
            p_qp2[2] = "da";
            
            p_c2[3] = "拿地";
            p_c3[3] = "60";
            p_c1[3] = "ndhtpzsv";
            p_qp1[3] = "ndh";
            p_qp2[3] = "di";
            
            p_c2[4] = "拿多";
            p_c3[4] = "60";
            p_c1[4] = "ndhxpdsd";
            p_qp1[4] = "ndh";
            p_qp2[4] = "duo";
            
            p_c2[5] = "拿点";
            p_c3[5] = "60";
            p_c1[5] = "ndhzpssd";
            p_qp1[5] = "ndh";
            p_qp2[5] = "dian";


            // 虐的 sits between the 60 and 340 blocks because its p_c3 is 321, not because of its
            // first character.
            p_c2[6] = "虐的";
            p_c3[6] = "321";
            p_c1[6] = "ndhbfbhd";
            p_qp1[6] = "ndh";
            p_qp2[6] = "de";

            p_c2[7] = "拿定";
            p_c3[7] = "340";
            p_c1[7] = "ndhgphsr";
            p_qp1[7] = "ndh";
            p_qp2[7] = "ding";

            p_c2[8] = "拿渡";
            p_c3[8] = "340";
            p_c1[8] = "ndhspgsy";
            p_qp1[8] = "ndh";
            p_qp2[8] = "du";

            p_c2[9] = "拿刀";
            p_c3[9] = "340";
            p_c1[9] = "ndhzppsp";
            p_qp1[9] = "ndh";
            p_qp2[9] = "dao";

            // 拿刀 and 拿到 share the pinyin dao, and their codes ndhzppsp and ndhzpssz fix their
            // order.
            p_c2[10] = "拿到";
            p_c3[10] = "340";
            p_c1[10] = "ndhzpssz";
            p_qp1[10] = "ndh";
            p_qp2[10] = "dao";

            p_c2[11] = "虐待";
            p_c3[11] = "620";
            p_c1[11] = "ndhcfthc";
            p_qp1[11] = "ndh";
            p_qp2[11] = "dai";

            p_c2[12] = "拿掉";
            p_c3[12] = "4040";
            p_c1[12] = "ndhtpbsz";
            p_qp1[12] = "ndh";
            p_qp2[12] = "diao";
        }
    }
}
