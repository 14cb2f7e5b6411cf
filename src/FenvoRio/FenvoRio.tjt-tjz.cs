/*
 * Fills five shared static arrays of the partial class with fixed data for one three-letter prefix
 * at a time: tjt1, tjx1, tjy1 and tjz1 each write a block of records starting at index 0. A record
 * is the five values at the same index: p_c2 holds a two-character Chinese word, p_c3 a string of
 * digits, p_c1 an eight-letter code, p_qp1 the method's prefix and p_qp2 the pinyin of the word's
 * second character. Each method only writes to the arrays and reads nothing, so calling it again
 * rewrites the same values. All four write to the same slots, so whichever method ran last decides
 * what indices 0 up to its count hold, and indices beyond its count keep values from earlier
 * calls. Within every method the records are ordered by the numeric value of p_c3 and, where p_c3
 * is equal, by p_c1 in alphabetical order.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 75 records, indices 0 to 74, for the prefix tjt. The arrays must already exist
        /// and hold at least 75 slots, or the first failing store throws NullReferenceException or
        /// IndexOutOfRangeException and leaves the earlier records written. Nothing is cleared
        /// first, so slots 75 and above keep whatever an earlier call put there.
        /// </summary>
        public static void tjt1()
        {
            // A record is spread over the five arrays, so all five stores for one index belong
            // together. Leaving one out would pair this word with another method's values at the
            // same slot.
            p_c2[0] = "提机";
            // p_c3 is stored as text, not as a number. Its values set the order of the records:
            // here the block runs 60, 340, 620, 4040, 4320, 54020 in numeric order. Compared as
            // strings, "340" would sort before "60", so that is not the order used.
            p_c3[0] = "60";     /*赋值*/
            // Every p_c1 in this method is eight letters long and begins with the same three
            // letters stored in p_qp1. For example, "tjtmrprw" begins with "tjt".
            p_c1[0] = "tjtmrprw";
            // p_qp1 holds the same value in every record a method writes. In this method it is
            // "tjt", matching the method name.
            p_qp1[0] = "tjt";   /* 预拼音*/
            // p_qp2 is the pinyin of the second character only. For 提机, the 机 gives "ji". Several
            // records share a p_qp2 value, so it does not pick out one record.
            p_qp2[0] = "ji";    /* 预拼音*/

            // Here p_c3 rises from "60" to "340". Among the records with "340", the p_c1 codes
            // follow alphabetical order: tjtchded, tjtggcmn, tjtlrjhh and so on up to tjtsjeys at
            // index 12.
            p_c2[1] = "提金";
            p_c3[1] = "60";
            p_c1[1] = "tjtqrdrd";
            p_qp1[1] = "tjt";   /* 预拼音*/   
            p_qp2[1] = "jin";   /* 预拼音*/

            p_c2[2] = "挑尽";
            p_c3[2] = "340";
            p_c1[2] = "tjtchded";
            p_qp1[2] = "tjt";   /* 预拼音*/
            p_qp2[2] = "jin";   /* 预拼音*/

            // 探家 and 坦加 at indices 3 and 4 both have p_qp2 "jia", so p_qp2 cannot tell these
            // records apart; only p_c2 and p_c1 do.
            p_c2[3] = "探家";
            p_c3[3] = "340";
            p_c1[3] = "tjtggcmn";
            p_qp1[3] = "tjt";   /* 预拼音*/
            p_qp2[3] = "jia";   /* 预拼音*/

            p_c2[4] = "坦加";
            p_c3[4] = "340";
            p_c1[4] = "tjtlrjhh";
            p_qp1[4] = "tjt";   /* 预拼音*/
            p_qp2[4] = "jia";   /* 预拼音*/
           
            p_c2[5] = "提交";
            p_c3[5] = "340";
            p_c1[5] = "tjtlrprn";
            p_qp1[5] = "tjt";   /* 预拼音*/
            p_qp2[5] = "jiao";  /* 预拼音*/

            p_c2[6] = "填加";
            p_c3[6] = "340";
            p_c1[6] = "tjtlzjbh";
            p_qp1[6] = "tjt";   /* 预拼音*/
            p_qp2[6] = "jia";   /* 预拼音*/

            p_c2[7] = "投机";
            p_c3[7] = "340";
            p_c1[7] = "tjtmjpyw";
            p_qp1[7] = "tjt";   /* 预拼音*/
            p_qp2[7] = "ji";    /* 预拼音*/

            p_c2[8] = "提及";
            p_c3[8] = "340";
            p_c1[8] = "tjtprwrn";
            p_qp1[8] = "tjt";   /* 预拼音*/
            p_qp2[8] = "ji";    /* 预拼音*/

            p_c2[9] = "吞金";
            p_c3[9] = "340";
            p_c1[9] ="tjtqjdhd";
            p_qp1[9] = "tjt";   /* 预拼音*/
            p_qp2[9] = "jin";   /* 预拼音*/

            p_c2[10] = "提劫";
            p_c3[10] = "340";
            p_c1[10] = "tjtqrzrp";
            p_qp1[10] = "tjt";  /* 预拼音*/
            p_qp2[10] = "jie";  /* 预拼音*/

            p_c2[11] = "提价";
            p_c3[11] = "340";
            p_c1[11] = "tjtrrrrd";
            p_qp1[11] = "tjt";  /* 预拼音*/
            p_qp2[11] = "jia";  /* 预拼音*/

            p_c2[12] = "投江";
            p_c3[12] = "340";
            p_c1[12] = "tjtsjeys";
            p_qp1[12] = "tjt";      /* 预拼音*/
            p_qp2[12] = "jiang";    /* 预拼音*/

            // The "620" group starts at index 13 and runs to index 63. It is the largest group in
            // this method, and its p_c1 codes run alphabetically from tjtcmykd to tjtzzshd.
            p_c2[13] = "抬轿";
            p_c3[13] = "620";
            p_c1[13] = "tjtcmykd";
            p_qp1[13] = "tjt";  /* 预拼音*/
            p_qp2[13] = "jiao"; /* 预拼音*/

            p_c2[14] = "推荐";
            p_c3[14] = "620";
            p_c1[14] = "tjtczzhz";
            p_qp1[14] = "tjt";  /* 预拼音*/
            p_qp2[14] = "jian"; /* 预拼音*/

            p_c2[15] = "探监";
            p_c3[15] = "620";
            p_c1[15] = "tjtdgbmm";
            p_qp1[15] = "tjt";  /* 预拼音*/
            p_qp2[15] = "jian"; /* 预拼音*/

            p_c2[16] = "托角";
            p_c3[16] = "620";
            p_c1[16] = "tjtdpyqs";
            p_qp1[16] = "tjt";  /* 预拼音*/
            p_qp2[16] = "jiao"; /* 预拼音*/

            p_c2[17] = "坦坚";
            p_c3[17] = "620";
            p_c1[17] = "tjtdryht";
            p_qp1[17] = "tjt";  /* 预拼音*/
            p_qp2[17] = "jian"; /* 预拼音*/

            p_c2[18] = "探井";
            p_c3[18] = "620";
            p_c1[18] = "tjtegpms";
            p_qp1[18] = "tjt";  /* 预拼音*/
            p_qp2[18] = "jing"; /* 预拼音*/

            p_c2[19] = "投井";
            p_c3[19] = "620";
            p_c1[19] = "tjtejpys";
            p_qp1[19] = "tjt";  /* 预拼音*/
            p_qp2[19] = "jing"; /* 预拼音*/

            p_c2[20] = "投寄";
            p_c3[20] = "620";
            p_c1[20] = "tjtgjdyk";
            p_qp1[20] = "tjt";      /* 预拼音*/
            p_qp2[20] = "ji";       /* 预拼音*/

            p_c2[21] = "投军";
            p_c3[21] = "620";
            p_c1[21] = "tjtgjfys";
            p_qp1[21] = "tjt";      /* 预拼音*/
            p_qp2[21] = "jun";      /* 预拼音*/

            p_c2[22] = "拖架";
            p_c3[22] = "620";
            p_c1[22] = "tjtjbcwn";
            p_qp1[22] = "tjt";      /* 预拼音*/
            p_qp2[22] = "jia";      /* 预拼音*/

            p_c2[23] = "拖进";
            p_c3[23] = "620";
            p_c1[23] = "tjtjbdww";
            p_qp1[23] = "tjt";      /* 预拼音*/
            p_qp2[23] = "jin";      /* 预拼音*/

            p_c2[24] = "塔架";
            p_c3[24] = "620";
            p_c1[24] = "tjtjcchn";
            p_qp1[24] = "tjt";      /* 预拼音*/
            p_qp2[24] = "jia";      /* 预拼音*/

            p_c2[25] = "吞进";
            p_c3[25] = "620";
            p_c1[25] = "tjtjjdhw";
            p_qp1[25] = "tjt";      /* 预拼音*/
            p_qp2[25] = "jin";      /* 预拼音*/

            p_c2[26] = "投进";
            p_c3[26] = "620";
            p_c1[26] = "tjtjjdyw";
            p_qp1[26] = "tjt";      /* 预拼音*/
            p_qp2[26] = "jin";      /* 预拼音*/

            p_c2[27] = "抬架";
            p_c3[27] = "620";
            p_c1[27] = "tjtjmckn";
            p_qp1[27] = "tjt";      /* 预拼音*/
            p_qp2[27] = "jia";      /* 预拼音*/

            p_c2[28] = "抬进";
            p_c3[28] = "620";
            p_c1[28] = "tjtjmdkw";
            p_qp1[28] = "tjt";      /* 预拼音*/
            p_qp2[28] = "jin";      /* 预拼音*/

            p_c2[29] = "托架";
            p_c3[29] = "620";
            p_c1[29] ="tjtjpcqn";
            p_qp1[29] = "tjt";      /* 预拼音*/
            p_qp2[29] = "jia";      /* 预拼音*/

            p_c2[30] = "挺进";
            p_c3[30] = "620";
            p_c1[30] = "tjtjrdyw";
            p_qp1[30] = "tjt";      /* 预拼音*/
            p_qp2[30] = "jin";      /* 预拼音*/

            p_c2[31] = "推架";
            p_c3[31] = "620";
            p_c1[31] = "tjtjzchn";
            p_qp1[31] = "tjt";      /* 预拼音*/
            p_qp2[31] = "jia";      /* 预拼音*/
            // This record follows the one above with no blank line. The blank lines carry no
            // meaning; only the array index ties the five stores together.
            p_c2[32] = "推进";
            p_c3[32] = "620";
            p_c1[32] = "tjtjzdhw";
            p_qp1[32] = "tjt";      /* 预拼音*/
            p_qp2[32] = "jin";      /* 预拼音*/

            p_c2[33] = "填交";
            p_c3[33] = "620";
            p_c1[33] = "tjtlzpbn";
            p_qp1[33] = "tjt";      /* 预拼音*/
            p_qp2[33] = "jiao";     /* 预拼音*/

            p_c2[34] = "推及";
            p_c3[34] = "620";
            p_c1[34] = "tjtpzwhn";
            p_qp1[34] = "tjt";      /* 预拼音*/
            p_qp2[34] = "ji";       /* 预拼音*/

            p_c2[35] = "拖救";
            p_c3[35] = "620";
            p_c1[35] = "tjtqbbwx";
            p_qp1[35] = "tjt";      /* 预拼音*/
            p_qp2[35] = "jiu";      /* 预拼音*/

            p_c2[36] = "投劫";
            p_c3[36] = "620";
            p_c1[36] = "tjtqjzyp";
            p_qp1[36] = "tjt";      /* 预拼音*/
            p_qp2[36] = "jie";      /* 预拼音*/

            p_c2[37] = "挺剑";
            p_c3[37] = "620";
            p_c1[37] ="tjtqrsyz";
            p_qp1[37] = "tjt";      /* 预拼音*/
            p_qp2[37] = "jian";     /* 预拼音*/

            p_c2[38] = "推剪";
            p_c3[38] = "620";
            p_c1[38] = "tjtqzzhp";
            p_qp1[38] = "tjt";      /* 预拼音*/
            p_qp2[38] = "jian";     /* 预拼音*/

            p_c2[39] = "抬价";
            p_c3[39] = "620";
            p_c1[39] = "tjtrmrkd";
            p_qp1[39] = "tjt";      /* 预拼音*/
            p_qp2[39] = "jia";      /* 预拼音*/

            p_c2[40] = "推介";
            p_c3[40] = "620";
            p_c1[40] = "tjtrzphs";
            p_qp1[40] = "tjt";      /* 预拼音*/
            p_qp2[40] = "jie";      /* 预拼音*/

            p_c2[41] = "投给";
            p_c3[41] = "620";
            p_c1[41] = "tjtsjryk";
            p_qp1[41] = "tjt";      /* 预拼音*/
            p_qp2[41] = "ji";      /* 预拼音*/

            p_c2[42] = "抬举";
            p_c3[42] = "620";
            p_c1[42] = "tjtsmhks";
            p_qp1[42] = "tjt";      /* 预拼音*/
            p_qp2[42] = "ju";      /* 预拼音*/

            p_c2[43] = "托举";
            p_c3[43] = "620";
            p_c1[43] = "tjtsphqs";
            p_qp1[43] = "tjt";      /* 预拼音*/
            p_qp2[43] = "ju";      /* 预拼音*/

            p_c2[44] = "托给";
            p_c3[44] = "620";
            p_c1[44] = "tjtsprqk";
            p_qp1[44] = "tjt";      /* 预拼音*/
            p_qp2[44] = "ji";      /* 预拼音*/

            p_c2[45] = "挺举";
            p_c3[45] = "620";
            p_c1[45] = "tjtsrhys";
            p_qp1[45] = "tjt";      /* 预拼音*/
            p_qp2[45] = "ju";      /* 预拼音*/
            // Another record with no blank line before it. Index 46 still follows index 45, so the
            // numbering has no gap.
            p_c2[46] = "推举";
            p_c3[46] = "620";
            p_c1[46] = "tjtszhhs";
            p_qp1[46] = "tjt";      /* 预拼音*/
            p_qp2[46] = "ju";      /* 预拼音*/

            p_c2[47] = "推给";
            p_c3[47] = "620";
            p_c1[47] = "tjtszrhk";
            p_qp1[47] = "tjt";      /* 预拼音*/
            p_qp2[47] = "ji";      /* 预拼音*/

            p_c2[48] = "挑拣";
            p_c3[48] = "620";
            p_c1[48] = "tjtthfeb";
            p_qp1[48] = "tjt";      /* 预拼音*/
            p_qp2[48] = "jian";      /* 预拼音*/

            p_c2[49] = "投技";
            p_c3[49] = "620";
            p_c1[49] = "tjttjsyy";
            p_qp1[49] = "tjt";      /* 预拼音*/
            p_qp2[49] = "ji";      /* 预拼音*/

            p_c2[50] = "推拒";
            p_c3[50] = "620";
            p_c1[50] = "tjttzfhg";
            p_qp1[50] = "tjt";      /* 预拼音*/
            p_qp2[50] = "ju";      /* 预拼音*/

            p_c2[51] = "推挤";
            p_c3[51] = "620";
            p_c1[51] = "tjttzwhd";
            p_qp1[51] = "tjt";      /* 预拼音*/
            p_qp2[51] = "ji";      /* 预拼音*/

            p_c2[52] = "塔尖";
            p_c3[52] = "620";
            p_c1[52] = "tjtxczhn";
            p_qp1[52] = "tjt";      /* 预拼音*/
            p_qp2[52] = "jian";      /* 预拼音*/

            p_c2[53] = "探究";
            p_c3[53] = "620";
            p_c1[53] = "tjtxgwmp";
            p_qp1[53] = "tjt";      /* 预拼音*/
            p_qp2[53] = "jiu";      /* 预拼音*/

            p_c2[54] = "推究";
            p_c3[54] = "620";
            p_c1[54] = "tjtxzwhp";
            p_qp1[54] = "tjt";      /* 预拼音*/
            p_qp2[54] = "jiu";      /* 预拼音*/

            p_c2[55] = "拖脚";
            p_c3[55] = "620";
            p_c1[55] = "tjtybqwj";
            p_qp1[55] = "tjt";      /* 预拼音*/
            p_qp2[55] = "jiao";      /* 预拼音*/

            p_c2[56] = "塔脚";
            p_c3[56] = "620";
            p_c1[56] = "tjtycqhj";
            p_qp1[56] = "tjt";      /* 预拼音*/
            p_qp2[56] = "jiao";      /* 预拼音*/

            p_c2[57] = "拓建";
            p_c3[57] = "620";
            p_c1[57] = "tjtycwkn";
            p_qp1[57] = "tjt";      /* 预拼音*/
            p_qp2[57] = "jian";      /* 预拼音*/

            p_c2[58] = "投建";
            p_c3[58] = "620";
            p_c1[58] = "tjtyjwyn";
            p_qp1[58] = "tjt";      /* 预拼音*/
            p_qp2[58] = "jian";      /* 预拼音*/

            p_c2[59] = "亭脚";
            p_c3[59] = "620";
            p_c1[59] = "tjtykqdj";
            p_qp1[59] = "tjt";      /* 预拼音*/
            p_qp2[59] = "jiao";      /* 预拼音*/
            // Index 60 directly follows index 59 in the same "620" group. The p_c1 order holds:
            // tjtykqdj comes before tjtymqkj.
            p_c2[60] = "抬脚";
            p_c3[60] = "620";
            p_c1[60] = "tjtymqkj";
            p_qp1[60] = "tjt";      /* 预拼音*/
            p_qp2[60] = "jiao";      /* 预拼音*/

            p_c2[61] = "托脚";
            p_c3[61] = "620";
            p_c1[61] = "tjtypqqj";
            p_qp1[61] = "tjt";      /* 预拼音*/
            p_qp2[61] = "jiao";      /* 预拼音*/

            p_c2[62] = "拖距";
            p_c3[62] = "620";
            p_c1[62] = "tjtzbfwg";
            p_qp1[62] = "tjt";      /* 预拼音*/
            p_qp2[62] = "ju";      /* 预拼音*/

            p_c2[63] = "推焦";
            p_c3[63] = "620";
            p_c1[63] = "tjtzzshd";
            p_qp1[63] = "tjt";      /* 预拼音*/
            p_qp2[63] = "jiao";      /* 预拼音*/

            // Indices 64 and 65 make up the whole "4040" group. Their codes tjtmlprw and tjtqldrd
            // are in alphabetical order.
            p_c2[64] = "烫机";
            p_c3[64] = "4040";
            p_c1[64] = "tjtmlprw";
            p_qp1[64] = "tjt";      /* 预拼音*/
            p_qp2[64] = "ji";      /* 预拼音*/

            p_c2[65] = "烫金";
            p_c3[65] = "4040";
            p_c1[65] = "tjtqldrd";
            p_qp1[65] = "tjt";      /* 预拼音*/
            p_qp2[65] = "jin";      /* 预拼音*/

            // The "4320" group runs from index 66 to index 73, with p_c1 from tjtdgyks to
            // tjtzhyel.
            p_c2[66] = "塘角";
            p_c3[66] = "4320";
            p_c1[66] = "tjtdgyks";
            p_qp1[66] = "tjt";      /* 预拼音*/
            p_qp2[66] = "jiao";      /* 预拼音*/

            p_c2[67] = "投降";
            p_c3[67] = "4320";
            p_c1[67] = "tjtejfys";
            p_qp1[67] = "tjt";      /* 预拼音*/
            p_qp2[67] = "jiang";      /* 预拼音*/

            p_c2[68] = "塘基";
            p_c3[68] = "4320";
            p_c1[68] = "tjtqgskh";
            p_qp1[68] = "tjt";      /* 预拼音*/
            p_qp2[68] = "ji";      /* 预拼音*/

            p_c2[69] = "烫觉";
            p_c3[69] = "4320";
            p_c1[69] = "tjtslgrj";
            p_qp1[69] = "tjt";      /* 预拼音*/
            p_qp2[69] = "jue";      /* 预拼音*/

            p_c2[70] = "烫酒";
            p_c3[70] = "4320";
            p_c1[70] = "tjtslxrh";
            p_qp1[70] = "tjt";      /* 预拼音*/
            p_qp2[70] = "jiu";      /* 预拼音*/

            p_c2[71] = "塘京";
            p_c3[71] = "4320";
            p_c1[71] = "tjttgkkx";
            p_qp1[71] = "tjt";      /* 预拼音*/
            p_qp2[71] = "jing";      /* 预拼音*/

            p_c2[72] = "烫脚";
            p_c3[72] = "4320";
            p_c1[72] = "tjtylqrj";
            p_qp1[72] = "tjt";      /* 预拼音*/
            p_qp2[72] = "jiao";      /* 预拼音*/

            p_c2[73] = "挑筋";
            p_c3[73] = "4320";
            p_c1[73] = "tjtzhyel";
            p_qp1[73] = "tjt";      /* 预拼音*/
            p_qp2[73] = "jin";      /* 预拼音*/

            // Index 74 is the last slot this method writes and the only record with "54020".
            // Because 54020 is larger than 4320 as a number, the record sorts after that group.
            p_c2[74] = "搪胶";
            p_c3[74] = "54020";
            p_c1[74] = "tjtyglkx";
            p_qp1[74] = "tjt";      /* 预拼音*/
            p_qp2[74] = "jiao";      /* 预拼音*/    
        }
        /// <summary>
        /// Writes 15 records, indices 0 to 14, for the prefix tjx. The arrays need at least 15
        /// slots. If tjt1 ran before this, indices 15 to 74 still hold tjt1's records afterwards.
        /// </summary>
        public static void tjx1()
        {
            // This method has no "60" record, so its first group is "340", covering indices 0 to 4
            // with p_c1 tjxcdndq to tjxmdrde.
            p_c2[0] = "突厥";
            p_c3[0] = "340";
            p_c1[0] = "tjxcdndq";
            p_qp1[0] = "tjx";      /* 预拼音*/
            p_qp2[0] = "jue";      /* 预拼音*/

            p_c2[1] = "突击";
            p_c3[1] = "340";
            p_c1[1] = "tjxedsdk";
            p_qp1[1] = "tjx";      /* 预拼音*/
            p_qp2[1] = "ji";      /* 预拼音*/

            p_c2[2] = "突进";
            p_c3[2] = "340";
            p_c1[2] = "tjxjdddw";
            p_qp1[2] = "tjx";      /* 预拼音*/
            p_qp2[2] = "jin";      /* 预拼音*/

            p_c2[3] = "突见";
            p_c3[3] = "340";
            p_c1[3] = "tjxjdpdv";
            p_qp1[3] = "tjx";      /* 预拼音*/
            p_qp2[3] = "jian";      /* 预拼音*/

            p_c2[4] = "突检";
            p_c3[4] = "340";
            p_c1[4] = "tjxmdrde";
            p_qp1[4] = "tjx";      /* 预拼音*/
            p_qp2[4] = "jian";      /* 预拼音*/

            // The "620" group covers indices 5 to 9. Its p_c1 codes, tjxjddww to tjxqqdkz, restart
            // the alphabetical run.
            p_c2[5] = "透进";
            p_c3[5] = "620";
            p_c1[5] = "tjxjddww";
            p_qp1[5] = "tjx";      /* 预拼音*/
            p_qp2[5] = "jin";      /* 预拼音*/

            p_c2[6] = "透镜";
            p_c3[6] = "620";
            p_c1[6] = "tjxjdlwx";
            p_qp1[6] = "tjx";      /* 预拼音*/
            p_qp2[6] = "jing";      /* 预拼音*/

            p_c2[7] = "透甲";
            p_c3[7] = "620";
            p_c1[7] = "tjxkdhws";
            p_qp1[7] = "tjx";      /* 预拼音*/
            p_qp2[7] = "jia";      /* 预拼音*/

            p_c2[8] = "堂姐";
            p_c3[8] = "620";
            p_c1[8] = "tjxngyth";
            p_qp1[8] = "tjx";      /* 预拼音*/
            p_qp2[8] = "jie";      /* 预拼音*/

            p_c2[9] = "恬静";
            p_c3[9] = "620";
            p_c1[9] = "tjxqqdkz";
            p_qp1[9] = "tjx";      /* 预拼音*/
            p_qp2[9] = "jing";      /* 预拼音*/

            // Index 10 is the only "4040" record in this method. It comes before the "4320" group
            // by numeric order.
            p_c2[10] = "突降";
            p_c3[10] = "4040";
            p_c1[10] = "tjxedfds";
            p_qp1[10] = "tjx";      /* 预拼音*/
            p_qp2[10] = "jiang";      /* 预拼音*/

            // Indices 11 to 14 make up the "4320" group and close the method. Their p_c1 codes run
            // tjxrgtdx, tjxydlwx, tjxydpww, tjxyggdv.
            p_c2[11] = "棠景";
            p_c3[11] = "4320";
            p_c1[11] = "tjxrgtdx";
            p_qp1[11] = "tjx";      /* 预拼音*/
            p_qp2[11] = "jing";      /* 预拼音*/

            p_c2[12] = "透胶";
            p_c3[12] = "4320";
            p_c1[12] = "tjxydlwx";
            p_qp1[12] = "tjx";      /* 预拼音*/
            p_qp2[12] = "jiao";      /* 预拼音*/

            p_c2[13] = "透肌";
            p_c3[13] = "4320";
            p_c1[13] = "tjxydpww";
            p_qp1[13] = "tjx";      /* 预拼音*/
            p_qp2[13] = "ji";      /* 预拼音*/

            p_c2[14] = "棠记";
            p_c3[14] = "4320";
            p_c1[14] = "tjxyggdv";
            p_qp1[14] = "tjx";      /* 预拼音*/
            p_qp2[14] = "ji";      /* 预拼音*/
        }
        /// <summary>
        /// Writes 47 records, indices 0 to 46, for the prefix tjy. The arrays must have at least 47
        /// slots. Slots from 47 upward are not touched.
        /// </summary>
        public static void tjy1()
        {
            // A single "60" record opens the block, like index 0 of tjt1.
            p_c2[0] = "谈家";
            p_c3[0] = "60";
            p_c1[0] = "tjyghchn";
            p_qp1[0] = "tjy";      /* 预拼音*/
            p_qp2[0] = "jia";      /* 预拼音*/

            // "321" is used only at this index in this file. It falls between 60 and 340 as a
            // number, so this record is placed between the "60" record and the "340" group.
            p_c2[1] = "通就";
            p_c3[1] = "321";
            p_c1[1] = "tjyjdywd";
            p_qp1[1] = "tjy";      /* 预拼音*/
            p_qp2[1] = "jiu";      /* 预拼音*/

            // The "340" group covers indices 2 to 11. Indices 8 and 9 have the same p_c1 and p_qp2
            // and differ only in p_c2.
            p_c2[2] = "脱机";
            p_c3[2] = "340";
            p_c1[2] = "tjymlpxw";
            p_qp1[2] = "tjy";      /* 预拼音*/
            p_qp2[2] = "ji";      /* 预拼音*/

            p_c2[3] = "谈及";
            p_c3[3] = "340";
            p_c1[3] = "tjyphwhn";
            p_qp1[3] = "tjy";      /* 预拼音*/
            p_qp2[3] = "ji";      /* 预拼音*/

            p_c2[4] = "通金";
            p_c3[4] = "340";
            p_c1[4] = "tjyqddwd";
            p_qp1[4] = "tjy";      /* 预拼音*/
            p_qp2[4] = "jin";      /* 预拼音*/

            p_c2[5] = "脱金";
            p_c3[5] = "340";
            p_c1[5] = "tjyqldxd";
            p_qp1[5] = "tjy";      /* 预拼音*/
            p_qp2[5] = "jin";      /* 预拼音*/

            p_c2[6] = "谈价";
            p_c3[6] = "340";
            p_c1[6] = "tjyrhrhd";
            p_qp1[6] = "tjy";      /* 预拼音*/
            p_qp2[6] = "jia";      /* 预拼音*/

            p_c2[7] = "通江";
            p_c3[7] = "340";
            p_c1[7] = "tjysdews";
            p_qp1[7] = "tjy";      /* 预拼音*/
            p_qp2[7] = "jiang";      /* 预拼音*/

            p_c2[8] = "途经";
            p_c3[8] = "340";
            p_c1[8] = "tjysdzwg";
            p_qp1[8] = "tjy";      /* 预拼音*/
            p_qp2[8] = "jing";      /* 预拼音*/

            p_c2[9] = "通经";
            p_c3[9] = "340";
            p_c1[9] = "tjysdzwg";
            p_qp1[9] = "tjy";      /* 预拼音*/
            p_qp2[9] = "jing";      /* 预拼音*/

            p_c2[10] = "胎教";
            p_c3[10] = "340";
            p_c1[10] = "tjyxmbkx";
            p_qp1[10] = "tjy";      /* 预拼音*/
            p_qp2[10] = "jiao";      /* 预拼音*/

            p_c2[11] = "讨教";
            p_c3[11] = "340";
            p_c1[11] = "tjyxsbdx";
            p_qp1[11] = "tjy";      /* 预拼音*/
            p_qp2[11] = "jiao";      /* 预拼音*/

            // The "620" group covers indices 12 to 34, with p_c1 running alphabetically from
            // tjybgbzd to tjyymgkv.
            p_c2[12] = "腿疾";
            p_c3[12] = "620";
            p_c1[12] = "tjybgbzd";
            p_qp1[12] = "tjy";      /* 预拼音*/
            p_qp2[12] = "ji";      /* 预拼音*/

            p_c2[13] = "途径";
            p_c3[13] = "620";
            p_c1[13] = "tjycdzwg";
            p_qp1[13] = "tjy";      /* 预拼音*/
            p_qp2[13] = "jing";      /* 预拼音*/

            p_c2[14] = "脱节";
            p_c3[14] = "620";
            p_c1[14] = "tjyclzxs";
            p_qp1[14] = "tjy";      /* 预拼音*/
            p_qp2[14] = "jie";      /* 预拼音*/

            p_c2[15] = "胎菊";
            p_c3[15] = "620";
            p_c1[15] = "tjycmbkm";
            p_qp1[15] = "tjy";      /* 预拼音*/
            p_qp2[15] = "ju";      /* 预拼音*/

            p_c2[16] = "滕鉴";
            p_c3[16] = "620";
            p_c1[16] = "tjydbbsj";
            p_qp1[16] = "tjy";      /* 预拼音*/
            p_qp2[16] = "jian";      /* 预拼音*/

            p_c2[17] = "通鉴";
            p_c3[17] = "620";
            p_c1[17] = "tjyddbwj";
            p_qp1[17] = "tjy";      /* 预拼音*/
            p_qp2[17] = "jian";      /* 预拼音*/

            p_c2[18] = "胎架";
            p_c3[18] = "620";
            p_c1[18] = "tjyjmckn";
            p_qp1[18] = "tjy";      /* 预拼音*/
            p_qp2[18] = "jia";      /* 预拼音*/

            p_c2[19] = "腿甲";
            p_c3[19] = "620";
            p_c1[19] = "tjykghzs";
            p_qp1[19] = "tjy";      /* 预拼音*/
            p_qp2[19] = "jia";      /* 预拼音*/

            p_c2[20] = "脱卷";
            p_c3[20] = "620";
            p_c1[20] = "tjyllfxj";
            p_qp1[20] = "tjy";      /* 预拼音*/
            p_qp2[20] = "juan";      /* 预拼音*/

            p_c2[21] = "腾骏";
            p_c3[21] = "620";
            p_c1[21] = "tjymbmmf";
            p_qp1[21] = "tjy";      /* 预拼音*/
            p_qp2[21] = "jun";      /* 预拼音*/

            p_c2[22] = "通间";
            p_c3[22] = "620";
            p_c1[22] = "tjymdkwh";
            p_qp1[22] = "tjy";      /* 预拼音*/
            p_qp2[22] = "jian";      /* 预拼音*/

            p_c2[23] = "通奸";
            p_c3[23] = "620";
            p_c1[23] = "tjyndews";
            p_qp1[23] = "tjy";      /* 预拼音*/
            p_qp2[23] = "jian";      /* 预拼音*/

            p_c2[24] = "脱浆";
            p_c3[24] = "620";
            p_c1[24] = "tjyplxxs";
            p_qp1[24] = "tjy";      /* 预拼音*/
            p_qp2[24] = "jiang";      /* 预拼音*/

            p_c2[25] = "通假";
            p_c3[25] = "620";
            p_c1[25] = "tjyrdswy";
            p_qp1[25] = "tjy";      /* 预拼音*/
            p_qp2[25] = "jia";      /* 预拼音*/

            p_c2[26] = "脱臼";
            p_c3[26] = "620";
            p_c1[26] = "tjyrlhxj";
            p_qp1[26] = "tjy";      /* 预拼音*/
            p_qp2[26] = "jiu";      /* 预拼音*/

            p_c2[27] = "讨价";
            p_c3[27] = "620";
            p_c1[27] = "tjyrsrdd";
            p_qp1[27] = "tjy";      /* 预拼音*/
            p_qp2[27] = "jia";      /* 预拼音*/

            p_c2[28] = "通缉";
            p_c3[28] = "620";
            p_c1[28] = "tjysdkwe";
            p_qp1[28] = "tjy";      /* 预拼音*/
            p_qp2[28] = "ji";      /* 预拼音*/

            p_c2[29] = "通津";
            p_c3[29] = "620";
            p_c1[29] = "tjysdywe";
            p_qp1[29] = "tjy";      /* 预拼音*/
            p_qp2[29] = "jin";      /* 预拼音*/

            p_c2[30] = "讨酒";
            p_c3[30] = "620";
            p_c1[30] = "tjyssxdh";
            p_qp1[30] = "tjy";      /* 预拼音*/
            p_qp2[30] = "jiu";      /* 预拼音*/

            p_c2[31] = "通捷";
            p_c3[31] = "620";
            p_c1[31] = "tjytdfwr";
            p_qp1[31] = "tjy";      /* 预拼音*/
            p_qp2[31] = "jie";      /* 预拼音*/

            p_c2[32] = "腾记";
            p_c3[32] = "620";
            p_c1[32] = "tjyybgmv";
            p_qp1[32] = "tjy";      /* 预拼音*/
            p_qp2[32] = "ji";      /* 预拼音*/

            p_c2[33] = "腿脚";
            p_c3[33] = "620";
            p_c1[33] = "tjyygqzj";
            p_qp1[33] = "tjy";      /* 预拼音*/
            p_qp2[33] = "jiao";      /* 预拼音*/

            p_c2[34] = "胎记";
            p_c3[34] = "620";
            p_c1[34] = "tjyymgkv";
            p_qp1[34] = "tjy";      /* 预拼音*/
            p_qp2[34] = "ji";      /* 预拼音*/

            // Index 35 is the only "4040" record here. The "4320" group follows at indices 36 to
            // 42.
            p_c2[35] = "谭家";
            p_c3[35] = "4040";
            p_c1[35] = "tjygxczn";
            p_qp1[35] = "tjy";      /* 预拼音*/
            p_qp2[35] = "jia";      /* 预拼音*/

            p_c2[36] = "谭井";
            p_c3[36] = "4320";
            p_c1[36] = "tjyexpzs";
            p_qp1[36] = "tjy";      /* 预拼音*/
            p_qp2[36] = "jing";      /* 预拼音*/

            p_c2[37] = "谭俊";
            p_c3[37] = "4320";
            p_c1[37] = "tjyrxmzf";
            p_qp1[37] = "tjy";      /* 预拼音*/
            p_qp2[37] = "jun";      /* 预拼音*/

            p_c2[38] = "谭晶";
            p_c3[38] = "4320";
            p_c1[38] = "tjyrxrzr";
            p_qp1[38] = "tjy";      /* 预拼音*/
            p_qp2[38] = "jing";      /* 预拼音*/

            p_c2[39] = "脱缰";
            p_c3[39] = "4320";
            p_c1[39] = "tjyslsxt";
            p_qp1[39] = "tjy";      /* 预拼音*/
            p_qp2[39] = "jiang";      /* 预拼音*/

            p_c2[40] = "脱碱";
            p_c3[40] = "4320";
            p_c1[40] = "tjyslxxk";
            p_qp1[40] = "tjy";      /* 预拼音*/
            p_qp2[40] = "jian";      /* 预拼音*/

            p_c2[41] = "脱胶";
            p_c3[41] = "4320";
            p_c1[41] = "tjyyllxx";
            p_qp1[41] = "tjy";      /* 预拼音*/
            p_qp2[41] = "jiao";      /* 预拼音*/

            p_c2[42] = "谭记";
            p_c3[42] = "4320";
            p_c1[42] = "tjyyxgzv";
            p_qp1[42] = "tjy";      /* 预拼音*/
            p_qp2[42] = "ji";      /* 预拼音*/

            // Indices 43 and 44 share "50320", and their p_c1 codes tjycblmx and tjyzgdzl are in
            // alphabetical order. Because 50320 is less than 54020 as a number, they come before
            // index 45.
            p_c2[43] = "腾蛟";
            p_c3[43] = "50320";
            p_c1[43] = "tjycblmx";
            p_qp1[43] = "tjy";      /* 预拼音*/
            p_qp2[43] = "jiao";      /* 预拼音*/

            p_c2[44] = "腿劲";
            p_c3[44] = "50320";
            p_c1[44] = "tjyzgdzl";
            p_qp1[44] = "tjy";      /* 预拼音*/
            p_qp2[44] = "jin";      /* 预拼音*/

            p_c2[45] = "谭浚";
            p_c3[45] = "54020";
            p_c1[45] = "tjysxmzf";
            p_qp1[45] = "tjy";      /* 预拼音*/
            p_qp2[45] = "jun";      /* 预拼音*/

            // "600320" is the largest p_c3 value in this file, so this record sits at the last
            // index, 46.
            p_c2[46] = "羰基";
            p_c3[46] = "600320";
            p_c1[46] = "tjyqsshh";
            p_qp1[46] = "tjy";      /* 预拼音*/
            p_qp2[46] = "ji";      /* 预拼音*/       
        }
        /// <summary>
        /// Writes 29 records, indices 0 to 28, for the prefix tjz. The arrays must have at least 29
        /// slots. After this call, indices 29 and above still hold what an earlier call wrote.
        /// </summary>
        public static void tjz1()
        {
            // Three "60" records, at indices 0 to 2, open the block. Their p_c1 order is tjzdnydm,
            // tjzjnddw, tjzsnzdg.
            p_c2[0] = "太紧";
            p_c3[0] = "60";
            p_c1[0] = "tjzdnydm";
            p_qp1[0] = "tjz";      /* 预拼音*/
            p_qp2[0] = "jin";      /* 预拼音*/

            p_c2[1] = "太近";
            p_c3[1] = "60";
            p_c1[1] = "tjzjnddw";
            p_qp1[1] = "tjz";      /* 预拼音*/
            p_qp2[1] = "jin";      /* 预拼音*/

            p_c2[2] = "太经";
            p_c3[2] = "60";
            p_c1[2] = "tjzsnzdg";
            p_qp1[2] = "tjz";      /* 预拼音*/
            p_qp2[2] = "jing";      /* 预拼音*/

            // The "340" group covers indices 3 to 12. 太极 and 艇机 both have p_qp2 "ji", and their
            // p_c1 codes tjzmnwdr and tjzmrpyw keep alphabetical order.
            p_c2[3] = "太急";
            p_c3[3] = "340";
            p_c1[3] = "tjzcnsdv";
            p_qp1[3] = "tjz";      /* 预拼音*/
            p_qp2[3] = "ji";      /* 预拼音*/

            p_c2[4] = "太监";
            p_c3[4] = "340";
            p_c1[4] = "tjzdnbdm";
            p_qp1[4] = "tjz";      /* 预拼音*/
            p_qp2[4] = "jian";      /* 预拼音*/

            p_c2[5] = "太甲";
            p_c3[5] = "340";
            p_c1[5] = "tjzknhds";
            p_qp1[5] = "tjz";      /* 预拼音*/
            p_qp2[5] = "jia";      /* 预拼音*/

            p_c2[6] = "太极";
            p_c3[6] = "340";
            p_c1[6] = "tjzmnwdr";
            p_qp1[6] = "tjz";      /* 预拼音*/
            p_qp2[6] = "ji";      /* 预拼音*/

            p_c2[7] = "艇机";
            p_c3[7] = "340";
            p_c1[7] = "tjzmrpyw";
            p_qp1[7] = "tjz";      /* 预拼音*/
            p_qp2[7] = "ji";      /* 预拼音*/

            p_c2[8] = "太久";
            p_c3[8] = "340";
            p_c1[8] = "tjzpnzdn";
            p_qp1[8] = "tjz";      /* 预拼音*/
            p_qp2[8] = "jiu";      /* 预拼音*/

            p_c2[9] = "太假";
            p_c3[9] = "340";
            p_c1[9] = "tjzrnsdy";
            p_qp1[9] = "tjz";      /* 预拼音*/
            p_qp2[9] = "jia";      /* 预拼音*/

            p_c2[10] = "太绝";
            p_c3[10] = "340";
            p_c1[10] = "tjzsnddb";
            p_qp1[10] = "tjz";      /* 预拼音*/
            p_qp2[10] = "jue";      /* 预拼音*/

            p_c2[11] = "太尖";
            p_c3[11] = "340";
            p_c1[11] = "tjzxnzdn";
            p_qp1[11] = "tjz";      /* 预拼音*/
            p_qp2[11] = "jian";      /* 预拼音*/

            p_c2[12] = "太君";
            p_c3[12] = "340";
            p_c1[12] = "tjzynjdh";
            p_qp1[12] = "tjz";      /* 预拼音*/
            p_qp2[12] = "jun";      /* 预拼音*/

            // The "620" group covers indices 13 to 23, with p_c1 from tjzcjzkg to tjzyrqwj.
            p_c2[13] = "筒径";
            p_c3[13] = "620";
            p_c1[13] = "tjzcjzkg";
            p_qp1[13] = "tjz";      /* 预拼音*/
            p_qp2[13] = "jing";      /* 预拼音*/

            p_c2[14] = "跳井";
            p_c3[14] = "620";
            p_c1[14] = "tjzehpes";
            p_qp1[14] = "tjz";      /* 预拼音*/
            p_qp2[14] = "jing";      /* 预拼音*/

            p_c2[15] = "筒井";
            p_c3[15] = "620";
            p_c1[15] = "tjzejpks";
            p_qp1[15] = "tjz";      /* 预拼音*/
            p_qp2[15] = "jing";      /* 预拼音*/

            p_c2[16] = "逃进";
            p_c3[16] = "620";
            p_c1[16] = "tjzjddww";
            p_qp1[16] = "tjz";      /* 预拼音*/
            p_qp2[16] = "jin";      /* 预拼音*/

            p_c2[17] = "跳进";
            p_c3[17] = "620";
            p_c1[17] = "tjzjhdew";
            p_qp1[17] = "tjz";      /* 预拼音*/
            p_qp2[17] = "jin";      /* 预拼音*/

            p_c2[18] = "跳警";
            p_c3[18] = "620";
            p_c1[18] = "tjzjhtek";
            p_qp1[18] = "tjz";      /* 预拼音*/
            p_qp2[18] = "jing";      /* 预拼音*/

            p_c2[19] = "踢进";
            p_c3[19] = "620";
            p_c1[19] = "tjzjrdww";
            p_qp1[19] = "tjz";      /* 预拼音*/
            p_qp2[19] = "jin";      /* 预拼音*/

            p_c2[20] = "踢毽";
            p_c3[20] = "620";
            p_c1[20] = "tjzmrywy";
            p_qp1[20] = "tjz";      /* 预拼音*/
            p_qp2[20] = "jian";      /* 预拼音*/

            p_c2[21] = "跳级";
            p_c3[21] = "620";
            p_c1[21] = "tjzshwer";
            p_qp1[21] = "tjz";      /* 预拼音*/
            p_qp2[21] = "ji";      /* 预拼音*/

            p_c2[22] = "跳脚";
            p_c3[22] = "620";
            p_c1[22] = "tjzyhqej";
            p_qp1[22] = "tjz";      /* 预拼音*/
            p_qp2[22] = "jiao";      /* 预拼音*/

            p_c2[23] = "踢脚";
            p_c3[23] = "620";
            p_c1[23] = "tjzyrqwj";
            p_qp1[23] = "tjz";      /* 预拼音*/
            p_qp2[23] = "jiao";      /* 预拼音*/

            // Indices 24 to 27 form the "4320" group. No "4040" record exists in this method, so
            // this group follows "620" directly.
            p_c2[24] = "踏进";
            p_c3[24] = "4320";
            p_c1[24] = "tjzjsdrw";
            p_qp1[24] = "tjz";      /* 预拼音*/
            p_qp2[24] = "jin";      /* 预拼音*/
         
            p_c2[25] = "踏剑";
            p_c3[25] = "4320";
            p_c1[25] = "tjzqssrz";
            p_qp1[25] = "tjz";      /* 预拼音*/
            p_qp2[25] = "jian";      /* 预拼音*/

            p_c2[26] = "踏级";
            p_c3[26] = "4320";
            p_c1[26] = "tjzsswrr";
            p_qp1[26] = "tjz";      /* 预拼音*/
            p_qp2[26] = "ji";      /* 预拼音*/

            p_c2[27] = "踏箭";
            p_c3[27] = "4320";
            p_c1[27] = "tjzzslrd";
            p_qp1[27] = "tjz";      /* 预拼音*/
            p_qp2[27] = "jian";      /* 预拼音*/

            // Index 28 is the last slot written and the only "8020" record. It sorts after 4320 by
            // numeric value.
            p_c2[28] = "蹄筋";
            p_c3[28] = "8020";
            p_c1[28] = "tjzztyjl";
            p_qp1[28] = "tjz";      /* 预拼音*/
            p_qp2[28] = "jin";      /* 预拼音*/
        }
    }
}
