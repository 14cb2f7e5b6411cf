/*
 * Each static method loads one fixed group of two-character Chinese words into the shared static
 * parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, writing one entry per index from 0 upward.
 * For each entry, p_c2 gets the word, p_c3 a number kept as a string, p_c1 an eight-letter code,
 * p_qp1 the method's name without its trailing 1, and p_qp2 the romanized syllable of the word's
 * second character. The arrays are shared across all calls, and each method overwrites only its
 * own index range, so the most recent call decides slots 0 to n-1 while higher slots keep whatever
 * an earlier call left there. No method here reads the arrays or returns a value. Within every
 * group the entries are listed with p_c3 rising when read as integers.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes the seven tem entries into slots 0 to 6. Every array needs at least 7 elements;
        /// if one is shorter, the first assignment past its end throws IndexOutOfRangeException,
        /// and the slots already written stay changed.
        /// </summary>
        public static void tem1()
        {
            // Each entry is five assignments at the same index, one per array, so index i read
            // across all five arrays forms one record. Index 0 here pairs 特马 with 340, tmnztwch,
            // tem and ma.
            p_c2[0] = "特马";
            p_c3[0] = "340";
            p_c1[0] = "tmnztwch";
            p_qp1[0] = "tem";
            p_qp2[0] = "ma";

            p_c2[1] = "特莫";
            p_c3[1] = "340";
            p_c1[1] = "tmnctrcd";
            p_qp1[1] = "tem";
            p_qp2[1] = "mo";

            // The p_qp2 value ma repeats the one at index 0, and the p_c3 value goes from 340 to
            // 620. A match on the syllable alone can therefore hit two entries in this group.
            p_c2[2] = "特码";
            p_c3[2] = "620";
            p_c1[2] = "tmnstzch";
            p_qp1[2] = "tem";
            p_qp2[2] = "ma";

            p_c2[3] = "特卖";
            p_c3[3] = "620";
            p_c1[3] = "tmnstzct";
            p_qp1[3] = "tem";
            p_qp2[3] = "mai";

            p_c2[4] = "特曼";
            p_c3[4] = "620";
            p_c1[4] = "tmnrtwcy";
            p_qp1[4] = "tem";
            p_qp2[4] = "man";

            p_c2[5] = "特密";
            p_c3[5] = "620";
            p_c1[5] = "tmngtbcs";
            p_qp1[5] = "tem";
            p_qp2[5] = "mi";

            p_c2[6] = "特命";
            p_c3[6] = "620";
            p_c1[6] = "tmnhtzcs";
            p_qp1[6] = "tem";
            p_qp2[6] = "ming";
        }

        /// <summary>
        /// Writes six ten entries into slots 0 to 5 and leaves slot 6 untouched. If tem1 ran
        /// before, slot 6 still holds 特命 with its tem data after this call.
        /// </summary>
        public static void ten1()
        {
            // Index 0 is the only 340 entry here. The remaining five all carry 620, which keeps
            // the group in rising p_c3 order.
            p_c2[0] = "特耐";
            p_c3[0] = "340";
            p_c1[0] = "tnnetscd";
            p_qp1[0] = "ten";
            p_qp2[0] = "nai";

            p_c2[1] = "特纳";
            p_c3[1] = "620";
            p_c1[1] = "tnnstjcr";
            p_qp1[1] = "ten";
            p_qp2[1] = "na";

            p_c2[2] = "特尼";
            p_c3[2] = "620";
            p_c1[2] = "tnnstpcv";
            p_qp1[2] = "ten";
            p_qp2[2] = "ni";

            p_c2[3] = "特粘";
            p_c3[3] = "620";
            p_c1[3] = "tnnmtbck";
            p_qp1[3] = "ten";
            p_qp2[3] = "nian";

            p_c2[4] = "特浓";
            p_c3[4] = "620";
            p_c1[4] = "tnnstgcy";
            p_qp1[4] = "ten";
            p_qp2[4] = "nong";

            p_c2[5] = "特诺";
            p_c3[5] = "620";
            p_c1[5] = "tnnytccy";
            p_qp1[5] = "ten";
            p_qp2[5] = "nuo";
        }

        /// <summary>
        /// Writes four tep entries into slots 0 to 3. The last one has the group's highest p_c3
        /// value, 4320.
        /// </summary>
        public static void tep1()
        {
            p_c2[0] = "特派";
            p_c3[0] = "340";
            p_c1[0] = "tpnstccy";
            p_qp1[0] = "tep";
            p_qp2[0] = "pai";

            p_c2[1] = "特批";
            p_c3[1] = "620";
            p_c1[1] = "tpnttbcb";
            p_qp1[1] = "tep";
            p_qp2[1] = "pi";

            p_c2[2] = "特聘";
            p_c3[2] = "620";
            p_c1[2] = "tpnetycw";
            p_qp1[2] = "tep";
            p_qp2[2] = "pin";

            // 4320 follows 620, so the numeric order also holds for values of four digits.
            p_c2[3] = "特佩";
            p_c3[3] = "4320";
            p_c1[3] = "tpnrtjcb";
            p_qp1[3] = "tep";
            p_qp2[3] = "pei";
        }

        /// <summary>
        /// Writes ten teq entries into slots 0 to 9, so the arrays need at least 10 elements.
        /// </summary>
        public static void teq1()
        {
            p_c2[0] = "特齐";
            p_c3[0] = "340";
            p_c1[0] = "tqnwtpcs";
            p_qp1[0] = "teq";
            p_qp2[0] = "qi";

            p_c2[1] = "特强";
            p_c3[1] = "340";
            p_c1[1] = "tqngtkcc";
            p_qp1[1] = "teq";
            p_qp2[1] = "qiang";

            p_c2[2] = "特切";
            p_c3[2] = "340";
            p_c1[2] = "tqnqtzcp";
            p_qp1[2] = "teq";
            p_qp2[2] = "qie";

            p_c2[3] = "特请";
            p_c3[3] = "340";
            p_c1[3] = "tqnytfcy";
            p_qp1[3] = "teq";
            p_qp2[3] = "qing";

            p_c2[4] = "特区";
            p_c3[4] = "340";
            p_c1[4] = "tqnftpcd";
            p_qp1[4] = "teq";
            p_qp2[4] = "qu";

            // qi also appears at index 0, but there with 340 instead of 620. Likewise qing at
            // index 6 repeats index 3 with a higher p_c3.
            p_c2[5] = "特旗";
            p_c3[5] = "620";
            p_c1[5] = "tqnftbcq";
            p_qp1[5] = "teq";
            p_qp2[5] = "qi";

            p_c2[6] = "特情";
            p_c3[6] = "620";
            p_c1[6] = "tqnxtfcy";
            p_qp1[6] = "teq";
            p_qp2[6] = "qing";

            p_c2[7] = "特权";
            p_c3[7] = "620";
            p_c1[7] = "tqnmtzcn";
            p_qp1[7] = "teq";
            p_qp2[7] = "quan";

            // The last two entries both carry 4320 and close the group in rising numeric order.
            p_c2[8] = "特遣";
            p_c3[8] = "4320";
            p_c1[8] = "tqnzthcz";
            p_qp1[8] = "teq";
            p_qp2[8] = "qian";

            p_c2[9] = "特勤";
            p_c3[9] = "4320";
            p_c1[9] = "tqnjtzcp";
            p_qp1[9] = "teq";
            p_qp2[9] = "qin";
        }

        /// <summary>
        /// Writes four ter entries into slots 0 to 3.
        /// </summary>
        public static void ter1()
        {
            // 321 is lower than any 340 or 620 in this file, and it sits first in its group.
            p_c2[0] = "特人";
            p_c3[0] = "321";
            p_c1[0] = "trnptncn";
            p_qp1[0] = "ter";
            p_qp2[0] = "ren";

            p_c2[1] = "特柔";
            p_c3[1] = "620";
            p_c1[1] = "trnmtccn";
            p_qp1[1] = "ter";
            p_qp2[1] = "rou";

            p_c2[2] = "特锐";
            p_c3[2] = "620";
            p_c1[2] = "trnjtlcx";
            p_qp1[2] = "ter";
            p_qp2[2] = "rui";

            // 特锐 and 特瑞 share p_qp2 rui and p_c3 620, so only p_c2 or p_c1 tells these two records
            // apart.
            p_c2[3] = "特瑞";
            p_c3[3] = "620";
            p_c1[3] = "trnwtsce";
            p_qp1[3] = "ter";
            p_qp2[3] = "rui";
        }

        /// <summary>
        /// Writes sixteen tes entries into slots 0 to 15, so every array needs at least 16
        /// elements.
        /// </summary>
        public static void tes1()
        {
            p_c2[0] = "特设";
            p_c3[0] = "340";
            p_c1[0] = "tsnytjcy";
            p_qp1[0] = "tes";
            p_qp2[0] = "she";

            p_c2[1] = "特使";
            p_c3[1] = "340";
            p_c1[1] = "tsnrtzck";
            p_qp1[1] = "tes";
            p_qp2[1] = "shi";

            p_c2[2] = "特首";
            p_c3[2] = "340";
            p_c1[2] = "tsnltbch";
            p_qp1[2] = "tes";
            p_qp2[2] = "shou";

            p_c2[3] = "特斯";
            p_c3[3] = "340";
            p_c1[3] = "tsnqtccs";
            p_qp1[3] = "tes";
            p_qp2[3] = "si";

            p_c2[4] = "特塞";
            p_c3[4] = "620";
            p_c1[4] = "tsngtjct";
            p_qp1[4] = "tes";
            p_qp2[4] = "sai";

            p_c2[5] = "特色";
            p_c3[5] = "620";
            p_c1[5] = "tsndtscs";
            p_qp1[5] = "tes";
            p_qp2[5] = "se";

            p_c2[6] = "特森";
            p_c3[6] = "620";
            p_c1[6] = "tsnmtmcm";
            p_qp1[6] = "tes";
            p_qp2[6] = "sen";

            // she appears three times in this group (indices 0, 7 and 8), and shi appears four
            // times (1, 9, 10 and 15). The syllable is far from unique here.
            p_c2[7] = "特赦";
            p_c3[7] = "620";
            p_c1[7] = "tsnctbcx";
            p_qp1[7] = "tes";
            p_qp2[7] = "she";

            p_c2[8] = "特舍";
            p_c3[8] = "620";
            p_c1[8] = "tsnrtgck";
            p_qp1[8] = "tes";
            p_qp2[8] = "she";

            p_c2[9] = "特事";
            p_c3[9] = "620";
            p_c1[9] = "tsnstkcj";
            p_qp1[9] = "tes";
            p_qp2[9] = "shi";

            p_c2[10] = "特式";
            p_c3[10] = "620";
            p_c1[10] = "tsnytecs";
            p_qp1[10] = "tes";
            p_qp2[10] = "shi";

            p_c2[11] = "特售";
            p_c3[11] = "620";
            p_c1[11] = "tsnztjch";
            p_qp1[11] = "tes";
            p_qp2[11] = "shou";

            p_c2[12] = "特殊";
            p_c3[12] = "620";
            p_c1[12] = "tsndtncb";
            p_qp1[12] = "tes";
            p_qp2[12] = "shu";

            p_c2[13] = "特说";
            p_c3[13] = "620";
            p_c1[13] = "tsnytlcx";
            p_qp1[13] = "tes";
            p_qp2[13] = "shuo";

            p_c2[14] = "特索";
            p_c3[14] = "620";
            p_c1[14] = "tsnstgcm";
            p_qp1[14] = "tes";
            p_qp2[14] = "suo";

            // This entry starts with 忒 instead of 特 yet keeps p_qp1 tes. Grouping therefore
            // follows the romanized prefix, not the written first character, and its p_c1 differs
            // from the tsn pattern shared by the other entries.
            p_c2[15] = "忒什";
            p_c3[15] = "4320";
            p_c1[15] = "tsyrshvs";
            p_qp1[15] = "tes";
            p_qp2[15] = "shi";
        }

        /// <summary>
        /// Writes three tet entries into slots 0 to 2, the smallest group for this prefix besides
        /// tia1.
        /// </summary>
        public static void tet1()
        {
            p_c2[0] = "特天";
            p_c3[0] = "340";
            p_c1[0] = "ttnetpcn";
            p_qp1[0] = "tet";
            p_qp2[0] = "tian";

            p_c2[1] = "特陶";
            p_c3[1] = "620";
            p_c1[1] = "ttnetbcf";
            p_qp1[1] = "tet";
            p_qp2[1] = "tao";

            // In 特特 both characters are the same, so p_qp2 te repeats the syllable that begins
            // p_qp1.
            p_c2[2] = "特特";
            p_c3[2] = "620";
            p_c1[2] = "ttnnttcc";
            p_qp1[2] = "tet";
            p_qp2[2] = "te";
        }

        /// <summary>
        /// Writes eight tew entries into slots 0 to 7.
        /// </summary>
        public static void tew1()
        {
            p_c2[0] = "特文";
            p_c3[0] = "340";
            p_c1[0] = "twnttpcn";
            p_qp1[0] = "tew";
            p_qp2[0] = "wen";

            p_c2[1] = "特务";
            p_c3[1] = "340";
            p_c1[1] = "twnftzcp";
            p_qp1[1] = "tew";
            p_qp2[1] = "wu";

            p_c2[2] = "特瓦";
            p_c3[2] = "620";
            p_c1[2] = "twnftwcd";
            p_qp1[2] = "tew";
            p_qp2[2] = "wa";

            // wei appears in five entries (indices 3 to 7), and the last of them carries 4320.
            // Those five records differ only in p_c2, p_c1 and that last p_c3.
            p_c2[3] = "特委";
            p_c3[3] = "620";
            p_c1[3] = "twnhtvcc";
            p_qp1[3] = "tew";
            p_qp2[3] = "wei";

            p_c2[4] = "特味";
            p_c3[4] = "620";
            p_c1[4] = "twnktecx";
            p_qp1[4] = "tew";
            p_qp2[4] = "wei";

            p_c2[5] = "特为";
            p_c3[5] = "620";
            p_c1[5] = "twnltpcz";
            p_qp1[5] = "tew";
            p_qp2[5] = "wei";

            p_c2[6] = "特维";
            p_c3[6] = "620";
            p_c1[6] = "twnstzch";
            p_qp1[6] = "tew";
            p_qp2[6] = "wei";

            p_c2[7] = "特威";
            p_c3[7] = "4320";
            p_c1[7] = "twnxtvcc";
            p_qp1[7] = "tew";
            p_qp2[7] = "wei";
        }

        /// <summary>
        /// Writes fourteen tex entries into slots 0 to 13. A later call to a smaller group, such as
        /// tet1, leaves slots 3 to 13 holding these words.
        /// </summary>
        public static void tex1()
        {
            p_c2[0] = "特向";
            p_c3[0] = "340";
            p_c1[0] = "txnptjck";
            p_qp1[0] = "tex";
            p_qp2[0] = "xiang";

            p_c2[1] = "特新";
            p_c3[1] = "340";
            p_c1[1] = "txnqtccs";
            p_qp1[1] = "tex";
            p_qp2[1] = "xin";

            // xing recurs at index 9 with 620. xu (indices 3 and 11) and xun (indices 12 and 13)
            // repeat in the same way.
            p_c2[2] = "特行";
            p_c3[2] = "340";
            p_c1[2] = "txnctecz";
            p_qp1[2] = "tex";
            p_qp2[2] = "xing";

            p_c2[3] = "特许";
            p_c3[3] = "340";
            p_c1[3] = "txnytbcs";
            p_qp1[3] = "tex";
            p_qp2[3] = "xu";

            p_c2[4] = "特选";
            p_c3[4] = "340";
            p_c1[4] = "txnxtdcw";
            p_qp1[4] = "tex";
            p_qp2[4] = "xuan";

            p_c2[5] = "特西";
            p_c3[5] = "620";
            p_c1[5] = "txnwtjch";
            p_qp1[5] = "tex";
            p_qp2[5] = "xi";

            p_c2[6] = "特鲜";
            p_c3[6] = "620";
            p_c1[6] = "txnytlcs";
            p_qp1[6] = "tex";
            p_qp2[6] = "xian";

            p_c2[7] = "特效";
            p_c3[7] = "620";
            p_c1[7] = "txnjtbcx";
            p_qp1[7] = "tex";
            p_qp2[7] = "xiao";

            p_c2[8] = "特写";
            p_c3[8] = "620";
            p_c1[8] = "txngthch";
            p_qp1[8] = "tex";
            p_qp2[8] = "xie";

            p_c2[9] = "特性";
            p_c3[9] = "620";
            p_c1[9] = "txnxtnch";
            p_qp1[9] = "tex";
            p_qp2[9] = "xing";

            p_c2[10] = "特修";
            p_c3[10] = "620";
            p_c1[10] = "txnrtscs";
            p_qp1[10] = "tex";
            p_qp2[10] = "xiu";

            p_c2[11] = "特需";
            p_c3[11] = "620";
            p_c1[11] = "txnytccs";
            p_qp1[11] = "tex";
            p_qp2[11] = "xu";

            p_c2[12] = "特巡";
            p_c3[12] = "620";
            p_c1[12] = "txnctdcw";
            p_qp1[12] = "tex";
            p_qp2[12] = "xun";

            p_c2[13] = "特训";
            p_c3[13] = "620";
            p_c1[13] = "txnytdcs";
            p_qp1[13] = "tex";
            p_qp2[13] = "xun";
        }

        /// <summary>
        /// Writes twelve tey entries into slots 0 to 11.
        /// </summary>
        public static void tey1()
        {
            // 特以 and 特意 share yi and 340, and 特异 at index 6 adds a third yi with 620.
            p_c2[0] = "特以";
            p_c3[0] = "340";
            p_c1[0] = "tynvtdcr";
            p_qp1[0] = "tey";
            p_qp2[0] = "yi";

            p_c2[1] = "特意";
            p_c3[1] = "340";
            p_c1[1] = "tynytscv";
            p_qp1[1] = "tey";
            p_qp2[1] = "yi";

            p_c2[2] = "特有";
            p_c3[2] = "340";
            p_c1[2] = "tynztjce";
            p_qp1[2] = "tey";
            p_qp2[2] = "you";

            p_c2[3] = "特约";
            p_c3[3] = "340";
            p_c1[3] = "tynstbcd";
            p_qp1[3] = "tey";
            p_qp2[3] = "yue";

            p_c2[4] = "特邀";
            p_c3[4] = "620";
            p_c1[4] = "tynjtdcw";
            p_qp1[4] = "tey";
            p_qp2[4] = "yao";

            p_c2[5] = "特也";
            p_c3[5] = "620";
            p_c1[5] = "tynztscv";
            p_qp1[5] = "tey";
            p_qp2[5] = "ye";

            p_c2[6] = "特异";
            p_c3[6] = "620";
            p_c1[6] = "tynstzcs";
            p_qp1[6] = "tey";
            p_qp2[6] = "yi";

            p_c2[7] = "特印";
            p_c3[7] = "620";
            p_c1[7] = "tynfthcj";
            p_qp1[7] = "tey";
            p_qp2[7] = "yin";

            p_c2[8] = "特因";
            p_c3[8] = "620";
            p_c1[8] = "tynktzcd";
            p_qp1[8] = "tey";
            p_qp2[8] = "yin";

            p_c2[9] = "特优";
            p_c3[9] = "620";
            p_c1[9] = "tynrtycd";
            p_qp1[9] = "tey";
            p_qp2[9] = "you";

            p_c2[10] = "特与";
            p_c3[10] = "620";
            p_c1[10] = "tynhtwch";
            p_qp1[10] = "tey";
            p_qp2[10] = "yu";

            // As in tes1, the last entry uses 忒 while keeping p_qp1 tey. Its p_c1 also leaves the
            // tyn pattern of the other entries, and it carries the group's highest value, 4320.
            p_c2[11] = "忒尤";
            p_c3[11] = "4320";
            p_c1[11] = "tyyzsvvd";
            p_qp1[11] = "tey";
            p_qp2[11] = "you";
        }

        /// <summary>
        /// Writes seventeen tez entries into slots 0 to 16, so the arrays need at least 17
        /// elements.
        /// </summary>
        public static void tez1()
        {
            // Like ter1, this group opens with 321, the lowest value in its list, before the 340
            // entries.
            p_c2[0] = "特在";
            p_c3[0] = "321";
            p_c1[0] = "tznztsct";
            p_qp1[0] = "tez";
            p_qp2[0] = "zai";

            p_c2[1] = "特这";
            p_c3[1] = "340";
            p_c1[1] = "tznwtdcw";
            p_qp1[1] = "tez";
            p_qp2[1] = "zhe";

            p_c2[2] = "特制";
            p_c3[2] = "340";
            p_c1[2] = "tznntjcd";
            p_qp1[2] = "tez";
            p_qp2[2] = "zhi";

            p_c2[3] = "特指";
            p_c3[3] = "340";
            p_c1[3] = "tznttbcr";
            p_qp1[3] = "tez";
            p_qp2[3] = "zhi";

            p_c2[4] = "特族";
            p_c3[4] = "340";
            p_c1[4] = "tznftbcs";
            p_qp1[4] = "tez";
            p_qp2[4] = "zu";

            p_c2[5] = "特作";
            p_c3[5] = "340";
            p_c1[5] = "tznrtbce";
            p_qp1[5] = "tez";
            p_qp2[5] = "zuo";

            p_c2[6] = "特载";
            p_c3[6] = "620";
            p_c1[6] = "tznstgcc";
            p_qp1[6] = "tez";
            p_qp2[6] = "zai";

            p_c2[7] = "特早";
            p_c3[7] = "620";
            p_c1[7] = "tznrthcs";
            p_qp1[7] = "tez";
            p_qp2[7] = "zao";

            p_c2[8] = "特招";
            p_c3[8] = "620";
            p_c1[8] = "tznttdck";
            p_qp1[8] = "tez";
            p_qp2[8] = "zhao";

            p_c2[9] = "特诊";
            p_c3[9] = "620";
            p_c1[9] = "tznytrcs";
            p_qp1[9] = "tez";
            p_qp2[9] = "zhen";

            p_c2[10] = "特征";
            p_c3[10] = "620";
            p_c1[10] = "tznctgcs";
            p_qp1[10] = "tez";
            p_qp2[10] = "zheng";

            // zhi occurs at indices 2, 3 and 11, and zai and zu each occur twice, so p_qp2 alone
            // never picks out one of these entries.
            p_c2[11] = "特质";
            p_c3[11] = "620";
            p_c1[11] = "tznctscb";
            p_qp1[11] = "tez";
            p_qp2[11] = "zhi";

            p_c2[12] = "特种";
            p_c3[12] = "620";
            p_c1[12] = "tznhtkcs";
            p_qp1[12] = "tez";
            p_qp2[12] = "zhong";

            p_c2[13] = "特装";
            p_c3[13] = "620";
            p_c1[13] = "tznzttcy";
            p_qp1[13] = "tez";
            p_qp2[13] = "zhuang";

            p_c2[14] = "特准";
            p_c3[14] = "620";
            p_c1[14] = "tznltzch";
            p_qp1[14] = "tez";
            p_qp2[14] = "zhun";

            p_c2[15] = "特足";
            p_c3[15] = "620";
            p_c1[15] = "tznktbcr";
            p_qp1[15] = "tez";
            p_qp2[15] = "zu";

            p_c2[16] = "特最";
            p_c3[16] = "620";
            p_c1[16] = "tznrtecy";
            p_qp1[16] = "tez";
            p_qp2[16] = "zui";
        }

        /// <summary>
        /// Writes a single tia entry into slot 0. Slots from 1 up keep older data; after tez1, for
        /// example, slots 1 to 16 still hold its words.
        /// </summary>
        public static void tia1()
        {
            p_c2[0] = "提案";
            // 60 is the smallest p_c3 value in this file. Compared as text, though, 60 would sort
            // after 340, so the order only holds numerically.
            p_c3[0] = "60";
            p_c1[0] = "tatarcrn";
            p_qp1[0] = "tia";
            p_qp2[0] = "an";
        }

        /// <summary>
        /// Writes twenty-one tib entries into slots 0 to 20, so the arrays need at least 21
        /// elements. The words start with several different characters, all sorted under the one
        /// p_qp1 tib.
        /// </summary>
        public static void tib1()
        {
            // The single 60 entry comes first, followed by the 340, 620, 4320 and 54020 runs in
            // that order.
            p_c2[0] = "体表";
            p_c3[0] = "60";
            p_c1[0] = "tbrfmphy";
            p_qp1[0] = "tib";
            p_qp2[0] = "biao";

            p_c2[1] = "提把";
            p_c3[1] = "340";
            p_c1[1] = "tbttrsrs";
            p_qp1[1] = "tib";
            p_qp2[1] = "ba";

            p_c2[2] = "提拔";
            p_c3[2] = "340";
            p_c1[2] = "tbttryrd";
            p_qp1[2] = "tib";
            p_qp2[2] = "ba";

            p_c2[3] = "替班";
            p_c3[3] = "340";
            p_c1[3] = "tbfwfdrw";
            p_qp1[3] = "tib";
            p_qp2[3] = "ban";

            p_c2[4] = "提包";
            p_c3[4] = "340";
            p_c1[4] = "tbtbrgrv";
            p_qp1[4] = "tib";
            p_qp2[4] = "bao";

            p_c2[5] = "踢爆";
            p_c3[5] = "340";
            p_c1[5] = "tbzhrrws";
            p_qp1[5] = "tib";
            p_qp2[5] = "bao";

            p_c2[6] = "体被";
            p_c3[6] = "340";
            p_c1[6] = "tbrymchy";
            p_qp1[6] = "tib";
            p_qp2[6] = "bei";

            p_c2[7] = "提笔";
            p_c3[7] = "340";
            p_c1[7] = "tbtzrtrh";
            p_qp1[7] = "tib";
            p_qp2[7] = "bi";

            p_c2[8] = "体病";
            p_c3[8] = "340";
            p_c1[8] = "tbrbmhhn";
            p_qp1[8] = "tib";
            p_qp2[8] = "bing";

            p_c2[9] = "提布";
            p_c3[9] = "340";
            p_c1[9] = "tbtzrjrs";
            p_qp1[9] = "tib";
            p_qp2[9] = "bu";

            // 题跋 repeats ba from indices 1 and 2, but with 620 instead of 340.
            p_c2[10] = "题跋";
            p_c3[10] = "620";
            p_c1[10] = "tbszcybd";
            p_qp1[10] = "tib";
            p_qp2[10] = "ba";

            p_c2[11] = "梯板";
            p_c3[11] = "620";
            p_c1[11] = "tbmmlcpy";
            p_qp1[11] = "tib";
            p_qp2[11] = "ban";

            p_c2[12] = "题板";
            p_c3[12] = "620";
            p_c1[12] = "tbsmccby";
            p_qp1[12] = "tib";
            p_qp2[12] = "ban";

            p_c2[13] = "踢板";
            p_c3[13] = "620";
            p_c1[13] = "tbzmrcwy";
            p_qp1[13] = "tib";
            p_qp2[13] = "ban";

            p_c2[14] = "替补";
            p_c3[14] = "620";
            p_c1[14] = "tbfyfsrd";
            p_qp1[14] = "tib";
            p_qp2[14] = "bu";

            p_c2[15] = "梯步";
            p_c3[15] = "620";
            p_c1[15] = "tbmzlspp";
            p_qp1[15] = "tib";
            p_qp2[15] = "bu";

            p_c2[16] = "屉布";
            p_c3[16] = "620";
            p_c1[16] = "tbsznjvs";
            p_qp1[16] = "tib";
            p_qp2[16] = "bu";

            p_c2[17] = "锑白";
            p_c3[17] = "4320";
            p_c1[17] = "tbjplkph";
            p_qp1[17] = "tib";
            p_qp2[17] = "bai";

            p_c2[18] = "剃边";
            p_c3[18] = "4320";
            p_c1[18] = "tbdlsdzw";
            p_qp1[18] = "tib";
            p_qp2[18] = "bian";

            p_c2[19] = "题匾";
            p_c3[19] = "4320";
            p_c1[19] = "tbsfchbc";
            p_qp1[19] = "tib";
            p_qp2[19] = "bian";

            // 54020 is the largest p_c3 value in this file and sits last, which keeps the rising
            // numeric order to the end of the list.
            p_c2[20] = "蹄膀";
            p_c3[20] = "54020";
            p_c1[20] = "tbzyttjf";
            p_qp1[20] = "tib";
            p_qp2[20] = "bang";
        }

        /// <summary>
        /// Writes twenty-three tic entries into slots 0 to 22. This is the largest group in the
        /// file, so the arrays must have at least 23 elements for every method here to run without
        /// an IndexOutOfRangeException.
        /// </summary>
        public static void tic1()
        {
            // Four entries share 60 and open the list. Identical p_c3 values may sit next to each
            // other, so the order does not rise strictly.
            p_c2[0] = "体彩";
            p_c3[0] = "60";
            p_c1[0] = "tcrcmlhp";
            p_qp1[0] = "tic";
            p_qp2[0] = "cai";

            p_c2[1] = "体产";
            p_c3[1] = "60";
            p_c1[1] = "tcrtmlhc";
            p_qp1[1] = "tic";
            p_qp2[1] = "chan";

            p_c2[2] = "体长";
            p_c3[2] = "60";
            p_c1[2] = "tcrpmhhn";
            p_qp1[2] = "tic";
            p_qp2[2] = "chang";

            p_c2[3] = "提车";
            p_c3[3] = "60";
            p_c1[3] = "tctfrhrs";
            p_qp1[3] = "tic";
            p_qp2[3] = "che";

            p_c2[4] = "体裁";
            p_c3[4] = "340";
            p_c1[4] = "tcrsmghy";
            p_qp1[4] = "tic";
            p_qp2[4] = "cai";

            p_c2[5] = "题材";
            p_c3[5] = "340";
            p_c1[5] = "tcsmcsbp";
            p_qp1[5] = "tic";
            p_qp2[5] = "cai";

            p_c2[6] = "体操";
            p_c3[6] = "340";
            p_c1[6] = "tcrtmphm";
            p_qp1[6] = "tic";
            p_qp2[6] = "cao";

            p_c2[7] = "体察";
            p_c3[7] = "340";
            p_c1[7] = "tcrgmxhs";
            p_qp1[7] = "tic";
            p_qp2[7] = "cha";

            p_c2[8] = "提倡";
            p_c3[8] = "340";
            p_c1[8] = "tctrrrrr";
            p_qp1[8] = "tic";
            p_qp2[8] = "chang";

            p_c2[9] = "梯车";
            p_c3[9] = "340";
            p_c1[9] = "tcmflhps";
            p_qp1[9] = "tic";
            p_qp2[9] = "che";

            p_c2[10] = "提成";
            p_c3[10] = "340";
            p_c1[10] = "tctgrprz";
            p_qp1[10] = "tic";
            p_qp2[10] = "cheng";

            p_c2[11] = "梯尺";
            p_c3[11] = "340";
            p_c1[11] = "tcmglppn";
            p_qp1[11] = "tic";
            p_qp2[11] = "chi";

            p_c2[12] = "体臭";
            p_c3[12] = "340";
            p_c1[12] = "tcrzmdhd";
            p_qp1[12] = "tic";
            p_qp2[12] = "chou";

            // 提出, 剔除 and 踢出 at index 19 all map to chu. cai, chang, che, ci and chi also repeat
            // within this group.
            p_c2[13] = "提出";
            p_c3[13] = "340";
            p_c1[13] = "tctcrvrs";
            p_qp1[13] = "tic";
            p_qp2[13] = "chu";

            p_c2[14] = "剔除";
            p_c3[14] = "340";
            p_c1[14] = "tcyesrzx";
            p_qp1[14] = "tic";
            p_qp2[14] = "chu";

            p_c2[15] = "提纯";
            p_c3[15] = "340";
            p_c1[15] = "tctsrqrk";
            p_qp1[15] = "tic";
            p_qp2[15] = "chun";

            p_c2[16] = "梯次";
            p_c3[16] = "340";
            p_c1[16] = "tcmlldpr";
            p_qp1[16] = "tic";
            p_qp2[16] = "ci";

            p_c2[17] = "提存";
            p_c3[17] = "340";
            p_c1[17] = "tctzrsrz";
            p_qp1[17] = "tic";
            p_qp2[17] = "cun";

            p_c2[18] = "替陈";
            p_c3[18] = "620";
            p_c1[18] = "tcfeffrx";
            p_qp1[18] = "tic";
            p_qp2[18] = "chen";

            p_c2[19] = "踢出";
            p_c3[19] = "620";
            p_c1[19] = "tczcrvws";
            p_qp1[19] = "tic";
            p_qp2[19] = "chu";

            p_c2[20] = "题词";
            p_c3[20] = "620";
            p_c1[20] = "tcsyczbk";
            p_qp1[20] = "tic";
            p_qp2[20] = "ci";

            // 4040 falls between the 620 run and the 4320 entry, which fits the numeric order.
            // Compared as text, 4040 would also come before 4320.
            p_c2[21] = "提吃";
            p_c3[21] = "4040";
            p_c1[21] = "tctkrbrw";
            p_qp1[21] = "tic";
            p_qp2[21] = "chi";

            p_c2[22] = "剃齿";
            p_c3[22] = "4320";
            p_c1[22] = "tcdzsrzk";
            p_qp1[22] = "tic";
            p_qp2[22] = "chi";
        }
    }
}
