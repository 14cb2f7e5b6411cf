/*
 * Loads two-syllable Chinese word entries whose first syllable reads suo into five shared static
 * parallel string arrays. There is one method per initial of the second syllable: j, k, l, m, n,
 * p, q and r. Each method writes slot i of p_c1, p_c2, p_c3, p_qp1 and p_qp2 together, so one
 * index describes one entry: a letter code, the word itself, a numeric string, the
 * suo-plus-initial prefix and the second syllable in toneless pinyin. No method reads anything or
 * clears anything. A call overwrites only slots 0 up to its own last index, so higher slots keep
 * whatever an earlier call left there. The arrays must already exist and be long enough, since
 * suoj1 writes up to index 44.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        
        /// <summary>
        /// Writes 45 entries, at indices 0 to 44, the most of any method here, so every one of the
        /// five arrays needs at least 45 slots before this runs. A shorter array throws
        /// IndexOutOfRangeException partway through, after the earlier slots have already been
        /// overwritten. A null array throws NullReferenceException on the first assignment to it.
        /// Entries are listed in ascending numeric order of p_c3, from "41" up to "50040".
        /// </summary>
        public static void suoj1()
        {
            // Every p_qp1 is the toneless suo followed by the initial of the second syllable,
            // which gives "suoj" here. p_qp2 is the whole second syllable without tone, so 就
            // becomes "jiu". The p_c1 code starts with s and then that same initial, j, in every
            // entry of this method.
            p_c1[0] = "sjcjgyjd";
            p_c2[0] = "所就";
            // p_c3 values are stored as strings but ordered by their numeric value. "41" comes
            // first, before "60", and "4040" comes later. An ordinal string comparison would
            // instead put "4040" ahead of "41", because '0' sorts before '1'.
            p_c3[0] = "41";
            p_qp1[0] = "suoj";
            p_qp2[0] = "jiu";

            // 所家 and 所加 share p_qp1 "suoj", p_qp2 "jia" and p_c3 "60", so the pinyin pair alone
            // does not tell entries apart. Only p_c1 and p_c2 differ between them.
            p_c1[1] = "sjcggcjn";
            p_c2[1] = "所家";
            p_c3[1] = "60";
            p_qp1[1] = "suoj";
            p_qp2[1] = "jia";

            p_c1[2] = "sjclgjjh";
            p_c2[2] = "所加";
            p_c3[2] = "60";
            p_qp1[2] = "suoj";
            p_qp2[2] = "jia";

            p_c1[3] = "sjcxgbjx";
            p_c2[3] = "所教";
            p_c3[3] = "60";
            p_qp1[3] = "suoj";
            p_qp2[3] = "jiao";

            p_c1[4] = "sjcsgzjg";
            p_c2[4] = "所经";
            p_c3[4] = "60";
            p_qp1[4] = "suoj";
            p_qp2[4] = "jing";

            // From here the p_c3 value "340" covers indices 5 to 23. That is the largest block in
            // this method, and many of its entries share p_qp2 "ji" with different second
            // characters.
            p_c1[5] = "sjccgkje";
            p_c2[5] = "所辑";
            p_c3[5] = "340";
            p_qp1[5] = "suoj";
            p_qp2[5] = "ji";

            p_c1[6] = "sjccgsjv";
            p_c2[6] = "所急";
            p_c3[6] = "340";
            p_qp1[6] = "suoj";
            p_qp2[6] = "ji";

            p_c1[7] = "sjcggdjk";
            p_c2[7] = "所寄";
            p_c3[7] = "340";
            p_qp1[7] = "suoj";
            p_qp2[7] = "ji";

            p_c1[8] = "sjchgkjb";
            p_c2[8] = "所积";
            p_c3[8] = "340";
            p_qp1[8] = "suoj";
            p_qp2[8] = "ji";

            p_c1[9] = "sjcpgwjn";
            p_c2[9] = "所及";
            p_c3[9] = "340";
            p_qp1[9] = "suoj";
            p_qp2[9] = "ji";

            p_c1[10] = "sjcsgrjk";
            p_c2[10] = "所给";
            p_c3[10] = "340";
            p_qp1[10] = "suoj";
            p_qp2[10] = "ji";

            p_c1[11] = "sjcyggjv";
            p_c2[11] = "所记";
            p_c3[11] = "340";
            p_qp1[11] = "suoj";
            p_qp2[11] = "ji";

            p_c1[12] = "sjcjgpjv";
            p_c2[12] = "所见";
            p_c3[12] = "340";
            p_qp1[12] = "suoj";
            p_qp2[12] = "jian";

            p_c1[13] = "sjcygwjn";
            p_c2[13] = "所建";
            p_c3[13] = "340";
            p_qp1[13] = "suoj";
            p_qp2[13] = "jian";

            p_c1[14] = "sjcygejd";
            p_c2[14] = "所讲";
            p_c3[14] = "340";
            p_qp1[14] = "suoj";
            p_qp2[14] = "jiang";

            p_c1[15] = "sjcjgdjn";
            p_c2[15] = "所解";
            p_c3[15] = "340";
            p_qp1[15] = "suoj";
            p_qp2[15] = "jie";

            p_c1[16] = "sjcrgnjr";
            p_c2[16] = "所借";
            p_c3[16] = "340";
            p_qp1[16] = "suoj";
            p_qp2[16] = "jie";

            p_c1[17] = "sjcjgdjw";
            p_c2[17] = "所进";
            p_c3[17] = "340";
            p_qp1[17] = "suoj";
            p_qp2[17] = "jin";

            // The first character is not fixed within a method. 所, 锁, 索 and 缩 here, and 蓑, 梭, 娑, 唢
            // and 桫 in the methods below, all read suo without tone. p_qp1 therefore stays "suoj"
            // for all of them, and only p_c1 and p_c2 record which character it is.
            p_c1[18] = "sjjdxybm";
            p_c2[18] = "锁紧";
            p_c3[18] = "340";
            p_qp1[18] = "suoj";
            p_qp2[18] = "jin";

            p_c1[19] = "sjcggbjx";
            p_c2[19] = "所敬";
            p_c3[19] = "340";
            p_qp1[19] = "suoj";
            p_qp2[19] = "jing";

            p_c1[20] = "sjcmgfjy";
            p_c2[20] = "所精";
            p_c3[20] = "340";
            p_qp1[20] = "suoj";
            p_qp2[20] = "jing";

            p_c1[21] = "sjcmghjb";
            p_c2[21] = "所具";
            p_c3[21] = "340";
            p_qp1[21] = "suoj";
            p_qp2[21] = "ju";

            p_c1[22] = "sjcsghjs";
            p_c2[22] = "所举";
            p_c3[22] = "340";
            p_qp1[22] = "suoj";
            p_qp2[22] = "ju";

            p_c1[23] = "sjcsgsjk";
            p_c2[23] = "所居";
            p_c3[23] = "340";
            p_qp1[23] = "suoj";
            p_qp2[23] = "ju";

            // Seven entries in this method carry the pair "suoj" and "jia": 所家, 所加, 锁夹, 锁架, 锁甲, 索夹
            // and 索价. Their p_c1 codes all differ, so within this list p_c1 separates entries
            // where the pinyin cannot.
            p_c1[24] = "sjjfxdbd";
            p_c2[24] = "锁夹";
            p_c3[24] = "620";
            p_qp1[24] = "suoj";
            p_qp2[24] = "jia";

            p_c1[25] = "sjjjxcbn";
            p_c2[25] = "锁架";
            p_c3[25] = "620";
            p_qp1[25] = "suoj";
            p_qp2[25] = "jia";

            p_c1[26] = "sjjkxhbs";
            p_c2[26] = "锁甲";
            p_c3[26] = "620";
            p_qp1[26] = "suoj";
            p_qp2[26] = "jia";

            p_c1[27] = "sjsfgdmd";
            p_c2[27] = "索夹";
            p_c3[27] = "620";
            p_qp1[27] = "suoj";
            p_qp2[27] = "jia";

            p_c1[28] = "sjsrgrmd";
            p_c2[28] = "索价";
            p_c3[28] = "620";
            p_qp1[28] = "suoj";
            p_qp2[28] = "jia";

            p_c1[29] = "sjjjxyby";
            p_c2[29] = "锁键";
            p_c3[29] = "620";
            p_qp1[29] = "suoj";
            p_qp2[29] = "jian";

            p_c1[30] = "sjjfxcbs";
            p_c2[30] = "锁匠";
            p_c3[30] = "620";
            p_qp1[30] = "suoj";
            p_qp2[30] = "jiang";

            p_c1[31] = "sjscgzms";
            p_c2[31] = "索节";
            p_c3[31] = "620";
            p_qp1[31] = "suoj";
            p_qp2[31] = "jie";

            p_c1[32] = "sjjlxebx";
            p_c2[32] = "锁禁";
            p_c3[32] = "620";
            p_qp1[32] = "suoj";
            p_qp2[32] = "jin";

            p_c1[33] = "sjscgzmg";
            p_c2[33] = "索径";
            p_c3[33] = "620";
            p_qp1[33] = "suoj";
            p_qp2[33] = "jing";

            p_c1[34] = "sjjmxhbb";
            p_c2[34] = "锁具";
            p_c3[34] = "620";
            p_qp1[34] = "suoj";
            p_qp2[34] = "ju";

            p_c1[35] = "sjsmghmb";
            p_c2[35] = "索具";
            p_c3[35] = "620";
            p_qp1[35] = "suoj";
            p_qp2[35] = "ju";

            p_c1[36] = "sjszgfmg";
            p_c2[36] = "索距";
            p_c3[36] = "620";
            p_qp1[36] = "suoj";
            p_qp2[36] = "ju";

            // The p_c3 values rise from "620" to "4040" here and then to "4320" at index 39. This
            // keeps the ascending numeric order that runs through the whole method.
            p_c1[37] = "sjctgljn";
            p_c2[37] = "所接";
            p_c3[37] = "4040";
            p_qp1[37] = "suoj";
            p_qp2[37] = "jie";

            p_c1[38] = "sjsdgybm";
            p_c2[38] = "缩紧";
            p_c3[38] = "4040";
            p_qp1[38] = "suoj";
            p_qp2[38] = "jin";

            p_c1[39] = "sjslgxbk";
            p_c2[39] = "缩减";
            p_c3[39] = "4320";
            p_qp1[39] = "suoj";
            p_qp2[39] = "jian";

            p_c1[40] = "sjsegfms";
            p_c2[40] = "索降";
            p_c3[40] = "4320";
            p_qp1[40] = "suoj";
            p_qp2[40] = "jiang";

            p_c1[41] = "sjsjgdbw";
            p_c2[41] = "缩进";
            p_c3[41] = "4320";
            p_qp1[41] = "suoj";
            p_qp2[41] = "jin";

            p_c1[42] = "sjscgzbg";
            p_c2[42] = "缩径";
            p_c3[42] = "4320";
            p_qp1[42] = "suoj";
            p_qp2[42] = "jing";

            p_c1[43] = "sjsrgtbx";
            p_c2[43] = "缩景";
            p_c3[43] = "4320";
            p_qp1[43] = "suoj";
            p_qp2[43] = "jing";

            p_c1[44] = "sjcsgbjf";
            p_c2[44] = "所缴";
            // Index 44 is the last slot any method in this file writes. A later call to a method
            // with fewer entries leaves this slot and everything above that method's own range
            // untouched.
            p_c3[44] = "50040";
            p_qp1[44] = "suoj";
            p_qp2[44] = "jiao";
        }
        
        /// <summary>
        /// Writes 17 entries, at indices 0 to 16, in ascending numeric order of p_c3 from "60" to
        /// "4320". If it runs after suoj1, it replaces only slots 0 to 16. Slots 17 to 44 then
        /// still hold suoj1's entries, so anything walking the arrays needs the count 17 to stop at
        /// the last valid entry.
        /// </summary>
        public static void suok1()
        {
            p_c1[0] = "skcegpjs";
            p_c2[0] = "所开";
            p_c3[0] = "60";
            p_qp1[0] = "suok";
            p_qp2[0] = "kai";

            p_c1[1] = "skccgsjk";
            p_c2[1] = "所苦";
            p_c3[1] = "60";
            p_qp1[1] = "suok";
            p_qp2[1] = "ku";

            p_c1[2] = "skcsgrjh";
            p_c2[2] = "所看";
            p_c3[2] = "340";
            p_qp1[2] = "suok";
            p_qp2[2] = "kan";

            // p_qp2 "ke" appears for 克 here and for 壳 in 锁壳 and 梭壳 below. Those two words share
            // their second character and differ only in the first, which p_qp1 does not
            // distinguish.
            p_c1[3] = "sksggpmv";
            p_c2[3] = "索克";
            p_c3[3] = "340";
            p_qp1[3] = "suok";
            p_qp2[3] = "ke";

            p_c1[4] = "skjtxxbg";
            p_c2[4] = "锁控";
            p_c3[4] = "340";
            p_qp1[4] = "suok";
            p_qp2[4] = "kong";

            p_c1[5] = "skjsxzbh";
            p_c2[5] = "锁口";
            p_c3[5] = "340";
            p_qp1[5] = "suok";
            p_qp2[5] = "kou";

            p_c1[6] = "skczgdjk";
            p_c2[6] = "所跨";
            p_c3[6] = "340";
            p_qp1[6] = "suok";
            p_qp2[6] = "kua";

            p_c1[7] = "skckgcjd";
            p_c2[7] = "所困";
            p_c3[7] = "340";
            p_qp1[7] = "suok";
            p_qp2[7] = "kun";

            p_c1[8] = "skssgsmd";
            p_c2[8] = "索卡";
            p_c3[8] = "620";
            p_qp1[8] = "suok";
            p_qp2[8] = "ka";

            p_c1[9] = "skjsxgbj";
            p_c2[9] = "锁壳";
            p_c3[9] = "620";
            p_qp1[9] = "suok";
            p_qp2[9] = "ke";

            p_c1[10] = "skmsmgfj";
            p_c2[10] = "梭壳";
            p_c3[10] = "620";
            p_qp1[10] = "suok";
            p_qp2[10] = "ke";

            p_c1[11] = "skjlxtbv";
            p_c2[11] = "锁孔";
            p_c3[11] = "620";
            p_qp1[11] = "suok";
            p_qp2[11] = "kong";

            p_c1[12] = "skjtxjbh";
            p_c2[12] = "锁扣";
            p_c3[12] = "620";
            p_qp1[12] = "suok";
            p_qp2[12] = "kou";

            p_c1[13] = "skstgjmh";
            p_c2[13] = "索扣";
            p_c3[13] = "620";
            p_qp1[13] = "suok";
            p_qp2[13] = "kou";

            p_c1[14] = "skjtxgbr";
            p_c2[14] = "锁块";
            p_c3[14] = "620";
            p_qp1[14] = "suok";
            p_qp2[14] = "kuai";

            // The "4040" entry is followed by a single "4320" entry at index 16, which is the end
            // of this method's range.
            p_c1[15] = "skssgzbh";
            p_c2[15] = "缩口";
            p_c3[15] = "4040";
            p_qp1[15] = "suok";
            p_qp2[15] = "kou";
            
            p_c1[16] = "skslgtbv";
            p_c2[16] = "缩孔";
            p_c3[16] = "4320";
            p_qp1[16] = "suok";
            p_qp2[16] = "kong";
        }
        
        /// <summary>
        /// Writes 31 entries, at indices 0 to 30. Its p_c3 values span the widest range in this
        /// file, from "60" up to "1200020", still in ascending numeric order. Single values such as
        /// "321", "4021" and "50320" sit between the larger runs.
        /// </summary>
        public static void suol1()
        {
            p_c1[0] = "slcwgdjd";
            p_c2[0] = "所来";
            p_c3[0] = "60";
            p_qp1[0] = "suol";
            p_qp2[0] = "lai";

            p_c1[1] = "slcjghjh";
            p_c2[1] = "所里";
            p_c3[1] = "60";
            p_qp1[1] = "suol";
            p_qp2[1] = "li";

            p_c1[2] = "slcdgsjz";
            p_c2[2] = "所列";
            p_c3[2] = "60";
            p_qp1[2] = "suol";
            p_qp2[2] = "lie";

            // 了 is stored as toneless "le". The "321" value falls between the "60" run above and
            // the "340" run below, so the order is kept.
            p_c1[3] = "sljzxzbz";
            p_c2[3] = "锁了";
            p_c3[3] = "321";
            p_qp1[3] = "suol";
            p_qp2[3] = "le";

            p_c1[4] = "slctgyjx";
            p_c2[4] = "所累";
            p_c3[4] = "340";
            p_qp1[4] = "suol";
            p_qp2[4] = "lei";

            p_c1[5] = "slctgljh";
            p_c2[5] = "所立";
            p_c3[5] = "340";
            p_qp1[5] = "suol";
            p_qp2[5] = "li";

            p_c1[6] = "slcmgljs";
            p_c2[6] = "所料";
            p_c3[6] = "340";
            p_qp1[6] = "suol";
            p_qp2[6] = "liao";

            p_c1[7] = "slclgcjb";
            p_c2[7] = "所领";
            p_c3[7] = "340";
            p_qp1[7] = "suol";
            p_qp2[7] = "ling";

            p_c1[8] = "slcfgdjt";
            p_c2[8] = "所留";
            p_c3[8] = "340";
            p_qp1[8] = "suol";
            p_qp2[8] = "liu";

            p_c1[9] = "slcsgtjc";
            p_c2[9] = "所流";
            p_c3[9] = "340";
            p_qp1[9] = "suol";
            p_qp2[9] = "liu";

            p_c1[10] = "sljyxpbd";
            p_c2[10] = "锁龙";
            p_c3[10] = "340";
            p_qp1[10] = "suol";
            p_qp2[10] = "long";

            // The "620" run starts here and covers indices 11 to 20. Several of these entries
            // reuse a second syllable already seen in the "340" run, such as "lei" and "li".
            p_c1[11] = "slslgemh";
            p_c2[11] = "索兰";
            p_c3[11] = "620";
            p_qp1[11] = "suol";
            p_qp2[11] = "lan";

            p_c1[12] = "slssgdmg";
            p_c2[12] = "索浪";
            p_c3[12] = "620";
            p_qp1[12] = "suol";
            p_qp2[12] = "lang";

            p_c1[13] = "sljgxbbs";
            p_c2[13] = "锁牢";
            p_c3[13] = "620";
            p_qp1[13] = "suol";
            p_qp2[13] = "lao";

            p_c1[14] = "slsygrms";
            p_c2[14] = "索雷";
            p_c3[14] = "620";
            p_qp1[14] = "suol";
            p_qp2[14] = "lei";

            p_c1[15] = "slshgsmz";
            p_c2[15] = "索利";
            p_c3[15] = "620";
            p_qp1[15] = "suol";
            p_qp2[15] = "li";

            p_c1[16] = "sljjxcbz";
            p_c2[16] = "锁链";
            p_c3[16] = "620";
            p_qp1[16] = "suol";
            p_qp2[16] = "lian";

            p_c1[17] = "slsmgcmn";
            p_c2[17] = "索林";
            p_c3[17] = "620";
            p_qp1[17] = "suol";
            p_qp2[17] = "lin";

            p_c1[18] = "slscgtmf";
            p_c2[18] = "索菱";
            p_c3[18] = "620";
            p_qp1[18] = "suol";
            p_qp2[18] = "ling";

            p_c1[19] = "slszgfmk";
            p_c2[19] = "索路";
            p_c3[19] = "620";
            p_qp1[19] = "suol";
            p_qp2[19] = "lu";

            p_c1[20] = "slswgdmd";
            p_c2[20] = "索罗";
            p_c3[20] = "620";
            p_qp1[20] = "suol";
            p_qp2[20] = "luo";

            p_c1[21] = "slszgzbz";
            p_c2[21] = "缩了";
            p_c3[21] = "4021";
            p_qp1[21] = "suol";
            p_qp2[21] = "le";

            // 蓑笠 begins with 蓑, which also reads suo, so it shares p_qp1 "suol" with the 所, 锁, 索
            // and 缩 entries. Its p_c1 code still starts with "sl".
            p_c1[22] = "slczttyh";
            p_c2[22] = "蓑笠";
            p_c3[22] = "4320";
            p_qp1[22] = "suol";
            p_qp2[22] = "li";

            p_c1[23] = "slsrghbl";
            p_c2[23] = "缩量";
            p_c3[23] = "4320";
            p_qp1[23] = "suol";
            p_qp2[23] = "liang";

            p_c1[24] = "slslgtby";
            p_c2[24] = "缩裂";
            p_c3[24] = "4320";
            p_qp1[24] = "suol";
            p_qp2[24] = "lie";

            // p_qp2 drops tones and writes ü as u. 率, read lǜ, becomes "lu", the same string as 路
            // in 索路 at index 19. On the next entry, 略, read lüè, becomes "lue".
            p_c1[25] = "slstghbs";
            p_c2[25] = "缩率";
            p_c3[25] = "4320";
            p_qp1[25] = "suol";
            p_qp2[25] = "lu";

            p_c1[26] = "slstgfbk";
            p_c2[26] = "缩略";
            p_c3[26] = "4320";
            p_qp1[26] = "suol";
            p_qp2[26] = "lue";

            p_c1[27] = "slsrgrmb";
            p_c2[27] = "索伦";
            p_c3[27] = "4320";
            p_qp1[27] = "suol";
            p_qp2[27] = "lun";

            p_c1[28] = "slswvdcd";
            p_c2[28] = "娑罗";
            p_c3[28] = "4320";
            p_qp1[28] = "suol";
            p_qp2[28] = "luo";
            
            p_c1[29] = "slstgtmh";
            p_c2[29] = "索拉";
            p_c3[29] = "50320";
            p_qp1[29] = "suol";
            p_qp2[29] = "la";
            
            // This is the last entry at index 30, and it has the largest p_c3 in the method. Every
            // p_c1 code in suol1, including this one, begins "sl", matching p_qp1 "suol".
            p_c1[30] = "slmmswsx";
            p_c2[30] = "桫椤";
            p_c3[30] = "1200020";
            p_qp1[30] = "suol";
            p_qp2[30] = "luo";
        }
        
        /// <summary>
        /// Writes 17 entries, at indices 0 to 16, the same count as suok1. p_c3 runs "60", then
        /// "340", then "620", with nothing larger. Every p_c1 code here begins "sm".
        /// </summary>
        public static void suom1()
        {
            p_c1[0] = "smcsgjjy";
            p_c2[0] = "所没";
            p_c3[0] = "60";
            p_qp1[0] = "suom";
            p_qp2[0] = "mei";

            p_c1[1] = "smszgwmh";
            p_c2[1] = "索马";
            p_c3[1] = "340";
            p_qp1[1] = "suom";
            p_qp2[1] = "ma";

            p_c1[2] = "smcrgrjh";
            p_c2[2] = "所冒";
            p_c3[2] = "340";
            p_qp1[2] = "suom";
            p_qp2[2] = "mao";

            p_c1[3] = "smsygzmn";
            p_c2[3] = "索美";
            p_c3[3] = "340";
            p_qp1[3] = "suom";
            p_qp2[3] = "mei";

            p_c1[4] = "smclgdjd";
            p_c2[4] = "所梦";
            p_c3[4] = "340";
            p_qp1[4] = "suom";
            p_qp2[4] = "meng";

            p_c1[5] = "smcmgdjw";
            p_c2[5] = "所迷";
            p_c3[5] = "340";
            p_qp1[5] = "suom";
            p_qp2[5] = "mi";

            // 索米 repeats p_qp2 "mi" from 所迷 just above, at the same p_c3 value. This is another
            // case where two entries differ only by p_c1 and p_c2.
            p_c1[6] = "smslgcmn";
            p_c2[6] = "索米";
            p_c3[6] = "340";
            p_qp1[6] = "suom";
            p_qp2[6] = "mi";

            p_c1[7] = "smchgljr";
            p_c2[7] = "所灭";
            p_c3[7] = "340";
            p_qp1[7] = "suom";
            p_qp2[7] = "mie";

            p_c1[8] = "smctgcjd";
            p_c2[8] = "所摸";
            p_c3[8] = "340";
            p_qp1[8] = "suom";
            p_qp2[8] = "mo";

            p_c1[9] = "smcyggjm";
            p_c2[9] = "所谋";
            p_c3[9] = "340";
            p_qp1[9] = "suom";
            p_qp2[9] = "mou";

            p_c1[10] = "smswgzmh";
            p_c2[10] = "索玛";
            p_c3[10] = "620";
            p_qp1[10] = "suom";
            p_qp2[10] = "ma";

            p_c1[11] = "smsmgbmm";
            p_c2[11] = "索梅";
            p_c3[11] = "620";
            p_qp1[11] = "suom";
            p_qp2[11] = "mei";

            p_c1[12] = "smjdxsbz";
            p_c2[12] = "锁门";
            p_c3[12] = "620";
            p_qp1[12] = "suom";
            p_qp2[12] = "men";

            p_c1[13] = "smshgzms";
            p_c2[13] = "索命";
            p_c3[13] = "620";
            p_qp1[13] = "suom";
            p_qp2[13] = "ming";

            p_c1[14] = "smjmxcbd";
            p_c2[14] = "锁模";
            p_c3[14] = "620";
            p_qp1[14] = "suom";
            p_qp2[14] = "mo";

            p_c1[15] = "smjvxzbl";
            p_c2[15] = "锁母";
            p_c3[15] = "620";
            p_qp1[15] = "suom";
            p_qp2[15] = "mu";

            p_c1[16] = "smsngvml";
            p_c2[16] = "索姆";
            p_c3[16] = "620";
            p_qp1[16] = "suom";
            p_qp2[16] = "mu";
        }
        
        /// <summary>
        /// Writes 11 entries, at indices 0 to 10. After this call, any slots from 11 up keep the
        /// values an earlier method wrote there.
        /// </summary>
        public static void suon1()
        {
            p_c1[0] = "sncygzjh";
            p_c2[0] = "所难";
            p_c3[0] = "60";
            p_qp1[0] = "suon";
            p_qp2[0] = "nan";

            p_c1[1] = "sncjgpjd";
            p_c2[1] = "所内";
            p_c3[1] = "60";
            p_qp1[1] = "suon";
            p_qp2[1] = "nei";

            p_c1[2] = "sncmgyjb";
            p_c2[2] = "所能";
            p_c3[2] = "60";
            p_qp1[2] = "suon";
            p_qp2[2] = "neng";

            p_c1[3] = "snctgvjr";
            p_c2[3] = "所拟";
            p_c3[3] = "340";
            p_qp1[3] = "suon";
            p_qp2[3] = "ni";

            // 女 is read nǚ. With tones dropped and ü written as u, it is stored as "nu".
            p_c1[4] = "sncvgpjh";
            p_c2[4] = "所女";
            p_c3[4] = "340";
            p_qp1[4] = "suon";
            p_qp2[4] = "nu";

            p_c1[5] = "snsngsmb";
            p_c2[5] = "索妮";
            p_c3[5] = "620";
            p_qp1[5] = "suon";
            p_qp2[5] = "ni";

            p_c1[6] = "snssgpmv";
            p_c2[6] = "索尼";
            p_c3[6] = "620";
            p_qp1[6] = "suon";
            p_qp2[6] = "ni";

            p_c1[7] = "snsgghmz";
            p_c2[7] = "索宁";
            p_c3[7] = "620";
            p_qp1[7] = "suon";
            p_qp2[7] = "ning";

            p_c1[8] = "snjnxgbs";
            p_c2[8] = "锁妞";
            p_c3[8] = "620";
            p_qp1[8] = "suon";
            p_qp2[8] = "niu";

            p_c1[9] = "snsygcmy";
            p_c2[9] = "索诺";
            p_c3[9] = "620";
            p_qp1[9] = "suon";
            p_qp2[9] = "nuo";
            
            // 唢呐 uses 唢, another character read suo. It is the only "4320" entry in this method
            // and closes the ascending order.
            p_c1[10] = "snkkxjbr";
            p_c2[10] = "唢呐";
            p_c3[10] = "4320";
            p_qp1[10] = "suon";
            p_qp2[10] = "na";
        }
        
        /// <summary>
        /// Writes 14 entries, at indices 0 to 13, in ascending numeric order of p_c3 from "60" to
        /// "4320". Every p_c1 code here begins "sp".
        /// </summary>
        public static void suop1()
        {
            p_c1[0] = "spcsgcjy";
            p_c2[0] = "所派";
            p_c3[0] = "60";
            p_qp1[0] = "suop";
            p_qp2[0] = "pai";

            p_c1[1] = "spcmgbjd";
            p_c2[1] = "所盼";
            p_c3[1] = "60";
            p_qp1[1] = "suop";
            p_qp2[1] = "pan";

            p_c1[2] = "spcyggjl";
            p_c2[2] = "所评";
            p_c3[2] = "60";
            p_qp1[2] = "suop";
            p_qp2[2] = "ping";

            p_c1[3] = "spctgjjl";
            p_c2[3] = "所抛";
            p_c3[3] = "340";
            p_qp1[3] = "suop";
            p_qp2[3] = "pao";

            p_c1[4] = "spcegyjw";
            p_c2[4] = "所聘";
            p_c3[4] = "340";
            p_qp1[4] = "suop";
            p_qp2[4] = "pin";

            p_c1[5] = "spcbgdjw";
            p_c2[5] = "所迫";
            p_c3[5] = "340";
            p_qp1[5] = "suop";
            p_qp2[5] = "po";

            // 锁牌 here, 索牌 next and 缩排 at index 12 all store "suop" and "pai". They differ in the
            // first character, in the second character for 缩排, and in p_c1.
            p_c1[6] = "spjpxbbq";
            p_c2[6] = "锁牌";
            p_c3[6] = "620";
            p_qp1[6] = "suop";
            p_qp2[6] = "pai";

            p_c1[7] = "spspgbmq";
            p_c2[7] = "索牌";
            p_c3[7] = "620";
            p_qp1[7] = "suop";
            p_qp2[7] = "pai";

            p_c1[8] = "spsbglmk";
            p_c2[8] = "索赔";
            p_c3[8] = "620";
            p_qp1[8] = "suop";
            p_qp2[8] = "pei";

            p_c1[9] = "spsxgemx";
            p_c2[9] = "索票";
            p_c3[9] = "620";
            p_qp1[9] = "suop";
            p_qp2[9] = "piao";

            p_c1[10] = "spmtmcfy";
            p_c2[10] = "梭坡";
            p_c3[10] = "620";
            p_qp1[10] = "suop";
            p_qp2[10] = "po";

            p_c1[11] = "spslgymr";
            p_c2[11] = "索普";
            p_c3[11] = "620";
            p_qp1[11] = "suop";
            p_qp2[11] = "pu";

            p_c1[12] = "spstgsbs";
            p_c2[12] = "缩排";
            p_c3[12] = "4320";
            p_qp1[12] = "suop";
            p_qp2[12] = "pai";

            p_c1[13] = "spsbvvcc";
            p_c2[13] = "娑婆";
            p_c3[13] = "4320";
            p_qp1[13] = "suop";
            p_qp2[13] = "po";
        }
        
        /// <summary>
        /// Writes 16 entries, at indices 0 to 15. Four "60" entries are followed by eight "340"
        /// entries, three "620" entries and one "4320" entry.
        /// </summary>
        public static void suoq1()
        {
            p_c1[0] = "sqczggjv";
            p_c2[0] = "所起";
            p_c3[0] = "60";
            p_qp1[0] = "suoq";
            p_qp2[0] = "qi";

            p_c1[1] = "sqcdgpjn";
            p_c2[1] = "所欠";
            p_c3[1] = "60";
            p_qp1[1] = "suoq";
            p_qp2[1] = "qian";

            p_c1[2] = "sqcygfjy";
            p_c2[2] = "所请";
            p_c3[2] = "60";
            p_qp1[2] = "suoq";
            p_qp2[2] = "qing";

            p_c1[3] = "sqcegzjn";
            p_c2[3] = "所取";
            p_c3[3] = "60";
            p_qp1[3] = "suoq";
            p_qp2[3] = "qu";

            p_c1[4] = "sqcsgqjd";
            p_c2[4] = "所砌";
            p_c3[4] = "340";
            p_qp1[4] = "suoq";
            p_qp2[4] = "qi";

            p_c1[5] = "sqczgrje";
            p_c2[5] = "所签";
            p_c3[5] = "340";
            p_qp1[5] = "suoq";
            p_qp2[5] = "qian";

            p_c1[6] = "sqcrgjjy";
            p_c2[6] = "所侵";
            p_c3[6] = "340";
            p_qp1[6] = "suoq";
            p_qp2[6] = "qin";

            p_c1[7] = "sqcsgljd";
            p_c2[7] = "所求";
            p_c3[7] = "340";
            p_qp1[7] = "suoq";
            p_qp2[7] = "qiu";

            p_c1[8] = "sqczgdjj";
            p_c2[8] = "所趋";
            p_c3[8] = "340";
            p_qp1[8] = "suoq";
            p_qp2[8] = "qu";

            // 索取 repeats "qu" from 所取 at index 3 and 所趋 at index 8. 索求 at index 14 likewise
            // repeats "qiu" from 所求 at index 7. Only the first character and p_c1 tell each pair
            // apart.
            p_c1[9] = "sqsegzmn";
            p_c2[9] = "索取";
            p_c3[9] = "340";
            p_qp1[9] = "suoq";
            p_qp2[9] = "qu";

            p_c1[10] = "sqjkxbbj";
            p_c2[10] = "锁圈";
            p_c3[10] = "340";
            p_qp1[10] = "suoq";
            p_qp2[10] = "quan";

            p_c1[11] = "sqcfggjr";
            p_c2[11] = "所缺";
            p_c3[11] = "340";
            p_qp1[11] = "suoq";
            p_qp2[11] = "que";

            p_c1[12] = "sqmmmrfj";
            p_c2[12] = "梭枪";
            p_c3[12] = "620";
            p_qp1[12] = "suoq";
            p_qp2[12] = "qiang";

            p_c1[13] = "sqjwxsbd";
            p_c2[13] = "锁球";
            p_c3[13] = "620";
            p_qp1[13] = "suoq";
            p_qp2[13] = "qiu";

            p_c1[14] = "sqssglmd";
            p_c2[14] = "索求";
            p_c3[14] = "620";
            p_qp1[14] = "suoq";
            p_qp2[14] = "qiu";

            p_c1[15] = "sqsmgymd";
            p_c2[15] = "索桥";
            p_c3[15] = "4320";
            p_qp1[15] = "suoq";
            p_qp2[15] = "qiao";
        }
        
        /// <summary>
        /// Writes 8 entries, at indices 0 to 7, the fewest in this file. Arrays sized for suoj1's
        /// 45 slots keep indices 8 to 44 from whatever earlier call filled them.
        /// </summary>
        public static void suor1()
        {
            p_c1[0] = "srcygbjh";
            p_c2[0] = "所让";
            p_c3[0] = "60";
            p_qp1[0] = "suor";
            p_qp2[0] = "rang";

            p_c1[1] = "srcpgwjw";
            p_c2[1] = "所入";
            p_c3[1] = "60";
            p_qp1[1] = "suor";
            p_qp2[1] = "ru";

            // "321" appears here and once in suol1. In both places it sits between the "60" and
            // "340" runs, keeping the numeric order.
            p_c1[2] = "srspgnmn";
            p_c2[2] = "索人";
            p_c3[2] = "321";
            p_qp1[2] = "suor";
            p_qp2[2] = "ren";

            p_c1[3] = "srsxgdmh";
            p_c2[3] = "索然";
            p_c3[3] = "340";
            p_qp1[3] = "suor";
            p_qp2[3] = "ran";

            p_c1[4] = "srcygpjn";
            p_c2[4] = "所认";
            p_c3[4] = "340";
            p_qp1[4] = "suor";
            p_qp2[4] = "ren";

            p_c1[5] = "srcxgrjk";
            p_c2[5] = "所容";
            p_c3[5] = "340";
            p_qp1[5] = "suor";
            p_qp2[5] = "rong";

            p_c1[6] = "srszgsmd";
            p_c2[6] = "索热";
            p_c3[6] = "620";
            p_qp1[6] = "suor";
            p_qp2[6] = "re";

            // This is the last entry at index 7 and the only "4040" value in this method. 缩入
            // shares "ru" with 所入 at index 1.
            p_c1[7] = "srspgwbw";
            p_c2[7] = "缩入";
            p_c3[7] = "4040";
            p_qp1[7] = "suor";
            p_qp2[7] = "ru";
        }
    }
}
