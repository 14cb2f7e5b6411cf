/*
 * Loads fixed entry tables into five shared static arrays of the FenvoRio class. Each of the
 * methods tbe1 through tbm1 writes one record per index, setting p_c2 to a two-character Chinese
 * word, p_c3 to a numeric string, p_c1 to an eight-letter code, p_qp1 to the method's three-letter
 * prefix and p_qp2 to the pinyin syllable of the word's second character. A record is the set of
 * values at one index across all five arrays, so the arrays act as parallel columns and must stay
 * in step. The methods take no arguments, return nothing and read nothing. Each one only
 * overwrites indices 0 up to its own entry count, so the method that ran last decides the lower
 * slots, while higher slots keep what an earlier call left. Within every method, records run in
 * ascending numeric order of p_c3, and records that share a p_c3 value run in alphabetical order
 * of p_c1.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.InteropServices; //为了使用DllImport

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 20 records at indices 0 to 19, each as five assignments in the same column order.
        /// All five arrays need at least 20 slots. With fewer, the write to the first out-of-range
        /// index throws IndexOutOfRangeException after the lower indices have already been
        /// replaced, leaving a partial table. Run after tbj1, which fills 35 slots, this method
        /// leaves indices 20 to 34 still holding tbj1 records.
        /// </summary>
        public static void tbe1()
        {
            // Record 0 traced: p_c2 "天比", p_c3 "60", p_c1 "tbebpvnp", p_qp1 "tbe", p_qp2 "bi". The
            // code in p_c1 begins with the same three letters as p_qp1, and p_qp2 spells the
            // second character 比. Adding or removing a record means shifting the index in all five
            // arrays together; otherwise a word ends up paired with another word's code.
            p_c2[0] = "天比";
            p_c3[0] = "60";
            p_c1[0] = "tbebpvnp";
            p_qp1[0] = "tbe";
            p_qp2[0] = "bi";
            p_c2[1] = "天宝";
            p_c3[1] = "60";
            p_c1[1] = "tbegpwnd";
            p_qp1[1] = "tbe";
            p_qp2[1] = "bao";
            p_c2[2] = "天兵";
            p_c3[2] = "60";
            p_c1[2] = "tbeqppnd";
            p_qp1[2] = "tbe";
            p_qp2[2] = "bing";
            p_c2[3] = "天保";
            p_c3[3] = "60";
            p_c1[3] = "tberpknm";
            p_qp1[3] = "tbe";
            p_qp2[3] = "bao";
            // p_c3 steps from "60" to "340" here. Inside the 340 block, p_c1 decides the order.
            // For example, tbebpsnh comes before tbecpknh because b precedes c at the fourth
            // letter, and tbelpdnw comes before tbelpens because d precedes e at the sixth letter.
            p_c2[4] = "天堡";
            p_c3[4] = "340";
            p_c1[4] = "tbebpsnh";
            p_qp1[4] = "tbe";
            p_qp2[4] = "bao";
            p_c2[5] = "天百";
            p_c3[5] = "340";
            p_c1[5] = "tbecpknh";
            p_qp1[5] = "tbe";
            p_qp2[5] = "bai";
            p_c2[6] = "天邦";
            p_c3[6] = "340";
            p_c1[6] = "tbefpwns";
            p_qp1[6] = "tbe";
            p_qp2[6] = "bang";
            p_c2[7] = "陶吧";
            p_c3[7] = "340";
            p_c1[7] = "tbekbsfs";
            p_qp1[7] = "tbe";
            p_qp2[7] = "ba";
            p_c2[8] = "天边";
            p_c3[8] = "340";
            p_c1[8] = "tbelpdnw";
            p_qp1[8] = "tbe";
            p_qp2[8] = "bian";
            p_c2[9] = "天半";
            p_c3[9] = "340";
            p_c1[9] = "tbelpens";
            p_qp1[9] = "tbe";
            p_qp2[9] = "ban";
            p_c2[10] = "天棒";
            p_c3[10] = "340";
            p_c1[10] = "tbempfns";
            p_qp1[10] = "tbe";
            p_qp2[10] = "bang";
            p_c2[11] = "天币";
            p_c3[11] = "340";
            p_c1[11] = "tbeppjns";
            p_qp1[11] = "tbe";
            p_qp2[11] = "bi";
            p_c2[12] = "天波";
            p_c3[12] = "340";
            p_c1[12] = "tbespcny";
            p_qp1[12] = "tbe";
            p_qp2[12] = "bo";
            p_c2[13] = "天崩";
            p_c3[13] = "340";
            p_c1[13] = "tbespyny";
            p_qp1[13] = "tbe";
            p_qp2[13] = "beng";
            p_c2[14] = "天补";
            p_c3[14] = "340";
            p_c1[14] = "tbeypsnd";
            p_qp1[14] = "tbe";
            p_qp2[14] = "bu";
            // This 620 block holds three records, all with the first character 陶. Yet 陶吧 at index
            // 7 sits in the 340 block, so p_c3 rather than the word decides which block a record
            // joins.
            p_c2[15] = "陶钵";
            p_c3[15] = "620";
            p_c1[15] = "tbejbmfh";
            p_qp1[15] = "tbe";
            p_qp2[15] = "bo";
            p_c2[16] = "陶杯";
            p_c3[16] = "620";
            p_c1[16] = "tbembcfb";
            p_qp1[16] = "tbe";
            p_qp2[16] = "bei";
            p_c2[17] = "陶板";
            p_c3[17] = "620";
            p_c1[17] = "tbembcfy";
            p_qp1[17] = "tbe";
            p_qp2[17] = "ban";
            // The two largest values close the list: 50040 and then 600040. The order is numeric,
            // not textual. Compared as strings, "50040" would fall before "60" because '5'
            // precedes '6', so the arrangement only reads as ascending when p_c3 is taken as a
            // number.
            p_c2[18] = "天禀";
            p_c3[18] = "50040";
            p_c1[18] = "tbetphns";
            p_qp1[18] = "tbe";
            p_qp2[18] = "bing";
            p_c2[19] = "天蓖";
            p_c3[19] = "600040";
            p_c1[19] = "tbecppnb";
            p_qp1[19] = "tbe";
            p_qp2[19] = "bi";
        }
        /// <summary>
        /// Writes 13 records at indices 0 to 12 under prefix tbf; higher indices keep their
        /// previous contents. The first record carries "41", lower than any value in tbe1, so the
        /// lowest p_c3 differs from method to method.
        /// </summary>
        public static void tbf1()
        {
            p_c2[0] = "条不";
            p_c3[0] = "41";
            p_c1[0] = "tbfccsdd";
            p_qp1[0] = "tbf";
            p_qp2[0] = "bu";
            p_c2[1] = "条比";
            p_c3[1] = "60";
            p_c1[1] = "tbfbcvdp";
            p_qp1[1] = "tbf";
            p_qp2[1] = "bi";
            p_c2[2] = "条本";
            p_c3[2] = "60";
            p_c1[2] = "tbfccndh";
            p_qp1[2] = "tbf";
            p_qp2[2] = "ben";
            p_c2[3] = "条包";
            p_c3[3] = "340";
            p_c1[3] = "tbfbcgdv";
            p_qp1[3] = "tbf";
            p_qp2[3] = "bao";
            // This record has the same p_qp2, "bi", as record 1 (条比), but a different first
            // character. The two records still differ in p_c3 (340 against 60) and in p_c1
            // (tbfbnvsp against tbfbcvdp), so the syllable alone does not single out a record.
            p_c2[4] = "泰比";
            p_c3[4] = "340";
            p_c1[4] = "tbfbnvsp";
            p_qp1[4] = "tbf";
            p_qp2[4] = "bi";
            p_c2[5] = "条板";
            p_c3[5] = "340";
            p_c1[5] = "tbfmccdy";
            p_qp1[5] = "tbf";
            p_qp2[5] = "ban";
            p_c2[6] = "条播";
            p_c3[6] = "340";
            p_c1[6] = "tbftchdt";
            p_qp1[6] = "tbf";
            p_qp2[6] = "bo";
            p_c2[7] = "替班";
            p_c3[7] = "340";
            p_c1[7] = "tbfwfdrw";
            p_qp1[7] = "tbf";
            p_qp2[7] = "ban";
            p_c2[8] = "条被";
            p_c3[8] = "340";
            p_c1[8] = "tbfyccdy";
            p_qp1[8] = "tbf";
            p_qp2[8] = "bei";
            p_c2[9] = "条布";
            p_c3[9] = "340";
            p_c1[9] = "tbfzcjds";
            p_qp1[9] = "tbf";
            p_qp2[9] = "bu";
            p_c2[10] = "泰斌";
            p_c3[10] = "620";
            p_c1[10] = "tbfwnhsz";
            p_qp1[10] = "tbf";
            p_qp2[10] = "bin";
            p_c2[11] = "替补";
            p_c3[11] = "620";
            p_c1[11] = "tbfyfsrd";
            p_qp1[11] = "tbf";
            p_qp2[11] = "bu";
            // "4320" is placed after the 620 block because 4320 is greater than 620 as a number.
            // As text it would sort first, since '4' precedes '6'.
            p_c2[12] = "泰博";
            p_c3[12] = "4320";
            p_c1[12] = "tbfsnfsc";
            p_qp1[12] = "tbf";
            p_qp2[12] = "bo";
        }
        /// <summary>
        /// Writes 17 records at indices 0 to 16 under prefix tbg. Like tbf1, it starts from "41"
        /// and ends with records at "4320", here two of them.
        /// </summary>
        public static void tbg1()
        {
            p_c2[0] = "它不";
            p_c3[0] = "41";
            p_c1[0] = "tbgcvspd";
            p_qp1[0] = "tbg";
            p_qp2[0] = "bu";
            p_c2[1] = "它比";
            p_c3[1] = "60";
            p_c1[1] = "tbgbvvpp";
            p_qp1[1] = "tbg";
            p_qp2[1] = "bi";
            p_c2[2] = "它标";
            p_c3[2] = "60";
            p_c1[2] = "tbgmvepx";
            p_qp1[2] = "tbg";
            p_qp2[2] = "biao";
            // The first character changes from 它 to 退 while p_qp1 stays tbg, so several different
            // first characters share one method and one prefix. The block of 340 values begins
            // here, ordered by p_c1 from tbgcdnwh through tbgyvcpy.
            p_c2[3] = "退本";
            p_c3[3] = "340";
            p_c1[3] = "tbgcdnwh";
            p_qp1[3] = "tbg";
            p_qp2[3] = "ben";
            p_c2[4] = "唐标";
            p_c3[4] = "340";
            p_c1[4] = "tbgmyekx";
            p_qp1[4] = "tbg";
            p_qp2[4] = "biao";
            p_c2[5] = "退八";
            p_c3[5] = "340";
            p_c1[5] = "tbgpdnwn";
            p_qp1[5] = "tbg";
            p_qp2[5] = "ba";
            p_c2[6] = "退兵";
            p_c3[6] = "340";
            p_c1[6] = "tbgqdpwd";
            p_qp1[6] = "tbg";
            p_qp2[6] = "bing";
            p_c2[7] = "退保";
            p_c3[7] = "340";
            p_c1[7] = "tbgrdkwm";
            p_qp1[7] = "tbg";
            p_qp2[7] = "bao";
            p_c2[8] = "它把";
            p_c3[8] = "340";
            p_c1[8] = "tbgtvsps";
            p_qp1[8] = "tbg";
            p_qp2[8] = "ba";
            p_c2[9] = "它被";
            p_c3[9] = "340";
            p_c1[9] = "tbgyvcpy";
            p_qp1[9] = "tbg";
            p_qp2[9] = "bei";
            p_c2[10] = "唐炳";
            p_c3[10] = "620";
            p_c1[10] = "tbghyhkn";
            p_qp1[10] = "tbg";
            p_qp2[10] = "bing";
            p_c2[11] = "退避";
            p_c3[11] = "620";
            p_c1[11] = "tbgpddww";
            p_qp1[11] = "tbg";
            p_qp2[11] = "bi";
            p_c2[12] = "唐饼";
            p_c3[12] = "620";
            p_c1[12] = "tbgsylkk";
            p_qp1[12] = "tbg";
            p_qp2[12] = "bing";
            p_c2[13] = "退拔";
            p_c3[13] = "620";
            p_c1[13] = "tbgtdywd";
            p_qp1[13] = "tbg";
            p_qp2[13] = "ba";
            p_c2[14] = "退步";
            p_c3[14] = "620";
            p_c1[14] = "tbgzdswp";
            p_qp1[14] = "tbg";
            p_qp2[14] = "bu";
            p_c2[15] = "唐博";
            p_c3[15] = "4320";
            p_c1[15] = "tbgsyfkc";
            p_qp1[15] = "tbg";
            p_qp2[15] = "bo";
            // This is the second of the two "4320" records. tbgsyfkc precedes tbgtyhks because s
            // comes before t at the fourth letter.
            p_c2[16] = "唐埠";
            p_c3[16] = "4320";
            p_c1[16] = "tbgtyhks";
            p_qp1[16] = "tbg";
            p_qp2[16] = "bu";
        }
        /// <summary>
        /// Writes 12 records at indices 0 to 11 under prefix tbh. Unlike tbe1, tbf1 and tbg1, it
        /// has no record below 340, so its slot 0 already holds a 340 value.
        /// </summary>
        public static void tbh1()
        {
            p_c2[0] = "土鳖";
            p_c3[0] = "340";
            p_c1[0] = "tbhbsdhh";
            p_qp1[0] = "tbh";
            p_qp2[0] = "bie";
            p_c2[1] = "土包";
            p_c3[1] = "340";
            p_c1[1] = "tbhbsghv";
            p_qp1[1] = "tbh";
            p_qp2[1] = "bao";
            p_c2[2] = "土钵";
            p_c3[2] = "340";
            p_c1[2] = "tbhjsmhh";
            p_qp1[2] = "tbh";
            p_qp2[2] = "bo";
            p_c2[3] = "土耙";
            p_c3[3] = "340";
            p_c1[3] = "tbhlsbhb";
            p_qp1[3] = "tbh";
            p_qp2[3] = "ba";
            p_c2[4] = "土壁";
            p_c3[4] = "340";
            p_c1[4] = "tbhpsshh";
            p_qp1[4] = "tbh";
            p_qp2[4] = "bi";
            p_c2[5] = "土崩";
            p_c3[5] = "340";
            p_c1[5] = "tbhssyhy";
            p_qp1[5] = "tbh";
            p_qp2[5] = "beng";
            p_c2[6] = "土坝";
            p_c3[6] = "340";
            p_c1[6] = "tbhtsjhr";
            p_qp1[6] = "tbh";
            p_qp2[6] = "ba";
            p_c2[7] = "土被";
            p_c3[7] = "340";
            p_c1[7] = "tbhyschy";
            p_qp1[7] = "tbh";
            p_qp2[7] = "bei";
            p_c2[8] = "土布";
            p_c3[8] = "340";
            p_c1[8] = "tbhzsjhs";
            p_qp1[8] = "tbh";
            p_qp2[8] = "bu";
            // The only "620" record in this method, 秃笔, sits between the 340 block and the two
            // 50040 records. Its code tbhzptwh sorts after tbhgsshv alphabetically, yet numeric
            // p_c3 order places it first.
            p_c2[9] = "秃笔";
            p_c3[9] = "620";
            p_c1[9] = "tbhzptwh";
            p_qp1[9] = "tbh";
            p_qp2[9] = "bi";
            // Two records share "50040". tbhgsshv precedes tbhysbhs because g precedes y at the
            // fourth letter.
            p_c2[10] = "土巴";
            p_c3[10] = "50040";
            p_c1[10] = "tbhgsshv";
            p_qp1[10] = "tbh";
            p_qp2[10] = "ba";
            p_c2[11] = "土鲍";
            p_c3[11] = "50040";
            p_c1[11] = "tbhysbhs";
            p_qp1[11] = "tbh";
            p_qp2[11] = "bao";
        }
        /// <summary>
        /// Writes 35 records at indices 0 to 34 under prefix tbj, the most of any method here. The
        /// arrays therefore need at least 35 slots for this call to finish.
        /// </summary>
        public static void tbj1()
        {
            p_c2[0] = "同比";
            p_c3[0] = "60";
            p_c1[0] = "tbjbhvkp";
            p_qp1[0] = "tbj";
            p_qp2[0] = "bi";
            p_c2[1] = "同本";
            p_c3[1] = "60";
            p_c1[1] = "tbjchnkh";
            p_qp1[1] = "tbj";
            p_qp2[1] = "ben";
            p_c2[2] = "同班";
            p_c3[2] = "60";
            p_c1[2] = "tbjwhdkw";
            p_qp1[2] = "tbj";
            p_qp2[2] = "ban";
            p_c2[3] = "帖本";
            p_c3[3] = "340";
            p_c1[3] = "tbjcbnkh";
            p_qp1[3] = "tbj";
            p_qp2[3] = "ben";
            p_c2[4] = "同辈";
            p_c3[4] = "340";
            p_c1[4] = "tbjfhfks";
            p_qp1[4] = "tbj";
            p_qp2[4] = "bei";
            p_c2[5] = "同宾";
            p_c3[5] = "340";
            p_c1[5] = "tbjghqkb";
            p_qp1[5] = "tbj";
            p_qp2[5] = "bin";
            p_c2[6] = "铜兵";
            p_c3[6] = "340";
            p_c1[6] = "tbjqjpkd";
            p_qp1[6] = "tbj";
            p_qp2[6] = "bing";
            p_c2[7] = "铁保";
            p_c3[7] = "340";
            p_c1[7] = "tbjrbkdm";
            p_qp1[7] = "tbj";
            p_qp2[7] = "bao";
            p_c2[8] = "同伴";
            p_c3[8] = "340";
            p_c1[8] = "tbjrhlks";
            p_qp1[8] = "tbj";
            p_qp2[8] = "ban";
            p_c2[9] = "同胞";
            p_c3[9] = "340";
            p_c1[9] = "tbjyhbks";
            p_qp1[9] = "tbj";
            p_qp2[9] = "bao";
            p_c2[10] = "同被";
            p_c3[10] = "340";
            p_c1[10] = "tbjyhcky";
            p_qp1[10] = "tbj";
            p_qp2[10] = "bei";
            p_c2[11] = "同步";
            p_c3[11] = "340";
            p_c1[11] = "tbjzhskp";
            p_qp1[11] = "tbj";
            p_qp2[11] = "bu";
            p_c2[12] = "铜包";
            p_c3[12] = "620";
            p_c1[12] = "tbjbjgkv";
            p_qp1[12] = "tbj";
            p_qp2[12] = "bao";
            p_c2[13] = "铁鞭";
            p_c3[13] = "620";
            p_c1[13] = "tbjgbrdg";
            p_qp1[13] = "tbj";
            p_qp2[13] = "bian";
            p_c2[14] = "铜钵";
            p_c3[14] = "620";
            p_c1[14] = "tbjjjmkh";
            p_qp1[14] = "tbj";
            p_qp2[14] = "bo";
            p_c2[15] = "铁板";
            p_c3[15] = "620";
            p_c1[15] = "tbjmbcdy";
            p_qp1[15] = "tbj";
            p_qp2[15] = "ban";
            p_c2[16] = "铁棒";
            p_c3[16] = "620";
            p_c1[16] = "tbjmbfds";
            p_qp1[16] = "tbj";
            p_qp2[16] = "bang";
            p_c2[17] = "铁柄";
            p_c3[17] = "620";
            p_c1[17] = "tbjmbhdn";
            p_qp1[17] = "tbj";
            p_qp2[17] = "bing";
            // 铜板 here and 铜版 at index 22 share both p_qp2 "ban" and p_c3 "620". Only p_c1
            // separates them: tbjmjcky against tbjpjcky. Because m comes before p at the fourth
            // letter, this record comes first.
            p_c2[18] = "铜板";
            p_c3[18] = "620";
            p_c1[18] = "tbjmjcky";
            p_qp1[18] = "tbj";
            p_qp2[18] = "ban";
            p_c2[19] = "贪杯";
            p_c3[19] = "620";
            p_c1[19] = "tbjmjcrb";
            p_qp1[19] = "tbj";
            p_qp2[19] = "bei";
            p_c2[20] = "铜棒";
            p_c3[20] = "620";
            p_c1[20] = "tbjmjfks";
            p_qp1[20] = "tbj";
            p_qp2[20] = "bang";
            p_c2[21] = "铜柄";
            p_c3[21] = "620";
            p_c1[21] = "tbjmjhkn";
            p_qp1[21] = "tbj";
            p_qp2[21] = "bing";
            p_c2[22] = "铜版";
            p_c3[22] = "620";
            p_c1[22] = "tbjpjcky";
            p_qp1[22] = "tbj";
            p_qp2[22] = "ban";
            p_c2[23] = "铜币";
            p_c3[23] = "620";
            p_c1[23] = "tbjpjjks";
            p_qp1[23] = "tbj";
            p_qp2[23] = "bi";
            p_c2[24] = "铁饼";
            p_c3[24] = "620";
            p_c1[24] = "tbjsbldk";
            p_qp1[24] = "tbj";
            p_qp2[24] = "bing";
            p_c2[25] = "铜饼";
            p_c3[25] = "620";
            p_c1[25] = "tbjsjlkk";
            p_qp1[25] = "tbj";
            p_qp2[25] = "bing";
            p_c2[26] = "铁笔";
            p_c3[26] = "620";
            p_c1[26] = "tbjzbtdh";
            p_qp1[26] = "tbj";
            p_qp2[26] = "bi";
            p_c2[27] = "铜箔";
            p_c3[27] = "620";
            p_c1[27] = "tbjzjskb";
            p_qp1[27] = "tbj";
            p_qp2[27] = "bo";
            p_c2[28] = "铜鼻";
            p_c3[28] = "620";
            p_c1[28] = "tbjzjtkq";
            p_qp1[28] = "tbj";
            p_qp2[28] = "bi";
            // The 4320 block starts at index 29 and runs through index 33. It is followed by a
            // single 50040 record at index 34.
            p_c2[29] = "铜匾";
            p_c3[29] = "4320";
            p_c1[29] = "tbjfjhkc";
            p_qp1[29] = "tbj";
            p_qp2[29] = "bian";
            p_c2[30] = "铁臂";
            p_c3[30] = "4320";
            p_c1[30] = "tbjpbjde";
            p_qp1[30] = "tbj";
            p_qp2[30] = "bi";
            p_c2[31] = "钛白";
            p_c3[31] = "4320";
            p_c1[31] = "tbjpdkdh";
            p_qp1[31] = "tbj";
            p_qp2[31] = "bai";
            p_c2[32] = "锑白";
            p_c3[32] = "4320";
            p_c1[32] = "tbjplkph";
            p_qp1[32] = "tbj";
            p_qp2[32] = "bai";
            p_c2[33] = "钛泵";
            p_c3[33] = "4320";
            p_c1[33] = "tbjsdzdn";
            p_qp1[33] = "tbj";
            p_qp2[33] = "beng";
            p_c2[34] = "同巴";
            p_c3[34] = "50040";
            p_c1[34] = "tbjghskv";
            p_qp1[34] = "tbj";
            p_qp2[34] = "ba";
        }
        /// <summary>
        /// Writes 24 records at indices 0 to 23 under prefix tbk. The first record uses "321", a
        /// value that appears only in this method, and it still sits below the 340 block that
        /// follows.
        /// </summary>
        public static void tbk1()
        {
            p_c2[0] = "听不";
            p_c3[0] = "321";
            p_c1[0] = "tbkccssd";
            p_qp1[0] = "tbk";
            p_qp2[0] = "bu";
            p_c2[1] = "听本";
            p_c3[1] = "340";
            p_c1[1] = "tbkccnsh";
            p_qp1[1] = "tbk";
            p_qp2[1] = "ben";
            p_c2[2] = "图本";
            p_c3[2] = "340";
            p_c1[2] = "tbkcfnlh";
            p_qp1[2] = "tbk";
            p_qp2[2] = "ben";
            p_c2[3] = "图表";
            p_c3[3] = "340";
            p_c1[3] = "tbkffply";
            p_qp1[3] = "tbk";
            p_qp2[3] = "biao";
            p_c2[4] = "田贝";
            p_c3[4] = "340";
            p_c1[4] = "tbkjhpsd";
            p_qp1[4] = "tbk";
            p_qp2[4] = "bei";
            p_c2[5] = "图吧";
            p_c3[5] = "340";
            p_c1[5] = "tbkkfsls";
            p_qp1[5] = "tbk";
            p_qp2[5] = "ba";
            p_c2[6] = "图标";
            p_c3[6] = "340";
            p_c1[6] = "tbkmfelx";
            p_qp1[6] = "tbk";
            p_qp2[6] = "biao";
            p_c2[7] = "团保";
            p_c3[7] = "340";
            p_c1[7] = "tbkrskpm";
            p_qp1[7] = "tbk";
            p_qp2[7] = "bao";
            p_c2[8] = "田背";
            p_c3[8] = "620";
            p_c1[8] = "tbkbhjse";
            p_qp1[8] = "tbk";
            p_qp2[8] = "bei";
            p_c2[9] = "田边";
            p_c3[9] = "620";
            p_c1[9] = "tbklhdsw";
            p_qp1[9] = "tbk";
            p_qp2[9] = "bian";
            p_c2[10] = "团办";
            p_c3[10] = "620";
            p_c1[10] = "tbklsppd";
            p_qp1[10] = "tbk";
            p_qp2[10] = "ban";
            p_c2[11] = "图板";
            p_c3[11] = "620";
            p_c1[11] = "tbkmfcly";
            p_qp1[11] = "tbk";
            p_qp2[11] = "ban";
            p_c2[12] = "图版";
            p_c3[12] = "620";
            p_c1[12] = "tbkpfcly";
            p_qp1[12] = "tbk";
            p_qp2[12] = "ban";
            p_c2[13] = "田北";
            p_c3[13] = "620";
            p_c1[13] = "tbkphvsp";
            p_qp1[13] = "tbk";
            p_qp2[13] = "bei";
            p_c2[14] = "吐白";
            p_c3[14] = "620";
            p_c1[14] = "tbkpskhh";
            p_qp1[14] = "tbk";
            p_qp2[14] = "bai";
            p_c2[15] = "团部";
            p_c3[15] = "620";
            p_c1[15] = "tbkpswps";
            p_qp1[15] = "tbk";
            p_qp2[15] = "bu";
            p_c2[16] = "听便";
            p_c3[16] = "620";
            p_c1[16] = "tbkrccsn";
            p_qp1[16] = "tbk";
            p_qp2[16] = "bian";
            p_c2[17] = "田贲";
            p_c3[17] = "620";
            p_c1[17] = "tbkshcsb";
            p_qp1[17] = "tbk";
            p_qp2[17] = "ben";
            p_c2[18] = "图报";
            p_c3[18] = "620";
            p_c1[18] = "tbktfjly";
            p_qp1[18] = "tbk";
            p_qp2[18] = "bao";
            p_c2[19] = "田坝";
            p_c3[19] = "620";
            p_c1[19] = "tbkthjsr";
            p_qp1[19] = "tbk";
            p_qp2[19] = "ba";
            // 听罢 ends the 620 block. Its code tbkwctsm begins its distinguishing letters with w,
            // so it falls after tbkthjsr, even though its first character 听 also opens the method
            // at index 0. Records with the same first character need not be adjacent.
            p_c2[20] = "听罢";
            p_c3[20] = "620";
            p_c1[20] = "tbkwctsm";
            p_qp1[20] = "tbk";
            p_qp2[20] = "ba";
            p_c2[21] = "图博";
            p_c3[21] = "4320";
            p_c1[21] = "tbksfflc";
            p_qp1[21] = "tbk";
            p_qp2[21] = "bo";
            // Among the 4320 records, tbksssps follows tbksfflc because f precedes s at the fifth
            // letter.
            p_c2[22] = "团拜";
            p_c3[22] = "4320";
            p_c1[22] = "tbksssps";
            p_qp1[22] = "tbk";
            p_qp2[22] = "bai";
            p_c2[23] = "团埠";
            p_c3[23] = "4320";
            p_c1[23] = "tbktshps";
            p_qp1[23] = "tbk";
            p_qp2[23] = "bu";
        }
        /// <summary>
        /// Writes 16 records at indices 0 to 15 under prefix tbl: two at "340", then fourteen at
        /// "620", with no other values.
        /// </summary>
        public static void tbl1()
        {
            p_c2[0] = "头并";
            p_c3[0] = "340";
            p_c1[0] = "tbllzedd";
            p_qp1[0] = "tbl";
            p_qp2[0] = "bing";
            p_c2[1] = "童兵";
            p_c3[1] = "340";
            p_c1[1] = "tblqjped";
            p_qp1[1] = "tbl";
            p_qp2[1] = "bing";
            p_c2[2] = "童堡";
            p_c3[2] = "620";
            p_c1[2] = "tblbjseh";
            p_qp1[2] = "tbl";
            p_qp2[2] = "bao";
            p_c2[3] = "头遍";
            p_c3[3] = "620";
            p_c1[3] = "tblbzddw";
            p_qp1[3] = "tbl";
            p_qp2[3] = "bian";
            p_c2[4] = "童宾";
            p_c3[4] = "620";
            p_c1[4] = "tblgjqeb";
            p_qp1[4] = "tbl";
            p_qp2[4] = "bin";
            p_c2[5] = "头靶";
            p_c3[5] = "620";
            p_c1[5] = "tblgzsds";
            p_qp1[5] = "tbl";
            p_qp2[5] = "ba";
            p_c2[6] = "头孢";
            p_c3[6] = "620";
            p_c1[6] = "tbljzbds";
            p_qp1[6] = "tbl";
            p_qp2[6] = "bao";
            p_c2[7] = "头版";
            p_c3[7] = "620";
            p_c1[7] = "tblpzcdy";
            p_qp1[7] = "tbl";
            p_qp2[7] = "ban";
            p_c2[8] = "头白";
            p_c3[8] = "620";
            p_c1[8] = "tblpzkdh";
            p_qp1[8] = "tbl";
            p_qp2[8] = "bai";
            p_c2[9] = "头部";
            p_c3[9] = "620";
            p_c1[9] = "tblpzwds";
            p_qp1[9] = "tbl";
            p_qp2[9] = "bu";
            p_c2[10] = "童便";
            p_c3[10] = "620";
            p_c1[10] = "tblrjcen";
            p_qp1[10] = "tbl";
            p_qp2[10] = "bian";
            p_c2[11] = "头把";
            p_c3[11] = "620";
            p_c1[11] = "tbltzsds";
            p_qp1[11] = "tbl";
            p_qp2[11] = "ba";
            p_c2[12] = "童被";
            p_c3[12] = "620";
            p_c1[12] = "tblyjcey";
            p_qp1[12] = "tbl";
            p_qp2[12] = "bei";
            // 头被 follows 童被 although both read "bei" and both carry 620. tblyjcey sorts before
            // tblyzcdy because j precedes z at the fifth letter, so the first character does not
            // decide the position.
            p_c2[13] = "头被";
            p_c3[13] = "620";
            p_c1[13] = "tblyzcdy";
            p_qp1[13] = "tbl";
            p_qp2[13] = "bei";
            p_c2[14] = "头补";
            p_c3[14] = "620";
            p_c1[14] = "tblyzsdd";
            p_qp1[14] = "tbl";
            p_qp2[14] = "bu";
            p_c2[15] = "头布";
            p_c3[15] = "620";
            p_c1[15] = "tblzzjds";
            p_qp1[15] = "tbl";
            p_qp2[15] = "bu";
        }
        /// <summary>
        /// Writes 27 records at indices 0 to 26 under prefix tbm. Four records at 60 open the list,
        /// in the order tbmcjnhh, tbmljehd, tbmmjehx, tbmwjdhw.
        /// </summary>
        public static void tbm1()
        {
            p_c2[0] = "台本";
            p_c3[0] = "60";
            p_c1[0] = "tbmcjnhh";
            p_qp1[0] = "tbm";
            p_qp2[0] = "ben";
            p_c2[1] = "台并";
            p_c3[1] = "60";
            p_c1[1] = "tbmljehd";
            p_qp1[1] = "tbm";
            p_qp2[1] = "bing";
            p_c2[2] = "台标";
            p_c3[2] = "60";
            p_c1[2] = "tbmmjehx";
            p_qp1[2] = "tbm";
            p_qp2[2] = "biao";
            p_c2[3] = "台班";
            p_c3[3] = "60";
            p_c1[3] = "tbmwjdhw";
            p_qp1[3] = "tbm";
            p_qp2[3] = "ban";
            p_c2[4] = "台百";
            p_c3[4] = "340";
            p_c1[4] = "tbmcjkhh";
            p_qp1[4] = "tbm";
            p_qp2[4] = "bai";
            p_c2[5] = "桃吧";
            p_c3[5] = "340";
            p_c1[5] = "tbmkhses";
            p_qp1[5] = "tbm";
            p_qp2[5] = "ba";
            p_c2[6] = "台办";
            p_c3[6] = "340";
            p_c1[6] = "tbmljphd";
            p_qp1[6] = "tbm";
            p_qp2[6] = "ban";
            p_c2[7] = "台板";
            p_c3[7] = "340";
            p_c1[7] = "tbmmjchy";
            p_qp1[7] = "tbm";
            p_qp2[7] = "ban";
            p_c2[8] = "台币";
            p_c3[8] = "340";
            p_c1[8] = "tbmpjjhs";
            p_qp1[8] = "tbm";
            p_qp2[8] = "bi";
            p_c2[9] = "台北";
            p_c3[9] = "340";
            p_c1[9] = "tbmpjvhp";
            p_qp1[9] = "tbm";
            p_qp2[9] = "bei";
            p_c2[10] = "台玻";
            p_c3[10] = "340";
            p_c1[10] = "tbmwjchy";
            p_qp1[10] = "tbm";
            p_qp2[10] = "bo";
            p_c2[11] = "台胞";
            p_c3[11] = "340";
            p_c1[11] = "tbmyjbhs";
            p_qp1[11] = "tbm";
            p_qp2[11] = "bao";
            p_c2[12] = "台布";
            p_c3[12] = "340";
            p_c1[12] = "tbmzjjhs";
            p_qp1[12] = "tbm";
            p_qp2[12] = "bu";
            p_c2[13] = "台步";
            p_c3[13] = "340";
            p_c1[13] = "tbmzjshp";
            p_qp1[13] = "tbm";
            p_qp2[13] = "bu";
            // The 620 block begins here with 驼包, code tbmbggbv. Because order follows p_c1 rather
            // than the word, the first characters in this block jump between 驼, 桶, 驮, 糖, 桐, 梯, 檀
            // and 桃.
            p_c2[14] = "驼包";
            p_c3[14] = "620";
            p_c1[14] = "tbmbggbv";
            p_qp1[14] = "tbm";
            p_qp2[14] = "bao";
            p_c2[15] = "驼背";
            p_c3[15] = "620";
            p_c1[15] = "tbmbgjbe";
            p_qp1[15] = "tbm";
            p_qp2[15] = "bei";
            p_c2[16] = "桶包";
            p_c3[16] = "620";
            p_c1[16] = "tbmbmgyv";
            p_qp1[16] = "tbm";
            p_qp2[16] = "bao";
            p_c2[17] = "驮包";
            p_c3[17] = "620";
            p_c1[17] = "tbmbzgnv";
            p_qp1[17] = "tbm";
            p_qp2[17] = "bao";
            p_c2[18] = "糖棒";
            p_c3[18] = "620";
            p_c1[18] = "tbmmgfks";
            p_qp1[18] = "tbm";
            p_qp2[18] = "bang";
            p_c2[19] = "桐柏";
            p_c3[19] = "620";
            p_c1[19] = "tbmmjpkr";
            p_qp1[19] = "tbm";
            p_qp2[19] = "bai";
            p_c2[20] = "梯板";
            p_c3[20] = "620";
            p_c1[20] = "tbmmlcpy";
            p_qp1[20] = "tbm";
            p_qp2[20] = "ban";
            p_c2[21] = "檀板";
            p_c3[21] = "620";
            p_c1[21] = "tbmmtcdy";
            p_qp1[21] = "tbm";
            p_qp2[21] = "ban";
            p_c2[22] = "桃北";
            p_c3[22] = "620";
            p_c1[22] = "tbmphvep";
            p_qp1[22] = "tbm";
            p_qp2[22] = "bei";
            p_c2[23] = "桶壁";
            p_c3[23] = "620";
            p_c1[23] = "tbmpmsyh";
            p_qp1[23] = "tbm";
            p_qp2[23] = "bi";
            p_c2[24] = "桶泵";
            p_c3[24] = "620";
            p_c1[24] = "tbmsmzyn";
            p_qp1[24] = "tbm";
            p_qp2[24] = "beng";
            p_c2[25] = "梯步";
            p_c3[25] = "620";
            p_c1[25] = "tbmzlspp";
            p_qp1[25] = "tbm";
            p_qp2[25] = "bu";
            // The last record holds "50320", the largest p_c3 in this method. It therefore takes
            // the final index, 26, even though its code tbmmrcyy would fall mid-list
            // alphabetically.
            p_c2[26] = "榻板";
            p_c3[26] = "50320";
            p_c1[26] = "tbmmrcyy";
            p_qp1[26] = "tbm";
            p_qp2[26] = "ban";
        }
    }
}
