/*
 * Fills five parallel static string arrays of the ZenvoTra class with tables of two-character
 * Chinese words whose first syllable is "ao". There is one method per initial letter of the second
 * syllable, from aok1 for k through aow1 for w. A row is the five values that share one index.
 * Each call writes indices 0 up to its own last row and leaves higher indices as they were, so
 * whichever method ran last decides the contents of the slots it wrote. Within every method, p_qp1
 * is "ao" plus the first letter of p_qp2, and rows run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads 16 rows, at indices 0 through 15, for "ao" plus k-syllable words. p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2 must each hold at least 16 elements, or the first write past the
        /// end throws IndexOutOfRangeException. The method returns nothing; its only effect is on
        /// those shared arrays.
        /// </summary>
        public static   void aok1()

        {

            // p_c2 holds the word itself. Only the shared index links it to the four values
            // written right after it, so the five assignments of a row must all use the same
            // index.
            p_c2[0] = "奥凯";
            // p_c3 is stored as a numeric string. Rows are ordered by its value read as a number,
            // from 60 in row 0 to 50320 in the last row.
            p_c3[0] = "60";
            // p_c1 is an eight-letter lowercase code. In every row of this file its first two
            // letters are "a" and the last letter of p_qp1, here "a" and "k". The rest differ
            // between rows, even where p_qp1 and p_qp2 are identical, as in rows 1 and 2, which
            // both have "ke".
            p_c1[0] = "akpqjplw";
            p_qp1[0] = "aok";
            // p_qp1 is the same in every row of a method, while p_qp2 carries the whole second
            // syllable. Its first letter matches the last letter of p_qp1, as the k of "kai"
            // matches "aok".
            p_qp2[0] = "kai";
            p_c2[1] = "奥克";
            p_c3[1] = "60";
            p_c1[1] = "akpgjplv";
            p_qp1[1] = "aok";
            p_qp2[1] = "ke";
            p_c2[2] = "奥科";
            p_c3[2] = "60";
            p_c1[2] = "akphjlls";
            p_qp1[2] = "aok";
            p_qp2[2] = "ke";
            // Row 3 is the first with "340", and rows 3 to 9 share that value. Nothing here orders
            // tied rows by another key, so they keep the order in which they are written.
            p_c2[3] = "奥卡";
            p_c3[3] = "340";
            p_c1[3] = "akpsjsld";
            p_qp1[3] = "aok";
            p_qp2[3] = "ka";
            p_c2[4] = "熬开";
            p_c3[4] = "340";
            p_c1[4] = "akaespds";
            p_qp1[4] = "aok";
            p_qp2[4] = "kai";
            p_c2[5] = "奥康";
            p_c3[5] = "340";
            p_c1[5] = "akpgjjls";
            p_qp1[5] = "aok";
            p_qp2[5] = "kang";
            p_c2[6] = "奥抗";
            p_c3[6] = "340";
            p_c1[6] = "akptjtlj";
            p_qp1[6] = "aok";
            p_qp2[6] = "kang";
            // Rows 7 and 8 match in p_c3, p_qp1 and p_qp2 ("340", "aok", "kou"). Only the word and
            // p_c1 ("aksszzhh" against "aktsyzlh") tell them apart.
            p_c2[7] = "凹口";
            p_c3[7] = "340";
            p_c1[7] = "aksszzhh";
            p_qp1[7] = "aok";
            p_qp2[7] = "kou";
            p_c2[8] = "拗口";
            p_c3[8] = "340";
            p_c1[8] = "aktsyzlh";
            p_qp1[8] = "aok";
            p_qp2[8] = "kou";
            p_c2[9] = "奥库";
            p_c3[9] = "340";
            p_c1[9] = "akpgjfls";
            p_qp1[9] = "aok";
            p_qp2[9] = "ku";
            p_c2[10] = "澳卡";
            p_c3[10] = "620";
            p_c1[10] = "aksspsld";
            p_qp1[10] = "aok";
            p_qp2[10] = "ka";
            p_c2[11] = "澳客";
            p_c3[11] = "620";
            p_c1[11] = "aksgpflk";
            p_qp1[11] = "aok";
            p_qp2[11] = "ke";
            p_c2[12] = "凹刻";
            p_c3[12] = "620";
            p_c1[12] = "akshzshz";
            p_qp1[12] = "aok";
            p_qp2[12] = "ke";
            p_c2[13] = "澳矿";
            p_c3[13] = "620";
            p_c1[13] = "akssptlp";
            p_qp1[13] = "aok";
            p_qp2[13] = "kuang";
            // The ordering is numeric, not ordinal. "620" at index 13 comes before "4040" here,
            // while an ordinal string comparison would put "4040" first because '4' sorts before
            // '6'.
            p_c2[14] = "奥坎";
            p_c3[14] = "4040";
            p_c1[14] = "akptjdlr";
            p_qp1[14] = "aok";
            p_qp2[14] = "kan";
            p_c2[15] = "凹坑";
            p_c3[15] = "50320";
            p_c1[15] = "akstzthj";
            p_qp1[15] = "aok";
            p_qp2[15] = "keng";

        }

        /// <summary>
        /// Loads 31 rows, at indices 0 through 30, for "ao" plus l-syllable words. Only aos1
        /// matches this count, so the arrays need at least 31 elements for either method to finish
        /// without an exception.
        /// </summary>
        public static   void aol1()

        {

            p_c2[0] = "奥联";
            p_c3[0] = "60";
            p_c1[0] = "alpejllt";
            p_qp1[0] = "aol";
            p_qp2[0] = "lian";
            p_c2[1] = "奥龙";
            p_c3[1] = "60";
            p_c1[1] = "alpyjpld";
            p_qp1[1] = "aol";
            p_qp2[1] = "long";
            // "321" sits between the two "60" rows and the "340" rows that follow, so the
            // ascending numeric order still holds.
            p_c2[2] = "熬了";
            p_c3[2] = "321";
            p_c1[2] = "alazszdz";
            p_qp1[2] = "aol";
            p_qp2[2] = "le";
            p_c2[3] = "傲来";
            p_c3[3] = "340";
            p_c1[3] = "alrwfdfd";
            p_qp1[3] = "aol";
            p_qp2[3] = "lai";
            p_c2[4] = "澳来";
            p_c3[4] = "340";
            p_c1[4] = "alswpdld";
            p_qp1[4] = "aol";
            p_qp2[4] = "lai";
            p_c2[5] = "奥兰";
            p_c3[5] = "340";
            p_c1[5] = "alpljelh";
            p_qp1[5] = "aol";
            p_qp2[5] = "lan";
            p_c2[6] = "奥朗";
            p_c3[6] = "340";
            p_c1[6] = "alpdjjly";
            p_qp1[6] = "aol";
            p_qp2[6] = "lang";
            p_c2[7] = "奥勒";
            p_c3[7] = "340";
            p_c1[7] = "alpgjzlp";
            p_qp1[7] = "aol";
            p_qp2[7] = "le";
            p_c2[8] = "奥雷";
            p_c3[8] = "340";
            p_c1[8] = "alpyjrls";
            p_qp1[8] = "aol";
            p_qp2[8] = "lei";
            // Rows 9, 10 and 11 all have p_qp2 "li", p_c3 "340" and p_qp1 "aol". Their p_c1 codes,
            // "alpcjhld", "alphjjld" and "alphjslz", are distinct, so the word and p_c1 are the
            // only fields that differ among them.
            p_c2[9] = "奥莉";
            p_c3[9] = "340";
            p_c1[9] = "alpcjhld";
            p_qp1[9] = "aol";
            p_qp2[9] = "li";
            p_c2[10] = "奥丽";
            p_c3[10] = "340";
            p_c1[10] = "alphjjld";
            p_qp1[10] = "aol";
            p_qp2[10] = "li";
            p_c2[11] = "奥利";
            p_c3[11] = "340";
            p_c1[11] = "alphjslz";
            p_qp1[11] = "aol";
            p_qp2[11] = "li";
            p_c2[12] = "澳联";
            p_c3[12] = "340";
            p_c1[12] = "alsepllt";
            p_qp1[12] = "aol";
            p_qp2[12] = "lian";
            p_c2[13] = "奥林";
            p_c3[13] = "340";
            p_c1[13] = "alpmjcln";
            p_qp1[13] = "aol";
            p_qp2[13] = "lin";
            p_c2[14] = "傲龙";
            p_c3[14] = "340";
            p_c1[14] = "alryfpfd";
            p_qp1[14] = "aol";
            p_qp2[14] = "long";
            p_c2[15] = "奥卢";
            p_c3[15] = "340";
            p_c1[15] = "alpbjglp";
            p_qp1[15] = "aol";
            p_qp2[15] = "lu";
            p_c2[16] = "奥罗";
            p_c3[16] = "340";
            p_c1[16] = "alpwjdld";
            p_qp1[16] = "aol";
            p_qp2[16] = "luo";
            p_c2[17] = "澳蓝";
            p_c3[17] = "620";
            p_c1[17] = "alscpdlm";
            p_qp1[17] = "aol";
            p_qp2[17] = "lan";
            p_c2[18] = "傲丽";
            p_c3[18] = "620";
            p_c1[18] = "alrhfjfd";
            p_qp1[18] = "aol";
            p_qp2[18] = "li";
            p_c2[19] = "熬炼";
            p_c3[19] = "620";
            p_c1[19] = "alahsfdb";
            p_qp1[19] = "aol";
            p_qp2[19] = "lian";
            p_c2[20] = "澳林";
            p_c3[20] = "620";
            p_c1[20] = "alsmpcln";
            p_qp1[20] = "aol";
            p_qp2[20] = "lin";
            p_c2[21] = "澳路";
            p_c3[21] = "620";
            p_c1[21] = "alszpflk";
            p_qp1[21] = "aol";
            p_qp2[21] = "lu";
            p_c2[22] = "凹裸";
            p_c3[22] = "620";
            p_c1[22] = "alsyzjhb";
            p_qp1[22] = "aol";
            p_qp2[22] = "luo";
            // Rows 23 to 26 share "4040" and mix first characters and second syllables. Row 27
            // then moves up to "50040", and row 30 ends the table with "50320".
            p_c2[23] = "奥莱";
            p_c3[23] = "4040";
            p_c1[23] = "alpcjwll";
            p_qp1[23] = "aol";
            p_qp2[23] = "lai";
            p_c2[24] = "袄来";
            p_c3[24] = "4040";
            p_c1[24] = "alywpddd";
            p_qp1[24] = "aol";
            p_qp2[24] = "lai";
            p_c2[25] = "翱龙";
            p_c3[25] = "4040";
            p_c1[25] = "algyxpxd";
            p_qp1[25] = "aol";
            p_qp2[25] = "long";
            p_c2[26] = "奥伦";
            p_c3[26] = "4040";
            p_c1[26] = "alprjrlb";
            p_qp1[26] = "aol";
            p_qp2[26] = "lun";
            p_c2[27] = "奥拉";
            p_c3[27] = "50040";
            p_c1[27] = "alptjtlh";
            p_qp1[27] = "aol";
            p_qp2[27] = "la";
            p_c2[28] = "坳里";
            p_c3[28] = "50040";
            p_c1[28] = "altjyhlh";
            p_qp1[28] = "aol";
            p_qp2[28] = "li";
            p_c2[29] = "奥洛";
            p_c3[29] = "50040";
            p_c1[29] = "alpsjflk";
            p_qp1[29] = "aol";
            p_qp2[29] = "luo";
            p_c2[30] = "澳洛";
            p_c3[30] = "50320";
            p_c1[30] = "alsspflk";
            p_qp1[30] = "aol";
            p_qp2[30] = "luo";

        }

        /// <summary>
        /// Loads 17 rows, at indices 0 through 16, for "ao" plus m-syllable words. The highest p_c3
        /// here is "4320", held by the last two rows, 15 and 16.
        /// </summary>
        public static   void aom1()

        {

            p_c2[0] = "奥美";
            p_c3[0] = "60";
            p_c1[0] = "ampyjzln";
            p_qp1[0] = "aom";
            p_qp2[0] = "mei";
            p_c2[1] = "奥免";
            p_c3[1] = "60";
            p_c1[1] = "ampdjkle";
            p_qp1[1] = "aom";
            p_qp2[1] = "mian";
            p_c2[2] = "奥玛";
            p_c3[2] = "340";
            p_c1[2] = "ampwjzlh";
            p_qp1[2] = "aom";
            p_qp2[2] = "ma";
            p_c2[3] = "奥麦";
            p_c3[3] = "340";
            p_c1[3] = "ampfjply";
            p_qp1[3] = "aom";
            p_qp2[3] = "mai";
            p_c2[4] = "奥门";
            p_c3[4] = "340";
            p_c1[4] = "ampdjslz";
            p_qp1[4] = "aom";
            p_qp2[4] = "men";
            p_c2[5] = "奥秘";
            p_c3[5] = "340";
            p_c1[5] = "amphjxlp";
            p_qp1[5] = "aom";
            p_qp2[5] = "mi";
            p_c2[6] = "凹面";
            p_c3[6] = "340";
            p_c1[6] = "amsezehh";
            p_qp1[6] = "aom";
            p_qp2[6] = "mian";
            p_c2[7] = "奥妙";
            p_c3[7] = "340";
            p_c1[7] = "ampnjxlp";
            p_qp1[7] = "aom";
            p_qp2[7] = "miao";
            p_c2[8] = "奥姆";
            p_c3[8] = "340";
            p_c1[8] = "ampnjvll";
            p_qp1[8] = "aom";
            p_qp2[8] = "mu";
            p_c2[9] = "澳麦";
            p_c3[9] = "620";
            p_c1[9] = "amsfpply";
            p_qp1[9] = "aom";
            p_qp2[9] = "mai";
            p_c2[10] = "傲慢";
            p_c3[10] = "620";
            p_c1[10] = "amrxfrfy";
            p_qp1[10] = "aom";
            p_qp2[10] = "man";
            p_c2[11] = "澳毛";
            p_c3[11] = "620";
            p_c1[11] = "amsppelv";
            p_qp1[11] = "aom";
            p_qp2[11] = "mao";
            // Rows 12 and 4 share p_qp2 "men" and have different words and codes. This row's "620"
            // places it after the "340" block that holds row 4.
            p_c2[12] = "澳门";
            p_c3[12] = "620";
            p_c1[12] = "amsdpslz";
            p_qp1[12] = "aom";
            p_qp2[12] = "men";
            p_c2[13] = "澳盟";
            p_c3[13] = "620";
            p_c1[13] = "amsmpkld";
            p_qp1[13] = "aom";
            p_qp2[13] = "meng";
            p_c2[14] = "凹模";
            p_c3[14] = "620";
            p_c1[14] = "amsmzchd";
            p_qp1[14] = "aom";
            p_qp2[14] = "mo";
            p_c2[15] = "敖玛";
            p_c3[15] = "4320";
            p_c1[15] = "amfwpzfh";
            p_qp1[15] = "aom";
            p_qp2[15] = "ma";
            p_c2[16] = "敖铭";
            p_c3[16] = "4320";
            p_c1[16] = "amfjpxfk";
            p_qp1[16] = "aom";
            p_qp2[16] = "ming";

        }

        /// <summary>
        /// Loads eight rows, at indices 0 through 7, for "ao" plus n-syllable words. Only row 0 has
        /// "60"; the other seven share "340".
        /// </summary>
        public static   void aon1()

        {

            p_c2[0] = "奥南";
            p_c3[0] = "60";
            p_c1[0] = "anpsjjls";
            p_qp1[0] = "aon";
            p_qp2[0] = "nan";
            p_c2[1] = "奥纳";
            p_c3[1] = "340";
            p_c1[1] = "anpsjjlr";
            p_qp1[1] = "aon";
            p_qp2[1] = "na";
            p_c2[2] = "傲耐";
            p_c3[2] = "340";
            p_c1[2] = "anrefsfd";
            p_qp1[2] = "aon";
            p_qp2[2] = "nai";
            p_c2[3] = "懊恼";
            p_c3[3] = "340";
            p_c1[3] = "anxxptlx";
            p_qp1[3] = "aon";
            p_qp2[3] = "nao";
            p_c2[4] = "奥尼";
            p_c3[4] = "340";
            p_c1[4] = "anpsjplv";
            p_qp1[4] = "aon";
            p_qp2[4] = "ni";
            p_c2[5] = "奥鸟";
            p_c3[5] = "340";
            p_c1[5] = "anpsjwlh";
            p_qp1[5] = "aon";
            p_qp2[5] = "niao";
            p_c2[6] = "奥宁";
            p_c3[6] = "340";
            p_c1[6] = "anpgjhlz";
            p_qp1[6] = "aon";
            p_qp2[6] = "ning";
            p_c2[7] = "奥诺";
            p_c3[7] = "340";
            p_c1[7] = "anpyjcly";
            p_qp1[7] = "aon";
            p_qp2[7] = "nuo";

        }

        /// <summary>
        /// Loads only four rows, at indices 0 to 3. Each has a different p_c3 (340, 620, 4320,
        /// 50320), so here the numeric order alone fixes the row order.
        /// </summary>
        public static   void aop1()

        {

            p_c2[0] = "奥普";
            p_c3[0] = "340";
            p_c1[0] = "appljylr";
            p_qp1[0] = "aop";
            p_qp2[0] = "pu";
            p_c2[1] = "澳珀";
            p_c3[1] = "620";
            p_c1[1] = "apswpplr";
            p_qp1[1] = "aop";
            p_qp2[1] = "po";
            // Rows 0 and 2 both have p_qp2 "pu" but differ in word, code and p_c3. "4320" puts
            // this row after row 1's "620".
            p_c2[2] = "澳葡";
            p_c3[2] = "4320";
            p_c1[2] = "apscpblf";
            p_qp1[2] = "aop";
            p_qp2[2] = "pu";
            p_c2[3] = "凹刨";
            p_c3[3] = "50320";
            p_c1[3] = "apsbzshz";
            p_qp1[3] = "aop";
            p_qp2[3] = "pao";

        }

        /// <summary>
        /// Loads six rows, at indices 0 through 5, for "ao" plus q-syllable words. The highest
        /// p_c3, "4320", appears twice, at rows 4 and 5.
        /// </summary>
        public static   void aoq1()

        {

            p_c2[0] = "奥齐";
            p_c3[0] = "60";
            p_c1[0] = "aqpwjpls";
            p_qp1[0] = "aoq";
            p_qp2[0] = "qi";
            p_c2[1] = "奥琪";
            p_c3[1] = "340";
            p_c1[1] = "aqpwjglb";
            p_qp1[1] = "aoq";
            p_qp2[1] = "qi";
            // Rows 0 to 3 all have p_qp2 "qi". Their p_c3 values, 60, 340, 340 and 620, keep the
            // ascending order, and rows 1 and 2 differ only in the word and p_c1.
            p_c2[2] = "傲气";
            p_c3[2] = "340";
            p_c1[2] = "aqrbfhfw";
            p_qp1[2] = "aoq";
            p_qp2[2] = "qi";
            p_c2[3] = "傲旗";
            p_c3[3] = "620";
            p_c1[3] = "aqrffbfq";
            p_qp1[3] = "aoq";
            p_qp2[3] = "qi";
            p_c2[4] = "凹桥";
            p_c3[4] = "4320";
            p_c1[4] = "aqsmzyhd";
            p_qp1[4] = "aoq";
            p_qp2[4] = "qiao";
            p_c2[5] = "袄裙";
            p_c3[5] = "4320";
            p_c1[5] = "aqyypydk";
            p_qp1[5] = "aoq";
            p_qp2[5] = "qun";

        }

        /// <summary>
        /// Loads nine rows, at indices 0 through 8, for "ao" plus r-syllable words. The lowest p_c3
        /// here is "321", held by rows 0 and 1, and no row goes above "620".
        /// </summary>
        public static   void aor1()

        {

            p_c2[0] = "傲人";
            p_c3[0] = "321";
            p_c1[0] = "arrpfnfn";
            p_qp1[0] = "aor";
            p_qp2[0] = "ren";
            p_c2[1] = "澳人";
            p_c3[1] = "321";
            p_c1[1] = "arsppnln";
            p_qp1[1] = "aor";
            p_qp2[1] = "ren";
            p_c2[2] = "傲然";
            p_c3[2] = "340";
            p_c1[2] = "arrxfdfh";
            p_qp1[2] = "aor";
            p_qp2[2] = "ran";
            p_c2[3] = "奥仁";
            p_c3[3] = "340";
            p_c1[3] = "arprjhlh";
            p_qp1[3] = "aor";
            p_qp2[3] = "ren";
            // Row 4 has the only "ru" in this table. It sits inside the "340" block between two
            // "ren"/"rui" neighbours, because rows are grouped by p_c3 and not by syllable.
            p_c2[4] = "凹入";
            p_c3[4] = "340";
            p_c1[4] = "arspzwhw";
            p_qp1[4] = "aor";
            p_qp2[4] = "ru";
            p_c2[5] = "奥瑞";
            p_c3[5] = "340";
            p_c1[5] = "arpwjsle";
            p_qp1[5] = "aor";
            p_qp2[5] = "rui";
            p_c2[6] = "奥润";
            p_c3[6] = "340";
            p_c1[6] = "arpsjmlw";
            p_qp1[6] = "aor";
            p_qp2[6] = "run";
            p_c2[7] = "傲刃";
            p_c3[7] = "620";
            p_c1[7] = "arrzfpfd";
            p_qp1[7] = "aor";
            p_qp2[7] = "ren";
            p_c2[8] = "澳瑞";
            p_c3[8] = "620";
            p_c1[8] = "arswpsle";
            p_qp1[8] = "aor";
            p_qp2[8] = "rui";

        }

        /// <summary>
        /// Loads 31 rows, at indices 0 through 30, for "ao" plus s-syllable words. p_qp1 keeps only
        /// the first letter of p_qp2, so "shi", "si", "sun", "shang" and "suo" all share "aos".
        /// </summary>
        public static   void aos1()

        {

            p_c2[0] = "奥施";
            p_c3[0] = "60";
            p_c1[0] = "aspfjbly";
            p_qp1[0] = "aos";
            p_qp2[0] = "shi";
            p_c2[1] = "奥斯";
            p_c3[1] = "60";
            p_c1[1] = "aspqjcls";
            p_qp1[1] = "aos";
            p_qp2[1] = "si";
            p_c2[2] = "奥孙";
            p_c3[2] = "60";
            p_c1[2] = "aspjjzlb";
            p_qp1[2] = "aos";
            p_qp2[2] = "sun";
            p_c2[3] = "奥萨";
            p_c3[3] = "340";
            p_c1[3] = "aspcjelc";
            p_qp1[3] = "aos";
            p_qp2[3] = "sa";
            p_c2[4] = "奥赛";
            p_c3[4] = "340";
            p_c1[4] = "aspgjjlb";
            p_qp1[4] = "aos";
            p_qp2[4] = "sai";
            p_c2[5] = "奥塞";
            p_c3[5] = "340";
            p_c1[5] = "aspgjjlt";
            p_qp1[5] = "aos";
            p_qp2[5] = "sai";
            p_c2[6] = "奥森";
            p_c3[6] = "340";
            p_c1[6] = "aspmjmlm";
            p_qp1[6] = "aos";
            p_qp2[6] = "sen";
            p_c2[7] = "奥沙";
            p_c3[7] = "340";
            p_c1[7] = "aspsjxlp";
            p_qp1[7] = "aos";
            p_qp2[7] = "sha";
            p_c2[8] = "奥山";
            p_c3[8] = "340";
            p_c1[8] = "aspsjvls";
            p_qp1[8] = "aos";
            p_qp2[8] = "shan";
            p_c2[9] = "奥伤";
            p_c3[9] = "340";
            p_c1[9] = "asprjbll";
            p_qp1[9] = "aos";
            p_qp2[9] = "shang";
            p_c2[10] = "凹上";
            p_c3[10] = "340";
            p_c1[10] = "assszhhh";
            p_qp1[10] = "aos";
            p_qp2[10] = "shang";
            p_c2[11] = "奥申";
            p_c3[11] = "340";
            p_c1[11] = "aspkjhls";
            p_qp1[11] = "aos";
            p_qp2[11] = "shen";
            p_c2[12] = "奥神";
            p_c3[12] = "340";
            p_c1[12] = "aspsjrls";
            p_qp1[12] = "aos";
            p_qp2[12] = "shen";
            p_c2[13] = "奥盛";
            p_c3[13] = "340";
            p_c1[13] = "aspcjkld";
            p_qp1[13] = "aos";
            p_qp2[13] = "sheng";
            p_c2[14] = "奥士";
            p_c3[14] = "340";
            p_c1[14] = "asphjslh";
            p_qp1[14] = "aos";
            p_qp2[14] = "shi";
            p_c2[15] = "奥术";
            p_c3[15] = "340";
            p_c1[15] = "aspcjnld";
            p_qp1[15] = "aos";
            p_qp2[15] = "shu";
            p_c2[16] = "奥数";
            p_c3[16] = "340";
            p_c1[16] = "aspljblx";
            p_qp1[16] = "aos";
            p_qp2[16] = "shu";
            p_c2[17] = "奥松";
            p_c3[17] = "340";
            p_c1[17] = "aspmjblm";
            p_qp1[17] = "aos";
            p_qp2[17] = "song";
            p_c2[18] = "奥索";
            p_c3[18] = "340";
            p_c1[18] = "aspsjglm";
            p_qp1[18] = "aos";
            p_qp2[18] = "suo";
            // Row 19 starts the "620" block, which runs through row 24 and mixes several first
            // characters. This row's p_c1, "asxtplly", still begins with "a" and "s", like every
            // other row here.
            p_c2[19] = "懊丧";
            p_c3[19] = "620";
            p_c1[19] = "asxtplly";
            p_qp1[19] = "aos";
            p_qp2[19] = "sang";
            p_c2[20] = "熬审";
            p_c3[20] = "620";
            p_c1[20] = "asagsrds";
            p_qp1[20] = "aos";
            p_qp2[20] = "shen";
            p_c2[21] = "傲胜";
            p_c3[21] = "620";
            p_c1[21] = "asryfnfh";
            p_qp1[21] = "aos";
            p_qp2[21] = "sheng";
            p_c2[22] = "傲世";
            p_c3[22] = "620";
            p_c1[22] = "asrcfhfv";
            p_qp1[22] = "aos";
            p_qp2[22] = "shi";
            p_c2[23] = "傲视";
            p_c3[23] = "620";
            p_c1[23] = "asrsfjfe";
            p_qp1[23] = "aos";
            p_qp2[23] = "shi";
            p_c2[24] = "澳式";
            p_c3[24] = "620";
            p_c1[24] = "assypels";
            p_qp1[24] = "aos";
            p_qp2[24] = "shi";
            p_c2[25] = "奥硕";
            p_c3[25] = "4040";
            p_c1[25] = "aspsjclb";
            p_qp1[25] = "aos";
            p_qp2[25] = "shuo";
            // Rows 26 to 28 share "4320", above row 25's "4040". Row 29 then has "50040" before
            // the final row.
            p_c2[26] = "鳌山";
            p_c3[26] = "4320";
            p_c1[26] = "asasdvhs";
            p_qp1[26] = "aos";
            p_qp2[26] = "shan";
            p_c2[27] = "傲霜";
            p_c3[27] = "4320";
            p_c1[27] = "asryfmfm";
            p_qp1[27] = "aos";
            p_qp2[27] = "shuang";
            p_c2[28] = "袄索";
            p_c3[28] = "4320";
            p_c1[28] = "asyspgdm";
            p_qp1[28] = "aos";
            p_qp2[28] = "suo";
            p_c2[29] = "坳上";
            p_c3[29] = "50040";
            p_c1[29] = "astsyhlh";
            p_qp1[29] = "aos";
            p_qp2[29] = "shang";
            // Row 30 ends the table with "600320", the largest p_c3 in this file. As in each
            // method here, the last row carries the largest value.
            p_c2[30] = "岙山";
            p_c3[30] = "600320";
            p_c1[30] = "asyssvks";
            p_qp1[30] = "aos";
            p_qp2[30] = "shan";

        }

        /// <summary>
        /// Loads 21 rows, at indices 0 through 20, for "ao" plus t-syllable words. The table ends
        /// with two "4320" rows after a single "4040" row at index 18.
        /// </summary>
        public static void aot1()

        {

            p_c2[0] = "奥体";
            p_c3[0] = "60";
            p_c1[0] = "atprjmlh";
            p_qp1[0] = "aot";
            p_qp2[0] = "ti";
            p_c2[1] = "奥泰";
            p_c3[1] = "340";
            p_c1[1] = "atpfjnls";
            p_qp1[1] = "aot";
            p_qp2[1] = "tai";
            p_c2[2] = "澳台";
            p_c3[2] = "340";
            p_c1[2] = "atsmpjlh";
            p_qp1[2] = "aot";
            p_qp2[2] = "tai";
            p_c2[3] = "奥陶";
            p_c3[3] = "340";
            p_c1[3] = "atpejblf";
            p_qp1[3] = "aot";
            p_qp2[3] = "tao";
            p_c2[4] = "奥特";
            p_c3[4] = "340";
            p_c1[4] = "atpnjtlc";
            p_qp1[4] = "aot";
            p_qp2[4] = "te";
            p_c2[5] = "奥滕";
            p_c3[5] = "340";
            p_c1[5] = "atpyjbls";
            p_qp1[5] = "aot";
            p_qp2[5] = "teng";
            p_c2[6] = "凹体";
            p_c3[6] = "340";
            p_c1[6] = "atsrzmhh";
            p_qp1[6] = "aot";
            p_qp2[6] = "ti";
            p_c2[7] = "奥汀";
            p_c3[7] = "340";
            p_c1[7] = "atpsjhlz";
            p_qp1[7] = "aot";
            p_qp2[7] = "ting";
            p_c2[8] = "奥通";
            p_c3[8] = "340";
            p_c1[8] = "atpyjdlw";
            p_qp1[8] = "aot";
            p_qp2[8] = "tong";
            p_c2[9] = "奥图";
            p_c3[9] = "340";
            p_c1[9] = "atpkjfll";
            p_qp1[9] = "aot";
            p_qp2[9] = "tu";
            p_c2[10] = "奥拓";
            p_c3[10] = "340";
            p_c1[10] = "atptjclk";
            p_qp1[10] = "aot";
            p_qp2[10] = "tuo";
            p_c2[11] = "奥托";
            p_c3[11] = "340";
            p_c1[11] = "atptjplq";
            p_qp1[11] = "aot";
            p_qp2[11] = "tuo";
            p_c2[12] = "澳泰";
            p_c3[12] = "620";
            p_c1[12] = "atsfpnls";
            p_qp1[12] = "aot";
            p_qp2[12] = "tai";
            // The "620" block, rows 12 to 17, interleaves words with different first characters,
            // for example rows 14, 16 and 17 between rows 12 and 15. Grouping follows p_c3 alone,
            // not the first character of the word.
            p_c2[13] = "熬汤";
            p_c3[13] = "620";
            p_c1[13] = "atasswdl";
            p_qp1[13] = "aot";
            p_qp2[13] = "tang";
            p_c2[14] = "凹铜";
            p_c3[14] = "620";
            p_c1[14] = "atsjzjhk";
            p_qp1[14] = "aot";
            p_qp2[14] = "tong";
            p_c2[15] = "澳头";
            p_c3[15] = "620";
            p_c1[15] = "atslpzld";
            p_qp1[15] = "aot";
            p_qp2[15] = "tou";
            p_c2[16] = "凹头";
            p_c3[16] = "620";
            p_c1[16] = "atslzzhd";
            p_qp1[16] = "aot";
            p_qp2[16] = "tou";
            // Rows 9 and 17 both have p_qp2 "tu" but fall in different p_c3 blocks, "340" and
            // "620". Rows with the same syllables can therefore sit far apart in the table.
            p_c2[17] = "凹凸";
            p_c3[17] = "620";
            p_c1[17] = "atsszhhh";
            p_qp1[17] = "aot";
            p_qp2[17] = "tu";
            p_c2[18] = "奥棠";
            p_c3[18] = "4040";
            p_c1[18] = "atpxjgld";
            p_qp1[18] = "aot";
            p_qp2[18] = "tang";
            p_c2[19] = "傲蹄";
            p_c3[19] = "4320";
            p_c1[19] = "atrzftfj";
            p_qp1[19] = "aot";
            p_qp2[19] = "ti";
            p_c2[20] = "鳌头";
            p_c3[20] = "4320";
            p_c1[20] = "ataldzhd";
            p_qp1[20] = "aot";
            p_qp2[20] = "tou";

        }

        /// <summary>
        /// Loads seven rows, at indices 0 through 6, for "ao" plus w-syllable words. The three
        /// "wei" rows (1, 3 and 4) differ in p_c1 and, for row 1, also in p_c3.
        /// </summary>
        public static   void aow1()

        {

            p_c2[0] = "奥万";
            p_c3[0] = "60";
            p_c1[0] = "awphjplz";
            p_qp1[0] = "aow";
            p_qp2[0] = "wan";
            p_c2[1] = "奥唯";
            p_c3[1] = "60";
            p_c1[1] = "awpkjzlh";
            p_qp1[1] = "aow";
            p_qp2[1] = "wei";
            p_c2[2] = "澳网";
            p_c3[2] = "340";
            p_c1[2] = "awsjpxlx";
            p_qp1[2] = "aow";
            p_qp2[2] = "wang";
            p_c2[3] = "奥委";
            p_c3[3] = "340";
            p_c1[3] = "awphjvlc";
            p_qp1[3] = "aow";
            p_qp2[3] = "wei";
            p_c2[4] = "奥维";
            p_c3[4] = "340";
            p_c1[4] = "awpsjzlh";
            p_qp1[4] = "aow";
            p_qp2[4] = "wei";
            p_c2[5] = "凹窝";
            p_c3[5] = "620";
            p_c1[5] = "awsxzkhn";
            p_qp1[5] = "aow";
            p_qp2[5] = "wo";
            // The last row jumps from row 5's "620" straight to "600040", with no value in
            // between, so the ascending order holds with one large value at the end.
            p_c2[6] = "岙外";
            p_c3[6] = "600040";
            p_c1[6] = "awyxsskd";
            p_qp1[6] = "aow";
            p_qp2[6] = "wai";

        }
    }
}
