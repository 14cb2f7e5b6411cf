/*
 * Fills five parallel static string arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed data,
 * one table per method. Each method writes one record per index, starting at 0 with no gaps,
 * setting the same slot in all five arrays. Each call overwrites only the slots it writes; it
 * never clears or resizes the arrays, so slots past its last index keep whatever an earlier fill
 * left there. Callers must supply arrays long enough for the highest index a method writes. Each
 * method is independent of the others, so the most recent call decides what the low slots hold.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 32 records at indices 0 to 31, so each of the five arrays needs at least 32
        /// slots; a shorter array throws IndexOutOfRangeException partway through and leaves the
        /// earlier slots already overwritten. Every p_qp1 is the method's own prefix, and every
        /// p_c1 code starts with that same prefix. Records are grouped by p_c3 in ascending numeric
        /// order (60, 321, 340, 620, 4040, 4320, 50320, 54020), and within one p_c3 group they are
        /// sorted alphabetically by p_c1.
        /// </summary>
        public static void zqw1()
        {
            // Every record sets the same five fields. p_c2 is a two-character word. In every entry
            // here, p_qp2 is the pinyin of that word's second character. The first two letters of
            // p_qp1 match the pinyin initials of the word's two characters: here z for the first
            // character and q for the second.
            p_c2[0] = "这钱";
            p_c3[0] = "60";
            p_c1[0] = "zqwjdgwh";
            p_qp1[0] = "zqw";
            p_qp2[0] = "qian";
            p_c2[1] = "这千";
            p_c3[1] = "60";
            p_c1[1] = "zqwpdhws";
            p_qp1[1] = "zqw";
            p_qp2[1] = "qian";
            p_c2[2] = "这全";
            p_c3[2] = "60";
            p_c1[2] = "zqwrdsws";
            p_qp1[2] = "zqw";
            p_qp2[2] = "quan";
            p_c2[3] = "这恰";
            p_c3[3] = "60";
            p_c1[3] = "zqwxdrwk";
            p_qp1[3] = "zqw";
            p_qp2[3] = "qia";
            p_c2[4] = "这起";
            p_c3[4] = "60";
            p_c1[4] = "zqwzdgwv";
            p_qp1[4] = "zqw";
            p_qp2[4] = "qi";
            // The 321 group holds a single record here. The first character of p_c2 varies within
            // one table, so a p_qp1 prefix stands for a set of words and not for one fixed leading
            // character.
            p_c2[5] = "再去";
            p_c3[5] = "321";
            p_c1[5] = "zqwtsvzd";
            p_qp1[5] = "zqw";
            p_qp2[5] = "qu";
            p_c2[6] = "再取";
            p_c3[6] = "340";
            p_c1[6] = "zqweszzn";
            p_qp1[6] = "zqw";
            p_qp2[6] = "qu";
            p_c2[7] = "这其";
            p_c3[7] = "340";
            p_c1[7] = "zqwgdhwb";
            p_qp1[7] = "zqw";
            p_qp2[7] = "qi";
            // The same p_qp2 syllable can appear in several groups. Index 8 and index 20 both
            // carry qiang, but their p_c3 and p_c1 values differ, so p_qp2 alone does not pick out
            // a record.
            p_c2[8] = "再强";
            p_c3[8] = "340";
            p_c1[8] = "zqwgskzc";
            p_qp1[8] = "zqw";
            p_qp2[8] = "qiang";
            p_c2[9] = "这七";
            p_c3[9] = "340";
            p_c1[9] = "zqwhdvwv";
            p_qp1[9] = "zqw";
            p_qp2[9] = "qi";
            p_c2[10] = "这群";
            p_c3[10] = "340";
            p_c1[10] = "zqwjdlws";
            p_qp1[10] = "zqw";
            p_qp2[10] = "qun";
            p_c2[11] = "这却";
            p_c3[11] = "340";
            p_c1[11] = "zqwqdzws";
            p_qp1[11] = "zqw";
            p_qp2[11] = "que";
            p_c2[12] = "这确";
            p_c3[12] = "340";
            p_c1[12] = "zqwsddwy";
            p_qp1[12] = "zqw";
            p_qp2[12] = "que";
            p_c2[13] = "这岂";
            p_c3[13] = "340";
            p_c1[13] = "zqwsdgwv";
            p_qp1[13] = "zqw";
            p_qp2[13] = "qi";
            p_c2[14] = "这情";
            p_c3[14] = "340";
            p_c1[14] = "zqwxdfwy";
            p_qp1[14] = "zqw";
            p_qp2[14] = "qing";
            p_c2[15] = "这穷";
            p_c3[15] = "340";
            p_c1[15] = "zqwxdzwp";
            p_qp1[15] = "zqw";
            p_qp2[15] = "qiong";
            p_c2[16] = "再请";
            p_c3[16] = "340";
            p_c1[16] = "zqwysfzy";
            p_qp1[16] = "zqw";
            p_qp2[16] = "qing";
            p_c2[17] = "再起";
            p_c3[17] = "340";
            p_c1[17] = "zqwzsgzv";
            p_qp1[17] = "zqw";
            p_qp2[17] = "qi";
            // The 620 group starts here. Its seven codes, from index 18 to index 24, continue the
            // alphabetical order by p_c1 within the group, running from the d after the prefix up
            // to x.
            p_c2[18] = "珍奇";
            p_c3[18] = "620";
            p_c1[18] = "zqwdrdsk";
            p_qp1[18] = "zqw";
            p_qp2[18] = "qi";
            p_c2[19] = "珍卿";
            p_c3[19] = "620";
            p_c1[19] = "zqwfrpsj";
            p_qp1[19] = "zqw";
            p_qp2[19] = "qing";
            p_c2[20] = "置枪";
            p_c3[20] = "620";
            p_c1[20] = "zqwmsrsj";
            p_qp1[20] = "zqw";
            p_qp2[20] = "qiang";
            p_c2[21] = "再娶";
            p_c3[21] = "620";
            p_c1[21] = "zqwqsvzc";
            p_qp1[21] = "zqw";
            p_qp2[21] = "qu";
            p_c2[22] = "珍禽";
            p_c3[22] = "620";
            p_c1[22] = "zqwrrwsm";
            p_qp1[22] = "zqw";
            p_qp2[22] = "qin";
            p_c2[23] = "再砌";
            p_c3[23] = "620";
            p_c1[23] = "zqwssqzd";
            p_qp1[23] = "zqw";
            p_qp2[23] = "qi";
            p_c2[24] = "再穷";
            p_c3[24] = "620";
            p_c1[24] = "zqwxszzp";
            p_qp1[24] = "zqw";
            p_qp2[24] = "qiong";
            // The values 4040 and 4320 are compared as numbers, not as text. Compared as text,
            // "4040" would sort after "340" but before "50320", and it does, but "620" would sort
            // after "4320", so only numeric comparison explains the order used here.
            p_c2[25] = "这棋";
            p_c3[25] = "4040";
            p_c1[25] = "zqwmdgwb";
            p_qp1[25] = "zqw";
            p_qp2[25] = "qi";
            p_c2[26] = "这期";
            p_c3[26] = "4040";
            p_c1[26] = "zqwqdjwe";
            p_qp1[26] = "zqw";
            p_qp2[26] = "qi";
            p_c2[27] = "璋桥";
            p_c3[27] = "4320";
            p_c1[27] = "zqwmlyzd";
            p_qp1[27] = "zqw";
            p_qp2[27] = "qiao";
            p_c2[28] = "再骑";
            p_c3[28] = "4320";
            p_c1[28] = "zqwmsdzk";
            p_qp1[28] = "zqw";
            p_qp2[28] = "qi";
            p_c2[29] = "斋期";
            p_c3[29] = "4320";
            p_c1[29] = "zqwqcjde";
            p_qp1[29] = "zqw";
            p_qp2[29] = "qi";
            // These are the last two records, the only ones here with five-digit p_c3 values.
            // Index 31 is the highest slot this method writes.
            p_c2[30] = "罪囚";
            p_c3[30] = "50320";
            p_c1[30] = "zqwkspsd";
            p_qp1[30] = "zqw";
            p_qp2[30] = "qiu";
            p_c2[31] = "罪愆";
            p_c3[31] = "54020";
            p_c1[31] = "zqwysssv";
            p_qp1[31] = "zqw";
            p_qp2[31] = "qian";
        }
        /// <summary>
        /// This is the smallest table in the group apart from zra1. It writes indices 0 to 2 only,
        /// so anything already stored from index 3 upward stays in the arrays after the call.
        /// </summary>
        public static void zqx1()
        {
            p_c2[0] = "赞奇";
            p_c3[0] = "340";
            p_c1[0] = "zqxdxdbk";
            p_qp1[0] = "zqx";
            p_qp2[0] = "qi";
            p_c2[1] = "赞其";
            p_c3[1] = "340";
            p_c1[1] = "zqxgxhbb";
            p_qp1[1] = "zqx";
            p_qp2[1] = "qi";
            // The group changes from 340 to 620 here. The two 340 records before it are ordered by
            // p_c1, and the code at index 0 sorts before the one at index 1.
            p_c2[2] = "掌权";
            p_c3[2] = "620";
            p_c1[2] = "zqxmgzsn";
            p_qp1[2] = "zqx";
            p_qp2[2] = "quan";
        }
        /// <summary>
        /// Writes 24 records at indices 0 to 23 under the prefix zqy. It keeps the same layout as
        /// zqw1: grouped by p_c3 in ascending numeric order, then sorted by p_c1 within each group.
        /// </summary>
        public static void zqy1()
        {
            // The single 41 record comes first because 41 is the smallest p_c3 in this table. The
            // next record has p_c3 60, which numerically follows 41.
            p_c2[0] = "着去";
            p_c3[0] = "41";
            p_c1[0] = "zqytrvhd";
            p_qp1[0] = "zqy";
            p_qp2[0] = "qu";
            p_c2[1] = "着瞧";
            p_c3[1] = "60";
            p_c1[1] = "zqymrzhh";
            p_qp1[1] = "zqy";
            p_qp2[1] = "qiao";
            p_c2[2] = "胀气";
            p_c3[2] = "340";
            p_c1[2] = "zqybphnw";
            p_qp1[2] = "zqy";
            p_qp2[2] = "qi";
            p_c2[3] = "酌区";
            p_c3[3] = "340";
            p_c1[3] = "zqyfbpdd";
            p_qp1[3] = "zqy";
            p_qp2[3] = "qu";
            p_c2[4] = "震区";
            p_c3[4] = "340";
            p_c1[4] = "zqyfcpyd";
            p_qp1[4] = "zqy";
            p_qp2[4] = "qu";
            p_c2[5] = "诸强";
            p_c3[5] = "340";
            p_c1[5] = "zqyglkrc";
            p_qp1[5] = "zqy";
            p_qp2[5] = "qiang";
            p_c2[6] = "胀圈";
            p_c3[6] = "340";
            p_c1[6] = "zqykpbnj";
            p_qp1[6] = "zqy";
            p_qp2[6] = "quan";
            p_c2[7] = "着枪";
            p_c3[7] = "340";
            p_c1[7] = "zqymrrhj";
            p_qp1[7] = "zqy";
            p_qp2[7] = "qiang";
            p_c2[8] = "着球";
            p_c3[8] = "340";
            p_c1[8] = "zqywrshd";
            p_qp1[8] = "zqy";
            p_qp2[8] = "qiu";
            p_c2[9] = "胀起";
            p_c3[9] = "340";
            p_c1[9] = "zqyzpgnv";
            p_qp1[9] = "zqy";
            p_qp2[9] = "qi";
            // The 620 group begins at index 10 and runs to index 19. Within it, the codes climb
            // from b to x in their fourth letter, which keeps the within-group sort.
            p_c2[10] = "证券";
            p_c3[10] = "620";
            p_c1[10] = "zqybhnzd";
            p_qp1[10] = "zqy";
            p_qp2[10] = "quan";
            p_c2[11] = "醉拳";
            p_c3[11] = "620";
            p_c1[11] = "zqybtnss";
            p_qp1[11] = "zqy";
            p_qp2[11] = "quan";
            p_c2[12] = "震群";
            p_c3[12] = "620";
            p_c1[12] = "zqyjclys";
            p_qp1[12] = "zqy";
            p_qp2[12] = "qun";
            p_c2[13] = "胀铅";
            p_c3[13] = "620";
            p_c1[13] = "zqyjpjnk";
            p_qp1[13] = "zqy";
            p_qp2[13] = "qian";
            p_c2[14] = "脏器";
            p_c3[14] = "620";
            p_c1[14] = "zqypgktq";
            p_qp1[14] = "zqy";
            p_qp2[14] = "qi";
            p_c2[15] = "谪迁";
            p_c3[15] = "620";
            p_c1[15] = "zqyqtdgw";
            p_qp1[15] = "zqy";
            p_qp2[15] = "qian";
            p_c2[16] = "凿墙";
            p_c3[16] = "620";
            p_c1[16] = "zqytltkh";
            p_qp1[16] = "zqy";
            p_qp2[16] = "qiang";
            p_c2[17] = "醉琴";
            p_c3[17] = "620";
            p_c1[17] = "zqywtwsj";
            p_qp1[17] = "zqy";
            p_qp2[17] = "qin";
            p_c2[18] = "酌情";
            p_c3[18] = "620";
            p_c1[18] = "zqyxbfdy";
            p_qp1[18] = "zqy";
            p_qp2[18] = "qing";
            p_c2[19] = "震情";
            p_c3[19] = "620";
            p_c1[19] = "zqyxcfyy";
            p_qp1[19] = "zqy";
            p_qp2[19] = "qing";
            // Groups of one are allowed. The lone 4040 record sits between the 620 group and the
            // 4320 group, which runs from index 21 to index 23.
            p_c2[20] = "着棋";
            p_c3[20] = "4040";
            p_c1[20] = "zqymrghb";
            p_qp1[20] = "zqy";
            p_qp2[20] = "qi";
            p_c2[21] = "褶曲";
            p_c3[21] = "4320";
            p_c1[21] = "zqyrysbs";
            p_qp1[21] = "zqy";
            p_qp2[21] = "qu";
            p_c2[22] = "醉琼";
            p_c3[22] = "4320";
            p_c1[22] = "zqywttsx";
            p_qp1[22] = "zqy";
            p_qp2[22] = "qiong";
            p_c2[23] = "褶裙";
            p_c3[23] = "4320";
            p_c1[23] = "zqyyyybk";
            p_qp1[23] = "zqy";
            p_qp2[23] = "qun";
        }
        /// <summary>
        /// This is the largest table here, with 75 records at indices 0 to 74, so each array must
        /// hold at least 75 slots. The groups run 22, 41, 321, 340, 620, 4021, 4320 and 600320,
        /// each sorted by p_c1 within itself.
        /// </summary>
        public static void zqz1()
        {
            // Index 0 holds the only 22 record, the lowest p_c3 in this table. The five 41 records
            // follow at indices 1 to 5.
            p_c2[0] = "在去";
            p_c3[0] = "22";
            p_c1[0] = "zqztsvtd";
            p_qp1[0] = "zqz";
            p_qp2[0] = "qu";
            p_c2[1] = "在前";
            p_c3[1] = "41";
            p_c1[1] = "zqzlshtd";
            p_qp1[1] = "zqz";
            p_qp2[1] = "qian";
            p_c2[2] = "在全";
            p_c3[2] = "41";
            p_c1[2] = "zqzrssts";
            p_qp1[2] = "zqz";
            p_qp2[2] = "quan";
            p_c2[3] = "在恰";
            p_c3[3] = "41";
            p_c1[3] = "zqzxsrtk";
            p_qp1[3] = "zqz";
            p_qp2[3] = "qia";
            p_c2[4] = "在请";
            p_c3[4] = "41";
            p_c1[4] = "zqzysfty";
            p_qp1[4] = "zqz";
            p_qp2[4] = "qing";
            p_c2[5] = "在起";
            p_c3[5] = "41";
            p_c1[5] = "zqzzsgtv";
            p_qp1[5] = "zqz";
            p_qp2[5] = "qi";
            p_c2[6] = "在秦";
            p_c3[6] = "321";
            p_c1[6] = "zqzfsnth";
            p_qp1[6] = "zqz";
            p_qp2[6] = "qin";
            p_c2[7] = "在其";
            p_c3[7] = "321";
            p_c1[7] = "zqzgshtb";
            p_qp1[7] = "zqz";
            p_qp2[7] = "qi";
            p_c2[8] = "在群";
            p_c3[8] = "321";
            p_c1[8] = "zqzjslts";
            p_qp1[8] = "zqz";
            p_qp2[8] = "qun";
            p_c2[9] = "在囚";
            p_c3[9] = "321";
            p_c1[9] = "zqzksptd";
            p_qp1[9] = "zqz";
            p_qp2[9] = "qiu";
            p_c2[10] = "在却";
            p_c3[10] = "321";
            p_c1[10] = "zqzqszts";
            p_qp1[10] = "zqz";
            p_qp2[10] = "que";
            p_c2[11] = "在墙";
            p_c3[11] = "321";
            p_c1[11] = "zqztstth";
            p_qp1[11] = "zqz";
            p_qp2[11] = "qiang";
            // Inside the 321 group, this record's p_c1 code sorts after the one at index 11 and
            // before the one at index 13. Its different first character in p_c2 does not affect
            // its position, because the order comes from p_c1 alone.
            p_c2[12] = "子去";
            p_c3[12] = "321";
            p_c1[12] = "zqztzvhd";
            p_qp1[12] = "zqz";
            p_qp2[12] = "qu";
            p_c2[13] = "在球";
            p_c3[13] = "321";
            p_c1[13] = "zqzwsstd";
            p_qp1[13] = "zqz";
            p_qp2[13] = "qiu";
            // The 340 group runs from index 14 to index 31, 18 records that together make the
            // longest run of one p_c3 value outside the 620 group.
            p_c2[14] = "真气";
            p_c3[14] = "340";
            p_c1[14] = "zqzbphdw";
            p_qp1[14] = "zqz";
            p_qp2[14] = "qi";
            p_c2[15] = "子气";
            p_c3[15] = "340";
            p_c1[15] = "zqzbzhhw";
            p_qp1[15] = "zqz";
            p_qp2[15] = "qi";
            p_c2[16] = "智取";
            p_c3[16] = "340";
            p_c1[16] = "zqzekzhn";
            p_qp1[16] = "zqz";
            p_qp2[16] = "qu";
            p_c2[17] = "政区";
            p_c3[17] = "340";
            p_c1[17] = "zqzfbpxd";
            p_qp1[17] = "zqz";
            p_qp2[17] = "qu";
            p_c2[18] = "战区";
            p_c3[18] = "340";
            p_c1[18] = "zqzfyppd";
            p_qp1[18] = "zqz";
            p_qp2[18] = "qu";
            p_c2[19] = "致其";
            p_c3[19] = "340";
            p_c1[19] = "zqzgbhxb";
            p_qp1[19] = "zqz";
            p_qp2[19] = "qi";
            // Indices 20 and 21 carry the identical p_c1 code with the same p_c3, p_qp1 and p_qp2,
            // and only their p_c2 words differ. So in this table, p_c1 does not identify one
            // record on its own.
            p_c2[20] = "赵强";
            p_c3[20] = "340";
            p_c1[20] = "zqzgpkdc";
            p_qp1[20] = "zqz";
            p_qp2[20] = "qiang";
            // Because its code equals the one at index 20, the alphabetical order is kept as equal
            // neighbours. Any lookup that stops at the first match on p_c1 would reach index 20
            // before this entry.
            p_c2[21] = "真强";
            p_c3[21] = "340";
            p_c1[21] = "zqzgpkdc";
            p_qp1[21] = "zqz";
            p_qp2[21] = "qiang";
            p_c2[22] = "致歉";
            p_c3[22] = "340";
            p_c1[22] = "zqzjbdxr";
            p_qp1[22] = "zqz";
            p_qp2[22] = "qian";
            p_c2[23] = "暂且";
            p_c3[23] = "340";
            p_c1[23] = "zqzjkehh";
            p_qp1[23] = "zqz";
            p_qp2[23] = "qie";
            p_c2[24] = "左前";
            p_c3[24] = "340";
            p_c1[24] = "zqzlehsd";
            p_qp1[24] = "zqz";
            p_qp2[24] = "qian";
            p_c2[25] = "桌前";
            p_c3[25] = "340";
            p_c1[25] = "zqzlhhmd";
            p_qp1[25] = "zqz";
            p_qp2[25] = "qian";
            p_c2[26] = "战前";
            p_c3[26] = "340";
            p_c1[26] = "zqzlyhpd";
            p_qp1[26] = "zqz";
            p_qp2[26] = "qian";
            p_c2[27] = "真切";
            p_c3[27] = "340";
            p_c1[27] = "zqzqpzdp";
            p_qp1[27] = "zqz";
            p_qp2[27] = "qie";
            p_c2[28] = "子全";
            p_c3[28] = "340";
            p_c1[28] = "zqzrzshs";
            p_qp1[28] = "zqz";
            p_qp2[28] = "quan";
            p_c2[29] = "筑起";
            p_c3[29] = "340";
            p_c1[29] = "zqzzggfv";
            p_qp1[29] = "zqz";
            p_qp2[29] = "qi";
            p_c2[30] = "赵起";
            p_c3[30] = "340";
            p_c1[30] = "zqzzpgdv";
            p_qp1[30] = "zqz";
            p_qp2[30] = "qi";
            p_c2[31] = "装起";
            p_c3[31] = "340";
            p_c1[31] = "zqzztgyv";
            p_qp1[31] = "zqz";
            p_qp2[31] = "qi";
            // The 620 group spans indices 32 to 65, 34 records. That is the largest group in any
            // table here, and its codes run alphabetically from zqzf to zqzy.
            p_c2[32] = "左旗";
            p_c3[32] = "620";
            p_c1[32] = "zqzfebsq";
            p_qp1[32] = "zqz";
            p_qp2[32] = "qi";
            p_c2[33] = "桌旗";
            p_c3[33] = "620";
            p_c1[33] = "zqzfhbmq";
            p_qp1[33] = "zqz";
            p_qp2[33] = "qi";
            p_c2[34] = "暂缺";
            p_c3[34] = "620";
            p_c1[34] = "zqzfkghr";
            p_qp1[34] = "zqz";
            p_qp2[34] = "que";
            p_c2[35] = "赵青";
            p_c3[35] = "620";
            p_c1[35] = "zqzfpjde";
            p_qp1[35] = "zqz";
            p_qp2[35] = "qing";
            p_c2[36] = "战旗";
            p_c3[36] = "620";
            p_c1[36] = "zqzfybpq";
            p_qp1[36] = "zqz";
            p_qp2[36] = "qi";
            p_c2[37] = "真巧";
            p_c3[37] = "620";
            p_c1[37] = "zqzgphdw";
            p_qp1[37] = "zqz";
            p_qp2[37] = "qiao";
            p_c2[38] = "赵庆";
            p_c3[38] = "620";
            p_c1[38] = "zqzgpzdn";
            p_qp1[38] = "zqz";
            p_qp2[38] = "qing";
            p_c2[39] = "政群";
            p_c3[39] = "620";
            p_c1[39] = "zqzjblxs";
            p_qp1[39] = "zqz";
            p_qp2[39] = "qun";
            p_c2[40] = "赵群";
            p_c3[40] = "620";
            p_c1[40] = "zqzjplds";
            p_qp1[40] = "zqz";
            p_qp2[40] = "qun";
            p_c2[41] = "子群";
            p_c3[41] = "620";
            p_c1[41] = "zqzjzlhs";
            p_qp1[41] = "zqz";
            p_qp2[41] = "qun";
            p_c2[42] = "政权";
            p_c3[42] = "620";
            p_c1[42] = "zqzmbzxn";
            p_qp1[42] = "zqz";
            p_qp2[42] = "quan";
            p_c2[43] = "左权";
            p_c3[43] = "620";
            p_c1[43] = "zqzmezsn";
            p_qp1[43] = "zqz";
            p_qp2[43] = "quan";
            p_c2[44] = "真枪";
            p_c3[44] = "620";
            p_c1[44] = "zqzmprdj";
            p_qp1[44] = "zqz";
            p_qp2[44] = "qiang";
            p_c2[45] = "赵权";
            p_c3[45] = "620";
            p_c1[45] = "zqzmpzdn";
            p_qp1[45] = "zqz";
            p_qp2[45] = "quan";
            p_c2[46] = "左迁";
            p_c3[46] = "620";
            p_c1[46] = "zqzqedsw";
            p_qp1[46] = "zqz";
            p_qp2[46] = "qian";
            p_c2[47] = "子却";
            p_c3[47] = "620";
            p_c1[47] = "zqzqzzhs";
            p_qp1[47] = "zqz";
            p_qp2[47] = "que";
            p_c2[48] = "政企";
            p_c3[48] = "620";
            p_c1[48] = "zqzrbsxs";
            p_qp1[48] = "zqz";
            p_qp2[48] = "qi";
            p_c2[49] = "左倾";
            p_c3[49] = "620";
            p_c1[49] = "zqzrebsy";
            p_qp1[49] = "zqz";
            p_qp2[49] = "qing";
            p_c2[50] = "真确";
            p_c3[50] = "620";
            p_c1[50] = "zqzspddy";
            p_qp1[50] = "zqz";
            p_qp2[50] = "que";
            p_c2[51] = "真清";
            p_c3[51] = "620";
            p_c1[51] = "zqzspfdy";
            p_qp1[51] = "zqz";
            p_qp2[51] = "qing";
            p_c2[52] = "子清";
            p_c3[52] = "620";
            p_c1[52] = "zqzszfhy";
            p_qp1[52] = "zqz";
            p_qp2[52] = "qing";
            p_c2[53] = "筑墙";
            p_c3[53] = "620";
            p_c1[53] = "zqztgtfh";
            p_qp1[53] = "zqz";
            p_qp2[53] = "qiang";
            p_c2[54] = "左琦";
            p_c3[54] = "620";
            p_c1[54] = "zqzwedsk";
            p_qp1[54] = "zqz";
            p_qp2[54] = "qi";
            p_c2[55] = "桌球";
            p_c3[55] = "620";
            p_c1[55] = "zqzwhsmd";
            p_qp1[55] = "zqz";
            p_qp2[55] = "qiu";
            p_c2[56] = "赵琪";
            p_c3[56] = "620";
            p_c1[56] = "zqzwpgdb";
            p_qp1[56] = "zqz";
            p_qp2[56] = "qi";
            p_c2[57] = "真琴";
            p_c3[57] = "620";
            p_c1[57] = "zqzwpwdj";
            p_qp1[57] = "zqz";
            p_qp2[57] = "qin";
            p_c2[58] = "政情";
            p_c3[58] = "620";
            p_c1[58] = "zqzxbfxy";
            p_qp1[58] = "zqz";
            p_qp2[58] = "qing";
            p_c2[59] = "真情";
            p_c3[59] = "620";
            p_c1[59] = "zqzxpfdy";
            p_qp1[59] = "zqz";
            p_qp2[59] = "qing";
            p_c2[60] = "挚情";
            p_c3[60] = "620";
            p_c1[60] = "zqzxpfsy";
            p_qp1[60] = "zqz";
            p_qp2[60] = "qing";
            p_c2[61] = "真穷";
            p_c3[61] = "620";
            p_c1[61] = "zqzxpzdp";
            p_qp1[61] = "zqz";
            p_qp2[61] = "qiong";
            p_c2[62] = "装穷";
            p_c3[62] = "620";
            p_c1[62] = "zqzxtzyp";
            p_qp1[62] = "zqz";
            p_qp2[62] = "qiong";
            p_c2[63] = "战情";
            p_c3[63] = "620";
            p_c1[63] = "zqzxyfpy";
            p_qp1[63] = "zqz";
            p_qp2[63] = "qing";
            p_c2[64] = "桌裙";
            p_c3[64] = "620";
            p_c1[64] = "zqzyhymk";
            p_qp1[64] = "zqz";
            p_qp2[64] = "qun";
            p_c2[65] = "装腔";
            p_c3[65] = "620";
            p_c1[65] = "zqzytxyg";
            p_qp1[65] = "zqz";
            p_qp2[65] = "qiang";
            // 4021 is numerically below 4320, so its two records at indices 66 and 67 come before
            // the 4320 group, which runs from index 68 to index 73.
            p_c2[66] = "在骑";
            p_c3[66] = "4021";
            p_c1[66] = "zqzmsdtk";
            p_qp1[66] = "zqz";
            p_qp2[66] = "qi";
            p_c2[67] = "在桥";
            p_c3[67] = "4021";
            p_c1[67] = "zqzmsytd";
            p_qp1[67] = "zqz";
            p_qp2[67] = "qiao";
            p_c2[68] = "智勤";
            p_c3[68] = "4320";
            p_c1[68] = "zqzjkzhp";
            p_qp1[68] = "zqz";
            p_qp2[68] = "qin";
            p_c2[69] = "战勤";
            p_c3[69] = "4320";
            p_c1[69] = "zqzjyzpp";
            p_qp1[69] = "zqz";
            p_qp2[69] = "qin";
            p_c2[70] = "赵桥";
            p_c3[70] = "4320";
            p_c1[70] = "zqzmpydd";
            p_qp1[70] = "zqz";
            p_qp2[70] = "qiao";
            p_c2[71] = "子桥";
            p_c3[71] = "4320";
            p_c1[71] = "zqzmzyhd";
            p_qp1[71] = "zqz";
            p_qp2[71] = "qiao";
            p_c2[72] = "子期";
            p_c3[72] = "4320";
            p_c1[72] = "zqzqzjhe";
            p_qp1[72] = "zqz";
            p_qp2[72] = "qi";
            p_c2[73] = "赵淇";
            p_c3[73] = "4320";
            p_c1[73] = "zqzspgdb";
            p_qp1[73] = "zqz";
            p_qp2[73] = "qi";
            // This final record, with the largest p_c3 in the table, closes the numeric order. It
            // writes slot 74, the highest index any method here touches.
            p_c2[74] = "赵铨";
            p_c3[74] = "600320";
            p_c1[74] = "zqzjprdw";
            p_qp1[74] = "zqz";
            p_qp2[74] = "quan";

        }

        /// <summary>
        /// Writes only slot 0 of each array. After this call, every slot from index 1 upward still
        /// holds whatever an earlier fill stored there, so that old data sits beside this one
        /// record.
        /// </summary>
        public static void zra1()
        {
            p_c2[0] = "赘肉";
            p_c3[0] = "4320";
            p_c1[0] = "zranjprd";
            p_qp1[0] = "zra";
            p_qp2[0] = "rou";

        }


        /// <summary>
        /// Writes 12 records at indices 0 to 11 under the prefix zrb. This is the only table shown
        /// whose second pinyin initial is r rather than q. In every entry, p_qp2 starts with r and
        /// is the pinyin of the second character of p_c2.
        /// </summary>
        public static void zrb1()
        {
            // The first record is the only one in the 41 group. Three 60 records follow at indices
            // 1 to 3, ordered by p_c1 with n, r and y after the prefix.
            p_c2[0] = "则人";
            p_c3[0] = "41";
            p_c1[0] = "zrbpsnzn";
            p_qp1[0] = "zrb";
            p_qp2[0] = "ren";
            p_c2[1] = "则如";
            p_c3[1] = "60";
            p_c1[1] = "zrbnsjzh";
            p_qp1[1] = "zrb";
            p_qp2[1] = "ru";
            p_c2[2] = "则仍";
            p_c3[2] = "60";
            p_c1[2] = "zrbrswzp";
            p_qp1[2] = "zrb";
            p_qp2[2] = "reng";
            p_c2[3] = "则让";
            p_c3[3] = "60";
            p_c1[3] = "zrbysbzh";
            p_qp1[3] = "zrb";
            p_qp2[3] = "rang";
            // The 321 group runs from index 4 to index 6, and all three records share the p_qp2
            // syllable ren. Only p_c1 and the first character of p_c2 tell them apart.
            p_c2[4] = "占人";
            p_c3[4] = "321";
            p_c1[4] = "zrbpjnhn";
            p_qp1[4] = "zrb";
            p_qp2[4] = "ren";
            p_c2[5] = "赠人";
            p_c3[5] = "321";
            p_c1[5] = "zrbplnrn";
            p_qp1[5] = "zrb";
            p_qp2[5] = "ren";
            p_c2[6] = "竹人";
            p_c3[6] = "321";
            p_c1[6] = "zrbpsndn";
            p_qp1[6] = "zrb";
            p_qp2[6] = "ren";
            p_c2[7] = "竹若";
            p_c3[7] = "340";
            p_c1[7] = "zrbcszdk";
            p_qp1[7] = "zrb";
            p_qp2[7] = "ruo";
            p_c2[8] = "占日";
            p_c3[8] = "340";
            p_c1[8] = "zrbjjhhh";
            p_qp1[8] = "zrb";
            p_qp2[8] = "ri";
            p_c2[9] = "卓然";
            p_c3[9] = "340";
            p_c1[9] = "zrbxrdsh";
            p_qp1[9] = "zrb";
            p_qp2[9] = "ran";
            p_c2[10] = "乍然";
            p_c3[10] = "340";
            p_c1[10] = "zrbxsdeh";
            p_qp1[10] = "zrb";
            p_qp2[10] = "ran";
            // The last record is the only one in the 4021 group, which comes after the four 340
            // records above it. This table has no 620 or 4320 group.
            p_c2[11] = "贼人";
            p_c3[11] = "4021";
            p_c1[11] = "zrbpgnzn";
            p_qp1[11] = "zrb";
            p_qp2[11] = "ren";
        }
    }
}
