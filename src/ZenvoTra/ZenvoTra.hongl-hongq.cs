/*
 * Loads fixed word entries into five parallel static string arrays, with one method per group of
 * two-character words whose first syllable is "hong" and whose second syllable begins with a given
 * letter. A call writes rows from index 0 upward, and row i of p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * together describes one word: the characters, a numeric string, an eight-letter code, "hong" plus
 * the second syllable's initial, and the second syllable itself. All the methods write into the
 * same arrays. Each call replaces the rows it covers and leaves any higher rows as an earlier call
 * set them. None of them clears the arrays or returns how many rows it wrote, so the counts are
 * fixed by the code: 62, 43, 15, 18 and 30.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 62 rows, indices 0 to 61, so every one of the five arrays must already be
        /// allocated with a length of at least 62. A shorter array throws IndexOutOfRangeException
        /// at the first index past its end, and by then the rows before it have already been
        /// overwritten. A null array throws NullReferenceException on the very first assignment.
        /// </summary>
        public static void hongl1()     //红l
        {   
            // Each statement line sets all five arrays at one index, so the arrays stay aligned
            // row by row. In this method every p_c1 begins with "hl", that is "h" followed by the
            // initial of p_qp2. Every p_qp2 begins with "l", and every p_qp1 is "hongl".
            p_c2[0] = "红了"; p_c3[0] = "321"; p_c1[0] = "hlszezsz"; p_qp1[0] = "hongl"; p_qp2[0] = "le";
            // Rows are grouped by p_c3 in ascending numeric order: one 321 row, then 340 in rows 1
            // to 9. The later groups are 620, 4320, 8020, 50320 and 600320.
            p_c2[1] = "红老"; p_c3[1] = "340"; p_c1[1] = "hlslepsv"; p_qp1[1] = "hongl"; p_qp2[1] = "lao";
            p_c2[2] = "宏乐"; p_c3[2] = "340"; p_c1[2] = "hlgfzzmb"; p_qp1[2] = "hongl"; p_qp2[2] = "le";
            p_c2[3] = "鸿乐"; p_c3[3] = "340"; p_c1[3] = "hljfszhb"; p_qp1[3] = "hongl"; p_qp2[3] = "le";
            p_c2[4] = "红力"; p_c3[4] = "340"; p_c1[4] = "hlszepsp"; p_qp1[4] = "hongl"; p_qp2[4] = "li";
            p_c2[5] = "红联"; p_c3[5] = "340"; p_c1[5] = "hlseelst"; p_qp1[5] = "hongl"; p_qp2[5] = "lian";
            p_c2[6] = "宏龙"; p_c3[6] = "340"; p_c1[6] = "hlgyzpmd"; p_qp1[6] = "hongl"; p_qp2[6] = "long";
            p_c2[7] = "红龙"; p_c3[7] = "340"; p_c1[7] = "hlsyepsd"; p_qp1[7] = "hongl"; p_qp2[7] = "long";
            p_c2[8] = "红绿"; p_c3[8] = "340"; p_c1[8] = "hlssejss"; p_qp1[8] = "hongl"; p_qp2[8] = "lu";
            p_c2[9] = "轰乱"; p_c3[9] = "340"; p_c1[9] = "hlcqykyv"; p_qp1[9] = "hongl"; p_qp2[9] = "luan";
            // The 620 group runs from here to index 53 and is the largest in this method. Because
            // p_c3 holds strings, an ordinal comparison would place "4320" before "620", so the
            // grouping order holds only when the values are read as numbers.
            p_c2[10] = "红蜡"; p_c3[10] = "620"; p_c1[10] = "hlscensr"; p_qp1[10] = "hongl"; p_qp2[10] = "la";
            p_c2[11] = "红辣"; p_c3[11] = "620"; p_c1[11] = "hlsxemsk"; p_qp1[11] = "hongl"; p_qp2[11] = "la";
            p_c2[12] = "红蓝"; p_c3[12] = "620"; p_c1[12] = "hlscedsm"; p_qp1[12] = "hongl"; p_qp2[12] = "lan";
            p_c2[13] = "轰雷"; p_c3[13] = "620"; p_c1[13] = "hlcyyrys"; p_qp1[13] = "hongl"; p_qp2[13] = "lei";
            p_c2[14] = "弘历"; p_c3[14] = "620"; p_c1[14] = "hlgcvzdp"; p_qp1[14] = "hongl"; p_qp2[14] = "li";
            p_c2[15] = "弘利"; p_c3[15] = "620"; p_c1[15] = "hlghvsdz"; p_qp1[15] = "hongl"; p_qp2[15] = "li";
            p_c2[16] = "宏丽"; p_c3[16] = "620"; p_c1[16] = "hlghzjmd"; p_qp1[16] = "hongl"; p_qp2[16] = "li";
            p_c2[17] = "宏利"; p_c3[17] = "620"; p_c1[17] = "hlghzsmz"; p_qp1[17] = "hongl"; p_qp2[17] = "li";
            p_c2[18] = "鸿利"; p_c3[18] = "620"; p_c1[18] = "hljhsshz"; p_qp1[18] = "hongl"; p_qp2[18] = "li";
            p_c2[19] = "红荔"; p_c3[19] = "620"; p_c1[19] = "hlscelsl"; p_qp1[19] = "hongl"; p_qp2[19] = "li";
            p_c2[20] = "红利"; p_c3[20] = "620"; p_c1[20] = "hlshessz"; p_qp1[20] = "hongl"; p_qp2[20] = "li";
            p_c2[21] = "洪利"; p_c3[21] = "620"; p_c1[21] = "hlshnsbz"; p_qp1[21] = "hongl"; p_qp2[21] = "li";
            p_c2[22] = "红栗"; p_c3[22] = "620"; p_c1[22] = "hlsxecsn"; p_qp1[22] = "hongl"; p_qp2[22] = "li";
            p_c2[23] = "红鲤"; p_c3[23] = "620"; p_c1[23] = "hlsyejse"; p_qp1[23] = "hongl"; p_qp2[23] = "li";
            p_c2[24] = "红莲"; p_c3[24] = "620"; p_c1[24] = "hlscecsz"; p_qp1[24] = "hongl"; p_qp2[24] = "lian";
            p_c2[25] = "红连"; p_c3[25] = "620"; p_c1[25] = "hlscedsw"; p_qp1[25] = "hongl"; p_qp2[25] = "lian";
            p_c2[26] = "红脸"; p_c3[26] = "620"; p_c1[26] = "hlsyerse"; p_qp1[26] = "hongl"; p_qp2[26] = "lian";
            p_c2[27] = "宏良"; p_c3[27] = "620"; p_c1[27] = "hlgdzjmy"; p_qp1[27] = "hongl"; p_qp2[27] = "liang";
            p_c2[28] = "宏量"; p_c3[28] = "620"; p_c1[28] = "hlgrzhml"; p_qp1[28] = "hongl"; p_qp2[28] = "liang";
            p_c2[29] = "洪良"; p_c3[29] = "620"; p_c1[29] = "hlsdnjby"; p_qp1[29] = "hongl"; p_qp2[29] = "liang";
            p_c2[30] = "洪亮"; p_c3[30] = "620"; p_c1[30] = "hlstnkbj"; p_qp1[30] = "hongl"; p_qp2[30] = "liang";
            p_c2[31] = "烘料"; p_c3[31] = "620"; p_c1[31] = "hlhmnlbs"; p_qp1[31] = "hongl"; p_qp2[31] = "liao";
            p_c2[32] = "轰烈"; p_c3[32] = "620"; p_c1[32] = "hlclysyd"; p_qp1[32] = "hongl"; p_qp2[32] = "lie";
            p_c2[33] = "虹临"; p_c3[33] = "620"; p_c1[33] = "hlcdebsk"; p_qp1[33] = "hongl"; p_qp2[33] = "lin";
            p_c2[34] = "宏林"; p_c3[34] = "620"; p_c1[34] = "hlgmzcmn"; p_qp1[34] = "hongl"; p_qp2[34] = "lin";
            p_c2[35] = "鸿霖"; p_c3[35] = "620"; p_c1[35] = "hljysmhm"; p_qp1[35] = "hongl"; p_qp2[35] = "lin";
            p_c2[36] = "红磷"; p_c3[36] = "620"; p_c1[36] = "hlssemsc"; p_qp1[36] = "hongl"; p_qp2[36] = "lin";
            p_c2[37] = "红菱"; p_c3[37] = "620"; p_c1[37] = "hlscetsf"; p_qp1[37] = "hongl"; p_qp2[37] = "ling";
            p_c2[38] = "红岭"; p_c3[38] = "620"; p_c1[38] = "hlssersm"; p_qp1[38] = "hongl"; p_qp2[38] = "ling";
            p_c2[39] = "洪岭"; p_c3[39] = "620"; p_c1[39] = "hlssnrbm"; p_qp1[39] = "hongl"; p_qp2[39] = "ling";
            p_c2[40] = "洪玲"; p_c3[40] = "620"; p_c1[40] = "hlswnrbm"; p_qp1[40] = "hongl"; p_qp2[40] = "ling";
            p_c2[41] = "轰六"; p_c3[41] = "620"; p_c1[41] = "hlctypyd"; p_qp1[41] = "hongl"; p_qp2[41] = "liu";
            p_c2[42] = "鸿六"; p_c3[42] = "620"; p_c1[42] = "hljtsphd"; p_qp1[42] = "hongl"; p_qp2[42] = "liu";
            p_c2[43] = "红柳"; p_c3[43] = "620"; p_c1[43] = "hlsmefsj"; p_qp1[43] = "hongl"; p_qp2[43] = "liu";
            p_c2[44] = "红流"; p_c3[44] = "620"; p_c1[44] = "hlssetsc"; p_qp1[44] = "hongl"; p_qp2[44] = "liu";
            p_c2[45] = "洪流"; p_c3[45] = "620"; p_c1[45] = "hlssntbc"; p_qp1[45] = "hongl"; p_qp2[45] = "liu";
            p_c2[46] = "宏楼"; p_c3[46] = "620"; p_c1[46] = "hlgmzmmn"; p_qp1[46] = "hongl"; p_qp2[46] = "lou";
            p_c2[47] = "红楼"; p_c3[47] = "620"; p_c1[47] = "hlsmemsn"; p_qp1[47] = "hongl"; p_qp2[47] = "lou";
            p_c2[48] = "宏禄"; p_c3[48] = "620"; p_c1[48] = "hlgszjms"; p_qp1[48] = "hongl"; p_qp2[48] = "lu";
            p_c2[49] = "烘炉"; p_c3[49] = "620"; p_c1[49] = "hlhhndbs"; p_qp1[49] = "hongl"; p_qp2[49] = "lu";
            p_c2[50] = "鸿胪"; p_c3[50] = "620"; p_c1[50] = "hljysbhs"; p_qp1[50] = "hongl"; p_qp2[50] = "lu";
            p_c2[51] = "红栌"; p_c3[51] = "620"; p_c1[51] = "hlsmebss"; p_qp1[51] = "hongl"; p_qp2[51] = "lu";
            p_c2[52] = "红鸾"; p_c3[52] = "620"; p_c1[52] = "hlsyessh"; p_qp1[52] = "hongl"; p_qp2[52] = "luan";
            p_c2[53] = "宏论"; p_c3[53] = "620"; p_c1[53] = "hlgyzrmb"; p_qp1[53] = "hongl"; p_qp2[53] = "lun";
            // The 4320 group covers indices 54 to 57.
            p_c2[54] = "红莱"; p_c3[54] = "4320"; p_c1[54] = "hlscewsl"; p_qp1[54] = "hongl"; p_qp2[54] = "lai";
            p_c2[55] = "宏佬"; p_c3[55] = "4320"; p_c1[55] = "hlgrzlmb"; p_qp1[55] = "hongl"; p_qp2[55] = "lao";
            p_c2[56] = "轰隆"; p_c3[56] = "4320"; p_c1[56] = "hlceyfys"; p_qp1[56] = "hongl"; p_qp2[56] = "long";
            p_c2[57] = "红螺"; p_c3[57] = "4320"; p_c1[57] = "hlscetsm"; p_qp1[57] = "hongl"; p_qp2[57] = "luo";
            // This is the only 8020 row in any of the five methods.
            p_c2[58] = "泓澜"; p_c3[58] = "8020"; p_c1[58] = "hlssgmmj"; p_qp1[58] = "hongl"; p_qp2[58] = "lan";
            // This is the single 50320 row in this method, and the 600320 rows follow at indices
            // 60 and 61. Those two are the last rows this method writes.
            p_c2[59] = "洪涝"; p_c3[59] = "50320"; p_c1[59] = "hlssncbl"; p_qp1[59] = "hongl"; p_qp2[59] = "lao";
            p_c2[60] = "洪濑"; p_c3[60] = "600320"; p_c1[60] = "hlssnsbf"; p_qp1[60] = "hongl"; p_qp2[60] = "lai";
            p_c2[61] = "红锍"; p_c3[61] = "600320"; p_c1[61] = "hlsjetsc"; p_qp1[61] = "hongl"; p_qp2[61] = "liu";
        }


        /// <summary>
        /// Writes 43 rows, indices 0 to 42, so each array needs a length of at least 43. After a
        /// call to hongl1, indices 43 to 61 still hold hongl1's rows, because this method does not
        /// touch them.
        /// </summary>
        public static void hongm1()     //红m
        {
            // Unlike hongl1, this method has no 321 row, so its first group is 340, in rows 0 to
            // 3. Every p_c1 here begins with "hm", every p_qp1 is "hongm", and every p_qp2 begins
            // with "m".
            p_c2[0] = "红马"; p_c3[0] = "340"; p_c1[0] = "hmszewsh"; p_qp1[0] = "hongm"; p_qp2[0] = "ma";
            p_c2[1] = "鸿美"; p_c3[1] = "340"; p_c1[1] = "hmjyszhn"; p_qp1[1] = "hongm"; p_qp2[1] = "mei";
            p_c2[2] = "红美"; p_c3[2] = "340"; p_c1[2] = "hmsyezsn"; p_qp1[2] = "hongm"; p_qp2[2] = "mei";
            p_c2[3] = "红米"; p_c3[3] = "340"; p_c1[3] = "hmslecsn"; p_qp1[3] = "hongm"; p_qp2[3] = "mi";
            // The 620 group starts here and runs to index 39.
            p_c2[4] = "鸿码"; p_c3[4] = "620"; p_c1[4] = "hmjsszhh"; p_qp1[4] = "hongm"; p_qp2[4] = "ma";
            p_c2[5] = "红麻"; p_c3[5] = "620"; p_c1[5] = "hmsgemsm"; p_qp1[5] = "hongm"; p_qp2[5] = "ma";
            p_c2[6] = "红码"; p_c3[6] = "620"; p_c1[6] = "hmssezsh"; p_qp1[6] = "hongm"; p_qp2[6] = "ma";
            p_c2[7] = "红玛"; p_c3[7] = "620"; p_c1[7] = "hmswezsh"; p_qp1[7] = "hongm"; p_qp2[7] = "ma";
            p_c2[8] = "洪迈"; p_c3[8] = "620"; p_c1[8] = "hmswndbw"; p_qp1[8] = "hongm"; p_qp2[8] = "mai";
            p_c2[9] = "洪脉"; p_c3[9] = "620"; p_c1[9] = "hmsyndbs"; p_qp1[9] = "hongm"; p_qp2[9] = "mai";
            p_c2[10] = "宏满"; p_c3[10] = "620"; p_c1[10] = "hmgszcml"; p_qp1[10] = "hongm"; p_qp2[10] = "man";
            p_c2[11] = "红满"; p_c3[11] = "620"; p_c1[11] = "hmssecsl"; p_qp1[11] = "hongm"; p_qp2[11] = "man";
            p_c2[12] = "洪满"; p_c3[12] = "620"; p_c1[12] = "hmssncbl"; p_qp1[12] = "hongm"; p_qp2[12] = "man";
            p_c2[13] = "红芒"; p_c3[13] = "620"; p_c1[13] = "hmscetsv"; p_qp1[13] = "hongm"; p_qp2[13] = "mang";
            p_c2[14] = "鸿茂"; p_c3[14] = "620"; p_c1[14] = "hmjcsghp"; p_qp1[14] = "hongm"; p_qp2[14] = "mao";
            p_c2[15] = "鸿毛"; p_c3[15] = "620"; p_c1[15] = "hmjpsehv"; p_qp1[15] = "hongm"; p_qp2[15] = "mao";
            p_c2[16] = "红帽"; p_c3[16] = "620"; p_c1[16] = "hmsjersm"; p_qp1[16] = "hongm"; p_qp2[16] = "mao";
            p_c2[17] = "红毛"; p_c3[17] = "620"; p_c1[17] = "hmspeesv"; p_qp1[17] = "hongm"; p_qp2[17] = "mao";
            p_c2[18] = "虹媚"; p_c3[18] = "620"; p_c1[18] = "hmcnessm"; p_qp1[18] = "hongm"; p_qp2[18] = "mei";
            p_c2[19] = "红梅"; p_c3[19] = "620"; p_c1[19] = "hmsmebsm"; p_qp1[19] = "hongm"; p_qp2[19] = "mei";
            p_c2[20] = "洪梅"; p_c3[20] = "620"; p_c1[20] = "hmsmnbbm"; p_qp1[20] = "hongm"; p_qp2[20] = "mei";
            p_c2[21] = "红玫"; p_c3[21] = "620"; p_c1[21] = "hmswebsx"; p_qp1[21] = "hongm"; p_qp2[21] = "mei";
            p_c2[22] = "鸿门"; p_c3[22] = "620"; p_c1[22] = "hmjdsshz"; p_qp1[22] = "hongm"; p_qp2[22] = "men";
            p_c2[23] = "红门"; p_c3[23] = "620"; p_c1[23] = "hmsdessz"; p_qp1[23] = "hongm"; p_qp2[23] = "men";
            p_c2[24] = "洪门"; p_c3[24] = "620"; p_c1[24] = "hmsdnsbz"; p_qp1[24] = "hongm"; p_qp2[24] = "men";
            p_c2[25] = "红焖"; p_c3[25] = "620"; p_c1[25] = "hmshemsx"; p_qp1[25] = "hongm"; p_qp2[25] = "men";
            p_c2[26] = "红梦"; p_c3[26] = "620"; p_c1[26] = "hmsledsd"; p_qp1[26] = "hongm"; p_qp2[26] = "meng";
            p_c2[27] = "红棉"; p_c3[27] = "620"; p_c1[27] = "hmsmebsj"; p_qp1[27] = "hongm"; p_qp2[27] = "mian";
            p_c2[28] = "红庙"; p_c3[28] = "620"; p_c1[28] = "hmsgerss"; p_qp1[28] = "hongm"; p_qp2[28] = "miao";
            p_c2[29] = "虹茗"; p_c3[29] = "620"; p_c1[29] = "hmccexsk"; p_qp1[29] = "hongm"; p_qp2[29] = "ming";
            p_c2[30] = "轰鸣"; p_c3[30] = "620"; p_c1[30] = "hmckysyh"; p_qp1[30] = "hongm"; p_qp2[30] = "ming";
            p_c2[31] = "鸿茗"; p_c3[31] = "620"; p_c1[31] = "hmjcsxhk"; p_qp1[31] = "hongm"; p_qp2[31] = "ming";
            p_c2[32] = "鸿铭"; p_c3[32] = "620"; p_c1[32] = "hmjjsxhk"; p_qp1[32] = "hongm"; p_qp2[32] = "ming";
            p_c2[33] = "鸿鸣"; p_c3[33] = "620"; p_c1[33] = "hmjksshh"; p_qp1[33] = "hongm"; p_qp2[33] = "ming";
            p_c2[34] = "洪明"; p_c3[34] = "620"; p_c1[34] = "hmsrnjbe"; p_qp1[34] = "hongm"; p_qp2[34] = "ming";
            p_c2[35] = "红名"; p_c3[35] = "620"; p_c1[35] = "hmsxejsh"; p_qp1[35] = "hongm"; p_qp2[35] = "ming";
            p_c2[36] = "虹膜"; p_c3[36] = "620"; p_c1[36] = "hmcyecsd"; p_qp1[36] = "hongm"; p_qp2[36] = "mo";
            p_c2[37] = "红磨"; p_c3[37] = "620"; p_c1[37] = "hmsmecsk"; p_qp1[37] = "hongm"; p_qp2[37] = "mo";
            p_c2[38] = "红牡"; p_c3[38] = "620"; p_c1[38] = "hmsnessh"; p_qp1[38] = "hongm"; p_qp2[38] = "mu";
            p_c2[39] = "红木"; p_c3[39] = "620"; p_c1[39] = "hmssepsn"; p_qp1[39] = "hongm"; p_qp2[39] = "mu";
            // This is the only 4320 row in this method.
            p_c2[40] = "鸿蒙"; p_c3[40] = "4320"; p_c1[40] = "hmjcsghs"; p_qp1[40] = "hongm"; p_qp2[40] = "meng";
            // Rows 41 and 42 form the 50320 group.
            p_c2[41] = "虹魔"; p_c3[41] = "50320"; p_c1[41] = "hmcmebsm"; p_qp1[41] = "hongm"; p_qp2[41] = "mo";
            // This p_c1 value is the same as the one at index 19, which belongs to a different
            // word. So p_c1 alone does not identify a single row in this method, and only p_c2
            // tells index 19 and index 42 apart.
            p_c2[42] = "红魔"; p_c3[42] = "50320"; p_c1[42] = "hmsmebsm"; p_qp1[42] = "hongm"; p_qp2[42] = "mo";

        }


        /// <summary>
        /// Writes 15 rows, indices 0 to 14. It is the shortest of the five, so after any other fill
        /// most of the higher rows keep the earlier method's values. For example, after hongl1,
        /// indices 15 to 61 are unchanged.
        /// </summary>
        public static void hongn1()     //红n
        {
            // The single 321 row comes first, followed by 340 in rows 1 to 4. Every p_c1 here
            // begins with "hn", every p_qp1 is "hongn", and every p_qp2 begins with "n".
            p_c2[0] = "哄你"; p_c3[0] = "321"; p_c1[0] = "hnkrndbx"; p_qp1[0] = "hongn"; p_qp2[0] = "ni";
            p_c2[1] = "虹南"; p_c3[1] = "340"; p_c1[1] = "hncsejss"; p_qp1[1] = "hongn"; p_qp2[1] = "nan";
            p_c2[2] = "洪南"; p_c3[2] = "340"; p_c1[2] = "hnssnjbs"; p_qp1[2] = "hongn"; p_qp2[2] = "nan";
            p_c2[3] = "洪内"; p_c3[3] = "340"; p_c1[3] = "hnsjnpbd"; p_qp1[3] = "hongn"; p_qp2[3] = "nei";
            p_c2[4] = "宏能"; p_c3[4] = "340"; p_c1[4] = "hngmzymb"; p_qp1[4] = "hongn"; p_qp2[4] = "neng";
            // The 620 group runs from here to index 13.
            p_c2[5] = "红楠"; p_c3[5] = "620"; p_c1[5] = "hnsmessg"; p_qp1[5] = "hongn"; p_qp2[5] = "nan";
            p_c2[6] = "轰闹"; p_c3[6] = "620"; p_c1[6] = "hncmytyj"; p_qp1[6] = "hongn"; p_qp2[6] = "nao";
            p_c2[7] = "哄闹"; p_c3[7] = "620"; p_c1[7] = "hnkmntbj"; p_qp1[7] = "hongn"; p_qp2[7] = "nao";
            p_c2[8] = "红泥"; p_c3[8] = "620"; p_c1[8] = "hnssessb"; p_qp1[8] = "hongn"; p_qp2[8] = "ni";
            p_c2[9] = "红娘"; p_c3[9] = "620"; p_c1[9] = "hnsnedsg"; p_qp1[9] = "hongn"; p_qp2[9] = "niang";
            p_c2[10] = "红鸟"; p_c3[10] = "620"; p_c1[10] = "hnssewsh"; p_qp1[10] = "hongn"; p_qp2[10] = "niao";
            p_c2[11] = "宏牛"; p_c3[11] = "620"; p_c1[11] = "hngbzhms"; p_qp1[11] = "hongn"; p_qp2[11] = "niu";
            p_c2[12] = "红牛"; p_c3[12] = "620"; p_c1[12] = "hnsbehss"; p_qp1[12] = "hongn"; p_qp2[12] = "niu";
            p_c2[13] = "红女"; p_c3[13] = "620"; p_c1[13] = "hnsvepsh"; p_qp1[13] = "hongn"; p_qp2[13] = "nu";
            // This lone 4320 row is the last row this method writes. Nothing at a higher index is
            // written here.
            p_c2[14] = "红嫩"; p_c3[14] = "4320"; p_c1[14] = "hnsnessf"; p_qp1[14] = "hongn"; p_qp2[14] = "nen";
        }


        /// <summary>
        /// Writes 18 rows, indices 0 to 17, so each array needs a length of at least 18. Any rows
        /// above 17 are left as an earlier call wrote them.
        /// </summary>
        public static void hongp1()     //红p
        {
            // There is no 321 row in this method, so the first group is 340, in rows 0 to 2. Every
            // p_c1 here begins with "hp", every p_qp1 is "hongp", and every p_qp2 begins with "p".
            p_c2[0] = "烘盘"; p_c3[0] = "340"; p_c1[0] = "hphznkbd"; p_qp1[0] = "hongp"; p_qp2[0] = "pan";
            p_c2[1] = "红盘"; p_c3[1] = "340"; p_c1[1] = "hpszeksd"; p_qp1[1] = "hongp"; p_qp2[1] = "pan";
            p_c2[2] = "红萍"; p_c3[2] = "340"; p_c1[2] = "hpscessp"; p_qp1[2] = "hongp"; p_qp2[2] = "ping";
            // The 620 group runs from here to index 13.
            p_c2[3] = "红牌"; p_c3[3] = "620"; p_c1[3] = "hpspebsq"; p_qp1[3] = "hongp"; p_qp2[3] = "pai";
            p_c2[4] = "洪胖"; p_c3[4] = "620"; p_c1[4] = "hpsynlbs"; p_qp1[4] = "hongp"; p_qp2[4] = "pang";
            p_c2[5] = "红炮"; p_c3[5] = "620"; p_c1[5] = "hpshebss"; p_qp1[5] = "hongp"; p_qp2[5] = "pao";
            p_c2[6] = "红袍"; p_c3[6] = "620"; p_c1[6] = "hpsyebss"; p_qp1[6] = "hongp"; p_qp2[6] = "pao";
            p_c2[7] = "洪培"; p_c3[7] = "620"; p_c1[7] = "hpstnlbk"; p_qp1[7] = "hongp"; p_qp2[7] = "pei";
            p_c2[8] = "红盆"; p_c3[8] = "620"; p_c1[8] = "hpsfeksd"; p_qp1[8] = "hongp"; p_qp2[8] = "pen";
            p_c2[9] = "红皮"; p_c3[9] = "620"; p_c1[9] = "hpscessy"; p_qp1[9] = "hongp"; p_qp2[9] = "pi";
            p_c2[10] = "哄骗"; p_c3[10] = "620"; p_c1[10] = "hpkmnhbc"; p_qp1[10] = "hongp"; p_qp2[10] = "pian";
            p_c2[11] = "红瓶"; p_c3[11] = "620"; p_c1[11] = "hpsbefsd"; p_qp1[11] = "hongp"; p_qp2[11] = "ping";
            p_c2[12] = "红苹"; p_c3[12] = "620"; p_c1[12] = "hpscegsl"; p_qp1[12] = "hongp"; p_qp2[12] = "ping";
            p_c2[13] = "宏普"; p_c3[13] = "620"; p_c1[13] = "hpglzymr"; p_qp1[13] = "hongp"; p_qp2[13] = "pu";
            // Indices 14 to 17 form the 4320 group, which is this method's highest p_c3 value.
            p_c2[14] = "宏畔"; p_c3[14] = "4320"; p_c1[14] = "hpgtzlms"; p_qp1[14] = "hongp"; p_qp2[14] = "pan";
            p_c2[15] = "鸿鹏"; p_c3[15] = "4320"; p_c1[15] = "hpjpsshh"; p_qp1[15] = "hongp"; p_qp2[15] = "peng";
            p_c2[16] = "宏篇"; p_c3[16] = "4320"; p_c1[16] = "hpgzzhmc"; p_qp1[16] = "hongp"; p_qp2[16] = "pian";
            p_c2[17] = "轰破"; p_c3[17] = "4320"; p_c1[17] = "hpcsycyy"; p_qp1[17] = "hongp"; p_qp2[17] = "po";

        }


        /// <summary>
        /// Writes 30 rows, indices 0 to 29, so each array needs a length of at least 30. Like
        /// hongl1, this method reaches the 50320 and 600320 groups.
        /// </summary>
        public static void hongq1()     //红q
        {
            // There is no 321 row in this method, so the first group is 340, in rows 0 to 4. Every
            // p_c1 here begins with "hq", every p_qp1 is "hongq", and every p_qp2 begins with "q".
            p_c2[0] = "鸿起"; p_c3[0] = "340"; p_c1[0] = "hqjzsghv"; p_qp1[0] = "hongq"; p_qp2[0] = "qi";
            p_c2[1] = "洪启"; p_c3[1] = "340"; p_c1[1] = "hqshnjbh"; p_qp1[1] = "hongq"; p_qp2[1] = "qi";
            p_c2[2] = "宏强"; p_c3[2] = "340"; p_c1[2] = "hqggzkmc"; p_qp1[2] = "hongq"; p_qp2[2] = "qiang";
            p_c2[3] = "洪强"; p_c3[3] = "340"; p_c1[3] = "hqsgnkbc"; p_qp1[3] = "hongq"; p_qp2[3] = "qiang";
            p_c2[4] = "红区"; p_c3[4] = "340"; p_c1[4] = "hqsfepsd"; p_qp1[4] = "hongq"; p_qp2[4] = "qu";
            // The 620 group runs from here to index 20.
            p_c2[5] = "宏奇"; p_c3[5] = "620"; p_c1[5] = "hqgdzdmk"; p_qp1[5] = "hongq"; p_qp2[5] = "qi";
            p_c2[6] = "烘漆"; p_c3[6] = "620"; p_c1[6] = "hqhsnmbs"; p_qp1[6] = "hongq"; p_qp2[6] = "qi";
            p_c2[7] = "红旗"; p_c3[7] = "620"; p_c1[7] = "hqsfebsq"; p_qp1[7] = "hongq"; p_qp2[7] = "qi";
            p_c2[8] = "红铅"; p_c3[8] = "620"; p_c1[8] = "hqsjejsk"; p_qp1[8] = "hongq"; p_qp2[8] = "qian";
            p_c2[9] = "哄抢"; p_c3[9] = "620"; p_c1[9] = "hqktnrbj"; p_qp1[9] = "hongq"; p_qp2[9] = "qiang";
            p_c2[10] = "红蔷"; p_c3[10] = "620"; p_c1[10] = "hqscetsh"; p_qp1[10] = "hongq"; p_qp2[10] = "qiang";
            p_c2[11] = "红墙"; p_c3[11] = "620"; p_c1[11] = "hqstetsh"; p_qp1[11] = "hongq"; p_qp2[11] = "qiang";
            p_c2[12] = "红蕉"; p_c3[12] = "620"; p_c1[12] = "hqscezsh"; p_qp1[12] = "hongq"; p_qp2[12] = "qiao";
            p_c2[13] = "洪侨"; p_c3[13] = "620"; p_c1[13] = "hqsrnybd"; p_qp1[13] = "hongq"; p_qp2[13] = "qiao";
            p_c2[14] = "烘青"; p_c3[14] = "620"; p_c1[14] = "hqhfnjbe"; p_qp1[14] = "hongq"; p_qp2[14] = "qing";
            p_c2[15] = "洪庆"; p_c3[15] = "620"; p_c1[15] = "hqsgnzbn"; p_qp1[15] = "hongq"; p_qp2[15] = "qing";
            p_c2[16] = "红球"; p_c3[16] = "620"; p_c1[16] = "hqswessd"; p_qp1[16] = "hongq"; p_qp2[16] = "qiu";
            p_c2[17] = "哄劝"; p_c3[17] = "620"; p_c1[17] = "hqkynzbp"; p_qp1[17] = "hongq"; p_qp2[17] = "quan";
            p_c2[18] = "红拳"; p_c3[18] = "620"; p_c1[18] = "hqsbenss"; p_qp1[18] = "hongq"; p_qp2[18] = "quan";
            p_c2[19] = "洪拳"; p_c3[19] = "620"; p_c1[19] = "hqsbnnbs"; p_qp1[19] = "hongq"; p_qp2[19] = "quan";
            p_c2[20] = "红裙"; p_c3[20] = "620"; p_c1[20] = "hqsyeysk"; p_qp1[20] = "hongq"; p_qp2[20] = "qun";
            // The 4320 group covers indices 21 to 27. It includes four rows with p_qp2 "qiao"
            // whose p_c2 differ only in the first character, and their p_c1 codes differ
            // accordingly.
            p_c2[21] = "红棋"; p_c3[21] = "4320"; p_c1[21] = "hqsmegsb"; p_qp1[21] = "hongq"; p_qp2[21] = "qi";
            p_c2[22] = "虹桥"; p_c3[22] = "4320"; p_c1[22] = "hqcmeysd"; p_qp1[22] = "hongq"; p_qp2[22] = "qiao";
            p_c2[23] = "鸿桥"; p_c3[23] = "4320"; p_c1[23] = "hqjmsyhd"; p_qp1[23] = "hongq"; p_qp2[23] = "qiao";
            p_c2[24] = "红桥"; p_c3[24] = "4320"; p_c1[24] = "hqsmeysd"; p_qp1[24] = "hongq"; p_qp2[24] = "qiao";
            p_c2[25] = "洪桥"; p_c3[25] = "4320"; p_c1[25] = "hqsmnybd"; p_qp1[25] = "hongq"; p_qp2[25] = "qiao";
            p_c2[26] = "红勤"; p_c3[26] = "4320"; p_c1[26] = "hqsjezsp"; p_qp1[26] = "hongq"; p_qp2[26] = "qin";
            p_c2[27] = "泓泉"; p_c3[27] = "4320"; p_c1[27] = "hqsbgzmn"; p_qp1[27] = "hongq"; p_qp2[27] = "quan";
            // This is the single 50320 row in this method.
            p_c2[28] = "宏衢"; p_c3[28] = "50320"; p_c1[28] = "hqgczqmd"; p_qp1[28] = "hongq"; p_qp2[28] = "qu";
            // This is the single 600320 row and the last row this method writes.
            p_c2[29] = "鸿箐"; p_c3[29] = "600320"; p_c1[29] = "hqjzsfhy"; p_qp1[29] = "hongq"; p_qp2[29] = "qing";
        }

    }

}
