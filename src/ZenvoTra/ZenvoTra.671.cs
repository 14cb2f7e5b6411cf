using System;

namespace ZenvoTra
{
    /// <summary>
    /// Holds one shared five-array candidate table. Each zai*1 method overwrites the start of it
    /// with all two-character words whose first letters match a given code. Index i in every array
    /// describes the same word, so the five arrays must always be written together at the same
    /// index.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup code for the word at the same index. Every entry shown is eight letters long, and
        /// its first two letters are the typed initials ("zs" in zais1, "zt" in zait1). Codes are
        /// not unique: zait1 stores "ztzysdtw" at both 15 and 18.
        /// </summary>
        public static String[] p_c1;
        /// <summary>
        /// The word itself, always two characters. The first character is one of 在, 再, 载, 栽, 宰 or
        /// 灾.
        /// </summary>
        public static String[] p_c2;
        /// <summary>
        /// Ranking code, stored as a decimal string. Within each method the entries are laid out so
        /// that these values never decrease when read as numbers, for example 22, 41, 321, 340,
        /// 620, 4021, 4320, 50021. Compared as text the order would differ, because "4021" sorts
        /// before "41".
        /// </summary>
        public static String[] p_c3;
        /// <summary>
        /// Pinyin of the first syllable. Each method writes one value to all of its entries, e.g.
        /// "zais".
        /// </summary>
        public static String[] p_qp1;
        /// <summary>
        /// Pinyin of the second syllable. Several entries can share one value; zais1 has eight
        /// entries with "shi".
        /// </summary>
        public static String[] p_qp2;
        /// <summary>
        /// Fills indices 0 through 60 (61 entries) for the initials z-s. No array is allocated or
        /// checked here. All five arrays must already exist with a length of at least 61, otherwise
        /// the first write throws NullReferenceException or IndexOutOfRangeException. Slots from 61
        /// upward keep whatever an earlier fill left in them, so callers must stop at the count
        /// this method writes.
        /// </summary>
        public static void zais1()
        {
            // Index 0 carries the smallest ranking code ("22") in every method, so the first slot
            // is the lowest-ranked value of the group.
            p_c2[0] = "在是";
            p_c3[0] = "22";
            p_c1[0] = "zszrshtr";
            p_qp1[0] = "zais";
            p_qp2[0] = "shi";
            p_c2[1] = "在上";
            p_c3[1] = "41";
            p_c1[1] = "zszsshth";
            p_qp1[1] = "zais";
            p_qp2[1] = "shang";
            p_c2[2] = "在设";
            p_c3[2] = "41";
            p_c1[2] = "zszysjty";
            p_qp1[2] = "zais";
            p_qp2[2] = "she";
            p_c2[3] = "在生";
            p_c3[3] = "41";
            p_c1[3] = "zszbssth";
            p_qp1[3] = "zais";
            p_qp2[3] = "sheng";
            p_c2[4] = "在市";
            p_c3[4] = "41";
            p_c1[4] = "zsztsjts";
            p_qp1[4] = "zais";
            p_qp2[4] = "shi";
            p_c2[5] = "在收";
            p_c3[5] = "41";
            p_c1[5] = "zszvsstf";
            p_qp1[5] = "zais";
            p_qp2[5] = "shou";
            p_c2[6] = "在所";
            p_c3[6] = "41";
            p_c1[6] = "zszcsgtj";
            p_qp1[6] = "zais";
            p_qp2[6] = "suo";
            p_c2[7] = "在萨";
            p_c3[7] = "321";
            p_c1[7] = "zszcsetc";
            p_qp1[7] = "zais";
            p_qp2[7] = "sa";
            // From here to index 57 the ranking codes step up from 321 through 340 to 620.
            // Inserting a word means shifting later indices in all five arrays so the numeric
            // order still holds.
            p_c2[8] = "在赛";
            p_c3[8] = "321";
            p_c1[8] = "zszgsjtb";
            p_qp1[8] = "zais";
            p_qp2[8] = "sai";
            p_c2[9] = "在三";
            p_c3[9] = "321";
            p_c1[9] = "zszhshth";
            p_qp1[9] = "zais";
            p_qp2[9] = "san";
            p_c2[10] = "在色";
            p_c3[10] = "321";
            p_c1[10] = "zszdssts";
            p_qp1[10] = "zais";
            p_qp2[10] = "se";
            p_c2[11] = "在森";
            p_c3[11] = "321";
            p_c1[11] = "zszmsmtm";
            p_qp1[11] = "zais";
            p_qp2[11] = "sen";
            p_c2[12] = "在山";
            p_c3[12] = "321";
            p_c1[12] = "zszssvts";
            p_qp1[12] = "zais";
            p_qp2[12] = "shan";
            p_c2[13] = "在商";
            p_c3[13] = "321";
            p_c1[13] = "zsztsltj";
            p_qp1[13] = "zais";
            p_qp2[13] = "shang";
            p_c2[14] = "在社";
            p_c3[14] = "321";
            p_c1[14] = "zszsssth";
            p_qp1[14] = "zais";
            p_qp2[14] = "she";
            p_c2[15] = "在审";
            p_c3[15] = "321";
            p_c1[15] = "zszgsrts";
            p_qp1[15] = "zais";
            p_qp2[15] = "shen";
            p_c2[16] = "在身";
            p_c3[16] = "321";
            p_c1[16] = "zszpsmtp";
            p_qp1[16] = "zais";
            p_qp2[16] = "shen";
            p_c2[17] = "在深";
            p_c3[17] = "321";
            p_c1[17] = "zszssgtm";
            p_qp1[17] = "zais";
            p_qp2[17] = "shen";
            // 再 words are mixed in with 在 words that have the same ranking code. Order within one
            // code follows position only, not the first character.
            p_c2[18] = "再是";
            p_c3[18] = "321";
            p_c1[18] = "zswrshzr";
            p_qp1[18] = "zais";
            p_qp2[18] = "shi";
            p_c2[19] = "在世";
            p_c3[19] = "321";
            p_c1[19] = "zszcshtv";
            p_qp1[19] = "zais";
            p_qp2[19] = "shi";
            p_c2[20] = "在室";
            p_c3[20] = "321";
            p_c1[20] = "zszgshtt";
            p_qp1[20] = "zais";
            p_qp2[20] = "shi";
            p_c2[21] = "在实";
            p_c3[21] = "321";
            p_c1[21] = "zszgsltd";
            p_qp1[21] = "zais";
            p_qp2[21] = "shi";
            p_c2[22] = "在什";
            p_c3[22] = "321";
            p_c1[22] = "zszrshts";
            p_qp1[22] = "zais";
            p_qp2[22] = "shi";
            p_c2[23] = "在适";
            p_c3[23] = "321";
            p_c1[23] = "zszssdtw";
            p_qp1[23] = "zais";
            p_qp2[23] = "shi";
            p_c2[24] = "在试";
            p_c3[24] = "321";
            p_c1[24] = "zszysytg";
            p_qp1[24] = "zais";
            p_qp2[24] = "shi";
            p_c2[25] = "在手";
            p_c3[25] = "321";
            p_c1[25] = "zszpsetz";
            p_qp1[25] = "zais";
            p_qp2[25] = "shou";
            p_c2[26] = "在售";
            p_c3[26] = "321";
            p_c1[26] = "zszzsjth";
            p_qp1[26] = "zais";
            p_qp2[26] = "shou";
            p_c2[27] = "在数";
            p_c3[27] = "321";
            p_c1[27] = "zszlsbtx";
            p_qp1[27] = "zais";
            p_qp2[27] = "shu";
            p_c2[28] = "在书";
            p_c3[28] = "321";
            p_c1[28] = "zszzsztd";
            p_qp1[28] = "zais";
            p_qp2[28] = "shu";
            p_c2[29] = "在双";
            p_c3[29] = "321";
            p_c1[29] = "zszysztn";
            p_qp1[29] = "zais";
            p_qp2[29] = "shuang";
            p_c2[30] = "在谁";
            p_c3[30] = "321";
            p_c1[30] = "zszyszth";
            p_qp1[30] = "zais";
            p_qp2[30] = "shui";
            p_c2[31] = "在水";
            p_c3[31] = "321";
            p_c1[31] = "zszzsztn";
            p_qp1[31] = "zais";
            p_qp2[31] = "shui";
            p_c2[32] = "在顺";
            p_c3[32] = "321";
            p_c1[32] = "zszcsctb";
            p_qp1[32] = "zais";
            p_qp2[32] = "shun";
            p_c2[33] = "在说";
            p_c3[33] = "321";
            p_c1[33] = "zszysltx";
            p_qp1[33] = "zais";
            p_qp2[33] = "shuo";
            p_c2[34] = "在私";
            p_c3[34] = "321";
            p_c1[34] = "zszhsvtd";
            p_qp1[34] = "zais";
            p_qp2[34] = "si";
            p_c2[35] = "在四";
            p_c3[35] = "321";
            p_c1[35] = "zszksptv";
            p_qp1[35] = "zais";
            p_qp2[35] = "si";
            p_c2[36] = "在送";
            p_c3[36] = "321";
            p_c1[36] = "zszgsdtw";
            p_qp1[36] = "zais";
            p_qp2[36] = "song";
            p_c2[37] = "在苏";
            p_c3[37] = "321";
            p_c1[37] = "zszcsltb";
            p_qp1[37] = "zais";
            p_qp2[37] = "su";
            p_c2[38] = "再上";
            p_c3[38] = "340";
            p_c1[38] = "zswsshzh";
            p_qp1[38] = "zais";
            p_qp2[38] = "shang";
            p_c2[39] = "再生";
            p_c3[39] = "340";
            p_c1[39] = "zswbsszh";
            p_qp1[39] = "zais";
            p_qp2[39] = "sheng";
            p_c2[40] = "再升";
            p_c3[40] = "340";
            p_c1[40] = "zswpszzs";
            p_qp1[40] = "zais";
            p_qp2[40] = "sheng";
            p_c2[41] = "再收";
            p_c3[41] = "340";
            p_c1[41] = "zswvsszf";
            p_qp1[41] = "zais";
            p_qp2[41] = "shou";
            p_c2[42] = "再算";
            p_c3[42] = "340";
            p_c1[42] = "zswzsmzc";
            p_qp1[42] = "zais";
            p_qp2[42] = "suan";
            p_c2[43] = "再三";
            p_c3[43] = "620";
            p_c1[43] = "zswhshzh";
            p_qp1[43] = "zais";
            p_qp2[43] = "san";
            p_c2[44] = "宰杀";
            p_c3[44] = "620";
            p_c1[44] = "zsgxlcsd";
            p_qp1[44] = "zais";
            p_qp2[44] = "sha";
            p_c2[45] = "再审";
            p_c3[45] = "620";
            p_c1[45] = "zswgsrzs";
            p_qp1[45] = "zais";
            p_qp2[45] = "shen";
            p_c2[46] = "再世";
            p_c3[46] = "620";
            p_c1[46] = "zswcshzv";
            p_qp1[46] = "zais";
            p_qp2[46] = "shi";
            p_c2[47] = "再仕";
            p_c3[47] = "620";
            p_c1[47] = "zswrsszh";
            p_qp1[47] = "zais";
            p_qp2[47] = "shi";
            p_c2[48] = "再试";
            p_c3[48] = "620";
            p_c1[48] = "zswysyzg";
            p_qp1[48] = "zais";
            p_qp2[48] = "shi";
            p_c2[49] = "再受";
            p_c3[49] = "620";
            p_c1[49] = "zswssgzy";
            p_qp1[49] = "zais";
            p_qp2[49] = "shou";
            p_c2[50] = "栽树";
            p_c3[50] = "620";
            p_c1[50] = "zssqgsmd";
            p_qp1[50] = "zais";
            p_qp2[50] = "shu";
            p_c2[51] = "再输";
            p_c3[51] = "620";
            p_c1[51] = "zswcsrzd";
            p_qp1[51] = "zais";
            p_qp2[51] = "shu";
            p_c2[52] = "再述";
            p_c3[52] = "620";
            p_c1[52] = "zswssdzw";
            p_qp1[52] = "zais";
            p_qp2[52] = "shu";
            p_c2[53] = "再刷";
            p_c3[53] = "620";
            p_c1[53] = "zswssjzd";
            p_qp1[53] = "zais";
            p_qp2[53] = "shua";
            p_c2[54] = "再说";
            p_c3[54] = "620";
            p_c1[54] = "zswyslzx";
            p_qp1[54] = "zais";
            p_qp2[54] = "shuo";
            p_c2[55] = "再四";
            p_c3[55] = "620";
            p_c1[55] = "zswkspzv";
            p_qp1[55] = "zais";
            p_qp2[55] = "si";
            p_c2[56] = "再送";
            p_c3[56] = "620";
            p_c1[56] = "zswgsdzw";
            p_qp1[56] = "zais";
            p_qp2[56] = "song";
            p_c2[57] = "栽榫";
            p_c3[57] = "620";
            p_c1[57] = "zssmgzms";
            p_qp1[57] = "zais";
            p_qp2[57] = "sun";
            // The last three entries have longer ranking codes (4021, 4320, 50021). They are
            // numerically the largest, which is why they close the list.
            p_c2[58] = "在桑";
            p_c3[58] = "4021";
            p_c1[58] = "zszysstm";
            p_qp1[58] = "zais";
            p_qp2[58] = "sang";
            p_c2[59] = "再缩";
            p_c3[59] = "4320";
            p_c1[59] = "zswssgzb";
            p_qp1[59] = "zais";
            p_qp2[59] = "suo";
            p_c2[60] = "在穗";
            p_c3[60] = "50021";
            p_c1[60] = "zszhsftx";
            p_qp1[60] = "zais";
            p_qp2[60] = "sui";
        }
        /// <summary>
        /// Fills indices 0 through 31 (32 entries) for the initials z-t. The arrays need a length
        /// of at least 32, and anything from index 32 upward is left untouched.
        /// </summary>
        public static void zait1()
        {
            p_c2[0] = "在他";
            p_c3[0] = "22";
            p_c1[0] = "ztzrsztv";
            p_qp1[0] = "zait";
            p_qp2[0] = "ta";
            p_c2[1] = "在它";
            p_c3[1] = "41";
            p_c1[1] = "ztzgsvtp";
            p_qp1[1] = "zait";
            p_qp2[1] = "ta";
            p_c2[2] = "在她";
            p_c3[2] = "41";
            p_c1[2] = "ztznsztv";
            p_qp1[2] = "zait";
            p_qp2[2] = "ta";
            p_c2[3] = "在台";
            p_c3[3] = "41";
            p_c1[3] = "ztzmsjth";
            p_qp1[3] = "zait";
            p_qp2[3] = "tai";
            p_c2[4] = "在谈";
            p_c3[4] = "41";
            p_c1[4] = "ztzyshth";
            p_qp1[4] = "zait";
            p_qp2[4] = "tan";
            p_c2[5] = "在天";
            p_c3[5] = "41";
            p_c1[5] = "ztzesptn";
            p_qp1[5] = "zait";
            p_qp2[5] = "tian";
            p_c2[6] = "在同";
            p_c3[6] = "41";
            p_c1[6] = "ztzjshtk";
            p_qp1[6] = "zait";
            p_qp2[6] = "tong";
            p_c2[7] = "在唐";
            p_c3[7] = "321";
            p_c1[7] = "ztzgsytk";
            p_qp1[7] = "zait";
            p_qp2[7] = "tang";
            p_c2[8] = "在堂";
            p_c3[8] = "321";
            p_c1[8] = "ztzxsgtt";
            p_qp1[8] = "zait";
            p_qp2[8] = "tang";
            p_c2[9] = "在逃";
            p_c3[9] = "321";
            p_c1[9] = "ztzzsdtw";
            p_qp1[9] = "zait";
            p_qp2[9] = "tao";
            p_c2[10] = "在特";
            p_c3[10] = "321";
            p_c1[10] = "ztznsttc";
            p_qp1[10] = "zait";
            p_qp2[10] = "te";
            p_c2[11] = "在替";
            p_c3[11] = "321";
            p_c1[11] = "ztzfsftr";
            p_qp1[11] = "zait";
            p_qp2[11] = "ti";
            p_c2[12] = "在田";
            p_c3[12] = "321";
            p_c1[12] = "ztzkshts";
            p_qp1[12] = "zait";
            p_qp2[12] = "tian";
            p_c2[13] = "在铁";
            p_c3[13] = "321";
            p_c1[13] = "ztzjsbtd";
            p_qp1[13] = "zait";
            p_qp2[13] = "tie";
            p_c2[14] = "在听";
            p_c3[14] = "321";
            p_c1[14] = "ztzkscts";
            p_qp1[14] = "zait";
            p_qp2[14] = "ting";
            // This lookup code is the same as the one for 在途 at index 18. A search by p_c1 alone
            // can therefore match more than one word.
            p_c2[15] = "在通";
            p_c3[15] = "321";
            p_c1[15] = "ztzysdtw";
            p_qp1[15] = "zait";
            p_qp2[15] = "tong";
            p_c2[16] = "在头";
            p_c3[16] = "321";
            p_c1[16] = "ztzlsztd";
            p_qp1[16] = "zait";
            p_qp2[16] = "tou";
            p_c2[17] = "在图";
            p_c3[17] = "321";
            p_c1[17] = "ztzksftl";
            p_qp1[17] = "zait";
            p_qp2[17] = "tu";
            p_c2[18] = "在途";
            p_c3[18] = "321";
            p_c1[18] = "ztzysdtw";
            p_qp1[18] = "zait";
            p_qp2[18] = "tu";
            p_c2[19] = "在团";
            p_c3[19] = "321";
            p_c1[19] = "ztzksstp";
            p_qp1[19] = "zait";
            p_qp2[19] = "tuan";
            p_c2[20] = "在退";
            p_c3[20] = "321";
            p_c1[20] = "ztzgsdtw";
            p_qp1[20] = "zait";
            p_qp2[20] = "tui";
            p_c2[21] = "在推";
            p_c3[21] = "321";
            p_c1[21] = "ztztszth";
            p_qp1[21] = "zait";
            p_qp2[21] = "tui";
            p_c2[22] = "再谈";
            p_c3[22] = "340";
            p_c1[22] = "ztwyshzh";
            p_qp1[22] = "zait";
            p_qp2[22] = "tan";
            // A 载 word shares ranking code 340 with the 再 words around it, so the first character
            // does not group the list.
            p_c2[23] = "载体";
            p_c3[23] = "340";
            p_c1[23] = "ztsrgmch";
            p_qp1[23] = "zait";
            p_qp2[23] = "ti";
            p_c2[24] = "再提";
            p_c3[24] = "340";
            p_c1[24] = "ztwtsrzr";
            p_qp1[24] = "zait";
            p_qp2[24] = "ti";
            p_c2[25] = "再同";
            p_c3[25] = "340";
            p_c1[25] = "ztwjshzk";
            p_qp1[25] = "zait";
            p_qp2[25] = "tong";
            p_c2[26] = "再添";
            p_c3[26] = "620";
            p_c1[26] = "ztwsstzx";
            p_qp1[26] = "zait";
            p_qp2[26] = "tian";
            p_c2[27] = "再涂";
            p_c3[27] = "620";
            p_c1[27] = "ztwssrzx";
            p_qp1[27] = "zait";
            p_qp2[27] = "tu";
            p_c2[28] = "再退";
            p_c3[28] = "620";
            p_c1[28] = "ztwgsdzw";
            p_qp1[28] = "zait";
            p_qp2[28] = "tui";
            p_c2[29] = "再推";
            p_c3[29] = "620";
            p_c1[29] = "ztwtszzh";
            p_qp1[29] = "zait";
            p_qp2[29] = "tui";
            p_c2[30] = "再拖";
            p_c3[30] = "620";
            p_c1[30] = "ztwtsbzw";
            p_qp1[30] = "zait";
            p_qp2[30] = "tuo";
            // The only entry with code 4320 comes last, keeping the numeric order.
            p_c2[31] = "再踏";
            p_c3[31] = "4320";
            p_c1[31] = "ztwzsszr";
            p_qp1[31] = "zait";
            p_qp2[31] = "ta";
        }
        /// <summary>
        /// Fills indices 0 through 20 (21 entries) for the initials z-w. It is the shortest fill,
        /// so stale entries from a longer earlier fill remain above index 20.
        /// </summary>
        public static void zaiw1()
        {
            p_c2[0] = "在我";
            p_c3[0] = "22";
            p_c1[0] = "zwzssvtd";
            p_qp1[0] = "zaiw";
            p_qp2[0] = "wo";
            p_c2[1] = "在外";
            p_c3[1] = "41";
            p_c1[1] = "zwzxsstd";
            p_qp1[1] = "zaiw";
            p_qp2[1] = "wai";
            p_c2[2] = "在万";
            p_c3[2] = "41";
            p_c1[2] = "zwzhsptz";
            p_qp1[2] = "zaiw";
            p_qp2[2] = "wan";
            p_c2[3] = "在玩";
            p_c3[3] = "41";
            p_c1[3] = "zwzwsete";
            p_qp1[3] = "zaiw";
            p_qp2[3] = "wan";
            p_c2[4] = "在网";
            p_c3[4] = "41";
            p_c1[4] = "zwzjsxtx";
            p_qp1[4] = "zaiw";
            p_qp2[4] = "wang";
            p_c2[5] = "在问";
            p_c3[5] = "41";
            p_c1[5] = "zwzmsjth";
            p_qp1[5] = "zaiw";
            p_qp2[5] = "wen";
            p_c2[6] = "在瓦";
            p_c3[6] = "321";
            p_c1[6] = "zwzfswtd";
            p_qp1[6] = "zaiw";
            p_qp2[6] = "wa";
            p_c2[7] = "在碗";
            p_c3[7] = "321";
            p_c1[7] = "zwzssgtw";
            p_qp1[7] = "zaiw";
            p_qp2[7] = "wan";
            p_c2[8] = "在望";
            p_c3[8] = "321";
            p_c1[8] = "zwzwsytw";
            p_qp1[8] = "zaiw";
            p_qp2[8] = "wang";
            p_c2[9] = "在为";
            p_c3[9] = "321";
            p_c1[9] = "zwzlsptz";
            p_qp1[9] = "zaiw";
            p_qp2[9] = "wei";
            p_c2[10] = "在位";
            p_c3[10] = "321";
            p_c1[10] = "zwzrstth";
            p_qp1[10] = "zaiw";
            p_qp2[10] = "wei";
            // A 载 entry placed among 在 entries with the same code 321. Its lookup code starts
            // "zws", unlike the "zwz" of the 在 words.
            p_c2[11] = "载我";
            p_c3[11] = "321";
            p_c1[11] = "zwssgvcd";
            p_qp1[11] = "zaiw";
            p_qp2[11] = "wo";
            p_c2[12] = "在无";
            p_c3[12] = "321";
            p_c1[12] = "zwzesptv";
            p_qp1[12] = "zaiw";
            p_qp2[12] = "wu";
            p_c2[13] = "在五";
            p_c3[13] = "321";
            p_c1[13] = "zwzesstz";
            p_qp1[13] = "zaiw";
            p_qp2[13] = "wu";
            // Codes switch from 321 to 340 here, and 340 and 620 entries follow to the end.
            p_c2[14] = "载往";
            p_c3[14] = "340";
            p_c1[14] = "zwscgdcw";
            p_qp1[14] = "zaiw";
            p_qp2[14] = "wang";
            p_c2[15] = "再往";
            p_c3[15] = "340";
            p_c1[15] = "zwwcsdzw";
            p_qp1[15] = "zaiw";
            p_qp2[15] = "wang";
            p_c2[16] = "载文";
            p_c3[16] = "340";
            p_c1[16] = "zwstgpcn";
            p_qp1[16] = "zaiw";
            p_qp2[16] = "wen";
            p_c2[17] = "再问";
            p_c3[17] = "340";
            p_c1[17] = "zwwmsjzh";
            p_qp1[17] = "zaiw";
            p_qp2[17] = "wen";
            p_c2[18] = "载物";
            p_c3[18] = "340";
            p_c1[18] = "zwsngbcl";
            p_qp1[18] = "zaiw";
            p_qp2[18] = "wu";
            p_c2[19] = "再为";
            p_c3[19] = "620";
            p_c1[19] = "zwwlspzz";
            p_qp1[19] = "zaiw";
            p_qp2[19] = "wei";
            p_c2[20] = "再无";
            p_c3[20] = "620";
            p_c1[20] = "zwwespzv";
            p_qp1[20] = "zaiw";
            p_qp2[20] = "wu";
        }
        /// <summary>
        /// Fills indices 0 through 35 (36 entries) for the initials z-x. The arrays need a length
        /// of at least 36.
        /// </summary>
        public static void zaix1()
        {
            p_c2[0] = "在想";
            p_c3[0] = "22";
            p_c1[0] = "zxzxsstv";
            p_qp1[0] = "zaix";
            p_qp2[0] = "xiang";
            p_c2[1] = "在下";
            p_c3[1] = "41";
            p_c1[1] = "zxzhsstd";
            p_qp1[1] = "zaix";
            p_qp2[1] = "xia";
            p_c2[2] = "在先";
            p_c3[2] = "41";
            p_c1[2] = "zxznsptv";
            p_qp1[2] = "zaix";
            p_qp2[2] = "xian";
            p_c2[3] = "在向";
            p_c3[3] = "41";
            p_c1[3] = "zxzpsjtk";
            p_qp1[3] = "zaix";
            p_qp2[3] = "xiang";
            p_c2[4] = "在小";
            p_c3[4] = "41";
            p_c1[4] = "zxzzsptd";
            p_qp1[4] = "zaix";
            p_qp2[4] = "xiao";
            p_c2[5] = "在心";
            p_c3[5] = "41";
            p_c1[5] = "zxzlsvtd";
            p_qp1[5] = "zaix";
            p_qp2[5] = "xin";
            p_c2[6] = "在新";
            p_c3[6] = "41";
            p_c1[6] = "zxzqscts";
            p_qp1[6] = "zaix";
            p_qp2[6] = "xin";
            p_c2[7] = "在行";
            p_c3[7] = "41";
            p_c1[7] = "zxzcsetz";
            p_qp1[7] = "zaix";
            p_qp2[7] = "xing";
            p_c2[8] = "在选";
            p_c3[8] = "41";
            p_c1[8] = "zxzxsdtw";
            p_qp1[8] = "zaix";
            p_qp2[8] = "xuan";
            p_c2[9] = "在西";
            p_c3[9] = "321";
            p_c1[9] = "zxzwsjth";
            p_qp1[9] = "zaix";
            p_qp2[9] = "xi";
            p_c2[10] = "在线";
            p_c3[10] = "321";
            p_c1[10] = "zxzssgth";
            p_qp1[10] = "zaix";
            p_qp2[10] = "xian";
            // A 再 word ranked at 321 among 在 words. This shows again that ranking code, not first
            // character, determines position.
            p_c2[11] = "再想";
            p_c3[11] = "321";
            p_c1[11] = "zxwxsszv";
            p_qp1[11] = "zaix";
            p_qp2[11] = "xiang";
            p_c2[12] = "在乡";
            p_c3[12] = "321";
            p_c1[12] = "zxzvsvtp";
            p_qp1[12] = "zaix";
            p_qp2[12] = "xiang";
            p_c2[13] = "在校";
            p_c3[13] = "321";
            p_c1[13] = "zxzmsltx";
            p_qp1[13] = "zaix";
            p_qp2[13] = "xiao";
            p_c2[14] = "在性";
            p_c3[14] = "321";
            p_c1[14] = "zxzxsnth";
            p_qp1[14] = "zaix";
            p_qp2[14] = "xing";
            p_c2[15] = "在胸";
            p_c3[15] = "321";
            p_c1[15] = "zxzysbtx";
            p_qp1[15] = "zaix";
            p_qp2[15] = "xiong";
            p_c2[16] = "在修";
            p_c3[16] = "321";
            p_c1[16] = "zxzrssts";
            p_qp1[16] = "zaix";
            p_qp2[16] = "xiu";
            p_c2[17] = "在学";
            p_c3[17] = "321";
            p_c1[17] = "zxzssgtz";
            p_qp1[17] = "zaix";
            p_qp2[17] = "xue";
            // 载下 and 栽下 have lookup codes that differ only in their last two letters ("cd" against
            // "md"), so at least eight letters are needed to tell them apart.
            p_c2[18] = "载下";
            p_c3[18] = "340";
            p_c1[18] = "zxshgscd";
            p_qp1[18] = "zaix";
            p_qp2[18] = "xia";
            p_c2[19] = "栽下";
            p_c3[19] = "340";
            p_c1[19] = "zxshgsmd";
            p_qp1[19] = "zaix";
            p_qp2[19] = "xia";
            p_c2[20] = "再下";
            p_c3[20] = "340";
            p_c1[20] = "zxwhsszd";
            p_qp1[20] = "zaix";
            p_qp2[20] = "xia";
            p_c2[21] = "再现";
            p_c3[21] = "340";
            p_c1[21] = "zxwwsjze";
            p_qp1[21] = "zaix";
            p_qp2[21] = "xian";
            p_c2[22] = "再向";
            p_c3[22] = "340";
            p_c1[22] = "zxwpsjzk";
            p_qp1[22] = "zaix";
            p_qp2[22] = "xiang";
            p_c2[23] = "再行";
            p_c3[23] = "340";
            p_c1[23] = "zxwcsezz";
            p_qp1[23] = "zaix";
            p_qp2[23] = "xing";
            p_c2[24] = "再选";
            p_c3[24] = "340";
            p_c1[24] = "zxwxsdzw";
            p_qp1[24] = "zaix";
            p_qp2[24] = "xuan";
            p_c2[25] = "再细";
            p_c3[25] = "620";
            p_c1[25] = "zxwssrzs";
            p_qp1[25] = "zaix";
            p_qp2[25] = "xi";
            p_c2[26] = "再陷";
            p_c3[26] = "620";
            p_c1[26] = "zxwesdzj";
            p_qp1[26] = "zaix";
            p_qp2[26] = "xian";
            p_c2[27] = "再掀";
            p_c3[27] = "620";
            p_c1[27] = "zxwtsjzq";
            p_qp1[27] = "zaix";
            p_qp2[27] = "xian";
            // 宰 and 灾 words stay in the same 620 block as the 再 words. Their lookup codes start
            // "zxg" rather than "zxw".
            p_c2[28] = "宰相";
            p_c3[28] = "620";
            p_c1[28] = "zxgmlrsh";
            p_qp1[28] = "zaix";
            p_qp2[28] = "xiang";
            p_c2[29] = "再像";
            p_c3[29] = "620";
            p_c1[29] = "zxwrsdzs";
            p_qp1[29] = "zaix";
            p_qp2[29] = "xiang";
            p_c2[30] = "栽销";
            p_c3[30] = "620";
            p_c1[30] = "zxsjgxmy";
            p_qp1[30] = "zaix";
            p_qp2[30] = "xiao";
            p_c2[31] = "再写";
            p_c3[31] = "620";
            p_c1[31] = "zxwgshzh";
            p_qp1[31] = "zaix";
            p_qp2[31] = "xie";
            p_c2[32] = "灾星";
            p_c3[32] = "620";
            p_c1[32] = "zxgrlnrh";
            p_qp1[32] = "zaix";
            p_qp2[32] = "xing";
            p_c2[33] = "再兴";
            p_c3[33] = "620";
            p_c1[33] = "zxwsshzb";
            p_qp1[33] = "zaix";
            p_qp2[33] = "xing";
            p_c2[34] = "再续";
            p_c3[34] = "620";
            p_c1[34] = "zxwssszm";
            p_qp1[34] = "zaix";
            p_qp2[34] = "xu";
            p_c2[35] = "再学";
            p_c3[35] = "620";
            p_c1[35] = "zxwssgzz";
            p_qp1[35] = "zaix";
            p_qp2[35] = "xue";
        }
    }
}
