/*
 * Fills the class's shared static fields p_c2, p_c3, p_c1, p_qp1 and p_qp2 with one block of rows,
 * where each index i across the five fields describes one two-character phrase. Each method covers
 * one p_qp1 value and assigns indices 0 to N-1 in order. It returns nothing, so the caller has to
 * know N for the block it loaded. Slots at N and above are not touched and keep whatever an
 * earlier call left there. A second call overwrites the first block's low indices, and the fields
 * need at least 35 slots for the largest block.
 */
using System;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// zengs1 writes 30 rows, indices 0 to 29. In every row of every method here, p_qp1 is the
        /// method name without its trailing 1, which is the first syllable plus the first letter of
        /// p_qp2. p_c1 is eight lowercase letters: z followed by that same letter. Example: row 4
        /// has p_qp1 "zengs", p_qp2 "sheng" and p_c1 "zstblsrh", which starts with "zs".
        /// </summary>
        public static void zengs1()
        {
        // Rows go in ascending numeric order of p_c3, and rows with equal p_c3 go alphabetically
        // by p_qp2. Here that means 321, then seven 340 rows from shang to sun, then the 620 rows
        // from san to sun. A new row must go where both orders still hold, and every later index
        // in all five fields must shift with it.
        p_c2[0] = "曾是";p_c3[0] = "321";p_c1[0] = "zslrshrr";p_qp1[0] = "zengs";p_qp2[0] = "shi";
        p_c2[1] = "增上";p_c3[1] = "340";p_c1[1] = "zstslhrh";p_qp1[1] = "zengs";p_qp2[1] = "shang";
        p_c2[2] = "增设";p_c3[2] = "340";p_c1[2] = "zstyljry";p_qp1[2] = "zengs";p_qp2[2] = "she";
        p_c2[3] = "曾升";p_c3[3] = "340";p_c1[3] = "zslpszrs";p_qp1[3] = "zengs";p_qp2[3] = "sheng";
        p_c2[4] = "增生";p_c3[4] = "340";p_c1[4] = "zstblsrh";p_qp1[4] = "zengs";p_qp2[4] = "sheng";
        // 曾使 shares p_qp2 "shi" with 曾是 at index 0 but has p_c3 340 rather than 321. The same
        // syllable pair can therefore appear in several rows, told apart by p_c2 and p_c3.
        p_c2[5] = "曾使";p_c3[5] = "340";p_c1[5] = "zslrszrk";p_qp1[5] = "zengs";p_qp2[5] = "shi";
        p_c2[6] = "增收";p_c3[6] = "340";p_c1[6] = "zstvlsrf";p_qp1[6] = "zengs";p_qp2[6] = "shou";
        p_c2[7] = "曾孙";p_c3[7] = "340";p_c1[7] = "zsljszrb";p_qp1[7] = "zengs";p_qp2[7] = "sun";
        p_c2[8] = "曾三";p_c3[8] = "620";p_c1[8] = "zslhshrh";p_qp1[8] = "zengs";p_qp2[8] = "san";
        p_c2[9] = "增三";p_c3[9] = "620";p_c1[9] = "zsthlhrh";p_qp1[9] = "zengs";p_qp2[9] = "san";
        p_c2[10] = "增色";p_c3[10] = "620";p_c1[10] = "zstdlsrs";p_qp1[10] = "zengs";p_qp2[10] = "se";
        p_c2[11] = "增删";p_c3[11] = "620";p_c1[11] = "zstclsrz";p_qp1[11] = "zengs";p_qp2[11] = "shan";
        p_c2[12] = "曾师";p_c3[12] = "620";p_c1[12] = "zsldshrj";p_qp1[12] = "zengs";p_qp2[12] = "shi";
        p_c2[13] = "曾氏";p_c3[13] = "620";p_c1[13] = "zslfshrv";p_qp1[13] = "zengs";p_qp2[13] = "shi";
        p_c2[14] = "曾实";p_c3[14] = "620";p_c1[14] = "zslgslrd";p_qp1[14] = "zengs";p_qp2[14] = "shi";
        p_c2[15] = "增势";p_c3[15] = "620";p_c1[15] = "zstzlzrp";p_qp1[15] = "zengs";p_qp2[15] = "shi";
        p_c2[16] = "憎世";p_c3[16] = "620";p_c1[16] = "zsxclhrv";p_qp1[16] = "zengs";p_qp2[16] = "shi";
        p_c2[17] = "曾受";p_c3[17] = "620";p_c1[17] = "zslssgry";p_qp1[17] = "zengs";p_qp2[17] = "shou";
        p_c2[18] = "赠书";p_c3[18] = "620";p_c1[18] = "zsbzlzrd";p_qp1[18] = "zengs";p_qp2[18] = "shu";
        p_c2[19] = "增双";p_c3[19] = "620";p_c1[19] = "zstylzrn";p_qp1[19] = "zengs";p_qp2[19] = "shuang";
        p_c2[20] = "憎水";p_c3[20] = "620";p_c1[20] = "zsxzlzrn";p_qp1[20] = "zengs";p_qp2[20] = "shui";
        p_c2[21] = "曾说";p_c3[21] = "620";p_c1[21] = "zslyslrx";p_qp1[21] = "zengs";p_qp2[21] = "shuo";
        p_c2[22] = "增说";p_c3[22] = "620";p_c1[22] = "zstyllrx";p_qp1[22] = "zengs";p_qp2[22] = "shuo";
        p_c2[23] = "增四";p_c3[23] = "620";p_c1[23] = "zstklprv";p_qp1[23] = "zengs";p_qp2[23] = "si";
        p_c2[24] = "赠送";p_c3[24] = "620";p_c1[24] = "zsbgldrw";p_qp1[24] = "zengs";p_qp2[24] = "song";
        p_c2[25] = "增速";p_c3[25] = "620";p_c1[25] = "zstsldrw";p_qp1[25] = "zengs";p_qp2[25] = "su";
        p_c2[26] = "增塑";p_c3[26] = "620";p_c1[26] = "zstslsrh";p_qp1[26] = "zengs";p_qp2[26] = "su";
        p_c2[27] = "曾随";p_c3[27] = "620";p_c1[27] = "zsldsdrw";p_qp1[27] = "zengs";p_qp2[27] = "sui";
        p_c2[28] = "曾损";p_c3[28] = "620";p_c1[28] = "zsltskrb";p_qp1[28] = "zengs";p_qp2[28] = "sun";
        // This 4320 row sorts last because 4320 is numerically larger than 620, although "4320"
        // comes before "620" as text. The order follows the number, not the string.
        p_c2[29] = "增湿";p_c3[29] = "4320";p_c1[29] = "zstslrry";p_qp1[29] = "zengs";p_qp2[29] = "shi";
        }

        /// <summary>
        /// zengt1 writes 8 rows, indices 0 to 7: two at 340, five at 620 and one at 4320. If zengs1
        /// ran before it, indices 8 to 29 still hold zengs rows.
        /// </summary>
        public static void zengt1()
        {
        p_c2[0] = "曾提";p_c3[0] = "340";p_c1[0] = "ztltsrrr";p_qp1[0] = "zengt";p_qp2[0] = "ti";
        p_c2[1] = "曾同";p_c3[1] = "340";p_c1[1] = "ztljshrk";p_qp1[1] = "zengt";p_qp2[1] = "tong";
        // 曾梯 has the same p_qp2 "ti" as 曾提 at index 0 but falls in the 620 group, so it follows
        // all the 340 rows instead of sitting beside that row.
        p_c2[2] = "曾梯";p_c3[2] = "620";p_c1[2] = "ztlmslrp";p_qp1[2] = "zengt";p_qp2[2] = "ti";
        p_c2[3] = "增甜";p_c3[3] = "620";p_c1[3] = "zttslnrh";p_qp1[3] = "zengt";p_qp2[3] = "tian";
        p_c2[4] = "增添";p_c3[4] = "620";p_c1[4] = "zttsltrx";p_qp1[4] = "zengt";p_qp2[4] = "tian";
        p_c2[5] = "曾听";p_c3[5] = "620";p_c1[5] = "ztlkscrs";p_qp1[5] = "zengt";p_qp2[5] = "ting";
        p_c2[6] = "增透";p_c3[6] = "620";p_c1[6] = "zttxldrw";p_qp1[6] = "zengt";p_qp2[6] = "tou";
        p_c2[7] = "增碳";p_c3[7] = "4320";p_c1[7] = "zttslsrh";p_qp1[7] = "zengt";p_qp2[7] = "tan";
        }

        /// <summary>
        /// zengw1 writes 10 rows, indices 0 to 9. It opens with a single 321 row and ends with a
        /// single 4320 row.
        /// </summary>
        public static void zengw1()
        {
        p_c2[0] = "赠我";p_c3[0] = "321";p_c1[0] = "zwbslvrd";p_qp1[0] = "zengw";p_qp2[0] = "wo";
        p_c2[1] = "曾往";p_c3[1] = "340";p_c1[1] = "zwlcsdrw";p_qp1[1] = "zengw";p_qp2[1] = "wang";
        p_c2[2] = "曾问";p_c3[2] = "340";p_c1[2] = "zwlmsjrh";p_qp1[2] = "zengw";p_qp2[2] = "wen";
        p_c2[3] = "赠物";p_c3[3] = "340";p_c1[3] = "zwbnlbrl";p_qp1[3] = "zengw";p_qp2[3] = "wu";
        // Three 620 rows share p_qp2 "wei". Because both sort keys tie, their relative order is
        // just the order written.
        p_c2[4] = "曾为";p_c3[4] = "620";p_c1[4] = "zwllsprz";p_qp1[4] = "zengw";p_qp2[4] = "wei";
        p_c2[5] = "增味";p_c3[5] = "620";p_c1[5] = "zwtklerx";p_qp1[5] = "zengw";p_qp2[5] = "wei";
        p_c2[6] = "增为";p_c3[6] = "620";p_c1[6] = "zwtllprz";p_qp1[6] = "zengw";p_qp2[6] = "wei";
        p_c2[7] = "增温";p_c3[7] = "620";p_c1[7] = "zwtslrrm";p_qp1[7] = "zengw";p_qp2[7] = "wen";
        p_c2[8] = "曾屋";p_c3[8] = "620";p_c1[8] = "zwlsshrt";p_qp1[8] = "zengw";p_qp2[8] = "wu";
        p_c2[9] = "曾魏";p_c3[9] = "4320";p_c1[9] = "zwlwsbrm";p_qp1[9] = "zengw";p_qp2[9] = "wei";
        }

        /// <summary>
        /// zengx1 writes 20 rows, indices 0 to 19. Its 620 group is thirteen rows long, running
        /// from xi to xue.
        /// </summary>
        public static void zengx1()
        {
        p_c2[0] = "曾想";p_c3[0] = "321";p_c1[0] = "zxlxssrv";p_qp1[0] = "zengx";p_qp2[0] = "xiang";
        p_c2[1] = "曾下";p_c3[1] = "340";p_c1[1] = "zxlhssrd";p_qp1[1] = "zengx";p_qp2[1] = "xia";
        p_c2[2] = "曾向";p_c3[2] = "340";p_c1[2] = "zxlpsjrk";p_qp1[2] = "zengx";p_qp2[2] = "xiang";
        p_c2[3] = "增新";p_c3[3] = "340";p_c1[3] = "zxtqlcrs";p_qp1[3] = "zengx";p_qp2[3] = "xin";
        p_c2[4] = "曾选";p_c3[4] = "340";p_c1[4] = "zxlxsdrw";p_qp1[4] = "zengx";p_qp2[4] = "xuan";
        p_c2[5] = "增选";p_c3[5] = "340";p_c1[5] = "zxtxldrw";p_qp1[5] = "zengx";p_qp2[5] = "xuan";
        // Three xi rows open the 620 group, because xi is a prefix of xian and xiang and a shorter
        // prefix sorts first.
        p_c2[6] = "曾熙";p_c3[6] = "620";p_c1[6] = "zxlcssrh";p_qp1[6] = "zengx";p_qp2[6] = "xi";
        p_c2[7] = "曾铣";p_c3[7] = "620";p_c1[7] = "zxljsnre";p_qp1[7] = "zengx";p_qp2[7] = "xi";
        p_c2[8] = "增息";p_c3[8] = "620";p_c1[8] = "zxtzlsrv";p_qp1[8] = "zengx";p_qp2[8] = "xi";
        p_c2[9] = "曾宪";p_c3[9] = "620";p_c1[9] = "zxlgsnre";p_qp1[9] = "zengx";p_qp2[9] = "xian";
        p_c2[10] = "憎嫌";p_c3[10] = "620";p_c1[10] = "zxxnlbrb";p_qp1[10] = "zengx";p_qp2[10] = "xian";
        p_c2[11] = "增香";p_c3[11] = "620";p_c1[11] = "zxthlkrh";p_qp1[11] = "zengx";p_qp2[11] = "xiang";
        p_c2[12] = "增效";p_c3[12] = "620";p_c1[12] = "zxtjlbrx";p_qp1[12] = "zengx";p_qp2[12] = "xiao";
        p_c2[13] = "曾写";p_c3[13] = "620";p_c1[13] = "zxlgshrh";p_qp1[13] = "zengx";p_qp2[13] = "xie";
        p_c2[14] = "增斜";p_c3[14] = "620";p_c1[14] = "zxtyllrs";p_qp1[14] = "zengx";p_qp2[14] = "xie";
        p_c2[15] = "增信";p_c3[15] = "620";p_c1[15] = "zxtrltrk";p_qp1[15] = "zengx";p_qp2[15] = "xin";
        p_c2[16] = "增修";p_c3[16] = "620";p_c1[16] = "zxtrlsrs";p_qp1[16] = "zengx";p_qp2[16] = "xiu";
        p_c2[17] = "赠序";p_c3[17] = "620";p_c1[17] = "zxbglmrz";p_qp1[17] = "zengx";p_qp2[17] = "xu";
        p_c2[18] = "曾学";p_c3[18] = "620";p_c1[18] = "zxlssgrz";p_qp1[18] = "zengx";p_qp2[18] = "xue";
        // 增薪 repeats p_qp2 "xin" from 增新 at index 3 and 增信 at index 15, each in a different p_c3
        // group.
        p_c2[19] = "增薪";p_c3[19] = "4320";p_c1[19] = "zxtclqrj";p_qp1[19] = "zengx";p_qp2[19] = "xin";
        }

        /// <summary>
        /// zengy1 is the largest block: 35 rows at indices 0 to 34. It is the only block using
        /// 600320, so the shared fields must hold at least 35 entries for it to finish.
        /// </summary>
        public static void zengy1()
        {
        // All three 321 rows have p_qp2 "yi", so rows can tie on both keys and differ only in
        // p_c2.
        p_c2[0] = "赠一";p_c3[0] = "321";p_c1[0] = "zybhlhrh";p_qp1[0] = "zengy";p_qp2[0] = "yi";
        p_c2[1] = "曾一";p_c3[1] = "321";p_c1[1] = "zylhshrh";p_qp1[1] = "zengy";p_qp2[1] = "yi";
        p_c2[2] = "增一";p_c3[2] = "321";p_c1[2] = "zythlhrh";p_qp1[2] = "zengy";p_qp2[2] = "yi";
        p_c2[3] = "曾以";p_c3[3] = "340";p_c1[3] = "zylvsdrr";p_qp1[3] = "zengy";p_qp2[3] = "yi";
        p_c2[4] = "曾用";p_c3[4] = "340";p_c1[4] = "zyljsers";p_qp1[4] = "zengy";p_qp2[4] = "yong";
        p_c2[5] = "曾有";p_c3[5] = "340";p_c1[5] = "zylzsjre";p_qp1[5] = "zengy";p_qp2[5] = "you";
        p_c2[6] = "增有";p_c3[6] = "340";p_c1[6] = "zytzljre";p_qp1[6] = "zengy";p_qp2[6] = "you";
        p_c2[7] = "曾于";p_c3[7] = "340";p_c1[7] = "zylhshrz";p_qp1[7] = "zengy";p_qp2[7] = "yu";
        p_c2[8] = "增压";p_c3[8] = "620";p_c1[8] = "zytcltrd";p_qp1[8] = "zengy";p_qp2[8] = "ya";
        p_c2[9] = "赠言";p_c3[9] = "620";p_c1[9] = "zybtlerk";p_qp1[9] = "zengy";p_qp2[9] = "yan";
        p_c2[10] = "憎厌";p_c3[10] = "620";p_c1[10] = "zyxcldrd";p_qp1[10] = "zengy";p_qp2[10] = "yan";
        p_c2[11] = "曾邀";p_c3[11] = "620";p_c1[11] = "zyljsdrw";p_qp1[11] = "zengy";p_qp2[11] = "yao";
        p_c2[12] = "曾曳";p_c3[12] = "620";p_c1[12] = "zylrsvrp";p_qp1[12] = "zengy";p_qp2[12] = "ye";
        p_c2[13] = "增也";p_c3[13] = "620";p_c1[13] = "zytzlsrv";p_qp1[13] = "zengy";p_qp2[13] = "ye";
        p_c2[14] = "曾益";p_c3[14] = "620";p_c1[14] = "zyllshrm";p_qp1[14] = "zengy";p_qp2[14] = "yi";
        p_c2[15] = "曾逸";p_c3[15] = "620";p_c1[15] = "zyltsdrw";p_qp1[15] = "zengy";p_qp2[15] = "yi";
        p_c2[16] = "曾懿";p_c3[16] = "620";p_c1[16] = "zylyscrx";p_qp1[16] = "zengy";p_qp2[16] = "yi";
        p_c2[17] = "增益";p_c3[17] = "620";p_c1[17] = "zytllhrm";p_qp1[17] = "zengy";p_qp2[17] = "yi";
        p_c2[18] = "曾因";p_c3[18] = "620";p_c1[18] = "zylkszrd";p_qp1[18] = "zengy";p_qp2[18] = "yin";
        p_c2[19] = "增印";p_c3[19] = "620";p_c1[19] = "zytflhrj";p_qp1[19] = "zengy";p_qp2[19] = "yin";
        p_c2[20] = "增盈";p_c3[20] = "620";p_c1[20] = "zytnlyrm";p_qp1[20] = "zengy";p_qp2[20] = "ying";
        p_c2[21] = "增油";p_c3[21] = "620";p_c1[21] = "zytslrrs";p_qp1[21] = "zengy";p_qp2[21] = "you";
        p_c2[22] = "赠与";p_c3[22] = "620";p_c1[22] = "zybhlwrh";p_qp1[22] = "zengy";p_qp2[22] = "yu";
        p_c2[23] = "曾与";p_c3[23] = "620";p_c1[23] = "zylhswrh";p_qp1[23] = "zengy";p_qp2[23] = "yu";
        p_c2[24] = "增员";p_c3[24] = "620";p_c1[24] = "zytkljrr";p_qp1[24] = "zengy";p_qp2[24] = "yuan";
        p_c2[25] = "增援";p_c3[25] = "620";p_c1[25] = "zyttlsry";p_qp1[25] = "zengy";p_qp2[25] = "yuan";
        p_c2[26] = "赠阅";p_c3[26] = "620";p_c1[26] = "zybmllrx";p_qp1[26] = "zengy";p_qp2[26] = "yue";
        p_c2[27] = "增越";p_c3[27] = "620";p_c1[27] = "zytzlgrv";p_qp1[27] = "zengy";p_qp2[27] = "yue";
        p_c2[28] = "曾彦";p_c3[28] = "4320";p_c1[28] = "zylcslrp";p_qp1[28] = "zengy";p_qp2[28] = "yan";
        p_c2[29] = "曾营";p_c3[29] = "4320";p_c1[29] = "zylcsgrl";p_qp1[29] = "zengy";p_qp2[29] = "ying";
        p_c2[30] = "赠予";p_c3[30] = "4320";p_c1[30] = "zybmlzrz";p_qp1[30] = "zengy";p_qp2[30] = "yu";
        p_c2[31] = "曾渝";p_c3[31] = "4320";p_c1[31] = "zylssrrd";p_qp1[31] = "zengy";p_qp2[31] = "yu";
        // The single 50320 row sits between the 4320 and 600320 rows, matching the numeric order
        // 4320 < 50320 < 600320.
        p_c2[32] = "增逾";p_c3[32] = "50320";p_c1[32] = "zytyldrw";p_qp1[32] = "zengy";p_qp2[32] = "yu";
        p_c2[33] = "曾燠";p_c3[33] = "600320";p_c1[33] = "zylhsprl";p_qp1[33] = "zengy";p_qp2[33] = "yu";
        p_c2[34] = "曾纡";p_c3[34] = "600320";p_c1[34] = "zylsserz";p_qp1[34] = "zengy";p_qp2[34] = "yu";
        }

        /// <summary>
        /// zengz1 writes 22 rows, indices 0 to 21. Five consecutive 620 rows, indices 7 to 11,
        /// share p_qp2 "zhi".
        /// </summary>
        public static void zengz1()
        {
        p_c2[0] = "曾在";p_c3[0] = "321";p_c1[0] = "zzlzssrt";p_qp1[0] = "zengz";p_qp2[0] = "zai";
        p_c2[1] = "增至";p_c3[1] = "340";p_c1[1] = "zzthlmrt";p_qp1[1] = "zengz";p_qp2[1] = "zhi";
        p_c2[2] = "曾做";p_c3[2] = "340";p_c1[2] = "zzlgsbrx";p_qp1[2] = "zengz";p_qp2[2] = "zuo";
        p_c2[3] = "曾作";p_c3[3] = "340";p_c1[3] = "zzlrsbre";p_qp1[3] = "zengz";p_qp2[3] = "zuo";
        // zao sorts before zhao and zhi because whole p_qp2 strings are compared letter by letter,
        // and 'a' comes before 'h'.
        p_c2[4] = "曾遭";p_c3[4] = "620";p_c1[4] = "zzlcsdrw";p_qp1[4] = "zengz";p_qp2[4] = "zao";
        p_c2[5] = "曾钊";p_c3[5] = "620";p_c1[5] = "zzljssrz";p_qp1[5] = "zengz";p_qp2[5] = "zhao";
        p_c2[6] = "曾昭";p_c3[6] = "620";p_c1[6] = "zzlrsdrk";p_qp1[6] = "zengz";p_qp2[6] = "zhao";
        p_c2[7] = "曾志";p_c3[7] = "620";p_c1[7] = "zzlsssrv";p_qp1[7] = "zengz";p_qp2[7] = "zhi";
        p_c2[8] = "增殖";p_c3[8] = "620";p_c1[8] = "zztdlsrs";p_qp1[8] = "zengz";p_qp2[8] = "zhi";
        p_c2[9] = "增值";p_c3[9] = "620";p_c1[9] = "zztrlsrq";p_qp1[9] = "zengz";p_qp2[9] = "zhi";
        p_c2[10] = "增置";p_c3[10] = "620";p_c1[10] = "zztwlsrs";p_qp1[10] = "zengz";p_qp2[10] = "zhi";
        p_c2[11] = "增智";p_c3[11] = "620";p_c1[11] = "zztzlkrh";p_qp1[11] = "zengz";p_qp2[11] = "zhi";
        p_c2[12] = "曾铸";p_c3[12] = "620";p_c1[12] = "zzljsfrc";p_qp1[12] = "zengz";p_qp2[12] = "zhu";
        p_c2[13] = "增装";p_c3[13] = "620";p_c1[13] = "zztzltry";p_qp1[13] = "zengz";p_qp2[13] = "zhuang";
        p_c2[14] = "曾子";p_c3[14] = "620";p_c1[14] = "zzlzszrh";p_qp1[14] = "zengz";p_qp2[14] = "zi";
        p_c2[15] = "增资";p_c3[15] = "620";p_c1[15] = "zztcljrr";p_qp1[15] = "zengz";p_qp2[15] = "zi";
        p_c2[16] = "增子";p_c3[16] = "620";p_c1[16] = "zztzlzrh";p_qp1[16] = "zengz";p_qp2[16] = "zi";
        p_c2[17] = "曾走";p_c3[17] = "620";p_c1[17] = "zzltsbrr";p_qp1[17] = "zengz";p_qp2[17] = "zou";
        p_c2[18] = "曾祖";p_c3[18] = "620";p_c1[18] = "zzlssyrh";p_qp1[18] = "zengz";p_qp2[18] = "zu";
        p_c2[19] = "增阻";p_c3[19] = "620";p_c1[19] = "zztelyrh";p_qp1[19] = "zengz";p_qp2[19] = "zu";
        p_c2[20] = "增重";p_c3[20] = "4320";p_c1[20] = "zztqldrh";p_qp1[20] = "zengz";p_qp2[20] = "zhong";
        p_c2[21] = "曾庄";p_c3[21] = "4320";p_c1[21] = "zzlgssrh";p_qp1[21] = "zengz";p_qp2[21] = "zhuang";
        }

        /// <summary>
        /// zhaib1 writes 7 rows, indices 0 to 6, with first syllable zhai. p_qp1 such as "zhaib"
        /// still ends in the first letter of p_qp2. The block has no 321 or 4320 rows, and its last
        /// two rows use 50320.
        /// </summary>
        public static void zhaib1()
        {
        p_c2[0] = "摘吧";p_c3[0] = "340";p_c1[0] = "zbtktsgs";p_qp1[0] = "zhaib";p_qp2[0] = "ba";
        p_c2[1] = "宅变";p_c3[1] = "340";p_c1[1] = "zbgypzqn";p_qp1[1] = "zhaib";p_qp2[1] = "bian";
        p_c2[2] = "摘报";p_c3[2] = "620";p_c1[2] = "zbtttjgy";p_qp1[2] = "zhaib";p_qp2[2] = "bao";
        p_c2[3] = "宅边";p_c3[3] = "620";p_c1[3] = "zbglpdqw";p_qp1[3] = "zhaib";p_qp2[3] = "bian";
        p_c2[4] = "摘编";p_c3[4] = "620";p_c1[4] = "zbtsthgc";p_qp1[4] = "zhaib";p_qp2[4] = "bian";
        // Within 50320 the order restarts, so ban comes before bian even though bian already
        // appeared at indices 3 and 4 under 620.
        p_c2[5] = "寨坂";p_c3[5] = "50320";p_c1[5] = "zbgtjcmy";p_qp1[5] = "zhaib";p_qp2[5] = "ban";
        p_c2[6] = "窄边";p_c3[6] = "50320";p_c1[6] = "zbxlbdew";p_qp1[6] = "zhaib";p_qp2[6] = "bian";
        }

        /// <summary>
        /// zhaic1 writes 6 rows, indices 0 to 5. It is the only block with a 50040 row, which sorts
        /// before 50320.
        /// </summary>
        public static void zhaic1()
        {
        p_c2[0] = "摘除";p_c3[0] = "340";p_c1[0] = "zctetrgx";p_qp1[0] = "zhaic";p_qp2[0] = "chu";
        p_c2[1] = "摘抄";p_c3[1] = "620";p_c1[1] = "zctttxgp";p_qp1[1] = "zhaic";p_qp2[1] = "chao";
        p_c2[2] = "摘窗";p_c3[2] = "620";p_c1[2] = "zctxtpgx";p_qp1[2] = "zhaic";p_qp2[2] = "chuang";
        p_c2[3] = "寨村";p_c3[3] = "620";p_c1[3] = "zcgmjsmd";p_qp1[3] = "zhaic";p_qp2[3] = "cun";
        p_c2[4] = "窄长";p_c3[4] = "50040";p_c1[4] = "zcxpbhen";p_qp1[4] = "zhaic";p_qp2[4] = "chang";
        p_c2[5] = "窄槽";p_c3[5] = "50320";p_c1[5] = "zcxmbcer";p_qp1[5] = "zhaic";p_qp2[5] = "cao";
        }

        /// <summary>
        /// zhaid1 writes 12 rows, indices 0 to 11. Its 50021 row is placed after 4320 and before
        /// 50320, following numeric order.
        /// </summary>
        public static void zhaid1()
        {
        p_c2[0] = "摘的";p_c3[0] = "321";p_c1[0] = "zdtbtbgd";p_qp1[0] = "zhaid";p_qp2[0] = "de";
        p_c2[1] = "摘得";p_c3[1] = "340";p_c1[1] = "zdtctrgc";p_qp1[1] = "zhaid";p_qp2[1] = "de";
        p_c2[2] = "摘戴";p_c3[2] = "620";p_c1[2] = "zdtstggg";p_qp1[2] = "zhaid";p_qp2[2] = "dai";
        p_c2[3] = "摘到";p_c3[3] = "620";p_c1[3] = "zdtztsgz";p_qp1[3] = "zhaid";p_qp2[3] = "dao";
        p_c2[4] = "摘登";p_c3[4] = "620";p_c1[4] = "zdtbthgt";p_qp1[4] = "zhaid";p_qp2[4] = "deng";
        p_c2[5] = "宅邸";p_c3[5] = "620";p_c1[5] = "zdgdpwqs";p_qp1[5] = "zhaid";p_qp2[5] = "di";
        p_c2[6] = "宅第";p_c3[6] = "620";p_c1[6] = "zdgzpgqp";p_qp1[6] = "zhaid";p_qp2[6] = "di";
        p_c2[7] = "宅电";p_c3[7] = "620";p_c1[7] = "zdgkphqv";p_qp1[7] = "zhaid";p_qp2[7] = "dian";
        p_c2[8] = "寨顶";p_c3[8] = "620";p_c1[8] = "zdgdjcmb";p_qp1[8] = "zhaid";p_qp2[8] = "ding";
        p_c2[9] = "摘掉";p_c3[9] = "4320";p_c1[9] = "zdtttbgz";p_qp1[9] = "zhaid";p_qp2[9] = "diao";
        // 窄的 and 摘的 at index 0 share p_qp2 "de" but sit at opposite ends of the block, because
        // their p_c3 values are 50021 and 321.
        p_c2[10] = "窄的";p_c3[10] = "50021";p_c1[10] = "zdxbbbed";p_qp1[10] = "zhaid";p_qp2[10] = "de";
        p_c2[11] = "窄带";p_c3[11] = "50320";p_c1[11] = "zdxcbsej";p_qp1[11] = "zhaid";p_qp2[11] = "dai";
        }

        /// <summary>
        /// zhaie1 writes one row at index 0, so rows from an earlier call remain at index 1 and
        /// above.
        /// </summary>
        public static void zhaie1()
        {
        p_c2[0] = "窄而";p_c3[0] = "50021";p_c1[0] = "zexcbjed";p_qp1[0] = "zhaie";p_qp2[0] = "er";
        }

        /// <summary>
        /// zhaif1 writes 5 rows, indices 0 to 4: one at 321, two at 620 and two at 50320.
        /// </summary>
        public static void zhaif1()
        {
        p_c2[0] = "摘发";p_c3[0] = "321";p_c1[0] = "zftvtpgd";p_qp1[0] = "zhaif";p_qp2[0] = "fa";
        p_c2[1] = "斋饭";p_c3[1] = "620";p_c1[1] = "zfwsccdy";p_qp1[1] = "zhaif";p_qp2[1] = "fan";
        p_c2[2] = "斋斧";p_c3[2] = "620";p_c1[2] = "zfwfccds";p_qp1[2] = "zhaif";p_qp2[2] = "fu";
        p_c2[3] = "窄缝";p_c3[3] = "50320";p_c1[3] = "zfxsbfez";p_qp1[3] = "zhaif";p_qp2[3] = "feng";
        p_c2[4] = "窄幅";p_c3[4] = "50320";p_c1[4] = "zfxjbhet";p_qp1[4] = "zhaif";p_qp2[4] = "fu";
        }

        /// <summary>
        /// zhaig1 writes 5 rows, indices 0 to 4. Within 50320, gao precedes gui alphabetically.
        /// </summary>
        public static void zhaig1()
        {
        p_c2[0] = "斋供";p_c3[0] = "340";p_c1[0] = "zgwrcndb";p_qp1[0] = "zhaig";p_qp2[0] = "gong";
        p_c2[1] = "斋宫";p_c3[1] = "620";p_c1[1] = "zgwgckdk";p_qp1[1] = "zhaig";p_qp2[1] = "gong";
        p_c2[2] = "斋果";p_c3[2] = "620";p_c1[2] = "zgwjccdn";p_qp1[2] = "zhaig";p_qp2[2] = "guo";
        p_c2[3] = "窄告";p_c3[3] = "50320";p_c1[3] = "zgxnbjeh";p_qp1[3] = "zhaig";p_qp2[3] = "gao";
        p_c2[4] = "窄轨";p_c3[4] = "50320";p_c1[4] = "zgxcbwep";p_qp1[4] = "zhaig";p_qp2[4] = "gui";
        }

        /// <summary>
        /// zhaih1 writes 4 rows, indices 0 to 3, and ends with the only 4040 row, which goes last
        /// because 4040 exceeds 620. Its p_c1 "zhrbfdbw" starts with z and h, the first letter of
        /// p_qp2 "hai".
        /// </summary>
        public static void zhaih1()
        {
        p_c2[0] = "寨后";p_c3[0] = "340";p_c1[0] = "zhgcjhmk";p_qp1[0] = "zhaih";p_qp2[0] = "hou";
        p_c2[1] = "斋号";p_c3[1] = "620";p_c1[1] = "zhwkchdw";p_qp1[1] = "zhaih";p_qp2[1] = "hao";
        p_c2[2] = "摘花";p_c3[2] = "620";p_c1[2] = "zhtctrgb";p_qp1[2] = "zhaih";p_qp2[2] = "hua";
        p_c2[3] = "债还";p_c3[3] = "4040";p_c1[3] = "zhrbfdbw";p_qp1[3] = "zhaih";p_qp2[3] = "hai";
        }
    }
}
