/*
 * Fills a shared word table, one static method per four-letter key, by writing five parallel
 * string fields at the same index. p_c2 holds a two-character Chinese word, and p_qp1 holds the
 * key, which is the method name without its trailing 1. p_qp2 holds the pinyin syllable of the
 * word's second character, and p_c3 and p_c1 hold further per-word values. Each method writes from
 * index 0 upward, so a call replaces only the front of the table, and slots past its last index
 * keep whatever an earlier call left there. Within every method, entries are listed in ascending
 * numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 70 records at indices 0 to 69, so the shared fields must accept index 69 before
        /// this runs. Every record has p_qp1 "chuz", and every p_qp2 begins with z, the key's last
        /// letter. The first syllable's sound is shared while its character varies (除, 出, 处, 初, 楚,
        /// 触, 厨, 滁, 储). So the key groups words by sound, not by character.
        /// </summary>
        public static void chuz1()
        {
            // The five assignments at one index form one record, and their order among themselves
            // does not matter. Here p_c1 begins "cz", which is the first letter of p_qp1 followed
            // by the first letter of p_qp2; this pattern holds for every record in this class.
            p_c2[0] = "除在";
            // "41" is the smallest p_c3 in this method. The order is numeric, not text order: "41"
            // comes before "60" and "321" here, although comparing them as strings would put "321"
            // first.
            p_c3[0] = "41";
            p_c1[0] = "czezrsxt";
            p_qp1[0] = "chuz";
            p_qp2[0] = "zai";
            p_c2[1] = "除这";
            p_c3[1] = "60";
            p_c1[1] = "czewrdxw";
            p_qp1[1] = "chuz";
            p_qp2[1] = "zhe";
            // Indices 0, 2 and 3 all carry p_qp2 "zai", so the key plus syllable does not identify
            // a record; only p_c2 tells 除在, 出在 and 处在 apart.
            p_c2[2] = "出在";
            p_c3[2] = "321";
            p_c1[2] = "czczvsst";
            p_qp1[2] = "chuz";
            p_qp2[2] = "zai";
            p_c2[3] = "处在";
            // This ties with index 2 at "321". Nothing beyond position orders records with equal
            // p_c3.
            p_c3[3] = "321";
            p_c1[3] = "czfzssdt";
            p_qp1[3] = "chuz";
            p_qp2[3] = "zai";
            p_c2[4] = "除杂";
            p_c3[4] = "340";
            p_c1[4] = "czejrcxd";
            p_qp1[4] = "chuz";
            p_qp2[4] = "za";
            p_c2[5] = "除藻";
            p_c3[5] = "340";
            p_c1[5] = "czecrsxz";
            p_qp1[5] = "chuz";
            p_qp2[5] = "zao";
            p_c2[6] = "处则";
            p_c3[6] = "340";
            p_c1[6] = "czfbssdz";
            p_qp1[6] = "chuz";
            p_qp2[6] = "ze";
            p_c2[7] = "除渣";
            p_c3[7] = "340";
            p_c1[7] = "czemrrxh";
            p_qp1[7] = "chuz";
            p_qp2[7] = "zha";
            p_c2[8] = "出站";
            p_c3[8] = "340";
            p_c1[8] = "czclvbsk";
            p_qp1[8] = "chuz";
            p_qp2[8] = "zhan";
            p_c2[9] = "出这";
            p_c3[9] = "340";
            p_c1[9] = "czcwvdsw";
            p_qp1[9] = "chuz";
            p_qp2[9] = "zhe";
            p_c2[10] = "处这";
            p_c3[10] = "340";
            p_c1[10] = "czfwsddw";
            p_qp1[10] = "chuz";
            p_qp2[10] = "zhe";
            p_c2[11] = "除证";
            p_c3[11] = "340";
            p_c1[11] = "czeyrhxz";
            p_qp1[11] = "chuz";
            p_qp2[11] = "zheng";
            p_c2[12] = "除脂";
            p_c3[12] = "340";
            p_c1[12] = "czeyrbxr";
            p_qp1[12] = "chuz";
            p_qp2[12] = "zhi";
            p_c2[13] = "处之";
            p_c3[13] = "340";
            p_c1[13] = "czfdszdn";
            p_qp1[13] = "chuz";
            p_qp2[13] = "zhi";
            p_c2[14] = "初中";
            p_c3[14] = "340";
            p_c1[14] = "czyjzhps";
            p_qp1[14] = "chuz";
            p_qp2[14] = "zhong";
            p_c2[15] = "除皱";
            p_c3[15] = "340";
            p_c1[15] = "czecrcxy";
            p_qp1[15] = "chuz";
            p_qp2[15] = "zhou";
            p_c2[16] = "出自";
            p_c3[16] = "340";
            p_c1[16] = "czcpvrsh";
            p_qp1[16] = "chuz";
            p_qp2[16] = "zi";
            p_c2[17] = "除渍";
            p_c3[17] = "340";
            p_c1[17] = "czesrfxb";
            p_qp1[17] = "chuz";
            p_qp2[17] = "zi";
            p_c2[18] = "除阻";
            p_c3[18] = "340";
            p_c1[18] = "czeeryxh";
            p_qp1[18] = "chuz";
            p_qp2[18] = "zu";
            p_c2[19] = "处作";
            p_c3[19] = "340";
            p_c1[19] = "czfrsbde";
            p_qp1[19] = "chuz";
            p_qp2[19] = "zuo";
            p_c2[20] = "楚灶";
            // p_c3 rises from "340" to "620" here, and "620" holds through index 64. That makes it
            // the largest tied run in this method.
            p_c3[20] = "620";
            p_c1[20] = "czlhzsrh";
            p_qp1[20] = "chuz";
            p_qp2[20] = "zao";
            p_c2[21] = "初曾";
            p_c3[21] = "620";
            p_c1[21] = "czylzspr";
            p_qp1[21] = "chuz";
            p_qp2[21] = "zeng";
            p_c2[22] = "出渣";
            p_c3[22] = "620";
            p_c1[22] = "czcmvrsh";
            p_qp1[22] = "chuz";
            p_qp2[22] = "zha";
            p_c2[23] = "初轧";
            p_c3[23] = "620";
            p_c1[23] = "czyfzspv";
            p_qp1[23] = "chuz";
            p_qp2[23] = "zha";
            p_c2[24] = "初渣";
            p_c3[24] = "620";
            p_c1[24] = "czymzrph";
            p_qp1[24] = "chuz";
            p_qp2[24] = "zha";
            p_c2[25] = "初扎";
            p_c3[25] = "620";
            p_c1[25] = "czysztpv";
            p_qp1[25] = "chuz";
            p_qp2[25] = "zha";
            p_c2[26] = "出寨";
            p_c3[26] = "620";
            p_c1[26] = "czcgvjsm";
            p_qp1[26] = "chuz";
            p_qp2[26] = "zhai";
            p_c2[27] = "出战";
            p_c3[27] = "620";
            p_c1[27] = "czczvysp";
            p_qp1[27] = "chuz";
            p_qp2[27] = "zhan";
            p_c2[28] = "处斩";
            p_c3[28] = "620";
            p_c1[28] = "czfcscds";
            p_qp1[28] = "chuz";
            p_qp2[28] = "zhan";
            p_c2[29] = "初绽";
            p_c3[29] = "620";
            p_c1[29] = "czyszgpr";
            p_qp1[29] = "chuz";
            p_qp2[29] = "zhan";
            p_c2[30] = "初战";
            p_c3[30] = "620";
            p_c1[30] = "czyzzypp";
            p_qp1[30] = "chuz";
            p_qp2[30] = "zhan";
            p_c2[31] = "出账";
            p_c3[31] = "620";
            p_c1[31] = "czcbvpsn";
            p_qp1[31] = "chuz";
            p_qp2[31] = "zhang";
            p_c2[32] = "出掌";
            p_c3[32] = "620";
            p_c1[32] = "czcxvgss";
            p_qp1[32] = "chuz";
            p_qp2[32] = "zhang";
            p_c2[33] = "出招";
            p_c3[33] = "620";
            p_c1[33] = "czctvdsk";
            p_qp1[33] = "chuz";
            p_qp2[33] = "zhao";
            p_c2[34] = "出阵";
            p_c3[34] = "620";
            p_c1[34] = "czcevfss";
            p_qp1[34] = "chuz";
            p_qp2[34] = "zhen";
            p_c2[35] = "出针";
            p_c3[35] = "620";
            p_c1[35] = "czcjvhss";
            p_qp1[35] = "chuz";
            p_qp2[35] = "zhen";
            p_c2[36] = "出诊";
            p_c3[36] = "620";
            p_c1[36] = "czcyvrss";
            p_qp1[36] = "chuz";
            p_qp2[36] = "zhen";
            p_c2[37] = "触针";
            p_c3[37] = "620";
            p_c1[37] = "czjjzhds";
            p_qp1[37] = "chuz";
            p_qp2[37] = "zhen";
            p_c2[38] = "初诊";
            p_c3[38] = "620";
            p_c1[38] = "czyyzrps";
            p_qp1[38] = "chuz";
            p_qp2[38] = "zhen";
            p_c2[39] = "出征";
            p_c3[39] = "620";
            p_c1[39] = "czccvgss";
            p_qp1[39] = "chuz";
            p_qp2[39] = "zheng";
            p_c2[40] = "初征";
            p_c3[40] = "620";
            p_c1[40] = "czyczgps";
            p_qp1[40] = "chuz";
            p_qp2[40] = "zheng";
            p_c2[41] = "出质";
            p_c3[41] = "620";
            p_c1[41] = "czccvssb";
            p_qp1[41] = "chuz";
            p_qp2[41] = "zhi";
            p_c2[42] = "出纸";
            p_c3[42] = "620";
            p_c1[42] = "czcsvfsv";
            p_qp1[42] = "chuz";
            p_qp2[42] = "zhi";
            p_c2[43] = "出汁";
            p_c3[43] = "620";
            p_c1[43] = "czcsvhss";
            p_qp1[43] = "chuz";
            p_qp2[43] = "zhi";
            p_c2[44] = "处治";
            p_c3[44] = "620";
            p_c1[44] = "czfssmdk";
            p_qp1[44] = "chuz";
            p_qp2[44] = "zhi";
            p_c2[45] = "处置";
            p_c3[45] = "620";
            p_c1[45] = "czfwssds";
            p_qp1[45] = "chuz";
            p_qp2[45] = "zhi";
            p_c2[46] = "楚志";
            p_c3[46] = "620";
            p_c1[46] = "czlszsrv";
            p_qp1[46] = "chuz";
            p_qp2[46] = "zhi";
            p_c2[47] = "初值";
            p_c3[47] = "620";
            p_c1[47] = "czyrzspq";
            p_qp1[47] = "chuz";
            p_qp2[47] = "zhi";
            p_c2[48] = "出众";
            p_c3[48] = "620";
            p_c1[48] = "czcrvrsr";
            p_qp1[48] = "chuz";
            p_qp2[48] = "zhong";
            p_c2[49] = "初衷";
            p_c3[49] = "620";
            p_c1[49] = "czytzzpy";
            p_qp1[49] = "chuz";
            p_qp2[49] = "zhong";
            p_c2[50] = "楚州";
            p_c3[50] = "620";
            p_c1[50] = "czlszdrs";
            p_qp1[50] = "chuz";
            p_qp2[50] = "zhou";
            p_c2[51] = "滁州";
            p_c3[51] = "620";
            p_c1[51] = "czssedys";
            p_qp1[51] = "chuz";
            p_qp2[51] = "zhou";
            p_c2[52] = "出珠";
            p_c3[52] = "620";
            p_c1[52] = "czcwvnsb";
            p_qp1[52] = "chuz";
            p_qp2[52] = "zhu";
            p_c2[53] = "初装";
            p_c3[53] = "620";
            p_c1[53] = "czyzztpy";
            p_qp1[53] = "chuz";
            p_qp2[53] = "zhuang";
            p_c2[54] = "处追";
            p_c3[54] = "620";
            p_c1[54] = "czfhsgdz";
            p_qp1[54] = "chuz";
            p_qp2[54] = "zhui";
            p_c2[55] = "出准";
            p_c3[55] = "620";
            p_c1[55] = "czclvzsh";
            p_qp1[55] = "chuz";
            p_qp2[55] = "zhun";
            p_c2[56] = "出资";
            p_c3[56] = "620";
            p_c1[56] = "czccvjsr";
            p_qp1[56] = "chuz";
            p_qp2[56] = "zi";
            p_c2[57] = "厨子";
            p_c3[57] = "620";
            p_c1[57] = "czczdzch";
            p_qp1[57] = "chuz";
            p_qp2[57] = "zi";
            p_c2[58] = "处仔";
            p_c3[58] = "620";
            p_c1[58] = "czfrsldh";
            p_qp1[58] = "chuz";
            p_qp2[58] = "zi";
            p_c2[59] = "出总";
            p_c3[59] = "620";
            p_c1[59] = "czclvksx";
            p_qp1[59] = "chuz";
            p_qp2[59] = "zong";
            p_c2[60] = "出走";
            p_c3[60] = "620";
            p_c1[60] = "czctvbsr";
            p_qp1[60] = "chuz";
            p_qp2[60] = "zou";
            p_c2[61] = "出租";
            p_c3[61] = "620";
            p_c1[61] = "czchvysh";
            p_qp1[61] = "chuz";
            p_qp2[61] = "zu";
            p_c2[62] = "储足";
            p_c3[62] = "620";
            p_c1[62] = "czrkybzr";
            p_qp1[62] = "chuz";
            p_qp2[62] = "zu";
            p_c2[63] = "初祖";
            p_c3[63] = "620";
            p_c1[63] = "czyszyph";
            p_qp1[63] = "chuz";
            p_qp2[63] = "zu";
            p_c2[64] = "出最";
            p_c3[64] = "620";
            p_c1[64] = "czcrvesy";
            p_qp1[64] = "chuz";
            p_qp2[64] = "zui";
            p_c2[65] = "初榨";
            // Indices 65 to 67 share "4320", the next step up after the "620" run.
            p_c3[65] = "4320";
            p_c1[65] = "czymzxpz";
            p_qp1[65] = "chuz";
            p_qp2[65] = "zha";
            p_c2[66] = "出辙";
            p_c3[66] = "4320";
            p_c1[66] = "czccvtsf";
            p_qp1[66] = "chuz";
            p_qp2[66] = "zhe";
            p_c2[67] = "出锥";
            p_c3[67] = "4320";
            p_c1[67] = "czcjvzsh";
            p_qp1[67] = "chuz";
            p_qp2[67] = "zhui";
            p_c2[68] = "除罪";
            // "50040" sorts after "4320" as a number even though it has more digits; the text
            // order of the two strings would agree here only by chance.
            p_c3[68] = "50040";
            p_c1[68] = "czewrsxs";
            p_qp1[68] = "chuz";
            p_qp2[68] = "zui";
            p_c2[69] = "出疹";
            // Index 69 is the last slot written. A later call to a shorter method such as coub1
            // overwrites index 0 but leaves this record and indices 1 to 68 in place.
            p_c3[69] = "50320";
            p_c1[69] = "czcbvrss";
            p_qp1[69] = "chuz";
            p_qp2[69] = "zhen";
        }

        /// <summary>
        /// Writes one record at index 0 only. If chuz1 ran before this, index 1 still holds 除这 and
        /// the rest of that method's records afterwards.
        /// </summary>
        public static void coub1()
        {
            p_c2[0] = "凑不";
            p_c3[0] = "321";
            p_c1[0] = "cblcfstd";
            p_qp1[0] = "coub";
            p_qp2[0] = "bu";
        }

        /// <summary>
        /// Writes indices 0 to 2, all at p_c3 "620", so their order is positional. In 凑凑 the second
        /// syllable repeats the key's sound, giving p_qp2 "cou" and p_c1 "ccllfftt".
        /// </summary>
        public static void couc1()
        {
            p_c2[0] = "凑成";
            p_c3[0] = "620";
            p_c1[0] = "cclgfptz";
            p_qp1[0] = "couc";
            p_qp2[0] = "cheng";
            p_c2[1] = "凑出";
            p_c3[1] = "620";
            p_c1[1] = "cclcfvts";
            p_qp1[1] = "couc";
            p_qp2[1] = "chu";
            p_c2[2] = "凑凑";
            p_c3[2] = "620";
            p_c1[2] = "ccllfftt";
            p_qp1[2] = "couc";
            p_qp2[2] = "cou";
        }

        /// <summary>
        /// Three records whose p_c3 values rise from "340" to "620". Indices 0 and 1 tie, and p_qp2
        /// differs in each record.
        /// </summary>
        public static void coud1()
        {
            p_c2[0] = "凑得";
            p_c3[0] = "340";
            p_c1[0] = "cdlcfrtc";
            p_qp1[0] = "coud";
            p_qp2[0] = "de";
            p_c2[1] = "凑点";
            p_c3[1] = "340";
            p_c1[1] = "cdlzfstd";
            p_qp1[1] = "coud";
            p_qp2[1] = "dian";
            p_c2[2] = "凑到";
            p_c3[2] = "620";
            p_c1[2] = "cdlzfstz";
            p_qp1[2] = "coud";
            p_qp2[2] = "dao";
        }

        /// <summary>
        /// Two records with p_c3 "321" then "620". "321" is the same value that starts the chuz1
        /// table after its first two records.
        /// </summary>
        public static void coug1()
        {
            p_c2[0] = "凑个";
            p_c3[0] = "321";
            p_c1[0] = "cglpfnts";
            p_qp1[0] = "coug";
            p_qp2[0] = "ge";
            p_c2[1] = "凑够";
            p_c3[1] = "620";
            p_c1[1] = "cgljfxtx";
            p_qp1[1] = "coug";
            p_qp2[1] = "gou";
        }

        /// <summary>
        /// 凑和 and 凑合 share p_qp2 "he", so p_c2 and p_c3 ("340" versus "620") separate them. p_c1
        /// also differs from its third character on.
        /// </summary>
        public static void couh1()
        {
            p_c2[0] = "凑和";
            p_c3[0] = "340";
            p_c1[0] = "chlhfjth";
            p_qp1[0] = "couh";
            p_qp2[0] = "he";
            p_c2[1] = "凑合";
            p_c3[1] = "620";
            p_c1[1] = "chlrfhtk";
            p_qp1[1] = "couh";
            p_qp2[1] = "he";
        }

        /// <summary>
        /// A single record at index 0, so only the front slot is replaced.
        /// </summary>
        public static void couj1()
        {
            p_c2[0] = "凑近";
            p_c3[0] = "340";
            p_c1[0] = "cjljfdtw";
            p_qp1[0] = "couj";
            p_qp2[0] = "jin";
        }

        /// <summary>
        /// A single record at index 0 with p_c3 "340".
        /// </summary>
        public static void couk1()
        {
            p_c2[0] = "凑空";
            p_c3[0] = "340";
            p_c1[0] = "cklxfets";
            p_qp1[0] = "couk";
            p_qp2[0] = "kong";
        }

        /// <summary>
        /// Four records. 腠理 and 辏力 start with characters other than 凑 yet still share key "coul",
        /// which again shows the key follows sound. Indices 1 and 3 both have p_qp2 "li".
        /// </summary>
        public static void coul1()
        {
            p_c2[0] = "凑了";
            p_c3[0] = "321";
            p_c1[0] = "cllzfztz";
            p_qp1[0] = "coul";
            p_qp2[0] = "le";
            p_c2[1] = "腠理";
            p_c3[1] = "620";
            p_c1[1] = "clywfjte";
            p_qp1[1] = "coul";
            p_qp2[1] = "li";
            p_c2[2] = "凑拢";
            p_c3[2] = "620";
            p_c1[2] = "clltfytp";
            p_qp1[2] = "coul";
            p_qp2[2] = "long";
            p_c2[3] = "辏力";
            // "4040" is the largest p_c3 here and comes last, in line with the ascending order.
            p_c3[3] = "4040";
            p_c1[3] = "clczfptp";
            p_qp1[3] = "coul";
            p_qp2[3] = "li";
        }

        /// <summary>
        /// Four records whose p_c3 runs "340", "340", "620", "4320". Each record has a distinct
        /// p_qp2.
        /// </summary>
        public static void couq1()
        {
            p_c2[0] = "凑齐";
            p_c3[0] = "340";
            p_c1[0] = "cqlwfpts";
            p_qp1[0] = "couq";
            p_qp2[0] = "qi";
            p_c2[1] = "凑钱";
            p_c3[1] = "340";
            p_c1[1] = "cqljfgth";
            p_qp1[1] = "couq";
            p_qp2[1] = "qian";
            p_c2[2] = "凑巧";
            p_c3[2] = "620";
            p_c1[2] = "cqlgfhtw";
            p_qp1[2] = "couq";
            p_qp2[2] = "qiao";
            p_c2[3] = "凑趣";
            p_c3[3] = "4320";
            p_c1[3] = "cqlzfety";
            p_qp1[3] = "couq";
            p_qp2[3] = "qu";
        }

        /// <summary>
        /// Three records at indices 0 to 2, with p_qp2 "shang", "shou" and "shu", all starting with
        /// s as the key requires.
        /// </summary>
        public static void cous1()
        {
            p_c2[0] = "凑上";
            p_c3[0] = "340";
            p_c1[0] = "cslsfhth";
            p_qp1[0] = "cous";
            p_qp2[0] = "shang";
            p_c2[1] = "凑手";
            p_c3[1] = "620";
            p_c1[1] = "cslpfetz";
            p_qp1[1] = "cous";
            p_qp2[1] = "shou";
            p_c2[2] = "凑数";
            p_c3[2] = "620";
            p_c1[2] = "csllfbtx";
            p_qp1[2] = "cous";
            p_qp2[2] = "shu";
        }

        /// <summary>
        /// A single record at index 0 with p_c3 "620".
        /// </summary>
        public static void coux1()
        {
            p_c2[0] = "凑兴";
            p_c3[0] = "620";
            p_c1[0] = "cxlsfhtb";
            p_qp1[0] = "coux";
            p_qp2[0] = "xing";
        }

        /// <summary>
        /// A single record at index 0. p_c3 "321" matches coub1 and coug1.
        /// </summary>
        public static void couy1()
        {
            p_c2[0] = "凑一";
            p_c3[0] = "321";
            p_c1[0] = "cylhfhth";
            p_qp1[0] = "couy";
            p_qp2[0] = "yi";
        }

        /// <summary>
        /// Three records with p_c3 "321", "620", "620". Indices 1 and 2 tie and keep their written
        /// order.
        /// </summary>
        public static void couz1()
        {
            p_c2[0] = "凑在";
            p_c3[0] = "321";
            p_c1[0] = "czlzfstt";
            p_qp1[0] = "couz";
            p_qp2[0] = "zai";
            p_c2[1] = "凑字";
            p_c3[1] = "620";
            p_c1[1] = "czlgflth";
            p_qp1[1] = "couz";
            p_qp2[1] = "zi";
            p_c2[2] = "凑足";
            p_c3[2] = "620";
            p_c1[2] = "czlkfbtr";
            p_qp1[2] = "couz";
            p_qp2[2] = "zu";
        }

        /// <summary>
        /// Eight records mixing the first characters 催, 崔, 翠 and 脆 under key "cuib". Indices 1 and
        /// 7 both have p_qp2 "bao", so again the syllable alone does not identify a word.
        /// </summary>
        public static void cuib1()
        {
            p_c2[0] = "催办";
            p_c3[0] = "620";
            p_c1[0] = "cbrlspzd";
            p_qp1[0] = "cuib";
            p_qp2[0] = "ban";
            p_c2[1] = "催报";
            p_c3[1] = "620";
            p_c1[1] = "cbrtsjzy";
            p_qp1[1] = "cuib";
            p_qp2[1] = "bao";
            p_c2[2] = "崔陂";
            p_c3[2] = "620";
            p_c1[2] = "cbsezchy";
            p_qp1[2] = "cuib";
            p_qp2[2] = "bei";
            p_c2[3] = "催逼";
            p_c3[3] = "620";
            p_c1[3] = "cbrfsdzw";
            p_qp1[3] = "cuib";
            p_qp2[3] = "bi";
            p_c2[4] = "崔波";
            p_c3[4] = "620";
            p_c1[4] = "cbsszchy";
            p_qp1[4] = "cuib";
            p_qp2[4] = "bo";
            p_c2[5] = "翠柏";
            p_c3[5] = "4320";
            p_c1[5] = "cbymtpsr";
            p_qp1[5] = "cuib";
            p_qp2[5] = "bai";
            p_c2[6] = "脆饼";
            p_c3[6] = "50320";
            p_c1[6] = "cbysdljk";
            p_qp1[6] = "cuib";
            p_qp2[6] = "bing";
            p_c2[7] = "脆薄";
            // "54020" is the largest p_c3 in this method and follows "50320", which keeps the
            // numeric ascent.
            p_c3[7] = "54020";
            p_c1[7] = "cbycdpjc";
            p_qp1[7] = "cuib";
            p_qp2[7] = "bao";
        }

        /// <summary>
        /// Writes thirteen records at indices 0 to 12, so the fields must accept index 12. p_c3
        /// ranges from "340" to "100020".
        /// </summary>
        public static void cuic1()
        {
            p_c2[0] = "摧残";
            p_c3[0] = "340";
            p_c1[0] = "cctdsgzh";
            p_qp1[0] = "cuic";
            p_qp2[0] = "can";
            p_c2[1] = "催产";
            p_c3[1] = "340";
            p_c1[1] = "ccrtslzc";
            p_qp1[1] = "cuic";
            p_qp2[1] = "chan";
            p_c2[2] = "催财";
            p_c3[2] = "620";
            p_c1[2] = "ccrbsszp";
            p_qp1[2] = "cuic";
            p_qp2[2] = "cai";
            p_c2[3] = "崔灿";
            p_c3[3] = "620";
            p_c1[3] = "ccshzshk";
            p_qp1[3] = "cuic";
            p_qp2[3] = "can";
            p_c2[4] = "璀璨";
            p_c3[4] = "620";
            p_c1[4] = "ccwwsczm";
            p_qp1[4] = "cuic";
            p_qp2[4] = "can";
            p_c2[5] = "崔超";
            p_c3[5] = "620";
            p_c1[5] = "ccszzdhk";
            p_qp1[5] = "cuic";
            p_qp2[5] = "chao";
            p_c2[6] = "催促";
            p_c3[6] = "620";
            p_c1[6] = "ccrrskzr";
            p_qp1[6] = "cuic";
            p_qp2[6] = "cu";
            p_c2[7] = "崔村";
            p_c3[7] = "620";
            p_c1[7] = "ccsmzshd";
            p_qp1[7] = "cuic";
            p_qp2[7] = "cun";
            p_c2[8] = "崔粲";
            p_c3[8] = "4320";
            p_c1[8] = "ccsczyhm";
            p_qp1[8] = "cuic";
            p_qp2[8] = "can";
            p_c2[9] = "翠城";
            p_c3[9] = "4320";
            p_c1[9] = "ccyttwsz";
            p_qp1[9] = "cuic";
            p_qp2[9] = "cheng";
            p_c2[10] = "翠翠";
            p_c3[10] = "8020";
            // In 翠翠 both characters are the same, so p_qp2 "cui" equals the key's sound. p_c1
            // repeats its letters in pairs ("ccyyttss").
            p_c1[10] = "ccyyttss";
            p_qp1[10] = "cuic";
            p_qp2[10] = "cui";
            p_c2[11] = "脆肠";
            p_c3[11] = "50320";
            p_c1[11] = "ccyydwjl";
            p_qp1[11] = "cuic";
            p_qp2[11] = "chang";
            p_c2[12] = "脆脆";
            // "100020" is the largest p_c3 in this file and also the longest string. As text it
            // would sort before "50320", but the listing treats it as the larger number.
            p_c3[12] = "100020";
            p_c1[12] = "ccyyddjj";
            p_qp1[12] = "cuic";
            p_qp2[12] = "cui";
        }

        /// <summary>
        /// Nine records. After four tied at "620", p_c3 climbs through "4320", "8020", "50021",
        /// "50040" and "50320".
        /// </summary>
        public static void cuid1()
        {
            p_c2[0] = "催道";
            p_c3[0] = "620";
            p_c1[0] = "cdrssdzw";
            p_qp1[0] = "cuid";
            p_qp2[0] = "dao";
            p_c2[1] = "崔淀";
            p_c3[1] = "620";
            p_c1[1] = "cdsszghr";
            p_qp1[1] = "cuid";
            p_qp2[1] = "dian";
            p_c2[2] = "催动";
            p_c3[2] = "620";
            p_c1[2] = "cdryszzp";
            p_qp1[2] = "cuid";
            p_qp2[2] = "dong";
            p_c2[3] = "崔毒";
            p_c3[3] = "620";
            p_c1[3] = "cdsfzvhl";
            p_qp1[3] = "cuid";
            p_qp2[3] = "du";
            p_c2[4] = "翠滴";
            p_c3[4] = "4320";
            p_c1[4] = "cdysttsg";
            p_qp1[4] = "cuid";
            p_qp2[4] = "di";
            p_c2[5] = "翠蝶";
            p_c3[5] = "8020";
            p_c1[5] = "cdyctssm";
            p_qp1[5] = "cuid";
            p_qp2[5] = "die";
            p_c2[6] = "脆的";
            // "50021" is a distinct value that sits between "8020" and "50040" numerically, so it
            // is placed before 脆度.
            p_c3[6] = "50021";
            p_c1[6] = "cdybdbjd";
            p_qp1[6] = "cuid";
            p_qp2[6] = "de";
            p_c2[7] = "脆度";
            p_c3[7] = "50040";
            p_c1[7] = "cdygdnjy";
            p_qp1[7] = "cuid";
            p_qp2[7] = "du";
            p_c2[8] = "脆断";
            p_c3[8] = "50320";
            p_c1[8] = "cdymdvjj";
            p_qp1[8] = "cuid";
            p_qp2[8] = "duan";
        }

        /// <summary>
        /// A single record whose syllable "e" has no consonant initial. The key therefore ends in
        /// the vowel e, and p_c1 begins "ce".
        /// </summary>
        public static void cuie1()
        {
            p_c2[0] = "翠娥";
            p_c3[0] = "4320";
            p_c1[0] = "ceyntssd";
            p_qp1[0] = "cuie";
            p_qp2[0] = "e";
        }

        /// <summary>
        /// Seven records with p_c3 rising from "321". Three of them tie at "4320" and share p_qp2
        /// "feng", so only p_c2 distinguishes them.
        /// </summary>
        public static void cuif1()
        {
            p_c2[0] = "催发";
            p_c3[0] = "321";
            p_c1[0] = "cfrvspzd";
            p_qp1[0] = "cuif";
            p_qp2[0] = "fa";
            p_c2[1] = "崔风";
            p_c3[1] = "340";
            p_c1[1] = "cfsjzphd";
            p_qp1[1] = "cuif";
            p_qp2[1] = "feng";
            p_c2[2] = "催肥";
            p_c3[2] = "620";
            p_c1[2] = "cfrysszs";
            p_qp1[2] = "cuif";
            p_qp2[2] = "fei";
            p_c2[3] = "崔凤";
            p_c3[3] = "4320";
            p_c1[3] = "cfsjzzhd";
            p_qp1[3] = "cuif";
            p_qp2[3] = "feng";
            p_c2[4] = "翠丰";
            p_c3[4] = "4320";
            p_c1[4] = "cfyethss";
            p_qp1[4] = "cuif";
            p_qp2[4] = "feng";
            p_c2[5] = "翠峰";
            p_c3[5] = "4320";
            p_c1[5] = "cfystfsf";
            p_qp1[5] = "cuif";
            p_qp2[5] = "feng";
            p_c2[6] = "翠蚨";
            // "604020" is the largest p_c3 in this method and so comes last.
            p_c3[6] = "604020";
            p_c1[6] = "cfyctesr";
            p_qp1[6] = "cuif";
            p_qp2[6] = "fu";
        }

        /// <summary>
        /// Thirteen records at indices 0 to 12. Six tie at "4320" in written order and two at
        /// "50320". p_qp2 "gu" appears at indices 0, 9 and 11 with different first characters.
        /// </summary>
        public static void cuig1()
        {
            p_c2[0] = "崔古";
            p_c3[0] = "340";
            p_c1[0] = "cgsszjhh";
            p_qp1[0] = "cuig";
            p_qp2[0] = "gu";
            p_c2[1] = "崔广";
            p_c3[1] = "340";
            p_c1[1] = "cgsdzhhp";
            p_qp1[1] = "cuig";
            p_qp2[1] = "guang";
            p_c2[2] = "催赶";
            p_c3[2] = "620";
            p_c1[2] = "cgrzsezs";
            p_qp1[2] = "cuig";
            p_qp2[2] = "gan";
            p_c2[3] = "催告";
            p_c3[3] = "620";
            p_c1[3] = "cgrnsjzh";
            p_qp1[3] = "cuig";
            p_qp2[3] = "gao";
            p_c2[4] = "催归";
            p_c3[4] = "620";
            p_c1[4] = "cgrdsgzh";
            p_qp1[4] = "cuig";
            p_qp2[4] = "gui";
            p_c2[5] = "翠岗";
            p_c3[5] = "4320";
            p_c1[5] = "cgystjsx";
            p_qp1[5] = "cuig";
            p_qp2[5] = "gang";
            p_c2[6] = "萃格";
            p_c3[6] = "4320";
            p_c1[6] = "cgcmtfsk";
            p_qp1[6] = "cuig";
            p_qp2[6] = "ge";
            p_c2[7] = "翠阁";
            p_c3[7] = "4320";
            p_c1[7] = "cgymtfsk";
            p_qp1[7] = "cuig";
            p_qp2[7] = "ge";
            p_c2[8] = "翠宫";
            p_c3[8] = "4320";
            p_c1[8] = "cgygtksk";
            p_qp1[8] = "cuig";
            p_qp2[8] = "gong";
            p_c2[9] = "翠谷";
            p_c3[9] = "4320";
            p_c1[9] = "cgybtrsk";
            p_qp1[9] = "cuig";
            p_qp2[9] = "gu";
            p_c2[10] = "翠冠";
            p_c3[10] = "4320";
            p_c1[10] = "cgygtysc";
            p_qp1[10] = "cuig";
            p_qp2[10] = "guan";
            p_c2[11] = "脆骨";
            p_c3[11] = "50320";
            p_c1[11] = "cgyjdzjy";
            p_qp1[11] = "cuig";
            p_qp2[11] = "gu";
            // Index 12 is the last slot this method writes. Slots from 13 upward keep values from
            // any earlier, longer call such as chuz1.
            p_c2[12] = "脆果";
            p_c3[12] = "50320";
            p_c1[12] = "cgyjdcjn";
            p_qp1[12] = "cuig";
            p_qp2[12] = "guo";
        }
    }
}
