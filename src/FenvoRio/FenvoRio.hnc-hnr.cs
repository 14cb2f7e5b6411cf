/*
 * Fills shared parallel static fields with two-character word entries, one method per three-letter
 * group, each writing rows from index 0 upward. One row is spread over five fields at the same
 * index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the group
 * letters, and p_qp2 the toneless pinyin of the word's second character. Every method writes the
 * same fields, so a call replaces only rows 0 to its own count minus one and leaves higher rows as
 * they were. Within each method, rows are ordered by p_c3 read as a number, then by p_c1
 * alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, all in group hnc, the most of any method here. Because
        /// shorter methods overwrite only their leading rows, calling hnc1 and then hnd1 leaves row
        /// 0 as 户内 with p_c1 hndjgppd while rows 1 to 27 still hold hnc entries; a caller has to
        /// know how many rows the latest call filled.
        /// </summary>
        public static void hnc1()
        {
            // Row 0 has the lowest p_c3 in this method, 41; the rows that follow climb through 60,
            // 340 and 620 and never go back down.
            p_c2[0] = "后你";
            p_c3[0] = "41";
            // The first three letters of every p_c1 equal p_qp1 on the same row, here hnc, and
            // also match the method name without its trailing 1.
            p_c1[0] = "hncrhdkx";
            // p_qp1 is identical on every row of a method, so it marks the group and does not tell
            // rows apart.
            p_qp1[0] = "hnc";
            // p_qp2 carries only the second character's toneless pinyin, 你 giving ni.
            p_qp2[0] = "ni";

            // Each block sets all five fields for one index before the next block starts, so after
            // the method returns every written index holds a complete row.
            p_c2[1] = "后拿";
            p_c3[1] = "60";
            p_c1[1] = "hnchhpks";
            p_qp1[1] = "hnc";
            p_qp2[1] = "na";

            p_c2[2] = "后内";
            p_c3[2] = "60";
            p_c1[2] = "hncjhpkd";
            p_qp1[2] = "hnc";
            p_qp2[2] = "nei";

            p_c2[3] = "后能";
            p_c3[3] = "60";
            p_c1[3] = "hncmhykb";
            p_qp1[3] = "hnc";
            p_qp2[3] = "neng";

            p_c2[4] = "后年";
            p_c3[4] = "60";
            p_c1[4] = "hncwhhks";
            p_qp1[4] = "hnc";
            p_qp2[4] = "nian";

            p_c2[5] = "后难";
            p_c3[5] = "60";
            p_c1[5] = "hncyhzkh";
            p_qp1[5] = "hnc";
            p_qp2[5] = "nan";

            // From row 6 the p_c3 value is 340. Within this run of equal values the rows follow
            // alphabetical p_c1 order, from hncjjpyd to hncyszvh.
            p_c2[6] = "很内";
            p_c3[6] = "340";
            p_c1[6] = "hncjjpyd";
            p_qp1[6] = "hnc";
            p_qp2[6] = "nei";

            p_c2[7] = "很能";
            p_c3[7] = "340";
            p_c1[7] = "hncmjyyb";
            p_qp1[7] = "hnc";
            p_qp2[7] = "neng";

            p_c2[8] = "后娘";
            p_c3[8] = "340";
            p_c1[8] = "hncnhdkg";
            p_qp1[8] = "hnc";
            p_qp2[8] = "niang";

            // Rows 5, 9, 10, 14 and 15 all have p_qp2 nan, so the syllable alone does not pick out
            // one row; p_c2 and p_c1 are what differ.
            p_c2[9] = "衡南";
            p_c3[9] = "340";
            p_c1[9] = "hncsdjds";
            p_qp1[9] = "hnc";
            p_qp2[9] = "nan";

            p_c2[10] = "虹南";
            p_c3[10] = "340";
            p_c1[10] = "hncsejss";
            p_qp1[10] = "hnc";
            p_qp2[10] = "nan";

            p_c2[11] = "后乃";
            p_c3[11] = "340";
            p_c1[11] = "hncwhpkp";
            p_qp1[11] = "hnc";
            p_qp2[11] = "nai";

            p_c2[12] = "荒年";
            p_c3[12] = "340";
            p_c1[12] = "hncwwhcs";
            p_qp1[12] = "hnc";
            p_qp2[12] = "nian";

            p_c2[13] = "后脑";
            p_c3[13] = "340";
            p_c1[13] = "hncyhtkx";
            p_qp1[13] = "hnc";
            p_qp2[13] = "nao";

            p_c2[14] = "很难";
            p_c3[14] = "340";
            p_c1[14] = "hncyjzyh";
            p_qp1[14] = "hnc";
            p_qp2[14] = "nan";

            p_c2[15] = "患难";
            p_c3[15] = "340";
            p_c1[15] = "hncyszvh";
            p_qp1[15] = "hnc";
            p_qp2[15] = "nan";

            // Last band in this method: 620 from row 16 to row 27, again sorted by p_c1 within the
            // band.
            p_c2[16] = "很牛";
            p_c3[16] = "620";
            p_c1[16] = "hncbjhys";
            p_qp1[16] = "hnc";
            p_qp2[16] = "niu";

            p_c2[17] = "花农";
            p_c3[17] = "620";
            p_c1[17] = "hncgrpbn";
            p_qp1[17] = "hnc";
            p_qp2[17] = "nong";

            p_c2[18] = "花呢";
            p_c3[18] = "620";
            p_c1[18] = "hnckrsbb";
            p_qp1[18] = "hnc";
            p_qp2[18] = "ne";

            p_c2[19] = "轰闹";
            p_c3[19] = "620";
            p_c1[19] = "hncmytyj";
            p_qp1[19] = "hnc";
            p_qp2[19] = "nao";

            p_c2[20] = "花娘";
            p_c3[20] = "620";
            p_c1[20] = "hncnrdbg";
            p_qp1[20] = "hnc";
            p_qp2[20] = "niang";

            p_c2[21] = "花奶";
            p_c3[21] = "620";
            p_c1[21] = "hncnrwbp";
            p_qp1[21] = "hnc";
            p_qp2[21] = "nai";

            p_c2[22] = "很浓";
            p_c3[22] = "620";
            p_c1[22] = "hncsjgyy";
            p_qp1[22] = "hnc";
            p_qp2[22] = "nong";

            p_c2[23] = "花鸟";
            p_c3[23] = "620";
            p_c1[23] = "hncsrwbh";
            p_qp1[23] = "hnc";
            p_qp2[23] = "niao";

            p_c2[24] = "赫纳";
            p_c3[24] = "620";
            p_c1[24] = "hncstjyr";
            p_qp1[24] = "hnc";
            p_qp2[24] = "na";

            p_c2[25] = "赫尼";
            p_c3[25] = "620";
            p_c1[25] = "hncstpyv";
            p_qp1[25] = "hnc";
            p_qp2[25] = "ni";

            // 女 is read nü, but p_qp2 stores it as nu, the same text as 奴, 努 and 怒 on other rows,
            // so those readings cannot be told apart from this field.
            p_c2[26] = "花女";
            p_c3[26] = "620";
            p_c1[26] = "hncvrpbh";
            p_qp1[26] = "hnc";
            p_qp2[26] = "nu";

            p_c2[27] = "患脑";
            p_c3[27] = "620";
            p_c1[27] = "hncystvx";
            p_qp1[27] = "hnc";
            p_qp2[27] = "nao";
        }

        /// <summary>
        /// Writes a single row, index 0, for group hnd. Every other index keeps whatever an earlier
        /// call stored there.
        /// </summary>
        public static void hnd1()
        {
            p_c2[0] = "户内";
            p_c3[0] = "60";
            p_c1[0] = "hndjgppd";
            p_qp1[0] = "hnd";
            p_qp2[0] = "nei";
        }

        /// <summary>
        /// Five rows for group hnf, indices 0 to 4, with p_c3 rising 60, 340, 340, 620, 620.
        /// </summary>
        public static void hnf1()
        {
            p_c2[0] = "互能";
            p_c3[0] = "60";
            p_c1[0] = "hnfmzyhb";
            p_qp1[0] = "hnf";
            p_qp2[0] = "neng";

            p_c2[1] = "慧南";
            p_c3[1] = "340";
            p_c1[1] = "hnfsfjxs";
            p_qp1[1] = "hnf";
            p_qp2[1] = "nan";

            p_c2[2] = "惠年";
            p_c3[2] = "340";
            p_c1[2] = "hnfwkhxs";
            p_qp1[2] = "hnf";
            p_qp2[2] = "nian";

            // Rows 3 and 4 share 620 and are ordered by p_c1: hnfgkpxn comes before hnfsfpxv.
            p_c2[3] = "惠农";
            p_c3[3] = "620";
            p_c1[3] = "hnfgkpxn";
            p_qp1[3] = "hnf";
            p_qp2[3] = "nong";

            p_c2[4] = "慧尼";
            p_c3[4] = "620";
            p_c1[4] = "hnfsfpxv";
            p_qp1[4] = "hnf";
            p_qp2[4] = "ni";
        }

        /// <summary>
        /// Eighteen rows for group hng, indices 0 to 17, with p_c3 running from 60 up to 50320.
        /// </summary>
        public static void hng1()
        {
            p_c2[0] = "或内";
            p_c3[0] = "60";
            p_c1[0] = "hngjkptd";
            p_qp1[0] = "hng";
            p_qp2[0] = "nei";

            p_c2[1] = "或能";
            p_c3[1] = "60";
            p_c1[1] = "hngmkytb";
            p_qp1[1] = "hng";
            p_qp2[1] = "neng";

            p_c2[2] = "或您";
            p_c3[2] = "60";
            p_c1[2] = "hngnkstv";
            p_qp1[2] = "hng";
            p_qp2[2] = "nin";

            p_c2[3] = "或年";
            p_c3[3] = "60";
            p_c1[3] = "hngwkhts";
            p_qp1[3] = "hng";
            p_qp2[3] = "nian";

            // Row 4 places 321 between the 60 band and the 340 band that starts at row 5.
            p_c2[4] = "害你";
            p_c3[4] = "321";
            p_c1[4] = "hngrfdkx";
            p_qp1[4] = "hng";
            p_qp2[4] = "ni";

            p_c2[5] = "湖内";
            p_c3[5] = "340";
            p_c1[5] = "hngjjped";
            p_qp1[5] = "hng";
            p_qp2[5] = "nei";

            p_c2[6] = "宏能";
            p_c3[6] = "340";
            p_c1[6] = "hngmzymb";
            p_qp1[6] = "hng";
            p_qp2[6] = "neng";

            p_c2[7] = "辉南";
            p_c3[7] = "340";
            p_c1[7] = "hngsgjcs";
            p_qp1[7] = "hng";
            p_qp2[7] = "nan";

            p_c2[8] = "湖南";
            p_c3[8] = "340";
            p_c1[8] = "hngsjjes";
            p_qp1[8] = "hng";
            p_qp2[8] = "nan";

            p_c2[9] = "或女";
            p_c3[9] = "340";
            p_c1[9] = "hngvkpth";
            p_qp1[9] = "hng";
            p_qp2[9] = "nu";

            p_c2[10] = "或脑";
            p_c3[10] = "340";
            p_c1[10] = "hngykttx";
            p_qp1[10] = "hng";
            p_qp2[10] = "nao";

            p_c2[11] = "宏牛";
            p_c3[11] = "620";
            p_c1[11] = "hngbzhms";
            p_qp1[11] = "hng";
            p_qp2[11] = "niu";

            p_c2[12] = "害农";
            p_c3[12] = "620";
            p_c1[12] = "hnggfpkn";
            p_qp1[12] = "hng";
            p_qp2[12] = "nong";

            p_c2[13] = "胡闹";
            p_c3[13] = "620";
            p_c1[13] = "hngmjtej";
            p_qp1[13] = "hng";
            p_qp2[13] = "nao";

            p_c2[14] = "害鸟";
            p_c3[14] = "620";
            p_c1[14] = "hngsfwkh";
            p_qp1[14] = "hng";
            p_qp2[14] = "niao";

            p_c2[15] = "胡纳";
            p_c3[15] = "620";
            p_c1[15] = "hngsjjer";
            p_qp1[15] = "hng";
            p_qp2[15] = "na";

            // Numerically 4320 and 50320 come after 620, which is the order these rows use.
            // Compared as strings, "4320" and "50320" would both sort before "620", so code that
            // ranks rows by p_c3 has to parse the value first.
            p_c2[16] = "憨牛";
            p_c3[16] = "4320";
            p_c1[16] = "hngbshvs";
            p_qp1[16] = "hng";
            p_qp2[16] = "niu";

            p_c2[17] = "寒怒";
            p_c3[17] = "50320";
            p_c1[17] = "hngnjslv";
            p_qp1[17] = "hng";
            p_qp2[17] = "nu";
        }

        /// <summary>
        /// Twenty-five rows for group hnh, indices 0 to 24. Row 0 carries 41, followed by seven
        /// rows at 60, sixteen at 340 and one at 620.
        /// </summary>
        public static void hnh1()
        {
            p_c2[0] = "和你";
            p_c3[0] = "41";
            p_c1[0] = "hnhrjdhx";
            p_qp1[0] = "hnh";
            p_qp2[0] = "ni";

            p_c2[1] = "华耐";
            p_c3[1] = "60";
            p_c1[1] = "hnhehssd";
            p_qp1[1] = "hnh";
            p_qp2[1] = "nai";

            p_c2[2] = "华能";
            p_c3[2] = "60";
            p_c1[2] = "hnhmhysb";
            p_qp1[2] = "hnh";
            p_qp2[2] = "neng";

            p_c2[3] = "和您";
            p_c3[3] = "60";
            p_c1[3] = "hnhnjshv";
            p_qp1[3] = "hnh";
            p_qp2[3] = "nin";

            p_c2[4] = "和暖";
            p_c3[4] = "60";
            p_c1[4] = "hnhrjshy";
            p_qp1[4] = "hnh";
            p_qp2[4] = "nuan";

            // Rows 5 and 6, 华南 and 和南, share p_qp2 nan and p_c3 60. hnhshjss sorts before
            // hnhsjjhs, and that sets their order.
            p_c2[5] = "华南";
            p_c3[5] = "60";
            p_c1[5] = "hnhshjss";
            p_qp1[5] = "hnh";
            p_qp2[5] = "nan";

            p_c2[6] = "和南";
            p_c3[6] = "60";
            p_c1[6] = "hnhsjjhs";
            p_qp1[6] = "hnh";
            p_qp2[6] = "nan";

            p_c2[7] = "华年";
            p_c3[7] = "60";
            p_c1[7] = "hnhwhhss";
            p_qp1[7] = "hnh";
            p_qp2[7] = "nian";

            // From row 8 to row 23 the value is 340: sixteen rows in p_c1 order, hnhbjhhs first
            // and hnhyjthx last.
            p_c2[8] = "和牛";
            p_c3[8] = "340";
            p_c1[8] = "hnhbjhhs";
            p_qp1[8] = "hnh";
            p_qp2[8] = "niu";

            p_c2[9] = "和那";
            p_c3[9] = "340";
            p_c1[9] = "hnhdjehe";
            p_qp1[9] = "hnh";
            p_qp2[9] = "na";

            p_c2[10] = "和聂";
            p_c3[10] = "340";
            p_c1[10] = "hnhejyhy";
            p_qp1[10] = "hnh";
            p_qp2[10] = "nie";

            p_c2[11] = "华宁";
            p_c3[11] = "340";
            p_c1[11] = "hnhghhsz";
            p_qp1[11] = "hnh";
            p_qp2[11] = "ning";

            p_c2[12] = "和宁";
            p_c3[12] = "340";
            p_c1[12] = "hnhgjhhz";
            p_qp1[12] = "hnh";
            p_qp2[12] = "ning";

            p_c2[13] = "盒内";
            p_c3[13] = "340";
            p_c1[13] = "hnhjkpdd";
            p_qp1[13] = "hnh";
            p_qp2[13] = "nei";

            p_c2[14] = "和娘";
            p_c3[14] = "340";
            p_c1[14] = "hnhnjdhg";
            p_qp1[14] = "hnh";
            p_qp2[14] = "niang";

            p_c2[15] = "和努";
            p_c3[15] = "340";
            p_c1[15] = "hnhnjzhp";
            p_qp1[15] = "hnh";
            p_qp2[15] = "nu";

            p_c2[16] = "华纳";
            p_c3[16] = "340";
            p_c1[16] = "hnhshjsr";
            p_qp1[16] = "hnh";
            p_qp2[16] = "na";

            p_c2[17] = "和囊";
            p_c3[17] = "340";
            p_c1[17] = "hnhsjkhy";
            p_qp1[17] = "hnh";
            p_qp2[17] = "nang";

            p_c2[18] = "和泥";
            p_c3[18] = "340";
            p_c1[18] = "hnhsjshb";
            p_qp1[18] = "hnh";
            p_qp2[18] = "ni";

            p_c2[19] = "和女";
            p_c3[19] = "340";
            p_c1[19] = "hnhvjphh";
            p_qp1[19] = "hnh";
            p_qp2[19] = "nu";

            p_c2[20] = "和弄";
            p_c3[20] = "340";
            p_c1[20] = "hnhwjzhs";
            p_qp1[20] = "hnh";
            p_qp2[20] = "nong";

            p_c2[21] = "虎年";
            p_c3[21] = "340";
            p_c1[21] = "hnhwphws";
            p_qp1[21] = "hnh";
            p_qp2[21] = "nian";

            p_c2[22] = "和诺";
            p_c3[22] = "340";
            p_c1[22] = "hnhyjchy";
            p_qp1[22] = "hnh";
            p_qp2[22] = "nuo";

            p_c2[23] = "和脑";
            p_c3[23] = "340";
            p_c1[23] = "hnhyjthx";
            p_qp1[23] = "hnh";
            p_qp2[23] = "nao";

            // Only row 24 has 620, so it comes last in this method.
            p_c2[24] = "虎妞";
            p_c3[24] = "620";
            p_c1[24] = "hnhnpgws";
            p_qp1[24] = "hnh";
            p_qp2[24] = "niu";
        }

        /// <summary>
        /// Four rows for group hnj. No row here is below 340, and row 3 ends the list at 50320.
        /// </summary>
        public static void hnj1()
        {
            p_c2[0] = "贺年";
            p_c3[0] = "340";
            p_c1[0] = "hnjwjhrs";
            p_qp1[0] = "hnj";
            p_qp2[0] = "nian";

            p_c2[1] = "含镍";
            p_c3[1] = "620";
            p_c1[1] = "hnjjjzhm";
            p_qp1[1] = "hnj";
            p_qp2[1] = "nie";

            p_c2[2] = "孩奴";
            p_c3[2] = "620";
            p_c1[2] = "hnjntzrn";
            p_qp1[2] = "hnj";
            p_qp2[2] = "nu";

            p_c2[3] = "含怒";
            p_c3[3] = "50320";
            p_c1[3] = "hnjnjshv";
            p_qp1[3] = "hnj";
            p_qp2[3] = "nu";
        }

        /// <summary>
        /// Eighteen rows for group hnk. Rows 0 and 1 both hold 321 and p_qp2 ni and differ only in
        /// word and p_c1.
        /// </summary>
        public static void hnk1()
        {
            p_c2[0] = "回你";
            p_c3[0] = "321";
            p_c1[0] = "hnkrjdhx";
            p_qp1[0] = "hnk";
            p_qp2[0] = "ni";

            p_c2[1] = "哄你";
            p_c3[1] = "321";
            p_c1[1] = "hnkrndbx";
            p_qp1[1] = "hnk";
            p_qp2[1] = "ni";

            p_c2[2] = "号内";
            p_c3[2] = "340";
            p_c1[2] = "hnkjhpwd";
            p_qp1[2] = "hnk";
            p_qp2[2] = "nei";

            p_c2[3] = "哈内";
            p_c3[3] = "340";
            p_c1[3] = "hnkjrpkd";
            p_qp1[3] = "hnk";
            p_qp2[3] = "nei";

            p_c2[4] = "回能";
            p_c3[4] = "340";
            p_c1[4] = "hnkmjyhb";
            p_qp1[4] = "hnk";
            p_qp2[4] = "neng";

            p_c2[5] = "回您";
            p_c3[5] = "340";
            p_c1[5] = "hnknjshv";
            p_qp1[5] = "hnk";
            p_qp2[5] = "nin";

            p_c2[6] = "回暖";
            p_c3[6] = "340";
            p_c1[6] = "hnkrjshy";
            p_qp1[6] = "hnk";
            p_qp2[6] = "nuan";

            p_c2[7] = "回那";
            p_c3[7] = "620";
            p_c1[7] = "hnkdjehe";
            p_qp1[7] = "hnk";
            p_qp2[7] = "na";

            // Rows 7 to 17 share 620. Their p_c1 values go hnkdjehe, hnkjjshv, hnkmntbj and on in
            // alphabetical order, which places 回念 between 回那 and 哄闹.
            p_c2[8] = "回念";
            p_c3[8] = "620";
            p_c1[8] = "hnkjjshv";
            p_qp1[8] = "hnk";
            p_qp2[8] = "nian";

            p_c2[9] = "哄闹";
            p_c3[9] = "620";
            p_c1[9] = "hnkmntbj";
            p_qp1[9] = "hnk";
            p_qp2[9] = "nao";

            p_c2[10] = "回奶";
            p_c3[10] = "620";
            p_c1[10] = "hnknjwhp";
            p_qp1[10] = "hnk";
            p_qp2[10] = "nai";

            p_c2[11] = "哈娜";
            p_c3[11] = "620";
            p_c1[11] = "hnknrdke";
            p_qp1[11] = "hnk";
            p_qp2[11] = "na";

            p_c2[12] = "喝奶";
            p_c3[12] = "620";
            p_c1[12] = "hnknrwrp";
            p_qp1[12] = "hnk";
            p_qp2[12] = "nai";

            p_c2[13] = "哈努";
            p_c3[13] = "620";
            p_c1[13] = "hnknrzkp";
            p_qp1[13] = "hnk";
            p_qp2[13] = "nu";

            p_c2[14] = "哈纳";
            p_c3[14] = "620";
            p_c1[14] = "hnksrjkr";
            p_qp1[14] = "hnk";
            p_qp2[14] = "na";

            p_c2[15] = "哈尼";
            p_c3[15] = "620";
            p_c1[15] = "hnksrpkv";
            p_qp1[15] = "hnk";
            p_qp2[15] = "ni";

            p_c2[16] = "喝尿";
            p_c3[16] = "620";
            p_c1[16] = "hnksrzrn";
            p_qp1[16] = "hnk";
            p_qp2[16] = "niao";

            p_c2[17] = "回扭";
            p_c3[17] = "620";
            p_c1[17] = "hnktjghs";
            p_qp1[17] = "hnk";
            p_qp2[17] = "niu";
        }

        /// <summary>
        /// Eight rows for group hnl, all at 340, so their order comes from p_c1 alone, with
        /// hnlbphns first and hnlwpzns last.
        /// </summary>
        public static void hnl1()
        {
            p_c2[0] = "火牛";
            p_c3[0] = "340";
            p_c1[0] = "hnlbphns";
            p_qp1[0] = "hnl";
            p_qp2[0] = "niu";

            p_c2[1] = "耗能";
            p_c3[1] = "340";
            p_c1[1] = "hnlmtyhb";
            p_qp1[1] = "hnl";
            p_qp2[1] = "neng";

            p_c2[2] = "火奴";
            p_c3[2] = "340";
            p_c1[2] = "hnlnpznn";
            p_qp1[2] = "hnl";
            p_qp2[2] = "nu";

            p_c2[3] = "火囊";
            p_c3[3] = "340";
            p_c1[3] = "hnlspkny";
            p_qp1[3] = "hnl";
            p_qp2[3] = "nang";

            p_c2[4] = "火泥";
            p_c3[4] = "340";
            p_c1[4] = "hnlspsnb";
            p_qp1[4] = "hnl";
            p_qp2[4] = "ni";

            p_c2[5] = "火鸟";
            p_c3[5] = "340";
            p_c1[5] = "hnlspwnh";
            p_qp1[5] = "hnl";
            p_qp2[5] = "niao";

            p_c2[6] = "火女";
            p_c3[6] = "340";
            p_c1[6] = "hnlvppnh";
            p_qp1[6] = "hnl";
            p_qp2[6] = "nu";

            p_c2[7] = "火弄";
            p_c3[7] = "340";
            p_c1[7] = "hnlwpzns";
            p_qp1[7] = "hnl";
            p_qp2[7] = "nong";
        }

        /// <summary>
        /// Three rows for group hnm, in bands 340, 620 and 4040.
        /// </summary>
        public static void hnm1()
        {
            p_c2[0] = "核能";
            p_c3[0] = "340";
            p_c1[0] = "hnmmtyrb";
            p_qp1[0] = "hnm";
            p_qp2[0] = "neng";

            p_c2[1] = "糊弄";
            p_c3[1] = "620";
            p_c1[1] = "hnmwgzys";
            p_qp1[1] = "hnm";
            p_qp2[1] = "nong";

            // 4040 appears in this method only, and as a number it still falls after the 620 on
            // row 1. 桦南 has the same p_qp2 as 华南 in hnh1, but the different group letters keep
            // their p_c1 codes distinct.
            p_c2[2] = "桦南";
            p_c3[2] = "4040";
            p_c1[2] = "hnmshjss";
            p_qp1[2] = "hnm";
            p_qp2[2] = "nan";
        }

        /// <summary>
        /// Sixteen rows for group hnn, the only method with a p_c3 below 41: row 0 starts at 22.
        /// </summary>
        public static void hnn1()
        {
            p_c2[0] = "好你";
            p_c3[0] = "22";
            p_c1[0] = "hnnrldhx";
            p_qp1[0] = "hnn";
            p_qp2[0] = "ni";

            p_c2[1] = "好耐";
            p_c3[1] = "41";
            p_c1[1] = "hnnelshd";
            p_qp1[1] = "hnn";
            p_qp2[1] = "nai";

            p_c2[2] = "好能";
            p_c3[2] = "41";
            p_c1[2] = "hnnmlyhb";
            p_qp1[2] = "hnn";
            p_qp2[2] = "neng";

            p_c2[3] = "好您";
            p_c3[3] = "41";
            p_c1[3] = "hnnnlshv";
            p_qp1[3] = "hnn";
            p_qp2[3] = "nin";

            p_c2[4] = "好男";
            p_c3[4] = "41";
            p_c1[4] = "hnntlzhp";
            p_qp1[4] = "hnn";
            p_qp2[4] = "nan";

            p_c2[5] = "好年";
            p_c3[5] = "41";
            p_c1[5] = "hnnwlhhs";
            p_qp1[5] = "hnn";
            p_qp2[5] = "nian";

            p_c2[6] = "好难";
            p_c3[6] = "41";
            p_c1[6] = "hnnylzhh";
            p_qp1[6] = "hnn";
            p_qp2[6] = "nan";

            // Rows 7 to 9 sit at 321, between the 41 band above and the 340 band that begins at
            // row 10.
            p_c2[7] = "好呢";
            p_c3[7] = "321";
            p_c1[7] = "hnnklshb";
            p_qp1[7] = "hnn";
            p_qp2[7] = "ne";

            p_c2[8] = "好女";
            p_c3[8] = "321";
            p_c1[8] = "hnnvlphh";
            p_qp1[8] = "hnn";
            p_qp2[8] = "nu";

            p_c2[9] = "好弄";
            p_c3[9] = "321";
            p_c1[9] = "hnnwlzhs";
            p_qp1[9] = "hnn";
            p_qp2[9] = "nong";

            p_c2[10] = "婚内";
            p_c3[10] = "340";
            p_c1[10] = "hnnjsprd";
            p_qp1[10] = "hnn";
            p_qp2[10] = "nei";

            p_c2[11] = "黄南";
            p_c3[11] = "340";
            p_c1[11] = "hnnsyjbs";
            p_qp1[11] = "hnn";
            p_qp2[11] = "nan";

            p_c2[12] = "黄牛";
            p_c3[12] = "620";
            p_c1[12] = "hnnbyhbs";
            p_qp1[12] = "hnn";
            p_qp2[12] = "niu";

            p_c2[13] = "黄泥";
            p_c3[13] = "620";
            p_c1[13] = "hnnsysbb";
            p_qp1[13] = "hnn";
            p_qp2[13] = "ni";

            p_c2[14] = "黄鸟";
            p_c3[14] = "620";
            p_c1[14] = "hnnsywbh";
            p_qp1[14] = "hnn";
            p_qp2[14] = "niao";

            p_c2[15] = "婚女";
            p_c3[15] = "620";
            p_c1[15] = "hnnvsprh";
            p_qp1[15] = "hnn";
            p_qp2[15] = "nu";
        }

        /// <summary>
        /// Three rows for group hnq, one at 340 and then two at 620.
        /// </summary>
        public static void hnq1()
        {
            p_c2[0] = "猴年";
            p_c3[0] = "340";
            p_c1[0] = "hnqwrhss";
            p_qp1[0] = "hnq";
            p_qp2[0] = "nian";

            p_c2[1] = "禾尼";
            p_c3[1] = "620";
            p_c1[1] = "hnqsppnv";
            p_qp1[1] = "hnq";
            p_qp2[1] = "ni";

            p_c2[2] = "猴脑";
            p_c3[2] = "620";
            p_c1[2] = "hnqyrtsx";
            p_qp1[2] = "hnq";
            p_qp2[2] = "nao";
        }

        /// <summary>
        /// Twenty rows for group hnr, indices 0 to 19, in the bands 60, 321, 340, 620 and 4320.
        /// </summary>
        public static void hnr1()
        {
            p_c2[0] = "何内";
            p_c3[0] = "60";
            p_c1[0] = "hnrjdpkd";
            p_qp1[0] = "hnr";
            p_qp2[0] = "nei";

            p_c2[1] = "何能";
            p_c3[1] = "60";
            p_c1[1] = "hnrmdykb";
            p_qp1[1] = "hnr";
            p_qp2[1] = "neng";

            p_c2[2] = "何年";
            p_c3[2] = "60";
            p_c1[2] = "hnrwdhks";
            p_qp1[2] = "hnr";
            p_qp2[2] = "nian";

            p_c2[3] = "何难";
            p_c3[3] = "60";
            p_c1[3] = "hnrydzkh";
            p_qp1[3] = "hnr";
            p_qp2[3] = "nan";

            p_c2[4] = "合你";
            p_c3[4] = "321";
            p_c1[4] = "hnrrhdkx";
            p_qp1[4] = "hnr";
            p_qp2[4] = "ni";

            p_c2[5] = "何那";
            p_c3[5] = "340";
            p_c1[5] = "hnrddeke";
            p_qp1[5] = "hnr";
            p_qp2[5] = "na";

            p_c2[6] = "何宁";
            p_c3[6] = "340";
            p_c1[6] = "hnrgdhkz";
            p_qp1[6] = "hnr";
            p_qp2[6] = "ning";

            p_c2[7] = "会拿";
            p_c3[7] = "340";
            p_c1[7] = "hnrhhpms";
            p_qp1[7] = "hnr";
            p_qp2[7] = "na";

            // 会内 repeats p_qp2 nei from row 0 and row 9; each still has its own row because p_c2
            // and p_c1 differ.
            p_c2[8] = "会内";
            p_c3[8] = "340";
            p_c1[8] = "hnrjhpmd";
            p_qp1[8] = "hnr";
            p_qp2[8] = "nei";

            p_c2[9] = "化内";
            p_c3[9] = "340";
            p_c1[9] = "hnrjvppd";
            p_qp1[9] = "hnr";
            p_qp2[9] = "nei";

            p_c2[10] = "会能";
            p_c3[10] = "340";
            p_c1[10] = "hnrmhymb";
            p_qp1[10] = "hnr";
            p_qp2[10] = "neng";

            p_c2[11] = "合南";
            p_c3[11] = "340";
            p_c1[11] = "hnrshjks";
            p_qp1[11] = "hnr";
            p_qp2[11] = "nan";

            p_c2[12] = "旱年";
            p_c3[12] = "340";
            p_c1[12] = "hnrwehss";
            p_qp1[12] = "hnr";
            p_qp2[12] = "nian";

            p_c2[13] = "会难";
            p_c3[13] = "340";
            p_c1[13] = "hnryhzmh";
            p_qp1[13] = "hnr";
            p_qp2[13] = "nan";

            p_c2[14] = "会宁";
            p_c3[14] = "620";
            p_c1[14] = "hnrghhmz";
            p_qp1[14] = "hnr";
            p_qp2[14] = "ning";

            p_c2[15] = "会呢";
            p_c3[15] = "620";
            p_c1[15] = "hnrkhsmb";
            p_qp1[15] = "hnr";
            p_qp2[15] = "ne";

            p_c2[16] = "会弄";
            p_c3[16] = "620";
            p_c1[16] = "hnrwhzms";
            p_qp1[16] = "hnr";
            p_qp2[16] = "nong";

            // Rows 17 to 19 close the method at 4320. As in hng1, they follow the 620 rows only
            // when p_c3 is compared as a number.
            p_c2[17] = "侯宁";
            p_c3[17] = "4320";
            p_c1[17] = "hnrgghsz";
            p_qp1[17] = "hnr";
            p_qp2[17] = "ning";

            p_c2[18] = "候鸟";
            p_c3[18] = "4320";
            p_c1[18] = "hnrsswsh";
            p_qp1[18] = "hnr";
            p_qp2[18] = "niao";

            p_c2[19] = "化脓";
            p_c3[19] = "4320";
            p_c1[19] = "hnryvgpy";
            p_qp1[19] = "hnr";
            p_qp2[19] = "nong";
        }

    }

}
