/*
 * Fills five parallel static string arrays with rows for two-character words whose first syllable
 * is ran or rao, one method per group. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one
 * row: the word, a numeric string, an eight-letter code, the group key, and the romanized second
 * syllable. The group key is the first syllable plus the first letter of the second syllable, and
 * the method name is that key followed by 1. Each method writes into the same arrays starting at
 * index 0, so every call overwrites rows left by the previous call, but only up to its own row
 * count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes six rows for the key ranf. Within this method and every other one, rows are
        /// listed in ascending numeric value of p_c3, here 321, then 340 four times, then 620. A
        /// new row should go at the position that keeps this order, and the later indices move up
        /// by one.
        /// </summary>
        static public void ranf1()
        {
            // The first two letters of p_c1 are the initials of the two syllables, r from ran and
            // f from fa. The same holds in every row of every method, so a new row's code should
            // start with those two letters.
            p_c2[0] = "染发";  p_c3[0] = "321";  p_c1[0] = "rfsvjpmd";  p_qp1[0] = "ranf";  p_qp2[0] = "fa";
            p_c2[1] = "燃放";  p_c3[1] = "340";  p_c1[1] = "rfhfxbhx";  p_qp1[1] = "ranf";  p_qp2[1] = "fang";
            p_c2[2] = "染房";  p_c3[2] = "340";  p_c1[2] = "rfshjtmz";  p_qp1[2] = "ranf";  p_qp2[2] = "fang";
            p_c2[3] = "然非";  p_c3[3] = "340";  p_c1[3] = "rfxsddhs";  p_qp1[3] = "ranf";  p_qp2[3] = "fei";
            p_c2[4] = "然否";  p_c3[4] = "340";  p_c1[4] = "rfxbdjhh";  p_qp1[4] = "ranf";  p_qp2[4] = "fou";
            p_c2[5] = "染坊";  p_c3[5] = "620";  p_c1[5] = "rfstjtmz";  p_qp1[5] = "ranf";  p_qp2[5] = "fang";
        }

        /// <summary>
        /// Writes only indices 0 to 2. If this runs after a method with more rows, such as ranf1
        /// with six, indices 3 to 5 still hold ranf rows.
        /// </summary>
        static public void rang1()
        {
            p_c2[0] = "然更";  p_c3[0] = "340";  p_c1[0] = "rgxcdrhn";  p_qp1[0] = "rang";  p_qp2[0] = "geng";
            p_c2[1] = "染过";  p_c3[1] = "340";  p_c1[1] = "rgscjdmw";  p_qp1[1] = "rang";  p_qp2[1] = "guo";
            p_c2[2] = "染缸";  p_c3[2] = "620";  p_c1[2] = "rgsfjems";  p_qp1[2] = "rang";  p_qp2[2] = "gang";
        }

        /// <summary>
        /// Twelve rows. 然后 and 染后 have the same key and the same second syllable, hou, but
        /// different p_c1 codes, rhxcdhhk and rhscjhmk. So p_qp1 and p_qp2 together cannot tell
        /// these rows apart, while p_c1 can.
        /// </summary>
        static public void ranh1()
        {
            p_c2[0] = "然还";  p_c3[0] = "60";  p_c1[0] = "rhxbddhw";  p_qp1[0] = "ranh";  p_qp2[0] = "hai";
            p_c2[1] = "然后";  p_c3[1] = "60";  p_c1[1] = "rhxcdhhk";  p_qp1[1] = "ranh";  p_qp2[1] = "hou";
            p_c2[2] = "染和";  p_c3[2] = "340";  p_c1[2] = "rhshjjmh";  p_qp1[2] = "ranh";  p_qp2[2] = "he";
            p_c2[3] = "然很";  p_c3[3] = "340";  p_c1[3] = "rhxcdjhy";  p_qp1[3] = "ranh";  p_qp2[3] = "hen";
            p_c2[4] = "染后";  p_c3[4] = "340";  p_c1[4] = "rhscjhmk";  p_qp1[4] = "ranh";  p_qp2[4] = "hou";
            p_c2[5] = "然乎";  p_c3[5] = "340";  p_c1[5] = "rhxpdlhs";  p_qp1[5] = "ranh";  p_qp2[5] = "hu";
            p_c2[6] = "然会";  p_c3[6] = "340";  p_c1[6] = "rhxrdhhm";  p_qp1[6] = "ranh";  p_qp2[6] = "hui";
            p_c2[7] = "燃火";  p_c3[7] = "340";  p_c1[7] = "rhhlxphn";  p_qp1[7] = "ranh";  p_qp2[7] = "huo";
            p_c2[8] = "燃耗";  p_c3[8] = "620";  p_c1[8] = "rhhlxthh";  p_qp1[8] = "ranh";  p_qp2[8] = "hao";
            p_c2[9] = "染黑";  p_c3[9] = "620";  p_c1[9] = "rhssjtmh";  p_qp1[9] = "ranh";  p_qp2[9] = "hei";
            p_c2[10] = "染红"; p_c3[10] = "620"; p_c1[10] = "rhssjems"; p_qp1[10] = "ranh"; p_qp2[10] = "hong";
            p_c2[11] = "染化"; p_c3[11] = "620"; p_c1[11] = "rhsrjvmp"; p_qp1[11] = "ranh"; p_qp2[11] = "hua";
        }

        /// <summary>
        /// Ten rows. 燃机, 燃棘 and 冉记 all have ji as the second syllable. Their first characters
        /// differ, but they share the key ranj, so the key groups rows by sound, not by character.
        /// </summary>
        static public void ranj1()
        {
            p_c2[0] = "然就";  p_c3[0] = "41";  p_c1[0] = "rjxjdyhd";  p_qp1[0] = "ranj";  p_qp2[0] = "jiu";
            p_c2[1] = "然叫";  p_c3[1] = "60";  p_c1[1] = "rjxkdvhs";  p_qp1[1] = "ranj";  p_qp2[1] = "jiao";
            p_c2[2] = "燃机";  p_c3[2] = "340";  p_c1[2] = "rjhmxphw";  p_qp1[2] = "ranj";  p_qp2[2] = "ji";
            p_c2[3] = "然间";  p_c3[3] = "340";  p_c1[3] = "rjxmdkhh";  p_qp1[3] = "ranj";  p_qp2[3] = "jian";
            p_c2[4] = "燃尽";  p_c3[4] = "340";  p_c1[4] = "rjhcxdhd";  p_qp1[4] = "ranj";  p_qp2[4] = "jin";
            p_c2[5] = "然竟";  p_c3[5] = "340";  p_c1[5] = "rjxldrhe";  p_qp1[5] = "ranj";  p_qp2[5] = "jing";
            p_c2[6] = "然君";  p_c3[6] = "340";  p_c1[6] = "rjxydjhh";  p_qp1[6] = "ranj";  p_qp2[6] = "jun";
            p_c2[7] = "燃棘";  p_c3[7] = "620";  p_c1[7] = "rjhcxmhj";  p_qp1[7] = "ranj";  p_qp2[7] = "ji";
            p_c2[8] = "冉记";  p_c3[8] = "620";  p_c1[8] = "rjjysghv";  p_qp1[8] = "ranj";  p_qp2[8] = "ji";
            p_c2[9] = "燃具";  p_c3[9] = "620";  p_c1[9] = "rjhmxhhb";  p_qp1[9] = "ranj";  p_qp2[9] = "ju";
        }

        /// <summary>
        /// Three rows, with p_c3 rising from 41 to 340 to 620.
        /// </summary>
        static public void rank1()
        {
            p_c2[0] = "然可";  p_c3[0] = "41";  p_c1[0] = "rkxddjhh";  p_qp1[0] = "rank";  p_qp2[0] = "ke";
            p_c2[1] = "然看";  p_c3[1] = "340";  p_c1[1] = "rkxsdrhh";  p_qp1[1] = "rank";  p_qp2[1] = "kan";
            p_c2[2] = "冉坤";  p_c3[2] = "620";  p_c1[2] = "rkjtsrhs";  p_qp1[2] = "rank";  p_qp2[2] = "kun";
        }

        /// <summary>
        /// 然来 with p_c3 60 comes before the two 321 rows. The order is numeric: compared as
        /// strings, "321" would sort before "60".
        /// </summary>
        static public void ranl1()
        {
            p_c2[0] = "然来";  p_c3[0] = "60";  p_c1[0] = "rlxwddhd";  p_qp1[0] = "ranl";  p_qp2[0] = "lai";
            p_c2[1] = "燃了";  p_c3[1] = "321";  p_c1[1] = "rlhzxzhz";  p_qp1[1] = "ranl";  p_qp2[1] = "le";
            p_c2[2] = "染了";  p_c3[2] = "321";  p_c1[2] = "rlszjzmz";  p_qp1[2] = "ranl";  p_qp2[2] = "le";
            p_c2[3] = "染绿";  p_c3[3] = "340";  p_c1[3] = "rlssjjms";  p_qp1[3] = "ranl";  p_qp2[3] = "lu";
            p_c2[4] = "燃料";  p_c3[4] = "620";  p_c1[4] = "rlhmxlhs";  p_qp1[4] = "ranl";  p_qp2[4] = "liao";
            p_c2[5] = "染料";  p_c3[5] = "620";  p_c1[5] = "rlsmjlms";  p_qp1[5] = "ranl";  p_qp2[5] = "liao";
            p_c2[6] = "燃灵";  p_c3[6] = "620";  p_c1[6] = "rlhjxlhr";  p_qp1[6] = "ranl";  p_qp2[6] = "ling";
        }

        /// <summary>
        /// Eight rows. The last one, 燃魔, has p_c3 50320. It is the largest value in this method and
        /// has five digits, so the values do not all have the same length.
        /// </summary>
        static public void ranm1()
        {
            p_c2[0] = "然面";  p_c3[0] = "60";  p_c1[0] = "rmxedehh";  p_qp1[0] = "ranm";  p_qp2[0] = "mian";
            p_c2[1] = "燃面";  p_c3[1] = "340";  p_c1[1] = "rmhexehh";  p_qp1[1] = "ranm";  p_qp2[1] = "mian";
            p_c2[2] = "燃煤";  p_c3[2] = "620";  p_c1[2] = "rmhhxghm";  p_qp1[2] = "ranm";  p_qp2[2] = "mei";
            p_c2[3] = "染眉";  p_c3[3] = "620";  p_c1[3] = "rmssjsmm";  p_qp1[3] = "ranm";  p_qp2[3] = "mei";
            p_c2[4] = "冉闵";  p_c3[4] = "620";  p_c1[4] = "rmjmsthx";  p_qp1[4] = "ranm";  p_qp2[4] = "min";
            p_c2[5] = "燃模";  p_c3[5] = "620";  p_c1[5] = "rmhmxchd";  p_qp1[5] = "ranm";  p_qp2[5] = "mo";
            p_c2[6] = "染墨";  p_c3[6] = "620";  p_c1[6] = "rmshjsmh";  p_qp1[6] = "ranm";  p_qp2[6] = "mo";
            p_c2[7] = "燃魔";  p_c3[7] = "50320";  p_c1[7] = "rmhmxbhm";  p_qp1[7] = "ranm";  p_qp2[7] = "mo";
        }

        /// <summary>
        /// Four rows. They run from 41 up to 340, and two rows share 340.
        /// </summary>
        static public void rann1()
        {
            p_c2[0] = "然你";  p_c3[0] = "41";  p_c1[0] = "rnxrddhx";  p_qp1[0] = "rann";  p_qp2[0] = "ni";
            p_c2[1] = "然能";  p_c3[1] = "60";  p_c1[1] = "rnxmdyhb";  p_qp1[1] = "rann";  p_qp2[1] = "neng";
            p_c2[2] = "然那";  p_c3[2] = "340";  p_c1[2] = "rnxddehe";  p_qp1[2] = "rann";  p_qp2[2] = "na";
            p_c2[3] = "然诺";  p_c3[3] = "340";  p_c1[3] = "rnxydchy";  p_qp1[3] = "rann";  p_qp2[3] = "nuo";
        }

        /// <summary>
        /// Writes only index 0. After a longer method has run, indices 1 and up keep that method's
        /// rows. A reader of this group should use exactly one row, not the full array length.
        /// </summary>
        static public void ranp1()
        {
            p_c2[0] = "然跑";  p_c3[0] = "340";  p_c1[0] = "rpxzdbhs";  p_qp1[0] = "ranp";  p_qp2[0] = "pao";
        }

        /// <summary>
        /// Eight rows. Five of them have qi as the second syllable, and 然气 and 燃气 even share the
        /// same second character. Their p_c1 codes, rqxbdhhw and rqhbxhhw, differ only in the
        /// letters after the two initials.
        /// </summary>
        static public void ranq1()
        {
            p_c2[0] = "然去";  p_c3[0] = "41";  p_c1[0] = "rqxtdvhd";  p_qp1[0] = "ranq";  p_qp2[0] = "qu";
            p_c2[1] = "然气";  p_c3[1] = "60";  p_c1[1] = "rqxbdhhw";  p_qp1[1] = "ranq";  p_qp2[1] = "qi";
            p_c2[2] = "然起";  p_c3[2] = "60";  p_c1[2] = "rqxzdghv";  p_qp1[2] = "ranq";  p_qp2[2] = "qi";
            p_c2[3] = "燃气";  p_c3[3] = "340";  p_c1[3] = "rqhbxhhw";  p_qp1[3] = "ranq";  p_qp2[3] = "qi";
            p_c2[4] = "燃起";  p_c3[4] = "340";  p_c1[4] = "rqhzxghv";  p_qp1[4] = "ranq";  p_qp2[4] = "qi";
            p_c2[5] = "然其";  p_c3[5] = "340";  p_c1[5] = "rqxgdhhb";  p_qp1[5] = "ranq";  p_qp2[5] = "qi";
            p_c2[6] = "燃情";  p_c3[6] = "620";  p_c1[6] = "rqhxxfhy";  p_qp1[6] = "ranq";  p_qp2[6] = "qing";
            p_c2[7] = "冉情";  p_c3[7] = "620";  p_c1[7] = "rqjxsfhy";  p_qp1[7] = "ranq";  p_qp2[7] = "qing";
        }

        /// <summary>
        /// 冉冉 has the second syllable ran, so its key ranr is ran plus r. The final row, 苒苒,
        /// carries 100020, a six-digit value that still follows the numeric order after the two 620
        /// rows.
        /// </summary>
        static public void ranr1()
        {
            p_c2[0] = "然仍";  p_c3[0] = "60";  p_c1[0] = "rrxrdwhp";  p_qp1[0] = "ranr";  p_qp2[0] = "reng";
            p_c2[1] = "然如";  p_c3[1] = "60";  p_c1[1] = "rrxndjhh";  p_qp1[1] = "ranr";  p_qp2[1] = "ru";
            p_c2[2] = "冉冉";  p_c3[2] = "620";  p_c1[2] = "rrjjsshh";  p_qp1[2] = "ranr";  p_qp2[2] = "ran";
            p_c2[3] = "燃刃";  p_c3[3] = "620";  p_c1[3] = "rrhzxphd";  p_qp1[3] = "ranr";  p_qp2[3] = "ren";
            p_c2[4] = "苒苒";  p_c3[4] = "100020";  p_c1[4] = "rrccjjtt";  p_qp1[4] = "ranr";  p_qp2[4] = "ran";
        }

        /// <summary>
        /// Ten rows. As in ranm1, the row with 50320 comes last, after four rows at 620.
        /// </summary>
        static public void rans1()
        {
            p_c2[0] = "然是";  p_c3[0] = "41";  p_c1[0] = "rsxrdhhr";  p_qp1[0] = "rans";  p_qp2[0] = "shi";
            p_c2[1] = "然生";  p_c3[1] = "60";  p_c1[1] = "rsxbdshh";  p_qp1[1] = "rans";  p_qp2[1] = "sheng";
            p_c2[2] = "然所";  p_c3[2] = "60";  p_c1[2] = "rsxcdghj";  p_qp1[2] = "rans";  p_qp2[2] = "suo";
            p_c2[3] = "染上";  p_c3[3] = "340";  p_c1[3] = "rsssjhmh";  p_qp1[3] = "rans";  p_qp2[3] = "shang";
            p_c2[4] = "然说";  p_c3[4] = "340";  p_c1[4] = "rsxydlhx";  p_qp1[4] = "rans";  p_qp2[4] = "shuo";
            p_c2[5] = "染色";  p_c3[5] = "620";  p_c1[5] = "rssdjsms";  p_qp1[5] = "rans";  p_qp2[5] = "se";
            p_c2[6] = "燃烧";  p_c3[6] = "620";  p_c1[6] = "rshhxyhw";  p_qp1[6] = "rans";  p_qp2[6] = "shao";
            p_c2[7] = "燃素";  p_c3[7] = "620";  p_c1[7] = "rshfxyhx";  p_qp1[7] = "rans";  p_qp2[7] = "su";
            p_c2[8] = "燃速";  p_c3[8] = "620";  p_c1[8] = "rshsxdhw";  p_qp1[8] = "rans";  p_qp2[8] = "su";
            p_c2[9] = "染纱";  p_c3[9] = "50320";  p_c1[9] = "rsssjxmp";  p_qp1[9] = "rans";  p_qp2[9] = "sha";
        }

        /// <summary>
        /// Four rows. 然听 and 冉庭 both have ting as the second syllable but different p_c3 values,
        /// 340 and 620.
        /// </summary>
        static public void rant1()
        {
            p_c2[0] = "然他";  p_c3[0] = "41";  p_c1[0] = "rtxrdzhv";  p_qp1[0] = "rant";  p_qp2[0] = "ta";
            p_c2[1] = "然听";  p_c3[1] = "340";  p_c1[1] = "rtxkdchs";  p_qp1[1] = "rant";  p_qp2[1] = "ting";
            p_c2[2] = "冉庭";  p_c3[2] = "620";  p_c1[2] = "rtjgsrhy";  p_qp1[2] = "rant";  p_qp2[2] = "ting";
            p_c2[3] = "染透";  p_c3[3] = "620";  p_c1[3] = "rtsxjdmw";  p_qp1[3] = "rant";  p_qp2[3] = "tou";
        }

        /// <summary>
        /// Three rows, one at 41 and two at 340.
        /// </summary>
        static public void ranw1()
        {
            p_c2[0] = "然我";  p_c3[0] = "41";  p_c1[0] = "rwxsdvhd";  p_qp1[0] = "ranw";  p_qp2[0] = "wo";
            p_c2[1] = "然为";  p_c3[1] = "340";  p_c1[1] = "rwxldphz";  p_qp1[1] = "ranw";  p_qp2[1] = "wei";
            p_c2[2] = "然乌";  p_c3[2] = "340";  p_c1[2] = "rwxbdwhh";  p_qp1[2] = "ranw";  p_qp2[2] = "wu";
        }

        /// <summary>
        /// Six rows. The three 60 rows come before the 340 rows and the single 620 row.
        /// </summary>
        static public void ranx1()
        {
            p_c2[0] = "然下";  p_c3[0] = "60";  p_c1[0] = "rxxhdshd";  p_qp1[0] = "ranx";  p_qp2[0] = "xia";
            p_c2[1] = "然小";  p_c3[1] = "60";  p_c1[1] = "rxxzdphd";  p_qp1[1] = "ranx";  p_qp2[1] = "xiao";
            p_c2[2] = "然心";  p_c3[2] = "60";  p_c1[2] = "rxxldvhd";  p_qp1[2] = "ranx";  p_qp2[2] = "xin";
            p_c2[3] = "然性";  p_c3[3] = "340";  p_c1[3] = "rxxxdnhh";  p_qp1[3] = "ranx";  p_qp2[3] = "xing";
            p_c2[4] = "燃须";  p_c3[4] = "340";  p_c1[4] = "rxhsxchb";  p_qp1[4] = "ranx";  p_qp2[4] = "xu";
            p_c2[5] = "燃香";  p_c3[5] = "620";  p_c1[5] = "rxhhxkhh";  p_qp1[5] = "ranx";  p_qp2[5] = "xiang";
        }

        /// <summary>
        /// Sixteen rows, the most of any method here, up to index 15. Each of the five arrays must
        /// therefore hold at least 16 elements. A shorter array makes this method throw
        /// IndexOutOfRangeException when it reaches the first out-of-range index.
        /// </summary>
        static public void rany1()
        {
            p_c2[0] = "然一";  p_c3[0] = "41";  p_c1[0] = "ryxhdhhh";  p_qp1[0] = "rany";  p_qp2[0] = "yi";
            p_c2[1] = "然要";  p_c3[1] = "60";  p_c1[1] = "ryxxdvhc";  p_qp1[1] = "rany";  p_qp2[1] = "yao";
            p_c2[2] = "然以";  p_c3[2] = "60";  p_c1[2] = "ryxvddhr";  p_qp1[2] = "rany";  p_qp2[2] = "yi";
            p_c2[3] = "然有";  p_c3[3] = "60";  p_c1[3] = "ryxzdjhe";  p_qp1[3] = "rany";  p_qp2[3] = "you";
            p_c2[4] = "然于";  p_c3[4] = "60";  p_c1[4] = "ryxhdhhz";  p_qp1[4] = "rany";  p_qp2[4] = "yu";
            p_c2[5] = "然野";  p_c3[5] = "340";  p_c1[5] = "ryxldmhz";  p_qp1[5] = "rany";  p_qp2[5] = "ye";
            p_c2[6] = "然也";  p_c3[6] = "340";  p_c1[6] = "ryxzdshv";  p_qp1[6] = "rany";  p_qp2[6] = "ye";
            p_c2[7] = "然亦";  p_c3[7] = "340";  p_c1[7] = "ryxtddhb";  p_qp1[7] = "rany";  p_qp2[7] = "yi";
            p_c2[8] = "然已";  p_c3[8] = "340";  p_c1[8] = "ryxzdhhv";  p_qp1[8] = "rany";  p_qp2[8] = "yi";
            p_c2[9] = "然因";  p_c3[9] = "340";  p_c1[9] = "ryxkdzhd";  p_qp1[9] = "rany";  p_qp2[9] = "yin";
            p_c2[10] = "染有";  p_c3[10] = "340";  p_c1[10] = "ryszjjme";  p_qp1[10] = "rany";  p_qp2[10] = "you";
            p_c2[11] = "然与";  p_c3[11] = "340";  p_c1[11] = "ryxhdwhh";  p_qp1[11] = "rany";  p_qp2[11] = "yu";
            p_c2[12] = "染印";  p_c3[12] = "620";  p_c1[12] = "rysfjhmj";  p_qp1[12] = "rany";  p_qp2[12] = "yin";
            p_c2[13] = "燃油";  p_c3[13] = "620";  p_c1[13] = "ryhsxrhs";  p_qp1[13] = "rany";  p_qp2[13] = "you";
            // The value 4320 comes after 620 because 4320 is larger as a number. Compared as
            // strings, "4320" would sort before "620", since the character 4 comes before 6.
            p_c2[14] = "冉韵";  p_c3[14] = "4320";  p_c1[14] = "ryjysbhl";  p_qp1[14] = "rany";  p_qp2[14] = "yun";
            // 600320 is the largest p_c3 in this method and ends the list at index 15.
            p_c2[15] = "冉媛";  p_c3[15] = "600320";  p_c1[15] = "ryjnsshy";  p_qp1[15] = "rany";  p_qp2[15] = "yuan";
        }

        /// <summary>
        /// Fifteen rows. 然这 and 燃着 share the second syllable zhe, and 然之, 染指 and 染纸 share zhi. All
        /// of them stay under the key ranz.
        /// </summary>
        static public void ranz1()
        {
            p_c2[0] = "然在";  p_c3[0] = "41";  p_c1[0] = "rzxzdsht";  p_qp1[0] = "ranz";  p_qp2[0] = "zai";
            p_c2[1] = "然则";  p_c3[1] = "60";  p_c1[1] = "rzxbdshz";  p_qp1[1] = "ranz";  p_qp2[1] = "ze";
            p_c2[2] = "然这";  p_c3[2] = "60";  p_c1[2] = "rzxwddhw";  p_qp1[2] = "ranz";  p_qp2[2] = "zhe";
            p_c2[3] = "然之";  p_c3[3] = "60";  p_c1[3] = "rzxddzhn";  p_qp1[3] = "ranz";  p_qp2[3] = "zhi";
            p_c2[4] = "然中";  p_c3[4] = "60";  p_c1[4] = "rzxjdhhs";  p_qp1[4] = "ranz";  p_qp2[4] = "zhong";
            p_c2[5] = "然自";  p_c3[5] = "60";  p_c1[5] = "rzxpdrhh";  p_qp1[5] = "ranz";  p_qp2[5] = "zi";
            p_c2[6] = "然坐";  p_c3[6] = "60";  p_c1[6] = "rzxcdshh";  p_qp1[6] = "ranz";  p_qp2[6] = "zuo";
            p_c2[7] = "燃着";  p_c3[7] = "340";  p_c1[7] = "rzhyxrhh";  p_qp1[7] = "ranz";  p_qp2[7] = "zhe";
            p_c2[8] = "染指";  p_c3[8] = "340";  p_c1[8] = "rzstjbmr";  p_qp1[8] = "ranz";  p_qp2[8] = "zhi";
            p_c2[9] = "然终";  p_c3[9] = "340";  p_c1[9] = "rzxsdfhl";  p_qp1[9] = "ranz";  p_qp2[9] = "zhong";
            p_c2[10] = "然转";  p_c3[10] = "340";  p_c1[10] = "rzxcdehd";  p_qp1[10] = "ranz";  p_qp2[10] = "zhuan";
            p_c2[11] = "然最";  p_c3[11] = "340";  p_c1[11] = "rzxrdehy";  p_qp1[11] = "ranz";  p_qp2[11] = "zui";
            p_c2[12] = "染整";  p_c3[12] = "620";  p_c1[12] = "rzscjfmz";  p_qp1[12] = "ranz";  p_qp2[12] = "zheng";
            p_c2[13] = "染纸";  p_c3[13] = "620";  p_c1[13] = "rzssjfmv";  p_qp1[13] = "ranz";  p_qp2[13] = "zhi";
            p_c2[14] = "冉庄";  p_c3[14] = "4320";  p_c1[14] = "rzjgsshh";  p_qp1[14] = "ranz";  p_qp2[14] = "zhuang";
        }

        /// <summary>
        /// The rao groups start here. The first characters 绕, 饶, 扰 and 桡 all have the syllable rao.
        /// The first letter of p_c1 is still r, and the second letter follows the second syllable,
        /// b here.
        /// </summary>
        static public void raob1()
        {
            p_c2[0] = "绕不";  p_c3[0] = "321";  p_c1[0] = "rbscyswd";  p_qp1[0] = "raob";  p_qp2[0] = "bu";
            p_c2[1] = "绕包";  p_c3[1] = "620";  p_c1[1] = "rbsbygwv";  p_qp1[1] = "raob";  p_qp2[1] = "bao";
            p_c2[2] = "绕避";  p_c3[2] = "620";  p_c1[2] = "rbspydww";  p_qp1[2] = "raob";  p_qp2[2] = "bi";
        }

        /// <summary>
        /// 饶城 and 绕城 are different words with the identical code rcstywwz and the same key and
        /// second syllable. A lookup by p_c1, p_qp1 or p_qp2 alone matches both rows, and only p_c2
        /// separates them.
        /// </summary>
        static public void raoc1()
        {
            p_c2[0] = "绕场";  p_c3[0] = "620";  p_c1[0] = "rcstywwl";  p_qp1[0] = "raoc";  p_qp2[0] = "chang";
            p_c2[1] = "饶城";  p_c3[1] = "620";  p_c1[1] = "rcstywwz";  p_qp1[1] = "raoc";  p_qp2[1] = "cheng";
            p_c2[2] = "绕城";  p_c3[2] = "620";  p_c1[2] = "rcstywwz";  p_qp1[2] = "raoc";  p_qp2[2] = "cheng";
        }

        /// <summary>
        /// Seven rows. The rows with 扰 have the letter t at the third position of p_c1, while the
        /// rows with 绕 have s.
        /// </summary>
        static public void raod1()
        {
            p_c2[0] = "绕大";  p_c3[0] = "340";  p_c1[0] = "rdshypwn";  p_qp1[0] = "raod";  p_qp2[0] = "da";
            p_c2[1] = "扰得";  p_c3[1] = "340";  p_c1[1] = "rdtcyrdc";  p_qp1[1] = "raod";  p_qp2[1] = "de";
            p_c2[2] = "绕地";  p_c3[2] = "340";  p_c1[2] = "rdstyzwv";  p_qp1[2] = "raod";  p_qp2[2] = "di";
            p_c2[3] = "绕道";  p_c3[3] = "620";  p_c1[3] = "rdssydww";  p_qp1[3] = "raod";  p_qp2[3] = "dao";
            p_c2[4] = "绕到";  p_c3[4] = "620";  p_c1[4] = "rdszyswz";  p_qp1[4] = "raod";  p_qp2[4] = "dao";
            p_c2[5] = "扰敌";  p_c3[5] = "620";  p_c1[5] = "rdtsybdx";  p_qp1[5] = "raod";  p_qp2[5] = "di";
            p_c2[6] = "扰动";  p_c3[6] = "620";  p_c1[6] = "rdtyyzdp";  p_qp1[6] = "raod";  p_qp2[6] = "dong";
        }

        /// <summary>
        /// Two rows, both at 340.
        /// </summary>
        static public void raof1()
        {
            p_c2[0] = "绕法";  p_c3[0] = "340";  p_c1[0] = "rfssytwm";  p_qp1[0] = "raof";  p_qp2[0] = "fa";
            p_c2[1] = "绕飞";  p_c3[1] = "340";  p_c1[1] = "rfswypwd";  p_qp1[1] = "raof";  p_qp2[1] = "fei";
        }

        /// <summary>
        /// 饶过 and 绕过 repeat the pattern in raoc1: they share the code rgscydww, the key and the
        /// second syllable guo.
        /// </summary>
        static public void raog1()
        {
            p_c2[0] = "绕管";  p_c3[0] = "340";  p_c1[0] = "rgszygwg";  p_qp1[0] = "raog";  p_qp2[0] = "guan";
            p_c2[1] = "饶过";  p_c3[1] = "340";  p_c1[1] = "rgscydww";  p_qp1[1] = "raog";  p_qp2[1] = "guo";
            p_c2[2] = "绕过";  p_c3[2] = "340";  p_c1[2] = "rgscydww";  p_qp1[2] = "raog";  p_qp2[2] = "guo";
            p_c2[3] = "桡骨";  p_c3[3] = "620";  p_c1[3] = "rgmjyzwy";  p_qp1[3] = "raog";  p_qp2[3] = "gu";
        }

        /// <summary>
        /// Four rows. The 321 row 绕好 comes first, then three rows at 620.
        /// </summary>
        static public void raoh1()
        {
            p_c2[0] = "绕好";  p_c3[0] = "321";  p_c1[0] = "rhsnylwh";  p_qp1[0] = "raoh";  p_qp2[0] = "hao";
            p_c2[1] = "绕航";  p_c3[1] = "620";  p_c1[1] = "rhszytwj";  p_qp1[1] = "raoh";  p_qp2[1] = "hang";
            p_c2[2] = "饶河";  p_c3[2] = "620";  p_c1[2] = "rhssydwk";  p_qp1[2] = "raoh";  p_qp2[2] = "he";
            p_c2[3] = "绕回";  p_c3[3] = "620";  p_c1[3] = "rhskyjwh";  p_qp1[3] = "raoh";  p_qp2[3] = "hui";
        }

        /// <summary>
        /// The last row carries 4320, which is larger than the two 620 rows before it.
        /// </summary>
        static public void raoj1()
        {
            p_c2[0] = "绕经";  p_c3[0] = "340";  p_c1[0] = "rjssyzwg";  p_qp1[0] = "raoj";  p_qp2[0] = "jing";
            p_c2[1] = "饶介";  p_c3[1] = "620";  p_c1[1] = "rjsrypws";  p_qp1[1] = "raoj";  p_qp2[1] = "jie";
            p_c2[2] = "绕进";  p_c3[2] = "620";  p_c1[2] = "rjsjydww";  p_qp1[2] = "raoj";  p_qp2[2] = "jin";
            p_c2[3] = "绕接";  p_c3[3] = "4320";  p_c1[3] = "rjstylwn";  p_qp1[3] = "raoj";  p_qp2[3] = "jie";
        }

        /// <summary>
        /// 饶堀 at index 2 has 600320, the highest p_c3 in this method, so it comes after the two 340
        /// rows.
        /// </summary>
        static public void raok1()
        {
            p_c2[0] = "绕开";  p_c3[0] = "340";  p_c1[0] = "rkseypws";  p_qp1[0] = "raok";  p_qp2[0] = "kai";
            p_c2[1] = "绕口";  p_c3[1] = "340";  p_c1[1] = "rkssyzwh";  p_qp1[1] = "raok";  p_qp2[1] = "kou";
            p_c2[2] = "饶堀";  p_c3[2] = "600320";  p_c1[2] = "rkstyswc";  p_qp1[2] = "raok";  p_qp2[2] = "ku";
        }

        /// <summary>
        /// Thirteen rows, including two pairs with shared codes. 饶了 and 绕了 are both rlszyzwz, and
        /// 饶鲁 and 绕鲁 are both rlsyykwh. In the second pair the keys and second syllables match too.
        /// 绕流 and 扰流 share the second syllable liu but have different codes.
        /// </summary>
        static public void raol1()
        {
            p_c2[0] = "饶了";  p_c3[0] = "321";  p_c1[0] = "rlszyzwz";  p_qp1[0] = "raol";  p_qp2[0] = "le";
            p_c2[1] = "绕了";  p_c3[1] = "321";  p_c1[1] = "rlszyzwz";  p_qp1[1] = "raol";  p_qp2[1] = "le";
            p_c2[2] = "绕来";  p_c3[2] = "340";  p_c1[2] = "rlswydwd";  p_qp1[2] = "raol";  p_qp2[2] = "lai";
            p_c2[3] = "扰乱";  p_c3[3] = "340";  p_c1[3] = "rltqykdv";  p_qp1[3] = "raol";  p_qp2[3] = "luan";
            p_c2[4] = "绕缆";  p_c3[4] = "620";  p_c1[4] = "rlssydwj";  p_qp1[4] = "raol";  p_qp2[4] = "lan";
            p_c2[5] = "绕梁";  p_c3[5] = "620";  p_c1[5] = "rlssyrwm";  p_qp1[5] = "raol";  p_qp2[5] = "liang";
            p_c2[6] = "饶烈";  p_c3[6] = "620";  p_c1[6] = "rlslyswd";  p_qp1[6] = "raol";  p_qp2[6] = "lie";
            p_c2[7] = "扰邻";  p_c3[7] = "620";  p_c1[7] = "rltlywds";  p_qp1[7] = "raol";  p_qp2[7] = "lin";
            p_c2[8] = "绕流";  p_c3[8] = "620";  p_c1[8] = "rlssytwc";  p_qp1[8] = "raol";  p_qp2[8] = "liu";
            p_c2[9] = "扰流";  p_c3[9] = "620";  p_c1[9] = "rltsytdc";  p_qp1[9] = "raol";  p_qp2[9] = "liu";
            p_c2[10] = "饶鲁";  p_c3[10] = "620";  p_c1[10] = "rlsyykwh";  p_qp1[10] = "raol";  p_qp2[10] = "lu";
            p_c2[11] = "绕鲁";  p_c3[11] = "620";  p_c1[11] = "rlsyykwh";  p_qp1[11] = "raol";  p_qp2[11] = "lu";
            p_c2[12] = "绕路";  p_c3[12] = "620";  p_c1[12] = "rlszyfwk";  p_qp1[12] = "raol";  p_qp2[12] = "lu";
        }

        /// <summary>
        /// Two rows, written only to indices 0 and 1. Any rows a longer method wrote earlier remain
        /// at index 2 and above.
        /// </summary>
        static public void raom1()
        {
            p_c2[0] = "扰民"; p_c3[0] = "340"; p_c1[0] = "rmtgyvdv"; p_qp1[0] = "raom"; p_qp2[0] = "min";
            p_c2[1] = "饶命"; p_c3[1] = "620"; p_c1[1] = "rmshyzws"; p_qp1[1] = "raom"; p_qp2[1] = "ming";
        }
    }
}
