/*
 * Fills a set of parallel static string arrays with a table of two-character Chinese words, one
 * method per three-letter key. Each entry writes five values at the same index: the word in p_c2,
 * a digit string in p_c3, an eight-letter code in p_c1, the key in p_qp1, and the pinyin of the
 * word's second character in p_qp2. The key always equals the first three letters of p_c1 and the
 * method's name without the trailing 1. All the methods write the same arrays, so each call
 * overwrites the previous contents from index 0 upward. No method reads the arrays, checks their
 * lengths or returns a count.
 */
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows.Automation;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 47 entries for key gbj into slots 0 to 46. Slots above 46 are not written, so
        /// reading past index 46 after this call returns whatever an earlier call left there. Every
        /// array must already exist and hold at least 47 slots. Otherwise the first missing slot
        /// throws IndexOutOfRangeException, or NullReferenceException if an array is null.
        /// </summary>
        public static void gbj1()
        {
            // Entries are ordered by p_c3 read as a number, lowest first, and within equal p_c3 by
            // p_c1 alphabetically. In gbj1 that runs 60, 321, 340, 620, 4040, 4320, 50320. Text
            // order would put "4040" before "60", so the sequence is numeric, not string, order.
            p_c2[0] = "改标";
            p_c3[0] = "60";
            p_c1[0] = "gbjmbexx";
            p_qp1[0] = "gbj";
            p_qp2[0] = "biao";
            // Both entries with p_c3 "60" are listed here, and gbjmbexx precedes gbjybzxn because
            // m sorts before y at the fourth letter.
            p_c2[1] = "改变";
            p_c3[1] = "60";
            p_c1[1] = "gbjybzxn";
            p_qp1[1] = "gbj";
            p_qp2[1] = "bian";
            // The 321 group begins here. Its codes gbjccsnd, gbjcksnd and gbjcxsxd match through
            // the fourth letter, so they rise at the fifth letter: c, k, x.
            p_c2[2] = "果不";
            p_c3[2] = "321";
            p_c1[2] = "gbjccsnd";
            p_qp1[2] = "gbj";
            p_qp2[2] = "bu";
            p_c2[3] = "锅不";
            p_c3[3] = "321";
            p_c1[3] = "gbjcksnd";
            p_qp1[3] = "gbj";
            p_qp2[3] = "bu";
            p_c2[4] = "够不";
            p_c3[4] = "321";
            p_c1[4] = "gbjcxsxd";
            p_qp1[4] = "gbj";
            p_qp2[4] = "bu";
            // Thirteen entries with p_c3 "340" run from index 5 to 17, with codes in alphabetical
            // order from gbjbkvnp to gbjtbvxd.
            p_c2[5] = "锅比";
            p_c3[5] = "340";
            p_c1[5] = "gbjbkvnp";
            p_qp1[5] = "gbj";
            p_qp2[5] = "bi";
            p_c2[6] = "孤本";
            p_c3[6] = "340";
            p_c1[6] = "gbjccnnh";
            p_qp1[6] = "gbj";
            p_qp2[6] = "ben";
            p_c2[7] = "冈本";
            p_c3[7] = "340";
            p_c1[7] = "gbjcpndh";
            p_qp1[7] = "gbj";
            p_qp2[7] = "ben";
            p_c2[8] = "够本";
            p_c3[8] = "340";
            p_c1[8] = "gbjcxnxh";
            p_qp1[8] = "gbj";
            p_qp2[8] = "ben";
            // p_qp2 is not unique within a key. 钢表 here and 改标 at index 0 both read biao but sit
            // apart because their p_c3 values differ.
            p_c2[9] = "钢表";
            p_c3[9] = "340";
            p_c1[9] = "gbjfjpxy";
            p_qp1[9] = "gbj";
            p_qp2[9] = "biao";
            p_c2[10] = "改办";
            p_c3[10] = "340";
            p_c1[10] = "gbjlbpxd";
            p_qp1[10] = "gbj";
            p_qp2[10] = "ban";
            p_c2[11] = "改板";
            p_c3[11] = "340";
            p_c1[11] = "gbjmbcxy";
            p_qp1[11] = "gbj";
            p_qp2[11] = "ban";
            p_c2[12] = "改版";
            p_c3[12] = "340";
            p_c1[12] = "gbjpbcxy";
            p_qp1[12] = "gbj";
            p_qp2[12] = "ban";
            p_c2[13] = "骨兵";
            p_c3[13] = "340";
            p_c1[13] = "gbjqzpyd";
            p_qp1[13] = "gbj";
            p_qp2[13] = "bing";
            p_c2[14] = "够保";
            p_c3[14] = "340";
            p_c1[14] = "gbjrxkxm";
            p_qp1[14] = "gbj";
            p_qp2[14] = "bao";
            p_c2[15] = "改编";
            p_c3[15] = "340";
            p_c1[15] = "gbjsbhxc";
            p_qp1[15] = "gbj";
            p_qp2[15] = "bian";
            p_c2[16] = "改扮";
            p_c3[16] = "340";
            p_c1[16] = "gbjtbbxd";
            p_qp1[16] = "gbj";
            p_qp2[16] = "ban";
            p_c2[17] = "改拨";
            p_c3[17] = "340";
            p_c1[17] = "gbjtbvxd";
            p_qp1[17] = "gbj";
            p_qp2[17] = "bo";
            // Index 18 starts the largest group, "620", which runs to index 42 (25 entries). A new
            // word with this p_c3 belongs at the position its code sorts to, and every later index
            // then moves up by one.
            p_c2[18] = "钩背";
            p_c3[18] = "620";
            p_c1[18] = "gbjbbjme";
            p_qp1[18] = "gbj";
            p_qp2[18] = "bei";
            p_c2[19] = "钢包";
            p_c3[19] = "620";
            p_c1[19] = "gbjbjgxv";
            p_qp1[19] = "gbj";
            p_qp2[19] = "bao";
            p_c2[20] = "钢背";
            p_c3[20] = "620";
            p_c1[20] = "gbjbjjxe";
            p_qp1[20] = "gbj";
            p_qp2[20] = "bei";
            p_c2[21] = "骨病";
            p_c3[21] = "620";
            p_c1[21] = "gbjbzhyn";
            p_qp1[21] = "gbj";
            p_qp2[21] = "bing";
            p_c2[22] = "骨煲";
            p_c3[22] = "620";
            p_c1[22] = "gbjbzlyr";
            p_qp1[22] = "gbj";
            p_qp2[22] = "bao";
            p_c2[23] = "钢鞭";
            p_c3[23] = "620";
            p_c1[23] = "gbjgjrxg";
            p_qp1[23] = "gbj";
            p_qp2[23] = "bian";
            p_c2[24] = "骨镖";
            p_c3[24] = "620";
            p_c1[24] = "gbjjzxys";
            p_qp1[24] = "gbj";
            p_qp2[24] = "biao";
            p_c2[25] = "钩边";
            p_c3[25] = "620";
            p_c1[25] = "gbjlbdmw";
            p_qp1[25] = "gbj";
            p_qp2[25] = "bian";
            p_c2[26] = "钩柄";
            p_c3[26] = "620";
            p_c1[26] = "gbjmbhmn";
            p_qp1[26] = "gbj";
            p_qp2[26] = "bing";
            p_c2[27] = "果柄";
            p_c3[27] = "620";
            p_c1[27] = "gbjmchnn";
            p_qp1[27] = "gbj";
            p_qp2[27] = "bing";
            p_c2[28] = "钢杯";
            p_c3[28] = "620";
            p_c1[28] = "gbjmjcxb";
            p_qp1[28] = "gbj";
            p_qp2[28] = "bei";
            p_c2[29] = "钢板";
            p_c3[29] = "620";
            p_c1[29] = "gbjmjcxy";
            p_qp1[29] = "gbj";
            p_qp2[29] = "ban";
            p_c2[30] = "钢柄";
            p_c3[30] = "620";
            p_c1[30] = "gbjmjhxn";
            p_qp1[30] = "gbj";
            p_qp2[30] = "bing";
            p_c2[31] = "锅柄";
            p_c3[31] = "620";
            p_c1[31] = "gbjmkhnn";
            p_qp1[31] = "gbj";
            p_qp2[31] = "bing";
            p_c2[32] = "骨棒";
            p_c3[32] = "620";
            p_c1[32] = "gbjmzfys";
            p_qp1[32] = "gbj";
            p_qp2[32] = "bang";
            p_c2[33] = "铬版";
            p_c3[33] = "620";
            p_c1[33] = "gbjpfcky";
            p_qp1[33] = "gbj";
            p_qp2[33] = "ban";
            p_c2[34] = "钢版";
            p_c3[34] = "620";
            p_c1[34] = "gbjpjcxy";
            p_qp1[34] = "gbj";
            p_qp2[34] = "ban";
            p_c2[35] = "冈部";
            p_c3[35] = "620";
            p_c1[35] = "gbjppwds";
            p_qp1[35] = "gbj";
            p_qp2[35] = "bu";
            p_c2[36] = "钩编";
            p_c3[36] = "620";
            p_c1[36] = "gbjsbhmc";
            p_qp1[36] = "gbj";
            p_qp2[36] = "bian";
            p_c2[37] = "果饼";
            p_c3[37] = "620";
            p_c1[37] = "gbjsclnk";
            p_qp1[37] = "gbj";
            p_qp2[37] = "bing";
            p_c2[38] = "果报";
            p_c3[38] = "620";
            p_c1[38] = "gbjtcjny";
            p_qp1[38] = "gbj";
            p_qp2[38] = "bao";
            p_c2[39] = "锅把";
            p_c3[39] = "620";
            p_c1[39] = "gbjtksns";
            p_qp1[39] = "gbj";
            p_qp2[39] = "ba";
            p_c2[40] = "够把";
            p_c3[40] = "620";
            p_c1[40] = "gbjtxsxs";
            p_qp1[40] = "gbj";
            p_qp2[40] = "ba";
            p_c2[41] = "果斌";
            p_c3[41] = "620";
            p_c1[41] = "gbjwchnz";
            p_qp1[41] = "gbj";
            p_qp2[41] = "bin";
            p_c2[42] = "钢笔";
            p_c3[42] = "620";
            p_c1[42] = "gbjzjtxh";
            p_qp1[42] = "gbj";
            p_qp2[42] = "bi";
            // The last four entries carry the highest p_c3 values, 4040, 4320 and 50320, so they
            // close the list.
            p_c2[43] = "改薄";
            p_c3[43] = "4040";
            p_c1[43] = "gbjcbpxc";
            p_qp1[43] = "gbj";
            p_qp2[43] = "bao";
            p_c2[44] = "钙帮";
            p_c3[44] = "4320";
            p_c1[44] = "gbjbhjws";
            p_qp1[44] = "gbj";
            p_qp2[44] = "bang";
            p_c2[45] = "钙邦";
            p_c3[45] = "4320";
            p_c1[45] = "gbjfhwws";
            p_qp1[45] = "gbj";
            p_qp2[45] = "bang";
            // Index 46 is the last slot gbj1 writes, which gives its count of 47 entries.
            p_c2[46] = "锅巴";
            p_c3[46] = "50320";
            p_c1[46] = "gbjgksnv";
            p_qp1[46] = "gbj";
            p_qp2[46] = "ba";
        }
        /// <summary>
        /// Loads 18 entries for key gbk into slots 0 to 17 in the same numeric-then-alphabetical
        /// order and leaves slots 18 and above unchanged. Called after gbj1, for example, slots 18
        /// to 46 still hold gbj entries, such as 钩背 at index 18.
        /// </summary>
        public static void gbk1()
        {
            // The four "60" entries come first, with codes gbkcwndh, gbkgwwdd, gbkmwedx and
            // gbkywzdn in alphabetical order.
            p_c2[0] = "国本";
            p_c3[0] = "60";
            p_c1[0] = "gbkcwndh";
            p_qp1[0] = "gbk";
            p_qp2[0] = "ben";
            p_c2[1] = "国宝";
            p_c3[1] = "60";
            p_c1[1] = "gbkgwwdd";
            p_qp1[1] = "gbk";
            p_qp2[1] = "bao";
            p_c2[2] = "国标";
            p_c3[2] = "60";
            p_c1[2] = "gbkmwedx";
            p_qp1[2] = "gbk";
            p_qp2[2] = "biao";
            p_c2[3] = "国变";
            p_c3[3] = "60";
            p_c1[3] = "gbkywzdn";
            p_qp1[3] = "gbk";
            p_qp2[3] = "bian";
            p_c2[4] = "搞不";
            p_c3[4] = "321";
            p_c1[4] = "gbkctsjd";
            p_qp1[4] = "gbk";
            p_qp2[4] = "bu";
            p_c2[5] = "国邦";
            p_c3[5] = "340";
            p_c1[5] = "gbkfwwds";
            p_qp1[5] = "gbk";
            p_qp2[5] = "bang";
            p_c2[6] = "国宾";
            p_c3[6] = "340";
            p_c1[6] = "gbkgwqdb";
            p_qp1[6] = "gbk";
            p_qp2[6] = "bin";
            p_c2[7] = "国半";
            p_c3[7] = "340";
            // 国半 and 国办 share p_c3 and the pinyin ban. Their codes gbklweds and gbklwpdd decide
            // the order, since e sorts before p at the sixth letter.
            p_c1[7] = "gbklweds";
            p_qp1[7] = "gbk";
            p_qp2[7] = "ban";
            p_c2[8] = "国办";
            p_c3[8] = "340";
            p_c1[8] = "gbklwpdd";
            p_qp1[8] = "gbk";
            p_qp2[8] = "ban";
            p_c2[9] = "国别";
            p_c3[9] = "340";
            p_c1[9] = "gbklwsdz";
            p_qp1[9] = "gbk";
            p_qp2[9] = "bie";
            p_c2[10] = "贯标";
            p_c3[10] = "340";
            p_c1[10] = "gbkmsebx";
            p_qp1[10] = "gbk";
            p_qp2[10] = "biao";
            p_c2[11] = "国币";
            p_c3[11] = "340";
            p_c1[11] = "gbkpwjds";
            p_qp1[11] = "gbk";
            p_qp2[11] = "bi";
            p_c2[12] = "国崩";
            p_c3[12] = "340";
            p_c1[12] = "gbkswydy";
            p_qp1[12] = "gbk";
            p_qp2[12] = "beng";
            p_c2[13] = "国步";
            p_c3[13] = "340";
            p_c1[13] = "gbkzwsdp";
            p_qp1[13] = "gbk";
            p_qp2[13] = "bu";
            // Indexes 14 and 15 form the 620 group. 固铂 precedes 嘎嘣 because gbkjspkr sorts before
            // gbkkbsgp.
            p_c2[14] = "固铂";
            p_c3[14] = "620";
            p_c1[14] = "gbkjspkr";
            p_qp1[14] = "gbk";
            p_qp2[14] = "bo";
            p_c2[15] = "嘎嘣";
            p_c3[15] = "620";
            p_c1[15] = "gbkkbsgp";
            p_qp1[15] = "gbk";
            p_qp2[15] = "beng";
            // One 4040 entry and then the single 50320 entry end the list, following the numeric
            // order.
            p_c2[16] = "国博";
            p_c3[16] = "4040";
            p_c1[16] = "gbkswfdc";
            p_qp1[16] = "gbk";
            p_qp2[16] = "bo";
            p_c2[17] = "嘎巴";
            p_c3[17] = "50320";
            p_c1[17] = "gbkgbsgv";
            p_qp1[17] = "gbk";
            p_qp2[17] = "ba";
        }
        /// <summary>
        /// Loads 3 entries for key gbl into slots 0 to 2: two with p_c3 "340", then one with
        /// "4320". Slots 3 and up keep their earlier contents.
        /// </summary>
        public static void gbl1()
        {
            p_c2[0] = "关闭";
            p_c3[0] = "340";
            p_c1[0] = "gblmesrp";
            p_qp1[0] = "gbl";
            p_qp2[0] = "bi";
            p_c2[1] = "关白";
            p_c3[1] = "340";
            p_c1[1] = "gblpekrh";
            p_qp1[1] = "gbl";
            p_qp2[1] = "bai";
            // Index 2, 龚波, is the last slot written. Its p_qp2 bo is the reading of 波.
            p_c2[2] = "龚波";
            p_c3[2] = "4320";
            p_c1[2] = "gblsncby";
            p_qp1[2] = "gbl";
            p_qp2[2] = "bo";
        }
        /// <summary>
        /// Loads 13 entries for key gbm into slots 0 to 12, with p_c3 rising through 60, 340, 620,
        /// 4021 and 4320.
        /// </summary>
        public static void gbm1()
        {
            p_c2[0] = "根本";
            p_c3[0] = "60";
            p_c1[0] = "gbmcjnyh";
            p_qp1[0] = "gbm";
            p_qp2[0] = "ben";
            p_c2[1] = "杠宝";
            p_c3[1] = "340";
            p_c1[1] = "gbmgewsd";
            p_qp1[1] = "gbm";
            p_qp2[1] = "bao";
            p_c2[2] = "根部";
            p_c3[2] = "340";
            p_c1[2] = "gbmpjwys";
            p_qp1[2] = "gbm";
            p_qp2[2] = "bu";
            p_c2[3] = "根拔";
            p_c3[3] = "340";
            p_c1[3] = "gbmtjyyd";
            p_qp1[3] = "gbm";
            p_qp2[3] = "ba";
            p_c2[4] = "杆包";
            p_c3[4] = "620";
            p_c1[4] = "gbmbegsv";
            p_qp1[4] = "gbm";
            p_qp2[4] = "bao";
            p_c2[5] = "杆柄";
            p_c3[5] = "620";
            p_c1[5] = "gbmmehsn";
            p_qp1[5] = "gbm";
            p_qp2[5] = "bing";
            p_c2[6] = "柜板";
            p_c3[6] = "620";
            p_c1[6] = "gbmmfcgy";
            p_qp1[6] = "gbm";
            p_qp2[6] = "ban";
            p_c2[7] = "棍棒";
            p_c3[7] = "620";
            p_c1[7] = "gbmmrfbs";
            p_qp1[7] = "gbm";
            p_qp2[7] = "bang";
            p_c2[8] = "糕饼";
            p_c3[8] = "620";
            p_c1[8] = "gbmsylhk";
            p_qp1[8] = "gbm";
            p_qp2[8] = "bing";
            // 4021 appears only here in this file, between the 620 group and the 4320 group,
            // because 620 < 4021 < 4320 numerically.
            p_c2[9] = "概不";
            p_c3[9] = "4021";
            p_c1[9] = "gbmcjsjd";
            p_qp1[9] = "gbm";
            p_qp2[9] = "bu";
            p_c2[10] = "格宾";
            p_c3[10] = "4320";
            p_c1[10] = "gbmgfqkb";
            p_qp1[10] = "gbm";
            p_qp2[10] = "bin";
            p_c2[11] = "桧柏";
            p_c3[11] = "4320";
            p_c1[11] = "gbmmrpyr";
            p_qp1[11] = "gbm";
            p_qp2[11] = "bai";
            p_c2[12] = "杆臂";
            p_c3[12] = "4320";
            p_c1[12] = "gbmpejse";
            p_qp1[12] = "gbm";
            p_qp2[12] = "bi";
        }
        /// <summary>
        /// Loads 8 entries for key gbn into slots 0 to 7: two at 60, two at 340 and four at 620.
        /// </summary>
        public static void gbn1()
        {
            p_c2[0] = "共八";
            p_c3[0] = "60";
            p_c1[0] = "gbnppndn";
            p_qp1[0] = "gbn";
            p_qp2[0] = "ba";
            p_c2[1] = "共保";
            p_c3[1] = "60";
            p_c1[1] = "gbnrpkdm";
            p_qp1[1] = "gbn";
            p_qp2[1] = "bao";
            p_c2[2] = "姑表";
            p_c3[2] = "340";
            p_c1[2] = "gbnfspky";
            p_qp1[2] = "gbn";
            p_qp2[2] = "biao";
            p_c2[3] = "共边";
            p_c3[3] = "340";
            p_c1[3] = "gbnlpddw";
            p_qp1[3] = "gbn";
            p_qp2[3] = "bian";
            // Within the 620 group, gbnbjbhx precedes gbnbjhhn because they first differ at the
            // sixth letter, b before h.
            p_c2[4] = "告败";
            p_c3[4] = "620";
            p_c1[4] = "gbnbjbhx";
            p_qp1[4] = "gbn";
            p_qp2[4] = "bai";
            p_c2[5] = "告病";
            p_c3[5] = "620";
            p_c1[5] = "gbnbjhhn";
            p_qp1[5] = "gbn";
            p_qp2[5] = "bing";
            p_c2[6] = "告别";
            p_c3[6] = "620";
            p_c1[6] = "gbnljshz";
            p_qp1[6] = "gbn";
            p_qp2[6] = "bie";
            p_c2[7] = "告白";
            p_c3[7] = "620";
            p_c1[7] = "gbnpjkhh";
            p_qp1[7] = "gbn";
            p_qp2[7] = "bai";
        }
        /// <summary>
        /// Loads 12 entries for key gbp into slots 0 to 11. Its lowest p_c3 values, 22 and 41, are
        /// below the 60 that opens most other methods here.
        /// </summary>
        public static void gbp1()
        {
            // This is the only "22" entry. The three "41" entries follow in code order: gbpmnesx,
            // gbppnnsn, gbpqnpsd.
            p_c2[0] = "个不";
            p_c3[0] = "22";
            p_c1[0] = "gbpcnssd";
            p_qp1[0] = "gbp";
            p_qp2[0] = "bu";
            p_c2[1] = "个标";
            p_c3[1] = "41";
            p_c1[1] = "gbpmnesx";
            p_qp1[1] = "gbp";
            p_qp2[1] = "biao";
            p_c2[2] = "个八";
            p_c3[2] = "41";
            p_c1[2] = "gbppnnsn";
            p_qp1[2] = "gbp";
            p_qp2[2] = "ba";
            p_c2[3] = "个兵";
            p_c3[3] = "41";
            p_c1[3] = "gbpqnpsd";
            p_qp1[3] = "gbp";
            p_qp2[3] = "bing";
            // All eight entries from index 4 to 11 share "321". 个遍 and 个边 both read bian, and
            // their codes gbpbndsw and gbplndsw differ only at the fourth letter.
            p_c2[4] = "个遍";
            p_c3[4] = "321";
            p_c1[4] = "gbpbndsw";
            p_qp1[4] = "gbp";
            p_qp2[4] = "bian";
            p_c2[5] = "个边";
            p_c3[5] = "321";
            p_c1[5] = "gbplndsw";
            p_qp1[5] = "gbp";
            p_qp2[5] = "bian";
            p_c2[6] = "个半";
            p_c3[6] = "321";
            p_c1[6] = "gbplness";
            p_qp1[6] = "gbp";
            p_qp2[6] = "ban";
            p_c2[7] = "个别";
            p_c3[7] = "321";
            p_c1[7] = "gbplnssz";
            p_qp1[7] = "gbp";
            p_qp2[7] = "bie";
            p_c2[8] = "个白";
            p_c3[8] = "321";
            p_c1[8] = "gbppnksh";
            p_qp1[8] = "gbp";
            p_qp2[8] = "bai";
            p_c2[9] = "个部";
            p_c3[9] = "321";
            p_c1[9] = "gbppnwss";
            p_qp1[9] = "gbp";
            p_qp2[9] = "bu";
            p_c2[10] = "个把";
            p_c3[10] = "321";
            p_c1[10] = "gbptnsss";
            p_qp1[10] = "gbp";
            p_qp2[10] = "ba";
            p_c2[11] = "个被";
            p_c3[11] = "321";
            p_c1[11] = "gbpyncsy";
            p_qp1[11] = "gbp";
            p_qp2[11] = "bei";
        }
        /// <summary>
        /// Loads 4 entries for key gbq into slots 0 to 3: one each at 41 and 60, then two at 340.
        /// </summary>
        public static void gbq1()
        {
            p_c2[0] = "狗不";
            p_c3[0] = "41";
            p_c1[0] = "gbqcbskd";
            p_qp1[0] = "gbq";
            p_qp2[0] = "bu";
            p_c2[1] = "狗宝";
            p_c3[1] = "60";
            p_c1[1] = "gbqgbwkd";
            p_qp1[1] = "gbq";
            p_qp2[1] = "bao";
            // The two 340 entries are ordered by code, gbqbbgkv before gbqybcky.
            p_c2[2] = "狗包";
            p_c3[2] = "340";
            p_c1[2] = "gbqbbgkv";
            p_qp1[2] = "gbq";
            p_qp2[2] = "bao";
            p_c2[3] = "狗被";
            p_c3[3] = "340";
            p_c1[3] = "gbqybcky";
            p_qp1[3] = "gbq";
            p_qp2[3] = "bei";
        }
        /// <summary>
        /// Loads a single entry for key gbr into slot 0 only, so every other slot keeps what the
        /// previous call left. No other method in this file writes fewer slots.
        /// </summary>
        public static void gbr1()
        {
            // The entry is 供不 with p_c3 "41", and its pinyin bu is the reading of 不.
            p_c2[0] = "供不";
            p_c3[0] = "41";
            p_c1[0] = "gbrcnsbd";
            p_qp1[0] = "gbr";
            p_qp2[0] = "bu";
        }

        /// <summary>
        /// Loads 34 entries for key gbs into slots 0 to 33, the second largest set here after gbj1.
        /// </summary>
        public static void gbs1()
        {
            // p_c3 decides order before p_c1 does. gbsbjvhp sits at index 0, ahead of gbsbjghv at
            // index 2, even though it sorts after it alphabetically, because its p_c3 is 60 and
            // the other's is 340.
            p_c2[0] = "古比";
            p_c3[0] = "60";
            p_c1[0] = "gbsbjvhp";
            p_qp1[0] = "gbs";
            p_qp2[0] = "bi";
            p_c2[1] = "古本";
            p_c3[1] = "60";
            p_c1[1] = "gbscjnhh";
            p_qp1[1] = "gbs";
            p_qp2[1] = "ben";
            p_c2[2] = "古包";
            p_c3[2] = "340";
            p_c1[2] = "gbsbjghv";
            p_qp1[2] = "gbs";
            p_qp2[2] = "bao";
            p_c2[3] = "古堡";
            p_c3[3] = "340";
            p_c1[3] = "gbsbjshh";
            p_qp1[3] = "gbs";
            p_qp2[3] = "bao";
            p_c2[4] = "古宾";
            p_c3[4] = "340";
            p_c1[4] = "gbsgjqhb";
            p_qp1[4] = "gbs";
            p_qp2[4] = "bin";
            p_c2[5] = "岗贝";
            p_c3[5] = "340";
            p_c1[5] = "gbsjjpxd";
            p_qp1[5] = "gbs";
            p_qp2[5] = "bei";
            p_c2[6] = "港贝";
            p_c3[6] = "340";
            p_c1[6] = "gbsjnpsd";
            p_qp1[6] = "gbs";
            p_qp2[6] = "bei";
            // 灌吧 and 滚吧 both read ba and share "340". gbskcszs precedes gbsklsys because c sorts
            // before l at the fifth letter.
            p_c2[7] = "灌吧";
            p_c3[7] = "340";
            p_c1[7] = "gbskcszs";
            p_qp1[7] = "gbs";
            p_qp2[7] = "ba";
            p_c2[8] = "滚吧";
            p_c3[8] = "340";
            p_c1[8] = "gbsklsys";
            p_qp1[8] = "gbs";
            p_qp2[8] = "ba";
            p_c2[9] = "古板";
            p_c3[9] = "340";
            p_c1[9] = "gbsmjchy";
            p_qp1[9] = "gbs";
            p_qp2[9] = "ban";
            p_c2[10] = "古柏";
            p_c3[10] = "340";
            p_c1[10] = "gbsmjphr";
            p_qp1[10] = "gbs";
            p_qp2[10] = "bai";
            p_c2[11] = "古币";
            p_c3[11] = "340";
            p_c1[11] = "gbspjjhs";
            p_qp1[11] = "gbs";
            p_qp2[11] = "bi";
            p_c2[12] = "古北";
            p_c3[12] = "340";
            p_c1[12] = "gbspjvhp";
            p_qp1[12] = "gbs";
            p_qp2[12] = "bei";
            p_c2[13] = "古贲";
            p_c3[13] = "340";
            p_c1[13] = "gbssjchb";
            p_qp1[13] = "gbs";
            p_qp2[13] = "ben";
            p_c2[14] = "古坝";
            p_c3[14] = "340";
            p_c1[14] = "gbstjjhr";
            p_qp1[14] = "gbs";
            p_qp2[14] = "ba";
            // The 620 group runs from index 15 to 25. 沟边 here has code gbslbdmw, whose last five
            // letters match those of 钩边 in gbj1 (gbjlbdmw).
            p_c2[15] = "岗背";
            p_c3[15] = "620";
            p_c1[15] = "gbsbjjxe";
            p_qp1[15] = "gbs";
            p_qp2[15] = "bei";
            p_c2[16] = "滚包";
            p_c3[16] = "620";
            p_c1[16] = "gbsblgyv";
            p_qp1[16] = "gbs";
            p_qp2[16] = "bao";
            p_c2[17] = "沟边";
            p_c3[17] = "620";
            p_c1[17] = "gbslbdmw";
            p_qp1[17] = "gbs";
            p_qp2[17] = "bian";
            p_c2[18] = "滚边";
            p_c3[18] = "620";
            p_c1[18] = "gbslldyw";
            p_qp1[18] = "gbs";
            p_qp2[18] = "bian";
            p_c2[19] = "港边";
            p_c3[19] = "620";
            p_c1[19] = "gbslndsw";
            p_qp1[19] = "gbs";
            p_qp2[19] = "bian";
            p_c2[20] = "鼓板";
            p_c3[20] = "620";
            p_c1[20] = "gbsmkczy";
            p_qp1[20] = "gbs";
            p_qp2[20] = "ban";
            p_c2[21] = "刮板";
            p_c3[21] = "620";
            p_c1[21] = "gbsmsczy";
            p_qp1[21] = "gbs";
            p_qp2[21] = "ban";
            p_c2[22] = "港版";
            p_c3[22] = "620";
            p_c1[22] = "gbspncsy";
            p_qp1[22] = "gbs";
            p_qp2[22] = "ban";
            p_c2[23] = "港币";
            p_c3[23] = "620";
            p_c1[23] = "gbspnjss";
            p_qp1[23] = "gbs";
            p_qp2[23] = "bi";
            p_c2[24] = "港北";
            p_c3[24] = "620";
            p_c1[24] = "gbspnvsp";
            p_qp1[24] = "gbs";
            p_qp2[24] = "bei";
            p_c2[25] = "灌饱";
            p_c3[25] = "620";
            p_c1[25] = "gbsscbzs";
            p_qp1[25] = "gbs";
            p_qp2[25] = "bao";
            // A 4040 entry sits at index 26, followed by five 4320 entries from 27 to 31, sorted
            // by code from gbshtjtr to gbstnhss.
            p_c2[26] = "古博";
            p_c3[26] = "4040";
            p_c1[26] = "gbssjfhc";
            p_qp1[26] = "gbs";
            p_qp2[26] = "bo";
            p_c2[27] = "硅丙";
            p_c3[27] = "4320";
            p_c1[27] = "gbshtjtr";
            p_qp1[27] = "gbs";
            p_qp2[27] = "bing";
            p_c2[28] = "刮杓";
            p_c3[28] = "4320";
            p_c1[28] = "gbsmsbzd";
            p_qp1[28] = "gbs";
            p_qp2[28] = "biao";
            p_c2[29] = "硅板";
            p_c3[29] = "4320";
            p_c1[29] = "gbsmtcty";
            p_qp1[29] = "gbs";
            p_qp2[29] = "ban";
            p_c2[30] = "硅棒";
            p_c3[30] = "4320";
            p_c1[30] = "gbsmtfts";
            p_qp1[30] = "gbs";
            p_qp2[30] = "bang";
            p_c2[31] = "港埠";
            p_c3[31] = "4320";
            p_c1[31] = "gbstnhss";
            p_qp1[31] = "gbs";
            p_qp2[31] = "bu";
            // The two highest values close the list, 50040 before 50320, so 古巴 takes index 32 and
            // 岗巴 takes index 33, the last slot written.
            p_c2[32] = "古巴";
            p_c3[32] = "50040";
            p_c1[32] = "gbsgjshv";
            p_qp1[32] = "gbs";
            p_qp2[32] = "ba";
            p_c2[33] = "岗巴";
            p_c3[33] = "50320";
            p_c1[33] = "gbsgjsxv";
            p_qp1[33] = "gbs";
            p_qp2[33] = "ba";
        }
    }
}
