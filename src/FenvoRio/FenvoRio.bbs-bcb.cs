/*
 * Fills one table per method. Each method writes a fixed list of entries into five parallel static
 * string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, where a shared index i ties the five values of
 * one entry together. Entry i holds a two-character Chinese word in p_c2, a numeric string in
 * p_c3, an eight-letter code in p_c1, a three-letter prefix in p_qp1, and a romanized syllable in
 * p_qp2. The methods only assign and never read, so each call replaces the leading slots of the
 * arrays with its own table. The arrays must already exist and be long enough before any method
 * runs.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 35 entries into indices 0 to 34 of all five arrays. Like every method here, it
        /// only assigns. Slots at index 35 and above keep whatever an earlier call left there, so
        /// callers must track how many entries are valid for the table just loaded. An array
        /// shorter than 35 throws IndexOutOfRangeException partway through, which leaves the arrays
        /// mixed between the old table and this one. A null array throws NullReferenceException.
        /// </summary>
        public static void bbs1()
        {
            // Each entry is five assignments at the same index, one per array. Because nothing is
            // read back, the order of the five lines within an entry has no effect; what matters
            // is that all five use the same index.
            p_c2[0] = "必不";
            // The p_c3 values rise numerically down every method: 41 and 60 first, then 340, 620,
            // 4040, 4320 and 8020 here. They are stored as strings, so an ordinal string sort
            // would order them differently; for example, "4040" would sort before "620" although
            // 4040 is larger.
            p_c3[0] = "41";
            // Every p_c1 code begins with the same three letters as p_qp1 and the method name.
            // Among entries that share a p_c3 value, the codes run in ordinal alphabetical order.
            // For example, in the 340 group below, bbsbcvyp comes before bbsbvbpx, which comes
            // before bbschnch. A new entry should go inside its p_c3 group at its alphabetical
            // place to keep both orders.
            p_c1[0] = "bbscvspd";
            // p_qp1 is the same for every entry of a method and equals the method name without its
            // trailing 1. Every entry of a table therefore repeats the prefix already held in the
            // first three letters of p_c1.
            p_qp1[0] = "bbs";
            // p_qp2 holds the pinyin of the second character of p_c2, written without tone marks;
            // here 不 gives bu. In every entry of every method, its first letter matches the second
            // letter of p_qp1. Here that letter is b, and in bcb1 every p_qp2 starts with c.
            p_qp2[0] = "bu";
            p_c2[1] = "必宝";
            p_c3[1] = "60";
            p_c1[1] = "bbsgvwpd";
            p_qp1[1] = "bbs";
            p_qp2[1] = "bao";
            p_c2[2] = "波比";
            p_c3[2] = "340";
            p_c1[2] = "bbsbcvyp";
            p_qp1[2] = "bbs";
            p_qp2[2] = "bi";
            p_c2[3] = "必败";
            p_c3[3] = "340";
            p_c1[3] = "bbsbvbpx";
            p_qp1[3] = "bbs";
            p_qp2[3] = "bai";
            p_c2[4] = "编本";
            p_c3[4] = "340";
            p_c1[4] = "bbschnch";
            p_qp1[4] = "bbs";
            p_qp2[4] = "ben";
            p_c2[5] = "编表";
            p_c3[5] = "340";
            p_c1[5] = "bbsfhpcy";
            p_qp1[5] = "bbs";
            p_qp2[5] = "biao";
            p_c2[6] = "必备";
            p_c3[6] = "340";
            p_c1[6] = "bbsfvkps";
            p_qp1[6] = "bbs";
            p_qp2[6] = "bei";
            p_c2[7] = "波贝";
            p_c3[7] = "340";
            p_c1[7] = "bbsjcpyd";
            p_qp1[7] = "bbs";
            p_qp2[7] = "bei";
            p_c2[8] = "波吧";
            p_c3[8] = "340";
            p_c1[8] = "bbskcsys";
            p_qp1[8] = "bbs";
            p_qp2[8] = "ba";
            p_c2[9] = "编兵";
            p_c3[9] = "340";
            p_c1[9] = "bbsqhpcd";
            p_qp1[9] = "bbs";
            p_qp2[9] = "bing";
            p_c2[10] = "必把";
            p_c3[10] = "340";
            p_c1[10] = "bbstvsps";
            p_qp1[10] = "bbs";
            p_qp2[10] = "ba";
            p_c2[11] = "编班";
            p_c3[11] = "340";
            p_c1[11] = "bbswhdcw";
            p_qp1[11] = "bbs";
            p_qp2[11] = "ban";
            p_c2[12] = "必被";
            p_c3[12] = "340";
            p_c1[12] = "bbsyvcpy";
            p_qp1[12] = "bbs";
            p_qp2[12] = "bei";
            p_c2[13] = "波包";
            // The 620 group starts here, after the 340 group ending at index 12. Its codes restart
            // alphabetically from bbsbcgyv, because the alphabetical order only holds inside one
            // p_c3 value.
            p_c3[13] = "620";
            p_c1[13] = "bbsbcgyv";
            p_qp1[13] = "bbs";
            p_qp2[13] = "bao";
            p_c2[14] = "崩陂";
            p_c3[14] = "620";
            p_c1[14] = "bbseycyy";
            p_qp1[14] = "bbs";
            p_qp2[14] = "bei";
            p_c2[15] = "波钵";
            p_c3[15] = "620";
            p_c1[15] = "bbsjcmyh";
            p_qp1[15] = "bbs";
            p_qp2[15] = "bo";
            p_c2[16] = "编办";
            p_c3[16] = "620";
            p_c1[16] = "bbslhpcd";
            p_qp1[16] = "bbs";
            p_qp2[16] = "ban";
            // Both characters of 饱饱 are the same, and its code bbssbbss repeats its letters in
            // pairs after the prefix. The second character alone decides p_qp2, so it is bao.
            p_c2[17] = "饱饱";
            p_c3[17] = "620";
            p_c1[17] = "bbssbbss";
            p_qp1[17] = "bbs";
            p_qp2[17] = "bao";
            p_c2[18] = "波波";
            p_c3[18] = "620";
            p_c1[18] = "bbssccyy";
            p_qp1[18] = "bbs";
            p_qp2[18] = "bo";
            p_c2[19] = "编波";
            p_c3[19] = "620";
            p_c1[19] = "bbsshccy";
            p_qp1[19] = "bbs";
            p_qp2[19] = "bo";
            p_c2[20] = "饽饽";
            p_c3[20] = "620";
            p_c1[20] = "bbsssszz";
            p_qp1[20] = "bbs";
            p_qp2[20] = "bo";
            p_c2[21] = "编报";
            p_c3[21] = "620";
            p_c1[21] = "bbsthjcy";
            p_qp1[21] = "bbs";
            p_qp2[21] = "bao";
            p_c2[22] = "波瓣";
            p_c3[22] = "620";
            p_c1[22] = "bbsxcgyx";
            p_qp1[22] = "bbs";
            p_qp2[22] = "ban";
            p_c2[23] = "波霸";
            p_c3[23] = "620";
            p_c1[23] = "bbsycgyy";
            p_qp1[23] = "bbs";
            p_qp2[23] = "ba";
            p_c2[24] = "绷布";
            p_c3[24] = "620";
            p_c1[24] = "bbszyjys";
            p_qp1[24] = "bbs";
            p_qp2[24] = "bu";
            p_c2[25] = "博比";
            // After 620 comes 4040. Numerically this follows the ascending order, but a plain
            // string comparison would put "4040" before "620", so any code that re-sorts these
            // strings needs a numeric parse to keep this order.
            p_c3[25] = "4040";
            p_c1[25] = "bbsbfvcp";
            p_qp1[25] = "bbs";
            p_qp2[25] = "bi";
            p_c2[26] = "博班";
            p_c3[26] = "4040";
            p_c1[26] = "bbswfdcw";
            p_qp1[26] = "bbs";
            p_qp2[26] = "ban";
            p_c2[27] = "博邦";
            // The 4320 group has six entries, indices 27 to 32, in alphabetical order of p_c1 from
            // bbsffwcs to bbsstcfp.
            p_c3[27] = "4320";
            p_c1[27] = "bbsffwcs";
            p_qp1[27] = "bbs";
            p_qp2[27] = "bang";
            p_c2[28] = "拜别";
            p_c3[28] = "4320";
            p_c1[28] = "bbslsssz";
            // The code bbslsssz differs from bbtlsssz at index 8 of bbt1 only in its three-letter
            // prefix. A code is therefore only distinct together with its prefix, not by its last
            // five letters alone.
            p_qp1[28] = "bbs";
            p_qp2[28] = "bie";
            p_c2[29] = "博白";
            p_c3[29] = "4320";
            p_c1[29] = "bbspfkch";
            p_qp1[29] = "bbs";
            p_qp2[29] = "bai";
            p_c2[30] = "博饼";
            p_c3[30] = "4320";
            p_c1[30] = "bbssflck";
            p_qp1[30] = "bbs";
            p_qp2[30] = "bing";
            p_c2[31] = "博泵";
            p_c3[31] = "4320";
            p_c1[31] = "bbssfzcn";
            p_qp1[31] = "bbs";
            p_qp2[31] = "beng";
            p_c2[32] = "磅礴";
            p_c3[32] = "4320";
            p_c1[32] = "bbsstcfp";
            p_qp1[32] = "bbs";
            p_qp2[32] = "bo";
            p_c2[33] = "博博";
            // The two 8020 entries end the table at indices 33 and 34, so 35 is the count of
            // entries a reader of this table can rely on.
            p_c3[33] = "8020";
            p_c1[33] = "bbssffcc";
            p_qp1[33] = "bbs";
            p_qp2[33] = "bo";
            p_c2[34] = "拜拜";
            p_c3[34] = "8020";
            p_c1[34] = "bbssssss";
            p_qp1[34] = "bbs";
            p_qp2[34] = "bai";
        }

        /// <summary>
        /// Writes 23 entries into indices 0 to 22, with p_qp1 always bbt. Called after bbs1, this
        /// leaves indices 23 to 34 still holding the last twelve bbs entries, because nothing here
        /// clears them.
        /// </summary>
        public static void bbt1()
        {
            // The table starts at 340, with no 41 or 60 entries. The lowest p_c3 value differs
            // from one method to the next.
            p_c2[0] = "把本";
            p_c3[0] = "340";
            p_c1[0] = "bbtcsnsh";
            p_qp1[0] = "bbt";
            p_qp2[0] = "ben";
            p_c2[1] = "报表";
            p_c3[1] = "340";
            p_c1[1] = "bbtfjpyy";
            p_qp1[1] = "bbt";
            p_qp2[1] = "biao";
            p_c2[2] = "坝吧";
            p_c3[2] = "340";
            p_c1[2] = "bbtkjsrs";
            p_qp1[2] = "bbt";
            p_qp2[2] = "ba";
            p_c2[3] = "搬兵";
            p_c3[3] = "340";
            p_c1[3] = "bbtqzpyd";
            p_qp1[3] = "bbt";
            p_qp2[3] = "bing";
            p_c2[4] = "抱病";
            p_c3[4] = "620";
            p_c1[4] = "bbtbbhsn";
            p_qp1[4] = "bbt";
            p_qp2[4] = "bing";
            p_c2[5] = "褒贬";
            p_c3[5] = "620";
            p_c1[5] = "bbtbbpyz";
            p_qp1[5] = "bbt";
            p_qp2[5] = "bian";
            p_c2[6] = "拨备";
            p_c3[6] = "620";
            p_c1[6] = "bbtfvkds";
            p_qp1[6] = "bbt";
            p_qp2[6] = "bei";
            p_c2[7] = "报靶";
            p_c3[7] = "620";
            p_c1[7] = "bbtgjsys";
            p_qp1[7] = "bbt";
            p_qp2[7] = "ba";
            p_c2[8] = "把别";
            p_c3[8] = "620";
            p_c1[8] = "bbtlsssz";
            p_qp1[8] = "bbt";
            p_qp2[8] = "bie";
            p_c2[9] = "扒板";
            p_c3[9] = "620";
            p_c1[9] = "bbtmpcny";
            p_qp1[9] = "bbt";
            p_qp2[9] = "ban";
            p_c2[10] = "把柄";
            p_c3[10] = "620";
            p_c1[10] = "bbtmshsn";
            p_qp1[10] = "bbt";
            p_qp2[10] = "bing";
            p_c2[11] = "拔棒";
            p_c3[11] = "620";
            p_c1[11] = "bbtmyfds";
            p_qp1[11] = "bbt";
            p_qp2[11] = "bang";
            p_c2[12] = "抱抱";
            p_c3[12] = "620";
            p_c1[12] = "bbttbbss";
            p_qp1[12] = "bbt";
            p_qp2[12] = "bao";
            p_c2[13] = "播报";
            p_c3[13] = "620";
            p_c1[13] = "bbtthjty";
            p_qp1[13] = "bbt";
            p_qp2[13] = "bao";
            p_c2[14] = "坝坝";
            p_c3[14] = "620";
            p_c1[14] = "bbttjjrr";
            p_qp1[14] = "bbt";
            p_qp2[14] = "ba";
            p_c2[15] = "摆摆";
            p_c3[15] = "620";
            p_c1[15] = "bbttwwqq";
            p_qp1[15] = "bbt";
            p_qp2[15] = "bai";
            p_c2[16] = "把被";
            p_c3[16] = "620";
            p_c1[16] = "bbtyscsy";
            p_qp1[16] = "bbt";
            p_qp2[16] = "bei";
            p_c2[17] = "拨补";
            p_c3[17] = "620";
            p_c1[17] = "bbtyvsdd";
            p_qp1[17] = "bbt";
            p_qp2[17] = "bu";
            p_c2[18] = "摆布";
            p_c3[18] = "620";
            p_c1[18] = "bbtzwjqs";
            p_qp1[18] = "bbt";
            p_qp2[18] = "bu";
            p_c2[19] = "扳本";
            p_c3[19] = "4040";
            p_c1[19] = "bbtccnyh";
            p_qp1[19] = "bbt";
            p_qp2[19] = "ben";
            p_c2[20] = "埠北";
            p_c3[20] = "4320";
            p_c1[20] = "bbtphvsp";
            p_qp1[20] = "bbt";
            p_qp2[20] = "bei";
            p_c2[21] = "禀报";
            // The 50320 and 600320 values at the end are the largest in this table and keep the
            // ascending numeric order: 4320 at index 20, then 50320, then 600320.
            p_c3[21] = "50320";
            p_c1[21] = "bbtthjsy";
            p_qp1[21] = "bbt";
            p_qp2[21] = "bao";
            p_c2[22] = "卞斌";
            // 卞斌 gives p_qp2 bin from its second character 斌. This ends the table at index 22.
            p_c3[22] = "600320";
            p_c1[22] = "bbtwshdz";
            p_qp1[22] = "bbt";
            p_qp2[22] = "bin";
        }

        /// <summary>
        /// Writes 17 entries into indices 0 to 16 under the prefix bbw. Its p_c3 values run 340,
        /// 620, 4040, 4320, 8020 and finally 50040.
        /// </summary>
        public static void bbw1()
        {
            p_c2[0] = "班堡";
            p_c3[0] = "340";
            // bbwbdswh here and bbwbdsws at index 9 differ only in the last letter, yet they sit
            // in different p_c3 groups. Closeness of codes says nothing about their group.
            p_c1[0] = "bbwbdswh";
            p_qp1[0] = "bbw";
            p_qp2[0] = "bao";
            p_c2[1] = "班彪";
            p_c3[1] = "340";
            p_c1[1] = "bbwhdlwp";
            p_qp1[1] = "bbw";
            p_qp2[1] = "biao";
            p_c2[2] = "班别";
            p_c3[2] = "340";
            p_c1[2] = "bbwldswz";
            p_qp1[2] = "bbw";
            p_qp2[2] = "bie";
            p_c2[3] = "罢兵";
            p_c3[3] = "340";
            p_c1[3] = "bbwqtpmd";
            p_qp1[3] = "bbw";
            p_qp2[3] = "bing";
            p_c2[4] = "玻板";
            p_c3[4] = "620";
            p_c1[4] = "bbwmccyy";
            p_qp1[4] = "bbw";
            p_qp2[4] = "ban";
            p_c2[5] = "玻棒";
            p_c3[5] = "620";
            p_c1[5] = "bbwmcfys";
            p_qp1[5] = "bbw";
            p_qp2[5] = "bang";
            p_c2[6] = "碧波";
            p_c3[6] = "620";
            p_c1[6] = "bbwsbcsy";
            p_qp1[6] = "bbw";
            p_qp2[6] = "bo";
            p_c2[7] = "碧辟";
            p_c3[7] = "620";
            p_c1[7] = "bbwsbksx";
            p_qp1[7] = "bbw";
            p_qp2[7] = "bi";
            p_c2[8] = "罢笔";
            p_c3[8] = "620";
            p_c1[8] = "bbwzttmh";
            p_qp1[8] = "bbw";
            p_qp2[8] = "bi";
            p_c2[9] = "班疤";
            p_c3[9] = "4040";
            p_c1[9] = "bbwbdsws";
            p_qp1[9] = "bbw";
            p_qp2[9] = "ba";
            p_c2[10] = "斑鳖";
            p_c3[10] = "4320";
            p_c1[10] = "bbwbwdwh";
            p_qp1[10] = "bbw";
            p_qp2[10] = "bie";
            p_c2[11] = "斑病";
            p_c3[11] = "4320";
            p_c1[11] = "bbwbwhwn";
            p_qp1[11] = "bbw";
            p_qp2[11] = "bing";
            p_c2[12] = "斑驳";
            p_c3[12] = "4320";
            p_c1[12] = "bbwmwxwx";
            p_qp1[12] = "bbw";
            p_qp2[12] = "bo";
            p_c2[13] = "斑白";
            p_c3[13] = "4320";
            p_c1[13] = "bbwpwkwh";
            p_qp1[13] = "bbw";
            p_qp2[13] = "bai";
            p_c2[14] = "斑疤";
            p_c3[14] = "8020";
            // The two 8020 entries, bbwbwsws and bbwwwwww, follow alphabetical order within their
            // group.
            p_c1[14] = "bbwbwsws";
            p_qp1[14] = "bbw";
            p_qp2[14] = "ba";
            p_c2[15] = "斑斑";
            p_c3[15] = "8020";
            p_c1[15] = "bbwwwwww";
            p_qp1[15] = "bbw";
            p_qp2[15] = "ban";
            p_c2[16] = "班巴";
            // 50040 is the largest value in this table, so it comes last, after 8020, although the
            // string "50040" would sort before "8020" ordinally.
            p_c3[16] = "50040";
            p_c1[16] = "bbwgdswv";
            p_qp1[16] = "bbw";
            p_qp2[16] = "ba";
        }

        /// <summary>
        /// The shortest table, with five entries at indices 0 to 4. Loading it after a longer table
        /// leaves every index from 5 upward unchanged.
        /// </summary>
        public static void bbx1()
        {
            // The table opens with a lone 340 entry, followed by three 620 entries in alphabetical
            // p_c1 order: bbxldsxz, bbxmyxxx, bbxpykxh.
            p_c2[0] = "辫兵";
            p_c3[0] = "340";
            p_c1[0] = "bbxqspxd";
            p_qp1[0] = "bbx";
            p_qp2[0] = "bing";
            p_c2[1] = "辨别";
            p_c3[1] = "620";
            p_c1[1] = "bbxldsxz";
            p_qp1[1] = "bbx";
            p_qp2[1] = "bie";
            p_c2[2] = "辩驳";
            p_c3[2] = "620";
            p_c1[2] = "bbxmyxxx";
            p_qp1[2] = "bbx";
            p_qp2[2] = "bo";
            p_c2[3] = "辩白";
            p_c3[3] = "620";
            p_c1[3] = "bbxpykxh";
            p_qp1[3] = "bbx";
            p_qp2[3] = "bai";
            p_c2[4] = "敝病";
            // 敝病 is the only 4320 entry and closes the table.
            p_c3[4] = "4320";
            p_c1[4] = "bbxbjhfn";
            p_qp1[4] = "bbx";
            p_qp2[4] = "bing";
        }

        /// <summary>
        /// Writes 23 entries into indices 0 to 22 under the prefix bby. It starts with two 60
        /// entries, bbybzvnp and bbycznnh, which are in alphabetical order.
        /// </summary>
        public static void bby1()
        {
            p_c2[0] = "变比";
            p_c3[0] = "60";
            p_c1[0] = "bbybzvnp";
            p_qp1[0] = "bby";
            p_qp2[0] = "bi";
            p_c2[1] = "变本";
            p_c3[1] = "60";
            p_c1[1] = "bbycznnh";
            p_qp1[1] = "bby";
            p_qp2[1] = "ben";
            p_c2[2] = "被本";
            p_c3[2] = "340";
            p_c1[2] = "bbyccnyh";
            p_qp1[2] = "bby";
            p_qp2[2] = "ben";
            p_c2[3] = "变白";
            p_c3[3] = "340";
            p_c1[3] = "bbypzknh";
            p_qp1[3] = "bby";
            p_qp2[3] = "bai";
            p_c2[4] = "被保";
            p_c3[4] = "340";
            p_c1[4] = "bbyrckym";
            p_qp1[4] = "bby";
            p_qp2[4] = "bao";
            p_c2[5] = "变豹";
            p_c3[5] = "340";
            p_c1[5] = "bbyzzbnd";
            p_qp1[5] = "bby";
            p_qp2[5] = "bao";
            // The 620 group holds thirteen entries, indices 6 to 18, sorted by p_c1 from bbybcgyv
            // to bbytsjdy.
            p_c2[6] = "被包";
            p_c3[6] = "620";
            p_c1[6] = "bbybcgyv";
            p_qp1[6] = "bby";
            p_qp2[6] = "bao";
            p_c2[7] = "被贬";
            p_c3[7] = "620";
            p_c1[7] = "bbybcpyz";
            p_qp1[7] = "bby";
            p_qp2[7] = "bian";
            p_c2[8] = "补包";
            p_c3[8] = "620";
            p_c1[8] = "bbybsgdv";
            p_qp1[8] = "bby";
            p_qp2[8] = "bao";
            p_c2[9] = "被逼";
            p_c3[9] = "620";
            p_c1[9] = "bbyfcdyw";
            p_qp1[9] = "bby";
            p_qp2[9] = "bi";
            p_c2[10] = "被剥";
            p_c3[10] = "620";
            p_c1[10] = "bbylcsyz";
            p_qp1[10] = "bby";
            p_qp2[10] = "bao";
            p_c2[11] = "补办";
            p_c3[11] = "620";
            p_c1[11] = "bbylspdd";
            p_qp1[11] = "bby";
            p_qp2[11] = "ban";
            p_c2[12] = "补板";
            p_c3[12] = "620";
            p_c1[12] = "bbymscdy";
            p_qp1[12] = "bby";
            p_qp2[12] = "ban";
            p_c2[13] = "被白";
            p_c3[13] = "620";
            p_c1[13] = "bbypckyh";
            p_qp1[13] = "bby";
            p_qp2[13] = "bai";
            p_c2[14] = "补白";
            p_c3[14] = "620";
            p_c1[14] = "bbypskdh";
            p_qp1[14] = "bby";
            p_qp2[14] = "bai";
            p_c2[15] = "被绑";
            p_c3[15] = "620";
            p_c1[15] = "bbyscfye";
            p_qp1[15] = "bby";
            p_qp2[15] = "bang";
            p_c2[16] = "补编";
            p_c3[16] = "620";
            p_c1[16] = "bbysshdc";
            p_qp1[16] = "bby";
            p_qp2[16] = "bian";
            p_c2[17] = "被捕";
            p_c3[17] = "620";
            p_c1[17] = "bbytcfyd";
            p_qp1[17] = "bby";
            p_qp2[17] = "bu";
            p_c2[18] = "补报";
            p_c3[18] = "620";
            p_c1[18] = "bbytsjdy";
            p_qp1[18] = "bby";
            p_qp2[18] = "bao";
            p_c2[19] = "裱褙";
            p_c3[19] = "4320";
            p_c1[19] = "bbyyfbyy";
            p_qp1[19] = "bby";
            p_qp2[19] = "bei";
            p_c2[20] = "鲍比";
            // The last three values, 50040, 50320 and 54020, are each larger than the one before.
            // They therefore keep the ascending numeric order that runs from 60 at index 0.
            p_c3[20] = "50040";
            p_c1[20] = "bbybbvsp";
            p_qp1[20] = "bby";
            p_qp2[20] = "bi";
            p_c2[21] = "鲍勃";
            p_c3[21] = "50320";
            p_c1[21] = "bbybbzsp";
            p_qp1[21] = "bby";
            p_qp2[21] = "bo";
            p_c2[22] = "膀臂";
            // 膀臂 ends the table with the largest p_c3 value in it, 54020. Its p_qp2 is bi, taken
            // from 臂.
            p_c3[22] = "54020";
            p_c1[22] = "bbyptjfe";
            p_qp1[22] = "bby";
            p_qp2[22] = "bi";
        }

        /// <summary>
        /// Writes 17 entries into indices 0 to 16 under the prefix bbz. The table ends with two
        /// 600320 entries in alphabetical p_c1 order, bbzmbcby then bbzmpcby.
        /// </summary>
        public static void bbz1()
        {
            p_c2[0] = "簿本";
            p_c3[0] = "340";
            p_c1[0] = "bbzcpnch";
            p_qp1[0] = "bbz";
            p_qp2[0] = "ben";
            p_c2[1] = "步兵";
            p_c3[1] = "340";
            p_c1[1] = "bbzqsppd";
            p_qp1[1] = "bbz";
            p_qp2[1] = "bing";
            p_c2[2] = "布包";
            p_c3[2] = "620";
            p_c1[2] = "bbzbjgsv";
            p_qp1[2] = "bbz";
            p_qp2[2] = "bao";
            p_c2[3] = "鼻背";
            p_c3[3] = "620";
            p_c1[3] = "bbzbtjqe";
            p_qp1[3] = "bbz";
            p_qp2[3] = "bei";
            p_c2[4] = "布板";
            p_c3[4] = "620";
            p_c1[4] = "bbzmjcsy";
            p_qp1[4] = "bbz";
            p_qp2[4] = "ban";
            p_c2[5] = "布币";
            p_c3[5] = "620";
            p_c1[5] = "bbzpjjss";
            p_qp1[5] = "bbz";
            p_qp2[5] = "bi";
            p_c2[6] = "鼻部";
            p_c3[6] = "620";
            p_c1[6] = "bbzptwqs";
            p_qp1[6] = "bbz";
            p_qp2[6] = "bu";
            p_c2[7] = "笨伯";
            p_c3[7] = "620";
            p_c1[7] = "bbzrmphr";
            p_qp1[7] = "bbz";
            p_qp2[7] = "bo";
            p_c2[8] = "布波";
            p_c3[8] = "620";
            p_c1[8] = "bbzsjcsy";
            p_qp1[8] = "bbz";
            p_qp2[8] = "bo";
            p_c2[9] = "笨笨";
            p_c3[9] = "620";
            p_c1[9] = "bbzzmmhh";
            p_qp1[9] = "bbz";
            p_qp2[9] = "ben";
            p_c2[10] = "步步";
            p_c3[10] = "620";
            // This code, bbzzsspp, also appears for 蹦蹦 at index 11. p_c1 is therefore not unique
            // within the table: a lookup by p_c1 alone finds two entries, and only p_c2 or p_qp2
            // tells them apart.
            p_c1[10] = "bbzzsspp";
            p_qp1[10] = "bbz";
            p_qp2[10] = "bu";
            p_c2[11] = "蹦蹦";
            p_c3[11] = "620";
            // Repeats the p_c1 of index 10 with a different word and p_qp2, beng instead of bu.
            // Both stay in alphabetical order because they are equal.
            p_c1[11] = "bbzzsspp";
            p_qp1[11] = "bbz";
            p_qp2[11] = "beng";
            p_c2[12] = "笔笔";
            p_c3[12] = "620";
            p_c1[12] = "bbzztthh";
            p_qp1[12] = "bbz";
            p_qp2[12] = "bi";
            p_c2[13] = "豹斑";
            p_c3[13] = "4320";
            p_c1[13] = "bbzwbwdw";
            p_qp1[13] = "bbz";
            p_qp2[13] = "ban";
            p_c2[14] = "布帛";
            // 50320 follows 4320 at index 13, and the two 600320 entries come after it, ending the
            // table at index 16.
            p_c3[14] = "50320";
            p_c1[14] = "bbzbjjss";
            p_qp1[14] = "bbz";
            p_qp2[14] = "bo";
            p_c2[15] = "舭板";
            p_c3[15] = "600320";
            p_c1[15] = "bbzmbcby";
            p_qp1[15] = "bbz";
            p_qp2[15] = "ban";
            p_c2[16] = "篦板";
            p_c3[16] = "600320";
            p_c1[16] = "bbzmpcby";
            p_qp1[16] = "bbz";
            p_qp2[16] = "ban";
        }

        /// <summary>
        /// The largest table, with 40 entries at indices 0 to 39 under the prefix bcb. Every array
        /// must hold at least 40 elements before this method runs. This is the only table here
        /// whose prefix has c as its second letter, and every p_qp2 in it starts with c.
        /// </summary>
        public static void bcb1()
        {
            // Three 60 entries open the table, with codes bcbfvhps, bcbpvhpn and bcbrvppn in
            // alphabetical order. Their p_qp2 values are che, chang and cong.
            p_c2[0] = "比车";
            p_c3[0] = "60";
            p_c1[0] = "bcbfvhps";
            p_qp1[0] = "bcb";
            p_qp2[0] = "che";
            p_c2[1] = "比长";
            p_c3[1] = "60";
            p_c1[1] = "bcbpvhpn";
            p_qp1[1] = "bcb";
            p_qp2[1] = "chang";
            p_c2[2] = "比从";
            p_c3[2] = "60";
            p_c1[2] = "bcbrvppn";
            p_qp1[2] = "bcb";
            p_qp2[2] = "cong";
            p_c2[3] = "病残";
            p_c3[3] = "340";
            p_c1[3] = "bcbdhgnh";
            p_qp1[3] = "bcb";
            p_qp2[3] = "can";
            p_c2[4] = "帮残";
            p_c3[4] = "340";
            p_c1[4] = "bcbdjgsh";
            p_qp1[4] = "bcb";
            p_qp2[4] = "can";
            p_c2[5] = "包车";
            p_c3[5] = "340";
            p_c1[5] = "bcbfghvs";
            p_qp1[5] = "bcb";
            p_qp2[5] = "che";
            p_c2[6] = "飙车";
            p_c3[6] = "340";
            p_c1[6] = "bcbfjhxs";
            p_qp1[6] = "bcb";
            p_qp2[6] = "che";
            p_c2[7] = "比才";
            p_c3[7] = "340";
            p_c1[7] = "bcbhvzpp";
            p_qp1[7] = "bcb";
            p_qp2[7] = "cai";
            p_c2[8] = "背材";
            p_c3[8] = "340";
            p_c1[8] = "bcbmjsep";
            p_qp1[8] = "bcb";
            p_qp2[8] = "cai";
            p_c2[9] = "遍采";
            p_c3[9] = "340";
            p_c1[9] = "bcbsdcwn";
            p_qp1[9] = "bcb";
            p_qp2[9] = "cai";
            p_c2[10] = "包产";
            p_c3[10] = "340";
            p_c1[10] = "bcbtglvc";
            p_qp1[10] = "bcb";
            p_qp2[10] = "chan";
            p_c2[11] = "包藏";
            // The 620 group runs from index 11 to 34 in ordinal p_c1 order. bcbyjsed at index 31
            // and bcbyjssd at index 32 differ in one letter, and that letter decides their order.
            p_c3[11] = "620";
            p_c1[11] = "bcbcgpvc";
            p_qp1[11] = "bcb";
            p_qp2[11] = "cang";
            p_c2[12] = "包菜";
            p_c3[12] = "620";
            p_c1[12] = "bcbcgsvm";
            p_qp1[12] = "bcb";
            p_qp2[12] = "cai";
            p_c2[13] = "帮厨";
            p_c3[13] = "620";
            p_c1[13] = "bcbcjdsc";
            p_qp1[13] = "bcb";
            p_qp2[13] = "chu";
            p_c2[14] = "背刺";
            p_c3[14] = "620";
            p_c1[14] = "bcbcjsez";
            p_qp1[14] = "bcb";
            p_qp2[14] = "ci";
            p_c2[15] = "病床";
            p_c3[15] = "620";
            p_c1[15] = "bcbghcnn";
            p_qp1[15] = "bcb";
            p_qp2[15] = "chuang";
            p_c2[16] = "背成";
            p_c3[16] = "620";
            p_c1[16] = "bcbgjpez";
            p_qp1[16] = "bcb";
            p_qp2[16] = "cheng";
            p_c2[17] = "病程";
            p_c3[17] = "620";
            p_c1[17] = "bcbhhknw";
            p_qp1[17] = "bcb";
            p_qp2[17] = "cheng";
            p_c2[18] = "病才";
            p_c3[18] = "620";
            p_c1[18] = "bcbhhznp";
            p_qp1[18] = "bcb";
            p_qp2[18] = "cai";
            p_c2[19] = "贬黜";
            p_c3[19] = "620";
            p_c1[19] = "bcbhpczk";
            p_qp1[19] = "bcb";
            p_qp2[19] = "chu";
            p_c2[20] = "贬称";
            p_c3[20] = "620";
            p_c1[20] = "bcbhpdzx";
            p_qp1[20] = "bcb";
            p_qp2[20] = "cheng";
            p_c2[21] = "帮凑";
            p_c3[21] = "620";
            p_c1[21] = "bcbljfst";
            p_qp1[21] = "bcb";
            p_qp2[21] = "cou";
            p_c2[22] = "背村";
            p_c3[22] = "620";
            p_c1[22] = "bcbmjsed";
            p_qp1[22] = "bcb";
            p_qp2[22] = "cun";
            p_c2[23] = "帮促";
            p_c3[23] = "620";
            p_c1[23] = "bcbrjksr";
            p_qp1[23] = "bcb";
            p_qp2[23] = "cu";
            p_c2[24] = "包缠";
            p_c3[24] = "620";
            p_c1[24] = "bcbsggvl";
            p_qp1[24] = "bcb";
            p_qp2[24] = "chan";
            p_c2[25] = "包层";
            p_c3[25] = "620";
            p_c1[25] = "bcbsghvm";
            p_qp1[25] = "bcb";
            p_qp2[25] = "ceng";
            p_c2[26] = "背朝";
            p_c3[26] = "620";
            p_c1[26] = "bcbsjzey";
            p_qp1[26] = "bcb";
            p_qp2[26] = "chao";
            p_c2[27] = "败场";
            p_c3[27] = "620";
            p_c1[27] = "bcbtbwxl";
            p_qp1[27] = "bcb";
            p_qp2[27] = "chang";
            p_c2[28] = "包场";
            p_c3[28] = "620";
            p_c1[28] = "bcbtgwvl";
            p_qp1[28] = "bcb";
            p_qp2[28] = "chang";
            p_c2[29] = "包抄";
            p_c3[29] = "620";
            p_c1[29] = "bcbtgxvp";
            p_qp1[29] = "bcb";
            p_qp2[29] = "chao";
            p_c2[30] = "遍尝";
            p_c3[30] = "620";
            p_c1[30] = "bcbxdgwy";
            p_qp1[30] = "bcb";
            p_qp2[30] = "chang";
            p_c2[31] = "背衬";
            p_c3[31] = "620";
            p_c1[31] = "bcbyjsed";
            p_qp1[31] = "bcb";
            p_qp2[31] = "chen";
            p_c2[32] = "帮衬";
            p_c3[32] = "620";
            p_c1[32] = "bcbyjssd";
            p_qp1[32] = "bcb";
            p_qp2[32] = "chen";
            p_c2[33] = "包船";
            p_c3[33] = "620";
            p_c1[33] = "bcbzgjvk";
            p_qp1[33] = "bcb";
            p_qp2[33] = "chuan";
            p_c2[34] = "病虫";
            p_c3[34] = "620";
            p_c1[34] = "bcbzhhnd";
            p_qp1[34] = "bcb";
            p_qp2[34] = "chong";
            p_c2[35] = "比吃";
            // A single 4040 entry sits between the 620 group and the two 4320 entries, keeping the
            // numeric order.
            p_c3[35] = "4040";
            p_c1[35] = "bcbkvbpw";
            p_qp1[35] = "bcb";
            p_qp2[35] = "chi";
            p_c2[36] = "贬斥";
            p_c3[36] = "4320";
            p_c1[36] = "bcbcphzb";
            p_qp1[36] = "bcb";
            p_qp2[36] = "chi";
            p_c2[37] = "帮吃";
            p_c3[37] = "4320";
            p_c1[37] = "bcbkjbsw";
            p_qp1[37] = "bcb";
            p_qp2[37] = "chi";
            p_c2[38] = "毕螭";
            // The two 600320 entries close the table in alphabetical p_c1 order: bcbchtsm, then
            // bcbwhgsm at index 39, the last slot this method writes.
            p_c3[38] = "600320";
            p_c1[38] = "bcbchtsm";
            p_qp1[38] = "bcb";
            p_qp2[38] = "chi";
            p_c2[39] = "毕琛";
            p_c3[39] = "600320";
            p_c1[39] = "bcbwhgsm";
            p_qp1[39] = "bcb";
            p_qp2[39] = "chen";
        }
    }
}
