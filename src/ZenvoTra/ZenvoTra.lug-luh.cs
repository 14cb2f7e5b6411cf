/*
 * Loads a lookup table into five parallel static arrays shared across the partial class. For each
 * index i, p_c2[i] gets a two-character Chinese word, p_c3[i] a number stored as a string, p_c1[i]
 * an eight-letter code, p_qp1[i] a group key, and p_qp2[i] the pinyin of the word's second
 * character. lug1 and luh1 each write one group into the same arrays starting at index 0, so
 * whichever runs last replaces the earlier rows. Neither method clears or resizes the arrays. The
 * arrays must already exist with enough slots, and slots beyond the last index a method writes
 * keep whatever an earlier call left there.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 69 rows, indices 0 through 68, each with p_qp1 set to "lug" and a p_c1 code
        /// beginning with "lg". The arrays need at least 69 slots; with fewer, an assignment throws
        /// IndexOutOfRangeException partway through, after the lower indices have already been
        /// overwritten. Rows are ordered by p_c3 read as a number, then by p_qp2 alphabetically,
        /// then by p_c1. For example, the "gong" rows at 6 to 10 run "lghh…", "lgjr…", "lgkb…",
        /// "lgzb…", "lgzh…".
        /// </summary>
        public static void lug1()
        {
            // Index 0 is this group's only "60" row. Each index sets all five arrays on one line
            // so the row stays aligned across them. Leaving one array out would leave that slot
            // holding a value from a previously loaded group.
            p_c2[0] = "绿光"; p_c3[0] = "60"; p_c1[0] = "lgsxjhse"; p_qp1[0] = "lug"; p_qp2[0] = "guang";
            p_c2[1] = "绿杆"; p_c3[1] = "340"; p_c1[1] = "lgsmjess"; p_qp1[1] = "lug"; p_qp2[1] = "gan";
            p_c2[2] = "率高"; p_c3[2] = "340"; p_c1[2] = "lgtthlsj"; p_qp1[2] = "lug"; p_qp2[2] = "gao";
            p_c2[3] = "路高"; p_c3[3] = "340"; p_c1[3] = "lgztflkj"; p_qp1[3] = "lug"; p_qp2[3] = "gao";
            p_c2[4] = "芦根"; p_c3[4] = "340"; p_c1[4] = "lgcmdjsy"; p_qp1[4] = "lug"; p_qp2[4] = "gen";
            p_c2[5] = "氯根"; p_c3[5] = "340"; p_c1[5] = "lgqmjjsy"; p_qp1[5] = "lug"; p_qp2[5] = "gen";
            p_c2[6] = "炉工"; p_c3[6] = "340"; p_c1[6] = "lghhdssh"; p_qp1[6] = "lug"; p_qp2[6] = "gong";
            p_c2[7] = "录供"; p_c3[7] = "340"; p_c1[7] = "lgjrznnb"; p_qp1[7] = "lug"; p_qp2[7] = "gong";
            p_c2[8] = "吕公"; p_c3[8] = "340"; p_c1[8] = "lgkbjvhd"; p_qp1[8] = "lug"; p_qp2[8] = "gong";
            p_c2[9] = "路公"; p_c3[9] = "340"; p_c1[9] = "lgzbfvkd"; p_qp1[9] = "lug"; p_qp2[9] = "gong";
            p_c2[10] = "路工"; p_c3[10] = "340"; p_c1[10] = "lgzhfskh"; p_qp1[10] = "lug"; p_qp2[10] = "gong";
            p_c2[11] = "绿谷"; p_c3[11] = "340"; p_c1[11] = "lgsbjrsk"; p_qp1[11] = "lug"; p_qp2[11] = "gu";
            
            // The "340" rows continue with no gap in the indices. A skipped index would keep a
            // stale value from an earlier load rather than being empty.
            p_c2[12] = "陆观"; p_c3[12] = "340"; p_c1[12] = "lgeyejse"; p_qp1[12] = "lug"; p_qp2[12] = "guan";
            p_c2[13] = "炉管"; p_c3[13] = "340"; p_c1[13] = "lghzdgsg"; p_qp1[13] = "lug"; p_qp2[13] = "guan";
            p_c2[14] = "铝管"; p_c3[14] = "340"; p_c1[14] = "lgjzkgkg"; p_qp1[14] = "lug"; p_qp2[14] = "guan";
            p_c2[15] = "滤管"; p_c3[15] = "340"; p_c1[15] = "lgszhgxg"; p_qp1[15] = "lug"; p_qp2[15] = "guan";
            p_c2[16] = "陆广"; p_c3[16] = "340"; p_c1[16] = "lgedehsp"; p_qp1[16] = "lug"; p_qp2[16] = "guang";
            p_c2[17] = "滤光"; p_c3[17] = "340"; p_c1[17] = "lgsxhhxe"; p_qp1[17] = "lug"; p_qp2[17] = "guang";
            p_c2[18] = "露光"; p_c3[18] = "340"; p_c1[18] = "lgyxzhge"; p_qp1[18] = "lug"; p_qp2[18] = "guang";
            p_c2[19] = "绿桂"; p_c3[19] = "340"; p_c1[19] = "lgsdjssh"; p_qp1[19] = "lug"; p_qp2[19] = "gui";
            p_c2[20] = "滤过"; p_c3[20] = "340"; p_c1[20] = "lgschdxw"; p_qp1[20] = "lug"; p_qp2[20] = "guo";
            p_c2[21] = "鲁国"; p_c3[21] = "340"; p_c1[21] = "lgykkwhd"; p_qp1[21] = "lug"; p_qp2[21] = "guo";
            p_c2[22] = "路过"; p_c3[22] = "340"; p_c1[22] = "lgzcfdkw"; p_qp1[22] = "lug"; p_qp2[22] = "guo";

            // The "620" rows span indices 23 to 57. Within them p_qp2 climbs from "gai" to "guo",
            // with "gan" at 25 to 27 coming before "gang" at 28 to 35, as plain alphabetical order
            // requires.
            p_c2[23] = "炉盖"; p_c3[23] = "620"; p_c1[23] = "lghydksd"; p_qp1[23] = "lug"; p_qp2[23] = "gai";
            p_c2[24] = "路该"; p_c3[24] = "620"; p_c1[24] = "lgzyftkr"; p_qp1[24] = "lug"; p_qp2[24] = "gai";
            p_c2[25] = "芦柑"; p_c3[25] = "620"; p_c1[25] = "lgcmdnsh"; p_qp1[25] = "lug"; p_qp2[25] = "gan";
            p_c2[26] = "铝杆"; p_c3[26] = "620"; p_c1[26] = "lgjmkeks"; p_qp1[26] = "lug"; p_qp2[26] = "gan";
            p_c2[27] = "路感"; p_c3[27] = "620"; p_c1[27] = "lgzxfskv"; p_qp1[27] = "lug"; p_qp2[27] = "gan";
            p_c2[28] = "陆钢"; p_c3[28] = "620"; p_c1[28] = "lgejejsx"; p_qp1[28] = "lug"; p_qp2[28] = "gang";
            p_c2[29] = "陆港"; p_c3[29] = "620"; p_c1[29] = "lgesenss"; p_qp1[29] = "lug"; p_qp2[29] = "gang";
            p_c2[30] = "旅港"; p_c3[30] = "620"; p_c1[30] = "lgfsbnys"; p_qp1[30] = "lug"; p_qp2[30] = "gang";
            p_c2[31] = "鹿港"; p_c3[31] = "620"; p_c1[31] = "lggsgnbs"; p_qp1[31] = "lug"; p_qp2[31] = "gang";
            p_c2[32] = "炉缸"; p_c3[32] = "620"; p_c1[32] = "lghfdess"; p_qp1[32] = "lug"; p_qp2[32] = "gang";
            p_c2[33] = "铝钢"; p_c3[33] = "620"; p_c1[33] = "lgjjkjkx"; p_qp1[33] = "lug"; p_qp2[33] = "gang";
            p_c2[34] = "吕刚"; p_c3[34] = "620"; p_c1[34] = "lgkgjshz"; p_qp1[34] = "lug"; p_qp2[34] = "gang";
            p_c2[35] = "滤缸"; p_c3[35] = "620"; p_c1[35] = "lgsfhexs"; p_qp1[35] = "lug"; p_qp2[35] = "gang";
            p_c2[36] = "卢戈"; p_c3[36] = "620"; p_c1[36] = "lgbygppd"; p_qp1[36] = "lug"; p_qp2[36] = "ge";
            p_c2[37] = "录歌"; p_c3[37] = "620"; p_c1[37] = "lgjgzdnr"; p_qp1[37] = "lug"; p_qp2[37] = "ge";
            p_c2[38] = "鹿颈"; p_c3[38] = "620"; p_c1[38] = "lggzgdby"; p_qp1[38] = "lug"; p_qp2[38] = "geng";
            p_c2[39] = "率更"; p_c3[39] = "620"; p_c1[39] = "lgtchrsn"; p_qp1[39] = "lug"; p_qp2[39] = "geng";
            p_c2[40] = "路更"; p_c3[40] = "620"; p_c1[40] = "lgzcfrkn"; p_qp1[40] = "lug"; p_qp2[40] = "geng";
            p_c2[41] = "陆恭"; p_c3[41] = "620"; p_c1[41] = "lgenebss"; p_qp1[41] = "lug"; p_qp2[41] = "gong";
            p_c2[42] = "炉拱"; p_c3[42] = "620"; p_c1[42] = "lghtdcsb"; p_qp1[42] = "lug"; p_qp2[42] = "gong";
            p_c2[43] = "吕宫"; p_c3[43] = "620"; p_c1[43] = "lgkgjkhk"; p_qp1[43] = "lug"; p_qp2[43] = "gong";
            p_c2[44] = "路拱"; p_c3[44] = "620"; p_c1[44] = "lgztfckb"; p_qp1[44] = "lug"; p_qp2[44] = "gong";
            p_c2[45] = "陆谷"; p_c3[45] = "620"; p_c1[45] = "lgebersk"; p_qp1[45] = "lug"; p_qp2[45] = "gu";
            p_c2[46] = "戮蛊"; p_c3[46] = "620"; p_c1[46] = "lglcykpd"; p_qp1[46] = "lug"; p_qp2[46] = "gu";
            p_c2[47] = "滤鼓"; p_c3[47] = "620"; p_c1[47] = "lgsshkxz"; p_qp1[47] = "lug"; p_qp2[47] = "gu";
            p_c2[48] = "鲁谷"; p_c3[48] = "620"; p_c1[48] = "lgybkrhk"; p_qp1[48] = "lug"; p_qp2[48] = "gu";
            p_c2[49] = "露骨"; p_c3[49] = "620"; p_c1[49] = "lgyjzzgy"; p_qp1[49] = "lug"; p_qp2[49] = "gu";
            p_c2[50] = "旅馆"; p_c3[50] = "620"; p_c1[50] = "lgfsbgyg"; p_qp1[50] = "lug"; p_qp2[50] = "guan";
            p_c2[51] = "鹿馆"; p_c3[51] = "620"; p_c1[51] = "lggsggbg"; p_qp1[51] = "lug"; p_qp2[51] = "guan";
            p_c2[52] = "鲁冠"; p_c3[52] = "620"; p_c1[52] = "lgygkyhc"; p_qp1[52] = "lug"; p_qp2[52] = "guan";
            p_c2[53] = "陆桂"; p_c3[53] = "620"; p_c1[53] = "lgedessh"; p_qp1[53] = "lug"; p_qp2[53] = "gui";
            p_c2[54] = "铝轨"; p_c3[54] = "620"; p_c1[54] = "lgjckwkp"; p_qp1[54] = "lug"; p_qp2[54] = "gui";
            p_c2[55] = "路轨"; p_c3[55] = "620"; p_c1[55] = "lgzcfwkp"; p_qp1[55] = "lug"; p_qp2[55] = "gui";
            p_c2[56] = "铝锅"; p_c3[56] = "620"; p_c1[56] = "lgjjkkkn"; p_qp1[56] = "lug"; p_qp2[56] = "guo";
            p_c2[57] = "滤埚"; p_c3[57] = "620"; p_c1[57] = "lgsthkxn"; p_qp1[57] = "lug"; p_qp2[57] = "guo";

            // From here p_c3 goes above 620. Because the values are strings, an ordinal text
            // comparison would put "4040" before "620", while the row order follows their numeric
            // values.
            p_c2[58] = "绿橄"; p_c3[58] = "4040"; p_c1[58] = "lgsmjgsf"; p_qp1[58] = "lug"; p_qp2[58] = "gan";
            p_c2[59] = "绿格"; p_c3[59] = "4040"; p_c1[59] = "lgsmjfsk"; p_qp1[59] = "lug"; p_qp2[59] = "ge";
            p_c2[60] = "驴狗"; p_c3[60] = "4040"; p_c1[60] = "lgmqdbsk"; p_qp1[60] = "lug"; p_qp2[60] = "gou";
            // p_c3 rises from "4040" to "4320" here, and p_qp2 restarts at "gao", because the
            // alphabetical ordering begins again at each new p_c3 value.
            p_c2[61] = "卢镐"; p_c3[61] = "4320"; p_c1[61] = "lgbjgtpj"; p_qp1[61] = "lug"; p_qp2[61] = "gao";
            p_c2[62] = "鲁格"; p_c3[62] = "4320"; p_c1[62] = "lgymkfhk"; p_qp1[62] = "lug"; p_qp2[62] = "ge";
            p_c2[63] = "麓谷"; p_c3[63] = "4320"; p_c1[63] = "lglbgrbk"; p_qp1[63] = "lug"; p_qp2[63] = "gu";

            p_c2[64] = "炉罐"; p_c3[64] = "4320"; p_c1[64] = "lghfdcsz"; p_qp1[64] = "lug"; p_qp2[64] = "guan";
            p_c2[65] = "滤罐"; p_c3[65] = "4320"; p_c1[65] = "lgsfhcxz"; p_qp1[65] = "lug"; p_qp2[65] = "guan";
            p_c2[66] = "铝硅"; p_c3[66] = "4320"; p_c1[66] = "lgjsktkt"; p_qp1[66] = "lug"; p_qp2[66] = "gui";

            // Indices 67 and 68 hold the largest p_c3 in this group, "50320". Index 68 is the
            // highest slot lug1 writes, which sets the minimum array length it needs.
            p_c2[67] = "颅盖"; p_c3[67] = "50320"; p_c1[67] = "lglyckbd"; p_qp1[67] = "lug"; p_qp2[67] = "gai";
            p_c2[68] = "颅骨"; p_c3[68] = "50320"; p_c1[68] = "lgljczby"; p_qp1[68] = "lug"; p_qp2[68] = "gu";
        }


        /// <summary>
        /// Writes 63 rows, indices 0 through 62, each with p_qp1 set to "luh" and a p_c1 code
        /// beginning with "lh". If lug1 ran before it, indices 63 to 68 still hold lug1's rows,
        /// from 麓谷 to 颅骨, tagged "lug"; p_qp1 is what tells those leftovers apart. The same
        /// three-level ordering applies: p_c3 numerically (60, 321, 340, 620, 4320, 50320, 600320),
        /// then p_qp2, then p_c1.
        /// </summary>
        public static void luh1()
        {
            // Two rows share p_c3 "60". They are ordered by p_qp2, with "hua" before "hui".
            p_c2[0] = "绿华"; p_c3[0] = "60"; p_c1[0] = "lhshjhss"; p_qp1[0] = "luh"; p_qp2[0] = "hua";
            p_c2[1] = "绿灰"; p_c3[1] = "60"; p_c1[1] = "lhszjlsr"; p_qp1[1] = "luh"; p_qp2[1] = "hui";
            // Index 2 is the only "321" row in either method. It sits between "60" and "340", as
            // its numeric value requires.
            p_c2[2] = "路好"; p_c3[2] = "321"; p_c1[2] = "lhznflkh"; p_qp1[2] = "luh"; p_qp2[2] = "hao";
            // The "340" rows run from index 3 to 23. The four "hai" rows at 3 to 6 are ordered by
            // p_c1: "lhes…", "lhtb…", "lhys…", "lhzb…".
            p_c2[3] = "陆海"; p_c3[3] = "340"; p_c1[3] = "lhesebsm"; p_qp1[3] = "luh"; p_qp2[3] = "hai";
            p_c2[4] = "率还"; p_c3[4] = "340"; p_c1[4] = "lhtbhdsw"; p_qp1[4] = "luh"; p_qp2[4] = "hai";
            p_c2[5] = "鲁海"; p_c3[5] = "340"; p_c1[5] = "lhyskbhm"; p_qp1[5] = "luh"; p_qp2[5] = "hai";
            p_c2[6] = "路还"; p_c3[6] = "340"; p_c1[6] = "lhzbfdkw"; p_qp1[6] = "luh"; p_qp2[6] = "hai";
            p_c2[7] = "率和"; p_c3[7] = "340"; p_c1[7] = "lhthhjsh"; p_qp1[7] = "luh"; p_qp2[7] = "he";
            p_c2[8] = "路和"; p_c3[8] = "340"; p_c1[8] = "lhzhfjkh"; p_qp1[8] = "luh"; p_qp2[8] = "he";
            p_c2[9] = "绿亨"; p_c3[9] = "340"; p_c1[9] = "lhstjksl"; p_qp1[9] = "luh"; p_qp2[9] = "heng";
            p_c2[10] = "绿恒"; p_c3[10] = "340"; p_c1[10] = "lhsxjesr"; p_qp1[10] = "luh"; p_qp2[10] = "heng";
            p_c2[11] = "炉后"; p_c3[11] = "340"; p_c1[11] = "lhhcdhsk"; p_qp1[11] = "luh"; p_qp2[11] = "hou";
            p_c2[12] = "吕后"; p_c3[12] = "340"; p_c1[12] = "lhkcjhhk"; p_qp1[12] = "luh"; p_qp2[12] = "hou";
            p_c2[13] = "路后"; p_c3[13] = "340"; p_c1[13] = "lhzcfhkk"; p_qp1[13] = "luh"; p_qp2[13] = "hou";
            p_c2[14] = "绿湖"; p_c3[14] = "340"; p_c1[14] = "lhsgjjse"; p_qp1[14] = "luh"; p_qp2[14] = "hu";

            p_c2[15] = "陆华"; p_c3[15] = "340"; p_c1[15] = "lhehehss"; p_qp1[15] = "luh"; p_qp2[15] = "hua";
            p_c2[16] = "吕华"; p_c3[16] = "340"; p_c1[16] = "lhkhjhhs"; p_qp1[16] = "luh"; p_qp2[16] = "hua";
            p_c2[17] = "绿化"; p_c3[17] = "340"; p_c1[17] = "lhsrjvsp"; p_qp1[17] = "luh"; p_qp2[17] = "hua";
            p_c2[18] = "露华"; p_c3[18] = "340"; p_c1[18] = "lhyhzhgs"; p_qp1[18] = "luh"; p_qp2[18] = "hua";
            p_c2[19] = "吕怀"; p_c3[19] = "340"; p_c1[19] = "lhkxjchb"; p_qp1[19] = "luh"; p_qp2[19] = "huai";
            p_c2[20] = "绿黄"; p_c3[20] = "340"; p_c1[20] = "lhsnjysb"; p_qp1[20] = "luh"; p_qp2[20] = "huang";
            p_c2[21] = "炉灰"; p_c3[21] = "340"; p_c1[21] = "lhhzdlsr"; p_qp1[21] = "luh"; p_qp2[21] = "hui";
            p_c2[22] = "绿卉"; p_c3[22] = "340"; p_c1[22] = "lhssjzss"; p_qp1[22] = "luh"; p_qp2[22] = "hui";
            p_c2[23] = "炉火"; p_c3[23] = "340"; p_c1[23] = "lhhldpsn"; p_qp1[23] = "luh"; p_qp2[23] = "huo";

            // The "620" rows cover indices 24 to 53. The six "hua" rows at 40 to 45 follow the
            // p_c1 tie-break, running from "lhbr…" up to "lhzs…".
            p_c2[24] = "陆航"; p_c3[24] = "620"; p_c1[24] = "lhezetsj"; p_qp1[24] = "luh"; p_qp2[24] = "hang";
            p_c2[25] = "陆皓"; p_c3[25] = "620"; p_c1[25] = "lhebensk"; p_qp1[25] = "luh"; p_qp2[25] = "hao";
            p_c2[26] = "陆河"; p_c3[26] = "620"; p_c1[26] = "lhesedsk"; p_qp1[26] = "luh"; p_qp2[26] = "he";
            p_c2[27] = "滤盒"; p_c3[27] = "620"; p_c1[27] = "lhshhkxd"; p_qp1[27] = "luh"; p_qp2[27] = "he";
            p_c2[28] = "鲁合"; p_c3[28] = "620"; p_c1[28] = "lhyrkhhk"; p_qp1[28] = "luh"; p_qp2[28] = "he";
            p_c2[29] = "炉黑"; p_c3[29] = "620"; p_c1[29] = "lhhsdtsh"; p_qp1[29] = "luh"; p_qp2[29] = "hei";
            p_c2[30] = "率很"; p_c3[30] = "620"; p_c1[30] = "lhtchjsy"; p_qp1[30] = "luh"; p_qp2[30] = "hen";
            p_c2[31] = "路很"; p_c3[31] = "620"; p_c1[31] = "lhzcfjky"; p_qp1[31] = "luh"; p_qp2[31] = "hen";
            p_c2[32] = "陆鸿"; p_c3[32] = "620"; p_c1[32] = "lhejessh"; p_qp1[32] = "luh"; p_qp2[32] = "hong";
            p_c2[33] = "陆洪"; p_c3[33] = "620"; p_c1[33] = "lhesensb"; p_qp1[33] = "luh"; p_qp2[33] = "hong";
            p_c2[34] = "炉喉"; p_c3[34] = "620"; p_c1[34] = "lhhkdrss"; p_qp1[34] = "luh"; p_qp2[34] = "hou";
            p_c2[35] = "吕厚"; p_c3[35] = "620"; p_c1[35] = "lhkcjrhz"; p_qp1[35] = "luh"; p_qp2[35] = "hou";
            p_c2[36] = "陆虎"; p_c3[36] = "620"; p_c1[36] = "lhehepsw"; p_qp1[36] = "luh"; p_qp2[36] = "hu";
            p_c2[37] = "鹿湖"; p_c3[37] = "620"; p_c1[37] = "lhgggjbe"; p_qp1[37] = "luh"; p_qp2[37] = "hu";
            p_c2[38] = "铝壶"; p_c3[38] = "620"; p_c1[38] = "lhjskgky"; p_qp1[38] = "luh"; p_qp2[38] = "hu";
            p_c2[39] = "路虎"; p_c3[39] = "620"; p_c1[39] = "lhzhfpkw"; p_qp1[39] = "luh"; p_qp2[39] = "hu";
            p_c2[40] = "卤化"; p_c3[40] = "620"; p_c1[40] = "lhbrkvxp"; p_qp1[40] = "luh"; p_qp2[40] = "hua";
            p_c2[41] = "芦花"; p_c3[41] = "620"; p_c1[41] = "lhccdrsb"; p_qp1[41] = "luh"; p_qp2[41] = "hua";
            p_c2[42] = "铝花"; p_c3[42] = "620"; p_c1[42] = "lhjckrkb"; p_qp1[42] = "luh"; p_qp2[42] = "hua";
            p_c2[43] = "铝化"; p_c3[43] = "620"; p_c1[43] = "lhjrkvkp"; p_qp1[43] = "luh"; p_qp2[43] = "hua";
            p_c2[44] = "氯化"; p_c3[44] = "620"; p_c1[44] = "lhqrjvsp"; p_qp1[44] = "luh"; p_qp2[44] = "hua";
            p_c2[45] = "路滑"; p_c3[45] = "620"; p_c1[45] = "lhzsfjky"; p_qp1[45] = "luh"; p_qp2[45] = "hua";
            p_c2[46] = "陆槐"; p_c3[46] = "620"; p_c1[46] = "lhemebsm"; p_qp1[46] = "luh"; p_qp2[46] = "huai";
            p_c2[47] = "陆欢"; p_c3[47] = "620"; p_c1[47] = "lheyedsr"; p_qp1[47] = "luh"; p_qp2[47] = "huan";
            p_c2[48] = "铝环"; p_c3[48] = "620"; p_c1[48] = "lhjwkckb"; p_qp1[48] = "luh"; p_qp2[48] = "huan";
            p_c2[49] = "芦荟"; p_c3[49] = "620"; p_c1[49] = "lhccdrsy"; p_qp1[49] = "luh"; p_qp2[49] = "hui";
            p_c2[50] = "陆恢"; p_c3[50] = "620"; p_c1[50] = "lhexezsh"; p_qp1[50] = "luh"; p_qp2[50] = "hui";
            p_c2[51] = "鲁惠"; p_c3[51] = "620"; p_c1[51] = "lhyfkkhx"; p_qp1[51] = "luh"; p_qp2[51] = "hui";
            p_c2[52] = "虏获"; p_c3[52] = "620"; p_c1[52] = "lhhczqpq"; p_qp1[52] = "luh"; p_qp2[52] = "huo";
            p_c2[53] = "掳获"; p_c3[53] = "620"; p_c1[53] = "lhtchqlq"; p_qp1[53] = "luh"; p_qp2[53] = "huo";



            // Indices 54 to 57 hold the "4320" rows. This group has no "4040" rows, so p_c3 jumps
            // straight from "620" to "4320".
            p_c2[54] = "芦蒿"; p_c3[54] = "4320"; p_c1[54] = "lhccdtsj"; p_qp1[54] = "luh"; p_qp2[54] = "hao";
            p_c2[55] = "吕浩"; p_c3[55] = "4320"; p_c1[55] = "lhksjnhk"; p_qp1[55] = "luh"; p_qp2[55] = "hao";
            p_c2[56] = "麓湖"; p_c3[56] = "4320"; p_c1[56] = "lhlggjbe"; p_qp1[56] = "luh"; p_qp2[56] = "hu";
            p_c2[57] = "炉霍"; p_c3[57] = "4320"; p_c1[57] = "lhhydzsh"; p_qp1[57] = "luh"; p_qp2[57] = "huo";

            // Index 58 is the only "50320" row in this group.
            p_c2[58] = "屡获"; p_c3[58] = "50320"; p_c1[58] = "lhscmqnq"; p_qp1[58] = "luh"; p_qp2[58] = "huo";


            // The "600320" rows at indices 59 to 62 end this group. Index 62 is the highest slot
            // luh1 writes, so nothing at 63 or above is changed by this method. Adding a row means
            // using index 63 next, or shifting every later index by one to keep the ordering.
            p_c2[59] = "陆灏"; p_c3[59] = "600320"; p_c1[59] = "lhejecsb"; p_qp1[59] = "luh"; p_qp2[59] = "hao";
            p_c2[60] = "潞河"; p_c3[60] = "600320"; p_c1[60] = "lhsszdgk"; p_qp1[60] = "luh"; p_qp2[60] = "he";
            p_c2[61] = "吕璜"; p_c3[61] = "600320"; p_c1[61] = "lhkwjnhb"; p_qp1[61] = "luh"; p_qp2[61] = "huang";
            p_c2[62] = "鲁璜"; p_c3[62] = "600320"; p_c1[62] = "lhywknhb"; p_qp1[62] = "luh"; p_qp2[62] = "huang";
        }


    }//class
}//namespace
