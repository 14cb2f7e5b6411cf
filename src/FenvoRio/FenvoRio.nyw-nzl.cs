/*
 * Fills five parallel static string arrays of the FenvoRio partial class with a table of
 * two-character Chinese words, one method per three-letter key such as "nyw", "nzj" or "nzl". Each
 * call writes rows from index 0 up to its own count, and every row sets the same index in p_c2
 * (the word), p_c3 (a digit string), p_c1 (an eight-letter code), p_qp1 (the three-letter key) and
 * p_qp2 (a lowercase syllable). All the methods write into the same arrays, so each call
 * overwrites the rows left by the previous one. None of them clears, resizes or reads the arrays,
 * so slots past a method's last index keep whatever an earlier call stored there. Within each
 * method, rows run in ascending numeric order of p_c3, and rows with equal p_c3 run in
 * alphabetical order of p_c1.
 */
using System.Windows.Forms;



namespace FenvoRio
{
    public partial class FenvoRio
    { 
        /// <summary>
        /// Writes 29 rows, indices 0 through 28, so each array must have at least 29 elements or
        /// the last assignments throw IndexOutOfRangeException. Rows 0 to 7 share the small p_c3
        /// values 41 and 60, rows 8 to 21 share "340", rows 22 to 27 share "620", and row 28 alone
        /// carries "50040". After the call, any index from 29 upward still holds data from an
        /// earlier call.
        /// </summary>
        public static void nyw1()
        {
            // Each row takes five assignments, one to each array at the same index. A reader that
            // combines p_c2, p_c3, p_c1, p_qp1 and p_qp2 at one index gets one consistent entry
            // only after all five lines for that index have run.
            p_c2[0] = "年一";
            // p_c3 is stored as text, not as a number. The row order follows numeric value (41
            // before 60 before 321 before 340), but an ordinal string comparison would reverse
            // some of these. For example, "321" sorts before "41" as text because '3' is less than
            // '4'.
            p_c3[0] = "41";
            // Every p_c1 in this method starts with "nyw", the same three letters stored in p_qp1.
            // The remaining five letters differ from row to row and set the alphabetical order
            // inside each p_c3 group, for example nywchbsx before nywghssh before nywjhess among
            // the "60" rows.
            p_c1[0] = "nywhhhsh";
            p_qp1[0] = "nyw";
            // In these rows, p_qp2 is the lowercase pinyin of the word's second character: 年一 gets
            // "yi" and 年原 gets "yuan". Different words can share a syllable, as rows 0, 5 and 8
            // all hold "yi".
            p_qp2[0] = "yi";
            p_c2[1] = "年原";
            p_c3[1] = "60";
            p_c1[1] = "nywchbsx";
            p_qp1[1] = "nyw";
            p_qp2[1] = "yuan";
            p_c2[2] = "年应";
            p_c3[2] = "60";
            p_c1[2] = "nywghssh";
            p_qp1[2] = "nyw";
            p_qp2[2] = "ying";
            p_c2[3] = "年用";
            p_c3[3] = "60";
            p_c1[3] = "nywjhess";
            p_qp1[3] = "nyw";
            p_qp2[3] = "yong";
            p_c2[4] = "年由";
            p_c3[4] = "60";
            p_c1[4] = "nywkhhss";
            p_qp1[4] = "nyw";
            p_qp2[4] = "you";
            p_c2[5] = "年以";
            p_c3[5] = "60";
            p_c1[5] = "nywvhdsr";
            p_qp1[5] = "nyw";
            p_qp2[5] = "yi";
            p_c2[6] = "年要";
            p_c3[6] = "60";
            p_c1[6] = "nywxhvsc";
            p_qp1[6] = "nyw";
            p_qp2[6] = "yao";
            p_c2[7] = "年有";
            p_c3[7] = "60";
            p_c1[7] = "nywzhjse";
            p_qp1[7] = "nyw";
            p_qp2[7] = "you";
            // The word's first character changes here from 年 to 乃, but p_qp1 and the p_c1 prefix
            // stay "nyw". Rows are grouped by the three-letter key, not by a shared first
            // character. This row's "321" falls between the "60" rows above and the "340" rows
            // below, which keeps the ascending numeric order.
            p_c2[8] = "乃一";
            p_c3[8] = "321";
            p_c1[8] = "nywhphph";
            p_qp1[8] = "nyw";
            p_qp2[8] = "yi";
            p_c2[9] = "年英";
            p_c3[9] = "340";
            p_c1[9] = "nywchksr";
            p_qp1[9] = "nyw";
            p_qp2[9] = "ying";
            p_c2[10] = "年元";
            p_c3[10] = "340";
            p_c1[10] = "nywhhcsv";
            p_qp1[10] = "nyw";
            p_qp2[10] = "yuan";
            p_c2[11] = "乃于";
            p_c3[11] = "340";
            p_c1[11] = "nywhphpz";
            p_qp1[11] = "nyw";
            p_qp2[11] = "yu";
            p_c2[12] = "年月";
            p_c3[12] = "340";
            p_c1[12] = "nywjhhsh";
            p_qp1[12] = "nyw";
            p_qp2[12] = "yue";
            p_c2[13] = "年因";
            p_c3[13] = "340";
            p_c1[13] = "nywkhzsd";
            p_qp1[13] = "nyw";
            p_qp2[13] = "yin";
            p_c2[14] = "乃由";
            p_c3[14] = "340";
            p_c1[14] = "nywkphps";
            p_qp1[14] = "nyw";
            p_qp2[14] = "you";
            p_c2[15] = "年余";
            p_c3[15] = "340";
            p_c1[15] = "nywrhesx";
            p_qp1[15] = "nyw";
            p_qp2[15] = "yu";
            p_c2[16] = "乃以";
            p_c3[16] = "340";
            p_c1[16] = "nywvpdpr";
            p_qp1[16] = "nyw";
            p_qp2[16] = "yi";
            p_c2[17] = "年运";
            p_c3[17] = "340";
            p_c1[17] = "nywyhdsw";
            p_qp1[17] = "nyw";
            p_qp2[17] = "yun";
            p_c2[18] = "年养";
            p_c3[18] = "340";
            p_c1[18] = "nywyhnsd";
            p_qp1[18] = "nyw";
            p_qp2[18] = "yang";
            p_c2[19] = "年幼";
            p_c3[19] = "340";
            p_c1[19] = "nywyhzsp";
            p_qp1[19] = "nyw";
            p_qp2[19] = "you";
            p_c2[20] = "年又";
            p_c3[20] = "340";
            p_c1[20] = "nywzhnsn";
            p_qp1[20] = "nyw";
            p_qp2[20] = "you";
            p_c2[21] = "乃有";
            p_c3[21] = "340";
            p_c1[21] = "nywzpjpe";
            p_qp1[21] = "nyw";
            p_qp2[21] = "you";
            // The "620" group starts here and runs through row 27. Inside it, p_c1 ascends from
            // nywgpspl to nywzzgsv, so 弄越, with a different first character, still falls last
            // because of its code.
            p_c2[22] = "乃亚";
            p_c3[22] = "620";
            p_c1[22] = "nywgpspl";
            p_qp1[22] = "nyw";
            p_qp2[22] = "ya";
            p_c2[23] = "乃云";
            p_c3[23] = "620";
            p_c1[23] = "nywhphpm";
            p_qp1[23] = "nyw";
            p_qp2[23] = "yun";
            p_c2[24] = "乃与";
            p_c3[24] = "620";
            p_c1[24] = "nywhpwph";
            p_qp1[24] = "nyw";
            p_qp2[24] = "yu";
            p_c2[25] = "乃曰";
            p_c3[25] = "620";
            p_c1[25] = "nywjphph";
            p_qp1[25] = "nyw";
            p_qp2[25] = "yue";
            p_c2[26] = "乃因";
            p_c3[26] = "620";
            p_c1[26] = "nywkpzpd";
            p_qp1[26] = "nyw";
            p_qp2[26] = "yin";
            p_c2[27] = "弄越";
            p_c3[27] = "620";
            p_c1[27] = "nywzzgsv";
            p_qp1[27] = "nyw";
            p_qp2[27] = "yue";
            p_c2[28] = "年逾";
            // This is the largest p_c3 in the method and so the last row. Compared as text,
            // "50040" would sort before "60" because '5' is less than '6', so anything relying on
            // this order must compare the values as numbers.
            p_c3[28] = "50040";
            p_c1[28] = "nywyhdsw";
            p_qp1[28] = "nyw";
            p_qp2[28] = "yu";

        }
        /// <summary>
        /// Writes a single row at index 0. Indices 1 and above are left exactly as an earlier call
        /// set them, so the arrays hold a one-row "nyx" entry followed by whatever rows another
        /// method wrote.
        /// </summary>
        public static void nyx1()
        {
            // The only p_c3 here is "4320", so with a single row there is no ordering to keep
            // inside this method.
            p_c2[0] = "孽缘";
            p_c3[0] = "4320";
            p_c1[0] = "nyxslvhs";
            p_qp1[0] = "nyx";
            p_qp2[0] = "yuan";

        }
        /// <summary>
        /// Writes 20 rows, indices 0 through 19, in four ascending p_c3 groups. "41" and "60" fill
        /// rows 0 to 4, "340" fills rows 5 to 12, "620" fills rows 13 to 18, and "4320" fills row
        /// 19. The arrays need at least 20 slots.
        /// </summary>
        public static void nyy1()
        {
            p_c2[0] = "难一";
            p_c3[0] = "41";
            p_c1[0] = "nyyhzhhh";
            p_qp1[0] = "nyy";
            p_qp2[0] = "yi";
            p_c2[1] = "难于";
            p_c3[1] = "60";
            p_c1[1] = "nyyhzhhz";
            p_qp1[1] = "nyy";
            p_qp2[1] = "yu";
            p_c2[2] = "难用";
            p_c3[2] = "60";
            p_c1[2] = "nyyjzehs";
            p_qp1[2] = "nyy";
            p_qp2[2] = "yong";
            p_c2[3] = "难以";
            p_c3[3] = "60";
            p_c1[3] = "nyyvzdhr";
            p_qp1[3] = "nyy";
            p_qp2[3] = "yi";
            p_c2[4] = "难有";
            p_c3[4] = "60";
            p_c1[4] = "nyyzzjhe";
            p_qp1[4] = "nyy";
            p_qp2[4] = "you";
            p_c2[5] = "难与";
            p_c3[5] = "340";
            p_c1[5] = "nyyhzwhh";
            p_qp1[5] = "nyy";
            p_qp2[5] = "yu";
            p_c2[6] = "难咬";
            p_c3[6] = "340";
            p_c1[6] = "nyykzlhx";
            p_qp1[6] = "nyy";
            p_qp2[6] = "yao";
            p_c2[7] = "难易";
            p_c3[7] = "340";
            p_c1[7] = "nyyrzbhl";
            p_qp1[7] = "nyy";
            p_qp2[7] = "yi";
            p_c2[8] = "难演";
            p_c3[8] = "340";
            p_c1[8] = "nyyszghb";
            p_qp1[8] = "nyy";
            p_qp2[8] = "yan";
            p_c2[9] = "难言";
            p_c3[9] = "340";
            p_c1[9] = "nyytzehk";
            p_qp1[9] = "nyy";
            p_qp2[9] = "yan";
            p_c2[10] = "难抑";
            p_c3[10] = "340";
            p_c1[10] = "nyytzfhj";
            p_qp1[10] = "nyy";
            p_qp2[10] = "yi";
            p_c2[11] = "难也";
            p_c3[11] = "340";
            p_c1[11] = "nyyzzshv";
            p_qp1[11] = "nyy";
            p_qp2[11] = "ye";
            p_c2[12] = "难友";
            p_c3[12] = "340";
            p_c1[12] = "nyyzzzhn";
            p_qp1[12] = "nyy";
            p_qp2[12] = "you";
            // The "620" rows hold words whose first characters differ from 难, such as 鲇鱼, 鲶鱼, 诺亚
            // and 脑与, and their p_c1 codes ascend from nyydbtkh to nyytceyk. 鲇鱼 and 鲶鱼 both have
            // p_qp2 "yu" and differ only in p_c1.
            p_c2[13] = "鲇鱼";
            p_c3[13] = "620";
            p_c1[13] = "nyydbtkh";
            p_qp1[13] = "nyy";
            p_qp2[13] = "yu";
            p_c2[14] = "鲶鱼";
            p_c3[14] = "620";
            p_c1[14] = "nyydjtxh";
            p_qp1[14] = "nyy";
            p_qp2[14] = "yu";
            p_c2[15] = "诺亚";
            p_c3[15] = "620";
            p_c1[15] = "nyygcsyl";
            p_qp1[15] = "nyy";
            p_qp2[15] = "ya";
            p_c2[16] = "脑与";
            p_c3[16] = "620";
            p_c1[16] = "nyyhtwxh";
            p_qp1[16] = "nyy";
            p_qp2[16] = "yu";
            p_c2[17] = "诺誉";
            p_c3[17] = "620";
            p_c1[17] = "nyyschyy";
            p_qp1[17] = "nyy";
            p_qp2[17] = "yu";
            p_c2[18] = "诺言";
            p_c3[18] = "620";
            p_c1[18] = "nyytceyk";
            p_qp1[18] = "nyy";
            p_qp2[18] = "yan";
            // This is the one "4320" row and so the last in the method. Its p_c1 nyyhtlxr would
            // sort before several "620" codes, which shows that p_c3 decides the order before p_c1
            // does.
            p_c2[19] = "脑炎";
            p_c3[19] = "4320";
            p_c1[19] = "nyyhtlxr";
            p_qp1[19] = "nyy";
            p_qp2[19] = "yan";

        }
        /// <summary>
        /// Writes 12 rows, indices 0 through 11. Unlike nyw1 and nyy1, it has no "41" or "60" rows:
        /// p_c3 starts at "340" (rows 0 to 2), then "620" (rows 3 to 8), then "4320" (rows 9 to
        /// 11).
        /// </summary>
        public static void nzb1()
        {
            p_c2[0] = "牛之";
            p_c3[0] = "340";
            p_c1[0] = "nzbdhzsn";
            p_qp1[0] = "nzb";
            p_qp2[0] = "zhi";
            p_c2[1] = "牛至";
            p_c3[1] = "340";
            p_c1[1] = "nzbhhmst";
            p_qp1[1] = "nzb";
            p_qp2[1] = "zhi";
            p_c2[2] = "牛作";
            p_c3[2] = "340";
            p_c1[2] = "nzbrhbse";
            p_qp1[2] = "nzb";
            p_qp2[2] = "zuo";
            p_c2[3] = "牛杂";
            p_c3[3] = "620";
            p_c1[3] = "nzbjhcsd";
            p_qp1[3] = "nzb";
            p_qp2[3] = "za";
            p_c2[4] = "牛仔";
            p_c3[4] = "620";
            p_c1[4] = "nzbrhlsh";
            p_qp1[4] = "nzb";
            p_qp2[4] = "zi";
            p_c2[5] = "牛展";
            p_c3[5] = "620";
            p_c1[5] = "nzbshnsy";
            p_qp1[5] = "nzb";
            p_qp2[5] = "zhan";
            p_c2[6] = "牛脂";
            p_c3[6] = "620";
            p_c1[6] = "nzbyhbsr";
            p_qp1[6] = "nzb";
            p_qp2[6] = "zhi";
            p_c2[7] = "牛真";
            p_c3[7] = "620";
            p_c1[7] = "nzbzhpsd";
            p_qp1[7] = "nzb";
            p_qp2[7] = "zhen";
            p_c2[8] = "牛战";
            p_c3[8] = "620";
            p_c1[8] = "nzbzhysp";
            p_qp1[8] = "nzb";
            p_qp2[8] = "zhan";
            p_c2[9] = "牛庄";
            p_c3[9] = "4320";
            p_c1[9] = "nzbghssh";
            p_qp1[9] = "nzb";
            p_qp2[9] = "zhuang";
            // 孬种 starts with a different character from the surrounding 牛 words, yet it keeps the
            // "nzb" key. Its code nzbhnkzs sits between nzbghssh and nzbshlsy, in alphabetical
            // order inside the "4320" group.
            p_c2[10] = "孬种";
            p_c3[10] = "4320";
            p_c1[10] = "nzbhnkzs";
            p_qp1[10] = "nzb";
            p_qp2[10] = "zhong";
            p_c2[11] = "牛滋";
            p_c3[11] = "4320";
            p_c1[11] = "nzbshlsy";
            p_qp1[11] = "nzb";
            p_qp2[11] = "zi";

        }
        /// <summary>
        /// Writes 16 rows, indices 0 through 15. Row 0 carries "321", rows 1 and 2 carry "340", and
        /// rows 3 to 15 all carry "620", ordered by p_c1 from nzdeefes to nzdzesev.
        /// </summary>
        public static void nzd1()
        {
            // Row 0 uses "321", the smallest p_c3 in this method, so it comes first even though
            // its code nzdzeset would sort late alphabetically.
            p_c2[0] = "那在";
            p_c3[0] = "321";
            p_c1[0] = "nzdzeset";
            p_qp1[0] = "nzd";
            p_qp2[0] = "zai";
            p_c2[1] = "那自";
            p_c3[1] = "340";
            p_c1[1] = "nzdpereh";
            p_qp1[1] = "nzd";
            p_qp2[1] = "zi";
            p_c2[2] = "那这";
            p_c3[2] = "340";
            p_c1[2] = "nzdwedew";
            p_qp1[2] = "nzd";
            p_qp2[2] = "zhe";
            p_c2[3] = "那阵";
            p_c3[3] = "620";
            p_c1[3] = "nzdeefes";
            p_qp1[3] = "nzd";
            p_qp2[3] = "zhen";
            p_c2[4] = "那座";
            p_c3[4] = "620";
            p_c1[4] = "nzdgecet";
            p_qp1[4] = "nzd";
            p_qp2[4] = "zuo";
            p_c2[5] = "那张";
            p_c3[5] = "620";
            p_c1[5] = "nzdgepen";
            p_qp1[5] = "nzd";
            p_qp2[5] = "zhang";
            p_c2[6] = "那种";
            p_c3[6] = "620";
            p_c1[6] = "nzdhekes";
            p_qp1[6] = "nzd";
            p_qp2[6] = "zhong";
            p_c2[7] = "那盏";
            p_c3[7] = "620";
            p_c1[7] = "nzdjeked";
            p_qp1[7] = "nzd";
            p_qp2[7] = "zhan";
            p_c2[8] = "那只";
            p_c3[8] = "620";
            p_c1[8] = "nzdkeped";
            p_qp1[8] = "nzd";
            p_qp2[8] = "zhi";
            p_c2[9] = "那枝";
            p_c3[9] = "620";
            p_c1[9] = "nzdmesey";
            p_qp1[9] = "nzd";
            p_qp2[9] = "zhi";
            p_c2[10] = "那最";
            p_c3[10] = "620";
            p_c1[10] = "nzdreeey";
            p_qp1[10] = "nzd";
            p_qp2[10] = "zui";
            p_c2[11] = "那州";
            p_c3[11] = "620";
            p_c1[11] = "nzdsedes";
            p_qp1[11] = "nzd";
            p_qp2[11] = "zhou";
            p_c2[12] = "那洲";
            p_c3[12] = "620";
            p_c1[12] = "nzdsesec";
            p_qp1[12] = "nzd";
            p_qp2[12] = "zhou";
            p_c2[13] = "那支";
            p_c3[13] = "620";
            p_c1[13] = "nzdsezen";
            p_qp1[13] = "nzd";
            p_qp2[13] = "zhi";
            p_c2[14] = "那真";
            p_c3[14] = "620";
            p_c1[14] = "nzdzeped";
            p_qp1[14] = "nzd";
            p_qp2[14] = "zhen";
            p_c2[15] = "那怎";
            p_c3[15] = "620";
            p_c1[15] = "nzdzesev";
            p_qp1[15] = "nzd";
            p_qp2[15] = "zen";

        }
        /// <summary>
        /// Writes 7 rows, indices 0 through 6, with p_c3 rising from "60" through "340" and "620"
        /// to "4320". Only the first seven slots of each array change.
        /// </summary>
        public static void nze1()
        {
            p_c2[0] = "耐着";
            p_c3[0] = "60";
            p_c1[0] = "nzeysrdh";
            p_qp1[0] = "nze";
            p_qp2[0] = "zhe";
            p_c2[1] = "耐张";
            p_c3[1] = "340";
            p_c1[1] = "nzegspdn";
            p_qp1[1] = "nze";
            p_qp2[1] = "zhang";
            p_c2[2] = "耐住";
            p_c3[2] = "340";
            p_c1[2] = "nzerstdt";
            p_qp1[2] = "nze";
            p_qp2[2] = "zhu";
            p_c2[3] = "耐震";
            p_c3[3] = "340";
            p_c1[3] = "nzeyscdy";
            p_qp1[3] = "nze";
            p_qp2[3] = "zhen";
            p_c2[4] = "耐脏";
            p_c3[4] = "340";
            p_c1[4] = "nzeysgdt";
            p_qp1[4] = "nze";
            p_qp2[4] = "zang";
            // The 聂 words carry the "nze" key alongside the 耐 words. This "620" row and the "4320"
            // row after it close the method because their p_c3 values are the largest.
            p_c2[5] = "聂政";
            p_c3[5] = "620";
            p_c1[5] = "nzezybyx";
            p_qp1[5] = "nze";
            p_qp2[5] = "zheng";
            p_c2[6] = "聂庄";
            p_c3[6] = "4320";
            p_c1[6] = "nzegysyh";
            p_qp1[6] = "nze";
            p_qp2[6] = "zhuang";

        }
        /// <summary>
        /// Writes a single row at index 0, like nyx1. Every other index keeps the data of an
        /// earlier call.
        /// </summary>
        public static void nzf1()
        {
            p_c2[0] = "辇仔";
            p_c3[0] = "620";
            p_c1[0] = "nzfrflch";
            p_qp1[0] = "nzf";
            p_qp2[0] = "zi";

        }
        /// <summary>
        /// Writes 14 rows, indices 0 through 13. It mixes words beginning with 宁 and 农 under the
        /// one "nzg" key, and sorts them only by p_c3 and then p_c1, so 宁站 (nzglhbzk) falls between
        /// 农中 (nzgjphns) and 农作 (nzgrpbne).
        /// </summary>
        public static void nzg1()
        {
            p_c2[0] = "宁在";
            p_c3[0] = "321";
            p_c1[0] = "nzgzhszt";
            p_qp1[0] = "nzg";
            p_qp2[0] = "zai";
            p_c2[1] = "农则";
            p_c3[1] = "340";
            p_c1[1] = "nzgbpsnz";
            p_qp1[1] = "nzg";
            p_qp2[1] = "ze";
            p_c2[2] = "农之";
            p_c3[2] = "340";
            p_c1[2] = "nzgdpznn";
            p_qp1[2] = "nzg";
            p_qp2[2] = "zhi";
            p_c2[3] = "农中";
            p_c3[3] = "340";
            p_c1[3] = "nzgjphns";
            p_qp1[3] = "nzg";
            p_qp2[3] = "zhong";
            p_c2[4] = "宁站";
            p_c3[4] = "340";
            p_c1[4] = "nzglhbzk";
            p_qp1[4] = "nzg";
            p_qp2[4] = "zhan";
            p_c2[5] = "农作";
            p_c3[5] = "340";
            p_c1[5] = "nzgrpbne";
            p_qp1[5] = "nzg";
            p_qp2[5] = "zuo";
            p_c2[6] = "农转";
            p_c3[6] = "620";
            p_c1[6] = "nzgcpend";
            p_qp1[6] = "nzg";
            p_qp2[6] = "zhuan";
            p_c2[7] = "农资";
            p_c3[7] = "620";
            p_c1[7] = "nzgcpjnr";
            p_qp1[7] = "nzg";
            p_qp2[7] = "zi";
            p_c2[8] = "宁宗";
            p_c3[8] = "620";
            p_c1[8] = "nzgghezx";
            p_qp1[8] = "nzg";
            p_qp2[8] = "zong";
            p_c2[9] = "农宅";
            p_c3[9] = "620";
            p_c1[9] = "nzggppnq";
            p_qp1[9] = "nzg";
            p_qp2[9] = "zhai";
            p_c2[10] = "宁镇";
            p_c3[10] = "620";
            p_c1[10] = "nzgjhzzb";
            p_qp1[10] = "nzg";
            p_qp2[10] = "zhen";
            p_c2[11] = "农总";
            p_c3[11] = "620";
            p_c1[11] = "nzglpknx";
            p_qp1[11] = "nzg";
            p_qp2[11] = "zong";
            p_c2[12] = "农招";
            p_c3[12] = "620";
            p_c1[12] = "nzgtpdnk";
            p_qp1[12] = "nzg";
            p_qp2[12] = "zhao";
            // This is the only "4320" row, so it is placed last even though its code nzggpsnh
            // would sort before many "620" codes.
            p_c2[13] = "农庄";
            p_c3[13] = "4320";
            p_c1[13] = "nzggpsnh";
            p_qp1[13] = "nzg";
            p_qp2[13] = "zhuang";

        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5: one "41" row, two "60" rows and three "340" rows.
        /// Within each group, p_c1 ascends, for example nzhlpzsh, nzhrptst, nzhtpbsr.
        /// </summary>
        public static void nzh1()
        {
            p_c2[0] = "拿在";
            p_c3[0] = "41";
            p_c1[0] = "nzhzpsst";
            p_qp1[0] = "nzh";
            p_qp2[0] = "zai";
            p_c2[1] = "拿这";
            p_c3[1] = "60";
            p_c1[1] = "nzhwpdsw";
            p_qp1[1] = "nzh";
            p_qp2[1] = "zhe";
            p_c2[2] = "拿着";
            p_c3[2] = "60";
            p_c1[2] = "nzhyprsh";
            p_qp1[2] = "nzh";
            p_qp2[2] = "zhe";
            p_c2[3] = "拿准";
            p_c3[3] = "340";
            p_c1[3] = "nzhlpzsh";
            p_qp1[3] = "nzh";
            p_qp2[3] = "zhun";
            p_c2[4] = "拿住";
            p_c3[4] = "340";
            p_c1[4] = "nzhrptst";
            p_qp1[4] = "nzh";
            p_qp2[4] = "zhu";
            p_c2[5] = "拿走";
            p_c3[5] = "340";
            p_c1[5] = "nzhtpbsr";
            p_qp1[5] = "nzh";
            p_qp2[5] = "zou";

        }
        /// <summary>
        /// Writes 41 rows, indices 0 through 40, the most in this file, so each array needs at
        /// least 41 elements or the assignments at index 40 throw IndexOutOfRangeException. Its
        /// p_c3 groups run "41", "60", "340", "620", "4040", "4320", "50040" and "600320", in
        /// ascending numeric order.
        /// </summary>
        public static void nzj1()
        {
            p_c2[0] = "内在";
            p_c3[0] = "41";
            p_c1[0] = "nzjzpsdt";
            p_qp1[0] = "nzj";
            p_qp2[0] = "zai";
            p_c2[1] = "内中";
            p_c3[1] = "60";
            p_c1[1] = "nzjjphds";
            p_qp1[1] = "nzj";
            p_qp2[1] = "zhong";
            p_c2[2] = "内柱";
            p_c3[2] = "60";
            p_c1[2] = "nzjmpddw";
            p_qp1[2] = "nzj";
            p_qp2[2] = "zhu";
            p_c2[3] = "内作";
            p_c3[3] = "60";
            p_c1[3] = "nzjrpbde";
            p_qp1[3] = "nzj";
            p_qp2[3] = "zuo";
            // The "340" group starts here and covers rows 4 to 28. Its p_c1 codes ascend from
            // nzjbpldr to nzjzpzdh, which interleaves 内 and 念 words such as 内最, 内侄 and 念作.
            p_c2[4] = "内赠";
            p_c3[4] = "340";
            p_c1[4] = "nzjbpldr";
            p_qp1[4] = "nzj";
            p_qp2[4] = "zeng";
            p_c2[5] = "内转";
            p_c3[5] = "340";
            p_c1[5] = "nzjcpedd";
            p_qp1[5] = "nzj";
            p_qp2[5] = "zhuan";
            p_c2[6] = "内资";
            p_c3[6] = "340";
            p_c1[6] = "nzjcpjdr";
            p_qp1[6] = "nzj";
            p_qp2[6] = "zi";
            p_c2[7] = "内阻";
            p_c3[7] = "340";
            p_c1[7] = "nzjepydh";
            p_qp1[7] = "nzj";
            p_qp2[7] = "zu";
            p_c2[8] = "内宅";
            p_c3[8] = "340";
            p_c1[8] = "nzjgppdq";
            p_qp1[8] = "nzj";
            p_qp2[8] = "zhai";
            p_c2[9] = "内灶";
            p_c3[9] = "340";
            p_c1[9] = "nzjhpsdh";
            p_qp1[9] = "nzj";
            p_qp2[9] = "zao";
            p_c2[10] = "内总";
            p_c3[10] = "340";
            p_c1[10] = "nzjlpkdx";
            p_qp1[10] = "nzj";
            p_qp2[10] = "zong";
            p_c2[11] = "内眦";
            p_c3[11] = "340";
            p_c1[11] = "nzjmpzdb";
            p_qp1[11] = "nzj";
            p_qp2[11] = "zi";
            p_c2[12] = "内助";
            p_c3[12] = "340";
            p_c1[12] = "nzjqpzdp";
            p_qp1[12] = "nzj";
            p_qp2[12] = "zhu";
            p_c2[13] = "内最";
            p_c3[13] = "340";
            p_c1[13] = "nzjrpedy";
            p_qp1[13] = "nzj";
            p_qp2[13] = "zui";
            p_c2[14] = "内侄";
            p_c3[14] = "340";
            p_c1[14] = "nzjrphdt";
            p_qp1[14] = "nzj";
            p_qp2[14] = "zhi";
            p_c2[15] = "念作";
            p_c3[15] = "340";
            p_c1[15] = "nzjrsbve";
            p_qp1[15] = "nzj";
            p_qp2[15] = "zuo";
            p_c2[16] = "内抓";
            p_c3[16] = "340";
            p_c1[16] = "nzjtpcdn";
            p_qp1[16] = "nzj";
            p_qp2[16] = "zhua";
            p_c2[17] = "内招";
            p_c3[17] = "340";
            p_c1[17] = "nzjtpddk";
            p_qp1[17] = "nzj";
            p_qp2[17] = "zhao";
            p_c2[18] = "内增";
            p_c3[18] = "340";
            p_c1[18] = "nzjtpldr";
            p_qp1[18] = "nzj";
            p_qp2[18] = "zeng";
            p_c2[19] = "内罩";
            p_c3[19] = "340";
            p_c1[19] = "nzjwpbdz";
            p_qp1[19] = "nzj";
            p_qp2[19] = "zhao";
            p_c2[20] = "内置";
            p_c3[20] = "340";
            p_c1[20] = "nzjwpsds";
            p_qp1[20] = "nzj";
            p_qp2[20] = "zhi";
            p_c2[21] = "念这";
            p_c3[21] = "340";
            p_c1[21] = "nzjwsdvw";
            p_qp1[21] = "nzj";
            p_qp2[21] = "zhe";
            p_c2[22] = "内脏";
            p_c3[22] = "340";
            p_c1[22] = "nzjypgdt";
            p_qp1[22] = "nzj";
            p_qp2[22] = "zang";
            p_c2[23] = "内证";
            p_c3[23] = "340";
            p_c1[23] = "nzjyphdz";
            p_qp1[23] = "nzj";
            p_qp2[23] = "zheng";
            p_c2[24] = "念着";
            p_c3[24] = "340";
            p_c1[24] = "nzjysrvh";
            p_qp1[24] = "nzj";
            p_qp2[24] = "zhe";
            p_c2[25] = "内政";
            p_c3[25] = "340";
            p_c1[25] = "nzjzpbdx";
            p_qp1[25] = "nzj";
            p_qp2[25] = "zheng";
            p_c2[26] = "内装";
            p_c3[26] = "340";
            p_c1[26] = "nzjzptdy";
            p_qp1[26] = "nzj";
            p_qp2[26] = "zhuang";
            p_c2[27] = "内战";
            p_c3[27] = "340";
            p_c1[27] = "nzjzpydp";
            p_qp1[27] = "nzj";
            p_qp2[27] = "zhan";
            p_c2[28] = "内子";
            p_c3[28] = "340";
            p_c1[28] = "nzjzpzdh";
            p_qp1[28] = "nzj";
            p_qp2[28] = "zi";
            // From this row the first characters vary (念, 钠, 镊). Each keeps the "nzj" prefix in
            // p_c1, so grouping depends on the key, not on the characters in p_c2.
            p_c2[29] = "念总";
            p_c3[29] = "620";
            p_c1[29] = "nzjlskvx";
            p_qp1[29] = "nzj";
            p_qp2[29] = "zong";
            p_c2[30] = "钠渣";
            p_c3[30] = "620";
            p_c1[30] = "nzjmjrrh";
            p_qp1[30] = "nzj";
            p_qp2[30] = "zha";
            p_c2[31] = "念珠";
            p_c3[31] = "620";
            p_c1[31] = "nzjwsnvb";
            p_qp1[31] = "nzj";
            p_qp2[31] = "zhu";
            p_c2[32] = "镊子";
            p_c3[32] = "620";
            p_c1[32] = "nzjzezsh";
            p_qp1[32] = "nzj";
            p_qp2[32] = "zi";
            // "4040" follows "620" and comes before "4320", which matches numeric order. As text,
            // "4040" would sort before "620" because '4' is less than '6'.
            p_c2[33] = "内贼";
            p_c3[33] = "4040";
            p_c1[33] = "nzjbpgdz";
            p_qp1[33] = "nzj";
            p_qp2[33] = "zei";
            p_c2[34] = "内痔";
            p_c3[34] = "4040";
            p_c1[34] = "nzjbptdc";
            p_qp1[34] = "nzj";
            p_qp2[34] = "zhi";
            p_c2[35] = "内轴";
            p_c3[35] = "4040";
            p_c1[35] = "nzjcprds";
            p_qp1[35] = "nzj";
            p_qp2[35] = "zhou";
            p_c2[36] = "内锥";
            p_c3[36] = "4040";
            p_c1[36] = "nzjjpzdh";
            p_qp1[36] = "nzj";
            p_qp2[36] = "zhui";
            p_c2[37] = "内债";
            p_c3[37] = "4040";
            p_c1[37] = "nzjrpfdb";
            p_qp1[37] = "nzj";
            p_qp2[37] = "zhai";
            // The single "4320" row sits between the "4040" rows and the "50040" row, following
            // the numeric progression.
            p_c2[38] = "念咒";
            p_c3[38] = "4320";
            p_c1[38] = "nzjkskvj";
            p_qp1[38] = "nzj";
            p_qp2[38] = "zhou";
            p_c2[39] = "内酯";
            p_c3[39] = "50040";
            p_c1[39] = "nzjypbdr";
            p_qp1[39] = "nzj";
            p_qp2[39] = "zhi";
            // "600320" is the largest p_c3 in the file and so ends this method at index 40. It is
            // also the longest digit string here, six characters.
            p_c2[40] = "铌渣";
            p_c3[40] = "600320";
            p_c1[40] = "nzjmsrbh";
            p_qp1[40] = "nzj";
            p_qp2[40] = "zha";

        }
        /// <summary>
        /// Writes 13 rows, indices 0 through 12. One "340" row comes first, then twelve "620" rows
        /// in ascending p_c1 order, mixing 呢 and 哪 words under the "nzk" key.
        /// </summary>
        public static void nzk1()
        {
            p_c2[0] = "呢这";
            p_c3[0] = "340";
            p_c1[0] = "nzkwsdbw";
            p_qp1[0] = "nzk";
            p_qp2[0] = "zhe";
            p_c2[1] = "哪阵";
            p_c3[1] = "620";
            p_c1[1] = "nzkedfes";
            p_qp1[1] = "nzk";
            p_qp2[1] = "zhen";
            p_c2[2] = "呢正";
            p_c3[2] = "620";
            p_c1[2] = "nzkgshbs";
            p_qp1[2] = "nzk";
            p_qp2[2] = "zheng";
            p_c2[3] = "呢张";
            p_c3[3] = "620";
            p_c1[3] = "nzkgspbn";
            p_qp1[3] = "nzk";
            p_qp2[3] = "zhang";
            p_c2[4] = "哪种";
            p_c3[4] = "620";
            p_c1[4] = "nzkhdkes";
            p_qp1[4] = "nzk";
            p_qp2[4] = "zhong";
            // 哪咤 and the 哪吒 two rows later share p_qp2 "zha" and p_c3 "620". Their codes nzkkdget
            // and nzkkdpeq differ, and 哪只 (nzkkdped) sorts between them, so the order follows the
            // code rather than the word.
            p_c2[5] = "哪咤";
            p_c3[5] = "620";
            p_c1[5] = "nzkkdget";
            p_qp1[5] = "nzk";
            p_qp2[5] = "zha";
            p_c2[6] = "哪只";
            p_c3[6] = "620";
            p_c1[6] = "nzkkdped";
            p_qp1[6] = "nzk";
            p_qp2[6] = "zhi";
            p_c2[7] = "哪吒";
            p_c3[7] = "620";
            p_c1[7] = "nzkkdpeq";
            p_qp1[7] = "nzk";
            p_qp2[7] = "zha";
            p_c2[8] = "呢总";
            p_c3[8] = "620";
            p_c1[8] = "nzklskbx";
            p_qp1[8] = "nzk";
            p_qp2[8] = "zong";
            p_c2[9] = "呢最";
            p_c3[9] = "620";
            p_c1[9] = "nzkrseby";
            p_qp1[9] = "nzk";
            p_qp2[9] = "zui";
            p_c2[10] = "哪知";
            p_c3[10] = "620";
            p_c1[10] = "nzksdjeh";
            p_qp1[10] = "nzk";
            p_qp2[10] = "zhi";
            p_c2[11] = "哪支";
            p_c3[11] = "620";
            p_c1[11] = "nzksdzen";
            p_qp1[11] = "nzk";
            p_qp2[11] = "zhi";
            p_c2[12] = "呢真";
            p_c3[12] = "620";
            p_c1[12] = "nzkzspbd";
            p_qp1[12] = "nzk";
            p_qp2[12] = "zhen";

        }
        /// <summary>
        /// Writes 6 rows, indices 0 through 5. Four "620" rows are followed by one "4320" row and
        /// one "50320" row.
        /// </summary>
        public static void nzl1()
        {
            p_c2[0] = "凝渣";
            p_c3[0] = "620";
            p_c1[0] = "nzlmbrrh";
            p_qp1[0] = "nzl";
            p_qp2[0] = "zha";
            p_c2[1] = "凝注";
            p_c3[1] = "620";
            p_c1[1] = "nzlsbdrw";
            p_qp1[1] = "nzl";
            p_qp2[1] = "zhu";
            p_c2[2] = "凝脂";
            p_c3[2] = "620";
            p_c1[2] = "nzlybbrr";
            p_qp1[2] = "nzl";
            p_qp2[2] = "zhi";
            p_c2[3] = "凝战";
            p_c3[3] = "620";
            p_c1[3] = "nzlzbyrp";
            p_qp1[3] = "nzl";
            p_qp2[3] = "zhan";
            // "4320" comes after every "620" row here, even though its code nzlqbdrh would sort
            // between nzlmbrrh and nzlsbdrw.
            p_c2[4] = "凝重";
            p_c3[4] = "4320";
            p_c1[4] = "nzlqbdrh";
            p_qp1[4] = "nzl";
            p_qp2[4] = "zhong";
            p_c2[5] = "凝滞";
            // "50320" is the largest p_c3 in this method, so it is the final row at index 5, and
            // indices 6 and above keep their earlier contents.
            p_c3[5] = "50320";
            p_c1[5] = "nzlsbcrj";
            p_qp1[5] = "nzl";
            p_qp2[5] = "zhi";

        }
    }
}
