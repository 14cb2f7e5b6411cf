/*
 * Loads two fixed tables of two-character Chinese phrases into the class's shared parallel arrays,
 * with one method per table. Each statement pair writes one record into five arrays at the same
 * index: the phrase goes in p_c2, a digit string in p_c3, an eight-letter code in p_c1, a
 * three-letter group key in p_qp1, and the toneless pinyin of the phrase's second character in
 * p_qp2. cjr1 fills slots 0 through 45 and cjs1 fills slots 0 through 71. Both write in place from
 * index 0 rather than appending, so whichever method runs last decides the contents of the low
 * slots. Neither method returns or stores a count, and neither clears slots past its last index,
 * so the number of valid records has to come from elsewhere.
 */
using System.Windows.Forms;
using FenvoRio;
using System.Drawing.Drawing2D;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 46 records at indices 0 to 45. Every record gets p_qp1 "cjr" and a p_c1 code
        /// starting with the same three letters. The target arrays must already hold at least 46
        /// slots, or the first out-of-range assignment throws and leaves the earlier slots filled.
        /// If cjs1 ran before this call, slots 46 to 71 keep that method's records, because nothing
        /// here clears them.
        /// </summary>
        public static void cjr1()
        {
            // Records are ordered by the numeric value of p_c3, and within one p_c3 value by the
            // alphabetical order of p_c1. For example, the seven "60" records at indices 0 to 6
            // run cjrbpjnh, cjrgpcnn, cjrppwnw, cjrrpdnz, cjrspens, cjrwppnp, cjrxpbnx. To insert
            // a record while keeping that order, renumber every record after it so the indices
            // stay consecutive, with no gap or repeat.
            p_c2[0] = "从句"; p_c3[0] = "60"; p_c1[0] = "cjrbpjnh"; p_qp1[0] = "cjr"; p_qp2[0] = "ju";
            p_c2[1] = "从家"; p_c3[1] = "60"; p_c1[1] = "cjrgpcnn"; p_qp1[1] = "cjr"; p_qp2[1] = "jia";
            p_c2[2] = "从几"; p_c3[2] = "60"; p_c1[2] = "cjrppwnw"; p_qp1[2] = "cjr"; p_qp2[2] = "ji";
            p_c2[3] = "从今"; p_c3[3] = "60"; p_c1[3] = "cjrrpdnz"; p_qp1[3] = "cjr"; p_qp2[3] = "jin";
            p_c2[4] = "从江"; p_c3[4] = "60"; p_c1[4] = "cjrspens"; p_qp1[4] = "cjr"; p_qp2[4] = "jiang";
            p_c2[5] = "从九"; p_c3[5] = "60"; p_c1[5] = "cjrwppnp"; p_qp1[5] = "cjr"; p_qp2[5] = "jiu";
            p_c2[6] = "从教"; p_c3[6] = "60"; p_c1[6] = "cjrxpbnx"; p_qp1[6] = "cjr"; p_qp2[6] = "jiao";
            // This is the only "321" record, so it forms a group of one between the "60" group and
            // the "340" group, which runs from index 8 to 20.
            p_c2[7] = "侧就"; p_c3[7] = "321"; p_c1[7] = "cjrjbydd"; p_qp1[7] = "cjr"; p_qp2[7] = "jiu";
            p_c2[8] = "传家"; p_c3[8] = "340"; p_c1[8] = "cjrgecdn"; p_qp1[8] = "cjr"; p_qp2[8] = "jia";
            // From here the p_c3 value is "620" through index 41, 21 records in all. Their p_c1
            // codes ascend from cjrcsszv to cjrzrchn.
            p_c2[9] = "从军"; p_c3[9] = "340"; p_c1[9] = "cjrgpfns"; p_qp1[9] = "cjr"; p_qp2[9] = "jun";
            p_c2[10] = "仇家"; p_c3[10] = "340"; p_c1[10] = "cjrgwcpn"; p_qp1[10] = "cjr"; p_qp2[10] = "jia";
            p_c2[11] = "侧近"; p_c3[11] = "340"; p_c1[11] = "cjrjbddw"; p_qp1[11] = "cjr"; p_qp2[11] = "jin";
            p_c2[12] = "从警"; p_c3[12] = "340"; p_c1[12] = "cjrjptnk"; p_qp1[12] = "cjr"; p_qp2[12] = "jing";
            p_c2[13] = "从价"; p_c3[13] = "340"; p_c1[13] = "cjrrprnd"; p_qp1[13] = "cjr"; p_qp2[13] = "jia";
            p_c2[14] = "传经"; p_c3[14] = "340"; p_c1[14] = "cjrsezdg"; p_qp1[14] = "cjr"; p_qp2[14] = "jing";
            p_c2[15] = "昌江"; p_c3[15] = "340"; p_c1[15] = "cjrskehs"; p_qp1[15] = "cjr"; p_qp2[15] = "jiang";
            p_c2[16] = "从旧"; p_c3[16] = "340"; p_c1[16] = "cjrspknh"; p_qp1[16] = "cjr"; p_qp2[16] = "jiu";
            p_c2[17] = "从给"; p_c3[17] = "340"; p_c1[17] = "cjrsprnk"; p_qp1[17] = "cjr"; p_qp2[17] = "ji";
            p_c2[18] = "传教"; p_c3[18] = "340"; p_c1[18] = "cjrxebdx"; p_qp1[18] = "cjr"; p_qp2[18] = "jiao";
            p_c2[19] = "昌教"; p_c3[19] = "340"; p_c1[19] = "cjrxkbhx"; p_qp1[19] = "cjr"; p_qp2[19] = "jiao";
            p_c2[20] = "从简"; p_c3[20] = "340"; p_c1[20] = "cjrzpmnr"; p_qp1[20] = "cjr"; p_qp2[20] = "jian";
            p_c2[21] = "催急"; p_c3[21] = "620"; p_c1[21] = "cjrcsszv"; p_qp1[21] = "cjr"; p_qp2[21] = "ji";
            p_c2[22] = "侧击"; p_c3[22] = "620"; p_c1[22] = "cjrebsdk"; p_qp1[22] = "cjr"; p_qp2[22] = "ji";
            p_c2[23] = "丛军"; p_c3[23] = "620"; p_c1[23] = "cjrgrfhs"; p_qp1[23] = "cjr"; p_qp2[23] = "jun";
            p_c2[24] = "侧架"; p_c3[24] = "620"; p_c1[24] = "cjrjbcdn"; p_qp1[24] = "cjr"; p_qp2[24] = "jia";
            p_c2[25] = "传见"; p_c3[25] = "620"; p_c1[25] = "cjrjepdv"; p_qp1[25] = "cjr"; p_qp2[25] = "jian";
            p_c2[26] = "促进"; p_c3[26] = "620"; p_c1[26] = "cjrjkdrw"; p_qp1[26] = "cjr"; p_qp2[26] = "jin";
            p_c2[27] = "侧甲"; p_c3[27] = "620"; p_c1[27] = "cjrkbhds"; p_qp1[27] = "cjr"; p_qp2[27] = "jia";
            p_c2[28] = "晨间"; p_c3[28] = "620"; p_c1[28] = "cjrmckyh"; p_qp1[28] = "cjr"; p_qp2[28] = "jian";
            p_c2[29] = "丛聚"; p_c3[29] = "620"; p_c1[29] = "cjrqrrhn"; p_qp1[29] = "cjr"; p_qp2[29] = "ju";
            // As strings, "4320" would sort before "620". The records still put it after, so
            // ordering follows the numeric value of p_c3, not its text.
            p_c2[30] = "侧晶"; p_c3[30] = "620"; p_c1[30] = "cjrrbrdr"; p_qp1[30] = "cjr"; p_qp2[30] = "jing";
            p_c2[31] = "昌俊"; p_c3[31] = "620"; p_c1[31] = "cjrrkmhf"; p_qp1[31] = "cjr"; p_qp2[31] = "jun";
            // The two "50320" records close the table. 仓颉 comes before 催缴 because cjrjzcvb
            // precedes cjrssbzf alphabetically.
            p_c2[32] = "传给"; p_c3[32] = "620"; p_c1[32] = "cjrserdk"; p_qp1[32] = "cjr"; p_qp2[32] = "ji";
            // Index 45 is the highest slot cjr1 writes, so it sets the minimum array length this
            // method needs: 46.
            p_c2[33] = "昌纪"; p_c3[33] = "620"; p_c1[33] = "cjrskghv"; p_qp1[33] = "cjr"; p_qp2[33] = "ji";
            p_c2[34] = "昌吉"; p_c3[34] = "620"; p_c1[34] = "cjrskjhh"; p_qp1[34] = "cjr"; p_qp2[34] = "ji";
            p_c2[35] = "储酒"; p_c3[35] = "620"; p_c1[35] = "cjrsyxzh"; p_qp1[35] = "cjr"; p_qp2[35] = "jiu";
            p_c2[36] = "仓街"; p_c3[36] = "620"; p_c1[36] = "cjrxztvt"; p_qp1[36] = "cjr"; p_qp2[36] = "jie";
            p_c2[37] = "侧记"; p_c3[37] = "620"; p_c1[37] = "cjrybgdv"; p_qp1[37] = "cjr"; p_qp2[37] = "ji";
            p_c2[38] = "侧脚"; p_c3[38] = "620"; p_c1[38] = "cjrybqdj"; p_qp1[38] = "cjr"; p_qp2[38] = "jiao";
            p_c2[39] = "传记"; p_c3[39] = "620"; p_c1[39] = "cjryegdv"; p_qp1[39] = "cjr"; p_qp2[39] = "ji";
            p_c2[40] = "昌记"; p_c3[40] = "620"; p_c1[40] = "cjrykghv"; p_qp1[40] = "cjr"; p_qp2[40] = "ji";
            p_c2[41] = "丛集"; p_c3[41] = "620"; p_c1[41] = "cjrzrchn"; p_qp1[41] = "cjr"; p_qp2[41] = "ji";
            p_c2[42] = "传戒"; p_c3[42] = "4320"; p_c1[42] = "cjrgezds"; p_qp1[42] = "cjr"; p_qp2[42] = "jie";
            p_c2[43] = "侧接"; p_c3[43] = "4320"; p_c1[43] = "cjrtbldn"; p_qp1[43] = "cjr"; p_qp2[43] = "jie";
            p_c2[44] = "仓颉"; p_c3[44] = "50320"; p_c1[44] = "cjrjzcvb"; p_qp1[44] = "cjr"; p_qp2[44] = "jie";
            p_c2[45] = "催缴"; p_c3[45] = "50320"; p_c1[45] = "cjrssbzf"; p_qp1[45] = "cjr"; p_qp2[45] = "jiao";

        }

        /// <summary>
        /// Writes 72 records at indices 0 to 71. Every record has p_qp1 "cjs" and a p_c1 code
        /// beginning with "cjs", and the same p_c3-then-p_c1 ordering as cjr1 applies. This method
        /// needs arrays of at least 72 slots. Because it covers every index cjr1 writes, calling it
        /// afterwards replaces all of cjr1's records.
        /// </summary>
        public static void cjs1()
        {
            // This table has no records below "340". It opens with the twelve "340" records at
            // indices 0 to 11, whose codes ascend from cjsbljsh to cjszccnn.
            p_c2[0] = "辞句"; p_c3[0] = "340"; p_c1[0] = "cjsbljsh"; p_qp1[0] = "cjs"; p_qp2[0] = "ju";
            p_c2[1] = "采菊"; p_c3[1] = "340"; p_c1[1] = "cjsccbnm"; p_qp1[1] = "cjs"; p_qp2[1] = "ju";
            p_c2[2] = "禅家"; p_c3[2] = "340"; p_c1[2] = "cjsglcsn"; p_qp1[2] = "cjs"; p_qp2[2] = "jia";
            p_c2[3] = "潮家"; p_c3[3] = "340"; p_c1[3] = "cjsgscyn"; p_qp1[3] = "cjs"; p_qp2[3] = "jia";
            p_c2[4] = "崔家"; p_c3[4] = "340"; p_c1[4] = "cjsgzchn"; p_qp1[4] = "cjs"; p_qp2[4] = "jia";
            p_c2[5] = "禅机"; p_c3[5] = "340"; p_c1[5] = "cjsmlpsw"; p_qp1[5] = "cjs"; p_qp2[5] = "ji";
            p_c2[6] = "纯金"; p_c3[6] = "340"; p_c1[6] = "cjsqqdkd"; p_qp1[6] = "cjs"; p_qp2[6] = "jin";
            p_c2[7] = "沉江"; p_c3[7] = "340"; p_c1[7] = "cjssgejs"; p_qp1[7] = "cjs"; p_qp2[7] = "jiang";
            p_c2[8] = "沧江"; p_c3[8] = "340"; p_c1[8] = "cjssrejs"; p_qp1[8] = "cjs"; p_qp2[8] = "jiang";
            p_c2[9] = "潮江"; p_c3[9] = "340"; p_c1[9] = "cjssseys"; p_qp1[9] = "cjs"; p_qp2[9] = "jiang";
            p_c2[10] = "采掘"; p_c3[10] = "340"; p_c1[10] = "cjstcsnc"; p_qp1[10] = "cjs"; p_qp2[10] = "jue";
            p_c2[11] = "采集"; p_c3[11] = "340"; p_c1[11] = "cjszccnn"; p_qp1[11] = "cjs"; p_qp2[11] = "ji";
            // The "620" group spans indices 12 to 61, fifty records in all, and its p_c1 codes are
            // strictly ascending: cjschlmx, cjsdbyds, cjsebpds and so on. A new "620" record
            // therefore takes the index after the last code that sorts before it.
            p_c2[12] = "层较"; p_c3[12] = "620"; p_c1[12] = "cjschlmx"; p_qp1[12] = "cjs"; p_qp2[12] = "jiao";
            p_c2[13] = "测角"; p_c3[13] = "620"; p_c1[13] = "cjsdbyds"; p_qp1[13] = "cjs"; p_qp2[13] = "jiao";
            p_c2[14] = "测井"; p_c3[14] = "620"; p_c1[14] = "cjsebpds"; p_qp1[14] = "cjs"; p_qp2[14] = "jing";
            p_c2[15] = "沉井"; p_c3[15] = "620"; p_c1[15] = "cjsegpjs"; p_qp1[15] = "cjs"; p_qp2[15] = "jing";
            p_c2[16] = "磁阱"; p_c3[16] = "620"; p_c1[16] = "cjseleyd"; p_qp1[16] = "cjs"; p_qp2[16] = "jing";
            p_c2[17] = "崇敬"; p_c3[17] = "620"; p_c1[17] = "cjsggbsx"; p_qp1[17] = "cjs"; p_qp2[17] = "jing";
            p_c2[18] = "裁军"; p_c3[18] = "620"; p_c1[18] = "cjsggfys"; p_qp1[18] = "cjs"; p_qp2[18] = "jun";
            p_c2[19] = "崔军"; p_c3[19] = "620"; p_c1[19] = "cjsgzfhs"; p_qp1[19] = "cjs"; p_qp2[19] = "jun";
            p_c2[20] = "朝军"; p_c3[20] = "620"; p_c1[20] = "cjsgzfys"; p_qp1[20] = "cjs"; p_qp2[20] = "jun";
            p_c2[21] = "沉积"; p_c3[21] = "620"; p_c1[21] = "cjshgkjb"; p_qp1[21] = "cjs"; p_qp2[21] = "ji";
            p_c2[22] = "磁镜"; p_c3[22] = "620"; p_c1[22] = "cjsjllyx"; p_qp1[22] = "cjs"; p_qp2[22] = "jing";
            p_c2[23] = "潮解"; p_c3[23] = "620"; p_c1[23] = "cjsjsdyn"; p_qp1[23] = "cjs"; p_qp2[23] = "jie";
            p_c2[24] = "潮剧"; p_c3[24] = "620"; p_c1[24] = "cjsjssyz"; p_qp1[24] = "cjs"; p_qp2[24] = "ju";
            p_c2[25] = "崔觐"; p_c3[25] = "620"; p_c1[25] = "cjsjzjhe"; p_qp1[25] = "cjs"; p_qp2[25] = "jin";
            p_c2[26] = "朝觐"; p_c3[26] = "620"; p_c1[26] = "cjsjzjye"; p_qp1[26] = "cjs"; p_qp2[26] = "jin";
            p_c2[27] = "朝见"; p_c3[27] = "620"; p_c1[27] = "cjsjzpyv"; p_qp1[27] = "cjs"; p_qp2[27] = "jian";
            p_c2[28] = "纯甲"; p_c3[28] = "620"; p_c1[28] = "cjskqhks"; p_qp1[28] = "cjs"; p_qp2[28] = "jia";
            p_c2[29] = "测交"; p_c3[29] = "620"; p_c1[29] = "cjslbpdn"; p_qp1[29] = "cjs"; p_qp2[29] = "jiao";
            p_c2[30] = "裁决"; p_c3[30] = "620"; p_c1[30] = "cjslggyr"; p_qp1[30] = "cjs"; p_qp2[30] = "jue";
            p_c2[31] = "裁减"; p_c3[31] = "620"; p_c1[31] = "cjslgxyk"; p_qp1[31] = "cjs"; p_qp2[31] = "jian";
            p_c2[32] = "纯净"; p_c3[32] = "620"; p_c1[32] = "cjslqdkz"; p_qp1[32] = "cjs"; p_qp2[32] = "jing";
            p_c2[33] = "磁极"; p_c3[33] = "620"; p_c1[33] = "cjsmlwyr"; p_qp1[33] = "cjs"; p_qp2[33] = "ji";
            p_c2[34] = "纯精"; p_c3[34] = "620"; p_c1[34] = "cjsmqfky"; p_qp1[34] = "cjs"; p_qp2[34] = "jing";
            p_c2[35] = "朝将"; p_c3[35] = "620"; p_c1[35] = "cjspzxyc"; p_qp1[35] = "cjs"; p_qp2[35] = "jiang";
            p_c2[36] = "沉静"; p_c3[36] = "620"; p_c1[36] = "cjsqgdjz"; p_qp1[36] = "cjs"; p_qp2[36] = "jing";
            p_c2[37] = "裁剪"; p_c3[37] = "620"; p_c1[37] = "cjsqgzyp"; p_qp1[37] = "cjs"; p_qp2[37] = "jian";
            p_c2[38] = "纯剪"; p_c3[38] = "620"; p_c1[38] = "cjsqqzkp"; p_qp1[38] = "cjs"; p_qp2[38] = "jian";
            p_c2[39] = "磁晶"; p_c3[39] = "620"; p_c1[39] = "cjsrlryr"; p_qp1[39] = "cjs"; p_qp2[39] = "jing";
            p_c2[40] = "潮景"; p_c3[40] = "620"; p_c1[40] = "cjsrstyx"; p_qp1[40] = "cjs"; p_qp2[40] = "jing";
            p_c2[41] = "崔俊"; p_c3[41] = "620"; p_c1[41] = "cjsrzmhf"; p_qp1[41] = "cjs"; p_qp2[41] = "jun";
            p_c2[42] = "崔健"; p_c3[42] = "620"; p_c1[42] = "cjsrzyhy"; p_qp1[42] = "cjs"; p_qp2[42] = "jian";
            p_c2[43] = "缠结"; p_c3[43] = "620"; p_c1[43] = "cjssgslk"; p_qp1[43] = "cjs"; p_qp2[43] = "jie";
            p_c2[44] = "层绞"; p_c3[44] = "620"; p_c1[44] = "cjsshlmx"; p_qp1[44] = "cjs"; p_qp2[44] = "jiao";
            p_c2[45] = "层级"; p_c3[45] = "620"; p_c1[45] = "cjsshwmr"; p_qp1[45] = "cjs"; p_qp2[45] = "ji";
            p_c2[46] = "磁矩"; p_c3[46] = "620"; p_c1[46] = "cjsslfyg"; p_qp1[46] = "cjs"; p_qp2[46] = "ju";
            p_c2[47] = "纯洁"; p_c3[47] = "620"; p_c1[47] = "cjssqskk"; p_qp1[47] = "cjs"; p_qp2[47] = "jie";
            p_c2[48] = "潮居"; p_c3[48] = "620"; p_c1[48] = "cjssssyk"; p_qp1[48] = "cjs"; p_qp2[48] = "ju";
            p_c2[49] = "崔纪"; p_c3[49] = "620"; p_c1[49] = "cjsszghv"; p_qp1[49] = "cjs"; p_qp2[49] = "ji";
            p_c2[50] = "朝酒"; p_c3[50] = "620"; p_c1[50] = "cjsszxyh"; p_qp1[50] = "cjs"; p_qp2[50] = "jiu";
            p_c2[51] = "潮京"; p_c3[51] = "620"; p_c1[51] = "cjstskyx"; p_qp1[51] = "cjs"; p_qp2[51] = "jing";
            p_c2[52] = "缠脚"; p_c3[52] = "620"; p_c1[52] = "cjsygqlj"; p_qp1[52] = "cjs"; p_qp2[52] = "jiao";
            p_c2[53] = "磁迹"; p_c3[53] = "620"; p_c1[53] = "cjsyldyw"; p_qp1[53] = "cjs"; p_qp2[53] = "ji";
            p_c2[54] = "潮记"; p_c3[54] = "620"; p_c1[54] = "cjsysgyv"; p_qp1[54] = "cjs"; p_qp2[54] = "ji";
            p_c2[55] = "淳君"; p_c3[55] = "620"; p_c1[55] = "cjsytjzh"; p_qp1[55] = "cjs"; p_qp2[55] = "jun";
            // 崔记 and 池记 share their p_c3, p_qp2 and second character, and their codes differ only
            // in the seventh letter (cjsyzghv and cjsyzgvv). For these two records, p_c1 is the
            // only field that tells them apart.
            p_c2[56] = "崔记"; p_c3[56] = "620"; p_c1[56] = "cjsyzghv"; p_qp1[56] = "cjs"; p_qp2[56] = "ji";
            p_c2[57] = "池记"; p_c3[57] = "620"; p_c1[57] = "cjsyzgvv"; p_qp1[57] = "cjs"; p_qp2[57] = "ji";
            p_c2[58] = "测距"; p_c3[58] = "620"; p_c1[58] = "cjszbfdg"; p_qp1[58] = "cjs"; p_qp2[58] = "ju";
            p_c2[59] = "缠距"; p_c3[59] = "620"; p_c1[59] = "cjszgflg"; p_qp1[59] = "cjs"; p_qp2[59] = "ju";
            p_c2[60] = "沉舰"; p_c3[60] = "620"; p_c1[60] = "cjszgjje"; p_qp1[60] = "cjs"; p_qp2[60] = "jian";
            p_c2[61] = "层焦"; p_c3[61] = "620"; p_c1[61] = "cjszhsmd"; p_qp1[61] = "cjs"; p_qp2[61] = "jiao";
            // From index 62 the p_c3 values climb past "620" to "4320", then "8020", "50040" and
            // "50320". The six "4320" records sit at indices 62 to 67, again in p_c1 order.
            p_c2[62] = "沉降"; p_c3[62] = "4320"; p_c1[62] = "cjsegfjs"; p_qp1[62] = "cjs"; p_qp2[62] = "jiang";
            p_c2[63] = "沉寂"; p_c3[63] = "4320"; p_c1[63] = "cjsggsjy"; p_qp1[63] = "cjs"; p_qp2[63] = "ji";
            p_c2[64] = "沉浸"; p_c3[64] = "4320"; p_c1[64] = "cjssgjjy"; p_qp1[64] = "cjs"; p_qp2[64] = "jin";
            p_c2[65] = "纯碱"; p_c3[65] = "4320"; p_c1[65] = "cjssqxkk"; p_qp1[65] = "cjs"; p_qp2[65] = "jian";
            p_c2[66] = "禅境"; p_c3[66] = "4320"; p_c1[66] = "cjstllsx"; p_qp1[66] = "cjs"; p_qp2[66] = "jing";
            p_c2[67] = "池窖"; p_c3[67] = "4320"; p_c1[67] = "cjsxznvk"; p_qp1[67] = "cjs"; p_qp2[67] = "jiao";
            // 岑寂 is the only "8020" record, so it forms a group of one between the "4320" and
            // "50040" groups.
            p_c2[68] = "岑寂"; p_c3[68] = "8020"; p_c1[68] = "cjsgrszy"; p_qp1[68] = "cjs"; p_qp2[68] = "ji";
            // The two "50040" records keep p_c1 order, with cjssbeds before cjszcdnl, before the
            // final "50320" record.
            p_c2[69] = "澄江"; p_c3[69] = "50040"; p_c1[69] = "cjssbeds"; p_qp1[69] = "cjs"; p_qp2[69] = "jiang";
            p_c2[70] = "采劲"; p_c3[70] = "50040"; p_c1[70] = "cjszcdnl"; p_qp1[70] = "cjs"; p_qp2[70] = "jin";
            // Index 71 is the highest slot cjs1 writes, so the arrays it fills must be at least 72
            // long.
            p_c2[71] = "澄净"; p_c3[71] = "50320"; p_c1[71] = "cjslbddz"; p_qp1[71] = "cjs"; p_qp2[71] = "jing";

        }


    }
}
#pragma warning restore 1591
