/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed table
 * rows. There is one method per three-letter group, and its name is that group followed by "1". A
 * row is the set of values stored at one index across all five arrays, so rebuilding a row means
 * reading the same index from each array. Every method starts at index 0, writes consecutive
 * indices, and assigns the five arrays in the same order for each row. Nothing here clears old
 * slots or records how many rows were written.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// sas1 writes 31 rows, indices 0 through 30, all with p_qp1 "sas". Read as a whole number,
        /// p_c3 never decreases across the method: 60, 321, 340, 620, 4040, 4320, 50320, 600040,
        /// 600320. Within one p_c3 value, the p_c1 strings are in ascending alphabetical order.
        /// Each array must hold at least 31 elements, or the last assignments throw
        /// IndexOutOfRangeException.
        /// </summary>
        public static void sas1()
        {
            // p_c2 is a two-character string, and p_qp2 is the Hanyu Pinyin of its second
            // character; 上艾 gets "ai" here. Each p_c1 begins with the row's p_qp1 value followed
            // by more letters.
            p_c2[0] = "上艾";
            p_c3[0] = "60";
            p_c1[0] = "saschphn";
            p_qp1[0] = "sas";
            p_qp2[0] = "ai";
            p_c2[1] = "上阿";
            p_c3[1] = "60";
            p_c1[1] = "sasehdhk";
            p_qp1[1] = "sas";
            p_qp2[1] = "a";
            // This is the first "321" row. Three rows (少啊, 岁啊, 神啊) share that value and are
            // ordered by p_c1: "saskbepk" before "saskdedk" before "saskresk".
            p_c2[2] = "少啊";
            p_c3[2] = "321";
            p_c1[2] = "saskbepk";
            p_qp1[2] = "sas";
            p_qp2[2] = "a";
            p_c2[3] = "岁啊";
            p_c3[3] = "321";
            p_c1[3] = "saskdedk";
            p_qp1[3] = "sas";
            p_qp2[3] = "a";
            p_c2[4] = "神啊";
            p_c3[4] = "321";
            p_c1[4] = "saskresk";
            p_qp1[4] = "sas";
            p_qp2[4] = "a";
            p_c2[5] = "受案";
            p_c3[5] = "340";
            p_c1[5] = "sasagcyn";
            p_qp1[5] = "sas";
            p_qp2[5] = "an";
            p_c2[6] = "少艾";
            p_c3[6] = "340";
            p_c1[6] = "sascbppn";
            p_qp1[6] = "sas";
            p_qp2[6] = "ai";
            p_c2[7] = "少安";
            p_c3[7] = "340";
            p_c1[7] = "sasgbvpc";
            p_qp1[7] = "sas";
            p_qp2[7] = "an";
            p_c2[8] = "深安";
            p_c3[8] = "340";
            p_c1[8] = "sasggvmc";
            p_qp1[8] = "sas";
            p_qp2[8] = "an";
            p_c2[9] = "上庵";
            p_c3[9] = "340";
            p_c1[9] = "sasghdhd";
            p_qp1[9] = "sas";
            p_qp2[9] = "an";
            // Rows 10 and 11 carry the same p_c1 "saspgjml" with different p_c2 (索奥 and 深奥), so
            // p_c1 is not a unique key. A lookup by p_c1 alone would find two rows here.
            p_c2[10] = "索奥";
            p_c3[10] = "340";
            p_c1[10] = "saspgjml";
            p_qp1[10] = "sas";
            p_qp2[10] = "ao";
            p_c2[11] = "深奥";
            p_c3[11] = "340";
            p_c1[11] = "saspgjml";
            p_qp1[11] = "sas";
            p_qp2[11] = "ao";
            p_c2[12] = "山奥";
            p_c3[12] = "340";
            p_c1[12] = "saspvjsl";
            p_qp1[12] = "sas";
            p_qp2[12] = "ao";
            p_c2[13] = "上昂";
            p_c3[13] = "340";
            p_c1[13] = "sasrhfhj";
            p_qp1[13] = "sas";
            p_qp2[13] = "ang";
            // Rows 14 (索爱) and 15 (深爱) repeat the duplication of rows 10 and 11. Both use p_c1
            // "sassggmy" and p_c3 "340", so they differ only in p_c2.
            p_c2[14] = "索爱";
            p_c3[14] = "340";
            p_c1[14] = "sassggmy";
            p_qp1[14] = "sas";
            p_qp2[14] = "ai";
            p_c2[15] = "深爱";
            p_c3[15] = "340";
            p_c1[15] = "sassggmy";
            p_qp1[15] = "sas";
            p_qp2[15] = "ai";
            p_c2[16] = "上岸";
            p_c3[16] = "340";
            p_c1[16] = "sasshchg";
            p_qp1[16] = "sas";
            p_qp2[16] = "an";
            p_c2[17] = "上凹";
            p_c3[17] = "340";
            p_c1[17] = "sasshzhh";
            p_qp1[17] = "sas";
            p_qp2[17] = "ao";
            p_c2[18] = "神爱";
            p_c3[18] = "340";
            p_c1[18] = "sassrgsy";
            p_qp1[18] = "sas";
            p_qp2[18] = "ai";
            // p_c3 moves from "340" to "620" here. Compared as strings, "620" would sort after
            // "4040", so the ascending order in this method holds only when p_c3 is read as a
            // number.
            p_c2[19] = "山隘";
            p_c3[19] = "620";
            p_c1[19] = "sasevlsm";
            p_qp1[19] = "sas";
            p_qp2[19] = "ai";
            p_c2[20] = "沈昂";
            p_c3[20] = "620";
            p_c1[20] = "sasrgfej";
            p_qp1[20] = "sas";
            p_qp2[20] = "ang";
            p_c2[21] = "深凹";
            p_c3[21] = "620";
            p_c1[21] = "sassgzmh";
            p_qp1[21] = "sas";
            p_qp2[21] = "ao";
            p_c2[22] = "涉案";
            p_c3[22] = "4040";
            p_c1[22] = "sasazcpn";
            p_qp1[22] = "sas";
            p_qp2[22] = "an";
            p_c2[23] = "嵩安";
            p_c3[23] = "4040";
            p_c1[23] = "sasgtvjc";
            p_qp1[23] = "sas";
            p_qp2[23] = "an";
            p_c2[24] = "索鞍";
            p_c3[24] = "4320";
            p_c1[24] = "sasgggmn";
            p_qp1[24] = "sas";
            p_qp2[24] = "an";
            p_c2[25] = "深谙";
            p_c3[25] = "4320";
            p_c1[25] = "sasyglmr";
            p_qp1[25] = "sas";
            p_qp2[25] = "an";
            p_c2[26] = "熟谙";
            p_c3[26] = "4320";
            p_c1[26] = "sasysldr";
            p_qp1[26] = "sas";
            p_qp2[26] = "an";
            p_c2[27] = "叔胺";
            p_c3[27] = "4320";
            p_c1[27] = "sasyxgyn";
            p_qp1[27] = "sas";
            p_qp2[27] = "an";
            // The last three rows have the largest p_c3 values in the method: "50320", then
            // "600040" at row 29 and "600320" at row 30.
            p_c2[28] = "山坳";
            p_c3[28] = "50320";
            p_c1[28] = "sastvysl";
            p_qp1[28] = "sas";
            p_qp2[28] = "ao";
            // 上岙 and 沈岙 share p_qp2 "ao" and close the method. Their p_c3 values differ (600040
            // and 600320), so here p_c3, not p_c1, sets the order.
            p_c2[29] = "上岙";
            p_c3[29] = "600040";
            p_c1[29] = "sasyhshk";
            p_qp1[29] = "sas";
            p_qp2[29] = "ao";
            p_c2[30] = "沈岙";
            p_c3[30] = "600320";
            p_c1[30] = "sasygsek";
            p_qp1[30] = "sas";
            p_qp2[30] = "ao";
        }
        /// <summary>
        /// sav1 writes a single row at index 0 (收案, p_c3 "60"). Slots 1 and above are left
        /// untouched, so after sas1 then sav1, indices 1 through 30 still hold sas1's rows while
        /// index 0 holds sav1's.
        /// </summary>
        public static void sav1()
        {
            p_c2[0] = "收案";
            p_c3[0] = "60";
            p_c1[0] = "savascfn";
            p_qp1[0] = "sav";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// saw1 writes one row at index 0 (瑟安, "340", "sawgwvbc"). Like sav1, it overwrites only
        /// slot 0 of each of the five arrays.
        /// </summary>
        public static void saw1()
        {
            p_c2[0] = "瑟安";
            p_c3[0] = "340";
            p_c1[0] = "sawgwvbc";
            p_qp1[0] = "saw";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// sax1 writes one row at index 0 (杀案 with p_c1 "saxaccdn"), so every array needs at least
        /// one element.
        /// </summary>
        public static void sax1()
        {
            p_c2[0] = "杀案";
            p_c3[0] = "340";
            p_c1[0] = "saxaccdn";
            p_qp1[0] = "sax";
            p_qp2[0] = "an";
        }
        /// <summary>
        /// say1 writes 14 rows, indices 0 to 13, with p_qp1 "say". p_c3 runs 321, then ten rows at
        /// 340, two at 4040 and one at 8020. Within the 340 block, p_c1 climbs from "sayeldxk" to
        /// "saytlgxn".
        /// </summary>
        public static void say1()
        {
            p_c2[0] = "谁啊";
            p_c3[0] = "321";
            p_c1[0] = "saykzehk";
            p_qp1[0] = "say";
            p_qp2[0] = "a";
            p_c2[1] = "说阿";
            p_c3[1] = "340";
            p_c1[1] = "sayeldxk";
            p_qp1[1] = "say";
            p_qp2[1] = "a";
            p_c2[2] = "胜安";
            p_c3[2] = "340";
            p_c1[2] = "saygnvhc";
            p_qp1[2] = "say";
            p_qp2[2] = "an";
            p_c2[3] = "圣安";
            p_c3[3] = "340";
            p_c1[3] = "saygsvhc";
            p_qp1[3] = "say";
            p_qp2[3] = "an";
            p_c2[4] = "双安";
            p_c3[4] = "340";
            p_c1[4] = "saygzvnc";
            p_qp1[4] = "say";
            p_qp2[4] = "an";
            p_c2[5] = "说奥";
            p_c3[5] = "340";
            p_c1[5] = "saypljxl";
            p_qp1[5] = "say";
            p_qp2[5] = "ao";
            p_c2[6] = "圣奥";
            p_c3[6] = "340";
            p_c1[6] = "saypsjhl";
            p_qp1[6] = "say";
            p_qp2[6] = "ao";
            p_c2[7] = "说爱";
            p_c3[7] = "340";
            p_c1[7] = "sayslgxy";
            p_qp1[7] = "say";
            p_qp2[7] = "ai";
            p_c2[8] = "试爱";
            p_c3[8] = "340";
            p_c1[8] = "saysyggy";
            p_qp1[8] = "say";
            p_qp2[8] = "ai";
            p_c2[9] = "谁爱";
            p_c3[9] = "340";
            p_c1[9] = "sayszghy";
            p_qp1[9] = "say";
            p_qp2[9] = "ai";
            p_c2[10] = "说按";
            p_c3[10] = "340";
            p_c1[10] = "saytlgxn";
            p_qp1[10] = "say";
            p_qp2[10] = "an";
            // 讼案 and 酸铵 share p_c3 "4040" and are ordered by p_c1, "sayabcmn" before "sayjmgfn".
            p_c2[11] = "讼案";
            p_c3[11] = "4040";
            p_c1[11] = "sayabcmn";
            p_qp1[11] = "say";
            p_qp2[11] = "an";
            p_c2[12] = "酸铵";
            p_c3[12] = "4040";
            p_c1[12] = "sayjmgfn";
            p_qp1[12] = "say";
            p_qp2[12] = "an";
            // The final row, 酸胺, holds the only "8020" value in the file. It sits last because
            // that is the largest p_c3 in this method.
            p_c2[13] = "酸胺";
            p_c3[13] = "8020";
            p_c1[13] = "sayymgfn";
            p_qp1[13] = "say";
            p_qp2[13] = "an";
        }
        /// <summary>
        /// saz1 writes four rows, indices 0 to 3: one "321", one "340" and two "620". Rows 2 and 3
        /// (水岸, 水澳) share p_c3 and the p_c1 prefix "sazsz", and differ in p_qp2 ("an" versus "ao").
        /// </summary>
        public static void saz1()
        {
            p_c2[0] = "书啊";
            p_c3[0] = "321";
            p_c1[0] = "sazkzedk";
            p_qp1[0] = "saz";
            p_qp2[0] = "a";
            p_c2[1] = "书案";
            p_c3[1] = "340";
            p_c1[1] = "sazazcdn";
            p_qp1[1] = "saz";
            p_qp2[1] = "an";
            p_c2[2] = "水岸";
            p_c3[2] = "620";
            p_c1[2] = "sazszcng";
            p_qp1[2] = "saz";
            p_qp2[2] = "an";
            p_c2[3] = "水澳";
            p_c3[3] = "620";
            p_c1[3] = "sazszpnl";
            p_qp1[3] = "saz";
            p_qp2[3] = "ao";
        }
        /// <summary>
        /// sba1 writes a single row at index 0. p_qp2 values vary in length, from "a" in sas1 to
        /// "biao" in the b groups, so code reading them cannot assume a fixed width.
        /// </summary>
        public static void sba1()
        {
            p_c2[0] = "煞白";
            p_c3[0] = "4320";
            p_c1[0] = "sbapskdh";
            p_qp1[0] = "sba";
            p_qp2[0] = "bai";
        }
        /// <summary>
        /// sbb1 writes nine rows, indices 0 to 8. p_c3 goes 60, 60, four rows of 340, two of 620,
        /// then 4040 for 生悲 at index 8.
        /// </summary>
        public static void sbb1()
        {
            p_c2[0] = "生保";
            p_c3[0] = "60";
            p_c1[0] = "sbbrskhm";
            p_qp1[0] = "sbb";
            p_qp2[0] = "bao";
            p_c2[1] = "生变";
            p_c3[1] = "60";
            p_c1[1] = "sbbyszhn";
            p_qp1[1] = "sbb";
            p_qp2[1] = "bian";
            p_c2[2] = "生病";
            p_c3[2] = "340";
            p_c1[2] = "sbbbshhn";
            p_qp1[2] = "sbb";
            p_qp2[2] = "bing";
            p_c2[3] = "生部";
            p_c3[3] = "340";
            p_c1[3] = "sbbpswhs";
            p_qp1[3] = "sbb";
            p_qp2[3] = "bu";
            p_c2[4] = "生饼";
            p_c3[4] = "340";
            p_c1[4] = "sbbsslhk";
            p_qp1[4] = "sbb";
            p_qp2[4] = "bing";
            p_c2[5] = "生报";
            p_c3[5] = "340";
            p_c1[5] = "sbbtsjhy";
            p_qp1[5] = "sbb";
            p_qp2[5] = "bao";
            // The two "620" rows, 失败 and 失步, are the only ones in sbb1 whose first character is
            // not 生. Their order follows p_c1, "sbbbzbnx" before "sbbzzsnp".
            p_c2[6] = "失败";
            p_c3[6] = "620";
            p_c1[6] = "sbbbzbnx";
            p_qp1[6] = "sbb";
            p_qp2[6] = "bai";
            p_c2[7] = "失步";
            p_c3[7] = "620";
            p_c1[7] = "sbbzzsnp";
            p_qp1[7] = "sbb";
            p_qp2[7] = "bu";
            p_c2[8] = "生悲";
            p_c3[8] = "4040";
            p_c1[8] = "sbbfsshv";
            p_qp1[8] = "sbb";
            p_qp2[8] = "bei";
        }
        /// <summary>
        /// sbc1 is the largest method, writing 65 rows at indices 0 to 64. Each of the five arrays
        /// must have a length of at least 65, or the assignment at index 64 throws
        /// IndexOutOfRangeException. For example, after the call, reading index 44 from p_c2, p_c3,
        /// p_c1, p_qp1 and p_qp2 gives 石坝, "620", "sbctjjhr", "sbc" and "ba".
        /// </summary>
        public static void sbc1()
        {
            // Row 0 has p_c3 "41", the smallest p_c3 in the file. That placement fits the
            // ascending p_c3 order, ahead of the "60" rows that follow.
            p_c2[0] = "所不";
            p_c3[0] = "41";
            p_c1[0] = "sbccgsjd";
            p_qp1[0] = "sbc";
            p_qp2[0] = "bu";
            p_c2[1] = "所表";
            p_c3[1] = "60";
            p_c1[1] = "sbcfgpjy";
            p_qp1[1] = "sbc";
            p_qp2[1] = "biao";
            p_c2[2] = "所标";
            p_c3[2] = "60";
            p_c1[2] = "sbcmgejx";
            p_qp1[2] = "sbc";
            p_qp2[2] = "biao";
            p_c2[3] = "所必";
            p_c3[3] = "60";
            p_c1[3] = "sbcsgvjp";
            p_qp1[3] = "sbc";
            p_qp2[3] = "bi";
            p_c2[4] = "所变";
            p_c3[4] = "60";
            p_c1[4] = "sbcygzjn";
            p_qp1[4] = "sbc";
            p_qp2[4] = "bian";
            // 顺不 at index 5 is the only "321" row in sbc1. It separates the "60" block (indices 1
            // to 4) from the "340" block that starts at index 6.
            p_c2[5] = "顺不";
            p_c3[5] = "321";
            p_c1[5] = "sbcccsbd";
            p_qp1[5] = "sbc";
            p_qp2[5] = "bu";
            p_c2[6] = "萨比";
            p_c3[6] = "340";
            p_c1[6] = "sbcbevcp";
            p_qp1[6] = "sbc";
            p_qp2[6] = "bi";
            p_c2[7] = "所帮";
            p_c3[7] = "340";
            p_c1[7] = "sbcbgjjs";
            p_qp1[7] = "sbc";
            p_qp2[7] = "bang";
            p_c2[8] = "苏比";
            p_c3[8] = "340";
            p_c1[8] = "sbcblvbp";
            p_qp1[8] = "sbc";
            p_qp2[8] = "bi";
            p_c2[9] = "萨本";
            p_c3[9] = "340";
            p_c1[9] = "sbccench";
            p_qp1[9] = "sbc";
            p_qp2[9] = "ben";
            p_c2[10] = "所备";
            p_c3[10] = "340";
            p_c1[10] = "sbcfgkjs";
            p_qp1[10] = "sbc";
            p_qp2[10] = "bei";
            p_c2[11] = "石宝";
            p_c3[11] = "340";
            p_c1[11] = "sbcgjwhd";
            p_qp1[11] = "sbc";
            p_qp2[11] = "bao";
            p_c2[12] = "盛宝";
            p_c3[12] = "340";
            p_c1[12] = "sbcgkwdd";
            p_qp1[12] = "sbc";
            p_qp2[12] = "bao";
            p_c2[13] = "萨贝";
            p_c3[13] = "340";
            p_c1[13] = "sbcjepcd";
            p_qp1[13] = "sbc";
            p_qp2[13] = "bei";
            p_c2[14] = "莎贝";
            p_c3[14] = "340";
            p_c1[14] = "sbcjspsd";
            p_qp1[14] = "sbc";
            p_qp2[14] = "bei";
            p_c2[15] = "所办";
            p_c3[15] = "340";
            p_c1[15] = "sbclgpjd";
            p_qp1[15] = "sbc";
            p_qp2[15] = "ban";
            p_c2[16] = "世标";
            p_c3[16] = "340";
            p_c1[16] = "sbcmhevx";
            p_qp1[16] = "sbc";
            p_qp2[16] = "biao";
            p_c2[17] = "所部";
            p_c3[17] = "340";
            p_c1[17] = "sbcpgwjs";
            p_qp1[17] = "sbc";
            p_qp2[17] = "bu";
            p_c2[18] = "世兵";
            p_c3[18] = "340";
            p_c1[18] = "sbcqhpvd";
            p_qp1[18] = "sbc";
            p_qp2[18] = "bing";
            p_c2[19] = "石兵";
            p_c3[19] = "340";
            p_c1[19] = "sbcqjphd";
            p_qp1[19] = "sbc";
            p_qp2[19] = "bing";
            p_c2[20] = "石保";
            p_c3[20] = "340";
            p_c1[20] = "sbcrjkhm";
            p_qp1[20] = "sbc";
            p_qp2[20] = "bao";
            p_c2[21] = "所编";
            p_c3[21] = "340";
            p_c1[21] = "sbcsghjc";
            p_qp1[21] = "sbc";
            p_qp2[21] = "bian";
            p_c2[22] = "所报";
            p_c3[22] = "340";
            p_c1[22] = "sbctgjjy";
            p_qp1[22] = "sbc";
            p_qp2[22] = "bao";
            p_c2[23] = "萨班";
            p_c3[23] = "340";
            p_c1[23] = "sbcwedcw";
            p_qp1[23] = "sbc";
            p_qp2[23] = "ban";
            p_c2[24] = "所被";
            p_c3[24] = "340";
            p_c1[24] = "sbcygcjy";
            p_qp1[24] = "sbc";
            p_qp2[24] = "bei";
            p_c2[25] = "苏变";
            p_c3[25] = "340";
            p_c1[25] = "sbcylzbn";
            p_qp1[25] = "sbc";
            p_qp2[25] = "bian";
            // The "620" block runs from index 26 to 53, 28 rows, in ascending p_c1 order from
            // "sbcbjshh" to "sbczjthh".
            p_c2[26] = "石堡";
            p_c3[26] = "620";
            p_c1[26] = "sbcbjshh";
            p_qp1[26] = "sbc";
            p_qp2[26] = "bao";
            p_c2[27] = "盛百";
            p_c3[27] = "620";
            p_c1[27] = "sbcckkdh";
            p_qp1[27] = "sbc";
            p_qp2[27] = "bai";
            p_c2[28] = "石陂";
            p_c3[28] = "620";
            p_c1[28] = "sbcejchy";
            p_qp1[28] = "sbc";
            p_qp2[28] = "bei";
            p_c2[29] = "顺邦";
            p_c3[29] = "620";
            p_c1[29] = "sbcfcwbs";
            p_qp1[29] = "sbc";
            p_qp2[29] = "bang";
            p_c2[30] = "石邦";
            p_c3[30] = "620";
            p_c1[30] = "sbcfjwhs";
            p_qp1[30] = "sbc";
            p_qp2[30] = "bang";
            p_c2[31] = "石钵";
            p_c3[31] = "620";
            p_c1[31] = "sbcjjmhh";
            p_qp1[31] = "sbc";
            p_qp2[31] = "bo";
            p_c2[32] = "蛇棒";
            p_c3[32] = "620";
            p_c1[32] = "sbcmgfbs";
            p_qp1[32] = "sbc";
            p_qp2[32] = "bang";
            p_c2[33] = "石板";
            p_c3[33] = "620";
            p_c1[33] = "sbcmjchy";
            p_qp1[33] = "sbc";
            p_qp2[33] = "ban";
            p_c2[34] = "石壁";
            p_c3[34] = "620";
            p_c1[34] = "sbcpjshh";
            p_qp1[34] = "sbc";
            p_qp2[34] = "bi";
            p_c2[35] = "石北";
            p_c3[35] = "620";
            p_c1[35] = "sbcpjvhp";
            p_qp1[35] = "sbc";
            p_qp2[35] = "bei";
            p_c2[36] = "苏白";
            p_c3[36] = "620";
            p_c1[36] = "sbcplkbh";
            p_qp1[36] = "sbc";
            p_qp2[36] = "bai";
            p_c2[37] = "苏北";
            p_c3[37] = "620";
            p_c1[37] = "sbcplvbp";
            p_qp1[37] = "sbc";
            p_qp2[37] = "bei";
            p_c2[38] = "顺便";
            p_c3[38] = "620";
            p_c1[38] = "sbcrccbn";
            p_qp1[38] = "sbc";
            p_qp2[38] = "bian";
            p_c2[39] = "盛佰";
            p_c3[39] = "620";
            p_c1[39] = "sbcrkcdr";
            p_qp1[39] = "sbc";
            p_qp2[39] = "bai";
            p_c2[40] = "苏伯";
            p_c3[40] = "620";
            p_c1[40] = "sbcrlpbr";
            p_qp1[40] = "sbc";
            p_qp2[40] = "bo";
            p_c2[41] = "石碑";
            p_c3[41] = "620";
            p_c1[41] = "sbcsjbhq";
            p_qp1[41] = "sbc";
            p_qp2[41] = "bei";
            p_c2[42] = "盛波";
            p_c3[42] = "620";
            p_c1[42] = "sbcskcdy";
            p_qp1[42] = "sbc";
            p_qp2[42] = "bo";
            p_c2[43] = "苏泊";
            p_c3[43] = "620";
            p_c1[43] = "sbcslpbr";
            p_qp1[43] = "sbc";
            p_qp2[43] = "bo";
            p_c2[44] = "石坝";
            p_c3[44] = "620";
            p_c1[44] = "sbctjjhr";
            p_qp1[44] = "sbc";
            p_qp2[44] = "ba";
            p_c2[45] = "苏碧";
            p_c3[45] = "620";
            p_c1[45] = "sbcwlbbs";
            p_qp1[45] = "sbc";
            p_qp2[45] = "bi";
            p_c2[46] = "苏斌";
            p_c3[46] = "620";
            p_c1[46] = "sbcwlhbz";
            p_qp1[46] = "sbc";
            p_qp2[46] = "bin";
            p_c2[47] = "蒜瓣";
            p_c3[47] = "620";
            p_c1[47] = "sbcxsgsx";
            p_qp1[47] = "sbc";
            p_qp2[47] = "ban";
            p_c2[48] = "世霸";
            p_c3[48] = "620";
            p_c1[48] = "sbcyhgvy";
            p_qp1[48] = "sbc";
            p_qp2[48] = "ba";
            p_c2[49] = "删补";
            p_c3[49] = "620";
            p_c1[49] = "sbcysszd";
            p_qp1[49] = "sbc";
            p_qp2[49] = "bu";
            p_c2[50] = "萨布";
            p_c3[50] = "620";
            p_c1[50] = "sbczejcs";
            p_qp1[50] = "sbc";
            p_qp2[50] = "bu";
            p_c2[51] = "石布";
            p_c3[51] = "620";
            p_c1[51] = "sbczjjhs";
            p_qp1[51] = "sbc";
            p_qp2[51] = "bu";
            p_c2[52] = "石步";
            p_c3[52] = "620";
            p_c1[52] = "sbczjshp";
            p_qp1[52] = "sbc";
            p_qp2[52] = "bu";
            p_c2[53] = "石笔";
            p_c3[53] = "620";
            p_c1[53] = "sbczjthh";
            p_qp1[53] = "sbc";
            p_qp2[53] = "bi";
            // Indices 54 to 60 form the "4320" block. 石臂 opens it even though 石壁 at index 34 has
            // the same p_qp2 "bi", because rows are grouped by p_c3 before p_c1.
            p_c2[54] = "石臂";
            p_c3[54] = "4320";
            p_c1[54] = "sbcpjjhe";
            p_qp1[54] = "sbc";
            p_qp2[54] = "bi";
            p_c2[55] = "顺博";
            p_c3[55] = "4320";
            p_c1[55] = "sbcscfbc";
            p_qp1[55] = "sbc";
            p_qp2[55] = "bo";
            p_c2[56] = "萨博";
            p_c3[56] = "4320";
            p_c1[56] = "sbcsefcc";
            p_qp1[56] = "sbc";
            p_qp2[56] = "bo";
            p_c2[57] = "世博";
            p_c3[57] = "4320";
            p_c1[57] = "sbcshfvc";
            p_qp1[57] = "sbc";
            p_qp2[57] = "bo";
            p_c2[58] = "薯饼";
            p_c3[58] = "4320";
            p_c1[58] = "sbcswlzk";
            p_qp1[58] = "sbc";
            p_qp2[58] = "bing";
            p_c2[59] = "世埠";
            p_c3[59] = "4320";
            p_c1[59] = "sbcthhvs";
            p_qp1[59] = "sbc";
            p_qp2[59] = "bu";
            p_c2[60] = "石埠";
            p_c3[60] = "4320";
            p_c1[60] = "sbctjhhs";
            p_qp1[60] = "sbc";
            p_qp2[60] = "bu";
            // 所巴 is the only "50040" row in sbc1 and precedes the three "50320" rows, which keeps
            // p_c3 in numeric order to the end of the method.
            p_c2[61] = "所巴";
            p_c3[61] = "50040";
            p_c1[61] = "sbcggsjv";
            p_qp1[61] = "sbc";
            p_qp2[61] = "ba";
            p_c2[62] = "莎芭";
            p_c3[62] = "50320";
            p_c1[62] = "sbccssss";
            p_qp1[62] = "sbc";
            p_qp2[62] = "ba";
            p_c2[63] = "萨巴";
            p_c3[63] = "50320";
            p_c1[63] = "sbcgescv";
            p_qp1[63] = "sbc";
            p_qp2[63] = "ba";
            p_c2[64] = "苏坂";
            p_c3[64] = "50320";
            p_c1[64] = "sbctlcby";
            p_qp1[64] = "sbc";
            p_qp2[64] = "ban";
        }
        /// <summary>
        /// sbd1 writes 29 rows, indices 0 to 28, so the arrays need at least 29 elements for this
        /// call. p_c3 goes 60, two rows of 321, five of 340, twenty of 620 and one 4320 at the end.
        /// </summary>
        public static void sbd1()
        {
            p_c2[0] = "爽吧";
            p_c3[0] = "60";
            p_c1[0] = "sbdkxsxs";
            p_qp1[0] = "sbd";
            p_qp2[0] = "ba";
            p_c2[1] = "死不";
            p_c3[1] = "321";
            p_c1[1] = "sbdcpsvd";
            p_qp1[1] = "sbd";
            p_qp2[1] = "bu";
            p_c2[2] = "色不";
            p_c3[2] = "321";
            p_c1[2] = "sbdcsssd";
            p_qp1[2] = "sbd";
            p_qp2[2] = "bu";
            p_c2[3] = "色本";
            p_c3[3] = "340";
            p_c1[3] = "sbdcsnsh";
            p_qp1[3] = "sbd";
            p_qp2[3] = "ben";
            // 师表 sits inside the "340" block between 色本 and 色表 even though its first character
            // differs. Its p_c1 "sbdfhpjy" sorts after "sbdcsnsh" and before "sbdfspsy".
            p_c2[4] = "师表";
            p_c3[4] = "340";
            p_c1[4] = "sbdfhpjy";
            p_qp1[4] = "sbd";
            p_qp2[4] = "biao";
            p_c2[5] = "色表";
            p_c3[5] = "340";
            p_c1[5] = "sbdfspsy";
            p_qp1[5] = "sbd";
            p_qp2[5] = "biao";
            p_c2[6] = "色标";
            p_c3[6] = "340";
            p_c1[6] = "sbdmsesx";
            p_qp1[6] = "sbd";
            p_qp2[6] = "biao";
            p_c2[7] = "色变";
            p_c3[7] = "340";
            p_c1[7] = "sbdyszsn";
            p_qp1[7] = "sbd";
            p_qp2[7] = "bian";
            p_c2[8] = "肾病";
            p_c3[8] = "620";
            p_c1[8] = "sbdbyhyn";
            p_qp1[8] = "sbd";
            p_qp2[8] = "bing";
            p_c2[9] = "师爸";
            p_c3[9] = "620";
            p_c1[9] = "sbdfhsjs";
            p_qp1[9] = "sbd";
            p_qp2[9] = "ba";
            p_c2[10] = "随边";
            p_c3[10] = "620";
            p_c1[10] = "sbdlddww";
            p_qp1[10] = "sbd";
            p_qp2[10] = "bian";
            p_c2[11] = "死边";
            p_c3[11] = "620";
            p_c1[11] = "sbdlpdvw";
            p_qp1[11] = "sbd";
            p_qp2[11] = "bian";
            p_c2[12] = "死别";
            p_c3[12] = "620";
            p_c1[12] = "sbdlpsvz";
            p_qp1[12] = "sbd";
            p_qp2[12] = "bie";
            p_c2[13] = "死板";
            p_c3[13] = "620";
            p_c1[13] = "sbdmpcvy";
            p_qp1[13] = "sbd";
            p_qp2[13] = "ban";
            p_c2[14] = "色板";
            p_c3[14] = "620";
            p_c1[14] = "sbdmscsy";
            p_qp1[14] = "sbd";
            p_qp2[14] = "ban";
            p_c2[15] = "闩柄";
            p_c3[15] = "620";
            p_c1[15] = "sbdmshhn";
            p_qp1[15] = "sbd";
            p_qp2[15] = "bing";
            p_c2[16] = "竖板";
            p_c3[16] = "620";
            p_c1[16] = "sbdmycly";
            p_qp1[16] = "sbd";
            p_qp2[16] = "ban";
            p_c2[17] = "师部";
            p_c3[17] = "620";
            p_c1[17] = "sbdphwjs";
            p_qp1[17] = "sbd";
            p_qp2[17] = "bu";
            p_c2[18] = "色白";
            p_c3[18] = "620";
            p_c1[18] = "sbdpsksh";
            p_qp1[18] = "sbd";
            p_qp2[18] = "bai";
            // 随便 and 随伴 share the p_c1 stem "sbdrd" and are ordered by the next letter, "sbdrdcwn"
            // before "sbdrdlws". Rows with equal p_c3 follow this alphabetical order throughout
            // the file.
            p_c2[19] = "随便";
            p_c3[19] = "620";
            p_c1[19] = "sbdrdcwn";
            p_qp1[19] = "sbd";
            p_qp2[19] = "bian";
            p_c2[20] = "随伴";
            p_c3[20] = "620";
            p_c1[20] = "sbdrdlws";
            p_qp1[20] = "sbd";
            p_qp2[20] = "ban";
            p_c2[21] = "师伯";
            p_c3[21] = "620";
            p_c1[21] = "sbdrhpjr";
            p_qp1[21] = "sbd";
            p_qp2[21] = "bo";
            p_c2[22] = "随波";
            p_c3[22] = "620";
            p_c1[22] = "sbdsdcwy";
            p_qp1[22] = "sbd";
            p_qp2[22] = "bo";
            p_c2[23] = "死抱";
            p_c3[23] = "620";
            p_c1[23] = "sbdtpbvs";
            p_qp1[23] = "sbd";
            p_qp2[23] = "bao";
            p_c2[24] = "随笔";
            p_c3[24] = "620";
            p_c1[24] = "sbdzdtwh";
            p_qp1[24] = "sbd";
            p_qp2[24] = "bi";
            p_c2[25] = "帅豹";
            p_c3[25] = "620";
            p_c1[25] = "sbdzjbsd";
            p_qp1[25] = "sbd";
            p_qp2[25] = "bao";
            p_c2[26] = "色布";
            p_c3[26] = "620";
            p_c1[26] = "sbdzsjss";
            p_qp1[26] = "sbd";
            p_qp2[26] = "bu";
            p_c2[27] = "色笔";
            p_c3[27] = "620";
            p_c1[27] = "sbdzstsh";
            p_qp1[27] = "sbd";
            p_qp2[27] = "bi";
            // 色斑 is the sole "4320" row in sbd1 and is placed last as the largest p_c3 here.
            p_c2[28] = "色斑";
            p_c3[28] = "4320";
            p_c1[28] = "sbdwswsw";
            p_qp1[28] = "sbd";
            p_qp2[28] = "ban";
        }
        /// <summary>
        /// sbe1 writes one row (陕北, "620", "sbepfvlp") at index 0. Every other slot keeps whatever
        /// value it already held.
        /// </summary>
        public static void sbe1()
        {
            p_c2[0] = "陕北";
            p_c3[0] = "620";
            p_c1[0] = "sbepfvlp";
            p_qp1[0] = "sbe";
            p_qp2[0] = "bei";
        }
        /// <summary>
        /// sbf1 writes ten rows, indices 0 to 9, with p_qp1 "sbf". p_c3 rises 321, three rows of
        /// 340, four of 620, one 4320 and one 50040, following the same grouped ascending layout as
        /// the other methods.
        /// </summary>
        public static void sbf1()
        {
            p_c2[0] = "素不";
            p_c3[0] = "321";
            p_c1[0] = "sbfcysxd";
            p_qp1[0] = "sbf";
            p_qp2[0] = "bu";
            p_c2[1] = "素宝";
            p_c3[1] = "340";
            p_c1[1] = "sbfgywxd";
            p_qp1[1] = "sbf";
            p_qp2[1] = "bao";
            p_c2[2] = "施秉";
            p_c3[2] = "340";
            p_c1[2] = "sbfhbgyh";
            p_qp1[2] = "sbf";
            p_qp2[2] = "bing";
            p_c2[3] = "施暴";
            p_c3[3] = "340";
            p_c1[3] = "sbfrbnys";
            p_qp1[3] = "sbf";
            p_qp2[3] = "bao";
            // The "620" block starts here with 素包. Its p_c1 "sbfbygxv" sorts before 素板's
            // "sbfmycxy" and the rest of the block.
            p_c2[4] = "素包";
            p_c3[4] = "620";
            p_c1[4] = "sbfbygxv";
            p_qp1[4] = "sbf";
            p_qp2[4] = "bao";
            p_c2[5] = "素板";
            p_c3[5] = "620";
            p_c1[5] = "sbfmycxy";
            p_qp1[5] = "sbf";
            p_qp2[5] = "ban";
            p_c2[6] = "素白";
            p_c3[6] = "620";
            p_c1[6] = "sbfpykxh";
            p_qp1[6] = "sbf";
            p_qp2[6] = "bai";
            p_c2[7] = "素饼";
            p_c3[7] = "620";
            p_c1[7] = "sbfsylxk";
            p_qp1[7] = "sbf";
            p_qp2[7] = "bing";
            p_c2[8] = "寿斑";
            p_c3[8] = "4320";
            p_c1[8] = "sbfwswdw";
            p_qp1[8] = "sbf";
            p_qp2[8] = "ban";
            // This is the final row, at index 9: 施巴 with p_c3 "50040". Calling sbf1 after a method
            // that wrote more rows, such as sbc1, leaves indices 10 and up holding that earlier
            // method's rows.
            p_c2[9] = "施巴";
            p_c3[9] = "50040";
            p_c1[9] = "sbfgbsyv";
            p_qp1[9] = "sbf";
            p_qp2[9] = "ba";
        }
    }
}
