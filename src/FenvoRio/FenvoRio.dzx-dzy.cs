/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese phrases, one
 * table per method: dzx1 writes slots 0 to 71 for the prefix "dzx" and dzy1 writes slots 0 to 88
 * for "dzy". One slot index ties the five arrays together as a single record: the phrase in p_c2,
 * a digit string in p_c3, an eight-letter code in p_c1, the three-letter prefix in p_qp1 and a
 * syllable starting with z in p_qp2. Both methods write into the same arrays, so whichever runs
 * last decides the low slots, and neither clears anything past its own last index. Inside each
 * table, records run in ascending numeric p_c3 order and, within equal p_c3, in alphabetical p_c1
 * order.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 72 records for prefix "dzx" into index 0 through 71, overwriting whatever an
        /// earlier load left there. Each array must hold at least 72 elements; otherwise the first
        /// out-of-range write throws IndexOutOfRangeException partway through and leaves a mix of
        /// old and new records. Slots from 72 upward keep their previous values. After dzy1 then
        /// dzx1, slots 72 to 88 still hold dzy1's records with prefix "dzy", and nothing here
        /// records how many slots belong to the current load.
        /// </summary>
        public static void dzx1()//全拼定z开头，首拼定x开头
        {           
            // Record 0 is the only one in this table with p_c3 "41", the smallest value used,
            // which puts it first under the ascending p_c3 order the whole table keeps.
            p_c2[0] = "多在";
            // p_c3 is a digit string rather than a number. Only the six values 41, 60, 321, 340,
            // 620 and 4040 occur in this table, and each value forms one contiguous group of
            // records.
            p_c3[0] = "41";
            // Every p_c1 in this table is eight lowercase letters whose first three repeat the
            // p_qp1 prefix "dzx". Only the last five letters tell records apart, and within one
            // p_c3 group the records are placed in alphabetical order of this string.
            p_c1[0] = "dzxzdsdt";
            // p_qp1 is "dzx" on every record here, so after a load it shows which of the two
            // tables a slot was written by.
            p_qp1[0] = "dzx";
            // p_qp2 is the pinyin syllable of the phrase's second character and starts with z
            // throughout this table. It is not unique: "zhi" alone occurs on records 2, 4, 9, 19
            // and others.
            p_qp2[0] = "zai";

            // Records 1 to 11 form the "60" group; after the shared prefix their p_c1 values run
            // bdsdz, ddzdn, gdbdx and so on in alphabetical order.
            p_c2[1] = "多则";
            p_c3[1] = "60";
            p_c1[1] = "dzxbdsdz";
            p_qp1[1] = "dzx";
            p_qp2[1] = "ze";

            p_c2[2] = "多之";
            p_c3[2] = "60";
            p_c1[2] = "dzxddzdn";
            p_qp1[2] = "dzx";
            p_qp2[2] = "zhi";

            p_c2[3] = "多做";
            p_c3[3] = "60";
            p_c1[3] = "dzxgdbdx";
            p_qp1[3] = "dzx";
            p_qp2[3] = "zuo";

            p_c2[4] = "多至";
            p_c3[4] = "60";
            p_c1[4] = "dzxhdmdt";
            p_qp1[4] = "dzx";
            p_qp2[4] = "zhi";

            p_c2[5] = "多中";
            p_c3[5] = "60";
            p_c1[5] = "dzxjdhds";
            p_qp1[5] = "dzx";
            p_qp2[5] = "zhong";

            p_c2[6] = "多站";
            p_c3[6] = "60";
            p_c1[6] = "dzxldbdk";
            p_qp1[6] = "dzx";
            p_qp2[6] = "zhan";

            p_c2[7] = "多自";
            p_c3[7] = "60";
            p_c1[7] = "dzxpdrdh";
            p_qp1[7] = "dzx";
            p_qp2[7] = "zi";

            p_c2[8] = "多作";
            p_c3[8] = "60";
            p_c1[8] = "dzxrdbde";
            p_qp1[8] = "dzx";
            p_qp2[8] = "zuo";

            p_c2[9] = "多指";
            p_c3[9] = "60";
            // This p_c1, dzxtdbdr, is identical to the one on record 42 (多走), so a lookup by p_c1
            // alone can match two different phrases. The two records differ in p_c2, in p_qp2 and
            // in p_c3 ("60" here, "340" there).
            p_c1[9] = "dzxtdbdr";
            p_qp1[9] = "dzx";
            p_qp2[9] = "zhi";

            p_c2[10] = "多这";
            p_c3[10] = "60";
            p_c1[10] = "dzxwdddw";
            p_qp1[10] = "dzx";
            p_qp2[10] = "zhe";

            p_c2[11] = "多着";
            p_c3[11] = "60";
            p_c1[11] = "dzxydrdh";
            p_qp1[11] = "dzx";
            p_qp2[11] = "zhe";

            // Records 12 and 13 make up the "321" group. The order is numeric: 321 follows 60
            // here, although as text "321" would sort before both "41" and "60". A new record must
            // be placed by comparing p_c3 as a number, or the grouping breaks.
            p_c2[12] = "当在";
            p_c3[12] = "321";
            p_c1[12] = "dzxzgsht";
            p_qp1[12] = "dzx";
            p_qp2[12] = "zai";

            p_c2[13] = "党在";
            p_c3[13] = "321";
            p_c1[13] = "dzxzgsxt";
            p_qp1[13] = "dzx";
            p_qp2[13] = "zai";

            // Records 14 to 53 form the largest group, forty records with p_c3 "340", ordered
            // alphabetically by p_c1 from dzxbdbdb up to dzxzdzdh.
            p_c2[14] = "多赚";
            p_c3[14] = "340";
            p_c1[14] = "dzxbdbdb";
            p_qp1[14] = "dzx";
            p_qp2[14] = "zhuan";

            p_c2[15] = "多占";
            p_c3[15] = "340";
            p_c1[15] = "dzxbdjdh";
            p_qp1[15] = "dzx";
            p_qp2[15] = "zhan";

            p_c2[16] = "多资";
            p_c3[16] = "340";
            p_c1[16] = "dzxcdjdr";
            p_qp1[16] = "dzx";
            p_qp2[16] = "zi";

            p_c2[17] = "多姿";
            p_c3[17] = "340";
            p_c1[17] = "dzxcdvdc";
            p_qp1[17] = "dzx";
            p_qp2[17] = "zi";

            p_c2[18] = "多主";
            p_c3[18] = "340";
            p_c1[18] = "dzxddsds";
            p_qp1[18] = "dzx";
            p_qp2[18] = "zhu";

            p_c2[19] = "当之";
            p_c3[19] = "340";
            p_c1[19] = "dzxdgzhn";
            p_qp1[19] = "dzx";
            p_qp2[19] = "zhi";

            p_c2[20] = "多座";
            p_c3[20] = "340";
            p_c1[20] = "dzxgdcdt";
            p_qp1[20] = "dzx";
            p_qp2[20] = "zuo";

            p_c2[21] = "多宗";
            p_c3[21] = "340";
            p_c1[21] = "dzxgdedx";
            p_qp1[21] = "dzx";
            p_qp2[21] = "zong";

            p_c2[22] = "多字";
            p_c3[22] = "340";
            p_c1[22] = "dzxgdldh";
            p_qp1[22] = "dzx";
            p_qp2[22] = "zi";

            p_c2[23] = "多灾";
            p_c3[23] = "340";
            p_c1[23] = "dzxgdldr";
            p_qp1[23] = "dzx";
            p_qp2[23] = "zai";

            p_c2[24] = "多张";
            p_c3[24] = "340";
            p_c1[24] = "dzxgdpdn";
            p_qp1[24] = "dzx";
            p_qp2[24] = "zhang";

            // The first character changes from 多 to 当 inside the group because placement follows
            // p_c1 (dzxggbhx falls between dzxgdpdn and dzxhdkds), not the phrase text.
            p_c2[25] = "当做";
            p_c3[25] = "340";
            p_c1[25] = "dzxggbhx";
            p_qp1[25] = "dzx";
            p_qp2[25] = "zuo";

            p_c2[26] = "多种";
            p_c3[26] = "340";
            p_c1[26] = "dzxhdkds";
            p_qp1[26] = "dzx";
            p_qp2[26] = "zhong";

            p_c2[27] = "当中";
            p_c3[27] = "340";
            p_c1[27] = "dzxjghhs";
            p_qp1[27] = "dzx";
            p_qp2[27] = "zhong";

            p_c2[28] = "党中";
            p_c3[28] = "340";
            p_c1[28] = "dzxjghxs";
            p_qp1[28] = "dzx";
            p_qp2[28] = "zhong";

            p_c2[29] = "多咱";
            p_c3[29] = "340";
            p_c1[29] = "dzxkdbdh";
            p_qp1[29] = "dzx";
            p_qp2[29] = "za";

            p_c2[30] = "多嘴";
            p_c3[30] = "340";
            p_c1[30] = "dzxkdcdj";
            p_qp1[30] = "dzx";
            p_qp2[30] = "zui";

            p_c2[31] = "多只";
            p_c3[31] = "340";
            p_c1[31] = "dzxkdpdd";
            p_qp1[31] = "dzx";
            p_qp2[31] = "zhi";

            p_c2[32] = "多者";
            p_c3[32] = "340";
            p_c1[32] = "dzxldkdh";
            p_qp1[32] = "dzx";
            p_qp2[32] = "zhe";

            p_c2[33] = "多株";
            p_c3[33] = "340";
            p_c1[33] = "dzxmdndb";
            p_qp1[33] = "dzx";
            p_qp2[33] = "zhu";

            p_c2[34] = "当作";
            p_c3[34] = "340";
            p_c1[34] = "dzxrgbhe";
            p_qp1[34] = "dzx";
            p_qp2[34] = "zuo";

            p_c2[35] = "多载";
            p_c3[35] = "340";
            p_c1[35] = "dzxsdgdc";
            p_qp1[35] = "dzx";
            p_qp2[35] = "zai";

            p_c2[36] = "多汁";
            p_c3[36] = "340";
            p_c1[36] = "dzxsdhds";
            p_qp1[36] = "dzx";
            p_qp2[36] = "zhi";

            p_c2[37] = "多知";
            p_c3[37] = "340";
            p_c1[37] = "dzxsdjdh";
            p_qp1[37] = "dzx";
            p_qp2[37] = "zhi";

            p_c2[38] = "多扎";
            p_c3[38] = "340";
            p_c1[38] = "dzxsdtdv";
            p_qp1[38] = "dzx";
            p_qp2[38] = "zha";

            p_c2[39] = "多组";
            p_c3[39] = "340";
            p_c1[39] = "dzxsdydh";
            p_qp1[39] = "dzx";
            p_qp2[39] = "zu";

            p_c2[40] = "多泽";
            p_c3[40] = "340";
            p_c1[40] = "dzxsdyds";
            p_qp1[40] = "dzx";
            p_qp2[40] = "ze";

            p_c2[41] = "多支";
            p_c3[41] = "340";
            p_c1[41] = "dzxsdzdn";
            p_qp1[41] = "dzx";
            p_qp2[41] = "zhi";

            p_c2[42] = "多走";
            p_c3[42] = "340";
            // Repeats the p_c1 of record 9 (多指) with a different p_c3, so the two records sort
            // into separate groups while sharing one code.
            p_c1[42] = "dzxtdbdr";
            p_qp1[42] = "dzx";
            p_qp2[42] = "zou";

            p_c2[43] = "多增";
            p_c3[43] = "340";
            p_c1[43] = "dzxtdldr";
            p_qp1[43] = "dzx";
            p_qp2[43] = "zeng";

            p_c2[44] = "多址";
            p_c3[44] = "340";
            p_c1[44] = "dzxtdsds";
            p_qp1[44] = "dzx";
            p_qp2[44] = "zhi";

            p_c2[45] = "多找";
            p_c3[45] = "340";
            p_c1[45] = "dzxtdydp";
            p_qp1[45] = "dzx";
            p_qp2[45] = "zhao";

            p_c2[46] = "当这";
            p_c3[46] = "340";
            p_c1[46] = "dzxwgdhw";
            p_qp1[46] = "dzx";
            p_qp2[46] = "zhe";

            p_c2[47] = "多脂";
            p_c3[47] = "340";
            p_c1[47] = "dzxydbdr";
            p_qp1[47] = "dzx";
            p_qp2[47] = "zhi";

            p_c2[48] = "多脏";
            p_c3[48] = "340";
            p_c1[48] = "dzxydgdt";
            p_qp1[48] = "dzx";
            p_qp2[48] = "zang";

            p_c2[49] = "当着";
            p_c3[49] = "340";
            p_c1[49] = "dzxygrhh";
            p_qp1[49] = "dzx";
            p_qp2[49] = "zhe";

            // 惦着 sits directly after 当着 because their codes differ only in the seventh letter,
            // dzxygrhh against dzxygrzh, and h sorts before z.
            p_c2[50] = "惦着";
            p_c3[50] = "340";
            p_c1[50] = "dzxygrzh";
            p_qp1[50] = "dzx";
            p_qp2[50] = "zhe";

            p_c2[51] = "多政";
            p_c3[51] = "340";
            p_c1[51] = "dzxzdbdx";
            p_qp1[51] = "dzx";
            p_qp2[51] = "zheng";

            p_c2[52] = "多真";
            p_c3[52] = "340";
            p_c1[52] = "dzxzdpdd";
            p_qp1[52] = "dzx";
            p_qp2[52] = "zhen";

            p_c2[53] = "多子";
            p_c3[53] = "340";
            p_c1[53] = "dzxzdzdh";
            p_qp1[53] = "dzx";
            p_qp2[53] = "zi";

            // Records 54 to 69 carry p_c3 "620". The alphabetical p_c1 run restarts at dzxdgjxz
            // because ordering only holds within a single p_c3 group.
            p_c2[54] = "党争";
            p_c3[54] = "620";
            p_c1[54] = "dzxdgjxz";
            p_qp1[54] = "dzx";
            p_qp2[54] = "zheng";

            p_c2[55] = "当周";
            p_c3[55] = "620";
            p_c1[55] = "dzxjgthk";
            p_qp1[55] = "dzx";
            p_qp2[55] = "zhou";

            p_c2[56] = "窦镇";
            p_c3[56] = "620";
            p_c1[56] = "dzxjszmb";
            p_qp1[56] = "dzx";
            p_qp2[56] = "zhen";

            p_c2[57] = "党章";
            p_c3[57] = "620";
            p_c1[57] = "dzxlgrxs";
            p_qp1[57] = "dzx";
            p_qp2[57] = "zhang";

            p_c2[58] = "党最";
            p_c3[58] = "620";
            p_c1[58] = "dzxrgexy";
            p_qp1[58] = "dzx";
            p_qp2[58] = "zui";

            p_c2[59] = "当早";
            p_c3[59] = "620";
            p_c1[59] = "dzxrghhs";
            p_qp1[59] = "dzx";
            p_qp2[59] = "zao";

            p_c2[60] = "当众";
            p_c3[60] = "620";
            p_c1[60] = "dzxrgrhr";
            p_qp1[60] = "dzx";
            p_qp2[60] = "zhong";

            p_c2[61] = "当值";
            p_c3[61] = "620";
            p_c1[61] = "dzxrgshq";
            p_qp1[61] = "dzx";
            p_qp2[61] = "zhi";

            p_c2[62] = "当知";
            p_c3[62] = "620";
            p_c1[62] = "dzxsgjhh";
            p_qp1[62] = "dzx";
            p_qp2[62] = "zhi";

            p_c2[63] = "当泽";
            p_c3[63] = "620";
            p_c1[63] = "dzxsgyhs";
            p_qp1[63] = "dzx";
            p_qp2[63] = "ze";

            p_c2[64] = "党组";
            p_c3[64] = "620";
            p_c1[64] = "dzxsgyxh";
            p_qp1[64] = "dzx";
            p_qp2[64] = "zu";

            p_c2[65] = "党走";
            p_c3[65] = "620";
            p_c1[65] = "dzxtgbxr";
            p_qp1[65] = "dzx";
            p_qp2[65] = "zou";

            p_c2[66] = "党证";
            p_c3[66] = "620";
            p_c1[66] = "dzxyghxz";
            p_qp1[66] = "dzx";
            p_qp2[66] = "zheng";

            p_c2[67] = "当政";
            p_c3[67] = "620";
            p_c1[67] = "dzxzgbhx";
            p_qp1[67] = "dzx";
            p_qp2[67] = "zheng";

            p_c2[68] = "党政";
            p_c3[68] = "620";
            p_c1[68] = "dzxzgbxx";
            p_qp1[68] = "dzx";
            p_qp2[68] = "zheng";

            p_c2[69] = "当真";
            p_c3[69] = "620";
            p_c1[69] = "dzxzgphd";
            p_qp1[69] = "dzx";
            p_qp2[69] = "zhen";

            // Records 70 and 71 hold "4040", the largest p_c3 in this table. Record 71 is the
            // final write, so the method touches nothing past index 71.
            p_c2[70] = "多重";
            p_c3[70] = "4040";
            p_c1[70] = "dzxqdddh";
            p_qp1[70] = "dzx";
            p_qp2[70] = "zhong";

            p_c2[71] = "多挣";
            p_c3[71] = "4040";
            p_c1[71] = "dzxtdddz";
            p_qp1[71] = "dzx";
            p_qp2[71] = "zheng";

        }

        /// <summary>
        /// Loads the 89 records for prefix "dzy" into index 0 through 88 of the same five arrays.
        /// This replaces whatever dzx1 left in slots 0 to 71 and also fills slots 72 to 88. The
        /// arrays need at least 89 elements; with fewer, the write to the first missing index
        /// throws after the earlier slots are already updated. The layout matches dzx1: p_c1 starts
        /// with the prefix, p_qp2 starts with z, and records are ordered by numeric p_c3, then
        /// alphabetically by p_c1.
        /// </summary>
        public static void dzy1()//全拼定z开头，首拼定y开头
        {
            // Record 0 again has the lowest p_c3, "41", like the first record of dzx1. Its code
            // dzyzssdt differs from record 42's dzyzssdd only in the last letter.
            p_c2[0] = "对在";
            p_c3[0] = "41";
            p_c1[0] = "dzyzssdt";
            p_qp1[0] = "dzy";
            p_qp2[0] = "zai";

            // Records 1 to 5 form the "60" group, in alphabetical p_c1 order from dzydszdn to
            // dzyysrdh.
            p_c2[1] = "对之";
            p_c3[1] = "60";
            p_c1[1] = "dzydszdn";
            p_qp1[1] = "dzy";
            p_qp2[1] = "zhi";

            p_c2[2] = "对柱";
            p_c3[2] = "60";
            // dzymsddw on this record (对柱) also appears on record 27 (对驻). Both share p_qp2 "zhu",
            // so even p_c1 together with p_qp2 cannot tell them apart; only p_c2 and p_c3 differ.
            p_c1[2] = "dzymsddw";
            p_qp1[2] = "dzy";
            p_qp2[2] = "zhu";

            p_c2[3] = "对作";
            p_c3[3] = "60";
            p_c1[3] = "dzyrsbde";
            p_qp1[3] = "dzy";
            p_qp2[3] = "zuo";

            p_c2[4] = "对这";
            p_c3[4] = "60";
            p_c1[4] = "dzywsddw";
            p_qp1[4] = "dzy";
            p_qp2[4] = "zhe";

            p_c2[5] = "对着";
            p_c3[5] = "60";
            p_c1[5] = "dzyysrdh";
            p_qp1[5] = "dzy";
            p_qp2[5] = "zhe";

            // Records 6 to 9 hold "321". All end in the syllable zai and all codes begin dzyz, so
            // their order rests on the fifth letter: h, j, s, z.
            p_c2[6] = "订在";
            p_c3[6] = "321";
            p_c1[6] = "dzyzhszt";
            p_qp1[6] = "dzy";
            p_qp2[6] = "zai";

            p_c2[7] = "调在";
            p_c3[7] = "321";
            p_c1[7] = "dzyzjsjt";
            p_qp1[7] = "dzy";
            p_qp2[7] = "zai";

            p_c2[8] = "叠在";
            p_c3[8] = "321";
            p_c1[8] = "dzyzssqt";
            p_qp1[8] = "dzy";
            p_qp2[8] = "zai";

            p_c2[9] = "动在";
            p_c3[9] = "321";
            p_c1[9] = "dzyzzspt";
            p_qp1[9] = "dzy";
            p_qp2[9] = "zai";

            // Records 10 to 44 hold p_c3 "340", thirty-five records running from dzybsgds to
            // dzyzszdh.
            p_c2[10] = "对症";
            p_c3[10] = "340";
            p_c1[10] = "dzybsgds";
            p_qp1[10] = "dzy";
            p_qp2[10] = "zheng";

            p_c2[11] = "对账";
            p_c3[11] = "340";
            p_c1[11] = "dzybspdn";
            p_qp1[11] = "dzy";
            p_qp2[11] = "zhang";

            p_c2[12] = "动则";
            p_c3[12] = "340";
            p_c1[12] = "dzybzspz";
            p_qp1[12] = "dzy";
            p_qp2[12] = "ze";

            p_c2[13] = "对转";
            p_c3[13] = "340";
            p_c1[13] = "dzycsedd";
            p_qp1[13] = "dzy";
            p_qp2[13] = "zhuan";

            p_c2[14] = "对质";
            p_c3[14] = "340";
            p_c1[14] = "dzycssdb";
            p_qp1[14] = "dzy";
            p_qp2[14] = "zhi";

            p_c2[15] = "订之";
            p_c3[15] = "340";
            p_c1[15] = "dzydhzzn";
            p_qp1[15] = "dzy";
            p_qp2[15] = "zhi";

            p_c2[16] = "读之";
            p_c3[16] = "340";
            p_c1[16] = "dzydszmn";
            p_qp1[16] = "dzy";
            p_qp2[16] = "zhi";

            p_c2[17] = "动之";
            p_c3[17] = "340";
            p_c1[17] = "dzydzzpn";
            p_qp1[17] = "dzy";
            p_qp2[17] = "zhi";

            p_c2[18] = "对阵";
            p_c3[18] = "340";
            p_c1[18] = "dzyesfds";
            p_qp1[18] = "dzy";
            p_qp2[18] = "zhen";

            p_c2[19] = "对正";
            p_c3[19] = "340";
            p_c1[19] = "dzygshds";
            p_qp1[19] = "dzy";
            p_qp2[19] = "zheng";

            p_c2[20] = "调至";
            p_c3[20] = "340";
            p_c1[20] = "dzyhjmjt";
            p_qp1[20] = "dzy";
            p_qp2[20] = "zhi";

            p_c2[21] = "肚中";
            p_c3[21] = "340";
            p_c1[21] = "dzyjshhs";
            p_qp1[21] = "dzy";
            p_qp2[21] = "zhong";

            p_c2[22] = "对帐";
            p_c3[22] = "340";
            p_c1[22] = "dzyjspdn";
            p_qp1[22] = "dzy";
            p_qp2[22] = "zhang";

            p_c2[23] = "对周";
            p_c3[23] = "340";
            p_c1[23] = "dzyjstdk";
            p_qp1[23] = "dzy";
            p_qp2[23] = "zhou";

            p_c2[24] = "对足";
            p_c3[24] = "340";
            p_c1[24] = "dzyksbdr";
            p_qp1[24] = "dzy";
            p_qp2[24] = "zu";

            p_c2[25] = "对总";
            p_c3[25] = "340";
            p_c1[25] = "dzylskdx";
            p_qp1[25] = "dzy";
            p_qp2[25] = "zong";

            p_c2[26] = "对准";
            p_c3[26] = "340";
            p_c1[26] = "dzylszdh";
            p_qp1[26] = "dzy";
            p_qp2[26] = "zhun";

            p_c2[27] = "对驻";
            p_c3[27] = "340";
            // Shares its p_c1 with record 2, as noted there. Alphabetical order inside the "340"
            // group puts it between dzylszdh and dzynjjjd.
            p_c1[27] = "dzymsddw";
            p_qp1[27] = "dzy";
            p_qp2[27] = "zhu";

            p_c2[28] = "调制";
            p_c3[28] = "340";
            p_c1[28] = "dzynjjjd";
            p_qp1[28] = "dzy";
            p_qp2[28] = "zhi";

            p_c2[29] = "读作";
            p_c3[29] = "340";
            p_c1[29] = "dzyrsbme";
            p_qp1[29] = "dzy";
            p_qp2[29] = "zuo";

            p_c2[30] = "动作";
            p_c3[30] = "340";
            p_c1[30] = "dzyrzbpe";
            p_qp1[30] = "dzy";
            p_qp2[30] = "zuo";

            p_c2[31] = "对治";
            p_c3[31] = "340";
            p_c1[31] = "dzyssmdk";
            p_qp1[31] = "dzy";
            p_qp2[31] = "zhi";

            p_c2[32] = "对峙";
            p_c3[32] = "340";
            p_c1[32] = "dzysstdc";
            p_qp1[32] = "dzy";
            p_qp2[32] = "zhi";

            p_c2[33] = "对扎";
            p_c3[33] = "340";
            p_c1[33] = "dzysstdv";
            p_qp1[33] = "dzy";
            p_qp2[33] = "zha";

            p_c2[34] = "对折";
            p_c3[34] = "340";
            p_c1[34] = "dzytscds";
            p_qp1[34] = "dzy";
            p_qp2[34] = "zhe";

            p_c2[35] = "对撞";
            p_c3[35] = "340";
            p_c1[35] = "dzytsldl";
            p_qp1[35] = "dzy";
            p_qp2[35] = "zhuang";

            p_c2[36] = "调这";
            p_c3[36] = "340";
            p_c1[36] = "dzywjdjw";
            p_qp1[36] = "dzy";
            p_qp2[36] = "zhe";

            p_c2[37] = "动这";
            p_c3[37] = "340";
            p_c1[37] = "dzywzdpw";
            p_qp1[37] = "dzy";
            p_qp2[37] = "zhe";

            p_c2[38] = "对酌";
            p_c3[38] = "340";
            p_c1[38] = "dzyysbdd";
            p_qp1[38] = "dzy";
            p_qp2[38] = "zhuo";

            p_c2[39] = "对证";
            p_c3[39] = "340";
            p_c1[39] = "dzyyshdz";
            p_qp1[39] = "dzy";
            p_qp2[39] = "zheng";

            p_c2[40] = "读着";
            p_c3[40] = "340";
            p_c1[40] = "dzyysrmh";
            p_qp1[40] = "dzy";
            p_qp2[40] = "zhe";

            p_c2[41] = "动着";
            p_c3[41] = "340";
            p_c1[41] = "dzyyzrph";
            p_qp1[41] = "dzy";
            p_qp2[41] = "zhe";

            p_c2[42] = "对照";
            p_c3[42] = "340";
            p_c1[42] = "dzyzssdd";
            p_qp1[42] = "dzy";
            p_qp2[42] = "zhao";

            p_c2[43] = "对战";
            p_c3[43] = "340";
            p_c1[43] = "dzyzsydp";
            p_qp1[43] = "dzy";
            p_qp2[43] = "zhan";

            p_c2[44] = "对子";
            p_c3[44] = "340";
            p_c1[44] = "dzyzszdh";
            p_qp1[44] = "dzy";
            p_qp2[44] = "zi";

            // Records 45 to 81 carry "620". In this table that group is larger than the "340" one,
            // thirty-seven records against thirty-five.
            p_c2[45] = "调转";
            p_c3[45] = "620";
            p_c1[45] = "dzycjejd";
            p_qp1[45] = "dzy";
            p_qp2[45] = "zhuan";

            p_c2[46] = "调整";
            p_c3[46] = "620";
            p_c1[46] = "dzycjfjz";
            p_qp1[46] = "dzy";
            p_qp2[46] = "zheng";

            p_c2[47] = "调资";
            p_c3[47] = "620";
            p_c1[47] = "dzycjjjr";
            p_qp1[47] = "dzy";
            p_qp2[47] = "zi";

            p_c2[48] = "调质";
            p_c3[48] = "620";
            p_c1[48] = "dzycjsjb";
            p_qp1[48] = "dzy";
            p_qp2[48] = "zhi";

            p_c2[49] = "邓芝";
            p_c3[49] = "620";
            p_c1[49] = "dzycwdsw";
            p_qp1[49] = "dzy";
            p_qp2[49] = "zhi";

            p_c2[50] = "动转";
            p_c3[50] = "620";
            p_c1[50] = "dzyczepd";
            p_qp1[50] = "dzy";
            p_qp2[50] = "zhuan";

            p_c2[51] = "调职";
            p_c3[51] = "620";
            p_c1[51] = "dzyejkjb";
            p_qp1[51] = "dzy";
            p_qp2[51] = "zhi";

            p_c2[52] = "叠轧";
            p_c3[52] = "620";
            p_c1[52] = "dzyfssqv";
            p_qp1[52] = "dzy";
            p_qp2[52] = "zha";

            p_c2[53] = "订座";
            p_c3[53] = "620";
            p_c1[53] = "dzyghczt";
            p_qp1[53] = "dzy";
            p_qp2[53] = "zuo";

            p_c2[54] = "订造";
            p_c3[54] = "620";
            p_c1[54] = "dzyghdzw";
            p_qp1[54] = "dzy";
            p_qp2[54] = "zao";

            p_c2[55] = "订正";
            p_c3[55] = "620";
            p_c1[55] = "dzyghhzs";
            p_qp1[55] = "dzy";
            p_qp2[55] = "zheng";

            p_c2[56] = "邓宅";
            p_c3[56] = "620";
            p_c1[56] = "dzygwpsq";
            p_qp1[56] = "dzy";
            p_qp2[56] = "zhai";

            p_c2[57] = "调帐";
            p_c3[57] = "620";
            p_c1[57] = "dzyjjpjn";
            p_qp1[57] = "dzy";
            p_qp2[57] = "zhang";

            p_c2[58] = "动足";
            p_c3[58] = "620";
            p_c1[58] = "dzykzbpr";
            p_qp1[58] = "dzy";
            p_qp2[58] = "zu";

            p_c2[59] = "动嘴";
            p_c3[59] = "620";
            p_c1[59] = "dzykzcpj";
            p_qp1[59] = "dzy";
            p_qp2[59] = "zui";

            p_c2[60] = "迪兹";
            p_c3[60] = "620";
            p_c1[60] = "dzyldhwy";
            p_qp1[60] = "dzy";
            p_qp2[60] = "zi";

            p_c2[61] = "调准";
            p_c3[61] = "620";
            p_c1[61] = "dzyljzjh";
            p_qp1[61] = "dzy";
            p_qp2[61] = "zhun";

            p_c2[62] = "读者";
            p_c3[62] = "620";
            p_c1[62] = "dzylskmh";
            p_qp1[62] = "dzy";
            p_qp2[62] = "zhe";

            p_c2[63] = "动者";
            p_c3[63] = "620";
            p_c1[63] = "dzylzkph";
            p_qp1[63] = "dzy";
            p_qp2[63] = "zhe";

            p_c2[64] = "调渣";
            p_c3[64] = "620";
            p_c1[64] = "dzymjrjh";
            p_qp1[64] = "dzy";
            p_qp2[64] = "zha";

            p_c2[65] = "调治";
            p_c3[65] = "620";
            p_c1[65] = "dzysjmjk";
            p_qp1[65] = "dzy";
            p_qp2[65] = "zhi";

            p_c2[66] = "胆汁";
            p_c3[66] = "620";
            p_c1[66] = "dzysrhhs";
            p_qp1[66] = "dzy";
            p_qp2[66] = "zhi";

            p_c2[67] = "邓州";
            p_c3[67] = "620";
            p_c1[67] = "dzyswdss";
            p_qp1[67] = "dzy";
            p_qp2[67] = "zhou";

            p_c2[68] = "动载";
            p_c3[68] = "620";
            p_c1[68] = "dzyszgpc";
            p_qp1[68] = "dzy";
            p_qp2[68] = "zai";

            p_c2[69] = "调走";
            p_c3[69] = "620";
            p_c1[69] = "dzytjbjr";
            p_qp1[69] = "dzy";
            p_qp2[69] = "zou";

            p_c2[70] = "调增";
            p_c3[70] = "620";
            p_c1[70] = "dzytjljr";
            p_qp1[70] = "dzy";
            p_qp2[70] = "zeng";

            p_c2[71] = "订珠";
            p_c3[71] = "620";
            p_c1[71] = "dzywhnzb";
            p_qp1[71] = "dzy";
            p_qp2[71] = "zhu";

            p_c2[72] = "叠置";
            p_c3[72] = "620";
            p_c1[72] = "dzywssqs";
            p_qp1[72] = "dzy";
            p_qp2[72] = "zhi";

            p_c2[73] = "肚胀";
            p_c3[73] = "620";
            p_c1[73] = "dzyysphn";
            p_qp1[73] = "dzy";
            p_qp2[73] = "zhang";

            p_c2[74] = "订装";
            p_c3[74] = "620";
            p_c1[74] = "dzyzhtzy";
            p_qp1[74] = "dzy";
            p_qp2[74] = "zhuang";

            p_c2[75] = "调子";
            p_c3[75] = "620";
            p_c1[75] = "dzyzjzjh";
            p_qp1[75] = "dzy";
            p_qp2[75] = "zi";

            p_c2[76] = "胆子";
            p_c3[76] = "620";
            p_c1[76] = "dzyzrzhh";
            p_qp1[76] = "dzy";
            p_qp2[76] = "zi";

            p_c2[77] = "谍照";
            p_c3[77] = "620";
            p_c1[77] = "dzyzssmd";
            p_qp1[77] = "dzy";
            p_qp2[77] = "zhao";

            p_c2[78] = "谍战";
            p_c3[78] = "620";
            p_c1[78] = "dzyzsymp";
            p_qp1[78] = "dzy";
            p_qp2[78] = "zhan";

            p_c2[79] = "肚子";
            p_c3[79] = "620";
            p_c1[79] = "dzyzszhh";
            p_qp1[79] = "dzy";
            p_qp2[79] = "zi";

            p_c2[80] = "动辄";
            p_c3[80] = "620";
            p_c1[80] = "dzyzzepv";
            p_qp1[80] = "dzy";
            p_qp2[80] = "zhe";

            p_c2[81] = "动真";
            p_c3[81] = "620";
            p_c1[81] = "dzyzzppd";
            p_qp1[81] = "dzy";
            p_qp2[81] = "zhen";

            // Records 82 to 84 hold "4040". From here on, p_c3 values exceed anything dzx1 uses,
            // so the following groups exist only in this table.
            p_c2[82] = "对轴";
            p_c3[82] = "4040";
            p_c1[82] = "dzycsrds";
            p_qp1[82] = "dzy";
            p_qp2[82] = "zhou";

            p_c2[83] = "对植";
            p_c3[83] = "4040";
            p_c1[83] = "dzymssds";
            p_qp1[83] = "dzy";
            p_qp2[83] = "zhi";

            p_c2[84] = "对重";
            p_c3[84] = "4040";
            p_c1[84] = "dzyqsddh";
            p_qp1[84] = "dzy";
            p_qp2[84] = "zhong";

            // Records 85 to 87 hold "4320". As text it would sort before "60", but numerically it
            // follows 4040, which is where the table places it.
            p_c2[85] = "迪庄";
            p_c3[85] = "4320";
            p_c1[85] = "dzygdswh";
            p_qp1[85] = "dzy";
            p_qp2[85] = "zhuang";

            p_c2[86] = "邓庄";
            p_c3[86] = "4320";
            p_c1[86] = "dzygwssh";
            p_qp1[86] = "dzy";
            p_qp2[86] = "zhuang";

            p_c2[87] = "翟镇";
            p_c3[87] = "4320";
            p_c1[87] = "dzyjzzhb";
            p_qp1[87] = "dzy";
            p_qp2[87] = "zhen";

            // Record 88 is the single "50320" entry, the highest p_c3 in the file and the last
            // write. A new record with a larger p_c3 belongs after it at index 89, and the arrays
            // would then need at least 90 elements.
            p_c2[88] = "叠嶂";
            p_c3[88] = "50320";
            p_c1[88] = "dzysslqz";
            p_qp1[88] = "dzy";
            p_qp2[88] = "zhang";

        }

    }

}
