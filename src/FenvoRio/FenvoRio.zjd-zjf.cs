/*
 * Loads fixed batches of two-character word entries into shared static parallel arrays, one batch
 * per method. zjd1, zje1 and zjf1 each write into the same arrays starting at index 0. Each entry
 * fills the same index in five arrays: the word in p_c2, a digit string in p_c3, an eight-letter
 * code in p_c1, the code's three-letter prefix in p_qp1, and the pinyin of the word's second
 * character in p_qp2. Because all three methods write to the same arrays, the low slots hold only
 * the batch from the most recent call. Within each batch, entries run in non-decreasing order of
 * their p_c3 value.
 */
using System; // Importing the System namespace
using System.Linq; // Importing the System.Linq namespace for LINQ queries
using System.Windows.Forms; // Importing the System.Windows.Forms namespace for Windows Forms controls

namespace FenvoRio // Namespace declaration for FenvoRio
{
    public partial class FenvoRio // Class declaration for FenvoRio
    {
        // 词组初始化程序
        public static void zjd1() // Declaration of a static method zjd1
        {
            // Fills 48 entries at indexes 0 through 47, so every array must already exist with at
            // least 48 slots; a null array throws NullReferenceException and a shorter one throws
            // IndexOutOfRangeException partway through the batch. Slots beyond 47 are not touched
            // here, so anything an earlier call left there stays in place.
            p_c2[0] = "之阶"; // Assigning a value to p_c2[0]
            // The p_c3 values in this batch rise through 60, 340, 620, 4040, 4320 and 50320. They
            // are stored as strings, so comparing them as text would put "4320" before "620" and
            // break that order.
            p_c3[0] = "60"; // Assigning a value to p_c3[0]
            // Every p_c1 code in this method is eight letters long and begins with "zjd", the same
            // value written to p_qp1 for that index. The remaining five letters differ from entry
            // to entry.
            p_c1[0] = "zjdezrnd"; // Assigning a value to p_c1[0]
            p_qp1[0] = "zjd"; // Assigning a value to p_qp1[0]
            // Here p_qp2 is the pinyin of the second character, 阶 read as "jie". In this batch it
            // is the only one of the five fields that varies with the word's reading.
            p_qp2[0] = "jie"; // Assigning a value to p_qp2[0]
            p_c2[1] = "之巨";
            p_c3[1] = "60";
            p_c1[1] = "zjdfzznh";
            p_qp1[1] = "zjd";
            p_qp2[1] = "ju";
            p_c2[2] = "之家";
            p_c3[2] = "60";
            p_c1[2] = "zjdgzcnn";
            p_qp1[2] = "zjd";
            p_qp2[2] = "jia";
            p_c2[3] = "之机";
            p_c3[3] = "60";
            p_c1[3] = "zjdmzpnw";
            p_qp1[3] = "zjd";
            p_qp2[3] = "ji";
            p_c2[4] = "之江";
            p_c3[4] = "60";
            p_c1[4] = "zjdszens";
            p_qp1[4] = "zjd";
            p_qp2[4] = "jiang";
            p_c2[5] = "之九";
            p_c3[5] = "60";
            p_c1[5] = "zjdwzpnp";
            p_qp1[5] = "zjd";
            p_qp2[5] = "jiu";
            p_c2[6] = "之计";
            p_c3[6] = "60";
            p_c1[6] = "zjdyzhns";
            p_qp1[6] = "zjd";
            p_qp2[6] = "ji";
            // This is the first entry with p_c3 "340". Indexes 7 through 25 share that value,
            // after the seven "60" entries at indexes 0 through 6.
            p_c2[7] = "主句";
            p_c3[7] = "340";
            p_c1[7] = "zjdbsjsh";
            p_qp1[7] = "zjd";
            p_qp2[7] = "ju";
            p_c2[8] = "之际";
            p_c3[8] = "340";
            p_c1[8] = "zjdezenx";
            p_qp1[8] = "zjd";
            p_qp2[8] = "ji";
            p_c2[9] = "詹家";
            p_c3[9] = "340";
            p_c1[9] = "zjdgccyn";
            p_qp1[9] = "zjd";
            p_qp2[9] = "jia";
            p_c2[10] = "主家";
            p_c3[10] = "340";
            p_c1[10] = "zjdgscsn";
            p_qp1[10] = "zjd";
            p_qp2[10] = "jia";
            p_c2[11] = "之见";
            p_c3[11] = "340";
            p_c1[11] = "zjdjzpnv";
            p_qp1[11] = "zjd";
            p_qp2[11] = "jian";
            p_c2[12] = "主叫";
            p_c3[12] = "340";
            p_c1[12] = "zjdksvss";
            p_qp1[12] = "zjd";
            p_qp2[12] = "jiao";
            p_c2[13] = "之交";
            p_c3[13] = "340";
            p_c1[13] = "zjdlzpnn";
            p_qp1[13] = "zjd";
            p_qp2[13] = "jiao";
            p_c2[14] = "坠机";
            p_c3[14] = "340";
            p_c1[14] = "zjdmsphw";
            p_qp1[14] = "zjd";
            p_qp2[14] = "ji";
            // 主机 shares p_qp1 "zjd" and p_qp2 "ji" with several other entries, such as 之机 at index
            // 3. Their p_c1 codes still differ, "zjdmspsw" against "zjdmzpnw".
            p_c2[15] = "主机";
            p_c3[15] = "340";
            p_c1[15] = "zjdmspsw";
            p_qp1[15] = "zjd";
            p_qp2[15] = "ji";
            p_c2[16] = "之间";
            p_c3[16] = "340";
            p_c1[16] = "zjdmzknh";
            p_qp1[16] = "zjd";
            p_qp2[16] = "jian";
            p_c2[17] = "之极";
            p_c3[17] = "340";
            p_c1[17] = "zjdmzwnr";
            p_qp1[17] = "zjd";
            p_qp2[17] = "ji";
            p_c2[18] = "之久";
            p_c3[18] = "340";
            p_c1[18] = "zjdpzznn";
            p_qp1[18] = "zjd";
            p_qp2[18] = "jiu";
            p_c2[19] = "坠江";
            p_c3[19] = "340";
            p_c1[19] = "zjdssehs";
            p_qp1[19] = "zjd";
            p_qp2[19] = "jiang";
            p_c2[20] = "之举";
            p_c3[20] = "340";
            p_c1[20] = "zjdszhns";
            p_qp1[20] = "zjd";
            p_qp2[20] = "ju";
            p_c2[21] = "之局";
            p_c3[21] = "340";
            p_c1[21] = "zjdszznk";
            p_qp1[21] = "zjd";
            p_qp2[21] = "ju";
            p_c2[22] = "之技";
            p_c3[22] = "340";
            p_c1[22] = "zjdtzsny";
            p_qp1[22] = "zjd";
            p_qp2[22] = "ji";
            p_c2[23] = "主教";
            p_c3[23] = "340";
            p_c1[23] = "zjdxsbsx";
            p_qp1[23] = "zjd";
            p_qp2[23] = "jiao";
            p_c2[24] = "主计";
            p_c3[24] = "340";
            p_c1[24] = "zjdyshss";
            p_qp1[24] = "zjd";
            p_qp2[24] = "ji";
            p_c2[25] = "之君";
            p_c3[25] = "340";
            p_c1[25] = "zjdyzjnh";
            p_qp1[25] = "zjd";
            p_qp2[25] = "jun";
            // The "620" group starts here and runs through index 44.
            p_c2[26] = "主监";
            p_c3[26] = "620";
            p_c1[26] = "zjddsbsm";
            p_qp1[26] = "zjd";
            p_qp2[26] = "jian";
            p_c2[27] = "主角";
            p_c3[27] = "620";
            p_c1[27] = "zjddsyss";
            p_qp1[27] = "zjd";
            p_qp2[27] = "jiao";
            p_c2[28] = "主井";
            p_c3[28] = "620";
            p_c1[28] = "zjdespss";
            p_qp1[28] = "zjd";
            p_qp2[28] = "jing";
            p_c2[29] = "召见";
            p_c3[29] = "620";
            p_c1[29] = "zjdjjphv";
            p_qp1[29] = "zjd";
            p_qp2[29] = "jian";
            p_c2[30] = "主进";
            p_c3[30] = "620";
            p_c1[30] = "zjdjsdsw";
            p_qp1[30] = "zjd";
            p_qp2[30] = "jin";
            p_c2[31] = "主见";
            p_c3[31] = "620";
            p_c1[31] = "zjdjspsv";
            p_qp1[31] = "zjd";
            p_qp2[31] = "jian";
            p_c2[32] = "主键";
            p_c3[32] = "620";
            p_c1[32] = "zjdjsysy";
            p_qp1[32] = "zjd";
            p_qp2[32] = "jian";
            p_c2[33] = "召妓";
            p_c3[33] = "620";
            p_c1[33] = "zjdnjshy";
            p_qp1[33] = "zjd";
            p_qp2[33] = "ji";
            p_c2[34] = "主将";
            p_c3[34] = "620";
            p_c1[34] = "zjdpsxsc";
            p_qp1[34] = "zjd";
            p_qp2[34] = "jiang";
            p_c2[35] = "争劫";
            p_c3[35] = "620";
            p_c1[35] = "zjdqjzzp";
            p_qp1[35] = "zjd";
            p_qp2[35] = "jie";
            p_c2[36] = "主基";
            p_c3[36] = "620";
            p_c1[36] = "zjdqsssh";
            p_qp1[36] = "zjd";
            p_qp2[36] = "ji";
            p_c2[37] = "主剂";
            p_c3[37] = "620";
            p_c1[37] = "zjdqsssz";
            p_qp1[37] = "zjd";
            p_qp2[37] = "ji";
            p_c2[38] = "詹健";
            p_c3[38] = "620";
            p_c1[38] = "zjdrcyyy";
            p_qp1[38] = "zjd";
            p_qp2[38] = "jian";
            p_c2[39] = "主景";
            p_c3[39] = "620";
            p_c1[39] = "zjdrstsx";
            p_qp1[39] = "zjd";
            p_qp2[39] = "jing";
            p_c2[40] = "主矩";
            p_c3[40] = "620";
            p_c1[40] = "zjdssfsg";
            p_qp1[40] = "zjd";
            p_qp2[40] = "ju";
            p_c2[41] = "詹记";
            p_c3[41] = "620";
            p_c1[41] = "zjdycgyv";
            p_qp1[41] = "zjd";
            p_qp2[41] = "ji";
            p_c2[42] = "主讲";
            p_c3[42] = "620";
            p_c1[42] = "zjdysesd";
            p_qp1[42] = "zjd";
            p_qp2[42] = "jiang";
            p_c2[43] = "召集";
            p_c3[43] = "620";
            p_c1[43] = "zjdzjchn";
            p_qp1[43] = "zjd";
            p_qp2[43] = "ji";
            p_c2[44] = "主距";
            p_c3[44] = "620";
            p_c1[44] = "zjdzsfsg";
            p_qp1[44] = "zjd";
            p_qp2[44] = "ju";
            // Each of the last three entries, indexes 45 to 47, has its own larger p_c3 value:
            // 4040, 4320 and 50320.
            p_c2[45] = "之境";
            p_c3[45] = "4040";
            p_c1[45] = "zjdtzlnx";
            p_qp1[45] = "zjd";
            p_qp2[45] = "jing";
            p_c2[46] = "主筋";
            p_c3[46] = "4320";
            p_c1[46] = "zjdzsysl";
            p_qp1[46] = "zjd";
            p_qp2[46] = "jin";
            p_c2[47] = "主茎";
            p_c3[47] = "50320";
            p_c1[47] = "zjdcszsg";
            p_qp1[47] = "zjd";
            // This is the highest index written in zjd1. It is why the arrays need a length of 48
            // or more before this method runs.
            p_qp2[47] = "jing";

        } // End of method zjd1

        // 词组初始化程序
        public static void zje1() // Declaration of a static method zje1
        {
            // Fills 18 entries at indexes 0 through 17 in the same five arrays. Indexes 18 and
            // above keep whatever an earlier call, such as zjd1, wrote there. A read past index 17
            // after this call can therefore return zjd1's words, not zje1's.
            p_c2[0] = "专家"; // Assigning a value to p_c2[0]
            // The p_c3 values run 60 for indexes 0 and 1, 340 for 2 to 8, 620 for 9 to 16, and
            // 4320 for the final entry.
            p_c3[0] = "60"; // Assigning a value to p_c3[0]
            // In this batch every p_c1 code begins with "zje", which matches the p_qp1 value for
            // the same index.
            p_c1[0] = "zjegwcdn"; // Assigning a value to p_c1[0]
            p_qp1[0] = "zje"; // Assigning a value to p_qp1[0]
            // The pinyin "jia" is the reading of 家, the second character of 专家.
            p_qp2[0] = "jia"; // Assigning a value to p_qp2[0]
            p_c2[1] = "专机";
            p_c3[1] = "60";
            p_c1[1] = "zjemwpdw";
            p_qp1[1] = "zje";
            p_qp2[1] = "ji";
            // The "340" group starts here and covers the 专 words plus 职教 at index 7.
            p_c2[2] = "专辑";
            p_c3[2] = "340";
            p_c1[2] = "zjecwkde";
            p_qp1[2] = "zje";
            p_qp2[2] = "ji";
            p_c2[3] = "专精";
            p_c3[3] = "340";
            p_c1[3] = "zjemwfdy";
            p_qp1[3] = "zje";
            p_qp2[3] = "jing";
            p_c2[4] = "专检";
            p_c3[4] = "340";
            p_c1[4] = "zjemwrde";
            p_qp1[4] = "zje";
            p_qp2[4] = "jian";
            p_c2[5] = "专件";
            p_c3[5] = "340";
            p_c1[5] = "zjerwbds";
            p_qp1[5] = "zje";
            p_qp2[5] = "jian";
            p_c2[6] = "专捡";
            p_c3[6] = "340";
            p_c1[6] = "zjetwrde";
            p_qp1[6] = "zje";
            p_qp2[6] = "jian";
            p_c2[7] = "职教";
            p_c3[7] = "340";
            p_c1[7] = "zjexkbbx";
            p_qp1[7] = "zje";
            p_qp2[7] = "jiao";
            p_c2[8] = "专集";
            p_c3[8] = "340";
            p_c1[8] = "zjezwcdn";
            p_qp1[8] = "zje";
            p_qp2[8] = "ji";
            // The "620" group runs from here to index 16.
            p_c2[9] = "兆际";
            p_c3[9] = "620";
            p_c1[9] = "zjeelelx";
            p_qp1[9] = "zje";
            p_qp2[9] = "ji";
            p_c2[10] = "阻击";
            p_c3[10] = "620";
            p_c1[10] = "zjeeyshk";
            p_qp1[10] = "zje";
            p_qp2[10] = "ji";
            p_c2[11] = "阻剂";
            p_c3[11] = "620";
            p_c1[11] = "zjeqyshz";
            p_qp1[11] = "zje";
            p_qp2[11] = "ji";
            p_c2[12] = "障景";
            p_c3[12] = "620";
            p_c1[12] = "zjerltzx";
            p_qp1[12] = "zje";
            p_qp2[12] = "jing";
            p_c2[13] = "阵纪";
            p_c3[13] = "620";
            p_c1[13] = "zjesfgsv";
            p_qp1[13] = "zje";
            p_qp2[13] = "ji";
            p_c2[14] = "职级";
            p_c3[14] = "620";
            p_c1[14] = "zjeskwbr";
            p_qp1[14] = "zje";
            p_qp2[14] = "ji";
            p_c2[15] = "阻绝";
            p_c3[15] = "620";
            p_c1[15] = "zjesydhb";
            p_qp1[15] = "zje";
            p_qp2[15] = "jue";
            p_c2[16] = "阵脚";
            p_c3[16] = "620";
            p_c1[16] = "zjeyfqsj";
            p_qp1[16] = "zje";
            p_qp2[16] = "jiao";
            // This is the last entry and the only one with "4320". It is the highest index written
            // by zje1.
            p_c2[17] = "阻截";
            p_c3[17] = "4320";
            p_c1[17] = "zjesyghz";
            p_qp1[17] = "zje";
            p_qp2[17] = "jie";

        } // End of method zje1

        // 词组初始化程序
        public static void zjf1() // Declaration of a static method zjf1
        {
            // Fills only four entries at indexes 0 through 3. After this call, indexes 4 and above
            // still hold entries from whichever batch was written before it.
            p_c2[0] = "轧机"; // Assigning a value to p_c2[0]
            // This batch has no "60" entry and starts at "340". The ordering still runs
            // non-decreasing: 340, 620, 620, 4320.
            p_c3[0] = "340"; // Assigning a value to p_c3[0]
            // Every code in this batch begins with "zjf", matching the p_qp1 value written two
            // lines below.
            p_c1[0] = "zjfmspvw"; // Assigning a value to p_c1[0]
            p_qp1[0] = "zjf"; // Assigning a value to p_qp1[0]
            p_qp2[0] = "ji"; // Assigning a value to p_qp2[0]
            // 轧件 and 轧尖 at index 2 share the p_c3 value "620" and the p_qp2 value "jian". They are
            // told apart only by p_c2 and p_c1.
            p_c2[1] = "轧件";
            p_c3[1] = "620";
            p_c1[1] = "zjfrsbvs";
            p_qp1[1] = "zjf";
            p_qp2[1] = "jian";
            p_c2[2] = "轧尖";
            p_c3[2] = "620";
            p_c1[2] = "zjfxszvn";
            p_qp1[2] = "zjf";
            p_qp2[2] = "jian";
            // 匝间 also reads "jian" for its second character but carries the batch's largest p_c3
            // value, "4320".
            p_c2[3] = "匝间";
            p_c3[3] = "4320";
            p_c1[3] = "zjfmjksh";
            p_qp1[3] = "zjf";
            // This is the highest index written by zjf1. The arrays therefore need at least four
            // slots for this method.
            p_qp2[3] = "jian";

        } // End of method zjf1
    } // End of class FenvoRio
} // End of namespace FenvoRio
