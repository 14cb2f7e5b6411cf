/*
 * Fills shared static lookup arrays with word rows for two four-letter keys, xiax and xiay. Each
 * of the two methods writes one row per index across five parallel arrays. p_c2 gets a
 * two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the key, and
 * p_qp2 the pinyin of the word's second character. Both methods write into the same arrays from
 * index 0, so the arrays hold only one key's rows at a time, and a caller must read them after the
 * fill it wants and before another fill runs. Neither method clears slots past its last row or
 * returns a row count.
 */
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        //输入首拼拼音表串
        public static void xiax1()
        {
            // Row layout, traced on this first row: p_c2 holds 下下, p_qp1 holds the key xiax, p_qp2
            // holds xia for the second 下, and p_c1 begins with xx, the initial letters of xia and
            // xia. Every row in this method keeps that xx prefix. A row exists only as the values
            // sharing one index, so any edit must change all five arrays at the same index or the
            // columns fall out of step.
            p_c2[0] = "下下"; p_c3[0] = "60"; p_c1[0] = "xxhhssdd"; p_qp1[0] = "xiax"; p_qp2[0] = "xia";
            p_c2[1] = "下限"; p_c3[1] = "60"; p_c1[1] = "xxhesjdy"; p_qp1[1] = "xiax"; p_qp2[1] = "xian";
            p_c2[2] = "下项"; p_c3[2] = "60"; p_c1[2] = "xxhgscdb"; p_qp1[2] = "xiax"; p_qp2[2] = "xiang";
            p_c2[3] = "下向"; p_c3[3] = "60"; p_c1[3] = "xxhpsjdk"; p_qp1[3] = "xiax"; p_qp2[3] = "xiang";
            p_c2[4] = "夏新"; p_c3[4] = "60"; p_c1[4] = "xxbqhcfs"; p_qp1[4] = "xiax"; p_qp2[4] = "xin";
            p_c2[5] = "下心"; p_c3[5] = "60"; p_c1[5] = "xxhlsvdd"; p_qp1[5] = "xiax"; p_qp2[5] = "xin";
            p_c2[6] = "下行"; p_c3[6] = "60"; p_c1[6] = "xxhcsedz"; p_qp1[6] = "xiax"; p_qp2[6] = "xing";
            p_c2[7] = "夏休"; p_c3[7] = "60"; p_c1[7] = "xxbrhcfn"; p_qp1[7] = "xiax"; p_qp2[7] = "xiu";
            p_c2[8] = "下许"; p_c3[8] = "60"; p_c1[8] = "xxhysbds"; p_qp1[8] = "xiax"; p_qp2[8] = "xu";
            // Rows run in ascending numeric order of p_c3: nine rows at 60, then 321, a long block
            // at 340, then 620, 4021, 4320 and 50320. The order holds only numerically, because
            // the values are strings: compared as text, "60" sorts after "321". A new row belongs
            // at the end of its p_c3 block to keep this order.
            p_c2[9] = "遐想"; p_c3[9] = "321"; p_c1[9] = "xxjxdswv"; p_qp1[9] = "xiax"; p_qp2[9] = "xiang";
            p_c2[10] = "夏溪"; p_c3[10] = "340"; p_c1[10] = "xxbshsfd"; p_qp1[10] = "xiax"; p_qp2[10] = "xi";
            p_c2[11] = "夏西"; p_c3[11] = "340"; p_c1[11] = "xxbwhjfh"; p_qp1[11] = "xiax"; p_qp2[11] = "xi";
            p_c2[12] = "下西"; p_c3[12] = "340"; p_c1[12] = "xxhwsjdh"; p_qp1[12] = "xiax"; p_qp2[12] = "xi";
            // Within one p_c3 value, rows are ordered alphabetically by p_qp2. The 340 block here
            // runs xi, xia, xian, xiang, xiao, xie, xin, xing, xiong, xu, xuan, xue, xun. The 60
            // block above follows the same rule from xia to xu.
            p_c2[13] = "下辖"; p_c3[13] = "340"; p_c1[13] = "xxhcsgdk"; p_qp1[13] = "xiax"; p_qp2[13] = "xia";
            p_c2[14] = "夏县"; p_c3[14] = "340"; p_c1[14] = "xxbqhvfd"; p_qp1[14] = "xiax"; p_qp2[14] = "xian";
            p_c2[15] = "夏仙"; p_c3[15] = "340"; p_c1[15] = "xxbrhsfk"; p_qp1[15] = "xiax"; p_qp2[15] = "xian";
            p_c2[16] = "下陷"; p_c3[16] = "340"; p_c1[16] = "xxhesddj"; p_qp1[16] = "xiax"; p_qp2[16] = "xian";
            p_c2[17] = "下弦"; p_c3[17] = "340"; p_c1[17] = "xxhgstdy"; p_qp1[17] = "xiax"; p_qp2[17] = "xian";
            p_c2[18] = "下县"; p_c3[18] = "340"; p_c1[18] = "xxhqsvdd"; p_qp1[18] = "xiax"; p_qp2[18] = "xian";
            p_c2[19] = "下线"; p_c3[19] = "340"; p_c1[19] = "xxhssgdh"; p_qp1[19] = "xiax"; p_qp2[19] = "xian";
            p_c2[20] = "夏乡"; p_c3[20] = "340"; p_c1[20] = "xxbvhvfp"; p_qp1[20] = "xiax"; p_qp2[20] = "xiang";
            p_c2[21] = "下相"; p_c3[21] = "340"; p_c1[21] = "xxhmsrdh"; p_qp1[21] = "xiax"; p_qp2[21] = "xiang";
            p_c2[22] = "下巷"; p_c3[22] = "340"; p_c1[22] = "xxhnsbds"; p_qp1[22] = "xiax"; p_qp2[22] = "xiang";
            p_c2[23] = "下乡"; p_c3[23] = "340"; p_c1[23] = "xxhvsvdp"; p_qp1[23] = "xiax"; p_qp2[23] = "xiang";
            p_c2[24] = "下萧"; p_c3[24] = "340"; p_c1[24] = "xxhcsydd"; p_qp1[24] = "xiax"; p_qp2[24] = "xiao";
            p_c2[25] = "狭小"; p_c3[25] = "340"; p_c1[25] = "xxqzfpld"; p_qp1[25] = "xiax"; p_qp2[25] = "xiao";
            p_c2[26] = "下泻"; p_c3[26] = "340"; p_c1[26] = "xxhssgdy"; p_qp1[26] = "xiax"; p_qp2[26] = "xie";
            // The 620 block begins here, again alphabetical by p_qp2: three rows at xi, then two
            // at xia.
            p_c2[27] = "下泄"; p_c3[27] = "340"; p_c1[27] = "xxhssndv"; p_qp1[27] = "xiax"; p_qp2[27] = "xie";
            p_c2[28] = "下谢"; p_c3[28] = "340"; p_c1[28] = "xxhyssdc"; p_qp1[28] = "xiax"; p_qp2[28] = "xie";
            p_c2[29] = "厦新"; p_c3[29] = "340"; p_c1[29] = "xxcqbcfs"; p_qp1[29] = "xiax"; p_qp2[29] = "xin";
            p_c2[30] = "下芯"; p_c3[30] = "340"; p_c1[30] = "xxhcssdv"; p_qp1[30] = "xiax"; p_qp2[30] = "xin";
            p_c2[31] = "下星"; p_c3[31] = "340"; p_c1[31] = "xxhrsndh"; p_qp1[31] = "xiax"; p_qp2[31] = "xing";
            p_c2[32] = "下型"; p_c3[32] = "340"; p_c1[32] = "xxhxssdh"; p_qp1[32] = "xiax"; p_qp2[32] = "xing";
            p_c2[33] = "霞行"; p_c3[33] = "340"; p_c1[33] = "xxycseyz"; p_qp1[33] = "xiax"; p_qp2[33] = "xing";
            // Last row of this method. Indexes 0 through 47 make 48 rows, so each of the five
            // arrays needs at least 48 slots. Otherwise the first out-of-range write throws
            // IndexOutOfRangeException, and the rows already written stay in place.
            p_c2[34] = "下雄"; p_c3[34] = "340"; p_c1[34] = "xxhgszdh"; p_qp1[34] = "xiax"; p_qp2[34] = "xiong";
            p_c2[35] = "夏圩"; p_c3[35] = "340"; p_c1[35] = "xxbthefz"; p_qp1[35] = "xiax"; p_qp2[35] = "xu";
            p_c2[36] = "下旋"; p_c3[36] = "340"; p_c1[36] = "xxhfsbdr"; p_qp1[36] = "xiax"; p_qp2[36] = "xuan";
            p_c2[37] = "夏血"; p_c3[37] = "340"; p_c1[37] = "xxbphkfd"; p_qp1[37] = "xiax"; p_qp2[37] = "xue";
            p_c2[38] = "下雪"; p_c3[38] = "340"; p_c1[38] = "xxhysgdh"; p_qp1[38] = "xiax"; p_qp2[38] = "xue";
            p_c2[39] = "下旬"; p_c3[39] = "340"; p_c1[39] = "xxhbskdh"; p_qp1[39] = "xiax"; p_qp2[39] = "xun";
            p_c2[40] = "罅隙"; p_c3[40] = "620"; p_c1[40] = "xxfehxhx"; p_qp1[40] = "xiax"; p_qp2[40] = "xi";
            p_c2[41] = "霞溪"; p_c3[41] = "620"; p_c1[41] = "xxysssyd"; p_qp1[41] = "xiax"; p_qp2[41] = "xi";
            p_c2[42] = "霞西"; p_c3[42] = "620"; p_c1[42] = "xxywsjyh"; p_qp1[42] = "xiax"; p_qp2[42] = "xi";
            p_c2[43] = "虾虾"; p_c3[43] = "620"; p_c1[43] = "xxcchhbb"; p_qp1[43] = "xiax"; p_qp2[43] = "xia";
            p_c2[44] = "侠侠"; p_c3[44] = "620"; p_c1[44] = "xxrrffll"; p_qp1[44] = "xiax"; p_qp2[44] = "xia";
            p_c2[45] = "瞎想"; p_c3[45] = "4021"; p_c1[45] = "xxmxgskv"; p_qp1[45] = "xiax"; p_qp2[45] = "xiang";
            p_c2[46] = "虾蟹"; p_c3[46] = "4320"; p_c1[46] = "xxcjhzbd"; p_qp1[46] = "xiax"; p_qp2[46] = "xie";
            p_c2[47] = "狎亵"; p_c3[47] = "50320"; p_c1[47] = "xxqtrzsy"; p_qp1[47] = "xiax"; p_qp2[47] = "xie";
        }
        /// <summary>
        /// Fills the same five arrays for key xiay, with 65 rows at indexes 0 through 64, replacing
        /// whatever sat at those indexes. If xiax1 runs after this method, slots 48 through 64
        /// still hold xiay rows. A reader of the xiax rows therefore has to stop at index 47 by its
        /// own count, not at the array length.
        /// </summary>
        public static void xiay1()
        {
            // This table starts at 41, below its 60 block, which keeps the ascending numeric order
            // of p_c3. Every p_c1 code here starts with xy, the initials of xia and yi on this
            // row.
            p_c2[0] = "下一"; p_c3[0] = "41"; p_c1[0] = "xyhhshdh"; p_qp1[0] = "xiay"; p_qp2[0] = "yi";
            p_c2[1] = "下要"; p_c3[1] = "60"; p_c1[1] = "xyhxsvdc"; p_qp1[1] = "xiay"; p_qp2[1] = "yao";
            p_c2[2] = "下依"; p_c3[2] = "60"; p_c1[2] = "xyhrstdy"; p_qp1[2] = "xiay"; p_qp2[2] = "yi";
            p_c2[3] = "下以"; p_c3[3] = "60"; p_c1[3] = "xyhvsddr"; p_qp1[3] = "xiay"; p_qp2[3] = "yi";
            p_c2[4] = "下应"; p_c3[4] = "60"; p_c1[4] = "xyhgssdh"; p_qp1[4] = "xiay"; p_qp2[4] = "ying";
            p_c2[5] = "下用"; p_c3[5] = "60"; p_c1[5] = "xyhjseds"; p_qp1[5] = "xiay"; p_qp2[5] = "yong";
            p_c2[6] = "下有"; p_c3[6] = "60"; p_c1[6] = "xyhzsjde"; p_qp1[6] = "xiay"; p_qp2[6] = "you";
            p_c2[7] = "下原"; p_c3[7] = "60"; p_c1[7] = "xyhcsbdx"; p_qp1[7] = "xiay"; p_qp2[7] = "yuan";
            p_c2[8] = "下约"; p_c3[8] = "60"; p_c1[8] = "xyhssbdd"; p_qp1[8] = "xiay"; p_qp2[8] = "yue";
            p_c2[9] = "虾一"; p_c3[9] = "321"; p_c1[9] = "xychhhbh"; p_qp1[9] = "xiay"; p_qp2[9] = "yi";
            // The 340 block, alphabetical by p_qp2 from ya through yan, yang, yao, ye, yi, yin,
            // ying, yong, you and yu to yuan and yue.
            p_c2[10] = "下压"; p_c3[10] = "340"; p_c1[10] = "xyhcstdd"; p_qp1[10] = "xiay"; p_qp2[10] = "ya";
            p_c2[11] = "夏衍"; p_c3[11] = "340"; p_c1[11] = "xybchsfd"; p_qp1[11] = "xiay"; p_qp2[11] = "yan";
            p_c2[12] = "下咽"; p_c3[12] = "340"; p_c1[12] = "xyhkskdd"; p_qp1[12] = "xiay"; p_qp2[12] = "yan";
            p_c2[13] = "下岩"; p_c3[13] = "340"; p_c1[13] = "xyhsscdk"; p_qp1[13] = "xiay"; p_qp2[13] = "yan";
            p_c2[14] = "下杨"; p_c3[14] = "340"; p_c1[14] = "xyhmswdl"; p_qp1[14] = "xiay"; p_qp2[14] = "yang";
            p_c2[15] = "下洋"; p_c3[15] = "340"; p_c1[15] = "xyhsslds"; p_qp1[15] = "xiay"; p_qp2[15] = "yang";
            p_c2[16] = "霞阳"; p_c3[16] = "340"; p_c1[16] = "xyyeskyh"; p_qp1[16] = "xiay"; p_qp2[16] = "yang";
            p_c2[17] = "下药"; p_c3[17] = "340"; p_c1[17] = "xyhcssds"; p_qp1[17] = "xiay"; p_qp2[17] = "yao";
            p_c2[18] = "下腰"; p_c3[18] = "340"; p_c1[18] = "xyhysxdn"; p_qp1[18] = "xiay"; p_qp2[18] = "yao";
            p_c2[19] = "夏叶"; p_c3[19] = "340"; p_c1[19] = "xybkhhfs"; p_qp1[19] = "xiay"; p_qp2[19] = "ye";
            p_c2[20] = "夏夜"; p_c3[20] = "340"; p_c1[20] = "xybthrfd"; p_qp1[20] = "xiay"; p_qp2[20] = "ye";
            p_c2[21] = "下页"; p_c3[21] = "340"; p_c1[21] = "xyhcsjdr"; p_qp1[21] = "xiay"; p_qp2[21] = "ye";
            p_c2[22] = "下野"; p_c3[22] = "340"; p_c1[22] = "xyhlsmdz"; p_qp1[22] = "xiay"; p_qp2[22] = "ye";
            p_c2[23] = "下也"; p_c3[23] = "340"; p_c1[23] = "xyhzssdv"; p_qp1[23] = "xiay"; p_qp2[23] = "ye";
            p_c2[24] = "夏邑"; p_c3[24] = "340"; p_c1[24] = "xybkhsfs"; p_qp1[24] = "xiay"; p_qp2[24] = "yi";
            p_c2[25] = "夏怡"; p_c3[25] = "340"; p_c1[25] = "xybxhmfk"; p_qp1[25] = "xiay"; p_qp2[25] = "yi";
            p_c2[26] = "下移"; p_c3[26] = "340"; p_c1[26] = "xyhhsxdx"; p_qp1[26] = "xiay"; p_qp2[26] = "yi";
            p_c2[27] = "下溢"; p_c3[27] = "340"; p_c1[27] = "xyhssldm"; p_qp1[27] = "xiay"; p_qp2[27] = "yi";
            p_c2[28] = "下翼"; p_c3[28] = "340"; p_c1[28] = "xyhystdg"; p_qp1[28] = "xiay"; p_qp2[28] = "yi";
            p_c2[29] = "下已"; p_c3[29] = "340"; p_c1[29] = "xyhzshdv"; p_qp1[29] = "xiay"; p_qp2[29] = "yi";
            p_c2[30] = "下寅"; p_c3[30] = "340"; p_c1[30] = "xyhgswdb"; p_qp1[30] = "xiay"; p_qp2[30] = "yin";
            p_c2[31] = "下因"; p_c3[31] = "340"; p_c1[31] = "xyhkszdd"; p_qp1[31] = "xiay"; p_qp2[31] = "yin";
            p_c2[32] = "下影"; p_c3[32] = "340"; p_c1[32] = "xyhjsldp"; p_qp1[32] = "xiay"; p_qp2[32] = "ying";
            p_c2[33] = "夏勇"; p_c3[33] = "340"; p_c1[33] = "xybyhzfp"; p_qp1[33] = "xiay"; p_qp2[33] = "yong";
            p_c2[34] = "下涌"; p_c3[34] = "340"; p_c1[34] = "xyhssmdy"; p_qp1[34] = "xiay"; p_qp2[34] = "yong";
            p_c2[35] = "辖有"; p_c3[35] = "340"; p_c1[35] = "xyczgjke"; p_qp1[35] = "xiay"; p_qp2[35] = "you";
            p_c2[36] = "下游"; p_c3[36] = "340"; p_c1[36] = "xyhssfdz"; p_qp1[36] = "xiay"; p_qp2[36] = "you";
            p_c2[37] = "下又"; p_c3[37] = "340"; p_c1[37] = "xyhzsndn"; p_qp1[37] = "xiay"; p_qp2[37] = "you";
            p_c2[38] = "夏雨"; p_c3[38] = "340"; p_c1[38] = "xybhhjfh"; p_qp1[38] = "xiay"; p_qp2[38] = "yu";
            p_c2[39] = "下欲"; p_c3[39] = "340"; p_c1[39] = "xyhgsddr"; p_qp1[39] = "xiay"; p_qp2[39] = "yu";
            p_c2[40] = "下雨"; p_c3[40] = "340"; p_c1[40] = "xyhhsjdh"; p_qp1[40] = "xiay"; p_qp2[40] = "yu";
            p_c2[41] = "下与"; p_c3[41] = "340"; p_c1[41] = "xyhhswdh"; p_qp1[41] = "xiay"; p_qp2[41] = "yu";
            p_c2[42] = "下狱"; p_c3[42] = "340"; p_c1[42] = "xyhqsydq"; p_qp1[42] = "xiay"; p_qp2[42] = "yu";
            p_c2[43] = "夏苑"; p_c3[43] = "340"; p_c1[43] = "xybchxfj"; p_qp1[43] = "xiay"; p_qp2[43] = "yuan";
            p_c2[44] = "下院"; p_c3[44] = "340"; p_c1[44] = "xyhesgdy"; p_qp1[44] = "xiay"; p_qp2[44] = "yuan";
            p_c2[45] = "夏月"; p_c3[45] = "340"; p_c1[45] = "xybjhhfh"; p_qp1[45] = "xiay"; p_qp2[45] = "yue";
            p_c2[46] = "下月"; p_c3[46] = "340"; p_c1[46] = "xyhjshdh"; p_qp1[46] = "xiay"; p_qp2[46] = "yue";
            // The 620 block runs alphabetically from ye through yi, yin, yu and yuan to yun. This
            // follows the same within-value ordering the 60 and 340 blocks use.
            p_c2[47] = "狭叶"; p_c3[47] = "620"; p_c1[47] = "xyqkfhls"; p_qp1[47] = "xiay"; p_qp2[47] = "ye";
            p_c2[48] = "狭义"; p_c3[48] = "620"; p_c1[48] = "xyqdfpln"; p_qp1[48] = "xiay"; p_qp2[48] = "yi";
            p_c2[49] = "侠义"; p_c3[49] = "620"; p_c1[49] = "xyrdfpln"; p_qp1[49] = "xiay"; p_qp2[49] = "yi";
            p_c2[50] = "侠隐"; p_c3[50] = "620"; p_c1[50] = "xyrefclx"; p_qp1[50] = "xiay"; p_qp2[50] = "yin";
            p_c2[51] = "厦宇"; p_c3[51] = "620"; p_c1[51] = "xycgbefz"; p_qp1[51] = "xiay"; p_qp2[51] = "yu";
            p_c2[52] = "霞园"; p_c3[52] = "620"; p_c1[52] = "xyykseye"; p_qp1[52] = "xiay"; p_qp2[52] = "yuan";
            p_c2[53] = "吓晕"; p_c3[53] = "620"; p_c1[53] = "xykrhgbc"; p_qp1[53] = "xiay"; p_qp2[53] = "yun";
            p_c2[54] = "霞云"; p_c3[54] = "620"; p_c1[54] = "xyyhshym"; p_qp1[54] = "xiay"; p_qp2[54] = "yun";
            // The value 4040 appears only in this table; xiax1 goes from 620 straight to 4021.
            // Numerically 4040 still sits between 620 and the 4320 rows below, so the ascending
            // order holds.
            p_c2[55] = "下瑶"; p_c3[55] = "4040"; p_c1[55] = "xyhwssdf"; p_qp1[55] = "xiay"; p_qp2[55] = "yao";
            p_c2[56] = "夏颖"; p_c3[56] = "4040"; p_c1[56] = "xybbhhfy"; p_qp1[56] = "xiay"; p_qp2[56] = "ying";
            p_c2[57] = "下营"; p_c3[57] = "4040"; p_c1[57] = "xyhcsgdl"; p_qp1[57] = "xiay"; p_qp2[57] = "ying";
            p_c2[58] = "下缘"; p_c3[58] = "4040"; p_c1[58] = "xyhssvds"; p_qp1[58] = "xiay"; p_qp2[58] = "yuan";
            p_c2[59] = "下跃"; p_c3[59] = "4040"; p_c1[59] = "xyhzspdd"; p_qp1[59] = "xiay"; p_qp2[59] = "yue";
            p_c2[60] = "瞎眼"; p_c3[60] = "4320"; p_c1[60] = "xymmgjky"; p_qp1[60] = "xiay"; p_qp2[60] = "yan";
            p_c2[61] = "呷衣"; p_c3[61] = "4320"; p_c1[61] = "xyktrpsy"; p_qp1[61] = "xiay"; p_qp2[61] = "yi";
            p_c2[62] = "狎鱼"; p_c3[62] = "50320"; p_c1[62] = "xyqdrtsh"; p_qp1[62] = "xiay"; p_qp2[62] = "yu";
            // 600040 is the highest p_c3 value in either table and closes the list. The two rows
            // carrying it are ordered ying then yu, following the alphabetical rule.
            p_c2[63] = "下茔"; p_c3[63] = "600040"; p_c1[63] = "xyhcsgdt"; p_qp1[63] = "xiay"; p_qp2[63] = "ying";
            // Last row, at index 64. The 65 rows require every one of the five arrays to have at
            // least 65 slots before this method is called. Otherwise the write at the first
            // missing index throws, and later rows are never set.
            p_c2[64] = "下阈"; p_c3[64] = "600040"; p_c1[64] = "xyhmsgdt"; p_qp1[64] = "xiay"; p_qp2[64] = "yu";
        }

    }

}
