/*
 * Fills five parallel static string arrays (p_c1, p_c2, p_c3, p_qp1, p_qp2) with a fixed table of
 * two-character words, one table per three-letter key (yxe, yxf or yxg). Slot i of every array
 * together describes one entry, so any reader must use the same index across all five arrays. The
 * method chosen decides which table the arrays hold, and a later call overwrites the earlier one
 * slot by slot. In every table, entries are ordered by the numeric value of p_c3, and entries with
 * the same p_c3 are in alphabetical order of p_c1. The methods only assign; the arrays must
 * already exist and be long enough.
 */
using System.Windows.Forms;



namespace FenvoRio

{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the yxe table into slots 0 to 31, so each of the five arrays needs at least 32
        /// elements or the first out-of-range write throws IndexOutOfRangeException. Slots from 32
        /// upward are not touched and keep whatever an earlier load left there. Nothing is returned
        /// and no count is stored here, so a caller that needs the number of entries gets it
        /// elsewhere.
        /// </summary>
        public static void yxe1()

            {
            // Every entry is written as the same five assignments: p_c2 holds the word, p_c3 a
            // number kept as text, p_c1 an eight-letter code that starts with this table's key,
            // p_qp1 the key itself, and p_qp2 the romanized syllable of the word's second
            // character. For example, slot 0 ends up as 阳夏 / "60" / "yxebkhhf" / "yxe" / "xia".
            p_c2[0] = "阳夏";
            p_c3[0] = "60";
            p_c1[0] = "yxebkhhf";
            p_qp1[0] = "yxe";
            p_qp2[0] = "xia";



            // This is the second and last "60" entry. Within a group that shares one p_c3 value,
            // the order follows p_c1 alphabetically: "yxebkhhf" sorts before "yxeqkchs".
            p_c2[1] = "阳新";
            p_c3[1] = "60";
            p_c1[1] = "yxeqkchs";
            p_qp1[1] = "yxe";
            p_qp2[1] = "xin";



            // The "340" group begins here and runs to slot 16. Because p_c3 never decreases down
            // the table, a new entry must go at the end of its p_c3 group, at its alphabetical
            // place by p_c1. The slots after it then shift up by one.
            p_c2[2] = "阳厦";
            p_c3[2] = "340";
            p_c1[2] = "yxeckbhf";
            p_qp1[2] = "yxe";
            p_qp2[2] = "xia";



            p_c2[3] = "院下";
            p_c3[3] = "340";
            p_c1[3] = "yxehgsyd";
            p_qp1[3] = "yxe";
            p_qp2[3] = "xia";



            // p_qp2 is not unique. Slots 4 and 5 (阳虚, 阳旭) both carry "xu", and slot 19 (阴虚) does
            // too. A lookup by syllable can therefore match several slots.
            p_c2[4] = "阳虚";
            p_c3[4] = "340";
            p_c1[4] = "yxehkxhh";
            p_qp1[4] = "yxe";
            p_qp2[4] = "xu";



            p_c2[5] = "阳旭";
            p_c3[5] = "340";
            p_c1[5] = "yxejkkhh";
            p_qp1[5] = "yxe";
            p_qp2[5] = "xu";



            p_c2[6] = "隐形";
            p_c3[6] = "340";
            p_c1[6] = "yxekclxp";
            p_qp1[6] = "yxe";
            p_qp2[6] = "xing";



            p_c2[7] = "阳县";
            p_c3[7] = "340";
            p_c1[7] = "yxeqkvhd";
            p_qp1[7] = "yxe";
            p_qp2[7] = "xian";



            p_c2[8] = "阳像";
            p_c3[8] = "340";
            p_c1[8] = "yxerkdhs";
            p_qp1[8] = "yxe";
            p_qp2[8] = "xiang";



            p_c2[9] = "阳星";
            p_c3[9] = "340";
            p_c1[9] = "yxerknhh";
            p_qp1[9] = "yxe";
            p_qp2[9] = "xing";



            p_c2[10] = "阳信";
            p_c3[10] = "340";
            p_c1[10] = "yxerkthk";
            p_qp1[10] = "yxe";
            p_qp2[10] = "xin";



            p_c2[11] = "阳潇";
            p_c3[11] = "340";
            p_c1[11] = "yxeskchs";
            p_qp1[11] = "yxe";
            p_qp2[11] = "xiao";



            p_c2[12] = "阳线";
            p_c3[12] = "340";
            p_c1[12] = "yxeskghh";
            p_qp1[12] = "yxe";
            p_qp2[12] = "xian";



            p_c2[13] = "隐现";
            p_c3[13] = "340";
            p_c1[13] = "yxewcjxe";
            p_qp1[13] = "yxe";
            p_qp2[13] = "xian";



            p_c2[14] = "阳西";
            p_c3[14] = "340";
            p_c1[14] = "yxewkjhh";
            p_qp1[14] = "yxe";
            p_qp2[14] = "xi";



            p_c2[15] = "阳性";
            p_c3[15] = "340";
            p_c1[15] = "yxexknhh";
            p_qp1[15] = "yxe";
            p_qp2[15] = "xing";



            p_c2[16] = "阳霞";
            p_c3[16] = "340";
            p_c1[16] = "yxeykshy";
            p_qp1[16] = "yxe";
            p_qp2[16] = "xia";



            // The "620" group starts at slot 17 and fills the rest of this table. Its p_c1 codes
            // continue in alphabetical order from "yxeejree" to "yxezjped".
            p_c2[17] = "阴险";
            p_c3[17] = "620";
            p_c1[17] = "yxeejree";
            p_qp1[17] = "yxe";
            p_qp2[17] = "xian";



            p_c2[18] = "阴香";
            p_c3[18] = "620";
            p_c1[18] = "yxehjkeh";
            p_qp1[18] = "yxe";
            p_qp2[18] = "xiang";



            p_c2[19] = "阴虚";
            p_c3[19] = "620";
            p_c1[19] = "yxehjxeh";
            p_qp1[19] = "yxe";
            p_qp2[19] = "xu";


            // Slot 20 keeps the same five-field layout as every other slot. Only the values change
            // from entry to entry.
            p_c2[20] = "阴刑";
            p_c3[20] = "620";
            p_c1[20] = "yxekjsez";
            p_qp1[20] = "yxe";
            p_qp2[20] = "xing";



            p_c2[21] = "院校";
            p_c3[21] = "620";
            p_c1[21] = "yxemglyx";
            p_qp1[21] = "yxe";
            p_qp2[21] = "xiao";



            p_c2[22] = "院系";
            p_c3[22] = "620";
            p_c1[22] = "yxepgyyx";
            p_qp1[22] = "yxe";
            p_qp2[22] = "xi";



            p_c2[23] = "隐星";
            p_c3[23] = "620";
            p_c1[23] = "yxercnxh";
            p_qp1[23] = "yxe";
            p_qp2[23] = "xing";



            p_c2[24] = "阴像";
            p_c3[24] = "620";
            p_c1[24] = "yxerjdes";
            p_qp1[24] = "yxe";
            p_qp2[24] = "xiang";



            p_c2[25] = "陨星";
            p_c3[25] = "620";
            p_c1[25] = "yxerknbh";
            p_qp1[25] = "yxe";
            p_qp2[25] = "xing";



            p_c2[26] = "隐线";
            p_c3[26] = "620";
            p_c1[26] = "yxescgxh";
            p_qp1[26] = "yxe";
            p_qp2[26] = "xian";



            p_c2[27] = "院线";
            p_c3[27] = "620";
            p_c1[27] = "yxesggyh";
            p_qp1[27] = "yxe";
            p_qp2[27] = "xian";



            p_c2[28] = "阴线";
            p_c3[28] = "620";
            p_c1[28] = "yxesjgeh";
            p_qp1[28] = "yxe";
            p_qp2[28] = "xian";



            p_c2[29] = "隐性";
            p_c3[29] = "620";
            p_c1[29] = "yxexcnxh";
            p_qp1[29] = "yxe";
            p_qp2[29] = "xing";



            p_c2[30] = "阴性";
            p_c3[30] = "620";
            p_c1[30] = "yxexjneh";
            p_qp1[30] = "yxe";
            p_qp2[30] = "xing";



            // Slot 31 is the highest index this method writes. Adding an entry means growing the
            // arrays if their length is exactly 32, and moving any later entries of the "620"
            // group along.
            p_c2[31] = "阴笑";
            p_c3[31] = "620";
            p_c1[31] = "yxezjped";
            p_qp1[31] = "yxe";
            p_qp2[31] = "xiao";



        }



        /// <summary>
        /// Loads the yxf table into slots 0 to 16, which is 17 entries. A call after yxe1 or yxg1
        /// leaves their higher slots in place, such as slots 17 to 31 from yxe1. Code that reads
        /// the arrays has to stop at 17 entries rather than rely on the array length.
        /// </summary>
        public static void yxf1()

        {
            // No "60" entries exist in this table, so it opens directly with the "340" group in
            // slots 0 to 4. These are alphabetical by p_c1, from "yxfchejz" to "yxfsbgdz".
            p_c2[0] = "印行";
            p_c3[0] = "340";
            p_c1[0] = "yxfchejz";
            p_qp1[0] = "yxf";
            p_qp2[0] = "xing";



            p_c2[1] = "印象";
            p_c3[1] = "340";
            p_c1[1] = "yxfdhkjn";
            p_qp1[1] = "yxf";
            p_qp2[1] = "xiang";



            p_c2[2] = "牙形";
            p_c3[2] = "340";
            p_c1[2] = "yxfkzlpp";
            p_qp1[2] = "yxf";
            p_qp2[2] = "xing";



            p_c2[3] = "迎新";
            p_c3[3] = "340";
            p_c1[3] = "yxfqjczs";
            p_qp1[3] = "yxf";
            p_qp2[3] = "xin";



            p_c2[4] = "医学";
            p_c3[4] = "340";
            p_c1[4] = "yxfsbgdz";
            p_qp1[4] = "yxf";
            p_qp2[4] = "xue";



            // The "620" group occupies slots 5 to 14. The order is by numeric value rather than by
            // text, so "620" comes after "340" here. It also comes before "4320" further down,
            // even though the string "4320" would sort before "620".
            p_c2[5] = "印玺";
            p_c3[5] = "620";
            p_c1[5] = "yxfehwjd";
            p_qp1[5] = "yxf";
            p_qp2[5] = "xi";



            p_c2[6] = "迎香";
            p_c3[6] = "620";
            p_c1[6] = "yxfhjkzh";
            p_qp1[6] = "yxf";
            p_qp2[6] = "xiang";



            p_c2[7] = "迎欣";
            p_c3[7] = "620";
            p_c1[7] = "yxfjjdzr";
            p_qp1[7] = "yxf";
            p_qp2[7] = "xin";



            p_c2[8] = "印星";
            p_c3[8] = "620";
            p_c1[8] = "yxfrhnjh";
            p_qp1[8] = "yxf";
            p_qp2[8] = "xing";



            p_c2[9] = "印信";
            p_c3[9] = "620";
            p_c1[9] = "yxfrhtjk";
            p_qp1[9] = "yxf";
            p_qp2[9] = "xin";



            p_c2[10] = "迎仙";
            p_c3[10] = "620";
            p_c1[10] = "yxfrjszk";
            p_qp1[10] = "yxf";
            p_qp2[10] = "xian";



            p_c2[11] = "牙线";
            p_c3[11] = "620";
            p_c1[11] = "yxfszgph";
            p_qp1[11] = "yxf";
            p_qp2[11] = "xian";



            p_c2[12] = "牙溪";
            p_c3[12] = "620";
            p_c1[12] = "yxfszspd";
            p_qp1[12] = "yxf";
            p_qp2[12] = "xi";



            p_c2[13] = "牙型";
            p_c3[13] = "620";
            p_c1[13] = "yxfxzsph";
            p_qp1[13] = "yxf";
            p_qp2[13] = "xing";



            // The last "620" entry, 於戏, has p_c1 "yxfyrylp", which is alphabetically after
            // "yxfxzsph" in slot 13. Together they keep the group's alphabetical run intact.
            p_c2[14] = "於戏";
            p_c3[14] = "620";
            p_c1[14] = "yxfyrylp";
            p_qp1[14] = "yxf";
            p_qp2[14] = "xi";



            // The "4320" group covers the last two slots, 15 and 16. Inside it the order again
            // follows p_c1, so "yxfrdfbl" comes before "yxfydlbq".
            p_c2[15] = "艳侠";
            p_c3[15] = "4320";
            p_c1[15] = "yxfrdfbl";
            p_qp1[15] = "yxf";
            p_qp2[15] = "xia";



            p_c2[16] = "艳羡";
            p_c3[16] = "4320";
            p_c1[16] = "yxfydlbq";
            p_qp1[16] = "yxf";
            p_qp2[16] = "xian";


        }


        /// <summary>
        /// Loads the yxg table into slots 0 to 68, which is 69 entries and the largest table here.
        /// The five arrays therefore need at least 69 elements for this call to complete without an
        /// exception. If it throws partway through, the slots written before the failure keep their
        /// new values and the rest keep their old ones.
        /// </summary>
        public static void yxg1()

        {
            // The "60" group takes slots 0 to 5. Every entry begins with 应, and the entries are
            // ordered by p_c1, from "yxgnsphv" to "yxgzsphd".
            p_c2[0] = "应先";
            p_c3[0] = "60";
            p_c1[0] = "yxgnsphv";
            p_qp1[0] = "yxg";
            p_qp2[0] = "xian";



            p_c2[1] = "应向";
            p_c3[1] = "60";
            p_c1[1] = "yxgpsjhk";
            p_qp1[1] = "yxg";
            p_qp2[1] = "xiang";



            p_c2[2] = "应新";
            p_c3[2] = "60";
            p_c1[2] = "yxgqschs";
            p_qp1[2] = "yxg";
            p_qp2[2] = "xin";



            p_c2[3] = "应选";
            p_c3[3] = "60";
            p_c1[3] = "yxgxsdhw";
            p_qp1[3] = "yxg";
            p_qp2[3] = "xuan";



            p_c2[4] = "应许";
            p_c3[4] = "60";
            p_c1[4] = "yxgysbhs";
            p_qp1[4] = "yxg";
            p_qp2[4] = "xu";



            p_c2[5] = "应小";
            p_c3[5] = "60";
            p_c1[5] = "yxgzsphd";
            p_qp1[5] = "yxg";
            p_qp2[5] = "xiao";



            // The "340" group runs from slot 6 to slot 18. Its p_c1 codes start over
            // alphabetically at "yxgbshlf", because sorting by p_c1 only applies inside one p_c3
            // value.
            p_c2[6] = "亚夏";
            p_c3[6] = "340";
            p_c1[6] = "yxgbshlf";
            p_qp1[6] = "yxg";
            p_qp2[6] = "xia";



            p_c2[7] = "亚行";
            p_c3[7] = "340";
            p_c1[7] = "yxgcselz";
            p_qp1[7] = "yxg";
            p_qp2[7] = "xing";



            p_c2[8] = "欲心";
            p_c3[8] = "340";
            p_c1[8] = "yxgldvrd";
            p_qp1[8] = "yxg";
            p_qp2[8] = "xin";



            p_c2[9] = "应熊";
            p_c3[9] = "340";
            p_c1[9] = "yxgnsshd";
            p_qp1[9] = "yxg";
            p_qp2[9] = "xiong";



            p_c2[10] = "宜先";
            p_c3[10] = "340";
            p_c1[10] = "yxgnyphv";
            p_qp1[10] = "yxg";
            p_qp2[10] = "xian";



            p_c2[11] = "引向";
            p_c3[11] = "340";
            p_c1[11] = "yxgpwjsk";
            p_qp1[11] = "yxg";
            p_qp2[11] = "xiang";



            p_c2[12] = "应县";
            p_c3[12] = "340";
            p_c1[12] = "yxgqsvhd";
            p_qp1[12] = "yxg";
            p_qp2[12] = "xian";



            p_c2[13] = "应学";
            p_c3[13] = "340";
            p_c1[13] = "yxgssghz";
            p_qp1[13] = "yxg";
            p_qp2[13] = "xue";



            p_c2[14] = "应享";
            p_c3[14] = "340";
            p_c1[14] = "yxgtskhz";
            p_qp1[14] = "yxg";
            p_qp2[14] = "xiang";



            p_c2[15] = "膺选";
            p_c3[15] = "340";
            p_c1[15] = "yxgxrdyw";
            p_qp1[15] = "yxg";
            p_qp2[15] = "xuan";



            p_c2[16] = "应性";
            p_c3[16] = "340";
            p_c1[16] = "yxgxsnhh";
            p_qp1[16] = "yxg";
            p_qp2[16] = "xing";



            p_c2[17] = "严选";
            p_c3[17] = "340";
            p_c1[17] = "yxgxxdpw";
            p_qp1[17] = "yxg";
            p_qp2[17] = "xuan";



            p_c2[18] = "宜选";
            p_c3[18] = "340";
            p_c1[18] = "yxgxydhw";
            p_qp1[18] = "yxg";
            p_qp2[18] = "xuan";



            // The "620" group is the longest, covering slots 19 to 51. Some words share a syllable
            // in p_qp2, for example several "xi" entries such as 玉玺, 宴席 and 尹锡. Other words share
            // a first character, such as 玉 in 玉喜, 玉祥 and 玉溪.
            p_c2[19] = "玉玺";
            p_c3[19] = "620";
            p_c1[19] = "yxgehwdd";
            p_qp1[19] = "yxg";
            p_qp2[19] = "xi";



            p_c2[20] = "宴席";
            p_c3[20] = "620";
            p_c1[20] = "yxggrnnj";
            p_qp1[20] = "yxg";
            p_qp2[20] = "xi";



            p_c2[21] = "亚雄";
            p_c3[21] = "620";
            p_c1[21] = "yxggszlh";
            p_qp1[21] = "yxg";
            p_qp2[21] = "xiong";



            p_c2[22] = "引鞋";
            p_c3[22] = "620";
            p_c1[22] = "yxggwtst";
            p_qp1[22] = "yxg";
            p_qp2[22] = "xie";



            p_c2[23] = "宜秀";
            p_c3[23] = "620";
            p_c1[23] = "yxghywhp";
            p_qp1[23] = "yxg";
            p_qp2[23] = "xiu";



            p_c2[24] = "尹锡";
            p_c3[24] = "620";
            p_c1[24] = "yxgjhrpw";
            p_qp1[24] = "yxg";
            p_qp2[24] = "xi";



            p_c2[25] = "亚欣";
            p_c3[25] = "620";
            p_c1[25] = "yxgjsdlr";
            p_qp1[25] = "yxg";
            p_qp2[25] = "xin";



            p_c2[26] = "亚旭";
            p_c3[26] = "620";
            p_c1[26] = "yxgjsklh";
            p_qp1[26] = "yxg";
            p_qp2[26] = "xu";



            p_c2[27] = "玉响";
            p_c3[27] = "620";
            p_c1[27] = "yxgkhpdj";
            p_qp1[27] = "yxg";
            p_qp2[27] = "xiang";



            p_c2[28] = "严刑";
            p_c3[28] = "620";
            p_c1[28] = "yxgkxspz";
            p_qp1[28] = "yxg";
            p_qp2[28] = "xing";



            p_c2[29] = "亚辛";
            p_c3[29] = "620";
            p_c1[29] = "yxglshls";
            p_qp1[29] = "yxg";
            p_qp2[29] = "xin";



            p_c2[30] = "宴湘";
            p_c3[30] = "620";
            p_c1[30] = "yxgmrrnh";
            p_qp1[30] = "yxg";
            p_qp2[30] = "xiang";



            p_c2[31] = "亚星";
            p_c3[31] = "620";
            p_c1[31] = "yxgrsnlh";
            p_qp1[31] = "yxg";
            p_qp2[31] = "xing";



            p_c2[32] = "亚信";
            p_c3[32] = "620";
            p_c1[32] = "yxgrstlk";
            p_qp1[32] = "yxg";
            p_qp2[32] = "xin";



            p_c2[33] = "引信";
            p_c3[33] = "620";
            p_c1[33] = "yxgrwtsk";
            p_qp1[33] = "yxg";
            p_qp2[33] = "xin";



            p_c2[34] = "严修";
            p_c3[34] = "620";
            p_c1[34] = "yxgrxsps";
            p_qp1[34] = "yxg";
            p_qp2[34] = "xiu";



            p_c2[35] = "玉喜";
            p_c3[35] = "620";
            p_c1[35] = "yxgshldh";
            p_qp1[35] = "yxg";
            p_qp2[35] = "xi";



            // The p_c1 codes of slots 35 and 36 differ only in their final letter ("yxgshldh" and
            // "yxgshlds"). An exact match is needed to tell them apart, and a prefix match would
            // return both.
            p_c2[36] = "玉祥";
            p_c3[36] = "620";
            p_c1[36] = "yxgshlds";
            p_qp1[36] = "yxg";
            p_qp2[36] = "xiang";



            p_c2[37] = "玉溪";
            p_c3[37] = "620";
            p_c1[37] = "yxgshsdd";
            p_qp1[37] = "yxg";
            p_qp2[37] = "xi";



            p_c2[38] = "亚细";
            p_c3[38] = "620";
            p_c1[38] = "yxgssrls";
            p_qp1[38] = "yxg";
            p_qp2[38] = "xi";



            p_c2[39] = "亚硝";
            p_c3[39] = "620";
            p_c1[39] = "yxgssxly";
            p_qp1[39] = "yxg";
            p_qp2[39] = "xiao";



            p_c2[40] = "引线";
            p_c3[40] = "620";
            p_c1[40] = "yxgswgsh";
            p_qp1[40] = "yxg";
            p_qp2[40] = "xian";



            p_c2[41] = "严绪";
            p_c3[41] = "620";
            p_c1[41] = "yxgsxlpr";
            p_qp1[41] = "yxg";
            p_qp2[41] = "xu";



            p_c2[42] = "严细";
            p_c3[42] = "620";
            p_c1[42] = "yxgsxrps";
            p_qp1[42] = "yxg";
            p_qp2[42] = "xi";



            p_c2[43] = "宜兴";
            p_c3[43] = "620";
            p_c1[43] = "yxgsyhhb";
            p_qp1[43] = "yxg";
            p_qp2[43] = "xing";



            p_c2[44] = "玉西";
            p_c3[44] = "620";
            p_c1[44] = "yxgwhjdh";
            p_qp1[44] = "yxg";
            p_qp2[44] = "xi";



            p_c2[45] = "尹西";
            p_c3[45] = "620";
            p_c1[45] = "yxgwhjph";
            p_qp1[45] = "yxg";
            p_qp2[45] = "xi";



            p_c2[46] = "亚西";
            p_c3[46] = "620";
            p_c1[46] = "yxgwsjlh";
            p_qp1[46] = "yxg";
            p_qp2[46] = "xi";



            p_c2[47] = "玉霞";
            p_c3[47] = "620";
            p_c1[47] = "yxgyhsdy";
            p_qp1[47] = "yxg";
            p_qp2[47] = "xia";



            p_c2[48] = "尹霄";
            p_c3[48] = "620";
            p_c1[48] = "yxgyhxpy";
            p_qp1[48] = "yxg";
            p_qp2[48] = "xiao";



            p_c2[49] = "亚讯";
            p_c3[49] = "620";
            p_c1[49] = "yxgyswls";
            p_qp1[49] = "yxg";
            p_qp2[49] = "xun";



            p_c2[50] = "玉箫";
            p_c3[50] = "620";
            p_c1[50] = "yxgzhydd";
            p_qp1[50] = "yxg";
            p_qp2[50] = "xiao";



            p_c2[51] = "宴息";
            p_c3[51] = "620";
            p_c1[51] = "yxgzrsnv";
            p_qp1[51] = "yxg";
            p_qp2[51] = "xi";



            // Slot 52 is the only "4040" entry. It sits between the "620" group and the "4320"
            // group because the order follows the numeric value of p_c3.
            p_c2[52] = "耀新";
            p_c3[52] = "4040";
            p_c1[52] = "yxgqyczs";
            p_qp1[52] = "yxg";
            p_qp2[52] = "xin";



            // The "4320" group takes slots 53 to 67, alphabetical by p_c1 from "yxgceezs" to
            // "yxgysxlx". Inserting a new "4320" entry means shifting the later ones and the final
            // "50040" slot up by one index.
            p_c2[53] = "宇轩";
            p_c3[53] = "4320";
            p_c1[53] = "yxgceezs";
            p_qp1[53] = "yxg";
            p_qp2[53] = "xuan";



            p_c2[54] = "玉轩";
            p_c3[54] = "4320";
            p_c1[54] = "yxgcheds";
            p_qp1[54] = "yxg";
            p_qp2[54] = "xuan";



            p_c2[55] = "严燮";
            p_c3[55] = "4320";
            p_c1[55] = "yxghxypy";
            p_qp1[55] = "yxg";
            p_qp2[55] = "xie";



            p_c2[56] = "玉鑫";
            p_c3[56] = "4320";
            p_c1[56] = "yxgjhjdj";
            p_qp1[56] = "yxg";
            p_qp2[56] = "xin";



            p_c2[57] = "玉蟹";
            p_c3[57] = "4320";
            p_c1[57] = "yxgjhzdd";
            p_qp1[57] = "yxg";
            p_qp2[57] = "xie";



            p_c2[58] = "亚鑫";
            p_c3[58] = "4320";
            p_c1[58] = "yxgjsjlj";
            p_qp1[58] = "yxg";
            p_qp2[58] = "xin";



            p_c2[59] = "耀县";
            p_c3[59] = "4320";
            p_c1[59] = "yxgqyvzd";
            p_qp1[59] = "yxg";
            p_qp2[59] = "xian";



            p_c2[60] = "遗像";
            p_c3[60] = "4320";
            p_c1[60] = "yxgrddws";
            p_qp1[60] = "yxg";
            p_qp2[60] = "xiang";



            p_c2[61] = "玉馨";
            p_c3[61] = "4320";
            p_c1[61] = "yxgshhdr";
            p_qp1[61] = "yxg";
            p_qp2[61] = "xin";



            p_c2[62] = "尹馨";
            p_c3[62] = "4320";
            p_c1[62] = "yxgshhpr";
            p_qp1[62] = "yxg";
            p_qp2[62] = "xin";



            p_c2[63] = "尹襄";
            p_c3[63] = "4320";
            p_c1[63] = "yxgthkpy";
            p_qp1[63] = "yxg";
            p_qp2[63] = "xiang";



            p_c2[64] = "亚迅";
            p_c3[64] = "4320";
            p_c1[64] = "yxgwsslz";
            p_qp1[64] = "yxg";
            p_qp2[64] = "xun";



            p_c2[65] = "宜璇";
            p_c3[65] = "4320";
            p_c1[65] = "yxgwyfhr";
            p_qp1[65] = "yxg";
            p_qp2[65] = "xuan";



            p_c2[66] = "遗训";
            p_c3[66] = "4320";
            p_c1[66] = "yxgyddws";
            p_qp1[66] = "yxg";
            p_qp2[66] = "xun";


            p_c2[67] = "亚翔";
            p_c3[67] = "4320";
            p_c1[67] = "yxgysxlx";
            p_qp1[67] = "yxg";
            p_qp2[67] = "xiang";



            // Slot 68 holds the single "50040" entry, the highest p_c3 value in all three tables.
            // As the last slot written, it sets the minimum array length of 69 that this method
            // requires.
            p_c2[68] = "鹰形";
            p_c3[68] = "50040";
            p_c1[68] = "yxgkrlnp";
            p_qp1[68] = "yxg";
            p_qp2[68] = "xing";



        }
    }
}
