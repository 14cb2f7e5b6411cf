using System.Windows.Forms;
using System.Media;
using System.Security.Principal;
using Gma.UserActivityMonitor;
using System.Data.SqlClient;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slot i of five parallel static arrays for every entry whose code starts with
        /// "hzt": p_c2 holds the word, p_c3 its frequency rank, p_c1 its lookup code, p_qp1 the
        /// first syllable's code and p_qp2 the second syllable's pinyin. The same index must be
        /// used in all five arrays, or a word gets paired with another entry's code or pinyin.
        /// Slots 0 to 33 are written here, so each array needs at least 34 elements; a shorter
        /// array throws IndexOutOfRangeException partway through and leaves the tables half filled.
        /// Slots after index 33 are not touched, so they keep whatever an earlier fill put there.
        /// </summary>
        public static void hzt1()
        {
            // Entries are grouped by their p_c3 rank string. Ranks are strings, not numbers, and
            // the groups follow a fixed order: "41", then "321", then "340", then "620". Within a
            // group, entries are in ascending order of p_c1, so a new entry goes at its sorted
            // place and every index after it shifts by one.
            p_c2[0] = "坏在";
            p_c3[0] = "41";
            // Each p_c1 is 8 letters: the 3-letter p_qp1 code followed by 5 more letters. For
            // example, "hztzcsbt" is "hzt" + "zcsbt".
            p_c1[0] = "hztzcsbt";
            p_qp1[0] = "hzt";
            p_qp2[0] = "zai";
            p_c2[1] = "换在";
            p_c3[1] = "321";
            p_c1[1] = "hztzdsdt";
            p_qp1[1] = "hzt";
            p_qp2[1] = "zai";
            // Two entries can share the same second-syllable pinyin and rank, as "坏账" and "坏帐" do
            // here. Their p_c1 codes still differ ("hztbcpbn" and "hztjcpbn"), which keeps the
            // sorted order well defined.
            p_c2[2] = "坏账";
            p_c3[2] = "340";
            p_c1[2] = "hztbcpbn";
            p_qp1[2] = "hzt";
            p_qp2[2] = "zhang";
            p_c2[3] = "护专";
            p_c3[3] = "340";
            p_c1[3] = "hztedwsd";
            p_qp1[3] = "hzt";
            p_qp2[3] = "zhuan";
            p_c2[4] = "豪族";
            p_c3[4] = "340";
            p_c1[4] = "hztfkbss";
            p_qp1[4] = "hzt";
            p_qp2[4] = "zu";
            p_c2[5] = "坏帐";
            p_c3[5] = "340";
            p_c1[5] = "hztjcpbn";
            p_qp1[5] = "hzt";
            p_qp2[5] = "zhang";
            p_c2[6] = "豪自";
            p_c3[6] = "340";
            p_c1[6] = "hztpkrsh";
            p_qp1[6] = "hzt";
            p_qp2[6] = "zi";
            p_c2[7] = "护这";
            p_c3[7] = "340";
            p_c1[7] = "hztwddsw";
            p_qp1[7] = "hzt";
            p_qp2[7] = "zhe";
            // "换着", "护着" and "挥着" share rank "340" and pinyin "zhe". Their order comes only from
            // p_c1: "hztydrdh" < "hztydrsh" < "hztygrch".
            p_c2[8] = "换着";
            p_c3[8] = "340";
            p_c1[8] = "hztydrdh";
            p_qp1[8] = "hzt";
            p_qp2[8] = "zhe";
            p_c2[9] = "护着";
            p_c3[9] = "340";
            p_c1[9] = "hztydrsh";
            p_qp1[9] = "hzt";
            p_qp2[9] = "zhe";
            p_c2[10] = "挥着";
            p_c3[10] = "340";
            p_c1[10] = "hztygrch";
            p_qp1[10] = "hzt";
            p_qp2[10] = "zhe";
            p_c2[11] = "换转";
            p_c3[11] = "620";
            p_c1[11] = "hztcdedd";
            p_qp1[11] = "hzt";
            p_qp2[11] = "zhuan";
            p_c2[12] = "护主";
            p_c3[12] = "620";
            p_c1[12] = "hztddsss";
            p_qp1[12] = "hzt";
            p_qp2[12] = "zhu";
            p_c2[13] = "豪宅";
            p_c3[13] = "620";
            p_c1[13] = "hztgkpsq";
            p_qp1[13] = "hzt";
            p_qp2[13] = "zhai";
            p_c2[14] = "换盏";
            p_c3[14] = "620";
            p_c1[14] = "hztjdkdd";
            p_qp1[14] = "hzt";
            p_qp2[14] = "zhan";
            p_c2[15] = "毫针";
            p_c3[15] = "620";
            p_c1[15] = "hztjkhms";
            p_qp1[15] = "hzt";
            p_qp2[15] = "zhen";
            p_c2[16] = "护足";
            p_c3[16] = "620";
            p_c1[16] = "hztkdbsr";
            p_qp1[16] = "hzt";
            p_qp2[16] = "zu";
            p_c2[17] = "亨兹";
            p_c3[17] = "620";
            p_c1[17] = "hztlkhly";
            p_qp1[17] = "hzt";
            p_qp2[17] = "zi";
            p_c2[18] = "护桩";
            p_c3[18] = "620";
            p_c1[18] = "hztmdgst";
            p_qp1[18] = "hzt";
            p_qp2[18] = "zhuang";
            p_c2[19] = "换渣";
            p_c3[19] = "620";
            p_c1[19] = "hztmdrdh";
            p_qp1[19] = "hzt";
            p_qp2[19] = "zha";
            p_c2[20] = "豪壮";
            p_c3[20] = "620";
            p_c1[20] = "hztpkssh";
            p_qp1[20] = "hzt";
            p_qp2[20] = "zhuang";
            p_c2[21] = "豪猪";
            p_c3[21] = "620";
            p_c1[21] = "hztqklsr";
            p_qp1[21] = "hzt";
            p_qp2[21] = "zhu";
            p_c2[22] = "亥猪";
            p_c3[22] = "620";
            p_c1[22] = "hztqvlrr";
            p_qp1[22] = "hzt";
            p_qp2[22] = "zhu";
            p_c2[23] = "护住";
            p_c3[23] = "620";
            p_c1[23] = "hztrdtst";
            p_qp1[23] = "hzt";
            p_qp2[23] = "zhu";
            p_c2[24] = "毫州";
            p_c3[24] = "620";
            p_c1[24] = "hztskdms";
            p_qp1[24] = "hzt";
            p_qp2[24] = "zhou";
            p_c2[25] = "换走";
            p_c3[25] = "620";
            p_c1[25] = "hzttdbdr";
            p_qp1[25] = "hzt";
            p_qp2[25] = "zou";
            p_c2[26] = "换招";
            p_c3[26] = "620";
            p_c1[26] = "hzttdddk";
            p_qp1[26] = "hzt";
            p_qp2[26] = "zhao";
            p_c2[27] = "护罩";
            p_c3[27] = "620";
            p_c1[27] = "hztwdbsz";
            p_qp1[27] = "hzt";
            p_qp2[27] = "zhao";
            p_c2[28] = "捍珠";
            p_c3[28] = "620";
            p_c1[28] = "hztwrngb";
            p_qp1[28] = "hzt";
            p_qp2[28] = "zhu";
            p_c2[29] = "挥掌";
            p_c3[29] = "620";
            p_c1[29] = "hztxggcs";
            p_qp1[29] = "hzt";
            p_qp2[29] = "zhang";
            p_c2[30] = "换证";
            p_c3[30] = "620";
            p_c1[30] = "hztydhdz";
            p_qp1[30] = "hzt";
            p_qp2[30] = "zheng";
            p_c2[31] = "护肘";
            p_c3[31] = "620";
            p_c1[31] = "hztydssd";
            p_qp1[31] = "hzt";
            p_qp2[31] = "zhou";
            p_c2[32] = "护照";
            p_c3[32] = "620";
            p_c1[32] = "hztzdssd";
            p_qp1[32] = "hzt";
            p_qp2[32] = "zhao";
            p_c2[33] = "换装";
            p_c3[33] = "620";
            p_c1[33] = "hztzdtdy";
            p_qp1[33] = "hzt";
            p_qp2[33] = "zhuang";
        }
        /// <summary>
        /// Only slots 0 and 1 are written. Any larger index still holds data from an earlier fill,
        /// so the entry count has to be known from elsewhere, not inferred from the array contents.
        /// </summary>
        public static void hzv1()
        {
            p_c2[0] = "幻杖";
            p_c3[0] = "620";
            p_c1[0] = "hzvmmzzn";
            p_qp1[0] = "hzv";
            p_qp2[0] = "zhang";
            p_c2[1] = "幻肢";
            p_c3[1] = "620";
            p_c1[1] = "hzvymszy";
            p_qp1[1] = "hzv";
            p_qp2[1] = "zhi";
        }
        /// <summary>
        /// Rank strings here go past the three-character form: "4320" comes after the "620" group.
        /// Rank values are compared only by their listed order, never by their numeric size.
        /// </summary>
        public static void hzw1()
        {
            p_c2[0] = "环在";
            p_c3[0] = "321";
            p_c1[0] = "hzwzcsbt";
            p_qp1[0] = "hzw";
            p_qp2[0] = "zai";
            p_c2[1] = "环中";
            p_c3[1] = "340";
            p_c1[1] = "hzwjchbs";
            p_qp1[1] = "hzw";
            p_qp2[1] = "zhong";
            p_c2[2] = "环站";
            p_c3[2] = "340";
            p_c1[2] = "hzwlcbbk";
            p_qp1[2] = "hzw";
            p_qp2[2] = "zhan";
            p_c2[3] = "环轧";
            p_c3[3] = "620";
            p_c1[3] = "hzwfcsbv";
            p_qp1[3] = "hzw";
            p_qp2[3] = "zha";
            p_c2[4] = "环镇";
            p_c3[4] = "620";
            p_c1[4] = "hzwjczbb";
            p_qp1[4] = "hzw";
            p_qp2[4] = "zhen";
            p_c2[5] = "环状";
            p_c3[5] = "620";
            p_c1[5] = "hzwpcdbd";
            p_qp1[5] = "hzw";
            p_qp2[5] = "zhuang";
            p_c2[6] = "环增";
            p_c3[6] = "620";
            p_c1[6] = "hzwtclbr";
            p_qp1[6] = "hzw";
            p_qp2[6] = "zeng";
            p_c2[7] = "环照";
            p_c3[7] = "620";
            p_c1[7] = "hzwzcsbd";
            p_qp1[7] = "hzw";
            p_qp2[7] = "zhao";
            p_c2[8] = "环子";
            p_c3[8] = "620";
            p_c1[8] = "hzwzczbh";
            p_qp1[8] = "hzw";
            p_qp2[8] = "zi";
            p_c2[9] = "环植";
            // This single "4320" entry comes last even though its p_c1 "hzwmcsbs" sorts before
            // earlier codes. The grouping by rank wins over the p_c1 ordering.
            p_c3[9] = "4320";
            p_c1[9] = "hzwmcsbs";
            p_qp1[9] = "hzw";
            p_qp2[9] = "zhi";
        }
        /// <summary>
        /// Here the rank groups run "60", "340", "620", "4320", "50320". "60" comes before "340",
        /// so the group order is not lexical order of the rank strings.
        /// </summary>
        public static void hzx1()
        {
            p_c2[0] = "怀中";
            p_c3[0] = "60";
            p_c1[0] = "hzxjchbs";
            p_qp1[0] = "hzx";
            p_qp2[0] = "zhong";
            p_c2[1] = "怀着";
            p_c3[1] = "60";
            p_c1[1] = "hzxycrbh";
            p_qp1[1] = "hzx";
            p_qp2[1] = "zhe";
            p_c2[2] = "恨之";
            p_c3[2] = "340";
            p_c1[2] = "hzxdjzyn";
            p_qp1[2] = "hzx";
            p_qp2[2] = "zhi";
            p_c2[3] = "恒中";
            p_c3[3] = "340";
            p_c1[3] = "hzxjehrs";
            p_qp1[3] = "hzx";
            p_qp2[3] = "zhong";
            p_c2[4] = "恒指";
            p_c3[4] = "340";
            p_c1[4] = "hzxtebrr";
            p_qp1[4] = "hzx";
            p_qp2[4] = "zhi";
            p_c2[5] = "恒正";
            p_c3[5] = "620";
            p_c1[5] = "hzxgehrs";
            p_qp1[5] = "hzx";
            p_qp2[5] = "zheng";
            p_c2[6] = "慌张";
            p_c3[6] = "620";
            p_c1[6] = "hzxgmpcn";
            p_qp1[6] = "hzx";
            p_qp2[6] = "zhang";
            p_c2[7] = "恒准";
            p_c3[7] = "620";
            p_c1[7] = "hzxlezrh";
            p_qp1[7] = "hzx";
            p_qp2[7] = "zhun";
            p_c2[8] = "恒值";
            p_c3[8] = "620";
            p_c1[8] = "hzxresrq";
            p_qp1[8] = "hzx";
            p_qp2[8] = "zhi";
            p_c2[9] = "恒载";
            p_c3[9] = "620";
            p_c1[9] = "hzxsegrc";
            p_qp1[9] = "hzx";
            p_qp2[9] = "zai";
            p_c2[10] = "恒展";
            p_c3[10] = "620";
            p_c1[10] = "hzxsenry";
            p_qp1[10] = "hzx";
            p_qp2[10] = "zhan";
            p_c2[11] = "恒泽";
            p_c3[11] = "620";
            p_c1[11] = "hzxseyrs";
            p_qp1[11] = "hzx";
            p_qp2[11] = "ze";
            p_c2[12] = "恒重";
            p_c3[12] = "4320";
            p_c1[12] = "hzxqedrh";
            p_qp1[12] = "hzx";
            p_qp2[12] = "zhong";
            p_c2[13] = "悔罪";
            // "50320" is a five-character rank and is the only entry in its group for "hzx".
            p_c3[13] = "50320";
            p_c1[13] = "hzxwbsms";
            p_qp1[13] = "hzx";
            p_qp2[13] = "zui";
        }
        public static void hzy1()
        {
            p_c2[0] = "话之";
            p_c3[0] = "60";
            p_c1[0] = "hzydqzkn";
            p_qp1[0] = "hzy";
            p_qp2[0] = "zhi";
            p_c2[1] = "话中";
            p_c3[1] = "60";
            p_c1[1] = "hzyjqhks";
            p_qp1[1] = "hzy";
            p_qp2[1] = "zhong";
            p_c2[2] = "话怎";
            p_c3[2] = "340";
            p_c1[2] = "hzyzqskv";
            p_qp1[2] = "hzy";
            p_qp2[2] = "zen";
            p_c2[3] = "褐藻";
            p_c3[3] = "620";
            p_c1[3] = "hzycrsrz";
            p_qp1[3] = "hzy";
            p_qp2[3] = "zao";
            p_c2[4] = "魂铸";
            p_c3[4] = "620";
            p_c1[4] = "hzyjbfmc";
            p_qp1[4] = "hzy";
            p_qp2[4] = "zhu";
            p_c2[5] = "欢子";
            p_c3[5] = "620";
            p_c1[5] = "hzyzdzrh";
            p_qp1[5] = "hzy";
            p_qp2[5] = "zi";
            p_c2[6] = "霍正";
            p_c3[6] = "4320";
            p_c1[6] = "hzygzhhs";
            p_qp1[6] = "hzy";
            p_qp2[6] = "zheng";
            p_c2[7] = "霍州";
            p_c3[7] = "4320";
            p_c1[7] = "hzyszdhs";
            p_qp1[7] = "hzy";
            p_qp2[7] = "zhou";
            p_c2[8] = "酣醉";
            p_c3[8] = "4320";
            p_c1[8] = "hzyynths";
            p_qp1[8] = "hzy";
            p_qp2[8] = "zui";
            p_c2[9] = "酣战";
            p_c3[9] = "4320";
            p_c1[9] = "hzyznyhp";
            p_qp1[9] = "hzy";
            p_qp2[9] = "zhan";
        }
        /// <summary>
        /// Ranks here include "50040" and "600320". The six-character rank is placed last.
        /// </summary>
        public static void hzz1()
        {
            p_c2[0] = "灰质";
            p_c3[0] = "340";
            p_c1[0] = "hzzclsrb";
            p_qp1[0] = "hzz";
            p_qp2[0] = "zhi";
            p_c2[1] = "灰寨";
            p_c3[1] = "340";
            p_c1[1] = "hzzgljrm";
            p_qp1[1] = "hzz";
            p_qp2[1] = "zhai";
            p_c2[2] = "灰灶";
            p_c3[2] = "340";
            p_c1[2] = "hzzhlsrh";
            p_qp1[2] = "hzz";
            p_qp2[2] = "zao";
            p_c2[3] = "航中";
            p_c3[3] = "340";
            p_c1[3] = "hzzjthjs";
            p_qp1[3] = "hzz";
            p_qp2[3] = "zhong";
            p_c2[4] = "航站";
            p_c3[4] = "340";
            p_c1[4] = "hzzltbjk";
            p_qp1[4] = "hzz";
            p_qp2[4] = "zhan";
            p_c2[5] = "灰枣";
            p_c3[5] = "340";
            p_c1[5] = "hzzmljrl";
            p_qp1[5] = "hzz";
            p_qp2[5] = "zao";
            p_c2[6] = "灰渣";
            p_c3[6] = "340";
            p_c1[6] = "hzzmlrrh";
            p_qp1[6] = "hzz";
            p_qp2[6] = "zha";
            p_c2[7] = "灰砖";
            p_c3[7] = "340";
            p_c1[7] = "hzzslerd";
            p_qp1[7] = "hzz";
            p_qp2[7] = "zhuan";
            p_c2[8] = "灰汁";
            p_c3[8] = "340";
            p_c1[8] = "hzzslhrs";
            p_qp1[8] = "hzz";
            p_qp2[8] = "zhi";
            p_c2[9] = "航展";
            p_c3[9] = "620";
            p_c1[9] = "hzzstnjy";
            p_qp1[9] = "hzz";
            p_qp2[9] = "zhan";
            p_c2[10] = "灰棕";
            p_c3[10] = "50040";
            p_c1[10] = "hzzmlgrs";
            p_qp1[10] = "hzz";
            p_qp2[10] = "zong";
            p_c2[11] = "笏仔";
            p_c3[11] = "600320";
            p_c1[11] = "hzzrbllh";
            p_qp1[11] = "hzz";
            p_qp2[11] = "zi";
        }
        /// <summary>
        /// Most blocks beyond "hzz" have second syllables starting with a vowel ("a", "ai", "an",
        /// "ang", "ao"). p_qp2 stores the full syllable, so "a" and "an" stay distinct values.
        /// </summary>
        public static void jac1()
        {
            p_c2[0] = "桀骜";
            p_c3[0] = "620";
            p_c1[0] = "jacacznh";
            p_qp1[0] = "jac";
            p_qp2[0] = "ao";
            p_c2[1] = "节哀";
            p_c3[1] = "620";
            p_c1[1] = "jactzksy";
            p_qp1[1] = "jac";
            p_qp2[1] = "ai";
        }
        /// <summary>
        /// A one-entry block writes only slot 0. Every other slot keeps its earlier contents.
        /// </summary>
        public static void jad1()
        {
            p_c2[0] = "紧挨";
            p_c3[0] = "50040";
            p_c1[0] = "jadtymms";
            p_qp1[0] = "jad";
            p_qp2[0] = "ai";
        }
        public static void jae1()
        {
            p_c2[0] = "井岸";
            p_c3[0] = "620";
            p_c1[0] = "jaespcsg";
            p_qp1[0] = "jae";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// "4040" comes before "4320" here. Both are four-character ranks, each the only entry in
        /// its group.
        /// </summary>
        public static void jaf1()
        {
            p_c2[0] = "巨獒";
            p_c3[0] = "4040";
            p_c1[0] = "jafazdhd";
            p_qp1[0] = "jaf";
            p_qp2[0] = "ao";
            p_c2[1] = "夹袄";
            p_c3[1] = "4320";
            p_c1[1] = "jafydpdd";
            p_qp1[1] = "jaf";
            p_qp2[1] = "ao";
        }
        public static void jag1()
        {
            p_c2[0] = "家爱";
            p_c3[0] = "60";
            p_c1[0] = "jagscgny";
            p_qp1[0] = "jag";
            p_qp2[0] = "ai";
            p_c2[1] = "军安";
            p_c3[1] = "340";
            p_c1[1] = "jaggfvsc";
            p_qp1[1] = "jag";
            p_qp2[1] = "an";
            p_c2[2] = "敬爱";
            p_c3[2] = "340";
            p_c1[2] = "jagsbgxy";
            p_qp1[2] = "jag";
            p_qp2[2] = "ai";
        }
        /// <summary>
        /// "季铵" and "季胺" share p_qp2 "an". They are told apart only by rank and by p_c1 ("jahjlghn"
        /// vs "jahylghn").
        /// </summary>
        public static void jah1()
        {
            p_c2[0] = "季铵";
            p_c3[0] = "60";
            p_c1[0] = "jahjlghn";
            p_qp1[0] = "jah";
            p_qp2[0] = "an";
            p_c2[1] = "积案";
            p_c3[1] = "340";
            p_c1[1] = "jahakcbn";
            p_qp1[1] = "jah";
            p_qp2[1] = "an";
            p_c2[2] = "季胺";
            p_c3[2] = "4040";
            p_c1[2] = "jahylghn";
            p_qp1[2] = "jah";
            p_qp2[2] = "an";
        }
        /// <summary>
        /// The "41" rank opens this block, just as it does in hzt1. Two entries share it, ordered
        /// by p_c1: "jajsygdy" &lt; "jajtygdn".
        /// </summary>
        public static void jaj1()
        {
            p_c2[0] = "就爱";
            p_c3[0] = "41";
            p_c1[0] = "jajsygdy";
            p_qp1[0] = "jaj";
            p_qp2[0] = "ai";
            p_c2[1] = "就按";
            p_c3[1] = "41";
            p_c1[1] = "jajtygdn";
            p_qp1[1] = "jaj";
            p_qp2[1] = "an";
            p_c2[2] = "见阿";
            p_c3[2] = "340";
            p_c1[2] = "jajepdvk";
            p_qp1[2] = "jaj";
            p_qp2[2] = "a";
            p_c2[3] = "嘉安";
            p_c3[3] = "340";
            p_c1[3] = "jajglvjc";
            p_qp1[3] = "jaj";
            p_qp2[3] = "an";
            p_c2[4] = "近岸";
            p_c3[4] = "340";
            p_c1[4] = "jajsdcwg";
            p_qp1[4] = "jaj";
            p_qp2[4] = "an";
        }
        public static void jak1()
        {
            p_c2[0] = "叫艾";
            p_c3[0] = "60";
            p_c1[0] = "jakcvpsn";
            p_qp1[0] = "jak";
            p_qp2[0] = "ai";
            p_c2[1] = "叫阿";
            p_c3[1] = "60";
            p_c1[1] = "jakevdsk";
            p_qp1[1] = "jak";
            p_qp2[1] = "a";
            p_c2[2] = "甲氨";
            p_c3[2] = "340";
            p_c1[2] = "jakqhgsn";
            p_qp1[2] = "jak";
            p_qp2[2] = "an";
            p_c2[3] = "甲胺";
            p_c3[3] = "4320";
            p_c1[3] = "jakyhgsn";
            p_qp1[3] = "jak";
            p_qp2[3] = "an";
        }
        public static void jal1()
        {
            p_c2[0] = "靖安";
            p_c3[0] = "340";
            p_c1[0] = "jalgfvyc";
            p_qp1[0] = "jal";
            p_qp2[0] = "an";
        }
        public static void jam1()
        {
            p_c2[0] = "精奥";
            p_c3[0] = "340";
            p_c1[0] = "jampfjyl";
            p_qp1[0] = "jam";
            p_qp2[0] = "ao";
            p_c2[1] = "极爱";
            p_c3[1] = "340";
            p_c1[1] = "jamswgry";
            p_qp1[1] = "jam";
            p_qp2[1] = "ai";
            p_c2[2] = "骄傲";
            p_c3[2] = "620";
            p_c1[2] = "jamryfdf";
            p_qp1[2] = "jam";
            p_qp2[2] = "ao";
        }
        public static void jap1()
        {
            p_c2[0] = "几案";
            p_c3[0] = "60";
            p_c1[0] = "japawcwn";
            p_qp1[0] = "jap";
            p_qp2[0] = "an";
            p_c2[1] = "将阿";
            p_c3[1] = "340";
            p_c1[1] = "japexdck";
            p_qp1[1] = "jap";
            p_qp2[1] = "a";
            p_c2[2] = "久安";
            p_c3[2] = "340";
            p_c1[2] = "japgzvnc";
            p_qp1[2] = "jap";
            p_qp2[2] = "an";
            p_c2[3] = "几岸";
            p_c3[3] = "340";
            p_c1[3] = "japswcwg";
            p_qp1[3] = "jap";
            p_qp2[3] = "an";
            p_c2[4] = "将按";
            p_c3[4] = "340";
            p_c1[4] = "japtxgcn";
            p_qp1[4] = "jap";
            p_qp2[4] = "an";
        }
        /// <summary>
        /// This is the largest "ja" block, with slots 0 to 12, so the arrays need at least 13
        /// elements here. Its rank groups run "60", "340", "620", "4040", "4320", "600040".
        /// </summary>
        public static void jaq1()
        {
            p_c2[0] = "金阿";
            p_c3[0] = "60";
            p_c1[0] = "jaqedddk";
            p_qp1[0] = "jaq";
            p_qp2[0] = "a";
            p_c2[1] = "金安";
            p_c3[1] = "60";
            p_c1[1] = "jaqgdvdc";
            p_qp1[1] = "jaq";
            p_qp2[1] = "an";
            p_c2[2] = "金奥";
            p_c3[2] = "60";
            p_c1[2] = "jaqpdjdl";
            p_qp1[2] = "jaq";
            p_qp2[2] = "ao";
            p_c2[3] = "劫案";
            p_c3[3] = "340";
            p_c1[3] = "jaqazcpn";
            p_qp1[3] = "jaq";
            p_qp2[3] = "an";
            p_c2[4] = "聚阿";
            p_c3[4] = "340";
            p_c1[4] = "jaqerdnk";
            p_qp1[4] = "jaq";
            p_qp2[4] = "a";
            p_c2[5] = "静安";
            p_c3[5] = "340";
            p_c1[5] = "jaqgdvzc";
            p_qp1[5] = "jaq";
            p_qp2[5] = "an";
            p_c2[6] = "聚安";
            p_c3[6] = "340";
            p_c1[6] = "jaqgrvnc";
            p_qp1[6] = "jaq";
            p_qp2[6] = "an";
            p_c2[7] = "基奥";
            p_c3[7] = "340";
            p_c1[7] = "jaqpsjhl";
            p_qp1[7] = "jaq";
            p_qp2[7] = "ao";
            p_c2[8] = "金澳";
            p_c3[8] = "340";
            p_c1[8] = "jaqsdpdl";
            p_qp1[8] = "jaq";
            p_qp2[8] = "ao";
            p_c2[9] = "煎熬";
            p_c3[9] = "620";
            p_c1[9] = "jaqassdd";
            p_qp1[9] = "jaq";
            p_qp2[9] = "ao";
            p_c2[10] = "金鳌";
            p_c3[10] = "4040";
            p_c1[10] = "jaqadddh";
            p_qp1[10] = "jaq";
            p_qp2[10] = "ao";
            p_c2[11] = "聚胺";
            p_c3[11] = "4320";
            p_c1[11] = "jaqyrgnn";
            p_qp1[11] = "jaq";
            p_qp2[11] = "an";
            p_c2[12] = "金岙";
            // "600040" is the last group of this block and holds only one entry.
            p_c3[12] = "600040";
            p_c1[12] = "jaqydsdk";
            p_qp1[12] = "jaq";
            p_qp2[12] = "ao";
        }
        public static void jar1()
        {
            p_c2[0] = "健安";
            p_c3[0] = "340";
            p_c1[0] = "jargyvyc";
            p_qp1[0] = "jar";
            p_qp2[0] = "an";
            p_c2[1] = "价昂";
            p_c3[1] = "620";
            p_c1[1] = "jarrrfdj";
            p_qp1[1] = "jar";
            p_qp2[1] = "ang";
            p_c2[2] = "倨傲";
            p_c3[2] = "620";
            p_c1[2] = "jarrsfgf";
            p_qp1[2] = "jar";
            p_qp2[2] = "ao";
        }
        /// <summary>
        /// Slots 0 to 19 are written, so each array needs at least 20 elements. The "60" group of
        /// four entries comes first, sorted by p_c1 from "jasazcgn" through "jasqegsn".
        /// </summary>
        public static void jas1()
        {
            p_c2[0] = "经案";
            p_c3[0] = "60";
            p_c1[0] = "jasazcgn";
            p_qp1[0] = "jas";
            p_qp2[0] = "an";
            p_c2[1] = "经阿";
            p_c3[1] = "60";
            p_c1[1] = "jasezdgk";
            p_qp1[1] = "jas";
            p_qp2[1] = "a";
            p_c2[2] = "江安";
            p_c3[2] = "60";
            p_c1[2] = "jasgevsc";
            p_qp1[2] = "jas";
            p_qp2[2] = "an";
            p_c2[3] = "江氨";
            p_c3[3] = "60";
            p_c1[3] = "jasqegsn";
            p_qp1[3] = "jas";
            p_qp2[3] = "an";
            p_c2[4] = "结案";
            p_c3[4] = "340";
            p_c1[4] = "jasasckn";
            p_qp1[4] = "jas";
            p_qp2[4] = "an";
            p_c2[5] = "给阿";
            p_c3[5] = "340";
            p_c1[5] = "jaserdkk";
            p_qp1[5] = "jas";
            p_qp2[5] = "a";
            p_c2[6] = "吉安";
            p_c3[6] = "340";
            p_c1[6] = "jasgjvhc";
            p_qp1[6] = "jas";
            p_qp2[6] = "an";
            p_c2[7] = "给安";
            p_c3[7] = "340";
            p_c1[7] = "jasgrvkc";
            p_qp1[7] = "jas";
            p_qp2[7] = "an";
            p_c2[8] = "居安";
            p_c3[8] = "340";
            p_c1[8] = "jasgsvkc";
            p_qp1[8] = "jas";
            p_qp2[8] = "an";
            p_c2[9] = "吉奥";
            p_c3[9] = "340";
            p_c1[9] = "jaspjjhl";
            p_qp1[9] = "jas";
            p_qp2[9] = "ao";
            p_c2[10] = "渐暗";
            p_c3[10] = "340";
            p_c1[10] = "jasrcljr";
            p_qp1[10] = "jas";
            p_qp2[10] = "an";
            p_c2[11] = "绝爱";
            p_c3[11] = "340";
            p_c1[11] = "jassdgby";
            p_qp1[11] = "jas";
            p_qp2[11] = "ai";
            p_c2[12] = "江岸";
            p_c3[12] = "340";
            p_c1[12] = "jassecsg";
            p_qp1[12] = "jas";
            p_qp2[12] = "an";
            p_c2[13] = "给爱";
            p_c3[13] = "340";
            p_c1[13] = "jassrgky";
            p_qp1[13] = "jas";
            p_qp2[13] = "ai";
            p_c2[14] = "激昂";
            p_c3[14] = "620";
            p_c1[14] = "jasrbffj";
            p_qp1[14] = "jas";
            p_qp2[14] = "ang";
            p_c2[15] = "给俺";
            p_c3[15] = "620";
            p_c1[15] = "jasrrdkd";
            p_qp1[15] = "jas";
            p_qp2[15] = "an";
            p_c2[16] = "觉岸";
            p_c3[16] = "620";
            p_c1[16] = "jassgcjg";
            p_qp1[16] = "jas";
            p_qp2[16] = "an";
            p_c2[17] = "举哀";
            p_c3[17] = "620";
            p_c1[17] = "jasthksy";
            p_qp1[17] = "jas";
            p_qp2[17] = "ai";
            p_c2[18] = "浚安";
            p_c3[18] = "50040";
            p_c1[18] = "jasgmvfc";
            p_qp1[18] = "jas";
            p_qp2[18] = "an";
            p_c2[19] = "汲黯";
            // The final "600040" entry is slot 19, the last one written for "jas".
            p_c3[19] = "600040";
            p_c1[19] = "jashwlrr";
            p_qp1[19] = "jas";
            p_qp2[19] = "an";
        }
        public static void jat1()
        {
            p_c2[0] = "均安";
            p_c3[0] = "60";
            p_c1[0] = "jatgbvlc";
            p_qp1[0] = "jat";
            p_qp2[0] = "an";
            p_c2[1] = "均按";
            p_c3[1] = "60";
            p_c1[1] = "jattbgln";
            p_qp1[1] = "jat";
            p_qp2[1] = "an";
            p_c2[2] = "京澳";
            p_c3[2] = "620";
            p_c1[2] = "jatskpxl";
            p_qp1[2] = "jat";
            p_qp2[2] = "ao";
            p_c2[3] = "接岸";
            p_c3[3] = "4320";
            p_c1[3] = "jatslcng";
            p_qp1[3] = "jat";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// "50040" follows "60" directly because there are no "340" or "620" entries for "jaw".
        /// </summary>
        public static void jaw1()
        {
            p_c2[0] = "九安";
            p_c3[0] = "60";
            p_c1[0] = "jawgpvpc";
            p_qp1[0] = "jaw";
            p_qp2[0] = "an";
            p_c2[1] = "九坳";
            p_c3[1] = "50040";
            p_c1[1] = "jawtpypl";
            p_qp1[1] = "jaw";
            p_qp2[1] = "ao";
        }
        public static void jax1()
        {
            p_c2[0] = "教案";
            p_c3[0] = "60";
            p_c1[0] = "jaxabcxn";
            p_qp1[0] = "jax";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// The rank groups here are "340", "4040" and "50320". Within "340", "jaygjvhc" comes
        /// before "jaygwvnc".
        /// </summary>
        public static void jay1()
        {
            p_c2[0] = "君安";
            p_c3[0] = "340";
            p_c1[0] = "jaygjvhc";
            p_qp1[0] = "jay";
            p_qp2[0] = "an";
            p_c2[1] = "建安";
            p_c3[1] = "340";
            p_c1[1] = "jaygwvnc";
            p_qp1[1] = "jay";
            p_qp2[1] = "an";
            p_c2[2] = "晋安";
            p_c3[2] = "4040";
            p_c1[2] = "jaygkvhc";
            p_qp1[2] = "jay";
            p_qp2[2] = "an";
            p_c2[3] = "姜坳";
            p_c3[3] = "50320";
            p_c1[3] = "jaytvycl";
            p_qp1[3] = "jay";
            p_qp2[3] = "ao";
        }
        /// <summary>
        /// "简爱" keeps rank "340", while "距岸" is "620", so it comes last despite its p_c1 "jazsfcgg"
        /// sorting before "jazsmgry".
        /// </summary>
        public static void jaz1()
        {
            p_c2[0] = "集安";
            p_c3[0] = "340";
            p_c1[0] = "jazgcvnc";
            p_qp1[0] = "jaz";
            p_qp2[0] = "an";
            p_c2[1] = "己岸";
            p_c3[1] = "340";
            p_c1[1] = "jazshcvg";
            p_qp1[1] = "jaz";
            p_qp2[1] = "an";
            p_c2[2] = "简爱";
            p_c3[2] = "340";
            p_c1[2] = "jazsmgry";
            p_qp1[2] = "jaz";
            p_qp2[2] = "ai";
            p_c2[3] = "距岸";
            p_c3[3] = "620";
            p_c1[3] = "jazsfcgg";
            p_qp1[3] = "jaz";
            p_qp2[3] = "an";
        }
    }
}
