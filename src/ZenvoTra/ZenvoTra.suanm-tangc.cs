/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with rows of table
 * data, one method per key such as suanm or tangc. Each method writes indices from 0 upward, and a
 * shared index ties the two-character Chinese word in p_c2 to its fields in the other four arrays.
 * Nothing here reads the arrays or returns a value. Because every method writes the same static
 * arrays, a caller sees the rows of whichever method ran last, and no method clears entries past
 * its own last index.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes nine rows, at indices 0 through 8, so each of the five arrays must already exist
        /// and hold at least nine elements. If one is shorter, the first store past its end throws
        /// IndexOutOfRangeException, and the rows stored before it stay in place. Rows 3, 4 and 8
        /// all carry p_qp2 mo, so p_qp2 alone does not single out a row.
        /// </summary>
        public static void suanm1()
        {
            // In p_c1 the first two letters are the first letters of p_qp1 and p_qp2, s and m
            // here, and that holds in every row of this file. Nothing in this code derives the
            // remaining six letters.
            p_c2[0] = "蒜米";
            // p_c3 is a numeric string. In each method the rows run so that it never decreases
            // when read as a number, here 340, 340, 620, 620, 620, then 4320. Compared as text,
            // "4320" would sort before "620", so that order holds only numerically.
            p_c3[0] = "340";
            p_c1[0] = "smclscsn";
            // p_qp1 is suan followed by m, the first letter of p_qp2 mi. Every row of this method
            // repeats the same value.
            p_qp1[0] = "suanm";
            p_qp2[0] = "mi";
            // Rows beginning with 算, 蒜 (row 0) and 酸 (row 5) all fall under the same p_qp1. The
            // grouping therefore follows the letters of the key, not the first character of the
            // word.
            p_c2[1] = "算命";
            p_c3[1] = "340";
            p_c1[1] = "smzhmzcs";
            p_qp1[1] = "suanm";
            p_qp2[1] = "ming";
            p_c2[2] = "蒜苗";
            p_c3[2] = "620";
            p_c1[2] = "smccsrss";
            p_qp1[2] = "suanm";
            p_qp2[2] = "miao";
            p_c2[3] = "蒜末";
            p_c3[3] = "620";
            p_c1[3] = "smcesssb";
            p_qp1[3] = "suanm";
            p_qp2[3] = "mo";
            p_c2[4] = "蒜沫";
            p_c3[4] = "620";
            p_c1[4] = "smcssesx";
            p_qp1[4] = "suanm";
            p_qp2[4] = "mo";
            p_c2[5] = "酸麻";
            p_c3[5] = "4320";
            p_c1[5] = "smygmmfm";
            p_qp1[5] = "suanm";
            p_qp2[5] = "ma";
            p_c2[6] = "酸莓";
            p_c3[6] = "4320";
            p_c1[6] = "smycmbfm";
            p_qp1[6] = "suanm";
            p_qp2[6] = "mei";
            p_c2[7] = "酸梅";
            p_c3[7] = "4320";
            p_c1[7] = "smymmbfm";
            p_qp1[7] = "suanm";
            p_qp2[7] = "mei";
            p_c2[8] = "酸模";
            p_c3[8] = "4320";
            p_c1[8] = "smymmcfd";
            p_qp1[8] = "suanm";
            p_qp2[8] = "mo";
        }


        /// <summary>
        /// Writes eight rows, at indices 0 through 7. Rows 0, 2 and 7 all have p_qp2 ni while their
        /// words differ, so only p_c2 and p_c1 tell those three rows apart.
        /// </summary>
        public static void suann1()
        {
            p_c2[0] = "算你";
            p_c3[0] = "41";
            p_c1[0] = "snzrmdcx";
            p_qp1[0] = "suann";
            p_qp2[0] = "ni";
            p_c2[1] = "算呢";
            p_c3[1] = "340";
            p_c1[1] = "snzkmscb";
            p_qp1[1] = "suann";
            p_qp2[1] = "ne";
            p_c2[2] = "蒜泥";
            p_c3[2] = "620";
            p_c1[2] = "sncssssb";
            p_qp1[2] = "suann";
            p_qp2[2] = "ni";
            p_c2[3] = "蒜农";
            p_c3[3] = "620";
            p_c1[3] = "sncgspsn";
            p_qp1[3] = "suann";
            p_qp2[3] = "nong";
            p_c2[4] = "酸能";
            p_c3[4] = "4040";
            p_c1[4] = "snymmyfb";
            p_qp1[4] = "suann";
            p_qp2[4] = "neng";
            p_c2[5] = "酸钠";
            p_c3[5] = "4320";
            p_c1[5] = "snyjmjfr";
            p_qp1[5] = "suann";
            p_qp2[5] = "na";
            p_c2[6] = "酸奶";
            p_c3[6] = "4320";
            p_c1[6] = "snynmwfp";
            p_qp1[6] = "suann";
            p_qp2[6] = "nai";
            // Row 7 starts with 狻 rather than 算, 蒜 or 酸 as in rows 0 to 6. It still shares p_qp1
            // suann, because the key depends on the letters and not on the character.
            p_c2[7] = "狻猊";
            // 1200020 is the largest p_c3 in this method and sits last. That keeps the order 41,
            // 340, 620, 620, 4040, 4320, 4320, 1200020.
            p_c3[7] = "1200020";
            p_c1[7] = "snqqmjfe";
            p_qp1[7] = "suann";
            p_qp2[7] = "ni";
        }


        /// <summary>
        /// Writes only indices 0 and 1. If suanm1 ran earlier, indices 2 through 8 still hold its
        /// rows after this call, because nothing here clears them.
        /// </summary>
        public static void suanp1()
        {
            p_c2[0] = "算盘";
            p_c3[0] = "60";
            p_c1[0] = "spzzmkcd";
            p_qp1[0] = "suanp";
            p_qp2[0] = "pan";
            p_c2[1] = "蒜皮";
            p_c3[1] = "620";
            p_c1[1] = "spccsssy";
            p_qp1[1] = "suanp";
            p_qp2[1] = "pi";
        }


        /// <summary>
        /// Writes five rows, every one beginning with 算, with p_c3 values 60, 60, 60, 340, 340.
        /// </summary>
        public static void suanq1()
        {
            p_c2[0] = "算起";
            p_c3[0] = "60";
            // p_c1 opens with s from suan and q from qi. Rows 1 and 2 (qian, quan) start with the
            // same two letters, since only the first letter of p_qp2 enters them.
            p_c1[0] = "sqzzmgcv";
            p_qp1[0] = "suanq";
            p_qp2[0] = "qi";
            p_c2[1] = "算钱";
            p_c3[1] = "60";
            p_c1[1] = "sqzjmgch";
            p_qp1[1] = "suanq";
            p_qp2[1] = "qian";
            p_c2[2] = "算全";
            p_c3[2] = "60";
            p_c1[2] = "sqzrmscs";
            p_qp1[2] = "suanq";
            p_qp2[2] = "quan";
            p_c2[3] = "算清";
            p_c3[3] = "340";
            p_c1[3] = "sqzsmfcy";
            p_qp1[3] = "suanq";
            p_qp2[3] = "qing";
            p_c2[4] = "算球";
            p_c3[4] = "340";
            p_c1[4] = "sqzwmscd";
            p_qp1[4] = "suanq";
            p_qp2[4] = "qiu";
        }


        /// <summary>
        /// Writes five rows. The one 蒜 row, with 620, comes first. 蒜茸 in row 1 has 4320, so it sits
        /// ahead of the 酸 rows at 4320, 4320 and 8020, placed by p_c3 rather than next to a row
        /// with the same first character.
        /// </summary>
        public static void suanr1()
        {
            p_c2[0] = "蒜肉";
            p_c3[0] = "620";
            p_c1[0] = "srcnspsd";
            p_qp1[0] = "suanr";
            p_qp2[0] = "rou";
            p_c2[1] = "蒜茸";
            p_c3[1] = "4320";
            p_c1[1] = "srccsssh";
            p_qp1[1] = "suanr";
            p_qp2[1] = "rong";
            p_c2[2] = "酸乳";
            p_c3[2] = "4320";
            p_c1[2] = "srysmjfv";
            p_qp1[2] = "suanr";
            p_qp2[2] = "ru";
            p_c2[3] = "酸软";
            p_c3[3] = "4320";
            p_c1[3] = "srycmdfr";
            p_qp1[3] = "suanr";
            p_qp2[3] = "ruan";
            // 8020 exceeds 4320, so 酸儒 comes last. It shares p_qp2 ru with row 2.
            p_c2[4] = "酸儒";
            p_c3[4] = "8020";
            p_c1[4] = "sryrmyfe";
            p_qp1[4] = "suanr";
            p_qp2[4] = "ru";
        }


        /// <summary>
        /// Writes fifteen rows, so the arrays need at least fifteen elements. Row 3 (算算) and row 14
        /// (酸酸) have p_qp2 suan. Their key suans takes the s from suan, the same letter that shi,
        /// sha and shu contribute in other rows.
        /// </summary>
        public static void suans1()
        {
            p_c2[0] = "算是";
            p_c3[0] = "41";
            p_c1[0] = "sszrmhcr";
            p_qp1[0] = "suans";
            p_qp2[0] = "shi";
            p_c2[1] = "算啥";
            p_c3[1] = "60";
            p_c1[1] = "sszkmrck";
            p_qp1[1] = "suans";
            p_qp2[1] = "sha";
            p_c2[2] = "算上";
            p_c3[2] = "60";
            p_c1[2] = "sszsmhch";
            p_qp1[2] = "suans";
            p_qp2[2] = "shang";
            p_c2[3] = "算算";
            p_c3[3] = "60";
            p_c1[3] = "sszzmmcc";
            p_qp1[3] = "suans";
            p_qp2[3] = "suan";
            p_c2[4] = "算砂";
            p_c3[4] = "340";
            p_c1[4] = "sszsmxcp";
            p_qp1[4] = "suans";
            p_qp2[4] = "sha";
            p_c2[5] = "算山";
            p_c3[5] = "340";
            p_c1[5] = "sszsmvcs";
            p_qp1[5] = "suans";
            p_qp2[5] = "shan";
            p_c2[6] = "算少";
            p_c3[6] = "340";
            p_c1[6] = "sszsmbcp";
            p_qp1[6] = "suans";
            p_qp2[6] = "shao";
            p_c2[7] = "算式";
            p_c3[7] = "340";
            p_c1[7] = "sszymecs";
            p_qp1[7] = "suans";
            p_qp2[7] = "shi";
            p_c2[8] = "算术";
            p_c3[8] = "340";
            p_c1[8] = "sszcmncd";
            p_qp1[8] = "suans";
            p_qp2[8] = "shu";
            // Rows 8 and 9 (算术, 算数) share p_qp2 shu and p_c3 340. Their p_c1 values, sszcmncd and
            // sszlmbcx, are what differs.
            p_c2[9] = "算数";
            p_c3[9] = "340";
            p_c1[9] = "sszlmbcx";
            p_qp1[9] = "suans";
            p_qp2[9] = "shu";
            p_c2[10] = "酸石";
            p_c3[10] = "4320";
            p_c1[10] = "ssycmjfh";
            p_qp1[10] = "suans";
            p_qp2[10] = "shi";
            p_c2[11] = "酸蚀";
            p_c3[11] = "4320";
            p_c1[11] = "ssysmzfd";
            p_qp1[11] = "suans";
            p_qp2[11] = "shi";
            p_c2[12] = "酸笋";
            p_c3[12] = "4320";
            p_c1[12] = "ssyzmjfp";
            p_qp1[12] = "suans";
            p_qp2[12] = "sun";
            p_c2[13] = "酸涩";
            p_c3[13] = "8020";
            p_c1[13] = "ssysmrfz";
            p_qp1[13] = "suans";
            p_qp2[13] = "se";
            p_c2[14] = "酸酸";
            p_c3[14] = "8020";
            p_c1[14] = "ssyymmff";
            p_qp1[14] = "suans";
            p_qp2[14] = "suan";
        }


        /// <summary>
        /// Writes thirteen rows, at indices 0 through 12. 蒜薹 and 蒜苔 in rows 4 and 5 share p_qp2 tai
        /// and p_c3 620. Only p_c2 and p_c1 (stccsjsz against stccsmsk) differ between them.
        /// </summary>
        public static void suant1()
        {
            p_c2[0] = "算他";
            p_c3[0] = "41";
            p_c1[0] = "stzrmzcv";
            p_qp1[0] = "suant";
            p_qp2[0] = "ta";
            p_c2[1] = "算坛";
            p_c3[1] = "340";
            p_c1[1] = "stztmhcm";
            p_qp1[1] = "suant";
            p_qp2[1] = "tan";
            p_c2[2] = "算题";
            p_c3[2] = "340";
            p_c1[2] = "stzsmccb";
            p_qp1[2] = "suant";
            p_qp2[2] = "ti";
            p_c2[3] = "算图";
            p_c3[3] = "340";
            p_c1[3] = "stzkmfcl";
            p_qp1[3] = "suant";
            p_qp2[3] = "tu";
            p_c2[4] = "蒜薹";
            p_c3[4] = "620";
            p_c1[4] = "stccsjsz";
            p_qp1[4] = "suant";
            p_qp2[4] = "tai";
            p_c2[5] = "蒜苔";
            p_c3[5] = "620";
            p_c1[5] = "stccsmsk";
            p_qp1[5] = "suant";
            p_qp2[5] = "tai";
            p_c2[6] = "蒜头";
            p_c3[6] = "620";
            p_c1[6] = "stclszsd";
            p_qp1[6] = "suant";
            p_qp2[6] = "tou";
            // From row 7 on, every row is a 酸 word with p_c3 4320, the highest value in this
            // method. A new row with a larger value would have to follow row 12 to keep the
            // non-decreasing order.
            p_c2[7] = "酸塔";
            p_c3[7] = "4320";
            p_c1[7] = "stytmcfh";
            p_qp1[7] = "suant";
            p_qp2[7] = "ta";
            p_c2[8] = "酸汤";
            p_c3[8] = "4320";
            p_c1[8] = "stysmwfl";
            p_qp1[8] = "suant";
            p_qp2[8] = "tang";
            p_c2[9] = "酸疼";
            p_c3[9] = "4320";
            p_c1[9] = "stybmffl";
            p_qp1[9] = "suant";
            p_qp2[9] = "teng";
            p_c2[10] = "酸甜";
            p_c3[10] = "4320";
            p_c1[10] = "stysmnfh";
            p_qp1[10] = "suant";
            p_qp2[10] = "tian";
            p_c2[11] = "酸铁";
            p_c3[11] = "4320";
            p_c1[11] = "styjmbfd";
            p_qp1[11] = "suant";
            p_qp2[11] = "tie";
            p_c2[12] = "酸痛";
            p_c3[12] = "4320";
            p_c1[12] = "stybmmfy";
            p_qp1[12] = "suant";
            p_qp2[12] = "tong";
        }


        /// <summary>
        /// Writes three rows only. As with suanp1, indices from 3 upward keep whatever an earlier
        /// call stored.
        /// </summary>
        public static void suanw1()
        {
            p_c2[0] = "算我";
            // 41 is the smallest p_c3 in the suan methods. In every method where it appears, it
            // sits at index 0, here for 算我.
            p_c3[0] = "41";
            p_c1[0] = "swzsmvcd";
            p_qp1[0] = "suanw";
            p_qp2[0] = "wo";
            p_c2[1] = "算完";
            p_c3[1] = "60";
            p_c1[1] = "swzgmece";
            p_qp1[1] = "suanw";
            p_qp2[1] = "wan";
            p_c2[2] = "酸味";
            p_c3[2] = "4320";
            p_c1[2] = "swykmefx";
            p_qp1[2] = "suanw";
            p_qp2[2] = "wei";
        }


        /// <summary>
        /// Writes twelve rows. p_c3 4040, in rows 5 and 6, falls between 620 and 4320, the same
        /// place it takes in suann1 and suany1.
        /// </summary>
        public static void suanx1()
        {
            p_c2[0] = "算下";
            p_c3[0] = "60";
            p_c1[0] = "sxzhmscd";
            p_qp1[0] = "suanx";
            p_qp2[0] = "xia";
            p_c2[1] = "算小";
            p_c3[1] = "60";
            p_c1[1] = "sxzzmpcd";
            p_qp1[1] = "suanx";
            p_qp2[1] = "xiao";
            p_c2[2] = "算系";
            p_c3[2] = "340";
            p_c1[2] = "sxzpmycx";
            p_qp1[2] = "suanx";
            p_qp2[2] = "xi";
            p_c2[3] = "算学";
            p_c3[3] = "340";
            p_c1[3] = "sxzsmgcz";
            p_qp1[3] = "suanx";
            p_qp2[3] = "xue";
            p_c2[4] = "蒜香";
            p_c3[4] = "620";
            p_c1[4] = "sxchsksh";
            p_qp1[4] = "suanx";
            p_qp2[4] = "xiang";
            // Rows 5, 9 and 10 all carry p_qp2 xin, and rows 4 and 8 both carry xiang. The key
            // suanx is the same for all of them, because only the x counts.
            p_c2[5] = "酸心";
            p_c3[5] = "4040";
            p_c1[5] = "sxylmvfd";
            p_qp1[5] = "suanx";
            p_qp2[5] = "xin";
            p_c2[6] = "酸杏";
            p_c3[6] = "4040";
            p_c1[6] = "sxymmjfh";
            p_qp1[6] = "suanx";
            p_qp2[6] = "xing";
            p_c2[7] = "酸洗";
            p_c3[7] = "4320";
            p_c1[7] = "sxysmnfe";
            p_qp1[7] = "suanx";
            p_qp2[7] = "xi";
            p_c2[8] = "酸香";
            p_c3[8] = "4320";
            p_c1[8] = "sxyhmkfh";
            p_qp1[8] = "suanx";
            p_qp2[8] = "xiang";
            p_c2[9] = "酸锌";
            p_c3[9] = "4320";
            p_c1[9] = "sxyjmlfs";
            p_qp1[9] = "suanx";
            p_qp2[9] = "xin";
            p_c2[10] = "酸辛";
            p_c3[10] = "4320";
            p_c1[10] = "sxylmhfs";
            p_qp1[10] = "suanx";
            p_qp2[10] = "xin";
            p_c2[11] = "酸性";
            p_c3[11] = "4320";
            p_c1[11] = "sxyxmnfh";
            p_qp1[11] = "suanx";
            p_qp2[11] = "xing";
        }


        /// <summary>
        /// Writes eight rows. Row 4, 算悦 with 4040, is a 算 row placed after the 蒜 rows 2 and 3,
        /// again ordered by p_c3 rather than by first character.
        /// </summary>
        public static void suany1()
        {
            p_c2[0] = "算一";
            p_c3[0] = "41";
            p_c1[0] = "syzhmhch";
            p_qp1[0] = "suany";
            p_qp2[0] = "yi";
            p_c2[1] = "算有";
            p_c3[1] = "60";
            p_c1[1] = "syzzmjce";
            p_qp1[1] = "suany";
            p_qp2[1] = "you";
            p_c2[2] = "蒜叶";
            p_c3[2] = "620";
            p_c1[2] = "syckshss";
            p_qp1[2] = "suany";
            p_qp2[2] = "ye";
            // 蒜油 repeats p_qp2 you from row 1 (算有). The two rows differ in p_c2, p_c3 and p_c1.
            p_c2[3] = "蒜油";
            p_c3[3] = "620";
            p_c1[3] = "sycssrss";
            p_qp1[3] = "suany";
            p_qp2[3] = "you";
            p_c2[4] = "算悦";
            p_c3[4] = "4040";
            p_c1[4] = "syzxmlcx";
            p_qp1[4] = "suany";
            p_qp2[4] = "yue";
            p_c2[5] = "酸鸭";
            p_c3[5] = "4320";
            p_c1[5] = "syyjmsfh";
            p_qp1[5] = "suany";
            p_qp2[5] = "ya";
            p_c2[6] = "酸盐";
            p_c3[6] = "4320";
            p_c1[6] = "syytmbfm";
            p_qp1[6] = "suany";
            p_qp2[6] = "yan";
            p_c2[7] = "酸雨";
            p_c3[7] = "4320";
            p_c1[7] = "syyhmjfh";
            p_qp1[7] = "suany";
            p_qp2[7] = "yu";
        }


        /// <summary>
        /// Writes seventeen rows, the most of any suan method, so this call alone needs arrays of
        /// at least seventeen elements. Rows 1 and 2 (算做, 算作) and rows 3 and 4 (算账, 算帐) are pairs
        /// with equal p_qp2 and equal p_c3.
        /// </summary>
        public static void suanz1()
        {
            p_c2[0] = "算在";
            p_c3[0] = "41";
            p_c1[0] = "szzzmsct";
            p_qp1[0] = "suanz";
            p_qp2[0] = "zai";
            p_c2[1] = "算做";
            p_c3[1] = "60";
            p_c1[1] = "szzgmbcx";
            p_qp1[1] = "suanz";
            p_qp2[1] = "zuo";
            p_c2[2] = "算作";
            p_c3[2] = "60";
            p_c1[2] = "szzrmbce";
            p_qp1[2] = "suanz";
            p_qp2[2] = "zuo";
            p_c2[3] = "算账";
            p_c3[3] = "340";
            p_c1[3] = "szzbmpcn";
            p_qp1[3] = "suanz";
            p_qp2[3] = "zhang";
            p_c2[4] = "算帐";
            p_c3[4] = "340";
            p_c1[4] = "szzjmpcn";
            p_qp1[4] = "suanz";
            p_qp2[4] = "zhang";
            p_c2[5] = "算哲";
            p_c3[5] = "340";
            p_c1[5] = "szzzmjch";
            p_qp1[5] = "suanz";
            p_qp2[5] = "zhe";
            p_c2[6] = "算正";
            p_c3[6] = "340";
            p_c1[6] = "szzgmhcs";
            p_qp1[6] = "suanz";
            p_qp2[6] = "zheng";
            p_c2[7] = "算知";
            p_c3[7] = "340";
            p_c1[7] = "szzsmjch";
            p_qp1[7] = "suanz";
            p_qp2[7] = "zhi";
            p_c2[8] = "算准";
            p_c3[8] = "340";
            p_c1[8] = "szzlmzch";
            p_qp1[8] = "suanz";
            p_qp2[8] = "zhun";
            p_c2[9] = "算子";
            p_c3[9] = "340";
            p_c1[9] = "szzzmzch";
            p_qp1[9] = "suanz";
            p_qp2[9] = "zi";
            p_c2[10] = "酸枣";
            p_c3[10] = "4320";
            p_c1[10] = "szymmjfl";
            p_qp1[10] = "suanz";
            p_qp2[10] = "zao";
            p_c2[11] = "酸渣";
            p_c3[11] = "4320";
            p_c1[11] = "szymmrfh";
            p_qp1[11] = "suanz";
            p_qp2[11] = "zha";
            p_c2[12] = "酸枝";
            p_c3[12] = "4320";
            p_c1[12] = "szymmsfy";
            p_qp1[12] = "suanz";
            p_qp2[12] = "zhi";
            p_c2[13] = "酸值";
            p_c3[13] = "4320";
            p_c1[13] = "szyrmsfq";
            p_qp1[13] = "suanz";
            p_qp2[13] = "zhi";
            p_c2[14] = "酸渍";
            p_c3[14] = "4320";
            p_c1[14] = "szysmffb";
            p_qp1[14] = "suanz";
            p_qp2[14] = "zi";
            p_c2[15] = "酸子";
            p_c3[15] = "4320";
            p_c1[15] = "szyzmzfh";
            p_qp1[15] = "suanz";
            p_qp2[15] = "zi";
            // 54020 is larger than every other p_c3 here, so 酸酯 is last. Its p_qp2 zhi also
            // appears in rows 7, 12 and 13.
            p_c2[16] = "酸酯";
            p_c3[16] = "54020";
            p_c1[16] = "szyymbfr";
            p_qp1[16] = "suanz";
            p_qp2[16] = "zhi";
        }


        /// <summary>
        /// Writes three rows, led by 堂, 唐 and 塘. Here p_qp2 ao begins with a vowel, so p_qp1
        /// appends a and every p_c1 starts with ta.
        /// </summary>
        public static void tanga1()
        {
            p_c2[0] = "堂奥";
            p_c3[0] = "340";
            p_c1[0] = "taxpgjtl";
            p_qp1[0] = "tanga";
            p_qp2[0] = "ao";
            p_c2[1] = "唐鳌";
            p_c3[1] = "4320";
            p_c1[1] = "tagaydkh";
            p_qp1[1] = "tanga";
            p_qp2[1] = "ao";
            p_c2[2] = "塘凹";
            p_c3[2] = "4320";
            p_c1[2] = "tatsgzkh";
            p_qp1[2] = "tanga";
            p_qp2[2] = "ao";
        }


        /// <summary>
        /// Writes twenty-nine rows, at indices 0 through 28. p_c3 runs 321 twice, 340 three times,
        /// 620 thirteen times, 4320 nine times, then 8020 and 604020. The first letter of the key
        /// ranges over ten different characters across these rows.
        /// </summary>
        public static void tangb1()
        {
            // 倘不 and 汤不 share p_c3 321 and p_qp2 bu. Their p_c1 values, tbrcxsjd and tbscwsld,
            // differ from the third letter onward.
            p_c2[0] = "倘不";
            p_c3[0] = "321";
            p_c1[0] = "tbrcxsjd";
            p_qp1[0] = "tangb";
            p_qp2[0] = "bu";
            p_c2[1] = "汤不";
            p_c3[1] = "321";
            p_c1[1] = "tbscwsld";
            p_qp1[1] = "tangb";
            p_qp2[1] = "bu";
            p_c2[2] = "汤吧";
            p_c3[2] = "340";
            p_c1[2] = "tbskwsls";
            p_qp1[2] = "tangb";
            p_qp2[2] = "ba";
            p_c2[3] = "堂贝";
            p_c3[3] = "340";
            p_c1[3] = "tbxjgptd";
            p_qp1[3] = "tangb";
            p_qp2[3] = "bei";
            p_c2[4] = "唐标";
            p_c3[4] = "340";
            p_c1[4] = "tbgmyekx";
            p_qp1[4] = "tangb";
            p_qp2[4] = "biao";
            p_c2[5] = "躺板";
            p_c3[5] = "620";
            p_c1[5] = "tbsmxcjy";
            p_qp1[5] = "tangb";
            p_qp2[5] = "ban";
            p_c2[6] = "糖棒";
            p_c3[6] = "620";
            p_c1[6] = "tbmmgfks";
            p_qp1[6] = "tangb";
            p_qp2[6] = "bang";
            p_c2[7] = "汤包";
            p_c3[7] = "620";
            p_c1[7] = "tbsbwglv";
            p_qp1[7] = "tangb";
            p_qp2[7] = "bao";
            p_c2[8] = "汤煲";
            p_c3[8] = "620";
            p_c1[8] = "tbsbwllr";
            p_qp1[8] = "tangb";
            p_qp2[8] = "bao";
            p_c2[9] = "汤堡";
            p_c3[9] = "620";
            p_c1[9] = "tbsbwslh";
            p_qp1[9] = "tangb";
            p_qp2[9] = "bao";
            p_c2[10] = "堂背";
            p_c3[10] = "620";
            p_c1[10] = "tbxbgjte";
            p_qp1[10] = "tangb";
            p_qp2[10] = "bei";
            p_c2[11] = "汤宾";
            p_c3[11] = "620";
            p_c1[11] = "tbsgwqlb";
            p_qp1[11] = "tangb";
            p_qp2[11] = "bin";
            p_c2[12] = "汤斌";
            p_c3[12] = "620";
            p_c1[12] = "tbswwhlz";
            p_qp1[12] = "tangb";
            p_qp2[12] = "bin";
            p_c2[13] = "唐炳";
            p_c3[13] = "620";
            p_c1[13] = "tbghyhkn";
            p_qp1[13] = "tangb";
            p_qp2[13] = "bing";
            p_c2[14] = "唐饼";
            p_c3[14] = "620";
            p_c1[14] = "tbgsylkk";
            p_qp1[14] = "tangb";
            p_qp2[14] = "bing";
            p_c2[15] = "汤饼";
            p_c3[15] = "620";
            p_c1[15] = "tbsswllk";
            p_qp1[15] = "tangb";
            p_qp2[15] = "bing";
            p_c2[16] = "汤波";
            p_c3[16] = "620";
            p_c1[16] = "tbsswcly";
            p_qp1[16] = "tangb";
            p_qp2[16] = "bo";
            p_c2[17] = "堂伯";
            p_c3[17] = "620";
            p_c1[17] = "tbxrgptr";
            p_qp1[17] = "tangb";
            p_qp2[17] = "bo";
            p_c2[18] = "塘坝";
            p_c3[18] = "4320";
            p_c1[18] = "tbttgjkr";
            p_qp1[18] = "tangb";
            p_qp2[18] = "ba";
            // 烫板 here and 烫杯 in row 22 have p_c1 values tbtmlcry and tbtmlcrb, which differ only
            // in the last letter. All eight letters are needed to tell them apart.
            p_c2[19] = "烫板";
            p_c3[19] = "4320";
            p_c1[19] = "tbtmlcry";
            p_qp1[19] = "tangb";
            p_qp2[19] = "ban";
            p_c2[20] = "塘堡";
            p_c3[20] = "4320";
            p_c1[20] = "tbtbgskh";
            p_qp1[20] = "tangb";
            p_qp2[20] = "bao";
            p_c2[21] = "塘背";
            p_c3[21] = "4320";
            p_c1[21] = "tbtbgjke";
            p_qp1[21] = "tangb";
            p_qp2[21] = "bei";
            p_c2[22] = "烫杯";
            p_c3[22] = "4320";
            p_c1[22] = "tbtmlcrb";
            p_qp1[22] = "tangb";
            p_qp2[22] = "bei";
            p_c2[23] = "塘边";
            p_c3[23] = "4320";
            p_c1[23] = "tbtlgdkw";
            p_qp1[23] = "tangb";
            p_qp2[23] = "bian";
            p_c2[24] = "唐博";
            p_c3[24] = "4320";
            p_c1[24] = "tbgsyfkc";
            p_qp1[24] = "tangb";
            p_qp2[24] = "bo";
            p_c2[25] = "唐埠";
            p_c3[25] = "4320";
            p_c1[25] = "tbgtyhks";
            p_qp1[25] = "tangb";
            p_qp2[25] = "bu";
            p_c2[26] = "烫布";
            p_c3[26] = "4320";
            p_c1[26] = "tbtzljrs";
            p_qp1[26] = "tangb";
            p_qp2[26] = "bu";
            p_c2[27] = "塘卜";
            p_c3[27] = "8020";
            p_c1[27] = "tbtsgdkd";
            p_qp1[27] = "tangb";
            p_qp2[27] = "bu";
            // Row 28 holds 604020, the largest p_c3 in this method, and closes it.
            p_c2[28] = "膛钯";
            p_c3[28] = "604020";
            p_c1[28] = "tbyjxsts";
            p_qp1[28] = "tangb";
            p_qp2[28] = "ba";
        }


        /// <summary>
        /// Writes thirty-two rows, at indices 0 through 31, the largest count in this file, so the
        /// arrays need at least 32 elements. Any shorter method called afterwards leaves this
        /// method's rows in place from its own count up to index 31.
        /// </summary>
        public static void tangc1()
        {
            p_c2[0] = "唐材";
            p_c3[0] = "340";
            p_c1[0] = "tcgmyskp";
            p_qp1[0] = "tangc";
            p_qp2[0] = "cai";
            p_c2[1] = "糖厂";
            p_c3[1] = "340";
            p_c1[1] = "tcmhgpkp";
            p_qp1[1] = "tangc";
            p_qp2[1] = "chang";
            // 趟车 begins with 趟, while rows 19, 29 and 30 begin with 镗, 淌 and 搪. All of them share
            // the key tangc, since the key depends only on the letters tang plus the first letter
            // of p_qp2.
            p_c2[2] = "趟车";
            p_c3[2] = "340";
            p_c1[2] = "tczfxhjs";
            p_qp1[2] = "tangc";
            p_qp2[2] = "che";
            p_c2[3] = "汤菜";
            p_c3[3] = "620";
            p_c1[3] = "tcscwslm";
            p_qp1[3] = "tangc";
            p_qp2[3] = "cai";
            p_c2[4] = "糖茶";
            p_c3[4] = "620";
            p_c1[4] = "tcmcgrkm";
            p_qp1[4] = "tangc";
            p_qp2[4] = "cha";
            p_c2[5] = "唐昌";
            p_c3[5] = "620";
            p_c1[5] = "tcgrykkh";
            p_qp1[5] = "tangc";
            p_qp2[5] = "chang";
            // Rows 6 through 11 all carry p_qp2 chao and p_c3 620 across 唐, 糖 and 汤. Six rows
            // therefore agree on both fields and differ only in p_c2 and p_c1.
            p_c2[6] = "唐潮";
            p_c3[6] = "620";
            p_c1[6] = "tcgsysky";
            p_qp1[6] = "tangc";
            p_qp2[6] = "chao";
            p_c2[7] = "唐朝";
            p_c3[7] = "620";
            p_c1[7] = "tcgsyzky";
            p_qp1[7] = "tangc";
            p_qp2[7] = "chao";
            p_c2[8] = "糖潮";
            p_c3[8] = "620";
            p_c1[8] = "tcmsgsky";
            p_qp1[8] = "tangc";
            p_qp2[8] = "chao";
            p_c2[9] = "糖朝";
            p_c3[9] = "620";
            p_c1[9] = "tcmsgzky";
            p_qp1[9] = "tangc";
            p_qp2[9] = "chao";
            p_c2[10] = "汤潮";
            p_c3[10] = "620";
            p_c1[10] = "tcsswsly";
            p_qp1[10] = "tangc";
            p_qp2[10] = "chao";
            p_c2[11] = "汤超";
            p_c3[11] = "620";
            p_c1[11] = "tcszwdlk";
            p_qp1[11] = "tangc";
            p_qp2[11] = "chao";
            p_c2[12] = "唐辰";
            p_c3[12] = "620";
            p_c1[12] = "tcgcyeky";
            p_qp1[12] = "tangc";
            p_qp2[12] = "chen";
            p_c2[13] = "唐成";
            p_c3[13] = "620";
            p_c1[13] = "tcggypkz";
            p_qp1[13] = "tangc";
            p_qp2[13] = "cheng";
            p_c2[14] = "唐城";
            p_c3[14] = "620";
            p_c1[14] = "tcgtywkz";
            p_qp1[14] = "tangc";
            p_qp2[14] = "cheng";
            p_c2[15] = "汤城";
            p_c3[15] = "620";
            p_c1[15] = "tcstwwlz";
            p_qp1[15] = "tangc";
            p_qp2[15] = "cheng";
            p_c2[16] = "汤匙";
            p_c3[16] = "620";
            p_c1[16] = "tcsswplv";
            p_qp1[16] = "tangc";
            p_qp2[16] = "chi";
            p_c2[17] = "唐冲";
            p_c3[17] = "620";
            p_c1[17] = "tcglykks";
            p_qp1[17] = "tangc";
            p_qp2[17] = "chong";
            p_c2[18] = "唐初";
            p_c3[18] = "620";
            p_c1[18] = "tcgyyzkp";
            p_qp1[18] = "tangc";
            p_qp2[18] = "chu";
            p_c2[19] = "镗床";
            p_c3[19] = "620";
            p_c1[19] = "tcjgxctn";
            p_qp1[19] = "tangc";
            p_qp2[19] = "chuang";
            p_c2[20] = "唐椿";
            p_c3[20] = "620";
            p_c1[20] = "tcgmyfkr";
            p_qp1[20] = "tangc";
            p_qp2[20] = "chun";
            p_c2[21] = "糖醇";
            p_c3[21] = "620";
            p_c1[21] = "tcmygtkz";
            p_qp1[21] = "tangc";
            p_qp2[21] = "chun";
            p_c2[22] = "糖醋";
            p_c3[22] = "620";
            p_c1[22] = "tcmygnkr";
            p_qp1[22] = "tangc";
            p_qp2[22] = "cu";
            p_c2[23] = "汤村";
            p_c3[23] = "620";
            p_c1[23] = "tcsmwsld";
            p_qp1[23] = "tangc";
            p_qp2[23] = "cun";
            p_c2[24] = "汤臣";
            p_c3[24] = "4320";
            p_c1[24] = "tcsfwsls";
            p_qp1[24] = "tangc";
            p_qp2[24] = "chen";
            p_c2[25] = "糖痴";
            p_c3[25] = "4320";
            p_c1[25] = "tcmbgskk";
            p_qp1[25] = "tangc";
            p_qp2[25] = "chi";
            p_c2[26] = "塘唇";
            p_c3[26] = "4320";
            p_c1[26] = "tctcgjkh";
            p_qp1[26] = "tangc";
            p_qp2[26] = "chun";
            p_c2[27] = "糖糍";
            p_c3[27] = "4320";
            p_c1[27] = "tcmmglky";
            p_qp1[27] = "tangc";
            p_qp2[27] = "ci";
            p_c2[28] = "塘村";
            p_c3[28] = "4320";
            p_c1[28] = "tctmgskd";
            p_qp1[28] = "tangc";
            p_qp2[28] = "cun";
            p_c2[29] = "淌出";
            p_c3[29] = "50320";
            p_c1[29] = "tcscxvjs";
            p_qp1[29] = "tangc";
            p_qp2[29] = "chu";
            // Rows 29 and 30 share 50320, and row 31 ends the method with 600320. That keeps p_c3
            // non-decreasing through the final rows.
            p_c2[30] = "搪瓷";
            p_c3[30] = "50320";
            p_c1[30] = "tctcgfkd";
            p_qp1[30] = "tangc";
            p_qp2[30] = "ci";
            p_c2[31] = "唐厝";
            p_c3[31] = "600320";
            p_c1[31] = "tcgcynkr";
            p_qp1[31] = "tangc";
            p_qp2[31] = "cuo";
        }



    }
}
