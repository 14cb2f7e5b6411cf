using System.Windows.Forms;
namespace ZenvoTra
{
    /// <summary>
    /// Static holder for one slice of the phrase table. Every field is a shared static array that
    /// the loader methods below overwrite in place, so only one slice can be loaded at a time and
    /// callers must read the results before calling another loader.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Key code per entry. In every row shown the first two letters repeat the block's letter
        /// pair ("xc", "xd" or "xe") and the string is eight letters long, so a prefix match on the
        /// typed letters can narrow candidates.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// Candidate word per entry. Every method writes these at the same index as the other four
        /// arrays, so index i across all five arrays describes one entry and the arrays must never
        /// be reordered independently.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking weight per entry, stored as a decimal string rather than a number. Any ordering
        /// must parse it first: compared as text, "4040" would sort before "60".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// First pinyin part per entry. It is the same string for every row of a given loader, for
        /// example "xianc" throughout xianc1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin syllable of the second character, such as "cai" or "cheng"; rows with the same
        /// value share a syllable but keep their own key codes.
        /// </summary>
        public static string[] p_qp2;
        #region xianc包含64行数据

        /// <summary>
        /// Fills indexes 0 through 63 (64 entries) of the five arrays. Every array must already be
        /// allocated with at least 64 slots, or the first out-of-range write throws
        /// IndexOutOfRangeException; a null array throws NullReferenceException on the first
        /// assignment.
        /// </summary>
        static public void xianc1()
        {
            // Rows are grouped by ascending weight: "60" first, then "340", "620", "4040", "4320"
            // and finally "50320". Anything that relies on index order as a rank must keep new
            // rows inside the matching group.
            p_c2[0] = "先采";
            p_c3[0] = "60";
            p_c1[0] = "xcnspcvn";
            p_qp1[0] = "xianc";
            p_qp2[0] = "cai";
            p_c2[1] = "限差";
            p_c3[1] = "60";
            p_c1[1] = "xceyjeys";
            p_qp1[1] = "xianc";
            p_qp2[1] = "cha";
            p_c2[2] = "限产";
            p_c3[2] = "60";
            p_c1[2] = "xcetjlyc";
            p_qp1[2] = "xianc";
            p_qp2[2] = "chan";
            p_c2[3] = "先从";
            p_c3[3] = "60";
            p_c1[3] = "xcnrppvn";
            p_qp1[3] = "xianc";
            p_qp2[3] = "cong";
            p_c2[4] = "现从";
            p_c3[4] = "60";
            p_c1[4] = "xcwrjpen";
            p_qp1[4] = "xianc";
            p_qp2[4] = "cong";
            p_c2[5] = "县采";
            // Weight steps from "60" to "340" here; all rows from index 5 to 26 share it.
            p_c3[5] = "340";
            p_c1[5] = "xcqsvcdn";
            p_qp1[5] = "xianc";
            p_qp2[5] = "cai";
            p_c2[6] = "线材";
            p_c3[6] = "340";
            p_c1[6] = "xcsmgshp";
            p_qp1[6] = "xianc";
            p_qp2[6] = "cai";
            p_c2[7] = "限仓";
            p_c3[7] = "340";
            p_c1[7] = "xcerjzyv";
            p_qp1[7] = "xianc";
            p_qp2[7] = "cang";
            p_c2[8] = "先查";
            p_c3[8] = "340";
            p_c1[8] = "xcnmprvh";
            p_qp1[8] = "xianc";
            p_qp2[8] = "cha";
            p_c2[9] = "县差";
            p_c3[9] = "340";
            p_c1[9] = "xcqyveds";
            p_qp1[9] = "xianc";
            p_qp2[9] = "cha";
            // The doubled semicolon is an empty statement and has no effect; the same holds on
            // every similar line below.
            p_c2[10] = "弦长"; ;
            p_c3[10] = "340";
            p_c1[10] = "xcgpthyn";
            p_qp1[10] = "xianc";
            p_qp2[10] = "chang";
            p_c2[11] = "先唱";
            p_c3[11] = "340";
            p_c1[11] = "xcnkprvr";
            p_qp1[11] = "xianc";
            p_qp2[11] = "chang";
            p_c2[12] = "先尝";
            p_c3[12] = "340";
            p_c1[12] = "xcnxpgvy";
            p_qp1[12] = "xianc";
            p_qp2[12] = "chang";
            p_c2[13] = "县长";
            p_c3[13] = "340";
            p_c1[13] = "xcqpvhdn";
            p_qp1[13] = "xianc";
            p_qp2[13] = "chang";
            p_c2[14] = "仙长";
            p_c3[14] = "340";
            p_c1[14] = "xcrpshkn";
            p_qp1[14] = "xianc";
            p_qp2[14] = "chang";
            p_c2[15] = "纤长";
            p_c3[15] = "340";
            p_c1[15] = "xcspphsn";
            p_qp1[15] = "xianc";
            p_qp2[15] = "chang";
            p_c2[16] = "现场";
            p_c3[16] = "340";
            p_c1[16] = "xcwtjwel";
            p_qp1[16] = "xianc";
            p_qp2[16] = "chang";
            p_c2[17] = "现钞";
            p_c3[17] = "340";
            p_c1[17] = "xcwjjxep";
            p_qp1[17] = "xianc";
            p_qp2[17] = "chao";
            p_c2[18] = "献车"; ;
            p_c3[18] = "340";
            p_c1[18] = "xcnfdhds";
            p_qp1[18] = "xianc";
            p_qp2[18] = "che";
            p_c2[19] = "现成"; ;
            p_c3[19] = "340";
            p_c1[19] = "xcwgjpez";
            p_qp1[19] = "xianc";
            p_qp2[19] = "cheng";
            p_c2[20] = "线充"; ;
            p_c3[20] = "340";
            p_c1[20] = "xcstgmhe";
            p_qp1[20] = "xianc";
            p_qp2[20] = "chong";
            p_c2[21] = "先抽"; ;
            p_c3[21] = "340";
            p_c1[21] = "xcntprvs";
            p_qp1[21] = "xianc";
            p_qp2[21] = "chou";
            p_c2[22] = "先出"; ;
            p_c3[22] = "340";
            p_c1[22] = "xcncpvvs";
            p_qp1[22] = "xianc";
            p_qp2[22] = "chu";
            p_c2[23] = "现出";
            p_c3[23] = "340";
            p_c1[23] = "xcwcjves";
            p_qp1[23] = "xianc";
            p_qp2[23] = "chu";
            p_c2[24] = "先传";
            p_c3[24] = "340";
            p_c1[24] = "xcnrpevd";
            p_qp1[24] = "xianc";
            p_qp2[24] = "chuan";
            p_c2[25] = "先存";
            p_c3[25] = "340";
            p_c1[25] = "xcnzpsvz";
            p_qp1[25] = "xianc";
            p_qp2[25] = "cun";
            p_c2[26] = "现存";
            p_c3[26] = "340";
            p_c1[26] = "xcwzjsez";
            p_qp1[26] = "xianc";
            p_qp2[26] = "cun";
            p_c2[27] = "贤才"; ;
            // Weight group "620" begins and runs through index 54.
            p_c3[27] = "620";
            p_c1[27] = "xcdhyzbp";
            p_qp1[27] = "xianc";
            p_qp2[27] = "cai";
            p_c2[28] = "鲜菜"; ;
            p_c3[28] = "620";
            p_c1[28] = "xcyclssm";
            p_qp1[28] = "xianc";
            p_qp2[28] = "cai";
            p_c2[29] = "鲜参";
            p_c3[29] = "620";
            p_c1[29] = "xcymldss";
            p_qp1[29] = "xianc";
            p_qp2[29] = "can";
            p_c2[30] = "舷舱";
            p_c3[30] = "620";
            p_c1[30] = "xczztryj";
            p_qp1[30] = "xianc";
            p_qp2[30] = "cang";
            p_c2[31] = "仙草";
            p_c3[31] = "620";
            p_c1[31] = "xcrcsrks";
            p_qp1[31] = "xianc";
            p_qp2[31] = "cao";
            p_c2[32] = "线槽";
            p_c3[32] = "620";
            p_c1[32] = "xcsmgchr";
            p_qp1[32] = "xianc";
            p_qp2[32] = "cao";
            p_c2[33] = "献策";
            p_c3[33] = "620";
            p_c1[33] = "xcnzdmdj";
            p_qp1[33] = "xianc";
            p_qp2[33] = "ce";
            p_c2[34] = "舷侧";
            p_c3[34] = "620";
            p_c1[34] = "xczrtbyd";
            p_qp1[34] = "xianc";
            p_qp2[34] = "ce";
            p_c2[35] = "线层";
            p_c3[35] = "620";
            p_c1[35] = "xcssghhm";
            p_qp1[35] = "xianc";
            p_qp2[35] = "ceng";
            p_c2[36] = "闲扯";
            p_c3[36] = "620";
            p_c1[36] = "xcmtcsns";
            p_qp1[36] = "xianc";
            p_qp2[36] = "che";
            p_c2[37] = "纤尘";
            p_c3[37] = "620";
            p_c1[37] = "xcsxpssh";
            p_qp1[37] = "xianc";
            p_qp2[37] = "chen";
            p_c2[38] = "贤成";
            p_c3[38] = "620";
            p_c1[38] = "xcdgypbz";
            p_qp1[38] = "xianc";
            p_qp2[38] = "cheng";
            p_c2[39] = "献城"; ;
            p_c3[39] = "620";
            p_c1[39] = "xcntdwdz";
            p_qp1[39] = "xianc";
            p_qp2[39] = "cheng";
            p_c2[40] = "县城";
            p_c3[40] = "620";
            p_c1[40] = "xcqtvwdz";
            p_qp1[40] = "xianc";
            p_qp2[40] = "cheng";
            p_c2[41] = "线程";
            p_c3[41] = "620";
            // 线程 and 县城 share the syllables "xianc"+"cheng" and differ only in the key code, so
            // the code string is what tells homophones apart.
            p_c1[41] = "xcshgkhw";
            p_qp1[41] = "xianc";
            p_qp2[41] = "cheng";
            p_c2[42] = "鲜城";
            p_c3[42] = "620";
            p_c1[42] = "xcytlwsz";
            p_qp1[42] = "xianc";
            p_qp2[42] = "cheng";
            p_c2[43] = "鲜池";
            p_c3[43] = "620";
            p_c1[43] = "xcyslzsv";
            p_qp1[43] = "xianc";
            p_qp2[43] = "chi";
            p_c2[44] = "线虫"; ;
            p_c3[44] = "620";
            p_c1[44] = "xcszghhd";
            p_qp1[44] = "xianc";
            p_qp2[44] = "chong";
            p_c2[45] = "献丑"; ;
            p_c3[45] = "620";
            p_c1[45] = "xcngdhds";
            p_qp1[45] = "xianc";
            p_qp2[45] = "chou";
            p_c2[46] = "献出"; ;
            p_c3[46] = "620";
            p_c1[46] = "xcncdvds";
            p_qp1[46] = "xianc";
            p_qp2[46] = "chu";
            p_c2[47] = "显出"; ;
            p_c3[47] = "620";
            p_c1[47] = "xcrcxvhs";
            p_qp1[47] = "xianc";
            p_qp2[47] = "chu";
            p_c2[48] = "宪窗";
            p_c3[48] = "620";
            p_c1[48] = "xcgxnpex";
            p_qp1[48] = "xianc";
            p_qp2[48] = "chuang";
            p_c2[49] = "舷窗";
            p_c3[49] = "620";
            p_c1[49] = "xczxtpyx";
            p_qp1[49] = "xianc";
            p_qp2[49] = "chuang";
            p_c2[50] = "鲜醇";
            p_c3[50] = "620";
            p_c1[50] = "xcyyltsz";
            p_qp1[50] = "xianc";
            p_qp2[50] = "chun";
            p_c2[51] = "献辞"; ;
            p_c3[51] = "620";
            p_c1[51] = "xcnsdlds";
            p_qp1[51] = "xianc";
            p_qp2[51] = "ci";
            p_c2[52] = "献词"; ;
            p_c3[52] = "620";
            p_c1[52] = "xcnydzdk";
            p_qp1[52] = "xianc";
            p_qp2[52] = "ci";
            p_c2[53] = "鲜葱"; ;
            p_c3[53] = "620";
            p_c1[53] = "xcyclcsx";
            p_qp1[53] = "xianc";
            p_qp2[53] = "cong";
            p_c2[54] = "显存"; ;
            p_c3[54] = "620";
            p_c1[54] = "xcrzxshz";
            p_qp1[54] = "xianc";
            p_qp2[54] = "cun";
            p_c2[55] = "先吃";
            // A single row weighted "4040" sits between the "620" group and the "4320" group,
            // which keeps the ascending order intact.
            p_c3[55] = "4040";
            p_c1[55] = "xcnkpbvw";
            p_qp1[55] = "xianc";
            p_qp2[55] = "chi";
            p_c2[56] = "咸菜"; ;
            p_c3[56] = "4320";
            p_c1[56] = "xcxcjshm";
            p_qp1[56] = "xianc";
            p_qp2[56] = "cai";
            p_c2[57] = "咸茶"; ;
            p_c3[57] = "4320";
            p_c1[57] = "xcxcjrhm";
            p_qp1[57] = "xianc";
            p_qp2[57] = "cha";
            p_c2[58] = "贤臣";
            p_c3[58] = "4320";
            p_c1[58] = "xcdfysbs";
            p_qp1[58] = "xianc";
            p_qp2[58] = "chen";
            p_c2[59] = "县丞";
            p_c3[59] = "4320";
            p_c1[59] = "xcqlvzdh";
            p_qp1[59] = "xianc";
            p_qp2[59] = "cheng";
            p_c2[60] = "仙锄";
            p_c3[60] = "4320";
            p_c1[60] = "xcrjsqkl";
            p_qp1[60] = "xianc";
            p_qp2[60] = "chu";
            p_c2[61] = "线锤"; ;
            p_c3[61] = "4320";
            p_c1[61] = "xcsjgqhe";
            p_qp1[61] = "xianc";
            p_qp2[61] = "chui";
            p_c2[62] = "冼村"; ;
            p_c3[62] = "4320";
            p_c1[62] = "xclmnsed";
            p_qp1[62] = "xianc";
            p_qp2[62] = "cun";
            p_c2[63] = "苋菜";
            // The last row carries the largest weight in this block, "50320", so it stays at the
            // end of the ascending order.
            p_c3[63] = "50320";
            p_c1[63] = "xcccjsem";
            p_qp1[63] = "xianc";
            p_qp2[63] = "cai";
        }

        #endregion

        #region xiand包含83行数据

        /// <summary>
        /// Fills indexes 0 through 82 (83 entries), more than xianc1, so arrays sized for xianc1
        /// alone are too short for this call. Rows beyond index 63 left over from a previous larger
        /// load are overwritten here, but any slots past 82 keep stale data from the previous call.
        /// </summary>
        static public void xiand1()
        {
            p_c2[0] = "先的"; ;
            // The first row's weight "41" is lower than the "60" rows that follow, keeping the
            // ascending order from the very start.
            p_c3[0] = "41";
            p_c1[0] = "xdnbpbvd";
            p_qp1[0] = "xiand";
            p_qp2[0] = "de";
            p_c2[1] = "先达"; ;
            p_c3[1] = "60";
            p_c1[1] = "xdndpdvw";
            p_qp1[1] = "xiand";
            p_qp2[1] = "da";
            p_c2[2] = "先打"; ;
            p_c3[2] = "60";
            p_c1[2] = "xdntphvz";
            p_qp1[2] = "xiand";
            p_qp2[2] = "da";
            p_c2[3] = "先得"; ;
            p_c3[3] = "60";
            p_c1[3] = "xdncprvc";
            p_qp1[3] = "xiand";
            p_qp2[3] = "de";
            p_c2[4] = "现得";
            p_c3[4] = "60";
            p_c1[4] = "xdwcjrec";
            p_qp1[4] = "xiand";
            p_qp2[4] = "de";
            p_c2[5] = "现地";
            p_c3[5] = "60";
            p_c1[5] = "xdwtjzev";
            p_qp1[5] = "xiand";
            p_qp2[5] = "di";
            p_c2[6] = "先点";
            p_c3[6] = "60";
            p_c1[6] = "xdnzpsvd";
            p_qp1[6] = "xiand";
            p_qp2[6] = "dian";
            p_c2[7] = "限度";
            p_c3[7] = "60";
            p_c1[7] = "xdegjnyy";
            p_qp1[7] = "xiand";
            p_qp2[7] = "du";
            p_c2[8] = "先对"; ;
            p_c3[8] = "60";
            p_c1[8] = "xdnypsvd";
            p_qp1[8] = "xiand";
            p_qp2[8] = "dui";
            p_c2[9] = "现对";
            p_c3[9] = "60";
            p_c1[9] = "xdwyjsed";
            p_qp1[9] = "xiand";
            p_qp2[9] = "dui";
            p_c2[10] = "鲜的";
            // Weight "321" falls between "60" and "340", so this row sits between those two
            // groups.
            p_c3[10] = "321";
            p_c1[10] = "xdyblbsd";
            p_qp1[10] = "xiand";
            p_qp2[10] = "de";
            p_c2[11] = "贤达";
            p_c3[11] = "340";
            p_c1[11] = "xdddydbw";
            p_qp1[11] = "xiand";
            p_qp2[11] = "da";
            p_c2[12] = "显达";
            p_c3[12] = "340";
            p_c1[12] = "xdrdxdhw";
            p_qp1[12] = "xiand";
            p_qp2[12] = "da";
            p_c2[13] = "现代";
            p_c3[13] = "340";
            p_c1[13] = "xdwrjyed";
            p_qp1[13] = "xiand";
            p_qp2[13] = "dai";
            p_c2[14] = "先当"; ;
            p_c3[14] = "340";
            p_c1[14] = "xdnxpgvh";
            p_qp1[14] = "xiand";
            p_qp2[14] = "dang";
            p_c2[15] = "先导"; ;
            p_c3[15] = "340";
            p_c1[15] = "xdnspsvd";
            p_qp1[15] = "xiand";
            p_qp2[15] = "dao";
            p_c2[16] = "先到";
            p_c3[16] = "340";
            p_c1[16] = "xdnzpsvz";
            p_qp1[16] = "xiand";
            p_qp2[16] = "dao";
            p_c2[17] = "限德";
            p_c3[17] = "340";
            p_c1[17] = "xdecjsyx";
            p_qp1[17] = "xiand";
            p_qp2[17] = "de";
            p_c2[18] = "闲得"; ;
            p_c3[18] = "340";
            p_c1[18] = "xdmccrnc";
            p_qp1[18] = "xiand";
            p_qp2[18] = "de";
            p_c2[19] = "先德"; ;
            p_c3[19] = "340";
            p_c1[19] = "xdncpsvx";
            p_qp1[19] = "xiand";
            p_qp2[19] = "de";
            p_c2[20] = "显得";
            p_c3[20] = "340";
            p_c1[20] = "xdrcxrhc";
            p_qp1[20] = "xiand";
            p_qp2[20] = "de";
            p_c2[21] = "鲜得";
            p_c3[21] = "340";
            p_c1[21] = "xdyclrsc";
            p_qp1[21] = "xiand";
            p_qp2[21] = "de";
            p_c2[22] = "陷地";
            p_c3[22] = "340";
            p_c1[22] = "xdetdzjv";
            p_qp1[22] = "xiand";
            p_qp2[22] = "di";
            p_c2[23] = "险地";
            p_c3[23] = "340";
            p_c1[23] = "xdetrzev";
            p_qp1[23] = "xiand";
            p_qp2[23] = "di";
            p_c2[24] = "先敌"; ;
            p_c3[24] = "340";
            p_c1[24] = "xdnspbvx";
            p_qp1[24] = "xiand";
            p_qp2[24] = "di";
            p_c2[25] = "先帝"; ;
            p_c3[25] = "340";
            p_c1[25] = "xdntplvj";
            p_qp1[25] = "xiand";
            p_qp2[25] = "di";
            p_c2[26] = "仙地";
            p_c3[26] = "340";
            p_c1[26] = "xdrtszkv";
            p_qp1[26] = "xiand";
            p_qp2[26] = "di";
            p_c2[27] = "限电";
            p_c3[27] = "340";
            p_c1[27] = "xdekjhyv";
            p_qp1[27] = "xiand";
            p_qp2[27] = "dian";
            p_c2[28] = "先调"; ;
            p_c3[28] = "340";
            p_c1[28] = "xdnypjvj";
            p_qp1[28] = "xiand";
            p_qp2[28] = "diao";
            p_c2[29] = "现跌";
            p_c3[29] = "340";
            p_c1[29] = "xdwzjbed";
            p_qp1[29] = "xiand";
            p_qp2[29] = "die";
            p_c2[30] = "限定";
            p_c3[30] = "340";
            p_c1[30] = "xdegjhyr";
            p_qp1[30] = "xiand";
            p_qp2[30] = "ding";
            p_c2[31] = "先定";
            p_c3[31] = "340";
            p_c1[31] = "xdngphvr";
            p_qp1[31] = "xiand";
            p_qp2[31] = "ding";
            p_c2[32] = "现订"; ;
            p_c3[32] = "340";
            p_c1[32] = "xdwyjhez";
            p_qp1[32] = "xiand";
            p_qp2[32] = "ding";
            p_c2[33] = "仙东";
            p_c3[33] = "340";
            p_c1[33] = "xdrfszkb";
            p_qp1[33] = "xiand";
            p_qp2[33] = "dong";
            p_c2[34] = "先睹"; ;
            p_c3[34] = "340";
            p_c1[34] = "xdnmplvr";
            p_qp1[34] = "xiand";
            p_qp2[34] = "du";
            p_c2[35] = "先读"; ;
            p_c3[35] = "340";
            p_c1[35] = "xdnypsvm";
            p_qp1[35] = "xiand";
            p_qp2[35] = "du";
            p_c2[36] = "线度";
            p_c3[36] = "340";
            p_c1[36] = "xdsggnhy";
            p_qp1[36] = "xiand";
            p_qp2[36] = "du";
            p_c2[37] = "纤度"; ;
            p_c3[37] = "340";
            p_c1[37] = "xdsgpnsy";
            p_qp1[37] = "xiand";
            p_qp2[37] = "du";
            p_c2[38] = "鲜度"; ;
            p_c3[38] = "340";
            p_c1[38] = "xdyglnsy";
            p_qp1[38] = "xiand";
            p_qp2[38] = "du";
            p_c2[39] = "先断";
            p_c3[39] = "340";
            p_c1[39] = "xdnmpvvj";
            p_qp1[39] = "xiand";
            p_qp2[39] = "duan";
            p_c2[40] = "线对"; ;
            p_c3[40] = "340";
            p_c1[40] = "xdsygshd";
            p_qp1[40] = "xiand";
            p_qp2[40] = "dui";
            p_c2[41] = "仙丹"; ;
            // Weight group "620" starts at index 41 and ends at index 73.
            p_c3[41] = "620";
            p_c1[41] = "xdrjshkd";
            p_qp1[41] = "xiand";
            p_qp2[41] = "dan";
            p_c2[42] = "线担";
            p_c3[42] = "620";
            p_c1[42] = "xdstgrhh";
            p_qp1[42] = "xiand";
            p_qp2[42] = "dan";
            p_c2[43] = "鲜蛋";
            p_c3[43] = "620";
            p_c1[43] = "xdyzlbsc";
            p_qp1[43] = "xiand";
            p_qp2[43] = "dan";
            p_c2[44] = "闲荡";
            p_c3[44] = "620";
            p_c1[44] = "xdmccsnl";
            p_qp1[44] = "xiand";
            p_qp2[44] = "dang";
            p_c2[45] = "陷到";
            p_c3[45] = "620";
            p_c1[45] = "xdezdsjz";
            p_qp1[45] = "xiand";
            p_qp2[45] = "dao";
            p_c2[46] = "宪盗";
            p_c3[46] = "620";
            p_c1[46] = "xdgcnked";
            p_qp1[46] = "xiand";
            p_qp2[46] = "dao";
            p_c2[47] = "籼稻";
            p_c3[47] = "620";
            p_c1[47] = "xdmhsskj";
            p_qp1[47] = "xiand";
            p_qp2[47] = "dao";
            p_c2[48] = "县道";
            p_c3[48] = "620";
            p_c1[48] = "xdqsvddw";
            p_qp1[48] = "xiand";
            p_qp2[48] = "dao";
            p_c2[49] = "仙道";
            p_c3[49] = "620";
            p_c1[49] = "xdrssdkw";
            p_qp1[49] = "xiand";
            p_qp2[49] = "dao";
            p_c2[50] = "仙岛"; ;
            p_c3[50] = "620";
            p_c1[50] = "xdrsswks";
            p_qp1[50] = "xiand";
            p_qp2[50] = "dao";
            p_c2[51] = "线导";
            p_c3[51] = "620";
            p_c1[51] = "xdssgshd";
            p_qp1[51] = "xiand";
            p_qp2[51] = "dao";
            p_c2[52] = "贤德";
            p_c3[52] = "620";
            p_c1[52] = "xddcysbx";
            p_qp1[52] = "xiand";
            p_qp2[52] = "de";
            p_c2[53] = "氙灯";
            p_c3[53] = "620";
            p_c1[53] = "xdqhshkz";
            p_qp1[53] = "xiand";
            p_qp2[53] = "deng";
            p_c2[54] = "线等";
            p_c3[54] = "620";
            p_c1[54] = "xdszgthc";
            p_qp1[54] = "xiand";
            p_qp2[54] = "deng";
            p_c2[55] = "舷灯";
            p_c3[55] = "620";
            p_c1[55] = "xdzhthyz";
            p_qp1[55] = "xiand";
            p_qp2[55] = "deng";
            p_c2[56] = "贤弟"; ;
            p_c3[56] = "620";
            p_c1[56] = "xddlygbp";
            p_qp1[56] = "xiand";
            p_qp2[56] = "di";
            p_c2[57] = "陷敌";
            p_c3[57] = "620";
            p_c1[57] = "xdesdbjx";
            p_qp1[57] = "xiand";
            p_qp2[57] = "di";
            p_c2[58] = "险堤";
            p_c3[58] = "620";
            p_c1[58] = "xdetrrer";
            p_qp1[58] = "xiand";
            p_qp2[58] = "di";
            p_c2[59] = "献帝"; ;
            p_c3[59] = "620";
            p_c1[59] = "xdntdldj";
            p_qp1[59] = "xiand";
            p_qp2[59] = "di";
            p_c2[60] = "献殿"; ;
            p_c3[60] = "620";
            p_c1[60] = "xdnsdgdy";
            p_qp1[60] = "xiand";
            p_qp2[60] = "dian";
            p_c2[61] = "仙甸"; ;
            p_c3[61] = "620";
            p_c1[61] = "xdrbsrks";
            p_qp1[61] = "xiand";
            p_qp2[61] = "dian";
            p_c2[62] = "仙鼎";
            p_c3[62] = "620";
            p_c1[62] = "xdrmswkz";
            p_qp1[62] = "xiand";
            p_qp2[62] = "ding";
            p_c2[63] = "线锭";
            p_c3[63] = "620";
            p_c1[63] = "xdsjgghr";
            p_qp1[63] = "xiand";
            p_qp2[63] = "ding";
            p_c2[64] = "线钉";
            p_c3[64] = "620";
            p_c1[64] = "xdsjghhz";
            p_qp1[64] = "xiand";
            p_qp2[64] = "ding";
            p_c2[65] = "仙洞";
            p_c3[65] = "620";
            p_c1[65] = "xdrssjkk";
            p_qp1[65] = "xiand";
            p_qp2[65] = "dong";
            p_c2[66] = "掀动";
            p_c3[66] = "620";
            p_c1[66] = "xdtyjzqp";
            p_qp1[66] = "xiand";
            p_qp2[66] = "dong";
            p_c2[67] = "仙豆";
            p_c3[67] = "620";
            p_c1[67] = "xdrhskkh";
            p_qp1[67] = "xiand";
            p_qp2[67] = "dou";
            p_c2[68] = "闲读";
            p_c3[68] = "620";
            p_c1[68] = "xdmycsnm";
            p_qp1[68] = "xiand";
            p_qp2[68] = "du";
            p_c2[69] = "县都";
            p_c3[69] = "620";
            p_c1[69] = "xdqzvwds";
            p_qp1[69] = "xiand";
            p_qp2[69] = "du";
            p_c2[70] = "仙都"; ;
            p_c3[70] = "620";
            p_c1[70] = "xdrzswks";
            p_qp1[70] = "xiand";
            p_qp2[70] = "du";
            p_c2[71] = "险段"; ;
            p_c3[71] = "620";
            p_c1[71] = "xdesrjey";
            p_qp1[71] = "xiand";
            p_qp2[71] = "duan";
            p_c2[72] = "线段"; ;
            p_c3[72] = "620";
            p_c1[72] = "xdssgjhy";
            p_qp1[72] = "xiand";
            p_qp2[72] = "duan";
            p_c2[73] = "陷盾";
            p_c3[73] = "620";
            p_c1[73] = "xdecdgje";
            p_qp1[73] = "xiand";
            p_qp2[73] = "dun";
            p_c2[74] = "咸的";
            // Weights rise through "4021", "4040" and "4320" before the final larger values.
            p_c3[74] = "4021";
            p_c1[74] = "xdxbjbhd";
            p_qp1[74] = "xiand";
            p_qp2[74] = "de";
            p_c2[75] = "咸得";
            p_c3[75] = "4040";
            p_c1[75] = "xdxcjrhc";
            p_qp1[75] = "xiand";
            p_qp2[75] = "de";
            p_c2[76] = "咸度"; ;
            p_c3[76] = "4040";
            p_c1[76] = "xdxgjnhy";
            p_qp1[76] = "xiand";
            p_qp2[76] = "du";
            p_c2[77] = "咸淡"; ;
            p_c3[77] = "4320";
            p_c1[77] = "xdxsjhhh";
            p_qp1[77] = "xiand";
            p_qp2[77] = "dan";
            p_c2[78] = "咸蛋"; ;
            p_c3[78] = "4320";
            p_c1[78] = "xdxzjbhc";
            p_qp1[78] = "xiand";
            p_qp2[78] = "dan";
            p_c2[79] = "霰弹";
            p_c3[79] = "4320";
            p_c1[79] = "xdygnlfj";
            p_qp1[79] = "xiand";
            p_qp2[79] = "dan";
            p_c2[80] = "掀掉";
            p_c3[80] = "4320";
            p_c1[80] = "xdttjbqz";
            p_qp1[80] = "xiand";
            p_qp2[80] = "diao";
            p_c2[81] = "贤掸";
            p_c3[81] = "50320";
            p_c1[81] = "xddtylbs";
            p_qp1[81] = "xiand";
            p_qp2[81] = "dan";
            p_c2[82] = "仙箪";
            // The largest weight in this block, "600320", is the last row, so the file keeps
            // ascending order here too.
            p_c3[82] = "600320";
            p_c1[82] = "xdrzslks";
            p_qp1[82] = "xiand";
            p_qp2[82] = "dan";
        }

        #endregion

        #region xiane包含6行数据

        /// <summary>
        /// Fills only indexes 0 through 5. Slots from 6 upward keep whatever the previous loader
        /// wrote, so a consumer must limit itself to six entries after this call rather than
        /// scanning the whole array.
        /// </summary>
        static public void xiane1()
        {
            p_c2[0] = "先二"; ;
            p_c3[0] = "60";
            p_c1[0] = "xenhphvh";
            p_qp1[0] = "xiane";
            p_qp2[0] = "er";
            p_c2[1] = "显而";
            // Weight "321" again sits between "60" and "340", in keeping with the ascending order.
            p_c3[1] = "321";
            p_c1[1] = "xercxjhd";
            p_qp1[1] = "xiane";
            p_qp2[1] = "er";
            p_c2[2] = "限额";
            p_c3[2] = "340";
            p_c1[2] = "xeekjcyb";
            p_qp1[2] = "xiane";
            // The second syllable is the single letter "e", while 先二 above uses "er"; both are
            // stored as whole syllables, so a match on "e" can also hit "er" if it compares
            // prefixes.
            p_qp2[2] = "e";
            p_c2[3] = "险恶";
            p_c3[3] = "340";
            p_c1[3] = "xeeyrsev";
            p_qp1[3] = "xiane";
            p_qp2[3] = "e";
            p_c2[4] = "馅儿";
            p_c3[4] = "620";
            p_c1[4] = "xespdvjv";
            p_qp1[4] = "xiane";
            p_qp2[4] = "er";
            p_c2[5] = "线耳";
            p_c3[5] = "620";
            p_c1[5] = "xessgdhh";
            p_qp1[5] = "xiane";
            p_qp2[5] = "er";
        }

        #endregion

    }
}
