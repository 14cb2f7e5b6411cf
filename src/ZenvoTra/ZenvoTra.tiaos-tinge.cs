/*
 * Loads fixed phrase tables into shared static arrays. Each parameterless method covers one pinyin
 * key and overwrites slots 0 through n-1 of five parallel arrays, so index i in p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together describes one two-character phrase. p_c2 holds the phrase, p_qp1 the
 * key (the first syllable's pinyin plus the first letter of the second syllable), and p_qp2 the
 * full pinyin of the second syllable. The methods share nothing but these arrays and can run in
 * any order, but each call replaces only as many slots as it writes. Within every method the rows
 * run in ascending numeric order of p_c3.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
    /// <summary>
    /// Writes 18 rows, indices 0 to 17, so each array needs at least 18 slots. Otherwise the first
    /// out-of-range store throws IndexOutOfRangeException, and the rows stored before it stay
    /// written. Every p_qp1 here is "tiaos", and every p_qp2 begins with s, the key's last letter.
    /// </summary>
    public static void tiaos1()
   {
       // Each row sets its five slots at the same index. p_c1 always opens with the first
       // syllable's initial followed by the key's last letter, so 条施 under key tiaos gets
       // "tsffcbdy", starting "ts".
       p_c2[0] = "条施";p_c3[0] = "60";p_c1[0] = "tsffcbdy";p_qp1[0] = "tiaos";p_qp2[0] = "shi";
       p_c2[1] = "条所";p_c3[1] = "60";p_c1[1] = "tsfccgdj";p_qp1[1] = "tiaos";p_qp2[1] = "suo";
       p_c2[2] = "条筛";p_c3[2] = "340";p_c1[2] = "tsfzcddb";p_qp1[2] = "tiaos";p_qp2[2] = "shai";
       p_c2[3] = "跳上";p_c3[3] = "340";p_c1[3] = "tszshheh";p_qp1[3] = "tiaos";p_qp2[3] = "shang";
       p_c2[4] = "条石";p_c3[4] = "340";p_c1[4] = "tsfccjdh";p_qp1[4] = "tiaos";p_qp2[4] = "shi";
       p_c2[5] = "条数";p_c3[5] = "340";p_c1[5] = "tsflcbdx";p_qp1[5] = "tiaos";p_qp2[5] = "shu";

       // p_c3 steps up from 340 to 620 here. The values are stored as text, so a plain string
       // comparison would not keep this order: "4320" sorts before "620" as text, although 4320 is
       // larger than 620 as a number.
       p_c2[6] = "跳三";p_c3[6] = "620";p_c1[6] = "tszhhheh";p_qp1[6] = "tiaos";p_qp2[6] = "san";
       p_c2[7] = "跳伞";p_c3[7] = "620";p_c1[7] = "tszrhles";p_qp1[7] = "tiaos";p_qp2[7] = "san";
       p_c2[8] = "跳杀";p_c3[8] = "620";p_c1[8] = "tszxhced";p_qp1[8] = "tiaos";p_qp2[8] = "sha";
       p_c2[9] = "跳山";p_c3[9] = "620";p_c1[9] = "tszshves";p_qp1[9] = "tiaos";p_qp2[9] = "shan";
       p_c2[10] = "挑射";p_c3[10] = "620";p_c1[10] = "tstshsed";p_qp1[10] = "tiaos";p_qp2[10] = "she";
       p_c2[11] = "跳神";p_c3[11] = "620";p_c1[11] = "tszshres";p_qp1[11] = "tiaos";p_qp2[11] = "shen";
       p_c2[12] = "挑食";p_c3[12] = "620";p_c1[12] = "tstrhdeg";p_qp1[12] = "tiaos";p_qp2[12] = "shi";
       p_c2[13] = "跳时";p_c3[13] = "620";p_c1[13] = "tszrhsed";p_qp1[13] = "tiaos";p_qp2[13] = "shi";
       p_c2[14] = "挑书";p_c3[14] = "620";p_c1[14] = "tstzhzed";p_qp1[14] = "tiaos";p_qp2[14] = "shu";
       p_c2[15] = "跳水";p_c3[15] = "620";p_c1[15] = "tszzhzen";p_qp1[15] = "tiaos";p_qp2[15] = "shui";
       // The last two rows carry this method's largest p_c3, 4320, so they close the ascending
       // order.
       p_c2[16] = "跳绳";p_c3[16] = "4320";p_c1[16] = "tszshked";p_qp1[16] = "tiaos";p_qp2[16] = "sheng";
       p_c2[17] = "挑唆";p_c3[17] = "4320";p_c1[17] = "tstkhmef";p_qp1[17] = "tiaos";p_qp2[17] = "suo";
   }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13. Slots 14 and above keep whatever an earlier call stored
        /// there, because nothing here clears them or records how many rows were written.
        /// </summary>
        public static void tiaot1()
   {
       p_c2[0] = "条条";p_c3[0] = "60";p_c1[0] = "ttffccdd";p_qp1[0] = "tiaot";p_qp2[0] = "tiao";
       p_c2[1] = "跳台";p_c3[1] = "340";p_c1[1] = "ttzmhjeh";p_qp1[1] = "tiaot";p_qp2[1] = "tai";
       p_c2[2] = "条铁";p_c3[2] = "340";p_c1[2] = "ttfjcbdd";p_qp1[2] = "tiaot";p_qp2[2] = "tie";
       p_c2[3] = "挑土";p_c3[3] = "340";p_c1[3] = "ttthhseh";p_qp1[3] = "tiaot";p_qp2[3] = "tu";
       p_c2[4] = "条腿";p_c3[4] = "340";p_c1[4] = "ttfycgdz";p_qp1[4] = "tiaot";p_qp2[4] = "tui";

       p_c2[5] = "挑剔";p_c3[5] = "620";p_c1[5] = "tttyhsez";p_qp1[5] = "tiaot";p_qp2[5] = "ti";
       p_c2[6] = "挑踢";p_c3[6] = "620";p_c1[6] = "tttzhrew";p_qp1[6] = "tiaot";p_qp2[6] = "ti";
       // 迢迢 and 跳跳 repeat the first syllable. As a result, the second letter of p_c1 and the last
       // letter of p_qp1 are both t, and p_qp2 is "tiao", the first syllable itself.
       p_c2[7] = "迢迢";p_c3[7] = "620";p_c1[7] = "ttzzddww";p_qp1[7] = "tiaot";p_qp2[7] = "tiao";
       p_c2[8] = "跳跳";p_c3[8] = "620";p_c1[8] = "ttzzhhee";p_qp1[8] = "tiaot";p_qp2[8] = "tiao";
       p_c2[9] = "跳痛";p_c3[9] = "620";p_c1[9] = "ttzbhmey";p_qp1[9] = "tiaot";p_qp2[9] = "tong";
       p_c2[10] = "挑头";p_c3[10] = "620";p_c1[10] = "tttlhzed";p_qp1[10] = "tiaot";p_qp2[10] = "tou";
       p_c2[11] = "跳头";p_c3[11] = "620";p_c1[11] = "ttzlhzed";p_qp1[11] = "tiaot";p_qp2[11] = "tou";
       p_c2[12] = "跳投";p_c3[12] = "620";p_c1[12] = "ttzthjey";p_qp1[12] = "tiaot";p_qp2[12] = "tou";
       p_c2[13] = "跳脱";p_c3[13] = "620";p_c1[13] = "ttzyhlex";p_qp1[13] = "tiaot";p_qp2[13] = "tuo";
   }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6. Its p_c3 values run from 41 to 50320, the widest spread
        /// among the methods shown here.
        /// </summary>
        public static void tiaow1()
   {
       // At 41 this is the smallest p_c3 in any method here, so this row comes first, ahead of the
       // two 60 rows.
       p_c2[0] = "条我";p_c3[0] = "41";p_c1[0] = "twfscvdd";p_qp1[0] = "tiaow";p_qp2[0] = "wo";
       p_c2[1] = "条外";p_c3[1] = "60";p_c1[1] = "twfxcsdd";p_qp1[1] = "tiaow";p_qp2[1] = "wai";
       p_c2[2] = "条文";p_c3[2] = "60";p_c1[2] = "twftcpdn";p_qp1[2] = "tiaow";p_qp2[2] = "wen";
       p_c2[3] = "跳往";p_c3[3] = "340";p_c1[3] = "twzchdew";p_qp1[3] = "tiaow";p_qp2[3] = "wang";
       p_c2[4] = "条纹";p_c3[4] = "340";p_c1[4] = "twfsctdx";p_qp1[4] = "tiaow";p_qp2[4] = "wen";
       p_c2[5] = "跳舞";p_c3[5] = "620";p_c1[5] = "twzwhcec";p_qp1[5] = "tiaow";p_qp2[5] = "wu";
       // With 50320 this row ends the method; tingd1 also ends on that same value.
       p_c2[6] = "眺望";p_c3[6] = "50320";p_c1[6] = "twmwhyew";p_qp1[6] = "tiaow";p_qp2[6] = "wang";
   }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11. p_c3 moves from 60 through 340 and reaches 620 at index
        /// 8.
        /// </summary>
        public static void tiaox1()
   {
       p_c2[0] = "条小";p_c3[0] = "60";p_c1[0] = "txfzcpdd";p_qp1[0] = "tiaox";p_qp2[0] = "xiao";
       p_c2[1] = "条形";p_c3[1] = "60";p_c1[1] = "txfkcldp";p_qp1[1] = "tiaox";p_qp2[1] = "xing";
       p_c2[2] = "条虾";p_c3[2] = "340";p_c1[2] = "txfcchdb";p_qp1[2] = "tiaox";p_qp2[2] = "xia";
       // 跳下 and 条虾 both have p_qp2 "xia" and p_c3 340, yet their phrases and p_c1 codes differ.
       // p_qp2 and p_c3 alone therefore do not single out one row.
       p_c2[3] = "跳下";p_c3[3] = "340";p_c1[3] = "txzhhsed";p_qp1[3] = "tiaox";p_qp2[3] = "xia";
       p_c2[4] = "条线";p_c3[4] = "340";p_c1[4] = "txfscgdh";p_qp1[4] = "tiaox";p_qp2[4] = "xian";
       p_c2[5] = "条相";p_c3[5] = "340";p_c1[5] = "txfmcrdh";p_qp1[5] = "tiaox";p_qp2[5] = "xiang";
       p_c2[6] = "跳行";p_c3[6] = "340";p_c1[6] = "txzcheez";p_qp1[6] = "tiaox";p_qp2[6] = "xing";
       p_c2[7] = "挑选";p_c3[7] = "340";p_c1[7] = "txtxhdew";p_qp1[7] = "tiaox";p_qp2[7] = "xuan";
       p_c2[8] = "跳仙";p_c3[8] = "620";p_c1[8] = "txzrhsek";p_qp1[8] = "tiaox";p_qp2[8] = "xian";
       p_c2[9] = "跳线";p_c3[9] = "620";p_c1[9] = "txzshgeh";p_qp1[9] = "tiaox";p_qp2[9] = "xian";
       p_c2[10] = "挑衅";p_c3[10] = "620";p_c1[10] = "txtxhles";p_qp1[10] = "tiaox";p_qp2[10] = "xin";
       p_c2[11] = "挑绣";p_c3[11] = "620";p_c1[11] = "txtshhen";p_qp1[11] = "tiaox";p_qp2[11] = "xiu";
   }


        /// <summary>
        /// Writes 15 rows, indices 0 to 14: three rows at 60, one at 321, two at 340, seven at 620
        /// and two at 4320.
        /// </summary>
        public static void tiaoy1()
   {
       p_c2[0] = "条用";p_c3[0] = "60";p_c1[0] = "tyfjceds";p_qp1[0] = "tiaoy";p_qp2[0] = "yong";
       p_c2[1] = "条有";p_c3[1] = "60";p_c1[1] = "tyfzcjde";p_qp1[1] = "tiaoy";p_qp2[1] = "you";
       p_c2[2] = "条约";p_c3[2] = "60";p_c1[2] = "tyfscbdd";p_qp1[2] = "tiaoy";p_qp2[2] = "yue";
       // 321 lies between 60 and 340, so 挑一 sits after the three 60 rows and before the 340 rows,
       // keeping the ascending order.
       p_c2[3] = "挑一";p_c3[3] = "321";p_c1[3] = "tythhheh";p_qp1[3] = "tiaoy";p_qp2[3] = "yi";
       p_c2[4] = "条椅";p_c3[4] = "340";p_c1[4] = "tyfmcddk";p_qp1[4] = "tiaoy";p_qp2[4] = "yi";
       p_c2[5] = "条鱼";p_c3[5] = "340";p_c1[5] = "tyfdctdh";p_qp1[5] = "tiaoy";p_qp2[5] = "yu";

       p_c2[6] = "跳崖";p_c3[6] = "620";p_c1[6] = "tyzshceg";p_qp1[6] = "tiaoy";p_qp2[6] = "ya";
       p_c2[7] = "跳咬";p_c3[7] = "620";p_c1[7] = "tyzkhlex";p_qp1[7] = "tiaoy";p_qp2[7] = "yao";
       p_c2[8] = "跳页";p_c3[8] = "620";p_c1[8] = "tyzchjer";p_qp1[8] = "tiaoy";p_qp2[8] = "ye";
       p_c2[9] = "跳印";p_c3[9] = "620";p_c1[9] = "tyzfhhej";p_qp1[9] = "tiaoy";p_qp2[9] = "yin";
       p_c2[10] = "挑鱼";p_c3[10] = "620";p_c1[10] = "tytdhteh";p_qp1[10] = "tiaoy";p_qp2[10] = "yu";
       p_c2[11] = "跳远";p_c3[11] = "620";p_c1[11] = "tyzyhdew";p_qp1[11] = "tiaoy";p_qp2[11] = "yuan";
       p_c2[12] = "跳越";p_c3[12] = "620";p_c1[12] = "tyzzhgev";p_qp1[12] = "tiaoy";p_qp2[12] = "yue";

       p_c2[13] = "挑檐";p_c3[13] = "4320";p_c1[13] = "tytmhdey";p_qp1[13] = "tiaoy";p_qp2[13] = "yan";
       p_c2[14] = "跳跃";p_c3[14] = "4320";p_c1[14] = "tyzzhped";p_qp1[14] = "tiaoy";p_qp2[14] = "yue";

   }

        /// <summary>
        /// Writes 29 rows, indices 0 to 28, more than any other method here. The shared arrays
        /// therefore need at least 29 slots for every method in this group to run without an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void tiaoz1()
   {
       p_c2[0] = "条中";p_c3[0] = "60";p_c1[0] = "tzfjchds";p_qp1[0] = "tiaoz";p_qp2[0] = "zhong";
       p_c2[1] = "跳在";p_c3[1] = "321";p_c1[1] = "tzzzhset";p_qp1[1] = "tiaoz";p_qp2[1] = "zai";
       p_c2[2] = "挑着";p_c3[2] = "340";p_c1[2] = "tztyhreh";p_qp1[2] = "tiaoz";p_qp2[2] = "zhe";
       p_c2[3] = "跳着";p_c3[3] = "340";p_c1[3] = "tzzyhreh";p_qp1[3] = "tiaoz";p_qp2[3] = "zhe";
       p_c2[4] = "条帚";p_c3[4] = "340";p_c1[4] = "tzfjcgdj";p_qp1[4] = "tiaoz";p_qp2[4] = "zhou";
       p_c2[5] = "条主";p_c3[5] = "340";p_c1[5] = "tzfdcsds";p_qp1[5] = "tiaoz";p_qp2[5] = "zhu";
       p_c2[6] = "条砖";p_c3[6] = "340";p_c1[6] = "tzfscedd";p_qp1[6] = "tiaoz";p_qp2[6] = "zhuan";
       // 条状 and 条装 share the key, p_qp2 "zhuang" and p_c3 340. Only p_c2 and p_c1 ("tzfpcddd"
       // versus "tzfzctdy") tell the two rows apart.
       p_c2[7] = "条状";p_c3[7] = "340";p_c1[7] = "tzfpcddd";p_qp1[7] = "tiaoz";p_qp2[7] = "zhuang";
       p_c2[8] = "条装";p_c3[8] = "340";p_c1[8] = "tzfzctdy";p_qp1[8] = "tiaoz";p_qp2[8] = "zhuang";
       p_c2[9] = "条桌";p_c3[9] = "340";p_c1[9] = "tzfzchdm";p_qp1[9] = "tiaoz";p_qp2[9] = "zhuo";
       p_c2[10] = "条子";p_c3[10] = "340";p_c1[10] = "tzfzczdh";p_qp1[10] = "tiaoz";p_qp2[10] = "zi";
       p_c2[11] = "条总";p_c3[11] = "340";p_c1[11] = "tzflckdx";p_qp1[11] = "tiaoz";p_qp2[11] = "zong";
       p_c2[12] = "条走";p_c3[12] = "340";p_c1[12] = "tzftcbdr";p_qp1[12] = "tiaoz";p_qp2[12] = "zou";
       p_c2[13] = "条最";p_c3[13] = "340";p_c1[13] = "tzfrcedy";p_qp1[13] = "tiaoz";p_qp2[13] = "zui";

       p_c2[14] = "跳增";p_c3[14] = "620";p_c1[14] = "tzzthler";p_qp1[14] = "tiaoz";p_qp2[14] = "zeng";
       p_c2[15] = "跳闸";p_c3[15] = "620";p_c1[15] = "tzzmhres";p_qp1[15] = "tiaoz";p_qp2[15] = "zha";
       p_c2[16] = "挑战";p_c3[16] = "620";p_c1[16] = "tztzhyep";p_qp1[16] = "tiaoz";p_qp2[16] = "zhan";
       p_c2[17] = "挑针";p_c3[17] = "620";p_c1[17] = "tztjhhes";p_qp1[17] = "tiaoz";p_qp2[17] = "zhen";
       p_c2[18] = "跳针";p_c3[18] = "620";p_c1[18] = "tzzjhhes";p_qp1[18] = "tiaoz";p_qp2[18] = "zhen";
       p_c2[19] = "跳帧";p_c3[19] = "620";p_c1[19] = "tzzjhbeb";p_qp1[19] = "tiaoz";p_qp2[19] = "zheng";
       // 笤帚 and 条帚 at index 4 share the second character and the pinyin zhou. They differ in the
       // first character, in p_c1 and in p_c3 (620 here against 340).
       p_c2[20] = "笤帚";p_c3[20] = "620";p_c1[20] = "tzzjdgkj";p_qp1[20] = "tiaoz";p_qp2[20] = "zhou";
       p_c2[21] = "跳周";p_c3[21] = "620";p_c1[21] = "tzzjhtek";p_qp1[21] = "tiaoz";p_qp2[21] = "zhou";
       p_c2[22] = "跳转";p_c3[22] = "620";p_c1[22] = "tzzcheed";p_qp1[22] = "tiaoz";p_qp2[22] = "zhuan";
       p_c2[23] = "挑走";p_c3[23] = "620";p_c1[23] = "tztthber";p_qp1[23] = "tiaoz";p_qp2[23] = "zou";
       p_c2[24] = "挑嘴";p_c3[24] = "620";p_c1[24] = "tztkhcej";p_qp1[24] = "tiaoz";p_qp2[24] = "zui";
       p_c2[25] = "跳蚤";p_c3[25] = "4320";p_c1[25] = "tzzchzed";p_qp1[25] = "tiaoz";p_qp2[25] = "zao";
       p_c2[26] = "跳涨";p_c3[26] = "4320";p_c1[26] = "tzzshgec";p_qp1[26] = "tiaoz";p_qp2[26] = "zhang";
       p_c2[27] = "挑轴";p_c3[27] = "4320";p_c1[27] = "tztchres";p_qp1[27] = "tiaoz";p_qp2[27] = "zhou";
       // At 50040, this row has the largest p_c3 in the method, which places 条窄 last, after the
       // three 4320 rows.
       p_c2[28] = "条窄";p_c3[28] = "50040";p_c1[28] = "tzfxcbde";p_qp1[28] = "tiaoz";p_qp2[28] = "zhai";
   }

    /// <summary>
    /// Writes one row at index 0. The second syllable ao starts with a vowel, so the key becomes
    /// tinga and p_c1 begins "ta". Slots above 0 are left unchanged.
    /// </summary>
    public static void tinga1()
    {

      p_c2[0] = "听凹";p_c3[0] = "620";p_c1[0] = "taksczsh";p_qp1[0] = "tinga";p_qp2[0] = "ao";

    }

    /// <summary>
    /// Writes 20 rows, indices 0 to 19. The first characters vary (听, 停, 挺, 亭, 艇, 廷, 汀) but all
    /// read ting, so one key gathers phrases with different first characters.
    /// </summary>
    public static void tingb1()
    {

      p_c2[0] = "听不";p_c3[0] = "321";p_c1[0] = "tbkccssd";p_qp1[0] = "tingb";p_qp2[0] = "bu";
      p_c2[1] = "听本";p_c3[1] = "340";p_c1[1] = "tbkccnsh";p_qp1[1] = "tingb";p_qp2[1] = "ben";
      p_c2[2] = "停表";p_c3[2] = "340";p_c1[2] = "tbrftpdy";p_qp1[2] = "tingb";p_qp2[2] = "biao";
      p_c2[3] = "停并";p_c3[3] = "340";p_c1[3] = "tbrltedd";p_qp1[3] = "tingb";p_qp2[3] = "bing";
      p_c2[4] = "挺兵";p_c3[4] = "340";p_c1[4] = "tbtqrpyd";p_qp1[4] = "tingb";p_qp2[4] = "bing";
      p_c2[5] = "听罢";p_c3[5] = "620";p_c1[5] = "tbkwctsm";p_qp1[5] = "tingb";p_qp2[5] = "ba";
      p_c2[6] = "挺拔";p_c3[6] = "620";p_c1[6] = "tbttryyd";p_qp1[6] = "tingb";p_qp2[6] = "ba";
      p_c2[7] = "停摆";p_c3[7] = "620";p_c1[7] = "tbrttwdq";p_qp1[7] = "tingb";p_qp2[7] = "bai";
      p_c2[8] = "停办";p_c3[8] = "620";p_c1[8] = "tbrltpdd";p_qp1[8] = "tingb";p_qp2[8] = "ban";
      p_c2[9] = "停板";p_c3[9] = "620";p_c1[9] = "tbrmtcdy";p_qp1[9] = "tingb";p_qp2[9] = "ban";
      p_c2[10] = "亭北";p_c3[10] = "620";p_c1[10] = "tbtpkvdp";p_qp1[10] = "tingb";p_qp2[10] = "bei";
      p_c2[11] = "听便";p_c3[11] = "620";p_c1[11] = "tbkrccsn";p_qp1[11] = "tingb";p_qp2[11] = "bian";
      p_c2[12] = "停泊";p_c3[12] = "620";p_c1[12] = "tbrstpdr";p_qp1[12] = "tingb";p_qp2[12] = "bo";
      p_c2[13] = "停搏";p_c3[13] = "620";p_c1[13] = "tbrttfdc";p_qp1[13] = "tingb";p_qp2[13] = "bo";
      p_c2[14] = "停播";p_c3[14] = "620";p_c1[14] = "tbrtthdt";p_qp1[14] = "tingb";p_qp2[14] = "bo";
      p_c2[15] = "艇波";p_c3[15] = "620";p_c1[15] = "tbzsrcyy";p_qp1[15] = "tingb";p_qp2[15] = "bo";
      p_c2[16] = "停步";p_c3[16] = "620";p_c1[16] = "tbrztsdp";p_qp1[16] = "tingb";p_qp2[16] = "bu";
      // 廷布, 汀布 and 汀步 all have p_qp2 "bu" and p_c3 620. Apart from p_c2, only their p_c1 codes
      // keep the three rows distinct.
      p_c2[17] = "廷布";p_c3[17] = "620";p_c1[17] = "tbrzwjns";p_qp1[17] = "tingb";p_qp2[17] = "bu";
      p_c2[18] = "汀布";p_c3[18] = "620";p_c1[18] = "tbszhjzs";p_qp1[18] = "tingb";p_qp2[18] = "bu";
      p_c2[19] = "汀步";p_c3[19] = "620";p_c1[19] = "tbszhszp";p_qp1[19] = "tingb";p_qp2[19] = "bu";



    }

    /// <summary>
    /// Writes 24 rows, indices 0 to 23. It starts at p_c3 340, with no rows below that value, and
    /// ends with two rows at 4320.
    /// </summary>
    public static void tingc1()
    {

     p_c2[0] = "听差";p_c3[0] = "340";p_c1[0] = "tckycess";p_qp1[0] = "tingc";p_qp2[0] = "cha";
     p_c2[1] = "停产";p_c3[1] = "340";p_c1[1] = "tcrttldc";p_qp1[1] = "tingc";p_qp2[1] = "chan";
     // 厅长 through 艇长 are five consecutive rows with the same second character 长, pinyin chang and
     // p_c3 340. They differ only in the first character and in p_c1.
     p_c2[2] = "厅长";p_c3[2] = "340";p_c1[2] = "tccphhzn";p_qp1[2] = "tingc";p_qp2[2] = "chang";
     p_c2[3] = "庭长";p_c3[3] = "340";p_c1[3] = "tcgprhyn";p_qp1[3] = "tingc";p_qp2[3] = "chang";
     p_c2[4] = "廷长";p_c3[4] = "340";p_c1[4] = "tcrpwhnn";p_qp1[4] = "tingc";p_qp2[4] = "chang";
     p_c2[5] = "亭长";p_c3[5] = "340";p_c1[5] = "tctpkhdn";p_qp1[5] = "tingc";p_qp2[5] = "chang";
     p_c2[6] = "艇长";p_c3[6] = "340";p_c1[6] = "tczprhyn";p_qp1[6] = "tingc";p_qp2[6] = "chang";
     p_c2[7] = "停车";p_c3[7] = "340";p_c1[7] = "tcrfthds";p_qp1[7] = "tingc";p_qp2[7] = "che";
     p_c2[8] = "听此";p_c3[8] = "340";p_c1[8] = "tckzcpsv";p_qp1[8] = "tingc";p_qp2[8] = "ci";
     p_c2[9] = "听从";p_c3[9] = "340";p_c1[9] = "tckrcpsn";p_qp1[9] = "tingc";p_qp2[9] = "cong";
     p_c2[10] = "听错";p_c3[10] = "340";p_c1[10] = "tckjcnsr";p_qp1[10] = "tingc";p_qp2[10] = "cuo";
     p_c2[11] = "听茶";p_c3[11] = "620";p_c1[11] = "tckccrsm";p_qp1[11] = "tingc";p_qp2[11] = "cha";
     p_c2[12] = "听察";p_c3[12] = "620";p_c1[12] = "tckgcxss";p_qp1[12] = "tingc";p_qp2[12] = "cha";
     p_c2[13] = "听蝉";p_c3[13] = "620";p_c1[13] = "tckcclss";p_qp1[13] = "tingc";p_qp2[13] = "chan";
     p_c2[14] = "听潮";p_c3[14] = "620";p_c1[14] = "tckscssy";p_qp1[14] = "tingc";p_qp2[14] = "chao";
     p_c2[15] = "听成";p_c3[15] = "620";p_c1[15] = "tckgcpsz";p_qp1[15] = "tingc";p_qp2[15] = "cheng";
     p_c2[16] = "听出";p_c3[16] = "620";p_c1[16] = "tckccvss";p_qp1[16] = "tingc";p_qp2[16] = "chu";
     p_c2[17] = "挺出";p_c3[17] = "620";p_c1[17] = "tctcrvys";p_qp1[17] = "tingc";p_qp2[17] = "chu";
     p_c2[18] = "停船";p_c3[18] = "620";p_c1[18] = "tcrztjdk";p_qp1[18] = "tingc";p_qp2[18] = "chuan";
     p_c2[19] = "亭川";p_c3[19] = "620";p_c1[19] = "tctpksds";p_qp1[19] = "tingc";p_qp2[19] = "chuan";
     p_c2[20] = "停吹";p_c3[20] = "620";p_c1[20] = "tcrktddr";p_qp1[20] = "tingc";p_qp2[20] = "chui";
     p_c2[21] = "汀村";p_c3[21] = "620";p_c1[21] = "tcsmhszd";p_qp1[21] = "tingc";p_qp2[21] = "cun";
     p_c2[22] = "挺惨";p_c3[22] = "4320";p_c1[22] = "tctxrmys";p_qp1[22] = "tingc";p_qp2[22] = "can";
     p_c2[23] = "廷臣";p_c3[23] = "4320";p_c1[23] = "tcrfwsns";p_qp1[23] = "tingc";p_qp2[23] = "chen";

    }

    /// <summary>
    /// Writes 26 rows, indices 0 to 25. The first three rows share p_c3 321 and p_qp2 "de", and
    /// differ only in the first character and p_c1.
    /// </summary>
    public static void tingd1()
    {

     p_c2[0] = "烃的";p_c3[0] = "321";p_c1[0] = "tdhbzbgd";p_qp1[0] = "tingd";p_qp2[0] = "de";
     p_c2[1] = "听的";p_c3[1] = "321";p_c1[1] = "tdkbcbsd";p_qp1[1] = "tingd";p_qp2[1] = "de";
     p_c2[2] = "停的";p_c3[2] = "321";p_c1[2] = "tdrbtbdd";p_qp1[2] = "tingd";p_qp2[2] = "de";
     p_c2[3] = "听打";p_c3[3] = "340";p_c1[3] = "tdktchsz";p_qp1[3] = "tingd";p_qp2[3] = "da";
     p_c2[4] = "挺大";p_c3[4] = "340";p_c1[4] = "tdthrpyn";p_qp1[4] = "tingd";p_qp2[4] = "da";
     p_c2[5] = "听得";p_c3[5] = "340";p_c1[5] = "tdkccrsc";p_qp1[5] = "tingd";p_qp2[5] = "de";
     p_c2[6] = "停地";p_c3[6] = "340";p_c1[6] = "tdrttzdv";p_qp1[6] = "tingd";p_qp2[6] = "di";
     // The p_c1 codes of 停点 here and 停到 at index 15 differ only in their last letter, "tdrztsdd"
     // versus "tdrztsdz". Their p_c3 values also differ: 340 here and 620 there.
     p_c2[7] = "停点";p_c3[7] = "340";p_c1[7] = "tdrztsdd";p_qp1[7] = "tingd";p_qp2[7] = "dian";
     p_c2[8] = "亭东";p_c3[8] = "340";p_c1[8] = "tdtfkzdb";p_qp1[8] = "tingd";p_qp2[8] = "dong";
     p_c2[9] = "挺多";p_c3[9] = "340";p_c1[9] = "tdtxrdyd";p_qp1[9] = "tingd";p_qp2[9] = "duo";
     p_c2[10] = "停贷";p_c3[10] = "620";p_c1[10] = "tdrdtjdr";p_qp1[10] = "tingd";p_qp2[10] = "dai";
     p_c2[11] = "听党";p_c3[11] = "620";p_c1[11] = "tdkxcgsx";p_qp1[11] = "tingd";p_qp2[11] = "dang";
     p_c2[12] = "停当";p_c3[12] = "620";p_c1[12] = "tdrxtgdh";p_qp1[12] = "tingd";p_qp2[12] = "dang";
     p_c2[13] = "听道";p_c3[13] = "620";p_c1[13] = "tdkscdsw";p_qp1[13] = "tingd";p_qp2[13] = "dao";
     p_c2[14] = "听到";p_c3[14] = "620";p_c1[14] = "tdkzcssz";p_qp1[14] = "tingd";p_qp2[14] = "dao";
     p_c2[15] = "停到";p_c3[15] = "620";p_c1[15] = "tdrztsdz";p_qp1[15] = "tingd";p_qp2[15] = "dao";
     p_c2[16] = "厅等";p_c3[16] = "620";p_c1[16] = "tdczhtzc";p_qp1[16] = "tingd";p_qp2[16] = "deng";
     p_c2[17] = "停电";p_c3[17] = "620";p_c1[17] = "tdrkthdv";p_qp1[17] = "tingd";p_qp2[17] = "dian";
     p_c2[18] = "亭店";p_c3[18] = "620";p_c1[18] = "tdtgkbdk";p_qp1[18] = "tingd";p_qp2[18] = "dian";
     p_c2[19] = "停钓";p_c3[19] = "620";p_c1[19] = "tdrjtbdd";p_qp1[19] = "tingd";p_qp2[19] = "diao";
     p_c2[20] = "亭顶";p_c3[20] = "620";p_c1[20] = "tdtdkcdb";p_qp1[20] = "tingd";p_qp2[20] = "ding";
     p_c2[21] = "听懂";p_c3[21] = "620";p_c1[21] = "tdkxccsc";p_qp1[21] = "tingd";p_qp2[21] = "dong";
     p_c2[22] = "亭读";p_c3[22] = "620";p_c1[22] = "tdtyksdm";p_qp1[22] = "tingd";p_qp2[22] = "du";
     p_c2[23] = "停顿";p_c3[23] = "620";p_c1[23] = "tdrttcdb";p_qp1[23] = "tingd";p_qp2[23] = "dun";
     p_c2[24] = "停掉";p_c3[24] = "4320";p_c1[24] = "tdrttbdz";p_qp1[24] = "tingd";p_qp2[24] = "diao";
     // 50320 is the largest p_c3 in this method, so 亭渎 comes after the single 4320 row and ends
     // the list.
     p_c2[25] = "亭渎";p_c3[25] = "50320";p_c1[25] = "tdtsksdm";p_qp1[25] = "tingd";p_qp2[25] = "du";


    }

    /// <summary>
    /// Writes one row at index 0, under key tinge with second syllable er. Like tinga1, it leaves
    /// every slot above index 0 holding whatever an earlier call stored.
    /// </summary>
    public static void tinge1()
    {

     p_c2[0] = "听而";p_c3[0] = "321";p_c1[0] = "tekccjsd";p_qp1[0] = "tinge";p_qp2[0] = "er";


    }
    }

}
