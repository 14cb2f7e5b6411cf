/*
 * Fills the static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with two-character word entries, one
 * method for each three-letter key from tfk to tgc. Each method writes its entries at consecutive
 * indices starting at 0, with five assignments per index, so the five arrays stay aligned as
 * parallel columns of one table. In every entry, p_qp1 equals the key in the method name, p_c1 is
 * eight letters beginning with that key, and p_qp2 is the toneless pinyin of the second character.
 * All methods write into the same arrays, so each call overwrites the low slots left by the
 * previous call. Nothing here clears the arrays or records how many entries were written.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// 分层首拼双词引擎
    /// </summary>
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 21 entries for key tfk at indices 0 to 20. Entries run in non-decreasing numeric
        /// order of p_c3 (321, then 340, 620, 4040, 50320). Among equal p_c3 values they run in
        /// alphabetical order of p_c1. Every method in this file keeps this ordering, so a new
        /// entry goes at its sorted position and the later indices shift up by one.
        /// </summary>
        public static void tfk1()
        {
            // One entry is the five writes that share an index. For index 0 the row is the word
            // 团发, p_c3 "321", p_c1 tfkvsppd, p_qp1 tfk and p_qp2 fa. The first two letters of the
            // key are the pinyin initials t and f of 团 and 发.
            p_c2[0] =  "团发";
            p_c3[0] =  "321";
            p_c1[0] =  "tfkvsppd";
            p_qp1[0] =  "tfk";
            p_qp2[0] =  "fa";
            p_c2[1] =  "图废";
            p_c3[1] =  "340";
            p_c1[1] =  "tfkgfvld";
            p_qp1[1] =  "tfk";
            p_qp2[1] =  "fei";
            p_c2[2] =  "听风";
            p_c3[2] =  "340";
            p_c1[2] =  "tfkjcpsd";
            p_qp1[2] =  "tfk";
            p_qp2[2] =  "feng";
            p_c2[3] =  "团风";
            p_c3[3] =  "340";
            p_c1[3] =  "tfkjsppd";
            p_qp1[3] =  "tfk";
            p_qp2[3] =  "feng";
            p_c2[4] =  "吐法";
            p_c3[4] =  "340";
            p_c1[4] =  "tfkssthm";
            p_qp1[4] =  "tfk";
            p_qp2[4] =  "fa";
            p_c2[5] =  "田飞";
            p_c3[5] =  "340";
            p_c1[5] =  "tfkwhpsd";
            p_qp1[5] =  "tfk";
            p_qp2[5] =  "fei";
            p_c2[6] =  "团访";
            p_c3[6] =  "340";
            p_c1[6] =  "tfkystpz";
            p_qp1[6] =  "tfk";
            p_qp2[6] =  "fang";
            p_c2[7] =  "叹服";
            p_c3[7] =  "340";
            p_c1[7] =  "tfkyzjny";
            p_qp1[7] =  "tfk";
            p_qp2[7] =  "fu";

            // From here p_c3 is "620", and the alphabetical order of p_c1 starts over for this
            // group. For example, tfkbhhsz at index 8 sorts before tfkbhpsn at index 9 because h
            // precedes p in the sixth letter.
            p_c2[8] =  "田赋";
            p_c3[8] =  "620";
            p_c1[8] =  "tfkbhhsz";
            p_qp1[8] =  "tfk";
            p_qp2[8] =  "fu";
            p_c2[9] =  "田父";
            p_c3[9] =  "620";
            p_c1[9] =  "tfkbhpsn";
            p_qp1[9] =  "tfk";
            p_qp2[9] =  "fu";
            p_c2[10] =  "田丰";
            p_c3[10] =  "620";
            p_c1[10] =  "tfkehhss";
            p_qp1[10] =  "tfk";
            p_qp2[10] =  "feng";
            p_c2[11] =  "团防";
            p_c3[11] =  "620";
            p_c1[11] =  "tfkestpz";
            p_qp1[11] =  "tfk";
            p_qp2[11] =  "fang";
            p_c2[12] =  "团费";
            p_c3[12] =  "620";
            p_c1[12] =  "tfkfsjpr";
            p_qp1[12] =  "tfk";
            p_qp2[12] =  "fei";
            p_c2[13] =  "团副";
            p_c3[13] =  "620";
            p_c1[13] =  "tfkfsspz";
            p_qp1[13] =  "tfk";
            p_qp2[13] =  "fu";
            p_c2[14] =  "田府";
            p_c3[14] =  "620";
            p_c1[14] =  "tfkghrsc";
            p_qp1[14] =  "tfk";
            p_qp2[14] =  "fu";
            p_c2[15] =  "田阜";
            p_c3[15] =  "620";
            p_c1[15] =  "tfkhhgss";
            p_qp1[15] =  "tfk";
            p_qp2[15] =  "fu";
            p_c2[16] =  "图幅";
            p_c3[16] =  "620";
            p_c1[16] =  "tfkjfhlt";
            p_qp1[16] =  "tfk";
            p_qp2[16] =  "fu";
            p_c2[17] =  "图符";
            p_c3[17] =  "620";
            p_c1[17] =  "tfkzfrlc";
            p_qp1[17] =  "tfk";
            p_qp2[17] =  "fu";
            p_c2[18] =  "团赴";
            p_c3[18] =  "620";
            p_c1[18] =  "tfkzsspd";
            p_qp1[18] =  "tfk";
            p_qp2[18] =  "fu";
            // The order is numeric, not string order. "620" comes before "4040" and "50320" here,
            // although an ordinal string comparison would put both of them ahead of "620" because
            // '4' and '5' sort before '6'.
            p_c2[19] =  "叹番";
            p_c3[19] =  "4040";
            p_c1[19] =  "tfkhzlnt";
            p_qp1[19] =  "tfk";
            p_qp2[19] =  "fan";
            p_c2[20] =  "吐蕃";
            p_c3[20] =  "50320";
            p_c1[20] =  "tfkcshht";
            p_qp1[20] =  "tfk";
            p_qp2[20] =  "fan";
        }
        /// <summary>
        /// Loads 4 entries for key tfl at indices 0 to 3. Index 0 has p_c3 "321", and the other
        /// three share "620", ordered by p_c1 as tflgzhdt, tflrzddd, tfltztdz.
        /// </summary>
        public static void tfl1()
        {
            p_c2[0] =  "头发";
            p_c3[0] =  "321";
            p_c1[0] =  "tflvzpdd";
            p_qp1[0] =  "tfl";
            p_qp2[0] =  "fa";
            p_c2[1] =  "头富";
            p_c3[1] =  "620";
            p_c1[1] =  "tflgzhdt";
            p_qp1[1] =  "tfl";
            p_qp2[1] =  "fu";
            p_c2[2] =  "头伏";
            p_c3[2] =  "620";
            p_c1[2] =  "tflrzddd";
            p_qp1[2] =  "tfl";
            p_qp2[2] =  "fu";
            p_c2[3] =  "头坊";
            p_c3[3] =  "620";
            p_c1[3] =  "tfltztdz";
            p_qp1[3] =  "tfl";
            p_qp2[3] =  "fang";
        }
        /// <summary>
        /// Loads 12 entries for key tfm at indices 0 to 11. It opens with two "60" entries, which
        /// come before "340" because 60 is the smaller number; as strings "60" would sort after
        /// "340".
        /// </summary>
        public static void tfm1()
        {
            p_c2[0] =  "台风";
            p_c3[0] =  "60";
            p_c1[0] =  "tfmjjphd";
            p_qp1[0] =  "tfm";
            p_qp2[0] =  "feng";
            p_c2[1] =  "台方";
            p_c3[1] =  "60";
            p_c1[1] =  "tfmtjphz";
            p_qp1[1] =  "tfm";
            p_qp2[1] =  "fang";

            // The six "340" entries sort by the fourth letter of p_c1 onward, giving b, h, m, r,
            // s, y in turn.
            p_c2[2] =  "糖分";
            p_c3[2] =  "340";
            p_c1[2] =  "tfmbgzkp";
            p_qp1[2] =  "tfm";
            p_qp2[2] =  "fen";
            p_c2[3] =  "糖房";
            p_c3[3] =  "340";
            p_c1[3] =  "tfmhgtkz";
            p_qp1[3] =  "tfm";
            p_qp2[3] =  "fang";
            p_c2[4] =  "糖粉";
            p_c3[4] =  "340";
            p_c1[4] =  "tfmmgbkd";
            p_qp1[4] =  "tfm";
            p_qp2[4] =  "fen";
            p_c2[5] =  "糖份";
            p_c3[5] =  "340";
            p_c1[5] =  "tfmrgbkd";
            p_qp1[5] =  "tfm";
            p_qp2[5] =  "fen";
            p_c2[6] =  "台浮";
            p_c3[6] =  "340";
            p_c1[6] =  "tfmsjshz";
            p_qp1[6] =  "tfm";
            p_qp2[6] =  "fu";
            p_c2[7] =  "台服";
            p_c3[7] =  "340";
            p_c1[7] =  "tfmyjjhy";
            p_qp1[7] =  "tfm";
            p_qp2[7] =  "fu";

            // Indices 8 to 11 all hold "620". 糖坊 here and 糖房 at index 3 share p_qp2 fang but
            // differ in p_c3 and in p_c1 (tfmtgtkz versus tfmhgtkz), so the same sound pair can
            // occur more than once in one method.
            p_c2[8] =  "驼峰";
            p_c3[8] =  "620";
            p_c1[8] =  "tfmsgfbf";
            p_qp1[8] =  "tfm";
            p_qp2[8] =  "feng";
            p_c2[9] =  "糖坊";
            p_c3[9] =  "620";
            p_c1[9] =  "tfmtgtkz";
            p_qp1[9] =  "tfm";
            p_qp2[9] =  "fang";
            p_c2[10] =  "桃脯";
            p_c3[10] =  "620";
            p_c1[10] =  "tfmyhfed";
            p_qp1[10] =  "tfm";
            p_qp2[10] =  "fu";
            p_c2[11] =  "桃符";
            p_c3[11] =  "620";
            p_c1[11] =  "tfmzhrec";
            p_qp1[11] =  "tfm";
            p_qp2[11] =  "fu";
        }
        /// <summary>
        /// Loads 6 entries for key tfn at indices 0 to 5. p_c3 rises 60, 321, 340, then three "620"
        /// entries sorted as tfnctscs, tfnethcs, tfnytjcy.
        /// </summary>
        public static void tfn1()
        {
            p_c2[0] =  "她放";
            p_c3[0] =  "60";
            p_c1[0] =  "tfnfzbvx";
            p_qp1[0] =  "tfn";
            p_qp2[0] =  "fang";
            p_c2[1] =  "特发";
            p_c3[1] =  "321";
            p_c1[1] =  "tfnvtpcd";
            p_qp1[1] =  "tfn";
            p_qp2[1] =  "fa";
            p_c2[2] =  "特房";
            p_c3[2] =  "340";
            p_c1[2] =  "tfnhttcz";
            p_qp1[2] =  "tfn";
            p_qp2[2] =  "fang";
            p_c2[3] =  "特菲";
            p_c3[3] =  "620";
            p_c1[3] =  "tfnctscs";
            p_qp1[3] =  "tfn";
            p_qp2[3] =  "fei";
            p_c2[4] =  "特丰";
            p_c3[4] =  "620";
            p_c1[4] =  "tfnethcs";
            p_qp1[4] =  "tfn";
            p_qp2[4] =  "feng";
            p_c2[5] =  "特服";
            p_c3[5] =  "620";
            p_c1[5] =  "tfnytjcy";
            p_qp1[5] =  "tfn";
            p_qp2[5] =  "fu";
        }

        /// <summary>
        /// Loads a single entry for key tfq and writes only index 0. Slots from index 1 up keep
        /// whatever an earlier call left there; after tft1, for example, indices 1 to 31 still hold
        /// its data.
        /// </summary>
        public static void tfq1()
        {
            p_c2[0] = "屯防";
            p_c3[0] = "620";
            p_c1[0] = "tfqevtsz";
            p_qp1[0] = "tfq";
            p_qp2[0] = "fang";
        }
        /// <summary>
        /// Loads 17 entries for key tfr at indices 0 to 16. It begins with the lowest p_c3 in this
        /// file, "22", then has five "41", five "321", five "340" and one "620".
        /// </summary>
        public static void tfr1()
        {
            p_c2[0] =  "他发";
            p_c3[0] =  "22";
            p_c1[0] =  "tfrvzpvd";
            p_qp1[0] =  "tfr";
            p_qp2[0] =  "fa";
            p_c2[1] =  "他分";
            p_c3[1] =  "41";
            p_c1[1] =  "tfrbzzvp";
            p_qp1[1] =  "tfr";
            p_qp2[1] =  "fen";
            p_c2[2] =  "他反";
            p_c3[2] =  "41";
            p_c1[2] =  "tfrczzvn";
            p_qp1[2] =  "tfr";
            p_qp2[2] =  "fan";
            p_c2[3] =  "他放";
            p_c3[3] =  "41";
            p_c1[3] =  "tfrfzbvx";
            p_qp1[3] =  "tfr";
            p_qp2[3] =  "fang";
            p_c2[4] =  "他法";
            p_c3[4] =  "41";
            p_c1[4] =  "tfrsztvm";
            p_qp1[4] =  "tfr";
            p_qp2[4] =  "fa";
            p_c2[5] =  "他方";
            p_c3[5] =  "41";
            p_c1[5] =  "tfrtzpvz";
            p_qp1[5] =  "tfr";
            p_qp2[5] =  "fang";
            p_c2[6] =  "他封";
            p_c3[6] =  "321";
            p_c1[6] =  "tfrgzsvd";
            p_qp1[6] =  "tfr";
            p_qp2[6] =  "feng";
            p_c2[7] =  "他翻";
            p_c3[7] =  "321";
            p_c1[7] =  "tfrpzxvx";
            p_qp1[7] =  "tfr";
            p_qp2[7] =  "fan";
            p_c2[8] =  "他佛";
            p_c3[8] =  "321";
            p_c1[8] =  "tfrrzgvd";
            p_qp1[8] =  "tfr";
            p_qp2[8] =  "fu";
            p_c2[9] =  "他非";
            p_c3[9] =  "321";
            p_c1[9] =  "tfrszdvs";
            p_qp1[9] =  "tfr";
            p_qp2[9] =  "fei";
            p_c2[10] =  "停发";
            p_c3[10] =  "321";
            p_c1[10] =  "tfrvtpdd";
            p_qp1[10] =  "tfr";
            p_qp2[10] =  "fa";

            // Within this "340" group, tfrwmyhd at index 13 comes before tfrwtpdd at index 14
            // because their fifth letters, m and t, decide the order.
            p_c2[11] =  "停放";
            p_c3[11] =  "340";
            p_c1[11] =  "tfrftbdx";
            p_qp1[11] =  "tfr";
            p_qp2[11] =  "fang";
            p_c2[12] =  "停风";
            p_c3[12] =  "340";
            p_c1[12] =  "tfrjtpdd";
            p_qp1[12] =  "tfr";
            p_qp2[12] =  "feng";
            p_c2[13] =  "体罚";
            p_c3[13] =  "340";
            p_c1[13] =  "tfrwmyhd";
            p_qp1[13] =  "tfr";
            p_qp2[13] =  "fa";
            p_c2[14] =  "停飞";
            p_c3[14] =  "340";
            p_c1[14] =  "tfrwtpdd";
            p_qp1[14] =  "tfr";
            p_qp2[14] =  "fei";
            p_c2[15] =  "体肤";
            p_c3[15] =  "340";
            p_c1[15] =  "tfrymehr";
            p_qp1[15] =  "tfr";
            p_qp2[15] =  "fu";
            p_c2[16] =  "停付";
            p_c3[16] =  "620";
            p_c1[16] =  "tfrrtsdd";
            p_qp1[16] =  "tfr";
            p_qp2[16] =  "fu";

        }
        /// <summary>
        /// Loads 18 entries for key tfs at indices 0 to 17. They cover p_c3 values 321, 340, 620,
        /// 4040, 4320 and 8020, in that numeric order.
        /// </summary>
        public static void tfs1()
        {
            p_c2[0] =  "添发";
            p_c3[0] =  "321";
            p_c1[0] =  "tfsvtpxd";
            p_qp1[0] =  "tfs";
            p_qp2[0] =  "fa";
            p_c2[1] =  "涂粉";
            p_c3[1] =  "340";
            p_c1[1] =  "tfsmrbxd";
            p_qp1[1] =  "tfs";
            p_qp2[1] =  "fen";
            p_c2[2] =  "涂法";
            p_c3[2] =  "340";
            p_c1[2] =  "tfssrtxm";
            p_qp1[2] =  "tfs";
            p_qp2[2] =  "fa";

            // The ten "620" entries at indices 3 to 12 include 妥否, the only entry in this file
            // whose p_qp2 is fou.
            p_c2[3] =  "涂复";
            p_c3[3] =  "620";
            p_c1[3] =  "tfsbrrxf";
            p_qp1[3] =  "tfs";
            p_qp2[3] =  "fu";
            p_c2[4] =  "妥否";
            p_c3[4] =  "620";
            p_c1[4] =  "tfsbvjch";
            p_qp1[4] =  "tfs";
            p_qp2[4] =  "fou";
            p_c2[5] =  "屠夫";
            p_c3[5] =  "620";
            p_c1[5] =  "tfselprn";
            p_qp1[5] =  "tfs";
            p_qp2[5] =  "fu";
            p_c2[6] =  "添附";
            p_c3[6] =  "620";
            p_c1[6] =  "tfsetrxc";
            p_qp1[6] =  "tfs";
            p_qp2[6] =  "fu";
            p_c2[7] =  "涂敷";
            p_c3[7] =  "620";
            p_c1[7] =  "tfsfrbxx";
            p_qp1[7] =  "tfs";
            p_qp2[7] =  "fu";
            p_c2[8] =  "添富";
            p_c3[8] =  "620";
            p_c1[8] =  "tfsgthxt";
            p_qp1[8] =  "tfs";
            p_qp2[8] =  "fu";
            p_c2[9] =  "凸缝";
            p_c3[9] =  "620";
            p_c1[9] =  "tfsshfhz";
            p_qp1[9] =  "tfs";
            p_qp2[9] =  "feng";
            p_c2[10] =  "添饭";
            p_c3[10] =  "620";
            p_c1[10] =  "tfsstcxy";
            p_qp1[10] =  "tfs";
            p_qp2[10] =  "fan";
            p_c2[11] =  "添福";
            p_c3[11] =  "620";
            p_c1[11] =  "tfssthxt";
            p_qp1[11] =  "tfs";
            p_qp2[11] =  "fu";

            p_c2[12] =  "汤坊";
            p_c3[12] =  "620";
            p_c1[12] =  "tfstwtlz";
            p_qp1[12] =  "tfs";
            p_qp2[12] =  "fang";
            p_c2[13] =  "统分";
            p_c3[13] =  "4040";
            p_c1[13] =  "tfsbtzyp";
            p_qp1[13] =  "tfs";
            p_qp2[13] =  "fen";
            p_c2[14] =  "碳粉";
            p_c3[14] =  "4040";
            p_c1[14] =  "tfsmsbhd";
            p_qp1[14] =  "tfs";
            p_qp2[14] =  "fen";
            p_c2[15] =  "炭粉";
            p_c3[15] =  "4040";
            p_c1[15] =  "tfsmzbhd";
            p_qp1[15] =  "tfs";
            p_qp2[15] =  "fen";
            p_c2[16] =  "添番";
            p_c3[16] =  "4320";
            p_c1[16] =  "tfshtlxt";
            p_qp1[16] =  "tfs";
            p_qp2[16] =  "fan";

            // "8020" is the highest p_c3 in this method, so 淘粪 goes last at index 17.
            p_c2[17] =  "淘粪";
            p_c3[17] =  "8020";
            p_c1[17] =  "tfsmbnfb";
            p_qp1[17] =  "tfs";
            p_qp2[17] =  "fen";

        }
        /// <summary>
        /// Loads 32 entries for key tft at indices 0 to 31, the most of any method in this file.
        /// Each of the five arrays therefore needs at least 32 slots, or the last writes throw
        /// IndexOutOfRangeException. The p_c3 values climb through 60, 321, 340, 620, 4021, 4040,
        /// 4320, 8020 and 50040.
        /// </summary>
        public static void tft1()
        {
            p_c2[0] = "提法";
            p_c3[0] = "60";
            p_c1[0] = "tftsrtrm";
            p_qp1[0] = "tft";
            p_qp2[0] = "fa";
            p_c2[1] = "填发";
            p_c3[1] = "321";
            p_c1[1] = "tftvzpbd";
            p_qp1[1] = "tft";
            p_qp2[1] = "fa";
            p_c2[2] = "摊分";
            p_c3[2] = "340";
            p_c1[2] = "tftbyzzp";
            p_qp1[2] = "tft";
            p_qp2[2] = "fen";
            p_c2[3] = "提夫";
            p_c3[3] = "340";
            p_c1[3] = "tfterprn";
            p_qp1[3] = "tft";
            p_qp2[3] = "fu";
            p_c2[4] = "提防";
            p_c3[4] = "340";
            p_c1[4] = "tftertrz";
            p_qp1[4] = "tft";
            p_qp2[4] = "fang";
            p_c2[5] = "拖放";
            p_c3[5] = "340";
            p_c1[5] = "tftfbbwx";
            p_qp1[5] = "tft";
            p_qp2[5] = "fang";
            p_c2[6] = "投放";
            p_c3[6] = "340";
            p_c1[6] = "tftfjbyx";
            p_qp1[6] = "tft";
            p_qp2[6] = "fang";
            p_c2[7] = "摊放";
            p_c3[7] = "340";
            p_c1[7] = "tftfybzx";
            p_qp1[7] = "tft";
            p_qp2[7] = "fang";
            p_c2[8] = "填房";
            p_c3[8] = "340";
            p_c1[8] = "tfthztbz";
            p_qp1[8] = "tft";
            p_qp2[8] = "fang";
            p_c2[9] = "填方";
            p_c3[9] = "340";
            p_c1[9] = "tfttzpbz";
            p_qp1[9] = "tft";
            p_qp2[9] = "fang";

            // 探访 closes the nine-entry "340" group that runs from index 2. tftygtmz sorts after
            // tfttzpbz because y follows t in the fourth letter.
            p_c2[10] = "探访";
            p_c3[10] = "340";
            p_c1[10] = "tftygtmz";
            p_qp1[10] = "tft";
            p_qp2[10] = "fang";
            p_c2[11] = "摊贩";
            p_c3[11] = "620";
            p_c1[11] = "tftbyczy";
            p_qp1[11] = "tft";
            p_qp2[11] = "fan";
            p_c2[12] = "托芬";
            p_c3[12] = "620";
            p_c1[12] = "tftcpbqd";
            p_qp1[12] = "tft";
            p_qp2[12] = "fen";
            p_c2[13] = "塔夫";
            p_c3[13] = "620";
            p_c1[13] = "tftecphn";
            p_qp1[13] = "tft";
            p_qp2[13] = "fu";
            p_c2[14] = "挑夫";
            p_c3[14] = "620";
            p_c1[14] = "tftehpen";
            p_qp1[14] = "tft";
            p_qp2[14] = "fu";
            p_c2[15] = "托夫";
            p_c3[15] = "620";
            p_c1[15] = "tfteppqn";
            p_qp1[15] = "tft";
            p_qp2[15] = "fu";
            p_c2[16] = "推翻";
            p_c3[16] = "620";
            p_c1[16] = "tftpzxhx";
            p_qp1[16] = "tft";
            p_qp2[16] = "fan";
            p_c2[17] = "挞伐";
            p_c3[17] = "620";
            p_c1[17] = "tftrdyzp";
            p_qp1[17] = "tft";
            p_qp2[17] = "fa";
            p_c2[18] = "托付";
            p_c3[18] = "620";
            p_c1[18] = "tftrpsqd";
            p_qp1[18] = "tft";
            p_qp2[18] = "fu";
            p_c2[19] = "托福";
            p_c3[19] = "620";
            p_c1[19] = "tftsphqt";
            p_qp1[19] = "tft";
            p_qp2[19] = "fu";
            p_c2[20] = "填缝";
            p_c3[20] = "620";
            p_c1[20] = "tftszfbz";
            p_qp1[20] = "tft";
            p_qp2[20] = "feng";
            p_c2[21] = "吞服";
            p_c3[21] = "620";
            p_c1[21] = "tftyjjhy";
            p_qp1[21] = "tft";
            p_qp2[21] = "fu";
            p_c2[22] = "托腹";
            p_c3[22] = "620";
            p_c1[22] = "tftypbqf";
            p_qp1[22] = "tft";
            p_qp2[22] = "fu";
            p_c2[23] = "推服";
            p_c3[23] = "620";
            p_c1[23] = "tftyzjhy";
            p_qp1[23] = "tft";
            p_qp2[23] = "fu";

            // "4021" is a group of one and comes before the "4040" group because 4021 is the
            // smaller number. The four "4040" entries then follow the key in the order gcvbd,
            // jcpbd, sltrm, tjpdz.
            p_c2[24] = "烫发";
            p_c3[24] = "4021";
            p_c1[24] = "tftvlprd";
            p_qp1[24] = "tft";
            p_qp2[24] = "fa";
            p_c2[25] = "颓废";
            p_c3[25] = "4040";
            p_c1[25] = "tftgcvbd";
            p_qp1[25] = "tft";
            p_qp2[25] = "fei";
            p_c2[26] = "颓风";
            p_c3[26] = "4040";
            p_c1[26] = "tftjcpbd";
            p_qp1[26] = "tft";
            p_qp2[26] = "feng";
            p_c2[27] = "烫法";
            p_c3[27] = "4040";
            p_c1[27] = "tftsltrm";
            p_qp1[27] = "tft";
            p_qp2[27] = "fa";
            p_c2[28] = "坍方";
            p_c3[28] = "4040";
            p_c1[28] = "tfttjpdz";
            p_qp1[28] = "tft";
            p_qp2[28] = "fang";
            p_c2[29] = "塘坊";
            p_c3[29] = "4320";
            p_c1[29] = "tfttgtkz";
            p_qp1[29] = "tft";
            p_qp2[29] = "fang";

            // The last two entries, "8020" at index 30 and "50040" at index 31, show that under
            // the numeric order used throughout, five-digit values sort after four-digit ones.
            p_c2[30] = "掏粪";
            p_c3[30] = "8020";
            p_c1[30] = "tftmbnfb";
            p_qp1[30] = "tft";
            p_qp2[30] = "fen";
            p_c2[31] = "塌方";
            p_c3[31] = "50040";
            p_c1[31] = "tfttrpyz";
            p_qp1[31] = "tft";
            p_qp2[31] = "fang";

        }
        /// <summary>
        /// Loads 6 entries for key tfx at indices 0 to 5. The two "60" entries are ordered tfxbdzdp
        /// then tfxwdpdd, and the two "340" entries tfxedtdz then tfxjdpwd.
        /// </summary>
        public static void tfx1()
        {
            p_c2[0] = "突发";
            p_c3[0] = "41";
            p_c1[0] = "tfxvdpdd";
            p_qp1[0] = "tfx";
            p_qp2[0] = "fa";
            p_c2[1] = "突分";
            p_c3[1] = "60";
            p_c1[1] = "tfxbdzdp";
            p_qp1[1] = "tfx";
            p_qp2[1] = "fen";
            p_c2[2] = "突飞";
            p_c3[2] = "60";
            p_c1[2] = "tfxwdpdd";
            p_qp1[2] = "tfx";
            p_qp2[2] = "fei";
            p_c2[3] = "突防";
            p_c3[3] = "340";
            p_c1[3] = "tfxedtdz";
            p_qp1[3] = "tfx";
            p_qp2[3] = "fang";
            p_c2[4] = "透风";
            p_c3[4] = "340";
            p_c1[4] = "tfxjdpwd";
            p_qp1[4] = "tfx";
            p_qp2[4] = "feng";
            p_c2[5] = "透肤";
            p_c3[5] = "620";
            p_c1[5] = "tfxydewr";
            p_qp1[5] = "tfx";
            p_qp2[5] = "fu";

        }
        /// <summary>
        /// Loads 26 entries for key tfy at indices 0 to 25, the second largest set in this file
        /// after tft1. The groups run one "60", three "321", eight "340", nine "620", one "4040"
        /// and four "4320".
        /// </summary>
        public static void tfy1()
        {
            p_c2[0] =  "谈法";
            p_c3[0] =  "60";
            p_c1[0] =  "tfyshthm";
            p_qp1[0] =  "tfy";
            p_qp2[0] =  "fa";
            p_c2[1] =  "通发";
            p_c3[1] =  "321";
            p_c1[1] =  "tfyvdpwd";
            p_qp1[1] =  "tfy";
            p_qp2[1] =  "fa";
            // The three "321" entries, tfyvdpwd, tfyvlpxd and tfyvmpkd, share v as the fourth
            // letter of p_c1, so their fifth letters d, l and m fix the order.
            p_c2[2] =  "脱发";
            p_c3[2] =  "321";
            p_c1[2] =  "tfyvlpxd";
            p_qp1[2] =  "tfy";
            p_qp2[2] =  "fa";
            p_c2[3] =  "胎发";
            p_c3[3] =  "321";
            p_c1[3] =  "tfyvmpkd";
            p_qp1[3] =  "tfy";
            p_qp2[3] =  "fa";

            p_c2[4] =  "通分";
            p_c3[4] =  "340";
            p_c1[4] =  "tfybdzwp";
            p_qp1[4] =  "tfy";
            p_qp2[4] =  "fen";
            p_c2[5] =  "腾房";
            p_c3[5] =  "340";
            p_c1[5] =  "tfyhbtmz";
            p_qp1[5] =  "tfy";
            p_qp2[5] =  "fang";
            p_c2[6] =  "通风";
            p_c3[6] =  "340";
            p_c1[6] =  "tfyjdpwd";
            p_qp1[6] =  "tfy";
            p_qp2[6] =  "feng";
            p_c2[7] =  "通粉";
            p_c3[7] =  "340";
            p_c1[7] =  "tfymdbwd";
            p_qp1[7] =  "tfy";
            p_qp2[7] =  "fen";
            p_c2[8] =  "谈佛";
            p_c3[8] =  "340";
            p_c1[8] =  "tfyrhghd";
            p_qp1[8] =  "tfy";
            p_qp2[8] =  "fu";
            p_c2[9] =  "腿法";
            p_c3[9] =  "340";
            p_c1[9] =  "tfysgtzm";
            p_qp1[9] =  "tfy";
            p_qp2[9] =  "fa";
            p_c2[10] =  "脱方";
            p_c3[10] =  "340";
            p_c1[10] =  "tfytlpxz";
            p_qp1[10] =  "tfy";
            p_qp2[10] =  "fang";

            // 腾飞 at index 11 still belongs to the "340" group that began at index 4. The "620"
            // group starts at the next index.
            p_c2[11] =  "腾飞";
            p_c3[11] =  "340";
            p_c1[11] =  "tfywbpmd";
            p_qp1[11] =  "tfy";
            p_qp2[11] =  "fei";
            p_c2[12] =  "腾丰";
            p_c3[12] =  "620";
            p_c1[12] =  "tfyebhms";
            p_qp1[12] =  "tfy";
            p_qp2[12] =  "feng";
            p_c2[13] =  "脱附";
            p_c3[13] =  "620";
            p_c1[13] =  "tfyelrxc";
            p_qp1[13] =  "tfy";
            p_qp2[13] =  "fu";
            p_c2[14] =  "通匪";
            p_c3[14] =  "620";
            p_c1[14] =  "tfyfdsws";
            p_qp1[14] =  "tfy";
            p_qp2[14] =  "fei";
            p_c2[15] =  "脱氟";
            p_c3[15] =  "620";
            p_c1[15] =  "tfyqlgxd";
            p_qp1[15] =  "tfy";
            p_qp2[15] =  "fu";
            p_c2[16] =  "讨伐";
            p_c3[16] =  "620";
            p_c1[16] =  "tfyrsydp";
            p_qp1[16] =  "tfy";
            p_qp2[16] =  "fa";
            p_c2[17] =  "腾峰";
            p_c3[17] =  "620";
            p_c1[17] =  "tfysbfmf";
            p_qp1[17] =  "tfy";
            p_qp2[17] =  "feng";
            p_c2[18] =  "讨饭";
            p_c3[18] =  "620";
            p_c1[18] =  "tfysscdy";
            p_qp1[18] =  "tfy";
            p_qp2[18] =  "fan";
            p_c2[19] =  "脱酚";
            p_c3[19] =  "620";
            p_c1[19] =  "tfyylbxd";
            p_qp1[19] =  "tfy";
            p_qp2[19] =  "fen";
            p_c2[20] =  "脱肥";
            p_c3[20] =  "620";
            p_c1[20] =  "tfyylsxs";
            p_qp1[20] =  "tfy";
            p_qp2[20] =  "fei";

            // The final "4320" group orders 谭府, 通凤, 胎粪 and 谭坊 by p_c1 (tfygxrzc, tfyjdzwd,
            // tfymmnkb, tfytxtzz). So entries that share a first character, here 谭, need not be
            // adjacent.
            p_c2[21] =  "谈锋";
            p_c3[21] =  "4040";
            p_c1[21] =  "tfyjhfhf";
            p_qp1[21] =  "tfy";
            p_qp2[21] =  "feng";
            p_c2[22] =  "谭府";
            p_c3[22] =  "4320";
            p_c1[22] =  "tfygxrzc";
            p_qp1[22] =  "tfy";
            p_qp2[22] =  "fu";
            p_c2[23] =  "通凤";
            p_c3[23] =  "4320";
            p_c1[23] =  "tfyjdzwd";
            p_qp1[23] =  "tfy";
            p_qp2[23] =  "feng";
            p_c2[24] =  "胎粪";
            p_c3[24] =  "4320";
            p_c1[24] =  "tfymmnkb";
            p_qp1[24] =  "tfy";
            p_qp2[24] =  "fen";
            p_c2[25] =  "谭坊";
            p_c3[25] =  "4320";
            p_c1[25] =  "tfytxtzz";
            p_qp1[25] =  "tfy";
            p_qp2[25] =  "fang";

        }
        /// <summary>
        /// Loads 12 entries for key tfz at indices 0 to 11: eight "340", three "620" and one
        /// "4040", with no value below 340.
        /// </summary>
        public static void tfz1()
        {
            p_c2[0] =  "逃废";
            p_c3[0] =  "340";
            p_c1[0] =  "tfzgdvwd";
            p_qp1[0] =  "tfz";
            p_qp2[0] =  "fei";
            p_c2[1] =  "太烦";
            p_c3[1] =  "340";
            p_c1[1] =  "tfzhncdb";
            p_qp1[1] =  "tfz";
            p_qp2[1] =  "fan";
            p_c2[2] =  "太妃";
            p_c3[2] =  "340";
            p_c1[2] =  "tfznngdv";
            p_qp1[2] =  "tfz";
            p_qp2[2] =  "fei";
            p_c2[3] =  "太傅";
            p_c3[3] =  "340";
            p_c1[3] =  "tfzrnfdc";
            p_qp1[3] =  "tfz";
            p_qp2[3] =  "fu";
            p_c2[4] =  "太福";
            p_c3[4] =  "340";
            p_c1[4] =  "tfzsnhdt";
            p_qp1[4] =  "tfz";
            p_qp2[4] =  "fu";
            p_c2[5] =  "太纺";
            p_c3[5] =  "340";
            p_c1[5] =  "tfzsntdz";
            p_qp1[5] =  "tfz";
            p_qp2[5] =  "fang";

            // Indices 6 and 7 continue the "340" group. 跳飞 and 踢飞 share p_qp2 fei and differ at
            // the fifth letter of p_c1, h against r.
            p_c2[6] =  "跳飞";
            p_c3[6] =  "340";
            p_c1[6] =  "tfzwhped";
            p_qp1[6] =  "tfz";
            p_qp2[6] =  "fei";
            p_c2[7] =  "踢飞";
            p_c3[7] =  "340";
            p_c1[7] =  "tfzwrpwd";
            p_qp1[7] =  "tfz";
            p_qp2[7] =  "fei";

            p_c2[8] =  "跳封";
            p_c3[8] =  "620";
            p_c1[8] =  "tfzghsed";
            p_qp1[8] =  "tfz";
            p_qp2[8] =  "feng";
            p_c2[9] =  "踢翻";
            p_c3[9] =  "620";
            p_c1[9] =  "tfzprxwx";
            p_qp1[9] =  "tfz";
            p_qp2[9] =  "fan";
            p_c2[10] =  "逃犯";
            p_c3[10] =  "620";
            p_c1[10] =  "tfzqdzwv";
            p_qp1[10] =  "tfz";
            p_qp2[10] =  "fan";
            p_c2[11] =  "踏访";
            p_c3[11] =  "4040";
            p_c1[11] =  "tfzystrz";
            p_qp1[11] =  "tfz";
            p_qp2[11] =  "fang";
        }

        /// <summary>
        /// Loads 6 entries for key tgb at indices 0 to 5. The second key letter is now g, so every
        /// p_qp2 here starts with g (ge, gou, gao, gan, geng), matching the pinyin initial of each
        /// word's second character.
        /// </summary>
        public static void tgb1()
        {
            p_c2[0] =  "贴个";
            p_c3[0] =  "41";
            p_c1[0] =  "tgbpbnks";
            p_qp1[0] =  "tgb";
            p_qp2[0] =  "ge";
            p_c2[1] =  "贴钩";
            p_c3[1] =  "340";
            p_c1[1] =  "tgbjbbkm";
            p_qp1[1] =  "tgb";
            p_qp2[1] =  "gou";
            p_c2[2] =  "誊稿";
            p_c3[2] =  "620";
            p_c1[2] =  "tgbhntyj";
            p_qp1[2] =  "tgb";
            p_qp2[2] =  "gao";
            // 疼感 and 痛感 both have p_qp2 gan and p_c3 "620", and only p_c1 tells them apart, with
            // tgbxfslv sorting before tgbxmsyv.
            p_c2[3] =  "疼感";
            p_c3[3] =  "620";
            p_c1[3] =  "tgbxfslv";
            p_qp1[3] =  "tgb";
            p_qp2[3] =  "gan";
            p_c2[4] =  "痛感";
            p_c3[4] =  "620";
            p_c1[4] =  "tgbxmsyv";
            p_qp1[4] =  "tgb";
            p_qp2[4] =  "gan";
            p_c2[5] =  "贴梗";
            p_c3[5] =  "4040";
            p_c1[5] =  "tgbmbckn";
            p_qp1[5] =  "tgb";
            p_qp2[5] =  "geng";
        }
        /// <summary>
        /// Loads 4 entries for key tgc at indices 0 to 3, with p_c3 60, 340, 340, 620. Like every
        /// method here, it writes nothing beyond its last index and returns nothing, so its only
        /// effect is on the static arrays.
        /// </summary>
        public static void tgc1()
        {
            p_c2[0] =  "藤关";
            p_c3[0] =  "60";
            p_c1[0] =  "tgclyesr";
            p_qp1[0] =  "tgc";
            p_qp2[0] =  "guan";
            p_c2[1] =  "藤宫";
            p_c3[1] =  "340";
            p_c1[1] =  "tgcgyksk";
            p_qp1[1] =  "tgc";
            p_qp2[1] =  "gong";
            p_c2[2] =  "徒工";
            p_c3[2] =  "340";
            p_c1[2] =  "tgchtsrh";
            p_qp1[2] =  "tgc";
            p_qp2[2] =  "gong";
            p_c2[3] =  "厅柜";
            p_c3[3] =  "620";
            p_c1[3] =  "tgcmhfzg";
            p_qp1[3] =  "tgc";
            p_qp2[3] =  "gui";


        }
    }
}
