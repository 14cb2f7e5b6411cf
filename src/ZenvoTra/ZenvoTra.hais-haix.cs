/*
 * Fills lookup tables for two-character Chinese words whose first syllable is read "hai", with one
 * method for each initial of the second syllable (s, t, w, x). Each method writes one row per
 * index into five shared static string arrays: the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the group key in p_qp1 and the second syllable's pinyin in p_qp2. A
 * row exists only as the same index across all five arrays, so they must be read together at one
 * position. Every method starts at index 0 and stops at its own fixed count, so the arrays hold
 * whichever table was loaded last.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Xml.XPath;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the "hais" table into indices 0 to 48, 49 rows in all, so each of the five arrays
        /// needs at least 49 slots or the first write past the end throws IndexOutOfRangeException.
        /// </summary>
        public static void hais1()
        {
            // Each row is five assignments sharing one index, e.g. row 0 sets 还是, "41",
            // "hsbrdhwr", "hais", "shi". The first two letters of every p_c1 code are the initials
            // of the two syllables, h and s here, which is why every code in this method starts
            // with "hs". p_c3 values are strings, so ordinal comparison does not follow their
            // numeric order: "340" sorts before "41".
            p_c2[0] = "还是"; p_c3[0] = "41"; p_c1[0] = "hsbrdhwr"; p_qp1[0] = "hais"; p_qp2[0] = "shi"; p_c2[1] = "还上"; p_c3[1] = "60"; p_c1[1] = "hsbsdhwh"; p_qp1[1] = "hais"; p_qp2[1] = "shang";
            p_c2[2] = "海上"; p_c3[2] = "60"; p_c1[2] = "hsssbhmh"; p_qp1[2] = "hais"; p_qp2[2] = "shang"; p_c2[3] = "海尚"; p_c3[3] = "60"; p_c1[3] = "hssxbjmk"; p_qp1[3] = "hais"; p_qp2[3] = "shang";
            p_c2[4] = "还设"; p_c3[4] = "60"; p_c1[4] = "hsbydjwy"; p_qp1[4] = "hais"; p_qp2[4] = "she"; p_c2[5] = "海生"; p_c3[5] = "60"; p_c1[5] = "hssbbsmh"; p_qp1[5] = "hais"; p_qp2[5] = "sheng";
            p_c2[6] = "海市"; p_c3[6] = "60"; p_c1[6] = "hsstbjms"; p_qp1[6] = "hais"; p_qp2[6] = "shi"; p_c2[7] = "还收"; p_c3[7] = "60"; p_c1[7] = "hsbvdswf"; p_qp1[7] = "hais"; p_qp2[7] = "shou";
            p_c2[8] = "海斯"; p_c3[8] = "60"; p_c1[8] = "hssqbcms"; p_qp1[8] = "hais"; p_qp2[8] = "si"; p_c2[9] = "还算"; p_c3[9] = "60"; p_c1[9] = "hsbzdmwc"; p_qp1[9] = "hais"; p_qp2[9] = "suan";
            // Row 11 is the first "340" row. Read as numbers, p_c3 never decreases down this
            // method: 41, then 60 through row 10, 340 through row 41, 620, 4040, 4320 and finally
            // 50040.
            p_c2[10] = "海所"; p_c3[10] = "60"; p_c1[10] = "hsscbgmj"; p_qp1[10] = "hais"; p_qp2[10] = "suo"; p_c2[11] = "海森"; p_c3[11] = "340"; p_c1[11] = "hssmbmmm"; p_qp1[11] = "hais"; p_qp2[11] = "sen";
            p_c2[12] = "海砂"; p_c3[12] = "340"; p_c1[12] = "hsssbxmp"; p_qp1[12] = "hais"; p_qp2[12] = "sha"; p_c2[13] = "海山"; p_c3[13] = "340"; p_c1[13] = "hsssbvms"; p_qp1[13] = "hais"; p_qp2[13] = "shan";
            // Several rows share both p_qp1 and p_qp2, e.g. rows 1, 2, 3 and 14 are all
            // "hais"/"shang". A lookup by pinyin alone returns all of them, and only p_c2 and p_c1
            // tell them apart.
            p_c2[14] = "海商"; p_c3[14] = "340"; p_c1[14] = "hsstblmj"; p_qp1[14] = "hais"; p_qp2[14] = "shang"; p_c2[15] = "还少"; p_c3[15] = "340"; p_c1[15] = "hsbsdbwp"; p_qp1[15] = "hais"; p_qp2[15] = "shao";
            p_c2[16] = "海蛇"; p_c3[16] = "340"; p_c1[16] = "hsscbgmb"; p_qp1[16] = "hais"; p_qp2[16] = "she"; p_c2[17] = "海深"; p_c3[17] = "340"; p_c1[17] = "hsssbgmm"; p_qp1[17] = "hais"; p_qp2[17] = "shen";
            p_c2[18] = "海神"; p_c3[18] = "340"; p_c1[18] = "hsssbrms"; p_qp1[18] = "hais"; p_qp2[18] = "shen"; p_c2[19] = "海盛"; p_c3[19] = "340"; p_c1[19] = "hsscbkmd"; p_qp1[19] = "hais"; p_qp2[19] = "sheng";
            p_c2[20] = "海圣"; p_c3[20] = "340"; p_c1[20] = "hssybsmh"; p_qp1[20] = "hais"; p_qp2[20] = "sheng"; p_c2[21] = "还师"; p_c3[21] = "340"; p_c1[21] = "hsbddhwj"; p_qp1[21] = "hais"; p_qp2[21] = "shi";
            p_c2[22] = "海世"; p_c3[22] = "340"; p_c1[22] = "hsscbhmv"; p_qp1[22] = "hais"; p_qp2[22] = "shi"; p_c2[23] = "海石"; p_c3[23] = "340"; p_c1[23] = "hsscbjmh"; p_qp1[23] = "hais"; p_qp2[23] = "shi";
            p_c2[24] = "海释"; p_c3[24] = "340"; p_c1[24] = "hsshblms"; p_qp1[24] = "hais"; p_qp2[24] = "shi"; p_c2[25] = "海时"; p_c3[25] = "340"; p_c1[25] = "hssrbsmd"; p_qp1[25] = "hais"; p_qp2[25] = "shi";
            p_c2[26] = "海事"; p_c3[26] = "340"; p_c1[26] = "hsssbkmj"; p_qp1[26] = "hais"; p_qp2[26] = "shi"; p_c2[27] = "海试"; p_c3[27] = "340"; p_c1[27] = "hssybymg"; p_qp1[27] = "hais"; p_qp2[27] = "shi";
            p_c2[28] = "还守"; p_c3[28] = "340"; p_c1[28] = "hsbgdswd"; p_qp1[28] = "hais"; p_qp2[28] = "shou"; p_c2[29] = "还手"; p_c3[29] = "340"; p_c1[29] = "hsbpdewz"; p_qp1[29] = "hais"; p_qp2[29] = "shou";
            p_c2[30] = "还受"; p_c3[30] = "340"; p_c1[30] = "hsbsdgwy"; p_qp1[30] = "hais"; p_qp2[30] = "shou"; p_c2[31] = "海兽"; p_c3[31] = "340"; p_c1[31] = "hsslbtmk"; p_qp1[31] = "hais"; p_qp2[31] = "shou";
            p_c2[32] = "还属"; p_c3[32] = "340"; p_c1[32] = "hsbsdpwc"; p_qp1[32] = "hais"; p_qp2[32] = "shu"; p_c2[33] = "还书"; p_c3[33] = "340"; p_c1[33] = "hsbzdzwd"; p_qp1[33] = "hais"; p_qp2[33] = "shu";
            p_c2[34] = "海曙"; p_c3[34] = "340"; p_c1[34] = "hssrbwmz"; p_qp1[34] = "hais"; p_qp2[34] = "shu"; p_c2[35] = "还睡"; p_c3[35] = "340"; p_c1[35] = "hsbmdqwe"; p_qp1[35] = "hais"; p_qp2[35] = "shui";
            p_c2[36] = "海水"; p_c3[36] = "340"; p_c1[36] = "hsszbzmn"; p_qp1[36] = "hais"; p_qp2[36] = "shui"; p_c2[37] = "海顺"; p_c3[37] = "340"; p_c1[37] = "hsscbcmb"; p_qp1[37] = "hais"; p_qp2[37] = "shun";
            p_c2[38] = "还说"; p_c3[38] = "340"; p_c1[38] = "hsbydlwx"; p_qp1[38] = "hais"; p_qp2[38] = "shuo"; p_c2[39] = "还送"; p_c3[39] = "340"; p_c1[39] = "hsbgddww"; p_qp1[39] = "hais"; p_qp2[39] = "song";
            p_c2[40] = "还俗"; p_c3[40] = "340"; p_c1[40] = "hsbrdbwk"; p_qp1[40] = "hais"; p_qp2[40] = "su"; p_c2[41] = "海损"; p_c3[41] = "340"; p_c1[41] = "hsstbkmb"; p_qp1[41] = "hais"; p_qp2[41] = "sun";
            // Rows 42 and 43 begin with 亥 and 害 rather than 海 or 还, yet keep the key "hais". The
            // key follows the spelling of the syllables, not the first character.
            p_c2[42] = "亥时"; p_c3[42] = "620"; p_c1[42] = "hstrvsrd"; p_qp1[42] = "hais"; p_qp2[42] = "shi"; p_c2[43] = "害死"; p_c3[43] = "620"; p_c1[43] = "hsgdfpkv"; p_qp1[43] = "hais"; p_qp2[43] = "si";
            p_c2[44] = "海桑"; p_c3[44] = "4040"; p_c1[44] = "hssybsmm"; p_qp1[44] = "hais"; p_qp2[44] = "sang"; p_c2[45] = "海狮"; p_c3[45] = "4040"; p_c1[45] = "hssqbdmb"; p_qp1[45] = "hais"; p_qp2[45] = "shi";
            p_c2[46] = "还酸"; p_c3[46] = "4040"; p_c1[46] = "hsbydmwf"; p_qp1[46] = "hais"; p_qp2[46] = "suan"; p_c2[47] = "害臊"; p_c3[47] = "4320"; p_c1[47] = "hsgyfpkm"; p_qp1[47] = "hais"; p_qp2[47] = "sao";
            // Row 48 is the last one written. Slots from 49 upward are not touched, so they keep
            // whatever an earlier call stored there.
            p_c2[48] = "还剩"; p_c3[48] = "50040"; p_c1[48] = "hsbcdswz"; p_qp1[48] = "hais"; p_qp2[48] = "sheng";

        }
        /// <summary>
        /// Loads the "hait" table into indices 0 to 28, 29 rows. Rows 29 and up keep their old
        /// contents, for instance those left by hais1.
        /// </summary>
        public static void hait1()
        {
            // 还太 and 海太 have identical p_qp1, p_qp2 and p_c3 ("hait", "tai", "60"). They differ
            // only in the word and in the code, "htbzdnwd" against "htszbnmd".
            p_c2[0] = "还太"; p_c3[0] = "60"; p_c1[0] = "htbzdnwd"; p_qp1[0] = "hait"; p_qp2[0] = "tai"; p_c2[1] = "海太"; p_c3[1] = "60"; p_c1[1] = "htszbnmd"; p_qp1[1] = "hait"; p_qp2[1] = "tai";
            p_c2[2] = "还谈"; p_c3[2] = "60"; p_c1[2] = "htbydhwh"; p_qp1[2] = "hait"; p_qp2[2] = "tan"; p_c2[3] = "还提"; p_c3[3] = "60"; p_c1[3] = "htbtdrwr"; p_qp1[3] = "hait"; p_qp2[3] = "ti";
            // Row 5, 害他, carries "321", which falls between the "60" rows above and the "340" rows
            // below. The numeric order of p_c3 therefore holds in this method too: 60, 321, 340,
            // 620, 4040.
            p_c2[4] = "海天"; p_c3[4] = "60"; p_c1[4] = "htsebpmn"; p_qp1[4] = "hait"; p_qp2[4] = "tian"; p_c2[5] = "害他"; p_c3[5] = "321"; p_c1[5] = "htgrfzkv"; p_qp1[5] = "hait"; p_qp2[5] = "ta";
            p_c2[6] = "海滩"; p_c3[6] = "340"; p_c1[6] = "htssbymz"; p_qp1[6] = "hait"; p_qp2[6] = "tan"; p_c2[7] = "海坛"; p_c3[7] = "340"; p_c1[7] = "htstbhmm"; p_qp1[7] = "hait"; p_qp2[7] = "tan";
            p_c2[8] = "海涛"; p_c3[8] = "340"; p_c1[8] = "htssbfmc"; p_qp1[8] = "hait"; p_qp2[8] = "tao"; p_c2[9] = "海特"; p_c3[9] = "340"; p_c1[9] = "htsnbtmc"; p_qp1[9] = "hait"; p_qp2[9] = "te";
            // Row 11, 孩提, and row 3, 还提, both have pinyin "ti" but different p_c3 values, "340"
            // and "60". Rows with the same pinyin can therefore sit in different p_c3 groups.
            p_c2[10] = "海腾"; p_c3[10] = "340"; p_c1[10] = "htsybbmm"; p_qp1[10] = "hait"; p_qp2[10] = "teng"; p_c2[11] = "孩提"; p_c3[11] = "340"; p_c1[11] = "htjttrrr"; p_qp1[11] = "hait"; p_qp2[11] = "ti";
            p_c2[12] = "海田"; p_c3[12] = "340"; p_c1[12] = "htskbhms"; p_qp1[12] = "hait"; p_qp2[12] = "tian"; p_c2[13] = "海铁"; p_c3[13] = "340"; p_c1[13] = "htsjbbmd"; p_qp1[13] = "hait"; p_qp2[13] = "tie";
            p_c2[14] = "还挺"; p_c3[14] = "340"; p_c1[14] = "htbtdrwy"; p_qp1[14] = "hait"; p_qp2[14] = "ting"; p_c2[15] = "还童"; p_c3[15] = "340"; p_c1[15] = "htbldjwe"; p_qp1[15] = "hait"; p_qp2[15] = "tong";
            p_c2[16] = "还通"; p_c3[16] = "340"; p_c1[16] = "htbyddww"; p_qp1[16] = "hait"; p_qp2[16] = "tong"; p_c2[17] = "海童"; p_c3[17] = "340"; p_c1[17] = "htslbjme"; p_qp1[17] = "hait"; p_qp2[17] = "tong";
            p_c2[18] = "海桐"; p_c3[18] = "340"; p_c1[18] = "htsmbjmk"; p_qp1[18] = "hait"; p_qp2[18] = "tong"; p_c2[19] = "海通"; p_c3[19] = "340"; p_c1[19] = "htsybdmw"; p_qp1[19] = "hait"; p_qp2[19] = "tong";
            p_c2[20] = "海头"; p_c3[20] = "340"; p_c1[20] = "htslbzmd"; p_qp1[20] = "hait"; p_qp2[20] = "tou"; p_c2[21] = "海图"; p_c3[21] = "340"; p_c1[21] = "htskbfml"; p_qp1[21] = "hait"; p_qp2[21] = "tu";
            p_c2[22] = "还推"; p_c3[22] = "340"; p_c1[22] = "htbtdzwh"; p_qp1[22] = "hait"; p_qp2[22] = "tui"; p_c2[23] = "海豚"; p_c3[23] = "340"; p_c1[23] = "htsybcmn"; p_qp1[23] = "hait"; p_qp2[23] = "tun";
            p_c2[24] = "海拓"; p_c3[24] = "340"; p_c1[24] = "htstbcmk"; p_qp1[24] = "hait"; p_qp2[24] = "tuo"; p_c2[25] = "海托"; p_c3[25] = "340"; p_c1[25] = "htstbpmq"; p_qp1[25] = "hait"; p_qp2[25] = "tuo";
            // Row 26, 孩童, is the third "tong" row after rows 15 and 17. Its code "htjltjre" begins
            // with "ht" like every code here.
            p_c2[26] = "孩童"; p_c3[26] = "620"; p_c1[26] = "htjltjre"; p_qp1[26] = "hait"; p_qp2[26] = "tong"; p_c2[27] = "海獭"; p_c3[27] = "4040"; p_c1[27] = "htsqbsmf"; p_qp1[27] = "hait"; p_qp2[27] = "ta";
            // Row 28 is the last write. Slots from 29 upward are left unchanged.
            p_c2[28] = "海棠"; p_c3[28] = "4040"; p_c1[28] = "htsxbgmd"; p_qp1[28] = "hait"; p_qp2[28] = "tang";
        }
        /// <summary>
        /// Loads the "haiw" table into indices 0 to 25, 26 rows. Rows 26 and up are left as an
        /// earlier call set them.
        /// </summary>
        public static void haiw1()
        {
            p_c2[0] = "还我"; p_c3[0] = "41"; p_c1[0] = "hwbsdvwd"; p_qp1[0] = "haiw"; p_qp2[0] = "wo"; p_c2[1] = "海外"; p_c3[1] = "60"; p_c1[1] = "hwsxbsmd"; p_qp1[1] = "haiw"; p_qp2[1] = "wai";
            p_c2[2] = "还玩"; p_c3[2] = "60"; p_c1[2] = "hwbwdewe"; p_qp1[2] = "haiw"; p_qp2[2] = "wan"; p_c2[3] = "还往"; p_c3[3] = "60"; p_c1[3] = "hwbcddww"; p_qp1[3] = "haiw"; p_qp2[3] = "wang";
            p_c2[4] = "海王"; p_c3[4] = "60"; p_c1[4] = "hwsebsmh"; p_qp1[4] = "haiw"; p_qp2[4] = "wang"; p_c2[5] = "还问"; p_c3[5] = "60"; p_c1[5] = "hwbmdjwh"; p_qp1[5] = "haiw"; p_qp2[5] = "wen";
            // 害我 at row 7 has pinyin "wo", as 还我 at row 0 does, but its p_c3 is "321" where row 0
            // has "41".
            p_c2[6] = "海文"; p_c3[6] = "60"; p_c1[6] = "hwstbpmn"; p_qp1[6] = "haiw"; p_qp2[6] = "wen"; p_c2[7] = "害我"; p_c3[7] = "321"; p_c1[7] = "hwgsfvkd"; p_qp1[7] = "haiw"; p_qp2[7] = "wo";
            p_c2[8] = "还挖"; p_c3[8] = "340"; p_c1[8] = "hwbtdxww"; p_qp1[8] = "haiw"; p_qp2[8] = "wa"; p_c2[9] = "海瓦"; p_c3[9] = "340"; p_c1[9] = "hwsfbwmd"; p_qp1[9] = "haiw"; p_qp2[9] = "wa";
            p_c2[10] = "海碗"; p_c3[10] = "340"; p_c1[10] = "hwssbgmw"; p_qp1[10] = "haiw"; p_qp2[10] = "wan"; p_c2[11] = "海湾"; p_c3[11] = "340"; p_c1[11] = "hwssbymg"; p_qp1[11] = "haiw"; p_qp2[11] = "wan";
            p_c2[12] = "还望"; p_c3[12] = "340"; p_c1[12] = "hwbwdyww"; p_qp1[12] = "haiw"; p_qp2[12] = "wang"; p_c2[13] = "海旺"; p_c3[13] = "340"; p_c1[13] = "hwsrbsms"; p_qp1[13] = "haiw"; p_qp2[13] = "wang";
            p_c2[14] = "海望"; p_c3[14] = "340"; p_c1[14] = "hwswbymw"; p_qp1[14] = "haiw"; p_qp2[14] = "wang"; p_c2[15] = "还未"; p_c3[15] = "340"; p_c1[15] = "hwbedswb"; p_qp1[15] = "haiw"; p_qp2[15] = "wei";
            p_c2[16] = "还为"; p_c3[16] = "340"; p_c1[16] = "hwbldpwz"; p_qp1[16] = "haiw"; p_qp2[16] = "wei"; p_c2[17] = "海味"; p_c3[17] = "340"; p_c1[17] = "hwskbemx"; p_qp1[17] = "haiw"; p_qp2[17] = "wei";
            p_c2[18] = "海尾"; p_c3[18] = "340"; p_c1[18] = "hwssbtmh"; p_qp1[18] = "haiw"; p_qp2[18] = "wei"; p_c2[19] = "海沃"; p_c3[19] = "340"; p_c1[19] = "hwssbpmd"; p_qp1[19] = "haiw"; p_qp2[19] = "wo";
            p_c2[20] = "还无"; p_c3[20] = "340"; p_c1[20] = "hwbedpwv"; p_qp1[20] = "haiw"; p_qp2[20] = "wu"; p_c2[21] = "海巫"; p_c3[21] = "340"; p_c1[21] = "hwsgbrmr"; p_qp1[21] = "haiw"; p_qp2[21] = "wu";
            p_c2[22] = "海污"; p_c3[22] = "340"; p_c1[22] = "hwssbemw"; p_qp1[22] = "haiw"; p_qp2[22] = "wu"; p_c2[23] = "海雾"; p_c3[23] = "340"; p_c1[23] = "hwsybfml"; p_qp1[23] = "haiw"; p_qp2[23] = "wu";
            // Row 25's "600040" is the largest p_c3 value in this document. Compared as strings it
            // sorts before "620", so code that ranks these values numerically has to parse them
            // first.
            p_c2[24] = "海威"; p_c3[24] = "4040"; p_c1[24] = "hwsxbvmc"; p_qp1[24] = "haiw"; p_qp2[24] = "wei"; p_c2[25] = "海渥"; p_c3[25] = "600040"; p_c1[25] = "hwssbsmz"; p_qp1[25] = "haiw"; p_qp2[25] = "wo";

        }
        /// <summary>
        /// Loads the "haix" table into indices 0 to 40, 41 rows. The "hxs…" codes of 海 rows and the
        /// "hxb…" codes of 还 rows share the "hx" prefix taken from the initials h and x.
        /// </summary>
        public static void haix1()
        {
            p_c2[0] = "还想"; p_c3[0] = "41"; p_c1[0] = "hxbxdswv"; p_qp1[0] = "haix"; p_qp2[0] = "xiang"; p_c2[1] = "还下"; p_c3[1] = "60"; p_c1[1] = "hxbhdswd"; p_qp1[1] = "haix"; p_qp2[1] = "xia";
            p_c2[2] = "海下"; p_c3[2] = "60"; p_c1[2] = "hxshbsmd"; p_qp1[2] = "haix"; p_qp2[2] = "xia"; p_c2[3] = "还向"; p_c3[3] = "60"; p_c1[3] = "hxbpdjwk"; p_qp1[3] = "haix"; p_qp2[3] = "xiang";
            // Row 5, 还小, gets the code "hxbzdpwd". Row 21, 还笑, gets the very same string with the
            // same p_qp2 "xiao". A search by code or by pinyin returns both, and only p_c2 and
            // p_c3 ("60" against "340") separate them.
            p_c2[4] = "海象"; p_c3[4] = "60"; p_c1[4] = "hxsdbkmn"; p_qp1[4] = "haix"; p_qp2[4] = "xiang"; p_c2[5] = "还小"; p_c3[5] = "60"; p_c1[5] = "hxbzdpwd"; p_qp1[5] = "haix"; p_qp2[5] = "xiao";
            p_c2[6] = "还行"; p_c3[6] = "60"; p_c1[6] = "hxbcdewz"; p_qp1[6] = "haix"; p_qp2[6] = "xing"; p_c2[7] = "还须"; p_c3[7] = "60"; p_c1[7] = "hxbsdcwb"; p_qp1[7] = "haix"; p_qp2[7] = "xu";
            p_c2[8] = "海选"; p_c3[8] = "60"; p_c1[8] = "hxsxbdmw"; p_qp1[8] = "haix"; p_qp2[8] = "xuan"; p_c2[9] = "海西"; p_c3[9] = "340"; p_c1[9] = "hxswbjmh"; p_qp1[9] = "haix"; p_qp2[9] = "xi";
            p_c2[10] = "海虾"; p_c3[10] = "340"; p_c1[10] = "hxscbhmb"; p_qp1[10] = "haix"; p_qp2[10] = "xia"; p_c2[11] = "海峡"; p_c3[11] = "340"; p_c1[11] = "hxssbfml"; p_qp1[11] = "haix"; p_qp2[11] = "xia";
            p_c2[12] = "海霞"; p_c3[12] = "340"; p_c1[12] = "hxsybsmy"; p_qp1[12] = "haix"; p_qp2[12] = "xia"; p_c2[13] = "海险"; p_c3[13] = "340"; p_c1[13] = "hxsebrme"; p_qp1[13] = "haix"; p_qp2[13] = "xian";
            p_c2[14] = "海仙"; p_c3[14] = "340"; p_c1[14] = "hxsrbsmk"; p_qp1[14] = "haix"; p_qp2[14] = "xian"; p_c2[15] = "海线"; p_c3[15] = "340"; p_c1[15] = "hxssbgmh"; p_qp1[15] = "haix"; p_qp2[15] = "xian";
            p_c2[16] = "海鲜"; p_c3[16] = "340"; p_c1[16] = "hxsyblms"; p_qp1[16] = "haix"; p_qp2[16] = "xian"; p_c2[17] = "还像"; p_c3[17] = "340"; p_c1[17] = "hxbrddws"; p_qp1[17] = "haix"; p_qp2[17] = "xiang";
            p_c2[18] = "还乡"; p_c3[18] = "340"; p_c1[18] = "hxbvdvwp"; p_qp1[18] = "haix"; p_qp2[18] = "xiang"; p_c2[19] = "海香"; p_c3[19] = "340"; p_c1[19] = "hxshbkmh"; p_qp1[19] = "haix"; p_qp2[19] = "xiang";
            // Row 21 repeats row 5's code "hxbzdpwd". A dictionary keyed on p_c1 would keep only
            // one of the two rows.
            p_c2[20] = "海相"; p_c3[20] = "340"; p_c1[20] = "hxsmbrmh"; p_qp1[20] = "haix"; p_qp2[20] = "xiang"; p_c2[21] = "还笑"; p_c3[21] = "340"; p_c1[21] = "hxbzdpwd"; p_qp1[21] = "haix"; p_qp2[21] = "xiao";
            p_c2[22] = "海啸"; p_c3[22] = "340"; p_c1[22] = "hxskbymd"; p_qp1[22] = "haix"; p_qp2[22] = "xiao"; p_c2[23] = "海协"; p_c3[23] = "340"; p_c1[23] = "hxssblmb"; p_qp1[23] = "haix"; p_qp2[23] = "xie";
            p_c2[24] = "海欣"; p_c3[24] = "340"; p_c1[24] = "hxsjbdmr"; p_qp1[24] = "haix"; p_qp2[24] = "xin"; p_c2[25] = "海信"; p_c3[25] = "340"; p_c1[25] = "hxsrbtmk"; p_qp1[25] = "haix"; p_qp2[25] = "xin";
            p_c2[26] = "海星"; p_c3[26] = "340"; p_c1[26] = "hxsrbnmh"; p_qp1[26] = "haix"; p_qp2[26] = "xing"; p_c2[27] = "海兴"; p_c3[27] = "340"; p_c1[27] = "hxssbhmb"; p_qp1[27] = "haix"; p_qp2[27] = "xing";
            p_c2[28] = "还修"; p_c3[28] = "340"; p_c1[28] = "hxbrdsws"; p_qp1[28] = "haix"; p_qp2[28] = "xiu"; p_c2[29] = "还需"; p_c3[29] = "340"; p_c1[29] = "hxbydcws"; p_qp1[29] = "haix"; p_qp2[29] = "xu";
            p_c2[30] = "海圩"; p_c3[30] = "340"; p_c1[30] = "hxstbemz"; p_qp1[30] = "haix"; p_qp2[30] = "xu"; p_c2[31] = "海炫"; p_c3[31] = "340"; p_c1[31] = "hxshbtmy"; p_qp1[31] = "haix"; p_qp2[31] = "xuan";
            p_c2[32] = "还学"; p_c3[32] = "340"; p_c1[32] = "hxbsdgwz"; p_qp1[32] = "haix"; p_qp2[32] = "xue"; p_c2[33] = "海巡"; p_c3[33] = "340"; p_c1[33] = "hxscbdmw"; p_qp1[33] = "haix"; p_qp2[33] = "xun";
            // Row 35, 害羞, moves p_c3 up to "620", so every row from here down sorts after the
            // "340" block.
            p_c2[34] = "海训"; p_c3[34] = "340"; p_c1[34] = "hxsybdms"; p_qp1[34] = "haix"; p_qp2[34] = "xun"; p_c2[35] = "害羞"; p_c3[35] = "620"; p_c1[35] = "hxgyfgks"; p_qp1[35] = "haix"; p_qp2[35] = "xiu";
            // Row 36, 嗨咻, opens with yet another character read "hai". Its code starts "hxk",
            // where 海 rows use "hxs" and 还 rows "hxb", while p_qp1 stays "haix".
            p_c2[36] = "嗨咻"; p_c3[36] = "620"; p_c1[36] = "hxkksrmm"; p_qp1[36] = "haix"; p_qp2[36] = "xiu"; p_c2[37] = "海蟹"; p_c3[37] = "4040"; p_c1[37] = "hxsjbzmd"; p_qp1[37] = "haix"; p_qp2[37] = "xie";
            p_c2[38] = "海鑫"; p_c3[38] = "4040"; p_c1[38] = "hxsjbjmj"; p_qp1[38] = "haix"; p_qp2[38] = "xin"; p_c2[39] = "海馨"; p_c3[39] = "4040"; p_c1[39] = "hxssbhmr"; p_qp1[39] = "haix"; p_qp2[39] = "xin";
            // Row 40 is the last write. It is the final "4040" row, and slots from 41 upward are
            // left as they were.
            p_c2[40] = "海迅"; p_c3[40] = "4040"; p_c1[40] = "hxswbsmz"; p_qp1[40] = "haix"; p_qp2[40] = "xun";
        }
    }
}
