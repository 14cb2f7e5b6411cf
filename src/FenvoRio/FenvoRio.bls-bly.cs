/*
 * Loads one word table at a time into five shared static string arrays that run in parallel, so
 * that index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one row. p_c2 holds a
 * two-character Chinese word. p_c1 holds an eight-letter code whose first three letters repeat
 * p_qp1, and p_qp1 is the same three-letter key in every row a method writes. p_qp2 is the
 * toneless pinyin of the word's second character, and in these tables it always starts with "l".
 * Each method overwrites slots from index 0 upward, ordering rows by p_c3 read as a number and
 * then by p_c1 alphabetically, and leaves every slot past its last row untouched.
 */
using System.Windows.Forms.Design;
using System.Data.OleDb;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Runtime.InteropServices;//DLLimport要用到
using Gma.UserActivityMonitor;//键盘钩子
using System.Net;//用IP
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 64 rows at indices 0 to 63, so each of the five arrays must already exist with at
        /// least 64 slots. A shorter array throws IndexOutOfRangeException at the first index past
        /// its end, and by then the lower rows have already been overwritten. Slots from 64 upward
        /// are not touched, so they keep whatever an earlier load left there, and this method does
        /// not record how many rows are valid.
        /// </summary>
        public static void bls1()
        {
            // Each statement fills one row across all five arrays with the same index. Keep that
            // index identical in all five assignments: one mismatched index pairs a word with
            // another row's code, key or syllable. The table opens with its smallest p_c3 value,
            // "60".
            p_c2[0] = "必联"; p_c3[0] = "60"; p_c1[0] = "blsevlpt"; p_qp1[0] = "bls"; p_qp2[0] = "lian";
            p_c2[1] = "必乐"; p_c3[1] = "60"; p_c1[1] = "blsfvzpb"; p_qp1[1] = "bls"; p_qp2[1] = "le";
            // The order here is numeric, not string order. "321" comes after "60", whereas an
            // ordinal string sort would put "321" first because '3' precedes '6'.
            p_c2[2] = "饱了"; p_c3[2] = "321"; p_c1[2] = "blszbzsz"; p_qp1[2] = "bls"; p_qp2[2] = "le";
            p_c2[3] = "编了"; p_c3[3] = "321"; p_c1[3] = "blszhzcz"; p_qp1[3] = "bls"; p_qp2[3] = "le";
            p_c2[4] = "辟了"; p_c3[4] = "321"; p_c1[4] = "blszkzxz"; p_qp1[4] = "bls"; p_qp2[4] = "le";
            p_c2[5] = "崩了"; p_c3[5] = "321"; p_c1[5] = "blszyzyz"; p_qp1[5] = "bls"; p_qp2[5] = "le";
            p_c2[6] = "必连"; p_c3[6] = "340"; p_c1[6] = "blscvdpw"; p_qp1[6] = "bls"; p_qp2[6] = "lian";
            p_c2[7] = "崩落"; p_c3[7] = "340"; p_c1[7] = "blscysyg"; p_qp1[7] = "bls"; p_qp2[7] = "luo";
            p_c2[8] = "编列"; p_c3[8] = "340"; p_c1[8] = "blsdhscz"; p_qp1[8] = "bls"; p_qp2[8] = "lie";
            p_c2[9] = "滨乐"; p_c3[9] = "340"; p_c1[9] = "blsfgzbb"; p_qp1[9] = "bls"; p_qp2[9] = "le";
            p_c2[10] = "崩乐"; p_c3[10] = "340"; p_c1[10] = "blsfyzyb"; p_qp1[10] = "bls"; p_qp2[10] = "le";
            p_c2[11] = "波里"; p_c3[11] = "340"; p_c1[11] = "blsjchyh"; p_qp1[11] = "bls"; p_qp2[11] = "li";
            p_c2[12] = "饼类"; p_c3[12] = "340"; p_c1[12] = "blsmlzkn"; p_qp1[12] = "bls"; p_qp2[12] = "lei";
            p_c2[13] = "泵类"; p_c3[13] = "340"; p_c1[13] = "blsmzznn"; p_qp1[13] = "bls"; p_qp2[13] = "lei";
            p_c2[14] = "波力"; p_c3[14] = "340"; p_c1[14] = "blszcpyp"; p_qp1[14] = "bls"; p_qp2[14] = "li";
            // Syllables carry no tone, so 龄 here and 领 at index 47 are both stored as "ling", and
            // only p_c2 and p_c1 keep such rows apart.
            p_c2[15] = "波龄"; p_c3[15] = "620"; p_c1[15] = "blsccrym"; p_qp1[15] = "bls"; p_qp2[15] = "ling";
            p_c2[16] = "辟荔"; p_c3[16] = "620"; p_c1[16] = "blscklxl"; p_qp1[16] = "bls"; p_qp2[16] = "li";
            p_c2[17] = "泵轮"; p_c3[17] = "620"; p_c1[17] = "blsczrnb"; p_qp1[17] = "bls"; p_qp2[17] = "lun";
            p_c2[18] = "饱览"; p_c3[18] = "620"; p_c1[18] = "blsdbbsj"; p_qp1[18] = "bls"; p_qp2[18] = "lan";
            p_c2[19] = "绑牢"; p_c3[19] = "620"; p_c1[19] = "blsgfbes"; p_qp1[19] = "bls"; p_qp2[19] = "lao";
            p_c2[20] = "波利"; p_c3[20] = "620"; p_c1[20] = "blshcsyz"; p_qp1[20] = "bls"; p_qp2[20] = "li";
            p_c2[21] = "编录"; p_c3[21] = "620"; p_c1[21] = "blsjhzcn"; p_qp1[21] = "bls"; p_qp2[21] = "lu";
            p_c2[22] = "波兰"; p_c3[22] = "620"; p_c1[22] = "blslceyh"; p_qp1[22] = "bls"; p_qp2[22] = "lan";
            p_c2[23] = "崩裂"; p_c3[23] = "620"; p_c1[23] = "blslytyy"; p_qp1[23] = "bls"; p_qp2[23] = "lie";
            p_c2[24] = "碑林"; p_c3[24] = "620"; p_c1[24] = "blsmbcqn"; p_qp1[24] = "bls"; p_qp2[24] = "lin";
            // Two rows may share a syllable and sit next to each other. Here "lin" appears at
            // indices 24 and 25, and their order comes only from p_c1 ("blsmbcqn" before
            // "blsmccyn").
            p_c2[25] = "波林"; p_c3[25] = "620"; p_c1[25] = "blsmccyn"; p_qp1[25] = "bls"; p_qp2[25] = "lin";
            p_c2[26] = "崩料"; p_c3[26] = "620"; p_c1[26] = "blsmylys"; p_qp1[26] = "bls"; p_qp2[26] = "liao";
            p_c2[27] = "波浪"; p_c3[27] = "620"; p_c1[27] = "blsscdyg"; p_qp1[27] = "bls"; p_qp2[27] = "lang";
            p_c2[28] = "编练"; p_c3[28] = "620"; p_c1[28] = "blsshfcx"; p_qp1[28] = "bls"; p_qp2[28] = "lian";
            p_c2[29] = "汴梁"; p_c3[29] = "620"; p_c1[29] = "blsstrbm"; p_qp1[29] = "bls"; p_qp2[29] = "liang";
            p_c2[30] = "崩漏"; p_c3[30] = "620"; p_c1[30] = "blssysyy"; p_qp1[30] = "bls"; p_qp2[30] = "lou";
            p_c2[31] = "波罗"; p_c3[31] = "620"; p_c1[31] = "blswcdyd"; p_qp1[31] = "bls"; p_qp2[31] = "luo";
            p_c2[32] = "波琳"; p_c3[32] = "620"; p_c1[32] = "blswcmym"; p_qp1[32] = "bls"; p_qp2[32] = "lin";
            p_c2[33] = "泊辣"; p_c3[33] = "620"; p_c1[33] = "blsxpmrk"; p_qp1[33] = "bls"; p_qp2[33] = "la";
            p_c2[34] = "滨路"; p_c3[34] = "620"; p_c1[34] = "blszgfbk"; p_qp1[34] = "bls"; p_qp2[34] = "lu";
            p_c2[35] = "浜路"; p_c3[35] = "620"; p_c1[35] = "blszqfbk"; p_qp1[35] = "bls"; p_qp2[35] = "lu";
            // A block of "4040" rows begins here. As in every row, p_qp1 stays "bls" and matches
            // the first three letters of p_c1.
            p_c2[36] = "博联"; p_c3[36] = "4040"; p_c1[36] = "blseflct"; p_qp1[36] = "bls"; p_qp2[36] = "lian";
            p_c2[37] = "博乐"; p_c3[37] = "4040"; p_c1[37] = "blsffzcb"; p_qp1[37] = "bls"; p_qp2[37] = "le";
            p_c2[38] = "博里"; p_c3[38] = "4040"; p_c1[38] = "blsjfhch"; p_qp1[38] = "bls"; p_qp2[38] = "li";
            p_c2[39] = "博龙"; p_c3[39] = "4040"; p_c1[39] = "blsyfpcd"; p_qp1[39] = "bls"; p_qp2[39] = "long";
            // The "4320" block is the longest in this table, indices 40 to 55, again sorted by
            // p_c1 from "blsdfbcj" to "blsysrss".
            p_c2[40] = "博览"; p_c3[40] = "4320"; p_c1[40] = "blsdfbcj"; p_qp1[40] = "bls"; p_qp2[40] = "lan";
            p_c2[41] = "博朗"; p_c3[41] = "4320"; p_c1[41] = "blsdfjcy"; p_qp1[41] = "bls"; p_qp2[41] = "lang";
            p_c2[42] = "拜礼"; p_c3[42] = "4320"; p_c1[42] = "blsdszsv"; p_qp1[42] = "bls"; p_qp2[42] = "li";
            p_c2[43] = "碑廊"; p_c3[43] = "4320"; p_c1[43] = "blsgbdqe"; p_qp1[43] = "bls"; p_qp2[43] = "lang";
            // Index 63 is the last slot written and holds the table's largest p_c3, "54020".
            p_c2[44] = "拜勒"; p_c3[44] = "4320"; p_c1[44] = "blsgszsp"; p_qp1[44] = "bls"; p_qp2[44] = "le";
            p_c2[45] = "博利"; p_c3[45] = "4320"; p_c1[45] = "blshfscz"; p_qp1[45] = "bls"; p_qp2[45] = "li";
            p_c2[46] = "博邻"; p_c3[46] = "4320"; p_c1[46] = "blslfwcs"; p_qp1[46] = "bls"; p_qp2[46] = "lin";
            p_c2[47] = "拜领"; p_c3[47] = "4320"; p_c1[47] = "blslscsb"; p_qp1[47] = "bls"; p_qp2[47] = "ling";
            p_c2[48] = "博林"; p_c3[48] = "4320"; p_c1[48] = "blsmfccn"; p_qp1[48] = "bls"; p_qp2[48] = "lin";
            p_c2[49] = "波澜"; p_c3[49] = "4320"; p_c1[49] = "blsscmyj"; p_qp1[49] = "bls"; p_qp2[49] = "lan";
            p_c2[50] = "博浪"; p_c3[50] = "4320"; p_c1[50] = "blssfdcg"; p_qp1[50] = "bls"; p_qp2[50] = "lang";
            p_c2[51] = "博亮"; p_c3[51] = "4320"; p_c1[51] = "blstfkcj"; p_qp1[51] = "bls"; p_qp2[51] = "liang";
            p_c2[52] = "博罗"; p_c3[52] = "4320"; p_c1[52] = "blswfdcd"; p_qp1[52] = "bls"; p_qp2[52] = "luo";
            p_c2[53] = "拜罗"; p_c3[53] = "4320"; p_c1[53] = "blswsdsd"; p_qp1[53] = "bls"; p_qp2[53] = "luo";
            p_c2[54] = "博雷"; p_c3[54] = "4320"; p_c1[54] = "blsyfrcs"; p_qp1[54] = "bls"; p_qp2[54] = "lei";
            p_c2[55] = "拜雷"; p_c3[55] = "4320"; p_c1[55] = "blsysrss"; p_qp1[55] = "bls"; p_qp2[55] = "lei";
            // "8020" follows "4320", and the "50320" rows come after it. This confirms the numeric
            // order, since as strings "50320" would sort before "8020".
            p_c2[56] = "博莱"; p_c3[56] = "8020"; p_c1[56] = "blscfwcl"; p_qp1[56] = "bls"; p_qp2[56] = "lai";
            p_c2[57] = "博隆"; p_c3[57] = "8020"; p_c1[57] = "blseffcs"; p_qp1[57] = "bls"; p_qp2[57] = "long";
            p_c2[58] = "博伦"; p_c3[58] = "8020"; p_c1[58] = "blsrfrcb"; p_qp1[58] = "bls"; p_qp2[58] = "lun";
            p_c2[59] = "拜伦"; p_c3[59] = "8020"; p_c1[59] = "blsrsrsb"; p_qp1[59] = "bls"; p_qp2[59] = "lun";
            p_c2[60] = "拜仑"; p_c3[60] = "8020"; p_c1[60] = "blsrsvsp"; p_qp1[60] = "bls"; p_qp2[60] = "lun";
            // Indices 61 and 62 share p_c3 "50320" and fall in p_c1 order, "blsdbbyk" before
            // "blsebeys".
            p_c2[61] = "濒临"; p_c3[61] = "50320"; p_c1[61] = "blsdbbyk"; p_qp1[61] = "bls"; p_qp2[61] = "lin";
            p_c2[62] = "濒陆"; p_c3[62] = "50320"; p_c1[62] = "blsebeys"; p_qp1[62] = "bls"; p_qp2[62] = "lu";
            p_c2[63] = "博拉"; p_c3[63] = "54020"; p_c1[63] = "blstftch"; p_qp1[63] = "bls"; p_qp2[63] = "la";
        }
        /// <summary>
        /// Writes 42 rows at indices 0 to 41 under the key "blt", so every array needs at least 42
        /// slots. If this runs after the 64-row load above, slots 42 to 63 still hold that table's
        /// rows.
        /// </summary>
        public static void blt1()
        {
            // Six "321" rows open this table, and each ends in the syllable "le". Within one p_c3
            // value the rows follow p_c1 alphabetically, here "bltzbzsz" through "bltzzzyz".
            p_c2[0] = "抱了"; p_c3[0] = "321"; p_c1[0] = "bltzbzsz"; p_qp1[0] = "blt"; p_qp2[0] = "le";
            p_c2[1] = "报了"; p_c3[1] = "321"; p_c1[1] = "bltzjzyz"; p_qp1[1] = "blt"; p_qp2[1] = "le";
            p_c2[2] = "拨了"; p_c3[2] = "321"; p_c1[2] = "bltzvzdz"; p_qp1[2] = "blt"; p_qp2[2] = "le";
            p_c2[3] = "摆了"; p_c3[3] = "321"; p_c1[3] = "bltzwzqz"; p_qp1[3] = "blt"; p_qp2[3] = "le";
            p_c2[4] = "拔了"; p_c3[4] = "321"; p_c1[4] = "bltzyzdz"; p_qp1[4] = "blt"; p_qp2[4] = "le";
            p_c2[5] = "搬了"; p_c3[5] = "321"; p_c1[5] = "bltzzzyz"; p_qp1[5] = "blt"; p_qp2[5] = "le";
            p_c2[6] = "把两"; p_c3[6] = "340"; p_c1[6] = "bltbspsn"; p_qp1[6] = "blt"; p_qp2[6] = "liang";
            p_c2[7] = "摆列"; p_c3[7] = "340"; p_c1[7] = "bltdwsqz"; p_qp1[7] = "blt"; p_qp2[7] = "lie";
            p_c2[8] = "坝里"; p_c3[8] = "340"; p_c1[8] = "bltjjhrh"; p_qp1[8] = "blt"; p_qp2[8] = "li";
            p_c2[9] = "把老"; p_c3[9] = "340"; p_c1[9] = "bltlspsv"; p_qp1[9] = "blt"; p_qp2[9] = "lao";
            p_c2[10] = "拨乱"; p_c3[10] = "340"; p_c1[10] = "bltqvkdv"; p_qp1[10] = "blt"; p_qp2[10] = "luan";
            // p_qp2 writes ü as u: 绿 is stored as "lu", the same string as 炉 at index 17.
            p_c2[11] = "播绿"; p_c3[11] = "340"; p_c1[11] = "bltshjts"; p_qp1[11] = "blt"; p_qp2[11] = "lu";
            p_c2[12] = "报来"; p_c3[12] = "340"; p_c1[12] = "bltwjdyd"; p_qp1[12] = "blt"; p_qp2[12] = "lai";
            p_c2[13] = "搬来"; p_c3[13] = "340"; p_c1[13] = "bltwzdyd"; p_qp1[13] = "blt"; p_qp2[13] = "lai";
            p_c2[14] = "捕律"; p_c3[14] = "620"; p_c1[14] = "bltcfyde"; p_qp1[14] = "blt"; p_qp2[14] = "lu";
            p_c2[15] = "摆轮"; p_c3[15] = "620"; p_c1[15] = "bltcwrqb"; p_qp1[15] = "blt"; p_qp2[15] = "lun";
            p_c2[16] = "把牢"; p_c3[16] = "620"; p_c1[16] = "bltgsbss"; p_qp1[16] = "blt"; p_qp2[16] = "lao";
            p_c2[17] = "扒炉"; p_c3[17] = "620"; p_c1[17] = "blthpdns"; p_qp1[17] = "blt"; p_qp2[17] = "lu";
            p_c2[18] = "报领"; p_c3[18] = "620"; p_c1[18] = "bltljcyb"; p_qp1[18] = "blt"; p_qp2[18] = "ling";
            p_c2[19] = "扒犁"; p_c3[19] = "620"; p_c1[19] = "bltlpbns"; p_qp1[19] = "blt"; p_qp2[19] = "li";
            p_c2[20] = "报栏"; p_c3[20] = "620"; p_c1[20] = "bltmjlys"; p_qp1[20] = "blt"; p_qp2[20] = "lan";
            // p_c1 is not unique. This row and the one before both use "bltmjlys", so a match on
            // p_c1 alone finds two rows, and only p_c2 or p_qp2 ("lan" versus "liao") tells them
            // apart.
            p_c2[21] = "报料"; p_c3[21] = "620"; p_c1[21] = "bltmjlys"; p_qp1[21] = "blt"; p_qp2[21] = "liao";
            p_c2[22] = "扒料"; p_c3[22] = "620"; p_c1[22] = "bltmplns"; p_qp1[22] = "blt"; p_qp2[22] = "liao";
            p_c2[23] = "搬楼"; p_c3[23] = "620"; p_c1[23] = "bltmzmyn"; p_qp1[23] = "blt"; p_qp2[23] = "lou";
            p_c2[24] = "捕猎"; p_c3[24] = "620"; p_c1[24] = "bltqfndr"; p_qp1[24] = "blt"; p_qp2[24] = "lie";
            p_c2[25] = "播量"; p_c3[25] = "620"; p_c1[25] = "bltrhhtl"; p_qp1[25] = "blt"; p_qp2[25] = "liang";
            p_c2[26] = "坝梁"; p_c3[26] = "620"; p_c1[26] = "bltsjrrm"; p_qp1[26] = "blt"; p_qp2[26] = "liang";
            // This is a second shared code, "bltsjrrm", used at indices 26 and 27. Those rows
            // differ in p_qp2, "liang" against "ling".
            p_c2[27] = "坝岭"; p_c3[27] = "620"; p_c1[27] = "bltsjrrm"; p_qp1[27] = "blt"; p_qp2[27] = "ling";
            p_c2[28] = "报漏"; p_c3[28] = "620"; p_c1[28] = "bltsjsyy"; p_qp1[28] = "blt"; p_qp2[28] = "lou";
            p_c2[29] = "扒梁"; p_c3[29] = "620"; p_c1[29] = "bltsprnm"; p_qp1[29] = "blt"; p_qp2[29] = "liang";
            p_c2[30] = "摆练"; p_c3[30] = "620"; p_c1[30] = "bltswfqx"; p_qp1[30] = "blt"; p_qp2[30] = "lian";
            p_c2[31] = "捕捞"; p_c3[31] = "620"; p_c1[31] = "blttfcdl"; p_qp1[31] = "blt"; p_qp2[31] = "lao";
            p_c2[32] = "报率"; p_c3[32] = "620"; p_c1[32] = "blttjhys"; p_qp1[32] = "blt"; p_qp2[32] = "lu";
            p_c2[33] = "把立"; p_c3[33] = "620"; p_c1[33] = "blttslsh"; p_qp1[33] = "blt"; p_qp2[33] = "li";
            p_c2[34] = "把脸"; p_c3[34] = "620"; p_c1[34] = "bltysrse"; p_qp1[34] = "blt"; p_qp2[34] = "lian";
            // The "4320" block starts here and runs to index 39. This table has no "4040" or
            // "8020" rows, so the value jumps straight up from "620".
            p_c2[35] = "报廊"; p_c3[35] = "4320"; p_c1[35] = "bltgjdye"; p_qp1[35] = "blt"; p_qp2[35] = "lang";
            p_c2[36] = "扮靓"; p_c3[36] = "4320"; p_c1[36] = "bltqbjde"; p_qp1[36] = "blt"; p_qp2[36] = "liang";
            p_c2[37] = "扳六"; p_c3[37] = "4320"; p_c1[37] = "blttcpyd"; p_qp1[37] = "blt"; p_qp2[37] = "liu";
            p_c2[38] = "拨离"; p_c3[38] = "4320"; p_c1[38] = "blttvxdm"; p_qp1[38] = "blt"; p_qp2[38] = "li";
            p_c2[39] = "搬离"; p_c3[39] = "4320"; p_c1[39] = "blttzxym"; p_qp1[39] = "blt"; p_qp2[39] = "li";
            // The last two rows share p_c3 "50320" and the syllable "la", ordered by p_c1
            // ("blttptnh" before "blttvtdh").
            p_c2[40] = "扒拉"; p_c3[40] = "50320"; p_c1[40] = "blttptnh"; p_qp1[40] = "blt"; p_qp2[40] = "la";
            p_c2[41] = "拨拉"; p_c3[41] = "50320"; p_c1[41] = "blttvtdh"; p_qp1[41] = "blt"; p_qp2[41] = "la";
        }
        /// <summary>
        /// Writes 25 rows at indices 0 to 24 under the key "blw", so each array needs at least 25
        /// slots. Slots from 25 upward keep the rows of whatever table was loaded before.
        /// </summary>
        public static void blw1()
        {
            // This table opens with a single "60" row, which the "blt" table lacks. Which p_c3
            // values occur changes from table to table, and only the ordering rule is shared.
            p_c2[0] = "班里"; p_c3[0] = "60"; p_c1[0] = "blwjdhwh"; p_qp1[0] = "blw"; p_qp2[0] = "li";
            p_c2[1] = "罢了"; p_c3[1] = "321"; p_c1[1] = "blwztzmz"; p_qp1[1] = "blw"; p_qp2[1] = "le";
            p_c2[2] = "碧落"; p_c3[2] = "340"; p_c1[2] = "blwcbssg"; p_qp1[2] = "blw"; p_qp2[2] = "luo";
            p_c2[3] = "班轮"; p_c3[3] = "340"; p_c1[3] = "blwcdrwb"; p_qp1[3] = "blw"; p_qp2[3] = "lun";
            p_c2[4] = "碧联"; p_c3[4] = "340"; p_c1[4] = "blweblst"; p_qp1[4] = "blw"; p_qp2[4] = "lian";
            p_c2[5] = "碧乐"; p_c3[5] = "340"; p_c1[5] = "blwfbzsb"; p_qp1[5] = "blw"; p_qp2[5] = "le";
            p_c2[6] = "班录"; p_c3[6] = "340"; p_c1[6] = "blwjdzwn"; p_qp1[6] = "blw"; p_qp2[6] = "lu";
            p_c2[7] = "班楼"; p_c3[7] = "340"; p_c1[7] = "blwmdmwn"; p_qp1[7] = "blw"; p_qp2[7] = "lou";
            p_c2[8] = "碧绿"; p_c3[8] = "340"; p_c1[8] = "blwsbjss"; p_qp1[8] = "blw"; p_qp2[8] = "lu";
            // The "620" block covers indices 9 to 20. The word 碧 recurs in many of these rows, and
            // their p_c1 codes share the letters "blw" plus a second-position "b" only sometimes,
            // so the sort follows the codes, not the words.
            p_c2[9] = "碧莲"; p_c3[9] = "620"; p_c1[9] = "blwcbcsz"; p_qp1[9] = "blw"; p_qp2[9] = "lian";
            p_c2[10] = "碧蓝"; p_c3[10] = "620"; p_c1[10] = "blwcbdsm"; p_qp1[10] = "blw"; p_qp2[10] = "lan";
            p_c2[11] = "碧连"; p_c3[11] = "620"; p_c1[11] = "blwcbdsw"; p_qp1[11] = "blw"; p_qp2[11] = "lian";
            p_c2[12] = "斌良"; p_c3[12] = "620"; p_c1[12] = "blwdhjzy"; p_qp1[12] = "blw"; p_qp2[12] = "liang";
            p_c2[13] = "碧聊"; p_c3[13] = "620"; p_c1[13] = "blwebfsj"; p_qp1[13] = "blw"; p_qp2[13] = "liao";
            p_c2[14] = "碧浪"; p_c3[14] = "620"; p_c1[14] = "blwsbdsg"; p_qp1[14] = "blw"; p_qp2[14] = "lang";
            p_c2[15] = "碧磷"; p_c3[15] = "620"; p_c1[15] = "blwsbmsc"; p_qp1[15] = "blw"; p_qp2[15] = "lin";
            p_c2[16] = "碧岭"; p_c3[16] = "620"; p_c1[16] = "blwsbrsm"; p_qp1[16] = "blw"; p_qp2[16] = "ling";
            p_c2[17] = "碧流"; p_c3[17] = "620"; p_c1[17] = "blwsbtsc"; p_qp1[17] = "blw"; p_qp2[17] = "liu";
            p_c2[18] = "罢练"; p_c3[18] = "620"; p_c1[18] = "blwstfmx"; p_qp1[18] = "blw"; p_qp2[18] = "lian";
            p_c2[19] = "碧罗"; p_c3[19] = "620"; p_c1[19] = "blwwbdsd"; p_qp1[19] = "blw"; p_qp2[19] = "luo";
            p_c2[20] = "碧露"; p_c3[20] = "620"; p_c1[20] = "blwybzsg"; p_qp1[20] = "blw"; p_qp2[20] = "lu";
            // The four "4320" rows at indices 21 to 24 close the table, and no row here has a
            // larger p_c3.
            p_c2[21] = "碧螺"; p_c3[21] = "4320"; p_c1[21] = "blwcbtsm"; p_qp1[21] = "blw"; p_qp2[21] = "luo";
            p_c2[22] = "玻璃"; p_c3[22] = "4320"; p_c1[22] = "blwwctym"; p_qp1[22] = "blw"; p_qp2[22] = "li";
            p_c2[23] = "斑斓"; p_c3[23] = "4320"; p_c1[23] = "blwwwmwj"; p_qp1[23] = "blw"; p_qp2[23] = "lan";
            p_c2[24] = "斑鳞"; p_c3[24] = "4320"; p_c1[24] = "blwywmwc"; p_qp1[24] = "blw"; p_qp2[24] = "lin";
        }
        /// <summary>
        /// This is the smallest table, three rows at indices 0 to 2 under the key "blx". Calling it
        /// after any larger table replaces only those three slots, so index 3 and above still hold
        /// the earlier table's rows.
        /// </summary>
        public static void blx1()
        {
            // p_c3 rises from "620" to "4040" to "4320" across the three rows, one row per value.
            p_c2[0] = "辩论"; p_c3[0] = "620"; p_c1[0] = "blxyyrxb"; p_qp1[0] = "blx"; p_qp2[0] = "lun";
            p_c2[1] = "悖乱"; p_c3[1] = "4040"; p_c1[1] = "blxqskzv"; p_qp1[1] = "blx"; p_qp2[1] = "luan";
            p_c2[2] = "悖论"; p_c3[2] = "4320"; p_c1[2] = "blxysrzb"; p_qp1[2] = "blx"; p_qp2[2] = "lun";
        }
        /// <summary>
        /// Writes 31 rows at indices 0 to 30 under the key "bly", which needs at least 31 slots per
        /// array.
        /// </summary>
        public static void bly1()
        {
            // This row has p_c3 "41", the lowest value in any of these tables, so it comes first.
            // "41" before "60" fits both numeric and string order, while the later step from "60"
            // to "321" shows the order is numeric.
            p_c2[0] = "变了"; p_c3[0] = "41"; p_c1[0] = "blyzzznz"; p_qp1[0] = "bly"; p_qp2[0] = "le";
            // Four "60" rows follow at indices 1 to 4, sorted by p_c1 from "blylzpnv" to
            // "blywzdnd".
            p_c2[1] = "变老"; p_c3[1] = "60"; p_c1[1] = "blylzpnv"; p_qp1[1] = "bly"; p_qp2[1] = "lao";
            p_c2[2] = "变乱"; p_c3[2] = "60"; p_c1[2] = "blyqzknv"; p_qp1[2] = "bly"; p_qp2[2] = "luan";
            p_c2[3] = "变绿"; p_c3[3] = "60"; p_c1[3] = "blyszjns"; p_qp1[3] = "bly"; p_qp2[3] = "lu";
            p_c2[4] = "变来"; p_c3[4] = "60"; p_c1[4] = "blywzdnd"; p_qp1[4] = "bly"; p_qp2[4] = "lai";
            p_c2[5] = "补了"; p_c3[5] = "321"; p_c1[5] = "blyzszdz"; p_qp1[5] = "bly"; p_qp2[5] = "le";
            p_c2[6] = "变蓝"; p_c3[6] = "340"; p_c1[6] = "blyczdnm"; p_qp1[6] = "bly"; p_qp2[6] = "lan";
            p_c2[7] = "被列"; p_c3[7] = "340"; p_c1[7] = "blydcsyz"; p_qp1[7] = "bly"; p_qp2[7] = "lie";
            p_c2[8] = "被老"; p_c3[8] = "340"; p_c1[8] = "blylcpyv"; p_qp1[8] = "bly"; p_qp2[8] = "lao";
            p_c2[9] = "变冷"; p_c3[9] = "340"; p_c1[9] = "blylzrnm"; p_qp1[9] = "bly"; p_qp2[9] = "leng";
            p_c2[10] = "被乱"; p_c3[10] = "340"; p_c1[10] = "blyqckyv"; p_qp1[10] = "bly"; p_qp2[10] = "luan";
            p_c2[11] = "变例"; p_c3[11] = "340"; p_c1[11] = "blyrzdnd"; p_qp1[11] = "bly"; p_qp2[11] = "li";
            p_c2[12] = "变量"; p_c3[12] = "340"; p_c1[12] = "blyrzhnl"; p_qp1[12] = "bly"; p_qp2[12] = "liang";
            p_c2[13] = "变亮"; p_c3[13] = "340"; p_c1[13] = "blytzknj"; p_qp1[13] = "bly"; p_qp2[13] = "liang";
            p_c2[14] = "变脸"; p_c3[14] = "340"; p_c1[14] = "blyyzrne"; p_qp1[14] = "bly"; p_qp2[14] = "lian";
            p_c2[15] = "被连"; p_c3[15] = "620"; p_c1[15] = "blyccdyw"; p_qp1[15] = "bly"; p_qp2[15] = "lian";
            p_c2[16] = "霸菱"; p_c3[16] = "620"; p_c1[16] = "blycgtyf"; p_qp1[16] = "bly"; p_qp2[16] = "ling";
            p_c2[17] = "被虏"; p_c3[17] = "620"; p_c1[17] = "blyhczyp"; p_qp1[17] = "bly"; p_qp2[17] = "lu";
            p_c2[18] = "补炉"; p_c3[18] = "620"; p_c1[18] = "blyhsdds"; p_qp1[18] = "bly"; p_qp2[18] = "lu";
            p_c2[19] = "补录"; p_c3[19] = "620"; p_c1[19] = "blyjszdn"; p_qp1[19] = "bly"; p_qp2[19] = "lu";
            p_c2[20] = "补领"; p_c3[20] = "620"; p_c1[20] = "blylscdb"; p_qp1[20] = "bly"; p_qp2[20] = "ling";
            p_c2[21] = "补漏"; p_c3[21] = "620"; p_c1[21] = "blysssdy"; p_qp1[21] = "bly"; p_qp2[21] = "lou";
            p_c2[22] = "被拦"; p_c3[22] = "620"; p_c1[22] = "blytclys"; p_qp1[22] = "bly"; p_qp2[22] = "lan";
            // p_qp2 uses "lue" for 掠, writing ü as u just as the "lu" rows above do for 虏 and 录.
            p_c2[23] = "被掠"; p_c3[23] = "620"; p_c1[23] = "blytctyx"; p_qp1[23] = "bly"; p_qp2[23] = "lue";
            p_c2[24] = "被罗"; p_c3[24] = "620"; p_c1[24] = "blywcdyd"; p_qp1[24] = "bly"; p_qp2[24] = "luo";
            // 变劣 is the only "4040" row in this table, and it sits between the "620" block and the
            // single "4320" row.
            p_c2[25] = "变劣"; p_c3[25] = "4040"; p_c1[25] = "blyszznp"; p_qp1[25] = "bly"; p_qp2[25] = "lie";
            p_c2[26] = "补篮"; p_c3[26] = "4320"; p_c1[26] = "blyzsddm"; p_qp1[26] = "bly"; p_qp2[26] = "lan";
            // The three "50320" rows at indices 27 to 29 are ordered by p_c1: "blymbcsn",
            // "blymblsh", "blytctyh".
            p_c2[27] = "鲍林"; p_c3[27] = "50320"; p_c1[27] = "blymbcsn"; p_qp1[27] = "bly"; p_qp2[27] = "lin";
            p_c2[28] = "鲍李"; p_c3[28] = "50320"; p_c1[28] = "blymblsh"; p_qp1[28] = "bly"; p_qp2[28] = "li";
            p_c2[29] = "被拉"; p_c3[29] = "50320"; p_c1[29] = "blytctyh"; p_qp1[29] = "bly"; p_qp2[29] = "la";
            // Index 30 is the last row, holding the table's largest p_c3, "54020", after the
            // "50320" rows.
            p_c2[30] = "鲍隆"; p_c3[30] = "54020"; p_c1[30] = "blyebfss"; p_qp1[30] = "bly"; p_qp2[30] = "long";
        }
    }
}
