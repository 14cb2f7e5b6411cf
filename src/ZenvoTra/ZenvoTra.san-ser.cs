/*
 * Fills five parallel static string arrays with fixed lists of two-character Chinese words, one
 * method per three-letter pinyin prefix, so that slot i of every array describes the same word.
 * Each method writes rows from index 0 upward and returns nothing. A caller runs one method and
 * then reads the arrays, whose low indexes hold only that group's rows. p_c2 holds the word, p_qp1
 * the first syllable plus the first letter of the second, p_qp2 the second syllable's pinyin, p_c1
 * an eight-letter code and p_c3 a numeric string. Within each method, rows are ordered by
 * ascending numeric value of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes eight rows at indexes 0 to 7, so each array needs at least eight slots. Otherwise
        /// the first out-of-range write throws IndexOutOfRangeException after the earlier slots
        /// have already been overwritten. Slots from 8 upward keep whatever an earlier call stored
        /// there, so a reader must know the row count of the group it loaded.
        /// </summary>
        public static void san1()
        {
            // Worked example of how the columns line up: 卅年 gives p_qp1 "san" ("sa" plus the n of
            // "nian") and p_qp2 "nian", and p_c1 starts with "sn", the first letters of p_qp1 and
            // p_qp2.
            p_c2[0] = "卅年";
            p_c3[0] = "340";
            p_c1[0] = "snzwshss";
            p_qp1[0] = "san";
            p_qp2[0] = "nian";
            // 萨那 and 萨纳 share p_qp1, p_qp2 and p_c3; only p_c2 and p_c1 tell the two rows apart,
            // so the pinyin columns alone do not identify a row.
            p_c2[1] = "萨那";
            p_c3[1] = "620";
            p_c1[1] = "sncdeece";
            p_qp1[1] = "san";
            p_qp2[1] = "na";
            p_c2[2] = "萨纳";
            p_c3[2] = "620";
            p_c1[2] = "sncsejcr";
            p_qp1[2] = "san";
            p_qp2[2] = "na";
            p_c2[3] = "萨尼";
            p_c3[3] = "620";
            p_c1[3] = "sncsepcv";
            p_qp1[3] = "san";
            p_qp2[3] = "ni";
            p_c2[4] = "萨宁";
            p_c3[4] = "620";
            p_c1[4] = "sncgehcz";
            p_qp1[4] = "san";
            p_qp2[4] = "ning";
            p_c2[5] = "萨侬";
            p_c3[5] = "620";
            p_c1[5] = "sncregcy";
            p_qp1[5] = "san";
            p_qp2[5] = "nong";
            p_c2[6] = "萨诺";
            p_c3[6] = "620";
            p_c1[6] = "sncyeccy";
            p_qp1[6] = "san";
            p_qp2[6] = "nuo";
            // p_c3 rises from "620" to "4320" on this last row, which keeps the group's ascending
            // order.
            p_c2[7] = "撒尿";
            p_c3[7] = "4320";
            p_c1[7] = "sntsnzfn";
            p_qp1[7] = "san";
            p_qp2[7] = "niao";
        }

        /// <summary>
        /// Three rows at indexes 0 to 2. Their p_c1 codes start with "sp", the same two letters as
        /// the rows of sep1, so that prefix alone does not tell an "sa" word from an "se" word.
        /// </summary>
        public static void sap1()
        {
            p_c2[0] = "萨帕";
            p_c3[0] = "620";
            p_c1[0] = "spcjepcr";
            p_qp1[0] = "sap";
            p_qp2[0] = "pa";
            p_c2[1] = "萨普";
            p_c3[1] = "620";
            p_c1[1] = "spcleycr";
            p_qp1[1] = "sap";
            p_qp2[1] = "pu";
            p_c2[2] = "撒泼";
            p_c3[2] = "4320";
            p_c1[2] = "sptsnvfd";
            p_qp1[2] = "sap";
            p_qp2[2] = "po";
        }

        /// <summary>
        /// Two rows, both with p_c3 "4040". Equal p_c3 values are allowed, and the relative order
        /// of such rows is simply the order of the assignments.
        /// </summary>
        public static void saq1()
        {
            p_c2[0] = "撒气";
            p_c3[0] = "4040";
            p_c1[0] = "sqtbnhfw";
            p_qp1[0] = "saq";
            p_qp2[0] = "qi";
            p_c2[1] = "撒切";
            p_c3[1] = "4040";
            p_c1[1] = "sqtqnzfp";
            p_qp1[1] = "saq";
            p_qp2[1] = "qie";
        }

        /// <summary>
        /// Three rows: index 0 has the smaller p_c3 ("620"), and the two "4040" rows follow it.
        /// </summary>
        public static void sar1()
        {
            p_c2[0] = "仨仁";
            p_c3[0] = "620";
            p_c1[0] = "srrrehhh";
            p_qp1[0] = "sar";
            p_qp2[0] = "ren";
            p_c2[1] = "飒然";
            p_c3[1] = "4040";
            p_c1[1] = "srlxjdxh";
            p_qp1[1] = "sar";
            p_qp2[1] = "ran";
            p_c2[2] = "撒入";
            p_c3[2] = "4040";
            p_c1[2] = "srtpnwfw";
            p_qp1[2] = "sar";
            p_qp2[2] = "ru";
        }

        /// <summary>
        /// Together with sej1 this is the largest group in the file, fifteen rows at indexes 0 to
        /// 14, so the arrays need at least fifteen slots for this call to complete. Its p_c3 values
        /// run 340, 620 (seven rows), 4040 (three), 4320 (three) and 8020, in that ascending order.
        /// </summary>
        public static void sas1()
        {
            p_c2[0] = "萨斯";
            p_c3[0] = "340";
            p_c1[0] = "sscqeccs";
            p_qp1[0] = "sas";
            p_qp2[0] = "si";
            p_c2[1] = "洒扫";
            p_c3[1] = "620";
            p_c1[1] = "ssstwgkh";
            p_qp1[1] = "sas";
            p_qp2[1] = "sao";
            // Indexes 2, 3 and 12 all carry p_qp2 "sha". They differ in p_c2 and p_c1, and index
            // 12 also differs in p_c3.
            p_c2[2] = "萨莎";
            p_c3[2] = "620";
            p_c1[2] = "ssccescs";
            p_qp1[2] = "sas";
            p_qp2[2] = "sha";
            p_c2[3] = "萨沙";
            p_c3[3] = "620";
            p_c1[3] = "sscsexcp";
            p_qp1[3] = "sas";
            p_qp2[3] = "sha";
            p_c2[4] = "萨珊";
            p_c3[4] = "620";
            p_c1[4] = "sscwejch";
            p_qp1[4] = "sas";
            p_qp2[4] = "shan";
            p_c2[5] = "仨圣";
            p_c3[5] = "620";
            p_c1[5] = "ssryeshh";
            p_qp1[5] = "sas";
            p_qp2[5] = "sheng";
            p_c2[6] = "洒水";
            p_c3[6] = "620";
            p_c1[6] = "ssszwzkn";
            p_qp1[6] = "sas";
            p_qp2[6] = "shui";
            p_c2[7] = "萨苏";
            p_c3[7] = "620";
            p_c1[7] = "ssccelcb";
            p_qp1[7] = "sas";
            p_qp2[7] = "su";
            p_c2[8] = "撒上";
            p_c3[8] = "4040";
            p_c1[8] = "sstsnhfh";
            p_qp1[8] = "sas";
            p_qp2[8] = "shang";
            p_c2[9] = "撒施";
            p_c3[9] = "4040";
            p_c1[9] = "sstfnbfy";
            p_qp1[9] = "sas";
            p_qp2[9] = "shi";
            p_c2[10] = "飒爽";
            p_c3[10] = "4040";
            p_c1[10] = "ssldjxxx";
            p_qp1[10] = "sas";
            p_qp2[10] = "shuang";
            p_c2[11] = "萨桑";
            p_c3[11] = "4320";
            p_c1[11] = "sscyescm";
            p_qp1[11] = "sas";
            p_qp2[11] = "sang";
            p_c2[12] = "撒沙";
            p_c3[12] = "4320";
            p_c1[12] = "sstsnxfp";
            p_qp1[12] = "sas";
            p_qp2[12] = "sha";
            p_c2[13] = "撒手";
            p_c3[13] = "4320";
            p_c1[13] = "sstpnefz";
            p_qp1[13] = "sas";
            p_qp2[13] = "shou";
            // This is the only "8020" in the file, so under the ascending p_c3 order it is the
            // last row of its group.
            p_c2[14] = "飒飒";
            p_c3[14] = "8020";
            p_c1[14] = "sslljjxx";
            p_qp1[14] = "sas";
            p_qp2[14] = "sa";
        }

        /// <summary>
        /// Four rows whose p_c3 climbs 340, 620, 620, 4320.
        /// </summary>
        public static void sat1()
        {
            p_c2[0] = "萨提";
            p_c3[0] = "340";
            p_c1[0] = "stctercr";
            p_qp1[0] = "sat";
            p_qp2[0] = "ti";
            p_c2[1] = "萨特";
            p_c3[1] = "620";
            p_c1[1] = "stcnetcc";
            p_qp1[1] = "sat";
            p_qp2[1] = "te";
            p_c2[2] = "洒脱";
            p_c3[2] = "620";
            p_c1[2] = "stsywlkx";
            p_qp1[2] = "sat";
            p_qp2[2] = "tuo";
            p_c2[3] = "撒腿";
            p_c3[3] = "4320";
            p_c1[3] = "sttyngfz";
            p_qp1[3] = "sat";
            p_qp2[3] = "tui";
        }

        /// <summary>
        /// Eight rows. The two "340" rows come first, and p_qp2 "wo" appears at indexes 4 and 7
        /// with different p_c3 values ("620" and "4320").
        /// </summary>
        public static void saw1()
        {
            p_c2[0] = "萨万";
            p_c3[0] = "340";
            p_c1[0] = "swchepcz";
            p_qp1[0] = "saw";
            p_qp2[0] = "wan";
            p_c2[1] = "萨文";
            p_c3[1] = "340";
            p_c1[1] = "swctepcn";
            p_qp1[1] = "saw";
            p_qp2[1] = "wen";
            p_c2[2] = "萨瓦";
            p_c3[2] = "620";
            p_c1[2] = "swcfewcd";
            p_qp1[2] = "saw";
            p_qp2[2] = "wa";
            p_c2[3] = "萨维";
            p_c3[3] = "620";
            p_c1[3] = "swcsezch";
            p_qp1[3] = "saw";
            p_qp2[3] = "wei";
            p_c2[4] = "萨沃";
            p_c3[4] = "620";
            p_c1[4] = "swcsepcd";
            p_qp1[4] = "saw";
            p_qp2[4] = "wo";
            p_c2[5] = "撒网";
            p_c3[5] = "4040";
            p_c1[5] = "swtjnxfx";
            p_qp1[5] = "saw";
            p_qp2[5] = "wang";
            p_c2[6] = "萨翁";
            p_c3[6] = "4320";
            p_c1[6] = "swcgexcx";
            p_qp1[6] = "saw";
            p_qp2[6] = "weng";
            p_c2[7] = "撒窝";
            p_c3[7] = "4320";
            p_c1[7] = "swtxnkfn";
            p_qp1[7] = "saw";
            p_qp2[7] = "wo";
        }

        /// <summary>
        /// Four rows. Indexes 1 and 2 share p_qp2 "xiang" but differ in the first character and in
        /// p_c3 ("340" against "4040").
        /// </summary>
        public static void sax1()
        {
            p_c2[0] = "洒下";
            p_c3[0] = "340";
            p_c1[0] = "sxshwskd";
            p_qp1[0] = "sax";
            p_qp2[0] = "xia";
            p_c2[1] = "洒向";
            p_c3[1] = "340";
            p_c1[1] = "sxspwjkk";
            p_qp1[1] = "sax";
            p_qp2[1] = "xiang";
            p_c2[2] = "撒向";
            p_c3[2] = "4040";
            p_c1[2] = "sxtpnjfk";
            p_qp1[2] = "sax";
            p_qp2[2] = "xiang";
            p_c2[3] = "撒修";
            p_c3[3] = "4320";
            p_c1[3] = "sxtrnsfs";
            p_qp1[3] = "sax";
            p_qp2[3] = "xiu";
        }

        /// <summary>
        /// Four rows: one "620" row followed by three "4320" rows.
        /// </summary>
        public static void say1()
        {
            p_c2[0] = "萨伊";
            p_c3[0] = "620";
            p_c1[0] = "sycrejcp";
            p_qp1[0] = "say";
            p_qp2[0] = "yi";
            p_c2[1] = "撒盐";
            p_c3[1] = "4320";
            p_c1[1] = "syttnbfm";
            p_qp1[1] = "say";
            p_qp2[1] = "yan";
            p_c2[2] = "撒野";
            p_c3[2] = "4320";
            p_c1[2] = "sytlnmfz";
            p_qp1[2] = "say";
            p_qp2[2] = "ye";
            p_c2[3] = "撒鱼";
            p_c3[3] = "4320";
            p_c1[3] = "sytdntfh";
            p_qp1[3] = "say";
            p_qp2[3] = "yu";
        }

        /// <summary>
        /// Eight rows. p_qp2 "zai" occurs at index 0 ("321") and index 6 ("4021"). "321" is the
        /// smallest p_c3 value in the file, so rows carrying it open their group.
        /// </summary>
        public static void saz1()
        {
            p_c2[0] = "洒在";
            p_c3[0] = "321";
            p_c1[0] = "szszwskt";
            p_qp1[0] = "saz";
            p_qp2[0] = "zai";
            p_c2[1] = "萨之";
            p_c3[1] = "340";
            p_c1[1] = "szcdezcn";
            p_qp1[1] = "saz";
            p_qp2[1] = "zhi";
            p_c2[2] = "萨曾";
            p_c3[2] = "620";
            p_c1[2] = "szclescr";
            p_qp1[2] = "saz";
            p_qp2[2] = "zeng";
            p_c2[3] = "萨诸";
            p_c3[3] = "620";
            p_c1[3] = "szcyelcr";
            p_qp1[3] = "saz";
            p_qp2[3] = "zhu";
            p_c2[4] = "仨字";
            p_c3[4] = "620";
            p_c1[4] = "szrgelhh";
            p_qp1[4] = "saz";
            p_qp2[4] = "zi";
            p_c2[5] = "萨祖";
            p_c3[5] = "620";
            p_c1[5] = "szcseych";
            p_qp1[5] = "saz";
            p_qp2[5] = "zu";
            p_c2[6] = "撒在";
            p_c3[6] = "4021";
            p_c1[6] = "sztznsft";
            p_qp1[6] = "saz";
            p_qp2[6] = "zai";
            p_c2[7] = "撒种";
            p_c3[7] = "4320";
            p_c1[7] = "szthnkfs";
            p_qp1[7] = "saz";
            p_qp2[7] = "zhong";
        }

        /// <summary>
        /// A single row at index 0, so only that slot is overwritten. The second syllable starts
        /// with a vowel, and the same column rule still holds: p_qp1 is "se" plus "a", and p_c1
        /// begins "sa".
        /// </summary>
        public static void sea1()
        {
            p_c2[0] = "瑟安";
            p_c3[0] = "340";
            p_c1[0] = "sawgwvbc";
            p_qp1[0] = "sea";
            p_qp2[0] = "an";
        }

        /// <summary>
        /// Eleven rows at indexes 0 to 10. "bu" appears at indexes 0 and 9 and "biao" at 4 and 5.
        /// The two "ban" rows, at 7 and 10, differ in p_c3 ("620" and "4320").
        /// </summary>
        public static void seb1()
        {
            p_c2[0] = "色不";
            p_c3[0] = "321";
            p_c1[0] = "sbdcsssd";
            p_qp1[0] = "seb";
            p_qp2[0] = "bu";
            p_c2[1] = "瑟贝";
            p_c3[1] = "340";
            p_c1[1] = "sbwjwpbd";
            p_qp1[1] = "seb";
            p_qp2[1] = "bei";
            p_c2[2] = "色本";
            p_c3[2] = "340";
            p_c1[2] = "sbdcsnsh";
            p_qp1[2] = "seb";
            p_qp2[2] = "ben";
            p_c2[3] = "色变";
            p_c3[3] = "340";
            p_c1[3] = "sbdyszsn";
            p_qp1[3] = "seb";
            p_qp2[3] = "bian";
            p_c2[4] = "色表";
            p_c3[4] = "340";
            p_c1[4] = "sbdfspsy";
            p_qp1[4] = "seb";
            p_qp2[4] = "biao";
            p_c2[5] = "色标";
            p_c3[5] = "340";
            p_c1[5] = "sbdmsesx";
            p_qp1[5] = "seb";
            p_qp2[5] = "biao";
            p_c2[6] = "色白";
            p_c3[6] = "620";
            p_c1[6] = "sbdpsksh";
            p_qp1[6] = "seb";
            p_qp2[6] = "bai";
            p_c2[7] = "色板";
            p_c3[7] = "620";
            p_c1[7] = "sbdmscsy";
            p_qp1[7] = "seb";
            p_qp2[7] = "ban";
            p_c2[8] = "色笔";
            p_c3[8] = "620";
            p_c1[8] = "sbdzstsh";
            p_qp1[8] = "seb";
            p_qp2[8] = "bi";
            p_c2[9] = "色布";
            p_c3[9] = "620";
            p_c1[9] = "sbdzsjss";
            p_qp1[9] = "seb";
            p_qp2[9] = "bu";
            p_c2[10] = "色斑";
            p_c3[10] = "4320";
            p_c1[10] = "sbdwswsw";
            p_qp1[10] = "seb";
            p_qp2[10] = "ban";
        }

        /// <summary>
        /// Six rows. p_qp2 "chang" appears at indexes 2, 3 and 5, with p_c3 "340", "620" and "4320"
        /// respectively.
        /// </summary>
        public static void sec1()
        {
            p_c2[0] = "色彩";
            p_c3[0] = "340";
            p_c1[0] = "scdcslsp";
            p_qp1[0] = "sec";
            p_qp2[0] = "cai";
            p_c2[1] = "色差";
            p_c3[1] = "340";
            p_c1[1] = "scdysess";
            p_qp1[1] = "sec";
            p_qp2[1] = "cha";
            p_c2[2] = "色长";
            p_c3[2] = "340";
            p_c1[2] = "scdpshsn";
            p_qp1[2] = "sec";
            p_qp2[2] = "chang";
            p_c2[3] = "色场";
            p_c3[3] = "620";
            p_c1[3] = "scdtswsl";
            p_qp1[3] = "sec";
            p_qp2[3] = "chang";
            p_c2[4] = "色纯";
            p_c3[4] = "620";
            p_c1[4] = "scdssqsk";
            p_qp1[4] = "sec";
            p_qp2[4] = "chun";
            p_c2[5] = "涩肠";
            p_c3[5] = "4320";
            p_c1[5] = "scsyrwzl";
            p_qp1[5] = "sec";
            p_qp2[5] = "chang";
        }

        /// <summary>
        /// Thirteen rows at indexes 0 to 12: one "321", four "340" and eight "620". Rows 1 and 2
        /// share "da", and rows 6 and 7 share "dan".
        /// </summary>
        public static void sed1()
        {
            p_c2[0] = "色的";
            p_c3[0] = "321";
            p_c1[0] = "sddbsbsd";
            p_qp1[0] = "sed";
            p_qp2[0] = "de";
            p_c2[1] = "色达";
            p_c3[1] = "340";
            p_c1[1] = "sdddsdsw";
            p_qp1[1] = "sed";
            p_qp2[1] = "da";
            p_c2[2] = "色大";
            p_c3[2] = "340";
            p_c1[2] = "sddhspsn";
            p_qp1[2] = "sed";
            p_qp2[2] = "da";
            p_c2[3] = "色地";
            p_c3[3] = "340";
            p_c1[3] = "sddtszsv";
            p_qp1[3] = "sed";
            p_qp2[3] = "di";
            p_c2[4] = "色度";
            p_c3[4] = "340";
            p_c1[4] = "sddgsnsy";
            p_qp1[4] = "sed";
            p_qp2[4] = "du";
            p_c2[5] = "色带";
            p_c3[5] = "620";
            p_c1[5] = "sddcsssj";
            p_qp1[5] = "sed";
            p_qp2[5] = "dai";
            p_c2[6] = "色淡";
            p_c3[6] = "620";
            p_c1[6] = "sddsshsh";
            p_qp1[6] = "sed";
            p_qp2[6] = "dan";
            p_c2[7] = "色胆";
            p_c3[7] = "620";
            p_c1[7] = "sddysrsh";
            p_qp1[7] = "sed";
            p_qp2[7] = "dan";
            p_c2[8] = "色当";
            p_c3[8] = "620";
            p_c1[8] = "sddxsgsh";
            p_qp1[8] = "sed";
            p_qp2[8] = "dang";
            p_c2[9] = "色道";
            p_c3[9] = "620";
            p_c1[9] = "sddssdsw";
            p_qp1[9] = "sed";
            p_qp2[9] = "dao";
            p_c2[10] = "瑟登";
            p_c3[10] = "620";
            p_c1[10] = "sdwbwhbt";
            p_qp1[10] = "sed";
            p_qp2[10] = "deng";
            p_c2[11] = "色淀";
            p_c3[11] = "620";
            p_c1[11] = "sddssgsr";
            p_qp1[11] = "sed";
            p_qp2[11] = "dian";
            p_c2[12] = "色调";
            p_c3[12] = "620";
            p_c1[12] = "sddysjsj";
            p_qp1[12] = "sed";
            p_qp2[12] = "diao";
        }

        /// <summary>
        /// Seven rows, with "fang" at indexes 1 and 4. Index 6 has p_c3 "600320", the largest value
        /// in the file, and so sits last.
        /// </summary>
        public static void sef1()
        {
            p_c2[0] = "色法";
            p_c3[0] = "340";
            p_c1[0] = "sfdsstsm";
            p_qp1[0] = "sef";
            p_qp2[0] = "fa";
            p_c2[1] = "色放";
            p_c3[1] = "340";
            p_c1[1] = "sfdfsbsx";
            p_qp1[1] = "sef";
            p_qp2[1] = "fang";
            p_c2[2] = "色粉";
            p_c3[2] = "340";
            p_c1[2] = "sfdmsbsd";
            p_qp1[2] = "sef";
            p_qp2[2] = "fen";
            p_c2[3] = "色风";
            p_c3[3] = "340";
            p_c1[3] = "sfdjspsd";
            p_qp1[3] = "sef";
            p_qp2[3] = "feng";
            p_c2[4] = "色纺";
            p_c3[4] = "620";
            p_c1[4] = "sfdsstsz";
            p_qp1[4] = "sef";
            p_qp2[4] = "fang";
            p_c2[5] = "瑟夫";
            p_c3[5] = "620";
            p_c1[5] = "sfwewpbn";
            p_qp1[5] = "sef";
            p_qp2[5] = "fu";
            p_c2[6] = "铯矾";
            p_c3[6] = "600320";
            p_c1[6] = "sfjsdjbd";
            p_qp1[6] = "sef";
            p_qp2[6] = "fan";
        }

        /// <summary>
        /// Four rows with p_c3 340, 620, 620 and 4320.
        /// </summary>
        public static void seg1()
        {
            p_c2[0] = "色光";
            p_c3[0] = "340";
            p_c1[0] = "sgdxshse";
            p_qp1[0] = "seg";
            p_qp2[0] = "guang";
            p_c2[1] = "色感";
            p_c3[1] = "620";
            p_c1[1] = "sgdxsssv";
            p_qp1[1] = "seg";
            p_qp2[1] = "gan";
            p_c2[2] = "色更";
            p_c3[2] = "620";
            p_c1[2] = "sgdcsrsn";
            p_qp1[2] = "seg";
            p_qp2[2] = "geng";
            p_c2[3] = "色鬼";
            p_c3[3] = "4320";
            p_c1[3] = "sgdbsesm";
            p_qp1[3] = "seg";
            p_qp2[3] = "gui";
        }

        /// <summary>
        /// Five rows: two "340" rows, then three "620" rows.
        /// </summary>
        public static void seh1()
        {
            p_c2[0] = "色和";
            p_c3[0] = "340";
            p_c1[0] = "shdhsjsh";
            p_qp1[0] = "seh";
            p_qp2[0] = "he";
            p_c2[1] = "色或";
            p_c3[1] = "340";
            p_c1[1] = "shdgskst";
            p_qp1[1] = "seh";
            p_qp2[1] = "huo";
            p_c2[2] = "色红";
            p_c3[2] = "620";
            p_c1[2] = "shdssess";
            p_qp1[2] = "seh";
            p_qp2[2] = "hong";
            p_c2[3] = "色花";
            p_c3[3] = "620";
            p_c1[3] = "shdcsrsb";
            p_qp1[3] = "seh";
            p_qp2[3] = "hua";
            p_c2[4] = "色环";
            p_c3[4] = "620";
            p_c1[4] = "shdwscsb";
            p_qp1[4] = "seh";
            p_qp2[4] = "huan";
        }

        /// <summary>
        /// Fifteen rows at indexes 0 to 14, the same size as sas1. "ji" appears at indexes 3, 4, 5
        /// and 6, "jie" at 1 and 9, and "jiang" at 8 and 13, each time with a different p_c2 and
        /// p_c1.
        /// </summary>
        public static void sej1()
        {
            p_c2[0] = "色就";
            p_c3[0] = "321";
            p_c1[0] = "sjdjsysd";
            p_qp1[0] = "sej";
            p_qp2[0] = "jiu";
            p_c2[1] = "色阶";
            p_c3[1] = "340";
            p_c1[1] = "sjdesrsd";
            p_qp1[1] = "sej";
            p_qp2[1] = "jie";
            p_c2[2] = "色金";
            p_c3[2] = "340";
            p_c1[2] = "sjdqsdsd";
            p_qp1[2] = "sej";
            p_qp2[2] = "jin";
            p_c2[3] = "色基";
            p_c3[3] = "620";
            p_c1[3] = "sjdqsssh";
            p_qp1[3] = "sej";
            p_qp2[3] = "ji";
            p_c2[4] = "色给";
            p_c3[4] = "620";
            p_c1[4] = "sjdssrsk";
            p_qp1[4] = "sej";
            p_qp2[4] = "ji";
            p_c2[5] = "色霁";
            p_c3[5] = "620";
            p_c1[5] = "sjdyswsd";
            p_qp1[5] = "sej";
            p_qp2[5] = "ji";
            p_c2[6] = "色集";
            p_c3[6] = "620";
            p_c1[6] = "sjdzscsn";
            p_qp1[6] = "sej";
            p_qp2[6] = "ji";
            p_c2[7] = "色键";
            p_c3[7] = "620";
            p_c1[7] = "sjdjsysy";
            p_qp1[7] = "sej";
            p_qp2[7] = "jian";
            p_c2[8] = "色浆";
            p_c3[8] = "620";
            p_c1[8] = "sjdpsxss";
            p_qp1[8] = "sej";
            p_qp2[8] = "jiang";
            p_c2[9] = "色劫";
            p_c3[9] = "620";
            p_c1[9] = "sjdqszsp";
            p_qp1[9] = "sej";
            p_qp2[9] = "jie";
            p_c2[10] = "色精";
            p_c3[10] = "620";
            p_c1[10] = "sjdmsfsy";
            p_qp1[10] = "sej";
            p_qp2[10] = "jing";
            p_c2[11] = "色矩";
            p_c3[11] = "620";
            p_c1[11] = "sjdssfsg";
            p_qp1[11] = "sej";
            p_qp2[11] = "ju";
            p_c2[12] = "色觉";
            p_c3[12] = "620";
            p_c1[12] = "sjdssgsj";
            p_qp1[12] = "sej";
            p_qp2[12] = "jue";
            p_c2[13] = "色降";
            p_c3[13] = "4320";
            p_c1[13] = "sjdesfss";
            p_qp1[13] = "sej";
            p_qp2[13] = "jiang";
            p_c2[14] = "色胶";
            p_c3[14] = "4320";
            p_c1[14] = "sjdyslsx";
            p_qp1[14] = "sej";
            p_qp2[14] = "jiao";
        }

        /// <summary>
        /// Six rows. Indexes 0 and 1 share p_qp2 "ke" and p_c3 "321" and differ only in the first
        /// character and in p_c1. Index 4 is a third "ke" row, with "620".
        /// </summary>
        public static void sek1()
        {
            p_c2[0] = "色可";
            p_c3[0] = "321";
            p_c1[0] = "skddsjsh";
            p_qp1[0] = "sek";
            p_qp2[0] = "ke";
            p_c2[1] = "瑟可";
            p_c3[1] = "321";
            p_c1[1] = "skwdwjbh";
            p_qp1[1] = "sek";
            p_qp2[1] = "ke";
            p_c2[2] = "色卡";
            p_c3[2] = "620";
            p_c1[2] = "skdssssd";
            p_qp1[2] = "sek";
            p_qp2[2] = "ka";
            p_c2[3] = "色看";
            p_c3[3] = "620";
            p_c1[3] = "skdssrsh";
            p_qp1[3] = "sek";
            p_qp2[3] = "kan";
            p_c2[4] = "色柯";
            p_c3[4] = "620";
            p_c1[4] = "skdmsdsk";
            p_qp1[4] = "sek";
            p_qp2[4] = "ke";
            p_c2[5] = "色块";
            p_c3[5] = "620";
            p_c1[5] = "skdtsgsr";
            p_qp1[5] = "sek";
            p_qp2[5] = "kuai";
        }

        /// <summary>
        /// Seven rows. The last has p_c3 "50320", which comes after the "620" rows because the
        /// order is by numeric value; a text comparison would put "50320" before "620".
        /// </summary>
        public static void sel1()
        {
            p_c2[0] = "色来";
            p_c3[0] = "340";
            p_c1[0] = "sldwsdsd";
            p_qp1[0] = "sel";
            p_qp2[0] = "lai";
            p_c2[1] = "色列";
            p_c3[1] = "340";
            p_c1[1] = "slddsssz";
            p_qp1[1] = "sel";
            p_qp2[1] = "lie";
            p_c2[2] = "色狼";
            p_c3[2] = "620";
            p_c1[2] = "sldqsdsg";
            p_qp1[2] = "sel";
            p_qp2[2] = "lang";
            p_c2[3] = "色雷";
            p_c3[3] = "620";
            p_c1[3] = "sldysrss";
            p_qp1[3] = "sel";
            p_qp2[3] = "lei";
            p_c2[4] = "色料";
            p_c3[4] = "620";
            p_c1[4] = "sldmslss";
            p_qp1[4] = "sel";
            p_qp2[4] = "liao";
            p_c2[5] = "瑟轮";
            p_c3[5] = "620";
            p_c1[5] = "slwcwrbb";
            p_qp1[5] = "sel";
            p_qp2[5] = "lun";
            p_c2[6] = "色拉";
            p_c3[6] = "50320";
            p_c1[6] = "sldtstsh";
            p_qp1[6] = "sel";
            p_qp2[6] = "la";
        }

        /// <summary>
        /// Eight rows: "mo" occurs at indexes 3, 5 and 7 and "mi" at 2 and 4, and the "50320" row
        /// comes last.
        /// </summary>
        public static void sem1()
        {
            p_c2[0] = "色马";
            p_c3[0] = "340";
            p_c1[0] = "smdzswsh";
            p_qp1[0] = "sem";
            p_qp2[0] = "ma";
            p_c2[1] = "色盲";
            p_c3[1] = "340";
            p_c1[1] = "smdwsrsh";
            p_qp1[1] = "sem";
            p_qp2[1] = "mang";
            p_c2[2] = "瑟米";
            p_c3[2] = "340";
            p_c1[2] = "smwlwcbn";
            p_qp1[2] = "sem";
            p_qp2[2] = "mi";
            p_c2[3] = "瑟莫";
            p_c3[3] = "340";
            p_c1[3] = "smwcwrbd";
            p_qp1[3] = "sem";
            p_qp2[3] = "mo";
            p_c2[4] = "色迷";
            p_c3[4] = "620";
            p_c1[4] = "smdmsdsw";
            p_qp1[4] = "sem";
            p_qp2[4] = "mi";
            p_c2[5] = "色膜";
            p_c3[5] = "620";
            p_c1[5] = "smdyscsd";
            p_qp1[5] = "sem";
            p_qp2[5] = "mo";
            p_c2[6] = "色母";
            p_c3[6] = "620";
            p_c1[6] = "smdvszsl";
            p_qp1[6] = "sem";
            p_qp2[6] = "mu";
            p_c2[7] = "色魔";
            p_c3[7] = "50320";
            p_c1[7] = "smdmsbsm";
            p_qp1[7] = "sem";
            p_qp2[7] = "mo";
        }

        /// <summary>
        /// Six rows whose p_c1 codes start with "sn", as in san1, so the first two code letters are
        /// shared across the "sa" and "se" groups.
        /// </summary>
        public static void sen1()
        {
            p_c2[0] = "色男";
            p_c3[0] = "340";
            p_c1[0] = "sndtszsp";
            p_qp1[0] = "sen";
            p_qp2[0] = "nan";
            p_c2[1] = "瑟娜";
            p_c3[1] = "620";
            p_c1[1] = "snwnwdbe";
            p_qp1[1] = "sen";
            p_qp2[1] = "na";
            p_c2[2] = "色尼";
            p_c3[2] = "620";
            p_c1[2] = "sndsspsv";
            p_qp1[2] = "sen";
            p_qp2[2] = "ni";
            p_c2[3] = "色浓";
            p_c3[3] = "620";
            p_c1[3] = "sndssgsy";
            p_qp1[3] = "sen";
            p_qp2[3] = "nong";
            p_c2[4] = "色女";
            p_c3[4] = "620";
            p_c1[4] = "sndvspsh";
            p_qp1[4] = "sen";
            p_qp2[4] = "nu";
            p_c2[5] = "色诺";
            p_c3[5] = "620";
            p_c1[5] = "sndyscsy";
            p_qp1[5] = "sen";
            p_qp2[5] = "nuo";
        }

        /// <summary>
        /// Two rows, "340" then "620", the same count as saq1.
        /// </summary>
        public static void sep1()
        {
            p_c2[0] = "色片";
            p_c3[0] = "340";
            p_c1[0] = "spdpsssz";
            p_qp1[0] = "sep";
            p_qp2[0] = "pian";
            p_c2[1] = "色谱";
            p_c3[1] = "620";
            p_c1[1] = "spdyslsr";
            p_qp1[1] = "sep";
            p_qp2[1] = "pu";
        }

        /// <summary>
        /// Four rows; p_c3 runs 340, 620, 620, 4320.
        /// </summary>
        public static void seq1()
        {
            p_c2[0] = "色区";
            p_c3[0] = "340";
            p_c1[0] = "sqdfspsd";
            p_qp1[0] = "seq";
            p_qp2[0] = "qu";
            p_c2[1] = "色情";
            p_c3[1] = "620";
            p_c1[1] = "sqdxsfsy";
            p_qp1[1] = "seq";
            p_qp2[1] = "qing";
            p_c2[2] = "色球";
            p_c3[2] = "620";
            p_c1[2] = "sqdwsssd";
            p_qp1[2] = "seq";
            p_qp2[2] = "qiu";
            p_c2[3] = "色浅";
            p_c3[3] = "4320";
            p_c1[3] = "sqdssgsh";
            p_qp1[3] = "seq";
            p_qp2[3] = "qian";
        }

        /// <summary>
        /// Three rows, with p_c3 "321", "340" and "620". As with every method here, slots at index
        /// 3 and above are left untouched.
        /// </summary>
        public static void ser1()
        {
            p_c2[0] = "色人";
            p_c3[0] = "321";
            p_c1[0] = "srdpsnsn";
            p_qp1[0] = "ser";
            p_qp2[0] = "ren";
            p_c2[1] = "色如";
            p_c3[1] = "340";
            p_c1[1] = "srdnsjsh";
            p_qp1[1] = "ser";
            p_qp2[1] = "ru";
            p_c2[2] = "色弱";
            p_c3[2] = "620";
            p_c1[2] = "srdgslsl";
            p_qp1[2] = "ser";
            p_qp2[2] = "ruo";
        }
    }
}
