/*
 * Loads fixed batches of word entries into five parallel static string arrays, one batch per
 * method. A single index ties together p_c2 (a two-character Chinese word), p_c3 (a digit string),
 * p_c1 (an eight-letter code), p_qp1 (the three-letter prefix that every code in the batch starts
 * with, equal to the method's name) and p_qp2 (a pinyin syllable for the word's second character).
 * Each method only assigns: none reads, clears or sizes the arrays, so the caller has to know how
 * many slots the chosen method filled. Within every batch the entries run in ascending numeric
 * order of p_c3, and entries with the same p_c3 run in ascending alphabetical order of p_c1.
 * Calling a second method overwrites the low indices and leaves any higher slots from the first
 * call intact.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 12 entries, indices 0 to 11. The arrays need at least 12 slots, or the write to
        /// index 11 throws IndexOutOfRangeException. Any slot from 12 up keeps its previous
        /// contents, so a reader has to stop at index 11 for this batch.
        /// </summary>
        public static void xfl1()
        {
            // Each entry is five assignments at the same index, always in the order p_c2, p_c3,
            // p_c1, p_qp1, p_qp2. Nothing reads the arrays here, so that order is only a
            // convention. What matters is that all five use the same index; otherwise the word,
            // its code and its syllables fall out of step.
            p_c2[0] = "心分";
            // p_c3 is kept as a digit string, and the batch is arranged by its numeric value: 60
            // for indices 0 to 2, then 340, 4320 and 8020. Compared as text, "340" would sort
            // before "60", so the order only holds when the values are parsed as numbers.
            p_c3[0] = "60";
            p_c1[0] = "xflbvzdp";
            // p_qp1 repeats the first three letters of p_c1, here xfl, in every entry of this
            // batch.
            p_qp1[0] = "xfl";
            p_qp2[0] = "fen";

            // Entries that share a p_c3 value are ordered by p_c1, so the three 60 entries run
            // xflbvzdp, xflhvtdz, xflsvtdm.
            p_c2[1] = "心房";
            p_c3[1] = "60";
            p_c1[1] = "xflhvtdz";
            p_qp1[1] = "xfl";
            p_qp2[1] = "fang";
            p_c2[2] = "心法";
            p_c3[2] = "60";
            p_c1[2] = "xflsvtdm";
            p_qp1[2] = "xfl";
            p_qp2[2] = "fa";
            p_c2[3] = "心烦";
            // From index 3 the value moves to 340. The seven entries under it, indices 3 to 9, are
            // again in ascending p_c1 order, from xflhvcdb to xflyvsdj.
            p_c3[3] = "340";
            p_c1[3] = "xflhvcdb";
            p_qp1[3] = "xfl";
            // p_qp2 holds the syllable of the word's second character, and several entries share
            // one: fu appears at indices 5, 7, 8 and 10, and fei at 4, 6 and 9.
            p_qp2[3] = "fan";
            p_c2[4] = "心扉";
            p_c3[4] = "340";
            p_c1[4] = "xflhvsds";
            p_qp1[4] = "xfl";
            p_qp2[4] = "fei";
            p_c2[5] = "心佛";
            p_c3[5] = "340";
            p_c1[5] = "xflrvgdd";
            p_qp1[5] = "xfl";
            p_qp2[5] = "fu";
            p_c2[6] = "心非";
            p_c3[6] = "340";
            p_c1[6] = "xflsvdds";
            p_qp1[6] = "xfl";
            p_qp2[6] = "fei";
            p_c2[7] = "心腹";
            p_c3[7] = "340";
            p_c1[7] = "xflyvbdf";
            p_qp1[7] = "xfl";
            p_qp2[7] = "fu";
            p_c2[8] = "心服";
            p_c3[8] = "340";
            p_c1[8] = "xflyvjdy";
            p_qp1[8] = "xfl";
            p_qp2[8] = "fu";
            p_c2[9] = "心肺";
            p_c3[9] = "340";
            p_c1[9] = "xflyvsdj";
            p_qp1[9] = "xfl";
            p_qp2[9] = "fei";
            // Indices 10 and 11 close the batch with the two largest p_c3 values, 4320 and 8020,
            // one entry each, so the numeric order holds to the last slot.
            p_c2[10] = "孝服";
            p_c3[10] = "4320";
            p_c1[10] = "xflyljhy";
            p_qp1[10] = "xfl";
            p_qp2[10] = "fu";
            p_c2[11] = "冼锋";
            p_c3[11] = "8020";
            p_c1[11] = "xfljnfef";
            p_qp1[11] = "xfl";
            p_qp2[11] = "feng";





        }
        /// <summary>
        /// Writes 25 entries, indices 0 to 24, so the arrays need at least 25 slots. p_c3 is 60 at
        /// index 0, 340 for indices 1 to 8, 620 for 9 to 22 and 4320 for 23 and 24. p_c1 ascends
        /// inside each run.
        /// </summary>
        public static void xfm1()
        {
            p_c2[0] = "杏粉";
            p_c3[0] = "60";
            p_c1[0] = "xfmmjbhd";
            p_qp1[0] = "xfm";
            p_qp2[0] = "fen";

            p_c2[1] = "相分";
            p_c3[1] = "340";
            p_c1[1] = "xfmbrzhp";
            p_qp1[1] = "xfm";
            p_qp2[1] = "fen";
            p_c2[2] = "相反";
            p_c3[2] = "340";
            p_c1[2] = "xfmcrzhn";
            p_qp1[2] = "xfm";
            p_qp2[2] = "fan";
            p_c2[3] = "校风";
            p_c3[3] = "340";
            p_c1[3] = "xfmjlpxd";
            p_qp1[3] = "xfm";
            p_qp2[3] = "feng";
            p_c2[4] = "湘风";
            p_c3[4] = "340";
            p_c1[4] = "xfmjrphd";
            p_qp1[4] = "xfm";
            p_qp2[4] = "feng";
            p_c2[5] = "湘粉";
            p_c3[5] = "340";
            p_c1[5] = "xfmmrbhd";
            p_qp1[5] = "xfm";
            p_qp2[5] = "fen";
            p_c2[6] = "杏福";
            p_c3[6] = "340";
            p_c1[6] = "xfmsjhht";
            p_qp1[6] = "xfm";
            p_qp2[6] = "fu";
            p_c2[7] = "校方";
            p_c3[7] = "340";
            p_c1[7] = "xfmtlpxz";
            p_qp1[7] = "xfm";
            p_qp2[7] = "fang";
            p_c2[8] = "杏脯";
            p_c3[8] = "340";
            p_c1[8] = "xfmyjfhd";
            p_qp1[8] = "xfm";
            p_qp2[8] = "fu";
            p_c2[9] = "相辅";
            p_c3[9] = "620";
            p_c1[9] = "xfmcrfhd";
            p_qp1[9] = "xfm";
            p_qp2[9] = "fu";
            p_c2[10] = "湘夫";
            p_c3[10] = "620";
            p_c1[10] = "xfmerphn";
            p_qp1[10] = "xfm";
            p_qp2[10] = "fu";
            p_c2[11] = "相逢";
            p_c3[11] = "620";
            p_c1[11] = "xfmfrdhw";
            p_qp1[11] = "xfm";
            p_qp2[11] = "feng";
            p_c2[12] = "相府";
            p_c3[12] = "620";
            p_c1[12] = "xfmgrrhc";
            p_qp1[12] = "xfm";
            p_qp2[12] = "fu";
            // Index 13 reuses xfmgrrhc, the p_c1 code of index 12, for a different word. The two
            // slots differ only in p_c2, so a lookup that matches on p_c1 alone reaches both. The
            // tie leaves them in the order they are written.
            p_c2[13] = "湘府";
            p_c3[13] = "620";
            p_c1[13] = "xfmgrrhc";
            p_qp1[13] = "xfm";
            p_qp2[13] = "fu";
            p_c2[14] = "湘妃";
            p_c3[14] = "620";
            p_c1[14] = "xfmnrghv";
            p_qp1[14] = "xfm";
            p_qp2[14] = "fei";
            p_c2[15] = "闲翻";
            p_c3[15] = "620";
            p_c1[15] = "xfmpcxnx";
            p_qp1[15] = "xfm";
            p_qp2[15] = "fan";
            p_c2[16] = "相仿";
            p_c3[16] = "620";
            p_c1[16] = "xfmrrthz";
            p_qp1[16] = "xfm";
            p_qp2[16] = "fang";
            p_c2[17] = "闲饭";
            p_c3[17] = "620";
            p_c1[17] = "xfmsccny";
            p_qp1[17] = "xfm";
            p_qp2[17] = "fan";
            p_c2[18] = "相福";
            p_c3[18] = "620";
            p_c1[18] = "xfmsrhht";
            p_qp1[18] = "xfm";
            p_qp2[18] = "fu";
            // xfmsrhht is shared by indices 18 and 19 in the same way. Both also carry p_c3 620
            // and p_qp2 fu, so p_c2 is the only field that tells them apart.
            p_c2[19] = "湘福";
            p_c3[19] = "620";
            p_c1[19] = "xfmsrhht";
            p_qp1[19] = "xfm";
            p_qp2[19] = "fu";
            p_c2[20] = "相扶";
            p_c3[20] = "620";
            p_c1[20] = "xfmtrehr";
            p_qp1[20] = "xfm";
            p_qp2[20] = "fu";
            p_c2[21] = "校服";
            p_c3[21] = "620";
            p_c1[21] = "xfmyljxy";
            p_qp1[21] = "xfm";
            p_qp2[21] = "fu";
            p_c2[22] = "相符";
            p_c3[22] = "620";
            p_c1[22] = "xfmzrrhc";
            p_qp1[22] = "xfm";
            p_qp2[22] = "fu";
            // The last two entries carry 4320, above every earlier value in the batch. xfmcrehr
            // precedes xfmydjsy alphabetically, which fixes their order.
            p_c2[23] = "湘芙";
            p_c3[23] = "4320";
            p_c1[23] = "xfmcrehr";
            p_qp1[23] = "xfm";
            p_qp2[23] = "fu";
            p_c2[24] = "驯服";
            p_c3[24] = "4320";
            p_c1[24] = "xfmydjsy";
            p_qp1[24] = "xfm";
            p_qp2[24] = "fu";


        }
        /// <summary>
        /// Writes 15 entries, indices 0 to 14. The batch opens with p_c3 41, smaller than any value
        /// in the xfl or xfm batches, and ends with 4040 at index 14. In between come seven 340
        /// entries and six 620 entries.
        /// </summary>
        public static void xfn1()
        {
            // Index 0 is the only 41 entry, so it comes first even though its code xfnvppvd would
            // sort last alphabetically. The p_c3 value decides the order before p_c1 does.
            p_c2[0] = "先发";
            p_c3[0] = "41";
            p_c1[0] = "xfnvppvd";
            p_qp1[0] = "xfn";
            p_qp2[0] = "fa";
            p_c2[1] = "先父";
            p_c3[1] = "340";
            p_c1[1] = "xfnbppvn";
            p_qp1[1] = "xfn";
            p_qp2[1] = "fu";
            p_c2[2] = "先负";
            p_c3[2] = "340";
            p_c1[2] = "xfndpjvr";
            p_qp1[2] = "xfn";
            p_qp2[2] = "fu";
            p_c2[3] = "先丰";
            p_c3[3] = "340";
            p_c1[3] = "xfnephvs";
            p_qp1[3] = "xfn";
            p_qp2[3] = "feng";
            p_c2[4] = "先夫";
            p_c3[4] = "340";
            p_c1[4] = "xfneppvn";
            p_qp1[4] = "xfn";
            p_qp2[4] = "fu";
            p_c2[5] = "先富";
            p_c3[5] = "340";
            p_c1[5] = "xfngphvt";
            p_qp1[5] = "xfn";
            p_qp2[5] = "fu";
            p_c2[6] = "姓冯";
            p_c3[6] = "340";
            p_c1[6] = "xfnlnzhh";
            p_qp1[6] = "xfn";
            p_qp2[6] = "feng";
            p_c2[7] = "先付";
            p_c3[7] = "340";
            p_c1[7] = "xfnrpsvd";
            p_qp1[7] = "xfn";
            p_qp2[7] = "fu";
            // From index 8 the value is 620. These six codes restart the alphabet at c because
            // ordering by p_c1 applies only within one p_c3 value. xfncnshj comes before xfncssds
            // because n precedes s.
            p_c2[8] = "姓范";
            p_c3[8] = "620";
            p_c1[8] = "xfncnshj";
            p_qp1[8] = "xfn";
            p_qp2[8] = "fan";
            p_c2[9] = "熊菲";
            p_c3[9] = "620";
            p_c1[9] = "xfncssds";
            p_qp1[9] = "xfn";
            p_qp2[9] = "fei";
            p_c2[10] = "媳妇";
            p_c3[10] = "620";
            p_c1[10] = "xfnnzgxh";
            p_qp1[10] = "xfn";
            p_qp2[10] = "fu";
            p_c2[11] = "嫌犯";
            p_c3[11] = "620";
            p_c1[11] = "xfnqbzbv";
            p_qp1[11] = "xfn";
            p_qp2[11] = "fan";
            p_c2[12] = "献俘";
            p_c3[12] = "620";
            p_c1[12] = "xfnrdsdz";
            p_qp1[12] = "xfn";
            p_qp2[12] = "fu";
            p_c2[13] = "姓傅";
            p_c3[13] = "620";
            p_c1[13] = "xfnrnfhc";
            p_qp1[13] = "xfn";
            p_qp2[13] = "fu";
            // Index 14 is the only entry with 4040. As text, "4040" would sort before "620",
            // another place where the arrangement follows numbers rather than strings.
            p_c2[14] = "先锋";
            p_c3[14] = "4040";
            p_c1[14] = "xfnjpfvf";
            p_qp1[14] = "xfn";
            p_qp2[14] = "feng";

        }


        /// <summary>
        /// Writes 8 entries, indices 0 to 7: two with p_c3 340 and six with 620. Slots from 8
        /// upward keep whatever a larger batch called earlier put there.
        /// </summary>
        public static void xfp1()
        {
            p_c2[0] = "血粉";
            p_c3[0] = "340";
            p_c1[0] = "xfpmkbdd";
            p_qp1[0] = "xfp";
            p_qp2[0] = "fen";
            p_c2[1] = "向非";
            p_c3[1] = "340";
            p_c1[1] = "xfpsjdks";
            p_qp1[1] = "xfp";
            p_qp2[1] = "fei";
            p_c2[2] = "血防";
            p_c3[2] = "620";
            p_c1[2] = "xfpektdz";
            p_qp1[2] = "xfp";
            p_qp2[2] = "fang";
            p_c2[3] = "血斧";
            p_c3[3] = "620";
            p_c1[3] = "xfpfkcds";
            p_qp1[3] = "xfp";
            p_qp2[3] = "fu";
            p_c2[4] = "血釜";
            p_c3[4] = "620";
            p_c1[4] = "xfpfkwdl";
            p_qp1[4] = "xfp";
            p_qp2[4] = "fu";
            p_c2[5] = "血帆";
            p_c3[5] = "620";
            p_c1[5] = "xfpjkjdd";
            p_qp1[5] = "xfp";
            p_qp2[5] = "fan";
            p_c2[6] = "血罚";
            p_c3[6] = "620";
            p_c1[6] = "xfpwkydd";
            p_qp1[6] = "xfp";
            p_qp2[6] = "fa";


            // Index 7 continues the 620 run after the blank lines. Its code xfpzkrdc sorts after
            // xfpwkydd, so it belongs in the last slot.
            p_c2[7] = "血符";
            p_c3[7] = "620";
            p_c1[7] = "xfpzkrdc";
            p_qp1[7] = "xfp";
            p_qp2[7] = "fu";

        }

        /// <summary>
        /// Writes 26 entries, indices 0 to 25, so the arrays need at least 26 slots. p_c3 steps
        /// through 41 at index 0, 60 for 1 to 6, 340 for 7 to 20, 620 for 21 and 22, 4040 for 23
        /// and 24, and 50040 at 25.
        /// </summary>
        public static void xfq1()
        {
            // As in xfn, the single 41 entry leads the batch, although its code xfqvcpsd comes
            // late in the alphabet.
            p_c2[0] = "新发";
            p_c3[0] = "41";
            p_c1[0] = "xfqvcpsd";
            p_qp1[0] = "xfq";
            p_qp2[0] = "fa";
            p_c2[1] = "新分";
            p_c3[1] = "60";
            p_c1[1] = "xfqbczsp";
            p_qp1[1] = "xfq";
            p_qp2[1] = "fen";
            p_c2[2] = "新房";
            p_c3[2] = "60";
            p_c1[2] = "xfqhctsz";
            p_qp1[2] = "xfq";
            p_qp2[2] = "fang";
            p_c2[3] = "新风";
            p_c3[3] = "60";
            p_c1[3] = "xfqjcpsd";
            p_qp1[3] = "xfq";
            p_qp2[3] = "feng";
            p_c2[4] = "新法";
            p_c3[4] = "60";
            p_c1[4] = "xfqsctsm";
            p_qp1[4] = "xfq";
            p_qp2[4] = "fa";
            p_c2[5] = "新方";
            p_c3[5] = "60";
            p_c1[5] = "xfqtcpsz";
            p_qp1[5] = "xfq";
            p_qp2[5] = "fang";
            p_c2[6] = "新飞";
            p_c3[6] = "60";
            p_c1[6] = "xfqwcpsd";
            p_qp1[6] = "xfq";
            p_qp2[6] = "fei";
            p_c2[7] = "新菲";
            p_c3[7] = "340";
            p_c1[7] = "xfqccsss";
            p_qp1[7] = "xfq";
            p_qp2[7] = "fei";
            p_c2[8] = "新芳";
            p_c3[8] = "340";
            p_c1[8] = "xfqcctsz";
            p_qp1[8] = "xfq";
            p_qp2[8] = "fang";
            p_c2[9] = "新丰";
            p_c3[9] = "340";
            p_c1[9] = "xfqechss";
            p_qp1[9] = "xfq";
            p_qp2[9] = "feng";
            p_c2[10] = "新富";
            p_c3[10] = "340";
            p_c1[10] = "xfqgchst";
            p_qp1[10] = "xfq";
            p_qp2[10] = "fu";
            p_c2[11] = "熏风";
            p_c3[11] = "340";
            p_c1[11] = "xfqjsphd";
            p_qp1[11] = "xfq";
            p_qp2[11] = "feng";
            p_c2[12] = "新枫";
            p_c3[12] = "340";
            p_c1[12] = "xfqmcjsx";
            p_qp1[12] = "xfq";
            p_qp2[12] = "feng";
            p_c2[13] = "新妇";
            p_c3[13] = "340";
            p_c1[13] = "xfqncgsh";
            p_qp1[13] = "xfq";
            p_qp2[13] = "fu";
            p_c2[14] = "县份";
            p_c3[14] = "340";
            // 县份 sits among the 新 words because its code xfqrvbdd falls between xfqncgsh and
            // xfqscfsf. Entries are placed by p_c1, not by the first character of the word.
            p_c1[14] = "xfqrvbdd";
            p_qp1[14] = "xfq";
            p_qp2[14] = "fen";
            p_c2[15] = "新峰";
            p_c3[15] = "340";
            p_c1[15] = "xfqscfsf";
            p_qp1[15] = "xfq";
            p_qp2[15] = "feng";
            p_c2[16] = "新福";
            p_c3[16] = "340";
            p_c1[16] = "xfqschst";
            p_qp1[16] = "xfq";
            p_qp2[16] = "fu";
            p_c2[17] = "新抚";
            p_c3[17] = "340";
            p_c1[17] = "xfqtcese";
            p_qp1[17] = "xfq";
            p_qp2[17] = "fu";
            p_c2[18] = "新坟";
            p_c3[18] = "340";
            p_c1[18] = "xfqtctsx";
            p_qp1[18] = "xfq";
            p_qp2[18] = "fen";
            p_c2[19] = "新坊";
            p_c3[19] = "340";
            p_c1[19] = "xfqtctsz";
            p_qp1[19] = "xfq";
            p_qp2[19] = "fang";


            // The 340 run resumes after the blank lines at index 20, and no index is skipped: 19
            // is followed directly by 20.
            p_c2[20] = "新肥";
            p_c3[20] = "340";
            p_c1[20] = "xfqycsss";
            p_qp1[20] = "xfq";
            p_qp2[20] = "fei";
            p_c2[21] = "县府";
            p_c3[21] = "620";
            p_c1[21] = "xfqgvrdc";
            p_qp1[21] = "xfq";
            p_qp2[21] = "fu";
            p_c2[22] = "狭缝";
            p_c3[22] = "620";
            p_c1[22] = "xfqsfflz";
            p_qp1[22] = "xfq";
            p_qp2[22] = "feng";
            p_c2[23] = "新芙";
            p_c3[23] = "4040";
            p_c1[23] = "xfqccesr";
            p_qp1[23] = "xfq";
            p_qp2[23] = "fu";
            p_c2[24] = "新凤";
            p_c3[24] = "4040";
            p_c1[24] = "xfqjczsd";
            p_qp1[24] = "xfq";
            p_qp2[24] = "feng";
            // Index 25 has 50040, the largest p_c3 in this batch, and is written last. As text,
            // "50040" would land between "41" and "60".
            p_c2[25] = "新沣";
            p_c3[25] = "50040";
            p_c1[25] = "xfqscsss";
            p_qp1[25] = "xfq";
            p_qp2[25] = "feng";

        }
        /// <summary>
        /// Writes 25 entries, indices 0 to 24: four at p_c3 60, nine at 340, eleven at 620 and one
        /// at 4320.
        /// </summary>
        public static void xfr1()
        {
            p_c2[0] = "休风";
            p_c3[0] = "60";
            p_c1[0] = "xfrjcpnd";
            p_qp1[0] = "xfr";
            p_qp2[0] = "feng";
            p_c2[1] = "晓风";
            p_c3[1] = "60";
            p_c1[1] = "xfrjypwd";
            p_qp1[1] = "xfr";
            p_qp2[1] = "feng";
            p_c2[2] = "晓方";
            p_c3[2] = "60";
            p_c1[2] = "xfrtypwz";
            p_qp1[2] = "xfr";
            p_qp2[2] = "fang";
            p_c2[3] = "晓飞";
            p_c3[3] = "60";
            p_c1[3] = "xfrwypwd";
            p_qp1[3] = "xfr";
            p_qp2[3] = "fei";
            p_c2[4] = "晓芳";
            p_c3[4] = "340";
            p_c1[4] = "xfrcytwz";
            p_qp1[4] = "xfr";
            p_qp2[4] = "fang";
            p_c2[5] = "晓丰";
            p_c3[5] = "340";
            p_c1[5] = "xfreyhws";
            p_qp1[5] = "xfr";
            p_qp2[5] = "feng";
            p_c2[6] = "修房";
            p_c3[6] = "340";
            p_c1[6] = "xfrhstsz";
            p_qp1[6] = "xfr";
            p_qp2[6] = "fang";
            p_c2[7] = "星风";
            p_c3[7] = "340";
            p_c1[7] = "xfrjnphd";
            p_qp1[7] = "xfr";
            p_qp2[7] = "feng";
            p_c2[8] = "信风";
            p_c3[8] = "340";
            p_c1[8] = "xfrjtpkd";
            p_qp1[8] = "xfr";
            p_qp2[8] = "feng";
            p_c2[9] = "晓枫";
            p_c3[9] = "340";
            p_c1[9] = "xfrmyjwx";
            p_qp1[9] = "xfr";
            p_qp2[9] = "feng";
            p_c2[10] = "晓峰";
            p_c3[10] = "340";
            p_c1[10] = "xfrsyfwf";
            p_qp1[10] = "xfr";
            p_qp2[10] = "feng";
            p_c2[11] = "仙方";
            p_c3[11] = "340";
            p_c1[11] = "xfrtspkz";
            p_qp1[11] = "xfr";
            p_qp2[11] = "fang";
            p_c2[12] = "信访";
            p_c3[12] = "340";
            p_c1[12] = "xfryttkz";
            p_qp1[12] = "xfr";
            p_qp2[12] = "fang";
            p_c2[13] = "修复";
            p_c3[13] = "620";
            p_c1[13] = "xfrbsrsf";
            p_qp1[13] = "xfr";
            p_qp2[13] = "fu";
            p_c2[14] = "信丰";
            p_c3[14] = "620";
            p_c1[14] = "xfrethks";
            p_qp1[14] = "xfr";
            p_qp2[14] = "feng";
            p_c2[15] = "信奉";
            p_c3[15] = "620";
            p_c1[15] = "xfrftnks";
            p_qp1[15] = "xfr";
            p_qp2[15] = "feng";
            p_c2[16] = "信封";
            p_c3[16] = "620";
            p_c1[16] = "xfrgtskd";
            p_qp1[16] = "xfr";
            p_qp2[16] = "feng";
            p_c2[17] = "絮烦";
            p_c3[17] = "620";
            p_c1[17] = "xfrhycxb";
            p_qp1[17] = "xfr";
            p_qp2[17] = "fan";
            p_c2[18] = "像幅";
            p_c3[18] = "620";
            p_c1[18] = "xfrjdhst";
            p_qp1[18] = "xfr";
            p_qp2[18] = "fu";
            p_c2[19] = "仙佛";
            p_c3[19] = "620";
            // 仙佛 and 信佛 first differ in the fifth letter of their codes, xfrrsgkd before xfrrtgkd,
            // which sets their order within the 620 run.
            p_c1[19] = "xfrrsgkd";
            p_qp1[19] = "xfr";
            p_qp2[19] = "fu";
            p_c2[20] = "信佛";
            p_c3[20] = "620";
            p_c1[20] = "xfrrtgkd";
            p_qp1[20] = "xfr";
            p_qp2[20] = "fu";
            p_c2[21] = "仙峰";
            p_c3[21] = "620";
            p_c1[21] = "xfrssfkf";
            p_qp1[21] = "xfr";
            p_qp2[21] = "feng";
            p_c2[22] = "信坊";
            p_c3[22] = "620";
            p_c1[22] = "xfrtttkz";
            p_qp1[22] = "xfr";
            p_qp2[22] = "fang";
            p_c2[23] = "信服";
            p_c3[23] = "620";
            p_c1[23] = "xfrytjky";
            p_qp1[23] = "xfr";
            p_qp2[23] = "fu";
            // The last entry is the only one with 4320, so it closes the batch even though its
            // code, xfrjszkd, would sort near the middle.
            p_c2[24] = "仙凤";
            p_c3[24] = "4320";
            p_c1[24] = "xfrjszkd";
            p_qp1[24] = "xfr";
            p_qp2[24] = "feng";

        }
        /// <summary>
        /// Writes 50 entries, indices 0 to 49, the largest batch here, so the arrays must hold at
        /// least 50 slots. p_c3 runs 41 once, 60 twice, 321 five times, 340 eleven times, 620
        /// twenty-one times, 4320 nine times and 600320 once.
        /// </summary>
        public static void xfs1()
        {
            p_c2[0] = "须发";
            p_c3[0] = "41";
            p_c1[0] = "xfsvcpbd";
            p_qp1[0] = "xfs";
            p_qp2[0] = "fa";
            p_c2[1] = "须分";
            p_c3[1] = "60";
            p_c1[1] = "xfsbczbp";
            p_qp1[1] = "xfs";
            p_qp2[1] = "fen";
            p_c2[2] = "须放";
            p_c3[2] = "60";
            p_c1[2] = "xfsfcbbx";
            p_qp1[2] = "xfs";
            p_qp2[2] = "fang";
            // 321 comes after 60 because the order is numeric. Compared as text, "321" would sort
            // before both "41" and "60".
            p_c2[3] = "学发";
            p_c3[3] = "321";
            p_c1[3] = "xfsvgpzd";
            p_qp1[3] = "xfs";
            p_qp2[3] = "fa";
            p_c2[4] = "兴发";
            p_c3[4] = "321";
            p_c1[4] = "xfsvhpbd";
            p_qp1[4] = "xfs";
            p_qp2[4] = "fa";
            p_c2[5] = "祥发";
            p_c3[5] = "321";
            p_c1[5] = "xfsvlpsd";
            p_qp1[5] = "xfs";
            p_qp2[5] = "fa";
            p_c2[6] = "洗发";
            p_c3[6] = "321";
            p_c1[6] = "xfsvnped";
            p_qp1[6] = "xfs";
            p_qp2[6] = "fa";
            p_c2[7] = "续发";
            p_c3[7] = "321";
            p_c1[7] = "xfsvspmd";
            p_qp1[7] = "xfs";
            p_qp2[7] = "fa";
            // The 340 run begins here. The codes of 线分 and 学分, xfsbgzhp and xfsbgzzp, match up to
            // the seventh letter, where h before z puts 线分 first.
            p_c2[8] = "线分";
            p_c3[8] = "340";
            p_c1[8] = "xfsbgzhp";
            p_qp1[8] = "xfs";
            p_qp2[8] = "fen";
            p_c2[9] = "学分";
            p_c3[9] = "340";
            p_c1[9] = "xfsbgzzp";
            p_qp1[9] = "xfs";
            p_qp2[9] = "fen";
            p_c2[10] = "细分";
            p_c3[10] = "340";
            p_c1[10] = "xfsbrzsp";
            p_qp1[10] = "xfs";
            p_qp2[10] = "fen";
            p_c2[11] = "泄放";
            p_c3[11] = "340";
            p_c1[11] = "xfsfnbvx";
            p_qp1[11] = "xfs";
            p_qp2[11] = "fang";
            p_c2[12] = "绣房";
            p_c3[12] = "340";
            p_c1[12] = "xfshhtnz";
            p_qp1[12] = "xfs";
            p_qp2[12] = "fang";
            p_c2[13] = "学风";
            p_c3[13] = "340";
            p_c1[13] = "xfsjgpzd";
            p_qp1[13] = "xfs";
            p_qp2[13] = "feng";
            p_c2[14] = "细粉";
            p_c3[14] = "340";
            p_c1[14] = "xfsmrbsd";
            p_qp1[14] = "xfs";
            p_qp2[14] = "fen";
            p_c2[15] = "硒粉";
            p_c3[15] = "340";
            p_c1[15] = "xfsmwbkd";
            p_qp1[15] = "xfs";
            p_qp2[15] = "fen";
            p_c2[16] = "须付";
            p_c3[16] = "340";
            p_c1[16] = "xfsrcsbd";
            p_qp1[16] = "xfs";
            p_qp2[16] = "fu";
            p_c2[17] = "学法";
            p_c3[17] = "340";
            p_c1[17] = "xfssgtzm";
            p_qp1[17] = "xfs";
            p_qp2[17] = "fa";
            p_c2[18] = "泄愤";
            p_c3[18] = "340";
            p_c1[18] = "xfsxnsvb";
            p_qp1[18] = "xfs";
            p_qp2[18] = "fen";
            // The 620 run covers indices 19 to 39, from xfsdhrbs to xfsyresr. 协丰 and 祥丰 at indices
            // 21 and 22 are ordered by their codes xfselhbs and xfselhss, which first differ at
            // the seventh letter.
            p_c2[19] = "兴奋";
            p_c3[19] = "620";
            p_c1[19] = "xfsdhrbs";
            p_qp1[19] = "xfs";
            p_qp2[19] = "fen";
            p_c2[20] = "兴丰";
            p_c3[20] = "620";
            p_c1[20] = "xfsehhbs";
            p_qp1[20] = "xfs";
            p_qp2[20] = "feng";
            p_c2[21] = "协丰";
            p_c3[21] = "620";
            p_c1[21] = "xfselhbs";
            p_qp1[21] = "xfs";
            p_qp2[21] = "feng";
            p_c2[22] = "祥丰";
            p_c3[22] = "620";
            p_c1[22] = "xfselhss";
            p_qp1[22] = "xfs";
            p_qp2[22] = "feng";
            p_c2[23] = "协防";
            p_c3[23] = "620";
            p_c1[23] = "xfseltbz";
            p_qp1[23] = "xfs";
            p_qp2[23] = "fang";
            p_c2[24] = "纤夫";
            p_c3[24] = "620";
            p_c1[24] = "xfseppsn";
            p_qp1[24] = "xfs";
            p_qp2[24] = "fu";
            p_c2[25] = "溪丰";
            p_c3[25] = "620";
            p_c1[25] = "xfseshds";
            p_qp1[25] = "xfs";
            p_qp2[25] = "feng";
            p_c2[26] = "学费";
            p_c3[26] = "620";
            p_c1[26] = "xfsfgjzr";
            p_qp1[26] = "xfs";
            p_qp2[26] = "fei";
            p_c2[27] = "绣斧";
            p_c3[27] = "620";
            p_c1[27] = "xfsfhcns";
            p_qp1[27] = "xfs";
            p_qp2[27] = "fu";
            p_c2[28] = "续费";
            p_c3[28] = "620";
            p_c1[28] = "xfsfsjmr";
            p_qp1[28] = "xfs";
            p_qp2[28] = "fei";
            p_c2[29] = "学府";
            p_c3[29] = "620";
            p_c1[29] = "xfsggrzc";
            p_qp1[29] = "xfs";
            p_qp2[29] = "fu";
            p_c2[30] = "兴富";
            p_c3[30] = "620";
            p_c1[30] = "xfsghhbt";
            p_qp1[30] = "xfs";
            p_qp2[30] = "fu";
            p_c2[31] = "学佛";
            p_c3[31] = "620";
            p_c1[31] = "xfsrggzd";
            p_qp1[31] = "xfs";
            p_qp2[31] = "fu";
            p_c2[32] = "硝仿";
            p_c3[32] = "620";
            p_c1[32] = "xfsrxtyz";
            p_qp1[32] = "xfs";
            p_qp2[32] = "fang";
            p_c2[33] = "线缝";
            p_c3[33] = "620";
            p_c1[33] = "xfssgfhz";
            p_qp1[33] = "xfs";
            p_qp2[33] = "feng";
            p_c2[34] = "喜福";
            p_c3[34] = "620";
            p_c1[34] = "xfsslhht";
            p_qp1[34] = "xfs";
            p_qp2[34] = "fu";
            p_c2[35] = "祥福";
            p_c3[35] = "620";
            p_c1[35] = "xfsslhst";
            p_qp1[35] = "xfs";
            p_qp2[35] = "fu";
            p_c2[36] = "溪纺";
            p_c3[36] = "620";
            p_c1[36] = "xfssstdz";
            p_qp1[36] = "xfs";
            p_qp2[36] = "fang";
            p_c2[37] = "学服";
            p_c3[37] = "620";
            p_c1[37] = "xfsygjzy";
            p_qp1[37] = "xfs";
            p_qp2[37] = "fu";
            p_c2[38] = "喜肥";
            p_c3[38] = "620";
            p_c1[38] = "xfsylshs";
            p_qp1[38] = "xfs";
            p_qp2[38] = "fei";
            p_c2[39] = "细肤";
            p_c3[39] = "620";
            p_c1[39] = "xfsyresr";
            p_qp1[39] = "xfs";
            p_qp2[39] = "fu";
            // The 4320 run starts at index 40 with xfsehhrs. It follows xfsyresr only because 4320
            // exceeds 620; inside the run the codes go e, e, f, g, j, j, p, s, s.
            p_c2[40] = "馨丰";
            p_c3[40] = "4320";
            p_c1[40] = "xfsehhrs";
            p_qp1[40] = "xfs";
            p_qp2[40] = "feng";
            p_c2[41] = "消防";
            p_c3[41] = "4320";
            p_c1[41] = "xfsextyz";
            p_qp1[41] = "xfs";
            p_qp2[41] = "fang";
            p_c2[42] = "消费";
            p_c3[42] = "4320";
            p_c1[42] = "xfsfxjyr";
            p_qp1[42] = "xfs";
            p_qp2[42] = "fei";
            p_c2[43] = "禧富";
            p_c3[43] = "4320";
            p_c1[43] = "xfsgshkt";
            p_qp1[43] = "xfs";
            p_qp2[43] = "fu";
            p_c2[44] = "喜凤";
            p_c3[44] = "4320";
            p_c1[44] = "xfsjlzhd";
            p_qp1[44] = "xfs";
            p_qp2[44] = "feng";
            p_c2[45] = "溪凤";
            p_c3[45] = "4320";
            p_c1[45] = "xfsjszdd";
            p_qp1[45] = "xfs";
            p_qp2[45] = "feng";
            p_c2[46] = "消乏";
            p_c3[46] = "4320";
            p_c1[46] = "xfspxdyn";
            p_qp1[46] = "xfs";
            p_qp2[46] = "fa";
            p_c2[47] = "馨福";
            p_c3[47] = "4320";
            p_c1[47] = "xfsshhrt";
            p_qp1[47] = "xfs";
            p_qp2[47] = "fu";
            p_c2[48] = "禧福";
            p_c3[48] = "4320";
            p_c1[48] = "xfssshkt";
            p_qp1[48] = "xfs";
            p_qp2[48] = "fu";
            // Index 49 is the only entry with 600320, the largest p_c3 written in any batch here,
            // and it fills the last slot of this batch.
            p_c2[49] = "矽肺";
            p_c3[49] = "600320";
            p_c1[49] = "xfsydsdj";
            p_qp1[49] = "xfs";
            p_qp2[49] = "fei";

        }
        /// <summary>
        /// Writes 6 entries, indices 0 to 5: pairs at 340 and 620, then single entries at 8020 and
        /// 54020. As text, "54020" would precede both "620" and "8020", so the order holds only
        /// under numeric comparison.
        /// </summary>
        public static void xft1()
        {
            p_c2[0] = "玄风";
            p_c3[0] = "340";
            p_c1[0] = "xftjvpmd";
            p_qp1[0] = "xft";
            p_qp2[0] = "feng";
            p_c2[1] = "幸福";
            p_c3[1] = "340";
            p_c1[1] = "xftslhgt";
            p_qp1[1] = "xft";
            p_qp2[1] = "fu";
            p_c2[2] = "掀翻";
            p_c3[2] = "620";
            p_c1[2] = "xftpjxqx";
            p_qp1[2] = "xft";
            p_qp2[2] = "fan";
            p_c2[3] = "享福";
            p_c3[3] = "620";
            p_c1[3] = "xftskhzt";
            p_qp1[3] = "xft";
            p_qp2[3] = "fu";
            p_c2[4] = "襄樊";
            p_c3[4] = "8020";
            p_c1[4] = "xftlkxyd";
            p_qp1[4] = "xft";
            p_qp2[4] = "fan";
            // 襄樊 and 襄汾 share their first character and p_qp1 but carry different p_c3 values,
            // 8020 and 54020. Those values place them, and their codes xftlkxyd and xftskbyd
            // happen to agree with that order.
            p_c2[5] = "襄汾";
            p_c3[5] = "54020";
            p_c1[5] = "xftskbyd";
            p_qp1[5] = "xft";
            p_qp2[5] = "fen";

        }
        /// <summary>
        /// Writes a single entry at index 0, so this call leaves the most earlier data in place:
        /// every slot from 1 up keeps what a previous batch wrote.
        /// </summary>
        public static void xfv1()
        {
            p_c2[0] = "乡风";
            p_c3[0] = "340";
            p_c1[0] = "xfvjvppd";
            p_qp1[0] = "xfv";
            p_qp2[0] = "feng";

        }
    }
}
