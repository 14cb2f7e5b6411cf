/*
 * Loads fixed word lists for two-syllable Chinese words whose first syllable is xin, with one
 * method for each initial of the second syllable (p, q or r). Each call writes rows from index 0
 * upward into five parallel static string arrays, so one index in all five describes one word: the
 * characters in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the xin-plus-initial
 * string in p_qp1 and the full second syllable in p_qp2. All three methods write to the same
 * arrays, so only the list from the most recent call is complete. Code that reads the arrays has
 * to run the matching method first. None of the methods returns a value or checks array lengths.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 rows, indices 0 through 24, and sets p_qp1 to "xinp" in every one. Each array
        /// must already be allocated with at least 25 slots. Otherwise the first missing slot
        /// throws NullReferenceException or IndexOutOfRangeException partway through, and the rows
        /// written before it stay in place. Slots from 25 upward are left untouched, so after xinq1
        /// has run they still hold rows 25 to 43 of that list.
        /// </summary>
        public static void xinp1()
        {
// Every row follows one layout. The full pinyin is p_qp1 without its last letter followed by
// p_qp2, so "xinp" plus "ping" gives "xinping". The first two letters of p_c1 are x and that same
// last letter, here "xp".
p_c2[0] = "心平";p_c3[0] = "41";p_c1[0] = "xplgvddd";p_qp1[0] = "xinp";p_qp2[0] = "ping";
p_c2[1] = "新平";p_c3[1] = "41";p_c1[1] = "xpqgcdsd";p_qp1[1] = "xinp";p_qp2[1] = "ping";
p_c2[2] = "新派";p_c3[2] = "60";p_c1[2] = "xpqsccsy";p_qp1[2] = "xinp";p_qp2[2] = "pai";
p_c2[3] = "新盘";p_c3[3] = "60";p_c1[3] = "xpqzcksd";p_qp1[3] = "xinp";p_qp2[3] = "pan";
p_c2[4] = "新片";p_c3[4] = "60";p_c1[4] = "xpqpcssz";p_qp1[4] = "xinp";p_qp2[4] = "pian";
// Within each method, rows are ordered so that p_c3 never decreases when read as a number (41, 41,
// 60, 60, 60, 321, 340 and so on). Because the value is stored as text, a string comparison would
// put "4040" before "60".
p_c2[5] = "信平";p_c3[5] = "321";p_c1[5] = "xprgtdkd";p_qp1[5] = "xinp";p_qp2[5] = "ping";
p_c2[6] = "欣派";p_c3[6] = "340";p_c1[6] = "xpjsdcry";p_qp1[6] = "xinp";p_qp2[6] = "pai";
p_c2[7] = "新排";p_c3[7] = "340";p_c1[7] = "xpqtcsss";p_qp1[7] = "xinp";p_qp2[7] = "pai";
p_c2[8] = "新蓬";p_c3[8] = "340";p_c1[8] = "xpqccfsz";p_qp1[8] = "xinp";p_qp2[8] = "peng";
p_c2[9] = "新朋";p_c3[9] = "340";p_c1[9] = "xpqycjse";p_qp1[9] = "xinp";p_qp2[9] = "peng";
// In these lists the third letter of p_c1 follows the first character of the word. 新 gives q, 心
// and 辛 give l, 信 gives r, and 欣, 锌 and 鑫 all give j, so that letter alone cannot tell those
// characters apart.
p_c2[10] = "芯片";p_c3[10] = "340";p_c1[10] = "xpcpssvz";p_qp1[10] = "xinp";p_qp2[10] = "pian";
p_c2[11] = "新品";p_c3[11] = "340";p_c1[11] = "xpqlcjsh";p_qp1[11] = "xinp";p_qp2[11] = "pin";
p_c2[12] = "新坪";p_c3[12] = "340";p_c1[12] = "xpqtcgsl";p_qp1[12] = "xinp";p_qp2[12] = "ping";
p_c2[13] = "心魄";p_c3[13] = "340";p_c1[13] = "xplbvbdm";p_qp1[13] = "xinp";p_qp2[13] = "po";
p_c2[14] = "新坡";p_c3[14] = "340";p_c1[14] = "xpqtccsy";p_qp1[14] = "xinp";p_qp2[14] = "po";
p_c2[15] = "新铺";p_c3[15] = "340";p_c1[15] = "xpqjcfsd";p_qp1[15] = "xinp";p_qp2[15] = "pu";
p_c2[16] = "新普";p_c3[16] = "340";p_c1[16] = "xpqlcysr";p_qp1[16] = "xinp";p_qp2[16] = "pu";
p_c2[17] = "信炮";p_c3[17] = "620";p_c1[17] = "xprhtbks";p_qp1[17] = "xinp";p_qp2[17] = "pao";
p_c2[18] = "锌品";p_c3[18] = "620";p_c1[18] = "xpjlljsh";p_qp1[18] = "xinp";p_qp2[18] = "pin";
p_c2[19] = "新葡";p_c3[19] = "4040";p_c1[19] = "xpqccbsf";p_qp1[19] = "xinp";p_qp2[19] = "pu";
p_c2[20] = "新浦";p_c3[20] = "4040";p_c1[20] = "xpqscfsd";p_qp1[20] = "xinp";p_qp2[20] = "pu";
p_c2[21] = "鑫鹏";p_c3[21] = "8020";p_c1[21] = "xpjpjsjh";p_qp1[21] = "xinp";p_qp2[21] = "peng";
p_c2[22] = "馨鹏";p_c3[22] = "8020";p_c1[22] = "xpsphsrh";p_qp1[22] = "xinp";p_qp2[22] = "peng";
// p_c3 reaches five digits only in this method (50040, then 50320 in the last row), so any numeric
// parse of it needs a type that can hold values above 50000.
p_c2[23] = "新埔";p_c3[23] = "50040";p_c1[23] = "xpqtcfsd";p_qp1[23] = "xinp";p_qp2[23] = "pu";
p_c2[24] = "辛毗";p_c3[24] = "50320";p_c1[24] = "xplthbsb";p_qp1[24] = "xinp";p_qp2[24] = "pi";
        }
        
         /// <summary>
         /// Uses the same row layout as xinp1 with p_qp1 fixed at "xinq", but writes 44 rows (0 to
         /// 43), the longest of the three lists. The arrays therefore need at least 44 slots for
         /// this call to finish.
         /// </summary>
         public static void xinq1()
        {
p_c2[0] = "新去";p_c3[0] = "41";p_c1[0] = "xqqtcvsd";p_qp1[0] = "xinq";p_qp2[0] = "qu";
p_c2[1] = "心气";p_c3[1] = "60";p_c1[1] = "xqlbvhdw";p_qp1[1] = "xinq";p_qp2[1] = "qi";
p_c2[2] = "新气";p_c3[2] = "60";p_c1[2] = "xqqbchsw";p_qp1[2] = "xinq";p_qp2[2] = "qi";
p_c2[3] = "新启";p_c3[3] = "60";p_c1[3] = "xqqhcjsh";p_qp1[3] = "xinq";p_qp2[3] = "qi";
p_c2[4] = "新起";p_c3[4] = "60";p_c1[4] = "xqqzcgsv";p_qp1[4] = "xinq";p_qp2[4] = "qi";
p_c2[5] = "新前";p_c3[5] = "60";p_c1[5] = "xqqlchsd";p_qp1[5] = "xinq";p_qp2[5] = "qian";
p_c2[6] = "新千";p_c3[6] = "60";p_c1[6] = "xqqpchss";p_qp1[6] = "xinq";p_qp2[6] = "qian";
p_c2[7] = "心强";p_c3[7] = "60";p_c1[7] = "xqlgvkdc";p_qp1[7] = "xinq";p_qp2[7] = "qiang";
p_c2[8] = "心切";p_c3[8] = "60";p_c1[8] = "xqlqvzdp";p_qp1[8] = "xinq";p_qp2[8] = "qie";
p_c2[9] = "心区";p_c3[9] = "60";p_c1[9] = "xqlfvpdd";p_qp1[9] = "xinq";p_qp2[9] = "qu";
p_c2[10] = "新区";p_c3[10] = "60";p_c1[10] = "xqqfcpsd";p_qp1[10] = "xinq";p_qp2[10] = "qu";
p_c2[11] = "新全";p_c3[11] = "60";p_c1[11] = "xqqrcsss";p_qp1[11] = "xinq";p_qp2[11] = "quan";
p_c2[12] = "新奇";p_c3[12] = "340";p_c1[12] = "xqqdcdsk";p_qp1[12] = "xinq";p_qp2[12] = "qi";
p_c2[13] = "新七";p_c3[13] = "340";p_c1[13] = "xqqhcvsv";p_qp1[13] = "xinq";p_qp2[13] = "qi";
p_c2[14] = "心墙";p_c3[14] = "340";p_c1[14] = "xqltvtdh";p_qp1[14] = "xinq";p_qp2[14] = "qiang";
p_c2[15] = "心窍";p_c3[15] = "340";p_c1[15] = "xqlxvgdw";p_qp1[15] = "xinq";p_qp2[15] = "qiao";
p_c2[16] = "新侨";p_c3[16] = "340";p_c1[16] = "xqqrcysd";p_qp1[16] = "xinq";p_qp2[16] = "qiao";
p_c2[17] = "新乔";p_c3[17] = "340";p_c1[17] = "xqqycpss";p_qp1[17] = "xinq";p_qp2[17] = "qiao";
p_c2[18] = "心琴";p_c3[18] = "340";p_c1[18] = "xqlwvwdj";p_qp1[18] = "xinq";p_qp2[18] = "qin";
p_c2[19] = "心情";p_c3[19] = "340";p_c1[19] = "xqlxvfdy";p_qp1[19] = "xinq";p_qp2[19] = "qing";
p_c2[20] = "新青";p_c3[20] = "340";p_c1[20] = "xqqfcjse";p_qp1[20] = "xinq";p_qp2[20] = "qing";
p_c2[21] = "新庆";p_c3[21] = "340";p_c1[21] = "xqqgczsn";p_qp1[21] = "xinq";p_qp2[21] = "qing";
p_c2[22] = "新清";p_c3[22] = "340";p_c1[22] = "xqqscfsy";p_qp1[22] = "xinq";p_qp2[22] = "qing";
p_c2[23] = "新秋";p_c3[23] = "340";p_c1[23] = "xqqhclsr";p_qp1[23] = "xinq";p_qp2[23] = "qiu";
p_c2[24] = "新邱";p_c3[24] = "340";p_c1[24] = "xqqqcwss";p_qp1[24] = "xinq";p_qp2[24] = "qiu";
p_c2[25] = "新丘";p_c3[25] = "340";p_c1[25] = "xqqrcess";p_qp1[25] = "xinq";p_qp2[25] = "qiu";
p_c2[26] = "心曲";p_c3[26] = "340";p_c1[26] = "xqlrvsds";p_qp1[26] = "xinq";p_qp2[26] = "qu";
// This p_c1 code is the same as the one at index 11 (新全, quan), so p_c1 does not pick out a single
// row. A search by code finds both index 11 and index 27 and has to choose between them.
p_c2[27] = "新曲";p_c3[27] = "340";p_c1[27] = "xqqrcsss";p_qp1[27] = "xinq";p_qp2[27] = "qu";
p_c2[28] = "信区";p_c3[28] = "340";p_c1[28] = "xqrftpkd";p_qp1[28] = "xinq";p_qp2[28] = "qu";
p_c2[29] = "辛全";p_c3[29] = "340";p_c1[29] = "xqlrhsss";p_qp1[29] = "xinq";p_qp2[29] = "quan";
p_c2[30] = "新泉";p_c3[30] = "340";p_c1[30] = "xqqbczsn";p_qp1[30] = "xinq";p_qp2[30] = "quan";
p_c2[31] = "新权";p_c3[31] = "340";p_c1[31] = "xqqmczsn";p_qp1[31] = "xinq";p_qp2[31] = "quan";
p_c2[32] = "心却";p_c3[32] = "340";p_c1[32] = "xqlqvzds";p_qp1[32] = "xinq";p_qp2[32] = "que";
// The 620 group here has three rows. Like every group in these lists, it sits between the last 340
// row and the first 4040 row.
p_c2[33] = "信其";p_c3[33] = "620";p_c1[33] = "xqrgthkb";p_qp1[33] = "xinq";p_qp2[33] = "qi";
p_c2[34] = "信签";p_c3[34] = "620";p_c1[34] = "xqrztrke";p_qp1[34] = "xinq";p_qp2[34] = "qian";
p_c2[35] = "芯腔";p_c3[35] = "620";p_c1[35] = "xqcysxvg";p_qp1[35] = "xinq";p_qp2[35] = "qiang";
p_c2[36] = "新桥";p_c3[36] = "4040";p_c1[36] = "xqqmcysd";p_qp1[36] = "xinq";p_qp2[36] = "qiao";
p_c2[37] = "新琼";p_c3[37] = "4040";p_c1[37] = "xqqwctsx";p_qp1[37] = "xinq";p_qp2[37] = "qiong";
p_c2[38] = "鑫奇";p_c3[38] = "4320";p_c1[38] = "xqjdjdjk";p_qp1[38] = "xinq";p_qp2[38] = "qi";
p_c2[39] = "辛勤";p_c3[39] = "4320";p_c1[39] = "xqljhzsp";p_qp1[39] = "xinq";p_qp2[39] = "qin";
p_c2[40] = "鑫渠";p_c3[40] = "4320";p_c1[40] = "xqjjjcjn";p_qp1[40] = "xinq";p_qp2[40] = "qu";
p_c2[41] = "鑫泉";p_c3[41] = "4320";p_c1[41] = "xqjbjzjn";p_qp1[41] = "xinq";p_qp2[41] = "quan";
p_c2[42] = "辛醛";p_c3[42] = "4320";p_c1[42] = "xqlyhcsq";p_qp1[42] = "xinq";p_qp2[42] = "quan";
p_c2[43] = "鑫桥";p_c3[43] = "8020";p_c1[43] = "xqjmjyjd";p_qp1[43] = "xinq";p_qp2[43] = "qiao";
        }
        
        
         /// <summary>
         /// Writes 30 rows (0 to 29) with p_qp1 fixed at "xinr". If xinq1 ran earlier, slots 30 to
         /// 43 still hold its "xinq" rows, so a reader that scans the whole array length rather
         /// than 30 rows will also see those words.
         /// </summary>
         public static void xinr1()
        {
p_c2[0] = "新人";p_c3[0] = "41";p_c1[0] = "xrqpcnsn";p_qp1[0] = "xinr";p_qp2[0] = "ren";
p_c2[1] = "心然";p_c3[1] = "60";p_c1[1] = "xrlxvddh";p_qp1[1] = "xinr";p_qp2[1] = "ran";
p_c2[2] = "心仍";p_c3[2] = "60";p_c1[2] = "xrlrvwdp";p_qp1[2] = "xinr";p_qp2[2] = "reng";
p_c2[3] = "新日";p_c3[3] = "60";p_c1[3] = "xrqjchsh";p_qp1[3] = "xinr";p_qp2[3] = "ri";
p_c2[4] = "新融";p_c3[4] = "60";p_c1[4] = "xrqgczsd";p_qp1[4] = "xinr";p_qp2[4] = "rong";
p_c2[5] = "心如";p_c3[5] = "60";p_c1[5] = "xrlnvjdh";p_qp1[5] = "xinr";p_qp2[5] = "ru";
p_c2[6] = "心若";p_c3[6] = "60";p_c1[6] = "xrlcvzdk";p_qp1[6] = "xinr";p_qp2[6] = "ruo";
p_c2[7] = "信人";p_c3[7] = "321";p_c1[7] = "xrrptnkn";p_qp1[7] = "xinr";p_qp2[7] = "ren";
p_c2[8] = "欣然";p_c3[8] = "340";p_c1[8] = "xrjxddrh";p_qp1[8] = "xinr";p_qp2[8] = "ran";
p_c2[9] = "新饶";p_c3[9] = "340";p_c1[9] = "xrqscysw";p_qp1[9] = "xinr";p_qp2[9] = "rao";
p_c2[10] = "心热";p_c3[10] = "340";p_c1[10] = "xrlzvsdd";p_qp1[10] = "xinr";p_qp2[10] = "re";
p_c2[11] = "新仁";p_c3[11] = "340";p_c1[11] = "xrqrchsh";p_qp1[11] = "xinr";p_qp2[11] = "ren";
p_c2[12] = "新任";p_c3[12] = "340";p_c1[12] = "xrqrcqsh";p_qp1[12] = "xinr";p_qp2[12] = "ren";
p_c2[13] = "新荣";p_c3[13] = "340";p_c1[13] = "xrqccgsm";p_qp1[13] = "xinr";p_qp2[13] = "rong";
p_c2[14] = "新榕";p_c3[14] = "340";p_c1[14] = "xrqmcxsk";p_qp1[14] = "xinr";p_qp2[14] = "rong";
p_c2[15] = "心软";p_c3[15] = "340";p_c1[15] = "xrlcvddr";p_qp1[15] = "xinr";p_qp2[15] = "ruan";
p_c2[16] = "新锐";p_c3[16] = "340";p_c1[16] = "xrqjclsx";p_qp1[16] = "xinr";p_qp2[16] = "rui";
p_c2[17] = "新瑞";p_c3[17] = "340";p_c1[17] = "xrqwcsse";p_qp1[17] = "xinr";p_qp2[17] = "rui";
p_c2[18] = "新润";p_c3[18] = "340";p_c1[18] = "xrqscmsw";p_qp1[18] = "xinr";p_qp2[18] = "run";
p_c2[19] = "信任";p_c3[19] = "620";p_c1[19] = "xrrrtqkh";p_qp1[19] = "xinr";p_qp2[19] = "ren";
p_c2[20] = "欣荣";p_c3[20] = "620";p_c1[20] = "xrjcdgrm";p_qp1[20] = "xinr";p_qp2[20] = "rong";
p_c2[21] = "信瑞";p_c3[21] = "620";p_c1[21] = "xrrwtske";p_qp1[21] = "xinr";p_qp2[21] = "rui";
// 4021 appears only in this method. It falls between the 620 rows and the 4040 rows, so p_c3 stays
// non-decreasing.
p_c2[22] = "鑫人";p_c3[22] = "4021";p_c1[22] = "xrjpjnjn";p_qp1[22] = "xinr";p_qp2[22] = "ren";
p_c2[23] = "鑫日";p_c3[23] = "4040";p_c1[23] = "xrjjjhjh";p_qp1[23] = "xinr";p_qp2[23] = "ri";
p_c2[24] = "鑫融";p_c3[24] = "4040";p_c1[24] = "xrjgjzjd";p_qp1[24] = "xinr";p_qp2[24] = "rong";
p_c2[25] = "鑫荣";p_c3[25] = "4320";p_c1[25] = "xrjcjgjm";p_qp1[25] = "xinr";p_qp2[25] = "rong";
p_c2[26] = "鑫瑞";p_c3[26] = "4320";p_c1[26] = "xrjwjsje";p_qp1[26] = "xinr";p_qp2[26] = "rui";
p_c2[27] = "馨瑞";p_c3[27] = "4320";p_c1[27] = "xrswhsre";p_qp1[27] = "xinr";p_qp2[27] = "rui";
p_c2[28] = "鑫润";p_c3[28] = "4320";p_c1[28] = "xrjsjmjw";p_qp1[28] = "xinr";p_qp2[28] = "run";
// Final row, at index 29, carrying the highest p_c3 in this list, 8020. No row here uses the
// five-digit values found in xinp1.
p_c2[29] = "鑫蓉";p_c3[29] = "8020";p_c1[29] = "xrjcjxjk";p_qp1[29] = "xinr";p_qp2[29] = "rong";

        }
    }
}
