/*
 * Fills the shared parallel arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with 30 records whose p_qp1
 * is "pyg", one record per index from 0 to 29. Each record pairs a two-character Chinese word
 * (p_c2) with an eight-character code (p_c1), a digit string (p_c3), the constant p_qp1 and the
 * toneless pinyin of the word's second character (p_qp2). Records run in ascending numeric order
 * of p_c3 and, inside each p_c3 group, in ascending order of p_c1. The method reads nothing and
 * returns nothing, so its whole effect is the array contents it leaves behind.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 墿缁勬嫾闊?
        /// <summary>
        /// Writes indexes 0 through 29 and no others. Each array must hold at least 30 elements, or
        /// the first out-of-range write throws IndexOutOfRangeException. Slots from 30 up keep
        /// whatever an earlier fill left there, and running the method again gives the same
        /// contents.
        /// </summary>
        public static void pyg1()
        {
            // Each p_c1 begins with the three letters stored in p_qp1, so a prefix test on p_c1
            // matches every record set here.
            p_c2[0] = "平一";
            p_c3[0] = "22";
            p_c1[0] = "pyghdhdh";
            p_qp1[0] = "pyg";
            p_qp2[0] = "yi";
            // The p_c3 group "41" spans indexes 1 to 4; its p_c1 values pygcdbdx, pygedkdh,
            // pygldkdh and pygvdddr climb alphabetically, which is the within-group order.
            p_c2[1] = "平原";
            p_c3[1] = "41";
            p_c1[1] = "pygcdbdx";
            p_qp1[1] = "pyg";
            p_qp2[1] = "yuan";
            p_c2[2] = "平阳";
            p_c3[2] = "41";
            p_c1[2] = "pygedkdh";
            p_qp1[2] = "pyg";
            p_qp2[2] = "yang";
            p_c2[3] = "平音";
            p_c3[3] = "41";
            p_c1[3] = "pygldkdh";
            p_qp1[3] = "pyg";
            p_qp2[3] = "yin";
            p_c2[4] = "平以";
            p_c3[4] = "41";
            p_c1[4] = "pygvdddr";
            p_qp1[4] = "pyg";
            p_qp2[4] = "yi";
            // The largest group, p_c3 "321", runs from here to index 25 (21 records). A new record
            // with this p_c3 keeps the sort only if it is placed by its p_c1 among these, with
            // every later index shifted by one.
            p_c2[5] = "平压";
            p_c3[5] = "321";
            p_c1[5] = "pygcdtdd";
            p_qp1[5] = "pyg";
            p_qp2[5] = "ya";
            p_c2[6] = "平鱼";
            p_c3[6] = "321";
            p_c1[6] = "pygddtdh";
            p_qp1[6] = "pyg";
            p_qp2[6] = "yu";
            p_c2[7] = "平阴";
            p_c3[7] = "321";
            p_c1[7] = "pygedjde";
            p_qp1[7] = "pyg";
            p_qp2[7] = "yin";
            p_c2[8] = "平庸";
            p_c3[8] = "321";
            p_c1[8] = "pyggdydj";
            p_qp1[8] = "pyg";
            p_qp2[8] = "yong";
            p_c2[9] = "平圆";
            p_c3[9] = "321";
            p_c1[9] = "pyghdjdr";
            p_qp1[9] = "pyg";
            p_qp2[9] = "yuan";
            p_c2[10] = "平与";
            p_c3[10] = "321";
            p_c1[10] = "pyghdwdh";
            p_qp1[10] = "pyg";
            p_qp2[10] = "yu";
            p_c2[11] = "平移";
            p_c3[11] = "321";
            p_c1[11] = "pyghdxdx";
            p_qp1[11] = "pyg";
            p_qp2[11] = "yi";
            p_c2[12] = "平银";
            p_c3[12] = "321";
            p_c1[12] = "pygjdjdy";
            p_qp1[12] = "pyg";
            p_qp2[12] = "yin";
            p_c2[13] = "平邑";
            p_c3[13] = "321";
            p_c1[13] = "pygkdsds";
            p_qp1[13] = "pyg";
            p_qp2[13] = "yi";
            p_c2[14] = "平羊";
            p_c3[14] = "321";
            p_c1[14] = "pygldsds";
            p_qp1[14] = "pyg";
            p_qp2[14] = "yang";
            p_c2[15] = "平易";
            p_c3[15] = "321";
            p_c1[15] = "pygrdbdl";
            p_qp1[15] = "pyg";
            p_qp2[15] = "yi";
            p_c2[16] = "平遥";
            p_c3[16] = "321";
            p_c1[16] = "pygsdddw";
            p_qp1[16] = "pyg";
            p_qp2[16] = "yao";
            p_c2[17] = "平沅";
            p_c3[17] = "321";
            p_c1[17] = "pygsdede";
            p_qp1[17] = "pyg";
            p_qp2[17] = "yuan";
            p_c2[18] = "平洋";
            p_c3[18] = "321";
            p_c1[18] = "pygsdlds";
            p_qp1[18] = "pyg";
            p_qp2[18] = "yang";
            p_c2[19] = "平抑";
            p_c3[19] = "321";
            p_c1[19] = "pygtdfdj";
            p_qp1[19] = "pyg";
            p_qp2[19] = "yi";
            p_c2[20] = "平豫";
            p_c3[20] = "321";
            p_c1[20] = "pygyddds";
            p_qp1[20] = "pyg";
            p_qp2[20] = "yu";
            p_c2[21] = "平远";
            p_c3[21] = "321";
            p_c1[21] = "pygydddw";
            p_qp1[21] = "pyg";
            p_qp2[21] = "yuan";
            p_c2[22] = "平邮";
            p_c3[22] = "321";
            p_c1[22] = "pygydwds";
            p_qp1[22] = "pyg";
            p_qp2[22] = "you";
            p_c2[23] = "平越";
            p_c3[23] = "321";
            p_c1[23] = "pygzdgdv";
            p_qp1[23] = "pyg";
            p_qp2[23] = "yue";
            p_c2[24] = "平又";
            p_c3[24] = "321";
            p_c1[24] = "pygzdndn";
            p_qp1[24] = "pyg";
            p_qp2[24] = "you";
            p_c2[25] = "平也";
            p_c3[25] = "321";
            p_c1[25] = "pygzdsdv";
            p_qp1[25] = "pyg";
            p_qp2[25] = "ye";

            // Records 26 and 27 start with 庞 instead of 平 yet still store "pyg" in p_qp1, so p_qp1
            // does not pin down the first character.
            p_c2[26] = "庞延";
            p_c3[26] = "340";
            p_c1[26] = "pygpybpy";
            p_qp1[26] = "pyg";
            p_qp2[26] = "yan";
            p_c2[27] = "庞拥";
            p_c3[27] = "340";
            p_c1[27] = "pygtyyps";
            p_qp1[27] = "pyg";
            p_qp2[27] = "yong";
            // The single-record groups "4021" and "50021" close the table, keeping p_c3 ascending.
            p_c2[28] = "平舆";
            p_c3[28] = "4021";
            p_c1[28] = "pygsdcdb";
            p_qp1[28] = "pyg";
            p_qp2[28] = "yu";
            p_c2[29] = "平峪";
            p_c3[29] = "50021";
            p_c1[29] = "pygsdbdk";
            p_qp1[29] = "pyg";
            p_qp2[29] = "yu";
        }
        #endregion
    }
}
