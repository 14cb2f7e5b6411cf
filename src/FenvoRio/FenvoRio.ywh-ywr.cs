/*
 * Loads a lookup table of two-character Chinese words into five shared static arrays, one
 * sub-group per method. In every row, p_qp1 equals the method name without its trailing "1", and
 * p_c1 is an eight-letter code that starts with that same three-letter prefix. Each method writes
 * a contiguous run of indices from 0 upward, one index per word, and sets all five arrays at that
 * index, so the arrays act as columns of one table. Calls share the same arrays: a later call
 * overwrites only its own count of leading slots, and higher slots keep whatever an earlier call
 * left there.
 */
using System.Windows.Forms;

namespace FenvoRio  //首拼相同的双词分层
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 43 for the "ywh" sub-group. At 44 rows this is the largest sub-group
        /// here, so the arrays must hold at least 44 entries before it is called.
        /// </summary>
        public static void ywh1()
        {
            // For index 0 the row reads: p_c2 is the word "一我", p_qp2 is "wo" (the pinyin of its
            // second character 我), p_qp1 is "ywh", and p_c1 is "ywhshvhd", which repeats p_qp1 and
            // adds five more letters. The "y" and "w" in p_qp1 match the pinyin initials of 一 (yi)
            // and 我 (wo).
            p_c2[0] = "一我"; p_c3[0] = "22"; p_c1[0] = "ywhshvhd"; p_qp1[0] = "ywh"; p_qp2[0] = "wo";
            // Rows are grouped by their p_c3 string, and within a group they are listed in
            // ascending p_c1 order. For example, in the "41" group "ywhchdhw" comes before
            // "ywhehshh", which comes before "ywhhhphz".
            p_c2[1] = "一往"; p_c3[1] = "41"; p_c1[1] = "ywhchdhw"; p_qp1[1] = "ywh"; p_qp2[1] = "wang";
            p_c2[2] = "一王"; p_c3[2] = "41"; p_c1[2] = "ywhehshh"; p_qp1[2] = "ywh"; p_qp2[2] = "wang";
            p_c2[3] = "一万"; p_c3[3] = "41"; p_c1[3] = "ywhhhphz"; p_qp1[3] = "ywh"; p_qp2[3] = "wan";
            p_c2[4] = "一问"; p_c3[4] = "41"; p_c1[4] = "ywhmhjhh"; p_qp1[4] = "ywh"; p_qp2[4] = "wen";
            p_c2[5] = "一物"; p_c3[5] = "41"; p_c1[5] = "ywhnhbhl"; p_qp1[5] = "ywh"; p_qp2[5] = "wu";
            p_c2[6] = "一晚"; p_c3[6] = "41"; p_c1[6] = "ywhrhdhe"; p_qp1[6] = "ywh"; p_qp2[6] = "wan";
            // The first character here is 于 rather than 一, yet the row keeps the "ywh" prefix and
            // its place in the "41" group. Its p_c1 "ywhshvzd" falls between "ywhrhdhe" and
            // "ywhthphn", so the position comes from the code, not from the word.
            p_c2[7] = "于我"; p_c3[7] = "41"; p_c1[7] = "ywhshvzd"; p_qp1[7] = "ywh"; p_qp2[7] = "wo";
           
            p_c2[8] = "一文"; p_c3[8] = "41"; p_c1[8] = "ywhthphn"; p_qp1[8] = "ywh"; p_qp2[8] = "wen";
            p_c2[9] = "一弯"; p_c3[9] = "41"; p_c1[9] = "ywhyhghw"; p_qp1[9] = "ywh"; p_qp2[9] = "wan";
            // The group order puts shorter p_c3 strings first, then sorts equal lengths as
            // strings. That is why "60" at index 10 comes before "321" at index 11, and all
            // three-character groups come before "4320" at index 43.
            p_c2[10] = "于外"; p_c3[10] = "60"; p_c1[10] = "ywhxhszd"; p_qp1[10] = "ywh"; p_qp2[10] = "wai";
            p_c2[11] = "一无"; p_c3[11] = "321"; p_c1[11] = "ywhehphv"; p_qp1[11] = "ywh"; p_qp2[11] = "wu";
            p_c2[12] = "一未"; p_c3[12] = "321"; p_c1[12] = "ywhehshb"; p_qp1[12] = "ywh"; p_qp2[12] = "wei";
            p_c2[13] = "一五"; p_c3[13] = "321"; p_c1[13] = "ywhehshz"; p_qp1[13] = "ywh"; p_qp2[13] = "wu";
            p_c2[14] = "一味"; p_c3[14] = "321"; p_c1[14] = "ywhkhehx"; p_qp1[14] = "ywh"; p_qp2[14] = "wei";
            p_c2[15] = "一为"; p_c3[15] = "321"; p_c1[15] = "ywhlhphz"; p_qp1[15] = "ywh"; p_qp2[15] = "wei";
           
            p_c2[16] = "一闻"; p_c3[16] = "321"; p_c1[16] = "ywhmhshh"; p_qp1[16] = "ywh"; p_qp2[16] = "wen";
            p_c2[17] = "一位"; p_c3[17] = "321"; p_c1[17] = "ywhrhthh"; p_qp1[17] = "ywh"; p_qp2[17] = "wei";
            // 元我 sits inside the "321" group because its p_c1 "ywhscvvd" sorts after "ywhrhthh"
            // and before "ywhshghw".
            p_c2[18] = "元我"; p_c3[18] = "321"; p_c1[18] = "ywhscvvd"; p_qp1[18] = "ywh"; p_qp2[18] = "wo";
            p_c2[19] = "一碗"; p_c3[19] = "321"; p_c1[19] = "ywhshghw"; p_qp1[19] = "ywh"; p_qp2[19] = "wan";
            p_c2[20] = "一尾"; p_c3[20] = "321"; p_c1[20] = "ywhshthh"; p_qp1[20] = "ywh"; p_qp2[20] = "wei";
            p_c2[21] = "与我"; p_c3[21] = "321"; p_c1[21] = "ywhswvhd"; p_qp1[21] = "ywh"; p_qp2[21] = "wo";
            p_c2[22] = "一握"; p_c3[22] = "321"; p_c1[22] = "ywhthshz"; p_qp1[22] = "ywh"; p_qp2[22] = "wo";
            
            p_c2[23] = "一望"; p_c3[23] = "321"; p_c1[23] = "ywhwhyhw"; p_qp1[23] = "ywh"; p_qp2[23] = "wang";
            p_c2[24] = "一窝"; p_c3[24] = "321"; p_c1[24] = "ywhxhkhn"; p_qp1[24] = "ywh"; p_qp2[24] = "wo";
            p_c2[25] = "于无"; p_c3[25] = "340"; p_c1[25] = "ywhehpzv"; p_qp1[25] = "ywh"; p_qp2[25] = "wu";
            p_c2[26] = "云网"; p_c3[26] = "340"; p_c1[26] = "ywhjhxmx"; p_qp1[26] = "ywh"; p_qp2[26] = "wang";
            p_c2[27] = "于伟"; p_c3[27] = "340"; p_c1[27] = "ywhrhezs"; p_qp1[27] = "ywh"; p_qp2[27] = "wei";
            p_c2[28] = "元外"; p_c3[28] = "340"; p_c1[28] = "ywhxcsvd"; p_qp1[28] = "ywh"; p_qp2[28] = "wai";
            p_c2[29] = "云外"; p_c3[29] = "340"; p_c1[29] = "ywhxhsmd"; p_qp1[29] = "ywh"; p_qp2[29] = "wai";
            // The "620" group runs from index 30 through 42, 13 rows in all, again in ascending
            // p_c1 order from "ywhkcevx" to "ywhykfdl".
            p_c2[30] = "元味"; p_c3[30] = "620"; p_c1[30] = "ywhkcevx"; p_qp1[30] = "ywh"; p_qp2[30] = "wei";
            p_c2[31] = "云味"; p_c3[31] = "620"; p_c1[31] = "ywhkhemx"; p_qp1[31] = "ywh"; p_qp2[31] = "wei";
            p_c2[32] = "烟味"; p_c3[32] = "620"; p_c1[32] = "ywhkkedx"; p_qp1[32] = "ywh"; p_qp2[32] = "wei";
            p_c2[33] = "云为"; p_c3[33] = "620"; p_c1[33] = "ywhlhpmz"; p_qp1[33] = "ywh"; p_qp2[33] = "wei";
            p_c2[34] = "与闻"; p_c3[34] = "620"; p_c1[34] = "ywhmwshh"; p_qp1[34] = "ywh"; p_qp2[34] = "wen";
            p_c2[35] = "移位"; p_c3[35] = "620"; p_c1[35] = "ywhrxtxh"; p_qp1[35] = "ywh"; p_qp2[35] = "wei";
            p_c2[36] = "雨污"; p_c3[36] = "620"; p_c1[36] = "ywhsjehw"; p_qp1[36] = "ywh"; p_qp2[36] = "wu";
            p_c2[37] = "圆碗"; p_c3[37] = "620"; p_c1[37] = "ywhsjgrw"; p_qp1[37] = "ywh"; p_qp2[37] = "wan";
            p_c2[38] = "云坞"; p_c3[38] = "620"; p_c1[38] = "ywhthbmh"; p_qp1[38] = "ywh"; p_qp2[38] = "wu";
            p_c2[39] = "圆悟"; p_c3[39] = "620"; p_c1[39] = "ywhxjwrk"; p_qp1[39] = "ywh"; p_qp2[39] = "wu";
            p_c2[40] = "云雾"; p_c3[40] = "620"; p_c1[40] = "ywhyhfml"; p_qp1[40] = "ywh"; p_qp2[40] = "wu";
            p_c2[41] = "雨雾"; p_c3[41] = "620"; p_c1[41] = "ywhyjfhl"; p_qp1[41] = "ywh"; p_qp2[41] = "wu";
            p_c2[42] = "烟雾"; p_c3[42] = "620"; p_c1[42] = "ywhykfdl"; p_qp1[42] = "ywh"; p_qp2[42] = "wu";
            // This is the last index written, so the method sets 44 rows. If the arrays are
            // shorter, the write that goes past the end throws IndexOutOfRangeException, and the
            // rows before it stay written.
            p_c2[43] = "虞雯"; p_c3[43] = "4320"; p_c1[43] = "ywhykttx"; p_qp1[43] = "ywh"; p_qp2[43] = "wen";
        }

        /// <summary>
        /// Writes rows 0 to 14 for the "ywj" sub-group. Run after ywh1, it leaves indices 15 to 43
        /// holding ywh1's entries.
        /// </summary>
        public static void ywj1()
        {
            p_c2[0] = "用我"; p_c3[0] = "41"; p_c1[0] = "ywjsevsd"; p_qp1[0] = "ywj"; p_qp2[0] = "wo";
            // Three rows share p_c3 "60" and are ordered by p_c1: "ywjgeese", then "ywjjexsx",
            // then "ywjxessd".
            p_c2[1] = "用完"; p_c3[1] = "60"; p_c1[1] = "ywjgeese"; p_qp1[1] = "ywj"; p_qp2[1] = "wan";
            p_c2[2] = "用网"; p_c3[2] = "60"; p_c1[2] = "ywjjexsx"; p_qp1[2] = "ywj"; p_qp2[2] = "wang";
            p_c2[3] = "用外"; p_c3[3] = "60"; p_c1[3] = "ywjxessd"; p_qp1[3] = "ywj"; p_qp2[3] = "wai";
            p_c2[4] = "鸭王"; p_c3[4] = "340"; p_c1[4] = "ywjesshh"; p_qp1[4] = "ywj"; p_qp2[4] = "wang";
            p_c2[5] = "用武"; p_c3[5] = "340"; p_c1[5] = "ywjheysz"; p_qp1[5] = "ywj"; p_qp2[5] = "wu";
            p_c2[6] = "用为"; p_c3[6] = "340"; p_c1[6] = "ywjlepsz"; p_qp1[6] = "ywj"; p_qp2[6] = "wei";
            p_c2[7] = "用温"; p_c3[7] = "340"; p_c1[7] = "ywjsersm"; p_qp1[7] = "ywj"; p_qp2[7] = "wen";
            p_c2[8] = "鸭五"; p_c3[8] = "620"; p_c1[8] = "ywjesshz"; p_qp1[8] = "ywj"; p_qp2[8] = "wu";
            p_c2[9] = "月伟"; p_c3[9] = "620"; p_c1[9] = "ywjrhehs"; p_qp1[9] = "ywj"; p_qp2[9] = "wei";
            p_c2[10] = "月尾"; p_c3[10] = "620"; p_c1[10] = "ywjshthh"; p_qp1[10] = "ywj"; p_qp2[10] = "wei";
            p_c2[11] = "月纹"; p_c3[11] = "620"; p_c1[11] = "ywjshthx"; p_qp1[11] = "ywj"; p_qp2[11] = "wen";
            p_c2[12] = "银纹"; p_c3[12] = "620"; p_c1[12] = "ywjsjtyx"; p_qp1[12] = "ywj"; p_qp2[12] = "wen";
            p_c2[13] = "鸭湾"; p_c3[13] = "620"; p_c1[13] = "ywjssyhg"; p_qp1[13] = "ywj"; p_qp2[13] = "wan";
            // This sub-group's last group is the four-character "4040", placed after every
            // three-character group.
            p_c2[14] = "彝文"; p_c3[14] = "4040"; p_c1[14] = "ywjtmpcn"; p_qp1[14] = "ywj"; p_qp2[14] = "wen";
        }

        /// <summary>
        /// Writes rows 0 to 17 for the "ywk" sub-group.
        /// </summary>
        public static void ywk1()
        {
            p_c2[0] = "由我"; p_c3[0] = "41"; p_c1[0] = "ywkshvsd"; p_qp1[0] = "ywk"; p_qp2[0] = "wo";
            p_c2[1] = "由外"; p_c3[1] = "60"; p_c1[1] = "ywkxhssd"; p_qp1[1] = "ywk"; p_qp2[1] = "wai";
            // In the "321" group the four p_c1 values "ywksfvpd", "ywkslvxd", "ywkssvsd" and
            // "ywkszvdd" share the letter s at their fourth position, so their order is decided by
            // the fifth letter: f, l, s, z.
            p_c2[2] = "呀我"; p_c3[2] = "321"; p_c1[2] = "ywksfvpd"; p_qp1[2] = "ywk"; p_qp2[2] = "wo";
            p_c2[3] = "咬我"; p_c3[3] = "321"; p_c1[3] = "ywkslvxd"; p_qp1[3] = "ywk"; p_qp2[3] = "wo";
            p_c2[4] = "哟我"; p_c3[4] = "321"; p_c1[4] = "ywkssvsd"; p_qp1[4] = "ywk"; p_qp2[4] = "wo";
            p_c2[5] = "因我"; p_c3[5] = "321"; p_c1[5] = "ywkszvdd"; p_qp1[5] = "ywk"; p_qp2[5] = "wo";
            p_c2[6] = "因王"; p_c3[6] = "340"; p_c1[6] = "ywkezsdh"; p_qp1[6] = "ywk"; p_qp2[6] = "wang";
            p_c2[7] = "咏物"; p_c3[7] = "340"; p_c1[7] = "ywkndbsl"; p_qp1[7] = "ywk"; p_qp2[7] = "wu";
            p_c2[8] = "园外"; p_c3[8] = "340"; p_c1[8] = "ywkxesed"; p_qp1[8] = "ywk"; p_qp2[8] = "wai";
            p_c2[9] = "员外"; p_c3[9] = "340"; p_c1[9] = "ywkxjsrd"; p_qp1[9] = "ywk"; p_qp2[9] = "wai";
            p_c2[10] = "因无"; p_c3[10] = "620"; p_c1[10] = "ywkezpdv"; p_qp1[10] = "ywk"; p_qp2[10] = "wu";

            // The "620" group that begins at index 10 continues here. The blank line above splits
            // nothing, and index 11 follows straight on from 10.
            p_c2[11] = "喻为"; p_c3[11] = "620"; p_c1[11] = "ywklrpdz"; p_qp1[11] = "ywk"; p_qp2[11] = "wei";
            p_c2[12] = "因为"; p_c3[12] = "620"; p_c1[12] = "ywklzpdz"; p_qp1[12] = "ywk"; p_qp2[12] = "wei";
            p_c2[13] = "叶伟"; p_c3[13] = "620"; p_c1[13] = "ywkrhess"; p_qp1[13] = "ywk"; p_qp2[13] = "wei";
            p_c2[14] = "叶屋"; p_c3[14] = "620"; p_c1[14] = "ywkshhst"; p_qp1[14] = "ywk"; p_qp2[14] = "wu";
            p_c2[15] = "咬尾"; p_c3[15] = "620"; p_c1[15] = "ywksltxh"; p_qp1[15] = "ywk"; p_qp2[15] = "wei";
            p_c2[16] = "园悟"; p_c3[16] = "620"; p_c1[16] = "ywkxewek"; p_qp1[16] = "ywk"; p_qp2[16] = "wu";
            p_c2[17] = "叶玮"; p_c3[17] = "4320"; p_c1[17] = "ywkwhess"; p_qp1[17] = "ywk"; p_qp2[17] = "wei";
        }

        /// <summary>
        /// Writes rows 0 to 9 for the "ywl" sub-group. It has no "41" rows, so index 0 already
        /// belongs to the "60" group.
        /// </summary>
        public static void ywl1()
        {
            p_c2[0] = "音王"; p_c3[0] = "60"; p_c1[0] = "ywlekshh"; p_qp1[0] = "ywl"; p_qp2[0] = "wang";
            p_c2[1] = "音问"; p_c3[1] = "60"; p_c1[1] = "ywlmkjhh"; p_qp1[1] = "ywl"; p_qp2[1] = "wen";
            p_c2[2] = "野王"; p_c3[2] = "340"; p_c1[2] = "ywlemszh"; p_qp1[2] = "ywl"; p_qp2[2] = "wang";
            p_c2[3] = "野物"; p_c3[3] = "340"; p_c1[3] = "ywlnmbzl"; p_qp1[3] = "ywl"; p_qp2[3] = "wu";
            p_c2[4] = "音位"; p_c3[4] = "340"; p_c1[4] = "ywlrkthh"; p_qp1[4] = "ywl"; p_qp2[4] = "wei";
            p_c2[5] = "野外"; p_c3[5] = "340"; p_c1[5] = "ywlxmszd"; p_qp1[5] = "ywl"; p_qp2[5] = "wai";
            p_c2[6] = "野味"; p_c3[6] = "620"; p_c1[6] = "ywlkmezx"; p_qp1[6] = "ywl"; p_qp2[6] = "wei";
            p_c2[7] = "益为"; p_c3[7] = "620"; p_c1[7] = "ywllhpmz"; p_qp1[7] = "ywl"; p_qp2[7] = "wei";
            p_c2[8] = "野卫"; p_c3[8] = "620"; p_c1[8] = "ywlzmszh"; p_qp1[8] = "ywl"; p_qp2[8] = "wei";
            // "50320" is the only five-character p_c3 in this sub-group, so it comes after the
            // "620" rows as the final row.
            p_c2[9] = "野猬"; p_c3[9] = "50320"; p_c1[9] = "ywlqmtzy"; p_qp1[9] = "ywl"; p_qp2[9] = "wei";
        }

        /// <summary>
        /// Writes rows 0 to 13 for the "ywm" sub-group.
        /// </summary>
        public static void ywm1()
        {
            p_c2[0] = "验我"; p_c3[0] = "41"; p_c1[0] = "ywmsrved"; p_qp1[0] = "ywm"; p_qp2[0] = "wo";
            p_c2[1] = "杨文"; p_c3[1] = "340"; p_c1[1] = "ywmtwpln"; p_qp1[1] = "ywm"; p_qp2[1] = "wen";
            p_c2[2] = "阅微"; p_c3[2] = "620"; p_c1[2] = "ywmclsxf"; p_qp1[2] = "ywm"; p_qp2[2] = "wei";
            p_c2[3] = "眼位"; p_c3[3] = "620"; p_c1[3] = "ywmrjtyh"; p_qp1[3] = "ywm"; p_qp2[3] = "wei";
            p_c2[4] = "杨伟"; p_c3[4] = "620"; p_c1[4] = "ywmrwels"; p_qp1[4] = "ywm"; p_qp2[4] = "wei";
            p_c2[5] = "樱屋"; p_c3[5] = "620"; p_c1[5] = "ywmsbhnt"; p_qp1[5] = "ywm"; p_qp2[5] = "wu";
            p_c2[6] = "眼望"; p_c3[6] = "620"; p_c1[6] = "ywmwjyyw"; p_qp1[6] = "ywm"; p_qp2[6] = "wang";
            p_c2[7] = "眼窝"; p_c3[7] = "620"; p_c1[7] = "ywmxjkyn"; p_qp1[7] = "ywm"; p_qp2[7] = "wo";
            // Three four-character groups follow in string order: "4021" sorts before "4040",
            // which sorts before "4320", because the strings first differ at their second or third
            // character.
            p_c2[8] = "予我"; p_c3[8] = "4021"; p_c1[8] = "ywmszvzd"; p_qp1[8] = "ywm"; p_qp2[8] = "wo";
            p_c2[9] = "阎王"; p_c3[9] = "4040"; p_c1[9] = "ywmedsjh"; p_qp1[9] = "ywm"; p_qp2[9] = "wang";
            p_c2[10] = "毓文"; p_c3[10] = "4040"; p_c1[10] = "ywmttpcn"; p_qp1[10] = "ywm"; p_qp2[10] = "wen";
            p_c2[11] = "闫伟"; p_c3[11] = "4320"; p_c1[11] = "ywmreehs"; p_qp1[11] = "ywm"; p_qp2[11] = "wei";
            p_c2[12] = "杨巍"; p_c3[12] = "4320"; p_c1[12] = "ywmswwlg"; p_qp1[12] = "ywm"; p_qp2[12] = "wei";
            p_c2[13] = "杨威"; p_c3[13] = "4320"; p_c1[13] = "ywmxwvlc"; p_qp1[13] = "ywm"; p_qp2[13] = "wei";
        }

        /// <summary>
        /// Writes rows 0 to 9 for the "ywn" sub-group, mostly in the "340" group.
        /// </summary>
        public static void ywn1()
        {
            p_c2[0] = "燕王"; p_c3[0] = "60"; p_c1[0] = "ywnebshh"; p_qp1[0] = "ywn"; p_qp2[0] = "wang";
            p_c2[1] = "妖王"; p_c3[1] = "340"; p_c1[1] = "ywnepsdh"; p_qp1[1] = "ywn"; p_qp2[1] = "wang";
            p_c2[2] = "燕婉"; p_c3[2] = "340"; p_c1[2] = "ywnnbghw"; p_qp1[2] = "ywn"; p_qp2[2] = "wan";
            p_c2[3] = "妖物"; p_c3[3] = "340"; p_c1[3] = "ywnnpbdl"; p_qp1[3] = "ywn"; p_qp2[3] = "wu";
            p_c2[4] = "燕屋"; p_c3[4] = "340"; p_c1[4] = "ywnsbhht"; p_qp1[4] = "ywn"; p_qp2[4] = "wu";
            p_c2[5] = "燕尾"; p_c3[5] = "340"; p_c1[5] = "ywnsbthh"; p_qp1[5] = "ywn"; p_qp2[5] = "wei";
            p_c2[6] = "燕舞"; p_c3[6] = "340"; p_c1[6] = "ywnwbchc"; p_qp1[6] = "ywn"; p_qp2[6] = "wu";
            p_c2[7] = "燕窝"; p_c3[7] = "340"; p_c1[7] = "ywnxbkhn"; p_qp1[7] = "ywn"; p_qp2[7] = "wo";
            p_c2[8] = "姚味"; p_c3[8] = "620"; p_c1[8] = "ywnkheex"; p_qp1[8] = "ywn"; p_qp2[8] = "wei";
            p_c2[9] = "妖雾"; p_c3[9] = "620"; p_c1[9] = "ywnypfdl"; p_qp1[9] = "ywn"; p_qp2[9] = "wu";
        }

        /// <summary>
        /// Writes rows 0 to 8 for the "ywp" sub-group.
        /// </summary>
        public static void ywp1()
        {
            p_c2[0] = "亿万"; p_c3[0] = "60"; p_c1[0] = "ywphspwz"; p_qp1[0] = "ywp"; p_qp2[0] = "wan";
            p_c2[1] = "夭亡"; p_c3[1] = "340"; p_c1[1] = "ywpdzhnv"; p_qp1[1] = "ywp"; p_qp2[1] = "wang";
            p_c2[2] = "禹王"; p_c3[2] = "340"; p_c1[2] = "ywpezsdh"; p_qp1[2] = "ywp"; p_qp2[2] = "wang";
            p_c2[3] = "粤唯"; p_c3[3] = "340"; p_c1[3] = "ywpkkzwh"; p_qp1[3] = "ywp"; p_qp2[3] = "wei";
            p_c2[4] = "亿旺"; p_c3[4] = "340"; p_c1[4] = "ywprssws"; p_qp1[4] = "ywp"; p_qp2[4] = "wang";
            // The "620" group restarts the p_c1 order at "ywpbzhds", even though that code sorts
            // below every "340" code above it, because ordering by p_c3 comes before ordering by
            // p_c1.
            p_c2[5] = "禹午"; p_c3[5] = "620"; p_c1[5] = "ywpbzhds"; p_qp1[5] = "ywp"; p_qp2[5] = "wu";
            p_c2[6] = "粤味"; p_c3[6] = "620"; p_c1[6] = "ywpkkewx"; p_qp1[6] = "ywp"; p_qp2[6] = "wei";
            p_c2[7] = "粤旺"; p_c3[7] = "620"; p_c1[7] = "ywprksws"; p_qp1[7] = "ywp"; p_qp2[7] = "wang";
            p_c2[8] = "延误"; p_c3[8] = "620"; p_c1[8] = "ywpybkyt"; p_qp1[8] = "ywp"; p_qp2[8] = "wu";
        }

        /// <summary>
        /// Writes only rows 0 to 3 for the "ywq" sub-group, the fewest here. Any slot from index 4
        /// up keeps the value from an earlier call.
        /// </summary>
        public static void ywq1()
        {
            p_c2[0] = "岳王"; p_c3[0] = "340"; p_c1[0] = "ywqesskh"; p_qp1[0] = "ywq"; p_qp2[0] = "wang";
            p_c2[1] = "犹未"; p_c3[1] = "620"; p_c1[1] = "ywqeysdb"; p_qp1[1] = "ywq"; p_qp2[1] = "wei";
            // Two rows share "4040" and are ordered by p_c1, "ywqetsyh" before "ywqglxsx". p_qp2
            // at index 3 is "weng", a syllable that appears only in this sub-group.
            p_c2[2] = "猿王"; p_c3[2] = "4040"; p_c1[2] = "ywqetsyh"; p_qp1[2] = "ywq"; p_qp2[2] = "wang";
            p_c2[3] = "氧翁"; p_c3[3] = "4040"; p_c1[3] = "ywqglxsx"; p_qp1[3] = "ywq"; p_qp2[3] = "weng";
        }

        /// <summary>
        /// Writes rows 0 to 22 for the "ywr" sub-group, the second largest after ywh1.
        /// </summary>
        public static void ywr1()
        {
            p_c2[0] = "依我"; p_c3[0] = "41"; p_c1[0] = "ywrstvyd"; p_qp1[0] = "ywr"; p_qp2[0] = "wo";
            p_c2[1] = "余万"; p_c3[1] = "340"; p_c1[1] = "ywrhepxz"; p_qp1[1] = "ywr"; p_qp2[1] = "wan";
            p_c2[2] = "伊万"; p_c3[2] = "340"; p_c1[2] = "ywrhjppz"; p_qp1[2] = "ywr"; p_qp2[2] = "wan";
            p_c2[3] = "依屋"; p_c3[3] = "340"; p_c1[3] = "ywrsthyt"; p_qp1[3] = "ywr"; p_qp2[3] = "wu";
            p_c2[4] = "伊文"; p_c3[4] = "340"; p_c1[4] = "ywrtjppn"; p_qp1[4] = "ywr"; p_qp2[4] = "wen";
            // 仰卧 and 偃卧 have p_c1 codes that differ only in the seventh letter, "ywrcfsjd" against
            // "ywrcfsnd", so j before n fixes their order.
            p_c2[5] = "仰卧"; p_c3[5] = "620"; p_c1[5] = "ywrcfsjd"; p_qp1[5] = "ywr"; p_qp2[5] = "wo";
            p_c2[6] = "偃卧"; p_c3[6] = "620"; p_c1[6] = "ywrcfsnd"; p_qp1[6] = "ywr"; p_qp2[6] = "wo";
            // p_qp2 "wa" comes from the second character 瓦 and appears only in this sub-group. It
            // shows that p_qp2 is any syllable starting with w, not a fixed set.
            p_c2[7] = "伊瓦"; p_c3[7] = "620"; p_c1[7] = "ywrfjwpd"; p_qp1[7] = "ywr"; p_qp2[7] = "wa";
            p_c2[8] = "余味"; p_c3[8] = "620"; p_c1[8] = "ywrkeexx"; p_qp1[8] = "ywr"; p_qp2[8] = "wei";
          
            p_c2[9] = "优味"; p_c3[9] = "620"; p_c1[9] = "ywrkyedx"; p_qp1[9] = "ywr"; p_qp2[9] = "wei";
            p_c2[10] = "伊娃"; p_c3[10] = "620"; p_c1[10] = "ywrnjtpt"; p_qp1[10] = "ywr"; p_qp2[10] = "wa";
            p_c2[11] = "易位"; p_c3[11] = "620"; p_c1[11] = "ywrrbtlh"; p_qp1[11] = "ywr"; p_qp2[11] = "wei";
            p_c2[12] = "余伟"; p_c3[12] = "620"; p_c1[12] = "ywrreexs"; p_qp1[12] = "ywr"; p_qp2[12] = "wei";
            p_c2[13] = "易屋"; p_c3[13] = "620"; p_c1[13] = "ywrsbhlt"; p_qp1[13] = "ywr"; p_qp2[13] = "wu";
            p_c2[14] = "伊维"; p_c3[14] = "620"; p_c1[14] = "ywrsjzph"; p_qp1[14] = "ywr"; p_qp2[14] = "wei";
            p_c2[15] = "易握"; p_c3[15] = "620"; p_c1[15] = "ywrtbslz"; p_qp1[15] = "ywr"; p_qp2[15] = "wo";
            p_c2[16] = "易忘"; p_c3[16] = "620"; p_c1[16] = "ywrwbslv"; p_qp1[16] = "ywr"; p_qp2[16] = "wang";
            p_c2[17] = "仰望"; p_c3[17] = "620"; p_c1[17] = "ywrwfyjw"; p_qp1[17] = "ywr"; p_qp2[17] = "wang";
            p_c2[18] = "伊吾"; p_c3[18] = "620"; p_c1[18] = "ywrwjjph"; p_qp1[18] = "ywr"; p_qp2[18] = "wu";
            // "4040" comes before "4320" here just as in ywm1, keeping the same string ordering of
            // the four-character groups.
            p_c2[19] = "依偎"; p_c3[19] = "4040"; p_c1[19] = "ywrrttyy"; p_qp1[19] = "ywr"; p_qp2[19] = "wei";
            p_c2[20] = "余威"; p_c3[20] = "4320"; p_c1[20] = "ywrxevxc"; p_qp1[20] = "ywr"; p_qp2[20] = "wei";
            p_c2[21] = "佑威"; p_c3[21] = "4320"; p_c1[21] = "ywrxzvkc"; p_qp1[21] = "ywr"; p_qp2[21] = "wei";
            // The six-character "604020" is the longest p_c3 in the file and is therefore last.
            // Index 22 makes this sub-group 23 rows long.
            p_c2[22] = "俞琬"; p_c3[22] = "604020"; p_c1[22] = "ywrwhgdw"; p_qp1[22] = "ywr"; p_qp2[22] = "wan";
        }

    }
}
