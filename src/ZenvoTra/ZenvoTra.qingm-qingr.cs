/*
 * Five static methods each refill the same set of shared static parallel arrays, one row per
 * two-character word starting with 清, 青, 轻, 情, 请, 晴, 倾, 庆, 氢, 擎 or 卿. In each row, p_c2 holds the
 * word, p_c3 a numeric string, p_c1 a letter code, p_qp1 a shared syllable prefix and p_qp2 the
 * pinyin of the second character. Slot i of all five arrays forms one record, so the arrays must
 * stay aligned by index. Because the arrays are shared, each call overwrites what an earlier call
 * left at the same indices. A later call does not touch slots past its own last row.
 */
using System.Data.Common;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using System.Media;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 to 27, so each target array must have at least 28 elements or the first
        /// write past the end throws IndexOutOfRangeException. Slots from 28 upward are left as
        /// they were.
        /// </summary>
        public static void qingm1()
        {
            // In every row here, p_qp1 is "qing" plus the first letter of p_qp2, which is m. p_c1
            // begins with "q" followed by that same letter, as in "qmfzjweh" with p_qp2 "ma".
            p_c2[0] = "青马"; p_c3[0] = "340"; p_c1[0] = "qmfzjweh"; p_qp1[0] = "qingm"; p_qp2[0] = "ma";
            p_c2[1] = "轻慢"; p_c3[1] = "340"; p_c1[1] = "qmcxzrgy"; p_qp1[1] = "qingm"; p_qp2[1] = "man";
            p_c2[2] = "轻帽"; p_c3[2] = "340"; p_c1[2] = "qmcjzrgm"; p_qp1[2] = "qingm"; p_qp2[2] = "mao";
            p_c2[3] = "清美"; p_c3[3] = "340"; p_c1[3] = "qmsyfzyn"; p_qp1[3] = "qingm"; p_qp2[3] = "mei";
            p_c2[4] = "情面"; p_c3[4] = "340"; p_c1[4] = "qmxefeyh"; p_qp1[4] = "qingm"; p_qp2[4] = "mian";
            p_c2[5] = "请命"; p_c3[5] = "340"; p_c1[5] = "qmyhfzys"; p_qp1[5] = "qingm"; p_qp2[5] = "ming";
            p_c2[6] = "轻摩"; p_c3[6] = "340"; p_c1[6] = "qmcmzpgs"; p_qp1[6] = "qingm"; p_qp2[6] = "mo";
            // Rows are ordered by the numeric value of p_c3 (340, then 620, 4040, 4320), not by
            // string comparison, under which "4040" would sort before "620". Within one p_c3
            // value, rows ascend alphabetically by p_qp2, so the 620 group runs from ma through
            // mu.
            p_c2[7] = "青麻"; p_c3[7] = "620"; p_c1[7] = "qmfgjmem"; p_qp1[7] = "qingm"; p_qp2[7] = "ma";
            p_c2[8] = "青麦"; p_c3[8] = "620"; p_c1[8] = "qmffjpey"; p_qp1[8] = "qingm"; p_qp2[8] = "mai";
            p_c2[9] = "清迈"; p_c3[9] = "620"; p_c1[9] = "qmswfdyw"; p_qp1[9] = "qingm"; p_qp2[9] = "mai";
            p_c2[10] = "情满"; p_c3[10] = "620"; p_c1[10] = "qmxsfcyl"; p_qp1[10] = "qingm"; p_qp2[10] = "man";
            p_c2[11] = "青茂"; p_c3[11] = "620"; p_c1[11] = "qmfcjgep"; p_qp1[11] = "qingm"; p_qp2[11] = "mao";
            p_c2[12] = "青梅"; p_c3[12] = "620"; p_c1[12] = "qmfmjbem"; p_qp1[12] = "qingm"; p_qp2[12] = "mei";
            p_c2[13] = "清梦"; p_c3[13] = "620"; p_c1[13] = "qmslfdyd"; p_qp1[13] = "qingm"; p_qp2[13] = "meng";
            p_c2[14] = "情迷"; p_c3[14] = "620"; p_c1[14] = "qmxmfdyw"; p_qp1[14] = "qingm"; p_qp2[14] = "mi";
            p_c2[15] = "晴棉"; p_c3[15] = "620"; p_c1[15] = "qmrmfbyj"; p_qp1[15] = "qingm"; p_qp2[15] = "mian";
            p_c2[16] = "青苗"; p_c3[16] = "620"; p_c1[16] = "qmfcjres"; p_qp1[16] = "qingm"; p_qp2[16] = "miao";
            p_c2[17] = "庆明"; p_c3[17] = "620"; p_c1[17] = "qmgrzjne"; p_qp1[17] = "qingm"; p_qp2[17] = "ming";
            p_c2[18] = "清茗"; p_c3[18] = "620"; p_c1[18] = "qmscfxyk"; p_qp1[18] = "qingm"; p_qp2[18] = "ming";
            p_c2[19] = "清明"; p_c3[19] = "620"; p_c1[19] = "qmsrfjye"; p_qp1[19] = "qingm"; p_qp2[19] = "ming";
            p_c2[20] = "清名"; p_c3[20] = "620"; p_c1[20] = "qmsxfjyh"; p_qp1[20] = "qingm"; p_qp2[20] = "ming";
            p_c2[21] = "青磨"; p_c3[21] = "620"; p_c1[21] = "qmfmjcek"; p_qp1[21] = "qingm"; p_qp2[21] = "mo";
            p_c2[22] = "清末"; p_c3[22] = "620"; p_c1[22] = "qmsefsyb"; p_qp1[22] = "qingm"; p_qp2[22] = "mo";
            p_c2[23] = "清眸"; p_c3[23] = "620"; p_c1[23] = "qmsmfmyn"; p_qp1[23] = "qingm"; p_qp2[23] = "mou";
            p_c2[24] = "清穆"; p_c3[24] = "620"; p_c1[24] = "qmshfbys"; p_qp1[24] = "qingm"; p_qp2[24] = "mu";
            // 4040 and 4320 are single-row and two-row groups at the end, keeping the ascending
            // numeric order of p_c3 intact.
            p_c2[25] = "轻蔑"; p_c3[25] = "4040"; p_c1[25] = "qmcczwgs"; p_qp1[25] = "qingm"; p_qp2[25] = "mie";
            p_c2[26] = "青牧"; p_c3[26] = "4320"; p_c1[26] = "qmfnjbex"; p_qp1[26] = "qingm"; p_qp2[26] = "mu";
            p_c2[27] = "倾慕"; p_c3[27] = "4320"; p_c1[27] = "qmrmbxyd"; p_qp1[27] = "qingm"; p_qp2[27] = "mu";
        }

        /// <summary>
        /// Writes rows 0 to 19 with prefix "qingn" and needs arrays of at least 20 elements. It
        /// leaves slots 20 onward untouched, so after qingm1 has run, slots 20 to 27 still hold its
        /// rows.
        /// </summary>
        public static void qingn1()
        {
            // The order starts at p_c3 "41" and runs through 60, 340 and 620 to 4040. Two words
            // can share p_qp2, as 庆南 and 情难 both use "nan", and they then sit next to each other
            // in their group.
            p_c2[0] = "请你"; p_c3[0] = "41"; p_c1[0] = "qnyrfdyx"; p_qp1[0] = "qingn"; p_qp2[0] = "ni";
            p_c2[1] = "请拿"; p_c3[1] = "60"; p_c1[1] = "qnyhfpys"; p_qp1[1] = "qingn"; p_qp2[1] = "na";
            p_c2[2] = "请您"; p_c3[2] = "60"; p_c1[2] = "qnynfsyv"; p_qp1[2] = "qingn"; p_qp2[2] = "nin";
            p_c2[3] = "庆南"; p_c3[3] = "340"; p_c1[3] = "qngszjns"; p_qp1[3] = "qingn"; p_qp2[3] = "nan";
            p_c2[4] = "情难"; p_c3[4] = "340"; p_c1[4] = "qnxyfzyh"; p_qp1[4] = "qingn"; p_qp2[4] = "nan";
            p_c2[5] = "清内"; p_c3[5] = "340"; p_c1[5] = "qnsjfpyd"; p_qp1[5] = "qingn"; p_qp2[5] = "nei";
            p_c2[6] = "青年"; p_c3[6] = "340"; p_c1[6] = "qnfwjhes"; p_qp1[6] = "qingn"; p_qp2[6] = "nian";
            p_c2[7] = "轻弩"; p_c3[7] = "340"; p_c1[7] = "qncnzggw"; p_qp1[7] = "qingn"; p_qp2[7] = "nu";
            p_c2[8] = "轻女"; p_c3[8] = "340"; p_c1[8] = "qncvzpgh"; p_qp1[8] = "qingn"; p_qp2[8] = "nu";
            p_c2[9] = "晴暖"; p_c3[9] = "340"; p_c1[9] = "qnrrfsyy"; p_qp1[9] = "qingn"; p_qp2[9] = "nuan";
            p_c2[10] = "情暖"; p_c3[10] = "340"; p_c1[10] = "qnxrfsyy"; p_qp1[10] = "qingn"; p_qp2[10] = "nuan";
            p_c2[11] = "清奈"; p_c3[11] = "620"; p_c1[11] = "qnsdfeyx"; p_qp1[11] = "qingn"; p_qp2[11] = "nai";
            p_c2[12] = "青囊"; p_c3[12] = "620"; p_c1[12] = "qnfsjkey"; p_qp1[12] = "qingn"; p_qp2[12] = "nang";
            p_c2[13] = "倾囊"; p_c3[13] = "620"; p_c1[13] = "qnrsbkyy"; p_qp1[13] = "qingn"; p_qp2[13] = "nang";
            p_c2[14] = "情呢"; p_c3[14] = "620"; p_c1[14] = "qnxkfsyb"; p_qp1[14] = "qingn"; p_qp2[14] = "ne";
            p_c2[15] = "青鸟"; p_c3[15] = "620"; p_c1[15] = "qnfsjweh"; p_qp1[15] = "qingn"; p_qp2[15] = "niao";
            p_c2[16] = "清柠"; p_c3[16] = "620"; p_c1[16] = "qnsmfgyd"; p_qp1[16] = "qingn"; p_qp2[16] = "ning";
            p_c2[17] = "青牛"; p_c3[17] = "620"; p_c1[17] = "qnfbjhes"; p_qp1[17] = "qingn"; p_qp2[17] = "niu";
            p_c2[18] = "情浓"; p_c3[18] = "620"; p_c1[18] = "qnxsfgyy"; p_qp1[18] = "qingn"; p_qp2[18] = "nong";
            // Last row written by this method. Its p_c3 value is the largest here, which matches
            // the ascending order of the rows above.
            p_c2[19] = "氢能"; p_c3[19] = "4040"; p_c1[19] = "qnqmzygb"; p_qp1[19] = "qingn"; p_qp2[19] = "neng";
        }

        /// <summary>
        /// Writes rows 0 to 21 with prefix "qingp", so the arrays need at least 22 elements.
        /// </summary>
        public static void qingp1()
        {
            // The p_c3 order here is 60, 321, 340, 620, 4040, 4320 and finally 50320. Entries with
            // equal p_c3 follow p_qp2 order; for example, 340 covers pan, pao, peng, pi, ping,
            // ping.
            p_c2[0] = "轻拍"; p_c3[0] = "60"; p_c1[0] = "qpctzpgr"; p_qp1[0] = "qingp"; p_qp2[0] = "pai";
            p_c2[1] = "清平"; p_c3[1] = "321"; p_c1[1] = "qpsgfdyd"; p_qp1[1] = "qingp"; p_qp2[1] = "ping";
            p_c2[2] = "清盘"; p_c3[2] = "340"; p_c1[2] = "qpszfkyd"; p_qp1[2] = "qingp"; p_qp2[2] = "pan";
            p_c2[3] = "轻抛"; p_c3[3] = "340"; p_c1[3] = "qpctzjgl"; p_qp1[3] = "qingp"; p_qp2[3] = "pao";
            p_c2[4] = "轻碰"; p_c3[4] = "340"; p_c1[4] = "qpcszlgy"; p_qp1[4] = "qingp"; p_qp2[4] = "peng";
            p_c2[5] = "轻皮"; p_c3[5] = "340"; p_c1[5] = "qpcczsgy"; p_qp1[5] = "qingp"; p_qp2[5] = "pi";
            p_c2[6] = "青萍"; p_c3[6] = "340"; p_c1[6] = "qpfcjsep"; p_qp1[6] = "qingp"; p_qp2[6] = "ping";
            p_c2[7] = "清萍"; p_c3[7] = "340"; p_c1[7] = "qpscfsyp"; p_qp1[7] = "qingp"; p_qp2[7] = "ping";
            p_c2[8] = "倾盆"; p_c3[8] = "620"; p_c1[8] = "qprfbkyd"; p_qp1[8] = "qingp"; p_qp2[8] = "pen";
            p_c2[9] = "青蓬"; p_c3[9] = "620"; p_c1[9] = "qpfcjfez"; p_qp1[9] = "qingp"; p_qp2[9] = "peng";
            p_c2[10] = "青篷"; p_c3[10] = "620"; p_c1[10] = "qpfzjfez"; p_qp1[10] = "qingp"; p_qp2[10] = "peng";
            p_c2[11] = "青皮"; p_c3[11] = "620"; p_c1[11] = "qpfcjsey"; p_qp1[11] = "qingp"; p_qp2[11] = "pi";
            p_c2[12] = "清贫"; p_c3[12] = "620"; p_c1[12] = "qpsffjyr"; p_qp1[12] = "qingp"; p_qp2[12] = "pin";
            p_c2[13] = "青苹"; p_c3[13] = "620"; p_c1[13] = "qpfcjgel"; p_qp1[13] = "qingp"; p_qp2[13] = "ping";
            p_c2[14] = "清屏"; p_c3[14] = "620"; p_c1[14] = "qpssflyk"; p_qp1[14] = "qingp"; p_qp2[14] = "ping";
            p_c2[15] = "清坪"; p_c3[15] = "620"; p_c1[15] = "qpstfgyl"; p_qp1[15] = "qingp"; p_qp2[15] = "ping";
            p_c2[16] = "清坡"; p_c3[16] = "620"; p_c1[16] = "qpstfcyy"; p_qp1[16] = "qingp"; p_qp2[16] = "po";
            p_c2[17] = "轻飘"; p_c3[17] = "4040"; p_c1[17] = "qpcpzjgx"; p_qp1[17] = "qingp"; p_qp2[17] = "piao";
            p_c2[18] = "青啤"; p_c3[18] = "4320"; p_c1[18] = "qpfkjbeq"; p_qp1[18] = "qingp"; p_qp2[18] = "pi";
            p_c2[19] = "青浦"; p_c3[19] = "4320"; p_c1[19] = "qpfsjfed"; p_qp1[19] = "qingp"; p_qp2[19] = "pu";
            p_c2[20] = "清浦"; p_c3[20] = "4320"; p_c1[20] = "qpssffyd"; p_qp1[20] = "qingp"; p_qp2[20] = "pu";
            // The only five-digit p_c3 in this method. It comes last because its numeric value
            // exceeds 4320, though as a string "50320" would sort between "4320" and "60".
            p_c2[21] = "青埔"; p_c3[21] = "50320"; p_c1[21] = "qpftjfed"; p_qp1[21] = "qingp"; p_qp2[21] = "pu";
        }

        /// <summary>
        /// Writes rows 0 to 33, the longest run in this file, so the arrays need at least 34
        /// elements. This is more than any other method here writes, so the row counts of the other
        /// methods leave its later slots in place.
        /// </summary>
        public static void qingq1()
        {
            // The p_c3 groups run 60 (rows 0 to 2), 340 (3 to 9), 620 (10 to 24), 4040 (25 to 27),
            // 4320 (28 to 32) and 600320 (33). Inside the 620 group, p_qp2 runs qi, qian, qin,
            // qing, qiu, quan.
            p_c2[0] = "轻气"; p_c3[0] = "60"; p_c1[0] = "qqcbzhgw"; p_qp1[0] = "qingq"; p_qp2[0] = "qi";
            p_c2[1] = "轻轻"; p_c3[1] = "60"; p_c1[1] = "qqcczzgg"; p_qp1[1] = "qingq"; p_qp2[1] = "qing";
            p_c2[2] = "轻取"; p_c3[2] = "60"; p_c1[2] = "qqcezzgn"; p_qp1[2] = "qingq"; p_qp2[2] = "qu";
            p_c2[3] = "擎起"; p_c3[3] = "340"; p_c1[3] = "qqjzpgsv"; p_qp1[3] = "qingq"; p_qp2[3] = "qi";
            p_c2[4] = "请洽"; p_c3[4] = "340"; p_c1[4] = "qqysfryk"; p_qp1[4] = "qingq"; p_qp2[4] = "qia";
            p_c2[5] = "清欠"; p_c3[5] = "340"; p_c1[5] = "qqsdfpyn"; p_qp1[5] = "qingq"; p_qp2[5] = "qian";
            p_c2[6] = "轻墙"; p_c3[6] = "340"; p_c1[6] = "qqctztgh"; p_qp1[6] = "qingq"; p_qp2[6] = "qiang";
            p_c2[7] = "轻敲"; p_c3[7] = "340"; p_c1[7] = "qqcgzbgy"; p_qp1[7] = "qingq"; p_qp2[7] = "qiao";
            p_c2[8] = "轻巧"; p_c3[8] = "340"; p_c1[8] = "qqcgzhgw"; p_qp1[8] = "qingq"; p_qp2[8] = "qiao";
            p_c2[9] = "请求"; p_c3[9] = "340"; p_c1[9] = "qqysflyd"; p_qp1[9] = "qingq"; p_qp2[9] = "qiu";
            p_c2[10] = "青岐"; p_c3[10] = "620"; p_c1[10] = "qqfsjsey"; p_qp1[10] = "qingq"; p_qp2[10] = "qi";
            p_c2[11] = "清器"; p_c3[11] = "620"; p_c1[11] = "qqspfkyq"; p_qp1[11] = "qingq"; p_qp2[11] = "qi";
            p_c2[12] = "清漆"; p_c3[12] = "620"; p_c1[12] = "qqssfmys"; p_qp1[12] = "qingq"; p_qp2[12] = "qi";
            p_c2[13] = "青铅"; p_c3[13] = "620"; p_c1[13] = "qqfjjjek"; p_qp1[13] = "qingq"; p_qp2[13] = "qian";
            p_c2[14] = "清沁"; p_c3[14] = "620"; p_c1[14] = "qqssfsyv"; p_qp1[14] = "qingq"; p_qp2[14] = "qin";
            p_c2[15] = "青青"; p_c3[15] = "620"; p_c1[15] = "qqffjjee"; p_qp1[15] = "qingq"; p_qp2[15] = "qing";
            // Words made of a repeated character such as 卿卿, 晴晴 and 清清 have letter codes in which
            // the letters after "qq" come in pairs. For 卿卿 the code is "qqffppjj"; for 清清,
            // "qqssffyy".
            p_c2[16] = "卿卿"; p_c3[16] = "620"; p_c1[16] = "qqffppjj"; p_qp1[16] = "qingq"; p_qp2[16] = "qing";
            p_c2[17] = "青清"; p_c3[17] = "620"; p_c1[17] = "qqfsjfey"; p_qp1[17] = "qingq"; p_qp2[17] = "qing";
            p_c2[18] = "晴晴"; p_c3[18] = "620"; p_c1[18] = "qqrrffyy"; p_qp1[18] = "qingq"; p_qp2[18] = "qing";
            p_c2[19] = "倾情"; p_c3[19] = "620"; p_c1[19] = "qqrxbfyy"; p_qp1[19] = "qingq"; p_qp2[19] = "qing";
            p_c2[20] = "清清"; p_c3[20] = "620"; p_c1[20] = "qqssffyy"; p_qp1[20] = "qingq"; p_qp2[20] = "qing";
            p_c2[21] = "青丘"; p_c3[21] = "620"; p_c1[21] = "qqfrjees"; p_qp1[21] = "qingq"; p_qp2[21] = "qiu";
            p_c2[22] = "清秋"; p_c3[22] = "620"; p_c1[22] = "qqshflyr"; p_qp1[22] = "qingq"; p_qp2[22] = "qiu";
            p_c2[23] = "青泉"; p_c3[23] = "620"; p_c1[23] = "qqfbjzen"; p_qp1[23] = "qingq"; p_qp2[23] = "quan";
            p_c2[24] = "清泉"; p_c3[24] = "620"; p_c1[24] = "qqsbfzyn"; p_qp1[24] = "qingq"; p_qp2[24] = "quan";
            p_c2[25] = "轻骑"; p_c3[25] = "4040"; p_c1[25] = "qqcmzdgk"; p_qp1[25] = "qingq"; p_qp2[25] = "qi";
            p_c2[26] = "氢气"; p_c3[26] = "4040"; p_c1[26] = "qqqbzhgw"; p_qp1[26] = "qingq"; p_qp2[26] = "qi";
            p_c2[27] = "轻浅"; p_c3[27] = "4040"; p_c1[27] = "qqcszggh"; p_qp1[27] = "qingq"; p_qp2[27] = "qian";
            p_c2[28] = "青桥"; p_c3[28] = "4320"; p_c1[28] = "qqfmjyed"; p_qp1[28] = "qingq"; p_qp2[28] = "qiao";
            p_c2[29] = "情怯"; p_c3[29] = "4320"; p_c1[29] = "qqxxftym"; p_qp1[29] = "qingq"; p_qp2[29] = "qie";
            p_c2[30] = "清癯"; p_c3[30] = "4320"; p_c1[30] = "qqsbfmyz"; p_qp1[30] = "qingq"; p_qp2[30] = "qu";
            p_c2[31] = "清趣"; p_c3[31] = "4320"; p_c1[31] = "qqszfeyy"; p_qp1[31] = "qingq"; p_qp2[31] = "qu";
            p_c2[32] = "情趣"; p_c3[32] = "4320"; p_c1[32] = "qqxzfeyy"; p_qp1[32] = "qingq"; p_qp2[32] = "qu";
            // Largest p_c3 in the file. Placing it last keeps the numeric ascending order this
            // method follows from row 0.
            p_c2[33] = "青箐"; p_c3[33] = "600320"; p_c1[33] = "qqfzjfey"; p_qp1[33] = "qingq"; p_qp2[33] = "qing";
        }

        /// <summary>
        /// Writes rows 0 to 18 with prefix "qingr" and needs arrays of at least 19 elements.
        /// Earlier rows at index 19 or higher stay in the arrays.
        /// </summary>
        public static void qingr1()
        {
            // Several words share p_qp2 "ren" with different p_c3 values. 轻人 and 请人 have "41",
            // while 清人 and 情人 at rows 5 and 6 have "321". They are split across groups by p_c3
            // rather than kept together, because p_c3 decides the order first.
            p_c2[0] = "轻人"; p_c3[0] = "41"; p_c1[0] = "qrcpzngn"; p_qp1[0] = "qingr"; p_qp2[0] = "ren";
            p_c2[1] = "请人"; p_c3[1] = "41"; p_c1[1] = "qrypfnyn"; p_qp1[1] = "qingr"; p_qp2[1] = "ren";
            p_c2[2] = "请让"; p_c3[2] = "60"; p_c1[2] = "qryyfbyh"; p_qp1[2] = "qingr"; p_qp2[2] = "rang";
            p_c2[3] = "轻如"; p_c3[3] = "60"; p_c1[3] = "qrcnzjgh"; p_qp1[3] = "qingr"; p_qp2[3] = "ru";
            p_c2[4] = "请入"; p_c3[4] = "60"; p_c1[4] = "qrypfwyw"; p_qp1[4] = "qingr"; p_qp2[4] = "ru";
            p_c2[5] = "清人"; p_c3[5] = "321"; p_c1[5] = "qrspfnyn"; p_qp1[5] = "qingr"; p_qp2[5] = "ren";
            p_c2[6] = "情人"; p_c3[6] = "321"; p_c1[6] = "qrxpfnyn"; p_qp1[6] = "qingr"; p_qp2[6] = "ren";
            p_c2[7] = "清然"; p_c3[7] = "340"; p_c1[7] = "qrsxfdyh"; p_qp1[7] = "qingr"; p_qp2[7] = "ran";
            p_c2[8] = "轻饶"; p_c3[8] = "340"; p_c1[8] = "qrcszygw"; p_qp1[8] = "qingr"; p_qp2[8] = "rao";
            p_c2[9] = "情仍"; p_c3[9] = "340"; p_c1[9] = "qrxrfwyp"; p_qp1[9] = "qingr"; p_qp2[9] = "reng";
            p_c2[10] = "晴日"; p_c3[10] = "340"; p_c1[10] = "qrrjfhyh"; p_qp1[10] = "qingr"; p_qp2[10] = "ri";
            p_c2[11] = "清日"; p_c3[11] = "340"; p_c1[11] = "qrsjfhyh"; p_qp1[11] = "qingr"; p_qp2[11] = "ri";
            p_c2[12] = "情融"; p_c3[12] = "340"; p_c1[12] = "qrxgfzyd"; p_qp1[12] = "qingr"; p_qp2[12] = "rong";
            p_c2[13] = "轻柔"; p_c3[13] = "340"; p_c1[13] = "qrcmzcgn"; p_qp1[13] = "qingr"; p_qp2[13] = "rou";
            p_c2[14] = "轻揉"; p_c3[14] = "340"; p_c1[14] = "qrctzmgm"; p_qp1[14] = "qingr"; p_qp2[14] = "rou";
            p_c2[15] = "轻软"; p_c3[15] = "340"; p_c1[15] = "qrcczdgr"; p_qp1[15] = "qingr"; p_qp2[15] = "ruan";
            p_c2[16] = "清热"; p_c3[16] = "620"; p_c1[16] = "qrszfsyd"; p_qp1[16] = "qingr"; p_qp2[16] = "re";
            p_c2[17] = "清柔"; p_c3[17] = "620"; p_c1[17] = "qrsmfcyn"; p_qp1[17] = "qingr"; p_qp2[17] = "rou";
            // The final row is the last 620 entry, "run", which sorts after "re" and "rou" in the
            // same group.
            p_c2[18] = "清润"; p_c3[18] = "620"; p_c1[18] = "qrssfmyw"; p_qp1[18] = "qingr"; p_qp2[18] = "run";
        }
    }
}
