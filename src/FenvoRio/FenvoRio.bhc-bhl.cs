/*
 * Fills five parallel static string arrays with fixed tables of two-character Chinese words, one
 * table per public static method, so that the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * forms one record. A record holds the word in p_c2, a digit string in p_c3, an eight-letter
 * lowercase code in p_c1, the three letters that open that code in p_qp1, and the pinyin of the
 * word's second character in p_qp2. The arrays are fields shared by the whole partial class, so
 * each call overwrites only the slots it writes. Within every method the records are laid out by
 * p_c3 read as a number, ascending, with ties broken by p_c1 in alphabetical order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
   public partial class FenvoRio
    {
        /// <summary>
        /// Writes the 65 records whose codes start with bhc into indices 0 through 64. The arrays
        /// must already exist with at least 65 slots: a null array throws NullReferenceException at
        /// its first assignment, and a shorter one throws IndexOutOfRangeException once the index
        /// passes its end. Nothing is cleared and no count is stored, so slots past 64 keep
        /// whatever an earlier call left in them.
        /// </summary>
        public static void bhc1()
        {
            // Each record is five assignments to one index, and all five must share that index or
            // the columns stop lining up. For example, index 0 pairs the word 不好 with "22", code
            // "bhcnsldh", "bhc" and the pinyin "hao" of 好. The p_qp1 value always equals the first
            // three letters of p_c1 in this method.
            p_c2[0] = "不好";
            p_c3[0] = "22";
            p_c1[0] = "bhcnsldh";
            p_qp1[0] = "bhc";
            p_qp2[0] = "hao";
            // Indices 1 to 5 share p_c3 "41" and follow p_c1 order: bhcbsddw, bhccshdk, bhchsjdh,
            // bhctscdb, bhcxscdb. Indices 4 and 5 (不坏, 不怀) have both p_c3 "41" and p_qp2 "huai",
            // so only p_c2 and p_c1 tell those two records apart.
            p_c2[1] = "不还";
            p_c3[1] = "41";
            p_c1[1] = "bhcbsddw";
            p_qp1[1] = "bhc";
            p_qp2[1] = "hai";
            p_c2[2] = "不后";
            p_c3[2] = "41";
            p_c1[2] = "bhccshdk";
            p_qp1[2] = "bhc";
            p_qp2[2] = "hou";
            p_c2[3] = "不和";
            p_c3[3] = "41";
            p_c1[3] = "bhchsjdh";
            p_qp1[3] = "bhc";
            p_qp2[3] = "he";
            p_c2[4] = "不坏";
            p_c3[4] = "41";
            p_c1[4] = "bhctscdb";
            p_qp1[4] = "bhc";
            p_qp2[4] = "huai";
            p_c2[5] = "不怀";
            p_c3[5] = "41";
            p_c1[5] = "bhcxscdb";
            p_qp1[5] = "bhc";
            p_qp2[5] = "huai";
            // From index 6 to 10 p_c3 is "60". The order is numeric and not textual: "321" comes
            // after "60" further down, although as text "321" would sort before "41".
            p_c2[6] = "本户";
            p_c3[6] = "60";
            p_c1[6] = "bhcdnghp";
            p_qp1[6] = "bhc";
            p_qp2[6] = "hu";
            p_c2[7] = "本或";
            p_c3[7] = "60";
            p_c1[7] = "bhcgnkht";
            p_qp1[7] = "bhc";
            p_qp2[7] = "huo";
            p_c2[8] = "本华";
            p_c3[8] = "60";
            p_c1[8] = "bhchnhhs";
            p_qp1[8] = "bhc";
            p_qp2[8] = "hua";
            p_c2[9] = "本和";
            p_c3[9] = "60";
            p_c1[9] = "bhchnjhh";
            p_qp1[9] = "bhc";
            p_qp2[9] = "he";
            p_c2[10] = "本海";
            p_c3[10] = "60";
            p_c1[10] = "bhcsnbhm";
            p_qp1[10] = "bhc";
            p_qp2[10] = "hai";
            // Indices 11 to 35 form the largest block, 25 records with p_c3 "321". In this block
            // p_qp2 repeats often ("huo" at 12 and 28, "hui" at 20, 25, 31 and 35), so pinyin
            // alone never picks out one record, while every p_c1 here differs.
            p_c2[11] = "不很";
            p_c3[11] = "321";
            p_c1[11] = "bhccsjdy";
            p_qp1[11] = "bhc";
            p_qp2[11] = "hen";
            p_c2[12] = "不获";
            p_c3[12] = "321";
            p_c1[12] = "bhccsqdq";
            p_qp1[12] = "bhc";
            p_qp2[12] = "huo";
            p_c2[13] = "不花";
            p_c3[13] = "321";
            p_c1[13] = "bhccsrdb";
            p_qp1[13] = "bhc";
            p_qp2[13] = "hua";
            p_c2[14] = "不厚";
            p_c3[14] = "321";
            p_c1[14] = "bhccsrdz";
            p_qp1[14] = "bhc";
            p_qp2[14] = "hou";
            p_c2[15] = "不患";
            p_c3[15] = "321";
            p_c1[15] = "bhccssdv";
            p_qp1[15] = "bhc";
            p_qp2[15] = "huan";
            p_c2[16] = "不害";
            p_c3[16] = "321";
            p_c1[16] = "bhcgsfdk";
            p_qp1[16] = "bhc";
            p_qp2[16] = "hai";
            p_c2[17] = "不寒";
            p_c3[17] = "321";
            p_c1[17] = "bhcgsjdl";
            p_qp1[17] = "bhc";
            p_qp2[17] = "han";
            p_c2[18] = "不惑";
            p_c3[18] = "321";
            p_c1[18] = "bhchssdv";
            p_qp1[18] = "bhc";
            p_qp2[18] = "huo";
            p_c2[19] = "不含";
            p_c3[19] = "321";
            p_c1[19] = "bhcjsjdh";
            p_qp1[19] = "bhc";
            p_qp2[19] = "han";
            p_c2[20] = "不回";
            p_c3[20] = "321";
            p_c1[20] = "bhcksjdh";
            p_qp1[20] = "bhc";
            p_qp2[20] = "hui";
            p_c2[21] = "不喝";
            p_c3[21] = "321";
            p_c1[21] = "bhcksrdr";
            p_qp1[21] = "bhc";
            p_qp2[21] = "he";
            // 百好 sits among the 不 words because placement follows p_c3 and then p_c1, and its code
            // bhcnklhh falls between bhcksrdr and bhcnssdr. The first character of the word plays
            // no part in the order.
            p_c2[22] = "百好";
            p_c3[22] = "321";
            p_c1[22] = "bhcnklhh";
            p_qp1[22] = "bhc";
            p_qp2[22] = "hao";
            p_c2[23] = "不婚";
            p_c3[23] = "321";
            p_c1[23] = "bhcnssdr";
            p_qp1[23] = "bhc";
            p_qp2[23] = "hun";
            p_c2[24] = "不合";
            p_c3[24] = "321";
            p_c1[24] = "bhcrshdk";
            p_qp1[24] = "bhc";
            p_qp2[24] = "he";
            p_c2[25] = "不会";
            p_c3[25] = "321";
            p_c1[25] = "bhcrshdm";
            p_qp1[25] = "bhc";
            p_qp2[25] = "hui";
            p_c2[26] = "不化";
            p_c3[26] = "321";
            p_c1[26] = "bhcrsvdp";
            p_qp1[26] = "bhc";
            p_qp2[26] = "hua";
            p_c2[27] = "不红";
            p_c3[27] = "321";
            p_c1[27] = "bhcsseds";
            p_qp1[27] = "bhc";
            p_qp2[27] = "hong";
            p_c2[28] = "不活";
            p_c3[28] = "321";
            p_c1[28] = "bhcssqdk";
            p_qp1[28] = "bhc";
            p_qp2[28] = "huo";
            p_c2[29] = "不黑";
            p_c3[29] = "321";
            p_c1[29] = "bhcsstdh";
            p_qp1[29] = "bhc";
            p_qp2[29] = "hei";
            p_c2[30] = "不换";
            p_c3[30] = "321";
            p_c1[30] = "bhctsddd";
            p_qp1[30] = "bhc";
            p_qp2[30] = "huan";
            p_c2[31] = "不悔";
            p_c3[31] = "321";
            p_c1[31] = "bhcxsbdm";
            p_qp1[31] = "bhc";
            p_qp2[31] = "hui";
            p_c2[32] = "不恨";
            p_c3[32] = "321";
            p_c1[32] = "bhcxsjdy";
            p_qp1[32] = "bhc";
            p_qp2[32] = "hen";
            p_c2[33] = "不慌";
            p_c3[33] = "321";
            p_c1[33] = "bhcxsmdc";
            p_qp1[33] = "bhc";
            p_qp2[33] = "huang";
            p_c2[34] = "不欢";
            p_c3[34] = "321";
            p_c1[34] = "bhcysddr";
            p_qp1[34] = "bhc";
            p_qp2[34] = "huan";
            p_c2[35] = "不讳";
            p_c3[35] = "321";
            p_c1[35] = "bhcyseds";
            p_qp1[35] = "bhc";
            p_qp2[35] = "hui";
            // Indices 36 to 41 carry "340" and mix 本 and 百 words, which are again ordered only by
            // p_c1, from bhccnjhy up to bhcrnhhm.
            p_c2[36] = "本很";
            p_c3[36] = "340";
            p_c1[36] = "bhccnjhy";
            p_qp1[36] = "bhc";
            p_qp2[36] = "hen";
            p_c2[37] = "本厚";
            p_c3[37] = "340";
            p_c1[37] = "bhccnrhz";
            p_qp1[37] = "bhc";
            p_qp2[37] = "hou";
            p_c2[38] = "百户";
            p_c3[38] = "340";
            p_c1[38] = "bhcdkghp";
            p_qp1[38] = "bhc";
            p_qp2[38] = "hu";
            p_c2[39] = "百和";
            p_c3[39] = "340";
            p_c1[39] = "bhchkjhh";
            p_qp1[39] = "bhc";
            p_qp2[39] = "he";
            p_c2[40] = "本号";
            p_c3[40] = "340";
            p_c1[40] = "bhcknhhw";
            p_qp1[40] = "bhc";
            p_qp2[40] = "hao";
            p_c2[41] = "本会";
            p_c3[41] = "340";
            p_c1[41] = "bhcrnhhm";
            p_qp1[41] = "bhc";
            p_qp2[41] = "hui";
            // Indices 42 to 57 are the sixteen "620" records. Three different first characters (百,
            // 蚌) share this block and are interleaved by code, so 蚌花 at index 44 lands between two
            // 百 words.
            p_c2[42] = "百花";
            p_c3[42] = "620";
            p_c1[42] = "bhcckrhb";
            p_qp1[42] = "bhc";
            p_qp2[42] = "hua";
            p_c2[43] = "百荷";
            p_c3[43] = "620";
            p_c1[43] = "bhcckrhk";
            p_qp1[43] = "bhc";
            p_qp2[43] = "he";
            p_c2[44] = "蚌花";
            p_c3[44] = "620";
            p_c1[44] = "bhccsrsb";
            p_qp1[44] = "bhc";
            p_qp2[44] = "hua";
            p_c2[45] = "百慧";
            p_c3[45] = "620";
            p_c1[45] = "bhcfkfhx";
            p_qp1[45] = "bhc";
            p_qp2[45] = "hui";
            p_c2[46] = "百惠";
            p_c3[46] = "620";
            p_c1[46] = "bhcfkkhx";
            p_qp1[46] = "bhc";
            p_qp2[46] = "hui";
            p_c2[47] = "百害";
            p_c3[47] = "620";
            p_c1[47] = "bhcgkfhk";
            p_qp1[47] = "bhc";
            p_qp2[47] = "hai";
            p_c2[48] = "百货";
            p_c3[48] = "620";
            p_c1[48] = "bhchkjhr";
            p_qp1[48] = "bhc";
            p_qp2[48] = "huo";
            p_c2[49] = "百盒";
            p_c3[49] = "620";
            p_c1[49] = "bhchkkhd";
            p_qp1[49] = "bhc";
            p_qp2[49] = "he";
            p_c2[50] = "百回";
            p_c3[50] = "620";
            p_c1[50] = "bhckkjhh";
            p_qp1[50] = "bhc";
            p_qp2[50] = "hui";
            p_c2[51] = "百合";
            p_c3[51] = "620";
            p_c1[51] = "bhcrkhhk";
            p_qp1[51] = "bhc";
            p_qp2[51] = "he";
            p_c2[52] = "百会";
            p_c3[52] = "620";
            p_c1[52] = "bhcrkhhm";
            p_qp1[52] = "bhc";
            p_qp2[52] = "hui";
            p_c2[53] = "百汇";
            p_c3[53] = "620";
            p_c1[53] = "bhcskhhv";
            p_qp1[53] = "bhc";
            p_qp2[53] = "hui";
            p_c2[54] = "百亨";
            p_c3[54] = "620";
            p_c1[54] = "bhctkkhl";
            p_qp1[54] = "bhc";
            p_qp2[54] = "heng";
            p_c2[55] = "百环";
            p_c3[55] = "620";
            p_c1[55] = "bhcwkchb";
            p_qp1[55] = "bhc";
            p_qp2[55] = "huan";
            p_c2[56] = "百恒";
            p_c3[56] = "620";
            p_c1[56] = "bhcxkehr";
            p_qp1[56] = "bhc";
            p_qp2[56] = "heng";
            p_c2[57] = "百航";
            p_c3[57] = "620";
            p_c1[57] = "bhczkthj";
            p_qp1[57] = "bhc";
            p_qp2[57] = "hang";
            // Indices 58 to 61 carry "4320", and the codes bhccprck, bhccprcz, bhctrdps and
            // bhcwmchb keep the alphabetical tie order.
            p_c2[58] = "薄荷";
            p_c3[58] = "4320";
            p_c1[58] = "bhccprck";
            p_qp1[58] = "bhc";
            p_qp2[58] = "he";
            p_c2[59] = "薄厚";
            p_c3[59] = "4320";
            p_c1[59] = "bhccprcz";
            p_qp1[59] = "bhc";
            p_qp2[59] = "hou";
            p_c2[60] = "蓓护";
            p_c3[60] = "4320";
            p_c1[60] = "bhctrdps";
            p_qp1[60] = "bhc";
            p_qp2[60] = "hu";
            p_c2[61] = "苯环";
            p_c3[61] = "4320";
            p_c1[61] = "bhcwmchb";
            p_qp1[61] = "bhc";
            p_qp2[61] = "huan";
            // From index 62 the p_c3 values grow to five and six digits ("50021", "54020",
            // "600040"), each used once, and they still continue the ascending numeric order: 4320
            // < 50021 < 54020 < 600040.
            p_c2[62] = "不遑";
            p_c3[62] = "50021";
            p_c1[62] = "bhchsddw";
            p_qp1[62] = "bhc";
            p_qp2[62] = "huang";
            p_c2[63] = "苯磺";
            p_c3[63] = "54020";
            p_c1[63] = "bhcsmnhb";
            p_qp1[63] = "bhc";
            p_qp2[63] = "huang";
            p_c2[64] = "葆华";
            p_c3[64] = "600040";
            p_c1[64] = "bhchrhks";
            p_qp1[64] = "bhc";
            p_qp2[64] = "hua";
            // Index 64 is the last slot written. A later call that writes fewer records leaves the
            // higher bhc slots in place; after bhd1, for example, indices 1 to 64 still hold this
            // table.
            return;
        }

        /// <summary>
        /// Writes a single record at index 0 and touches no other slot. The arrays only need to be
        /// non-null with one slot. If bhc1 ran before it, p_c2[1] still reads 不还 afterwards,
        /// because nothing here resets the rest of the arrays.
        /// </summary>
        public static void bhd1()
        {
            p_c2[0] = "奔回";
            p_c3[0] = "340";
            p_c1[0] = "bhdksjch";
            p_qp1[0] = "bhd";
            p_qp2[0] = "hui";
            return;
        }

        /// <summary>
        /// Writes 21 records at indices 0 to 20, so the arrays need at least 21 slots. The p_c3
        /// groups run "60" (0–4), "321" (5), "340" (6–8), "620" (9–15), "4040" (16) and "4320"
        /// (17–20). Slots from 21 upward are left as they were.
        /// </summary>
        public static void bhf1()
        {
            p_c2[0] = "表还";
            p_c3[0] = "60";
            p_c1[0] = "bhfbpdyw";
            p_qp1[0] = "bhf";
            p_qp2[0] = "hai";
            p_c2[1] = "表后";
            p_c3[1] = "60";
            p_c1[1] = "bhfcphyk";
            p_qp1[1] = "bhf";
            p_qp2[1] = "hou";
            p_c2[2] = "表或";
            p_c3[2] = "60";
            p_c1[2] = "bhfgpkyt";
            p_qp1[2] = "bhf";
            p_qp2[2] = "huo";
            p_c2[3] = "表和";
            p_c3[3] = "60";
            p_c1[3] = "bhfhpjyh";
            p_qp1[3] = "bhf";
            p_qp2[3] = "he";
            p_c2[4] = "表坏";
            p_c3[4] = "60";
            p_c1[4] = "bhftpcyb";
            p_qp1[4] = "bhf";
            p_qp2[4] = "huai";
            // Index 5 is the only "321" record in this table, and it still takes its numeric place
            // between the "60" and "340" blocks.
            p_c2[5] = "备好";
            p_c3[5] = "321";
            p_c1[5] = "bhfnklsh";
            p_qp1[5] = "bhf";
            p_qp2[5] = "hao";
            p_c2[6] = "逼和";
            p_c3[6] = "340";
            p_c1[6] = "bhfhdjwh";
            p_qp1[6] = "bhf";
            p_qp2[6] = "he";
            p_c2[7] = "邦和";
            p_c3[7] = "340";
            p_c1[7] = "bhfhwjsh";
            p_qp1[7] = "bhf";
            p_qp2[7] = "he";
            p_c2[8] = "表号";
            p_c3[8] = "340";
            p_c1[8] = "bhfkphyw";
            p_qp1[8] = "bhf";
            p_qp2[8] = "hao";
            // The seven "620" records, indices 9 to 15, run from bhfckwsc to bhfzktsj. 备 and 邦 and
            // 逼 words alternate because only the code decides the order.
            p_c2[9] = "备荒";
            p_c3[9] = "620";
            p_c1[9] = "bhfckwsc";
            p_qp1[9] = "bhf";
            p_qp2[9] = "huang";
            p_c2[10] = "邦辉";
            p_c3[10] = "620";
            p_c1[10] = "bhfgwgsc";
            p_qp1[10] = "bhf";
            p_qp2[10] = "hui";
            p_c2[11] = "邦宏";
            p_c3[11] = "620";
            p_c1[11] = "bhfgwzsm";
            p_qp1[11] = "bhf";
            p_qp2[11] = "hong";
            p_c2[12] = "备货";
            p_c3[12] = "620";
            p_c1[12] = "bhfhkjsr";
            p_qp1[12] = "bhf";
            p_qp2[12] = "huo";
            p_c2[13] = "逼婚";
            p_c3[13] = "620";
            p_c1[13] = "bhfndswr";
            p_qp1[13] = "bhf";
            p_qp2[13] = "hun";
            p_c2[14] = "逼黑";
            p_c3[14] = "620";
            p_c1[14] = "bhfsdtwh";
            p_qp1[14] = "bhf";
            p_qp2[14] = "hei";
            p_c2[15] = "备航";
            p_c3[15] = "620";
            p_c1[15] = "bhfzktsj";
            p_qp1[15] = "bhf";
            p_qp2[15] = "hang";
            // "4040" at index 16 stands alone and precedes the "4320" block because 4040 < 4320.
            // That block's ties are ordered bhfjssvh, bhfkshvw, bhfxsjvy, bhfysdvr.
            p_c2[16] = "悲怀";
            p_c3[16] = "4040";
            p_c1[16] = "bhfxscvb";
            p_qp1[16] = "bhf";
            p_qp2[16] = "huai";
            p_c2[17] = "悲鸿";
            p_c3[17] = "4320";
            p_c1[17] = "bhfjssvh";
            p_qp1[17] = "bhf";
            p_qp2[17] = "hong";
            p_c2[18] = "悲号";
            p_c3[18] = "4320";
            p_c1[18] = "bhfkshvw";
            p_qp1[18] = "bhf";
            p_qp2[18] = "hao";
            p_c2[19] = "悲恨";
            p_c3[19] = "4320";
            p_c1[19] = "bhfxsjvy";
            p_qp1[19] = "bhf";
            p_qp2[19] = "hen";
            p_c2[20] = "悲欢";
            p_c3[20] = "4320";
            p_c1[20] = "bhfysdvr";
            p_qp1[20] = "bhf";
            p_qp2[20] = "huan";
            return;
        }

        /// <summary>
        /// Writes 19 records at indices 0 to 18 and needs that many slots. The groups are "60"
        /// (0–2), "340" (3–9), "620" (10–13), "4320" (14–15) and "50320" (16–18), and nothing
        /// beyond index 18 is changed.
        /// </summary>
        public static void bhg1()
        {
            p_c2[0] = "宝华";
            p_c3[0] = "60";
            p_c1[0] = "bhghwhds";
            p_qp1[0] = "bhg";
            p_qp2[0] = "hua";
            p_c2[1] = "宝和";
            p_c3[1] = "60";
            p_c1[1] = "bhghwjdh";
            p_qp1[1] = "bhg";
            p_qp2[1] = "he";
            p_c2[2] = "宝海";
            p_c3[2] = "60";
            p_c1[2] = "bhgswbdm";
            p_qp1[2] = "bhg";
            p_qp2[2] = "hai";
            // Indices 3 to 9 are the seven "340" records, all starting with 宝. Their codes ascend
            // from bhgcwgdy to bhgswzdn, which is why 宝合 at 8 follows 宝号 at 7.
            p_c2[3] = "宝葫";
            p_c3[3] = "340";
            p_c1[3] = "bhgcwgdy";
            p_qp1[3] = "bhg";
            p_qp2[3] = "hu";
            p_c2[4] = "宝辉";
            p_c3[4] = "340";
            p_c1[4] = "bhggwgdc";
            p_qp1[4] = "bhg";
            p_qp2[4] = "hui";
            p_c2[5] = "宝货";
            p_c3[5] = "340";
            p_c1[5] = "bhghwjdr";
            p_qp1[5] = "bhg";
            p_qp2[5] = "huo";
            p_c2[6] = "宝盒";
            p_c3[6] = "340";
            p_c1[6] = "bhghwkdd";
            p_qp1[6] = "bhg";
            p_qp2[6] = "he";
            p_c2[7] = "宝号";
            p_c3[7] = "340";
            p_c1[7] = "bhgkwhdw";
            p_qp1[7] = "bhg";
            p_qp2[7] = "hao";
            p_c2[8] = "宝合";
            p_c3[8] = "340";
            p_c1[8] = "bhgrwhdk";
            p_qp1[8] = "bhg";
            p_qp2[8] = "he";
            p_c2[9] = "宝汉";
            p_c3[9] = "340";
            p_c1[9] = "bhgswzdn";
            p_qp1[9] = "bhg";
            p_qp2[9] = "han";
            p_c2[10] = "鞭痕";
            p_c3[10] = "620";
            p_c1[10] = "bhgbrjgy";
            p_qp1[10] = "bhg";
            p_qp2[10] = "hen";
            p_c2[11] = "鞭花";
            p_c3[11] = "620";
            p_c1[11] = "bhgcrrgb";
            p_qp1[11] = "bhg";
            p_qp2[11] = "hua";
            p_c2[12] = "宾汉";
            p_c3[12] = "620";
            p_c1[12] = "bhgsqzbn";
            p_qp1[12] = "bhg";
            p_qp2[12] = "han";
            p_c2[13] = "宾豪";
            p_c3[13] = "620";
            p_c1[13] = "bhgtqkbs";
            p_qp1[13] = "bhg";
            p_qp2[13] = "hao";
            p_c2[14] = "捌号";
            p_c3[14] = "4320";
            p_c1[14] = "bhgkshzw";
            p_qp1[14] = "bhg";
            p_qp2[14] = "hao";
            p_c2[15] = "靶壕";
            p_c3[15] = "4320";
            p_c1[15] = "bhgtstss";
            p_qp1[15] = "bhg";
            p_qp2[15] = "hao";
            // The three "50320" records are ordered bhgcsrvb, bhgcstvy, bhgksrvk. 巴花 and 巴赫 first
            // differ at the sixth letter of their codes, and that letter alone sets which comes
            // first.
            p_c2[16] = "巴花";
            p_c3[16] = "50320";
            p_c1[16] = "bhgcsrvb";
            p_qp1[16] = "bhg";
            p_qp2[16] = "hua";
            p_c2[17] = "巴赫";
            p_c3[17] = "50320";
            p_c1[17] = "bhgcstvy";
            p_qp1[17] = "bhg";
            p_qp2[17] = "he";
            p_c2[18] = "巴哈";
            p_c3[18] = "50320";
            p_c1[18] = "bhgksrvk";
            p_qp1[18] = "bhg";
            p_qp2[18] = "ha";
            return;
        }

        /// <summary>
        /// Writes 9 records at indices 0 to 8. The groups are "60" (0), "340" (1–2), "620" (3–7)
        /// and "4320" (8), and the arrays need at least nine slots.
        /// </summary>
        public static void bhh1()
        {
            p_c2[0] = "爆后";
            p_c3[0] = "60";
            p_c1[0] = "bhhcrhsk";
            p_qp1[0] = "bhh";
            p_qp2[0] = "hou";
            p_c2[1] = "爆花";
            p_c3[1] = "340";
            p_c1[1] = "bhhcrrsb";
            p_qp1[1] = "bhh";
            p_qp2[1] = "hua";
            p_c2[2] = "爆轰";
            p_c3[2] = "340";
            p_c1[2] = "bhhcrysy";
            p_qp1[2] = "bhh";
            p_qp2[2] = "hong";
            // The five "620" records, indices 3 to 7, follow code order from bhhghgnc to bhhwjccb,
            // so 扁 words sit on either side of 焙烘.
            p_c2[3] = "炳辉";
            p_c3[3] = "620";
            p_c1[3] = "bhhghgnc";
            p_qp1[3] = "bhh";
            p_qp2[3] = "hui";
            p_c2[4] = "扁盒";
            p_c3[4] = "620";
            p_c1[4] = "bhhhjkcd";
            p_qp1[4] = "bhh";
            p_qp2[4] = "he";
            p_c2[5] = "焙烘";
            p_c3[5] = "620";
            p_c1[5] = "bhhhlnkb";
            p_qp1[5] = "bhh";
            p_qp2[5] = "hong";
            p_c2[6] = "扁壶";
            p_c3[6] = "620";
            p_c1[6] = "bhhsjgcy";
            p_qp1[6] = "bhh";
            p_qp2[6] = "hu";
            p_c2[7] = "扁环";
            p_c3[7] = "620";
            p_c1[7] = "bhhwjccb";
            p_qp1[7] = "bhh";
            p_qp2[7] = "huan";
            p_c2[8] = "彪悍";
            p_c3[8] = "4320";
            p_c1[8] = "bhhxlrpg";
            p_qp1[8] = "bhh";
            p_qp2[8] = "han";
            return;
        }

        /// <summary>
        /// Writes two records at indices 0 and 1, and both carry six-digit p_c3 values ("600040",
        /// then "600320") that keep the numeric order.
        /// </summary>
        public static void bhj1()
        {
            p_c2[0] = "铋华";
            p_c3[0] = "600040";
            p_c1[0] = "bhjhxhps";
            p_qp1[0] = "bhj";
            p_qp2[0] = "hua";
            p_c2[1] = "钯黑";
            p_c3[1] = "600320";
            p_c1[1] = "bhjsstsh";
            p_qp1[1] = "bhj";
            p_qp2[1] = "hei";
            return;
        }

        /// <summary>
        /// Writes 39 records at indices 0 to 38, so the arrays need at least 39 slots. The groups
        /// are "60" (0), "321" (1), "340" (2–16), "620" (17–37) and "4320" (38).
        /// </summary>
        public static void bhl1()
        {
            p_c2[0] = "并和";
            p_c3[0] = "60";
            p_c1[0] = "bhlhejdh";
            p_qp1[0] = "bhl";
            p_qp2[0] = "he";
            p_c2[1] = "办好";
            p_c3[1] = "321";
            p_c1[1] = "bhlnpldh";
            p_qp1[1] = "bhl";
            p_qp2[1] = "hao";
            // The "340" block spans indices 2 to 16, fifteen records. 边还 (bhlbddww) precedes 办还
            // (bhlbpddw) although both read "hai", because their codes first differ at the fifth
            // letter.
            p_c2[2] = "边还";
            p_c3[2] = "340";
            p_c1[2] = "bhlbddww";
            p_qp1[2] = "bhl";
            p_qp2[2] = "hai";
            p_c2[3] = "办还";
            p_c3[3] = "340";
            p_c1[3] = "bhlbpddw";
            p_qp1[3] = "bhl";
            p_qp2[3] = "hai";
            p_c2[4] = "并很";
            p_c3[4] = "340";
            p_c1[4] = "bhlcejdy";
            p_qp1[4] = "bhl";
            p_qp2[4] = "hen";
            p_c2[5] = "并获";
            p_c3[5] = "340";
            p_c1[5] = "bhlceqdq";
            p_qp1[5] = "bhl";
            p_qp2[5] = "huo";
            p_c2[6] = "别后";
            p_c3[6] = "340";
            p_c1[6] = "bhlcshzk";
            p_qp1[6] = "bhl";
            p_qp2[6] = "hou";
            p_c2[7] = "边或";
            p_c3[7] = "340";
            p_c1[7] = "bhlgdkwt";
            p_qp1[7] = "bhl";
            p_qp2[7] = "huo";
            p_c2[8] = "别或";
            p_c3[8] = "340";
            p_c1[8] = "bhlgskzt";
            p_qp1[8] = "bhl";
            p_qp2[8] = "huo";
            p_c2[9] = "办和";
            p_c3[9] = "340";
            p_c1[9] = "bhlhpjdh";
            p_qp1[9] = "bhl";
            p_qp2[9] = "he";
            p_c2[10] = "别和";
            p_c3[10] = "340";
            p_c1[10] = "bhlhsjzh";
            p_qp1[10] = "bhl";
            p_qp2[10] = "he";
            p_c2[11] = "并回";
            p_c3[11] = "340";
            p_c1[11] = "bhlkejdh";
            p_qp1[11] = "bhl";
            p_qp2[11] = "hui";
            p_c2[12] = "别火";
            p_c3[12] = "340";
            p_c1[12] = "bhllspzn";
            p_qp1[12] = "bhl";
            p_qp2[12] = "huo";
            p_c2[13] = "冰火";
            p_c3[13] = "340";
            p_c1[13] = "bhllzpnn";
            p_qp1[13] = "bhl";
            p_qp2[13] = "huo";
            p_c2[14] = "并合";
            p_c3[14] = "340";
            p_c1[14] = "bhlrehdk";
            p_qp1[14] = "bhl";
            p_qp2[14] = "he";
            p_c2[15] = "并会";
            p_c3[15] = "340";
            p_c1[15] = "bhlrehdm";
            p_qp1[15] = "bhl";
            p_qp2[15] = "hui";
            p_c2[16] = "冰海";
            p_c3[16] = "340";
            p_c1[16] = "bhlszbnm";
            p_qp1[16] = "bhl";
            p_qp2[16] = "hai";
            // The "620" block spans indices 17 to 37, 21 records. Pinyin repeats here as well
            // ("hua" at 19 and 21, "han" at 23, 27 and 29), so only p_c1 separates such records.
            p_c2[17] = "边患";
            p_c3[17] = "620";
            p_c1[17] = "bhlcdswv";
            p_qp1[17] = "bhl";
            p_qp2[17] = "huan";
            p_c2[18] = "半厚";
            p_c3[18] = "620";
            p_c1[18] = "bhlcersz";
            p_qp1[18] = "bhl";
            p_qp2[18] = "hou";
            p_c2[19] = "冰花";
            p_c3[19] = "620";
            p_c1[19] = "bhlczrnb";
            p_qp1[19] = "bhl";
            p_qp2[19] = "hua";
            p_c2[20] = "边夯";
            p_c3[20] = "620";
            p_c1[20] = "bhlddzwp";
            p_qp1[20] = "bhl";
            p_qp2[20] = "hang";
            p_c2[21] = "别划";
            p_c3[21] = "620";
            p_c1[21] = "bhlgsszz";
            p_qp1[21] = "bhl";
            p_qp2[21] = "hua";
            p_c2[22] = "冰湖";
            p_c3[22] = "620";
            p_c1[22] = "bhlgzjne";
            p_qp1[22] = "bhl";
            p_qp2[22] = "hu";
            p_c2[23] = "冰寒";
            p_c3[23] = "620";
            p_c1[23] = "bhlgzjnl";
            p_qp1[23] = "bhl";
            p_qp2[23] = "han";
            p_c2[24] = "办货";
            p_c3[24] = "620";
            p_c1[24] = "bhlhpjdr";
            p_qp1[24] = "bhl";
            p_qp2[24] = "huo";
            p_c2[25] = "冰盒";
            p_c3[25] = "620";
            p_c1[25] = "bhlhzknd";
            p_qp1[25] = "bhl";
            p_qp2[25] = "he";
            p_c2[26] = "半毁";
            p_c3[26] = "620";
            p_c1[26] = "bhljegsy";
            p_qp1[26] = "bhl";
            p_qp2[26] = "hui";
            p_c2[27] = "边喊";
            p_c3[27] = "620";
            p_c1[27] = "bhlkdxwk";
            p_qp1[27] = "bhl";
            p_qp2[27] = "han";
            p_c2[28] = "别号";
            p_c3[28] = "620";
            p_c1[28] = "bhlkshzw";
            p_qp1[28] = "bhl";
            p_qp2[28] = "hao";
            p_c2[29] = "别喊";
            p_c3[29] = "620";
            p_c1[29] = "bhlksxzk";
            p_qp1[29] = "bhl";
            p_qp2[29] = "han";
            p_c2[30] = "冰吼";
            p_c3[30] = "620";
            p_c1[30] = "bhlkzjnv";
            p_qp1[30] = "bhl";
            p_qp2[30] = "hou";
            p_c2[31] = "别会";
            p_c3[31] = "620";
            p_c1[31] = "bhlrshzm";
            p_qp1[31] = "bhl";
            p_qp2[31] = "hui";
            p_c2[32] = "冰河";
            p_c3[32] = "620";
            p_c1[32] = "bhlszdnk";
            p_qp1[32] = "bhl";
            p_qp2[32] = "he";
            p_c2[33] = "冰壶";
            p_c3[33] = "620";
            p_c1[33] = "bhlszgny";
            p_qp1[33] = "bhl";
            p_qp2[33] = "hu";
            p_c2[34] = "冰环";
            p_c3[34] = "620";
            p_c1[34] = "bhlwzcnb";
            p_qp1[34] = "bhl";
            p_qp2[34] = "huan";
            p_c2[35] = "别恨";
            p_c3[35] = "620";
            p_c1[35] = "bhlxsjzy";
            p_qp1[35] = "bhl";
            p_qp2[35] = "hen";
            p_c2[36] = "别慌";
            p_c3[36] = "620";
            p_c1[36] = "bhlxsmzc";
            p_qp1[36] = "bhl";
            p_qp2[36] = "huang";
            p_c2[37] = "冰魂";
            p_c3[37] = "620";
            p_c1[37] = "bhlyzbnm";
            p_qp1[37] = "bhl";
            p_qp2[37] = "hun";
            // Index 38 is the last slot this method writes. After a call to bhc1, indices 39 to 64
            // would still hold bhc records.
            p_c2[38] = "半酣";
            p_c3[38] = "4320";
            p_c1[38] = "bhlyensh";
            p_qp1[38] = "bhl";
            p_qp2[38] = "han";
            return;
        }
    }
}
