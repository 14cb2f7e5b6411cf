/*
 * Fills a set of shared static parallel arrays with a table of two-character phrases, one table
 * per three-letter key: zrr, zrs, zrt, zrw, zrx, zry and zrz, then zsa. Each loader writes its
 * entries from index 0 upward into the same five arrays: p_c1, p_c2, p_c3, p_qp1 and p_qp2. A call
 * therefore replaces whatever table the previous call left, but only up to its own last index.
 * Slots above that index keep their old contents. The loaders take no arguments and return
 * nothing, so callers read the arrays after the call.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    /// <summary>
    /// FenvoRio主体类
    /// </summary>
    public partial class FenvoRio
    {
//下面是拼音转换汉字组词词组表
        /// <summary>
        /// 装载「zr」声的词库 
        /// </summary>
        public static void zrr1()
        {
            // One entry is made of five writes that share an index. p_c2 is the phrase and p_c3 is
            // a digit string. p_c1 is an eight-letter code that begins with the loader's key.
            // p_qp1 is that key, and it is the same for every entry in this loader. p_qp2 is the
            // pinyin of the phrase's second character. The five arrays must stay aligned by index,
            // so a new entry needs all five written at one unused index. Leaving one out would
            // pair it with stale data from another table.
            p_c2[0] = "作人"; p_c3[0] = "41";
            p_c1[0] = "zrrpbnen"; p_qp1[0] = "zrr"; p_qp2[0] = "ren";
            p_c2[1] = "众人"; p_c3[1] = "321";
            p_c1[1] = "zrrprnrn"; p_qp1[1] = "zrr"; p_qp2[1] = "ren";
            p_c2[2] = "住人"; p_c3[2] = "321";
            p_c1[2] = "zrrptntn"; p_qp1[2] = "zrr"; p_qp2[2] = "ren";


            // Entries are grouped by p_c3, and read as a number p_c3 never decreases as the index
            // grows. Here the groups run 41, then 321, then 340 from this line, then 620, then
            // 4320. A new entry keeps the table in that order only if it goes inside its group and
            // the later indices are shifted.
            p_c2[3] = "昨日"; p_c3[3] = "340";
            p_c1[3] = "zrrjbheh"; p_qp1[3] = "zrr"; p_qp2[3] = "ri";
            p_c2[4] = "早日"; p_c3[4] = "340";
            p_c1[4] = "zrrjhhsh"; p_qp1[4] = "zrr"; p_qp2[4] = "ri";
            p_c2[5] = "值日"; p_c3[5] = "340";
            p_c1[5] = "zrrjshqh"; p_qp1[5] = "zrr"; p_qp2[5] = "ri";
            p_c2[6] = "昭然"; p_c3[6] = "340";
            p_c1[6] = "zrrxddkh"; p_qp1[6] = "zrr"; p_qp2[6] = "ran";

            // This entry and the next both have p_qp2 "rang". Entries of the same group are not
            // sorted by syllable.
            p_c2[7] = "最让"; p_c3[7] = "340";
            p_c1[7] = "zrryebyh"; p_qp1[7] = "zrr"; p_qp2[7] = "rang";
            p_c2[8] = "住让"; p_c3[8] = "340";
            p_c1[8] = "zrrytbth"; p_qp1[8] = "zrr"; p_qp2[8] = "rang";
            p_c2[9] = "最弱"; p_c3[9] = "620";
            p_c1[9] = "zrrgelyl"; p_qp1[9] = "zrr"; p_qp2[9] = "ruo";
            p_c2[10] = "早熔"; p_c3[10] = "620";
            p_c1[10] = "zrrhhxsk"; p_qp1[10] = "zrr"; p_qp2[10] = "rong";


            p_c2[11] = "仲仁"; p_c3[11] = "620";
            p_c1[11] = "zrrrkhsh"; p_qp1[11] = "zrr"; p_qp2[11] = "ren";
            p_c2[12] = "昭容"; p_c3[12] = "620";
            p_c1[12] = "zrrxdrkk"; p_qp1[12] = "zrr"; p_qp2[12] = "rong";
            p_c2[13] = "最容"; p_c3[13] = "620";
            p_c1[13] = "zrrxeryk"; p_qp1[13] = "zrr"; p_qp2[13] = "rong";


            p_c2[14] = "最热"; p_c3[14] = "620";
            p_c1[14] = "zrrzesyd"; p_qp1[14] = "zrr"; p_qp2[14] = "re";
            
            // Index 15 is the last write, so this loader supplies 16 entries. Slots 16 and above
            // still hold what an earlier loader put there.
            p_c2[15] = "侏儒"; p_c3[15] = "4320";
            p_c1[15] = "zrrrnybe"; p_qp1[15] = "zrr"; p_qp2[15] = "ru";

        }
        
        /// <summary>
        /// 装载「zrs」声的词库 
        /// </summary>
        public static void zrs1()
        {
            // This is the same set of arrays the zrr loader filled, so calling this afterwards
            // overwrites indices 0 to 24. The key in p_qp1 becomes "zrs" for those slots.
            p_c2[0] = "州人"; p_c3[0] = "321";
            p_c1[0] = "zrspdnsn"; p_qp1[0] = "zrs"; p_qp2[0] = "ren";
            p_c2[1] = "纸人"; p_c3[1] = "321";
            p_c1[1] = "zrspfnvn"; p_qp1[1] = "zrs"; p_qp2[1] = "ren";
            p_c2[2] = "载人"; p_c3[2] = "321";
            p_c1[2] = "zrspgncn"; p_qp1[2] = "zrs"; p_qp2[2] = "ren";
            p_c2[3] = "知人"; p_c3[3] = "321";
            p_c1[3] = "zrspjnhn"; p_qp1[3] = "zrs"; p_qp2[3] = "ren";
            p_c2[4] = "扎人"; p_c3[4] = "321";
            p_c1[4] = "zrsptnvn"; p_qp1[4] = "zrs"; p_qp2[4] = "ren";
            p_c2[5] = "组人"; p_c3[5] = "321";
            p_c1[5] = "zrspynhn"; p_qp1[5] = "zrs"; p_qp2[5] = "ren";


            // The 340 group starts at index 6, after the six 321 entries. The grouping depends
            // only on p_c3 and not on p_qp2: here "rong" and "ri" are next to each other.
            p_c2[6] = "祝融"; p_c3[6] = "340";
            p_c1[6] = "zrsgkzed"; p_qp1[6] = "zrs"; p_qp2[6] = "rong";
            p_c2[7] = "终日"; p_c3[7] = "340";
            p_c1[7] = "zrsjfhlh"; p_qp1[7] = "zrs"; p_qp2[7] = "ri";

            p_c2[8] = "注入"; p_c3[8] = "340";
            p_c1[8] = "zrspdwww"; p_qp1[8] = "zrs"; p_qp2[8] = "ru";
            p_c2[9] = "载入"; p_c3[9] = "340";
            p_c1[9] = "zrspgwcw"; p_qp1[9] = "zrs"; p_qp2[9] = "ru";
            p_c2[10] = "直入"; p_c3[10] = "340";
            p_c1[10] = "zrspmwhw"; p_qp1[10] = "zrs"; p_qp2[10] = "ru";

            p_c2[11] = "湛然"; p_c3[11] = "340";
            p_c1[11] = "zrsxqdvh"; p_qp1[11] = "zrs"; p_qp2[11] = "ran";
            p_c2[12] = "纵然"; p_c3[12] = "340";
            p_c1[12] = "zrsxrdrh"; p_qp1[12] = "zrs"; p_qp2[12] = "ran";
            p_c2[13] = "直让"; p_c3[13] = "340";
            p_c1[13] = "zrsymbhh"; p_qp1[13] = "zrs"; p_qp2[13] = "rang";

            p_c2[14] = "志锐"; p_c3[14] = "620";
            p_c1[14] = "zrsjslvx"; p_qp1[14] = "zrs"; p_qp2[14] = "rui";
            p_c2[15] = "沾染"; p_c3[15] = "620";
            p_c1[15] = "zrssbjkm"; p_qp1[15] = "zrs"; p_qp2[15] = "ran";
            p_c2[16] = "峥嵘"; p_c3[16] = "620";
            p_c1[16] = "zrssdczm"; p_qp1[16] = "zrs"; p_qp2[16] = "rong";
            p_c2[17] = "织染"; p_c3[17] = "620";
            p_c1[17] = "zrsskjbm"; p_qp1[17] = "zrs"; p_qp2[17] = "ran";
            p_c2[18] = "扎染"; p_c3[18] = "620";
            p_c1[18] = "zrsstjvm"; p_qp1[18] = "zrs"; p_qp2[18] = "ran";
            p_c2[19] = "泽瑞"; p_c3[19] = "620";
            p_c1[19] = "zrswysse"; p_qp1[19] = "zrs"; p_qp2[19] = "rui";
            p_c2[20] = "纵容"; p_c3[20] = "620";
            p_c1[20] = "zrsxrrrk"; p_qp1[20] = "zrs"; p_qp2[20] = "rong";

            // Four- and five-digit p_c3 values close the table. Numerically 4320 < 50040 < 50320,
            // which keeps the non-decreasing order through index 24.
            p_c2[21] = "滋润"; p_c3[21] = "4320";
            p_c1[21] = "zrsslmyw"; p_qp1[21] = "zrs"; p_qp2[21] = "run";
            p_c2[22] = "滋扰"; p_c3[22] = "4320";
            p_c1[22] = "zrstlyyd"; p_qp1[22] = "zrs"; p_qp2[22] = "rao";
            p_c2[23] = "逐日"; p_c3[23] = "50040";
            // p_c3 values of five digits may contain zeros in the middle, as in "50040". They are
            // stored as strings, so nothing here turns them into numbers.
            p_c1[23] = "zrsjdhwh"; p_qp1[23] = "zrs"; p_qp2[23] = "ri";
            p_c2[24] = "沾惹"; p_c3[24] = "50320";
            p_c1[24] = "zrsrbskv"; p_qp1[24] = "zrs"; p_qp2[24] = "re";

        }

        /// <summary>
        /// 装载「zrt」声的词库 
        /// </summary>
        public static void zrt1()
        {
            // "60" comes before "321" even though "60" sorts after "321" as text. The order
            // follows numeric value (60 < 321), not string order.
            p_c2[0] = "指日"; p_c3[0] = "60";
            p_c1[0] = "zrtjbhrh"; p_qp1[0] = "zrt"; p_qp2[0] = "ri";
            p_c2[1] = "走人"; p_c3[1] = "321";
            p_c1[1] = "zrtpbnrn"; p_qp1[1] = "zrt"; p_qp2[1] = "ren";
            p_c2[2] = "抓人"; p_c3[2] = "321";
            p_c1[2] = "zrtpcnnn"; p_qp1[2] = "zrt"; p_qp2[2] = "ren";
            p_c2[3] = "折人"; p_c3[3] = "321";
            p_c1[3] = "zrtpcnsn"; p_qp1[3] = "zrt"; p_qp2[3] = "ren";
            p_c2[4] = "招人"; p_c3[4] = "321";
            p_c1[4] = "zrtpdnkn"; p_qp1[4] = "zrt"; p_qp2[4] = "ren";
            p_c2[5] = "揍人"; p_c3[5] = "321";
            p_c1[5] = "zrtpfntn"; p_qp1[5] = "zrt"; p_qp2[5] = "ren";
            p_c2[6] = "撞人"; p_c3[6] = "321";
            p_c1[6] = "zrtplnln"; p_qp1[6] = "zrt"; p_qp2[6] = "ren";
            p_c2[7] = "找人"; p_c3[7] = "321";
            p_c1[7] = "zrtpynpn"; p_qp1[7] = "zrt"; p_qp2[7] = "ren";


            p_c2[8] = "择日"; p_c3[8] = "340";
            p_c1[8] = "zrtjyhsh"; p_qp1[8] = "zrt"; p_qp2[8] = "ri";
            p_c2[9] = "走入"; p_c3[9] = "340";
            p_c1[9] = "zrtpbwrw"; p_qp1[9] = "zrt"; p_qp2[9] = "ru";
            p_c2[10] = "撞入"; p_c3[10] = "340";
            p_c1[10] = "zrtplwlw"; p_qp1[10] = "zrt"; p_qp2[10] = "ru";
            p_c2[11] = "走让"; p_c3[11] = "340";
            p_c1[11] = "zrtybbrh"; p_qp1[11] = "zrt"; p_qp2[11] = "rang";
            p_c2[12] = "指认"; p_c3[12] = "340";
            p_c1[12] = "zrtybprn"; p_qp1[12] = "zrt"; p_qp2[12] = "ren";

            // The 620 group starts at index 13 and runs to 19. p_qp2 values mix freely inside it,
            // as ruan, ru, ruo, rong, ren and re show.
            p_c2[13] = "走软"; p_c3[13] = "620";
            p_c1[13] = "zrtcbdrr"; p_qp1[13] = "zrt"; p_qp2[13] = "ruan";
            p_c2[14] = "折辱"; p_c3[14] = "620";
            p_c1[14] = "zrtccssd"; p_qp1[14] = "zrt"; p_qp2[14] = "ru";
            p_c2[15] = "走弱"; p_c3[15] = "620";
            p_c1[15] = "zrtgblrl"; p_qp1[15] = "zrt"; p_qp2[15] = "ruo";

            p_c2[16] = "增乳"; p_c3[16] = "620";
            p_c1[16] = "zrtsljrv"; p_qp1[16] = "zrt"; p_qp2[16] = "ru";
            p_c2[17] = "增容"; p_c3[17] = "620";
            p_c1[17] = "zrtxlrrk"; p_qp1[17] = "zrt"; p_qp2[17] = "rong";
            p_c2[18] = "招认"; p_c3[18] = "620";
            p_c1[18] = "zrtydpkn"; p_qp1[18] = "zrt"; p_qp2[18] = "ren";
            p_c2[19] = "增热"; p_c3[19] = "620";
            p_c1[19] = "zrtzlsrd"; p_qp1[19] = "zrt"; p_qp2[19] = "re";

            // Index 20 is the last, giving 21 entries. The single 50320 value sits at the end
            // because it exceeds every 620 entry.
            p_c2[20] = "招惹"; p_c3[20] = "50320";
            p_c1[20] = "zrtrdskv"; p_qp1[20] = "zrt"; p_qp2[20] = "re";

        }
        /// <summary>
        /// 装载「zrw」声的词库 
        /// </summary>
        public static void zrw1()
        {
            // The 41 entry precedes the two 60 entries, following the numeric ordering (41 < 60 <
            // 340).
            p_c2[0] = "这人"; p_c3[0] = "41";
            p_c1[0] = "zrwpdnwn"; p_qp1[0] = "zrw"; p_qp2[0] = "ren";
            p_c2[1] = "这如"; p_c3[1] = "60";
            p_c1[1] = "zrwndjwh"; p_qp1[1] = "zrw"; p_qp2[1] = "ru";
            p_c2[2] = "这让"; p_c3[2] = "60";
            p_c1[2] = "zrwydbwh"; p_qp1[2] = "zrw"; p_qp2[2] = "rang";


            p_c2[3] = "斋日"; p_c3[3] = "340";
            p_c1[3] = "zrwjchdh"; p_qp1[3] = "zrw"; p_qp2[3] = "ri";
            p_c2[4] = "珍如"; p_c3[4] = "340";
            p_c1[4] = "zrwnrjsh"; p_qp1[4] = "zrw"; p_qp2[4] = "ru";
            p_c2[5] = "再如"; p_c3[5] = "340";
            p_c1[5] = "zrwnsjzh"; p_qp1[5] = "zrw"; p_qp2[5] = "ru";


            // This entry and the next share p_c2's second character 入 and p_qp2 "ru". Their p_c1
            // codes differ only in the seventh letter ("s" versus "z").
            p_c2[6] = "置入"; p_c3[6] = "340";
            p_c1[6] = "zrwpswsw"; p_qp1[6] = "zrw"; p_qp2[6] = "ru";
            p_c2[7] = "再入"; p_c3[7] = "340";
            p_c1[7] = "zrwpswzw"; p_qp1[7] = "zrw"; p_qp2[7] = "ru";

            p_c2[8] = "再溶"; p_c3[8] = "340";
            p_c1[8] = "zrwssxzk"; p_qp1[8] = "zrw"; p_qp2[8] = "rong";
            p_c2[9] = "再让"; p_c3[9] = "340";
            p_c1[9] = "zrwysbzh"; p_qp1[9] = "zrw"; p_qp2[9] = "rang";
            p_c2[10] = "再燃"; p_c3[10] = "620";
            p_c1[10] = "zrwhsxzh"; p_qp1[10] = "zrw"; p_qp2[10] = "ran";
            p_c2[11] = "再熔"; p_c3[11] = "620";
            p_c1[11] = "zrwhsxzk"; p_qp1[11] = "zrw"; p_qp2[11] = "rong";
            p_c2[12] = "再绕"; p_c3[12] = "620";
            p_c1[12] = "zrwssyzw"; p_qp1[12] = "zrw"; p_qp2[12] = "rao";
            p_c2[13] = "再认"; p_c3[13] = "620";
            p_c1[13] = "zrwyspzn"; p_qp1[13] = "zrw"; p_qp2[13] = "ren";
            p_c2[14] = "再热"; p_c3[14] = "620";
            p_c1[14] = "zrwzsszd"; p_qp1[14] = "zrw"; p_qp2[14] = "re";

            // The only five-digit p_c3 in this table is 50021, so it takes the final index, 15.
            // That gives 16 entries in all.
            p_c2[15] = "罪人"; p_c3[15] = "50021";
            p_c1[15] = "zrwpsnsn"; p_qp1[15] = "zrw"; p_qp2[15] = "ren";

        }

        /// <summary>
        /// 装载「zrx」声的词库 
        /// </summary>
        public static void zrx1()
        {
            // Only index 0 is written. Index 1 onward still hold whatever the previously called
            // loader left there.
            p_c2[0] = "炙热"; p_c3[0] = "4320";
            p_c1[0] = "zrxzdshd"; p_qp1[0] = "zrx"; p_qp2[0] = "re";

        }

        /// <summary>
        /// 装载「zry」声的词库 
        /// </summary>
        public static void zry1()
        {
            // This table is written at indices 0 through 8, nine entries. Its groups are 41, 321,
            // 340 and 620.
            p_c2[0] = "着人"; p_c3[0] = "41";
            p_c1[0] = "zryprnhn"; p_qp1[0] = "zry"; p_qp2[0] = "ren";
            p_c2[1] = "证人"; p_c3[1] = "321";
            p_c1[1] = "zryphnzn"; p_qp1[1] = "zry"; p_qp2[1] = "ren";
            p_c2[2] = "醉人"; p_c3[2] = "321";
            p_c1[2] = "zryptnsn"; p_qp1[2] = "zry"; p_qp2[2] = "ren";


            p_c2[3] = "着软"; p_c3[3] = "340";
            p_c1[3] = "zrycrdhr"; p_qp1[3] = "zry"; p_qp2[3] = "ruan";
            p_c2[4] = "诸如"; p_c3[4] = "340";
            p_c1[4] = "zrynljrh"; p_qp1[4] = "zry"; p_qp2[4] = "ru";
            p_c2[5] = "着肉"; p_c3[5] = "340";
            p_c1[5] = "zrynrphd"; p_qp1[5] = "zry"; p_qp2[5] = "rou";
            p_c2[6] = "醉如"; p_c3[6] = "340";
            p_c1[6] = "zryntjsh"; p_qp1[6] = "zry"; p_qp2[6] = "ru";

            // The 620 group holds two entries, whose p_qp2 values are "rui" and "ren".
            p_c2[7] = "凿枘"; p_c3[7] = "620";
            p_c1[7] = "zrymljkr"; p_qp1[7] = "zry"; p_qp2[7] = "rui";
            p_c2[8] = "证认"; p_c3[8] = "620";
            p_c1[8] = "zryyhpzn"; p_qp1[8] = "zry"; p_qp2[8] = "ren";
        }

        /// <summary>
        /// 装载「zrz」声的词库 
        /// </summary>
        public static void zrz1()
        {
            // This loader writes the highest index in the file, 32. Each of the five arrays
            // therefore needs a length of at least 33. Otherwise the write at the first index too
            // large throws IndexOutOfRangeException after all lower entries are already written.
            p_c2[0] = "在人"; p_c3[0] = "22";
            p_c1[0] = "zrzpsntn"; p_qp1[0] = "zrz"; p_qp2[0] = "ren";
            // Three 41 entries follow one 22 entry, which keeps the order non-decreasing (22 <
            // 41).
            p_c2[1] = "在日"; p_c3[1] = "41";
            p_c1[1] = "zrzjshth"; p_qp1[1] = "zrz"; p_qp2[1] = "ri";
            p_c2[2] = "致人"; p_c3[2] = "41";
            p_c1[2] = "zrzpbnxn"; p_qp1[2] = "zrz"; p_qp2[2] = "ren";
            p_c2[3] = "在让"; p_c3[3] = "41";
            p_c1[3] = "zrzysbth"; p_qp1[3] = "zrz"; p_qp2[3] = "rang";
            p_c2[4] = "在弱"; p_c3[4] = "321";
            p_c1[4] = "zrzgsltl"; p_qp1[4] = "zrz"; p_qp2[4] = "ruo";
            p_c2[5] = "在肉"; p_c3[5] = "321";
            p_c1[5] = "zrznsptd"; p_qp1[5] = "zrz"; p_qp2[5] = "rou";


            // This p_c1 value is the same as the one at index 2, while p_c2 differs. Within a
            // table, the code string alone does not single out one entry.
            p_c2[6] = "政人"; p_c3[6] = "321";
            p_c1[6] = "zrzpbnxn"; p_qp1[6] = "zrz"; p_qp2[6] = "ren";
            p_c2[7] = "哲人"; p_c3[7] = "321";
            p_c1[7] = "zrzpjnhn"; p_qp1[7] = "zrz"; p_qp2[7] = "ren";
            p_c2[8] = "真人"; p_c3[8] = "321";
            p_c1[8] = "zrzppndn"; p_qp1[8] = "zrz"; p_qp2[8] = "ren";
            p_c2[9] = "在任"; p_c3[9] = "321";
            p_c1[9] = "zrzrsqth"; p_qp1[9] = "zrz"; p_qp2[9] = "ren";
            p_c2[10] = "在瑞"; p_c3[10] = "321";
            p_c1[10] = "zrzwsste"; p_qp1[10] = "zrz"; p_qp2[10] = "rui";
            p_c2[11] = "在热"; p_c3[11] = "321";
            p_c1[11] = "zrzzsstd"; p_qp1[11] = "zrz"; p_qp2[11] = "re";


            // The 340 group runs from index 12 through 20. In this table it includes p_qp2 values
            // rong, rou, ru, reng, ran and rang.
            p_c2[12] = "智融"; p_c3[12] = "340";
            p_c1[12] = "zrzgkzhd"; p_qp1[12] = "zrz"; p_qp2[12] = "rong";
            p_c2[13] = "致柔"; p_c3[13] = "340";
            p_c1[13] = "zrzmbcxn"; p_qp1[13] = "zrz"; p_qp2[13] = "rou";
            p_c2[14] = "真如"; p_c3[14] = "340";
            p_c1[14] = "zrznpjdh"; p_qp1[14] = "zrz"; p_qp2[14] = "ru";
            p_c2[15] = "装入"; p_c3[15] = "340";
            p_c1[15] = "zrzptwyw"; p_qp1[15] = "zrz"; p_qp2[15] = "ru";
            p_c2[16] = "子仍"; p_c3[16] = "340";
            p_c1[16] = "zrzrzwhp"; p_qp1[16] = "zrz"; p_qp2[16] = "reng";
            p_c2[17] = "赵溶"; p_c3[17] = "340";
            p_c1[17] = "zrzspxdk"; p_qp1[17] = "zrz"; p_qp2[17] = "rong";
            p_c2[18] = "真然"; p_c3[18] = "340";
            p_c1[18] = "zrzxpddh"; p_qp1[18] = "zrz"; p_qp2[18] = "ran";
            p_c2[19] = "真让"; p_c3[19] = "340";
            p_c1[19] = "zrzypbdh"; p_qp1[19] = "zrz"; p_qp2[19] = "rang";
            p_c2[20] = "子让"; p_c3[20] = "340";
            p_c1[20] = "zrzyzbhh"; p_qp1[20] = "zrz"; p_qp2[20] = "rang";

            // The 620 group covers indices 21 through 29. Within it, entries are not sorted by
            // p_qp2 or by p_c2.
            p_c2[21] = "赵荣"; p_c3[21] = "620";
            p_c1[21] = "zrzcpgdm"; p_qp1[21] = "zrz"; p_qp2[21] = "rong";
            p_c2[22] = "煮软"; p_c3[22] = "620";
            p_c1[22] = "zrzcsddr"; p_qp1[22] = "zrz"; p_qp2[22] = "ruan";
            p_c2[23] = "智燃"; p_c3[23] = "620";
            p_c1[23] = "zrzhkxhh"; p_qp1[23] = "zrz"; p_qp2[23] = "ran";
            p_c2[24] = "煮肉"; p_c3[24] = "620";
            p_c1[24] = "zrznspdd"; p_qp1[24] = "zrz"; p_qp2[24] = "rou";
            p_c2[25] = "左仁"; p_c3[25] = "620";
            p_c1[25] = "zrzrehsh"; p_qp1[25] = "zrz"; p_qp2[25] = "ren";
            p_c2[26] = "暂任"; p_c3[26] = "620";
            p_c1[26] = "zrzrkqhh"; p_qp1[26] = "zrz"; p_qp2[26] = "ren";
            p_c2[27] = "左乳"; p_c3[27] = "620";
            p_c1[27] = "zrzsejsv"; p_qp1[27] = "zrz"; p_qp2[27] = "ru";
            p_c2[28] = "煮热"; p_c3[28] = "620";
            p_c1[28] = "zrzzssdd"; p_qp1[28] = "zrz"; p_qp2[28] = "re";
            p_c2[29] = "战刃"; p_c3[29] = "620";
            p_c1[29] = "zrzzyppd"; p_qp1[29] = "zrz"; p_qp2[29] = "ren";

            // The tail goes 4021, then 4320, then 600040. Each is larger than 620 and larger than
            // the one before, so the numeric order holds to the last entry.
            p_c2[30] = "在蓉"; p_c3[30] = "4021";
            p_c1[30] = "zrzcsxtk"; p_qp1[30] = "zrz"; p_qp2[30] = "rong";
            p_c2[31] = "真茹"; p_c3[31] = "4320";
            p_c1[31] = "zrzcpndk"; p_qp1[31] = "zrz"; p_qp2[31] = "ru";
            // 600040 is the largest p_c3 value in the file, so it takes the final slot, index 32.
            p_c2[32] = "笮融"; p_c3[32] = "600040";
            p_c1[32] = "zrzgbzed"; p_qp1[32] = "zrz"; p_qp2[32] = "rong";
        }
        

        /// <summary>
        /// 装载「zsa」声的词库 
        /// </summary>
        public static void zsa1()
        {
            // This table has a single entry at index 0, with key "zsa" and p_qp2 "shu". The rest
            // of the arrays are left unchanged by this call.
            p_c2[0] = "赘述"; p_c3[0] = "4320";
            p_c1[0] = "zsasjdrw"; p_qp1[0] = "zsa"; p_qp2[0] = "shu";
        }

    }
}
