/*
 * Fills a set of parallel static arrays with two-character Chinese word entries, one table per
 * three-letter code prefix: cdr1 writes 44 entries (indices 0 to 43) and cds1 writes 69 (indices 0
 * to 68). Each index i ties together five fields. p_c2[i] is the word itself and p_c3[i] is a
 * numeric string. p_c1[i] is an eight-letter code that starts with the prefix, p_qp1[i] is the
 * prefix alone, and p_qp2[i] is the toneless pinyin syllable of the word's second character. Both
 * methods write into the same arrays from index 0, so whichever runs last decides what indices 0
 * to 43 hold, and neither method reads anything or returns a value; callers read the arrays
 * afterwards.
 */
using System.Windows.Forms;
using System.Data.SqlClient;


namespace FenvoRio
{
    public partial class FenvoRio

    {

        //生成ｃ１串,c1,lens,qp1,qp2

        public static void cdr1()
        {
            // In every row the word's first character has a pinyin syllable starting with c and
            // its second a syllable starting with d, matching the first two letters of the prefix;
            // for example 从得 is cong plus de, and p_qp2 stores de. The arrays must already exist
            // with at least 44 slots, because an index past their length throws and the entries
            // after it are never written.
            p_c2[0] = "从得";
            p_c3[0] = "60";
            // Throughout this table p_c1 begins with the same three letters stored in p_qp1, so
            // the prefix can be taken from either field.
            p_c1[0] = "cdrcprnc";
            p_qp1[0] = "cdr";
            p_qp2[0] = "de";

            p_c2[1] = "从东";
            p_c3[1] = "60";
            p_c1[1] = "cdrfpznb";
            p_qp1[1] = "cdr";
            p_qp2[1] = "dong";

            p_c2[2] = "从大";
            p_c3[2] = "60";
            p_c1[2] = "cdrhppnn";
            p_qp1[2] = "cdr";
            p_qp2[2] = "da";

            p_c2[3] = "从地";
            p_c3[3] = "60";
            p_c1[3] = "cdrtpznv";
            p_qp1[3] = "cdr";
            p_qp2[3] = "di";

            p_c2[4] = "从多";
            p_c3[4] = "60";
            p_c1[4] = "cdrxpdnd";
            p_qp1[4] = "cdr";
            p_qp2[4] = "duo";

            p_c2[5] = "从对";
            p_c3[5] = "60";
            p_c1[5] = "cdrypsnd";
            p_qp1[5] = "cdr";
            p_qp2[5] = "dui";

            // Rows are grouped by p_c3 in ascending numeric order (60 at indices 0 to 5, then 321,
            // 340, 620 and 4320). Within one p_c3 value the p_c1 codes rise alphabetically; for
            // example cdrbbbdd here comes before cdrbebdd at index 7. A new row placed inside its
            // group keeps this layout.
            p_c2[6] = "侧的";
            p_c3[6] = "321";
            p_c1[6] = "cdrbbbdd";
            p_qp1[6] = "cdr";
            p_qp2[6] = "de";


            p_c2[7] = "传的";
            p_c3[7] = "321";
            p_c1[7] = "cdrbebdd";
            p_qp1[7] = "cdr";
            p_qp2[7] = "de";

            // The 340 group spans indices 8 to 19, with p_c1 rising from cdrbphnt to cdrzpsnz.
            p_c2[8] = "从登";
            p_c3[8] = "340";
            p_c1[8] = "cdrbphnt";
            p_qp1[8] = "cdr";
            p_qp2[8] = "deng";

            p_c2[9] = "传得";
            p_c3[9] = "340";
            p_c1[9] = "cdrcerdc";
            p_qp1[9] = "cdr";
            p_qp2[9] = "de";

            p_c2[10] = "传达";
            p_c3[10] = "340";
            // The code cdrdeddw is also stored for 传递 at index 23. A lookup by p_c1 alone
            // therefore matches two rows, and only p_c2 or p_qp2 (da versus di) tells them apart.
            p_c1[10] = "cdrdeddw";
            p_qp1[10] = "cdr";
            p_qp2[10] = "da";

            p_c2[11] = "昌东";
            p_c3[11] = "340";
            p_c1[11] = "cdrfkzhb";
            p_qp1[11] = "cdr";
            p_qp2[11] = "dong";

            p_c2[12] = "昌大";
            p_c3[12] = "340";
            p_c1[12] = "cdrhkphn";
            p_qp1[12] = "cdr";
            p_qp2[12] = "da";

            p_c2[13] = "从单";
            p_c3[13] = "340";
            p_c1[13] = "cdrlpjnh";
            p_qp1[13] = "cdr";
            p_qp2[13] = "dan";

            p_c2[14] = "侧档";
            p_c3[14] = "340";
            p_c1[14] = "cdrmbxdj";
            p_qp1[14] = "cdr";
            p_qp2[14] = "dang";


            p_c2[15] = "从党";
            p_c3[15] = "340";
            p_c1[15] = "cdrxpgnx";
            p_qp1[15] = "cdr";
            p_qp2[15] = "dang";

            p_c2[16] = "从调";
            p_c3[16] = "340";
            p_c1[16] = "cdrypjnj";
            p_qp1[16] = "cdr";
            p_qp2[16] = "diao";

            p_c2[17] = "从动";
            p_c3[17] = "340";
            p_c1[17] = "cdrypznp";
            p_qp1[17] = "cdr";
            p_qp2[17] = "dong";

            p_c2[18] = "从第";
            p_c3[18] = "340";
            p_c1[18] = "cdrzpgnp";
            p_qp1[18] = "cdr";
            p_qp2[18] = "di";

            p_c2[19] = "从到";
            p_c3[19] = "340";
            p_c1[19] = "cdrzpsnz";
            p_qp1[19] = "cdr";
            p_qp2[19] = "dao";

            // The 620 group runs from index 20 to 41 and is the largest block in this table; p_c1
            // rises from cdrcbsdj to cdrzkwhs.
            p_c2[20] = "侧带";
            p_c3[20] = "620";
            p_c1[20] = "cdrcbsdj";
            p_qp1[20] = "cdr";
            p_qp2[20] = "dai";

            p_c2[21] = "昌德";
            p_c3[21] = "620";
            p_c1[21] = "cdrckshx";
            p_qp1[21] = "cdr";
            p_qp2[21] = "de";

            p_c2[22] = "侧袋";
            p_c3[22] = "620";
            p_c1[22] = "cdrdbtdy";
            p_qp1[22] = "cdr";
            p_qp2[22] = "dai";

            p_c2[23] = "传递";
            p_c3[23] = "620";
            // This is the same p_c1 as 传达 at index 10, although the two rows land in different
            // p_c3 groups (340 and 620).
            p_c1[23] = "cdrdeddw";
            p_qp1[23] = "cdr";
            p_qp2[23] = "di";

            p_c2[24] = "仇店";
            p_c3[24] = "620";
            p_c1[24] = "cdrgwbpk";
            p_qp1[24] = "cdr";
            p_qp2[24] = "dian";

            p_c2[25] = "侧端";
            p_c3[25] = "620";
            p_c1[25] = "cdrlbsde";
            p_qp1[25] = "cdr";
            p_qp2[25] = "duan";

            p_c2[26] = "传单";
            p_c3[26] = "620";
            p_c1[26] = "cdrlejdh";
            p_qp1[26] = "cdr";
            p_qp2[26] = "dan";

            p_c2[27] = "仓单";
            p_c3[27] = "620";
            p_c1[27] = "cdrlzjvh";
            p_qp1[27] = "cdr";
            p_qp2[27] = "dan";

            p_c2[28] = "侧敌";
            p_c3[28] = "620";
            p_c1[28] = "cdrsbbdx";
            p_qp1[28] = "cdr";
            p_qp2[28] = "di";

            p_c2[29] = "晨祷";
            p_c3[29] = "620";
            p_c1[29] = "cdrscfyc";
            p_qp1[29] = "cdr";
            p_qp2[29] = "dao";

            p_c2[30] = "传道";
            p_c3[30] = "620";
            // 传道 has cdrseddw, which differs from the cdrdeddw of indices 10 and 23 only in its
            // fourth letter.
            p_c1[30] = "cdrseddw";
            p_qp1[30] = "cdr";
            p_qp2[30] = "dao";

            p_c2[31] = "传导";
            p_c3[31] = "620";
            p_c1[31] = "cdrsesdd";
            p_qp1[31] = "cdr";
            p_qp2[31] = "dao";

            p_c2[32] = "倡导";
            p_c3[32] = "620";
            p_c1[32] = "cdrsrsrd";
            p_qp1[32] = "cdr";
            p_qp2[32] = "dao";

            p_c2[33] = "催道";
            p_c3[33] = "620";
            p_c1[33] = "cdrssdzw";
            p_qp1[33] = "cdr";
            p_qp2[33] = "dao";

            p_c2[34] = "仇敌";
            p_c3[34] = "620";
            p_c1[34] = "cdrswbpx";
            p_qp1[34] = "cdr";
            p_qp2[34] = "di";

            p_c2[35] = "侧挡";
            p_c3[35] = "620";
            p_c1[35] = "cdrtbxdj";
            p_qp1[35] = "cdr";
            p_qp2[35] = "dang";

            p_c2[36] = "晨读";
            p_c3[36] = "620";
            p_c1[36] = "cdrycsym";
            p_qp1[36] = "cdr";
            p_qp2[36] = "du";

            p_c2[37] = "传动";
            p_c3[37] = "620";
            p_c1[37] = "cdryezdp";
            p_qp1[37] = "cdr";
            p_qp2[37] = "dong";

            p_c2[38] = "促动";
            p_c3[38] = "620";
            p_c1[38] = "cdrykzrp";
            p_qp1[38] = "cdr";
            p_qp2[38] = "dong";

            p_c2[39] = "催动";
            p_c3[39] = "620";
            p_c1[39] = "cdryszzp";
            p_qp1[39] = "cdr";
            p_qp2[39] = "dong";

            p_c2[40] = "传到";
            p_c3[40] = "620";
            p_c1[40] = "cdrzesdz";
            p_qp1[40] = "cdr";
            p_qp2[40] = "dao";

            p_c2[41] = "昌都";
            p_c3[41] = "620";
            p_c1[41] = "cdrzkwhs";
            p_qp1[41] = "cdr";
            p_qp2[41] = "du";

            // The last two entries, 42 and 43, share p_c3 4320. Index 43 is the highest slot cdr1
            // writes, so anything an earlier cds1 call stored at index 44 or above stays in the
            // arrays.
            p_c2[42] = "侧兜";
            p_c3[42] = "4320";
            p_c1[42] = "cdrfbbde";
            p_qp1[42] = "cdr";
            p_qp2[42] = "dou";

            p_c2[43] = "仓兜";
            p_c3[43] = "4320";
            p_c1[43] = "cdrfzbve";
            p_qp1[43] = "cdr";
            p_qp2[43] = "dou";


        }



        //生成ｃ１串,c1,lens,qp1,qp2

        public static void cds1()
        {
            // This overwrites the indices 0 to 43 that cdr1 fills and continues up to 68, so the
            // arrays need at least 69 slots for this table. The field roles and the c and d pinyin
            // pattern are the same as in cdr1; for example 采的 is cai plus de.
            p_c2[0] = "采的";
            // The value 41 appears only here and is the smallest p_c3 in this table. From this row
            // the groups ascend through 60, 321, 340, 620, 4040, 4320, 8020 and 50040.
            p_c3[0] = "41";
            p_c1[0] = "cdsbcbnd";
            p_qp1[0] = "cds";
            // p_qp2 holds only the toneless syllable, so many rows share it; de appears at indices
            // 0, 2, 3 and 18 of this table.
            p_qp2[0] = "de";

            p_c2[1] = "采地";
            p_c3[1] = "60";
            p_c1[1] = "cdstcznv";
            p_qp1[1] = "cds";
            p_qp2[1] = "di";

            p_c2[2] = "纯的";
            p_c3[2] = "321";
            p_c1[2] = "cdsbqbkd";
            p_qp1[2] = "cds";
            p_qp2[2] = "de";

            // The 340 group spans indices 3 to 15, with p_c1 rising alphabetically from cdscbrdc
            // to cdszcsnz.
            p_c2[3] = "测得";
            p_c3[3] = "340";
            p_c1[3] = "cdscbrdc";
            p_qp1[3] = "cds";
            p_qp2[3] = "de";

            p_c2[4] = "畅达";
            p_c3[4] = "340";
            p_c1[4] = "cdsdwdlw";
            p_qp1[4] = "cds";
            p_qp2[4] = "da";

            p_c2[5] = "潮东";
            p_c3[5] = "340";
            p_c1[5] = "cdsfszyb";
            p_qp1[5] = "cds";
            p_qp2[5] = "dong";

            p_c2[6] = "朝东";
            p_c3[6] = "340";
            p_c1[6] = "cdsfzzyb";
            p_qp1[6] = "cds";
            p_qp2[6] = "dong";

            p_c2[7] = "测度";
            p_c3[7] = "340";
            p_c1[7] = "cdsgbndy";
            p_qp1[7] = "cds";
            p_qp2[7] = "du";

            p_c2[8] = "纯度";
            p_c3[8] = "340";
            p_c1[8] = "cdsgqnky";
            p_qp1[8] = "cds";
            p_qp2[8] = "du";

            p_c2[9] = "辞典";
            p_c3[9] = "340";
            p_c1[9] = "cdsqlpsn";
            p_qp1[9] = "cds";
            p_qp2[9] = "dian";

            p_c2[10] = "采碟";
            p_c3[10] = "340";
            p_c1[10] = "cdsscsnm";
            p_qp1[10] = "cds";
            p_qp2[10] = "die";

            p_c2[11] = "测地";
            p_c3[11] = "340";
            p_c1[11] = "cdstbzdv";
            p_qp1[11] = "cds";
            p_qp2[11] = "di";

            p_c2[12] = "层地";
            p_c3[12] = "340";
            p_c1[12] = "cdsthzmv";
            p_qp1[12] = "cds";
            p_qp2[12] = "di";

            p_c2[13] = "朝对";
            p_c3[13] = "340";
            p_c1[13] = "cdsyzsyd";
            p_qp1[13] = "cds";
            p_qp2[13] = "dui";

            p_c2[14] = "测点";
            p_c3[14] = "340";
            p_c1[14] = "cdszbsdd";
            p_qp1[14] = "cds";
            p_qp2[14] = "dian";

            p_c2[15] = "采到";
            p_c3[15] = "340";
            p_c1[15] = "cdszcsnz";
            p_qp1[15] = "cds";
            p_qp2[15] = "dao";

            // The 620 group covers indices 16 to 59, with p_c1 sorted from cdsbldsj to cdszztvc,
            // so any new 620 row belongs somewhere inside this run.
            p_c2[16] = "禅凳";
            p_c3[16] = "620";
            p_c1[16] = "cdsbldsj";
            p_qp1[16] = "cds";
            p_qp2[16] = "deng";

            p_c2[17] = "缠带";
            p_c3[17] = "620";
            p_c1[17] = "cdscgslj";
            p_qp1[17] = "cds";
            p_qp2[17] = "dai";

            p_c2[18] = "崇德";
            p_c3[18] = "620";
            p_c1[18] = "cdscgssx";
            p_qp1[18] = "cds";
            p_qp2[18] = "de";

            p_c2[19] = "层带";
            p_c3[19] = "620";
            p_c1[19] = "cdschsmj";
            p_qp1[19] = "cds";
            p_qp2[19] = "dai";

            p_c2[20] = "绸带";
            p_c3[20] = "620";
            p_c1[20] = "cdscjsjj";
            p_qp1[20] = "cds";
            p_qp2[20] = "dai";

            p_c2[21] = "磁带";
            p_c3[21] = "620";
            p_c1[21] = "cdsclsyj";
            p_qp1[21] = "cds";
            p_qp2[21] = "dai";

            p_c2[22] = "裁夺";
            p_c3[22] = "620";
            p_c1[22] = "cdsdgsyd";
            p_qp1[22] = "cds";
            p_qp2[22] = "duo";

            p_c2[23] = "层顶";
            p_c3[23] = "620";
            p_c1[23] = "cdsdhcmb";
            p_qp1[23] = "cds";
            p_qp2[23] = "ding";

            p_c2[24] = "层递";
            p_c3[24] = "620";
            p_c1[24] = "cdsdhdmw";
            p_qp1[24] = "cds";
            p_qp2[24] = "di";

            p_c2[25] = "崔毒";
            p_c3[25] = "620";
            p_c1[25] = "cdsfzvhl";
            p_qp1[25] = "cds";
            p_qp2[25] = "du";

            p_c2[26] = "测定";
            p_c3[26] = "620";
            p_c1[26] = "cdsgbhdr";
            p_qp1[26] = "cds";
            p_qp2[26] = "ding";

            // 裁定 and 测定 at index 26 share both p_c3 620 and p_qp2 ding. They are told apart only
            // by p_c2 and p_c1 (cdsgghyr versus cdsgbhdr).
            p_c2[27] = "裁定";
            p_c3[27] = "620";
            p_c1[27] = "cdsgghyr";
            p_qp1[27] = "cds";
            p_qp2[27] = "ding";

            p_c2[28] = "沉底";
            p_c3[28] = "620";
            p_c1[28] = "cdsggsjd";
            p_qp1[28] = "cds";
            p_qp2[28] = "di";

            p_c2[29] = "禅定";
            p_c3[29] = "620";
            p_c1[29] = "cdsglhsr";
            p_qp1[29] = "cds";
            p_qp2[29] = "ding";

            p_c2[30] = "潮店";
            p_c3[30] = "620";
            p_c1[30] = "cdsgsbyk";
            p_qp1[30] = "cds";
            p_qp2[30] = "dian";

            p_c2[31] = "池店";
            p_c3[31] = "620";
            p_c1[31] = "cdsgzbvk";
            p_qp1[31] = "cds";
            p_qp2[31] = "dian";

            p_c2[32] = "朝定";
            p_c3[32] = "620";
            p_c1[32] = "cdsgzhyr";
            p_qp1[32] = "cds";
            p_qp2[32] = "ding";

            p_c2[33] = "池底";
            p_c3[33] = "620";
            p_c1[33] = "cdsgzsvd";
            p_qp1[33] = "cds";
            p_qp2[33] = "di";


            p_c2[34] = "禅灯";
            p_c3[34] = "620";
            p_c1[34] = "cdshlhsz";
            p_qp1[34] = "cds";
            p_qp2[34] = "deng";

            p_c2[35] = "馋豆";
            p_c3[35] = "620";
            p_c1[35] = "cdshmklh";
            p_qp1[35] = "cds";
            p_qp2[35] = "dou";

            p_c2[36] = "磁钉";
            p_c3[36] = "620";
            p_c1[36] = "cdsjlhyz";
            p_qp1[36] = "cds";
            p_qp2[36] = "ding";

            p_c2[37] = "池钓";
            p_c3[37] = "620";
            p_c1[37] = "cdsjzbvd";
            p_qp1[37] = "cds";
            p_qp2[37] = "diao";

            p_c2[38] = "缠斗";
            p_c3[38] = "620";
            p_c1[38] = "cdslghls";
            p_qp1[38] = "cds";
            p_qp2[38] = "dou";

            p_c2[39] = "裁断";
            p_c3[39] = "620";
            p_c1[39] = "cdsmgvyj";
            p_qp1[39] = "cds";
            p_qp2[39] = "duan";

            p_c2[40] = "潮鼎";
            p_c3[40] = "620";
            p_c1[40] = "cdsmswyz";
            p_qp1[40] = "cds";
            p_qp2[40] = "ding";

            p_c2[41] = "朝代";
            p_c3[41] = "620";
            p_c1[41] = "cdsrzyyd";
            p_qp1[41] = "cds";
            p_qp2[41] = "dai";

            p_c2[42] = "漕渡";
            p_c3[42] = "620";
            p_c1[42] = "cdsscgry";
            p_qp1[42] = "cds";
            p_qp2[42] = "du";

            p_c2[43] = "沉淀";
            p_c3[43] = "620";
            p_c1[43] = "cdssggjr";
            p_qp1[43] = "cds";
            p_qp2[43] = "dian";

            p_c2[44] = "层段";
            p_c3[44] = "620";
            p_c1[44] = "cdsshjmy";
            p_qp1[44] = "cds";
            p_qp2[44] = "duan";

            p_c2[45] = "磁道";
            p_c3[45] = "620";
            p_c1[45] = "cdssldyw";
            p_qp1[45] = "cds";
            p_qp2[45] = "dao";

            p_c2[46] = "磁碟";
            p_c3[46] = "620";
            p_c1[46] = "cdsslsym";
            p_qp1[46] = "cds";
            p_qp2[46] = "die";

            p_c2[47] = "纯涤";
            p_c3[47] = "620";
            p_c1[47] = "cdssqfkm";
            p_qp1[47] = "cds";
            p_qp2[47] = "di";

            p_c2[48] = "崔淀";
            p_c3[48] = "620";
            p_c1[48] = "cdsszghr";
            p_qp1[48] = "cds";
            p_qp2[48] = "dian";

            p_c2[49] = "潮墩";
            p_c3[49] = "620";
            p_c1[49] = "cdstsxyf";
            p_qp1[49] = "cds";
            p_qp2[49] = "dun";

            p_c2[50] = "朝当";
            p_c3[50] = "620";
            p_c1[50] = "cdsxzgyh";
            p_qp1[50] = "cds";
            p_qp2[50] = "dang";

            p_c2[51] = "层叠";
            p_c3[51] = "620";
            p_c1[51] = "cdsyhsmq";
            p_qp1[51] = "cds";
            p_qp2[51] = "die";

            p_c2[52] = "测到";
            p_c3[52] = "620";
            p_c1[52] = "cdszbsdz";
            p_qp1[52] = "cds";
            p_qp2[52] = "dao";

            p_c2[53] = "沉垫";
            p_c3[53] = "620";
            p_c1[53] = "cdszgsjh";
            p_qp1[53] = "cds";
            p_qp2[53] = "dian";

            p_c2[54] = "层等";
            p_c3[54] = "620";
            p_c1[54] = "cdszhtmc";
            p_qp1[54] = "cds";
            p_qp2[54] = "deng";

            p_c2[55] = "层都";
            p_c3[55] = "620";
            p_c1[55] = "cdszhwms";
            p_qp1[55] = "cds";
            p_qp2[55] = "du";

            p_c2[56] = "绸等";
            p_c3[56] = "620";
            p_c1[56] = "cdszjtjc";
            p_qp1[56] = "cds";
            p_qp2[56] = "deng";

            p_c2[57] = "潮都";
            p_c3[57] = "620";
            p_c1[57] = "cdszswys";
            p_qp1[57] = "cds";
            p_qp2[57] = "du";

            p_c2[58] = "池刀";
            p_c3[58] = "620";
            p_c1[58] = "cdszzpvp";
            p_qp1[58] = "cds";
            p_qp2[58] = "dao";

            p_c2[59] = "池等";
            p_c3[59] = "620";
            p_c1[59] = "cdszztvc";
            p_qp1[59] = "cds";
            p_qp2[59] = "deng";


            // From here on, each new p_c3 value is larger than any before it: 4040 appears only at
            // index 60, and 4320 covers indices 61 to 66.
            p_c2[60] = "采蝶";
            p_c3[60] = "4040";
            p_c1[60] = "cdsccsnm";
            p_qp1[60] = "cds";
            p_qp2[60] = "die";

            p_c2[61] = "岑登";
            p_c3[61] = "4320";
            p_c1[61] = "cdsbrhzt";
            p_qp1[61] = "cds";
            p_qp2[61] = "deng";

            p_c2[62] = "纯氮";
            p_c3[62] = "4320";
            p_c1[62] = "cdsqqhkh";
            p_qp1[62] = "cds";
            p_qp2[62] = "dan";

            p_c2[63] = "绸缎";
            p_c3[63] = "4320";
            p_c1[63] = "cdssjsjy";
            p_qp1[63] = "cds";
            p_qp2[63] = "duan";

            // 沉掉, 裁掉 and 辞掉 (indices 64 to 66) all use p_qp2 diao. Their codes cdstgbjz and
            // cdstgbyz differ only in the sixth letter.
            p_c2[64] = "沉掉";
            p_c3[64] = "4320";
            p_c1[64] = "cdstgbjz";
            p_qp1[64] = "cds";
            p_qp2[64] = "diao";

            p_c2[65] = "裁掉";
            p_c3[65] = "4320";
            p_c1[65] = "cdstgbyz";
            p_qp1[65] = "cds";
            p_qp2[65] = "diao";

            p_c2[66] = "辞掉";
            p_c3[66] = "4320";
            p_c1[66] = "cdstlbsz";
            p_qp1[66] = "cds";
            p_qp2[66] = "diao";







            // 8020 appears only at this row, index 67.
            p_c2[67] = "岑兜";
            p_c3[67] = "8020";
            p_c1[67] = "cdsfrbze";
            p_qp1[67] = "cds";
            p_qp2[67] = "dou";

            // This is the last row written, at index 68, and its p_c3 value 50040 is the largest
            // in either table. An added entry would take index 69, so the arrays would need room
            // for at least 70 slots.
            p_c2[68] = "澄东";
            p_c3[68] = "50040";
            p_c1[68] = "cdsfbzdb";
            p_qp1[68] = "cds";
            p_qp2[68] = "dong";




        }






    }
}
