/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words, where
 * index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one row. Each of danx1, dany1,
 * danz1 and daoa1 writes its own block starting at index 0, so the arrays hold only one block's
 * rows at a time and each call replaces the previous block at the indices it writes. A method
 * writes no index past its last row, so any higher slots keep whatever an earlier call left there.
 * Within a block, p_qp1 is constant and matches the method name without its trailing "1", and
 * every p_qp2 value begins with the last letter of that p_qp1.
 */
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using static System.Net.Mime.MediaTypeNames;
using System.Media;
using MessageBox = System.Windows.Forms.MessageBox;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 36 rows at indices 0 to 35. Each p_c2 is a two-character word, p_c1 is always
        /// eight characters starting "dx", p_qp1 is always "danx" and p_qp2 always starts with "x".
        /// Rows are ordered so that p_c3, read as a number, never decreases, and rows with equal
        /// p_c3 are in alphabetical order of p_qp2. For example, both index 0 and index 1 have p_c3
        /// "60", and "xu" comes before "xuan". The arrays must have at least 36 elements or the
        /// first out-of-range write throws IndexOutOfRangeException.
        /// </summary>
        public static void danx1()
        {
            // Row 0 fills all five arrays at index 0. Every row in this file sets the same five
            // arrays in the same order, so adding a row means writing all five at one new index;
            // an array left unset at that index keeps its earlier value from another block.
            p_c2[0] = "但须";
            // p_c3 is stored as a string, but the row order follows its numeric value, not string
            // order. As strings, "340" would sort before "60", yet here the two "60" rows come
            // first.
            p_c3[0] = "60";
            p_c1[0] = "dxrsrchb";
            p_qp1[0] = "danx";
            p_qp2[0] = "xu";

            p_c2[1] = "但选";
            p_c3[1] = "60";
            p_c1[1] = "dxrxrdhw";
            p_qp1[1] = "danx";
            p_qp2[1] = "xuan";

            // Index 2 starts the "340" group, which runs through index 14. Within it, p_qp2 goes
            // xi, xiang, xiang, xiao, xin, xin, xin, xing, xing, xing, xu, xuan, xue, which is
            // alphabetical.
            p_c2[2] = "旦夕";
            p_c3[2] = "340";
            p_c1[2] = "dxkphzhd";
            p_qp1[2] = "danx";
            p_qp2[2] = "xi";

            // Indices 3 and 4 share p_qp1, p_qp2 and p_c3, so the two rows differ only in p_c2 and
            // p_c1. Duplicate keys across rows are allowed in this table.
            p_c2[3] = "单项";
            p_c3[3] = "340";
            p_c1[3] = "dxlgjchb";
            p_qp1[3] = "danx";
            p_qp2[3] = "xiang";

            p_c2[4] = "单向";
            p_c3[4] = "340";
            p_c1[4] = "dxlpjjhk";
            p_qp1[4] = "danx";
            p_qp2[4] = "xiang";

            p_c2[5] = "胆小";
            p_c3[5] = "340";
            p_c1[5] = "dxyzrphd";
            p_qp1[5] = "danx";
            p_qp2[5] = "xiao";

            p_c2[6] = "弹心";
            p_c3[6] = "340";
            p_c1[6] = "dxgllvjd";
            p_qp1[6] = "danx";
            p_qp2[6] = "xin";

            p_c2[7] = "丹心";
            p_c3[7] = "340";
            p_c1[7] = "dxjlhvdd";
            p_qp1[7] = "danx";
            p_qp2[7] = "xin";

            p_c2[8] = "担心";
            p_c3[8] = "340";
            p_c1[8] = "dxtlrvhd";
            p_qp1[8] = "danx";
            p_qp2[8] = "xin";

            p_c2[9] = "单行";
            p_c3[9] = "340";
            p_c1[9] = "dxlcjehz";
            p_qp1[9] = "danx";
            p_qp2[9] = "xing";

            p_c2[10] = "单形";
            p_c3[10] = "340";
            p_c1[10] = "dxlkjlhp";
            p_qp1[10] = "danx";
            p_qp2[10] = "xing";

            p_c2[11] = "蛋形";
            p_c3[11] = "340";
            p_c1[11] = "dxzkblcp";
            p_qp1[11] = "danx";
            p_qp2[11] = "xing";

            p_c2[12] = "但需";
            p_c3[12] = "340";
            p_c1[12] = "dxryrchs";
            p_qp1[12] = "danx";
            p_qp2[12] = "xu";

            p_c2[13] = "单选";
            p_c3[13] = "340";
            p_c1[13] = "dxlxjdhw";
            p_qp1[13] = "danx";
            p_qp2[13] = "xuan";

            p_c2[14] = "但学";
            p_c3[14] = "340";
            p_c1[14] = "dxrsrghz";
            p_qp1[14] = "danx";
            p_qp2[14] = "xue";

            // Index 15 starts the "620" group, which runs through index 34. As in the other
            // groups, p_qp2 is alphabetical: xia comes before six "xian" rows, then xiang, xie,
            // xin, xing, xu and xue.
            p_c2[15] = "弹匣";
            p_c3[15] = "620";
            p_c1[15] = "dxgflrjs";
            p_qp1[15] = "danx";
            p_qp2[15] = "xia";

            p_c2[16] = "丹霞";
            p_c3[16] = "620";
            p_c1[16] = "dxjyhsdy";
            p_qp1[16] = "danx";
            p_qp2[16] = "xia";

            p_c2[17] = "单弦";
            p_c3[17] = "620";
            p_c1[17] = "dxlgjthy";
            p_qp1[17] = "danx";
            p_qp2[17] = "xian";

            p_c2[18] = "单县";
            p_c3[18] = "620";
            p_c1[18] = "dxlqjvhd";
            p_qp1[18] = "danx";
            p_qp2[18] = "xian";

            p_c2[19] = "单显";
            p_c3[19] = "620";
            p_c1[19] = "dxlrjxhh";
            p_qp1[19] = "danx";
            p_qp2[19] = "xian";

            p_c2[20] = "单线";
            p_c3[20] = "620";
            p_c1[20] = "dxlsjghh";
            p_qp1[20] = "danx";
            p_qp2[20] = "xian";

            p_c2[21] = "单纤";
            p_c3[21] = "620";
            p_c1[21] = "dxlsjphs";
            p_qp1[21] = "danx";
            p_qp2[21] = "xian";

            p_c2[22] = "儋县";
            p_c3[22] = "620";
            p_c1[22] = "dxrqdvyd";
            p_qp1[22] = "danx";
            p_qp2[22] = "xian";

            p_c2[23] = "单相";
            p_c3[23] = "620";
            p_c1[23] = "dxlmjrhh";
            p_qp1[23] = "danx";
            p_qp2[23] = "xiang";

            p_c2[24] = "蛋箱";
            p_c3[24] = "620";
            p_c1[24] = "dxzzbmcm";
            p_qp1[24] = "danx";
            p_qp2[24] = "xiang";

            p_c2[25] = "单鞋";
            p_c3[25] = "620";
            p_c1[25] = "dxlgjtht";
            p_qp1[25] = "danx";
            p_qp2[25] = "xie";

            p_c2[26] = "单斜";
            p_c3[26] = "620";
            p_c1[26] = "dxlyjlhs";
            p_qp1[26] = "danx";
            p_qp2[26] = "xie";

            p_c2[27] = "弹芯";
            p_c3[27] = "620";
            p_c1[27] = "dxgclsjv";
            p_qp1[27] = "danx";
            p_qp2[27] = "xin";

            p_c2[28] = "弹性";
            p_c3[28] = "620";
            p_c1[28] = "dxgxlnjh";
            p_qp1[28] = "danx";
            p_qp2[28] = "xing";

            p_c2[29] = "单姓";
            p_c3[29] = "620";
            p_c1[29] = "dxlnjnhh";
            p_qp1[29] = "danx";
            p_qp2[29] = "xing";

            p_c2[30] = "单星";
            p_c3[30] = "620";
            p_c1[30] = "dxlrjnhh";
            p_qp1[30] = "danx";
            p_qp2[30] = "xing";

            p_c2[31] = "单性";
            p_c3[31] = "620";
            p_c1[31] = "dxlxjnhh";
            p_qp1[31] = "danx";
            p_qp2[31] = "xing";

            p_c2[32] = "淡胥";
            p_c3[32] = "620";
            p_c1[32] = "dxszhbhy";
            p_qp1[32] = "danx";
            p_qp2[32] = "xu";

            p_c2[33] = "胆虚";
            p_c3[33] = "620";
            p_c1[33] = "dxyhrxhh";
            p_qp1[33] = "danx";
            p_qp2[33] = "xu";

            p_c2[34] = "淡血";
            p_c3[34] = "620";
            p_c1[34] = "dxsphkhd";
            p_qp1[34] = "danx";
            p_qp2[34] = "xue";

            // Index 35 is the last row of this block and the only one with p_c3 "4040". It comes
            // last because 4040 is larger than every other p_c3 value in this block.
            p_c2[35] = "殚心";
            p_c3[35] = "4040";
            p_c1[35] = "dxdllvjd";
            p_qp1[35] = "danx";
            p_qp2[35] = "xin";


        }
        /// <summary>
        /// Writes 51 rows at indices 0 to 50. p_qp1 is always "dany", every p_qp2 starts with "y",
        /// and every p_c1 is eight characters starting "dy". The numeric order of p_c3 runs 41, 60,
        /// 321, 340, 620, 4320, 50040, 50320, 604020. Because this block is longer than danx1, it
        /// overwrites indices 0 to 35 of danx1 and fills 36 to 50 as well. The arrays need at least
        /// 51 elements.
        /// </summary>
        public static void dany1()
        {
            // Row 0 is the only row here with p_c3 "41", the smallest value in the block, so it
            // sits first.
            p_c2[0] = "但一";
            p_c3[0] = "41";
            p_c1[0] = "dyrhrhhh";
            p_qp1[0] = "dany";
            p_qp2[0] = "yi";

            // The "60" group runs from index 1 through 7. p_qp2 is in alphabetical order: yao, yi,
            // yi, ying, yong, you, you.
            p_c2[1] = "但要";
            p_c3[1] = "60";
            p_c1[1] = "dyrxrvhc";
            p_qp1[1] = "dany";
            p_qp2[1] = "yao";

            p_c2[2] = "但依";
            p_c3[2] = "60";
            p_c1[2] = "dyrrrthy";
            p_qp1[2] = "dany";
            p_qp2[2] = "yi";

            p_c2[3] = "但以";
            p_c3[3] = "60";
            p_c1[3] = "dyrvrdhr";
            p_qp1[3] = "dany";
            p_qp2[3] = "yi";

            p_c2[4] = "但应";
            p_c3[4] = "60";
            p_c1[4] = "dyrgrshh";
            p_qp1[4] = "dany";
            p_qp2[4] = "ying";

            p_c2[5] = "但用";
            p_c3[5] = "60";
            p_c1[5] = "dyrjrehs";
            p_qp1[5] = "dany";
            p_qp2[5] = "yong";

            p_c2[6] = "但由";
            p_c3[6] = "60";
            p_c1[6] = "dyrkrhhs";
            p_qp1[6] = "dany";
            p_qp2[6] = "you";

            p_c2[7] = "但有";
            p_c3[7] = "60";
            p_c1[7] = "dyrzrjhe";
            p_qp1[7] = "dany";
            p_qp2[7] = "you";

            // Index 8 holds the only "321" row. It sits between the "60" group and the "340" group
            // because 60 < 321 < 340 numerically.
            p_c2[8] = "单一";
            p_c3[8] = "321";
            p_c1[8] = "dylhjhhh";
            p_qp1[8] = "dany";
            p_qp2[8] = "yi";

            // The "340" group runs from index 9 to index 19, with p_qp2 going from yang to yun in
            // alphabetical order.
            p_c2[9] = "丹阳";
            p_c3[9] = "340";
            p_c1[9] = "dyjehkdh";
            p_qp1[9] = "dany";
            p_qp2[9] = "yang";

            p_c2[10] = "但也";
            p_c3[10] = "340";
            p_c1[10] = "dyrzrshv";
            p_qp1[10] = "dany";
            p_qp2[10] = "ye";

            p_c2[11] = "但亦";
            p_c3[11] = "340";
            p_c1[11] = "dyrtrdhb";
            p_qp1[11] = "dany";
            p_qp2[11] = "yi";

            p_c2[12] = "但已";
            p_c3[12] = "340";
            p_c1[12] = "dyrzrhhv";
            p_qp1[12] = "dany";
            p_qp2[12] = "yi";

            p_c2[13] = "单音";
            p_c3[13] = "340";
            p_c1[13] = "dylljkhh";
            p_qp1[13] = "dany";
            p_qp2[13] = "yin";

            p_c2[14] = "但因";
            p_c3[14] = "340";
            p_c1[14] = "dyrkrzhd";
            p_qp1[14] = "dany";
            p_qp2[14] = "yin";

            p_c2[15] = "单用";
            p_c3[15] = "340";
            p_c1[15] = "dyljjehs";
            p_qp1[15] = "dany";
            p_qp2[15] = "yong";

            p_c2[16] = "但又";
            p_c3[16] = "340";
            p_c1[16] = "dyrzrnhn";
            p_qp1[16] = "dany";
            p_qp2[16] = "you";

            p_c2[17] = "单于";
            p_c3[17] = "340";
            p_c1[17] = "dylhjhhz";
            p_qp1[17] = "dany";
            p_qp2[17] = "yu";

            p_c2[18] = "但与";
            p_c3[18] = "340";
            p_c1[18] = "dyrhrwhh";
            p_qp1[18] = "dany";
            p_qp2[18] = "yu";

            p_c2[19] = "但云";
            p_c3[19] = "340";
            p_c1[19] = "dyrhrhhm";
            p_qp1[19] = "dany";
            p_qp2[19] = "yun";

            // The "620" group covers indices 20 to 44. Four "ya" rows come first and "yun" comes
            // last, so the alphabetical order of p_qp2 holds across the whole group.
            p_c2[20] = "弹压";
            p_c3[20] = "620";
            p_c1[20] = "dygcltjd";
            p_qp1[20] = "dany";
            p_qp2[20] = "ya";

            p_c2[21] = "丹亚";
            p_c3[21] = "620";
            p_c1[21] = "dyjghsdl";
            p_qp1[21] = "dany";
            p_qp2[21] = "ya";

            p_c2[22] = "丹崖";
            p_c3[22] = "620";
            p_c1[22] = "dyjshcdg";
            p_qp1[22] = "dany";
            p_qp2[22] = "ya";

            p_c2[23] = "单芽";
            p_c3[23] = "620";
            p_c1[23] = "dylcjfhp";
            p_qp1[23] = "dany";
            p_qp2[23] = "ya";

            p_c2[24] = "耽延";
            p_c3[24] = "620";
            p_c1[24] = "dyepgbey";
            p_qp1[24] = "dany";
            p_qp2[24] = "yan";

            p_c2[25] = "单眼";
            p_c3[25] = "620";
            p_c1[25] = "dylmjjhy";
            p_qp1[25] = "dany";
            p_qp2[25] = "yan";

            p_c2[26] = "单养";
            p_c3[26] = "620";
            p_c1[26] = "dylyjnhd";
            p_qp1[26] = "dany";
            p_qp2[26] = "yang";

            p_c2[27] = "弹药";
            p_c3[27] = "620";
            p_c1[27] = "dygclsjs";
            p_qp1[27] = "dany";
            p_qp2[27] = "yao";

            p_c2[28] = "丹药";
            p_c3[28] = "620";
            p_c1[28] = "dyjchsds";
            p_qp1[28] = "dany";
            p_qp2[28] = "yao";

            p_c2[29] = "单摇";
            p_c3[29] = "620";
            p_c1[29] = "dyltjshf";
            p_qp1[29] = "dany";
            p_qp2[29] = "yao";

            p_c2[30] = "淡也";
            p_c3[30] = "620";
            p_c1[30] = "dyszhshv";
            p_qp1[30] = "dany";
            p_qp2[30] = "ye";

            p_c2[31] = "弹翼";
            p_c3[31] = "620";
            p_c1[31] = "dygyltjg";
            p_qp1[31] = "dany";
            p_qp2[31] = "yi";

            p_c2[32] = "单义";
            p_c3[32] = "620";
            p_c1[32] = "dyldjphn";
            p_qp1[32] = "dany";
            p_qp2[32] = "yi";

            p_c2[33] = "单椅";
            p_c3[33] = "620";
            p_c1[33] = "dylmjdhk";
            p_qp1[33] = "dany";
            p_qp2[33] = "yi";

            p_c2[34] = "单衣";
            p_c3[34] = "620";
            p_c1[34] = "dyltjphy";
            p_qp1[34] = "dany";
            p_qp2[34] = "yi";

            p_c2[35] = "单翼";
            p_c3[35] = "620";
            p_c1[35] = "dylyjthg";
            p_qp1[35] = "dany";
            p_qp2[35] = "yi";

            p_c2[36] = "单引";
            p_c3[36] = "620";
            p_c1[36] = "dylgjwhs";
            p_qp1[36] = "dany";
            p_qp2[36] = "yin";

            p_c2[37] = "淡印";
            p_c3[37] = "620";
            p_c1[37] = "dysfhhhj";
            p_qp1[37] = "dany";
            p_qp2[37] = "yin";

            p_c2[38] = "淡友";
            p_c3[38] = "620";
            p_c1[38] = "dyszhzhn";
            p_qp1[38] = "dany";
            p_qp2[38] = "you";

            p_c2[39] = "担忧";
            p_c3[39] = "620";
            p_c1[39] = "dytxryhd";
            p_qp1[39] = "dany";
            p_qp2[39] = "you";

            p_c2[40] = "弹雨";
            p_c3[40] = "620";
            p_c1[40] = "dyghljjh";
            p_qp1[40] = "dany";
            p_qp2[40] = "yu";

            p_c2[41] = "单宇";
            p_c3[41] = "620";
            p_c1[41] = "dylgjehz";
            p_qp1[41] = "dany";
            p_qp2[41] = "yu";

            p_c2[42] = "单元";
            p_c3[42] = "620";
            p_c1[42] = "dylhjchv";
            p_qp1[42] = "dany";
            p_qp2[42] = "yuan";

            p_c2[43] = "单月";
            p_c3[43] = "620";
            p_c1[43] = "dyljjhhh";
            p_qp1[43] = "dany";
            p_qp2[43] = "yue";

            p_c2[44] = "丹云";
            p_c3[44] = "620";
            p_c1[44] = "dyjhhhdm";
            p_qp1[44] = "dany";
            p_qp2[44] = "yun";

            // The "4320" group covers indices 45 to 47, with p_qp2 ya, yan, yu. That order
            // restarts the alphabet, because sorting by p_qp2 only applies within rows that share
            // a p_c3 value.
            p_c2[45] = "淡雅";
            p_c3[45] = "4320";
            p_c1[45] = "dysyhzhh";
            p_qp1[45] = "dany";
            p_qp2[45] = "ya";

            p_c2[46] = "单檐";
            p_c3[46] = "4320";
            p_c1[46] = "dylmjdhy";
            p_qp1[46] = "dany";
            p_qp2[46] = "yan";

            p_c2[47] = "胆俞";
            p_c3[47] = "4320";
            p_c1[47] = "dyyrrhhd";
            p_qp1[47] = "dany";
            p_qp2[47] = "yu";

            // Indices 48 to 50 each have a distinct and larger p_c3: 50040, then 50320, then
            // 604020. Each row is therefore its own group, placed by numeric value alone.
            p_c2[48] = "但愿";
            p_c3[48] = "50040";
            p_c1[48] = "dyryrshv";
            p_qp1[48] = "dany";
            p_qp2[48] = "yuan";

            p_c2[49] = "掸椅";
            p_c3[49] = "50320";
            p_c1[49] = "dytmldsk";
            p_qp1[49] = "dany";
            p_qp2[49] = "yi";

            // Index 50 is the last row written by dany1. Any later slot keeps its value from an
            // earlier call.
            p_c2[50] = "氮茚";
            p_c3[50] = "604020";
            p_c1[50] = "dyqchfhj";
            p_qp1[50] = "dany";
            p_qp2[50] = "yin";


        }
        /// <summary>
        /// Writes 67 rows at indices 0 to 66, the longest block in this file. The arrays must
        /// therefore hold at least 67 elements for this call to finish without
        /// IndexOutOfRangeException. p_qp1 is always "danz", p_qp2 always starts with "z", and p_c1
        /// is always eight characters starting "dz". The numeric order of p_c3 runs 41, 60, 321,
        /// 340, 620, 4320, 50320.
        /// </summary>
        public static void danz1()
        {
            // Row 0 has p_c3 "41", matching the first row of dany1. Both blocks start with their
            // smallest value.
            p_c2[0] = "但在";
            p_c3[0] = "41";
            p_c1[0] = "dzrzrsht";
            p_qp1[0] = "danz";
            p_qp2[0] = "zai";
            
            // Indices 1 and 2 form the "60" group, with p_qp2 zhe then zhi.
            p_c2[1] = "但这";
            p_c3[1] = "60";
            p_c1[1] = "dzrwrdhw";
            p_qp1[1] = "danz";
            p_qp2[1] = "zhe";

            p_c2[2] = "但至";
            p_c3[2] = "60";
            p_c1[2] = "dzrhrmht";
            p_qp1[2] = "danz";
            p_qp2[2] = "zhi";

            // Index 3 is the only "321" row in this block. Its p_qp2 "zai" repeats row 0, but its
            // larger p_c3 places it after the "60" rows.
            p_c2[3] = "单在";
            p_c3[3] = "321";
            p_c1[3] = "dzlzjsht";
            p_qp1[3] = "danz";
            p_qp2[3] = "zai";

            // The "340" group runs from index 4 to 20. p_qp2 goes za, ze, zhan, zhe, zhe, zhen,
            // then four zhi, then zhong, zhuan, zi, zong, zou, zui, zuo. This follows plain letter
            // order, so "zhuan" comes before "zi".
            p_c2[4] = "但咱";
            p_c3[4] = "340";
            p_c1[4] = "dzrkrbhh";
            p_qp1[4] = "danz";
            p_qp2[4] = "za";

            p_c2[5] = "但泽";
            p_c3[5] = "340";
            p_c1[5] = "dzrsryhs";
            p_qp1[5] = "danz";
            p_qp2[5] = "ze";

            p_c2[6] = "单站";
            p_c3[6] = "340";
            p_c1[6] = "dzlljbhk";
            p_qp1[6] = "danz";
            p_qp2[6] = "zhan";

            p_c2[7] = "弹着";
            p_c3[7] = "340";
            p_c1[7] = "dzgylrjh";
            p_qp1[7] = "danz";
            p_qp2[7] = "zhe";

            p_c2[8] = "担着";
            p_c3[8] = "340";
            p_c1[8] = "dztyrrhh";
            p_qp1[8] = "danz";
            p_qp2[8] = "zhe";

            p_c2[9] = "但真";
            p_c3[9] = "340";
            p_c1[9] = "dzrzrphd";
            p_qp1[9] = "danz";
            p_qp2[9] = "zhen";

            p_c2[10] = "弹指";
            p_c3[10] = "340";
            p_c1[10] = "dzgtlbjr";
            p_qp1[10] = "danz";
            p_qp2[10] = "zhi";

            p_c2[11] = "单指";
            p_c3[11] = "340";
            p_c1[11] = "dzltjbhr";
            p_qp1[11] = "danz";
            p_qp2[11] = "zhi";

            p_c2[12] = "但只";
            p_c3[12] = "340";
            p_c1[12] = "dzrkrphd";
            p_qp1[12] = "danz";
            p_qp2[12] = "zhi";

            p_c2[13] = "但知";
            p_c3[13] = "340";
            p_c1[13] = "dzrsrjhh";
            p_qp1[13] = "danz";
            p_qp2[13] = "zhi";

            p_c2[14] = "但终";
            p_c3[14] = "340";
            p_c1[14] = "dzrsrfhl";
            p_qp1[14] = "danz";
            p_qp2[14] = "zhong";

            p_c2[15] = "但转";
            p_c3[15] = "340";
            p_c1[15] = "dzrcrehd";
            p_qp1[15] = "danz";
            p_qp2[15] = "zhuan";

            p_c2[16] = "但子";
            p_c3[16] = "340";
            p_c1[16] = "dzrzrzhh";
            p_qp1[16] = "danz";
            p_qp2[16] = "zi";

            p_c2[17] = "但总";
            p_c3[17] = "340";
            p_c1[17] = "dzrlrkhx";
            p_qp1[17] = "danz";
            p_qp2[17] = "zong";

            p_c2[18] = "但走";
            p_c3[18] = "340";
            p_c1[18] = "dzrtrbhr";
            p_qp1[18] = "danz";
            p_qp2[18] = "zou";

            p_c2[19] = "但最";
            p_c3[19] = "340";
            p_c1[19] = "dzrrrehy";
            p_qp1[19] = "danz";
            p_qp2[19] = "zui";

            p_c2[20] = "单作";
            p_c3[20] = "340";
            p_c1[20] = "dzlrjbhe";
            p_qp1[20] = "danz";
            p_qp2[20] = "zuo";

            // The "620" group spans indices 21 to 59. It includes nine consecutive "zi" rows at
            // indices 46 to 54 and five "zhu" rows at 39 to 43. Inserting a row here without
            // breaking the ordering means placing it by p_qp2 among the other "620" rows and
            // shifting later indices.
            p_c2[21] = "丹灶";
            p_c3[21] = "620";
            p_c1[21] = "dzjhhsdh";
            p_qp1[21] = "danz";
            p_qp2[21] = "zao";

            p_c2[22] = "单增";
            p_c3[22] = "620";
            p_c1[22] = "dzltjlhr";
            p_qp1[22] = "danz";
            p_qp2[22] = "zeng";

            p_c2[23] = "单扎";
            p_c3[23] = "620";
            p_c1[23] = "dzlsjthv";
            p_qp1[23] = "danz";
            p_qp2[23] = "zha";

            p_c2[24] = "丹寨";
            p_c3[24] = "620";
            p_c1[24] = "dzjghjdm";
            p_qp1[24] = "danz";
            p_qp2[24] = "zhai";

            p_c2[25] = "单张";
            p_c3[25] = "620";
            p_c1[25] = "dzlgjphn";
            p_qp1[25] = "danz";
            p_qp2[25] = "zhang";

            p_c2[26] = "单招";
            p_c3[26] = "620";
            p_c1[26] = "dzltjdhk";
            p_qp1[26] = "danz";
            p_qp2[26] = "zhao";

            p_c2[27] = "单折";
            p_c3[27] = "620";
            p_c1[27] = "dzltjchs";
            p_qp1[27] = "danz";
            p_qp2[27] = "zhe";

            p_c2[28] = "单振";
            p_c3[28] = "620";
            p_c1[28] = "dzltjchy";
            p_qp1[28] = "danz";
            p_qp2[28] = "zhen";

            p_c2[29] = "单正";
            p_c3[29] = "620";
            p_c1[29] = "dzlgjhhs";
            p_qp1[29] = "danz";
            p_qp2[29] = "zheng";

            p_c2[30] = "单证";
            p_c3[30] = "620";
            p_c1[30] = "dzlyjhhz";
            p_qp1[30] = "danz";
            p_qp2[30] = "zheng";

            p_c2[31] = "淡政";
            p_c3[31] = "620";
            p_c1[31] = "dzszhbhx";
            p_qp1[31] = "danz";
            p_qp2[31] = "zheng";

            p_c2[32] = "单质";
            p_c3[32] = "620";
            p_c1[32] = "dzlcjshb";
            p_qp1[32] = "danz";
            p_qp2[32] = "zhi";

            p_c2[33] = "单只";
            p_c3[33] = "620";
            p_c1[33] = "dzlkjphd";
            p_qp1[33] = "danz";
            p_qp2[33] = "zhi";

            p_c2[34] = "单址";
            p_c3[34] = "620";
            p_c1[34] = "dzltjshs";
            p_qp1[34] = "danz";
            p_qp2[34] = "zhi";

            p_c2[35] = "胆汁";
            p_c3[35] = "620";
            p_c1[35] = "dzysrhhs";
            p_qp1[35] = "danz";
            p_qp2[35] = "zhi";

            p_c2[36] = "弹种";
            p_c3[36] = "620";
            p_c1[36] = "dzghlkjs";
            p_qp1[36] = "danz";
            p_qp2[36] = "zhong";

            p_c2[37] = "丹周";
            p_c3[37] = "620";
            p_c1[37] = "dzjjhtdk";
            p_qp1[37] = "danz";
            p_qp2[37] = "zhou";

            p_c2[38] = "儋州";
            p_c3[38] = "620";
            p_c1[38] = "dzrsddys";
            p_qp1[38] = "danz";
            p_qp2[38] = "zhou";

            p_c2[39] = "弹珠";
            p_c3[39] = "620";
            p_c1[39] = "dzgwlnjb";
            p_qp1[39] = "danz";
            p_qp2[39] = "zhu";

            p_c2[40] = "丹竹";
            p_c3[40] = "620";
            p_c1[40] = "dzjbhsdd";
            p_qp1[40] = "danz";
            p_qp2[40] = "zhu";

            p_c2[41] = "单竹";
            p_c3[41] = "620";
            p_c1[41] = "dzlbjshd";
            p_qp1[41] = "danz";
            p_qp2[41] = "zhu";

            p_c2[42] = "单珠";
            p_c3[42] = "620";
            p_c1[42] = "dzlwjnhb";
            p_qp1[42] = "danz";
            p_qp2[42] = "zhu";

            p_c2[43] = "淡竹";
            p_c3[43] = "620";
            p_c1[43] = "dzsbhshd";
            p_qp1[43] = "danz";
            p_qp2[43] = "zhu";

            p_c2[44] = "淡妆";
            p_c3[44] = "620";
            p_c1[44] = "dzsphvhc";
            p_qp1[44] = "danz";
            p_qp2[44] = "zhuang";

            p_c2[45] = "蛋状";
            p_c3[45] = "620";
            p_c1[45] = "dzzpbdcd";
            p_qp1[45] = "danz";
            p_qp2[45] = "zhuang";

            p_c2[46] = "弹子";
            p_c3[46] = "620";
            p_c1[46] = "dzgzlzjh";
            p_qp1[46] = "danz";
            p_qp2[46] = "zi";

            p_c2[47] = "丹姿";
            p_c3[47] = "620";
            p_c1[47] = "dzjchvdc";
            p_qp1[47] = "danz";
            p_qp2[47] = "zi";

            p_c2[48] = "单字";
            p_c3[48] = "620";
            p_c1[48] = "dzlgjlhh";
            p_qp1[48] = "danz";
            p_qp2[48] = "zi";

            p_c2[49] = "单子";
            p_c3[49] = "620";
            p_c1[49] = "dzlzjzhh";
            p_qp1[49] = "danz";
            p_qp2[49] = "zi";

            p_c2[50] = "淡紫";
            p_c3[50] = "620";
            p_c1[50] = "dzschyhx";
            p_qp1[50] = "danz";
            p_qp2[50] = "zi";

            p_c2[51] = "担仔";
            p_c3[51] = "620";
            p_c1[51] = "dztrrlhh";
            p_qp1[51] = "danz";
            p_qp2[51] = "zi";

            p_c2[52] = "担子";
            p_c3[52] = "620";
            p_c1[52] = "dztzrzhh";
            p_qp1[52] = "danz";
            p_qp2[52] = "zi";

            p_c2[53] = "胆子";
            p_c3[53] = "620";
            p_c1[53] = "dzyzrzhh";
            p_qp1[53] = "danz";
            p_qp2[53] = "zi";

            p_c2[54] = "蛋子";
            p_c3[54] = "620";
            p_c1[54] = "dzzzbzch";
            p_qp1[54] = "danz";
            p_qp2[54] = "zi";

            p_c2[55] = "单枞";
            p_c3[55] = "620";
            p_c1[55] = "dzlmjrhr";
            p_qp1[55] = "danz";
            p_qp2[55] = "zong";

            p_c2[56] = "弹奏";
            p_c3[56] = "620";
            p_c1[56] = "dzgflnjt";
            p_qp1[56] = "danz";
            p_qp2[56] = "zou";

            p_c2[57] = "单组";
            p_c3[57] = "620";
            p_c1[57] = "dzlsjyhh";
            p_qp1[57] = "danz";
            p_qp2[57] = "zu";

            p_c2[58] = "单钻";
            p_c3[58] = "620";
            p_c1[58] = "dzljjbhk";
            p_qp1[58] = "danz";
            p_qp2[58] = "zuan";

            p_c2[59] = "单座";
            p_c3[59] = "620";
            p_c1[59] = "dzlgjcht";
            p_qp1[59] = "danz";
            p_qp2[59] = "zuo";

            // Indices 60 to 62 form the "4320" group: zhong, zhong, zhou.
            p_c2[60] = "弹重";
            p_c3[60] = "4320";
            p_c1[60] = "dzgqldjh";
            p_qp1[60] = "danz";
            p_qp2[60] = "zhong";

            p_c2[61] = "蛋重";
            p_c3[61] = "4320";
            p_c1[61] = "dzzqbdch";
            p_qp1[61] = "danz";
            p_qp2[61] = "zhong";

            p_c2[62] = "单轴";
            p_c3[62] = "4320";
            p_c1[62] = "dzlcjrhs";
            p_qp1[62] = "danz";
            p_qp2[62] = "zhou";

            // The last four rows, 63 to 66, share p_c3 "50320" and are in the order zhi, zhou, zi,
            // zong.
            p_c2[63] = "单酯";
            p_c3[63] = "50320";
            p_c1[63] = "dzlyjbhr";
            p_qp1[63] = "danz";
            p_qp2[63] = "zhi";

            p_c2[64] = "掸帚";
            p_c3[64] = "50320";
            p_c1[64] = "dztjlgsj";
            p_qp1[64] = "danz";
            p_qp2[64] = "zhou";

            p_c2[65] = "掸子";
            p_c3[65] = "50320";
            p_c1[65] = "dztzlzsh";
            p_qp1[65] = "danz";
            p_qp2[65] = "zi";

            // Index 66 is the highest index written anywhere in this file.
            p_c2[66] = "淡棕";
            p_c3[66] = "50320";
            p_c1[66] = "dzsmhghs";
            p_qp1[66] = "danz";
            p_qp2[66] = "zong";



        }
        /// <summary>
        /// Writes only 5 rows, at indices 0 to 4. Every p_qp1 is "daoa", every p_qp2 starts with
        /// "a", and every p_c1 starts with "da". Since the earlier blocks are longer, indices 5 and
        /// above keep rows from whichever block was written before.
        /// </summary>
        public static void daoa1()
        {
            // Indices 0 to 3 share p_c3 "340" and run alphabetically by p_qp2: a, ai, an, ao.
            p_c2[0] = "到阿";
            p_c3[0] = "340";
            p_c1[0] = "dazesdzk";
            p_qp1[0] = "daoa";
            p_qp2[0] = "a";

            p_c2[1] = "到爱";
            p_c3[1] = "340";
            p_c1[1] = "dazssgzy";
            p_qp1[1] = "daoa";
            p_qp2[1] = "ai";

            p_c2[2] = "盗案";
            p_c3[2] = "340";
            p_c1[2] = "dacakcdn";
            p_qp1[2] = "daoa";
            p_qp2[2] = "an";

            p_c2[3] = "到奥";
            p_c3[3] = "340";
            p_c1[3] = "dazpsjzl";
            p_qp1[3] = "daoa";
            p_qp2[3] = "ao";

            // Index 4 repeats p_qp2 "an" from index 2 with a different word. Its larger p_c3 of
            // "620" puts it after all the "340" rows, even though "an" sorts before "ao".
            p_c2[4] = "到岸";
            p_c3[4] = "620";
            p_c1[4] = "dazssczg";
            p_qp1[4] = "daoa";
            p_qp2[4] = "an";
   
        }
    }



}
