/*
 * Fills five parallel arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed tables of
 * two-character Chinese words. There is one method per three-letter group: tkt, tkx, tky, tkz,
 * tlb, tlc, tld and tle. After a call, the same index in every array describes one word: p_c2
 * holds the word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the group prefix and p_qp2
 * a lowercase syllable. The methods read nothing and return nothing, and they share only those
 * arrays. A later call overwrites an earlier one's rows wherever their index ranges overlap.
 * Within every method, rows run by p_c3 taken as a number, smallest first, and rows with equal
 * p_c3 run by p_c1 in alphabetical order.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes rows 0 to 39 for prefix "tkt", so each of the five arrays needs at least 40 slots
        /// or row 39 throws IndexOutOfRangeException. Slots from 40 up are not touched and keep
        /// whatever an earlier call left there.
        /// </summary>
        static public void tkt1()
        {
            // In every row p_qp1 repeats the method's three letters, and p_c1 begins with those
            // same letters followed by five more, as "tktgrprv" starts with "tkt". p_qp2 is the
            // pinyin of the second character, so 提克 gives "ke".
            p_c2[0] = "提克"; p_c3[0] = "60"; p_c1[0] = "tktgrprv"; p_qp1[0] = "tkt"; p_qp2[0] = "ke";
            p_c2[1] = "提空"; p_c3[1] = "60"; p_c1[1] = "tktxrers"; p_qp1[1] = "tkt"; p_qp2[1] = "kong";
            // Rows 2 to 6 all share p_qp2 "kai" and p_c3 "340", so among them only p_c2 and p_c1
            // differ. p_qp2 repeats freely across rows.
            p_c2[2] = "拖开"; p_c3[2] = "340"; p_c1[2] = "tktebpws"; p_qp1[2] = "tkt"; p_qp2[2] = "kai";
            p_c2[3] = "挑开"; p_c3[3] = "340"; p_c1[3] = "tktehpes"; p_qp1[3] = "tkt"; p_qp2[3] = "kai";
            p_c2[4] = "捅开"; p_c3[4] = "340"; p_c1[4] = "tktempys"; p_qp1[4] = "tkt"; p_qp2[4] = "kai";
            p_c2[5] = "摊开"; p_c3[5] = "340"; p_c1[5] = "tkteypzs"; p_qp1[5] = "tkt"; p_qp2[5] = "kai";
            p_c2[6] = "推开"; p_c3[6] = "340"; p_c1[6] = "tktezphs"; p_qp1[6] = "tkt"; p_qp2[6] = "kai";
            p_c2[7] = "塔克"; p_c3[7] = "340"; p_c1[7] = "tktgcphv"; p_qp1[7] = "tkt"; p_qp2[7] = "ke";
            p_c2[8] = "吞克"; p_c3[8] = "340"; p_c1[8] = "tktgjphv"; p_qp1[8] = "tkt"; p_qp2[8] = "ke";
            p_c2[9] = "托克"; p_c3[9] = "340"; p_c1[9] = "tktgppqv"; p_qp1[9] = "tkt"; p_qp2[9] = "ke";
            p_c2[10] = "坦克"; p_c3[10] = "340"; p_c1[10] = "tktgrphv"; p_qp1[10] = "tkt"; p_qp2[10] = "ke";
            p_c2[11] = "投考"; p_c3[11] = "340"; p_c1[11] = "tktljhyw"; p_qp1[11] = "tkt"; p_qp2[11] = "kao";
            p_c2[12] = "提卡"; p_c3[12] = "340"; p_c1[12] = "tktsrsrd"; p_qp1[12] = "tkt"; p_qp2[12] = "ka";
            p_c2[13] = "提款"; p_c3[13] = "340"; p_c1[13] = "tktsrsrq"; p_qp1[13] = "tkt"; p_qp2[13] = "kuan";
            p_c2[14] = "探空"; p_c3[14] = "340"; p_c1[14] = "tktxgems"; p_qp1[14] = "tkt"; p_qp2[14] = "kong";
            p_c2[15] = "填空"; p_c3[15] = "340"; p_c1[15] = "tktxzebs"; p_qp1[15] = "tkt"; p_qp2[15] = "kong";
            p_c2[16] = "托肯"; p_c3[16] = "340"; p_c1[16] = "tktzpjqe"; p_qp1[16] = "tkt"; p_qp2[16] = "ken";
            p_c2[17] = "拓宽"; p_c3[17] = "620"; p_c1[17] = "tktgcckj"; p_qp1[17] = "tkt"; p_qp2[17] = "kuan";
            p_c2[18] = "塔客"; p_c3[18] = "620"; p_c1[18] = "tktgcfhk"; p_qp1[18] = "tkt"; p_qp2[18] = "ke";
            p_c2[19] = "塔康"; p_c3[19] = "620"; p_c1[19] = "tktgcjhs"; p_qp1[19] = "tkt"; p_qp2[19] = "kang";
            p_c2[20] = "拓垦"; p_c3[20] = "620"; p_c1[20] = "tktgcskh"; p_qp1[20] = "tkt"; p_qp2[20] = "ken";
            p_c2[21] = "挑客"; p_c3[21] = "620"; p_c1[21] = "tktghfek"; p_qp1[21] = "tkt"; p_qp2[21] = "ke";
            p_c2[22] = "投靠"; p_c3[22] = "620"; p_c1[22] = "tktgjsys"; p_qp1[22] = "tkt"; p_qp2[22] = "kao";
            p_c2[23] = "探孔"; p_c3[23] = "620"; p_c1[23] = "tktlgtmv"; p_qp1[23] = "tkt"; p_qp2[23] = "kong";
            p_c2[24] = "填孔"; p_c3[24] = "620"; p_c1[24] = "tktlztbv"; p_qp1[24] = "tkt"; p_qp2[24] = "kong";
            p_c2[25] = "探矿"; p_c3[25] = "620"; p_c1[25] = "tktsgtmp"; p_qp1[25] = "tkt"; p_qp2[25] = "kuang";
            p_c2[26] = "探勘"; p_c3[26] = "620"; p_c1[26] = "tktsgzmp"; p_qp1[26] = "tkt"; p_qp2[26] = "kan";
            p_c2[27] = "坦卡"; p_c3[27] = "620"; p_c1[27] = "tktsrshd"; p_qp1[27] = "tkt"; p_qp2[27] = "ka";
            p_c2[28] = "拖垮"; p_c3[28] = "620"; p_c1[28] = "tkttbdwk"; p_qp1[28] = "tkt"; p_qp2[28] = "kua";
            p_c2[29] = "挺括"; p_c3[29] = "620"; p_c1[29] = "tkttrqyk"; p_qp1[29] = "tkt"; p_qp2[29] = "kuo";
            p_c2[30] = "挺快"; p_c3[30] = "620"; p_c1[30] = "tktxrgyr"; p_qp1[30] = "tkt"; p_qp2[30] = "kuai";
            // p_c3 is stored as a string, but the rows climb by its numeric value: 620 comes
            // before 4040, even though in ordinal string order "4040" would sort ahead of "620".
            p_c2[31] = "塘口"; p_c3[31] = "4040"; p_c1[31] = "tktsgzkh"; p_qp1[31] = "tkt"; p_qp2[31] = "kou";
            p_c2[32] = "掏空"; p_c3[32] = "4040"; p_c1[32] = "tktxbefs"; p_qp1[32] = "tkt"; p_qp2[32] = "kong";
            p_c2[33] = "塘库"; p_c3[33] = "4320"; p_c1[33] = "tktggfks"; p_qp1[33] = "tkt"; p_qp2[33] = "ku";
            p_c2[34] = "坍孔"; p_c3[34] = "4320"; p_c1[34] = "tktljtdv"; p_qp1[34] = "tkt"; p_qp2[34] = "kong";
            // Four rows share p_c3 "50320" and p_qp2 "keng", so p_c1 alone orders them: tkttcthj,
            // tkttktdj, tkttrthj, tkttztbj.
            p_c2[35] = "塔坑"; p_c3[35] = "50320"; p_c1[35] = "tkttcthj"; p_qp1[35] = "tkt"; p_qp2[35] = "keng";
            p_c2[36] = "亭坑"; p_c3[36] = "50320"; p_c1[36] = "tkttktdj"; p_qp1[36] = "tkt"; p_qp2[36] = "keng";
            p_c2[37] = "坦坑"; p_c3[37] = "50320"; p_c1[37] = "tkttrthj"; p_qp1[37] = "tkt"; p_qp2[37] = "keng";
            p_c2[38] = "填坑"; p_c3[38] = "50320"; p_c1[38] = "tkttztbj"; p_qp1[38] = "tkt"; p_qp2[38] = "keng";
            // The largest p_c3 in this group, "100020", has six digits; compared as a string it
            // would come before "340", so only a numeric reading keeps it last.
            p_c2[39] = "塌坑"; p_c3[39] = "100020"; p_c1[39] = "tkttrtyj"; p_qp1[39] = "tkt"; p_qp2[39] = "keng";
        }
        /// <summary>
        /// Writes only rows 0 to 2 for prefix "tkx". Slots from 3 up still hold whatever a longer
        /// earlier call, such as tkt1 with 40 rows, wrote there.
        /// </summary>
        static public void tkx1()
        {
            // 堂课 and the next row 堂客 share p_qp2 "ke" but differ in p_c3, 340 against 620, and
            // that difference puts 堂课 first.
            p_c2[0] = "堂课"; p_c3[0] = "340"; p_c1[0] = "tkxygjtb"; p_qp1[0] = "tkx"; p_qp2[0] = "ke";
            p_c2[1] = "堂客"; p_c3[1] = "620"; p_c1[1] = "tkxggftk"; p_qp1[1] = "tkx"; p_qp2[1] = "ke";
            p_c2[2] = "透孔"; p_c3[2] = "620"; p_c1[2] = "tkxldtwv"; p_qp1[2] = "tkx"; p_qp2[2] = "kong";
        }
        /// <summary>
        /// Fills rows 0 to 16 for prefix "tky", so the arrays need at least 17 slots.
        /// </summary>
        static public void tky1()
        {
            p_c2[0] = "脱开"; p_c3[0] = "340"; p_c1[0] = "tkyelpxs"; p_qp1[0] = "tky"; p_qp2[0] = "kai";
            p_c2[1] = "通科"; p_c3[1] = "340"; p_c1[1] = "tkyhdlws"; p_qp1[1] = "tky"; p_qp2[1] = "ke";
            p_c2[2] = "通考"; p_c3[2] = "340"; p_c1[2] = "tkyldhww"; p_qp1[2] = "tky"; p_qp2[2] = "kao";
            p_c2[3] = "脱口"; p_c3[3] = "340"; p_c1[3] = "tkyslzxh"; p_qp1[3] = "tky"; p_qp2[3] = "kou";
            p_c2[4] = "讨口"; p_c3[4] = "340"; p_c1[4] = "tkysszdh"; p_qp1[4] = "tky"; p_qp2[4] = "kou";
            p_c2[5] = "腾空"; p_c3[5] = "340"; p_c1[5] = "tkyxbems"; p_qp1[5] = "tky"; p_qp2[5] = "kong";
            p_c2[6] = "豚烤"; p_c3[6] = "620"; p_c1[6] = "tkyhclnw"; p_qp1[6] = "tky"; p_qp2[6] = "kao";
            p_c2[7] = "腿铠"; p_c3[7] = "620"; p_c1[7] = "tkyjgszj"; p_qp1[7] = "tky"; p_qp2[7] = "kai";
            p_c2[8] = "脱困"; p_c3[8] = "620"; p_c1[8] = "tkyklcxd"; p_qp1[8] = "tky"; p_qp2[8] = "kun";
            // "tkyldtwv" ends in the same five letters as tkx1's "tkxldtwv" for 透孔, and both rows
            // have p_qp2 "kong"; only the prefix part of p_c1 tells the two groups apart.
            p_c2[9] = "通孔"; p_c3[9] = "620"; p_c1[9] = "tkyldtwv"; p_qp1[9] = "tky"; p_qp2[9] = "kong";
            p_c2[10] = "通看"; p_c3[10] = "620"; p_c1[10] = "tkysdrwh"; p_qp1[10] = "tky"; p_qp2[10] = "kan";
            p_c2[11] = "通卡"; p_c3[11] = "620"; p_c1[11] = "tkysdswd"; p_qp1[11] = "tky"; p_qp2[11] = "ka";
            p_c2[12] = "通款"; p_c3[12] = "620"; p_c1[12] = "tkysdswq"; p_qp1[12] = "tky"; p_qp2[12] = "kuan";
            p_c2[13] = "脱壳"; p_c3[13] = "620"; p_c1[13] = "tkyslgxj"; p_qp1[13] = "tky"; p_qp2[13] = "ke";
            p_c2[14] = "讨款"; p_c3[14] = "620"; p_c1[14] = "tkysssdq"; p_qp1[14] = "tky"; p_qp2[14] = "kuan";
            p_c2[15] = "脱扣"; p_c3[15] = "620"; p_c1[15] = "tkytljxh"; p_qp1[15] = "tky"; p_qp2[15] = "kou";
            // This is the only "4320" row in the group, which is why it closes the table.
            p_c2[16] = "谭坤"; p_c3[16] = "4320"; p_c1[16] = "tkytxrzs"; p_qp1[16] = "tky"; p_qp2[16] = "kun";
        }
        /// <summary>
        /// Fills rows 0 to 18 for prefix "tkz". Row 0 carries "41", the smallest p_c3 here, which
        /// places it ahead of the three "60" rows.
        /// </summary>
        static public void tkz1()
        {
            p_c2[0] = "太可"; p_c3[0] = "41"; p_c1[0] = "tkzdnjdh"; p_qp1[0] = "tkz"; p_qp2[0] = "ke";
            p_c2[1] = "太苦"; p_c3[1] = "60"; p_c1[1] = "tkzcnsdk"; p_qp1[1] = "tkz"; p_qp2[1] = "ku";
            p_c2[2] = "太开"; p_c3[2] = "60"; p_c1[2] = "tkzenpds"; p_qp1[2] = "tkz"; p_qp2[2] = "kai";
            p_c2[3] = "太空"; p_c3[3] = "60"; p_c1[3] = "tkzxneds"; p_qp1[3] = "tkz"; p_qp2[3] = "kong";
            p_c2[4] = "逃开"; p_c3[4] = "340"; p_c1[4] = "tkzedpws"; p_qp1[4] = "tkz"; p_qp2[4] = "kai";
            p_c2[5] = "踢开"; p_c3[5] = "340"; p_c1[5] = "tkzerpws"; p_qp1[5] = "tkz"; p_qp2[5] = "kai";
            p_c2[6] = "太宽"; p_c3[6] = "340"; p_c1[6] = "tkzgncdj"; p_qp1[6] = "tkz"; p_qp2[6] = "kuan";
            p_c2[7] = "太康"; p_c3[7] = "340"; p_c1[7] = "tkzgnjds"; p_qp1[7] = "tkz"; p_qp2[7] = "kang";
            p_c2[8] = "太困"; p_c3[8] = "340"; p_c1[8] = "tkzkncdd"; p_qp1[8] = "tkz"; p_qp2[8] = "kun";
            p_c2[9] = "太狂"; p_c3[9] = "340"; p_c1[9] = "tkzqnsds"; p_qp1[9] = "tkz"; p_qp2[9] = "kuang";
            p_c2[10] = "跳空"; p_c3[10] = "340"; p_c1[10] = "tkzxhees"; p_qp1[10] = "tkz"; p_qp2[10] = "kong";
            p_c2[11] = "太快"; p_c3[11] = "340"; p_c1[11] = "tkzxngdr"; p_qp1[11] = "tkz"; p_qp2[11] = "kuai";
            p_c2[12] = "逃课"; p_c3[12] = "340"; p_c1[12] = "tkzydjwb"; p_qp1[12] = "tkz"; p_qp2[12] = "ke";
            p_c2[13] = "筒裤"; p_c3[13] = "620"; p_c1[13] = "tkzyjgkc"; p_qp1[13] = "tkz"; p_qp2[13] = "ku";
            // The two "4040" rows sit between the single "620" row and the three "4320" rows, and
            // within the pair "tkzxsers" precedes "tkzynndk" by letter.
            p_c2[14] = "踏空"; p_c3[14] = "4040"; p_c1[14] = "tkzxsers"; p_qp1[14] = "tkz"; p_qp2[14] = "kong";
            p_c2[15] = "太酷"; p_c3[15] = "4040"; p_c1[15] = "tkzynndk"; p_qp1[15] = "tkz"; p_qp2[15] = "ku";
            p_c2[16] = "踏看"; p_c3[16] = "4320"; p_c1[16] = "tkzssrrh"; p_qp1[16] = "tkz"; p_qp2[16] = "kan";
            p_c2[17] = "踏卡"; p_c3[17] = "4320"; p_c1[17] = "tkzsssrd"; p_qp1[17] = "tkz"; p_qp2[17] = "ka";
            p_c2[18] = "踏勘"; p_c3[18] = "4320"; p_c1[18] = "tkzsszrp"; p_qp1[18] = "tkz"; p_qp2[18] = "kan";
        }
        /// <summary>
        /// Fills rows 0 to 6 for prefix "tlb". Its "321" values fall between "60" and "620", a step
        /// the tk groups lack.
        /// </summary>
        static public void tlb1()
        {
            p_c2[0] = "贴了"; p_c3[0] = "41"; p_c1[0] = "tlbzbzkz"; p_qp1[0] = "tlb"; p_qp2[0] = "le";
            p_c2[1] = "贴乱"; p_c3[1] = "60"; p_c1[1] = "tlbqbkkv"; p_qp1[1] = "tlb"; p_qp2[1] = "luan";
            p_c2[2] = "贴来"; p_c3[2] = "60"; p_c1[2] = "tlbwbdkd"; p_qp1[2] = "tlb"; p_qp2[2] = "lai";
            // Rows 3 and 4 share p_qp2 "le" with row 0, yet carry "321" where row 0 has "41", so
            // an equal p_qp2 does not mean an equal p_c3.
            p_c2[3] = "疼了"; p_c3[3] = "321"; p_c1[3] = "tlbzfzlz"; p_qp1[3] = "tlb"; p_qp2[3] = "le";
            p_c2[4] = "痛了"; p_c3[4] = "321"; p_c1[4] = "tlbzmzyz"; p_qp1[4] = "tlb"; p_qp2[4] = "le";
            p_c2[5] = "誊录"; p_c3[5] = "620"; p_c1[5] = "tlbjnzyn"; p_qp1[5] = "tlb"; p_qp2[5] = "lu";
            p_c2[6] = "髫龄"; p_c3[6] = "4320"; p_c1[6] = "tlbcdrkm"; p_qp1[6] = "tlb"; p_qp2[6] = "ling";
        }
        /// <summary>
        /// Fills rows 0 to 6 for prefix "tlc". The group starts at "340" and has no smaller p_c3.
        /// </summary>
        static public void tlc1()
        {
            p_c2[0] = "藤蓝"; p_c3[0] = "340"; p_c1[0] = "tlccydsm"; p_qp1[0] = "tlc"; p_qp2[0] = "lan";
            p_c2[1] = "藤萝"; p_c3[1] = "340"; p_c1[1] = "tlccywsx"; p_qp1[1] = "tlc"; p_qp2[1] = "luo";
            p_c2[2] = "徒劳"; p_c3[2] = "620"; p_c1[2] = "tlcctgrl"; p_qp1[2] = "tlc"; p_qp2[2] = "lao";
            p_c2[3] = "螳螂"; p_c3[3] = "620"; p_c1[3] = "tlccxdte"; p_qp1[3] = "tlc"; p_qp2[3] = "lang";
            p_c2[4] = "徒留"; p_c3[4] = "620"; p_c1[4] = "tlcftdrt"; p_qp1[4] = "tlc"; p_qp2[4] = "liu";
            p_c2[5] = "苔梨"; p_c3[5] = "620"; p_c1[5] = "tlclmckn"; p_qp1[5] = "tlc"; p_qp2[5] = "li";
            // 藤篮 repeats row 0's p_qp2 "lan" but has p_c3 "4040" instead of "340". Its p_c1
            // differs from row 0's only in the fourth letter, z against c.
            p_c2[6] = "藤篮"; p_c3[6] = "4040"; p_c1[6] = "tlczydsm"; p_qp1[6] = "tlc"; p_qp2[6] = "lan";
        }
        /// <summary>
        /// Fills rows 0 to 7 for prefix "tld", so the arrays need at least 8 slots.
        /// </summary>
        static public void tld1()
        {
            p_c2[0] = "套了"; p_c3[0] = "41"; p_c1[0] = "tldzszmz"; p_qp1[0] = "tld"; p_qp2[0] = "le";
            p_c2[1] = "套两"; p_c3[1] = "60"; p_c1[1] = "tldbspmn"; p_qp1[1] = "tld"; p_qp2[1] = "liang";
            p_c2[2] = "套牢"; p_c3[2] = "340"; p_c1[2] = "tldgsbms"; p_qp1[2] = "tld"; p_qp2[2] = "lao";
            p_c2[3] = "套炉"; p_c3[3] = "340"; p_c1[3] = "tldhsdms"; p_qp1[3] = "tld"; p_qp2[3] = "lu";
            p_c2[4] = "套利"; p_c3[4] = "340"; p_c1[4] = "tldhssmz"; p_qp1[4] = "tld"; p_qp2[4] = "li";
            p_c2[5] = "套路"; p_c3[5] = "340"; p_c1[5] = "tldzsfmk"; p_qp1[5] = "tld"; p_qp2[5] = "lu";
            // "4021" falls numerically between "340" and "4320", placing this row after the four
            // "340" rows and before 兔笼. Its p_c1 "tldzszzz" differs from row 0's "tldzszmz" only
            // in the seventh letter.
            p_c2[6] = "剃了"; p_c3[6] = "4021"; p_c1[6] = "tldzszzz"; p_qp1[6] = "tld"; p_qp2[6] = "le";
            p_c2[7] = "兔笼"; p_c3[7] = "4320"; p_c1[7] = "tldzkydp"; p_qp1[7] = "tld"; p_qp2[7] = "long";
        }
        /// <summary>
        /// Fills rows 0 to 49 for prefix "tle", the longest table here, so the arrays need at least
        /// 50 slots. A shorter call made afterwards rewrites only its own first rows and leaves the
        /// rest of these in place.
        /// </summary>
        static public void tle1()
        {
            p_c2[0] = "天乐"; p_c3[0] = "60"; p_c1[0] = "tlefpznb"; p_qp1[0] = "tle"; p_qp2[0] = "le";
            // "tlespjns" appears again at row 27 for 天禄, with the same p_qp2 "lu" but p_c3 "340"
            // instead of "60", so in this table p_c1 alone does not single out one row.
            p_c2[1] = "天绿"; p_c3[1] = "60"; p_c1[1] = "tlespjns"; p_qp1[1] = "tle"; p_qp2[1] = "lu";
            p_c2[2] = "天来"; p_c3[2] = "60"; p_c1[2] = "tlewpdnd"; p_qp1[2] = "tle"; p_qp2[2] = "lai";
            p_c2[3] = "天龙"; p_c3[3] = "60"; p_c1[3] = "tleyppnd"; p_qp1[3] = "tle"; p_qp2[3] = "long";
            p_c2[4] = "天力"; p_c3[4] = "60"; p_c1[4] = "tlezppnp"; p_qp1[4] = "tle"; p_qp2[4] = "li";
            p_c2[5] = "天蓝"; p_c3[5] = "340"; p_c1[5] = "tlecpdnm"; p_qp1[5] = "tle"; p_qp2[5] = "lan";
            p_c2[6] = "天连"; p_c3[6] = "340"; p_c1[6] = "tlecpdnw"; p_qp1[6] = "tle"; p_qp2[6] = "lian";
            p_c2[7] = "天轮"; p_c3[7] = "340"; p_c1[7] = "tlecprnb"; p_qp1[7] = "tle"; p_qp2[7] = "lun";
            p_c2[8] = "天律"; p_c3[8] = "340"; p_c1[8] = "tlecpyne"; p_qp1[8] = "tle"; p_qp2[8] = "lu";
            p_c2[9] = "天临"; p_c3[9] = "340"; p_c1[9] = "tledpbnk"; p_qp1[9] = "tle"; p_qp2[9] = "lin";
            p_c2[10] = "天郎"; p_c3[10] = "340"; p_c1[10] = "tledpjne"; p_qp1[10] = "tle"; p_qp2[10] = "lang";
            p_c2[11] = "天朗"; p_c3[11] = "340"; p_c1[11] = "tledpjny"; p_qp1[11] = "tle"; p_qp2[11] = "lang";
            // Has the same p_c1, "tledpjny", as row 11 (天朗) but a different p_qp2, "liang" against
            // "lang". With p_c3 and p_c1 both equal, the sort order leaves the two rows as
            // written.
            p_c2[12] = "天良"; p_c3[12] = "340"; p_c1[12] = "tledpjny"; p_qp1[12] = "tle"; p_qp2[12] = "liang";
            p_c2[13] = "陶乐"; p_c3[13] = "340"; p_c1[13] = "tlefbzfb"; p_qp1[13] = "tle"; p_qp2[13] = "le";
            p_c2[14] = "陶庐"; p_c3[14] = "340"; p_c1[14] = "tlegbdfs"; p_qp1[14] = "tle"; p_qp2[14] = "lu";
            p_c2[15] = "天鹿"; p_c3[15] = "340"; p_c1[15] = "tlegpgnb"; p_qp1[15] = "tle"; p_qp2[15] = "lu";
            p_c2[16] = "天丽"; p_c3[16] = "340"; p_c1[16] = "tlehpjnd"; p_qp1[16] = "tle"; p_qp2[16] = "li";
            p_c2[17] = "天利"; p_c3[17] = "340"; p_c1[17] = "tlehpsnz"; p_qp1[17] = "tle"; p_qp2[17] = "li";
            p_c2[18] = "陶里"; p_c3[18] = "340"; p_c1[18] = "tlejbhfh"; p_qp1[18] = "tle"; p_qp2[18] = "li";
            p_c2[19] = "天灵"; p_c3[19] = "340"; p_c1[19] = "tlejplnr"; p_qp1[19] = "tle"; p_qp2[19] = "ling";
            p_c2[20] = "天啦"; p_c3[20] = "340"; p_c1[20] = "tlekptnl"; p_qp1[20] = "tle"; p_qp2[20] = "la";
            p_c2[21] = "天梨"; p_c3[21] = "340"; p_c1[21] = "tlelpcnn"; p_qp1[21] = "tle"; p_qp2[21] = "li";
            p_c2[22] = "天冷"; p_c3[22] = "340"; p_c1[22] = "tlelprnm"; p_qp1[22] = "tle"; p_qp2[22] = "leng";
            p_c2[23] = "天凉"; p_c3[23] = "340"; p_c1[23] = "tlelptnx"; p_qp1[23] = "tle"; p_qp2[23] = "liang";
            p_c2[24] = "天林"; p_c3[24] = "340"; p_c1[24] = "tlempcnn"; p_qp1[24] = "tle"; p_qp2[24] = "lin";
            p_c2[25] = "天狼"; p_c3[25] = "340"; p_c1[25] = "tleqpdng"; p_qp1[25] = "tle"; p_qp2[25] = "lang";
            p_c2[26] = "天量"; p_c3[26] = "340"; p_c1[26] = "tlerphnl"; p_qp1[26] = "tle"; p_qp2[26] = "liang";
            p_c2[27] = "天禄"; p_c3[27] = "340"; p_c1[27] = "tlespjns"; p_qp1[27] = "tle"; p_qp2[27] = "lu";
            p_c2[28] = "天沦"; p_c3[28] = "340"; p_c1[28] = "tlesprnb"; p_qp1[28] = "tle"; p_qp2[28] = "lun";
            p_c2[29] = "天泪"; p_c3[29] = "340"; p_c1[29] = "tlesprnh"; p_qp1[29] = "tle"; p_qp2[29] = "lei";
            p_c2[30] = "天流"; p_c3[30] = "340"; p_c1[30] = "tlesptnc"; p_qp1[30] = "tle"; p_qp2[30] = "liu";
            p_c2[31] = "天亮"; p_c3[31] = "340"; p_c1[31] = "tletpknj"; p_qp1[31] = "tle"; p_qp2[31] = "liang";
            p_c2[32] = "天理"; p_c3[32] = "340"; p_c1[32] = "tlewpjne"; p_qp1[32] = "tle"; p_qp2[32] = "li";
            p_c2[33] = "天雷"; p_c3[33] = "340"; p_c1[33] = "tleyprns"; p_qp1[33] = "tle"; p_qp2[33] = "lei";
            p_c2[34] = "天露"; p_c3[34] = "340"; p_c1[34] = "tleypzng"; p_qp1[34] = "tle"; p_qp2[34] = "lu";
            p_c2[35] = "陶力"; p_c3[35] = "340"; p_c1[35] = "tlezbpfp"; p_qp1[35] = "tle"; p_qp2[35] = "li";
            p_c2[36] = "天路"; p_c3[36] = "340"; p_c1[36] = "tlezpfnk"; p_qp1[36] = "tle"; p_qp2[36] = "lu";
            p_c2[37] = "陶炉"; p_c3[37] = "620"; p_c1[37] = "tlehbdfs"; p_qp1[37] = "tle"; p_qp2[37] = "lu";
            p_c2[38] = "陶林"; p_c3[38] = "620"; p_c1[38] = "tlembcfn"; p_qp1[38] = "tle"; p_qp2[38] = "lin";
            p_c2[39] = "陶粒"; p_c3[39] = "620"; p_c1[39] = "tlembtfh"; p_qp1[39] = "tle"; p_qp2[39] = "li";
            p_c2[40] = "陶梁"; p_c3[40] = "620"; p_c1[40] = "tlesbrfm"; p_qp1[40] = "tle"; p_qp2[40] = "liang";
            p_c2[41] = "陶琳"; p_c3[41] = "620"; p_c1[41] = "tlewbmfm"; p_qp1[41] = "tle"; p_qp2[41] = "lin";
            // Starts the six "4040" rows; p_c1 order begins again at "tleepfns" because it resets
            // with each new p_c3 value.
            p_c2[42] = "天隆"; p_c3[42] = "4040"; p_c1[42] = "tleepfns"; p_qp1[42] = "tle"; p_qp2[42] = "long";
            p_c2[43] = "天麟"; p_c3[43] = "4040"; p_c1[43] = "tlelpmnc"; p_qp1[43] = "tle"; p_qp2[43] = "lin";
            p_c2[44] = "天凌"; p_c3[44] = "4040"; p_c1[44] = "tlelptnf"; p_qp1[44] = "tle"; p_qp2[44] = "ling";
            p_c2[45] = "天伦"; p_c3[45] = "4040"; p_c1[45] = "tlerprnb"; p_qp1[45] = "tle"; p_qp2[45] = "lun";
            p_c2[46] = "天仑"; p_c3[46] = "4040"; p_c1[46] = "tlerpvnp"; p_qp1[46] = "tle"; p_qp2[46] = "lun";
            p_c2[47] = "天籁"; p_c3[47] = "4040"; p_c1[47] = "tlezpsnf"; p_qp1[47] = "tle"; p_qp2[47] = "lai";
            p_c2[48] = "陀螺"; p_c3[48] = "4320"; p_c1[48] = "tlecgtbm"; p_qp1[48] = "tle"; p_qp2[48] = "luo";
            // The two "4320" rows close the table, and 49 is the highest index written anywhere in
            // these methods.
            p_c2[49] = "陶磊"; p_c3[49] = "4320"; p_c1[49] = "tlesbsfs"; p_qp1[49] = "tle"; p_qp2[49] = "lei";
        }
    }
}
