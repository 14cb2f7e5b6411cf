/*
 * Loads fixed word tables into five parallel static string arrays of the ZenvoTra class, one table
 * per method. Each method writes a run of records starting at slot 0. One index i ties together
 * the two-character word in p_c2, the numeric text in p_c3, the lowercase code in p_c1, the group
 * key in p_qp1 and the syllable in p_qp2. The methods read nothing and return nothing, so callers
 * read the arrays afterwards. All three methods write to the same arrays from slot 0, so whichever
 * runs last defines the low slots, and a shorter table leaves the tail of a longer, earlier one in
 * place.
 */
using Gma.UserActivityMonitor;
using System.Data.OleDb;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills slots 0 to 85, which is 86 records, each with p_qp1 "qings" and a p_qp2 syllable
        /// starting with s. Each of the five arrays must already exist with a length of at least
        /// 86, or the write to the first missing slot throws; an exception partway leaves the
        /// earlier slots written. Records run in ascending numeric p_c3 order, and within one p_c3
        /// value in alphabetical p_qp2 order. To insert a record, keep that order and renumber
        /// every following index so none is skipped or written twice.
        /// </summary>
        public static void qings1()
        {


            // The five statements of a record all use the same index, so editing one array without
            // the others at that index mixes fields of different records. Each p_c1 here begins
            // with "qs", the first letters of p_qp1 and of p_qp2. The other tables follow the same
            // pattern with "qt" and "qw".
            p_c2[0] = "请上";
            p_c3[0] = "60";
            p_c1[0] = "qsysfhyh";
            p_qp1[0] = "qings";
            p_qp2[0] = "shang";
            p_c2[1] = "轻生";
            p_c3[1] = "60";
            p_c1[1] = "qscbzsgh";
            p_qp1[1] = "qings";
            p_qp2[1] = "sheng";
            p_c2[2] = "请示";
            p_c3[2] = "60";
            p_c1[2] = "qsyhfhyx";
            p_qp1[2] = "qings";
            p_qp2[2] = "shi";
            // p_c3 is text, and the table is ordered by its numeric value: 60, then 321, then 340.
            // A plain string comparison would put "4320" ahead of "620", so these values have to
            // be parsed before they are compared.
            p_c2[3] = "情是";
            p_c3[3] = "321";
            p_c1[3] = "qsxrfhyr";
            p_qp1[3] = "qings";
            p_qp2[3] = "shi";
            // Every record from slot 4 to slot 28 carries "340". These 25 records run from san to
            // suo in alphabetical p_qp2 order, e.g. san, shang, shao, shen, sheng.
            p_c2[4] = "请三";
            p_c3[4] = "340";
            p_c1[4] = "qsyhfhyh";
            p_qp1[4] = "qings";
            p_qp2[4] = "san";
            // Slots 5 to 9 all have p_qp2 "shang", and so do slots 0, 41 and 42. They differ only
            // in p_c2 and p_c1, so the syllable does not pick out one record; only the index does.
            p_c2[5] = "轻伤";
            p_c3[5] = "340";
            p_c1[5] = "qscrzbgl";
            p_qp1[5] = "qings";
            p_qp2[5] = "shang";
            p_c2[6] = "轻商";
            p_c3[6] = "340";
            p_c1[6] = "qsctzlgj";
            p_qp1[6] = "qings";
            p_qp2[6] = "shang";
            p_c2[7] = "青上";
            p_c3[7] = "340";
            p_c1[7] = "qsfsjheh";
            p_qp1[7] = "qings";
            p_qp2[7] = "shang";
            p_c2[8] = "清上";
            p_c3[8] = "340";
            p_c1[8] = "qsssfhyh";
            p_qp1[8] = "qings";
            p_qp2[8] = "shang";
            p_c2[9] = "请赏";
            p_c3[9] = "340";
            p_c1[9] = "qsyxfgyb";
            p_qp1[9] = "qings";
            p_qp2[9] = "shang";
            p_c2[10] = "轻烧";
            p_c3[10] = "340";
            p_c1[10] = "qschzygw";
            p_qp1[10] = "qings";
            p_qp2[10] = "shao";
            p_c2[11] = "请稍";
            p_c3[11] = "340";
            p_c1[11] = "qsyhfxyy";
            p_qp1[11] = "qings";
            p_qp2[11] = "shao";
            p_c2[12] = "轻身";
            p_c3[12] = "340";
            p_c1[12] = "qscpzmgp";
            p_qp1[12] = "qings";
            p_qp2[12] = "shen";
            p_c2[13] = "轻声";
            p_c3[13] = "340";
            p_c1[13] = "qscszsgs";
            p_qp1[13] = "qings";
            p_qp2[13] = "sheng";
            p_c2[14] = "庆升";
            p_c3[14] = "340";
            p_c1[14] = "qsgpzzns";
            p_qp1[14] = "qings";
            p_qp2[14] = "sheng";
            p_c2[15] = "清升";
            p_c3[15] = "340";
            p_c1[15] = "qsspfzys";
            p_qp1[15] = "qings";
            p_qp2[15] = "sheng";
            p_c2[16] = "轻石";
            p_c3[16] = "340";
            p_c1[16] = "qscczjgh";
            p_qp1[16] = "qings";
            p_qp2[16] = "shi";
            p_c2[17] = "轻食";
            p_c3[17] = "340";
            p_c1[17] = "qscrzdgg";
            p_qp1[17] = "qings";
            p_qp2[17] = "shi";
            p_c2[18] = "轻时";
            p_c3[18] = "340";
            p_c1[18] = "qscrzsgd";
            p_qp1[18] = "qings";
            p_qp2[18] = "shi";
            p_c2[19] = "轻视";
            p_c3[19] = "340";
            p_c1[19] = "qscszjge";
            p_qp1[19] = "qings";
            p_qp2[19] = "shi";
            p_c2[20] = "清收";
            p_c3[20] = "340";
            p_c1[20] = "qssvfsyf";
            p_qp1[20] = "qings";
            p_qp2[20] = "shou";
            p_c2[21] = "清爽";
            p_c3[21] = "340";
            p_c1[21] = "qssdfxyx";
            p_qp1[21] = "qings";
            p_qp2[21] = "shuang";
            p_c2[22] = "轻水";
            p_c3[22] = "340";
            p_c1[22] = "qsczzzgn";
            p_qp1[22] = "qings";
            p_qp2[22] = "shui";
            p_c2[23] = "请谁";
            p_c3[23] = "340";
            p_c1[23] = "qsyyfzyh";
            p_qp1[23] = "qings";
            p_qp2[23] = "shui";
            p_c2[24] = "请说";
            p_c3[24] = "340";
            p_c1[24] = "qsyyflyx";
            p_qp1[24] = "qings";
            p_qp2[24] = "shuo";
            p_c2[25] = "轻松";
            p_c3[25] = "340";
            p_c1[25] = "qscmzbgm";
            p_qp1[25] = "qings";
            p_qp2[25] = "song";
            p_c2[26] = "请送";
            p_c3[26] = "340";
            p_c1[26] = "qsygfdyw";
            p_qp1[26] = "qings";
            p_qp2[26] = "song";
            p_c2[27] = "清算";
            p_c3[27] = "340";
            p_c1[27] = "qsszfmyc";
            p_qp1[27] = "qings";
            p_qp2[27] = "suan";
            p_c2[28] = "情所";
            p_c3[28] = "340";
            p_c1[28] = "qsxcfgyj";
            p_qp1[28] = "qings";
            p_qp2[28] = "suo";
            // Slots 29 to 76 share "620". At 48 records this is the largest group in the table,
            // and the alphabetical run restarts at sa.
            p_c2[29] = "倾洒";
            p_c3[29] = "620";
            p_c1[29] = "qsrsbwyk";
            p_qp1[29] = "qings";
            p_qp2[29] = "sa";
            p_c2[30] = "青赛";
            p_c3[30] = "620";
            p_c1[30] = "qsfgjjeb";
            p_qp1[30] = "qings";
            p_qp2[30] = "sai";
            p_c2[31] = "清扫";
            p_c3[31] = "620";
            p_c1[31] = "qsstfgyh";
            p_qp1[31] = "qings";
            p_qp2[31] = "sao";
            p_c2[32] = "青色";
            p_c3[32] = "620";
            p_c1[32] = "qsfdjses";
            p_qp1[32] = "qings";
            p_qp2[32] = "se";
            p_c2[33] = "情色";
            p_c3[33] = "620";
            p_c1[33] = "qsxdfsys";
            p_qp1[33] = "qings";
            p_qp2[33] = "se";
            p_c2[34] = "青森";
            p_c3[34] = "620";
            p_c1[34] = "qsfmjmem";
            p_qp1[34] = "qings";
            p_qp2[34] = "sen";
            p_c2[35] = "清砂";
            p_c3[35] = "620";
            p_c1[35] = "qsssfxyp";
            p_qp1[35] = "qings";
            p_qp2[35] = "sha";
            p_c2[36] = "情杀";
            p_c3[36] = "620";
            p_c1[36] = "qsxxfcyd";
            p_qp1[36] = "qings";
            p_qp2[36] = "sha";
            p_c2[37] = "青山";
            p_c3[37] = "620";
            p_c1[37] = "qsfsjves";
            p_qp1[37] = "qings";
            p_qp2[37] = "shan";
            p_c2[38] = "青衫";
            p_c3[38] = "620";
            p_c1[38] = "qsfyjlep";
            p_qp1[38] = "qings";
            p_qp2[38] = "shan";
            p_c2[39] = "庆善";
            p_c3[39] = "620";
            p_c1[39] = "qsgyzlnk";
            p_qp1[39] = "qings";
            p_qp2[39] = "shan";
            p_c2[40] = "清山";
            p_c3[40] = "620";
            p_c1[40] = "qsssfvys";
            p_qp1[40] = "qings";
            p_qp2[40] = "shan";
            p_c2[41] = "青商";
            p_c3[41] = "620";
            p_c1[41] = "qsftjlej";
            p_qp1[41] = "qings";
            p_qp2[41] = "shang";
            p_c2[42] = "情商";
            p_c3[42] = "620";
            p_c1[42] = "qsxtflyj";
            p_qp1[42] = "qings";
            p_qp2[42] = "shang";
            p_c2[43] = "青少";
            p_c3[43] = "620";
            p_c1[43] = "qsfsjbep";
            p_qp1[43] = "qings";
            p_qp2[43] = "shao";
            p_c2[44] = "青蛇";
            p_c3[44] = "620";
            p_c1[44] = "qsfcjgeb";
            p_qp1[44] = "qings";
            p_qp2[44] = "she";
            p_c2[45] = "青神";
            p_c3[45] = "620";
            p_c1[45] = "qsfsjres";
            p_qp1[45] = "qings";
            p_qp2[45] = "shen";
            p_c2[46] = "情深";
            p_c3[46] = "620";
            p_c1[46] = "qsxsfgym";
            p_qp1[46] = "qings";
            p_qp2[46] = "shen";
            p_c2[47] = "青盛";
            p_c3[47] = "620";
            p_c1[47] = "qsfcjked";
            p_qp1[47] = "qings";
            p_qp2[47] = "sheng";
            p_c2[48] = "庆盛";
            p_c3[48] = "620";
            p_c1[48] = "qsgczknd";
            p_qp1[48] = "qings";
            p_qp2[48] = "sheng";
            p_c2[49] = "清胜";
            p_c3[49] = "620";
            p_c1[49] = "qssyfnyh";
            p_qp1[49] = "qings";
            p_qp2[49] = "sheng";
            p_c2[50] = "情圣";
            p_c3[50] = "620";
            p_c1[50] = "qsxyfsyh";
            p_qp1[50] = "qings";
            p_qp2[50] = "sheng";
            // Slots 51 to 64 all have p_qp2 "shi", which makes 14 consecutive records.
            // Near-identical words such as 清史 at slot 55 and 情史 at slot 59 still have separate
            // p_c1 codes, "qsskfpyn" and "qsxkfpyn".
            p_c2[51] = "青石";
            p_c3[51] = "620";
            p_c1[51] = "qsfcjjeh";
            p_qp1[51] = "qings";
            p_qp2[51] = "shi";
            p_c2[52] = "青史";
            p_c3[52] = "620";
            p_c1[52] = "qsfkjpen";
            p_qp1[52] = "qings";
            p_qp2[52] = "shi";
            p_c2[53] = "庆氏";
            p_c3[53] = "620";
            p_c1[53] = "qsgfzhnv";
            p_qp1[53] = "qings";
            p_qp2[53] = "shi";
            p_c2[54] = "清室";
            p_c3[54] = "620";
            p_c1[54] = "qssgfhyt";
            p_qp1[54] = "qings";
            p_qp2[54] = "shi";
            p_c2[55] = "清史";
            p_c3[55] = "620";
            p_c1[55] = "qsskfpyn";
            p_qp1[55] = "qings";
            p_qp2[55] = "shi";
            p_c2[56] = "清时";
            p_c3[56] = "620";
            p_c1[56] = "qssrfsyd";
            p_qp1[56] = "qings";
            p_qp2[56] = "shi";
            p_c2[57] = "情实";
            p_c3[57] = "620";
            p_c1[57] = "qsxgflyd";
            p_qp1[57] = "qings";
            p_qp2[57] = "shi";
            p_c2[58] = "情释";
            p_c3[58] = "620";
            p_c1[58] = "qsxhflys";
            p_qp1[58] = "qings";
            p_qp2[58] = "shi";
            p_c2[59] = "情史";
            p_c3[59] = "620";
            p_c1[59] = "qsxkfpyn";
            p_qp1[59] = "qings";
            p_qp2[59] = "shi";
            p_c2[60] = "情饰";
            p_c3[60] = "620";
            p_c1[60] = "qsxsfbyj";
            p_qp1[60] = "qings";
            p_qp2[60] = "shi";
            p_c2[61] = "情事";
            p_c3[61] = "620";
            p_c1[61] = "qsxsfkyj";
            p_qp1[61] = "qings";
            p_qp2[61] = "shi";
            p_c2[62] = "情诗";
            p_c3[62] = "620";
            p_c1[62] = "qsxyftyc";
            p_qp1[62] = "qings";
            p_qp2[62] = "shi";
            p_c2[63] = "情逝";
            p_c3[63] = "620";
            p_c1[63] = "qsxzfdyw";
            p_qp1[63] = "qings";
            p_qp2[63] = "shi";
            p_c2[64] = "情势";
            p_c3[64] = "620";
            p_c1[64] = "qsxzfzyp";
            p_qp1[64] = "qings";
            p_qp2[64] = "shi";
            p_c2[65] = "晴守";
            p_c3[65] = "620";
            p_c1[65] = "qsrgfsyd";
            p_qp1[65] = "qings";
            p_qp2[65] = "shou";
            p_c2[66] = "青树";
            p_c3[66] = "620";
            p_c1[66] = "qsfqjsed";
            p_qp1[66] = "qings";
            p_qp2[66] = "shu";
            p_c2[67] = "清暑";
            p_c3[67] = "620";
            p_c1[67] = "qssrflyr";
            p_qp1[67] = "qings";
            p_qp2[67] = "shu";
            p_c2[68] = "情书";
            p_c3[68] = "620";
            p_c1[68] = "qsxzfzyd";
            p_qp1[68] = "qings";
            p_qp2[68] = "shu";
            p_c2[69] = "青水";
            p_c3[69] = "620";
            p_c1[69] = "qsfzjzen";
            p_qp1[69] = "qings";
            p_qp2[69] = "shui";
            p_c2[70] = "清水";
            p_c3[70] = "620";
            p_c1[70] = "qsszfzyn";
            p_qp1[70] = "qings";
            p_qp2[70] = "shui";
            p_c2[71] = "清说";
            p_c3[71] = "620";
            p_c1[71] = "qssyflyx";
            p_qp1[71] = "qings";
            p_qp2[71] = "shuo";
            p_c2[72] = "情思";
            p_c3[72] = "620";
            p_c1[72] = "qsxtfsyv";
            p_qp1[72] = "qings";
            p_qp2[72] = "si";
            p_c2[73] = "青松";
            p_c3[73] = "620";
            p_c1[73] = "qsfmjbem";
            p_qp1[73] = "qings";
            p_qp2[73] = "song";
            p_c2[74] = "倾诉";
            p_c3[74] = "620";
            p_c1[74] = "qsrybjyd";
            p_qp1[74] = "qings";
            p_qp2[74] = "su";
            p_c2[75] = "情愫";
            p_c3[75] = "620";
            p_c1[75] = "qsxxffym";
            p_qp1[75] = "qings";
            p_qp2[75] = "su";
            p_c2[76] = "青笋";
            p_c3[76] = "620";
            p_c1[76] = "qsfzjjep";
            p_qp1[76] = "qings";
            p_qp2[76] = "sun";
            // From slot 77 the groups are small. Slots 77 to 81 hold "4320", slot 82 holds "8020",
            // slot 83 holds "50040" and slots 84 to 85 hold "50320". Within the "4320" group the
            // order restarts at se, then shi, shou and si.
            p_c2[77] = "青涩";
            p_c3[77] = "4320";
            p_c1[77] = "qsfsjrez";
            p_qp1[77] = "qings";
            p_qp2[77] = "se";
            p_c2[78] = "氢蚀";
            p_c3[78] = "4320";
            p_c1[78] = "qsqszzgd";
            p_qp1[78] = "qings";
            p_qp2[78] = "shi";
            p_c2[79] = "清瘦";
            p_c3[79] = "4320";
            p_c1[79] = "qssbfjyy";
            p_qp1[79] = "qings";
            p_qp2[79] = "shou";
            p_c2[80] = "青丝";
            p_c3[80] = "4320";
            p_c1[80] = "qsfvjveh";
            p_qp1[80] = "qings";
            p_qp2[80] = "si";
            p_c2[81] = "情丝";
            p_c3[81] = "4320";
            p_c1[81] = "qsxvfvyh";
            p_qp1[81] = "qings";
            p_qp2[81] = "si";
            p_c2[82] = "氢酸";
            p_c3[82] = "8020";
            p_c1[82] = "qsqyzmgf";
            p_qp1[82] = "qings";
            p_qp2[82] = "suan";
            p_c2[83] = "轻纱";
            p_c3[83] = "50040";
            p_c1[83] = "qscszxgp";
            p_qp1[83] = "qings";
            p_qp2[83] = "sha";
            // Slots 84 and 85 tie at "50320" and stay in p_qp2 order, because sha sorts before
            // shan.
            p_c2[84] = "青纱";
            p_c3[84] = "50320";
            p_c1[84] = "qsfsjxep";
            p_qp1[84] = "qings";
            p_qp2[84] = "sha";
            // Slot 85 is the highest index this method writes, so it sets the minimum array length
            // of 86. Any slot above 85 keeps whatever an earlier call left there.
            p_c2[85] = "青膳";
            p_c3[85] = "50320";
            p_c1[85] = "qsfyjyek";
            p_qp1[85] = "qings";
            p_qp2[85] = "shan";



        }
        /// <summary>
        /// Fills slots 0 to 55, which is 56 records, each with p_qp1 "qingt", a p_qp2 starting with
        /// t and a p_c1 starting with "qt". When run after qings1 it replaces only slots 0 to 55.
        /// Slots 56 to 85 still hold qings records, e.g. slot 85 keeps 青膳 with p_qp1 "qings".
        /// Nothing written here marks where this table ends, so a reader of the arrays needs the
        /// count of 56 or a check on p_qp1.
        /// </summary>
        public static void qingt1()
        {
            // The first record has this table's smallest p_c3, "41". The "60" group follows at
            // slots 1 to 3 with ta, tan and ti. qingw1 also starts at "41", while qings1 starts at
            // "60".
            p_c2[0] = "请他";
            p_c3[0] = "41";
            p_c1[0] = "qtyrfzyv";
            p_qp1[0] = "qingt";
            p_qp2[0] = "ta";
            p_c2[1] = "请她";
            p_c3[1] = "60";
            p_c1[1] = "qtynfzyv";
            p_qp1[1] = "qingt";
            p_qp2[1] = "ta";
            p_c2[2] = "请谈";
            p_c3[2] = "60";
            p_c1[2] = "qtyyfhyh";
            p_qp1[2] = "qingt";
            p_qp2[2] = "tan";
            p_c2[3] = "请提";
            p_c3[3] = "60";
            p_c1[3] = "qtytfryr";
            p_qp1[3] = "qingt";
            p_qp2[3] = "ti";
            // Slots 4 to 25 hold "340", which is 22 records running in p_qp2 order from tai to
            // tuo.
            p_c2[4] = "青台";
            p_c3[4] = "340";
            p_c1[4] = "qtfmjjeh";
            p_qp1[4] = "qingt";
            p_qp2[4] = "tai";
            p_c2[5] = "青太";
            p_c3[5] = "340";
            p_c1[5] = "qtfzjned";
            p_qp1[5] = "qingt";
            p_qp2[5] = "tai";
            p_c2[6] = "清太";
            p_c3[6] = "340";
            p_c1[6] = "qtszfnyd";
            p_qp1[6] = "qingt";
            p_qp2[6] = "tai";
            p_c2[7] = "倾谈";
            p_c3[7] = "340";
            p_c1[7] = "qtrybhyh";
            p_qp1[7] = "qingt";
            p_qp2[7] = "tan";
            p_c2[8] = "清谈";
            p_c3[8] = "340";
            p_c1[8] = "qtsyfhyh";
            p_qp1[8] = "qingt";
            p_qp2[8] = "tan";
            p_c2[9] = "青藤";
            p_c3[9] = "340";
            p_c1[9] = "qtfcjyes";
            p_qp1[9] = "qingt";
            p_qp2[9] = "teng";
            p_c2[10] = "清藤";
            p_c3[10] = "340";
            p_c1[10] = "qtscfyys";
            p_qp1[10] = "qingt";
            p_qp2[10] = "teng";
            p_c2[11] = "青提";
            p_c3[11] = "340";
            p_c1[11] = "qtftjrer";
            p_qp1[11] = "qingt";
            p_qp2[11] = "ti";
            // Slots 12 to 15 share p_qp2 "tian". "ti" at slot 11 comes before them because a
            // shorter prefix sorts first, and "tiao" at slots 16 and 17 comes after them.
            p_c2[12] = "青天";
            p_c3[12] = "340";
            p_c1[12] = "qtfejpen";
            p_qp1[12] = "qingt";
            p_qp2[12] = "tian";
            p_c2[13] = "擎天";
            p_c3[13] = "340";
            p_c1[13] = "qtjeppsn";
            p_qp1[13] = "qingt";
            p_qp2[13] = "tian";
            p_c2[14] = "晴天";
            p_c3[14] = "340";
            p_c1[14] = "qtrefpyn";
            p_qp1[14] = "qingt";
            p_qp2[14] = "tian";
            p_c2[15] = "清天";
            p_c3[15] = "340";
            p_c1[15] = "qtsefpyn";
            p_qp1[15] = "qingt";
            p_qp2[15] = "tian";
            p_c2[16] = "轻佻";
            p_c3[16] = "340";
            p_c1[16] = "qtcrzhge";
            p_qp1[16] = "qingt";
            p_qp2[16] = "tiao";
            p_c2[17] = "轻挑";
            p_c3[17] = "340";
            p_c1[17] = "qtctzhge";
            p_qp1[17] = "qingt";
            p_qp2[17] = "tiao";
            p_c2[18] = "请帖";
            p_c3[18] = "340";
            p_c1[18] = "qtyjfbyk";
            p_qp1[18] = "qingt";
            p_qp2[18] = "tie";
            p_c2[19] = "轻烃";
            p_c3[19] = "340";
            p_c1[19] = "qtchzzgg";
            p_qp1[19] = "qingt";
            p_qp2[19] = "ting";
            p_c2[20] = "请听";
            p_c3[20] = "340";
            p_c1[20] = "qtykfcys";
            p_qp1[20] = "qingt";
            p_qp2[20] = "ting";
            p_c2[21] = "轻透";
            p_c3[21] = "340";
            p_c1[21] = "qtcxzdgw";
            p_qp1[21] = "qingt";
            p_qp2[21] = "tou";
            p_c2[22] = "青土";
            p_c3[22] = "340";
            p_c1[22] = "qtfhjseh";
            p_qp1[22] = "qingt";
            p_qp2[22] = "tu";
            p_c2[23] = "轻推";
            p_c3[23] = "340";
            p_c1[23] = "qtctzzgh";
            p_qp1[23] = "qingt";
            p_qp2[23] = "tui";
            p_c2[24] = "轻腿";
            p_c3[24] = "340";
            p_c1[24] = "qtcyzggz";
            p_qp1[24] = "qingt";
            p_qp2[24] = "tui";
            p_c2[25] = "请托";
            p_c3[25] = "340";
            p_c1[25] = "qtytfpyq";
            p_qp1[25] = "qingt";
            p_qp2[25] = "tuo";
            // Slots 26 to 50 hold "620", which is 25 records, and the alphabetical run restarts at
            // tai.
            p_c2[26] = "青苔";
            p_c3[26] = "620";
            p_c1[26] = "qtfcjmek";
            p_qp1[26] = "qingt";
            p_qp2[26] = "tai";
            p_c2[27] = "庆泰";
            p_c3[27] = "620";
            p_c1[27] = "qtgfznns";
            p_qp1[27] = "qingt";
            p_qp2[27] = "tai";
            p_c2[28] = "情态";
            p_c3[28] = "620";
            p_c1[28] = "qtxtfsyv";
            p_qp1[28] = "qingt";
            p_qp2[28] = "tai";
            p_c2[29] = "青坛";
            p_c3[29] = "620";
            p_c1[29] = "qtftjhem";
            p_qp1[29] = "qingt";
            p_qp2[29] = "tan";
            p_c2[30] = "清痰";
            p_c3[30] = "620";
            p_c1[30] = "qtsbfhyh";
            p_qp1[30] = "qingt";
            p_qp2[30] = "tan";
            p_c2[31] = "清潭";
            p_c3[31] = "620";
            p_c1[31] = "qtssfxyz";
            p_qp1[31] = "qingt";
            p_qp2[31] = "tan";
            p_c2[32] = "清坛";
            p_c3[32] = "620";
            p_c1[32] = "qtstfhym";
            p_qp1[32] = "qingt";
            p_qp2[32] = "tan";
            p_c2[33] = "情探";
            p_c3[33] = "620";
            p_c1[33] = "qtxtfgym";
            p_qp1[33] = "qingt";
            p_qp2[33] = "tan";
            p_c2[34] = "清汤";
            p_c3[34] = "620";
            p_c1[34] = "qtssfwyl";
            p_qp1[34] = "qingt";
            p_qp2[34] = "tang";
            p_c2[35] = "青特";
            p_c3[35] = "620";
            p_c1[35] = "qtfnjtec";
            p_qp1[35] = "qingt";
            p_qp2[35] = "te";
            p_c2[36] = "青田";
            p_c3[36] = "620";
            p_c1[36] = "qtfkjhes";
            p_qp1[36] = "qingt";
            p_qp2[36] = "tian";
            p_c2[37] = "清甜";
            p_c3[37] = "620";
            p_c1[37] = "qtssfnyh";
            p_qp1[37] = "qingt";
            p_qp2[37] = "tian";
            p_c2[38] = "倾听";
            p_c3[38] = "620";
            p_c1[38] = "qtrkbcys";
            p_qp1[38] = "qingt";
            p_qp2[38] = "ting";
            p_c2[39] = "倾婷";
            p_c3[39] = "620";
            p_c1[39] = "qtrnbtyd";
            p_qp1[39] = "qingt";
            p_qp2[39] = "ting";
            p_c2[40] = "清庭";
            p_c3[40] = "620";
            p_c1[40] = "qtsgfryy";
            p_qp1[40] = "qingt";
            p_qp2[40] = "ting";
            p_c2[41] = "清廷";
            p_c3[41] = "620";
            p_c1[41] = "qtsrfwyn";
            p_qp1[41] = "qingt";
            p_qp2[41] = "ting";
            p_c2[42] = "青铜";
            p_c3[42] = "620";
            p_c1[42] = "qtfjjjek";
            p_qp1[42] = "qingt";
            p_qp2[42] = "tong";
            p_c2[43] = "青童";
            p_c3[43] = "620";
            p_c1[43] = "qtfljjee";
            p_qp1[43] = "qingt";
            p_qp2[43] = "tong";
            p_c2[44] = "青桐";
            p_c3[44] = "620";
            p_c1[44] = "qtfmjjek";
            p_qp1[44] = "qingt";
            p_qp2[44] = "tong";
            p_c2[45] = "青头";
            p_c3[45] = "620";
            p_c1[45] = "qtfljzed";
            p_qp1[45] = "qingt";
            p_qp2[45] = "tou";
            p_c2[46] = "清透";
            p_c3[46] = "620";
            p_c1[46] = "qtsxfdyw";
            p_qp1[46] = "qingt";
            p_qp2[46] = "tou";
            p_c2[47] = "倾吐";
            p_c3[47] = "620";
            p_c1[47] = "qtrkbsyh";
            p_qp1[47] = "qingt";
            p_qp2[47] = "tu";
            p_c2[48] = "青团";
            p_c3[48] = "620";
            p_c1[48] = "qtfkjsep";
            p_qp1[48] = "qingt";
            p_qp2[48] = "tuan";
            p_c2[49] = "清退";
            p_c3[49] = "620";
            p_c1[49] = "qtsgfdyw";
            p_qp1[49] = "qingt";
            p_qp2[49] = "tui";
            p_c2[50] = "青坨";
            p_c3[50] = "620";
            p_c1[50] = "qtftjgeb";
            p_qp1[50] = "qingt";
            p_qp2[50] = "tuo";
            // The tail groups are short. Slots 51 and 52 hold "4040" (ta before ti), slots 53 and
            // 54 hold "4320" (tang before te), and slot 55 holds "8020".
            p_c2[51] = "轻踏";
            p_c3[51] = "4040";
            p_c1[51] = "qtczzsgr";
            p_qp1[51] = "qingt";
            p_qp2[51] = "ta";
            p_c2[52] = "轻蹄";
            p_c3[52] = "4040";
            p_c1[52] = "qtczztgj";
            p_qp1[52] = "qingt";
            p_qp2[52] = "ti";
            p_c2[53] = "青塘";
            p_c3[53] = "4320";
            p_c1[53] = "qtftjgek";
            p_qp1[53] = "qingt";
            p_qp2[53] = "tang";
            p_c2[54] = "氰特";
            p_c3[54] = "4320";
            p_c1[54] = "qtqnftyc";
            p_qp1[54] = "qingt";
            p_qp2[54] = "te";
            // Slot 55 is the last write, so this table needs arrays of length 56.
            p_c2[55] = "蜻蜓";
            p_c3[55] = "8020";
            p_c1[55] = "qtccfryy";
            p_qp1[55] = "qingt";
            p_qp2[55] = "ting";


        }



        /// <summary>
        /// Fills slots 0 to 21, which is 22 records, each with p_qp1 "qingw", a p_qp2 starting with
        /// w and a p_c1 starting with "qw". This is the shortest of the three tables and needs a
        /// length of only 22. After qings1 then qingw1, slot 21 holds 黥味 while slot 22 still holds
        /// 轻水 with p_qp1 "qings".
        /// </summary>
        public static void qingw1()
        {
            // Slot 0 holds "41", slot 1 holds "60" and slot 2 holds "321". Each is a group of one
            // record, so the alphabetical rule has nothing to order there.
            p_c2[0] = "请我";
            p_c3[0] = "41";
            p_c1[0] = "qwysfvyd";
            p_qp1[0] = "qingw";
            p_qp2[0] = "wo";
            p_c2[1] = "请问";
            p_c3[1] = "60";
            p_c1[1] = "qwymfjyh";
            p_qp1[1] = "qingw";
            p_qp2[1] = "wen";
            p_c2[2] = "情我";
            p_c3[2] = "321";
            p_c1[2] = "qwxsfvyd";
            p_qp1[2] = "qingw";
            p_qp2[2] = "wo";
            // Slots 3 to 11 hold "340", which is nine records from wan to wu. The three "wan"
            // records come before "wang" at slot 6, since "wan" is a prefix of it.
            p_c2[3] = "轻腕";
            p_c3[3] = "340";
            p_c1[3] = "qwcyzggw";
            p_qp1[3] = "qingw";
            p_qp2[3] = "wan";
            p_c2[4] = "清完";
            p_c3[4] = "340";
            p_c1[4] = "qwsgfeye";
            p_qp1[4] = "qingw";
            p_qp2[4] = "wan";
            p_c2[5] = "清玩";
            p_c3[5] = "340";
            p_c1[5] = "qwswfeye";
            p_qp1[5] = "qingw";
            p_qp2[5] = "wan";
            p_c2[6] = "情网";
            p_c3[6] = "340";
            p_c1[6] = "qwxjfxyx";
            p_qp1[6] = "qingw";
            p_qp2[6] = "wang";
            p_c2[7] = "轻微";
            p_c3[7] = "340";
            p_c1[7] = "qwcczsgf";
            p_qp1[7] = "qingw";
            p_qp2[7] = "wei";
            p_c2[8] = "请为";
            p_c3[8] = "340";
            p_c1[8] = "qwylfpyz";
            p_qp1[8] = "qingw";
            p_qp2[8] = "wei";
            p_c2[9] = "轻吻";
            p_c3[9] = "340";
            p_c1[9] = "qwckzbgl";
            p_qp1[9] = "qingw";
            p_qp2[9] = "wen";
            p_c2[10] = "清文";
            p_c3[10] = "340";
            p_c1[10] = "qwstfpyn";
            p_qp1[10] = "qingw";
            p_qp2[10] = "wen";
            p_c2[11] = "轻侮";
            p_c3[11] = "340";
            p_c1[11] = "qwcrzbgm";
            p_qp1[11] = "qingw";
            p_qp2[11] = "wu";
            // Slots 12 to 19 hold "620", which is eight records from wa to wu, in pairs sharing a
            // syllable.
            p_c2[12] = "青蛙";
            p_c3[12] = "620";
            p_c1[12] = "qwfcjtet";
            p_qp1[12] = "qingw";
            p_qp2[12] = "wa";
            p_c2[13] = "青瓦";
            p_c3[13] = "620";
            p_c1[13] = "qwffjwed";
            p_qp1[13] = "qingw";
            p_qp2[13] = "wa";
            p_c2[14] = "青湾";
            p_c3[14] = "620";
            p_c1[14] = "qwfsjyeg";
            p_qp1[14] = "qingw";
            p_qp2[14] = "wan";
            p_c2[15] = "清婉";
            p_c3[15] = "620";
            p_c1[15] = "qwsnfgyw";
            p_qp1[15] = "qingw";
            p_qp2[15] = "wan";
            p_c2[16] = "清味";
            p_c3[16] = "620";
            p_c1[16] = "qwskfeyx";
            p_qp1[16] = "qingw";
            p_qp2[16] = "wei";
            p_c2[17] = "情味";
            p_c3[17] = "620";
            p_c1[17] = "qwxkfeyx";
            p_qp1[17] = "qingw";
            p_qp2[17] = "wei";
            p_c2[18] = "青雾";
            p_c3[18] = "620";
            p_c1[18] = "qwfyjfel";
            p_qp1[18] = "qingw";
            p_qp2[18] = "wu";
            p_c2[19] = "清污";
            p_c3[19] = "620";
            p_c1[19] = "qwssfeyw";
            p_qp1[19] = "qingw";
            p_qp2[19] = "wu";
            // Slot 20 is alone in the "4040" group.
            p_c2[20] = "请勿";
            p_c3[20] = "4040";
            p_c1[20] = "qwybfpyp";
            p_qp1[20] = "qingw";
            p_qp2[20] = "wu";
            // Slot 21 holds "600320", the largest p_c3 in any of the three tables, numerically
            // above the "50320" that ends qings1. As the final record it closes this table at
            // index 21.
            p_c2[21] = "黥味";
            p_c3[21] = "600320";
            p_c1[21] = "qwhktexx";
            p_qp1[21] = "qingw";
            p_qp2[21] = "wei";
        }

    }


}
