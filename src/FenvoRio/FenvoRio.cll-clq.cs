/*
 * Fills five parallel static string arrays with a table of two-character Chinese words, one method
 * per three-letter key (cll, clm, clp, clq). Each call writes one row at every index from 0
 * upward. A row puts the word in p_c2, a digit string in p_c3, an eight-letter code in p_c1, the
 * key itself in p_qp1, and the toneless pinyin of the word's second character in p_qp2. The
 * methods share the arrays and do not clear them, so only the most recent call's rows are current,
 * and only up to that call's last index. The arrays must already exist and be long enough before
 * any method runs.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //---------------------------------------------------------------------------------------------
        public static void cll1()
        {
            // Row layout, traced on this first entry: p_c2 gets 次了, p_c3 gets "41", p_c1 gets
            // cllzdzrz (whose first three letters repeat the key stored in p_qp1), and p_qp2 gets
            // le, the pinyin of 了. Every line in all four methods keeps this column order, so one
            // index ties the five arrays together.
            p_c2[0] = "次了"; p_c3[0] = "41"; p_c1[0] = "cllzdzrz"; p_qp1[0] = "cll"; p_qp2[0] = "le";
            p_c2[1] = "凑了"; p_c3[1] = "321"; p_c1[1] = "cllzfztz"; p_qp1[1] = "cll"; p_qp2[1] = "le";
            p_c2[2] = "冲了"; p_c3[2] = "321"; p_c1[2] = "cllzkzsz"; p_qp1[2] = "cll"; p_qp2[2] = "le";
            // Rows here are ordered by the numeric value of p_c3, which never decreases down the
            // table (41, 321, 340, 620, 4320, 50040, 50320). Rows with an equal p_c3 value are
            // ordered alphabetically by p_c1, so cllddjre comes before cllfzzrb. Inserting a row
            // means placing it by that rule and shifting every later index in all five arrays.
            p_c2[3] = "次郎"; p_c3[3] = "340"; p_c1[3] = "cllddjre"; p_qp1[3] = "cll"; p_qp2[3] = "lang";
            p_c2[4] = "楚乐"; p_c3[4] = "340"; p_c1[4] = "cllfzzrb"; p_qp1[4] = "cll"; p_qp2[4] = "le";
            p_c2[5] = "次冷"; p_c3[5] = "340"; p_c1[5] = "cllldrrm"; p_qp1[5] = "cll"; p_qp2[5] = "leng";
            p_c2[6] = "楚老"; p_c3[6] = "340"; p_c1[6] = "clllzprv"; p_qp1[6] = "cll"; p_qp2[6] = "lao";
            p_c2[7] = "次林"; p_c3[7] = "340"; p_c1[7] = "cllmdcrn"; p_qp1[7] = "cll"; p_qp2[7] = "lin";
            p_c2[8] = "次梁"; p_c3[8] = "340"; p_c1[8] = "cllsdrrm"; p_qp1[8] = "cll"; p_qp2[8] = "liang";
            p_c2[9] = "次率"; p_c3[9] = "340"; p_c1[9] = "clltdhrs"; p_qp1[9] = "cll"; p_qp2[9] = "lu";
            // p_qp2 holds the syllable without tone marks, so different characters can share it.
            // 承龙 here and 凑拢 at index 21 both store long.
            p_c2[10] = "承龙"; p_c3[10] = "340"; p_c1[10] = "cllyspnd"; p_qp1[10] = "cll"; p_qp2[10] = "long";
            p_c2[11] = "冲力"; p_c3[11] = "340"; p_c1[11] = "cllzkpsp"; p_qp1[11] = "cll"; p_qp2[11] = "li";
            p_c2[12] = "冲龄"; p_c3[12] = "620"; p_c1[12] = "cllckrsm"; p_qp1[12] = "cll"; p_qp2[12] = "ling";
            p_c2[13] = "楚留"; p_c3[13] = "620"; p_c1[13] = "cllfzdrt"; p_qp1[13] = "cll"; p_qp2[13] = "liu";
            p_c2[14] = "冲烂"; p_c3[14] = "620"; p_c1[14] = "cllhklss"; p_qp1[14] = "cll"; p_qp2[14] = "lan";
            p_c2[15] = "承灵"; p_c3[15] = "620"; p_c1[15] = "clljslnr"; p_qp1[15] = "cll"; p_qp2[15] = "ling";
            p_c2[16] = "冲凉"; p_c3[16] = "620"; p_c1[16] = "clllktsx"; p_qp1[16] = "cll"; p_qp2[16] = "liang";
            p_c2[17] = "承领"; p_c3[17] = "620"; p_c1[17] = "clllscnb"; p_qp1[17] = "cll"; p_qp2[17] = "ling";
            p_c2[18] = "楚楼"; p_c3[18] = "620"; p_c1[18] = "cllmzmrn"; p_qp1[18] = "cll"; p_qp2[18] = "lou";
            p_c2[19] = "冲量"; p_c3[19] = "620"; p_c1[19] = "cllrkhsl"; p_qp1[19] = "cll"; p_qp2[19] = "liang";
            p_c2[20] = "冲浪"; p_c3[20] = "620"; p_c1[20] = "cllskdsg"; p_qp1[20] = "cll"; p_qp2[20] = "lang";
            p_c2[21] = "凑拢"; p_c3[21] = "620"; p_c1[21] = "clltfytp"; p_qp1[21] = "cll"; p_qp2[21] = "long";
            p_c2[22] = "承霖"; p_c3[22] = "620"; p_c1[22] = "cllysmnm"; p_qp1[22] = "cll"; p_qp2[22] = "lin";
            // From this index p_c3 has four digits. Because the values are strings, comparing them
            // as text would put "4320" before "620". The ordering holds only when they are read as
            // numbers.
            p_c2[23] = "楚陵"; p_c3[23] = "4320"; p_c1[23] = "clleztrf"; p_qp1[23] = "cll"; p_qp2[23] = "ling";
            p_c2[24] = "冲剌"; p_c3[24] = "4320"; p_c1[24] = "cllskssz"; p_qp1[24] = "cll"; p_qp2[24] = "la";
            p_c2[25] = "承揽"; p_c3[25] = "4320"; p_c1[25] = "clltsdnj"; p_qp1[25] = "cll"; p_qp2[25] = "lan";
            p_c2[26] = "次拉"; p_c3[26] = "50040"; p_c1[26] = "clltdtrh"; p_qp1[26] = "cll"; p_qp2[26] = "la";
            p_c2[27] = "冲蒌"; p_c3[27] = "50320"; p_c1[27] = "cllckmsn"; p_qp1[27] = "cll"; p_qp2[27] = "lou";
            // Index 28 is the last slot cll1 writes, so each array needs at least 29 slots. Any
            // slot beyond it keeps whatever an earlier call to another of these methods stored
            // there.
            p_c2[28] = "冲淋"; p_c3[28] = "50320"; p_c1[28] = "cllmkcsn"; p_qp1[28] = "cll"; p_qp2[28] = "lin";
        }
        //---------------------------------------------------------------------------------------------
        public static void clm1()
        {
            // clm1 starts again at index 0 and overwrites the first 41 slots left by any earlier
            // call. p_qp1 becomes clm on every row, and every p_c1 code begins with clm as well.
            p_c2[0] = "查了"; p_c3[0] = "321"; p_c1[0] = "clmzrzhz"; p_qp1[0] = "clm"; p_qp2[0] = "le";
            p_c2[1] = "粗了"; p_c3[1] = "321"; p_c1[1] = "clmzyzhz"; p_qp1[1] = "clm"; p_qp2[1] = "le";
            p_c2[2] = "闯了"; p_c3[2] = "321"; p_c1[2] = "clmzzzhz"; p_qp1[2] = "clm"; p_qp2[2] = "le";
            // One key groups words whose first characters differ (村, 槽, 查, 材, 闯 in this stretch).
            // The first character of p_c2 therefore cannot be inferred from p_qp1; only the stored
            // row gives it.
            p_c2[3] = "村落"; p_c3[3] = "340"; p_c1[3] = "clmcssdg"; p_qp1[3] = "clm"; p_qp2[3] = "luo";
            p_c2[4] = "槽里"; p_c3[4] = "340"; p_c1[4] = "clmjchrh"; p_qp1[4] = "clm"; p_qp2[4] = "li";
            p_c2[5] = "查里"; p_c3[5] = "340"; p_c1[5] = "clmjrhhh"; p_qp1[5] = "clm"; p_qp2[5] = "li";
            p_c2[6] = "村里"; p_c3[6] = "340"; p_c1[6] = "clmjshdh"; p_qp1[6] = "clm"; p_qp2[6] = "li";
            p_c2[7] = "村老"; p_c3[7] = "340"; p_c1[7] = "clmlspdv"; p_qp1[7] = "clm"; p_qp2[7] = "lao";
            p_c2[8] = "材料"; p_c3[8] = "340"; p_c1[8] = "clmmslps"; p_qp1[8] = "clm"; p_qp2[8] = "liao";
            p_c2[9] = "闯来"; p_c3[9] = "340"; p_c1[9] = "clmwzdhd"; p_qp1[9] = "clm"; p_qp2[9] = "lai";
            p_c2[10] = "查龙"; p_c3[10] = "340"; p_c1[10] = "clmyrphd"; p_qp1[10] = "clm"; p_qp2[10] = "long";
            p_c2[11] = "槽轮"; p_c3[11] = "620"; p_c1[11] = "clmccrrb"; p_qp1[11] = "clm"; p_qp2[11] = "lun";
            p_c2[12] = "粗蜡"; p_c3[12] = "620"; p_c1[12] = "clmcynhr"; p_qp1[12] = "clm"; p_qp2[12] = "la";
            p_c2[13] = "查礼"; p_c3[13] = "620"; p_c1[13] = "clmdrzhv"; p_qp1[13] = "clm"; p_qp2[13] = "li";
            p_c2[14] = "粗陋"; p_c3[14] = "620"; p_c1[14] = "clmeybhv"; p_qp1[14] = "clm"; p_qp2[14] = "lou";
            p_c2[15] = "粗炼"; p_c3[15] = "620"; p_c1[15] = "clmhyfhb"; p_qp1[15] = "clm"; p_qp2[15] = "lian";
            p_c2[16] = "槽铝"; p_c3[16] = "620"; p_c1[16] = "clmjckrk"; p_qp1[16] = "clm"; p_qp2[16] = "lu";
            p_c2[17] = "粗链"; p_c3[17] = "620"; p_c1[17] = "clmjychz"; p_qp1[17] = "clm"; p_qp2[17] = "lian";
            p_c2[18] = "粗铝"; p_c3[18] = "620"; p_c1[18] = "clmjykhk"; p_qp1[18] = "clm"; p_qp2[18] = "lu";
            p_c2[19] = "参领"; p_c3[19] = "620"; p_c1[19] = "clmldcsb"; p_qp1[19] = "clm"; p_qp2[19] = "ling";
            p_c2[20] = "粗粝"; p_c3[20] = "620"; p_c1[20] = "clmmychw"; p_qp1[20] = "clm"; p_qp2[20] = "li";
            p_c2[21] = "柽柳"; p_c3[21] = "620"; p_c1[21] = "clmmyftj"; p_qp1[21] = "clm"; p_qp2[21] = "liu";
            p_c2[22] = "粗料"; p_c3[22] = "620"; p_c1[22] = "clmmylhs"; p_qp1[22] = "clm"; p_qp2[22] = "liao";
            p_c2[23] = "粗粒"; p_c3[23] = "620"; p_c1[23] = "clmmythh"; p_qp1[23] = "clm"; p_qp2[23] = "li";
            p_c2[24] = "参量"; p_c3[24] = "620"; p_c1[24] = "clmrdhsl"; p_qp1[24] = "clm"; p_qp2[24] = "liang";
            p_c2[25] = "粗馏"; p_c3[25] = "620"; p_c1[25] = "clmsyfht"; p_qp1[25] = "clm"; p_qp2[25] = "liu";
            p_c2[26] = "粗砾"; p_c3[26] = "620"; p_c1[26] = "clmsyfhx"; p_qp1[26] = "clm"; p_qp2[26] = "li";
            p_c2[27] = "粗滤"; p_c3[27] = "620"; p_c1[27] = "clmsyhhx"; p_qp1[27] = "clm"; p_qp2[27] = "lu";
            // Syllables written with ü in pinyin are stored with a plain u. 略 becomes lue, and 滤
            // and 铝 nearby become lu, the same spelling as 鲁, so p_qp2 does not tell them apart.
            p_c2[28] = "粗略"; p_c3[28] = "620"; p_c1[28] = "clmtyfhk"; p_qp1[28] = "clm"; p_qp2[28] = "lue";
            p_c2[29] = "查理"; p_c3[29] = "620"; p_c1[29] = "clmwrjhe"; p_qp1[29] = "clm"; p_qp2[29] = "li";
            p_c2[30] = "槽帘"; p_c3[30] = "620"; p_c1[30] = "clmxcjrs"; p_qp1[30] = "clm"; p_qp2[30] = "lian";
            p_c2[31] = "粗鲁"; p_c3[31] = "620"; p_c1[31] = "clmyykhh"; p_qp1[31] = "clm"; p_qp2[31] = "lu";
            p_c2[32] = "橙路"; p_c3[32] = "620"; p_c1[32] = "clmzbfdk"; p_qp1[32] = "clm"; p_qp2[32] = "lu";
            p_c2[33] = "槽路"; p_c3[33] = "620"; p_c1[33] = "clmzcfrk"; p_qp1[33] = "clm"; p_qp2[33] = "lu";
            p_c2[34] = "村路"; p_c3[34] = "620"; p_c1[34] = "clmzsfdk"; p_qp1[34] = "clm"; p_qp2[34] = "lu";
            p_c2[35] = "椿凌"; p_c3[35] = "4320"; p_c1[35] = "clmlftrf"; p_qp1[35] = "clm"; p_qp2[35] = "ling";
            p_c2[36] = "粗劣"; p_c3[36] = "4320"; p_c1[36] = "clmsyzhp"; p_qp1[36] = "clm"; p_qp2[36] = "lie";
            p_c2[37] = "粗粮"; p_c3[37] = "50320"; p_c1[37] = "clmmydhg"; p_qp1[37] = "clm"; p_qp2[37] = "liang";
            p_c2[38] = "粗拉"; p_c3[38] = "50320"; p_c1[38] = "clmtythh"; p_qp1[38] = "clm"; p_qp2[38] = "la";
            // The two six-digit p_c3 values close the table. Index 40 is the last write of clm1,
            // so the method needs at least 41 slots.
            p_c2[39] = "粗锍"; p_c3[39] = "600320"; p_c1[39] = "clmjythc"; p_qp1[39] = "clm"; p_qp2[39] = "liu";
            p_c2[40] = "粗垅"; p_c3[40] = "600320"; p_c1[40] = "clmtyyhp"; p_qp1[40] = "clm"; p_qp2[40] = "long";
        }
        //---------------------------------------------------------------------------------------------
        public static void clp1()
        {
            // clp1 writes the longest of these four tables, indices 0 to 50, so it sets the
            // minimum array length of 51. With a shorter array the assignment at the first missing
            // index throws IndexOutOfRangeException, and the rows before it have already been
            // overwritten.
            p_c2[0] = "长了"; p_c3[0] = "41"; p_c1[0] = "clpzhznz"; p_qp1[0] = "clp"; p_qp2[0] = "le";
            // The "60" group sits between "41" and "340" because the ordering is numeric. All
            // eight of its rows begin with 长.
            p_c2[1] = "长列"; p_c3[1] = "60"; p_c1[1] = "clpdhsnz"; p_qp1[1] = "clp"; p_qp2[1] = "lie";
            p_c2[2] = "长联"; p_c3[2] = "60"; p_c1[2] = "clpehlnt"; p_qp1[2] = "clp"; p_qp2[2] = "lian";
            p_c2[3] = "长乐"; p_c3[3] = "60"; p_c1[3] = "clpfhznb"; p_qp1[3] = "clp"; p_qp2[3] = "le";
            p_c2[4] = "长另"; p_c3[4] = "60"; p_c1[4] = "clpkhznp"; p_qp1[4] = "clp"; p_qp2[4] = "ling";
            p_c2[5] = "长老"; p_c3[5] = "60"; p_c1[5] = "clplhpnv"; p_qp1[5] = "clp"; p_qp2[5] = "lao";
            p_c2[6] = "长来"; p_c3[6] = "60"; p_c1[6] = "clpwhdnd"; p_qp1[6] = "clp"; p_qp2[6] = "lai";
            p_c2[7] = "长龙"; p_c3[7] = "60"; p_c1[7] = "clpyhpnd"; p_qp1[7] = "clp"; p_qp2[7] = "long";
            p_c2[8] = "长龄"; p_c3[8] = "340"; p_c1[8] = "clpchrnm"; p_qp1[8] = "clp"; p_qp2[8] = "ling";
            p_c2[9] = "长朗"; p_c3[9] = "340"; p_c1[9] = "clpdhjny"; p_qp1[9] = "clp"; p_qp2[9] = "lang";
            p_c2[10] = "长陇"; p_c3[10] = "340"; p_c1[10] = "clpehynp"; p_qp1[10] = "clp"; p_qp2[10] = "long";
            // Within the "340" group the 长 and 川 words interleave because the order follows p_c1,
            // not p_c2. For example, clpehynp (长陇) comes just before clpeslst (川联).
            p_c2[11] = "川联"; p_c3[11] = "340"; p_c1[11] = "clpeslst"; p_qp1[11] = "clp"; p_qp2[11] = "lian";
            p_c2[12] = "川乐"; p_c3[12] = "340"; p_c1[12] = "clpfszsb"; p_qp1[12] = "clp"; p_qp2[12] = "le";
            p_c2[13] = "长利"; p_c3[13] = "340"; p_c1[13] = "clphhsnz"; p_qp1[13] = "clp"; p_qp2[13] = "li";
            p_c2[14] = "川里"; p_c3[14] = "340"; p_c1[14] = "clpjshsh"; p_qp1[14] = "clp"; p_qp2[14] = "li";
            p_c2[15] = "川老"; p_c3[15] = "340"; p_c1[15] = "clplspsv"; p_qp1[15] = "clp"; p_qp2[15] = "lao";
            p_c2[16] = "长林"; p_c3[16] = "340"; p_c1[16] = "clpmhcnn"; p_qp1[16] = "clp"; p_qp2[16] = "lin";
            p_c2[17] = "长粒"; p_c3[17] = "340"; p_c1[17] = "clpmhtnh"; p_qp1[17] = "clp"; p_qp2[17] = "li";
            p_c2[18] = "长浪"; p_c3[18] = "340"; p_c1[18] = "clpshdng"; p_qp1[18] = "clp"; p_qp2[18] = "lang";
            p_c2[19] = "长岭"; p_c3[19] = "340"; p_c1[19] = "clpshrnm"; p_qp1[19] = "clp"; p_qp2[19] = "ling";
            p_c2[20] = "长流"; p_c3[20] = "340"; p_c1[20] = "clpshtnc"; p_qp1[20] = "clp"; p_qp2[20] = "liu";
            p_c2[21] = "川绿"; p_c3[21] = "340"; p_c1[21] = "clpssjss"; p_qp1[21] = "clp"; p_qp2[21] = "lu";
            p_c2[22] = "长率"; p_c3[22] = "340"; p_c1[22] = "clpthhns"; p_qp1[22] = "clp"; p_qp2[22] = "lu";
            p_c2[23] = "长拦"; p_c3[23] = "340"; p_c1[23] = "clpthlns"; p_qp1[23] = "clp"; p_qp2[23] = "lan";
            p_c2[24] = "长罗"; p_c3[24] = "340"; p_c1[24] = "clpwhdnd"; p_qp1[24] = "clp"; p_qp2[24] = "luo";
            p_c2[25] = "长刘"; p_c3[25] = "340"; p_c1[25] = "clpwhsnz"; p_qp1[25] = "clp"; p_qp2[25] = "liu";
            p_c2[26] = "川来"; p_c3[26] = "340"; p_c1[26] = "clpwsdsd"; p_qp1[26] = "clp"; p_qp2[26] = "lai";
            p_c2[27] = "长鲁"; p_c3[27] = "340"; p_c1[27] = "clpyhknh"; p_qp1[27] = "clp"; p_qp2[27] = "lu";
            p_c2[28] = "长脸"; p_c3[28] = "340"; p_c1[28] = "clpyhrne"; p_qp1[28] = "clp"; p_qp2[28] = "lian";
            p_c2[29] = "川龙"; p_c3[29] = "340"; p_c1[29] = "clpyspsd"; p_qp1[29] = "clp"; p_qp2[29] = "long";
            p_c2[30] = "长路"; p_c3[30] = "340"; p_c1[30] = "clpzhfnk"; p_qp1[30] = "clp"; p_qp2[30] = "lu";
            p_c2[31] = "长吏"; p_c3[31] = "340"; p_c1[31] = "clpzhjnh"; p_qp1[31] = "clp"; p_qp2[31] = "li";
            p_c2[32] = "川蜡"; p_c3[32] = "620"; p_c1[32] = "clpcsnsr"; p_qp1[32] = "clp"; p_qp2[32] = "la";
            p_c2[33] = "川留"; p_c3[33] = "620"; p_c1[33] = "clpfsdst"; p_qp1[33] = "clp"; p_qp2[33] = "liu";
            p_c2[34] = "川林"; p_c3[34] = "620"; p_c1[34] = "clpmscsn"; p_qp1[34] = "clp"; p_qp2[34] = "lin";
            p_c2[35] = "川泸"; p_c3[35] = "620"; p_c1[35] = "clpssbss"; p_qp1[35] = "clp"; p_qp2[35] = "lu";
            p_c2[36] = "川流"; p_c3[36] = "620"; p_c1[36] = "clpsstsc"; p_qp1[36] = "clp"; p_qp2[36] = "liu";
            p_c2[37] = "川辣"; p_c3[37] = "620"; p_c1[37] = "clpxsmsk"; p_qp1[37] = "clp"; p_qp2[37] = "la";
            p_c2[38] = "川鲁"; p_c3[38] = "620"; p_c1[38] = "clpysksh"; p_qp1[38] = "clp"; p_qp2[38] = "lu";
            p_c2[39] = "川鳞"; p_c3[39] = "620"; p_c1[39] = "clpysmsc"; p_qp1[39] = "clp"; p_qp2[39] = "lin";
            p_c2[40] = "川路"; p_c3[40] = "620"; p_c1[40] = "clpzsfsk"; p_qp1[40] = "clp"; p_qp2[40] = "lu";
            // The "4040" group comes before "4320" by numeric value. Both groups come after every
            // three-digit value in the table.
            p_c2[41] = "长隆"; p_c3[41] = "4040"; p_c1[41] = "clpehfns"; p_qp1[41] = "clp"; p_qp2[41] = "long";
            p_c2[42] = "长陵"; p_c3[42] = "4040"; p_c1[42] = "clpehtnf"; p_qp1[42] = "clp"; p_qp2[42] = "ling";
            p_c2[43] = "长廊"; p_c3[43] = "4040"; p_c1[43] = "clpghdne"; p_qp1[43] = "clp"; p_qp2[43] = "lang";
            p_c2[44] = "长伦"; p_c3[44] = "4040"; p_c1[44] = "clprhrnb"; p_qp1[44] = "clp"; p_qp2[44] = "lun";
            p_c2[45] = "川隆"; p_c3[45] = "4320"; p_c1[45] = "clpesfss"; p_qp1[45] = "clp"; p_qp2[45] = "long";
            p_c2[46] = "川佬"; p_c3[46] = "4320"; p_c1[46] = "clprslsb"; p_qp1[46] = "clp"; p_qp2[46] = "lao";
            p_c2[47] = "长拉"; p_c3[47] = "50040"; p_c1[47] = "clpthtnh"; p_qp1[47] = "clp"; p_qp2[47] = "la";
            p_c2[48] = "川粮"; p_c3[48] = "50320"; p_c1[48] = "clpmsdsg"; p_qp1[48] = "clp"; p_qp2[48] = "liang";
            // The six-digit values 600040 and 600320 end the table in numeric order. Index 50 is
            // the final write of clp1.
            p_c2[49] = "长濑"; p_c3[49] = "600040"; p_c1[49] = "clpshsnf"; p_qp1[49] = "clp"; p_qp2[49] = "lai";
            p_c2[50] = "川鎏"; p_c3[50] = "600320"; p_c1[50] = "clplsqsl"; p_qp1[50] = "clp"; p_qp2[50] = "liu";
        }
        //---------------------------------------------------------------------------------------------
        public static void clq1()
        {
            // clq1 writes only indices 0 to 5. After a longer table such as clp1, slots 6 onward
            // still hold that table's rows, so the arrays alone do not show where the clq rows
            // stop.
            p_c2[0] = "垂落"; p_c3[0] = "340"; p_c1[0] = "clqcnshg"; p_qp1[0] = "clq"; p_qp2[0] = "luo";
            p_c2[1] = "垂老"; p_c3[1] = "340"; p_c1[1] = "clqlnphv"; p_qp1[1] = "clq"; p_qp2[1] = "lao";
            // This table has no p_c3 value below "340". It starts directly at that value and moves
            // to "620" at this index.
            p_c2[2] = "皴裂"; p_c3[2] = "620"; p_c1[2] = "clqlctyy"; p_qp1[2] = "clq"; p_qp2[2] = "lie";
            p_c2[3] = "垂柳"; p_c3[3] = "620"; p_c1[3] = "clqmnfhj"; p_qp1[3] = "clq"; p_qp2[3] = "liu";
            p_c2[4] = "垂泪"; p_c3[4] = "620"; p_c1[4] = "clqsnrhh"; p_qp1[4] = "clq"; p_qp2[4] = "lei";
            // The last row fills all five arrays at index 5, the same as every other row. The
            // method leaves the arrays consistent with its table only up to this index.
            p_c2[5] = "垂帘"; p_c3[5] = "620"; p_c1[5] = "clqxnjhs"; p_qp1[5] = "clq"; p_qp2[5] = "lian";
        }
    }
}
