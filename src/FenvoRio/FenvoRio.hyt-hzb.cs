/*
 * Fills five parallel static string arrays of the FenvoRio class with a table of two-character
 * Chinese words, one method per three-letter key, each method writing its entries from index 0
 * upward. For one index i, p_c2[i] holds the word, p_qp1[i] the key shared by every entry that
 * method writes, p_qp2[i] the toneless pinyin of the word's second character, p_c1[i] an
 * eight-letter code that begins with the key, and p_c3[i] a numeric string. Every method writes
 * into the same arrays, so a call overwrites the entries a previous call left at the indices it
 * writes, and indices above its own last one keep the earlier data. Within each method, entries
 * run in ascending numeric order of p_c3 and, among equal p_c3 values, in ascending alphabetical
 * order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 37 entries, indices 0 through 36, so each of the five arrays must hold at least
        /// 37 elements or the last assignments throw IndexOutOfRangeException. Every word here
        /// starts with a syllable whose initial is h (换 huan, 豪 hao, 护 hu, 坏 huai, 亨 heng), and its
        /// second syllable starts with y, matching the first two letters of the key hyt.
        /// </summary>
        public static void hyt1()
        {
            // Index 0 holds the only 321 entry, the smallest p_c3 in this method; the entries
            // after it follow in numeric order 340, 620, 4320 and 50320.
            p_c2[0] = "换一";
            p_c3[0] = "321";
            p_c1[0] = "hythdhdh";
            p_qp1[0] = "hyt";
            p_qp2[0] = "yi";

            // From here p_c3 is 340, and entries with the same p_c3 are ordered by p_c1, so
            // hytjdeds at index 1 precedes hytpkssw at 2, hytycdbw at 3 and hytzdjde at 4.
            p_c2[1] = "换用";
            p_c3[1] = "340";
            p_c1[1] = "hytjdeds";
            p_qp1[1] = "hyt";
            p_qp2[1] = "yong";

            p_c2[2] = "豪亿";
            p_c3[2] = "340";
            p_c1[2] = "hytpkssw";
            p_qp1[2] = "hyt";
            p_qp2[2] = "yi";

            p_c2[3] = "坏运";
            p_c3[3] = "340";
            p_c1[3] = "hytycdbw";
            p_qp1[3] = "hyt";
            p_qp2[3] = "yun";

            p_c2[4] = "换有";
            p_c3[4] = "340";
            p_c1[4] = "hytzdjde";
            p_qp1[4] = "hyt";
            p_qp2[4] = "you";

            // The 620 block spans indices 5 to 32, the largest in this method; its p_c1 values
            // rise alphabetically from hytcdjdr to hytzkzsn while the first characters of p_c2
            // switch among 换, 豪 and 护, so the order does not follow the word itself.
            p_c2[5] = "换页";
            p_c3[5] = "620";
            p_c1[5] = "hytcdjdr";
            p_qp1[5] = "hyt";
            p_qp2[5] = "ye";

            p_c2[6] = "换药";
            p_c3[6] = "620";
            p_c1[6] = "hytcdsds";
            p_qp1[6] = "hyt";
            p_qp2[6] = "yao";

            p_c2[7] = "豪苑";
            p_c3[7] = "620";
            p_c1[7] = "hytckxsj";
            p_qp1[7] = "hyt";
            p_qp2[7] = "yuan";

            p_c2[8] = "护院";
            p_c3[8] = "620";
            p_c1[8] = "hytedgsy";
            p_qp1[8] = "hyt";
            p_qp2[8] = "yuan";

            p_c2[9] = "护阴";
            p_c3[9] = "620";
            p_c1[9] = "hytedjse";
            p_qp1[9] = "hyt";
            p_qp2[9] = "yin";

            p_c2[10] = "换牙";
            p_c3[10] = "620";
            p_c1[10] = "hytfdzdp";
            p_qp1[10] = "hyt";
            p_qp2[10] = "ya";

            p_c2[11] = "豪雨";
            p_c3[11] = "620";
            p_c1[11] = "hythkjsh";
            p_qp1[11] = "hyt";
            p_qp2[11] = "yu";

            p_c2[12] = "换喻";
            p_c3[12] = "620";
            p_c1[12] = "hytkdrdd";
            p_qp1[12] = "hyt";
            p_qp2[12] = "yu";

            p_c2[13] = "豪园";
            p_c3[13] = "620";
            p_c1[13] = "hytkkese";
            p_qp1[13] = "hyt";
            p_qp2[13] = "yuan";

            p_c2[14] = "护佑";
            p_c3[14] = "620";
            p_c1[14] = "hytrdzsk";
            p_qp1[14] = "hyt";
            p_qp2[14] = "you";

            p_c2[15] = "护渔";
            p_c3[15] = "620";
            p_c1[15] = "hytsddsh";
            p_qp1[15] = "hyt";
            p_qp2[15] = "yu";

            p_c2[16] = "换油";
            p_c3[16] = "620";
            p_c1[16] = "hytsdrds";
            p_qp1[16] = "hyt";
            p_qp2[16] = "you";

            p_c2[17] = "豪饮";
            p_c3[17] = "620";
            p_c1[17] = "hytskdsr";
            p_qp1[17] = "hyt";
            p_qp2[17] = "yin";

            p_c2[18] = "豪艺";
            p_c3[18] = "620";
            p_c1[18] = "hytskssw";
            p_qp1[18] = "hyt";
            p_qp2[18] = "yi";

            p_c2[19] = "换衣";
            p_c3[19] = "620";
            p_c1[19] = "hyttdpdy";
            p_qp1[19] = "hyt";
            p_qp2[19] = "yi";

            p_c2[20] = "豪言";
            p_c3[20] = "620";
            p_c1[20] = "hyttkesk";
            p_qp1[20] = "hyt";
            p_qp2[20] = "yan";

            p_c2[21] = "换羽";
            p_c3[21] = "620";
            p_c1[21] = "hytxdzdl";
            p_qp1[21] = "hyt";
            p_qp2[21] = "yu";

            p_c2[22] = "换颜";
            p_c3[22] = "620";
            p_c1[22] = "hytydcdb";
            p_qp1[22] = "hyt";
            p_qp2[22] = "yan";

            p_c2[23] = "护颜";
            p_c3[23] = "620";
            p_c1[23] = "hytydcsb";
            p_qp1[23] = "hyt";
            p_qp2[23] = "yan";

            p_c2[24] = "护远";
            p_c3[24] = "620";
            p_c1[24] = "hytyddsw";
            p_qp1[24] = "hyt";
            p_qp2[24] = "yuan";

            p_c2[25] = "护养";
            p_c3[25] = "620";
            p_c1[25] = "hytydnsd";
            p_qp1[25] = "hyt";
            p_qp2[25] = "yang";

            p_c2[26] = "护翼";
            p_c3[26] = "620";
            p_c1[26] = "hytydtsg";
            p_qp1[26] = "hyt";
            p_qp2[26] = "yi";

            p_c2[27] = "护腰";
            p_c3[27] = "620";
            p_c1[27] = "hytydxsn";
            p_qp1[27] = "hyt";
            p_qp2[27] = "yao";

            p_c2[28] = "豪诣";
            p_c3[28] = "620";
            p_c1[28] = "hytykbsr";
            p_qp1[28] = "hyt";
            p_qp2[28] = "yi";

            // 亨运 and 豪运 at index 30 share p_qp2 yun and differ in p_c1 only in the seventh letter,
            // l against s, which is why 亨运 comes first.
            p_c2[29] = "亨运";
            p_c3[29] = "620";
            p_c1[29] = "hytykdlw";
            p_qp1[29] = "hyt";
            p_qp2[29] = "yun";

            p_c2[30] = "豪运";
            p_c3[30] = "620";
            p_c1[30] = "hytykdsw";
            p_qp1[30] = "hyt";
            p_qp2[30] = "yun";

            p_c2[31] = "豪语";
            p_c3[31] = "620";
            p_c1[31] = "hytykwsk";
            p_qp1[31] = "hyt";
            p_qp2[31] = "yu";

            p_c2[32] = "豪友";
            p_c3[32] = "620";
            p_c1[32] = "hytzkzsn";
            p_qp1[32] = "hyt";
            p_qp2[32] = "you";

            // The 4320 block, indices 33 to 35, sorts after 620 because the order is numeric;
            // compared as plain text, 4320 would come before 620, since 4 precedes 6.
            p_c2[33] = "豪缘";
            p_c3[33] = "4320";
            p_c1[33] = "hytskvss";
            p_qp1[33] = "hyt";
            p_qp2[33] = "yuan";

            p_c2[34] = "豪悦";
            p_c3[34] = "4320";
            p_c1[34] = "hytxklsx";
            p_qp1[34] = "hyt";
            p_qp2[34] = "yue";

            p_c2[35] = "豪雅";
            p_c3[35] = "4320";
            p_c1[35] = "hytykzsh";
            p_qp1[35] = "hyt";
            p_qp2[35] = "ya";

            // Index 36 is the highest index this method writes and holds the only 50320 entry; it
            // is the reason the arrays need at least 37 elements.
            p_c2[36] = "护龈";
            p_c3[36] = "50320";
            p_c1[36] = "hytcdjsy";
            p_qp1[36] = "hyt";
            p_qp2[36] = "yin";

        }
        /// <summary>
        /// Writes only indices 0 and 1, both with p_c3 620 and words starting with 幻; indices 2 and
        /// above are left untouched, so if hyt1 ran before, its entries at indices 2 to 36 are
        /// still in the arrays after this call.
        /// </summary>
        public static void hyv1()
        {
            p_c2[0] = "幻影";
            p_c3[0] = "620";
            p_c1[0] = "hyvjmlzp";
            p_qp1[0] = "hyv";
            p_qp2[0] = "ying";

            p_c2[1] = "幻羽";
            p_c3[1] = "620";
            p_c1[1] = "hyvxmzzl";
            p_qp1[1] = "hyv";
            p_qp2[1] = "yu";
        }
        /// <summary>
        /// Writes seven entries, indices 0 to 6, under key hyw; the first syllables here are 环
        /// huan, 肓 huang and 忽 hu, and every second syllable starts with y.
        /// </summary>
        public static void hyw1()
        {
            // The single 340 entry comes first; indices 1 to 4 all have 620 and are ordered by
            // p_c1 from hywgcebz to hywycdbw.
            p_c2[0] = "环氧";
            p_c3[0] = "340";
            p_c1[0] = "hywqclbs";
            p_qp1[0] = "hyw";
            p_qp2[0] = "yang";

            p_c2[1] = "环宇";
            p_c3[1] = "620";
            p_c1[1] = "hywgcebz";
            p_qp1[1] = "hyw";
            p_qp2[1] = "yu";

            p_c2[2] = "环亚";
            p_c3[2] = "620";
            p_c1[2] = "hywgcsbl";
            p_qp1[2] = "hyw";
            p_qp2[2] = "ya";

            p_c2[3] = "环游";
            p_c3[3] = "620";
            p_c1[3] = "hywscfbz";
            p_qp1[3] = "hyw";
            p_qp2[3] = "you";

            p_c2[4] = "环运";
            p_c3[4] = "620";
            // hywycdbw ends in the same five letters, ycdbw, as hytycdbw in hyt1 and hyxycdbw in
            // hyx1; only the three-letter key prefix differs, so across methods the key is what
            // tells those codes apart.
            p_c1[4] = "hywycdbw";
            p_qp1[4] = "hyw";
            p_qp2[4] = "yun";

            p_c2[5] = "肓俞";
            p_c3[5] = "4320";
            p_c1[5] = "hywrjhed";
            p_qp1[5] = "hyw";
            p_qp2[5] = "yu";

            // Index 6 carries 600040, the largest p_c3 in this method, and so sits last.
            p_c2[6] = "忽悠";
            p_c3[6] = "600040";
            p_c1[6] = "hywyssvv";
            p_qp1[6] = "hyw";
            p_qp2[6] = "you";
        }
        /// <summary>
        /// Writes 30 entries, indices 0 to 29; the first characters vary among 怀, 恒, 悔, 恨 and 悍,
        /// all with an h initial, and p_c3 rises from 60 through 340 and 620 to 4320.
        /// </summary>
        public static void hyx1()
        {
            // Index 0 is the only 60 entry, which is why 怀有 precedes 怀疑 even though its p_c1
            // hyxzcjbe would sort after hyxbcsbr; p_c3 decides first and p_c1 only orders entries
            // with equal p_c3.
            p_c2[0] = "怀有";
            p_c3[0] = "60";
            p_c1[0] = "hyxzcjbe";
            p_qp1[0] = "hyx";
            p_qp2[0] = "you";

            p_c2[1] = "怀疑";
            p_c3[1] = "340";
            p_c1[1] = "hyxbcsbr";
            p_qp1[1] = "hyx";
            p_qp2[1] = "yi";

            p_c2[2] = "恒永";
            p_c3[2] = "340";
            p_c1[2] = "hyxdezrn";
            p_qp1[2] = "hyx";
            p_qp2[2] = "yong";

            p_c2[3] = "恒阳";
            p_c3[3] = "340";
            p_c1[3] = "hyxeekrh";
            p_qp1[3] = "hyx";
            p_qp2[3] = "yang";

            p_c2[4] = "怀玉";
            p_c3[4] = "340";
            p_c1[4] = "hyxgchbd";
            p_qp1[4] = "hyx";
            p_qp2[4] = "yu";

            p_c2[5] = "怀孕";
            p_c3[5] = "340";
            p_c1[5] = "hyxnclbh";
            p_qp1[5] = "hyx";
            p_qp2[5] = "yun";

            p_c2[6] = "悔约";
            p_c3[6] = "340";
            p_c1[6] = "hyxsbbmd";
            p_qp1[6] = "hyx";
            p_qp2[6] = "yue";

            p_c2[7] = "悔意";
            p_c3[7] = "340";
            p_c1[7] = "hyxybsmv";
            p_qp1[7] = "hyx";
            p_qp2[7] = "yi";

            p_c2[8] = "怀远";
            p_c3[8] = "340";
            p_c1[8] = "hyxycdbw";
            p_qp1[8] = "hyx";
            p_qp2[8] = "yuan";

            p_c2[9] = "恨意";
            p_c3[9] = "340";
            p_c1[9] = "hyxyjsyv";
            p_qp1[9] = "hyx";
            p_qp2[9] = "yi";

            // The 620 block, indices 10 to 26, holds only words starting with 恒; their p_c1 values
            // all have e in the fifth position and r in the seventh, so the fourth and sixth
            // letters decide the order, as in hyxcegry before hyxcetrd.
            p_c2[10] = "恒莹";
            p_c3[10] = "620";
            p_c1[10] = "hyxcegry";
            p_qp1[10] = "hyx";
            p_qp2[10] = "ying";

            p_c2[11] = "恒压";
            p_c3[11] = "620";
            p_c1[11] = "hyxcetrd";
            p_qp1[11] = "hyx";
            p_qp2[11] = "ya";

            p_c2[12] = "恒牙";
            p_c3[12] = "620";
            p_c1[12] = "hyxfezrp";
            p_qp1[12] = "hyx";
            p_qp2[12] = "ya";

            p_c2[13] = "恒元";
            p_c3[13] = "620";
            p_c1[13] = "hyxhecrv";
            p_qp1[13] = "hyx";
            p_qp2[13] = "yuan";

            p_c2[14] = "恒月";
            p_c3[14] = "620";
            p_c1[14] = "hyxjehrh";
            p_qp1[14] = "hyx";
            p_qp2[14] = "yue";

            p_c2[15] = "恒影";
            p_c3[15] = "620";
            p_c1[15] = "hyxjelrp";
            p_qp1[15] = "hyx";
            p_qp2[15] = "ying";

            p_c2[16] = "恒益";
            p_c3[16] = "620";
            p_c1[16] = "hyxlehrm";
            p_qp1[16] = "hyx";
            p_qp2[16] = "yi";

            p_c2[17] = "恒盈";
            p_c3[17] = "620";
            p_c1[17] = "hyxneyrm";
            p_qp1[17] = "hyx";
            p_qp2[17] = "ying";

            p_c2[18] = "恒源";
            p_c3[18] = "620";
            p_c1[18] = "hyxsecrx";
            p_qp1[18] = "hyx";
            p_qp2[18] = "yuan";

            p_c2[19] = "恒洋";
            p_c3[19] = "620";
            p_c1[19] = "hyxselrs";
            p_qp1[19] = "hyx";
            p_qp2[19] = "yang";

            p_c2[20] = "恒逸";
            p_c3[20] = "620";
            p_c1[20] = "hyxtedrw";
            p_qp1[20] = "hyx";
            p_qp2[20] = "yi";

            p_c2[21] = "恒言";
            p_c3[21] = "620";
            p_c1[21] = "hyxteerk";
            p_qp1[21] = "hyx";
            p_qp2[21] = "yan";

            p_c2[22] = "恒业";
            p_c3[22] = "620";
            p_c1[22] = "hyxxesrh";
            p_qp1[22] = "hyx";
            p_qp2[22] = "ye";

            p_c2[23] = "恒裕";
            p_c3[23] = "620";
            p_c1[23] = "hyxyebrk";
            p_qp1[23] = "hyx";
            p_qp2[23] = "yu";

            p_c2[24] = "恒运";
            p_c3[24] = "620";
            p_c1[24] = "hyxyedrw";
            p_qp1[24] = "hyx";
            p_qp2[24] = "yun";

            p_c2[25] = "恒越";
            p_c3[25] = "620";
            p_c1[25] = "hyxzegrv";
            p_qp1[25] = "hyx";
            p_qp2[25] = "yue";

            p_c2[26] = "恒友";
            p_c3[26] = "620";
            p_c1[26] = "hyxzezrn";
            p_qp1[26] = "hyx";
            p_qp2[26] = "you";

            p_c2[27] = "恒耀";
            p_c3[27] = "4320";
            p_c1[27] = "hyxgeyrz";
            p_qp1[27] = "hyx";
            p_qp2[27] = "yao";

            p_c2[28] = "恒悦";
            p_c3[28] = "4320";
            p_c1[28] = "hyxxelrx";
            p_qp1[28] = "hyx";
            p_qp2[28] = "yue";

            // 悍勇 is the last 4320 entry and the last index written, so this method needs arrays of
            // at least 30 elements, fewer than hyt1 needs.
            p_c2[29] = "悍勇";
            p_c3[29] = "4320";
            p_c1[29] = "hyxyrzgp";
            p_qp1[29] = "hyx";
            p_qp2[29] = "yong";
        }
        /// <summary>
        /// Writes 20 entries, indices 0 to 19, with p_c3 rising through 60, 340, 620, 4320, 8020
        /// and 600320; the first characters include 话, 欢, 魂, 谎, 讳, 酣, 霍 and 鲩.
        /// </summary>
        public static void hyy1()
        {
            // The first six entries, across the 60 and 340 blocks, all start with 话; from index 6
            // on, the first characters mix, because the order follows p_c3 and p_c1, not the word.
            p_c2[0] = "话音";
            p_c3[0] = "60";
            p_c1[0] = "hyylqkkh";
            p_qp1[0] = "hyy";
            p_qp2[0] = "yin";

            p_c2[1] = "话要";
            p_c3[1] = "60";
            p_c1[1] = "hyyxqvkc";
            p_qp1[1] = "hyy";
            p_qp2[1] = "yao";

            p_c2[2] = "话有";
            p_c3[2] = "60";
            p_c1[2] = "hyyzqjke";
            p_qp1[2] = "hyy";
            p_qp2[2] = "you";

            p_c2[3] = "话园";
            p_c3[3] = "340";
            p_c1[3] = "hyykqeke";
            p_qp1[3] = "hyy";
            p_qp2[3] = "yuan";

            p_c2[4] = "话语";
            p_c3[4] = "340";
            p_c1[4] = "hyyyqwkk";
            p_qp1[4] = "hyy";
            p_qp2[4] = "yu";

            p_c2[5] = "话也";
            p_c3[5] = "340";
            p_c1[5] = "hyyzqskv";
            p_qp1[5] = "hyy";
            p_qp2[5] = "ye";

            p_c2[6] = "魂药";
            p_c3[6] = "620";
            p_c1[6] = "hyycbsms";
            p_qp1[6] = "hyy";
            p_qp2[6] = "yao";

            p_c2[7] = "欢迎";
            p_c3[7] = "620";
            p_c1[7] = "hyyfdjrz";
            p_qp1[7] = "hyy";
            p_qp2[7] = "ying";

            p_c2[8] = "欢宴";
            p_c3[8] = "620";
            p_c1[8] = "hyygdrrn";
            p_qp1[8] = "hyy";
            p_qp2[8] = "yan";

            // 谎言 and 讳言 share p_qp2 yan and p_c3 620; hyytceck precedes hyyteesk because c sorts
            // before e in the fifth position.
            p_c2[9] = "谎言";
            p_c3[9] = "620";
            p_c1[9] = "hyytceck";
            p_qp1[9] = "hyy";
            p_qp2[9] = "yan";

            p_c2[10] = "讳言";
            p_c3[10] = "620";
            p_c1[10] = "hyyteesk";
            p_qp1[10] = "hyy";
            p_qp2[10] = "yan";

            p_c2[11] = "欢愉";
            p_c3[11] = "620";
            p_c1[11] = "hyyxdrrd";
            p_qp1[11] = "hyy";
            p_qp2[11] = "yu";

            p_c2[12] = "欢颜";
            p_c3[12] = "620";
            p_c1[12] = "hyyydcrb";
            p_qp1[12] = "hyy";
            p_qp2[12] = "yan";

            p_c2[13] = "欢友";
            p_c3[13] = "620";
            p_c1[13] = "hyyzdzrn";
            p_qp1[13] = "hyy";
            p_qp2[13] = "you";

            p_c2[14] = "欢娱";
            p_c3[14] = "4320";
            p_c1[14] = "hyyndkrt";
            p_qp1[14] = "hyy";
            p_qp2[14] = "yu";

            p_c2[15] = "酣饮";
            p_c3[15] = "4320";
            p_c1[15] = "hyysndhr";
            p_qp1[15] = "hyy";
            p_qp2[15] = "yin";

            p_c2[16] = "欢悦";
            p_c3[16] = "4320";
            p_c1[16] = "hyyxdlrx";
            p_qp1[16] = "hyy";
            p_qp2[16] = "yue";

            p_c2[17] = "欢跃";
            p_c3[17] = "4320";
            p_c1[17] = "hyyzdprd";
            p_qp1[17] = "hyy";
            p_qp2[17] = "yue";

            // 霍营 is the only 8020 entry and 鲩渔 at index 19 the only 600320 entry; as the two
            // largest values in this method they close it.
            p_c2[18] = "霍营";
            p_c3[18] = "8020";
            p_c1[18] = "hyyczghl";
            p_qp1[18] = "hyy";
            p_qp2[18] = "ying";

            p_c2[19] = "鲩渔";
            p_c3[19] = "600320";
            p_c1[19] = "hyysgdyh";
            p_qp1[19] = "hyy";
            p_qp2[19] = "yu";
        }
        /// <summary>
        /// Writes ten entries, indices 0 to 9, with words starting with 灰 or 航; p_c3 takes only the
        /// values 340 and 620.
        /// </summary>
        public static void hyz1()
        {
            p_c2[0] = "灰雁";
            p_c3[0] = "340";
            p_c1[0] = "hyzclrrz";
            p_qp1[0] = "hyz";
            p_qp2[0] = "yan";

            // 航阳 sits among the 灰 words because its p_c1 hyzetkjh falls between hyzclrrz and
            // hyzhlhrm; the 航 words with 620 start at index 6.
            p_c2[1] = "航阳";
            p_c3[1] = "340";
            p_c1[1] = "hyzetkjh";
            p_qp1[1] = "hyz";
            p_qp2[1] = "yang";

            p_c2[2] = "灰云";
            p_c3[2] = "340";
            p_c1[2] = "hyzhlhrm";
            p_qp1[2] = "hyz";
            p_qp2[2] = "yun";

            p_c2[3] = "灰影";
            p_c3[3] = "340";
            p_c1[3] = "hyzjllrp";
            p_qp1[3] = "hyz";
            p_qp2[3] = "ying";

            p_c2[4] = "灰岩";
            p_c3[4] = "340";
            p_c1[4] = "hyzslcrk";
            p_qp1[4] = "hyz";
            p_qp2[4] = "yan";

            p_c2[5] = "灰窑";
            p_c3[5] = "340";
            p_c1[5] = "hyzxlwrk";
            p_qp1[5] = "hyz";
            p_qp2[5] = "yao";

            p_c2[6] = "航院";
            p_c3[6] = "620";
            p_c1[6] = "hyzetgjy";
            p_qp1[6] = "hyz";
            p_qp2[6] = "yuan";

            p_c2[7] = "航宇";
            p_c3[7] = "620";
            p_c1[7] = "hyzgtejz";
            p_qp1[7] = "hyz";
            p_qp2[7] = "yu";

            p_c2[8] = "航运";
            p_c3[8] = "620";
            p_c1[8] = "hyzytdjw";
            p_qp1[8] = "hyz";
            p_qp2[8] = "yun";

            p_c2[9] = "航邮";
            p_c3[9] = "620";
            p_c1[9] = "hyzytwjs";
            p_qp1[9] = "hyz";
            p_qp2[9] = "you";
        }
        /// <summary>
        /// Writes 29 entries, indices 0 to 28, under key hzb, where the second syllable starts with
        /// z; the first character is mostly 还, with 皇 and 皓 placed among them by p_c1 order, and
        /// p_c3 rises through 41, 60, 340, 620 and 4040.
        /// </summary>
        public static void hzb1()
        {
            // Index 0 holds 41, the smallest p_c3 value in this file, so 还在 comes first.
            p_c2[0] = "还在";
            p_c3[0] = "41";
            p_c1[0] = "hzbzdswt";
            p_qp1[0] = "hzb";
            p_qp2[0] = "zai";

            p_c2[1] = "还专";
            p_c3[1] = "60";
            p_c1[1] = "hzbedwwd";
            p_qp1[1] = "hzb";
            p_qp2[1] = "zhuan";

            p_c2[2] = "还做";
            p_c3[2] = "60";
            p_c1[2] = "hzbgdbwx";
            p_qp1[2] = "hzb";
            p_qp2[2] = "zuo";

            p_c2[3] = "还自";
            p_c3[3] = "60";
            p_c1[3] = "hzbpdrwh";
            p_qp1[3] = "hzb";
            p_qp2[3] = "zi";

            p_c2[4] = "还指";
            p_c3[4] = "60";
            p_c1[4] = "hzbtdbwr";
            p_qp1[4] = "hzb";
            p_qp2[4] = "zhi";

            p_c2[5] = "还占";
            p_c3[5] = "340";
            p_c1[5] = "hzbbdjwh";
            p_qp1[5] = "hzb";
            p_qp2[5] = "zhan";

            p_c2[6] = "还账";
            p_c3[6] = "340";
            p_c1[6] = "hzbbdpwn";
            p_qp1[6] = "hzb";
            p_qp2[6] = "zhang";

            // 皇之 and 皇族 fall between 还账 and 还嘴 because their p_c1 values hzbdszsn and hzbfsbss
            // sort between hzbbdpwn and hzbkdcwj.
            p_c2[7] = "皇之";
            p_c3[7] = "340";
            p_c1[7] = "hzbdszsn";
            p_qp1[7] = "hzb";
            p_qp2[7] = "zhi";

            p_c2[8] = "皇族";
            p_c3[8] = "340";
            p_c1[8] = "hzbfsbss";
            p_qp1[8] = "hzb";
            p_qp2[8] = "zu";

            p_c2[9] = "还嘴";
            p_c3[9] = "340";
            p_c1[9] = "hzbkdcwj";
            p_qp1[9] = "hzb";
            p_qp2[9] = "zui";

            p_c2[10] = "还只";
            p_c3[10] = "340";
            p_c1[10] = "hzbkdpwd";
            p_qp1[10] = "hzb";
            p_qp2[10] = "zhi";

            p_c2[11] = "还总";
            p_c3[11] = "340";
            p_c1[11] = "hzbldkwx";
            p_qp1[11] = "hzb";
            p_qp2[11] = "zong";

            p_c2[12] = "还曾";
            p_c3[12] = "340";
            p_c1[12] = "hzbldswr";
            p_qp1[12] = "hzb";
            p_qp2[12] = "zeng";

            p_c2[13] = "还准";
            p_c3[13] = "340";
            p_c1[13] = "hzbldzwh";
            p_qp1[13] = "hzb";
            p_qp2[13] = "zhun";

            p_c2[14] = "还早";
            p_c3[14] = "340";
            p_c1[14] = "hzbrdhws";
            p_qp1[14] = "hzb";
            p_qp2[14] = "zao";

            p_c2[15] = "还值";
            p_c3[15] = "340";
            p_c1[15] = "hzbrdswq";
            p_qp1[15] = "hzb";
            p_qp2[15] = "zhi";

            // 还走 at index 16 has the same p_c1, hzbtdbwr, as 还指 at index 4, so within this method
            // p_c1 does not single out one entry; p_c2 and p_qp2, zou against zhi, still differ.
            p_c2[16] = "还走";
            p_c3[16] = "340";
            p_c1[16] = "hzbtdbwr";
            p_qp1[16] = "hzb";
            p_qp2[16] = "zou";

            p_c2[17] = "还增";
            p_c3[17] = "340";
            p_c1[17] = "hzbtdlwr";
            p_qp1[17] = "hzb";
            p_qp2[17] = "zeng";

            p_c2[18] = "还找";
            p_c3[18] = "340";
            p_c1[18] = "hzbtdywp";
            p_qp1[18] = "hzb";
            p_qp2[18] = "zhao";

            p_c2[19] = "还珠";
            p_c3[19] = "340";
            p_c1[19] = "hzbwdnwb";
            p_qp1[19] = "hzb";
            p_qp2[19] = "zhu";

            p_c2[20] = "还政";
            p_c3[20] = "340";
            p_c1[20] = "hzbzdbwx";
            p_qp1[20] = "hzb";
            p_qp2[20] = "zheng";

            p_c2[21] = "还真";
            p_c3[21] = "340";
            p_c1[21] = "hzbzdpwd";
            p_qp1[21] = "hzb";
            p_qp2[21] = "zhen";

            p_c2[22] = "还怎";
            p_c3[22] = "340";
            p_c1[22] = "hzbzdswv";
            p_qp1[22] = "hzb";
            p_qp2[22] = "zen";

            p_c2[23] = "还装";
            p_c3[23] = "340";
            p_c1[23] = "hzbzdtwy";
            p_qp1[23] = "hzb";
            p_qp2[23] = "zhuang";

            p_c2[24] = "皓钻";
            p_c3[24] = "620";
            p_c1[24] = "hzbjnbkk";
            p_qp1[24] = "hzb";
            p_qp2[24] = "zuan";

            p_c2[25] = "皇珍";
            p_c3[25] = "620";
            p_c1[25] = "hzbwsrss";
            p_qp1[25] = "hzb";
            p_qp2[25] = "zhen";

            p_c2[26] = "皇子";
            p_c3[26] = "620";
            p_c1[26] = "hzbzszsh";
            p_qp1[26] = "hzb";
            p_qp2[26] = "zi";

            // The two 4040 entries close the method: 4040 is above 620 as a number even though it
            // sorts before 620 as text.
            p_c2[27] = "还债";
            p_c3[27] = "4040";
            p_c1[27] = "hzbrdfwb";
            p_qp1[27] = "hzb";
            p_qp2[27] = "zhai";

            // Index 28 is the last one written; 还涨 here and 还账 at index 6 share p_qp2 zhang but
            // have different p_c3 values, 4040 and 340.
            p_c2[28] = "还涨";
            p_c3[28] = "4040";
            p_c1[28] = "hzbsdgwc";
            p_qp1[28] = "hzb";
            p_qp2[28] = "zhang";

        }
    }
}
