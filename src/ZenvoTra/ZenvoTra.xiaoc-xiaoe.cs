/*
 * Fills shared static parallel arrays with entries for two-syllable words whose first syllable is
 * pinyin xiao. There is one method for each first letter of the second syllable: c, d and e. Each
 * method writes one row per word at a single index across five arrays, counting up from 0 with no
 * gaps. The arrays hold the word in p_c2, a number kept as text in p_c3, an eight-letter code in
 * p_c1, the shared key in p_qp1 and the second syllable in p_qp2. The methods take no input and
 * return nothing.
 */
namespace ZenvoTra//读取自定义词库
{
    public partial class ZenvoTra//读取自定义词库——2018.9.25
    {





        #region qpcy1_txt_2
        /// <summary>
        /// Writes 69 rows, at indices 0 to 68, all with key xiaoc. Rows are ordered by p_c3 read as
        /// an integer, going up: 60, 340, 620, 4040, 4320, then 600320. That order holds only when
        /// the values are parsed as numbers. Compared as strings it breaks, because "4040" sorts
        /// before "60".
        /// </summary>
        public static void xiaoc1()//qpcy1_c1
        {
            // Row 0 traced: for the word 小差, the key xiaoc is xiao plus c, the first letter of the
            // second syllable cha. The code xczypeds begins with x and c, the first letters of
            // xiao and cha. Every row in these methods keeps this pairing between p_qp1, p_qp2 and
            // the first two letters of p_c1.
            p_c2[0] = "小差"; p_c3[0] = "60"; p_c1[0] = "xczypeds"; p_qp1[0] = "xiaoc"; p_qp2[0] = "cha";
            p_c2[1] = "小产"; p_c3[1] = "60"; p_c1[1] = "xcztpldc"; p_qp1[1] = "xiaoc"; p_qp2[1] = "chan";
            p_c2[2] = "小厂"; p_c3[2] = "60"; p_c1[2] = "xczhppdp"; p_qp1[2] = "xiaoc"; p_qp2[2] = "chang";
            // p_qp2 does not pick out a single row. Indices 2, 3, 14, 15, 16, 17, 45, 55 and 61
            // all hold chang. A lookup by syllable must therefore expect several hits, and the
            // word, code or index tells them apart.
            p_c2[3] = "小长"; p_c3[3] = "60"; p_c1[3] = "xczpphdn"; p_qp1[3] = "xiaoc"; p_qp2[3] = "chang";
            p_c2[4] = "小车"; p_c3[4] = "60"; p_c1[4] = "xczfphds"; p_qp1[4] = "xiaoc"; p_qp2[4] = "che";
            p_c2[5] = "小尺"; p_c3[5] = "60"; p_c1[5] = "xczgppdn"; p_qp1[5] = "xiaoc"; p_qp2[5] = "chi";
            p_c2[6] = "小错"; p_c3[6] = "60"; p_c1[6] = "xczjpndr"; p_qp1[6] = "xiaoc"; p_qp2[6] = "cuo";
            // p_c3 rises here from 60 to 340. The 340 group runs from index 7 to 44, so it holds
            // 38 rows, the largest group in this method.
            p_c2[7] = "小财"; p_c3[7] = "340"; p_c1[7] = "xczbpsdp"; p_qp1[7] = "xiaoc"; p_qp2[7] = "cai";
            p_c2[8] = "小菜"; p_c3[8] = "340"; p_c1[8] = "xczcpsdm"; p_qp1[8] = "xiaoc"; p_qp2[8] = "cai";
            p_c2[9] = "小仓"; p_c3[9] = "340"; p_c1[9] = "xczrpzdv"; p_qp1[9] = "xiaoc"; p_qp2[9] = "cang";
            p_c2[10] = "小曹"; p_c3[10] = "340"; p_c1[10] = "xczcprdr"; p_qp1[10] = "xiaoc"; p_qp2[10] = "cao";
            p_c2[11] = "小草"; p_c3[11] = "340"; p_c1[11] = "xczcprds"; p_qp1[11] = "xiaoc"; p_qp2[11] = "cao";
            p_c2[12] = "小册"; p_c3[12] = "340"; p_c1[12] = "xczjpjdh"; p_qp1[12] = "xiaoc"; p_qp2[12] = "ce";
            p_c2[13] = "小茶"; p_c3[13] = "340"; p_c1[13] = "xczcprdm"; p_qp1[13] = "xiaoc"; p_qp2[13] = "cha";
            p_c2[14] = "校长"; p_c3[14] = "340"; p_c1[14] = "xcmplhxn"; p_qp1[14] = "xiaoc"; p_qp2[14] = "chang";
            p_c2[15] = "晓畅"; p_c3[15] = "340"; p_c1[15] = "xcrsywwl"; p_qp1[15] = "xiaoc"; p_qp2[15] = "chang";
            p_c2[16] = "硝厂"; p_c3[16] = "340"; p_c1[16] = "xcshxpyp"; p_qp1[16] = "xiaoc"; p_qp2[16] = "chang";
            p_c2[17] = "小肠"; p_c3[17] = "340"; p_c1[17] = "xczypwdl"; p_qp1[17] = "xiaoc"; p_qp2[17] = "chang";
            p_c2[18] = "小炒"; p_c3[18] = "340"; p_c1[18] = "xczhpxdp"; p_qp1[18] = "xiaoc"; p_qp2[18] = "chao";
            p_c2[19] = "小钞"; p_c3[19] = "340"; p_c1[19] = "xczjpxdp"; p_qp1[19] = "xiaoc"; p_qp2[19] = "chao";
            p_c2[20] = "小潮"; p_c3[20] = "340"; p_c1[20] = "xczspsdy"; p_qp1[20] = "xiaoc"; p_qp2[20] = "chao";
            p_c2[21] = "校车"; p_c3[21] = "340"; p_c1[21] = "xcmflhxs"; p_qp1[21] = "xiaoc"; p_qp2[21] = "che";
            p_c2[22] = "小陈"; p_c3[22] = "340"; p_c1[22] = "xczepfdx"; p_qp1[22] = "xiaoc"; p_qp2[22] = "chen";
            p_c2[23] = "小成"; p_c3[23] = "340"; p_c1[23] = "xczgppdz"; p_qp1[23] = "xiaoc"; p_qp2[23] = "cheng";
            p_c2[24] = "小程"; p_c3[24] = "340"; p_c1[24] = "xczhpkdw"; p_qp1[24] = "xiaoc"; p_qp2[24] = "cheng";
            p_c2[25] = "小乘"; p_c3[25] = "340"; p_c1[25] = "xczhppdb"; p_qp1[25] = "xiaoc"; p_qp2[25] = "cheng";
            p_c2[26] = "小城"; p_c3[26] = "340"; p_c1[26] = "xcztpwdz"; p_qp1[26] = "xiaoc"; p_qp2[26] = "cheng";
            p_c2[27] = "小池"; p_c3[27] = "340"; p_c1[27] = "xczspzdv"; p_qp1[27] = "xiaoc"; p_qp2[27] = "chi";
            p_c2[28] = "小虫"; p_c3[28] = "340"; p_c1[28] = "xczzphdd"; p_qp1[28] = "xiaoc"; p_qp2[28] = "chong";
            p_c2[29] = "小丑"; p_c3[29] = "340"; p_c1[29] = "xczgphds"; p_qp1[29] = "xiaoc"; p_qp2[29] = "chou";
            p_c2[30] = "小厨"; p_c3[30] = "340"; p_c1[30] = "xczcpddc"; p_qp1[30] = "xiaoc"; p_qp2[30] = "chu";
            p_c2[31] = "小处"; p_c3[31] = "340"; p_c1[31] = "xczfpsdd"; p_qp1[31] = "xiaoc"; p_qp2[31] = "chu";
            p_c2[32] = "小川"; p_c3[32] = "340"; p_c1[32] = "xczppsds"; p_qp1[32] = "xiaoc"; p_qp2[32] = "chuan";
            p_c2[33] = "小传"; p_c3[33] = "340"; p_c1[33] = "xczrpedd"; p_qp1[33] = "xiaoc"; p_qp2[33] = "chuan";
            p_c2[34] = "小船"; p_c3[34] = "340"; p_c1[34] = "xczzpjdk"; p_qp1[34] = "xiaoc"; p_qp2[34] = "chuan";
            p_c2[35] = "小床"; p_c3[35] = "340"; p_c1[35] = "xczgpcdn"; p_qp1[35] = "xiaoc"; p_qp2[35] = "chuang";
            p_c2[36] = "小窗"; p_c3[36] = "340"; p_c1[36] = "xczxppdx"; p_qp1[36] = "xiaoc"; p_qp2[36] = "chuang";
            p_c2[37] = "晓春"; p_c3[37] = "340"; p_c1[37] = "xcrfynwr"; p_qp1[37] = "xiaoc"; p_qp2[37] = "chun";
            p_c2[38] = "小春"; p_c3[38] = "340"; p_c1[38] = "xczfpndr"; p_qp1[38] = "xiaoc"; p_qp2[38] = "chun";
            p_c2[39] = "小纯"; p_c3[39] = "340"; p_c1[39] = "xczspqdk"; p_qp1[39] = "xiaoc"; p_qp2[39] = "chun";
            p_c2[40] = "小词"; p_c3[40] = "340"; p_c1[40] = "xczypzdk"; p_qp1[40] = "xiaoc"; p_qp2[40] = "ci";
            p_c2[41] = "小葱"; p_c3[41] = "340"; p_c1[41] = "xczcpcdx"; p_qp1[41] = "xiaoc"; p_qp2[41] = "cong";
            p_c2[42] = "小崔"; p_c3[42] = "340"; p_c1[42] = "xczspzdh"; p_qp1[42] = "xiaoc"; p_qp2[42] = "cui";
            p_c2[43] = "晓村"; p_c3[43] = "340"; p_c1[43] = "xcrmyswd"; p_qp1[43] = "xiaoc"; p_qp2[43] = "cun";
            p_c2[44] = "小村"; p_c3[44] = "340"; p_c1[44] = "xczmpsdd"; p_qp1[44] = "xiaoc"; p_qp2[44] = "cun";
            // The 620 group covers indices 45 to 52.
            p_c2[45] = "校场"; p_c3[45] = "620"; p_c1[45] = "xcmtlwxl"; p_qp1[45] = "xiaoc"; p_qp2[45] = "chang";
            p_c2[46] = "萧晨"; p_c3[46] = "620"; p_c1[46] = "xccrycdy"; p_qp1[46] = "xiaoc"; p_qp2[46] = "chen";
            p_c2[47] = "削成"; p_c3[47] = "620"; p_c1[47] = "xcxgspzz"; p_qp1[47] = "xiaoc"; p_qp2[47] = "cheng";
            p_c2[48] = "肖驰"; p_c3[48] = "620"; p_c1[48] = "xcxmjzev"; p_qp1[48] = "xiaoc"; p_qp2[48] = "chi";
            p_c2[49] = "萧楚"; p_c3[49] = "620"; p_c1[49] = "xcclyzdr"; p_qp1[49] = "xiaoc"; p_qp2[49] = "chu";
            p_c2[50] = "哮喘"; p_c3[50] = "620"; p_c1[50] = "xckklsze"; p_qp1[50] = "xiaoc"; p_qp2[50] = "chuan";
            p_c2[51] = "萧村"; p_c3[51] = "620"; p_c1[51] = "xccmysdd"; p_qp1[51] = "xiaoc"; p_qp2[51] = "cun";
            p_c2[52] = "肖村"; p_c3[52] = "620"; p_c1[52] = "xcxmjsed"; p_qp1[52] = "xiaoc"; p_qp2[52] = "cun";
            // The 4040 group covers indices 53 to 60.
            p_c2[53] = "小蔡"; p_c3[53] = "4040"; p_c1[53] = "xczcpxds"; p_qp1[53] = "xiaoc"; p_qp2[53] = "cai";
            // Index 68 is the highest this method writes. Each of the five arrays needs at least
            // 69 slots, or this line throws IndexOutOfRangeException. Any rows already written at
            // lower indices stay in place when that happens.
            p_c2[54] = "小钗"; p_c3[54] = "4040"; p_c1[54] = "xczjpydd"; p_qp1[54] = "xiaoc"; p_qp2[54] = "chai";
            p_c2[55] = "消长"; p_c3[55] = "4040"; p_c1[55] = "xcspxhyn"; p_qp1[55] = "xiaoc"; p_qp2[55] = "chang";
            p_c2[56] = "小臣"; p_c3[56] = "4040"; p_c1[56] = "xczfpsds"; p_qp1[56] = "xiaoc"; p_qp2[56] = "chen";
            p_c2[57] = "小吃"; p_c3[57] = "4040"; p_c1[57] = "xczkpbdw"; p_qp1[57] = "xiaoc"; p_qp2[57] = "chi";
            p_c2[58] = "消除"; p_c3[58] = "4040"; p_c1[58] = "xcsexryx"; p_qp1[58] = "xiaoc"; p_qp2[58] = "chu";
            p_c2[59] = "小疵"; p_c3[59] = "4040"; p_c1[59] = "xczbpzdb"; p_qp1[59] = "xiaoc"; p_qp2[59] = "ci";
            p_c2[60] = "小翠"; p_c3[60] = "4040"; p_c1[60] = "xczyptds"; p_qp1[60] = "xiaoc"; p_qp2[60] = "cui";
            // The 4320 group covers indices 61 to 66.
            p_c2[61] = "孝昌"; p_c3[61] = "4320"; p_c1[61] = "xclrlkhh"; p_qp1[61] = "xiaoc"; p_qp2[61] = "chang";
            p_c2[62] = "消沉"; p_c3[62] = "4320"; p_c1[62] = "xcssxgyj"; p_qp1[62] = "xiaoc"; p_qp2[62] = "chen";
            p_c2[63] = "消愁"; p_c3[63] = "4320"; p_c1[63] = "xcsqxsyv"; p_qp1[63] = "xiaoc"; p_qp2[63] = "chou";
            p_c2[64] = "消臭"; p_c3[64] = "4320"; p_c1[64] = "xcszxdyd"; p_qp1[64] = "xiaoc"; p_qp2[64] = "chou";
            p_c2[65] = "萧绰"; p_c3[65] = "4320"; p_c1[65] = "xccsybdz"; p_qp1[65] = "xiaoc"; p_qp2[65] = "chuo";
            p_c2[66] = "消磁"; p_c3[66] = "4320"; p_c1[66] = "xcssxlyy"; p_qp1[66] = "xiaoc"; p_qp2[66] = "ci";
            // The 600320 group holds only the last two rows, indices 67 and 68.
            p_c2[67] = "萧翀"; p_c3[67] = "600320"; p_c1[67] = "xccyykds"; p_qp1[67] = "xiaoc"; p_qp2[67] = "chong";
            p_c2[68] = "肖厝"; p_c3[68] = "600320"; p_c1[68] = "xcxcjner"; p_qp1[68] = "xiaoc"; p_qp2[68] = "cuo";
        }//小c

        /// <summary>
        /// Writes 63 rows, at indices 0 to 62, all with key xiaod. The p_c3 groups again go up by
        /// numeric value: 41 at index 0, 60 from 1 to 11, 321 at 12, 340 from 13 to 50, 620 from 51
        /// to 57, 4040 at 58, 4320 from 59 to 61, and 600320 at 62.
        /// </summary>
        public static void xiaod1()//qpcy1_c2
        {
            // Index 0 holds 41, the smallest p_c3 value in this method. It appears in xiaod1 and
            // xiaoe1 but never in xiaoc1.
            p_c2[0] = "小的"; p_c3[0] = "41"; p_c1[0] = "xdzbpbdd"; p_qp1[0] = "xiaod"; p_qp2[0] = "de";
            p_c2[1] = "小大"; p_c3[1] = "60"; p_c1[1] = "xdzhppdn"; p_qp1[1] = "xiaod"; p_qp2[1] = "da";
            p_c2[2] = "小旦"; p_c3[2] = "60"; p_c1[2] = "xdzkphdh"; p_qp1[2] = "xiaod"; p_qp2[2] = "dan";
            p_c2[3] = "晓得"; p_c3[3] = "60"; p_c1[3] = "xdrcyrwc"; p_qp1[3] = "xiaod"; p_qp2[3] = "de";
            p_c2[4] = "小得"; p_c3[4] = "60"; p_c1[4] = "xdzcprdc"; p_qp1[4] = "xiaod"; p_qp2[4] = "de";
            p_c2[5] = "晓地"; p_c3[5] = "60"; p_c1[5] = "xdrtyzwv"; p_qp1[5] = "xiaod"; p_qp2[5] = "di";
            p_c2[6] = "小地"; p_c3[6] = "60"; p_c1[6] = "xdztpzdv"; p_qp1[6] = "xiaod"; p_qp2[6] = "di";
            p_c2[7] = "小点"; p_c3[7] = "60"; p_c1[7] = "xdzzpsdd"; p_qp1[7] = "xiaod"; p_qp2[7] = "dian";
            p_c2[8] = "晓东"; p_c3[8] = "60"; p_c1[8] = "xdrfyzwb"; p_qp1[8] = "xiaod"; p_qp2[8] = "dong";
            p_c2[9] = "小东"; p_c3[9] = "60"; p_c1[9] = "xdzfpzdb"; p_qp1[9] = "xiaod"; p_qp2[9] = "dong";
            p_c2[10] = "小队"; p_c3[10] = "60"; p_c1[10] = "xdzeppdn"; p_qp1[10] = "xiaod"; p_qp2[10] = "dui";
            p_c2[11] = "小多"; p_c3[11] = "60"; p_c1[11] = "xdzxpddd"; p_qp1[11] = "xiaod"; p_qp2[11] = "duo";
            // 笑的 has the same code xdzbpbdd as 小的 at index 0, so p_c1 is not unique. The same
            // happens for indices 4 and 24 (xdzcprdc), 13 and 52 (xdzdptdy), and 20 and 53
            // (xdzspddw). A lookup by code can return two words, and p_c3 is the field that
            // differs within each pair.
            p_c2[12] = "笑的"; p_c3[12] = "321"; p_c1[12] = "xdzbpbdd"; p_qp1[12] = "xiaod"; p_qp2[12] = "de";
            p_c2[13] = "小袋"; p_c3[13] = "340"; p_c1[13] = "xdzdptdy"; p_qp1[13] = "xiaod"; p_qp2[13] = "dai";
            p_c2[14] = "晓丹"; p_c3[14] = "340"; p_c1[14] = "xdrjyhwd"; p_qp1[14] = "xiaod"; p_qp2[14] = "dan";
            p_c2[15] = "小聃"; p_c3[15] = "340"; p_c1[15] = "xdzepjdt"; p_qp1[15] = "xiaod"; p_qp2[15] = "dan";
            p_c2[16] = "小单"; p_c3[16] = "340"; p_c1[16] = "xdzlpjdh"; p_qp1[16] = "xiaod"; p_qp2[16] = "dan";
            p_c2[17] = "小蛋"; p_c3[17] = "340"; p_c1[17] = "xdzzpbdc"; p_qp1[17] = "xiaod"; p_qp2[17] = "dan";
            p_c2[18] = "小当"; p_c3[18] = "340"; p_c1[18] = "xdzxpgdh"; p_qp1[18] = "xiaod"; p_qp2[18] = "dang";
            p_c2[19] = "小党"; p_c3[19] = "340"; p_c1[19] = "xdzxpgdx"; p_qp1[19] = "xiaod"; p_qp2[19] = "dang";
            p_c2[20] = "小道"; p_c3[20] = "340"; p_c1[20] = "xdzspddw"; p_qp1[20] = "xiaod"; p_qp2[20] = "dao";
            p_c2[21] = "小岛"; p_c3[21] = "340"; p_c1[21] = "xdzspwds"; p_qp1[21] = "xiaod"; p_qp2[21] = "dao";
            p_c2[22] = "小刀"; p_c3[22] = "340"; p_c1[22] = "xdzzppdp"; p_qp1[22] = "xiaod"; p_qp2[22] = "dao";
            p_c2[23] = "小到"; p_c3[23] = "340"; p_c1[23] = "xdzzpsdz"; p_qp1[23] = "xiaod"; p_qp2[23] = "dao";
            // This row repeats the code of index 4, 小得, but carries 340 instead of 60.
            p_c2[24] = "笑得"; p_c3[24] = "340"; p_c1[24] = "xdzcprdc"; p_qp1[24] = "xiaod"; p_qp2[24] = "de";
            p_c2[25] = "小德"; p_c3[25] = "340"; p_c1[25] = "xdzcpsdx"; p_qp1[25] = "xiaod"; p_qp2[25] = "de";
            p_c2[26] = "小灯"; p_c3[26] = "340"; p_c1[26] = "xdzhphdz"; p_qp1[26] = "xiaod"; p_qp2[26] = "deng";
            p_c2[27] = "小弟"; p_c3[27] = "340"; p_c1[27] = "xdzlpgdp"; p_qp1[27] = "xiaod"; p_qp2[27] = "di";
            p_c2[28] = "小滴"; p_c3[28] = "340"; p_c1[28] = "xdzsptdg"; p_qp1[28] = "xiaod"; p_qp2[28] = "di";
            p_c2[29] = "小帝"; p_c3[29] = "340"; p_c1[29] = "xdztpldj"; p_qp1[29] = "xiaod"; p_qp2[29] = "di";
            p_c2[30] = "小迪"; p_c3[30] = "340"; p_c1[30] = "xdzypddw"; p_qp1[30] = "xiaod"; p_qp2[30] = "di";
            p_c2[31] = "小店"; p_c3[31] = "340"; p_c1[31] = "xdzgpbdk"; p_qp1[31] = "xiaod"; p_qp2[31] = "dian";
            p_c2[32] = "小吊"; p_c3[32] = "340"; p_c1[32] = "xdzkpjds"; p_qp1[32] = "xiaod"; p_qp2[32] = "diao";
            p_c2[33] = "小调"; p_c3[33] = "340"; p_c1[33] = "xdzypjdj"; p_qp1[33] = "xiaod"; p_qp2[33] = "diao";
            p_c2[34] = "小碟"; p_c3[34] = "340"; p_c1[34] = "xdzspsdm"; p_qp1[34] = "xiaod"; p_qp2[34] = "die";
            p_c2[35] = "小跌"; p_c3[35] = "340"; p_c1[35] = "xdzzpbdd"; p_qp1[35] = "xiaod"; p_qp2[35] = "die";
            p_c2[36] = "小丁"; p_c3[36] = "340"; p_c1[36] = "xdzhpzdz"; p_qp1[36] = "xiaod"; p_qp2[36] = "ding";
            p_c2[37] = "小钉"; p_c3[37] = "340"; p_c1[37] = "xdzjphdz"; p_qp1[37] = "xiaod"; p_qp2[37] = "ding";
            p_c2[38] = "小董"; p_c3[38] = "340"; p_c1[38] = "xdzcpqdd"; p_qp1[38] = "xiaod"; p_qp2[38] = "dong";
            p_c2[39] = "小冬"; p_c3[39] = "340"; p_c1[39] = "xdzfpddd"; p_qp1[39] = "xiaod"; p_qp2[39] = "dong";
            p_c2[40] = "小洞"; p_c3[40] = "340"; p_c1[40] = "xdzspjdk"; p_qp1[40] = "xiaod"; p_qp2[40] = "dong";
            p_c2[41] = "小动"; p_c3[41] = "340"; p_c1[41] = "xdzypzdp"; p_qp1[41] = "xiaod"; p_qp2[41] = "dong";
            p_c2[42] = "小豆"; p_c3[42] = "340"; p_c1[42] = "xdzhpkdh"; p_qp1[42] = "xiaod"; p_qp2[42] = "dou";
            p_c2[43] = "效度"; p_c3[43] = "340"; p_c1[43] = "xdjgbnxy"; p_qp1[43] = "xiaod"; p_qp2[43] = "du";
            p_c2[44] = "削度"; p_c3[44] = "340"; p_c1[44] = "xdxgsnzy"; p_qp1[44] = "xiaod"; p_qp2[44] = "du";
            p_c2[45] = "小赌"; p_c3[45] = "340"; p_c1[45] = "xdzbpldr"; p_qp1[45] = "xiaod"; p_qp2[45] = "du";
            p_c2[46] = "小杜"; p_c3[46] = "340"; p_c1[46] = "xdzmpsdh"; p_qp1[46] = "xiaod"; p_qp2[46] = "du";
            p_c2[47] = "小肚"; p_c3[47] = "340"; p_c1[47] = "xdzypsdh"; p_qp1[47] = "xiaod"; p_qp2[47] = "du";
            p_c2[48] = "小段"; p_c3[48] = "340"; p_c1[48] = "xdzspjdy"; p_qp1[48] = "xiaod"; p_qp2[48] = "duan";
            p_c2[49] = "校队"; p_c3[49] = "340"; p_c1[49] = "xdmelpxn"; p_qp1[49] = "xiaod"; p_qp2[49] = "dui";
            p_c2[50] = "校对"; p_c3[50] = "340"; p_c1[50] = "xdmylsxd"; p_qp1[50] = "xiaod"; p_qp2[50] = "dui";
            // The 620 group starts here with three rows whose first character is 笑. Two of them
            // share codes with rows in the 340 group.
            p_c2[51] = "笑答"; p_c3[51] = "620"; p_c1[51] = "xdzzprdk"; p_qp1[51] = "xiaod"; p_qp2[51] = "da";
            p_c2[52] = "笑袋"; p_c3[52] = "620"; p_c1[52] = "xdzdptdy"; p_qp1[52] = "xiaod"; p_qp2[52] = "dai";
            p_c2[53] = "笑道"; p_c3[53] = "620"; p_c1[53] = "xdzspddw"; p_qp1[53] = "xiaod"; p_qp2[53] = "dao";
            p_c2[54] = "销钉"; p_c3[54] = "620"; p_c1[54] = "xdjjxhyz"; p_qp1[54] = "xiaod"; p_qp2[54] = "ding";
            p_c2[55] = "校订"; p_c3[55] = "620"; p_c1[55] = "xdmylhxz"; p_qp1[55] = "xiaod"; p_qp2[55] = "ding";
            p_c2[56] = "校董"; p_c3[56] = "620"; p_c1[56] = "xdmclqxd"; p_qp1[56] = "xiaod"; p_qp2[56] = "dong";
            p_c2[57] = "削短"; p_c3[57] = "620"; p_c1[57] = "xdxsshzh"; p_qp1[57] = "xiaod"; p_qp2[57] = "duan";
            p_c2[58] = "小嘟"; p_c3[58] = "4040"; p_c1[58] = "xdzkpzde"; p_qp1[58] = "xiaod"; p_qp2[58] = "du";
            p_c2[59] = "孝道"; p_c3[59] = "4320"; p_c1[59] = "xdlsldhw"; p_qp1[59] = "xiaod"; p_qp2[59] = "dao";
            p_c2[60] = "孝弟"; p_c3[60] = "4320"; p_c1[60] = "xdlllghp"; p_qp1[60] = "xiaod"; p_qp2[60] = "di";
            p_c2[61] = "消毒"; p_c3[61] = "4320"; p_c1[61] = "xdsfxvyl"; p_qp1[61] = "xiaod"; p_qp2[61] = "du";
            // Index 62 is the last row, so the arrays need 63 slots. Nothing here clears the
            // arrays. If xiaoc1 ran earlier, its rows at indices 63 to 68 keep key xiaoc after
            // this method returns. Code that reads past index 62 will see them.
            p_c2[62] = "崤底"; p_c3[62] = "600320"; p_c1[62] = "xdsgxsyd"; p_qp1[62] = "xiaod"; p_qp2[62] = "di";
        }//小d

        /// <summary>
        /// Writes 6 rows, at indices 0 to 5, all with key xiaoe. The second syllable starts with a
        /// vowel, so it is e itself. p_qp2 takes the values e, er and en, and every code starts
        /// with xe. The p_c3 values go up as 41, 60, 340, 340, 620 and 50320. The last of these
        /// appears in no other method here.
        /// </summary>
        public static void xiaoe1()//qpcy1_c3
        {
            // Four of the six rows have p_qp2 equal to er: indices 0, 1, 3 and 4. Their codes all
            // differ, so p_c1 separates them.
            p_c2[0] = "小而"; p_c3[0] = "41"; p_c1[0] = "xezcpjdd"; p_qp1[0] = "xiaoe"; p_qp2[0] = "er";
            p_c2[1] = "小二"; p_c3[1] = "60"; p_c1[1] = "xezhphdh"; p_qp1[1] = "xiaoe"; p_qp2[1] = "er";
            // 小额 is the only row with p_qp2 equal to e alone. The key xiaoe and the syllable e
            // overlap completely, so p_qp2 adds no letters beyond what p_qp1 already ends with.
            p_c2[2] = "小额"; p_c3[2] = "340"; p_c1[2] = "xezkpcdb"; p_qp1[2] = "xiaoe"; p_qp2[2] = "e";
            p_c2[3] = "小儿"; p_c3[3] = "340"; p_c1[3] = "xezppvdv"; p_qp1[3] = "xiaoe"; p_qp2[3] = "er";
            p_c2[4] = "肖尔"; p_c3[4] = "620"; p_c1[4] = "xexdjzeb"; p_qp1[4] = "xiaoe"; p_qp2[4] = "er";
            // Index 5 is the highest written here. After an earlier call to xiaoc1 or xiaod1, the
            // arrays from index 6 upward still hold that method's rows with its own key. So
            // reading a fixed length after this call mixes words from two keys, unless the caller
            // tracks that xiaoe1 wrote only six.
            p_c2[5] = "肖恩"; p_c3[5] = "50320"; p_c1[5] = "xexyjsev"; p_qp1[5] = "xiaoe"; p_qp2[5] = "en";
        }//小e
        #endregion qpcy1_txt_2
    }//读取自定义词库
}
