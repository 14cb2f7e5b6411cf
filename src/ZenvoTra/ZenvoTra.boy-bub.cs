/*
 * Fills five shared static string arrays with rows of a lookup table, one row per two-character
 * Chinese word. Each method loads the group whose p_qp1 key equals its own name without the
 * trailing 1. Row i is spread across the arrays: p_c2 holds the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 the group key, and p_qp2 a syllable that begins with the key's last
 * letter. Each method writes from index zero upward and clears nothing, so a caller must read only
 * as many rows as the last method loaded, or it will see rows left by an earlier group. Within
 * each group, rows are ordered by the numeric value of p_c3.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Media;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 39 rows of the boy group into indices 0 through 38, so each of the five arrays
        /// needs at least 39 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException after the earlier rows of this call have already been written.
        /// Indices 39 and above keep whatever an earlier load put there.
        /// </summary>
        public static void boy1()
        {
            // Every row in this group pairs p_qp1 "boy" with a p_qp2 that starts with y. For
            // example, row 0 stores 波阳 with "yang" and row 1 stores 波音 with "yin". Rows that share
            // a p_qp2, such as the six with "yuan", are still told apart by their word and code.
            p_c2[0] = "波阳"; p_c3[0] = "340"; p_c1[0] = "byseckyh"; p_qp1[0] = "boy"; p_qp2[0] = "yang";
            p_c2[1] = "波音"; p_c3[1] = "340"; p_c1[1] = "byslckyh"; p_qp1[1] = "boy"; p_qp2[1] = "yin";
            p_c2[2] = "播音"; p_c3[2] = "340"; p_c1[2] = "bytlhkth"; p_qp1[2] = "boy"; p_qp2[2] = "yin";
            p_c2[3] = "拨用"; p_c3[3] = "340"; p_c1[3] = "bytjveds"; p_qp1[3] = "boy"; p_qp2[3] = "yong";
            // From here p_c3 rises from "340" to "620". Rows stay grouped so that p_c3 never falls
            // numerically from one index to the next, even though "4040" would sort before "620"
            // as text.
            p_c2[4] = "伯牙"; p_c3[4] = "620"; p_c1[4] = "byrfpzrp"; p_qp1[4] = "boy"; p_qp2[4] = "ya";
            p_c2[5] = "伯颜"; p_c3[5] = "620"; p_c1[5] = "byrypcrb"; p_qp1[5] = "boy"; p_qp2[5] = "yan";
            p_c2[6] = "伯夷"; p_c3[6] = "620"; p_c1[6] = "byrdpgrw"; p_qp1[6] = "boy"; p_qp2[6] = "yi";
            p_c2[7] = "播映"; p_c3[7] = "620"; p_c1[7] = "bytrhktr"; p_qp1[7] = "boy"; p_qp2[7] = "ying";
            p_c2[8] = "波涌"; p_c3[8] = "620"; p_c1[8] = "bysscmyy"; p_qp1[8] = "boy"; p_qp2[8] = "yong";
            p_c2[9] = "波又"; p_c3[9] = "620"; p_c1[9] = "byszcnyn"; p_qp1[9] = "boy"; p_qp2[9] = "you";
            p_c2[10] = "伯元"; p_c3[10] = "620"; p_c1[10] = "byrhpcrv"; p_qp1[10] = "boy"; p_qp2[10] = "yuan";
            p_c2[11] = "波源"; p_c3[11] = "620"; p_c1[11] = "byssccyx"; p_qp1[11] = "boy"; p_qp2[11] = "yuan";
            p_c2[12] = "伯曰"; p_c3[12] = "620"; p_c1[12] = "byrjphrh"; p_qp1[12] = "boy"; p_qp2[12] = "yue";
            p_c2[13] = "驳运"; p_c3[13] = "620"; p_c1[13] = "bymyxdxw"; p_qp1[13] = "boy"; p_qp2[13] = "yun";
            p_c2[14] = "博阳"; p_c3[14] = "4040"; p_c1[14] = "bysefkch"; p_qp1[14] = "boy"; p_qp2[14] = "yang";
            p_c2[15] = "博意"; p_c3[15] = "4040"; p_c1[15] = "bysyfscv"; p_qp1[15] = "boy"; p_qp2[15] = "yi";
            p_c2[16] = "勃雅"; p_c3[16] = "4320"; p_c1[16] = "bybyzzph"; p_qp1[16] = "boy"; p_qp2[16] = "ya";
            p_c2[17] = "博亚"; p_c3[17] = "4320"; p_c1[17] = "bysgfscl"; p_qp1[17] = "boy"; p_qp2[17] = "ya";
            p_c2[18] = "博扬"; p_c3[18] = "4320"; p_c1[18] = "bystfwcl"; p_qp1[18] = "boy"; p_qp2[18] = "yang";
            p_c2[19] = "簸扬"; p_c3[19] = "4320"; p_c1[19] = "byztqwpl"; p_qp1[19] = "boy"; p_qp2[19] = "yang";
            p_c2[20] = "博野"; p_c3[20] = "4320"; p_c1[20] = "byslfmcz"; p_qp1[20] = "boy"; p_qp2[20] = "ye";
            p_c2[21] = "博业"; p_c3[21] = "4320"; p_c1[21] = "bysxfsch"; p_qp1[21] = "boy"; p_qp2[21] = "ye";
            p_c2[22] = "博伊"; p_c3[22] = "4320"; p_c1[22] = "bysrfjcp"; p_qp1[22] = "boy"; p_qp2[22] = "yi";
            p_c2[23] = "博艺"; p_c3[23] = "4320"; p_c1[23] = "byssfscw"; p_qp1[23] = "boy"; p_qp2[23] = "yi";
            p_c2[24] = "博盈"; p_c3[24] = "4320"; p_c1[24] = "bysnfycm"; p_qp1[24] = "boy"; p_qp2[24] = "ying";
            p_c2[25] = "博雍"; p_c3[25] = "4320"; p_c1[25] = "bystfxcz"; p_qp1[25] = "boy"; p_qp2[25] = "yong";
            p_c2[26] = "博宇"; p_c3[26] = "4320"; p_c1[26] = "bysgfecz"; p_qp1[26] = "boy"; p_qp2[26] = "yu";
            p_c2[27] = "博域"; p_c3[27] = "4320"; p_c1[27] = "bystfgct"; p_qp1[27] = "boy"; p_qp2[27] = "yu";
            p_c2[28] = "博苑"; p_c3[28] = "4320"; p_c1[28] = "byscfxcj"; p_qp1[28] = "boy"; p_qp2[28] = "yuan";
            p_c2[29] = "博元"; p_c3[29] = "4320"; p_c1[29] = "byshfccv"; p_qp1[29] = "boy"; p_qp2[29] = "yuan";
            p_c2[30] = "博源"; p_c3[30] = "4320"; p_c1[30] = "byssfccx"; p_qp1[30] = "boy"; p_qp2[30] = "yuan";
            // The "8020" rows sit between the "4320" and "50320" blocks, which keeps the numeric
            // order. The last row, 钵盂 at index 38 with "600320", holds the largest value in the
            // group.
            p_c2[31] = "博雅"; p_c3[31] = "8020"; p_c1[31] = "bysyfzch"; p_qp1[31] = "boy"; p_qp2[31] = "ya";
            p_c2[32] = "博彦"; p_c3[32] = "8020"; p_c1[32] = "byscflcp"; p_qp1[32] = "boy"; p_qp2[32] = "yan";
            p_c2[33] = "博悦"; p_c3[33] = "8020"; p_c1[33] = "bysxflcx"; p_qp1[33] = "boy"; p_qp2[33] = "yue";
            p_c2[34] = "渤洋"; p_c3[34] = "50320"; p_c1[34] = "bybszlps"; p_qp1[34] = "boy"; p_qp2[34] = "yang";
            p_c2[35] = "帛逸"; p_c3[35] = "50320"; p_c1[35] = "bybtjdsw"; p_qp1[35] = "boy"; p_qp2[35] = "yi";
            p_c2[36] = "渤源"; p_c3[36] = "50320"; p_c1[36] = "bybszcpx"; p_qp1[36] = "boy"; p_qp2[36] = "yuan";
            p_c2[37] = "博弈"; p_c3[37] = "54020"; p_c1[37] = "bysyfzcs"; p_qp1[37] = "boy"; p_qp2[37] = "yi";
            p_c2[38] = "钵盂"; p_c3[38] = "600320"; p_c1[38] = "byjymkhd"; p_qp1[38] = "boy"; p_qp2[38] = "yu";
        }
        /// <summary>
        /// Loads the 30 rows of the boz group into indices 0 through 29, which needs at least 30
        /// elements per array. If boy1 ran before this, its rows at indices 30 to 38 stay in place
        /// beyond this group's range.
        /// </summary>
        public static void boz1()
        {
            // The two "321" rows come first because 321 is the smallest p_c3 in this group. Every
            // p_qp2 here starts with z, from "zai" through "zu".
            p_c2[0] = "波在"; p_c3[0] = "321"; p_c1[0] = "bzszcsyt"; p_qp1[0] = "boz"; p_qp2[0] = "zai";
            p_c2[1] = "泊在"; p_c3[1] = "321"; p_c1[1] = "bzszpsrt"; p_qp1[1] = "boz"; p_qp2[1] = "zai";
            p_c2[2] = "驳杂"; p_c3[2] = "620"; p_c1[2] = "bzmjxcxd"; p_qp1[2] = "boz"; p_qp2[2] = "za";
            p_c2[3] = "搏战"; p_c3[3] = "620"; p_c1[3] = "bztzfycp"; p_qp1[3] = "boz"; p_qp2[3] = "zhan";
            p_c2[4] = "拨爪"; p_c3[4] = "620"; p_c1[4] = "bztcvsdn"; p_qp1[4] = "boz"; p_qp2[4] = "zhao";
            p_c2[5] = "波折"; p_c3[5] = "620"; p_c1[5] = "bzstccys"; p_qp1[5] = "boz"; p_qp2[5] = "zhe";
            p_c2[6] = "泊镇"; p_c3[6] = "620"; p_c1[6] = "bzsjpzrb"; p_qp1[6] = "boz"; p_qp2[6] = "zhen";
            p_c2[7] = "脖枕"; p_c3[7] = "620"; p_c1[7] = "bzymsgze"; p_qp1[7] = "boz"; p_qp2[7] = "zhen";
            p_c2[8] = "拨正"; p_c3[8] = "620"; p_c1[8] = "bztgvhds"; p_qp1[8] = "boz"; p_qp2[8] = "zheng";
            p_c2[9] = "箔纸"; p_c3[9] = "620"; p_c1[9] = "bzzssfbv"; p_qp1[9] = "boz"; p_qp2[9] = "zhi";
            p_c2[10] = "伯仲"; p_c3[10] = "620"; p_c1[10] = "bzrrpkrs"; p_qp1[10] = "boz"; p_qp2[10] = "zhong";
            p_c2[11] = "播种"; p_c3[11] = "620"; p_c1[11] = "bzthhkts"; p_qp1[11] = "boz"; p_qp2[11] = "zhong";
            p_c2[12] = "泊舟"; p_c3[12] = "620"; p_c1[12] = "bzsppjrl"; p_qp1[12] = "boz"; p_qp2[12] = "zhou";
            p_c2[13] = "玻珠"; p_c3[13] = "620"; p_c1[13] = "bzwwcnyb"; p_qp1[13] = "boz"; p_qp2[13] = "zhu";
            p_c2[14] = "拨转"; p_c3[14] = "620"; p_c1[14] = "bztcvedd"; p_qp1[14] = "boz"; p_qp2[14] = "zhuan";
            p_c2[15] = "波状"; p_c3[15] = "620"; p_c1[15] = "bzspcdyd"; p_qp1[15] = "boz"; p_qp2[15] = "zhuang";
            p_c2[16] = "波仔"; p_c3[16] = "620"; p_c1[16] = "bzsrclyh"; p_qp1[16] = "boz"; p_qp2[16] = "zi";
            p_c2[17] = "泊子"; p_c3[17] = "620"; p_c1[17] = "bzszpzrh"; p_qp1[17] = "boz"; p_qp2[17] = "zi";
            p_c2[18] = "脖子"; p_c3[18] = "620"; p_c1[18] = "bzyzszzh"; p_qp1[18] = "boz"; p_qp2[18] = "zi";
            p_c2[19] = "拨奏"; p_c3[19] = "620"; p_c1[19] = "bztfvndt"; p_qp1[19] = "boz"; p_qp2[19] = "zou";
            p_c2[20] = "波佐"; p_c3[20] = "620"; p_c1[20] = "bzsrczyg"; p_qp1[20] = "boz"; p_qp2[20] = "zuo";
            p_c2[21] = "博泽"; p_c3[21] = "4320"; p_c1[21] = "bzssfycs"; p_qp1[21] = "boz"; p_qp2[21] = "ze";
            p_c2[22] = "博展"; p_c3[22] = "4320"; p_c1[22] = "bzssfncy"; p_qp1[22] = "boz"; p_qp2[22] = "zhan";
            p_c2[23] = "博正"; p_c3[23] = "4320"; p_c1[23] = "bzsgfhcs"; p_qp1[23] = "boz"; p_qp2[23] = "zheng";
            p_c2[24] = "博州"; p_c3[24] = "4320"; p_c1[24] = "bzssfdcs"; p_qp1[24] = "boz"; p_qp2[24] = "zhou";
            // 博州 and 亳州 share p_qp2 "zhou" and p_c3 "4320" but differ in p_c2 and p_c1. A match on
            // syllable and p_c3 alone would therefore find both rows.
            p_c2[25] = "亳州"; p_c3[25] = "4320"; p_c1[25] = "bztskdts"; p_qp1[25] = "boz"; p_qp2[25] = "zhou";
            p_c2[26] = "博姿"; p_c3[26] = "4320"; p_c1[26] = "bzscfvcc"; p_qp1[26] = "boz"; p_qp2[26] = "zi";
            p_c2[27] = "波逐"; p_c3[27] = "50320"; p_c1[27] = "bzsscdyw"; p_qp1[27] = "boz"; p_qp2[27] = "zhu";
            p_c2[28] = "跛子"; p_c3[28] = "50320"; p_c1[28] = "bzzzczyh"; p_qp1[28] = "boz"; p_qp2[28] = "zi";
            p_c2[29] = "跛足"; p_c3[29] = "50320"; p_c1[29] = "bzzkcbyr"; p_qp1[29] = "boz"; p_qp2[29] = "zu";
        }
        /// <summary>
        /// Loads the 8 rows of the bua group into indices 0 through 7, the smallest group here.
        /// After a larger group has been loaded, indices 8 and up still hold that group's rows and
        /// must not be read as part of bua.
        /// </summary>
        public static void bua1()
        {
            // The p_c3 values here run 41, 41, 41, 321, 340, 4021, 4040, 4320. This shows the
            // order is numeric, because as text "321" would come before "41".
            p_c2[0] = "不爱"; p_c3[0] = "41"; p_c1[0] = "bacssgdy"; p_qp1[0] = "bua"; p_qp2[0] = "ai";
            p_c2[1] = "不安"; p_c3[1] = "41"; p_c1[1] = "bacgsvdc"; p_qp1[1] = "bua"; p_qp2[1] = "an";
            p_c2[2] = "不按"; p_c3[2] = "41"; p_c1[2] = "bactsgdn"; p_qp1[2] = "bua"; p_qp2[2] = "an";
            p_c2[3] = "不碍"; p_c3[3] = "321"; p_c1[3] = "bacssrdc"; p_qp1[3] = "bua"; p_qp2[3] = "ai";
            // The p_qp2 of 布阿 is the single letter "a", so the syllable can be as short as one
            // character. It still begins with the key's last letter.
            p_c2[4] = "布阿"; p_c3[4] = "340"; p_c1[4] = "bazejdsk"; p_qp1[4] = "bua"; p_qp2[4] = "a";
            p_c2[5] = "不谙"; p_c3[5] = "4021"; p_c1[5] = "bacysldr"; p_qp1[5] = "bua"; p_qp2[5] = "an";
            p_c2[6] = "卜案"; p_c3[6] = "4040"; p_c1[6] = "basadcdn"; p_qp1[6] = "bua"; p_qp2[6] = "an";
            p_c2[7] = "步遨"; p_c3[7] = "4320"; p_c1[7] = "bazasdpw"; p_qp1[7] = "bua"; p_qp2[7] = "ao";
        }
        /// <summary>
        /// Loads the 42 rows of the bub group into indices 0 through 41, the largest group here.
        /// Every array needs at least 42 elements for this call to finish without throwing.
        /// </summary>
        public static void bub1()
        {
            // The five "41" rows open the group, followed by seventeen "321" rows from 不把 at index
            // 5 to 不辨 at index 21. Every p_qp2 in this group begins with b.
            p_c2[0] = "不保"; p_c3[0] = "41"; p_c1[0] = "bbcrskdm"; p_qp1[0] = "bub"; p_qp2[0] = "bao";
            p_c2[1] = "不比"; p_c3[1] = "41"; p_c1[1] = "bbcbsvdp"; p_qp1[1] = "bub"; p_qp2[1] = "bi";
            p_c2[2] = "不必"; p_c3[2] = "41"; p_c1[2] = "bbcssvdp"; p_qp1[2] = "bub"; p_qp2[2] = "bi";
            p_c2[3] = "不变"; p_c3[3] = "41"; p_c1[3] = "bbcyszdn"; p_qp1[3] = "bub"; p_qp2[3] = "bian";
            p_c2[4] = "不表"; p_c3[4] = "41"; p_c1[4] = "bbcfspdy"; p_qp1[4] = "bub"; p_qp2[4] = "biao";
            p_c2[5] = "不把"; p_c3[5] = "321"; p_c1[5] = "bbctssds"; p_qp1[5] = "bub"; p_qp2[5] = "ba";
            p_c2[6] = "不拔"; p_c3[6] = "321"; p_c1[6] = "bbctsydd"; p_qp1[6] = "bub"; p_qp2[6] = "ba";
            p_c2[7] = "不败"; p_c3[7] = "321"; p_c1[7] = "bbcbsbdx"; p_qp1[7] = "bub"; p_qp2[7] = "bai";
            p_c2[8] = "不白"; p_c3[8] = "321"; p_c1[8] = "bbcpskdh"; p_qp1[8] = "bub"; p_qp2[8] = "bai";
            p_c2[9] = "不摆"; p_c3[9] = "321"; p_c1[9] = "bbctswdq"; p_qp1[9] = "bub"; p_qp2[9] = "bai";
            p_c2[10] = "不办"; p_c3[10] = "321"; p_c1[10] = "bbclspdd"; p_qp1[10] = "bub"; p_qp2[10] = "ban";
            p_c2[11] = "不帮"; p_c3[11] = "321"; p_c1[11] = "bbcbsjds"; p_qp1[11] = "bub"; p_qp2[11] = "bang";
            p_c2[12] = "不包"; p_c3[12] = "321"; p_c1[12] = "bbcbsgdv"; p_qp1[12] = "bub"; p_qp2[12] = "bao";
            p_c2[13] = "不饱"; p_c3[13] = "321"; p_c1[13] = "bbcssbds"; p_qp1[13] = "bub"; p_qp2[13] = "bao";
            p_c2[14] = "不抱"; p_c3[14] = "321"; p_c1[14] = "bbctsbds"; p_qp1[14] = "bub"; p_qp2[14] = "bao";
            p_c2[15] = "不报"; p_c3[15] = "321"; p_c1[15] = "bbctsjdy"; p_qp1[15] = "bub"; p_qp2[15] = "bao";
            p_c2[16] = "不备"; p_c3[16] = "321"; p_c1[16] = "bbcfskds"; p_qp1[16] = "bub"; p_qp2[16] = "bei";
            p_c2[17] = "不被"; p_c3[17] = "321"; p_c1[17] = "bbcyscdy"; p_qp1[17] = "bub"; p_qp2[17] = "bei";
            p_c2[18] = "不笨"; p_c3[18] = "321"; p_c1[18] = "bbczsmdh"; p_qp1[18] = "bub"; p_qp2[18] = "ben";
            p_c2[19] = "不避"; p_c3[19] = "321"; p_c1[19] = "bbcpsddw"; p_qp1[19] = "bub"; p_qp2[19] = "bi";
            p_c2[20] = "不便"; p_c3[20] = "321"; p_c1[20] = "bbcrscdn"; p_qp1[20] = "bub"; p_qp2[20] = "bian";
            p_c2[21] = "不辨"; p_c3[21] = "321"; p_c1[21] = "bbcxsddx"; p_qp1[21] = "bub"; p_qp2[21] = "bian";
            p_c2[22] = "簿本"; p_c3[22] = "340"; p_c1[22] = "bbzcpnch"; p_qp1[22] = "bub"; p_qp2[22] = "ben";
            p_c2[23] = "部标"; p_c3[23] = "340"; p_c1[23] = "bbpmwesx"; p_qp1[23] = "bub"; p_qp2[23] = "biao";
            p_c2[24] = "步兵"; p_c3[24] = "340"; p_c1[24] = "bbzqsppd"; p_qp1[24] = "bub"; p_qp2[24] = "bing";
            p_c2[25] = "补白"; p_c3[25] = "620"; p_c1[25] = "bbypskdh"; p_qp1[25] = "bub"; p_qp2[25] = "bai";
            p_c2[26] = "补办"; p_c3[26] = "620"; p_c1[26] = "bbylspdd"; p_qp1[26] = "bub"; p_qp2[26] = "ban";
            p_c2[27] = "补板"; p_c3[27] = "620"; p_c1[27] = "bbymscdy"; p_qp1[27] = "bub"; p_qp2[27] = "ban";
            p_c2[28] = "布板"; p_c3[28] = "620"; p_c1[28] = "bbzmjcsy"; p_qp1[28] = "bub"; p_qp2[28] = "ban";
            p_c2[29] = "补包"; p_c3[29] = "620"; p_c1[29] = "bbybsgdv"; p_qp1[29] = "bub"; p_qp2[29] = "bao";
            p_c2[30] = "补报"; p_c3[30] = "620"; p_c1[30] = "bbytsjdy"; p_qp1[30] = "bub"; p_qp2[30] = "bao";
            p_c2[31] = "布包"; p_c3[31] = "620"; p_c1[31] = "bbzbjgsv"; p_qp1[31] = "bub"; p_qp2[31] = "bao";
            p_c2[32] = "布币"; p_c3[32] = "620"; p_c1[32] = "bbzpjjss"; p_qp1[32] = "bub"; p_qp2[32] = "bi";
            p_c2[33] = "补编"; p_c3[33] = "620"; p_c1[33] = "bbysshdc"; p_qp1[33] = "bub"; p_qp2[33] = "bian";
            p_c2[34] = "布波"; p_c3[34] = "620"; p_c1[34] = "bbzsjcsy"; p_qp1[34] = "bub"; p_qp2[34] = "bo";
            p_c2[35] = "部部"; p_c3[35] = "620"; p_c1[35] = "bbppwwss"; p_qp1[35] = "bub"; p_qp2[35] = "bu";
            // 部部 and 步步 each repeat one character, and both store p_qp2 "bu" and p_c3 "620". Their
            // p_c2 and p_c1 values still differ, so the two rows stay distinct.
            p_c2[36] = "步步"; p_c3[36] = "620"; p_c1[36] = "bbzzsspp"; p_qp1[36] = "bub"; p_qp2[36] = "bu";
            // The "4021" rows follow the "620" block and come before "4320", which keeps the
            // numeric order. The group ends with 布帛 at index 41 under "50320".
            p_c2[37] = "不薄"; p_c3[37] = "4021"; p_c1[37] = "bbccspdc"; p_qp1[37] = "bub"; p_qp2[37] = "bao";
            p_c2[38] = "不悖"; p_c3[38] = "4021"; p_c1[38] = "bbcxssdz"; p_qp1[38] = "bub"; p_qp2[38] = "bei";
            p_c2[39] = "部颁"; p_c3[39] = "4320"; p_c1[39] = "bbpfwcsb"; p_qp1[39] = "bub"; p_qp2[39] = "ban";
            p_c2[40] = "埠北"; p_c3[40] = "4320"; p_c1[40] = "bbtphvsp"; p_qp1[40] = "bub"; p_qp2[40] = "bei";
            p_c2[41] = "布帛"; p_c3[41] = "50320"; p_c1[41] = "bbzbjjss"; p_qp1[41] = "bub"; p_qp2[41] = "bo";
        }
    }
}
