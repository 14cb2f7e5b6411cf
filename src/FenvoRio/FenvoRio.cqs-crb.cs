/*
 * Fills five parallel arrays, static members of the class, with one block of two-character Chinese
 * word entries at a time, one method per three-letter prefix. Each method writes the same index
 * across p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code that starts with the
 * prefix), p_qp1 (the prefix itself) and p_qp2 (the romanized second syllable of the word). A row
 * is coherent only when all five arrays are read at the same index. Every method shares these
 * arrays, so each call overwrites the rows of the previous call. None of them clears leftover
 * slots or records how many rows it wrote.
 */
using Gma.UserActivityMonitor;
using System.Media;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the cqs set into indices 0 to 28. Rows are ordered by the numeric value of p_c3
        /// ascending: 60, 321, 340, 620, 4320, 8020, 50320. This is numeric order, not text order,
        /// since "4320" would sort before "60" as text. Within equal p_c3 values, rows are ordered
        /// by p_c1 alphabetically. As arrays, the five targets need at least 29 elements, or the
        /// writes at index 28 throw IndexOutOfRangeException.
        /// </summary>
        static public void cqs1() {
            // Row 0 as traced: p_c2 "采取", p_c3 "60", p_c1 "cqsecznn", p_qp1 "cqs", p_qp2 "qu". The
            // word's syllables cai and qu begin with c and q, the first two letters of the prefix,
            // and p_qp2 spells the second one.
            p_c2[0] = "采取";
            p_c3[0] = "60";
            p_c1[0] = "cqsecznn";
            p_qp1[0] = "cqs";
            p_qp2[0] = "qu";

            // The only 321 row in this set; it sits between the 60 row and the 340 group to keep
            // p_c3 ascending.
            p_c2[1] = "辞去";
            p_c3[1] = "321";
            p_c1[1] = "cqstlvsd";
            p_qp1[1] = "cqs";
            p_qp2[1] = "qu";

            // Start of the 340 group, which runs through index 11 with p_c1 codes in alphabetical
            // order: cqsbshyw, cqsbzhyw, cqsfbpdd and so on. Rows 2 and 3 share p_qp2 "qi" and
            // differ only in p_c2 and p_c1.
            p_c2[2] = "潮气";
            p_c3[2] = "340";
            p_c1[2] = "cqsbshyw";
            p_qp1[2] = "cqs";
            p_qp2[2] = "qi";

            p_c2[3] = "朝气";
            p_c3[3] = "340";
            p_c1[3] = "cqsbzhyw";
            p_qp1[3] = "cqs";
            p_qp2[3] = "qi";

            p_c2[4] = "测区";
            p_c3[4] = "340";
            p_c1[4] = "cqsfbpdd";
            p_qp1[4] = "cqs";
            p_qp2[4] = "qu";

            p_c2[5] = "沧区";
            p_c3[5] = "340";
            p_c1[5] = "cqsfrpjd";
            p_qp1[5] = "cqs";
            p_qp2[5] = "qu";

            p_c2[6] = "磁强";
            p_c3[6] = "340";
            p_c1[6] = "cqsglkyc";
            p_qp1[6] = "cqs";
            p_qp2[6] = "qiang";

            p_c2[7] = "磁圈";
            p_c3[7] = "340";
            p_c1[7] = "cqsklbyj";
            p_qp1[7] = "cqs";
            p_qp2[7] = "quan";

            p_c2[8] = "朝前";
            p_c3[8] = "340";
            p_c1[8] = "cqslzhyd";
            p_qp1[8] = "cqs";
            p_qp2[8] = "qian";

            p_c2[9] = "采樵";
            p_c3[9] = "340";
            p_c1[9] = "cqsmcznh";
            p_qp1[9] = "cqs";
            p_qp2[9] = "qiao";

            p_c2[10] = "裁切";
            p_c3[10] = "340";
            p_c1[10] = "cqsqgzyp";
            p_qp1[10] = "cqs";
            p_qp2[10] = "qie";

            p_c2[11] = "潮起";
            p_c3[11] = "340";
            p_c1[11] = "cqszsgyv";
            p_qp1[11] = "cqs";
            p_qp2[11] = "qi";

            // The 620 group spans indices 12 to 20, again sorted by p_c1, from cqsbszyn to
            // cqsxqfky.
            p_c2[12] = "潮泉";
            p_c3[12] = "620";
            p_c1[12] = "cqsbszyn";
            p_qp1[12] = "cqs";
            p_qp2[12] = "quan";

            p_c2[13] = "崇荞";
            p_c3[13] = "620";
            p_c1[13] = "cqscgysd";
            p_qp1[13] = "cqs";
            p_qp2[13] = "qiao";

            p_c2[14] = "崔芹";
            p_c3[14] = "620";
            p_c1[14] = "cqsczchs";
            p_qp1[14] = "cqs";
            p_qp2[14] = "qin";

            p_c2[15] = "崇庆";
            p_c3[15] = "620";
            p_c1[15] = "cqsggzsn";
            p_qp1[15] = "cqs";
            p_qp2[15] = "qing";

            p_c2[16] = "纯铅";
            p_c3[16] = "620";
            p_c1[16] = "cqsjqjkk";
            p_qp1[16] = "cqs";
            p_qp2[16] = "qian";

            p_c2[17] = "辞却";
            p_c3[17] = "620";
            p_c1[17] = "cqsqlzss";
            p_qp1[17] = "cqs";
            p_qp2[17] = "que";

            p_c2[18] = "磁漆";
            p_c3[18] = "620";
            p_c1[18] = "cqsslmys";
            p_qp1[18] = "cqs";
            p_qp2[18] = "qi";

            p_c2[19] = "磁球";
            p_c3[19] = "620";
            p_c1[19] = "cqswlsyd";
            p_qp1[19] = "cqs";
            p_qp2[19] = "qiu";

            p_c2[20] = "纯情";
            p_c3[20] = "620";
            p_c1[20] = "cqsxqfky";
            p_qp1[20] = "cqs";
            p_qp2[20] = "qing";

            // The 4320 group spans indices 21 to 25, ordered cqsmzyhd, cqsqqzkg, cqssgfjr,
            // cqsszzvq, cqszlesy.
            p_c2[21] = "崔桥";
            p_c3[21] = "4320";
            p_c1[21] = "cqsmzyhd";
            p_qp1[21] = "cqs";
            p_qp2[21] = "qiao";

            p_c2[22] = "纯氢";
            p_c3[22] = "4320";
            p_c1[22] = "cqsqqzkg";
            p_qp1[22] = "cqs";
            p_qp2[22] = "qing";

            p_c2[23] = "沉潜";
            p_c3[23] = "4320";
            p_c1[23] = "cqssgfjr";
            p_qp1[23] = "cqs";
            p_qp2[23] = "qian";

            p_c2[24] = "池乾";
            p_c3[24] = "4320";
            p_c1[24] = "cqsszzvq";
            p_qp1[24] = "cqs";
            p_qp2[24] = "qian";

            p_c2[25] = "禅趣";
            p_c3[25] = "4320";
            p_c1[25] = "cqszlesy";
            p_qp1[25] = "cqs";
            p_qp2[25] = "qu";

            // A single 8020 row, placed between the 4320 and 50320 groups by numeric value.
            p_c2[26] = "岑乾";
            p_c3[26] = "8020";
            p_c1[26] = "cqssrzzq";
            p_qp1[26] = "cqs";
            p_qp2[26] = "qian";

            // The two 50320 rows, the highest p_c3 in this set, close it. Index 28 is the last row
            // cqs1 writes, so slots from 29 upward still hold whatever an earlier, longer call
            // such as cqt1 stored there.
            p_c2[27] = "澄泉";
            p_c3[27] = "50320";
            p_c1[27] = "cqsbbzdn";
            p_qp1[27] = "cqs";
            p_qp2[27] = "quan";

            p_c2[28] = "澄清";
            p_c3[28] = "50320";
            p_c1[28] = "cqssbfdy";
            p_qp1[28] = "cqs";
            p_qp2[28] = "qing";
        }

        /// <summary>
        /// Loads the cqt set into indices 0 to 48, the largest block in this file, so the arrays
        /// need at least 49 elements for this method. The ordering follows the same rule: p_c3
        /// ascends numerically through 60, 321, 340, 620, 4021, 4040 and 4320, with ties broken by
        /// p_c1 alphabetically. Calling it after cqs1 replaces all of rows 0 to 28 and fills 29 to
        /// 48.
        /// </summary>
        static public void cqt1() {
            // Four 60 rows open the set. Indices 1 and 2 both carry p_qp2 "qu" and are told apart
            // only by p_c2 and p_c1, with cqtelzcn before cqtflpcd.
            p_c2[0] = "充气";
            p_c3[0] = "60";
            p_c1[0] = "cqtbmhew";
            p_qp1[0] = "cqt";
            p_qp2[0] = "qi";

            p_c2[1] = "产取";
            p_c3[1] = "60";
            p_c1[1] = "cqtelzcn";
            p_qp1[1] = "cqt";
            p_qp2[1] = "qu";

            p_c2[2] = "产区";
            p_c3[2] = "60";
            p_c1[2] = "cqtflpcd";
            p_qp1[2] = "cqt";
            p_qp2[2] = "qu";

            p_c2[3] = "产前";
            p_c3[3] = "60";
            p_c1[3] = "cqtllhcd";
            p_qp1[3] = "cqt";
            p_qp2[3] = "qian";

            // Three 321 rows, indices 4 to 6, ordered cqttgvjd, cqttjvdd, cqttrvsd.
            p_c2[4] = "擦去";
            p_c3[4] = "321";
            p_c1[4] = "cqttgvjd";
            p_qp1[4] = "cqt";
            p_qp2[4] = "qu";

            p_c2[5] = "拆去";
            p_c3[5] = "321";
            p_c1[5] = "cqttjvdd";
            p_qp1[5] = "cqt";
            p_qp2[5] = "qu";

            p_c2[6] = "抽去";
            p_c3[6] = "321";
            p_c1[6] = "cqttrvsd";
            p_qp1[6] = "cqt";
            p_qp2[6] = "qu";

            // The 340 group spans indices 7 to 22. The rows 撮取 and 抽取 at indices 8 and 9 show the
            // tie order: cqterzqn comes before cqterzsn, and the two codes differ only at the
            // seventh letter.
            p_c2[7] = "抽气";
            p_c3[7] = "340";
            p_c1[7] = "cqtbrhsw";
            p_qp1[7] = "cqt";
            p_qp2[7] = "qi";

            p_c2[8] = "撮取";
            p_c3[8] = "340";
            p_c1[8] = "cqterzqn";
            p_qp1[8] = "cqt";
            p_qp2[8] = "qu";

            p_c2[9] = "抽取";
            p_c3[9] = "340";
            p_c1[9] = "cqterzsn";
            p_qp1[9] = "cqt";
            p_qp2[9] = "qu";

            p_c2[10] = "抄取";
            p_c3[10] = "340";
            p_c1[10] = "cqtexzpn";
            p_qp1[10] = "cqt";
            p_qp2[10] = "qu";

            p_c2[11] = "场区";
            p_c3[11] = "340";
            p_c1[11] = "cqtfwpld";
            p_qp1[11] = "cqt";
            p_qp2[11] = "qu";

            p_c2[12] = "城区";
            p_c3[12] = "340";
            p_c1[12] = "cqtfwpzd";
            p_qp1[12] = "cqt";
            p_qp2[12] = "qu";

            p_c2[13] = "场强";
            p_c3[13] = "340";
            p_c1[13] = "cqtgwklc";
            p_qp1[13] = "cqt";
            p_qp2[13] = "qiang";

            p_c2[14] = "城启";
            p_c3[14] = "340";
            p_c1[14] = "cqthwjzh";
            p_qp1[14] = "cqt";
            p_qp2[14] = "qi";

            p_c2[15] = "城前";
            p_c3[15] = "340";
            p_c1[15] = "cqtlwhzd";
            p_qp1[15] = "cqt";
            p_qp2[15] = "qian";

            p_c2[16] = "产权";
            p_c3[16] = "340";
            p_c1[16] = "cqtmlzcn";
            p_qp1[16] = "cqt";
            p_qp2[16] = "quan";

            p_c2[17] = "抽汽";
            p_c3[17] = "340";
            p_c1[17] = "cqtsrbsw";
            p_qp1[17] = "cqt";
            p_qp2[17] = "qi";

            p_c2[18] = "擦起";
            p_c3[18] = "340";
            p_c1[18] = "cqtzggjv";
            p_qp1[18] = "cqt";
            p_qp2[18] = "qi";

            p_c2[19] = "操起";
            p_c3[19] = "340";
            p_c1[19] = "cqtzpgmv";
            p_qp1[19] = "cqt";
            p_qp2[19] = "qi";

            p_c2[20] = "扯起";
            p_c3[20] = "340";
            p_c1[20] = "cqtzsgsv";
            p_qp1[20] = "cqt";
            p_qp2[20] = "qi";

            p_c2[21] = "抄起";
            p_c3[21] = "340";
            p_c1[21] = "cqtzxgpv";
            p_qp1[21] = "cqt";
            p_qp2[21] = "qi";

            p_c2[22] = "撑起";
            p_c3[22] = "340";
            p_c1[22] = "cqtzxgsv";
            p_qp1[22] = "cqt";
            p_qp2[22] = "qi";

            // The 620 group spans indices 23 to 40, from cqtfqbjq to cqtzrrse.
            p_c2[23] = "插旗";
            p_c3[23] = "620";
            p_c1[23] = "cqtfqbjq";
            p_qp1[23] = "cqt";
            p_qp2[23] = "qi";

            p_c2[24] = "扯旗";
            p_c3[24] = "620";
            p_c1[24] = "cqtfsbsq";
            p_qp1[24] = "cqt";
            p_qp2[24] = "qi";

            p_c2[25] = "擦枪";
            p_c3[25] = "620";
            p_c1[25] = "cqtmgrjj";
            p_qp1[25] = "cqt";
            p_qp2[25] = "qiang";

            p_c2[26] = "操枪";
            p_c3[26] = "620";
            p_c1[26] = "cqtmprmj";
            p_qp1[26] = "cqt";
            p_qp2[26] = "qiang";

            p_c2[27] = "持枪";
            p_c3[27] = "620";
            p_c1[27] = "cqtmtrcj";
            p_qp1[27] = "cqt";
            p_qp2[27] = "qiang";

            p_c2[28] = "拆迁";
            p_c3[28] = "620";
            p_c1[28] = "cqtqjddw";
            p_qp1[28] = "cqt";
            p_qp2[28] = "qian";

            p_c2[29] = "插曲";
            p_c3[29] = "620";
            p_c1[29] = "cqtrqsjs";
            p_qp1[29] = "cqt";
            p_qp2[29] = "qu";

            p_c2[30] = "场曲";
            p_c3[30] = "620";
            p_c1[30] = "cqtrwsls";
            p_qp1[30] = "cqt";
            p_qp2[30] = "qu";

            p_c2[31] = "抽泣";
            p_c3[31] = "620";
            p_c1[31] = "cqtsrtst";
            p_qp1[31] = "cqt";
            p_qp2[31] = "qi";

            p_c2[32] = "拆墙";
            p_c3[32] = "620";
            p_c1[32] = "cqttjtdh";
            p_qp1[32] = "cqt";
            p_qp2[32] = "qiang";

            p_c2[33] = "城墙";
            p_c3[33] = "620";
            p_c1[33] = "cqttwtzh";
            p_qp1[33] = "cqt";
            p_qp2[33] = "qiang";

            p_c2[34] = "撑墙";
            p_c3[34] = "620";
            p_c1[34] = "cqttxtsh";
            p_qp1[34] = "cqt";
            p_qp2[34] = "qiang";

            p_c2[35] = "操琴";
            p_c3[35] = "620";
            p_c1[35] = "cqtwpwmj";
            p_qp1[35] = "cqt";
            p_qp2[35] = "qin";

            p_c2[36] = "抽球";
            p_c3[36] = "620";
            p_c1[36] = "cqtwrssd";
            p_qp1[36] = "cqt";
            p_qp2[36] = "qiu";

            p_c2[37] = "持球";
            p_c3[37] = "620";
            p_c1[37] = "cqtwtscd";
            p_qp1[37] = "cqt";
            p_qp2[37] = "qiu";

            p_c2[38] = "场球";
            p_c3[38] = "620";
            p_c1[38] = "cqtwwsld";
            p_qp1[38] = "cqt";
            p_qp2[38] = "qiu";

            p_c2[39] = "撑裙";
            p_c3[39] = "620";
            p_c1[39] = "cqtyxysk";
            p_qp1[39] = "cqt";
            p_qp2[39] = "qun";

            p_c2[40] = "抽签";
            p_c3[40] = "620";
            p_c1[40] = "cqtzrrse";
            p_qp1[40] = "cqt";
            p_qp2[40] = "qian";

            // 4021 and 4040 each appear once, at indices 41 and 42, placed numerically between 620
            // and 4320.
            p_c2[41] = "撤去";
            p_c3[41] = "4021";
            p_c1[41] = "cqtttvfd";
            p_qp1[41] = "cqt";
            p_qp2[41] = "qu";

            p_c2[42] = "产期";
            p_c3[42] = "4040";
            p_c1[42] = "cqtqljce";
            p_qp1[42] = "cqt";
            p_qp2[42] = "qi";

            // The 4320 group spans indices 43 to 48. Index 48 is the last row cqt1 writes.
            p_c2[43] = "措勤";
            p_c3[43] = "4320";
            p_c1[43] = "cqtjnzrp";
            p_qp1[43] = "cqt";
            p_qp2[43] = "qin";

            p_c2[44] = "拆棋";
            p_c3[44] = "4320";
            p_c1[44] = "cqtmjgdb";
            p_qp1[44] = "cqt";
            p_qp2[44] = "qi";

            p_c2[45] = "拆桥";
            p_c3[45] = "4320";
            p_c1[45] = "cqtmjydd";
            p_qp1[45] = "cqt";
            p_qp2[45] = "qiao";

            p_c2[46] = "持棋";
            p_c3[46] = "4320";
            p_c1[46] = "cqtmtgcb";
            p_qp1[46] = "cqt";
            p_qp2[46] = "qi";

            p_c2[47] = "城阙";
            p_c3[47] = "4320";
            p_c1[47] = "cqtmwnzq";
            p_qp1[47] = "cqt";
            p_qp2[47] = "que";

            p_c2[48] = "搓球";
            p_c3[48] = "4320";
            p_c1[48] = "cqtwysgd";
            p_qp1[48] = "cqt";
            p_qp2[48] = "qiu";
        }

        /// <summary>
        /// Loads the eight-row cqx set into indices 0 to 7. After a longer set such as cqs1 or
        /// cqt1, indices 8 and up keep that set's rows, because nothing here touches them. The
        /// ordering is the same ascending p_c3 rule, starting at 41.
        /// </summary>
        static public void cqx1() {
            // 41 is the lowest p_c3 value in this file and appears only here and in row 0 of cqz1.
            p_c2[0] = "常去";
            p_c3[0] = "41";
            p_c1[0] = "cqxtgvdd";
            p_qp1[0] = "cqx";
            p_qp2[0] = "qu";

            p_c2[1] = "常强";
            p_c3[1] = "60";
            p_c1[1] = "cqxggkdc";
            p_qp1[1] = "cqx";
            p_qp2[1] = "qiang";

            // The 340 group spans indices 2 to 5, ordered cqxfgjde, cqxlphxd, cqxxgfdy, cqxzfgpv.
            p_c2[2] = "常青";
            p_c3[2] = "340";
            p_c1[2] = "cqxfgjde";
            p_qp1[2] = "cqx";
            p_qp2[2] = "qing";

            p_c2[3] = "窗前";
            p_c3[3] = "340";
            p_c1[3] = "cqxlphxd";
            p_qp1[3] = "cqx";
            p_qp2[3] = "qian";

            p_c2[4] = "常情";
            p_c3[4] = "340";
            p_c1[4] = "cqxxgfdy";
            p_qp1[4] = "cqx";
            p_qp2[4] = "qing";

            p_c2[5] = "穿起";
            p_c3[5] = "340";
            p_c1[5] = "cqxzfgpv";
            p_qp1[5] = "cqx";
            p_qp2[5] = "qi";

            // The last two rows carry 620, and index 7 closes the set.
            p_c2[6] = "窜器";
            p_c3[6] = "620";
            p_c1[6] = "cqxplksq";
            p_qp1[6] = "cqx";
            p_qp2[6] = "qi";

            p_c2[7] = "穿墙";
            p_c3[7] = "620";
            p_c1[7] = "cqxtftph";
            p_qp1[7] = "cqx";
            p_qp2[7] = "qiang";
        }

        /// <summary>
        /// Loads the cqy set into indices 0 to 19, so the arrays need at least 20 elements. Unlike
        /// the other prefixes, it has no row below 340. Its p_c3 values ascend 340, 620, 4040,
        /// 4320, 8020.
        /// </summary>
        static public void cqy1() {
            p_c2[0] = "衬圈";
            p_c3[0] = "340";
            p_c1[0] = "cqyksbdj";
            p_qp1[0] = "cqy";
            p_qp2[0] = "quan";

            p_c2[1] = "初起";
            p_c3[1] = "340";
            p_c1[1] = "cqyzzgpv";
            p_qp1[1] = "cqy";
            p_qp2[1] = "qi";

            // The 620 group spans indices 2 to 11. 初秋 and 初七 at indices 2 and 3 sort by p_c1,
            // cqyhzlpr before cqyhzvpv.
            p_c2[2] = "初秋";
            p_c3[2] = "620";
            p_c1[2] = "cqyhzlpr";
            p_qp1[2] = "cqy";
            p_qp2[2] = "qiu";

            p_c2[3] = "初七";
            p_c3[3] = "620";
            p_c1[3] = "cqyhzvpv";
            p_qp1[3] = "cqy";
            p_qp2[3] = "qi";

            p_c2[4] = "衬铅";
            p_c3[4] = "620";
            p_c1[4] = "cqyjsjdk";
            p_qp1[4] = "cqy";
            p_qp2[4] = "qian";

            p_c2[5] = "初晴";
            p_c3[5] = "620";
            p_c1[5] = "cqyrzfpy";
            p_qp1[5] = "cqy";
            p_qp2[5] = "qing";

            p_c2[6] = "词曲";
            p_c3[6] = "620";
            p_c1[6] = "cqyrzsks";
            p_qp1[6] = "cqy";
            p_qp2[6] = "qu";

            p_c2[7] = "衬砌";
            p_c3[7] = "620";
            p_c1[7] = "cqyssqdd";
            p_qp1[7] = "cqy";
            p_qp2[7] = "qi";

            p_c2[8] = "初清";
            p_c3[8] = "620";
            p_c1[8] = "cqyszfpy";
            p_qp1[8] = "cqy";
            p_qp2[8] = "qing";

            p_c2[9] = "衬墙";
            p_c3[9] = "620";
            p_c1[9] = "cqytstdh";
            p_qp1[9] = "cqy";
            p_qp2[9] = "qiang";

            p_c2[10] = "词穷";
            p_c3[10] = "620";
            p_c1[10] = "cqyxzzkp";
            p_qp1[10] = "cqy";
            p_qp2[10] = "qiong";

            p_c2[11] = "衬裙";
            p_c3[11] = "620";
            p_c1[11] = "cqyysydk";
            p_qp1[11] = "cqy";
            p_qp2[11] = "qun";

            // A single 4040 row at index 12.
            p_c2[12] = "差遣";
            p_c3[12] = "4040";
            p_c1[12] = "cqyzehsz";
            p_qp1[12] = "cqy";
            p_qp2[12] = "qian";

            // The 4320 group spans indices 13 to 18. 翠清 and 翠雀 at 15 and 16 both begin cqyst and
            // are ordered by their sixth letter.
            p_c2[13] = "翠青";
            p_c3[13] = "4320";
            p_c1[13] = "cqyftjse";
            p_qp1[13] = "cqy";
            p_qp2[13] = "qing";

            p_c2[14] = "初期";
            p_c3[14] = "4320";
            p_c1[14] = "cqyqzjpe";
            p_qp1[14] = "cqy";
            p_qp2[14] = "qi";

            p_c2[15] = "翠清";
            p_c3[15] = "4320";
            p_c1[15] = "cqystfsy";
            p_qp1[15] = "cqy";
            p_qp2[15] = "qing";

            p_c2[16] = "翠雀";
            p_c3[16] = "4320";
            p_c1[16] = "cqystssz";
            p_qp1[16] = "cqy";
            p_qp2[16] = "que";

            p_c2[17] = "翠琴";
            p_c3[17] = "4320";
            p_c1[17] = "cqywtwsj";
            p_qp1[17] = "cqy";
            p_qp2[17] = "qin";

            p_c2[18] = "醇醛";
            p_c3[18] = "4320";
            p_c1[18] = "cqyytczq";
            p_qp1[18] = "cqy";
            p_qp2[18] = "quan";

            // The 8020 row at index 19 is the highest p_c3 value and the last row of this set.
            p_c2[19] = "酬勤";
            p_c3[19] = "8020";
            p_c1[19] = "cqyjszcp";
            p_qp1[19] = "cqy";
            p_qp2[19] = "qin";
        }

        /// <summary>
        /// Loads the cqz set into indices 0 to 37, needing at least 38 elements. Its p_c3 values
        /// ascend 41, 60, 340, 620, 4320, and rows with equal values are sorted by p_c1.
        /// </summary>
        static public void cqz1() {
            // Row 0 as traced: 此去 gets p_c3 "41", p_c1 "cqztpvvd", p_qp1 "cqz" and p_qp2 "qu".
            p_c2[0] = "此去";
            p_c3[0] = "41";
            p_c1[0] = "cqztpvvd";
            p_qp1[0] = "cqz";
            p_qp2[0] = "qu";

            p_c2[1] = "此前";
            p_c3[1] = "60";
            p_c1[1] = "cqzlphvd";
            p_qp1[1] = "cqz";
            p_qp2[1] = "qian";

            p_c2[2] = "此起";
            p_c3[2] = "60";
            p_c1[2] = "cqzzpgvv";
            p_qp1[2] = "cqz";
            p_qp2[2] = "qi";

            // The 340 group spans indices 3 to 18.
            p_c2[3] = "臭气";
            p_c3[3] = "340";
            p_c1[3] = "cqzbdhdw";
            p_qp1[3] = "cqz";
            p_qp2[3] = "qi";

            p_c2[4] = "此泉";
            p_c3[4] = "340";
            p_c1[4] = "cqzbpzvn";
            p_qp1[4] = "cqz";
            p_qp2[4] = "quan";

            p_c2[5] = "超轻";
            p_c3[5] = "340";
            p_c1[5] = "cqzcdzkg";
            p_qp1[5] = "cqz";
            p_qp2[5] = "qing";

            p_c2[6] = "存取";
            p_c3[6] = "340";
            p_c1[6] = "cqzeszzn";
            p_qp1[6] = "cqz";
            p_qp2[6] = "qu";

            p_c2[7] = "超强";
            p_c3[7] = "340";
            p_c1[7] = "cqzgdkkc";
            p_qp1[7] = "cqz";
            p_qp2[7] = "qiang";

            p_c2[8] = "此其";
            p_c3[8] = "340";
            p_c1[8] = "cqzgphvb";
            p_qp1[8] = "cqz";
            p_qp2[8] = "qi";

            // Four consecutive rows with p_qp2 "qian", indices 9 to 12, are ordered solely by
            // p_c1: cqzjdgdh, cqzjfgch, cqzjjgkh, cqzjsgzh.
            p_c2[9] = "臭钱";
            p_c3[9] = "340";
            p_c1[9] = "cqzjdgdh";
            p_qp1[9] = "cqz";
            p_qp2[9] = "qian";

            p_c2[10] = "筹钱";
            p_c3[10] = "340";
            p_c1[10] = "cqzjfgch";
            p_qp1[10] = "cqz";
            p_qp2[10] = "qian";

            p_c2[11] = "船钱";
            p_c3[11] = "340";
            p_c1[11] = "cqzjjgkh";
            p_qp1[11] = "cqz";
            p_qp2[11] = "qian";

            p_c2[12] = "存钱";
            p_c3[12] = "340";
            p_c1[12] = "cqzjsgzh";
            p_qp1[12] = "cqz";
            p_qp2[12] = "qian";

            p_c2[13] = "齿圈";
            p_c3[13] = "340";
            p_c1[13] = "cqzkrbkj";
            p_qp1[13] = "cqz";
            p_qp2[13] = "quan";

            p_c2[14] = "超前";
            p_c3[14] = "340";
            p_c1[14] = "cqzldhkd";
            p_qp1[14] = "cqz";
            p_qp2[14] = "qian";

            p_c2[15] = "此枪";
            p_c3[15] = "340";
            p_c1[15] = "cqzmprvj";
            p_qp1[15] = "cqz";
            p_qp2[15] = "qiang";

            p_c2[16] = "此却";
            p_c3[16] = "340";
            p_c1[16] = "cqzqpzvs";
            p_qp1[16] = "cqz";
            p_qp2[16] = "que";

            p_c2[17] = "此情";
            p_c3[17] = "340";
            p_c1[17] = "cqzxpfvy";
            p_qp1[17] = "cqz";
            p_qp2[17] = "qing";

            p_c2[18] = "串起";
            p_c3[18] = "340";
            p_c1[18] = "cqzzjghv";
            p_qp1[18] = "cqz";
            p_qp2[18] = "qi";

            // The 620 group spans indices 19 to 31.
            p_c2[19] = "串拳";
            p_c3[19] = "620";
            p_c1[19] = "cqzbjnhs";
            p_qp1[19] = "cqz";
            p_qp2[19] = "quan";

            p_c2[20] = "船奇";
            p_c3[20] = "620";
            p_c1[20] = "cqzdjdkk";
            p_qp1[20] = "cqz";
            p_qp2[20] = "qi";

            p_c2[21] = "串旗";
            p_c3[21] = "620";
            p_c1[21] = "cqzfjbhq";
            p_qp1[21] = "cqz";
            p_qp2[21] = "qi";

            p_c2[22] = "船旗";
            p_c3[22] = "620";
            p_c1[22] = "cqzfjbkq";
            p_qp1[22] = "cqz";
            p_qp2[22] = "qi";

            p_c2[23] = "趁其";
            p_c3[23] = "620";
            p_c1[23] = "cqzgrhsb";
            p_qp1[23] = "cqz";
            p_qp2[23] = "qi";

            p_c2[24] = "翅鞘";
            p_c3[24] = "620";
            p_c1[24] = "cqzgxxxy";
            p_qp1[24] = "cqz";
            p_qp2[24] = "qiao";

            p_c2[25] = "超群";
            p_c3[25] = "620";
            p_c1[25] = "cqzjdlks";
            p_qp1[25] = "cqz";
            p_qp2[25] = "qun";

            p_c2[26] = "虫群";
            p_c3[26] = "620";
            p_c1[26] = "cqzjhlds";
            p_qp1[26] = "cqz";
            p_qp2[26] = "qun";

            p_c2[27] = "篡权";
            p_c3[27] = "620";
            p_c1[27] = "cqzmmzmn";
            p_qp1[27] = "cqz";
            p_qp2[27] = "quan";

            p_c2[28] = "虫漆";
            p_c3[28] = "620";
            p_c1[28] = "cqzshmds";
            p_qp1[28] = "cqz";
            p_qp2[28] = "qi";

            p_c2[29] = "齿墙";
            p_c3[29] = "620";
            p_c1[29] = "cqztrtkh";
            p_qp1[29] = "cqz";
            p_qp2[29] = "qiang";

            p_c2[30] = "臭球";
            p_c3[30] = "620";
            p_c1[30] = "cqzwdsdd";
            p_qp1[30] = "cqz";
            p_qp2[30] = "qiu";

            p_c2[31] = "筹签";
            p_c3[31] = "620";
            p_c1[31] = "cqzzfrce";
            p_qp1[31] = "cqz";
            p_qp2[31] = "qian";

            // The 4320 group spans indices 32 to 37. Index 37 is the last row cqz1 writes.
            p_c2[32] = "臭棋";
            p_c3[32] = "4320";
            p_c1[32] = "cqzmdgdb";
            p_qp1[32] = "cqz";
            p_qp2[32] = "qi";

            p_c2[33] = "簇桥";
            p_c3[33] = "4320";
            p_c1[33] = "cqzmfysd";
            p_qp1[33] = "cqz";
            p_qp2[33] = "qiao";

            p_c2[34] = "船桥";
            p_c3[34] = "4320";
            p_c1[34] = "cqzmjykd";
            p_qp1[34] = "cqz";
            p_qp2[34] = "qiao";

            p_c2[35] = "超期";
            p_c3[35] = "4320";
            p_c1[35] = "cqzqdjke";
            p_qp1[35] = "cqz";
            p_qp2[35] = "qi";

            p_c2[36] = "存期";
            p_c3[36] = "4320";
            p_c1[36] = "cqzqsjze";
            p_qp1[36] = "cqz";
            p_qp2[36] = "qi";

            p_c2[37] = "船潜";
            p_c3[37] = "4320";
            p_c1[37] = "cqzsjfkr";
            p_qp1[37] = "cqz";
            p_qp2[37] = "qian";
        }

        /// <summary>
        /// Loads a one-row crb set at index 0 only. Every other slot keeps its previous contents,
        /// so after cqz1, indices 1 to 37 still hold cqz rows. Nothing in this method marks that
        /// the set has just one row.
        /// </summary>
        static public void crb1() {
            // The prefix changes to cr because the syllables of 痴人, chi and ren, begin with c and
            // r, and p_qp2 is "ren". Its p_c3 "4021" is the same value as cqt1's row 41.
            p_c2[0] = "痴人";
            p_c3[0] = "4021";
            p_c1[0] = "crbpsnkn";
            p_qp1[0] = "crb";
            p_qp2[0] = "ren";

        }
    }
}
