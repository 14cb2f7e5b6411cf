/*
 * Fills five parallel static string arrays of the ZenvoTra class with a table of two-character
 * Chinese words whose first character is read guan. There is one method per letter that starts the
 * second syllable. Each statement writes the same index in p_c2 (the word), p_c3 (a numeric
 * string), p_c1 (an eight-letter code), p_qp1 (a key shared by the whole method) and p_qp2 (the
 * toneless pinyin of the second character), so the arrays stay aligned row by row. A method starts
 * at index 0 and stops at its last row without clearing anything, so rows past its count keep
 * whatever an earlier call left there. The arrays must already exist and hold enough slots:
 * guans1, the largest, needs at least 49, or its first write past the end throws
 * IndexOutOfRangeException.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 49 rows for key "guans" into indexes 0 to 48; every p_qp2 here starts with s, and
        /// p_qp1 is "guan" followed by that letter. Rows are ordered by the numeric value of p_c3
        /// ascending and, within equal p_c3, alphabetically by p_qp2, so the 340 rows run sai, sai,
        /// san, se, shan. To insert a row, keep that order and renumber every following index, so
        /// that no index is skipped (leaving a stale row) or written twice (losing a row).
        /// </summary>
        public static void guans1()
        {
            // Several rows share a p_qp2 value, like shi at indexes 0 and 1, and differ only in
            // the word and its code; no p_c2 word repeats within this method. Every p_c1 here
            // begins with gs: g followed by the initial of p_qp2.
            p_c2[0] = "观是"; p_c3[0] = "41"; p_c1[0] = "gsyrjher"; p_qp1[0] = "guans"; p_qp2[0] = "shi";
            p_c2[1] = "管是"; p_c3[1] = "41"; p_c1[1] = "gszrghgr"; p_qp1[1] = "guans"; p_qp2[1] = "shi";
            p_c2[2] = "关上"; p_c3[2] = "60"; p_c1[2] = "gslsehrh"; p_qp1[2] = "guans"; p_qp2[2] = "shang";
            p_c2[3] = "管所"; p_c3[3] = "60"; p_c1[3] = "gszcgggj"; p_qp1[3] = "guans"; p_qp2[3] = "suo";
            // p_c3 holds decimal digits as text, so comparing these strings directly would put
            // "340" before "41"; the ordering of the rows holds only for their numeric values.
            p_c2[4] = "观赛"; p_c3[4] = "340"; p_c1[4] = "gsygjjeb"; p_qp1[4] = "guans"; p_qp2[4] = "sai";
            p_c2[5] = "管塞"; p_c3[5] = "340"; p_c1[5] = "gszggjgt"; p_qp1[5] = "guans"; p_qp2[5] = "sai";
            p_c2[6] = "关三"; p_c3[6] = "340"; p_c1[6] = "gslhehrh"; p_qp1[6] = "guans"; p_qp2[6] = "san";
            p_c2[7] = "观色"; p_c3[7] = "340"; p_c1[7] = "gsydjses"; p_qp1[7] = "guans"; p_qp2[7] = "se";
            p_c2[8] = "关山"; p_c3[8] = "340"; p_c1[8] = "gslsevrs"; p_qp1[8] = "guans"; p_qp2[8] = "shan";
            p_c2[9] = "观山"; p_c3[9] = "340"; p_c1[9] = "gsysjves"; p_qp1[9] = "guans"; p_qp2[9] = "shan";
            p_c2[10] = "管山"; p_c3[10] = "340"; p_c1[10] = "gszsgvgs"; p_qp1[10] = "guans"; p_qp2[10] = "shan";
            p_c2[11] = "惯上"; p_c3[11] = "340"; p_c1[11] = "gsxskhbh"; p_qp1[11] = "guans"; p_qp2[11] = "shang";
            p_c2[12] = "观赏"; p_c3[12] = "340"; p_c1[12] = "gsyxjgeb"; p_qp1[12] = "guans"; p_qp2[12] = "shang";
            p_c2[13] = "冠生"; p_c3[13] = "340"; p_c1[13] = "gsgbysch"; p_qp1[13] = "guans"; p_qp2[13] = "sheng";
            p_c2[14] = "关胜"; p_c3[14] = "340"; p_c1[14] = "gslyenrh"; p_qp1[14] = "guans"; p_qp2[14] = "sheng";
            p_c2[15] = "关氏"; p_c3[15] = "340"; p_c1[15] = "gslfehrv"; p_qp1[15] = "guans"; p_qp2[15] = "shi";
            p_c2[16] = "关事"; p_c3[16] = "340"; p_c1[16] = "gslsekrj"; p_qp1[16] = "guans"; p_qp2[16] = "shi";
            p_c2[17] = "管事"; p_c3[17] = "340"; p_c1[17] = "gszsgkgj"; p_qp1[17] = "guans"; p_qp2[17] = "shi";
            p_c2[18] = "管式"; p_c3[18] = "340"; p_c1[18] = "gszygegs"; p_qp1[18] = "guans"; p_qp2[18] = "shi";
            p_c2[19] = "官署"; p_c3[19] = "340"; p_c1[19] = "gsgwslgr"; p_qp1[19] = "guans"; p_qp2[19] = "shu";
            p_c2[20] = "管束"; p_c3[20] = "340"; p_c1[20] = "gszmgjgh"; p_qp1[20] = "guans"; p_qp2[20] = "shu";
            p_c2[21] = "管刷"; p_c3[21] = "340"; p_c1[21] = "gszsgjgd"; p_qp1[21] = "guans"; p_qp2[21] = "shua";
            p_c2[22] = "管帅"; p_c3[22] = "340"; p_c1[22] = "gszdgjgs"; p_qp1[22] = "guans"; p_qp2[22] = "shuai";
            p_c2[23] = "关税"; p_c3[23] = "340"; p_c1[23] = "gslhelrx"; p_qp1[23] = "guans"; p_qp2[23] = "shui";
            p_c2[24] = "关说"; p_c3[24] = "340"; p_c1[24] = "gslyelrx"; p_qp1[24] = "guans"; p_qp2[24] = "shuo";
            p_c2[25] = "关死"; p_c3[25] = "340"; p_c1[25] = "gsldeprv"; p_qp1[25] = "guans"; p_qp2[25] = "si";
            p_c2[26] = "观松"; p_c3[26] = "340"; p_c1[26] = "gsymjbem"; p_qp1[26] = "guans"; p_qp2[26] = "song";
            p_c2[27] = "关索"; p_c3[27] = "340"; p_c1[27] = "gslsegrm"; p_qp1[27] = "guans"; p_qp2[27] = "suo";

            // The 620 group starts here, and the alphabetical run of p_qp2 restarts at shan; a new
            // p_c3 value always shows as such a restart.
            p_c2[28] = "官山"; p_c3[28] = "620"; p_c1[28] = "gsgssvgs"; p_qp1[28] = "guans"; p_qp2[28] = "shan";
            p_c2[29] = "官商"; p_c3[29] = "620"; p_c1[29] = "gsgtslgj"; p_qp1[29] = "guans"; p_qp2[29] = "shang";
            p_c2[30] = "官舍"; p_c3[30] = "620"; p_c1[30] = "gsgrsggk"; p_qp1[30] = "guans"; p_qp2[30] = "she";
            p_c2[31] = "馆舍"; p_c3[31] = "620"; p_c1[31] = "gssrgggk"; p_qp1[31] = "guans"; p_qp2[31] = "she";
            p_c2[32] = "官绅"; p_c3[32] = "620"; p_c1[32] = "gsgssrgs"; p_qp1[32] = "guans"; p_qp2[32] = "shen";
            p_c2[33] = "官事"; p_c3[33] = "620"; p_c1[33] = "gsgsskgj"; p_qp1[33] = "guans"; p_qp2[33] = "shi";
            p_c2[34] = "灌食"; p_c3[34] = "620"; p_c1[34] = "gssrcdzg"; p_qp1[34] = "guans"; p_qp2[34] = "shi";
            p_c2[35] = "贯手"; p_c3[35] = "620"; p_c1[35] = "gskpsebz"; p_qp1[35] = "guans"; p_qp2[35] = "shou";
            p_c2[36] = "官属"; p_c3[36] = "620"; p_c1[36] = "gsgsspgc"; p_qp1[36] = "guans"; p_qp2[36] = "shu";
            p_c2[37] = "官书"; p_c3[37] = "620"; p_c1[37] = "gsgzszgd"; p_qp1[37] = "guans"; p_qp2[37] = "shu";
            p_c2[38] = "盥漱"; p_c3[38] = "620"; p_c1[38] = "gsjsssmq"; p_qp1[38] = "guans"; p_qp2[38] = "shu";
            p_c2[39] = "灌输"; p_c3[39] = "620"; p_c1[39] = "gssccrzd"; p_qp1[39] = "guans"; p_qp2[39] = "shu";
            p_c2[40] = "馆涮"; p_c3[40] = "620"; p_c1[40] = "gsssgsgd"; p_qp1[40] = "guans"; p_qp2[40] = "shuan";
            p_c2[41] = "灌水"; p_c3[41] = "620"; p_c1[41] = "gsszczzn"; p_qp1[41] = "guans"; p_qp2[41] = "shui";
            p_c2[42] = "冠顺"; p_c3[42] = "620"; p_c1[42] = "gsgcyccb"; p_qp1[42] = "guans"; p_qp2[42] = "shun";
            p_c2[43] = "官司"; p_c3[43] = "620"; p_c1[43] = "gsgzshgk"; p_qp1[43] = "guans"; p_qp2[43] = "si";
            p_c2[44] = "冠松"; p_c3[44] = "620"; p_c1[44] = "gsgmybcm"; p_qp1[44] = "guans"; p_qp2[44] = "song";

            // Only two rows carry 4320, both sorted by p_qp2, shen before shuo.
            p_c2[45] = "莞深"; p_c3[45] = "4320"; p_c1[45] = "gscsggym"; p_qp1[45] = "guans"; p_qp2[45] = "shen";
            p_c2[46] = "冠硕"; p_c3[46] = "4320"; p_c1[46] = "gsgsyccb"; p_qp1[46] = "guans"; p_qp2[46] = "shuo";

            // 50040 and 50320 have one row each and close the method at index 48; a row with a
            // larger p_c3 would go after them.
            p_c2[47] = "管绶"; p_c3[47] = "50040"; p_c1[47] = "gszsgsgy"; p_qp1[47] = "guans"; p_qp2[47] = "shou";
            p_c2[48] = "官纱"; p_c3[48] = "50320"; p_c1[48] = "gsgssxgp"; p_qp1[48] = "guans"; p_qp2[48] = "sha";
        }
        /// <summary>
        /// Same layout for key "guant", with 32 rows at indexes 0 to 31 and p_c1 prefix gt. After a
        /// guans1 call, indexes 32 to 48 still hold guans rows, so reading past index 31 returns
        /// stale data unless something else clears it.
        /// </summary>
        public static void guant1()
        {


            // Rows 1 to 3 hold 他, 它 and 她, all with p_qp2 ta, so p_qp2 alone can't tell them
            // apart; p_c2 and p_c1 can.
            p_c2[0] = "关他"; p_c3[0] = "41"; p_c1[0] = "gtlrezrv"; p_qp1[0] = "guant"; p_qp2[0] = "ta";
            p_c2[1] = "管他"; p_c3[1] = "41"; p_c1[1] = "gtzrgzgv"; p_qp1[1] = "guant"; p_qp2[1] = "ta";
            p_c2[2] = "管它"; p_c3[2] = "60"; p_c1[2] = "gtzggvgp"; p_qp1[2] = "guant"; p_qp2[2] = "ta";
            p_c2[3] = "管她"; p_c3[3] = "60"; p_c1[3] = "gtzngzgv"; p_qp1[3] = "guant"; p_qp2[3] = "ta";
            p_c2[4] = "管套"; p_c3[4] = "60"; p_c1[4] = "gtzdgsgm"; p_qp1[4] = "guant"; p_qp2[4] = "tao";
            p_c2[5] = "关天"; p_c3[5] = "60"; p_c1[5] = "gtleeprn"; p_qp1[5] = "guant"; p_qp2[5] = "tian";
            p_c2[6] = "官台"; p_c3[6] = "340"; p_c1[6] = "gtgmsjgh"; p_qp1[6] = "guant"; p_qp2[6] = "tai";
            p_c2[7] = "管态"; p_c3[7] = "340"; p_c1[7] = "gtztgsgv"; p_qp1[7] = "guant"; p_qp2[7] = "tai";
            p_c2[8] = "观唐"; p_c3[8] = "340"; p_c1[8] = "gtygjyek"; p_qp1[8] = "guant"; p_qp2[8] = "tang";
            p_c2[9] = "管涛"; p_c3[9] = "340"; p_c1[9] = "gtzsgfgc"; p_qp1[9] = "guant"; p_qp2[9] = "tao";
            p_c2[10] = "管特"; p_c3[10] = "340"; p_c1[10] = "gtzngtgc"; p_qp1[10] = "guant"; p_qp2[10] = "te";
            p_c2[11] = "冠天"; p_c3[11] = "340"; p_c1[11] = "gtgeypcn"; p_qp1[11] = "guant"; p_qp2[11] = "tian";
            p_c2[12] = "关停"; p_c3[12] = "340"; p_c1[12] = "gtlretrd"; p_qp1[12] = "guant"; p_qp2[12] = "ting";
            p_c2[13] = "观通"; p_c3[13] = "340"; p_c1[13] = "gtyyjdew"; p_qp1[13] = "guant"; p_qp2[13] = "tong";
            p_c2[14] = "关头"; p_c3[14] = "340"; p_c1[14] = "gtllezrd"; p_qp1[14] = "guant"; p_qp2[14] = "tou";
            p_c2[15] = "管头"; p_c3[15] = "340"; p_c1[15] = "gtzlgzgd"; p_qp1[15] = "guant"; p_qp2[15] = "tou";
            p_c2[16] = "管托"; p_c3[16] = "340"; p_c1[16] = "gtztgpgq"; p_qp1[16] = "guant"; p_qp2[16] = "tuo";

            // The 620 group spans indexes 17 to 25, tai through tou, with tong and tou each
            // appearing twice.
            p_c2[17] = "冠泰"; p_c3[17] = "620"; p_c1[17] = "gtgfyncs"; p_qp1[17] = "guant"; p_qp2[17] = "tai";
            p_c2[18] = "官滩"; p_c3[18] = "620"; p_c1[18] = "gtgssygz"; p_qp1[18] = "guant"; p_qp2[18] = "tan";
            p_c2[19] = "馆陶"; p_c3[19] = "620"; p_c1[19] = "gtsegbgf"; p_qp1[19] = "guant"; p_qp2[19] = "tao";
            p_c2[20] = "官田"; p_c3[20] = "620"; p_c1[20] = "gtgkshgs"; p_qp1[20] = "guant"; p_qp2[20] = "tian";
            p_c2[21] = "官厅"; p_c3[21] = "620"; p_c1[21] = "gtgcshgz"; p_qp1[21] = "guant"; p_qp2[21] = "ting";
            p_c2[22] = "贯通"; p_c3[22] = "620"; p_c1[22] = "gtkysdbw"; p_qp1[22] = "guant"; p_qp2[22] = "tong";
            p_c2[23] = "灌桶"; p_c3[23] = "620"; p_c1[23] = "gtsmcmzy"; p_qp1[23] = "guant"; p_qp2[23] = "tong";
            p_c2[24] = "官头"; p_c3[24] = "620"; p_c1[24] = "gtglszgd"; p_qp1[24] = "guant"; p_qp2[24] = "tou";
            p_c2[25] = "惯偷"; p_c3[25] = "620"; p_c1[25] = "gtxrkrbd"; p_qp1[25] = "guant"; p_qp2[25] = "tou";

            // This method uses 4040, a value guans1 lacks, between 620 and 4320. The set of p_c3
            // values differs from method to method, so the ordering rule is numeric rank, not a
            // fixed list of groups.
            p_c2[26] = "观塘"; p_c3[26] = "4040"; p_c1[26] = "gtytjgek"; p_qp1[26] = "guant"; p_qp2[26] = "tang";
            p_c2[27] = "管膛"; p_c3[27] = "4040"; p_c1[27] = "gtzygxgt"; p_qp1[27] = "guant"; p_qp2[27] = "tang";
            p_c2[28] = "罐体"; p_c3[28] = "4040"; p_c1[28] = "gtfrcmzh"; p_qp1[28] = "guant"; p_qp2[28] = "ti";
            p_c2[29] = "关统"; p_c3[29] = "4040"; p_c1[29] = "gtlsetry"; p_qp1[29] = "guant"; p_qp2[29] = "tong";

            // The final two 4320 rows end the method at index 31.
            p_c2[30] = "官塘"; p_c3[30] = "4320"; p_c1[30] = "gtgtsggk"; p_qp1[30] = "guant"; p_qp2[30] = "tang";
            p_c2[31] = "罐头"; p_c3[31] = "4320"; p_c1[31] = "gtflczzd"; p_qp1[31] = "guant"; p_qp2[31] = "tou";
        }

        /// <summary>
        /// Loads 17 rows for key "guanw" into indexes 0 to 16, with p_c1 prefix gw and every p_qp2
        /// starting with w. The groups follow one another with no gap, yet the same order holds:
        /// 41, 60, 340, 620, then 4040 at index 16.
        /// </summary>
        public static void guanw1()
        {


            p_c2[0] = "观我"; p_c3[0] = "41"; p_c1[0] = "gwysjved"; p_qp1[0] = "guanw"; p_qp2[0] = "wo";
            p_c2[1] = "管我"; p_c3[1] = "41"; p_c1[1] = "gwzsgvgd"; p_qp1[1] = "guanw"; p_qp2[1] = "wo";
            p_c2[2] = "关外"; p_c3[2] = "60"; p_c1[2] = "gwlxesrd"; p_qp1[2] = "guanw"; p_qp2[2] = "wai";
            p_c2[3] = "管外"; p_c3[3] = "60"; p_c1[3] = "gwzxgsgd"; p_qp1[3] = "guanw"; p_qp2[3] = "wai";
            p_c2[4] = "管万"; p_c3[4] = "60"; p_c1[4] = "gwzhgpgz"; p_qp1[4] = "guanw"; p_qp2[4] = "wan";
            p_c2[5] = "关王"; p_c3[5] = "60"; p_c1[5] = "gwleesrh"; p_qp1[5] = "guanw"; p_qp2[5] = "wang";
            p_c2[6] = "管网"; p_c3[6] = "60"; p_c1[6] = "gwzjgxgx"; p_qp1[6] = "guanw"; p_qp2[6] = "wang";
            p_c2[7] = "馆外"; p_c3[7] = "340"; p_c1[7] = "gwsxgsgd"; p_qp1[7] = "guanw"; p_qp2[7] = "wai";
            p_c2[8] = "冠王"; p_c3[8] = "340"; p_c1[8] = "gwgeysch"; p_qp1[8] = "guanw"; p_qp2[8] = "wang";
            p_c2[9] = "观望"; p_c3[9] = "340"; p_c1[9] = "gwywjyew"; p_qp1[9] = "guanw"; p_qp2[9] = "wang";
            p_c2[10] = "官文"; p_c3[10] = "340"; p_c1[10] = "gwgtspgn"; p_qp1[10] = "guanw"; p_qp2[10] = "wen";
            p_c2[11] = "馆务"; p_c3[11] = "340"; p_c1[11] = "gwsfgzgp"; p_qp1[11] = "guanw"; p_qp2[11] = "wu";
            // In the 620 group, the three wei rows (官味, 官位, 惯为) sit next to each other before wu,
            // because p_qp2 is the sort key within a group.
            p_c2[12] = "官味"; p_c3[12] = "620"; p_c1[12] = "gwgksegx"; p_qp1[12] = "guanw"; p_qp2[12] = "wei";
            p_c2[13] = "官位"; p_c3[13] = "620"; p_c1[13] = "gwgrstgh"; p_qp1[13] = "guanw"; p_qp2[13] = "wei";
            p_c2[14] = "惯为"; p_c3[14] = "620"; p_c1[14] = "gwxlkpbz"; p_qp1[14] = "guanw"; p_qp2[14] = "wei";
            p_c2[15] = "馆五"; p_c3[15] = "620"; p_c1[15] = "gwsegsgz"; p_qp1[15] = "guanw"; p_qp2[15] = "wu";
            // The last row; with no 4320 here, 4040 is this method's top value.
            p_c2[16] = "关巍"; p_c3[16] = "4040"; p_c1[16] = "gwlsewrg"; p_qp1[16] = "guanw"; p_qp2[16] = "wei";
        }
        /// <summary>
        /// Loads 35 rows for key "guanx" into indexes 0 to 34, with prefix gx. Only one row has 41,
        /// whereas the other three methods each start with two.
        /// </summary>
        public static void guanx1()
        {


            p_c2[0] = "观想"; p_c3[0] = "41"; p_c1[0] = "gxyxjsev"; p_qp1[0] = "guanx"; p_qp2[0] = "xiang";
            p_c2[1] = "关小"; p_c3[1] = "60"; p_c1[1] = "gxlzeprd"; p_qp1[1] = "guanx"; p_qp2[1] = "xiao";
            p_c2[2] = "关心"; p_c3[2] = "60"; p_c1[2] = "gxllevrd"; p_qp1[2] = "guanx"; p_qp2[2] = "xin";
            p_c2[3] = "关新"; p_c3[3] = "60"; p_c1[3] = "gxlqecrs"; p_qp1[3] = "guanx"; p_qp2[3] = "xin";
            p_c2[4] = "观心"; p_c3[4] = "60"; p_c1[4] = "gxyljved"; p_qp1[4] = "guanx"; p_qp2[4] = "xin";
            p_c2[5] = "管形"; p_c3[5] = "60"; p_c1[5] = "gxzkglgp"; p_qp1[5] = "guanx"; p_qp2[5] = "xing";
            // At 15 rows (indexes 6 to 20), the 340 group is the largest here, running xi through
            // xiu; xi sorts before xia and xian because a shorter prefix comes first in
            // alphabetical order.
            p_c2[6] = "关系"; p_c3[6] = "340"; p_c1[6] = "gxlpeyrx"; p_qp1[6] = "guanx"; p_qp2[6] = "xi";
            p_c2[7] = "关西"; p_c3[7] = "340"; p_c1[7] = "gxlwejrh"; p_qp1[7] = "guanx"; p_qp2[7] = "xi";
            p_c2[8] = "管系"; p_c3[8] = "340"; p_c1[8] = "gxzpgygx"; p_qp1[8] = "guanx"; p_qp2[8] = "xi";
            p_c2[9] = "管辖"; p_c3[9] = "340"; p_c1[9] = "gxzcgggk"; p_qp1[9] = "guanx"; p_qp2[9] = "xia";
            p_c2[10] = "管弦"; p_c3[10] = "340"; p_c1[10] = "gxzggtgy"; p_qp1[10] = "guanx"; p_qp2[10] = "xian";
            p_c2[11] = "管线"; p_c3[11] = "340"; p_c1[11] = "gxzsgggh"; p_qp1[11] = "guanx"; p_qp2[11] = "xian";
            p_c2[12] = "关厢"; p_c3[12] = "340"; p_c1[12] = "gxlcemrm"; p_qp1[12] = "guanx"; p_qp2[12] = "xiang";
            p_c2[13] = "管箱"; p_c3[13] = "340"; p_c1[13] = "gxzzgmgm"; p_qp1[13] = "guanx"; p_qp2[13] = "xiang";
            p_c2[14] = "官小"; p_c3[14] = "340"; p_c1[14] = "gxgzspgd"; p_qp1[14] = "guanx"; p_qp2[14] = "xiao";
            p_c2[15] = "关信"; p_c3[15] = "340"; p_c1[15] = "gxlretrk"; p_qp1[15] = "guanx"; p_qp2[15] = "xin";
            p_c2[16] = "管芯"; p_c3[16] = "340"; p_c1[16] = "gxzcgsgv"; p_qp1[16] = "guanx"; p_qp2[16] = "xin";
            p_c2[17] = "冠形"; p_c3[17] = "340"; p_c1[17] = "gxgkylcp"; p_qp1[17] = "guanx"; p_qp2[17] = "xing";
            p_c2[18] = "关兴"; p_c3[18] = "340"; p_c1[18] = "gxlsehrb"; p_qp1[18] = "guanx"; p_qp2[18] = "xing";
            p_c2[19] = "观星"; p_c3[19] = "340"; p_c1[19] = "gxyrjneh"; p_qp1[19] = "guanx"; p_qp2[19] = "xing";
            p_c2[20] = "贯休"; p_c3[20] = "340"; p_c1[20] = "gxkrscbn"; p_qp1[20] = "guanx"; p_qp2[20] = "xiu";

            // The 620 group covers indexes 21 to 32, from xi to xue, with three xian rows and
            // three xing rows in a row.
            p_c2[21] = "官溪"; p_c3[21] = "620"; p_c1[21] = "gxgsssgd"; p_qp1[21] = "guanx"; p_qp2[21] = "xi";
            p_c2[22] = "盥洗"; p_c3[22] = "620"; p_c1[22] = "gxjssnme"; p_qp1[22] = "guanx"; p_qp2[22] = "xi";
            p_c2[23] = "官衔"; p_c3[23] = "620"; p_c1[23] = "gxgcsjgd"; p_qp1[23] = "guanx"; p_qp2[23] = "xian";
            p_c2[24] = "冠县"; p_c3[24] = "620"; p_c1[24] = "gxgqyvcd"; p_qp1[24] = "guanx"; p_qp2[24] = "xian";
            p_c2[25] = "灌县"; p_c3[25] = "620"; p_c1[25] = "gxsqcvzd"; p_qp1[25] = "guanx"; p_qp2[25] = "xian";
            p_c2[26] = "官箱"; p_c3[26] = "620"; p_c1[26] = "gxgzsmgm"; p_qp1[26] = "guanx"; p_qp2[26] = "xiang";
            p_c2[27] = "馆巷"; p_c3[27] = "620"; p_c1[27] = "gxsngbgs"; p_qp1[27] = "guanx"; p_qp2[27] = "xiang";
            p_c2[28] = "官星"; p_c3[28] = "620"; p_c1[28] = "gxgrsngh"; p_qp1[28] = "guanx"; p_qp2[28] = "xing";
            p_c2[29] = "冠兴"; p_c3[29] = "620"; p_c1[29] = "gxgsyhcb"; p_qp1[29] = "guanx"; p_qp2[29] = "xing";
            p_c2[30] = "惯性"; p_c3[30] = "620"; p_c1[30] = "gxxxknbh"; p_qp1[30] = "guanx"; p_qp2[30] = "xing";
            p_c2[31] = "官玄"; p_c3[31] = "620"; p_c1[31] = "gxgtsvgm"; p_qp1[31] = "guanx"; p_qp2[31] = "xuan";
            p_c2[32] = "官学"; p_c3[32] = "620"; p_c1[32] = "gxgssggz"; p_qp1[32] = "guanx"; p_qp2[32] = "xue";

            // Rows 33 and 34 carry 4320 and close the method. Since guanx1 writes fewer rows than
            // guans1, indexes 35 and up keep their earlier contents.
            p_c2[33] = "罐箱"; p_c3[33] = "4320"; p_c1[33] = "gxfzcmzm"; p_qp1[33] = "guanx"; p_qp2[33] = "xiang";
            p_c2[34] = "罐型"; p_c3[34] = "4320"; p_c1[34] = "gxfxcszh"; p_qp1[34] = "guanx"; p_qp2[34] = "xing";
        }
    }
}
