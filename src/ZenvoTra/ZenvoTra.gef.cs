/*
 * Writes 18 entries for the key "gef" into the same shared parallel arrays, at indices 0 to 17. It
 * only overwrites those slots, so any higher index keeps whatever an earlier fill put there. Every
 * entry stores "gef" in p_qp1, and every p_c1 code begins with "gf". The arrays act as one table,
 * with each index reading across p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Each of the five arrays must already be allocated with at least 18 slots. A null array
        /// throws NullReferenceException and a shorter one throws IndexOutOfRangeException, and
        /// either leaves the earlier slots already overwritten.
        /// </summary>
        public static void gef1()
        {
            // Indices 0 to 4 share the first character 个 and the p_c3 value "41". They differ only
            // in the second character, whose pinyin goes in p_qp2.
            p_c2[0]="个法";
            p_c3[0]="41";
            p_c1[0]="gfpsntsm";
            p_qp1[0]="gef";
            p_qp2[0]="fa";
            p_c2[1]="个反";
            p_c3[1]="41";
            p_c1[1]="gfpcnzsn";
            p_qp1[1]="gef";
            p_qp2[1]="fan";
            p_c2[2]="个放";
            p_c3[2]="41";
            p_c1[2]="gfpfnbsx";
            p_qp1[2]="gef";
            p_qp2[2]="fang";
            p_c2[3]="个房";
            p_c3[3]="41";
            p_c1[3]="gfphntsz";
            p_qp1[3]="gef";
            p_qp2[3]="fang";
            p_c2[4]="个分";
            p_c3[4]="41";
            p_c1[4]="gfpbnzsp";
            p_qp1[4]="gef";
            p_qp2[4]="fen";
            // The order follows the numeric value of p_c3, not string order: 41, 60, 321, 340,
            // 620, 4040, 4320. As strings, "321" would sort before "41".
            p_c2[5]="各方";
            p_c3[5]="60";
            p_c1[5]="gfftjphz";
            p_qp1[5]="gef";
            p_qp2[5]="fang";
            p_c2[6]="各分";
            p_c3[6]="60";
            p_c1[6]="gffbjzhp";
            p_qp1[6]="gef";
            p_qp2[6]="fen";
            p_c2[7]="割发";
            p_c3[7]="321";
            p_c1[7]="gfhvspzd";
            p_qp1[7]="gef";
            p_qp2[7]="fa";
            // The pinyin in p_qp2 does not have to be unique. For example, "fu" appears at indices
            // 8, 10, 11 and 14.
            p_c2[8]="个佛";
            p_c3[8]="321";
            p_c1[8]="gfprngsd";
            p_qp1[8]="gef";
            p_qp2[8]="fu";
            p_c2[9]="各罚";
            p_c3[9]="340";
            p_c1[9]="gffwjyhd";
            p_qp1[9]="gef";
            p_qp2[9]="fa";
            p_c2[10]="各负";
            p_c3[10]="340";
            p_c1[10]="gffdjjhr";
            p_qp1[10]="gef";
            p_qp2[10]="fu";
            p_c2[11]="各服";
            p_c3[11]="340";
            p_c1[11]="gffyjjhy";
            p_qp1[11]="gef";
            p_qp2[11]="fu";
            p_c2[12]="铬矾";
            p_c3[12]="620";
            p_c1[12]="gfjsfjkd";
            p_qp1[12]="gef";
            p_qp2[12]="fan";
            p_c2[13]="割缝";
            p_c3[13]="620";
            p_c1[13]="gfhssfzz";
            p_qp1[13]="gef";
            p_qp2[13]="feng";
            p_c2[14]="歌赋";
            p_c3[14]="620";
            p_c1[14]="gfgbdhrz";
            p_qp1[14]="gef";
            p_qp2[14]="fu";
            // The single "4040" entry sits between the "620" run and the "4320" run, which keeps
            // the numeric ordering.
            p_c2[15]="各凤";
            p_c3[15]="4040";
            p_c1[15]="gffjjzhd";
            p_qp1[15]="gef";
            p_qp2[15]="feng";
            p_c2[16]="格菲";
            p_c3[16]="4320";
            p_c1[16]="gfmcfsks";
            p_qp1[16]="gef";
            p_qp2[16]="fei";
            p_c2[17]="格丰";
            p_c3[17]="4320";
            p_c1[17]="gfmefhks";
            p_qp1[17]="gef";
            p_qp2[17]="feng";
        }
    }
}
