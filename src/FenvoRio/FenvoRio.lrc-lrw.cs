/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character
 * Chinese words. There is one method per three-letter key, and that key begins every p_c1 code and
 * is the whole p_qp1 value for the method's entries. Each method writes its entries at consecutive
 * indexes from 0: the word goes in p_c2, a digit string in p_c3, a letter code in p_c1, the key in
 * p_qp1, and the pinyin of the word's second character in p_qp2. The methods only assign, so the
 * arrays must already exist and be long enough, and a call leaves any slot above its own last
 * index unchanged.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 17 entries, at indexes 0 to 16. A later call to a shorter method, such as lrk1,
        /// overwrites only index 0, so indexes 1 to 16 keep this table's words. A caller must
        /// therefore track how many entries the last call wrote.
        /// </summary>
        public static void lrc1()
        {
// One entry is the same index in all five arrays, so all five lines must use the same index. If a
// line is dropped or misnumbered, that index keeps a value from an earlier table and the entry no
// longer belongs together.
p_c2[0] = "落日";
// In every method the entries are ordered by the numeric value of p_c3, and entries with equal
// p_c3 are ordered alphabetically by p_c1. Here that gives 60, 60, 321, 321, 340, eight entries at
// 620, then four at 4320. These are strings, so an ordinal string sort would put "4320" before
// "620". Keep the numeric order when adding entries.
p_c3[0] = "60";
// Every p_c1 code in this method starts with "lrc", the same value as p_qp1. Within the 620 group
// the codes run lrccddmr, lrcncpzd, lrcrdqwh and so on in alphabetical order.
p_c1[0] = "lrcjshgh";
// Repeats the method's key for every entry, so p_qp1 alone cannot tell two entries of one table
// apart.
p_qp1[0] = "lrc";
// Holds the pinyin of the word's second character, so entries with the same p_qp2 can have
// different first characters. For example, 落日 and 连日 both hold "ri".
p_qp2[0] = "ri";
p_c2[1] = "落入";
p_c3[1] = "60";
p_c1[1] = "lrcpswgw";
p_qp1[1] = "lrc";
p_qp2[1] = "ru";
p_c2[2] = "蜡人";
p_c3[2] = "321";
p_c1[2] = "lrcpnnrn";
p_qp1[2] = "lrc";
p_qp2[2] = "ren";
p_c2[3] = "律人";
p_c3[3] = "321";
p_c1[3] = "lrcpynen";
p_qp1[3] = "lrc";
p_qp2[3] = "ren";
p_c2[4] = "连日";
p_c3[4] = "340";
p_c1[4] = "lrcjdhwh";
p_qp1[4] = "lrc";
p_qp2[4] = "ri";
p_c2[5] = "蓝软";
p_c3[5] = "620";
p_c1[5] = "lrccddmr";
p_qp1[5] = "lrc";
p_qp2[5] = "ruan";
p_c2[6] = "莲肉";
p_c3[6] = "620";
p_c1[6] = "lrcncpzd";
p_qp1[6] = "lrc";
p_qp2[6] = "rou";
p_c2[7] = "连任";
p_c3[7] = "620";
p_c1[7] = "lrcrdqwh";
p_qp1[7] = "lrc";
p_qp2[7] = "ren";
p_c2[8] = "莅任";
p_c3[8] = "620";
p_c1[8] = "lrcrrqwh";
p_qp1[8] = "lrc";
p_qp2[8] = "ren";
p_c2[9] = "历任";
p_c3[9] = "620";
p_c1[9] = "lrcrzqph";
p_qp1[9] = "lrc";
p_qp2[9] = "ren";
p_c2[10] = "蓝润";
p_c3[10] = "620";
p_c1[10] = "lrcsdmmw";
p_qp1[10] = "lrc";
p_qp2[10] = "run";
p_c2[11] = "蜡染";
p_c3[11] = "620";
p_c1[11] = "lrcsnjrm";
p_qp1[11] = "lrc";
p_qp2[11] = "ran";
p_c2[12] = "劳瑞";
p_c3[12] = "620";
p_c1[12] = "lrcwgsle";
p_qp1[12] = "lrc";
p_qp2[12] = "rui";
p_c2[13] = "莲蓉";
p_c3[13] = "4320";
p_c1[13] = "lrcccxzk";
p_qp1[13] = "lrc";
p_qp2[13] = "rong";
p_c2[14] = "螺肉";
p_c3[14] = "4320";
p_c1[14] = "lrcntpmd";
p_qp1[14] = "lrc";
p_qp2[14] = "rou";
p_c2[15] = "莲儒";
p_c3[15] = "4320";
p_c1[15] = "lrcrcyze";
p_qp1[15] = "lrc";
p_qp2[15] = "ru";
p_c2[16] = "莱瑞";
p_c3[16] = "4320";
p_c1[16] = "lrcwwsle";
p_qp1[16] = "lrc";
p_qp2[16] = "rui";
        }
        /// <summary>
        /// Writes 11 entries, at indexes 0 to 10, in the same numeric-then-alphabetical order.
        /// </summary>
        public static void lrd1()
        {
p_c2[0] = "列日";
p_c3[0] = "60";
p_c1[0] = "lrdjshzh";
p_qp1[0] = "lrd";
p_qp2[0] = "ri";
p_c2[1] = "列入";
p_c3[1] = "60";
p_c1[1] = "lrdpswzw";
p_qp1[1] = "lrd";
p_qp2[1] = "ru";
p_c2[2] = "良人";
p_c3[2] = "321";
p_c1[2] = "lrdpjnyn";
p_qp1[2] = "lrd";
p_qp2[2] = "ren";
// Indexes 3 and 4 have identical p_c3, p_c1, p_qp1 and p_qp2 values and differ only in the word. A
// lookup by code within this table can therefore match two entries.
p_c2[3] = "朗日";
p_c3[3] = "340";
p_c1[3] = "lrdjjhyh";
p_qp1[3] = "lrd";
p_qp2[3] = "ri";
p_c2[4] = "良日";
p_c3[4] = "340";
p_c1[4] = "lrdjjhyh";
p_qp1[4] = "lrd";
p_qp2[4] = "ri";
p_c2[5] = "礼让";
p_c3[5] = "340";
p_c1[5] = "lrdyzbvh";
p_qp1[5] = "lrd";
p_qp2[5] = "rang";
p_c2[6] = "良仁";
p_c3[6] = "620";
p_c1[6] = "lrdrjhyh";
p_qp1[6] = "lrd";
p_qp2[6] = "ren";
p_c2[7] = "礼仁";
p_c3[7] = "620";
p_c1[7] = "lrdrzhvh";
p_qp1[7] = "lrd";
p_qp2[7] = "ren";
p_c2[8] = "临汝";
p_c3[8] = "620";
p_c1[8] = "lrdsbvkc";
p_qp1[8] = "lrd";
p_qp2[8] = "ru";
p_c2[9] = "朗润";
p_c3[9] = "620";
p_c1[9] = "lrdsjmyw";
p_qp1[9] = "lrd";
p_qp2[9] = "run";
p_c2[10] = "朗瑞";
p_c3[10] = "620";
p_c1[10] = "lrdwjsye";
p_qp1[10] = "lrd";
p_qp2[10] = "rui";
        }
        /// <summary>
        /// Writes 10 entries, at indexes 0 to 9. The first p_c3 value is 321, and there are no 41
        /// or 60 entries.
        /// </summary>
        public static void lre1()
        {
p_c2[0] = "陆人";
p_c3[0] = "321";
p_c1[0] = "lrepensn";
p_qp1[0] = "lre";
p_qp2[0] = "ren";
p_c2[1] = "联锐";
p_c3[1] = "340";
p_c1[1] = "lrejlltx";
p_qp1[1] = "lre";
p_qp2[1] = "rui";
p_c2[2] = "联润";
p_c3[2] = "340";
p_c1[2] = "lreslmtw";
p_qp1[2] = "lre";
p_qp2[2] = "run";
p_c2[3] = "联瑞";
p_c3[3] = "340";
p_c1[3] = "lrewlste";
p_qp1[3] = "lre";
p_qp2[3] = "rui";
p_c2[4] = "陆熔";
p_c3[4] = "620";
p_c1[4] = "lrehexsk";
p_qp1[4] = "lre";
p_qp2[4] = "rong";
p_c2[5] = "陆仁";
p_c3[5] = "620";
p_c1[5] = "lrerehsh";
p_qp1[5] = "lre";
p_qp2[5] = "ren";
p_c2[6] = "陆容";
p_c3[6] = "620";
p_c1[6] = "lrexersk";
p_qp1[6] = "lre";
p_qp2[6] = "rong";
p_c2[7] = "陆蓉";
p_c3[7] = "4320";
p_c1[7] = "lrecexsk";
p_qp1[7] = "lre";
p_qp2[7] = "rong";
p_c2[8] = "隆乳";
p_c3[8] = "4320";
p_c1[8] = "lresfjsv";
p_qp1[8] = "lre";
p_qp2[8] = "ru";
p_c2[9] = "隆瑞";
p_c3[9] = "4320";
p_c1[9] = "lrewfsse";
p_qp1[9] = "lre";
p_qp2[9] = "rui";
        }
        /// <summary>
        /// Writes 6 entries, at indexes 0 to 5. It starts with the 41 value, the smallest p_c3
        /// value in the file, which sorts ahead of 60.
        /// </summary>
        public static void lrf1()
        {
p_c2[0] = "乐人";
p_c3[0] = "41";
p_c1[0] = "lrfpznbn";
p_qp1[0] = "lrf";
p_qp2[0] = "ren";
p_c2[1] = "乐融";
p_c3[1] = "60";
p_c1[1] = "lrfgzzbd";
p_qp1[1] = "lrf";
p_qp2[1] = "rong";
p_c2[2] = "旅人";
p_c3[2] = "321";
p_c1[2] = "lrfpbnyn";
p_qp1[2] = "lrf";
p_qp2[2] = "ren";
p_c2[3] = "旅日";
p_c3[3] = "340";
p_c1[3] = "lrfjbhyh";
p_qp1[3] = "lrf";
p_qp2[3] = "ri";
p_c2[4] = "留日";
p_c3[4] = "340";
p_c1[4] = "lrfjdhth";
p_qp1[4] = "lrf";
p_qp2[4] = "ri";
p_c2[5] = "留任";
p_c3[5] = "620";
p_c1[5] = "lrfrdqth";
p_qp1[5] = "lrf";
p_qp2[5] = "ren";
        }
        /// <summary>
        /// Writes only 3 entries, at indexes 0 to 2. Any later slots still hold whatever an
        /// earlier, longer call left there.
        /// </summary>
        public static void lrg1()
        {
p_c2[0] = "鹿肉";
p_c3[0] = "620";
p_c1[0] = "lrgngpbd";
p_qp1[0] = "lrg";
p_qp2[0] = "rou";
p_c2[1] = "鹿茸";
p_c3[1] = "4320";
p_c1[1] = "lrgcgsbh";
p_qp1[1] = "lrg";
p_qp2[1] = "rong";
p_c2[2] = "廖融";
// The six-digit value 600040 is the largest p_c3 value in the file, so it goes last. As a string
// it would sort before "620".
p_c3[2] = "600040";
p_c1[2] = "lrggyzsd";
p_qp1[2] = "lrg";
p_qp2[2] = "rong";
        }
        /// <summary>
        /// Writes 12 entries, at indexes 0 to 11. Three 321 entries come first, ordered by p_c1 as
        /// lrhpjndn, lrhplnsn, lrhpsnzn.
        /// </summary>
        public static void lrh1()
        {
p_c2[0] = "丽人";
p_c3[0] = "321";
p_c1[0] = "lrhpjndn";
p_qp1[0] = "lrh";
p_qp2[0] = "ren";
p_c2[1] = "烂人";
p_c3[1] = "321";
p_c1[1] = "lrhplnsn";
p_qp1[1] = "lrh";
p_qp2[1] = "ren";
p_c2[2] = "利人";
p_c3[2] = "321";
p_c1[2] = "lrhpsnzn";
p_qp1[2] = "lrh";
p_qp2[2] = "ren";
p_c2[3] = "丽日";
p_c3[3] = "340";
p_c1[3] = "lrhjjhdh";
p_qp1[3] = "lrh";
p_qp2[3] = "ri";
p_c2[4] = "烂肉";
p_c3[4] = "620";
p_c1[4] = "lrhnlpsd";
p_qp1[4] = "lrh";
p_qp2[4] = "rou";
p_c2[5] = "利仁";
p_c3[5] = "620";
p_c1[5] = "lrhrshzh";
p_qp1[5] = "lrh";
p_qp2[5] = "ren";
p_c2[6] = "炼乳";
p_c3[6] = "620";
p_c1[6] = "lrhsfjbv";
p_qp1[6] = "lrh";
p_qp2[6] = "ru";
p_c2[7] = "利润";
p_c3[7] = "620";
p_c1[7] = "lrhssmzw";
p_qp1[7] = "lrh";
p_qp2[7] = "run";
p_c2[8] = "炉容";
p_c3[8] = "620";
p_c1[8] = "lrhxdrsk";
p_qp1[8] = "lrh";
p_qp2[8] = "rong";
p_c2[9] = "利刃";
p_c3[9] = "620";
p_c1[9] = "lrhzspzd";
p_qp1[9] = "lrh";
p_qp2[9] = "ren";
p_c2[10] = "黎熔";
p_c3[10] = "4320";
p_c1[10] = "lrhhbxsk";
p_qp1[10] = "lrh";
p_qp2[10] = "rong";
p_c2[11] = "黎瑞";
p_c3[11] = "4320";
p_c1[11] = "lrhwbsse";
p_qp1[11] = "lrh";
p_qp2[11] = "rui";
        }
        /// <summary>
        /// Writes 5 entries, at indexes 0 to 4, running through p_c3 values 41, 60, 340, 620 and
        /// 620.
        /// </summary>
        public static void lrj1()
        {
p_c2[0] = "里人";
p_c3[0] = "41";
p_c1[0] = "lrjphnhn";
p_qp1[0] = "lrj";
p_qp2[0] = "ren";
p_c2[1] = "里仍";
p_c3[1] = "60";
p_c1[1] = "lrjrhwhp";
p_qp1[1] = "lrj";
p_qp2[1] = "reng";
p_c2[2] = "录入";
p_c3[2] = "340";
p_c1[2] = "lrjpzwnw";
p_qp1[2] = "lrj";
p_qp2[2] = "ru";
p_c2[3] = "灵肉";
p_c3[3] = "620";
p_c1[3] = "lrjnlprd";
p_qp1[3] = "lrj";
p_qp2[3] = "rou";
p_c2[4] = "铝热";
p_c3[4] = "620";
p_c1[4] = "lrjzkskd";
p_qp1[4] = "lrj";
p_qp2[4] = "re";
        }
        /// <summary>
        /// Writes a single entry at index 0 and leaves every higher index as it was.
        /// </summary>
        public static void lrk1()
        {
p_c2[0] = "吕荣";
p_c3[0] = "620";
p_c1[0] = "lrkcjghm";
p_qp1[0] = "lrk";
p_qp2[0] = "rong";
        }
        /// <summary>
        /// Writes 20 entries, at indexes 0 to 19, so the arrays need at least 20 elements.
        /// Otherwise the assignment to index 19 throws IndexOutOfRangeException after the earlier
        /// slots have already been written.
        /// </summary>
        public static void lrl1()
        {
p_c2[0] = "老人";
p_c3[0] = "41";
p_c1[0] = "lrlppnvn";
p_qp1[0] = "lrl";
p_qp2[0] = "ren";
p_c2[1] = "老让";
p_c3[1] = "60";
p_c1[1] = "lrlypbvh";
p_qp1[1] = "lrl";
p_qp2[1] = "rang";
p_c2[2] = "领人";
p_c3[2] = "321";
p_c1[2] = "lrlpcnbn";
p_qp1[2] = "lrl";
p_qp2[2] = "ren";
p_c2[3] = "聋人";
p_c3[3] = "321";
p_c1[3] = "lrlpsnhn";
p_qp1[3] = "lrl";
p_qp2[3] = "ren";
p_c2[4] = "邻人";
p_c3[4] = "321";
p_c1[4] = "lrlpwnsn";
p_qp1[4] = "lrl";
p_qp2[4] = "ren";
p_c2[5] = "励人";
p_c3[5] = "321";
p_c1[5] = "lrlpznpn";
p_qp1[5] = "lrl";
p_qp2[5] = "ren";
p_c2[6] = "兰若";
p_c3[6] = "340";
p_c1[6] = "lrlcezhk";
p_qp1[6] = "lrl";
p_qp2[6] = "ruo";
p_c2[7] = "老弱";
p_c3[7] = "340";
p_c1[7] = "lrlgplvl";
p_qp1[7] = "lrl";
p_qp2[7] = "ruo";
p_c2[8] = "烈日";
p_c3[8] = "340";
p_c1[8] = "lrljshdh";
p_qp1[8] = "lrl";
p_qp2[8] = "ri";
p_c2[9] = "领入";
p_c3[9] = "340";
p_c1[9] = "lrlpcwbw";
p_qp1[9] = "lrl";
p_qp2[9] = "ru";
p_c2[10] = "老任";
p_c3[10] = "340";
p_c1[10] = "lrlrpqvh";
p_qp1[10] = "lrl";
p_qp2[10] = "ren";
p_c2[11] = "冷然";
p_c3[11] = "340";
p_c1[11] = "lrlxrdmh";
p_qp1[11] = "lrl";
p_qp2[11] = "ran";
p_c2[12] = "冷热";
p_c3[12] = "620";
p_c1[12] = "lrlzrsmd";
p_qp1[12] = "lrl";
p_qp2[12] = "re";
// The value 4021 falls numerically between 620 and 4040, so this entry sits after the 620 entry
// and before the two 4040 entries.
p_c2[13] = "凌人";
p_c3[13] = "4021";
p_c1[13] = "lrlptnfn";
p_qp1[13] = "lrl";
p_qp2[13] = "ren";
p_c2[14] = "凌然";
p_c3[14] = "4040";
p_c1[14] = "lrlxtdfh";
p_qp1[14] = "lrl";
p_qp2[14] = "ran";
p_c2[15] = "凛然";
p_c3[15] = "4040";
p_c1[15] = "lrlxtdsh";
p_qp1[15] = "lrl";
p_qp2[15] = "ran";
p_c2[16] = "凌辱";
p_c3[16] = "4320";
p_c1[16] = "lrlctsfd";
p_qp1[16] = "lrl";
p_qp2[16] = "ru";
p_c2[17] = "凌弱";
p_c3[17] = "4320";
p_c1[17] = "lrlgtlfl";
p_qp1[17] = "lrl";
p_qp2[17] = "ruo";
p_c2[18] = "凌锐";
p_c3[18] = "4320";
p_c1[18] = "lrljtlfx";
p_qp1[18] = "lrl";
p_qp2[18] = "rui";
p_c2[19] = "麟瑞";
p_c3[19] = "4320";
p_c1[19] = "lrlwmsce";
p_qp1[19] = "lrl";
p_qp2[19] = "rui";
        }
        /// <summary>
        /// Writes 16 entries, at indexes 0 to 15, ending with the one five-digit p_c3 value in this
        /// table.
        /// </summary>
        public static void lrm1()
        {
p_c2[0] = "类人";
p_c3[0] = "41";
p_c1[0] = "lrmpznnn";
p_qp1[0] = "lrm";
p_qp2[0] = "ren";
p_c2[1] = "类如";
p_c3[1] = "60";
p_c1[1] = "lrmnzjnh";
p_qp1[1] = "lrm";
p_qp2[1] = "ru";
p_c2[2] = "类仍";
p_c3[2] = "60";
p_c1[2] = "lrmrzwnp";
p_qp1[2] = "lrm";
p_qp2[2] = "reng";
p_c2[3] = "柳日";
p_c3[3] = "340";
p_c1[3] = "lrmjfhjh";
p_qp1[3] = "lrm";
p_qp2[3] = "ri";
p_c2[4] = "料如";
p_c3[4] = "340";
p_c1[4] = "lrmnljsh";
p_qp1[4] = "lrm";
p_qp2[4] = "ru";
p_c2[5] = "李仍";
p_c3[5] = "340";
p_c1[5] = "lrmrlwhp";
p_qp1[5] = "lrm";
p_qp2[5] = "reng";
p_c2[6] = "类热";
p_c3[6] = "340";
p_c1[6] = "lrmzzsnd";
p_qp1[6] = "lrm";
p_qp2[6] = "re";
p_c2[7] = "李荣";
p_c3[7] = "620";
p_c1[7] = "lrmclghm";
p_qp1[7] = "lrm";
p_qp2[7] = "rong";
p_c2[8] = "李锐";
p_c3[8] = "620";
p_c1[8] = "lrmjllhx";
p_qp1[8] = "lrm";
p_qp2[8] = "rui";
p_c2[9] = "李瑞";
p_c3[9] = "620";
p_c1[9] = "lrmwlshe";
p_qp1[9] = "lrm";
p_qp2[9] = "rui";
p_c2[10] = "李容";
p_c3[10] = "620";
p_c1[10] = "lrmxlrhk";
p_qp1[10] = "lrm";
p_qp2[10] = "rong";
p_c2[11] = "李睿";
p_c3[11] = "4320";
p_c1[11] = "lrmblghm";
p_qp1[11] = "lrm";
p_qp2[11] = "rui";
p_c2[12] = "驴肉";
p_c3[12] = "4320";
p_c1[12] = "lrmndpsd";
p_qp1[12] = "lrm";
p_qp2[12] = "rou";
p_c2[13] = "榄仁";
p_c3[13] = "4320";
p_c1[13] = "lrmrdhjh";
p_qp1[13] = "lrm";
p_qp2[13] = "ren";
p_c2[14] = "李儒";
p_c3[14] = "4320";
p_c1[14] = "lrmrlyhe";
p_qp1[14] = "lrm";
p_qp2[14] = "ru";
p_c2[15] = "淋溶";
// The value 50040 exceeds 4320, so this entry comes after the four 4320 entries even though its
// string starts with a lower digit than "620".
p_c3[15] = "50040";
p_c1[15] = "lrmscxnk";
p_qp1[15] = "lrm";
p_qp2[15] = "rong";
        }
        /// <summary>
        /// Writes 6 entries, at indexes 0 to 5. The p_c3 value 4040 on the last entry is the
        /// table's largest.
        /// </summary>
        public static void lrq1()
        {
p_c2[0] = "乱扔";
p_c3[0] = "60";
p_c1[0] = "lrqtkwvp";
p_qp1[0] = "lrq";
p_qp2[0] = "reng";
p_c2[1] = "狼人";
p_c3[1] = "321";
p_c1[1] = "lrqpdngn";
p_qp1[1] = "lrq";
p_qp2[1] = "ren";
p_c2[2] = "猎人";
p_c3[2] = "321";
p_c1[2] = "lrqpnnrn";
p_qp1[2] = "lrq";
p_qp2[2] = "ren";
p_c2[3] = "狼肉";
p_c3[3] = "620";
p_c1[3] = "lrqndpgd";
p_qp1[3] = "lrq";
p_qp2[3] = "rou";
p_c2[4] = "敛容";
p_c3[4] = "620";
p_c1[4] = "lrqxbrxk";
p_qp1[4] = "lrq";
p_qp2[4] = "rong";
p_c2[5] = "乱嚷";
p_c3[5] = "4040";
p_c1[5] = "lrqkktvy";
p_qp1[5] = "lrq";
p_qp2[5] = "rang";
        }
        /// <summary>
        /// Writes 8 entries, at indexes 0 to 7. Its one 4021 entry is placed last because it is
        /// numerically above the 620 values.
        /// </summary>
        public static void lrr1()
        {
p_c2[0] = "令人";
p_c3[0] = "41";
p_c1[0] = "lrrpdnmn";
p_qp1[0] = "lrr";
p_qp2[0] = "ren";
p_c2[1] = "俩人";
p_c3[1] = "321";
p_c1[1] = "lrrpbnrn";
p_qp1[1] = "lrr";
p_qp2[1] = "ren";
p_c2[2] = "俪人";
p_c3[2] = "321";
p_c1[2] = "lrrphndn";
p_qp1[2] = "lrr";
p_qp2[2] = "ren";
p_c2[3] = "例如";
p_c3[3] = "340";
p_c1[3] = "lrrndjdh";
p_qp1[3] = "lrr";
p_qp2[3] = "ru";
p_c2[4] = "量仍";
p_c3[4] = "340";
p_c1[4] = "lrrrhwlp";
p_qp1[4] = "lrr";
p_qp2[4] = "reng";
p_c2[5] = "晾肉";
p_c3[5] = "620";
p_c1[5] = "lrrntpxd";
p_qp1[5] = "lrr";
p_qp2[5] = "rou";
p_c2[6] = "量热";
p_c3[6] = "620";
p_c1[6] = "lrrzhsld";
p_qp1[6] = "lrr";
p_qp2[6] = "re";
p_c2[7] = "伶人";
p_c3[7] = "4021";
p_c1[7] = "lrrprnmn";
p_qp1[7] = "lrr";
p_qp2[7] = "ren";
        }
        /// <summary>
        /// Writes 14 entries, at indexes 0 to 13. It ends with 50040 followed by two 50320 entries,
        /// and those two are ordered by p_c1 as lrssdyxw, lrsstjcv.
        /// </summary>
        public static void lrs1()
        {
p_c2[0] = "浪人";
p_c3[0] = "321";
p_c1[0] = "lrspdngn";
p_qp1[0] = "lrs";
p_qp2[0] = "ren";
p_c2[1] = "泪人";
p_c3[1] = "321";
p_c1[1] = "lrsprnhn";
p_qp1[1] = "lrs";
p_qp2[1] = "ren";
p_c2[2] = "流人";
p_c3[2] = "321";
p_c1[2] = "lrsptncn";
p_qp1[2] = "lrs";
p_qp2[2] = "ren";
p_c2[3] = "绿软";
p_c3[3] = "340";
p_c1[3] = "lrscjdsr";
p_qp1[3] = "lrs";
p_qp2[3] = "ruan";
p_c2[4] = "涟日";
p_c3[4] = "340";
p_c1[4] = "lrsjchzh";
p_qp1[4] = "lrs";
p_qp2[4] = "ri";
p_c2[5] = "沦入";
p_c3[5] = "340";
p_c1[5] = "lrsprwbw";
p_qp1[5] = "lrs";
p_qp2[5] = "ru";
p_c2[6] = "漏入";
p_c3[6] = "340";
p_c1[6] = "lrspswyw";
p_qp1[6] = "lrs";
p_qp2[6] = "ru";
p_c2[7] = "流入";
p_c3[7] = "340";
p_c1[7] = "lrsptwcw";
p_qp1[7] = "lrs";
p_qp2[7] = "ru";
p_c2[8] = "绿润";
p_c3[8] = "340";
p_c1[8] = "lrssjmsw";
p_qp1[8] = "lrs";
p_qp2[8] = "run";
p_c2[9] = "赖瑞";
p_c3[9] = "620";
p_c1[9] = "lrswdsbe";
p_qp1[9] = "lrs";
p_qp2[9] = "rui";
p_c2[10] = "流容";
p_c3[10] = "620";
p_c1[10] = "lrsxtrck";
p_qp1[10] = "lrs";
p_qp2[10] = "rong";
p_c2[11] = "洛若";
p_c3[11] = "50040";
p_c1[11] = "lrscfzkk";
p_qp1[11] = "lrs";
p_qp2[11] = "ruo";
p_c2[12] = "缭绕";
p_c3[12] = "50320";
p_c1[12] = "lrssdyxw";
p_qp1[12] = "lrs";
p_qp2[12] = "rao";
p_c2[13] = "硫乳";
p_c3[13] = "50320";
p_c1[13] = "lrsstjcv";
p_qp1[13] = "lrs";
p_qp2[13] = "ru";
        }
        /// <summary>
        /// Writes 22 entries, at indexes 0 to 21, the most of any method in the file. Any caller
        /// that switches tables must allow for this table's 22 slots.
        /// </summary>
        public static void lrt1()
        {
p_c2[0] = "撩人";
p_c3[0] = "321";
p_c1[0] = "lrtpdnxn";
p_qp1[0] = "lrt";
p_qp2[0] = "ren";
p_c2[1] = "立人";
p_c3[1] = "321";
p_c1[1] = "lrtplnhn";
p_qp1[1] = "lrt";
p_qp2[1] = "ren";
p_c2[2] = "六人";
p_c3[2] = "321";
p_c1[2] = "lrtppndn";
p_qp1[2] = "lrt";
p_qp2[2] = "ren";
p_c2[3] = "掠人";
p_c3[3] = "321";
p_c1[3] = "lrtptnxn";
p_qp1[3] = "lrt";
p_qp2[3] = "ren";
p_c2[4] = "累人";
p_c3[4] = "321";
p_c1[4] = "lrtpynxn";
p_qp1[4] = "lrt";
p_qp2[4] = "ren";
p_c2[5] = "六日";
p_c3[5] = "340";
p_c1[5] = "lrtjphdh";
p_qp1[5] = "lrt";
p_qp2[5] = "ri";
p_c2[6] = "略如";
p_c3[6] = "340";
p_c1[6] = "lrtnfjkh";
p_qp1[6] = "lrt";
p_qp2[6] = "ru";
p_c2[7] = "亮如";
p_c3[7] = "340";
p_c1[7] = "lrtnkjjh";
p_qp1[7] = "lrt";
p_qp2[7] = "ru";
p_c2[8] = "六如";
p_c3[8] = "340";
p_c1[8] = "lrtnpjdh";
p_qp1[8] = "lrt";
p_qp2[8] = "ru";
p_c2[9] = "率仍";
p_c3[9] = "340";
p_c1[9] = "lrtrhwsp";
p_qp1[9] = "lrt";
p_qp2[9] = "reng";
p_c2[10] = "率然";
p_c3[10] = "340";
p_c1[10] = "lrtxhdsh";
p_qp1[10] = "lrt";
p_qp2[10] = "ran";
p_c2[11] = "立荣";
p_c3[11] = "620";
p_c1[11] = "lrtclghm";
p_qp1[11] = "lrt";
p_qp2[11] = "rong";
p_c2[12] = "亮润";
p_c3[12] = "620";
p_c1[12] = "lrtskmjw";
p_qp1[12] = "lrt";
p_qp2[12] = "run";
p_c2[13] = "立润";
p_c3[13] = "620";
p_c1[13] = "lrtslmhw";
p_qp1[13] = "lrt";
p_qp2[13] = "run";
p_c2[14] = "揽入";
p_c3[14] = "4040";
p_c1[14] = "lrtpdwjw";
p_qp1[14] = "lrt";
p_qp2[14] = "ru";
p_c2[15] = "搂入";
p_c3[15] = "4040";
p_c1[15] = "lrtpmwnw";
p_qp1[15] = "lrt";
p_qp2[15] = "ru";
p_c2[16] = "离任";
p_c3[16] = "4320";
p_c1[16] = "lrtrxqmh";
p_qp1[16] = "lrt";
p_qp2[16] = "ren";
p_c2[17] = "立绒";
p_c3[17] = "4320";
p_c1[17] = "lrtslghz";
p_qp1[17] = "lrt";
p_qp2[17] = "rong";
// The last four p_c3 values run 50021, 50040, 50320, 54020, which continues the ascending numeric
// order.
p_c2[18] = "拉人";
p_c3[18] = "50021";
p_c1[18] = "lrtptnhn";
p_qp1[18] = "lrt";
p_qp2[18] = "ren";
p_c2[19] = "拉入";
p_c3[19] = "50040";
p_c1[19] = "lrtptwhw";
p_qp1[19] = "lrt";
p_qp2[19] = "ru";
p_c2[20] = "拉仁";
p_c3[20] = "50320";
p_c1[20] = "lrtrthhh";
p_qp1[20] = "lrt";
p_qp2[20] = "ren";
// This assignment to index 21 is the highest index written in the file. It fails with
// IndexOutOfRangeException if an array has fewer than 22 elements, and by then indexes 0 to 20
// have already been written.
p_c2[21] = "拉绒";
p_c3[21] = "54020";
p_c1[21] = "lrtstghz";
p_qp1[21] = "lrt";
p_qp2[21] = "rong";
        }
        /// <summary>
        /// Writes 14 entries, at indexes 0 to 13. Four entries share p_c3 60 and are ordered
        /// lrwjdhdh, lrwndjdh, lrwrdwdp, lrwydbdh.
        /// </summary>
        public static void lrw1()
        {
p_c2[0] = "来人";
p_c3[0] = "41";
p_c1[0] = "lrwpdndn";
p_qp1[0] = "lrw";
p_qp2[0] = "ren";
p_c2[1] = "来日";
p_c3[1] = "60";
p_c1[1] = "lrwjdhdh";
p_qp1[1] = "lrw";
p_qp2[1] = "ri";
p_c2[2] = "来如";
p_c3[2] = "60";
p_c1[2] = "lrwndjdh";
p_qp1[2] = "lrw";
p_qp2[2] = "ru";
p_c2[3] = "来仍";
p_c3[3] = "60";
p_c1[3] = "lrwrdwdp";
p_qp1[3] = "lrw";
p_qp2[3] = "reng";
p_c2[4] = "来让";
p_c3[4] = "60";
p_c1[4] = "lrwydbdh";
p_qp1[4] = "lrw";
p_qp2[4] = "rang";
// This entry has the same p_c1 code as index 0 but a different p_c3 value, 321 against 41. Within
// this table the code alone does not pick one entry, while the code together with p_c3 does.
p_c2[5] = "罗人";
p_c3[5] = "321";
p_c1[5] = "lrwpdndn";
p_qp1[5] = "lrw";
p_qp2[5] = "ren";
p_c2[6] = "理人";
p_c3[6] = "321";
p_c1[6] = "lrwpjnen";
p_qp1[6] = "lrw";
p_qp2[6] = "ren";
p_c2[7] = "理入";
p_c3[7] = "340";
p_c1[7] = "lrwpjwew";
p_qp1[7] = "lrw";
p_qp2[7] = "ru";
p_c2[8] = "来绕";
p_c3[8] = "340";
p_c1[8] = "lrwsdydw";
p_qp1[8] = "lrw";
p_qp2[8] = "rao";
p_c2[9] = "羸弱";
p_c3[9] = "620";
p_c1[9] = "lrwgklfl";
p_qp1[9] = "lrw";
p_qp2[9] = "ruo";
p_c2[10] = "罗瑞";
p_c3[10] = "620";
p_c1[10] = "lrwwdsde";
p_qp1[10] = "lrw";
p_qp2[10] = "rui";
p_c2[11] = "理容";
p_c3[11] = "620";
p_c1[11] = "lrwxjrek";
p_qp1[11] = "lrw";
p_qp2[11] = "rong";
p_c2[12] = "刘容";
p_c3[12] = "620";
p_c1[12] = "lrwxsrzk";
p_qp1[12] = "lrw";
p_qp2[12] = "rong";
p_c2[13] = "刘蓉";
p_c3[13] = "4320";
p_c1[13] = "lrwcsxzk";
p_qp1[13] = "lrw";
p_qp2[13] = "rong";
        }
    }
}
