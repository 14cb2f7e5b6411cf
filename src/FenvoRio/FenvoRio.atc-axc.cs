/*
 * Loads tables of two-character Chinese words, one small set per method, into the shared static
 * parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2. An entry is the five values stored at the
 * same index: p_c2 holds the word, p_qp2 the toneless pinyin of its second character, p_qp1 a
 * three-letter key equal to the method's name without the trailing 1, p_c1 an eight-letter code
 * that begins with that key, and p_c3 a numeric string. Each method writes its entries from index
 * 0 upward and clears nothing, so slots past its last index keep whatever an earlier call left
 * there, and each call overwrites the previous one's low slots. In every method, entries are
 * ordered by p_c3 read as a number, ascending, and entries with equal p_c3 are ordered
 * alphabetically by p_c1.
 */
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes seven entries at indexes 0 to 6, so every array must be at least seven long
        /// before this runs. The two "60" entries come first and the five "340" entries follow,
        /// each group sorted by p_c1: atcfpcnd before atctprnr, then atcfpnns up to atcypbnm.
        /// </summary>
        public static void atc1()
        {
            // The five assignments at index 0 make one entry, and they only line up because they
            // share the index. For example, 艾条 pairs with key "atc" and syllable "tiao", and "atc"
            // has the same second letter as the syllable's initial, t. Every entry in this file
            // follows that pattern.
            p_c2[0] = "艾条";
            p_c3[0] = "60";
            p_c1[0] = "atcfpcnd";
            p_qp1[0] = "atc";
            p_qp2[0] = "tiao";

            p_c2[1] = "艾提";
            p_c3[1] = "60";
            p_c1[1] = "atctprnr";
            p_qp1[1] = "atc";
            p_qp2[1] = "ti";

            p_c2[2] = "艾泰";
            p_c3[2] = "340";
            p_c1[2] = "atcfpnns";
            p_qp1[2] = "atc";
            p_qp2[2] = "tai";

            p_c2[3] = "艾特";
            p_c3[3] = "340";
            p_c1[3] = "atcnptnc";
            p_qp1[3] = "atc";
            p_qp2[3] = "te";

            p_c2[4] = "艾凸";
            p_c3[4] = "340";
            p_c1[4] = "atcsphnh";
            p_qp1[4] = "atc";
            p_qp2[4] = "tu";

            p_c2[5] = "艾托";
            p_c3[5] = "340";
            p_c1[5] = "atctppnq";
            p_qp1[5] = "atc";
            p_qp2[5] = "tuo";

            p_c2[6] = "艾腾";
            p_c3[6] = "340";
            p_c1[6] = "atcypbnm";
            p_qp1[6] = "atc";
            p_qp2[6] = "teng";
        }
        /// <summary>
        /// Writes fifteen entries at indexes 0 to 14. The numeric order of p_c3 runs 60, 60, then
        /// ten "340" entries, then two "4040" entries, and ends with "600040", the largest value
        /// here.
        /// </summary>
        public static void ate1()
        {
            // Index 0 (阿土) and index 4 (阿图) both have p_qp2 "tu", so the syllable alone cannot
            // tell entries apart. Only p_c2 and p_c1 differ between them.
            p_c2[0] = "阿土";
            p_c3[0] = "60";
            p_c1[0] = "atehdskh";
            p_qp1[0] = "ate";
            p_qp2[0] = "tu";

            p_c2[1] = "阿提";
            p_c3[1] = "60";
            p_c1[1] = "atetdrkr";
            p_qp1[1] = "ate";
            p_qp2[1] = "ti";

            p_c2[2] = "阿陀";
            p_c3[2] = "340";
            p_c1[2] = "ateedgkb";
            p_qp1[2] = "ate";
            p_qp2[2] = "tuo";

            p_c2[3] = "阿泰";
            p_c3[3] = "340";
            p_c1[3] = "atefdnks";
            p_qp1[3] = "ate";
            p_qp2[3] = "tai";

            p_c2[4] = "阿图";
            p_c3[4] = "340";
            p_c1[4] = "atekdfkl";
            p_qp1[4] = "ate";
            p_qp2[4] = "tu";

            p_c2[5] = "阿童";
            p_c3[5] = "340";
            p_c1[5] = "ateldjke";
            p_qp1[5] = "ate";
            p_qp2[5] = "tong";

            p_c2[6] = "阿头";
            p_c3[6] = "340";
            p_c1[6] = "ateldzkd";
            p_qp1[6] = "ate";
            p_qp2[6] = "tou";

            p_c2[7] = "阿特";
            p_c3[7] = "340";
            p_c1[7] = "atendtkc";
            p_qp1[7] = "ate";
            p_qp2[7] = "te";

            p_c2[8] = "阿汤";
            p_c3[8] = "340";
            p_c1[8] = "atesdwkl";
            p_qp1[8] = "ate";
            p_qp2[8] = "tang";

            p_c2[9] = "阿塔";
            p_c3[9] = "340";
            p_c1[9] = "atetdckh";
            p_qp1[9] = "ate";
            p_qp2[9] = "ta";

            p_c2[10] = "阿托";
            p_c3[10] = "340";
            p_c1[10] = "atetdpkq";
            p_qp1[10] = "ate";
            p_qp2[10] = "tuo";

            p_c2[11] = "阿坦";
            p_c3[11] = "340";
            p_c1[11] = "atetdrkh";
            p_qp1[11] = "ate";
            p_qp2[11] = "tan";

            // Both "4040" entries come after all the "340" entries, and within the pair atekdskr
            // sorts before atesdzkh by p_c1.
            p_c2[12] = "阿嚏";
            p_c3[12] = "4040";
            p_c1[12] = "atekdskr";
            p_qp1[12] = "ate";
            p_qp2[12] = "ti";

            p_c2[13] = "阿炭";
            p_c3[13] = "4040";
            p_c1[13] = "atesdzkh";
            p_qp1[13] = "ate";
            p_qp2[13] = "tan";

            p_c2[14] = "阿佟";
            // This is the only entry in this method above "4040", which is why it sits at the last
            // index.
            p_c3[14] = "600040";
            p_c1[14] = "aterdfkl";
            p_qp1[14] = "ate";
            p_qp2[14] = "tong";
        }

        /// <summary>
        /// Writes twenty-two entries at indexes 0 to 21, the most of any method in this file. The
        /// arrays therefore need a length of at least 22, or the assignments at the higher indexes
        /// throw IndexOutOfRangeException.
        /// </summary>
        public static void atg1()
        {
            p_c2[0] = "安天";
            p_c3[0] = "60";
            p_c1[0] = "atgevpcn";
            p_qp1[0] = "atg";
            p_qp2[0] = "tian";

            p_c2[1] = "安提";
            p_c3[1] = "60";
            p_c1[1] = "atgtvrcr";
            p_qp1[1] = "atg";
            p_qp2[1] = "ti";

            p_c2[2] = "安徒";
            p_c3[2] = "340";
            p_c1[2] = "atgcvtcr";
            p_qp1[2] = "atg";
            p_qp2[2] = "tu";

            p_c2[3] = "安泰";
            p_c3[3] = "340";
            p_c1[3] = "atgfvncs";
            p_qp1[3] = "atg";
            p_qp2[3] = "tai";

            p_c2[4] = "安听";
            p_c3[4] = "340";
            p_c1[4] = "atgkvccs";
            p_qp1[4] = "atg";
            p_qp2[4] = "ting";

            p_c2[5] = "安图";
            p_c3[5] = "340";
            p_c1[5] = "atgkvfcl";
            p_qp1[5] = "atg";
            p_qp2[5] = "tu";

            p_c2[6] = "安田";
            p_c3[6] = "340";
            p_c1[6] = "atgkvhcs";
            p_qp1[6] = "atg";
            p_qp2[6] = "tian";

            p_c2[7] = "安头";
            p_c3[7] = "340";
            p_c1[7] = "atglvzcd";
            p_qp1[7] = "atg";
            p_qp2[7] = "tou";

            // This entry uses 庵 rather than 安 as the first character but still carries the "atg"
            // key. It sits among the "340" entries only by its p_c1 order, between atglvzcd and
            // atgnvtcc.
            p_c2[8] = "庵台";
            p_c3[8] = "340";
            p_c1[8] = "atgmdjdh";
            p_qp1[8] = "atg";
            p_qp2[8] = "tai";

            p_c2[9] = "安特";
            p_c3[9] = "340";
            p_c1[9] = "atgnvtcc";
            p_qp1[9] = "atg";
            p_qp2[9] = "te";

            p_c2[10] = "安涛";
            p_c3[10] = "340";
            p_c1[10] = "atgsvfcc";
            p_qp1[10] = "atg";
            p_qp2[10] = "tao";

            p_c2[11] = "安妥";
            p_c3[11] = "340";
            p_c1[11] = "atgsvvcc";
            p_qp1[11] = "atg";
            p_qp2[11] = "tuo";

            p_c2[12] = "安亭";
            p_c3[12] = "340";
            p_c1[12] = "atgtvkcd";
            p_qp1[12] = "atg";
            p_qp2[12] = "ting";

            p_c2[13] = "安恬";
            p_c3[13] = "340";
            p_c1[13] = "atgxvqck";
            p_qp1[13] = "atg";
            p_qp2[13] = "tian";

            p_c2[14] = "安腾";
            p_c3[14] = "340";
            p_c1[14] = "atgyvbcm";
            p_qp1[14] = "atg";
            p_qp2[14] = "teng";

            p_c2[15] = "安通";
            p_c3[15] = "340";
            p_c1[15] = "atgyvdcw";
            p_qp1[15] = "atg";
            p_qp2[15] = "tong";

            // Index 16 has the same p_c1 as index 15 ("atgyvdcw"), so within a method p_c1 does
            // not single out one entry. Code that looks entries up by p_c1 would find two matches
            // here.
            p_c2[16] = "安途";
            p_c3[16] = "340";
            p_c1[16] = "atgyvdcw";
            p_qp1[16] = "atg";
            p_qp2[16] = "tu";

            p_c2[17] = "安胎";
            p_c3[17] = "340";
            p_c1[17] = "atgyvmck";
            p_qp1[17] = "atg";
            p_qp2[17] = "tai";

            // The "620" entries follow the "340" ones, and "4040" comes after them. The order is
            // by numeric value, not by string comparison: as strings "620" would sort after
            // "4040", but as numbers 620 < 4040.
            p_c2[18] = "庵头";
            p_c3[18] = "620";
            p_c1[18] = "atgldzdd";
            p_qp1[18] = "atg";
            p_qp2[18] = "tou";

            p_c2[19] = "庵堂";
            p_c3[19] = "620";
            p_c1[19] = "atgxdgdt";
            p_qp1[19] = "atg";
            p_qp2[19] = "tang";

            p_c2[20] = "安塘";
            p_c3[20] = "4040";
            p_c1[20] = "atgtvgck";
            p_qp1[20] = "atg";
            p_qp2[20] = "tang";

            p_c2[21] = "安踏";
            p_c3[21] = "4040";
            p_c1[21] = "atgzvscr";
            p_qp1[21] = "atg";
            p_qp2[21] = "ta";
        }

        /// <summary>
        /// Writes a single entry at index 0. Indexes 1 and above are not touched, so they still
        /// hold values from whichever method last filled them.
        /// </summary>
        public static void atk1()
        {
            p_c2[0] = "啊天";
            p_c3[0] = "41";
            p_c1[0] = "atkeepkn";
            p_qp1[0] = "atk";
            p_qp2[0] = "tian";
        }

        /// <summary>
        /// Writes eleven entries at indexes 0 to 10: one "60", nine "340" and one "4040", in that
        /// order.
        /// </summary>
        public static void atp1()
        {
            p_c2[0] = "奥体";
            p_c3[0] = "60";
            p_c1[0] = "atprjmlh";
            p_qp1[0] = "atp";
            p_qp2[0] = "ti";

            p_c2[1] = "奥陶";
            p_c3[1] = "340";
            p_c1[1] = "atpejblf";
            p_qp1[1] = "atp";
            p_qp2[1] = "tao";

            p_c2[2] = "奥泰";
            p_c3[2] = "340";
            p_c1[2] = "atpfjnls";
            p_qp1[2] = "atp";
            p_qp2[2] = "tai";

            p_c2[3] = "奥图";
            p_c3[3] = "340";
            p_c1[3] = "atpkjfll";
            p_qp1[3] = "atp";
            p_qp2[3] = "tu";

            p_c2[4] = "奥特";
            p_c3[4] = "340";
            p_c1[4] = "atpnjtlc";
            p_qp1[4] = "atp";
            p_qp2[4] = "te";

            p_c2[5] = "奥汀";
            p_c3[5] = "340";
            p_c1[5] = "atpsjhlz";
            p_qp1[5] = "atp";
            p_qp2[5] = "ting";

            p_c2[6] = "奥拓";
            p_c3[6] = "340";
            p_c1[6] = "atptjclk";
            p_qp1[6] = "atp";
            p_qp2[6] = "tuo";

            // This entry and the one before it share p_qp2 "tuo" and p_c3 "340". Their order comes
            // from p_c1, where atptjclk sorts before atptjplq.
            p_c2[7] = "奥托";
            p_c3[7] = "340";
            p_c1[7] = "atptjplq";
            p_qp1[7] = "atp";
            p_qp2[7] = "tuo";

            p_c2[8] = "奥滕";
            p_c3[8] = "340";
            p_c1[8] = "atpyjbls";
            p_qp1[8] = "atp";
            p_qp2[8] = "teng";

            p_c2[9] = "奥通";
            p_c3[9] = "340";
            p_c1[9] = "atpyjdlw";
            p_qp1[9] = "atp";
            p_qp2[9] = "tong";

            p_c2[10] = "奥棠";
            p_c3[10] = "4040";
            p_c1[10] = "atpxjgld";
            p_qp1[10] = "atp";
            p_qp2[10] = "tang";
        }

        /// <summary>
        /// Writes nine entries at indexes 0 to 8. The first three all use the syllable "tan" and
        /// are ordered by p_c3 ("60" first) and then by p_c1.
        /// </summary>
        public static void atr1()
        {
            p_c2[0] = "暗叹";
            p_c3[0] = "60";
            p_c1[0] = "atrklzrn";
            p_qp1[0] = "atr";
            p_qp2[0] = "tan";

            p_c2[1] = "暗滩";
            p_c3[1] = "340";
            p_c1[1] = "atrslyrz";
            p_qp1[1] = "atr";
            p_qp2[1] = "tan";

            p_c2[2] = "暗探";
            p_c3[2] = "340";
            p_c1[2] = "atrtlgrm";
            p_qp1[2] = "atr";
            p_qp2[2] = "tan";

            // The 昂 entries start here with "620" and move up to "4320" at index 7. The "4040"
            // entry at index 6 (暗塘) falls between those two groups because ordering is by p_c3,
            // not by first character.
            p_c2[3] = "昂泰";
            p_c3[3] = "620";
            p_c1[3] = "atrffnjs";
            p_qp1[3] = "atr";
            p_qp2[3] = "tai";

            p_c2[4] = "昂头";
            p_c3[4] = "620";
            p_c1[4] = "atrlfzjd";
            p_qp1[4] = "atr";
            p_qp2[4] = "tou";

            p_c2[5] = "昂特";
            p_c3[5] = "620";
            p_c1[5] = "atrnftjc";
            p_qp1[5] = "atr";
            p_qp2[5] = "te";

            p_c2[6] = "暗塘";
            p_c3[6] = "4040";
            p_c1[6] = "atrtlgrk";
            p_qp1[6] = "atr";
            p_qp2[6] = "tang";

            p_c2[7] = "昂塘";
            p_c3[7] = "4320";
            p_c1[7] = "atrtfgjk";
            p_qp1[7] = "atr";
            p_qp2[7] = "tang";

            // Shares "4320" with index 7, and atrtfgjk sorts before atrzftfj, so this entry comes
            // last.
            p_c2[8] = "傲蹄";
            p_c3[8] = "4320";
            p_c1[8] = "atrzftfj";
            p_qp1[8] = "atr";
            p_qp2[8] = "ti";
        }

        /// <summary>
        /// Writes twenty-one entries at indexes 0 to 20. The first entry's "41" is below "60", so
        /// it sorts ahead of the two "60" entries that follow.
        /// </summary>
        public static void ats1()
        {
            p_c2[0] = "爱他";
            p_c3[0] = "41";
            p_c1[0] = "atsrgzyv";
            p_qp1[0] = "ats";
            p_qp2[0] = "ta";

            p_c2[1] = "爱她";
            p_c3[1] = "60";
            p_c1[1] = "atsngzyv";
            p_qp1[1] = "ats";
            p_qp2[1] = "ta";

            p_c2[2] = "爱太";
            p_c3[2] = "60";
            p_c1[2] = "atszgnyd";
            p_qp1[2] = "ats";
            p_qp2[2] = "tai";

            p_c2[3] = "爱徒";
            p_c3[3] = "340";
            p_c1[3] = "atscgtyr";
            p_qp1[3] = "ats";
            p_qp2[3] = "tu";

            p_c2[4] = "爱庭";
            p_c3[4] = "340";
            p_c1[4] = "atsggryy";
            p_qp1[4] = "ats";
            p_qp2[4] = "ting";

            p_c2[5] = "爱听";
            p_c3[5] = "340";
            p_c1[5] = "atskgcys";
            p_qp1[5] = "ats";
            p_qp2[5] = "ting";

            // The "340" block mixes first characters 爱, 岸, 澳 and 凹. They are ordered by p_c1
            // alone, for example atsmcjgh (岸台) before atsmpjlh (澳台) before atsngtyc (爱特).
            p_c2[6] = "岸台";
            p_c3[6] = "340";
            p_c1[6] = "atsmcjgh";
            p_qp1[6] = "ats";
            p_qp2[6] = "tai";

            p_c2[7] = "澳台";
            p_c3[7] = "340";
            p_c1[7] = "atsmpjlh";
            p_qp1[7] = "ats";
            p_qp2[7] = "tai";

            p_c2[8] = "爱特";
            p_c3[8] = "340";
            p_c1[8] = "atsngtyc";
            p_qp1[8] = "ats";
            p_qp2[8] = "te";

            p_c2[9] = "凹体";
            p_c3[9] = "340";
            p_c1[9] = "atsrzmhh";
            p_qp1[9] = "ats";
            p_qp2[9] = "ti";

            p_c2[10] = "爱汀";
            p_c3[10] = "340";
            p_c1[10] = "atssghyz";
            p_qp1[10] = "ats";
            p_qp2[10] = "ting";

            p_c2[11] = "爱腾";
            p_c3[11] = "340";
            p_c1[11] = "atsygbym";
            p_qp1[11] = "ats";
            p_qp2[11] = "teng";

            p_c2[12] = "澳泰";
            p_c3[12] = "620";
            p_c1[12] = "atsfpnls";
            p_qp1[12] = "ats";
            p_qp2[12] = "tai";

            p_c2[13] = "凹铜";
            p_c3[13] = "620";
            p_c1[13] = "atsjzjhk";
            p_qp1[13] = "ats";
            p_qp2[13] = "tong";

            p_c2[14] = "岸田";
            p_c3[14] = "620";
            p_c1[14] = "atskchgs";
            p_qp1[14] = "ats";
            p_qp2[14] = "tian";

            p_c2[15] = "岸头";
            p_c3[15] = "620";
            p_c1[15] = "atslczgd";
            p_qp1[15] = "ats";
            p_qp2[15] = "tou";

            p_c2[16] = "澳头";
            p_c3[16] = "620";
            p_c1[16] = "atslpzld";
            p_qp1[16] = "ats";
            p_qp2[16] = "tou";

            p_c2[17] = "凹头";
            p_c3[17] = "620";
            p_c1[17] = "atslzzhd";
            p_qp1[17] = "ats";
            p_qp2[17] = "tou";

            p_c2[18] = "岸滩";
            p_c3[18] = "620";
            p_c1[18] = "atsscygz";
            p_qp1[18] = "ats";
            p_qp2[18] = "tan";

            p_c2[19] = "凹凸";
            p_c3[19] = "620";
            p_c1[19] = "atsszhhh";
            p_qp1[19] = "ats";
            p_qp2[19] = "tu";

            // "54020" is the largest p_c3 value in this method, so this entry is at the last
            // index, 20.
            p_c2[20] = "矮榻";
            p_c3[20] = "54020";
            p_c1[20] = "atsmhrny";
            p_qp1[20] = "ats";
            p_qp2[20] = "ta";
        }

        /// <summary>
        /// Writes nine entries at indexes 0 to 8, grouped by p_c3 as 41, then three "340", three
        /// "620" and two "4320". Each group is sorted internally by p_c1.
        /// </summary>
        public static void att1()
        {
            p_c2[0] = "按他";
            p_c3[0] = "41";
            p_c1[0] = "attrgznv";
            p_qp1[0] = "att";
            p_qp2[0] = "ta";

            p_c2[1] = "按图";
            p_c3[1] = "340";
            p_c1[1] = "attkgfnl";
            p_qp1[1] = "att";
            p_qp2[1] = "tu";

            p_c2[2] = "哀叹";
            p_c3[2] = "340";
            p_c1[2] = "attkkzyn";
            p_qp1[2] = "att";
            p_qp2[2] = "tan";

            p_c2[3] = "按腿";
            p_c3[3] = "340";
            p_c1[3] = "attyggnz";
            p_qp1[3] = "att";
            p_qp2[3] = "tui";

            p_c2[4] = "哀痛";
            p_c3[4] = "620";
            p_c1[4] = "attbkmyy";
            p_qp1[4] = "att";
            p_qp2[4] = "tong";

            p_c2[5] = "哀啼";
            p_c3[5] = "620";
            p_c1[5] = "attkktyj";
            p_qp1[5] = "att";
            p_qp2[5] = "ti";

            p_c2[6] = "哀恸";
            p_c3[6] = "620";
            p_c1[6] = "attxkyyl";
            p_qp1[6] = "att";
            p_qp2[6] = "tong";

            p_c2[7] = "埃特";
            p_c3[7] = "4320";
            p_c1[7] = "attnmtsc";
            p_qp1[7] = "att";
            p_qp2[7] = "te";

            p_c2[8] = "埃托";
            p_c3[8] = "4320";
            p_c1[8] = "atttmpsq";
            p_qp1[8] = "att";
            p_qp2[8] = "tuo";
        }

        /// <summary>
        /// Writes only index 0, with p_c3 "4320". No smaller value appears, since this is the sole
        /// entry.
        /// </summary>
        public static void aty1()
        {
            p_c2[0] = "腌透";
            p_c3[0] = "4320";
            p_c1[0] = "atyxdddw";
            p_qp1[0] = "aty";
            p_qp2[0] = "tou";
        }

        /// <summary>
        /// Writes a single entry at index 0 under key "awa", the first of the methods whose
        /// syllables begin with w.
        /// </summary>
        public static void awa1()
        {
            p_c2[0] = "案外";
            p_c3[0] = "60";
            p_c1[0] = "awaxcsnd";
            p_qp1[0] = "awa";
            p_qp2[0] = "wai";
        }

        /// <summary>
        /// Writes ten entries at indexes 0 to 9. Six of them share p_qp2 "wei" and are told apart
        /// only by p_c2 and p_c1.
        /// </summary>
        public static void awc1()
        {
            p_c2[0] = "艾文";
            p_c3[0] = "60";
            p_c1[0] = "awctppnn";
            p_qp1[0] = "awc";
            p_qp2[0] = "wen";

            p_c2[1] = "艾薇";
            p_c3[1] = "340";
            p_c1[1] = "awccpcnf";
            p_qp1[1] = "awc";
            p_qp2[1] = "wei";

            p_c2[2] = "艾芜";
            p_c3[2] = "340";
            p_c1[2] = "awccpene";
            p_qp1[2] = "awc";
            p_qp2[2] = "wu";

            p_c2[3] = "艾微";
            p_c3[3] = "340";
            p_c1[3] = "awccpsnf";
            p_qp1[3] = "awc";
            p_qp2[3] = "wei";

            p_c2[4] = "艾瓦";
            p_c3[4] = "340";
            p_c1[4] = "awcfpwnd";
            p_qp1[4] = "awc";
            p_qp2[4] = "wa";

            p_c2[5] = "艾味";
            p_c3[5] = "340";
            p_c1[5] = "awckpenx";
            p_qp1[5] = "awc";
            p_qp2[5] = "wei";

            p_c2[6] = "艾伟";
            p_c3[6] = "340";
            p_c1[6] = "awcrpens";
            p_qp1[6] = "awc";
            p_qp2[6] = "wei";

            p_c2[7] = "艾维";
            p_c3[7] = "340";
            p_c1[7] = "awcspznh";
            p_qp1[7] = "awc";
            p_qp2[7] = "wei";

            p_c2[8] = "艾威";
            p_c3[8] = "4040";
            p_c1[8] = "awcxpvnc";
            p_qp1[8] = "awc";
            p_qp2[8] = "wei";

            // "600040" is above the preceding "4040", so this entry is placed last even though its
            // p_c1 would sort earlier than awcxpvnc.
            p_c2[9] = "艾崴";
            p_c3[9] = "600040";
            p_c1[9] = "awcspxnn";
            p_qp1[9] = "awc";
            p_qp2[9] = "wei";
        }

        /// <summary>
        /// Writes fourteen entries at indexes 0 to 13: two "60", ten "340" and two "4040", each
        /// group sorted by p_c1.
        /// </summary>
        public static void awe1()
        {
            p_c2[0] = "阿文";
            p_c3[0] = "60";
            p_c1[0] = "awetdpkn";
            p_qp1[0] = "awe";
            p_qp2[0] = "wen";

            p_c2[1] = "阿外";
            p_c3[1] = "60";
            p_c1[1] = "awexdskd";
            p_qp1[1] = "awe";
            p_qp2[1] = "wai";

            p_c2[2] = "阿五";
            p_c3[2] = "340";
            p_c1[2] = "aweedskz";
            p_qp1[2] = "awe";
            p_qp2[2] = "wu";

            p_c2[3] = "阿瓦";
            p_c3[3] = "340";
            p_c1[3] = "awefdwkd";
            p_qp1[3] = "awe";
            p_qp2[3] = "wa";

            p_c2[4] = "阿武";
            p_c3[4] = "340";
            p_c1[4] = "awehdykz";
            p_qp1[4] = "awe";
            p_qp2[4] = "wu";

            p_c2[5] = "阿哇";
            p_c3[5] = "340";
            p_c1[5] = "awekdtkt";
            p_qp1[5] = "awe";
            p_qp2[5] = "wa";

            p_c2[6] = "阿伟";
            p_c3[6] = "340";
            p_c1[6] = "awerdeks";
            p_qp1[6] = "awe";
            p_qp2[6] = "wei";

            p_c2[7] = "阿旺";
            p_c3[7] = "340";
            p_c1[7] = "awerdsks";
            p_qp1[7] = "awe";
            p_qp2[7] = "wang";

            p_c2[8] = "阿湾";
            p_c3[8] = "340";
            p_c1[8] = "awesdykg";
            p_qp1[8] = "awe";
            p_qp2[8] = "wan";

            p_c2[9] = "阿维";
            p_c3[9] = "340";
            p_c1[9] = "awesdzkh";
            p_qp1[9] = "awe";
            p_qp2[9] = "wei";

            p_c2[10] = "阿吾";
            p_c3[10] = "340";
            p_c1[10] = "awewdjkh";
            p_qp1[10] = "awe";
            p_qp2[10] = "wu";

            p_c2[11] = "阿卫";
            p_c3[11] = "340";
            p_c1[11] = "awezdskh";
            p_qp1[11] = "awe";
            p_qp2[11] = "wei";

            p_c2[12] = "阿歪";
            p_c3[12] = "4040";
            p_c1[12] = "awebdgks";
            p_qp1[12] = "awe";
            p_qp2[12] = "wai";

            p_c2[13] = "阿威";
            p_c3[13] = "4040";
            p_c1[13] = "awexdvkc";
            p_qp1[13] = "awe";
            p_qp2[13] = "wei";
        }

        /// <summary>
        /// Writes nine entries at indexes 0 to 8. The final "50040" sits above the single "4040"
        /// entry, which is why 安慰 is last.
        /// </summary>
        public static void awg1()
        {
            p_c2[0] = "安网";
            p_c3[0] = "60";
            p_c1[0] = "awgjvxcx";
            p_qp1[0] = "awg";
            p_qp2[0] = "wang";

            p_c2[1] = "安卧";
            p_c3[1] = "340";
            p_c1[1] = "awgcvscd";
            p_qp1[1] = "awg";
            p_qp2[1] = "wo";

            p_c2[2] = "安危";
            p_c3[2] = "340";
            p_c1[2] = "awgdvccj";
            p_qp1[2] = "awg";
            p_qp2[2] = "wei";

            p_c2[3] = "安稳";
            p_c3[3] = "340";
            p_c1[3] = "awghvccx";
            p_qp1[3] = "awg";
            p_qp2[3] = "wen";

            p_c2[4] = "安伟";
            p_c3[4] = "340";
            p_c1[4] = "awgrvecs";
            p_qp1[4] = "awg";
            p_qp2[4] = "wei";

            p_c2[5] = "安旺";
            p_c3[5] = "340";
            p_c1[5] = "awgrvscs";
            p_qp1[5] = "awg";
            p_qp2[5] = "wang";

            p_c2[6] = "安沃";
            p_c3[6] = "340";
            p_c1[6] = "awgsvpcd";
            p_qp1[6] = "awg";
            p_qp2[6] = "wo";

            p_c2[7] = "安雯";
            p_c3[7] = "4040";
            p_c1[7] = "awgyvtcx";
            p_qp1[7] = "awg";
            p_qp2[7] = "wen";

            p_c2[8] = "安慰";
            p_c3[8] = "50040";
            p_c1[8] = "awgwvscv";
            p_qp1[8] = "awg";
            p_qp2[8] = "wei";
        }

        /// <summary>
        /// Writes one entry at index 0 whose p_c3 is "22", the smallest p_c3 value in this file.
        /// </summary>
        public static void awk1()
        {
            p_c2[0] = "啊我";
            p_c3[0] = "22";
            p_c1[0] = "awksevkd";
            p_qp1[0] = "awk";
            p_qp2[0] = "wo";
        }

        /// <summary>
        /// Writes four entries at indexes 0 to 3. Within the "60" pair awphjplz precedes awpkjzlh,
        /// and within the "340" pair awphjvlc precedes awpsjzlh.
        /// </summary>
        public static void awp1()
        {
            p_c2[0] = "奥万";
            p_c3[0] = "60";
            p_c1[0] = "awphjplz";
            p_qp1[0] = "awp";
            p_qp2[0] = "wan";

            p_c2[1] = "奥唯";
            p_c3[1] = "60";
            p_c1[1] = "awpkjzlh";
            p_qp1[1] = "awp";
            p_qp2[1] = "wei";

            p_c2[2] = "奥委";
            p_c3[2] = "340";
            p_c1[2] = "awphjvlc";
            p_qp1[2] = "awp";
            p_qp2[2] = "wei";

            p_c2[3] = "奥维";
            p_c3[3] = "340";
            p_c1[3] = "awpsjzlh";
            p_qp1[3] = "awp";
            p_qp2[3] = "wei";
        }

        /// <summary>
        /// Writes one entry at index 0, with p_c3 "340" and syllable "wei".
        /// </summary>
        public static void awq1()
        {
            p_c2[0] = "氨味";
            p_c3[0] = "340";
            p_c1[0] = "awqkgenx";
            p_qp1[0] = "awq";
            p_qp2[0] = "wei";
        }

        /// <summary>
        /// Writes two entries at indexes 0 and 1, both "340", ordered by p_c1 (awrsltrx, then
        /// awrylfrl).
        /// </summary>
        public static void awr1()
        {
            p_c2[0] = "暗纹";
            p_c3[0] = "340";
            p_c1[0] = "awrsltrx";
            p_qp1[0] = "awr";
            p_qp2[0] = "wen";

            p_c2[1] = "暗雾";
            p_c3[1] = "340";
            p_c1[1] = "awrylfrl";
            p_qp1[1] = "awr";
            p_qp2[1] = "wu";
        }

        /// <summary>
        /// Writes fifteen entries at indexes 0 to 14: one "41", five "60", seven "340", one "620"
        /// and one "4320", in that order.
        /// </summary>
        public static void aws1()
        {
            p_c2[0] = "爱我";
            p_c3[0] = "41";
            p_c1[0] = "awssgvyd";
            p_qp1[0] = "aws";
            p_qp2[0] = "wo";

            p_c2[1] = "爱网";
            p_c3[1] = "60";
            p_c1[1] = "awsjgxyx";
            p_qp1[1] = "aws";
            p_qp2[1] = "wang";

            p_c2[2] = "爱问";
            p_c3[2] = "60";
            p_c1[2] = "awsmgjyh";
            p_qp1[2] = "aws";
            p_qp2[2] = "wen";

            p_c2[3] = "爱物";
            p_c3[3] = "60";
            p_c1[3] = "awsngbyl";
            p_qp1[3] = "aws";
            p_qp2[3] = "wu";

            p_c2[4] = "爱晚";
            p_c3[4] = "60";
            p_c1[4] = "awsrgdye";
            p_qp1[4] = "aws";
            p_qp2[4] = "wan";

            p_c2[5] = "爱玩";
            p_c3[5] = "60";
            p_c1[5] = "awswgeye";
            p_qp1[5] = "aws";
            p_qp2[5] = "wan";

            p_c2[6] = "爱薇";
            p_c3[6] = "340";
            p_c1[6] = "awscgcyf";
            p_qp1[6] = "aws";
            p_qp2[6] = "wei";

            p_c2[7] = "爱无";
            p_c3[7] = "340";
            p_c1[7] = "awsegpyv";
            p_qp1[7] = "aws";
            p_qp2[7] = "wu";

            // 澳网 sits among the 爱 entries because its p_c1, awsjpxlx, sorts between awsegpyv and
            // awsrggyz.
            p_c2[8] = "澳网";
            p_c3[8] = "340";
            p_c1[8] = "awsjpxlx";
            p_qp1[8] = "aws";
            p_qp2[8] = "wang";

            p_c2[9] = "爱伍";
            p_c3[9] = "340";
            p_c1[9] = "awsrggyz";
            p_qp1[9] = "aws";
            p_qp2[9] = "wu";

            p_c2[10] = "爱屋";
            p_c3[10] = "340";
            p_c1[10] = "awssghyt";
            p_qp1[10] = "aws";
            p_qp2[10] = "wu";

            p_c2[11] = "爱维";
            p_c3[11] = "340";
            p_c1[11] = "awssgzyh";
            p_qp1[11] = "aws";
            p_qp2[11] = "wei";

            p_c2[12] = "爱卫";
            p_c3[12] = "340";
            p_c1[12] = "awszgsyh";
            p_qp1[12] = "aws";
            p_qp2[12] = "wei";

            p_c2[13] = "凹窝";
            p_c3[13] = "620";
            p_c1[13] = "awsxzkhn";
            p_qp1[13] = "aws";
            p_qp2[13] = "wo";

            p_c2[14] = "矮屋";
            p_c3[14] = "4320";
            p_c1[14] = "awsshhnt";
            p_qp1[14] = "aws";
            p_qp2[14] = "wu";
        }

        /// <summary>
        /// Writes six entries at indexes 0 to 5, and each p_c3 value is larger than the one before
        /// except the two "340" entries.
        /// </summary>
        public static void awt1()
        {
            p_c2[0] = "按我";
            p_c3[0] = "41";
            p_c1[0] = "awtsgvnd";
            p_qp1[0] = "awt";
            p_qp2[0] = "wo";

            p_c2[1] = "按五";
            p_c3[1] = "340";
            p_c1[1] = "awtegsnz";
            p_qp1[1] = "awt";
            p_qp2[1] = "wu";

            p_c2[2] = "按位";
            p_c3[2] = "340";
            p_c1[2] = "awtrgtnh";
            p_qp1[2] = "awt";
            p_qp2[2] = "wei";

            p_c2[3] = "哀婉";
            p_c3[3] = "620";
            p_c1[3] = "awtnkgyw";
            p_qp1[3] = "awt";
            p_qp2[3] = "wan";

            p_c2[4] = "埃文";
            p_c3[4] = "4040";
            p_c1[4] = "awttmpsn";
            p_qp1[4] = "awt";
            p_qp2[4] = "wen";

            p_c2[5] = "埃沃";
            p_c3[5] = "4320";
            p_c1[5] = "awtsmpsd";
            p_qp1[5] = "awt";
            p_qp2[5] = "wo";
        }

        /// <summary>
        /// Writes one entry at index 0 with p_c3 "600040".
        /// </summary>
        public static void awy1()
        {
            p_c2[0] = "岙外";
            p_c3[0] = "600040";
            p_c1[0] = "awyxsskd";
            p_qp1[0] = "awy";
            p_qp2[0] = "wai";
        }

        /// <summary>
        /// Writes one entry at index 0; its key "axb" has the same second letter as the initial of
        /// "xing".
        /// </summary>
        public static void axb1()
        {
            p_c2[0] = "癌性";
            p_c3[0] = "340";
            p_c1[0] = "axbxpnsh";
            p_qp1[0] = "axb";
            p_qp2[0] = "xing";
        }

        /// <summary>
        /// Writes four entries at indexes 0 to 3: the "60" entry first, then three "340" entries
        /// ordered axcjpdnr, axclphns, axcypwns. Three of the four share the syllable "xin".
        /// </summary>
        public static void axc1()
        {
            p_c2[0] = "艾心";
            p_c3[0] = "60";
            p_c1[0] = "axclpvnd";
            p_qp1[0] = "axc";
            p_qp2[0] = "xin";

            p_c2[1] = "艾欣";
            p_c3[1] = "340";
            p_c1[1] = "axcjpdnr";
            p_qp1[1] = "axc";
            p_qp2[1] = "xin";

            p_c2[2] = "艾辛";
            p_c3[2] = "340";
            p_c1[2] = "axclphns";
            p_qp1[2] = "axc";
            p_qp2[2] = "xin";

            p_c2[3] = "艾讯";
            p_c3[3] = "340";
            p_c1[3] = "axcypwns";
            p_qp1[3] = "axc";
            p_qp2[3] = "xun";
        }
    }
}
