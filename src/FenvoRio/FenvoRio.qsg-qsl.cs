/*
 * Loads word tables into five parallel static arrays declared elsewhere in the class: each method
 * fills rows 0 to N−1, one row per two-character word in p_c2. Every row also gets a numeric
 * string in p_c3, a letter code in p_c1, a three-letter key in p_qp1 and a lowercase syllable in
 * p_qp2. The five methods share the same arrays, so each call overwrites the rows the previous
 * call wrote, and only the most recent call's rows are current. The methods take no arguments and
 * return nothing; callers read the arrays after the call.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 47 rows, indices 0 through 46, which is the most any method here writes, so every
        /// shared array must hold at least 47 elements or the last assignments throw
        /// IndexOutOfRangeException. Rows are ordered by the numeric value of p_c3 (60, 321, 340,
        /// 620, 4040, 4320, 50320) and, within equal p_c3, by p_c1 in ascending letter order, so a
        /// lookup that assumes this order keeps working only if new rows are inserted to match it.
        /// </summary>
        public static void qsg1()
        {
            // Every row in this method sets p_qp1 to "qsg", and every p_c1 code begins with the
            // same three letters. As a result, p_qp1 is constant within one call and tells apart
            // only the five methods, not the rows.
            p_c2[0] = "强生";  p_c3[0] = "60"; p_c1[0] = "qsgbksch"; p_qp1[0] = "qsg"; p_qp2[0] = "sheng";
            p_c2[1] = "强使";  p_c3[1] = "60"; p_c1[1] = "qsgrkzck"; p_qp1[1] = "qsg"; p_qp2[1] = "shi";
            // The p_c3 values are strings, so comparing them as text would not follow the numeric
            // order of the rows: "321" sorts before "60" as text, even though the rows place 60
            // first. Parse them as numbers if ordering matters.
            p_c2[2] = "其是";  p_c3[2] = "321"; p_c1[2] = "qsgrhhbr"; p_qp1[2] = "qsg"; p_qp2[2] = "shi";
            p_c2[3] = "其所";  p_c3[3] = "340"; p_c1[3] = "qsgchgbj"; p_qp1[3] = "qsg"; p_qp2[3] = "suo";
            p_c2[4] = "强盛";  p_c3[4] = "340"; p_c1[4] = "qsgckkcd"; p_qp1[4] = "qsg"; p_qp2[4] = "sheng";
            p_c2[5] = "强师";  p_c3[5] = "340"; p_c1[5] = "qsgdkhcj"; p_qp1[5] = "qsg"; p_qp2[5] = "shi";
            p_c2[6] = "强赛";  p_c3[6] = "340"; p_c1[6] = "qsggkjcb"; p_qp1[6] = "qsg"; p_qp2[6] = "sai";
            p_c2[7] = "强塞";  p_c3[7] = "340"; p_c1[7] = "qsggkjct"; p_qp1[7] = "qsg"; p_qp2[7] = "sai";
            p_c2[8] = "强三";  p_c3[8] = "340"; p_c1[8] = "qsghkhch"; p_qp1[8] = "qsg"; p_qp2[8] = "san";
            p_c2[9] = "强手";  p_c3[9] = "340"; p_c1[9] = "qsgpkecz"; p_qp1[9] = "qsg"; p_qp2[9] = "shou";
            p_c2[10] = "强身";  p_c3[10] = "340"; p_c1[10] = "qsgpkmcp"; p_qp1[10] = "qsg"; p_qp2[10] = "shen";
            p_c2[11] = "庆升";  p_c3[11] = "340"; p_c1[11] = "qsgpzzns"; p_qp1[11] = "qsg"; p_qp2[11] = "sheng";
            p_c2[12] = "强似";  p_c3[12] = "340"; p_c1[12] = "qsgrkvcr"; p_qp1[12] = "qsg"; p_qp2[12] = "si";
            p_c2[13] = "其上";  p_c3[13] = "340"; p_c1[13] = "qsgshhbh"; p_qp1[13] = "qsg"; p_qp2[13] = "shang";
            p_c2[14] = "强索";  p_c3[14] = "340"; p_c1[14] = "qsgskgcm"; p_qp1[14] = "qsg"; p_qp2[14] = "suo";
            p_c2[15] = "强杀";  p_c3[15] = "340"; p_c1[15] = "qsgxkccd"; p_qp1[15] = "qsg"; p_qp2[15] = "sha";
            // Within the 340 group the p_c1 codes keep rising (qsgxkccd, then qsgyhjwy, then
            // qsgykkcb), so the same p_c3 can cover many rows and p_c1 is what separates them.
            p_c2[16] = "巧设";  p_c3[16] = "340"; p_c1[16] = "qsgyhjwy"; p_qp1[16] = "qsg"; p_qp2[16] = "she";
            p_c2[17] = "强识";  p_c3[17] = "340"; p_c1[17] = "qsgykkcb"; p_qp1[17] = "qsg"; p_qp2[17] = "shi";
            p_c2[18] = "强说";  p_c3[18] = "340"; p_c1[18] = "qsgyklcx"; p_qp1[18] = "qsg"; p_qp2[18] = "shuo";
            p_c2[19] = "强胜";  p_c3[19] = "340"; p_c1[19] = "qsgyknch"; p_qp1[19] = "qsg"; p_qp2[19] = "sheng";
            p_c2[20] = "强势";  p_c3[20] = "340"; p_c1[20] = "qsgzkzcp"; p_qp1[20] = "qsg"; p_qp2[20] = "shi";
            p_c2[21] = "庆盛";  p_c3[21] = "620"; p_c1[21] = "qsgczknd"; p_qp1[21] = "qsg"; p_qp2[21] = "sheng";
            p_c2[22] = "庆氏";  p_c3[22] = "620"; p_c1[22] = "qsgfzhnv"; p_qp1[22] = "qsg"; p_qp2[22] = "shi";
            p_c2[23] = "其实";  p_c3[23] = "620"; p_c1[23] = "qsgghlbd"; p_qp1[23] = "qsg"; p_qp2[23] = "shi";
            p_c2[24] = "其三";  p_c3[24] = "620"; p_c1[24] = "qsghhhbh"; p_qp1[24] = "qsg"; p_qp2[24] = "san";
            p_c2[25] = "其四";  p_c3[25] = "620"; p_c1[25] = "qsgkhpbv"; p_qp1[25] = "qsg"; p_qp2[25] = "si";
            p_c2[26] = "其数";  p_c3[26] = "620"; p_c1[26] = "qsglhbbx"; p_qp1[26] = "qsg"; p_qp2[26] = "shu";
            p_c2[27] = "敲松";  p_c3[27] = "620"; p_c1[27] = "qsgmbbym"; p_qp1[27] = "qsg"; p_qp2[27] = "song";
            p_c2[28] = "巧嫂";  p_c3[28] = "620"; p_c1[28] = "qsgnhjwy"; p_qp1[28] = "qsg"; p_qp2[28] = "sao";
            p_c2[29] = "其手";  p_c3[29] = "620"; p_c1[29] = "qsgphebz"; p_qp1[29] = "qsg"; p_qp2[29] = "shou";
            p_c2[30] = "巧手";  p_c3[30] = "620"; p_c1[30] = "qsgphewz"; p_qp1[30] = "qsg"; p_qp2[30] = "shou";
            p_c2[31] = "其身";  p_c3[31] = "620"; p_c1[31] = "qsgphmbp"; p_qp1[31] = "qsg"; p_qp2[31] = "shen";
            p_c2[32] = "巧食";  p_c3[32] = "620"; p_c1[32] = "qsgrhdwg"; p_qp1[32] = "qsg"; p_qp2[32] = "shi";
            p_c2[33] = "其时";  p_c3[33] = "620"; p_c1[33] = "qsgrhsbd"; p_qp1[33] = "qsg"; p_qp2[33] = "shi";
            p_c2[34] = "敲碎";  p_c3[34] = "620"; p_c1[34] = "qsgsbtys"; p_qp1[34] = "qsg"; p_qp2[34] = "sui";
            p_c2[35] = "其事";  p_c3[35] = "620"; p_c1[35] = "qsgshkbj"; p_qp1[35] = "qsg"; p_qp2[35] = "shi";
            p_c2[36] = "巧思";  p_c3[36] = "620"; p_c1[36] = "qsgthswv"; p_qp1[36] = "qsg"; p_qp2[36] = "si";
            p_c2[37] = "其说";  p_c3[37] = "620"; p_c1[37] = "qsgyhlbx"; p_qp1[37] = "qsg"; p_qp2[37] = "shuo";
            p_c2[38] = "巧胜";  p_c3[38] = "620"; p_c1[38] = "qsgyhnwh"; p_qp1[38] = "qsg"; p_qp2[38] = "sheng";
            p_c2[39] = "其诗";  p_c3[39] = "620"; p_c1[39] = "qsgyhtbc"; p_qp1[39] = "qsg"; p_qp2[39] = "shi";
            p_c2[40] = "其谁";  p_c3[40] = "620"; p_c1[40] = "qsgyhzbh"; p_qp1[40] = "qsg"; p_qp2[40] = "shui";
            p_c2[41] = "庆善";  p_c3[41] = "620"; p_c1[41] = "qsgyzlnk"; p_qp1[41] = "qsg"; p_qp2[41] = "shan";
            // This is the only row in this method with p_c3 "4040", between the 620 and 4320
            // groups. A replacement row here must keep that numeric position to preserve the
            // ordering described above.
            p_c2[42] = "强酸";  p_c3[42] = "4040"; p_c1[42] = "qsgykmcf"; p_qp1[42] = "qsg"; p_qp2[42] = "suan";
            // The same p_qp2 syllable "shi" appears on many rows here (indices 1, 5, 17, 20, 22
            // and others), so p_qp2 alone cannot pick out a row; p_c1 is distinct in every row
            // shown.
            p_c2[43] = "寝室";  p_c3[43] = "4320"; p_c1[43] = "qsggphyt"; p_qp1[43] = "qsg"; p_qp2[43] = "shi";
            p_c2[44] = "寝食";  p_c3[44] = "4320"; p_c1[44] = "qsgrpdyg"; p_qp1[44] = "qsg"; p_qp2[44] = "shi";
            p_c2[45] = "寝饰";  p_c3[45] = "4320"; p_c1[45] = "qsgspbyj"; p_qp1[45] = "qsg"; p_qp2[45] = "shi";
            p_c2[46] = "巧酥";  p_c3[46] = "50320"; p_c1[46] = "qsgyhqwb"; p_qp1[46] = "qsg"; p_qp2[46] = "su";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 through 32. When this runs after qsg1, indices 33 through 46
        /// still hold qsg1's values, so a reader must bound its scan by this method's row count and
        /// not by the array length.
        /// </summary>
        public static void qsh1()
        {
            // Every row sets p_qp1 to "qsh", and every p_c1 begins with those three letters; the
            // rows follow the same order as qsg1, by numeric p_c3 and then by p_c1.
            p_c2[0] = "启生"; p_c3[0] = "60"; p_c1[0] = "qshbjshh"; p_qp1[0] = "qsh"; p_qp2[0] = "sheng";
            p_c2[1] = "启示"; p_c3[1] = "60"; p_c1[1] = "qshhjhhx"; p_qp1[1] = "qsh"; p_qp2[1] = "shi";
            p_c2[2] = "启始"; p_c3[2] = "60"; p_c1[2] = "qshnjmhk"; p_qp1[2] = "qsh"; p_qp2[2] = "shi";
            p_c2[3] = "启顺"; p_c3[3] = "340"; p_c1[3] = "qshcjchb"; p_qp1[3] = "qsh"; p_qp2[3] = "shun";
            p_c2[4] = "七所"; p_c3[4] = "340"; p_c1[4] = "qshcvgvj"; p_qp1[4] = "qsh"; p_qp2[4] = "suo";
            p_c2[5] = "启事"; p_c3[5] = "340"; p_c1[5] = "qshsjkhj"; p_qp1[5] = "qsh"; p_qp2[5] = "shi";
            p_c2[6] = "七上"; p_c3[6] = "340"; p_c1[6] = "qshsvhvh"; p_qp1[6] = "qsh"; p_qp2[6] = "shang";
            p_c2[7] = "秋收"; p_c3[7] = "340"; p_c1[7] = "qshvlsrf"; p_qp1[7] = "qsh"; p_qp2[7] = "shou";
            // The 620 group starts here and runs through index 28, 21 rows in ascending p_c1 order
            // from qshclsrs to qshzlzrn.
            p_c2[8] = "秋莎"; p_c3[8] = "620"; p_c1[8] = "qshclsrs"; p_qp1[8] = "qsh"; p_qp2[8] = "sha";
            p_c2[9] = "七世"; p_c3[9] = "620"; p_c1[9] = "qshcvhvv"; p_qp1[9] = "qsh"; p_qp2[9] = "shi";
            p_c2[10] = "秋色"; p_c3[10] = "620"; p_c1[10] = "qshdlsrs"; p_qp1[10] = "qsh"; p_qp2[10] = "se";
            p_c2[11] = "七色"; p_c3[11] = "620"; p_c1[11] = "qshdvsvs"; p_qp1[11] = "qsh"; p_qp2[11] = "se";
            p_c2[12] = "秋实"; p_c3[12] = "620"; p_c1[12] = "qshgllrd"; p_qp1[12] = "qsh"; p_qp2[12] = "shi";
            p_c2[13] = "秋审"; p_c3[13] = "620"; p_c1[13] = "qshglrrs"; p_qp1[13] = "qsh"; p_qp2[13] = "shen";
            p_c2[14] = "秋扇"; p_c3[14] = "620"; p_c1[14] = "qshhlxrx"; p_qp1[14] = "qsh"; p_qp2[14] = "shan";
            p_c2[15] = "秋烧"; p_c3[15] = "620"; p_c1[15] = "qshhlyrw"; p_qp1[15] = "qsh"; p_qp2[15] = "shao";
            p_c2[16] = "七三"; p_c3[16] = "620"; p_c1[16] = "qshhvhvh"; p_qp1[16] = "qsh"; p_qp2[16] = "san";
            p_c2[17] = "七十"; p_c3[17] = "620"; p_c1[17] = "qshhvsvs"; p_qp1[17] = "qsh"; p_qp2[17] = "shi";
            p_c2[18] = "七四"; p_c3[18] = "620"; p_c1[18] = "qshkvpvv"; p_qp1[18] = "qsh"; p_qp2[18] = "si";
            p_c2[19] = "七松"; p_c3[19] = "620"; p_c1[19] = "qshmvbvm"; p_qp1[19] = "qsh"; p_qp2[19] = "song";
            p_c2[20] = "七时"; p_c3[20] = "620"; p_c1[20] = "qshrvsvd"; p_qp1[20] = "qsh"; p_qp2[20] = "shi";
            p_c2[21] = "秋熟"; p_c3[21] = "620"; p_c1[21] = "qshslsrd"; p_qp1[21] = "qsh"; p_qp2[21] = "shu";
            p_c2[22] = "秋山"; p_c3[22] = "620"; p_c1[22] = "qshslvrs"; p_qp1[22] = "qsh"; p_qp2[22] = "shan";
            p_c2[23] = "七岁"; p_c3[23] = "620"; p_c1[23] = "qshsvdvd"; p_qp1[23] = "qsh"; p_qp2[23] = "sui";
            p_c2[24] = "七砂"; p_c3[24] = "620"; p_c1[24] = "qshsvxvp"; p_qp1[24] = "qsh"; p_qp2[24] = "sha";
            p_c2[25] = "秋思"; p_c3[25] = "620"; p_c1[25] = "qshtlsrv"; p_qp1[25] = "qsh"; p_qp2[25] = "si";
            p_c2[26] = "七杀"; p_c3[26] = "620"; p_c1[26] = "qshxvcvd"; p_qp1[26] = "qsh"; p_qp2[26] = "sha";
            p_c2[27] = "七圣"; p_c3[27] = "620"; p_c1[27] = "qshyvsvh"; p_qp1[27] = "qsh"; p_qp2[27] = "sheng";
            p_c2[28] = "秋水"; p_c3[28] = "620"; p_c1[28] = "qshzlzrn"; p_qp1[28] = "qsh"; p_qp2[28] = "shui";
            // The last four rows share p_c3 "4320". There are no 321, 4040 or larger p_c3 values
            // in this method, so the set of p_c3 values differs from one method to the next.
            p_c2[29] = "黔顺"; p_c3[29] = "4320"; p_c1[29] = "qshcrczb"; p_qp1[29] = "qsh"; p_qp2[29] = "shun";
            p_c2[30] = "黔三"; p_c3[30] = "4320"; p_c1[30] = "qshhrhzh"; p_qp1[30] = "qsh"; p_qp2[30] = "san";
            p_c2[31] = "黔山"; p_c3[31] = "4320"; p_c1[31] = "qshsrvzs"; p_qp1[31] = "qsh"; p_qp2[31] = "shan";
            p_c2[32] = "秋霜"; p_c3[32] = "4320"; p_c1[32] = "qshylmrm"; p_qp1[32] = "qsh"; p_qp2[32] = "shuang";
        }

        /// <summary>
        /// Writes 40 rows, indices 0 through 39, with p_qp1 "qsj". This is the only method here
        /// whose rows begin with p_c3 "41"; qsl1 also has a "41" row, but only one. Ordering again
        /// is numeric p_c3 first, then p_c1.
        /// </summary>
        public static void qsj1()
        {
            // Indices 0 and 1 share p_c3 "41" and p_qp2 "shi" and differ only in p_c2 and p_c1;
            // qsjrehhr sorts before qsjrghhr, which fixes their order.
            p_c2[0] = "且是"; p_c3[0] = "41"; p_c1[0] = "qsjrehhr"; p_qp1[0] = "qsj"; p_qp2[0] = "shi";
            p_c2[1] = "钱是"; p_c3[1] = "41"; p_c1[1] = "qsjrghhr"; p_qp1[1] = "qsj"; p_qp2[1] = "shi";
            p_c2[2] = "且生"; p_c3[2] = "60"; p_c1[2] = "qsjbeshh"; p_qp1[2] = "qsj"; p_qp2[2] = "sheng";
            p_c2[3] = "且所"; p_c3[3] = "60"; p_c1[3] = "qsjceghj"; p_qp1[3] = "qsj"; p_qp2[3] = "suo";
            p_c2[4] = "钱上"; p_c3[4] = "60"; p_c1[4] = "qsjsghhh"; p_qp1[4] = "qsj"; p_qp2[4] = "shang";
            // The single "321" row sits between the 60 and 340 groups, so numerically 60 < 321 <
            // 340 holds even though these strings would not sort that way as text.
            p_c2[5] = "群是"; p_c3[5] = "321"; p_c1[5] = "qsjrlhsr"; p_qp1[5] = "qsj"; p_qp2[5] = "shi";
            p_c2[6] = "群生"; p_c3[6] = "340"; p_c1[6] = "qsjblssh"; p_qp1[6] = "qsj"; p_qp2[6] = "sheng";
            p_c2[7] = "钱世"; p_c3[7] = "340"; p_c1[7] = "qsjcghhv"; p_qp1[7] = "qsj"; p_qp2[7] = "shi";
            p_c2[8] = "钱士"; p_c3[8] = "340"; p_c1[8] = "qsjhgshh"; p_qp1[8] = "qsj"; p_qp2[8] = "shi";
            p_c2[9] = "钱数"; p_c3[9] = "340"; p_c1[9] = "qsjlgbhx"; p_qp1[9] = "qsj"; p_qp2[9] = "shu";
            p_c2[10] = "钱松"; p_c3[10] = "340"; p_c1[10] = "qsjmgbhm"; p_qp1[10] = "qsj"; p_qp2[10] = "song";
            p_c2[11] = "钱树"; p_c3[11] = "340"; p_c1[11] = "qsjqgshd"; p_qp1[11] = "qsj"; p_qp2[11] = "shu";
            p_c2[12] = "钱时"; p_c3[12] = "340"; p_c1[12] = "qsjrgshd"; p_qp1[12] = "qsj"; p_qp2[12] = "shi";
            p_c2[13] = "且少"; p_c3[13] = "340"; p_c1[13] = "qsjsebhp"; p_qp1[13] = "qsj"; p_qp2[13] = "shao";
            p_c2[14] = "且深"; p_c3[14] = "340"; p_c1[14] = "qsjseghm"; p_qp1[14] = "qsj"; p_qp2[14] = "shen";
            p_c2[15] = "钱山"; p_c3[15] = "340"; p_c1[15] = "qsjsgvhs"; p_qp1[15] = "qsj"; p_qp2[15] = "shan";
            p_c2[16] = "歉收"; p_c3[16] = "340"; p_c1[16] = "qsjvdsrf"; p_qp1[16] = "qsj"; p_qp2[16] = "shou";
            p_c2[17] = "且说"; p_c3[17] = "340"; p_c1[17] = "qsjyelhx"; p_qp1[17] = "qsj"; p_qp2[17] = "shuo";
            p_c2[18] = "钱式"; p_c3[18] = "340"; p_c1[18] = "qsjygehs"; p_qp1[18] = "qsj"; p_qp2[18] = "shi";
            p_c2[19] = "且水"; p_c3[19] = "340"; p_c1[19] = "qsjzezhn"; p_qp1[19] = "qsj"; p_qp2[19] = "shui";
            p_c2[20] = "群石"; p_c3[20] = "620"; p_c1[20] = "qsjcljsh"; p_qp1[20] = "qsj"; p_qp2[20] = "shi";
            p_c2[21] = "群死"; p_c3[21] = "620"; p_c1[21] = "qsjdlpsv"; p_qp1[21] = "qsj"; p_qp2[21] = "si";
            p_c2[22] = "铅室"; p_c3[22] = "620"; p_c1[22] = "qsjgjhkt"; p_qp1[22] = "qsj"; p_qp2[22] = "shi";
            p_c2[23] = "铅塞"; p_c3[23] = "620"; p_c1[23] = "qsjgjjkt"; p_qp1[23] = "qsj"; p_qp2[23] = "sai";
            p_c2[24] = "钳手"; p_c3[24] = "620"; p_c1[24] = "qsjpnehz"; p_qp1[24] = "qsj"; p_qp2[24] = "shou";
            p_c2[25] = "群伤"; p_c3[25] = "620"; p_c1[25] = "qsjrlbsl"; p_qp1[25] = "qsj"; p_qp2[25] = "shang";
            p_c2[26] = "群僧"; p_c3[26] = "620"; p_c1[26] = "qsjrllsr"; p_qp1[26] = "qsj"; p_qp2[26] = "seng";
            p_c2[27] = "铅山"; p_c3[27] = "620"; p_c1[27] = "qsjsjvks"; p_qp1[27] = "qsj"; p_qp2[27] = "shan";
            p_c2[28] = "群速"; p_c3[28] = "620"; p_c1[28] = "qsjsldsw"; p_qp1[28] = "qsj"; p_qp2[28] = "su";
            p_c2[29] = "群山"; p_c3[29] = "620"; p_c1[29] = "qsjslvss"; p_qp1[29] = "qsj"; p_qp2[29] = "shan";
            p_c2[30] = "群杀"; p_c3[30] = "620"; p_c1[30] = "qsjxlcsd"; p_qp1[30] = "qsj"; p_qp2[30] = "sha";
            p_c2[31] = "钦善"; p_c3[31] = "620"; p_c1[31] = "qsjydlrk"; p_qp1[31] = "qsj"; p_qp2[31] = "shan";
            p_c2[32] = "群式"; p_c3[32] = "620"; p_c1[32] = "qsjyless"; p_qp1[32] = "qsj"; p_qp2[32] = "shi";
            p_c2[33] = "群胜"; p_c3[33] = "620"; p_c1[33] = "qsjylnsh"; p_qp1[33] = "qsj"; p_qp2[33] = "sheng";
            p_c2[34] = "钳式"; p_c3[34] = "620"; p_c1[34] = "qsjynehs"; p_qp1[34] = "qsj"; p_qp2[34] = "shi";
            p_c2[35] = "群书"; p_c3[35] = "620"; p_c1[35] = "qsjzlzsd"; p_qp1[35] = "qsj"; p_qp2[35] = "shu";
            p_c2[36] = "勤施"; p_c3[36] = "4040"; p_c1[36] = "qsjfzbpy"; p_qp1[36] = "qsj"; p_qp2[36] = "shi";
            // The p_c1 value qsjrgshv differs from index 12's qsjrgshd only in its last letter, so
            // any match on p_c1 has to compare the whole code and not a prefix.
            p_c2[37] = "钱恕"; p_c3[37] = "4040"; p_c1[37] = "qsjrgshv"; p_qp1[37] = "qsj"; p_qp2[37] = "shu";
            p_c2[38] = "铅丝"; p_c3[38] = "4320"; p_c1[38] = "qsjvjvkh"; p_qp1[38] = "qsj"; p_qp2[38] = "si";
            p_c2[39] = "铅酸"; p_c3[39] = "4320"; p_c1[39] = "qsjyjmkf"; p_qp1[39] = "qsj"; p_qp2[39] = "suan";
        }

        /// <summary>
        /// Writes only 9 rows, indices 0 through 8, with p_qp1 "qsk". After a longer method has
        /// run, every row from index 9 upward keeps that earlier method's values, so the row count
        /// has to be tracked by whatever called this method.
        /// </summary>
        public static void qsk1()
        {
            // The first six rows share p_c3 "340" and appear in ascending p_c1 order, from
            // qskjbxjb to qskzbzjd. This method has no 60 or 620-before-340 rows, so the lowest
            // p_c3 here is 340.
            p_c2[0] = "圈锁"; p_c3[0] = "340"; p_c1[0] = "qskjbxjb"; p_qp1[0] = "qsk"; p_qp2[0] = "suo";
            p_c2[1] = "圈数"; p_c3[1] = "340"; p_c1[1] = "qsklbbjx"; p_qp1[1] = "qsk"; p_qp2[1] = "shu";
            p_c2[2] = "圈舍"; p_c3[2] = "340"; p_c1[2] = "qskrbgjk"; p_qp1[2] = "qsk"; p_qp2[2] = "she";
            p_c2[3] = "圈速"; p_c3[3] = "340"; p_c1[3] = "qsksbdjw"; p_qp1[3] = "qsk"; p_qp2[3] = "su";
            p_c2[4] = "圈式"; p_c3[4] = "340"; p_c1[4] = "qskybejs"; p_qp1[4] = "qsk"; p_qp2[4] = "shi";
            p_c2[5] = "圈书"; p_c3[5] = "340"; p_c1[5] = "qskzbzjd"; p_qp1[5] = "qsk"; p_qp2[5] = "shu";
            // Indices 6 and 7 form the 620 group, and index 8 alone carries 4320, which keeps the
            // p_c3 values non-decreasing down the table.
            p_c2[6] = "囚室"; p_c3[6] = "620"; p_c1[6] = "qskgphdt"; p_qp1[6] = "qsk"; p_qp2[6] = "shi";
            p_c2[7] = "呛水"; p_c3[7] = "620"; p_c1[7] = "qskzrzjn"; p_qp1[7] = "qsk"; p_qp2[7] = "shui";
            p_c2[8] = "囚狮"; p_c3[8] = "4320"; p_c1[8] = "qskqpddb"; p_qp1[8] = "qsk"; p_qp2[8] = "shi";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 through 25, with p_qp1 "qsl". It follows the same layout and
        /// ordering as the other four methods and, like them, overwrites only the rows it writes.
        /// </summary>
        public static void qsl1()
        {
            // Index 0 is the only "41" row here; the next three rows hold "60", and from index 4
            // the 340 group runs through index 20.
            p_c2[0] = "前是"; p_c3[0] = "41"; p_c1[0] = "qslrhhdr"; p_qp1[0] = "qsl"; p_qp2[0] = "shi";
            p_c2[1] = "前生"; p_c3[1] = "60"; p_c1[1] = "qslbhsdh"; p_qp1[1] = "qsl"; p_qp2[1] = "sheng";
            p_c2[2] = "前所"; p_c3[2] = "60"; p_c1[2] = "qslchgdj"; p_qp1[2] = "qsl"; p_qp2[2] = "suo";
            p_c2[3] = "前上"; p_c3[3] = "60"; p_c1[3] = "qslshhdh"; p_qp1[3] = "qsl"; p_qp2[3] = "shang";
            p_c2[4] = "前世"; p_c3[4] = "340"; p_c1[4] = "qslchhdv"; p_qp1[4] = "qsl"; p_qp2[4] = "shi";
            p_c2[5] = "前送"; p_c3[5] = "340"; p_c1[5] = "qslghddw"; p_qp1[5] = "qsl"; p_qp2[5] = "song";
            p_c2[6] = "前室"; p_c3[6] = "340"; p_c1[6] = "qslghhdt"; p_qp1[6] = "qsl"; p_qp2[6] = "shi";
            p_c2[7] = "前三"; p_c3[7] = "340"; p_c1[7] = "qslhhhdh"; p_qp1[7] = "qsl"; p_qp2[7] = "san";
            p_c2[8] = "前烧"; p_c3[8] = "340"; p_c1[8] = "qslhhydw"; p_qp1[8] = "qsl"; p_qp2[8] = "shao";
            p_c2[9] = "前四"; p_c3[9] = "340"; p_c1[9] = "qslkhpdv"; p_qp1[9] = "qsl"; p_qp2[9] = "si";
            p_c2[10] = "前数"; p_c3[10] = "340"; p_c1[10] = "qsllhbdx"; p_qp1[10] = "qsl"; p_qp2[10] = "shu";
            p_c2[11] = "前手"; p_c3[11] = "340"; p_c1[11] = "qslphedz"; p_qp1[11] = "qsl"; p_qp2[11] = "shou";
            p_c2[12] = "前身"; p_c3[12] = "340"; p_c1[12] = "qslphmdp"; p_qp1[12] = "qsl"; p_qp2[12] = "shen";
            p_c2[13] = "前晒"; p_c3[13] = "340"; p_c1[13] = "qslrhwdk"; p_qp1[13] = "qsl"; p_qp2[13] = "shai";
            p_c2[14] = "前述"; p_c3[14] = "340"; p_c1[14] = "qslshddw"; p_qp1[14] = "qsl"; p_qp2[14] = "shu";
            p_c2[15] = "前视"; p_c3[15] = "340"; p_c1[15] = "qslshjde"; p_qp1[15] = "qsl"; p_qp2[15] = "shi";
            p_c2[16] = "前事"; p_c3[16] = "340"; p_c1[16] = "qslshkdj"; p_qp1[16] = "qsl"; p_qp2[16] = "shi";
            p_c2[17] = "前射"; p_c3[17] = "340"; p_c1[17] = "qslshsdd"; p_qp1[17] = "qsl"; p_qp2[17] = "she";
            p_c2[18] = "前山"; p_c3[18] = "340"; p_c1[18] = "qslshvds"; p_qp1[18] = "qsl"; p_qp2[18] = "shan";
            p_c2[19] = "前说"; p_c3[19] = "340"; p_c1[19] = "qslyhldx"; p_qp1[19] = "qsl"; p_qp2[19] = "shuo";
            p_c2[20] = "前谁"; p_c3[20] = "340"; p_c1[20] = "qslyhzdh"; p_qp1[20] = "qsl"; p_qp2[20] = "shui";
            // The only "4040" row in this method; it comes after all the 340 rows and before the
            // three 4320 rows.
            p_c2[21] = "前哨"; p_c3[21] = "4040"; p_c1[21] = "qslkhxdy"; p_qp1[21] = "qsl"; p_qp2[21] = "shao";
            p_c2[22] = "羌塞"; p_c3[22] = "4320"; p_c1[22] = "qslgsjvt"; p_qp1[22] = "qsl"; p_qp2[22] = "sai";
            p_c2[23] = "妾侍"; p_c3[23] = "4320"; p_c1[23] = "qslrvtcc"; p_qp1[23] = "qsl"; p_qp2[23] = "shi";
            p_c2[24] = "麒胜"; p_c3[24] = "4320"; p_c1[24] = "qslygnbh"; p_qp1[24] = "qsl"; p_qp2[24] = "sheng";
            // The final row carries p_c3 "604020", the largest value in this method. It keeps the
            // numeric order at the end of the table, and it is six characters long where the other
            // rows have two to five.
            p_c2[25] = "羌畲"; p_c3[25] = "604020"; p_c1[25] = "qslssrvs"; p_qp1[25] = "qsl"; p_qp2[25] = "she";
        }
    }
}
