/*
 * Fills the class's shared static string arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2, where one index
 * across all five arrays forms one record: a two-character word whose first character reads kan,
 * an eight-letter code, a numeric string, a key, and the pinyin of the second character. Each
 * method writes one group of records from index 0 upward and then stops, so a caller runs the
 * method for one key and reads the arrays from index 0 to that method's last index. No method
 * clears or shortens the arrays, so slots past the last written index keep whatever an earlier
 * call stored. Within one method p_qp1 is the same in every record, and p_c3, read as a number,
 * never goes down from one index to the next.
 */
using System.Windows;
using System.Timers;
using Gma.UserActivityMonitor;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 27 records for key kand at indices 0 to 26, so each of the five arrays needs
        /// at least 27 slots. With fewer, a store throws IndexOutOfRangeException and leaves the
        /// lower indices already overwritten. The second syllable of every word here begins with d,
        /// so p_qp1 stays kand while p_qp2 ranges from de to duan.
        /// </summary>
        public static void kand1()
        {
            // Index 0 shows the record layout: p_c2 holds the word 看的 and p_qp2 holds de, the
            // reading of its second character. p_qp1 is kan followed by d, the first letter of de,
            // and p_c1 begins with kd, the same k and d, as every p_c1 in this method does.
            p_c2[0] = "看的";
            p_c3[0] = "321";
            p_c1[0] = "kdsbrbhd";
            p_qp1[0] = "kand";
            p_qp2[0] = "de";

            // Indices 1 to 7 all carry 340, one step above the single 321 at index 0; records with
            // equal p_c3 are kept together.
            p_c2[1] = "看大";
            p_c3[1] = "340";
            p_c1[1] = "kdshrphn";
            p_qp1[1] = "kand";
            p_qp2[1] = "da";

            p_c2[2] = "看打";
            p_c3[2] = "340";
            p_c1[2] = "kdstrhhz";
            p_qp1[2] = "kand";
            p_qp2[2] = "da";

            // 砍得 and 看得 at indices 3 and 4 share p_qp1, p_qp2 and p_c3, so the pinyin fields alone
            // do not tell these two records apart; only p_c2 and p_c1 do.
            p_c2[3] = "砍得";
            p_c3[3] = "340";
            p_c1[3] = "kdscdrrc";
            p_qp1[3] = "kand";
            p_qp2[3] = "de";

            p_c2[4] = "看得";
            p_c3[4] = "340";
            p_c1[4] = "kdscrrhc";
            p_qp1[4] = "kand";
            p_qp2[4] = "de";

            p_c2[5] = "看点";
            p_c3[5] = "340";
            p_c1[5] = "kdszrshd";
            p_qp1[5] = "kand";
            p_qp2[5] = "dian";

            p_c2[6] = "看对";
            p_c3[6] = "340";
            p_c1[6] = "kdsyrshd";
            p_qp1[6] = "kand";
            p_qp2[6] = "dui";

            p_c2[7] = "看多";
            p_c3[7] = "340";
            p_c1[7] = "kdsxrdhd";
            p_qp1[7] = "kand";
            p_qp2[7] = "duo";

            // Index 8 opens the 620 group, which runs through index 23 and mixes words beginning
            // with 看, 砍, 堪, 刊 and 勘.
            p_c2[8] = "看待";
            p_c3[8] = "620";
            p_c1[8] = "kdscrthc";
            p_qp1[8] = "kand";
            p_qp2[8] = "dai";

            p_c2[9] = "看淡";
            p_c3[9] = "620";
            p_c1[9] = "kdssrhhh";
            p_qp1[9] = "kand";
            p_qp2[9] = "dan";

            p_c2[10] = "堪当";
            p_c3[10] = "620";
            p_c1[10] = "kdtxqgvh";
            p_qp1[10] = "kand";
            p_qp2[10] = "dang";

            p_c2[11] = "砍刀";
            p_c3[11] = "620";
            p_c1[11] = "kdszdprp";
            p_qp1[11] = "kand";
            p_qp2[11] = "dao";

            // 砍倒 at index 12 and 砍到 at index 13 store the identical code kdszdsrz and the same
            // pinyin dao, so p_c1 is not unique across records; only the word in p_c2 differs
            // between them.
            p_c2[12] = "砍倒";
            p_c3[12] = "620";
            p_c1[12] = "kdszdsrz";
            p_qp1[12] = "kand";
            p_qp2[12] = "dao";

            p_c2[13] = "砍到";
            p_c3[13] = "620";
            p_c1[13] = "kdszdsrz";
            p_qp1[13] = "kand";
            p_qp2[13] = "dao";

            // 看到 reads dao like the two records before it and 砍刀 at index 11, so four consecutive
            // entries, indices 11 to 14, share the pinyin dao.
            p_c2[14] = "看到";
            p_c3[14] = "620";
            p_c1[14] = "kdszrshz";
            p_qp1[14] = "kand";
            p_qp2[14] = "dao";

            p_c2[15] = "刊登";
            p_c3[15] = "620";
            p_c1[15] = "kdgbshzt";
            p_qp1[15] = "kand";
            p_qp2[15] = "deng";

            p_c2[16] = "看低";
            p_c3[16] = "620";
            p_c1[16] = "kdsrrshd";
            p_qp1[16] = "kand";
            p_qp2[16] = "di";

            p_c2[17] = "看店";
            p_c3[17] = "620";
            p_c1[17] = "kdsgrbhk";
            p_qp1[17] = "kand";
            p_qp2[17] = "dian";

            p_c2[18] = "看碟";
            p_c3[18] = "620";
            p_c1[18] = "kdssrshm";
            p_qp1[18] = "kand";
            p_qp2[18] = "die";

            p_c2[19] = "看跌";
            p_c3[19] = "620";
            p_c1[19] = "kdszrbhd";
            p_qp1[19] = "kand";
            p_qp2[19] = "die";
            p_c2[20] = "勘定";
            p_c3[20] = "620";
            p_c1[20] = "kdsgzhpr";
            p_qp1[20] = "kand";
            p_qp2[20] = "ding";

            p_c2[21] = "看懂";
            p_c3[21] = "620";
            p_c1[21] = "kdsxrchc";
            p_qp1[21] = "kand";
            p_qp2[21] = "dong";

            p_c2[22] = "看都";
            p_c3[22] = "620";
            p_c1[22] = "kdszrwhs";
            p_qp1[22] = "kand";
            p_qp2[22] = "du";

            p_c2[23] = "砍断";
            p_c3[23] = "620";
            p_c1[23] = "kdsmdvrj";
            p_qp1[23] = "kand";
            p_qp2[23] = "duan";
            // From index 24 the value jumps to 4320 and stays there through index 26, the last
            // slot kand1 writes; index 27 and above are left untouched by this method.
            p_c2[24] = "坎底";
            p_c3[24] = "4320";
            p_c1[24] = "kdtgdsrd";
            p_qp1[24] = "kand";
            p_qp2[24] = "di";

            p_c2[25] = "坎迪";
            p_c3[25] = "4320";
            p_c1[25] = "kdtyddrw";
            p_qp1[25] = "kand";
            p_qp2[25] = "di";

            // 砍掉 closes the method; its pinyin diao still starts with d, keeping the kand key
            // consistent for all 27 records.
            p_c2[26] = "砍掉";
            p_c3[26] = "4320";
            p_c1[26] = "kdstdbrz";
            p_qp1[26] = "kand";
            p_qp2[26] = "diao";
        }
        //开始坎儿1
        public static void kane1()
        {

            // The kane group has a single record, so only index 0 of each array is overwritten and
            // every higher slot keeps its previous content. Here p_qp1 is kan plus e, the first
            // letter of er, and the code starts with ke to match.
            p_c2[0] = "坎儿";
            p_c3[0] = "4320";
            p_c1[0] = "ketpdvrv";
            p_qp1[0] = "kane";
            p_qp2[0] = "er";



        }
        /// <summary>
        /// Writes four records for key kanf at indices 0 to 3. Three of them read fa, so the same
        /// pinyin pair kanf and fa maps to 刊发, 看法 and 砍伐, which carry 321, 340 and 620.
        /// </summary>
        public static void kanf1()
        {
            p_c2[0] = "刊发";
            p_c3[0] = "321";
            p_c1[0] = "kfgvspzd";
            p_qp1[0] = "kanf";
            p_qp2[0] = "fa";

            p_c2[1] = "看法";
            p_c3[1] = "340";
            p_c1[1] = "kfssrthm";
            p_qp1[1] = "kanf";
            p_qp2[1] = "fa";

            p_c2[2] = "看房";
            p_c3[2] = "340";
            p_c1[2] = "kfshrthz";
            p_qp1[2] = "kanf";
            p_qp2[2] = "fang";

            p_c2[3] = "砍伐";
            p_c3[3] = "620";
            p_c1[3] = "kfsrdyrp";
            p_qp1[3] = "kanf";
            p_qp2[3] = "fa";
        }

        /// <summary>
        /// Writes eleven records for key kang at indices 0 to 10, ordered as one 321, then four
        /// 340, then six 620.
        /// </summary>
        public static void kang1()
        {
            p_c2[0] = "看个";
            p_c3[0] = "321";
            p_c1[0] = "kgsprnhs";
            p_qp1[0] = "kang";
            p_qp2[0] = "ge";

            p_c2[1] = "看顾";
            p_c3[1] = "340";
            p_c1[1] = "kgserchb";
            p_qp1[1] = "kang";
            p_qp2[1] = "gu";

            p_c2[2] = "看管";
            p_c3[2] = "340";
            p_c1[2] = "kgszrghg";
            p_qp1[2] = "kang";
            p_qp2[2] = "guan";

            // 砍光 sits among the 340 entries although its first character is 砍, so placement here
            // tracks p_c3 rather than the first character.
            p_c2[3] = "砍光";
            p_c3[3] = "340";
            p_c1[3] = "kgsxdhre";
            p_qp1[3] = "kang";
            p_qp2[3] = "guang";

            p_c2[4] = "看过";
            p_c3[4] = "340";
            p_c1[4] = "kgscrdhw";
            p_qp1[4] = "kang";
            p_qp2[4] = "guo";

            p_c2[5] = "看该";
            p_c3[5] = "620";
            p_c1[5] = "kgsyrthr";
            p_qp1[5] = "kang";
            p_qp2[5] = "gai";

            p_c2[6] = "刊稿";
            p_c3[6] = "620";
            p_c1[6] = "kgghstzj";
            p_qp1[6] = "kang";
            p_qp2[6] = "gao";

            p_c2[7] = "看稿";
            p_c3[7] = "620";
            p_c1[7] = "kgshrthj";
            p_qp1[7] = "kang";
            p_qp2[7] = "gao";

            p_c2[8] = "看更";
            p_c3[8] = "620";
            p_c1[8] = "kgscrrhn";
            p_qp1[8] = "kang";
            p_qp2[8] = "geng";
            // 看官 at index 9 and 看惯 at index 10 join 看管 at index 2 under the pinyin guan; of the
            // three, only 看管 carries 340.
            p_c2[9] = "看官";
            p_c3[9] = "620";
            p_c1[9] = "kgsgrshg";
            p_qp1[9] = "kang";
            p_qp2[9] = "guan";

            p_c2[10] = "看惯";
            p_c3[10] = "620";
            p_c1[10] = "kgsxrkhb";
            p_qp1[10] = "kang";
            p_qp2[10] = "guan";
        }




        /// <summary>
        /// Writes twelve records for key kanh at indices 0 to 11: one 321, five 340 and six 620.
        /// </summary>
        public static void kanh1()
        {
            p_c2[0] = "看好";
            p_c3[0] = "321";
            p_c1[0] = "khsnrlhh";
            p_qp1[0] = "kanh";
            p_qp2[0] = "hao";

            p_c2[1] = "看海";
            p_c3[1] = "340";
            p_c1[1] = "khssrbhm";
            p_qp1[1] = "kanh";
            p_qp2[1] = "hai";

            p_c2[2] = "看和";
            p_c3[2] = "340";
            p_c1[2] = "khshrjhh";
            p_qp1[2] = "kanh";
            p_qp2[2] = "he";

            p_c2[3] = "看后";
            p_c3[3] = "340";
            p_c1[3] = "khscrhhk";
            p_qp1[3] = "kanh";
            p_qp2[3] = "hou";

            p_c2[4] = "看话";
            p_c3[4] = "340";
            p_c1[4] = "khsyrqhk";
            p_qp1[4] = "kanh";
            p_qp2[4] = "hua";

            p_c2[5] = "看坏";
            p_c3[5] = "340";
            p_c1[5] = "khstrchb";
            p_qp1[5] = "kanh";
            p_qp2[5] = "huai";

            // 刊号 repeats the hao reading of 看好 at index 0 but carries 620 instead of 321.
            p_c2[6] = "刊号";
            p_c3[6] = "620";
            p_c1[6] = "khgkshzw";
            p_qp1[6] = "kanh";
            p_qp2[6] = "hao";

            p_c2[7] = "看很";
            p_c3[7] = "620";
            p_c1[7] = "khscrjhy";
            p_qp1[7] = "kanh";
            p_qp2[7] = "hen";

            p_c2[8] = "看护";
            p_c3[8] = "620";
            p_c1[8] = "khstrdhs";
            p_qp1[8] = "kanh";
            p_qp2[8] = "hu";

            p_c2[9] = "看花";
            p_c3[9] = "620";
            p_c1[9] = "khscrrhb";
            p_qp1[9] = "kanh";
            p_qp2[9] = "hua";

            p_c2[10] = "看会";
            p_c3[10] = "620";
            p_c1[10] = "khsrrhhm";
            p_qp1[10] = "kanh";
            p_qp2[10] = "hui";

            p_c2[11] = "看货";
            p_c3[11] = "620";
            p_c1[11] = "khshrjhr";
            p_qp1[11] = "kanh";
            p_qp2[11] = "huo";
        }


        /// <summary>
        /// Writes thirteen records for key kanj at indices 0 to 12.
        /// </summary>
        public static void kanj1()
        {
            p_c2[0] = "看就";
            p_c3[0] = "321";
            p_c1[0] = "kjsjryhd";
            p_qp1[0] = "kanj";
            p_qp2[0] = "jiu";

            p_c2[1] = "看几";
            p_c3[1] = "340";
            p_c1[1] = "kjsprwhw";
            p_qp1[1] = "kanj";
            p_qp2[1] = "ji";

            p_c2[2] = "看家";
            p_c3[2] = "340";
            p_c1[2] = "kjsgrchn";
            p_qp1[2] = "kanj";
            p_qp2[2] = "jia";

            p_c2[3] = "看尽";
            p_c3[3] = "340";
            p_c1[3] = "kjscrdhd";
            p_qp1[3] = "kanj";
            p_qp2[3] = "jin";

            // The ji reading appears three times in this group, at indices 1, 4 and 5: 看几 carries
            // 340, while 砍击 and 看给 carry 620.
            p_c2[4] = "砍击";
            p_c3[4] = "620";
            p_c1[4] = "kjsedsrk";
            p_qp1[4] = "kanj";
            p_qp2[4] = "ji";

            p_c2[5] = "看给";
            p_c3[5] = "620";
            p_c1[5] = "kjssrrhk";
            p_qp1[5] = "kanj";
            p_qp2[5] = "ji";

            p_c2[6] = "砍价";
            p_c3[6] = "620";
            p_c1[6] = "kjsrdrrd";
            p_qp1[6] = "kanj";
            p_qp2[6] = "jia";

            p_c2[7] = "看见";
            p_c3[7] = "620";
            p_c1[7] = "kjsjrphv";
            p_qp1[7] = "kanj";
            p_qp2[7] = "jian";

            p_c2[8] = "看将";
            p_c3[8] = "620";
            p_c1[8] = "kjsprxhc";
            p_qp1[8] = "kanj";
            p_qp2[8] = "jiang";

            p_c2[9] = "勘界";
            p_c3[9] = "620";
            p_c1[9] = "kjstzrpd";
            p_qp1[9] = "kanj";
            p_qp2[9] = "jie";

            p_c2[10] = "看镜";
            p_c3[10] = "620";
            p_c1[10] = "kjsjrlhx";
            p_qp1[10] = "kanj";
            p_qp2[10] = "jing";

            p_c2[11] = "勘局";
            p_c3[11] = "620";
            p_c1[11] = "kjsszzpk";
            p_qp1[11] = "kanj";
            p_qp2[11] = "ju";
            // 坎肩 is the only 4320 record in kanj1, and its pinyin jian repeats that of 看见 at index
            // 7; index 12 is the last slot written.
            p_c2[12] = "坎肩";
            p_c3[12] = "4320";
            p_c1[12] = "kjthdjre";
            p_qp1[12] = "kanj";
            p_qp2[12] = "jian";
        }


        /// <summary>
        /// Writes seven records for key kank at indices 0 to 6. Unlike most groups it has no 321
        /// entry and begins at 340.
        /// </summary>
        public static void kank1()
        {
            p_c2[0] = "看开";
            p_c3[0] = "340";
            p_c1[0] = "kkserphs";
            p_qp1[0] = "kank";
            p_qp2[0] = "kai";

            p_c2[1] = "看空";
            p_c3[1] = "340";
            p_c1[1] = "kksxrehs";
            p_qp1[1] = "kank";
            p_qp2[1] = "kong";

            // 侃侃 and 看看 both read kan for the second syllable, so the second k of kank comes from
            // kan itself.
            p_c2[2] = "侃侃";
            p_c3[2] = "620";
            p_c1[2] = "kkrrxxss";
            p_qp1[2] = "kank";
            p_qp2[2] = "kan";

            p_c2[3] = "看看";
            p_c3[3] = "620";
            p_c1[3] = "kkssrrhh";
            p_qp1[3] = "kank";
            p_qp2[3] = "kan";

            p_c2[4] = "刊刻";
            p_c3[4] = "620";
            p_c1[4] = "kkghsszz";
            p_qp1[4] = "kank";
            p_qp2[4] = "ke";

            p_c2[5] = "看客";
            p_c3[5] = "620";
            p_c1[5] = "kksgrfhk";
            p_qp1[5] = "kank";
            p_qp2[5] = "ke";

            // 坎坷 at index 6 is the only 4320 entry in the group and the last one written.
            p_c2[6] = "坎坷";
            p_c3[6] = "4320";
            p_c1[6] = "kkttddrk";
            p_qp1[6] = "kank";
            p_qp2[6] = "ke";
        }


        /// <summary>
        /// Writes thirteen records for key kanl at indices 0 to 12. It begins with two 321 entries,
        /// 砍了 and 看了, which both read le.
        /// </summary>
        public static void kanl1()
        {
            p_c2[0] = "砍了";
            p_c3[0] = "321";
            p_c1[0] = "klszdzrz";
            p_qp1[0] = "kanl";
            p_qp2[0] = "le";

            p_c2[1] = "看了";
            p_c3[1] = "321";
            p_c1[1] = "klszrzhz";
            p_qp1[1] = "kanl";
            p_qp2[1] = "le";

            p_c2[2] = "砍来";
            p_c3[2] = "340";
            p_c1[2] = "klswddrd";
            p_qp1[2] = "kanl";
            p_qp2[2] = "lai";

            p_c2[3] = "看来";
            p_c3[3] = "340";
            p_c1[3] = "klswrdhd";
            p_qp1[3] = "kanl";
            p_qp2[3] = "lai";

            p_c2[4] = "看老";
            p_c3[4] = "340";
            p_c1[4] = "klslrphv";
            p_qp1[4] = "kanl";
            p_qp2[4] = "lao";

            p_c2[5] = "看两";
            p_c3[5] = "340";
            p_c1[5] = "klsbrphn";
            p_qp1[5] = "kanl";
            p_qp2[5] = "liang";

            p_c2[6] = "看另";
            p_c3[6] = "340";
            p_c1[6] = "klskrzhp";
            p_qp1[6] = "kanl";
            p_qp2[6] = "ling";

            p_c2[7] = "刊例";
            p_c3[7] = "620";
            p_c1[7] = "klgrsdzd";
            p_qp1[7] = "kanl";
            p_qp2[7] = "li";

            p_c2[8] = "看林";
            p_c3[8] = "620";
            p_c1[8] = "klsmrchn";
            p_qp1[8] = "kanl";
            p_qp2[8] = "lin";

            p_c2[9] = "看刘";
            p_c3[9] = "620";
            p_c1[9] = "klswrshz";
            p_qp1[9] = "kanl";
            p_qp2[9] = "liu";

            p_c2[10] = "看楼";
            p_c3[10] = "620";
            p_c1[10] = "klsmrmhn";
            p_qp1[10] = "kanl";
            p_qp2[10] = "lou";

            // 戡乱 carries 4040, which lies between 620 and 4320 when read as a number, so p_c3
            // stays non-decreasing. Compared as strings, 4040 would sort before 620. The value
            // appears only here and in kans1.
            p_c2[11] = "戡乱";
            p_c3[11] = "4040";
            p_c1[11] = "klsqykpv";
            p_qp1[11] = "kanl";
            p_qp2[11] = "luan";
            p_c2[12] = "坎兰";
            p_c3[12] = "4320";
            p_c1[12] = "kltlderh";
            p_qp1[12] = "kanl";
            p_qp2[12] = "lan";
        }


        /// <summary>
        /// Writes six records for key kanm at indices 0 to 5.
        /// </summary>
        public static void kanm1()
        {
            p_c2[0] = "看吗";
            p_c3[0] = "321";
            p_c1[0] = "kmskrzhh";
            p_qp1[0] = "kanm";
            p_qp2[0] = "ma";

            p_c2[1] = "看忙";
            p_c3[1] = "340";
            p_c1[1] = "kmsxrthv";
            p_qp1[1] = "kanm";
            p_qp2[1] = "mang";

            p_c2[2] = "看莫";
            p_c3[2] = "340";
            p_c1[2] = "kmscrrhd";
            p_qp1[2] = "kanm";
            p_qp2[2] = "mo";

            // 看嘛 shares the reading ma with 看吗 at index 0, yet it sits in the 620 group while 看吗
            // has 321.
            p_c2[3] = "看嘛";
            p_c3[3] = "620";
            p_c1[3] = "kmskrghl";
            p_qp1[3] = "kanm";
            p_qp2[3] = "ma";

            p_c2[4] = "看门";
            p_c3[4] = "620";
            p_c1[4] = "kmsdrshz";
            p_qp1[4] = "kanm";
            p_qp2[4] = "men";

            p_c2[5] = "刊名";
            p_c3[5] = "620";
            p_c1[5] = "kmgxsjzh";
            p_qp1[5] = "kanm";
            p_qp2[5] = "ming";
        }




        /// <summary>
        /// Writes ten records for key kann at indices 0 to 9.
        /// </summary>
        public static void kann1()
        {
            p_c2[0] = "看你";
            p_c3[0] = "321";
            p_c1[0] = "knsrrdhx";
            p_qp1[0] = "kann";
            p_qp2[0] = "ni";

            p_c2[1] = "看能";
            p_c3[1] = "340";
            p_c1[1] = "knsmryhb";
            p_qp1[1] = "kann";
            p_qp2[1] = "neng";

            // 堪能 and 看能 at indices 1 and 2 both read neng and both carry 340, so they differ only
            // in word and code.
            p_c2[2] = "堪能";
            p_c3[2] = "340";
            p_c1[2] = "kntmqyvb";
            p_qp1[2] = "kann";
            p_qp2[2] = "neng";

            p_c2[3] = "看您";
            p_c3[3] = "340";
            p_c1[3] = "knsnrshv";
            p_qp1[3] = "kann";
            p_qp2[3] = "nin";

            // 看那 and 看哪 at indices 4 and 5 repeat that pattern, with na and 620.
            p_c2[4] = "看那";
            p_c3[4] = "620";
            p_c1[4] = "knsdrehe";
            p_qp1[4] = "kann";
            p_qp2[4] = "na";

            p_c2[5] = "看哪";
            p_c3[5] = "620";
            p_c1[5] = "knskrdhe";
            p_qp1[5] = "kann";
            p_qp2[5] = "na";

            p_c2[6] = "看呢";
            p_c3[6] = "620";
            p_c1[6] = "knskrshb";
            p_qp1[6] = "kann";
            p_qp2[6] = "ne";

            p_c2[7] = "看牛";
            p_c3[7] = "620";
            p_c1[7] = "knsbrhhs";
            p_qp1[7] = "kann";
            p_qp2[7] = "niu";

            // The reading of 女 is stored as plain nu with no tone or umlaut mark; every p_qp2
            // value in this document is written in plain letters.
            p_c2[8] = "看女";
            p_c3[8] = "620";
            p_c1[8] = "knsvrphh";
            p_qp1[8] = "kann";
            p_qp2[8] = "nu";

            p_c2[9] = "坎农";
            p_c3[9] = "4320";
            p_c1[9] = "kntgdprn";
            p_qp1[9] = "kann";
            p_qp2[9] = "nong";
        }


        /// <summary>
        /// Writes nine records for key kanp at indices 0 to 8. The last four all carry 4320, as
        /// many consecutive 4320 records as kant1 has.
        /// </summary>
        public static void kanp1()
        {
            p_c2[0] = "砍平";
            p_c3[0] = "321";
            p_c1[0] = "kpsgddrd";
            p_qp1[0] = "kanp";
            p_qp2[0] = "ping";

            p_c2[1] = "看盘";
            p_c3[1] = "340";
            p_c1[1] = "kpszrkhd";
            p_qp1[1] = "kanp";
            p_qp2[1] = "pan";

            p_c2[2] = "看片";
            p_c3[2] = "340";
            p_c1[2] = "kpsprshz";
            p_qp1[2] = "kanp";
            p_qp2[2] = "pian";

            p_c2[3] = "看牌";
            p_c3[3] = "620";
            p_c1[3] = "kpsprbhq";
            p_qp1[3] = "kanp";
            p_qp2[3] = "pai";

            p_c2[4] = "侃谱";
            p_c3[4] = "620";
            p_c1[4] = "kpryxlsr";
            p_qp1[4] = "kanp";
            p_qp2[4] = "pu";

            p_c2[5] = "坎帕";
            p_c3[5] = "4320";
            p_c1[5] = "kptjdprr";
            p_qp1[5] = "kanp";
            p_qp2[5] = "pa";

            // 看破 sits in the 4320 run between 坎帕 and 坎珀, so 4320 is not kept to words beginning
            // with 坎.
            p_c2[6] = "看破";
            p_c3[6] = "4320";
            p_c1[6] = "kpssrchy";
            p_qp1[6] = "kanp";
            p_qp2[6] = "po";

            p_c2[7] = "坎珀";
            p_c3[7] = "4320";
            p_c1[7] = "kptwdprr";
            p_qp1[7] = "kanp";
            p_qp2[7] = "po";

            p_c2[8] = "坎普";
            p_c3[8] = "4320";
            p_c1[8] = "kptldyrr";
            p_qp1[8] = "kanp";
            p_qp2[8] = "pu";
        }


        /// <summary>
        /// Writes eleven records for key kanq at indices 0 to 10. 砍去 and 看去 both hold 321 and both
        /// read qu.
        /// </summary>
        public static void kanq1()
        {
            p_c2[0] = "砍去";
            p_c3[0] = "321";
            p_c1[0] = "kqstdvrd";
            p_qp1[0] = "kanq";
            p_qp2[0] = "qu";

            p_c2[1] = "看去";
            p_c3[1] = "321";
            p_c1[1] = "kqstrvhd";
            p_qp1[1] = "kanq";
            p_qp2[1] = "qu";

            // The qi reading occurs for 看齐, 看起, 看其 and 看棋 at indices 2, 3, 6 and 10, spanning the
            // 340, 620 and 4320 groups.
            p_c2[2] = "看齐";
            p_c3[2] = "340";
            p_c1[2] = "kqswrphs";
            p_qp1[2] = "kanq";
            p_qp2[2] = "qi";

            p_c2[3] = "看起";
            p_c3[3] = "340";
            p_c1[3] = "kqszrghv";
            p_qp1[3] = "kanq";
            p_qp2[3] = "qi";

            p_c2[4] = "看轻";
            p_c3[4] = "340";
            p_c1[4] = "kqscrzhg";
            p_qp1[4] = "kanq";
            p_qp2[4] = "qing";

            p_c2[5] = "看全";
            p_c3[5] = "340";
            p_c1[5] = "kqsrrshs";
            p_qp1[5] = "kanq";
            p_qp2[5] = "quan";

            p_c2[6] = "看其";
            p_c3[6] = "620";
            p_c1[6] = "kqsgrhhb";
            p_qp1[6] = "kanq";
            p_qp2[6] = "qi";

            p_c2[7] = "看清";
            p_c3[7] = "620";
            p_c1[7] = "kqssrfhy";
            p_qp1[7] = "kanq";
            p_qp2[7] = "qing";

            p_c2[8] = "看球";
            p_c3[8] = "620";
            p_c1[8] = "kqswrshd";
            p_qp1[8] = "kanq";
            p_qp2[8] = "qiu";

            p_c2[9] = "看却";
            p_c3[9] = "620";
            p_c1[9] = "kqsqrzhs";
            p_qp1[9] = "kanq";
            p_qp2[9] = "que";

            p_c2[10] = "看棋";
            p_c3[10] = "4320";
            p_c1[10] = "kqsmrghb";
            p_qp1[10] = "kanq";
            p_qp2[10] = "qi";
        }


        public static void kanr1()
        {
            // Writes five records for key kanr at indices 0 to 4, with no 620 or 4320 entries. 砍人
            // and 看人 share the reading ren and the value 321, the same pairing seen in kanl1 and
            // kanq1.
            p_c2[0] = "砍人";
            p_c3[0] = "321";
            p_c1[0] = "krspdnrn";
            p_qp1[0] = "kanr";
            p_qp2[0] = "ren";

            p_c2[1] = "看人";
            p_c3[1] = "321";
            p_c1[1] = "krsprnhn";
            p_qp1[1] = "kanr";
            p_qp2[1] = "ren";

            p_c2[2] = "看让";
            p_c3[2] = "340";
            p_c1[2] = "krsyrbhh";
            p_qp1[2] = "kanr";
            p_qp2[2] = "rang";

            p_c2[3] = "看日";
            p_c3[3] = "340";
            p_c1[3] = "krsjrhhh";
            p_qp1[3] = "kanr";
            p_qp2[3] = "ri";

            p_c2[4] = "看如";
            p_c3[4] = "340";
            p_c1[4] = "krsnrjhh";
            p_qp1[4] = "kanr";
            p_qp2[4] = "ru";
        }



        //开始坎S1
        public static void kans1()
        {
            // Writes nineteen records for key kans at indices 0 to 18. The letter s is the first
            // letter of both shi and si, so readings starting with sh and plain s share the same
            // key.
            p_c2[0] = "看是";
            p_c3[0] = "321";
            p_c1[0] = "kssrrhhr";
            p_qp1[0] = "kans";
            p_qp2[0] = "shi";


            p_c2[1] = "看上";
            p_c3[1] = "340";
            p_c1[1] = "ksssrhhh";
            p_qp1[1] = "kans";
            p_qp2[1] = "shang";

            p_c2[2] = "看三";
            p_c3[2] = "620";
            p_c1[2] = "ksshrhhh";
            p_qp1[2] = "kans";
            p_qp2[2] = "san";

            p_c2[3] = "砍杀";
            p_c3[3] = "620";
            p_c1[3] = "kssxdcrd";
            p_qp1[3] = "kans";
            p_qp2[3] = "sha";

            p_c2[4] = "看山";
            p_c3[4] = "620";
            p_c1[4] = "ksssrvhs";
            p_qp1[4] = "kans";
            p_qp2[4] = "shan";

            p_c2[5] = "砍伤";
            p_c3[5] = "620";
            p_c1[5] = "kssrdbrl";
            p_qp1[5] = "kans";
            p_qp2[5] = "shang";

            p_c2[6] = "看少";
            p_c3[6] = "620";
            p_c1[6] = "ksssrbhp";
            p_qp1[6] = "kans";
            p_qp2[6] = "shao";

            p_c2[7] = "看时";
            p_c3[7] = "620";
            p_c1[7] = "kssrrshd";
            p_qp1[7] = "kans";
            p_qp2[7] = "shi";

            p_c2[8] = "砍式";
            p_c3[8] = "620";
            p_c1[8] = "kssyders";
            p_qp1[8] = "kans";
            p_qp2[8] = "shi";

            p_c2[9] = "看守";
            p_c3[9] = "620";
            p_c1[9] = "kssgrshd";
            p_qp1[9] = "kans";
            p_qp2[9] = "shou";

            p_c2[10] = "砍树";
            p_c3[10] = "620";
            p_c1[10] = "kssqdsrd";
            p_qp1[10] = "kans";
            p_qp2[10] = "shu";

            p_c2[11] = "看书";
            p_c3[11] = "620";
            p_c1[11] = "ksszrzhd";
            p_qp1[11] = "kans";
            p_qp2[11] = "shu";

            p_c2[12] = "看谁";
            p_c3[12] = "620";
            p_c1[12] = "kssyrzhh";
            p_qp1[12] = "kans";
            p_qp2[12] = "shui";

            p_c2[13] = "看说";
            p_c3[13] = "620";
            p_c1[13] = "kssyrlhx";
            p_qp1[13] = "kans";
            p_qp2[13] = "shuo";
            // 砍死 and 看似 read si, while 看是, 看时 and 砍式 read shi. All of them fall under kans because
            // p_qp1 takes only the first letter of p_qp2.
            p_c2[14] = "砍死";
            p_c3[14] = "620";
            p_c1[14] = "kssddprv";
            p_qp1[14] = "kans";
            p_qp2[14] = "si";

            p_c2[15] = "看似";
            p_c3[15] = "620";
            p_c1[15] = "kssrrvhr";
            p_qp1[15] = "kans";
            p_qp2[15] = "si";

            p_c2[16] = "看苏";
            p_c3[16] = "620";
            p_c1[16] = "ksscrlhb";
            p_qp1[16] = "kans";
            p_qp2[16] = "su";
            // 坎上 repeats the shang reading of 看上 and 砍伤 but carries 4040, one of only two such
            // records here. It is placed after all 620 entries and before 坎萨 at 4320.
            p_c2[17] = "坎上";
            p_c3[17] = "4040";
            p_c1[17] = "kstsdhrh";
            p_qp1[17] = "kans";
            p_qp2[17] = "shang";

            p_c2[18] = "坎萨";
            p_c3[18] = "4320";
            p_c1[18] = "kstcderc";
            p_qp1[18] = "kans";
            p_qp2[18] = "sa";
        }

        //开始坎T1
        public static void kant1()
        {
            // Writes eighteen records for key kant at indices 0 to 17, so each array needs at
            // least 18 slots; this is the only method that stores 8020. 看他, 看它 and 看她 all read ta,
            // but only 看他 holds 321.
            p_c2[0] = "看他";
            p_c3[0] = "321";
            p_c1[0] = "ktsrrzhv";
            p_qp1[0] = "kant";
            p_qp2[0] = "ta";

            p_c2[1] = "看它";
            p_c3[1] = "340";
            p_c1[1] = "ktsgrvhp";
            p_qp1[1] = "kant";
            p_qp2[1] = "ta";

            p_c2[2] = "看她";
            p_c3[2] = "340";
            p_c1[2] = "ktsnrzhv";
            p_qp1[2] = "kant";
            p_qp2[2] = "ta";

            p_c2[3] = "看台";
            p_c3[3] = "340";
            p_c1[3] = "ktsmrjhh";
            p_qp1[3] = "kant";
            p_qp2[3] = "tai";

            p_c2[4] = "看天";
            p_c3[4] = "340";
            p_c1[4] = "ktserphn";
            p_qp1[4] = "kant";
            p_qp2[4] = "tian";

            p_c2[5] = "看贴";
            p_c3[5] = "340";
            p_c1[5] = "ktsbrbhk";
            p_qp1[5] = "kant";
            p_qp2[5] = "tie";

            p_c2[6] = "勘探";
            p_c3[6] = "620";
            p_c1[6] = "ktstzgpm";
            p_qp1[6] = "kant";
            p_qp2[6] = "tan";

            p_c2[7] = "看帖";
            p_c3[7] = "620";
            p_c1[7] = "ktsjrbhk";
            p_qp1[7] = "kant";
            p_qp2[7] = "tie";

            // Indices 8 to 11 all read tou, and 坎头 at index 15 makes a fifth, so tou spans both
            // the 620 and 4320 groups.
            p_c2[8] = "刊头";
            p_c3[8] = "620";
            p_c1[8] = "ktglszzd";
            p_qp1[8] = "kant";
            p_qp2[8] = "tou";

            p_c2[9] = "砍头";
            p_c3[9] = "620";
            p_c1[9] = "ktsldzrd";
            p_qp1[9] = "kant";
            p_qp2[9] = "tou";

            p_c2[10] = "看头";
            p_c3[10] = "620";
            p_c1[10] = "ktslrzhd";
            p_qp1[10] = "kant";
            p_qp2[10] = "tou";

            p_c2[11] = "看透";
            p_c3[11] = "620";
            p_c1[11] = "ktsxrdhw";
            p_qp1[11] = "kant";
            p_qp2[11] = "tou";

            p_c2[12] = "看图";
            p_c3[12] = "620";
            p_c1[12] = "ktskrfhl";
            p_qp1[12] = "kant";
            p_qp2[12] = "tu";
            p_c2[13] = "坎泰";
            p_c3[13] = "4320";
            p_c1[13] = "kttfdnrs";
            p_qp1[13] = "kant";
            p_qp2[13] = "tai";

            p_c2[14] = "坎特";
            p_c3[14] = "4320";
            p_c1[14] = "kttndtrc";
            p_qp1[14] = "kant";
            p_qp2[14] = "te";

            p_c2[15] = "坎头";
            p_c3[15] = "4320";
            p_c1[15] = "kttldzrd";
            p_qp1[15] = "kant";
            p_qp2[15] = "tou";

            p_c2[16] = "坎图";
            p_c3[16] = "4320";
            p_c1[16] = "kttkdfrl";
            p_qp1[16] = "kant";
            p_qp2[16] = "tu";

            // 坎塘 is the last record and the only 8020 in the document. It keeps the numeric order,
            // since 8020 exceeds the 4320 run at indices 13 to 16.
            p_c2[17] = "坎塘";
            p_c3[17] = "8020";
            p_c1[17] = "ktttdgrk";
            p_qp1[17] = "kant";
            p_qp2[17] = "tang";
        }
    }
}
