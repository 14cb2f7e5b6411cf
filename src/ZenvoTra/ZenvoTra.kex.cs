/*
 * Fills five parallel static string arrays with 43 entries, at indexes 0 to 42, each holding one
 * two-character Chinese word. Index i ties together the word in p_c2, the number string in p_c3,
 * the eight-letter code in p_c1 and the reading split across p_qp1 and p_qp2. Any edit must keep
 * the same index in all five arrays. Each assignment is a plain indexed store, so every array must
 * already hold at least 43 elements.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Overwrites slots 0 to 42 of each array and returns. Slots above 42 keep whatever they
        /// held before, so reading past 42 after kex1 shows older data. An array that is too short
        /// throws IndexOutOfRangeException partway through, and the slots stored before that point
        /// stay written.
        /// </summary>
        public static void kex1()
        {
            // Each entry is five stores at the same index. p_qp1 is kex in every entry here and
            // p_qp2 always starts with x; entry 0, for example, is kex plus xiang.
            p_c2[0] = "可想";
            p_c3[0] = "22";
            // Every p_c1 code in this method begins with kx, the first letters of p_qp1 and p_qp2.
            // For entry 0 these are the k of kex and the x of xiang.
            p_c1[0] = "kxdxjshv";
            p_qp1[0] = "kex";
            p_qp2[0] = "xiang";
            p_c2[1] = "可下";
            p_c3[1] = "41";
            p_c1[1] = "kxdhjshd";
            p_qp1[1] = "kex";
            p_qp2[1] = "xia";
            p_c2[2] = "可限";
            p_c3[2] = "41";
            p_c1[2] = "kxdejjhy";
            p_qp1[2] = "kex";
            p_qp2[2] = "xian";
            // Entries 2 and 3 share p_c3 41 and p_qp2 xian but differ in word and code, so only
            // the index tells their readings apart.
            p_c2[3] = "可先";
            p_c3[3] = "41";
            p_c1[3] = "kxdnjphv";
            p_qp1[3] = "kex";
            p_qp2[3] = "xian";
            p_c2[4] = "可向";
            p_c3[4] = "41";
            p_c1[4] = "kxdpjjhk";
            p_qp1[4] = "kex";
            p_qp2[4] = "xiang";
            p_c2[5] = "可小";
            p_c3[5] = "41";
            p_c1[5] = "kxdzjphd";
            p_qp1[5] = "kex";
            p_qp2[5] = "xiao";
            p_c2[6] = "可心";
            p_c3[6] = "41";
            p_c1[6] = "kxdljvhd";
            p_qp1[6] = "kex";
            p_qp2[6] = "xin";
            p_c2[7] = "可行";
            p_c3[7] = "41";
            p_c1[7] = "kxdcjehz";
            p_qp1[7] = "kex";
            p_qp2[7] = "xing";
            p_c2[8] = "可选";
            p_c3[8] = "41";
            p_c1[8] = "kxdxjdhw";
            p_qp1[8] = "kex";
            p_qp2[8] = "xuan";
            // Entries run in ascending p_c3 order with shorter strings first: 22, 41, 60, 321,
            // 340, 620, 4021, 4040 and then 4320. A new entry placed at the wrong index breaks
            // that order.
            p_c2[9] = "克新";
            p_c3[9] = "60";
            p_c1[9] = "kxgqpcvs";
            p_qp1[9] = "kex";
            p_qp2[9] = "xin";
            p_c2[10] = "可喜";
            p_c3[10] = "321";
            p_c1[10] = "kxdsjlhh";
            p_qp1[10] = "kex";
            p_qp2[10] = "xi";
            p_c2[11] = "可销";
            p_c3[11] = "321";
            p_c1[11] = "kxdjjxhy";
            p_qp1[11] = "kex";
            p_qp2[11] = "xiao";
            p_c2[12] = "可笑";
            p_c3[12] = "321";
            // This code equals the one at index 5, kxdzjphd. A lookup by p_c1 alone therefore
            // finds two words, 可小 and 可笑, both with reading xiao.
            p_c1[12] = "kxdzjphd";
            p_qp1[12] = "kex";
            p_qp2[12] = "xiao";
            p_c2[13] = "可卸";
            p_c3[13] = "321";
            p_c1[13] = "kxdwjhhj";
            p_qp1[13] = "kex";
            p_qp2[13] = "xie";
            p_c2[14] = "可信";
            p_c3[14] = "321";
            p_c1[14] = "kxdrjthk";
            p_qp1[14] = "kex";
            p_qp2[14] = "xin";
            p_c2[15] = "可学";
            p_c3[15] = "321";
            p_c1[15] = "kxdsjghz";
            p_qp1[15] = "kex";
            p_qp2[15] = "xue";
            p_c2[16] = "可循";
            p_c3[16] = "321";
            p_c1[16] = "kxdcjchm";
            p_qp1[16] = "kex";
            p_qp2[16] = "xun";
            p_c2[17] = "可寻";
            p_c3[17] = "321";
            p_c1[17] = "kxdjjshd";
            p_qp1[17] = "kex";
            p_qp2[17] = "xun";
            // The 340 group, at indexes 18 to 29, is the largest run that shares one p_c3 value,
            // with twelve entries. The groups for 41, 321 and 620 each have eight.
            p_c2[18] = "科西";
            p_c3[18] = "340";
            p_c1[18] = "kxhwljsh";
            p_qp1[18] = "kex";
            p_qp2[18] = "xi";
            p_c2[19] = "科希";
            p_c3[19] = "340";
            p_c1[19] = "kxhxlzsj";
            p_qp1[19] = "kex";
            p_qp2[19] = "xi";
            p_c2[20] = "刻下";
            p_c3[20] = "340";
            p_c1[20] = "kxhhsszd";
            p_qp1[20] = "kex";
            p_qp2[20] = "xia";
            p_c2[21] = "科协";
            p_c3[21] = "340";
            p_c1[21] = "kxhsllsb";
            p_qp1[21] = "kex";
            p_qp2[21] = "xie";
            p_c2[22] = "克信";
            p_c3[22] = "340";
            p_c1[22] = "kxgrptvk";
            p_qp1[22] = "kex";
            p_qp2[22] = "xin";
            p_c2[23] = "科辛";
            p_c3[23] = "340";
            p_c1[23] = "kxhllhss";
            p_qp1[23] = "kex";
            p_qp2[23] = "xin";
            p_c2[24] = "克星";
            p_c3[24] = "340";
            p_c1[24] = "kxgrpnvh";
            p_qp1[24] = "kex";
            p_qp2[24] = "xing";
            p_c2[25] = "克兴";
            p_c3[25] = "340";
            p_c1[25] = "kxgsphvb";
            p_qp1[25] = "kex";
            p_qp2[25] = "xing";
            p_c2[26] = "科刑";
            p_c3[26] = "340";
            p_c1[26] = "kxhklssz";
            p_qp1[26] = "kex";
            p_qp2[26] = "xing";
            p_c2[27] = "科星";
            p_c3[27] = "340";
            p_c1[27] = "kxhrlnsh";
            p_qp1[27] = "kex";
            p_qp2[27] = "xing";
            p_c2[28] = "科学";
            p_c3[28] = "340";
            p_c1[28] = "kxhslgsz";
            p_qp1[28] = "kex";
            p_qp2[28] = "xue";
            p_c2[29] = "科汛";
            p_c3[29] = "340";
            p_c1[29] = "kxhslwss";
            p_qp1[29] = "kex";
            p_qp2[29] = "xun";
            p_c2[30] = "苛细";
            p_c3[30] = "620";
            p_c1[30] = "kxcsdrks";
            p_qp1[30] = "kex";
            p_qp2[30] = "xi";
            p_c2[31] = "客席";
            p_c3[31] = "620";
            p_c1[31] = "kxggfnkj";
            p_qp1[31] = "kex";
            p_qp2[31] = "xi";
            p_c2[32] = "客香";
            p_c3[32] = "620";
            p_c1[32] = "kxghfkkh";
            p_qp1[32] = "kex";
            p_qp2[32] = "xiang";
            p_c2[33] = "刻写";
            p_c3[33] = "620";
            p_c1[33] = "kxhgshzh";
            p_qp1[33] = "kex";
            p_qp2[33] = "xie";
            p_c2[34] = "客星";
            p_c3[34] = "620";
            p_c1[34] = "kxgrfnkh";
            p_qp1[34] = "kex";
            p_qp2[34] = "xing";
            p_c2[35] = "咳醒";
            p_c3[35] = "620";
            p_c1[35] = "kxkytrrs";
            p_qp1[35] = "kex";
            p_qp2[35] = "xing";
            p_c2[36] = "壳型";
            p_c3[36] = "620";
            p_c1[36] = "kxsxgsjh";
            p_qp1[36] = "kex";
            p_qp2[36] = "xing";
            p_c2[37] = "咳血";
            p_c3[37] = "620";
            p_c1[37] = "kxkptkrd";
            p_qp1[37] = "kex";
            p_qp2[37] = "xue";
            // The last five entries, 38 to 42, are the only ones with four-character p_c3 strings.
            p_c2[38] = "可惜";
            p_c3[38] = "4021";
            p_c1[38] = "kxdxjnhr";
            p_qp1[38] = "kex";
            p_qp2[38] = "xi";
            p_c2[39] = "可携";
            p_c3[39] = "4021";
            p_c1[39] = "kxdtjwhp";
            p_qp1[39] = "kex";
            p_qp2[39] = "xie";
            p_c2[40] = "科翔";
            p_c3[40] = "4040";
            p_c1[40] = "kxhylxsx";
            p_qp1[40] = "kex";
            p_qp2[40] = "xiang";
            p_c2[41] = "克逊";
            p_c3[41] = "4040";
            p_c1[41] = "kxgspdvw";
            p_qp1[41] = "kex";
            p_qp2[41] = "xun";
            // Index 42 is the highest slot written, which is why each array needs at least 43
            // elements.
            p_c2[42] = "柯暹";
            p_c3[42] = "4320";
            p_c1[42] = "kxmrdzkz";
            p_qp1[42] = "kex";
            p_qp2[42] = "xian";
        }
    }
}
