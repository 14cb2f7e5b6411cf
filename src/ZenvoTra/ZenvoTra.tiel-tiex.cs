/*
 * Fills five parallel static string arrays with a table of two-character words, one method per
 * four-letter key. At each index, a row holds the word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the key in p_qp1, and the toneless pinyin of the word's second
 * character in p_qp2. In every row, p_qp1 is "tie" plus the first letter of p_qp2, and p_c1 begins
 * with "t" plus that same letter. The methods share only these arrays and never call each other. A
 * caller runs one method and then reads the rows it wrote.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
    {
       /// <summary>
       /// Writes 24 rows, indices 0 to 23. Rows are ordered by the numeric value of p_c3 (41, 60,
       /// 340, 620, 4320) and, within equal values, alphabetically by p_qp2. Inserting a word in
       /// its proper place therefore means renumbering every later literal index in all five
       /// arrays.
       /// </summary>
       public static void tiel1()
       {
           // p_c3 holds strings, so an ordinal comparison would put "4320" before "620". The
           // ascending order seen in these tables only holds when the values are parsed as
           // numbers.
           p_c2[0] = "贴了";            p_c3[0] = "41";              p_c1[0] = "tlbzbzkz";  p_qp1[0] = "tiel";p_qp2[0] = "le";
           p_c2[1] = "贴来";            p_c3[1] = "60";              p_c1[1] = "tlbwbdkd";  p_qp1[1] = "tiel";p_qp2[1] = "lai";
           p_c2[2] = "贴乱";            p_c3[2] = "60";              p_c1[2] = "tlbqbkkv";  p_qp1[2] = "tiel";p_qp2[2] = "luan";
           p_c2[3] = "铁老";            p_c3[3] = "340";             p_c1[3] = "tljlbpdv";  p_qp1[3] = "tiel";p_qp2[3] = "lao";
           // p_qp2 is not unique. 力 here and 犁, 粒 and 篱 below all carry "li", so matching on key
           // plus syllable returns several rows, and only p_c2 and p_c1 tell them apart.
           p_c2[4] = "铁力";            p_c3[4] = "340";             p_c1[4] = "tljzbpdp";  p_qp1[4] = "tiel";p_qp2[4] = "li";
           p_c2[5] = "铁龙";            p_c3[5] = "340";             p_c1[5] = "tljybpdd";  p_qp1[5] = "tiel";p_qp2[5] = "long";
           // This p_c1 value appears again exactly at row 12 (铁料). p_c1 is therefore not a unique
           // key in this table, and a search by code finds two words.
           p_c2[6] = "铁栏";            p_c3[6] = "620";             p_c1[6] = "tljmblds";  p_qp1[6] = "tiel";p_qp2[6] = "lan";
           p_c2[7] = "铁雷";            p_c3[7] = "620";             p_c1[7] = "tljybrds";  p_qp1[7] = "tiel";p_qp2[7] = "lei";
           p_c2[8] = "铁犁";            p_c3[8] = "620";             p_c1[8] = "tljlbbds";  p_qp1[8] = "tiel";p_qp2[8] = "li";
           p_c2[9] = "铁粒";            p_c3[9] = "620";             p_c1[9] = "tljmbtdh";  p_qp1[9] = "tiel"; p_qp2[9] = "li";
           p_c2[10] = "铁链";           p_c3[10] = "620";             p_c1[10] = "tljjbcdz"; p_qp1[10] = "tiel";p_qp2[10] = "lian";
           p_c2[11] = "铁镣";           p_c3[11] = "620";             p_c1[11] = "tljjbddx"; p_qp1[11] = "tiel";p_qp2[11] = "liao";
           p_c2[12] = "铁料";           p_c3[12] = "620";             p_c1[12] = "tljmblds"; p_qp1[12] = "tiel";p_qp2[12] = "liao";
           p_c2[13] = "铁鳞";           p_c3[13] = "620";             p_c1[13] = "tljybmdc"; p_qp1[13] = "tiel";p_qp2[13] = "lin";
           p_c2[14] = "铁灵";           p_c3[14] = "620";             p_c1[14] = "tljjbldr"; p_qp1[14] = "tiel";p_qp2[14] = "ling";
           p_c2[15] = "铁翎";           p_c3[15] = "620";             p_c1[15] = "tljlbxdx"; p_qp1[15] = "tiel";p_qp2[15] = "ling";
           p_c2[16] = "铁岭";           p_c3[16] = "620";             p_c1[16] = "tljsbrdm"; p_qp1[16] = "tiel";p_qp2[16] = "ling";
           p_c2[17] = "铁流";           p_c3[17] = "620";             p_c1[17] = "tljsbtdc"; p_qp1[17] = "tiel";p_qp2[17] = "liu";
           p_c2[18] = "铁律";           p_c3[18] = "620";             p_c1[18] = "tljcbyde"; p_qp1[18] = "tiel";p_qp2[18] = "lu";
           p_c2[19] = "铁炉";           p_c3[19] = "620";             p_c1[19] = "tljhbdds"; p_qp1[19] = "tiel";p_qp2[19] = "lu";
           p_c2[20] = "铁路";           p_c3[20] = "620";             p_c1[20] = "tljzbfdk"; p_qp1[20] = "tiel";p_qp2[20] = "lu";
           p_c2[21] = "铁罗";           p_c3[21] = "620";             p_c1[21] = "tljwbddd"; p_qp1[21] = "tiel";p_qp2[21] = "luo";
           p_c2[22] = "铁篱";           p_c3[22] = "4320";            p_c1[22] = "tljzbtdm"; p_qp1[22] = "tiel";p_qp2[22] = "li";
           p_c2[23] = "铁笼";           p_c3[23] = "4320";            p_c1[23] = "tljzbydp"; p_qp1[23] = "tiel";p_qp2[23] = "long";
       }
       /// <summary>
       /// Writes 16 rows, indices 0 to 15, and leaves higher slots untouched. After a later call to
       /// a shorter method such as tien1, which writes indices 0 to 4, slots 5 to 15 still hold
       /// this method's rows. Reads must stop at the row count of the method run last.
       /// </summary>
       public static void tiem1()
       {
           // Same syllable as row 4 (铁面), but the first character, p_c3 and p_c1 differ. Only the
           // first two letters of p_c1 match, because those follow the key rather than the word.
           p_c2[0] = "贴面";             p_c3[0] = "60";           p_c1[0] = "tmbebekh";  p_qp1[0] = "tiem";p_qp2[0] = "mian";
           p_c2[1] = "铁马";             p_c3[1] = "340";          p_c1[1] = "tmjzbwdh";  p_qp1[1] = "tiem";p_qp2[1] = "ma";
           p_c2[2] = "贴满";             p_c3[2] = "340";          p_c1[2] = "tmbsbckl";  p_qp1[2] = "tiem";p_qp2[2] = "man";
           p_c2[3] = "铁锚";             p_c3[3] = "340";          p_c1[3] = "tmjjbcdt";  p_qp1[3] = "tiem";p_qp2[3] = "mao";
           p_c2[4] = "铁面";             p_c3[4] = "340";          p_c1[4] = "tmjebedh";  p_qp1[4] = "tiem";p_qp2[4] = "mian";
           p_c2[5] = "贴膜";             p_c3[5] = "340";          p_c1[5] = "tmbybckd";  p_qp1[5] = "tiem";p_qp2[5] = "mo";
           p_c2[6] = "贴目";             p_c3[6] = "340";          p_c1[6] = "tmbkbhkh";  p_qp1[6] = "tiem";p_qp2[6] = "mu";
           p_c2[7] = "铁码";             p_c3[7] = "620";          p_c1[7] = "tmjsbzdh";  p_qp1[7] = "tiem";p_qp2[7] = "ma";
           p_c2[8] = "铁帽";             p_c3[8] = "620";          p_c1[8] = "tmjjbrdm";  p_qp1[8] = "tiem";p_qp2[8] = "mao";
           p_c2[9] = "铁矛";             p_c3[9] = "620";          p_c1[9] = "tmjmbzdp";  p_qp1[9] = "tiem"; p_qp2[9] = "mao";
           p_c2[10] = "铁梅";            p_c3[10] = "620";          p_c1[10] = "tmjmbbdm"; p_qp1[10] = "tiem";p_qp2[10] = "mei";
           p_c2[11] = "铁门";            p_c3[11] = "620";          p_c1[11] = "tmjdbsdz"; p_qp1[11] = "tiem";p_qp2[11] = "men";
           p_c2[12] = "铁锰";            p_c3[12] = "620";          p_c1[12] = "tmjjbzdm"; p_qp1[12] = "tiem";p_qp2[12] = "meng";
           // In the "620" group, rows 7 to 14 run ma, mao, mao, mei, men, meng, mo, mu. This row
           // sits after 铁锰 because of its syllable, even though its first character differs from
           // its neighbours.
           p_c2[13] = "帖膜";            p_c3[13] = "620";          p_c1[13] = "tmjybckd"; p_qp1[13] = "tiem";p_qp2[13] = "mo";
           p_c2[14] = "铁木";            p_c3[14] = "620";          p_c1[14] = "tmjsbpdn"; p_qp1[14] = "tiem";p_qp2[14] = "mu";
           p_c2[15] = "铁幕";            p_c3[15] = "4320";         p_c1[15] = "tmjmbjds"; p_qp1[15] = "tiem";p_qp2[15] = "mu";
       }
       /// <summary>
       /// Five rows: four at "620" and a last at "50320", which is numerically larger, so the
       /// ascending order still holds. Only indices 0 to 4 are overwritten.
       /// </summary>
       public static void tien1()
       {
           p_c2[0] = "铁奶";     p_c3[0] = "620";        p_c1[0] = "tnjnbwdp";   p_qp1[0] = "tien";   p_qp2[0] = "nai";
           p_c2[1] = "铁泥";     p_c3[1] = "620";        p_c1[1] = "tnjsbsdb";   p_qp1[1] = "tien";   p_qp2[1] = "ni";
           p_c2[2] = "铁牛";     p_c3[2] = "620";        p_c1[2] = "tnjbbhds";   p_qp1[2] = "tien";   p_qp2[2] = "niu";
           // p_qp2 drops tone marks and writes ü as u. 女 here and 怒 in the next row therefore
           // share "nu", and only p_c2, p_c3 and p_c1 separate them.
           p_c2[3] = "铁女";     p_c3[3] = "620";        p_c1[3] = "tnjvbpdh";   p_qp1[3] = "tien";   p_qp2[3] = "nu";
           p_c2[4] = "铁怒";     p_c3[4] = "50320";        p_c1[4] = "tnjnbsdv";   p_qp1[4] = "tien";   p_qp2[4] = "nu";
       }
       /// <summary>
       /// Eight rows, indices 0 to 7. The "340" group runs pai, pian, po and the "620" group runs
       /// pao, peng, peng, pi, each ascending by syllable.
       /// </summary>
       public static void tiep1()
        {
            // 贴片 and 铁片 (row 2) share "pian" but carry different p_c3 values, "60" and "340",
            // which places them in different groups.
            p_c2[0] = "贴片";     p_c3[0] = "60";     p_c1[0] = "tpbpbskz";  p_qp1[0] = "tiep"; p_qp2[0] = "pian";
            p_c2[1] = "贴牌";     p_c3[1] = "340";    p_c1[1] = "tpbpbbkq";  p_qp1[1] = "tiep";p_qp2[1] = "pai";
            p_c2[2] = "铁片";     p_c3[2] = "340";    p_c1[2] = "tpjpbsdz";  p_qp1[2] = "tiep"; p_qp2[2] = "pian";
            p_c2[3] = "贴坡";     p_c3[3] = "340";    p_c1[3] = "tpbtbcky";  p_qp1[3] = "tiep";p_qp2[3] = "po";
            p_c2[4] = "铁炮";     p_c3[4] = "620";    p_c1[4] = "tpjhbbds";  p_qp1[4] = "tiep";p_qp2[4] = "pao";
            p_c2[5] = "铁硼";     p_c3[5] = "620";    p_c1[5] = "tpjsbydy";  p_qp1[5] = "tiep"; p_qp2[5] = "peng";
            p_c2[6] = "铁朋";     p_c3[6] = "620";    p_c1[6] = "tpjybjde";  p_qp1[6] = "tiep";p_qp2[6] = "peng";
            p_c2[7] = "铁皮";     p_c3[7] = "620";    p_c1[7] = "tpjcbsdy";  p_qp1[7] = "tiep";p_qp2[7] = "pi";
        }
        /// <summary>
        /// Writes 19 rows, indices 0 to 18. p_c3 climbs through 60, 340, 620 and 4320, and ends at
        /// 50320 in the last row.
        /// </summary>
        public static void tieq1()
        {
            p_c2[0] = "贴钱";      p_c3[0] = "60";               p_c1[0] = "tqbjbgkh"; p_qp1[0] = "tieq"; p_qp2[0] = "qian";
            p_c2[1] = "贴切";      p_c3[1] = "60";               p_c1[1] = "tqbqbzkp"; p_qp1[1] = "tieq"; p_qp2[1] = "qie";
            p_c2[2] = "贴墙";      p_c3[2] = "340";              p_c1[2] = "tqbtbtkh"; p_qp1[2] = "tieq"; p_qp2[2] = "qiang";
            p_c2[3] = "贴权";      p_c3[3] = "340";              p_c1[3] = "tqbmbzkn"; p_qp1[3] = "tieq"; p_qp2[3] = "quan";
            // The "340" group holds qiang, quan, quan, sorted by syllable. The word's first
            // character does not take part in the order: 贴权 and 铁圈 sit side by side.
            p_c2[4] = "铁圈";      p_c3[4] = "340";              p_c1[4] = "tqjkbbdj"; p_qp1[4] = "tieq"; p_qp2[4] = "quan";
            p_c2[5] = "铁器";      p_c3[5] = "620";              p_c1[5] = "tqjpbkdq"; p_qp1[5] = "tieq"; p_qp2[5] = "qi";
            p_c2[6] = "铁钳";      p_c3[6] = "620";              p_c1[6] = "tqjjbndh"; p_qp1[6] = "tieq"; p_qp2[6] = "qian";
            p_c2[7] = "铁签";      p_c3[7] = "620";              p_c1[7] = "tqjzbrde"; p_qp1[7] = "tieq"; p_qp2[7] = "qian";
            p_c2[8] = "铁枪";      p_c3[8] = "620";              p_c1[8] = "tqjmbrdj"; p_qp1[8] = "tieq"; p_qp2[8] = "qiang";
            p_c2[9] = "铁墙";      p_c3[9] = "620";              p_c1[9] = "tqjtbtdh"; p_qp1[9] = "tieq"; p_qp2[9] = "qiang";
            p_c2[10] = "铁锹";     p_c3[10] = "620";              p_c1[10] = "tqjjbhdh"; p_qp1[10] = "tieq";p_qp2[10] = "qiao";
            p_c2[11] = "铁橇";     p_c3[11] = "620";              p_c1[11] = "tqjmbmdm"; p_qp1[11] = "tieq";p_qp2[11] = "qiao";
            p_c2[12] = "铁青";     p_c3[12] = "620";              p_c1[12] = "tqjfbjde"; p_qp1[12] = "tieq";p_qp2[12] = "qing";
            p_c2[13] = "铁球";     p_c3[13] = "620";              p_c1[13] = "tqjwbsdd"; p_qp1[13] = "tieq";p_qp2[13] = "qiu";
            p_c2[14] = "铁拳";     p_c3[14] = "620";              p_c1[14] = "tqjbbnds"; p_qp1[14] = "tieq";p_qp2[14] = "quan";
            p_c2[15] = "铁泉";     p_c3[15] = "620";              p_c1[15] = "tqjbbzdn"; p_qp1[15] = "tieq";p_qp2[15] = "quan";
            // The two "4320" rows restart the syllable order for their group, so "qi" comes after
            // "quan" of row 15.
            p_c2[16] = "铁骑";     p_c3[16] = "4320";             p_c1[16] = "tqjmbddk"; p_qp1[16] = "tieq";p_qp2[16] = "qi";
            p_c2[17] = "铁桥";     p_c3[17] = "4320";             p_c1[17] = "tqjmbydd"; p_qp1[17] = "tieq";p_qp2[17] = "qiao";
            p_c2[18] = "铁钎";     p_c3[18] = "50320";             p_c1[18] = "tqjjbpds"; p_qp1[18] = "tieq";p_qp2[18] = "qian";
        }
        /// <summary>
        /// Four rows, the fewest of these methods. p_c3 here uses "321" and "4040", which appear in
        /// no other table in this set, yet the sequence 321, 340, 620, 4040 is still ascending. 铁人
        /// and 铁刃 both map to "ren".
        /// </summary>
        public static void tier1()
        {
            p_c2[0] = "铁人";             p_c3[0] = "321";          p_c1[0] = "trjpbndn";   p_qp1[0] = "tier";p_qp2[0] = "ren";
            p_c2[1] = "贴肉";             p_c3[1] = "340";          p_c1[1] = "trbnbpkd";   p_qp1[1] = "tier";p_qp2[1] = "rou";
            p_c2[2] = "铁刃";             p_c3[2] = "620";          p_c1[2] = "trjzbpdd";   p_qp1[2] = "tier";p_qp2[2] = "ren";
            p_c2[3] = "贴绒";             p_c3[3] = "4040";        p_c1[3] = "trbsbgkz";   p_qp1[3] = "tier";p_qp2[3] = "rong";
        }
        /// <summary>
        /// Writes 29 rows, indices 0 to 28, the highest index among these methods. It therefore
        /// sets the minimum length every shared array needs. Rows 8 to 25 form the "620" group, and
        /// rows 26 to 28 the "4320" group.
        /// </summary>
        public static void ties1()
        {
            // "60" is the smallest p_c3 in this table, so its only row comes first. Rows 1 to 7
            // then share "340".
            p_c2[0] = "贴上";            p_c3[0] = "60";              p_c1[0] = "tsbsbhkh"; p_qp1[0] = "ties"; p_qp2[0] = "shang";
            p_c2[1] = "贴身";            p_c3[1] = "340";              p_c1[1] = "tsbpbmkp"; p_qp1[1] = "ties"; p_qp2[1] = "shen";
            p_c2[2] = "铁生";            p_c3[2] = "340";              p_c1[2] = "tsjbbsdh"; p_qp1[2] = "ties"; p_qp2[2] = "sheng";
            p_c2[3] = "贴士";            p_c3[3] = "340";              p_c1[3] = "tsbhbskh"; p_qp1[3] = "ties"; p_qp2[3] = "shi";
            p_c2[4] = "贴饰";            p_c3[4] = "340";              p_c1[4] = "tsbsbbkj"; p_qp1[4] = "ties"; p_qp2[4] = "shi";
            p_c2[5] = "贴数";            p_c3[5] = "340";              p_c1[5] = "tsblbbkx"; p_qp1[5] = "ties"; p_qp2[5] = "shu";
            p_c2[6] = "贴水";            p_c3[6] = "340";              p_c1[6] = "tsbzbzkn"; p_qp1[6] = "ties"; p_qp2[6] = "shui";
            p_c2[7] = "贴塑";            p_c3[7] = "340";              p_c1[7] = "tsbsbskh"; p_qp1[7] = "ties"; p_qp2[7] = "su";
            p_c2[8] = "铁三";            p_c3[8] = "620";              p_c1[8] = "tsjhbhdh"; p_qp1[8] = "ties"; p_qp2[8] = "san";
            p_c2[9] = "铁砂";            p_c3[9] = "620";              p_c1[9] = "tsjsbxdp"; p_qp1[9] = "ties"; p_qp2[9] = "sha";
            p_c2[10] = "铁杉";           p_c3[10] = "620";              p_c1[10] = "tsjmbldp"; p_qp1[10] = "ties";p_qp2[10] = "shan";
            p_c2[11] = "铁山";           p_c3[11] = "620";              p_c1[11] = "tsjsbvds"; p_qp1[11] = "ties";p_qp2[11] = "shan";
            p_c2[12] = "铁勺";           p_c3[12] = "620";              p_c1[12] = "tsjpbzdd"; p_qp1[12] = "ties";p_qp2[12] = "shao";
            p_c2[13] = "铁矢";           p_c3[13] = "620";              p_c1[13] = "tsjbbzdn"; p_qp1[13] = "ties";p_qp2[13] = "shi";
            p_c2[14] = "铁石";           p_c3[14] = "620";              p_c1[14] = "tsjcbjdh"; p_qp1[14] = "ties";p_qp2[14] = "shi";
            p_c2[15] = "铁仕";           p_c3[15] = "620";              p_c1[15] = "tsjrbsdh"; p_qp1[15] = "ties";p_qp2[15] = "shi";
            p_c2[16] = "铁兽";           p_c3[16] = "620";              p_c1[16] = "tsjlbtdk"; p_qp1[16] = "ties";p_qp2[16] = "shou";
            p_c2[17] = "铁手";           p_c3[17] = "620";              p_c1[17] = "tsjpbedz"; p_qp1[17] = "ties";p_qp2[17] = "shou";
            // Its p_c1 differs from row 5's (贴数) in a single letter, and both rows carry "shu".
            // Code comparisons must use all eight letters.
            p_c2[18] = "帖数";           p_c3[18] = "620";              p_c1[18] = "tsjlbbkx"; p_qp1[18] = "ties";p_qp2[18] = "shu";
            p_c2[19] = "铁树";           p_c3[19] = "620";              p_c1[19] = "tsjqbsdd"; p_qp1[19] = "ties";p_qp2[19] = "shu";
            p_c2[20] = "铁刷";           p_c3[20] = "620";              p_c1[20] = "tsjsbjdd"; p_qp1[20] = "ties";p_qp2[20] = "shua";
            p_c2[21] = "铁水";           p_c3[21] = "620";              p_c1[21] = "tsjzbzdn"; p_qp1[21] = "ties";p_qp2[21] = "shui";
            p_c2[22] = "铁塑";           p_c3[22] = "620";              p_c1[22] = "tsjsbsdh"; p_qp1[22] = "ties";p_qp2[22] = "su";
            p_c2[23] = "铁损";           p_c3[23] = "620";              p_c1[23] = "tsjtbkdb"; p_qp1[23] = "ties";p_qp2[23] = "sun";
            p_c2[24] = "铁锁";           p_c3[24] = "620";              p_c1[24] = "tsjjbxdb"; p_qp1[24] = "ties";p_qp2[24] = "suo";
            p_c2[25] = "铁索";           p_c3[25] = "620";              p_c1[25] = "tsjsbgdm"; p_qp1[25] = "ties";p_qp2[25] = "suo";
            // Ordering by syllable restarts in each p_c3 group. "si" follows row 25's "suo"
            // because it belongs to the larger "4320" value, and it is followed by "suan" and
            // "sun".
            p_c2[26] = "铁丝";            p_c3[26] = "4320";              p_c1[26] = "tsjvbvdh"; p_qp1[26] = "ties";p_qp2[26] = "si";
            p_c2[27] = "铁酸";           p_c3[27] = "4320";            p_c1[27] = "tsjybmdf"; p_qp1[27] = "ties";p_qp2[27] = "suan";
            p_c2[28] = "铁隼";           p_c3[28] = "4320";              p_c1[28] = "tsjzbhds"; p_qp1[28] = "ties";p_qp2[28] = "sun";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17. The table ends with two "600320" rows, the largest p_c3
        /// here, both ordered under "ting".
        /// </summary>
        public static void tiet1()
        {
            p_c2[0] = "贴体";             p_c3[0] = "60";              p_c1[0] = "ttbrbmkh";      p_qp1[0] = "tiet"; p_qp2[0] = "ti";
            // The second character repeats the first, so p_qp2 is "tie". The key is still "tiet",
            // "tie" plus the first letter of that syllable.
            p_c2[1] = "贴贴";             p_c3[1] = "60";              p_c1[1] = "ttbbbbkk";      p_qp1[1] = "tiet";p_qp2[1] = "tie";
            p_c2[2] = "贴题";             p_c3[2] = "340";              p_c1[2] = "ttbsbckb";      p_qp1[2] = "tiet"; p_qp2[2] = "ti";
            p_c2[3] = "铁条";             p_c3[3] = "340";              p_c1[3] = "ttjfbcdd";      p_qp1[3] = "tiet";p_qp2[3] = "tiao";
            p_c2[4] = "贴图";             p_c3[4] = "340";              p_c1[4] = "ttbkbfkl";      p_qp1[4] = "tiet";p_qp2[4] = "tu";
            p_c2[5] = "铁塔";             p_c3[5] = "620";              p_c1[5] = "ttjtbcdh";      p_qp1[5] = "tiet";p_qp2[5] = "ta";
            p_c2[6] = "铁胎";             p_c3[6] = "620";              p_c1[6] = "ttjybmdk";      p_qp1[6] = "tiet";p_qp2[6] = "tai";
            p_c2[7] = "铁梯";             p_c3[7] = "620";              p_c1[7] = "ttjmbldp";      p_qp1[7] = "tiet";p_qp2[7] = "ti";
            p_c2[8] = "铁听";             p_c3[8] = "620";              p_c1[8] = "ttjkbcds";      p_qp1[8] = "tiet";p_qp2[8] = "ting";
            p_c2[9] = "铁桶";             p_c3[9] = "620";              p_c1[9] = "ttjmbmdy";      p_qp1[9] = "tiet";p_qp2[9] = "tong";
            p_c2[10] = "铁通";            p_c3[10] = "620";              p_c1[10] = "ttjybddw";      p_qp1[10] = "tiet";p_qp2[10] = "tong";
            p_c2[11] = "铁筒";            p_c3[11] = "620";              p_c1[11] = "ttjzbjdk";      p_qp1[11] = "tiet";p_qp2[11] = "tong";
            p_c2[12] = "铁头";            p_c3[12] = "620";              p_c1[12] = "ttjlbzdd";      p_qp1[12] = "tiet";p_qp2[12] = "tou";
            p_c2[13] = "铁腿";            p_c3[13] = "620";              p_c1[13] = "ttjybgdz";      p_qp1[13] = "tiet";p_qp2[13] = "tui";
            p_c2[14] = "铁托";            p_c3[14] = "620";              p_c1[14] = "ttjtbpdq";      p_qp1[14] = "tiet";p_qp2[14] = "tuo";
            p_c2[15] = "铁蹄";            p_c3[15] = "4320";              p_c1[15] = "ttjzbtdj";      p_qp1[15] = "tiet";p_qp2[15] = "ti";
            // This word begins with a character used in no row above it. It still files under
            // "tiet" because the key follows the pinyin, not the first character.
            p_c2[16] = "萜烃";           p_c3[16] = "600320";              p_c1[16] = "ttchjzzg";      p_qp1[16] = "tiet";p_qp2[16] = "ting";
            p_c2[17] = "铁梃";           p_c3[17] = "600320";              p_c1[17] = "ttjmbrdy";      p_qp1[17] = "tiet";p_qp2[17] = "ting";
        }
       /// <summary>
       /// Writes 8 rows, indices 0 to 7. The last row's "604020" exceeds "620" numerically, so it
       /// closes the table.
       /// </summary>
       public static void tiew1()
       {
           p_c2[0] = "贴完";        p_c3[0] = "60";            p_c1[0] = "twbgbeke";  p_qp1[0] = "tiew";p_qp2[0] = "wan";
           // The only "340" row here, between the single "60" row and the "620" group of rows 2 to
           // 6.
           p_c2[1] = "铁网";        p_c3[1] = "340";            p_c1[1] = "twjjbxdx";  p_qp1[1] = "tiew";p_qp2[1] = "wang";
           p_c2[2] = "铁瓦";        p_c3[2] = "620";            p_c1[2] = "twjfbwdd";  p_qp1[2] = "tiew";p_qp2[2] = "wa";
           p_c2[3] = "铁娃";        p_c3[3] = "620";            p_c1[3] = "twjnbtdt";  p_qp1[3] = "tiew";p_qp2[3] = "wa";
           p_c2[4] = "铁丸";        p_c3[4] = "620";            p_c1[4] = "twjwbpdd";  p_qp1[4] = "tiew";p_qp2[4] = "wan";
           p_c2[5] = "铁腕";        p_c3[5] = "620";            p_c1[5] = "twjybgdw";  p_qp1[5] = "tiew";p_qp2[5] = "wan";
           p_c2[6] = "铁纹";        p_c3[6] = "620";            p_c1[6] = "twjsbtdx";  p_qp1[6] = "tiew";p_qp2[6] = "wen";
           // Within "620" the syllables ran wa, wa, wan, wan, wen. This row restarts at "wan"
           // because its p_c3 is larger.
           p_c2[7] = "萜烷";     p_c3[7] = "604020";            p_c1[7] = "twchjgzy";  p_qp1[7] = "tiew";p_qp2[7] = "wan";
       }
       /// <summary>
       /// Writes 21 rows, indices 0 to 20: four at "60", five at "340", nine at "620", two at
       /// "4320" and one at "600320".
       /// </summary>
       public static void tiex1()
       {
           p_c2[0] = "贴下";        p_c3[0] = "60";            p_c1[0] = "txbhbskd";  p_qp1[0] = "tiex";p_qp2[0] = "xia";
           p_c2[1] = "贴先";        p_c3[1] = "60";            p_c1[1] = "txbnbpkv";  p_qp1[1] = "tiex";p_qp2[1] = "xian";
           p_c2[2] = "贴现";        p_c3[2] = "60";            p_c1[2] = "txbwbjke";  p_qp1[2] = "tiex";p_qp2[2] = "xian";
           p_c2[3] = "贴心";        p_c3[3] = "60";            p_c1[3] = "txblbvkd";  p_qp1[3] = "tiex";p_qp2[3] = "xin";
           p_c2[4] = "贴息";        p_c3[4] = "340";            p_c1[4] = "txbzbskv";  p_qp1[4] = "tiex";p_qp2[4] = "xi";
           p_c2[5] = "铁心";        p_c3[5] = "340";            p_c1[5] = "txjlbvdd";  p_qp1[5] = "tiex";p_qp2[5] = "xin";
           p_c2[6] = "贴胸";        p_c3[6] = "340";            p_c1[6] = "txbybbkx";  p_qp1[6] = "tiex";p_qp2[6] = "xiong";
           p_c2[7] = "贴绣";        p_c3[7] = "340";            p_c1[7] = "txbsbhkn";  p_qp1[7] = "tiex";p_qp2[7] = "xiu";
           // Inside the "340" group, "xu" follows "xiu" of 贴绣 even though the first character
           // changes. Mixing 贴 and 铁 within a group is expected.
           p_c2[8] = "铁须";        p_c3[8] = "340";            p_c1[8] = "txjsbcdb";  p_qp1[8] = "tiex";p_qp2[8] = "xu";
           p_c2[9] = "铁西";        p_c3[9] = "620";            p_c1[9] = "txjwbjdh";  p_qp1[9] = "tiex";p_qp2[9] = "xi";
           p_c2[10] = "铁锨";       p_c3[10] = "620";            p_c1[10] = "txjjbjdq"; p_qp1[10] = "tiex";p_qp2[10] = "xian";
           p_c2[11] = "铁线";       p_c3[11] = "620";            p_c1[11] = "txjsbgdh"; p_qp1[11] = "tiex";p_qp2[11] = "xian";
           p_c2[12] = "铁箱";       p_c3[12] = "620";            p_c1[12] = "txjzbmdm"; p_qp1[12] = "tiex";p_qp2[12] = "xiang";
           p_c2[13] = "铁屑";       p_c3[13] = "620";            p_c1[13] = "txjsbxdy"; p_qp1[13] = "tiex";p_qp2[13] = "xie";
           p_c2[14] = "铁芯";       p_c3[14] = "620";            p_c1[14] = "txjcbsdv"; p_qp1[14] = "tiex";p_qp2[14] = "xin";
           p_c2[15] = "铁兴";       p_c3[15] = "620";            p_c1[15] = "txjsbhdb"; p_qp1[15] = "tiex";p_qp2[15] = "xing";
           p_c2[16] = "铁锈";       p_c3[16] = "620";            p_c1[16] = "txjjbhdn"; p_qp1[16] = "tiex";p_qp2[16] = "xiu";
           p_c2[17] = "铁血";       p_c3[17] = "620";            p_c1[17] = "txjpbkdd"; p_qp1[17] = "tiex";p_qp2[17] = "xue";
           // Both "4320" rows, 铁犀 and 铁靴, order by syllable: "xi" before "xue".
           p_c2[18] = "铁犀";       p_c3[18] = "4320";            p_c1[18] = "txjsbsdn"; p_qp1[18] = "tiex";p_qp2[18] = "xi";
           p_c2[19] = "铁靴";       p_c3[19] = "4320";            p_c1[19] = "txjgbrdb"; p_qp1[19] = "tiex";p_qp2[19] = "xue";
           // The only "600320" row, so it is last. Any reader that iterates this table stops after
           // index 20.
           p_c2[20] = "铁铉";      p_c3[20] = "600320";            p_c1[20] = "txjjbtdm"; p_qp1[20] = "tiex";p_qp2[20] = "xuan";
       }
    }
}
