/*
 * Loads one word table at a time into five shared static arrays that act as parallel columns, so
 * slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one two-character word. Each
 * method writes rows from index 0 upward and returns nothing, so callers read the arrays after the
 * call, and each call overwrites the rows of the one before. Only the slots a method writes
 * change, so a shorter table leaves the tail of a longer earlier table in place. Rows are sorted
 * by p_c3 read as a number, ascending, and then by p_qp2 alphabetically within each p_c3 group.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills 72 rows, indices 0 to 71, all with p_qp1 "bul". Each array needs at least 72
        /// slots; otherwise a late assignment throws IndexOutOfRangeException and leaves the table
        /// partly written. Every p_c1 here starts with "b" followed by the first letter of that
        /// row's p_qp2.
        /// </summary>
        public static void bul1()
        {

            // Index 0 is the only row with p_c3 "22", and the next eleven rows share "41". If a
            // p_c3 value is edited, its row has to move to keep the ascending numeric order the
            // rest of the table follows.
            p_c2[0] = "不了"; p_c3[0] = "22"; p_c1[0] = "blczszdz"; p_qp1[0] = "bul"; p_qp2[0] = "le";
            p_c2[1] = "不来"; p_c3[1] = "41"; p_c1[1] = "blcwsddd"; p_qp1[1] = "bul"; p_qp2[1] = "lai";
            p_c2[2] = "不老"; p_c3[2] = "41"; p_c1[2] = "blclspdv"; p_qp1[2] = "bul"; p_qp2[2] = "lao";
            p_c2[3] = "不乐"; p_c3[3] = "41"; p_c1[3] = "blcfszdb"; p_qp1[3] = "bul"; p_qp2[3] = "le";
            p_c2[4] = "不类"; p_c3[4] = "41"; p_c1[4] = "blcmszdn"; p_qp1[4] = "bul"; p_qp2[4] = "lei";
            p_c2[5] = "不力"; p_c3[5] = "41"; p_c1[5] = "blczspdp"; p_qp1[5] = "bul"; p_qp2[5] = "li";
            p_c2[6] = "不列"; p_c3[6] = "41"; p_c1[6] = "blcdssdz"; p_qp1[6] = "bul"; p_qp2[6] = "lie";
            // Rows 7 and 8 have the same p_qp2 "ling" but different p_c2 and p_c1, so p_qp2 alone
            // does not identify a row.
            p_c2[7] = "不另"; p_c3[7] = "41"; p_c1[7] = "blckszdp"; p_qp1[7] = "bul"; p_qp2[7] = "ling";
            p_c2[8] = "不令"; p_c3[8] = "41"; p_c1[8] = "blcrsddm"; p_qp1[8] = "bul"; p_qp2[8] = "ling";
            p_c2[9] = "不绿"; p_c3[9] = "41"; p_c1[9] = "blcssjds"; p_qp1[9] = "bul"; p_qp2[9] = "lu";
            p_c2[10] = "不乱"; p_c3[10] = "41"; p_c1[10] = "blcqskdv"; p_qp1[10] = "bul"; p_qp2[10] = "luan";
            p_c2[11] = "不落"; p_c3[11] = "41"; p_c1[11] = "blccssdg"; p_qp1[11] = "bul"; p_qp2[11] = "luo";
            // The "321" group runs from index 12 to 34. Within it p_qp2 goes alphabetically from
            // "la" to "lun"; for example, indices 19 to 21 hold three "li" words in a row.
            p_c2[12] = "不辣"; p_c3[12] = "321"; p_c1[12] = "blcxsmdk"; p_qp1[12] = "bul"; p_qp2[12] = "la";
            p_c2[13] = "不赖"; p_c3[13] = "321"; p_c1[13] = "blcssddb"; p_qp1[13] = "bul"; p_qp2[13] = "lai";
            p_c2[14] = "不拦"; p_c3[14] = "321"; p_c1[14] = "blctslds"; p_qp1[14] = "bul"; p_qp2[14] = "lan";
            p_c2[15] = "不牢"; p_c3[15] = "321"; p_c1[15] = "blcgsbds"; p_qp1[15] = "bul"; p_qp2[15] = "lao";
            // "补了" starts with a different character from its neighbours but still sits in the
            // "321" group, so grouping follows p_c3, not the first character of p_c2.
            p_c2[16] = "补了"; p_c3[16] = "321"; p_c1[16] = "blyzszdz"; p_qp1[16] = "bul"; p_qp2[16] = "le";
            p_c2[17] = "不累"; p_c3[17] = "321"; p_c1[17] = "blctsydx"; p_qp1[17] = "bul"; p_qp2[17] = "lei";
            p_c2[18] = "不冷"; p_c3[18] = "321"; p_c1[18] = "blclsrdm"; p_qp1[18] = "bul"; p_qp2[18] = "leng";
            p_c2[19] = "不利"; p_c3[19] = "321"; p_c1[19] = "blchssdz"; p_qp1[19] = "bul"; p_qp2[19] = "li";
            p_c2[20] = "不立"; p_c3[20] = "321"; p_c1[20] = "blctsldh"; p_qp1[20] = "bul"; p_qp2[20] = "li";
            p_c2[21] = "不理"; p_c3[21] = "321"; p_c1[21] = "blcwsjde"; p_qp1[21] = "bul"; p_qp2[21] = "li";
            p_c2[22] = "不练"; p_c3[22] = "321"; p_c1[22] = "blcssfdx"; p_qp1[22] = "bul"; p_qp2[22] = "lian";
            p_c2[23] = "不良"; p_c3[23] = "321"; p_c1[23] = "blcdsjdy"; p_qp1[23] = "bul"; p_qp2[23] = "liang";
            p_c2[24] = "不亮"; p_c3[24] = "321"; p_c1[24] = "blctskdj"; p_qp1[24] = "bul"; p_qp2[24] = "liang";
            p_c2[25] = "不料"; p_c3[25] = "321"; p_c1[25] = "blcmslds"; p_qp1[25] = "bul"; p_qp2[25] = "liao";
            p_c2[26] = "不吝"; p_c3[26] = "321"; p_c1[26] = "blcwsjdh"; p_qp1[26] = "bul"; p_qp2[26] = "lin";
            p_c2[27] = "不灵"; p_c3[27] = "321"; p_c1[27] = "blcjsldr"; p_qp1[27] = "bul"; p_qp2[27] = "ling";
            p_c2[28] = "不领"; p_c3[28] = "321"; p_c1[28] = "blclscdb"; p_qp1[28] = "bul"; p_qp2[28] = "ling";
            p_c2[29] = "不留"; p_c3[29] = "321"; p_c1[29] = "blcfsddt"; p_qp1[29] = "bul"; p_qp2[29] = "liu";
            p_c2[30] = "不流"; p_c3[30] = "321"; p_c1[30] = "blcsstdc"; p_qp1[30] = "bul"; p_qp2[30] = "liu";
            p_c2[31] = "不拢"; p_c3[31] = "321"; p_c1[31] = "blctsydp"; p_qp1[31] = "bul"; p_qp2[31] = "long";
            p_c2[32] = "不漏"; p_c3[32] = "321"; p_c1[32] = "blcsssdy"; p_qp1[32] = "bul"; p_qp2[32] = "lou";
            p_c2[33] = "不露"; p_c3[33] = "321"; p_c1[33] = "blcyszdg"; p_qp1[33] = "bul"; p_qp2[33] = "lu";
            p_c2[34] = "不论"; p_c3[34] = "321"; p_c1[34] = "blcysrdb"; p_qp1[34] = "bul"; p_qp2[34] = "lun";
            // The "340" group covers indices 35 to 40. The alphabetical order restarts at "lao"
            // because p_qp2 ordering applies within each p_c3 group, not across the whole table.
            p_c2[35] = "布老"; p_c3[35] = "340"; p_c1[35] = "blzljpsv"; p_qp1[35] = "bul"; p_qp2[35] = "lao";
            p_c2[36] = "布类"; p_c3[36] = "340"; p_c1[36] = "blzmjzsn"; p_qp1[36] = "bul"; p_qp2[36] = "lei";
            p_c2[37] = "部里"; p_c3[37] = "340"; p_c1[37] = "blpjwhsh"; p_qp1[37] = "bul"; p_qp2[37] = "li";
            p_c2[38] = "布里"; p_c3[38] = "340"; p_c1[38] = "blzjjhsh"; p_qp1[38] = "bul"; p_qp2[38] = "li";
            p_c2[39] = "布龙"; p_c3[39] = "340"; p_c1[39] = "blzyjpsd"; p_qp1[39] = "bul"; p_qp2[39] = "long";
            p_c2[40] = "部落"; p_c3[40] = "340"; p_c1[40] = "blpcwssg"; p_qp1[40] = "bul"; p_qp2[40] = "luo";
            // The "620" group covers indices 41 to 57. The five consecutive "lu" rows, 51 to 55,
            // differ only in p_c2 and p_c1.
            p_c2[41] = "布兰"; p_c3[41] = "620"; p_c1[41] = "blzljesh"; p_qp1[41] = "bul"; p_qp2[41] = "lan";
            p_c2[42] = "布朗"; p_c3[42] = "620"; p_c1[42] = "blzdjjsy"; p_qp1[42] = "bul"; p_qp2[42] = "lang";
            p_c2[43] = "捕捞"; p_c3[43] = "620"; p_c1[43] = "blttfcdl"; p_qp1[43] = "bul"; p_qp2[43] = "lao";
            p_c2[44] = "布勒"; p_c3[44] = "620"; p_c1[44] = "blzgjzsp"; p_qp1[44] = "bul"; p_qp2[44] = "le";
            p_c2[45] = "布雷"; p_c3[45] = "620"; p_c1[45] = "blzyjrss"; p_qp1[45] = "bul"; p_qp2[45] = "lei";
            p_c2[46] = "布帘"; p_c3[46] = "620"; p_c1[46] = "blzxjjss"; p_qp1[46] = "bul"; p_qp2[46] = "lian";
            p_c2[47] = "布料"; p_c3[47] = "620"; p_c1[47] = "blzmjlss"; p_qp1[47] = "bul"; p_qp2[47] = "liao";
            p_c2[48] = "捕猎"; p_c3[48] = "620"; p_c1[48] = "bltqfndr"; p_qp1[48] = "bul"; p_qp2[48] = "lie";
            p_c2[49] = "补领"; p_c3[49] = "620"; p_c1[49] = "blylscdb"; p_qp1[49] = "bul"; p_qp2[49] = "ling";
            p_c2[50] = "补漏"; p_c3[50] = "620"; p_c1[50] = "blysssdy"; p_qp1[50] = "bul"; p_qp2[50] = "lou";
            p_c2[51] = "捕律"; p_c3[51] = "620"; p_c1[51] = "bltcfyde"; p_qp1[51] = "bul"; p_qp2[51] = "lu";
            p_c2[52] = "补炉"; p_c3[52] = "620"; p_c1[52] = "blyhsdds"; p_qp1[52] = "bul"; p_qp2[52] = "lu";
            p_c2[53] = "补录"; p_c3[53] = "620"; p_c1[53] = "blyjszdn"; p_qp1[53] = "bul"; p_qp2[53] = "lu";
            p_c2[54] = "步履"; p_c3[54] = "620"; p_c1[54] = "blzsscpf"; p_qp1[54] = "bul"; p_qp2[54] = "lu";
            p_c2[55] = "布鲁"; p_c3[55] = "620"; p_c1[55] = "blzyjksh"; p_qp1[55] = "bul"; p_qp2[55] = "lu";
            p_c2[56] = "部略"; p_c3[56] = "620"; p_c1[56] = "blptwfsk"; p_qp1[56] = "bul"; p_qp2[56] = "lue";
            p_c2[57] = "布轮"; p_c3[57] = "620"; p_c1[57] = "blzcjrsb"; p_qp1[57] = "bul"; p_qp2[57] = "lun";
            // Four-digit p_c3 values start here: "4021" for indices 58 to 60, then "4320" for 61
            // to 66. Numerically 4021 is greater than 620, so these rows follow the "620" group,
            // even though the string "4021" would sort before "620" if compared as text.
            p_c2[58] = "不离"; p_c3[58] = "4021"; p_c1[58] = "blctsxdm"; p_qp1[58] = "bul"; p_qp2[58] = "li";
            p_c2[59] = "不廉"; p_c3[59] = "4021"; p_c1[59] = "blcgsbdb"; p_qp1[59] = "bul"; p_qp2[59] = "lian";
            p_c2[60] = "不伦"; p_c3[60] = "4021"; p_c1[60] = "blcrsrdb"; p_qp1[60] = "bul"; p_qp2[60] = "lun";
            p_c2[61] = "布莱"; p_c3[61] = "4320"; p_c1[61] = "blzcjwsl"; p_qp1[61] = "bul"; p_qp2[61] = "lai";
            p_c2[62] = "补篮"; p_c3[62] = "4320"; p_c1[62] = "blyzsddm"; p_qp1[62] = "bul"; p_qp2[62] = "lan";
            p_c2[63] = "步廊"; p_c3[63] = "4320"; p_c1[63] = "blzgsdpe"; p_qp1[63] = "bul"; p_qp2[63] = "lang";
            p_c2[64] = "步璃"; p_c3[64] = "4320"; p_c1[64] = "blzwstpm"; p_qp1[64] = "bul"; p_qp2[64] = "li";
            p_c2[65] = "布隆"; p_c3[65] = "4320"; p_c1[65] = "blzejfss"; p_qp1[65] = "bul"; p_qp2[65] = "long";
            p_c2[66] = "布伦"; p_c3[66] = "4320"; p_c1[66] = "blzrjrsb"; p_qp1[66] = "bul"; p_qp2[66] = "lun";
            // Five-digit values follow: "50021" at index 67, then "50320" for 68 to 70. Both are
            // greater than 4320, which keeps them after the four-digit groups.
            p_c2[67] = "不拉"; p_c3[67] = "50021"; p_c1[67] = "blctstdh"; p_qp1[67] = "bul"; p_qp2[67] = "la";
            p_c2[68] = "布拉"; p_c3[68] = "50320"; p_c1[68] = "blztjtsh"; p_qp1[68] = "bul"; p_qp2[68] = "la";
            p_c2[69] = "步鹭"; p_c3[69] = "50320"; p_c1[69] = "blzlssph"; p_qp1[69] = "bul"; p_qp2[69] = "lu";
            p_c2[70] = "布洛"; p_c3[70] = "50320"; p_c1[70] = "blzsjfsk"; p_qp1[70] = "bul"; p_qp2[70] = "luo";
            // The last row, index 71, holds the only six-digit p_c3, "600320", which is the
            // largest value in this table.
            p_c2[71] = "卟啉"; p_c3[71] = "600320"; p_c1[71] = "blkksmdm"; p_qp1[71] = "bul"; p_qp2[71] = "lin";

        }
        /// <summary>
        /// Fills 28 rows, indices 0 to 27, for "bum" in three p_c3 groups: "41" for 0 to 2, "321"
        /// for 3 to 19 and "620" for 20 to 27. Slots from 28 upward keep whatever an earlier,
        /// longer fill left there.
        /// </summary>
        public static void bum1()
        {

            p_c2[0] = "不忙"; p_c3[0] = "41"; p_c1[0] = "bmcxstdv"; p_qp1[0] = "bum"; p_qp2[0] = "mang";
            p_c2[1] = "不美"; p_c3[1] = "41"; p_c1[1] = "bmcyszdn"; p_qp1[1] = "bum"; p_qp2[1] = "mei";
            p_c2[2] = "不免"; p_c3[2] = "41"; p_c1[2] = "bmcdskde"; p_qp1[2] = "bum"; p_qp2[2] = "mian";
            // Rows 3 and 4 share p_qp2 "ma", and rows 5 and 6 share "mai". Each pair differs in
            // p_c2 and p_c1.
            p_c2[3] = "不嘛"; p_c3[3] = "321"; p_c1[3] = "bmcksgdl"; p_qp1[3] = "bum"; p_qp2[3] = "ma";
            p_c2[4] = "不骂"; p_c3[4] = "321"; p_c1[4] = "bmckskdm"; p_qp1[4] = "bum"; p_qp2[4] = "ma";
            p_c2[5] = "不卖"; p_c3[5] = "321"; p_c1[5] = "bmcsszdt"; p_qp1[5] = "bum"; p_qp2[5] = "mai";
            p_c2[6] = "不买"; p_c3[6] = "321"; p_c1[6] = "bmczsldd"; p_qp1[6] = "bum"; p_qp2[6] = "mai";
            p_c2[7] = "不瞒"; p_c3[7] = "321"; p_c1[7] = "bmcmscdl"; p_qp1[7] = "bum"; p_qp2[7] = "man";
            p_c2[8] = "不满"; p_c3[8] = "321"; p_c1[8] = "bmcsscdl"; p_qp1[8] = "bum"; p_qp2[8] = "man";
            p_c2[9] = "不慢"; p_c3[9] = "321"; p_c1[9] = "bmcxsrdy"; p_qp1[9] = "bum"; p_qp2[9] = "man";
            p_c2[10] = "不毛"; p_c3[10] = "321"; p_c1[10] = "bmcpsedv"; p_qp1[10] = "bum"; p_qp2[10] = "mao";
            p_c2[11] = "不冒"; p_c3[11] = "321"; p_c1[11] = "bmcrsrdh"; p_qp1[11] = "bum"; p_qp2[11] = "mao";
            p_c2[12] = "不眠"; p_c3[12] = "321"; p_c1[12] = "bmcmsgdv"; p_qp1[12] = "bum"; p_qp2[12] = "mian";
            p_c2[13] = "不妙"; p_c3[13] = "321"; p_c1[13] = "bmcnsxdp"; p_qp1[13] = "bum"; p_qp2[13] = "miao";
            p_c2[14] = "不灭"; p_c3[14] = "321"; p_c1[14] = "bmchsldr"; p_qp1[14] = "bum"; p_qp2[14] = "mie";
            p_c2[15] = "不明"; p_c3[15] = "321"; p_c1[15] = "bmcrsjde"; p_qp1[15] = "bum"; p_qp2[15] = "ming";
            p_c2[16] = "不谬"; p_c3[16] = "321"; p_c1[16] = "bmcysyds"; p_qp1[16] = "bum"; p_qp2[16] = "miu";
            p_c2[17] = "不磨"; p_c3[17] = "321"; p_c1[17] = "bmcmscdk"; p_qp1[17] = "bum"; p_qp2[17] = "mo";
            p_c2[18] = "不谋"; p_c3[18] = "321"; p_c1[18] = "bmcysgdm"; p_qp1[18] = "bum"; p_qp2[18] = "mou";
            p_c2[19] = "不睦"; p_c3[19] = "321"; p_c1[19] = "bmcmstdt"; p_qp1[19] = "bum"; p_qp2[19] = "mu";
            // The "620" group restarts the alphabetical order at "ma", after the "321" group ended
            // at "mu".
            p_c2[20] = "补码"; p_c3[20] = "620"; p_c1[20] = "bmysszdh"; p_qp1[20] = "bum"; p_qp2[20] = "ma";
            p_c2[21] = "补满"; p_c3[21] = "620"; p_c1[21] = "bmysscdl"; p_qp1[21] = "bum"; p_qp2[21] = "man";
            p_c2[22] = "布幔"; p_c3[22] = "620"; p_c1[22] = "bmzjjrsy"; p_qp1[22] = "bum"; p_qp2[22] = "man";
            p_c2[23] = "布满"; p_c3[23] = "620"; p_c1[23] = "bmzsjcsl"; p_qp1[23] = "bum"; p_qp2[23] = "man";
            p_c2[24] = "布帽"; p_c3[24] = "620"; p_c1[24] = "bmzjjrsm"; p_qp1[24] = "bum"; p_qp2[24] = "mao";
            p_c2[25] = "部门"; p_c3[25] = "620"; p_c1[25] = "bmpdwssz"; p_qp1[25] = "bum"; p_qp2[25] = "men";
            p_c2[26] = "布盟"; p_c3[26] = "620"; p_c1[26] = "bmzmjksd"; p_qp1[26] = "bum"; p_qp2[26] = "meng";
            p_c2[27] = "布棉"; p_c3[27] = "620"; p_c1[27] = "bmzmjbsj"; p_qp1[27] = "bum"; p_qp2[27] = "mian";

        }
        /// <summary>
        /// Fills 20 rows, indices 0 to 19, for "bun". The groups "41", "321", "340", "620", "4040",
        /// "4320" and "50021" appear in that order because each is numerically greater than the one
        /// before.
        /// </summary>
        public static void bun1()
        {

            p_c2[0] = "不拿"; p_c3[0] = "41"; p_c1[0] = "bnchspds"; p_qp1[0] = "bun"; p_qp2[0] = "na";
            p_c2[1] = "不耐"; p_c3[1] = "41"; p_c1[1] = "bncessdd"; p_qp1[1] = "bun"; p_qp2[1] = "nai";
            p_c2[2] = "不难"; p_c3[2] = "41"; p_c1[2] = "bncyszdh"; p_qp1[2] = "bun"; p_qp2[2] = "nan";
            p_c2[3] = "不能"; p_c3[3] = "41"; p_c1[3] = "bncmsydb"; p_qp1[3] = "bun"; p_qp2[3] = "neng";
            p_c2[4] = "不暖"; p_c3[4] = "41"; p_c1[4] = "bncrssdy"; p_qp1[4] = "bun"; p_qp2[4] = "nuan";
            p_c2[5] = "不呢"; p_c3[5] = "321"; p_c1[5] = "bnckssdb"; p_qp1[5] = "bun"; p_qp2[5] = "ne";
            p_c2[6] = "不拟"; p_c3[6] = "321"; p_c1[6] = "bnctsvdr"; p_qp1[6] = "bun"; p_qp2[6] = "ni";
            p_c2[7] = "不腻"; p_c3[7] = "321"; p_c1[7] = "bncysydb"; p_qp1[7] = "bun"; p_qp2[7] = "ni";
            p_c2[8] = "不念"; p_c3[8] = "321"; p_c1[8] = "bncjssdv"; p_qp1[8] = "bun"; p_qp2[8] = "nian";
            p_c2[9] = "不宁"; p_c3[9] = "321"; p_c1[9] = "bncgshdz"; p_qp1[9] = "bun"; p_qp2[9] = "ning";
            p_c2[10] = "不浓"; p_c3[10] = "321"; p_c1[10] = "bncssgdy"; p_qp1[10] = "bun"; p_qp2[10] = "nong";
            p_c2[11] = "不女"; p_c3[11] = "321"; p_c1[11] = "bncvspdh"; p_qp1[11] = "bun"; p_qp2[11] = "nu";
            // Only two rows carry "340" here, "nei" then "nin", which is alphabetical within the
            // group.
            p_c2[12] = "部内"; p_c3[12] = "340"; p_c1[12] = "bnpjwpsd"; p_qp1[12] = "bun"; p_qp2[12] = "nei";
            p_c2[13] = "部您"; p_c3[13] = "340"; p_c1[13] = "bnpnwssv"; p_qp1[13] = "bun"; p_qp2[13] = "nin";
            p_c2[14] = "布囊"; p_c3[14] = "620"; p_c1[14] = "bnzsjksy"; p_qp1[14] = "bun"; p_qp2[14] = "nang";
            p_c2[15] = "补脑"; p_c3[15] = "620"; p_c1[15] = "bnyystdx"; p_qp1[15] = "bun"; p_qp2[15] = "nao";
            p_c2[16] = "捕鸟"; p_c3[16] = "620"; p_c1[16] = "bntsfwdh"; p_qp1[16] = "bun"; p_qp2[16] = "niao";
            // "4040" appears in no other table in this set. As a number it falls between 620 and
            // 4320, which is why this row comes before index 18.
            p_c2[17] = "埠南"; p_c3[17] = "4040"; p_c1[17] = "bntshjss"; p_qp1[17] = "bun"; p_qp2[17] = "nan";
            p_c2[18] = "卜奈"; p_c3[18] = "4320"; p_c1[18] = "bnsddedx"; p_qp1[18] = "bun"; p_qp2[18] = "nai";
            // The last row, index 19, is the only "50021" entry in this table, so it closes the
            // table.
            p_c2[19] = "不怒"; p_c3[19] = "50021"; p_c1[19] = "bncnssdv"; p_qp1[19] = "bun"; p_qp2[19] = "nu";

        }
        /// <summary>
        /// Writes a single row at index 0 for "buo". Only slot 0 of each array changes, so slots
        /// from 1 onward still hold rows from whichever fill ran before.
        /// </summary>
        public static void buo1()
        {

            // Here p_qp2 "ou" starts with a vowel, and p_c1 still begins with "b" plus that first
            // letter, giving "bo", the same pattern the other tables use.
            p_c2[0] = "布偶"; p_c3[0] = "620"; p_c1[0] = "bozrjrsd"; p_qp1[0] = "buo"; p_qp2[0] = "ou";


        }
        /// <summary>
        /// Fills 26 rows, indices 0 to 25, for "bup". The p_c3 groups "22", "41", "321", "340",
        /// "620", "4021" and "4320" follow in ascending numeric order.
        /// </summary>
        public static void bup1()
        {

            p_c2[0] = "不平"; p_c3[0] = "22"; p_c1[0] = "bpcgsddd"; p_qp1[0] = "bup"; p_qp2[0] = "ping";
            p_c2[1] = "不派"; p_c3[1] = "41"; p_c1[1] = "bpcsscdy"; p_qp1[1] = "bup"; p_qp2[1] = "pai";
            p_c2[2] = "不怕"; p_c3[2] = "321"; p_c1[2] = "bpcxspdr"; p_qp1[2] = "bup"; p_qp2[2] = "pa";
            p_c2[3] = "不排"; p_c3[3] = "321"; p_c1[3] = "bpctssds"; p_qp1[3] = "bup"; p_qp2[3] = "pai";
            p_c2[4] = "不胖"; p_c3[4] = "321"; p_c1[4] = "bpcyslds"; p_qp1[4] = "bup"; p_qp2[4] = "pang";
            p_c2[5] = "不跑"; p_c3[5] = "321"; p_c1[5] = "bpczsbds"; p_qp1[5] = "bup"; p_qp2[5] = "pao";
            p_c2[6] = "不赔"; p_c3[6] = "321"; p_c1[6] = "bpcbsldk"; p_qp1[6] = "bup"; p_qp2[6] = "pei";
            p_c2[7] = "不配"; p_c3[7] = "321"; p_c1[7] = "bpcysgdv"; p_qp1[7] = "bup"; p_qp2[7] = "pei";
            p_c2[8] = "不喷"; p_c3[8] = "321"; p_c1[8] = "bpckssdb"; p_qp1[8] = "bup"; p_qp2[8] = "pen";
            p_c2[9] = "不碰"; p_c3[9] = "321"; p_c1[9] = "bpcssldy"; p_qp1[9] = "bup"; p_qp2[9] = "peng";
            p_c2[10] = "不批"; p_c3[10] = "321"; p_c1[10] = "bpctsbdb"; p_qp1[10] = "bup"; p_qp2[10] = "pi";
            p_c2[11] = "不偏"; p_c3[11] = "321"; p_c1[11] = "bpcrshdc"; p_qp1[11] = "bup"; p_qp2[11] = "pian";
            // Index 12 "补平" has the same p_qp2 as index 0 "不平", and its p_c1 differs only in the
            // third letter. Its p_c3 "321" against "22" puts the two rows in different groups.
            p_c2[12] = "补平"; p_c3[12] = "321"; p_c1[12] = "bpygsddd"; p_qp1[12] = "bup"; p_qp2[12] = "ping";
            p_c2[13] = "不迫"; p_c3[13] = "321"; p_c1[13] = "bpcbsddw"; p_qp1[13] = "bup"; p_qp2[13] = "po";
            p_c2[14] = "布匹"; p_c3[14] = "340"; p_c1[14] = "bpzfjpsv"; p_qp1[14] = "bup"; p_qp2[14] = "pi";
            p_c2[15] = "部片"; p_c3[15] = "340"; p_c1[15] = "bpppwssz"; p_qp1[15] = "bup"; p_qp2[15] = "pian";
            p_c2[16] = "布片"; p_c3[16] = "340"; p_c1[16] = "bpzpjssz"; p_qp1[16] = "bup"; p_qp2[16] = "pian";
            // "补评" ends the "340" group with "ping", after two "pian" rows, keeping the
            // alphabetical order within the group.
            p_c2[17] = "补评"; p_c3[17] = "340"; p_c1[17] = "bpyysgdl"; p_qp1[17] = "bup"; p_qp2[17] = "ping";
            p_c2[18] = "步炮"; p_c3[18] = "620"; p_c1[18] = "bpzhsbps"; p_qp1[18] = "bup"; p_qp2[18] = "pao";
            p_c2[19] = "补配"; p_c3[19] = "620"; p_c1[19] = "bpyysgdv"; p_qp1[19] = "bup"; p_qp2[19] = "pei";
            p_c2[20] = "补票"; p_c3[20] = "620"; p_c1[20] = "bpyxsedx"; p_qp1[20] = "bup"; p_qp2[20] = "piao";
            p_c2[21] = "布票"; p_c3[21] = "620"; p_c1[21] = "bpzxjesx"; p_qp1[21] = "bup"; p_qp2[21] = "piao";
            p_c2[22] = "补品"; p_c3[22] = "620"; p_c1[22] = "bpylsjdh"; p_qp1[22] = "bup"; p_qp2[22] = "pin";
            p_c2[23] = "布品"; p_c3[23] = "620"; p_c1[23] = "bpzljjsh"; p_qp1[23] = "bup"; p_qp2[23] = "pin";
            // Row 24 has the same p_c1, "bpcsscdy", as row 1, although p_c2 and p_qp2 differ, so a
            // match on p_c1 alone finds both rows.
            p_c2[24] = "不破"; p_c3[24] = "4021"; p_c1[24] = "bpcsscdy"; p_qp1[24] = "bup"; p_qp2[24] = "po";
            // The last row, index 25, is the only "4320" entry. Nothing is written past it, so
            // slots from 26 upward keep earlier contents.
            p_c2[25] = "布棚"; p_c3[25] = "4320"; p_c1[25] = "bpzmjysy"; p_qp1[25] = "bup"; p_qp2[25] = "peng";



        }
    }
}
