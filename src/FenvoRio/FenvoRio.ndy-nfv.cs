/*
 * Fills five shared static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, from fixed tables,
 * one table per method, where slot i across all five arrays forms one entry. Each method is named
 * after a three-letter key. It writes that key into p_qp1 for every entry, and every p_c1 value it
 * writes starts with the same key. The methods share nothing but these arrays, and each writes
 * from slot 0 upward, so the arrays hold the table of whichever method ran last. Within each
 * method, entries run in ascending numeric order of p_c3, and entries with equal p_c3 run in
 * ascending order of p_c1.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 25 entries into slots 0 to 24, so every array must hold at least 25 elements or
        /// the first out-of-range write throws IndexOutOfRangeException. Slots 25 and up are not
        /// touched, so entries that a longer, earlier load put there stay in place. A caller
        /// therefore needs this method's count of 25 rather than reading to the end of the array.
        /// </summary>
        public static void ndy1()
        {
            // p_c2 holds the two-character word, and p_qp2 holds the syllable for its second
            // character, here 难的 with "de". p_c3 is stored as a string, and "41" is the lowest
            // value in this table, so this entry comes first.
            p_c2[0] = "难的";
p_c3[0] = "41";
p_c1[0] = "ndybzbhd";
p_qp1[0] = "ndy";
p_qp2[0] = "de";
p_c2[1] = "难得";
p_c3[1] = "60";
p_c1[1] = "ndyczrhc";
p_qp1[1] = "ndy";
p_qp2[1] = "de";
p_c2[2] = "难度";
p_c3[2] = "60";
p_c1[2] = "ndygznhy";
p_qp1[2] = "ndy";
p_qp2[2] = "du";
p_c2[3] = "难打";
p_c3[3] = "60";
p_c1[3] = "ndytzhhz";
p_qp1[3] = "ndy";
p_qp2[3] = "da";
p_c2[4] = "难点";
p_c3[4] = "60";
p_c1[4] = "ndyzzshd";
p_qp1[4] = "ndy";
p_qp2[4] = "dian";
// p_c3 steps from "60" to "321" here. The order follows numeric value: compared as plain text,
// "321" would sort before both "41" and "60".
p_c2[5] = "腻的";
p_c3[5] = "321";
p_c1[5] = "ndybybbd";
p_qp1[5] = "ndy";
p_qp2[5] = "de";
p_c2[6] = "诺达";
p_c3[6] = "340";
p_c1[6] = "ndydcdyw";
p_qp1[6] = "ndy";
p_qp2[6] = "da";
// Ties on p_c3 are broken by p_c1. In the "340" block, "ndydcdyw" comes before "ndyhcpyn", which
// comes before "ndymzvhj", and so on through "ndyzzshz" at slot 17.
p_c2[7] = "诺大";
p_c3[7] = "340";
p_c1[7] = "ndyhcpyn";
p_qp1[7] = "ndy";
p_qp2[7] = "da";
p_c2[8] = "难断";
p_c3[8] = "340";
p_c1[8] = "ndymzvhj";
p_qp1[8] = "ndy";
p_qp2[8] = "duan";
p_c2[9] = "难敌";
p_c3[9] = "340";
p_c1[9] = "ndyszbhx";
p_qp1[9] = "ndy";
p_qp2[9] = "di";
p_c2[10] = "难道";
p_c3[10] = "340";
p_c1[10] = "ndyszdhw";
p_qp1[10] = "ndy";
p_qp2[10] = "dao";
p_c2[11] = "诺地";
p_c3[11] = "340";
p_c1[11] = "ndytczyv";
p_qp1[11] = "ndy";
p_qp2[11] = "di";
p_c2[12] = "脑地";
p_c3[12] = "340";
p_c1[12] = "ndyttzxv";
p_qp1[12] = "ndy";
p_qp2[12] = "di";
p_c2[13] = "难懂";
p_c3[13] = "340";
p_c1[13] = "ndyxzchc";
p_qp1[13] = "ndy";
p_qp2[13] = "dong";
p_c2[14] = "难当";
p_c3[14] = "340";
p_c1[14] = "ndyxzghh";
p_qp1[14] = "ndy";
p_qp2[14] = "dang";
p_c2[15] = "诺对";
p_c3[15] = "340";
p_c1[15] = "ndyycsyd";
p_qp1[15] = "ndy";
p_qp2[15] = "dui";
p_c2[16] = "难调";
p_c3[16] = "340";
p_c1[16] = "ndyyzjhj";
p_qp1[16] = "ndy";
p_qp2[16] = "diao";
p_c2[17] = "难倒";
p_c3[17] = "340";
p_c1[17] = "ndyzzshz";
p_qp1[17] = "ndy";
p_qp2[17] = "dao";
// The "620" block, slots 18 to 24, closes the table, with p_c1 again ascending from "ndyccsyx" to
// "ndyycdyw".
p_c2[18] = "诺德";
p_c3[18] = "620";
p_c1[18] = "ndyccsyx";
p_qp1[18] = "ndy";
p_qp2[18] = "de";
p_c2[19] = "脑顶";
p_c3[19] = "620";
p_c1[19] = "ndydtcxb";
p_qp1[19] = "ndy";
p_qp2[19] = "ding";
p_c2[20] = "脑袋";
p_c3[20] = "620";
p_c1[20] = "ndydttxy";
p_qp1[20] = "ndy";
p_qp2[20] = "dai";
p_c2[21] = "诺丁";
p_c3[21] = "620";
p_c1[21] = "ndyhczyz";
p_qp1[21] = "ndy";
p_qp2[21] = "ding";
p_c2[22] = "诺鼎";
p_c3[22] = "620";
p_c1[22] = "ndymcwyz";
p_qp1[22] = "ndy";
p_qp2[22] = "ding";
p_c2[23] = "诺顿";
p_c3[23] = "620";
p_c1[23] = "ndytccyb";
p_qp1[23] = "ndy";
p_qp2[23] = "dun";
p_c2[24] = "诺迪";
p_c3[24] = "620";
p_c1[24] = "ndyycdyw";
p_qp1[24] = "ndy";
p_qp2[24] = "di";
        }
        /// <summary>
        /// Writes four entries into slots 0 to 3. p_qp2 is "e" for 牛轭 and "er" for the other three,
        /// so a single key in p_qp1 can pair with different second syllables.
        /// </summary>
        public static void neb1()
        {
            p_c2[0] = "牛二";
p_c3[0] = "340";
p_c1[0] = "nebhhhsh";
p_qp1[0] = "neb";
p_qp2[0] = "er";
p_c2[1] = "牛轭";
p_c3[1] = "620";
p_c1[1] = "nebchcsj";
p_qp1[1] = "neb";
p_qp2[1] = "e";
p_c2[2] = "牛尔";
p_c3[2] = "620";
p_c1[2] = "nebdhzsb";
p_qp1[2] = "neb";
p_qp2[2] = "er";
p_c2[3] = "牛耳";
p_c3[3] = "620";
p_c1[3] = "nebshdsh";
p_qp1[3] = "neb";
p_qp2[3] = "er";
        }
        /// <summary>
        /// Writes two entries that share p_c3 "620", so their order rests on p_c1 alone: "neddezxb"
        /// comes before "nedpevev".
        /// </summary>
        public static void ned1()
        {
            p_c2[0] = "奈尔";
p_c3[0] = "620";
p_c1[0] = "neddezxb";
p_qp1[0] = "ned";
p_qp2[0] = "er";
p_c2[1] = "那儿";
p_c3[1] = "620";
p_c1[1] = "nedpevev";
p_qp1[1] = "ned";
p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes a single entry, to slot 0 only. Slots 1 and up keep whatever a previous loader
        /// left there.
        /// </summary>
        public static void nee1()
        {
            p_c2[0] = "聂耳";
p_c3[0] = "620";
p_c1[0] = "neesydyh";
p_qp1[0] = "nee";
p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes three entries into slots 0 to 2, all with p_c3 "340", ordered by p_c1:
        /// "nejdpzdb", then "nejkpcdb", then "nejspddh".
        /// </summary>
        public static void nej1()
        {
            p_c2[0] = "内尔";
p_c3[0] = "340";
p_c1[0] = "nejdpzdb";
p_qp1[0] = "nej";
p_qp2[0] = "er";
p_c2[1] = "内额";
p_c3[1] = "340";
p_c1[1] = "nejkpcdb";
p_qp1[1] = "nej";
p_qp2[1] = "e";
p_c2[2] = "内耳";
p_c3[2] = "340";
p_c1[2] = "nejspddh";
p_qp1[2] = "nej";
p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes one entry to slot 0, like nee1, so any later slots stay as they were.
        /// </summary>
        public static void nek1()
        {
            p_c2[0] = "哪儿";
p_c3[0] = "620";
p_c1[0] = "nekpdvev";
p_qp1[0] = "nek";
p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes one entry to slot 0 with p_c3 "41".
        /// </summary>
        public static void nem1()
        {
            p_c2[0] = "能而";
p_c3[0] = "41";
p_c1[0] = "nemcyjbd";
p_qp1[0] = "nem";
p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes five entries. The last has p_c3 "50021", numerically above the four "620" values
        /// before it. As text, "50021" would sort before "620", which confirms the order is
        /// numeric.
        /// </summary>
        public static void nen1()
        {
            p_c2[0] = "努尔";
p_c3[0] = "620";
p_c1[0] = "nendzzpb";
p_qp1[0] = "nen";
p_qp2[0] = "er";
p_c2[1] = "娘儿";
p_c3[1] = "620";
p_c1[1] = "nenpdvgv";
p_qp1[1] = "nen";
p_qp2[1] = "er";
p_c2[2] = "妞儿";
p_c3[2] = "620";
p_c1[2] = "nenpgvsv";
p_qp1[2] = "nen";
p_qp2[2] = "er";
p_c2[3] = "逆耳";
p_c3[3] = "620";
p_c1[3] = "nensddwh";
p_qp1[3] = "nen";
p_qp2[3] = "er";
p_c2[4] = "怒而";
p_c3[4] = "50021";
p_c1[4] = "nencsjvd";
p_qp1[4] = "nen";
p_qp2[4] = "er";
        }
        /// <summary>
        /// Writes six entries: four with p_c3 "620" in slots 0 to 3, then two with "50320". The
        /// final two also differ in p_qp2, which is "en" rather than "er".
        /// </summary>
        public static void nes1()
        {
            p_c2[0] = "纽尔";
p_c3[0] = "620";
p_c1[0] = "nesdgzsb";
p_qp1[0] = "nes";
p_qp2[0] = "er";
p_c2[1] = "纳尔";
p_c3[1] = "620";
p_c1[1] = "nesdjzrb";
p_qp1[1] = "nes";
p_qp2[1] = "er";
p_c2[2] = "尼尔";
p_c3[2] = "620";
p_c1[2] = "nesdpzvb";
p_qp1[2] = "nes";
p_qp2[2] = "er";
p_c2[3] = "鸟儿";
p_c3[3] = "620";
p_c1[3] = "nespwvhv";
p_qp1[3] = "nes";
p_qp2[3] = "er";
p_c2[4] = "纳恩";
p_c3[4] = "50320";
p_c1[4] = "nesyjsrv";
p_qp1[4] = "nes";
p_qp2[4] = "en";
p_c2[5] = "尼恩";
p_c3[5] = "50320";
p_c1[5] = "nesypsvv";
p_qp1[5] = "nes";
p_qp2[5] = "en";
        }
        /// <summary>
        /// Writes two entries into slots 0 and 1, with p_c3 "340" and then "4320".
        /// </summary>
        public static void net1()
        {
            p_c2[0] = "男儿";
p_c3[0] = "340";
p_c1[0] = "netpzvpv";
p_qp1[0] = "net";
p_qp2[0] = "er";
p_c2[1] = "拟饵";
p_c3[1] = "4320";
p_c1[1] = "netsvsrh";
p_qp1[1] = "net";
p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes one entry to slot 0.
        /// </summary>
        public static void nev1()
        {
            p_c2[0] = "女儿";
p_c3[0] = "620";
p_c1[0] = "nevppvhv";
p_qp1[0] = "nev";
p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes two entries. Their second characters differ, so p_qp2 is "er" for the first and
        /// "e" for the second, while p_c3 rises from "41" to "340".
        /// </summary>
        public static void new1()
        {
            p_c2[0] = "年而";
p_c3[0] = "41";
p_c1[0] = "newchjsd";
p_qp1[0] = "new";
p_qp2[0] = "er";
p_c2[1] = "年俄";
p_c3[1] = "340";
p_c1[1] = "newrhssd";
p_qp1[1] = "new";
p_qp2[1] = "e";
        }
        /// <summary>
        /// Writes three entries. The two with "620" are ordered by p_c1 ("neydczyb" before
        /// "neyptvxv"), and the "50320" entry comes last.
        /// </summary>
        public static void ney1()
        {
            p_c2[0] = "诺尔";
p_c3[0] = "620";
p_c1[0] = "neydczyb";
p_qp1[0] = "ney";
p_qp2[0] = "er";
p_c2[1] = "脑儿";
p_c3[1] = "620";
p_c1[1] = "neyptvxv";
p_qp1[1] = "ney";
p_qp2[1] = "er";
p_c2[2] = "诺恩";
p_c3[2] = "50320";
p_c1[2] = "neyycsyv";
p_qp1[2] = "ney";
p_qp2[2] = "en";
        }
        /// <summary>
        /// Writes four entries whose p_qp2 values are all different (fang, fei, fu, fen), showing
        /// that p_qp1 groups words by key whatever their second syllable.
        /// </summary>
        public static void nfb1()
        {
            p_c2[0] = "牛房";
p_c3[0] = "340";
p_c1[0] = "nfbhhtsz";
p_qp1[0] = "nfb";
p_qp2[0] = "fang";
p_c2[1] = "牛飞";
p_c3[1] = "340";
p_c1[1] = "nfbwhpsd";
p_qp1[1] = "nfb";
p_qp2[1] = "fei";
p_c2[2] = "牛福";
p_c3[2] = "620";
p_c1[2] = "nfbshhst";
p_qp1[2] = "nfb";
p_qp2[2] = "fu";
p_c2[3] = "牛粪";
p_c3[3] = "4320";
p_c1[3] = "nfbmhnsb";
p_qp1[3] = "nfb";
p_qp2[3] = "fen";
        }
        /// <summary>
        /// Writes nine entries into slots 0 to 8, so every array needs at least nine elements.
        /// Within the "620" block, p_c1 runs from "nfdfesez" to "nfdteeer".
        /// </summary>
        public static void nfd1()
        {
            p_c2[0] = "那份";
p_c3[0] = "340";
p_c1[0] = "nfdrebed";
p_qp1[0] = "nfd";
p_qp2[0] = "fen";
p_c2[1] = "奈法";
p_c3[1] = "340";
p_c1[1] = "nfdsetxm";
p_qp1[1] = "nfd";
p_qp2[1] = "fa";
p_c2[2] = "那方";
p_c3[2] = "340";
p_c1[2] = "nfdtepez";
p_qp1[2] = "nfd";
p_qp2[2] = "fang";
p_c2[3] = "那副";
p_c3[3] = "620";
p_c1[3] = "nfdfesez";
p_qp1[3] = "nfd";
p_qp2[3] = "fu";
p_c2[4] = "那封";
p_c3[4] = "620";
p_c1[4] = "nfdgesed";
p_qp1[4] = "nfd";
p_qp2[4] = "feng";
p_c2[5] = "那幅";
p_c3[5] = "620";
p_c1[5] = "nfdjehet";
p_qp1[5] = "nfd";
p_qp2[5] = "fu";
p_c2[6] = "那福";
p_c3[6] = "620";
p_c1[6] = "nfdsehet";
p_qp1[6] = "nfd";
p_qp2[6] = "fu";
p_c2[7] = "那扶";
p_c3[7] = "620";
p_c1[7] = "nfdteeer";
p_qp1[7] = "nfd";
p_qp2[7] = "fu";
p_c2[8] = "那番";
p_c3[8] = "4320";
p_c1[8] = "nfdhelet";
p_qp1[8] = "nfd";
p_qp2[8] = "fan";
        }
        /// <summary>
        /// Writes one entry to slot 0.
        /// </summary>
        public static void nfe1()
        {
            p_c2[0] = "耐烦";
p_c3[0] = "340";
p_c1[0] = "nfehscdb";
p_qp1[0] = "nfe";
p_qp2[0] = "fan";
        }
        /// <summary>
        /// Writes one entry to slot 0.
        /// </summary>
        public static void nff1()
        {
            p_c2[0] = "匿伏";
p_c3[0] = "620";
p_c1[0] = "nffrcdyd";
p_qp1[0] = "nff";
p_qp2[0] = "fu";
        }
        /// <summary>
        /// Writes seven entries. 宁丰 in slot 2 comes before 农夫 even though the words begin with
        /// different characters. Only p_c3 and then p_c1 set the order, and "nfgehhzs" comes before
        /// "nfgeppnn".
        /// </summary>
        public static void nfg1()
        {
            p_c2[0] = "农发";
p_c3[0] = "321";
p_c1[0] = "nfgvppnd";
p_qp1[0] = "nfg";
p_qp2[0] = "fa";
p_c2[1] = "农房";
p_c3[1] = "340";
p_c1[1] = "nfghptnz";
p_qp1[1] = "nfg";
p_qp2[1] = "fang";
p_c2[2] = "宁丰";
p_c3[2] = "620";
p_c1[2] = "nfgehhzs";
p_qp1[2] = "nfg";
p_qp2[2] = "feng";
p_c2[3] = "农夫";
p_c3[3] = "620";
p_c1[3] = "nfgeppnn";
p_qp1[3] = "nfg";
p_qp2[3] = "fu";
p_c2[4] = "农副";
p_c3[4] = "620";
p_c1[4] = "nfgfpsnz";
p_qp1[4] = "nfg";
p_qp2[4] = "fu";
p_c2[5] = "农妇";
p_c3[5] = "620";
p_c1[5] = "nfgnpgnh";
p_qp1[5] = "nfg";
p_qp2[5] = "fu";
p_c2[6] = "宁芙";
p_c3[6] = "4320";
p_c1[6] = "nfgchezr";
p_qp1[6] = "nfg";
p_qp2[6] = "fu";
        }
        /// <summary>
        /// Writes two entries, "340" then "620".
        /// </summary>
        public static void nfh1()
        {
            p_c2[0] = "拿福";
p_c3[0] = "340";
p_c1[0] = "nfhsphst";
p_qp1[0] = "nfh";
p_qp2[0] = "fu";
p_c2[1] = "虐俘";
p_c3[1] = "620";
p_c1[1] = "nfhrfshz";
p_qp1[1] = "nfh";
p_qp2[1] = "fu";
        }
        /// <summary>
        /// Writes fourteen entries into slots 0 to 13. Eight of them share p_c3 "340" and are
        /// ordered by p_c1, from "nfjeppdn" to "nfjypjdy".
        /// </summary>
        public static void nfj1()
        {
            p_c2[0] = "内发";
p_c3[0] = "41";
p_c1[0] = "nfjvppdd";
p_qp1[0] = "nfj";
p_qp2[0] = "fa";
p_c2[1] = "内分";
p_c3[1] = "60";
p_c1[1] = "nfjbpzdp";
p_qp1[1] = "nfj";
p_qp2[1] = "fen";
p_c2[2] = "内放";
p_c3[2] = "60";
p_c1[2] = "nfjfpbdx";
p_qp1[2] = "nfj";
p_qp2[2] = "fang";
p_c2[3] = "内夫";
p_c3[3] = "340";
p_c1[3] = "nfjeppdn";
p_qp1[3] = "nfj";
p_qp2[3] = "fu";
p_c2[4] = "内附";
p_c3[4] = "340";
p_c1[4] = "nfjeprdc";
p_qp1[4] = "nfj";
p_qp2[4] = "fu";
p_c2[5] = "内防";
p_c3[5] = "340";
p_c1[5] = "nfjeptdz";
p_qp1[5] = "nfj";
p_qp2[5] = "fang";
p_c2[6] = "内府";
p_c3[6] = "340";
p_c1[6] = "nfjgprdc";
p_qp1[6] = "nfj";
p_qp2[6] = "fu";
p_c2[7] = "内翻";
p_c3[7] = "340";
p_c1[7] = "nfjppxdx";
p_qp1[7] = "nfj";
p_qp2[7] = "fan";
p_c2[8] = "内犯";
p_c3[8] = "340";
p_c1[8] = "nfjqpzdv";
p_qp1[8] = "nfj";
p_qp2[8] = "fan";
p_c2[9] = "内缝";
p_c3[9] = "340";
p_c1[9] = "nfjspfdz";
p_qp1[9] = "nfj";
p_qp2[9] = "feng";
p_c2[10] = "内服";
p_c3[10] = "340";
p_c1[10] = "nfjypjdy";
p_qp1[10] = "nfj";
p_qp2[10] = "fu";
p_c2[11] = "念佛";
p_c3[11] = "620";
p_c1[11] = "nfjrsgvd";
p_qp1[11] = "nfj";
p_qp2[11] = "fu";
p_c2[12] = "钠矾";
p_c3[12] = "620";
p_c1[12] = "nfjsjjrd";
p_qp1[12] = "nfj";
p_qp2[12] = "fan";
p_c2[13] = "镍矾";
p_c3[13] = "620";
p_c1[13] = "nfjszjmd";
p_qp1[13] = "nfj";
p_qp2[13] = "fan";
        }
        /// <summary>
        /// Writes one entry to slot 0.
        /// </summary>
        public static void nfk1()
        {
            p_c2[0] = "哪方";
p_c3[0] = "340";
p_c1[0] = "nfktdpez";
p_qp1[0] = "nfk";
p_qp2[0] = "fang";
        }
        /// <summary>
        /// Writes eleven entries into slots 0 to 10. The two "620" entries come last, after the
        /// "340" block, whatever their p_c1 values.
        /// </summary>
        public static void nfm1()
        {
            p_c2[0] = "能发";
p_c3[0] = "41";
p_c1[0] = "nfmvypbd";
p_qp1[0] = "nfm";
p_qp2[0] = "fa";
p_c2[1] = "能分";
p_c3[1] = "60";
p_c1[1] = "nfmbyzbp";
p_qp1[1] = "nfm";
p_qp2[1] = "fen";
p_c2[2] = "能放";
p_c3[2] = "60";
p_c1[2] = "nfmfybbx";
p_qp1[2] = "nfm";
p_qp2[2] = "fang";
p_c2[3] = "能飞";
p_c3[3] = "60";
p_c1[3] = "nfmwypbd";
p_qp1[3] = "nfm";
p_qp2[3] = "fei";
p_c2[4] = "能否";
p_c3[4] = "340";
p_c1[4] = "nfmbyjbh";
p_qp1[4] = "nfm";
p_qp2[4] = "fou";
p_c2[5] = "能负";
p_c3[5] = "340";
p_c1[5] = "nfmdyjbr";
p_qp1[5] = "nfm";
p_qp2[5] = "fu";
p_c2[6] = "能封";
p_c3[6] = "340";
p_c1[6] = "nfmgysbd";
p_qp1[6] = "nfm";
p_qp2[6] = "feng";
p_c2[7] = "能翻";
p_c3[7] = "340";
p_c1[7] = "nfmpyxbx";
p_qp1[7] = "nfm";
p_qp2[7] = "fan";
p_c2[8] = "能峰";
p_c3[8] = "340";
p_c1[8] = "nfmsyfbf";
p_qp1[8] = "nfm";
p_qp2[8] = "feng";
p_c2[9] = "楠枫";
p_c3[9] = "620";
p_c1[9] = "nfmmsjgx";
p_qp1[9] = "nfm";
p_qp2[9] = "feng";
p_c2[10] = "闹翻";
p_c3[10] = "620";
p_c1[10] = "nfmptxjx";
p_qp1[10] = "nfm";
p_qp2[10] = "fan";
        }
        /// <summary>
        /// Writes ten entries whose p_c3 climbs through "41", "340", "620", "4040", "4320" and
        /// "50040". The two "50040" entries are ordered by p_c1: "nfnfsbvx", then "nfnjspvd".
        /// </summary>
        public static void nfn1()
        {
            p_c2[0] = "您发";
p_c3[0] = "41";
p_c1[0] = "nfnvspvd";
p_qp1[0] = "nfn";
p_qp2[0] = "fa";
p_c2[1] = "逆反";
p_c3[1] = "340";
p_c1[1] = "nfncdzwn";
p_qp1[1] = "nfn";
p_qp2[1] = "fan";
p_c2[2] = "逆风";
p_c3[2] = "340";
p_c1[2] = "nfnjdpwd";
p_qp1[2] = "nfn";
p_qp2[2] = "feng";
p_c2[3] = "奶粉";
p_c3[3] = "340";
p_c1[3] = "nfnmwbpd";
p_qp1[3] = "nfn";
p_qp2[3] = "fen";
p_c2[4] = "妮弗";
p_c3[4] = "620";
p_c1[4] = "nfngspbs";
p_qp1[4] = "nfn";
p_qp2[4] = "fu";
p_c2[5] = "逆帆";
p_c3[5] = "620";
p_c1[5] = "nfnjdjwd";
p_qp1[5] = "nfn";
p_qp2[5] = "fan";
p_c2[6] = "嫩粉";
p_c3[6] = "4040";
p_c1[6] = "nfnmsbfd";
p_qp1[6] = "nfn";
p_qp2[6] = "fen";
p_c2[7] = "嫩肤";
p_c3[7] = "4320";
p_c1[7] = "nfnysefr";
p_qp1[7] = "nfn";
p_qp2[7] = "fu";
p_c2[8] = "怒放";
p_c3[8] = "50040";
p_c1[8] = "nfnfsbvx";
p_qp1[8] = "nfn";
p_qp2[8] = "fang";
p_c2[9] = "怒风";
p_c3[9] = "50040";
p_c1[9] = "nfnjspvd";
p_qp1[9] = "nfn";
p_qp2[9] = "feng";
        }
        /// <summary>
        /// Writes ten entries. Slot 0 has p_c3 "22", the lowest value written by any method in this
        /// file.
        /// </summary>
        public static void nfr1()
        {
            p_c2[0] = "你发";
p_c3[0] = "22";
p_c1[0] = "nfrvdpxd";
p_qp1[0] = "nfr";
p_qp2[0] = "fa";
p_c2[1] = "你分";
p_c3[1] = "41";
p_c1[1] = "nfrbdzxp";
p_qp1[1] = "nfr";
p_qp2[1] = "fen";
p_c2[2] = "你放";
p_c3[2] = "41";
p_c1[2] = "nfrfdbxx";
p_qp1[2] = "nfr";
p_qp2[2] = "fang";
p_c2[3] = "你方";
p_c3[3] = "41";
p_c1[3] = "nfrtdpxz";
p_qp1[3] = "nfr";
p_qp2[3] = "fang";
p_c2[4] = "暖房";
p_c3[4] = "60";
p_c1[4] = "nfrhstyz";
p_qp1[4] = "nfr";
p_qp2[4] = "fang";
p_c2[5] = "暖风";
p_c3[5] = "60";
p_c1[5] = "nfrjspyd";
p_qp1[5] = "nfr";
p_qp2[5] = "feng";
p_c2[6] = "你非";
p_c3[6] = "321";
p_c1[6] = "nfrsddxs";
p_qp1[6] = "nfr";
p_qp2[6] = "fei";
p_c2[7] = "暖峰";
p_c3[7] = "340";
p_c1[7] = "nfrssfyf";
p_qp1[7] = "nfr";
p_qp2[7] = "feng";
p_c2[8] = "暖肤";
p_c3[8] = "340";
p_c1[8] = "nfryseyr";
p_qp1[8] = "nfr";
p_qp2[8] = "fu";
p_c2[9] = "暖锋";
p_c3[9] = "4040";
p_c1[9] = "nfrjsfyf";
p_qp1[9] = "nfr";
p_qp2[9] = "feng";
        }
        /// <summary>
        /// Writes 26 entries into slots 0 to 25, the largest table here. Any array this method
        /// fills must hold at least 26 elements, or the write to slot 25 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static void nfs1()
        {
            p_c2[0] = "南发";
p_c3[0] = "41";
p_c1[0] = "nfsvjpsd";
p_qp1[0] = "nfs";
p_qp2[0] = "fa";
p_c2[1] = "南房";
p_c3[1] = "60";
p_c1[1] = "nfshjtsz";
p_qp1[1] = "nfs";
p_qp2[1] = "fang";
p_c2[2] = "南风";
p_c3[2] = "60";
p_c1[2] = "nfsjjpsd";
p_qp1[2] = "nfs";
p_qp2[2] = "feng";
p_c2[3] = "南粉";
p_c3[3] = "60";
p_c1[3] = "nfsmjbsd";
p_qp1[3] = "nfs";
p_qp2[3] = "fen";
p_c2[4] = "南方";
p_c3[4] = "60";
p_c1[4] = "nfstjpsz";
p_qp1[4] = "nfs";
p_qp2[4] = "fang";
p_c2[5] = "南飞";
p_c3[5] = "60";
p_c1[5] = "nfswjpsd";
p_qp1[5] = "nfs";
p_qp2[5] = "fei";
p_c2[6] = "南芬";
p_c3[6] = "340";
p_c1[6] = "nfscjbsd";
p_qp1[6] = "nfs";
p_qp2[6] = "fen";
p_c2[7] = "南丰";
p_c3[7] = "340";
p_c1[7] = "nfsejhss";
p_qp1[7] = "nfs";
p_qp2[7] = "feng";
p_c2[8] = "泥粉";
p_c3[8] = "340";
p_c1[8] = "nfsmsbbd";
p_qp1[8] = "nfs";
p_qp2[8] = "fen";
p_c2[9] = "南佛";
p_c3[9] = "340";
p_c1[9] = "nfsrjgsd";
p_qp1[9] = "nfs";
p_qp2[9] = "fu";
p_c2[10] = "南非";
p_c3[10] = "340";
p_c1[10] = "nfssjdss";
p_qp1[10] = "nfs";
p_qp2[10] = "fei";
p_c2[11] = "南峰";
p_c3[11] = "340";
p_c1[11] = "nfssjfsf";
p_qp1[11] = "nfs";
p_qp2[11] = "feng";
p_c2[12] = "南孚";
p_c3[12] = "340";
p_c1[12] = "nfssjlsh";
p_qp1[12] = "nfs";
p_qp2[12] = "fu";
p_c2[13] = "纳法";
p_c3[13] = "340";
p_c1[13] = "nfssjtrm";
p_qp1[13] = "nfs";
p_qp2[13] = "fa";
p_c2[14] = "南坊";
p_c3[14] = "340";
p_c1[14] = "nfstjtsz";
p_qp1[14] = "nfs";
p_qp2[14] = "fang";
p_c2[15] = "鸟飞";
p_c3[15] = "340";
p_c1[15] = "nfswwphd";
p_qp1[15] = "nfs";
p_qp2[15] = "fei";
p_c2[16] = "纽菲";
p_c3[16] = "620";
p_c1[16] = "nfscgsss";
p_qp1[16] = "nfs";
p_qp2[16] = "fei";
p_c2[17] = "纳夫";
p_c3[17] = "620";
p_c1[17] = "nfsejprn";
p_qp1[17] = "nfs";
p_qp2[17] = "fu";
p_c2[18] = "涅夫";
p_c3[18] = "620";
p_c1[18] = "nfserptn";
p_qp1[18] = "nfs";
p_qp2[18] = "fu";
p_c2[19] = "泥封";
p_c3[19] = "620";
p_c1[19] = "nfsgssbd";
p_qp1[19] = "nfs";
p_qp2[19] = "feng";
p_c2[20] = "纳福";
p_c3[20] = "620";
p_c1[20] = "nfssjhrt";
p_qp1[20] = "nfs";
p_qp2[20] = "fu";
p_c2[21] = "南繁";
p_c3[21] = "4040";
p_c1[21] = "nfsmjysx";
p_qp1[21] = "nfs";
p_qp2[21] = "fan";
p_c2[22] = "黏附";
p_c3[22] = "4320";
p_c1[22] = "nfsebrkc";
p_qp1[22] = "nfs";
p_qp2[22] = "fu";
p_c2[23] = "鸟粪";
p_c3[23] = "4320";
p_c1[23] = "nfsmwnhb";
p_qp1[23] = "nfs";
p_qp2[23] = "fen";
p_c2[24] = "南汾";
p_c3[24] = "50040";
p_c1[24] = "nfssjbsd";
p_qp1[24] = "nfs";
p_qp2[24] = "fen";
// The final write, to slot 25, shares p_c3 "50040" with slot 24, so p_c1 decides their order:
// "nfssjbsd" comes before "nfssjsss".
p_c2[25] = "南沣";
p_c3[25] = "50040";
p_c1[25] = "nfssjsss";
p_qp1[25] = "nfs";
p_qp2[25] = "feng";
        }
        /// <summary>
        /// Writes four entries, with p_c3 rising from "60" through "340" and "620" to "50320".
        /// </summary>
        public static void nft1()
        {
            p_c2[0] = "男方";
p_c3[0] = "60";
p_c1[0] = "nfttzppz";
p_qp1[0] = "nft";
p_qp2[0] = "fang";
p_c2[1] = "男俘";
p_c3[1] = "340";
p_c1[1] = "nftrzspz";
p_qp1[1] = "nft";
p_qp2[1] = "fu";
p_c2[2] = "拟赴";
p_c3[2] = "620";
p_c1[2] = "nftzvsrd";
p_qp1[2] = "nft";
p_qp2[2] = "fu";
p_c2[3] = "捻匪";
p_c3[3] = "50320";
p_c1[3] = "nftfjsxs";
p_qp1[3] = "nft";
p_qp2[3] = "fei";
        }
        /// <summary>
        /// Writes seven entries into slots 0 to 6. The four "620" entries follow p_c1 from
        /// "nfvfpshs" to "nfvypjhy".
        /// </summary>
        public static void nfv1()
        {
            p_c2[0] = "女发";
p_c3[0] = "321";
p_c1[0] = "nfvvpphd";
p_qp1[0] = "nfv";
p_qp2[0] = "fa";
p_c2[1] = "女方";
p_c3[1] = "340";
p_c1[1] = "nfvtpphz";
p_qp1[1] = "nfv";
p_qp2[1] = "fang";
p_c2[2] = "女飞";
p_c3[2] = "340";
p_c1[2] = "nfvwpphd";
p_qp1[2] = "nfv";
p_qp2[2] = "fei";
p_c2[3] = "女匪";
p_c3[3] = "620";
p_c1[3] = "nfvfpshs";
p_qp1[3] = "nfv";
p_qp2[3] = "fei";
p_c2[4] = "女犯";
p_c3[4] = "620";
p_c1[4] = "nfvqpzhv";
p_qp1[4] = "nfv";
p_qp2[4] = "fan";
p_c2[5] = "女俘";
p_c3[5] = "620";
p_c1[5] = "nfvrpshz";
p_qp1[5] = "nfv";
p_qp2[5] = "fu";
p_c2[6] = "女服";
p_c3[6] = "620";
p_c1[6] = "nfvypjhy";
p_qp1[6] = "nfv";
p_qp2[6] = "fu";
        }
    }
}
