/*
 * Fills five parallel static string arrays with the candidate words for one typed key at a time.
 * Each method, such as anz1 for the key "anz", writes entries 0 to n-1, and one index across p_c2,
 * p_c3, p_c1, p_qp1 and p_qp2 makes one record: a two-character word, a numeric string, an
 * eight-letter code, the key itself and the full pinyin syllable of the second character. All
 * methods share those arrays, so each call overwrites the records of whichever method ran before,
 * and only the slots it writes belong to it. Within every method the records are ordered by the
 * numeric value of p_c3, smallest first. No method reads anything or returns a value; the arrays
 * must already exist and hold at least 49 slots, the count anz1 writes.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Loads the 49 records for the key "anz", indices 0 to 48, each a word whose first
        /// syllable is an and whose second starts with z. Being the longest method here, it needs
        /// arrays of at least 49 slots, or the write to index 48 throws IndexOutOfRangeException.
        /// Example: index 0 gets 安在, "41", "azgzvsct", "anz" and "zai"; the leading a and z of p_c1
        /// are the first letters of an and zai, a pattern every record in these methods follows.
        /// </summary>
        public static void anz1()
        {
            // A record is just the set of values sharing one index, so all five arrays must be
            // written at the same index in the same method or the record mixes data from two
            // words.
            p_c2 [0] = "安在";
         // p_c3 is kept as a string, and records are ordered by its numeric value: "41" before
         // "60" before "340". An ordinal string comparison would order them differently, putting
         // "340" and "4040" ahead of "41".
         p_c3 [0] = "41";
         p_c1 [0] = "azgzvsct";
         // p_qp1 repeats the method's key in every record, while p_qp2 gives the whole second
         // syllable, so 安在 and 按在 both carry "anz" and "zai" and differ only in the other three
         // arrays.
         p_qp1[0] = "anz";
         p_qp2[0] = "zai";
         // Records with equal p_c3, like indices 0 and 1, keep the order they are written in here,
         // since nothing in these methods sorts them.
         p_c2 [1] = "按在";
         p_c3 [1] = "41";
         p_c1 [1] = "aztzgsnt";
         p_qp1[1] = "anz";
         p_qp2[1] = "zai";
         // Index 2 starts the "60" block; every record from here to index 10 carries "60".
         p_c2 [2] = "按着";
         p_c3 [2] = "60";
         p_c1 [2] = "aztygrnh";
         p_qp1[2] = "anz";
         p_qp2[2] = "zhe";
         // Several records share one p_qp2, such as indices 3, 4 and later 27 to 29 with "zhi", so
         // p_qp2 alone does not pick out a single record.
         p_c2 [3] = "暗之";
         p_c3 [3] = "60";
         p_c1 [3] = "azrdlzrn";
         p_qp1[3] = "anz";
         p_qp2[3] = "zhi";
         p_c2 [4] = "暗指";
         p_c3 [4] = "60";
         p_c1 [4] = "azrtlbrr";
         p_qp1[4] = "anz";
         p_qp2[4] = "zhi";
         p_c2 [5] = "案中";
         p_c3 [5] = "60";
         p_c1 [5] = "azajchns";
         p_qp1[5] = "anz";
         p_qp2[5] = "zhong";
         p_c2 [6] = "暗中";
         p_c3 [6] = "60";
         p_c1 [6] = "azrjlhrs";
         p_qp1[6] = "anz";
         p_qp2[6] = "zhong";
         p_c2 [7] = "暗柱";
         p_c3 [7] = "60";
         p_c1 [7] = "azrmldrw";
         p_qp1[7] = "anz";
         p_qp2[7] = "zhu";
         p_c2 [8] = "暗自";
         p_c3 [8] = "60";
         p_c1 [8] = "azrplrrh";
         p_qp1[8] = "anz";
         p_qp2[8] = "zi";
         p_c2 [9] = "案作";
         p_c3 [9] = "60";
         p_c1 [9] = "azarcbne";
         p_qp1[9] = "anz";
         p_qp2[9] = "zuo";
         p_c2 [10] = "安坐";
         p_c3 [10] = "60";
         p_c1 [10] = "azgcvsch";
         p_qp1[10] = "anz";
         p_qp2[10] = "zuo";
         // From index 11 onward p_c3 is "340", the block after the "60" run that ends at index 10;
         // it runs to index 42.
         p_c2 [11] = "安泽";
         p_c3 [11] = "340";
         p_c1 [11] = "azgsvycs";
         p_qp1[11] = "anz";
         p_qp2[11] = "ze";
         p_c2 [12] = "暗泽";
         p_c3 [12] = "340";
         p_c1 [12] = "azrslyrs";
         p_qp1[12] = "anz";
         p_qp2[12] = "ze";
         p_c2 [13] = "安增";
         p_c3 [13] = "340";
         p_c1 [13] = "azgtvlcr";
         p_qp1[13] = "anz";
         p_qp2[13] = "zeng";
         p_c2 [14] = "安扎";
         p_c3 [14] = "340";
         p_c1 [14] = "azgsvtcv";
         p_qp1[14] = "anz";
         p_qp2[14] = "zha";
         p_c2 [15] = "安宅";
         p_c3 [15] = "340";
         p_c1 [15] = "azggvpcq";
         p_qp1[15] = "anz";
         p_qp2[15] = "zhai";
         p_c2 [16] = "安战";
         p_c3 [16] = "340";
         p_c1 [16] = "azgzvycp";
         p_qp1[16] = "anz";
         p_qp2[16] = "zhan";
         p_c2 [17] = "暗战";
         p_c3 [17] = "340";
         p_c1 [17] = "azrzlyrp";
         p_qp1[17] = "anz";
         p_qp2[17] = "zhan";
         p_c2 [18] = "安樟";
         p_c3 [18] = "340";
         p_c1 [18] = "azgmvlcz";
         p_qp1[18] = "anz";
         p_qp2[18] = "zhang";
         p_c2 [19] = "按章";
         p_c3 [19] = "340";
         p_c1 [19] = "aztlgrns";
         p_qp1[19] = "anz";
         p_qp2[19] = "zhang";
         p_c2 [20] = "按掌";
         p_c3 [20] = "340";
         p_c1 [20] = "aztxggns";
         p_qp1[20] = "anz";
         p_qp2[20] = "zhang";
         p_c2 [21] = "暗召";
         p_c3 [21] = "340";
         p_c1 [21] = "azrdljrh";
         p_qp1[21] = "anz";
         p_qp2[21] = "zhao";
         p_c2 [22] = "按照";
         p_c3 [22] = "340";
         p_c1 [22] = "aztzgsnd";
         p_qp1[22] = "anz";
         p_qp2[22] = "zhao";
         p_c2 [23] = "安贞";
         p_c3 [23] = "340";
         p_c1 [23] = "azgbvjcr";
         p_qp1[23] = "anz";
         p_qp2[23] = "zhen";
         p_c2 [24] = "安枕";
         p_c3 [24] = "340";
         p_c1 [24] = "azgmvgce";
         p_qp1[24] = "anz";
         p_qp2[24] = "zhen";
         p_c2 [25] = "安正";
         p_c3 [25] = "340";
         p_c1 [25] = "azggvhcs";
         p_qp1[25] = "anz";
         p_qp2[25] = "zheng";
         p_c2 [26] = "安政";
         p_c3 [26] = "340";
         p_c1 [26] = "azgzvbcx";
         p_qp1[26] = "anz";
         p_qp2[26] = "zheng";
         p_c2 [27] = "安芝";
         p_c3 [27] = "340";
         p_c1 [27] = "azgcvdcw";
         p_qp1[27] = "anz";
         p_qp2[27] = "zhi";
         p_c2 [28] = "安知";
         p_c3 [28] = "340";
         p_c1 [28] = "azgsvjch";
         p_qp1[28] = "anz";
         p_qp2[28] = "zhi";
         p_c2 [29] = "安置";
         p_c3 [29] = "340";
         p_c1 [29] = "azgwvscs";
         p_qp1[29] = "anz";
         p_qp2[29] = "zhi";
         p_c2 [30] = "按钟";
         p_c3 [30] = "340";
         p_c1 [30] = "aztjgkns";
         p_qp1[30] = "anz";
         p_qp2[30] = "zhong";
         p_c2 [31] = "按住";
         p_c3 [31] = "340";
         p_c1 [31] = "aztrgtnt";
         p_qp1[31] = "anz";
         p_qp2[31] = "zhu";
         p_c2 [32] = "暗转";
         p_c3 [32] = "340";
         p_c1 [32] = "azrclerd";
         p_qp1[32] = "anz";
         p_qp2[32] = "zhuan";
         p_c2 [33] = "安装";
         p_c3 [33] = "340";
         p_c1 [33] = "azgzvtcy";
         p_qp1[33] = "anz";
         p_qp2[33] = "zhuang";
         p_c2 [34] = "暗装";
         p_c3 [34] = "340";
         p_c1 [34] = "azrzltry";
         p_qp1[34] = "anz";
         p_qp2[34] = "zhuang";
         p_c2 [35] = "安卓";
         p_c3 [35] = "340";
         p_c1 [35] = "azgbvrcs";
         p_qp1[35] = "anz";
         p_qp2[35] = "zhuo";
         p_c2 [36] = "暗捉";
         p_c3 [36] = "340";
         p_c1 [36] = "azrtlkrr";
         p_qp1[36] = "anz";
         p_qp2[36] = "zhuo";
         p_c2 [37] = "案子";
         p_c3 [37] = "340";
         p_c1 [37] = "azazcznh";
         p_qp1[37] = "anz";
         p_qp2[37] = "zi";
         p_c2 [38] = "安孜";
         p_c3 [38] = "340";
         p_c1 [38] = "azgjvbcx";
         p_qp1[38] = "anz";
         p_qp2[38] = "zi";
         p_c2 [39] = "案宗";
         p_c3 [39] = "340";
         p_c1 [39] = "azagcenx";
         p_qp1[39] = "anz";
         p_qp2[39] = "zong";
         p_c2 [40] = "按总";
         p_c3 [40] = "340";
         p_c1 [40] = "aztlgknx";
         p_qp1[40] = "anz";
         p_qp2[40] = "zong";
         p_c2 [41] = "案组";
         p_c3 [41] = "340";
         p_c1 [41] = "azascynh";
         p_qp1[41] = "anz";
         p_qp2[41] = "zu";
         p_c2 [42] = "按最";
         p_c3 [42] = "340";
         p_c1 [42] = "aztrgeny";
         p_qp1[42] = "anz";
         p_qp2[42] = "zui";
         p_c2 [43] = "安匝";
         // Indices 43 to 45 take "4040", which lies between "340" and the "4320" at index 46 when
         // read as numbers.
         p_c3 [43] = "4040";
         p_c1 [43] = "azgfvjcs";
         p_qp1[43] = "anz";
         p_qp2[43] = "za";
         p_c2 [44] = "安葬";
         p_c3 [44] = "4040";
         p_c1 [44] = "azgcvscc";
         p_qp1[44] = "anz";
         p_qp2[44] = "zang";
         p_c2 [45] = "暗轴";
         p_c3 [45] = "4040";
         p_c1 [45] = "azrclrrs";
         p_qp1[45] = "anz";
         p_qp2[45] = "zhou";
         p_c2 [46] = "鞍状";
         // 鞍状 is the only "4320" record in this method, and it shares p_qp2 "zhuang" with indices
         // 33 and 34, which sit earlier because of their smaller p_c3.
         p_c3 [46] = "4320";
         p_c1 [46] = "azgpgdnd";
         p_qp1[46] = "anz";
         p_qp2[46] = "zhuang";
         p_c2 [47] = "氨酯";
         // The last two records carry five-digit values, "50040" and "54020", keeping the
         // ascending numeric order through index 48.
         p_c3 [47] = "50040";
         p_c1 [47] = "azqygbnr";
         p_qp1[47] = "anz";
         p_qp2[47] = "zhi";
         p_c2 [48] = "胺酯";
         p_c3 [48] = "54020";
         p_c1 [48] = "azyygbnr";
         p_qp1[48] = "anz";
         p_qp2[48] = "zhi";

        }




        /// <summary>
        /// Loads only two records for "aoa", so after a longer method has run, indices 2 and up
        /// still hold that method's data. Here both syllables start with a, so p_c1 begins "aa", as
        /// in "aakkffff" for 嗷嗷.
        /// </summary>
        public static void aoa1()
        {
            p_c2 [0] = "傲岸";
		p_c3 [0] = "620";
		p_c1 [0] = "aarsfcfg";
		p_qp1[0] = "aoa";
		p_qp2[0] = "an";
		p_c2 [1] = "嗷嗷";
		p_c3 [1] = "8020";
		p_c1 [1] = "aakkffff";
		p_qp1[1] = "aoa";
		p_qp2[1] = "ao";

        }




        /// <summary>
        /// Writes 25 records for "aob", indices 0 to 24, with p_c3 rising from "60" at index 0 to
        /// the six-digit "600320" at index 24.
        /// </summary>
        public static void aob1()
        {
            p_c2 [0] = "奥爆";
		p_c3 [0] = "60";
		p_c1 [0] = "abphjrls";
		p_qp1[0] = "aob";
		p_qp2[0] = "bao";
		p_c2 [1] = "奥贝";
		p_c3 [1] = "60";
		p_c1 [1] = "abpjjpld";
		p_qp1[1] = "aob";
		p_qp2[1] = "bei";
		p_c2 [2] = "奥本";
		p_c3 [2] = "60";
		p_c1 [2] = "abpcjnlh";
		p_qp1[2] = "aob";
		p_qp2[2] = "ben";
		p_c2 [3] = "奥比";
		p_c3 [3] = "60";
		p_c1 [3] = "abpbjvlp";
		p_qp1[3] = "aob";
		p_qp2[3] = "bi";
		p_c2 [4] = "奥标";
		p_c3 [4] = "60";
		p_c1 [4] = "abpmjelx";
		p_qp1[4] = "aob";
		p_qp2[4] = "biao";
		p_c2 [5] = "奥邦";
		p_c3 [5] = "340";
		p_c1 [5] = "abpfjwls";
		p_qp1[5] = "aob";
		p_qp2[5] = "bang";
		p_c2 [6] = "奥暴";
		p_c3 [6] = "340";
		p_c1 [6] = "abprjnls";
		p_qp1[6] = "aob";
		p_qp2[6] = "bao";
		p_c2 [7] = "澳贝";
		p_c3 [7] = "340";
		p_c1 [7] = "absjppld";
		p_qp1[7] = "aob";
		p_qp2[7] = "bei";
		p_c2 [8] = "澳标";
		p_c3 [8] = "340";
		p_c1 [8] = "absmpelx";
		p_qp1[8] = "aob";
		p_qp2[8] = "biao";
		// 鏖兵 falls inside the "340" block between 澳标 and 奥冰; only the numeric value of p_c3
		// decides where a record sits, not its first character.
		p_c2 [9] = "鏖兵";
		p_c3 [9] = "340";
		p_c1 [9] = "ablqqpld";
		p_qp1[9] = "aob";
		p_qp2[9] = "bing";
		p_c2 [10] = "奥冰";
		p_c3 [10] = "340";
		p_c1 [10] = "abpljzln";
		p_qp1[10] = "aob";
		p_qp2[10] = "bing";
		p_c2 [11] = "奥步";
		p_c3 [11] = "340";
		p_c1 [11] = "abpzjslp";
		p_qp1[11] = "aob";
		p_qp2[11] = "bu";
		p_c2 [12] = "凹板";
		p_c3 [12] = "620";
		p_c1 [12] = "absmzchy";
		p_qp1[12] = "aob";
		p_qp2[12] = "ban";
		p_c2 [13] = "凹版";
		p_c3 [13] = "620";
		p_c1 [13] = "abspzchy";
		p_qp1[13] = "aob";
		p_qp2[13] = "ban";
		p_c2 [14] = "澳邦";
		p_c3 [14] = "620";
		p_c1 [14] = "absfpwls";
		p_qp1[14] = "aob";
		p_qp2[14] = "bang";
		p_c2 [15] = "凹背";
		p_c3 [15] = "620";
		p_c1 [15] = "absbzjhe";
		p_qp1[15] = "aob";
		p_qp2[15] = "bei";
		p_c2 [16] = "凹边";
		p_c3 [16] = "620";
		p_c1 [16] = "abslzdhw";
		p_qp1[16] = "aob";
		p_qp2[16] = "bian";
		p_c2 [17] = "奥博";
		p_c3 [17] = "4040";
		p_c1 [17] = "abpsjflc";
		p_qp1[17] = "aob";
		p_qp2[17] = "bo";
		p_c2 [18] = "澳拜";
		p_c3 [18] = "4320";
		p_c1 [18] = "absspsls";
		p_qp1[18] = "aob";
		p_qp2[18] = "bai";
		p_c2 [19] = "鳌包";
		p_c3 [19] = "4320";
		p_c1 [19] = "ababdghv";
		p_qp1[19] = "aob";
		p_qp2[19] = "bao";
		p_c2 [20] = "敖包";
		p_c3 [20] = "4320";
		p_c1 [20] = "abfbpgfv";
		p_qp1[20] = "aob";
		p_qp2[20] = "bao";
		p_c2 [21] = "鳌拜";
		p_c3 [21] = "8020";
		p_c1 [21] = "abasdshs";
		p_qp1[21] = "aob";
		p_qp2[21] = "bai";
		// From index 22 the values reach five and six digits; read as numbers 50040 < 50320 <
		// 600320, which keeps the ascending order to the end.
		p_c2 [22] = "奥巴";
		p_c3 [22] = "50040";
		p_c1 [22] = "abpgjslv";
		p_qp1[22] = "aob";
		p_qp2[22] = "ba";
		p_c2 [23] = "坳背";
		p_c3 [23] = "50320";
		p_c1 [23] = "abtbyjle";
		p_qp1[23] = "aob";
		p_qp2[23] = "bei";
		p_c2 [24] = "鏊包";
		p_c3 [24] = "600320";
		p_c1 [24] = "ababqglv";
		p_qp1[24] = "aob";
		p_qp2[24] = "bao";

        }




        /// <summary>
        /// Writes 8 records for "aoc", indices 0 to 7: four with "340" followed by four with "620".
        /// Every p_qp2 here starts with c, matching the last letter of the key and the second
        /// letter of p_c1.
        /// </summary>
        public static void aoc1()
        {
            p_c2 [0] = "奥城";
		p_c3 [0] = "340";
		p_c1 [0] = "acptjwlz";
		p_qp1[0] = "aoc";
		p_qp2[0] = "cheng";
		p_c2 [1] = "奥驰";
		p_c3 [1] = "340";
		p_c1 [1] = "acpmjzlv";
		p_qp1[1] = "aoc";
		p_qp2[1] = "chi";
		p_c2 [2] = "奥翅";
		p_c3 [2] = "340";
		p_c1 [2] = "acpzjxlx";
		p_qp1[2] = "aoc";
		p_qp2[2] = "chi";
		p_c2 [3] = "奥创";
		p_c3 [3] = "340";
		p_c1 [3] = "acpcjslz";
		p_qp1[3] = "aoc";
		p_qp2[3] = "chuang";
		// Index 4 begins the "620" block that fills the rest of this method.
		p_c2 [4] = "凹槽";
		p_c3 [4] = "620";
		p_c1 [4] = "acsmzchr";
		p_qp1[4] = "aoc";
		p_qp2[4] = "cao";
		p_c2 [5] = "澳晨";
		p_c3 [5] = "620";
		p_c1 [5] = "acsrpcly";
		p_qp1[5] = "aoc";
		p_qp2[5] = "chen";
		p_c2 [6] = "熬成";
		p_c3 [6] = "620";
		p_c1 [6] = "acagspdz";
		p_qp1[6] = "aoc";
		p_qp2[6] = "cheng";
		p_c2 [7] = "凹处";
		p_c3 [7] = "620";
		p_c1 [7] = "acsfzshd";
		p_qp1[7] = "aoc";
		p_qp2[7] = "chu";

        }




        /// <summary>
        /// Writes 24 records for "aod", indices 0 to 23: "60" for the first five, "340" from index
        /// 5, "620" from 14, then single records with "4040", "50040" and "600320" at 21 to 23.
        /// </summary>
        public static void aod1()
        {
            p_c2 [0] = "奥大";
		p_c3 [0] = "60";
		p_c1 [0] = "adphjpln";
		p_qp1[0] = "aod";
		p_qp2[0] = "da";
		p_c2 [1] = "奥得";
		p_c3 [1] = "60";
		p_c1 [1] = "adpcjrlc";
		p_qp1[1] = "aod";
		p_qp2[1] = "de";
		p_c2 [2] = "奥东";
		p_c3 [2] = "60";
		p_c1 [2] = "adpfjzlb";
		p_qp1[2] = "aod";
		p_qp2[2] = "dong";
		p_c2 [3] = "奥队";
		p_c3 [3] = "60";
		p_c1 [3] = "adpejpln";
		p_qp1[3] = "aod";
		p_qp2[3] = "dui";
		p_c2 [4] = "奥多";
		p_c3 [4] = "60";
		p_c1 [4] = "adpxjdld";
		p_qp1[4] = "aod";
		p_qp2[4] = "duo";
		p_c2 [5] = "澳大";
		p_c3 [5] = "340";
		p_c1 [5] = "adshppln";
		p_qp1[5] = "aod";
		p_qp2[5] = "da";
		p_c2 [6] = "奥弹";
		p_c3 [6] = "340";
		p_c1 [6] = "adpgjllj";
		p_qp1[6] = "aod";
		p_qp2[6] = "dan";
		p_c2 [7] = "奥德";
		p_c3 [7] = "340";
		p_c1 [7] = "adpcjslx";
		p_qp1[7] = "aod";
		p_qp2[7] = "de";
		p_c2 [8] = "奥登";
		p_c3 [8] = "340";
		p_c1 [8] = "adpbjhlt";
		p_qp1[8] = "aod";
		p_qp2[8] = "deng";
		p_c2 [9] = "奥迪";
		p_c3 [9] = "340";
		p_c1 [9] = "adpyjdlw";
		p_qp1[9] = "aod";
		p_qp2[9] = "di";
		p_c2 [10] = "凹地";
		p_c3 [10] = "340";
		p_c1 [10] = "adstzzhv";
		p_qp1[10] = "aod";
		p_qp2[10] = "di";
		p_c2 [11] = "奥丁";
		p_c3 [11] = "340";
		p_c1 [11] = "adphjzlz";
		p_qp1[11] = "aod";
		p_qp2[11] = "ding";
		p_c2 [12] = "奥杜";
		p_c3 [12] = "340";
		p_c1 [12] = "adpmjslh";
		p_qp1[12] = "aod";
		p_qp2[12] = "du";
		p_c2 [13] = "奥都";
		p_c3 [13] = "340";
		p_c1 [13] = "adpzjwls";
		p_qp1[13] = "aod";
		p_qp2[13] = "du";
		p_c2 [14] = "澳带";
		p_c3 [14] = "620";
		p_c1 [14] = "adscpslj";
		p_qp1[14] = "aod";
		p_qp2[14] = "dai";
		p_c2 [15] = "熬到";
		p_c3 [15] = "620";
		p_c1 [15] = "adazssdz";
		p_qp1[15] = "aod";
		p_qp2[15] = "dao";
		p_c2 [16] = "澳德";
		p_c3 [16] = "620";
		p_c1 [16] = "adscpslx";
		p_qp1[16] = "aod";
		p_qp2[16] = "de";
		p_c2 [17] = "澳等";
		p_c3 [17] = "620";
		p_c1 [17] = "adszptlc";
		p_qp1[17] = "aod";
		p_qp2[17] = "deng";
		p_c2 [18] = "凹洞";
		p_c3 [18] = "620";
		p_c1 [18] = "adsszjhk";
		p_qp1[18] = "aod";
		p_qp2[18] = "dong";
		p_c2 [19] = "熬斗";
		p_c3 [19] = "620";
		p_c1 [19] = "adalshds";
		p_qp1[19] = "aod";
		p_qp2[19] = "dou";
		p_c2 [20] = "澳都";
		p_c3 [20] = "620";
		p_c1 [20] = "adszpwls";
		p_qp1[20] = "aod";
		p_qp2[20] = "du";
		p_c2 [21] = "敖东";
		p_c3 [21] = "4040";
		p_c1 [21] = "adffpzfb";
		p_qp1[21] = "aod";
		p_qp2[21] = "dong";
		p_c2 [22] = "奥黛";
		p_c3 [22] = "50040";
		p_c1 [22] = "adpdjslh";
		p_qp1[22] = "aod";
		p_qp2[22] = "dai";
		p_c2 [23] = "岙底";
		p_c3 [23] = "600320";
		p_c1 [23] = "adygsskd";
		p_qp1[23] = "aod";
		p_qp2[23] = "di";

        }




        /// <summary>
        /// Writes only 2 records for "aoe"; the second syllables are er and e, both starting with
        /// e, so the second letter of p_c1 is e in both.
        /// </summary>
        public static void aoe1()
        {
            p_c2 [0] = "奥尔";
		p_c3 [0] = "340";
		p_c1 [0] = "aepdjzlb";
		p_qp1[0] = "aoe";
		p_qp2[0] = "er";
		p_c2 [1] = "奥厄";
		p_c3 [1] = "4040";
		p_c1 [1] = "aepcjzlv";
		p_qp1[1] = "aoe";
		p_qp2[1] = "e";

        }




        /// <summary>
        /// Writes 14 records for "aof", indices 0 to 13. Like anz1 it opens with a "41" record
        /// before the "60" block, then runs through "340" and "620" and ends with two "4320"
        /// records.
        /// </summary>
        public static void aof1()
        {
            p_c2 [0] = "奥发";
		p_c3 [0] = "41";
		p_c1 [0] = "afpvjpld";
		p_qp1[0] = "aof";
		p_qp2[0] = "fa";
		p_c2 [1] = "奥法";
		p_c3 [1] = "60";
		p_c1 [1] = "afpsjtlm";
		p_qp1[1] = "aof";
		p_qp2[1] = "fa";
		p_c2 [2] = "奥反";
		p_c3 [2] = "60";
		p_c1 [2] = "afpcjzln";
		p_qp1[2] = "aof";
		p_qp2[2] = "fan";
		p_c2 [3] = "奥飞";
		p_c3 [3] = "60";
		p_c1 [3] = "afpwjpld";
		p_qp1[3] = "aof";
		p_qp2[3] = "fei";
		p_c2 [4] = "澳方";
		p_c3 [4] = "340";
		p_c1 [4] = "afstpplz";
		p_qp1[4] = "aof";
		p_qp2[4] = "fang";
		p_c2 [5] = "奥菲";
		p_c3 [5] = "340";
		p_c1 [5] = "afpcjsls";
		p_qp1[5] = "aof";
		p_qp2[5] = "fei";
		p_c2 [6] = "奥扉";
		p_c3 [6] = "340";
		p_c1 [6] = "afphjsls";
		p_qp1[6] = "aof";
		p_qp2[6] = "fei";
		p_c2 [7] = "奥非";
		p_c3 [7] = "340";
		p_c1 [7] = "afpsjdls";
		p_qp1[7] = "aof";
		p_qp2[7] = "fei";
		p_c2 [8] = "奥福";
		p_c3 [8] = "340";
		p_c1 [8] = "afpsjhlt";
		p_qp1[8] = "aof";
		p_qp2[8] = "fu";
		p_c2 [9] = "澳菲";
		p_c3 [9] = "620";
		p_c1 [9] = "afscpsls";
		p_qp1[9] = "aof";
		p_qp2[9] = "fei";
		p_c2 [10] = "凹缝";
		p_c3 [10] = "620";
		p_c1 [10] = "afsszfhz";
		p_qp1[10] = "aof";
		p_qp2[10] = "feng";
		p_c2 [11] = "傲夫";
		p_c3 [11] = "620";
		p_c1 [11] = "afrefpfn";
		p_qp1[11] = "aof";
		p_qp2[11] = "fu";
		p_c2 [12] = "鳌峰";
		p_c3 [12] = "4320";
		p_c1 [12] = "afasdfhf";
		p_qp1[12] = "aof";
		p_qp2[12] = "feng";
		p_c2 [13] = "敖丰";
		p_c3 [13] = "4320";
		p_c1 [13] = "affephfs";
		p_qp1[13] = "aof";
		p_qp2[13] = "feng";

        }




        /// <summary>
        /// Writes 14 records for "aog", indices 0 to 13: "60" at 0 and 1, "340" from 2 to 5, "620"
        /// from 6 to 11 and "4040" at 12 and 13.
        /// </summary>
        public static void aog1()
        {
            p_c2 [0] = "奥根";
		p_c3 [0] = "60";
		p_c1 [0] = "agpmjjly";
		p_qp1[0] = "aog";
		p_qp2[0] = "gen";
		p_c2 [1] = "奥古";
		p_c3 [1] = "60";
		p_c1 [1] = "agpsjjlh";
		p_qp1[1] = "aog";
		p_qp2[1] = "gu";
		p_c2 [2] = "奥港";
		p_c3 [2] = "340";
		p_c1 [2] = "agpsjnls";
		p_qp1[2] = "aog";
		p_qp2[2] = "gang";
		p_c2 [3] = "奥戈";
		p_c3 [3] = "340";
		p_c1 [3] = "agpyjpld";
		p_qp1[3] = "aog";
		p_qp2[3] = "ge";
		p_c2 [4] = "奥贵";
		p_c3 [4] = "340";
		p_c1 [4] = "agpzjhlb";
		p_qp1[4] = "aog";
		p_qp2[4] = "gui";
		p_c2 [5] = "熬过";
		p_c3 [5] = "340";
		p_c1 [5] = "agacsddw";
		p_qp1[5] = "aog";
		p_qp2[5] = "guo";
		p_c2 [6] = "澳柑";
		p_c3 [6] = "620";
		p_c1 [6] = "agsmpnlh";
		p_qp1[6] = "aog";
		p_qp2[6] = "gan";
		p_c2 [7] = "熬更";
		p_c3 [7] = "620";
		p_c1 [7] = "agacsrdn";
		p_qp1[7] = "aog";
		p_qp2[7] = "geng";
		p_c2 [8] = "凹沟";
		p_c3 [8] = "620";
		p_c1 [8] = "agsszbhm";
		p_qp1[8] = "aog";
		p_qp2[8] = "gou";
		p_c2 [9] = "傲骨";
		p_c3 [9] = "620";
		p_c1 [9] = "agrjfzfy";
		p_qp1[9] = "aog";
		p_qp2[9] = "gu";
		p_c2 [10] = "澳股";
		p_c3 [10] = "620";
		p_c1 [10] = "agsypjly";
		p_qp1[10] = "aog";
		p_qp2[10] = "gu";
		p_c2 [11] = "傲冠";
		p_c3 [11] = "620";
		p_c1 [11] = "agrgfyfc";
		p_qp1[11] = "aog";
		p_qp2[11] = "guan";
		p_c2 [12] = "奥格";
		p_c3 [12] = "4040";
		p_c1 [12] = "agpmjflk";
		p_qp1[12] = "aog";
		p_qp2[12] = "ge";
		p_c2 [13] = "鳌光";
		p_c3 [13] = "4040";
		p_c1 [13] = "agaxdhhe";
		p_qp1[13] = "aog";
		p_qp2[13] = "guang";

        }




        /// <summary>
        /// Writes 13 records for "aoh", indices 0 to 12, ending with the single "4320" record at
        /// index 12.
        /// </summary>
        public static void aoh1()
        {
            p_c2 [0] = "奥海";
		p_c3 [0] = "60";
		p_c1 [0] = "ahpsjblm";
		p_qp1[0] = "aoh";
		p_qp2[0] = "hai";
		p_c2 [1] = "奥和";
		p_c3 [1] = "60";
		p_c1 [1] = "ahphjjlh";
		p_qp1[1] = "aoh";
		p_qp2[1] = "he";
		p_c2 [2] = "澳海";
		p_c3 [2] = "340";
		p_c1 [2] = "ahsspblm";
		p_qp1[2] = "aoh";
		p_qp2[2] = "hai";
		p_c2 [3] = "奥航";
		p_c3 [3] = "340";
		p_c1 [3] = "ahpzjtlj";
		p_qp1[3] = "aoh";
		p_qp2[3] = "hang";
		p_c2 [4] = "奥赫";
		p_c3 [4] = "340";
		p_c1 [4] = "ahpcjtly";
		p_qp1[4] = "aoh";
		p_qp2[4] = "he";
		p_c2 [5] = "澳和";
		p_c3 [5] = "340";
		p_c1 [5] = "ahshpjlh";
		p_qp1[5] = "aoh";
		p_qp2[5] = "he";
		p_c2 [6] = "奥环";
		p_c3 [6] = "340";
		p_c1 [6] = "ahpwjclb";
		p_qp1[6] = "aoh";
		p_qp2[6] = "huan";
		p_c2 [7] = "奥辉";
		p_c3 [7] = "340";
		p_c1 [7] = "ahpgjglc";
		p_qp1[7] = "aoh";
		p_qp2[7] = "hui";
		p_c2 [8] = "奥会";
		p_c3 [8] = "340";
		p_c1 [8] = "ahprjhlm";
		p_qp1[8] = "aoh";
		p_qp2[8] = "hui";
		p_c2 [9] = "凹痕";
		p_c3 [9] = "620";
		p_c1 [9] = "ahsbzjhy";
		p_qp1[9] = "aoh";
		p_qp2[9] = "hen";
		p_c2 [10] = "傲虎";
		p_c3 [10] = "620";
		p_c1 [10] = "ahrhfpfw";
		p_qp1[10] = "aoh";
		p_qp2[10] = "hu";
		// 懊悔 shares p_qp2 "hui" with indices 7 and 8 but sits later because its p_c3 is "620"
		// rather than "340".
		p_c2 [11] = "懊悔";
		p_c3 [11] = "620";
		p_c1 [11] = "ahxxpblm";
		p_qp1[11] = "aoh";
		p_qp2[11] = "hui";
		p_c2 [12] = "鳌花";
		p_c3 [12] = "4320";
		p_c1 [12] = "ahacdrhb";
		p_qp1[12] = "aoh";
		p_qp2[12] = "hua";

        }




        /// <summary>
        /// Writes 15 records for "aoj", indices 0 to 14. Like every other loader here it clears
        /// nothing beyond its own count, so index 15 and up keep whatever an earlier call wrote.
        /// </summary>
        public static void aoj1()
        {
            p_c2 [0] = "奥金";
		p_c3 [0] = "60";
		p_c1 [0] = "ajpqjdld";
		p_qp1[0] = "aoj";
		p_qp2[0] = "jin";
		p_c2 [1] = "奥吉";
		p_c3 [1] = "340";
		p_c1 [1] = "ajpsjjlh";
		p_qp1[1] = "aoj";
		p_qp2[1] = "ji";
		p_c2 [2] = "澳加";
		p_c3 [2] = "340";
		p_c1 [2] = "ajslpjlh";
		p_qp1[2] = "aoj";
		p_qp2[2] = "jia";
		p_c2 [3] = "奥健";
		p_c3 [3] = "340";
		p_c1 [3] = "ajprjyly";
		p_qp1[3] = "aoj";
		p_qp2[3] = "jian";
		p_c2 [4] = "奥杰";
		p_c3 [4] = "340";
		p_c1 [4] = "ajpmjsld";
		p_qp1[4] = "aoj";
		p_qp2[4] = "jie";
		p_c2 [5] = "奥捷";
		p_c3 [5] = "340";
		p_c1 [5] = "ajptjflr";
		p_qp1[5] = "aoj";
		p_qp2[5] = "jie";
		p_c2 [6] = "奥晶";
		p_c3 [6] = "340";
		p_c1 [6] = "ajprjrlr";
		p_qp1[6] = "aoj";
		p_qp2[6] = "jing";
		p_c2 [7] = "傲基";
		p_c3 [7] = "620";
		p_c1 [7] = "ajrqfsfh";
		p_qp1[7] = "aoj";
		p_qp2[7] = "ji";
		p_c2 [8] = "熬煎";
		p_c3 [8] = "620";
		p_c1 [8] = "ajaqssdd";
		p_qp1[8] = "aoj";
		p_qp2[8] = "jian";
		p_c2 [9] = "傲角";
		p_c3 [9] = "620";
		p_c1 [9] = "ajrdfyfs";
		p_qp1[9] = "aoj";
		p_qp2[9] = "jiao";
		p_c2 [10] = "傲娇";
		p_c3 [10] = "620";
		p_c1 [10] = "ajrnfyfd";
		p_qp1[10] = "aoj";
		p_qp2[10] = "jiao";
		p_c2 [11] = "凹进";
		p_c3 [11] = "620";
		p_c1 [11] = "ajsjzdhw";
		p_qp1[11] = "aoj";
		p_qp2[11] = "jin";
		p_c2 [12] = "凹镜";
		p_c3 [12] = "620";
		p_c1 [12] = "ajsjzlhx";
		p_qp1[12] = "aoj";
		p_qp2[12] = "jing";
		p_c2 [13] = "澳军";
		p_c3 [13] = "620";
		p_c1 [13] = "ajsgpfls";
		p_qp1[13] = "aoj";
		p_qp2[13] = "jun";
		// 鳌江 is the only record in this method above "620", so with "4040" it comes last.
		p_c2 [14] = "鳌江";
		p_c3 [14] = "4040";
		p_c1 [14] = "ajasdehs";
		p_qp1[14] = "aoj";
		p_qp2[14] = "jiang";

        }


    }
}
