/*
 * Four static loaders each overwrite the start of five shared static arrays with a fixed table of
 * two-character Chinese words for one three-letter key. Row i is spread across the arrays: p_c2[i]
 * holds the word, p_c3[i] a numeric string, p_c1[i] an eight-letter code, p_qp1[i] the key and
 * p_qp2[i] the syllable of the word's second character. No loader stores a row count or clears
 * later slots, so whichever runs last decides only the low indices. Within every table, rows run
 * in ascending numeric p_c3 order, with ties ordered alphabetically by p_c1.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 37, which is 38 rows, so any slot from 38 up keeps the value a
        /// previous loader left; after cdp1 has run, p_c2[38] through p_c2[47] still hold cdp rows
        /// such as 川德. Each row assigns p_c2, p_c3, p_c1, p_qp1 and p_qp2 in that order, so an
        /// assignment that throws leaves that row partly updated.
        /// </summary>
        static public void cdl1()
            {
                // The single "41" row comes first, then the "60" rows, then the "340" and "620"
                // blocks, giving ascending numeric p_c3.
                p_c2[0] = "次的"; p_c3[0] = "41"; p_c1[0] = "cdlbdbrd"; p_qp1[0] = "cdl"; p_qp2[0] = "de";
                // Within the "60" block the codes run cdlcdrrc, cdlfdzrb, cdlhdprn, cdlydsrd,
                // which is alphabetical by p_c1. The same tie rule holds in every block of all
                // four tables, so a new row keeps both orders only at its sorted position, and
                // every later index moves up by one.
                p_c2[1] = "次得"; p_c3[1] = "60"; p_c1[1] = "cdlcdrrc"; p_qp1[1] = "cdl"; p_qp2[1] = "de";
                p_c2[2] = "次东"; p_c3[2] = "60"; p_c1[2] = "cdlfdzrb"; p_qp1[2] = "cdl"; p_qp2[2] = "dong";
                p_c2[3] = "次大"; p_c3[3] = "60"; p_c1[3] = "cdlhdprn"; p_qp1[3] = "cdl"; p_qp2[3] = "da";
                p_c2[4] = "次对"; p_c3[4] = "60"; p_c1[4] = "cdlydsrd"; p_qp1[4] = "cdl"; p_qp2[4] = "dui";
                p_c2[5] = "凑得"; p_c3[5] = "340"; p_c1[5] = "cdlcfrtc"; p_qp1[5] = "cdl"; p_qp2[5] = "de";
                // Several different words share one p_qp2 syllable: 次得, 凑得 and 冲得 all end in "de".
                // Because of this, p_qp2 does not identify a row, while p_c1 differs on every row
                // of this table.
                p_c2[6] = "冲得"; p_c3[6] = "340"; p_c1[6] = "cdlckrsc"; p_qp1[6] = "cdl"; p_qp2[6] = "de";
                p_c2[7] = "次定"; p_c3[7] = "340"; p_c1[7] = "cdlgdhrr"; p_qp1[7] = "cdl"; p_qp2[7] = "ding";
                p_c2[8] = "冲地"; p_c3[8] = "340"; p_c1[8] = "cdltkzsv"; p_qp1[8] = "cdl"; p_qp2[8] = "di";
                p_c2[9] = "楚地"; p_c3[9] = "340"; p_c1[9] = "cdltzzrv"; p_qp1[9] = "cdl"; p_qp2[9] = "di";
                p_c2[10] = "次当"; p_c3[10] = "340"; p_c1[10] = "cdlxdgrh"; p_qp1[10] = "cdl"; p_qp2[10] = "dang";
                p_c2[11] = "次第"; p_c3[11] = "340"; p_c1[11] = "cdlzdgrp"; p_qp1[11] = "cdl"; p_qp2[11] = "di";
                p_c2[12] = "次到"; p_c3[12] = "340"; p_c1[12] = "cdlzdsrz"; p_qp1[12] = "cdl"; p_qp2[12] = "dao";
                p_c2[13] = "次等"; p_c3[13] = "340"; p_c1[13] = "cdlzdtrc"; p_qp1[13] = "cdl"; p_qp2[13] = "deng";
                p_c2[14] = "次都"; p_c3[14] = "340"; p_c1[14] = "cdlzdwrs"; p_qp1[14] = "cdl"; p_qp2[14] = "du";
                p_c2[15] = "凑点"; p_c3[15] = "340"; p_c1[15] = "cdlzfstd"; p_qp1[15] = "cdl"; p_qp2[15] = "dian";
                p_c2[16] = "冲荡"; p_c3[16] = "620"; p_c1[16] = "cdlckssl"; p_qp1[16] = "cdl"; p_qp2[16] = "dang";
                p_c2[17] = "承德"; p_c3[17] = "620"; p_c1[17] = "cdlcssnx"; p_qp1[17] = "cdl"; p_qp2[17] = "de";
                p_c2[18] = "冲顶"; p_c3[18] = "620"; p_c1[18] = "cdldkcsb"; p_qp1[18] = "cdl"; p_qp2[18] = "ding";
                p_c2[19] = "承贷"; p_c3[19] = "620"; p_c1[19] = "cdldsjnr"; p_qp1[19] = "cdl"; p_qp2[19] = "dai";
                p_c2[20] = "冲灯"; p_c3[20] = "620"; p_c1[20] = "cdlhkhsz"; p_qp1[20] = "cdl"; p_qp2[20] = "deng";
                p_c2[21] = "冲吊"; p_c3[21] = "620"; p_c1[21] = "cdlkkjss"; p_qp1[21] = "cdl"; p_qp2[21] = "diao";
                p_c2[22] = "冲兑"; p_c3[22] = "620"; p_c1[22] = "cdllkkse"; p_qp1[22] = "cdl"; p_qp2[22] = "dui";
                p_c2[23] = "承兑"; p_c3[23] = "620"; p_c1[23] = "cdllskne"; p_qp1[23] = "cdl"; p_qp2[23] = "dui";
                p_c2[24] = "冲断"; p_c3[24] = "620"; p_c1[24] = "cdlmkvsj"; p_qp1[24] = "cdl"; p_qp2[24] = "duan";
                p_c2[25] = "冲道"; p_c3[25] = "620"; p_c1[25] = "cdlskdsw"; p_qp1[25] = "cdl"; p_qp2[25] = "dao";
                // The p_c3 values are text, so only a numeric comparison reproduces this order. An
                // ordinal string comparison would rank "4320" and "600040" below "620", and "41"
                // above "340".
                p_c2[26] = "冲淡"; p_c3[26] = "620"; p_c1[26] = "cdlskhsh"; p_qp1[26] = "cdl"; p_qp2[26] = "dan";
                // This is the last row and has the largest p_c3 in the table. On every row, p_qp1
                // equals the first three letters of p_c1: here "cdl" from "cdltxzpv".
                p_c2[27] = "冲段"; p_c3[27] = "620"; p_c1[27] = "cdlskjsy"; p_qp1[27] = "cdl"; p_qp2[27] = "duan";
                p_c2[28] = "冲抵"; p_c3[28] = "620"; p_c1[28] = "cdltkssd"; p_qp1[28] = "cdl"; p_qp2[28] = "di";
                p_c2[29] = "承担"; p_c3[29] = "620"; p_c1[29] = "cdltsrnh"; p_qp1[29] = "cdl"; p_qp2[29] = "dan";
                p_c2[30] = "承当"; p_c3[30] = "620"; p_c1[30] = "cdlxsgnh"; p_qp1[30] = "cdl"; p_qp2[30] = "dang";
                p_c2[31] = "冲调"; p_c3[31] = "620"; p_c1[31] = "cdlykjsj"; p_qp1[31] = "cdl"; p_qp2[31] = "diao";
                p_c2[32] = "冲动"; p_c3[32] = "620"; p_c1[32] = "cdlykzsp"; p_qp1[32] = "cdl"; p_qp2[32] = "dong";
                p_c2[33] = "凑到"; p_c3[33] = "620"; p_c1[33] = "cdlzfstz"; p_qp1[33] = "cdl"; p_qp2[33] = "dao";
                p_c2[34] = "冲垫"; p_c3[34] = "620"; p_c1[34] = "cdlzkssh"; p_qp1[34] = "cdl"; p_qp2[34] = "dian";
                p_c2[35] = "冲到"; p_c3[35] = "620"; p_c1[35] = "cdlzkssz"; p_qp1[35] = "cdl"; p_qp2[35] = "dao";
                p_c2[36] = "冲掉"; p_c3[36] = "4320"; p_c1[36] = "cdltkbsz"; p_qp1[36] = "cdl"; p_qp2[36] = "diao";
                p_c2[37] = "耖地"; p_c3[37] = "600040"; p_c1[37] = "cdltxzpv"; p_qp1[37] = "cdl"; p_qp2[37] = "di";

            }        
        /// <summary>
        /// Writes 32 rows at indices 0 to 31. It is the only loader here whose smallest p_c3 is
        /// "321" rather than "41", and two rows carry that value.
        /// </summary>
        static public void cdm1()
            {
                // 查的 and 粗的 both carry "321", so p_c1 orders them: cdmbrbhd comes before cdmbybhd
                // because r precedes y at the fifth letter.
                p_c2[0] = "查的"; p_c3[0] = "321"; p_c1[0] = "cdmbrbhd"; p_qp1[0] = "cdm"; p_qp2[0] = "de";
                p_c2[1] = "粗的"; p_c3[1] = "321"; p_c1[1] = "cdmbybhd"; p_qp1[1] = "cdm"; p_qp2[1] = "de";
                p_c2[2] = "查得"; p_c3[2] = "340"; p_c1[2] = "cdmcrrhc"; p_qp1[2] = "cdm"; p_qp2[2] = "de";
                p_c2[3] = "驰达"; p_c3[3] = "340"; p_c1[3] = "cdmdzdvw"; p_qp1[3] = "cdm"; p_qp2[3] = "da";
                p_c2[4] = "村队"; p_c3[4] = "340"; p_c1[4] = "cdmespdn"; p_qp1[4] = "cdm"; p_qp2[4] = "dui";
                p_c2[5] = "村东"; p_c3[5] = "340"; p_c1[5] = "cdmfszdb"; p_qp1[5] = "cdm"; p_qp2[5] = "dong";
                p_c2[6] = "粗度"; p_c3[6] = "340"; p_c1[6] = "cdmgynhy"; p_qp1[6] = "cdm"; p_qp2[6] = "du";
                p_c2[7] = "村大"; p_c3[7] = "340"; p_c1[7] = "cdmhspdn"; p_qp1[7] = "cdm"; p_qp2[7] = "da";
                p_c2[8] = "粗大"; p_c3[8] = "340"; p_c1[8] = "cdmhyphn"; p_qp1[8] = "cdm"; p_qp2[8] = "da";
                p_c2[9] = "查档"; p_c3[9] = "340"; p_c1[9] = "cdmmrxhj"; p_qp1[9] = "cdm"; p_qp2[9] = "dang";
                p_c2[10] = "闯档"; p_c3[10] = "340"; p_c1[10] = "cdmmzxhj"; p_qp1[10] = "cdm"; p_qp2[10] = "dang";
                p_c2[11] = "查对"; p_c3[11] = "340"; p_c1[11] = "cdmyrshd"; p_qp1[11] = "cdm"; p_qp2[11] = "dui";
                p_c2[12] = "查点"; p_c3[12] = "340"; p_c1[12] = "cdmzrshd"; p_qp1[12] = "cdm"; p_qp2[12] = "dian";
                // The "620" block starts here and runs to index 30. Its first code, cdmbdlsr,
                // sorts below the last "340" code, cdmzrshd, which shows the alphabetical rule
                // applies only inside one p_c3 value.
                p_c2[13] = "参赌"; p_c3[13] = "620"; p_c1[13] = "cdmbdlsr"; p_qp1[13] = "cdm"; p_qp2[13] = "du";
                p_c2[14] = "槽带"; p_c3[14] = "620"; p_c1[14] = "cdmccsrj"; p_qp1[14] = "cdm"; p_qp2[14] = "dai";
                p_c2[15] = "查德"; p_c3[15] = "620"; p_c1[15] = "cdmcrshx"; p_qp1[15] = "cdm"; p_qp2[15] = "de";
                p_c2[16] = "闯荡"; p_c3[16] = "620"; p_c1[16] = "cdmczshl"; p_qp1[16] = "cdm"; p_qp2[16] = "dang";
                p_c2[17] = "查毒"; p_c3[17] = "620"; p_c1[17] = "cdmfrvhl"; p_qp1[17] = "cdm"; p_qp2[17] = "du";
                p_c2[18] = "槽底"; p_c3[18] = "620"; p_c1[18] = "cdmgcsrd"; p_qp1[18] = "cdm"; p_qp2[18] = "di";
                p_c2[19] = "槽灯"; p_c3[19] = "620"; p_c1[19] = "cdmhchrz"; p_qp1[19] = "cdm"; p_qp2[19] = "deng";
                p_c2[20] = "粗煅"; p_c3[20] = "620"; p_c1[20] = "cdmhyshy"; p_qp1[20] = "cdm"; p_qp2[20] = "duan";
                p_c2[21] = "粗锭"; p_c3[21] = "620"; p_c1[21] = "cdmjyghr"; p_qp1[21] = "cdm"; p_qp2[21] = "ding";
                p_c2[22] = "粗端"; p_c3[22] = "620"; p_c1[22] = "cdmlyshe"; p_qp1[22] = "cdm"; p_qp2[22] = "duan";
                p_c2[23] = "粗短"; p_c3[23] = "620"; p_c1[23] = "cdmsyhhh"; p_qp1[23] = "cdm"; p_qp2[23] = "duan";
                p_c2[24] = "驰道"; p_c3[24] = "620"; p_c1[24] = "cdmszdvw"; p_qp1[24] = "cdm"; p_qp2[24] = "dao";
                p_c2[25] = "粗调"; p_c3[25] = "620"; p_c1[25] = "cdmyyjhj"; p_qp1[25] = "cdm"; p_qp2[25] = "diao";
                p_c2[26] = "粗读"; p_c3[26] = "620"; p_c1[26] = "cdmyyshm"; p_qp1[26] = "cdm"; p_qp2[26] = "du";
                p_c2[27] = "查到"; p_c3[27] = "620"; p_c1[27] = "cdmzrshz"; p_qp1[27] = "cdm"; p_qp2[27] = "dao";
                p_c2[28] = "村到"; p_c3[28] = "620"; p_c1[28] = "cdmzssdz"; p_qp1[28] = "cdm"; p_qp2[28] = "dao";
                p_c2[29] = "村等"; p_c3[29] = "620"; p_c1[29] = "cdmzstdc"; p_qp1[29] = "cdm"; p_qp2[29] = "deng";
                p_c2[30] = "村都"; p_c3[30] = "620"; p_c1[30] = "cdmzswds"; p_qp1[30] = "cdm"; p_qp2[30] = "du";
                // Index 31 is the only "4320" row and the highest index this loader writes. When
                // cdm1 runs after cdl1, slots 32 to 37 still hold cdl entries such as 冲掉 and 耖地.
                p_c2[31] = "粗锻"; p_c3[31] = "4320"; p_c1[31] = "cdmjyshy"; p_qp1[31] = "cdm"; p_qp2[31] = "duan";           
            }
        /// <summary>
        /// This is the largest table here: 48 rows at indices 0 to 47, so each of the five arrays
        /// needs at least 48 elements. With fewer, the first out-of-range assignment throws
        /// IndexOutOfRangeException and the remaining rows are not written.
        /// </summary>
        static public void cdp1()
            {
                // Rows pair 长 or 川 with a second character, and p_qp2 follows only that second
                // character, so 长达 and 川达 both get "da".
                p_c2[0] = "长的"; p_c3[0] = "41"; p_c1[0] = "cdpbhbnd"; p_qp1[0] = "cdp"; p_qp2[0] = "de";
                // Eleven rows share "60" at indices 1 to 11, the largest "60" block of the four
                // tables.
                p_c2[1] = "长得"; p_c3[1] = "60"; p_c1[1] = "cdpchrnc"; p_qp1[1] = "cdp"; p_qp2[1] = "de";
                p_c2[2] = "长达"; p_c3[2] = "60"; p_c1[2] = "cdpdhdnw"; p_qp1[2] = "cdp"; p_qp2[2] = "da";
                p_c2[3] = "长队"; p_c3[3] = "60"; p_c1[3] = "cdpehpnn"; p_qp1[3] = "cdp"; p_qp2[3] = "dui";
                p_c2[4] = "长东"; p_c3[4] = "60"; p_c1[4] = "cdpfhznb"; p_qp1[4] = "cdp"; p_qp2[4] = "dong";
                p_c2[5] = "长度"; p_c3[5] = "60"; p_c1[5] = "cdpghnny"; p_qp1[5] = "cdp"; p_qp2[5] = "du";
                p_c2[6] = "长大"; p_c3[6] = "60"; p_c1[6] = "cdphhpnn"; p_qp1[6] = "cdp"; p_qp2[6] = "da";
                p_c2[7] = "长打"; p_c3[7] = "60"; p_c1[7] = "cdpthhnz"; p_qp1[7] = "cdp"; p_qp2[7] = "da";
                p_c2[8] = "长地"; p_c3[8] = "60"; p_c1[8] = "cdpthznv"; p_qp1[8] = "cdp"; p_qp2[8] = "di";
                p_c2[9] = "长多"; p_c3[9] = "60"; p_c1[9] = "cdpxhdnd"; p_qp1[9] = "cdp"; p_qp2[9] = "duo";
                p_c2[10] = "长对"; p_c3[10] = "60"; p_c1[10] = "cdpyhsnd"; p_qp1[10] = "cdp"; p_qp2[10] = "dui";
                p_c2[11] = "长点"; p_c3[11] = "60"; p_c1[11] = "cdpzhsnd"; p_qp1[11] = "cdp"; p_qp2[11] = "dian";
                p_c2[12] = "长凳"; p_c3[12] = "340"; p_c1[12] = "cdpbhdnj"; p_qp1[12] = "cdp"; p_qp2[12] = "deng";
                p_c2[13] = "长带"; p_c3[13] = "340"; p_c1[13] = "cdpchsnj"; p_qp1[13] = "cdp"; p_qp2[13] = "dai";
                // The codes at indices 13 and 14, cdpchsnj and cdpchsnx, differ only in their last
                // letter, so that letter decides the tie within "340": j before x.
                p_c2[14] = "长德"; p_c3[14] = "340"; p_c1[14] = "cdpchsnx"; p_qp1[14] = "cdp"; p_qp2[14] = "de";
                p_c2[15] = "川达"; p_c3[15] = "340"; p_c1[15] = "cdpdsdsw"; p_qp1[15] = "cdp"; p_qp2[15] = "da";
                p_c2[16] = "川东"; p_c3[16] = "340"; p_c1[16] = "cdpfszsb"; p_qp1[16] = "cdp"; p_qp2[16] = "dong";
                p_c2[17] = "长店"; p_c3[17] = "340"; p_c1[17] = "cdpghbnk"; p_qp1[17] = "cdp"; p_qp2[17] = "dian";
                p_c2[18] = "长弹"; p_c3[18] = "340"; p_c1[18] = "cdpghlnj"; p_qp1[18] = "cdp"; p_qp2[18] = "dan";
                p_c2[19] = "长豆"; p_c3[19] = "340"; p_c1[19] = "cdphhknh"; p_qp1[19] = "cdp"; p_qp2[19] = "dou";
                p_c2[20] = "川大"; p_c3[20] = "340"; p_c1[20] = "cdphspsn"; p_qp1[20] = "cdp"; p_qp2[20] = "da";
                p_c2[21] = "长电"; p_c3[21] = "340"; p_c1[21] = "cdpkhhnv"; p_qp1[21] = "cdp"; p_qp2[21] = "dian";
                p_c2[22] = "长吨"; p_c3[22] = "340"; p_c1[22] = "cdpkhqnk"; p_qp1[22] = "cdp"; p_qp2[22] = "dun";
                p_c2[23] = "长兑"; p_c3[23] = "340"; p_c1[23] = "cdplhkne"; p_qp1[23] = "cdp"; p_qp2[23] = "dui";
                p_c2[24] = "长杜"; p_c3[24] = "340"; p_c1[24] = "cdpmhsnh"; p_qp1[24] = "cdp"; p_qp2[24] = "du";
                p_c2[25] = "川典"; p_c3[25] = "340"; p_c1[25] = "cdpqspsn"; p_qp1[25] = "cdp"; p_qp2[25] = "dian";
                p_c2[26] = "长短"; p_c3[26] = "340"; p_c1[26] = "cdpshhnh"; p_qp1[26] = "cdp"; p_qp2[26] = "duan";
                p_c2[27] = "长段"; p_c3[27] = "340"; p_c1[27] = "cdpshjny"; p_qp1[27] = "cdp"; p_qp2[27] = "duan";
                p_c2[28] = "长岛"; p_c3[28] = "340"; p_c1[28] = "cdpshwns"; p_qp1[28] = "cdp"; p_qp2[28] = "dao";
                p_c2[29] = "长堤"; p_c3[29] = "340"; p_c1[29] = "cdpthrnr"; p_qp1[29] = "cdp"; p_qp2[29] = "di";
                p_c2[30] = "长挡"; p_c3[30] = "340"; p_c1[30] = "cdpthxnj"; p_qp1[30] = "cdp"; p_qp2[30] = "dang";
                p_c2[31] = "川地"; p_c3[31] = "340"; p_c1[31] = "cdptszsv"; p_qp1[31] = "cdp"; p_qp2[31] = "di";
                p_c2[32] = "长刀"; p_c3[32] = "340"; p_c1[32] = "cdpzhpnp"; p_qp1[32] = "cdp"; p_qp2[32] = "dao";
                p_c2[33] = "长笛"; p_c3[33] = "340"; p_c1[33] = "cdpzhrns"; p_qp1[33] = "cdp"; p_qp2[33] = "di";
                p_c2[34] = "长垫"; p_c3[34] = "340"; p_c1[34] = "cdpzhsnh"; p_qp1[34] = "cdp"; p_qp2[34] = "dian";
                p_c2[35] = "长到"; p_c3[35] = "340"; p_c1[35] = "cdpzhsnz"; p_qp1[35] = "cdp"; p_qp2[35] = "dao";
                p_c2[36] = "长等"; p_c3[36] = "340"; p_c1[36] = "cdpzhtnc"; p_qp1[36] = "cdp"; p_qp2[36] = "deng";
                p_c2[37] = "长都"; p_c3[37] = "340"; p_c1[37] = "cdpzhwns"; p_qp1[37] = "cdp"; p_qp2[37] = "du";
                // From here to index 47 every row has p_c3 "620". Unlike cdl1 and cdm1, this table
                // has no "4320" or larger value.
                p_c2[38] = "川德"; p_c3[38] = "620"; p_c1[38] = "cdpcsssx"; p_qp1[38] = "cdp"; p_qp2[38] = "de";
                p_c2[39] = "川豆"; p_c3[39] = "620"; p_c1[39] = "cdphsksh"; p_qp1[39] = "cdp"; p_qp2[39] = "dou";
                p_c2[40] = "川丁"; p_c3[40] = "620"; p_c1[40] = "cdphszsz"; p_qp1[40] = "cdp"; p_qp2[40] = "ding";
                p_c2[41] = "川钉"; p_c3[41] = "620"; p_c1[41] = "cdpjshsz"; p_qp1[41] = "cdp"; p_qp2[41] = "ding";
                p_c2[42] = "川电"; p_c3[42] = "620"; p_c1[42] = "cdpkshsv"; p_qp1[42] = "cdp"; p_qp2[42] = "dian";
                p_c2[43] = "川断"; p_c3[43] = "620"; p_c1[43] = "cdpmsvsj"; p_qp1[43] = "cdp"; p_qp2[43] = "duan";
                p_c2[44] = "川鼎"; p_c3[44] = "620"; p_c1[44] = "cdpmswsz"; p_qp1[44] = "cdp"; p_qp2[44] = "ding";
                p_c2[45] = "川岛"; p_c3[45] = "620"; p_c1[45] = "cdpsswss"; p_qp1[45] = "cdp"; p_qp2[45] = "dao";
                p_c2[46] = "川等"; p_c3[46] = "620"; p_c1[46] = "cdpzstsc"; p_qp1[46] = "cdp"; p_qp2[46] = "deng";
                p_c2[47] = "川都"; p_c3[47] = "620"; p_c1[47] = "cdpzswss"; p_qp1[47] = "cdp"; p_qp2[47] = "du";             
            }
        /// <summary>
        /// This is the smallest table: 12 rows at indices 0 to 11. Run after cdp1, it replaces only
        /// those twelve slots and leaves indices 12 to 47 holding cdp rows, from 长凳 onward.
        /// </summary>
        static public void cdq1()
            {
                p_c2[0] = "猜的"; p_c3[0] = "41"; p_c1[0] = "cdqbfbyd"; p_qp1[0] = "cdq"; p_qp2[0] = "de";
                p_c2[1] = "猜得"; p_c3[1] = "60"; p_c1[1] = "cdqcfryc"; p_qp1[1] = "cdq"; p_qp2[1] = "de";
                p_c2[2] = "猜度"; p_c3[2] = "60"; p_c1[2] = "cdqgfnyy"; p_qp1[2] = "cdq"; p_qp2[2] = "du";
                p_c2[3] = "猜对"; p_c3[3] = "60"; p_c1[3] = "cdqyfsyd"; p_qp1[3] = "cdq"; p_qp2[3] = "dui";
                // The "340" block here has three rows, ordered by p_c1 as cdqcnrhc, cdqgnnhy,
                // cdqzfsyz.
                p_c2[4] = "垂得"; p_c3[4] = "340"; p_c1[4] = "cdqcnrhc"; p_qp1[4] = "cdq"; p_qp2[4] = "de";
                p_c2[5] = "垂度"; p_c3[5] = "340"; p_c1[5] = "cdqgnnhy"; p_qp1[5] = "cdq"; p_qp2[5] = "du";
                p_c2[6] = "猜到"; p_c3[6] = "340"; p_c1[6] = "cdqzfsyz"; p_qp1[6] = "cdq"; p_qp2[6] = "dao";
                // The "620" block fills indices 7 to 11. 垂带 and 垂荡 share the prefix cdqcnsh, so
                // their final letters, j before l, set their order.
                p_c2[7] = "垂带"; p_c3[7] = "620"; p_c1[7] = "cdqcnshj"; p_qp1[7] = "cdq"; p_qp2[7] = "dai";
                p_c2[8] = "垂荡"; p_c3[8] = "620"; p_c1[8] = "cdqcnshl"; p_qp1[8] = "cdq"; p_qp2[8] = "dang";
                p_c2[9] = "垂钓"; p_c3[9] = "620"; p_c1[9] = "cdqjnbhd"; p_qp1[9] = "cdq"; p_qp2[9] = "diao";
                p_c2[10] = "垂到"; p_c3[10] = "620"; p_c1[10] = "cdqznshz"; p_qp1[10] = "cdq"; p_qp2[10] = "dao";
                // This is the final row, at index 11. Its code cdqztssz follows cdqznshz because t
                // comes after n at the fifth letter.
                p_c2[11] = "猝倒"; p_c3[11] = "620"; p_c1[11] = "cdqztssz"; p_qp1[11] = "cdq"; p_qp2[11] = "dao";            
            }    
    }
}
