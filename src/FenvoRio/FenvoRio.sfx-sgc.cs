/*
 * Loads fixed word tables into five static string arrays that all the methods share, one table per
 * method, written slot by slot from index 0 upward. Slot i is one entry spread across the arrays:
 * p_c2[i] is a two-character Chinese word, p_c3[i] a number held as text, p_c1[i] a letter code,
 * p_qp1[i] a three-letter key and p_qp2[i] the toneless pinyin of the word's second character, so
 * the five arrays only make sense while aligned by index. The methods take no input and return
 * nothing; each call overwrites the slots it writes and leaves higher slots as the previous call
 * left them. Every table runs in ascending numeric order of p_c3 and, within equal p_c3, in
 * ascending alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region sfx
        /// <summary>
        /// sfx
        /// </summary>
        public static void sfx1()
        {
            // Fills slots 0 to 10, eleven entries. Each of the five arrays must be non-null and
            // hold at least 11 elements; otherwise the first write past the end throws and the
            // arrays keep a partly written table. Slots from 11 up are not touched. For example,
            // after sgc1 has filled 55 slots, a call here leaves slots 11 to 54 holding sgc
            // entries, so whatever reads the arrays has to know this table's count rather than
            // scan to the end.
            p_c2[0] = "尚风";
            // p_c3 is text, but the table order follows its numeric value. Slot 0's 60 comes
            // before the 340 of slots 1 and 2, even though the string "340" sorts before "60" in
            // an ordinal string comparison.
            p_c3[0] = "60";
            // The code starts with the same three letters as p_qp1. Ties in p_c3 are broken by
            // this code: in slots 1 and 2, both 340, sfxsctdm comes before sfxsjdks.
            p_c1[0] = "sfxjjpkd";
            // Every entry of this method writes the same key, sfx, which matches the region name
            // and the code prefix.
            p_qp1[0] = "sfx";
            // p_qp2 is not unique within a table. Slots 0 and 4 both hold feng, and slots 1, 6 and
            // 8 all hold fa.
            p_qp2[0] = "feng";

            p_c2[1] = "杀法";
            p_c3[1] = "340";
            p_c1[1] = "sfxsctdm";
            p_qp1[1] = "sfx";
            p_qp2[1] = "fa";

            p_c2[2] = "尚非";
            p_c3[2] = "340";
            p_c1[2] = "sfxsjdks";
            p_qp1[2] = "sfx";
            p_qp2[2] = "fei";

            // Slots 3 to 9 all carry 620, so they are ordered by p_c1 alone, from sfxbcpdn to
            // sfxyejsy. Keeping that order when adding a 620 entry means placing it by its code
            // and shifting every later slot in all five arrays by one.
            p_c2[3] = "杀父";
            p_c3[3] = "620";
            p_c1[3] = "sfxbcpdn";
            p_qp1[3] = "sfx";
            p_qp2[3] = "fu";

            p_c2[4] = "赏封";
            p_c3[4] = "620";
            p_c1[4] = "sfxggsbd";
            p_qp1[4] = "sfx";
            p_qp2[4] = "feng";

            p_c2[5] = "杀俘";
            p_c3[5] = "620";
            p_c1[5] = "sfxrcsdz";
            p_qp1[5] = "sfx";
            p_qp2[5] = "fu";

            p_c2[6] = "杀伐";
            p_c3[6] = "620";
            p_c1[6] = "sfxrcydp";
            p_qp1[6] = "sfx";
            p_qp2[6] = "fa";

            p_c2[7] = "赏饭";
            p_c3[7] = "620";
            p_c1[7] = "sfxsgcby";
            p_qp1[7] = "sfx";
            p_qp2[7] = "fan";

            p_c2[8] = "赏罚";
            p_c3[8] = "620";
            p_c1[8] = "sfxwgybd";
            p_qp1[8] = "sfx";
            p_qp2[8] = "fa";

            p_c2[9] = "慑服";
            p_c3[9] = "620";
            p_c1[9] = "sfxyejsy";
            p_qp1[9] = "sfx";
            p_qp2[9] = "fu";

            p_c2[10] = "慎防";
            // Slot 10 is this table's only 4320 entry and its last write, so the table's count is
            // 11.
            p_c3[10] = "4320";
            p_c1[10] = "sfxeztbz";
            p_qp1[10] = "sfx";
            p_qp2[10] = "fang";
        }
        #endregion

        #region sfy
        /// <summary>
        /// sfy
        /// </summary>
        public static void sfy1()
        {
            // Fills slots 0 to 53, fifty-four entries, so each array needs at least 54 elements.
            // Slots from 54 up keep whatever an earlier call wrote, such as slot 54 from sgc1.
            p_c2[0] = "设分";
            p_c3[0] = "60";
            p_c1[0] = "sfybjzyp";
            p_qp1[0] = "sfy";
            p_qp2[0] = "fen";

            // Slot 1 also carries 60 and follows slot 0 because sfysjtym sorts after sfybjzyp.
            p_c2[1] = "设法";
            p_c3[1] = "60";
            p_c1[1] = "sfysjtym";
            p_qp1[1] = "sfy";
            p_qp2[1] = "fa";

            // Slot 2 is the only 321 entry. Numerically it sits between the two 60 entries and the
            // 340 run that starts at slot 3.
            p_c2[2] = "双发";
            p_c3[2] = "321";
            p_c1[2] = "sfyvzpnd";
            p_qp1[2] = "sfy";
            p_qp2[2] = "fa";

            p_c2[3] = "识分";
            p_c3[3] = "340";
            p_c1[3] = "sfybkzbp";
            p_qp1[3] = "sfy";
            p_qp2[3] = "fen";

            p_c2[4] = "说分";
            p_c3[4] = "340";
            p_c1[4] = "sfyblzxp";
            p_qp1[4] = "sfy";
            p_qp2[4] = "fen";

            p_c2[5] = "双分";
            p_c3[5] = "340";
            p_c1[5] = "sfybzznp";
            p_qp1[5] = "sfy";
            p_qp2[5] = "fen";

            p_c2[6] = "肃反";
            p_c3[6] = "340";
            p_c1[6] = "sfycdzbn";
            p_qp1[6] = "sfy";
            p_qp2[6] = "fan";

            p_c2[7] = "双反";
            p_c3[7] = "340";
            p_c1[7] = "sfyczznn";
            p_qp1[7] = "sfy";
            p_qp2[7] = "fan";

            p_c2[8] = "设防";
            p_c3[8] = "340";
            p_c1[8] = "sfyejtyz";
            p_qp1[8] = "sfy";
            p_qp2[8] = "fang";

            p_c2[9] = "诗风";
            p_c3[9] = "340";
            p_c1[9] = "sfyjtpcd";
            p_qp1[9] = "sfy";
            p_qp2[9] = "feng";

            p_c2[10] = "设伏";
            p_c3[10] = "340";
            p_c1[10] = "sfyrjdyd";
            p_qp1[10] = "sfy";
            p_qp2[10] = "fu";

            p_c2[11] = "双份";
            p_c3[11] = "340";
            p_c1[11] = "sfyrzbnd";
            p_qp1[11] = "sfy";
            p_qp2[11] = "fen";

            // Within the 340 run (slots 3 to 18), codes with the same leading letters are ordered
            // by their later letters: sfysjtdm comes before sfysltkm, which comes before sfysltxm.
            p_c2[12] = "诉法";
            p_c3[12] = "340";
            p_c1[12] = "sfysjtdm";
            p_qp1[12] = "sfy";
            p_qp2[12] = "fa";

            p_c2[13] = "善法";
            p_c3[13] = "340";
            p_c1[13] = "sfysltkm";
            p_qp1[13] = "sfy";
            p_qp2[13] = "fa";

            p_c2[14] = "说法";
            p_c3[14] = "340";
            p_c1[14] = "sfysltxm";
            p_qp1[14] = "sfy";
            p_qp2[14] = "fa";

            p_c2[15] = "圣方";
            p_c3[15] = "340";
            p_c1[15] = "sfytsphz";
            p_qp1[15] = "sfy";
            p_qp2[15] = "fang";

            p_c2[16] = "双方";
            p_c3[16] = "340";
            p_c1[16] = "sfytzpnz";
            p_qp1[16] = "sfy";
            p_qp2[16] = "fang";

            p_c2[17] = "试飞";
            p_c3[17] = "340";
            p_c1[17] = "sfywypgd";
            p_qp1[17] = "sfy";
            p_qp2[17] = "fei";

            p_c2[18] = "双飞";
            p_c3[18] = "340";
            p_c1[18] = "sfywzpnd";
            p_qp1[18] = "sfy";
            p_qp2[18] = "fei";

            p_c2[19] = "诗赋";
            p_c3[19] = "620";
            p_c1[19] = "sfybthcz";
            p_qp1[19] = "sfy";
            p_qp2[19] = "fu";

            // The 620 run covers slots 19 to 41, and the code order starts over at sfybthcz. The
            // alphabetical order resets each time the p_c3 value changes.
            p_c2[20] = "胜负";
            p_c3[20] = "620";
            p_c1[20] = "sfydnjhr";
            p_qp1[20] = "sfy";
            p_qp2[20] = "fu";

            p_c2[21] = "谁负";
            p_c3[21] = "620";
            p_c1[21] = "sfydzjhr";
            p_qp1[21] = "sfy";
            p_qp2[21] = "fu";

            p_c2[22] = "圣丰";
            p_c3[22] = "620";
            p_c1[22] = "sfyeshhs";
            p_qp1[22] = "sfy";
            p_qp2[22] = "feng";

            p_c2[23] = "双丰";
            p_c3[23] = "620";
            p_c1[23] = "sfyezhns";
            p_qp1[23] = "sfy";
            p_qp2[23] = "feng";

            p_c2[24] = "双斧";
            p_c3[24] = "620";
            p_c1[24] = "sfyfzcns";
            p_qp1[24] = "sfy";
            p_qp2[24] = "fu";

            p_c2[25] = "圣富";
            p_c3[25] = "620";
            p_c1[25] = "sfygshht";
            p_qp1[25] = "sfy";
            p_qp2[25] = "fu";

            p_c2[26] = "圣府";
            p_c3[26] = "620";
            p_c1[26] = "sfygsrhc";
            p_qp1[26] = "sfy";
            p_qp2[26] = "fu";

            p_c2[27] = "圣妃";
            p_c3[27] = "620";
            p_c1[27] = "sfynsghv";
            p_qp1[27] = "sfy";
            p_qp2[27] = "fei";

            p_c2[28] = "说凡";
            p_c3[28] = "620";
            p_c1[28] = "sfyplwxd";
            p_qp1[28] = "sfy";
            p_qp2[28] = "fan";

            p_c2[29] = "圣凡";
            p_c3[29] = "620";
            p_c1[29] = "sfypswhd";
            p_qp1[29] = "sfy";
            p_qp2[29] = "fan";

            p_c2[30] = "说佛";
            p_c3[30] = "620";
            p_c1[30] = "sfyrlgxd";
            p_qp1[30] = "sfy";
            p_qp2[30] = "fu";

            p_c2[31] = "诵佛";
            p_c3[31] = "620";
            p_c1[31] = "sfyrmgyd";
            p_qp1[31] = "sfy";
            p_qp2[31] = "fu";

            p_c2[32] = "圣佛";
            p_c3[32] = "620";
            p_c1[32] = "sfyrsghd";
            p_qp1[32] = "sfy";
            p_qp2[32] = "fu";

            p_c2[33] = "说非";
            p_c3[33] = "620";
            p_c1[33] = "sfysldxs";
            p_qp1[33] = "sfy";
            p_qp2[33] = "fei";

            p_c2[34] = "胜福";
            p_c3[34] = "620";
            p_c1[34] = "sfysnhht";
            p_qp1[34] = "sfy";
            p_qp2[34] = "fu";

            p_c2[35] = "圣福";
            p_c3[35] = "620";
            p_c1[35] = "sfysshht";
            p_qp1[35] = "sfy";
            p_qp2[35] = "fu";

            p_c2[36] = "谁非";
            p_c3[36] = "620";
            p_c1[36] = "sfyszdhs";
            p_qp1[36] = "sfy";
            p_qp2[36] = "fei";

            p_c2[37] = "双峰";
            p_c3[37] = "620";
            p_c1[37] = "sfyszfnf";
            p_qp1[37] = "sfy";
            p_qp2[37] = "feng";

            p_c2[38] = "双福";
            p_c3[38] = "620";
            p_c1[38] = "sfyszhnt";
            p_qp1[38] = "sfy";
            p_qp2[38] = "fu";

            p_c2[39] = "说服";
            p_c3[39] = "620";
            p_c1[39] = "sfyyljxy";
            p_qp1[39] = "sfy";
            p_qp2[39] = "fu";

            p_c2[40] = "圣服";
            p_c3[40] = "620";
            p_c1[40] = "sfyysjhy";
            p_qp1[40] = "sfy";
            p_qp2[40] = "fu";

            p_c2[41] = "双肺";
            p_c3[41] = "620";
            p_c1[41] = "sfyyzsnj";
            p_qp1[41] = "sfy";
            p_qp2[41] = "fei";

            // From slot 42 the values go past 620: 4040 at slot 42, then 4320 for slots 43 to 48,
            // again ordered by code within the 4320 group.
            p_c2[42] = "酸法";
            p_c3[42] = "4040";
            p_c1[42] = "sfysmtfm";
            p_qp1[42] = "sfy";
            p_qp2[42] = "fa";

            p_c2[43] = "讼费";
            p_c3[43] = "4320";
            p_c1[43] = "sfyfbjmr";
            p_qp1[43] = "sfy";
            p_qp2[43] = "fei";

            p_c2[44] = "酸腐";
            p_c3[44] = "4320";
            p_c1[44] = "sfyfmnfr";
            p_qp1[44] = "sfy";
            p_qp2[44] = "fu";

            p_c2[45] = "双锋";
            p_c3[45] = "4320";
            p_c1[45] = "sfyjzfnf";
            p_qp1[45] = "sfy";
            p_qp2[45] = "feng";

            p_c2[46] = "双凤";
            p_c3[46] = "4320";
            p_c1[46] = "sfyjzznd";
            p_qp1[46] = "sfy";
            p_qp2[46] = "feng";

            p_c2[47] = "桑佛";
            p_c3[47] = "4320";
            p_c1[47] = "sfyrsgmd";
            p_qp1[47] = "sfy";
            p_qp2[47] = "fu";

            p_c2[48] = "韶峰";
            p_c3[48] = "4320";
            p_c1[48] = "sfysdfkf";
            p_qp1[48] = "sfy";
            p_qp2[48] = "feng";

            // The last five slots carry five-digit values: 50040 for slots 49 and 50, and 50320
            // for slots 51 to 53. These keep the ascending numeric order. Compared as text,
            // "50040" would sort before "620", so a plain string comparison of p_c3 would not
            // reproduce the table order.
            p_c2[49] = "膳房";
            p_c3[49] = "50040";
            p_c1[49] = "sfyhytkz";
            p_qp1[49] = "sfy";
            p_qp2[49] = "fang";

            p_c2[50] = "膳风";
            p_c3[50] = "50040";
            p_c1[50] = "sfyjypkd";
            p_qp1[50] = "sfy";
            p_qp2[50] = "feng";

            p_c2[51] = "膳夫";
            p_c3[51] = "50320";
            p_c1[51] = "sfyeypkn";
            p_qp1[51] = "sfy";
            p_qp2[51] = "fu";

            p_c2[52] = "膳费";
            p_c3[52] = "50320";
            p_c1[52] = "sfyfyjkr";
            p_qp1[52] = "sfy";
            p_qp2[52] = "fei";

            p_c2[53] = "膳府";
            p_c3[53] = "50320";
            p_c1[53] = "sfygyrkc";
            p_qp1[53] = "sfy";
            p_qp2[53] = "fu";
        }
        #endregion

        #region sfz
        /// <summary>
        /// sfz
        /// </summary>
        public static void sfz1()
        {
            // Fills slots 0 to 28, twenty-nine entries, so each array needs at least 29 elements.
            // After a longer table, slots from 29 up stay as they were.
            p_c2[0] = "算法";
            p_c3[0] = "60";
            p_c1[0] = "sfzsmtcm";
            p_qp1[0] = "sfz";
            p_qp2[0] = "fa";

            // Slot 1 holds 321, between slot 0's 60 and the 340 run of slots 2 to 13.
            p_c2[1] = "水发";
            p_c3[1] = "321";
            p_c1[1] = "sfzvzpnd";
            p_qp1[1] = "sfz";
            p_qp2[1] = "fa";

            p_c2[2] = "筛分";
            p_c3[2] = "340";
            p_c1[2] = "sfzbdzbp";
            p_qp1[2] = "sfz";
            p_qp2[2] = "fen";

            // Slots 3 and 4 share the first four code letters, sfzb, and are ordered by later
            // letters: sfzbzzdp comes before sfzbzznp.
            p_c2[3] = "书分";
            p_c3[3] = "340";
            p_c1[3] = "sfzbzzdp";
            p_qp1[3] = "sfz";
            p_qp2[3] = "fen";

            p_c2[4] = "水分";
            p_c3[4] = "340";
            p_c1[4] = "sfzbzznp";
            p_qp1[4] = "sfz";
            p_qp2[4] = "fen";

            p_c2[5] = "算富";
            p_c3[5] = "340";
            p_c1[5] = "sfzgmhct";
            p_qp1[5] = "sfz";
            p_qp2[5] = "fu";

            p_c2[6] = "售房";
            p_c3[6] = "340";
            p_c1[6] = "sfzhjthz";
            p_qp1[6] = "sfz";
            p_qp2[6] = "fang";

            p_c2[7] = "书房";
            p_c3[7] = "340";
            p_c1[7] = "sfzhztdz";
            p_qp1[7] = "sfz";
            p_qp2[7] = "fang";

            p_c2[8] = "筛粉";
            p_c3[8] = "340";
            p_c1[8] = "sfzmdbbd";
            p_qp1[8] = "sfz";
            p_qp2[8] = "fen";

            p_c2[9] = "水粉";
            p_c3[9] = "340";
            p_c1[9] = "sfzmzbnd";
            p_qp1[9] = "sfz";
            p_qp2[9] = "fen";

            // Slots 10 and 11 share p_qp2 fa with slots 0, 1 and 12. p_qp2 groups words by the
            // sound of their second character, not by identity.
            p_c2[10] = "司法";
            p_c3[10] = "340";
            p_c1[10] = "sfzshtkm";
            p_qp1[10] = "sfz";
            p_qp2[10] = "fa";

            p_c2[11] = "书法";
            p_c3[11] = "340";
            p_c1[11] = "sfzsztdm";
            p_qp1[11] = "sfz";
            p_qp2[11] = "fa";


            p_c2[12] = "水法";
            p_c3[12] = "340";
            p_c1[12] = "sfzsztnm";
            p_qp1[12] = "sfz";
            p_qp2[12] = "fa";

            p_c2[13] = "算符";
            p_c3[13] = "340";
            p_c1[13] = "sfzzmrcc";
            p_qp1[13] = "sfz";
            p_qp2[13] = "fu";

            // The 620 run spans slots 14 to 26 and restarts the code order at sfzetrcc, which
            // sorts before slot 13's sfzzmrcc because the order resets with each new p_c3 value.
            p_c2[14] = "疏附";
            p_c3[14] = "620";
            p_c1[14] = "sfzetrcc";
            p_qp1[14] = "sfz";
            p_qp2[14] = "fu";

            p_c2[15] = "水防";
            p_c3[15] = "620";
            p_c1[15] = "sfzeztnz";
            p_qp1[15] = "sfz";
            p_qp2[15] = "fang";

            p_c2[16] = "书费";
            p_c3[16] = "620";
            p_c1[16] = "sfzfzjdr";
            p_qp1[16] = "sfz";
            p_qp2[16] = "fei";

            p_c2[17] = "水费";
            p_c3[17] = "620";
            p_c1[17] = "sfzfzjnr";
            p_qp1[17] = "sfz";
            p_qp2[17] = "fei";

            p_c2[18] = "水富";
            p_c3[18] = "620";
            p_c1[18] = "sfzgzhnt";
            p_qp1[18] = "sfz";
            p_qp2[18] = "fu";

            p_c2[19] = "水封";
            p_c3[19] = "620";
            p_c1[19] = "sfzgzsnd";
            p_qp1[19] = "sfz";
            p_qp2[19] = "feng";

            p_c2[20] = "书扉";
            p_c3[20] = "620";
            p_c1[20] = "sfzhzsds";
            p_qp1[20] = "sfz";
            p_qp2[20] = "fei";

            p_c2[21] = "司凡";
            p_c3[21] = "620";
            p_c1[21] = "sfzphwkd";
            p_qp1[21] = "sfz";
            p_qp2[21] = "fan";

            p_c2[22] = "售饭";
            p_c3[22] = "620";
            p_c1[22] = "sfzsjchy";
            p_qp1[22] = "sfz";
            p_qp2[22] = "fan";

            p_c2[23] = "誓缚";
            p_c3[23] = "620";
            p_c1[23] = "sfzstfkc";
            p_qp1[23] = "sfz";
            p_qp2[23] = "fu";

            p_c2[24] = "水泛";
            p_c3[24] = "620";
            p_c1[24] = "sfzszpnz";
            p_qp1[24] = "sfz";
            p_qp2[24] = "fan";

            p_c2[25] = "水浮";
            p_c3[25] = "620";
            p_c1[25] = "sfzszsnz";
            p_qp1[25] = "sfz";
            p_qp2[25] = "fu";

            p_c2[26] = "书符";
            p_c3[26] = "620";
            p_c1[26] = "sfzzzrdc";
            p_qp1[26] = "sfz";
            p_qp2[26] = "fu";

            // The last two slots, 27 and 28, carry 4320. Slot 28 is the final write, so this
            // method never touches slot 29 or above.
            p_c2[27] = "水芙";
            p_c3[27] = "4320";
            p_c1[27] = "sfzczenr";
            p_qp1[27] = "sfz";
            p_qp2[27] = "fu";

            p_c2[28] = "水沸";
            p_c3[28] = "4320";
            p_c1[28] = "sfzszgnd";
            p_qp1[28] = "sfz";
            p_qp2[28] = "fei";
        }
        #endregion

        #region sgb
        /// <summary>
        /// sgb
        /// </summary>
        public static void sgb1()
        {
            // Fills slots 0 to 9, ten entries, the shortest table here, so each array needs at
            // least 10 elements. After a longer table such as sgc1, slots 10 and up keep that
            // table's entries.
            p_c2[0] = "生过";
            // Three entries open the table with 60, slots 0 to 2, in code order sgbcsdhw,
            // sgbmsjhy, sgbxshhe.
            p_c3[0] = "60";
            p_c1[0] = "sgbcsdhw";
            p_qp1[0] = "sgb";
            p_qp2[0] = "guo";

            p_c2[1] = "生根";
            p_c3[1] = "60";
            p_c1[1] = "sgbmsjhy";
            p_qp1[1] = "sgb";
            p_qp2[1] = "gen";

            p_c2[2] = "生光";
            p_c3[2] = "60";
            p_c1[2] = "sgbxshhe";
            p_qp1[2] = "sgb";
            p_qp2[2] = "guang";

            p_c2[3] = "生垢";
            p_c3[3] = "340";
            p_c1[3] = "sgbtschk";
            p_qp1[3] = "sgb";
            p_qp2[3] = "gou";

            p_c2[4] = "矢高";
            p_c3[4] = "340";
            p_c1[4] = "sgbtzlnj";
            p_qp1[4] = "sgb";
            p_qp2[4] = "gao";

            p_c2[5] = "失管";
            p_c3[5] = "340";
            p_c1[5] = "sgbzzgng";
            p_qp1[5] = "sgb";
            p_qp2[5] = "guan";

            // 4040 appears in slots 6 and 7, between the 340 run of slots 3 to 5 and the 4320 pair
            // in slots 8 and 9.
            p_c2[6] = "生格";
            p_c3[6] = "4040";
            p_c1[6] = "sgbmsfhk";
            p_qp1[6] = "sgb";
            p_qp2[6] = "ge";

            p_c2[7] = "瘦高";
            p_c3[7] = "4040";
            p_c1[7] = "sgbtjlyj";
            p_qp1[7] = "sgb";
            p_qp2[7] = "gao";

            p_c2[8] = "赊购";
            p_c3[8] = "4320";
            p_c1[8] = "sgbbrbsm";
            p_qp1[8] = "sgb";
            p_qp2[8] = "gou";

            p_c2[9] = "瘦岗";
            p_c3[9] = "4320";
            p_c1[9] = "sgbsjjyx";
            p_qp1[9] = "sgb";
            p_qp2[9] = "gang";
        }
        #endregion

        #region sgc
        /// <summary>
        /// sgc
        /// </summary>
        public static void sgc1()
        {
            // Fills slots 0 to 54, fifty-five entries, the longest table here, so each array needs
            // at least 55 elements. It overwrites every slot that any of the other four methods
            // writes.
            p_c2[0] = "所过";
            p_c3[0] = "60";
            p_c1[0] = "sgccgdjw";
            p_qp1[0] = "sgc";
            p_qp2[0] = "guo";

            p_c2[1] = "所改";
            p_c3[1] = "60";
            p_c1[1] = "sgcjgbjx";
            p_qp1[1] = "sgc";
            p_qp2[1] = "gai";

            p_c2[2] = "所共";
            p_c3[2] = "60";
            p_c1[2] = "sgcngpjd";
            p_qp1[2] = "sgc";
            p_qp2[2] = "gong";

            // Four 60 entries, slots 0 to 3, appear in code order: sgccgdjw, sgcjgbjx, sgcngpjd,
            // sgczggjg.
            p_c2[3] = "所管";
            p_c3[3] = "60";
            p_c1[3] = "sgczggjg";
            p_qp1[3] = "sgc";
            p_qp2[3] = "guan";

            // The 340 run covers slots 4 to 22 and is ordered by code from sgcbgbjm to sgcygkjd.
            p_c2[4] = "所购";
            p_c3[4] = "340";
            p_c1[4] = "sgcbgbjm";
            p_qp1[4] = "sgc";
            p_qp2[4] = "gou";

            p_c2[5] = "萨过";
            p_c3[5] = "340";
            p_c1[5] = "sgccedcw";
            p_qp1[5] = "sgc";
            p_qp2[5] = "guo";

            p_c2[6] = "所更";
            p_c3[6] = "340";
            p_c1[6] = "sgccgrjn";
            p_qp1[6] = "sgc";
            p_qp2[6] = "geng";

            p_c2[7] = "苏过";
            p_c3[7] = "340";
            p_c1[7] = "sgccldbw";
            p_qp1[7] = "sgc";
            p_qp2[7] = "guo";

            p_c2[8] = "所归";
            p_c3[8] = "340";
            p_c1[8] = "sgcdggjh";
            p_qp1[8] = "sgc";
            p_qp2[8] = "gui";

            p_c2[9] = "石广";
            p_c3[9] = "340";
            p_c1[9] = "sgcdjhhp";
            p_qp1[9] = "sgc";
            p_qp2[9] = "guang";

            p_c2[10] = "所规";
            p_c3[10] = "340";
            p_c1[10] = "sgcfgjje";
            p_qp1[10] = "sgc";
            p_qp2[10] = "gui";

            p_c2[11] = "石工";
            p_c3[11] = "340";
            p_c1[11] = "sgchjshh";
            p_qp1[11] = "sgc";
            p_qp2[11] = "gong";

            p_c2[12] = "盛工";
            p_c3[12] = "340";
            p_c1[12] = "sgchksdh";
            p_qp1[12] = "sgc";
            p_qp2[12] = "gong";

            p_c2[13] = "删改";
            p_c3[13] = "340";
            p_c1[13] = "sgcjsbzx";
            p_qp1[13] = "sgc";
            p_qp2[13] = "gai";

            p_c2[14] = "所构";
            p_c3[14] = "340";
            p_c1[14] = "sgcmgbjm";
            p_qp1[14] = "sgc";
            p_qp2[14] = "gou";

            p_c2[15] = "苏共";
            p_c3[15] = "340";
            p_c1[15] = "sgcnlpbd";
            p_qp1[15] = "sgc";
            p_qp2[15] = "gong";

            p_c2[16] = "石古";
            p_c3[16] = "340";
            p_c1[16] = "sgcsjjhh";
            p_qp1[16] = "sgc";
            p_qp2[16] = "gu";

            p_c2[17] = "苏古";
            p_c3[17] = "340";
            p_c1[17] = "sgcsljbh";
            p_qp1[17] = "sgc";
            p_qp2[17] = "gu";

            p_c2[18] = "顺高";

            p_c3[18] = "340";
            p_c1[18] = "sgctclbj";
            p_qp1[18] = "sgc";
            p_qp2[18] = "gao";

            p_c2[19] = "所挂";

            p_c3[19] = "340";
            p_c1[19] = "sgctgtjt";
            p_qp1[19] = "sgc";
            p_qp2[19] = "gua";

            p_c2[20] = "所感";
            p_c3[20] = "340";
            p_c1[20] = "sgcxgsjv";
            p_qp1[20] = "sgc";
            p_qp2[20] = "gan";

            p_c2[21] = "输光";
            p_c3[21] = "340";
            p_c1[21] = "sgcxrhde";
            p_qp1[21] = "sgc";
            p_qp2[21] = "guang";

            p_c2[22] = "所盖";
            p_c3[22] = "340";
            p_c1[22] = "sgcygkjd";
            p_qp1[22] = "sgc";
            p_qp2[22] = "gai";

            // The 620 run covers slots 23 to 45 and restarts the code order at sgcbkrdk.
            p_c2[23] = "盛谷";
            p_c3[23] = "620";
            p_c1[23] = "sgcbkrdk";
            p_qp1[23] = "sgc";
            p_qp2[23] = "gu";

            p_c2[24] = "石桂";
            p_c3[24] = "620";
            p_c1[24] = "sgcdjshh";
            p_qp1[24] = "sgc";
            p_qp2[24] = "gui";

            p_c2[25] = "石缸";
            p_c3[25] = "620";
            p_c1[25] = "sgcfjehs";
            p_qp1[25] = "sgc";
            p_qp2[25] = "gang";

            p_c2[26] = "世故";
            p_c3[26] = "620";
            p_c1[26] = "sgcghbvx";
            p_qp1[26] = "sgc";
            p_qp2[26] = "gu";

            p_c2[27] = "世贡";
            p_c3[27] = "620";
            p_c1[27] = "sgcghjvr";
            p_qp1[27] = "sgc";
            p_qp2[27] = "gong";

            p_c2[28] = "石刚";
            p_c3[28] = "620";
            p_c1[28] = "sgcgjshz";
            p_qp1[28] = "sgc";
            p_qp2[28] = "gang";

            p_c2[29] = "萨冈";
            p_c3[29] = "620";
            p_c1[29] = "sgcjepcd";
            p_qp1[29] = "sgc";
            p_qp2[29] = "gang";

            p_c2[30] = "石锅";
            p_c3[30] = "620";
            p_c1[30] = "sgcjjkhn";
            p_qp1[30] = "sgc";
            p_qp2[30] = "guo";

            p_c2[31] = "苏果";
            p_c3[31] = "620";
            p_c1[31] = "sgcjlcbn";
            p_qp1[31] = "sgc";
            p_qp2[31] = "guo";

            p_c2[32] = "蔬果";
            p_c3[32] = "620";
            p_c1[32] = "sgcjzccn";
            p_qp1[32] = "sgc";
            p_qp2[32] = "guo";

            p_c2[33] = "萨嘎";
            p_c3[33] = "620";
            p_c1[33] = "sgckebcg";
            p_qp1[33] = "sgc";
            p_qp2[33] = "ga";

            p_c2[34] = "石棺";
            p_c3[34] = "620";
            p_c1[34] = "sgcmjghg";
            p_qp1[34] = "sgc";
            p_qp2[34] = "guan";

            p_c2[35] = "石棍";
            p_c3[35] = "620";
            p_c1[35] = "sgcmjrhb";
            p_qp1[35] = "sgc";
            p_qp2[35] = "gun";

            // Slot 36 holds the code sgcmlfbk, the same code as slot 51, though the words and p_c3
            // values differ (620 here, 4320 there). A lookup by p_c1 alone therefore matches two
            // entries in this table.
            p_c2[36] = "苏阁";
            p_c3[36] = "620";
            p_c1[36] = "sgcmlfbk";
            p_qp1[36] = "sgc";
            p_qp2[36] = "ge";

            p_c2[37] = "石沟";
            p_c3[37] = "620";
            p_c1[37] = "sgcsjbhm";
            p_qp1[37] = "sgc";
            p_qp2[37] = "gou";

            p_c2[38] = "石岗";
            p_c3[38] = "620";
            p_c1[38] = "sgcsjjhx";
            p_qp1[38] = "sgc";
            p_qp2[38] = "gang";

            p_c2[39] = "石鼓";
            p_c3[39] = "620";
            p_c1[39] = "sgcsjkhz";
            p_qp1[39] = "sgc";
            p_qp2[39] = "gu";

            p_c2[40] = "盛港";
            p_c3[40] = "620";
            p_c1[40] = "sgcsknds";
            p_qp1[40] = "sgc";
            p_qp2[40] = "gang";

            p_c2[41] = "苏岗";
            p_c3[41] = "620";
            p_c1[41] = "sgcsljbx";
            p_qp1[41] = "sgc";
            p_qp2[41] = "gang";

            p_c2[42] = "石拐";
            p_c3[42] = "620";
            p_c1[42] = "sgctjkhl";
            p_qp1[42] = "sgc";
            p_qp2[42] = "guai";

            p_c2[43] = "石膏";
            p_c3[43] = "620";
            p_c1[43] = "sgctjkhy";
            p_qp1[43] = "sgc";
            p_qp2[43] = "gao";

            p_c2[44] = "石怪";
            p_c3[44] = "620";
            p_c1[44] = "sgcxjyht";
            p_qp1[44] = "sgc";
            p_qp2[44] = "guai";

            p_c2[45] = "石弓";
            p_c3[45] = "620";
            p_c1[45] = "sgczjhhw";
            p_qp1[45] = "sgc";
            p_qp2[45] = "gong";

            // The 4320 run covers slots 46 to 51, again in code order from sgcdjrhv.
            p_c2[46] = "石龟";
            p_c3[46] = "4320";
            p_c1[46] = "sgcdjrhv";
            p_qp1[46] = "sgc";
            p_qp2[46] = "gui";

            p_c2[47] = "石罐";
            p_c3[47] = "4320";
            p_c1[47] = "sgcfjchz";
            p_qp1[47] = "sgc";
            p_qp2[47] = "guan";

            p_c2[48] = "蛇羹";
            p_c3[48] = "4320";
            p_c1[48] = "sgcggybd";
            p_qp1[48] = "sgc";
            p_qp2[48] = "geng";

            p_c2[49] = "石镐";
            p_c3[49] = "4320";
            p_c1[49] = "sgcjjthj";
            p_qp1[49] = "sgc";
            p_qp2[49] = "gao";

            p_c2[50] = "萨格";
            p_c3[50] = "4320";
            p_c1[50] = "sgcmefck";
            p_qp1[50] = "sgc";
            p_qp2[50] = "ge";

            // This slot repeats slot 36's code. The two entries are told apart only by p_c2 and
            // p_c3.
            p_c2[51] = "苏格";
            p_c3[51] = "4320";
            p_c1[51] = "sgcmlfbk";
            p_qp1[51] = "sgc";
            p_qp2[51] = "ge";

            // Slot 52 is the only 8020 entry. It sits between the 4320 run that ends at slot 51
            // and the 600320 pair.
            p_c2[52] = "薯格";
            p_c3[52] = "8020";
            p_c1[52] = "sgcmwfzk";
            p_qp1[52] = "sgc";
            p_qp2[52] = "ge";


            // Slots 53 and 54 carry the six-digit 600320, the largest value in any table here.
            // They still follow the p_c3-then-p_c1 order: sgcmdykh comes before sgcybkkd.
            p_c2[53] = "苕糕";
            p_c3[53] = "600320";
            p_c1[53] = "sgcmdykh";
            p_qp1[53] = "sgc";
            p_qp2[53] = "gao";

            // Slot 54 is the last write; slots from 55 up are left unchanged.
            p_c2[54] = "苫盖";
            p_c3[54] = "600320";
            p_c1[54] = "sgcybkkd";
            p_qp1[54] = "sgc";
            p_qp2[54] = "gai";
        }
        #endregion
    }
}
