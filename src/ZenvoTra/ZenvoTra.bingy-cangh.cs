/*
 * Fills five parallel static string arrays of the class, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a
 * table of two-character Chinese words, one group per method. Each group shares a first syllable
 * and the first letter of the next syllable. A row is the same index across all five arrays: p_c2
 * holds the word, p_qp2 the pinyin of its second character, p_qp1 the group key, p_c1 an
 * eight-letter code and p_c3 a numeric string. Each method writes indices from 0 upward and
 * returns nothing, so whatever reads the arrays must already know the group's row count. Because
 * the arrays are shared static state, one group has to be read before another method overwrites
 * it, and two calls running at once can leave rows from both groups mixed.
 */
using System.Data.SqlClient;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 48 of the "bingy" group, 49 rows, so each array needs at least 49 slots
        /// or the last assignments throw IndexOutOfRangeException. Slots from 49 upward are not
        /// touched and keep whatever an earlier call left there.
        /// </summary>
        public static void bingy1()
        {
// Within every group, rows run in non-decreasing order of p_c3 read as a number. Here that is 41,
// then 60, 321, 340 and 620, and finally 4040 at row 48; rows 0 and 1 tie on "41".
p_c2[0]="并一";p_c3[0]="41";p_c1[0]="bylhehdh";p_qp1[0]="bingy";p_qp2[0]="yi";
// The first two letters of every p_c1 code are the first letter of p_qp1 and the first letter of
// p_qp2. For example, "byqhphdh" starts with the b from "bingy" and the y from "yi".
p_c2[1]="兵一";p_c3[1]="41";p_c1[1]="byqhphdh";p_qp1[1]="bingy";p_qp2[1]="yi";
// p_qp1 is the same literal in every row of a method and always ends with the first letter of that
// row's p_qp2, here the y of "yao".
p_c2[2]="并要";p_c3[2]="60";p_c1[2]="bylxevdc";p_qp1[2]="bingy";p_qp2[2]="yao";
p_c2[3]="并依";p_c3[3]="60";p_c1[3]="bylretdy";p_qp1[3]="bingy";p_qp2[3]="yi";
p_c2[4]="并以";p_c3[4]="60";p_c1[4]="bylveddr";p_qp1[4]="bingy";p_qp2[4]="yi";
p_c2[5]="并应";p_c3[5]="60";p_c1[5]="bylgesdh";p_qp1[5]="bingy";p_qp2[5]="ying";
p_c2[6]="并用";p_c3[6]="60";p_c1[6]="byljeeds";p_qp1[6]="bingy";p_qp2[6]="yong";
p_c2[7]="兵用";p_c3[7]="60";p_c1[7]="byqjpeds";p_qp1[7]="bingy";p_qp2[7]="yong";
p_c2[8]="并由";p_c3[8]="60";p_c1[8]="bylkehds";p_qp1[8]="bingy";p_qp2[8]="you";
p_c2[9]="并有";p_c3[9]="60";p_c1[9]="bylzejde";p_qp1[9]="bingy";p_qp2[9]="you";
p_c2[10]="并于";p_c3[10]="60";p_c1[10]="bylhehdz";p_qp1[10]="bingy";p_qp2[10]="yu";
// Several different first characters (并, 兵, 病, 炳, 冰, 饼, 丙, 秉) share the first syllable "bing", so
// one group holds many words with identical p_qp1 and p_qp2. Rows 0, 1, 11 and 12, for instance,
// all read "bingy" with "yi", and only p_c2 and p_c1 tell them apart.
p_c2[11]="病一";p_c3[11]="321";p_c1[11]="bybhhhnh";p_qp1[11]="bingy";p_qp2[11]="yi";
p_c2[12]="炳一";p_c3[12]="321";p_c1[12]="byhhhhnh";p_qp1[12]="bingy";p_qp2[12]="yi";
p_c2[13]="冰燕";p_c3[13]="340";p_c1[13]="bylnzbnh";p_qp1[13]="bingy";p_qp2[13]="yan";
p_c2[14]="并邀";p_c3[14]="340";p_c1[14]="byljeddw";p_qp1[14]="bingy";p_qp2[14]="yao";
p_c2[15]="并已";p_c3[15]="340";p_c1[15]="bylzehdv";p_qp1[15]="bingy";p_qp2[15]="yi";
p_c2[16]="兵役";p_c3[16]="340";p_c1[16]="byqcpjdy";p_qp1[16]="bingy";p_qp2[16]="yi";
p_c2[17]="并因";p_c3[17]="340";p_c1[17]="bylkezdd";p_qp1[17]="bingy";p_qp2[17]="yin";
p_c2[18]="兵勇";p_c3[18]="340";p_c1[18]="byqypzdp";p_qp1[18]="bingy";p_qp2[18]="yong";
p_c2[19]="病有";p_c3[19]="340";p_c1[19]="bybzhjne";p_qp1[19]="bingy";p_qp2[19]="you";
p_c2[20]="并与";p_c3[20]="340";p_c1[20]="bylhewdh";p_qp1[20]="bingy";p_qp2[20]="yu";
p_c2[21]="病原";p_c3[21]="340";p_c1[21]="bybchbnx";p_qp1[21]="bingy";p_qp2[21]="yuan";
p_c2[22]="冰原";p_c3[22]="340";p_c1[22]="bylczbnx";p_qp1[22]="bingy";p_qp2[22]="yuan";
p_c2[23]="兵员";p_c3[23]="340";p_c1[23]="byqkpjdr";p_qp1[23]="bingy";p_qp2[23]="yuan";
p_c2[24]="兵源";p_c3[24]="340";p_c1[24]="byqspcdx";p_qp1[24]="bingy";p_qp2[24]="yuan";
p_c2[25]="兵运";p_c3[25]="340";p_c1[25]="byqypddw";p_qp1[25]="bingy";p_qp2[25]="yun";
p_c2[26]="病牙";p_c3[26]="620";p_c1[26]="bybfhznp";p_qp1[26]="bingy";p_qp2[26]="ya";
p_c2[27]="冰岩";p_c3[27]="620";p_c1[27]="bylszcnk";p_qp1[27]="bingy";p_qp2[27]="yan";
p_c2[28]="冰盐";p_c3[28]="620";p_c1[28]="byltzbnm";p_qp1[28]="bingy";p_qp2[28]="yan";
p_c2[29]="冰洋";p_c3[29]="620";p_c1[29]="bylszlns";p_qp1[29]="bingy";p_qp2[29]="yang";
p_c2[30]="冰妖";p_c3[30]="620";p_c1[30]="bylnzpnd";p_qp1[30]="bingy";p_qp2[30]="yao";
p_c2[31]="病也";p_c3[31]="620";p_c1[31]="bybzhsnv";p_qp1[31]="bingy";p_qp2[31]="ye";
p_c2[32]="饼业";p_c3[32]="620";p_c1[32]="bysxlskh";p_qp1[32]="bingy";p_qp2[32]="ye";
p_c2[33]="病已";p_c3[33]="620";p_c1[33]="bybzhhnv";p_qp1[33]="bingy";p_qp2[33]="yi";
p_c2[34]="冰翼";p_c3[34]="620";p_c1[34]="bylyztng";p_qp1[34]="bingy";p_qp2[34]="yi";
p_c2[35]="病因";p_c3[35]="620";p_c1[35]="bybkhznd";p_qp1[35]="bingy";p_qp2[35]="yin";
p_c2[36]="丙寅";p_c3[36]="620";p_c1[36]="byhgjwrb";p_qp1[36]="bingy";p_qp2[36]="yin";
p_c2[37]="冰影";p_c3[37]="620";p_c1[37]="byljzlnp";p_qp1[37]="bingy";p_qp2[37]="ying";
p_c2[38]="病友";p_c3[38]="620";p_c1[38]="bybzhznn";p_qp1[38]="bingy";p_qp2[38]="you";
p_c2[39]="病愈";p_c3[39]="620";p_c1[39]="bybyhsnv";p_qp1[39]="bingy";p_qp2[39]="yu";
p_c2[40]="冰玉";p_c3[40]="620";p_c1[40]="bylgzhnd";p_qp1[40]="bingy";p_qp2[40]="yu";
p_c2[41]="冰雨";p_c3[41]="620";p_c1[41]="bylhzjnh";p_qp1[41]="bingy";p_qp2[41]="yu";
p_c2[42]="病员";p_c3[42]="620";p_c1[42]="bybkhjnr";p_qp1[42]="bingy";p_qp2[42]="yuan";
p_c2[43]="病源";p_c3[43]="620";p_c1[43]="bybshcnx";p_qp1[43]="bingy";p_qp2[43]="yuan";
p_c2[44]="秉钺";p_c3[44]="620";p_c1[44]="byhjgghv";p_qp1[44]="bingy";p_qp2[44]="yue";
p_c2[45]="冰月";p_c3[45]="620";p_c1[45]="byljzhnh";p_qp1[45]="bingy";p_qp2[45]="yue";
// Rows 46 to 48 carry "4040", the largest p_c3 in this group, so they close it.
p_c2[46]="兵蚁";p_c3[46]="4040";p_c1[46]="byqcpddx";p_qp1[46]="bingy";p_qp2[46]="yi";
p_c2[47]="兵营";p_c3[47]="4040";p_c1[47]="byqcpgdl";p_qp1[47]="bingy";p_qp2[47]="ying";
p_c2[48]="并予";p_c3[48]="4040";p_c1[48]="bylmezdz";p_qp1[48]="bingy";p_qp2[48]="yu";
        }
        /// <summary>
        /// Writes rows 0 to 50 of the "bingz" group, 51 rows, the largest group here. Calling it
        /// after a smaller group replaces every row that group wrote. Calling canga1 after it
        /// rewrites only rows 0 and 1 and leaves rows 2 to 50 holding "bingz" data.
        /// </summary>
        public static void bingz1()
        {
p_c2[0]="并在";p_c3[0]="41";p_c1[0]="bzlzesdt";p_qp1[0]="bingz";p_qp2[0]="zai";
p_c2[1]="兵站";p_c3[1]="60";p_c1[1]="bzqlpbdk";p_qp1[1]="bingz";p_qp2[1]="zhan";
p_c2[2]="并指";p_c3[2]="60";p_c1[2]="bzltebdr";p_qp1[2]="bingz";p_qp2[2]="zhi";
p_c2[3]="兵之";p_c3[3]="60";p_c1[3]="bzqdpzdn";p_qp1[3]="bingz";p_qp2[3]="zhi";
p_c2[4]="兵制";p_c3[4]="60";p_c1[4]="bzqnpjdd";p_qp1[4]="bingz";p_qp2[4]="zhi";
p_c2[5]="并自";p_c3[5]="60";p_c1[5]="bzlperdh";p_qp1[5]="bingz";p_qp2[5]="zi";
p_c2[6]="并作";p_c3[6]="60";p_c1[6]="bzlrebde";p_qp1[6]="bingz";p_qp2[6]="zuo";
p_c2[7]="病在";p_c3[7]="321";p_c1[7]="bzbzhsnt";p_qp1[7]="bingz";p_qp2[7]="zai";
p_c2[8]="并再";p_c3[8]="340";p_c1[8]="bzlwesdz";p_qp1[8]="bingz";p_qp2[8]="zai";
p_c2[9]="兵灾";p_c3[9]="340";p_c1[9]="bzqgpldr";p_qp1[9]="bingz";p_qp2[9]="zai";
p_c2[10]="并曾";p_c3[10]="340";p_c1[10]="bzllesdr";p_qp1[10]="bingz";p_qp2[10]="zeng";
p_c2[11]="兵仗";p_c3[11]="340";p_c1[11]="bzqrpzdn";p_qp1[11]="bingz";p_qp2[11]="zhang";
p_c2[12]="并找";p_c3[12]="340";p_c1[12]="bzlteydp";p_qp1[12]="bingz";p_qp2[12]="zhao";
p_c2[13]="并正";p_c3[13]="340";p_c1[13]="bzlgehds";p_qp1[13]="bingz";p_qp2[13]="zheng";
p_c2[14]="病之";p_c3[14]="340";p_c1[14]="bzbdhznn";p_qp1[14]="bingz";p_qp2[14]="zhi";
p_c2[15]="兵志";p_c3[15]="340";p_c1[15]="bzqspsdv";p_qp1[15]="bingz";p_qp2[15]="zhi";
p_c2[16]="病中";p_c3[16]="340";p_c1[16]="bzbjhhns";p_qp1[16]="bingz";p_qp2[16]="zhong";
p_c2[17]="兵种";p_c3[17]="340";p_c1[17]="bzqhpkds";p_qp1[17]="bingz";p_qp2[17]="zhong";
p_c2[18]="饼中";p_c3[18]="340";p_c1[18]="bzsjlhks";p_qp1[18]="bingz";p_qp2[18]="zhong";
p_c2[19]="并州";p_c3[19]="340";p_c1[19]="bzlsedds";p_qp1[19]="bingz";p_qp2[19]="zhou";
p_c2[20]="并祝";p_c3[20]="340";p_c1[20]="bzlsekde";p_qp1[20]="bingz";p_qp2[20]="zhu";
p_c2[21]="并抓";p_c3[21]="340";p_c1[21]="bzltecdn";p_qp1[21]="bingz";p_qp2[21]="zhua";
p_c2[22]="并转";p_c3[22]="340";p_c1[22]="bzlceedd";p_qp1[22]="bingz";p_qp2[22]="zhuan";
p_c2[23]="兵装";p_c3[23]="340";p_c1[23]="bzqzptdy";p_qp1[23]="bingz";p_qp2[23]="zhuang";
p_c2[24]="并准";p_c3[24]="340";p_c1[24]="bzllezdh";p_qp1[24]="bingz";p_qp2[24]="zhun";
// This row's p_c1, "bzltebdr", is the same string as row 2's. Nothing in these methods keeps p_c1
// unique within a group, so two rows with different words and different p_qp2 ("zhi" and "zou")
// share one code.
p_c2[25]="并走";p_c3[25]="340";p_c1[25]="bzltebdr";p_qp1[25]="bingz";p_qp2[25]="zou";
p_c2[26]="兵足";p_c3[26]="340";p_c1[26]="bzqkpbdr";p_qp1[26]="bingz";p_qp2[26]="zu";
p_c2[27]="兵卒";p_c3[27]="340";p_c1[27]="bzqtpcds";p_qp1[27]="bingz";p_qp2[27]="zu";
p_c2[28]="并尊";p_c3[28]="340";p_c1[28]="bzlqesdd";p_qp1[28]="bingz";p_qp2[28]="zun";
p_c2[29]="病灶";p_c3[29]="620";p_c1[29]="bzbhhsnh";p_qp1[29]="bingz";p_qp2[29]="zao";
p_c2[30]="冰渣";p_c3[30]="620";p_c1[30]="bzlmzrnh";p_qp1[30]="bingz";p_qp2[30]="zha";
p_c2[31]="秉章";p_c3[31]="620";p_c1[31]="bzhlgrhs";p_qp1[31]="bingz";p_qp2[31]="zhang";
p_c2[32]="病者";p_c3[32]="620";p_c1[32]="bzblhknh";p_qp1[32]="bingz";p_qp2[32]="zhe";
p_c2[33]="冰针";p_c3[33]="620";p_c1[33]="bzljzhns";p_qp1[33]="bingz";p_qp2[33]="zhen";
p_c2[34]="冰镇";p_c3[34]="620";p_c1[34]="bzljzznb";p_qp1[34]="bingz";p_qp2[34]="zhen";
p_c2[35]="病症";p_c3[35]="620";p_c1[35]="bzbbhgns";p_qp1[35]="bingz";p_qp2[35]="zheng";
p_c2[36]="病征";p_c3[36]="620";p_c1[36]="bzbchgns";p_qp1[36]="bingz";p_qp2[36]="zheng";
p_c2[37]="秉志";p_c3[37]="620";p_c1[37]="bzhsgshv";p_qp1[37]="bingz";p_qp2[37]="zhi";
p_c2[38]="丙州";p_c3[38]="620";p_c1[38]="bzhsjdrs";p_qp1[38]="bingz";p_qp2[38]="zhou";
p_c2[39]="秉烛";p_c3[39]="620";p_c1[39]="bzhhgzhd";p_qp1[39]="bingz";p_qp2[39]="zhu";
p_c2[40]="冰砖";p_c3[40]="620";p_c1[40]="bzlszend";p_qp1[40]="bingz";p_qp2[40]="zhuan";
p_c2[41]="病状";p_c3[41]="620";p_c1[41]="bzbphdnd";p_qp1[41]="bingz";p_qp2[41]="zhuang";
p_c2[42]="冰状";p_c3[42]="620";p_c1[42]="bzlpzdnd";p_qp1[42]="bingz";p_qp2[42]="zhuang";
p_c2[43]="饼状";p_c3[43]="620";p_c1[43]="bzspldkd";p_qp1[43]="bingz";p_qp2[43]="zhuang";
p_c2[44]="丙子";p_c3[44]="620";p_c1[44]="bzhzjzrh";p_qp1[44]="bingz";p_qp2[44]="zi";
p_c2[45]="饼子";p_c3[45]="620";p_c1[45]="bzszlzkh";p_qp1[45]="bingz";p_qp2[45]="zi";
p_c2[46]="丙组";p_c3[46]="620";p_c1[46]="bzhsjyrh";p_qp1[46]="bingz";p_qp2[46]="zu";
p_c2[47]="并重";p_c3[47]="4040";p_c1[47]="bzlqeddh";p_qp1[47]="bingz";p_qp2[47]="zhong";
// From here the values rise to "4320" and, in the last row, "50320", keeping the ordering rule;
// rows 48 and 49 tie.
p_c2[48]="病重";p_c3[48]="4320";p_c1[48]="bzbqhdnh";p_qp1[48]="bingz";p_qp2[48]="zhong";
p_c2[49]="冰锥";p_c3[49]="4320";p_c1[49]="bzljzznh";p_qp1[49]="bingz";p_qp2[49]="zhui";
p_c2[50]="禀奏";p_c3[50]="50320";p_c1[50]="bztfhnst";p_qp1[50]="bingz";p_qp2[50]="zou";
        }
        /// <summary>
        /// Writes only rows 0 and 1 of the "canga" group. Rows from 2 onward stay as they were, so
        /// a reader that scans past row 1 sees rows from whichever group was loaded before.
        /// </summary>
        public static void canga1()
        {
p_c2[0]="藏爱";p_c3[0]="340";p_c1[0]="cacspgcy";p_qp1[0]="canga";p_qp2[0]="ai";
p_c2[1]="藏獒";p_c3[1]="4320";p_c1[1]="cacapdcd";p_qp1[1]="canga";p_qp2[1]="ao";
        }
        /// <summary>
        /// Writes rows 0 to 12 of the "cangb" group, 13 rows whose p_c2 words begin with five
        /// different characters: 藏, 苍, 仓, 舱 and 沧.
        /// </summary>
        public static void cangb1()
        {
p_c2[0]="藏不";p_c3[0]="321";p_c1[0]="cbccpscd";p_qp1[0]="cangb";p_qp2[0]="bu";
p_c2[1]="藏宝";p_c3[1]="340";p_c1[1]="cbcgpwcd";p_qp1[1]="cangb";p_qp2[1]="bao";
p_c2[2]="藏本";p_c3[2]="340";p_c1[2]="cbccpnch";p_qp1[2]="cangb";p_qp2[2]="ben";
p_c2[3]="藏兵";p_c3[3]="340";p_c1[3]="cbcqppcd";p_qp1[3]="cangb";p_qp2[3]="bing";
p_c2[4]="藏坝";p_c3[4]="620";p_c1[4]="cbctpjcr";p_qp1[4]="cangb";p_qp2[4]="ba";
// Rows are not grouped by first character: 苍白 sits between 藏坝 and 藏胞 because order follows p_c3
// first, and rows with equal p_c3 mix first characters.
p_c2[5]="苍白";p_c3[5]="620";p_c1[5]="cbcprkjh";p_qp1[5]="cangb";p_qp2[5]="bai";
p_c2[6]="藏胞";p_c3[6]="620";p_c1[6]="cbcypbcs";p_qp1[6]="cangb";p_qp2[6]="bao";
p_c2[7]="藏北";p_c3[7]="620";p_c1[7]="cbcppvcp";p_qp1[7]="cangb";p_qp2[7]="bei";
p_c2[8]="仓背";p_c3[8]="620";p_c1[8]="cbrbzjve";p_qp1[8]="cangb";p_qp2[8]="bei";
p_c2[9]="舱壁";p_c3[9]="620";p_c1[9]="cbzprsjh";p_qp1[9]="cangb";p_qp2[9]="bi";
p_c2[10]="仓边";p_c3[10]="620";p_c1[10]="cbrlzdvw";p_qp1[10]="cangb";p_qp2[10]="bian";
p_c2[11]="沧波";p_c3[11]="620";p_c1[11]="cbssrcjy";p_qp1[11]="cangb";p_qp2[11]="bo";
// "50320" is the largest p_c3 in this group and comes last, after the run of "620" rows.
p_c2[12]="藏巴";p_c3[12]="50320";p_c1[12]="cbcgpscv";p_qp1[12]="cangb";p_qp2[12]="ba";
        }
        /// <summary>
        /// Writes rows 0 to 8 of the "cangc" group, all with p_c3 "620" except the final "4320"
        /// row.
        /// </summary>
        public static void cangc1()
        {
// Here p_qp2 is "cang", the same syllable as the group's first. This shows p_qp2 comes from the
// second character alone and may repeat the first syllable.
p_c2[0]="苍苍";p_c3[0]="620";p_c1[0]="ccccrrjj";p_qp1[0]="cangc";p_qp2[0]="cang";
p_c2[1]="苍尘";p_c3[1]="620";p_c1[1]="cccxrsjh";p_qp1[1]="cangc";p_qp2[1]="chen";
p_c2[2]="苍城";p_c3[2]="620";p_c1[2]="ccctrwjz";p_qp1[2]="cangc";p_qp2[2]="cheng";
p_c2[3]="仓城";p_c3[3]="620";p_c1[3]="ccrtzwvz";p_qp1[3]="cangc";p_qp2[3]="cheng";
p_c2[4]="仓储";p_c3[4]="620";p_c1[4]="ccrrzyvz";p_qp1[4]="cangc";p_qp2[4]="chu";
p_c2[5]="藏传";p_c3[5]="620";p_c1[5]="cccrpecd";p_qp1[5]="cangc";p_qp2[5]="chuan";
p_c2[6]="仓猝";p_c3[6]="620";p_c1[6]="ccrqztvs";p_qp1[6]="cangc";p_qp2[6]="cu";
p_c2[7]="仓促";p_c3[7]="620";p_c1[7]="ccrrzkvr";p_qp1[7]="cangc";p_qp2[7]="cu";
p_c2[8]="苍翠";p_c3[8]="4320";p_c1[8]="cccyrtjs";p_qp1[8]="cangc";p_qp2[8]="cui";
        }
        /// <summary>
        /// Writes rows 0 to 12 of the "cangd" group, running through "340", then "620", then a
        /// single "4320" row at the end.
        /// </summary>
        public static void cangd1()
        {
p_c2[0]="藏得";p_c3[0]="340";p_c1[0]="cdccprcc";p_qp1[0]="cangd";p_qp2[0]="de";
p_c2[1]="藏地";p_c3[1]="340";p_c1[1]="cdctpzcv";p_qp1[1]="cangd";p_qp2[1]="di";
p_c2[2]="藏东";p_c3[2]="340";p_c1[2]="cdcfpzcb";p_qp1[2]="cangd";p_qp2[2]="dong";
// 仓单 and 舱单, rows 3 and 4, share p_c3 "620" and p_qp2 "dan"; they differ only in p_c2 and p_c1.
p_c2[3]="仓单";p_c3[3]="620";p_c1[3]="cdrlzjvh";p_qp1[3]="cangd";p_qp2[3]="dan";
p_c2[4]="舱单";p_c3[4]="620";p_c1[4]="cdzlrjjh";p_qp1[4]="cangd";p_qp2[4]="dan";
p_c2[5]="藏刀";p_c3[5]="620";p_c1[5]="cdczppcp";p_qp1[5]="cangd";p_qp2[5]="dao";
p_c2[6]="藏到";p_c3[6]="620";p_c1[6]="cdczpscz";p_qp1[6]="cangd";p_qp2[6]="dao";
p_c2[7]="舱灯";p_c3[7]="620";p_c1[7]="cdzhrhjz";p_qp1[7]="cangd";p_qp2[7]="deng";
p_c2[8]="舱底";p_c3[8]="620";p_c1[8]="cdzgrsjd";p_qp1[8]="cangd";p_qp2[8]="di";
p_c2[9]="舱顶";p_c3[9]="620";p_c1[9]="cdzdrcjb";p_qp1[9]="cangd";p_qp2[9]="ding";
p_c2[10]="藏独";p_c3[10]="620";p_c1[10]="cdcqpzcd";p_qp1[10]="cangd";p_qp2[10]="du";
p_c2[11]="藏躲";p_c3[11]="620";p_c1[11]="cdcspjcm";p_qp1[11]="cangd";p_qp2[11]="duo";
p_c2[12]="仓兜";p_c3[12]="4320";p_c1[12]="cdrfzbve";p_qp1[12]="cangd";p_qp2[12]="dou";
        }
        /// <summary>
        /// Writes just two rows, both "620" with p_qp2 "er", told apart only by p_c2 and p_c1.
        /// </summary>
        public static void cange1()
        {
p_c2[0]="苍耳";p_c3[0]="620";p_c1[0]="cecsrdjh";p_qp1[0]="cange";p_qp2[0]="er";
p_c2[1]="苍洱";p_c3[1]="620";p_c1[1]="cecsrsjh";p_qp1[1]="cange";p_qp2[1]="er";
        }
        /// <summary>
        /// Writes rows 0 to 7 of the "cangf" group. 仓费 and 仓敷 repeat the p_qp2 values "fei" and
        /// "fu" already used by 藏飞 and 藏富, so p_qp1 and p_qp2 alone do not identify a row.
        /// </summary>
        public static void cangf1()
        {
p_c2[0]="藏法";p_c3[0]="340";p_c1[0]="cfcsptcm";p_qp1[0]="cangf";p_qp2[0]="fa";
p_c2[1]="仓房";p_c3[1]="340";p_c1[1]="cfrhztvz";p_qp1[1]="cangf";p_qp2[1]="fang";
p_c2[2]="藏飞";p_c3[2]="340";p_c1[2]="cfcwppcd";p_qp1[2]="cangf";p_qp2[2]="fei";
p_c2[3]="藏帆";p_c3[3]="620";p_c1[3]="cfcjpjcd";p_qp1[3]="cangf";p_qp2[3]="fan";
p_c2[4]="仓费";p_c3[4]="620";p_c1[4]="cfrfzjvr";p_qp1[4]="cangf";p_qp2[4]="fei";
p_c2[5]="藏富";p_c3[5]="620";p_c1[5]="cfcgphct";p_qp1[5]="cangf";p_qp2[5]="fu";
p_c2[6]="仓敷";p_c3[6]="620";p_c1[6]="cfrfzbvx";p_qp1[6]="cangf";p_qp2[6]="fu";
p_c2[7]="藏锋";p_c3[7]="4320";p_c1[7]="cfcjpfcf";p_qp1[7]="cangf";p_qp2[7]="feng";
        }
        /// <summary>
        /// Writes rows 0 to 2, the three-row "cangg" group, the smallest here apart from the
        /// two-row canga1 and cange1.
        /// </summary>
        public static void cangg1()
        {
p_c2[0]="苍古";p_c3[0]="340";p_c1[0]="cgcsrjjh";p_qp1[0]="cangg";p_qp2[0]="gu";
p_c2[1]="仓管";p_c3[1]="340";p_c1[1]="cgrzzgvg";p_qp1[1]="cangg";p_qp2[1]="guan";
p_c2[2]="舱盖";p_c3[2]="620";p_c1[2]="cgzyrkjd";p_qp1[2]="cangg";p_qp2[2]="gai";
        }
        /// <summary>
        /// Writes rows 0 to 8 of the "cangh" group. Rows 5 and 6 (藏画, 沧化) and rows 7 and 8 (仓皇, 仓惶)
        /// each have identical p_c3, p_qp1 and p_qp2 and differ only in p_c2 and p_c1.
        /// </summary>
        public static void cangh1()
        {
p_c2[0]="藏好";p_c3[0]="321";p_c1[0]="chcnplch";p_qp1[0]="cangh";p_qp2[0]="hao";
p_c2[1]="沧海";p_c3[1]="340";p_c1[1]="chssrbjm";p_qp1[1]="cangh";p_qp2[1]="hai";
p_c2[2]="藏汉";p_c3[2]="620";p_c1[2]="chcspzcn";p_qp1[2]="cangh";p_qp2[2]="han";
p_c2[3]="苍黑";p_c3[3]="620";p_c1[3]="chcsrtjh";p_qp1[3]="cangh";p_qp2[3]="hei";
p_c2[4]="藏红";p_c3[4]="620";p_c1[4]="chcspecs";p_qp1[4]="cangh";p_qp2[4]="hong";
p_c2[5]="藏画";p_c3[5]="620";p_c1[5]="chchptck";p_qp1[5]="cangh";p_qp2[5]="hua";
p_c2[6]="沧化";p_c3[6]="620";p_c1[6]="chsrrvjp";p_qp1[6]="cangh";p_qp2[6]="hua";
p_c2[7]="仓皇";p_c3[7]="620";p_c1[7]="chrbzsvs";p_qp1[7]="cangh";p_qp2[7]="huang";
p_c2[8]="仓惶";p_c3[8]="620";p_c1[8]="chrxzbvw";p_qp1[8]="cangh";p_qp2[8]="huang";
        }
    }
}
