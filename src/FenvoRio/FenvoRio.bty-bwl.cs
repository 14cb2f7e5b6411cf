/*
 * Fills five shared static parallel arrays with rows of a lookup table, using one method per
 * three-letter key. Each method overwrites slots from index 0 upward, and none of them reads the
 * arrays or calls another. A row at index i spans p_c2[i], a two-character Chinese word, and
 * p_qp1[i], the key, which equals the method name without its trailing 1. It also spans p_qp2[i],
 * the toneless pinyin of the word's second character, p_c1[i], an eight-letter code that starts
 * with the same key, and p_c3[i], a digit string. In every method, rows run in ascending numeric
 * order of p_c3, and rows with equal p_c3 run in ordinal order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 24 rows at indices 0 to 23, so each array needs at least 24 slots. If an array is
        /// shorter, the first out-of-range store throws IndexOutOfRangeException, and the rows
        /// already written stay in place. Slots from 24 upward are never touched and keep whatever
        /// an earlier, longer load stored there.
        /// </summary>
        public static void bty1()
        {
            // Row 0 shows the layout: 变天 is read bian tian, so p_qp2 gets tian, the second
            // syllable. Both p_qp1 and the first three letters of p_c1 carry bty.
            p_c2[0] = "变天";
            p_c3[0] = "60";
            p_c1[0] = "btyezpnn";
            p_qp1[0] = "bty";
            p_qp2[0] = "tian";
            p_c2[1] = "变体";
            p_c3[1] = "60";
            p_c1[1] = "btyrzmnh";
            p_qp1[1] = "bty";
            p_qp2[1] = "ti";
            // Here p_c3 steps from 60 to 321, which shows the order is numeric rather than
            // textual. Compared as strings, "321" would sort before "60".
            p_c2[2] = "被他";
            p_c3[2] = "321";
            p_c1[2] = "btyrczyv";
            p_qp1[2] = "bty";
            p_qp2[2] = "ta";
            // Rows 3 to 12 share p_c3 340, and among them p_c1 rises in ordinal order from
            // btybsbdk to btyyzdnw. A new 340 row must be placed by its p_c1 to keep that order.
            p_c2[3] = "补贴";
            p_c3[3] = "340";
            p_c1[3] = "btybsbdk";
            p_qp1[3] = "bty";
            p_qp2[3] = "tie";
            p_c2[4] = "被套";
            p_c3[4] = "340";
            p_c1[4] = "btydcsym";
            p_qp1[4] = "bty";
            p_qp2[4] = "tao";
            p_c2[5] = "霸天";
            p_c3[5] = "340";
            p_c1[5] = "btyegpyn";
            p_qp1[5] = "bty";
            p_qp2[5] = "tian";
            p_c2[6] = "补天";
            p_c3[6] = "340";
            p_c1[6] = "btyespdn";
            p_qp1[6] = "bty";
            p_qp2[6] = "tian";
            p_c2[7] = "被它";
            p_c3[7] = "340";
            p_c1[7] = "btygcvyp";
            p_qp1[7] = "bty";
            p_qp2[7] = "ta";
            p_c2[8] = "被她";
            p_c3[8] = "340";
            p_c1[8] = "btynczyv";
            p_qp1[8] = "bty";
            p_qp2[8] = "ta";
            p_c2[9] = "霸体";
            p_c3[9] = "340";
            p_c1[9] = "btyrgmyh";
            p_qp1[9] = "bty";
            p_qp2[9] = "ti";
            p_c2[10] = "被提";
            p_c3[10] = "340";
            p_c1[10] = "btytcryr";
            p_qp1[10] = "bty";
            p_qp2[10] = "ti";
            p_c2[11] = "变态";
            p_c3[11] = "340";
            p_c1[11] = "btytzsnv";
            p_qp1[11] = "bty";
            p_qp2[11] = "tai";
            p_c2[12] = "变通";
            p_c3[12] = "340";
            p_c1[12] = "btyyzdnw";
            p_qp1[12] = "bty";
            p_qp2[12] = "tong";
            p_c2[13] = "补退";
            p_c3[13] = "620";
            p_c1[13] = "btygsddw";
            p_qp1[13] = "bty";
            p_qp2[13] = "tui";
            p_c2[14] = "被团";
            p_c3[14] = "620";
            p_c1[14] = "btykcsyp";
            p_qp1[14] = "bty";
            p_qp2[14] = "tuan";
            p_c2[15] = "补图";
            p_c3[15] = "620";
            p_c1[15] = "btyksfdl";
            p_qp1[15] = "bty";
            p_qp2[15] = "tu";
            // Rows 16 to 19 all start with 被 and share p_c3 620, so their order comes from p_c1
            // alone: btyrcryd, btytcbyw, btytcmyk, btytczyh.
            p_c2[16] = "被偷";
            p_c3[16] = "620";
            p_c1[16] = "btyrcryd";
            p_qp1[16] = "bty";
            p_qp2[16] = "tou";
            p_c2[17] = "被拖";
            p_c3[17] = "620";
            p_c1[17] = "btytcbyw";
            p_qp1[17] = "bty";
            p_qp2[17] = "tuo";
            p_c2[18] = "被抬";
            p_c3[18] = "620";
            p_c1[18] = "btytcmyk";
            p_qp1[18] = "bty";
            p_qp2[18] = "tai";
            p_c2[19] = "被推";
            p_c3[19] = "620";
            p_c1[19] = "btytczyh";
            p_qp1[19] = "bty";
            p_qp2[19] = "tui";
            p_c2[20] = "胞胎";
            p_c3[20] = "620";
            p_c1[20] = "btyybmsk";
            p_qp1[20] = "bty";
            p_qp2[20] = "tai";
            p_c2[21] = "被筒";
            p_c3[21] = "620";
            p_c1[21] = "btyzcjyk";
            p_qp1[21] = "bty";
            p_qp2[21] = "tong";
            p_c2[22] = "被踢";
            p_c3[22] = "620";
            p_c1[22] = "btyzcryw";
            p_qp1[22] = "bty";
            p_qp2[22] = "ti";
            // At 50320, this is the largest p_c3 in the method, so it stays last at index 23, and
            // the valid range after this call is 0 to 23.
            p_c2[23] = "鲍汀";
            p_c3[23] = "50320";
            p_c1[23] = "btysbhsz";
            p_qp1[23] = "bty";
            p_qp2[23] = "ting";
        }
        /// <summary>
        /// Writes 22 rows at indices 0 to 21. If bty1 ran before this, slots 22 and 23 still hold
        /// its last two rows, 被踢 and 鲍汀, because nothing here clears them.
        /// </summary>
        public static void btz1()
        {
            // Row 0 alone carries p_c3 321, the smallest value in this method, so no 41 or 60 rows
            // come before it.
            p_c2[0] = "步他";
            p_c3[0] = "321";
            p_c1[0] = "btzrszpv";
            p_qp1[0] = "btz";
            p_qp2[0] = "ta";
            p_c2[1] = "笔套";
            p_c3[1] = "340";
            p_c1[1] = "btzdtshm";
            p_qp1[1] = "btz";
            p_qp2[1] = "tao";
            p_c2[2] = "布条";
            p_c3[2] = "340";
            p_c1[2] = "btzfjcsd";
            p_qp1[2] = "btz";
            p_qp2[2] = "tiao";
            p_c2[3] = "箔条";
            p_c3[3] = "340";
            p_c1[3] = "btzfscbd";
            p_qp1[3] = "btz";
            p_qp2[3] = "tiao";
            p_c2[4] = "布同";
            p_c3[4] = "340";
            p_c1[4] = "btzjjhsk";
            p_qp1[4] = "btz";
            p_qp2[4] = "tong";
            p_c2[5] = "笔谈";
            p_c3[5] = "340";
            p_c1[5] = "btzythhh";
            p_qp1[5] = "btz";
            p_qp2[5] = "tan";
            // 笔头 and 鼻头 share p_qp2 tou and p_c3 620. Their p_c1 values differ only in the seventh
            // letter, h before q, which puts 笔头 at index 6 and 鼻头 at index 7.
            p_c2[6] = "笔头";
            p_c3[6] = "620";
            p_c1[6] = "btzltzhd";
            p_qp1[6] = "btz";
            p_qp2[6] = "tou";
            p_c2[7] = "鼻头";
            p_c3[7] = "620";
            p_c1[7] = "btzltzqd";
            p_qp1[7] = "btz";
            p_qp2[7] = "tou";
            p_c2[8] = "步梯";
            p_c3[8] = "620";
            p_c1[8] = "btzmslpp";
            p_qp1[8] = "btz";
            p_qp2[8] = "ti";
            p_c2[9] = "布特";
            p_c3[9] = "620";
            p_c1[9] = "btznjtsc";
            p_qp1[9] = "btz";
            p_qp2[9] = "te";
            p_c2[10] = "鼻涕";
            p_c3[10] = "620";
            p_c1[10] = "btzstlqp";
            p_qp1[10] = "btz";
            p_qp2[10] = "ti";
            p_c2[11] = "布拖";
            p_c3[11] = "620";
            p_c1[11] = "btztjbsw";
            p_qp1[11] = "btz";
            p_qp2[11] = "tuo";
            p_c2[12] = "步坦";
            p_c3[12] = "620";
            p_c1[12] = "btztsrph";
            p_qp1[12] = "btz";
            p_qp2[12] = "tan";
            p_c2[13] = "步态";
            p_c3[13] = "620";
            p_c1[13] = "btztsspv";
            p_qp1[13] = "btz";
            p_qp2[13] = "tai";
            p_c2[14] = "鼻托";
            p_c3[14] = "620";
            p_c1[14] = "btzttpqq";
            p_qp1[14] = "btz";
            p_qp2[14] = "tuo";
            p_c2[15] = "笔挺";
            p_c3[15] = "620";
            p_c1[15] = "btzttrhy";
            p_qp1[15] = "btz";
            p_qp2[15] = "ting";
            p_c2[16] = "豹胎";
            p_c3[16] = "620";
            p_c1[16] = "btzybmdk";
            p_qp1[16] = "btz";
            p_qp2[16] = "tai";
            p_c2[17] = "鼻通";
            p_c3[17] = "620";
            p_c1[17] = "btzytdqw";
            p_qp1[17] = "btz";
            p_qp2[17] = "tong";
            p_c2[18] = "蹦跳";
            p_c3[18] = "620";
            p_c1[18] = "btzzshpe";
            p_qp1[18] = "btz";
            p_qp2[18] = "tiao";
            p_c2[19] = "笔筒";
            p_c3[19] = "620";
            p_c1[19] = "btzztjhk";
            p_qp1[19] = "btz";
            p_qp2[19] = "tong";
            // 600040 is the largest p_c3 in this method. 篦条 and 趵突 tie on it and follow ordinal
            // p_c1 order, with btzfpcbd before btzxbddd.
            p_c2[20] = "篦条";
            p_c3[20] = "600040";
            p_c1[20] = "btzfpcbd";
            p_qp1[20] = "btz";
            p_qp2[20] = "tiao";
            p_c2[21] = "趵突";
            p_c3[21] = "600040";
            p_c1[21] = "btzxbddd";
            p_qp1[21] = "btz";
            p_qp2[21] = "tu";
        }
        /// <summary>
        /// Writes 21 rows at indices 0 to 20, with p_c3 running from 41 up to 50040.
        /// </summary>
        public static void bwb1()
        {
            p_c2[0] = "比我";
            p_c3[0] = "41";
            p_c1[0] = "bwbsvvpd";
            p_qp1[0] = "bwb";
            p_qp2[0] = "wo";
            // Rows sharing a p_qp2 are not contiguous, because order follows p_c3: wang sits at
            // indices 1, 3, 4, 5 and 18.
            p_c2[1] = "比王";
            p_c3[1] = "60";
            p_c1[1] = "bwbevsph";
            p_qp1[1] = "bwb";
            p_qp2[1] = "wang";
            p_c2[2] = "帮我";
            p_c3[2] = "321";
            p_c1[2] = "bwbsjvsd";
            p_qp1[2] = "bwb";
            p_qp2[2] = "wo";
            p_c2[3] = "败亡";
            p_c3[3] = "340";
            p_c1[3] = "bwbdbhxv";
            p_qp1[3] = "bwb";
            p_qp2[3] = "wang";
            p_c2[4] = "病亡";
            p_c3[4] = "340";
            p_c1[4] = "bwbdhhnv";
            p_qp1[4] = "bwb";
            p_qp2[4] = "wang";
            p_c2[5] = "鳖王";
            p_c3[5] = "340";
            p_c1[5] = "bwbedshh";
            p_qp1[5] = "bwb";
            p_qp2[5] = "wang";
            p_c2[6] = "比武";
            p_c3[6] = "340";
            p_c1[6] = "bwbhvypz";
            p_qp1[6] = "bwb";
            p_qp2[6] = "wu";
            p_c2[7] = "比为";
            p_c3[7] = "340";
            p_c1[7] = "bwblvppz";
            p_qp1[7] = "bwb";
            p_qp2[7] = "wei";
            p_c2[8] = "包文";
            p_c3[8] = "340";
            p_c1[8] = "bwbtgpvn";
            p_qp1[8] = "bwb";
            p_qp2[8] = "wen";
            p_c2[9] = "勃文";
            p_c3[9] = "340";
            p_c1[9] = "bwbtzppn";
            p_qp1[9] = "bwb";
            p_qp2[9] = "wen";
            p_c2[10] = "病外";
            p_c3[10] = "340";
            p_c1[10] = "bwbxhsnd";
            p_qp1[10] = "bwb";
            p_qp2[10] = "wai";
            p_c2[11] = "病卧";
            p_c3[11] = "620";
            p_c1[11] = "bwbchsnd";
            p_qp1[11] = "bwb";
            p_qp2[11] = "wo";
            p_c2[12] = "卑微";
            p_c3[12] = "620";
            p_c1[12] = "bwbcpssf";
            p_qp1[12] = "bwb";
            p_qp2[12] = "wei";
            p_c2[13] = "病危";
            p_c3[13] = "620";
            p_c1[13] = "bwbdhcnj";
            p_qp1[13] = "bwb";
            p_qp2[13] = "wei";
            p_c2[14] = "包围";
            p_c3[14] = "620";
            p_c1[14] = "bwbkgevs";
            p_qp1[14] = "bwb";
            p_qp2[14] = "wei";
            p_c2[15] = "毕伟";
            p_c3[15] = "620";
            p_c1[15] = "bwbrhess";
            p_qp1[15] = "bwb";
            p_qp2[15] = "wei";
            p_c2[16] = "卑污";
            p_c3[16] = "620";
            p_c1[16] = "bwbspesw";
            p_qp1[16] = "bwb";
            p_qp2[16] = "wu";
            p_c2[17] = "败胃";
            p_c3[17] = "620";
            p_c1[17] = "bwbtbjxe";
            p_qp1[17] = "bwb";
            p_qp2[17] = "wei";
            // 4040 comes after 620 only when compared as numbers. As text, "4040" would precede
            // "620", so an inserted row must be placed by numeric value.
            p_c2[18] = "憋王";
            p_c3[18] = "4040";
            p_c1[18] = "bwbessvh";
            p_qp1[18] = "bwb";
            p_qp2[18] = "wang";
            p_c2[19] = "比威";
            p_c3[19] = "4040";
            p_c1[19] = "bwbxvvpc";
            p_qp1[19] = "bwb";
            p_qp2[19] = "wei";
            p_c2[20] = "甭问";
            p_c3[20] = "50040";
            p_c1[20] = "bwbmjjsh";
            p_qp1[20] = "bwb";
            p_qp2[20] = "wen";
        }
        /// <summary>
        /// Writes 39 rows at indices 0 to 38, the most of any method here. The shared arrays need
        /// at least 39 slots for this call to finish without an exception.
        /// </summary>
        public static void bwc1()
        {
            // At 22, row 0 has the smallest p_c3 in the whole table set, which places 不我 first.
            p_c2[0] = "不我";
            p_c3[0] = "22";
            p_c1[0] = "bwcssvdd";
            p_qp1[0] = "bwc";
            p_qp2[0] = "wo";
            p_c2[1] = "不往";
            p_c3[1] = "41";
            p_c1[1] = "bwccsddw";
            p_qp1[1] = "bwc";
            p_qp2[1] = "wang";
            p_c2[2] = "不完";
            p_c3[2] = "41";
            p_c1[2] = "bwcgsede";
            p_qp1[2] = "bwc";
            p_qp2[2] = "wan";
            p_c2[3] = "不问";
            p_c3[3] = "41";
            p_c1[3] = "bwcmsjdh";
            p_qp1[3] = "bwc";
            p_qp2[3] = "wen";
            p_c2[4] = "不晚";
            p_c3[4] = "41";
            p_c1[4] = "bwcrsdde";
            p_qp1[4] = "bwc";
            p_qp2[4] = "wan";
            p_c2[5] = "本我";
            p_c3[5] = "41";
            p_c1[5] = "bwcsnvhd";
            p_qp1[5] = "bwc";
            p_qp2[5] = "wo";
            p_c2[6] = "不文";
            p_c3[6] = "41";
            p_c1[6] = "bwctspdn";
            p_qp1[6] = "bwc";
            p_qp2[6] = "wen";
            p_c2[7] = "不玩";
            p_c3[7] = "41";
            p_c1[7] = "bwcwsede";
            p_qp1[7] = "bwc";
            p_qp2[7] = "wan";
            p_c2[8] = "不外";
            p_c3[8] = "41";
            p_c1[8] = "bwcxssdd";
            p_qp1[8] = "bwc";
            p_qp2[8] = "wai";
            p_c2[9] = "本万";
            p_c3[9] = "60";
            p_c1[9] = "bwchnphz";
            p_qp1[9] = "bwc";
            p_qp2[9] = "wan";
            // 本万, 本网, 本文 and 本外 form the 60 group at indices 9 to 12. 本网 shares p_qp2 wang with
            // 不往, but 不往 sits earlier at index 1 because its p_c3 is 41.
            p_c2[10] = "本网";
            p_c3[10] = "60";
            p_c1[10] = "bwcjnxhx";
            p_qp1[10] = "bwc";
            p_qp2[10] = "wang";
            p_c2[11] = "本文";
            p_c3[11] = "60";
            p_c1[11] = "bwctnphn";
            p_qp1[11] = "bwc";
            p_qp2[11] = "wen";
            p_c2[12] = "本外";
            p_c3[12] = "60";
            p_c1[12] = "bwcxnshd";
            p_qp1[12] = "bwc";
            p_qp2[12] = "wai";
            p_c2[13] = "不无";
            p_c3[13] = "321";
            p_c1[13] = "bwcespdv";
            p_qp1[13] = "bwc";
            p_qp2[13] = "wu";
            p_c2[14] = "不稳";
            p_c3[14] = "321";
            p_c1[14] = "bwchscdx";
            p_qp1[14] = "bwc";
            p_qp2[14] = "wen";
            p_c2[15] = "不为";
            p_c3[15] = "321";
            p_c1[15] = "bwclspdz";
            p_qp1[15] = "bwc";
            p_qp2[15] = "wei";
            // 不闻 and 不枉 share p_c3 321 and the p_c1 stem bwcmssd. The final letter, h before s,
            // puts 不闻 at 16 and 不枉 at 17.
            p_c2[16] = "不闻";
            p_c3[16] = "321";
            p_c1[16] = "bwcmssdh";
            p_qp1[16] = "bwc";
            p_qp2[16] = "wen";
            p_c2[17] = "不枉";
            p_c3[17] = "321";
            p_c1[17] = "bwcmssds";
            p_qp1[17] = "bwc";
            p_qp2[17] = "wang";
            p_c2[18] = "不畏";
            p_c3[18] = "321";
            p_c1[18] = "bwctshdy";
            p_qp1[18] = "bwc";
            p_qp2[18] = "wei";
            p_c2[19] = "不忘";
            p_c3[19] = "321";
            p_c1[19] = "bwcwssdv";
            p_qp1[19] = "bwc";
            p_qp2[19] = "wang";
            p_c2[20] = "不误";
            p_c3[20] = "321";
            p_c1[20] = "bwcyskdt";
            p_qp1[20] = "bwc";
            p_qp2[20] = "wu";
            p_c2[21] = "不谓";
            p_c3[21] = "321";
            p_c1[21] = "bwcystdy";
            p_qp1[21] = "bwc";
            p_qp2[21] = "wei";
            // Index 22 starts the 340 group with 本无. 百万 at 23 shares p_qp2 wan with 不完 at index 2,
            // but sits later because its p_c3 is higher.
            p_c2[22] = "本无";
            p_c3[22] = "340";
            p_c1[22] = "bwcenphv";
            p_qp1[22] = "bwc";
            p_qp2[22] = "wu";
            p_c2[23] = "百万";
            p_c3[23] = "340";
            p_c1[23] = "bwchkphz";
            p_qp1[23] = "bwc";
            p_qp2[23] = "wan";
            p_c2[24] = "本味";
            p_c3[24] = "340";
            p_c1[24] = "bwcknehx";
            p_qp1[24] = "bwc";
            p_qp2[24] = "wei";
            p_c2[25] = "彼物";
            p_c3[25] = "340";
            p_c1[25] = "bwcncbyl";
            p_qp1[25] = "bwc";
            p_qp2[25] = "wu";
            p_c2[26] = "百物";
            p_c3[26] = "340";
            p_c1[26] = "bwcnkbhl";
            p_qp1[26] = "bwc";
            p_qp2[26] = "wu";
            p_c2[27] = "本位";
            p_c3[27] = "340";
            p_c1[27] = "bwcrnthh";
            p_qp1[27] = "bwc";
            p_qp2[27] = "wei";
            p_c2[28] = "百文";
            p_c3[28] = "340";
            p_c1[28] = "bwctkphn";
            p_qp1[28] = "bwc";
            p_qp2[28] = "wen";
            p_c2[29] = "百微";
            p_c3[29] = "620";
            p_c1[29] = "bwcckshf";
            p_qp1[29] = "bwc";
            p_qp2[29] = "wei";
            p_c2[30] = "百五";
            p_c3[30] = "620";
            p_c1[30] = "bwcekshz";
            p_qp1[30] = "bwc";
            p_qp2[30] = "wu";
            p_c2[31] = "百味";
            p_c3[31] = "620";
            p_c1[31] = "bwckkehx";
            p_qp1[31] = "bwc";
            p_qp2[31] = "wei";
            p_c2[32] = "百位";
            p_c3[32] = "620";
            p_c1[32] = "bwcrkthh";
            p_qp1[32] = "bwc";
            p_qp2[32] = "wei";
            // 4021 falls numerically between 620 and 4320, so 不惟 sits after the last 620 row (百位)
            // and before the four 4320 rows.
            p_c2[33] = "不惟";
            p_c3[33] = "4021";
            p_c1[33] = "bwcxszdh";
            p_qp1[33] = "bwc";
            p_qp2[33] = "wei";
            p_c2[34] = "薄味";
            p_c3[34] = "4320";
            p_c1[34] = "bwckpecx";
            p_qp1[34] = "bwc";
            p_qp2[34] = "wei";
            p_c2[35] = "百威";
            p_c3[35] = "4320";
            p_c1[35] = "bwcxkvhc";
            p_qp1[35] = "bwc";
            p_qp2[35] = "wei";
            p_c2[36] = "薄袜";
            p_c3[36] = "4320";
            p_c1[36] = "bwcypecx";
            p_qp1[36] = "bwc";
            p_qp2[36] = "wa";
            p_c2[37] = "薄雾";
            p_c3[37] = "4320";
            p_c1[37] = "bwcypfcl";
            p_qp1[37] = "bwc";
            p_qp2[37] = "wu";
            // 50320 is the largest p_c3 here, so 芭瓦 closes the list at index 38.
            p_c2[38] = "芭瓦";
            p_c3[38] = "50320";
            p_c1[38] = "bwcfswsd";
            p_qp1[38] = "bwc";
            p_qp2[38] = "wa";
        }
        /// <summary>
        /// Writes a single row at index 0, and every other slot keeps its earlier contents. After
        /// this call, only index 0 holds a row for this key.
        /// </summary>
        public static void bwd1()
        {
            p_c2[0] = "奔往";
            p_c3[0] = "60";
            p_c1[0] = "bwdcsdcw";
            p_qp1[0] = "bwd";
            p_qp2[0] = "wang";
        }
        /// <summary>
        /// Another one-row load at index 0: 陂乌 with p_qp2 wu and p_c3 620. Arrays of length 1 would
        /// be enough for this call on its own.
        /// </summary>
        public static void bwe1()
        {
            p_c2[0] = "陂乌";
            p_c3[0] = "620";
            p_c1[0] = "bwebcwyh";
            p_qp1[0] = "bwe";
            p_qp2[0] = "wu";
        }
        /// <summary>
        /// Writes 12 rows at indices 0 to 11, with p_c3 rising through 41, 60, 321, 340, 620, 4040
        /// and 4320.
        /// </summary>
        public static void bwf1()
        {
            p_c2[0] = "表我";
            p_c3[0] = "41";
            p_c1[0] = "bwfspvyd";
            p_qp1[0] = "bwf";
            p_qp2[0] = "wo";
            // 表文 and 表外 tie at p_c3 60. bwftppyn precedes bwfxpsyd on the fourth letter, t before
            // x.
            p_c2[1] = "表文";
            p_c3[1] = "60";
            p_c1[1] = "bwftppyn";
            p_qp1[1] = "bwf";
            p_qp2[1] = "wen";
            p_c2[2] = "表外";
            p_c3[2] = "60";
            p_c1[2] = "bwfxpsyd";
            p_qp1[2] = "bwf";
            p_qp2[2] = "wai";
            p_c2[3] = "逼我";
            p_c3[3] = "321";
            p_c1[3] = "bwfsdvwd";
            p_qp1[3] = "bwf";
            p_qp2[3] = "wo";
            p_c2[4] = "辈王";
            p_c3[4] = "340";
            p_c1[4] = "bwfefssh";
            p_qp1[4] = "bwf";
            p_qp2[4] = "wang";
            p_c2[5] = "表五";
            p_c3[5] = "340";
            p_c1[5] = "bwfepsyz";
            p_qp1[5] = "bwf";
            p_qp2[5] = "wu";
            p_c2[6] = "表为";
            p_c3[6] = "340";
            p_c1[6] = "bwflppyz";
            p_qp1[6] = "bwf";
            p_qp2[6] = "wei";
            p_c2[7] = "逼问";
            p_c3[7] = "340";
            p_c1[7] = "bwfmdjwh";
            p_qp1[7] = "bwf";
            p_qp2[7] = "wen";
            p_c2[8] = "备文";
            p_c3[8] = "340";
            p_c1[8] = "bwftkpsn";
            p_qp1[8] = "bwf";
            p_qp2[8] = "wen";
            // 备忘 is the only 620 row in this method. It sits alone between the 340 group that ends
            // at index 8 and 匾文's 4040 at index 10.
            p_c2[9] = "备忘";
            p_c3[9] = "620";
            p_c1[9] = "bwfwkssv";
            p_qp1[9] = "bwf";
            p_qp2[9] = "wang";
            p_c2[10] = "匾文";
            p_c3[10] = "4040";
            p_c1[10] = "bwfthpcn";
            p_qp1[10] = "bwf";
            p_qp2[10] = "wen";
            p_c2[11] = "邦威";
            p_c3[11] = "4320";
            p_c1[11] = "bwfxwvsc";
            p_qp1[11] = "bwf";
            p_qp2[11] = "wei";
        }
        /// <summary>
        /// Writes 15 rows at indices 0 to 14. The last seven rows all start with 巴 and carry the
        /// largest p_c3 values here: 50040, 50320 and 54020.
        /// </summary>
        public static void bwg1()
        {
            p_c2[0] = "宝物";
            p_c3[0] = "60";
            p_c1[0] = "bwgnwbdl";
            p_qp1[0] = "bwg";
            p_qp2[0] = "wu";
            p_c2[1] = "宾王";
            p_c3[1] = "340";
            p_c1[1] = "bwgeqsbh";
            p_qp1[1] = "bwg";
            p_qp2[1] = "wang";
            p_c2[2] = "鞭王";
            p_c3[2] = "340";
            p_c1[2] = "bwgersgh";
            p_qp1[2] = "bwg";
            p_qp2[2] = "wang";
            p_c2[3] = "宝味";
            p_c3[3] = "340";
            p_c1[3] = "bwgkwedx";
            p_qp1[3] = "bwg";
            p_qp2[3] = "wei";
            p_c2[4] = "宝碗";
            p_c3[4] = "340";
            p_c1[4] = "bwgswgdw";
            p_qp1[4] = "bwg";
            p_qp2[4] = "wan";
            p_c2[5] = "宝洼";
            p_c3[5] = "340";
            p_c1[5] = "bwgswtdt";
            p_qp1[5] = "bwg";
            p_qp2[5] = "wa";
            p_c2[6] = "宝威";
            p_c3[6] = "4040";
            p_c1[6] = "bwgxwvdc";
            p_qp1[6] = "bwg";
            p_qp2[6] = "wei";
            p_c2[7] = "宾威";
            p_c3[7] = "4320";
            p_c1[7] = "bwgxqvbc";
            p_qp1[7] = "bwg";
            p_qp2[7] = "wei";
            p_c2[8] = "巴王";
            p_c3[8] = "50040";
            p_c1[8] = "bwgessvh";
            p_qp1[8] = "bwg";
            p_qp2[8] = "wang";
            // The five 50320 rows at indices 9 to 13 run in p_c1 order: bwgbswvh, bwgksevx,
            // bwgrssvs, bwgssrvm, bwgwsyvw. 巴威's 54020 then follows at 14.
            p_c2[9] = "巴乌";
            p_c3[9] = "50320";
            p_c1[9] = "bwgbswvh";
            p_qp1[9] = "bwg";
            p_qp2[9] = "wu";
            p_c2[10] = "巴味";
            p_c3[10] = "50320";
            p_c1[10] = "bwgksevx";
            p_qp1[10] = "bwg";
            p_qp2[10] = "wei";
            p_c2[11] = "巴旺";
            p_c3[11] = "50320";
            p_c1[11] = "bwgrssvs";
            p_qp1[11] = "bwg";
            p_qp2[11] = "wang";
            p_c2[12] = "巴温";
            p_c3[12] = "50320";
            p_c1[12] = "bwgssrvm";
            p_qp1[12] = "bwg";
            p_qp2[12] = "wen";
            p_c2[13] = "巴望";
            p_c3[13] = "50320";
            p_c1[13] = "bwgwsyvw";
            p_qp1[13] = "bwg";
            p_qp2[13] = "wang";
            p_c2[14] = "巴威";
            p_c3[14] = "54020";
            p_c1[14] = "bwgxsvvc";
            p_qp1[14] = "bwg";
            p_qp2[14] = "wei";
        }
        /// <summary>
        /// Writes 5 rows at indices 0 to 4: two 340 rows, then two 620 rows, then one 4320 row.
        /// </summary>
        public static void bwh1()
        {
            // 爆温 and 爆丸 tie at 340. bwhsrrsm precedes bwhwrpsd on the fourth letter, s before w.
            p_c2[0] = "爆温";
            p_c3[0] = "340";
            p_c1[0] = "bwhsrrsm";
            p_qp1[0] = "bwh";
            p_qp2[0] = "wen";
            p_c2[1] = "爆丸";
            p_c3[1] = "340";
            p_c1[1] = "bwhwrpsd";
            p_qp1[1] = "bwh";
            p_qp2[1] = "wan";
            p_c2[2] = "丙午";
            p_c3[2] = "620";
            p_c1[2] = "bwhbjhrs";
            p_qp1[2] = "bwh";
            p_qp2[2] = "wu";
            p_c2[3] = "扁尾";
            p_c3[3] = "620";
            p_c1[3] = "bwhsjtch";
            p_qp1[3] = "bwh";
            p_qp2[3] = "wei";
            p_c2[4] = "丙烷";
            p_c3[4] = "4320";
            p_c1[4] = "bwhhjgry";
            p_qp1[4] = "bwh";
            p_qp2[4] = "wan";
        }
        /// <summary>
        /// A one-row load at index 0 with p_c3 340. Slots from 1 upward keep whatever an earlier
        /// call left there.
        /// </summary>
        public static void bwj1()
        {
            p_c2[0] = "贝维";
            p_c3[0] = "340";
            p_c1[0] = "bwjspzdh";
            p_qp1[0] = "bwj";
            p_qp2[0] = "wei";
        }
        /// <summary>
        /// Writes 25 rows at indices 0 to 24, using only four p_c3 levels: 60, 321, 340 and 620.
        /// </summary>
        public static void bwl1()
        {
            p_c2[0] = "并往";
            p_c3[0] = "60";
            p_c1[0] = "bwlceddw";
            p_qp1[0] = "bwl";
            p_qp2[0] = "wang";
            p_c2[1] = "并网";
            p_c3[1] = "60";
            p_c1[1] = "bwljexdx";
            p_qp1[1] = "bwl";
            p_qp2[1] = "wang";
            p_c2[2] = "并问";
            p_c3[2] = "60";
            p_c1[2] = "bwlmejdh";
            p_qp1[2] = "bwl";
            p_qp2[2] = "wen";
            p_c2[3] = "别我";
            p_c3[3] = "321";
            p_c1[3] = "bwlssvzd";
            p_qp1[3] = "bwl";
            p_qp2[3] = "wo";
            // 并无 and 并未 tie at 340 and share the stem bwlee. The sixth letter, p before s, puts
            // bwleepdv ahead of bwleesdb.
            p_c2[4] = "并无";
            p_c3[4] = "340";
            p_c1[4] = "bwleepdv";
            p_qp1[4] = "bwl";
            p_qp2[4] = "wu";
            p_c2[5] = "并未";
            p_c3[5] = "340";
            p_c1[5] = "bwleesdb";
            p_qp1[5] = "bwl";
            p_qp2[5] = "wei";
            p_c2[6] = "办完";
            p_c3[6] = "340";
            p_c1[6] = "bwlgpede";
            p_qp1[6] = "bwl";
            p_qp2[6] = "wan";
            p_c2[7] = "边网";
            p_c3[7] = "340";
            p_c1[7] = "bwljdxwx";
            p_qp1[7] = "bwl";
            p_qp2[7] = "wang";
            p_c2[8] = "并为";
            p_c3[8] = "340";
            p_c1[8] = "bwllepdz";
            p_qp1[8] = "bwl";
            p_qp2[8] = "wei";
            p_c2[9] = "别问";
            p_c3[9] = "340";
            p_c1[9] = "bwlmsjzh";
            p_qp1[9] = "bwl";
            p_qp2[9] = "wen";
            p_c2[10] = "办文";
            p_c3[10] = "340";
            p_c1[10] = "bwltppdn";
            p_qp1[10] = "bwl";
            p_qp2[10] = "wen";
            p_c2[11] = "边玩";
            p_c3[11] = "340";
            p_c1[11] = "bwlwdewe";
            p_qp1[11] = "bwl";
            p_qp2[11] = "wan";
            p_c2[12] = "别玩";
            p_c3[12] = "340";
            p_c1[12] = "bwlwseze";
            p_qp1[12] = "bwl";
            p_qp2[12] = "wan";
            p_c2[13] = "边外";
            p_c3[13] = "340";
            p_c1[13] = "bwlxdswd";
            p_qp1[13] = "bwl";
            p_qp2[13] = "wai";
            p_c2[14] = "别外";
            p_c3[14] = "340";
            p_c1[14] = "bwlxsszd";
            p_qp1[14] = "bwl";
            p_qp2[14] = "wai";
            // The 620 group starts here at index 15 with bwlespzv. Its ten rows then run in
            // ordinal p_c1 order through bwlwzpnd at index 24.
            p_c2[15] = "别无";
            p_c3[15] = "620";
            p_c1[15] = "bwlespzv";
            p_qp1[15] = "bwl";
            p_qp2[15] = "wu";
            p_c2[16] = "边围";
            p_c3[16] = "620";
            p_c1[16] = "bwlkdews";
            p_qp1[16] = "bwl";
            p_qp2[16] = "wei";
            p_c2[17] = "别味";
            p_c3[17] = "620";
            p_c1[17] = "bwlksezx";
            p_qp1[17] = "bwl";
            p_qp2[17] = "wei";
            p_c2[18] = "边为";
            p_c3[18] = "620";
            p_c1[18] = "bwlldpwz";
            p_qp1[18] = "bwl";
            p_qp2[18] = "wei";
            p_c2[19] = "别为";
            p_c3[19] = "620";
            p_c1[19] = "bwllspzz";
            p_qp1[19] = "bwl";
            p_qp2[19] = "wei";
            p_c2[20] = "边伟";
            p_c3[20] = "620";
            p_c1[20] = "bwlrdews";
            p_qp1[20] = "bwl";
            p_qp2[20] = "wei";
            p_c2[21] = "半湾";
            p_c3[21] = "620";
            p_c1[21] = "bwlseysg";
            p_qp1[21] = "bwl";
            p_qp2[21] = "wan";
            // 冰碗 at index 22 and 冰丸 at 24 both have p_qp2 wan, yet 别忘 sits between them. Within
            // the 620 tie, order follows p_c1, not pinyin.
            p_c2[22] = "冰碗";
            p_c3[22] = "620";
            p_c1[22] = "bwlszgnw";
            p_qp1[22] = "bwl";
            p_qp2[22] = "wan";
            p_c2[23] = "别忘";
            p_c3[23] = "620";
            p_c1[23] = "bwlwsszv";
            p_qp1[23] = "bwl";
            p_qp2[23] = "wang";
            p_c2[24] = "冰丸";
            p_c3[24] = "620";
            p_c1[24] = "bwlwzpnd";
            p_qp1[24] = "bwl";
            p_qp2[24] = "wan";
        }
    }
}
