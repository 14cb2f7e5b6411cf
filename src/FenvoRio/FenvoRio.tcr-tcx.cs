/*
 * Fills five parallel static string arrays with one fixed word table at a time. At each index,
 * p_c2 holds a two-character Chinese word, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 a
 * three-letter prefix, and p_qp2 the pinyin of the word's second character; every p_qp2 here
 * begins with c. Each of the four methods loads the table whose prefix matches its own name,
 * writing from index 0 upward, so the arrays hold whichever table was loaded last. Nothing is
 * cleared first and no count is returned, so slots past the loaded table's end keep values from an
 * earlier call. Rows are grouped by p_c3, groups run shortest digit string first and then by
 * value, and rows within a group run in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 33 rows, indices 0 through 32, so every array needs at least 33 slots; otherwise
        /// the first out-of-range assignment throws IndexOutOfRangeException and rows already
        /// written stay written. Every p_qp1 is tcr and every p_c1 starts with tcr.
        /// </summary>
        public static void tcr1()
        {
            // Each row writes the same index in all five arrays, so the order of assignments
            // within a row does not matter, but a row that skipped one array would leave that slot
            // holding an earlier table's value. Index 0 pairs 他错 with 41 and the syllable cuo, the
            // reading of 错.
            p_c2[0] = "他错"; p_c3[0] = "41"; p_c1[0] = "tcrjznvr"; p_qp1[0] = "tcr"; p_qp2[0] = "cuo";
            p_c2[1] = "他从"; p_c3[1] = "41"; p_c1[1] = "tcrrzpvn"; p_qp1[1] = "tcr"; p_qp2[1] = "cong";
            p_c2[2] = "他常"; p_c3[2] = "41"; p_c1[2] = "tcrxzgvd"; p_qp1[2] = "tcr"; p_qp2[2] = "chang";
            p_c2[3] = "他此"; p_c3[3] = "41"; p_c1[3] = "tcrzzpvv"; p_qp1[3] = "tcr"; p_qp2[3] = "ci";

            // The blank line ends the four-row 41 group, and the code order restarts for the
            // three-row 60 group: tcrcmlhp, tcrpmhhn, tcrtmlhc.
            p_c2[4] = "体彩"; p_c3[4] = "60"; p_c1[4] = "tcrcmlhp"; p_qp1[4] = "tcr"; p_qp2[4] = "cai";
            p_c2[5] = "体长"; p_c3[5] = "60"; p_c1[5] = "tcrpmhhn"; p_qp1[5] = "tcr"; p_qp2[5] = "chang";
            p_c2[6] = "体产"; p_c3[6] = "60"; p_c1[6] = "tcrtmlhc"; p_qp1[6] = "tcr"; p_qp2[6] = "chan";

            // Largest group in this table: ten rows, indices 7 through 16, share 321, ordered by
            // code from tcrczsvz to tcrxzfvp. Syllables repeat across rows (chu at 8 and 9, cheng
            // at 10 and 11), so p_qp2 alone does not pick out one row.
            p_c2[7] = "他创"; p_c3[7] = "321"; p_c1[7] = "tcrczsvz"; p_qp1[7] = "tcr"; p_qp2[7] = "chuang";
            p_c2[8] = "他出"; p_c3[8] = "321"; p_c1[8] = "tcrczvvs"; p_qp1[8] = "tcr"; p_qp2[8] = "chu";
            p_c2[9] = "他处"; p_c3[9] = "321"; p_c1[9] = "tcrfzsvd"; p_qp1[9] = "tcr"; p_qp2[9] = "chu";
            p_c2[10] = "他成"; p_c3[10] = "321"; p_c1[10] = "tcrgzpvz"; p_qp1[10] = "tcr"; p_qp2[10] = "cheng";
            p_c2[11] = "他称"; p_c3[11] = "321"; p_c1[11] = "tcrhzdvx"; p_qp1[11] = "tcr"; p_qp2[11] = "cheng";
            p_c2[12] = "他才"; p_c3[12] = "321"; p_c1[12] = "tcrhzzvp"; p_qp1[12] = "tcr"; p_qp2[12] = "cai";
            p_c2[13] = "他冲"; p_c3[13] = "321"; p_c1[13] = "tcrlzkvs"; p_qp1[13] = "tcr"; p_qp2[13] = "chong";
            p_c2[14] = "他参"; p_c3[14] = "321"; p_c1[14] = "tcrmzdvs"; p_qp1[14] = "tcr"; p_qp2[14] = "can";
            p_c2[15] = "他抽"; p_c3[15] = "321"; p_c1[15] = "tcrtzrvs"; p_qp1[15] = "tcr"; p_qp2[15] = "chou";
            p_c2[16] = "他穿"; p_c3[16] = "321"; p_c1[16] = "tcrxzfvp"; p_qp1[16] = "tcr"; p_qp2[16] = "chuan";

            // Eight rows share 340. Rows 17 and 18 differ only in the first character (偷车, 停车) and
            // carry the same syllable che, since p_qp2 reflects only the second character.
            p_c2[17] = "偷车"; p_c3[17] = "340"; p_c1[17] = "tcrfrhds"; p_qp1[17] = "tcr"; p_qp2[17] = "che";
            p_c2[18] = "停车"; p_c3[18] = "340"; p_c1[18] = "tcrfthds"; p_qp1[18] = "tcr"; p_qp2[18] = "che";
            p_c2[19] = "体察"; p_c3[19] = "340"; p_c1[19] = "tcrgmxhs"; p_qp1[19] = "tcr"; p_qp2[19] = "cha";
            p_c2[20] = "廷长"; p_c3[20] = "340"; p_c1[20] = "tcrpwhnn"; p_qp1[20] = "tcr"; p_qp2[20] = "chang";
            p_c2[21] = "体裁"; p_c3[21] = "340"; p_c1[21] = "tcrsmghy"; p_qp1[21] = "tcr"; p_qp2[21] = "cai";
            p_c2[22] = "体操"; p_c3[22] = "340"; p_c1[22] = "tcrtmphm"; p_qp1[22] = "tcr"; p_qp2[22] = "cao";
            p_c2[23] = "停产"; p_c3[23] = "340"; p_c1[23] = "tcrttldc"; p_qp1[23] = "tcr"; p_qp2[23] = "chan";
            p_c2[24] = "体臭"; p_c3[24] = "340"; p_c1[24] = "tcrzmdhd"; p_qp1[24] = "tcr"; p_qp2[24] = "chou";

            // Four rows share 620, indices 25 through 28.
            p_c2[25] = "偷出"; p_c3[25] = "620"; p_c1[25] = "tcrcrvds"; p_qp1[25] = "tcr"; p_qp2[25] = "chu";
            p_c2[26] = "停吹"; p_c3[26] = "620"; p_c1[26] = "tcrktddr"; p_qp1[26] = "tcr"; p_qp2[26] = "chui";
            p_c2[27] = "偷尝"; p_c3[27] = "620"; p_c1[27] = "tcrxrgdy"; p_qp1[27] = "tcr"; p_qp2[27] = "chang";
            p_c2[28] = "停船"; p_c3[28] = "620"; p_c1[28] = "tcrztjdk"; p_qp1[28] = "tcr"; p_qp2[28] = "chuan";

            // A group can hold a single row, as 4021 does here. It sits between the 620 and 4320
            // groups because of the length-then-value group order, not because of its code.
            p_c2[29] = "他吃"; p_c3[29] = "4021"; p_c1[29] = "tcrkzbvw"; p_qp1[29] = "tcr"; p_qp2[29] = "chi";

            // Two rows share 4320, ordered by code: tcrfwsns before tcrkrbdw.
            p_c2[30] = "廷臣"; p_c3[30] = "4320"; p_c1[30] = "tcrfwsns"; p_qp1[30] = "tcr"; p_qp2[30] = "chen";
            p_c2[31] = "偷吃"; p_c3[31] = "4320"; p_c1[31] = "tcrkrbdw"; p_qp1[31] = "tcr"; p_qp2[31] = "chi";

            // Last row, the only one with a six-digit p_c3; index 32 is the highest slot this
            // method sets.
            p_c2[32] = "佟村"; p_c3[32] = "600320"; p_c1[32] = "tcrmfsld"; p_qp1[32] = "tcr"; p_qp2[32] = "cun";
        }

        /// <summary>
        /// Loads 39 rows, indices 0 through 38, all with prefix tcs, so the arrays need at least 39
        /// slots. Running it after tcr1 replaces every tcr row, whereas running tcr1 after it
        /// leaves tcs rows at 33 through 38.
        /// </summary>
        public static void tcs1()
        {
            p_c2[0] = "涂彩"; p_c3[0] = "340"; p_c1[0] = "tcscrlxp"; p_qp1[0] = "tcs"; p_qp2[0] = "cai";
            p_c2[1] = "添彩"; p_c3[1] = "340"; p_c1[1] = "tcsctlxp"; p_qp1[1] = "tcs"; p_qp2[1] = "cai";
            p_c2[2] = "题材"; p_c3[2] = "340"; p_c1[2] = "tcsmcsbp"; p_qp1[2] = "tcs"; p_qp2[2] = "cai";

            // The 620 group spans indices 3 through 30, 28 rows, and holds most of this table.
            // Pairs such as 屠场 and 屠城 (tcstlwrl, tcstlwrz) share their first seven code letters
            // and differ only in the last.
            p_c2[3] = "沱茶"; p_c3[3] = "620"; p_c1[3] = "tcscgrbm"; p_qp1[3] = "tcs"; p_qp2[3] = "cha";
            p_c2[4] = "凸出"; p_c3[4] = "620"; p_c1[4] = "tcschvhs"; p_qp1[4] = "tcs"; p_qp2[4] = "chu";
            p_c2[5] = "甜茶"; p_c3[5] = "620"; p_c1[5] = "tcscnrhm"; p_qp1[5] = "tcs"; p_qp2[5] = "cha";
            p_c2[6] = "甜菜"; p_c3[6] = "620"; p_c1[6] = "tcscnshm"; p_qp1[6] = "tcs"; p_qp2[6] = "cai";
            p_c2[7] = "添菜"; p_c3[7] = "620"; p_c1[7] = "tcsctsxm"; p_qp1[7] = "tcs"; p_qp2[7] = "cai";
            p_c2[8] = "汤菜"; p_c3[8] = "620"; p_c1[8] = "tcscwslm"; p_qp1[8] = "tcs"; p_qp2[8] = "cai";
            p_c2[9] = "潭曹"; p_c3[9] = "620"; p_c1[9] = "tcscxrzr"; p_qp1[9] = "tcs"; p_qp2[9] = "cao";
            p_c2[10] = "涂成"; p_c3[10] = "620"; p_c1[10] = "tcsgrpxz"; p_qp1[10] = "tcs"; p_qp2[10] = "cheng";
            p_c2[11] = "添才"; p_c3[11] = "620"; p_c1[11] = "tcshtzxp"; p_qp1[11] = "tcs"; p_qp2[11] = "cai";
            p_c2[12] = "凸槽"; p_c3[12] = "620"; p_c1[12] = "tcsmhchr"; p_qp1[12] = "tcs"; p_qp2[12] = "cao";
            p_c2[13] = "汀村"; p_c3[13] = "620"; p_c1[13] = "tcsmhszd"; p_qp1[13] = "tcs"; p_qp2[13] = "cun";
            p_c2[14] = "甜橙"; p_c3[14] = "620"; p_c1[14] = "tcsmnbhd"; p_qp1[14] = "tcs"; p_qp2[14] = "cheng";
            p_c2[15] = "汤村"; p_c3[15] = "620"; p_c1[15] = "tcsmwsld"; p_qp1[15] = "tcs"; p_qp2[15] = "cun";
            p_c2[16] = "潭村"; p_c3[16] = "620"; p_c1[16] = "tcsmxszd"; p_qp1[16] = "tcs"; p_qp2[16] = "cun";
            p_c2[17] = "涂层"; p_c3[17] = "620"; p_c1[17] = "tcssrhxm"; p_qp1[17] = "tcs"; p_qp2[17] = "ceng";
            p_c2[18] = "汤匙"; p_c3[18] = "620"; p_c1[18] = "tcsswplv"; p_qp1[18] = "tcs"; p_qp2[18] = "chi";
            p_c2[19] = "汤潮"; p_c3[19] = "620"; p_c1[19] = "tcsswsly"; p_qp1[19] = "tcs"; p_qp2[19] = "chao";
            p_c2[20] = "滩纯"; p_c3[20] = "620"; p_c1[20] = "tcssyqzk"; p_qp1[20] = "tcs"; p_qp2[20] = "chun";
            p_c2[21] = "屠场"; p_c3[21] = "620"; p_c1[21] = "tcstlwrl"; p_qp1[21] = "tcs"; p_qp2[21] = "chang";
            p_c2[22] = "屠城"; p_c3[22] = "620"; p_c1[22] = "tcstlwrz"; p_qp1[22] = "tcs"; p_qp2[22] = "cheng";
            p_c2[23] = "涂搽"; p_c3[23] = "620"; p_c1[23] = "tcstrcxm"; p_qp1[23] = "tcs"; p_qp2[23] = "cha";
            p_c2[24] = "涂擦"; p_c3[24] = "620"; p_c1[24] = "tcstrgxj"; p_qp1[24] = "tcs"; p_qp2[24] = "ca";
            p_c2[25] = "汤城"; p_c3[25] = "620"; p_c1[25] = "tcstwwlz"; p_qp1[25] = "tcs"; p_qp2[25] = "cheng";
            p_c2[26] = "凸窗"; p_c3[26] = "620"; p_c1[26] = "tcsxhphx"; p_qp1[26] = "tcs"; p_qp2[26] = "chuang";
            p_c2[27] = "题词"; p_c3[27] = "620"; p_c1[27] = "tcsyczbk"; p_qp1[27] = "tcs"; p_qp2[27] = "ci";
            p_c2[28] = "甜醋"; p_c3[28] = "620"; p_c1[28] = "tcsynnhr"; p_qp1[28] = "tcs"; p_qp2[28] = "cu";
            p_c2[29] = "绦虫"; p_c3[29] = "620"; p_c1[29] = "tcszfhmd"; p_qp1[29] = "tcs"; p_qp2[29] = "chong";
            p_c2[30] = "汤超"; p_c3[30] = "620"; p_c1[30] = "tcszwdlk"; p_qp1[30] = "tcs"; p_qp2[30] = "chao";

            // Six rows share 4320. 统称 and 统筹 both start with 统 yet sit apart (tcshtdyx at 33,
            // tcsztfyc at 36), since rows follow p_c1 rather than the word.
            p_c2[31] = "淘茶"; p_c3[31] = "4320"; p_c1[31] = "tcscbrfm"; p_qp1[31] = "tcs"; p_qp2[31] = "cha";
            p_c2[32] = "汤臣"; p_c3[32] = "4320"; p_c1[32] = "tcsfwsls"; p_qp1[32] = "tcs"; p_qp2[32] = "chen";
            p_c2[33] = "统称"; p_c3[33] = "4320"; p_c1[33] = "tcshtdyx"; p_qp1[33] = "tcs"; p_qp2[33] = "cheng";
            p_c2[34] = "添撤"; p_c3[34] = "4320"; p_c1[34] = "tcstttxf"; p_qp1[34] = "tcs"; p_qp2[34] = "che";
            p_c2[35] = "碳衬"; p_c3[35] = "4320"; p_c1[35] = "tcsysshd"; p_qp1[35] = "tcs"; p_qp2[35] = "chen";
            p_c2[36] = "统筹"; p_c3[36] = "4320"; p_c1[36] = "tcsztfyc"; p_qp1[36] = "tcs"; p_qp2[36] = "chou";

            // The five-digit 50320 group holds a single row.
            p_c2[37] = "淌出"; p_c3[37] = "50320"; p_c1[37] = "tcscxvjs"; p_qp1[37] = "tcs"; p_qp2[37] = "chu";

            // The six-digit 600320 group also holds one row and closes the table at index 38.
            p_c2[38] = "涂厝"; p_c3[38] = "600320"; p_c1[38] = "tcscrnxr"; p_qp1[38] = "tcs"; p_qp2[38] = "cuo";
        }
        /// <summary>
        /// Loads the largest table, 69 rows at indices 0 through 68 with prefix tct, so the arrays
        /// need at least 69 slots. Loading tcx1 afterwards overwrites only indices 0 through 10:
        /// index 2 then holds 突出, but index 59 still holds 拖船 with prefix tct.
        /// </summary>
        public static void tct1()
        {
            // The only 60 row in this table comes first, ahead of the 340 group, because two-digit
            // strings sort before three-digit ones.
            p_c2[0] = "提车"; p_c3[0] = "60"; p_c1[0] = "tctfrhrs"; p_qp1[0] = "tct"; p_qp2[0] = "che";

            // Seventeen rows, indices 1 through 17, share 340. 拖车 and 推车 at 2 and 3 both end in
            // che and differ only in their first character.
            p_c2[1] = "提出"; p_c3[1] = "340"; p_c1[1] = "tctcrvrs"; p_qp1[1] = "tct"; p_qp2[1] = "chu";
            p_c2[2] = "拖车"; p_c3[2] = "340"; p_c1[2] = "tctfbhws"; p_qp1[2] = "tct"; p_qp2[2] = "che";
            p_c2[3] = "推车"; p_c3[3] = "340"; p_c1[3] = "tctfzhhs"; p_qp1[3] = "tct"; p_qp2[3] = "che";
            p_c2[4] = "塔尺"; p_c3[4] = "340"; p_c1[4] = "tctgcphn"; p_qp1[4] = "tct"; p_qp2[4] = "chi";
            p_c2[5] = "探尺"; p_c3[5] = "340"; p_c1[5] = "tctggpmn"; p_qp1[5] = "tct"; p_qp2[5] = "chi";
            p_c2[6] = "提成"; p_c3[6] = "340"; p_c1[6] = "tctgrprz"; p_qp1[6] = "tct"; p_qp2[6] = "cheng";
            p_c2[7] = "挑错"; p_c3[7] = "340"; p_c1[7] = "tctjhner"; p_qp1[7] = "tct"; p_qp2[7] = "cuo";
            p_c2[8] = "填错"; p_c3[8] = "340"; p_c1[8] = "tctjznbr"; p_qp1[8] = "tct"; p_qp2[8] = "cuo";
            p_c2[9] = "拖长"; p_c3[9] = "340"; p_c1[9] = "tctpbhwn"; p_qp1[9] = "tct"; p_qp2[9] = "chang";
            p_c2[10] = "探长"; p_c3[10] = "340"; p_c1[10] = "tctpghmn"; p_qp1[10] = "tct"; p_qp2[10] = "chang";
            p_c2[11] = "亭长"; p_c3[11] = "340"; p_c1[11] = "tctpkhdn"; p_qp1[11] = "tct"; p_qp2[11] = "chang";
            p_c2[12] = "提倡"; p_c3[12] = "340"; p_c1[12] = "tctrrrrr"; p_qp1[12] = "tct"; p_qp2[12] = "chang";
            p_c2[13] = "探采"; p_c3[13] = "340"; p_c1[13] = "tctsgcmn"; p_qp1[13] = "tct"; p_qp2[13] = "cai";
            p_c2[14] = "提纯"; p_c3[14] = "340"; p_c1[14] = "tctsrqrk"; p_qp1[14] = "tct"; p_qp2[14] = "chun";
            p_c2[15] = "投产"; p_c3[15] = "340"; p_c1[15] = "tcttjlyc"; p_qp1[15] = "tct"; p_qp2[15] = "chan";
            p_c2[16] = "填充"; p_c3[16] = "340"; p_c1[16] = "tcttzmbe"; p_qp1[16] = "tct"; p_qp2[16] = "chong";
            p_c2[17] = "提存"; p_c3[17] = "340"; p_c1[17] = "tctzrsrz"; p_qp1[17] = "tct"; p_qp2[17] = "cun";

            // The 620 group runs from index 18 to 60, 43 rows. The syllable chu appears at 18, 19,
            // 21, 22, 23, 24, 25, 27 and 34, so p_qp2 narrows a search to several words rather
            // than one.
            p_c2[18] = "拖出"; p_c3[18] = "620"; p_c1[18] = "tctcbvws"; p_qp1[18] = "tct"; p_qp2[18] = "chu";
            p_c2[19] = "探出"; p_c3[19] = "620"; p_c1[19] = "tctcgvms"; p_qp1[19] = "tct"; p_qp2[19] = "chu";
            p_c2[20] = "挑刺"; p_c3[20] = "620"; p_c1[20] = "tctchsez"; p_qp1[20] = "tct"; p_qp2[20] = "ci";
            p_c2[21] = "挑出"; p_c3[21] = "620"; p_c1[21] = "tctchves"; p_qp1[21] = "tct"; p_qp2[21] = "chu";
            p_c2[22] = "投出"; p_c3[22] = "620"; p_c1[22] = "tctcjvys"; p_qp1[22] = "tct"; p_qp2[22] = "chu";
            p_c2[23] = "抬出"; p_c3[23] = "620"; p_c1[23] = "tctcmvks"; p_qp1[23] = "tct"; p_qp2[23] = "chu";
            p_c2[24] = "托出"; p_c3[24] = "620"; p_c1[24] = "tctcpvqs"; p_qp1[24] = "tct"; p_qp2[24] = "chu";
            p_c2[25] = "挺出"; p_c3[25] = "620"; p_c1[25] = "tctcrvys"; p_qp1[25] = "tct"; p_qp2[25] = "chu";
            p_c2[26] = "推迟"; p_c3[26] = "620"; p_c1[26] = "tctczdhw"; p_qp1[26] = "tct"; p_qp2[26] = "chi";
            p_c2[27] = "推出"; p_c3[27] = "620"; p_c1[27] = "tctczvhs"; p_qp1[27] = "tct"; p_qp2[27] = "chu";
            p_c2[28] = "坦陈"; p_c3[28] = "620"; p_c1[28] = "tcterfhx"; p_qp1[28] = "tct"; p_qp2[28] = "chen";
            p_c2[29] = "推陈"; p_c3[29] = "620"; p_c1[29] = "tctezfhx"; p_qp1[29] = "tct"; p_qp2[29] = "chen";
            p_c2[30] = "探春"; p_c3[30] = "620"; p_c1[30] = "tctfgnmr"; p_qp1[30] = "tct"; p_qp2[30] = "chun";
            p_c2[31] = "推床"; p_c3[31] = "620"; p_c1[31] = "tctgzchn"; p_qp1[31] = "tct"; p_qp2[31] = "chuang";
            p_c2[32] = "托称"; p_c3[32] = "620"; p_c1[32] = "tcthpdqx"; p_qp1[32] = "tct"; p_qp2[32] = "cheng";
            p_c2[33] = "推程"; p_c3[33] = "620"; p_c1[33] = "tcthzkhw"; p_qp1[33] = "tct"; p_qp2[33] = "cheng";
            p_c2[34] = "探触"; p_c3[34] = "620"; p_c1[34] = "tctjgzmd"; p_qp1[34] = "tct"; p_qp2[34] = "chu";
            p_c2[35] = "探槽"; p_c3[35] = "620"; p_c1[35] = "tctmgcmr"; p_qp1[35] = "tct"; p_qp2[35] = "cao";
            p_c2[36] = "探查"; p_c3[36] = "620"; p_c1[36] = "tctmgrmh"; p_qp1[36] = "tct"; p_qp2[36] = "cha";
            p_c2[37] = "托槽"; p_c3[37] = "620"; p_c1[37] = "tctmpcqr"; p_qp1[37] = "tct"; p_qp2[37] = "cao";
            p_c2[38] = "塔川"; p_c3[38] = "620"; p_c1[38] = "tctpcshs"; p_qp1[38] = "tct"; p_qp2[38] = "chuan";
            p_c2[39] = "亭川"; p_c3[39] = "620"; p_c1[39] = "tctpksds"; p_qp1[39] = "tct"; p_qp2[39] = "chuan";
            p_c2[40] = "推促"; p_c3[40] = "620"; p_c1[40] = "tctrzkhr"; p_qp1[40] = "tct"; p_qp2[40] = "cu";
            p_c2[41] = "探测"; p_c3[41] = "620"; p_c1[41] = "tctsgbmd"; p_qp1[41] = "tct"; p_qp2[41] = "ce";
            p_c2[42] = "托辞"; p_c3[42] = "620"; p_c1[42] = "tctsplqs"; p_qp1[42] = "tct"; p_qp2[42] = "ci";
            p_c2[43] = "推测"; p_c3[43] = "620"; p_c1[43] = "tctszbhd"; p_qp1[43] = "tct"; p_qp2[43] = "ce";
            p_c2[44] = "推崇"; p_c3[44] = "620"; p_c1[44] = "tctszghs"; p_qp1[44] = "tct"; p_qp2[44] = "chong";
            p_c2[45] = "填层"; p_c3[45] = "620"; p_c1[45] = "tctszhbm"; p_qp1[45] = "tct"; p_qp2[45] = "ceng";
            p_c2[46] = "推辞"; p_c3[46] = "620"; p_c1[46] = "tctszlhs"; p_qp1[46] = "tct"; p_qp2[46] = "ci";
            p_c2[47] = "拖擦"; p_c3[47] = "620"; p_c1[47] = "tcttbgwj"; p_qp1[47] = "tct"; p_qp2[47] = "ca";
            p_c2[48] = "塔城"; p_c3[48] = "620"; p_c1[48] = "tcttcwhz"; p_qp1[48] = "tct"; p_qp2[48] = "cheng";
            p_c2[49] = "坛场"; p_c3[49] = "620"; p_c1[49] = "tctthwml"; p_qp1[49] = "tct"; p_qp2[49] = "chang";
            p_c2[50] = "投拆"; p_c3[50] = "620"; p_c1[50] = "tcttjjyd"; p_qp1[50] = "tct"; p_qp2[50] = "chai";
            p_c2[51] = "投场"; p_c3[51] = "620"; p_c1[51] = "tcttjwyl"; p_qp1[51] = "tct"; p_qp2[51] = "chang";
            p_c2[52] = "捅穿"; p_c3[52] = "620"; p_c1[52] = "tctxmfyp"; p_qp1[52] = "tct"; p_qp2[52] = "chuan";
            p_c2[53] = "推窗"; p_c3[53] = "620"; p_c1[53] = "tctxzphx"; p_qp1[53] = "tct"; p_qp2[53] = "chuang";
            p_c2[54] = "投诚"; p_c3[54] = "620"; p_c1[54] = "tctyjwyz"; p_qp1[54] = "tct"; p_qp2[54] = "cheng";
            p_c2[55] = "托词"; p_c3[55] = "620"; p_c1[55] = "tctypzqk"; p_qp1[55] = "tct"; p_qp2[55] = "ci";
            p_c2[56] = "坦诚"; p_c3[56] = "620"; p_c1[56] = "tctyrwhz"; p_qp1[56] = "tct"; p_qp2[56] = "cheng";
            p_c2[57] = "推诚"; p_c3[57] = "620"; p_c1[57] = "tctyzwhz"; p_qp1[57] = "tct"; p_qp2[57] = "cheng";
            p_c2[58] = "填词"; p_c3[58] = "620"; p_c1[58] = "tctyzzbk"; p_qp1[58] = "tct"; p_qp2[58] = "ci";
            p_c2[59] = "拖船"; p_c3[59] = "620"; p_c1[59] = "tctzbjwk"; p_qp1[59] = "tct"; p_qp2[59] = "chuan";
            p_c2[60] = "推船"; p_c3[60] = "620"; p_c1[60] = "tctzzjhk"; p_qp1[60] = "tct"; p_qp2[60] = "chuan";

            // A one-row 4040 group at index 61 sits between 620 and 4320 under the
            // length-then-value group order.
            p_c2[61] = "提吃"; p_c3[61] = "4040"; p_c1[61] = "tctkrbrw"; p_qp1[61] = "tct"; p_qp2[61] = "chi";

            // Six rows share 4320, indices 62 through 67, again ordered by code from tctcbvfs to
            // tctxrmys.
            p_c2[62] = "掏出"; p_c3[62] = "4320"; p_c1[62] = "tctcbvfs"; p_qp1[62] = "tct"; p_qp2[62] = "chu";
            p_c2[63] = "塘唇"; p_c3[63] = "4320"; p_c1[63] = "tctcgjkh"; p_qp1[63] = "tct"; p_qp2[63] = "chun";
            p_c2[64] = "吞吃"; p_c3[64] = "4320"; p_c1[64] = "tctkjbhw"; p_qp1[64] = "tct"; p_qp2[64] = "chi";
            p_c2[65] = "掏槽"; p_c3[65] = "4320"; p_c1[65] = "tctmbcfr"; p_qp1[65] = "tct"; p_qp2[65] = "cao";
            p_c2[66] = "塘村"; p_c3[66] = "4320"; p_c1[66] = "tctmgskd"; p_qp1[66] = "tct"; p_qp2[66] = "cun";
            p_c2[67] = "挺惨"; p_c3[67] = "4320"; p_c1[67] = "tctxrmys"; p_qp1[67] = "tct"; p_qp2[67] = "can";

            // Last row, index 68, alone in the 50320 group.
            p_c2[68] = "搪瓷"; p_c3[68] = "50320"; p_c1[68] = "tctcgfkd"; p_qp1[68] = "tct"; p_qp2[68] = "ci";
        }
        /// <summary>
        /// Loads only 11 rows, indices 0 through 10, with prefix tcx, so it needs just 11 slots.
        /// Slots 11 and up keep whatever the previous load put there, so reading them after this
        /// call yields rows with another prefix.
        /// </summary>
        public static void tcx1()
        {
            // No blank line separates groups here: indices 0 through 5 share 340 and 6 through 10
            // share 620, each ascending by p_c1.
            p_c2[0] = "透彩"; p_c3[0] = "340"; p_c1[0] = "tcxcdlwp"; p_qp1[0] = "tcx"; p_qp2[0] = "cai";
            p_c2[1] = "突刺"; p_c3[1] = "340"; p_c1[1] = "tcxcdsdz"; p_qp1[1] = "tcx"; p_qp2[1] = "ci";
            p_c2[2] = "突出"; p_c3[2] = "340"; p_c1[2] = "tcxcdvds"; p_qp1[2] = "tcx"; p_qp2[2] = "chu";
            p_c2[3] = "突触"; p_c3[3] = "340"; p_c1[3] = "tcxjdzdd"; p_qp1[3] = "tcx"; p_qp2[3] = "chu";
            p_c2[4] = "突查"; p_c3[4] = "340"; p_c1[4] = "tcxmdrdh"; p_qp1[4] = "tcx"; p_qp2[4] = "cha";
            p_c2[5] = "突齿"; p_c3[5] = "340"; p_c1[5] = "tcxzdrdk"; p_qp1[5] = "tcx"; p_qp2[5] = "chi";
            // The code order restarts at the group boundary: tcxcdqwd at index 6 sorts before
            // tcxzdrdk at index 5, since ordering by code holds only inside one p_c3 group.
            p_c2[6] = "透彻"; p_c3[6] = "620"; p_c1[6] = "tcxcdqwd"; p_qp1[6] = "tcx"; p_qp2[6] = "che";
            p_c2[7] = "透出"; p_c3[7] = "620"; p_c1[7] = "tcxcdvws"; p_qp1[7] = "tcx"; p_qp2[7] = "chu";
            p_c2[8] = "透层"; p_c3[8] = "620"; p_c1[8] = "tcxsdhwm"; p_qp1[8] = "tcx"; p_qp2[8] = "ceng";
            p_c2[9] = "透潮"; p_c3[9] = "620"; p_c1[9] = "tcxsdswy"; p_qp1[9] = "tcx"; p_qp2[9] = "chao";
            p_c2[10] = "透窗"; p_c3[10] = "620"; p_c1[10] = "tcxxdpwx"; p_qp1[10] = "tcx"; p_qp2[10] = "chuang";
        }
    }
}
