/*
 * Fills five parallel static string arrays with one word list per call. At each index from 0 up,
 * p_c2 gets a two-character word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 a
 * five-letter key shared by the whole list, and p_qp2 the pinyin of the word's second syllable.
 * Element i of every array describes the same word, so readers must use one index across all five.
 * Each method covers one letter after "ming" and writes a fixed count, from 1 entry in mingo1 to
 * 75 in mings1. No method clears the arrays or records its count, so slots past that count keep
 * earlier values.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    /// <summary>
    /// 明V5f
    /// </summary>
    public partial class ZenvoTra
    {
        /// <summary>
        /// 明V5f[m]
        /// </summary>
        public static void mingm1()
        {
            // mingm1 writes 24 entries, indices 0 to 23, so each array must already hold at least
            // 24 elements; otherwise the later assignments throw IndexOutOfRangeException. Equal
            // p_c3 values sit together: one "340" at index 0, then "620" for indices 1 to 22, then
            // "4320" at index 23.
            p_c2[0] = "明面";
            // p_c3 holds digits as text rather than numbers. If the values were compared as
            // strings, "4320" would sort before "620", which is not their numeric order.
            p_c3[0] = "340";
            // Every p_c1 code in this list starts with "mm". Its first letter matches the first
            // letter of p_qp1 and its second letter matches the last letter of p_qp1, so "mingm"
            // gives "mm"; the remaining six letters vary per word.
            p_c1[0] = "mmrejeeh";
            // p_qp1 is "mingm" in all 24 entries. It equals "ming" plus the first letter of p_qp2,
            // here the "m" of "mian", and the same rule gives "mingn", "mingo" and the other keys
            // below.
            p_qp1[0] = "mingm";
            // p_qp2 is not unique within a list: "man", "men", "ming", "mo" and "mu" each appear
            // more than once. It therefore cannot pick out a single word on its own.
            p_qp2[0] = "mian";

            // From here to index 22 p_qp2 runs in alphabetical order: "ma", "mai", "man", "man",
            // "mei" and on through "mu". The same ordering by p_qp2 holds inside each p_c3 group
            // in every method.
            p_c2[1] = "明码";
            p_c3[1] = "620";
            p_c1[1] = "mmrsjzeh";
            p_qp1[1] = "mingm";
            p_qp2[1] = "ma";

            p_c2[2] = "命脉";
            p_c3[2] = "620";
            p_c1[2] = "mmhyzdss";
            p_qp1[2] = "mingm";
            p_qp2[2] = "mai";

            p_c2[3] = "茗满";
            p_c3[3] = "620";
            p_c1[3] = "mmcsxckl";
            p_qp1[3] = "mingm";
            p_qp2[3] = "man";

            p_c2[4] = "名满";
            p_c3[4] = "620";
            p_c1[4] = "mmxsjchl";
            p_qp1[4] = "mingm";
            p_qp2[4] = "man";

            p_c2[5] = "明媚";
            p_c3[5] = "620";
            p_c1[5] = "mmrnjsem";
            p_qp1[5] = "mingm";
            p_qp2[5] = "mei";

            p_c2[6] = "命门";
            p_c3[6] = "620";
            p_c1[6] = "mmhdzssz";
            p_qp1[6] = "mingm";
            p_qp2[6] = "men";

            p_c2[7] = "明门";
            p_c3[7] = "620";
            p_c1[7] = "mmrdjsez";
            p_qp1[7] = "mingm";
            p_qp2[7] = "men";

            p_c2[8] = "名门";
            p_c3[8] = "620";
            p_c1[8] = "mmxdjshz";
            p_qp1[8] = "mingm";
            p_qp2[8] = "men";

            p_c2[9] = "明梦";
            p_c3[9] = "620";
            p_c1[9] = "mmrljded";
            p_qp1[9] = "mingm";
            p_qp2[9] = "meng";

            p_c2[10] = "明灭";
            p_c3[10] = "620";
            p_c1[10] = "mmrhjler";
            p_qp1[10] = "mingm";
            p_qp2[10] = "mie";

            p_c2[11] = "明敏";
            p_c3[11] = "620";
            p_c1[11] = "mmrmjbex";
            p_qp1[11] = "mingm";
            p_qp2[11] = "min";

            p_c2[12] = "冥冥";
            p_c3[12] = "620";
            // The six entries at indices 12 to 17 share both p_qp1 "mingm" and p_qp2 "ming" and
            // differ only in p_c2 and p_c1. Telling them apart needs one of those two arrays or
            // the index itself.
            p_c1[12] = "mmggrrll";
            p_qp1[12] = "mingm";
            p_qp2[12] = "ming";

            p_c2[13] = "命名";
            p_c3[13] = "620";
            p_c1[13] = "mmhxzjsh";
            p_qp1[13] = "mingm";
            p_qp2[13] = "ming";

            p_c2[14] = "铭铭";
            p_c3[14] = "620";
            p_c1[14] = "mmjjxxkk";
            p_qp1[14] = "mingm";
            p_qp2[14] = "ming";

            p_c2[15] = "鸣鸣";
            p_c3[15] = "620";
            p_c1[15] = "mmkksshh";
            p_qp1[15] = "mingm";
            p_qp2[15] = "ming";

            p_c2[16] = "明明";
            p_c3[16] = "620";
            p_c1[16] = "mmrrjjee";
            p_qp1[16] = "mingm";
            p_qp2[16] = "ming";

            p_c2[17] = "名茗";
            p_c3[17] = "620";
            p_c1[17] = "mmxcjxhk";
            p_qp1[17] = "mingm";
            p_qp2[17] = "ming";

            p_c2[18] = "明末";
            p_c3[18] = "620";
            p_c1[18] = "mmrejseb";
            p_qp1[18] = "mingm";
            p_qp2[18] = "mo";

            p_c2[19] = "名模";
            p_c3[19] = "620";
            p_c1[19] = "mmxmjchd";
            p_qp1[19] = "mingm";
            p_qp2[19] = "mo";

            p_c2[20] = "明眸";
            p_c3[20] = "620";
            p_c1[20] = "mmrmjmen";
            p_qp1[20] = "mingm";
            p_qp2[20] = "mou";

            p_c2[21] = "明目";
            p_c3[21] = "620";
            p_c1[21] = "mmrkjheh";
            p_qp1[21] = "mingm";
            p_qp2[21] = "mu";

            p_c2[22] = "名目";
            p_c3[22] = "620";
            p_c1[22] = "mmxkjhhh";
            p_qp1[22] = "mingm";
            p_qp2[22] = "mu";

            p_c2[23] = "瞑目";
            // Index 23 is the only "4320" entry and the last slot written. After this call, index
            // 24 and above still hold whatever a previous method stored there.
            p_c3[23] = "4320";
            p_c1[23] = "mmmkghlh";
            p_qp1[23] = "mingm";
            p_qp2[23] = "mu";
        }
        /// <summary>
        /// 明V5f[n]
        /// </summary>
        public static void mingn1()
        {
            // mingn1 writes 9 entries, indices 0 to 8: "340" for the first two and "620" for the
            // rest. Called after mingm1, it overwrites slots 0 to 8 only, so slots 9 to 23 still
            // contain mingm1's words, such as 明梦 at index 9.
            p_c2[0] = "名男";
            p_c3[0] = "340";
            // Codes in this list start with "mn", the first and last letters of "mingn".
            p_c1[0] = "mnxtjzhp";
            p_qp1[0] = "mingn";
            p_qp2[0] = "nan";

            p_c2[1] = "明年";
            p_c3[1] = "340";
            p_c1[1] = "mnrwjhes";
            p_qp1[1] = "mingn";
            p_qp2[1] = "nian";

            p_c2[2] = "明尼";
            p_c3[2] = "620";
            p_c1[2] = "mnrsjpev";
            p_qp1[2] = "mingn";
            p_qp2[2] = "ni";

            p_c2[3] = "鸣鸟";
            p_c3[3] = "620";
            p_c1[3] = "mnksswhh";
            p_qp1[3] = "mingn";
            p_qp2[3] = "niao";

            p_c2[4] = "冥牛";
            p_c3[4] = "620";
            // Indices 4 to 6 share both p_qp2 "niu" and p_qp1 "mingn"; only p_c2 and p_c1 set
            // these three entries apart.
            p_c1[4] = "mngbrhls";
            p_qp1[4] = "mingn";
            p_qp2[4] = "niu";

            p_c2[5] = "鸣牛";
            p_c3[5] = "620";
            p_c1[5] = "mnkbshhs";
            p_qp1[5] = "mingn";
            p_qp2[5] = "niu";

            p_c2[6] = "名牛";
            p_c3[6] = "620";
            p_c1[6] = "mnxbjhhs";
            p_qp1[6] = "mingn";
            p_qp2[6] = "niu";

            p_c2[7] = "名农";
            p_c3[7] = "620";
            p_c1[7] = "mnxgjphn";
            p_qp1[7] = "mingn";
            p_qp2[7] = "nong";

            p_c2[8] = "名女";
            p_c3[8] = "620";
            p_c1[8] = "mnxvjphh";
            p_qp1[8] = "mingn";
            p_qp2[8] = "nu";
        }

        /// <summary>
        /// 明V5f[o]
        /// </summary>
        public static void mingo1()
        {
            // mingo1 fills a single slot, index 0. Its p_qp2 "ou" starts with a vowel, yet p_qp1
            // is still "ming" plus that first letter, giving "mingo" and a code starting "mo".
            // Slots 1 and above stay as the previous call left them, so after mings1 they still
            // hold 74 of its entries.
            p_c2[0] = "名欧";
            p_c3[0] = "340";
            p_c1[0] = "moxqjdhr";
            p_qp1[0] = "mingo";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// 明V5f[p]
        /// </summary>
        public static void mingp1()
        {
            // mingp1 writes 11 entries, indices 0 to 10: three "340" entries first ("pan", "pan",
            // "pian"), then eight "620" entries running from "pai" to "pu".
            p_c2[0] = "明盘";
            p_c3[0] = "340";
            p_c1[0] = "mprzjked";
            p_qp1[0] = "mingp";
            p_qp2[0] = "pan";

            // 明盘 and 名盘 carry the same p_qp2 and p_c3 and differ only in the leading character and
            // in their codes, "mprzjked" against "mpxzjkhd".
            p_c2[1] = "名盘";
            p_c3[1] = "340";
            p_c1[1] = "mpxzjkhd";
            p_qp1[1] = "mingp";
            p_qp2[1] = "pan";

            p_c2[2] = "名片";
            p_c3[2] = "340";
            p_c1[2] = "mpxpjshz";
            p_qp1[2] = "mingp";
            p_qp2[2] = "pian";

            p_c2[3] = "铭牌";
            p_c3[3] = "620";
            p_c1[3] = "mpjpxbkq";
            p_qp1[3] = "mingp";
            p_qp2[3] = "pai";

            p_c2[4] = "名牌";
            p_c3[4] = "620";
            p_c1[4] = "mpxpjbhq";
            p_qp1[4] = "mingp";
            p_qp2[4] = "pai";

            p_c2[5] = "鸣炮";
            p_c3[5] = "620";
            p_c1[5] = "mpkhsbhs";
            p_qp1[5] = "mingp";
            p_qp2[5] = "pao";

            p_c2[6] = "名票";
            p_c3[6] = "620";
            p_c1[6] = "mpxxjehx";
            p_qp1[6] = "mingp";
            p_qp2[6] = "piao";

            p_c2[7] = "茗品";
            p_c3[7] = "620";
            p_c1[7] = "mpclxjkh";
            p_qp1[7] = "mingp";
            p_qp2[7] = "pin";

            p_c2[8] = "铭品";
            p_c3[8] = "620";
            p_c1[8] = "mpjlxjkh";
            p_qp1[8] = "mingp";
            p_qp2[8] = "pin";

            p_c2[9] = "名品";
            p_c3[9] = "620";
            p_c1[9] = "mpxljjhh";
            p_qp1[9] = "mingp";
            p_qp2[9] = "pin";

            p_c2[10] = "名圃";
            p_c3[10] = "620";
            p_c1[10] = "mpxkjfhd";
            p_qp1[10] = "mingp";
            p_qp2[10] = "pu";
        }
        /// <summary>
        /// 明V5f[q]
        /// </summary>
        public static void mingq1()
        {
            // mingq1 writes 26 entries, indices 0 to 25. Five "340" entries ("qi", "qi", "qian",
            // "qian", "qiang") come before twenty-one "620" entries, and each group keeps its own
            // alphabetical p_qp2 order.
            p_c2[0] = "明起";
            p_c3[0] = "340";
            p_c1[0] = "mqrzjgev";
            p_qp1[0] = "mingq";
            p_qp2[0] = "qi";

            p_c2[1] = "名气";
            p_c3[1] = "340";
            p_c1[1] = "mqxbjhhw";
            p_qp1[1] = "mingq";
            p_qp2[1] = "qi";

            p_c2[2] = "明前";
            p_c3[2] = "340";
            p_c1[2] = "mqrljhed";
            p_qp1[2] = "mingq";
            p_qp2[2] = "qian";

            p_c2[3] = "名前";
            p_c3[3] = "340";
            p_c1[3] = "mqxljhhd";
            p_qp1[3] = "mingq";
            p_qp2[3] = "qian";

            p_c2[4] = "明强";
            p_c3[4] = "340";
            p_c1[4] = "mqrgjkec";
            p_qp1[4] = "mingq";
            p_qp2[4] = "qiang";

            p_c2[5] = "冥器";
            p_c3[5] = "620";
            p_c1[5] = "mqgprklq";
            p_qp1[5] = "mingq";
            p_qp2[5] = "qi";

            p_c2[6] = "名耆";
            p_c3[6] = "620";
            p_c1[6] = "mqxljkhh";
            p_qp1[6] = "mingq";
            p_qp2[6] = "qi";

            p_c2[7] = "名器";
            p_c3[7] = "620";
            p_c1[7] = "mqxpjkhq";
            p_qp1[7] = "mingq";
            p_qp2[7] = "qi";

            p_c2[8] = "名企";
            p_c3[8] = "620";
            // The code "mqxrjshs" given to 名企 here is given again to 名曲 at index 18. A search on
            // p_c1 alone therefore matches both entries, and the index, p_c2 or p_qp2 is needed to
            // separate them.
            p_c1[8] = "mqxrjshs";
            p_qp1[8] = "mingq";
            p_qp2[8] = "qi";

            p_c2[9] = "鸣枪";
            p_c3[9] = "620";
            p_c1[9] = "mqkmsrhj";
            p_qp1[9] = "mingq";
            p_qp2[9] = "qiang";

            p_c2[10] = "明枪";
            p_c3[10] = "620";
            p_c1[10] = "mqrmjrej";
            p_qp1[10] = "mingq";
            p_qp2[10] = "qiang";

            p_c2[11] = "明抢";
            p_c3[11] = "620";
            p_c1[11] = "mqrtjrej";
            p_qp1[11] = "mingq";
            p_qp2[11] = "qiang";

            p_c2[12] = "鸣鞘";
            p_c3[12] = "620";
            p_c1[12] = "mqkgsxhy";
            p_qp1[12] = "mingq";
            p_qp2[12] = "qiao";

            p_c2[13] = "鸣禽";
            p_c3[13] = "620";
            p_c1[13] = "mqkrswhm";
            p_qp1[13] = "mingq";
            p_qp2[13] = "qin";

            p_c2[14] = "名琴";
            p_c3[14] = "620";
            p_c1[14] = "mqxwjwhj";
            p_qp1[14] = "mingq";
            p_qp2[14] = "qin";

            p_c2[15] = "茗清";
            p_c3[15] = "620";
            p_c1[15] = "mqcsxfky";
            p_qp1[15] = "mingq";
            p_qp2[15] = "qing";

            p_c2[16] = "明清";
            p_c3[16] = "620";
            p_c1[16] = "mqrsjfey";
            p_qp1[16] = "mingq";
            p_qp2[16] = "qing";

            p_c2[17] = "明渠";
            p_c3[17] = "620";
            p_c1[17] = "mqrjjcen";
            p_qp1[17] = "mingq";
            p_qp2[17] = "qu";

            p_c2[18] = "名曲";
            p_c3[18] = "620";
            p_c1[18] = "mqxrjshs";
            p_qp1[18] = "mingq";
            p_qp2[18] = "qu";

            p_c2[19] = "茗泉";
            p_c3[19] = "620";
            p_c1[19] = "mqcbxzkn";
            p_qp1[19] = "mingq";
            p_qp2[19] = "quan";

            // Indices 19 to 23 are five entries that share p_qp2 "quan". Only the word and its
            // code differ among them.
            p_c2[20] = "鸣泉";
            p_c3[20] = "620";
            p_c1[20] = "mqkbszhn";
            p_qp1[20] = "mingq";
            p_qp2[20] = "quan";

            p_c2[21] = "明泉";
            p_c3[21] = "620";
            p_c1[21] = "mqrbjzen";
            p_qp1[21] = "mingq";
            p_qp2[21] = "quan";

            p_c2[22] = "名泉";
            p_c3[22] = "620";
            p_c1[22] = "mqxbjzhn";
            p_qp1[22] = "mingq";
            p_qp2[22] = "quan";

            p_c2[23] = "名犬";
            p_c3[23] = "620";
            p_c1[23] = "mqxzjnhd";
            p_qp1[23] = "mingq";
            p_qp2[23] = "quan";

            p_c2[24] = "茗雀";
            p_c3[24] = "620";
            p_c1[24] = "mqcsxskz";
            p_qp1[24] = "mingq";
            p_qp2[24] = "que";

            p_c2[25] = "明确";
            p_c3[25] = "620";
            p_c1[25] = "mqrsjdey";
            p_qp1[25] = "mingq";
            p_qp2[25] = "que";
        }
        /// <summary>
        /// 明V5f[r]
        /// </summary>
        public static void mingr1()
        {
            // mingr1 writes 18 entries, indices 0 to 17. Its leading group uses "321": four
            // entries, all with p_qp2 "ren". Then come three "340", eight "620" and three "4320"
            // entries.
            p_c2[0] = "茗人";
            p_c3[0] = "321";
            p_c1[0] = "mrcpxnkn";
            p_qp1[0] = "mingr";
            p_qp2[0] = "ren";

            p_c2[1] = "命人";
            p_c3[1] = "321";
            p_c1[1] = "mrhpznsn";
            p_qp1[1] = "mingr";
            p_qp2[1] = "ren";

            p_c2[2] = "明人";
            p_c3[2] = "321";
            p_c1[2] = "mrrpjnen";
            p_qp1[2] = "mingr";
            p_qp2[2] = "ren";

            p_c2[3] = "名人";
            p_c3[3] = "321";
            p_c1[3] = "mrxpjnhn";
            p_qp1[3] = "mingr";
            p_qp2[3] = "ren";

            p_c2[4] = "铭让";
            // The "340" group starts here, so p_qp2 restarts its alphabetical run at "rang" even
            // though "ren" came just before. The ordering holds only inside a group, not across
            // the whole list.
            p_c3[4] = "340";
            p_c1[4] = "mrjyxbkh";
            p_qp1[4] = "mingr";
            p_qp2[4] = "rang";

            p_c2[5] = "冥日";
            p_c3[5] = "340";
            p_c1[5] = "mrgjrhlh";
            p_qp1[5] = "mingr";
            p_qp2[5] = "ri";

            p_c2[6] = "明日";
            p_c3[6] = "340";
            p_c1[6] = "mrrjjheh";
            p_qp1[6] = "mingr";
            p_qp2[6] = "ri";

            p_c2[7] = "茗仁";
            // 茗仁, 铭仁, 明仁 and 名仁 repeat p_qp2 "ren" from the "321" group, so the same pinyin can
            // appear under two different p_c3 values in one list.
            p_c3[7] = "620";
            p_c1[7] = "mrcrxhkh";
            p_qp1[7] = "mingr";
            p_qp2[7] = "ren";

            p_c2[8] = "铭仁";
            p_c3[8] = "620";
            p_c1[8] = "mrjrxhkh";
            p_qp1[8] = "mingr";
            p_qp2[8] = "ren";

            p_c2[9] = "明仁";
            p_c3[9] = "620";
            p_c1[9] = "mrrrjheh";
            p_qp1[9] = "mingr";
            p_qp2[9] = "ren";

            p_c2[10] = "名仁";
            p_c3[10] = "620";
            p_c1[10] = "mrxrjhhh";
            p_qp1[10] = "mingr";
            p_qp2[10] = "ren";

            p_c2[11] = "茗熔";
            p_c3[11] = "620";
            p_c1[11] = "mrchxxkk";
            p_qp1[11] = "mingr";
            p_qp2[11] = "rong";

            p_c2[12] = "明锐";
            p_c3[12] = "620";
            p_c1[12] = "mrrjjlex";
            p_qp1[12] = "mingr";
            p_qp2[12] = "rui";

            p_c2[13] = "明瑞";
            p_c3[13] = "620";
            p_c1[13] = "mrrwjsee";
            p_qp1[13] = "mingr";
            p_qp2[13] = "rui";

            p_c2[14] = "明润";
            p_c3[14] = "620";
            p_c1[14] = "mrrsjmew";
            p_qp1[14] = "mingr";
            p_qp2[14] = "run";

            p_c2[15] = "明儒";
            // The last three entries, all "ru" in the "4320" group, end the list at index 17.
            // Slots from 18 on are not touched by this method.
            p_c3[15] = "4320";
            p_c1[15] = "mrrrjyee";
            p_qp1[15] = "mingr";
            p_qp2[15] = "ru";

            p_c2[16] = "名茹";
            p_c3[16] = "4320";
            p_c1[16] = "mrxcjnhk";
            p_qp1[16] = "mingr";
            p_qp2[16] = "ru";

            p_c2[17] = "名儒";
            p_c3[17] = "4320";
            p_c1[17] = "mrxrjyhe";
            p_qp1[17] = "mingr";
            p_qp2[17] = "ru";
        }

        /// <summary>
        /// 明V5f[s]
        /// </summary>
        public static void mings1()
        {
            // mings1 writes the longest list, 75 entries at indices 0 to 74, which sets the
            // minimum length of each array; with fewer than 75 elements the high-index assignments
            // throw IndexOutOfRangeException. The groups are "321" (3 entries), "340" (10), "620"
            // (57), "4320" (4) and "50320" (1).
            p_c2[0] = "命是";
            p_c3[0] = "321";
            // Codes in this list start with "ms", the first and last letters of "mings", for
            // example "mshrzhsr".
            p_c1[0] = "mshrzhsr";
            p_qp1[0] = "mings";
            p_qp2[0] = "shi";

            p_c2[1] = "明是";
            p_c3[1] = "321";
            p_c1[1] = "msrrjher";
            p_qp1[1] = "mings";
            p_qp2[1] = "shi";

            p_c2[2] = "名是";
            p_c3[2] = "321";
            p_c1[2] = "msxrjhhr";
            p_qp1[2] = "mings";
            p_qp2[2] = "shi";

            p_c2[3] = "名上";
            // 名上 opens the "340" group with "shang", which sorts before "she", "sheng", "shi",
            // "shuang", "si" and "suo". Those values follow in that order up to index 12.
            p_c3[3] = "340";
            p_c1[3] = "msxsjhhh";
            p_qp1[3] = "mings";
            p_qp2[3] = "shang";

            p_c2[4] = "明设";
            p_c3[4] = "340";
            p_c1[4] = "msryjjey";
            p_qp1[4] = "mings";
            p_qp2[4] = "she";

            p_c2[5] = "鸣生";
            p_c3[5] = "340";
            p_c1[5] = "mskbsshh";
            p_qp1[5] = "mings";
            p_qp2[5] = "sheng";

            p_c2[6] = "明生";
            p_c3[6] = "340";
            p_c1[6] = "msrbjseh";
            p_qp1[6] = "mings";
            p_qp2[6] = "sheng";

            p_c2[7] = "冥使";
            p_c3[7] = "340";
            p_c1[7] = "msgrrzlk";
            p_qp1[7] = "mings";
            p_qp2[7] = "shi";

            p_c2[8] = "明示";
            p_c3[8] = "340";
            p_c1[8] = "msrhjhex";
            p_qp1[8] = "mings";
            p_qp2[8] = "shi";

            p_c2[9] = "名使";
            p_c3[9] = "340";
            p_c1[9] = "msxrjzhk";
            p_qp1[9] = "mings";
            p_qp2[9] = "shi";

            p_c2[10] = "名爽";
            p_c3[10] = "340";
            p_c1[10] = "msxdjxhx";
            p_qp1[10] = "mings";
            p_qp2[10] = "shuang";

            p_c2[11] = "明斯";
            p_c3[11] = "340";
            p_c1[11] = "msrqjces";
            p_qp1[11] = "mings";
            p_qp2[11] = "si";

            p_c2[12] = "明所";
            p_c3[12] = "340";
            p_c1[12] = "msrcjgej";
            p_qp1[12] = "mings";
            p_qp2[12] = "suo";

            p_c2[13] = "名三";
            // The "620" group starts over at "san", which sorts before every other p_qp2 in the
            // group, and runs to "suo" at index 69.
            p_c3[13] = "620";
            p_c1[13] = "msxhjhhh";
            p_qp1[13] = "mings";
            p_qp2[13] = "san";

            p_c2[14] = "命丧";
            p_c3[14] = "620";
            p_c1[14] = "mshtzlsy";
            p_qp1[14] = "mings";
            p_qp2[14] = "sang";

            p_c2[15] = "名色";
            p_c3[15] = "620";
            p_c1[15] = "msxdjshs";
            p_qp1[15] = "mings";
            p_qp2[15] = "se";

            p_c2[16] = "明森";
            p_c3[16] = "620";
            p_c1[16] = "msrmjmem";
            p_qp1[16] = "mings";
            p_qp2[16] = "sen";

            p_c2[17] = "名僧";
            p_c3[17] = "620";
            p_c1[17] = "msxrjlhr";
            p_qp1[17] = "mings";
            p_qp2[17] = "seng";

            p_c2[18] = "鸣沙";
            p_c3[18] = "620";
            p_c1[18] = "mskssxhp";
            p_qp1[18] = "mings";
            p_qp2[18] = "sha";

            p_c2[19] = "名莎";
            p_c3[19] = "620";
            p_c1[19] = "msxcjshs";
            p_qp1[19] = "mings";
            p_qp2[19] = "sha";

            p_c2[20] = "名刹";
            p_c3[20] = "620";
            p_c1[20] = "msxsjshz";
            p_qp1[20] = "mings";
            p_qp2[20] = "sha";

            p_c2[21] = "鸣山";
            p_c3[21] = "620";
            p_c1[21] = "mskssvhs";
            p_qp1[21] = "mings";
            p_qp2[21] = "shan";

            p_c2[22] = "明山";
            p_c3[22] = "620";
            p_c1[22] = "msrsjves";
            p_qp1[22] = "mings";
            p_qp2[22] = "shan";

            p_c2[23] = "名山";
            p_c3[23] = "620";
            p_c1[23] = "msxsjvhs";
            p_qp1[23] = "mings";
            p_qp2[23] = "shan";

            p_c2[24] = "冥蛇";
            p_c3[24] = "620";
            p_c1[24] = "msgcrglb";
            p_qp1[24] = "mings";
            p_qp2[24] = "she";

            p_c2[25] = "鸣蛇";
            p_c3[25] = "620";
            p_c1[25] = "mskcsghb";
            p_qp1[25] = "mings";
            p_qp2[25] = "she";

            p_c2[26] = "茗盛";
            p_c3[26] = "620";
            p_c1[26] = "msccxkkd";
            p_qp1[26] = "mings";
            p_qp2[26] = "sheng";

            p_c2[27] = "茗圣";
            p_c3[27] = "620";
            p_c1[27] = "mscyxskh";
            p_qp1[27] = "mings";
            p_qp2[27] = "sheng";

            p_c2[28] = "铭盛";
            p_c3[28] = "620";
            p_c1[28] = "msjcxkkd";
            p_qp1[28] = "mings";
            p_qp2[28] = "sheng";

            p_c2[29] = "铭圣";
            p_c3[29] = "620";
            p_c1[29] = "msjyxskh";
            p_qp1[29] = "mings";
            p_qp2[29] = "sheng";

            p_c2[30] = "鸣声";
            p_c3[30] = "620";
            p_c1[30] = "mskssshs";
            p_qp1[30] = "mings";
            p_qp2[30] = "sheng";

            p_c2[31] = "明盛";
            p_c3[31] = "620";
            p_c1[31] = "msrcjked";
            p_qp1[31] = "mings";
            p_qp2[31] = "sheng";

            p_c2[32] = "明胜";
            p_c3[32] = "620";
            p_c1[32] = "msryjneh";
            p_qp1[32] = "mings";
            p_qp2[32] = "sheng";

            p_c2[33] = "名盛";
            p_c3[33] = "620";
            p_c1[33] = "msxcjkhd";
            p_qp1[33] = "mings";
            p_qp2[33] = "sheng";

            p_c2[34] = "名声";
            p_c3[34] = "620";
            p_c1[34] = "msxsjshs";
            p_qp1[34] = "mings";
            p_qp2[34] = "sheng";

            p_c2[35] = "名胜";
            p_c3[35] = "620";
            p_c1[35] = "msxyjnhh";
            p_qp1[35] = "mings";
            p_qp2[35] = "sheng";

            // Indices 36 to 51 are sixteen entries that all share p_qp2 "shi" and p_qp1 "mings".
            // Only p_c2 and p_c1 distinguish them, and none of their codes repeats within this
            // run.
            p_c2[36] = "茗食";
            p_c3[36] = "620";
            p_c1[36] = "mscrxdkg";
            p_qp1[36] = "mings";
            p_qp2[36] = "shi";

            p_c2[37] = "茗仕";
            p_c3[37] = "620";
            p_c1[37] = "mscrxskh";
            p_qp1[37] = "mings";
            p_qp2[37] = "shi";

            p_c2[38] = "明石";
            p_c3[38] = "620";
            p_c1[38] = "msrcjjeh";
            p_qp1[38] = "mings";
            p_qp2[38] = "shi";

            p_c2[39] = "明室";
            p_c3[39] = "620";
            p_c1[39] = "msrgjhet";
            p_qp1[39] = "mings";
            p_qp2[39] = "shi";

            p_c2[40] = "明史";
            p_c3[40] = "620";
            p_c1[40] = "msrkjpen";
            p_qp1[40] = "mings";
            p_qp2[40] = "shi";

            p_c2[41] = "明食";
            p_c3[41] = "620";
            p_c1[41] = "msrrjdeg";
            p_qp1[41] = "mings";
            p_qp2[41] = "shi";

            p_c2[42] = "明时";
            p_c3[42] = "620";
            p_c1[42] = "msrrjsed";
            p_qp1[42] = "mings";
            p_qp2[42] = "shi";

            p_c2[43] = "明视";
            p_c3[43] = "620";
            p_c1[43] = "msrsjjee";
            p_qp1[43] = "mings";
            p_qp2[43] = "shi";

            p_c2[44] = "明式";
            p_c3[44] = "620";
            p_c1[44] = "msryjees";
            p_qp1[44] = "mings";
            p_qp2[44] = "shi";

            p_c2[45] = "名世";
            p_c3[45] = "620";
            p_c1[45] = "msxcjhhv";
            p_qp1[45] = "mings";
            p_qp2[45] = "shi";

            p_c2[46] = "名石";
            p_c3[46] = "620";
            p_c1[46] = "msxcjjhh";
            p_qp1[46] = "mings";
            p_qp2[46] = "shi";

            p_c2[47] = "名师";
            p_c3[47] = "620";
            p_c1[47] = "msxdjhhj";
            p_qp1[47] = "mings";
            p_qp2[47] = "shi";

            p_c2[48] = "名实";
            p_c3[48] = "620";
            p_c1[48] = "msxgjlhd";
            p_qp1[48] = "mings";
            p_qp2[48] = "shi";

            p_c2[49] = "名士";
            p_c3[49] = "620";
            p_c1[49] = "msxhjshh";
            p_qp1[49] = "mings";
            p_qp2[49] = "shi";

            p_c2[50] = "名食";
            p_c3[50] = "620";
            p_c1[50] = "msxrjdhg";
            p_qp1[50] = "mings";
            p_qp2[50] = "shi";

            p_c2[51] = "名仕";
            p_c3[51] = "620";
            p_c1[51] = "msxrjshh";
            p_qp1[51] = "mings";
            p_qp2[51] = "shi";

            p_c2[52] = "冥兽";
            p_c3[52] = "620";
            p_c1[52] = "msglrtlk";
            p_qp1[52] = "mings";
            p_qp2[52] = "shou";

            p_c2[53] = "名手";
            p_c3[53] = "620";
            p_c1[53] = "msxpjehz";
            p_qp1[53] = "mings";
            p_qp2[53] = "shou";

            p_c2[54] = "冥鼠";
            p_c3[54] = "620";
            p_c1[54] = "msgjrvlv";
            p_qp1[54] = "mings";
            p_qp2[54] = "shu";

            p_c2[55] = "命数";
            p_c3[55] = "620";
            p_c1[55] = "mshlzbsx";
            p_qp1[55] = "mings";
            p_qp2[55] = "shu";

            p_c2[56] = "明书";
            p_c3[56] = "620";
            p_c1[56] = "msrzjzed";
            p_qp1[56] = "mings";
            p_qp2[56] = "shu";

            p_c2[57] = "名数";
            p_c3[57] = "620";
            p_c1[57] = "msxljbhx";
            p_qp1[57] = "mings";
            p_qp2[57] = "shu";

            p_c2[58] = "名淑";
            p_c3[58] = "620";
            p_c1[58] = "msxsjshy";
            p_qp1[58] = "mings";
            p_qp2[58] = "shu";

            p_c2[59] = "名帅";
            p_c3[59] = "620";
            p_c1[59] = "msxdjjhs";
            p_qp1[59] = "mings";
            p_qp2[59] = "shuai";

            p_c2[60] = "明水";
            p_c3[60] = "620";
            p_c1[60] = "msrzjzen";
            p_qp1[60] = "mings";
            p_qp2[60] = "shui";

            p_c2[61] = "名谁";
            p_c3[61] = "620";
            p_c1[61] = "msxyjzhh";
            p_qp1[61] = "mings";
            p_qp2[61] = "shui";

            p_c2[62] = "名水";
            p_c3[62] = "620";
            p_c1[62] = "msxzjzhn";
            p_qp1[62] = "mings";
            p_qp2[62] = "shui";

            p_c2[63] = "明顺";
            p_c3[63] = "620";
            p_c1[63] = "msrcjceb";
            p_qp1[63] = "mings";
            p_qp2[63] = "shun";

            p_c2[64] = "明说";
            p_c3[64] = "620";
            p_c1[64] = "msryjlex";
            p_qp1[64] = "mings";
            p_qp2[64] = "shuo";

            p_c2[65] = "冥思";
            p_c3[65] = "620";
            p_c1[65] = "msgtrslv";
            p_qp1[65] = "mings";
            p_qp2[65] = "si";

            p_c2[66] = "名寺";
            p_c3[66] = "620";
            p_c1[66] = "msxtjshd";
            p_qp1[66] = "mings";
            p_qp2[66] = "si";

            p_c2[67] = "名虽";
            p_c3[67] = "620";
            p_c1[67] = "msxkjzhd";
            p_qp1[67] = "mings";
            p_qp2[67] = "sui";

            p_c2[68] = "明榫";
            p_c3[68] = "620";
            p_c1[68] = "msrmjzes";
            p_qp1[68] = "mings";
            p_qp2[68] = "sun";

            p_c2[69] = "明锁";
            p_c3[69] = "620";
            p_c1[69] = "msrjjxeb";
            p_qp1[69] = "mings";
            p_qp2[69] = "suo";

            p_c2[70] = "冥煞";
            // The "4320" group holds four entries, indices 70 to 73, again in alphabetical p_qp2
            // order: "sha", "shao", "shi", "su".
            p_c3[70] = "4320";
            p_c1[70] = "msgarsld";
            p_qp1[70] = "mings";
            p_qp2[70] = "sha";

            p_c2[71] = "明哨";
            p_c3[71] = "4320";
            p_c1[71] = "msrkjxey";
            p_qp1[71] = "mings";
            p_qp2[71] = "shao";

            p_c2[72] = "冥狮";
            p_c3[72] = "4320";
            p_c1[72] = "msgqrdlb";
            p_qp1[72] = "mings";
            p_qp2[72] = "shi";

            p_c2[73] = "名宿";
            p_c3[73] = "4320";
            p_c1[73] = "msxgjrhb";
            p_qp1[73] = "mings";
            p_qp2[73] = "su";

            p_c2[74] = "名膳";
            // 名膳 is the only entry with "50320" and fills the last slot, index 74. Compared as
            // numbers, the groups rise 321, 340, 620, 4320, 50320, and every method lists its
            // groups in that rising order.
            p_c3[74] = "50320";
            p_c1[74] = "msxyjyhk";
            p_qp1[74] = "mings";
            p_qp2[74] = "shan";
        }
    }
}
