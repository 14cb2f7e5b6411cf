/*
 * Fills five shared static string arrays with a table of two-character words whose first syllable
 * is read shuang, one method for each second-syllable initial from b through h. Each method writes
 * its rows at indices 0 to n-1, and every row uses the same index in all five arrays. p_c2 holds
 * the word, p_c3 a numeric string, p_c1 a letter code, p_qp1 "shuang" plus the initial, and p_qp2
 * the full second syllable. The methods return nothing, so a caller reads the arrays after the
 * call. Each call overwrites the earlier rows at those indices and leaves higher indices as they
 * were, so the arrays match only the most recent call, and only up to that call's row count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        //双_a-h

        public static void shuangb1()

        {

            // shuangb1 writes 28 rows at indices 0 through 27, so every one of the five arrays
            // must be non-null and at least 28 long. A shorter array throws
            // IndexOutOfRangeException partway through and leaves the table half written. Each row
            // is five assignments at the same index, and nothing ties the arrays together except
            // that shared index.
            p_c2[0] = "爽吧";
            // p_c3 is stored as a string. Across the rows of every method here, it never decreases
            // when read as a number: in this method 60 comes first, then 340, 620, 4320 and
            // finally 50320. Sorting or comparing these values as strings would give a different
            // order, for example "60" sorts after "4320", so any numeric use has to parse them
            // first.
            p_c3[0] = "60";
            // The first two letters of each p_c1 code in this table are "s" plus the initial that
            // ends p_qp1, so "sb" here, "sc" in shuangc1, and so on up to "sh". The code's
            // remaining letters vary from row to row.
            p_c1[0] = "sbdkxsxs";
            // p_qp1 has the same value in every row of a method, and its last letter matches the
            // method's initial. Filtering on it therefore cannot tell the rows of one method
            // apart.
            p_qp1[0] = "shuangb";
            // p_qp2 is the whole second syllable, not just its initial, so "shuang" + p_qp2 spells
            // the full reading of the word. Here that gives "shuangba", and for row 17 it gives
            // "shuangbian".
            p_qp2[0] = "ba";

            p_c2[1] = "双宝";
            p_c3[1] = "340";
            p_c1[1] = "sbygzwnd";
            p_qp1[1] = "shuangb";
            p_qp2[1] = "bao";

            // Rows 2 and 3 share p_qp1, p_qp2 ("biao") and p_c3 ("340"). Only the word and the
            // p_c1 code tell them apart, so a lookup by reading and value alone matches both rows.
            p_c2[2] = "双表";
            p_c3[2] = "340";
            p_c1[2] = "sbyfzpny";
            p_qp1[2] = "shuangb";
            p_qp2[2] = "biao";

            p_c2[3] = "双标";
            p_c3[3] = "340";
            p_c1[3] = "sbymzenx";
            p_qp1[3] = "shuangb";
            p_qp2[3] = "biao";

            p_c2[4] = "双兵";
            p_c3[4] = "340";
            p_c1[4] = "sbyqzpnd";
            p_qp1[4] = "shuangb";
            p_qp2[4] = "bing";

            // This is the first of the rows with p_c3 "620". They run through index 23, so most of
            // this method's 28 rows share that value.
            p_c2[5] = "双百";
            p_c3[5] = "620";
            p_c1[5] = "sbyczknh";
            p_qp1[5] = "shuangb";
            p_qp2[5] = "bai";

            p_c2[6] = "双柏";
            p_c3[6] = "620";
            p_c1[6] = "sbymzpnr";
            p_qp1[6] = "shuangb";
            p_qp2[6] = "bai";

            p_c2[7] = "双摆";
            p_c3[7] = "620";
            p_c1[7] = "sbytzwnq";
            p_qp1[7] = "shuangb";
            p_qp2[7] = "bai";

            p_c2[8] = "双暴";
            p_c3[8] = "620";
            p_c1[8] = "sbyrznns";
            p_qp1[8] = "shuangb";
            p_qp2[8] = "bao";

            p_c2[9] = "双胞";
            p_c3[9] = "620";
            p_c1[9] = "sbyyzbns";
            p_qp1[9] = "shuangb";
            p_qp2[9] = "bao";

            p_c2[10] = "双背";
            p_c3[10] = "620";
            p_c1[10] = "sbybzjne";
            p_qp1[10] = "shuangb";
            p_qp2[10] = "bei";

            p_c2[11] = "双陂";
            p_c3[11] = "620";
            p_c1[11] = "sbyezcny";
            p_qp1[11] = "shuangb";
            p_qp2[11] = "bei";

            p_c2[12] = "双倍";
            p_c3[12] = "620";
            p_c1[12] = "sbyrzlnk";
            p_qp1[12] = "shuangb";
            p_qp2[12] = "bei";

            p_c2[13] = "双碑";
            p_c3[13] = "620";
            p_c1[13] = "sbyszbnq";
            p_qp1[13] = "shuangb";
            p_qp2[13] = "bei";

            p_c2[14] = "双泵";
            p_c3[14] = "620";
            p_c1[14] = "sbyszznn";
            p_qp1[14] = "shuangb";
            p_qp2[14] = "beng";

            p_c2[15] = "双币";
            p_c3[15] = "620";
            p_c1[15] = "sbypzjns";
            p_qp1[15] = "shuangb";
            p_qp2[15] = "bi";

            p_c2[16] = "双鞭";
            p_c3[16] = "620";
            p_c1[16] = "sbygzrng";
            p_qp1[16] = "shuangb";
            p_qp2[16] = "bian";

            p_c2[17] = "双边";
            p_c3[17] = "620";
            p_c1[17] = "sbylzdnw";
            p_qp1[17] = "shuangb";
            p_qp2[17] = "bian";

            p_c2[18] = "双辫";
            p_c3[18] = "620";
            p_c1[18] = "sbyxzsnx";
            p_qp1[18] = "shuangb";
            p_qp2[18] = "bian";

            p_c2[19] = "双镖";
            p_c3[19] = "620";
            p_c1[19] = "sbyjzxns";
            p_qp1[19] = "shuangb";
            // "biao" appears again after indices 2 and 3. Readings are not unique within a method,
            // and rows with the same reading are not next to each other, because the rows are
            // grouped by p_c3 instead.
            p_qp2[19] = "biao";

            p_c2[20] = "双鬓";
            p_c3[20] = "620";
            p_c1[20] = "sbybzgnb";
            p_qp1[20] = "shuangb";
            p_qp2[20] = "bin";

            p_c2[21] = "双柄";
            p_c3[21] = "620";
            p_c1[21] = "sbymzhnn";
            p_qp1[21] = "shuangb";
            p_qp2[21] = "bing";

            p_c2[22] = "双波";
            p_c3[22] = "620";
            p_c1[22] = "sbyszcny";
            p_qp1[22] = "shuangb";
            p_qp2[22] = "bo";

            p_c2[23] = "双玻";
            p_c3[23] = "620";
            p_c1[23] = "sbywzcny";
            p_qp1[23] = "shuangb";
            p_qp2[23] = "bo";

            // This word starts with 霜 rather than 双, yet it carries the same p_qp1 "shuangb" as
            // the rows around it. The index ranges and the p_qp1 value do not separate words by
            // their first character.
            p_c2[24] = "霜白";
            p_c3[24] = "4320";
            p_c1[24] = "sbypmkmh";
            p_qp1[24] = "shuangb";
            p_qp2[24] = "bai";

            p_c2[25] = "双臂";
            p_c3[25] = "4320";
            p_c1[25] = "sbypzjne";
            p_qp1[25] = "shuangb";
            p_qp2[25] = "bi";

            p_c2[26] = "双埠";
            p_c3[26] = "4320";
            p_c1[26] = "sbytzhns";
            p_qp1[26] = "shuangb";
            p_qp2[26] = "bu";

            p_c2[27] = "双坂";
            // This row has the largest p_c3 in the method and sits last. Inserting a row elsewhere
            // would mean renumbering every later index in all five arrays to keep them aligned.
            p_c3[27] = "50320";
            p_c1[27] = "sbytzcny";
            p_qp1[27] = "shuangb";
            // After this line, indices 28 and above still hold whatever an earlier call put there,
            // because the method never clears or shortens the arrays.
            p_qp2[27] = "ban";
        }

        /// <summary>
        /// shuangc1 writes 21 rows at indices 0 through 20. If it runs after shuangb1, indices 21
        /// through 27 still hold shuangb1's last seven rows, ending with 双坂. The arrays then mix
        /// two tables unless the caller stops reading at index 20.
        /// </summary>
        public static void shuangc1()

        {
            p_c2[0] = "双彩";
            p_c3[0] = "340";
            // Codes in this method start with "sc", following the same two-letter pattern as
            // p_qp1's final letter.
            p_c1[0] = "scyczlnp";
            p_qp1[0] = "shuangc";
            p_qp2[0] = "cai";

            p_c2[1] = "双参";
            p_c3[1] = "620";
            p_c1[1] = "scymzdns";
            p_qp1[1] = "shuangc";
            p_qp2[1] = "can";

            p_c2[2] = "双槽";
            p_c3[2] = "620";
            p_c1[2] = "scymzcnr";
            p_qp1[2] = "shuangc";
            p_qp2[2] = "cao";

            p_c2[3] = "双侧";
            p_c3[3] = "620";
            p_c1[3] = "scyrzbnd";
            p_qp1[3] = "shuangc";
            p_qp2[3] = "ce";

            p_c2[4] = "双层";
            p_c3[4] = "620";
            p_c1[4] = "scyszhnm";
            p_qp1[4] = "shuangc";
            p_qp2[4] = "ceng";

            p_c2[5] = "双超";
            p_c3[5] = "620";
            p_c1[5] = "scyzzdnk";
            p_qp1[5] = "shuangc";
            p_qp2[5] = "chao";

            p_c2[6] = "双城";
            p_c3[6] = "620";
            p_c1[6] = "scytzwnz";
            p_qp1[6] = "shuangc";
            p_qp2[6] = "cheng";

            p_c2[7] = "双撑";
            p_c3[7] = "620";
            p_c1[7] = "scytzxns";
            p_qp1[7] = "shuangc";
            p_qp2[7] = "cheng";

            p_c2[8] = "双持";
            p_c3[8] = "620";
            p_c1[8] = "scytztnc";
            p_qp1[8] = "shuangc";
            p_qp2[8] = "chi";

            p_c2[9] = "双翅";
            p_c3[9] = "620";
            p_c1[9] = "scyzzxnx";
            p_qp1[9] = "shuangc";
            p_qp2[9] = "chi";

            p_c2[10] = "双穿";
            p_c3[10] = "620";
            p_c1[10] = "scyxzfnp";
            p_qp1[10] = "shuangc";
            p_qp2[10] = "chuan";

            p_c2[11] = "双创";
            p_c3[11] = "620";
            // This code is the same string as the one at index 14, which belongs to 双刺 with
            // reading "ci". A lookup keyed only on p_c1 would find two different words here.
            p_c1[11] = "scyczsnz";
            p_qp1[11] = "shuangc";
            p_qp2[11] = "chuang";

            p_c2[12] = "双窗";
            p_c3[12] = "620";
            p_c1[12] = "scyxzpnx";
            p_qp1[12] = "shuangc";
            p_qp2[12] = "chuang";

            p_c2[13] = "双唇";
            p_c3[13] = "620";
            p_c1[13] = "scyczjnh";
            p_qp1[13] = "shuangc";
            p_qp2[13] = "chun";

            p_c2[14] = "双刺";
            p_c3[14] = "620";
            // Same p_c1 as index 11 (双创). Only the index, the word and p_qp2 distinguish these two
            // rows.
            p_c1[14] = "scyczsnz";
            p_qp1[14] = "shuangc";
            p_qp2[14] = "ci";

            // Rows 15 through 18 all have p_c3 "4320", and among them are words that start with 霜
            // as well as 双. The 霜 rows take the same p_qp1 as the rest.
            p_c2[15] = "霜层";
            p_c3[15] = "4320";
            p_c1[15] = "scysmhmm";
            p_qp1[15] = "shuangc";
            p_qp2[15] = "ceng";

            p_c2[16] = "双吃";
            p_c3[16] = "4320";
            p_c1[16] = "scykzbnw";
            p_qp1[16] = "shuangc";
            p_qp2[16] = "chi";

            p_c2[17] = "双锤";
            p_c3[17] = "4320";
            p_c1[17] = "scyjzqne";
            p_qp1[17] = "shuangc";
            p_qp2[17] = "chui";

            p_c2[18] = "霜槌";
            p_c3[18] = "4320";
            p_c1[18] = "scymmhmz";
            p_qp1[18] = "shuangc";
            p_qp2[18] = "chui";

            p_c2[19] = "霜锤";
            // "8020" sits between the 4320 rows and the final 50040 row. This keeps the numeric
            // order that every method's rows follow.
            p_c3[19] = "8020";
            p_c1[19] = "scyjmqme";
            p_qp1[19] = "shuangc";
            p_qp2[19] = "chui";

            p_c2[20] = "爽脆";
            // This row starts with 爽, and its p_c1 does not follow the letter layout of the 双 rows
            // around it. Only the leading "sc" is shared with them.
            p_c3[20] = "50040";
            p_c1[20] = "scdyxdxj";
            p_qp1[20] = "shuangc";
            p_qp2[20] = "cui";
        }



        /// <summary>
        /// shuangd1 writes 22 rows at indices 0 through 21. The arrays need at least that length,
        /// and indices 22 and above keep their earlier contents.
        /// </summary>
        public static void shuangd1()

        {
            p_c2[0] = "双打";
            p_c3[0] = "340";
            p_c1[0] = "sdytzhnz";
            p_qp1[0] = "shuangd";
            p_qp2[0] = "da";

            p_c2[1] = "双档";
            p_c3[1] = "340";
            p_c1[1] = "sdymzxnj";
            p_qp1[1] = "shuangd";
            p_qp2[1] = "dang";

            p_c2[2] = "双东";
            p_c3[2] = "340";
            p_c1[2] = "sdyfzznb";
            p_qp1[2] = "shuangd";
            // The reading "dong" appears at indices 2, 10, 11 and 20, under three different p_c3
            // values. Grouping by reading therefore cuts across the p_c3 order.
            p_qp2[2] = "dong";

            p_c2[3] = "双带";
            p_c3[3] = "620";
            p_c1[3] = "sdyczsnj";
            p_qp1[3] = "shuangd";
            p_qp2[3] = "dai";

            p_c2[4] = "双袋";
            p_c3[4] = "620";
            p_c1[4] = "sdydztny";
            p_qp1[4] = "shuangd";
            p_qp2[4] = "dai";

            p_c2[5] = "双刀";
            p_c3[5] = "620";
            p_c1[5] = "sdyzzpnp";
            p_qp1[5] = "shuangd";
            p_qp2[5] = "dao";

            p_c2[6] = "双底";
            p_c3[6] = "620";
            p_c1[6] = "sdygzsnd";
            p_qp1[6] = "shuangd";
            p_qp2[6] = "di";

            p_c2[7] = "双吊";
            p_c3[7] = "620";
            p_c1[7] = "sdykzjns";
            p_qp1[7] = "shuangd";
            p_qp2[7] = "diao";

            p_c2[8] = "双定";
            p_c3[8] = "620";
            p_c1[8] = "sdygzhnr";
            p_qp1[8] = "shuangd";
            p_qp2[8] = "ding";

            p_c2[9] = "双丁";
            p_c3[9] = "620";
            p_c1[9] = "sdyhzznz";
            p_qp1[9] = "shuangd";
            p_qp2[9] = "ding";

            p_c2[10] = "双洞";
            p_c3[10] = "620";
            p_c1[10] = "sdyszjnk";
            p_qp1[10] = "shuangd";
            p_qp2[10] = "dong";

            p_c2[11] = "双动";
            p_c3[11] = "620";
            p_c1[11] = "sdyyzznp";
            p_qp1[11] = "shuangd";
            p_qp2[11] = "dong";

            p_c2[12] = "双渡";
            p_c3[12] = "620";
            p_c1[12] = "sdyszgny";
            p_qp1[12] = "shuangd";
            p_qp2[12] = "du";

            p_c2[13] = "双都";
            p_c3[13] = "620";
            p_c1[13] = "sdyzzwns";
            p_qp1[13] = "shuangd";
            p_qp2[13] = "du";

            p_c2[14] = "双短";
            p_c3[14] = "620";
            p_c1[14] = "sdyszhnh";
            p_qp1[14] = "shuangd";
            p_qp2[14] = "duan";

            p_c2[15] = "双段";
            p_c3[15] = "620";
            p_c1[15] = "sdyszjny";
            p_qp1[15] = "shuangd";
            p_qp2[15] = "duan";

            p_c2[16] = "双堆";
            p_c3[16] = "620";
            p_c1[16] = "sdytzznh";
            p_qp1[16] = "shuangd";
            p_qp2[16] = "dui";

            p_c2[17] = "双盾";
            p_c3[17] = "620";
            p_c1[17] = "sdyczgne";
            p_qp1[17] = "shuangd";
            p_qp2[17] = "dun";

            p_c2[18] = "双墩";
            p_c3[18] = "620";
            p_c1[18] = "sdytzxnf";
            p_qp1[18] = "shuangd";
            p_qp2[18] = "dun";

            // This is the first 4320 row in this method. Both 霜 words fall in this last group,
            // which still uses p_qp1 "shuangd".
            p_c2[19] = "霜刀";
            p_c3[19] = "4320";
            p_c1[19] = "sdyzmpmp";
            p_qp1[19] = "shuangd";
            p_qp2[19] = "dao";

            p_c2[20] = "霜冻";
            p_c3[20] = "4320";
            p_c1[20] = "sdylmfmx";
            p_qp1[20] = "shuangd";
            p_qp2[20] = "dong";

            p_c2[21] = "双兜";
            p_c3[21] = "4320";
            p_c1[21] = "sdyfzbne";
            p_qp1[21] = "shuangd";
            p_qp2[21] = "dou";
        }



        /// <summary>
        /// shuange1 writes only two rows, at indices 0 and 1, so it leaves more earlier data in
        /// place than any other method. After shuangb1, for example, indices 2 through 27 still
        /// hold b rows.
        /// </summary>
        public static void shuange1()

        {

            p_c2[0] = "双鹅";
            p_c3[0] = "620";
            p_c1[0] = "seywzsnh";
            p_qp1[0] = "shuange";
            // The second syllable here is the single letter "e", the same letter that ends p_qp1.
            // So "shuang" + p_qp2 gives "shuange", which is the same string as p_qp1.
            p_qp2[0] = "e";

            p_c2[1] = "双耳";
            p_c3[1] = "620";
            p_c1[1] = "seyszdnh";
            p_qp1[1] = "shuange";
            // Both rows in this method have p_c3 "620", so none of the lower groups (321 or 340)
            // appear in this table.
            p_qp2[1] = "er";
        }


        /// <summary>
        /// shuangf1 writes 15 rows at indices 0 through 14. Calling it after a longer table such as
        /// shuangg1 leaves that table's rows from index 15 on in place.
        /// </summary>
        public static void shuangf1()

        {

            p_c2[0] = "双发";
            // "321" is below every 340 row, so this row comes first. The same value opens
            // shuangh1.
            p_c3[0] = "321";
            p_c1[0] = "sfyvzpnd";
            p_qp1[0] = "shuangf";
            p_qp2[0] = "fa";

            p_c2[1] = "双反";
            p_c3[1] = "340";
            p_c1[1] = "sfyczznn";
            p_qp1[1] = "shuangf";
            p_qp2[1] = "fan";

            p_c2[2] = "双方";
            p_c3[2] = "340";
            p_c1[2] = "sfytzpnz";
            p_qp1[2] = "shuangf";
            p_qp2[2] = "fang";

            p_c2[3] = "双飞";
            p_c3[3] = "340";
            p_c1[3] = "sfywzpnd";
            p_qp1[3] = "shuangf";
            p_qp2[3] = "fei";

            p_c2[4] = "双分";
            p_c3[4] = "340";
            p_c1[4] = "sfybzznp";
            p_qp1[4] = "shuangf";
            p_qp2[4] = "fen";

            p_c2[5] = "双份";
            p_c3[5] = "340";
            p_c1[5] = "sfyrzbnd";
            p_qp1[5] = "shuangf";
            p_qp2[5] = "fen";

            // This row starts with 爽 and falls inside the 340 group. Its p_c1 letter layout
            // differs from that of the 双 rows on either side.
            p_c2[6] = "爽肤";
            p_c3[6] = "340";
            p_c1[6] = "sfdyxexr";
            p_qp1[6] = "shuangf";
            p_qp2[6] = "fu";

            p_c2[7] = "双肺";
            p_c3[7] = "620";
            p_c1[7] = "sfyyzsnj";
            p_qp1[7] = "shuangf";
            p_qp2[7] = "fei";

            p_c2[8] = "双丰";
            p_c3[8] = "620";
            p_c1[8] = "sfyezhns";
            p_qp1[8] = "shuangf";
            p_qp2[8] = "feng";

            p_c2[9] = "双峰";
            p_c3[9] = "620";
            p_c1[9] = "sfyszfnf";
            p_qp1[9] = "shuangf";
            p_qp2[9] = "feng";

            // This row starts with 孀 and shares the reading "fu" with indices 6, 11 and 12. All
            // four rows carry p_qp1 "shuangf", so the reading alone cannot single out one word.
            p_c2[10] = "孀妇";
            p_c3[10] = "620";
            p_c1[10] = "sfnnygxh";
            p_qp1[10] = "shuangf";
            p_qp2[10] = "fu";

            p_c2[11] = "双斧";
            p_c3[11] = "620";
            p_c1[11] = "sfyfzcns";
            p_qp1[11] = "shuangf";
            p_qp2[11] = "fu";

            p_c2[12] = "双福";
            p_c3[12] = "620";
            p_c1[12] = "sfyszhnt";
            p_qp1[12] = "shuangf";
            p_qp2[12] = "fu";

            p_c2[13] = "双锋";
            // The last two rows share both p_qp2 "feng" and p_c3 "4320", and differ only in the
            // word and the code.
            p_c3[13] = "4320";
            p_c1[13] = "sfyjzfnf";
            p_qp1[13] = "shuangf";
            p_qp2[13] = "feng";

            p_c2[14] = "双凤";
            p_c3[14] = "4320";
            p_c1[14] = "sfyjzznd";
            p_qp1[14] = "shuangf";
            p_qp2[14] = "feng";
        }


        /// <summary>
        /// shuangg1 writes 27 rows at indices 0 through 26, one fewer than shuangb1. If it runs
        /// after shuangb1, index 27 still holds 双坂.
        /// </summary>
        public static void shuangg1()

        {

            p_c2[0] = "双高";
            p_c3[0] = "340";
            p_c1[0] = "sgytzlnj";
            p_qp1[0] = "shuangg";
            p_qp2[0] = "gao";

            p_c2[1] = "双根";
            p_c3[1] = "340";
            p_c1[1] = "sgymzjny";
            p_qp1[1] = "shuangg";
            p_qp2[1] = "gen";

            p_c2[2] = "双工";
            p_c3[2] = "340";
            // This p_c1 string is repeated at index 10 for 双鸽, whose reading is "ge". Code and
            // reading together distinguish the two rows, but the code alone does not.
            p_c1[2] = "sgyhzsnh";
            p_qp1[2] = "shuangg";
            p_qp2[2] = "gong";

            p_c2[3] = "双关";
            p_c3[3] = "340";
            p_c1[3] = "sgylzenr";
            p_qp1[3] = "shuangg";
            p_qp2[3] = "guan";

            p_c2[4] = "双管";
            p_c3[4] = "340";
            p_c1[4] = "sgyzzgng";
            p_qp1[4] = "shuangg";
            p_qp2[4] = "guan";

            p_c2[5] = "双盖";
            p_c3[5] = "620";
            p_c1[5] = "sgyyzknd";
            p_qp1[5] = "shuangg";
            p_qp2[5] = "gai";

            p_c2[6] = "双缸";
            p_c3[6] = "620";
            p_c1[6] = "sgyfzens";
            p_qp1[6] = "shuangg";
            p_qp2[6] = "gang";

            p_c2[7] = "双杠";
            p_c3[7] = "620";
            p_c1[7] = "sgymzens";
            p_qp1[7] = "shuangg";
            p_qp2[7] = "gang";

            p_c2[8] = "双岗";
            p_c3[8] = "620";
            p_c1[8] = "sgyszjnx";
            p_qp1[8] = "shuangg";
            p_qp2[8] = "gang";

            p_c2[9] = "双港";
            p_c3[9] = "620";
            p_c1[9] = "sgysznns";
            p_qp1[9] = "shuangg";
            p_qp2[9] = "gang";

            p_c2[10] = "双鸽";
            p_c3[10] = "620";
            // Same p_c1 as index 2 (双工, reading "gong"). This is the second pair of identical
            // codes in this file, after indices 11 and 14 of shuangc1.
            p_c1[10] = "sgyhzsnh";
            p_qp1[10] = "shuangg";
            p_qp2[10] = "ge";

            p_c2[11] = "双宫";
            p_c3[11] = "620";
            p_c1[11] = "sgygzknk";
            p_qp1[11] = "shuangg";
            p_qp2[11] = "gong";

            p_c2[12] = "双勾";
            p_c3[12] = "620";
            p_c1[12] = "sgybzvnd";
            p_qp1[12] = "shuangg";
            p_qp2[12] = "gou";

            p_c2[13] = "双钩";
            p_c3[13] = "620";
            p_c1[13] = "sgyjzbnm";
            p_qp1[13] = "shuangg";
            p_qp2[13] = "gou";

            p_c2[14] = "双沟";
            p_c3[14] = "620";
            p_c1[14] = "sgyszbnm";
            p_qp1[14] = "shuangg";
            p_qp2[14] = "gou";

            p_c2[15] = "双菇";
            p_c3[15] = "620";
            p_c1[15] = "sgycznng";
            p_qp1[15] = "shuangg";
            p_qp2[15] = "gu";

            p_c2[16] = "双骨";
            p_c3[16] = "620";
            p_c1[16] = "sgyjzzny";
            p_qp1[16] = "shuangg";
            p_qp2[16] = "gu";

            p_c2[17] = "双股";
            p_c3[17] = "620";
            p_c1[17] = "sgyyzjny";
            p_qp1[17] = "shuangg";
            p_qp2[17] = "gu";

            p_c2[18] = "双拐";
            p_c3[18] = "620";
            p_c1[18] = "sgytzknl";
            p_qp1[18] = "shuangg";
            p_qp2[18] = "guai";

            p_c2[19] = "双官";
            p_c3[19] = "620";
            p_c1[19] = "sgygzsng";
            // "guan" occurs at indices 3, 4, 19, 20 and 26. This is the most repeated reading in
            // the method, spread across the 340, 620 and 4320 groups.
            p_qp1[19] = "shuangg";
            p_qp2[19] = "guan";

            p_c2[20] = "双冠";
            p_c3[20] = "620";
            p_c1[20] = "sgygzync";
            p_qp1[20] = "shuangg";
            p_qp2[20] = "guan";

            p_c2[21] = "双轨";
            p_c3[21] = "620";
            p_c1[21] = "sgyczwnp";
            p_qp1[21] = "shuangg";
            p_qp2[21] = "gui";

            p_c2[22] = "双规";
            p_c3[22] = "620";
            p_c1[22] = "sgyfzjne";
            p_qp1[22] = "shuangg";
            p_qp2[22] = "gui";

            p_c2[23] = "双柜";
            p_c3[23] = "620";
            p_c1[23] = "sgymzfng";
            p_qp1[23] = "shuangg";
            p_qp2[23] = "gui";

            p_c2[24] = "双锅";
            p_c3[24] = "620";
            p_c1[24] = "sgyjzknn";
            p_qp1[24] = "shuangg";
            p_qp2[24] = "guo";

            p_c2[25] = "双格";
            // The 4320 group starts here, and only two rows follow the long 620 run.
            p_c3[25] = "4320";
            p_c1[25] = "sgymzfnk";
            p_qp1[25] = "shuangg";
            p_qp2[25] = "ge";

            p_c2[26] = "双罐";
            p_c3[26] = "4320";
            p_c1[26] = "sgyfzcnz";
            p_qp1[26] = "shuangg";
            p_qp2[26] = "guan";
        }


        /// <summary>
        /// shuangh1 writes 24 rows at indices 0 through 23. Any higher indices keep rows from an
        /// earlier, longer table such as shuangb1 or shuangg1.
        /// </summary>
        public static void shuangh1()

        {

            p_c2[0] = "双好";
            // Like shuangf1, this method opens with a "321" row, the smallest p_c3 in its table.
            p_c3[0] = "321";
            p_c1[0] = "shynzlnh";
            p_qp1[0] = "shuangh";
            p_qp2[0] = "hao";

            p_c2[1] = "双和";
            p_c3[1] = "340";
            p_c1[1] = "shyhzjnh";
            p_qp1[1] = "shuangh";
            p_qp2[1] = "he";

            // This row starts with 爽 and sits in the 340 group. Its p_c1 follows the same non-双
            // layout as the other 爽 rows, sharing only the "sh" prefix.
            p_c2[2] = "爽滑";
            p_c3[2] = "340";
            p_c1[2] = "shdsxjxy";
            p_qp1[2] = "shuangh";
            p_qp2[2] = "hua";

            p_c2[3] = "双号";
            p_c3[3] = "620";
            p_c1[3] = "shykzhnw";
            p_qp1[3] = "shuangh";
            p_qp2[3] = "hao";

            p_c2[4] = "双盒";
            p_c3[4] = "620";
            p_c1[4] = "shyhzknd";
            p_qp1[4] = "shuangh";
            p_qp2[4] = "he";

            p_c2[5] = "双核";
            p_c3[5] = "620";
            p_c1[5] = "shymztnr";
            p_qp1[5] = "shuangh";
            p_qp2[5] = "he";

            // "he" is the reading at indices 1, 4, 5, 6, 7 and 23. This is the largest set of rows
            // sharing one reading anywhere in the file.
            p_c2[6] = "双合";
            p_c3[6] = "620";
            p_c1[6] = "shyrzhnk";
            p_qp1[6] = "shuangh";
            p_qp2[6] = "he";

            p_c2[7] = "双河";
            p_c3[7] = "620";
            p_c1[7] = "shyszdnk";
            p_qp1[7] = "shuangh";
            p_qp2[7] = "he";

            p_c2[8] = "双恒";
            p_c3[8] = "620";
            p_c1[8] = "shyxzenr";
            p_qp1[8] = "shuangh";
            p_qp2[8] = "heng";

            p_c2[9] = "双鸿";
            p_c3[9] = "620";
            p_c1[9] = "shyjzsnh";
            p_qp1[9] = "shuangh";
            p_qp2[9] = "hong";

            p_c2[10] = "双猴";
            p_c3[10] = "620";
            p_c1[10] = "shyqzrns";
            p_qp1[10] = "shuangh";
            p_qp2[10] = "hou";

            p_c2[11] = "双弧";
            p_c3[11] = "620";
            p_c1[11] = "shygzcnn";
            p_qp1[11] = "shuangh";
            p_qp2[11] = "hu";

            p_c2[12] = "双湖";
            p_c3[12] = "620";
            p_c1[12] = "shygzjne";
            p_qp1[12] = "shuangh";
            p_qp2[12] = "hu";

            p_c2[13] = "双虎";
            p_c3[13] = "620";
            p_c1[13] = "shyhzpnw";
            p_qp1[13] = "shuangh";
            p_qp2[13] = "hu";

            p_c2[14] = "双环";
            p_c3[14] = "620";
            p_c1[14] = "shywzcnb";
            p_qp1[14] = "shuangh";
            p_qp2[14] = "huan";

            p_c2[15] = "双黄";
            p_c3[15] = "620";
            p_c1[15] = "shynzynb";
            p_qp1[15] = "shuangh";
            p_qp2[15] = "huang";

            p_c2[16] = "双簧";
            p_c3[16] = "620";
            p_c1[16] = "shyzznnb";
            p_qp1[16] = "shuangh";
            p_qp2[16] = "huang";

            p_c2[17] = "双慧";
            p_c3[17] = "620";
            p_c1[17] = "shyfzfnx";
            p_qp1[17] = "shuangh";
            p_qp2[17] = "hui";

            p_c2[18] = "双汇";
            p_c3[18] = "620";
            p_c1[18] = "shyszhnv";
            p_qp1[18] = "shuangh";
            p_qp2[18] = "hui";

            p_c2[19] = "双活";
            p_c3[19] = "620";
            p_c1[19] = "shyszqnk";
            p_qp1[19] = "shuangh";
            p_qp2[19] = "huo";

            p_c2[20] = "霜火";
            // "4040" appears only here. It falls between the 620 run and the 4320 rows, which
            // keeps the numeric order of p_c3 intact.
            p_c3[20] = "4040";
            p_c1[20] = "shylmpmn";
            p_qp1[20] = "shuangh";
            p_qp2[20] = "huo";

            p_c2[21] = "霜害";
            p_c3[21] = "4320";
            p_c1[21] = "shygmfmk";
            p_qp1[21] = "shuangh";
            p_qp2[21] = "hai";

            p_c2[22] = "双翰";
            p_c3[22] = "4320";
            p_c1[22] = "shyszzny";
            p_qp1[22] = "shuangh";
            p_qp2[22] = "han";

            // This is the last row the method writes, so index 23 is the highest index it needs in
            // all five arrays.
            p_c2[23] = "双鹤";
            p_c3[23] = "4320";
            p_c1[23] = "shygzznn";
            p_qp1[23] = "shuangh";
            p_qp2[23] = "he";
        }
    }
}
