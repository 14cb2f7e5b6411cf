/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * batch per three-letter key: lbh, lbj, lbk, lbl and lbm. Each method writes one entry per index
 * i: the word in p_c2, a numeric string in p_c3, an eight-letter code in p_c1, the batch key in
 * p_qp1, and the pinyin syllable of the word's second character in p_qp2. Reading index i across
 * all five arrays therefore gives one complete entry. Every method writes the same arrays, so each
 * call overwrites the indices it writes and leaves higher indices as an earlier call left them.
 * Within every batch, entries ascend by the numeric value of p_c3, and entries with equal p_c3 are
 * in alphabetical order of p_c1.
 */
namespace FenvoRio {
    public partial class FenvoRio {
        /// <summary>
        /// Writes the 17 lbh entries to indices 0 through 16, so each of the five arrays must hold
        /// at least 17 elements or the write to index 16 throws IndexOutOfRangeException; a null
        /// array throws NullReferenceException at the first write. Indices from 17 up are not
        /// touched.
        /// </summary>
        public static void lbh1() {
            // Index 0 is the only lbh entry with p_c3 "340". Since p_c3 ascends through the batch
            // (340, then 620, 4040, 4320, 50320, 54020, 600320), index 0 holds the smallest value.
            p_c2[0] = "利班";
            p_c3[0] = "340";
            // The code starts with the batch key as its first three letters ("lbh" + "wsdzw"), and
            // p_c1.Substring(0, 3) equals p_qp1 for every entry in these tables.
            p_c1[0] = "lbhwsdzw";
            p_qp1[0] = "lbh";
            // p_qp2 keeps only the syllable of the second character (班 gives "ban"), so different
            // words can share it: indices 0, 5 and 6 all store "ban".
            p_qp2[0] = "ban";

            // Ten entries from index 1 to 10 share p_c3 "620". Among equal p_c3 values the order
            // follows p_c1 alphabetically, from "lbhbdgsv" at 1 to "lbhsjcdy" at 10.
            p_c2[1] = "炉包";
            p_c3[1] = "620";
            p_c1[1] = "lbhbdgsv";
            p_qp1[1] = "lbh";
            p_qp2[1] = "bao";

            p_c2[2] = "利弊";
            p_c3[2] = "620";
            p_c1[2] = "lbhbszzs";
            p_qp1[2] = "lbh";
            p_qp2[2] = "bi";

            p_c2[3] = "利宾";
            p_c3[3] = "620";
            p_c1[3] = "lbhgsqzb";
            p_qp1[3] = "lbh";
            p_qp2[3] = "bin";

            p_c2[4] = "炉边";
            p_c3[4] = "620";
            p_c1[4] = "lbhlddsw";
            p_qp1[4] = "lbh";
            p_qp2[4] = "bian";

            p_c2[5] = "炉板";
            p_c3[5] = "620";
            p_c1[5] = "lbhmdcsy";
            p_qp1[5] = "lbh";
            p_qp2[5] = "ban";

            // This entry has the same syllable and the same p_c3 as index 5 ("ban", "620"), so
            // neither field alone tells the two apart. Only p_c2 and p_c1 ("lbhmdcsy" versus
            // "lbhmlcsy") differ.
            p_c2[6] = "烂板";
            p_c3[6] = "620";
            p_c1[6] = "lbhmlcsy";
            p_qp1[6] = "lbh";
            p_qp2[6] = "ban";

            p_c2[7] = "炉壁";
            p_c3[7] = "620";
            p_c1[7] = "lbhpdssh";
            p_qp1[7] = "lbh";
            p_qp2[7] = "bi";

            p_c2[8] = "利便";
            p_c3[8] = "620";
            p_c1[8] = "lbhrsczn";
            p_qp1[8] = "lbh";
            p_qp2[8] = "bian";

            p_c2[9] = "烙饼";
            p_c3[9] = "620";
            p_c1[9] = "lbhsflkk";
            p_qp1[9] = "lbh";
            p_qp2[9] = "bing";

            p_c2[10] = "丽波";
            p_c3[10] = "620";
            p_c1[10] = "lbhsjcdy";
            p_qp1[10] = "lbh";
            p_qp2[10] = "bo";

            // p_c3 jumps from "620" to "4040" here. The ordering is by numeric value, so in these
            // tables a longer digit string follows a shorter one.
            p_c2[11] = "黎兵";
            p_c3[11] = "4040";
            p_c1[11] = "lbhqbpsd";
            p_qp1[11] = "lbh";
            p_qp2[11] = "bing";

            p_c2[12] = "利薄";
            p_c3[12] = "4320";
            p_c1[12] = "lbhcspzc";
            p_qp1[12] = "lbh";
            p_qp2[12] = "bao";

            p_c2[13] = "利博";
            p_c3[13] = "4320";
            p_c1[13] = "lbhssfzc";
            p_qp1[13] = "lbh";
            p_qp2[13] = "bo";

            p_c2[14] = "利巴";
            p_c3[14] = "50320";
            p_c1[14] = "lbhgsszv";
            p_qp1[14] = "lbh";
            p_qp2[14] = "ba";

            p_c2[15] = "黎巴";
            p_c3[15] = "54020";
            p_c1[15] = "lbhgbssv";
            p_qp1[15] = "lbh";
            p_qp2[15] = "ba";

            // The largest lbh value, "600320", comes last, in keeping with the ascending order.
            // Inserting an entry while keeping that order means shifting every later index by one
            // in all five arrays together.
            p_c2[16] = "炉篦";
            p_c3[16] = "600320";
            p_c1[16] = "lbhzdpsb";
            p_qp1[16] = "lbh";
            p_qp2[16] = "bi";
        }

        /// <summary>
        /// Writes 24 lbj entries to indices 0 through 23, so the arrays need at least 24 elements.
        /// After lbh1 it overwrites indices 0 to 16 and fills 17 to 23. After lbl1 or lbm1, indices
        /// from 24 up keep those batches' values.
        /// </summary>
        public static void lbj1() {
            // Nine entries from index 0 to 8 share p_c3 "340" and run alphabetically by p_c1, from
            // "lbjbhghv" through "lbjzhshp".
            p_c2[0] = "里包";
            p_c3[0] = "340";
            p_c1[0] = "lbjbhghv";
            p_qp1[0] = "lbj";
            p_qp2[0] = "bao";

            p_c2[1] = "灵比";
            p_c3[1] = "340";
            p_c1[1] = "lbjblvrp";
            p_qp1[1] = "lbj";
            p_qp2[1] = "bi";

            p_c2[2] = "链表";
            p_c3[2] = "340";
            p_c1[2] = "lbjfcpzy";
            p_qp1[2] = "lbj";
            p_qp2[2] = "biao";

            p_c2[3] = "灵宝";
            p_c3[3] = "340";
            p_c1[3] = "lbjglwrd";
            p_qp1[3] = "lbj";
            p_qp2[3] = "bao";

            p_c2[4] = "里边";
            p_c3[4] = "340";
            p_c1[4] = "lbjlhdhw";
            p_qp1[4] = "lbj";
            p_qp2[4] = "bian";

            p_c2[5] = "里办";
            p_c3[5] = "340";
            p_c1[5] = "lbjlhphd";
            p_qp1[5] = "lbj";
            p_qp2[5] = "ban";

            p_c2[6] = "铝标";
            p_c3[6] = "340";
            p_c1[6] = "lbjmkekx";
            p_qp1[6] = "lbj";
            p_qp2[6] = "biao";

            p_c2[7] = "里被";
            p_c3[7] = "340";
            p_c1[7] = "lbjyhchy";
            p_qp1[7] = "lbj";
            p_qp2[7] = "bei";

            p_c2[8] = "里蹦";
            p_c3[8] = "340";
            p_c1[8] = "lbjzhshp";
            p_qp1[8] = "lbj";
            p_qp2[8] = "beng";

            // Index 9 starts the "620" group, and the alphabetical run of p_c1 restarts here with
            // "lbjbkgkv". So p_c1 alone is not sorted across the whole batch; it is sorted only
            // within each p_c3 value.
            p_c2[9] = "铝包";
            p_c3[9] = "620";
            p_c1[9] = "lbjbkgkv";
            p_qp1[9] = "lbj";
            p_qp2[9] = "bao";

            p_c2[10] = "铝铂";
            p_c3[10] = "620";
            p_c1[10] = "lbjjkpkr";
            p_qp1[10] = "lbj";
            p_qp2[10] = "bo";

            p_c2[11] = "铝边";
            p_c3[11] = "620";
            p_c1[11] = "lbjlkdkw";
            p_qp1[11] = "lbj";
            p_qp2[11] = "bian";

            p_c2[12] = "链板";
            p_c3[12] = "620";
            p_c1[12] = "lbjmcczy";
            p_qp1[12] = "lbj";
            p_qp2[12] = "ban";

            p_c2[13] = "铝杯";
            p_c3[13] = "620";
            p_c1[13] = "lbjmkckb";
            p_qp1[13] = "lbj";
            p_qp2[13] = "bei";

            p_c2[14] = "铝板";
            p_c3[14] = "620";
            p_c1[14] = "lbjmkcky";
            p_qp1[14] = "lbj";
            p_qp2[14] = "ban";

            p_c2[15] = "铝柄";
            p_c3[15] = "620";
            p_c1[15] = "lbjmkhkn";
            p_qp1[15] = "lbj";
            p_qp2[15] = "bing";

            p_c2[16] = "铝避";
            p_c3[16] = "620";
            p_c1[16] = "lbjpkdkw";
            p_qp1[16] = "lbj";
            p_qp2[16] = "bi";

            p_c2[17] = "灵壁";
            p_c3[17] = "620";
            p_c1[17] = "lbjplsrh";
            p_qp1[17] = "lbj";
            p_qp2[17] = "bi";

            p_c2[18] = "灵便";
            p_c3[18] = "620";
            p_c1[18] = "lbjrlcrn";
            p_qp1[18] = "lbj";
            p_qp2[18] = "bian";

            p_c2[19] = "铝饼";
            p_c3[19] = "620";
            p_c1[19] = "lbjsklkk";
            p_qp1[19] = "lbj";
            p_qp2[19] = "bing";

            p_c2[20] = "录波";
            p_c3[20] = "620";
            p_c1[20] = "lbjszcny";
            p_qp1[20] = "lbj";
            p_qp2[20] = "bo";

            p_c2[21] = "录播";
            p_c3[21] = "620";
            p_c1[21] = "lbjtzhnt";
            p_qp1[21] = "lbj";
            p_qp2[21] = "bo";

            p_c2[22] = "铝箔";
            p_c3[22] = "620";
            p_c1[22] = "lbjzkskb";
            p_qp1[22] = "lbj";
            p_qp2[22] = "bo";

            // The only "4320" entry closes the batch. It shares syllable "bi" and the prefix
            // "lbjpl" with index 17 ("lbjplsrh"), but it sorts after that entry because p_c3 is
            // compared first.
            p_c2[23] = "灵璧";
            p_c3[23] = "4320";
            p_c1[23] = "lbjplwrd";
            p_qp1[23] = "lbj";
            p_qp2[23] = "bi";
        }

        /// <summary>
        /// Smallest batch: 9 entries at indices 0 through 8, four with p_c3 "340" and five with
        /// "620". Any larger batch written before this call keeps its data from index 9 up.
        /// </summary>
        public static void lbk1() {
            p_c2[0] = "吕本";
            p_c3[0] = "340";
            p_c1[0] = "lbkcjnhh";
            p_qp1[0] = "lbk";
            p_qp2[0] = "ben";

            p_c2[1] = "另备";
            p_c3[1] = "340";
            p_c1[1] = "lbkfzkps";
            p_qp1[1] = "lbk";
            p_qp2[1] = "bei";

            p_c2[2] = "吕标";
            p_c3[2] = "340";
            p_c1[2] = "lbkmjehx";
            p_qp1[2] = "lbk";
            p_qp2[2] = "biao";

            p_c2[3] = "另辟";
            p_c3[3] = "340";
            p_c1[3] = "lbkszkpx";
            p_qp1[3] = "lbk";
            p_qp2[3] = "bi";

            // p_c1 "lbkkspdn" sorts before "lbkmjehx" at index 2, yet it comes later because its
            // p_c3 "620" is larger than "340".
            p_c2[4] = "喇叭";
            p_c3[4] = "620";
            p_c1[4] = "lbkkspdn";
            p_qp1[4] = "lbk";
            p_qp2[4] = "ba";

            p_c2[5] = "啦别";
            p_c3[5] = "620";
            p_c1[5] = "lbkltslz";
            p_qp1[5] = "lbk";
            p_qp2[5] = "bie";

            p_c2[6] = "吕北";
            p_c3[6] = "620";
            p_c1[6] = "lbkpjvhp";
            p_qp1[6] = "lbk";
            p_qp2[6] = "bei";

            p_c2[7] = "吕滨";
            p_c3[7] = "620";
            p_c1[7] = "lbksjghb";
            p_qp1[7] = "lbk";
            p_qp2[7] = "bin";

            // Last lbk entry. The method ends after index 8 without clearing or marking the
            // remaining slots, so nothing here records how many entries were written.
            p_c2[8] = "吕布";
            p_c3[8] = "620";
            p_c1[8] = "lbkzjjhs";
            p_qp1[8] = "lbk";
            p_qp2[8] = "bu";
        }

        /// <summary>
        /// Largest batch: 62 entries at indices 0 through 61, so each array needs at least 62
        /// elements. It also spans the widest range of p_c3, from "41" to "50320".
        /// </summary>
        public static void lbl1() {
            // Index 0 holds "41", the smallest p_c3 in the file. Compared as strings, "321" at
            // index 7 would sort before "41"; here "41" comes first, which shows the order is
            // numeric (41 < 60 < 321 < 340).
            p_c2[0] = "老不";
            p_c3[0] = "41";
            p_c1[0] = "lblcpsvd";
            p_qp1[0] = "lbl";
            p_qp2[0] = "bu";

            // Six "60" entries sit at indices 1 to 6, ordered by p_c1: "lblcpnvh", "lblfppvy",
            // "lblppnvn", "lblqppvd", "lblrpkvm", "lblwpdvw".
            p_c2[1] = "老本";
            p_c3[1] = "60";
            p_c1[1] = "lblcpnvh";
            p_qp1[1] = "lbl";
            p_qp2[1] = "ben";

            p_c2[2] = "老表";
            p_c3[2] = "60";
            p_c1[2] = "lblfppvy";
            p_qp1[2] = "lbl";
            p_qp2[2] = "biao";

            p_c2[3] = "老八";
            p_c3[3] = "60";
            p_c1[3] = "lblppnvn";
            p_qp1[3] = "lbl";
            p_qp2[3] = "ba";

            p_c2[4] = "老兵";
            p_c3[4] = "60";
            p_c1[4] = "lblqppvd";
            p_qp1[4] = "lbl";
            p_qp2[4] = "bing";

            p_c2[5] = "老保";
            p_c3[5] = "60";
            p_c1[5] = "lblrpkvm";
            p_qp1[5] = "lbl";
            p_qp2[5] = "bao";

            p_c2[6] = "老班";
            p_c3[6] = "60";
            p_c1[6] = "lblwpdvw";
            p_qp1[6] = "lbl";
            p_qp2[6] = "ban";

            // Indices 7 and 8 tie on p_c3 "321" and on syllable "bu". p_c1 breaks the tie, putting
            // "lblccsbd" before "lblcrsmd".
            p_c2[7] = "领不";
            p_c3[7] = "321";
            p_c1[7] = "lblccsbd";
            p_qp1[7] = "lbl";
            p_qp2[7] = "bu";

            p_c2[8] = "冷不";
            p_c3[8] = "321";
            p_c1[8] = "lblcrsmd";
            p_qp1[8] = "lbl";
            p_qp2[8] = "bu";

            // The "340" group runs from index 9 to 32, twenty-four entries. Several of them share
            // a syllable, such as "bao" at 10, 12, 17 and 28.
            p_c2[9] = "老鳖";
            p_c3[9] = "340";
            p_c1[9] = "lblbpdvh";
            p_qp1[9] = "lbl";
            p_qp2[9] = "bie";

            p_c2[10] = "老包";
            p_c3[10] = "340";
            p_c1[10] = "lblbpgvv";
            p_qp1[10] = "lbl";
            p_qp2[10] = "bao";

            p_c2[11] = "老病";
            p_c3[11] = "340";
            p_c1[11] = "lblbphvn";
            p_qp1[11] = "lbl";
            p_qp2[11] = "bing";

            p_c2[12] = "老鸨";
            p_c3[12] = "340";
            p_c1[12] = "lblbpsvn";
            p_qp1[12] = "lbl";
            p_qp2[12] = "bao";

            p_c2[13] = "兰本";
            p_c3[13] = "340";
            p_c1[13] = "lblcenhh";
            p_qp1[13] = "lbl";
            p_qp2[13] = "ben";

            p_c2[14] = "老百";
            p_c3[14] = "340";
            p_c1[14] = "lblcpkvh";
            p_qp1[14] = "lbl";
            p_qp2[14] = "bai";

            p_c2[15] = "老辈";
            p_c3[15] = "340";
            p_c1[15] = "lblfpfvs";
            p_qp1[15] = "lbl";
            p_qp2[15] = "bei";

            p_c2[16] = "老爸";
            p_c3[16] = "340";
            p_c1[16] = "lblfpsvs";
            p_qp1[16] = "lbl";
            p_qp2[16] = "ba";

            p_c2[17] = "兰宝";
            p_c3[17] = "340";
            p_c1[17] = "lblgewhd";
            p_qp1[17] = "lbl";
            p_qp2[17] = "bao";

            p_c2[18] = "老边";
            p_c3[18] = "340";
            p_c1[18] = "lbllpdvw";
            p_qp1[18] = "lbl";
            p_qp2[18] = "bian";

            p_c2[19] = "老板";
            p_c3[19] = "340";
            p_c1[19] = "lblmpcvy";
            p_qp1[19] = "lbl";
            p_qp2[19] = "ban";

            p_c2[20] = "老版";
            p_c3[20] = "340";
            p_c1[20] = "lblppcvy";
            p_qp1[20] = "lbl";
            p_qp2[20] = "ban";

            p_c2[21] = "老白";
            p_c3[21] = "340";
            p_c1[21] = "lblppkvh";
            p_qp1[21] = "lbl";
            p_qp2[21] = "bai";

            p_c2[22] = "老北";
            p_c3[22] = "340";
            p_c1[22] = "lblppvvp";
            p_qp1[22] = "lbl";
            p_qp2[22] = "bei";

            p_c2[23] = "领兵";
            p_c3[23] = "340";
            p_c1[23] = "lblqcpbd";
            p_qp1[23] = "lbl";
            p_qp2[23] = "bing";

            p_c2[24] = "辽兵";
            p_c3[24] = "340";
            p_c1[24] = "lblqdpwd";
            p_qp1[24] = "lbl";
            p_qp2[24] = "bing";

            p_c2[25] = "老伴";
            p_c3[25] = "340";
            p_c1[25] = "lblrplvs";
            p_qp1[25] = "lbl";
            p_qp2[25] = "ban";

            p_c2[26] = "老伯";
            p_c3[26] = "340";
            p_c1[26] = "lblrppvr";
            p_qp1[26] = "lbl";
            p_qp2[26] = "bo";

            p_c2[27] = "老坝";
            p_c3[27] = "340";
            p_c1[27] = "lbltpjvr";
            p_qp1[27] = "lbl";
            p_qp2[27] = "ba";

            p_c2[28] = "老报";
            p_c3[28] = "340";
            p_c1[28] = "lbltpjvy";
            p_qp1[28] = "lbl";
            p_qp2[28] = "bao";

            p_c2[29] = "领班";
            p_c3[29] = "340";
            p_c1[29] = "lblwcdbw";
            p_qp1[29] = "lbl";
            p_qp2[29] = "ban";

            p_c2[30] = "老被";
            p_c3[30] = "340";
            p_c1[30] = "lblypcvy";
            p_qp1[30] = "lbl";
            p_qp2[30] = "bei";

            p_c2[31] = "裂变";
            p_c3[31] = "340";
            p_c1[31] = "lblytzyn";
            p_qp1[31] = "lbl";
            p_qp2[31] = "bian";

            p_c2[32] = "老布";
            p_c3[32] = "340";
            p_c1[32] = "lblzpjvs";
            p_qp1[32] = "lbl";
            p_qp2[32] = "bu";

            // The "620" group covers indices 33 to 49, again ordered by p_c1, from "lblbrjme" to
            // "lblzrjms".
            p_c2[33] = "冷背";
            p_c3[33] = "620";
            p_c1[33] = "lblbrjme";
            p_qp1[33] = "lbl";
            p_qp2[33] = "bei";

            p_c2[34] = "冷勃";
            p_c3[34] = "620";
            p_c1[34] = "lblbrzmp";
            p_qp1[34] = "lbl";
            p_qp2[34] = "bo";

            p_c2[35] = "邻邦";
            p_c3[35] = "620";
            p_c1[35] = "lblfwwss";
            p_qp1[35] = "lbl";
            p_qp2[35] = "bang";

            p_c2[36] = "领边";
            p_c3[36] = "620";
            p_c1[36] = "lbllcdbw";
            p_qp1[36] = "lbl";
            p_qp2[36] = "bian";

            p_c2[37] = "冷冰";
            p_c3[37] = "620";
            p_c1[37] = "lbllrzmn";
            p_qp1[37] = "lbl";
            p_qp2[37] = "bing";

            p_c2[38] = "裂边";
            p_c3[38] = "620";
            p_c1[38] = "lblltdyw";
            p_qp1[38] = "lbl";
            p_qp2[38] = "bian";

            p_c2[39] = "犁板";
            p_c3[39] = "620";
            p_c1[39] = "lblmbcsy";
            p_qp1[39] = "lbl";
            p_qp2[39] = "ban";

            p_c2[40] = "冷板";
            p_c3[40] = "620";
            p_c1[40] = "lblmrcmy";
            p_qp1[40] = "lbl";
            p_qp2[40] = "ban";

            p_c2[41] = "犁壁";
            p_c3[41] = "620";
            p_c1[41] = "lblpbssh";
            p_qp1[41] = "lbl";
            p_qp2[41] = "bi";

            p_c2[42] = "辽北";
            p_c3[42] = "620";
            p_c1[42] = "lblpdvwp";
            p_qp1[42] = "lbl";
            p_qp2[42] = "bei";

            p_c2[43] = "兰白";
            p_c3[43] = "620";
            p_c1[43] = "lblpekhh";
            p_qp1[43] = "lbl";
            p_qp2[43] = "bai";

            p_c2[44] = "冷壁";
            p_c3[44] = "620";
            p_c1[44] = "lblprsmh";
            p_qp1[44] = "lbl";
            p_qp2[44] = "bi";

            p_c2[45] = "冷拌";
            p_c3[45] = "620";
            p_c1[45] = "lbltrlms";
            p_qp1[45] = "lbl";
            p_qp2[45] = "ban";

            p_c2[46] = "冷拔";
            p_c3[46] = "620";
            p_c1[46] = "lbltrymd";
            p_qp1[46] = "lbl";
            p_qp2[46] = "ba";

            p_c2[47] = "凉拌";
            p_c3[47] = "620";
            p_c1[47] = "lblttlxs";
            p_qp1[47] = "lbl";
            p_qp2[47] = "ban";

            p_c2[48] = "冷补";
            p_c3[48] = "620";
            p_c1[48] = "lblyrsmd";
            p_qp1[48] = "lbl";
            p_qp2[48] = "bu";

            p_c2[49] = "冷布";
            p_c3[49] = "620";
            p_c1[49] = "lblzrjms";
            p_qp1[49] = "lbl";
            p_qp2[49] = "bu";

            // Indices 50 to 61 hold the four highest p_c3 levels: "4040" (50–51), "4320" (52–58),
            // "50040" (59–60) and "50320" (61).
            p_c2[50] = "老卜";
            p_c3[50] = "4040";
            p_c1[50] = "lblspdvd";
            p_qp1[50] = "lbl";
            p_qp2[50] = "bu";

            p_c2[51] = "老博";
            p_c3[51] = "4040";
            p_c1[51] = "lblspfvc";
            p_qp1[51] = "lbl";
            p_qp2[51] = "bo";

            p_c2[52] = "冷疤";
            p_c3[52] = "4320";
            p_c1[52] = "lblbrsms";
            p_qp1[52] = "lbl";
            p_qp2[52] = "ba";

            p_c2[53] = "邻苯";
            p_c3[53] = "4320";
            p_c1[53] = "lblcwmsh";
            p_qp1[53] = "lbl";
            p_qp2[53] = "ben";

            p_c2[54] = "麟铂";
            p_c3[54] = "4320";
            p_c1[54] = "lbljmpcr";
            p_qp1[54] = "lbl";
            p_qp2[54] = "bo";

            p_c2[55] = "凌边";
            p_c3[55] = "4320";
            p_c1[55] = "lblltdfw";
            p_qp1[55] = "lbl";
            p_qp2[55] = "bian";

            p_c2[56] = "兰博";
            p_c3[56] = "4320";
            p_c1[56] = "lblsefhc";
            p_qp1[56] = "lbl";
            p_qp2[56] = "bo";

            p_c2[57] = "凌波";
            p_c3[57] = "4320";
            p_c1[57] = "lblstcfy";
            p_qp1[57] = "lbl";
            p_qp2[57] = "bo";

            p_c2[58] = "冷裱";
            p_c3[58] = "4320";
            p_c1[58] = "lblyrfmy";
            p_qp1[58] = "lbl";
            p_qp2[58] = "biao";

            p_c2[59] = "老巴";
            p_c3[59] = "50040";
            p_c1[59] = "lblgpsvv";
            p_qp1[59] = "lbl";
            p_qp2[59] = "ba";

            p_c2[60] = "老鲍";
            p_c3[60] = "50040";
            p_c1[60] = "lblypbvs";
            p_qp1[60] = "lbl";
            p_qp2[60] = "bao";

            // Last lbl entry, at index 61. Its p_c3 "50320" is the batch maximum, so it sits at
            // the end.
            p_c2[61] = "裂帛";
            p_c3[61] = "50320";
            p_c1[61] = "lblbtjys";
            p_qp1[61] = "lbl";
            p_qp2[61] = "bo";
        }

        /// <summary>
        /// Writes 46 lbm entries to indices 0 through 45, so the arrays need at least 46 elements.
        /// When run after lbl1, it leaves indices 46 to 61 holding lbl entries.
        /// </summary>
        public static void lbm1() {
            // Index 0 ("60") and index 1 ("321") are single entries ahead of the "340" group at
            // indices 2 to 8. Each holds its place by p_c3 alone.
            p_c2[0] = "类比";
            p_c3[0] = "60";
            p_c1[0] = "lbmbzvnp";
            p_qp1[0] = "lbm";
            p_qp2[0] = "bi";

            p_c2[1] = "料不";
            p_c3[1] = "321";
            p_c1[1] = "lbmclssd";
            p_qp1[1] = "lbm";
            p_qp2[1] = "bu";

            p_c2[2] = "林比";
            p_c3[2] = "340";
            p_c1[2] = "lbmbcvnp";
            p_qp1[2] = "lbm";
            p_qp2[2] = "bi";

            p_c2[3] = "楼本";
            p_c3[3] = "340";
            p_c1[3] = "lbmcmnnh";
            p_qp1[3] = "lbm";
            p_qp2[3] = "ben";

            p_c2[4] = "林宝";
            p_c3[4] = "340";
            p_c1[4] = "lbmgcwnd";
            p_qp1[4] = "lbm";
            p_qp2[4] = "bao";

            p_c2[5] = "李宝";
            p_c3[5] = "340";
            p_c1[5] = "lbmglwhd";
            p_qp1[5] = "lbm";
            p_qp2[5] = "bao";

            p_c2[6] = "类别";
            p_c3[6] = "340";
            p_c1[6] = "lbmlzsnz";
            p_qp1[6] = "lbm";
            p_qp2[6] = "bie";

            p_c2[7] = "李兵";
            p_c3[7] = "340";
            p_c1[7] = "lbmqlphd";
            p_qp1[7] = "lbm";
            p_qp2[7] = "bing";

            p_c2[8] = "类编";
            p_c3[8] = "340";
            p_c1[8] = "lbmszhnc";
            p_qp1[8] = "lbm";
            p_qp2[8] = "bian";

            // The "620" group is the largest here, at indices 9 to 37. Entries 9 and 10 both start
            // with "lbmbl" and are separated by the next letter, "h" before "s".
            p_c2[9] = "李毕";
            p_c3[9] = "620";
            p_c1[9] = "lbmblhhs";
            p_qp1[9] = "lbm";
            p_qp2[9] = "bi";

            p_c2[10] = "李堡";
            p_c3[10] = "620";
            p_c1[10] = "lbmblshh";
            p_qp1[10] = "lbm";
            p_qp2[10] = "bao";

            p_c2[11] = "楼背";
            p_c3[11] = "620";
            p_c1[11] = "lbmbmjne";
            p_qp1[11] = "lbm";
            p_qp2[11] = "bei";

            p_c2[12] = "棱堡";
            p_c3[12] = "620";
            p_c1[12] = "lbmbtsfh";
            p_qp1[12] = "lbm";
            p_qp2[12] = "bao";

            p_c2[13] = "柳宾";
            p_c3[13] = "620";
            p_c1[13] = "lbmgfqjb";
            p_qp1[13] = "lbm";
            p_qp2[13] = "bin";

            p_c2[14] = "林彪";
            p_c3[14] = "620";
            p_c1[14] = "lbmhclnp";
            p_qp1[14] = "lbm";
            p_qp2[14] = "biao";

            p_c2[15] = "李炳";
            p_c3[15] = "620";
            p_c1[15] = "lbmhlhhn";
            p_qp1[15] = "lbm";
            p_qp2[15] = "bing";

            p_c2[16] = "李彪";
            p_c3[16] = "620";
            p_c1[16] = "lbmhllhp";
            p_qp1[16] = "lbm";
            p_qp2[16] = "biao";

            p_c2[17] = "林边";
            p_c3[17] = "620";
            p_c1[17] = "lbmlcdnw";
            p_qp1[17] = "lbm";
            p_qp2[17] = "bian";

            p_c2[18] = "林彬";
            p_c3[18] = "620";
            p_c1[18] = "lbmlclnp";
            p_qp1[18] = "lbm";
            p_qp2[18] = "bin";

            p_c2[19] = "李彬";
            p_c3[19] = "620";
            p_c1[19] = "lbmlllhp";
            p_qp1[19] = "lbm";
            p_qp2[19] = "bin";

            p_c2[20] = "李冰";
            p_c3[20] = "620";
            p_c1[20] = "lbmllzhn";
            p_qp1[20] = "lbm";
            p_qp2[20] = "bing";

            p_c2[21] = "林柄";
            p_c3[21] = "620";
            p_c1[21] = "lbmmchnn";
            p_qp1[21] = "lbm";
            p_qp2[21] = "bing";

            // Indices 22 and 26 share p_c3, the syllable "ban" and the tail "lcsy" in p_c1. "lbmm"
            // sorts before "lbmp", so index 22 comes first.
            p_c2[22] = "栏板";
            p_c3[22] = "620";
            p_c1[22] = "lbmmlcsy";
            p_qp1[22] = "lbm";
            p_qp2[22] = "ban";

            p_c2[23] = "料棒";
            p_c3[23] = "620";
            p_c1[23] = "lbmmlfss";
            p_qp1[23] = "lbm";
            p_qp2[23] = "bang";

            p_c2[24] = "楼板";
            p_c3[24] = "620";
            p_c1[24] = "lbmmmcny";
            p_qp1[24] = "lbm";
            p_qp2[24] = "ban";

            p_c2[25] = "柳北";
            p_c3[25] = "620";
            p_c1[25] = "lbmpfvjp";
            p_qp1[25] = "lbm";
            p_qp2[25] = "bei";

            p_c2[26] = "栏版";
            p_c3[26] = "620";
            p_c1[26] = "lbmplcsy";
            p_qp1[26] = "lbm";
            p_qp2[26] = "ban";

            p_c2[27] = "李白";
            p_c3[27] = "620";
            p_c1[27] = "lbmplkhh";
            p_qp1[27] = "lbm";
            p_qp2[27] = "bai";

            p_c2[28] = "李北";
            p_c3[28] = "620";
            p_c1[28] = "lbmplvhp";
            p_qp1[28] = "lbm";
            p_qp2[28] = "bei";

            p_c2[29] = "阑版";
            p_c3[29] = "620";
            p_c1[29] = "lbmpmcjy";
            p_qp1[29] = "lbm";
            p_qp2[29] = "ban";

            p_c2[30] = "林伯";
            p_c3[30] = "620";
            p_c1[30] = "lbmrcpnr";
            p_qp1[30] = "lbm";
            p_qp2[30] = "bo";

            p_c2[31] = "李伯";
            p_c3[31] = "620";
            p_c1[31] = "lbmrlphr";
            p_qp1[31] = "lbm";
            p_qp2[31] = "bo";

            p_c2[32] = "柳编";
            p_c3[32] = "620";
            p_c1[32] = "lbmsfhjc";
            p_qp1[32] = "lbm";
            p_qp2[32] = "bian";

            p_c2[33] = "李波";
            p_c3[33] = "620";
            p_c1[33] = "lbmslchy";
            p_qp1[33] = "lbm";
            p_qp2[33] = "bo";

            p_c2[34] = "李滨";
            p_c3[34] = "620";
            p_c1[34] = "lbmslghb";
            p_qp1[34] = "lbm";
            p_qp2[34] = "bin";

            p_c2[35] = "料饼";
            p_c3[35] = "620";
            p_c1[35] = "lbmsllsk";
            p_qp1[35] = "lbm";
            p_qp2[35] = "bing";

            p_c2[36] = "李斌";
            p_c3[36] = "620";
            p_c1[36] = "lbmwlhhz";
            p_qp1[36] = "lbm";
            p_qp2[36] = "bin";

            p_c2[37] = "柳布";
            p_c3[37] = "620";
            p_c1[37] = "lbmzfjjs";
            p_qp1[37] = "lbm";
            p_qp2[37] = "bu";

            // Four "4320" entries occupy indices 38 to 41, from "lbmbdjse" to "lbmtchns".
            p_c2[38] = "驴背";
            p_c3[38] = "4320";
            p_c1[38] = "lbmbdjse";
            p_qp1[38] = "lbm";
            p_qp2[38] = "bei";

            p_c2[39] = "垒包";
            p_c3[39] = "4320";
            p_c1[39] = "lbmbmgtv";
            p_qp1[39] = "lbm";
            p_qp2[39] = "bao";

            p_c2[40] = "李璧";
            p_c3[40] = "4320";
            p_c1[40] = "lbmplwhd";
            p_qp1[40] = "lbm";
            p_qp2[40] = "bi";

            p_c2[41] = "林埠";
            p_c3[41] = "4320";
            p_c1[41] = "lbmtchns";
            p_qp1[41] = "lbm";
            p_qp2[41] = "bu";

            // Indices 42 to 44 share "50320" and run by p_c1: "lbmbchnn", "lbmcfsjs", "lbmgdqgb".
            p_c2[42] = "淋病";
            p_c3[42] = "50320";
            p_c1[42] = "lbmbchnn";
            p_qp1[42] = "lbm";
            p_qp2[42] = "bing";

            p_c2[43] = "柳芭";
            p_c3[43] = "50320";
            p_c1[43] = "lbmcfsjs";
            p_qp1[43] = "lbm";
            p_qp2[43] = "ba";

            p_c2[44] = "粮宾";
            p_c3[44] = "50320";
            p_c1[44] = "lbmgdqgb";
            p_qp1[44] = "lbm";
            p_qp2[44] = "bin";

            // "100020" is the largest value in lbm, so it ends the batch at index 45. A string
            // comparison would have placed it before "321", which it follows here.
            p_c2[45] = "淋巴";
            p_c3[45] = "100020";
            p_c1[45] = "lbmgcsnv";
            p_qp1[45] = "lbm";
            p_qp2[45] = "ba";
        }
    }
}
