/*
 * Fills five parallel static string arrays of the FenvoRio class with fixed rows, one method per
 * three-letter key from fdf through fdr. Each call writes rows from index 0 upward, and one row is
 * read across all five arrays at the same index: a two-character Chinese phrase in p_c2, a numeric
 * string in p_c3, a letter code in p_c1, the method's own key in p_qp1, and the romanized syllable
 * of the phrase's second character in p_qp2. All the methods write into the same arrays, so the
 * last one called owns the low indices, and slots past its last row keep whatever an earlier call
 * left there. Within each method, rows are ordered by the numeric value of p_c3 and then by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 38 rows, indices 0 to 37, so each of the five arrays must hold at least 38 slots.
        /// If one is shorter, the first out-of-range store throws IndexOutOfRangeException after
        /// the earlier rows of this set have already been written. It is the largest set here, and
        /// its p_c3 values run 41, 60, 340, 620, 4040 and 4320, rising as numbers.
        /// </summary>
        public static void fdf1()
        {
            // Reading row 0 across the arrays gives 放的, 41, fdfbbbxd, fdf and de. p_c1 starts with
            // the same three letters as p_qp1, which holds for every row in the file.
            p_c2[0] = "放的"; p_c3[0] = "41"; p_c1[0] = "fdfbbbxd"; p_qp1[0] = "fdf"; p_qp2[0] = "de";
            p_c2[1] = "放得"; p_c3[1] = "60"; p_c1[1] = "fdfcbrxc"; p_qp1[1] = "fdf"; p_qp2[1] = "de";
            p_c2[2] = "放大"; p_c3[2] = "60"; p_c1[2] = "fdfhbpxn"; p_qp1[2] = "fdf"; p_qp2[2] = "da";
            p_c2[3] = "放对"; p_c3[3] = "60"; p_c1[3] = "fdfybsxd"; p_qp1[3] = "fdf"; p_qp2[3] = "dui";
            p_c2[4] = "放点"; p_c3[4] = "60"; p_c1[4] = "fdfzbsxd"; p_qp1[4] = "fdf"; p_qp2[4] = "dian";
            p_c2[5] = "放荡"; p_c3[5] = "340"; p_c1[5] = "fdfcbsxl"; p_qp1[5] = "fdf"; p_qp2[5] = "dang";
            p_c2[6] = "放贷"; p_c3[6] = "340"; p_c1[6] = "fdfdbjxr"; p_qp1[6] = "fdf"; p_qp2[6] = "dai";
            p_c2[7] = "副队"; p_c3[7] = "340"; p_c1[7] = "fdfespzn"; p_qp1[7] = "fdf"; p_qp2[7] = "dui";
            p_c2[8] = "放毒"; p_c3[8] = "340"; p_c1[8] = "fdffbvxl"; p_qp1[8] = "fdf"; p_qp2[8] = "du";
            p_c2[9] = "斐度"; p_c3[9] = "340"; p_c1[9] = "fdfgtnxy"; p_qp1[9] = "fdf"; p_qp2[9] = "du";
            p_c2[10] = "放电"; p_c3[10] = "340"; p_c1[10] = "fdfkbhxv"; p_qp1[10] = "fdf"; p_qp2[10] = "dian";
            p_c2[11] = "放单"; p_c3[11] = "340"; p_c1[11] = "fdflbjxh"; p_qp1[11] = "fdf"; p_qp2[11] = "dan";
            p_c2[12] = "放碟"; p_c3[12] = "340"; p_c1[12] = "fdfsbsxm"; p_qp1[12] = "fdf"; p_qp2[12] = "die";
            p_c2[13] = "返地"; p_c3[13] = "340"; p_c1[13] = "fdftdzwv"; p_qp1[13] = "fdf"; p_qp2[13] = "di";
            p_c2[14] = "费多"; p_c3[14] = "340"; p_c1[14] = "fdfxjdrd"; p_qp1[14] = "fdf"; p_qp2[14] = "duo";
            p_c2[15] = "放胆"; p_c3[15] = "340"; p_c1[15] = "fdfybrxh"; p_qp1[15] = "fdf"; p_qp2[15] = "dan";
            // Rows 16 and 17 share the code fdfzbsxz and the syllable dao while their phrases
            // differ, so p_c1 cannot serve as a unique key, and anything keyed on it has to allow
            // for two rows.
            p_c2[16] = "放倒"; p_c3[16] = "340"; p_c1[16] = "fdfzbsxz"; p_qp1[16] = "fdf"; p_qp2[16] = "dao";
            p_c2[17] = "放到"; p_c3[17] = "340"; p_c1[17] = "fdfzbsxz"; p_qp1[17] = "fdf"; p_qp2[17] = "dao";
            p_c2[18] = "放刁"; p_c3[18] = "340"; p_c1[18] = "fdfzbtxt"; p_qp1[18] = "fdf"; p_qp2[18] = "diao";
            p_c2[19] = "返点"; p_c3[19] = "340"; p_c1[19] = "fdfzdswd"; p_qp1[19] = "fdf"; p_qp2[19] = "dian";
            p_c2[20] = "匪盗"; p_c3[20] = "620"; p_c1[20] = "fdfcsksd"; p_qp1[20] = "fdf"; p_qp2[20] = "dao";
            p_c2[21] = "副董"; p_c3[21] = "620"; p_c1[21] = "fdfcsqzd"; p_qp1[21] = "fdf"; p_qp2[21] = "dong";
            p_c2[22] = "斐德"; p_c3[22] = "620"; p_c1[22] = "fdfctsxx"; p_qp1[22] = "fdf"; p_qp2[22] = "de";
            p_c2[23] = "腐毒"; p_c3[23] = "620"; p_c1[23] = "fdffnvrl"; p_qp1[23] = "fdf"; p_qp2[23] = "du";
            p_c2[24] = "釜底"; p_c3[24] = "620"; p_c1[24] = "fdfgwsld"; p_qp1[24] = "fdf"; p_qp2[24] = "di";
            p_c2[25] = "甫豆"; p_c3[25] = "620"; p_c1[25] = "fdfhjkdh"; p_qp1[25] = "fdf"; p_qp2[25] = "dou";
            p_c2[26] = "费电"; p_c3[26] = "620"; p_c1[26] = "fdfkjhrv"; p_qp1[26] = "fdf"; p_qp2[26] = "dian";
            p_c2[27] = "逢单"; p_c3[27] = "620"; p_c1[27] = "fdfldjwh"; p_qp1[27] = "fdf"; p_qp2[27] = "dan";
            p_c2[28] = "逢低"; p_c3[28] = "620"; p_c1[28] = "fdfrdswd"; p_qp1[28] = "fdf"; p_qp2[28] = "di";
            p_c2[29] = "匪党"; p_c3[29] = "620"; p_c1[29] = "fdfxsgsx"; p_qp1[29] = "fdf"; p_qp2[29] = "dang";
            p_c2[30] = "奉调"; p_c3[30] = "620"; p_c1[30] = "fdfynjsj"; p_qp1[30] = "fdf"; p_qp2[30] = "diao";
            p_c2[31] = "逢跌"; p_c3[31] = "620"; p_c1[31] = "fdfzdbwd"; p_qp1[31] = "fdf"; p_qp2[31] = "die";
            p_c2[32] = "逢到"; p_c3[32] = "620"; p_c1[32] = "fdfzdswz"; p_qp1[32] = "fdf"; p_qp2[32] = "dao";
            p_c2[33] = "费等"; p_c3[33] = "620"; p_c1[33] = "fdfzjtrc"; p_qp1[33] = "fdf"; p_qp2[33] = "deng";
            p_c2[34] = "费都"; p_c3[34] = "620"; p_c1[34] = "fdfzjwrs"; p_qp1[34] = "fdf"; p_qp2[34] = "du";
            // The p_c3 values are strings, so the order holds only when they are read as numbers.
            // 4040 follows 620 here, but an ordinal string sort would put 4040 before 620 and 60
            // after 340, so re-sorting these rows needs the values parsed first.
            p_c2[35] = "放掉"; p_c3[35] = "4040"; p_c1[35] = "fdftbbxz"; p_qp1[35] = "fdf"; p_qp2[35] = "diao";
            p_c2[36] = "腐狄"; p_c3[36] = "4320"; p_c1[36] = "fdfqnlrr"; p_qp1[36] = "fdf"; p_qp2[36] = "di";
            p_c2[37] = "费掉"; p_c3[37] = "4320"; p_c1[37] = "fdftjbrz"; p_qp1[37] = "fdf"; p_qp2[37] = "diao";
        }
        /// <summary>
        /// Writes 28 rows, indices 0 to 27, and needs at least 28 slots per array. After a call to
        /// fdf1, indices 28 to 37 still hold fdf rows, because nothing here clears them.
        /// </summary>
        public static void fdg1()
        {
            // Row 0 carries 321, the smallest value in this set, so it comes first. Within the 340
            // and 620 groups below, rows follow ascending p_c1.
            p_c2[0] = "富的"; p_c3[0] = "321"; p_c1[0] = "fdgbhbtd"; p_qp1[0] = "fdg"; p_qp2[0] = "de";
            p_c2[1] = "富达"; p_c3[1] = "340"; p_c1[1] = "fdgdhdtw"; p_qp1[1] = "fdg"; p_qp2[1] = "da";
            p_c2[2] = "富大"; p_c3[2] = "340"; p_c1[2] = "fdghhptn"; p_qp1[2] = "fdg"; p_qp2[2] = "da";
            p_c2[3] = "废锭"; p_c3[3] = "340"; p_c1[3] = "fdgjvgdr"; p_qp1[3] = "fdg"; p_qp2[3] = "ding";
            p_c2[4] = "封典"; p_c3[4] = "340"; p_c1[4] = "fdgqspdn"; p_qp1[4] = "fdg"; p_qp2[4] = "dian";
            p_c2[5] = "富地"; p_c3[5] = "340"; p_c1[5] = "fdgthztv"; p_qp1[5] = "fdg"; p_qp2[5] = "di";
            p_c2[6] = "封地"; p_c3[6] = "340"; p_c1[6] = "fdgtszdv"; p_qp1[6] = "fdg"; p_qp2[6] = "di";
            p_c2[7] = "废帝"; p_c3[7] = "340"; p_c1[7] = "fdgtvldj"; p_qp1[7] = "fdg"; p_qp2[7] = "di";
            p_c2[8] = "富多"; p_c3[8] = "340"; p_c1[8] = "fdgxhdtd"; p_qp1[8] = "fdg"; p_qp2[8] = "duo";
            p_c2[9] = "废都"; p_c3[9] = "340"; p_c1[9] = "fdgzvwds"; p_qp1[9] = "fdg"; p_qp2[9] = "du";
            p_c2[10] = "富登"; p_c3[10] = "620"; p_c1[10] = "fdgbhhtt"; p_qp1[10] = "fdg"; p_qp2[10] = "deng";
            p_c2[11] = "富德"; p_c3[11] = "620"; p_c1[11] = "fdgchstx"; p_qp1[11] = "fdg"; p_qp2[11] = "de";
            p_c2[12] = "弗蒂"; p_c3[12] = "620"; p_c1[12] = "fdgcptsj"; p_qp1[12] = "fdg"; p_qp2[12] = "di";
            p_c2[13] = "府邸"; p_c3[13] = "620"; p_c1[13] = "fdgdrwcs"; p_qp1[13] = "fdg"; p_qp2[13] = "di";
            p_c2[14] = "封顶"; p_c3[14] = "620"; p_c1[14] = "fdgdscdb"; p_qp1[14] = "fdg"; p_qp2[14] = "ding";
            p_c2[15] = "封底"; p_c3[15] = "620"; p_c1[15] = "fdggssdd"; p_qp1[15] = "fdg"; p_qp2[15] = "di";
            p_c2[16] = "弗丁"; p_c3[16] = "620"; p_c1[16] = "fdghpzsz"; p_qp1[16] = "fdg"; p_qp2[16] = "ding";
            p_c2[17] = "封冻"; p_c3[17] = "620"; p_c1[17] = "fdglsfdx"; p_qp1[17] = "fdg"; p_qp2[17] = "dong";
            p_c2[18] = "富岛"; p_c3[18] = "620"; p_c1[18] = "fdgshwts"; p_qp1[18] = "fdg"; p_qp2[18] = "dao";
            p_c2[19] = "封短"; p_c3[19] = "620"; p_c1[19] = "fdgsshdh"; p_qp1[19] = "fdg"; p_qp2[19] = "duan";
            p_c2[20] = "富顿"; p_c3[20] = "620"; p_c1[20] = "fdgthctb"; p_qp1[20] = "fdg"; p_qp2[20] = "dun";
            p_c2[21] = "弗顿"; p_c3[21] = "620"; p_c1[21] = "fdgtpcsb"; p_qp1[21] = "fdg"; p_qp2[21] = "dun";
            p_c2[22] = "封堵"; p_c3[22] = "620"; p_c1[22] = "fdgtsldr"; p_qp1[22] = "fdg"; p_qp2[22] = "du";
            p_c2[23] = "富都"; p_c3[23] = "620"; p_c1[23] = "fdgzhwts"; p_qp1[23] = "fdg"; p_qp2[23] = "du";
            p_c2[24] = "府第"; p_c3[24] = "620"; p_c1[24] = "fdgzrgcp"; p_qp1[24] = "fdg"; p_qp2[24] = "di";
            p_c2[25] = "府都"; p_c3[25] = "620"; p_c1[25] = "fdgzrwcs"; p_qp1[25] = "fdg"; p_qp2[25] = "du";
            p_c2[26] = "废掉"; p_c3[26] = "4040"; p_c1[26] = "fdgtvbdz"; p_qp1[26] = "fdg"; p_qp2[26] = "diao";
            p_c2[27] = "封掉"; p_c3[27] = "4320"; p_c1[27] = "fdgtsbdz"; p_qp1[27] = "fdg"; p_qp2[27] = "diao";
        }
        /// <summary>
        /// Writes 5 rows, indices 0 to 4: two at 60, two at 340 and one at 4040. Ties inside one
        /// value are broken by p_c1, so fdhdtczb comes before fdhdtjzr at 340.
        /// </summary>
        public static void fdh1()
        {
            p_c2[0] = "房东"; p_c3[0] = "60"; p_c1[0] = "fdhftzzb"; p_qp1[0] = "fdh"; p_qp2[0] = "dong";
            p_c2[1] = "房地"; p_c3[1] = "60"; p_c1[1] = "fdhttzzv"; p_qp1[1] = "fdh"; p_qp2[1] = "di";
            p_c2[2] = "房顶"; p_c3[2] = "340"; p_c1[2] = "fdhdtczb"; p_qp1[2] = "fdh"; p_qp2[2] = "ding";
            p_c2[3] = "房贷"; p_c3[3] = "340"; p_c1[3] = "fdhdtjzr"; p_qp1[3] = "fdh"; p_qp2[3] = "dai";
            p_c2[4] = "番地"; p_c3[4] = "4040"; p_c1[4] = "fdhtlztv"; p_qp1[4] = "fdh"; p_qp2[4] = "di";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with p_c3 rising from 60 to 8020 in the last row.
        /// </summary>
        public static void fdj1()
        {
            p_c2[0] = "风度"; p_c3[0] = "60"; p_c1[0] = "fdjgpndy"; p_qp1[0] = "fdj"; p_qp2[0] = "du";
            p_c2[1] = "风大"; p_c3[1] = "60"; p_c1[1] = "fdjhppdn"; p_qp1[1] = "fdj"; p_qp2[1] = "da";
            p_c2[2] = "风档"; p_c3[2] = "60"; p_c1[2] = "fdjmpxdj"; p_qp1[2] = "fdj"; p_qp2[2] = "dang";
            // Rows 3 and 4 share 340 and first differ at the last letter of p_c1, fdjcpsdj before
            // fdjcpsdx, so the tie-break compares the whole code and not just its prefix.
            p_c2[3] = "风带"; p_c3[3] = "340"; p_c1[3] = "fdjcpsdj"; p_qp1[3] = "fdj"; p_qp2[3] = "dai";
            p_c2[4] = "风德"; p_c3[4] = "340"; p_c1[4] = "fdjcpsdx"; p_qp1[4] = "fdj"; p_qp2[4] = "de";
            p_c2[5] = "风袋"; p_c3[5] = "340"; p_c1[5] = "fdjdptdy"; p_qp1[5] = "fdj"; p_qp2[5] = "dai";
            p_c2[6] = "幅度"; p_c3[6] = "340"; p_c1[6] = "fdjghnty"; p_qp1[6] = "fdj"; p_qp2[6] = "du";
            p_c2[7] = "风灯"; p_c3[7] = "340"; p_c1[7] = "fdjhphdz"; p_qp1[7] = "fdj"; p_qp2[7] = "deng";
            p_c2[8] = "风丹"; p_c3[8] = "340"; p_c1[8] = "fdjjphdd"; p_qp1[8] = "fdj"; p_qp2[8] = "dan";
            p_c2[9] = "风电"; p_c3[9] = "340"; p_c1[9] = "fdjkphdv"; p_qp1[9] = "fdj"; p_qp2[9] = "dian";
            p_c2[10] = "风斗"; p_c3[10] = "340"; p_c1[10] = "fdjlphds"; p_qp1[10] = "fdj"; p_qp2[10] = "dou";
            p_c2[11] = "风道"; p_c3[11] = "340"; p_c1[11] = "fdjspddw"; p_qp1[11] = "fdj"; p_qp2[11] = "dao";
            p_c2[12] = "风洞"; p_c3[12] = "340"; p_c1[12] = "fdjspjdk"; p_qp1[12] = "fdj"; p_qp2[12] = "dong";
            p_c2[13] = "风岛"; p_c3[13] = "340"; p_c1[13] = "fdjspwds"; p_qp1[13] = "fdj"; p_qp2[13] = "dao";
            p_c2[14] = "风挡"; p_c3[14] = "340"; p_c1[14] = "fdjtpxdj"; p_qp1[14] = "fdj"; p_qp2[14] = "dang";
            p_c2[15] = "风动"; p_c3[15] = "340"; p_c1[15] = "fdjypzdp"; p_qp1[15] = "fdj"; p_qp2[15] = "dong";
            p_c2[16] = "风笛"; p_c3[16] = "340"; p_c1[16] = "fdjzprds"; p_qp1[16] = "fdj"; p_qp2[16] = "di";
            p_c2[17] = "风倒"; p_c3[17] = "340"; p_c1[17] = "fdjzpsdz"; p_qp1[17] = "fdj"; p_qp2[17] = "dao";
            p_c2[18] = "帆都"; p_c3[18] = "620"; p_c1[18] = "fdjzjwds"; p_qp1[18] = "fdj"; p_qp2[18] = "du";
            p_c2[19] = "凤地"; p_c3[19] = "4040"; p_c1[19] = "fdjtzzdv"; p_qp1[19] = "fdj"; p_qp2[19] = "di";
            p_c2[20] = "凤都"; p_c3[20] = "4320"; p_c1[20] = "fdjzzwds"; p_qp1[20] = "fdj"; p_qp2[20] = "du";
            p_c2[21] = "凤蝶"; p_c3[21] = "8020"; p_c1[21] = "fdjczsdm"; p_qp1[21] = "fdj"; p_qp2[21] = "die";
        }
        /// <summary>
        /// Writes only 2 rows, indices 0 and 1, both at 340. Any slots above 1 keep the rows of
        /// whichever set was written before.
        /// </summary>
        public static void fdk1()
        {
            p_c2[0] = "啡度"; p_c3[0] = "340"; p_c1[0] = "fdkgsnsy"; p_qp1[0] = "fdk"; p_qp2[0] = "du";
            p_c2[1] = "啡点"; p_c3[1] = "340"; p_c1[1] = "fdkzsssd"; p_qp1[1] = "fdk"; p_qp2[1] = "dian";
        }

        /// <summary>
        /// Writes 5 rows, indices 0 to 4: two at 340, then one each at 620, 4040 and 4320.
        /// </summary>
        public static void fdl1()
        {
            p_c2[0] = "冯道"; p_c3[0] = "340"; p_c1[0] = "fdlszdhw"; p_qp1[0] = "fdl"; p_qp2[0] = "dao";
            p_c2[1] = "冯蹲"; p_c3[1] = "340"; p_c1[1] = "fdlzzqhc"; p_qp1[1] = "fdl"; p_qp2[1] = "dun";
            p_c2[2] = "梵帝"; p_c3[2] = "620"; p_c1[2] = "fdltjldj"; p_qp1[2] = "fdl"; p_qp2[2] = "di";
            p_c2[3] = "樊东"; p_c3[3] = "4040"; p_c1[3] = "fdlfxzdb"; p_qp1[3] = "fdl"; p_qp2[3] = "dong";
            p_c2[4] = "孵蛋"; p_c3[4] = "4320"; p_c1[4] = "fdlzsbzc"; p_qp1[4] = "fdl"; p_qp2[4] = "dan";
        }
        /// <summary>
        /// Writes 9 rows, indices 0 to 8. Its last row holds 50040, the largest p_c3 in the file,
        /// and sits last to keep the numeric order.
        /// </summary>
        public static void fdm1()
        {
            p_c2[0] = "粉底"; p_c3[0] = "340"; p_c1[0] = "fdmgbsdd"; p_qp1[0] = "fdm"; p_qp2[0] = "di";
            p_c2[1] = "粉等"; p_c3[1] = "340"; p_c1[1] = "fdmzbtdc"; p_qp1[1] = "fdm"; p_qp2[1] = "deng";
            p_c2[2] = "枫丹"; p_c3[2] = "620"; p_c1[2] = "fdmjjhxd"; p_qp1[2] = "fdm"; p_qp2[2] = "dan";
            p_c2[3] = "枫斗"; p_c3[3] = "620"; p_c1[3] = "fdmljhxs"; p_qp1[3] = "fdm"; p_qp2[3] = "dou";
            p_c2[4] = "阀垫"; p_c3[4] = "620"; p_c1[4] = "fdmzrsgh"; p_qp1[4] = "fdm"; p_qp2[4] = "dian";
            p_c2[5] = "粉蝶"; p_c3[5] = "4040"; p_c1[5] = "fdmcbsdm"; p_qp1[5] = "fdm"; p_qp2[5] = "die";
            p_c2[6] = "繁多"; p_c3[6] = "4040"; p_c1[6] = "fdmxydxd"; p_qp1[6] = "fdm"; p_qp2[6] = "duo";
            p_c2[7] = "粪堆"; p_c3[7] = "4320"; p_c1[7] = "fdmtnzbh"; p_qp1[7] = "fdm"; p_qp2[7] = "dui";
            p_c2[8] = "粉黛"; p_c3[8] = "50040"; p_c1[8] = "fdmdbsdh"; p_qp1[8] = "fdm"; p_qp2[8] = "dai";
        }

        /// <summary>
        /// Writes a single row at index 0, so after this call only that index belongs to the fdn
        /// set. From index 1 upward the arrays still show the prior set; for example, if fdk1 ran
        /// just before, index 1 still holds 啡点.
        /// </summary>
        public static void fdn1()
        {
            p_c2[0] = "妇道"; p_c3[0] = "620"; p_c1[0] = "fdnsgdhw"; p_qp1[0] = "fdn"; p_qp2[0] = "dao";
        }
        /// <summary>
        /// Writes 7 rows, indices 0 to 6.
        /// </summary>
        public static void fdp1()
        {
            p_c2[0] = "凡的"; p_c3[0] = "321"; p_c1[0] = "fdpbwbdd"; p_qp1[0] = "fdp"; p_qp2[0] = "de";
            p_c2[1] = "翻地"; p_c3[1] = "340"; p_c1[1] = "fdptxzxv"; p_qp1[1] = "fdp"; p_qp2[1] = "di";
            p_c2[2] = "乏弹"; p_c3[2] = "620"; p_c1[2] = "fdpgdlnj"; p_qp1[2] = "fdp"; p_qp2[2] = "dan";
            p_c2[3] = "翻动"; p_c3[3] = "620"; p_c1[3] = "fdpyxzxp"; p_qp1[3] = "fdp"; p_qp2[3] = "dong";
            p_c2[4] = "翻蛋"; p_c3[4] = "620"; p_c1[4] = "fdpzxbxc"; p_qp1[4] = "fdp"; p_qp2[4] = "dan";
            // Rows 5 and 6 repeat the code fdpzxsxz and the syllable dao for two different
            // phrases, the same pattern as in fdf1, so a lookup by code here also meets two rows.
            p_c2[5] = "翻倒"; p_c3[5] = "620"; p_c1[5] = "fdpzxsxz"; p_qp1[5] = "fdp"; p_qp2[5] = "dao";
            p_c2[6] = "翻到"; p_c3[6] = "620"; p_c1[6] = "fdpzxsxz"; p_qp1[6] = "fdp"; p_qp2[6] = "dao";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12.
        /// </summary>
        public static void fdr1()
        {
            // Row 0 is the only 60 in this set and comes before 321 at row 1, because the order
            // treats p_c3 as a number. A new row belongs where its numeric p_c3, and then its
            // p_c1, place it.
            p_c2[0] = "份地"; p_c3[0] = "60"; p_c1[0] = "fdrtbzdv"; p_qp1[0] = "fdr"; p_qp2[0] = "di";
            p_c2[1] = "佛的"; p_c3[1] = "321"; p_c1[1] = "fdrbgbdd"; p_qp1[1] = "fdr"; p_qp2[1] = "de";
            p_c2[2] = "佛得"; p_c3[2] = "340"; p_c1[2] = "fdrcgrdc"; p_qp1[2] = "fdr"; p_qp2[2] = "de";
            p_c2[3] = "付得"; p_c3[3] = "340"; p_c1[3] = "fdrcsrdc"; p_qp1[3] = "fdr"; p_qp2[3] = "de";
            p_c2[4] = "佛大"; p_c3[4] = "340"; p_c1[4] = "fdrhgpdn"; p_qp1[4] = "fdr"; p_qp2[4] = "da";
            p_c2[5] = "佛典"; p_c3[5] = "340"; p_c1[5] = "fdrqgpdn"; p_qp1[5] = "fdr"; p_qp2[5] = "dian";
            p_c2[6] = "伏地"; p_c3[6] = "340"; p_c1[6] = "fdrtdzdv"; p_qp1[6] = "fdr"; p_qp2[6] = "di";
            p_c2[7] = "佛地"; p_c3[7] = "340"; p_c1[7] = "fdrtgzdv"; p_qp1[7] = "fdr"; p_qp2[7] = "di";
            p_c2[8] = "佛灯"; p_c3[8] = "620"; p_c1[8] = "fdrhghdz"; p_qp1[8] = "fdr"; p_qp2[8] = "deng";
            p_c2[9] = "佛道"; p_c3[9] = "620"; p_c1[9] = "fdrsgddw"; p_qp1[9] = "fdr"; p_qp2[9] = "dao";
            p_c2[10] = "佛殿"; p_c3[10] = "620"; p_c1[10] = "fdrsggdy"; p_qp1[10] = "fdr"; p_qp2[10] = "dian";
            p_c2[11] = "俘敌"; p_c3[11] = "620"; p_c1[11] = "fdrssbzx"; p_qp1[11] = "fdr"; p_qp2[11] = "di";
            p_c2[12] = "付敦"; p_c3[12] = "620"; p_c1[12] = "fdrxsbdx"; p_qp1[12] = "fdr"; p_qp2[12] = "dun";
        }
    }
}
