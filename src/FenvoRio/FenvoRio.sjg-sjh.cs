/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, so that one index
 * across all five describes one record: a two-character Chinese word, a string of digits, an
 * eight-letter code, a three-letter prefix and a toneless pinyin syllable. sjg1 writes the records
 * whose prefix is "sjg" into slots 0 to 68, and sjh1 writes those with prefix "sjh" into slots 0
 * to 97. Both methods write into the same slots, so whichever ran last decides what a reader sees,
 * and neither clears slots past its own last index. The arrays must already exist and hold at
 * least 69 and 98 elements respectively before these methods are called.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 69 records, indices 0 through 68, for the prefix "sjg", assigning every field
        /// from a constant so repeated calls give the same contents. It does not allocate or resize
        /// anything: a null array throws NullReferenceException, and an array shorter than 69
        /// elements throws IndexOutOfRangeException partway through, leaving the earlier slots
        /// already overwritten. Slots from 69 upward keep whatever they held, for example values
        /// left by an earlier sjh1 call.
        /// </summary>
        public static void sjg1()// sjg
        {
            // Record 0 shows the layout used throughout: slot 0 of p_c2 gets "甚急", slot 0 of p_c3
            // gets "340", slot 0 of p_c1 gets "sjgcfsbv", slot 0 of p_qp1 gets "sjg" and slot 0 of
            // p_qp2 gets "ji". A reader must use the same index in all five arrays to reassemble
            // one record. The order of the five assignments inside a block does not matter,
            // because each array is written independently.
            p_c2[0] = "甚急";
            // p_c3 holds digits as a string, not a number. Records are laid out in ascending
            // numeric order of this value: "340" for indices 0 to 15, "620" for 16 to 57, then
            // "4040", "4320", "8020", "50320", "54020" and "600320". Sorting or comparing these as
            // strings would give a different order, since ordinal comparison puts "4040" before
            // "620".
            p_c3[0] = "340";
            // Every p_c1 value in this method is eight lowercase letters beginning with "sjg", the
            // same text stored in p_qp1. Within one p_c3 value the codes run in alphabetical
            // order. Keeping that order means inserting a new record where its code sorts inside
            // its group and renumbering the later indices.
            p_c1[0] = "sjgcfsbv";
            // p_qp1 repeats the three-letter prefix for every record written here. The parentheses
            // around the literal have no effect on the stored value.
            p_qp1[0] = ("sjg");
            // p_qp2 holds a toneless pinyin syllable matching a reading of the record's second
            // character, here 急 as "ji". Many records share one syllable, so this field alone does
            // not identify a record.
            p_qp2[0] = ("ji");

            // Record 1 stays in the "340" group. Its code "sjgdjytm" sorts after "sjgcfsbv" from
            // record 0 because 'd' follows 'c' at the fourth letter, the first position where
            // codes with the shared prefix can differ.
            p_c2[1] = "塞紧";
            p_c3[1] = "340";
            p_c1[1] = "sjgdjytm";
            p_qp1[1] = ("sjg");
            p_qp2[1] = ("jin");

            p_c2[2] = "宋家";
            p_c3[2] = "340";
            p_c1[2] = "sjggccnn";
            p_qp1[2] = ("sjg");
            p_qp2[2] = ("jia");

            p_c2[3] = "室家";
            p_c3[3] = "340";
            p_c1[3] = "sjgghctn";
            p_qp1[3] = ("sjg");
            p_qp2[3] = ("jia");

            p_c2[4] = "赛季";
            p_c3[4] = "340";
            p_c1[4] = "sjghjlbh";
            p_qp1[4] = ("sjg");
            p_qp2[4] = ("ji");

            p_c2[5] = "赛加";
            p_c3[5] = "340";
            p_c1[5] = "sjgljjbh";
            p_qp1[5] = ("sjg");
            p_qp2[5] = ("jia");

            p_c2[6] = "送机";
            p_c3[6] = "340";
            p_c1[6] = "sjgmdpww";
            p_qp1[6] = ("sjg");
            p_qp2[6] = ("ji");

            p_c2[7] = "甚久";
            p_c3[7] = "340";
            p_c1[7] = "sjgpfzbn";
            p_qp1[7] = ("sjg");
            p_qp2[7] = ("jiu");

            p_c2[8] = "塞金";
            p_c3[8] = "340";
            p_c1[8] = "sjgqjdtd";
            p_qp1[8] = ("sjg");
            p_qp2[8] = ("jin");

            p_c2[9] = "甚佳";
            p_c3[9] = "340";
            p_c1[9] = "sjgrftbt";
            p_qp1[9] = ("sjg");
            p_qp2[9] = ("jia");

            // "sjgscebs" here and "sjgscens" at index 11 share their first six letters. Because
            // 'b' sorts before 'n', 颂江 takes index 10 ahead of 宋江. Both records carry p_qp2
            // "jiang".
            p_c2[10] = "颂江";
            p_c3[10] = "340";
            p_c1[10] = "sjgscebs";
            p_qp1[10] = ("sjg");
            p_qp2[10] = ("jiang");

            p_c2[11] = "宋江";
            p_c3[11] = "340";
            p_c1[11] = "sjgscens";
            p_qp1[11] = ("sjg");
            p_qp2[11] = ("jiang");

            p_c2[12] = "甚觉";
            p_c3[12] = "340";
            p_c1[12] = "sjgsfgbj";
            p_qp1[12] = ("sjg");
            p_qp2[12] = ("jue");

            p_c2[13] = "赛江";
            p_c3[13] = "340";
            p_c1[13] = "sjgsjebs";
            p_qp1[13] = ("sjg");
            p_qp2[13] = ("jiang");

            p_c2[14] = "塞江";
            p_c3[14] = "340";
            p_c1[14] = "sjgsjets";
            p_qp1[14] = ("sjg");
            p_qp2[14] = ("jiang");

            // Index 15 is the last record with p_c3 "340", closing a group of 16 entries that
            // began at index 0. Its code "sjgyrhss" is the alphabetically greatest in that group.
            p_c2[15] = "审计";
            p_c3[15] = "340";
            p_c1[15] = "sjgyrhss";
            p_qp1[15] = ("sjg");
            p_qp2[15] = ("ji");

            // The "620" group starts here at index 16 and runs through index 57, 42 records in
            // all. Alphabetical order of p_c1 restarts with "sjgcszds", so codes are ordered only
            // within a group, not across the whole method.
            p_c2[16] = "守节";
            p_c3[16] = "620";
            p_c1[16] = "sjgcszds";
            p_qp1[16] = ("sjg");
            p_qp2[16] = ("jie");

            p_c2[17] = "宋鉴";
            p_c3[17] = "620";
            p_c1[17] = "sjgdcbnj";
            p_qp1[17] = ("sjg");
            p_qp2[17] = ("jian");

            p_c2[18] = "审监";
            p_c3[18] = "620";
            p_c1[18] = "sjgdrbsm";
            p_qp1[18] = ("sjg");
            p_qp2[18] = ("jian");

            p_c2[19] = "守角";
            p_c3[19] = "620";
            p_c1[19] = "sjgdsyds";
            p_qp1[19] = ("sjg");
            p_qp2[19] = ("jiao");

            p_c2[20] = "实际";
            p_c3[20] = "620";
            p_c1[20] = "sjgeledx";
            p_qp1[20] = ("sjg");
            p_qp2[20] = ("ji");

            p_c2[21] = "宋军";
            p_c3[21] = "620";
            p_c1[21] = "sjggcfns";
            p_qp1[21] = ("sjg");
            p_qp2[21] = ("jun");

            p_c2[22] = "实寄";
            p_c3[22] = "620";
            p_c1[22] = "sjgglddk";
            p_qp1[22] = ("sjg");
            p_qp2[22] = ("ji");

            p_c2[23] = "守军";
            p_c3[23] = "620";
            p_c1[23] = "sjggsfds";
            p_qp1[23] = ("sjg");
            p_qp2[23] = ("jun");

            p_c2[24] = "送肩";
            p_c3[24] = "620";
            p_c1[24] = "sjghdjwe";
            p_qp1[24] = ("sjg");
            p_qp2[24] = ("jian");

            p_c2[25] = "送进";
            p_c3[25] = "620";
            p_c1[25] = "sjgjddww";
            p_qp1[25] = ("sjg");
            p_qp2[25] = ("jin");

            p_c2[26] = "塞进";
            p_c3[26] = "620";
            p_c1[26] = "sjgjjdtw";
            p_qp1[26] = ("sjg");
            p_qp2[26] = ("jin");

            p_c2[27] = "赛嘉";
            p_c3[27] = "620";
            p_c1[27] = "sjgjjlbj";
            p_qp1[27] = ("sjg");
            p_qp2[27] = ("jia");

            p_c2[28] = "送交";
            p_c3[28] = "620";
            p_c1[28] = "sjgldpwn";
            p_qp1[28] = ("sjg");
            p_qp2[28] = ("jiao");

            // Indices 29 and 30, 送检 and 审检, share p_c3 "620" and p_qp2 "jian", so their order
            // comes from p_c1 alone: "sjgmdrwe" precedes "sjgmrrse" at the fifth letter.
            p_c2[29] = "送检";
            p_c3[29] = "620";
            p_c1[29] = "sjgmdrwe";
            p_qp1[29] = ("sjg");
            p_qp2[29] = ("jian");

            p_c2[30] = "审检";
            p_c3[30] = "620";
            p_c1[30] = "sjgmrrse";
            p_qp1[30] = ("sjg");
            p_qp2[30] = ("jian");

            p_c2[31] = "赛将";
            p_c3[31] = "620";
            p_c1[31] = "sjgpjxbc";
            p_qp1[31] = ("sjg");
            p_qp2[31] = ("jiang");

            p_c2[32] = "实将";
            p_c3[32] = "620";
            p_c1[32] = "sjgplxdc";
            p_qp1[32] = ("sjg");
            p_qp2[32] = ("jiang");

            p_c2[33] = "守将";
            p_c3[33] = "620";
            p_c1[33] = "sjgpsxdc";
            p_qp1[33] = ("sjg");
            p_qp2[33] = ("jiang");

            p_c2[34] = "宋佳";
            p_c3[34] = "620";
            p_c1[34] = "sjgrctnt";
            p_qp1[34] = ("sjg");
            p_qp2[34] = ("jia");

            p_c2[35] = "赛佳";
            p_c3[35] = "620";
            p_c1[35] = "sjgrjtbt";
            p_qp1[35] = ("sjg");
            p_qp2[35] = ("jia");

            p_c2[36] = "实价";
            p_c3[36] = "620";
            p_c1[36] = "sjgrlrdd";
            p_qp1[36] = ("sjg");
            p_qp2[36] = ("jia");

            p_c2[37] = "实景";
            p_c3[37] = "620";
            p_c1[37] = "sjgrltdx";
            p_qp1[37] = ("sjg");
            p_qp2[37] = ("jing");

            p_c2[38] = "送旧";
            p_c3[38] = "620";
            p_c1[38] = "sjgsdkwh";
            p_qp1[38] = ("sjg");
            p_qp2[38] = ("jiu");

            // Index 39 stores p_qp2 "ji" for 送给, and index 41 does the same for 塞给. Both records
            // with 给 therefore use the "ji" reading, the same syllable as 审计 and 实际.
            p_c2[39] = "送给";
            p_c3[39] = "620";
            p_c1[39] = "sjgsdrwk";
            p_qp1[39] = ("sjg");
            p_qp2[39] = ("ji");

            p_c2[40] = "赛绩";
            p_c3[40] = "620";
            p_c1[40] = "sjgsjfbb";
            p_qp1[40] = ("sjg");
            p_qp2[40] = ("ji");

            p_c2[41] = "塞给";
            p_c3[41] = "620";
            p_c1[41] = "sjgsjrtk";
            p_qp1[41] = ("sjg");
            p_qp2[41] = ("ji");

            p_c2[42] = "赛洁";
            p_c3[42] = "620";
            p_c1[42] = "sjgsjsbk";
            p_qp1[42] = ("sjg");
            p_qp2[42] = ("jie");

            p_c2[43] = "实绩";
            p_c3[43] = "620";
            p_c1[43] = "sjgslfdb";
            p_qp1[43] = ("sjg");
            p_qp2[43] = ("ji");

            p_c2[44] = "审结";
            p_c3[44] = "620";
            p_c1[44] = "sjgsrssk";
            p_qp1[44] = ("sjg");
            p_qp2[44] = ("jie");

            p_c2[45] = "审局";
            p_c3[45] = "620";
            p_c1[45] = "sjgsrzsk";
            p_qp1[45] = ("sjg");
            p_qp2[45] = ("ju");

            p_c2[46] = "守纪";
            p_c3[46] = "620";
            p_c1[46] = "sjgssgdv";
            p_qp1[46] = ("sjg");
            p_qp2[46] = ("ji");

            p_c2[47] = "守旧";
            p_c3[47] = "620";
            p_c1[47] = "sjgsskdh";
            p_qp1[47] = ("sjg");
            p_qp2[47] = ("jiu");

            p_c2[48] = "赛捷";
            p_c3[48] = "620";
            p_c1[48] = "sjgtjfbr";
            p_qp1[48] = ("sjg");
            p_qp2[48] = ("jie");

            p_c2[49] = "实据";
            p_c3[49] = "620";
            p_c1[49] = "sjgtlsdg";
            p_qp1[49] = ("sjg");
            p_qp2[49] = ("ju");

            p_c2[50] = "宋街";
            p_c3[50] = "620";
            p_c1[50] = "sjgxctnt";
            p_qp1[50] = ("sjg");
            p_qp2[50] = ("jie");

            p_c2[51] = "宋记";
            p_c3[51] = "620";
            p_c1[51] = "sjgycgnv";
            p_qp1[51] = ("sjg");
            p_qp2[51] = ("ji");

            p_c2[52] = "宋君";
            p_c3[52] = "620";
            p_c1[52] = "sjgycjnh";
            p_qp1[52] = ("sjg");
            p_qp2[52] = ("jun");

            p_c2[53] = "宋鸡";
            p_c3[53] = "620";
            p_c1[53] = "sjgycsnh";
            p_qp1[53] = ("sjg");
            p_qp2[53] = ("ji");

            p_c2[54] = "宋建";
            p_c3[54] = "620";
            p_c1[54] = "sjgycwnn";
            p_qp1[54] = ("sjg");
            p_qp2[54] = ("jian");

            p_c2[55] = "宋简";
            p_c3[55] = "620";
            p_c1[55] = "sjgzcmnr";
            p_qp1[55] = ("sjg");
            p_qp2[55] = ("jian");

            p_c2[56] = "宋筠";
            p_c3[56] = "620";
            p_c1[56] = "sjgzctny";
            p_qp1[56] = ("sjg");
            p_qp2[56] = ("jun");

            // Index 57 ends the "620" group. Its code "sjgzlgdh" is the greatest in that group.
            p_c2[57] = "实践";
            p_c3[57] = "620";
            p_c1[57] = "sjgzlgdh";
            p_qp1[57] = ("sjg");
            p_qp2[57] = ("jian");

            // Index 58 is the only record with p_c3 "4040". The numeric order 620 < 4040 < 4320
            // places it between the "620" and "4320" groups, even though a string comparison would
            // rank "4040" ahead of "620".
            p_c2[58] = "庶几";
            p_c3[58] = "4040";
            p_c1[58] = "sjgpnwhw";
            p_qp1[58] = ("sjg");
            p_qp2[58] = ("ji");

            // Indices 59 to 64 form the "4320" group of six records, again sorted by code from
            // "sjgbrbbd" to "sjgycknh".
            p_c2[59] = "宿疾";
            p_c3[59] = "4320";
            p_c1[59] = "sjgbrbbd";
            p_qp1[59] = ("sjg");
            p_qp2[59] = ("ji");

            p_c2[60] = "守戒";
            p_c3[60] = "4320";
            p_c1[60] = "sjggszds";
            p_qp1[60] = ("sjg");
            p_qp2[60] = ("jie");

            p_c2[61] = "宿将";
            p_c3[61] = "4320";
            p_c1[61] = "sjgprxbc";
            p_qp1[61] = ("sjg");
            p_qp2[61] = ("jiang");

            p_c2[62] = "宿酒";
            p_c3[62] = "4320";
            p_c1[62] = "sjgsrxbh";
            p_qp1[62] = ("sjg");
            p_qp2[62] = ("jiu");

            p_c2[63] = "守礁";
            p_c3[63] = "4320";
            p_c1[63] = "sjgsszdh";
            p_qp1[63] = ("sjg");
            p_qp2[63] = ("jiao");

            p_c2[64] = "宋晋";
            p_c3[64] = "4320";
            p_c1[64] = "sjgycknh";
            p_qp1[64] = ("sjg");
            p_qp2[64] = ("jin");

            // From here on, each p_c3 value appears once, still in ascending numeric order: "8020"
            // at 65, "50320" at 66, "54020" at 67 and "600320" at 68.
            p_c2[65] = "宿戒";
            p_c3[65] = "8020";
            p_c1[65] = "sjggrzbs";
            p_qp1[65] = ("sjg");
            p_qp2[65] = ("jie");

            p_c2[66] = "实劲";
            p_c3[66] = "50320";
            p_c1[66] = "sjgzlddl";
            p_qp1[66] = ("sjg");
            p_qp2[66] = ("jin");

            p_c2[67] = "宿蛟";
            p_c3[67] = "54020";
            p_c1[67] = "sjgcrlbx";
            p_qp1[67] = ("sjg");
            p_qp2[67] = ("jiao");

            // Index 68 is the highest slot sjg1 writes, so the method needs arrays of at least 69
            // elements. Anything from index 69 upward is left untouched and may still hold records
            // written by sjh1.
            p_c2[68] = "宋珏";
            p_c3[68] = "600320";
            p_c1[68] = "sjgwcwnd";
            p_qp1[68] = ("sjg");
            p_qp2[68] = ("jue");
        }
        /// <summary>
        /// Writes 98 records, indices 0 through 97, for the prefix "sjh", using the same five-array
        /// layout and ordering rules as sjg1. Because it writes 29 more slots than sjg1, calling it
        /// after sjg1 replaces every sjg1 record. Calling sjg1 afterwards instead leaves sjh1
        /// records in slots 69 to 97 next to the new sjg1 ones. Arrays shorter than 98 elements
        /// cause IndexOutOfRangeException before the last records are stored.
        /// </summary>
        public static void sjh1()// sjh
        {
            // Index 0 is the only record here with p_c3 "60", the smallest value in either method.
            // That is why it comes before the "340" group, even though its code "sjhxhbxx" would
            // sort near the end of that group alphabetically.
            p_c2[0] = "示教";
            p_c3[0] = "60";
            p_c1[0] = "sjhxhbxx";
            p_qp1[0] = ("sjh");
            p_qp2[0] = ("jiao");

            // The "340" group covers indices 1 to 23, 23 records, with codes ascending from
            // "sjhbhjhh" to "sjhxlbsx".
            p_c2[1] = "三句";
            p_c3[1] = "340";
            p_c1[1] = "sjhbhjhh";
            p_qp1[1] = ("sjh");
            p_qp2[1] = ("ju");

            p_c2[2] = "十句";
            p_c3[2] = "340";
            p_c1[2] = "sjhbsjsh";
            p_qp1[2] = ("sjh");
            p_qp2[2] = ("ju");

            // Records 3 and 4 have the same p_c3 and p_qp2, so the code decides their order:
            // "sjhcxdyd" comes before "sjhcydwd" because 'x' precedes 'y' at the fifth letter.
            p_c2[3] = "稍尽";
            p_c3[3] = "340";
            p_c1[3] = "sjhcxdyd";
            p_qp1[3] = ("sjh");
            p_qp2[3] = ("jin");

            p_c2[4] = "烧尽";
            p_c3[4] = "340";
            p_c1[4] = "sjhcydwd";
            p_qp1[4] = ("sjh");
            p_qp2[4] = ("jin");

            p_c2[5] = "稍紧";
            p_c3[5] = "340";
            p_c1[5] = "sjhdxyym";
            p_qp1[5] = ("sjh");
            p_qp2[5] = ("jin");

            p_c2[6] = "三阶";
            p_c3[6] = "340";
            p_c1[6] = "sjhehrhd";
            p_qp1[6] = ("sjh");
            p_qp2[6] = ("jie");

            p_c2[7] = "税阶";
            p_c3[7] = "340";
            p_c1[7] = "sjhelrxd";
            p_qp1[7] = ("sjh");
            p_qp2[7] = ("jie");

            p_c2[8] = "三家";
            p_c3[8] = "340";
            p_c1[8] = "sjhghchn";
            p_qp1[8] = ("sjh");
            p_qp2[8] = ("jia");

            p_c2[9] = "释家";
            p_c3[9] = "340";
            p_c1[9] = "sjhglcsn";
            p_qp1[9] = ("sjh");
            p_qp2[9] = ("jia");

            p_c2[10] = "十家";
            p_c3[10] = "340";
            p_c1[10] = "sjhgscsn";
            p_qp1[10] = ("sjh");
            p_qp2[10] = ("jia");

            p_c2[11] = "私家";
            p_c3[11] = "340";
            p_c1[11] = "sjhgvcdn";
            p_qp1[11] = ("sjh");
            p_qp2[11] = ("jia");

            p_c2[12] = "三季";
            p_c3[12] = "340";
            p_c1[12] = "sjhhhlhh";
            p_qp1[12] = ("sjh");
            p_qp2[12] = ("ji");

            p_c2[13] = "示警";
            p_c3[13] = "340";
            p_c1[13] = "sjhjhtxk";
            p_qp1[13] = ("sjh");
            p_qp2[13] = ("jing");

            p_c2[14] = "稍加";
            p_c3[14] = "340";
            p_c1[14] = "sjhlxjyh";
            p_qp1[14] = ("sjh");
            p_qp2[14] = ("jia");

            p_c2[15] = "三机";
            p_c3[15] = "340";
            p_c1[15] = "sjhmhphw";
            p_qp1[15] = ("sjh");
            p_qp2[15] = ("ji");

            p_c2[16] = "十几";
            p_c3[16] = "340";
            p_c1[16] = "sjhpswsw";
            p_qp1[16] = ("sjh");
            p_qp2[16] = ("ji");

            p_c2[17] = "三金";
            p_c3[17] = "340";
            p_c1[17] = "sjhqhdhd";
            p_qp1[17] = ("sjh");
            p_qp2[17] = ("jin");

            p_c2[18] = "税金";
            p_c3[18] = "340";
            p_c1[18] = "sjhqldxd";
            p_qp1[18] = ("sjh");
            p_qp2[18] = ("jin");

            p_c2[19] = "三江";
            p_c3[19] = "340";
            p_c1[19] = "sjhshehs";
            p_qp1[19] = ("sjh");
            p_qp2[19] = ("jiang");



            // Numbering continues from 19 to 20 with no gap, so every index from 0 to 97 is
            // assigned exactly once in this method. A skipped index would leave that slot holding
            // an older value.
            p_c2[20] = "三九";
            p_c3[20] = "340";
            p_c1[20] = "sjhwhphp";
            p_qp1[20] = ("sjh");
            p_qp2[20] = ("jiu");

            p_c2[21] = "十九";
            p_c3[21] = "340";
            p_c1[21] = "sjhwspsp";
            p_qp1[21] = ("sjh");
            p_qp2[21] = ("jiu");

            p_c2[22] = "三教";
            p_c3[22] = "340";
            p_c1[22] = "sjhxhbhx";
            p_qp1[22] = ("sjh");
            p_qp2[22] = ("jiao");

            p_c2[23] = "释教";
            p_c3[23] = "340";
            p_c1[23] = "sjhxlbsx";
            p_qp1[23] = ("sjh");
            p_qp2[23] = ("jiao");

            // Index 24 starts the "620" group, which runs through index 92, 69 records in all.
            // Code order restarts here at "sjhchzhs".
            p_c2[24] = "三节";
            p_c3[24] = "620";
            p_c1[24] = "sjhchzhs";
            p_qp1[24] = ("sjh");
            p_qp2[24] = ("jie");

            p_c2[25] = "十斤";
            p_c3[25] = "620";
            p_c1[25] = "sjhcshss";
            p_qp1[25] = ("sjh");
            p_qp2[25] = ("jin");

            p_c2[26] = "十节";
            p_c3[26] = "620";
            p_c1[26] = "sjhcszss";
            p_qp1[26] = ("sjh");
            p_qp2[26] = ("jie");

            p_c2[27] = "三角";
            p_c3[27] = "620";
            p_c1[27] = "sjhdhyhs";
            p_qp1[27] = ("sjh");
            p_qp2[27] = ("jiao");

            p_c2[28] = "扇角";
            p_c3[28] = "620";
            p_c1[28] = "sjhdxyxs";
            p_qp1[28] = ("sjh");
            p_qp2[28] = ("jiao");

            p_c2[29] = "三井";
            p_c3[29] = "620";
            p_c1[29] = "sjhehphs";
            p_qp1[29] = ("sjh");
            p_qp2[29] = ("jing");

            p_c2[30] = "扇击";
            p_c3[30] = "620";
            p_c1[30] = "sjhexsxk";
            p_qp1[30] = ("sjh");
            p_qp2[30] = ("ji");

            // Indices 31 to 33 all carry p_qp2 "jun". Their codes "sjhghfhs", "sjhgsfhs" and
            // "sjhgsfss" are ordered first by the fifth letter and then by the seventh, which
            // fixes 三军, 士军 and 十军 in that sequence.
            p_c2[31] = "三军";
            p_c3[31] = "620";
            p_c1[31] = "sjhghfhs";
            p_qp1[31] = ("sjh");
            p_qp2[31] = ("jun");

            p_c2[32] = "士军";
            p_c3[32] = "620";
            p_c1[32] = "sjhgsfhs";
            p_qp1[32] = ("sjh");
            p_qp2[32] = ("jun");

            p_c2[33] = "十军";
            p_c3[33] = "620";
            p_c1[33] = "sjhgsfss";
            p_qp1[33] = ("sjh");
            p_qp2[33] = ("jun");

            p_c2[34] = "三解";
            p_c3[34] = "620";
            p_c1[34] = "sjhjhdhn";
            p_qp1[34] = ("sjh");
            p_qp2[34] = ("jie");

            p_c2[35] = "三进";
            p_c3[35] = "620";
            p_c1[35] = "sjhjhdhw";
            p_qp1[35] = ("sjh");
            p_qp2[35] = ("jin");

            p_c2[36] = "三键";
            p_c3[36] = "620";
            p_c1[36] = "sjhjhyhy";
            p_qp1[36] = ("sjh");
            p_qp2[36] = ("jian");

            p_c2[37] = "释迦";
            p_c3[37] = "620";
            p_c1[37] = "sjhjldsw";
            p_qp1[37] = ("sjh");
            p_qp2[37] = ("jia");

            p_c2[38] = "十进";
            p_c3[38] = "620";
            p_c1[38] = "sjhjsdsw";
            p_qp1[38] = ("sjh");
            p_qp2[38] = ("jin");

            p_c2[39] = "私见";
            p_c3[39] = "620";
            p_c1[39] = "sjhjvpdv";
            p_qp1[39] = ("sjh");
            p_qp2[39] = ("jian");

            p_c2[40] = "稍见";
            p_c3[40] = "620";
            p_c1[40] = "sjhjxpyv";
            p_qp1[40] = ("sjh");
            p_qp2[40] = ("jian");

            p_c2[41] = "三甲";
            p_c3[41] = "620";
            p_c1[41] = "sjhkhhhs";
            p_qp1[41] = ("sjh");
            p_qp2[41] = ("jia");

            p_c2[42] = "十甲";
            p_c3[42] = "620";
            p_c1[42] = "sjhkshss";
            p_qp1[42] = ("sjh");
            p_qp2[42] = ("jia");

            p_c2[43] = "三净";
            p_c3[43] = "620";
            p_c1[43] = "sjhlhdhz";
            p_qp1[43] = ("sjh");
            p_qp2[43] = ("jing");

            // Indices 44 to 46 share p_qp2 "juan", as does index 81. The syllable alone does not
            // tell these records apart; p_c2 and p_c1 do.
            p_c2[44] = "三卷";
            p_c3[44] = "620";
            p_c1[44] = "sjhlhfhj";
            p_qp1[44] = ("sjh");
            p_qp2[44] = ("juan");

            p_c2[45] = "释卷";
            p_c3[45] = "620";
            p_c1[45] = "sjhllfsj";
            p_qp1[45] = ("sjh");
            p_qp2[45] = ("juan");

            p_c2[46] = "十卷";
            p_c3[46] = "620";
            p_c1[46] = "sjhlsfsj";
            p_qp1[46] = ("sjh");
            p_qp2[46] = ("juan");

            p_c2[47] = "私交";
            p_c3[47] = "620";
            p_c1[47] = "sjhlvpdn";
            p_qp1[47] = ("sjh");
            p_qp2[47] = ("jiao");

            p_c2[48] = "三间";
            p_c3[48] = "620";
            p_c1[48] = "sjhmhkhh";
            p_qp1[48] = ("sjh");
            p_qp2[48] = ("jian");

            p_c2[49] = "三检";
            p_c3[49] = "620";
            p_c1[49] = "sjhmhrhe";
            p_qp1[49] = ("sjh");
            p_qp2[49] = ("jian");

            p_c2[50] = "三杰";
            p_c3[50] = "620";
            p_c1[50] = "sjhmhshd";
            p_qp1[50] = ("sjh");
            p_qp2[50] = ("jie");

            p_c2[51] = "三极";
            p_c3[51] = "620";
            p_c1[51] = "sjhmhwhr";
            p_qp1[51] = ("sjh");
            p_qp2[51] = ("ji");

            p_c2[52] = "稍具";
            p_c3[52] = "620";
            p_c1[52] = "sjhmxhyb";
            p_qp1[52] = ("sjh");
            p_qp2[52] = ("ju");

            p_c2[53] = "三姐";
            p_c3[53] = "620";
            p_c1[53] = "sjhnhyhh";
            p_qp1[53] = ("sjh");
            p_qp2[53] = ("jie");

            p_c2[54] = "十姐";
            p_c3[54] = "620";
            p_c1[54] = "sjhnsysh";
            p_qp1[54] = ("sjh");
            p_qp2[54] = ("jie");

            p_c2[55] = "三久";
            p_c3[55] = "620";
            p_c1[55] = "sjhphzhn";
            p_qp1[55] = ("sjh");
            p_qp2[55] = ("jiu");

            p_c2[56] = "三聚";
            p_c3[56] = "620";
            p_c1[56] = "sjhqhrhn";
            p_qp1[56] = ("sjh");
            p_qp2[56] = ("ju");

            p_c2[57] = "三剑";
            p_c3[57] = "620";
            p_c1[57] = "sjhqhshz";
            p_qp1[57] = ("sjh");
            p_qp2[57] = ("jian");

            p_c2[58] = "三劫";
            p_c3[58] = "620";
            p_c1[58] = "sjhqhzhp";
            p_qp1[58] = ("sjh");
            p_qp2[58] = ("jie");

            p_c2[59] = "税基";
            p_c3[59] = "620";
            p_c1[59] = "sjhqlsxh";
            p_qp1[59] = ("sjh");
            p_qp2[59] = ("ji");

            p_c2[60] = "三件";
            p_c3[60] = "620";
            p_c1[60] = "sjhrhbhs";
            p_qp1[60] = ("sjh");
            p_qp2[60] = ("jian");

            p_c2[61] = "三晶";
            p_c3[61] = "620";
            p_c1[61] = "sjhrhrhr";
            p_qp1[61] = ("sjh");
            p_qp2[61] = ("jing");

            p_c2[62] = "三佳";
            p_c3[62] = "620";
            p_c1[62] = "sjhrhtht";
            p_qp1[62] = ("sjh");
            p_qp2[62] = ("jia");

            p_c2[63] = "三景";
            p_c3[63] = "620";
            p_c1[63] = "sjhrhthx";
            p_qp1[63] = ("sjh");
            p_qp2[63] = ("jing");

            p_c2[64] = "十件";
            p_c3[64] = "620";
            p_c1[64] = "sjhrsbss";
            p_qp1[64] = ("sjh");
            p_qp2[64] = ("jian");

            p_c2[65] = "十佳";
            p_c3[65] = "620";
            p_c1[65] = "sjhrstst";
            p_qp1[65] = ("sjh");
            p_qp2[65] = ("jia");

            p_c2[66] = "三绝";
            p_c3[66] = "620";
            p_c1[66] = "sjhshdhb";
            p_qp1[66] = ("sjh");
            p_qp2[66] = ("jue");

            p_c2[67] = "三涧";
            p_c3[67] = "620";
            p_c1[67] = "sjhshmhr";
            p_qp1[67] = ("sjh");
            p_qp2[67] = ("jian");

            p_c2[68] = "三届";
            p_c3[68] = "620";
            p_c1[68] = "sjhshrhs";
            p_qp1[68] = ("sjh");
            p_qp2[68] = ("jie");

            p_c2[69] = "三结";
            p_c3[69] = "620";
            p_c1[69] = "sjhshshk";
            p_qp1[69] = ("sjh");
            p_qp2[69] = ("jie");

            p_c2[70] = "三级";
            p_c3[70] = "620";
            p_c1[70] = "sjhshwhr";
            p_qp1[70] = ("sjh");
            p_qp2[70] = ("ji");

            p_c2[71] = "三津";
            p_c3[71] = "620";
            p_c1[71] = "sjhshyhe";
            p_qp1[71] = ("sjh");
            p_qp2[71] = ("jin");

            p_c2[72] = "三局";
            p_c3[72] = "620";
            p_c1[72] = "sjhshzhk";
            p_qp1[72] = ("sjh");
            p_qp2[72] = ("ju");

            p_c2[73] = "税级";
            p_c3[73] = "620";
            p_c1[73] = "sjhslwxr";
            p_qp1[73] = ("sjh");
            p_qp2[73] = ("ji");

            p_c2[74] = "税局";
            p_c3[74] = "620";
            p_c1[74] = "sjhslzxk";
            p_qp1[74] = ("sjh");
            p_qp2[74] = ("ju");

            p_c2[75] = "十届";
            p_c3[75] = "620";
            p_c1[75] = "sjhssrss";
            p_qp1[75] = ("sjh");
            p_qp2[75] = ("jie");

            p_c2[76] = "十级";
            p_c3[76] = "620";
            p_c1[76] = "sjhsswsr";
            p_qp1[76] = ("sjh");
            p_qp2[76] = ("ji");

            p_c2[77] = "稍旧";
            p_c3[77] = "620";
            p_c1[77] = "sjhsxkyh";
            p_qp1[77] = ("sjh");
            p_qp2[77] = ("jiu");

            p_c2[78] = "烧结";
            p_c3[78] = "620";
            p_c1[78] = "sjhsyswk";
            p_qp1[78] = ("sjh");
            p_qp2[78] = ("jie");

            p_c2[79] = "烧酒";
            p_c3[79] = "620";
            p_c1[79] = "sjhsyxwh";
            p_qp1[79] = ("sjh");
            p_qp2[79] = ("jiu");

            p_c2[80] = "三界";
            p_c3[80] = "620";
            p_c1[80] = "sjhthrhd";
            p_qp1[80] = ("sjh");
            p_qp2[80] = ("jie");

            p_c2[81] = "税捐";
            p_c3[81] = "620";
            p_c1[81] = "sjhtlkxy";
            p_qp1[81] = ("sjh");
            p_qp2[81] = ("juan");

            p_c2[82] = "三街";
            p_c3[82] = "620";
            p_c1[82] = "sjhxhtht";
            p_qp1[82] = ("sjh");
            p_qp2[82] = ("jie");

            p_c2[83] = "三讲";
            p_c3[83] = "620";
            p_c1[83] = "sjhyhehd";
            p_qp1[83] = ("sjh");
            p_qp2[83] = ("jiang");

            p_c2[84] = "三脚";
            p_c3[84] = "620";
            p_c1[84] = "sjhyhqhj";
            p_qp1[84] = ("sjh");
            p_qp2[84] = ("jiao");

            p_c2[85] = "三建";
            p_c3[85] = "620";
            p_c1[85] = "sjhyhwhn";
            p_qp1[85] = ("sjh");
            p_qp2[85] = ("jian");

            p_c2[86] = "税记";
            p_c3[86] = "620";
            p_c1[86] = "sjhylgxv";
            p_qp1[86] = ("sjh");
            p_qp2[86] = ("ji");

            p_c2[87] = "十诫";
            p_c3[87] = "620";
            p_c1[87] = "sjhysgsc";
            p_qp1[87] = ("sjh");
            p_qp2[87] = ("jie");

            p_c2[88] = "烧鸡";
            p_c3[88] = "620";
            p_c1[88] = "sjhyyswh";
            p_qp1[88] = ("sjh");
            p_qp2[88] = ("ji");

            p_c2[89] = "三集";
            p_c3[89] = "620";
            p_c1[89] = "sjhzhchn";
            p_qp1[89] = ("sjh");
            p_qp2[89] = ("ji");

            p_c2[90] = "三舰";
            p_c3[90] = "620";
            p_c1[90] = "sjhzhjhe";
            p_qp1[90] = ("sjh");
            p_qp2[90] = ("jian");

            p_c2[91] = "十集";
            p_c3[91] = "620";
            p_c1[91] = "sjhzscsn";
            p_qp1[91] = ("sjh");
            p_qp2[91] = ("ji");

            p_c2[92] = "烧焦";
            p_c3[92] = "620";
            p_c1[92] = "sjhzyswd";
            p_qp1[92] = ("sjh");
            p_qp2[92] = ("jiao");

            // Indices 93 to 96 form the "4320" group of four records, ordered by code from
            // "sjhmhbhk" to "sjhyhkhh". Unlike sjg1, this method has no "4040" or "8020" record.
            p_c2[93] = "三驹";
            p_c3[93] = "4320";
            p_c1[93] = "sjhmhbhk";
            p_qp1[93] = ("sjh");
            p_qp2[93] = ("ju");

            p_c2[94] = "三椒";
            p_c3[94] = "4320";
            p_c1[94] = "sjhmhshy";
            p_qp1[94] = ("sjh");
            p_qp2[94] = ("jiao");

            p_c2[95] = "烧碱";
            p_c3[95] = "4320";
            p_c1[95] = "sjhsyxwk";
            p_qp1[95] = ("sjh");
            p_qp2[95] = ("jian");

            p_c2[96] = "三晋";
            p_c3[96] = "4320";
            p_c1[96] = "sjhyhkhh";
            p_qp1[96] = ("sjh");
            p_qp2[96] = ("jin");

            // Index 97 is the last record and the highest slot written, and it has the largest
            // p_c3 value, "600320". The arrays must hold at least 98 elements for this method to
            // finish.
            p_c2[97] = "三浃";
            p_c3[97] = "600320";
            p_c1[97] = "sjhshfhl";
            p_qp1[97] = ("sjh");
            p_qp2[97] = ("jia");
        }
    }
}
