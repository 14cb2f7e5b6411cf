using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Policy;
namespace FenvoRio
{
    /// <summary>
    /// Holds one block of the word list in five parallel static tables; index i in every table
    /// describes the same word entry, so a new entry must be written at the same index in all five.
    /// </summary>
    public class FenvoRio
    {
        /// <summary>
        /// Full eight-letter typing code of each entry. Its first three letters always equal the
        /// entry's p_qp1 value, for example "zdgbbbxd" begins with "zdg".
        /// </summary>
        public static  string[] p_c1;
        /// <summary>
        /// The two-character word that is offered as a candidate, such as "做的".
        /// </summary>
        public static string[] p_c2; 
        /// <summary>
        /// Ranking value kept as a decimal string rather than a number. Within each loader the
        /// values never decrease as the index rises, for example "41", then "60", then "321".
        /// </summary>
        public static  string[] p_c3; 
        /// <summary>
        /// Code prefix shared by every entry that one loader writes: "zdg" in zdg1 and "zdh" in
        /// zdh1.
        /// </summary>
        public static string[] p_qp1; 
        /// <summary>
        /// Pinyin of the second character of the word, for example "de" for "做的" and "dong" for
        /// "做东".
        /// </summary>
        public static string[] p_qp2; 
        /// <summary>
        /// Fills indices 0 to 83 of all five tables with the "zdg" entries. None of the tables is
        /// allocated here, so each one must already exist with a length of at least 84. Otherwise
        /// the first write throws NullReferenceException or IndexOutOfRangeException and leaves the
        /// tables partly filled. Every call overwrites those slots and leaves any later slots as
        /// they were.
        /// </summary>
        public  static void zdg1() 
        {
            p_c2[0] = "做的";
            // The ranking strings come in rising groups, "41", "60", "321", "340", "620", "4040",
            // "4320", "600320", so entries appear in the order of their ranking value. Inside one
            // ranking group, entries follow the fourth letter of their code, for example the "340"
            // group runs "zdgc..." then "zdgd..." then "zdgf...". A new word should go where it
            // keeps both orders.
            p_c3[0] = ((("41"))); 
            p_c1[0] = "zdgbbbxd";
            p_qp1[0] = "zdg";
            p_qp2[0] = "de";
            p_c2[1] = "做得";
            p_c3[1] = ((("60"))); 
            p_c1[1] = "zdgcbrxc";
            p_qp1[1] = "zdg";
            p_qp2[1] = "de";
            p_c2[2] = "做东";
            p_c3[2] = ((("60"))); 
            p_c1[2] = "zdgfbzxb";
            p_qp1[2] = "zdg";
            p_qp2[2] = "dong";
            p_c2[3] = "做大";
            p_c3[3] = ((("60"))); 
            p_c1[3] = "zdghbpxn";
            p_qp1[3] = "zdg";
            p_qp2[3] = "da";
            p_c2[4] = "做多";
            p_c3[4] = ((("60"))); 
            p_c1[4] = "zdgxbdxd";
            p_qp1[4] = "zdg";
            p_qp2[4] = "duo";
            p_c2[5] = "做对";
            p_c3[5] = ((("60"))); 
            p_c1[5] = "zdgybsxd";
            p_qp1[5] = "zdg";
            p_qp2[5] = "dui";
            p_c2[6] = "做点";
            p_c3[6] = ((("60"))); 
            p_c1[6] = "zdgzbsxd";
            p_qp1[6] = "zdg";
            p_qp2[6] = "dian";
            p_c2[7] = "正的";
            // The first entry with ranking "321". It reuses the pinyin "de" of index 0 but has a
            // different word and code, so two entries with the same pinyin are told apart only by
            // p_c2 and p_c1.
            p_c3[7] = ((("321"))); 
            p_c1[7] = "zdgbhbsd";
            p_qp1[7] = "zdg";
            p_qp2[7] = "de";
            p_c2[8] = "造得";
            // Index 8 and index 9 share ranking "340" and pinyin "de". They differ only in their
            // codes, "zdgcdrwc" and "zdgchrsc", which is why the fourth letter alone is not enough
            // to order them.
            p_c3[8] = ((("340"))); 
            p_c1[8] = "zdgcdrwc";
            p_qp1[8] = "zdg";
            p_qp2[8] = "de";
            p_c2[9] = "正得";
            p_c3[9] = ((("340"))); 
            p_c1[9] = "zdgchrsc";
            p_qp1[9] = "zdg";
            p_qp2[9] = "de";
            p_c2[10] = "正达";
            p_c3[10] = ((("340"))); 
            p_c1[10] = "zdgdhdsw";
            p_qp1[10] = "zdg";
            p_qp2[10] = "da";
            p_c2[11] = "正东";
            p_c3[11] = ((("340"))); 
            p_c1[11] = "zdgfhzsb";
            p_qp1[11] = "zdg";
            p_qp2[11] = "dong";
            p_c2[12] = "郑东";
            p_c3[12] = ((("340"))); 
            p_c1[12] = "zdgfwzsb";
            p_qp1[12] = "zdg";
            p_qp2[12] = "dong";
            p_c2[13] = "做底";
            p_c3[13] = ((("340"))); 
            p_c1[13] = "zdggbsxd";
            p_qp1[13] = "zdg";
            p_qp2[13] = "di";
            p_c2[14] = "张度";
            p_c3[14] = ((("340"))); 
            p_c1[14] = "zdggpnny";
            p_qp1[14] = "zdg";
            p_qp2[14] = "du";
            p_c2[15] = "造大";
            p_c3[15] = ((("340"))); 
            p_c1[15] = "zdghdpwn";
            p_qp1[15] = "zdg";
            p_qp2[15] = "da";
            p_c2[16] = "宗大";
            p_c3[16] = ((("340"))); 
            p_c1[16] = "zdghepxn";
            p_qp1[16] = "zdg";
            p_qp2[16] = "da";
            p_c2[17] = "正大";
            p_c3[17] = ((("340"))); 
            p_c1[17] = "zdghhpsn";
            p_qp1[17] = "zdg";
            p_qp2[17] = "da";
            p_c2[18] = "张大";
            p_c3[18] = ((("340"))); 
            p_c1[18] = "zdghppnn";
            p_qp1[18] = "zdg";
            p_qp2[18] = "da";
            p_c2[19] = "郑大";
            p_c3[19] = ((("340"))); 
            p_c1[19] = "zdghwpsn";
            p_qp1[19] = "zdg";
            p_qp2[19] = "da";
            p_c2[20] = "正旦";
            p_c3[20] = ((("340"))); 
            p_c1[20] = "zdgkhhsh";
            p_qp1[20] = "zdg";
            p_qp2[20] = "dan";
            p_c2[21] = "字典";
            p_c3[21] = ((("340"))); 
            p_c1[21] = "zdgqlphn";
            p_qp1[21] = "zdg";
            p_qp2[21] = "dian";
            p_c2[22] = "造地";
            p_c3[22] = ((("340"))); 
            p_c1[22] = "zdgtdzwv";
            p_qp1[22] = "zdg";
            p_qp2[22] = "di";
            p_c2[23] = "宗地";
            p_c3[23] = ((("340"))); 
            p_c1[23] = "zdgtezxv";
            p_qp1[23] = "zdg";
            p_qp2[23] = "di";
            p_c2[24] = "正打";
            p_c3[24] = ((("340"))); 
            p_c1[24] = "zdgthhsz";
            p_qp1[24] = "zdg";
            p_qp2[24] = "da";
            p_c2[25] = "正地";
            p_c3[25] = ((("340"))); 
            p_c1[25] = "zdgthzsv";
            p_qp1[25] = "zdg";
            p_qp2[25] = "di";
            p_c2[26] = "张地";
            p_c3[26] = ((("340"))); 
            p_c1[26] = "zdgtpznv";
            p_qp1[26] = "zdg";
            p_qp2[26] = "di";
            p_c2[27] = "做党";
            p_c3[27] = ((("340"))); 
            p_c1[27] = "zdgxbgxx";
            p_qp1[27] = "zdg";
            p_qp2[27] = "dang";
            p_c2[28] = "正对";
            p_c3[28] = ((("340"))); 
            p_c1[28] = "zdgyhssd";
            p_qp1[28] = "zdg";
            p_qp2[28] = "dui";
            p_c2[29] = "做蛋";
            p_c3[29] = ((("340"))); 
            p_c1[29] = "zdgzbbxc";
            p_qp1[29] = "zdg";
            p_qp2[29] = "dan";
            p_c2[30] = "做到";
            p_c3[30] = ((("340"))); 
            p_c1[30] = "zdgzbsxz";
            p_qp1[30] = "zdg";
            p_qp2[30] = "dao";
            p_c2[31] = "做都";
            p_c3[31] = ((("340"))); 
            p_c1[31] = "zdgzbwxs";
            p_qp1[31] = "zdg";
            p_qp2[31] = "du";
            p_c2[32] = "正点";
            p_c3[32] = ((("340"))); 
            p_c1[32] = "zdgzhssd";
            p_qp1[32] = "zdg";
            p_qp2[32] = "dian";
            p_c2[33] = "座凳";
            p_c3[33] = ((("620"))); 
            p_c1[33] = "zdgbcdtj";
            p_qp1[33] = "zdg";
            p_qp2[33] = "deng";
            p_c2[34] = "郑甸";
            p_c3[34] = ((("620"))); 
            p_c1[34] = "zdgbwrss";
            p_qp1[34] = "zdg";
            p_qp2[34] = "dian";
            p_c2[35] = "宗德";
            p_c3[35] = ((("620"))); 
            p_c1[35] = "zdgcesxx";
            p_qp1[35] = "zdg";
            p_qp2[35] = "de";
            p_c2[36] = "正德";
            p_c3[36] = ((("620"))); 
            p_c1[36] = "zdgchssx";
            p_qp1[36] = "zdg";
            p_qp2[36] = "de";
            p_c2[37] = "正待";
            p_c3[37] = ((("620"))); 
            p_c1[37] = "zdgchtsc";
            p_qp1[37] = "zdg";
            p_qp2[37] = "dai";
            p_c2[38] = "宗岱";
            p_c3[38] = ((("620"))); 
            p_c1[38] = "zdgdesxk";
            p_qp1[38] = "zdg";
            p_qp2[38] = "dai";
            p_c2[39] = "寨顶";
            p_c3[39] = ((("620"))); 
            p_c1[39] = "zdgdjcmb";
            p_qp1[39] = "zdg";
            p_qp2[39] = "ding";
            p_c2[40] = "张岱";
            p_c3[40] = ((("620"))); 
            p_c1[40] = "zdgdpsnk";
            p_qp1[40] = "zdg";
            p_qp2[40] = "dai";
            p_c2[41] = "宅邸";
            p_c3[41] = ((("620"))); 
            p_c1[41] = "zdgdpwqs";
            p_qp1[41] = "zdg";
            p_qp2[41] = "di";
            p_c2[42] = "郑岱";
            p_c3[42] = ((("620"))); 
            p_c1[42] = "zdgdwssk";
            p_qp1[42] = "zdg";
            p_qp2[42] = "dai";
            p_c2[43] = "正定";
            p_c3[43] = ((("620"))); 
            p_c1[43] = "zdgghhsr";
            p_qp1[43] = "zdg";
            p_qp2[43] = "ding";
            p_c2[44] = "张店";
            p_c3[44] = ((("620"))); 
            p_c1[44] = "zdggpbnk";
            p_qp1[44] = "zdg";
            p_qp2[44] = "dian";
            p_c2[45] = "张定";
            p_c3[45] = ((("620"))); 
            p_c1[45] = "zdggphnr";
            p_qp1[45] = "zdg";
            p_qp2[45] = "ding";
            p_c2[46] = "座灯";
            p_c3[46] = ((("620"))); 
            p_c1[46] = "zdghchtz";
            p_qp1[46] = "zdg";
            p_qp2[46] = "deng";
            p_c2[47] = "张灯";
            p_c3[47] = ((("620"))); 
            p_c1[47] = "zdghphnz";
            p_qp1[47] = "zdg";
            p_qp2[47] = "deng";
            p_c2[48] = "字钉";
            p_c3[48] = ((("620"))); 
            p_c1[48] = "zdgjlhhz";
            p_qp1[48] = "zdg";
            p_qp2[48] = "ding";
            p_c2[49] = "张丹";
            p_c3[49] = ((("620"))); 
            p_c1[49] = "zdgjphnd";
            p_qp1[49] = "zdg";
            p_qp2[49] = "dan";
            p_c2[50] = "正电";
            p_c3[50] = ((("620"))); 
            p_c1[50] = "zdgkhhsv";
            p_qp1[50] = "zdg";
            p_qp2[50] = "dian";
            p_c2[51] = "张电";
            p_c3[51] = ((("620"))); 
            p_c1[51] = "zdgkphnv";
            p_qp1[51] = "zdg";
            p_qp2[51] = "dian";
            p_c2[52] = "宅电";
            p_c3[52] = ((("620"))); 
            p_c1[52] = "zdgkphqv";
            p_qp1[52] = "zdg";
            p_qp2[52] = "dian";
            p_c2[53] = "正斗";
            p_c3[53] = ((("620"))); 
            p_c1[53] = "zdglhhss";
            p_qp1[53] = "zdg";
            p_qp2[53] = "dou";
            p_c2[54] = "正单";
            p_c3[54] = ((("620"))); 
            p_c1[54] = "zdglhjsh";
            p_qp1[54] = "zdg";
            p_qp2[54] = "dan";
            p_c2[55] = "正端";
            p_c3[55] = ((("620"))); 
            p_c1[55] = "zdglhsse";
            p_qp1[55] = "zdg";
            p_qp2[55] = "duan";
            p_c2[56] = "张冻";
            p_c3[56] = ((("620"))); 
            p_c1[56] = "zdglpfnx";
            p_qp1[56] = "zdg";
            p_qp2[56] = "dong";
            p_c2[57] = "张兑";
            p_c3[57] = ((("620"))); 
            p_c1[57] = "zdglpkne";
            p_qp1[57] = "zdg";
            p_qp2[57] = "dui";
            p_c2[58] = "张栋";
            p_c3[58] = ((("620"))); 
            p_c1[58] = "zdgmpfnx";
            p_qp1[58] = "zdg";
            p_qp2[58] = "dong";
            p_c2[59] = "张鼎";
            p_c3[59] = ((("620"))); 
            p_c1[59] = "zdgmpwnz";
            p_qp1[59] = "zdg";
            p_qp2[59] = "ding";
            p_c2[60] = "宗道";
            p_c3[60] = ((("620"))); 
            p_c1[60] = "zdgsedxw";
            p_qp1[60] = "zdg";
            p_qp2[60] = "dao";
            p_c2[61] = "正道";
            p_c3[61] = ((("620"))); 
            p_c1[61] = "zdgshdsw";
            p_qp1[61] = "zdg";
            p_qp2[61] = "dao";
            p_c2[62] = "正殿";
            p_c3[62] = ((("620"))); 
            p_c1[62] = "zdgshgsy";
            p_qp1[62] = "zdg";
            p_qp2[62] = "dian";
            p_c2[63] = "字段";
            p_c3[63] = ((("620"))); 
            p_c1[63] = "zdgsljhy";
            p_qp1[63] = "zdg";
            p_qp2[63] = "duan";
            p_c2[64] = "郑段";
            p_c3[64] = ((("620"))); 
            p_c1[64] = "zdgswjsy";
            p_qp1[64] = "zdg";
            p_qp2[64] = "duan";
            p_c2[65] = "造堆";
            p_c3[65] = ((("620"))); 
            p_c1[65] = "zdgtdzwh";
            p_qp1[65] = "zdg";
            p_qp2[65] = "dui";
            p_c2[66] = "张帝";
            p_c3[66] = ((("620"))); 
            p_c1[66] = "zdgtplnj";
            p_qp1[66] = "zdg";
            p_qp2[66] = "di";
            p_c2[67] = "正当";
            p_c3[67] = ((("620"))); 
            p_c1[67] = "zdgxhgsh";
            p_qp1[67] = "zdg";
            p_qp2[67] = "dang";
            p_c2[68] = "张迪";
            p_c3[68] = ((("620"))); 
            p_c1[68] = "zdgypdnw";
            p_qp1[68] = "zdg";
            p_qp2[68] = "di";
            p_c2[69] = "座垫";
            p_c3[69] = ((("620"))); 
            p_c1[69] = "zdgzcsth";
            p_qp1[69] = "zdg";
            p_qp2[69] = "dian";
            p_c2[70] = "正舵";
            p_c3[70] = ((("620"))); 
            p_c1[70] = "zdgzhgsb";
            p_qp1[70] = "zdg";
            p_qp2[70] = "duo";
            p_c2[71] = "正到";
            p_c3[71] = ((("620"))); 
            p_c1[71] = "zdgzhssz";
            p_qp1[71] = "zdg";
            p_qp2[71] = "dao";
            p_c2[72] = "正等";
            p_c3[72] = ((("620"))); 
            p_c1[72] = "zdgzhtsc";
            p_qp1[72] = "zdg";
            p_qp2[72] = "deng";
            p_c2[73] = "宅第";
            p_c3[73] = ((("620"))); 
            p_c1[73] = "zdgzpgqp";
            p_qp1[73] = "zdg";
            p_qp2[73] = "di";
            p_c2[74] = "张到";
            p_c3[74] = ((("620"))); 
            p_c1[74] = "zdgzpsnz";
            p_qp1[74] = "zdg";
            p_qp2[74] = "dao";
            p_c2[75] = "做掉";
            // "4040" is the only entry with this ranking value in the "zdg" block, and it sits
            // between "620" and "4320". A ranking string is therefore not bound to three digits.
            // Code that reads it as text instead of as a number would put "4040" before "620".
            p_c3[75] = ((("4040"))); 
            p_c1[75] = "zdgtbbxz";
            p_qp1[75] = "zdg";
            p_qp2[75] = "diao";
            p_c2[76] = "庄顶";
            p_c3[76] = ((("4320"))); 
            p_c1[76] = "zdgdschb";
            p_qp1[76] = "zdg";
            p_qp2[76] = "ding";
            p_c2[77] = "粥店";
            p_c3[77] = ((("4320"))); 
            p_c1[77] = "zdggmbgk";
            p_qp1[77] = "zdg";
            p_qp2[77] = "dian";
            p_c2[78] = "粥底";
            p_c3[78] = ((("4320"))); 
            p_c1[78] = "zdggmsgd";
            p_qp1[78] = "zdg";
            p_qp2[78] = "di";
            p_c2[79] = "粥鼎";
            p_c3[79] = ((("4320"))); 
            p_c1[79] = "zdgmmwgz";
            p_qp1[79] = "zdg";
            p_qp2[79] = "ding";
            p_c2[80] = "粥道";
            p_c3[80] = ((("4320"))); 
            p_c1[80] = "zdgsmdgw";
            p_qp1[80] = "zdg";
            p_qp2[80] = "dao";
            p_c2[81] = "张垛";
            p_c3[81] = ((("4320"))); 
            p_c1[81] = "zdgtpjnm";
            p_qp1[81] = "zdg";
            p_qp2[81] = "duo";
            p_c2[82] = "张铎";
            // The last two entries, indices 82 and 83, carry the largest ranking, "600320". This
            // fixes 84 as the least table length that zdg1 needs.
            p_c3[82] = ((("600320"))); 
            p_c1[82] = "zdgjpyns";
            p_qp1[82] = "zdg";
            p_qp2[82] = "duo";
            p_c2[83] = "张埭";
            p_c3[83] = ((("600320"))); 
            p_c1[83] = "zdgtpjns";
            p_qp1[83] = "zdg";
            p_qp2[83] = "dai";
        }
        /// <summary>
        /// Fills indices 0 to 32 of the same five tables with the "zdh" entries. The indices start
        /// again at 0, so calling this after zdg1 overwrites the first 33 "zdg" entries and leaves
        /// indices 33 to 83 still holding "zdg" data. Any caller that needs only the "zdh" entries
        /// has to stop reading at 33 entries, and the tables must have a length of at least 33.
        /// </summary>
        public static void zdh1()
        {
            p_c2[0] = "至东";
            // This block has its own rising ranking order, "60", "321", "340", "620", "4320",
            // "50320". It has no "41" entry and no "4040" entry, so the set of ranking values
            // changes from one prefix to the next.
            p_c3[0] = ((("60"))); 
            p_c1[0] = "zdhfmztb";
            p_qp1[0] = "zdh";
            p_qp2[0] = "dong";
            p_c2[1] = "至大";
            p_c3[1] = ((("60"))); 
            p_c1[1] = "zdhhmptn";
            p_qp1[1] = "zdh";
            p_qp2[1] = "da";
            p_c2[2] = "至多";
            p_c3[2] = ((("60"))); 
            p_c1[2] = "zdhxmdtd";
            p_qp1[2] = "zdh";
            p_qp2[2] = "duo";
            p_c2[3] = "炸的";
            // Indices 3 to 5 all have ranking "321" and pinyin "de". Their order follows the
            // fourth and fifth letters of the code: "zdhbb", "zdhbk", "zdhby".
            p_c3[3] = ((("321"))); 
            p_c1[3] = "zdhbbbed";
            p_qp1[3] = "zdh";
            p_qp2[3] = "de";
            p_c2[4] = "种的";
            p_c3[4] = ((("321"))); 
            p_c1[4] = "zdhbkbsd";
            p_qp1[4] = "zdh";
            p_qp2[4] = "de";
            p_c2[5] = "租的";
            p_c3[5] = ((("321"))); 
            p_c1[5] = "zdhbybhd";
            p_qp1[5] = "zdh";
            p_qp2[5] = "de";
            p_c2[6] = "追得";
            p_c3[6] = ((("340"))); 
            p_c1[6] = "zdhcgrzc";
            p_qp1[6] = "zdh";
            p_qp2[6] = "de";
            p_c2[7] = "种得";
            p_c3[7] = ((("340"))); 
            p_c1[7] = "zdhckrsc";
            p_qp1[7] = "zdh";
            p_qp2[7] = "de";
            p_c2[8] = "肇东";
            p_c3[8] = ((("340"))); 
            p_c1[8] = "zdhffzyb";
            p_qp1[8] = "zdh";
            p_qp2[8] = "dong";
            p_c2[9] = "追打";
            p_c3[9] = ((("340"))); 
            p_c1[9] = "zdhtghzz";
            p_qp1[9] = "zdh";
            p_qp2[9] = "da";
            p_c2[10] = "种地";
            p_c3[10] = ((("340"))); 
            p_c1[10] = "zdhtkzsv";
            p_qp1[10] = "zdh";
            p_qp2[10] = "di";
            p_c2[11] = "租地";
            p_c3[11] = ((("340"))); 
            p_c1[11] = "zdhtyzhv";
            p_qp1[11] = "zdh";
            p_qp2[11] = "di";
            p_c2[12] = "至当";
            p_c3[12] = ((("340"))); 
            p_c1[12] = "zdhxmgth";
            p_qp1[12] = "zdh";
            p_qp2[12] = "dang";
            p_c2[13] = "种对";
            p_c3[13] = ((("340"))); 
            p_c1[13] = "zdhykssd";
            p_qp1[13] = "zdh";
            p_qp2[13] = "dui";
            p_c2[14] = "炸点";
            p_c3[14] = ((("340"))); 
            p_c1[14] = "zdhzbsed";
            p_qp1[14] = "zdh";
            p_qp2[14] = "dian";
            p_c2[15] = "至到";
            p_c3[15] = ((("340"))); 
            p_c1[15] = "zdhzmstz";
            p_qp1[15] = "zdh";
            p_qp2[15] = "dao";
            p_c2[16] = "炸弹";
            p_c3[16] = ((("620"))); 
            p_c1[16] = "zdhgblej";
            p_qp1[16] = "zdh";
            p_qp2[16] = "dan";
            p_c2[17] = "租定";
            p_c3[17] = ((("620"))); 
            p_c1[17] = "zdhgyhhr";
            p_qp1[17] = "zdh";
            p_qp2[17] = "ding";
            p_c2[18] = "种豆";
            p_c3[18] = ((("620"))); 
            p_c1[18] = "zdhhkksh";
            p_qp1[18] = "zdh";
            p_qp2[18] = "dou";
            p_c2[19] = "种稻";
            p_c3[19] = ((("620"))); 
            p_c1[19] = "zdhhkssj";
            p_qp1[19] = "zdh";
            p_qp2[19] = "dao";
            p_c2[20] = "烛灯";
            p_c3[20] = ((("620"))); 
            p_c1[20] = "zdhhzhdz";
            p_qp1[20] = "zdh";
            p_qp2[20] = "deng";
            p_c2[21] = "肇端";
            p_c3[21] = ((("620"))); 
            p_c1[21] = "zdhlfsye";
            p_qp1[21] = "zdh";
            p_qp2[21] = "duan";
            p_c2[22] = "炸断";
            p_c3[22] = ((("620"))); 
            p_c1[22] = "zdhmbvej";
            p_qp1[22] = "zdh";
            p_qp2[22] = "duan";
            p_c2[23] = "租佃";
            p_c3[23] = ((("620"))); 
            p_c1[23] = "zdhryrhs";
            p_qp1[23] = "zdh";
            p_qp2[23] = "dian";
            p_c2[24] = "追敌";
            p_c3[24] = ((("620"))); 
            p_c1[24] = "zdhsgbzx";
            p_qp1[24] = "zdh";
            p_qp2[24] = "di";
            p_c2[25] = "追堵";
            p_c3[25] = ((("620"))); 
            p_c1[25] = "zdhtglzr";
            p_qp1[25] = "zdh";
            p_qp2[25] = "du";
            p_c2[26] = "追悼";
            p_c3[26] = ((("620"))); 
            p_c1[26] = "zdhxgbzz";
            p_qp1[26] = "zdh";
            p_qp2[26] = "dao";
            p_c2[27] = "追到";
            p_c3[27] = ((("620"))); 
            p_c1[27] = "zdhzgszz";
            p_qp1[27] = "zdh";
            p_qp2[27] = "dao";
            p_c2[28] = "种蛋";
            p_c3[28] = ((("620"))); 
            p_c1[28] = "zdhzkbsc";
            p_qp1[28] = "zdh";
            p_qp2[28] = "dan";
            p_c2[29] = "种都";
            p_c3[29] = ((("620"))); 
            p_c1[29] = "zdhzkwss";
            p_qp1[29] = "zdh";
            p_qp2[29] = "du";
            p_c2[30] = "租到";
            p_c3[30] = ((("620"))); 
            p_c1[30] = "zdhzyshz";
            p_qp1[30] = "zdh";
            p_qp2[30] = "dao";
            p_c2[31] = "炸掉";
            p_c3[31] = ((("4320"))); 
            p_c1[31] = "zdhtbbez";
            p_qp1[31] = "zdh";
            p_qp2[31] = "diao";
            p_c2[32] = "种痘";
            // The last entry, index 32, has ranking "50320". That is five digits, so string length
            // does not hold steady even inside this block, and this entry fixes the "zdh" count at
            // 33.
            p_c3[32] = ((("50320"))); 
            p_c1[32] = "zdhbkhsh";
            p_qp1[32] = "zdh";
            p_qp2[32] = "dou";
        }
    }
}
