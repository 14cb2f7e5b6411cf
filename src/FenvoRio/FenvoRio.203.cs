using Microsoft.VisualBasic;
using System.Data.OleDb;
using System.Data.OracleClient;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace FenvoRio
{
    /// <summary>
    /// Holds the two-character word tables for the letter groups "dys" and "dyt". The five static
    /// arrays are parallel: one index describes one word across all of them. Nothing here allocates
    /// them, so they must be created before either loader runs. A null array throws
    /// NullReferenceException on the first write.
    /// </summary>
    public class FenvoRio
    {

        /// <summary>
        /// Lookup code for each entry. In the shown data it is always eight lowercase letters and
        /// begins with the entry's p_qp1 group, e.g. "dysyhwhk" starts with "dys". Codes are not
        /// unique: two different words can share the same code, so a search by code has to expect
        /// more than one match.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The candidate two-character word itself, at the same index as its code, rank and pinyin.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Ranking value kept as a digit string. Each loader writes these in ascending numeric
        /// order, e.g. 321, 340, 620, 4320, 50040. Compared as text, "4320" would sort before
        /// "620", so any ordering must parse the value as a number first.
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Group code. Within one loader it is the same for every entry: "dys" in dys1 and "dyt" in
        /// dyt1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Pinyin of the word's second syllable. In both groups the second letter of the group code
        /// is "y", and every value here starts with "y", e.g. "yuan" or "ying".
        /// </summary>
        public static string[] p_qp2;


        /// <summary>
        /// Loads the 72 "dys" entries into indices 0 to 71. Each array must hold at least 72
        /// elements, or the write to index 71 throws IndexOutOfRangeException. Entries are written
        /// from index 0 upward and replace whatever was there. Indices past 71 are left as they
        /// were.
        /// </summary>
        public static void dys1()
        {
            // Entries are grouped by rank, smallest value first. Within one rank they are in
            // ascending order of p_c1, e.g. "dyshdhwh", "dyshhhhh", "dyshshdh" at rank 321. Keep
            // both orders when inserting a word, so the rank and code sequences stay sorted.
            p_c2 [0] = "道一";
            p_c3 [0] = "321";
            p_c1 [0] = "dyshdhwh";
            p_qp1 [0] = "dys";
            p_qp2 [0] = "yi";
            p_c2 [1] = "短一";
            p_c3 [1] = "321";
            p_c1 [1] = "dyshhhhh";
            p_qp1 [1] = "dys";
            p_qp2 [1] = "yi";
            p_c2 [2] = "导一";
            p_c3 [2] = "321";
            p_c1 [2] = "dyshshdh";
            p_qp1 [2] = "dys";
            p_qp2 [2] = "yi";
            p_c2 [3] = "段永";
            p_c3 [3] = "340";
            p_c1 [3] = "dysdjzyn";
            p_qp1 [3] = "dys";
            p_qp2 [3] = "yong";
            p_c2 [4] = "洞阳";
            p_c3 [4] = "340";
            p_c1 [4] = "dysejkkh";
            p_qp1 [4] = "dys";
            p_qp2 [4] = "yang";
            p_c2 [5] = "段应";
            p_c3 [5] = "340";
            p_c1 [5] = "dysgjsyh";
            p_qp1 [5] = "dys";
            p_qp2 [5] = "ying";
            p_c2 [6] = "短音";
            p_c3 [6] = "340";
            p_c1 [6] = "dyslhkhh";
            p_qp1 [6] = "dys";
            p_qp2 [6] = "yin";
            p_c2 [7] = "缔约";
            p_c3 [7] = "340";
            p_c1 [7] = "dysstbjd";
            p_qp1 [7] = "dys";
            p_qp2 [7] = "yue";
            p_c2 [8] = "道以";
            p_c3 [8] = "340";
            p_c1 [8] = "dysvddwr";
            p_qp1 [8] = "dys";
            p_qp2 [8] = "yi";
            p_c2 [9] = "段以";
            p_c3 [9] = "340";
            p_c1 [9] = "dysvjdyr";
            p_qp1 [9] = "dys";
            p_qp2 [9] = "yi";
            p_c2 [10] = "导以";
            p_c3 [10] = "340";
            p_c1 [10] = "dysvsddr";
            p_qp1 [10] = "dys";
            p_qp2 [10] = "yi";
            p_c2 [11] = "敌意";
            p_c3 [11] = "340";
            p_c1 [11] = "dysybsxv";
            p_qp1 [11] = "dys";
            p_qp2 [11] = "yi";
            // This entry's code "dyszdjwe" is reused at index 69 for a different word with a
            // higher rank value. Changing one code does not change the other.
            p_c2 [12] = "道有";
            p_c3 [12] = "340";
            p_c1 [12] = "dyszdjwe";
            p_qp1 [12] = "dys";
            p_qp2 [12] = "you";
            p_c2 [13] = "戴有";
            p_c3 [13] = "340";
            p_c1 [13] = "dyszgjge";
            p_qp1 [13] = "dys";
            p_qp2 [13] = "you";
            p_c2 [14] = "段有";
            p_c3 [14] = "340";
            p_c1 [14] = "dyszjjye";
            p_qp1 [14] = "dys";
            p_qp2 [14] = "you";
            p_c2 [15] = "导有";
            p_c3 [15] = "340";
            p_c1 [15] = "dyszsjde";
            p_qp1 [15] = "dys";
            p_qp2 [15] = "you";
            p_c2 [16] = "道义";
            p_c3 [16] = "620";
            p_c1 [16] = "dysddpwn";
            p_qp1 [16] = "dys";
            p_qp2 [16] = "yi";
            p_c2 [17] = "道鱼";
            p_c3 [17] = "620";
            p_c1 [17] = "dysddtwh";
            p_qp1 [17] = "dys";
            p_qp2 [17] = "yu";
            p_c2 [18] = "道隐";
            p_c3 [18] = "620";
            p_c1 [18] = "dysedcwx";
            p_qp1 [18] = "dys";
            p_qp2 [18] = "yin";
            p_c2 [19] = "道院";
            p_c3 [19] = "620";
            p_c1 [19] = "dysedgwy";
            p_qp1 [19] = "dys";
            p_qp2 [19] = "yuan";
            p_c2 [20] = "淡印";
            p_c3 [20] = "620";
            p_c1 [20] = "dysfhhhj";
            p_qp1 [20] = "dys";
            p_qp2 [20] = "yin";
            p_c2 [21] = "殿宇";
            p_c3 [21] = "620";
            p_c1 [21] = "dysggeyz";
            p_qp1 [21] = "dys";
            p_qp2 [21] = "yu";
            p_c2 [22] = "导引";
            p_c3 [22] = "620";
            p_c1 [22] = "dysgswds";
            p_qp1 [22] = "dys";
            p_qp2 [22] = "yin";
            p_c2 [23] = "道元";
            p_c3 [23] = "620";
            p_c1 [23] = "dyshdcwv";
            p_qp1 [23] = "dys";
            p_qp2 [23] = "yuan";
            p_c2 [24] = "戴云";
            p_c3 [24] = "620";
            p_c1 [24] = "dyshghgm";
            p_qp1 [24] = "dys";
            p_qp2 [24] = "yun";
            p_c2 [25] = "躲雨";
            p_c3 [25] = "620";
            p_c1 [25] = "dyshjjmh";
            p_qp1 [25] = "dys";
            p_qp2 [25] = "yu";
            p_c2 [26] = "滴雨";
            p_c3 [26] = "620";
            p_c1 [26] = "dyshtjgh";
            p_qp1 [26] = "dys";
            p_qp2 [26] = "yu";
            p_c2 [27] = "道员";
            p_c3 [27] = "620";
            p_c1 [27] = "dyskdjwr";
            p_qp1 [27] = "dys";
            p_qp2 [27] = "yuan";
            p_c2 [28] = "段因";
            p_c3 [28] = "620";
            p_c1 [28] = "dyskjzyd";
            p_qp1 [28] = "dys";
            p_qp2 [28] = "yin";
            p_c2 [29] = "导叶";
            p_c3 [29] = "620";
            p_c1 [29] = "dyskshds";
            p_qp1 [29] = "dys";
            p_qp2 [29] = "ye";
            p_c2 [30] = "导因";
            p_c3 [30] = "620";
            p_c1 [30] = "dyskszdd";
            p_qp1 [30] = "dys";
            p_qp2 [30] = "yin";
            p_c2 [31] = "岛园";
            p_c3 [31] = "620";
            p_c1 [31] = "dyskwese";
            p_qp1 [31] = "dys";
            p_qp2 [31] = "yuan";
            p_c2 [32] = "渡洋";
            p_c3 [32] = "620";
            p_c1 [32] = "dyssglys";
            p_qp1 [32] = "dys";
            p_qp2 [32] = "yang";
            p_c2 [33] = "段誉";
            p_c3 [33] = "620";
            p_c1 [33] = "dyssjhyy";
            p_qp1 [33] = "dys";
            p_qp2 [33] = "yu";
            p_c2 [34] = "导游";
            p_c3 [34] = "620";
            p_c1 [34] = "dysssfdz";
            p_qp1 [34] = "dys";
            p_qp2 [34] = "you";
            p_c2 [35] = "导演";
            p_c3 [35] = "620";
            p_c1 [35] = "dysssgdb";
            p_qp1 [35] = "dys";
            p_qp2 [35] = "yan";
            p_c2 [36] = "滴油";
            p_c3 [36] = "620";
            p_c1 [36] = "dysstrgs";
            p_qp1 [36] = "dys";
            p_qp2 [36] = "you";
            p_c2 [37] = "短衣";
            p_c3 [37] = "620";
            p_c1 [37] = "dysthphy";
            p_qp1 [37] = "dys";
            p_qp2 [37] = "yi";
            p_c2 [38] = "碘盐";
            p_c3 [38] = "620";
            p_c1 [38] = "dystqbbm";
            p_qp1 [38] = "dys";
            p_qp2 [38] = "yan";
            p_c2 [39] = "导言";
            p_c3 [39] = "620";
            p_c1 [39] = "dystsedk";
            p_qp1 [39] = "dys";
            p_qp2 [39] = "yan";
            p_c2 [40] = "短窑";
            p_c3 [40] = "620";
            p_c1 [40] = "dysxhwhk";
            p_qp1 [40] = "dys";
            p_qp2 [40] = "yao";
            p_c2 [41] = "缔业";
            p_c3 [41] = "620";
            p_c1 [41] = "dysxtsjh";
            p_qp1 [41] = "dys";
            p_qp2 [41] = "ye";
            // Indices 42 and 43 share the code "dysyddww" and the rank 620. Only the word and the
            // second-syllable pinyin tell them apart.
            p_c2 [42] = "道远";
            p_c3 [42] = "620";
            p_c1 [42] = "dysyddww";
            p_qp1 [42] = "dys";
            p_qp2 [42] = "yuan";
            p_c2 [43] = "道运";
            p_c3 [43] = "620";
            p_c1 [43] = "dysyddww";
            p_qp1 [43] = "dys";
            p_qp2 [43] = "yun";
            p_c2 [44] = "戴远";
            p_c3 [44] = "620";
            p_c1 [44] = "dysygdgw";
            p_qp1 [44] = "dys";
            p_qp2 [44] = "yuan";
            p_c2 [45] = "渡运";
            p_c3 [45] = "620";
            p_c1 [45] = "dysygdyw";
            p_qp1 [45] = "dys";
            p_qp2 [45] = "yun";
            p_c2 [46] = "短语";
            p_c3 [46] = "620";
            p_c1 [46] = "dysyhwhk";
            p_qp1 [46] = "dys";
            p_qp2 [46] = "yu";
            p_c2 [47] = "导翼";
            p_c3 [47] = "620";
            p_c1 [47] = "dysystdg";
            p_qp1 [47] = "dys";
            p_qp2 [47] = "yi";
            p_c2 [48] = "导语";
            p_c3 [48] = "620";
            p_c1 [48] = "dysyswdk";
            p_qp1 [48] = "dys";
            p_qp2 [48] = "yu";
            p_c2 [49] = "敌友";
            p_c3 [49] = "620";
            p_c1 [49] = "dyszbzxn";
            p_qp1 [49] = "dys";
            p_qp2 [49] = "you";
            p_c2 [50] = "道也";
            p_c3 [50] = "620";
            p_c1 [50] = "dyszdswv";
            p_qp1 [50] = "dys";
            p_qp2 [50] = "ye";
            p_c2 [51] = "淡也";
            p_c3 [51] = "620";
            p_c1 [51] = "dyszhshv";
            p_qp1 [51] = "dys";
            p_qp2 [51] = "ye";
            p_c2 [52] = "淡友";
            p_c3 [52] = "620";
            p_c1 [52] = "dyszhzhn";
            p_qp1 [52] = "dys";
            p_qp2 [52] = "you";
            p_c2 [53] = "段也";
            p_c3 [53] = "620";
            p_c1 [53] = "dyszjsyv";
            p_qp1 [53] = "dys";
            p_qp2 [53] = "ye";
            p_c2 [54] = "碟友";
            p_c3 [54] = "620";
            p_c1 [54] = "dyszszmn";
            p_qp1 [54] = "dys";
            p_qp2 [54] = "you";
            // The 4320 block begins here. Its codes restart their alphabetical order from
            // "dysc...", because sorting happens inside each rank, not across the whole table.
            p_c2 [55] = "敌营";
            p_c3 [55] = "4320";
            p_c1 [55] = "dyscbgxl";
            p_qp1 [55] = "dys";
            p_qp2 [55] = "ying";
            p_c2 [56] = "滇宴";
            p_c3 [56] = "4320";
            p_c1 [56] = "dysgzrbn";
            p_qp1 [56] = "dys";
            p_qp2 [56] = "yan";
            p_c2 [57] = "短焰";
            p_c3 [57] = "4320";
            p_c1 [57] = "dyshhdhj";
            p_qp1 [57] = "dys";
            p_qp2 [57] = "yan";
            p_c2 [58] = "戴彝";
            p_c3 [58] = "4320";
            p_c1 [58] = "dysjgmgc";
            p_qp1 [58] = "dys";
            p_qp2 [58] = "yi";
            p_c2 [59] = "滇月";
            p_c3 [59] = "4320";
            p_c1 [59] = "dysjzhbh";
            p_qp1 [59] = "dys";
            p_qp2 [59] = "yue";
            p_c2 [60] = "滇园";
            p_c3 [60] = "4320";
            p_c1 [60] = "dyskzebe";
            p_qp1 [60] = "dys";
            p_qp2 [60] = "yuan";
            p_c2 [61] = "督俞";
            p_c3 [61] = "4320";
            p_c1 [61] = "dysrrhhd";
            p_qp1 [61] = "dys";
            p_qp2 [61] = "yu";
            p_c2 [62] = "道缘";
            p_c3 [62] = "4320";
            p_c1 [62] = "dyssdvws";
            p_qp1 [62] = "dys";
            p_qp2 [62] = "yuan";
            p_c2 [63] = "岛屿";
            p_c3 [63] = "4320";
            p_c1 [63] = "dysswhsh";
            p_qp1 [63] = "dys";
            p_qp2 [63] = "yu";
            p_c2 [64] = "道悦";
            p_c3 [64] = "4320";
            p_c1 [64] = "dysxdlwx";
            p_qp1 [64] = "dys";
            p_qp2 [64] = "yue";
            p_c2 [65] = "滇怡";
            p_c3 [65] = "4320";
            p_c1 [65] = "dysxzmbk";
            p_qp1 [65] = "dys";
            p_qp2 [65] = "yi";
            p_c2 [66] = "戴毅";
            p_c3 [66] = "4320";
            p_c1 [66] = "dysygjgy";
            p_qp1 [66] = "dys";
            p_qp2 [66] = "yi";
            p_c2 [67] = "戴雅";
            p_c3 [67] = "4320";
            p_c1 [67] = "dysygzgh";
            p_qp1 [67] = "dys";
            p_qp2 [67] = "ya";
            p_c2 [68] = "淡雅";
            p_c3 [68] = "4320";
            p_c1 [68] = "dysyhzhh";
            p_qp1 [68] = "dys";
            p_qp2 [68] = "ya";
            // The last three entries each have their own rank (50040, 50320, 600040). They stay at
            // the end because the values keep increasing.
            p_c2 [69] = "迭有";
            p_c3 [69] = "50040";
            p_c1 [69] = "dyszdjwe";
            p_qp1 [69] = "dys";
            p_qp2 [69] = "you";
            p_c2 [70] = "段昀";
            p_c3 [70] = "50320";
            p_c1 [70] = "dysrjbyl";
            p_qp1 [70] = "dys";
            p_qp2 [70] = "yun";
            // Index 71 is the highest index this method writes. It sets the minimum array length
            // of 72 for the "dys" group.
            p_c2 [71] = "岽阳";
            p_c3 [71] = "600040";
            p_c1 [71] = "dysefkxh";
            p_qp1 [71] = "dys";
            p_qp2 [71] = "yang";
        }


        /// <summary>
        /// Loads the 56 "dyt" entries into indices 0 to 55, so each array needs at least 56
        /// elements. The same arrays are shared with dys1. If dyt1 runs after dys1, indices 56 to
        /// 71 still hold "dys" entries. Code that reads the tables must therefore know how many
        /// entries the last loader wrote, and not rely on the array length.
        /// </summary>
        public static void dyt1()
        {
            // This group's ranks start lower than in dys1, at 41 and then 60. They rise through
            // 340, 620, 4021, 4040 and 4320, and end with 50320. Within each rank, entries again
            // follow ascending p_c1 order.
            p_c2 [0] = "打一";
            p_c3 [0] = "41";
            p_c1 [0] = "dythhhzh";
            p_qp1 [0] = "dyt";
            p_qp2 [0] = "yi";
            p_c2 [1] = "地一";
            p_c3 [1] = "41";
            p_c1 [1] = "dythzhvh";
            p_qp1 [1] = "dyt";
            p_qp2 [1] = "yi";
            p_c2 [2] = "地用";
            p_c3 [2] = "60";
            p_c1 [2] = "dytjzevs";
            p_qp1 [2] = "dyt";
            p_qp2 [2] = "yong";
            p_c2 [3] = "地要";
            p_c3 [3] = "60";
            p_c1 [3] = "dytxzvvc";
            p_qp1 [3] = "dyt";
            p_qp2 [3] = "yao";
            p_c2 [4] = "地有";
            p_c3 [4] = "60";
            p_c1 [4] = "dytzzjve";
            p_qp1 [4] = "dyt";
            p_qp2 [4] = "you";
            p_c2 [5] = "打压";
            p_c3 [5] = "340";
            p_c1 [5] = "dytchtzd";
            p_qp1 [5] = "dyt";
            p_qp2 [5] = "ya";
            p_c2 [6] = "地压";
            p_c3 [6] = "340";
            p_c1 [6] = "dytcztvd";
            p_qp1 [6] = "dyt";
            p_qp2 [6] = "ya";
            p_c2 [7] = "打鱼";
            p_c3 [7] = "340";
            p_c1 [7] = "dytdhtzh";
            p_qp1 [7] = "dyt";
            p_qp2 [7] = "yu";
            p_c2 [8] = "挡阳";
            p_c3 [8] = "340";
            p_c1 [8] = "dytexkjh";
            p_qp1 [8] = "dyt";
            p_qp2 [8] = "yang";
            p_c2 [9] = "打印";
            p_c3 [9] = "340";
            p_c1 [9] = "dytfhhzj";
            p_qp1 [9] = "dyt";
            p_qp2 [9] = "yin";
            p_c2 [10] = "地迎";
            p_c3 [10] = "340";
            p_c1 [10] = "dytfzjvz";
            p_qp1 [10] = "dyt";
            p_qp2 [10] = "ying";
            p_c2 [11] = "地亚";
            p_c3 [11] = "340";
            p_c1 [11] = "dytgzsvl";
            p_qp1 [11] = "dyt";
            p_qp2 [11] = "ya";
            p_c2 [12] = "打烊";
            p_c3 [12] = "340";
            p_c1 [12] = "dythhlzs";
            p_qp1 [12] = "dyt";
            p_qp2 [12] = "yang";
            p_c2 [13] = "堆于";
            p_c3 [13] = "340";
            p_c1 [13] = "dythzhhz";
            p_qp1 [13] = "dyt";
            p_qp2 [13] = "yu";
            p_c2 [14] = "抵用";
            p_c3 [14] = "340";
            p_c1 [14] = "dytjseds";
            p_qp1 [14] = "dyt";
            p_qp2 [14] = "yong";
            p_c2 [15] = "打哑";
            p_c3 [15] = "340";
            p_c1 [15] = "dytkhgzx";
            p_qp1 [15] = "dyt";
            p_qp2 [15] = "ya";
            p_c2 [16] = "打野";
            p_c3 [16] = "340";
            p_c1 [16] = "dytlhmzz";
            p_qp1 [16] = "dyt";
            p_qp2 [16] = "ye";
            p_c2 [17] = "打眼";
            p_c3 [17] = "340";
            p_c1 [17] = "dytmhjzy";
            p_qp1 [17] = "dyt";
            p_qp2 [17] = "yan";
            p_c2 [18] = "打样";
            p_c3 [18] = "340";
            p_c1 [18] = "dytmhlzs";
            p_qp1 [18] = "dyt";
            p_qp2 [18] = "yang";
            p_c2 [19] = "地狱";
            p_c3 [19] = "340";
            p_c1 [19] = "dytqzyvq";
            p_qp1 [19] = "dyt";
            p_qp2 [19] = "yu";
            p_c2 [20] = "打晕";
            p_c3 [20] = "340";
            p_c1 [20] = "dytrhgzc";
            p_qp1 [20] = "dyt";
            p_qp2 [20] = "yun";
            p_c2 [21] = "打渔";
            p_c3 [21] = "340";
            p_c1 [21] = "dytshdzh";
            p_qp1 [21] = "dyt";
            p_qp2 [21] = "yu";
            p_c2 [22] = "打油";
            p_c3 [22] = "340";
            p_c1 [22] = "dytshrzs";
            p_qp1 [22] = "dyt";
            p_qp2 [22] = "you";
            p_c2 [23] = "地渊";
            p_c3 [23] = "340";
            p_c1 [23] = "dytszdvm";
            p_qp1 [23] = "dyt";
            p_qp2 [23] = "yuan";
            p_c2 [24] = "打援";
            p_c3 [24] = "340";
            p_c1 [24] = "dytthszy";
            p_qp1 [24] = "dyt";
            p_qp2 [24] = "yuan";
            p_c2 [25] = "地域";
            p_c3 [25] = "340";
            p_c1 [25] = "dyttzgvt";
            p_qp1 [25] = "dyt";
            p_qp2 [25] = "yu";
            p_c2 [26] = "地衣";
            p_c3 [26] = "340";
            p_c1 [26] = "dyttzpvy";
            p_qp1 [26] = "dyt";
            p_qp2 [26] = "yi";
            p_c2 [27] = "打赢";
            p_c3 [27] = "340";
            p_c1 [27] = "dytwhkzf";
            p_qp1 [27] = "dyt";
            p_qp2 [27] = "ying";
            p_c2 [28] = "地窑";
            p_c3 [28] = "340";
            p_c1 [28] = "dytxzwvk";
            p_qp1 [28] = "dyt";
            p_qp2 [28] = "yao";
            p_c2 [29] = "地运";
            p_c3 [29] = "340";
            p_c1 [29] = "dytyzdvw";
            p_qp1 [29] = "dyt";
            p_qp2 [29] = "yun";
            p_c2 [30] = "地愚";
            p_c3 [30] = "340";
            p_c1 [30] = "dytyzsvv";
            p_qp1 [30] = "dyt";
            p_qp2 [30] = "yu";
            p_c2 [31] = "地也";
            p_c3 [31] = "340";
            p_c1 [31] = "dytzzsvv";
            p_qp1 [31] = "dyt";
            p_qp2 [31] = "ye";
            p_c2 [32] = "帝苑";
            p_c3 [32] = "620";
            p_c1 [32] = "dytclxjj";
            p_qp1 [32] = "dyt";
            p_qp2 [32] = "yuan";
            p_c2 [33] = "捣药";
            p_c3 [33] = "620";
            p_c1 [33] = "dytcssss";
            p_qp1 [33] = "dyt";
            p_qp2 [33] = "yao";
            p_c2 [34] = "抵御";
            p_c3 [34] = "620";
            p_c1 [34] = "dytcswdj";
            p_qp1 [34] = "dyt";
            p_qp2 [34] = "yu";
            p_c2 [35] = "帝殒";
            p_c3 [35] = "620";
            p_c1 [35] = "dytdlkjb";
            p_qp1 [35] = "dyt";
            p_qp2 [35] = "yun";
            p_c2 [36] = "帝陨";
            p_c3 [36] = "620";
            p_c1 [36] = "dytelkjb";
            p_qp1 [36] = "dyt";
            p_qp2 [36] = "yun";
            p_c2 [37] = "顿与";
            p_c3 [37] = "620";
            p_c1 [37] = "dythcwbh";
            p_qp1 [37] = "dyt";
            p_qp2 [37] = "yu";
            p_c2 [38] = "挡雨";
            p_c3 [38] = "620";
            p_c1 [38] = "dythxjjh";
            p_qp1 [38] = "dyt";
            p_qp2 [38] = "yu";
            p_c2 [39] = "堵眼";
            p_c3 [39] = "620";
            p_c1 [39] = "dytmljry";
            p_qp1 [39] = "dyt";
            p_qp2 [39] = "yan";
            p_c2 [40] = "町洋";
            p_c3 [40] = "620";
            p_c1 [40] = "dytshlzs";
            p_qp1 [40] = "dyt";
            p_qp2 [40] = "yang";
            p_c2 [41] = "帝源";
            p_c3 [41] = "620";
            p_c1 [41] = "dytslcjx";
            p_qp1 [41] = "dyt";
            p_qp2 [41] = "yuan";
            p_c2 [42] = "抵押";
            p_c3 [42] = "620";
            p_c1 [42] = "dyttsrds";
            p_qp1 [42] = "dyt";
            p_qp2 [42] = "ya";
            p_c2 [43] = "帝业";
            p_c3 [43] = "620";
            p_c1 [43] = "dytxlsjh";
            p_qp1 [43] = "dyt";
            p_qp2 [43] = "ye";
            p_c2 [44] = "担忧";
            p_c3 [44] = "620";
            p_c1 [44] = "dytxryhd";
            p_qp1 [44] = "dyt";
            p_qp2 [44] = "you";
            p_c2 [45] = "抵运";
            p_c3 [45] = "620";
            p_c1 [45] = "dytysddw";
            p_qp1 [45] = "dyt";
            p_qp2 [45] = "yun";
            p_c2 [46] = "顿也";
            p_c3 [46] = "620";
            p_c1 [46] = "dytzcsbv";
            p_qp1 [46] = "dyt";
            p_qp2 [46] = "ye";
            // The 4021 rank sits between 620 and 4040 by numeric value. Under a text comparison it
            // would land elsewhere, because "4021" sorts before "620".
            p_c2 [47] = "掉一";
            p_c3 [47] = "4021";
            p_c1 [47] = "dythbhzh";
            p_qp1 [47] = "dyt";
            p_qp2 [47] = "yi";
            p_c2 [48] = "掉音";
            p_c3 [48] = "4040";
            p_c1 [48] = "dytlbkzh";
            p_qp1 [48] = "dyt";
            p_qp2 [48] = "yin";
            p_c2 [49] = "地缘";
            p_c3 [49] = "4040";
            p_c1 [49] = "dytszvvs";
            p_qp1 [49] = "dyt";
            p_qp2 [49] = "yuan";
            p_c2 [50] = "掉要";
            p_c3 [50] = "4040";
            p_c1 [50] = "dytxbvzc";
            p_qp1 [50] = "dyt";
            p_qp2 [50] = "yao";
            p_c2 [51] = "掉牙";
            p_c3 [51] = "4320";
            p_c1 [51] = "dytfbzzp";
            p_qp1 [51] = "dyt";
            p_qp2 [51] = "ya";
            p_c2 [52] = "帝雅";
            p_c3 [52] = "4320";
            p_c1 [52] = "dytylzjh";
            p_qp1 [52] = "dyt";
            p_qp2 [52] = "ya";
            p_c2 [53] = "掉也";
            p_c3 [53] = "4320";
            p_c1 [53] = "dytzbszv";
            p_qp1 [53] = "dyt";
            p_qp2 [53] = "ye";
            // The final two entries share rank 50320 and follow p_c1 order, "dytmldsk" before
            // "dyttrgry". Index 55 is the highest index this method writes.
            p_c2 [54] = "掸椅";
            p_c3 [54] = "50320";
            p_c1 [54] = "dytmldsk";
            p_qp1 [54] = "dyt";
            p_qp2 [54] = "yi";
            p_c2 [55] = "堤垸";
            p_c3 [55] = "50320";
            p_c1 [55] = "dyttrgry";
            p_qp1 [55] = "dyt";
            p_qp2 [55] = "yuan";
        }

    }
}
