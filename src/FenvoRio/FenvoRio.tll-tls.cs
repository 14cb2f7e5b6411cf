/*
 * Fills five parallel static string arrays with one fixed word list per three-letter key, where
 * each method stores a two-character Chinese phrase in p_c2, a numeric string in p_c3, an
 * eight-letter lowercase code in p_c1, the key itself in p_qp1 and a romanized syllable for the
 * phrase's second character in p_qp2. The five arrays share each index, so slot i of all five
 * together describes one entry, and a caller reads them after calling the method for the wanted
 * key. Each call overwrites only slots 0 to n-1 for its own n and clears nothing, so the arrays
 * hold one key's list at a time, with older data left past the end.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {


        #region Start
        /// <summary>
        /// Loads the nine "tll" entries into slots 0-8; slots 9 and up keep whatever an earlier
        /// call left, so the caller has to know that this list ends at index 8.
        /// </summary>
        public static void tll1()
        {
            // In every row the key in p_qp1 matches the method name without its trailing digit and
            // also the first three letters of p_c1, and p_qp2 is the syllable for the second
            // character of p_c2; here 里 gives "li".
            p_c2[0] = "头里"; p_c3[0] = "340"; p_c1[0] = "tlljzhdh"; p_qp1[0] = "tll"; p_qp2[0] = "li";
            p_c2[1] = "头来"; p_c3[1] = "340"; p_c1[1] = "tllwzddd"; p_qp1[1] = "tll"; p_qp2[1] = "lai";
            p_c2[2] = "头轮"; p_c3[2] = "620"; p_c1[2] = "tllczrdb"; p_qp1[2] = "tll"; p_qp2[2] = "lun";
            p_c2[3] = "童丽"; p_c3[3] = "620"; p_c1[3] = "tllhjjed"; p_qp1[3] = "tll"; p_qp2[3] = "li";
            p_c2[4] = "头领"; p_c3[4] = "620"; p_c1[4] = "tlllzcdb"; p_qp1[4] = "tll"; p_qp2[4] = "ling";
            p_c2[5] = "头狼"; p_c3[5] = "620"; p_c1[5] = "tllqzddg"; p_qp1[5] = "tll"; p_qp2[5] = "lang";
            p_c2[6] = "童玲"; p_c3[6] = "620"; p_c1[6] = "tllwjrem"; p_qp1[6] = "tll"; p_qp2[6] = "ling";
            p_c2[7] = "头脸"; p_c3[7] = "620"; p_c1[7] = "tllyzrde"; p_qp1[7] = "tll"; p_qp2[7] = "lian";
            // p_c1 here repeats the code at index 4 ("tlllzcdb") for a different phrase, so a
            // lookup by p_c1 alone can match more than one row.
            p_c2[8] = "头颅"; p_c3[8] = "50320"; p_c1[8] = "tlllzcdb"; p_qp1[8] = "tll"; p_qp2[8] = "lu";
        }

        /// <summary>
        /// Loads the twenty "tlm" entries into slots 0-19, so every array needs at least 20
        /// elements or the later assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void tlm1()
        {
            // Rows are written in ascending numeric order of p_c3 and, where p_c3 values are
            // equal, in alphabetical order of p_c1; here the two "60" rows come first, with
            // "tlmejlht" before "tlmzjphp".
            p_c2[0] = "台联"; p_c3[0] = "60"; p_c1[0] = "tlmejlht"; p_qp1[0] = "tlm"; p_qp2[0] = "lian";
            p_c2[1] = "台力"; p_c3[1] = "60"; p_c1[1] = "tlmzjphp"; p_qp1[1] = "tlm"; p_qp2[1] = "li";
            p_c2[2] = "台历"; p_c3[2] = "340"; p_c1[2] = "tlmcjzhp"; p_qp1[2] = "tlm"; p_qp2[2] = "li";
            p_c2[3] = "桃联"; p_c3[3] = "340"; p_c1[3] = "tlmehlet"; p_qp1[3] = "tlm"; p_qp2[3] = "lian";
            p_c2[4] = "桐庐"; p_c3[4] = "340"; p_c1[4] = "tlmgjdks"; p_qp1[4] = "tlm"; p_qp2[4] = "lu";
            p_c2[5] = "台链"; p_c3[5] = "340"; p_c1[5] = "tlmjjchz"; p_qp1[5] = "tlm"; p_qp2[5] = "lian";
            p_c2[6] = "糖类"; p_c3[6] = "340"; p_c1[6] = "tlmmgzkn"; p_qp1[6] = "tlm"; p_qp2[6] = "lei";
            p_c2[7] = "桶瘤"; p_c3[7] = "620"; p_c1[7] = "tlmbmfyt"; p_qp1[7] = "tlm"; p_qp2[7] = "liu";
            p_c2[8] = "桃莲"; p_c3[8] = "620"; p_c1[8] = "tlmchcez"; p_qp1[8] = "tlm"; p_qp2[8] = "lian";
            p_c2[9] = "驼鹿"; p_c3[9] = "620"; p_c1[9] = "tlmgggbb"; p_qp1[9] = "tlm"; p_qp2[9] = "lu";
            p_c2[10] = "驼铃"; p_c3[10] = "620"; p_c1[10] = "tlmjgrbm"; p_qp1[10] = "tlm"; p_qp2[10] = "ling";
            p_c2[11] = "桃林"; p_c3[11] = "620"; p_c1[11] = "tlmmhcen"; p_qp1[11] = "tlm"; p_qp2[11] = "lin";
            p_c2[12] = "桃李"; p_c3[12] = "620"; p_c1[12] = "tlmmhleh"; p_qp1[12] = "tlm"; p_qp2[12] = "li";
            p_c2[13] = "桐林"; p_c3[13] = "620"; p_c1[13] = "tlmmjckn"; p_qp1[13] = "tlm"; p_qp2[13] = "lin";
            p_c2[14] = "桶料"; p_c3[14] = "620"; p_c1[14] = "tlmmmlys"; p_qp1[14] = "tlm"; p_qp2[14] = "liao";
            p_c2[15] = "檀林"; p_c3[15] = "620"; p_c1[15] = "tlmmtcdn"; p_qp1[15] = "tlm"; p_qp2[15] = "lin";
            p_c2[16] = "糖量"; p_c3[16] = "620"; p_c1[16] = "tlmrghkl"; p_qp1[16] = "tlm"; p_qp2[16] = "liang";
            p_c2[17] = "桐岭"; p_c3[17] = "620"; p_c1[17] = "tlmsjrkm"; p_qp1[17] = "tlm"; p_qp2[17] = "ling";
            p_c2[18] = "梯梁"; p_c3[18] = "620"; p_c1[18] = "tlmslrpm"; p_qp1[18] = "tlm"; p_qp2[18] = "liang";
            // The single "4320" row comes last, after the twelve "620" rows, which keeps the
            // ascending p_c3 order.
            p_c2[19] = "瞳亮"; p_c3[19] = "4320"; p_c1[19] = "tlmtlklj"; p_qp1[19] = "tlm"; p_qp2[19] = "liang";
        }

        /// <summary>
        /// Loads the twenty-five "tln" entries into slots 0-24, overwriting everything a shorter
        /// list such as tlm1's twenty rows stored and adding slots 20-24.
        /// </summary>
        public static void tln1()
        {
            // The smallest p_c3 value in this list, "41", sits at index 0; the order then runs 41,
            // 60, 340, 620, 4320, 50320.
            p_c2[0] = "她了"; p_c3[0] = "41"; p_c1[0] = "tlnzzzvz"; p_qp1[0] = "tln"; p_qp2[0] = "le";
            p_c2[1] = "她来"; p_c3[1] = "60"; p_c1[1] = "tlnwzdvd"; p_qp1[1] = "tln"; p_qp2[1] = "lai";
            p_c2[2] = "特里"; p_c3[2] = "340"; p_c1[2] = "tlnjthch"; p_qp1[2] = "tln"; p_qp2[2] = "li";
            p_c2[3] = "她冷"; p_c3[3] = "340"; p_c1[3] = "tlnlzrvm"; p_qp1[3] = "tln"; p_qp2[3] = "leng";
            p_c2[4] = "特令"; p_c3[4] = "340"; p_c1[4] = "tlnrtdcm"; p_qp1[4] = "tln"; p_qp2[4] = "ling";
            p_c2[5] = "她俩"; p_c3[5] = "340"; p_c1[5] = "tlnrzbvr"; p_qp1[5] = "tln"; p_qp2[5] = "lia";
            // The same p_c1 code "tlnwtdcd" appears again at index 17 for 特罗, so two different
            // phrases share one code in this list.
            p_c2[6] = "特来"; p_c3[6] = "340"; p_c1[6] = "tlnwtdcd"; p_qp1[6] = "tln"; p_qp2[6] = "lai";
            p_c2[7] = "特力"; p_c3[7] = "340"; p_c1[7] = "tlnztpcp"; p_qp1[7] = "tln"; p_qp2[7] = "li";
            p_c2[8] = "特劳"; p_c3[8] = "620"; p_c1[8] = "tlnctgcl"; p_qp1[8] = "tln"; p_qp2[8] = "lao";
            p_c2[9] = "特朗"; p_c3[9] = "620"; p_c1[9] = "tlndtjcy"; p_qp1[9] = "tln"; p_qp2[9] = "lang";
            p_c2[10] = "特勒"; p_c3[10] = "620"; p_c1[10] = "tlngtzcp"; p_qp1[10] = "tln"; p_qp2[10] = "le";
            p_c2[11] = "特丽"; p_c3[11] = "620"; p_c1[11] = "tlnhtjcd"; p_qp1[11] = "tln"; p_qp2[11] = "li";
            p_c2[12] = "特灵"; p_c3[12] = "620"; p_c1[12] = "tlnjtlcr"; p_qp1[12] = "tln"; p_qp2[12] = "ling";
            p_c2[13] = "特兰"; p_c3[13] = "620"; p_c1[13] = "tlnltech"; p_qp1[13] = "tln"; p_qp2[13] = "lan";
            p_c2[14] = "特林"; p_c3[14] = "620"; p_c1[14] = "tlnmtccn"; p_qp1[14] = "tln"; p_qp2[14] = "lin";
            p_c2[15] = "特例"; p_c3[15] = "620"; p_c1[15] = "tlnrtdcd"; p_qp1[15] = "tln"; p_qp2[15] = "li";
            p_c2[16] = "特略"; p_c3[16] = "620"; p_c1[16] = "tlnttfck"; p_qp1[16] = "tln"; p_qp2[16] = "lue";
            // Shares p_c1 "tlnwtdcd" with index 6 but carries a different p_qp2 ("luo" against
            // "lai"), so the syllable field is what tells these two rows apart.
            p_c2[17] = "特罗"; p_c3[17] = "620"; p_c1[17] = "tlnwtdcd"; p_qp1[17] = "tln"; p_qp2[17] = "luo";
            p_c2[18] = "特鲁"; p_c3[18] = "620"; p_c1[18] = "tlnytkch"; p_qp1[18] = "tln"; p_qp2[18] = "lu";
            p_c2[19] = "特雷"; p_c3[19] = "620"; p_c1[19] = "tlnytrcs"; p_qp1[19] = "tln"; p_qp2[19] = "lei";
            p_c2[20] = "特莱"; p_c3[20] = "4320"; p_c1[20] = "tlnctwcl"; p_qp1[20] = "tln"; p_qp2[20] = "lai";
            p_c2[21] = "特隆"; p_c3[21] = "4320"; p_c1[21] = "tlnetfcs"; p_qp1[21] = "tln"; p_qp2[21] = "long";
            p_c2[22] = "特伦"; p_c3[22] = "4320"; p_c1[22] = "tlnrtrcb"; p_qp1[22] = "tln"; p_qp2[22] = "lun";
            p_c2[23] = "特洛"; p_c3[23] = "50320"; p_c1[23] = "tlnstfck"; p_qp1[23] = "tln"; p_qp2[23] = "luo";
            p_c2[24] = "特拉"; p_c3[24] = "50320"; p_c1[24] = "tlntttch"; p_qp1[24] = "tln"; p_qp2[24] = "la";
        }

        /// <summary>
        /// The shortest list, four "tlq" entries in slots 0-3; for example, after this call index 2
        /// reads 屯留, "620", "tlqfvdst", "tlq", "liu", while slots 4 and up still hold an earlier
        /// list's rows.
        /// </summary>
        public static void tlq1()
        {
            p_c2[0] = "屯里"; p_c3[0] = "340"; p_c1[0] = "tlqjvhsh"; p_qp1[0] = "tlq"; p_qp2[0] = "li";
            // p_qp2 stores plain "lu" for 绿, with no separate marking for the vowel.
            p_c2[1] = "屯绿"; p_c3[1] = "340"; p_c1[1] = "tlqsvjss"; p_qp1[1] = "tlq"; p_qp2[1] = "lu";
            p_c2[2] = "屯留"; p_c3[2] = "620"; p_c1[2] = "tlqfvdst"; p_qp1[2] = "tlq"; p_qp2[2] = "liu";
            p_c2[3] = "屯粮"; p_c3[3] = "50320"; p_c1[3] = "tlqmvdsg"; p_qp1[3] = "tlq"; p_qp2[3] = "liang";
        }

        /// <summary>
        /// Loads the twenty-eight "tlr" entries into slots 0-27, covering p_c3 values from "22" up
        /// to "600320".
        /// </summary>
        public static void tlr1()
        {
            // "22" is the smallest p_c3 value anywhere in this file, and it sorts first here
            // because the order is numeric.
            p_c2[0] = "他了"; p_c3[0] = "22"; p_c1[0] = "tlrzzzvz"; p_qp1[0] = "tlr"; p_qp2[0] = "le";
            p_c2[1] = "他老"; p_c3[1] = "41"; p_c1[1] = "tlrlzpvv"; p_qp1[1] = "tlr"; p_qp2[1] = "lao";
            p_c2[2] = "他类"; p_c3[2] = "41"; p_c1[2] = "tlrmzzvn"; p_qp1[2] = "tlr"; p_qp2[2] = "lei";
            p_c2[3] = "他来"; p_c3[3] = "41"; p_c1[3] = "tlrwzdvd"; p_qp1[3] = "tlr"; p_qp2[3] = "lai";
            p_c2[4] = "体力"; p_c3[4] = "60"; p_c1[4] = "tlrzmphp"; p_qp1[4] = "tlr"; p_qp2[4] = "li";
            // Thirteen rows share "321", and they run alphabetically by p_c1 from "tlrczdvw" to
            // "tlrzzfvk".
            p_c2[5] = "他连"; p_c3[5] = "321"; p_c1[5] = "tlrczdvw"; p_qp1[5] = "tlr"; p_qp2[5] = "lian";
            p_c2[6] = "他律"; p_c3[6] = "321"; p_c1[6] = "tlrczyve"; p_qp1[6] = "tlr"; p_qp2[6] = "lu";
            p_c2[7] = "他聊"; p_c3[7] = "321"; p_c1[7] = "tlrezfvj"; p_qp1[7] = "tlr"; p_qp2[7] = "liao";
            p_c2[8] = "他留"; p_c3[8] = "321"; p_c1[8] = "tlrfzdvt"; p_qp1[8] = "tlr"; p_qp2[8] = "liu";
            p_c2[9] = "他领"; p_c3[9] = "321"; p_c1[9] = "tlrlzcvb"; p_qp1[9] = "tlr"; p_qp2[9] = "ling";
            p_c2[10] = "他励"; p_c3[10] = "321"; p_c1[10] = "tlrlzzvp"; p_qp1[10] = "tlr"; p_qp2[10] = "li";
            p_c2[11] = "他俩"; p_c3[11] = "321"; p_c1[11] = "tlrrzbvr"; p_qp1[11] = "tlr"; p_qp2[11] = "lia";
            p_c2[12] = "他略"; p_c3[12] = "321"; p_c1[12] = "tlrtzfvk"; p_qp1[12] = "tlr"; p_qp2[12] = "lue";
            p_c2[13] = "他率"; p_c3[13] = "321"; p_c1[13] = "tlrtzhvs"; p_qp1[13] = "tlr"; p_qp2[13] = "lu";
            p_c2[14] = "他累"; p_c3[14] = "321"; p_c1[14] = "tlrtzyvx"; p_qp1[14] = "tlr"; p_qp2[14] = "lei";
            p_c2[15] = "偷了"; p_c3[15] = "321"; p_c1[15] = "tlrzrzdz"; p_qp1[15] = "tlr"; p_qp2[15] = "le";
            p_c2[16] = "停了"; p_c3[16] = "321"; p_c1[16] = "tlrztzdz"; p_qp1[16] = "tlr"; p_qp2[16] = "le";
            p_c2[17] = "他路"; p_c3[17] = "321"; p_c1[17] = "tlrzzfvk"; p_qp1[17] = "tlr"; p_qp2[17] = "lu";
            p_c2[18] = "体量"; p_c3[18] = "340"; p_c1[18] = "tlrrmhhl"; p_qp1[18] = "tlr"; p_qp2[18] = "liang";
            p_c2[19] = "偷来"; p_c3[19] = "340"; p_c1[19] = "tlrwrddd"; p_qp1[19] = "tlr"; p_qp2[19] = "lai";
            p_c2[20] = "偷懒"; p_c3[20] = "340"; p_c1[20] = "tlrxrsdf"; p_qp1[20] = "tlr"; p_qp2[20] = "lan";
            p_c2[21] = "体谅"; p_c3[21] = "340"; p_c1[21] = "tlrymthx"; p_qp1[21] = "tlr"; p_qp2[21] = "liang";
            p_c2[22] = "停留"; p_c3[22] = "620"; p_c1[22] = "tlrftddt"; p_qp1[22] = "tlr"; p_qp2[22] = "liu";
            p_c2[23] = "停炉"; p_c3[23] = "620"; p_c1[23] = "tlrhtdds"; p_qp1[23] = "tlr"; p_qp2[23] = "lu";
            p_c2[24] = "偷猎"; p_c3[24] = "620"; p_c1[24] = "tlrqrndr"; p_qp1[24] = "tlr"; p_qp2[24] = "lie";
            p_c2[25] = "偷溜"; p_c3[25] = "620"; p_c1[25] = "tlrsrfdt"; p_qp1[25] = "tlr"; p_qp2[25] = "liu";
            p_c2[26] = "偷漏"; p_c3[26] = "620"; p_c1[26] = "tlrsrsdy"; p_qp1[26] = "tlr"; p_qp2[26] = "lou";
            // The last row carries the largest value, "600320"; numerically it follows "620",
            // although as text it would sort before it.
            p_c2[27] = "佟楼"; p_c3[27] = "600320"; p_c1[27] = "tlrmfmln"; p_qp1[27] = "tlr"; p_qp2[27] = "lou";
        }

        /// <summary>
        /// Loads the thirty-five "tls" entries into slots 0-34, the longest list here, so the five
        /// arrays must each hold at least 35 elements before this method is called.
        /// </summary>
        public static void tls1()
        {
            // The list opens with four "321" rows, all phrases ending in 了 with p_qp2 "le", sorted
            // by p_c1.
            p_c2[0] = "题了"; p_c3[0] = "321"; p_c1[0] = "tlszczbz"; p_qp1[0] = "tls"; p_qp2[0] = "le";
            p_c2[1] = "涂了"; p_c3[1] = "321"; p_c1[1] = "tlszrzxz"; p_qp1[1] = "tls"; p_qp2[1] = "le";
            p_c2[2] = "添了"; p_c3[2] = "321"; p_c1[2] = "tlsztzxz"; p_qp1[2] = "tls"; p_qp2[2] = "le";
            p_c2[3] = "躺了"; p_c3[3] = "321"; p_c1[3] = "tlszxzjz"; p_qp1[3] = "tls"; p_qp2[3] = "le";
            p_c2[4] = "汤老"; p_c3[4] = "340"; p_c1[4] = "tlslwplv"; p_qp1[4] = "tls"; p_qp2[4] = "lao";
            p_c2[5] = "涂乱"; p_c3[5] = "340"; p_c1[5] = "tlsqrkxv"; p_qp1[5] = "tls"; p_qp2[5] = "luan";
            p_c2[6] = "添乱"; p_c3[6] = "340"; p_c1[6] = "tlsqtkxv"; p_qp1[6] = "tls"; p_qp2[6] = "luan";
            p_c2[7] = "屠龙"; p_c3[7] = "340"; p_c1[7] = "tlsylprd"; p_qp1[7] = "tls"; p_qp2[7] = "long";
            p_c2[8] = "凸轮"; p_c3[8] = "620"; p_c1[8] = "tlschrhb"; p_qp1[8] = "tls"; p_qp2[8] = "lun";
            p_c2[9] = "涂蜡"; p_c3[9] = "620"; p_c1[9] = "tlscrnxr"; p_qp1[9] = "tls"; p_qp2[9] = "la";
            p_c2[10] = "汤炉"; p_c3[10] = "620"; p_c1[10] = "tlshwdls"; p_qp1[10] = "tls"; p_qp2[10] = "lu";
            p_c2[11] = "汀兰"; p_c3[11] = "620"; p_c1[11] = "tlslhezh"; p_qp1[11] = "tls"; p_qp2[11] = "lan";
            p_c2[12] = "屠戮"; p_c3[12] = "620"; p_c1[12] = "tlsllyrp"; p_qp1[12] = "tls"; p_qp2[12] = "lu";
            p_c2[13] = "凸棱"; p_c3[13] = "620"; p_c1[13] = "tlsmhthf"; p_qp1[13] = "tls"; p_qp2[13] = "leng";
            p_c2[14] = "涂料"; p_c3[14] = "620"; p_c1[14] = "tlsmrlxs"; p_qp1[14] = "tls"; p_qp2[14] = "liao";
            p_c2[15] = "添料"; p_c3[15] = "620"; p_c1[15] = "tlsmtlxs"; p_qp1[15] = "tls"; p_qp2[15] = "liao";
            p_c2[16] = "汤料"; p_c3[16] = "620"; p_c1[16] = "tlsmwlls"; p_qp1[16] = "tls"; p_qp2[16] = "liao";
            p_c2[17] = "涕泪"; p_c3[17] = "620"; p_c1[17] = "tlsslrph"; p_qp1[17] = "tls"; p_qp2[17] = "lei";
            p_c2[18] = "涂岭"; p_c3[18] = "620"; p_c1[18] = "tlssrrxm"; p_qp1[18] = "tls"; p_qp2[18] = "ling";
            p_c2[19] = "涛刘"; p_c3[19] = "620"; p_c1[19] = "tlswfscz"; p_qp1[19] = "tls"; p_qp2[19] = "liu";
            p_c2[20] = "涕零"; p_c3[20] = "620"; p_c1[20] = "tlsylrpm"; p_qp1[20] = "tls"; p_qp2[20] = "ling";
            // Twelve "4320" rows follow the "620" group, again in alphabetical p_c1 order from
            // "tlselfrs" to "tlstthys".
            p_c2[21] = "屠隆"; p_c3[21] = "4320"; p_c1[21] = "tlselfrs"; p_qp1[21] = "tls"; p_qp2[21] = "long";
            p_c2[22] = "碳炉"; p_c3[22] = "4320"; p_c1[22] = "tlshsdhs"; p_qp1[22] = "tls"; p_qp2[22] = "lu";
            p_c2[23] = "涂凌"; p_c3[23] = "4320"; p_c1[23] = "tlslrtxf"; p_qp1[23] = "tls"; p_qp2[23] = "ling";
            p_c2[24] = "统领"; p_c3[24] = "4320"; p_c1[24] = "tlsltcyb"; p_qp1[24] = "tls"; p_qp2[24] = "ling";
            p_c2[25] = "碳粒"; p_c3[25] = "4320"; p_c1[25] = "tlsmsthh"; p_qp1[25] = "tls"; p_qp2[25] = "li";
            p_c2[26] = "炭粒"; p_c3[26] = "4320"; p_c1[26] = "tlsmzthh"; p_qp1[26] = "tls"; p_qp2[26] = "li";
            p_c2[27] = "汤仑"; p_c3[27] = "4320"; p_c1[27] = "tlsrwvlp"; p_qp1[27] = "tls"; p_qp2[27] = "lun";
            p_c2[28] = "汰劣"; p_c3[28] = "4320"; p_c1[28] = "tlssdzdp"; p_qp1[28] = "tls"; p_qp2[28] = "lie";
            p_c2[29] = "汀澜"; p_c3[29] = "4320"; p_c1[29] = "tlsshmzj"; p_qp1[29] = "tls"; p_qp2[29] = "lan";
            p_c2[30] = "碳砾"; p_c3[30] = "4320"; p_c1[30] = "tlsssfhx"; p_qp1[30] = "tls"; p_qp2[30] = "li";
            p_c2[31] = "湍流"; p_c3[31] = "4320"; p_c1[31] = "tlssstec"; p_qp1[31] = "tls"; p_qp2[31] = "liu";
            p_c2[32] = "统率"; p_c3[32] = "4320"; p_c1[32] = "tlstthys"; p_qp1[32] = "tls"; p_qp2[32] = "lu";
            // "8020" falls numerically between "4320" and "600320", so this row sits between those
            // groups, even though as text "8020" would sort after "600320".
            p_c2[33] = "统揽"; p_c3[33] = "8020"; p_c1[33] = "tlsttdyj"; p_qp1[33] = "tls"; p_qp2[33] = "lan";
            // The final "600320" row fills index 34, the highest slot written in this file.
            p_c2[34] = "缇兰"; p_c3[34] = "600320"; p_c1[34] = "tlslrerh"; p_qp1[34] = "tls"; p_qp2[34] = "lan";

        }


        #endregion
    }
}
