/*
 * Fills five parallel static string arrays of the partial class with a fixed table of
 * two-character Chinese words, one method per three-letter group. Each method writes rows at
 * indices 0, 1, 2 and so on, and for any index i the five arrays together form one entry. In every
 * row, p_c2 holds the word, p_c3 a numeric string, p_c1 a letter code that begins with the group's
 * three letters, p_qp1 those three letters, and p_qp2 the toneless pinyin of the word's second
 * character. All methods write into the same arrays and neither clear them nor return how many
 * rows they wrote, so only that method's own index range reflects the latest call. Read the arrays
 * after one call and before the next.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the ktd group as 18 rows at indices 0 to 17. Every array needs at least 18 slots,
        /// or the first out-of-range assignment throws IndexOutOfRangeException. Slots from 18
        /// upward are not touched, so they keep whatever an earlier call stored.
        /// </summary>
        public static void ktd1()
        {
            // Row 0 is made of the five assignments that share index 0. Their order inside the row
            // has no effect, because nothing reads the arrays between them.
            p_c2[0] = "可他";
            // Rows run in ascending numeric order of p_c3, here 22, then 41, 321, 620 and 4021.
            // Text order would put "321" before "41", so the order is by numeric value. A new row
            // keeps this arrangement only if it goes after every row with a smaller p_c3.
            p_c3[0] = "22";
            // In every row of this method p_c1 starts with "ktd", the same letters stored in
            // p_qp1. Rows with equal p_c3 run in alphabetical order of p_c1; for example, the five
            // "41" rows go ktdbjbhk, ktdjjhhk, ktdkjzhn, ktdnjzhv, ktdtjrhr.
            p_c1[0] = "ktdrjzhv";
            p_qp1[0] = "ktd";
            // p_qp2 repeats within a group, as "ta" does at indices 0 and 4 and "tui" at 6 and 10.
            // It does not identify a row on its own; p_c1 differs between those rows.
            p_qp2[0] = "ta";
            p_c2[1] = "可贴";
            p_c3[1] = "41";
            p_c1[1] = "ktdbjbhk";
            p_qp1[1] = "ktd";
            p_qp2[1] = "tie";
            p_c2[2] = "可同";
            p_c3[2] = "41";
            p_c1[2] = "ktdjjhhk";
            p_qp1[2] = "ktd";
            p_qp2[2] = "tong";
            p_c2[3] = "可叹";
            p_c3[3] = "41";
            p_c1[3] = "ktdkjzhn";
            p_qp1[3] = "ktd";
            p_qp2[3] = "tan";
            p_c2[4] = "可她";
            p_c3[4] = "41";
            p_c1[4] = "ktdnjzhv";
            p_qp1[4] = "ktd";
            p_qp2[4] = "ta";
            p_c2[5] = "可提";
            p_c3[5] = "41";
            p_c1[5] = "ktdtjrhr";
            p_qp1[5] = "ktd";
            p_qp2[5] = "ti";
            // Index 6 opens the "321" block, which runs to index 14. Its nine rows follow p_c1
            // alphabetically from ktdgjdhw to ktdzjhhe, even though that puts 可通 and 可退 apart.
            p_c2[6] = "可退";
            p_c3[6] = "321";
            p_c1[6] = "ktdgjdhw";
            p_qp1[6] = "ktd";
            p_qp2[6] = "tui";
            p_c2[7] = "可听";
            p_c3[7] = "321";
            p_c1[7] = "ktdkjchs";
            p_qp1[7] = "ktd";
            p_qp2[7] = "ting";
            p_c2[8] = "可图";
            p_c3[8] = "321";
            p_c1[8] = "ktdkjfhl";
            p_qp1[8] = "ktd";
            p_qp2[8] = "tu";
            p_c2[9] = "可投";
            p_c3[9] = "321";
            p_c1[9] = "ktdtjjhy";
            p_qp1[9] = "ktd";
            p_qp2[9] = "tou";
            p_c2[10] = "可推";
            p_c3[10] = "321";
            p_c1[10] = "ktdtjzhh";
            p_qp1[10] = "ktd";
            p_qp2[10] = "tui";
            p_c2[11] = "可通";
            p_c3[11] = "321";
            p_c1[11] = "ktdyjdhw";
            p_qp1[11] = "ktd";
            p_qp2[11] = "tong";
            p_c2[12] = "可脱";
            p_c3[12] = "321";
            p_c1[12] = "ktdyjlhx";
            p_qp1[12] = "ktd";
            p_qp2[12] = "tuo";
            p_c2[13] = "可逃";
            p_c3[13] = "321";
            p_c1[13] = "ktdzjdhw";
            p_qp1[13] = "ktd";
            p_qp2[13] = "tao";
            p_c2[14] = "可跳";
            p_c3[14] = "321";
            p_c1[14] = "ktdzjhhe";
            p_qp1[14] = "ktd";
            p_qp2[14] = "tiao";
            // The "620" rows start here. Their words begin with 奎 and 夸 rather than 可, yet they
            // still carry p_qp1 "ktd", so the group letters are shared by different first
            // characters.
            p_c2[15] = "奎屯";
            p_c3[15] = "620";
            p_c1[15] = "ktdqtvts";
            p_qp1[15] = "ktd";
            p_qp2[15] = "tun";
            p_c2[16] = "夸脱";
            p_c3[16] = "620";
            p_c1[16] = "ktdyelwx";
            p_qp1[16] = "ktd";
            p_qp2[16] = "tuo";
            // This is the last row at index 17, holding the group's largest p_c3. A row appended
            // after it stays in numeric order only if its p_c3 is 4021 or more.
            p_c2[17] = "可塘";
            p_c3[17] = "4021";
            p_c1[17] = "ktdtjghk";
            p_qp1[17] = "ktd";
            p_qp2[17] = "tang";
        }
        /// <summary>
        /// Loads the kte group as 13 rows at indices 0 to 12. If ktd1 ran before this, indices 13
        /// to 17 still hold ktd rows afterwards, because nothing here resets them.
        /// </summary>
        public static void kte1()
        {
            p_c2[0] = "开他";
            p_c3[0] = "41";
            p_c1[0] = "kterpzsv";
            p_qp1[0] = "kte";
            p_qp2[0] = "ta";
            // Indices 1 to 3 share p_c3 "60" and follow p_c1 order: kteeppsn, ktehpssh, ktempjsh.
            p_c2[1] = "开天";
            p_c3[1] = "60";
            p_c1[1] = "kteeppsn";
            p_qp1[1] = "kte";
            p_qp2[1] = "tian";
            p_c2[2] = "开土";
            p_c3[2] = "60";
            p_c1[2] = "ktehpssh";
            p_qp1[2] = "kte";
            p_qp2[2] = "tu";
            p_c2[3] = "开台";
            p_c3[3] = "60";
            p_c1[3] = "ktempjsh";
            p_qp1[3] = "kte";
            p_qp2[3] = "tai";
            p_c2[4] = "开泰";
            p_c3[4] = "340";
            // The "340" block covers indices 4 to 11, with p_c1 going from ktefpnss up to
            // kteyplsx.
            p_c1[4] = "ktefpnss";
            p_qp1[4] = "kte";
            p_qp2[4] = "tai";
            p_c2[5] = "开庭";
            p_c3[5] = "340";
            p_c1[5] = "ktegprsy";
            p_qp1[5] = "kte";
            p_qp2[5] = "ting";
            p_c2[6] = "开帖";
            p_c3[6] = "340";
            p_c1[6] = "ktejpbsk";
            p_qp1[6] = "kte";
            p_qp2[6] = "tie";
            p_c2[7] = "开头";
            p_c3[7] = "340";
            p_c1[7] = "ktelpzsd";
            p_qp1[7] = "kte";
            p_qp2[7] = "tou";
            p_c2[8] = "开拓";
            p_c3[8] = "340";
            p_c1[8] = "ktetpcsk";
            p_qp1[8] = "kte";
            p_qp2[8] = "tuo";
            p_c2[9] = "开堂";
            p_c3[9] = "340";
            p_c1[9] = "ktexpgst";
            p_qp1[9] = "kte";
            p_qp2[9] = "tang";
            p_c2[10] = "开通";
            p_c3[10] = "340";
            p_c1[10] = "kteypdsw";
            p_qp1[10] = "kte";
            p_qp2[10] = "tong";
            p_c2[11] = "开脱";
            p_c3[11] = "340";
            // 开拓 at index 8 and 开脱 here share p_qp2 "tuo" but keep distinct p_c1 codes, ktetpcsk
            // and kteyplsx.
            p_c1[11] = "kteyplsx";
            p_qp1[11] = "kte";
            p_qp2[11] = "tuo";
            p_c2[12] = "开膛";
            // The single "4040" row comes last because 4040 is the largest p_c3 in this group.
            p_c3[12] = "4040";
            p_c1[12] = "kteypxst";
            p_qp1[12] = "kte";
            p_qp2[12] = "tang";

        }
        /// <summary>
        /// Loads the ktg group as 32 rows at indices 0 to 31. Only this method and kts1 reach index
        /// 31, so every array needs at least 32 slots for them.
        /// </summary>
        public static void ktg1()
        {
            p_c2[0] = "靠他";
            // The only "321" row has the smallest p_c3 in this group, so it sits at index 0 even
            // though its p_c1 would sort later.
            p_c3[0] = "321";
            p_c1[0] = "ktgrszsv";
            p_qp1[0] = "ktg";
            p_qp2[0] = "ta";
            p_c2[1] = "客套";
            // Indices 1 to 8 hold the "340" block, running alphabetically from ktgdfskm to
            // ktgypbvm.
            p_c3[1] = "340";
            p_c1[1] = "ktgdfskm";
            p_qp1[1] = "ktg";
            p_qp2[1] = "tao";
            p_c2[2] = "靠天";
            p_c3[2] = "340";
            p_c1[2] = "ktgespsn";
            p_qp1[2] = "ktg";
            p_qp2[2] = "tian";
            p_c2[3] = "宽条";
            p_c3[3] = "340";
            p_c1[3] = "ktgfccjd";
            p_qp1[3] = "ktg";
            p_qp2[3] = "tiao";
            p_c2[4] = "宽体";
            p_c3[4] = "340";
            p_c1[4] = "ktgrcmjh";
            p_qp1[4] = "ktg";
            p_qp2[4] = "ti";
            p_c2[5] = "客体";
            p_c3[5] = "340";
            p_c1[5] = "ktgrfmkh";
            p_qp1[5] = "ktg";
            p_qp2[5] = "ti";
            p_c2[6] = "康提";
            p_c3[6] = "340";
            p_c1[6] = "ktgtjrsr";
            p_qp1[6] = "ktg";
            p_qp2[6] = "ti";
            p_c2[7] = "克托";
            p_c3[7] = "340";
            p_c1[7] = "ktgtppvq";
            p_qp1[7] = "ktg";
            p_qp2[7] = "tuo";
            p_c2[8] = "克腾";
            p_c3[8] = "340";
            p_c1[8] = "ktgypbvm";
            p_qp1[8] = "ktg";
            p_qp2[8] = "teng";
            p_c2[9] = "客厅";
            // Index 9 opens the "620" block, which runs to index 28. Its 20 rows follow p_c1 from
            // ktgcfhkz to ktgzcjjk; for example, ktggcrjy (index 12) precedes ktggjrsy (index 13)
            // because c sorts before j.
            p_c3[9] = "620";
            p_c1[9] = "ktgcfhkz";
            p_qp1[9] = "ktg";
            p_qp2[9] = "ting";
            p_c2[10] = "客泰";
            p_c3[10] = "620";
            p_c1[10] = "ktgffnks";
            p_qp1[10] = "ktg";
            p_qp2[10] = "tai";
            p_c2[11] = "康泰";
            p_c3[11] = "620";
            p_c1[11] = "ktgfjnss";
            p_qp1[11] = "ktg";
            p_qp2[11] = "tai";
            p_c2[12] = "宽庭";
            p_c3[12] = "620";
            p_c1[12] = "ktggcrjy";
            p_qp1[12] = "ktg";
            p_qp2[12] = "ting";
            p_c2[13] = "康庭";
            p_c3[13] = "620";
            p_c1[13] = "ktggjrsy";
            p_qp1[13] = "ktg";
            p_qp2[13] = "ting";
            p_c2[14] = "康铜";
            p_c3[14] = "620";
            p_c1[14] = "ktgjjjsk";
            p_qp1[14] = "ktg";
            p_qp2[14] = "tong";
            p_c2[15] = "客头";
            p_c3[15] = "620";
            p_c1[15] = "ktglfzkd";
            p_qp1[15] = "ktg";
            p_qp2[15] = "tou";
            p_c2[16] = "刊头";
            p_c3[16] = "620";
            p_c1[16] = "ktglszzd";
            p_qp1[16] = "ktg";
            p_qp2[16] = "tou";
            p_c2[17] = "客梯";
            p_c3[17] = "620";
            p_c1[17] = "ktgmflkp";
            p_qp1[17] = "ktg";
            p_qp2[17] = "ti";
            p_c2[18] = "康特";
            p_c3[18] = "620";
            p_c1[18] = "ktgnjtsc";
            p_qp1[18] = "ktg";
            p_qp2[18] = "te";
            p_c2[19] = "宽汤";
            p_c3[19] = "620";
            p_c1[19] = "ktgscwjl";
            p_qp1[19] = "ktg";
            p_qp2[19] = "tang";
            p_c2[20] = "康涛";
            p_c3[20] = "620";
            p_c1[20] = "ktgsjfsc";
            p_qp1[20] = "ktg";
            p_qp2[20] = "tao";
            p_c2[21] = "库塔";
            p_c3[21] = "620";
            p_c1[21] = "ktgtfcsh";
            p_qp1[21] = "ktg";
            p_qp2[21] = "ta";
            p_c2[22] = "库托";
            p_c3[22] = "620";
            p_c1[22] = "ktgtfpsq";
            p_qp1[22] = "ktg";
            p_qp2[22] = "tuo";
            p_c2[23] = "康拓";
            p_c3[23] = "620";
            p_c1[23] = "ktgtjcsk";
            p_qp1[23] = "ktg";
            p_qp2[23] = "tuo";
            p_c2[24] = "客堂";
            p_c3[24] = "620";
            p_c1[24] = "ktgxfgkt";
            p_qp1[24] = "ktg";
            p_qp2[24] = "tang";
            p_c2[25] = "宽通";
            p_c3[25] = "620";
            p_c1[25] = "ktgycdjw";
            p_qp1[25] = "ktg";
            p_qp2[25] = "tong";
            p_c2[26] = "宽腿";
            p_c3[26] = "620";
            p_c1[26] = "ktgycgjz";
            p_qp1[26] = "ktg";
            p_qp2[26] = "tui";
            p_c2[27] = "宽胎";
            p_c3[27] = "620";
            p_c1[27] = "ktgycmjk";
            p_qp1[27] = "ktg";
            p_qp2[27] = "tai";
            p_c2[28] = "宽筒";
            p_c3[28] = "620";
            p_c1[28] = "ktgzcjjk";
            p_qp1[28] = "ktg";
            p_qp2[28] = "tong";
            p_c2[29] = "宽塘";
            // The two "4320" rows follow the whole "620" block, ordered ktgtcgjk before ktgtfgsk.
            p_c3[29] = "4320";
            p_c1[29] = "ktgtcgjk";
            p_qp1[29] = "ktg";
            p_qp2[29] = "tang";
            p_c2[30] = "库塘";
            p_c3[30] = "4320";
            p_c1[30] = "ktgtfgsk";
            p_qp1[30] = "ktg";
            p_qp2[30] = "tang";
            p_c2[31] = "恳谈";
            // "50040" is the largest p_c3 in this group, so this row is last at index 31.
            p_c3[31] = "50040";
            p_c1[31] = "ktgyshvh";
            p_qp1[31] = "ktg";
            p_qp2[31] = "tan";
        }
        /// <summary>
        /// Loads the kth group as 8 rows at indices 0 to 7.
        /// </summary>
        public static void kth1()
        {
            // 科天 comes first on its p_c3 of "60" alone. 烤天 at index 2 shares p_qp2 "tian" but has
            // p_c3 "340".
            p_c2[0] = "科天";
            p_c3[0] = "60";
            p_c1[0] = "kthelpsn";
            p_qp1[0] = "kth";
            p_qp2[0] = "tian";
            p_c2[1] = "亏他";
            // The lone "321" row sits between the "60" row and the "340" block, matching numeric
            // order.
            p_c3[1] = "321";
            p_c1[1] = "kthrhzwv";
            p_qp1[1] = "kth";
            p_qp2[1] = "ta";
            p_c2[2] = "烤天";
            p_c3[2] = "340";
            // Indices 2 to 6 form the "340" block, in p_c1 order kthelpwn, kthklhss, kthnltsc,
            // kthylbsm, kthyldsw.
            p_c1[2] = "kthelpwn";
            p_qp1[2] = "kth";
            p_qp2[2] = "tian";
            p_c2[3] = "科田";
            p_c3[3] = "340";
            p_c1[3] = "kthklhss";
            p_qp1[3] = "kth";
            p_qp2[3] = "tian";
            p_c2[4] = "科特";
            p_c3[4] = "340";
            p_c1[4] = "kthnltsc";
            p_qp1[4] = "kth";
            p_qp2[4] = "te";
            p_c2[5] = "科腾";
            p_c3[5] = "340";
            p_c1[5] = "kthylbsm";
            p_qp1[5] = "kth";
            p_qp2[5] = "teng";
            p_c2[6] = "科通";
            p_c3[6] = "340";
            p_c1[6] = "kthyldsw";
            p_qp1[6] = "kth";
            p_qp2[6] = "tong";
            p_c2[7] = "炕头";
            p_c3[7] = "620";
            // The "620" row ends the group at index 7.
            p_c1[7] = "kthltzjd";
            p_qp1[7] = "kth";
            p_qp2[7] = "tou";
        }
        /// <summary>
        /// Loads the ktk group as 4 rows at indices 0 to 3. A larger earlier load leaves its rows
        /// from index 4 upward in place.
        /// </summary>
        public static void ktk1()
        {
            p_c2[0] = "喟叹";
            p_c3[0] = "340";
            p_c1[0] = "ktkktzyn";
            p_qp1[0] = "ktk";
            p_qp2[0] = "tan";
            p_c2[1] = "咳痰";
            // The three "620" rows follow in p_c1 order: ktkbthrh, ktkkktqj, ktklzzsd.
            p_c3[1] = "620";
            p_c1[1] = "ktkbthrh";
            p_qp1[1] = "ktk";
            p_qp2[1] = "tan";
            p_c2[2] = "哭啼";
            p_c3[2] = "620";
            p_c1[2] = "ktkkktqj";
            p_qp1[2] = "ktk";
            p_qp2[2] = "ti";
            p_c2[3] = "叩头";
            p_c3[3] = "620";
            p_c1[3] = "ktklzzsd";
            p_qp1[3] = "ktk";
            p_qp2[3] = "tou";
        }
        /// <summary>
        /// Loads the ktl group as 2 rows at indices 0 and 1, a "340" row followed by a "620" row.
        /// </summary>
        public static void ktl1()
        {
            p_c2[0] = "考题";
            p_c3[0] = "340";
            p_c1[0] = "ktlshcwb";
            p_qp1[0] = "ktl";
            p_qp2[0] = "ti";
            p_c2[1] = "孔滩";
            p_c3[1] = "620";
            p_c1[1] = "ktlstyvz";
            p_qp1[1] = "ktl";
            p_qp2[1] = "tan";
        }
        /// <summary>
        /// Loads the ktm group as 9 rows at indices 0 to 8.
        /// </summary>
        public static void ktm1()
        {
            p_c2[0] = "阔天";
            // Indices 0 to 4 hold the "340" rows, in p_c1 order from ktmespsn to ktmzfjwk.
            p_c3[0] = "340";
            p_c1[0] = "ktmespsn";
            p_qp1[0] = "ktm";
            p_qp2[0] = "tian";
            p_c2[1] = "框图";
            p_c3[1] = "340";
            p_c1[1] = "ktmkffwl";
            p_qp1[1] = "ktm";
            p_qp2[1] = "tu";
            p_c2[2] = "阔台";
            p_c3[2] = "340";
            p_c1[2] = "ktmmsjsh";
            p_qp1[2] = "ktm";
            p_qp2[2] = "tai";
            p_c2[3] = "楷体";
            p_c3[3] = "340";
            p_c1[3] = "ktmrbmbh";
            p_qp1[3] = "ktm";
            p_qp2[3] = "ti";
            p_c2[4] = "框筒";
            p_c3[4] = "340";
            p_c1[4] = "ktmzfjwk";
            p_qp1[4] = "ktm";
            p_qp2[4] = "tong";
            p_c2[5] = "柯特";
            p_c3[5] = "620";
            p_c1[5] = "ktmndtkc";
            p_qp1[5] = "ktm";
            p_qp2[5] = "te";
            p_c2[6] = "阔腿";
            p_c3[6] = "620";
            p_c1[6] = "ktmysgsz";
            p_qp1[6] = "ktm";
            p_qp2[6] = "tui";
            p_c2[7] = "枯藤";
            // "4040" sorts before "4320" both as text and as a number, so 枯藤 precedes 枯桃 at the
            // end of the group.
            p_c3[7] = "4040";
            p_c1[7] = "ktmcsyks";
            p_qp1[7] = "ktm";
            p_qp2[7] = "teng";
            p_c2[8] = "枯桃";
            p_c3[8] = "4320";
            p_c1[8] = "ktmmshke";
            p_qp1[8] = "ktm";
            p_qp2[8] = "tao";
        }
        /// <summary>
        /// Writes only index 0, leaving every higher index as an earlier call left it. Its p_c3
        /// "600320" has six digits, the longest numeric string in this file.
        /// </summary>
        public static void ktp1()
        {
            p_c2[0] = "蒯通";
            p_c3[0] = "600320";
            p_c1[0] = "ktpysdzw";
            p_qp1[0] = "ktp";
            p_qp2[0] = "tong";
        }
        /// <summary>
        /// Loads the ktq group as 9 rows at indices 0 to 8.
        /// </summary>
        public static void ktq1()
        {
            p_c2[0] = "凯泰";
            p_c3[0] = "340";
            p_c1[0] = "ktqfpnws";
            p_qp1[0] = "ktq";
            p_qp2[0] = "tai";
            p_c2[1] = "凯特";
            p_c3[1] = "340";
            // 凯特 and 凯婷 have p_c1 codes ktqnptwc and ktqnptwd, which differ only in the last
            // letter. That letter alone decides that 凯特 comes first.
            p_c1[1] = "ktqnptwc";
            p_qp1[1] = "ktq";
            p_qp2[1] = "te";
            p_c2[2] = "凯婷";
            p_c3[2] = "340";
            p_c1[2] = "ktqnptwd";
            p_qp1[2] = "ktq";
            p_qp2[2] = "ting";
            p_c2[3] = "凯涛";
            p_c3[3] = "340";
            p_c1[3] = "ktqspfwc";
            p_qp1[3] = "ktq";
            p_qp2[3] = "tao";
            p_c2[4] = "凯塔";
            p_c3[4] = "340";
            p_c1[4] = "ktqtpcwh";
            p_qp1[4] = "ktq";
            p_qp2[4] = "ta";
            p_c2[5] = "凯腾";
            p_c3[5] = "340";
            p_c1[5] = "ktqypbwm";
            p_qp1[5] = "ktq";
            p_qp2[5] = "teng";
            p_c2[6] = "狂徒";
            // Indices 6 to 8 hold the "620" rows, ordered ktqcstsr, ktqssfsc, ktqzshse.
            p_c3[6] = "620";
            p_c1[6] = "ktqcstsr";
            p_qp1[6] = "ktq";
            p_qp2[6] = "tu";
            p_c2[7] = "狂涛";
            p_c3[7] = "620";
            p_c1[7] = "ktqssfsc";
            p_qp1[7] = "ktq";
            p_qp2[7] = "tao";
            p_c2[8] = "狂跳";
            p_c3[8] = "620";
            p_c1[8] = "ktqzshse";
            p_qp1[8] = "ktq";
            p_qp2[8] = "tiao";
        }
        /// <summary>
        /// Loads the ktr group as 4 rows at indices 0 to 3. The "60" row comes first and the three
        /// "340" rows follow in p_c1 order.
        /// </summary>
        public static void ktr1()
        {
            p_c2[0] = "昆提";
            p_c3[0] = "60";
            p_c1[0] = "ktrtbrbr";
            p_qp1[0] = "ktr";
            p_qp2[0] = "ti";
            p_c2[1] = "昆特";
            p_c3[1] = "340";
            p_c1[1] = "ktrnbtbc";
            p_qp1[1] = "ktr";
            p_qp2[1] = "te";
            p_c2[2] = "昆廷";
            p_c3[2] = "340";
            p_c1[2] = "ktrrbwbn";
            p_qp1[2] = "ktr";
            p_qp2[2] = "ting";
            p_c2[3] = "昆腾";
            p_c3[3] = "340";
            p_c1[3] = "ktrybbbm";
            p_qp1[3] = "ktr";
            p_qp2[3] = "teng";
        }
        /// <summary>
        /// Loads the kts group as 32 rows at indices 0 to 31, the same count as ktg1. Every slot up
        /// to 31 is overwritten, so no rows from an earlier group survive below 32.
        /// </summary>
        public static void kts1()
        {
            p_c2[0] = "口天";
            // Indices 0 to 2 share p_c3 "60" and run ktsezphn, ktsfzchd, ktsyzhhh.
            p_c3[0] = "60";
            p_c1[0] = "ktsezphn";
            p_qp1[0] = "kts";
            p_qp2[0] = "tian";
            p_c2[1] = "口条";
            p_c3[1] = "60";
            p_c1[1] = "ktsfzchd";
            p_qp1[1] = "kts";
            p_qp2[1] = "tiao";
            p_c2[2] = "口谈";
            p_c3[2] = "60";
            p_c1[2] = "ktsyzhhh";
            p_qp1[2] = "kts";
            p_qp2[2] = "tan";
            p_c2[3] = "看他";
            // Index 3 is the only "321" row, placed between the "60" rows and the "340" block that
            // starts at index 4.
            p_c3[3] = "321";
            p_c1[3] = "ktsrrzhv";
            p_qp1[3] = "kts";
            p_qp2[3] = "ta";
            p_c2[4] = "看贴";
            p_c3[4] = "340";
            p_c1[4] = "ktsbrbhk";
            p_qp1[4] = "kts";
            p_qp2[4] = "tie";
            p_c2[5] = "卡套";
            p_c3[5] = "340";
            p_c1[5] = "ktsdssdm";
            p_qp1[5] = "kts";
            p_qp2[5] = "tao";
            p_c2[6] = "看天";
            p_c3[6] = "340";
            p_c1[6] = "ktserphn";
            p_qp1[6] = "kts";
            p_qp2[6] = "tian";
            p_c2[7] = "看它";
            p_c3[7] = "340";
            p_c1[7] = "ktsgrvhp";
            p_qp1[7] = "kts";
            p_qp2[7] = "ta";
            p_c2[8] = "口吐";
            p_c3[8] = "340";
            p_c1[8] = "ktskzshh";
            p_qp1[8] = "kts";
            p_qp2[8] = "tu";
            p_c2[9] = "口头";
            p_c3[9] = "340";
            p_c1[9] = "ktslzzhd";
            p_qp1[9] = "kts";
            p_qp2[9] = "tou";
            p_c2[10] = "看台";
            p_c3[10] = "340";
            p_c1[10] = "ktsmrjhh";
            p_qp1[10] = "kts";
            p_qp2[10] = "tai";
            p_c2[11] = "看她";
            p_c3[11] = "340";
            p_c1[11] = "ktsnrzhv";
            p_qp1[11] = "kts";
            p_qp2[11] = "ta";
            p_c2[12] = "壳体";
            p_c3[12] = "340";
            p_c1[12] = "ktsrgmjh";
            p_qp1[12] = "kts";
            p_qp2[12] = "ti";
            p_c2[13] = "矿体";
            p_c3[13] = "340";
            p_c1[13] = "ktsrtmph";
            p_qp1[13] = "kts";
            p_qp2[13] = "ti";
            p_c2[14] = "口吞";
            p_c3[14] = "340";
            p_c1[14] = "ktstzjhh";
            p_qp1[14] = "kts";
            p_qp2[14] = "tun";
            p_c2[15] = "看帖";
            // Index 15 opens the "620" block, which runs to index 28 and starts again from the
            // lowest p_c1, ktsjrbhk.
            p_c3[15] = "620";
            p_c1[15] = "ktsjrbhk";
            p_qp1[15] = "kts";
            p_qp2[15] = "tie";
            p_c2[16] = "看图";
            p_c3[16] = "620";
            p_c1[16] = "ktskrfhl";
            p_qp1[16] = "kts";
            p_qp2[16] = "tu";
            p_c2[17] = "卡图";
            p_c3[17] = "620";
            p_c1[17] = "ktsksfdl";
            p_qp1[17] = "kts";
            p_qp2[17] = "tu";
            // 卡图 and 款图 have codes ktsksfdl and ktsksfql, which differ at the seventh letter.
            // Since d sorts before q, 卡图 takes index 17 and 款图 index 18.
            p_c2[18] = "款图";
            p_c3[18] = "620";
            p_c1[18] = "ktsksfql";
            p_qp1[18] = "kts";
            p_qp2[18] = "tu";
            p_c2[19] = "矿田";
            p_c3[19] = "620";
            p_c1[19] = "ktskthps";
            p_qp1[19] = "kts";
            p_qp2[19] = "tian";
            p_c2[20] = "砍头";
            p_c3[20] = "620";
            p_c1[20] = "ktsldzrd";
            p_qp1[20] = "kts";
            p_qp2[20] = "tou";
            p_c2[21] = "看头";
            p_c3[21] = "620";
            p_c1[21] = "ktslrzhd";
            p_qp1[21] = "kts";
            p_qp2[21] = "tou";
            p_c2[22] = "卡头";
            p_c3[22] = "620";
            p_c1[22] = "ktslszdd";
            p_qp1[22] = "kts";
            p_qp2[22] = "tou";
            p_c2[23] = "卡特";
            p_c3[23] = "620";
            p_c1[23] = "ktsnstdc";
            p_qp1[23] = "kts";
            p_qp2[23] = "te";
            p_c2[24] = "卡托";
            p_c3[24] = "620";
            p_c1[24] = "ktstspdq";
            p_qp1[24] = "kts";
            p_qp2[24] = "tuo";
            p_c2[25] = "卡坦";
            p_c3[25] = "620";
            p_c1[25] = "ktstsrdh";
            p_qp1[25] = "kts";
            p_qp2[25] = "tan";
            p_c2[26] = "勘探";
            p_c3[26] = "620";
            p_c1[26] = "ktstzgpm";
            p_qp1[26] = "kts";
            p_qp2[26] = "tan";
            p_c2[27] = "看透";
            p_c3[27] = "620";
            p_c1[27] = "ktsxrdhw";
            p_qp1[27] = "kts";
            p_qp2[27] = "tou";
            p_c2[28] = "卡通";
            p_c3[28] = "620";
            p_c1[28] = "ktsysddw";
            p_qp1[28] = "kts";
            p_qp2[28] = "tong";
            p_c2[29] = "溃退";
            // The last three rows share "4320", the group's largest p_c3, ordered ktsgzdbw,
            // ktslqzmd, ktszzdbw.
            p_c3[29] = "4320";
            p_c1[29] = "ktsgzdbw";
            p_qp1[29] = "kts";
            p_qp2[29] = "tui";
            p_c2[30] = "磕头";
            p_c3[30] = "4320";
            p_c1[30] = "ktslqzmd";
            p_qp1[30] = "kts";
            p_qp2[30] = "tou";
            p_c2[31] = "溃逃";
            p_c3[31] = "4320";
            p_c1[31] = "ktszzdbw";
            p_qp1[31] = "kts";
            p_qp2[31] = "tao";
        }
        /// <summary>
        /// Loads the ktt group as 20 rows at indices 0 to 19.
        /// </summary>
        public static void ktt1()
        {
            p_c2[0] = "垮台";
            // Indices 0 to 2 hold the "340" rows, in p_c1 order kttmdjkh, kttrgmrh, kttrtmjh.
            p_c3[0] = "340";
            p_c1[0] = "kttmdjkh";
            p_qp1[0] = "ktt";
            p_qp2[0] = "tai";
            p_c2[1] = "块体";
            p_c3[1] = "340";
            p_c1[1] = "kttrgmrh";
            p_qp1[1] = "ktt";
            p_qp2[1] = "ti";
            p_c2[2] = "抗体";
            p_c3[2] = "340";
            p_c1[2] = "kttrtmjh";
            p_qp1[2] = "ktt";
            p_qp2[2] = "ti";
            p_c2[3] = "坤泰";
            // The "620" block covers indices 3 to 10, ordered from kttfrnss to kttsjchb.
            p_c3[3] = "620";
            p_c1[3] = "kttfrnss";
            p_qp1[3] = "ktt";
            p_qp2[3] = "tai";
            p_c2[4] = "块铁";
            p_c3[4] = "620";
            p_c1[4] = "kttjgbrd";
            p_qp1[4] = "ktt";
            p_qp2[4] = "tie";
            p_c2[5] = "块图";
            p_c3[5] = "620";
            p_c1[5] = "kttkgfrl";
            p_qp1[5] = "ktt";
            p_qp2[5] = "tu";
            p_c2[6] = "扩图";
            p_c3[6] = "620";
            p_c1[6] = "kttktfpl";
            p_qp1[6] = "ktt";
            p_qp2[6] = "tu";
            p_c2[7] = "块头";
            p_c3[7] = "620";
            p_c1[7] = "kttlgzrd";
            p_qp1[7] = "ktt";
            p_qp2[7] = "tou";
            p_c2[8] = "捆头";
            p_c3[8] = "620";
            p_c1[8] = "kttlkzmd";
            p_qp1[8] = "ktt";
            p_qp2[8] = "tou";
            p_c2[9] = "块糖";
            p_c3[9] = "620";
            p_c1[9] = "kttmggrk";
            p_qp1[9] = "ktt";
            p_qp2[9] = "tang";
            p_c2[10] = "扣题";
            p_c3[10] = "620";
            p_c1[10] = "kttsjchb";
            p_qp1[10] = "ktt";
            p_qp2[10] = "ti";
            p_c2[11] = "坎泰";
            // Indices 11 to 15 hold the "4320" rows. In them 坎 pairs with different second
            // characters, and p_qp2 follows that second character.
            p_c3[11] = "4320";
            p_c1[11] = "kttfdnrs";
            p_qp1[11] = "ktt";
            p_qp2[11] = "tai";
            p_c2[12] = "坎图";
            p_c3[12] = "4320";
            p_c1[12] = "kttkdfrl";
            p_qp1[12] = "ktt";
            p_qp2[12] = "tu";
            p_c2[13] = "坎头";
            p_c3[13] = "4320";
            p_c1[13] = "kttldzrd";
            p_qp1[13] = "ktt";
            p_qp2[13] = "tou";
            p_c2[14] = "块毯";
            p_c3[14] = "4320";
            p_c1[14] = "kttmghrh";
            p_qp1[14] = "ktt";
            p_qp2[14] = "tan";
            p_c2[15] = "坎特";
            p_c3[15] = "4320";
            p_c1[15] = "kttndtrc";
            p_qp1[15] = "ktt";
            p_qp2[15] = "te";
            p_c2[16] = "坎塘";
            // The single "8020" row sits between the "4320" and "50320" blocks, because 4320 <
            // 8020 < 50320.
            p_c3[16] = "8020";
            p_c1[16] = "ktttdgrk";
            p_qp1[16] = "ktt";
            p_qp2[16] = "tang";
            p_c2[17] = "坑头";
            // The final three rows share "50320" and run kttltzjd, ktttdrky, kttttgjm, ending the
            // group at index 19.
            p_c3[17] = "50320";
            p_c1[17] = "kttltzjd";
            p_qp1[17] = "ktt";
            p_qp2[17] = "tou";
            p_c2[18] = "垮塌";
            p_c3[18] = "50320";
            p_c1[18] = "ktttdrky";
            p_qp1[18] = "ktt";
            p_qp2[18] = "ta";
            p_c2[19] = "坑探";
            p_c3[19] = "50320";
            p_c1[19] = "kttttgjm";
            p_qp1[19] = "ktt";
            p_qp2[19] = "tan";
        }
    }
}
