/*
 * Fills five parallel static string arrays of the partial class FenvoRio with fixed rows of
 * two-character Chinese entries, one static method per three-letter key. Each method writes row i
 * into p_c2 (the entry), p_c3 (a numeric string), p_c1 (an eight-character code), p_qp1 (the
 * method's key) and p_qp2 (the pinyin of the entry's second character), starting at index 0 and
 * counting up without gaps. The methods read nothing and return nothing; they share only these
 * arrays. So whichever method ran last decides rows 0 to n-1, while higher indexes keep what an
 * earlier call left there. No method calls another, so no call order is required among them.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes thirty rows, indexes 0 to 29, so all five arrays must be non-null and at least 30
        /// long, or the first out-of-range store throws. Rows are grouped by p_c3 in rising numeric
        /// order: five at 60, twenty at 340, two at 620, two at 4040 and one at 50040. Within one
        /// p_c3 value, rows run in ascending ordinal order of p_c1; for example, ezhbhshz comes
        /// before ezhehwhd.
        /// </summary>
        public static void ezh1()
        {
            // A row is five stores at the same index, one per array. Adding or moving a row means
            // writing all five, or the arrays fall out of step and a slot keeps a value from an
            // earlier call.
            p_c2[0] = "二则";
            p_c3[0] = "60";
            // p_qp1 repeats the method's key, and p_c1 begins with that key. Every row in this
            // file follows that pattern.
            p_c1[0] = "ezhbhshz";
            p_qp1[0] = "ezh";
            p_qp2[0] = "ze";
            p_c2[1] = "二专";
            p_c3[1] = "60";
            p_c1[1] = "ezhehwhd";
            p_qp1[1] = "ezh";
            p_qp2[1] = "zhuan";
            p_c2[2] = "二中";
            p_c3[2] = "60";
            // This row has the same p_c1 as row 10 (ezhjhhhs), yet the two differ in p_c2, p_c3
            // (60 against 340) and p_qp2. Matching on p_c1 alone therefore returns two entries
            // here.
            p_c1[2] = "ezhjhhhs";
            p_qp1[2] = "ezh";
            p_qp2[2] = "zhong";
            p_c2[3] = "二站";
            p_c3[3] = "60";
            p_c1[3] = "ezhlhbhk";
            p_qp1[3] = "ezh";
            p_qp2[3] = "zhan";
            p_c2[4] = "二指";
            p_c3[4] = "60";
            p_c1[4] = "ezhthbhr";
            p_qp1[4] = "ezh";
            p_qp2[4] = "zhi";
            p_c2[5] = "二转";
            // p_c3 is stored as text, but the rising order holds for its numeric value, not its
            // string order. As strings, "340" would sort before "60".
            p_c3[5] = "340";
            p_c1[5] = "ezhchehd";
            p_qp1[5] = "ezh";
            p_qp2[5] = "zhuan";
            p_c2[6] = "二爪";
            p_c3[6] = "340";
            p_c1[6] = "ezhchshn";
            p_qp1[6] = "ezh";
            p_qp2[6] = "zhao";
            p_c2[7] = "二座";
            p_c3[7] = "340";
            p_c1[7] = "ezhghcht";
            p_qp1[7] = "ezh";
            p_qp2[7] = "zuo";
            p_c2[8] = "二字";
            p_c3[8] = "340";
            p_c1[8] = "ezhghlhh";
            p_qp1[8] = "ezh";
            p_qp2[8] = "zi";
            p_c2[9] = "二种";
            p_c3[9] = "340";
            p_c1[9] = "ezhhhkhs";
            p_qp1[9] = "ezh";
            p_qp2[9] = "zhong";
            p_c2[10] = "二针";
            p_c3[10] = "340";
            p_c1[10] = "ezhjhhhs";
            p_qp1[10] = "ezh";
            p_qp2[10] = "zhen";
            p_c2[11] = "二只";
            p_c3[11] = "340";
            p_c1[11] = "ezhkhphd";
            p_qp1[11] = "ezh";
            p_qp2[11] = "zhi";
            p_c2[12] = "二者";
            p_c3[12] = "340";
            p_c1[12] = "ezhlhkhh";
            p_qp1[12] = "ezh";
            p_qp2[12] = "zhe";
            p_c2[13] = "二章";
            p_c3[13] = "340";
            p_c1[13] = "ezhlhrhs";
            p_qp1[13] = "ezh";
            p_qp2[13] = "zhang";
            p_c2[14] = "二渣";
            p_c3[14] = "340";
            p_c1[14] = "ezhmhrhh";
            p_qp1[14] = "ezh";
            p_qp2[14] = "zha";
            // 遏制 has a different first character from its neighbours but sits under the same key
            // ezh. It is placed by its p_c1, between ezhmhrhh and ezhshrhr.
            p_c2[15] = "遏制";
            p_c3[15] = "340";
            p_c1[15] = "ezhndjwd";
            p_qp1[15] = "ezh";
            p_qp2[15] = "zhi";
            p_c2[16] = "二纵";
            p_c3[16] = "340";
            p_c1[16] = "ezhshrhr";
            p_qp1[16] = "ezh";
            p_qp2[16] = "zong";
            p_c2[17] = "二组";
            p_c3[17] = "340";
            p_c1[17] = "ezhshyhh";
            p_qp1[17] = "ezh";
            p_qp2[17] = "zu";
            p_c2[18] = "二抓";
            p_c3[18] = "340";
            p_c1[18] = "ezhthchn";
            p_qp1[18] = "ezh";
            p_qp2[18] = "zhua";
            p_c2[19] = "二卒";
            p_c3[19] = "340";
            p_c1[19] = "ezhthchs";
            p_qp1[19] = "ezh";
            p_qp2[19] = "zu";
            p_c2[20] = "二捉";
            p_c3[20] = "340";
            p_c1[20] = "ezhthkhr";
            p_qp1[20] = "ezh";
            p_qp2[20] = "zhuo";
            p_c2[21] = "二盅";
            p_c3[21] = "340";
            p_c1[21] = "ezhzhkhd";
            p_qp1[21] = "ezh";
            p_qp2[21] = "zhong";
            p_c2[22] = "二忠";
            p_c3[22] = "340";
            p_c1[22] = "ezhzhshv";
            p_qp1[22] = "ezh";
            p_qp2[22] = "zhong";
            p_c2[23] = "二战";
            p_c3[23] = "340";
            p_c1[23] = "ezhzhyhp";
            p_qp1[23] = "ezh";
            p_qp2[23] = "zhan";
            p_c2[24] = "二子";
            p_c3[24] = "340";
            p_c1[24] = "ezhzhzhh";
            p_qp1[24] = "ezh";
            p_qp2[24] = "zi";
            p_c2[25] = "遏止";
            // Row 25 opens the 620 group. Its p_c1 ezhbdswh sorts before row 24's ezhzhzhh,
            // because p_c1 ordering applies only within one p_c3 value.
            p_c3[25] = "620";
            p_c1[25] = "ezhbdswh";
            p_qp1[25] = "ezh";
            p_qp2[25] = "zhi";
            p_c2[26] = "遏阻";
            p_c3[26] = "620";
            p_c1[26] = "ezhedywh";
            p_qp1[26] = "ezh";
            p_qp2[26] = "zu";
            p_c2[27] = "二轴";
            p_c3[27] = "4040";
            p_c1[27] = "ezhchrhs";
            p_qp1[27] = "ezh";
            p_qp2[27] = "zhou";
            p_c2[28] = "二重";
            p_c3[28] = "4040";
            p_c1[28] = "ezhqhdhh";
            p_qp1[28] = "ezh";
            p_qp2[28] = "zhong";
            p_c2[29] = "二酯";
            p_c3[29] = "50040";
            // Highest index in this method. A new row for this key would take index 30, or a lower
            // index with every later row shifted up in all five arrays.
            p_c1[29] = "ezhyhbhr";
            p_qp1[29] = "ezh";
            p_qp2[29] = "zhi";
        }
        /// <summary>
        /// Writes one row at index 0 and leaves index 1 upward untouched. If ezh1 ran before, rows
        /// 1 to 29 still hold its data, so the arrays alone do not show how many rows this call
        /// wrote.
        /// </summary>
        public static void ezk1()
        {
            p_c2[0] = "额增";
            p_c3[0] = "620";
            p_c1[0] = "ezktclbr";
            p_qp1[0] = "ezk";
            p_qp2[0] = "zeng";
        }
        /// <summary>
        /// Three rows with p_c3 at 620, 620 and 4320. The two 620 rows keep p_c1 order, ezpzvpvd
        /// before ezpzvzvh, which differ first at the sixth letter.
        /// </summary>
        public static void ezp1()
        {
            p_c2[0] = "儿真";
            p_c3[0] = "620";
            p_c1[0] = "ezpzvpvd";
            p_qp1[0] = "ezp";
            p_qp2[0] = "zhen";
            p_c2[1] = "儿子";
            p_c3[1] = "620";
            p_c1[1] = "ezpzvzvh";
            p_qp1[1] = "ezp";
            p_qp2[1] = "zi";
            p_c2[2] = "儿庄";
            p_c3[2] = "4320";
            p_c1[2] = "ezpgvsvh";
            p_qp1[2] = "ezp";
            p_qp2[2] = "zhuang";
        }
        /// <summary>
        /// Four rows, at 321, 340, 340 and 620. The 340 pair orders by p_c1, ezrjshds before
        /// ezrnsjdd.
        /// </summary>
        public static void ezr1()
        {
            p_c2[0] = "俄在";
            p_c3[0] = "321";
            p_c1[0] = "ezrzssdt";
            p_qp1[0] = "ezr";
            p_qp2[0] = "zai";
            p_c2[1] = "俄中";
            p_c3[1] = "340";
            p_c1[1] = "ezrjshds";
            p_qp1[1] = "ezr";
            p_qp2[1] = "zhong";
            p_c2[2] = "俄制";
            p_c3[2] = "340";
            p_c1[2] = "ezrnsjdd";
            p_qp1[2] = "ezr";
            p_qp2[2] = "zhi";
            p_c2[3] = "俄支";
            p_c3[3] = "620";
            p_c1[3] = "ezrsszdn";
            p_qp1[3] = "ezr";
            p_qp2[3] = "zhi";
        }
        /// <summary>
        /// Ten rows, indexes 0 to 9. Rows 1 and 3 share p_c1 ezsjdhhs, as rows 2 and 10 do in ezh1.
        /// Their p_c3 differ (340 and 620), so the numeric-then-code order still places them apart.
        /// </summary>
        public static void ezs1()
        {
            p_c2[0] = "饿着";
            p_c3[0] = "60";
            p_c1[0] = "ezsysrdh";
            p_qp1[0] = "ezs";
            p_qp2[0] = "zhe";
            p_c2[1] = "耳中";
            p_c3[1] = "340";
            p_c1[1] = "ezsjdhhs";
            p_qp1[1] = "ezs";
            p_qp2[1] = "zhong";
            p_c2[2] = "耳坠";
            p_c3[2] = "620";
            // Five rows share 620 here and run in p_c1 order: ezsddshh, ezsjdhhs, ezspdjhl,
            // ezswdbhz, ezszdzhh.
            p_c1[2] = "ezsddshh";
            p_qp1[2] = "ezs";
            p_qp2[2] = "zhui";
            p_c2[3] = "耳针";
            p_c3[3] = "620";
            p_c1[3] = "ezsjdhhs";
            p_qp1[3] = "ezs";
            p_qp2[3] = "zhen";
            p_c2[4] = "耳舟";
            p_c3[4] = "620";
            p_c1[4] = "ezspdjhl";
            p_qp1[4] = "ezs";
            p_qp2[4] = "zhou";
            p_c2[5] = "耳罩";
            p_c3[5] = "620";
            p_c1[5] = "ezswdbhz";
            p_qp1[5] = "ezs";
            p_qp2[5] = "zhao";
            p_c2[6] = "耳子";
            p_c3[6] = "620";
            p_c1[6] = "ezszdzhh";
            p_qp1[6] = "ezs";
            p_qp2[6] = "zi";
            p_c2[7] = "耳轴";
            p_c3[7] = "4320";
            p_c1[7] = "ezscdrhs";
            p_qp1[7] = "ezs";
            p_qp2[7] = "zhou";
            p_c2[8] = "饵战";
            p_c3[8] = "4320";
            p_c1[8] = "ezszsyhp";
            p_qp1[8] = "ezs";
            p_qp2[8] = "zhan";
            p_c2[9] = "峨竹";
            p_c3[9] = "50320";
            p_c1[9] = "ezsbssdd";
            p_qp1[9] = "ezs";
            p_qp2[9] = "zhu";
        }
        /// <summary>
        /// Five rows, none below 4040, so the smallest p_c3 depends on the key: 60 for ezh, 4040
        /// for ezt. The three 4320 rows order eztbcsjh, eztjykxs, eztrctjt.
        /// </summary>
        public static void ezt1()
        {
            p_c2[0] = "扼制";
            p_c3[0] = "4040";
            p_c1[0] = "eztncjjd";
            p_qp1[0] = "ezt";
            p_qp2[0] = "zhi";
            p_c2[1] = "摁着";
            p_c3[1] = "4040";
            p_c1[1] = "eztyyrxh";
            p_qp1[1] = "ezt";
            p_qp2[1] = "zhe";
            p_c2[2] = "扼止";
            p_c3[2] = "4320";
            p_c1[2] = "eztbcsjh";
            p_qp1[2] = "ezt";
            p_qp2[2] = "zhi";
            p_c2[3] = "摁钟";
            p_c3[3] = "4320";
            p_c1[3] = "eztjykxs";
            p_qp1[3] = "ezt";
            p_qp2[3] = "zhong";
            p_c2[4] = "扼住";
            p_c3[4] = "4320";
            p_c1[4] = "eztrctjt";
            p_qp1[4] = "ezt";
            p_qp2[4] = "zhu";
        }
        /// <summary>
        /// One row at index 0. As with ezk1, only slot 0 of each array changes, and the arrays need
        /// a length of at least 1.
        /// </summary>
        public static void ezw1()
        {
            p_c2[0] = "鹅掌";
            p_c3[0] = "620";
            p_c1[0] = "ezwxsghs";
            p_qp1[0] = "ezw";
            p_qp2[0] = "zhang";
        }
        /// <summary>
        /// Seventeen rows, indexes 0 to 16. p_c3 climbs from 60, through eight rows at 340, then
        /// 620, 4040, 50021, three rows at 50320 and 54020, to 600320. The three 50320 rows keep
        /// p_c1 order: ezydssvs, ezylszvh, ezyssyvs.
        /// </summary>
        public static void ezy1()
        {
            p_c2[0] = "恶作";
            p_c3[0] = "60";
            p_c1[0] = "ezyrsbve";
            p_qp1[0] = "ezy";
            p_qp2[0] = "zuo";
            p_c2[1] = "恶种";
            p_c3[1] = "340";
            p_c1[1] = "ezyhskvs";
            p_qp1[1] = "ezy";
            p_qp2[1] = "zhong";
            p_c2[2] = "恶仗";
            p_c3[2] = "340";
            p_c1[2] = "ezyrszvn";
            p_qp1[2] = "ezy";
            p_qp2[2] = "zhang";
            p_c2[3] = "恶终";
            p_c3[3] = "340";
            p_c1[3] = "ezyssfvl";
            p_qp1[3] = "ezy";
            p_qp2[3] = "zhong";
            p_c2[4] = "恶治";
            p_c3[4] = "340";
            p_c1[4] = "ezyssmvk";
            p_qp1[4] = "ezy";
            p_qp2[4] = "zhi";
            p_c2[5] = "恶浊";
            p_c3[5] = "340";
            p_c1[5] = "ezysszvd";
            p_qp1[5] = "ezy";
            p_qp2[5] = "zhuo";
            p_c2[6] = "恶招";
            p_c3[6] = "340";
            p_c1[6] = "ezytsdvk";
            p_qp1[6] = "ezy";
            p_qp2[6] = "zhao";
            p_c2[7] = "恶政";
            p_c3[7] = "340";
            p_c1[7] = "ezyzsbvx";
            p_qp1[7] = "ezy";
            p_qp2[7] = "zheng";
            p_c2[8] = "恶战";
            p_c3[8] = "340";
            p_c1[8] = "ezyzsyvp";
            p_qp1[8] = "ezy";
            p_qp2[8] = "zhan";
            p_c2[9] = "讹诈";
            p_c3[9] = "620";
            p_c1[9] = "ezyyrbbe";
            p_qp1[9] = "ezy";
            p_qp2[9] = "zha";
            p_c2[10] = "恶贼";
            p_c3[10] = "4040";
            p_c1[10] = "ezybsgvz";
            p_qp1[10] = "ezy";
            p_qp2[10] = "zei";
            p_c2[11] = "恩在";
            // 50021 comes after 4040 and before 50320 because the values are compared as whole
            // numbers. As strings, "4040" would sort first and "50021" would still precede
            // "50320".
            p_c3[11] = "50021";
            p_c1[11] = "ezyzssvt";
            p_qp1[11] = "ezy";
            p_qp2[11] = "zai";
            p_c2[12] = "恩主";
            p_c3[12] = "50320";
            p_c1[12] = "ezydssvs";
            p_qp1[12] = "ezy";
            p_qp2[12] = "zhu";
            p_c2[13] = "恩准";
            p_c3[13] = "50320";
            p_c1[13] = "ezylszvh";
            p_qp1[13] = "ezy";
            p_qp2[13] = "zhun";
            p_c2[14] = "恩泽";
            p_c3[14] = "50320";
            p_c1[14] = "ezyssyvs";
            p_qp1[14] = "ezy";
            p_qp2[14] = "ze";
            p_c2[15] = "恩重";
            p_c3[15] = "54020";
            p_c1[15] = "ezyqsdvh";
            p_qp1[15] = "ezy";
            p_qp2[15] = "zhong";
            p_c2[16] = "鲕状";
            p_c3[16] = "600320";
            p_c1[16] = "ezypcddd";
            p_qp1[16] = "ezy";
            p_qp2[16] = "zhuang";
        }
        /// <summary>
        /// Three rows. The first row at 60 comes before two rows at 340, and those two order by
        /// p_c1: fabspgny before fabtjghn.
        /// </summary>
        public static void fab1()
        {
            p_c2[0] = "分案";
            p_c3[0] = "60";
            p_c1[0] = "fabazcpn";
            p_qp1[0] = "fab";
            p_qp2[0] = "an";
            p_c2[1] = "父爱";
            p_c3[1] = "340";
            p_c1[1] = "fabspgny";
            p_qp1[1] = "fab";
            p_qp2[1] = "ai";
            p_c2[2] = "否按";
            p_c3[2] = "340";
            p_c1[2] = "fabtjghn";
            p_qp1[2] = "fab";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// Both rows sit at 340, and their p_c1 codes match up to the seventh letter (facgsvjc,
        /// facgsvsc). The tie is settled there, with j before s.
        /// </summary>
        public static void fac1()
        {
            p_c2[0] = "范安";
            p_c3[0] = "340";
            p_c1[0] = "facgsvjc";
            p_qp1[0] = "fac";
            p_qp2[0] = "an";
            p_c2[1] = "菲安";
            p_c3[1] = "340";
            p_c1[1] = "facgsvsc";
            p_qp1[1] = "fac";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// One row at index 0. Like fag1, fal1, fan1, fap1, faq1 and faw1, it overwrites only slot
        /// 0 of each array.
        /// </summary>
        public static void fad1()
        {
            p_c2[0] = "负案";
            p_c3[0] = "340";
            p_c1[0] = "fadajcrn";
            p_qp1[0] = "fad";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// The two rows share p_qp2 ai. Their p_c3 values, 340 then 620, fix the order before p_c1
        /// is considered.
        /// </summary>
        public static void fae1()
        {
            p_c2[0] = "防癌";
            p_c3[0] = "340";
            p_c1[0] = "faebtpzs";
            p_qp1[0] = "fae";
            p_qp2[0] = "ai";
            p_c2[1] = "防碍";
            p_c3[1] = "620";
            p_c1[1] = "faestrzc";
            p_qp1[1] = "fae";
            p_qp2[1] = "ai";
        }
        /// <summary>
        /// Both rows are at 340, so p_c1 sets the order: fafpjjrl comes before faftjgrn because p
        /// precedes t at the fourth letter.
        /// </summary>
        public static void faf1()
        {
            p_c2[0] = "费奥";
            p_c3[0] = "340";
            p_c1[0] = "fafpjjrl";
            p_qp1[0] = "faf";
            p_qp2[0] = "ao";
            p_c2[1] = "费按";
            p_c3[1] = "340";
            p_c1[1] = "faftjgrn";
            p_qp1[1] = "faf";
            p_qp2[1] = "an";
        }
        public static void fag1()
        {
            p_c2[0] = "富安";
            p_c3[0] = "340";
            p_c1[0] = "fagghvtc";
            p_qp1[0] = "fag";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// The row whose p_qp2 is "a" has the smallest p_c3 of its key (321 here). The same holds
        /// in faj1, far1 and faw1, where that value is 41.
        /// </summary>
        public static void fah1()
        {
            p_c2[0] = "烦啊";
            p_c3[0] = "321";
            p_c1[0] = "fahkcebk";
            p_qp1[0] = "fah";
            p_qp2[0] = "a";
            p_c2[1] = "阜安";
            p_c3[1] = "340";
            p_c1[1] = "fahggvsc";
            p_qp1[1] = "fah";
            p_qp2[1] = "an";
        }
        /// <summary>
        /// Three rows spanning 41, 4040 and 604020 in numeric order. String order would instead put
        /// "4040" before "41", since '0' precedes '1' at the third character.
        /// </summary>
        public static void faj1()
        {
            p_c2[0] = "风啊";
            p_c3[0] = "41";
            p_c1[0] = "fajkpedk";
            p_qp1[0] = "faj";
            p_qp2[0] = "a";
            p_c2[1] = "凤安";
            p_c3[1] = "4040";
            p_c1[1] = "fajgzvdc";
            p_qp1[1] = "faj";
            p_qp2[1] = "an";
            p_c2[2] = "凤岙";
            p_c3[2] = "604020";
            p_c1[2] = "fajyzsdk";
            p_qp1[2] = "faj";
            p_qp2[2] = "ao";
        }
        public static void fal1()
        {
            p_c2[0] = "冯翱";
            p_c3[0] = "4040";
            p_c1[0] = "falgzxhx";
            p_qp1[0] = "fal";
            p_qp2[0] = "ao";
        }
        /// <summary>
        /// The p_c1 here, fanstrzc, ends in the same five letters as fae1's faestrzc; only the key
        /// prefix differs.
        /// </summary>
        public static void fan1()
        {
            p_c2[0] = "妨碍";
            p_c3[0] = "4320";
            p_c1[0] = "fanstrzc";
            p_qp1[0] = "fan";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// One row at 340, written to index 0 only.
        /// </summary>
        public static void fap1()
        {
            p_c2[0] = "翻案";
            p_c3[0] = "340";
            p_c1[0] = "fapaxcxn";
            p_qp1[0] = "fap";
            p_qp2[0] = "an";
        }
        public static void faq1()
        {
            p_c2[0] = "犯案";
            p_c3[0] = "340";
            p_c1[0] = "faqazcvn";
            p_qp1[0] = "faq";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// Four rows, at 41, 60, 340 and 340. The 340 pair orders by p_c1, faradcdn before
        /// fargdvdc, because a precedes g at the fourth letter.
        /// </summary>
        public static void far1()
        {
            p_c2[0] = "份啊";
            p_c3[0] = "41";
            p_c1[0] = "farkbedk";
            p_qp1[0] = "far";
            p_qp2[0] = "a";
            p_c2[1] = "份爱";
            p_c3[1] = "60";
            p_c1[1] = "farsbgdy";
            p_qp1[1] = "far";
            p_qp2[1] = "ai";
            p_c2[2] = "伏案";
            p_c3[2] = "340";
            p_c1[2] = "faradcdn";
            p_qp1[2] = "far";
            p_qp2[2] = "an";
            p_c2[3] = "伏安";
            p_c3[3] = "340";
            p_c1[3] = "fargdvdc";
            p_qp1[3] = "far";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Seven rows, indexes 0 to 6, at 60, 60, 340, 340, 620, 4040 and 4320. Each tied pair is
        /// ordered by p_c1: fasatcmn before fasptjml, and fasghvtc before fastdgsn.
        /// </summary>
        public static void fas1()
        {
            p_c2[0] = "法案";
            p_c3[0] = "60";
            p_c1[0] = "fasatcmn";
            p_qp1[0] = "fas";
            p_qp2[0] = "an";
            p_c2[1] = "法奥";
            p_c3[1] = "60";
            p_c1[1] = "fasptjml";
            p_qp1[1] = "fas";
            p_qp2[1] = "ao";
            p_c2[2] = "福安";
            p_c3[2] = "340";
            p_c1[2] = "fasghvtc";
            p_qp1[2] = "fas";
            p_qp2[2] = "an";
            p_c2[3] = "非按";
            p_c3[3] = "340";
            p_c1[3] = "fastdgsn";
            p_qp1[3] = "fas";
            p_qp2[3] = "an";
            p_c2[4] = "福岸";
            p_c3[4] = "620";
            p_c1[4] = "fasshctg";
            p_qp1[4] = "fas";
            p_qp2[4] = "an";
            p_c2[5] = "法埃";
            p_c3[5] = "4040";
            p_c1[5] = "fasttmms";
            p_qp1[5] = "fas";
            p_qp2[5] = "ai";
            p_c2[6] = "福鞍";
            p_c3[6] = "4320";
            p_c1[6] = "fasghgtn";
            p_qp1[6] = "fas";
            p_qp2[6] = "an";
        }
        /// <summary>
        /// Row 3's 600040 is the largest value under this key. A new row with a smaller p_c3 would
        /// go before it, which shifts index 3 and later indexes up by one in all five arrays.
        /// </summary>
        public static void fat1()
        {
            p_c2[0] = "方案";
            p_c3[0] = "60";
            p_c1[0] = "fatapczn";
            p_qp1[0] = "fat";
            p_qp2[0] = "an";
            p_c2[1] = "坊安";
            p_c3[1] = "340";
            p_c1[1] = "fatgtvzc";
            p_qp1[1] = "fat";
            p_qp2[1] = "an";
            p_c2[2] = "抚爱";
            p_c3[2] = "340";
            p_c1[2] = "fatsegey";
            p_qp1[2] = "fat";
            p_qp2[2] = "ai";
            p_c2[3] = "方岙";
            p_c3[3] = "600040";
            p_c1[3] = "fatypszk";
            p_qp1[3] = "fat";
            p_qp2[3] = "ao";
        }
        /// <summary>
        /// One row at 41, the only value this key writes.
        /// </summary>
        public static void faw1()
        {
            p_c2[0] = "飞啊";
            p_c3[0] = "41";
            p_c1[0] = "fawkpedk";
            p_qp1[0] = "faw";
            p_qp2[0] = "a";
        }
        /// <summary>
        /// Rows 0 and 1 both sit at 340 and order by p_c1, fayabcfn before faybspjs. Row 2 follows
        /// at 620.
        /// </summary>
        public static void fay1()
        {
            p_c2[0] = "腹案";
            p_c3[0] = "340";
            p_c1[0] = "fayabcfn";
            p_qp1[0] = "fay";
            p_qp2[0] = "an";
            p_c2[1] = "肺癌";
            p_c3[1] = "340";
            p_c1[1] = "faybspjs";
            p_qp1[1] = "fay";
            p_qp2[1] = "ai";
            p_c2[2] = "腹哀";
            p_c3[2] = "620";
            p_c1[2] = "faytbkfy";
            p_qp1[2] = "fay";
            p_qp2[2] = "ai";
        }
        /// <summary>
        /// Thirty-three rows, indexes 0 to 32, the most of any method in this file. For this call
        /// the arrays need a length of 33 or more. The groups are one row at 41, seven at 60,
        /// eighteen at 340 and seven at 620.
        /// </summary>
        public static void fbb1()
        {
            p_c2[0] = "分不";
            p_c3[0] = "41";
            p_c1[0] = "fbbczspd";
            p_qp1[0] = "fbb";
            p_qp2[0] = "bu";
            p_c2[1] = "分比";
            p_c3[1] = "60";
            p_c1[1] = "fbbbzvpp";
            p_qp1[1] = "fbb";
            p_qp2[1] = "bi";
            p_c2[2] = "分表";
            p_c3[2] = "60";
            p_c1[2] = "fbbfzppy";
            p_qp1[2] = "fbb";
            p_qp2[2] = "biao";
            p_c2[3] = "分贝";
            p_c3[3] = "60";
            p_c1[3] = "fbbjzppd";
            p_qp1[3] = "fbb";
            p_qp2[3] = "bei";
            p_c2[4] = "分八";
            p_c3[4] = "60";
            p_c1[4] = "fbbpznpn";
            p_qp1[4] = "fbb";
            p_qp2[4] = "ba";
            p_c2[5] = "分兵";
            p_c3[5] = "60";
            p_c1[5] = "fbbqzppd";
            p_qp1[5] = "fbb";
            p_qp2[5] = "bing";
            p_c2[6] = "分保";
            p_c3[6] = "60";
            p_c1[6] = "fbbrzkpm";
            p_qp1[6] = "fbb";
            p_qp2[6] = "bao";
            p_c2[7] = "分班";
            p_c3[7] = "60";
            // Row 7 closes the 60 group. Row 8 (fbbbzgpv) starts the 340 group with a p_c1 that
            // sorts lower, because the code order restarts at each new p_c3 value.
            p_c1[7] = "fbbwzdpw";
            p_qp1[7] = "fbb";
            p_qp2[7] = "ban";
            p_c2[8] = "分包";
            p_c3[8] = "340";
            p_c1[8] = "fbbbzgpv";
            p_qp1[8] = "fbb";
            p_qp2[8] = "bao";
            p_c2[9] = "否本";
            p_c3[9] = "340";
            p_c1[9] = "fbbcjnhh";
            p_qp1[9] = "fbb";
            p_qp2[9] = "ben";
            p_c2[10] = "父本";
            p_c3[10] = "340";
            p_c1[10] = "fbbcpnnh";
            p_qp1[10] = "fbb";
            p_qp2[10] = "ben";
            p_c2[11] = "复本";
            p_c3[11] = "340";
            p_c1[11] = "fbbcrnfh";
            p_qp1[11] = "fbb";
            p_qp2[11] = "ben";
            p_c2[12] = "分边";
            p_c3[12] = "340";
            p_c1[12] = "fbblzdpw";
            p_qp1[12] = "fbb";
            p_qp2[12] = "bian";
            p_c2[13] = "分别";
            p_c3[13] = "340";
            p_c1[13] = "fbblzspz";
            p_qp1[13] = "fbb";
            p_qp2[13] = "bie";
            p_c2[14] = "分板";
            p_c3[14] = "340";
            p_c1[14] = "fbbmzcpy";
            p_qp1[14] = "fbb";
            p_qp2[14] = "ban";
            p_c2[15] = "分壁";
            p_c3[15] = "340";
            p_c1[15] = "fbbpzsph";
            p_qp1[15] = "fbb";
            p_qp2[15] = "bi";
            p_c2[16] = "分部";
            p_c3[16] = "340";
            p_c1[16] = "fbbpzwps";
            p_qp1[16] = "fbb";
            p_qp2[16] = "bu";
            p_c2[17] = "分编";
            p_c3[17] = "340";
            p_c1[17] = "fbbszhpc";
            p_qp1[17] = "fbb";
            p_qp2[17] = "bian";
            p_c2[18] = "分崩";
            p_c3[18] = "340";
            p_c1[18] = "fbbszypy";
            p_qp1[18] = "fbb";
            p_qp2[18] = "beng";
            p_c2[19] = "分拨";
            p_c3[19] = "340";
            p_c1[19] = "fbbtzvpd";
            p_qp1[19] = "fbb";
            p_qp2[19] = "bo";
            p_c2[20] = "分辨";
            p_c3[20] = "340";
            p_c1[20] = "fbbxzdpx";
            p_qp1[20] = "fbb";
            p_qp2[20] = "bian";
            p_c2[21] = "分辩";
            p_c3[21] = "340";
            p_c1[21] = "fbbxzypx";
            p_qp1[21] = "fbb";
            p_qp2[21] = "bian";
            p_c2[22] = "分被";
            p_c3[22] = "340";
            p_c1[22] = "fbbyzcpy";
            p_qp1[22] = "fbb";
            p_qp2[22] = "bei";
            p_c2[23] = "分布";
            p_c3[23] = "340";
            p_c1[23] = "fbbzzjps";
            p_qp1[23] = "fbb";
            p_qp2[23] = "bu";
            p_c2[24] = "分步";
            p_c3[24] = "340";
            p_c1[24] = "fbbzzspp";
            p_qp1[24] = "fbb";
            p_qp2[24] = "bu";
            p_c2[25] = "分笔";
            p_c3[25] = "340";
            p_c1[25] = "fbbzztph";
            p_qp1[25] = "fbb";
            p_qp2[25] = "bi";
            // Row 26 opens the 620 group. Its p_c1 fbbbjhxn sorts before row 25's fbbzztph, which
            // is allowed because p_c3 is compared first.
            p_c2[26] = "疯病";
            p_c3[26] = "620";
            p_c1[26] = "fbbbjhxn";
            p_qp1[26] = "fbb";
            p_qp2[26] = "bing";
            p_c2[27] = "父辈";
            p_c3[27] = "620";
            p_c1[27] = "fbbfpfns";
            p_qp1[27] = "fbb";
            p_qp2[27] = "bei";
            p_c2[28] = "复辟";
            p_c3[28] = "620";
            p_c1[28] = "fbbsrkfx";
            p_qp1[28] = "fbb";
            p_qp2[28] = "bi";
            p_c2[29] = "否把";
            p_c3[29] = "620";
            p_c1[29] = "fbbtjshs";
            p_qp1[29] = "fbb";
            p_qp2[29] = "ba";
            p_c2[30] = "复摆";
            p_c3[30] = "620";
            p_c1[30] = "fbbtrwfq";
            p_qp1[30] = "fbb";
            p_qp2[30] = "bai";
            p_c2[31] = "复瓣";
            p_c3[31] = "620";
            p_c1[31] = "fbbxrgfx";
            p_qp1[31] = "fbb";
            p_qp2[31] = "ban";
            p_c2[32] = "否被";
            p_c3[32] = "620";
            p_c1[32] = "fbbyjchy";
            p_qp1[32] = "fbb";
            p_qp2[32] = "bei";
        }
        /// <summary>
        /// Twenty-one rows, indexes 0 to 20. The groups are one row at 60, ten at 340 and five at
        /// 620, then one row each at 4040, 4320, 50040, 50320 and 600320.
        /// </summary>
        public static void fbc1()
        {
            p_c2[0] = "反比";
            p_c3[0] = "60";
            p_c1[0] = "fbcbzvnp";
            p_qp1[0] = "fbc";
            p_qp2[0] = "bi";
            p_c2[1] = "菲比";
            p_c3[1] = "340";
            p_c1[1] = "fbcbsvsp";
            p_qp1[1] = "fbc";
            p_qp2[1] = "bi";
            p_c2[2] = "范本";
            p_c3[2] = "340";
            p_c1[2] = "fbccsnjh";
            p_qp1[2] = "fbc";
            p_qp2[2] = "ben";
            p_c2[3] = "反哺";
            p_c3[3] = "340";
            p_c1[3] = "fbckzfnd";
            p_qp1[3] = "fbc";
            p_qp2[3] = "bu";
            p_c2[4] = "反边";
            p_c3[4] = "340";
            p_c1[4] = "fbclzdnw";
            p_qp1[4] = "fbc";
            p_qp2[4] = "bian";
            p_c2[5] = "反驳";
            p_c3[5] = "340";
            p_c1[5] = "fbcmzxnx";
            p_qp1[5] = "fbc";
            p_qp2[5] = "bo";
            p_c2[6] = "反绑";
            p_c3[6] = "340";
            p_c1[6] = "fbcszfne";
            p_qp1[6] = "fbc";
            p_qp2[6] = "bang";
            p_c2[7] = "反扒";
            p_c3[7] = "340";
            p_c1[7] = "fbctzpnn";
            p_qp1[7] = "fbc";
            p_qp2[7] = "ba";
            p_c2[8] = "反把";
            p_c3[8] = "340";
            p_c1[8] = "fbctzsns";
            p_qp1[8] = "fbc";
            p_qp2[8] = "ba";
            p_c2[9] = "反被";
            p_c3[9] = "340";
            p_c1[9] = "fbcyzcny";
            p_qp1[9] = "fbc";
            p_qp2[9] = "bei";
            p_c2[10] = "反霸";
            p_c3[10] = "340";
            p_c1[10] = "fbcyzgny";
            p_qp1[10] = "fbc";
            p_qp2[10] = "ba";
            p_c2[11] = "辅弼";
            p_c3[11] = "620";
            p_c1[11] = "fbcgfbdg";
            p_qp1[11] = "fbc";
            p_qp2[11] = "bi";
            p_c2[12] = "范炳";
            p_c3[12] = "620";
            p_c1[12] = "fbchshjn";
            p_qp1[12] = "fbc";
            p_qp2[12] = "bing";
            p_c2[13] = "辐板";
            p_c3[13] = "620";
            p_c1[13] = "fbcmhcty";
            p_qp1[13] = "fbc";
            p_qp2[13] = "ban";
            p_c2[14] = "辅币";
            p_c3[14] = "620";
            p_c1[14] = "fbcpfjds";
            p_qp1[14] = "fbc";
            p_qp2[14] = "bi";
            p_c2[15] = "范斌";
            p_c3[15] = "620";
            p_c1[15] = "fbcwshjz";
            p_qp1[15] = "fbc";
            p_qp2[15] = "bin";
            // This row sits at 4040, after the 620 rows, even though its p_c1 fbctzcny starts like
            // rows 7 and 8 (fbctzpnn, fbctzsns). p_c3 outranks p_c1 in the ordering.
            p_c2[16] = "反扳";
            p_c3[16] = "4040";
            p_c1[16] = "fbctzcny";
            p_qp1[16] = "fbc";
            p_qp2[16] = "ban";
            p_c2[17] = "菲薄";
            p_c3[17] = "4320";
            p_c1[17] = "fbccspsc";
            p_qp1[17] = "fbc";
            p_qp2[17] = "bao";
            p_c2[18] = "蕃兵";
            p_c3[18] = "50040";
            p_c1[18] = "fbcqhptd";
            p_qp1[18] = "fbc";
            p_qp2[18] = "bing";
            p_c2[19] = "菲帛";
            p_c3[19] = "50320";
            p_c1[19] = "fbcbsjss";
            p_qp1[19] = "fbc";
            p_qp2[19] = "bo";
            // Highest index written by fbc1, so this call needs arrays of length 21 or more. Any
            // rows at index 21 and above keep whatever a longer earlier call, such as fbb1, stored
            // there.
            p_c2[20] = "葑浜";
            p_c3[20] = "600320";
            p_c1[20] = "fbcsgqcb";
            p_qp1[20] = "fbc";
            p_qp2[20] = "bang";
        }
    }
}
