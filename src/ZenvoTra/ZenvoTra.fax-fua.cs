/*
 * Loads fixed word tables into five parallel static arrays of the partial class ZenvoTra. Each of
 * the four methods writes one table, one row per index, and stores the row at the same index in
 * all five arrays. The columns are p_c2 (a two-character Chinese word), p_c3 (a string of digits),
 * p_c1 (an eight-letter lowercase code), p_qp1 (a three-letter key matching the method name
 * without its trailing 1) and p_qp2 (the pinyin of the word's second character). The methods share
 * these arrays, so the arrays hold whichever table was loaded last, and any index above that
 * table's last row keeps what an earlier call stored. Within every table the rows are in ascending
 * numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 32, 33 rows in all, for words read fa plus a syllable starting with x.
        /// Every p_qp1 here is "fax", and every p_qp2 begins with x, the key's last letter. Each
        /// array must hold at least 33 elements. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows stored before it stay written.
        /// </summary>
        public static void fax1()
        {
            // Row 0 as a worked example: 发下 is read fa xia. p_qp1 is "fa" plus the x that starts
            // p_qp2 "xia", which gives "fax". The five stores for a row may come in any order, but
            // all five must use the same index, or the row mixes columns from two words.
            p_c2[0] = "发下";
            p_c3[0] = "41";
            p_c1[0] = "fxvhpsdd";
            p_qp1[0] = "fax";
            p_qp2[0] = "xia";

            p_c2[1] = "发现";
            p_c3[1] = "41";
            p_c1[1] = "fxvwpjde";
            p_qp1[1] = "fax";
            p_qp2[1] = "xian";

            p_c2[2] = "发向";
            p_c3[2] = "41";
            p_c1[2] = "fxvppjdk";
            p_qp1[2] = "fax";
            p_qp2[2] = "xiang";

            p_c2[3] = "发心";
            p_c3[3] = "41";
            p_c1[3] = "fxvlpvdd";
            p_qp1[3] = "fax";
            p_qp2[3] = "xin";

            p_c2[4] = "发行";
            p_c3[4] = "41";
            p_c1[4] = "fxvcpedz";
            p_qp1[4] = "fax";
            p_qp2[4] = "xing";

            p_c2[5] = "发形";
            p_c3[5] = "41";
            p_c1[5] = "fxvkpldp";
            p_qp1[5] = "fax";
            p_qp2[5] = "xing";

            // p_c3 changes from "41" to "321" here. The rows follow the number the digits spell,
            // not string order: as text "321" sorts before "41", yet "41" comes first. A new row
            // must therefore be placed by numeric value, and the later rows must move up one index
            // in all five arrays.
            p_c2[6] = "发祥";
            p_c3[6] = "321";
            p_c1[6] = "fxvsplds";
            p_qp1[6] = "fax";
            p_qp2[6] = "xiang";

            p_c2[7] = "发饷";
            p_c3[7] = "321";
            p_c1[7] = "fxvsppdj";
            p_qp1[7] = "fax";
            p_qp2[7] = "xiang";

            p_c2[8] = "发笑";
            p_c3[8] = "321";
            p_c1[8] = "fxvzppdd";
            p_qp1[8] = "fax";
            p_qp2[8] = "xiao";

            p_c2[9] = "发泄";
            p_c3[9] = "321";
            p_c1[9] = "fxvspndv";
            p_qp1[9] = "fax";
            p_qp2[9] = "xie";

            p_c2[10] = "发芯";
            p_c3[10] = "321";
            p_c1[10] = "fxvcpsdv";
            p_qp1[10] = "fax";
            p_qp2[10] = "xin";

            p_c2[11] = "发信";
            p_c3[11] = "321";
            p_c1[11] = "fxvrptdk";
            p_qp1[11] = "fax";
            p_qp2[11] = "xin";

            p_c2[12] = "发性";
            p_c3[12] = "321";
            p_c1[12] = "fxvxpndh";
            p_qp1[12] = "fax";
            p_qp2[12] = "xing";

            p_c2[13] = "发型";
            p_c3[13] = "321";
            p_c1[13] = "fxvxpsdh";
            p_qp1[13] = "fax";
            p_qp2[13] = "xing";

            p_c2[14] = "发虚";
            p_c3[14] = "321";
            p_c1[14] = "fxvhpxdh";
            p_qp1[14] = "fax";
            p_qp2[14] = "xu";

            p_c2[15] = "发讯";
            p_c3[15] = "321";
            p_c1[15] = "fxvypwds";
            p_qp1[15] = "fax";
            p_qp2[15] = "xun";

            // The first "340" row brings in other first characters, 法, 罚 and 阀. These are read fa
            // as well, so the key stays "fax" and only p_c2 and p_c1 show the difference.
            p_c2[16] = "法系";
            p_c3[16] = "340";
            p_c1[16] = "fxsptymx";
            p_qp1[16] = "fax";
            p_qp2[16] = "xi";

            p_c2[17] = "罚下";
            p_c3[17] = "340";
            p_c1[17] = "fxwhysdd";
            p_qp1[17] = "fax";
            p_qp2[17] = "xia";

            p_c2[18] = "法显";
            p_c3[18] = "340";
            p_c1[18] = "fxsrtxmh";
            p_qp1[18] = "fax";
            p_qp2[18] = "xian";

            p_c2[19] = "法线";
            p_c3[19] = "340";
            p_c1[19] = "fxsstgmh";
            p_qp1[19] = "fax";
            p_qp2[19] = "xian";

            p_c2[20] = "法香";
            p_c3[20] = "340";
            p_c1[20] = "fxshtkmh";
            p_qp1[20] = "fax";
            p_qp2[20] = "xiang";

            p_c2[21] = "法相";
            p_c3[21] = "340";
            p_c1[21] = "fxsmtrmh";
            p_qp1[21] = "fax";
            p_qp2[21] = "xiang";

            p_c2[22] = "法鞋";
            p_c3[22] = "340";
            p_c1[22] = "fxsgttmt";
            p_qp1[22] = "fax";
            p_qp2[22] = "xie";

            p_c2[23] = "阀心";
            p_c3[23] = "340";
            p_c1[23] = "fxmlrvgd";
            p_qp1[23] = "fax";
            p_qp2[23] = "xin";

            p_c2[24] = "法兴";
            p_c3[24] = "340";
            p_c1[24] = "fxssthmb";
            p_qp1[24] = "fax";
            p_qp2[24] = "xing";

            p_c2[25] = "法雄";
            p_c3[25] = "340";
            p_c1[25] = "fxsgtzmh";
            p_qp1[25] = "fax";
            p_qp2[25] = "xiong";

            p_c2[26] = "法学";
            p_c3[26] = "340";
            p_c1[26] = "fxsstgmz";
            p_qp1[26] = "fax";
            p_qp2[26] = "xue";

            // The "620" rows come before "4021", although "4021" would sort first as text. This
            // confirms again that the order is numeric.
            p_c2[27] = "阀箱";
            p_c3[27] = "620";
            p_c1[27] = "fxmzrmgm";
            p_qp1[27] = "fax";
            p_qp2[27] = "xiang";

            p_c2[28] = "阀销";
            p_c3[28] = "620";
            p_c1[28] = "fxmjrxgy";
            p_qp1[28] = "fax";
            p_qp2[28] = "xiao";

            p_c2[29] = "罚写";
            p_c3[29] = "620";
            p_c1[29] = "fxwgyhdh";
            p_qp1[29] = "fax";
            p_qp2[29] = "xie";

            // "4021" has just this one row in this table. Rows with equal p_c3 keep the order they
            // are written in, because nothing here sorts them.
            p_c2[30] = "发薪";
            p_c3[30] = "4021";
            p_c1[30] = "fxvcpqdj";
            p_qp1[30] = "fax";
            p_qp2[30] = "xin";

            p_c2[31] = "筏形";
            p_c3[31] = "4040";
            p_c1[31] = "fxzkrlgp";
            p_qp1[31] = "fax";
            p_qp2[31] = "xing";

            // Index 32 is the last row, so after this call indices 33 and above still hold
            // whatever an earlier call left there.
            p_c2[32] = "法靴";
            p_c3[32] = "4040";
            p_c1[32] = "fxsgtrmb";
            p_qp1[32] = "fax";
            p_qp2[32] = "xue";
        }

        /// <summary>
        /// Writes rows 0 to 39, 40 rows, all with the key "fay" and a p_qp2 starting with y. Each
        /// array must hold at least 40 elements. This table is longer than those of fax1 (33) and
        /// fua1 (12), so it replaces all of their rows, but not rows 40 to 50 of faz1.
        /// </summary>
        public static void fay1()
        {
            // Row 0 has p_c3 "22". It is the only value below 41 in these four tables, which is
            // why it comes first.
            p_c2[0] = "发一";
            p_c3[0] = "22";
            p_c1[0] = "fyvhphdh";
            p_qp1[0] = "fay";
            p_qp2[0] = "yi";

            p_c2[1] = "发痒";
            p_c3[1] = "41";
            p_c1[1] = "fyvbplds";
            p_qp1[1] = "fay";
            p_qp2[1] = "yang";

            // 法一 sits among 发 rows with the same "41", so the first character does not decide a
            // row's position; only p_c3 does.
            p_c2[2] = "法一";
            p_c3[2] = "41";
            p_c1[2] = "fyshthmh";
            p_qp1[2] = "fay";
            p_qp2[2] = "yi";

            p_c2[3] = "发以";
            p_c3[3] = "41";
            p_c1[3] = "fyvvpddr";
            p_qp1[3] = "fay";
            p_qp2[3] = "yi";

            p_c2[4] = "发音";
            p_c3[4] = "41";
            p_c1[4] = "fyvlpkdh";
            p_qp1[4] = "fay";
            p_qp2[4] = "yin";

            p_c2[5] = "发有";
            p_c3[5] = "41";
            p_c1[5] = "fyvzpjde";
            p_qp1[5] = "fay";
            p_qp2[5] = "you";

            p_c2[6] = "发于";
            p_c3[6] = "41";
            p_c1[6] = "fyvhphdz";
            p_qp1[6] = "fay";
            p_qp2[6] = "yu";

            // The "60" group sorts between "41" and "321", since 60 is less than 321 by value.
            p_c2[7] = "法医";
            p_c3[7] = "60";
            p_c1[7] = "fysftbmd";
            p_qp1[7] = "fay";
            p_qp2[7] = "yi";

            p_c2[8] = "法以";
            p_c3[8] = "60";
            p_c1[8] = "fysvtdmr";
            p_qp1[8] = "fay";
            p_qp2[8] = "yi";

            p_c2[9] = "法意";
            p_c3[9] = "60";
            p_c1[9] = "fysytsmv";
            p_qp1[9] = "fay";
            p_qp2[9] = "yi";

            p_c2[10] = "法音";
            p_c3[10] = "60";
            p_c1[10] = "fysltkmh";
            p_qp1[10] = "fay";
            p_qp2[10] = "yin";

            p_c2[11] = "法用";
            p_c3[11] = "60";
            p_c1[11] = "fysjtems";
            p_qp1[11] = "fay";
            p_qp2[11] = "yong";

            p_c2[12] = "法有";
            p_c3[12] = "60";
            p_c1[12] = "fysztjme";
            p_qp1[12] = "fay";
            p_qp2[12] = "you";

            // Several rows in this group share a p_qp2, for example "yan" at rows 14 and 15.
            // Looking up by p_qp2 alone can return more than one word.
            p_c2[13] = "发芽";
            p_c3[13] = "321";
            p_c1[13] = "fyvcpfdp";
            p_qp1[13] = "fay";
            p_qp2[13] = "ya";

            p_c2[14] = "发烟";
            p_c3[14] = "321";
            p_c1[14] = "fyvhpkdd";
            p_qp1[14] = "fay";
            p_qp2[14] = "yan";

            p_c2[15] = "发言";
            p_c3[15] = "321";
            p_c1[15] = "fyvtpedk";
            p_qp1[15] = "fay";
            p_qp2[15] = "yan";

            p_c2[16] = "发扬";
            p_c3[16] = "321";
            p_c1[16] = "fyvtpwdl";
            p_qp1[16] = "fay";
            p_qp2[16] = "yang";

            p_c2[17] = "发硬";
            p_c3[17] = "321";
            p_c1[17] = "fyvspcdn";
            p_qp1[17] = "fay";
            p_qp2[17] = "ying";

            p_c2[18] = "发油";
            p_c3[18] = "321";
            p_c1[18] = "fyvsprds";
            p_qp1[18] = "fay";
            p_qp2[18] = "you";

            p_c2[19] = "发育";
            p_c3[19] = "321";
            p_c1[19] = "fyvtpmdy";
            p_qp1[19] = "fay";
            p_qp2[19] = "yu";

            p_c2[20] = "发源";
            p_c3[20] = "321";
            p_c1[20] = "fyvspcdx";
            p_qp1[20] = "fay";
            p_qp2[20] = "yuan";

            p_c2[21] = "发晕";
            p_c3[21] = "321";
            p_c1[21] = "fyvrpgdc";
            p_qp1[21] = "fay";
            p_qp2[21] = "yun";

            p_c2[22] = "发运";
            p_c3[22] = "321";
            p_c1[22] = "fyvypddw";
            p_qp1[22] = "fay";
            p_qp2[22] = "yun";

            p_c2[23] = "法眼";
            p_c3[23] = "340";
            p_c1[23] = "fysmtjmy";
            p_qp1[23] = "fay";
            p_qp2[23] = "yan";

            p_c2[24] = "法耶";
            p_c3[24] = "340";
            p_c1[24] = "fysetwms";
            p_qp1[24] = "fay";
            p_qp2[24] = "ye";

            p_c2[25] = "法也";
            p_c3[25] = "340";
            p_c1[25] = "fysztsmv";
            p_qp1[25] = "fay";
            p_qp2[25] = "ye";

            p_c2[26] = "法益";
            p_c3[26] = "340";
            p_c1[26] = "fyslthmm";
            p_qp1[26] = "fay";
            p_qp2[26] = "yi";

            p_c2[27] = "法衣";
            p_c3[27] = "340";
            p_c1[27] = "fysttpmy";
            p_qp1[27] = "fay";
            p_qp2[27] = "yi";

            p_c2[28] = "法雨";
            p_c3[28] = "340";
            p_c1[28] = "fyshtjmh";
            p_qp1[28] = "fay";
            p_qp2[28] = "yu";

            p_c2[29] = "法域";
            p_c3[29] = "340";
            p_c1[29] = "fysttgmt";
            p_qp1[29] = "fay";
            p_qp2[29] = "yu";

            p_c2[30] = "法语";
            p_c3[30] = "340";
            p_c1[30] = "fysytwmk";
            p_qp1[30] = "fay";
            p_qp2[30] = "yu";

            p_c2[31] = "法院";
            p_c3[31] = "340";
            p_c1[31] = "fysetgmy";
            p_qp1[31] = "fay";
            p_qp2[31] = "yuan";

            p_c2[32] = "法援";
            p_c3[32] = "340";
            p_c1[32] = "fysttsmy";
            p_qp1[32] = "fay";
            p_qp2[32] = "yuan";

            // 阀业 and 乏液 share p_qp2 "ye" and the key "fay". Only p_c2 and p_c1 tell these
            // homophones apart.
            p_c2[33] = "阀业";
            p_c3[33] = "620";
            p_c1[33] = "fymxrsgh";
            p_qp1[33] = "fay";
            p_qp2[33] = "ye";

            p_c2[34] = "乏液";
            p_c3[34] = "620";
            p_c1[34] = "fypsdtnd";
            p_qp1[34] = "fay";
            p_qp2[34] = "ye";

            p_c2[35] = "阀油";
            p_c3[35] = "620";
            p_c1[35] = "fymsrrgs";
            p_qp1[35] = "fay";
            p_qp2[35] = "you";

            p_c2[36] = "乏油";
            p_c3[36] = "620";
            p_c1[36] = "fypsdrns";
            p_qp1[36] = "fay";
            p_qp2[36] = "you";

            p_c2[37] = "发炎";
            p_c3[37] = "4021";
            p_c1[37] = "fyvhpldr";
            p_qp1[37] = "fay";
            p_qp2[37] = "yan";

            p_c2[38] = "发予";
            p_c3[38] = "4021";
            p_c1[38] = "fyvmpzdz";
            p_qp1[38] = "fay";
            p_qp2[38] = "yu";

            // The last row, index 39, carries the largest p_c3 in this table, "50021". It has five
            // digits, so it follows every four-digit value.
            p_c2[39] = "发愿";
            p_c3[39] = "50021";
            p_c1[39] = "fyvypsdv";
            p_qp1[39] = "fay";
            p_qp2[39] = "yuan";
        }

        /// <summary>
        /// Writes rows 0 to 50, 51 rows, the longest table here. Each array must hold at least 51
        /// elements for this call to finish. Every key is "faz", and every p_qp2 starts with z.
        /// </summary>
        public static void faz1()
        {
            p_c2[0] = "法在";
            p_c3[0] = "41";
            p_c1[0] = "fzsztsmt";
            p_qp1[0] = "faz";
            p_qp2[0] = "zai";

            // p_qp2 "zhe" begins with zh, but the key still takes only its first letter, z. That
            // is why "zai", "zhe" and "zi" rows all share "faz".
            p_c2[1] = "发着";
            p_c3[1] = "41";
            p_c1[1] = "fzvyprdh";
            p_qp1[1] = "faz";
            p_qp2[1] = "zhe";

            p_c2[2] = "发之";
            p_c3[2] = "41";
            p_c1[2] = "fzvdpzdn";
            p_qp1[2] = "faz";
            p_qp2[2] = "zhi";

            p_c2[3] = "发指";
            p_c3[3] = "41";
            // This p_c1 value, "fzvtpbdr", is also stored at row 23 for 发走. A search by p_c1 alone
            // finds two rows, so any code that needs one row must also compare another column.
            p_c1[3] = "fzvtpbdr";
            p_qp1[3] = "faz";
            p_qp2[3] = "zhi";

            p_c2[4] = "发专";
            p_c3[4] = "41";
            p_c1[4] = "fzvepwdd";
            p_qp1[4] = "faz";
            p_qp2[4] = "zhuan";

            p_c2[5] = "发自";
            p_c3[5] = "41";
            p_c1[5] = "fzvpprdh";
            p_qp1[5] = "faz";
            p_qp2[5] = "zi";

            p_c2[6] = "发作";
            p_c3[6] = "41";
            p_c1[6] = "fzvrpbde";
            p_qp1[6] = "faz";
            p_qp2[6] = "zuo";

            p_c2[7] = "法则";
            p_c3[7] = "60";
            p_c1[7] = "fzsbtsmz";
            p_qp1[7] = "faz";
            p_qp2[7] = "ze";

            p_c2[8] = "法制";
            p_c3[8] = "60";
            p_c1[8] = "fzsntjmd";
            p_qp1[8] = "faz";
            p_qp2[8] = "zhi";

            p_c2[9] = "法中";
            p_c3[9] = "60";
            p_c1[9] = "fzsjthms";
            p_qp1[9] = "faz";
            p_qp2[9] = "zhong";

            p_c2[10] = "法专";
            p_c3[10] = "60";
            p_c1[10] = "fzsetwmd";
            p_qp1[10] = "faz";
            p_qp2[10] = "zhuan";

            p_c2[11] = "发展";
            p_c3[11] = "321";
            p_c1[11] = "fzvspndy";
            p_qp1[11] = "faz";
            p_qp2[11] = "zhan";

            p_c2[12] = "发胀";
            p_c3[12] = "321";
            p_c1[12] = "fzvyppdn";
            p_qp1[12] = "faz";
            p_qp2[12] = "zhang";

            p_c2[13] = "发招";
            p_c3[13] = "321";
            p_c1[13] = "fzvtpddk";
            p_qp1[13] = "faz";
            p_qp2[13] = "zhao";

            p_c2[14] = "发照";
            p_c3[14] = "321";
            p_c1[14] = "fzvzpsdd";
            p_qp1[14] = "faz";
            p_qp2[14] = "zhao";

            p_c2[15] = "发者";
            p_c3[15] = "321";
            p_c1[15] = "fzvlpkdh";
            p_qp1[15] = "faz";
            p_qp2[15] = "zhe";

            p_c2[16] = "发针";
            p_c3[16] = "321";
            p_c1[16] = "fzvjphds";
            p_qp1[16] = "faz";
            p_qp2[16] = "zhen";

            p_c2[17] = "发怔";
            p_c3[17] = "321";
            p_c1[17] = "fzvxpgds";
            p_qp1[17] = "faz";
            p_qp2[17] = "zheng";

            p_c2[18] = "发证";
            p_c3[18] = "321";
            p_c1[18] = "fzvyphdz";
            p_qp1[18] = "faz";
            p_qp2[18] = "zheng";

            p_c2[19] = "发直";
            p_c3[19] = "321";
            p_c1[19] = "fzvspmdh";
            p_qp1[19] = "faz";
            p_qp2[19] = "zhi";

            p_c2[20] = "发抓";
            p_c3[20] = "321";
            p_c1[20] = "fzvtpcdn";
            p_qp1[20] = "faz";
            p_qp2[20] = "zhua";

            p_c2[21] = "发紫";
            p_c3[21] = "321";
            p_c1[21] = "fzvcpydx";
            p_qp1[21] = "faz";
            p_qp2[21] = "zi";

            p_c2[22] = "发仔";
            p_c3[22] = "321";
            p_c1[22] = "fzvrpldh";
            p_qp1[22] = "faz";
            p_qp2[22] = "zi";

            p_c2[23] = "发走";
            p_c3[23] = "321";
            // This row repeats the p_c1 of row 3 while p_c2 and p_qp2 differ ("zhi" there, "zou"
            // here).
            p_c1[23] = "fzvtpbdr";
            p_qp1[23] = "faz";
            p_qp2[23] = "zou";

            p_c2[24] = "罚则";
            p_c3[24] = "340";
            p_c1[24] = "fzwbysdz";
            p_qp1[24] = "faz";
            p_qp2[24] = "ze";

            p_c2[25] = "法增";
            p_c3[25] = "340";
            p_c1[25] = "fzsttlmr";
            p_qp1[25] = "faz";
            p_qp2[25] = "zeng";

            p_c2[26] = "阀站";
            p_c3[26] = "340";
            p_c1[26] = "fzmlrbgk";
            p_qp1[26] = "faz";
            p_qp2[26] = "zhan";

            p_c2[27] = "法战";
            p_c3[27] = "340";
            p_c1[27] = "fzsztymp";
            p_qp1[27] = "faz";
            p_qp2[27] = "zhan";

            p_c2[28] = "罚站";
            p_c3[28] = "340";
            p_c1[28] = "fzwlybdk";
            p_qp1[28] = "faz";
            p_qp2[28] = "zhan";

            p_c2[29] = "法杖";
            p_c3[29] = "340";
            p_c1[29] = "fzsmtzmn";
            p_qp1[29] = "faz";
            p_qp2[29] = "zhang";

            p_c2[30] = "法者";
            p_c3[30] = "340";
            p_c1[30] = "fzsltkmh";
            p_qp1[30] = "faz";
            p_qp2[30] = "zhe";

            p_c2[31] = "法阵";
            p_c3[31] = "340";
            p_c1[31] = "fzsetfms";
            p_qp1[31] = "faz";
            p_qp2[31] = "zhen";

            p_c2[32] = "法桢";
            p_c3[32] = "340";
            p_c1[32] = "fzsmtbmb";
            p_qp1[32] = "faz";
            p_qp2[32] = "zhen";

            p_c2[33] = "法正";
            p_c3[33] = "340";
            p_c1[33] = "fzsgthms";
            p_qp1[33] = "faz";
            p_qp2[33] = "zheng";

            p_c2[34] = "法政";
            p_c3[34] = "340";
            p_c1[34] = "fzsztbmx";
            p_qp1[34] = "faz";
            p_qp2[34] = "zheng";

            p_c2[35] = "法旨";
            p_c3[35] = "340";
            p_c1[35] = "fzsbtkmh";
            p_qp1[35] = "faz";
            p_qp2[35] = "zhi";

            p_c2[36] = "法治";
            p_c3[36] = "340";
            p_c1[36] = "fzsstmmk";
            p_qp1[36] = "faz";
            p_qp2[36] = "zhi";

            p_c2[37] = "法装";
            p_c3[37] = "340";
            p_c1[37] = "fzszttmy";
            p_qp1[37] = "faz";
            p_qp2[37] = "zhuang";

            p_c2[38] = "法子";
            p_c3[38] = "340";
            p_c1[38] = "fzsztzmh";
            p_qp1[38] = "faz";
            p_qp2[38] = "zi";

            p_c2[39] = "法总";
            p_c3[39] = "340";
            p_c1[39] = "fzsltkmx";
            p_qp1[39] = "faz";
            p_qp2[39] = "zong";

            p_c2[40] = "法最";
            p_c3[40] = "340";
            p_c1[40] = "fzsrtemy";
            p_qp1[40] = "faz";
            p_qp2[40] = "zui";

            p_c2[41] = "罚张";
            p_c3[41] = "620";
            p_c1[41] = "fzwgypdn";
            p_qp1[41] = "faz";
            p_qp2[41] = "zhang";

            p_c2[42] = "阀针";
            p_c3[42] = "620";
            p_c1[42] = "fzmjrhgs";
            p_qp1[42] = "faz";
            p_qp2[42] = "zhen";

            p_c2[43] = "发债";
            p_c3[43] = "4021";
            p_c1[43] = "fzvrpfdb";
            p_qp1[43] = "faz";
            p_qp2[43] = "zhai";

            p_c2[44] = "法执";
            p_c3[44] = "4040";
            p_c1[44] = "fzsttjmd";
            p_qp1[44] = "faz";
            p_qp2[44] = "zhi";

            // "4320" comes after "4040" and before "50021", keeping the ascending numeric order
            // inside the four-digit group.
            p_c2[45] = "阀轴";
            p_c3[45] = "4320";
            p_c1[45] = "fzmcrrgs";
            p_qp1[45] = "faz";
            p_qp2[45] = "zhou";

            p_c2[46] = "阀锥";
            p_c3[46] = "4320";
            p_c1[46] = "fzmjrzgh";
            p_qp1[46] = "faz";
            p_qp2[46] = "zhui";

            p_c2[47] = "筏子";
            p_c3[47] = "4320";
            p_c1[47] = "fzzzrzgh";
            p_qp1[47] = "faz";
            p_qp2[47] = "zi";

            p_c2[48] = "发簪";
            p_c3[48] = "50021";
            p_c1[48] = "fzvzpjdb";
            p_qp1[48] = "faz";
            p_qp2[48] = "zan";

            p_c2[49] = "发疹";
            p_c3[49] = "50021";
            p_c1[49] = "fzvbprds";
            p_qp1[49] = "faz";
            p_qp2[49] = "zhen";

            // The last row, index 50, has the largest p_c3 in the file, "50320". It is also the
            // only row here whose first character is 伐.
            p_c2[50] = "伐罪";
            p_c3[50] = "50320";
            p_c1[50] = "fzrwysps";
            p_qp1[50] = "faz";
            p_qp2[50] = "zui";
        }

        /// <summary>
        /// Writes rows 0 to 11, 12 rows, with the key "fua". p_qp2 begins with a, here the whole
        /// start of "ai" or "an", since the syllable has no consonant. Worked case: if faz1 ran
        /// before this, indices 12 to 50 still hold faz rows with p_qp1 "faz". A reader must stop
        /// at index 12 or check p_qp1.
        /// </summary>
        public static void fua1()
        {
            // This table starts at "340" and has no "41", "60" or "321" rows. Its lowest row is
            // therefore already in the 340 group.
            p_c2[0] = "父爱";
            p_c3[0] = "340";
            p_c1[0] = "fabspgny";
            p_qp1[0] = "fua";
            p_qp2[0] = "ai";

            p_c2[1] = "抚爱";
            p_c3[1] = "340";
            p_c1[1] = "fatsegey";
            p_qp1[1] = "fua";
            p_qp2[1] = "ai";

            // The first characters change row by row (父, 抚, 负, 富, 阜, 伏, 福, 腹), and all are read
            // fu. The key stays the same, and rows with equal p_c3 keep their written order.
            p_c2[2] = "负案";
            p_c3[2] = "340";
            p_c1[2] = "fadajcrn";
            p_qp1[2] = "fua";
            p_qp2[2] = "an";

            p_c2[3] = "富安";
            p_c3[3] = "340";
            p_c1[3] = "fagghvtc";
            p_qp1[3] = "fua";
            p_qp2[3] = "an";

            p_c2[4] = "阜安";
            p_c3[4] = "340";
            p_c1[4] = "fahggvsc";
            p_qp1[4] = "fua";
            p_qp2[4] = "an";

            p_c2[5] = "伏案";
            p_c3[5] = "340";
            p_c1[5] = "faradcdn";
            p_qp1[5] = "fua";
            p_qp2[5] = "an";

            p_c2[6] = "伏安";
            p_c3[6] = "340";
            p_c1[6] = "fargdvdc";
            p_qp1[6] = "fua";
            p_qp2[6] = "an";

            p_c2[7] = "福安";
            p_c3[7] = "340";
            p_c1[7] = "fasghvtc";
            p_qp1[7] = "fua";
            p_qp2[7] = "an";

            p_c2[8] = "腹案";
            p_c3[8] = "340";
            p_c1[8] = "fayabcfn";
            p_qp1[8] = "fua";
            p_qp2[8] = "an";

            // The "620" rows follow the nine "340" rows. 腹哀 shares p_qp2 "ai" with rows 0 and 1.
            p_c2[9] = "腹哀";
            p_c3[9] = "620";
            p_c1[9] = "faytbkfy";
            p_qp1[9] = "fua";
            p_qp2[9] = "ai";

            p_c2[10] = "福岸";
            p_c3[10] = "620";
            p_c1[10] = "fasshctg";
            p_qp1[10] = "fua";
            p_qp2[10] = "an";

            // Index 11 is the last row, with "4320", the highest value in this table. Any index
            // from 12 up is left as an earlier call set it.
            p_c2[11] = "福鞍";
            p_c3[11] = "4320";
            p_c1[11] = "fasghgtn";
            p_qp1[11] = "fua";
            p_qp2[11] = "an";
        }
    }
}
