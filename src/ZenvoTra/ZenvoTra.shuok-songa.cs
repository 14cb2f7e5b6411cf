/*
 * Fills five shared static string collections with rows of two-character Chinese words, one method
 * per sound prefix, so that slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 always describes the same
 * word. p_c2 holds the word itself. p_qp1 holds the first syllable's romanization plus the first
 * letter of the second syllable, and p_qp2 holds the full second syllable; p_c3 and p_c1 are a
 * number string and an eight-letter code carried alongside. Every method writes from index 0
 * upward with no gaps and clears nothing, so a later call overwrites an earlier call's rows only
 * up to its own count. Within each method the rows are listed with p_c3 never decreasing when read
 * as a number.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes nine rows, indices 0 to 8, for the prefix shuok. Joining p_qp1 with p_qp2 minus
        /// its first letter spells both syllables: "shuok" + "ai" from "kai" gives shuokai. Nothing
        /// reports the count of nine, and slots from 9 upward keep whatever an earlier call left
        /// there. A caller that needs these rows must read them before calling another filler,
        /// since every method writes the same static collections.
        /// </summary>
        public static void shuok1()
        {
            // Each row is written as five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // Nothing reads the collections in between, so the order within a row has no effect.
            p_c2[0] = "说开";
            // p_c3 is stored as text, not as a number, on every row in this file.
            p_c3[0] = "340";
            // p_c1 is copied through unchanged; every value in this file is eight lowercase
            // letters.
            p_c1[0] = "skyelpxs";
            // p_qp1 is the same on every row of a method and matches the method name without its
            // trailing 1.
            p_qp1[0] = "shuok";
            p_qp2[0] = "kai";
            // 说课 here and 说客 at index 6 share both p_qp1 and p_qp2 "ke". The pair p_qp1 plus p_qp2
            // therefore does not single out a row; only p_c2, p_c1 or the index does.
            p_c2[1] = "说课";
            p_c3[1] = "340";
            p_c1[1] = "skyyljxb";
            p_qp1[1] = "shuok";
            p_qp2[1] = "ke";
            p_c2[2] = "说口";
            p_c3[2] = "340";
            p_c1[2] = "skyslzxh";
            p_qp1[2] = "shuok";
            p_qp2[2] = "kou";
            // This is the first "620" row: indices 0 to 2 hold "340" and indices 3 to 7 hold
            // "620", keeping the rising order.
            p_c2[3] = "说卡";
            p_c3[3] = "620";
            p_c1[3] = "skyslsxd";
            p_qp1[3] = "shuok";
            p_qp2[3] = "ka";
            p_c2[4] = "说看";
            p_c3[4] = "620";
            p_c1[4] = "skyslrxh";
            p_qp1[4] = "shuok";
            p_qp2[4] = "kan";
            p_c2[5] = "说靠";
            p_c3[5] = "620";
            p_c1[5] = "skyglsxs";
            p_qp1[5] = "shuok";
            p_qp2[5] = "kao";
            p_c2[6] = "说客";
            p_c3[6] = "620";
            p_c1[6] = "skyglfxk";
            p_qp1[6] = "shuok";
            p_qp2[6] = "ke";
            p_c2[7] = "说快";
            p_c3[7] = "620";
            p_c1[7] = "skyxlgxr";
            p_qp1[7] = "shuok";
            p_qp2[7] = "kuai";
            // 硕康 starts with a different character than the 说 rows but still gets p_qp1 "shuok".
            // Rows are grouped by sound, not by first character.
            p_c2[8] = "硕康";
            // "4320" is the largest p_c3 here, so this row comes last. As text, "4320" sorts
            // before "620", so the rising order holds only once the strings are parsed as numbers.
            p_c3[8] = "4320";
            p_c1[8] = "sksgcjbs";
            p_qp1[8] = "shuok";
            p_qp2[8] = "kang";
        }
        /// <summary>
        /// Writes eleven rows, indices 0 to 10, for shuol, whose second syllables all begin with l,
        /// from "le" to "luo". It opens with the single "321" row, then five "340" rows and five
        /// "620" rows.
        /// </summary>
        public static void shuol1()
        {
            p_c2[0] = "说了";
            // "321" is the smallest p_c3 value in the file. In every method that has it, it
            // appears only at index 0.
            p_c3[0] = "321";
            p_c1[0] = "slyzlzxz";
            p_qp1[0] = "shuol";
            p_qp2[0] = "le";
            p_c2[1] = "说来";
            p_c3[1] = "340";
            p_c1[1] = "slywldxd";
            p_qp1[1] = "shuol";
            p_qp2[1] = "lai";
            p_c2[2] = "说老";
            p_c3[2] = "340";
            p_c1[2] = "slyllpxv";
            p_qp1[2] = "shuol";
            p_qp2[2] = "lao";
            p_c2[3] = "说两";
            p_c3[3] = "340";
            p_c1[3] = "slyblpxn";
            p_qp1[3] = "shuol";
            p_qp2[3] = "liang";
            p_c2[4] = "说另";
            p_c3[4] = "340";
            p_c1[4] = "slyklzxp";
            p_qp1[4] = "shuol";
            p_qp2[4] = "ling";
            p_c2[5] = "说龙";
            p_c3[5] = "340";
            p_c1[5] = "slyylpxd";
            p_qp1[5] = "shuol";
            p_qp2[5] = "long";
            p_c2[6] = "说啦";
            p_c3[6] = "620";
            p_c1[6] = "slykltxl";
            p_qp1[6] = "shuol";
            p_qp2[6] = "la";
            p_c2[7] = "说理";
            p_c3[7] = "620";
            p_c1[7] = "slywljxe";
            p_qp1[7] = "shuol";
            p_qp2[7] = "li";
            p_c2[8] = "说连";
            p_c3[8] = "620";
            p_c1[8] = "slycldxw";
            p_qp1[8] = "shuol";
            p_qp2[8] = "lian";
            p_c2[9] = "说刘";
            p_c3[9] = "620";
            p_c1[9] = "slywlsxz";
            p_qp1[9] = "shuol";
            p_qp2[9] = "liu";
            p_c2[10] = "说罗";
            p_c3[10] = "620";
            p_c1[10] = "slywldxd";
            p_qp1[10] = "shuol";
            p_qp2[10] = "luo";
        }
        /// <summary>
        /// Writes seventeen rows, indices 0 to 16, so the five collections must accept index 16 for
        /// this call. Three 说 rows at indices 1 to 3 and 说媒 at index 9 all have p_qp2 "mei"; only
        /// p_c2 and p_c1 tell them apart.
        /// </summary>
        public static void shuom1()
        {
            p_c2[0] = "说吗";
            p_c3[0] = "321";
            p_c1[0] = "smyklzxh";
            p_qp1[0] = "shuom";
            p_qp2[0] = "ma";
            p_c2[1] = "说每";
            p_c3[1] = "340";
            p_c1[1] = "smyblvxl";
            p_qp1[1] = "shuom";
            p_qp2[1] = "mei";
            p_c2[2] = "说没";
            p_c3[2] = "340";
            p_c1[2] = "smysljxy";
            p_qp1[2] = "shuom";
            p_qp2[2] = "mei";
            p_c2[3] = "说美";
            p_c3[3] = "340";
            p_c1[3] = "smyylzxn";
            p_qp1[3] = "shuom";
            p_qp2[3] = "mei";
            p_c2[4] = "说民";
            p_c3[4] = "340";
            p_c1[4] = "smyglvxv";
            p_qp1[4] = "shuom";
            p_qp2[4] = "min";
            p_c2[5] = "说某";
            p_c3[5] = "340";
            p_c1[5] = "smyglcxn";
            p_qp1[5] = "shuom";
            p_qp2[5] = "mou";
            p_c2[6] = "说买";
            p_c3[6] = "620";
            p_c1[6] = "smyzllxd";
            p_qp1[6] = "shuom";
            p_qp2[6] = "mai";
            p_c2[7] = "说毛";
            p_c3[7] = "620";
            p_c1[7] = "smyplexv";
            p_qp1[7] = "shuom";
            p_qp2[7] = "mao";
            p_c2[8] = "说么";
            p_c3[8] = "620";
            p_c1[8] = "smyplvxd";
            p_qp1[8] = "shuom";
            p_qp2[8] = "me";
            p_c2[9] = "说媒";
            p_c3[9] = "620";
            p_c1[9] = "smynlgxm";
            p_qp1[9] = "shuom";
            p_qp2[9] = "mei";
            // 朔门 sits inside the "620" run rather than at the end, so rows are ordered by p_c3
            // alone, not by first character.
            p_c2[10] = "朔门";
            p_c3[10] = "620";
            p_c1[10] = "smndjsez";
            p_qp1[10] = "shuom";
            p_qp2[10] = "men";
            p_c2[11] = "说梦";
            p_c3[11] = "620";
            p_c1[11] = "smylldxd";
            p_qp1[11] = "shuom";
            p_qp2[11] = "meng";
            p_c2[12] = "说庙";
            p_c3[12] = "620";
            p_c1[12] = "smyglrxs";
            p_qp1[12] = "shuom";
            p_qp2[12] = "miao";
            p_c2[13] = "说妙";
            p_c3[13] = "620";
            p_c1[13] = "smynlxxp";
            p_qp1[13] = "shuom";
            p_qp2[13] = "miao";
            p_c2[14] = "说明";
            p_c3[14] = "620";
            p_c1[14] = "smyrljxe";
            p_qp1[14] = "shuom";
            p_qp2[14] = "ming";
            p_c2[15] = "说名";
            p_c3[15] = "620";
            p_c1[15] = "smyxljxh";
            p_qp1[15] = "shuom";
            p_qp2[15] = "ming";
            // Unlike the last row of shuok1, this final "4320" row starts with 说. The last slot is
            // not kept for words with a different first character.
            p_c2[16] = "说瞄";
            p_c3[16] = "4320";
            p_c1[16] = "smymlcxt";
            p_qp1[16] = "shuom";
            p_qp2[16] = "miao";
        }
        /// <summary>
        /// Writes seven rows, indices 0 to 6, for shuon. p_qp2 uses plain letters only, so 女 at
        /// index 6 is stored as "nu". It has one "321" row, two "340" rows and four "620" rows.
        /// </summary>
        public static void shuon1()
        {
            p_c2[0] = "说你";
            p_c3[0] = "321";
            p_c1[0] = "snyrldxx";
            p_qp1[0] = "shuon";
            p_qp2[0] = "ni";
            p_c2[1] = "说能";
            p_c3[1] = "340";
            p_c1[1] = "snymlyxb";
            p_qp1[1] = "shuon";
            p_qp2[1] = "neng";
            p_c2[2] = "说您";
            p_c3[2] = "340";
            p_c1[2] = "snynlsxv";
            p_qp1[2] = "shuon";
            p_qp2[2] = "nin";
            p_c2[3] = "说那";
            p_c3[3] = "620";
            p_c1[3] = "snydlexe";
            p_qp1[3] = "shuon";
            p_qp2[3] = "na";
            p_c2[4] = "说呢";
            p_c3[4] = "620";
            p_c1[4] = "snyklsxb";
            p_qp1[4] = "shuon";
            p_qp2[4] = "ne";
            p_c2[5] = "说牛";
            p_c3[5] = "620";
            p_c1[5] = "snyblhxs";
            p_qp1[5] = "shuon";
            p_qp2[5] = "niu";
            p_c2[6] = "说女";
            p_c3[6] = "620";
            p_c1[6] = "snyvlpxh";
            p_qp1[6] = "shuon";
            p_qp2[6] = "nu";
        }
        /// <summary>
        /// Writes a single row. The second syllable "ou" starts with a vowel, so p_qp1 ends in that
        /// vowel, giving "shuoo" with a doubled o. Slots from index 1 up are left as they were.
        /// </summary>
        public static void shuoo1()
        {
            p_c2[0] = "说欧";
            p_c3[0] = "340";
            p_c1[0] = "soyqldxr";
            p_qp1[0] = "shuoo";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Writes three rows, indices 0 to 2. Unlike most methods here it has no "321" or "340"
        /// row, so it opens at "620" and ends with 说破 at "4320".
        /// </summary>
        public static void shuop1()
        {
            p_c2[0] = "说怕";
            p_c3[0] = "620";
            p_c1[0] = "spyxlpxr";
            p_qp1[0] = "shuop";
            p_qp2[0] = "pa";
            p_c2[1] = "说普";
            p_c3[1] = "620";
            p_c1[1] = "spyllyxr";
            p_qp1[1] = "shuop";
            p_qp2[1] = "pu";
            p_c2[2] = "说破";
            p_c3[2] = "4320";
            p_c1[2] = "spyslcxy";
            p_qp1[2] = "shuop";
            p_qp2[2] = "po";
        }
        /// <summary>
        /// Writes ten rows, indices 0 to 9. 说清 and 说情 at indices 6 and 7 share p_qp2 "qing" as well
        /// as p_c3 "620".
        /// </summary>
        public static void shuoq1()
        {
            p_c2[0] = "说去";
            p_c3[0] = "321";
            p_c1[0] = "sqytlvxd";
            p_qp1[0] = "shuoq";
            p_qp2[0] = "qu";
            p_c2[1] = "说起";
            p_c3[1] = "340";
            p_c1[1] = "sqyzlgxv";
            p_qp1[1] = "shuoq";
            p_qp2[1] = "qi";
            p_c2[2] = "说钱";
            p_c3[2] = "340";
            p_c1[2] = "sqyjlgxh";
            p_qp1[2] = "shuoq";
            p_qp2[2] = "qian";
            p_c2[3] = "说全";
            p_c3[3] = "340";
            p_c1[3] = "sqyrlsxs";
            p_qp1[3] = "shuoq";
            p_qp2[3] = "quan";
            p_c2[4] = "说乔";
            p_c3[4] = "620";
            p_c1[4] = "sqyylpxs";
            p_qp1[4] = "shuoq";
            p_qp2[4] = "qiao";
            p_c2[5] = "说亲";
            p_c3[5] = "620";
            p_c1[5] = "sqyxlpxd";
            p_qp1[5] = "shuoq";
            p_qp2[5] = "qin";
            p_c2[6] = "说清";
            p_c3[6] = "620";
            p_c1[6] = "sqyslfxy";
            p_qp1[6] = "shuoq";
            p_qp2[6] = "qing";
            p_c2[7] = "说情";
            p_c3[7] = "620";
            p_c1[7] = "sqyxlfxy";
            p_qp1[7] = "shuoq";
            p_qp2[7] = "qing";
            p_c2[8] = "说穷";
            p_c3[8] = "620";
            p_c1[8] = "sqyxlzxp";
            p_qp1[8] = "shuoq";
            p_qp2[8] = "qiong";
            // 硕全 carries "4040" and repeats p_qp2 "quan" from index 3. It comes last because 4040
            // is larger than every "620" before it.
            p_c2[9] = "硕全";
            p_c3[9] = "4040";
            p_c1[9] = "sqsrcsbs";
            p_qp1[9] = "shuoq";
            p_qp2[9] = "quan";
        }
        /// <summary>
        /// Writes eight rows, indices 0 to 7. The "340" run holds 说 words together with 烁日 and 朔日,
        /// which both have p_qp2 "ri".
        /// </summary>
        public static void shuor1()
        {
            p_c2[0] = "说人";
            p_c3[0] = "321";
            p_c1[0] = "sryplnxn";
            p_qp1[0] = "shuor";
            p_qp2[0] = "ren";
            p_c2[1] = "说让";
            p_c3[1] = "340";
            p_c1[1] = "sryylbxh";
            p_qp1[1] = "shuor";
            p_qp2[1] = "rang";
            p_c2[2] = "说仍";
            p_c3[2] = "340";
            p_c1[2] = "sryrlwxp";
            p_qp1[2] = "shuor";
            p_qp2[2] = "reng";
            p_c2[3] = "烁日";
            p_c3[3] = "340";
            p_c1[3] = "srhjfhxh";
            p_qp1[3] = "shuor";
            p_qp2[3] = "ri";
            p_c2[4] = "朔日";
            p_c3[4] = "340";
            p_c1[4] = "srnjjheh";
            p_qp1[4] = "shuor";
            p_qp2[4] = "ri";
            p_c2[5] = "说如";
            p_c3[5] = "340";
            p_c1[5] = "srynljxh";
            p_qp1[5] = "shuor";
            p_qp2[5] = "ru";
            p_c2[6] = "说若";
            p_c3[6] = "340";
            p_c1[6] = "sryclzxk";
            p_qp1[6] = "shuor";
            p_qp2[6] = "ruo";
            p_c2[7] = "硕儒";
            // "8020" is the largest p_c3 value in the file, so this row closes the method.
            p_c3[7] = "8020";
            p_c1[7] = "srsrcybe";
            p_qp1[7] = "shuor";
            p_qp2[7] = "ru";
        }
        /// <summary>
        /// Writes twenty-seven rows, indices 0 to 26, the most of any method here. The collections
        /// therefore need room for index 26 whenever this runs. A single prefix "shuos" covers
        /// second syllables with both s and sh sounds, e.g. "sa" at index 6 and "shan" at index 8.
        /// </summary>
        public static void shuos1()
        {
            p_c2[0] = "说是";
            p_c3[0] = "321";
            p_c1[0] = "ssyrlhxr";
            p_qp1[0] = "shuos";
            p_qp2[0] = "shi";
            p_c2[1] = "说啥";
            p_c3[1] = "340";
            p_c1[1] = "ssyklrxk";
            p_qp1[1] = "shuos";
            p_qp2[1] = "sha";
            p_c2[2] = "说上";
            p_c3[2] = "340";
            p_c1[2] = "ssyslhxh";
            p_qp1[2] = "shuos";
            p_qp2[2] = "shang";
            p_c2[3] = "说甚";
            p_c3[3] = "340";
            p_c1[3] = "ssyglfxb";
            p_qp1[3] = "shuos";
            p_qp2[3] = "shen";
            p_c2[4] = "说孙";
            p_c3[4] = "340";
            p_c1[4] = "ssyjlzxb";
            p_qp1[4] = "shuos";
            p_qp2[4] = "sun";
            p_c2[5] = "说所";
            p_c3[5] = "340";
            p_c1[5] = "ssyclgxj";
            p_qp1[5] = "shuos";
            p_qp2[5] = "suo";
            p_c2[6] = "说萨";
            p_c3[6] = "620";
            p_c1[6] = "ssyclexc";
            p_qp1[6] = "shuos";
            p_qp2[6] = "sa";
            p_c2[7] = "说三";
            p_c3[7] = "620";
            p_c1[7] = "ssyhlhxh";
            p_qp1[7] = "shuos";
            p_qp2[7] = "san";
            p_c2[8] = "说山";
            p_c3[8] = "620";
            p_c1[8] = "ssyslvxs";
            p_qp1[8] = "shuos";
            p_qp2[8] = "shan";
            p_c2[9] = "说少";
            p_c3[9] = "620";
            p_c1[9] = "ssyslbxp";
            p_qp1[9] = "shuos";
            p_qp2[9] = "shao";
            p_c2[10] = "说深";
            p_c3[10] = "620";
            p_c1[10] = "ssyslgxm";
            p_qp1[10] = "shuos";
            p_qp2[10] = "shen";
            p_c2[11] = "说声";
            p_c3[11] = "620";
            p_c1[11] = "ssyslsxs";
            p_qp1[11] = "shuos";
            p_qp2[11] = "sheng";
            p_c2[12] = "说实";
            p_c3[12] = "620";
            p_c1[12] = "ssygllxd";
            p_qp1[12] = "shuos";
            p_qp2[12] = "shi";
            p_c2[13] = "说时";
            p_c3[13] = "620";
            p_c1[13] = "ssyrlsxd";
            p_qp1[13] = "shuos";
            p_qp2[13] = "shi";
            p_c2[14] = "说事";
            p_c3[14] = "620";
            p_c1[14] = "ssyslkxj";
            p_qp1[14] = "shuos";
            p_qp2[14] = "shi";
            p_c2[15] = "说书";
            p_c3[15] = "620";
            p_c1[15] = "ssyzlzxd";
            p_qp1[15] = "shuos";
            p_qp2[15] = "shu";
            p_c2[16] = "说双";
            p_c3[16] = "620";
            p_c1[16] = "ssyylzxn";
            p_qp1[16] = "shuos";
            p_qp2[16] = "shuang";
            p_c2[17] = "说谁";
            p_c3[17] = "620";
            p_c1[17] = "ssyylzxh";
            p_qp1[17] = "shuos";
            p_qp2[17] = "shui";
            // 说说 repeats the first syllable, yet p_qp2 "shuo" is still only the second syllable
            // and p_qp1 stays "shuos".
            p_c2[18] = "说说";
            p_c3[18] = "620";
            p_c1[18] = "ssyyllxx";
            p_qp1[18] = "shuos";
            p_qp2[18] = "shuo";
            p_c2[19] = "说死";
            p_c3[19] = "620";
            p_c1[19] = "ssydlpxv";
            p_qp1[19] = "shuos";
            p_qp2[19] = "si";
            p_c2[20] = "说似";
            p_c3[20] = "620";
            p_c1[20] = "ssyrlvxr";
            p_qp1[20] = "shuos";
            p_qp2[20] = "si";
            p_c2[21] = "说苏";
            p_c3[21] = "620";
            p_c1[21] = "ssycllxb";
            p_qp1[21] = "shuos";
            p_qp2[21] = "su";
            p_c2[22] = "说虽";
            p_c3[22] = "620";
            p_c1[22] = "ssyklzxd";
            p_qp1[22] = "shuos";
            p_qp2[22] = "sui";
            // The last four rows all start with 硕 and hold "4320", after the "620" run. 硕鼠 and 硕蜀
            // both have p_qp2 "shu", as does 说书 at index 15.
            p_c2[23] = "硕塞";
            p_c3[23] = "4320";
            p_c1[23] = "sssgcjbt";
            p_qp1[23] = "shuos";
            p_qp2[23] = "sai";
            p_c2[24] = "硕士";
            p_c3[24] = "4320";
            p_c1[24] = "ssshcsbh";
            p_qp1[24] = "shuos";
            p_qp2[24] = "shi";
            p_c2[25] = "硕鼠";
            p_c3[25] = "4320";
            p_c1[25] = "sssjcvbv";
            p_qp1[25] = "shuos";
            p_qp2[25] = "shu";
            p_c2[26] = "硕蜀";
            p_c3[26] = "4320";
            p_c1[26] = "ssswcbbc";
            p_qp1[26] = "shuos";
            p_qp2[26] = "shu";
        }
        /// <summary>
        /// Writes eleven rows, indices 0 to 10. 说他, 说它 and 说她 share p_qp2 "ta" but differ in p_c3:
        /// "321" for the first and "340" for the other two. 说头 and 说透 likewise share "tou" within
        /// the "620" run.
        /// </summary>
        public static void shuot1()
        {
            p_c2[0] = "说他";
            p_c3[0] = "321";
            p_c1[0] = "styrlzxv";
            p_qp1[0] = "shuot";
            p_qp2[0] = "ta";
            p_c2[1] = "说它";
            p_c3[1] = "340";
            p_c1[1] = "styglvxp";
            p_qp1[1] = "shuot";
            p_qp2[1] = "ta";
            p_c2[2] = "说她";
            p_c3[2] = "340";
            p_c1[2] = "stynlzxv";
            p_qp1[2] = "shuot";
            p_qp2[2] = "ta";
            p_c2[3] = "说太";
            p_c3[3] = "340";
            p_c1[3] = "styzlnxd";
            p_qp1[3] = "shuot";
            p_qp2[3] = "tai";
            p_c2[4] = "说天";
            p_c3[4] = "340";
            p_c1[4] = "styelpxn";
            p_qp1[4] = "shuot";
            p_qp2[4] = "tian";
            p_c2[5] = "说唐";
            p_c3[5] = "620";
            p_c1[5] = "styglyxk";
            p_qp1[5] = "shuot";
            p_qp2[5] = "tang";
            p_c2[6] = "说特";
            p_c3[6] = "620";
            p_c1[6] = "stynltxc";
            p_qp1[6] = "shuot";
            p_qp2[6] = "te";
            p_c2[7] = "说通";
            p_c3[7] = "620";
            p_c1[7] = "styyldxw";
            p_qp1[7] = "shuot";
            p_qp2[7] = "tong";
            p_c2[8] = "说头";
            p_c3[8] = "620";
            p_c1[8] = "styllzxd";
            p_qp1[8] = "shuot";
            p_qp2[8] = "tou";
            p_c2[9] = "说透";
            p_c3[9] = "620";
            p_c1[9] = "styxldxw";
            p_qp1[9] = "shuot";
            p_qp2[9] = "tou";
            p_c2[10] = "说图";
            p_c3[10] = "620";
            p_c1[10] = "styklfxl";
            p_qp1[10] = "shuot";
            p_qp2[10] = "tu";
        }
        /// <summary>
        /// Writes seven rows, indices 0 to 6. 朔望 at index 4 shares p_qp2 "wang" with 说王 at index 2,
        /// but the two fall in different p_c3 runs, "620" and "340".
        /// </summary>
        public static void shuow1()
        {
            p_c2[0] = "说我";
            p_c3[0] = "321";
            p_c1[0] = "swyslvxd";
            p_qp1[0] = "shuow";
            p_qp2[0] = "wo";
            p_c2[1] = "说完";
            p_c3[1] = "340";
            p_c1[1] = "swyglexe";
            p_qp1[1] = "shuow";
            p_qp2[1] = "wan";
            p_c2[2] = "说王";
            p_c3[2] = "340";
            p_c1[2] = "swyelsxh";
            p_qp1[2] = "shuow";
            p_qp2[2] = "wang";
            p_c2[3] = "说文";
            p_c3[3] = "340";
            p_c1[3] = "swytlpxn";
            p_qp1[3] = "shuow";
            p_qp2[3] = "wen";
            p_c2[4] = "朔望";
            p_c3[4] = "620";
            p_c1[4] = "swnwjyew";
            p_qp1[4] = "shuow";
            p_qp2[4] = "wang";
            p_c2[5] = "说为";
            p_c3[5] = "620";
            p_c1[5] = "swyllpxz";
            p_qp1[5] = "shuow";
            p_qp2[5] = "wei";
            p_c2[6] = "说无";
            p_c3[6] = "620";
            p_c1[6] = "swyelpxv";
            p_qp1[6] = "shuow";
            p_qp2[6] = "wu";
        }
        /// <summary>
        /// Writes thirteen rows, indices 0 to 12, with no "321" row, so it opens at "340". 朔县 at
        /// index 8 shares p_qp2 "xian" with 说先 at index 1. 说西 and 说戏 share "xi", and 说小 and 说笑
        /// share "xiao".
        /// </summary>
        public static void shuox1()
        {
            p_c2[0] = "说下";
            p_c3[0] = "340";
            p_c1[0] = "sxyhlsxd";
            p_qp1[0] = "shuox";
            p_qp2[0] = "xia";
            p_c2[1] = "说先";
            p_c3[1] = "340";
            p_c1[1] = "sxynlpxv";
            p_qp1[1] = "shuox";
            p_qp2[1] = "xian";
            p_c2[2] = "说项";
            p_c3[2] = "340";
            p_c1[2] = "sxyglcxb";
            p_qp1[2] = "shuox";
            p_qp2[2] = "xiang";
            p_c2[3] = "说小";
            p_c3[3] = "340";
            p_c1[3] = "sxyzlpxd";
            p_qp1[3] = "shuox";
            p_qp2[3] = "xiao";
            p_c2[4] = "说新";
            p_c3[4] = "340";
            p_c1[4] = "sxyqlcxs";
            p_qp1[4] = "shuox";
            p_qp2[4] = "xin";
            p_c2[5] = "说许";
            p_c3[5] = "340";
            p_c1[5] = "sxyylbxs";
            p_qp1[5] = "shuox";
            p_qp2[5] = "xu";
            p_c2[6] = "说西";
            p_c3[6] = "620";
            p_c1[6] = "sxywljxh";
            p_qp1[6] = "shuox";
            p_qp2[6] = "xi";
            p_c2[7] = "说戏";
            p_c3[7] = "620";
            p_c1[7] = "sxyylyxp";
            p_qp1[7] = "shuox";
            p_qp2[7] = "xi";
            p_c2[8] = "朔县";
            p_c3[8] = "620";
            p_c1[8] = "sxnqjved";
            p_qp1[8] = "shuox";
            p_qp2[8] = "xian";
            p_c2[9] = "说笑";
            p_c3[9] = "620";
            p_c1[9] = "sxyzlpxd";
            p_qp1[9] = "shuox";
            p_qp2[9] = "xiao";
            p_c2[10] = "说些";
            p_c3[10] = "620";
            p_c1[10] = "sxyclhxh";
            p_qp1[10] = "shuox";
            p_qp2[10] = "xie";
            p_c2[11] = "说修";
            p_c3[11] = "620";
            p_c1[11] = "sxyrlsxs";
            p_qp1[11] = "shuox";
            p_qp2[11] = "xiu";
            p_c2[12] = "说学";
            p_c3[12] = "620";
            p_c1[12] = "sxyslgxz";
            p_qp1[12] = "shuox";
            p_qp2[12] = "xue";
        }
        /// <summary>
        /// Writes fifteen rows, indices 0 to 14, and runs through five p_c3 values in rising order.
        /// It has one "321" row, five "340" rows and six "620" rows, then two "4320" rows and a
        /// closing "8020" row.
        /// </summary>
        public static void shuoy1()
        {
            p_c2[0] = "说一";
            p_c3[0] = "321";
            p_c1[0] = "syyhlhxh";
            p_qp1[0] = "shuoy";
            p_qp2[0] = "yi";
            p_c2[1] = "说要";
            p_c3[1] = "340";
            p_c1[1] = "syyxlvxc";
            p_qp1[1] = "shuoy";
            p_qp2[1] = "yao";
            p_c2[2] = "说以";
            p_c3[2] = "340";
            p_c1[2] = "syyvldxr";
            p_qp1[2] = "shuoy";
            p_qp2[2] = "yi";
            p_c2[3] = "说应";
            p_c3[3] = "340";
            p_c1[3] = "syyglsxh";
            p_qp1[3] = "shuoy";
            p_qp2[3] = "ying";
            p_c2[4] = "说用";
            p_c3[4] = "340";
            p_c1[4] = "syyjlexs";
            p_qp1[4] = "shuoy";
            p_qp2[4] = "yong";
            p_c2[5] = "说有";
            p_c3[5] = "340";
            p_c1[5] = "syyzljxe";
            p_qp1[5] = "shuoy";
            p_qp2[5] = "you";
            p_c2[6] = "说呀";
            p_c3[6] = "620";
            p_c1[6] = "syyklfxp";
            p_qp1[6] = "shuoy";
            p_qp2[6] = "ya";
            p_c2[7] = "说杨";
            p_c3[7] = "620";
            p_c1[7] = "syymlwxl";
            p_qp1[7] = "shuoy";
            p_qp2[7] = "yang";
            p_c2[8] = "说也";
            p_c3[8] = "620";
            p_c1[8] = "syyzlsxv";
            p_qp1[8] = "shuoy";
            p_qp2[8] = "ye";
            p_c2[9] = "说与";
            p_c3[9] = "620";
            p_c1[9] = "syyhlwxh";
            p_qp1[9] = "shuoy";
            p_qp2[9] = "yu";
            // 朔月 and 说越 at indices 10 and 11 share p_qp2 "yue" and p_c3 "620". Only p_c2 and p_c1
            // separate them.
            p_c2[10] = "朔月";
            p_c3[10] = "620";
            p_c1[10] = "synjjheh";
            p_qp1[10] = "shuoy";
            p_qp2[10] = "yue";
            p_c2[11] = "说越";
            p_c3[11] = "620";
            p_c1[11] = "syyzlgxv";
            p_qp1[11] = "shuoy";
            p_qp2[11] = "yue";
            p_c2[12] = "硕研";
            p_c3[12] = "4320";
            p_c1[12] = "sysscebd";
            p_qp1[12] = "shuoy";
            p_qp2[12] = "yan";
            p_c2[13] = "硕源";
            p_c3[13] = "4320";
            p_c1[13] = "syssccbx";
            p_qp1[13] = "shuoy";
            p_qp2[13] = "yuan";
            p_c2[14] = "硕颖";
            p_c3[14] = "8020";
            p_c1[14] = "sysbchby";
            p_qp1[14] = "shuoy";
            p_qp2[14] = "ying";
        }
        /// <summary>
        /// Writes twenty-three rows, indices 0 to 22. As in shuos1, one prefix "shuoz" covers both
        /// z and zh second syllables, e.g. "zai" at index 0 and "zhe" at index 2. p_qp2 "zhe"
        /// appears three times, for 说这, 说着 and 说者, and "zuo" and "zui" appear twice each.
        /// </summary>
        public static void shuoz1()
        {
            p_c2[0] = "说在";
            p_c3[0] = "321";
            p_c1[0] = "szyzlsxt";
            p_qp1[0] = "shuoz";
            p_qp2[0] = "zai";
            p_c2[1] = "说则";
            p_c3[1] = "340";
            p_c1[1] = "szyblsxz";
            p_qp1[1] = "shuoz";
            p_qp2[1] = "ze";
            p_c2[2] = "说这";
            p_c3[2] = "340";
            p_c1[2] = "szywldxw";
            p_qp1[2] = "shuoz";
            p_qp2[2] = "zhe";
            p_c2[3] = "说着";
            p_c3[3] = "340";
            p_c1[3] = "szyylrxh";
            p_qp1[3] = "shuoz";
            p_qp2[3] = "zhe";
            p_c2[4] = "说中";
            p_c3[4] = "340";
            p_c1[4] = "szyjlhxs";
            p_qp1[4] = "shuoz";
            p_qp2[4] = "zhong";
            p_c2[5] = "说自";
            p_c3[5] = "340";
            p_c1[5] = "szyplrxh";
            p_qp1[5] = "shuoz";
            p_qp2[5] = "zi";
            p_c2[6] = "说做";
            p_c3[6] = "340";
            p_c1[6] = "szyglbxx";
            p_qp1[6] = "shuoz";
            p_qp2[6] = "zuo";
            p_c2[7] = "说作";
            p_c3[7] = "340";
            p_c1[7] = "szyrlbxe";
            p_qp1[7] = "shuoz";
            p_qp2[7] = "zuo";
            p_c2[8] = "说咱";
            p_c3[8] = "620";
            p_c1[8] = "szyklbxh";
            p_qp1[8] = "shuoz";
            p_qp2[8] = "za";
            p_c2[9] = "说早";
            p_c3[9] = "620";
            p_c1[9] = "szyrlhxs";
            p_qp1[9] = "shuoz";
            p_qp2[9] = "zao";
            p_c2[10] = "说曾";
            p_c3[10] = "620";
            p_c1[10] = "szyllsxr";
            p_qp1[10] = "shuoz";
            p_qp2[10] = "zeng";
            p_c2[11] = "说张";
            p_c3[11] = "620";
            p_c1[11] = "szyglpxn";
            p_qp1[11] = "shuoz";
            p_qp2[11] = "zhang";
            p_c2[12] = "说赵";
            p_c3[12] = "620";
            p_c1[12] = "szyzlpxd";
            p_qp1[12] = "shuoz";
            p_qp2[12] = "zhao";
            p_c2[13] = "说者";
            p_c3[13] = "620";
            p_c1[13] = "szyllkxh";
            p_qp1[13] = "shuoz";
            p_qp2[13] = "zhe";
            p_c2[14] = "说真";
            p_c3[14] = "620";
            p_c1[14] = "szyzlpxd";
            p_qp1[14] = "shuoz";
            p_qp2[14] = "zhen";
            p_c2[15] = "说正";
            p_c3[15] = "620";
            p_c1[15] = "szyglhxs";
            p_qp1[15] = "shuoz";
            p_qp2[15] = "zheng";
            p_c2[16] = "说只";
            p_c3[16] = "620";
            p_c1[16] = "szyklpxd";
            p_qp1[16] = "shuoz";
            p_qp2[16] = "zhi";
            // 朔州 falls inside the "620" run between 说只 and 说朱 rather than at the end, again
            // ordered only by p_c3.
            p_c2[17] = "朔州";
            p_c3[17] = "620";
            p_c1[17] = "sznsjdes";
            p_qp1[17] = "shuoz";
            p_qp2[17] = "zhou";
            p_c2[18] = "说朱";
            p_c3[18] = "620";
            p_c1[18] = "szynlpxn";
            p_qp1[18] = "shuoz";
            p_qp2[18] = "zhu";
            p_c2[19] = "说准";
            p_c3[19] = "620";
            p_c1[19] = "szyllzxh";
            p_qp1[19] = "shuoz";
            p_qp2[19] = "zhun";
            p_c2[20] = "说总";
            p_c3[20] = "620";
            p_c1[20] = "szyllkxx";
            p_qp1[20] = "shuoz";
            p_qp2[20] = "zong";
            p_c2[21] = "说嘴";
            p_c3[21] = "620";
            p_c1[21] = "szyklcxj";
            p_qp1[21] = "shuoz";
            p_qp2[21] = "zui";
            p_c2[22] = "说最";
            p_c3[22] = "620";
            p_c1[22] = "szyrlexy";
            p_qp1[22] = "shuoz";
            p_qp2[22] = "zui";
        }
        /// <summary>
        /// Writes two rows, indices 0 and 1, for the prefix songa. It is the only method here whose
        /// first syllable is song rather than shuo. Both rows have p_qp2 "an" and p_c3 "4040", so
        /// p_c3 places no constraint on their order.
        /// </summary>
        public static void songa1()
        {
            p_c2[0] = "嵩安";
            p_c3[0] = "4040";
            p_c1[0] = "sasgtvjc";
            p_qp1[0] = "songa";
            p_qp2[0] = "an";
            // 讼案 matches 嵩安 on p_qp1, p_qp2 and p_c3, so only p_c2 and p_c1 tell the two rows
            // apart.
            p_c2[1] = "讼案";
            p_c3[1] = "4040";
            p_c1[1] = "sayabcmn";
            p_qp1[1] = "songa";
            p_qp2[1] = "an";
        }
    }
}
