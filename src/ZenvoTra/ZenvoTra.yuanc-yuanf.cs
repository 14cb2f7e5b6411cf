/*
 * Fills tables of two-character Chinese words with their pinyin: each of the four static methods
 * writes one group of words into five parallel static arrays shared by the partial class, one row
 * per index starting at 0. At a given index, p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the key spelling shared by the whole group, and p_qp2 the second
 * syllable. Within every group, rows run in ascending numeric order of p_c3 and then in
 * alphabetical order of p_qp2. Each call overwrites only its own rows and clears nothing, so the
 * last method called decides what the low indices hold.
 */
using Microsoft.Win32;
using System.Windows.Forms;
using System.Drawing.Imaging;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 54 rows, indices 0 through 53, for the key yuanc. Each of the five arrays must
        /// hold at least 54 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows written before it stay in place.
        /// </summary>
        public static void yuanc1()
        {
            // Every p_c1 code begins with y followed by the first letter of p_qp2, which is c for
            // every row here. Rows whose word starts with 原 also share c as the third letter, as
            // in ycctblxc. The rest of the code is stored as given.
            p_c2[0] = "原产"; p_c3[0] = "60"; p_c1[0] = "ycctblxc"; p_qp1[0] = "yuanc"; p_qp2[0] = "chan";
            p_c2[1] = "原厂"; p_c3[1] = "60"; p_c1[1] = "ycchbpxp"; p_qp1[1] = "yuanc"; p_qp2[1] = "chang";
            p_c2[2] = "原车"; p_c3[2] = "60"; p_c1[2] = "yccfbhxs"; p_qp1[2] = "yuanc"; p_qp2[2] = "che";
            p_c2[3] = "原从"; p_c3[3] = "60"; p_c1[3] = "yccrbpxn"; p_qp1[3] = "yuanc"; p_qp2[3] = "cong";
            // p_c3 rises from 60 to 340 here. Inside each p_c3 value the rows restart alphabetical
            // order by p_qp2: the 60 rows run chan, chang, che, cong, and the 340 rows start again
            // at cha.
            p_c2[4] = "原茶"; p_c3[4] = "340"; p_c1[4] = "ycccbrxm"; p_qp1[4] = "yuanc"; p_qp2[4] = "cha";
            p_c2[5] = "原唱"; p_c3[5] = "340"; p_c1[5] = "ycckbrxr"; p_qp1[5] = "yuanc"; p_qp2[5] = "chang";
            p_c2[6] = "院长"; p_c3[6] = "340"; p_c1[6] = "ycepghyn"; p_qp1[6] = "yuanc"; p_qp2[6] = "chang";
            p_c2[7] = "元长"; p_c3[7] = "340"; p_c1[7] = "ychpchvn"; p_qp1[7] = "yuanc"; p_qp2[7] = "chang";
            p_c2[8] = "员长"; p_c3[8] = "340"; p_c1[8] = "yckpjhrn"; p_qp1[8] = "yuanc"; p_qp2[8] = "chang";
            p_c2[9] = "源长"; p_c3[9] = "340"; p_c1[9] = "ycspchxn"; p_qp1[9] = "yuanc"; p_qp2[9] = "chang";
            p_c2[10] = "原驰"; p_c3[10] = "340"; p_c1[10] = "yccmbzxv"; p_qp1[10] = "yuanc"; p_qp2[10] = "chi";
            p_c2[11] = "原虫"; p_c3[11] = "340"; p_c1[11] = "ycczbhxd"; p_qp1[11] = "yuanc"; p_qp2[11] = "chong";
            p_c2[12] = "原处"; p_c3[12] = "340"; p_c1[12] = "yccfbsxd"; p_qp1[12] = "yuanc"; p_qp2[12] = "chu";
            p_c2[13] = "原创"; p_c3[13] = "340"; p_c1[13] = "ycccbsxz"; p_qp1[13] = "yuanc"; p_qp2[13] = "chuang";
            p_c2[14] = "远从"; p_c3[14] = "340"; p_c1[14] = "ycyrdpwn"; p_qp1[14] = "yuanc"; p_qp2[14] = "cong";
            // Rows 15 through 46 all carry 620, the longest run in yuanc1. Their second syllables
            // climb from cang through cao, cha, chang and so on up to cun.
            p_c2[15] = "援藏"; p_c3[15] = "620"; p_c1[15] = "yctcspyc"; p_qp1[15] = "yuanc"; p_qp2[15] = "cang";
            p_c2[16] = "圆槽"; p_c3[16] = "620"; p_c1[16] = "ychmjcrr"; p_qp1[16] = "yuanc"; p_qp2[16] = "cao";
            p_c2[17] = "圆茶"; p_c3[17] = "620"; p_c1[17] = "ychcjrrm"; p_qp1[17] = "yuanc"; p_qp2[17] = "cha";
            p_c2[18] = "圆插"; p_c3[18] = "620"; p_c1[18] = "ychtjqrj"; p_qp1[18] = "yuanc"; p_qp2[18] = "cha";
            p_c2[19] = "圆场"; p_c3[19] = "620"; p_c1[19] = "ychtjwrl"; p_qp1[19] = "yuanc"; p_qp2[19] = "chang";
            p_c2[20] = "源昌"; p_c3[20] = "620"; p_c1[20] = "ycsrckxh"; p_qp1[20] = "yuanc"; p_qp2[20] = "chang";
            p_c2[21] = "源畅"; p_c3[21] = "620"; p_c1[21] = "ycsscwxl"; p_qp1[21] = "yuanc"; p_qp2[21] = "chang";
            p_c2[22] = "远场"; p_c3[22] = "620"; p_c1[22] = "ycytdwwl"; p_qp1[22] = "yuanc"; p_qp2[22] = "chang";
            p_c2[23] = "元潮"; p_c3[23] = "620"; p_c1[23] = "ychscsvy"; p_qp1[23] = "yuanc"; p_qp2[23] = "chao";
            p_c2[24] = "元朝"; p_c3[24] = "620"; p_c1[24] = "ychsczvy"; p_qp1[24] = "yuanc"; p_qp2[24] = "chao";
            p_c2[25] = "远超"; p_c3[25] = "620"; p_c1[25] = "ycyzddwk"; p_qp1[25] = "yuanc"; p_qp2[25] = "chao";
            p_c2[26] = "元辰"; p_c3[26] = "620"; p_c1[26] = "ychccevy"; p_qp1[26] = "yuanc"; p_qp2[26] = "chen";
            p_c2[27] = "员陈"; p_c3[27] = "620"; p_c1[27] = "yckejfrx"; p_qp1[27] = "yuanc"; p_qp2[27] = "chen";
            p_c2[28] = "元成"; p_c3[28] = "620"; p_c1[28] = "ychgcpvz"; p_qp1[28] = "yuanc"; p_qp2[28] = "cheng";
            p_c2[29] = "源城"; p_c3[29] = "620"; p_c1[29] = "ycstcwxz"; p_qp1[29] = "yuanc"; p_qp2[29] = "cheng";
            p_c2[30] = "远程"; p_c3[30] = "620"; p_c1[30] = "ycyhdkww"; p_qp1[30] = "yuanc"; p_qp2[30] = "cheng";
            p_c2[31] = "远驰"; p_c3[31] = "620"; p_c1[31] = "ycymdzwv"; p_qp1[31] = "yuanc"; p_qp2[31] = "chi";
            p_c2[32] = "冤仇"; p_c3[32] = "620"; p_c1[32] = "ycgrmwdp"; p_qp1[32] = "yuanc"; p_qp2[32] = "chou";
            p_c2[33] = "怨仇"; p_c3[33] = "620"; p_c1[33] = "ycyrswvp"; p_qp1[33] = "yuanc"; p_qp2[33] = "chou";
            p_c2[34] = "元初"; p_c3[34] = "620"; p_c1[34] = "ychyczvp"; p_qp1[34] = "yuanc"; p_qp2[34] = "chu";
            p_c2[35] = "源出"; p_c3[35] = "620"; p_c1[35] = "ycsccvxs"; p_qp1[35] = "yuanc"; p_qp2[35] = "chu";
            p_c2[36] = "远出"; p_c3[36] = "620"; p_c1[36] = "ycycdvws"; p_qp1[36] = "yuanc"; p_qp2[36] = "chu";
            p_c2[37] = "远处"; p_c3[37] = "620"; p_c1[37] = "ycyfdswd"; p_qp1[37] = "yuanc"; p_qp2[37] = "chu";
            p_c2[38] = "远传"; p_c3[38] = "620"; p_c1[38] = "ycyrdewd"; p_qp1[38] = "yuanc"; p_qp2[38] = "chuan";
            p_c2[39] = "圆窗"; p_c3[39] = "620"; p_c1[39] = "ychxjprx"; p_qp1[39] = "yuanc"; p_qp2[39] = "chuang";
            p_c2[40] = "元春"; p_c3[40] = "620"; p_c1[40] = "ychfcnvr"; p_qp1[40] = "yuanc"; p_qp2[40] = "chun";
            p_c2[41] = "园春"; p_c3[41] = "620"; p_c1[41] = "yckfener"; p_qp1[41] = "yuanc"; p_qp2[41] = "chun";
            p_c2[42] = "袁聪"; p_c3[42] = "620"; p_c1[42] = "ycteklyx"; p_qp1[42] = "yuanc"; p_qp2[42] = "cong";
            p_c2[43] = "元村"; p_c3[43] = "620"; p_c1[43] = "ychmcsvd"; p_qp1[43] = "yuanc"; p_qp2[43] = "cun";
            p_c2[44] = "园村"; p_c3[44] = "620"; p_c1[44] = "yckmesed"; p_qp1[44] = "yuanc"; p_qp2[44] = "cun";
            p_c2[45] = "员村"; p_c3[45] = "620"; p_c1[45] = "yckmjsrd"; p_qp1[45] = "yuanc"; p_qp2[45] = "cun";
            p_c2[46] = "源村"; p_c3[46] = "620"; p_c1[46] = "ycsmcsxd"; p_qp1[46] = "yuanc"; p_qp2[46] = "cun";
            // From this row p_c3 has four or more digits. Rows follow numeric size, so 4040 comes
            // after 620 even though the string "4040" sorts before "620" in ordinal comparison.
            // Any step that re-sorts these rows by string would move them ahead of the 620 block.
            p_c2[47] = "缘材"; p_c3[47] = "4040"; p_c1[47] = "ycsmvssp"; p_qp1[47] = "yuanc"; p_qp2[47] = "cai";
            p_c2[48] = "袁昶"; p_c3[48] = "4320"; p_c1[48] = "yctykkyh"; p_qp1[48] = "yuanc"; p_qp2[48] = "chang";
            p_c2[49] = "员吃"; p_c3[49] = "4320"; p_c1[49] = "yckkjbrw"; p_qp1[49] = "yuanc"; p_qp2[49] = "chi";
            p_c2[50] = "圆澄"; p_c3[50] = "50320"; p_c1[50] = "ychsjbrd"; p_qp1[50] = "yuanc"; p_qp2[50] = "cheng";
            // 600040 sits between 50320 and 600320. After it, both 600320 rows are ordered by
            // syllable, chen before cuo.
            p_c2[51] = "原厝"; p_c3[51] = "600040"; p_c1[51] = "ycccbnxr"; p_qp1[51] = "yuanc"; p_qp2[51] = "cuo";
            p_c2[52] = "圆琛"; p_c3[52] = "600320"; p_c1[52] = "ychwjgrm"; p_qp1[52] = "yuanc"; p_qp2[52] = "chen";
            p_c2[53] = "袁厝"; p_c3[53] = "600320"; p_c1[53] = "yctcknyr"; p_qp1[53] = "yuanc"; p_qp2[53] = "cuo";
        }
        /// <summary>
        /// Writes 76 rows, 0 through 75, which is the largest group in these methods, for the key
        /// yuand. The arrays need at least 76 elements for this call. One reading can appear with
        /// different first characters, such as 圆底 at 42 and 园底 at 44, and each gets its own code.
        /// </summary>
        public static void yuand1()
        {
            // The four 60 rows are alphabetical by p_qp2: da, di, dian, dian. The two dian rows
            // keep the order in which they are written.
            p_c2[0] = "原大"; p_c3[0] = "60"; p_c1[0] = "ydchbpxn"; p_qp1[0] = "yuand"; p_qp2[0] = "da";
            p_c2[1] = "原地"; p_c3[1] = "60"; p_c1[1] = "ydctbzxv"; p_qp1[1] = "yuand"; p_qp2[1] = "di";
            p_c2[2] = "原典"; p_c3[2] = "60"; p_c1[2] = "ydcqbpxn"; p_qp1[2] = "yuand"; p_qp2[2] = "dian";
            p_c2[3] = "原点"; p_c3[3] = "60"; p_c1[3] = "ydczbsxd"; p_qp1[3] = "yuand"; p_qp2[3] = "dian";
            // The value 321 falls between 60 and 340 numerically and appears in yuand1, yuane1 and
            // yuanf1 but not in yuanc1.
            p_c2[4] = "圆的"; p_c3[4] = "321"; p_c1[4] = "ydhbjbrd"; p_qp1[4] = "yuand"; p_qp2[4] = "de";
            p_c2[5] = "远的"; p_c3[5] = "321"; p_c1[5] = "ydybdbwd"; p_qp1[5] = "yuand"; p_qp2[5] = "de";
            p_c2[6] = "元达"; p_c3[6] = "340"; p_c1[6] = "ydhdcdvw"; p_qp1[6] = "yuand"; p_qp2[6] = "da";
            p_c2[7] = "元大"; p_c3[7] = "340"; p_c1[7] = "ydhhcpvn"; p_qp1[7] = "yuand"; p_qp2[7] = "da";
            p_c2[8] = "袁达"; p_c3[8] = "340"; p_c1[8] = "ydtdkdyw"; p_qp1[8] = "yuand"; p_qp2[8] = "da";
            p_c2[9] = "袁大"; p_c3[9] = "340"; p_c1[9] = "ydthkpyn"; p_qp1[9] = "yuand"; p_qp2[9] = "da";
            // 远达 here and 远遁 at index 72 carry the identical code ydydddww. So p_c1 alone does not
            // single out one row of this table, and the word or p_c3 (340 against 50320) is needed
            // to tell them apart.
            p_c2[10] = "远达"; p_c3[10] = "340"; p_c1[10] = "ydydddww"; p_qp1[10] = "yuand"; p_qp2[10] = "da";
            p_c2[11] = "远大"; p_c3[11] = "340"; p_c1[11] = "ydyhdpwn"; p_qp1[11] = "yuand"; p_qp2[11] = "da";
            p_c2[12] = "原单"; p_c3[12] = "340"; p_c1[12] = "ydclbjxh"; p_qp1[12] = "yuand"; p_qp2[12] = "dan";
            p_c2[13] = "元旦"; p_c3[13] = "340"; p_c1[13] = "ydhkchvh"; p_qp1[13] = "yuand"; p_qp2[13] = "dan";
            p_c2[14] = "原道"; p_c3[14] = "340"; p_c1[14] = "ydcsbdxw"; p_qp1[14] = "yuand"; p_qp2[14] = "dao";
            p_c2[15] = "园地"; p_c3[15] = "340"; p_c1[15] = "ydktezev"; p_qp1[15] = "yuand"; p_qp2[15] = "di";
            p_c2[16] = "源地"; p_c3[16] = "340"; p_c1[16] = "ydstczxv"; p_qp1[16] = "yuand"; p_qp2[16] = "di";
            p_c2[17] = "远地"; p_c3[17] = "340"; p_c1[17] = "ydytdzwv"; p_qp1[17] = "yuand"; p_qp2[17] = "di";
            p_c2[18] = "圆点"; p_c3[18] = "340"; p_c1[18] = "ydhzjsrd"; p_qp1[18] = "yuand"; p_qp2[18] = "dian";
            p_c2[19] = "园典"; p_c3[19] = "340"; p_c1[19] = "ydkqepen"; p_qp1[19] = "yuand"; p_qp2[19] = "dian";
            p_c2[20] = "源点"; p_c3[20] = "340"; p_c1[20] = "ydszcsxd"; p_qp1[20] = "yuand"; p_qp2[20] = "dian";
            p_c2[21] = "原调"; p_c3[21] = "340"; p_c1[21] = "ydcybjxj"; p_qp1[21] = "yuand"; p_qp2[21] = "diao";
            p_c2[22] = "原定"; p_c3[22] = "340"; p_c1[22] = "ydcgbhxr"; p_qp1[22] = "yuand"; p_qp2[22] = "ding";
            p_c2[23] = "原鼎"; p_c3[23] = "340"; p_c1[23] = "ydcmbwxz"; p_qp1[23] = "yuand"; p_qp2[23] = "ding";
            p_c2[24] = "院东"; p_c3[24] = "340"; p_c1[24] = "ydefgzyb"; p_qp1[24] = "yuand"; p_qp2[24] = "dong";
            p_c2[25] = "元东"; p_c3[25] = "340"; p_c1[25] = "ydhfczvb"; p_qp1[25] = "yuand"; p_qp2[25] = "dong";
            p_c2[26] = "远东"; p_c3[26] = "340"; p_c1[26] = "ydyfdzwb"; p_qp1[26] = "yuand"; p_qp2[26] = "dong";
            p_c2[27] = "元多"; p_c3[27] = "340"; p_c1[27] = "ydhxcdvd"; p_qp1[27] = "yuand"; p_qp2[27] = "duo";
            // The 620 block runs from here to index 66, from dai to dun in syllable order. Several
            // syllables repeat, for example seven ding rows from 50 to 56, each distinguished only
            // by word and code.
            p_c2[28] = "圆带"; p_c3[28] = "620"; p_c1[28] = "ydhcjsrj"; p_qp1[28] = "yuand"; p_qp2[28] = "dai";
            p_c2[29] = "元代"; p_c3[29] = "620"; p_c1[29] = "ydhrcyvd"; p_qp1[29] = "yuand"; p_qp2[29] = "dai";
            p_c2[30] = "圆蛋"; p_c3[30] = "620"; p_c1[30] = "ydhzjbrc"; p_qp1[30] = "yuand"; p_qp2[30] = "dan";
            p_c2[31] = "远弹"; p_c3[31] = "620"; p_c1[31] = "ydygdlwj"; p_qp1[31] = "yuand"; p_qp2[31] = "dan";
            p_c2[32] = "圆刀"; p_c3[32] = "620"; p_c1[32] = "ydhzjprp"; p_qp1[32] = "yuand"; p_qp2[32] = "dao";
            p_c2[33] = "远道"; p_c3[33] = "620"; p_c1[33] = "ydysddww"; p_qp1[33] = "yuand"; p_qp2[33] = "dao";
            p_c2[34] = "远到"; p_c3[34] = "620"; p_c1[34] = "ydyzdswz"; p_qp1[34] = "yuand"; p_qp2[34] = "dao";
            p_c2[35] = "圆德"; p_c3[35] = "620"; p_c1[35] = "ydhcjsrx"; p_qp1[35] = "yuand"; p_qp2[35] = "de";
            p_c2[36] = "源德"; p_c3[36] = "620"; p_c1[36] = "ydsccsxx"; p_qp1[36] = "yuand"; p_qp2[36] = "de";
            p_c2[37] = "圆灯"; p_c3[37] = "620"; p_c1[37] = "ydhhjhrz"; p_qp1[37] = "yuand"; p_qp2[37] = "deng";
            p_c2[38] = "元等"; p_c3[38] = "620"; p_c1[38] = "ydhzctvc"; p_qp1[38] = "yuand"; p_qp2[38] = "deng";
            p_c2[39] = "园凳"; p_c3[39] = "620"; p_c1[39] = "ydkbedej"; p_qp1[39] = "yuand"; p_qp2[39] = "deng";
            p_c2[40] = "园灯"; p_c3[40] = "620"; p_c1[40] = "ydkhehez"; p_qp1[40] = "yuand"; p_qp2[40] = "deng";
            p_c2[41] = "远灯"; p_c3[41] = "620"; p_c1[41] = "ydyhdhwz"; p_qp1[41] = "yuand"; p_qp2[41] = "deng";
            p_c2[42] = "圆底"; p_c3[42] = "620"; p_c1[42] = "ydhgjsrd"; p_qp1[42] = "yuand"; p_qp2[42] = "di";
            p_c2[43] = "元帝"; p_c3[43] = "620"; p_c1[43] = "ydhtclvj"; p_qp1[43] = "yuand"; p_qp2[43] = "di";
            p_c2[44] = "园底"; p_c3[44] = "620"; p_c1[44] = "ydkgesed"; p_qp1[44] = "yuand"; p_qp2[44] = "di";
            p_c2[45] = "援敌"; p_c3[45] = "620"; p_c1[45] = "ydtssbyx"; p_qp1[45] = "yuand"; p_qp2[45] = "di";
            p_c2[46] = "圆垫"; p_c3[46] = "620"; p_c1[46] = "ydhzjsrh"; p_qp1[46] = "yuand"; p_qp2[46] = "dian";
            p_c2[47] = "圆雕"; p_c3[47] = "620"; p_c1[47] = "ydhzjzrh"; p_qp1[47] = "yuand"; p_qp2[47] = "diao";
            p_c2[48] = "圆碟"; p_c3[48] = "620"; p_c1[48] = "ydhsjsrm"; p_qp1[48] = "yuand"; p_qp2[48] = "die";
            p_c2[49] = "元跌"; p_c3[49] = "620"; p_c1[49] = "ydhzcbvd"; p_qp1[49] = "yuand"; p_qp2[49] = "die";
            p_c2[50] = "圆顶"; p_c3[50] = "620"; p_c1[50] = "ydhdjcrb"; p_qp1[50] = "yuand"; p_qp2[50] = "ding";
            p_c2[51] = "元钉"; p_c3[51] = "620"; p_c1[51] = "ydhjchvz"; p_qp1[51] = "yuand"; p_qp2[51] = "ding";
            p_c2[52] = "圆锭"; p_c3[52] = "620"; p_c1[52] = "ydhjjgrr"; p_qp1[52] = "yuand"; p_qp2[52] = "ding";
            p_c2[53] = "圆钉"; p_c3[53] = "620"; p_c1[53] = "ydhjjhrz"; p_qp1[53] = "yuand"; p_qp2[53] = "ding";
            p_c2[54] = "园丁"; p_c3[54] = "620"; p_c1[54] = "ydkhezez"; p_qp1[54] = "yuand"; p_qp2[54] = "ding";
            p_c2[55] = "园钉"; p_c3[55] = "620"; p_c1[55] = "ydkjehez"; p_qp1[55] = "yuand"; p_qp2[55] = "ding";
            p_c2[56] = "源鼎"; p_c3[56] = "620"; p_c1[56] = "ydsmcwxz"; p_qp1[56] = "yuand"; p_qp2[56] = "ding";
            p_c2[57] = "袁栋"; p_c3[57] = "620"; p_c1[57] = "ydtmkfyx"; p_qp1[57] = "yuand"; p_qp2[57] = "dong";
            p_c2[58] = "圆豆"; p_c3[58] = "620"; p_c1[58] = "ydhhjkrh"; p_qp1[58] = "yuand"; p_qp2[58] = "dou";
            p_c2[59] = "园豆"; p_c3[59] = "620"; p_c1[59] = "ydkhekeh"; p_qp1[59] = "yuand"; p_qp2[59] = "dou";
            p_c2[60] = "员都"; p_c3[60] = "620"; p_c1[60] = "ydkzjwrs"; p_qp1[60] = "yuand"; p_qp2[60] = "du";
            p_c2[61] = "怨毒"; p_c3[61] = "620"; p_c1[61] = "ydyfsvvl"; p_qp1[61] = "yuand"; p_qp2[61] = "du";
            p_c2[62] = "袁端"; p_c3[62] = "620"; p_c1[62] = "ydtlksye"; p_qp1[62] = "yuand"; p_qp2[62] = "duan";
            p_c2[63] = "远端"; p_c3[63] = "620"; p_c1[63] = "ydyldswe"; p_qp1[63] = "yuand"; p_qp2[63] = "duan";
            p_c2[64] = "圆盾"; p_c3[64] = "620"; p_c1[64] = "ydhcjgre"; p_qp1[64] = "yuand"; p_qp2[64] = "dun";
            p_c2[65] = "圆墩"; p_c3[65] = "620"; p_c1[65] = "ydhtjxrf"; p_qp1[65] = "yuand"; p_qp2[65] = "dun";
            p_c2[66] = "园墩"; p_c3[66] = "620"; p_c1[66] = "ydktexef"; p_qp1[66] = "yuand"; p_qp2[66] = "dun";
            // From here to index 75 p_c3 runs 4040, 4320, 4320, 4320, 50320, 50320, 600040,
            // 600320, 600320. The syllables restart alphabetically within each value, for example
            // dang, dou, dou under 4320.
            p_c2[67] = "缘典"; p_c3[67] = "4040"; p_c1[67] = "ydsqvpsn"; p_qp1[67] = "yuand"; p_qp2[67] = "dian";
            p_c2[68] = "圆裆"; p_c3[68] = "4320"; p_c1[68] = "ydhyjxrj"; p_qp1[68] = "yuand"; p_qp2[68] = "dang";
            p_c2[69] = "渊兜"; p_c3[69] = "4320"; p_c1[69] = "ydsfdbme"; p_qp1[69] = "yuand"; p_qp2[69] = "dou";
            p_c2[70] = "缘豆"; p_c3[70] = "4320"; p_c1[70] = "ydshvksh"; p_qp1[70] = "yuand"; p_qp2[70] = "dou";
            p_c2[71] = "愿当"; p_c3[71] = "50320"; p_c1[71] = "ydyxsgvh"; p_qp1[71] = "yuand"; p_qp2[71] = "dang";
            p_c2[72] = "远遁"; p_c3[72] = "50320"; p_c1[72] = "ydydddww"; p_qp1[72] = "yuand"; p_qp2[72] = "dun";
            p_c2[73] = "鸢东"; p_c3[73] = "600040"; p_c1[73] = "ydyfszhb"; p_qp1[73] = "yuand"; p_qp2[73] = "dong";
            p_c2[74] = "鸢都"; p_c3[74] = "600320"; p_c1[74] = "ydyzswhs"; p_qp1[74] = "yuand"; p_qp2[74] = "du";
            p_c2[75] = "鸢盾"; p_c3[75] = "600320"; p_c1[75] = "ydycsghe"; p_qp1[75] = "yuand"; p_qp2[75] = "dun";
        }

        /// <summary>
        /// Writes only four rows, 0 through 3, for the key yuane, and leaves higher indices
        /// untouched. For example, after yuand1 and then yuane1, p_c2[4] still reads 圆的 with code
        /// ydhbjbrd and p_qp1[4] still reads yuand.
        /// </summary>
        public static void yuane1()
        {
            // The second syllable is er in rows 0 and 2 and e in rows 1 and 3, yet every code
            // still starts with ye, because only its first letter enters the code prefix. Under
            // 340, e precedes er alphabetically.
            p_c2[0] = "远而"; p_c3[0] = "321"; p_c1[0] = "yeycdjwd"; p_qp1[0] = "yuane"; p_qp2[0] = "er";
            p_c2[1] = "元恶"; p_c3[1] = "340"; p_c1[1] = "yehycsvv"; p_qp1[1] = "yuane"; p_qp2[1] = "e";
            p_c2[2] = "园二"; p_c3[2] = "340"; p_c1[2] = "yekheheh"; p_qp1[2] = "yuane"; p_qp2[2] = "er";
            p_c2[3] = "员额"; p_c3[3] = "620"; p_c1[3] = "yekkjcrb"; p_qp1[3] = "yuane"; p_qp2[3] = "e";
        }
        /// <summary>
        /// Writes 29 rows, 0 through 28, for the key yuanf, with the same column layout and
        /// ordering as the other groups. After yuand1, indices 29 through 75 keep their yuand rows.
        /// </summary>
        public static void yuanf1()
        {
            // 41 is the smallest p_c3 value in any of the four groups and occurs only in this row.
            // It sits below 60, which keeps the ascending order at the start of the table.
            p_c2[0] = "原发"; p_c3[0] = "41"; p_c1[0] = "yfcvbpxd"; p_qp1[0] = "yuanf"; p_qp2[0] = "fa";
            p_c2[1] = "原粉"; p_c3[1] = "60"; p_c1[1] = "yfcmbbxd"; p_qp1[1] = "yuanf"; p_qp2[1] = "fen";
            p_c2[2] = "源发"; p_c3[2] = "321"; p_c1[2] = "yfsvcpxd"; p_qp1[2] = "yuanf"; p_qp2[2] = "fa";
            p_c2[3] = "远发"; p_c3[3] = "321"; p_c1[3] = "yfyvdpwd"; p_qp1[3] = "yuanf"; p_qp2[3] = "fa";
            // The 340 rows run fa, fang five times, fen, feng, feng. The five fang rows differ in
            // their first character (院, 圆, 员, 远, 远), and two of them share 远.
            p_c2[4] = "圆法"; p_c3[4] = "340"; p_c1[4] = "yfhsjtrm"; p_qp1[4] = "yuanf"; p_qp2[4] = "fa";
            p_c2[5] = "院方"; p_c3[5] = "340"; p_c1[5] = "yfetgpyz"; p_qp1[5] = "yuanf"; p_qp2[5] = "fang";
            p_c2[6] = "圆房"; p_c3[6] = "340"; p_c1[6] = "yfhhjtrz"; p_qp1[6] = "yuanf"; p_qp2[6] = "fang";
            p_c2[7] = "员方"; p_c3[7] = "340"; p_c1[7] = "yfktjprz"; p_qp1[7] = "yuanf"; p_qp2[7] = "fang";
            p_c2[8] = "远房"; p_c3[8] = "340"; p_c1[8] = "yfyhdtwz"; p_qp1[8] = "yuanf"; p_qp2[8] = "fang";
            p_c2[9] = "远方"; p_c3[9] = "340"; p_c1[9] = "yfytdpwz"; p_qp1[9] = "yuanf"; p_qp2[9] = "fang";
            p_c2[10] = "怨愤"; p_c3[10] = "340"; p_c1[10] = "yfyxssvb"; p_qp1[10] = "yuanf"; p_qp2[10] = "fen";
            p_c2[11] = "原封"; p_c3[11] = "340"; p_c1[11] = "yfcgbsxd"; p_qp1[11] = "yuanf"; p_qp2[11] = "feng";
            p_c2[12] = "远风"; p_c3[12] = "340"; p_c1[12] = "yfyjdpwd"; p_qp1[12] = "yuanf"; p_qp2[12] = "feng";
            // The 620 rows start again at fang and end with seven fu rows. 苑 words carry c as the
            // third code letter, the same letter 原 words use, so that letter alone does not
            // identify the first character.
            p_c2[13] = "苑芳"; p_c3[13] = "620"; p_c1[13] = "yfccxtjz"; p_qp1[13] = "yuanf"; p_qp2[13] = "fang";
            p_c2[14] = "远非"; p_c3[14] = "620"; p_c1[14] = "yfysddws"; p_qp1[14] = "yuanf"; p_qp2[14] = "fei";
            p_c2[15] = "源丰"; p_c3[15] = "620"; p_c1[15] = "yfsechxs"; p_qp1[15] = "yuanf"; p_qp2[15] = "feng";
            p_c2[16] = "苑府"; p_c3[16] = "620"; p_c1[16] = "yfcgxrjc"; p_qp1[16] = "yuanf"; p_qp2[16] = "fu";
            p_c2[17] = "元富"; p_c3[17] = "620"; p_c1[17] = "yfhgchvt"; p_qp1[17] = "yuanf"; p_qp2[17] = "fu";
            p_c2[18] = "元福"; p_c3[18] = "620"; p_c1[18] = "yfhschvt"; p_qp1[18] = "yuanf"; p_qp2[18] = "fu";
            p_c2[19] = "源福"; p_c3[19] = "620"; p_c1[19] = "yfsschxt"; p_qp1[19] = "yuanf"; p_qp2[19] = "fu";
            p_c2[20] = "袁甫"; p_c3[20] = "620"; p_c1[20] = "yftfkjyd"; p_qp1[20] = "yuanf"; p_qp2[20] = "fu";
            p_c2[21] = "怨妇"; p_c3[21] = "620"; p_c1[21] = "yfynsgvh"; p_qp1[21] = "yuanf"; p_qp2[21] = "fu";
            p_c2[22] = "远赴"; p_c3[22] = "620"; p_c1[22] = "yfyzdswd"; p_qp1[22] = "yuanf"; p_qp2[22] = "fu";
            // Rows 23 through 26 all carry 4040. Rows 25 and 26 both end in fen and differ only in
            // the second character, each with its own code, yfsbvzsp and yfsrvbsd.
            p_c2[23] = "缘方"; p_c3[23] = "4040"; p_c1[23] = "yfstvpsz"; p_qp1[23] = "yuanf"; p_qp2[23] = "fang";
            p_c2[24] = "猿飞"; p_c3[24] = "4040"; p_c1[24] = "yfqwtpyd"; p_qp1[24] = "yuanf"; p_qp2[24] = "fei";
            p_c2[25] = "缘分"; p_c3[25] = "4040"; p_c1[25] = "yfsbvzsp"; p_qp1[25] = "yuanf"; p_qp2[25] = "fen";
            p_c2[26] = "缘份"; p_c3[26] = "4040"; p_c1[26] = "yfsrvbsd"; p_qp1[26] = "yuanf"; p_qp2[26] = "fen";
            p_c2[27] = "缘福"; p_c3[27] = "4320"; p_c1[27] = "yfssvhst"; p_qp1[27] = "yuanf"; p_qp2[27] = "fu";
            // This is the last row written and the only 600320 row in yuanf1. The group jumps
            // straight from 4320 to 600320 with no 50320 or 600040 rows, so a consumer cannot
            // assume every p_c3 value occurs in every group.
            p_c2[28] = "鸢峰"; p_c3[28] = "600320"; p_c1[28] = "yfyssfhf"; p_qp1[28] = "yuanf"; p_qp2[28] = "feng";
        }
    }
}
