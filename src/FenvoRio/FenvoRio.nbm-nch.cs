/*
 * Fills a shared lookup table with two-character Chinese words. The table is kept as five parallel
 * static string sequences that are read together at the same index: p_c2 holds the word, p_qp1 its
 * three-letter prefix, p_qp2 the toneless pinyin of the second character, p_c1 an eight-letter
 * code that starts with the prefix, and p_c3 a digit string. Each method is named after one prefix
 * and, when called, overwrites rows from index 0 upward with that prefix's words. Every prefix
 * starts with n, and its second letter is the initial of the row's p_qp2. The methods neither
 * clear the arrays nor return a row count, so rows past the last one written keep whatever an
 * earlier call left there. Within each method, rows run in ascending numeric order of p_c3, and
 * rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 through 17 for prefix nbm. The p_c3 values run 41, 60, 340, 620, 4040,
        /// which is numeric order; a string comparison would instead place "4040" before "41",
        /// because '0' sorts before '1'.
        /// </summary>
        public static void nbm1()
        {
        // Each row sets all five slots at one index, which keeps the arrays aligned. Here p_qp2
        // "bu" is the pinyin of 不, and b, the second letter of nbm, is its initial.
        p_c2[0] = "能不"; p_c3[0] = "41"; p_c1[0] = "nbmcysbd"; p_qp1[0] = "nbm"; p_qp2[0] = "bu";
        p_c2[1] = "能比"; p_c3[1] = "60"; p_c1[1] = "nbmbyvbp"; p_qp1[1] = "nbm"; p_qp2[1] = "bi";
        p_c2[2] = "能本"; p_c3[2] = "60"; p_c1[2] = "nbmcynbh"; p_qp1[2] = "nbm"; p_qp2[2] = "ben";
        p_c2[3] = "能标"; p_c3[3] = "60"; p_c1[3] = "nbmmyebx"; p_qp1[3] = "nbm"; p_qp2[3] = "biao";
        p_c2[4] = "能保"; p_c3[4] = "60"; p_c1[4] = "nbmrykbm"; p_qp1[4] = "nbm"; p_qp2[4] = "bao";
        p_c2[5] = "能变"; p_c3[5] = "60"; p_c1[5] = "nbmyyzbn"; p_qp1[5] = "nbm"; p_qp2[5] = "bian";
        p_c2[6] = "能包"; p_c3[6] = "340"; p_c1[6] = "nbmbygbv"; p_qp1[6] = "nbm"; p_qp2[6] = "bao";
        p_c2[7] = "能帮"; p_c3[7] = "340"; p_c1[7] = "nbmbyjbs"; p_qp1[7] = "nbm"; p_qp2[7] = "bang";
        p_c2[8] = "能办"; p_c3[8] = "340"; p_c1[8] = "nbmlypbd"; p_qp1[8] = "nbm"; p_qp2[8] = "ban";
        p_c2[9] = "能把"; p_c3[9] = "340"; p_c1[9] = "nbmtysbs"; p_qp1[9] = "nbm"; p_qp2[9] = "ba";
        p_c2[10] = "能摆"; p_c3[10] = "340"; p_c1[10] = "nbmtywbq"; p_qp1[10] = "nbm"; p_qp2[10] = "bai";
        p_c2[11] = "能拔"; p_c3[11] = "340"; p_c1[11] = "nbmtyybd"; p_qp1[11] = "nbm"; p_qp2[11] = "ba";
        p_c2[12] = "能被"; p_c3[12] = "340"; p_c1[12] = "nbmyycby"; p_qp1[12] = "nbm"; p_qp2[12] = "bei";
        p_c2[13] = "能补"; p_c3[13] = "340"; p_c1[13] = "nbmyysbd"; p_qp1[13] = "nbm"; p_qp2[13] = "bu";
        // From this row on the first character is no longer 能, yet p_qp1 stays nbm, so rows are
        // grouped by prefix rather than by first character.
        p_c2[14] = "闹病"; p_c3[14] = "620"; p_c1[14] = "nbmbthjn"; p_qp1[14] = "nbm"; p_qp2[14] = "bing";
        p_c2[15] = "粘板"; p_c3[15] = "620"; p_c1[15] = "nbmmbcky"; p_qp1[15] = "nbm"; p_qp2[15] = "ban";
        p_c2[16] = "粘布"; p_c3[16] = "620"; p_c1[16] = "nbmzbjks"; p_qp1[16] = "nbm"; p_qp2[16] = "bu";
        p_c2[17] = "能博"; p_c3[17] = "4040"; p_c1[17] = "nbmsyfbc"; p_qp1[17] = "nbm"; p_qp2[17] = "bo";
        }

        /// <summary>
        /// Writes rows 0 through 10 for prefix nbn. p_c3 rises from 41 to 50021, and rows with
        /// equal p_c3 follow p_c1 order, for example the two 620 rows nbnfwsps then nbnswlpk.
        /// </summary>
        public static void nbn1()
        {
        p_c2[0] = "您不"; p_c3[0] = "41"; p_c1[0] = "nbncssvd"; p_qp1[0] = "nbn"; p_qp2[0] = "bu";
        p_c2[1] = "您本"; p_c3[1] = "60"; p_c1[1] = "nbncsnvh"; p_qp1[1] = "nbn"; p_qp2[1] = "ben";
        p_c2[2] = "努比"; p_c3[2] = "340"; p_c1[2] = "nbnbzvpp"; p_qp1[2] = "nbn"; p_qp2[2] = "bi";
        p_c2[3] = "您别"; p_c3[3] = "340"; p_c1[3] = "nbnlssvz"; p_qp1[3] = "nbn"; p_qp2[3] = "bie";
        p_c2[4] = "弩兵"; p_c3[4] = "340"; p_c1[4] = "nbnqgpwd"; p_qp1[4] = "nbn"; p_qp2[4] = "bing";
        p_c2[5] = "您把"; p_c3[5] = "340"; p_c1[5] = "nbntssvs"; p_qp1[5] = "nbn"; p_qp2[5] = "ba";
        p_c2[6] = "奶爸"; p_c3[6] = "620"; p_c1[6] = "nbnfwsps"; p_qp1[6] = "nbn"; p_qp2[6] = "ba";
        p_c2[7] = "奶饼"; p_c3[7] = "620"; p_c1[7] = "nbnswlpk"; p_qp1[7] = "nbn"; p_qp2[7] = "bing";
        p_c2[8] = "奴婢"; p_c3[8] = "4320"; p_c1[8] = "nbnnzbnq"; p_qp1[8] = "nbn"; p_qp2[8] = "bi";
        p_c2[9] = "嫩白"; p_c3[9] = "4320"; p_c1[9] = "nbnpskfh"; p_qp1[9] = "nbn"; p_qp2[9] = "bai";
        // This row shares its p_c1 value "nbncssvd" and its p_qp2 "bu" with row 0 (您不), so of
        // these columns only p_c2 tells the two rows apart.
        p_c2[10] = "怒不"; p_c3[10] = "50021"; p_c1[10] = "nbncssvd"; p_qp1[10] = "nbn"; p_qp2[10] = "bu";
        }

        /// <summary>
        /// Writes rows 0 through 15 for prefix nbr, starting at p_c3 "22", the smallest value any
        /// method in this file writes.
        /// </summary>
        public static void nbr1()
        {
        p_c2[0] = "你不"; p_c3[0] = "22"; p_c1[0] = "nbrcdsxd"; p_qp1[0] = "nbr"; p_qp2[0] = "bu";
        p_c2[1] = "你比"; p_c3[1] = "41"; p_c1[1] = "nbrbdvxp"; p_qp1[1] = "nbr"; p_qp2[1] = "bi";
        p_c2[2] = "你本"; p_c3[2] = "41"; p_c1[2] = "nbrcdnxh"; p_qp1[2] = "nbr"; p_qp2[2] = "ben";
        p_c2[3] = "你吧"; p_c3[3] = "41"; p_c1[3] = "nbrkdsxs"; p_qp1[3] = "nbr"; p_qp2[3] = "ba";
        p_c2[4] = "你并"; p_c3[4] = "41"; p_c1[4] = "nbrldexd"; p_qp1[4] = "nbr"; p_qp2[4] = "bing";
        p_c2[5] = "暖宝"; p_c3[5] = "60"; p_c1[5] = "nbrgswyd"; p_qp1[5] = "nbr"; p_qp2[5] = "bao";
        // Rows 6 through 13 all carry p_c3 "321", so their order comes from p_c1 alone: nbrbdjxs,
        // nbrfdsxs, nbrldsxz and on to nbrydcxy.
        p_c2[6] = "你帮"; p_c3[6] = "321"; p_c1[6] = "nbrbdjxs"; p_qp1[6] = "nbr"; p_qp2[6] = "bang";
        p_c2[7] = "你爸"; p_c3[7] = "321"; p_c1[7] = "nbrfdsxs"; p_qp1[7] = "nbr"; p_qp2[7] = "ba";
        p_c2[8] = "你别"; p_c3[8] = "321"; p_c1[8] = "nbrldsxz"; p_qp1[8] = "nbr"; p_qp2[8] = "bie";
        p_c2[9] = "你部"; p_c3[9] = "321"; p_c1[9] = "nbrpdwxs"; p_qp1[9] = "nbr"; p_qp2[9] = "bu";
        p_c2[10] = "你便"; p_c3[10] = "321"; p_c1[10] = "nbrrdcxn"; p_qp1[10] = "nbr"; p_qp2[10] = "bian";
        p_c2[11] = "你报"; p_c3[11] = "321"; p_c1[11] = "nbrtdjxy"; p_qp1[11] = "nbr"; p_qp2[11] = "bao";
        p_c2[12] = "你把"; p_c3[12] = "321"; p_c1[12] = "nbrtdsxs"; p_qp1[12] = "nbr"; p_qp2[12] = "ba";
        p_c2[13] = "你被"; p_c3[13] = "321"; p_c1[13] = "nbrydcxy"; p_qp1[13] = "nbr"; p_qp2[13] = "bei";
        p_c2[14] = "暖百"; p_c3[14] = "340"; p_c1[14] = "nbrcskyh"; p_qp1[14] = "nbr"; p_qp2[14] = "bai";
        p_c2[15] = "暖白"; p_c3[15] = "340"; p_c1[15] = "nbrpskyh"; p_qp1[15] = "nbr"; p_qp2[15] = "bai";
        }
        /// <summary>
        /// Writes rows 0 through 26 for prefix nbs, the highest index used anywhere here. Each of
        /// the five sequences must therefore already have room for index 26, or the later
        /// assignments in this method throw before the method finishes.
        /// </summary>
        public static void nbs1()
        {
        // The 13 rows with p_c3 "340" run from nbsbjssh to nbswjcsy in alphabetical p_c1 order,
        // even though their words mix several first characters.
        p_c2[0] = "南堡"; p_c3[0] = "340"; p_c1[0] = "nbsbjssh"; p_qp1[0] = "nbs"; p_qp2[0] = "bao";
        p_c2[1] = "尼比"; p_c3[1] = "340"; p_c1[1] = "nbsbpvvp"; p_qp1[1] = "nbs"; p_qp2[1] = "bi";
        p_c2[2] = "南百"; p_c3[2] = "340"; p_c1[2] = "nbscjksh"; p_qp1[2] = "nbs"; p_qp2[2] = "bai";
        p_c2[3] = "纽贝"; p_c3[3] = "340"; p_c1[3] = "nbsjgpsd"; p_qp1[3] = "nbs"; p_qp2[3] = "bei";
        p_c2[4] = "鸟贝"; p_c3[4] = "340"; p_c1[4] = "nbsjwphd"; p_qp1[4] = "nbs"; p_qp2[4] = "bei";
        p_c2[5] = "南边"; p_c3[5] = "340"; p_c1[5] = "nbsljdsw"; p_qp1[5] = "nbs"; p_qp2[5] = "bian";
        p_c2[6] = "南半"; p_c3[6] = "340"; p_c1[6] = "nbsljess"; p_qp1[6] = "nbs"; p_qp2[6] = "ban";
        p_c2[7] = "南白"; p_c3[7] = "340"; p_c1[7] = "nbspjksh"; p_qp1[7] = "nbs"; p_qp2[7] = "bai";
        p_c2[8] = "南壁"; p_c3[8] = "340"; p_c1[8] = "nbspjssh"; p_qp1[8] = "nbs"; p_qp2[8] = "bi";
        p_c2[9] = "南北"; p_c3[9] = "340"; p_c1[9] = "nbspjvsp"; p_qp1[9] = "nbs"; p_qp2[9] = "bei";
        p_c2[10] = "南部"; p_c3[10] = "340"; p_c1[10] = "nbspjwss"; p_qp1[10] = "nbs"; p_qp2[10] = "bu";
        p_c2[11] = "南滨"; p_c3[11] = "340"; p_c1[11] = "nbssjgsb"; p_qp1[11] = "nbs"; p_qp2[11] = "bin";
        p_c2[12] = "南玻"; p_c3[12] = "340"; p_c1[12] = "nbswjcsy"; p_qp1[12] = "nbs"; p_qp2[12] = "bo";
        p_c2[13] = "泥包"; p_c3[13] = "620"; p_c1[13] = "nbsbsgbv"; p_qp1[13] = "nbs"; p_qp2[13] = "bao";
        p_c2[14] = "纳百"; p_c3[14] = "620"; p_c1[14] = "nbscjkrh"; p_qp1[14] = "nbs"; p_qp2[14] = "bai";
        p_c2[15] = "尿杯"; p_c3[15] = "620"; p_c1[15] = "nbsmzcnb"; p_qp1[15] = "nbs"; p_qp2[15] = "bei";
        p_c2[16] = "尼伯"; p_c3[16] = "620"; p_c1[16] = "nbsrppvr"; p_qp1[16] = "nbs"; p_qp2[16] = "bo";
        p_c2[17] = "纳编"; p_c3[17] = "620"; p_c1[17] = "nbssjhrc"; p_qp1[17] = "nbs"; p_qp2[17] = "bian";
        p_c2[18] = "涅波"; p_c3[18] = "620"; p_c1[18] = "nbssrcty"; p_qp1[18] = "nbs"; p_qp2[18] = "bo";
        p_c2[19] = "泥泵"; p_c3[19] = "620"; p_c1[19] = "nbssszbn"; p_qp1[19] = "nbs"; p_qp2[19] = "beng";
        p_c2[20] = "尿布"; p_c3[20] = "620"; p_c1[20] = "nbszzjns"; p_qp1[20] = "nbs"; p_qp2[20] = "bu";
        p_c2[21] = "南埠"; p_c3[21] = "4040"; p_c1[21] = "nbstjhss"; p_qp1[21] = "nbs"; p_qp2[21] = "bu";
        p_c2[22] = "溺毙"; p_c3[22] = "4320"; p_c1[22] = "nbsbgdlb"; p_qp1[22] = "nbs"; p_qp2[22] = "bi";
        p_c2[23] = "尿憋"; p_c3[23] = "4320"; p_c1[23] = "nbsbzsnv"; p_qp1[23] = "nbs"; p_qp2[23] = "bie";
        // p_c3 jumps from 4320 here to 50320 and then 600320 in the last two rows, so numeric
        // order holds even as the digit count grows.
        p_c2[24] = "泥瓿"; p_c3[24] = "4320"; p_c1[24] = "nbspsfbd"; p_qp1[24] = "nbs"; p_qp2[24] = "bu";
        p_c2[25] = "泥巴"; p_c3[25] = "50320"; p_c1[25] = "nbsgssbv"; p_qp1[25] = "nbs"; p_qp2[25] = "ba";
        p_c2[26] = "馕饼"; p_c3[26] = "600320"; p_c1[26] = "nbssslyk"; p_qp1[26] = "nbs"; p_qp2[26] = "bing";
        }
        /// <summary>
        /// Writes rows 0 through 10 for prefix nbt. The last row's p_c3 "604020" is larger than the
        /// 4320 rows before it, which keeps the ascending order.
        /// </summary>
        public static void nbt1()
        {
        p_c2[0] = "男表"; p_c3[0] = "60"; p_c1[0] = "nbtfzppy"; p_qp1[0] = "nbt"; p_qp2[0] = "biao";
        p_c2[1] = "男兵"; p_c3[1] = "60"; p_c1[1] = "nbtqzppd"; p_qp1[1] = "nbt"; p_qp2[1] = "bing";
        p_c2[2] = "男包"; p_c3[2] = "340"; p_c1[2] = "nbtbzgpv"; p_qp1[2] = "nbt"; p_qp2[2] = "bao";
        p_c2[3] = "男宾"; p_c3[3] = "340"; p_c1[3] = "nbtgzqpb"; p_qp1[3] = "nbt"; p_qp2[3] = "bin";
        p_c2[4] = "拟办"; p_c3[4] = "620"; p_c1[4] = "nbtlvprd"; p_qp1[4] = "nbt"; p_qp2[4] = "ban";
        p_c2[5] = "扭波"; p_c3[5] = "620"; p_c1[5] = "nbtsgcsy"; p_qp1[5] = "nbt"; p_qp2[5] = "bo";
        p_c2[6] = "扭摆"; p_c3[6] = "620"; p_c1[6] = "nbttgwsq"; p_qp1[6] = "nbt"; p_qp2[6] = "bai";
        p_c2[7] = "拟报"; p_c3[7] = "620"; p_c1[7] = "nbttvjry"; p_qp1[7] = "nbt"; p_qp2[7] = "bao";
        p_c2[8] = "扭臂"; p_c3[8] = "4320"; p_c1[8] = "nbtpgjse"; p_qp1[8] = "nbt"; p_qp2[8] = "bi";
        p_c2[9] = "挪步"; p_c3[9] = "4320"; p_c1[9] = "nbtzdsep"; p_qp1[9] = "nbt"; p_qp2[9] = "bu";
        p_c2[10] = "垴埠"; p_c3[10] = "604020"; p_c1[10] = "nbttthxs"; p_qp1[10] = "nbt"; p_qp2[10] = "bu";
        }
        /// <summary>
        /// Writes rows 0 through 10 for prefix nbv. Its lowest p_c3 is 321, and the last row ends
        /// at 600320.
        /// </summary>
        public static void nbv1()
        {
        p_c2[0] = "女不"; p_c3[0] = "321"; p_c1[0] = "nbvcpshd"; p_qp1[0] = "nbv"; p_qp2[0] = "bu";
        p_c2[1] = "女比"; p_c3[1] = "340"; p_c1[1] = "nbvbpvhp"; p_qp1[1] = "nbv"; p_qp2[1] = "bi";
        p_c2[2] = "女表"; p_c3[2] = "340"; p_c1[2] = "nbvfpphy"; p_qp1[2] = "nbv"; p_qp2[2] = "biao";
        p_c2[3] = "女兵"; p_c3[3] = "340"; p_c1[3] = "nbvqpphd"; p_qp1[3] = "nbv"; p_qp2[3] = "bing";
        p_c2[4] = "女变"; p_c3[4] = "340"; p_c1[4] = "nbvypzhn"; p_qp1[4] = "nbv"; p_qp2[4] = "bian";
        p_c2[5] = "女包"; p_c3[5] = "620"; p_c1[5] = "nbvbpghv"; p_qp1[5] = "nbv"; p_qp2[5] = "bao";
        p_c2[6] = "女宾"; p_c3[6] = "620"; p_c1[6] = "nbvgpqhb"; p_qp1[6] = "nbv"; p_qp2[6] = "bin";
        p_c2[7] = "女白"; p_c3[7] = "620"; p_c1[7] = "nbvppkhh"; p_qp1[7] = "nbv"; p_qp2[7] = "bai";
        p_c2[8] = "女伴"; p_c3[8] = "620"; p_c1[8] = "nbvrplhs"; p_qp1[8] = "nbv"; p_qp2[8] = "ban";
        p_c2[9] = "女报"; p_c3[9] = "620"; p_c1[9] = "nbvtpjhy"; p_qp1[9] = "nbv"; p_qp2[9] = "bao";
        p_c2[10] = "女魃"; p_c3[10] = "600320"; p_c1[10] = "nbvgpyhd"; p_qp1[10] = "nbv"; p_qp2[10] = "ba";
        }
        /// <summary>
        /// Writes rows 0 through 12 for prefix nbw. Rows 0, 4 and 5 (年不, 乃不, 弄不) share p_qp2 "bu"
        /// but differ in their first character, and their order comes from p_c3 (41, 321, 321), not
        /// from the word.
        /// </summary>
        public static void nbw1()
        {
        p_c2[0] = "年不"; p_c3[0] = "41"; p_c1[0] = "nbwchssd"; p_qp1[0] = "nbw"; p_qp2[0] = "bu";
        p_c2[1] = "年比"; p_c3[1] = "60"; p_c1[1] = "nbwbhvsp"; p_qp1[1] = "nbw"; p_qp2[1] = "bi";
        p_c2[2] = "年表"; p_c3[2] = "60"; p_c1[2] = "nbwfhpsy"; p_qp1[2] = "nbw"; p_qp2[2] = "biao";
        p_c2[3] = "年八"; p_c3[3] = "60"; p_c1[3] = "nbwphnsn"; p_qp1[3] = "nbw"; p_qp2[3] = "ba";
        p_c2[4] = "乃不"; p_c3[4] = "321"; p_c1[4] = "nbwcpspd"; p_qp1[4] = "nbw"; p_qp2[4] = "bu";
        p_c2[5] = "弄不"; p_c3[5] = "321"; p_c1[5] = "nbwczssd"; p_qp1[5] = "nbw"; p_qp2[5] = "bu";
        p_c2[6] = "年半"; p_c3[6] = "340"; p_c1[6] = "nbwlhess"; p_qp1[6] = "nbw"; p_qp2[6] = "ban";
        p_c2[7] = "年别"; p_c3[7] = "340"; p_c1[7] = "nbwlhssz"; p_qp1[7] = "nbw"; p_qp2[7] = "bie";
        p_c2[8] = "年版"; p_c3[8] = "340"; p_c1[8] = "nbwphcsy"; p_qp1[8] = "nbw"; p_qp2[8] = "ban";
        p_c2[9] = "年便"; p_c3[9] = "340"; p_c1[9] = "nbwrhcsn"; p_qp1[9] = "nbw"; p_qp2[9] = "bian";
        p_c2[10] = "年报"; p_c3[10] = "340"; p_c1[10] = "nbwthjsy"; p_qp1[10] = "nbw"; p_qp2[10] = "bao";
        p_c2[11] = "年被"; p_c3[11] = "340"; p_c1[11] = "nbwyhcsy"; p_qp1[11] = "nbw"; p_qp2[11] = "bei";
        p_c2[12] = "弄扁"; p_c3[12] = "620"; p_c1[12] = "nbwhzjsc"; p_qp1[12] = "nbw"; p_qp2[12] = "bian";
        }
        /// <summary>
        /// Writes rows 0 through 13 for prefix nby, with p_c3 rising from 60 to 4320.
        /// </summary>
        public static void nby1()
        {
        p_c2[0] = "难保"; p_c3[0] = "60"; p_c1[0] = "nbyrzkhm"; p_qp1[0] = "nby"; p_qp2[0] = "bao";
        p_c2[1] = "诺贝"; p_c3[1] = "340"; p_c1[1] = "nbyjcpyd"; p_qp1[1] = "nby"; p_qp2[1] = "bei";
        p_c2[2] = "难办"; p_c3[2] = "340"; p_c1[2] = "nbylzphd"; p_qp1[2] = "nby"; p_qp2[2] = "ban";
        p_c2[3] = "难避"; p_c3[3] = "340"; p_c1[3] = "nbypzdhw"; p_qp1[3] = "nby"; p_qp2[3] = "bi";
        p_c2[4] = "难辨"; p_c3[4] = "340"; p_c1[4] = "nbyxzdhx"; p_qp1[4] = "nby"; p_qp2[4] = "bian";
        p_c2[5] = "难被"; p_c3[5] = "340"; p_c1[5] = "nbyyzchy"; p_qp1[5] = "nby"; p_qp2[5] = "bei";
        p_c2[6] = "脑病"; p_c3[6] = "620"; p_c1[6] = "nbybthxn"; p_qp1[6] = "nby"; p_qp2[6] = "bing";
        p_c2[7] = "诺邦"; p_c3[7] = "620"; p_c1[7] = "nbyfcwys"; p_qp1[7] = "nby"; p_qp2[7] = "bang";
        p_c2[8] = "脑部"; p_c3[8] = "620"; p_c1[8] = "nbyptwxs"; p_qp1[8] = "nby"; p_qp2[8] = "bu";
        p_c2[9] = "诺伴"; p_c3[9] = "620"; p_c1[9] = "nbyrclys"; p_qp1[9] = "nby"; p_qp2[9] = "ban";
        p_c2[10] = "诺伯"; p_c3[10] = "620"; p_c1[10] = "nbyrcpyr"; p_qp1[10] = "nby"; p_qp2[10] = "bo";
        p_c2[11] = "脑波"; p_c3[11] = "620"; p_c1[11] = "nbystcxy"; p_qp1[11] = "nby"; p_qp2[11] = "bo";
        p_c2[12] = "脓包"; p_c3[12] = "4320"; p_c1[12] = "nbybggyv"; p_qp1[12] = "nby"; p_qp2[12] = "bao";
        p_c2[13] = "诺博"; p_c3[13] = "4320"; p_c1[13] = "nbyscfyc"; p_qp1[13] = "nby"; p_qp2[13] = "bo";
        }
        /// <summary>
        /// Begins the c group of prefixes. Here p_qp2 starts with c or ch (che, chu, cang, chong,
        /// chang, chi), and both initials fall under the second prefix letter c. Writes rows 0
        /// through 5.
        /// </summary>
        public static void ncb1()
        {
        p_c2[0] = "牛车"; p_c3[0] = "340"; p_c1[0] = "ncbfhhss"; p_qp1[0] = "ncb"; p_qp2[0] = "che";
        p_c2[1] = "牛厨"; p_c3[1] = "620"; p_c1[1] = "ncbchdsc"; p_qp1[1] = "ncb"; p_qp2[1] = "chu";
        p_c2[2] = "牛藏"; p_c3[2] = "620"; p_c1[2] = "ncbchpsc"; p_qp1[2] = "ncb"; p_qp2[2] = "cang";
        p_c2[3] = "牛冲"; p_c3[3] = "620"; p_c1[3] = "ncblhkss"; p_qp1[3] = "ncb"; p_qp2[3] = "chong";
        p_c2[4] = "牛场"; p_c3[4] = "620"; p_c1[4] = "ncbthwsl"; p_qp1[4] = "ncb"; p_qp2[4] = "chang";
        p_c2[5] = "牛吃"; p_c3[5] = "4320"; p_c1[5] = "ncbkhbsw"; p_qp1[5] = "ncb"; p_qp2[5] = "chi";
        }
        /// <summary>
        /// Writes only rows 0 and 1. For example, if nbs1 ran before this method, rows 2 through 26
        /// still hold nbs words afterward.
        /// </summary>
        public static void ncc1()
        {
        p_c2[0] = "蛲虫"; p_c3[0] = "4320"; p_c1[0] = "ncczyhwd"; p_qp1[0] = "ncc"; p_qp2[0] = "chong";
        p_c2[1] = "萘醇"; p_c3[1] = "600320"; p_c1[1] = "nccydtsz"; p_qp1[1] = "ncc"; p_qp2[1] = "chun";
        }
        /// <summary>
        /// Writes rows 0 through 5 for prefix ncd. Every word here starts with 那, and the two 340
        /// rows precede the four 620 rows.
        /// </summary>
        public static void ncd1()
        {
        p_c2[0] = "那车"; p_c3[0] = "340"; p_c1[0] = "ncdfehes"; p_qp1[0] = "ncd"; p_qp2[0] = "che";
        p_c2[1] = "那次"; p_c3[1] = "340"; p_c1[1] = "ncdleder"; p_qp1[1] = "ncd"; p_qp2[1] = "ci";
        p_c2[2] = "那才"; p_c3[2] = "620"; p_c1[2] = "ncdhezep"; p_qp1[2] = "ncd"; p_qp2[2] = "cai";
        p_c2[3] = "那幢"; p_c3[3] = "620"; p_c1[3] = "ncdjelel"; p_qp1[3] = "ncd"; p_qp2[3] = "chuang";
        p_c2[4] = "那层"; p_c3[4] = "620"; p_c1[4] = "ncdsehem"; p_qp1[4] = "ncd"; p_qp2[4] = "ceng";
        p_c2[5] = "那场"; p_c3[5] = "620"; p_c1[5] = "ncdtewel"; p_qp1[5] = "ncd"; p_qp2[5] = "chang";
        }
        /// <summary>
        /// Writes rows 0 through 6 for prefix nce. Row 0 is the only 60 entry, and the six 340 rows
        /// follow in p_c1 order from ncecspdc to ncezshdd.
        /// </summary>
        public static void nce1()
        {
        p_c2[0] = "耐材"; p_c3[0] = "60"; p_c1[0] = "ncemssdp"; p_qp1[0] = "nce"; p_qp2[0] = "cai";
        p_c2[1] = "耐藏"; p_c3[1] = "340"; p_c1[1] = "ncecspdc"; p_qp1[1] = "nce"; p_qp2[1] = "cang";
        p_c2[2] = "耐粗"; p_c3[2] = "340"; p_c1[2] = "ncemsydh"; p_qp1[2] = "nce"; p_qp2[2] = "cu";
        p_c2[3] = "耐驰"; p_c3[3] = "340"; p_c1[3] = "ncemszdv"; p_qp1[3] = "nce"; p_qp2[3] = "chi";
        p_c2[4] = "耐潮"; p_c3[4] = "340"; p_c1[4] = "ncesssdy"; p_qp1[4] = "nce"; p_qp2[4] = "chao";
        p_c2[5] = "耐穿"; p_c3[5] = "340"; p_c1[5] = "ncexsfdp"; p_qp1[5] = "nce"; p_qp2[5] = "chuan";
        p_c2[6] = "耐虫"; p_c3[6] = "340"; p_c1[6] = "ncezshdd"; p_qp1[6] = "nce"; p_qp2[6] = "chong";
        }
        /// <summary>
        /// Writes rows 0 and 1 for prefix ncf, one 340 row followed by one 620 row.
        /// </summary>
        public static void ncf1()
        {
        p_c2[0] = "匿产"; p_c3[0] = "340"; p_c1[0] = "ncftclyc"; p_qp1[0] = "ncf"; p_qp2[0] = "chan";
        p_c2[1] = "匿藏"; p_c3[1] = "620"; p_c1[1] = "ncfccpyc"; p_qp1[1] = "ncf"; p_qp2[1] = "cang";
        }
        /// <summary>
        /// Writes rows 0 through 7 for prefix ncg. Words starting with 农 and 宁 interleave because
        /// rows are sorted by p_c3 and then by p_c1, not by the word.
        /// </summary>
        public static void ncg1()
        {
        p_c2[0] = "农残"; p_c3[0] = "340"; p_c1[0] = "ncgdpgnh"; p_qp1[0] = "ncg"; p_qp2[0] = "can";
        p_c2[1] = "农产"; p_c3[1] = "340"; p_c1[1] = "ncgtplnc"; p_qp1[1] = "ncg"; p_qp2[1] = "chan";
        p_c2[2] = "宁常"; p_c3[2] = "340"; p_c1[2] = "ncgxhgzd"; p_qp1[2] = "ncg"; p_qp2[2] = "chang";
        p_c2[3] = "农春"; p_c3[3] = "620"; p_c1[3] = "ncgfpnnr"; p_qp1[3] = "ncg"; p_qp2[3] = "chun";
        p_c2[4] = "宁村"; p_c3[4] = "620"; p_c1[4] = "ncgmhszd"; p_qp1[4] = "ncg"; p_qp2[4] = "cun";
        p_c2[5] = "农村"; p_c3[5] = "620"; p_c1[5] = "ncgmpsnd"; p_qp1[5] = "ncg"; p_qp2[5] = "cun";
        p_c2[6] = "宁城"; p_c3[6] = "620"; p_c1[6] = "ncgthwzz"; p_qp1[6] = "ncg"; p_qp2[6] = "cheng";
        p_c2[7] = "农场"; p_c3[7] = "620"; p_c1[7] = "ncgtpwnl"; p_qp1[7] = "ncg"; p_qp2[7] = "chang";
        }
        /// <summary>
        /// Writes only row 0, the fewest of any method here, so after this call every other index
        /// still holds data from an earlier call.
        /// </summary>
        public static void nch1()
        {
        p_c2[0] = "拿出"; p_c3[0] = "340"; p_c1[0] = "nchcpvss"; p_qp1[0] = "nch"; p_qp2[0] = "chu";
        }
    }
}
