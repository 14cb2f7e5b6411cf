/*
 * Loads a fixed table of 128 rows into five parallel static string arrays of the partial class,
 * one row per index from 0 through 127. Each row pairs a two-character Chinese word in p_c2 with a
 * numeric string in p_c3, an eight-letter code in p_c1, the literal yss in p_qp1 and a syllable in
 * p_qp2. yss1 only writes to the arrays and never reads them, so any lookup that relies on these
 * rows has to run after it. The rows are laid out by ascending numeric value of p_c3, and
 * alphabetically by p_c1 among rows with the same p_c3.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Sets all five arrays at every index in one straight run, with no loop, branch or check.
        /// A row's fields are always written together and never come from different rows. Each
        /// array must have at least 128 slots, or the first assignment past its end throws
        /// IndexOutOfRangeException. Slots from 128 on are left as they were, and a second call
        /// just writes the same values again. A new row needs all five assignments at one index.
        /// </summary>
        public static void yss1()
        {
            // Every p_c1 code is eight letters long and starts with yss, the same text stored in
            // p_qp1 for each row. p_c3 is kept as a string, so a caller that compares or adds
            // these values has to parse them first; the row order below follows their numeric
            // value, not their text.
            p_c2[0] = "约是"; p_c3[0] = "41"; p_c1[0] = "yssrbhdr";
            // p_qp2 holds the toneless pinyin of the word's second character. For example, 是 gives
            // shi here, and 斯 at index 1 gives si.
            p_qp1[0] = "yss"; p_qp2[0] = "shi";

            // Indices 1 and 2 share p_c3 60 and are in p_c1 order, yssqbcds before ysssbhdh. This
            // is the order that every later block of equal p_c3 values also keeps.
            p_c2[1] = "约斯"; p_c3[1] = "60"; p_c1[1] = "yssqbcds";
            p_qp1[1] = "yss"; p_qp2[1] = "si";

            p_c2[2] = "约上"; p_c3[2] = "60"; p_c1[2] = "ysssbhdh";
            p_qp1[2] = "yss"; p_qp2[2] = "shang";

            // The step from 60 to 321 shows that the order is numeric. Compared as text, 321 would
            // sort before both 41 and 60, so a sort by plain string comparison would not rebuild
            // this layout.
            p_c2[3] = "硬是"; p_c3[3] = "321"; p_c1[3] = "yssrchnr";
            p_qp1[3] = "yss"; p_qp2[3] = "shi";

            p_c2[4] = "源是"; p_c3[4] = "321"; p_c1[4] = "yssrchxr";
            p_qp1[4] = "yss"; p_qp2[4] = "shi";

            // The 340 block runs from index 5 to 22, eighteen rows, with p_c1 rising from yssbcsxh
            // to ysszgmbc. A row added to it has to go at its alphabetical place, and the later
            // indices have to move up to keep that order.
            p_c2[5] = "源生"; p_c3[5] = "340"; p_c1[5] = "yssbcsxh";
            p_qp1[5] = "yss"; p_qp2[5] = "sheng";

            p_c2[6] = "渊生"; p_c3[6] = "340"; p_c1[6] = "yssbdsmh";
            p_qp1[6] = "yss"; p_qp2[6] = "sheng";

            p_c2[7] = "壹生"; p_c3[7] = "340"; p_c1[7] = "yssbgsdh";
            p_qp1[7] = "yss"; p_qp2[7] = "sheng";

            p_c2[8] = "洋生"; p_c3[8] = "340"; p_c1[8] = "yssblssh";
            p_qp1[8] = "yss"; p_qp2[8] = "sheng";

            p_c2[9] = "研所"; p_c3[9] = "340"; p_c1[9] = "ysscegdj";
            p_qp1[9] = "yss"; p_qp2[9] = "suo";

            p_c2[10] = "约三"; p_c3[10] = "340"; p_c1[10] = "ysshbhdh";
            p_qp1[10] = "yss"; p_qp2[10] = "san";

            p_c2[11] = "演示"; p_c3[11] = "340"; p_c1[11] = "ysshghbx";
            p_qp1[11] = "yss"; p_qp2[11] = "shi";

            p_c2[12] = "约四"; p_c3[12] = "340"; p_c1[12] = "ysskbpdv";
            p_qp1[12] = "yss"; p_qp2[12] = "si";

            p_c2[13] = "约数"; p_c3[13] = "340"; p_c1[13] = "ysslbbdx";
            p_qp1[13] = "yss"; p_qp2[13] = "shu";

            p_c2[14] = "约束"; p_c3[14] = "340"; p_c1[14] = "yssmbjdh";
            p_qp1[14] = "yss"; p_qp2[14] = "shu";

            // 约什 here and 约是 at index 0 share the reading shi, and their p_c1 codes differ only in
            // the last letter, yssrbhds against yssrbhdr. They still sit in different p_c3 blocks,
            // so the reading alone does not tell such rows apart.
            p_c2[15] = "约什"; p_c3[15] = "340"; p_c1[15] = "yssrbhds";
            p_qp1[15] = "yss"; p_qp2[15] = "shi";

            p_c2[16] = "岩上"; p_c3[16] = "340"; p_c1[16] = "yssschkh";
            p_qp1[16] = "yss"; p_qp2[16] = "shang";

            p_c2[17] = "洋上"; p_c3[17] = "340"; p_c1[17] = "yssslhsh";
            p_qp1[17] = "yss"; p_qp2[17] = "shang";

            p_c2[18] = "涌上"; p_c3[18] = "340"; p_c1[18] = "ysssmhyh";
            p_qp1[18] = "yss"; p_qp2[18] = "shang";

            p_c2[19] = "渔市"; p_c3[19] = "340"; p_c1[19] = "ysstdjhs";
            p_qp1[19] = "yss"; p_qp2[19] = "shi";

            p_c2[20] = "油市"; p_c3[20] = "340"; p_c1[20] = "ysstrjss";
            p_qp1[20] = "yss"; p_qp2[20] = "shi";

            p_c2[21] = "约瑟"; p_c3[21] = "340"; p_c1[21] = "ysswbwdb";
            p_qp1[21] = "yss"; p_qp2[21] = "se";

            p_c2[22] = "演算"; p_c3[22] = "340"; p_c1[22] = "ysszgmbc";
            p_qp1[22] = "yss"; p_qp2[22] = "suan";

            // The 620 block is the largest, covering index 23 through 97, seventy-five rows. Its
            // p_c1 codes rise alphabetically from ysscccxb to ysszszwn, and the block ends just
            // before the first 4040 row.
            p_c2[23] = "源顺"; p_c3[23] = "620"; p_c1[23] = "ysscccxb";
            p_qp1[23] = "yss"; p_qp2[23] = "shun";

            p_c2[24] = "岩石"; p_c3[24] = "620"; p_c1[24] = "yssccjkh";
            p_qp1[24] = "yss"; p_qp2[24] = "shi";

            p_c2[25] = "硬石"; p_c3[25] = "620"; p_c1[25] = "yssccjnh";
            // Every row in the table whose second character is 水, here and again at indices 116 to
            // 118, has p_qp2 shui and a p_c1 code that starts with yssz, has z as its sixth letter
            // and ends in n.
            p_qp1[25] = "yss"; p_qp2[25] = "shi";

            p_c2[26] = "源盛"; p_c3[26] = "620"; p_c1[26] = "ysscckxd";
            p_qp1[26] = "yss"; p_qp2[26] = "sheng";

            p_c2[27] = "泳术"; p_c3[27] = "620"; p_c1[27] = "ysscdnsd";
            p_qp1[27] = "yss"; p_qp2[27] = "shu";

            p_c2[28] = "油石"; p_c3[28] = "620"; p_c1[28] = "ysscrjsh";
            p_qp1[28] = "yss"; p_qp2[28] = "shi";

            p_c2[29] = "艺术"; p_c3[29] = "620"; p_c1[29] = "ysscsnwd";
            p_qp1[29] = "yss"; p_qp2[29] = "shu";

            p_c2[30] = "异术"; p_c3[30] = "620"; p_c1[30] = "ysscznsd";
            p_qp1[30] = "yss"; p_qp2[30] = "shu";

            p_c2[31] = "研色"; p_c3[31] = "620"; p_c1[31] = "yssdesds";
            p_qp1[31] = "yss"; p_qp2[31] = "se";

            p_c2[32] = "洋帅"; p_c3[32] = "620"; p_c1[32] = "yssdljss";
            p_qp1[32] = "yss"; p_qp2[32] = "shuai";

            p_c2[33] = "源氏"; p_c3[33] = "620"; p_c1[33] = "yssfchxv";
            p_qp1[33] = "yss"; p_qp2[33] = "shi";

            p_c2[34] = "游氏"; p_c3[34] = "620"; p_c1[34] = "yssffhzv";
            p_qp1[34] = "yss"; p_qp2[34] = "shi";

            p_c2[35] = "艺素"; p_c3[35] = "620"; p_c1[35] = "yssfsywx";
            p_qp1[35] = "yss"; p_qp2[35] = "su";

            p_c2[36] = "浴室"; p_c3[36] = "620"; p_c1[36] = "yssgbhkt";
            p_qp1[36] = "yss"; p_qp2[36] = "shi";

            p_c2[37] = "硬塞"; p_c3[37] = "620"; p_c1[37] = "yssgcjnt";
            p_qp1[37] = "yss"; p_qp2[37] = "sai";

            p_c2[38] = "油室"; p_c3[38] = "620"; p_c1[38] = "yssgrhst";
            p_qp1[38] = "yss"; p_qp2[38] = "shi";

            p_c2[39] = "油塞"; p_c3[39] = "620"; p_c1[39] = "yssgrjst";
            p_qp1[39] = "yss"; p_qp2[39] = "sai";

            p_c2[40] = "岩烧"; p_c3[40] = "620"; p_c1[40] = "ysshcykw";
            p_qp1[40] = "yss"; p_qp2[40] = "shao";

            p_c2[41] = "壹三"; p_c3[41] = "620"; p_c1[41] = "ysshghdh";
            p_qp1[41] = "yss"; p_qp2[41] = "san";

            p_c2[42] = "油烧"; p_c3[42] = "620"; p_c1[42] = "ysshrysw";
            p_qp1[42] = "yss"; p_qp2[42] = "shao";

            p_c2[43] = "异数"; p_c3[43] = "620"; p_c1[43] = "ysslzbsx";
            p_qp1[43] = "yss"; p_qp2[43] = "shu";

            p_c2[44] = "异兽"; p_c3[44] = "620"; p_c1[44] = "ysslztsk";
            p_qp1[44] = "yss"; p_qp2[44] = "shou";

            p_c2[45] = "洋森"; p_c3[45] = "620"; p_c1[45] = "yssmlmsm";
            p_qp1[45] = "yss"; p_qp2[45] = "sen";

            p_c2[46] = "油松"; p_c3[46] = "620"; p_c1[46] = "yssmrbsm";
            p_qp1[46] = "yss"; p_qp2[46] = "song";

            p_c2[47] = "异松"; p_c3[47] = "620"; p_c1[47] = "yssmzbsm";
            p_qp1[47] = "yss"; p_qp2[47] = "song";

            p_c2[48] = "硬手"; p_c3[48] = "620"; p_c1[48] = "ysspcenz";
            p_qp1[48] = "yss"; p_qp2[48] = "shou";

            p_c2[49] = "游手"; p_c3[49] = "620"; p_c1[49] = "ysspfezz";
            p_qp1[49] = "yss"; p_qp2[49] = "shou";

            p_c2[50] = "油勺"; p_c3[50] = "620"; p_c1[50] = "yssprzsd";
            p_qp1[50] = "yss"; p_qp2[50] = "shao";

            p_c2[51] = "硬伤"; p_c3[51] = "620"; p_c1[51] = "yssrcbnl";
            p_qp1[51] = "yss"; p_qp2[51] = "shang";

            p_c2[52] = "饮食"; p_c3[52] = "620"; p_c1[52] = "yssrddrg";
            p_qp1[52] = "yss"; p_qp2[52] = "shi";

            p_c2[53] = "饮时"; p_c3[53] = "620"; p_c1[53] = "yssrdsrd";
            p_qp1[53] = "yss"; p_qp2[53] = "shi";

            p_c2[54] = "游食"; p_c3[54] = "620"; p_c1[54] = "yssrfdzg";
            p_qp1[54] = "yss"; p_qp2[54] = "shi";

            p_c2[55] = "游僧"; p_c3[55] = "620"; p_c1[55] = "yssrflzr";
            p_qp1[55] = "yss"; p_qp2[55] = "seng";

            p_c2[56] = "洋伞"; p_c3[56] = "620"; p_c1[56] = "yssrllss";
            p_qp1[56] = "yss"; p_qp2[56] = "san";

            p_c2[57] = "异俗"; p_c3[57] = "620"; p_c1[57] = "yssrzbsk";
            p_qp1[57] = "yss"; p_qp2[57] = "su";

            p_c2[58] = "异时"; p_c3[58] = "620"; p_c1[58] = "yssrzssd";
            p_qp1[58] = "yss"; p_qp2[58] = "shi";

            p_c2[59] = "浴刷"; p_c3[59] = "620"; p_c1[59] = "ysssbjkd";
            p_qp1[59] = "yss"; p_qp2[59] = "shua";

            p_c2[60] = "浴砂"; p_c3[60] = "620"; p_c1[60] = "ysssbxkp";
            p_qp1[60] = "yss"; p_qp2[60] = "sha";

            p_c2[61] = "硬塑"; p_c3[61] = "620"; p_c1[61] = "yssscsnh";
            p_qp1[61] = "yss"; p_qp2[61] = "su";

            p_c2[62] = "岩山"; p_c3[62] = "620"; p_c1[62] = "yssscvks";
            p_qp1[62] = "yss"; p_qp2[62] = "shan";

            p_c2[63] = "硬山"; p_c3[63] = "620"; p_c1[63] = "yssscvns";
            p_qp1[63] = "yss"; p_qp2[63] = "shan";

            p_c2[64] = "沂山"; p_c3[64] = "620"; p_c1[64] = "yssscvss";
            p_qp1[64] = "yss"; p_qp2[64] = "shan";

            p_c2[65] = "遥视"; p_c3[65] = "620"; p_c1[65] = "ysssdjwe";
            p_qp1[65] = "yss"; p_qp2[65] = "shi";

            p_c2[66] = "渔山"; p_c3[66] = "620"; p_c1[66] = "ysssdvhs";
            p_qp1[66] = "yss"; p_qp2[66] = "shan";

            p_c2[67] = "游山"; p_c3[67] = "620"; p_c1[67] = "ysssfvzs";
            p_qp1[67] = "yss"; p_qp2[67] = "shan";

            p_c2[68] = "沿山"; p_c3[68] = "620"; p_c1[68] = "ysssjvks";
            p_qp1[68] = "yss"; p_qp2[68] = "shan";

            p_c2[69] = "洋山"; p_c3[69] = "620"; p_c1[69] = "yssslvss";
            p_qp1[69] = "yss"; p_qp2[69] = "shan";

            p_c2[70] = "油刷"; p_c3[70] = "620"; p_c1[70] = "ysssrjsd";
            p_qp1[70] = "yss"; p_qp2[70] = "shua";

            p_c2[71] = "油砂"; p_c3[71] = "620"; p_c1[71] = "ysssrxsp";
            p_qp1[71] = "yss"; p_qp2[71] = "sha";

            p_c2[72] = "淫声"; p_c3[72] = "620"; p_c1[72] = "ysssssrs";
            p_qp1[72] = "yss"; p_qp2[72] = "sheng";

            p_c2[73] = "液碎"; p_c3[73] = "620"; p_c1[73] = "ysssttds";
            p_qp1[73] = "yss"; p_qp2[73] = "sui";

            p_c2[74] = "幽深"; p_c3[74] = "620"; p_c1[74] = "ysssygym";
            p_qp1[74] = "yss"; p_qp2[74] = "shen";

            p_c2[75] = "游商"; p_c3[75] = "620"; p_c1[75] = "ysstflzj";
            p_qp1[75] = "yss"; p_qp2[75] = "shang";

            p_c2[76] = "壹拾"; p_c3[76] = "620"; p_c1[76] = "ysstgrdk";
            p_qp1[76] = "yss"; p_qp2[76] = "shi";

            p_c2[77] = "洋商"; p_c3[77] = "620"; p_c1[77] = "ysstllsj";
            p_qp1[77] = "yss"; p_qp2[77] = "shang";

            p_c2[78] = "油扫"; p_c3[78] = "620"; p_c1[78] = "ysstrgsh";
            p_qp1[78] = "yss"; p_qp2[78] = "sao";

            p_c2[79] = "油损"; p_c3[79] = "620"; p_c1[79] = "ysstrksb";
            p_qp1[79] = "yss"; p_qp2[79] = "sun";

            p_c2[80] = "幽思"; p_c3[80] = "620"; p_c1[80] = "ysstysyv";
            p_qp1[80] = "yss"; p_qp2[80] = "si";

            p_c2[81] = "幽邃"; p_c3[81] = "620"; p_c1[81] = "yssxylyz";
            p_qp1[81] = "yss"; p_qp2[81] = "sui";

            p_c2[82] = "硬式"; p_c3[82] = "620"; p_c1[82] = "yssycens";
            p_qp1[82] = "yss"; p_qp2[82] = "shi";

            p_c2[83] = "硬说"; p_c3[83] = "620"; p_c1[83] = "yssyclnx";
            p_qp1[83] = "yss"; p_qp2[83] = "shuo";

            // From here through index 92 the statements are packed more tightly on each line. Each
            // row still sets the same five arrays at one index, so the table layout is the same as
            // elsewhere.
            p_c2[84] = "饮胜"; p_c3[84] = "620";p_c1[84]="yssydnrh";
            p_qp1[84] = "yss";p_qp2[84]="sheng";

            p_c2[85] = "游说"; p_c3[85] = "620";p_c1[85]="yssyflzx";
            p_qp1[85] = "yss";p_qp2[85]="shuo";

            p_c2[86] = "演说"; p_c3[86] = "620";p_c1[86]="yssyglbx";
            p_qp1[86] = "yss";p_qp2[86]="shuo";

            p_c2[87] = "异说"; p_c3[87] = "620";p_c1[87]="yssyzlsx";
            p_qp1[87] = "yss";p_qp2[87]="shuo";

            p_c2[88] = "硬水"; p_c3[88] = "620";p_c1[88]="ysszcznn";
            p_qp1[88] = "yss";p_qp2[88]="shui";

            p_c2[89] = "沂水"; p_c3[89] = "620";p_c1[89]="ysszczsn";
            p_qp1[89] = "yss";p_qp2[89]="shui";

            p_c2[90] = "源水"; p_c3[90] = "620";p_c1[90]="ysszczxn";
            p_qp1[90] = "yss";p_qp2[90]="shui";

            p_c2[91] = "渔水"; p_c3[91] = "620";p_c1[91]="ysszdzhn";
            p_qp1[91] = "yss";p_qp2[91]="shui";

            p_c2[92] = "饮水"; p_c3[92] = "620";p_c1[92]="ysszdzrn";
            p_qp1[92] = "yss";p_qp2[92]="shui";

            p_c2[93] = "游水"; p_c3[93] = "620"; p_c1[93] = "ysszfzzn";
            p_qp1[93] = "yss"; p_qp2[93] = "shui";

            p_c2[94] = "油水"; p_c3[94] = "620"; p_c1[94] = "ysszrzsn";
            p_qp1[94] = "yss"; p_qp2[94] = "shui";

            p_c2[95] = "淫书"; p_c3[95] = "620"; p_c1[95] = "ysszszrd";
            p_qp1[95] = "yss"; p_qp2[95] = "shu";

            p_c2[96] = "淫水"; p_c3[96] = "620"; p_c1[96] = "ysszszrn";
            p_qp1[96] = "yss"; p_qp2[96] = "shui";

            p_c2[97] = "艺水"; p_c3[97] = "620"; p_c1[97] = "ysszszwn";
            p_qp1[97] = "yss"; p_qp2[97] = "shui";

            // p_c3 climbs to 4040 for two rows, and 4320 then covers index 100 through 118. The
            // rows of each block are again in p_c1 order, from yssbvssh to yssprzds and from
            // ysscdlmf to ysszrzdn.
            p_c2[98] = "缘生"; p_c3[98] = "4040"; p_c1[98] = "yssbvssh";
            p_qp1[98] = "yss"; p_qp2[98] = "sheng";

            p_c2[99] = "渝升"; p_c3[99] = "4040"; p_c1[99] = "yssprzds";
            p_qp1[99] = "yss"; p_qp2[99] = "sheng";

            p_c2[100] = "渊薮"; p_c3[100] = "4320"; p_c1[100] = "ysscdlmf";
            p_qp1[100] = "yss"; p_qp2[100] = "sou";

            p_c2[101] = "淹死"; p_c3[101] = "4320"; p_c1[101] = "yssddpdv";
            p_qp1[101] = "yss"; p_qp2[101] = "si";

            p_c2[102] = "淤塞"; p_c3[102] = "4320"; p_c1[102] = "yssgfjlt";
            p_qp1[102] = "yss"; p_qp2[102] = "sai";

            p_c2[103] = "渔叟"; p_c3[103] = "4320"; p_c1[103] = "yssjdshy";
            p_qp1[103] = "yss"; p_qp2[103] = "sou";

            p_c2[104] = "鼹鼠"; p_c3[104] = "4320"; p_c1[104] = "yssjrvav";
            p_qp1[104] = "yss"; p_qp2[104] = "shu";

            p_c2[105] = "渝树"; p_c3[105] = "4320"; p_c1[105] = "yssqrsdd";
            p_qp1[105] = "yss"; p_qp2[105] = "shu";

            p_c2[106] = "渝食"; p_c3[106] = "4320"; p_c1[106] = "yssrrddg";
            p_qp1[106] = "yss"; p_qp2[106] = "shi";

            p_c2[107] = "硬绳"; p_c3[107] = "4320"; p_c1[107] = "yssscknd";
            p_qp1[107] = "yss"; p_qp2[107] = "sheng";

            p_c2[108] = "屿山"; p_c3[108] = "4320"; p_c1[108] = "yssshvhs";
            p_qp1[108] = "yss"; p_qp2[108] = "shan";

            p_c2[109] = "砚山"; p_c3[109] = "4320"; p_c1[109] = "ysssjves";
            p_qp1[109] = "yss"; p_qp2[109] = "shan";

            p_c2[110] = "硬丝"; p_c3[110] = "4320"; p_c1[110] = "yssvcvnh";
            p_qp1[110] = "yss"; p_qp2[110] = "si";

            p_c2[111] = "游丝"; p_c3[111] = "4320"; p_c1[111] = "yssvfvzh";
            p_qp1[111] = "yss"; p_qp2[111] = "si";

            p_c2[112] = "渝蜀"; p_c3[112] = "4320"; p_c1[112] = "ysswrbdc";
            p_qp1[112] = "yss"; p_qp2[112] = "shu";

            p_c2[113] = "油酸"; p_c3[113] = "4320"; p_c1[113] = "yssyrmsf";
            p_qp1[113] = "yss"; p_qp2[113] = "suan";

            p_c2[114] = "渝胜"; p_c3[114] = "4320"; p_c1[114] = "yssyrndh";
            p_qp1[114] = "yss"; p_qp2[114] = "sheng";

            p_c2[115] = "渝圣"; p_c3[115] = "4320"; p_c1[115] = "yssyrsdh";
            p_qp1[115] = "yss"; p_qp2[115] = "sheng";

            p_c2[116] = "淹水"; p_c3[116] = "4320"; p_c1[116] = "ysszdzdn";
            p_qp1[116] = "yss"; p_qp2[116] = "shui";

            p_c2[117] = "舀水"; p_c3[117] = "4320"; p_c1[117] = "ysszpzjn";
            p_qp1[117] = "yss"; p_qp2[117] = "shui";

            p_c2[118] = "渝水"; p_c3[118] = "4320"; p_c1[118] = "ysszrzdn";
            p_qp1[118] = "yss"; p_qp2[118] = "shui";

            // 8020 has this single row. After it the values rise through 50320 (four rows) and
            // 54020 (one row) to 600320 (three rows). So p_c3 takes eleven distinct values over
            // the whole table.
            p_c2[119] = "缘宿"; p_c3[119] = "8020"; p_c1[119] = "yssgvrsb";
            p_qp1[119] = "yss"; p_qp2[119] = "su";

            p_c2[120] = "缢死"; p_c3[120] = "50320"; p_c1[120] = "yssdlpmv";
            p_qp1[120] = "yss"; p_qp2[120] = "si";

            p_c2[121] = "鼬鼠"; p_c3[121] = "50320"; p_c1[121] = "yssjrvsv";
            p_qp1[121] = "yss"; p_qp2[121] = "shu";

            p_c2[122] = "饮膳"; p_c3[122] = "50320"; p_c1[122] = "yssydyrk";
            p_qp1[122] = "yss"; p_qp2[122] = "shan";

            p_c2[123] = "油酥"; p_c3[123] = "50320"; p_c1[123] = "yssyrqsb";
            p_qp1[123] = "yss"; p_qp2[123] = "su";

            p_c2[124] = "渝膳"; p_c3[124] = "54020"; p_c1[124] = "yssyrydk";
            p_qp1[124] = "yss"; p_qp2[124] = "shan";

            // The p_c1 order starts again at ysshttdj, which is alphabetically before yssyrydk on
            // the row above. This shows that the alphabetical rule holds only within one p_c3
            // value and is not an order across the whole table.
            p_c2[125] = "液熵"; p_c3[125] = "600320"; p_c1[125] = "ysshttdj";
            p_qp1[125] = "yss"; p_qp2[125] = "shang";

            p_c2[126] = "峄山"; p_c3[126] = "600320"; p_c1[126] = "ysssyvss";
            p_qp1[126] = "yss"; p_qp2[126] = "shan";

            // This is the last row written. The table fills exactly indices 0 to 127, so a caller
            // that scans it needs that bound, because nothing here sets slots from 128 on.
            p_c2[127] = "爰书"; p_c3[127] = "600320"; p_c1[127] = "ysszezyd";
            p_qp1[127] = "yss"; p_qp2[127] = "shu";

        }//yss1()完成时的括号

    }//public的括号

}//namespace开始的那个括号
