/*
 * Fills five static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed tables of
 * two-character Chinese words, one method per three-letter key: yaj, yak, yal, yam, yan and yao.
 * The arrays work as parallel columns, so index i in each of them describes the same word. Each
 * method writes its rows from index 0 upward and reads, returns and checks nothing. A method only
 * assigns and never clears or resizes, so every array must already exist and hold at least as many
 * elements as the largest table, which is 50 rows. Rows past a method's own count keep whatever an
 * earlier call left there. Within every table the rows run in ascending numeric order of p_c3,
 * then alphabetical order of p_qp2, then alphabetical order of p_c1.
 */
namespace ZenvoTra
{
    using System.Windows.Forms;

    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 50 "yaj" rows to indices 0 through 49, five assignments per row, which makes
        /// it the largest table in the file. If any of the arrays has fewer than 50 elements,
        /// IndexOutOfRangeException is thrown partway through, and the rows below the failing index
        /// are already overwritten. Every row sets p_qp1 to "yaj", the method name without its
        /// trailing "1".
        /// </summary>
        public static void yaj1()
        {
            // Every method uses this row layout. p_c2 holds the word, p_c3 a numeric string, p_c1
            // an eight-letter code, p_qp1 the table key and p_qp2 the Latin spelling of the word's
            // second character. The first two letters of p_c1 are always "y" followed by the first
            // letter of p_qp2. Here "ji" gives the "yj" that starts "yjcmtpdw".
            p_c2[0] = "压机";
            p_c3[0] = "340";
            p_c1[0] = "yjcmtpdw";
            p_qp1[0] = "yaj";
            p_qp2[0] = "ji";
            // Rows that share a p_c3 value are sorted by p_qp2. In the "340" group, rows 0 to 6
            // read ji, jia, jie, jin, jin, jin, jin.
            p_c2[1] = "亚加";
            p_c3[1] = "340";
            p_c1[1] = "yjglsjlh";
            p_qp1[1] = "yaj";
            p_qp2[1] = "jia";
            p_c2[2] = "亚阶";
            p_c3[2] = "340";
            p_c1[2] = "yjgesrld";
            p_qp1[2] = "yaj";
            p_qp2[2] = "jie";
            // Rows 3 to 6 tie on both p_c3 "340" and p_qp2 "jin". They then follow p_c1 order:
            // yjcdtydm, yjgqsdld, yjkqgdxd, yjtqrdsd. This third sort key holds for every such tie
            // in the file.
            p_c2[3] = "压紧";
            p_c3[3] = "340";
            p_c1[3] = "yjcdtydm";
            p_qp1[3] = "yaj";
            p_qp2[3] = "jin";
            p_c2[4] = "亚金";
            p_c3[4] = "340";
            p_c1[4] = "yjgqsdld";
            p_qp1[4] = "yaj";
            p_qp2[4] = "jin";
            p_c2[5] = "哑金";
            p_c3[5] = "340";
            p_c1[5] = "yjkqgdxd";
            p_qp1[5] = "yaj";
            p_qp2[5] = "jin";
            p_c2[6] = "押金";
            p_c3[6] = "340";
            p_c1[6] = "yjtqrdsd";
            p_qp1[6] = "yaj";
            p_qp2[6] = "jin";
            // Row 7 starts the "620" group, so p_qp2 restarts at "ji". The p_qp2 order applies
            // only inside one p_c3 value.
            p_c2[7] = "衙基";
            p_c3[7] = "620";
            p_c1[7] = "yjcqwsdh";
            p_qp1[7] = "yaj";
            p_qp2[7] = "ji";
            p_c2[8] = "压级";
            p_c3[8] = "620";
            p_c1[8] = "yjcstwdr";
            p_qp1[8] = "yaj";
            p_qp2[8] = "ji";
            p_c2[9] = "压挤";
            p_c3[9] = "620";
            p_c1[9] = "yjcttwdd";
            p_qp1[9] = "yaj";
            p_qp2[9] = "ji";
            p_c2[10] = "牙祭";
            p_c3[10] = "620";
            p_c1[10] = "yjfxzdps";
            p_qp1[10] = "yaj";
            p_qp2[10] = "ji";
            p_c2[11] = "亚基";
            p_c3[11] = "620";
            p_c1[11] = "yjgqsslh";
            p_qp1[11] = "yaj";
            p_qp2[11] = "ji";
            p_c2[12] = "押给";
            p_c3[12] = "620";
            p_c1[12] = "yjtsrrsk";
            p_qp1[12] = "yaj";
            p_qp2[12] = "ji";
            p_c2[13] = "押记";
            p_c3[13] = "620";
            p_c1[13] = "yjtyrgsv";
            p_qp1[13] = "yaj";
            p_qp2[13] = "ji";
            // Row 14 is the first "jia" row, after the seven "ji" rows 7 to 13. Those seven are
            // ordered by p_c1, from yjcqwsdh up to yjtyrgsv.
            p_c2[14] = "压价";
            p_c3[14] = "620";
            p_c1[14] = "yjcrtrdd";
            p_qp1[14] = "yaj";
            p_qp2[14] = "jia";
            p_c2[15] = "牙架";
            p_c3[15] = "620";
            p_c1[15] = "yjfjzcpn";
            p_qp1[15] = "yaj";
            p_qp2[15] = "jia";
            p_c2[16] = "亚甲";
            p_c3[16] = "620";
            p_c1[16] = "yjgkshls";
            p_qp1[16] = "yaj";
            p_qp2[16] = "jia";
            // The three "jian" rows 17 to 19 sort after "jia" and before "jiang" because the
            // comparison is letter by letter: "jia" is a prefix of "jian", and "jian" is a prefix
            // of "jiang".
            p_c2[17] = "压肩";
            p_c3[17] = "620";
            p_c1[17] = "yjchtjde";
            p_qp1[17] = "yaj";
            p_qp2[17] = "jian";
            p_c2[18] = "压减";
            p_c3[18] = "620";
            p_c1[18] = "yjcltxdk";
            p_qp1[18] = "yaj";
            p_qp2[18] = "jian";
            p_c2[19] = "压件";
            p_c3[19] = "620";
            p_c1[19] = "yjcrtbds";
            p_qp1[19] = "yaj";
            p_qp2[19] = "jian";
            p_c2[20] = "压浆";
            p_c3[20] = "620";
            p_c1[20] = "yjcptxds";
            p_qp1[20] = "yaj";
            p_qp2[20] = "jiang";
            p_c2[21] = "牙将";
            p_c3[21] = "620";
            p_c1[21] = "yjfpzxpc";
            p_qp1[21] = "yaj";
            p_qp2[21] = "jiang";
            p_c2[22] = "鸭脚";
            p_c3[22] = "620";
            p_c1[22] = "yjjysqhj";
            p_qp1[22] = "yaj";
            p_qp2[22] = "jiao";
            p_c2[23] = "哑节";
            p_c3[23] = "620";
            p_c1[23] = "yjkcgzxs";
            p_qp1[23] = "yaj";
            p_qp2[23] = "jie";
            p_c2[24] = "押解";
            p_c3[24] = "620";
            p_c1[24] = "yjtjrdsn";
            p_qp1[24] = "yaj";
            p_qp2[24] = "jie";
            p_c2[25] = "压惊";
            p_c3[25] = "620";
            p_c1[25] = "yjcxttdx";
            p_qp1[25] = "yaj";
            p_qp2[25] = "jing";
            p_c2[26] = "亚晶";
            p_c3[26] = "620";
            p_c1[26] = "yjgrsrlr";
            p_qp1[26] = "yaj";
            p_qp2[26] = "jing";
            p_c2[27] = "牙具";
            p_c3[27] = "620";
            p_c1[27] = "yjfmzhpb";
            p_qp1[27] = "yaj";
            p_qp2[27] = "ju";
            p_c2[28] = "哑剧";
            p_c3[28] = "620";
            p_c1[28] = "yjkjgsxz";
            p_qp1[28] = "yaj";
            p_qp2[28] = "ju";
            p_c2[29] = "压觉";
            p_c3[29] = "620";
            p_c1[29] = "yjcstgdj";
            p_qp1[29] = "yaj";
            p_qp2[29] = "jue";
            p_c2[30] = "牙军";
            p_c3[30] = "620";
            p_c1[30] = "yjfgzfps";
            p_qp1[30] = "yaj";
            p_qp2[30] = "jun";
            p_c2[31] = "亚军";
            p_c3[31] = "620";
            p_c1[31] = "yjggsfls";
            p_qp1[31] = "yaj";
            p_qp2[31] = "jun";
            // Row 32 starts the "4040" group. As a number, 4040 comes after 620. As strings,
            // "4040" would come before "620", so the table follows numeric order, and a plain
            // string sort would move these rows ahead of the "620" block.
            p_c2[32] = "雅家";
            p_c3[32] = "4040";
            p_c1[32] = "yjygzchn";
            p_qp1[32] = "yaj";
            p_qp2[32] = "jia";
            p_c2[33] = "雅江";
            p_c3[33] = "4040";
            p_c1[33] = "yjyszehs";
            p_qp1[33] = "yaj";
            p_qp2[33] = "jiang";
            // Row 34 starts the "4320" group, and p_qp2 restarts at "ji". This group continues to
            // the last row, 49.
            p_c2[34] = "雅吉";
            p_c3[34] = "4320";
            p_c1[34] = "yjyszjhh";
            p_qp1[34] = "yaj";
            p_qp2[34] = "ji";
            p_c2[35] = "雅集";
            p_c3[35] = "4320";
            p_c1[35] = "yjyzzchn";
            p_qp1[35] = "yaj";
            p_qp2[35] = "ji";
            p_c2[36] = "雅嘉";
            p_c3[36] = "4320";
            p_c1[36] = "yjyjzlhj";
            p_qp1[36] = "yaj";
            p_qp2[36] = "jia";
            p_c2[37] = "雅佳";
            p_c3[37] = "4320";
            p_c1[37] = "yjyrztht";
            p_qp1[37] = "yaj";
            p_qp2[37] = "jia";
            p_c2[38] = "压降";
            p_c3[38] = "4320";
            p_c1[38] = "yjcetfds";
            p_qp1[38] = "yaj";
            p_qp2[38] = "jiang";
            p_c2[39] = "压胶";
            p_c3[39] = "4320";
            p_c1[39] = "yjcytldx";
            p_qp1[39] = "yaj";
            p_qp2[39] = "jiao";
            p_c2[40] = "哑胶";
            p_c3[40] = "4320";
            p_c1[40] = "yjkyglxx";
            p_qp1[40] = "yaj";
            p_qp2[40] = "jiao";
            p_c2[41] = "芽接";
            p_c3[41] = "4320";
            p_c1[41] = "yjctflpn";
            p_qp1[41] = "yaj";
            p_qp2[41] = "jie";
            p_c2[42] = "压接";
            p_c3[42] = "4320";
            p_c1[42] = "yjcttldn";
            p_qp1[42] = "yaj";
            p_qp2[42] = "jie";
            // Row 43 has the same p_c1 as row 48, "yjyszshk", so p_c1 alone does not identify one
            // row in this table. The two rows still keep the sort order because their p_qp2 values
            // differ, "jie" against "ju".
            p_c2[43] = "雅洁";
            p_c3[43] = "4320";
            p_c1[43] = "yjyszshk";
            p_qp1[43] = "yaj";
            p_qp2[43] = "jie";
            p_c2[44] = "压筋";
            p_c3[44] = "4320";
            p_c1[44] = "yjcztydl";
            p_qp1[44] = "yaj";
            p_qp2[44] = "jin";
            p_c2[45] = "压境";
            p_c3[45] = "4320";
            p_c1[45] = "yjcttldx";
            p_qp1[45] = "yaj";
            p_qp2[45] = "jing";
            p_c2[46] = "雅景";
            p_c3[46] = "4320";
            p_c1[46] = "yjyrzthx";
            p_qp1[46] = "yaj";
            p_qp2[46] = "jing";
            p_c2[47] = "雅聚";
            p_c3[47] = "4320";
            p_c1[47] = "yjyqzrhn";
            p_qp1[47] = "yaj";
            p_qp2[47] = "ju";
            // Rows 47 and 48 tie on "4320" and "ju" and are ordered by p_c1: yjyqzrhn comes before
            // yjyszshk.
            p_c2[48] = "雅居";
            p_c3[48] = "4320";
            p_c1[48] = "yjyszshk";
            p_qp1[48] = "yaj";
            p_qp2[48] = "ju";
            // Row 49 is the last index yaj1 writes, so the arrays need at least 50 elements. "jun"
            // closes the group because it sorts after "ju".
            p_c2[49] = "雅骏";
            p_c3[49] = "4320";
            p_c1[49] = "yjymzmhf";
            p_qp1[49] = "yaj";
            p_qp2[49] = "jun";
        }

        /// <summary>
        /// Writes 26 "yak" rows to indices 0 through 25. After a yaj1 call, this replaces only
        /// indices 0 to 25, and indices 26 to 49 keep yaj1's rows with p_qp1 "yaj".
        /// </summary>
        public static void yak1()
        {
            // Row 0 is the only "321" row. Since 321 is below 340, it comes first. Its p_qp2 "ke"
            // gives the p_c1 prefix "yk".
            p_c2[0] = "亚可";
            p_c3[0] = "321";
            p_c1[0] = "ykgdsjlh";
            p_qp1[0] = "yak";
            p_qp2[0] = "ke";
            p_c2[1] = "亚凯";
            p_c3[1] = "340";
            p_c1[1] = "ykgqsplw";
            p_qp1[1] = "yak";
            p_qp2[1] = "kai";
            p_c2[2] = "牙科";
            p_c3[2] = "340";
            p_c1[2] = "ykfhzlps";
            p_qp1[2] = "yak";
            p_qp2[2] = "ke";
            // Rows 2 to 4 all have "340" and "ke", so p_c1 orders them: ykfhzlps, ykggsplv,
            // ykghslls.
            p_c2[3] = "亚克";
            p_c3[3] = "340";
            p_c1[3] = "ykggsplv";
            p_qp1[3] = "yak";
            p_qp2[3] = "ke";
            p_c2[4] = "亚科";
            p_c3[4] = "340";
            p_c1[4] = "ykghslls";
            p_qp1[4] = "yak";
            p_qp2[4] = "ke";
            // The three "kou" rows 5 to 7 follow p_c1 order: ykcswzdh, ykfszzph, yktsgzxh. They
            // close the "340" group because "kou" sorts after "ke".
            p_c2[5] = "衙口";
            p_c3[5] = "340";
            p_c1[5] = "ykcswzdh";
            p_qp1[5] = "yak";
            p_qp2[5] = "kou";
            p_c2[6] = "牙口";
            p_c3[6] = "340";
            p_c1[6] = "ykfszzph";
            p_qp1[6] = "yak";
            p_qp2[6] = "kou";
            p_c2[7] = "垭口";
            p_c3[7] = "340";
            p_c1[7] = "yktsgzxh";
            p_qp1[7] = "yak";
            p_qp2[7] = "kou";
            // The "620" group, rows 8 to 17, runs ka, kan, kang, kong, kou, ku, kua, kuan, kun,
            // kuo. In letter order "kong" comes before "kou", and "ku" comes before "kua".
            p_c2[8] = "压卡";
            p_c3[8] = "620";
            p_c1[8] = "ykcstsdd";
            p_qp1[8] = "yak";
            p_qp2[8] = "ka";
            p_c2[9] = "呀看";
            p_c3[9] = "620";
            p_c1[9] = "ykksfrph";
            p_qp1[9] = "yak";
            p_qp2[9] = "kan";
            p_c2[10] = "亚康";
            p_c3[10] = "620";
            p_c1[10] = "ykggsjls";
            p_qp1[10] = "yak";
            p_qp2[10] = "kang";
            p_c2[11] = "崖孔";
            p_c3[11] = "620";
            p_c1[11] = "ykslctgv";
            p_qp1[11] = "yak";
            p_qp2[11] = "kong";
            p_c2[12] = "压扣";
            p_c3[12] = "620";
            p_c1[12] = "ykcttjdh";
            p_qp1[12] = "yak";
            p_qp2[12] = "kou";
            p_c2[13] = "压库";
            p_c3[13] = "620";
            p_c1[13] = "ykcgtfds";
            p_qp1[13] = "yak";
            p_qp2[13] = "ku";
            p_c2[14] = "压垮";
            p_c3[14] = "620";
            p_c1[14] = "ykcttddk";
            p_qp1[14] = "yak";
            p_qp2[14] = "kua";
            p_c2[15] = "押款";
            p_c3[15] = "620";
            p_c1[15] = "yktsrssq";
            p_qp1[15] = "yak";
            p_qp2[15] = "kuan";
            p_c2[16] = "亚坤";
            p_c3[16] = "620";
            p_c1[16] = "ykgtsrls";
            p_qp1[16] = "yak";
            p_qp2[16] = "kun";
            p_c2[17] = "压扩";
            p_c3[17] = "620";
            p_c1[17] = "ykctttdp";
            p_qp1[17] = "yak";
            p_qp2[17] = "kuo";
            // Rows 18 to 20 form the "4040" group and restart p_qp2 at "ka".
            p_c2[18] = "雅咔";
            p_c3[18] = "4040";
            p_c1[18] = "ykykzshb";
            p_qp1[18] = "yak";
            p_qp2[18] = "ka";
            p_c2[19] = "雅凯";
            p_c3[19] = "4040";
            p_c1[19] = "ykyqzphw";
            p_qp1[19] = "yak";
            p_qp2[19] = "kai";
            p_c2[20] = "雅克";
            p_c3[20] = "4040";
            p_c1[20] = "ykygzphv";
            p_qp1[20] = "yak";
            p_qp2[20] = "ke";
            // The "4320" group has only rows 21 and 22, "ke" then "kui".
            p_c2[21] = "雅客";
            p_c3[21] = "4320";
            p_c1[21] = "ykygzfhk";
            p_qp1[21] = "yak";
            p_qp2[21] = "ke";
            p_c2[22] = "崖溃";
            p_c3[22] = "4320";
            p_c1[22] = "ykssczgb";
            p_qp1[22] = "yak";
            p_qp2[22] = "kui";
            // Rows 23 to 25 form the "8020" group, the highest value in this table. The two "ku"
            // rows 24 and 25 follow p_c1 order: yknygnxk, then ykyyznhk.
            p_c2[23] = "雅蔻";
            p_c3[23] = "8020";
            p_c1[23] = "ykyczghy";
            p_qp1[23] = "yak";
            p_qp2[23] = "kou";
            p_c2[24] = "娅酷";
            p_c3[24] = "8020";
            p_c1[24] = "yknygnxk";
            p_qp1[24] = "yak";
            p_qp2[24] = "ku";
            p_c2[25] = "雅酷";
            p_c3[25] = "8020";
            p_c1[25] = "ykyyznhk";
            p_qp1[25] = "yak";
            p_qp2[25] = "ku";
        }

        /// <summary>
        /// Writes 36 "yal" rows to indices 0 through 35. Its p_c3 values cover the widest range in
        /// the file, from "321" up to "604020", and still rise in numeric order.
        /// </summary>
        public static void yal1()
        {
            // Row 0 is the lone "321" entry. Its p_qp2 "le" gives the p_c1 prefix "yl".
            p_c2[0] = "压了";
            p_c3[0] = "321";
            p_c1[0] = "ylcztzdz";
            p_qp1[0] = "yal";
            p_qp2[0] = "le";
            // Row 1 has the same p_c1 as row 20, "ylgwsdld". The two rows differ in p_c3 ("340"
            // against "620") and in p_qp2 ("lai" against "luo").
            p_c2[1] = "亚来";
            p_c3[1] = "340";
            p_c1[1] = "ylgwsdld";
            p_qp1[1] = "yal";
            p_qp2[1] = "lai";
            p_c2[2] = "亚类";
            p_c3[2] = "340";
            p_c1[2] = "ylgmszln";
            p_qp1[2] = "yal";
            p_qp2[2] = "lei";
            p_c2[3] = "压力";
            p_c3[3] = "340";
            p_c1[3] = "ylcztpdp";
            p_qp1[3] = "yal";
            p_qp2[3] = "li";
            p_c2[4] = "亚联";
            p_c3[4] = "340";
            p_c1[4] = "ylgesllt";
            p_qp1[4] = "yal";
            p_qp2[4] = "lian";
            p_c2[5] = "亚龙";
            p_c3[5] = "340";
            p_c1[5] = "ylgyspld";
            p_qp1[5] = "yal";
            p_qp2[5] = "long";
            p_c2[6] = "鸭绿";
            p_c3[6] = "340";
            p_c1[6] = "yljssjhs";
            p_qp1[6] = "yal";
            p_qp2[6] = "lu";
            // Row 7 starts the "620" group with "lan". Rows 8 to 20 then follow lei, li, li, liao,
            // lie, lin, ling, liu, lu, lu, lu, lun, luo.
            p_c2[7] = "压烂";
            p_c3[7] = "620";
            p_c1[7] = "ylchtlds";
            p_qp1[7] = "yal";
            p_qp2[7] = "lan";
            p_c2[8] = "亚雷";
            p_c3[8] = "620";
            p_c1[8] = "ylgysrls";
            p_qp1[8] = "yal";
            p_qp2[8] = "lei";
            // The two "li" rows 9 and 10 follow p_c1 order: ylgcszlp, then ylghsslz.
            p_c2[9] = "亚历";
            p_c3[9] = "620";
            p_c1[9] = "ylgcszlp";
            p_qp1[9] = "yal";
            p_qp2[9] = "li";
            p_c2[10] = "亚利";
            p_c3[10] = "620";
            p_c1[10] = "ylghsslz";
            p_qp1[10] = "yal";
            p_qp2[10] = "li";
            p_c2[11] = "压料";
            p_c3[11] = "620";
            p_c1[11] = "ylcmtlds";
            p_qp1[11] = "yal";
            p_qp2[11] = "liao";
            p_c2[12] = "压裂";
            p_c3[12] = "620";
            p_c1[12] = "ylclttdy";
            p_qp1[12] = "yal";
            p_qp2[12] = "lie";
            p_c2[13] = "亚琳";
            p_c3[13] = "620";
            p_c1[13] = "ylgwsmlm";
            p_qp1[13] = "yal";
            p_qp2[13] = "lin";
            p_c2[14] = "哑铃";
            p_c3[14] = "620";
            p_c1[14] = "ylkjgrxm";
            p_qp1[14] = "yal";
            p_qp2[14] = "ling";
            p_c2[15] = "亚流";
            p_c3[15] = "620";
            p_c1[15] = "ylgsstlc";
            p_qp1[15] = "yal";
            p_qp2[15] = "liu";
            // The three "lu" rows 16 to 18 tie on "620" and are ordered by p_c1: ylcsthdx,
            // yljesehs, yljzsfhk.
            p_c2[16] = "压滤";
            p_c3[16] = "620";
            p_c1[16] = "ylcsthdx";
            p_qp1[16] = "yal";
            p_qp2[16] = "lu";
            p_c2[17] = "鸭陆";
            p_c3[17] = "620";
            p_c1[17] = "yljesehs";
            p_qp1[17] = "yal";
            p_qp2[17] = "lu";
            p_c2[18] = "鸭路";
            p_c3[18] = "620";
            p_c1[18] = "yljzsfhk";
            p_qp1[18] = "yal";
            p_qp2[18] = "lu";
            p_c2[19] = "压轮";
            p_c3[19] = "620";
            p_c1[19] = "ylcctrdb";
            p_qp1[19] = "yal";
            p_qp2[19] = "lun";
            p_c2[20] = "亚罗";
            p_c3[20] = "620";
            p_c1[20] = "ylgwsdld";
            p_qp1[20] = "yal";
            p_qp2[20] = "luo";
            // Rows 21 to 23 form the "4040" group: lai, le, li.
            p_c2[21] = "雅来";
            p_c3[21] = "4040";
            p_c1[21] = "ylywzdhd";
            p_qp1[21] = "yal";
            p_qp2[21] = "lai";
            p_c2[22] = "雅乐";
            p_c3[22] = "4040";
            p_c1[22] = "ylyfzzhb";
            p_qp1[22] = "yal";
            p_qp2[22] = "le";
            p_c2[23] = "雅里";
            p_c3[23] = "4040";
            p_c1[23] = "ylyjzhhh";
            p_qp1[23] = "yal";
            p_qp2[23] = "li";
            // The "4320" group, rows 24 to 30, has two "lan" rows. These follow p_c1 order,
            // ylylzehh then ylymzmhj, before li, liang, lou, lu and lun.
            p_c2[24] = "雅兰";
            p_c3[24] = "4320";
            p_c1[24] = "ylylzehh";
            p_qp1[24] = "yal";
            p_qp2[24] = "lan";
            p_c2[25] = "雅阑";
            p_c3[25] = "4320";
            p_c1[25] = "ylymzmhj";
            p_qp1[25] = "yal";
            p_qp2[25] = "lan";
            p_c2[26] = "雅立";
            p_c3[26] = "4320";
            p_c1[26] = "ylytzlhh";
            p_qp1[26] = "yal";
            p_qp2[26] = "li";
            p_c2[27] = "雅量";
            p_c3[27] = "4320";
            p_c1[27] = "ylyrzhhl";
            p_qp1[27] = "yal";
            p_qp2[27] = "liang";
            p_c2[28] = "雅楼";
            p_c3[28] = "4320";
            p_c1[28] = "ylymzmhn";
            p_qp1[28] = "yal";
            p_qp2[28] = "lou";
            p_c2[29] = "雅鲁";
            p_c3[29] = "4320";
            p_c1[29] = "ylyyzkhh";
            p_qp1[29] = "yal";
            p_qp2[29] = "lu";
            p_c2[30] = "亚伦";
            p_c3[30] = "4320";
            p_c1[30] = "ylgrsrlb";
            p_qp1[30] = "yal";
            p_qp2[30] = "lun";
            // Rows 31 and 32 make up the "8020" group, "lai" then "liang".
            p_c2[31] = "雅莱";
            p_c3[31] = "8020";
            p_c1[31] = "ylyczwhl";
            p_qp1[31] = "yal";
            p_qp2[31] = "lai";
            p_c2[32] = "雅靓";
            p_c3[32] = "8020";
            p_c1[32] = "ylyqzjhe";
            p_qp1[32] = "yal";
            p_qp2[32] = "liang";
            // Rows 33 to 35 have p_c3 values "50320", "54020" and "604020", each in a group of
            // one. As numbers they keep rising after 8020: 50320 < 54020 < 604020.
            p_c2[33] = "亚拉";
            p_c3[33] = "50320";
            p_c1[33] = "ylgtstlh";
            p_qp1[33] = "yal";
            p_qp2[33] = "la";
            p_c2[34] = "雅拉";
            p_c3[34] = "54020";
            p_c1[34] = "ylytzthh";
            p_qp1[34] = "yal";
            p_qp2[34] = "la";
            p_c2[35] = "雅砻";
            p_c3[35] = "604020";
            p_c1[35] = "ylylzchk";
            p_qp1[35] = "yal";
            p_qp2[35] = "long";
        }

        /// <summary>
        /// Writes 32 "yam" rows to indices 0 through 31, in the same three-key order as the other
        /// tables.
        /// </summary>
        public static void yam1()
        {
            // Rows 0 and 1 both have "340" and "ma", so p_c1 decides the order: ymcztwdh comes
            // before ymgzswlh. The same holds for the "mei" pair at rows 2 and 3 and the "mian"
            // pair at rows 5 and 6.
            p_c2[0] = "压马";
            p_c3[0] = "340";
            p_c1[0] = "ymcztwdh";
            p_qp1[0] = "yam";
            p_qp2[0] = "ma";
            p_c2[1] = "亚马";
            p_c3[1] = "340";
            p_c1[1] = "ymgzswlh";
            p_qp1[1] = "yam";
            p_qp2[1] = "ma";
            p_c2[2] = "亚美";
            p_c3[2] = "340";
            p_c1[2] = "ymgyszln";
            p_qp1[2] = "yam";
            p_qp2[2] = "mei";
            p_c2[3] = "哑妹";
            p_c3[3] = "340";
            p_c1[3] = "ymkngexx";
            p_qp1[3] = "yam";
            p_qp2[3] = "mei";
            p_c2[4] = "亚米";
            p_c3[4] = "340";
            p_c1[4] = "ymglscln";
            p_qp1[4] = "yam";
            p_qp2[4] = "mi";
            p_c2[5] = "牙面";
            p_c3[5] = "340";
            p_c1[5] = "ymfezeph";
            p_qp1[5] = "yam";
            p_qp2[5] = "mian";
            p_c2[6] = "崖面";
            p_c3[6] = "340";
            p_c1[6] = "ymsecegh";
            p_qp1[6] = "yam";
            p_qp2[6] = "mian";
            // Row 7 starts the "620" group, which runs to row 22. Its p_qp2 values go ma, mai,
            // mao, mao, men, meng, mi, mian, mian, miao, min, ming, mo.
            p_c2[7] = "亚麻";
            p_c3[7] = "620";
            p_c1[7] = "ymggsmlm";
            p_qp1[7] = "yam";
            p_qp2[7] = "ma";
            p_c2[8] = "亚迈";
            p_c3[8] = "620";
            p_c1[8] = "ymgwsdlw";
            p_qp1[8] = "yam";
            p_qp2[8] = "mai";
            p_c2[9] = "压帽";
            p_c3[9] = "620";
            p_c1[9] = "ymcjtrdm";
            p_qp1[9] = "yam";
            p_qp2[9] = "mao";
            p_c2[10] = "鸭毛";
            p_c3[10] = "620";
            p_c1[10] = "ymjpsehv";
            p_qp1[10] = "yam";
            p_qp2[10] = "mao";
            p_c2[11] = "衙门";
            p_c3[11] = "620";
            p_c1[11] = "ymcdwsdz";
            p_qp1[11] = "yam";
            p_qp2[11] = "men";
            p_c2[12] = "亚梦";
            p_c3[12] = "620";
            p_c1[12] = "ymglsdld";
            p_qp1[12] = "yam";
            p_qp2[12] = "meng";
            p_c2[13] = "哑迷";
            p_c3[13] = "620";
            p_c1[13] = "ymkmgdxw";
            p_qp1[13] = "yam";
            p_qp2[13] = "mi";
            p_c2[14] = "压棉";
            p_c3[14] = "620";
            p_c1[14] = "ymcmtbdj";
            p_qp1[14] = "yam";
            p_qp2[14] = "mian";
            p_c2[15] = "亚眠";
            p_c3[15] = "620";
            p_c1[15] = "ymgmsglv";
            p_qp1[15] = "yam";
            p_qp2[15] = "mian";
            p_c2[16] = "鸭苗";
            p_c3[16] = "620";
            p_c1[16] = "ymjcsrhs";
            p_qp1[16] = "yam";
            p_qp2[16] = "miao";
            p_c2[17] = "压敏";
            p_c3[17] = "620";
            p_c1[17] = "ymcmtbdx";
            p_qp1[17] = "yam";
            p_qp2[17] = "min";
            p_c2[18] = "亚明";
            p_c3[18] = "620";
            p_c1[18] = "ymgrsjle";
            p_qp1[18] = "yam";
            p_qp2[18] = "ming";
            // The four "mo" rows 19 to 22 end the "620" group in p_c1 order: ymcmtcdd, ymcytcdd,
            // ymgyscld, ymkygcxd.
            p_c2[19] = "压模";
            p_c3[19] = "620";
            p_c1[19] = "ymcmtcdd";
            p_qp1[19] = "yam";
            p_qp2[19] = "mo";
            p_c2[20] = "压膜";
            p_c3[20] = "620";
            p_c1[20] = "ymcytcdd";
            p_qp1[20] = "yam";
            p_qp2[20] = "mo";
            p_c2[21] = "亚膜";
            p_c3[21] = "620";
            p_c1[21] = "ymgyscld";
            p_qp1[21] = "yam";
            p_qp2[21] = "mo";
            p_c2[22] = "哑膜";
            p_c3[22] = "620";
            p_c1[22] = "ymkygcxd";
            p_qp1[22] = "yam";
            p_qp2[22] = "mo";
            // Rows 23 and 24 form the "4040" group: "mei" then "mi".
            p_c2[23] = "雅美";
            p_c3[23] = "4040";
            p_c1[23] = "ymyyzzhn";
            p_qp1[23] = "yam";
            p_qp2[23] = "mei";
            p_c2[24] = "雅米";
            p_c3[24] = "4040";
            p_c1[24] = "ymylzchn";
            p_qp1[24] = "yam";
            p_qp2[24] = "mi";
            p_c2[25] = "雅玛";
            p_c3[25] = "4320";
            p_c1[25] = "ymywzzhh";
            p_qp1[25] = "yam";
            p_qp2[25] = "ma";
            // Row 26 "man" sorts between row 25 "ma" and row 27 "mao" inside the "4320" group.
            // That group runs from row 25 to the last row, 31.
            p_c2[26] = "雅曼";
            p_c3[26] = "4320";
            p_c1[26] = "ymyrzwhy";
            p_qp1[26] = "yam";
            p_qp2[26] = "man";
            p_c2[27] = "压铆";
            p_c3[27] = "4320";
            p_c1[27] = "ymcjtfdj";
            p_qp1[27] = "yam";
            p_qp2[27] = "mao";
            // Rows 28 and 29 tie on "4320" and "mi" and follow p_c1 order: ymkygmxz, then
            // ymykzlhm.
            p_c2[28] = "哑谜";
            p_c3[28] = "4320";
            p_c1[28] = "ymkygmxz";
            p_qp1[28] = "yam";
            p_qp2[28] = "mi";
            p_c2[29] = "雅咪";
            p_c3[29] = "4320";
            p_c1[29] = "ymykzlhm";
            p_qp1[29] = "yam";
            p_qp2[29] = "mi";
            p_c2[30] = "雅茗";
            p_c3[30] = "4320";
            p_c1[30] = "ymyczxhk";
            p_qp1[30] = "yam";
            p_qp2[30] = "ming";
            p_c2[31] = "崖墓";
            p_c3[31] = "4320";
            p_c1[31] = "ymsmcsgh";
            p_qp1[31] = "yam";
            p_qp2[31] = "mu";
        }

        /// <summary>
        /// Writes 16 "yan" rows to indices 0 through 15. This table has no "4040" row, so the
        /// groups go straight from "620" to "4320".
        /// </summary>
        public static void yan1()
        {
            // Row 0 uses p_qp2 "nan", which gives the p_c1 prefix "yn". The "340" group holds
            // three rows: nan, nei, nin.
            p_c2[0] = "亚南";
            p_c3[0] = "340";
            p_c1[0] = "yngssjls";
            p_qp1[0] = "yan";
            p_qp2[0] = "nan";
            p_c2[1] = "衙内";
            p_c3[1] = "340";
            p_c1[1] = "yncjwpdd";
            p_qp1[1] = "yan";
            p_qp2[1] = "nei";
            p_c2[2] = "呀您";
            p_c3[2] = "340";
            p_c1[2] = "ynknfspv";
            p_qp1[2] = "yan";
            p_qp2[2] = "nin";
            // The "620" group, rows 3 to 11, runs na, na, nan, ni, nie, ning, nong, nu, nuo. The
            // two "na" rows follow p_c1 order: yngdsele, then yngnsdle.
            p_c2[3] = "亚那";
            p_c3[3] = "620";
            p_c1[3] = "yngdsele";
            p_qp1[3] = "yan";
            p_qp2[3] = "na";
            p_c2[4] = "亚娜";
            p_c3[4] = "620";
            p_c1[4] = "yngnsdle";
            p_qp1[4] = "yan";
            p_qp2[4] = "na";
            p_c2[5] = "亚楠";
            p_c3[5] = "620";
            p_c1[5] = "yngmsslg";
            p_qp1[5] = "yan";
            p_qp2[5] = "nan";
            p_c2[6] = "亚尼";
            p_c3[6] = "620";
            p_c1[6] = "yngssplv";
            p_qp1[6] = "yan";
            p_qp2[6] = "ni";
            p_c2[7] = "亚镍";
            p_c3[7] = "620";
            p_c1[7] = "yngjszlm";
            p_qp1[7] = "yan";
            p_qp2[7] = "nie";
            p_c2[8] = "亚宁";
            p_c3[8] = "620";
            p_c1[8] = "ynggshlz";
            p_qp1[8] = "yan";
            p_qp2[8] = "ning";
            p_c2[9] = "亚农";
            p_c3[9] = "620";
            p_c1[9] = "ynggspln";
            p_qp1[9] = "yan";
            p_qp2[9] = "nong";
            p_c2[10] = "哑女";
            p_c3[10] = "620";
            p_c1[10] = "ynkvgpxh";
            p_qp1[10] = "yan";
            p_qp2[10] = "nu";
            p_c2[11] = "亚诺";
            p_c3[11] = "620";
            p_c1[11] = "yngyscly";
            p_qp1[11] = "yan";
            p_qp2[11] = "nuo";
            // Rows 12 to 14 form the "4320" group: na, ni, nuo.
            p_c2[12] = "雅娜";
            p_c3[12] = "4320";
            p_c1[12] = "ynynzdhe";
            p_qp1[12] = "yan";
            p_qp2[12] = "na";
            p_c2[13] = "雅尼";
            p_c3[13] = "4320";
            p_c1[13] = "ynyszphv";
            p_qp1[13] = "yan";
            p_qp2[13] = "ni";
            p_c2[14] = "雅诺";
            p_c3[14] = "4320";
            p_c1[14] = "ynyyzchy";
            p_qp1[14] = "yan";
            p_qp2[14] = "nuo";
            // Row 15 is the only row with "600320". It comes last because it is numerically larger
            // than 4320.
            p_c2[15] = "亚铌";
            p_c3[15] = "600320";
            p_c1[15] = "yngjsslb";
            p_qp1[15] = "yan";
            p_qp2[15] = "ni";
        }

        /// <summary>
        /// Writes only two "yao" rows, indices 0 and 1. After any other method here has run, index
        /// 2 onward still holds that earlier table. For example, after yaj1, indices 2 to 49 keep
        /// their "yaj" rows.
        /// </summary>
        public static void yao1()
        {
            // p_qp2 "ou" starts with a vowel, and the p_c1 prefix rule still holds: "y" plus "o"
            // gives "yo". Row 0 "340" comes before row 1 "4040".
            p_c2[0] = "亚欧";
            p_c3[0] = "340";
            p_c1[0] = "yogqsdlr";
            p_qp1[0] = "yao";
            p_qp2[0] = "ou";
            p_c2[1] = "雅欧";
            p_c3[1] = "4040";
            p_c1[1] = "yoyqzdhr";
            p_qp1[1] = "yao";
            p_qp2[1] = "ou";
        }
    }
}
