/*
 * Fills slots 0 to 44 of the class's five static parallel arrays with one record each for
 * two-character words whose first syllable is dao and whose second begins with b. p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key "daob" and p_qp2 the
 * toneless pinyin of the second character. The same index ties the five values together, so a
 * reader of one array must use that index in the other four. Records are grouped by p_c3 and then
 * ordered alphabetically by p_qp2. The method only assigns: it does not clear, count or sort
 * anything.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Overwrites indices 0 through 44 and no others, so each array must hold at least 45
        /// elements. With a shorter array, the first out-of-range write throws
        /// IndexOutOfRangeException after the lower slots are already filled. Slots from 45 upward
        /// keep whatever an earlier fill put there, and nothing here records that 45 slots are in
        /// use.
        /// </summary>
        public static void daob1()
        {
                // First record, index 0: p_c2 "道不", p_c3 "321", p_c1 "dbscdswd", p_qp1 "daob",
                // p_qp2 "bu". Every p_c1 here starts with "d" plus the first letter of p_qp2, so
                // "bu" gives "db". p_qp1 is "dao" plus that same letter.
                p_c2[0] = "道不";
                p_c3[0] = "321";
                p_c1[0] = "dbscdswd";
                p_qp1[0] = "daob";
                p_qp2[0] = "bu";
                p_c2[1] = "倒不";
                p_c3[1] = "321";
                // Indices 1 and 2 (倒不 and 到不) share the p_c1 "dbzcsszd", as do 24 and 25 and also
                // 32 and 33. A p_c1 value alone can therefore match more than one record, and only
                // p_c2 tells them apart.
                p_c1[1] = "dbzcsszd";
                p_qp1[1] = "daob";
                p_qp2[1] = "bu";
                p_c2[2] = "到不";
                p_c3[2] = "321";
                p_c1[2] = "dbzcsszd";
                p_qp1[2] = "daob";
                p_qp2[2] = "bu";
                // The p_c3 group changes here from "321" to "340". Groups run in ascending numeric
                // order: 321, 340, 620, 4320. Compared as strings, "4320" would sort before "620",
                // so this order holds only when p_c3 is read as a number.
                p_c2[3] = "到八";
                p_c3[3] = "340";
                p_c1[3] = "dbzpsnzn";
                p_qp1[3] = "daob";
                p_qp2[3] = "ba";
                // Inside each p_c3 group, records follow p_qp2 alphabetically; the 340 group runs
                // ba, ban, ban, bao, bao, ben, bi, biao, bing. A new record keeps this order only
                // if it is placed by both keys, and every later index then shifts by one in all
                // five arrays together.
                p_c2[4] = "道班";
                p_c3[4] = "340";
                p_c1[4] = "dbswddww";
                p_qp1[4] = "daob";
                p_qp2[4] = "ban";
                p_c2[5] = "倒班";
                p_c3[5] = "340";
                p_c1[5] = "dbzwsdzw";
                p_qp1[5] = "daob";
                p_qp2[5] = "ban";
                p_c2[6] = "盗宝";
                p_c3[6] = "340";
                p_c1[6] = "dbcgkwdd";
                p_qp1[6] = "daob";
                p_qp2[6] = "bao";
                p_c2[7] = "到保";
                p_c3[7] = "340";
                p_c1[7] = "dbzrskzm";
                p_qp1[7] = "daob";
                p_qp2[7] = "bao";
                p_c2[8] = "到本";
                p_c3[8] = "340";
                p_c1[8] = "dbzcsnzh";
                p_qp1[8] = "daob";
                p_qp2[8] = "ben";
                p_c2[9] = "道比";
                p_c3[9] = "340";
                p_c1[9] = "dbsbdvwp";
                p_qp1[9] = "daob";
                p_qp2[9] = "bi";
                p_c2[10] = "导标";
                p_c3[10] = "340";
                p_c1[10] = "dbsmsedx";
                p_qp1[10] = "daob";
                p_qp2[10] = "biao";
                p_c2[11] = "刀兵";
                p_c3[11] = "340";
                p_c1[11] = "dbzqpppd";
                p_qp1[11] = "daob";
                p_qp2[11] = "bing";
                // Index 12 opens the "620" group, the largest here at 29 records (indices 12 to
                // 40), and the p_qp2 sequence restarts at "ba".
                p_c2[12] = "刀把";
                p_c3[12] = "620";
                p_c1[12] = "dbztpsps";
                p_qp1[12] = "daob";
                p_qp2[12] = "ba";
                p_c2[13] = "倒把";
                p_c3[13] = "620";
                p_c1[13] = "dbztsszs";
                p_qp1[13] = "daob";
                p_qp2[13] = "ba";
                p_c2[14] = "道白";
                p_c3[14] = "620";
                p_c1[14] = "dbspdkwh";
                p_qp1[14] = "daob";
                p_qp2[14] = "bai";
                p_c2[15] = "盗版";
                p_c3[15] = "620";
                p_c1[15] = "dbcpkcdy";
                p_qp1[15] = "daob";
                p_qp2[15] = "ban";
                p_c2[16] = "导板";
                p_c3[16] = "620";
                p_c1[16] = "dbsmscdy";
                p_qp1[16] = "daob";
                p_qp2[16] = "ban";
                p_c2[17] = "刀板";
                p_c3[17] = "620";
                p_c1[17] = "dbzmpcpy";
                p_qp1[17] = "daob";
                p_qp2[17] = "ban";
                p_c2[18] = "倒板";
                p_c3[18] = "620";
                p_c1[18] = "dbzmsczy";
                p_qp1[18] = "daob";
                p_qp2[18] = "ban";
                p_c2[19] = "捣棒";
                p_c3[19] = "620";
                p_c1[19] = "dbtmsfss";
                p_qp1[19] = "daob";
                p_qp2[19] = "bang";
                p_c2[20] = "导报";
                p_c3[20] = "620";
                p_c1[20] = "dbstsjdy";
                p_qp1[20] = "daob";
                p_qp2[20] = "bao";
                p_c2[21] = "倒包";
                p_c3[21] = "620";
                p_c1[21] = "dbzbsgzv";
                p_qp1[21] = "daob";
                p_qp2[21] = "bao";
                p_c2[22] = "道北";
                p_c3[22] = "620";
                p_c1[22] = "dbspdvwp";
                p_qp1[22] = "daob";
                p_qp2[22] = "bei";
                p_c2[23] = "刀背";
                p_c3[23] = "620";
                p_c1[23] = "dbzbpjpe";
                p_qp1[23] = "daob";
                p_qp2[23] = "bei";
                p_c2[24] = "倒背";
                p_c3[24] = "620";
                p_c1[24] = "dbzbsjze";
                p_qp1[24] = "daob";
                p_qp2[24] = "bei";
                p_c2[25] = "到背";
                p_c3[25] = "620";
                p_c1[25] = "dbzbsjze";
                p_qp1[25] = "daob";
                p_qp2[25] = "bei";
                p_c2[26] = "倒闭";
                p_c3[26] = "620";
                p_c1[26] = "dbzmsszp";
                p_qp1[26] = "daob";
                p_qp2[26] = "bi";
                p_c2[27] = "刀币";
                p_c3[27] = "620";
                p_c1[27] = "dbzppjps";
                p_qp1[27] = "daob";
                p_qp2[27] = "bi";
                p_c2[28] = "刀笔";
                p_c3[28] = "620";
                p_c1[28] = "dbzzptph";
                p_qp1[28] = "daob";
                p_qp2[28] = "bi";
                p_c2[29] = "道边";
                p_c3[29] = "620";
                p_c1[29] = "dbslddww";
                p_qp1[29] = "daob";
                p_qp2[29] = "bian";
                p_c2[30] = "导边";
                p_c3[30] = "620";
                p_c1[30] = "dbslsddw";
                p_qp1[30] = "daob";
                p_qp2[30] = "bian";
                p_c2[31] = "倒扁";
                p_c3[31] = "620";
                p_c1[31] = "dbzhsjzc";
                p_qp1[31] = "daob";
                p_qp2[31] = "bian";
                p_c2[32] = "倒边";
                p_c3[32] = "620";
                p_c1[32] = "dbzlsdzw";
                p_qp1[32] = "daob";
                p_qp2[32] = "bian";
                p_c2[33] = "到边";
                p_c3[33] = "620";
                p_c1[33] = "dbzlsdzw";
                p_qp1[33] = "daob";
                p_qp2[33] = "bian";
                p_c2[34] = "道别";
                p_c3[34] = "620";
                p_c1[34] = "dbsldswz";
                p_qp1[34] = "daob";
                p_qp2[34] = "bie";
                p_c2[35] = "到别";
                p_c3[35] = "620";
                p_c1[35] = "dbzlsszz";
                p_qp1[35] = "daob";
                p_qp2[35] = "bie";
                p_c2[36] = "刀柄";
                p_c3[36] = "620";
                p_c1[36] = "dbzmphpn";
                p_qp1[36] = "daob";
                p_qp2[36] = "bing";
                p_c2[37] = "盗播";
                p_c3[37] = "620";
                p_c1[37] = "dbctkhdt";
                p_qp1[37] = "daob";
                p_qp2[37] = "bo";
                p_c2[38] = "导波";
                p_c3[38] = "620";
                p_c1[38] = "dbssscdy";
                p_qp1[38] = "daob";
                p_qp2[38] = "bo";
                p_c2[39] = "导播";
                p_c3[39] = "620";
                p_c1[39] = "dbstshdt";
                p_qp1[39] = "daob";
                p_qp2[39] = "bo";
                p_c2[40] = "到布";
                p_c3[40] = "620";
                p_c1[40] = "dbzzsjzs";
                p_qp1[40] = "daob";
                p_qp2[40] = "bu";
                // Index 41 starts the last group, p_c3 "4320": four records whose p_qp2 values ba,
                // bi, bo, bu restart the alphabetical run. The final assignment below writes index
                // 44, the highest slot this method touches.
                p_c2[41] = "刀疤";
                p_c3[41] = "4320";
                p_c1[41] = "dbzbpsps";
                p_qp1[41] = "daob";
                p_qp2[41] = "ba";
                p_c2[42] = "倒毙";
                p_c3[42] = "4320";
                p_c1[42] = "dbzbsdzb";
                p_qp1[42] = "daob";
                p_qp2[42] = "bi";
                p_c2[43] = "道博";
                p_c3[43] = "4320";
                p_c1[43] = "dbssdfwc";
                p_qp1[43] = "daob";
                p_qp2[43] = "bo";
                p_c2[44] = "到埠";
                p_c3[44] = "4320";
                p_c1[44] = "dbztshzs";
                p_qp1[44] = "daob";
                p_qp2[44] = "bu";
        }




    }
}
