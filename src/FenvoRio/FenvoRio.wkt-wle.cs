/*
 * Fills five shared static string collections with fixed entries of two-character words, one
 * method per three-letter key, always writing from index 0 upward. Each entry puts the word in
 * p_c2, a number kept as text in p_c3, an eight-letter code in p_c1, the key in p_qp1 and a
 * romanized syllable in p_qp2. The p_c1 code always begins with the key. The methods keep no state
 * of their own and never call one another, and each only sets the indices it names. The
 * collections therefore hold whatever the last method wrote, plus any higher slots left over from
 * an earlier, longer fill. Within every method the entries are ordered by the numeric value of
 * p_c3, smallest first, and entries with equal p_c3 follow the alphabetical order of p_c1.
 */
using System.Windows.Forms;  
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 entries, indices 0 through 11, all keyed "wkt". Slots from 12 upward are not
        /// touched, so a reader that walks past index 11 may find entries left over from an earlier
        /// call rather than an empty slot. The p_c3 values climb 60, 340, 620, 4320, 50320 as
        /// numbers, so index 11 carries the largest.
        /// </summary>
        public static void wkt1()
        {
            // Each entry is five consecutive assignments at one index, always in the order p_c2,
            // p_c3, p_c1, p_qp1, p_qp2. Using the same index on all five lines is the only thing
            // that ties the parallel collections together. A wrong index on any one line would
            // pair a word with another entry's code or syllable.
            p_c2[0] = "文科";
            // p_c3 is stored as text even though every value is a run of digits. Ordering these
            // values correctly therefore means comparing them as numbers, not as strings, as the
            // example further down shows.
            p_c3[0] = "60";
            p_c1[0] = "wkthplns";
            // p_qp1 repeats the method's three-letter key in every entry, and those same three
            // letters open each p_c1 code. Within one method, p_qp1 never tells entries apart.
            p_qp1[0] = "wkt";
            // p_qp2 holds only the romanized syllable of the word's second character, without tone
            // marks: here 文科 stores "ke" for 科. The first character's reading is not stored
            // separately.
            p_qp2[0] = "ke";
            p_c2[1] = "文凯";
            p_c3[1] = "60";
            p_c1[1] = "wktqppnw";
            p_qp1[1] = "wkt";
            p_qp2[1] = "kai";
            // The seven entries with p_c3 "340" (indices 2 to 8) are listed by p_c1 in
            // alphabetical order, wktcxswk through wktxxews. The same tie order applies in every
            // group of equal p_c3 values in this file.
            p_c2[2] = "挖苦";
            p_c3[2] = "340";
            p_c1[2] = "wktcxswk";
            p_qp1[2] = "wkt";
            p_qp2[2] = "ku";
            p_c2[3] = "挖开";
            p_c3[3] = "340";
            p_c1[3] = "wktexpws";
            p_qp1[3] = "wkt";
            p_qp2[3] = "kai";
            p_c2[4] = "文库";
            p_c3[4] = "340";
            p_c1[4] = "wktgpfns";
            p_qp1[4] = "wkt";
            p_qp2[4] = "ku";
            p_c2[5] = "文康";
            p_c3[5] = "340";
            p_c1[5] = "wktgpjns";
            p_qp1[5] = "wkt";
            p_qp2[5] = "kang";
            p_c2[6] = "坞口";
            p_c3[6] = "340";
            p_c1[6] = "wktsbzhh";
            p_qp1[6] = "wkt";
            p_qp2[6] = "kou";
            p_c2[7] = "胃口";
            p_c3[7] = "340";
            p_c1[7] = "wktsjzeh";
            p_qp1[7] = "wkt";
            p_qp2[7] = "kou";
            p_c2[8] = "挖空";
            p_c3[8] = "340";
            p_c1[8] = "wktxxews";
            p_qp1[8] = "wkt";
            p_qp2[8] = "kong";
            p_c2[9] = "挖矿";
            // Compared as numbers, "620" comes before "4320" and "50320", which is the order
            // written here. An ordinal string comparison would instead rank 340, 4320, 50320, 60,
            // 620, because '4' and '5' sort before '6'. The listed order therefore holds only
            // numerically.
            p_c3[9] = "620";
            p_c1[9] = "wktsxtwp";
            p_qp1[9] = "wkt";
            p_qp2[9] = "kuang";
            p_c2[10] = "坞坎";
            p_c3[10] = "4320";
            p_c1[10] = "wkttbdhr";
            p_qp1[10] = "wkt";
            p_qp2[10] = "kan";
            p_c2[11] = "挖坑";
            // Index 11 is the highest slot wkt1 writes, so each collection must accept indices 0
            // through 11 for this method to complete.
            p_c3[11] = "50320";
            p_c1[11] = "wkttxtwj";
            p_qp1[11] = "wkt";
            p_qp2[11] = "keng";
           
        }
        /// <summary>
        /// Writes 8 entries, indices 0 to 7, keyed "wkw"; its smallest p_c3 value is "340". It
        /// writes fewer slots than wkt1 or wkx1, so calling it after either of those leaves their
        /// entries from index 8 upward in place.
        /// </summary>
        public static void wkw1()
        {
            p_c2[0] = "舞空";
            p_c3[0] = "340";
            p_c1[0] = "wkwxcecs";
            p_qp1[0] = "wkw";
            p_qp2[0] = "kong";
            // Indices 1 to 3 share "620" and follow p_c1 order wkwdytwt, wkwgcfck, wkwtdtwj.
            p_c2[1] = "望奎";
            p_c3[1] = "620";
            p_c1[1] = "wkwdytwt";
            p_qp1[1] = "wkw";
            p_qp2[1] = "kui";
            p_c2[2] = "舞客";
            p_c3[2] = "620";
            p_c1[2] = "wkwgcfck";
            p_qp1[2] = "wkw";
            p_qp2[2] = "ke";
            p_c2[3] = "违抗";
            p_c3[3] = "620";
            p_c1[3] = "wkwtdtwj";
            p_qp1[3] = "wkw";
            p_qp2[3] = "kang";
            // From here p_c3 moves to four-digit values, "4040" and then "4320", still ascending
            // numerically.
            p_c2[4] = "邬昆";
            p_c3[4] = "4040";
            p_c1[4] = "wkwrwbsb";
            p_qp1[4] = "wkw";
            p_qp2[4] = "kun";
            p_c2[5] = "魏坤";
            p_c3[5] = "4320";
            p_c1[5] = "wkwtbrms";
            p_qp1[5] = "wkw";
            p_qp2[5] = "kun";
            p_c2[6] = "吾酷";
            p_c3[6] = "4320";
            p_c1[6] = "wkwyjnhk";
            p_qp1[6] = "wkw";
            p_qp2[6] = "ku";
            // Index 7 is the last slot written by wkw1, and its "50320" is the largest p_c3 value
            // in this method.
            p_c2[7] = "吾坑";
            p_c3[7] = "50320";
            p_c1[7] = "wkwtjthj";
            p_qp1[7] = "wkw";
            p_qp2[7] = "keng";
        }
        /// <summary>
        /// Writes 21 entries, indices 0 to 20, keyed "wkx", so each collection must accept indices
        /// up to 20. The first four entries carry "60", the smallest value here, ordered by p_c1 as
        /// wkxespds, wkxhslds, wkxmsfdw, wkxxseds. The largest p_c3 in this method is "4320".
        /// </summary>
        public static void wkx1()
        {
            // Syllables repeat across entries: "ke" appears at indices 1, 4, 7, 15 and 18. So
            // p_qp2 alone, even combined with the shared p_qp1 key, does not single out one entry.
            p_c2[0] = "外开";
            p_c3[0] = "60";
            p_c1[0] = "wkxespds";
            p_qp1[0] = "wkx";
            p_qp2[0] = "kai";
            p_c2[1] = "外科";
            p_c3[1] = "60";
            p_c1[1] = "wkxhslds";
            p_qp1[1] = "wkx";
            p_qp2[1] = "ke";
            p_c2[2] = "外框";
            p_c3[2] = "60";
            p_c1[2] = "wkxmsfdw";
            p_qp1[2] = "wkx";
            p_qp2[2] = "kuang";
            p_c2[3] = "外空";
            p_c3[3] = "60";
            p_c1[3] = "wkxxseds";
            p_qp1[3] = "wkx";
            p_qp2[3] = "kong";
            p_c2[4] = "外客";
            p_c3[4] = "340";
            p_c1[4] = "wkxgsfdk";
            p_qp1[4] = "wkx";
            p_qp2[4] = "ke";
            p_c2[5] = "外靠";
            p_c3[5] = "340";
            p_c1[5] = "wkxgssds";
            p_qp1[5] = "wkx";
            p_qp2[5] = "kao";
            p_c2[6] = "外寇";
            p_c3[6] = "340";
            p_c1[6] = "wkxgsydc";
            p_qp1[6] = "wkx";
            p_qp2[6] = "kou";
            p_c2[7] = "外壳";
            p_c3[7] = "340";
            p_c1[7] = "wkxssgdj";
            p_qp1[7] = "wkx";
            p_qp2[7] = "ke";
            p_c2[8] = "外看";
            p_c3[8] = "340";
            p_c1[8] = "wkxssrdh";
            p_qp1[8] = "wkx";
            p_qp2[8] = "kan";
            p_c2[9] = "外卡";
            p_c3[9] = "340";
            p_c1[9] = "wkxsssdd";
            p_qp1[9] = "wkx";
            p_qp2[9] = "ka";
            p_c2[10] = "外扩";
            p_c3[10] = "340";
            p_c1[10] = "wkxtstdp";
            p_qp1[10] = "wkx";
            p_qp2[10] = "kuo";
            p_c2[11] = "外快";
            p_c3[11] = "340";
            p_c1[11] = "wkxxsgdr";
            p_qp1[11] = "wkx";
            p_qp2[11] = "kuai";
            p_c2[12] = "悟空";
            p_c3[12] = "340";
            p_c1[12] = "wkxxweks";
            p_qp1[12] = "wkx";
            p_qp2[12] = "kong";
            p_c2[13] = "外裤";
            p_c3[13] = "340";
            p_c1[13] = "wkxysgdc";
            p_qp1[13] = "wkx";
            p_qp2[13] = "ku";
            p_c2[14] = "窝阔";
            p_c3[14] = "620";
            p_c1[14] = "wkxmksns";
            p_qp1[14] = "wkx";
            p_qp2[14] = "kuo";
            // Indices 15 to 17 share "4040" and indices 18 to 20 share "4320", each group in p_c1
            // alphabetical order. A new entry has to be placed by p_c3 first and by p_c1 second.
            // All later indices then shift by one in all five collections at once.
            p_c2[15] = "威克";
            p_c3[15] = "4040";
            p_c1[15] = "wkxgvpcv";
            p_qp1[15] = "wkx";
            p_qp2[15] = "ke";
            p_c2[16] = "威凯";
            p_c3[16] = "4040";
            p_c1[16] = "wkxqvpcw";
            p_qp1[16] = "wkx";
            p_qp2[16] = "kai";
            p_c2[17] = "威肯";
            p_c3[17] = "4040";
            p_c1[17] = "wkxzvjce";
            p_qp1[17] = "wkx";
            p_qp2[17] = "ken";
            p_c2[18] = "威客";
            p_c3[18] = "4320";
            p_c1[18] = "wkxgvfck";
            p_qp1[18] = "wkx";
            p_qp2[18] = "ke";
            p_c2[19] = "惟恐";
            p_c3[19] = "4320";
            p_c1[19] = "wkxgzshv";
            p_qp1[19] = "wkx";
            p_qp2[19] = "kong";
            p_c2[20] = "威卡";
            p_c3[20] = "4320";
            p_c1[20] = "wkxsvscd";
            p_qp1[20] = "wkx";
            p_qp2[20] = "ka";
        }
        /// <summary>
        /// Writes only 3 entries, indices 0 to 2, keyed "wky". After a longer fill, every slot from
        /// index 3 upward still holds the earlier method's data.
        /// </summary>
        public static void wky1()
        {
            p_c2[0] = "袜口";
            p_c3[0] = "340";
            p_c1[0] = "wkysezxh";
            p_qp1[0] = "wky";
            p_qp2[0] = "kou";
            p_c2[1] = "顽空";
            p_c3[1] = "340";
            p_c1[1] = "wkyxcebs";
            p_qp1[1] = "wky";
            p_qp2[1] = "kong";
            p_c2[2] = "顽抗";
            p_c3[2] = "620";
            p_c1[2] = "wkytctbj";
            p_qp1[2] = "wky";
            p_qp2[2] = "kang";
        }
        /// <summary>
        /// Writes 12 entries, indices 0 to 11, keyed "wlb"; it has no "60" group and opens at
        /// "340". The unusual values "4021" and "600320" still fit the ascending numeric order.
        /// </summary>
        public static void wlb1()
        {
            p_c2[0] = "乌龙";
            p_c3[0] = "340";
            p_c1[0] = "wlbywphd";
            p_qp1[0] = "wlb";
            p_qp2[0] = "long";
            p_c2[1] = "乌勒";
            p_c3[1] = "620";
            p_c1[1] = "wlbgwzhp";
            p_qp1[1] = "wlb";
            p_qp2[1] = "le";
            p_c2[2] = "乌兰";
            p_c3[2] = "620";
            p_c1[2] = "wlblwehh";
            p_qp1[2] = "wlb";
            p_qp2[2] = "lan";
            p_c2[3] = "乌林";
            p_c3[3] = "620";
            p_c1[3] = "wlbmwchn";
            p_qp1[3] = "wlb";
            p_qp2[3] = "lin";
            p_c2[4] = "乌亮";
            p_c3[4] = "620";
            p_c1[4] = "wlbtwkhj";
            p_qp1[4] = "wlb";
            p_qp2[4] = "liang";
            p_c2[5] = "乌鲁";
            p_c3[5] = "620";
            p_c1[5] = "wlbywkhh";
            p_qp1[5] = "wlb";
            p_qp2[5] = "lu";
            // Index 6 is the only "4021" entry. Numerically it falls between the "620" group
            // before it and the "4320" group after it.
            p_c2[6] = "歪了";
            p_c3[6] = "4021";
            p_c1[6] = "wlbzgzsz";
            p_qp1[6] = "wlb";
            p_qp2[6] = "le";
            p_c2[7] = "乌榄";
            p_c3[7] = "4320";
            p_c1[7] = "wlbmwdhj";
            p_qp1[7] = "wlb";
            p_qp2[7] = "lan";
            p_c2[8] = "歪理";
            p_c3[8] = "4320";
            p_c1[8] = "wlbwgjse";
            p_qp1[8] = "wlb";
            p_qp2[8] = "li";
            p_c2[9] = "乌鹭";
            p_c3[9] = "50320";
            p_c1[9] = "wlblwshh";
            p_qp1[9] = "wlb";
            p_qp2[9] = "lu";
            p_c2[10] = "乌拉";
            p_c3[10] = "50320";
            p_c1[10] = "wlbtwthh";
            p_qp1[10] = "wlb";
            p_qp2[10] = "la";
            // The six-digit "600320" at index 11 closes the method and is the largest p_c3 value
            // wlb1 writes.
            p_c2[11] = "乌鳢";
            p_c3[11] = "600320";
            p_c1[11] = "wlbywqhd";
            p_qp1[11] = "wlb";
            p_qp2[11] = "li";

        }
        /// <summary>
        /// Writes 15 entries, indices 0 to 14, keyed "wlc". The largest group is "620", with nine
        /// entries at indices 3 to 11.
        /// </summary>
        public static void wlc1()
        {
            p_c2[0] = "往里";
            p_c3[0] = "60";
            p_c1[0] = "wlcjdhwh";
            p_qp1[0] = "wlc";
            p_qp2[0] = "li";
            p_c2[1] = "往来";
            p_c3[1] = "60";
            p_c1[1] = "wlcwddwd";
            p_qp1[1] = "wlc";
            p_qp2[1] = "lai";
            p_c2[2] = "卧龙";
            p_c3[2] = "340";
            p_c1[2] = "wlcyspdd";
            p_qp1[2] = "wlc";
            p_qp2[2] = "long";
            // The nine "620" codes run alphabetically from wlchssfz to wlcyszfg. Indices 5 and 6
            // (wlclstfx, wlclstfy) differ only in the final letter, so the order depends on every
            // character of the code.
            p_c2[3] = "微利";
            p_c3[3] = "620";
            p_c1[3] = "wlchssfz";
            p_qp1[3] = "wlc";
            p_qp2[3] = "li";
            p_c2[4] = "微冷";
            p_c3[4] = "620";
            p_c1[4] = "wlclsrfm";
            p_qp1[4] = "wlc";
            p_qp2[4] = "leng";
            p_c2[5] = "微凉";
            p_c3[5] = "620";
            p_c1[5] = "wlclstfx";
            p_qp1[5] = "wlc";
            p_qp2[5] = "liang";
            p_c2[6] = "微裂";
            p_c3[6] = "620";
            p_c1[6] = "wlclstfy";
            p_qp1[6] = "wlc";
            p_qp2[6] = "lie";
            p_c2[7] = "微粒";
            p_c3[7] = "620";
            p_c1[7] = "wlcmstfh";
            p_qp1[7] = "wlc";
            p_qp2[7] = "li";
            p_c2[8] = "微量";
            p_c3[8] = "620";
            p_c1[8] = "wlcrshfl";
            p_qp1[8] = "wlc";
            p_qp2[8] = "liang";
            p_c2[9] = "微浪";
            p_c3[9] = "620";
            p_c1[9] = "wlcssdfg";
            p_qp1[9] = "wlc";
            p_qp2[9] = "lang";
            p_c2[10] = "微亮";
            p_c3[10] = "620";
            p_c1[10] = "wlctskfj";
            p_qp1[10] = "wlc";
            p_qp2[10] = "liang";
            p_c2[11] = "微露";
            p_c3[11] = "620";
            p_c1[11] = "wlcyszfg";
            p_qp1[11] = "wlc";
            p_qp2[11] = "lu";
            // Two "4320" entries and then one "50320" entry end the method, continuing the
            // ascending numeric order.
            p_c2[12] = "蜗轮";
            p_c3[12] = "4320";
            p_c1[12] = "wlcckrnb";
            p_qp1[12] = "wlc";
            p_qp2[12] = "lun";
            p_c2[13] = "蔚蓝";
            p_c3[13] = "4320";
            p_c1[13] = "wlccsdcm";
            p_qp1[13] = "wlc";
            p_qp2[13] = "lan";
            p_c2[14] = "薇拉";
            p_c3[14] = "50320";
            p_c1[14] = "wlctctfh";
            p_qp1[14] = "wlc";
            p_qp2[14] = "la";
        }
        /// <summary>
        /// Writes 3 entries, indices 0 to 2, keyed "wld". Index 0 carries "41", the smallest p_c3
        /// value anywhere in this file, and comes first by the same ascending numeric rule.
        /// </summary>
        public static void wld1()
        {
            p_c2[0] = "亡了";
            p_c3[0] = "41";
            p_c1[0] = "wldzhzvz";
            p_qp1[0] = "wld";
            p_qp2[0] = "le";
            p_c2[1] = "亡灵";
            p_c3[1] = "340";
            p_c1[1] = "wldjhlvr";
            p_qp1[1] = "wld";
            p_qp2[1] = "ling";
            p_c2[2] = "危楼";
            p_c3[2] = "620";
            p_c1[2] = "wldmcmjn";
            p_qp1[2] = "wld";
            p_qp2[2] = "lou";
        }
        /// <summary>
        /// Writes 94 entries, indices 0 to 93, keyed "wle", the most of any method here. Every
        /// target collection must accept indices up to 93; if one index is rejected, all writes
        /// before it have already taken effect. The p_c3 groups run 60, 321, 340, 620, 4040, 4320,
        /// 50040, 50320, 54020, 600040.
        /// </summary>
        public static void wle1()
        {
            p_c2[0] = "王乐";
            p_c3[0] = "60";
            p_c1[0] = "wlefszhb";
            p_qp1[0] = "wle";
            p_qp2[0] = "le";
            p_c2[1] = "王老";
            p_c3[1] = "60";
            p_c1[1] = "wlelsphv";
            p_qp1[1] = "wle";
            p_qp2[1] = "lao";
            p_c2[2] = "王令";
            p_c3[2] = "60";
            p_c1[2] = "wlersdhm";
            p_qp1[2] = "wle";
            p_qp2[2] = "ling";
            p_c2[3] = "王龙";
            p_c3[3] = "60";
            p_c1[3] = "wleysphd";
            p_qp1[3] = "wle";
            p_qp2[3] = "long";
            // The two "321" entries sit between the "60" group and the "340" group because 60 <
            // 321 < 340 numerically. Their codes wlezpzvz and wlezszbz restart the alphabetical
            // order.
            p_c2[4] = "无了";
            p_c3[4] = "321";
            p_c1[4] = "wlezpzvz";
            p_qp1[4] = "wle";
            p_qp2[4] = "le";
            p_c2[5] = "未了";
            p_c3[5] = "321";
            p_c1[5] = "wlezszbz";
            p_qp1[5] = "wle";
            p_qp2[5] = "le";
            p_c2[6] = "无两";
            p_c3[6] = "340";
            p_c1[6] = "wlebppvn";
            p_qp1[6] = "wle";
            p_qp2[6] = "liang";
            p_c2[7] = "五两";
            p_c3[7] = "340";
            p_c1[7] = "wlebspzn";
            p_qp1[7] = "wle";
            p_qp2[7] = "liang";
            p_c2[8] = "王莲";
            p_c3[8] = "340";
            p_c1[8] = "wlecschz";
            p_qp1[8] = "wle";
            p_qp2[8] = "lian";
            p_c2[9] = "王莉";
            p_c3[9] = "340";
            p_c1[9] = "wlecshhd";
            p_qp1[9] = "wle";
            p_qp2[9] = "li";
            p_c2[10] = "王龄";
            p_c3[10] = "340";
            p_c1[10] = "wlecsrhm";
            p_qp1[10] = "wle";
            p_qp2[10] = "ling";
            p_c2[11] = "未落";
            p_c3[11] = "340";
            p_c1[11] = "wlecssbg";
            p_qp1[11] = "wle";
            p_qp2[11] = "luo";
            p_c2[12] = "王朗";
            p_c3[12] = "340";
            p_c1[12] = "wledsjhy";
            p_qp1[12] = "wle";
            p_qp2[12] = "lang";
            p_c2[13] = "王良";
            p_c3[13] = "340";
            p_c1[13] = "wledsjhy";
            p_qp1[13] = "wle";
            p_qp2[13] = "liang";
            p_c2[14] = "未列";
            p_c3[14] = "340";
            p_c1[14] = "wledssbz";
            p_qp1[14] = "wle";
            p_qp2[14] = "lie";
            p_c2[15] = "王礼";
            p_c3[15] = "340";
            p_c1[15] = "wledszhv";
            p_qp1[15] = "wle";
            p_qp2[15] = "li";
            p_c2[16] = "王陆";
            p_c3[16] = "340";
            p_c1[16] = "wleesehs";
            p_qp1[16] = "wle";
            p_qp2[16] = "lu";
            p_c2[17] = "五联";
            p_c3[17] = "340";
            p_c1[17] = "wleeslzt";
            p_qp1[17] = "wle";
            p_qp2[17] = "lian";
            p_c2[18] = "王利";
            p_c3[18] = "340";
            p_c1[18] = "wlehsshz";
            p_qp1[18] = "wle";
            p_qp2[18] = "li";
            p_c2[19] = "五里";
            p_c3[19] = "340";
            p_c1[19] = "wlejshzh";
            p_qp1[19] = "wle";
            p_qp2[19] = "li";
            p_c2[20] = "王镭";
            p_c3[20] = "340";
            p_c1[20] = "wlejsyht";
            p_qp1[20] = "wle";
            p_qp2[20] = "lei";
            p_c2[21] = "王领";
            p_c3[21] = "340";
            p_c1[21] = "wlelschb";
            p_qp1[21] = "wle";
            p_qp2[21] = "ling";
            p_c2[22] = "王兰";
            p_c3[22] = "340";
            p_c1[22] = "wlelsehh";
            p_qp1[22] = "wle";
            p_qp2[22] = "lan";
            p_c2[23] = "五老";
            p_c3[23] = "340";
            p_c1[23] = "wlelspzv";
            p_qp1[23] = "wle";
            p_qp2[23] = "lao";
            p_c2[24] = "王烈";
            p_c3[24] = "340";
            p_c1[24] = "wlelsshd";
            p_qp1[24] = "wle";
            p_qp2[24] = "lie";
            p_c2[25] = "王林";
            p_c3[25] = "340";
            p_c1[25] = "wlemschn";
            p_qp1[25] = "wle";
            p_qp2[25] = "lin";
            p_c2[26] = "王李";
            p_c3[26] = "340";
            p_c1[26] = "wlemslhh";
            p_qp1[26] = "wle";
            p_qp2[26] = "li";
            p_c2[27] = "王楼";
            p_c3[27] = "340";
            p_c1[27] = "wlemsmhn";
            p_qp1[27] = "wle";
            p_qp2[27] = "lou";
            p_c2[28] = "五类";
            p_c3[28] = "340";
            p_c1[28] = "wlemszzn";
            p_qp1[28] = "wle";
            p_qp2[28] = "lei";
            p_c2[29] = "未乱";
            p_c3[29] = "340";
            p_c1[29] = "wleqskbv";
            p_qp1[29] = "wle";
            p_qp2[29] = "luan";
            p_c2[30] = "王履";
            p_c3[30] = "340";
            p_c1[30] = "wlesschf";
            p_qp1[30] = "wle";
            p_qp2[30] = "lu";
            p_c2[31] = "王亮";
            p_c3[31] = "340";
            p_c1[31] = "wletskhj";
            p_qp1[31] = "wle";
            p_qp2[31] = "liang";
            p_c2[32] = "王累";
            p_c3[32] = "340";
            p_c1[32] = "wletsyhx";
            p_qp1[32] = "wle";
            p_qp2[32] = "lei";
            p_c2[33] = "未来";
            p_c3[33] = "340";
            p_c1[33] = "wlewsdbd";
            p_qp1[33] = "wle";
            p_qp2[33] = "lai";
            p_c2[34] = "王理";
            p_c3[34] = "340";
            p_c1[34] = "wlewsjhe";
            p_qp1[34] = "wle";
            p_qp2[34] = "li";
            p_c2[35] = "王琳";
            p_c3[35] = "340";
            p_c1[35] = "wlewsmhm";
            p_qp1[35] = "wle";
            p_qp2[35] = "lin";
            p_c2[36] = "王刘";
            p_c3[36] = "340";
            p_c1[36] = "wlewsshz";
            p_qp1[36] = "wle";
            p_qp2[36] = "liu";
            p_c2[37] = "王鲁";
            p_c3[37] = "340";
            p_c1[37] = "wleyskhh";
            p_qp1[37] = "wle";
            p_qp2[37] = "lu";
            p_c2[38] = "王霖";
            p_c3[38] = "340";
            p_c1[38] = "wleysmhm";
            p_qp1[38] = "wle";
            p_qp2[38] = "lin";
            p_c2[39] = "五龙";
            p_c3[39] = "340";
            p_c1[39] = "wleyspzd";
            p_qp1[39] = "wle";
            p_qp2[39] = "long";
            p_c2[40] = "王雷";
            p_c3[40] = "340";
            p_c1[40] = "wleysrhs";
            p_qp1[40] = "wle";
            p_qp2[40] = "lei";
            p_c2[41] = "王露";
            p_c3[41] = "340";
            p_c1[41] = "wleyszhg";
            p_qp1[41] = "wle";
            p_qp2[41] = "lu";
            p_c2[42] = "无力";
            p_c3[42] = "340";
            p_c1[42] = "wlezppvp";
            p_qp1[42] = "wle";
            p_qp2[42] = "li";
            // The "620" group spans indices 43 to 72, thirty entries from wlecsczz to wlezsfzk in
            // p_c1 order. Its syllables repeat often; for example, "lu" appears at indices 46, 52,
            // 59, 71 and 72.
            p_c2[43] = "五莲";
            p_c3[43] = "620";
            p_c1[43] = "wlecsczz";
            p_qp1[43] = "wle";
            p_qp2[43] = "lian";
            p_c2[44] = "五连";
            p_c3[44] = "620";
            p_c1[44] = "wlecsdzw";
            p_qp1[44] = "wle";
            p_qp2[44] = "lian";
            p_c2[45] = "五菱";
            p_c3[45] = "620";
            p_c1[45] = "wlecstzf";
            p_qp1[45] = "wle";
            p_qp2[45] = "ling";
            p_c2[46] = "五律";
            p_c3[46] = "620";
            p_c1[46] = "wlecsyze";
            p_qp1[46] = "wle";
            p_qp2[46] = "lu";
            p_c2[47] = "无良";
            p_c3[47] = "620";
            p_c1[47] = "wledpjvy";
            p_qp1[47] = "wle";
            p_qp2[47] = "liang";
            p_c2[48] = "无礼";
            p_c3[48] = "620";
            p_c1[48] = "wledpzvv";
            p_qp1[48] = "wle";
            p_qp2[48] = "li";
            p_c2[49] = "五郎";
            p_c3[49] = "620";
            p_c1[49] = "wledsjze";
            p_qp1[49] = "wle";
            p_qp2[49] = "lang";
            p_c2[50] = "无聊";
            p_c3[50] = "620";
            p_c1[50] = "wleepfvj";
            p_qp1[50] = "wle";
            p_qp2[50] = "liao";
            p_c2[51] = "未留";
            p_c3[51] = "620";
            p_c1[51] = "wlefsdbt";
            p_qp1[51] = "wle";
            p_qp2[51] = "liu";
            p_c2[52] = "无虑";
            p_c3[52] = "620";
            p_c1[52] = "wlehpsvv";
            p_qp1[52] = "wle";
            p_qp2[52] = "lu";
            p_c2[53] = "无利";
            p_c3[53] = "620";
            p_c1[53] = "wlehpsvz";
            p_qp1[53] = "wle";
            p_qp2[53] = "li";
            p_c2[54] = "五灵";
            p_c3[54] = "620";
            p_c1[54] = "wlejslzr";
            p_qp1[54] = "wle";
            p_qp2[54] = "ling";
            p_c2[55] = "未领";
            p_c3[55] = "620";
            p_c1[55] = "wlelscbb";
            p_qp1[55] = "wle";
            p_qp2[55] = "ling";
            p_c2[56] = "五柳";
            p_c3[56] = "620";
            p_c1[56] = "wlemsfzj";
            p_qp1[56] = "wle";
            p_qp2[56] = "liu";
            p_c2[57] = "未料";
            p_c3[57] = "620";
            p_c1[57] = "wlemslbs";
            p_qp1[57] = "wle";
            p_qp2[57] = "liao";
            p_c2[58] = "五楼";
            p_c3[58] = "620";
            p_c1[58] = "wlemsmzn";
            p_qp1[58] = "wle";
            p_qp2[58] = "lou";
            p_c2[59] = "无氯";
            p_c3[59] = "620";
            p_c1[59] = "wleqpjvs";
            p_qp1[59] = "wle";
            p_qp2[59] = "lu";
            p_c2[60] = "无量";
            p_c3[60] = "620";
            p_c1[60] = "wlerphvl";
            p_qp1[60] = "wle";
            p_qp2[60] = "liang";
            p_c2[61] = "无赖";
            p_c3[61] = "620";
            p_c1[61] = "wlespdvb";
            p_qp1[61] = "wle";
            p_qp2[61] = "lai";
            p_c2[62] = "无浪";
            p_c3[62] = "620";
            p_c1[62] = "wlespdvg";
            p_qp1[62] = "wle";
            p_qp2[62] = "lang";
            p_c2[63] = "无漏";
            p_c3[63] = "620";
            p_c1[63] = "wlespsvy";
            p_qp1[63] = "wle";
            p_qp2[63] = "lou";
            p_c2[64] = "五浪";
            p_c3[64] = "620";
            p_c1[64] = "wlessdzg";
            p_qp1[64] = "wle";
            p_qp2[64] = "lang";
            p_c2[65] = "五流";
            p_c3[65] = "620";
            p_c1[65] = "wlesstzc";
            p_qp1[65] = "wle";
            p_qp2[65] = "liu";
            p_c2[66] = "五六";
            p_c3[66] = "620";
            p_c1[66] = "wletspzd";
            p_qp1[66] = "wle";
            p_qp2[66] = "liu";
            p_c2[67] = "无理";
            p_c3[67] = "620";
            p_c1[67] = "wlewpjve";
            p_qp1[67] = "wle";
            p_qp2[67] = "li";
            p_c2[68] = "无论";
            p_c3[68] = "620";
            p_c1[68] = "wleyprvb";
            p_qp1[68] = "wle";
            p_qp2[68] = "lun";
            p_c2[69] = "五零";
            p_c3[69] = "620";
            p_c1[69] = "wleysrzm";
            p_qp1[69] = "wle";
            p_qp2[69] = "ling";
            p_c2[70] = "五雷";
            p_c3[70] = "620";
            p_c1[70] = "wleysrzs";
            p_qp1[70] = "wle";
            p_qp2[70] = "lei";
            p_c2[71] = "无路";
            p_c3[71] = "620";
            p_c1[71] = "wlezpfvk";
            p_qp1[71] = "wle";
            p_qp2[71] = "lu";
            p_c2[72] = "五路";
            p_c3[72] = "620";
            p_c1[72] = "wlezsfzk";
            p_qp1[72] = "wle";
            p_qp2[72] = "lu";
            // Eight "4040" entries fill indices 73 to 80, followed by two "4320" entries at 81 and
            // 82. Each group restarts the p_c1 alphabetical order.
            p_c2[73] = "王陵";
            p_c3[73] = "4040";
            p_c1[73] = "wleesthf";
            p_qp1[73] = "wle";
            p_qp2[73] = "ling";
            p_c2[74] = "王麟";
            p_c3[74] = "4040";
            p_c1[74] = "wlelsmhc";
            p_qp1[74] = "wle";
            p_qp2[74] = "lin";
            p_c2[75] = "韦老";
            p_c3[75] = "4040";
            p_c1[75] = "wlelzpsv";
            p_qp1[75] = "wle";
            p_qp2[75] = "lao";
            p_c2[76] = "王伦";
            p_c3[76] = "4040";
            p_c1[76] = "wlersrhb";
            p_qp1[76] = "wle";
            p_qp2[76] = "lun";
            p_c2[77] = "王磊";
            p_c3[77] = "4040";
            p_c1[77] = "wlessshs";
            p_qp1[77] = "wle";
            p_qp2[77] = "lei";
            p_c2[78] = "王抡";
            p_c3[78] = "4040";
            p_c1[78] = "wletsrhb";
            p_qp1[78] = "wle";
            p_qp2[78] = "lun";
            p_c2[79] = "王离";
            p_c3[79] = "4040";
            p_c1[79] = "wletsxhm";
            p_qp1[79] = "wle";
            p_qp2[79] = "li";
            p_c2[80] = "王銮";
            p_c3[80] = "4040";
            p_c1[80] = "wleysqhl";
            p_qp1[80] = "wle";
            p_qp2[80] = "luan";
            p_c2[81] = "五凌";
            p_c3[81] = "4320";
            p_c1[81] = "wlelstzf";
            p_qp1[81] = "wle";
            p_qp2[81] = "ling";
            p_c2[82] = "无伦";
            p_c3[82] = "4320";
            p_c1[82] = "wlerprvb";
            p_qp1[82] = "wle";
            p_qp2[82] = "lun";
            // Four "50040" entries (indices 83 to 86) come before the single "50320" at 87, and
            // "54020" follows at 88 and 89, matching 50040 < 50320 < 54020.
            p_c2[83] = "王鹭";
            p_c3[83] = "50040";
            p_c1[83] = "wlelsshh";
            p_qp1[83] = "wle";
            p_qp2[83] = "lu";
            p_c2[84] = "王洛";
            p_c3[84] = "50040";
            p_c1[84] = "wlessfhk";
            p_qp1[84] = "wle";
            p_qp2[84] = "luo";
            p_c2[85] = "王纶";
            p_c3[85] = "50040";
            p_c1[85] = "wlessrhb";
            p_qp1[85] = "wle";
            p_qp2[85] = "lun";
            p_c2[86] = "王鲢";
            p_c3[86] = "50040";
            p_c1[86] = "wleyschz";
            p_qp1[86] = "wle";
            p_qp2[86] = "lian";
            p_c2[87] = "五粮";
            p_c3[87] = "50320";
            p_c1[87] = "wlemsdzg";
            p_qp1[87] = "wle";
            p_qp2[87] = "liang";
            p_c2[88] = "韦洛";
            p_c3[88] = "54020";
            p_c1[88] = "wleszfsk";
            p_qp1[88] = "wle";
            p_qp2[88] = "luo";
            p_c2[89] = "韦拉";
            p_c3[89] = "54020";
            p_c1[89] = "wletztsh";
            p_qp1[89] = "wle";
            p_qp2[89] = "la";
            // The final four entries, indices 90 to 93, share "600040", the largest p_c3 value in
            // wle1. Index 93 is the highest slot written anywhere in this file.
            p_c2[90] = "王荦";
            p_c3[90] = "600040";
            p_c1[90] = "wlecsghn";
            p_qp1[90] = "wle";
            p_qp2[90] = "luo";
            p_c2[91] = "王蓼";
            p_c3[91] = "600040";
            p_c1[91] = "wlecsyhs";
            p_qp1[91] = "wle";
            p_qp2[91] = "liao";
            p_c2[92] = "王鎏";
            p_c3[92] = "600040";
            p_c1[92] = "wlelsqhl";
            p_qp1[92] = "wle";
            p_qp2[92] = "liu";
            p_c2[93] = "王璐";
            p_c3[93] = "600040";
            p_c1[93] = "wlewszhg";
            p_qp1[93] = "wle";
            p_qp2[93] = "lu";
        }
    }
}
