/*
 * Loads a fixed table of two-character Chinese words into five parallel string arrays, with one
 * method per group of words that share a leading syllable. For any index i, p_c2[i] holds the
 * word, p_c3[i] a numeric string, p_c1[i] an eight-letter lowercase code, p_qp1[i] the group key
 * and p_qp2[i] the pinyin of the word's second character. The group key is "gun" or "guo" followed
 * by the first letter of p_qp2, as in "guns" with "shang" or "guoa" with "ang". A caller runs one
 * method to load its group and then reads slots 0 up to that group's count. Each call overwrites
 * only those slots, so entries from a larger group loaded earlier stay in the higher indexes.
 * Within every group the entries are listed in ascending numeric order of p_c3.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads the twelve "guns" entries into indexes 0 to 11, so each array needs at least 12
        /// slots. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException, and the slots written before it stay changed.
        /// </summary>
        public static void guns1()
        {
            // Each entry is five assignments at the same index. A new entry must set all five,
            // because any array left out keeps the value from whichever group last wrote that
            // index.
            p_c2[0] = "滚上";
            p_c3[0] = "340";
            p_c1[0] = "gssslhyh";
            p_qp1[0] = "guns";
            p_qp2[0] = "shang";

            p_c2[1] = "辊筛";
            p_c3[1] = "620";
            p_c1[1] = "gsczrdbb";
            p_qp1[1] = "guns";
            p_qp2[1] = "shai";

            p_c2[2] = "辊身";
            p_c3[2] = "620";
            p_c1[2] = "gscprmbp";
            p_qp1[2] = "guns";
            p_qp2[2] = "shen";

            // Indexes 3, 4 and 5 all carry "shi" in p_qp2 and "620" in p_c3, and differ only in
            // p_c2 and p_c1. A lookup by p_qp1 and p_qp2 alone therefore matches all three.
            p_c2[3] = "辊式";
            p_c3[3] = "620";
            p_c1[3] = "gscyrebs";
            p_qp1[3] = "guns";
            p_qp2[3] = "shi";

            p_c2[4] = "滚石";
            p_c3[4] = "620";
            p_c1[4] = "gsscljyh";
            p_qp1[4] = "guns";
            p_qp2[4] = "shi";

            p_c2[5] = "滚式";
            p_c3[5] = "620";
            p_c1[5] = "gssyleys";
            p_qp1[5] = "guns";
            p_qp2[5] = "shi";

            p_c2[6] = "棍术";
            p_c3[6] = "620";
            p_c1[6] = "gsmcrnbd";
            p_qp1[6] = "guns";
            p_qp2[6] = "shu";

            // 辊刷 and 滚刷 share "shua" and "620". Since both sort keys are equal, their relative
            // order is not set by p_c3.
            p_c2[7] = "辊刷";
            p_c3[7] = "620";
            p_c1[7] = "gscsrjbd";
            p_qp1[7] = "guns";
            p_qp2[7] = "shua";

            p_c2[8] = "滚刷";
            p_c3[8] = "620";
            p_c1[8] = "gsssljyd";
            p_qp1[8] = "guns";
            p_qp2[8] = "shua";

            p_c2[9] = "滚水";
            p_c3[9] = "620";
            p_c1[9] = "gsszlzyn";
            p_qp1[9] = "guns";
            p_qp2[9] = "shui";

            p_c2[10] = "滚绳";
            // The p_c3 values are stored as strings but ordered by their numeric value, here 340,
            // then 620, then 4320. Compared as text, "4320" would come before "620" because '4'
            // precedes '6'. Any code that reorders these entries has to parse the values first.
            p_c3[10] = "4320";
            p_c1[10] = "gssslkyd";
            p_qp1[10] = "guns";
            p_qp2[10] = "sheng";

            p_c2[11] = "滚丝";
            p_c3[11] = "4320";
            p_c1[11] = "gssvlvyh";
            p_qp1[11] = "guns";
            p_qp2[11] = "si";
        }

        /// <summary>
        /// Loads the eight "gunt" entries into indexes 0 to 7. Slots 8 and above keep whatever an
        /// earlier call put there, for example the last four "guns" entries if guns1 ran before.
        /// </summary>
        public static void gunt1()
        {
            p_c2[0] = "辊台";
            p_c3[0] = "340";
            p_c1[0] = "gtcmrjbh";
            p_qp1[0] = "gunt";
            p_qp2[0] = "tai";

            p_c2[1] = "辊套";
            p_c3[1] = "340";
            p_c1[1] = "gtcdrsbm";
            p_qp1[1] = "gunt";
            p_qp2[1] = "tao";

            // 滚汤 at index 2 and 滚烫 at index 7 share "tang". They are far apart because the order
            // follows p_c3 (620 against 4320), not the syllable.
            p_c2[2] = "滚汤";
            p_c3[2] = "620";
            p_c1[2] = "gtsslwyl";
            p_qp1[2] = "gunt";
            p_qp2[2] = "tang";

            // 辊筒 and 滚筒 share both "tong" and "620", so only the word and its p_c1 code tell them
            // apart.
            p_c2[3] = "辊筒";
            p_c3[3] = "620";
            p_c1[3] = "gtczrjbk";
            p_qp1[3] = "gunt";
            p_qp2[3] = "tong";

            p_c2[4] = "滚筒";
            p_c3[4] = "620";
            p_c1[4] = "gtszljyk";
            p_qp1[4] = "gunt";
            p_qp2[4] = "tong";

            p_c2[5] = "棍徒";
            p_c3[5] = "620";
            p_c1[5] = "gtmcrtbr";
            p_qp1[5] = "gunt";
            p_qp2[5] = "tu";

            p_c2[6] = "滚涂";
            p_c3[6] = "620";
            p_c1[6] = "gtsslryx";
            p_qp1[6] = "gunt";
            p_qp2[6] = "tu";

            p_c2[7] = "滚烫";
            // 4320 is the largest p_c3 in this group, so this entry takes the last index, 7.
            p_c3[7] = "4320";
            p_c1[7] = "gtstllyr";
            p_qp1[7] = "gunt";
            p_qp2[7] = "tang";
        }

        /// <summary>
        /// The smallest group in the file: three "gunw" entries at indexes 0 to 2. This call needs
        /// only three slots per array and leaves everything from index 3 upward untouched.
        /// </summary>
        public static void gunw1()
        {
            p_c2[0] = "滚弯";
            p_c3[0] = "340";
            p_c1[0] = "gwsylgyw";
            p_qp1[0] = "gunw";
            p_qp2[0] = "wan";

            p_c2[1] = "滚网";
            p_c3[1] = "340";
            p_c1[1] = "gwsjlxyx";
            p_qp1[1] = "gunw";
            p_qp2[1] = "wang";

            // 620 is above the two 340 entries, so this entry follows them at index 2.
            p_c2[2] = "滚窝";
            p_c3[2] = "620";
            p_c1[2] = "gwsxlkyn";
            p_qp1[2] = "gunw";
            p_qp2[2] = "wo";
        }

        /// <summary>
        /// Loads the eight "gunx" entries into indexes 0 to 7, ordered 340, 340, then five 620
        /// entries, then one 50320.
        /// </summary>
        public static void gunx1()
        {
            p_c2[0] = "滚下";
            p_c3[0] = "340";
            p_c1[0] = "gxshlsyd";
            p_qp1[0] = "gunx";
            p_qp2[0] = "xia";

            // "xiang" occurs here at index 1 and again at indexes 4 and 7. They are spread out
            // because their p_c3 values are 340, 620 and 50320.
            p_c2[1] = "滚向";
            p_c3[1] = "340";
            p_c1[1] = "gxspljyk";
            p_qp1[1] = "gunx";
            p_qp2[1] = "xiang";

            p_c2[2] = "辊隙";
            p_c3[2] = "620";
            p_c1[2] = "gxcerxbx";
            p_qp1[2] = "gunx";
            p_qp2[2] = "xi";

            p_c2[3] = "滚铣";
            p_c3[3] = "620";
            p_c1[3] = "gxsjlnye";
            p_qp1[3] = "gunx";
            p_qp2[3] = "xi";

            p_c2[4] = "辊箱";
            p_c3[4] = "620";
            p_c1[4] = "gxczrmbm";
            p_qp1[4] = "gunx";
            p_qp2[4] = "xiang";

            p_c2[5] = "辊芯";
            p_c3[5] = "620";
            p_c1[5] = "gxccrsbv";
            p_qp1[5] = "gunx";
            p_qp2[5] = "xin";

            p_c2[6] = "辊型";
            p_c3[6] = "620";
            p_c1[6] = "gxcxrsbh";
            p_qp1[6] = "gunx";
            p_qp2[6] = "xing";

            p_c2[7] = "辊橡";
            // 50320 is the largest p_c3 among the "gun" groups, and it places 辊橡 last in its
            // group.
            p_c3[7] = "50320";
            p_c1[7] = "gxcmrdbs";
            p_qp1[7] = "gunx";
            p_qp2[7] = "xiang";
        }

        /// <summary>
        /// Loads the eight "guny" entries into indexes 0 to 7. Unlike the other "gun" groups, the
        /// first p_c3 here is 321 rather than 340, and no entry goes above 620.
        /// </summary>
        public static void guny1()
        {
            p_c2[0] = "滚一";
            p_c3[0] = "321";
            p_c1[0] = "gyshlhyh";
            p_qp1[0] = "guny";
            p_qp2[0] = "yi";

            // Indexes 1 to 3 all use "ya" and "620". A match on pinyin alone would return all
            // three, and their order among themselves is not fixed by p_c3.
            p_c2[1] = "辊压";
            p_c3[1] = "620";
            p_c1[1] = "gyccrtbd";
            p_qp1[1] = "guny";
            p_qp2[1] = "ya";

            p_c2[2] = "滚压";
            p_c3[2] = "620";
            p_c1[2] = "gyscltyd";
            p_qp1[2] = "guny";
            p_qp2[2] = "ya";

            p_c2[3] = "滚牙";
            p_c3[3] = "620";
            p_c1[3] = "gysflzyp";
            p_qp1[3] = "guny";
            p_qp2[3] = "ya";

            p_c2[4] = "辊印";
            p_c3[4] = "620";
            p_c1[4] = "gycfrhbj";
            p_qp1[4] = "guny";
            p_qp2[4] = "yin";

            // The entries from index 1 on share "620", so only indexes 0 and 1 differ in rank.
            p_c2[5] = "滚油";
            p_c3[5] = "620";
            p_c1[5] = "gysslrys";
            p_qp1[5] = "guny";
            p_qp2[5] = "you";

            p_c2[6] = "滚圆";
            p_c3[6] = "620";
            p_c1[6] = "gyshljyr";
            p_qp1[6] = "guny";
            p_qp2[6] = "yuan";

            p_c2[7] = "滚越";
            p_c3[7] = "620";
            p_c1[7] = "gyszlgyv";
            p_qp1[7] = "guny";
            p_qp2[7] = "yue";
        }

        /// <summary>
        /// The largest "gun" group: sixteen "gunz" entries at indexes 0 to 15, so the arrays need
        /// at least 16 slots for this call.
        /// </summary>
        public static void gunz1()
        {
            p_c2[0] = "滚着";
            p_c3[0] = "340";
            p_c1[0] = "gzsylryh";
            p_qp1[0] = "gunz";
            p_qp2[0] = "zhe";

            p_c2[1] = "滚至";
            p_c3[1] = "340";
            p_c1[1] = "gzshlmyt";
            p_qp1[1] = "gunz";
            p_qp2[1] = "zhi";

            // After the two 340 entries, indexes 2 to 13 all share "620"; only the last two
            // entries rise to 4320.
            p_c2[2] = "滚轧";
            p_c3[2] = "620";
            p_c1[2] = "gzsflsyv";
            p_qp1[2] = "gunz";
            p_qp2[2] = "zha";

            p_c2[3] = "滚针";
            p_c3[3] = "620";
            p_c1[3] = "gzsjlhys";
            p_qp1[3] = "gunz";
            p_qp2[3] = "zhen";

            p_c2[4] = "滚肘";
            p_c3[4] = "620";
            p_c1[4] = "gzsylsyd";
            p_qp1[4] = "gunz";
            p_qp2[4] = "zhou";

            p_c2[5] = "滚珠";
            p_c3[5] = "620";
            p_c1[5] = "gzswlnyb";
            p_qp1[5] = "gunz";
            p_qp2[5] = "zhu";

            p_c2[6] = "滚转";
            p_c3[6] = "620";
            p_c1[6] = "gzscleyd";
            p_qp1[6] = "gunz";
            p_qp2[6] = "zhuan";

            // 棍状 and 滚装 both read "zhuang". As elsewhere, the word in p_c2 and the code in p_c1
            // are what separate entries with the same pinyin.
            p_c2[7] = "棍状";
            p_c3[7] = "620";
            p_c1[7] = "gzmprdbd";
            p_qp1[7] = "gunz";
            p_qp2[7] = "zhuang";

            p_c2[8] = "滚装";
            p_c3[8] = "620";
            p_c1[8] = "gzszltyy";
            p_qp1[8] = "gunz";
            p_qp2[8] = "zhuang";

            // 辊子, 棍子 and 滚子 at indexes 9 to 11 all use "zi" and "620". Their p_c1 codes also
            // differ, so each index still holds a distinct row.
            p_c2[9] = "辊子";
            p_c3[9] = "620";
            p_c1[9] = "gzczrzbh";
            p_qp1[9] = "gunz";
            p_qp2[9] = "zi";

            p_c2[10] = "棍子";
            p_c3[10] = "620";
            p_c1[10] = "gzmzrzbh";
            p_qp1[10] = "gunz";
            p_qp2[10] = "zi";

            p_c2[11] = "滚子";
            p_c3[11] = "620";
            p_c1[11] = "gzszlzyh";
            p_qp1[11] = "gunz";
            p_qp2[11] = "zi";

            p_c2[12] = "滚奏";
            p_c3[12] = "620";
            p_c1[12] = "gzsflnyt";
            p_qp1[12] = "gunz";
            p_qp2[12] = "zou";

            p_c2[13] = "辊座";
            p_c3[13] = "620";
            p_c1[13] = "gzcgrcbt";
            p_qp1[13] = "gunz";
            p_qp2[13] = "zuo";

            // "zhou" appears at index 4 with 620 and again at 14 and 15 with 4320. The later two
            // sit at the end only because of their larger p_c3.
            p_c2[14] = "辊轴";
            p_c3[14] = "4320";
            p_c1[14] = "gzccrrbs";
            p_qp1[14] = "gunz";
            p_qp2[14] = "zhou";

            p_c2[15] = "滚轴";
            p_c3[15] = "4320";
            p_c1[15] = "gzsclrys";
            p_qp1[15] = "gunz";
            p_qp2[15] = "zhou";
        }

        /// <summary>
        /// Starts the "guo" groups with five "guoa" entries at indexes 0 to 4. Here p_qp2 begins
        /// with a vowel, and p_qp1 still ends with that vowel.
        /// </summary>
        public static void guoa1()
        {
            p_c2[0] = "过阿";
            // "60" is the smallest p_c3 in this group. It covers indexes 0 to 3, and 郭昂 at 620
            // comes after them.
            p_c3[0] = "60";
            p_c1[0] = "gaceddwk";
            p_qp1[0] = "guoa";
            p_qp2[0] = "a";

            p_c2[1] = "过爱";
            p_c3[1] = "60";
            p_c1[1] = "gacsdgwy";
            p_qp1[1] = "guoa";
            p_qp2[1] = "ai";

            p_c2[2] = "国安";
            p_c3[2] = "60";
            p_c1[2] = "gakgwvdc";
            p_qp1[2] = "guoa";
            p_qp2[2] = "an";

            p_c2[3] = "国奥";
            p_c3[3] = "60";
            p_c1[3] = "gakpwjdl";
            p_qp1[3] = "guoa";
            p_qp2[3] = "ao";

            p_c2[4] = "郭昂";
            p_c3[4] = "620";
            p_c1[4] = "gaxrwfsj";
            p_qp1[4] = "guoa";
            p_qp2[4] = "ang";
        }

        /// <summary>
        /// Loads thirty-six "guob" entries into indexes 0 to 35, so each array must hold at least
        /// 36 slots. This is the largest count among the methods shown, tied with guoc1.
        /// </summary>
        public static void guob1()
        {
            p_c2[0] = "过不";
            // "41" is the only p_c3 below 60 in the group, so this entry takes index 0.
            p_c3[0] = "41";
            p_c1[0] = "gbccdswd";
            p_qp1[0] = "guob";
            p_qp2[0] = "bu";

            p_c2[1] = "过吧";
            p_c3[1] = "60";
            p_c1[1] = "gbckdsws";
            p_qp1[1] = "guob";
            p_qp2[1] = "ba";

            p_c2[2] = "国宝";
            p_c3[2] = "60";
            p_c1[2] = "gbkgwwdd";
            p_qp1[2] = "guob";
            p_qp2[2] = "bao";

            p_c2[3] = "国本";
            p_c3[3] = "60";
            p_c1[3] = "gbkcwndh";
            p_qp1[3] = "guob";
            p_qp2[3] = "ben";

            p_c2[4] = "过比";
            p_c3[4] = "60";
            p_c1[4] = "gbcbdvwp";
            p_qp1[4] = "guob";
            p_qp2[4] = "bi";

            // 过变 and 国变 at indexes 5 and 6 share "bian" and "60", while 裹鞭 at index 27 also uses
            // "bian" but with 620.
            p_c2[5] = "过变";
            p_c3[5] = "60";
            p_c1[5] = "gbcydzwn";
            p_qp1[5] = "guob";
            p_qp2[5] = "bian";

            p_c2[6] = "国变";
            p_c3[6] = "60";
            p_c1[6] = "gbkywzdn";
            p_qp1[6] = "guob";
            p_qp2[6] = "bian";

            p_c2[7] = "国标";
            p_c3[7] = "60";
            p_c1[7] = "gbkmwedx";
            p_qp1[7] = "guob";
            p_qp2[7] = "biao";

            p_c2[8] = "过兵";
            p_c3[8] = "60";
            p_c1[8] = "gbcqdpwd";
            p_qp1[8] = "guob";
            p_qp2[8] = "bing";

            p_c2[9] = "果不";
            // The two 321 values fall between 60 and 340, which places these entries after the
            // block of 60 values and before the block of 340 values.
            p_c3[9] = "321";
            p_c1[9] = "gbjccsnd";
            p_qp1[9] = "guob";
            p_qp2[9] = "bu";

            p_c2[10] = "锅不";
            p_c3[10] = "321";
            p_c1[10] = "gbjcksnd";
            p_qp1[10] = "guob";
            p_qp2[10] = "bu";

            // Indexes 11 to 24 hold the 340 block. "ba", "bi", "bie" and "bu" each recur here with
            // entries from other blocks, so pinyin does not pick out one index.
            p_c2[11] = "过把";
            p_c3[11] = "340";
            p_c1[11] = "gbctdsws";
            p_qp1[11] = "guob";
            p_qp2[11] = "ba";

            p_c2[12] = "过百";
            p_c3[12] = "340";
            p_c1[12] = "gbccdkwh";
            p_qp1[12] = "guob";
            p_qp2[12] = "bai";

            p_c2[13] = "过半";
            p_c3[13] = "340";
            p_c1[13] = "gbcldews";
            p_qp1[13] = "guob";
            p_qp2[13] = "ban";

            p_c2[14] = "国半";
            p_c3[14] = "340";
            p_c1[14] = "gbklweds";
            p_qp1[14] = "guob";
            p_qp2[14] = "ban";

            p_c2[15] = "国办";
            p_c3[15] = "340";
            p_c1[15] = "gbklwpdd";
            p_qp1[15] = "guob";
            p_qp2[15] = "ban";

            p_c2[16] = "过磅";
            p_c3[16] = "340";
            p_c1[16] = "gbcsdtwf";
            p_qp1[16] = "guob";
            p_qp2[16] = "bang";

            p_c2[17] = "国邦";
            p_c3[17] = "340";
            p_c1[17] = "gbkfwwds";
            p_qp1[17] = "guob";
            p_qp2[17] = "bang";

            p_c2[18] = "国崩";
            p_c3[18] = "340";
            p_c1[18] = "gbkswydy";
            p_qp1[18] = "guob";
            p_qp2[18] = "beng";

            p_c2[19] = "锅比";
            p_c3[19] = "340";
            p_c1[19] = "gbjbkvnp";
            p_qp1[19] = "guob";
            p_qp2[19] = "bi";

            p_c2[20] = "国币";
            p_c3[20] = "340";
            p_c1[20] = "gbkpwjds";
            p_qp1[20] = "guob";
            p_qp2[20] = "bi";

            p_c2[21] = "过别";
            p_c3[21] = "340";
            p_c1[21] = "gbcldswz";
            p_qp1[21] = "guob";
            p_qp2[21] = "bie";

            p_c2[22] = "国别";
            p_c3[22] = "340";
            p_c1[22] = "gbklwsdz";
            p_qp1[22] = "guob";
            p_qp2[22] = "bie";

            p_c2[23] = "国宾";
            p_c3[23] = "340";
            p_c1[23] = "gbkgwqdb";
            p_qp1[23] = "guob";
            p_qp2[23] = "bin";

            p_c2[24] = "国步";
            p_c3[24] = "340";
            p_c1[24] = "gbkzwsdp";
            p_qp1[24] = "guob";
            p_qp2[24] = "bu";

            // Indexes 25 to 32 form the 620 block, including three "bing" entries at 30, 31 and
            // 32.
            p_c2[25] = "锅把";
            p_c3[25] = "620";
            p_c1[25] = "gbjtksns";
            p_qp1[25] = "guob";
            p_qp2[25] = "ba";

            p_c2[26] = "果报";
            p_c3[26] = "620";
            p_c1[26] = "gbjtcjny";
            p_qp1[26] = "guob";
            p_qp2[26] = "bao";

            p_c2[27] = "裹鞭";
            p_c3[27] = "620";
            p_c1[27] = "gbtggryg";
            p_qp1[27] = "guob";
            p_qp2[27] = "bian";

            p_c2[28] = "郭彪";
            p_c3[28] = "620";
            p_c1[28] = "gbxhwlsp";
            p_qp1[28] = "guob";
            p_qp2[28] = "biao";

            p_c2[29] = "果斌";
            p_c3[29] = "620";
            p_c1[29] = "gbjwchnz";
            p_qp1[29] = "guob";
            p_qp2[29] = "bin";

            p_c2[30] = "果柄";
            p_c3[30] = "620";
            p_c1[30] = "gbjmchnn";
            p_qp1[30] = "guob";
            p_qp2[30] = "bing";

            p_c2[31] = "锅柄";
            p_c3[31] = "620";
            p_c1[31] = "gbjmkhnn";
            p_qp1[31] = "guob";
            p_qp2[31] = "bing";

            p_c2[32] = "果饼";
            p_c3[32] = "620";
            p_c1[32] = "gbjsclnk";
            p_qp1[32] = "guob";
            p_qp2[32] = "bing";

            p_c2[33] = "国博";
            // The last three entries carry the group's largest p_c3 values, 4040, 50320 and
            // 600320, in that order. They sort by length as well as by value, whereas a text
            // comparison of "4040" and "620" would put 4040 first.
            p_c3[33] = "4040";
            p_c1[33] = "gbkswfdc";
            p_qp1[33] = "guob";
            p_qp2[33] = "bo";

            p_c2[34] = "锅巴";
            p_c3[34] = "50320";
            p_c1[34] = "gbjgksnv";
            p_qp1[34] = "guob";
            p_qp2[34] = "ba";

            p_c2[35] = "郭畀";
            p_c3[35] = "600320";
            p_c1[35] = "gbxtwcss";
            p_qp1[35] = "guob";
            p_qp2[35] = "bi";
        }

        /// <summary>
        /// Loads thirty-six "guoc" entries into indexes 0 to 35. Switching between guob1 and guoc1
        /// overwrites the whole 0 to 35 range, whereas loading a smaller group afterwards leaves
        /// the tail of these entries in place.
        /// </summary>
        public static void guoc1()
        {
            // The five 60 entries come first, followed by the 340 block at indexes 5 to 22.
            p_c2[0] = "国产";
            p_c3[0] = "60";
            p_c1[0] = "gcktwldc";
            p_qp1[0] = "guoc";
            p_qp2[0] = "chan";

            p_c2[1] = "过长";
            p_c3[1] = "60";
            p_c1[1] = "gccpdhwn";
            p_qp1[1] = "guoc";
            p_qp2[1] = "chang";

            p_c2[2] = "过此";
            p_c3[2] = "60";
            p_c1[2] = "gcczdpwv";
            p_qp1[2] = "guoc";
            p_qp2[2] = "ci";

            p_c2[3] = "过从";
            p_c3[3] = "60";
            p_c1[3] = "gccrdpwn";
            p_qp1[3] = "guoc";
            p_qp2[3] = "cong";

            // 过错 at index 4 and 郭厝 at index 35 share "cuo". The gap between them comes from their
            // p_c3 values, 60 against 600320.
            p_c2[4] = "过错";
            p_c3[4] = "60";
            p_c1[4] = "gccjdnwr";
            p_qp1[4] = "guoc";
            p_qp2[4] = "cuo";

            p_c2[5] = "国策";
            p_c3[5] = "340";
            p_c1[5] = "gckzwmdj";
            p_qp1[5] = "guoc";
            p_qp2[5] = "ce";

            p_c2[6] = "过场";
            p_c3[6] = "340";
            p_c1[6] = "gcctdwwl";
            p_qp1[6] = "guoc";
            p_qp2[6] = "chang";

            p_c2[7] = "国朝";
            p_c3[7] = "340";
            p_c1[7] = "gckswzdy";
            p_qp1[7] = "guoc";
            p_qp2[7] = "chao";

            // "cheng" appears at indexes 8, 9 and 10 with 340 and again at 32 with 4040, so four
            // rows share this syllable.
            p_c2[8] = "过程";
            p_c3[8] = "340";
            p_c1[8] = "gcchdkww";
            p_qp1[8] = "guoc";
            p_qp2[8] = "cheng";

            p_c2[9] = "国成";
            p_c3[9] = "340";
            p_c1[9] = "gckgwpdz";
            p_qp1[9] = "guoc";
            p_qp2[9] = "cheng";

            p_c2[10] = "国城";
            p_c3[10] = "340";
            p_c1[10] = "gcktwwdz";
            p_qp1[10] = "guoc";
            p_qp2[10] = "cheng";

            p_c2[11] = "国耻";
            p_c3[11] = "340";
            p_c1[11] = "gckewsds";
            p_qp1[11] = "guoc";
            p_qp2[11] = "chi";

            p_c2[12] = "过冲";
            p_c3[12] = "340";
            p_c1[12] = "gccldkws";
            p_qp1[12] = "guoc";
            p_qp2[12] = "chong";

            p_c2[13] = "过出";
            p_c3[13] = "340";
            p_c1[13] = "gcccdvws";
            p_qp1[13] = "guoc";
            p_qp2[13] = "chu";

            p_c2[14] = "过处";
            p_c3[14] = "340";
            p_c1[14] = "gccfdswd";
            p_qp1[14] = "guoc";
            p_qp2[14] = "chu";

            p_c2[15] = "国储";
            p_c3[15] = "340";
            p_c1[15] = "gckrwydz";
            p_qp1[15] = "guoc";
            p_qp2[15] = "chu";

            p_c2[16] = "过床";
            p_c3[16] = "340";
            p_c1[16] = "gccgdcwn";
            p_qp1[16] = "guoc";
            p_qp2[16] = "chuang";

            p_c2[17] = "国创";
            p_c3[17] = "340";
            p_c1[17] = "gckcwsdz";
            p_qp1[17] = "guoc";
            p_qp2[17] = "chuang";

            p_c2[18] = "过吹";
            p_c3[18] = "340";
            p_c1[18] = "gcckddwr";
            p_qp1[18] = "guoc";
            p_qp2[18] = "chui";

            p_c2[19] = "国春";
            p_c3[19] = "340";
            p_c1[19] = "gckfwndr";
            p_qp1[19] = "guoc";
            p_qp2[19] = "chun";

            p_c2[20] = "国瓷";
            p_c3[20] = "340";
            p_c1[20] = "gckcwfdd";
            p_qp1[20] = "guoc";
            p_qp2[20] = "ci";

            p_c2[21] = "国粹";
            p_c3[21] = "340";
            p_c1[21] = "gckmwtds";
            p_qp1[21] = "guoc";
            p_qp2[21] = "cui";

            p_c2[22] = "过村";
            p_c3[22] = "340";
            p_c1[22] = "gccmdswd";
            p_qp1[22] = "guoc";
            p_qp2[22] = "cun";

            // Indexes 23 to 31 form the 620 block. 果村 and 郭村 at 30 and 31 share "cun" with 过村 at
            // index 22.
            p_c2[23] = "果菜";
            p_c3[23] = "620";
            p_c1[23] = "gcjccsnm";
            p_qp1[23] = "guoc";
            p_qp2[23] = "cai";

            p_c2[24] = "果茶";
            p_c3[24] = "620";
            p_c1[24] = "gcjccrnm";
            p_qp1[24] = "guoc";
            p_qp2[24] = "cha";

            p_c2[25] = "果场";
            p_c3[25] = "620";
            p_c1[25] = "gcjtcwnl";
            p_qp1[25] = "guoc";
            p_qp2[25] = "chang";

            p_c2[26] = "果虫";
            p_c3[26] = "620";
            p_c1[26] = "gcjzchnd";
            p_qp1[26] = "guoc";
            p_qp2[26] = "chong";

            p_c2[27] = "郭纯";
            p_c3[27] = "620";
            p_c1[27] = "gcxswqsk";
            p_qp1[27] = "guoc";
            p_qp2[27] = "chun";

            p_c2[28] = "果醋";
            p_c3[28] = "620";
            p_c1[28] = "gcjycnnr";
            p_qp1[28] = "guoc";
            p_qp2[28] = "cu";

            p_c2[29] = "果萃";
            p_c3[29] = "620";
            p_c1[29] = "gcjcctns";
            p_qp1[29] = "guoc";
            p_qp2[29] = "cui";

            p_c2[30] = "果村";
            p_c3[30] = "620";
            p_c1[30] = "gcjmcsnd";
            p_qp1[30] = "guoc";
            p_qp2[30] = "cun";

            p_c2[31] = "郭村";
            p_c3[31] = "620";
            p_c1[31] = "gcxmwssd";
            p_qp1[31] = "guoc";
            p_qp2[31] = "cun";

            p_c2[32] = "过秤";
            // 4040 ranks above every 620 entry and below the two 4320 entries, which places 过秤 at
            // index 32.
            p_c3[32] = "4040";
            p_c1[32] = "gcchdgwl";
            p_qp1[32] = "guoc";
            p_qp2[32] = "cheng";

            p_c2[33] = "郭岑";
            p_c3[33] = "4320";
            p_c1[33] = "gcxswrsz";
            p_qp1[33] = "guoc";
            p_qp2[33] = "cen";

            p_c2[34] = "果叉";
            p_c3[34] = "4320";
            p_c1[34] = "gcjzcnnd";
            p_qp1[34] = "guoc";
            p_qp2[34] = "cha";

            p_c2[35] = "郭厝";
            // 600320 is the largest p_c3 in the group, so this entry takes the last index, 35, and
            // any caller reading this group must read through index 35 to reach it.
            p_c3[35] = "600320";
            p_c1[35] = "gcxcwnsr";
            p_qp1[35] = "guoc";
            p_qp2[35] = "cuo";
        }
    }
}
