/*
 * Loads fixed two-syllable word entries into five shared static arrays, with one method for each
 * group key that starts with "su". Each method writes slots 0 to N-1 of p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 at the same index, so one index across the five arrays forms one entry: a
 * two-character word, a numeric string, an eight-letter code, the group key and the second pinyin
 * syllable. All methods write into the same arrays, so each call replaces only the slots it writes
 * and leaves higher slots as an earlier call left them. Nothing here allocates the arrays or
 * records how many slots a call filled, so the arrays must already exist and be long enough before
 * any call.
 */
namespace ZenvoTra {
	public partial class ZenvoTra{
        /// <summary>
        /// Fills 15 entries at indices 0 to 14, all with key "sur". Every p_c1 here starts with
        /// "sr" and every p_qp2 starts with "r", so p_qp1 equals "su" plus the first letter of
        /// p_qp2. For example, "sur" pairs with "ren". Calling this after sus1 leaves indices 15 to
        /// 44 holding sus1's entries.
        /// </summary>
        public static void sur1() {
            // Rows are listed in ascending numeric order of p_c3, here 321, 340, 620, 8020 and
            // 50320, and rows that share a value keep their written order. Because p_c3 holds
            // strings, an ordinal string comparison would not give this order: "8020" sorts after
            // "50320" because '8' is greater than '5', yet 8020 is less than 50320.
            p_c2[0] = "素人"; p_c3[0] = "321"; p_c1[0] = "srfpynxn"; p_qp1[0] = "sur"; p_qp2[0] = "ren";
            p_c2[1] = "俗人"; p_c3[1] = "321"; p_c1[1] = "srrpbnkn"; p_qp1[1] = "sur"; p_qp2[1] = "ren";
            p_c2[2] = "诉人"; p_c3[2] = "321"; p_c1[2] = "srypjndn"; p_qp1[2] = "sur"; p_qp2[2] = "ren";
            // The second syllable "ran" appears here and again at indices 7 and 8 with different
            // words and codes. The key and syllable together therefore do not identify a single
            // entry, and only p_c2 or p_c1 tells these rows apart.
            p_c2[3] = "肃然"; p_c3[3] = "340"; p_c1[3] = "sryxddbh"; p_qp1[3] = "sur"; p_qp2[3] = "ran";
            p_c2[4] = "素日"; p_c3[4] = "340"; p_c1[4] = "srfjyhxh"; p_qp1[4] = "sur"; p_qp2[4] = "ri";
            p_c2[5] = "速溶"; p_c3[5] = "340"; p_c1[5] = "srssdxwk"; p_qp1[5] = "sur"; p_qp2[5] = "rong";
            p_c2[6] = "塑入"; p_c3[6] = "340"; p_c1[6] = "srspswhw"; p_qp1[6] = "sur"; p_qp2[6] = "ru";
            p_c2[7] = "速燃"; p_c3[7] = "620"; p_c1[7] = "srshdxwh"; p_qp1[7] = "sur"; p_qp2[7] = "ran";
            p_c2[8] = "塑染"; p_c3[8] = "620"; p_c1[8] = "srsssjhm"; p_qp1[8] = "sur"; p_qp2[8] = "ran";
            p_c2[9] = "速热"; p_c3[9] = "620"; p_c1[9] = "srszdswd"; p_qp1[9] = "sur"; p_qp2[9] = "re";
            p_c2[10] = "素肉"; p_c3[10] = "620"; p_c1[10] = "srfnypxd"; p_qp1[10] = "sur"; p_qp2[10] = "rou";
            p_c2[11] = "苏润"; p_c3[11] = "620"; p_c1[11] = "srcslmbw"; p_qp1[11] = "sur"; p_qp2[11] = "run";
            // Among these five methods, only this entry carries 8020, so that group can consist of
            // a single row.
            p_c2[12] = "宿儒"; p_c3[12] = "8020"; p_c1[12] = "srgrrybe"; p_qp1[12] = "sur"; p_qp2[12] = "ru";
            // The last two rows share 50320, which is the largest p_c3 value and so ends the
            // ascending order.
            p_c2[13] = "酥软"; p_c3[13] = "50320"; p_c1[13] = "srycqdbr"; p_qp1[13] = "sur"; p_qp2[13] = "ruan";
            p_c2[14] = "苏芮"; p_c3[14] = "50320"; p_c1[14] = "srccljbr"; p_qp1[14] = "sur"; p_qp2[14] = "rui";
        }
        /// <summary>
        /// Fills 45 entries at indices 0 to 44, the most of any method here, so the arrays need at
        /// least 45 elements. With fewer, the first write past the end throws
        /// IndexOutOfRangeException, and the slots written before it keep their new values.
        /// </summary>
        public static void sus1() {
            // Indices 0 and 1 share both p_qp2 "shang" and p_c3 "340" but differ in word and code.
            // Identical pinyin pairs are kept as separate rows rather than merged.
            p_c2[0] = "素尚"; p_c3[0] = "340"; p_c1[0] = "ssfxyjxk"; p_qp1[0] = "sus"; p_qp2[0] = "shang";
            p_c2[1] = "俗尚"; p_c3[1] = "340"; p_c1[1] = "ssrxbjkk"; p_qp1[1] = "sus"; p_qp2[1] = "shang";
            p_c2[2] = "速生"; p_c3[2] = "340"; p_c1[2] = "sssbdswh"; p_qp1[2] = "sus"; p_qp2[2] = "sheng";
            p_c2[3] = "苏斯"; p_c3[3] = "340"; p_c1[3] = "sscqlcbs"; p_qp1[3] = "sus"; p_qp2[3] = "si";
            p_c2[4] = "速算"; p_c3[4] = "340"; p_c1[4] = "ssszdmwc"; p_qp1[4] = "sus"; p_qp2[4] = "suan";
            p_c2[5] = "素所"; p_c3[5] = "340"; p_c1[5] = "ssfcygxj"; p_qp1[5] = "sus"; p_qp2[5] = "suo";
            p_c2[6] = "苏三"; p_c3[6] = "620"; p_c1[6] = "sschlhbh"; p_qp1[6] = "sus"; p_qp2[6] = "san";
            p_c2[7] = "素色"; p_c3[7] = "620"; p_c1[7] = "ssfdysxs"; p_qp1[7] = "sus"; p_qp2[7] = "se";
            p_c2[8] = "肃杀"; p_c3[8] = "620"; p_c1[8] = "ssyxdcbd"; p_qp1[8] = "sus"; p_qp2[8] = "sha";
            p_c2[9] = "苏山"; p_c3[9] = "620"; p_c1[9] = "sscslvbs"; p_qp1[9] = "sus"; p_qp2[9] = "shan";
            p_c2[10] = "苏珊"; p_c3[10] = "620"; p_c1[10] = "sscwljbh"; p_qp1[10] = "sus"; p_qp2[10] = "shan";
            p_c2[11] = "素烧"; p_c3[11] = "620"; p_c1[11] = "ssfhyyxw"; p_qp1[11] = "sus"; p_qp2[11] = "shao";
            p_c2[12] = "速射"; p_c3[12] = "620"; p_c1[12] = "ssssdswd"; p_qp1[12] = "sus"; p_qp2[12] = "she";
            p_c2[13] = "塑身"; p_c3[13] = "620"; p_c1[13] = "ssspsmhp"; p_qp1[13] = "sus"; p_qp2[13] = "shen";
            p_c2[14] = "苏胜"; p_c3[14] = "620"; p_c1[14] = "sscylnbh"; p_qp1[14] = "sus"; p_qp2[14] = "sheng";
            p_c2[15] = "速胜"; p_c3[15] = "620"; p_c1[15] = "sssydnwh"; p_qp1[15] = "sus"; p_qp2[15] = "sheng";
            // Indices 16 to 24 are nine entries that all pair "sus" with "shi" and carry 620.
            // Within such a run, only the written order separates them.
            p_c2[16] = "苏轼"; p_c3[16] = "620"; p_c1[16] = "sscclybg"; p_qp1[16] = "sus"; p_qp2[16] = "shi";
            p_c2[17] = "苏氏"; p_c3[17] = "620"; p_c1[17] = "sscflhbv"; p_qp1[17] = "sus"; p_qp2[17] = "shi";
            p_c2[18] = "苏式"; p_c3[18] = "620"; p_c1[18] = "sscylebs"; p_qp1[18] = "sus"; p_qp2[18] = "shi";
            p_c2[19] = "素食"; p_c3[19] = "620"; p_c1[19] = "ssfrydxg"; p_qp1[19] = "sus"; p_qp2[19] = "shi";
            p_c2[20] = "素势"; p_c3[20] = "620"; p_c1[20] = "ssfzyzxp"; p_qp1[20] = "sus"; p_qp2[20] = "shi";
            p_c2[21] = "俗世"; p_c3[21] = "620"; p_c1[21] = "ssrcbhkv"; p_qp1[21] = "sus"; p_qp2[21] = "shi";
            p_c2[22] = "俗事"; p_c3[22] = "620"; p_c1[22] = "ssrsbkkj"; p_qp1[22] = "sus"; p_qp2[22] = "shi";
            p_c2[23] = "塑石"; p_c3[23] = "620"; p_c1[23] = "ssscsjhh"; p_qp1[23] = "sus"; p_qp2[23] = "shi";
            p_c2[24] = "速食"; p_c3[24] = "620"; p_c1[24] = "sssrddwg"; p_qp1[24] = "sus"; p_qp2[24] = "shi";
            p_c2[25] = "俗手"; p_c3[25] = "620"; p_c1[25] = "ssrpbekz"; p_qp1[25] = "sus"; p_qp2[25] = "shou";
            p_c2[26] = "素数"; p_c3[26] = "620"; p_c1[26] = "ssflybxx"; p_qp1[26] = "sus"; p_qp2[26] = "shu";
            p_c2[27] = "苏双"; p_c3[27] = "620"; p_c1[27] = "sscylzbn"; p_qp1[27] = "sus"; p_qp2[27] = "shuang";
            p_c2[28] = "速水"; p_c3[28] = "620"; p_c1[28] = "ssszdzwn"; p_qp1[28] = "sus"; p_qp2[28] = "shui";
            p_c2[29] = "肃顺"; p_c3[29] = "620"; p_c1[29] = "ssycdcbb"; p_qp1[29] = "sus"; p_qp2[29] = "shun";
            p_c2[30] = "俗说"; p_c3[30] = "620"; p_c1[30] = "ssryblkx"; p_qp1[30] = "sus"; p_qp2[30] = "shuo";
            p_c2[31] = "诉说"; p_c3[31] = "620"; p_c1[31] = "ssyyjldx"; p_qp1[31] = "sus"; p_qp2[31] = "shuo";
            p_c2[32] = "速死"; p_c3[32] = "620"; p_c1[32] = "sssddpwv"; p_qp1[32] = "sus"; p_qp2[32] = "si";
            p_c2[33] = "苏苏"; p_c3[33] = "620"; p_c1[33] = "ssccllbb"; p_qp1[33] = "sus"; p_qp2[33] = "su";
            p_c2[34] = "速速"; p_c3[34] = "620"; p_c1[34] = "ssssddww"; p_qp1[34] = "sus"; p_qp2[34] = "su";
            p_c2[35] = "簌簌"; p_c3[35] = "620"; p_c1[35] = "sszzssqq"; p_qp1[35] = "sus"; p_qp2[35] = "su";
            p_c2[36] = "苏随"; p_c3[36] = "620"; p_c1[36] = "sscdldbw"; p_qp1[36] = "sus"; p_qp2[36] = "sui";
            // After the 620 rows, the order continues with one 4040 row, then the 4320 rows at
            // indices 38 to 43, then a single 50320 row at index 44.
            p_c2[37] = "宿生"; p_c3[37] = "4040"; p_c1[37] = "ssgbrsbh"; p_qp1[37] = "sus"; p_qp2[37] = "sheng";
            p_c2[38] = "宿舍"; p_c3[38] = "4320"; p_c1[38] = "ssgrrgbk"; p_qp1[38] = "sus"; p_qp2[38] = "she";
            p_c2[39] = "宿世"; p_c3[39] = "4320"; p_c1[39] = "ssgcrhbv"; p_qp1[39] = "sus"; p_qp2[39] = "shi";
            p_c2[40] = "宿食"; p_c3[40] = "4320"; p_c1[40] = "ssgrrdbg"; p_qp1[40] = "sus"; p_qp2[40] = "shi";
            p_c2[41] = "苏丝"; p_c3[41] = "4320"; p_c1[41] = "sscvlvbh"; p_qp1[41] = "sus"; p_qp2[41] = "si";
            p_c2[42] = "宿松"; p_c3[42] = "4320"; p_c1[42] = "ssgmrbbm"; p_qp1[42] = "sus"; p_qp2[42] = "song";
            p_c2[43] = "诉讼"; p_c3[43] = "4320"; p_c1[43] = "ssyyjbdm"; p_qp1[43] = "sus"; p_qp2[43] = "song";
            p_c2[44] = "酥松"; p_c3[44] = "50320"; p_c1[44] = "ssymqbbm"; p_qp1[44] = "sus"; p_qp2[44] = "song";
        }
        /// <summary>
        /// Fills 22 entries at indices 0 to 21 under key "sut". Every p_c1 starts with "st" and
        /// every p_qp2 starts with "t". After a call to sus1, indices 22 to 44 keep sus1's entries.
        /// </summary>
        public static void sut1() {
            // This block has no 321 rows, so it opens with 340. The first syllable "tai" is
            // repeated at indices 6 and 7 with other words.
            p_c2[0] = "苏台"; p_c3[0] = "340"; p_c1[0] = "stcmljbh"; p_qp1[0] = "sut"; p_qp2[0] = "tai";
            p_c2[1] = "俗套"; p_c3[1] = "340"; p_c1[1] = "strdbskm"; p_qp1[1] = "sut"; p_qp2[1] = "tao";
            p_c2[2] = "塑套"; p_c3[2] = "340"; p_c1[2] = "stsdsshm"; p_qp1[2] = "sut"; p_qp2[2] = "tao";
            p_c2[3] = "塑体"; p_c3[3] = "340"; p_c1[3] = "stsrsmhh"; p_qp1[3] = "sut"; p_qp2[3] = "ti";
            p_c2[4] = "素土"; p_c3[4] = "340"; p_c1[4] = "stfhysxh"; p_qp1[4] = "sut"; p_qp2[4] = "tu";
            p_c2[5] = "苏塔"; p_c3[5] = "620"; p_c1[5] = "stctlcbh"; p_qp1[5] = "sut"; p_qp2[5] = "ta";
            p_c2[6] = "苏泰"; p_c3[6] = "620"; p_c1[6] = "stcflnbs"; p_qp1[6] = "sut"; p_qp2[6] = "tai";
            p_c2[7] = "素胎"; p_c3[7] = "620"; p_c1[7] = "stfyymxk"; p_qp1[7] = "sut"; p_qp2[7] = "tai";
            p_c2[8] = "苏坦"; p_c3[8] = "620"; p_c1[8] = "stctlrbh"; p_qp1[8] = "sut"; p_qp2[8] = "tan";
            p_c2[9] = "肃贪"; p_c3[9] = "620"; p_c1[9] = "styjdjbr"; p_qp1[9] = "sut"; p_qp2[9] = "tan";
            p_c2[10] = "素汤"; p_c3[10] = "620"; p_c1[10] = "stfsywxl"; p_qp1[10] = "sut"; p_qp2[10] = "tang";
            p_c2[11] = "速腾"; p_c3[11] = "620"; p_c1[11] = "stsydbwm"; p_qp1[11] = "sut"; p_qp2[11] = "teng";
            p_c2[12] = "诉腾"; p_c3[12] = "620"; p_c1[12] = "styyjbdm"; p_qp1[12] = "sut"; p_qp2[12] = "teng";
            p_c2[13] = "苏铁"; p_c3[13] = "620"; p_c1[13] = "stcjlbbd"; p_qp1[13] = "sut"; p_qp2[13] = "tie";
            p_c2[14] = "塑铁"; p_c3[14] = "620"; p_c1[14] = "stsjsbhd"; p_qp1[14] = "sut"; p_qp2[14] = "tie";
            p_c2[15] = "苏童"; p_c3[15] = "620"; p_c1[15] = "stclljbe"; p_qp1[15] = "sut"; p_qp2[15] = "tong";
            p_c2[16] = "素图"; p_c3[16] = "620"; p_c1[16] = "stfkyfxl"; p_qp1[16] = "sut"; p_qp2[16] = "tu";
            p_c2[17] = "苏屯"; p_c3[17] = "620"; p_c1[17] = "stcqlvbs"; p_qp1[17] = "sut"; p_qp2[17] = "tun";
            p_c2[18] = "塑托"; p_c3[18] = "620"; p_c1[18] = "ststsphq"; p_qp1[18] = "sut"; p_qp2[18] = "tuo";
            // The two 4320 rows follow the 620 block, and the single 50320 row closes the method
            // at index 21.
            p_c2[19] = "苏塘"; p_c3[19] = "4320"; p_c1[19] = "stctlgbk"; p_qp1[19] = "sut"; p_qp2[19] = "tang";
            p_c2[20] = "素砼"; p_c3[20] = "4320"; p_c1[20] = "stfsyrxg"; p_qp1[20] = "sut"; p_qp2[20] = "tong";
            p_c2[21] = "酥糖"; p_c3[21] = "50320"; p_c1[21] = "stymqgbk"; p_qp1[21] = "sut"; p_qp2[21] = "tang";
        }
        /// <summary>
        /// Fills 17 entries at indices 0 to 16 under key "suw". Every p_c1 starts with "sw" and
        /// every p_qp2 starts with "w". Calling this after a longer method leaves the slots from 17
        /// up unchanged.
        /// </summary>
        public static void suw1() {
            // This single row carries 321, so the 321 group here has one entry and the 340 rows
            // start at index 1.
            p_c2[0] = "诉我"; p_c3[0] = "321"; p_c1[0] = "swysjvdd"; p_qp1[0] = "suw"; p_qp2[0] = "wo";
            p_c2[1] = "速往"; p_c3[1] = "340"; p_c1[1] = "swscddww"; p_qp1[1] = "suw"; p_qp2[1] = "wang";
            p_c2[2] = "素问"; p_c3[2] = "340"; p_c1[2] = "swfmyjxh"; p_qp1[2] = "suw"; p_qp2[2] = "wen";
            // Indices 3 to 5 all pair "suw" with "wu" at 340. Indices 12 and 13 repeat "wu" at
            // 620, and indices 14 and 16 repeat it at 4040 and 4320.
            p_c2[3] = "苏物"; p_c3[3] = "340"; p_c1[3] = "swcnlbbl"; p_qp1[3] = "suw"; p_qp2[3] = "wu";
            p_c2[4] = "俗务"; p_c3[4] = "340"; p_c1[4] = "swrfbzkp"; p_qp1[4] = "suw"; p_qp2[4] = "wu";
            p_c2[5] = "俗物"; p_c3[5] = "340"; p_c1[5] = "swrnbbkl"; p_qp1[5] = "suw"; p_qp2[5] = "wu";
            p_c2[6] = "苏瓦"; p_c3[6] = "620"; p_c1[6] = "swcflwbd"; p_qp1[6] = "suw"; p_qp2[6] = "wa";
            p_c2[7] = "苏皖"; p_c3[7] = "620"; p_c1[7] = "swcblgby"; p_qp1[7] = "suw"; p_qp2[7] = "wan";
            p_c2[8] = "苏伟"; p_c3[8] = "620"; p_c1[8] = "swcrlebs"; p_qp1[8] = "suw"; p_qp2[8] = "wei";
            p_c2[9] = "素味"; p_c3[9] = "620"; p_c1[9] = "swfkyexx"; p_qp1[9] = "suw"; p_qp2[9] = "wei";
            p_c2[10] = "苏闻"; p_c3[10] = "620"; p_c1[10] = "swcmlsbh"; p_qp1[10] = "suw"; p_qp2[10] = "wen";
            p_c2[11] = "素闻"; p_c3[11] = "620"; p_c1[11] = "swfmysxh"; p_qp1[11] = "suw"; p_qp2[11] = "wen";
            p_c2[12] = "苏武"; p_c3[12] = "620"; p_c1[12] = "swchlybz"; p_qp1[12] = "suw"; p_qp2[12] = "wu";
            p_c2[13] = "素无"; p_c3[13] = "620"; p_c1[13] = "swfeypxv"; p_qp1[13] = "suw"; p_qp2[13] = "wu";
            // This is the only 4040 row in the method and sits between the 620 and 4320 blocks, so
            // the numeric order holds.
            p_c2[14] = "宿务"; p_c3[14] = "4040"; p_c1[14] = "swgfrzbp"; p_qp1[14] = "suw"; p_qp2[14] = "wu";
            p_c2[15] = "速威"; p_c3[15] = "4320"; p_c1[15] = "swsxdvwc"; p_qp1[15] = "suw"; p_qp2[15] = "wei";
            p_c2[16] = "宿雾"; p_c3[16] = "4320"; p_c1[16] = "swgyrfbl"; p_qp1[16] = "suw"; p_qp2[16] = "wu";
        }
        /// <summary>
        /// Fills 31 entries at indices 0 to 30 under key "sux". Every p_c1 starts with "sx" and
        /// every p_qp2 starts with "x". The arrays need at least 31 elements, and after sus1 the
        /// slots 31 to 44 keep sus1's entries.
        /// </summary>
        public static void sux1() {
            p_c2[0] = "苏先"; p_c3[0] = "340"; p_c1[0] = "sxcnlpbv"; p_qp1[0] = "sux"; p_qp2[0] = "xian";
            p_c2[1] = "塑限"; p_c3[1] = "340"; p_c1[1] = "sxsesjhy"; p_qp1[1] = "sux"; p_qp2[1] = "xian";
            p_c2[2] = "素项"; p_c3[2] = "340"; p_c1[2] = "sxfgycxb"; p_qp1[2] = "sux"; p_qp2[2] = "xiang";
            // This row and the next share "xin" and 340 but use different first characters. The
            // code's third letter therefore differs while the key and syllable stay the same.
            p_c2[3] = "素心"; p_c3[3] = "340"; p_c1[3] = "sxflyvxd"; p_qp1[3] = "sux"; p_qp2[3] = "xin";
            p_c2[4] = "愫心"; p_c3[4] = "340"; p_c1[4] = "sxxlfvmd"; p_qp1[4] = "sux"; p_qp2[4] = "xin";
            p_c2[5] = "苏杏"; p_c3[5] = "340"; p_c1[5] = "sxcmljbh"; p_qp1[5] = "sux"; p_qp2[5] = "xing";
            // The 620 block runs from here to index 25 and includes four consecutive "xi" rows at
            // indices 6 to 9.
            p_c2[6] = "苏锡"; p_c3[6] = "620"; p_c1[6] = "sxcjlrbw"; p_qp1[6] = "sux"; p_qp2[6] = "xi";
            p_c2[7] = "苏溪"; p_c3[7] = "620"; p_c1[7] = "sxcslsbd"; p_qp1[7] = "sux"; p_qp2[7] = "xi";
            p_c2[8] = "苏西"; p_c3[8] = "620"; p_c1[8] = "sxcwljbh"; p_qp1[8] = "sux"; p_qp2[8] = "xi";
            p_c2[9] = "苏希"; p_c3[9] = "620"; p_c1[9] = "sxcxlzbj"; p_qp1[9] = "sux"; p_qp2[9] = "xi";
            p_c2[10] = "素喜"; p_c3[10] = "620"; p_c1[10] = "sxfsylxh"; p_qp1[10] = "sux"; p_qp2[10] = "xi";
            p_c2[11] = "苏仙"; p_c3[11] = "620"; p_c1[11] = "sxcrlsbk"; p_qp1[11] = "sux"; p_qp2[11] = "xian";
            p_c2[12] = "素馅"; p_c3[12] = "620"; p_c1[12] = "sxfsydxj"; p_qp1[12] = "sux"; p_qp2[12] = "xian";
            p_c2[13] = "苏祥"; p_c3[13] = "620"; p_c1[13] = "sxcsllbs"; p_qp1[13] = "sux"; p_qp2[13] = "xiang";
            p_c2[14] = "塑像"; p_c3[14] = "620"; p_c1[14] = "sxsrsdhs"; p_qp1[14] = "sux"; p_qp2[14] = "xiang";
            p_c2[15] = "塑箱"; p_c3[15] = "620"; p_c1[15] = "sxszsmhm"; p_qp1[15] = "sux"; p_qp2[15] = "xiang";
            p_c2[16] = "速效"; p_c3[16] = "620"; p_c1[16] = "sxsjdbwx"; p_qp1[16] = "sux"; p_qp2[16] = "xiao";
            p_c2[17] = "速写"; p_c3[17] = "620"; p_c1[17] = "sxsgdhwh"; p_qp1[17] = "sux"; p_qp2[17] = "xie";
            p_c2[18] = "苏醒"; p_c3[18] = "620"; p_c1[18] = "sxcylrbs"; p_qp1[18] = "sux"; p_qp2[18] = "xing";
            p_c2[19] = "素性"; p_c3[19] = "620"; p_c1[19] = "sxfxynxh"; p_qp1[19] = "sux"; p_qp2[19] = "xing";
            p_c2[20] = "塑性"; p_c3[20] = "620"; p_c1[20] = "sxsxsnhh"; p_qp1[20] = "sux"; p_qp2[20] = "xing";
            p_c2[21] = "苏绣"; p_c3[21] = "620"; p_c1[21] = "sxcslhbn"; p_qp1[21] = "sux"; p_qp2[21] = "xiu";
            p_c2[22] = "苏圩"; p_c3[22] = "620"; p_c1[22] = "sxctlebz"; p_qp1[22] = "sux"; p_qp2[22] = "xu";
            p_c2[23] = "苏宣"; p_c3[23] = "620"; p_c1[23] = "sxcglebr"; p_qp1[23] = "sux"; p_qp2[23] = "xuan";
            p_c2[24] = "俗学"; p_c3[24] = "620"; p_c1[24] = "sxrsbgkz"; p_qp1[24] = "sux"; p_qp2[24] = "xue";
            p_c2[25] = "苏洵"; p_c3[25] = "620"; p_c1[25] = "sxcslbbr"; p_qp1[25] = "sux"; p_qp2[25] = "xun";
            // The two 4320 rows follow the 620 block, and they are followed in turn by the 50320
            // rows.
            p_c2[26] = "宿县"; p_c3[26] = "4320"; p_c1[26] = "sxgqrvbd"; p_qp1[26] = "sux"; p_qp2[26] = "xian";
            p_c2[27] = "苏庠"; p_c3[27] = "4320"; p_c1[27] = "sxcgllbs"; p_qp1[27] = "sux"; p_qp2[27] = "xiang";
            // Indices 28 to 30 carry 50320, the most rows with that value in any method here, and
            // they end the ascending order.
            p_c2[28] = "酥香"; p_c3[28] = "50320"; p_c1[28] = "sxyhqkbh"; p_qp1[28] = "sux"; p_qp2[28] = "xiang";
            p_c2[29] = "酥性"; p_c3[29] = "50320"; p_c1[29] = "sxyxqnbh"; p_qp1[29] = "sux"; p_qp2[29] = "xing";
            p_c2[30] = "酥胸"; p_c3[30] = "50320"; p_c1[30] = "sxyyqbbx"; p_qp1[30] = "sux"; p_qp2[30] = "xiong";
        }
	}
}
