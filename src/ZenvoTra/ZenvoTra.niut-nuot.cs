/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed rows of
 * two-character words, one method per four-letter key. Each method writes rows from index 0 upward
 * and sets all five arrays at each index, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i]
 * together describe one word. In every row, p_qp1 equals the method name without its trailing 1.
 * It is also the first syllable's pinyin plus the first letter of p_qp2, which holds the second
 * syllable's pinyin, and p_c1 begins with those same two initials. Within a method, rows are in
 * ascending numeric order of p_c3, with ties in alphabetical order of p_qp2. All methods share the
 * same arrays, so each call overwrites rows left by an earlier call, but only up to its own last
 * index.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 13 rows, indices 0 to 12. The order is three "340" rows (tai, ti, ti), then eight
        /// "620" rows from tang to tuo, then two "4320" rows. Compared as text, "4320" would come
        /// before "620", so the order follows the numeric value of p_c3, not string order. Indices
        /// 13 and above are not written and keep whatever an earlier call left there.
        /// </summary>
        public static void niut1()
        { p_c2[0] = "牛太"; p_c3[0] = "340"; p_c1[0] = "ntbzhnsd"; p_qp1[0] = "niut"; p_qp2[0] = "tai"; p_c2[1] = "牛体"; p_c3[1] = "340"; p_c1[1] = "ntbrhmsh"; p_qp1[1] = "niut"; p_qp2[1] = "ti"; p_c2[2] = "扭体"; p_c3[2] = "340"; p_c1[2] = "nttrgmsh"; p_qp1[2] = "niut"; p_qp2[2] = "ti"; p_c2[3] = "牛堂"; p_c3[3] = "620"; p_c1[3] = "ntbxhgst"; p_qp1[3] = "niut"; p_qp2[3] = "tang"; p_c2[4] = "牛田"; p_c3[4] = "620"; p_c1[4] = "ntbkhhss"; p_qp1[4] = "niut"; p_qp2[4] = "tian"; p_c2[5] = "纽甜"; p_c3[5] = "620"; p_c1[5] = "ntssgnsh"; p_qp1[5] = "niut"; p_qp2[5] = "tian"; p_c2[6] = "牛帖"; p_c3[6] = "620"; p_c1[6] = "ntbjhbsk"; p_qp1[6] = "niut"; p_qp2[6] = "tie"; p_c2[7] = "牛头"; p_c3[7] = "620"; p_c1[7] = "ntblhzsd"; p_qp1[7] = "niut"; p_qp2[7] = "tou"; p_c2[8] = "扭头"; p_c3[8] = "620"; p_c1[8] = "nttlgzsd"; p_qp1[8] = "niut"; p_qp2[8] = "tou"; p_c2[9] = "牛腿"; p_c3[9] = "620"; p_c1[9] = "ntbyhgsz"; p_qp1[9] = "niut"; p_qp2[9] = "tui"; p_c2[10] = "牛坨"; p_c3[10] = "620"; p_c1[10] = "ntbthgsb"; p_qp1[10] = "niut"; p_qp2[10] = "tuo"; p_c2[11] = "牛塘"; p_c3[11] = "4320"; p_c1[11] = "ntbthgsk"; p_qp1[11] = "niut"; p_qp2[11] = "tang"; p_c2[12] = "牛蹄"; p_c3[12] = "4320"; p_c1[12] = "ntbzhtsj"; p_qp1[12] = "niut"; p_qp2[12] = "ti"; }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12. Five rows share p_qp2 "wei" (indices 5 to 8 under "620"
        /// and index 12 under "4320"), so p_qp2 alone does not pick out a row; p_c2 and p_c1 tell
        /// them apart.
        /// </summary>
        public static void niuw1()
        { p_c2[0] = "扭弯"; p_c3[0] = "340"; p_c1[0] = "nwtyggsw"; p_qp1[0] = "niuw"; p_qp2[0] = "wan"; p_c2[1] = "牛王"; p_c3[1] = "340"; p_c1[1] = "nwbehssh"; p_qp1[1] = "niuw"; p_qp2[1] = "wang"; p_c2[2] = "牛蛙"; p_c3[2] = "620"; p_c1[2] = "nwbchtst"; p_qp1[2] = "niuw"; p_qp2[2] = "wa"; p_c2[3] = "牛娃"; p_c3[3] = "620"; p_c1[3] = "nwbnhtst"; p_qp1[3] = "niuw"; p_qp2[3] = "wa"; p_c2[4] = "牛丸"; p_c3[4] = "620"; p_c1[4] = "nwbwhpsd"; p_qp1[4] = "niuw"; p_qp2[4] = "wan"; p_c2[5] = "牛围"; p_c3[5] = "620"; p_c1[5] = "nwbkhess"; p_qp1[5] = "niuw"; p_qp2[5] = "wei"; p_c2[6] = "牛尾"; p_c3[6] = "620"; p_c1[6] = "nwbshtsh"; p_qp1[6] = "niuw"; p_qp2[6] = "wei"; p_c2[7] = "牛胃"; p_c3[7] = "620"; p_c1[7] = "nwbthjse"; p_qp1[7] = "niuw"; p_qp2[7] = "wei"; p_c2[8] = "纽维"; p_c3[8] = "620"; p_c1[8] = "nwssgzsh"; p_qp1[8] = "niuw"; p_qp2[8] = "wei"; p_c2[9] = "牛瘟"; p_c3[9] = "620"; p_c1[9] = "nwbbhrsm"; p_qp1[9] = "niuw"; p_qp2[9] = "wen"; p_c2[10] = "牛卧"; p_c3[10] = "620"; p_c1[10] = "nwbchssd"; p_qp1[10] = "niuw"; p_qp2[10] = "wo"; p_c2[11] = "牛屋"; p_c3[11] = "620"; p_c1[11] = "nwbshhst"; p_qp1[11] = "niuw"; p_qp2[11] = "wu"; p_c2[12] = "纽威"; p_c3[12] = "4320"; p_c1[12] = "nwsxgvsc"; p_qp1[12] = "niuw"; p_qp2[12] = "wei"; }
        /// <summary>
        /// Writes 13 rows, indices 0 to 12. "xian" and "xing" appear under both "340" and "620".
        /// The alphabetical tie order applies only within one p_c3 group, so "xian" at index 7
        /// comes after "xing" at index 4.
        /// </summary>
        public static void niux1()
        { p_c2[0] = "牛先"; p_c3[0] = "340"; p_c1[0] = "nxbnhpsv"; p_qp1[0] = "niux"; p_qp2[0] = "xian"; p_c2[1] = "扭向"; p_c3[1] = "340"; p_c1[1] = "nxtpgjsk"; p_qp1[1] = "niux"; p_qp2[1] = "xiang"; p_c2[2] = "牛小"; p_c3[2] = "340"; p_c1[2] = "nxbzhpsd"; p_qp1[2] = "niux"; p_qp2[2] = "xiao"; p_c2[3] = "牛心"; p_c3[3] = "340"; p_c1[3] = "nxblhvsd"; p_qp1[3] = "niux"; p_qp2[3] = "xin"; p_c2[4] = "牛行"; p_c3[4] = "340"; p_c1[4] = "nxbchesz"; p_qp1[4] = "niux"; p_qp2[4] = "xing"; p_c2[5] = "牛膝"; p_c3[5] = "620"; p_c1[5] = "nxbyhmss"; p_qp1[5] = "niux"; p_qp2[5] = "xi"; p_c2[6] = "纽西"; p_c3[6] = "620"; p_c1[6] = "nxswgjsh"; p_qp1[6] = "niux"; p_qp2[6] = "xi"; p_c2[7] = "扭线"; p_c3[7] = "620"; p_c1[7] = "nxtsggsh"; p_qp1[7] = "niux"; p_qp2[7] = "xian"; p_c2[8] = "扭斜"; p_c3[8] = "620"; p_c1[8] = "nxtyglss"; p_qp1[8] = "niux"; p_qp2[8] = "xie"; p_c2[9] = "扭性"; p_c3[9] = "620"; p_c1[9] = "nxtxgnsh"; p_qp1[9] = "niux"; p_qp2[9] = "xing"; p_c2[10] = "牛熊"; p_c3[10] = "620"; p_c1[10] = "nxbnhssd"; p_qp1[10] = "niux"; p_qp2[10] = "xiong"; p_c2[11] = "牛血"; p_c3[11] = "620"; p_c1[11] = "nxbphksd"; p_qp1[11] = "niux"; p_qp2[11] = "xue"; p_c2[12] = "牛轩"; p_c3[12] = "4320"; p_c1[12] = "nxbchess"; p_qp1[12] = "niux"; p_qp2[12] = "xuan"; }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13. Row 0 has p_c3 "321", which is numerically below "340",
        /// so it comes first. Rows 11 and 12 share p_qp2 "yuan" and differ only in p_c2's first
        /// character and in the third letter of p_c1.
        /// </summary>
        public static void niuy1()
        { p_c2[0] = "牛一"; p_c3[0] = "321"; p_c1[0] = "nybhhhsh"; p_qp1[0] = "niuy"; p_qp2[0] = "yi"; p_c2[1] = "纽约"; p_c3[1] = "340"; p_c1[1] = "nyssgbsd"; p_qp1[1] = "niuy"; p_qp2[1] = "yue"; p_c2[2] = "牛鸭"; p_c3[2] = "620"; p_c1[2] = "nybjhssh"; p_qp1[2] = "niuy"; p_qp2[2] = "ya"; p_c2[3] = "牛眼"; p_c3[3] = "620"; p_c1[3] = "nybmhjsy"; p_qp1[3] = "niuy"; p_qp2[3] = "yan"; p_c2[4] = "牛羊"; p_c3[4] = "620"; p_c1[4] = "nyblhsss"; p_qp1[4] = "niuy"; p_qp2[4] = "yang"; p_c2[5] = "牛妖"; p_c3[5] = "620"; p_c1[5] = "nybnhpsd"; p_qp1[5] = "niuy"; p_qp2[5] = "yao"; p_c2[6] = "扭腰"; p_c3[6] = "620"; p_c1[6] = "nytygxsn"; p_qp1[6] = "niuy"; p_qp2[6] = "yao"; p_c2[7] = "牛饮"; p_c3[7] = "620"; p_c1[7] = "nybshdsr"; p_qp1[7] = "niuy"; p_qp2[7] = "yin"; p_c2[8] = "纽英"; p_c3[8] = "620"; p_c1[8] = "nyscgksr"; p_qp1[8] = "niuy"; p_qp2[8] = "ying"; p_c2[9] = "牛油"; p_c3[9] = "620"; p_c1[9] = "nybshrss"; p_qp1[9] = "niuy"; p_qp2[9] = "you"; p_c2[10] = "牛玉"; p_c3[10] = "620"; p_c1[10] = "nybghhsd"; p_qp1[10] = "niuy"; p_qp2[10] = "yu"; p_c2[11] = "纽元"; p_c3[11] = "620"; p_c1[11] = "nyshgcsv"; p_qp1[11] = "niuy"; p_qp2[11] = "yuan"; p_c2[12] = "扭元"; p_c3[12] = "620"; p_c1[12] = "nythgcsv"; p_qp1[12] = "niuy"; p_qp2[12] = "yuan"; p_c2[13] = "牛毅"; p_c3[13] = "4320"; p_c1[13] = "nybyhjsy"; p_qp1[13] = "niuy"; p_qp2[13] = "yi"; }
        /// <summary>
        /// Writes 20 rows, indices 0 to 19, the largest count and highest index in this file.
        /// Calling niuz1 and then nuef1 leaves 虐俘 at index 0, while indices 1 to 19 still hold
        /// niuz1 rows with p_qp1 "niuz". All "zh" syllables here (zhe, zhi, zhan, zhuang) still
        /// give the single key letter z.
        /// </summary>
        public static void niuz1()
        { p_c2[0] = "扭着"; p_c3[0] = "340"; p_c1[0] = "nztygrsh"; p_qp1[0] = "niuz"; p_qp2[0] = "zhe"; p_c2[1] = "牛之"; p_c3[1] = "340"; p_c1[1] = "nzbdhzsn"; p_qp1[1] = "niuz"; p_qp2[1] = "zhi"; p_c2[2] = "牛至"; p_c3[2] = "340"; p_c1[2] = "nzbhhmst"; p_qp1[2] = "niuz"; p_qp2[2] = "zhi"; p_c2[3] = "牛作"; p_c3[3] = "340"; p_c1[3] = "nzbrhbse"; p_qp1[3] = "niuz"; p_qp2[3] = "zuo"; p_c2[4] = "牛杂"; p_c3[4] = "620"; p_c1[4] = "nzbjhcsd"; p_qp1[4] = "niuz"; p_qp2[4] = "za"; p_c2[5] = "牛展"; p_c3[5] = "620"; p_c1[5] = "nzbshnsy"; p_qp1[5] = "niuz"; p_qp2[5] = "zhan"; p_c2[6] = "牛战"; p_c3[6] = "620"; p_c1[6] = "nzbzhysp"; p_qp1[6] = "niuz"; p_qp2[6] = "zhan"; p_c2[7] = "扭折"; p_c3[7] = "620"; p_c1[7] = "nzttgcss"; p_qp1[7] = "niuz"; p_qp2[7] = "zhe"; p_c2[8] = "牛真"; p_c3[8] = "620"; p_c1[8] = "nzbzhpsd"; p_qp1[8] = "niuz"; p_qp2[8] = "zhen"; p_c2[9] = "纽镇"; p_c3[9] = "620"; p_c1[9] = "nzsjgzsb"; p_qp1[9] = "niuz"; p_qp2[9] = "zhen"; p_c2[10] = "扭振"; p_c3[10] = "620"; p_c1[10] = "nzttgcsy"; p_qp1[10] = "niuz"; p_qp2[10] = "zhen"; p_c2[11] = "牛脂"; p_c3[11] = "620"; p_c1[11] = "nzbyhbsr"; p_qp1[11] = "niuz"; p_qp2[11] = "zhi"; p_c2[12] = "扭枝"; p_c3[12] = "620"; p_c1[12] = "nztmgssy"; p_qp1[12] = "niuz"; p_qp2[12] = "zhi"; p_c2[13] = "扭住"; p_c3[13] = "620"; p_c1[13] = "nztrgtst"; p_qp1[13] = "niuz"; p_qp2[13] = "zhu"; p_c2[14] = "扭转"; p_c3[14] = "620"; p_c1[14] = "nztcgesd"; p_qp1[14] = "niuz"; p_qp2[14] = "zhuan"; p_c2[15] = "纽卓"; p_c3[15] = "620"; p_c1[15] = "nzsbgrss"; p_qp1[15] = "niuz"; p_qp2[15] = "zhuo"; p_c2[16] = "牛仔"; p_c3[16] = "620"; p_c1[16] = "nzbrhlsh"; p_qp1[16] = "niuz"; p_qp2[16] = "zi"; p_c2[17] = "纽子"; p_c3[17] = "620"; p_c1[17] = "nzszgzsh"; p_qp1[17] = "niuz"; p_qp2[17] = "zi"; p_c2[18] = "牛庄"; p_c3[18] = "4320"; p_c1[18] = "nzbghssh"; p_qp1[18] = "niuz"; p_qp2[18] = "zhuang"; p_c2[19] = "牛滋"; p_c3[19] = "4320"; p_c1[19] = "nzbshlsy"; p_qp1[19] = "niuz"; p_qp2[19] = "zi"; }
        /// <summary>
        /// Writes 2 rows: the "321" row goes before the "620" row by numeric order.
        /// </summary>
        public static void nued1()
        { p_c2[0] = "虐的"; p_c3[0] = "321"; p_c1[0] = "ndhbfbhd"; p_qp1[0] = "nued"; p_qp2[0] = "de"; p_c2[1] = "虐待"; p_c3[1] = "620"; p_c1[1] = "ndhcfthc"; p_qp1[1] = "nued"; p_qp2[1] = "dai"; }
        /// <summary>
        /// Writes only index 0; the p_c3 value is "620".
        /// </summary>
        public static void nuef1()
        { p_c2[0] = "虐俘"; p_c3[0] = "620"; p_c1[0] = "nfhrfshz"; p_qp1[0] = "nuef"; p_qp2[0] = "fu"; }
        /// <summary>
        /// Writes only index 0. Its p_c1 differs from nued1's index 0 only in the second letter (j
        /// against d), which matches the differing second-syllable initial.
        /// </summary>
        public static void nuej1()
        { p_c2[0] = "虐疾"; p_c3[0] = "620"; p_c1[0] = "njhbfbhd"; p_qp1[0] = "nuej"; p_qp2[0] = "ji"; }
        /// <summary>
        /// Writes only index 0, with p_qp2 "lian" giving key letter l.
        /// </summary>
        public static void nuel1()
        { p_c2[0] = "虐恋"; p_c3[0] = "620"; p_c1[0] = "nlhyfshv"; p_qp1[0] = "nuel"; p_qp2[0] = "lian"; }
        /// <summary>
        /// Writes only index 0, with p_c3 "620".
        /// </summary>
        public static void nuem1()
        { p_c2[0] = "虐猫"; p_c3[0] = "620"; p_c1[0] = "nmhqfcht"; p_qp1[0] = "nuem"; p_qp2[0] = "mao"; }
        /// <summary>
        /// Writes only index 0; p_qp2 "qiu" gives key letter q.
        /// </summary>
        public static void nueq1()
        { p_c2[0] = "虐囚"; p_c3[0] = "620"; p_c1[0] = "nqhkfphd"; p_qp1[0] = "nueq"; p_qp2[0] = "qiu"; }
        /// <summary>
        /// Writes only index 0; p_qp2 "sha" still gives key letter s, not "sh".
        /// </summary>
        public static void nues1()
        { p_c2[0] = "虐杀"; p_c3[0] = "620"; p_c1[0] = "nshxfchd"; p_qp1[0] = "nues"; p_qp2[0] = "sha"; }
        /// <summary>
        /// Writes 2 rows, both "340", with "a" before "ao". The second syllable has no consonant
        /// initial, so the last letter of p_qp1 and the second letter of p_c1 are the vowel a.
        /// </summary>
        public static void nuoa1()
        { p_c2[0] = "诺阿"; p_c3[0] = "340"; p_c1[0] = "nayecdyk"; p_qp1[0] = "nuoa"; p_qp2[0] = "a"; p_c2[1] = "诺奥"; p_c3[1] = "340"; p_c1[1] = "naypcjyl"; p_qp1[1] = "nuoa"; p_qp2[1] = "ao"; }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5: one "340", three "620" and two "4320". The rows start
        /// with different first characters but share the key nuob, because p_qp1 depends only on
        /// the pinyin.
        /// </summary>
        public static void nuob1()
        { p_c2[0] = "诺贝"; p_c3[0] = "340"; p_c1[0] = "nbyjcpyd"; p_qp1[0] = "nuob"; p_qp2[0] = "bei"; p_c2[1] = "诺伴"; p_c3[1] = "620"; p_c1[1] = "nbyrclys"; p_qp1[1] = "nuob"; p_qp2[1] = "ban"; p_c2[2] = "诺邦"; p_c3[2] = "620"; p_c1[2] = "nbyfcwys"; p_qp1[2] = "nuob"; p_qp2[2] = "bang"; p_c2[3] = "诺伯"; p_c3[3] = "620"; p_c1[3] = "nbyrcpyr"; p_qp1[3] = "nuob"; p_qp2[3] = "bo"; p_c2[4] = "诺博"; p_c3[4] = "4320"; p_c1[4] = "nbyscfyc"; p_qp1[4] = "nuob"; p_qp2[4] = "bo"; p_c2[5] = "挪步"; p_c3[5] = "4320"; p_c1[5] = "nbtzdsep"; p_qp1[5] = "nuob"; p_qp2[5] = "bu"; }
        /// <summary>
        /// Writes 3 rows. "cheng" and "chu" begin with "ch", yet p_qp1 adds only "c" (nuo + c =
        /// nuoc) and p_c1's second letter is c.
        /// </summary>
        public static void nuoc1()
        { p_c2[0] = "诺曹"; p_c3[0] = "620"; p_c1[0] = "ncyccryr"; p_qp1[0] = "nuoc"; p_qp2[0] = "cao"; p_c2[1] = "挪城"; p_c3[1] = "4320"; p_c1[1] = "ncttdwez"; p_qp1[1] = "nuoc"; p_qp2[1] = "cheng"; p_c2[2] = "挪出"; p_c3[2] = "4320"; p_c1[2] = "nctcdves"; p_qp1[2] = "nuoc"; p_qp2[2] = "chu"; }
        /// <summary>
        /// Writes 12 rows, indices 0 to 11, grouped 4/5/3 under "340", "620" and "4320". "da"
        /// appears twice under "340" for two different p_c2 words.
        /// </summary>
        public static void nuod1()
        { p_c2[0] = "诺达"; p_c3[0] = "340"; p_c1[0] = "ndydcdyw"; p_qp1[0] = "nuod"; p_qp2[0] = "da"; p_c2[1] = "诺大"; p_c3[1] = "340"; p_c1[1] = "ndyhcpyn"; p_qp1[1] = "nuod"; p_qp2[1] = "da"; p_c2[2] = "诺地"; p_c3[2] = "340"; p_c1[2] = "ndytczyv"; p_qp1[2] = "nuod"; p_qp2[2] = "di"; p_c2[3] = "诺对"; p_c3[3] = "340"; p_c1[3] = "ndyycsyd"; p_qp1[3] = "nuod"; p_qp2[3] = "dui"; p_c2[4] = "诺德"; p_c3[4] = "620"; p_c1[4] = "ndyccsyx"; p_qp1[4] = "nuod"; p_qp2[4] = "de"; p_c2[5] = "诺迪"; p_c3[5] = "620"; p_c1[5] = "ndyycdyw"; p_qp1[5] = "nuod"; p_qp2[5] = "di"; p_c2[6] = "诺丁"; p_c3[6] = "620"; p_c1[6] = "ndyhczyz"; p_qp1[6] = "nuod"; p_qp2[6] = "ding"; p_c2[7] = "诺鼎"; p_c3[7] = "620"; p_c1[7] = "ndymcwyz"; p_qp1[7] = "nuod"; p_qp2[7] = "ding"; p_c2[8] = "诺顿"; p_c3[8] = "620"; p_c1[8] = "ndytccyb"; p_qp1[8] = "nuod"; p_qp2[8] = "dun"; p_c2[9] = "糯稻"; p_c3[9] = "4320"; p_c1[9] = "ndmhysej"; p_qp1[9] = "nuod"; p_qp2[9] = "dao"; p_c2[10] = "挪到"; p_c3[10] = "4320"; p_c1[10] = "ndtzdsez"; p_qp1[10] = "nuod"; p_qp2[10] = "dao"; p_c2[11] = "挪动"; p_c3[11] = "4320"; p_c1[11] = "ndtydzep"; p_qp1[11] = "nuod"; p_qp2[11] = "dong"; }
        /// <summary>
        /// Writes 2 rows. Index 1 has the five-digit p_c3 "50320", which sorts last because 50320
        /// &gt; 620, though as text it would come before "620".
        /// </summary>
        public static void nuoe1()
        { p_c2[0] = "诺尔"; p_c3[0] = "620"; p_c1[0] = "neydczyb"; p_qp1[0] = "nuoe"; p_qp2[0] = "er"; p_c2[1] = "诺恩"; p_c3[1] = "50320"; p_c1[1] = "neyycsyv"; p_qp1[1] = "nuoe"; p_qp2[1] = "en"; }
        /// <summary>
        /// Writes 2 rows, both "620" and both "fu". The two ordering keys tie, so they do not
        /// decide which of the two comes first.
        /// </summary>
        public static void nuof1()
        { p_c2[0] = "懦夫"; p_c3[0] = "620"; p_c1[0] = "nfxeypen"; p_qp1[0] = "nuof"; p_qp2[0] = "fu"; p_c2[1] = "诺夫"; p_c3[1] = "620"; p_c1[1] = "nfyecpyn"; p_qp1[1] = "nuof"; p_qp2[1] = "fu"; }
        /// <summary>
        /// Writes 3 rows, one each for "340", "620" and "4320", in that order.
        /// </summary>
        public static void nuog1()
        { p_c2[0] = "诺高"; p_c3[0] = "340"; p_c1[0] = "ngytclyj"; p_qp1[0] = "nuog"; p_qp2[0] = "gao"; p_c2[1] = "诺冠"; p_c3[1] = "620"; p_c1[1] = "ngygcyyc"; p_qp1[1] = "nuog"; p_qp2[1] = "guan"; p_c2[2] = "诺格"; p_c3[2] = "4320"; p_c1[2] = "ngymcfyk"; p_qp1[2] = "nuog"; p_qp2[2] = "ge"; }
        /// <summary>
        /// Writes 2 rows, both "340", ordered "he" then "hua".
        /// </summary>
        public static void nuoh1()
        { p_c2[0] = "诺和"; p_c3[0] = "340"; p_c1[0] = "nhyhcjyh"; p_qp1[0] = "nuoh"; p_qp2[0] = "he"; p_c2[1] = "诺华"; p_c3[1] = "340"; p_c1[1] = "nhyhchys"; p_qp1[1] = "nuoh"; p_qp2[1] = "hua"; }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, running "321", "340", four "620" and two "4320". "ji" and
        /// "jie" recur across groups.
        /// </summary>
        public static void nuoj1()
        { p_c2[0] = "诺就"; p_c3[0] = "321"; p_c1[0] = "njyjcyyd"; p_qp1[0] = "nuoj"; p_qp2[0] = "jiu"; p_c2[1] = "诺金"; p_c3[1] = "340"; p_c1[1] = "njyqcdyd"; p_qp1[1] = "nuoj"; p_qp2[1] = "jin"; p_c2[2] = "诺基"; p_c3[2] = "620"; p_c1[2] = "njyqcsyh"; p_qp1[2] = "nuoj"; p_qp2[2] = "ji"; p_c2[3] = "诺奖"; p_c3[3] = "620"; p_c1[3] = "njypcxyd"; p_qp1[3] = "nuoj"; p_qp2[3] = "jiang"; p_c2[4] = "诺杰"; p_c3[4] = "620"; p_c1[4] = "njymcsyd"; p_qp1[4] = "nuoj"; p_qp2[4] = "jie"; p_c2[5] = "诺捷"; p_c3[5] = "620"; p_c1[5] = "njytcfyr"; p_qp1[5] = "nuoj"; p_qp2[5] = "jie"; p_c2[6] = "挪给"; p_c3[6] = "4320"; p_c1[6] = "njtsdrek"; p_qp1[6] = "nuoj"; p_qp2[6] = "ji"; p_c2[7] = "挪借"; p_c3[7] = "4320"; p_c1[7] = "njtrdner"; p_qp1[7] = "nuoj"; p_qp2[7] = "jie"; }
        /// <summary>
        /// Writes 6 rows, indices 0 to 5. The last row has p_c3 "4040", numerically above "620".
        /// "kai" appears under both values.
        /// </summary>
        public static void nuok1()
        { p_c2[0] = "诺克"; p_c3[0] = "340"; p_c1[0] = "nkygcpyv"; p_qp1[0] = "nuok"; p_qp2[0] = "ke"; p_c2[1] = "诺卡"; p_c3[1] = "620"; p_c1[1] = "nkyscsyd"; p_qp1[1] = "nuok"; p_qp2[1] = "ka"; p_c2[2] = "诺恺"; p_c3[2] = "620"; p_c1[2] = "nkyxcsyj"; p_qp1[2] = "nuok"; p_qp2[2] = "kai"; p_c2[3] = "诺康"; p_c3[3] = "620"; p_c1[3] = "nkygcjys"; p_qp1[3] = "nuok"; p_qp2[3] = "kang"; p_c2[4] = "诺库"; p_c3[4] = "620"; p_c1[4] = "nkygcfys"; p_qp1[4] = "nuok"; p_qp2[4] = "ku"; p_c2[5] = "挪开"; p_c3[5] = "4040"; p_c1[5] = "nktedpes"; p_qp1[5] = "nuok"; p_qp2[5] = "kai"; }
        /// <summary>
        /// Writes 8 rows, indices 0 to 7, across four p_c3 values: 340 &lt; 620 &lt; 4021 &lt;
        /// 50320.
        /// </summary>
        public static void nuol1()
        { p_c2[0] = "诺里"; p_c3[0] = "340"; p_c1[0] = "nlyjchyh"; p_qp1[0] = "nuol"; p_qp2[0] = "li"; p_c2[1] = "诺龙"; p_c3[1] = "340"; p_c1[1] = "nlyycpyd"; p_qp1[1] = "nuol"; p_qp2[1] = "long"; p_c2[2] = "诺兰"; p_c3[2] = "620"; p_c1[2] = "nlylceyh"; p_qp1[2] = "nuol"; p_qp2[2] = "lan"; p_c2[3] = "诺劳"; p_c3[3] = "620"; p_c1[3] = "nlyccgyl"; p_qp1[3] = "nuol"; p_qp2[3] = "lao"; p_c2[4] = "诺丽"; p_c3[4] = "620"; p_c1[4] = "nlyhcjyd"; p_qp1[4] = "nuol"; p_qp2[4] = "li"; p_c2[5] = "诺林"; p_c3[5] = "620"; p_c1[5] = "nlymccyn"; p_qp1[5] = "nuol"; p_qp2[5] = "lin"; p_c2[6] = "挪了"; p_c3[6] = "4021"; p_c1[6] = "nltzdzez"; p_qp1[6] = "nuol"; p_qp2[6] = "le"; p_c2[7] = "诺拉"; p_c3[7] = "50320"; p_c1[7] = "nlytctyh"; p_qp1[7] = "nuol"; p_qp2[7] = "la"; }
        /// <summary>
        /// Writes 4 rows: two "340" (mei, mo), one "620" and one "4040" at index 3.
        /// </summary>
        public static void nuom1()
        { p_c2[0] = "诺美"; p_c3[0] = "340"; p_c1[0] = "nmyyczyn"; p_qp1[0] = "nuom"; p_qp2[0] = "mei"; p_c2[1] = "诺莫"; p_c3[1] = "340"; p_c1[1] = "nmyccryd"; p_qp1[1] = "nuom"; p_qp2[1] = "mo"; p_c2[2] = "诺曼"; p_c3[2] = "620"; p_c1[2] = "nmyrcwyy"; p_qp1[2] = "nuom"; p_qp2[2] = "man"; p_c2[3] = "糯米"; p_c3[3] = "4040"; p_c1[3] = "nmmlycen"; p_qp1[3] = "nuom"; p_qp2[3] = "mi"; }
        /// <summary>
        /// Writes only index 0. p_qp2 "nuo" repeats the first syllable, so p_qp1 ends in n and p_c1
        /// begins "nn".
        /// </summary>
        public static void nuon1()
        { p_c2[0] = "诺诺"; p_c3[0] = "620"; p_c1[0] = "nnyyccyy"; p_qp1[0] = "nuon"; p_qp2[0] = "nuo"; }
        /// <summary>
        /// Writes only index 0, with p_c3 "620" and key letter q.
        /// </summary>
        public static void nuoq1()
        { p_c2[0] = "诺奇"; p_c3[0] = "620"; p_c1[0] = "nqydcdyk"; p_qp1[0] = "nuoq"; p_qp2[0] = "qi"; }
        /// <summary>
        /// Writes 4 rows: "340", two "620" (rui, ruo) and "4320" at index 3.
        /// </summary>
        public static void nuor1()
        { p_c2[0] = "诺日"; p_c3[0] = "340"; p_c1[0] = "nryjchyh"; p_qp1[0] = "nuor"; p_qp2[0] = "ri"; p_c2[1] = "诺瑞"; p_c3[1] = "620"; p_c1[1] = "nrywcsye"; p_qp1[1] = "nuor"; p_qp2[1] = "rui"; p_c2[2] = "懦弱"; p_c3[2] = "620"; p_c1[2] = "nrxgylel"; p_qp1[2] = "nuor"; p_qp2[2] = "ruo"; p_c2[3] = "糯软"; p_c3[3] = "4320"; p_c1[3] = "nrmcyder"; p_qp1[3] = "nuor"; p_qp2[3] = "ruan"; }
        /// <summary>
        /// Writes 7 rows. Under "620", the order sen, shen, shi, shi, si, suo is plain letter
        /// order, so "sh" syllables sit between "se" and "si" while all sharing key letter s.
        /// </summary>
        public static void nuos1()
        { p_c2[0] = "诺斯"; p_c3[0] = "340"; p_c1[0] = "nsyqccys"; p_qp1[0] = "nuos"; p_qp2[0] = "si"; p_c2[1] = "诺森"; p_c3[1] = "620"; p_c1[1] = "nsymcmym"; p_qp1[1] = "nuos"; p_qp2[1] = "sen"; p_c2[2] = "傩神"; p_c3[2] = "620"; p_c1[2] = "nsjsyrzs"; p_qp1[2] = "nuos"; p_qp2[2] = "shen"; p_c2[3] = "诺氏"; p_c3[3] = "620"; p_c1[3] = "nsyfchyv"; p_qp1[3] = "nuos"; p_qp2[3] = "shi"; p_c2[4] = "诺什"; p_c3[4] = "620"; p_c1[4] = "nsyrchys"; p_qp1[4] = "nuos"; p_qp2[4] = "shi"; p_c2[5] = "诺思"; p_c3[5] = "620"; p_c1[5] = "nsytcsyv"; p_qp1[5] = "nuos"; p_qp2[5] = "si"; p_c2[6] = "诺索"; p_c3[6] = "620"; p_c1[6] = "nsyscgym"; p_qp1[6] = "nuos"; p_qp2[6] = "suo"; }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6. "tong" appears three times: at indices 3 and 4 under
        /// "620" and at index 6 under "4320".
        /// </summary>
        public static void nuot1()
        { p_c2[0] = "诺塔"; p_c3[0] = "620"; p_c1[0] = "ntytccyh"; p_qp1[0] = "nuot"; p_qp2[0] = "ta"; p_c2[1] = "诺泰"; p_c3[1] = "620"; p_c1[1] = "ntyfcnys"; p_qp1[1] = "nuot"; p_qp2[1] = "tai"; p_c2[2] = "诺特"; p_c3[2] = "620"; p_c1[2] = "ntynctyc"; p_qp1[2] = "nuot"; p_qp2[2] = "te"; p_c2[3] = "诺通"; p_c3[3] = "620"; p_c1[3] = "ntyycdyw"; p_qp1[3] = "nuot"; p_qp2[3] = "tong"; p_c2[4] = "诺酮"; p_c3[4] = "620"; p_c1[4] = "ntyycjyk"; p_qp1[4] = "nuot"; p_qp2[4] = "tong"; p_c2[5] = "诺托"; p_c3[5] = "620"; p_c1[5] = "ntytcpyq"; p_qp1[5] = "nuot"; p_qp2[5] = "tuo"; p_c2[6] = "诺瞳"; p_c3[6] = "4320"; p_c1[6] = "ntymclyl"; p_qp1[6] = "nuot"; p_qp2[6] = "tong"; }
    }
}
