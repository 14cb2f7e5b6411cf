/*
 * Fills indices 0 to 26 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 with the "fws" entries, so every
 * array must hold at least 27 elements. Entries are grouped by numeric p_c3 in ascending order:
 * six at "60", one at "321", seven at "340", eleven at "620", one at "4320" and one at "50320".
 * Inside each group they run alphabetically by p_c1, and every p_c1 starts with "fws". p_qp2
 * carries the pinyin of the word's second character.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void fws1()
        {
            // The six "60" entries are ordered by p_c1 from fwsetsmh to fwsxtsmd. Index 0 and
            // index 2 both have p_qp2 "wang", so p_qp2 does not identify an entry.
            p_c2[0] = "法王";
            p_c3[0] = "60";
            p_c1[0] = "fwsetsmh";
            p_qp1[0] = "fws";
            p_qp2[0] = "wang";

            p_c2[1] = "法务";
            p_c3[1] = "60";
            p_c1[1] = "fwsftzmp";
            p_qp1[1] = "fws";
            p_qp2[1] = "wu";

            p_c2[2] = "法网";
            p_c3[2] = "60";
            p_c1[2] = "fwsjtxmx";
            p_qp1[2] = "fws";
            p_qp2[2] = "wang";

            p_c2[3] = "法晚";
            p_c3[3] = "60";
            p_c1[3] = "fwsrtdme";
            p_qp1[3] = "fws";
            p_qp2[3] = "wan";

            p_c2[4] = "法文";
            p_c3[4] = "60";
            p_c1[4] = "fwsttpmn";
            p_qp1[4] = "fws";
            p_qp2[4] = "wen";

            p_c2[5] = "法外";
            p_c3[5] = "60";
            p_c1[5] = "fwsxtsmd";
            p_qp1[5] = "fws";
            p_qp2[5] = "wai";

            // Index 6 is the only "321" entry and sits between the "60" and "340" groups.
            p_c2[6] = "非我";
            p_c3[6] = "321";
            p_c1[6] = "fwssdvsd";
            p_qp1[6] = "fws";
            p_qp2[6] = "wo";

            // The "340" group, indices 7 to 13, runs by p_c1 from fwsehsth to fwsytgmw.
            p_c2[7] = "福王";
            p_c3[7] = "340";
            p_c1[7] = "fwsehsth";
            p_qp1[7] = "fws";
            p_qp2[7] = "wang";

            p_c2[8] = "法瓦";
            p_c3[8] = "340";
            p_c1[8] = "fwsftwmd";
            p_qp1[8] = "fws";
            p_qp2[8] = "wa";

            p_c2[9] = "福万";
            p_c3[9] = "340";
            p_c1[9] = "fwshhptz";
            p_qp1[9] = "fws";
            p_qp2[9] = "wan";

            p_c2[10] = "法味";
            p_c3[10] = "340";
            p_c1[10] = "fwsktemx";
            p_qp1[10] = "fws";
            p_qp2[10] = "wei";

            p_c2[11] = "法位";
            p_c3[11] = "340";
            p_c1[11] = "fwsrttmh";
            p_qp1[11] = "fws";
            p_qp2[11] = "wei";

            p_c2[12] = "福文";
            p_c3[12] = "340";
            p_c1[12] = "fwsthptn";
            p_qp1[12] = "fws";
            p_qp2[12] = "wen";

            p_c2[13] = "法腕";
            p_c3[13] = "340";
            p_c1[13] = "fwsytgmw";
            p_qp1[13] = "fws";
            p_qp2[13] = "wan";

            // The "620" group is the largest, indices 14 to 24, ordered from fwsedpsv to fwswhptd.
            // Keeping that order for a new "620" entry means renumbering every later index.
            p_c2[14] = "非无";
            p_c3[14] = "620";
            p_c1[14] = "fwsedpsv";
            p_qp1[14] = "fws";
            p_qp2[14] = "wu";

            p_c2[15] = "峰味";
            p_c3[15] = "620";
            p_c1[15] = "fwskfefx";
            p_qp1[15] = "fws";
            p_qp2[15] = "wei";

            p_c2[16] = "非为";
            p_c3[16] = "620";
            p_c1[16] = "fwsldpsz";
            p_qp1[16] = "fws";
            p_qp2[16] = "wei";

            p_c2[17] = "福娃";
            p_c3[17] = "620";
            p_c1[17] = "fwsnhttt";
            p_qp1[17] = "fws";
            p_qp2[17] = "wa";

            p_c2[18] = "福旺";
            p_c3[18] = "620";
            p_c1[18] = "fwsrhsts";
            p_qp1[18] = "fws";
            p_qp2[18] = "wang";

            // Indices 19 to 22 show the p_c1 order deciding on later letters: fwsscgyw, fwsschyt,
            // fwssftfh, fwsshgtw.
            p_c2[19] = "饭碗";
            p_c3[19] = "620";
            p_c1[19] = "fwsscgyw";
            p_qp1[19] = "fws";
            p_qp2[19] = "wan";

            p_c2[20] = "饭屋";
            p_c3[20] = "620";
            p_c1[20] = "fwsschyt";
            p_qp1[20] = "fws";
            p_qp2[20] = "wu";

            p_c2[21] = "峰尾";
            p_c3[21] = "620";
            p_c1[21] = "fwssftfh";
            p_qp1[21] = "fws";
            p_qp2[21] = "wei";

            p_c2[22] = "福碗";
            p_c3[22] = "620";
            p_c1[22] = "fwsshgtw";
            p_qp1[22] = "fws";
            p_qp2[22] = "wan";

            p_c2[23] = "浮坞";
            p_c3[23] = "620";
            p_c1[23] = "fwstsbzh";
            p_qp1[23] = "fws";
            p_qp2[23] = "wu";

            p_c2[24] = "福丸";
            p_c3[24] = "620";
            p_c1[24] = "fwswhptd";
            p_qp1[24] = "fws";
            p_qp2[24] = "wan";

            // Index 25 (p_c3 "4320") and index 26 (p_c3 "50320") close the list as the two largest
            // values.
            p_c2[25] = "凫沃";
            p_c3[25] = "4320";
            p_c1[25] = "fwsswpjd";
            p_qp1[25] = "fws";
            p_qp2[25] = "wo";

            p_c2[26] = "绯闻";
            p_c3[26] = "50320";
            p_c1[26] = "fwsmsssh";
            p_qp1[26] = "fws";
            p_qp2[26] = "wen";
        }//fws
    }//class NCDLL
}//namespace
