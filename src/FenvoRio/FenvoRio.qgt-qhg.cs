/*
 * Loads fixed lookup tables into five parallel static arrays that this partial class shares: p_c1,
 * p_c2, p_c3, p_qp1 and p_qp2. Each method handles one three-letter group key and writes one entry
 * per index from 0 upward: the same index across the five arrays forms one record. Every call
 * reuses the same arrays and the same low indices, so the next call overwrites the previous
 * group's records. A caller must read a group's data before it loads another group.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 35 with the 36 records of group "qgt". The arrays must already be
        /// allocated with at least 36 slots, or the first out-of-range store throws
        /// IndexOutOfRangeException. Slots from 36 upward are never touched, so they keep whatever
        /// an earlier, longer load left there. This method does not record how many slots it
        /// filled, so the count 36 must be known wherever the arrays are read.
        /// </summary>
        public static void qgt1()
        {
            // Every record is written as five stores in the same order: p_c2 holds the
            // two-character word and p_c3 holds a digit string. p_c1 holds an eight-letter code
            // whose first three letters repeat p_qp1, and p_qp1 holds this method's group key.
            // p_qp2 holds the romanized syllable of the word's second character. Any new record
            // needs all five stores at one shared index, or the parallel arrays fall out of step.
            p_c2[0] = "去过";
            p_c3[0] = "41";
            p_c1[0] = "qgtcvddw";
            p_qp1[0] = "qgt";
            p_qp2[0] = "guo";
            // p_qp2 is not unique within a group. "guo" appears here at index 0 and again at index
            // 3, so a lookup by syllable can match several records.
            p_c2[1] = "去干";
            p_c3[1] = "41";
            p_c1[1] = "qgthvhds";
            p_qp1[1] = "qgt";
            p_qp2[1] = "gan";
            p_c2[2] = "去改";
            p_c3[2] = "41";
            p_c1[2] = "qgtjvbdx";
            p_qp1[2] = "qgt";
            p_qp2[2] = "gai";
            p_c2[3] = "去国";
            p_c3[3] = "41";
            p_c1[3] = "qgtkvwdd";
            p_qp1[3] = "qgt";
            p_qp2[3] = "guo";
            p_c2[4] = "去管";
            p_c3[4] = "41";
            p_c1[4] = "qgtzvgdg";
            p_qp1[4] = "qgt";
            p_qp2[4] = "guan";
            // Records are laid out by p_c3 in ascending numeric value, not text order. Here "41"
            // is followed by "321": as text "321" would sort first, but 41 < 321. The later runs
            // continue with 340, 620, 4040 and 4320.
            p_c2[5] = "去购";
            p_c3[5] = "321";
            p_c1[5] = "qgtbvbdm";
            p_qp1[5] = "qgt";
            p_qp2[5] = "gou";
            p_c2[6] = "去更";
            p_c3[6] = "321";
            p_c1[6] = "qgtcvrdn";
            p_qp1[6] = "qgt";
            p_qp2[6] = "geng";
            p_c2[7] = "去官";
            p_c3[7] = "321";
            p_c1[7] = "qgtgvsdg";
            p_qp1[7] = "qgt";
            p_qp2[7] = "guan";
            p_c2[8] = "去铬";
            p_c3[8] = "321";
            p_c1[8] = "qgtjvfdk";
            p_qp1[8] = "qgt";
            p_qp2[8] = "ge";
            p_c2[9] = "去骨";
            p_c3[9] = "321";
            p_c1[9] = "qgtjvzdy";
            p_qp1[9] = "qgt";
            p_qp2[9] = "gu";
            p_c2[10] = "去逛";
            p_c3[10] = "321";
            p_c1[10] = "qgtkvddw";
            p_qp1[10] = "qgt";
            p_qp2[10] = "guang";
            p_c2[11] = "去搞";
            p_c3[11] = "321";
            p_c1[11] = "qgtkvtdj";
            p_qp1[11] = "qgt";
            p_qp2[11] = "gao";
            p_c2[12] = "去告";
            p_c3[12] = "321";
            p_c1[12] = "qgtnvjdh";
            p_qp1[12] = "qgt";
            p_qp2[12] = "gao";
            // Within one p_c3 value, records are ordered by p_c1 in ascending order, so this
            // record with code "qgtprnjs" falls between "qgtnvjdh" and "qgtsvldy". That is why its
            // first character differs from its neighbours. Because this ordering is strict, no two
            // p_c1 codes repeat inside one group.
            p_c2[13] = "抢个";
            p_c3[13] = "321";
            p_c1[13] = "qgtprnjs";
            p_qp1[13] = "qgt";
            p_qp2[13] = "ge";
            p_c2[14] = "去滚";
            p_c3[14] = "321";
            p_c1[14] = "qgtsvldy";
            p_qp1[14] = "qgt";
            p_qp2[14] = "gun";
            p_c2[15] = "去垢";
            p_c3[15] = "321";
            p_c1[15] = "qgttvcdk";
            p_qp1[15] = "qgt";
            p_qp2[15] = "gou";
            p_c2[16] = "去该";
            p_c3[16] = "321";
            p_c1[16] = "qgtyvtdr";
            p_qp1[16] = "qgt";
            p_qp2[16] = "gai";
            p_c2[17] = "去跟";
            p_c3[17] = "321";
            p_c1[17] = "qgtzvjdy";
            p_qp1[17] = "qgt";
            p_qp2[17] = "gen";
            p_c2[18] = "抢过";
            p_c3[18] = "340";
            p_c1[18] = "qgtcrdjw";
            p_qp1[18] = "qgt";
            p_qp2[18] = "guo";
            p_c2[19] = "墙改";
            p_c3[19] = "340";
            p_c1[19] = "qgtjtbhx";
            p_qp1[19] = "qgt";
            p_qp2[19] = "gai";
            p_c2[20] = "墙根";
            p_c3[20] = "340";
            p_c1[20] = "qgtmtjhy";
            p_qp1[20] = "qgt";
            p_qp2[20] = "gen";
            p_c2[21] = "墙高";
            p_c3[21] = "340";
            p_c1[21] = "qgtttlhj";
            p_qp1[21] = "qgt";
            p_qp2[21] = "gao";
            p_c2[22] = "抢光";
            p_c3[22] = "340";
            p_c1[22] = "qgtxrhje";
            p_qp1[22] = "qgt";
            p_qp2[22] = "guang";
            p_c2[23] = "抢购";
            p_c3[23] = "620";
            p_c1[23] = "qgtbrbjm";
            p_qp1[23] = "qgt";
            p_qp2[23] = "gou";
            p_c2[24] = "抢攻";
            p_c3[24] = "620";
            p_c1[24] = "qgtgrbjx";
            p_qp1[24] = "qgt";
            p_qp2[24] = "gong";
            p_c2[25] = "墙钩";
            p_c3[25] = "620";
            p_c1[25] = "qgtjtbhm";
            p_qp1[25] = "qgt";
            p_qp2[25] = "gou";
            p_c2[26] = "抢杠";
            p_c3[26] = "620";
            p_c1[26] = "qgtmrejs";
            p_qp1[26] = "qgt";
            p_qp2[26] = "gang";
            p_c2[27] = "墙柜";
            p_c3[27] = "620";
            p_c1[27] = "qgtmtfhg";
            p_qp1[27] = "qgt";
            p_qp2[27] = "gui";
            p_c2[28] = "畦灌";
            p_c3[28] = "620";
            p_c1[28] = "qgtstctz";
            p_qp1[28] = "qgt";
            p_qp2[28] = "guan";
            p_c2[29] = "墙拱";
            p_c3[29] = "620";
            p_c1[29] = "qgtttchb";
            p_qp1[29] = "qgt";
            p_qp2[29] = "gong";
            p_c2[30] = "墙挂";
            p_c3[30] = "620";
            p_c1[30] = "qgttttht";
            p_qp1[30] = "qgt";
            p_qp2[30] = "gua";
            // Index 31 begins the last two p_c3 runs of this group, "4040" and then "4320". These
            // are the largest numeric values in qgt1.
            p_c2[31] = "弃管";
            p_c3[31] = "4040";
            p_c1[31] = "qgtzmgcg";
            p_qp1[31] = "qgt";
            p_qp2[31] = "guan";
            p_c2[32] = "弃购";
            p_c3[32] = "4320";
            p_c1[32] = "qgtbmbcm";
            p_qp1[32] = "qgt";
            p_qp2[32] = "gou";
            p_c2[33] = "弃官";
            p_c3[33] = "4320";
            p_c1[33] = "qgtgmscg";
            p_qp1[33] = "qgt";
            p_qp2[33] = "guan";
            p_c2[34] = "撬杆";
            p_c3[34] = "4320";
            p_c1[34] = "qgtmmems";
            p_qp1[34] = "qgt";
            p_qp2[34] = "gan";
            // Index 35 is the highest index this method writes. Adding a record at the end means
            // extending the sequence to 36, and the arrays must be long enough to hold it.
            p_c2[35] = "撬棍";
            p_c3[35] = "4320";
            p_c1[35] = "qgtmmrmb";
            p_qp1[35] = "qgt";
            p_qp2[35] = "gun";
        } // qgt1
        /// <summary>
        /// Loads the 14 records of group "qgw" into indices 0 to 13. It follows the same five-store
        /// pattern and ordering as qgt1. Indices 14 and above keep earlier data, including most of
        /// a previously loaded qgt1 set, because qgt1 filled 36 slots.
        /// </summary>
        public static void qgw1()
        {
            p_c2[0] = "齐国";
            p_c3[0] = "60";
            p_c1[0] = "qgwkpwsd";
            p_qp1[0] = "qgw";
            p_qp2[0] = "guo";
            // p_c3 jumps here from "60" to "340", and the "340" run has three records. Their codes
            // "qgwescxb", "qgwmsjdy" and "qgwtwljj" are in ascending order.
            p_c2[1] = "戚顾";
            p_c3[1] = "340";
            p_c1[1] = "qgwescxb";
            p_qp1[1] = "qgw";
            p_qp2[1] = "gu";
            p_c2[2] = "球根";
            p_c3[2] = "340";
            p_c1[2] = "qgwmsjdy";
            p_qp1[2] = "qgw";
            p_qp2[2] = "gen";
            p_c2[3] = "琴高";
            p_c3[3] = "340";
            p_c1[3] = "qgwtwljj";
            p_qp1[3] = "qgw";
            p_qp2[3] = "gao";
            p_c2[4] = "球更";
            p_c3[4] = "620";
            p_c1[4] = "qgwcsrdn";
            p_qp1[4] = "qgw";
            p_qp2[4] = "geng";
            p_c2[5] = "球攻";
            p_c3[5] = "620";
            p_c1[5] = "qgwgsbdx";
            p_qp1[5] = "qgw";
            p_qp2[5] = "gong";
            p_c2[6] = "球杆";
            p_c3[6] = "620";
            p_c1[6] = "qgwmseds";
            p_qp1[6] = "qgw";
            p_qp2[6] = "gan";
            p_c2[7] = "球馆";
            p_c3[7] = "620";
            p_c1[7] = "qgwssgdg";
            p_qp1[7] = "qgw";
            p_qp2[7] = "guan";
            p_c2[8] = "球感";
            p_c3[8] = "620";
            p_c1[8] = "qgwxssdv";
            p_qp1[8] = "qgw";
            p_qp2[8] = "gan";
            p_c2[9] = "球盖";
            p_c3[9] = "620";
            p_c1[9] = "qgwyskdd";
            p_qp1[9] = "qgw";
            p_qp2[9] = "gai";
            p_c2[10] = "琴盖";
            p_c3[10] = "620";
            p_c1[10] = "qgwywkjd";
            p_qp1[10] = "qgw";
            p_qp2[10] = "gai";
            p_c2[11] = "琴颈";
            p_c3[11] = "620";
            p_c1[11] = "qgwzwdjy";
            p_qp1[11] = "qgw";
            p_qp2[11] = "geng";
            p_c2[12] = "琴弓";
            p_c3[12] = "620";
            p_c1[12] = "qgwzwhjw";
            p_qp1[12] = "qgw";
            p_qp2[12] = "gong";
            // The only "4040" record in this group comes last, after all nine "620" records,
            // because 4040 is the largest p_c3 value here.
            p_c2[13] = "齐格";
            p_c3[13] = "4040";
            p_c1[13] = "qgwmpfsk";
            p_qp1[13] = "qgw";
            p_qp2[13] = "ge";
        } // qgw1
        /// <summary>
        /// Loads the 13 records of group "qgx" into indices 0 to 12. It uses the same
        /// parallel-array layout, so a caller reading this group should stop at index 12, even
        /// though higher indices may still hold records from an earlier group.
        /// </summary>
        public static void qgx1()
        {
            p_c2[0] = "窃国";
            p_c3[0] = "340";
            p_c1[0] = "qgxkqwdd";
            p_qp1[0] = "qgx";
            p_qp2[0] = "guo";
            p_c2[1] = "穷国";
            p_c3[1] = "340";
            p_c1[1] = "qgxkzwpd";
            p_qp1[1] = "qgx";
            p_qp2[1] = "guo";
            p_c2[2] = "穷根";
            p_c3[2] = "340";
            p_c1[2] = "qgxmzjpy";
            p_qp1[2] = "qgx";
            p_qp2[2] = "gen";
            p_c2[3] = "穷光";
            p_c3[3] = "340";
            p_c1[3] = "qgxxzhpe";
            p_qp1[3] = "qgx";
            p_qp2[3] = "guang";
            // The "620" run starts at index 4 and holds seven records. Within it, codes rise from
            // "qgxcfryn" to "qgxzphdb", regardless of the word's first character.
            p_c2[4] = "情更";
            p_c3[4] = "620";
            p_c1[4] = "qgxcfryn";
            p_qp1[4] = "qgx";
            p_qp2[4] = "geng";
            p_c2[5] = "情归";
            p_c3[5] = "620";
            p_c1[5] = "qgxdfgyh";
            p_qp1[5] = "qgx";
            p_qp2[5] = "gui";
            p_c2[6] = "情歌";
            p_c3[6] = "620";
            p_c1[6] = "qgxgfdyr";
            p_qp1[6] = "qgx";
            p_qp2[6] = "ge";
            p_c2[7] = "亲故";
            p_c3[7] = "620";
            p_c1[7] = "qgxgpbdx";
            p_qp1[7] = "qgx";
            p_qp2[7] = "gu";
            p_c2[8] = "亲躬";
            p_c3[8] = "620";
            p_c1[8] = "qgxspgdw";
            p_qp1[8] = "qgx";
            p_qp2[8] = "gong";
            p_c2[9] = "情感";
            p_c3[9] = "620";
            p_c1[9] = "qgxxfsyv";
            p_qp1[9] = "qgx";
            p_qp2[9] = "gan";
            p_c2[10] = "亲贵";
            p_c3[10] = "620";
            p_c1[10] = "qgxzphdb";
            p_qp1[10] = "qgx";
            p_qp2[10] = "gui";
            p_c2[11] = "穷鬼";
            p_c3[11] = "4320";
            p_c1[11] = "qgxbzepm";
            p_qp1[11] = "qgx";
            p_qp2[11] = "gui";
            // "600320" is the largest p_c3 value in this group. Its numeric value puts it after
            // "4320", so it sits at the last index, 12.
            p_c2[12] = "亲圪";
            p_c3[12] = "600320";
            p_c1[12] = "qgxtpbdw";
            p_qp1[12] = "qgx";
            p_qp2[12] = "ge";
        } // qgx1
        /// <summary>
        /// Loads the 9 records of group "qgy" into indices 0 to 8. As in the other methods, p_qp1
        /// is the same key for every record, and p_c1 always begins with that key.
        /// </summary>
        public static void qgy1()
        {
            p_c2[0] = "请过";
            p_c3[0] = "60";
            p_c1[0] = "qgycfdyw";
            p_qp1[0] = "qgy";
            p_qp2[0] = "guo";
            p_c2[1] = "请各";
            p_c3[1] = "60";
            p_c1[1] = "qgyffjyh";
            p_qp1[1] = "qgy";
            p_qp2[1] = "ge";
            p_c2[2] = "请功";
            p_c3[2] = "60";
            p_c1[2] = "qgygfzyp";
            p_qp1[2] = "qgy";
            p_qp2[2] = "gong";
            // Index 3 starts the "340" run of two records. "qgympjsy" precedes "qgyzfjyy" by code
            // order, even though the words begin with different characters.
            p_c2[3] = "乔根";
            p_c3[3] = "340";
            p_c1[3] = "qgympjsy";
            p_qp1[3] = "qgy";
            p_qp2[3] = "gen";
            p_c2[4] = "请跟";
            p_c3[4] = "340";
            p_c1[4] = "qgyzfjyy";
            p_qp1[4] = "qgy";
            p_qp2[4] = "gen";
            p_c2[5] = "乔官";
            p_c3[5] = "620";
            p_c1[5] = "qgygpssg";
            p_qp1[5] = "qgy";
            p_qp2[5] = "guan";
            p_c2[6] = "谦恭";
            p_c3[6] = "620";
            p_c1[6] = "qgynbbbs";
            p_qp1[6] = "qgy";
            p_qp2[6] = "gong";
            p_c2[7] = "劝告";
            p_c3[7] = "620";
            p_c1[7] = "qgynzjph";
            p_qp1[7] = "qgy";
            p_qp2[7] = "gao";
            p_c2[8] = "裙褂";
            p_c3[8] = "620";
            p_c1[8] = "qgyyygkb";
            p_qp1[8] = "qgy";
            p_qp2[8] = "gua";
        } // qgy1
        /// <summary>
        /// Loads the 8 records of group "qgz" into indices 0 to 7. p_c3 climbs through 41, 60, 340
        /// and 4320, with a single record at each end.
        /// </summary>
        public static void qgz1()
        {
            p_c2[0] = "起个";
            p_c3[0] = "41";
            p_c1[0] = "qgzpgnvs";
            p_qp1[0] = "qgz";
            p_qp2[0] = "ge";
            p_c2[1] = "起工";
            p_c3[1] = "60";
            p_c1[1] = "qgzhgsvh";
            p_qp1[1] = "qgz";
            p_qp2[1] = "gong";
            p_c2[2] = "起更";
            p_c3[2] = "340";
            p_c1[2] = "qgzcgrvn";
            p_qp1[2] = "qgz";
            p_qp2[2] = "geng";
            p_c2[3] = "签过";
            p_c3[3] = "340";
            p_c1[3] = "qgzcrdew";
            p_qp1[3] = "qgz";
            p_qp2[3] = "guo";
            p_c2[4] = "起稿";
            p_c3[4] = "340";
            p_c1[4] = "qgzhgtvj";
            p_qp1[4] = "qgz";
            p_qp2[4] = "gao";
            p_c2[5] = "起锅";
            p_c3[5] = "340";
            p_c1[5] = "qgzjgkvn";
            p_qp1[5] = "qgz";
            p_qp2[5] = "guo";
            p_c2[6] = "起拱";
            p_c3[6] = "340";
            p_c1[6] = "qgztgcvb";
            p_qp1[6] = "qgz";
            p_qp2[6] = "gong";
            // The sole "4320" record is placed last. It keeps the ascending numeric order of p_c3
            // that every group in these methods follows.
            p_c2[7] = "趣怪";
            p_c3[7] = "4320";
            p_c1[7] = "qgzxeyyt";
            p_qp1[7] = "qgz";
            p_qp2[7] = "guai";
        } // qgz1
        /// <summary>
        /// Loads the 15 records of group "qhb" into indices 0 to 14. It is the first group here
        /// whose second key letter changes from g to h, and it has the same five-array record
        /// shape.
        /// </summary>
        public static void qhb1()
        {
            p_c2[0] = "气好";
            p_c3[0] = "41";
            p_c1[0] = "qhbnhlwh";
            p_qp1[0] = "qhb";
            p_qp2[0] = "hao";
            p_c2[1] = "气和";
            p_c3[1] = "60";
            p_c1[1] = "qhbhhjwh";
            p_qp1[1] = "qhb";
            p_qp2[1] = "he";
            p_c2[2] = "气坏";
            p_c3[2] = "60";
            p_c1[2] = "qhbthcwb";
            p_qp1[2] = "qhb";
            p_qp2[2] = "huai";
            p_c2[3] = "气话";
            p_c3[3] = "60";
            p_c1[3] = "qhbyhqwk";
            p_qp1[3] = "qhb";
            p_qp2[3] = "hua";
            // The "340" run covers indices 4 to 11, eight records sorted by code from "qhbchwwc"
            // to "qhbwhcwb".
            p_c2[4] = "气荒";
            p_c3[4] = "340";
            p_c1[4] = "qhbchwwc";
            p_qp1[4] = "qhb";
            p_qp2[4] = "huang";
            p_c2[5] = "气焊";
            p_c3[5] = "340";
            p_c1[5] = "qhbhhrwg";
            p_qp1[5] = "qhb";
            p_qp2[5] = "han";
            p_c2[6] = "泉华";
            p_c3[6] = "340";
            p_c1[6] = "qhbhzhns";
            p_qp1[6] = "qhb";
            p_qp2[6] = "hua";
            p_c2[7] = "气合";
            p_c3[7] = "340";
            p_c1[7] = "qhbrhhwk";
            p_qp1[7] = "qhb";
            p_qp2[7] = "he";
            p_c2[8] = "气化";
            p_c3[8] = "340";
            p_c1[8] = "qhbrhvwp";
            p_qp1[8] = "qhb";
            p_qp2[8] = "hua";
            p_c2[9] = "气昏";
            p_c3[9] = "340";
            p_c1[9] = "qhbshkwh";
            p_qp1[9] = "qhb";
            p_qp2[9] = "hun";
            p_c2[10] = "气黑";
            p_c3[10] = "340";
            p_c1[10] = "qhbshtwh";
            p_qp1[10] = "qhb";
            p_qp2[10] = "hei";
            p_c2[11] = "气环";
            p_c3[11] = "340";
            p_c1[11] = "qhbwhcwb";
            p_qp1[11] = "qhb";
            p_qp2[11] = "huan";
            p_c2[12] = "拳皇";
            p_c3[12] = "620";
            p_c1[12] = "qhbbnsss";
            p_qp1[12] = "qhb";
            p_qp2[12] = "huang";
            p_c2[13] = "泉淮";
            p_c3[13] = "620";
            p_c1[13] = "qhbszznh";
            p_qp1[13] = "qhb";
            p_qp2[13] = "huai";
            // The last record, "4040", is the largest p_c3 value in this group, so it ends the
            // sequence at index 14.
            p_c2[14] = "气候";
            p_c3[14] = "4040";
            p_c1[14] = "qhbrhsws";
            p_qp1[14] = "qhb";
            p_qp2[14] = "hou";
        } // qhb1
        /// <summary>
        /// Loads only three records of group "qhc" into indices 0 to 2. After a longer load, every
        /// index from 3 upward still holds data from the previous group.
        /// </summary>
        public static void qhc1()
        {
            p_c2[0] = "轻忽";
            p_c3[0] = "60";
            p_c1[0] = "qhcwzsgv";
            p_qp1[0] = "qhc";
            p_qp2[0] = "hu";
            p_c2[1] = "轻哼";
            p_c3[1] = "4040";
            p_c1[1] = "qhckztgl";
            p_qp1[1] = "qhc";
            p_qp2[1] = "heng";
            // "50040" exceeds "4040" numerically, so it is written last. As text, "4040" also
            // precedes it, so both orders agree here.
            p_c2[2] = "轻缓";
            p_c3[2] = "50040";
            p_c1[2] = "qhcszsgy";
            p_qp1[2] = "qhc";
            p_qp2[2] = "huan";
        } // qhc1
        /// <summary>
        /// Loads the five records of group "qhd" into indices 0 to 4: one "340" record, then four
        /// "620" records ordered by code.
        /// </summary>
        public static void qhd1()
        {
            p_c2[0] = "奇火";
            p_c3[0] = "340";
            p_c1[0] = "qhdldpkn";
            p_qp1[0] = "qhd";
            p_qp2[0] = "huo";
            p_c2[1] = "奇花";
            p_c3[1] = "620";
            p_c1[1] = "qhdcdrkb";
            p_qp1[1] = "qhd";
            p_qp2[1] = "hua";
            p_c2[2] = "奇虎";
            p_c3[2] = "620";
            p_c1[2] = "qhdhdpkw";
            p_qp1[2] = "qhd";
            p_qp2[2] = "hu";
            p_c2[3] = "奇祸";
            p_c3[3] = "620";
            p_c1[3] = "qhdsdkkn";
            p_qp1[3] = "qhd";
            p_qp2[3] = "huo";
            p_c2[4] = "奇幻";
            p_c3[4] = "620";
            p_c1[4] = "qhdvdmkz";
            p_qp1[4] = "qhd";
            p_qp2[4] = "huan";
        } // qhd1
        /// <summary>
        /// Loads three records of group "qhe" into indices 0 to 2. The second syllable "huo"
        /// appears twice, at index 0 and index 1, so p_qp2 alone does not identify a record.
        /// </summary>
        public static void qhe1()
        {
            p_c2[0] = "取火";
            p_c3[0] = "60";
            p_c1[0] = "qhelzpnn";
            p_qp1[0] = "qhe";
            p_qp2[0] = "huo";
            p_c2[1] = "取货";
            p_c3[1] = "340";
            p_c1[1] = "qhehzjnr";
            p_qp1[1] = "qhe";
            p_qp2[1] = "huo";
            p_c2[2] = "取回";
            p_c3[2] = "340";
            p_c1[2] = "qhekzjnh";
            p_qp1[2] = "qhe";
            p_qp2[2] = "hui";
        } // qhe1
        /// <summary>
        /// Loads the 37 records of group "qhf" into indices 0 to 36, the longest group here. The
        /// arrays must have at least 37 slots before this call, or the store to index 36 throws.
        /// </summary>
        public static void qhf1()
        {
            p_c2[0] = "区还";
            p_c3[0] = "60";
            p_c1[0] = "qhfbpddw";
            p_qp1[0] = "qhf";
            p_qp2[0] = "hai";
            p_c2[1] = "区和";
            p_c3[1] = "60";
            p_c1[1] = "qhfhpjdh";
            p_qp1[1] = "qhf";
            p_qp2[1] = "he";
            // The "340" run spans indices 2 to 11, ten records whose codes rise from "qhfgpjde" to
            // "qhfzjler". The first character of the word changes across them as the code order
            // requires.
            p_c2[2] = "区湖";
            p_c3[2] = "340";
            p_c1[2] = "qhfgpjde";
            p_qp1[2] = "qhf";
            p_qp2[2] = "hu";
            p_c2[3] = "区划";
            p_c3[3] = "340";
            p_c1[3] = "qhfgpsdz";
            p_qp1[3] = "qhf";
            p_qp2[3] = "hua";
            p_c2[4] = "青华";
            p_c3[4] = "340";
            p_c1[4] = "qhfhjhes";
            p_qp1[4] = "qhf";
            p_qp2[4] = "hua";
            p_c2[5] = "秦和";
            p_c3[5] = "340";
            p_c1[5] = "qhfhnjhh";
            p_qp1[5] = "qhf";
            p_qp2[5] = "he";
            p_c2[6] = "区号";
            p_c3[6] = "340";
            p_c1[6] = "qhfkphdw";
            p_qp1[6] = "qhf";
            p_qp2[6] = "hao";
            p_c2[7] = "区横";
            p_c3[7] = "340";
            p_c1[7] = "qhfmpndb";
            p_qp1[7] = "qhf";
            p_qp2[7] = "heng";
            p_c2[8] = "青海";
            p_c3[8] = "340";
            p_c1[8] = "qhfsjbem";
            p_qp1[8] = "qhf";
            p_qp2[8] = "hai";
            p_c2[9] = "秦海";
            p_c3[9] = "340";
            p_c1[9] = "qhfsnbhm";
            p_qp1[9] = "qhf";
            p_qp2[9] = "hai";
            p_c2[10] = "区红";
            p_c3[10] = "340";
            p_c1[10] = "qhfspeds";
            p_qp1[10] = "qhf";
            p_qp2[10] = "hong";
            p_c2[11] = "青灰";
            p_c3[11] = "340";
            p_c1[11] = "qhfzjler";
            p_qp1[11] = "qhf";
            p_qp2[11] = "hui";
            // The "620" run starts at index 12 and continues to index 31. It holds twenty records,
            // the largest single run in these methods.
            p_c2[12] = "秦皇";
            p_c3[12] = "620";
            p_c1[12] = "qhfbnshs";
            p_qp1[12] = "qhf";
            p_qp2[12] = "huang";
            p_c2[13] = "青虹";
            p_c3[13] = "620";
            p_c1[13] = "qhfcjees";
            p_qp1[13] = "qhf";
            p_qp2[13] = "hong";
            p_c2[14] = "青花";
            p_c3[14] = "620";
            p_c1[14] = "qhfcjreb";
            p_qp1[14] = "qhf";
            p_qp2[14] = "hua";
            p_c2[15] = "秦虹";
            p_c3[15] = "620";
            p_c1[15] = "qhfcnehs";
            p_qp1[15] = "qhf";
            p_qp2[15] = "hong";
            p_c2[16] = "青湖";
            p_c3[16] = "620";
            p_c1[16] = "qhfgjjee";
            p_qp1[16] = "qhf";
            p_qp2[16] = "hu";
            p_c2[17] = "秦宏";
            p_c3[17] = "620";
            p_c1[17] = "qhfgnzhm";
            p_qp1[17] = "qhf";
            p_qp2[17] = "hong";
            p_c2[18] = "旗盒";
            p_c3[18] = "620";
            p_c1[18] = "qhfhbkqd";
            p_qp1[18] = "qhf";
            p_qp2[18] = "he";
            p_c2[19] = "缺货";
            p_c3[19] = "620";
            p_c1[19] = "qhfhgjrr";
            p_qp1[19] = "qhf";
            p_qp2[19] = "huo";
            p_c2[20] = "秦煌";
            p_c3[20] = "620";
            p_c1[20] = "qhfhnbhw";
            p_qp1[20] = "qhf";
            p_qp2[20] = "huang";
            p_c2[21] = "秦鸿";
            p_c3[21] = "620";
            p_c1[21] = "qhfjnshh";
            p_qp1[21] = "qhf";
            p_qp2[21] = "hong";
            p_c2[22] = "旗号";
            p_c3[22] = "620";
            p_c1[22] = "qhfkbhqw";
            p_qp1[22] = "qhf";
            p_qp2[22] = "hao";
            p_c2[23] = "青黄";
            p_c3[23] = "620";
            p_c1[23] = "qhfnjyeb";
            p_qp1[23] = "qhf";
            p_qp2[23] = "huang";
            p_c2[24] = "契合";
            p_c3[24] = "620";
            p_c1[24] = "qhfrzhnk";
            p_qp1[24] = "qhf";
            p_qp2[24] = "he";
            p_c2[25] = "青河";
            p_c3[25] = "620";
            p_c1[25] = "qhfsjdek";
            p_qp1[25] = "qhf";
            p_qp2[25] = "he";
            p_c2[26] = "青红";
            p_c3[26] = "620";
            p_c1[26] = "qhfsjees";
            p_qp1[26] = "qhf";
            p_qp2[26] = "hong";
            p_c2[27] = "青黑";
            p_c3[27] = "620";
            p_c1[27] = "qhfsjteh";
            p_qp1[27] = "qhf";
            p_qp2[27] = "hei";
            p_c2[28] = "秦洪";
            p_c3[28] = "620";
            p_c1[28] = "qhfsnnhb";
            p_qp1[28] = "qhf";
            p_qp2[28] = "hong";
            p_c2[29] = "秦淮";
            p_c3[29] = "620";
            p_c1[29] = "qhfsnzhh";
            p_qp1[29] = "qhf";
            p_qp2[29] = "huai";
            p_c2[30] = "秦汉";
            p_c3[30] = "620";
            p_c1[30] = "qhfsnzhn";
            p_qp1[30] = "qhf";
            p_qp2[30] = "han";
            p_c2[31] = "缺环";
            p_c3[31] = "620";
            p_c1[31] = "qhfwgcrb";
            p_qp1[31] = "qhf";
            p_qp2[31] = "huan";
            // Index 32 holds the only "4040" record. The four "4320" records follow it at indices
            // 33 to 36, in code order from "qhfgjzen" to "qhfxgxrx".
            p_c2[32] = "区徽";
            p_c3[32] = "4040";
            p_c1[32] = "qhfcpsdf";
            p_qp1[32] = "qhf";
            p_qp2[32] = "hui";
            p_c2[33] = "青鹤";
            p_c3[33] = "4320";
            p_c1[33] = "qhfgjzen";
            p_qp1[33] = "qhf";
            p_qp2[33] = "he";
            p_c2[34] = "青晖";
            p_c3[34] = "4320";
            p_c1[34] = "qhfrjgec";
            p_qp1[34] = "qhf";
            p_qp2[34] = "hui";
            p_c2[35] = "秦晖";
            p_c3[35] = "4320";
            p_c1[35] = "qhfrnghc";
            p_qp1[35] = "qhf";
            p_qp2[35] = "hui";
            // Index 36 is the highest index written by any method here, so arrays sized for this
            // group can hold every other group.
            p_c2[36] = "缺憾";
            p_c3[36] = "4320";
            p_c1[36] = "qhfxgxrx";
            p_qp1[36] = "qhf";
            p_qp2[36] = "han";
        } // qhf1
        /// <summary>
        /// Loads the 20 records of group "qhg" into indices 0 to 19. The p_c3 runs ascend through
        /// 60, 340, 620 and 4040, and records within each run are sorted by p_c1.
        /// </summary>
        public static void qhg1()
        {
            p_c2[0] = "强后";
            p_c3[0] = "60";
            p_c1[0] = "qhgckhck";
            p_qp1[0] = "qhg";
            p_qp2[0] = "hou";
            p_c2[1] = "强和";
            p_c3[1] = "60";
            p_c1[1] = "qhghkjch";
            p_qp1[1] = "qhg";
            p_qp2[1] = "he";
            // The "340" run begins here. Its first code, "qhgchhbk", sorts before "qhgckjcy",
            // because the fifth letter 'h' comes before 'k'.
            p_c2[2] = "其后";
            p_c3[2] = "340";
            p_c1[2] = "qhgchhbk";
            p_qp1[2] = "qhg";
            p_qp2[2] = "hou";
            p_c2[3] = "强很";
            p_c3[3] = "340";
            p_c1[3] = "qhgckjcy";
            p_qp1[3] = "qhg";
            p_qp2[3] = "hen";
            p_c2[4] = "强夯";
            p_c3[4] = "340";
            p_c1[4] = "qhgdkzcp";
            p_qp1[4] = "qhg";
            p_qp2[4] = "hang";
            p_c2[5] = "庆华";
            p_c3[5] = "340";
            p_c1[5] = "qhghzhns";
            p_qp1[5] = "qhg";
            p_qp2[5] = "hua";
            p_c2[6] = "庆和";
            p_c3[6] = "340";
            p_c1[6] = "qhghzjnh";
            p_qp1[6] = "qhg";
            p_qp2[6] = "he";
            p_c2[7] = "强横";
            p_c3[7] = "340";
            p_c1[7] = "qhgmkncb";
            p_qp1[7] = "qhg";
            p_qp2[7] = "heng";
            p_c2[8] = "强化";
            p_c3[8] = "340";
            p_c1[8] = "qhgrkvcp";
            p_qp1[8] = "qhg";
            p_qp2[8] = "hua";
            p_c2[9] = "邛海";
            p_c3[9] = "340";
            p_c1[9] = "qhgswbsm";
            p_qp1[9] = "qhg";
            p_qp2[9] = "hai";
            p_c2[10] = "庆海";
            p_c3[10] = "340";
            p_c1[10] = "qhgszbnm";
            p_qp1[10] = "qhg";
            p_qp2[10] = "hai";
            p_c2[11] = "其害";
            // The "620" run starts at index 11 and holds eight records, from "qhgghfbk" to
            // "qhgszens".
            p_c3[11] = "620";
            p_c1[11] = "qhgghfbk";
            p_qp1[11] = "qhg";
            p_qp2[11] = "hai";
            p_c2[12] = "庆湖";
            p_c3[12] = "620";
            p_c1[12] = "qhggzjne";
            p_qp1[12] = "qhg";
            p_qp2[12] = "hu";
            p_c2[13] = "巧虎";
            p_c3[13] = "620";
            p_c1[13] = "qhghhpww";
            p_qp1[13] = "qhg";
            p_qp2[13] = "hu";
            p_c2[14] = "其含";
            p_c3[14] = "620";
            p_c1[14] = "qhgjhjbh";
            p_qp1[14] = "qhg";
            p_qp2[14] = "han";
            p_c2[15] = "庆贺";
            p_c3[15] = "620";
            p_c1[15] = "qhgjzjnr";
            p_qp1[15] = "qhg";
            p_qp2[15] = "he";
            p_c2[16] = "巧合";
            p_c3[16] = "620";
            p_c1[16] = "qhgrhhwk";
            p_qp1[16] = "qhg";
            p_qp2[16] = "he";
            p_c2[17] = "庆会";
            p_c3[17] = "620";
            p_c1[17] = "qhgrzhnm";
            p_qp1[17] = "qhg";
            p_qp2[17] = "hui";
            p_c2[18] = "庆红";
            p_c3[18] = "620";
            p_c1[18] = "qhgszens";
            p_qp1[18] = "qhg";
            p_qp2[18] = "hong";
            // The sole "4040" record is last, at index 19. Slots from 20 upward are left untouched
            // by this group.
            p_c2[19] = "强悍";
            p_c3[19] = "4040";
            p_c1[19] = "qhgxkrcg";
            p_qp1[19] = "qhg";
            p_qp2[19] = "han";
        } // qhg1
    }
}
