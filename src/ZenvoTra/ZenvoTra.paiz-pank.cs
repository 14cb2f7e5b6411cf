/*
 * Fills five shared static string arrays with a table of two-character Chinese words, one method
 * per four-letter key, and each call loads the words for one key. Every method writes rows from
 * index 0 upward, and the same index across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one row: the
 * word, a numeric string, an eight-letter lowercase code, the method's key, and the pinyin of the
 * word's second character. No method clears the arrays, so only the first N slots, where N is the
 * count in the method's summary, come from the most recent call. All methods write to the same
 * arrays, so only the table from the last call is fully present.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// 拼音P字头在Z字尾 “paiz” 29个
        /// </summary>
        public static void paiz1()
        {
            // paiz1 writes 29 rows at indices 0 to 28, which ties with panj1 for the largest table
            // here. The arrays therefore need at least 29 elements; otherwise this method throws
            // IndexOutOfRangeException partway through and leaves the rows written before that
            // point in place. Rows run in non-decreasing numeric order of p_c3: 41, then 60, 321,
            // 340 and 620.
            p_c2[0] = "派在"; p_c3[0] = "41"; p_c1[0] = "pzszcsyt"; p_qp1[0] = "paiz"; p_qp2[0] = "zai";
            p_c2[1] = "派则"; p_c3[1] = "60"; p_c1[1] = "pzsbcsyz"; p_qp1[1] = "paiz"; p_qp2[1] = "ze";
            p_c2[2] = "拍着"; p_c3[2] = "60"; p_c1[2] = "pztyprrh"; p_qp1[2] = "paiz"; p_qp2[2] = "zhe";
            p_c2[3] = "派之"; p_c3[3] = "60"; p_c1[3] = "pzsdczyn"; p_qp1[3] = "paiz"; p_qp2[3] = "zhi";
            // The value 321 appears only in this row. It sits between the 60 rows and the 340
            // rows, so its position fits the ascending numeric order of p_c3.
            p_c2[4] = "排在"; p_c3[4] = "321"; p_c1[4] = "pztzssst"; p_qp1[4] = "paiz"; p_qp2[4] = "zai";
            p_c2[5] = "派赠"; p_c3[5] = "340"; p_c1[5] = "pzsbclyr"; p_qp1[5] = "paiz"; p_qp2[5] = "zeng";
            p_c2[6] = "拍掌"; p_c3[6] = "340"; p_c1[6] = "pztxpgrs"; p_qp1[6] = "paiz"; p_qp2[6] = "zhang";
            p_c2[7] = "拍照"; p_c3[7] = "340"; p_c1[7] = "pztzpsrd"; p_qp1[7] = "paiz"; p_qp2[7] = "zhao";
            p_c2[8] = "排着"; p_c3[8] = "340"; p_c1[8] = "pztysrsh"; p_qp1[8] = "paiz"; p_qp2[8] = "zhe";
            p_c2[9] = "派镇"; p_c3[9] = "340"; p_c1[9] = "pzsjczyb"; p_qp1[9] = "paiz"; p_qp2[9] = "zhen";
            p_c2[10] = "牌中"; p_c3[10] = "340"; p_c1[10] = "pzpjbhqs"; p_qp1[10] = "paiz"; p_qp2[10] = "zhong";
            p_c2[11] = "派驻"; p_c3[11] = "340"; p_c1[11] = "pzsmcdyw"; p_qp1[11] = "paiz"; p_qp2[11] = "zhu";
            p_c2[12] = "拍砖"; p_c3[12] = "340"; p_c1[12] = "pztsperd"; p_qp1[12] = "paiz"; p_qp2[12] = "zhuan";
            p_c2[13] = "拍桌"; p_c3[13] = "340"; p_c1[13] = "pztzphrm"; p_qp1[13] = "paiz"; p_qp2[13] = "zhuo";
            p_c2[14] = "拍子"; p_c3[14] = "340"; p_c1[14] = "pztzpzrh"; p_qp1[14] = "paiz"; p_qp2[14] = "zi";
            p_c2[15] = "派最"; p_c3[15] = "340"; p_c1[15] = "pzsrceyy"; p_qp1[15] = "paiz"; p_qp2[15] = "zui";
            p_c2[16] = "排渣"; p_c3[16] = "620"; p_c1[16] = "pztmsrsh"; p_qp1[16] = "paiz"; p_qp2[16] = "zha";
            // p_qp2 is not unique within a table. zhang occurs at index 6 with p_c3 340 and again
            // here with 620, so a match on p_qp2 alone can return several rows.
            p_c2[17] = "排障"; p_c3[17] = "620"; p_c1[17] = "pzteslsz"; p_qp1[17] = "paiz"; p_qp2[17] = "zhang";
            p_c2[18] = "牌照"; p_c3[18] = "620"; p_c1[18] = "pzpzbsqd"; p_qp1[18] = "paiz"; p_qp2[18] = "zhao";
            p_c2[19] = "排阵"; p_c3[19] = "620"; p_c1[19] = "pztesfss"; p_qp1[19] = "paiz"; p_qp2[19] = "zhen";
            p_c2[20] = "牌证"; p_c3[20] = "620"; p_c1[20] = "pzpybhqz"; p_qp1[20] = "paiz"; p_qp2[20] = "zheng";
            p_c2[21] = "排桩"; p_c3[21] = "620"; p_c1[21] = "pztmsgst"; p_qp1[21] = "paiz"; p_qp2[21] = "zhuang";
            p_c2[22] = "牌桌"; p_c3[22] = "620"; p_c1[22] = "pzpzbhqm"; p_qp1[22] = "paiz"; p_qp2[22] = "zhuo";
            // Indices 23, 24 and 25 all have p_qp2 zi and p_c3 620, and index 14 also has zi with
            // 340. For these rows only the word and p_c1 tell them apart.
            p_c2[23] = "牌子"; p_c3[23] = "620"; p_c1[23] = "pzpzbzqh"; p_qp1[23] = "paiz"; p_qp2[23] = "zi";
            p_c2[24] = "排字"; p_c3[24] = "620"; p_c1[24] = "pztgslsh"; p_qp1[24] = "paiz"; p_qp2[24] = "zi";
            p_c2[25] = "排仔"; p_c3[25] = "620"; p_c1[25] = "pztrslsh"; p_qp1[25] = "paiz"; p_qp2[25] = "zi";
            p_c2[26] = "排走"; p_c3[26] = "620"; p_c1[26] = "pzttsbsr"; p_qp1[26] = "paiz"; p_qp2[26] = "zou";
            p_c2[27] = "排钻"; p_c3[27] = "620"; p_c1[27] = "pztjsbsk"; p_qp1[27] = "paiz"; p_qp2[27] = "zuan";
            p_c2[28] = "排座"; p_c3[28] = "620"; p_c1[28] = "pztgscst"; p_qp1[28] = "paiz"; p_qp2[28] = "zuo";
        }
        /// <summary>
        /// 拼音P字头安A字尾 “pana” 5个
        /// </summary>
        public static void pana1()
        {     
            // pana1 writes only indices 0 to 4. Slots 5 and beyond keep whatever an earlier call
            // left there; for example, after paiz1, slot 5 still holds 派赠 with key paiz. So only
            // indices 0 to 4 describe the key pana. Indices 0 to 2 all have p_qp2 an.
            p_c2[0] = "判案"; p_c3[0] = "60"; p_c1[0] = "pabasczn"; p_qp1[0] = "pana"; p_qp2[0] = "an";
            p_c2[1] = "磐安"; p_c3[1] = "340"; p_c1[1] = "pabgcvkc"; p_qp1[1] = "pana"; p_qp2[1] = "an";
            p_c2[2] = "潘安"; p_c3[2] = "340"; p_c1[2] = "pasghvtc"; p_qp1[2] = "pana"; p_qp2[2] = "an";
            // 50320 and 600320 are numerically larger than 340. They occupy the last two rows,
            // which keeps this table in ascending numeric order of p_c3, the same order every
            // method here follows.
            p_c2[3] = "潘坳"; p_c3[3] = "50320"; p_c1[3] = "pasthytl"; p_qp1[3] = "pana"; p_qp2[3] = "ao";
            p_c2[4] = "潘岙"; p_c3[4] = "600320"; p_c1[4] = "pasyhstk"; p_qp1[4] = "pana"; p_qp2[4] = "ao";

        }
        /// <summary>
        /// 拼音P字头板B字尾 “panb” 10个
        /// </summary>
        public static void panb1()
        {
            // The ten rows have p_c3 60 at index 0, 340 for indices 1 to 6 and 620 for indices 7
            // to 9. When a larger table was loaded before, the slots from index 10 upward still
            // hold that table's rows.
            p_c2[0] = "盘本"; p_c3[0] = "60"; p_c1[0] = "pbzckndh"; p_qp1[0] = "panb"; p_qp2[0] = "ben";
            p_c2[1] = "潘班"; p_c3[1] = "340"; p_c1[1] = "pbswhdtw"; p_qp1[1] = "panb"; p_qp2[1] = "ban";
            p_c2[2] = "盘剥"; p_c3[2] = "340"; p_c1[2] = "pbzlksdz"; p_qp1[2] = "panb"; p_qp2[2] = "bao";
            p_c2[3] = "攀比"; p_c3[3] = "340"; p_c1[3] = "pblbxvsp"; p_qp1[3] = "panb"; p_qp2[3] = "bi";
            p_c2[4] = "叛变"; p_c3[4] = "340"; p_c1[4] = "pbbyczyn"; p_qp1[4] = "panb"; p_qp2[4] = "bian";
            p_c2[5] = "判别"; p_c3[5] = "340"; p_c1[5] = "pbblsszz"; p_qp1[5] = "panb"; p_qp2[5] = "bie";
            p_c2[6] = "叛兵"; p_c3[6] = "340"; p_c1[6] = "pbbqcpyd"; p_qp1[6] = "panb"; p_qp2[6] = "bing";
            // 潘板 has the same p_qp2 ban as 潘班 at index 1 but a different p_c3, 620 instead of 340,
            // and it is placed in the 620 group.
            p_c2[7] = "潘板"; p_c3[7] = "620"; p_c1[7] = "pbsmhcty"; p_qp1[7] = "panb"; p_qp2[7] = "ban";
            p_c2[8] = "潘包"; p_c3[8] = "620"; p_c1[8] = "pbsbhgtv"; p_qp1[8] = "panb"; p_qp2[8] = "bao";
            p_c2[9] = "潘弼"; p_c3[9] = "620"; p_c1[9] = "pbsghbtg"; p_qp1[9] = "panb"; p_qp2[9] = "bi";
        }
        /// <summary>
        /// 拼音P字头车C字尾 “panc” 16个
        /// </summary>
        public static void panc1()
        {
            // panc1 writes sixteen rows. Here the ascending order is numeric rather than textual:
            // 620 at index 11 comes before 4040 at index 12, although "620" sorts after "4040"
            // under an ordinal string comparison.
            p_c2[0] = "盘车"; p_c3[0] = "60"; p_c1[0] = "pczfkhds"; p_qp1[0] = "panc"; p_qp2[0] = "che";
            p_c2[1] = "盘菜"; p_c3[1] = "340"; p_c1[1] = "pczcksdm"; p_qp1[1] = "panc"; p_qp2[1] = "cai";
            p_c2[2] = "盘查"; p_c3[2] = "340"; p_c1[2] = "pczmkrdh"; p_qp1[2] = "panc"; p_qp2[2] = "cha";
            p_c2[3] = "盘缠"; p_c3[3] = "340"; p_c1[3] = "pczskgdl"; p_qp1[3] = "panc"; p_qp2[3] = "chan";
            p_c2[4] = "盘肠"; p_c3[4] = "340"; p_c1[4] = "pczykwdl"; p_qp1[4] = "panc"; p_qp2[4] = "chang";
            p_c2[5] = "判处"; p_c3[5] = "340"; p_c1[5] = "pcbfsszd"; p_qp1[5] = "panc"; p_qp2[5] = "chu";
            p_c2[6] = "盘初"; p_c3[6] = "340"; p_c1[6] = "pczykzdp"; p_qp1[6] = "panc"; p_qp2[6] = "chu";
            p_c2[7] = "判词"; p_c3[7] = "340"; p_c1[7] = "pcbyszzk"; p_qp1[7] = "panc"; p_qp2[7] = "ci";
            p_c2[8] = "盘存"; p_c3[8] = "340"; p_c1[8] = "pczzksdz"; p_qp1[8] = "panc"; p_qp2[8] = "cun";
            p_c2[9] = "潘辰"; p_c3[9] = "620"; p_c1[9] = "pcschety"; p_qp1[9] = "panc"; p_qp2[9] = "chen";
            p_c2[10] = "攀成"; p_c3[10] = "620"; p_c1[10] = "pclgxpsz"; p_qp1[10] = "panc"; p_qp2[10] = "cheng";
            p_c2[11] = "潘祠"; p_c3[11] = "620"; p_c1[11] = "pcsshztk"; p_qp1[11] = "panc"; p_qp2[11] = "ci";
            // 4040 and 4320 at indices 12 and 13 fall between the 620 group and the two 600320
            // rows, which continues the ascending numeric order of p_c3.
            p_c2[12] = "盘秤"; p_c3[12] = "4040"; p_c1[12] = "pczhkgdl"; p_qp1[12] = "panc"; p_qp2[12] = "cheng";
            p_c2[13] = "潘昶"; p_c3[13] = "4320"; p_c1[13] = "pcsyhkth"; p_qp1[13] = "panc"; p_qp2[13] = "chang";
            // Indices 14 and 15 both carry 600320, so a p_c3 value does not single out one row;
            // the word and p_c1 differ.
            p_c2[14] = "泮村"; p_c3[14] = "600320"; p_c1[14] = "pcsmlssd"; p_qp1[14] = "panc"; p_qp2[14] = "cun";
            p_c2[15] = "潘厝"; p_c3[15] = "600320"; p_c1[15] = "pcschntr"; p_qp1[15] = "panc"; p_qp2[15] = "cuo"; 
        }
        /// <summary>
        /// 拼音P字头大D字尾 “pand” 26个
        /// </summary>
        public static void pand1()
        {
            // pand1 writes 26 rows: four with 60 (indices 0 to 3), twelve with 340 (4 to 15), nine
            // with 620 (16 to 24) and one with 600320 (25), for a total of 4+12+9+1=26.
            p_c2[0] = "盘大"; p_c3[0] = "60"; p_c1[0] = "pdzhkpdn"; p_qp1[0] = "pand"; p_qp2[0] = "da";
            // 盘大 and 盘打 have identical p_qp1, p_qp2 and p_c3 values. Only the word and p_c1
            // distinguish the two rows.
            p_c2[1] = "盘打"; p_c3[1] = "60"; p_c1[1] = "pdztkhdz"; p_qp1[1] = "pand"; p_qp2[1] = "da";
            p_c2[2] = "盘档"; p_c3[2] = "60"; p_c1[2] = "pdzmkxdj"; p_qp1[2] = "pand"; p_qp2[2] = "dang";
            p_c2[3] = "盘点"; p_c3[3] = "60"; p_c1[3] = "pdzzksdd"; p_qp1[3] = "pand"; p_qp2[3] = "dian";
            p_c2[4] = "盘带"; p_c3[4] = "340"; p_c1[4] = "pdzcksdj"; p_qp1[4] = "pand"; p_qp2[4] = "dai";
            p_c2[5] = "盼到"; p_c3[5] = "340"; p_c1[5] = "pdmzbsdz"; p_qp1[5] = "pand"; p_qp2[5] = "dao";
            p_c2[6] = "盘道"; p_c3[6] = "340"; p_c1[6] = "pdzskddw"; p_qp1[6] = "pand"; p_qp2[6] = "dao";
            p_c2[7] = "潘地"; p_c3[7] = "340"; p_c1[7] = "pdsthztv"; p_qp1[7] = "pand"; p_qp2[7] = "di";
            p_c2[8] = "盘底"; p_c3[8] = "340"; p_c1[8] = "pdzgksdd"; p_qp1[8] = "pand"; p_qp2[8] = "di";
            p_c2[9] = "盘垫"; p_c3[9] = "340"; p_c1[9] = "pdzzksdh"; p_qp1[9] = "pand"; p_qp2[9] = "dian";
            p_c2[10] = "盘跌"; p_c3[10] = "340"; p_c1[10] = "pdzzkbdd"; p_qp1[10] = "pand"; p_qp2[10] = "die";
            p_c2[11] = "判定"; p_c3[11] = "340"; p_c1[11] = "pdbgshzr"; p_qp1[11] = "pand"; p_qp2[11] = "ding";
            p_c2[12] = "判读"; p_c3[12] = "340"; p_c1[12] = "pdbysszm"; p_qp1[12] = "pand"; p_qp2[12] = "du";
            p_c2[13] = "盘堵"; p_c3[13] = "340"; p_c1[13] = "pdztkldr"; p_qp1[13] = "pand"; p_qp2[13] = "du";
            p_c2[14] = "判断"; p_c3[14] = "340"; p_c1[14] = "pdbmsvzj"; p_qp1[14] = "pand"; p_qp2[14] = "duan";
            p_c2[15] = "潘多"; p_c3[15] = "340"; p_c1[15] = "pdsxhdtd"; p_qp1[15] = "pand"; p_qp2[15] = "duo";
            p_c2[16] = "潘岱"; p_c3[16] = "620"; p_c1[16] = "pdsdhstk"; p_qp1[16] = "pand"; p_qp2[16] = "dai";
            p_c2[17] = "叛党"; p_c3[17] = "620"; p_c1[17] = "pdbxcgyx"; p_qp1[17] = "pand"; p_qp2[17] = "dang";
            p_c2[18] = "潘德"; p_c3[18] = "620"; p_c1[18] = "pdschstx"; p_qp1[18] = "pand"; p_qp2[18] = "de";
            p_c2[19] = "攀登"; p_c3[19] = "620"; p_c1[19] = "pdlbxhst"; p_qp1[19] = "pand"; p_qp2[19] = "deng";
            p_c2[20] = "潘迪"; p_c3[20] = "620"; p_c1[20] = "pdsyhdtw"; p_qp1[20] = "pand"; p_qp2[20] = "di";
            p_c2[21] = "潘店"; p_c3[21] = "620"; p_c1[21] = "pdsghbtk"; p_qp1[21] = "pand"; p_qp2[21] = "dian";
            p_c2[22] = "叛谍"; p_c3[22] = "620"; p_c1[22] = "pdbycsym"; p_qp1[22] = "pand"; p_qp2[22] = "die";
            p_c2[23] = "潘鼎"; p_c3[23] = "620"; p_c1[23] = "pdsmhwtz"; p_qp1[23] = "pand"; p_qp2[23] = "ding";
            p_c2[24] = "潘顿"; p_c3[24] = "620"; p_c1[24] = "pdsthctb"; p_qp1[24] = "pand"; p_qp2[24] = "dun";
            p_c2[25] = "潘铎"; p_c3[25] = "600320"; p_c1[25] = "pdsjhyts"; p_qp1[25] = "pand"; p_qp2[25] = "duo";
        }
        /// <summary>
        /// 拼音P字头恩E字尾 “pane” 1个
        /// </summary>
        public static void pane1()
        {
            // pane1 writes only index 0. After panj1, for example, indices 1 to 28 still hold panj
            // rows with key panj, so with a count of 1 only 潘恩 belongs to pane.
            p_c2[0] = "潘恩"; p_c3[0] = "50320"; p_c1[0] = "pesyhstv"; p_qp1[0] = "pane"; p_qp2[0] = "en";
        }
        /// <summary>
        /// 拼音P字头发F字尾 “panf” 15个
        /// </summary>
        public static void panf1()
        {
            // panf1 writes fifteen rows. It starts with 41, like paiz1; these two are the only
            // tables here whose first p_c3 value is below 60.
            p_c2[0] = "盘发"; p_c3[0] = "41"; p_c1[0] = "pfzvkpdd"; p_qp1[0] = "panf"; p_qp2[0] = "fa";
            p_c2[1] = "盘放"; p_c3[1] = "60"; p_c1[1] = "pfzfkbdx"; p_qp1[1] = "panf"; p_qp2[1] = "fang";
            p_c2[2] = "判分"; p_c3[2] = "60"; p_c1[2] = "pfbbszzp"; p_qp1[2] = "panf"; p_qp2[2] = "fen";
            p_c2[3] = "盘分"; p_c3[3] = "60"; p_c1[3] = "pfzbkzdp"; p_qp1[3] = "panf"; p_qp2[3] = "fen";
            p_c2[4] = "判罚"; p_c3[4] = "340"; p_c1[4] = "pfbwsyzd"; p_qp1[4] = "panf"; p_qp2[4] = "fa";
            p_c2[5] = "盘费"; p_c3[5] = "340"; p_c1[5] = "pfzfkjdr"; p_qp1[5] = "panf"; p_qp2[5] = "fei";
            p_c2[6] = "盘否"; p_c3[6] = "340"; p_c1[6] = "pfzbkjdh"; p_qp1[6] = "panf"; p_qp2[6] = "fou";
            p_c2[7] = "盘符"; p_c3[7] = "340"; p_c1[7] = "pfzzkrdc"; p_qp1[7] = "panf"; p_qp2[7] = "fu";
            p_c2[8] = "叛匪"; p_c3[8] = "620"; p_c1[8] = "pfbfcsys"; p_qp1[8] = "panf"; p_qp2[8] = "fei";
            p_c2[9] = "潘非"; p_c3[9] = "620"; p_c1[9] = "pfsshdts"; p_qp1[9] = "panf"; p_qp2[9] = "fei";
            p_c2[10] = "潘峰"; p_c3[10] = "620"; p_c1[10] = "pfsshftf"; p_qp1[10] = "panf"; p_qp2[10] = "feng";
            p_c2[11] = "攀附"; p_c3[11] = "620"; p_c1[11] = "pflexrsc"; p_qp1[11] = "panf"; p_qp2[11] = "fu";
            p_c2[12] = "潘府"; p_c3[12] = "620"; p_c1[12] = "pfsghrtc"; p_qp1[12] = "panf"; p_qp2[12] = "fu";
            // 蟠凤 and 潘凤 share p_qp2 feng and p_c3 4320. Their p_c1 codes differ only in the third
            // letter, so that letter is the only field besides the word that separates them. 潘峰 at
            // index 10 is also feng, but with 620.
            p_c2[13] = "蟠凤"; p_c3[13] = "4320"; p_c1[13] = "pfcjhztd"; p_qp1[13] = "panf"; p_qp2[13] = "feng";
            p_c2[14] = "潘凤"; p_c3[14] = "4320"; p_c1[14] = "pfsjhztd"; p_qp1[14] = "panf"; p_qp2[14] = "feng";
        }
        /// <summary>
        /// 拼音P字头根G字尾 “pang” 13个
        /// </summary>
        public static void pang1()
        {
            // pang1 writes thirteen rows: 60 for indices 0 to 3, 340 for 4 to 10, 620 at index 11
            // and 4320 at index 12.
            p_c2[0] = "盘根"; p_c3[0] = "60"; p_c1[0] = "pgzmkjdy"; p_qp1[0] = "pang"; p_qp2[0] = "gen";
            p_c2[1] = "盼顾"; p_c3[1] = "60"; p_c1[1] = "pgmebcdb"; p_qp1[1] = "pang"; p_qp2[1] = "gu";
            p_c2[2] = "盘古"; p_c3[2] = "60"; p_c1[2] = "pgzskjdh"; p_qp1[2] = "pang"; p_qp2[2] = "gu";
            p_c2[3] = "盘管"; p_c3[3] = "60"; p_c1[3] = "pgzzkgdg"; p_qp1[3] = "pang"; p_qp2[3] = "guan";
            p_c2[4] = "攀高"; p_c3[4] = "340"; p_c1[4] = "pgltxlsj"; p_qp1[4] = "pang"; p_qp2[4] = "gao";
            p_c2[5] = "盘亘"; p_c3[5] = "340"; p_c1[5] = "pgzekrdh"; p_qp1[5] = "pang"; p_qp2[5] = "gen";
            p_c2[6] = "攀供"; p_c3[6] = "340"; p_c1[6] = "pglrxnsb"; p_qp1[6] = "pang"; p_qp2[6] = "gong";
            p_c2[7] = "盘购"; p_c3[7] = "340"; p_c1[7] = "pgzbkbdm"; p_qp1[7] = "pang"; p_qp2[7] = "gou";
            p_c2[8] = "盘谷"; p_c3[8] = "340"; p_c1[8] = "pgzbkrdk"; p_qp1[8] = "pang"; p_qp2[8] = "gu";
            p_c2[9] = "判官"; p_c3[9] = "340"; p_c1[9] = "pgbgsszg"; p_qp1[9] = "pang"; p_qp2[9] = "guan";
            p_c2[10] = "叛国"; p_c3[10] = "340"; p_c1[10] = "pgbkcwyd"; p_qp1[10] = "pang"; p_qp2[10] = "guo";
            p_c2[11] = "攀钢"; p_c3[11] = "620"; p_c1[11] = "pgljxjsx"; p_qp1[11] = "pang"; p_qp2[11] = "gang";
            p_c2[12] = "潘镐"; p_c3[12] = "4320"; p_c1[12] = "pgsjhttj"; p_qp1[12] = "pang"; p_qp2[12] = "gao";
        }
        /// <summary>
        /// 拼音P字头合H字尾 “panh” 15个
        /// </summary>
        public static void panh1()
        {
            // panh1 writes fifteen rows. Three of them have p_qp2 he: 判和 and 盘和 at 60, and 潘和 at
            // index 3 with 340.
            p_c2[0] = "判和"; p_c3[0] = "60"; p_c1[0] = "phbhsjzh"; p_qp1[0] = "panh"; p_qp2[0] = "he";
            p_c2[1] = "盘和"; p_c3[1] = "60"; p_c1[1] = "phzhkjdh"; p_qp1[1] = "panh"; p_qp2[1] = "he";
            p_c2[2] = "盘后"; p_c3[2] = "60"; p_c1[2] = "phzckhdk"; p_qp1[2] = "panh"; p_qp2[2] = "hou";
            p_c2[3] = "潘和"; p_c3[3] = "340"; p_c1[3] = "phshhjth"; p_qp1[3] = "panh"; p_qp2[3] = "he";
            p_c2[4] = "盘黑"; p_c3[4] = "340"; p_c1[4] = "phzsktdh"; p_qp1[4] = "panh"; p_qp2[4] = "hei";
            p_c2[5] = "盘槐"; p_c3[5] = "340"; p_c1[5] = "phzmkbdm"; p_qp1[5] = "panh"; p_qp2[5] = "huai";
            p_c2[6] = "盘桓"; p_c3[6] = "340"; p_c1[6] = "phzmkedr"; p_qp1[6] = "panh"; p_qp2[6] = "huan";
            p_c2[7] = "盘簧"; p_c3[7] = "340"; p_c1[7] = "phzzkndb"; p_qp1[7] = "panh"; p_qp2[7] = "huang";
            p_c2[8] = "潘火"; p_c3[8] = "340"; p_c1[8] = "phslhptn"; p_qp1[8] = "panh"; p_qp2[8] = "huo";
            // 潘火, 盘货 and 盘活 at indices 8 to 10 all have p_qp2 huo and p_c3 340. Their p_c1 codes
            // are all different.
            p_c2[9] = "盘货"; p_c3[9] = "340"; p_c1[9] = "phzhkjdr"; p_qp1[9] = "panh"; p_qp2[9] = "huo";
            p_c2[10] = "盘活"; p_c3[10] = "340"; p_c1[10] = "phzskqdk"; p_qp1[10] = "panh"; p_qp2[10] = "huo";
            p_c2[11] = "潘虹"; p_c3[11] = "620"; p_c1[11] = "phschets"; p_qp1[11] = "panh"; p_qp2[11] = "hong";
            p_c2[12] = "潘湖"; p_c3[12] = "620"; p_c1[12] = "phsghjte"; p_qp1[12] = "panh"; p_qp2[12] = "hu";
            p_c2[13] = "潘辉"; p_c3[13] = "620"; p_c1[13] = "phsghgtc"; p_qp1[13] = "panh"; p_qp2[13] = "hui";
            p_c2[14] = "畔湖"; p_c3[14] = "4320"; p_c1[14] = "phtgljse"; p_qp1[14] = "panh"; p_qp2[14] = "hu";
        }
        /// <summary>
        /// 拼音P字头几J字尾 “panj” 29个
        /// </summary>
        public static void panj1()
        {
            // panj1 writes 29 rows, the same count as paiz1. The p_c3 values rise as 60 (indices 0
            // to 1), 340 (2 to 16), 620 (17 to 25), then 4040, 4320 and 50320 at indices 26 to 28.
            p_c2[0] = "盘几"; p_c3[0] = "60"; p_c1[0] = "pjzpkwdw"; p_qp1[0] = "panj"; p_qp2[0] = "ji";
            p_c2[1] = "盘江"; p_c3[1] = "60"; p_c1[1] = "pjzskeds"; p_qp1[1] = "panj"; p_qp2[1] = "jiang";
            p_c2[2] = "判给"; p_c3[2] = "340"; p_c1[2] = "pjbssrzk"; p_qp1[2] = "panj"; p_qp2[2] = "ji";
            p_c2[3] = "盘诘"; p_c3[3] = "340"; p_c1[3] = "pjzyksdk"; p_qp1[3] = "panj"; p_qp2[3] = "ji";
            p_c2[4] = "潘家"; p_c3[4] = "340"; p_c1[4] = "pjsghctn"; p_qp1[4] = "panj"; p_qp2[4] = "jia";
            p_c2[5] = "潘加"; p_c3[5] = "340"; p_c1[5] = "pjslhjth"; p_qp1[5] = "panj"; p_qp2[5] = "jia";
            p_c2[6] = "盘架"; p_c3[6] = "340"; p_c1[6] = "pjzjkcdn"; p_qp1[6] = "panj"; p_qp2[6] = "jia";
            p_c2[7] = "潘江"; p_c3[7] = "340"; p_c1[7] = "pjsshets"; p_qp1[7] = "panj"; p_qp2[7] = "jiang";
            p_c2[8] = "叛教"; p_c3[8] = "340"; p_c1[8] = "pjbxcbyx"; p_qp1[8] = "panj"; p_qp2[8] = "jiao";
            p_c2[9] = "盘角"; p_c3[9] = "340"; p_c1[9] = "pjzdkyds"; p_qp1[9] = "panj"; p_qp2[9] = "jiao";
            p_c2[10] = "盘结"; p_c3[10] = "340"; p_c1[10] = "pjzsksdk"; p_qp1[10] = "panj"; p_qp2[10] = "jie";
            p_c2[11] = "盘锦"; p_c3[11] = "340"; p_c1[11] = "pjzjkbdj"; p_qp1[11] = "panj"; p_qp2[11] = "jin";
            p_c2[12] = "盘径"; p_c3[12] = "340"; p_c1[12] = "pjzckzdg"; p_qp1[12] = "panj"; p_qp2[12] = "jing";
            p_c2[13] = "判据"; p_c3[13] = "340"; p_c1[13] = "pjbtsszg"; p_qp1[13] = "panj"; p_qp2[13] = "ju";
            // 盘锯 and 盘踞 both have p_qp2 ju and p_c3 340. Their p_c1 codes differ only in the
            // fourth letter.
            p_c2[14] = "盘锯"; p_c3[14] = "340"; p_c1[14] = "pjzjksdg"; p_qp1[14] = "panj"; p_qp2[14] = "ju";
            p_c2[15] = "盘踞"; p_c3[15] = "340"; p_c1[15] = "pjzzksdg"; p_qp1[15] = "panj"; p_qp2[15] = "ju";
            p_c2[16] = "判决"; p_c3[16] = "340"; p_c1[16] = "pjblsgzr"; p_qp1[16] = "panj"; p_qp2[16] = "jue";
            p_c2[17] = "潘基"; p_c3[17] = "620"; p_c1[17] = "pjsqhsth"; p_qp1[17] = "panj"; p_qp2[17] = "ji";
            p_c2[18] = "潘记"; p_c3[18] = "620"; p_c1[18] = "pjsyhgtv"; p_qp1[18] = "panj"; p_qp2[18] = "ji";
            p_c2[19] = "潘集"; p_c3[19] = "620"; p_c1[19] = "pjszhctn"; p_qp1[19] = "panj"; p_qp2[19] = "ji";
            p_c2[20] = "潘涧"; p_c3[20] = "620"; p_c1[20] = "pjsshmtr"; p_qp1[20] = "panj"; p_qp2[20] = "jian";
            p_c2[21] = "叛将"; p_c3[21] = "620"; p_c1[21] = "pjbpcxyc"; p_qp1[21] = "panj"; p_qp2[21] = "jiang";
            p_c2[22] = "潘婕"; p_c3[22] = "620"; p_c1[22] = "pjsnhftr"; p_qp1[22] = "panj"; p_qp2[22] = "jie";
            p_c2[23] = "潘锦"; p_c3[23] = "620"; p_c1[23] = "pjsjhbtj"; p_qp1[23] = "panj"; p_qp2[23] = "jin";
            p_c2[24] = "潘径"; p_c3[24] = "620"; p_c1[24] = "pjschztg"; p_qp1[24] = "panj"; p_qp2[24] = "jing";
            p_c2[25] = "叛军"; p_c3[25] = "620"; p_c1[25] = "pjbgcfys"; p_qp1[25] = "panj"; p_qp2[25] = "jun";
            // 4040 at index 26 follows the 620 group because the order is numeric; an ordinal
            // string comparison would place "4040" before "620".
            p_c2[26] = "畔江"; p_c3[26] = "4040"; p_c1[26] = "pjtsless"; p_qp1[26] = "panj"; p_qp2[26] = "jiang";
            p_c2[27] = "潘楫"; p_c3[27] = "4320"; p_c1[27] = "pjsmhkte"; p_qp1[27] = "panj"; p_qp2[27] = "ji";
            p_c2[28] = "潘浚"; p_c3[28] = "50320"; p_c1[28] = "pjsshmtf"; p_qp1[28] = "panj"; p_qp2[28] = "jun";
        }
        /// <summary>
        /// 拼音P字头口K字尾 “pank” 6个
        /// </summary>
        public static void pank1()
        {
            // pank1 writes six rows: 60, then 340 three times, 620 and 50320. If a larger table
            // such as panj1 was loaded before, indices 6 to 28 still hold that table's rows.
            p_c2[0] = "盘口"; p_c3[0] = "60"; p_c1[0] = "pkzskzdh"; p_qp1[0] = "pank"; p_qp2[0] = "kou";
            p_c2[1] = "潘凯"; p_c3[1] = "340"; p_c1[1] = "pksqhptw"; p_qp1[1] = "pank"; p_qp2[1] = "kai";
            p_c2[2] = "盘库"; p_c3[2] = "340"; p_c1[2] = "pkzgkfds"; p_qp1[2] = "pank"; p_qp2[2] = "ku";
            p_c2[3] = "盘亏"; p_c3[3] = "340"; p_c1[3] = "pkzhkhdw"; p_qp1[3] = "pank"; p_qp2[3] = "kui"; 
            p_c2[4] = "潘坤"; p_c3[4] = "620"; p_c1[4] = "pksthrts"; p_qp1[4] = "pank"; p_qp2[4] = "kun";
            // 50320 is the largest p_c3 value in this table, so this row comes last in ascending
            // numeric order.
            p_c2[5] = "潘坑"; p_c3[5] = "50320"; p_c1[5] = "pksthttj"; p_qp1[5] = "pank"; p_qp2[5] = "keng";
        }
    }
}
