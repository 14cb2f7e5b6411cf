/*
 * Fills a set of parallel static string arrays with two-character Chinese words, one method per
 * five-letter key, each method writing slots from index 0 up to its own entry count. For every
 * index i, p_c2[i] holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code,
 * p_qp1[i] the key and p_qp2[i] the full pinyin of the second syllable, so the five arrays are
 * read together at the same index. The key is the first syllable's pinyin followed by the second
 * syllable's first letter, as gang plus b for 钢板. Every method writes into the same shared arrays,
 * so the method called last decides what the low slots hold. Slots past its count keep whatever an
 * earlier call wrote.
 */
using Microsoft.Win32;
using System.Windows.Forms;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        #region [fengz生僻词]

        /// <summary>
        /// fengz生僻词=69
        /// </summary>
        public static void fengz1()
        {
            // Each entry is five assignments, and all five must be kept together. If one is
            // dropped, that array keeps a value at index i from whichever method last wrote it,
            // and the word no longer matches its code or pinyin. The first two letters of p_c1,
            // here fz, are the initials of feng and zhi. p_qp1 repeats the same key on every entry
            // of the method. This method writes indices 0 to 68, so each array needs at least 69
            // elements; otherwise the write to index 68 throws IndexOutOfRangeException.
            p_c2[0] = "风之";
            p_c3[0] = "60";
            p_c1[0] = "fzjdpzdn";
            p_qp1[0] = "fengz";
            p_qp2[0] = "zhi";
            p_c2[1] = "冯至";
            p_c3[1] = "60";
            p_c1[1] = "fzlhzmht";
            p_qp1[1] = "fengz";
            p_qp2[1] = "zhi";
            p_c2[2] = "风中";
            p_c3[2] = "60";
            p_c1[2] = "fzjjphds";
            p_qp1[2] = "fengz";
            p_qp2[2] = "zhong";
            // Entries are ordered first by the number in p_c3, rising here through 60, 321, 340,
            // 620, 4040, 4320 and 50040. Within one p_c3 value they are ordered alphabetically by
            // p_qp2, as zai, zai here. The numbers are compared as numbers, not as text: compared
            // as strings, "60" would sort after "50040". To keep this order, a new word goes after
            // the last entry with a smaller or equal number and an alphabetically earlier or equal
            // p_qp2. Every later index then shifts up by one.
            p_c2[3] = "峰在";
            p_c3[3] = "321";
            p_c1[3] = "fzszfsft";
            p_qp1[3] = "fengz";
            p_qp2[3] = "zai";
            p_c2[4] = "缝在";
            p_c3[4] = "321";
            p_c1[4] = "fzszfszt";
            p_qp1[4] = "fengz";
            p_qp2[4] = "zai";
            // The 340 group restarts the alphabetical order of p_qp2 at zai and runs to zui at
            // index 30. Words with the same p_qp2 sit next to each other, as 风灾 and 风载 do here.
            p_c2[5] = "风灾";
            p_c3[5] = "340";
            p_c1[5] = "fzjgpldr";
            p_qp1[5] = "fengz";
            p_qp2[5] = "zai";
            p_c2[6] = "风载";
            p_c3[6] = "340";
            p_c1[6] = "fzjspgdc";
            p_qp1[6] = "fengz";
            p_qp2[6] = "zai";
            p_c2[7] = "风凿";
            p_c3[7] = "340";
            p_c1[7] = "fzjypldk";
            p_qp1[7] = "fengz";
            p_qp2[7] = "zao";
            p_c2[8] = "冯泽";
            p_c3[8] = "340";
            p_c1[8] = "fzlszyhs";
            p_qp1[8] = "fengz";
            p_qp2[8] = "ze";
            p_c2[9] = "风乍";
            p_c3[9] = "340";
            p_c1[9] = "fzjbpsde";
            p_qp1[9] = "fengz";
            p_qp2[9] = "zha";
            p_c2[10] = "风战";
            p_c3[10] = "340";
            p_c1[10] = "fzjzpydp";
            p_qp1[10] = "fengz";
            p_qp2[10] = "zhan";
            p_c2[11] = "风障";
            p_c3[11] = "340";
            p_c1[11] = "fzjepldz";
            p_qp1[11] = "fengz";
            p_qp2[11] = "zhang";
            p_c2[12] = "风杖";
            p_c3[12] = "340";
            p_c1[12] = "fzjmpzdn";
            p_qp1[12] = "fengz";
            p_qp2[12] = "zhang";
            p_c2[13] = "风爪";
            p_c3[13] = "340";
            p_c1[13] = "fzjcpsdn";
            p_qp1[13] = "fengz";
            p_qp2[13] = "zhao";
            p_c2[14] = "风者";
            p_c3[14] = "340";
            p_c1[14] = "fzjlpkdh";
            p_qp1[14] = "fengz";
            p_qp2[14] = "zhe";
            p_c2[15] = "风折";
            p_c3[15] = "340";
            p_c1[15] = "fzjtpcds";
            p_qp1[15] = "fengz";
            p_qp2[15] = "zhe";
            // 风者, 风折 and 冯哲 share both the key fengz and the pinyin zhe. Only p_c2 and p_c1 tell
            // them apart, so a lookup by pinyin alone returns all three.
            p_c2[16] = "冯哲";
            p_c3[16] = "340";
            p_c1[16] = "fzlzzjhh";
            p_qp1[16] = "fengz";
            p_qp2[16] = "zhe";
            p_c2[17] = "风阵";
            p_c3[17] = "340";
            p_c1[17] = "fzjepfds";
            p_qp1[17] = "fengz";
            p_qp2[17] = "zhen";
            // The code fzjtpcdy shares its first seven letters with fzjtpcds of 风折 at index 15 and
            // differs only in the last letter. A match on fewer than eight letters can therefore
            // hit both entries.
            p_c2[18] = "风振";
            p_c3[18] = "340";
            p_c1[18] = "fzjtpcdy";
            p_qp1[18] = "fengz";
            p_qp2[18] = "zhen";
            p_c2[19] = "风筝";
            p_c3[19] = "340";
            p_c1[19] = "fzjzpddz";
            p_qp1[19] = "fengz";
            p_qp2[19] = "zheng";
            p_c2[20] = "丰之";
            p_c3[20] = "340";
            p_c1[20] = "fzedhzsn";
            p_qp1[20] = "fengz";
            p_qp2[20] = "zhi";
            p_c2[21] = "冯治";
            p_c3[21] = "340";
            p_c1[21] = "fzlszmhk";
            p_qp1[21] = "fengz";
            p_qp2[21] = "zhi";
            p_c2[22] = "枫之";
            p_c3[22] = "340";
            p_c1[22] = "fzmdjzxn";
            p_qp1[22] = "fengz";
            p_qp2[22] = "zhi";
            p_c2[23] = "缝制";
            p_c3[23] = "340";
            p_c1[23] = "fzsnfjzd";
            p_qp1[23] = "fengz";
            p_qp2[23] = "zhi";
            p_c2[24] = "风转";
            p_c3[24] = "340";
            p_c1[24] = "fzjcpedd";
            p_qp1[24] = "fengz";
            p_qp2[24] = "zhuan";
            p_c2[25] = "风捉";
            p_c3[25] = "340";
            p_c1[25] = "fzjtpkdr";
            p_qp1[25] = "fengz";
            p_qp2[25] = "zhuo";
            p_c2[26] = "风姿";
            p_c3[26] = "340";
            p_c1[26] = "fzjcpvdc";
            p_qp1[26] = "fengz";
            p_qp2[26] = "zi";
            p_c2[27] = "风走";
            p_c3[27] = "340";
            p_c1[27] = "fzjtpbdr";
            p_qp1[27] = "fengz";
            p_qp2[27] = "zou";
            p_c2[28] = "风阻";
            p_c3[28] = "340";
            p_c1[28] = "fzjepydh";
            p_qp1[28] = "fengz";
            p_qp2[28] = "zu";
            p_c2[29] = "风钻";
            p_c3[29] = "340";
            p_c1[29] = "fzjjpbdk";
            p_qp1[29] = "fengz";
            p_qp2[29] = "zuan";
            p_c2[30] = "风嘴";
            p_c3[30] = "340";
            p_c1[30] = "fzjkpcdj";
            p_qp1[30] = "fengz";
            p_qp2[30] = "zui";
            // The 620 group begins here with zao. It follows zui at index 30 because the order by
            // p_c3 comes before the order by p_qp2.
            p_c2[31] = "峰枣";
            p_c3[31] = "620";
            p_c1[31] = "fzsmfjfl";
            p_qp1[31] = "fengz";
            p_qp2[31] = "zao";
            p_c2[32] = "丰泽";
            p_c3[32] = "620";
            p_c1[32] = "fzeshyss";
            p_qp1[32] = "fengz";
            p_qp2[32] = "ze";
            p_c2[33] = "奉赠";
            p_c3[33] = "620";
            p_c1[33] = "fzfbnlsr";
            p_qp1[33] = "fengz";
            p_qp2[33] = "zeng";
            p_c2[34] = "封斋";
            p_c3[34] = "620";
            p_c1[34] = "fzgwscdd";
            p_qp1[34] = "fengz";
            p_qp2[34] = "zhai";
            p_c2[35] = "峰展";
            p_c3[35] = "620";
            p_c1[35] = "fzssfnfy";
            p_qp1[35] = "fengz";
            p_qp2[35] = "zhan";
            p_c2[36] = "丰兆";
            p_c3[36] = "620";
            p_c1[36] = "fzeehlsl";
            p_qp1[36] = "fengz";
            p_qp2[36] = "zhao";
            p_c2[37] = "奉召";
            p_c3[37] = "620";
            p_c1[37] = "fzfdnjsh";
            p_qp1[37] = "fengz";
            p_qp2[37] = "zhao";
            p_c2[38] = "蜂蜇";
            p_c3[38] = "620";
            p_c1[38] = "fzczfzfd";
            p_qp1[38] = "fengz";
            p_qp2[38] = "zhe";
            p_c2[39] = "蜂针";
            p_c3[39] = "620";
            p_c1[39] = "fzcjfhfs";
            p_qp1[39] = "fengz";
            p_qp2[39] = "zhen";
            p_c2[40] = "丰镇";
            p_c3[40] = "620";
            p_c1[40] = "fzejhzsb";
            p_qp1[40] = "fengz";
            p_qp2[40] = "zhen";
            p_c2[41] = "丰铮";
            p_c3[41] = "620";
            p_c1[41] = "fzejhdsz";
            p_qp1[41] = "fengz";
            p_qp2[41] = "zheng";
            p_c2[42] = "峰正";
            p_c3[42] = "620";
            p_c1[42] = "fzsgfhfs";
            p_qp1[42] = "fengz";
            p_qp2[42] = "zheng";
            p_c2[43] = "丰志";
            p_c3[43] = "620";
            p_c1[43] = "fzeshssv";
            p_qp1[43] = "fengz";
            p_qp2[43] = "zhi";
            p_c2[44] = "奉旨";
            p_c3[44] = "620";
            p_c1[44] = "fzfbnksh";
            p_qp1[44] = "fengz";
            p_qp2[44] = "zhi";
            p_c2[45] = "奉职";
            p_c3[45] = "620";
            p_c1[45] = "fzfenksb";
            p_qp1[45] = "fengz";
            p_qp2[45] = "zhi";
            p_c2[46] = "封志";
            p_c3[46] = "620";
            p_c1[46] = "fzgsssdv";
            p_qp1[46] = "fengz";
            p_qp2[46] = "zhi";
            p_c2[47] = "峰值";
            p_c3[47] = "620";
            p_c1[47] = "fzsrfsfq";
            p_qp1[47] = "fengz";
            p_qp2[47] = "zhi";
            p_c2[48] = "丰州";
            p_c3[48] = "620";
            p_c1[48] = "fzeshdss";
            p_qp1[48] = "fengz";
            p_qp2[48] = "zhou";
            p_c2[49] = "丰竹";
            p_c3[49] = "620";
            p_c1[49] = "fzebhssd";
            p_qp1[49] = "fengz";
            p_qp2[49] = "zhu";
            p_c2[50] = "封住";
            p_c3[50] = "620";
            p_c1[50] = "fzgrstdt";
            p_qp1[50] = "fengz";
            p_qp2[50] = "zhu";
            p_c2[51] = "枫竹";
            p_c3[51] = "620";
            p_c1[51] = "fzmbjsxd";
            p_qp1[51] = "fengz";
            p_qp2[51] = "zhu";
            p_c2[52] = "丰状";
            p_c3[52] = "620";
            p_c1[52] = "fzephdsd";
            p_qp1[52] = "fengz";
            p_qp2[52] = "zhuang";
            p_c2[53] = "封装";
            p_c3[53] = "620";
            p_c1[53] = "fzgzstdy";
            p_qp1[53] = "fengz";
            p_qp2[53] = "zhuang";
            // 疯子 and 丰姿 both carry zi in the 620 group. They keep the alphabetical slot between
            // zhuang and zu, even though 风姿 with the same pinyin sits earlier at index 26 under
            // 340.
            p_c2[54] = "疯子";
            p_c3[54] = "620";
            p_c1[54] = "fzbzjzxh";
            p_qp1[54] = "fengz";
            p_qp2[54] = "zi";
            p_c2[55] = "丰姿";
            p_c3[55] = "620";
            p_c1[55] = "fzechvsc";
            p_qp1[55] = "fengz";
            p_qp2[55] = "zi";
            p_c2[56] = "丰足";
            p_c3[56] = "620";
            p_c1[56] = "fzekhbsr";
            p_qp1[56] = "fengz";
            p_qp2[56] = "zu";
            p_c2[57] = "封嘴";
            p_c3[57] = "620";
            p_c1[57] = "fzgkscdj";
            p_qp1[57] = "fengz";
            p_qp2[57] = "zui";
            // Only two entries carry 4040, so the group holds just zhi and zhuang before the 4320
            // group starts at index 60 with zhang.
            p_c2[58] = "凤之";
            p_c3[58] = "4040";
            p_c1[58] = "fzjdzzdn";
            p_qp1[58] = "fengz";
            p_qp2[58] = "zhi";
            p_c2[59] = "冯庄";
            p_c3[59] = "4040";
            p_c1[59] = "fzlgzshh";
            p_qp1[59] = "fengz";
            p_qp2[59] = "zhuang";
            p_c2[60] = "疯涨";
            p_c3[60] = "4320";
            p_c1[60] = "fzbsjgxc";
            p_qp1[60] = "fengz";
            p_qp2[60] = "zhang";
            p_c2[61] = "奉诏";
            p_c3[61] = "4320";
            p_c1[61] = "fzfyndsk";
            p_qp1[61] = "fengz";
            p_qp2[61] = "zhao";
            p_c2[62] = "锋爪";
            p_c3[62] = "4320";
            p_c1[62] = "fzjcfsfn";
            p_qp1[62] = "fengz";
            p_qp2[62] = "zhao";
            p_c2[63] = "凤爪";
            p_c3[63] = "4320";
            p_c1[63] = "fzjczsdn";
            p_qp1[63] = "fengz";
            p_qp2[63] = "zhao";
            p_c2[64] = "锋哲";
            p_c3[64] = "4320";
            p_c1[64] = "fzjzfjfh";
            p_qp1[64] = "fengz";
            p_qp2[64] = "zhe";
            p_c2[65] = "锋针";
            p_c3[65] = "4320";
            p_c1[65] = "fzjjfhfs";
            p_qp1[65] = "fengz";
            p_qp2[65] = "zhen";
            p_c2[66] = "凤竹";
            p_c3[66] = "4320";
            p_c1[66] = "fzjbzsdd";
            p_qp1[66] = "fengz";
            p_qp2[66] = "zhu";
            p_c2[67] = "丰庄";
            p_c3[67] = "4320";
            p_c1[67] = "fzeghssh";
            p_qp1[67] = "fengz";
            p_qp2[67] = "zhuang";
            // Index 68 is the highest slot this method writes and carries the largest p_c3 value,
            // 50040, which keeps it last under the numeric order.
            p_c2[68] = "风疹";
            p_c3[68] = "50040";
            p_c1[68] = "fzjbprds";
            p_qp1[68] = "fengz";
            p_qp2[68] = "zhen";
        }

        #endregion [fengz生僻词=69]

        #region [ganga生僻词]

        /// <summary>
        /// ganga生僻词=3
        /// </summary>
        public static void ganga1()
        {
            // Only three entries, indices 0 to 2. If this runs after a longer method such as
            // fengz1, slots 3 to 68 still hold fengz words, so any reader has to stop at this
            // method's count rather than at the array length. The key ganga is gang plus a: 爱
            // starts with a vowel, so that vowel takes the place of the initial letter, and p_c1
            // begins ga.
            p_c2[0] = "港爱";
            p_c3[0] = "340";
            p_c1[0] = "gassngsy";
            p_qp1[0] = "ganga";
            p_qp2[0] = "ai";
            p_c2[1] = "港安";
            p_c3[1] = "340";
            p_c1[1] = "gasgnvsc";
            p_qp1[1] = "ganga";
            p_qp2[1] = "an";
            // 港澳 sits after the two 340 entries because its p_c3 of 620 is numerically larger,
            // even though ao would also follow ai and an alphabetically.
            p_c2[2] = "港澳";
            p_c3[2] = "620";
            p_c1[2] = "gassnpsl";
            p_qp1[2] = "ganga";
            p_qp2[2] = "ao";
        }

        #endregion [ganga生僻词=3]

        #region [gangb生僻词]

        /// <summary>
        /// gangb生僻词=26
        /// </summary>
        public static void gangb1()
        {
            // This method writes 26 entries, indices 0 to 25, so the arrays need at least 26
            // slots. Each p_c1 starts with gb, the initials of gang and the b syllable. The 340
            // group runs alphabetically from bao to biao.
            p_c2[0] = "杠宝";
            p_c3[0] = "340";
            p_c1[0] = "gbmgewsd";
            p_qp1[0] = "gangb";
            p_qp2[0] = "bao";
            p_c2[1] = "岗贝";
            p_c3[1] = "340";
            p_c1[1] = "gbsjjpxd";
            p_qp1[1] = "gangb";
            p_qp2[1] = "bei";
            p_c2[2] = "港贝";
            p_c3[2] = "340";
            p_c1[2] = "gbsjnpsd";
            p_qp1[2] = "gangb";
            p_qp2[2] = "bei";
            p_c2[3] = "冈本";
            p_c3[3] = "340";
            p_c1[3] = "gbjcpndh";
            p_qp1[3] = "gangb";
            p_qp2[3] = "ben";
            // 钢表 and 肛表 share p_qp1 and p_qp2. They are told apart only by p_c2 and by the p_c1
            // codes gbjfjpxy and gbyfepsy.
            p_c2[4] = "钢表";
            p_c3[4] = "340";
            p_c1[4] = "gbjfjpxy";
            p_qp1[4] = "gangb";
            p_qp2[4] = "biao";
            p_c2[5] = "肛表";
            p_c3[5] = "340";
            p_c1[5] = "gbyfepsy";
            p_qp1[5] = "gangb";
            p_qp2[5] = "biao";
            // The 620 group restarts p_qp2 at ba, placing 刚把 after biao at index 5. It runs
            // through ban, bao, bei, bi, bian and bing to bu at index 23.
            p_c2[6] = "刚把";
            p_c3[6] = "620";
            p_c1[6] = "gbgtsszs";
            p_qp1[6] = "gangb";
            p_qp2[6] = "ba";
            p_c2[7] = "钢板";
            p_c3[7] = "620";
            p_c1[7] = "gbjmjcxy";
            p_qp1[7] = "gangb";
            p_qp2[7] = "ban";
            p_c2[8] = "钢版";
            p_c3[8] = "620";
            p_c1[8] = "gbjpjcxy";
            p_qp1[8] = "gangb";
            p_qp2[8] = "ban";
            p_c2[9] = "港版";
            p_c3[9] = "620";
            p_c1[9] = "gbspncsy";
            p_qp1[9] = "gangb";
            p_qp2[9] = "ban";
            p_c2[10] = "钢包";
            p_c3[10] = "620";
            p_c1[10] = "gbjbjgxv";
            p_qp1[10] = "gangb";
            p_qp2[10] = "bao";
            // Six bei words follow one another in the 620 group, from 刚被 here to 港北 at index 15.
            // Their relative order is not set by p_qp2, which is identical for all of them.
            p_c2[11] = "刚被";
            p_c3[11] = "620";
            p_c1[11] = "gbgysczy";
            p_qp1[11] = "gangb";
            p_qp2[11] = "bei";
            p_c2[12] = "钢背";
            p_c3[12] = "620";
            p_c1[12] = "gbjbjjxe";
            p_qp1[12] = "gangb";
            p_qp2[12] = "bei";
            p_c2[13] = "钢杯";
            p_c3[13] = "620";
            p_c1[13] = "gbjmjcxb";
            p_qp1[13] = "gangb";
            p_qp2[13] = "bei";
            p_c2[14] = "岗背";
            p_c3[14] = "620";
            p_c1[14] = "gbsbjjxe";
            p_qp1[14] = "gangb";
            p_qp2[14] = "bei";
            p_c2[15] = "港北";
            p_c3[15] = "620";
            p_c1[15] = "gbspnvsp";
            p_qp1[15] = "gangb";
            p_qp2[15] = "bei";
            p_c2[16] = "缸壁";
            p_c3[16] = "620";
            p_c1[16] = "gbfpessh";
            p_qp1[16] = "gangb";
            p_qp2[16] = "bi";
            p_c2[17] = "刚愎";
            p_c3[17] = "620";
            p_c1[17] = "gbgxsbzf";
            p_qp1[17] = "gangb";
            p_qp2[17] = "bi";
            p_c2[18] = "钢笔";
            p_c3[18] = "620";
            p_c1[18] = "gbjzjtxh";
            p_qp1[18] = "gangb";
            p_qp2[18] = "bi";
            p_c2[19] = "港币";
            p_c3[19] = "620";
            p_c1[19] = "gbspnjss";
            p_qp1[19] = "gangb";
            p_qp2[19] = "bi";
            p_c2[20] = "钢鞭";
            p_c3[20] = "620";
            p_c1[20] = "gbjgjrxg";
            p_qp1[20] = "gangb";
            p_qp2[20] = "bian";
            p_c2[21] = "港边";
            p_c3[21] = "620";
            p_c1[21] = "gbslndsw";
            p_qp1[21] = "gangb";
            p_qp2[21] = "bian";
            p_c2[22] = "钢柄";
            p_c3[22] = "620";
            p_c1[22] = "gbjmjhxn";
            p_qp1[22] = "gangb";
            p_qp2[22] = "bing";
            p_c2[23] = "冈部";
            p_c3[23] = "620";
            p_c1[23] = "gbjppwds";
            p_qp1[23] = "gangb";
            p_qp2[23] = "bu";
            // 港埠 and 冈部 both have p_qp2 bu, but they sit in separate groups because their p_c3
            // values, 620 and 4320, differ.
            p_c2[24] = "港埠";
            p_c3[24] = "4320";
            p_c1[24] = "gbstnhss";
            p_qp1[24] = "gangb";
            p_qp2[24] = "bu";
            // The last entry, index 25, carries 50320, the largest value in this method. Its p_qp2
            // ba therefore sits after bu without breaking the order.
            p_c2[25] = "岗巴";
            p_c3[25] = "50320";
            p_c1[25] = "gbsgjsxv";
            p_qp1[25] = "gangb";
            p_qp2[25] = "ba";
        }

        #endregion [gangb生僻词=26]

        #region [gangc生僻词]

        /// <summary>
        /// gangc生僻词=29
        /// </summary>
        public static void gangc1()
        {
            // This method writes 29 entries, indices 0 to 28. A shorter method called afterwards,
            // such as gange1, replaces only slot 0 and leaves slots 1 to 28 holding these gangc
            // words. The 340 group runs alphabetically from cai to cong.
            p_c2[0] = "钢材";
            p_c3[0] = "340";
            p_c1[0] = "gcjmjsxp";
            p_qp1[0] = "gangc";
            p_qp2[0] = "cai";
            p_c2[1] = "港产";
            p_c3[1] = "340";
            p_c1[1] = "gcstnlsc";
            p_qp1[1] = "gangc";
            p_qp2[1] = "chan";
            p_c2[2] = "钢厂";
            p_c3[2] = "340";
            p_c1[2] = "gcjhjpxp";
            p_qp1[2] = "gangc";
            p_qp2[2] = "chang";
            p_c2[3] = "纲常";
            p_c3[3] = "340";
            p_c1[3] = "gcsxjgxd";
            p_qp1[3] = "gangc";
            p_qp2[3] = "chang";
            p_c2[4] = "钢尺";
            p_c3[4] = "340";
            p_c1[4] = "gcjgjpxn";
            p_qp1[4] = "gangc";
            p_qp2[4] = "chi";
            p_c2[5] = "刚从";
            p_c3[5] = "340";
            p_c1[5] = "gcgrspzn";
            p_qp1[5] = "gangc";
            p_qp2[5] = "cong";
            // 刚才 starts the 620 group, so cai appears a second time at index 6 after cong. The
            // alphabetical order only holds within a single p_c3 value.
            p_c2[6] = "刚才";
            p_c3[6] = "620";
            p_c1[6] = "gcghszzp";
            p_qp1[6] = "gangc";
            p_qp2[6] = "cai";
            p_c2[7] = "刚察";
            p_c3[7] = "620";
            p_c1[7] = "gcggsxzs";
            p_qp1[7] = "gangc";
            p_qp2[7] = "cha";
            p_c2[8] = "港汊";
            p_c3[8] = "620";
            p_c1[8] = "gcssnysd";
            p_qp1[8] = "gangc";
            p_qp2[8] = "cha";
            p_c2[9] = "港昌";
            p_c3[9] = "620";
            p_c1[9] = "gcsrnksh";
            p_qp1[9] = "gangc";
            p_qp2[9] = "chang";
            // 肛肠 and 港昌 share the pinyin chang, as do 钢厂 and 纲常 at indices 2 and 3 under 340. Four
            // words with the same p_qp1 and p_qp2 are spread over two groups.
            p_c2[10] = "肛肠";
            p_c3[10] = "620";
            p_c1[10] = "gcyyewsl";
            p_qp1[10] = "gangc";
            p_qp2[10] = "chang";
            p_c2[11] = "刚成";
            p_c3[11] = "620";
            p_c1[11] = "gcggspzz";
            p_qp1[11] = "gangc";
            p_qp2[11] = "cheng";
            p_c2[12] = "钢城";
            p_c3[12] = "620";
            p_c1[12] = "gcjtjwxz";
            p_qp1[12] = "gangc";
            p_qp2[12] = "cheng";
            p_c2[13] = "港城";
            p_c3[13] = "620";
            p_c1[13] = "gcstnwsz";
            p_qp1[13] = "gangc";
            p_qp2[13] = "cheng";
            p_c2[14] = "钢匙";
            p_c3[14] = "620";
            p_c1[14] = "gcjsjpxv";
            p_qp1[14] = "gangc";
            p_qp2[14] = "chi";
            p_c2[15] = "港池";
            p_c3[15] = "620";
            p_c1[15] = "gcssnzsv";
            p_qp1[15] = "gangc";
            p_qp2[15] = "chi";
            p_c2[16] = "钢抽";
            p_c3[16] = "620";
            p_c1[16] = "gcjtjrxs";
            p_qp1[16] = "gangc";
            p_qp2[16] = "chou";
            p_c2[17] = "刚出";
            p_c3[17] = "620";
            p_c1[17] = "gcgcsvzs";
            p_qp1[17] = "gangc";
            p_qp2[17] = "chu";
            p_c2[18] = "钢船";
            p_c3[18] = "620";
            p_c1[18] = "gcjzjjxk";
            p_qp1[18] = "gangc";
            p_qp2[18] = "chuan";
            p_c2[19] = "港川";
            p_c3[19] = "620";
            p_c1[19] = "gcspnsss";
            p_qp1[19] = "gangc";
            p_qp2[19] = "chuan";
            p_c2[20] = "钢床";
            p_c3[20] = "620";
            p_c1[20] = "gcjgjcxn";
            p_qp1[20] = "gangc";
            p_qp2[20] = "chuang";
            p_c2[21] = "钢窗";
            p_c3[21] = "620";
            p_c1[21] = "gcjxjpxx";
            p_qp1[21] = "gangc";
            p_qp2[21] = "chuang";
            p_c2[22] = "岗村";
            p_c3[22] = "620";
            p_c1[22] = "gcsmjsxd";
            p_qp1[22] = "gangc";
            p_qp2[22] = "cun";
            p_c2[23] = "钢锉";
            p_c3[23] = "620";
            p_c1[23] = "gcjjjcxt";
            p_qp1[23] = "gangc";
            p_qp2[23] = "cuo";
            p_c2[24] = "钢叉";
            // The 4320 group starts again at cha and runs through chan, chi and chu to chui at
            // index 28, the last slot written.
            p_c3[24] = "4320";
            p_c1[24] = "gcjzjnxd";
            p_qp1[24] = "gangc";
            p_qp2[24] = "cha";
            p_c2[25] = "钢铲";
            p_c3[25] = "4320";
            p_c1[25] = "gcjjjlxp";
            p_qp1[25] = "gangc";
            p_qp2[25] = "chan";
            p_c2[26] = "刚吃";
            p_c3[26] = "4320";
            p_c1[26] = "gcgksbzw";
            p_qp1[26] = "gangc";
            p_qp2[26] = "chi";
            p_c2[27] = "钢锄";
            p_c3[27] = "4320";
            p_c1[27] = "gcjjjqxl";
            p_qp1[27] = "gangc";
            p_qp2[27] = "chu";
            // 钢锤 and 钢锄 at index 27 have codes gcjjjqxe and gcjjjqxl, which differ only in the
            // last letter.
            p_c2[28] = "钢锤";
            p_c3[28] = "4320";
            p_c1[28] = "gcjjjqxe";
            p_qp1[28] = "gangc";
            p_qp2[28] = "chui";
        }

        #endregion [gangc生僻词=29]

        #region [gangd生僻词]

        /// <summary>
        /// gangd生僻词=27
        /// </summary>
        public static void gangd1()
        {
            // This method writes 27 entries, indices 0 to 26. The 340 group runs from da to du,
            // with 岗东 and 港东 adjacent under the same pinyin dong.
            p_c2[0] = "港大";
            p_c3[0] = "340";
            p_c1[0] = "gdshnpsn";
            p_qp1[0] = "gangd";
            p_qp2[0] = "da";
            p_c2[1] = "岗地";
            p_c3[1] = "340";
            p_c1[1] = "gdstjzxv";
            p_qp1[1] = "gangd";
            p_qp2[1] = "di";
            p_c2[2] = "岗东";
            p_c3[2] = "340";
            p_c1[2] = "gdsfjzxb";
            p_qp1[2] = "gangd";
            p_qp2[2] = "dong";
            p_c2[3] = "港东";
            p_c3[3] = "340";
            p_c1[3] = "gdsfnzsb";
            p_qp1[3] = "gangd";
            p_qp2[3] = "dong";
            p_c2[4] = "刚度";
            p_c3[4] = "340";
            p_c1[4] = "gdggsnzy";
            p_qp1[4] = "gangd";
            p_qp2[4] = "du";
            p_c2[5] = "钢度";
            p_c3[5] = "340";
            p_c1[5] = "gdjgjnxy";
            p_qp1[5] = "gangd";
            p_qp2[5] = "du";
            // The 620 group opens with dai and runs alphabetically to dun at index 24. This puts
            // 钢都 and 港督 after 刚度 and 钢度, which carry the same pinyin du under 340.
            p_c2[6] = "钢带";
            p_c3[6] = "620";
            p_c1[6] = "gdjcjsxj";
            p_qp1[6] = "gangd";
            p_qp2[6] = "dai";
            p_c2[7] = "钢弹";
            p_c3[7] = "620";
            p_c1[7] = "gdjgjlxj";
            p_qp1[7] = "gangd";
            p_qp2[7] = "dan";
            p_c2[8] = "刚当";
            p_c3[8] = "620";
            p_c1[8] = "gdgxsgzh";
            p_qp1[8] = "gangd";
            p_qp2[8] = "dang";
            p_c2[9] = "刚到";
            p_c3[9] = "620";
            p_c1[9] = "gdgzsszz";
            p_qp1[9] = "gangd";
            p_qp2[9] = "dao";
            // 刚到, 钢刀 and 港岛 all carry dao under 620 and stay next to each other, so a lookup on
            // the key gangd with dao returns three words.
            p_c2[10] = "钢刀";
            p_c3[10] = "620";
            p_c1[10] = "gdjzjpxp";
            p_qp1[10] = "gangd";
            p_qp2[10] = "dao";
            p_c2[11] = "港岛";
            p_c3[11] = "620";
            p_c1[11] = "gdssnwss";
            p_qp1[11] = "gangd";
            p_qp2[11] = "dao";
            p_c2[12] = "冈德";
            p_c3[12] = "620";
            p_c1[12] = "gdjcpsdx";
            p_qp1[12] = "gangd";
            p_qp2[12] = "de";
            p_c2[13] = "港德";
            p_c3[13] = "620";
            p_c1[13] = "gdscnssx";
            p_qp1[13] = "gangd";
            p_qp2[13] = "de";
            p_c2[14] = "港灯";
            p_c3[14] = "620";
            p_c1[14] = "gdshnhsz";
            p_qp1[14] = "gangd";
            p_qp2[14] = "deng";
            p_c2[15] = "岗等";
            p_c3[15] = "620";
            p_c1[15] = "gdszjtxc";
            p_qp1[15] = "gangd";
            p_qp2[15] = "deng";
            p_c2[16] = "钢垫";
            p_c3[16] = "620";
            p_c1[16] = "gdjzjsxh";
            p_qp1[16] = "gangd";
            p_qp2[16] = "dian";
            p_c2[17] = "刚调";
            p_c3[17] = "620";
            p_c1[17] = "gdgysjzj";
            p_qp1[17] = "gangd";
            p_qp2[17] = "diao";
            p_c2[18] = "港调";
            p_c3[18] = "620";
            p_c1[18] = "gdsynjsj";
            p_qp1[18] = "gangd";
            p_qp2[18] = "diao";
            p_c2[19] = "钢锭";
            p_c3[19] = "620";
            p_c1[19] = "gdjjjgxr";
            p_qp1[19] = "gangd";
            p_qp2[19] = "ding";
            p_c2[20] = "钢钉";
            p_c3[20] = "620";
            p_c1[20] = "gdjjjhxz";
            p_qp1[20] = "gangd";
            p_qp2[20] = "ding";
            p_c2[21] = "岗顶";
            p_c3[21] = "620";
            p_c1[21] = "gdsdjcxb";
            p_qp1[21] = "gangd";
            p_qp2[21] = "ding";
            p_c2[22] = "钢都";
            p_c3[22] = "620";
            p_c1[22] = "gdjzjwxs";
            p_qp1[22] = "gangd";
            p_qp2[22] = "du";
            p_c2[23] = "港督";
            p_c3[23] = "620";
            p_c1[23] = "gdssnrsh";
            p_qp1[23] = "gangd";
            p_qp2[23] = "du";
            p_c2[24] = "钢盾";
            p_c3[24] = "620";
            p_c1[24] = "gdjcjgxe";
            p_qp1[24] = "gangd";
            p_qp2[24] = "dun";
            // 戆大 is the only 4040 entry here. It sits between the 620 and 4320 groups, and its
            // pinyin da restarts the alphabetical order after dun.
            p_c2[25] = "戆大";
            p_c3[25] = "4040";
            p_c1[25] = "gdghspvn";
            p_qp1[25] = "gangd";
            p_qp2[25] = "da";
            // Index 26 is the last slot written. Its 4320 value keeps it after the single 4040
            // entry.
            p_c2[26] = "钢锻";
            p_c3[26] = "4320";
            p_c1[26] = "gdjjjsxy";
            p_qp1[26] = "gangd";
            p_qp2[26] = "duan";
        }

        #endregion [gangd生僻词=27]

        #region [gange生僻词]

        /// <summary>
        /// gange生僻词=1
        /// </summary>
        public static void gange1()
        {
            // A single entry at index 0. After any longer method, this call replaces only slot 0,
            // and every other slot keeps that method's data. The key gange is gang plus e, because
            // 二 is spelled er and starts with a vowel.
            p_c2[0] = "港二";
            p_c3[0] = "340";
            p_c1[0] = "geshnhsh";
            p_qp1[0] = "gange";
            p_qp2[0] = "er";
        }

        #endregion [gange生僻词=1]

        #region [gangf生僻词]

        /// <summary>
        /// gangf生僻词=8
        /// </summary>
        public static void gangf1()
        {
            // This method writes 8 entries, indices 0 to 7. It opens with two 321 entries sharing
            // the pinyin fa, which sort before the 340 group.
            p_c2[0] = "刚发";
            p_c3[0] = "321";
            p_c1[0] = "gfgvspzd";
            p_qp1[0] = "gangf";
            p_qp2[0] = "fa";
            p_c2[1] = "港发";
            p_c3[1] = "321";
            p_c1[1] = "gfsvnpsd";
            p_qp1[1] = "gangf";
            p_qp2[1] = "fa";
            p_c2[2] = "刚分";
            p_c3[2] = "340";
            p_c1[2] = "gfgbszzp";
            p_qp1[2] = "gangf";
            p_qp2[2] = "fen";
            // In the 340 group, fen comes before feng, so 刚分 precedes 罡风. 港丰 also carries feng but
            // falls in the later 620 group.
            p_c2[3] = "罡风";
            p_c3[3] = "340";
            p_c1[3] = "gfwjgpsd";
            p_qp1[3] = "gangf";
            p_qp2[3] = "feng";
            p_c2[4] = "港丰";
            p_c3[4] = "620";
            p_c1[4] = "gfsenhss";
            p_qp1[4] = "gangf";
            p_qp2[4] = "feng";
            // 港府 and 港阜 share the pinyin fu under 620. Their codes, gfsgnrsc and gfshngss, already
            // differ in the fourth letter.
            p_c2[5] = "港府";
            p_c3[5] = "620";
            p_c1[5] = "gfsgnrsc";
            p_qp1[5] = "gangf";
            p_qp2[5] = "fu";
            p_c2[6] = "港阜";
            p_c3[6] = "620";
            p_c1[6] = "gfshngss";
            p_qp1[6] = "gangf";
            p_qp2[6] = "fu";
            // The last entry, index 7, carries 50320, the largest value in this method. It follows
            // the 620 group even though its pinyin fan would sort before feng and fu.
            p_c2[7] = "钢钒";
            p_c3[7] = "50320";
            p_c1[7] = "gfjjjjxd";
            p_qp1[7] = "gangf";
            p_qp2[7] = "fan";
        }

        #endregion [gangf生僻词=8]
    }
}
