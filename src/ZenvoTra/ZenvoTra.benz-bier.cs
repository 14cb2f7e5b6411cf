/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, one
 * method per four-letter key. Index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one row:
 * the word, a number stored as text, an eight-letter code, the key, and the pinyin syllable of the
 * word's second character. Each method writes only its own indexes, counting up from 0, and never
 * resets anything past its last index, so rows from an earlier, longer fill stay in place. The
 * arrays must already exist and be long enough; benz1 alone needs 39 slots.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 39 rows, indexes 0 to 38, all with the key "benz". This is the longest table
        /// here, so each of the five arrays needs a length of at least 39, or the write at index 38
        /// throws IndexOutOfRangeException. Words start with 本, 奔 or 笨 yet share one key, because
        /// the key is the first syllable plus the first letter of the second; p_qp2 keeps the full
        /// second syllable.
        /// </summary>
        public static void benz1()
        {
            // Worked row: 本在 has the key "benz" and the syllable "zai", whose first letter z
            // matches the key's last letter, as it does in every row of every method here. The
            // code "bzcznsht" begins with b and z: the key's first letter, then the syllable's
            // first letter.
            p_c2[0] = "本在";
            // 41 is the smallest value written anywhere in these tables and appears only here. In
            // every method, the p_c3 values, read as numbers, never go down from one index to the
            // next.
            p_c3[0] = "41";
            p_c1[0] = "bzcznsht";
            p_qp1[0] = "benz";
            p_qp2[0] = "zai";
            p_c2[1] = "本则";
            // From index 1 the value is 60 for nine rows. It steps to 340 at index 10, to 620 at
            // 34 and to 4320 at 37. A benz row added out of that order would break the ascending
            // pattern the table keeps.
            p_c3[1] = "60";
            p_c1[1] = "bzcbnshz";
            p_qp1[1] = "benz";
            p_qp2[1] = "ze";
            p_c2[2] = "本站";
            p_c3[2] = "60";
            p_c1[2] = "bzclnbhk";
            p_qp1[2] = "benz";
            p_qp2[2] = "zhan";
            // Indexes 3, 4 and 5 all have the syllable "zhe", and index 5 starts with a different
            // character, 奔. Key and syllable together therefore do not single out one row here;
            // only the word and the code differ.
            p_c2[3] = "本这";
            p_c3[3] = "60";
            p_c1[3] = "bzcwndhw";
            p_qp1[3] = "benz";
            p_qp2[3] = "zhe";
            p_c2[4] = "本着";
            p_c3[4] = "60";
            p_c1[4] = "bzcynrhh";
            p_qp1[4] = "benz";
            p_qp2[4] = "zhe";
            p_c2[5] = "奔着";
            p_c3[5] = "60";
            p_c1[5] = "bzdysrch";
            p_qp1[5] = "benz";
            p_qp2[5] = "zhe";
            p_c2[6] = "本中";
            p_c3[6] = "60";
            p_c1[6] = "bzcjnhhs";
            p_qp1[6] = "benz";
            p_qp2[6] = "zhong";
            p_c2[7] = "本专";
            p_c3[7] = "60";
            p_c1[7] = "bzcenwhd";
            p_qp1[7] = "benz";
            p_qp2[7] = "zhuan";
            p_c2[8] = "本族";
            p_c3[8] = "60";
            p_c1[8] = "bzcfnbhs";
            p_qp1[8] = "benz";
            p_qp2[8] = "zu";
            p_c2[9] = "本作";
            p_c3[9] = "60";
            p_c1[9] = "bzcrnbhe";
            p_qp1[9] = "benz";
            p_qp2[9] = "zuo";
            // Index 10 opens the 340 block. 本盏 and 本战 at 12 and 13 repeat "zhan", which 本站 at
            // index 2 already has with the value 60. The same syllable can therefore appear under
            // different values.
            p_c2[10] = "本暂";
            p_c3[10] = "340";
            p_c1[10] = "bzcznkhh";
            p_qp1[10] = "benz";
            p_qp2[10] = "zan";
            p_c2[11] = "本增";
            p_c3[11] = "340";
            p_c1[11] = "bzctnlhr";
            p_qp1[11] = "benz";
            p_qp2[11] = "zeng";
            p_c2[12] = "本盏";
            p_c3[12] = "340";
            p_c1[12] = "bzcjnkhd";
            p_qp1[12] = "benz";
            p_qp2[12] = "zhan";
            p_c2[13] = "本战";
            p_c3[13] = "340";
            p_c1[13] = "bzcznyhp";
            p_qp1[13] = "benz";
            p_qp2[13] = "zhan";
            p_c2[14] = "本章";
            p_c3[14] = "340";
            p_c1[14] = "bzclnrhs";
            p_qp1[14] = "benz";
            p_qp2[14] = "zhang";
            p_c2[15] = "本找";
            p_c3[15] = "340";
            p_c1[15] = "bzctnyhp";
            p_qp1[15] = "benz";
            p_qp2[15] = "zhao";
            p_c2[16] = "本镇";
            p_c3[16] = "340";
            p_c1[16] = "bzcjnzhb";
            p_qp1[16] = "benz";
            p_qp2[16] = "zhen";
            p_c2[17] = "本真";
            p_c3[17] = "340";
            p_c1[17] = "bzcznphd";
            p_qp1[17] = "benz";
            p_qp2[17] = "zhen";
            p_c2[18] = "本征";
            p_c3[18] = "340";
            p_c1[18] = "bzccnghs";
            p_qp1[18] = "benz";
            p_qp2[18] = "zheng";
            p_c2[19] = "本证";
            p_c3[19] = "340";
            p_c1[19] = "bzcynhhz";
            p_qp1[19] = "benz";
            p_qp2[19] = "zheng";
            p_c2[20] = "本政";
            p_c3[20] = "340";
            p_c1[20] = "bzcznbhx";
            p_qp1[20] = "benz";
            p_qp2[20] = "zheng";
            p_c2[21] = "本质";
            p_c3[21] = "340";
            p_c1[21] = "bzccnshb";
            p_qp1[21] = "benz";
            p_qp2[21] = "zhi";
            p_c2[22] = "本职";
            p_c3[22] = "340";
            p_c1[22] = "bzcenkhb";
            p_qp1[22] = "benz";
            p_qp2[22] = "zhi";
            p_c2[23] = "本昼";
            p_c3[23] = "340";
            p_c1[23] = "bzccnrhh";
            p_qp1[23] = "benz";
            p_qp2[23] = "zhou";
            p_c2[24] = "本周";
            p_c3[24] = "340";
            p_c1[24] = "bzcjnthk";
            p_qp1[24] = "benz";
            p_qp2[24] = "zhou";
            p_c2[25] = "本州";
            p_c3[25] = "340";
            p_c1[25] = "bzcsndhs";
            p_qp1[25] = "benz";
            p_qp2[25] = "zhou";
            p_c2[26] = "本主";
            p_c3[26] = "340";
            p_c1[26] = "bzcdnshs";
            p_qp1[26] = "benz";
            p_qp2[26] = "zhu";
            p_c2[27] = "本字";
            p_c3[27] = "340";
            p_c1[27] = "bzcgnlhh";
            p_qp1[27] = "benz";
            p_qp2[27] = "zi";
            p_c2[28] = "本兹";
            p_c3[28] = "340";
            p_c1[28] = "bzclnhhy";
            p_qp1[28] = "benz";
            p_qp2[28] = "zi";
            p_c2[29] = "本子";
            p_c3[29] = "340";
            p_c1[29] = "bzcznzhh";
            p_qp1[29] = "benz";
            p_qp2[29] = "zi";
            p_c2[30] = "本宗";
            p_c3[30] = "340";
            p_c1[30] = "bzcgnehx";
            p_qp1[30] = "benz";
            p_qp2[30] = "zong";
            // 奔走 sits inside the 340 block rather than next to 奔着 at index 5. Rows are grouped by
            // their p_c3 value, not by first character.
            p_c2[31] = "奔走";
            p_c3[31] = "340";
            p_c1[31] = "bzdtsbcr";
            p_qp1[31] = "benz";
            p_qp2[31] = "zou";
            p_c2[32] = "本组";
            p_c3[32] = "340";
            p_c1[32] = "bzcsnyhh";
            p_qp1[32] = "benz";
            p_qp2[32] = "zu";
            p_c2[33] = "本座";
            p_c3[33] = "340";
            p_c1[33] = "bzcgncht";
            p_qp1[33] = "benz";
            p_qp2[33] = "zuo";
            // The 笨 words come last, at 620 and then 4320 for the final two rows. Their codes
            // still begin with "bz", because those two letters follow the key and the syllable,
            // not the first character.
            p_c2[34] = "笨招";
            p_c3[34] = "620";
            p_c1[34] = "bzztmdhk";
            p_qp1[34] = "benz";
            p_qp2[34] = "zhao";
            p_c2[35] = "笨猪";
            p_c3[35] = "620";
            p_c1[35] = "bzzqmlhr";
            p_qp1[35] = "benz";
            p_qp2[35] = "zhu";
            p_c2[36] = "笨拙";
            p_c3[36] = "620";
            p_c1[36] = "bzztmchk";
            p_qp1[36] = "benz";
            p_qp2[36] = "zhuo";
            p_c2[37] = "笨贼";
            p_c3[37] = "4320";
            p_c1[37] = "bzzbmghz";
            p_qp1[37] = "benz";
            p_qp2[37] = "zei";
            p_c2[38] = "笨重";
            p_c3[38] = "4320";
            p_c1[38] = "bzzqmdhh";
            p_qp1[38] = "benz";
            p_qp2[38] = "zhong";
        }



        /// <summary>
        /// Writes only indexes 0 and 1, both with the value 340. Both syllables, "ai" and "an",
        /// begin with a vowel, so that vowel becomes the key's fourth letter: "biea". After a benz1
        /// call, indexes 2 to 38 still hold benz rows.
        /// </summary>
        public static void biea1()
        {
            p_c2[0] = "别爱";
            p_c3[0] = "340";
            p_c1[0] = "balssgzy";
            p_qp1[0] = "biea";
            p_qp2[0] = "ai";
            p_c2[1] = "别按";
            p_c3[1] = "340";
            p_c1[1] = "baltsgzn";
            p_qp1[1] = "biea";
            p_qp2[1] = "an";
        }



        /// <summary>
        /// Five rows, indexes 0 to 4, with the values 321, 340 and then three of 620. The key takes
        /// the fourth letter b from the second syllables bu, ben, ba, bei and bie.
        /// </summary>
        public static void bieb1()
        {
            // 321 is the lowest value any bie table uses. Wherever it appears, it sits at index 0.
            p_c2[0] = "别不";
            p_c3[0] = "321";
            p_c1[0] = "bblcsszd";
            p_qp1[0] = "bieb";
            p_qp2[0] = "bu";
            p_c2[1] = "别本";
            p_c3[1] = "340";
            p_c1[1] = "bblcsnzh";
            p_qp1[1] = "bieb";
            p_qp2[1] = "ben";
            p_c2[2] = "别把";
            p_c3[2] = "620";
            p_c1[2] = "bbltsszs";
            p_qp1[2] = "bieb";
            p_qp2[2] = "ba";
            p_c2[3] = "别被";
            p_c3[3] = "620";
            p_c1[3] = "bblysczy";
            p_qp1[3] = "bieb";
            p_qp2[3] = "bei";
            // 瘪瘪 is the only row in this table whose word does not start with 别. It still shares
            // the key "bieb", since 瘪 is also read bie, and its syllable "bie" begins with the b
            // the key expects.
            p_c2[4] = "瘪瘪";
            p_c3[4] = "620";
            p_c1[4] = "bbbbzzll";
            p_qp1[4] = "bieb";
            p_qp2[4] = "bie";
        }



        /// <summary>
        /// Ten rows, indexes 0 to 9: two of 340, seven of 620, then 4320 for 别吃 at index 9. 别成 and
        /// 别称 at 3 and 4 share "cheng", and 别出 and 别处 at 5 and 6 share "chu", so two rows can agree
        /// on both key and syllable.
        /// </summary>
        public static void biec1()
        {
            p_c2[0] = "别猜";
            p_c3[0] = "340";
            p_c1[0] = "bclqsfzy";
            p_qp1[0] = "biec";
            p_qp2[0] = "cai";
            p_c2[1] = "别从";
            p_c3[1] = "340";
            p_c1[1] = "bclrspzn";
            p_qp1[1] = "biec";
            p_qp2[1] = "cong";
            p_c2[2] = "别吵";
            p_c3[2] = "620";
            p_c1[2] = "bclksxzp";
            p_qp1[2] = "biec";
            p_qp2[2] = "chao";
            p_c2[3] = "别成";
            p_c3[3] = "620";
            p_c1[3] = "bclgspzz";
            p_qp1[3] = "biec";
            p_qp2[3] = "cheng";
            p_c2[4] = "别称";
            p_c3[4] = "620";
            p_c1[4] = "bclhsdzx";
            p_qp1[4] = "biec";
            p_qp2[4] = "cheng";
            p_c2[5] = "别出";
            p_c3[5] = "620";
            p_c1[5] = "bclcsvzs";
            p_qp1[5] = "biec";
            p_qp2[5] = "chu";
            p_c2[6] = "别处";
            p_c3[6] = "620";
            p_c1[6] = "bclfsszd";
            p_qp1[6] = "biec";
            p_qp2[6] = "chu";
            p_c2[7] = "别传";
            p_c3[7] = "620";
            p_c1[7] = "bclrsezd";
            p_qp1[7] = "biec";
            p_qp2[7] = "chuan";
            p_c2[8] = "别吹";
            p_c3[8] = "620";
            p_c1[8] = "bclksdzr";
            p_qp1[8] = "biec";
            p_qp2[8] = "chui";
            p_c2[9] = "别吃";
            p_c3[9] = "4320";
            p_c1[9] = "bclksbzw";
            p_qp1[9] = "biec";
            p_qp2[9] = "chi";
        }



        /// <summary>
        /// Thirteen rows, indexes 0 to 12. 别的 at index 0 and 憋得 at index 12 both carry "de" but
        /// have different first characters, codes and values. 别大 and 别打 at 1 and 2 both carry "da"
        /// with the same value, 340.
        /// </summary>
        public static void bied1()
        {
            p_c2[0] = "别的";
            p_c3[0] = "321";
            p_c1[0] = "bdlbsbzd";
            p_qp1[0] = "bied";
            p_qp2[0] = "de";
            p_c2[1] = "别大";
            p_c3[1] = "340";
            p_c1[1] = "bdlhspzn";
            p_qp1[1] = "bied";
            p_qp2[1] = "da";
            p_c2[2] = "别打";
            p_c3[2] = "340";
            p_c1[2] = "bdltshzz";
            p_qp1[2] = "bied";
            p_qp2[2] = "da";
            p_c2[3] = "别地";
            p_c3[3] = "340";
            p_c1[3] = "bdltszzv";
            p_qp1[3] = "bied";
            p_qp2[3] = "di";
            p_c2[4] = "别对";
            p_c3[4] = "340";
            p_c1[4] = "bdlysszd";
            p_qp1[4] = "bied";
            p_qp2[4] = "dui";
            p_c2[5] = "别多";
            p_c3[5] = "340";
            p_c1[5] = "bdlxsdzd";
            p_qp1[5] = "bied";
            p_qp2[5] = "duo";
            p_c2[6] = "别带";
            p_c3[6] = "620";
            p_c1[6] = "bdlcsszj";
            p_qp1[6] = "bied";
            p_qp2[6] = "dai";
            p_c2[7] = "别当";
            p_c3[7] = "620";
            p_c1[7] = "bdlxsgzh";
            p_qp1[7] = "bied";
            p_qp2[7] = "dang";
            p_c2[8] = "别到";
            p_c3[8] = "620";
            p_c1[8] = "bdlzsszz";
            p_qp1[8] = "bied";
            p_qp2[8] = "dao";
            p_c2[9] = "别等";
            p_c3[9] = "620";
            p_c1[9] = "bdlzstzc";
            p_qp1[9] = "bied";
            p_qp2[9] = "deng";
            p_c2[10] = "别动";
            p_c3[10] = "620";
            p_c1[10] = "bdlyszzp";
            p_qp1[10] = "bied";
            p_qp2[10] = "dong";
            p_c2[11] = "别都";
            p_c3[11] = "620";
            p_c1[11] = "bdlzswzs";
            p_qp1[11] = "bied";
            p_qp2[11] = "du";
            p_c2[12] = "憋得";
            // In every table here, 4040 belongs to a word starting with 憋. It falls between 620
            // and 4320, so this row comes after all the 620 rows.
            p_c3[12] = "4040";
            p_c1[12] = "bdbcsrvc";
            p_qp1[12] = "bied";
            p_qp2[12] = "de";
        }



        /// <summary>
        /// A single row at index 0, so it overwrites only the first slot of each array. The
        /// syllable "er" starts with e, which gives the key "biee".
        /// </summary>
        public static void biee1()
        {
            p_c2[0] = "别尔";
            p_c3[0] = "620";
            p_c1[0] = "beldszzb";
            p_qp1[0] = "biee";
            p_qp2[0] = "er";
        }



        /// <summary>
        /// Five rows, indexes 0 to 4, valued 321, 340, 340, 340 and 620. 别发 and 别法 at 0 and 1 share
        /// "fa" but differ in value, 321 against 340. 别放 and 别方 at 2 and 3 share "fang".
        /// </summary>
        public static void bief1()
        {
            p_c2[0] = "别发";
            p_c3[0] = "321";
            p_c1[0] = "bflvspzd";
            p_qp1[0] = "bief";
            p_qp2[0] = "fa";
            p_c2[1] = "别法";
            p_c3[1] = "340";
            p_c1[1] = "bflsstzm";
            p_qp1[1] = "bief";
            p_qp2[1] = "fa";
            p_c2[2] = "别放";
            p_c3[2] = "340";
            p_c1[2] = "bflfsbzx";
            p_qp1[2] = "bief";
            p_qp2[2] = "fang";
            p_c2[3] = "别方";
            p_c3[3] = "340";
            p_c1[3] = "bfltspzz";
            p_qp1[3] = "bief";
            p_qp2[3] = "fang";
            p_c2[4] = "别烦";
            p_c3[4] = "620";
            p_c1[4] = "bflhsczb";
            p_qp1[4] = "bief";
            p_qp2[4] = "fan";
        }



        /// <summary>
        /// Fifteen rows, indexes 0 to 14: 321 at index 0, 340 for 1 to 7, 620 for 8 to 13 and 4320
        /// at 14. 别个 at index 0 and 别格 at index 14 share "ge" yet sit at opposite ends, because the
        /// order follows the value.
        /// </summary>
        public static void bieg1()
        {
            p_c2[0] = "别个";
            p_c3[0] = "321";
            p_c1[0] = "bglpsnzs";
            p_qp1[0] = "bieg";
            p_qp2[0] = "ge";
            p_c2[1] = "别干";
            p_c3[1] = "340";
            p_c1[1] = "bglhshzs";
            p_qp1[1] = "bieg";
            p_qp2[1] = "gan";
            p_c2[2] = "别高";
            p_c3[2] = "340";
            p_c1[2] = "bgltslzj";
            p_qp1[2] = "bieg";
            p_qp2[2] = "gao";
            p_c2[3] = "别关";
            p_c3[3] = "340";
            p_c1[3] = "bgllsezr";
            p_qp1[3] = "bieg";
            p_qp2[3] = "guan";
            p_c2[4] = "别管";
            p_c3[4] = "340";
            p_c1[4] = "bglzsgzg";
            p_qp1[4] = "bieg";
            p_qp2[4] = "guan";
            p_c2[5] = "别光";
            p_c3[5] = "340";
            p_c1[5] = "bglxshze";
            p_qp1[5] = "bieg";
            p_qp2[5] = "guang";
            p_c2[6] = "别过";
            p_c3[6] = "340";
            p_c1[6] = "bglcsdzw";
            p_qp1[6] = "bieg";
            p_qp2[6] = "guo";
            p_c2[7] = "别国";
            p_c3[7] = "340";
            p_c1[7] = "bglkswzd";
            p_qp1[7] = "bieg";
            p_qp2[7] = "guo";
            p_c2[8] = "别搞";
            p_c3[8] = "620";
            p_c1[8] = "bglkstzj";
            p_qp1[8] = "bieg";
            p_qp2[8] = "gao";
            p_c2[9] = "别跟";
            p_c3[9] = "620";
            p_c1[9] = "bglzsjzy";
            p_qp1[9] = "bieg";
            p_qp2[9] = "gen";
            p_c2[10] = "别更";
            p_c3[10] = "620";
            p_c1[10] = "bglcsrzn";
            p_qp1[10] = "bieg";
            p_qp2[10] = "geng";
            // A 瘪 word sits among the 别 words at 620. The key depends only on the syllables, so
            // words starting with 瘪 and 别 share "bieg".
            p_c2[11] = "瘪谷";
            p_c3[11] = "620";
            p_c1[11] = "bgbbzrlk";
            p_qp1[11] = "bieg";
            p_qp2[11] = "gu";
            p_c2[12] = "别怪";
            p_c3[12] = "620";
            p_c1[12] = "bglxsyzt";
            p_qp1[12] = "bieg";
            p_qp2[12] = "guai";
            p_c2[13] = "别馆";
            p_c3[13] = "620";
            p_c1[13] = "bglssgzg";
            p_qp1[13] = "bieg";
            p_qp2[13] = "guan";
            p_c2[14] = "别格";
            p_c3[14] = "4320";
            p_c1[14] = "bglmsfzk";
            p_qp1[14] = "bieg";
            p_qp2[14] = "ge";
        }



        /// <summary>
        /// Eleven rows, indexes 0 to 10: 340 for 0 to 3, 620 for 4 to 9, and 4040 for 憋坏 at index
        /// 10. There is no 321 row, so index 0 holds a 340 value. 别或 and 别火 at 2 and 3 share "huo".
        /// </summary>
        public static void bieh1()
        {
            p_c2[0] = "别和";
            p_c3[0] = "340";
            p_c1[0] = "bhlhsjzh";
            p_qp1[0] = "bieh";
            p_qp2[0] = "he";
            p_c2[1] = "别后";
            p_c3[1] = "340";
            p_c1[1] = "bhlcshzk";
            p_qp1[1] = "bieh";
            p_qp2[1] = "hou";
            p_c2[2] = "别或";
            p_c3[2] = "340";
            p_c1[2] = "bhlgskzt";
            p_qp1[2] = "bieh";
            p_qp2[2] = "huo";
            p_c2[3] = "别火";
            p_c3[3] = "340";
            p_c1[3] = "bhllspzn";
            p_qp1[3] = "bieh";
            p_qp2[3] = "huo";
            p_c2[4] = "别喊";
            p_c3[4] = "620";
            p_c1[4] = "bhlksxzk";
            p_qp1[4] = "bieh";
            p_qp2[4] = "han";
            p_c2[5] = "别号";
            p_c3[5] = "620";
            p_c1[5] = "bhlkshzw";
            p_qp1[5] = "bieh";
            p_qp2[5] = "hao";
            p_c2[6] = "别恨";
            p_c3[6] = "620";
            p_c1[6] = "bhlxsjzy";
            p_qp1[6] = "bieh";
            p_qp2[6] = "hen";
            p_c2[7] = "别划";
            p_c3[7] = "620";
            p_c1[7] = "bhlgsszz";
            p_qp1[7] = "bieh";
            p_qp2[7] = "hua";
            p_c2[8] = "别慌";
            p_c3[8] = "620";
            p_c1[8] = "bhlxsmzc";
            p_qp1[8] = "bieh";
            p_qp2[8] = "huang";
            p_c2[9] = "别会";
            p_c3[9] = "620";
            p_c1[9] = "bhlrshzm";
            p_qp1[9] = "bieh";
            p_qp2[9] = "hui";
            p_c2[10] = "憋坏";
            p_c3[10] = "4040";
            p_c1[10] = "bhbtscvb";
            p_qp1[10] = "bieh";
            p_qp2[10] = "huai";
        }



        /// <summary>
        /// Fifteen rows, indexes 0 to 14: 340 for 0 to 2, 620 for 3 to 13, and 4320 for 蹩脚 at index
        /// 14. 别急, 别给, 别挤 and 别记 at 3 to 6 all carry "ji", so four rows share both key and
        /// syllable.
        /// </summary>
        public static void biej1()
        {
            p_c2[0] = "别家";
            p_c3[0] = "340";
            p_c1[0] = "bjlgsczn";
            p_qp1[0] = "biej";
            p_qp2[0] = "jia";
            p_c2[1] = "别加";
            p_c3[1] = "340";
            p_c1[1] = "bjllsjzh";
            p_qp1[1] = "biej";
            p_qp2[1] = "jia";
            p_c2[2] = "别叫";
            p_c3[2] = "340";
            p_c1[2] = "bjlksvzs";
            p_qp1[2] = "biej";
            p_qp2[2] = "jiao";
            p_c2[3] = "别急";
            p_c3[3] = "620";
            p_c1[3] = "bjlcsszv";
            p_qp1[3] = "biej";
            p_qp2[3] = "ji";
            p_c2[4] = "别给";
            p_c3[4] = "620";
            p_c1[4] = "bjlssrzk";
            p_qp1[4] = "biej";
            p_qp2[4] = "ji";
            p_c2[5] = "别挤";
            p_c3[5] = "620";
            p_c1[5] = "bjltswzd";
            p_qp1[5] = "biej";
            p_qp2[5] = "ji";
            p_c2[6] = "别记";
            p_c3[6] = "620";
            p_c1[6] = "bjlysgzv";
            p_qp1[6] = "biej";
            p_qp2[6] = "ji";
            p_c2[7] = "别嫁";
            p_c3[7] = "620";
            p_c1[7] = "bjlnsgzs";
            p_qp1[7] = "biej";
            p_qp2[7] = "jia";
            p_c2[8] = "别肩";
            p_c3[8] = "620";
            p_c1[8] = "bjlhsjze";
            p_qp1[8] = "biej";
            p_qp2[8] = "jian";
            p_c2[9] = "别将";
            p_c3[9] = "620";
            p_c1[9] = "bjlpsxzc";
            p_qp1[9] = "biej";
            p_qp2[9] = "jiang";
            p_c2[10] = "别讲";
            p_c3[10] = "620";
            p_c1[10] = "bjlysezd";
            p_qp1[10] = "biej";
            p_qp2[10] = "jiang";
            // 鳖精 is a 620 row among the 别 rows. Its code begins with "bj" like theirs, since those
            // two letters come from the key and the syllable.
            p_c2[11] = "鳖精";
            p_c3[11] = "620";
            p_c1[11] = "bjbmdfhy";
            p_qp1[11] = "biej";
            p_qp2[11] = "jing";
            p_c2[12] = "别具";
            p_c3[12] = "620";
            p_c1[12] = "bjlmshzb";
            p_qp1[12] = "biej";
            p_qp2[12] = "ju";
            p_c2[13] = "别举";
            p_c3[13] = "620";
            p_c1[13] = "bjlsshzs";
            p_qp1[13] = "biej";
            p_qp2[13] = "ju";
            p_c2[14] = "蹩脚";
            p_c3[14] = "4320";
            p_c1[14] = "bjbykqrj";
            p_qp1[14] = "biej";
            p_qp2[14] = "jiao";
        }



        /// <summary>
        /// Seven rows, indexes 0 to 6: 340 for 0 to 2 and 620 for 3 to 6, with no larger value. 别克
        /// and 别刻 at 2 and 5 share "ke" but fall in different value groups.
        /// </summary>
        public static void biek1()
        {
            p_c2[0] = "别开";
            p_c3[0] = "340";
            p_c1[0] = "bklespzs";
            p_qp1[0] = "biek";
            p_qp2[0] = "kai";
            p_c2[1] = "别考";
            p_c3[1] = "340";
            p_c1[1] = "bkllshzw";
            p_qp1[1] = "biek";
            p_qp2[1] = "kao";
            p_c2[2] = "别克";
            p_c3[2] = "340";
            p_c1[2] = "bklgspzv";
            p_qp1[2] = "biek";
            p_qp2[2] = "ke";
            p_c2[3] = "别看";
            p_c3[3] = "620";
            p_c1[3] = "bklssrzh";
            p_qp1[3] = "biek";
            p_qp2[3] = "kan";
            p_c2[4] = "别康";
            p_c3[4] = "620";
            p_c1[4] = "bklgsjzs";
            p_qp1[4] = "biek";
            p_qp2[4] = "kang";
            p_c2[5] = "别刻";
            p_c3[5] = "620";
            p_c1[5] = "bklhsszz";
            p_qp1[5] = "biek";
            p_qp2[5] = "ke";
            p_c2[6] = "别哭";
            p_c3[6] = "620";
            p_c1[6] = "bklkskzq";
            p_qp1[6] = "biek";
            p_qp2[6] = "ku";
        }



        /// <summary>
        /// Twelve rows, indexes 0 to 11. 别了 at index 0 and 憋了 at index 10 share "le", and 别理 at 4
        /// and 别离 at 11 share "li".
        /// </summary>
        public static void biel1()
        {
            p_c2[0] = "别了";
            p_c3[0] = "321";
            p_c1[0] = "bllzszzz";
            p_qp1[0] = "biel";
            p_qp2[0] = "le";
            p_c2[1] = "别来";
            p_c3[1] = "340";
            p_c1[1] = "bllwsdzd";
            p_qp1[1] = "biel";
            p_qp2[1] = "lai";
            p_c2[2] = "别老";
            p_c3[2] = "340";
            p_c1[2] = "blllspzv";
            p_qp1[2] = "biel";
            p_qp2[2] = "lao";
            p_c2[3] = "别乱";
            p_c3[3] = "340";
            p_c1[3] = "bllqskzv";
            p_qp1[3] = "biel";
            p_qp2[3] = "luan";
            p_c2[4] = "别理";
            p_c3[4] = "620";
            p_c1[4] = "bllwsjze";
            p_qp1[4] = "biel";
            p_qp2[4] = "li";
            p_c2[5] = "别恋";
            p_c3[5] = "620";
            p_c1[5] = "bllysszv";
            p_qp1[5] = "biel";
            p_qp2[5] = "lian";
            p_c2[6] = "别林";
            p_c3[6] = "620";
            p_c1[6] = "bllmsczn";
            p_qp1[6] = "biel";
            p_qp2[6] = "lin";
            p_c2[7] = "别留";
            p_c3[7] = "620";
            p_c1[7] = "bllfsdzt";
            p_qp1[7] = "biel";
            p_qp2[7] = "liu";
            p_c2[8] = "别录";
            p_c3[8] = "620";
            p_c1[8] = "blljszzn";
            p_qp1[8] = "biel";
            p_qp2[8] = "lu";
            p_c2[9] = "别论";
            p_c3[9] = "620";
            p_c1[9] = "bllysrzb";
            p_qp1[9] = "biel";
            p_qp2[9] = "lun";
            p_c2[10] = "憋了";
            // 4021 appears in this table only. It lies between 620 and 4320, so this row goes
            // after the 620 rows and before 别离 at index 11.
            p_c3[10] = "4021";
            p_c1[10] = "blbzszvz";
            p_qp1[10] = "biel";
            p_qp2[10] = "le";
            p_c2[11] = "别离";
            p_c3[11] = "4320";
            p_c1[11] = "blltsxzm";
            p_qp1[11] = "biel";
            p_qp2[11] = "li";
        }



        /// <summary>
        /// Five rows, indexes 0 to 4: one 340, three 620, and 4320 for 憋闷 at index 4. There is no
        /// 321 row, so index 0 holds the 340 row 别忙.
        /// </summary>
        public static void biem1()
        {
            p_c2[0] = "别忙";
            p_c3[0] = "340";
            p_c1[0] = "bmlxstzv";
            p_qp1[0] = "biem";
            p_qp2[0] = "mang";
            p_c2[1] = "别骂";
            p_c3[1] = "620";
            p_c1[1] = "bmlkskzm";
            p_qp1[1] = "biem";
            p_qp2[1] = "ma";
            p_c2[2] = "别买";
            p_c3[2] = "620";
            p_c1[2] = "bmlzslzd";
            p_qp1[2] = "biem";
            p_qp2[2] = "mai";
            p_c2[3] = "别名";
            p_c3[3] = "620";
            p_c1[3] = "bmlxsjzh";
            p_qp1[3] = "biem";
            p_qp2[3] = "ming";
            p_c2[4] = "憋闷";
            p_c3[4] = "4320";
            p_c1[4] = "bmbmssvv";
            p_qp1[4] = "biem";
            p_qp2[4] = "men";
        }



        /// <summary>
        /// Nine rows, indexes 0 to 8: 340 for 0 and 1, 620 for 2 to 7, and 4320 for 憋尿 at index 8.
        /// The syllable for 别女 at index 7 is stored as plain "nu", which is the spelling p_qp2
        /// holds for it.
        /// </summary>
        public static void bien1()
        {
            p_c2[0] = "别拿";
            p_c3[0] = "340";
            p_c1[0] = "bnlhspzs";
            p_qp1[0] = "bien";
            p_qp2[0] = "na";
            p_c2[1] = "别能";
            p_c3[1] = "340";
            p_c1[1] = "bnlmsyzb";
            p_qp1[1] = "bien";
            p_qp2[1] = "neng";
            p_c2[2] = "别闹";
            p_c3[2] = "620";
            p_c1[2] = "bnlmstzj";
            p_qp1[2] = "bien";
            p_qp2[2] = "nao";
            p_c2[3] = "别呢";
            p_c3[3] = "620";
            p_c1[3] = "bnlksszb";
            p_qp1[3] = "bien";
            p_qp2[3] = "ne";
            p_c2[4] = "别念";
            p_c3[4] = "620";
            p_c1[4] = "bnljsszv";
            p_qp1[4] = "bien";
            p_qp2[4] = "nian";
            p_c2[5] = "别扭";
            p_c3[5] = "620";
            p_c1[5] = "bnltsgzs";
            p_qp1[5] = "bien";
            p_qp2[5] = "niu";
            p_c2[6] = "别弄";
            p_c3[6] = "620";
            p_c1[6] = "bnlwszzs";
            p_qp1[6] = "bien";
            p_qp2[6] = "nong";
            p_c2[7] = "别女";
            p_c3[7] = "620";
            p_c1[7] = "bnlvspzh";
            p_qp1[7] = "bien";
            p_qp2[7] = "nu";
            p_c2[8] = "憋尿";
            p_c3[8] = "4320";
            p_c1[8] = "bnbsszvn";
            p_qp1[8] = "bien";
            p_qp2[8] = "niao";
        }



        /// <summary>
        /// Four rows, indexes 0 to 3: 别派 at 340, then three rows of 620. Every code here begins
        /// with "bp", the key's first letter followed by the syllable's first letter.
        /// </summary>
        public static void biep1()
        {
            p_c2[0] = "别派";
            p_c3[0] = "340";
            p_c1[0] = "bplssczy";
            p_qp1[0] = "biep";
            p_qp2[0] = "pai";
            p_c2[1] = "别怕";
            p_c3[1] = "620";
            p_c1[1] = "bplxspzr";
            p_qp1[1] = "biep";
            p_qp2[1] = "pa";
            p_c2[2] = "别跑";
            p_c3[2] = "620";
            p_c1[2] = "bplzsbzs";
            p_qp1[2] = "biep";
            p_qp2[2] = "pao";
            p_c2[3] = "别碰";
            p_c3[3] = "620";
            p_c1[3] = "bplsslzy";
            p_qp1[3] = "biep";
            p_qp2[3] = "peng";
        }



        /// <summary>
        /// Nine rows, indexes 0 to 8, with five distinct values: 321, 340 twice, 620 four times,
        /// 4040 for 憋气 and 4320 for 憋屈. 别去 at index 0 and 憋屈 at index 8 both carry "qu".
        /// </summary>
        public static void bieq1()
        {
            p_c2[0] = "别去";
            p_c3[0] = "321";
            p_c1[0] = "bqltsvzd";
            p_qp1[0] = "bieq";
            p_qp2[0] = "qu";
            p_c2[1] = "别强";
            p_c3[1] = "340";
            p_c1[1] = "bqlgskzc";
            p_qp1[1] = "bieq";
            p_qp2[1] = "qiang";
            p_c2[2] = "别瞧";
            p_c3[2] = "340";
            p_c1[2] = "bqlmszzh";
            p_qp1[2] = "bieq";
            p_qp2[2] = "qiao";
            p_c2[3] = "别抢";
            p_c3[3] = "620";
            p_c1[3] = "bqltsrzj";
            p_qp1[3] = "bieq";
            p_qp2[3] = "qiang";
            p_c2[4] = "别情";
            p_c3[4] = "620";
            p_c1[4] = "bqlxsfzy";
            p_qp1[4] = "bieq";
            p_qp2[4] = "qing";
            p_c2[5] = "别却";
            p_c3[5] = "620";
            p_c1[5] = "bqlqszzs";
            p_qp1[5] = "bieq";
            p_qp2[5] = "que";
            // 鳖裙 is a 620 row like the 别 rows around it. In this table only the 憋 rows take values
            // above 620.
            p_c2[6] = "鳖裙";
            p_c3[6] = "620";
            p_c1[6] = "bqbydyhk";
            p_qp1[6] = "bieq";
            p_qp2[6] = "qun";
            p_c2[7] = "憋气";
            p_c3[7] = "4040";
            p_c1[7] = "bqbbshvw";
            p_qp1[7] = "bieq";
            p_qp2[7] = "qi";
            p_c2[8] = "憋屈";
            p_c3[8] = "4320";
            p_c1[8] = "bqbsscvk";
            p_qp1[8] = "bieq";
            p_qp2[8] = "qu";
        }



        /// <summary>
        /// Four rows, indexes 0 to 3, with one of each value: 321, 340, 620 and then 50320 for 别惹
        /// at index 3. 鳖肉 at index 2 shares the key "bier" with the 别 words.
        /// </summary>
        public static void bier1()
        {
            p_c2[0] = "别人";
            p_c3[0] = "321";
            p_c1[0] = "brlpsnzn";
            p_qp1[0] = "bier";
            p_qp2[0] = "ren";
            p_c2[1] = "别让";
            p_c3[1] = "340";
            p_c1[1] = "brlysbzh";
            p_qp1[1] = "bier";
            p_qp2[1] = "rang";
            p_c2[2] = "鳖肉";
            p_c3[2] = "620";
            p_c1[2] = "brbndphd";
            p_qp1[2] = "bier";
            p_qp2[2] = "rou";
            p_c2[3] = "别惹";
            // 50320 is the largest value in any table here and the only one with five digits.
            // Compared as text, "50320" and "4320" both sort before "620", since the first digit
            // decides. Only a numeric reading keeps the ascending order every table follows.
            p_c3[3] = "50320";
            p_c1[3] = "brlrsszv";
            p_qp1[3] = "bier";
            p_qp2[3] = "re";
        }
    }
}
