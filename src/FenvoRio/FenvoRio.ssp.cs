/*
 * Fills indices 0 to 30 of the five parallel arrays with 31 rows. In each row p_qp1 is "ssp", p_c1
 * is eight letters that start with "ssp", and p_qp2 is the toneless pinyin of the second character
 * of the p_c2 word, so 手术 gives "shu". Entries above index 30 are not touched.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        public static void ssp1()
        {
            // The order follows the number in p_c3, not its text. "60" comes first even though it
            // would sort after "340" as a string. The full sequence is 60, 321, 340, 620, 4320.
            p_c2[0] = "升上"; p_c3[0] = "60"; p_c1[0] = "sspszhsh"; p_qp1[0] = "ssp"; p_qp2[0] = "shang"; 
            p_c2[1] = "升市"; p_c3[1] = "60"; p_c1[1] = "ssptzjss"; p_qp1[1] = "ssp"; p_qp2[1] = "shi"; 
            // Within each p_c3 group, rows follow ordinal order of p_c1. For example, ssprehzr
            // comes before ssprmhpr because e sorts before m.
            p_c2[2] = "手是"; p_c3[2] = "321"; p_c1[2] = "ssprehzr"; p_qp1[2] = "ssp"; p_qp2[2] = "shi"; 
            p_c2[3] = "身是"; p_c3[3] = "321"; p_c1[3] = "ssprmhpr"; p_qp1[3] = "ssp"; p_qp2[3] = "shi"; 
            p_c2[4] = "手生"; p_c3[4] = "340"; p_c1[4] = "sspbeszh"; p_qp1[4] = "ssp"; p_qp2[4] = "sheng"; 
            p_c2[5] = "手上"; p_c3[5] = "340"; p_c1[5] = "sspsehzh"; p_qp1[5] = "ssp"; p_qp2[5] = "shang"; 
            p_c2[6] = "身上"; p_c3[6] = "340"; p_c1[6] = "sspsmhph"; p_qp1[6] = "ssp"; p_qp2[6] = "shang"; 
            p_c2[7] = "升搜"; p_c3[7] = "340"; p_c1[7] = "ssptzjsy"; p_qp1[7] = "ssp"; p_qp2[7] = "sou"; 
            p_c2[8] = "手算"; p_c3[8] = "340"; p_c1[8] = "sspzemzc"; p_qp1[8] = "ssp"; p_qp2[8] = "suan"; 
            // The ties go down to the last letter here: sspzzzsn comes before sspzzzsp because n
            // sorts before p.
            p_c2[9] = "升水"; p_c3[9] = "340"; p_c1[9] = "sspzzzsn"; p_qp1[9] = "ssp"; p_qp2[9] = "shui"; 
            p_c2[10] = "升势"; p_c3[10] = "340"; p_c1[10] = "sspzzzsp"; p_qp1[10] = "ssp"; p_qp2[10] = "shi"; 
            // The 620 group runs from index 11 to index 27, ordered from sspceczb to sspzmzpp.
            p_c2[11] = "手顺"; p_c3[11] = "620"; p_c1[11] = "sspceczb"; p_qp1[11] = "ssp"; p_qp2[11] = "shun"; 
            p_c2[12] = "手术"; p_c3[12] = "620"; p_c1[12] = "sspcenzd"; p_qp1[12] = "ssp"; p_qp2[12] = "shu"; 
            p_c2[13] = "身世"; p_c3[13] = "620"; p_c1[13] = "sspcmhpv"; p_qp1[13] = "ssp"; p_qp2[13] = "shi"; 
            p_c2[14] = "手三"; p_c3[14] = "620"; p_c1[14] = "ssphehzh"; p_qp1[14] = "ssp"; p_qp2[14] = "san"; 
            p_c2[15] = "手数"; p_c3[15] = "620"; p_c1[15] = "ssplebzx"; p_qp1[15] = "ssp"; p_qp2[15] = "shu"; 
            p_c2[16] = "手松"; p_c3[16] = "620"; p_c1[16] = "sspmebzm"; p_qp1[16] = "ssp"; p_qp2[16] = "song"; 
            p_c2[17] = "手勺"; p_c3[17] = "620"; p_c1[17] = "ssppezzd"; p_qp1[17] = "ssp"; p_qp2[17] = "shao"; 
            p_c2[18] = "身手"; p_c3[18] = "620"; p_c1[18] = "ssppmepz"; p_qp1[18] = "ssp"; p_qp2[18] = "shou"; 
            p_c2[19] = "手伸"; p_c3[19] = "620"; p_c1[19] = "ssprerzs"; p_qp1[19] = "ssp"; p_qp2[19] = "shen"; 
            p_c2[20] = "手似"; p_c3[20] = "620"; p_c1[20] = "ssprevzr"; p_qp1[20] = "ssp"; p_qp2[20] = "si"; 
            p_c2[21] = "手饰"; p_c3[21] = "620"; p_c1[21] = "sspsebzj"; p_qp1[21] = "ssp"; p_qp2[21] = "shi"; 
            p_c2[22] = "手刹"; p_c3[22] = "620"; p_c1[22] = "sspseszz"; p_qp1[22] = "ssp"; p_qp2[22] = "sha"; 
            p_c2[23] = "身受"; p_c3[23] = "620"; p_c1[23] = "sspsmgpy"; p_qp1[23] = "ssp"; p_qp2[23] = "shou"; 
            p_c2[24] = "手说"; p_c3[24] = "620"; p_c1[24] = "sspyelzx"; p_qp1[24] = "ssp"; p_qp2[24] = "shuo"; 
            p_c2[25] = "手书"; p_c3[25] = "620"; p_c1[25] = "sspzezzd"; p_qp1[25] = "ssp"; p_qp2[25] = "shu"; 
            p_c2[26] = "手势"; p_c3[26] = "620"; p_c1[26] = "sspzezzp"; p_qp1[26] = "ssp"; p_qp2[26] = "shi"; 
            p_c2[27] = "身势"; p_c3[27] = "620"; p_c1[27] = "sspzmzpp"; p_qp1[27] = "ssp"; p_qp2[27] = "shi"; 
            // The 4320 group closes the table. sspyemzf comes before sspyemzm because f sorts
            // before m at the last letter.
            p_c2[28] = "手撕"; p_c3[28] = "4320"; p_c1[28] = "sspteqzj"; p_qp1[28] = "ssp"; p_qp2[28] = "si"; 
            p_c2[29] = "手酸"; p_c3[29] = "4320"; p_c1[29] = "sspyemzf"; p_qp1[29] = "ssp"; p_qp2[29] = "suan"; 
            // Index 30 is the highest written, so every array needs at least 31 elements or this
            // assignment throws IndexOutOfRangeException.
            p_c2[30] = "手霜"; p_c3[30] = "4320"; p_c1[30] = "sspyemzm"; p_qp1[30] = "ssp"; p_qp2[30] = "shuang"; 
        }
    }
}
