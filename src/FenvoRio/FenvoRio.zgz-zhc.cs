/*
 * Fills five shared, index-aligned tables with fixed rows, one static method per three-letter
 * group (zgz, zhb, zhc). Each row at index i pairs a two-character Chinese word in p_c2 with a
 * numeric string in p_c3, an eight-letter code in p_c1, the group's three letters in p_qp1 and, in
 * p_qp2, the pinyin of the word's second character. Every method starts writing at index 0, so a
 * later call overwrites the rows an earlier call wrote, and slots past its own last index stay as
 * they were. Inside a method, rows run in ascending numeric order of p_c3 and, within a run of
 * equal p_c3, in alphabetical order of p_c1.
 */
using System;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 90 rows, indices 0x0 through 0x59, so each of the five tables needs room for
        /// index 0x59. The p_c3 runs are "41" at 0x0–0x9 (10 rows), "60" at 0xa (1), "321" at
        /// 0xb–0x17 (13), "340" at 0x18–0x32 (27), "620" at 0x33–0x54 (34) and "4320" at 0x55–0x59
        /// (5). Together these make 10+1+13+27+34+5 = 90. Every p_c1 begins with "zgz", the same
        /// text stored in p_qp1.
        /// </summary>
        public static void zgz1()
        {
            // Each row spans two source lines and sets all five tables at one index. Leaving one
            // out would pair this row's other values with whatever an earlier call left in that
            // slot. Row 0x0 traced: the word 在过 gets p_c3 "41", code "zgzcsdtw", prefix "zgz" and
            // p_qp2 "guo", the pinyin of 过. The "g" in p_qp1's second place matches the first
            // letter of p_qp2. That holds for every row in this method.
            p_c2[0x0] = "在过"; p_c3[0x0] = "41";
            p_c1[0x0] = "zgzcsdtw"; p_qp1[0x0] = "zgz"; p_qp2[0x0] = "guo";
            p_c2[0x1] = "在广"; p_c3[0x1] = "41";
            p_c1[0x1] = "zgzdshtp"; p_qp1[0x1] = "zgz"; p_qp2[0x1] = "guang";
            p_c2[0x2] = "在各"; p_c3[0x2] = "41";
            p_c1[0x2] = "zgzfsjth"; p_qp1[0x2] = "zgz"; p_qp2[0x2] = "ge";
            p_c2[0x3] = "在干"; p_c3[0x3] = "41";
            p_c1[0x3] = "zgzhshts"; p_qp1[0x3] = "zgz"; p_qp2[0x3] = "gan";
            p_c2[0x4] = "在工"; p_c3[0x4] = "41";
            p_c1[0x4] = "zgzhssth"; p_qp1[0x4] = "zgz"; p_qp2[0x4] = "gong";
            p_c2[0x5] = "在改"; p_c3[0x5] = "41";
            p_c1[0x5] = "zgzjsbtx"; p_qp1[0x5] = "zgz"; p_qp2[0x5] = "gai";
            p_c2[0x6] = "在国"; p_c3[0x6] = "41";
            p_c1[0x6] = "zgzkswtd"; p_qp1[0x6] = "zgz"; p_qp2[0x6] = "guo";
            p_c2[0x7] = "在古"; p_c3[0x7] = "41";
            p_c1[0x7] = "zgzssjth"; p_qp1[0x7] = "zgz"; p_qp2[0x7] = "gu";
            p_c2[0x8] = "在高"; p_c3[0x8] = "41";
            p_c1[0x8] = "zgztsltj"; p_qp1[0x8] = "zgz"; p_qp2[0x8] = "gao";
            p_c2[0x9] = "在观"; p_c3[0x9] = "41";
            p_c1[0x9] = "zgzysjte"; p_qp1[0x9] = "zgz"; p_qp2[0x9] = "guan";
            // The "60" run has only this one row, placed between the last "41" row and the first
            // "321" row.
            p_c2[0xa] = "致公"; p_c3[0xa] = "60";
            p_c1[0xa] = "zgzbbvxd"; p_qp1[0xa] = "zgz"; p_qp2[0xa] = "gong";
            // The "321" run covers 0xb–0x17, with codes in alphabetical order from "zgzbsbtm" to
            // "zgzzsjty". Row 0x12 (真个) sits between "zgzksttj" and "zgzssgtg" because placement
            // follows p_c1, not the word.
            p_c2[0xb] = "在购"; p_c3[0xb] = "321";
            p_c1[0xb] = "zgzbsbtm"; p_qp1[0xb] = "zgz"; p_qp2[0xb] = "gou";
            p_c2[0xc] = "在瓜"; p_c3[0xc] = "321";
            p_c1[0xc] = "zgzcsmtn"; p_qp1[0xc] = "zgz"; p_qp2[0xc] = "gua";
            p_c2[0xd] = "在更"; p_c3[0xd] = "321";
            p_c1[0xd] = "zgzcsrtn"; p_qp1[0xd] = "zgz"; p_qp2[0xd] = "geng";
            p_c2[0xe] = "在桂"; p_c3[0xe] = "321";
            p_c1[0xe] = "zgzdssth"; p_qp1[0xe] = "zgz"; p_qp2[0xe] = "gui";
            p_c2[0xf] = "在宫"; p_c3[0xf] = "321";
            p_c1[0xf] = "zgzgsktk"; p_qp1[0xf] = "zgz"; p_qp2[0xf] = "gong";
            p_c2[0x10] = "在官"; p_c3[0x10] = "321";
            p_c1[0x10] = "zgzgsstg"; p_qp1[0x10] = "zgz"; p_qp2[0x10] = "guan";
            p_c2[0x11] = "在搞"; p_c3[0x11] = "321";
            p_c1[0x11] = "zgzksttj"; p_qp1[0x11] = "zgz"; p_qp2[0x11] = "gao";
            p_c2[0x12] = "真个"; p_c3[0x12] = "321";
            p_c1[0x12] = "zgzppnds"; p_qp1[0x12] = "zgz"; p_qp2[0x12] = "ge";
            p_c2[0x13] = "在馆"; p_c3[0x13] = "321";
            p_c1[0x13] = "zgzssgtg"; p_qp1[0x13] = "zgz"; p_qp2[0x13] = "guan";
            p_c2[0x14] = "在岗"; p_c3[0x14] = "321";
            p_c1[0x14] = "zgzssjtx"; p_qp1[0x14] = "zgz"; p_qp2[0x14] = "gang";
            p_c2[0x15] = "在港"; p_c3[0x15] = "321";
            p_c1[0x15] = "zgzssnts"; p_qp1[0x15] = "zgz"; p_qp2[0x15] = "gang";
            p_c2[0x16] = "在该"; p_c3[0x16] = "321";
            p_c1[0x16] = "zgzysttr"; p_qp1[0x16] = "zgz"; p_qp2[0x16] = "gai";
            p_c2[0x17] = "在跟"; p_c3[0x17] = "321";
            p_c1[0x17] = "zgzzsjty"; p_qp1[0x17] = "zgz"; p_qp2[0x17] = "gen";
            // The "340" run begins here and ends at 0x32, 27 rows in all.
            p_c2[0x18] = "赵公"; p_c3[0x18] = "340";
            p_c1[0x18] = "zgzbpvdd"; p_qp1[0x18] = "zgz"; p_qp2[0x18] = "gong";
            p_c2[0x19] = "煮过"; p_c3[0x19] = "340";
            p_c1[0x19] = "zgzcsddw"; p_qp1[0x19] = "zgz"; p_qp2[0x19] = "guo";
            // This row has the same p_c1 ("zgzcsddw"), p_c3 and p_qp2 as row 0x19 but a different
            // word, so p_c1 does not identify a row by itself. A search by code that stops at the
            // first match returns 0x19 and never reaches 0x1a. The same pairing recurs at
            // 0x2c/0x2d, 0x3a/0x3b and 0x4c/0x4d.
            p_c2[0x1a] = "照过"; p_c3[0x1a] = "340";
            p_c1[0x1a] = "zgzcsddw"; p_qp1[0x1a] = "zgz"; p_qp2[0x1a] = "guo";
            p_c2[0x1b] = "装过"; p_c3[0x1b] = "340";
            p_c1[0x1b] = "zgzctdyw"; p_qp1[0x1b] = "zgz"; p_qp2[0x1b] = "guo";
            p_c2[0x1c] = "子过"; p_c3[0x1c] = "340";
            p_c1[0x1c] = "zgzczdhw"; p_qp1[0x1c] = "zgz"; p_qp2[0x1c] = "guo";
            p_c2[0x1d] = "左顾"; p_c3[0x1d] = "340";
            p_c1[0x1d] = "zgzeecsb"; p_qp1[0x1d] = "zgz"; p_qp2[0x1d] = "gu";
            p_c2[0x1e] = "照顾"; p_c3[0x1e] = "340";
            p_c1[0x1e] = "zgzescdb"; p_qp1[0x1e] = "zgz"; p_qp2[0x1e] = "gu";
            p_c2[0x1f] = "真功"; p_c3[0x1f] = "340";
            p_c1[0x1f] = "zgzgpzdp"; p_qp1[0x1f] = "zgz"; p_qp2[0x1f] = "gong";
            p_c2[0x20] = "战功"; p_c3[0x20] = "340";
            p_c1[0x20] = "zgzgyzpp"; p_qp1[0x20] = "zgz"; p_qp2[0x20] = "gong";
            p_c2[0x21] = "政工"; p_c3[0x21] = "340";
            p_c1[0x21] = "zgzhbsxh"; p_qp1[0x21] = "zgz"; p_qp2[0x21] = "gong";
            p_c2[0x22] = "赵干"; p_c3[0x22] = "340";
            p_c1[0x22] = "zgzhphds"; p_qp1[0x22] = "zgz"; p_qp2[0x22] = "gan";
            p_c2[0x23] = "赵工"; p_c3[0x23] = "340";
            p_c1[0x23] = "zgzhpsdh"; p_qp1[0x23] = "zgz"; p_qp2[0x23] = "gong";
            p_c2[0x24] = "煮干"; p_c3[0x24] = "340";
            p_c1[0x24] = "zgzhshds"; p_qp1[0x24] = "zgz"; p_qp2[0x24] = "gan";
            p_c2[0x25] = "装工"; p_c3[0x25] = "340";
            p_c1[0x25] = "zgzhtsyh"; p_qp1[0x25] = "zgz"; p_qp2[0x25] = "gong";
            p_c2[0x26] = "政改"; p_c3[0x26] = "340";
            p_c1[0x26] = "zgzjbbxx"; p_qp1[0x26] = "zgz"; p_qp2[0x26] = "gai";
            p_c2[0x27] = "赵国"; p_c3[0x27] = "340";
            p_c1[0x27] = "zgzkpwdd"; p_qp1[0x27] = "zgz"; p_qp2[0x27] = "guo";
            p_c2[0x28] = "照国"; p_c3[0x28] = "340";
            p_c1[0x28] = "zgzkswdd"; p_qp1[0x28] = "zgz"; p_qp2[0x28] = "guo";
            p_c2[0x29] = "战国"; p_c3[0x29] = "340";
            p_c1[0x29] = "zgzkywpd"; p_qp1[0x29] = "zgz"; p_qp2[0x29] = "guo";
            p_c2[0x2a] = "忠狗"; p_c3[0x2a] = "340";
            p_c1[0x2a] = "zgzqsbvk"; p_qp1[0x2a] = "zgz"; p_qp2[0x2a] = "gou";
            p_c2[0x2b] = "智高"; p_c3[0x2b] = "340";
            p_c1[0x2b] = "zgztklhj"; p_qp1[0x2b] = "zgz"; p_qp2[0x2b] = "gao";
            p_c2[0x2c] = "赵高"; p_c3[0x2c] = "340";
            p_c1[0x2c] = "zgztpldj"; p_qp1[0x2c] = "zgz"; p_qp2[0x2c] = "gao";
            // Shares code "zgztpldj" with 赵高 at 0x2c. Two rows with equal codes keep their
            // relative order because the alphabetical sort cannot separate them.
            p_c2[0x2d] = "真高"; p_c3[0x2d] = "340";
            p_c1[0x2d] = "zgztpldj"; p_qp1[0x2d] = "zgz"; p_qp2[0x2d] = "gao";
            p_c2[0x2e] = "赵光"; p_c3[0x2e] = "340";
            p_c1[0x2e] = "zgzxphde"; p_qp1[0x2e] = "zgz"; p_qp2[0x2e] = "guang";
            p_c2[0x2f] = "智观"; p_c3[0x2f] = "340";
            p_c1[0x2f] = "zgzykjhe"; p_qp1[0x2f] = "zgz"; p_qp2[0x2f] = "guan";
            p_c2[0x30] = "照管"; p_c3[0x30] = "340";
            p_c1[0x30] = "zgzzsgdg"; p_qp1[0x30] = "zgz"; p_qp2[0x30] = "guan";
            p_c2[0x31] = "怎管"; p_c3[0x31] = "340";
            p_c1[0x31] = "zgzzsgvg"; p_qp1[0x31] = "zgz"; p_qp2[0x31] = "guan";
            p_c2[0x32] = "装管"; p_c3[0x32] = "340";
            p_c1[0x32] = "zgzztgyg"; p_qp1[0x32] = "zgz"; p_qp2[0x32] = "guan";
            // The "620" run is the largest in this method, 34 rows from 0x33 to 0x54. The word at
            // 0x33 (装更) also starts with the same character as row 0x1b (装过), yet the two sit in
            // different runs because p_c3 differs.
            p_c2[0x33] = "装更"; p_c3[0x33] = "620";
            p_c1[0x33] = "zgzctryn"; p_qp1[0x33] = "zgz"; p_qp2[0x33] = "geng";
            p_c2[0x34] = "战更"; p_c3[0x34] = "620";
            p_c1[0x34] = "zgzcyrpn"; p_qp1[0x34] = "zgz"; p_qp2[0x34] = "geng";
            p_c2[0x35] = "装缸"; p_c3[0x35] = "620";
            p_c1[0x35] = "zgzfteys"; p_qp1[0x35] = "zgz"; p_qp2[0x35] = "gang";
            p_c2[0x36] = "子规"; p_c3[0x36] = "620";
            p_c1[0x36] = "zgzfzjhe"; p_qp1[0x36] = "zgz"; p_qp2[0x36] = "gui";
            p_c2[0x37] = "左贡"; p_c3[0x37] = "620";
            p_c1[0x37] = "zgzgejsr"; p_qp1[0x37] = "zgz"; p_qp2[0x37] = "gong";
            p_c2[0x38] = "真敢"; p_c3[0x38] = "620";
            p_c1[0x38] = "zgzgpddf"; p_qp1[0x38] = "zgz"; p_qp2[0x38] = "gan";
            p_c2[0x39] = "赵宫"; p_c3[0x39] = "620";
            p_c1[0x39] = "zgzgpkdk"; p_qp1[0x39] = "zgz"; p_qp2[0x39] = "gong";
            p_c2[0x3a] = "赵刚"; p_c3[0x3a] = "620";
            p_c1[0x3a] = "zgzgpsdz"; p_qp1[0x3a] = "zgz"; p_qp2[0x3a] = "gang";
            // Duplicate code "zgzgpsdz", also used by 赵刚 at 0x3a. Both have p_qp2 "gang".
            p_c2[0x3b] = "真刚"; p_c3[0x3b] = "620";
            p_c1[0x3b] = "zgzgpsdz"; p_qp1[0x3b] = "zgz"; p_qp2[0x3b] = "gang";
            p_c2[0x3c] = "怎敢"; p_c3[0x3c] = "620";
            p_c1[0x3c] = "zgzgsdvf"; p_qp1[0x3c] = "zgz"; p_qp2[0x3c] = "gan";
            p_c2[0x3d] = "战歌"; p_c3[0x3d] = "620";
            p_c1[0x3d] = "zgzgydpr"; p_qp1[0x3d] = "zgz"; p_qp2[0x3d] = "ge";
            p_c2[0x3e] = "子贡"; p_c3[0x3e] = "620";
            p_c1[0x3e] = "zgzgzjhr"; p_qp1[0x3e] = "zgz"; p_qp2[0x3e] = "gong";
            p_c2[0x3f] = "子宫"; p_c3[0x3f] = "620";
            p_c1[0x3f] = "zgzgzkhk"; p_qp1[0x3f] = "zgz"; p_qp2[0x3f] = "gong";
            p_c2[0x40] = "趾骨"; p_c3[0x40] = "620";
            p_c1[0x40] = "zgzjbzhy"; p_qp1[0x40] = "zgz"; p_qp2[0x40] = "gu";
            p_c2[0x41] = "真锅"; p_c3[0x41] = "620";
            p_c1[0x41] = "zgzjpkdn"; p_qp1[0x41] = "zgz"; p_qp2[0x41] = "guo";
            p_c2[0x42] = "真够"; p_c3[0x42] = "620";
            p_c1[0x42] = "zgzjpxdx"; p_qp1[0x42] = "zgz"; p_qp2[0x42] = "gou";
            p_c2[0x43] = "煮锅"; p_c3[0x43] = "620";
            p_c1[0x43] = "zgzjskdn"; p_qp1[0x43] = "zgz"; p_qp2[0x43] = "guo";
            p_c2[0x44] = "忠骨"; p_c3[0x44] = "620";
            p_c1[0x44] = "zgzjszvy"; p_qp1[0x44] = "zgz"; p_qp2[0x44] = "gu";
            p_c2[0x45] = "战果"; p_c3[0x45] = "620";
            p_c1[0x45] = "zgzjycpn"; p_qp1[0x45] = "zgz"; p_qp2[0x45] = "guo";
            p_c2[0x46] = "桌柜"; p_c3[0x46] = "620";
            p_c1[0x46] = "zgzmhfmg"; p_qp1[0x46] = "zgz"; p_qp2[0x46] = "gui";
            p_c2[0x47] = "暂告"; p_c3[0x47] = "620";
            p_c1[0x47] = "zgznkjhh"; p_qp1[0x47] = "zgz"; p_qp2[0x47] = "gao";
            p_c2[0x48] = "忠告"; p_c3[0x48] = "620";
            p_c1[0x48] = "zgznsjvh"; p_qp1[0x48] = "zgz"; p_qp2[0x48] = "gao";
            p_c2[0x49] = "真乖"; p_c3[0x49] = "620";
            p_c1[0x49] = "zgzqppdb"; p_qp1[0x49] = "zgz"; p_qp2[0x49] = "guai";
            p_c2[0x4a] = "政纲"; p_c3[0x4a] = "620";
            p_c1[0x4a] = "zgzsbjxx"; p_qp1[0x4a] = "zgz"; p_qp2[0x4a] = "gang";
            p_c2[0x4b] = "左滚"; p_c3[0x4b] = "620";
            p_c1[0x4b] = "zgzselsy"; p_qp1[0x4b] = "zgz"; p_qp2[0x4b] = "gun";
            p_c2[0x4c] = "赵港"; p_c3[0x4c] = "620";
            p_c1[0x4c] = "zgzspnds"; p_qp1[0x4c] = "zgz"; p_qp2[0x4c] = "gang";
            // Duplicate code "zgzspnds", also used by 赵港 at 0x4c. Both rows carry p_c3 "620" and
            // p_qp2 "gang".
            p_c2[0x4d] = "真港"; p_c3[0x4d] = "620";
            p_c1[0x4d] = "zgzspnds"; p_qp1[0x4d] = "zgz"; p_qp2[0x4d] = "gang";
            p_c2[0x4e] = "战鼓"; p_c3[0x4e] = "620";
            p_c1[0x4e] = "zgzsykpz"; p_qp1[0x4e] = "zgz"; p_qp2[0x4e] = "gu";
            p_c2[0x4f] = "左拐"; p_c3[0x4f] = "620";
            p_c1[0x4f] = "zgzteksl"; p_qp1[0x4f] = "zgz"; p_qp2[0x4f] = "guai";
            p_c2[0x50] = "真感"; p_c3[0x50] = "620";
            p_c1[0x50] = "zgzxpsdv"; p_qp1[0x50] = "zgz"; p_qp2[0x50] = "gan";
            p_c2[0x51] = "左肝"; p_c3[0x51] = "620";
            p_c1[0x51] = "zgzyeess"; p_qp1[0x51] = "zgz"; p_qp2[0x51] = "gan";
            p_c2[0x52] = "左股"; p_c3[0x52] = "620";
            p_c1[0x52] = "zgzyejsy"; p_qp1[0x52] = "zgz"; p_qp2[0x52] = "gu";
            p_c2[0x53] = "赵戈"; p_c3[0x53] = "620";
            p_c1[0x53] = "zgzyppdd"; p_qp1[0x53] = "zgz"; p_qp2[0x53] = "ge";
            p_c2[0x54] = "真该"; p_c3[0x54] = "620";
            p_c1[0x54] = "zgzyptdr"; p_qp1[0x54] = "zgz"; p_qp2[0x54] = "gai";
            // The last run, "4320", holds five rows. The row at 0x59 is the highest index this
            // method writes.
            p_c2[0x55] = "战鬼"; p_c3[0x55] = "4320";
            p_c1[0x55] = "zgzbyepm"; p_qp1[0x55] = "zgz"; p_qp2[0x55] = "gui";
            p_c2[0x56] = "甑糕"; p_c3[0x56] = "4320";
            p_c1[0x56] = "zgzmfydh"; p_qp1[0x56] = "zgz"; p_qp2[0x56] = "gao";
            p_c2[0x57] = "真格"; p_c3[0x57] = "4320";
            p_c1[0x57] = "zgzmpfdk"; p_qp1[0x57] = "zgz"; p_qp2[0x57] = "ge";
            p_c2[0x58] = "子格"; p_c3[0x58] = "4320";
            p_c1[0x58] = "zgzmzfhk"; p_qp1[0x58] = "zgz"; p_qp2[0x58] = "ge";
            p_c2[0x59] = "暂搁"; p_c3[0x59] = "4320";
            p_c1[0x59] = "zgztkmhg"; p_qp1[0x59] = "zgz"; p_qp2[0x59] = "ge";
        }
        /// <summary>
        /// Writes 19 rows, indices 0x0 through 0x12, with runs "60" (0x0–0x1), "340" (0x2–0x7),
        /// "620" (0x8–0x11) and "4320" (0x12). Slots 0x13 and above are not touched. After a call
        /// to zgz1 they still hold zgz rows, so the last index written (0x12) marks where this
        /// group ends.
        /// </summary>
        public static void zhb1()
        {
            // Here p_qp1 is "zhb", and every p_qp2 starts with "h", matching the prefix's second
            // letter, as "g" did in zgz1. Row 0x0 traced: 则还 gives p_qp2 "hai" from 还.
            p_c2[0x0] = "则还"; p_c3[0x0] = "60";
            p_c1[0x0] = "zhbbsdzw"; p_qp1[0x0] = "zhb"; p_qp2[0x0] = "hai";
            p_c2[0x1] = "则和"; p_c3[0x1] = "60";
            p_c1[0x1] = "zhbhsjzh"; p_qp1[0x1] = "zhb"; p_qp2[0x1] = "he";
            // The first "340" row. 则很, 则会 and 则红 share a first character with the "60" rows, yet
            // they fall in this later run because rows are grouped by p_c3 first.
            p_c2[0x2] = "则很"; p_c3[0x2] = "340";
            p_c1[0x2] = "zhbcsjzy"; p_qp1[0x2] = "zhb"; p_qp2[0x2] = "hen";
            p_c2[0x3] = "皂户"; p_c3[0x3] = "340";
            p_c1[0x3] = "zhbdhgwp"; p_qp1[0x3] = "zhb"; p_qp2[0x3] = "hu";
            p_c2[0x4] = "账户"; p_c3[0x4] = "340";
            p_c1[0x4] = "zhbdpgnp"; p_qp1[0x4] = "zhb"; p_qp2[0x4] = "hu";
            p_c2[0x5] = "则会"; p_c3[0x5] = "340";
            p_c1[0x5] = "zhbrshzm"; p_qp1[0x5] = "zhb"; p_qp2[0x5] = "hui";
            p_c2[0x6] = "竹海"; p_c3[0x6] = "340";
            p_c1[0x6] = "zhbssbdm"; p_qp1[0x6] = "zhb"; p_qp2[0x6] = "hai";
            p_c2[0x7] = "则红"; p_c3[0x7] = "340";
            p_c1[0x7] = "zhbssezs"; p_qp1[0x7] = "zhb"; p_qp2[0x7] = "hong";
            // The "620" run here has ten rows, 0x8–0x11. Codes ascend from "zhbchrwb" to
            // "zhbssjhy".
            p_c2[0x8] = "皂花"; p_c3[0x8] = "620";
            p_c1[0x8] = "zhbchrwb"; p_qp1[0x8] = "zhb"; p_qp2[0x8] = "hua";
            p_c2[0x9] = "卓湖"; p_c3[0x9] = "620";
            p_c1[0x9] = "zhbgrjse"; p_qp1[0x9] = "zhb"; p_qp2[0x9] = "hu";
            p_c2[0xa] = "竹湖"; p_c3[0xa] = "620";
            p_c1[0xa] = "zhbgsjde"; p_qp1[0xa] = "zhb"; p_qp2[0xa] = "hu";
            p_c2[0xb] = "痣胡"; p_c3[0xb] = "620";
            p_c1[0xb] = "zhbgsjxe"; p_qp1[0xb] = "zhb"; p_qp2[0xb] = "hu";
            p_c2[0xc] = "竹盒"; p_c3[0xc] = "620";
            p_c1[0xc] = "zhbhskdd"; p_qp1[0xc] = "zhb"; p_qp2[0xc] = "he";
            p_c2[0xd] = "赚回"; p_c3[0xd] = "620";
            p_c1[0xd] = "zhbkbjbh"; p_qp1[0xd] = "zhb"; p_qp2[0xd] = "hui";
            p_c2[0xe] = "账号"; p_c3[0xe] = "620";
            p_c1[0xe] = "zhbkphnw"; p_qp1[0xe] = "zhb"; p_qp2[0xe] = "hao";
            p_c2[0xf] = "止号"; p_c3[0xf] = "620";
            p_c1[0xf] = "zhbkshhw"; p_qp1[0xf] = "zhb"; p_qp2[0xf] = "hao";
            p_c2[0x10] = "皂化"; p_c3[0x10] = "620";
            p_c1[0x10] = "zhbrhvwp"; p_qp1[0x10] = "zhb"; p_qp2[0x10] = "hua";
            p_c2[0x11] = "止滑"; p_c3[0x11] = "620";
            p_c1[0x11] = "zhbssjhy"; p_qp1[0x11] = "zhb"; p_qp2[0x11] = "hua";
            // The only "4320" row. Its code differs from zhc1's row 0x22 (征候, also "4320", p_qp2
            // "hou") only in the prefix: "zhb" versus "zhc" before the same "rgsss".
            p_c2[0x12] = "症候"; p_c3[0x12] = "4320";
            p_c1[0x12] = "zhbrgsss"; p_qp1[0x12] = "zhb"; p_qp2[0x12] = "hou";
        }
        /// <summary>
        /// Writes 38 rows, indices 0x0 through 0x25, over seven p_c3 runs: "321" (2), "340" (5),
        /// "620" (24, 0x7–0x1e), "4021" (1), "4320" (3), "8020" (2) and "50320" (1). The sum is
        /// 2+5+24+1+3+2+1 = 38. Slots above 0x25 keep whatever an earlier call wrote there.
        /// </summary>
        public static void zhc1()
        {
            // The method opens with the "321" run. Both rows have p_qp2 "hao", and their codes
            // "zhcneldh" and "zhcnflzh" set their order.
            p_c2[0x0] = "转好"; p_c3[0x0] = "321";
            p_c1[0x0] = "zhcneldh"; p_qp1[0x0] = "zhc"; p_qp2[0x0] = "hao";
            p_c2[0x1] = "整好"; p_c3[0x1] = "321";
            p_c1[0x1] = "zhcnflzh"; p_qp1[0x1] = "zhc"; p_qp2[0x1] = "hao";
            // The "340" run, 0x2–0x6. 紫华 and 紫灰 are split by other rows because order follows
            // code, not the word.
            p_c2[0x2] = "芝华"; p_c3[0x2] = "340";
            p_c1[0x2] = "zhchdhws"; p_qp1[0x2] = "zhc"; p_qp2[0x2] = "hua";
            p_c2[0x3] = "紫华"; p_c3[0x3] = "340";
            p_c1[0x3] = "zhchyhxs"; p_qp1[0x3] = "zhc"; p_qp2[0x3] = "hua";
            p_c2[0x4] = "坐回"; p_c3[0x4] = "340";
            p_c1[0x4] = "zhcksjhh"; p_qp1[0x4] = "zhc"; p_qp2[0x4] = "hui";
            p_c2[0x5] = "坐化"; p_c3[0x5] = "340";
            p_c1[0x5] = "zhcrsvhp"; p_qp1[0x5] = "zhc"; p_qp2[0x5] = "hua";
            p_c2[0x6] = "紫灰"; p_c3[0x6] = "340";
            p_c1[0x6] = "zhczylxr"; p_qp1[0x6] = "zhc"; p_qp2[0x6] = "hui";
            // The "620" run starts here and runs to 0x1e. 斩获 at 0x8 follows 皱痕 because "zhcbcjyy"
            // sorts before "zhcccqsq".
            p_c2[0x7] = "皱痕"; p_c3[0x7] = "620";
            p_c1[0x7] = "zhcbcjyy"; p_qp1[0x7] = "zhc"; p_qp2[0x7] = "hen";
            p_c2[0x8] = "斩获"; p_c3[0x8] = "620";
            p_c1[0x8] = "zhcccqsq"; p_qp1[0x8] = "zhc"; p_qp2[0x8] = "huo";
            p_c2[0x9] = "藻花"; p_c3[0x9] = "620";
            p_c1[0x9] = "zhccsrzb"; p_qp1[0x9] = "zhc"; p_qp2[0x9] = "hua";
            p_c2[0xa] = "紫花"; p_c3[0xa] = "620";
            p_c1[0xa] = "zhccyrxb"; p_qp1[0xa] = "zhc"; p_qp2[0xa] = "hua";
            p_c2[0xb] = "遭害"; p_c3[0xb] = "620";
            p_c1[0xb] = "zhcgdfwk"; p_qp1[0xb] = "zhc"; p_qp2[0xb] = "hai";
            p_c2[0xc] = "紫辉"; p_c3[0xc] = "620";
            p_c1[0xc] = "zhcgygxc"; p_qp1[0xc] = "zhc"; p_qp2[0xc] = "hui";
            p_c2[0xd] = "紫湖"; p_c3[0xd] = "620";
            p_c1[0xd] = "zhcgyjxe"; p_qp1[0xd] = "zhc"; p_qp2[0xd] = "hu";
            p_c2[0xe] = "转回"; p_c3[0xe] = "620";
            p_c1[0xe] = "zhckejdh"; p_qp1[0xe] = "zhc"; p_qp2[0xe] = "hui";
            p_c2[0xf] = "征婚"; p_c3[0xf] = "620";
            p_c1[0xf] = "zhcngssr"; p_qp1[0xf] = "zhc"; p_qp2[0xf] = "hun";
            p_c2[0x10] = "紫禾"; p_c3[0x10] = "620";
            p_c1[0x10] = "zhcqypxn"; p_qp1[0x10] = "zhc"; p_qp2[0x10] = "he";
            p_c2[0x11] = "转会"; p_c3[0x11] = "620";
            p_c1[0x11] = "zhcrehdm"; p_qp1[0x11] = "zhc"; p_qp2[0x11] = "hui";
            p_c2[0x12] = "转化"; p_c3[0x12] = "620";
            p_c1[0x12] = "zhcrevdp"; p_qp1[0x12] = "zhc"; p_qp2[0x12] = "hua";
            p_c2[0x13] = "整合"; p_c3[0x13] = "620";
            p_c1[0x13] = "zhcrfhzk"; p_qp1[0x13] = "zhc"; p_qp2[0x13] = "he";
            p_c2[0x14] = "质合"; p_c3[0x14] = "620";
            p_c1[0x14] = "zhcrshbk"; p_qp1[0x14] = "zhc"; p_qp2[0x14] = "he";
            p_c2[0x15] = "转汇"; p_c3[0x15] = "620";
            p_c1[0x15] = "zhcsehdv"; p_qp1[0x15] = "zhc"; p_qp2[0x15] = "hui";
            p_c2[0x16] = "紫红"; p_c3[0x16] = "620";
            p_c1[0x16] = "zhcsyexs"; p_qp1[0x16] = "zhc"; p_qp2[0x16] = "hong";
            p_c2[0x17] = "紫黑"; p_c3[0x17] = "620";
            p_c1[0x17] = "zhcsytxh"; p_qp1[0x17] = "zhc"; p_qp2[0x17] = "hei";
            p_c2[0x18] = "转换"; p_c3[0x18] = "620";
            p_c1[0x18] = "zhcteddd"; p_qp1[0x18] = "zhc"; p_qp2[0x18] = "huan";
            p_c2[0x19] = "紫毫"; p_c3[0x19] = "620";
            p_c1[0x19] = "zhctykxm"; p_qp1[0x19] = "zhc"; p_qp2[0x19] = "hao";
            // 紫毫 and 紫豪 have the same p_qp2 "hao", and their codes differ only in the last letter
            // ("zhctykxm" and "zhctykxs"). A comparison on a prefix of p_c1 shorter than eight
            // letters would not tell them apart.
            p_c2[0x1a] = "紫豪"; p_c3[0x1a] = "620";
            p_c1[0x1a] = "zhctykxs"; p_qp1[0x1a] = "zhc"; p_qp2[0x1a] = "hao";
            p_c2[0x1b] = "转环"; p_c3[0x1b] = "620";
            p_c1[0x1b] = "zhcwecdb"; p_qp1[0x1b] = "zhc"; p_qp2[0x1b] = "huan";
            p_c2[0x1c] = "整环"; p_c3[0x1c] = "620";
            p_c1[0x1c] = "zhcwfczb"; p_qp1[0x1c] = "zhc"; p_qp2[0x1c] = "huan";
            p_c2[0x1d] = "紫环"; p_c3[0x1d] = "620";
            p_c1[0x1d] = "zhcwycxb"; p_qp1[0x1d] = "zhc"; p_qp2[0x1d] = "huan";
            p_c2[0x1e] = "转航"; p_c3[0x1e] = "620";
            p_c1[0x1e] = "zhczetdj"; p_qp1[0x1e] = "zhc"; p_qp2[0x1e] = "hang";
            // "4021" is a run of one row.
            p_c2[0x1f] = "蒸好"; p_c3[0x1f] = "4021";
            p_c1[0x1f] = "zhcnclhh"; p_qp1[0x1f] = "zhc"; p_qp2[0x1f] = "hao";
            // The "4320" run covers 0x20–0x22.
            p_c2[0x20] = "葬花"; p_c3[0x20] = "4320";
            p_c1[0x20] = "zhccsrcb"; p_qp1[0x20] = "zhc"; p_qp2[0x20] = "hua";
            p_c2[0x21] = "紫徽"; p_c3[0x21] = "4320";
            p_c1[0x21] = "zhccysxf"; p_qp1[0x21] = "zhc"; p_qp2[0x21] = "hui";
            p_c2[0x22] = "征候"; p_c3[0x22] = "4320";
            p_c1[0x22] = "zhcrgsss"; p_qp1[0x22] = "zhc"; p_qp2[0x22] = "hou";
            // The "8020" run has two rows, 0x23 and 0x24. It comes before "50320" because rows
            // follow the numeric value of p_c3; an ordinal string comparison would put "50320"
            // ahead of "8020". 札幌 here has p_qp2 "huang", five letters; p_qp2 values in this file
            // range from two letters ("ge", "hu") to five.
            p_c2[0x23] = "札幌"; p_c3[0x23] = "8020";
            p_c1[0x23] = "zhcjdrvg"; p_qp1[0x23] = "zhc"; p_qp2[0x23] = "huang";
            p_c2[0x24] = "邹浩"; p_c3[0x24] = "8020";
            p_c1[0x24] = "zhcswnsk"; p_qp1[0x24] = "zhc"; p_qp2[0x24] = "hao";
            // The last and highest run, "50320", has one row. Index 0x25 is the highest this
            // method writes.
            p_c2[0x25] = "赭红"; p_c3[0x25] = "50320";
            p_c1[0x25] = "zhcslers"; p_qp1[0x25] = "zhc"; p_qp2[0x25] = "hong";
        }
    }
}
