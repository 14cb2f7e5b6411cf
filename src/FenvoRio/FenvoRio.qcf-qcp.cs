/*
 * Fills five shared static string arrays (p_c1, p_c2, p_c3, p_qp1 and p_qp2) as parallel columns
 * of a lookup table, one row per index, for one three-letter key at a time. Each of the eight
 * methods handles one key, from qcf to qcp, and overwrites rows 0 to n-1 with fixed literals, so
 * the method called last decides what the low rows hold. In every row, p_c2 holds a two-character
 * Chinese word and p_c3 holds a number stored as text. p_c1 holds an eight-letter code whose first
 * three letters are the key, p_qp1 holds the key itself, and p_qp2 holds the pinyin of the word's
 * second character, which always starts with "c". No method reads the arrays, clears them or
 * reports how many rows it wrote, so a caller must know each key's row count, and slots above it
 * keep data from an earlier call.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for key "qcf". As in every method here, rows are
        /// ordered first by the numeric value of p_c3, ascending, and then alphabetically by p_c1
        /// among equal values. The order is numeric, not textual: "60" comes before "340" here even
        /// though it would sort after it as text. To keep that order, a new row has to be inserted
        /// at its place and every later index renumbered by hand.
        /// </summary>
        public static void qcf1()
        {
            // Each row is five assignments to the same index. If a column were left out, that slot
            // would keep its value from an earlier call while the other columns changed, and the
            // row would no longer match.
            p_c2[0] = "区长"; p_c3[0] = "60"; p_c1[0] = "qcfpphdn"; p_qp1[0] = "qcf"; p_qp2[0] = "chang";
            p_c2[1] = "区产"; p_c3[1] = "60"; p_c1[1] = "qcftpldc"; p_qp1[1] = "qcf"; p_qp2[1] = "chan";
            p_c2[2] = "区处"; p_c3[2] = "340"; p_c1[2] = "qcffpsdd"; p_qp1[2] = "qcf"; p_qp2[2] = "chu";
            p_c2[3] = "区城"; p_c3[3] = "340"; p_c1[3] = "qcftpwdz"; p_qp1[3] = "qcf"; p_qp2[3] = "cheng";
            p_c2[4] = "青葱"; p_c3[4] = "620"; p_c1[4] = "qcfcjcex"; p_qp1[4] = "qcf"; p_qp2[4] = "cong";
            p_c2[5] = "青瓷"; p_c3[5] = "620"; p_c1[5] = "qcfcjfed"; p_qp1[5] = "qcf"; p_qp2[5] = "ci";
            p_c2[6] = "青藏"; p_c3[6] = "620"; p_c1[6] = "qcfcjpec"; p_qp1[6] = "qcf"; p_qp2[6] = "cang";
            p_c2[7] = "青茶"; p_c3[7] = "620"; p_c1[7] = "qcfcjrem"; p_qp1[7] = "qcf"; p_qp2[7] = "cha";
            p_c2[8] = "青草"; p_c3[8] = "620"; p_c1[8] = "qcfcjres"; p_qp1[8] = "qcf"; p_qp2[8] = "cao";
            p_c2[9] = "青菜"; p_c3[9] = "620"; p_c1[9] = "qcfcjsem"; p_qp1[9] = "qcf"; p_qp2[9] = "cai";
            p_c2[10] = "青萃"; p_c3[10] = "620"; p_c1[10] = "qcfcjtes"; p_qp1[10] = "qcf"; p_qp2[10] = "cui";
            p_c2[11] = "青春"; p_c3[11] = "620"; p_c1[11] = "qcffjner"; p_qp1[11] = "qcf"; p_qp2[11] = "chun";
            p_c2[12] = "青冲"; p_c3[12] = "620"; p_c1[12] = "qcfljkes"; p_qp1[12] = "qcf"; p_qp2[12] = "chong";
            p_c2[13] = "青川"; p_c3[13] = "620"; p_c1[13] = "qcfpjses"; p_qp1[13] = "qcf"; p_qp2[13] = "chuan";
            // 秦川 shares the reading "chuan" with 青川 at index 13, and 区城, 青城 and 秦城 all read
            // "cheng". A match on key and p_qp2 alone can therefore return several rows; here
            // those rows still differ in p_c1 and p_c2.
            p_c2[14] = "秦川"; p_c3[14] = "620"; p_c1[14] = "qcfpnshs"; p_qp1[14] = "qcf"; p_qp2[14] = "chuan";
            p_c2[15] = "秦池"; p_c3[15] = "620"; p_c1[15] = "qcfsnzhv"; p_qp1[15] = "qcf"; p_qp2[15] = "chi";
            p_c2[16] = "秦朝"; p_c3[16] = "620"; p_c1[16] = "qcfsnzhy"; p_qp1[16] = "qcf"; p_qp2[16] = "chao";
            p_c2[17] = "青城"; p_c3[17] = "620"; p_c1[17] = "qcftjwez"; p_qp1[17] = "qcf"; p_qp2[17] = "cheng";
            p_c2[18] = "秦城"; p_c3[18] = "620"; p_c1[18] = "qcftnwhz"; p_qp1[18] = "qcf"; p_qp2[18] = "cheng";
            p_c2[19] = "缺齿"; p_c3[19] = "620"; p_c1[19] = "qcfzgrrk"; p_qp1[19] = "qcf"; p_qp2[19] = "chi";
            p_c2[20] = "青虫"; p_c3[20] = "620"; p_c1[20] = "qcfzjhed"; p_qp1[20] = "qcf"; p_qp2[20] = "chong";
            // Rows 21 and 22 carry this key's largest p_c3, 4320, so they close the table.
            p_c2[21] = "青蟾"; p_c3[21] = "4320"; p_c1[21] = "qcfcjdey"; p_qp1[21] = "qcf"; p_qp2[21] = "chan";
            p_c2[22] = "青翠"; p_c3[22] = "4320"; p_c1[22] = "qcfyjtes"; p_qp1[22] = "qcf"; p_qp2[22] = "cui";
        }

        /// <summary>
        /// Writes 23 rows for "qcg", indices 0 to 22. This key uses five distinct p_c3 values. The
        /// single 4040 row at index 21 sits between the last 620 row and the single 4320 row,
        /// following the same ascending order.
        /// </summary>
        public static void qcg1()
        {
            p_c2[0] = "强从"; p_c3[0] = "60"; p_c1[0] = "qcgrkpcn"; p_qp1[0] = "qcg"; p_qp2[0] = "cong";
            p_c2[1] = "强产"; p_c3[1] = "60"; p_c1[1] = "qcgtklcc"; p_qp1[1] = "qcg"; p_qp2[1] = "chan";
            p_c2[2] = "其错"; p_c3[2] = "340"; p_c1[2] = "qcgjhnbr"; p_qp1[2] = "qcg"; p_qp2[2] = "cuo";
            p_c2[3] = "其次"; p_c3[3] = "340"; p_c1[3] = "qcglhdbr"; p_qp1[3] = "qcg"; p_qp2[3] = "ci";
            p_c2[4] = "强村"; p_c3[4] = "340"; p_c1[4] = "qcgmkscd"; p_qp1[4] = "qcg"; p_qp2[4] = "cun";
            p_c2[5] = "其从"; p_c3[5] = "340"; p_c1[5] = "qcgrhpbn"; p_qp1[5] = "qcg"; p_qp2[5] = "cong";
            p_c2[6] = "其产"; p_c3[6] = "340"; p_c1[6] = "qcgthlbc"; p_qp1[6] = "qcg"; p_qp2[6] = "chan";
            p_c2[7] = "强拆"; p_c3[7] = "340"; p_c1[7] = "qcgtkjcd"; p_qp1[7] = "qcg"; p_qp2[7] = "chai";
            p_c2[8] = "强撑"; p_c3[8] = "340"; p_c1[8] = "qcgtkxcs"; p_qp1[8] = "qcg"; p_qp2[8] = "cheng";
            p_c2[9] = "强词"; p_c3[9] = "340"; p_c1[9] = "qcgykzck"; p_qp1[9] = "qcg"; p_qp2[9] = "ci";
            p_c2[10] = "敲出"; p_c3[10] = "620"; p_c1[10] = "qcgcbvys"; p_qp1[10] = "qcg"; p_qp2[10] = "chu";
            p_c2[11] = "巧厨"; p_c3[11] = "620"; p_c1[11] = "qcgchdwc"; p_qp1[11] = "qcg"; p_qp2[11] = "chu";
            p_c2[12] = "庆春"; p_c3[12] = "620"; p_c1[12] = "qcgfznnr"; p_qp1[12] = "qcg"; p_qp2[12] = "chun";
            p_c2[13] = "其成"; p_c3[13] = "620"; p_c1[13] = "qcgghpbz"; p_qp1[13] = "qcg"; p_qp2[13] = "cheng";
            p_c2[14] = "庆成"; p_c3[14] = "620"; p_c1[14] = "qcggzpnz"; p_qp1[14] = "qcg"; p_qp2[14] = "cheng";
            p_c2[15] = "其才"; p_c3[15] = "620"; p_c1[15] = "qcghhzbp"; p_qp1[15] = "qcg"; p_qp2[15] = "cai";
            p_c2[16] = "其冲"; p_c3[16] = "620"; p_c1[16] = "qcglhkbs"; p_qp1[16] = "qcg"; p_qp2[16] = "chong";
            p_c2[17] = "其侧"; p_c3[17] = "620"; p_c1[17] = "qcgrhbbd"; p_qp1[17] = "qcg"; p_qp2[17] = "ce";
            p_c2[18] = "其昌"; p_c3[18] = "620"; p_c1[18] = "qcgrhkbh"; p_qp1[18] = "qcg"; p_qp2[18] = "chang";
            p_c2[19] = "其辞"; p_c3[19] = "620"; p_c1[19] = "qcgshlbs"; p_qp1[19] = "qcg"; p_qp2[19] = "ci";
            p_c2[20] = "鞘翅"; p_c3[20] = "620"; p_c1[20] = "qcgzxxyx"; p_qp1[20] = "qcg"; p_qp2[20] = "chi";
            p_c2[21] = "强吃"; p_c3[21] = "4040"; p_c1[21] = "qcgkkbcw"; p_qp1[21] = "qcg"; p_qp2[21] = "chi";
            p_c2[22] = "敲铲"; p_c3[22] = "4320"; p_c1[22] = "qcgjblyp"; p_qp1[22] = "qcg"; p_qp2[22] = "chan";
        }

        /// <summary>
        /// Writes 21 rows for "qch", indices 0 to 20. No row here has p_c3 "60", so index 0 holds a
        /// 340 row; code that assumes the smallest value is always 60 would be wrong for this key.
        /// </summary>
        public static void qch1()
        {
            p_c2[0] = "七彩"; p_c3[0] = "340"; p_c1[0] = "qchcvlvp"; p_qp1[0] = "qch"; p_qp2[0] = "cai";
            p_c2[1] = "七尺"; p_c3[1] = "340"; p_c1[1] = "qchgvpvn"; p_qp1[1] = "qch"; p_qp2[1] = "chi";
            p_c2[2] = "启程"; p_c3[2] = "340"; p_c1[2] = "qchhjkhw"; p_qp1[2] = "qch"; p_qp2[2] = "cheng";
            p_c2[3] = "秋厂"; p_c3[3] = "340"; p_c1[3] = "qchhlprp"; p_qp1[3] = "qch"; p_qp2[3] = "chang";
            p_c2[4] = "七厂"; p_c3[4] = "340"; p_c1[4] = "qchhvpvp"; p_qp1[4] = "qch"; p_qp2[4] = "chang";
            p_c2[5] = "七次"; p_c3[5] = "340"; p_c1[5] = "qchlvdvr"; p_qp1[5] = "qch"; p_qp2[5] = "ci";
            p_c2[6] = "启超"; p_c3[6] = "340"; p_c1[6] = "qchzjdhk"; p_qp1[6] = "qch"; p_qp2[6] = "chao";
            p_c2[7] = "启齿"; p_c3[7] = "340"; p_c1[7] = "qchzjrhk"; p_qp1[7] = "qch"; p_qp2[7] = "chi";
            p_c2[8] = "秋蝉"; p_c3[8] = "620"; p_c1[8] = "qchcllrs"; p_qp1[8] = "qch"; p_qp2[8] = "chan";
            p_c2[9] = "七成"; p_c3[9] = "620"; p_c1[9] = "qchgvpvz"; p_qp1[9] = "qch"; p_qp2[9] = "cheng";
            p_c2[10] = "七寸"; p_c3[10] = "620"; p_c1[10] = "qchhvzvd"; p_qp1[10] = "qch"; p_qp2[10] = "cun";
            p_c2[11] = "七村"; p_c3[11] = "620"; p_c1[11] = "qchmvsvd"; p_qp1[11] = "qch"; p_qp2[11] = "cun";
            p_c2[12] = "秋潮"; p_c3[12] = "620"; p_c1[12] = "qchslsry"; p_qp1[12] = "qch"; p_qp2[12] = "chao";
            p_c2[13] = "七层"; p_c3[13] = "620"; p_c1[13] = "qchsvhvm"; p_qp1[13] = "qch"; p_qp2[13] = "ceng";
            p_c2[14] = "秋虫"; p_c3[14] = "620"; p_c1[14] = "qchzlhrd"; p_qp1[14] = "qch"; p_qp2[14] = "chong";
            p_c2[15] = "七踩"; p_c3[15] = "620"; p_c1[15] = "qchzvsvm"; p_qp1[15] = "qch"; p_qp2[15] = "cai";
            p_c2[16] = "七痴"; p_c3[16] = "4320"; p_c1[16] = "qchbvsvk"; p_qp1[16] = "qch"; p_qp2[16] = "chi";
            p_c2[17] = "黔程"; p_c3[17] = "4320"; p_c1[17] = "qchhrkzw"; p_qp1[17] = "qch"; p_qp2[17] = "cheng";
            p_c2[18] = "黔畅"; p_c3[18] = "4320"; p_c1[18] = "qchsrwzl"; p_qp1[18] = "qch"; p_qp2[18] = "chang";
            p_c2[19] = "黔城"; p_c3[19] = "4320"; p_c1[19] = "qchtrwzz"; p_qp1[19] = "qch"; p_qp2[19] = "cheng";
            // This is the only row in this key with p_c3 50320; as the largest value, it sits last
            // at index 20.
            p_c2[20] = "虔诚"; p_c3[20] = "50320"; p_c1[20] = "qchytwxz"; p_qp1[20] = "qch"; p_qp2[20] = "cheng";
        }

        /// <summary>
        /// Writes 29 rows for "qcj", indices 0 to 28: six rows at 60, ten at 340, ten at 620 and
        /// three at 4320. It has the second-largest row count of these keys.
        /// </summary>
        public static void qcj1()
        {
            p_c2[0] = "钱材"; p_c3[0] = "60"; p_c1[0] = "qcjmgshp"; p_qp1[0] = "qcj"; p_qp2[0] = "cai";
            p_c2[1] = "且长"; p_c3[1] = "60"; p_c1[1] = "qcjpehhn"; p_qp1[1] = "qcj"; p_qp2[1] = "chang";
            p_c2[2] = "钱长"; p_c3[2] = "60"; p_c1[2] = "qcjpghhn"; p_qp1[2] = "qcj"; p_qp2[2] = "chang";
            p_c2[3] = "且从"; p_c3[3] = "60"; p_c1[3] = "qcjrephn"; p_qp1[3] = "qcj"; p_qp2[3] = "cong";
            p_c2[4] = "钱从"; p_c3[4] = "60"; p_c1[4] = "qcjrgphn"; p_qp1[4] = "qcj"; p_qp2[4] = "cong";
            p_c2[5] = "且此"; p_c3[5] = "60"; p_c1[5] = "qcjzephv"; p_qp1[5] = "qcj"; p_qp2[5] = "ci";
            p_c2[6] = "钱财"; p_c3[6] = "340"; p_c1[6] = "qcjbgshp"; p_qp1[6] = "qcj"; p_qp2[6] = "cai";
            p_c2[7] = "钱成"; p_c3[7] = "340"; p_c1[7] = "qcjggphz"; p_qp1[7] = "qcj"; p_qp2[7] = "cheng";
            p_c2[8] = "钱程"; p_c3[8] = "340"; p_c1[8] = "qcjhgkhw"; p_qp1[8] = "qcj"; p_qp2[8] = "cheng";
            p_c2[9] = "钱凑"; p_c3[9] = "340"; p_c1[9] = "qcjlgfht"; p_qp1[9] = "qcj"; p_qp2[9] = "cou";
            // 颀长 takes its place among the 340 rows by p_c1 alone: "qcjpchbn" falls between
            // "qcjlgfht" and "qcjrlpsn", whatever the word or its reading.
            p_c2[10] = "颀长"; p_c3[10] = "340"; p_c1[10] = "qcjpchbn"; p_qp1[10] = "qcj"; p_qp2[10] = "chang";
            p_c2[11] = "群从"; p_c3[11] = "340"; p_c1[11] = "qcjrlpsn"; p_qp1[11] = "qcj"; p_qp2[11] = "cong";
            p_c2[12] = "群产"; p_c3[12] = "340"; p_c1[12] = "qcjtllsc"; p_qp1[12] = "qcj"; p_qp2[12] = "chan";
            p_c2[13] = "钦差"; p_c3[13] = "340"; p_c1[13] = "qcjyders"; p_qp1[13] = "qcj"; p_qp2[13] = "cha";
            p_c2[14] = "钦此"; p_c3[14] = "340"; p_c1[14] = "qcjzdprv"; p_qp1[14] = "qcj"; p_qp2[14] = "ci";
            p_c2[15] = "钱超"; p_c3[15] = "340"; p_c1[15] = "qcjzgdhk"; p_qp1[15] = "qcj"; p_qp2[15] = "chao";
            p_c2[16] = "钦赐"; p_c3[16] = "620"; p_c1[16] = "qcjbdrrw"; p_qp1[16] = "qcj"; p_qp2[16] = "ci";
            p_c2[17] = "群嘲"; p_c3[17] = "620"; p_c1[17] = "qcjklssy"; p_qp1[17] = "qcj"; p_qp2[17] = "chao";
            p_c2[18] = "渠槽"; p_c3[18] = "620"; p_c1[18] = "qcjmccnr"; p_qp1[18] = "qcj"; p_qp2[18] = "cao";
            p_c2[19] = "铅槽"; p_c3[19] = "620"; p_c1[19] = "qcjmjckr"; p_qp1[19] = "qcj"; p_qp2[19] = "cao";
            p_c2[20] = "铅层"; p_c3[20] = "620"; p_c1[20] = "qcjsjhkm"; p_qp1[20] = "qcj"; p_qp2[20] = "ceng";
            p_c2[21] = "钦城"; p_c3[21] = "620"; p_c1[21] = "qcjtdwrz"; p_qp1[21] = "qcj"; p_qp2[21] = "cheng";
            p_c2[22] = "铅尘"; p_c3[22] = "620"; p_c1[22] = "qcjxjskh"; p_qp1[22] = "qcj"; p_qp2[22] = "chen";
            p_c2[23] = "铅衬"; p_c3[23] = "620"; p_c1[23] = "qcjyjskd"; p_qp1[23] = "qcj"; p_qp2[23] = "chen";
            p_c2[24] = "群策"; p_c3[24] = "620"; p_c1[24] = "qcjzlmsj"; p_qp1[24] = "qcj"; p_qp2[24] = "ce";
            p_c2[25] = "钳虫"; p_c3[25] = "620"; p_c1[25] = "qcjznhhd"; p_qp1[25] = "qcj"; p_qp2[25] = "chong";
            p_c2[26] = "群臣"; p_c3[26] = "4320"; p_c1[26] = "qcjflsss"; p_qp1[26] = "qcj"; p_qp2[26] = "chen";
            p_c2[27] = "铅锤"; p_c3[27] = "4320"; p_c1[27] = "qcjjjqke"; p_qp1[27] = "qcj"; p_qp2[27] = "chui";
            p_c2[28] = "勤诚"; p_c3[28] = "4320"; p_c1[28] = "qcjyzwpz"; p_qp1[28] = "qcj"; p_qp2[28] = "cheng";
        }

        /// <summary>
        /// Writes only three rows for "qck", indices 0 to 2. Slots 3 and up are left untouched, so
        /// anything a longer key such as "qcm" wrote there earlier stays in the arrays.
        /// </summary>
        public static void qck1()
        {
            // Index 0 is the only 60 row. The two 340 rows follow, ordered by p_c1, with
            // "qckfphds" before "qcktbqje".
            p_c2[0] = "圈尺"; p_c3[0] = "60"; p_c1[0] = "qckgbpjn"; p_qp1[0] = "qck"; p_qp2[0] = "chi";
            p_c2[1] = "囚车"; p_c3[1] = "340"; p_c1[1] = "qckfphds"; p_qp1[1] = "qck"; p_qp2[1] = "che";
            p_c2[2] = "圈捶"; p_c3[2] = "340"; p_c1[2] = "qcktbqje"; p_qp1[2] = "qck"; p_qp2[2] = "chui";
        }

        /// <summary>
        /// Writes 30 rows for "qcl", indices 0 to 29. Twenty of them, indices 3 to 22, share p_c3
        /// 340, so within that run the order comes from p_c1 alone.
        /// </summary>
        public static void qcl1()
        {
            // Three 60 rows open this key, ordered by p_c1: "qclfhhds", "qcllhddr", "qclzhpdv".
            p_c2[0] = "前车"; p_c3[0] = "60"; p_c1[0] = "qclfhhds"; p_qp1[0] = "qcl"; p_qp2[0] = "che";
            p_c2[1] = "前次"; p_c3[1] = "60"; p_c1[1] = "qcllhddr"; p_qp1[1] = "qcl"; p_qp2[1] = "ci";
            p_c2[2] = "前此"; p_c3[2] = "60"; p_c1[2] = "qclzhpdv"; p_qp1[2] = "qcl"; p_qp2[2] = "ci";
            p_c2[3] = "前藏"; p_c3[3] = "340"; p_c1[3] = "qclchpdc"; p_qp1[3] = "qcl"; p_qp2[3] = "cang";
            p_c2[4] = "前出"; p_c3[4] = "340"; p_c1[4] = "qclchvds"; p_qp1[4] = "qcl"; p_qp2[4] = "chu";
            p_c2[5] = "前陈"; p_c3[5] = "340"; p_c1[5] = "qclehfdx"; p_qp1[5] = "qcl"; p_qp2[5] = "chen";
            p_c2[6] = "前春"; p_c3[6] = "340"; p_c1[6] = "qclfhndr"; p_qp1[6] = "qcl"; p_qp2[6] = "chun";
            p_c2[7] = "前床"; p_c3[7] = "340"; p_c1[7] = "qclghcdn"; p_qp1[7] = "qcl"; p_qp2[7] = "chuang";
            p_c2[8] = "前程"; p_c3[8] = "340"; p_c1[8] = "qclhhkdw"; p_qp1[8] = "qcl"; p_qp2[8] = "cheng";
            p_c2[9] = "前吹"; p_c3[9] = "340"; p_c1[9] = "qclkhddr"; p_qp1[9] = "qcl"; p_qp2[9] = "chui";
            p_c2[10] = "前冲"; p_c3[10] = "340"; p_c1[10] = "qcllhkds"; p_qp1[10] = "qcl"; p_qp2[10] = "chong";
            p_c2[11] = "前村"; p_c3[11] = "340"; p_c1[11] = "qclmhsdd"; p_qp1[11] = "qcl"; p_qp2[11] = "cun";
            p_c2[12] = "前侧"; p_c3[12] = "340"; p_c1[12] = "qclrhbdd"; p_qp1[12] = "qcl"; p_qp2[12] = "ce";
            p_c2[13] = "前传"; p_c3[13] = "340"; p_c1[13] = "qclrhedd"; p_qp1[13] = "qcl"; p_qp2[13] = "chuan";
            p_c2[14] = "前池"; p_c3[14] = "340"; p_c1[14] = "qclshzdv"; p_qp1[14] = "qcl"; p_qp2[14] = "chi";
            p_c2[15] = "前朝"; p_c3[15] = "340"; p_c1[15] = "qclshzdy"; p_qp1[15] = "qcl"; p_qp2[15] = "chao";
            p_c2[16] = "前插"; p_c3[16] = "340"; p_c1[16] = "qclthqdj"; p_qp1[16] = "qcl"; p_qp2[16] = "cha";
            p_c2[17] = "前场"; p_c3[17] = "340"; p_c1[17] = "qclthwdl"; p_qp1[17] = "qcl"; p_qp2[17] = "chang";
            p_c2[18] = "前城"; p_c3[18] = "340"; p_c1[18] = "qclthwdz"; p_qp1[18] = "qcl"; p_qp2[18] = "cheng";
            p_c2[19] = "前窗"; p_c3[19] = "340"; p_c1[19] = "qclxhpdx"; p_qp1[19] = "qcl"; p_qp2[19] = "chuang";
            p_c2[20] = "前尘"; p_c3[20] = "340"; p_c1[20] = "qclxhsdh"; p_qp1[20] = "qcl"; p_qp2[20] = "chen";
            p_c2[21] = "前舱"; p_c3[21] = "340"; p_c1[21] = "qclzhrdj"; p_qp1[21] = "qcl"; p_qp2[21] = "cang";
            p_c2[22] = "前齿"; p_c3[22] = "340"; p_c1[22] = "qclzhrdk"; p_qp1[22] = "qcl"; p_qp2[22] = "chi";
            p_c2[23] = "凄楚"; p_c3[23] = "620"; p_c1[23] = "qcllfznr"; p_qp1[23] = "qcl"; p_qp2[23] = "chu";
            p_c2[24] = "前蔡"; p_c3[24] = "4040"; p_c1[24] = "qclchxds"; p_qp1[24] = "qcl"; p_qp2[24] = "cai";
            p_c2[25] = "酋长"; p_c3[25] = "4040"; p_c1[25] = "qclpxhhn"; p_qp1[25] = "qcl"; p_qp2[25] = "chang";
            p_c2[26] = "羌察"; p_c3[26] = "4320"; p_c1[26] = "qclgsxvs"; p_qp1[26] = "qcl"; p_qp2[26] = "cha";
            p_c2[27] = "凄惨"; p_c3[27] = "4320"; p_c1[27] = "qclxfmns"; p_qp1[27] = "qcl"; p_qp2[27] = "can";
            p_c2[28] = "凄怆"; p_c3[28] = "4320"; p_c1[28] = "qclxfrnj"; p_qp1[28] = "qcl"; p_qp2[28] = "chuang";
            // 600040 is the largest p_c3 in any of these tables, so this row comes last, after the
            // three 4320 rows.
            p_c2[29] = "前厝"; p_c3[29] = "600040"; p_c1[29] = "qclchndr"; p_qp1[29] = "qcl"; p_qp2[29] = "cuo";
        }

        /// <summary>
        /// Writes 31 rows for "qcm", indices 0 to 30, the most of any key. Each shared array
        /// therefore needs at least 31 slots; with fewer, the assignment to index 30 would throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void qcm1()
        {
            p_c2[0] = "瞧出"; p_c3[0] = "340"; p_c1[0] = "qcmczvhs"; p_qp1[0] = "qcm"; p_qp2[0] = "chu";
            p_c2[1] = "驱除"; p_c3[1] = "340"; p_c1[1] = "qcmefrxx"; p_qp1[1] = "qcm"; p_qp2[1] = "chu";
            p_c2[2] = "权除"; p_c3[2] = "340"; p_c1[2] = "qcmezrnx"; p_qp1[2] = "qcm"; p_qp2[2] = "chu";
            p_c2[3] = "驱车"; p_c3[3] = "340"; p_c1[3] = "qcmffhxs"; p_qp1[3] = "qcm"; p_qp2[3] = "che";
            p_c2[4] = "枪厂"; p_c3[4] = "340"; p_c1[4] = "qcmhrpjp"; p_qp1[4] = "qcm"; p_qp2[4] = "chang";
            p_c2[5] = "权从"; p_c3[5] = "340"; p_c1[5] = "qcmrzpnn"; p_qp1[5] = "qcm"; p_qp2[5] = "cong";
            p_c2[6] = "樵采"; p_c3[6] = "340"; p_c1[6] = "qcmszchn"; p_qp1[6] = "qcm"; p_qp2[6] = "cai";
            p_c2[7] = "驱出"; p_c3[7] = "620"; p_c1[7] = "qcmcfvxs"; p_qp1[7] = "qcm"; p_qp2[7] = "chu";
            p_c2[8] = "枪刺"; p_c3[8] = "620"; p_c1[8] = "qcmcrsjz"; p_qp1[8] = "qcm"; p_qp2[8] = "ci";
            p_c2[9] = "权炒"; p_c3[9] = "620"; p_c1[9] = "qcmhzxnp"; p_qp1[9] = "qcm"; p_qp2[9] = "chao";
            p_c2[10] = "樵村"; p_c3[10] = "620"; p_c1[10] = "qcmmzshd"; p_qp1[10] = "qcm"; p_qp2[10] = "cun";
            p_c2[11] = "驱虫"; p_c3[11] = "620"; p_c1[11] = "qcmzfhxd"; p_qp1[11] = "qcm"; p_qp2[11] = "chong";
            p_c2[12] = "驱策"; p_c3[12] = "620"; p_c1[12] = "qcmzfmxj"; p_qp1[12] = "qcm"; p_qp2[12] = "ce";
            // Four rows here share 4040, at indices 13 to 16, more than in any other key. They run
            // by p_c1 from "qcmfdhks" to "qcmrdpkn".
            p_c2[13] = "骑车"; p_c3[13] = "4040"; p_c1[13] = "qcmfdhks"; p_qp1[13] = "qcm"; p_qp2[13] = "che";
            p_c2[14] = "桥车"; p_c3[14] = "4040"; p_c1[14] = "qcmfyhds"; p_qp1[14] = "qcm"; p_qp2[14] = "che";
            p_c2[15] = "桥长"; p_c3[15] = "4040"; p_c1[15] = "qcmpyhdn"; p_qp1[15] = "qcm"; p_qp2[15] = "chang";
            p_c2[16] = "骑从"; p_c3[16] = "4040"; p_c1[16] = "qcmrdpkn"; p_qp1[16] = "qcm"; p_qp2[16] = "cong";
            p_c2[17] = "骑出"; p_c3[17] = "4320"; p_c1[17] = "qcmcdvks"; p_qp1[17] = "qcm"; p_qp2[17] = "chu";
            p_c2[18] = "桥春"; p_c3[18] = "4320"; p_c1[18] = "qcmfyndr"; p_qp1[18] = "qcm"; p_qp2[18] = "chun";
            p_c2[19] = "权臣"; p_c3[19] = "4320"; p_c1[19] = "qcmfzsns"; p_qp1[19] = "qcm"; p_qp2[19] = "chen";
            p_c2[20] = "骑乘"; p_c3[20] = "4320"; p_c1[20] = "qcmhdpkb"; p_qp1[20] = "qcm"; p_qp2[20] = "cheng";
            p_c2[21] = "棋才"; p_c3[21] = "4320"; p_c1[21] = "qcmhgzbp"; p_qp1[21] = "qcm"; p_qp2[21] = "cai";
            p_c2[22] = "桥冲"; p_c3[22] = "4320"; p_c1[22] = "qcmlykds"; p_qp1[22] = "qcm"; p_qp2[22] = "chong";
            p_c2[23] = "桥村"; p_c3[23] = "4320"; p_c1[23] = "qcmmysdd"; p_qp1[23] = "qcm"; p_qp2[23] = "cun";
            p_c2[24] = "桥础"; p_c3[24] = "4320"; p_c1[24] = "qcmsycdk"; p_qp1[24] = "qcm"; p_qp2[24] = "chu";
            p_c2[25] = "棋城"; p_c3[25] = "4320"; p_c1[25] = "qcmtgwbz"; p_qp1[25] = "qcm"; p_qp2[25] = "cheng";
            p_c2[26] = "桥场"; p_c3[26] = "4320"; p_c1[26] = "qcmtywdl"; p_qp1[26] = "qcm"; p_qp2[26] = "chang";
            p_c2[27] = "棋醇"; p_c3[27] = "4320"; p_c1[27] = "qcmygtbz"; p_qp1[27] = "qcm"; p_qp2[27] = "chun";
            p_c2[28] = "骑翅"; p_c3[28] = "4320"; p_c1[28] = "qcmzdxkx"; p_qp1[28] = "qcm"; p_qp2[28] = "chi";
            p_c2[29] = "棋臭"; p_c3[29] = "4320"; p_c1[29] = "qcmzgdbd"; p_qp1[29] = "qcm"; p_qp2[29] = "chou";
            // 8020 is numerically above 4320, so this single row ends the table at index 30.
            p_c2[30] = "棋痴"; p_c3[30] = "8020"; p_c1[30] = "qcmbgsbk"; p_qp1[30] = "qcm"; p_qp2[30] = "chi";
        }

        /// <summary>
        /// Writes seven rows for "qcp", indices 0 to 6. As with "qck", slots 7 and up keep whatever
        /// an earlier call left there.
        /// </summary>
        public static void qcp1()
        {
            p_c2[0] = "千尺"; p_c3[0] = "60"; p_c1[0] = "qcpghpsn"; p_qp1[0] = "qcp"; p_qp2[0] = "chi";
            p_c2[1] = "千次"; p_c3[1] = "60"; p_c1[1] = "qcplhdsr"; p_qp1[1] = "qcp"; p_qp2[1] = "ci";
            p_c2[2] = "千村"; p_c3[2] = "340"; p_c1[2] = "qcpmhssd"; p_qp1[2] = "qcp"; p_qp2[2] = "cun";
            // 器材 sits between 千村 and 千愁 because its p_c1, "qcpmksqp", falls between theirs; rows
            // with different first characters are interleaved by code, not grouped by word.
            p_c2[3] = "器材"; p_c3[3] = "340"; p_c1[3] = "qcpmksqp"; p_qp1[3] = "qcp"; p_qp2[3] = "cai";
            p_c2[4] = "千愁"; p_c3[4] = "340"; p_c1[4] = "qcpqhssv"; p_qp1[4] = "qcp"; p_qp2[4] = "chou";
            p_c2[5] = "千朝"; p_c3[5] = "340"; p_c1[5] = "qcpshzsy"; p_qp1[5] = "qcp"; p_qp2[5] = "chao";
            // Index 6 holds the only 4040 row. After the 340 rows the table has no 620 or 4320
            // rows, yet the indices stay contiguous.
            p_c2[6] = "千锤"; p_c3[6] = "4040"; p_c1[6] = "qcpjhqse"; p_qp1[6] = "qcp"; p_qp2[6] = "chui";
        }
    }
}
