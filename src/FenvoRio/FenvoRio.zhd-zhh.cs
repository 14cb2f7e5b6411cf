/*
 * Fills five shared parallel string stores with phrase entries, using one static method per
 * three-letter code group. For each index, every method writes the same slot in p_c2 (a
 * two-character phrase), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the group's
 * three letters) and p_qp2 (a syllable starting with "h"), so a reader must take all five at one
 * index together. Each method writes a gap-free run of indices from zero and clears nothing, so a
 * later call overwrites only the low slots. Within a method, entries are ordered by the numeric
 * value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 28 entries at indices 0 through 0x1b, all in the "zhd" group, with p_c3 rising
        /// from "41" to "4040". Slots from 0x1c upward are not touched, so whatever an earlier call
        /// put there stays next to these entries.
        /// </summary>
        public static void zhd1()
        {
            // One entry is the five assignments that share an index. Their order inside the group
            // does not matter, because each store is written independently. p_qp1 always repeats
            // the first three letters of p_c1, which are also the letters in the method name. A
            // new entry must keep that match and must fill all five stores, or the stores fall out
            // of step at that index.
            p_c2[0] = "之好";
            // Index 0 holds the lowest p_c3 value in this method, "41". Indices 1 to 5 all hold
            // "60", and their p_c1 codes run zhdczhnk, zhdhzjnh, zhdlzpnn, zhdszbnm, zhdyzqnk,
            // which is ascending alphabetical order inside one p_c3 value.
            p_c3[0] = "41";
            p_c1[0] = "zhdnzlnh";
            p_qp1[0] = "zhd";
            p_qp2[0] = "hao";
            p_c2[1] = "之后";
            p_c3[1] = "60";
            p_c1[1] = "zhdczhnk";
            p_qp1[1] = "zhd";
            p_qp2[1] = "hou";
            p_c2[2] = "之和";
            p_c3[2] = "60";
            p_c1[2] = "zhdhzjnh";
            p_qp1[2] = "zhd";
            p_qp2[2] = "he";
            p_c2[3] = "之火";
            p_c3[3] = "60";
            p_c1[3] = "zhdlzpnn";
            p_qp1[3] = "zhd";
            p_qp2[3] = "huo";
            p_c2[4] = "之海";
            p_c3[4] = "60";
            p_c1[4] = "zhdszbnm";
            p_qp1[4] = "zhd";
            p_qp2[4] = "hai";
            p_c2[5] = "之话";
            p_c3[5] = "60";
            p_c1[5] = "zhdyzqnk";
            p_qp1[5] = "zhd";
            p_qp2[5] = "hua";
            // Index 6 starts the "340" run. Its phrase begins with a different character from the
            // entries before it but still has p_qp1 "zhd". Entries are grouped by the code's first
            // three letters, not by the phrase's first character.
            p_c2[6] = "召还";
            p_c3[6] = "340";
            p_c1[6] = "zhdbjdhw";
            p_qp1[6] = "zhd";
            p_qp2[6] = "hai";
            p_c2[7] = "之花";
            p_c3[7] = "340";
            p_c1[7] = "zhdczrnb";
            p_qp1[7] = "zhd";
            p_qp2[7] = "hua";
            p_c2[8] = "之患";
            p_c3[8] = "340";
            p_c1[8] = "zhdczsnv";
            p_qp1[8] = "zhd";
            p_qp2[8] = "huan";
            p_c2[9] = "之害";
            p_c3[9] = "340";
            p_c1[9] = "zhdgzfnk";
            p_qp1[9] = "zhd";
            p_qp2[9] = "hai";
            p_c2[10] = "詹和";
            p_c3[10] = "340";
            p_c1[10] = "zhdhcjyh";
            p_qp1[10] = "zhd";
            p_qp2[10] = "he";
            p_c2[11] = "主和";
            p_c3[11] = "340";
            p_c1[11] = "zhdhsjsh";
            p_qp1[11] = "zhd";
            p_qp2[11] = "he";
            p_c2[12] = "之乎";
            p_c3[12] = "340";
            p_c1[12] = "zhdpzlns";
            p_qp1[12] = "zhd";
            p_qp2[12] = "hu";
            p_c2[13] = "之狐";
            p_c3[13] = "340";
            p_c1[13] = "zhdqzcnn";
            p_qp1[13] = "zhd";
            p_qp2[13] = "hu";
            p_c2[14] = "之合";
            p_c3[14] = "340";
            p_c1[14] = "zhdrzhnk";
            p_qp1[14] = "zhd";
            p_qp2[14] = "he";
            p_c2[15] = "坠海";
            p_c3[15] = "340";
            p_c1[15] = "zhdssbhm";
            p_qp1[15] = "zhd";
            p_qp2[15] = "hai";
            // The index literal switches to hex here: 0x10 is 16, so it directly follows index 15
            // and the run stays without gaps. Inserting an entry in sorted position means
            // renumbering every later index by hand.
            p_c2[0x10] = "召忽";
            p_c3[0x10] = "340";
            p_c1[0x10] = "zhdwjshv";
            p_qp1[0x10] = "zhd";
            p_qp2[0x10] = "hu";
            p_c2[0x11] = "之魂";
            p_c3[0x11] = "340";
            p_c1[0x11] = "zhdyzbnm";
            p_qp1[0x11] = "zhd";
            p_qp2[0x11] = "hun";
            // Index 0x12 starts the "620" run, which lasts through 0x1a. These codes start again
            // from zhdg..., because the alphabetical order of p_c1 begins anew inside each p_c3
            // value.
            p_c2[0x12] = "争辉";
            p_c3[0x12] = "620";
            p_c1[0x12] = "zhdgjgzc";
            p_qp1[0x12] = "zhd";
            p_qp2[0x12] = "hui";
            p_c2[0x13] = "坠毁";
            p_c3[0x13] = "620";
            p_c1[0x13] = "zhdjsghy";
            p_qp1[0x13] = "zhd";
            p_qp2[0x13] = "hui";
            // The decimal literal 20 equals 0x14, so this entry sits between 0x13 and 0x15 even
            // though the index style changes.
            p_c2[20] = "召唤";
            p_c3[20] = "620";
            p_c1[20] = "zhdkjdhd";
            p_qp1[20] = "zhd";
            p_qp2[20] = "huan";
            p_c2[0x15] = "召回";
            p_c3[0x15] = "620";
            p_c1[0x15] = "zhdkjjhh";
            p_qp1[0x15] = "zhd";
            p_qp2[0x15] = "hui";
            p_c2[0x16] = "争回";
            p_c3[0x16] = "620";
            p_c1[0x16] = "zhdkjjzh";
            p_qp1[0x16] = "zhd";
            p_qp2[0x16] = "hui";
            p_c2[0x17] = "主婚";
            p_c3[0x17] = "620";
            p_c1[0x17] = "zhdnsssr";
            p_qp1[0x17] = "zhd";
            p_qp2[0x17] = "hun";
            p_c2[0x18] = "主化";
            p_c3[0x18] = "620";
            p_c1[0x18] = "zhdrsvsp";
            p_qp1[0x18] = "zhd";
            p_qp2[0x18] = "hua";
            p_c2[0x19] = "坠魂";
            p_c3[0x19] = "620";
            p_c1[0x19] = "zhdysbhm";
            p_qp1[0x19] = "zhd";
            p_qp2[0x19] = "hun";
            p_c2[0x1a] = "詹航";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "zhdzctyj";
            p_qp1[0x1a] = "zhd";
            p_qp2[0x1a] = "hang";
            // Index 0x1b is the last entry written and holds the only "4040" value in this method,
            // the highest here.
            p_c2[0x1b] = "之浩";
            p_c3[0x1b] = "4040";
            p_c1[0x1b] = "zhdsznnk";
            p_qp1[0x1b] = "zhd";
            p_qp2[0x1b] = "hao";
        }

        /// <summary>
        /// Writes six "zhe" entries at indices 0 through 5: one "60" entry, four "340" entries, and
        /// one "620" entry. If zhd1 ran before this, indices 6 to 0x1b still hold zhd1's entries
        /// afterwards, because nothing here resets them.
        /// </summary>
        public static void zhe1()
        {
            // The single "60" entry comes first because its p_c3 value is the smallest in this
            // method. Numeric order of p_c3 decides placement before the code letters do.
            p_c2[0] = "专户";
            p_c3[0] = "60";
            p_c1[0] = "zhedwgdp";
            p_qp1[0] = "zhe";
            p_qp2[0] = "hu";
            // Indices 1 to 4 share "340", and their codes zhehwtdk, zhekwhdw, zhelyphn, zhemwndb
            // are in ascending alphabetical order.
            p_c2[1] = "专画";
            p_c3[1] = "340";
            p_c1[1] = "zhehwtdk";
            p_qp1[1] = "zhe";
            p_qp2[1] = "hua";
            p_c2[2] = "专号";
            p_c3[2] = "340";
            p_c1[2] = "zhekwhdw";
            p_qp1[2] = "zhe";
            p_qp2[2] = "hao";
            p_c2[3] = "阻火";
            p_c3[3] = "340";
            p_c1[3] = "zhelyphn";
            p_qp1[3] = "zhe";
            p_qp2[3] = "huo";
            p_c2[4] = "专横";
            p_c3[4] = "340";
            p_c1[4] = "zhemwndb";
            p_qp1[4] = "zhe";
            p_qp2[4] = "heng";
            // Index 5 is the last slot written, and "620" is the highest p_c3 value in this
            // method.
            p_c2[5] = "兆赫";
            p_c3[5] = "620";
            p_c1[5] = "zhecltly";
            p_qp1[5] = "zhe";
            p_qp2[5] = "he";
        }

        /// <summary>
        /// Writes four "zhf" entries at indices 0 through 3: two with "340" followed by two with
        /// "620".
        /// </summary>
        public static void zhf1()
        {
            p_c2[0] = "族会";
            p_c3[0] = "340";
            p_c1[0] = "zhfrbhsm";
            p_qp1[0] = "zhf";
            p_qp2[0] = "hui";
            p_c2[1] = "族魂";
            p_c3[1] = "340";
            p_c1[1] = "zhfybbsm";
            p_qp1[1] = "zhf";
            p_qp2[1] = "hun";
            // This is a worked example of the ordering rule. The codes at indices 0 and 1
            // (zhfrbhsm, zhfybbsm) come later alphabetically than the codes at indices 2 and 3
            // (zhfbsjvy, zhfhsrvg). They are still placed first because their p_c3 value, 340, is
            // lower than 620. Alphabetical order applies only within one p_c3 value.
            p_c2[2] = "轧痕";
            p_c3[2] = "620";
            p_c1[2] = "zhfbsjvy";
            p_qp1[2] = "zhf";
            p_qp2[2] = "hen";
            p_c2[3] = "轧焊";
            p_c3[3] = "620";
            p_c1[3] = "zhfhsrvg";
            p_qp1[3] = "zhf";
            p_qp2[3] = "han";
        }

        /// <summary>
        /// Writes 100 "zhg" entries at indices 0 through 0x63, the longest run in this file. The
        /// five stores therefore have to accept index 0x63 for this method to finish. P_c3 values
        /// rise through "41", "60", "321", "340", "620", "4040", "4320" and "600320".
        /// </summary>
        public static void zhg1()
        {
            // Index 0 holds "41", the lowest p_c3 value in this method, ahead of the single "60"
            // entry at index 1.
            p_c2[0] = "做好";
            p_c3[0] = "41";
            p_c1[0] = "zhgnblxh";
            p_qp1[0] = "zhg";
            p_qp2[0] = "hao";
            p_c2[1] = "做坏";
            p_c3[1] = "60";
            p_c1[1] = "zhgtbcxb";
            p_qp1[1] = "zhg";
            p_qp2[1] = "huai";
            // Indices 2 to 4 hold "321", placed after "60" and before "340". This shows the order
            // is numeric, not by string. As strings, "321" would sort before "60" because '3'
            // comes before '6'. As numbers, 60 < 321 < 340, which matches the layout.
            p_c2[2] = "造好";
            p_c3[2] = "321";
            p_c1[2] = "zhgndlwh";
            p_qp1[2] = "zhg";
            p_qp2[2] = "hao";
            p_c2[3] = "正好";
            p_c3[3] = "321";
            p_c1[3] = "zhgnhlsh";
            p_qp1[3] = "zhg";
            p_qp2[3] = "hao";
            p_c2[4] = "宰好";
            p_c3[4] = "321";
            p_c1[4] = "zhgnllsh";
            p_qp1[4] = "zhg";
            p_qp2[4] = "hao";
            // Indices 5 through 0x15 form the "340" run of seventeen entries. Its codes run
            // alphabetically from zhgcbjxy to zhgyhqsk.
            p_c2[5] = "做很";
            p_c3[5] = "340";
            p_c1[5] = "zhgcbjxy";
            p_qp1[5] = "zhg";
            p_qp2[5] = "hen";
            p_c2[6] = "寨后";
            p_c3[6] = "340";
            p_c1[6] = "zhgcjhmk";
            p_qp1[6] = "zhg";
            p_qp2[6] = "hou";
            p_c2[7] = "灾后";
            p_c3[7] = "340";
            p_c1[7] = "zhgclhrk";
            p_qp1[7] = "zhg";
            p_qp2[7] = "hou";
            p_c2[8] = "字或";
            p_c3[8] = "340";
            p_c1[8] = "zhgglkht";
            p_qp1[8] = "zhg";
            p_qp2[8] = "huo";
            p_c2[9] = "正华";
            p_c3[9] = "340";
            p_c1[9] = "zhghhhss";
            p_qp1[9] = "zhg";
            p_qp2[9] = "hua";
            p_c2[10] = "正和";
            p_c3[10] = "340";
            p_c1[10] = "zhghhjsh";
            p_qp1[10] = "zhg";
            p_qp2[10] = "he";
            p_c2[11] = "张华";
            p_c3[11] = "340";
            p_c1[11] = "zhghphns";
            p_qp1[11] = "zhg";
            p_qp2[11] = "hua";
            p_c2[12] = "郑和";
            p_c3[12] = "340";
            p_c1[12] = "zhghwjsh";
            p_qp1[12] = "zhg";
            p_qp2[12] = "he";
            p_c2[13] = "做回";
            p_c3[13] = "340";
            p_c1[13] = "zhgkbjxh";
            p_qp1[13] = "zhg";
            p_qp2[13] = "hui";
            p_c2[14] = "正火";
            p_c3[14] = "340";
            p_c1[14] = "zhglhpsn";
            p_qp1[14] = "zhg";
            p_qp2[14] = "huo";
            p_c2[15] = "做会";
            p_c3[15] = "340";
            p_c1[15] = "zhgrbhxm";
            p_qp1[15] = "zhg";
            p_qp2[15] = "hui";
            p_c2[0x10] = "张何";
            p_c3[0x10] = "340";
            p_c1[0x10] = "zhgrpdnk";
            p_qp1[0x10] = "zhg";
            p_qp2[0x10] = "he";
            p_c2[0x11] = "做活";
            p_c3[0x11] = "340";
            p_c1[0x11] = "zhgsbqxk";
            p_qp1[0x11] = "zhg";
            p_qp2[0x11] = "huo";
            p_c2[0x12] = "正海";
            p_c3[0x12] = "340";
            p_c1[0x12] = "zhgshbsm";
            p_qp1[0x12] = "zhg";
            p_qp2[0x12] = "hai";
            p_c2[0x13] = "张海";
            p_c3[0x13] = "340";
            p_c1[0x13] = "zhgspbnm";
            p_qp1[0x13] = "zhg";
            p_qp2[0x13] = "hai";
            p_c2[20] = "张怀";
            p_c3[20] = "340";
            p_c1[20] = "zhgxpcnb";
            p_qp1[20] = "zhg";
            p_qp2[20] = "huai";
            p_c2[0x15] = "正话";
            p_c3[0x15] = "340";
            p_c1[0x15] = "zhgyhqsk";
            p_qp1[0x15] = "zhg";
            p_qp2[0x15] = "hua";
            // Index 0x16 starts the "620" run, which continues through 0x52. The codes start over
            // at zhgb..., so the alphabetical order applies within each p_c3 value only.
            p_c2[0x16] = "张皓";
            p_c3[0x16] = "620";
            p_c1[0x16] = "zhgbpnnk";
            p_qp1[0x16] = "zhg";
            p_qp2[0x16] = "hao";
            p_c2[0x17] = "张皇";
            p_c3[0x17] = "620";
            p_c1[0x17] = "zhgbpsns";
            p_qp1[0x17] = "zhg";
            p_qp2[0x17] = "huang";
            p_c2[0x18] = "字花";
            p_c3[0x18] = "620";
            p_c1[0x18] = "zhgclrhb";
            p_qp1[0x18] = "zhg";
            p_qp2[0x18] = "hua";
            p_c2[0x19] = "灾患";
            p_c3[0x19] = "620";
            p_c1[0x19] = "zhgclsrv";
            p_qp1[0x19] = "zhg";
            p_qp2[0x19] = "huan";
            p_c2[0x1a] = "灾荒";
            p_c3[0x1a] = "620";
            p_c1[0x1a] = "zhgclwrc";
            p_qp1[0x1a] = "zhg";
            p_qp2[0x1a] = "huang";
            p_c2[0x1b] = "张衡";
            p_c3[0x1b] = "620";
            p_c1[0x1b] = "zhgcpdnd";
            p_qp1[0x1b] = "zhg";
            p_qp2[0x1b] = "heng";
            p_c2[0x1c] = "张获";
            p_c3[0x1c] = "620";
            p_c1[0x1c] = "zhgcpqnq";
            p_qp1[0x1c] = "zhg";
            p_qp2[0x1c] = "huo";
            p_c2[0x1d] = "张赫";
            p_c3[0x1d] = "620";
            p_c1[0x1d] = "zhgcptny";
            p_qp1[0x1d] = "zhg";
            p_qp2[0x1d] = "he";
            // The decimal literal 30 is 0x1e, between 0x1d and 0x1f. The same mix recurs at 40,
            // 50, 60, 70, 80 and 90, and each time the run keeps going without a gap.
            p_c2[30] = "宗惠";
            p_c3[30] = "620";
            p_c1[30] = "zhgfekxx";
            p_qp1[30] = "zhg";
            p_qp2[30] = "hui";
            p_c2[0x1f] = "正惠";
            p_c3[0x1f] = "620";
            p_c1[0x1f] = "zhgfhksx";
            p_qp1[0x1f] = "zhg";
            p_qp2[0x1f] = "hui";
            p_c2[0x20] = "张慧";
            p_c3[0x20] = "620";
            p_c1[0x20] = "zhgfpfnx";
            p_qp1[0x20] = "zhg";
            p_qp2[0x20] = "hui";
            p_c2[0x21] = "张惠";
            p_c3[0x21] = "620";
            p_c1[0x21] = "zhgfpknx";
            p_qp1[0x21] = "zhg";
            p_qp2[0x21] = "hui";
            p_c2[0x22] = "宗辉";
            p_c3[0x22] = "620";
            p_c1[0x22] = "zhggegxc";
            p_qp1[0x22] = "zhg";
            p_qp2[0x22] = "hui";
            p_c2[0x23] = "正宏";
            p_c3[0x23] = "620";
            p_c1[0x23] = "zhgghzsm";
            p_qp1[0x23] = "zhg";
            p_qp2[0x23] = "hong";
            p_c2[0x24] = "灾害";
            p_c3[0x24] = "620";
            p_c1[0x24] = "zhgglfrk";
            p_qp1[0x24] = "zhg";
            p_qp2[0x24] = "hai";
            p_c2[0x25] = "张弧";
            p_c3[0x25] = "620";
            p_c1[0x25] = "zhggpcnn";
            p_qp1[0x25] = "zhg";
            p_qp2[0x25] = "hu";
            p_c2[0x26] = "张辉";
            p_c3[0x26] = "620";
            p_c1[0x26] = "zhggpgnc";
            p_qp1[0x26] = "zhg";
            p_qp2[0x26] = "hui";
            p_c2[0x27] = "张胡";
            p_c3[0x27] = "620";
            p_c1[0x27] = "zhggpjne";
            p_qp1[0x27] = "zhg";
            p_qp2[0x27] = "hu";
            p_c2[40] = "张寒";
            p_c3[40] = "620";
            p_c1[40] = "zhggpjnl";
            p_qp1[40] = "zhg";
            p_qp2[40] = "han";
            p_c2[0x29] = "张弘";
            p_c3[0x29] = "620";
            p_c1[0x29] = "zhggpvnd";
            p_qp1[0x29] = "zhg";
            p_qp2[0x29] = "hong";
            p_c2[0x2a] = "张宏";
            p_c3[0x2a] = "620";
            p_c1[0x2a] = "zhggpznm";
            p_qp1[0x2a] = "zhg";
            p_qp2[0x2a] = "hong";
            p_c2[0x2b] = "郑辉";
            p_c3[0x2b] = "620";
            p_c1[0x2b] = "zhggwgsc";
            p_qp1[0x2b] = "zhg";
            p_qp2[0x2b] = "hui";
            p_c2[0x2c] = "郑弘";
            p_c3[0x2c] = "620";
            p_c1[0x2c] = "zhggwvsd";
            p_qp1[0x2c] = "zhg";
            p_qp2[0x2c] = "hong";
            p_c2[0x2d] = "郑宏";
            p_c3[0x2d] = "620";
            p_c1[0x2d] = "zhggwzsm";
            p_qp1[0x2d] = "zhg";
            p_qp2[0x2d] = "hong";
            p_c2[0x2e] = "正焊";
            p_c3[0x2e] = "620";
            p_c1[0x2e] = "zhghhrsg";
            p_qp1[0x2e] = "zhg";
            p_qp2[0x2e] = "han";
            p_c2[0x2f] = "字画";
            p_c3[0x2f] = "620";
            p_c1[0x2f] = "zhghlthk";
            p_qp1[0x2f] = "zhg";
            p_qp2[0x2f] = "hua";
            p_c2[0x30] = "张颌";
            p_c3[0x30] = "620";
            p_c1[0x30] = "zhghpcnb";
            p_qp1[0x30] = "zhg";
            p_qp2[0x30] = "he";
            p_c2[0x31] = "张虎";
            p_c3[0x31] = "620";
            p_c1[0x31] = "zhghppnw";
            p_qp1[0x31] = "zhg";
            p_qp2[0x31] = "hu";
            p_c2[50] = "张烩";
            p_c3[50] = "620";
            p_c1[50] = "zhghprny";
            p_qp1[50] = "zhg";
            p_qp2[50] = "hui";
            p_c2[0x33] = "张画";
            p_c3[0x33] = "620";
            p_c1[0x33] = "zhghptnk";
            p_qp1[0x33] = "zhg";
            p_qp2[0x33] = "hua";
            p_c2[0x34] = "正鸿";
            p_c3[0x34] = "620";
            p_c1[0x34] = "zhgjhssh";
            p_qp1[0x34] = "zhg";
            p_qp2[0x34] = "hong";
            p_c2[0x35] = "张含";
            p_c3[0x35] = "620";
            p_c1[0x35] = "zhgjpjnh";
            p_qp1[0x35] = "zhg";
            p_qp2[0x35] = "han";
            p_c2[0x36] = "张鸿";
            p_c3[0x36] = "620";
            p_c1[0x36] = "zhgjpsnh";
            p_qp1[0x36] = "zhg";
            p_qp2[0x36] = "hong";
            p_c2[0x37] = "郑鸿";
            p_c3[0x37] = "620";
            p_c1[0x37] = "zhgjwssh";
            p_qp1[0x37] = "zhg";
            p_qp2[0x37] = "hong";
            p_c2[0x38] = "座号";
            p_c3[0x38] = "620";
            p_c1[0x38] = "zhgkchtw";
            p_qp1[0x38] = "zhg";
            p_qp2[0x38] = "hao";
            p_c2[0x39] = "正号";
            p_c3[0x39] = "620";
            p_c1[0x39] = "zhgkhhsw";
            p_qp1[0x39] = "zhg";
            p_qp2[0x39] = "hao";
            p_c2[0x3a] = "字号";
            p_c3[0x3a] = "620";
            p_c1[0x3a] = "zhgklhhw";
            p_qp1[0x3a] = "zhg";
            p_qp2[0x3a] = "hao";
            p_c2[0x3b] = "正横";
            p_c3[0x3b] = "620";
            p_c1[0x3b] = "zhgmhnsb";
            p_qp1[0x3b] = "zhg";
            p_qp2[0x3b] = "heng";
            // Entries 0x3b and 60 (0x3c) share p_qp2 "heng" and differ only in their codes,
            // zhgmhnsb before zhgmpnnb. A repeated syllable does not merge entries, and each keeps
            // its own slot.
            p_c2[60] = "张横";
            p_c3[60] = "620";
            p_c1[60] = "zhgmpnnb";
            p_qp1[60] = "zhg";
            p_qp2[60] = "heng";
            p_c2[0x3d] = "正黄";
            p_c3[0x3d] = "620";
            p_c1[0x3d] = "zhgnhysb";
            p_qp1[0x3d] = "zhg";
            p_qp2[0x3d] = "huang";
            p_c2[0x3e] = "造化";
            p_c3[0x3e] = "620";
            p_c1[0x3e] = "zhgrdvwp";
            p_qp1[0x3e] = "zhg";
            p_qp2[0x3e] = "hua";
            p_c2[0x3f] = "正合";
            p_c3[0x3f] = "620";
            p_c1[0x3f] = "zhgrhhsk";
            p_qp1[0x3f] = "zhg";
            p_qp2[0x3f] = "he";
            p_c2[0x40] = "张昊";
            p_c3[0x40] = "620";
            p_c1[0x40] = "zhgrpenr";
            p_qp1[0x40] = "zhg";
            p_qp2[0x40] = "hao";
            p_c2[0x41] = "张合";
            p_c3[0x41] = "620";
            p_c1[0x41] = "zhgrphnk";
            p_qp1[0x41] = "zhg";
            p_qp2[0x41] = "he";
            p_c2[0x42] = "张晃";
            p_c3[0x42] = "620";
            p_c1[0x42] = "zhgrpxnw";
            p_qp1[0x42] = "zhg";
            p_qp2[0x42] = "huang";
            p_c2[0x43] = "郑昊";
            p_c3[0x43] = "620";
            p_c1[0x43] = "zhgrwesr";
            p_qp1[0x43] = "zhg";
            p_qp2[0x43] = "hao";
            p_c2[0x44] = "正红";
            p_c3[0x44] = "620";
            p_c1[0x44] = "zhgshess";
            p_qp1[0x44] = "zhg";
            p_qp2[0x44] = "hong";
            p_c2[0x45] = "正洪";
            p_c3[0x45] = "620";
            p_c1[0x45] = "zhgshnsb";
            p_qp1[0x45] = "zhg";
            p_qp2[0x45] = "hong";
            p_c2[70] = "字汇";
            p_c3[70] = "620";
            p_c1[70] = "zhgslhhv";
            p_qp1[70] = "zhg";
            p_qp2[70] = "hui";
            p_c2[0x47] = "灾祸";
            p_c3[0x47] = "620";
            p_c1[0x47] = "zhgslkrn";
            p_qp1[0x47] = "zhg";
            p_qp2[0x47] = "huo";
            p_c2[0x48] = "张河";
            p_c3[0x48] = "620";
            p_c1[0x48] = "zhgspdnk";
            p_qp1[0x48] = "zhg";
            p_qp2[0x48] = "he";
            p_c2[0x49] = "张涵";
            p_c3[0x49] = "620";
            p_c1[0x49] = "zhgsplnk";
            p_qp1[0x49] = "zhg";
            p_qp2[0x49] = "han";
            p_c2[0x4a] = "张瀚";
            p_c3[0x4a] = "620";
            p_c1[0x4a] = "zhgspsny";
            p_qp1[0x4a] = "zhg";
            p_qp2[0x4a] = "han";
            p_c2[0x4b] = "张淮";
            p_c3[0x4b] = "620";
            p_c1[0x4b] = "zhgspznh";
            p_qp1[0x4b] = "zhg";
            p_qp2[0x4b] = "huai";
            p_c2[0x4c] = "张韩";
            p_c3[0x4c] = "620";
            p_c1[0x4c] = "zhgspznw";
            p_qp1[0x4c] = "zhg";
            p_qp2[0x4c] = "han";
            p_c2[0x4d] = "郑洪";
            p_c3[0x4d] = "620";
            p_c1[0x4d] = "zhgswnsb";
            p_qp1[0x4d] = "zhg";
            p_qp2[0x4d] = "hong";
            p_c2[0x4e] = "座环";
            p_c3[0x4e] = "620";
            p_c1[0x4e] = "zhgwcctb";
            p_qp1[0x4e] = "zhg";
            p_qp2[0x4e] = "huan";
            p_c2[0x4f] = "张瑚";
            p_c3[0x4f] = "620";
            p_c1[0x4f] = "zhgwpgny";
            p_qp1[0x4f] = "zhg";
            p_qp2[0x4f] = "hu";
            p_c2[80] = "郑环";
            p_c3[80] = "620";
            p_c1[80] = "zhgwwcsb";
            p_qp1[80] = "zhg";
            p_qp2[80] = "huan";
            p_c2[0x51] = "正恒";
            p_c3[0x51] = "620";
            p_c1[0x51] = "zhgxhesr";
            p_qp1[0x51] = "zhg";
            p_qp2[0x51] = "heng";
            p_c2[0x52] = "张恒";
            p_c3[0x52] = "620";
            p_c1[0x52] = "zhgxpenr";
            p_qp1[0x52] = "zhg";
            p_qp2[0x52] = "heng";
            // Indices 0x53 and 0x54 are the only "4040" entries. They sit after the entire "620"
            // run because 620 < 4040, even though "620" would come later as a string.
            p_c2[0x53] = "庄还";
            p_c3[0x53] = "4040";
            p_c1[0x53] = "zhgbsdhw";
            p_qp1[0x53] = "zhg";
            p_qp2[0x53] = "hai";
            p_c2[0x54] = "庄户";
            p_c3[0x54] = "4040";
            p_c1[0x54] = "zhgdsghp";
            p_qp1[0x54] = "zhg";
            p_qp2[0x54] = "hu";
            // Indices 0x55 through 0x61 hold "4320", and their codes run alphabetically from
            // zhgbmsgs to zhgyhnsh.
            p_c2[0x55] = "粥皇";
            p_c3[0x55] = "4320";
            p_c1[0x55] = "zhgbmsgs";
            p_qp1[0x55] = "zhg";
            p_qp2[0x55] = "huang";
            p_c2[0x56] = "张寰";
            p_c3[0x56] = "4320";
            p_c1[0x56] = "zhggpwny";
            p_qp1[0x56] = "zhg";
            p_qp2[0x56] = "huan";
            p_c2[0x57] = "张鹤";
            p_c3[0x57] = "4320";
            p_c1[0x57] = "zhggpznn";
            p_qp1[0x57] = "zhg";
            p_qp2[0x57] = "he";
            p_c2[0x58] = "粥煌";
            p_c3[0x58] = "4320";
            p_c1[0x58] = "zhghmbgw";
            p_qp1[0x58] = "zhg";
            p_qp2[0x58] = "huang";
            p_c2[0x59] = "张焕";
            p_c3[0x59] = "4320";
            p_c1[0x59] = "zhghpdnd";
            p_qp1[0x59] = "zhg";
            p_qp2[0x59] = "huan";
            p_c2[90] = "庄鸿";
            p_c3[90] = "4320";
            p_c1[90] = "zhgjsshh";
            p_qp1[90] = "zhg";
            p_qp2[90] = "hong";
            p_c2[0x5b] = "张涣";
            p_c3[0x5b] = "4320";
            p_c1[0x5b] = "zhgspdnd";
            p_qp1[0x5b] = "zhg";
            p_qp2[0x5b] = "huan";
            p_c2[0x5c] = "张浩";
            p_c3[0x5c] = "4320";
            p_c1[0x5c] = "zhgspnnk";
            p_qp1[0x5c] = "zhg";
            p_qp2[0x5c] = "hao";
            p_c2[0x5d] = "张翰";
            p_c3[0x5d] = "4320";
            p_c1[0x5d] = "zhgspzny";
            p_qp1[0x5d] = "zhg";
            p_qp2[0x5d] = "han";
            p_c2[0x5e] = "庄河";
            p_c3[0x5e] = "4320";
            p_c1[0x5e] = "zhgssdhk";
            p_qp1[0x5e] = "zhg";
            p_qp2[0x5e] = "he";
            p_c2[0x5f] = "庄恒";
            p_c3[0x5f] = "4320";
            p_c1[0x5f] = "zhgxsehr";
            p_qp1[0x5f] = "zhg";
            p_qp2[0x5f] = "heng";
            p_c2[0x60] = "冢魂";
            p_c3[0x60] = "4320";
            p_c1[0x60] = "zhgycbnm";
            p_qp1[0x60] = "zhg";
            p_qp2[0x60] = "hun";
            p_c2[0x61] = "正酣";
            p_c3[0x61] = "4320";
            p_c1[0x61] = "zhgyhnsh";
            p_qp1[0x61] = "zhg";
            p_qp2[0x61] = "han";
            // The last two entries, at 0x62 and 0x63, carry "600320", the largest p_c3 value in
            // the file. Index 0x63 is the highest slot any method here writes.
            p_c2[0x62] = "张灏";
            p_c3[0x62] = "600320";
            p_c1[0x62] = "zhgjpcnb";
            p_qp1[0x62] = "zhg";
            p_qp2[0x62] = "hao";
            p_c2[0x63] = "郑璜";
            p_c3[0x63] = "600320";
            p_c1[0x63] = "zhgwwnsb";
            p_qp1[0x63] = "zhg";
            p_qp2[0x63] = "huang";
        }

        /// <summary>
        /// Writes seventeen "zhh" entries at indices 0 through 0x10: seven with "340", then ten
        /// with "620". After a zhg1 call, indices 0x11 to 0x63 keep zhg1's entries, because this
        /// method writes only the low slots.
        /// </summary>
        public static void zhh1()
        {
            // Indices 0 to 6 share "340", and their codes run zhhbgdzw through zhhxgczb in
            // ascending alphabetical order.
            p_c2[0] = "追还";
            p_c3[0] = "340";
            p_c1[0] = "zhhbgdzw";
            p_qp1[0] = "zhh";
            p_qp2[0] = "hai";
            p_c2[1] = "租户";
            p_c3[1] = "340";
            p_c1[1] = "zhhdyghp";
            p_qp1[1] = "zhh";
            p_qp2[1] = "hu";
            p_c2[2] = "丈和";
            p_c3[2] = "340";
            p_c1[2] = "zhhhpjnh";
            p_qp1[2] = "zhh";
            p_qp2[2] = "he";
            p_c2[3] = "灶火";
            p_c3[3] = "340";
            p_c1[3] = "zhhlsphn";
            p_qp1[3] = "zhh";
            p_qp2[3] = "huo";
            p_c2[4] = "烛火";
            p_c3[4] = "340";
            p_c1[4] = "zhhlzpdn";
            p_qp1[4] = "zhh";
            p_qp2[4] = "huo";
            p_c2[5] = "炸坏";
            p_c3[5] = "340";
            p_c1[5] = "zhhtbceb";
            p_qp1[5] = "zhh";
            p_qp2[5] = "huai";
            p_c2[6] = "追怀";
            p_c3[6] = "340";
            p_c1[6] = "zhhxgczb";
            p_qp1[6] = "zhh";
            p_qp2[6] = "huai";
            // Index 7 starts the "620" run, and its codes start again at zhhc... in line with the
            // per-value alphabetical order.
            p_c2[7] = "种花";
            p_c3[7] = "620";
            p_c1[7] = "zhhckrsb";
            p_qp1[7] = "zhh";
            p_qp2[7] = "hua";
            p_c2[8] = "租花";
            p_c3[8] = "620";
            p_c1[8] = "zhhcyrhb";
            p_qp1[8] = "zhh";
            p_qp2[8] = "hua";
            p_c2[9] = "烛花";
            p_c3[9] = "620";
            p_c1[9] = "zhhczrdb";
            p_qp1[9] = "zhh";
            p_qp2[9] = "hua";
            p_c2[10] = "炸毁";
            p_c3[10] = "620";
            p_c1[10] = "zhhjbgey";
            p_qp1[10] = "zhh";
            p_qp2[10] = "hui";
            p_c2[11] = "追号";
            p_c3[11] = "620";
            p_c1[11] = "zhhkghzw";
            p_qp1[11] = "zhh";
            p_qp2[11] = "hao";
            p_c2[12] = "追回";
            p_c3[12] = "620";
            p_c1[12] = "zhhkgjzh";
            p_qp1[12] = "zhh";
            p_qp2[12] = "hui";
            p_c2[13] = "租回";
            p_c3[13] = "620";
            p_c1[13] = "zhhkyjhh";
            p_qp1[13] = "zhh";
            p_qp2[13] = "hui";
            p_c2[14] = "肇祸";
            p_c3[14] = "620";
            p_c1[14] = "zhhsfkyn";
            p_qp1[14] = "zhh";
            p_qp2[14] = "huo";
            p_c2[15] = "追悔";
            p_c3[15] = "620";
            p_c1[15] = "zhhxgbzm";
            p_qp1[15] = "zhh";
            p_qp2[15] = "hui";
            // The last entry is at hex 0x10, which is 16 and follows index 15. It ends this
            // method's run of seventeen slots.
            p_c2[0x10] = "追魂";
            p_c3[0x10] = "620";
            p_c1[0x10] = "zhhygbzm";
            p_qp1[0x10] = "zhh";
            p_qp2[0x10] = "hun";
        }
    }
}
