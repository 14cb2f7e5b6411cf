/*
 * Each of the five static methods fills the same five parallel string arrays with fixed entries
 * for one three-letter prefix, and the values at one index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 make up one entry. In every entry, p_qp1 is the method's prefix and p_c1 begins with that
 * prefix. p_c2 holds a two-character Chinese word, and p_qp2 holds the toneless pinyin of that
 * word's second character. Because the methods share the arrays, each call overwrites only indexes
 * 0 to N−1 and leaves any higher index as an earlier call left it. Within each method, entries run
 * in ascending numeric order of p_c3, and entries with equal p_c3 run in alphabetical order of
 * p_c1.
 */
using System.Data.Odbc;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

    /// <summary>
    /// Writes 68 entries at indexes 0 through 67, so every array must hold at least 68 elements. A
    /// shorter array throws IndexOutOfRangeException at the first index past its end, and by then
    /// the lower indexes have already been overwritten. The entries fall into seven p_c3 groups:
    /// one "60", twelve "340", forty-two "620", two "4040", nine "4320", one "50320" and one
    /// "600320". To add an entry, place it by numeric p_c3 and then by p_c1, and shift the later
    /// indexes so that no slot is skipped and left holding an older value.
    /// </summary>
    public static void xcs1()
    {
            // Index 0 is the only "60" entry and the smallest p_c3 here. The five assignments at
            // one index do not depend on one another, so their order inside a group has no effect.
            p_c2[0] = "须从";
            p_c3[0] = "60";
            p_c1[0] = "xcsrcpbn";
            p_qp1[0] = "xcs";
            p_qp2[0] = "cong";
            // The "340" group runs from here to index 12, and p_c1 ascends alphabetically within
            // it. For example, "xcsfghzs" comes before "xcsfnhes" because at the fifth letter 'g'
            // sorts before 'n'.
            p_c2[1] = "学车";
            p_c3[1] = "340";
            p_c1[1] = "xcsfghzs";
            p_qp1[1] = "xcs";
            p_qp2[1] = "che";
            // Index 2 repeats p_qp2 "che" from index 1, since different words can share a
            // second-syllable reading. p_qp2 is therefore not unique and does not identify an
            // entry by itself.
            p_c2[2] = "洗车";
            p_c3[2] = "340";
            p_c1[2] = "xcsfnhes";
            p_qp1[2] = "xcs";
            p_qp2[2] = "che";
            p_c2[3] = "绣尺";
            p_c3[3] = "340";
            p_c1[3] = "xcsghpnn";
            p_qp1[3] = "xcs";
            p_qp2[3] = "chi";
            p_c2[4] = "硝厂";
            p_c3[4] = "340";
            p_c1[4] = "xcshxpyp";
            p_qp1[4] = "xcs";
            p_qp2[4] = "chang";
            p_c2[5] = "线材";
            p_c3[5] = "340";
            p_c1[5] = "xcsmgshp";
            p_qp1[5] = "xcs";
            p_qp2[5] = "cai";
            p_c2[6] = "学长";
            p_c3[6] = "340";
            p_c1[6] = "xcspghzn";
            p_qp1[6] = "xcs";
            p_qp2[6] = "chang";
            p_c2[7] = "纤长";
            p_c3[7] = "340";
            p_c1[7] = "xcspphsn";
            p_qp1[7] = "xcs";
            p_qp2[7] = "chang";
            p_c2[8] = "细长";
            p_c3[8] = "340";
            p_c1[8] = "xcsprhsn";
            p_qp1[8] = "xcs";
            p_qp2[8] = "chang";
            p_c2[9] = "须持";
            p_c3[9] = "340";
            p_c1[9] = "xcstctbc";
            p_qp1[9] = "xcs";
            p_qp2[9] = "chi";
            p_c2[10] = "线充";
            p_c3[10] = "340";
            p_c1[10] = "xcstgmhe";
            p_qp1[10] = "xcs";
            p_qp2[10] = "chong";
            p_c2[11] = "兴产";
            p_c3[11] = "340";
            p_c1[11] = "xcsthlbc";
            p_qp1[11] = "xcs";
            p_qp2[11] = "chan";
            p_c2[12] = "须穿";
            p_c3[12] = "340";
            p_c1[12] = "xcsxcfbp";
            p_qp1[12] = "xcs";
            p_qp2[12] = "chuan";
            // Index 13 opens the "620" group, the largest here at forty-two entries through index
            // 54. The group's p_c1 values run alphabetically from "xcsblssp" to "xcszrrsk".
            p_c2[13] = "祥财";
            p_c3[13] = "620";
            p_c1[13] = "xcsblssp";
            p_qp1[13] = "xcs";
            p_qp2[13] = "cai";
            p_c2[14] = "学辰";
            p_c3[14] = "620";
            p_c1[14] = "xcscgezy";
            p_qp1[14] = "xcs";
            p_qp2[14] = "chen";
            p_c2[15] = "兴创";
            p_c3[15] = "620";
            p_c1[15] = "xcschsbz";
            p_qp1[15] = "xcs";
            p_qp2[15] = "chuang";
            p_c2[16] = "洗菜";
            p_c3[16] = "620";
            p_c1[16] = "xcscnsem";
            p_qp1[16] = "xcs";
            p_qp2[16] = "cai";
            p_c2[17] = "洗出";
            p_c3[17] = "620";
            p_c1[17] = "xcscnves";
            p_qp1[17] = "xcs";
            p_qp2[17] = "chu";
            p_c2[18] = "泄出";
            p_c3[18] = "620";
            p_c1[18] = "xcscnvvs";
            p_qp1[18] = "xcs";
            p_qp2[18] = "chu";
            p_c2[19] = "细瓷";
            p_c3[19] = "620";
            p_c1[19] = "xcscrfsd";
            p_qp1[19] = "xcs";
            p_qp2[19] = "ci";
            p_c2[20] = "细菜";
            p_c3[20] = "620";
            p_c1[20] = "xcscrssm";
            p_qp1[20] = "xcs";
            p_qp2[20] = "cai";
            p_c2[21] = "续茶";
            p_c3[21] = "620";
            p_c1[21] = "xcscsrmm";
            p_qp1[21] = "xcs";
            p_qp2[21] = "cha";
            p_c2[22] = "细处";
            p_c3[22] = "620";
            p_c1[22] = "xcsfrssd";
            p_qp1[22] = "xcs";
            p_qp2[22] = "chu";
            p_c2[23] = "学成";
            p_c3[23] = "620";
            p_c1[23] = "xcsggpzz";
            p_qp1[23] = "xcs";
            p_qp2[23] = "cheng";
            p_c2[24] = "喜宠";
            p_c3[24] = "620";
            p_c1[24] = "xcsglyhp";
            p_qp1[24] = "xcs";
            p_qp2[24] = "chong";
            p_c2[25] = "洗成";
            p_c3[25] = "620";
            p_c1[25] = "xcsgnpez";
            p_qp1[25] = "xcs";
            p_qp2[25] = "cheng";
            p_c2[26] = "细察";
            p_c3[26] = "620";
            p_c1[26] = "xcsgrxss";
            p_qp1[26] = "xcs";
            p_qp2[26] = "cha";
            // Indexes 27 and 28 share p_c3, p_qp1 and p_qp2, so only p_c2 and p_c1 tell them
            // apart. Their codes "xcshgkhw" and "xcshgkzw" first differ at the seventh letter, and
            // 'h' before 'z' fixes their order.
            p_c2[27] = "线程";
            p_c3[27] = "620";
            p_c1[27] = "xcshgkhw";
            p_qp1[27] = "xcs";
            p_qp2[27] = "cheng";
            p_c2[28] = "学程";
            p_c3[28] = "620";
            p_c1[28] = "xcshgkzw";
            p_qp1[28] = "xcs";
            p_qp2[28] = "cheng";
            p_c2[29] = "学唱";
            p_c3[29] = "620";
            p_c1[29] = "xcskgrzr";
            p_qp1[29] = "xcs";
            p_qp2[29] = "chang";
            p_c2[30] = "线槽";
            p_c3[30] = "620";
            p_c1[30] = "xcsmgchr";
            p_qp1[30] = "xcs";
            p_qp2[30] = "cao";
            p_c2[31] = "兴村";
            p_c3[31] = "620";
            p_c1[31] = "xcsmhsbd";
            p_qp1[31] = "xcs";
            p_qp2[31] = "cun";
            p_c2[32] = "协查";
            p_c3[32] = "620";
            p_c1[32] = "xcsmlrbh";
            p_qp1[32] = "xcs";
            p_qp2[32] = "cha";
            p_c2[33] = "洗槽";
            p_c3[33] = "620";
            p_c1[33] = "xcsmncer";
            p_qp1[33] = "xcs";
            p_qp2[33] = "cao";
            // 洗槽 and 泄槽 at indexes 33 and 34 differ in p_c1 only at the seventh letter, 'e'
            // against 'v', which is why index 33 comes first.
            p_c2[34] = "泄槽";
            p_c3[34] = "620";
            p_c1[34] = "xcsmncvr";
            p_qp1[34] = "xcs";
            p_qp2[34] = "cao";
            p_c2[35] = "细槽";
            p_c3[35] = "620";
            p_c1[35] = "xcsmrcsr";
            p_qp1[35] = "xcs";
            p_qp2[35] = "cao";
            p_c2[36] = "细查";
            p_c3[36] = "620";
            p_c1[36] = "xcsmrrsh";
            p_qp1[36] = "xcs";
            p_qp2[36] = "cha";
            p_c2[37] = "兴昌";
            p_c3[37] = "620";
            p_c1[37] = "xcsrhkbh";
            p_qp1[37] = "xcs";
            p_qp2[37] = "chang";
            p_c2[38] = "协昌";
            p_c3[38] = "620";
            p_c1[38] = "xcsrlkbh";
            p_qp1[38] = "xcs";
            p_qp2[38] = "chang";
            p_c2[39] = "续传";
            p_c3[39] = "620";
            p_c1[39] = "xcsrsemd";
            p_qp1[39] = "xcs";
            p_qp2[39] = "chuan";
            p_c2[40] = "线层";
            p_c3[40] = "620";
            p_c1[40] = "xcssghhm";
            p_qp1[40] = "xcs";
            p_qp2[40] = "ceng";
            p_c2[41] = "学潮";
            p_c3[41] = "620";
            p_c1[41] = "xcssgszy";
            p_qp1[41] = "xcs";
            p_qp2[41] = "chao";
            p_c2[42] = "洗池";
            p_c3[42] = "620";
            p_c1[42] = "xcssnzev";
            p_qp1[42] = "xcs";
            p_qp2[42] = "chi";
            p_c2[43] = "兴城";
            p_c3[43] = "620";
            p_c1[43] = "xcsthwbz";
            p_qp1[43] = "xcs";
            p_qp2[43] = "cheng";
            p_c2[44] = "喜城";
            p_c3[44] = "620";
            p_c1[44] = "xcstlwhz";
            p_qp1[44] = "xcs";
            p_qp2[44] = "cheng";
            p_c2[45] = "祥城";
            p_c3[45] = "620";
            p_c1[45] = "xcstlwsz";
            p_qp1[45] = "xcs";
            p_qp2[45] = "cheng";
            p_c2[46] = "洗擦";
            p_c3[46] = "620";
            p_c1[46] = "xcstngej";
            p_qp1[46] = "xcs";
            p_qp2[46] = "ca";
            p_c2[47] = "洗尘";
            p_c3[47] = "620";
            p_c1[47] = "xcsxnseh";
            p_qp1[47] = "xcs";
            p_qp2[47] = "chen";
            p_c2[48] = "纤尘";
            p_c3[48] = "620";
            p_c1[48] = "xcsxpssh";
            p_qp1[48] = "xcs";
            p_qp2[48] = "chen";
            p_c2[49] = "细尝";
            p_c3[49] = "620";
            p_c1[49] = "xcsxrgsy";
            p_qp1[49] = "xcs";
            p_qp2[49] = "chang";
            p_c2[50] = "细尘";
            p_c3[50] = "620";
            p_c1[50] = "xcsxrssh";
            p_qp1[50] = "xcs";
            p_qp2[50] = "chen";
            p_c2[51] = "线虫";
            p_c3[51] = "620";
            p_c1[51] = "xcszghhd";
            p_qp1[51] = "xcs";
            p_qp2[51] = "chong";
            p_c2[52] = "洗筹";
            p_c3[52] = "620";
            p_c1[52] = "xcsznfec";
            p_qp1[52] = "xcs";
            p_qp2[52] = "chou";
            p_c2[53] = "洗舱";
            p_c3[53] = "620";
            p_c1[53] = "xcsznrej";
            p_qp1[53] = "xcs";
            p_qp2[53] = "cang";
            p_c2[54] = "细齿";
            p_c3[54] = "620";
            p_c1[54] = "xcszrrsk";
            p_qp1[54] = "xcs";
            p_qp2[54] = "chi";
            // Index 55 starts the "4040" group, which shows the ordering is numeric, not textual.
            // As strings "4040" would sort before "60" and "620", yet it follows them here.
            p_c2[55] = "消除";
            p_c3[55] = "4040";
            p_c1[55] = "xcsexryx";
            p_qp1[55] = "xcs";
            p_qp2[55] = "chu";
            p_c2[56] = "消长";
            p_c3[56] = "4040";
            p_c1[56] = "xcspxhyn";
            p_qp1[56] = "xcs";
            p_qp2[56] = "chang";
            // The "4320" group spans indexes 57 to 65, with p_c1 ascending from "xcsjgqhe" to
            // "xcszxdyd".
            p_c2[57] = "线锤";
            p_c3[57] = "4320";
            p_c1[57] = "xcsjgqhe";
            p_qp1[57] = "xcs";
            p_qp2[57] = "chui";
            p_c2[58] = "喜吃";
            p_c3[58] = "4320";
            p_c1[58] = "xcsklbhw";
            p_qp1[58] = "xcs";
            p_qp2[58] = "chi";
            p_c2[59] = "消愁";
            p_c3[59] = "4320";
            p_c1[59] = "xcsqxsyv";
            p_qp1[59] = "xcs";
            p_qp2[59] = "chou";
            p_c2[60] = "消沉";
            p_c3[60] = "4320";
            p_c1[60] = "xcssxgyj";
            p_qp1[60] = "xcs";
            p_qp2[60] = "chen";
            p_c2[61] = "消磁";
            p_c3[61] = "4320";
            p_c1[61] = "xcssxlyy";
            p_qp1[61] = "xcs";
            p_qp2[61] = "ci";
            p_c2[62] = "馨城";
            p_c3[62] = "4320";
            p_c1[62] = "xcsthwrz";
            p_qp1[62] = "xcs";
            p_qp2[62] = "cheng";
            p_c2[63] = "馨诚";
            p_c3[63] = "4320";
            p_c1[63] = "xcsyhwrz";
            p_qp1[63] = "xcs";
            p_qp2[63] = "cheng";
            p_c2[64] = "禧船";
            p_c3[64] = "4320";
            p_c1[64] = "xcszsjkk";
            p_qp1[64] = "xcs";
            p_qp2[64] = "chuan";
            p_c2[65] = "消臭";
            p_c3[65] = "4320";
            p_c1[65] = "xcszxdyd";
            p_qp1[65] = "xcs";
            p_qp2[65] = "chou";
            // Index 66 holds "50320", and index 67 below holds "600320", the largest p_c3 in this
            // method. Index 67 is the last write, and it sets the minimum array length of 68.
            p_c2[66] = "兴澄";
            p_c3[66] = "50320";
            p_c1[66] = "xcsshbbd";
            p_qp1[66] = "xcs";
            p_qp2[66] = "cheng";
            p_c2[67] = "缬草";
            p_c3[67] = "600320";
            p_c1[67] = "xcscjrys";
            p_qp1[67] = "xcs";
            p_qp2[67] = "cao";

        }


        /// <summary>
        /// Writes 11 entries at indexes 0 to 10 with prefix "xct". Indexes 11 and above are not
        /// written, so after an earlier xcs1 call they still hold xcs entries.
        /// </summary>
        public static void xct1()
        {
            // The groups are two "340", two "620", one "4040", five "4320" and one "50320". p_c1
            // ascends within each group; for example, "xctmlsgd" comes before "xctzlsgz".
            p_c2[0] = "幸村";
            p_c3[0] = "340";
            p_c1[0] = "xctmlsgd";
            p_qp1[0] = "xct";
            p_qp2[0] = "cun";
            p_c2[1] = "幸存";
            p_c3[1] = "340";
            p_c1[1] = "xctzlsgz";
            p_qp1[1] = "xct";
            p_qp2[1] = "cun";
            p_c2[2] = "玄参";
            p_c3[2] = "620";
            p_c1[2] = "xctmvdms";
            p_qp1[2] = "xct";
            p_qp2[2] = "can";
            p_c2[3] = "玄慈";
            p_c3[3] = "620";
            p_c1[3] = "xctzvsmv";
            p_qp1[3] = "xct";
            p_qp2[3] = "ci";
            p_c2[4] = "幸臣";
            p_c3[4] = "4040";
            p_c1[4] = "xctflsgs";
            p_qp1[4] = "xct";
            p_qp2[4] = "chen";
            p_c2[5] = "携出";
            p_c3[5] = "4320";
            p_c1[5] = "xctcwvps";
            p_qp1[5] = "xct";
            p_qp2[5] = "chu";
            p_c2[6] = "携程";
            p_c3[6] = "4320";
            p_c1[6] = "xcthwkpw";
            p_qp1[6] = "xct";
            p_qp2[6] = "cheng";
            p_c2[7] = "襄川";
            p_c3[7] = "4320";
            p_c1[7] = "xctpksys";
            p_qp1[7] = "xct";
            p_qp2[7] = "chuan";
            // Within the "4320" run at indexes 5 to 9, "xcttftlc" comes before "xcttkwyz" because
            // at the fifth letter 'f' sorts before 'k'.
            p_c2[8] = "挟持";
            p_c3[8] = "4320";
            p_c1[8] = "xcttftlc";
            p_qp1[8] = "xct";
            p_qp2[8] = "chi";
            p_c2[9] = "襄城";
            p_c3[9] = "4320";
            p_c1[9] = "xcttkwyz";
            p_qp1[9] = "xct";
            p_qp2[9] = "cheng";
            // Index 10 holds "50320", the highest p_c3 in this method, and it is the last write.
            p_c2[10] = "玄澄";
            p_c3[10] = "50320";
            p_c1[10] = "xctsvbmd";
            p_qp1[10] = "xct";
            p_qp2[10] = "cheng";

        }


        /// <summary>
        /// Writes 8 entries at indexes 0 to 7 with prefix "xcv": one "340" entry, then seven "620"
        /// entries. Called alone, this method needs arrays of at least 8 elements.
        /// </summary>
        public static void xcv1()
        {
            // One full entry as an example: index 0 sets p_c2 "乡长", p_c3 "340", p_c1 "xcvpvhpn",
            // p_qp1 "xcv" and p_qp2 "chang". "chang" is the reading of 长 as used in that word.
            p_c2[0] = "乡长";
            p_c3[0] = "340";
            p_c1[0] = "xcvpvhpn";
            p_qp1[0] = "xcv";
            p_qp2[0] = "chang";
            p_c2[1] = "乡厨";
            p_c3[1] = "620";
            p_c1[1] = "xcvcvdpc";
            p_qp1[1] = "xcv";
            p_qp2[1] = "chu";
            p_c2[2] = "乡菜";
            p_c3[2] = "620";
            p_c1[2] = "xcvcvspm";
            p_qp1[2] = "xcv";
            p_qp2[2] = "cai";
            p_c2[3] = "乡村";
            p_c3[3] = "620";
            p_c1[3] = "xcvmvspd";
            p_qp1[3] = "xcv";
            p_qp2[3] = "cun";
            p_c2[4] = "乡川";
            p_c3[4] = "620";
            p_c1[4] = "xcvpvsps";
            p_qp1[4] = "xcv";
            p_qp2[4] = "chuan";
            p_c2[5] = "乡愁";
            p_c3[5] = "620";
            p_c1[5] = "xcvqvspv";
            p_qp1[5] = "xcv";
            p_qp2[5] = "chou";
            // Indexes 6 and 7 differ in p_c1 only at the last letter, 'l' against 'z', and that
            // difference alone decides their order.
            p_c2[6] = "乡场";
            p_c3[6] = "620";
            p_c1[6] = "xcvtvwpl";
            p_qp1[6] = "xcv";
            p_qp2[6] = "chang";
            p_c2[7] = "乡城";
            p_c3[7] = "620";
            p_c1[7] = "xcvtvwpz";
            p_qp1[7] = "xcv";
            p_qp2[7] = "cheng";

        }

        /// <summary>
        /// Writes 43 entries at indexes 0 to 42 with prefix "xcw". The groups are one "60", nine
        /// "340" at 1–9, twenty-six "620" at 10–35, five "4320" at 36–40 and two "8020" at 41–42.
        /// </summary>
        public static void xcw1()
        {
            // The lone "60" entry comes first because 60 is the smallest p_c3 in this method.
            p_c2[0] = "现从";
            p_c3[0] = "60";
            p_c1[0] = "xcwrjpen";
            p_qp1[0] = "xcw";
            p_qp2[0] = "cong";
            p_c2[1] = "现出";
            p_c3[1] = "340";
            p_c1[1] = "xcwcjves";
            p_qp1[1] = "xcw";
            p_qp2[1] = "chu";
            p_c2[2] = "卸除";
            p_c3[2] = "340";
            p_c1[2] = "xcwehrjx";
            p_qp1[2] = "xcw";
            p_qp2[2] = "chu";
            p_c2[3] = "卸车";
            p_c3[3] = "340";
            p_c1[3] = "xcwfhhjs";
            p_qp1[3] = "xcw";
            p_qp2[3] = "che";
            p_c2[4] = "现成";
            p_c3[4] = "340";
            p_c1[4] = "xcwgjpez";
            p_qp1[4] = "xcw";
            p_qp2[4] = "cheng";
            p_c2[5] = "现钞";
            p_c3[5] = "340";
            p_c1[5] = "xcwjjxep";
            p_qp1[5] = "xcw";
            p_qp2[5] = "chao";
            // 西从 at index 6 shares p_qp2 "cong" with 现从 at index 0. They sit apart because their
            // p_c3 values differ, "340" against "60", and p_c3 decides order before p_c1 does.
            p_c2[6] = "西从";
            p_c3[6] = "340";
            p_c1[6] = "xcwrjphn";
            p_qp1[6] = "xcw";
            p_qp2[6] = "cong";
            p_c2[7] = "西充";
            p_c3[7] = "340";
            p_c1[7] = "xcwtjmhe";
            p_qp1[7] = "xcw";
            p_qp2[7] = "chong";
            p_c2[8] = "现场";
            p_c3[8] = "340";
            p_c1[8] = "xcwtjwel";
            p_qp1[8] = "xcw";
            p_qp2[8] = "chang";
            p_c2[9] = "现存";
            p_c3[9] = "340";
            p_c1[9] = "xcwzjsez";
            p_qp1[9] = "xcw";
            p_qp2[9] = "cun";
            // Index 10 opens the twenty-six-entry "620" run, ordered by p_c1 from "xcwbjshp" to
            // "xcwzhjjk".
            p_c2[10] = "西财";
            p_c3[10] = "620";
            p_c1[10] = "xcwbjshp";
            p_qp1[10] = "xcw";
            p_qp2[10] = "cai";
            p_c2[11] = "西厨";
            p_c3[11] = "620";
            p_c1[11] = "xcwcjdhc";
            p_qp1[11] = "xcw";
            p_qp2[11] = "chu";
            p_c2[12] = "西藏";
            p_c3[12] = "620";
            p_c1[12] = "xcwcjphc";
            p_qp1[12] = "xcw";
            p_qp2[12] = "cang";
            p_c2[13] = "西茶";
            p_c3[13] = "620";
            p_c1[13] = "xcwcjrhm";
            p_qp1[13] = "xcw";
            p_qp2[13] = "cha";
            p_c2[14] = "西出";
            p_c3[14] = "620";
            p_c1[14] = "xcwcjvhs";
            p_qp1[14] = "xcw";
            p_qp2[14] = "chu";
            p_c2[15] = "西餐";
            p_c3[15] = "620";
            p_c1[15] = "xcwcjyhs";
            p_qp1[15] = "xcw";
            p_qp2[15] = "can";
            p_c2[16] = "西陲";
            p_c3[16] = "620";
            p_c1[16] = "xcwejqhe";
            p_qp1[16] = "xcw";
            p_qp2[16] = "chui";
            p_c2[17] = "西凑";
            p_c3[17] = "620";
            p_c1[17] = "xcwljfht";
            p_qp1[17] = "xcw";
            p_qp2[17] = "cou";
            p_c2[18] = "西冲";
            p_c3[18] = "620";
            p_c1[18] = "xcwljkhs";
            p_qp1[18] = "xcw";
            p_qp2[18] = "chong";
            p_c2[19] = "西楚";
            p_c3[19] = "620";
            p_c1[19] = "xcwljzhr";
            p_qp1[19] = "xcw";
            p_qp2[19] = "chu";
            p_c2[20] = "西村";
            p_c3[20] = "620";
            p_c1[20] = "xcwmjshd";
            p_qp1[20] = "xcw";
            p_qp2[20] = "cun";
            p_c2[21] = "西驰";
            p_c3[21] = "620";
            p_c1[21] = "xcwmjzhv";
            p_qp1[21] = "xcw";
            p_qp2[21] = "chi";
            p_c2[22] = "西川";
            p_c3[22] = "620";
            p_c1[22] = "xcwpjshs";
            p_qp1[22] = "xcw";
            p_qp2[22] = "chuan";
            p_c2[23] = "西垂";
            p_c3[23] = "620";
            p_c1[23] = "xcwqjnhh";
            p_qp1[23] = "xcw";
            p_qp2[23] = "chui";
            p_c2[24] = "西侧";
            p_c3[24] = "620";
            p_c1[24] = "xcwrjbhd";
            p_qp1[24] = "xcw";
            p_qp2[24] = "ce";
            p_c2[25] = "西昌";
            p_c3[25] = "620";
            p_c1[25] = "xcwrjkhh";
            p_qp1[25] = "xcw";
            p_qp2[25] = "chang";
            p_c2[26] = "西漕";
            p_c3[26] = "620";
            p_c1[26] = "xcwsjchr";
            p_qp1[26] = "xcw";
            p_qp2[26] = "cao";
            p_c2[27] = "西磁";
            p_c3[27] = "620";
            p_c1[27] = "xcwsjlhy";
            p_qp1[27] = "xcw";
            p_qp2[27] = "ci";
            p_c2[28] = "西祠";
            p_c3[28] = "620";
            p_c1[28] = "xcwsjzhk";
            p_qp1[28] = "xcw";
            p_qp2[28] = "ci";
            p_c2[29] = "西畴";
            p_c3[29] = "620";
            p_c1[29] = "xcwtjfhc";
            p_qp1[29] = "xcw";
            p_qp2[29] = "chou";
            p_c2[30] = "西操";
            p_c3[30] = "620";
            p_c1[30] = "xcwtjphm";
            p_qp1[30] = "xcw";
            p_qp2[30] = "cao";
            p_c2[31] = "西场";
            p_c3[31] = "620";
            p_c1[31] = "xcwtjwhl";
            p_qp1[31] = "xcw";
            p_qp2[31] = "chang";
            p_c2[32] = "西城";
            p_c3[32] = "620";
            p_c1[32] = "xcwtjwhz";
            p_qp1[32] = "xcw";
            p_qp2[32] = "cheng";
            p_c2[33] = "西窜";
            p_c3[33] = "620";
            p_c1[33] = "xcwxjlhs";
            p_qp1[33] = "xcw";
            p_qp2[33] = "cuan";
            p_c2[34] = "西窗";
            p_c3[34] = "620";
            p_c1[34] = "xcwxjphx";
            p_qp1[34] = "xcw";
            p_qp2[34] = "chuang";
            // 卸船 at index 35 closes the "620" run, since its p_c1 "xcwzhjjk" is alphabetically
            // last in that group.
            p_c2[35] = "卸船";
            p_c3[35] = "620";
            p_c1[35] = "xcwzhjjk";
            p_qp1[35] = "xcw";
            p_qp2[35] = "chuan";
            // Index 36 starts the "4320" group. In this method p_c3 jumps straight from 620 to
            // 4320, with no value in between.
            p_c2[36] = "迅成";
            p_c3[36] = "4320";
            p_c1[36] = "xcwgspzz";
            p_qp1[36] = "xcw";
            p_qp2[36] = "cheng";
            p_c2[37] = "迅驰";
            p_c3[37] = "4320";
            p_c1[37] = "xcwmszzv";
            p_qp1[37] = "xcw";
            p_qp2[37] = "chi";
            p_c2[38] = "西岑";
            p_c3[38] = "4320";
            p_c1[38] = "xcwsjrhz";
            p_qp1[38] = "xcw";
            p_qp2[38] = "cen";
            p_c2[39] = "西撤";
            p_c3[39] = "4320";
            p_c1[39] = "xcwtjthf";
            p_qp1[39] = "xcw";
            p_qp2[39] = "che";
            p_c2[40] = "西翠";
            p_c3[40] = "4320";
            p_c1[40] = "xcwyjths";
            p_qp1[40] = "xcw";
            p_qp2[40] = "cui";
            // The two "8020" entries at indexes 41 and 42 have the highest p_c3 here. Index 42 is
            // the last write, so the arrays need at least 43 elements.
            p_c2[41] = "瑕疵";
            p_c3[41] = "8020";
            p_c1[41] = "xcwbszyb";
            p_qp1[41] = "xcw";
            p_qp2[41] = "ci";
            p_c2[42] = "璇琮";
            p_c3[42] = "8020";
            p_c1[42] = "xcwwfgrs";
            p_qp1[42] = "xcw";
            p_qp2[42] = "cong";

        }

        /// <summary>
        /// Writes 30 entries at indexes 0 to 29 with prefix "xcx". Of the five methods, this one
        /// has the most distinct p_c3 values: "41", "60", "321", "340", "620", "4021", "4320" and
        /// "600320".
        /// </summary>
        public static void xcx1()
        {
            // Three "41" entries open the method, and "41" is the smallest p_c3 in any of these
            // methods. Within the group, p_c1 runs "xcxesrvx", "xcxjsnvr", "xcxrspvn".
            p_c2[0] = "想除";
            p_c3[0] = "41";
            p_c1[0] = "xcxesrvx";
            p_qp1[0] = "xcx";
            p_qp2[0] = "chu";
            p_c2[1] = "想错";
            p_c3[1] = "41";
            p_c1[1] = "xcxjsnvr";
            p_qp1[1] = "xcx";
            p_qp2[1] = "cuo";
            p_c2[2] = "想从";
            p_c3[2] = "41";
            p_c1[2] = "xcxrspvn";
            p_qp1[2] = "xcx";
            p_qp2[2] = "cong";
            p_c2[3] = "选错";
            p_c3[3] = "60";
            p_c1[3] = "xcxjdnwr";
            p_qp1[3] = "xcx";
            p_qp2[3] = "cuo";
            p_c2[4] = "选材";
            p_c3[4] = "60";
            p_c1[4] = "xcxmdswp";
            p_qp1[4] = "xcx";
            p_qp2[4] = "cai";
            // Index 5 starts the two "321" entries. As text "321" would sort before "41", so here
            // too the order follows numeric value.
            p_c2[5] = "想出";
            p_c3[5] = "321";
            p_c1[5] = "xcxcsvvs";
            p_qp1[5] = "xcx";
            p_qp2[5] = "chu";
            p_c2[6] = "想成";
            p_c3[6] = "321";
            p_c1[6] = "xcxgspvz";
            p_qp1[6] = "xcx";
            p_qp2[6] = "cheng";
            p_c2[7] = "选萃";
            p_c3[7] = "340";
            p_c1[7] = "xcxcdtws";
            p_qp1[7] = "xcx";
            p_qp2[7] = "cui";
            p_c2[8] = "选出";
            p_c3[8] = "340";
            p_c1[8] = "xcxcdvws";
            p_qp1[8] = "xcx";
            p_qp2[8] = "chu";
            p_c2[9] = "凶残";
            p_c3[9] = "340";
            p_c1[9] = "xcxdvgsh";
            p_qp1[9] = "xcx";
            p_qp2[9] = "can";
            p_c2[10] = "型材";
            p_c3[10] = "340";
            p_c1[10] = "xcxmsshp";
            p_qp1[10] = "xcx";
            p_qp2[10] = "cai";
            p_c2[11] = "性从";
            p_c3[11] = "340";
            p_c1[11] = "xcxrnphn";
            p_qp1[11] = "xcx";
            p_qp2[11] = "cong";
            p_c2[12] = "畜产";
            p_c3[12] = "340";
            p_c1[12] = "xcxtrlsc";
            p_qp1[12] = "xcx";
            p_qp2[12] = "chan";
            p_c2[13] = "选词";
            p_c3[13] = "340";
            p_c1[13] = "xcxydzwk";
            p_qp1[13] = "xcx";
            p_qp2[13] = "ci";
            p_c2[14] = "性差";
            p_c3[14] = "340";
            p_c1[14] = "xcxynehs";
            p_qp1[14] = "xcx";
            p_qp2[14] = "cha";
            // 削成 at index 15 has p_c1 "xcxgspzz", which matches "xcwgspzz" of 迅成 in xcw1 except
            // for the prefix. Codes from different methods stay distinct only through their first
            // three letters.
            p_c2[15] = "削成";
            p_c3[15] = "620";
            p_c1[15] = "xcxgspzz";
            p_qp1[15] = "xcx";
            p_qp2[15] = "cheng";
            p_c2[16] = "肖村";
            p_c3[16] = "620";
            p_c1[16] = "xcxmjsed";
            p_qp1[16] = "xcx";
            p_qp2[16] = "cun";
            p_c2[17] = "肖驰";
            p_c3[17] = "620";
            p_c1[17] = "xcxmjzev";
            p_qp1[17] = "xcx";
            p_qp2[17] = "chi";
            p_c2[18] = "悬垂";
            p_c3[18] = "620";
            p_c1[18] = "xcxqsnvh";
            p_qp1[18] = "xcx";
            p_qp2[18] = "chui";
            p_c2[19] = "悬窗";
            p_c3[19] = "620";
            p_c1[19] = "xcxxspvx";
            p_qp1[19] = "xcx";
            p_qp2[19] = "chuang";
            p_c2[20] = "型超";
            p_c3[20] = "620";
            p_c1[20] = "xcxzsdhk";
            p_qp1[20] = "xcx";
            p_qp2[20] = "chao";
            // Index 21 is the only "4021" entry. By numeric value it falls between the "620" group
            // and the "4320" group.
            p_c2[21] = "想吃";
            p_c3[21] = "4021";
            p_c1[21] = "xcxksbvw";
            p_qp1[21] = "xcx";
            p_qp2[21] = "chi";
            p_c2[22] = "咸茶";
            p_c3[22] = "4320";
            p_c1[22] = "xcxcjrhm";
            p_qp1[22] = "xcx";
            p_qp2[22] = "cha";
            p_c2[23] = "咸菜";
            p_c3[23] = "4320";
            p_c1[23] = "xcxcjshm";
            p_qp1[23] = "xcx";
            p_qp2[23] = "cai";
            p_c2[24] = "型锤";
            p_c3[24] = "4320";
            p_c1[24] = "xcxjsqhe";
            p_qp1[24] = "xcx";
            p_qp2[24] = "chui";
            p_c2[25] = "悬锤";
            p_c3[25] = "4320";
            p_c1[25] = "xcxjsqve";
            p_qp1[25] = "xcx";
            p_qp2[25] = "chui";
            p_c2[26] = "忻城";
            p_c3[26] = "4320";
            p_c1[26] = "xcxtcwsz";
            p_qp1[26] = "xcx";
            p_qp2[26] = "cheng";
            p_c2[27] = "凶豺";
            p_c3[27] = "4320";
            p_c1[27] = "xcxzvssp";
            p_qp1[27] = "xcx";
            p_qp2[27] = "chai";
            // The two "600320" entries close the method. Index 29 is the last write, so the arrays
            // need at least 30 elements for this call.
            p_c2[28] = "肖厝";
            p_c3[28] = "600320";
            p_c1[28] = "xcxcjner";
            p_qp1[28] = "xcx";
            p_qp2[28] = "cuo";
            p_c2[29] = "型厝";
            p_c3[29] = "600320";
            p_c1[29] = "xcxcsnhr";
            p_qp1[29] = "xcx";
            p_qp2[29] = "cuo";

        }

        }
}
