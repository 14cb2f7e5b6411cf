/*
 * Fills five parallel static arrays of ZenvoTra with tables of two-character Chinese words whose
 * first character is read fa, one group per method: faq1, far1, fas1, fat1 and faw1 each overwrite
 * slots from index 0 upward with that group's rows. For each index i, p_c2[i] holds the word,
 * p_qp1[i] the group key ("fa" plus the first letter of the second syllable), p_qp2[i] the pinyin
 * of the second character, and p_c3[i] and p_c1[i] two further strings that go with the word. The
 * arrays are shared state, so the most recent call decides which group they hold, and each method
 * writes only as many slots as it has rows. Within a group, rows run in ascending numeric order of
 * p_c3 and then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the faq group: 18 rows at indices 0 to 17. Each of the five arrays needs at least
        /// 18 slots, or the first store past its end throws IndexOutOfRangeException. Slots from 18
        /// upward are not touched, so anything a larger group such as fas1 left there stays in
        /// place after this call.
        /// </summary>
        public static void faq1()
        {
            // Each row is five stores to the same index, one per array. A new word must set all
            // five at one index, or it will pair with values left there by an earlier group. The
            // "41" block here runs alphabetically by p_qp2: qi, qi, qian, qian, qu, quan.
            ZenvoTra.p_c2[0] = "发气";
            ZenvoTra.p_c3[0] = "41";
            // In this method every p_c1 value begins with "fq", that is f followed by the last
            // letter of the key "faq".
            ZenvoTra.p_c1[0] = "fqvbphdw";
            // p_qp1 is the same for every row of a method. It equals "fa" plus the first letter of
            // p_qp2, here q for qi, qian, qu and the rest, so it matches the method name without
            // its trailing 1.
            ZenvoTra.p_qp1[0] = "faq";
            ZenvoTra.p_qp2[0] = "qi";
            // 发起 has the same p_qp1 and p_qp2 as 发气 at index 0 ("faq", "qi") and the same p_c3
            // "41". Only p_c2 and p_c1 tell the two rows apart, so homophones in this table are
            // separated by those fields and not by the pinyin.
            ZenvoTra.p_c2[1] = "发起";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "fqvzpgdv";
            ZenvoTra.p_qp1[1] = "faq";
            ZenvoTra.p_qp2[1] = "qi";
            ZenvoTra.p_c2[2] = "发钱";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "fqvjpgdh";
            ZenvoTra.p_qp1[2] = "faq";
            ZenvoTra.p_qp2[2] = "qian";
            ZenvoTra.p_c2[3] = "发前";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "fqvlphdd";
            ZenvoTra.p_qp1[3] = "faq";
            ZenvoTra.p_qp2[3] = "qian";
            ZenvoTra.p_c2[4] = "发区";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "fqvfppdd";
            ZenvoTra.p_qp1[4] = "faq";
            ZenvoTra.p_qp2[4] = "qu";
            ZenvoTra.p_c2[5] = "发圈";
            ZenvoTra.p_c3[5] = "41";
            ZenvoTra.p_c1[5] = "fqvkpbdj";
            ZenvoTra.p_qp1[5] = "faq";
            ZenvoTra.p_qp2[5] = "quan";
            // p_c3 steps from "41" to "321" here. Down each method the p_c3 strings only grow as
            // numbers. Within one p_c3 value the rows run alphabetically by p_qp2 (qi, qing, qing,
            // qiu, quan). A new row keeps that order by going after the last row with a smaller
            // p_c3, in its p_qp2 place among the equal ones.
            ZenvoTra.p_c2[6] = "发妻";
            ZenvoTra.p_c3[6] = "321";
            ZenvoTra.p_c1[6] = "fqvspjdn";
            ZenvoTra.p_qp1[6] = "faq";
            ZenvoTra.p_qp2[6] = "qi";
            ZenvoTra.p_c2[7] = "发青";
            ZenvoTra.p_c3[7] = "321";
            ZenvoTra.p_c1[7] = "fqvfpjde";
            ZenvoTra.p_qp1[7] = "faq";
            ZenvoTra.p_qp2[7] = "qing";
            ZenvoTra.p_c2[8] = "发情";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "fqvxpfdy";
            ZenvoTra.p_qp1[8] = "faq";
            ZenvoTra.p_qp2[8] = "qing";
            ZenvoTra.p_c2[9] = "发球";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "fqvwpsdd";
            ZenvoTra.p_qp1[9] = "faq";
            ZenvoTra.p_qp2[9] = "qiu";
            ZenvoTra.p_c2[10] = "发券";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "fqvbpndd";
            ZenvoTra.p_qp1[10] = "faq";
            ZenvoTra.p_qp2[10] = "quan";
            // This is the first row whose word does not begin with 发. 乏气, 法器, 罚钱, 伐区, 法权 and 法却
            // have different first characters but are all read fa, so they share the key "faq"
            // with the 发 rows and are ordered only by p_qp2 inside the "340" block.
            ZenvoTra.p_c2[11] = "乏气";
            ZenvoTra.p_c3[11] = "340";
            ZenvoTra.p_c1[11] = "fqpbdhnw";
            ZenvoTra.p_qp1[11] = "faq";
            ZenvoTra.p_qp2[11] = "qi";
            ZenvoTra.p_c2[12] = "法器";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "fqsptkmq";
            ZenvoTra.p_qp1[12] = "faq";
            ZenvoTra.p_qp2[12] = "qi";
            ZenvoTra.p_c2[13] = "罚钱";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "fqwjygdh";
            ZenvoTra.p_qp1[13] = "faq";
            ZenvoTra.p_qp2[13] = "qian";
            ZenvoTra.p_c2[14] = "伐区";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "fqrfyppd";
            ZenvoTra.p_qp1[14] = "faq";
            ZenvoTra.p_qp2[14] = "qu";
            ZenvoTra.p_c2[15] = "法权";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "fqsmtzmn";
            ZenvoTra.p_qp1[15] = "faq";
            ZenvoTra.p_qp2[15] = "quan";
            ZenvoTra.p_c2[16] = "法却";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "fqsqtzms";
            ZenvoTra.p_qp1[16] = "faq";
            ZenvoTra.p_qp2[16] = "que";
            // The last row, index 17, is the only one with p_c3 "620", the largest value in faq1,
            // so it comes last. A row added after it would sit at index 18 and need arrays of at
            // least 19 slots.
            ZenvoTra.p_c2[17] = "罚球";
            ZenvoTra.p_c3[17] = "620";
            ZenvoTra.p_c1[17] = "fqwwysdd";
            ZenvoTra.p_qp1[17] = "faq";
            ZenvoTra.p_qp2[17] = "qiu";
        }

        /// <summary>
        /// Loads the far group, the smallest here: 10 rows at indices 0 to 9. If a larger group was
        /// loaded before, indices 10 and up keep its values, because this method writes only the
        /// first ten slots of each array.
        /// </summary>
        public static void far1()
        {
            // Index 0 has p_c3 "22", the smallest value in any group shown. That is why 发人 opens
            // the list ahead of the "41" row 法人, even though both have p_qp2 "ren".
            ZenvoTra.p_c2[0] = "发人";
            ZenvoTra.p_c3[0] = "22";
            ZenvoTra.p_c1[0] = "frvppndn";
            ZenvoTra.p_qp1[0] = "far";
            ZenvoTra.p_qp2[0] = "ren";
            ZenvoTra.p_c2[1] = "法人";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "frsptnmn";
            ZenvoTra.p_qp1[1] = "far";
            ZenvoTra.p_qp2[1] = "ren";
            // Two "60" rows, ordered reng before ri by p_qp2. Every p_c1 in this method begins
            // with "fr", f followed by the last letter of the key "far".
            ZenvoTra.p_c2[2] = "法仍";
            ZenvoTra.p_c3[2] = "60";
            ZenvoTra.p_c1[2] = "frsrtwmp";
            ZenvoTra.p_qp1[2] = "far";
            ZenvoTra.p_qp2[2] = "reng";
            ZenvoTra.p_c2[3] = "法日";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "frsjthmh";
            ZenvoTra.p_qp1[3] = "far";
            ZenvoTra.p_qp2[3] = "ri";
            // The "321" block starts here and runs to the end: re, ren, ren, rong, ru, ruan. 乏人 at
            // index 5 sits between 发热 and 发轫 because its p_qp2 "ren" sorts there. The first
            // character has no effect on the order.
            ZenvoTra.p_c2[4] = "发热";
            ZenvoTra.p_c3[4] = "321";
            ZenvoTra.p_c1[4] = "frvzpsdd";
            ZenvoTra.p_qp1[4] = "far";
            ZenvoTra.p_qp2[4] = "re";
            ZenvoTra.p_c2[5] = "乏人";
            ZenvoTra.p_c3[5] = "321";
            ZenvoTra.p_c1[5] = "frppdnnn";
            ZenvoTra.p_qp1[5] = "far";
            ZenvoTra.p_qp2[5] = "ren";
            ZenvoTra.p_c2[6] = "发轫";
            ZenvoTra.p_c3[6] = "321";
            ZenvoTra.p_c1[6] = "frvcpddd";
            ZenvoTra.p_qp1[6] = "far";
            ZenvoTra.p_qp2[6] = "ren";
            ZenvoTra.p_c2[7] = "发荣";
            ZenvoTra.p_c3[7] = "321";
            ZenvoTra.p_c1[7] = "frvcpgdm";
            ZenvoTra.p_qp1[7] = "far";
            ZenvoTra.p_qp2[7] = "rong";
            ZenvoTra.p_c2[8] = "发乳";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "frvspjdv";
            ZenvoTra.p_qp1[8] = "far";
            ZenvoTra.p_qp2[8] = "ru";
            ZenvoTra.p_c2[9] = "发软";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "frvcpddr";
            ZenvoTra.p_qp1[9] = "far";
            // The final row is index 9. Its p_qp2 "ruan" is the last "321" row alphabetically.
            ZenvoTra.p_qp2[9] = "ruan";
        }

        /// <summary>
        /// Loads the fas group, the largest here: 63 rows at indices 0 to 62. Each array needs at
        /// least 63 slots, or the store at the first missing index throws IndexOutOfRangeException.
        /// With a shorter array the method fails partway, after the lower slots have already been
        /// overwritten. Every other group fits within these indices.
        /// </summary>
        public static void fas1()
        {
            // The key "fas" keeps only the first letter of the second syllable, so shang, sang, si
            // and su all fall under it, and p_qp2 carries the full syllable that separates them.
            // Many rows repeat one p_qp2; shi alone appears in fifteen rows, so p_qp2 by itself
            // does not identify a row.
            ZenvoTra.p_c2[0] = "发上";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "fsvsphdh";
            ZenvoTra.p_qp1[0] = "fas";
            ZenvoTra.p_qp2[0] = "shang";
            ZenvoTra.p_c2[1] = "发生";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "fsvbpsdh";
            ZenvoTra.p_qp1[1] = "fas";
            ZenvoTra.p_qp2[1] = "sheng";
            ZenvoTra.p_c2[2] = "发市";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "fsvtpjds";
            ZenvoTra.p_qp1[2] = "fas";
            ZenvoTra.p_qp2[2] = "shi";
            // The "60" block covers indices 3 to 6: shang, shen, shi, si in alphabetical order,
            // after the three "41" rows.
            ZenvoTra.p_c2[3] = "法尚";
            ZenvoTra.p_c3[3] = "60";
            ZenvoTra.p_c1[3] = "fssxtjmk";
            ZenvoTra.p_qp1[3] = "fas";
            ZenvoTra.p_qp2[3] = "shang";
            ZenvoTra.p_c2[4] = "法甚";
            ZenvoTra.p_c3[4] = "60";
            ZenvoTra.p_c1[4] = "fssgtfmb";
            ZenvoTra.p_qp1[4] = "fas";
            ZenvoTra.p_qp2[4] = "shen";
            ZenvoTra.p_c2[5] = "法施";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "fssftbmy";
            ZenvoTra.p_qp1[5] = "fas";
            ZenvoTra.p_qp2[5] = "shi";
            ZenvoTra.p_c2[6] = "法斯";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "fssqtcms";
            ZenvoTra.p_qp1[6] = "fas";
            ZenvoTra.p_qp2[6] = "si";
            // The "321" block covers indices 7 to 27, 21 rows in alphabetical order of p_qp2 from
            // sang to su. 发痧 and 发傻 both read sha and sit side by side at 8 and 9.
            ZenvoTra.p_c2[7] = "发丧";
            ZenvoTra.p_c3[7] = "321";
            ZenvoTra.p_c1[7] = "fsvtpldy";
            ZenvoTra.p_qp1[7] = "fas";
            ZenvoTra.p_qp2[7] = "sang";
            ZenvoTra.p_c2[8] = "发痧";
            ZenvoTra.p_c3[8] = "321";
            ZenvoTra.p_c1[8] = "fsvbpsds";
            ZenvoTra.p_qp1[8] = "fas";
            ZenvoTra.p_qp2[8] = "sha";
            ZenvoTra.p_c2[9] = "发傻";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "fsvrppdf";
            ZenvoTra.p_qp1[9] = "fas";
            ZenvoTra.p_qp2[9] = "sha";
            ZenvoTra.p_c2[10] = "发烧";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "fsvhpydw";
            ZenvoTra.p_qp1[10] = "fas";
            ZenvoTra.p_qp2[10] = "shao";
            ZenvoTra.p_c2[11] = "发射";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "fsvspsdd";
            ZenvoTra.p_qp1[11] = "fas";
            ZenvoTra.p_qp2[11] = "she";
            ZenvoTra.p_c2[12] = "发身";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "fsvppmdp";
            ZenvoTra.p_qp1[12] = "fas";
            ZenvoTra.p_qp2[12] = "shen";
            ZenvoTra.p_c2[13] = "发声";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "fsvspsds";
            ZenvoTra.p_qp1[13] = "fas";
            ZenvoTra.p_qp2[13] = "sheng";
            ZenvoTra.p_c2[14] = "发矢";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "fsvbpzdn";
            ZenvoTra.p_qp1[14] = "fas";
            ZenvoTra.p_qp2[14] = "shi";
            ZenvoTra.p_c2[15] = "发时";
            ZenvoTra.p_c3[15] = "321";
            ZenvoTra.p_c1[15] = "fsvrpsdd";
            ZenvoTra.p_qp1[15] = "fas";
            ZenvoTra.p_qp2[15] = "shi";
            ZenvoTra.p_c2[16] = "发饰";
            ZenvoTra.p_c3[16] = "321";
            ZenvoTra.p_c1[16] = "fsvspbdj";
            ZenvoTra.p_qp1[16] = "fas";
            ZenvoTra.p_qp2[16] = "shi";
            ZenvoTra.p_c2[17] = "发事";
            ZenvoTra.p_c3[17] = "321";
            ZenvoTra.p_c1[17] = "fsvspkdj";
            ZenvoTra.p_qp1[17] = "fas";
            ZenvoTra.p_qp2[17] = "shi";
            ZenvoTra.p_c2[18] = "发式";
            ZenvoTra.p_c3[18] = "321";
            ZenvoTra.p_c1[18] = "fsvypeds";
            ZenvoTra.p_qp1[18] = "fas";
            ZenvoTra.p_qp2[18] = "shi";
            ZenvoTra.p_c2[19] = "发誓";
            ZenvoTra.p_c3[19] = "321";
            ZenvoTra.p_c1[19] = "fsvzptdk";
            ZenvoTra.p_qp1[19] = "fas";
            ZenvoTra.p_qp2[19] = "shi";
            ZenvoTra.p_c2[20] = "发售";
            ZenvoTra.p_c3[20] = "321";
            ZenvoTra.p_c1[20] = "fsvzpjdh";
            ZenvoTra.p_qp1[20] = "fas";
            ZenvoTra.p_qp2[20] = "shou";
            ZenvoTra.p_c2[21] = "发书";
            ZenvoTra.p_c3[21] = "321";
            ZenvoTra.p_c1[21] = "fsvzpzdd";
            ZenvoTra.p_qp1[21] = "fas";
            ZenvoTra.p_qp2[21] = "shu";
            ZenvoTra.p_c2[22] = "发水";
            ZenvoTra.p_c3[22] = "321";
            ZenvoTra.p_c1[22] = "fsvzpzdn";
            ZenvoTra.p_qp1[22] = "fas";
            ZenvoTra.p_qp2[22] = "shui";
            ZenvoTra.p_c2[23] = "发顺";
            ZenvoTra.p_c3[23] = "321";
            ZenvoTra.p_c1[23] = "fsvcpcdb";
            ZenvoTra.p_qp1[23] = "fas";
            ZenvoTra.p_qp2[23] = "shun";
            ZenvoTra.p_c2[24] = "发说";
            ZenvoTra.p_c3[24] = "321";
            ZenvoTra.p_c1[24] = "fsvypldx";
            ZenvoTra.p_qp1[24] = "fas";
            ZenvoTra.p_qp2[24] = "shuo";
            ZenvoTra.p_c2[25] = "发送";
            ZenvoTra.p_c3[25] = "321";
            ZenvoTra.p_c1[25] = "fsvgpddw";
            ZenvoTra.p_qp1[25] = "fas";
            ZenvoTra.p_qp2[25] = "song";
            ZenvoTra.p_c2[26] = "发馊";
            ZenvoTra.p_c3[26] = "321";
            ZenvoTra.p_c1[26] = "fsvspjdy";
            ZenvoTra.p_qp1[26] = "fas";
            ZenvoTra.p_qp2[26] = "sou";
            ZenvoTra.p_c2[27] = "发素";
            ZenvoTra.p_c3[27] = "321";
            ZenvoTra.p_c1[27] = "fsvfpydx";
            ZenvoTra.p_qp1[27] = "fas";
            ZenvoTra.p_qp2[27] = "su";
            // The "340" block covers indices 28 to 46. The alphabetical order starts over at sen
            // because p_c3 has changed, which is why sen follows su at index 27.
            ZenvoTra.p_c2[28] = "法森";
            ZenvoTra.p_c3[28] = "340";
            ZenvoTra.p_c1[28] = "fssmtmmm";
            ZenvoTra.p_qp1[28] = "fas";
            ZenvoTra.p_qp2[28] = "sen";
            ZenvoTra.p_c2[29] = "法僧";
            ZenvoTra.p_c3[29] = "340";
            ZenvoTra.p_c1[29] = "fssrtlmr";
            ZenvoTra.p_qp1[29] = "fas";
            ZenvoTra.p_qp2[29] = "seng";
            ZenvoTra.p_c2[30] = "法杉";
            ZenvoTra.p_c3[30] = "340";
            ZenvoTra.p_c1[30] = "fssmtlmp";
            ZenvoTra.p_qp1[30] = "fas";
            ZenvoTra.p_qp2[30] = "shan";
            ZenvoTra.p_c2[31] = "法伤";
            ZenvoTra.p_c3[31] = "340";
            ZenvoTra.p_c1[31] = "fssrtbml";
            ZenvoTra.p_qp1[31] = "fas";
            ZenvoTra.p_qp2[31] = "shang";
            ZenvoTra.p_c2[32] = "法身";
            ZenvoTra.p_c3[32] = "340";
            ZenvoTra.p_c1[32] = "fssptmmp";
            ZenvoTra.p_qp1[32] = "fas";
            ZenvoTra.p_qp2[32] = "shen";
            ZenvoTra.p_c2[33] = "法神";
            ZenvoTra.p_c3[33] = "340";
            ZenvoTra.p_c1[33] = "fssstrms";
            ZenvoTra.p_qp1[33] = "fas";
            ZenvoTra.p_qp2[33] = "shen";
            ZenvoTra.p_c2[34] = "法石";
            ZenvoTra.p_c3[34] = "340";
            ZenvoTra.p_c1[34] = "fssctjmh";
            ZenvoTra.p_qp1[34] = "fas";
            ZenvoTra.p_qp2[34] = "shi";
            ZenvoTra.p_c2[35] = "法师";
            ZenvoTra.p_c3[35] = "340";
            ZenvoTra.p_c1[35] = "fssdthmj";
            ZenvoTra.p_qp1[35] = "fas";
            ZenvoTra.p_qp2[35] = "shi";
            ZenvoTra.p_c2[36] = "法仕";
            ZenvoTra.p_c3[36] = "340";
            ZenvoTra.p_c1[36] = "fssrtsmh";
            ZenvoTra.p_qp1[36] = "fas";
            ZenvoTra.p_qp2[36] = "shi";
            ZenvoTra.p_c2[37] = "法事";
            ZenvoTra.p_c3[37] = "340";
            ZenvoTra.p_c1[37] = "fssstkmj";
            ZenvoTra.p_qp1[37] = "fas";
            ZenvoTra.p_qp2[37] = "shi";
            ZenvoTra.p_c2[38] = "法式";
            ZenvoTra.p_c3[38] = "340";
            ZenvoTra.p_c1[38] = "fssytems";
            ZenvoTra.p_qp1[38] = "fas";
            ZenvoTra.p_qp2[38] = "shi";
            ZenvoTra.p_c2[39] = "法兽";
            ZenvoTra.p_c3[39] = "340";
            ZenvoTra.p_c1[39] = "fsslttmk";
            ZenvoTra.p_qp1[39] = "fas";
            ZenvoTra.p_qp2[39] = "shou";
            ZenvoTra.p_c2[40] = "法术";
            ZenvoTra.p_c3[40] = "340";
            ZenvoTra.p_c1[40] = "fssctnmd";
            ZenvoTra.p_qp1[40] = "fas";
            ZenvoTra.p_qp2[40] = "shu";
            ZenvoTra.p_c2[41] = "法属";
            ZenvoTra.p_c3[41] = "340";
            ZenvoTra.p_c1[41] = "fssstpmc";
            ZenvoTra.p_qp1[41] = "fas";
            ZenvoTra.p_qp2[41] = "shu";
            ZenvoTra.p_c2[42] = "法书";
            ZenvoTra.p_c3[42] = "340";
            ZenvoTra.p_c1[42] = "fssztzmd";
            ZenvoTra.p_qp1[42] = "fas";
            ZenvoTra.p_qp2[42] = "shu";
            ZenvoTra.p_c2[43] = "法水";
            ZenvoTra.p_c3[43] = "340";
            ZenvoTra.p_c1[43] = "fssztzmn";
            ZenvoTra.p_qp1[43] = "fas";
            ZenvoTra.p_qp2[43] = "shui";
            ZenvoTra.p_c2[44] = "法颂";
            ZenvoTra.p_c3[44] = "340";
            ZenvoTra.p_c1[44] = "fssgtcmb";
            ZenvoTra.p_qp1[44] = "fas";
            ZenvoTra.p_qp2[44] = "song";
            ZenvoTra.p_c2[45] = "法素";
            ZenvoTra.p_c3[45] = "340";
            ZenvoTra.p_c1[45] = "fssftymx";
            ZenvoTra.p_qp1[45] = "fas";
            ZenvoTra.p_qp2[45] = "su";
            ZenvoTra.p_c2[46] = "法索";
            ZenvoTra.p_c3[46] = "340";
            ZenvoTra.p_c1[46] = "fssstgmm";
            ZenvoTra.p_qp1[46] = "fas";
            ZenvoTra.p_qp2[46] = "suo";
            // The "620" block, indices 47 to 52, mixes 阀, 乏 and 伐 words. Its order still follows
            // p_qp2 alone (sai, shan, shi, shu, shu, shuan), whatever the first character.
            ZenvoTra.p_c2[47] = "阀塞";
            ZenvoTra.p_c3[47] = "620";
            ZenvoTra.p_c1[47] = "fsmgrjgt";
            ZenvoTra.p_qp1[47] = "fas";
            ZenvoTra.p_qp2[47] = "sai";
            ZenvoTra.p_c2[48] = "乏善";
            ZenvoTra.p_c3[48] = "620";
            ZenvoTra.p_c1[48] = "fspydlnk";
            ZenvoTra.p_qp1[48] = "fas";
            ZenvoTra.p_qp2[48] = "shan";
            ZenvoTra.p_c2[49] = "乏时";
            ZenvoTra.p_c3[49] = "620";
            ZenvoTra.p_c1[49] = "fsprdsnd";
            ZenvoTra.p_qp1[49] = "fas";
            ZenvoTra.p_qp2[49] = "shi";
            ZenvoTra.p_c2[50] = "乏术";
            ZenvoTra.p_c3[50] = "620";
            ZenvoTra.p_c1[50] = "fspcdnnd";
            ZenvoTra.p_qp1[50] = "fas";
            ZenvoTra.p_qp2[50] = "shu";
            ZenvoTra.p_c2[51] = "伐树";
            ZenvoTra.p_c3[51] = "620";
            ZenvoTra.p_c1[51] = "fsrqyspd";
            ZenvoTra.p_qp1[51] = "fas";
            ZenvoTra.p_qp2[51] = "shu";
            ZenvoTra.p_c2[52] = "阀栓";
            ZenvoTra.p_c3[52] = "620";
            ZenvoTra.p_c1[52] = "fsmmrrgw";
            ZenvoTra.p_qp1[52] = "fas";
            ZenvoTra.p_qp2[52] = "shuan";
            // From here on p_c3 has four or more digits, and the order is numeric, not string
            // order. "4021" follows "620", although as text "4021" would sort before both "620"
            // and "60". The "4021" block runs from index 53 to 58.
            ZenvoTra.p_c2[53] = "发散";
            ZenvoTra.p_c3[53] = "4021";
            ZenvoTra.p_c1[53] = "fsvnpydf";
            ZenvoTra.p_qp1[53] = "fas";
            ZenvoTra.p_qp2[53] = "san";
            ZenvoTra.p_c2[54] = "发骚";
            ZenvoTra.p_c3[54] = "4021";
            ZenvoTra.p_c1[54] = "fsvmpcdc";
            ZenvoTra.p_qp1[54] = "fas";
            ZenvoTra.p_qp2[54] = "sao";
            ZenvoTra.p_c2[55] = "发涩";
            ZenvoTra.p_c3[55] = "4021";
            ZenvoTra.p_c1[55] = "fsvsprdz";
            ZenvoTra.p_qp1[55] = "fas";
            ZenvoTra.p_qp2[55] = "se";
            ZenvoTra.p_c2[56] = "发梢";
            ZenvoTra.p_c3[56] = "4021";
            ZenvoTra.p_c1[56] = "fsvmpxdy";
            ZenvoTra.p_qp1[56] = "fas";
            ZenvoTra.p_qp2[56] = "shao";
            ZenvoTra.p_c2[57] = "发丝";
            ZenvoTra.p_c3[57] = "4021";
            ZenvoTra.p_c1[57] = "fsvvpvdh";
            ZenvoTra.p_qp1[57] = "fas";
            ZenvoTra.p_qp2[57] = "si";
            ZenvoTra.p_c2[58] = "发酸";
            ZenvoTra.p_c3[58] = "4021";
            ZenvoTra.p_c1[58] = "fsvypmdf";
            ZenvoTra.p_qp1[58] = "fas";
            ZenvoTra.p_qp2[58] = "suan";
            // "4040" and "4320" each form a one-row block. Since 4040 is less than 4320, 法硕 comes
            // before 筏式.
            ZenvoTra.p_c2[59] = "法硕";
            ZenvoTra.p_c3[59] = "4040";
            ZenvoTra.p_c1[59] = "fssstcmb";
            ZenvoTra.p_qp1[59] = "fas";
            ZenvoTra.p_qp2[59] = "shuo";
            ZenvoTra.p_c2[60] = "筏式";
            ZenvoTra.p_c3[60] = "4320";
            ZenvoTra.p_c1[60] = "fszyregs";
            ZenvoTra.p_qp1[60] = "fas";
            ZenvoTra.p_qp2[60] = "shi";
            // "50021" follows "4320" because, as a number, its five digits place it after a
            // four-digit value.
            ZenvoTra.p_c2[61] = "发酥";
            ZenvoTra.p_c3[61] = "50021";
            ZenvoTra.p_c1[61] = "fsvypqdb";
            ZenvoTra.p_qp1[61] = "fas";
            ZenvoTra.p_qp2[61] = "su";
            // Index 62 is the highest slot any method here writes. "600040" is the largest p_c3 in
            // fas1, so 垡上 ends the list.
            ZenvoTra.p_c2[62] = "垡上";
            ZenvoTra.p_c3[62] = "600040";
            ZenvoTra.p_c1[62] = "fsfsshhh";
            ZenvoTra.p_qp1[62] = "fas";
            ZenvoTra.p_qp2[62] = "shang";
        }

        /// <summary>
        /// Loads the fat group: 27 rows at indices 0 to 26. Higher slots keep their earlier
        /// contents.
        /// </summary>
        public static void fat1()
        {
            // The "41" rows run tao, teng, tian, tiao, tie in alphabetical order. Every p_c1 in
            // this method begins with "ft".
            ZenvoTra.p_c2[0] = "发套";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "ftvdpsdm";
            ZenvoTra.p_qp1[0] = "fat";
            ZenvoTra.p_qp2[0] = "tao";
            ZenvoTra.p_c2[1] = "发藤";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "ftvcpyds";
            ZenvoTra.p_qp1[1] = "fat";
            ZenvoTra.p_qp2[1] = "teng";
            ZenvoTra.p_c2[2] = "发天";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "ftveppdn";
            ZenvoTra.p_qp1[2] = "fat";
            ZenvoTra.p_qp2[2] = "tian";
            ZenvoTra.p_c2[3] = "发条";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "ftvfpcdd";
            ZenvoTra.p_qp1[3] = "fat";
            ZenvoTra.p_qp2[3] = "tiao";
            ZenvoTra.p_c2[4] = "发贴";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "ftvbpbdk";
            ZenvoTra.p_qp1[4] = "fat";
            ZenvoTra.p_qp2[4] = "tie";
            // The "60" rows are tai, teng, ti, tiao. 法藤 here and 发藤 at index 1 share p_qp1 "fat"
            // and p_qp2 "teng" but differ in p_c3, so they land in different blocks.
            ZenvoTra.p_c2[5] = "法台";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "ftsmtjmh";
            ZenvoTra.p_qp1[5] = "fat";
            ZenvoTra.p_qp2[5] = "tai";
            ZenvoTra.p_c2[6] = "法藤";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "ftsctyms";
            ZenvoTra.p_qp1[6] = "fat";
            ZenvoTra.p_qp2[6] = "teng";
            ZenvoTra.p_c2[7] = "法体";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "ftsrtmmh";
            ZenvoTra.p_qp1[7] = "fat";
            ZenvoTra.p_qp2[7] = "ti";
            ZenvoTra.p_c2[8] = "法条";
            ZenvoTra.p_c3[8] = "60";
            ZenvoTra.p_c1[8] = "ftsftcmd";
            ZenvoTra.p_qp1[8] = "fat";
            ZenvoTra.p_qp2[8] = "tiao";
            // The "321" block is ta, tie, tuan. 罚他 leads because ta sorts before tie, even though
            // its first character differs from the two 发 rows after it.
            ZenvoTra.p_c2[9] = "罚他";
            ZenvoTra.p_c3[9] = "321";
            ZenvoTra.p_c1[9] = "ftwryzdv";
            ZenvoTra.p_qp1[9] = "fat";
            ZenvoTra.p_qp2[9] = "ta";
            ZenvoTra.p_c2[10] = "发帖";
            ZenvoTra.p_c3[10] = "321";
            ZenvoTra.p_c1[10] = "ftvjpbdk";
            ZenvoTra.p_qp1[10] = "fat";
            ZenvoTra.p_qp2[10] = "tie";
            ZenvoTra.p_c2[11] = "发团";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "ftvkpsdp";
            ZenvoTra.p_qp1[11] = "fat";
            ZenvoTra.p_qp2[11] = "tuan";
            // The "340" block covers indices 12 to 22 and interleaves 阀 and 法 words in the order
            // their p_qp2 values give: tai, tai, tao, te, ti, tie, ting, tong, tong, tu, tuan.
            // Where p_qp2 ties, as tai at 12 and 13 does, the two rows differ only in p_c2 and
            // p_c1.
            ZenvoTra.p_c2[12] = "阀台";
            ZenvoTra.p_c3[12] = "340";
            ZenvoTra.p_c1[12] = "ftmmrjgh";
            ZenvoTra.p_qp1[12] = "fat";
            ZenvoTra.p_qp2[12] = "tai";
            ZenvoTra.p_c2[13] = "法泰";
            ZenvoTra.p_c3[13] = "340";
            ZenvoTra.p_c1[13] = "ftsftnms";
            ZenvoTra.p_qp1[13] = "fat";
            ZenvoTra.p_qp2[13] = "tai";
            ZenvoTra.p_c2[14] = "阀套";
            ZenvoTra.p_c3[14] = "340";
            ZenvoTra.p_c1[14] = "ftmdrsgm";
            ZenvoTra.p_qp1[14] = "fat";
            ZenvoTra.p_qp2[14] = "tao";
            ZenvoTra.p_c2[15] = "法特";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "ftsnttmc";
            ZenvoTra.p_qp1[15] = "fat";
            ZenvoTra.p_qp2[15] = "te";
            ZenvoTra.p_c2[16] = "阀体";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "ftmrrmgh";
            ZenvoTra.p_qp1[16] = "fat";
            ZenvoTra.p_qp2[16] = "ti";
            ZenvoTra.p_c2[17] = "法帖";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "ftsjtbmk";
            ZenvoTra.p_qp1[17] = "fat";
            ZenvoTra.p_qp2[17] = "tie";
            ZenvoTra.p_c2[18] = "法庭";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "ftsgtrmy";
            ZenvoTra.p_qp1[18] = "fat";
            ZenvoTra.p_qp2[18] = "ting";
            ZenvoTra.p_c2[19] = "法桐";
            ZenvoTra.p_c3[19] = "340";
            ZenvoTra.p_c1[19] = "ftsmtjmk";
            ZenvoTra.p_qp1[19] = "fat";
            ZenvoTra.p_qp2[19] = "tong";
            ZenvoTra.p_c2[20] = "法通";
            ZenvoTra.p_c3[20] = "340";
            ZenvoTra.p_c1[20] = "ftsytdmw";
            ZenvoTra.p_qp1[20] = "fat";
            ZenvoTra.p_qp2[20] = "tong";
            ZenvoTra.p_c2[21] = "法图";
            ZenvoTra.p_c3[21] = "340";
            ZenvoTra.p_c1[21] = "ftsktfml";
            ZenvoTra.p_qp1[21] = "fat";
            ZenvoTra.p_qp2[21] = "tu";
            ZenvoTra.p_c2[22] = "法团";
            ZenvoTra.p_c3[22] = "340";
            ZenvoTra.p_c1[22] = "ftsktsmp";
            ZenvoTra.p_qp1[22] = "fat";
            ZenvoTra.p_qp2[22] = "tuan";
            // A single "620" row sits between the "340" block and the four-digit values.
            ZenvoTra.p_c2[23] = "阀头";
            ZenvoTra.p_c3[23] = "620";
            ZenvoTra.p_c1[23] = "ftmlrzgd";
            ZenvoTra.p_qp1[23] = "fat";
            ZenvoTra.p_qp2[23] = "tou";
            // The "4021" and "4040" rows each stand alone, again ordered as numbers rather than as
            // text.
            ZenvoTra.p_c2[24] = "发烫";
            ZenvoTra.p_c3[24] = "4021";
            ZenvoTra.p_c1[24] = "ftvtpldr";
            ZenvoTra.p_qp1[24] = "fat";
            ZenvoTra.p_qp2[24] = "tang";
            ZenvoTra.p_c2[25] = "法统";
            ZenvoTra.p_c3[25] = "4040";
            ZenvoTra.p_c1[25] = "ftssttmy";
            ZenvoTra.p_qp1[25] = "fat";
            ZenvoTra.p_qp2[25] = "tong";
            // The last row, index 26, holds the largest p_c3 in fat1, "600320", and the group's
            // only 垡 word.
            ZenvoTra.p_c2[26] = "垡头";
            ZenvoTra.p_c3[26] = "600320";
            ZenvoTra.p_c1[26] = "ftflszhd";
            ZenvoTra.p_qp1[26] = "fat";
            ZenvoTra.p_qp2[26] = "tou";
        }

        /// <summary>
        /// Loads the faw group: 22 rows at indices 0 to 21. Slots from 22 up are left as they were.
        /// </summary>
        public static void faw1()
        {
            // The "41" rows are wan, wang, wen, wen, wu. 发问 and 发文 share p_qp2 "wen" and p_c3 "41"
            // and differ only in p_c2 and p_c1. Every p_c1 here begins with "fw".
            ZenvoTra.p_c2[0] = "发完";
            ZenvoTra.p_c3[0] = "41";
            ZenvoTra.p_c1[0] = "fwvgpede";
            ZenvoTra.p_qp1[0] = "faw";
            ZenvoTra.p_qp2[0] = "wan";
            ZenvoTra.p_c2[1] = "发往";
            ZenvoTra.p_c3[1] = "41";
            ZenvoTra.p_c1[1] = "fwvcpddw";
            ZenvoTra.p_qp1[1] = "faw";
            ZenvoTra.p_qp2[1] = "wang";
            ZenvoTra.p_c2[2] = "发问";
            ZenvoTra.p_c3[2] = "41";
            ZenvoTra.p_c1[2] = "fwvmpjdh";
            ZenvoTra.p_qp1[2] = "faw";
            ZenvoTra.p_qp2[2] = "wen";
            ZenvoTra.p_c2[3] = "发文";
            ZenvoTra.p_c3[3] = "41";
            ZenvoTra.p_c1[3] = "fwvtppdn";
            ZenvoTra.p_qp1[3] = "faw";
            ZenvoTra.p_qp2[3] = "wen";
            ZenvoTra.p_c2[4] = "发物";
            ZenvoTra.p_c3[4] = "41";
            ZenvoTra.p_c1[4] = "fwvnpbdl";
            ZenvoTra.p_qp1[4] = "faw";
            ZenvoTra.p_qp2[4] = "wu";
            // The "60" block is six 法 rows at indices 5 to 10: wai, wan, wang, wang, wen, wu.
            ZenvoTra.p_c2[5] = "法外";
            ZenvoTra.p_c3[5] = "60";
            ZenvoTra.p_c1[5] = "fwsxtsmd";
            ZenvoTra.p_qp1[5] = "faw";
            ZenvoTra.p_qp2[5] = "wai";
            ZenvoTra.p_c2[6] = "法晚";
            ZenvoTra.p_c3[6] = "60";
            ZenvoTra.p_c1[6] = "fwsrtdme";
            ZenvoTra.p_qp1[6] = "faw";
            ZenvoTra.p_qp2[6] = "wan";
            ZenvoTra.p_c2[7] = "法王";
            ZenvoTra.p_c3[7] = "60";
            ZenvoTra.p_c1[7] = "fwsetsmh";
            ZenvoTra.p_qp1[7] = "faw";
            ZenvoTra.p_qp2[7] = "wang";
            ZenvoTra.p_c2[8] = "法网";
            ZenvoTra.p_c3[8] = "60";
            ZenvoTra.p_c1[8] = "fwsjtxmx";
            ZenvoTra.p_qp1[8] = "faw";
            ZenvoTra.p_qp2[8] = "wang";
            ZenvoTra.p_c2[9] = "法文";
            ZenvoTra.p_c3[9] = "60";
            ZenvoTra.p_c1[9] = "fwsttpmn";
            ZenvoTra.p_qp1[9] = "faw";
            ZenvoTra.p_qp2[9] = "wen";
            ZenvoTra.p_c2[10] = "法务";
            ZenvoTra.p_c3[10] = "60";
            ZenvoTra.p_c1[10] = "fwsftzmp";
            ZenvoTra.p_qp1[10] = "faw";
            ZenvoTra.p_qp2[10] = "wu";
            // The "321" rows are wei, wen, wo, wu. 罚我 sits among the 发 rows by its p_qp2 alone.
            ZenvoTra.p_c2[11] = "发为";
            ZenvoTra.p_c3[11] = "321";
            ZenvoTra.p_c1[11] = "fwvlppdz";
            ZenvoTra.p_qp1[11] = "faw";
            ZenvoTra.p_qp2[11] = "wei";
            ZenvoTra.p_c2[12] = "发纹";
            ZenvoTra.p_c3[12] = "321";
            ZenvoTra.p_c1[12] = "fwvsptdx";
            ZenvoTra.p_qp1[12] = "faw";
            ZenvoTra.p_qp2[12] = "wen";
            ZenvoTra.p_c2[13] = "罚我";
            ZenvoTra.p_c3[13] = "321";
            ZenvoTra.p_c1[13] = "fwwsyvdd";
            ZenvoTra.p_qp1[13] = "faw";
            ZenvoTra.p_qp2[13] = "wo";
            ZenvoTra.p_c2[14] = "发屋";
            ZenvoTra.p_c3[14] = "321";
            ZenvoTra.p_c1[14] = "fwvsphdt";
            ZenvoTra.p_qp1[14] = "faw";
            ZenvoTra.p_qp2[14] = "wu";
            // The "340" rows are wa, wan, wei, wei, all 法 words.
            ZenvoTra.p_c2[15] = "法瓦";
            ZenvoTra.p_c3[15] = "340";
            ZenvoTra.p_c1[15] = "fwsftwmd";
            ZenvoTra.p_qp1[15] = "faw";
            ZenvoTra.p_qp2[15] = "wa";
            ZenvoTra.p_c2[16] = "法腕";
            ZenvoTra.p_c3[16] = "340";
            ZenvoTra.p_c1[16] = "fwsytgmw";
            ZenvoTra.p_qp1[16] = "faw";
            ZenvoTra.p_qp2[16] = "wan";
            ZenvoTra.p_c2[17] = "法味";
            ZenvoTra.p_c3[17] = "340";
            ZenvoTra.p_c1[17] = "fwsktemx";
            ZenvoTra.p_qp1[17] = "faw";
            ZenvoTra.p_qp2[17] = "wei";
            ZenvoTra.p_c2[18] = "法位";
            ZenvoTra.p_c3[18] = "340";
            ZenvoTra.p_c1[18] = "fwsrttmh";
            ZenvoTra.p_qp1[18] = "faw";
            ZenvoTra.p_qp2[18] = "wei";
            // Both "620" rows are 乏 words, with wan before wei.
            ZenvoTra.p_c2[19] = "乏丸";
            ZenvoTra.p_c3[19] = "620";
            ZenvoTra.p_c1[19] = "fwpwdpnd";
            ZenvoTra.p_qp1[19] = "faw";
            ZenvoTra.p_qp2[19] = "wan";
            ZenvoTra.p_c2[20] = "乏味";
            ZenvoTra.p_c3[20] = "620";
            ZenvoTra.p_c1[20] = "fwpkdenx";
            ZenvoTra.p_qp1[20] = "faw";
            ZenvoTra.p_qp2[20] = "wei";
            // The final row, index 21, is the only "4021" row and so comes last. Adding a row
            // after it puts the group at index 22 and needs arrays with at least 23 slots.
            ZenvoTra.p_c2[21] = "发威";
            ZenvoTra.p_c3[21] = "4021";
            ZenvoTra.p_c1[21] = "fwvxpvdc";
            ZenvoTra.p_qp1[21] = "faw";
            ZenvoTra.p_qp2[21] = "wei";
        }
    }
}
