/*
 * Loads lookup rows into five parallel static string arrays of the FenvoRio class, with one static
 * method per three-letter key. A row is the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2.
 * In every row, p_c2 is a two-character Chinese word and p_qp2 is the toneless pinyin of its
 * second character. p_qp1 is the method's key, p_c1 is an eight-letter code beginning with that
 * key, and p_c3 is a numeric string. Every method writes from index 0 upward into the same arrays,
 * so they must be allocated first, and each call replaces the low rows left by the call before it.
 */
namespace FenvoRio 
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 22 rows for key "ghh" at indexes 0 to 21, so every array needs a length of at
        /// least 22 or the first out-of-range store throws. Rows are ordered by p_c3 read as a
        /// number, and rows with equal p_c3 are ordered by p_c1 in plain letter order. The same
        /// two-level order holds in every method here, so a new row should be inserted where it
        /// fits and the later indexes shifted.
        /// </summary>
        public static void ghh1()
        {
            // Index 0 in all five arrays makes up one row: 干好 pairs with p_c3 "41", code
            // "ghhnhlsh", key "ghh" and "hao", the pinyin of 好. Changing one array at an index
            // without the other four breaks the pairing, because only the shared index links the
            // values.
            FenvoRio.p_c2[0] = "干好";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "ghhnhlsh";
            FenvoRio.p_qp1[0] = "ghh";
            FenvoRio.p_qp2[0] = "hao";

            // p_c3 rises from "41" to "60" here, and rows 1 to 3 share "60". Among them the codes
            // ascend ghhchhsk < ghhthcsb < ghhzhlsr, which is why 干后, 干坏 and 干灰 appear in that
            // order.
            FenvoRio.p_c2[1] = "干后";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghhchhsk";
            FenvoRio.p_qp1[1] = "ghh";
            FenvoRio.p_qp2[1] = "hou";

            FenvoRio.p_c2[2] = "干坏";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "ghhthcsb";
            FenvoRio.p_qp1[2] = "ghh";
            FenvoRio.p_qp2[2] = "huai";

            FenvoRio.p_c2[3] = "干灰";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "ghhzhlsr";
            FenvoRio.p_qp1[3] = "ghh";
            FenvoRio.p_qp2[3] = "hui";

            // 割好 has the same key "ghh" and the same p_qp2 "hao" as 干好 at index 0, so the pair
            // p_qp1 plus p_qp2 does not single out a row. Only p_c2 and p_c1 ("ghhnslzh" against
            // "ghhnhlsh") tell the two apart.
            FenvoRio.p_c2[4] = "割好";
            FenvoRio.p_c3[4] = "321";
            FenvoRio.p_c1[4] = "ghhnslzh";
            FenvoRio.p_qp1[4] = "ghh";
            FenvoRio.p_qp2[4] = "hao";

            // The "340" block runs from index 5 to 16, with codes in ascending order from ghhchrsb
            // to ghhzhnsb. Rows 7 and 15 both carry "huo", and rows 1 and 8 both carry "hou", so
            // the same syllable recurs under one key with different words.
            FenvoRio.p_c2[5] = "干花";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghhchrsb";
            FenvoRio.p_qp1[5] = "ghh";
            FenvoRio.p_qp2[5] = "hua";

            FenvoRio.p_c2[6] = "干湖";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghhghjse";
            FenvoRio.p_qp1[6] = "ghh";
            FenvoRio.p_qp2[6] = "hu";

            FenvoRio.p_c2[7] = "干货";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghhhhjsr";
            FenvoRio.p_qp1[7] = "ghh";
            FenvoRio.p_qp2[7] = "huo";

            FenvoRio.p_c2[8] = "干吼";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghhkhjsv";
            FenvoRio.p_qp1[8] = "ghh";
            FenvoRio.p_qp2[8] = "hou";

            FenvoRio.p_c2[9] = "干哈";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ghhkhrsk";
            FenvoRio.p_qp1[9] = "ghh";
            FenvoRio.p_qp2[9] = "ha";

            FenvoRio.p_c2[10] = "干氦";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ghhqhtsr";
            FenvoRio.p_qp1[10] = "ghh";
            FenvoRio.p_qp2[10] = "hai";

            FenvoRio.p_c2[11] = "干旱";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "ghhrhess";
            FenvoRio.p_qp1[11] = "ghh";
            FenvoRio.p_qp2[11] = "han";

            FenvoRio.p_c2[12] = "工会";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "ghhrshhm";
            FenvoRio.p_qp1[12] = "ghh";
            FenvoRio.p_qp2[12] = "hui";

            FenvoRio.p_c2[13] = "干红";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "ghhshess";
            FenvoRio.p_qp1[13] = "ghh";
            FenvoRio.p_qp2[13] = "hong";

            FenvoRio.p_c2[14] = "干涸";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "ghhshksg";
            FenvoRio.p_qp1[14] = "ghh";
            FenvoRio.p_qp2[14] = "he";

            FenvoRio.p_c2[15] = "干活";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "ghhshqsk";
            FenvoRio.p_qp1[15] = "ghh";
            FenvoRio.p_qp2[15] = "huo";

            FenvoRio.p_c2[16] = "干簧";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "ghhzhnsb";
            FenvoRio.p_qp1[16] = "ghh";
            FenvoRio.p_qp2[16] = "huang";

            // The "620" block covers indexes 17 to 19 in code order ghhbsjzy, ghhbsshs, ghhcsehs.
            FenvoRio.p_c2[17] = "割痕";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "ghhbsjzy";
            FenvoRio.p_qp1[17] = "ghh";
            FenvoRio.p_qp2[17] = "hen";

            FenvoRio.p_c2[18] = "鸽皇";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "ghhbsshs";
            FenvoRio.p_qp1[18] = "ghh";
            FenvoRio.p_qp2[18] = "huang";

            FenvoRio.p_c2[19] = "鸽虹";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "ghhcsehs";
            FenvoRio.p_qp1[19] = "ghh";
            FenvoRio.p_qp2[19] = "hong";

            // "4040" sorts after "620" here, although as text "4040" would come first. The
            // ordering therefore compares p_c3 by numeric value, not as strings.
            FenvoRio.p_c2[20] = "干鹤";
            FenvoRio.p_c3[20] = "4040";
            FenvoRio.p_c1[20] = "ghhghzsn";
            FenvoRio.p_qp1[20] = "ghh";
            FenvoRio.p_qp2[20] = "he";

            // Index 21 is the last row for this key. Slots from 22 upward are not touched, so
            // whatever an earlier call placed there stays in place.
            FenvoRio.p_c2[21] = "干嚎";
            FenvoRio.p_c3[21] = "4040";
            FenvoRio.p_c1[21] = "ghhkhtss";
            FenvoRio.p_qp1[21] = "ghh";
            FenvoRio.p_qp2[21] = "hao";
        }

        /// <summary>
        /// Writes the 34 rows for key "ghj" at indexes 0 to 33, the most of any method here, so all
        /// five arrays must hold at least 34 entries before it runs. p_c3 climbs through 41, 60,
        /// 321, 340, 620, 4040, 4320 and finally 50320.
        /// </summary>
        public static void ghj1()
        {
            // Row 0 pairs 改好 with "41", code "ghjnblxh", key "ghj" and "hao". The key prefix of
            // the code matches p_qp1 in this row and in every other row of this method.
            FenvoRio.p_c2[0] = "改好";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "ghjnblxh";
            FenvoRio.p_qp1[0] = "ghj";
            FenvoRio.p_qp2[0] = "hao";

            FenvoRio.p_c2[1] = "改后";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghjcbhxk";
            FenvoRio.p_qp1[1] = "ghj";
            FenvoRio.p_qp2[1] = "hou";

            // 够好 takes the single "321" slot. It shares "hao" with 改好 at index 0 and 改号 at index
            // 4, each with its own code.
            FenvoRio.p_c2[2] = "够好";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "ghjnxlxh";
            FenvoRio.p_qp1[2] = "ghj";
            FenvoRio.p_qp2[2] = "hao";

            // Indexes 3 to 10 form the "340" block, ascending from ghjcchnk to ghjzzlyr.
            FenvoRio.p_c2[3] = "果后";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ghjcchnk";
            FenvoRio.p_qp1[3] = "ghj";
            FenvoRio.p_qp2[3] = "hou";

            FenvoRio.p_c2[4] = "改号";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ghjkbhxw";
            FenvoRio.p_qp1[4] = "ghj";
            FenvoRio.p_qp2[4] = "hao";

            FenvoRio.p_c2[5] = "改回";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghjkbjxh";
            FenvoRio.p_qp1[5] = "ghj";
            FenvoRio.p_qp2[5] = "hui";

            FenvoRio.p_c2[6] = "骨火";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghjlzpyn";
            FenvoRio.p_qp1[6] = "ghj";
            FenvoRio.p_qp2[6] = "huo";

            FenvoRio.p_c2[7] = "够狠";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghjqxjxy";
            FenvoRio.p_qp1[7] = "ghj";
            FenvoRio.p_qp2[7] = "hen";

            FenvoRio.p_c2[8] = "改换";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghjtbdxd";
            FenvoRio.p_qp1[8] = "ghj";
            FenvoRio.p_qp2[8] = "huan";

            FenvoRio.p_c2[9] = "改悔";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ghjxbbxm";
            FenvoRio.p_qp1[9] = "ghj";
            FenvoRio.p_qp2[9] = "hui";

            FenvoRio.p_c2[10] = "骨灰";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ghjzzlyr";
            FenvoRio.p_qp1[10] = "ghj";
            FenvoRio.p_qp2[10] = "hui";

            // The "620" block is the longest run in this method, spanning indexes 11 to 27 from
            // ghjcjrxb to ghjyjbxm. 够花 (ghjcxrxb) and 够厚 (ghjcxrxz) differ only in the last letter
            // of the code.
            FenvoRio.p_c2[11] = "钢花";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "ghjcjrxb";
            FenvoRio.p_qp1[11] = "ghj";
            FenvoRio.p_qp2[11] = "hua";

            FenvoRio.p_c2[12] = "够花";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "ghjcxrxb";
            FenvoRio.p_qp1[12] = "ghj";
            FenvoRio.p_qp2[12] = "hua";

            FenvoRio.p_c2[13] = "够厚";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "ghjcxrxz";
            FenvoRio.p_qp1[13] = "ghj";
            FenvoRio.p_qp2[13] = "hou";

            FenvoRio.p_c2[14] = "孤寒";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "ghjgcjnl";
            FenvoRio.p_qp1[14] = "ghj";
            FenvoRio.p_qp2[14] = "han";

            FenvoRio.p_c2[15] = "果盒";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "ghjhcknd";
            FenvoRio.p_qp1[15] = "ghj";
            FenvoRio.p_qp2[15] = "he";

            FenvoRio.p_c2[16] = "孤鸿";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "ghjjcsnh";
            FenvoRio.p_qp1[16] = "ghj";
            FenvoRio.p_qp2[16] = "hong";

            FenvoRio.p_c2[17] = "钢号";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "ghjkjhxw";
            FenvoRio.p_qp1[17] = "ghj";
            FenvoRio.p_qp2[17] = "hao";

            FenvoRio.p_c2[18] = "果核";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "ghjmctnr";
            FenvoRio.p_qp1[18] = "ghj";
            FenvoRio.p_qp2[18] = "he";

            FenvoRio.p_c2[19] = "铬黄";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "ghjnfykb";
            FenvoRio.p_qp1[19] = "ghj";
            FenvoRio.p_qp2[19] = "huang";

            FenvoRio.p_c2[20] = "铬化";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "ghjrfvkp";
            FenvoRio.p_qp1[20] = "ghj";
            FenvoRio.p_qp2[20] = "hua";

            FenvoRio.p_c2[21] = "钢化";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "ghjrjvxp";
            FenvoRio.p_qp1[21] = "ghj";
            FenvoRio.p_qp2[21] = "hua";

            FenvoRio.p_c2[22] = "骨会";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "ghjrzhym";
            FenvoRio.p_qp1[22] = "ghj";
            FenvoRio.p_qp2[22] = "hui";

            FenvoRio.p_c2[23] = "钩环";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "ghjwbcmb";
            FenvoRio.p_qp1[23] = "ghj";
            FenvoRio.p_qp2[23] = "huan";

            FenvoRio.p_c2[24] = "钢环";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "ghjwjcxb";
            FenvoRio.p_qp1[24] = "ghj";
            FenvoRio.p_qp2[24] = "huan";

            FenvoRio.p_c2[25] = "骨环";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "ghjwzcyb";
            FenvoRio.p_qp1[25] = "ghj";
            FenvoRio.p_qp2[25] = "huan";

            FenvoRio.p_c2[26] = "孤魂";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "ghjycbnm";
            FenvoRio.p_qp1[26] = "ghj";
            FenvoRio.p_qp2[26] = "hun";

            FenvoRio.p_c2[27] = "钢魂";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "ghjyjbxm";
            FenvoRio.p_qp1[27] = "ghj";
            FenvoRio.p_qp2[27] = "hun";

            // A lone "4040" row at index 28 sits between the "620" block and the "4320" rows that
            // follow.
            FenvoRio.p_c2[28] = "钙和";
            FenvoRio.p_c3[28] = "4040";
            FenvoRio.p_c1[28] = "ghjhhjwh";
            FenvoRio.p_qp1[28] = "ghj";
            FenvoRio.p_qp2[28] = "he";

            // Indexes 29 to 32 hold "4320", in code order ghjgcznn, ghjgzcyk, ghjrhvwp, ghjsjrxb.
            FenvoRio.p_c2[29] = "孤鹤";
            FenvoRio.p_c3[29] = "4320";
            FenvoRio.p_c1[29] = "ghjgcznn";
            FenvoRio.p_qp1[29] = "ghj";
            FenvoRio.p_qp2[29] = "he";

            FenvoRio.p_c2[30] = "骨骺";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "ghjgzcyk";
            FenvoRio.p_qp1[30] = "ghj";
            FenvoRio.p_qp2[30] = "hou";

            FenvoRio.p_c2[31] = "钙化";
            FenvoRio.p_c3[31] = "4320";
            FenvoRio.p_c1[31] = "ghjrhvwp";
            FenvoRio.p_qp1[31] = "ghj";
            FenvoRio.p_qp2[31] = "hua";

            FenvoRio.p_c2[32] = "钢混";
            FenvoRio.p_c3[32] = "4320";
            FenvoRio.p_c1[32] = "ghjsjrxb";
            FenvoRio.p_qp1[32] = "ghj";
            FenvoRio.p_qp2[32] = "hun";

            // The last row, index 33, has the largest p_c3 in the file, "50320". Because it is the
            // highest value, it ends the numeric ordering.
            FenvoRio.p_c2[33] = "钩缓";
            FenvoRio.p_c3[33] = "50320";
            FenvoRio.p_c1[33] = "ghjsbsmy";
            FenvoRio.p_qp1[33] = "ghj";
            FenvoRio.p_qp2[33] = "huan";
        }

        /// <summary>
        /// Writes the 31 rows for key "ghk" at indexes 0 to 30. It opens with five "60" rows, has
        /// no "41" row and ends with "4040" and "4320". Called after ghj1, it replaces indexes 0 to
        /// 30 and leaves ghj1's rows 31 to 33 in place.
        /// </summary>
        public static void ghk1()
        {
            // Rows 0 to 4 share "60" and ascend by code: ghkbwddw, ghkhwhds, ghkhwjdh, ghkswbdm,
            // ghkywqdk.
            FenvoRio.p_c2[0] = "国还";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "ghkbwddw";
            FenvoRio.p_qp1[0] = "ghk";
            FenvoRio.p_qp2[0] = "hai";

            FenvoRio.p_c2[1] = "国华";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghkhwhds";
            FenvoRio.p_qp1[1] = "ghk";
            FenvoRio.p_qp2[1] = "hua";

            FenvoRio.p_c2[2] = "国和";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "ghkhwjdh";
            FenvoRio.p_qp1[2] = "ghk";
            FenvoRio.p_qp2[2] = "he";

            FenvoRio.p_c2[3] = "国海";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "ghkswbdm";
            FenvoRio.p_qp1[3] = "ghk";
            FenvoRio.p_qp2[3] = "hai";

            FenvoRio.p_c2[4] = "国话";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "ghkywqdk";
            FenvoRio.p_qp1[4] = "ghk";
            FenvoRio.p_qp2[4] = "hua";

            // 搞好 is the only "321" row, between the "60" rows and the "340" block that begins at
            // index 6.
            FenvoRio.p_c2[5] = "搞好";
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "ghkntljh";
            FenvoRio.p_qp1[5] = "ghk";
            FenvoRio.p_qp2[5] = "hao";

            FenvoRio.p_c2[6] = "国皇";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghkbwsds";
            FenvoRio.p_qp1[6] = "ghk";
            FenvoRio.p_qp2[6] = "huang";

            FenvoRio.p_c2[7] = "国花";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghkcwrdb";
            FenvoRio.p_qp1[7] = "ghk";
            FenvoRio.p_qp2[7] = "hua";

            FenvoRio.p_c2[8] = "国辉";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghkgwgdc";
            FenvoRio.p_qp1[8] = "ghk";
            FenvoRio.p_qp2[8] = "hui";

            FenvoRio.p_c2[9] = "国宏";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ghkgwzdm";
            FenvoRio.p_qp1[9] = "ghk";
            FenvoRio.p_qp2[9] = "hong";

            // 国货 (ghkhwjdr) and 国和 at index 2 (ghkhwjdh) match in their first seven code letters.
            // Codes are not unique by prefix, so any lookup on p_c1 has to compare all eight
            // letters.
            FenvoRio.p_c2[10] = "国货";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ghkhwjdr";
            FenvoRio.p_qp1[10] = "ghk";
            FenvoRio.p_qp2[10] = "huo";

            FenvoRio.p_c2[11] = "国画";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "ghkhwtdk";
            FenvoRio.p_qp1[11] = "ghk";
            FenvoRio.p_qp2[11] = "hua";

            FenvoRio.p_c2[12] = "国鸿";
            FenvoRio.p_c3[12] = "340";
            FenvoRio.p_c1[12] = "ghkjwsdh";
            FenvoRio.p_qp1[12] = "ghk";
            FenvoRio.p_qp2[12] = "hong";

            FenvoRio.p_c2[13] = "国号";
            FenvoRio.p_c3[13] = "340";
            FenvoRio.p_c1[13] = "ghkkwhdw";
            FenvoRio.p_qp1[13] = "ghk";
            FenvoRio.p_qp2[13] = "hao";

            FenvoRio.p_c2[14] = "国槐";
            FenvoRio.p_c3[14] = "340";
            FenvoRio.p_c1[14] = "ghkmwbdm";
            FenvoRio.p_qp1[14] = "ghk";
            FenvoRio.p_qp2[14] = "huai";

            FenvoRio.p_c2[15] = "国会";
            FenvoRio.p_c3[15] = "340";
            FenvoRio.p_c1[15] = "ghkrwhdm";
            FenvoRio.p_qp1[15] = "ghk";
            FenvoRio.p_qp2[15] = "hui";

            FenvoRio.p_c2[16] = "国化";
            FenvoRio.p_c3[16] = "340";
            FenvoRio.p_c1[16] = "ghkrwvdp";
            FenvoRio.p_qp1[16] = "ghk";
            FenvoRio.p_qp2[16] = "hua";

            FenvoRio.p_c2[17] = "国汇";
            FenvoRio.p_c3[17] = "340";
            FenvoRio.p_c1[17] = "ghkswhdv";
            FenvoRio.p_qp1[17] = "ghk";
            FenvoRio.p_qp2[17] = "hui";

            FenvoRio.p_c2[18] = "搞坏";
            FenvoRio.p_c3[18] = "340";
            FenvoRio.p_c1[18] = "ghkttcjb";
            FenvoRio.p_qp1[18] = "ghk";
            FenvoRio.p_qp2[18] = "huai";

            // 国亨 (ghktwkdl) and 国豪 (ghktwkds) at index 20 also differ only in the final letter,
            // and the letter order l < s puts 国亨 first.
            FenvoRio.p_c2[19] = "国亨";
            FenvoRio.p_c3[19] = "340";
            FenvoRio.p_c1[19] = "ghktwkdl";
            FenvoRio.p_qp1[19] = "ghk";
            FenvoRio.p_qp2[19] = "heng";

            FenvoRio.p_c2[20] = "国豪";
            FenvoRio.p_c3[20] = "340";
            FenvoRio.p_c1[20] = "ghktwkds";
            FenvoRio.p_qp1[20] = "ghk";
            FenvoRio.p_qp2[20] = "hao";

            FenvoRio.p_c2[21] = "国环";
            FenvoRio.p_c3[21] = "340";
            FenvoRio.p_c1[21] = "ghkwwcdb";
            FenvoRio.p_qp1[21] = "ghk";
            FenvoRio.p_qp2[21] = "huan";

            FenvoRio.p_c2[22] = "国恒";
            FenvoRio.p_c3[22] = "340";
            FenvoRio.p_c1[22] = "ghkxwedr";
            FenvoRio.p_qp1[22] = "ghk";
            FenvoRio.p_qp2[22] = "heng";

            FenvoRio.p_c2[23] = "固话";
            FenvoRio.p_c3[23] = "340";
            FenvoRio.p_c1[23] = "ghkysqkk";
            FenvoRio.p_qp1[23] = "ghk";
            FenvoRio.p_qp2[23] = "hua";

            FenvoRio.p_c2[24] = "国魂";
            FenvoRio.p_c3[24] = "340";
            FenvoRio.p_c1[24] = "ghkywbdm";
            FenvoRio.p_qp1[24] = "ghk";
            FenvoRio.p_qp2[24] = "hun";

            FenvoRio.p_c2[25] = "国航";
            FenvoRio.p_c3[25] = "340";
            FenvoRio.p_c1[25] = "ghkzwtdj";
            FenvoRio.p_qp1[25] = "ghk";
            FenvoRio.p_qp2[25] = "hang";

            // Indexes 26 to 28 hold "620", in code order ghkrsvkp, ghkstgjc, ghkstqjk.
            FenvoRio.p_c2[26] = "固化";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "ghkrsvkp";
            FenvoRio.p_qp1[26] = "ghk";
            FenvoRio.p_qp2[26] = "hua";

            FenvoRio.p_c2[27] = "搞浑";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "ghkstgjc";
            FenvoRio.p_qp1[27] = "ghk";
            FenvoRio.p_qp2[27] = "hun";

            FenvoRio.p_c2[28] = "搞活";
            FenvoRio.p_c3[28] = "620";
            FenvoRio.p_c1[28] = "ghkstqjk";
            FenvoRio.p_qp1[28] = "ghk";
            FenvoRio.p_qp2[28] = "huo";

            FenvoRio.p_c2[29] = "国徽";
            FenvoRio.p_c3[29] = "4040";
            FenvoRio.p_c1[29] = "ghkcwsdf";
            FenvoRio.p_qp1[29] = "ghk";
            FenvoRio.p_qp2[29] = "hui";

            // Index 30 is the single "4320" row and the last one written by this method.
            FenvoRio.p_c2[30] = "搞混";
            FenvoRio.p_c3[30] = "4320";
            FenvoRio.p_c1[30] = "ghkstrjb";
            FenvoRio.p_qp1[30] = "ghk";
            FenvoRio.p_qp2[30] = "hun";
        }

        /// <summary>
        /// Writes the 9 rows for key "ghl" at indexes 0 to 8, so it needs arrays of at least 9
        /// entries. p_c3 takes only the values 41, 60 and 340.
        /// </summary>
        public static void ghl1()
        {
            // Row 0 holds the lone "41" entry, 关好 with code "ghlnelrh".
            FenvoRio.p_c2[0] = "关好";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "ghlnelrh";
            FenvoRio.p_qp1[0] = "ghl";
            FenvoRio.p_qp2[0] = "hao";

            // Indexes 1 to 3 share "60", in code order ghlcehrk, ghlleprn, ghlxecrb.
            FenvoRio.p_c2[1] = "关后";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghlcehrk";
            FenvoRio.p_qp1[1] = "ghl";
            FenvoRio.p_qp2[1] = "hou";

            FenvoRio.p_c2[2] = "关火";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "ghlleprn";
            FenvoRio.p_qp1[2] = "ghl";
            FenvoRio.p_qp2[2] = "huo";

            FenvoRio.p_c2[3] = "关怀";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "ghlxecrb";
            FenvoRio.p_qp1[3] = "ghl";
            FenvoRio.p_qp2[3] = "huai";

            // The "340" block runs from index 4 to 8, ascending from ghlgezrm to ghlsezrn.
            FenvoRio.p_c2[4] = "关宏";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ghlgezrm";
            FenvoRio.p_qp1[4] = "ghl";
            FenvoRio.p_qp2[4] = "hong";

            FenvoRio.p_c2[5] = "关槐";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghlmebrm";
            FenvoRio.p_qp1[5] = "ghl";
            FenvoRio.p_qp2[5] = "huai";

            FenvoRio.p_c2[6] = "关乎";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghlpelrs";
            FenvoRio.p_qp1[6] = "ghl";
            FenvoRio.p_qp2[6] = "hu";

            FenvoRio.p_c2[7] = "关合";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghlrehrk";
            FenvoRio.p_qp1[7] = "ghl";
            FenvoRio.p_qp2[7] = "he";

            // The final row is at index 8. After a larger method has run, indexes 9 and above
            // still hold that method's rows.
            FenvoRio.p_c2[8] = "关汉";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghlsezrn";
            FenvoRio.p_qp1[8] = "ghl";
            FenvoRio.p_qp2[8] = "han";
        }

        /// <summary>
        /// Writes the 13 rows for key "ghm" at indexes 0 to 12, with p_c3 values 60, 340, 620, 4040
        /// and 4320 in that order.
        /// </summary>
        public static void ghm1()
        {
            // Rows 0 and 1 share "60", ordered ghmbjdyw before ghmhjjyh.
            FenvoRio.p_c2[0] = "根还";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "ghmbjdyw";
            FenvoRio.p_qp1[0] = "ghm";
            FenvoRio.p_qp2[0] = "hai";

            FenvoRio.p_c2[1] = "根和";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghmhjjyh";
            FenvoRio.p_qp1[1] = "ghm";
            FenvoRio.p_qp2[1] = "he";

            // The "340" block spans indexes 2 to 6. 根河 and 根和 at index 1 both carry "he" but sit
            // in different p_c3 groups.
            FenvoRio.p_c2[2] = "根厚";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ghmcjryz";
            FenvoRio.p_qp1[2] = "ghm";
            FenvoRio.p_qp2[2] = "hou";

            FenvoRio.p_c2[3] = "根号";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ghmkjhyw";
            FenvoRio.p_qp1[3] = "ghm";
            FenvoRio.p_qp2[3] = "hao";

            FenvoRio.p_c2[4] = "根河";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ghmsjdyk";
            FenvoRio.p_qp1[4] = "ghm";
            FenvoRio.p_qp2[4] = "he";

            FenvoRio.p_c2[5] = "根红";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghmsjeys";
            FenvoRio.p_qp1[5] = "ghm";
            FenvoRio.p_qp2[5] = "hong";

            FenvoRio.p_c2[6] = "根环";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghmwjcyb";
            FenvoRio.p_qp1[6] = "ghm";
            FenvoRio.p_qp2[6] = "huan";

            // Indexes 7 to 10 hold "620". 杠横 (ghmmensb) and 杆簧 (ghmzensb) share their last five
            // code letters and are ordered by the fourth letter.
            FenvoRio.p_c2[7] = "棍花";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "ghmcrrbb";
            FenvoRio.p_qp1[7] = "ghm";
            FenvoRio.p_qp2[7] = "hua";

            FenvoRio.p_c2[8] = "杆盒";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "ghmheksd";
            FenvoRio.p_qp1[8] = "ghm";
            FenvoRio.p_qp2[8] = "he";

            FenvoRio.p_c2[9] = "杠横";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "ghmmensb";
            FenvoRio.p_qp1[9] = "ghm";
            FenvoRio.p_qp2[9] = "heng";

            FenvoRio.p_c2[10] = "杆簧";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "ghmzensb";
            FenvoRio.p_qp1[10] = "ghm";
            FenvoRio.p_qp2[10] = "huang";

            // A single "4040" row precedes the closing "4320" row at index 12.
            FenvoRio.p_c2[11] = "格后";
            FenvoRio.p_c3[11] = "4040";
            FenvoRio.p_c1[11] = "ghmcfhkk";
            FenvoRio.p_qp1[11] = "ghm";
            FenvoRio.p_qp2[11] = "hou";

            FenvoRio.p_c2[12] = "格汉";
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "ghmsfzkn";
            FenvoRio.p_qp1[12] = "ghm";
            FenvoRio.p_qp2[12] = "han";
        }

        /// <summary>
        /// Writes the 12 rows for key "ghn" at indexes 0 to 11. Six of them carry "he", so p_qp2
        /// alone picks out half the group here.
        /// </summary>
        public static void ghn1()
        {
            // Rows 0 and 1 share "60", ordered ghnhpjdh before ghnypqdk.
            FenvoRio.p_c2[0] = "共和";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "ghnhpjdh";
            FenvoRio.p_qp1[0] = "ghn";
            FenvoRio.p_qp2[0] = "he";

            FenvoRio.p_c2[1] = "共话";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "ghnypqdk";
            FenvoRio.p_qp1[1] = "ghn";
            FenvoRio.p_qp2[1] = "hua";

            // The "340" block spans indexes 2 to 8, ascending from ghncpqdq to ghnspqdk.
            FenvoRio.p_c2[2] = "共获";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ghncpqdq";
            FenvoRio.p_qp1[2] = "ghn";
            FenvoRio.p_qp2[2] = "huo";

            FenvoRio.p_c2[3] = "共患";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ghncpsdv";
            FenvoRio.p_qp1[3] = "ghn";
            FenvoRio.p_qp2[3] = "huan";

            // 媾和 (ghnhjjzh) falls between ghncpsdv and ghnjpjdr by code. Its position is therefore
            // set by the code, not by the word or its syllable.
            FenvoRio.p_c2[4] = "媾和";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ghnhjjzh";
            FenvoRio.p_qp1[4] = "ghn";
            FenvoRio.p_qp2[4] = "he";

            FenvoRio.p_c2[5] = "共贺";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghnjpjdr";
            FenvoRio.p_qp1[5] = "ghn";
            FenvoRio.p_qp2[5] = "he";

            FenvoRio.p_c2[6] = "共喝";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghnkprdr";
            FenvoRio.p_qp1[6] = "ghn";
            FenvoRio.p_qp2[6] = "he";

            FenvoRio.p_c2[7] = "共核";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghnmptdr";
            FenvoRio.p_qp1[7] = "ghn";
            FenvoRio.p_qp2[7] = "he";

            FenvoRio.p_c2[8] = "共活";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghnspqdk";
            FenvoRio.p_qp1[8] = "ghn";
            FenvoRio.p_qp2[8] = "huo";

            // Indexes 9 and 10 hold "620", ordered ghnhjzhp before ghnjbjsr.
            FenvoRio.p_c2[9] = "告劾";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "ghnhjzhp";
            FenvoRio.p_qp1[9] = "ghn";
            FenvoRio.p_qp2[9] = "he";

            FenvoRio.p_c2[10] = "恭贺";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "ghnjbjsr";
            FenvoRio.p_qp1[10] = "ghn";
            FenvoRio.p_qp2[10] = "he";

            // The single "4320" row closes the group at index 11.
            FenvoRio.p_c2[11] = "恭候";
            FenvoRio.p_c3[11] = "4320";
            FenvoRio.p_c1[11] = "ghnrbsss";
            FenvoRio.p_qp1[11] = "ghn";
            FenvoRio.p_qp2[11] = "hou";
        }

        /// <summary>
        /// Writes the 8 rows for key "ghp" at indexes 0 to 7. They use the lowest p_c3 values in
        /// the file, with none above "321".
        /// </summary>
        public static void ghp1()
        {
            // "22" is the smallest p_c3 in the file, so this row leads the numeric ordering.
            FenvoRio.p_c2[0] = "个好";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "ghpnnlsh";
            FenvoRio.p_qp1[0] = "ghp";
            FenvoRio.p_qp2[0] = "hao";

            // Indexes 1 and 2 share "41", ordered ghpgnkst before ghpynqsk.
            FenvoRio.p_c2[1] = "个或";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "ghpgnkst";
            FenvoRio.p_qp1[1] = "ghp";
            FenvoRio.p_qp2[1] = "huo";

            FenvoRio.p_c2[2] = "个话";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "ghpynqsk";
            FenvoRio.p_qp1[2] = "ghp";
            FenvoRio.p_qp2[2] = "hua";

            // Indexes 3 to 7 share "321" and ascend by code from ghpcnjsy to ghpwncsb.
            FenvoRio.p_c2[3] = "个很";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "ghpcnjsy";
            FenvoRio.p_qp1[3] = "ghp";
            FenvoRio.p_qp2[3] = "hen";

            FenvoRio.p_c2[4] = "个黄";
            FenvoRio.p_c3[4] = "321";
            FenvoRio.p_c1[4] = "ghpnnysb";
            FenvoRio.p_qp1[4] = "ghp";
            FenvoRio.p_qp2[4] = "huang";

            FenvoRio.p_c2[5] = "个会";
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "ghprnhsm";
            FenvoRio.p_qp1[5] = "ghp";
            FenvoRio.p_qp2[5] = "hui";

            FenvoRio.p_c2[6] = "个黑";
            FenvoRio.p_c3[6] = "321";
            FenvoRio.p_c1[6] = "ghpsntsh";
            FenvoRio.p_qp1[6] = "ghp";
            FenvoRio.p_qp2[6] = "hei";

            FenvoRio.p_c2[7] = "个环";
            FenvoRio.p_c3[7] = "321";
            FenvoRio.p_c1[7] = "ghpwncsb";
            FenvoRio.p_qp1[7] = "ghp";
            FenvoRio.p_qp2[7] = "huan";
        }


        /// <summary>
        /// Writes only 2 rows for key "ghq", at indexes 0 and 1. Every other slot keeps its earlier
        /// contents.
        /// </summary>
        public static void ghq1()
        {
            // The group has no low p_c3 values: "4040" comes first and "4320" follows at index 1.
            FenvoRio.p_c2[0] = "狗獾";
            FenvoRio.p_c3[0] = "4040";
            FenvoRio.p_c1[0] = "ghqqbckz";
            FenvoRio.p_qp1[0] = "ghq";
            FenvoRio.p_qp2[0] = "huan";

            FenvoRio.p_c2[1] = "犷悍";
            FenvoRio.p_c3[1] = "4320";
            FenvoRio.p_c1[1] = "ghqxtrpg";
            FenvoRio.p_qp1[1] = "ghq";
            FenvoRio.p_qp2[1] = "han";
        }

        /// <summary>
        /// Writes 2 rows for key "ghr", both "340". With p_c3 tied, ghrcnrbb comes before ghrhnjbr
        /// by code.
        /// </summary>
        public static void ghr1()
        {
            FenvoRio.p_c2[0] = "供花";
            FenvoRio.p_c3[0] = "340";
            FenvoRio.p_c1[0] = "ghrcnrbb";
            FenvoRio.p_qp1[0] = "ghr";
            FenvoRio.p_qp2[0] = "hua";

            FenvoRio.p_c2[1] = "供货";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "ghrhnjbr";
            FenvoRio.p_qp1[1] = "ghr";
            FenvoRio.p_qp2[1] = "huo";
        }

        /// <summary>
        /// Writes the 32 rows for key "ghs" at indexes 0 to 31, so it needs arrays of at least 32
        /// entries. p_c3 runs 60, 340, 620, 4040, 4320.
        /// </summary>
        public static void ghs1()
        {
            // Index 0 holds the only "60" row, 古话 with code "ghsyjqhk".
            FenvoRio.p_c2[0] = "古话";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "ghsyjqhk";
            FenvoRio.p_qp1[0] = "ghs";
            FenvoRio.p_qp2[0] = "hua";

            // The "340" block spans indexes 1 to 11 in code order from ghsbjnhk to ghssnbsm. 岗后
            // and 港后 both carry "hou" and differ in code.
            FenvoRio.p_c2[1] = "古皓";
            FenvoRio.p_c3[1] = "340";
            FenvoRio.p_c1[1] = "ghsbjnhk";
            FenvoRio.p_qp1[1] = "ghs";
            FenvoRio.p_qp2[1] = "hao";

            FenvoRio.p_c2[2] = "岗后";
            FenvoRio.p_c3[2] = "340";
            FenvoRio.p_c1[2] = "ghscjhxk";
            FenvoRio.p_qp1[2] = "ghs";
            FenvoRio.p_qp2[2] = "hou";

            FenvoRio.p_c2[3] = "港后";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "ghscnhsk";
            FenvoRio.p_qp1[3] = "ghs";
            FenvoRio.p_qp2[3] = "hou";

            FenvoRio.p_c2[4] = "古湖";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "ghsgjjhe";
            FenvoRio.p_qp1[4] = "ghs";
            FenvoRio.p_qp2[4] = "hu";

            FenvoRio.p_c2[5] = "古煌";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "ghshjbhw";
            FenvoRio.p_qp1[5] = "ghs";
            FenvoRio.p_qp2[5] = "huang";

            FenvoRio.p_c2[6] = "古画";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "ghshjthk";
            FenvoRio.p_qp1[6] = "ghs";
            FenvoRio.p_qp2[6] = "hua";

            FenvoRio.p_c2[7] = "港和";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "ghshnjsh";
            FenvoRio.p_qp1[7] = "ghs";
            FenvoRio.p_qp2[7] = "he";

            FenvoRio.p_c2[8] = "古槐";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "ghsmjbhm";
            FenvoRio.p_qp1[8] = "ghs";
            FenvoRio.p_qp2[8] = "huai";

            FenvoRio.p_c2[9] = "古河";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "ghssjdhk";
            FenvoRio.p_qp1[9] = "ghs";
            FenvoRio.p_qp2[9] = "he";

            FenvoRio.p_c2[10] = "古汉";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "ghssjzhn";
            FenvoRio.p_qp1[10] = "ghs";
            FenvoRio.p_qp2[10] = "han";

            FenvoRio.p_c2[11] = "港海";
            FenvoRio.p_c3[11] = "340";
            FenvoRio.p_c1[11] = "ghssnbsm";
            FenvoRio.p_qp1[11] = "ghs";
            FenvoRio.p_qp2[11] = "hai";

            // The "620" block spans indexes 12 to 27. 刮痕 (ghsbsjzy) shares its last five code
            // letters with 割痕 (ghhbsjzy) under key "ghh", so a code is tied to its group only
            // through the three-letter prefix.
            FenvoRio.p_c2[12] = "刮痕";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "ghsbsjzy";
            FenvoRio.p_qp1[12] = "ghs";
            FenvoRio.p_qp2[12] = "hen";

            FenvoRio.p_c2[13] = "滚花";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "ghsclryb";
            FenvoRio.p_qp1[13] = "ghs";
            FenvoRio.p_qp2[13] = "hua";

            FenvoRio.p_c2[14] = "港宏";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "ghsgnzsm";
            FenvoRio.p_qp1[14] = "ghs";
            FenvoRio.p_qp2[14] = "hong";

            FenvoRio.p_c2[15] = "刮胡";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "ghsgsjze";
            FenvoRio.p_qp1[15] = "ghs";
            FenvoRio.p_qp2[15] = "hu";

            FenvoRio.p_c2[16] = "滚焊";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "ghshlryg";
            FenvoRio.p_qp1[16] = "ghs";
            FenvoRio.p_qp2[16] = "han";

            FenvoRio.p_c2[17] = "港货";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "ghshnjsr";
            FenvoRio.p_qp1[17] = "ghs";
            FenvoRio.p_qp2[17] = "huo";

            FenvoRio.p_c2[18] = "港鸿";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "ghsjnssh";
            FenvoRio.p_qp1[18] = "ghs";
            FenvoRio.p_qp2[18] = "hong";

            FenvoRio.p_c2[19] = "滚回";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "ghskljyh";
            FenvoRio.p_qp1[19] = "ghs";
            FenvoRio.p_qp2[19] = "hui";

            FenvoRio.p_c2[20] = "沟壑";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "ghsrbsmh";
            FenvoRio.p_qp1[20] = "ghs";
            FenvoRio.p_qp2[20] = "he";

            FenvoRio.p_c2[21] = "港会";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "ghsrnhsm";
            FenvoRio.p_qp1[21] = "ghs";
            FenvoRio.p_qp2[21] = "hui";

            FenvoRio.p_c2[22] = "港沪";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "ghssndss";
            FenvoRio.p_qp1[22] = "ghs";
            FenvoRio.p_qp2[22] = "hu";

            FenvoRio.p_c2[23] = "港红";
            FenvoRio.p_c3[23] = "620";
            FenvoRio.p_c1[23] = "ghssness";
            FenvoRio.p_qp1[23] = "ghs";
            FenvoRio.p_qp2[23] = "hong";

            FenvoRio.p_c2[24] = "港汇";
            FenvoRio.p_c3[24] = "620";
            FenvoRio.p_c1[24] = "ghssnhsv";
            FenvoRio.p_qp1[24] = "ghs";
            FenvoRio.p_qp2[24] = "hui";

            FenvoRio.p_c2[25] = "港豪";
            FenvoRio.p_c3[25] = "620";
            FenvoRio.p_c1[25] = "ghstnkss";
            FenvoRio.p_qp1[25] = "ghs";
            FenvoRio.p_qp2[25] = "hao";

            FenvoRio.p_c2[26] = "毂环";
            FenvoRio.p_c3[26] = "620";
            FenvoRio.p_c1[26] = "ghswjcyb";
            FenvoRio.p_qp1[26] = "ghs";
            FenvoRio.p_qp2[26] = "huan";

            FenvoRio.p_c2[27] = "港航";
            FenvoRio.p_c3[27] = "620";
            FenvoRio.p_c1[27] = "ghszntsj";
            FenvoRio.p_qp1[27] = "ghs";
            FenvoRio.p_qp2[27] = "hang";

            // Indexes 28 to 30 share "4040", in code order ghshthts, ghsyjzhh, ghsztltr.
            FenvoRio.p_c2[28] = "硅华";
            FenvoRio.p_c3[28] = "4040";
            FenvoRio.p_c1[28] = "ghshthts";
            FenvoRio.p_qp1[28] = "ghs";
            FenvoRio.p_qp2[28] = "hua";

            FenvoRio.p_c2[29] = "古霍";
            FenvoRio.p_c3[29] = "4040";
            FenvoRio.p_c1[29] = "ghsyjzhh";
            FenvoRio.p_qp1[29] = "ghs";
            FenvoRio.p_qp2[29] = "huo";

            FenvoRio.p_c2[30] = "硅灰";
            FenvoRio.p_c3[30] = "4040";
            FenvoRio.p_c1[30] = "ghsztltr";
            FenvoRio.p_qp1[30] = "ghs";
            FenvoRio.p_qp2[30] = "hui";

            // 硅化 at index 31 is the single "4320" row and the final write of this method.
            FenvoRio.p_c2[31] = "硅化";
            FenvoRio.p_c3[31] = "4320";
            FenvoRio.p_c1[31] = "ghsrtvtp";
            FenvoRio.p_qp1[31] = "ghs";
            FenvoRio.p_qp2[31] = "hua";
        }
    }
}
