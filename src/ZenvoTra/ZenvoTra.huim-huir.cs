/*
 * Fills shared static string arrays of the partial class with two-character candidate words whose
 * first syllable is hui and whose second syllable starts with m, n, p, q or r, with one method per
 * letter. Each method writes slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five
 * arrays must be read at the same index to form one entry. Within every method, rows are ordered
 * by p_c3 taken as a number, then by p_qp2 alphabetically. A method assigns only from index 0 up
 * to its last row and never clears or resizes, so the arrays must already be long enough and
 * anything past that row is left from before.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra//独立拼音全拼子项程序
    {

        /// <summary>
        /// Loads 40 entries for prefix huim into indices 0 to 39, and every p_qp2 is a full
        /// syllable starting with m. The arrays need at least 40 slots. Otherwise the first
        /// out-of-range assignment throws IndexOutOfRangeException and the rows after it are not
        /// written.
        /// </summary>
        public static void huim1()
        {
            // Shows the layout each row follows. p_c2 holds the word, here 灰面. p_qp1 is "hui" plus
            // the first letter of p_qp2, so "hui" and the "m" of "mian" give "huim". The
            // eight-letter p_c1 starts with "h" and that same letter, here "hm", then six more
            // letters. p_c3 is a numeric string, here "60".
            p_c2[0] = "灰面"; p_c3[0] = "60"; p_c1[0] = "hmzelerh"; p_qp1[0] = "huim"; p_qp2[0] = "mian";
            // The order holds only numerically. Compared as strings, "4040" would sort before "60"
            // and "321", so anything relying on this order has to parse p_c3.
            p_c2[1] = "会吗"; p_c3[1] = "321"; p_c1[1] = "hmrkhzmh"; p_qp1[1] = "huim"; p_qp2[1] = "ma";
            p_c2[2] = "回马"; p_c3[2] = "340"; p_c1[2] = "hmkzjwhh"; p_qp1[2] = "huim"; p_qp2[2] = "ma";
            p_c2[3] = "灰麻"; p_c3[3] = "340"; p_c1[3] = "hmzglmrm"; p_qp1[3] = "huim"; p_qp2[3] = "ma";
            p_c2[4] = "灰猫"; p_c3[4] = "340"; p_c1[4] = "hmzqlcrt"; p_qp1[4] = "huim"; p_qp2[4] = "mao";
            p_c2[5] = "惠美"; p_c3[5] = "340"; p_c1[5] = "hmfykzxn"; p_qp1[5] = "huim"; p_qp2[5] = "mei";
            p_c2[6] = "会没"; p_c3[6] = "340"; p_c1[6] = "hmrshjmy"; p_qp1[6] = "huim"; p_qp2[6] = "mei";
            p_c2[7] = "汇美"; p_c3[7] = "340"; p_c1[7] = "hmsyhzvn"; p_qp1[7] = "huim"; p_qp2[7] = "mei";
            p_c2[8] = "绘美"; p_c3[8] = "340"; p_c1[8] = "hmsyrzyn"; p_qp1[8] = "huim"; p_qp2[8] = "mei";
            p_c2[9] = "烩面"; p_c3[9] = "340"; p_c1[9] = "hmhereyh"; p_qp1[9] = "huim"; p_qp2[9] = "mian";
            p_c2[10] = "会面"; p_c3[10] = "340"; p_c1[10] = "hmrehemh"; p_qp1[10] = "huim"; p_qp2[10] = "mian";
            p_c2[11] = "回描"; p_c3[11] = "340"; p_c1[11] = "hmktjcht"; p_qp1[11] = "huim"; p_qp2[11] = "miao";
            p_c2[12] = "惠民"; p_c3[12] = "340"; p_c1[12] = "hmfgkvxv"; p_qp1[12] = "huim"; p_qp2[12] = "min";
            p_c2[13] = "回民"; p_c3[13] = "340"; p_c1[13] = "hmkgjvhv"; p_qp1[13] = "huim"; p_qp2[13] = "min";
            p_c2[14] = "灰皿"; p_c3[14] = "340"; p_c1[14] = "hmzklsrs"; p_qp1[14] = "huim"; p_qp2[14] = "min";
            p_c2[15] = "灰末"; p_c3[15] = "340"; p_c1[15] = "hmzelsrb"; p_qp1[15] = "huim"; p_qp2[15] = "mo";
            // Indices 16 to 37 all carry "620" and run alphabetically by p_qp2, from ma at 16 and
            // mai at 18 through ming at 27 to 34 and mo at 35 up to mu at 37. The "340" block
            // above follows the same rule.
            p_c2[16] = "回骂"; p_c3[16] = "620"; p_c1[16] = "hmkkjkhm"; p_qp1[16] = "huim"; p_qp2[16] = "ma";
            p_c2[17] = "会骂"; p_c3[17] = "620"; p_c1[17] = "hmrkhkmm"; p_qp1[17] = "huim"; p_qp2[17] = "ma";
            p_c2[18] = "会买"; p_c3[18] = "620"; p_c1[18] = "hmrzhlmd"; p_qp1[18] = "huim"; p_qp2[18] = "mai";
            p_c2[19] = "会慢"; p_c3[19] = "620"; p_c1[19] = "hmrxhrmy"; p_qp1[19] = "huim"; p_qp2[19] = "man";
            p_c2[20] = "汇满"; p_c3[20] = "620"; p_c1[20] = "hmsshcvl"; p_qp1[20] = "huim"; p_qp2[20] = "man";
            p_c2[21] = "会冒"; p_c3[21] = "620"; p_c1[21] = "hmrrhrmh"; p_qp1[21] = "huim"; p_qp2[21] = "mao";
            p_c2[22] = "会么"; p_c3[22] = "620"; p_c1[22] = "hmrphvmd"; p_qp1[22] = "huim"; p_qp2[22] = "me";
            p_c2[23] = "辉门"; p_c3[23] = "620"; p_c1[23] = "hmgdgscz"; p_qp1[23] = "huim"; p_qp2[23] = "men";
            p_c2[24] = "回门"; p_c3[24] = "620"; p_c1[24] = "hmkdjshz"; p_qp1[24] = "huim"; p_qp2[24] = "men";
            p_c2[25] = "会盟"; p_c3[25] = "620"; p_c1[25] = "hmrmhkmd"; p_qp1[25] = "huim"; p_qp2[25] = "meng";
            p_c2[26] = "毁灭"; p_c3[26] = "620"; p_c1[26] = "hmjhglyr"; p_qp1[26] = "huim"; p_qp2[26] = "mie";
            p_c2[27] = "慧明"; p_c3[27] = "620"; p_c1[27] = "hmfrfjxe"; p_qp1[27] = "huim"; p_qp2[27] = "ming";
            p_c2[28] = "惠明"; p_c3[28] = "620"; p_c1[28] = "hmfrkjxe"; p_qp1[28] = "huim"; p_qp2[28] = "ming";
            p_c2[29] = "会茗"; p_c3[29] = "620"; p_c1[29] = "hmrchxmk"; p_qp1[29] = "huim"; p_qp2[29] = "ming";
            p_c2[30] = "晦冥"; p_c3[30] = "620"; p_c1[30] = "hmrgbrml"; p_qp1[30] = "huim"; p_qp2[30] = "ming";
            p_c2[31] = "晦明"; p_c3[31] = "620"; p_c1[31] = "hmrrbjme"; p_qp1[31] = "huim"; p_qp2[31] = "ming";
            p_c2[32] = "会明"; p_c3[32] = "620"; p_c1[32] = "hmrrhjme"; p_qp1[32] = "huim"; p_qp2[32] = "ming";
            p_c2[33] = "汇茗"; p_c3[33] = "620"; p_c1[33] = "hmschxvk"; p_qp1[33] = "huim"; p_qp2[33] = "ming";
            p_c2[34] = "汇名"; p_c3[34] = "620"; p_c1[34] = "hmsxhjvh"; p_qp1[34] = "huim"; p_qp2[34] = "ming";
            p_c2[35] = "回墨"; p_c3[35] = "620"; p_c1[35] = "hmkhjshh"; p_qp1[35] = "huim"; p_qp2[35] = "mo";
            p_c2[36] = "回眸"; p_c3[36] = "620"; p_c1[36] = "hmkmjmhn"; p_qp1[36] = "huim"; p_qp2[36] = "mou";
            p_c2[37] = "回目"; p_c3[37] = "620"; p_c1[37] = "hmkkjhhh"; p_qp1[37] = "huim"; p_qp2[37] = "mu";
            // The last two rows have four-digit p_c3 values, "4040" and then "4320", which keeps
            // the numeric order at the end of the list.
            p_c2[38] = "灰霉"; p_c3[38] = "4040"; p_c1[38] = "hmzylbrm"; p_qp1[38] = "huim"; p_qp2[38] = "mei";
            p_c2[39] = "徽墨"; p_c3[39] = "4320"; p_c1[39] = "hmchssfh"; p_qp1[39] = "huim"; p_qp2[39] = "mo";
        }

        /// <summary>
        /// Loads 22 entries for prefix huin into indices 0 to 21, and each p_c1 begins with "hn".
        /// Calling it after huim1 overwrites only indices 0 to 21, so slots 22 to 39 still hold the
        /// last 18 huim rows.
        /// </summary>
        public static void huin1()
        {
            // This list has no "60" row, unlike huim1 and huip1, so it opens at "321" and tops out
            // at "620" with no four-digit values.
            p_c2[0] = "回你"; p_c3[0] = "321"; p_c1[0] = "hnkrjdhx"; p_qp1[0] = "huin"; p_qp2[0] = "ni";
            p_c2[1] = "会拿"; p_c3[1] = "340"; p_c1[1] = "hnrhhpms"; p_qp1[1] = "huin"; p_qp2[1] = "na";
            p_c2[2] = "慧南"; p_c3[2] = "340"; p_c1[2] = "hnfsfjxs"; p_qp1[2] = "huin"; p_qp2[2] = "nan";
            p_c2[3] = "辉南"; p_c3[3] = "340"; p_c1[3] = "hngsgjcs"; p_qp1[3] = "huin"; p_qp2[3] = "nan";
            p_c2[4] = "会难"; p_c3[4] = "340"; p_c1[4] = "hnryhzmh"; p_qp1[4] = "huin"; p_qp2[4] = "nan";
            p_c2[5] = "会内"; p_c3[5] = "340"; p_c1[5] = "hnrjhpmd"; p_qp1[5] = "huin"; p_qp2[5] = "nei";
            p_c2[6] = "回能"; p_c3[6] = "340"; p_c1[6] = "hnkmjyhb"; p_qp1[6] = "huin"; p_qp2[6] = "neng";
            p_c2[7] = "会能"; p_c3[7] = "340"; p_c1[7] = "hnrmhymb"; p_qp1[7] = "huin"; p_qp2[7] = "neng";
            p_c2[8] = "灰泥"; p_c3[8] = "340"; p_c1[8] = "hnzslsrb"; p_qp1[8] = "huin"; p_qp2[8] = "ni";
            p_c2[9] = "惠年"; p_c3[9] = "340"; p_c1[9] = "hnfwkhxs"; p_qp1[9] = "huin"; p_qp2[9] = "nian";
            p_c2[10] = "回您"; p_c3[10] = "340"; p_c1[10] = "hnknjshv"; p_qp1[10] = "huin"; p_qp2[10] = "nin";
            p_c2[11] = "回暖"; p_c3[11] = "340"; p_c1[11] = "hnkrjshy"; p_qp1[11] = "huin"; p_qp2[11] = "nuan";
            p_c2[12] = "回那"; p_c3[12] = "620"; p_c1[12] = "hnkdjehe"; p_qp1[12] = "huin"; p_qp2[12] = "na";
            p_c2[13] = "汇纳"; p_c3[13] = "620"; p_c1[13] = "hnsshjvr"; p_qp1[13] = "huin"; p_qp2[13] = "na";
            p_c2[14] = "回奶"; p_c3[14] = "620"; p_c1[14] = "hnknjwhp"; p_qp1[14] = "huin"; p_qp2[14] = "nai";
            p_c2[15] = "会呢"; p_c3[15] = "620"; p_c1[15] = "hnrkhsmb"; p_qp1[15] = "huin"; p_qp2[15] = "ne";
            p_c2[16] = "慧尼"; p_c3[16] = "620"; p_c1[16] = "hnfsfpxv"; p_qp1[16] = "huin"; p_qp2[16] = "ni";
            p_c2[17] = "回念"; p_c3[17] = "620"; p_c1[17] = "hnkjjshv"; p_qp1[17] = "huin"; p_qp2[17] = "nian";
            p_c2[18] = "会宁"; p_c3[18] = "620"; p_c1[18] = "hnrghhmz"; p_qp1[18] = "huin"; p_qp2[18] = "ning";
            p_c2[19] = "回扭"; p_c3[19] = "620"; p_c1[19] = "hnktjghs"; p_qp1[19] = "huin"; p_qp2[19] = "niu";
            p_c2[20] = "惠农"; p_c3[20] = "620"; p_c1[20] = "hnfgkpxn"; p_qp1[20] = "huin"; p_qp2[20] = "nong";
            p_c2[21] = "会弄"; p_c3[21] = "620"; p_c1[21] = "hnrwhzms"; p_qp1[21] = "huin"; p_qp2[21] = "nong";
        }

        /// <summary>
        /// Loads 14 entries for prefix huip into indices 0 to 13, the shortest list here, with p_c3
        /// ranging from "60" to "4040". After a longer fill such as huiq1, indices 14 to 35 keep
        /// the earlier rows.
        /// </summary>
        public static void huip1()
        {
            p_c2[0] = "灰盘"; p_c3[0] = "60"; p_c1[0] = "hpzzlkrd"; p_qp1[0] = "huip"; p_qp2[0] = "pan";
            p_c2[1] = "会平"; p_c3[1] = "321"; p_c1[1] = "hprghdmd"; p_qp1[1] = "huip"; p_qp2[1] = "ping";
            p_c2[2] = "会派"; p_c3[2] = "340"; p_c1[2] = "hprshcmy"; p_qp1[2] = "huip"; p_qp2[2] = "pai";
            p_c2[3] = "挥拍"; p_c3[3] = "340"; p_c1[3] = "hpttgpcr"; p_qp1[3] = "huip"; p_qp2[3] = "pai";
            p_c2[4] = "会陪"; p_c3[4] = "340"; p_c1[4] = "hprehlmk"; p_qp1[4] = "huip"; p_qp2[4] = "pei";
            p_c2[5] = "灰盆"; p_c3[5] = "340"; p_c1[5] = "hpzflkrd"; p_qp1[5] = "huip"; p_qp2[5] = "pen";
            p_c2[6] = "会爬"; p_c3[6] = "620"; p_c1[6] = "hprzhsms"; p_qp1[6] = "huip"; p_qp2[6] = "pa";
            p_c2[7] = "会跑"; p_c3[7] = "620"; p_c1[7] = "hprzhbms"; p_qp1[7] = "huip"; p_qp2[7] = "pao";
            p_c2[8] = "会喷"; p_c3[8] = "620"; p_c1[8] = "hprkhsmb"; p_qp1[8] = "huip"; p_qp2[8] = "pen";
            p_c2[9] = "会碰"; p_c3[9] = "620"; p_c1[9] = "hprshlmy"; p_qp1[9] = "huip"; p_qp2[9] = "peng";
            p_c2[10] = "会偏"; p_c3[10] = "620"; p_c1[10] = "hprrhhmc"; p_qp1[10] = "huip"; p_qp2[10] = "pian";
            p_c2[11] = "汇票"; p_c3[11] = "620"; p_c1[11] = "hpsxhevx"; p_qp1[11] = "huip"; p_qp2[11] = "piao";
            p_c2[12] = "惠普"; p_c3[12] = "620"; p_c1[12] = "hpflkyxr"; p_qp1[12] = "huip"; p_qp2[12] = "pu";
            // 徽派 is the only "4040" row, so it is placed last even though its p_qp2 "pai" sorts
            // before "pu" at index 12. p_c3 is compared before p_qp2.
            p_c2[13] = "徽派"; p_c3[13] = "4040"; p_c1[13] = "hpcsscfy"; p_qp1[13] = "huip"; p_qp2[13] = "pai";
        }

        /// <summary>
        /// Loads 36 entries for prefix huiq into indices 0 to 35, and each p_c1 begins with "hq".
        /// The arrays therefore need at least 36 slots for this call.
        /// </summary>
        public static void huiq1()
        {
            // This list opens with two "321" rows, 回去 and 会去, which also tie on p_qp2 "qu". Their
            // relative order is only the order written here.
            p_c2[0] = "回去"; p_c3[0] = "321"; p_c1[0] = "hqktjvhd"; p_qp1[0] = "huiq"; p_qp2[0] = "qu";
            p_c2[1] = "会去"; p_c3[1] = "321"; p_c1[1] = "hqrthvmd"; p_qp1[1] = "huiq"; p_qp2[1] = "qu";
            p_c2[2] = "回气"; p_c3[2] = "340"; p_c1[2] = "hqkbjhhw"; p_qp1[2] = "huiq"; p_qp2[2] = "qi";
            p_c2[3] = "晦气"; p_c3[3] = "340"; p_c1[3] = "hqrbbhmw"; p_qp1[3] = "huiq"; p_qp2[3] = "qi";
            p_c2[4] = "会起"; p_c3[4] = "340"; p_c1[4] = "hqrzhgmv"; p_qp1[4] = "huiq"; p_qp2[4] = "qi";
            p_c2[5] = "挥起"; p_c3[5] = "340"; p_c1[5] = "hqtzggcv"; p_qp1[5] = "huiq"; p_qp2[5] = "qi";
            p_c2[6] = "会前"; p_c3[6] = "340"; p_c1[6] = "hqrlhhmd"; p_qp1[6] = "huiq"; p_qp2[6] = "qian";
            p_c2[7] = "汇钱"; p_c3[7] = "340"; p_c1[7] = "hqsjhgvh"; p_qp1[7] = "huiq"; p_qp2[7] = "qian";
            p_c2[8] = "卉强"; p_c3[8] = "340"; p_c1[8] = "hqsgzksc"; p_qp1[8] = "huiq"; p_qp2[8] = "qiang";
            p_c2[9] = "回请"; p_c3[9] = "340"; p_c1[9] = "hqkyjfhy"; p_qp1[9] = "huiq"; p_qp2[9] = "qing";
            p_c2[10] = "会轻"; p_c3[10] = "340"; p_c1[10] = "hqrchzmg"; p_qp1[10] = "huiq"; p_qp2[10] = "qing";
            p_c2[11] = "灰泉"; p_c3[11] = "340"; p_c1[11] = "hqzblzrn"; p_qp1[11] = "huiq"; p_qp2[11] = "quan";
            p_c2[12] = "汇琪"; p_c3[12] = "620"; p_c1[12] = "hqswhgvb"; p_qp1[12] = "huiq"; p_qp2[12] = "qi";
            p_c2[13] = "挥旗"; p_c3[13] = "620"; p_c1[13] = "hqtfgbcq"; p_qp1[13] = "huiq"; p_qp2[13] = "qi";
            p_c2[14] = "回迁"; p_c3[14] = "620"; p_c1[14] = "hqkqjdhw"; p_qp1[14] = "huiq"; p_qp2[14] = "qian";
            p_c2[15] = "会签"; p_c3[15] = "620"; p_c1[15] = "hqrzhrme"; p_qp1[15] = "huiq"; p_qp2[15] = "qian";
            p_c2[16] = "惠侨"; p_c3[16] = "620"; p_c1[16] = "hqfrkyxd"; p_qp1[16] = "huiq"; p_qp2[16] = "qiao";
            p_c2[17] = "会亲"; p_c3[17] = "620"; p_c1[17] = "hqrxhpmd"; p_qp1[17] = "huiq"; p_qp2[17] = "qin";
            p_c2[18] = "汇琴"; p_c3[18] = "620"; p_c1[18] = "hqswhwvj"; p_qp1[18] = "huiq"; p_qp2[18] = "qin";
            p_c2[19] = "惠青"; p_c3[19] = "620"; p_c1[19] = "hqffkjxe"; p_qp1[19] = "huiq"; p_qp2[19] = "qing";
            p_c2[20] = "慧清"; p_c3[20] = "620"; p_c1[20] = "hqfsffxy"; p_qp1[20] = "huiq"; p_qp2[20] = "qing";
            p_c2[21] = "回青"; p_c3[21] = "620"; p_c1[21] = "hqkfjjhe"; p_qp1[21] = "huiq"; p_qp2[21] = "qing";
            p_c2[22] = "会庆"; p_c3[22] = "620"; p_c1[22] = "hqrghzmn"; p_qp1[22] = "huiq"; p_qp2[22] = "qing";
            p_c2[23] = "会清"; p_c3[23] = "620"; p_c1[23] = "hqrshfmy"; p_qp1[23] = "huiq"; p_qp2[23] = "qing";
            p_c2[24] = "回球"; p_c3[24] = "620"; p_c1[24] = "hqkwjshd"; p_qp1[24] = "huiq"; p_qp2[24] = "qiu";
            p_c2[25] = "辉渠"; p_c3[25] = "620"; p_c1[25] = "hqgjgccn"; p_qp1[25] = "huiq"; p_qp2[25] = "qu";
            p_c2[26] = "惠泉"; p_c3[26] = "620"; p_c1[26] = "hqfbkzxn"; p_qp1[26] = "huiq"; p_qp2[26] = "quan";
            p_c2[27] = "汇泉"; p_c3[27] = "620"; p_c1[27] = "hqsbhzvn"; p_qp1[27] = "huiq"; p_qp2[27] = "quan";
            p_c2[28] = "挥拳"; p_c3[28] = "620"; p_c1[28] = "hqtbgncs"; p_qp1[28] = "huiq"; p_qp2[28] = "quan";
            p_c2[29] = "惠群"; p_c3[29] = "620"; p_c1[29] = "hqfjklxs"; p_qp1[29] = "huiq"; p_qp2[29] = "qun";
            // 灰桥 (qiao) sits before 毁弃 (qi) even though qi sorts first alphabetically, because
            // "4040" is numerically below "4320". The five "4320" rows that follow are again in
            // p_qp2 order: qi, qi, qi, qian, qing.
            p_c2[30] = "灰桥"; p_c3[30] = "4040"; p_c1[30] = "hqzmlyrd"; p_qp1[30] = "huiq"; p_qp2[30] = "qiao";
            p_c2[31] = "毁弃"; p_c3[31] = "4320"; p_c1[31] = "hqjtgmyc"; p_qp1[31] = "huiq"; p_qp2[31] = "qi";
            p_c2[32] = "会期"; p_c3[32] = "4320"; p_c1[32] = "hqrqhjme"; p_qp1[32] = "huiq"; p_qp2[32] = "qi";
            p_c2[33] = "悔棋"; p_c3[33] = "4320"; p_c1[33] = "hqxmbgmb"; p_qp1[33] = "huiq"; p_qp2[33] = "qi";
            p_c2[34] = "惠乾"; p_c3[34] = "4320"; p_c1[34] = "hqfskzxq"; p_qp1[34] = "huiq"; p_qp2[34] = "qian";
            p_c2[35] = "徽庆"; p_c3[35] = "4320"; p_c1[35] = "hqcgszfn"; p_qp1[35] = "huiq"; p_qp2[35] = "qing";
        }

        /// <summary>
        /// Loads 18 entries for prefix huir into indices 0 to 17, and every p_c1 begins with "hr".
        /// Slots from 18 upward keep whatever an earlier, longer fill left there.
        /// </summary>
        public static void huir1()
        {
            // The three rows at indices 0 to 2 share p_c3 "321" and p_qp2 "ren". They differ only
            // in p_c2 and p_c1.
            p_c2[0] = "毁人"; p_c3[0] = "321"; p_c1[0] = "hrjpgnyn"; p_qp1[0] = "huir"; p_qp2[0] = "ren";
            p_c2[1] = "回人"; p_c3[1] = "321"; p_c1[1] = "hrkpjnhn"; p_qp1[1] = "huir"; p_qp2[1] = "ren";
            p_c2[2] = "会人"; p_c3[2] = "321"; p_c1[2] = "hrrphnmn"; p_qp1[2] = "huir"; p_qp2[2] = "ren";
            p_c2[3] = "会让"; p_c3[3] = "340"; p_c1[3] = "hrryhbmh"; p_qp1[3] = "huir"; p_qp2[3] = "rang";
            p_c2[4] = "会日"; p_c3[4] = "340"; p_c1[4] = "hrrjhhmh"; p_qp1[4] = "huir"; p_qp2[4] = "ri";
            p_c2[5] = "汇融"; p_c3[5] = "340"; p_c1[5] = "hrsghzvd"; p_qp1[5] = "huir"; p_qp2[5] = "rong";
            p_c2[6] = "汇如"; p_c3[6] = "340"; p_c1[6] = "hrsnhjvh"; p_qp1[6] = "huir"; p_qp2[6] = "ru";
            p_c2[7] = "汇入"; p_c3[7] = "340"; p_c1[7] = "hrsphwvw"; p_qp1[7] = "huir"; p_qp2[7] = "ru";
            p_c2[8] = "回绕"; p_c3[8] = "620"; p_c1[8] = "hrksjyhw"; p_qp1[8] = "huir"; p_qp2[8] = "rao";
            p_c2[9] = "回热"; p_c3[9] = "620"; p_c1[9] = "hrkzjshd"; p_qp1[9] = "huir"; p_qp2[9] = "re";
            p_c2[10] = "会热"; p_c3[10] = "620"; p_c1[10] = "hrrzhsmd"; p_qp1[10] = "huir"; p_qp2[10] = "re";
            p_c2[11] = "毁容"; p_c3[11] = "620"; p_c1[11] = "hrjxgryk"; p_qp1[11] = "huir"; p_qp2[11] = "rong";
            p_c2[12] = "回熔"; p_c3[12] = "620"; p_c1[12] = "hrkhjxhk"; p_qp1[12] = "huir"; p_qp2[12] = "rong";
            p_c2[13] = "回软"; p_c3[13] = "620"; p_c1[13] = "hrkcjdhr"; p_qp1[13] = "huir"; p_qp2[13] = "ruan";
            p_c2[14] = "辉瑞"; p_c3[14] = "620"; p_c1[14] = "hrgwgsce"; p_qp1[14] = "huir"; p_qp2[14] = "rui";
            p_c2[15] = "惠润"; p_c3[15] = "620"; p_c1[15] = "hrfskmxw"; p_qp1[15] = "huir"; p_qp2[15] = "run";
            p_c2[16] = "汇润"; p_c3[16] = "620"; p_c1[16] = "hrsshmvw"; p_qp1[16] = "huir"; p_qp2[16] = "run";
            // "50320" is the largest p_c3 in this file and goes on the final row. Its p_qp2 "re"
            // would otherwise sort beside the "re" rows at indices 9 and 10, but the numeric order
            // of p_c3 comes first.
            p_c2[17] = "会惹"; p_c3[17] = "50320"; p_c1[17] = "hrrrhsmv"; p_qp1[17] = "huir"; p_qp2[17] = "re";
        }
    }
}
