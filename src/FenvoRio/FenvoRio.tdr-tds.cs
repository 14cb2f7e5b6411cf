/*
 * Fills five shared static arrays with candidate two-character words for the key sequences "tdr"
 * and "tds". Each method writes one record per index, spread across the arrays p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2, so the same index in each array describes the same word. Each method overwrites
 * the first slots of those arrays in place and returns nothing. Whichever method ran last decides
 * what the low slots hold, and callers read the arrays afterwards.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// 总共有36个候选词。
        /// </summary>
        public static void tdr1()
        {
            // Slot 0 is one record held across five arrays. p_c2 holds the word "他的", p_c3 holds
            // "22", p_c1 holds an eight-letter code, p_qp1 holds the shared prefix "tdr", and
            // p_qp2 holds "de", the pinyin of the second character. Any array shorter than 36
            // elements makes a later assignment in this method throw IndexOutOfRangeException.
            p_c2[0] = "他的";
            // Entries run in ascending numeric order of p_c3: 22, 41, 60, 321, 340, 620, 4320,
            // 600320. Compared as text, "22" < "321" < "340" < "41", so the order holds only when
            // these strings are read as numbers.
            p_c3[0] = "22";
            // Every p_c1 code here is eight letters long and starts with the same three letters as
            // p_qp1. Within one p_c3 value the codes run in ascending alphabetical order. In the
            // "41" group, for example, the order is tdrczrvc, then tdrtzhvz, then tdrxzdvd.
            p_c1[0] = "tdrbzbvd";
            p_qp1[0] = "tdr";
            p_qp2[0] = "de";

            // p_qp2 is not unique. "de" recurs at slots 0, 1, 6, 8, 9 and 21, so a lookup by
            // second syllable can match several records. The words and their p_c1 codes still
            // differ.
            p_c2[1] = "他得";
            p_c3[1] = "41";
            p_c1[1] = "tdrczrvc";
            p_qp1[1] = "tdr";
            p_qp2[1] = "de";

            p_c2[2] = "他打";
            p_c3[2] = "41";
            p_c1[2] = "tdrtzhvz";
            p_qp1[2] = "tdr";
            p_qp2[2] = "da";

            p_c2[3] = "他多";
            p_c3[3] = "41";
            p_c1[3] = "tdrxzdvd";
            p_qp1[3] = "tdr";
            p_qp2[3] = "duo";

            p_c2[4] = "他对";
            p_c3[4] = "41";
            p_c1[4] = "tdryzsvd";
            p_qp1[4] = "tdr";
            p_qp2[4] = "dui";

            p_c2[5] = "他点";
            p_c3[5] = "41";
            p_c1[5] = "tdrzzsvd";
            p_qp1[5] = "tdr";
            p_qp2[5] = "dian";

            // The p_c3 value rises here from "41" to "60", which starts a new group. The
            // alphabetical order of p_c1 restarts inside it with tdrcmrhc, then tdrhmphn.
            p_c2[6] = "体得";
            p_c3[6] = "60";
            p_c1[6] = "tdrcmrhc";
            p_qp1[6] = "tdr";
            p_qp2[6] = "de";

            p_c2[7] = "体大";
            p_c3[7] = "60";
            p_c1[7] = "tdrhmphn";
            p_qp1[7] = "tdr";
            p_qp2[7] = "da";

            // Slots 8 to 20 all share p_c3 "321", and this is the largest group in the method. The
            // records differ only in word, code and second syllable.
            p_c2[8] = "偷的";
            p_c3[8] = "321";
            p_c1[8] = "tdrbrbdd";
            p_qp1[8] = "tdr";
            p_qp2[8] = "de";

            p_c2[9] = "停的";
            p_c3[9] = "321";
            p_c1[9] = "tdrbtbdd";
            p_qp1[9] = "tdr";
            p_qp2[9] = "de";

            p_c2[10] = "他带";
            p_c3[10] = "321";
            p_c1[10] = "tdrczsvj";
            p_qp1[10] = "tdr";
            p_qp2[10] = "dai";

            p_c2[11] = "他爹";
            p_c3[11] = "321";
            p_c1[11] = "tdrfzxvx";
            p_qp1[11] = "tdr";
            p_qp2[11] = "die";

            p_c2[12] = "他端";
            p_c3[12] = "321";
            p_c1[12] = "tdrlzsve";
            p_qp1[12] = "tdr";
            p_qp2[12] = "duan";

            p_c2[13] = "他丢";
            p_c3[13] = "321";
            p_c1[13] = "tdrqzhvm";
            p_qp1[13] = "tdr";
            p_qp2[13] = "diu";

            p_c2[14] = "他当";
            p_c3[14] = "321";
            p_c1[14] = "tdrxzgvh";
            p_qp1[14] = "tdr";
            p_qp2[14] = "dang";

            p_c2[15] = "他调";
            p_c3[15] = "321";
            p_c1[15] = "tdryzjvj";
            p_qp1[15] = "tdr";
            p_qp2[15] = "diao";

            p_c2[16] = "他读";
            p_c3[16] = "321";
            p_c1[16] = "tdryzsvm";
            p_qp1[16] = "tdr";
            p_qp2[16] = "du";

            p_c2[17] = "他动";
            p_c3[17] = "321";
            p_c1[17] = "tdryzzvp";
            p_qp1[17] = "tdr";
            p_qp2[17] = "dong";

            p_c2[18] = "他第";
            p_c3[18] = "321";
            p_c1[18] = "tdrzzgvp";
            p_qp1[18] = "tdr";
            p_qp2[18] = "di";

            p_c2[19] = "他到";
            p_c3[19] = "321";
            p_c1[19] = "tdrzzsvz";
            p_qp1[19] = "tdr";
            p_qp2[19] = "dao";

            p_c2[20] = "他都";
            p_c3[20] = "321";
            p_c1[20] = "tdrzzwvs";
            p_qp1[20] = "tdr";
            p_qp2[20] = "du";

            // The "340" group covers slots 21 to 23. Its codes tdrcrrdc, tdrttzdv and tdrztsdd
            // continue the alphabetical order within the group.
            p_c2[21] = "偷得";
            p_c3[21] = "340";
            p_c1[21] = "tdrcrrdc";
            p_qp1[21] = "tdr";
            p_qp2[21] = "de";

            p_c2[22] = "停地";
            p_c3[22] = "340";
            p_c1[22] = "tdrttzdv";
            p_qp1[22] = "tdr";
            p_qp2[22] = "di";

            p_c2[23] = "停点";
            p_c3[23] = "340";
            p_c1[23] = "tdrztsdd";
            p_qp1[23] = "tdr";
            p_qp2[23] = "dian";

            // The "620" group covers slots 24 to 33. Words that share a syllable, such as 偷电 and
            // 停电 (both "dian"), stay apart through their codes tdrkrhdv and tdrkthdv.
            p_c2[24] = "偷盾";
            p_c3[24] = "620";
            p_c1[24] = "tdrcrgde";
            p_qp1[24] = "tdr";
            p_qp2[24] = "dun";

            p_c2[25] = "偷盗";
            p_c3[25] = "620";
            p_c1[25] = "tdrcrkdd";
            p_qp1[25] = "tdr";
            p_qp2[25] = "dao";

            p_c2[26] = "停贷";
            p_c3[26] = "620";
            p_c1[26] = "tdrdtjdr";
            p_qp1[26] = "tdr";
            p_qp2[26] = "dai";

            p_c2[27] = "停钓";
            p_c3[27] = "620";
            p_c1[27] = "tdrjtbdd";
            p_qp1[27] = "tdr";
            p_qp2[27] = "diao";

            p_c2[28] = "偷电";
            p_c3[28] = "620";
            p_c1[28] = "tdrkrhdv";
            p_qp1[28] = "tdr";
            p_qp2[28] = "dian";

            p_c2[29] = "停电";
            p_c3[29] = "620";
            p_c1[29] = "tdrkthdv";
            p_qp1[29] = "tdr";
            p_qp2[29] = "dian";

            p_c2[30] = "偷渡";
            p_c3[30] = "620";
            p_c1[30] = "tdrsrgdy";
            p_qp1[30] = "tdr";
            p_qp2[30] = "du";

            p_c2[31] = "停顿";
            p_c3[31] = "620";
            p_c1[31] = "tdrttcdb";
            p_qp1[31] = "tdr";
            p_qp2[31] = "dun";

            p_c2[32] = "停当";
            p_c3[32] = "620";
            p_c1[32] = "tdrxtgdh";
            p_qp1[32] = "tdr";
            p_qp2[32] = "dang";

            p_c2[33] = "停到";
            p_c3[33] = "620";
            p_c1[33] = "tdrztsdz";
            p_qp1[33] = "tdr";
            p_qp2[33] = "dao";

            // Slot 34 is the only record with p_c3 "4320".
            p_c2[34] = "停掉";
            p_c3[34] = "4320";
            p_c1[34] = "tdrttbdz";
            p_qp1[34] = "tdr";
            p_qp2[34] = "diao";

            // Slot 35 is the last one written, so tdr1 needs arrays of length 36 or more. Nothing
            // here clears slots beyond 35.
            p_c2[35] = "佟迪";
            p_c3[35] = "600320";
            p_c1[35] = "tdryfdlw";
            p_qp1[35] = "tdr";
            p_qp2[35] = "di";

        }

        /// <summary>
        /// 总共有34个候选词。
        /// </summary>
        public static void tds1()
        {
            // tds1 rewrites only slots 0 to 33. If tdr1 ran earlier, slots 34 and 35 still hold 停掉
            // and 佟迪 afterwards, because nothing shown here resets them.
            p_c2[0] = "甜的";
            // The lowest p_c3 value in this list is "321". The values then rise through 340, 620,
            // 4320, 8020 and 54020 to 600320, in the same ascending numeric order used by tdr1.
            p_c3[0] = "321";
            p_c1[0] = "tdsbnbhd";
            p_qp1[0] = "tds";
            p_qp2[0] = "de";

            // 题得 and 甜得 share p_c3 "340" and p_qp2 "de". Their codes tdsccrbc and tdscnrhc keep
            // them distinct and set their order.
            p_c2[1] = "题得";
            p_c3[1] = "340";
            p_c1[1] = "tdsccrbc";
            p_qp1[1] = "tds";
            p_qp2[1] = "de";

            p_c2[2] = "甜得";
            p_c3[2] = "340";
            p_c1[2] = "tdscnrhc";
            p_qp1[2] = "tds";
            p_qp2[2] = "de";

            p_c2[3] = "汤东";
            p_c3[3] = "340";
            p_c1[3] = "tdsfwzlb";
            p_qp1[3] = "tds";
            p_qp2[3] = "dong";

            p_c2[4] = "凸度";
            p_c3[4] = "340";
            p_c1[4] = "tdsghnhy";
            p_qp1[4] = "tds";
            p_qp2[4] = "du";

            p_c2[5] = "甜度";
            p_c3[5] = "340";
            p_c1[5] = "tdsgnnhy";
            p_qp1[5] = "tds";
            p_qp2[5] = "du";

            p_c2[6] = "涛对";
            p_c3[6] = "340";
            p_c1[6] = "tdsyfscd";
            p_qp1[6] = "tds";
            p_qp2[6] = "dui";

            p_c2[7] = "凸点";
            p_c3[7] = "340";
            p_c1[7] = "tdszhshd";
            p_qp1[7] = "tds";
            p_qp2[7] = "dian";

            // Three words at slots 7 to 9 share "dian" and "340". They are ordered by code:
            // tdszhshd, then tdsznshd, then tdsztsxd.
            p_c2[8] = "甜点";
            p_c3[8] = "340";
            p_c1[8] = "tdsznshd";
            p_qp1[8] = "tds";
            p_qp2[8] = "dian";

            p_c2[9] = "添点";
            p_c3[9] = "340";
            p_c1[9] = "tdsztsxd";
            p_qp1[9] = "tds";
            p_qp2[9] = "dian";

            p_c2[10] = "涂毒";
            p_c3[10] = "620";
            p_c1[10] = "tdsfrvxl";
            p_qp1[10] = "tds";
            p_qp2[10] = "du";

            p_c2[11] = "涂底";
            p_c3[11] = "620";
            p_c1[11] = "tdsgrsxd";
            p_qp1[11] = "tds";
            p_qp2[11] = "di";

            p_c2[12] = "汤店";
            p_c3[12] = "620";
            p_c1[12] = "tdsgwblk";
            p_qp1[12] = "tds";
            p_qp2[12] = "dian";

            // The "620" group runs from slot 10 to slot 25, with codes rising alphabetically from
            // tdsfrvxl to tdszxsjz.
            p_c2[13] = "添丁";
            p_c3[13] = "620";
            p_c1[13] = "tdshtzxz";
            p_qp1[13] = "tds";
            p_qp2[13] = "ding";

            p_c2[14] = "涂代";
            p_c3[14] = "620";
            p_c1[14] = "tdsrryxd";
            p_qp1[14] = "tds";
            p_qp2[14] = "dai";

            p_c2[15] = "汤道";
            p_c3[15] = "620";
            p_c1[15] = "tdsswdlw";
            p_qp1[15] = "tds";
            p_qp2[15] = "dao";

            p_c2[16] = "汤涤";
            p_c3[16] = "620";
            p_c1[16] = "tdsswflm";
            p_qp1[16] = "tds";
            p_qp2[16] = "di";

            p_c2[17] = "汤段";
            p_c3[17] = "620";
            p_c1[17] = "tdsswjly";
            p_qp1[17] = "tds";
            p_qp2[17] = "duan";

            p_c2[18] = "妥当";
            p_c3[18] = "620";
            p_c1[18] = "tdsxvgch";
            p_qp1[18] = "tds";
            p_qp2[18] = "dang";

            p_c2[19] = "凸肚";
            p_c3[19] = "620";
            p_c1[19] = "tdsyhshh";
            p_qp1[19] = "tds";
            p_qp2[19] = "du";

            p_c2[20] = "潭肚";
            p_c3[20] = "620";
            p_c1[20] = "tdsyxszh";
            p_qp1[20] = "tds";
            p_qp2[20] = "du";

            p_c2[21] = "涛等";
            p_c3[21] = "620";
            p_c1[21] = "tdszftcc";
            p_qp1[21] = "tds";
            p_qp2[21] = "deng";

            p_c2[22] = "凸雕";
            p_c3[22] = "620";
            p_c1[22] = "tdszhzhh";
            p_qp1[22] = "tds";
            p_qp2[22] = "diao";

            p_c2[23] = "屠刀";
            p_c3[23] = "620";
            p_c1[23] = "tdszlprp";
            p_qp1[23] = "tds";
            p_qp2[23] = "dao";

            p_c2[24] = "涂到";
            p_c3[24] = "620";
            p_c1[24] = "tdszrsxz";
            p_qp1[24] = "tds";
            p_qp2[24] = "dao";

            p_c2[25] = "躺倒";
            p_c3[25] = "620";
            p_c1[25] = "tdszxsjz";
            p_qp1[25] = "tds";
            p_qp2[25] = "dao";

            // The "4320" group covers slots 26 to 30, ordered tdscsshj, tdsctsyj, tdsqtzyd,
            // tdstblfj, tdstrbxz.
            p_c2[26] = "碳带";
            p_c3[26] = "4320";
            p_c1[26] = "tdscsshj";
            p_qp1[26] = "tds";
            p_qp2[26] = "dai";

            p_c2[27] = "统带";
            p_c3[27] = "4320";
            p_c1[27] = "tdsctsyj";
            p_qp1[27] = "tds";
            p_qp2[27] = "dai";

            p_c2[28] = "统独";
            p_c3[28] = "4320";
            p_c1[28] = "tdsqtzyd";
            p_qp1[28] = "tds";
            p_qp2[28] = "du";

            p_c2[29] = "淘帝";
            p_c3[29] = "4320";
            p_c1[29] = "tdstblfj";
            p_qp1[29] = "tds";
            p_qp2[29] = "di";

            p_c2[30] = "涂掉";
            p_c3[30] = "4320";
            p_c1[30] = "tdstrbxz";
            p_qp1[30] = "tds";
            p_qp2[30] = "diao";

            // Slots 31 and 32 each hold a single record with a higher p_c3 value, "8020" and then
            // "54020".
            p_c2[31] = "碳氮";
            p_c3[31] = "8020";
            p_c1[31] = "tdsqshhh";
            p_qp1[31] = "tds";
            p_qp2[31] = "dan";

            p_c2[32] = "舔掉";
            p_c3[32] = "54020";
            p_c1[32] = "tdsttbxz";
            p_qp1[32] = "tds";
            p_qp2[32] = "diao";

            // Slot 33 is the last one written and has the largest p_c3 value, "600320". tds1
            // therefore needs arrays of length 34 or more.
            p_c2[33] = "涂芏";
            p_c3[33] = "600320";
            p_c1[33] = "tdscrsxh";
            p_qp1[33] = "tds";
            p_qp2[33] = "du";

        }
    }


}
