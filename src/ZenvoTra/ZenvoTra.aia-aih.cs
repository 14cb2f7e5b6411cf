/*
 * Loads fixed word entries into five parallel static fields of the partial class, indexed by
 * entry, with one method per group; each method's name without its trailing 1 is the p_qp1 value
 * it writes for every entry. For each index i, p_c2[i] holds a two-character word, p_c3[i] a
 * numeric string, p_c1[i] an eight-letter lowercase code, and p_qp2[i] the pinyin of the word's
 * second character. Every method lists its entries by p_c3 read as a number, smallest first, and
 * within equal p_c3 by p_qp2 alphabetically. A call writes only indices 0 up to its count minus
 * one and clears nothing, so the fields must already be long enough, and higher slots keep older
 * values.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Runtime.InteropServices;//解决DllImport问题所需引用

namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes two entries, indices 0 and 1, so every field needs at least two slots; against a
        /// shorter one the first out-of-range write throws, and the writes made before it stay in
        /// place.
        /// </summary>
        public static void aia1()
        {

            // p_c1 starts with "aa" because in every entry of these methods its first letter is
            // p_qp1's first letter and its second is p_qp2's first letter; p_qp2 in turn always
            // starts with the last letter of p_qp1, which is why aia pairs with ai.
            p_c2[0] = "皑皑";
            p_c3[0] = "620";
            p_c1[0] = "aabbssjj";
            p_qp1[0] = "aia"; p_qp2[0] = "ai";

            // p_qp2 repeats index 0's value, so p_qp2 alone cannot tell these two entries apart;
            // they differ in p_c2, p_c3 and p_c1.
            p_c2[1] = "矮矮";
            p_c3[1] = "8020";
            p_c1[1] = "aasshhnn";
            p_qp1[1] = "aia"; p_qp2[1] = "ai";

        }
        /// <summary>
        /// Writes 26 entries, indices 0 through 25, so the fields need at least 26 slots. The p_c3
        /// blocks run 41 at 0, then 60 (1–10), 340 (11–18), 4040 (19–21), 4320 (22–23), 50320 and
        /// 54020. Compared as text, "340" would come before "41", so this order is numeric.
        /// </summary>
        public static void aib1()
        {

            p_c2[0] = "爱不";
            p_c3[0] = "41";
            p_c1[0] = "abscgsyd";
            p_qp1[0] = "aib"; p_qp2[0] = "bu";

            p_c2[1] = "爱吧";
            p_c3[1] = "60";
            p_c1[1] = "abskgsys";
            p_qp1[1] = "aib"; p_qp2[1] = "ba";

            p_c2[2] = "爱宝";
            p_c3[2] = "60";
            p_c1[2] = "absggwyd";
            p_qp1[2] = "aib"; p_qp2[2] = "bao";

            p_c2[3] = "艾贝";
            p_c3[3] = "60";
            p_c1[3] = "abcjppnd";
            p_qp1[3] = "aib"; p_qp2[3] = "bei";

            p_c2[4] = "爱贝";
            p_c3[4] = "60";
            p_c1[4] = "absjgpyd";
            p_qp1[4] = "aib"; p_qp2[4] = "bei";

            p_c2[5] = "爱本";
            p_c3[5] = "60";
            p_c1[5] = "abscgnyh";
            p_qp1[5] = "aib"; p_qp2[5] = "ben";

            // 艾比, 爱比 and 爱必 share p_c3 60 and p_qp2 bi, so these three consecutive entries tie on
            // both sort keys and differ only in p_c2 and p_c1.
            p_c2[6] = "艾比";
            p_c3[6] = "60";
            p_c1[6] = "abcbpvnp";
            p_qp1[6] = "aib"; p_qp2[6] = "bi";

            p_c2[7] = "爱比";
            p_c3[7] = "60";
            p_c1[7] = "absbgvyp";
            p_qp1[7] = "aib"; p_qp2[7] = "bi";

            p_c2[8] = "爱必";
            p_c3[8] = "60";
            p_c1[8] = "abssgvyp";
            p_qp1[8] = "aib"; p_qp2[8] = "bi";

            p_c2[9] = "癌变";
            p_c3[9] = "60";
            p_c1[9] = "abbypzsn";
            p_qp1[9] = "aib"; p_qp2[9] = "bian";

            p_c2[10] = "爱兵";
            p_c3[10] = "60";
            p_c1[10] = "absqgpyd";
            p_qp1[10] = "aib"; p_qp2[10] = "bing";

            // This entry opens the 340 block, where p_qp2 restarts at ba. Alphabetical order by
            // p_qp2 holds only inside a block, so ba also appears earlier at index 1 under 60.
            p_c2[11] = "爱把";
            p_c3[11] = "340";
            p_c1[11] = "abstgsys";
            p_qp1[11] = "aib"; p_qp2[11] = "ba";

            p_c2[12] = "爱邦";
            p_c3[12] = "340";
            p_c1[12] = "absfgwys";
            p_qp1[12] = "aib"; p_qp2[12] = "bang";

            p_c2[13] = "艾堡";
            p_c3[13] = "340";
            p_c1[13] = "abcbpsnh";
            p_qp1[13] = "aib"; p_qp2[13] = "bao";

            p_c2[14] = "爱彼";
            p_c3[14] = "340";
            p_c1[14] = "abscgcyy";
            p_qp1[14] = "aib"; p_qp2[14] = "bi";

            p_c2[15] = "哀兵";
            p_c3[15] = "340";
            p_c1[15] = "abtqkpyd";
            p_qp1[15] = "aib"; p_qp2[15] = "bing";

            p_c2[16] = "艾伯";
            p_c3[16] = "340";
            p_c1[16] = "abcrppnr";
            p_qp1[16] = "aib"; p_qp2[16] = "bo";

            p_c2[17] = "艾波";
            p_c3[17] = "340";
            p_c1[17] = "abcspcny";
            p_qp1[17] = "aib"; p_qp2[17] = "bo";

            p_c2[18] = "爱步";
            p_c3[18] = "340";
            p_c1[18] = "abszgsyp";
            p_qp1[18] = "aib"; p_qp2[18] = "bu";

            p_c2[19] = "艾拜";
            p_c3[19] = "4040";
            p_c1[19] = "abcspsns";
            p_qp1[19] = "aib"; p_qp2[19] = "bai";

            p_c2[20] = "埃班";
            p_c3[20] = "4040";
            p_c1[20] = "abtwmdsw";
            p_qp1[20] = "aib"; p_qp2[20] = "ban";

            p_c2[21] = "爱博";
            p_c3[21] = "4040";
            p_c1[21] = "abssgfyc";
            p_qp1[21] = "aib"; p_qp2[21] = "bo";

            p_c2[22] = "矮帮";
            p_c3[22] = "4320";
            p_c1[22] = "absbhjns";
            p_qp1[22] = "aib"; p_qp2[22] = "bang";

            p_c2[23] = "埃布";
            p_c3[23] = "4320";
            p_c1[23] = "abtzmjss";
            p_qp1[23] = "aib"; p_qp2[23] = "bu";

            // 50320 comes before 54020 because the values are compared as numbers. The group ends
            // at index 25, so slots 26 and up are not written by this call.
            p_c2[24] = "挨边";
            p_c3[24] = "50320";
            p_c1[24] = "abtlmdsw";
            p_qp1[24] = "aib"; p_qp2[24] = "bian";

            p_c2[25] = "埃巴";
            p_c3[25] = "54020";
            p_c1[25] = "abtgmssv";
            p_qp1[25] = "aib"; p_qp2[25] = "ba";

        }
        /// <summary>
        /// Writes 25 entries, indices 0 through 24. The blocks are 60 (0–3, che to cuo), 340 (4–19,
        /// cai to chuang), 620 at 20, 4040 at 21, 4320 (22–23) and 50040 at 24. This group has no
        /// 41 entry, so index 0 starts at 60.
        /// </summary>
        public static void aic1()
        {

            p_c2[0] = "爱车";
            p_c3[0] = "60";
            p_c1[0] = "acsfghys";
            p_qp1[0] = "aic"; p_qp2[0] = "che";

            p_c2[1] = "爱次";
            p_c3[1] = "60";
            p_c1[1] = "acslgdyr";
            p_qp1[1] = "aic"; p_qp2[1] = "ci";

            p_c2[2] = "爱从";
            p_c3[2] = "60";
            p_c1[2] = "acsrgpyn";
            p_qp1[2] = "aic"; p_qp2[2] = "cong";

            p_c2[3] = "爱错";
            p_c3[3] = "60";
            p_c1[3] = "acsjgnyr";
            p_qp1[3] = "aic"; p_qp2[3] = "cuo";

            p_c2[4] = "爱财";
            p_c3[4] = "340";
            p_c1[4] = "acsbgsyp";
            p_qp1[4] = "aic"; p_qp2[4] = "cai";

            p_c2[5] = "爱才";
            p_c3[5] = "340";
            p_c1[5] = "acshgzyp";
            p_qp1[5] = "aic"; p_qp2[5] = "cai";

            p_c2[6] = "艾草";
            p_c3[6] = "340";
            // 艾草 and 矮草 (index 22) share p_qp2 cao but sit in different blocks, because their p_c3
            // values, 340 and 4320, differ.
            p_c1[6] = "acccprns";
            p_qp1[6] = "aic"; p_qp2[6] = "cao";

            p_c2[7] = "爱唱";
            p_c3[7] = "340";
            p_c1[7] = "acskgryr";
            p_qp1[7] = "aic"; p_qp2[7] = "chang";

            p_c2[8] = "爱巢";
            p_c3[8] = "340";
            p_c1[8] = "acscgjyb";
            p_qp1[8] = "aic"; p_qp2[8] = "chao";

            p_c2[9] = "爱辰";
            p_c3[9] = "340";
            p_c1[9] = "acscgeyy";
            p_qp1[9] = "aic"; p_qp2[9] = "chen";

            p_c2[10] = "爱陈";
            p_c3[10] = "340";
            p_c1[10] = "acsegfyx";
            p_qp1[10] = "aic"; p_qp2[10] = "chen";

            p_c2[11] = "艾成";
            p_c3[11] = "340";
            p_c1[11] = "accgppnz";
            p_qp1[11] = "aic"; p_qp2[11] = "cheng";

            p_c2[12] = "爱称";
            p_c3[12] = "340";
            p_c1[12] = "acshgdyx";
            p_qp1[12] = "aic"; p_qp2[12] = "cheng";

            p_c2[13] = "爱城";
            p_c3[13] = "340";
            p_c1[13] = "acstgwyz";
            p_qp1[13] = "aic"; p_qp2[13] = "cheng";

            p_c2[14] = "爱翅";
            p_c3[14] = "340";
            p_c1[14] = "acszgxyx";
            p_qp1[14] = "aic"; p_qp2[14] = "chi";

            p_c2[15] = "爱宠";
            p_c3[15] = "340";
            p_c1[15] = "acsggyyp";
            p_qp1[15] = "aic"; p_qp2[15] = "chong";

            p_c2[16] = "爱厨";
            p_c3[16] = "340";
            p_c1[16] = "acscgdyc";
            p_qp1[16] = "aic"; p_qp2[16] = "chu";

            p_c2[17] = "爱川";
            p_c3[17] = "340";
            p_c1[17] = "acspgsys";
            p_qp1[17] = "aic"; p_qp2[17] = "chuan";

            p_c2[18] = "爱穿";
            p_c3[18] = "340";
            p_c1[18] = "acsxgfyp";
            p_qp1[18] = "aic"; p_qp2[18] = "chuan";

            p_c2[19] = "爱创";
            p_c3[19] = "340";
            p_c1[19] = "acscgsyz";
            p_qp1[19] = "aic"; p_qp2[19] = "chuang";

            // The single 620 entry follows the whole 340 block and precedes 4040, in line with the
            // numeric order 340 < 620 < 4040.
            p_c2[20] = "哀愁";
            p_c3[20] = "620";
            p_c1[20] = "actqksyv";
            p_qp1[20] = "aic"; p_qp2[20] = "chou";

            p_c2[21] = "爱吃";
            p_c3[21] = "4040";
            p_c1[21] = "acskgbyw";
            p_qp1[21] = "aic"; p_qp2[21] = "chi";

            p_c2[22] = "矮草";
            p_c3[22] = "4320";
            p_c1[22] = "acschrns";
            p_qp1[22] = "aic"; p_qp2[22] = "cao";

            p_c2[23] = "矮床";
            p_c3[23] = "4320";
            p_c1[23] = "acsghcnn";
            p_qp1[23] = "aic"; p_qp2[23] = "chuang";

            // The highest index written here is 24. A later call for a smaller group, such as aie1
            // with 8 entries, overwrites only 0–7 and leaves this entry in place.
            p_c2[24] = "挨次";
            p_c3[24] = "50040";
            p_c1[24] = "actlmdsr";
            p_qp1[24] = "aic"; p_qp2[24] = "ci";

        }
        /// <summary>
        /// The largest group here has 34 entries, indices 0 through 33, so the fields need at least
        /// 34 slots for this call alone. The block order is 41, 60 (1–6), 340 (7–20), 620, 4021,
        /// 4040 (23–24), 4320 (25–28), 50040, then 50320 (30–33).
        /// </summary>
        public static void aid1()
        {

            // 爱的 (41) and 矮的 (4021, index 22) share p_qp2 de yet sit far apart, since p_c3 is the
            // first sort key and p_qp2 only the second.
            p_c2[0] = "爱的";
            p_c3[0] = "41";
            p_c1[0] = "adsbgbyd";
            p_qp1[0] = "aid"; p_qp2[0] = "de";

            p_c2[1] = "爱达";
            p_c3[1] = "60";
            p_c1[1] = "adsdgdyw";
            p_qp1[1] = "aid"; p_qp2[1] = "da";

            p_c2[2] = "爱打";
            p_c3[2] = "60";
            p_c1[2] = "adstghyz";
            p_qp1[2] = "aid"; p_qp2[2] = "da";

            p_c2[3] = "爱但";
            p_c3[3] = "60";
            p_c1[3] = "adsrgryh";
            p_qp1[3] = "aid"; p_qp2[3] = "dan";

            p_c2[4] = "爱得";
            p_c3[4] = "60";
            p_c1[4] = "adscgryc";
            p_qp1[4] = "aid"; p_qp2[4] = "de";

            p_c2[5] = "爱度";
            p_c3[5] = "60";
            p_c1[5] = "adsggnyy";
            p_qp1[5] = "aid"; p_qp2[5] = "du";

            p_c2[6] = "爱多";
            p_c3[6] = "60";
            p_c1[6] = "adsxgdyd";
            p_qp1[6] = "aid"; p_qp2[6] = "duo";

            p_c2[7] = "爱戴";
            p_c3[7] = "340";
            p_c1[7] = "adssggyg";
            p_qp1[7] = "aid"; p_qp2[7] = "dai";

            p_c2[8] = "爱党";
            p_c3[8] = "340";
            p_c1[8] = "adsxggyx";
            p_qp1[8] = "aid"; p_qp2[8] = "dang";

            p_c2[9] = "爱岛";
            p_c3[9] = "340";
            p_c1[9] = "adssgwys";
            p_qp1[9] = "aid"; p_qp2[9] = "dao";

            p_c2[10] = "爱到";
            p_c3[10] = "340";
            p_c1[10] = "adszgsyz";
            p_qp1[10] = "aid"; p_qp2[10] = "dao";

            p_c2[11] = "艾德";
            p_c3[11] = "340";
            p_c1[11] = "adccpsnx";
            p_qp1[11] = "aid"; p_qp2[11] = "de";

            p_c2[12] = "爱德";
            p_c3[12] = "340";
            p_c1[12] = "adscgsyx";
            p_qp1[12] = "aid"; p_qp2[12] = "de";

            p_c2[13] = "艾登";
            p_c3[13] = "340";
            p_c1[13] = "adcbphnt";
            p_qp1[13] = "aid"; p_qp2[13] = "deng";

            p_c2[14] = "爱帝";
            p_c3[14] = "340";
            p_c1[14] = "adstglyj";
            p_qp1[14] = "aid"; p_qp2[14] = "di";

            p_c2[15] = "爱迪";
            p_c3[15] = "340";
            p_c1[15] = "adsygdyw";
            p_qp1[15] = "aid"; p_qp2[15] = "di";

            p_c2[16] = "爱丁";
            p_c3[16] = "340";
            p_c1[16] = "adshgzyz";
            p_qp1[16] = "aid"; p_qp2[16] = "ding";

            p_c2[17] = "爱动";
            p_c3[17] = "340";
            p_c1[17] = "adsygzyp";
            p_qp1[17] = "aid"; p_qp2[17] = "dong";

            p_c2[18] = "艾杜";
            p_c3[18] = "340";
            p_c1[18] = "adcmpsnh";
            p_qp1[18] = "aid"; p_qp2[18] = "du";

            p_c2[19] = "爱读";
            p_c3[19] = "340";
            p_c1[19] = "adsygsym";
            p_qp1[19] = "aid"; p_qp2[19] = "du";

            p_c2[20] = "爱都";
            p_c3[20] = "340";
            p_c1[20] = "adszgwys";
            p_qp1[20] = "aid"; p_qp2[20] = "du";

            p_c2[21] = "哀悼";
            p_c3[21] = "620";
            p_c1[21] = "adtxkbyz";
            p_qp1[21] = "aid"; p_qp2[21] = "dao";

            // 4021 falls between 620 and 4040 by numeric value, so this entry forms a one-item
            // block of its own.
            p_c2[22] = "矮的";
            p_c3[22] = "4021";
            p_c1[22] = "adsbhbnd";
            p_qp1[22] = "aid"; p_qp2[22] = "de";

            p_c2[23] = "埃达";
            p_c3[23] = "4040";
            p_c1[23] = "adtdmdsw";
            p_qp1[23] = "aid"; p_qp2[23] = "da";

            p_c2[24] = "艾蝶";
            p_c3[24] = "4040";
            p_c1[24] = "adccpsnm";
            p_qp1[24] = "aid"; p_qp2[24] = "die";

            p_c2[25] = "埃德";
            p_c3[25] = "4320";
            p_c1[25] = "adtcmssx";
            p_qp1[25] = "aid"; p_qp2[25] = "de";

            p_c2[26] = "矮凳";
            p_c3[26] = "4320";
            p_c1[26] = "adsbhdnj";
            p_qp1[26] = "aid"; p_qp2[26] = "deng";

            p_c2[27] = "埃迪";
            p_c3[27] = "4320";
            p_c1[27] = "adtymdsw";
            p_qp1[27] = "aid"; p_qp2[27] = "di";

            p_c2[28] = "埃杜";
            p_c3[28] = "4320";
            p_c1[28] = "adtmmssh";
            p_qp1[28] = "aid"; p_qp2[28] = "du";

            // 50040 precedes the 50320 block (indices 30–33), whose p_qp2 values dao, dong, dou
            // and dun are in alphabetical order.
            p_c2[29] = "挨打";
            p_c3[29] = "50040";
            p_c1[29] = "adttmhsz";
            p_qp1[29] = "aid"; p_qp2[29] = "da";

            p_c2[30] = "挨到";
            p_c3[30] = "50320";
            p_c1[30] = "adtzmssz";
            p_qp1[30] = "aid"; p_qp2[30] = "dao";

            p_c2[31] = "挨冻";
            p_c3[31] = "50320";
            p_c1[31] = "adtlmfsx";
            p_qp1[31] = "aid"; p_qp2[31] = "dong";

            p_c2[32] = "挨斗";
            p_c3[32] = "50320";
            p_c1[32] = "adtlmhss";
            p_qp1[32] = "aid"; p_qp2[32] = "dou";

            p_c2[33] = "挨盾";
            p_c3[33] = "50320";
            p_c1[33] = "adtcmgse";
            p_qp1[33] = "aid"; p_qp2[33] = "dun";

        }
        /// <summary>
        /// Writes 8 entries, indices 0 through 7: two at 41, three at 340 (all with p_qp2 er), then
        /// three at 50040. There is no 60 block here, so index 2 is already at 340.
        /// </summary>
        public static void aie1()
        {

            p_c2[0] = "艾而";
            p_c3[0] = "41";
            p_c1[0] = "aeccpjnd";
            p_qp1[0] = "aie"; p_qp2[0] = "er";

            p_c2[1] = "爱而";
            p_c3[1] = "41";
            p_c1[1] = "aescgjyd";
            p_qp1[1] = "aie"; p_qp2[1] = "er";

            p_c2[2] = "艾尔";
            p_c3[2] = "340";
            p_c1[2] = "aecdpznb";
            p_qp1[2] = "aie"; p_qp2[2] = "er";

            p_c2[3] = "爱尔";
            p_c3[3] = "340";
            p_c1[3] = "aesdgzyb";
            p_qp1[3] = "aie"; p_qp2[3] = "er";

            p_c2[4] = "爱儿";
            p_c3[4] = "340";
            p_c1[4] = "aespgvyv";
            p_qp1[4] = "aie"; p_qp2[4] = "er";

            // p_qp2 may be a single letter, as "e" is here. It still starts with e, the last
            // letter of p_qp1, and sorts before en and en within the 50040 block.
            p_c2[5] = "挨饿";
            p_c3[5] = "50040";
            p_c1[5] = "aetsmssd";
            p_qp1[5] = "aie"; p_qp2[5] = "e";

            p_c2[6] = "艾恩";
            p_c3[6] = "50040";
            p_c1[6] = "aecypsnv";
            p_qp1[6] = "aie"; p_qp2[6] = "en";

            p_c2[7] = "爱恩";
            p_c3[7] = "50040";
            p_c1[7] = "aesygsyv";
            p_qp1[7] = "aie"; p_qp2[7] = "en";

        }
        /// <summary>
        /// Writes 13 entries, indices 0 through 12, with no 41 or 60 entries, so the group opens at
        /// 340. That block holds four fei entries (0–3) and then four fu entries (4–7), followed by
        /// 4040 (8–9), 4320 (10–11) and one 50320.
        /// </summary>
        public static void aif1()
        {

            p_c2[0] = "艾费";
            p_c3[0] = "340";
            p_c1[0] = "afcfpjnr";
            p_qp1[0] = "aif"; p_qp2[0] = "fei";

            p_c2[1] = "艾非";
            p_c3[1] = "340";
            p_c1[1] = "afcspdns";
            p_qp1[1] = "aif"; p_qp2[1] = "fei";

            p_c2[2] = "爱菲";
            p_c3[2] = "340";
            p_c1[2] = "afscgsys";
            p_qp1[2] = "aif"; p_qp2[2] = "fei";

            p_c2[3] = "爱妃";
            p_c3[3] = "340";
            p_c1[3] = "afsnggyv";
            p_qp1[3] = "aif"; p_qp2[3] = "fei";

            p_c2[4] = "艾夫";
            p_c3[4] = "340";
            p_c1[4] = "afceppnn";
            p_qp1[4] = "aif"; p_qp2[4] = "fu";

            p_c2[5] = "爱弗";
            p_c3[5] = "340";
            p_c1[5] = "afsggpys";
            p_qp1[5] = "aif"; p_qp2[5] = "fu";

            p_c2[6] = "爱福";
            p_c3[6] = "340";
            p_c1[6] = "afssghyt";
            p_qp1[6] = "aif"; p_qp2[6] = "fu";

            p_c2[7] = "爱抚";
            p_c3[7] = "340";
            p_c1[7] = "afstgeye";
            p_qp1[7] = "aif"; p_qp2[7] = "fu";

            // fang sorts before fu within 4040, though fang is also alphabetically before fei. The
            // p_qp2 order applies only among entries with the same p_c3, and the fei entries at
            // 340 come first.
            p_c2[8] = "矮房";
            p_c3[8] = "4040";
            p_c1[8] = "afshhtnz";
            p_qp1[8] = "aif"; p_qp2[8] = "fang";

            p_c2[9] = "艾芙";
            p_c3[9] = "4040";
            p_c1[9] = "afccpenr";
            p_qp1[9] = "aif"; p_qp2[9] = "fu";

            p_c2[10] = "埃菲";
            p_c3[10] = "4320";
            p_c1[10] = "aftcmsss";
            p_qp1[10] = "aif"; p_qp2[10] = "fei";

            p_c2[11] = "埃费";
            p_c3[11] = "4320";
            p_c1[11] = "aftfmjsr";
            p_qp1[11] = "aif"; p_qp2[11] = "fei";

            // Index 12 is the last write; the blank lines after it add no entries, so slots 13 and
            // above keep whatever an earlier call stored.
            p_c2[12] = "挨罚";
            p_c3[12] = "50320";
            p_c1[12] = "aftwmysd";
            p_qp1[12] = "aif"; p_qp2[12] = "fa";




        }
        /// <summary>
        /// Writes 19 entries, indices 0 through 18. The blocks are 60 (0–3, gou to guo), 340 (4–8),
        /// 620 (9–10), 4021 at 11, 4040 (12–14), 4320 (15–17) and 50021 at 18.
        /// </summary>
        public static void aig1()
        {

            p_c2[0] = "爱狗";
            p_c3[0] = "60";
            p_c1[0] = "agsqgbyk";
            p_qp1[0] = "aig"; p_qp2[0] = "gou";

            p_c2[1] = "爱管";
            p_c3[1] = "60";
            p_c1[1] = "agszggyg";
            p_qp1[1] = "aig"; p_qp2[1] = "guan";

            p_c2[2] = "爱过";
            p_c3[2] = "60";
            p_c1[2] = "agscgdyw";
            p_qp1[2] = "aig"; p_qp2[2] = "guo";

            p_c2[3] = "爱国";
            p_c3[3] = "60";
            p_c1[3] = "agskgwyd";
            p_qp1[3] = "aig"; p_qp2[3] = "guo";

            p_c2[4] = "爱敢";
            p_c3[4] = "340";
            p_c1[4] = "agsggdyf";
            p_qp1[4] = "aig"; p_qp2[4] = "gan";

            p_c2[5] = "爱岗";
            p_c3[5] = "340";
            p_c1[5] = "agssgjyx";
            p_qp1[5] = "aig"; p_qp2[5] = "gang";

            p_c2[6] = "艾歌";
            p_c3[6] = "340";
            p_c1[6] = "agcgpdnr";
            p_qp1[6] = "aig"; p_qp2[6] = "ge";

            p_c2[7] = "爱更";
            p_c3[7] = "340";
            p_c1[7] = "agscgryn";
            p_qp1[7] = "aig"; p_qp2[7] = "geng";

            // 捱过 shares p_qp2 guo with 爱过 and 爱国 at 60 but belongs to the 340 block, so it closes
            // that block after geng.
            p_c2[8] = "捱过";
            p_c3[8] = "340";
            p_c1[8] = "agtccdgw";
            p_qp1[8] = "aig"; p_qp2[8] = "guo";

            p_c2[9] = "哀告";
            p_c3[9] = "620";
            p_c1[9] = "agtnkjyh";
            p_qp1[9] = "aig"; p_qp2[9] = "gao";

            p_c2[10] = "哀歌";
            p_c3[10] = "620";
            p_c1[10] = "agtgkdyr";
            p_qp1[10] = "aig"; p_qp2[10] = "ge";

            // 矮个 is the only 4021 entry in this group. It comes before 艾格 and 爱格 at 4040, although
            // all three have p_qp2 ge.
            p_c2[11] = "矮个";
            p_c3[11] = "4021";
            p_c1[11] = "agsphnns";
            p_qp1[11] = "aig"; p_qp2[11] = "ge";

            p_c2[12] = "艾格";
            p_c3[12] = "4040";
            p_c1[12] = "agcmpfnk";
            p_qp1[12] = "aig"; p_qp2[12] = "ge";

            p_c2[13] = "爱格";
            p_c3[13] = "4040";
            p_c1[13] = "agsmgfyk";
            p_qp1[13] = "aig"; p_qp2[13] = "ge";

            p_c2[14] = "埃根";
            p_c3[14] = "4040";
            p_c1[14] = "agtmmjsy";
            p_qp1[14] = "aig"; p_qp2[14] = "gen";

            p_c2[15] = "矮阁";
            p_c3[15] = "4320";
            p_c1[15] = "agsmhfnk";
            p_qp1[15] = "aig"; p_qp2[15] = "ge";

            p_c2[16] = "矮跟";
            p_c3[16] = "4320";
            p_c1[16] = "agszhjny";
            p_qp1[16] = "aig"; p_qp2[16] = "gen";

            p_c2[17] = "矮柜";
            p_c3[17] = "4320";
            p_c1[17] = "agsmhfng";
            p_qp1[17] = "aig"; p_qp2[17] = "gui";

            // 50021 is the largest p_c3 in the group, so this entry is last, even though ge sorts
            // before many p_qp2 values in earlier blocks.
            p_c2[18] = "挨个";
            p_c3[18] = "50021";
            p_c1[18] = "agtpmnss";
            p_qp1[18] = "aig"; p_qp2[18] = "ge";

        }
        /// <summary>
        /// Writes 20 entries, indices 0 through 19. The blocks are 41 at 0, 60 (1–4), 340 (5–13),
        /// 620 (14–15), 4040 at 16, 4320 (17–18) and 50040 at 19.
        /// </summary>
        public static void aih1()
        {

            p_c2[0] = "爱好";
            p_c3[0] = "41";
            p_c1[0] = "ahsnglyh";
            p_qp1[0] = "aih"; p_qp2[0] = "hao";

            p_c2[1] = "爱海";
            p_c3[1] = "60";
            p_c1[1] = "ahssgbym";
            p_qp1[1] = "aih"; p_qp2[1] = "hai";

            // 艾华 and 爱华 tie on p_c3 60 and p_qp2 hua, so they differ only in p_c2 and p_c1.
            p_c2[2] = "艾华";
            p_c3[2] = "60";
            p_c1[2] = "ahchphns";
            p_qp1[2] = "aih"; p_qp2[2] = "hua";

            p_c2[3] = "爱华";
            p_c3[3] = "60";
            p_c1[3] = "ahshghys";
            p_qp1[3] = "aih"; p_qp2[3] = "hua";

            p_c2[4] = "爱火";
            p_c3[4] = "60";
            p_c1[4] = "ahslgpyn";
            p_qp1[4] = "aih"; p_qp2[4] = "huo";

            p_c2[5] = "艾哈";
            p_c3[5] = "340";
            p_c1[5] = "ahckprnk";
            p_qp1[5] = "aih"; p_qp2[5] = "ha";

            p_c2[6] = "爱喝";
            p_c3[6] = "340";
            p_c1[6] = "ahskgryr";
            p_qp1[6] = "aih"; p_qp2[6] = "he";

            p_c2[7] = "爱河";
            p_c3[7] = "340";
            p_c1[7] = "ahssgdyk";
            p_qp1[7] = "aih"; p_qp2[7] = "he";

            p_c2[8] = "爱恨";
            p_c3[8] = "340";
            p_c1[8] = "ahsxgjyy";
            p_qp1[8] = "aih"; p_qp2[8] = "hen";

            p_c2[9] = "爱恒";
            p_c3[9] = "340";
            p_c1[9] = "ahsxgeyr";
            p_qp1[9] = "aih"; p_qp2[9] = "heng";

            p_c2[10] = "艾虎";
            p_c3[10] = "340";
            p_c1[10] = "ahchppnw";
            p_qp1[10] = "aih"; p_qp2[10] = "hu";

            p_c2[11] = "爱虎";
            p_c3[11] = "340";
            p_c1[11] = "ahshgpyw";
            p_qp1[11] = "aih"; p_qp2[11] = "hu";

            p_c2[12] = "爱护";
            p_c3[12] = "340";
            p_c1[12] = "ahstgdys";
            p_qp1[12] = "aih"; p_qp2[12] = "hu";

            p_c2[13] = "爱辉";
            p_c3[13] = "340";
            p_c1[13] = "ahsgggyc";
            p_qp1[13] = "aih"; p_qp2[13] = "hui";

            p_c2[14] = "哀号";
            p_c3[14] = "620";
            p_c1[14] = "ahtkkhyw";
            p_qp1[14] = "aih"; p_qp2[14] = "hao";

            p_c2[15] = "哀鸿";
            p_c3[15] = "620";
            p_c1[15] = "ahtjksyh";
            p_qp1[15] = "aih"; p_qp2[15] = "hong";

            p_c2[16] = "艾蒿";
            p_c3[16] = "4040";
            p_c1[16] = "ahccptnj";
            p_qp1[16] = "aih"; p_qp2[16] = "hao";

            p_c2[17] = "矮化";
            p_c3[17] = "4320";
            p_c1[17] = "ahsrhvnp";
            p_qp1[17] = "aih"; p_qp2[17] = "hua";

            // 瑷珲 keeps ah at the start of p_c1 and aih in p_qp1 like every other entry here. Its
            // place is set by 4320 and hui, which puts it after 矮化 with hua.
            p_c2[18] = "瑷珲";
            p_c3[18] = "4320";
            p_c1[18] = "ahwwsgyc";
            p_qp1[18] = "aih"; p_qp2[18] = "hui";

            // Index 19 is the last slot written, and its 50040 value places it after every other
            // entry in the group.
            p_c2[19] = "挨户";
            p_c3[19] = "50040";
            p_c1[19] = "ahtdmgsp";
            p_qp1[19] = "aih"; p_qp2[19] = "hu";
        }
    }





}
