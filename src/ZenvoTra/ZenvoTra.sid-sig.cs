/*
 * Loads fixed word lists into five shared static string arrays, one method per key in p_qp1
 * ("sid", "sie", "sif", "sig"). Row i ties together a two-character Chinese word in p_c2, a
 * numeric string in p_c3, an eight-letter code in p_c1, the method's key in p_qp1 and the pinyin
 * of the word's second character in p_qp2. Every method writes rows upward from index 0 into the
 * same arrays, so a call replaces only the rows it reaches and leaves higher slots holding
 * whatever an earlier call stored. Within each method the rows are listed by p_c3 in ascending
 * numeric order, then by p_qp2 alphabetically.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
	{
        /// <summary>
        /// Writes 61 rows, indices 0 through 60, all with key "sid", so every array must already be
        /// allocated with at least 61 elements; a shorter or null array makes the first
        /// out-of-range or null write throw partway through, leaving the lower rows already
        /// replaced. The p_c3 groups are "60" (rows 0–2), "321" (3–4), "340" (5–28), "620" (29–53),
        /// "4040" (54), "4320" (55–59) and "8020" (60), which gives 3 + 2 + 24 + 25 + 1 + 5 + 1 =
        /// 61 rows.
        /// </summary>
        public static void sid1()
        {
 
                // Each row is five assignments to the same index, one per array; a new row needs
                // all five, or the arrays fall out of step at that index and the missing slot
                // keeps its earlier value.
                p_c2[0] = "斯达";
                // p_c3 holds its numbers as strings, so any numeric ordering or comparison has to
                // parse them first: as text, "60" sorts after "4040" because '6' is greater than
                // '4'.
                p_c3[0] = "60";
                // The first two letters of every p_c1 code in this method are "sd", matching the
                // first letter of the key and of p_qp2; for example "sdqdcdsw" pairs with "sid"
                // and "da".
                p_c1[0] = "sdqdcdsw";
                // The key is "si" followed by the first letter of p_qp2, so "sid" here goes with
                // "da"; every row in this method carries the same key.
                p_qp1[0] = "sid";
                // p_qp2 is the pinyin of the second character only, without tone, so different
                // words can share it: rows 0, 5 and 6 ("斯达", "四达", "四大") all have "da".
                p_qp2[0] = "da";

                p_c2[1] = "斯队";
                p_c3[1] = "60";
                p_c1[1] = "sdqecpsn";
                p_qp1[1] = "sid";
                p_qp2[1] = "dui";

                p_c2[2] = "斯多";
                p_c3[2] = "60";
                p_c1[2] = "sdqxcdsd";
                p_qp1[2] = "sid";
                p_qp2[2] = "duo";

                // The "321" group holds just rows 3 and 4, both with p_qp2 "de"; the "340" group
                // starts at row 5 and runs alphabetically by p_qp2, from "da" up to "duo" at row
                // 28.
                p_c2[3] = "死的";
                p_c3[3] = "321";
                p_c1[3] = "sddbpbvd";
                p_qp1[3] = "sid";
                p_qp2[3] = "de";

                p_c2[4] = "似的";
                p_c3[4] = "321";
                p_c1[4] = "sdrbvbrd";
                p_qp1[4] = "sid";
                p_qp2[4] = "de";

                p_c2[5] = "四达";
                p_c3[5] = "340";
                p_c1[5] = "sdkdpdvw";
                p_qp1[5] = "sid";
                p_qp2[5] = "da";

                p_c2[6] = "四大";
                p_c3[6] = "340";
                p_c1[6] = "sdkhppvn";
                p_qp1[6] = "sid";
                p_qp2[6] = "da";

                p_c2[7] = "斯丹";
                p_c3[7] = "340";
                p_c1[7] = "sdqjchsd";
                p_qp1[7] = "sid";
                p_qp2[7] = "dan";

                p_c2[8] = "四档";
                p_c3[8] = "340";
                p_c1[8] = "sdkmpxvj";
                p_qp1[8] = "sid";
                p_qp2[8] = "dang";

                p_c2[9] = "死得";
                p_c3[9] = "340";
                p_c1[9] = "sddcprvc";
                p_qp1[9] = "sid";
                p_qp2[9] = "de";

                p_c2[10] = "斯德";
                p_c3[10] = "340";
                p_c1[10] = "sdqccssx";
                p_qp1[10] = "sid";
                p_qp2[10] = "de";

                p_c2[11] = "思得";
                p_c3[11] = "340";
                p_c1[11] = "sdtcsrvc";
                p_qp1[11] = "sid";
                p_qp2[11] = "de";

                p_c2[12] = "斯登";
                p_c3[12] = "340";
                p_c1[12] = "sdqbchst";
                p_qp1[12] = "sid";
                p_qp2[12] = "deng";

                p_c2[13] = "斯等";
                p_c3[13] = "340";
                p_c1[13] = "sdqzctsc";
                p_qp1[13] = "sid";
                p_qp2[13] = "deng";

                p_c2[14] = "死地";
                p_c3[14] = "340";
                p_c1[14] = "sddtpzvv";
                p_qp1[14] = "sid";
                p_qp2[14] = "di";

                p_c2[15] = "私地";
                p_c3[15] = "340";
                p_c1[15] = "sdhtvzdv";
                p_qp1[15] = "sid";
                p_qp2[15] = "di";

                p_c2[16] = "斯蒂";
                p_c3[16] = "340";
                p_c1[16] = "sdqcctsj";
                p_qp1[16] = "sid";
                p_qp2[16] = "di";

                p_c2[17] = "斯帝";
                p_c3[17] = "340";
                p_c1[17] = "sdqtclsj";
                p_qp1[17] = "sid";
                p_qp2[17] = "di";

                p_c2[18] = "似地";
                p_c3[18] = "340";
                p_c1[18] = "sdrtvzrv";
                p_qp1[18] = "sid";
                p_qp2[18] = "di";

                p_c2[19] = "四点";
                p_c3[19] = "340";
                p_c1[19] = "sdkzpsvd";
                p_qp1[19] = "sid";
                p_qp2[19] = "dian";

                p_c2[20] = "寺东";
                p_c3[20] = "340";
                p_c1[20] = "sdtfszdb";
                p_qp1[20] = "sid";
                p_qp2[20] = "dong";

                p_c2[21] = "思东";
                p_c3[21] = "340";
                p_c1[21] = "sdtfszvb";
                p_qp1[21] = "sid";
                p_qp2[21] = "dong";

                p_c2[22] = "四度";
                p_c3[22] = "340";
                p_c1[22] = "sdkgpnvy";
                p_qp1[22] = "sid";
                p_qp2[22] = "du";

                p_c2[23] = "斯都";
                p_c3[23] = "340";
                p_c1[23] = "sdqzcwss";
                p_qp1[23] = "sid";
                p_qp2[23] = "du";

                p_c2[24] = "四队";
                p_c3[24] = "340";
                p_c1[24] = "sdkeppvn";
                p_qp1[24] = "sid";
                p_qp2[24] = "dui";

                p_c2[25] = "四对";
                p_c3[25] = "340";
                p_c1[25] = "sdkypsvd";
                p_qp1[25] = "sid";
                p_qp2[25] = "dui";

                p_c2[26] = "斯顿";
                p_c3[26] = "340";
                p_c1[26] = "sdqtccsb";
                p_qp1[26] = "sid";
                p_qp2[26] = "dun";

                p_c2[27] = "死多";
                p_c3[27] = "340";
                p_c1[27] = "sddxpdvd";
                p_qp1[27] = "sid";
                p_qp2[27] = "duo";

                p_c2[28] = "思多";
                p_c3[28] = "340";
                p_c1[28] = "sdtxsdvd";
                p_qp1[28] = "sid";
                p_qp2[28] = "duo";

                // The "620" group starts here and again restarts the alphabetical run by p_qp2,
                // from "dai" at row 29 to "dun" at row 53, so putting a row into the middle means
                // renumbering every later index.
                p_c2[29] = "四代";
                p_c3[29] = "620";
                p_c1[29] = "sdkrpyvd";
                p_qp1[29] = "sid";
                p_qp2[29] = "dai";

                p_c2[30] = "死党";
                p_c3[30] = "620";
                p_c1[30] = "sddxpgvx";
                p_qp1[30] = "sid";
                p_qp2[30] = "dang";

                p_c2[31] = "私党";
                p_c3[31] = "620";
                p_c1[31] = "sdhxvgdx";
                p_qp1[31] = "sid";
                p_qp2[31] = "dang";

                p_c2[32] = "死岛";
                p_c3[32] = "620";
                p_c1[32] = "sddspwvs";
                p_qp1[32] = "sid";
                p_qp2[32] = "dao";

                p_c2[33] = "四道";
                p_c3[33] = "620";
                p_c1[33] = "sdkspdvw";
                p_qp1[33] = "sid";
                p_qp2[33] = "dao";

                p_c2[34] = "私德";
                p_c3[34] = "620";
                p_c1[34] = "sdhcvsdx";
                p_qp1[34] = "sid";
                p_qp2[34] = "de";

                p_c2[35] = "思德";
                p_c3[35] = "620";
                p_c1[35] = "sdtcssvx";
                p_qp1[35] = "sid";
                p_qp2[35] = "de";

                p_c2[36] = "死灯";
                p_c3[36] = "620";
                p_c1[36] = "sddhphvz";
                p_qp1[36] = "sid";
                p_qp2[36] = "deng";

                p_c2[37] = "死等";
                p_c3[37] = "620";
                p_c1[37] = "sddzptvc";
                p_qp1[37] = "sid";
                p_qp2[37] = "deng";

                p_c2[38] = "四等";
                p_c3[38] = "620";
                p_c1[38] = "sdkzptvc";
                p_qp1[38] = "sid";
                p_qp2[38] = "deng";

                p_c2[39] = "死敌";
                p_c3[39] = "620";
                p_c1[39] = "sddspbvx";
                p_qp1[39] = "sid";
                p_qp2[39] = "di";

                p_c2[40] = "私邸";
                p_c3[40] = "620";
                p_c1[40] = "sdhdvwds";
                p_qp1[40] = "sid";
                p_qp2[40] = "di";

                p_c2[41] = "四弟";
                p_c3[41] = "620";
                p_c1[41] = "sdklpgvp";
                p_qp1[41] = "sid";
                p_qp2[41] = "di";

                p_c2[42] = "思迪";
                p_c3[42] = "620";
                p_c1[42] = "sdtysdvw";
                p_qp1[42] = "sid";
                p_qp2[42] = "di";

                p_c2[43] = "死定";
                p_c3[43] = "620";
                p_c1[43] = "sddgphvr";
                p_qp1[43] = "sid";
                p_qp2[43] = "ding";

                p_c2[44] = "死盯";
                p_c3[44] = "620";
                p_c1[44] = "sddmphvz";
                p_qp1[44] = "sid";
                p_qp2[44] = "ding";

                p_c2[45] = "四丁";
                p_c3[45] = "620";
                p_c1[45] = "sdkhpzvz";
                p_qp1[45] = "sid";
                p_qp2[45] = "ding";

                p_c2[46] = "司鼎";
                p_c3[46] = "620";
                p_c1[46] = "sdzmhwkz";
                p_qp1[46] = "sid";
                p_qp2[46] = "ding";

                p_c2[47] = "四栋";
                p_c3[47] = "620";
                p_c1[47] = "sdkmpfvx";
                p_qp1[47] = "sid";
                p_qp2[47] = "dong";

                p_c2[48] = "似动";
                p_c3[48] = "620";
                p_c1[48] = "sdryvzrp";
                p_qp1[48] = "sid";
                p_qp2[48] = "dong";

                p_c2[49] = "四渡";
                p_c3[49] = "620";
                p_c1[49] = "sdkspgvy";
                p_qp1[49] = "sid";
                p_qp2[49] = "du";

                p_c2[50] = "死端";
                p_c3[50] = "620";
                p_c1[50] = "sddlpsve";
                p_qp1[50] = "sid";
                p_qp2[50] = "duan";

                p_c2[51] = "四端";
                p_c3[51] = "620";
                p_c1[51] = "sdklpsve";
                p_qp1[51] = "sid";
                p_qp2[51] = "duan";

                p_c2[52] = "四段";
                p_c3[52] = "620";
                p_c1[52] = "sdkspjvy";
                p_qp1[52] = "sid";
                p_qp2[52] = "duan";

                p_c2[53] = "司顿";
                p_c3[53] = "620";
                p_c1[53] = "sdzthckb";
                p_qp1[53] = "sid";
                p_qp2[53] = "dun";

                // Each of the last groups is short: one "4040" row, five "4320" rows (55–59) and a
                // single "8020" row.
                p_c2[54] = "厮打";
                p_c3[54] = "4040";
                p_c1[54] = "sdctqhjz";
                p_qp1[54] = "sid";
                p_qp2[54] = "da";

                p_c2[55] = "丝带";
                p_c3[55] = "4320";
                p_c1[55] = "sdvcvshj";
                p_qp1[55] = "sid";
                p_qp2[55] = "dai";

                p_c2[56] = "丝袋";
                p_c3[56] = "4320";
                p_c1[56] = "sdvdvthy";
                p_qp1[56] = "sid";
                p_qp2[56] = "dai";

                p_c2[57] = "丝灯";
                p_c3[57] = "4320";
                p_c1[57] = "sdvhvhhz";
                p_qp1[57] = "sid";
                p_qp2[57] = "deng";

                p_c2[58] = "死掉";
                p_c3[58] = "4320";
                p_c1[58] = "sddtpbvz";
                p_qp1[58] = "sid";
                p_qp2[58] = "diao";

                p_c2[59] = "丝堵";
                p_c3[59] = "4320";
                p_c1[59] = "sdvtvlhr";
                p_qp1[59] = "sid";
                p_qp2[59] = "du";

                // Row 60 is the highest index this method writes; after a call, slots 61 and up
                // still hold what an earlier, longer fill put there.
                p_c2[60] = "撕掉";
                p_c3[60] = "8020";
                p_c1[60] = "sdttqbjz";
                p_qp1[60] = "sid";
                p_qp2[60] = "diao";


        
           
        }

        /// <summary>
        /// Writes only five rows, indices 0 through 4, with key "sie", so after a call to sid1
        /// slots 5 to 60 still hold sid1's rows. The groups are "321" (rows 0–1), "340" (2–3) and
        /// "50320" (4), and this is the only method in the file that uses "50320".
        /// </summary>
        public static void sie1()
        {
           
                // Here the key ends in "e" because every p_qp2 in this method starts with "e":
                // "er", "e" or "en". The p_c1 codes begin with "se" to match.
                p_c2[0] = "死而";
                p_c3[0] = "321";
                p_c1[0] = "sedcpjvd";
                p_qp1[0] = "sie";
                p_qp2[0] = "er";

                p_c2[1] = "四而";
                p_c3[1] = "321";
                p_c1[1] = "sekcpjvd";
                p_qp1[1] = "sie";
                p_qp2[1] = "er";

                // Within the "340" group, "e" comes before "er" because a shorter prefix sorts
                // first, which keeps the per-group alphabetical order.
                p_c2[2] = "斯俄";
                p_c3[2] = "340";
                p_c1[2] = "seqrcssd";
                p_qp1[2] = "sie";
                p_qp2[2] = "e";

                p_c2[3] = "四二";
                p_c3[3] = "340";
                p_c1[3] = "sekhphvh";
                p_qp1[3] = "sie";
                p_qp2[3] = "er";

                // A five-digit p_c3 value can be stored here because the array holds strings; the
                // numeric order still holds, with 50320 above 340 and the row placed last.
                p_c2[4] = "思恩";
                p_c3[4] = "50320";
                p_c1[4] = "setyssvv";
                p_qp1[4] = "sie";
                p_qp2[4] = "en";

            
            
        }

        /// <summary>
        /// Writes 31 rows, indices 0 through 30, with key "sif", so the arrays need at least 31
        /// elements. The groups are "340" (rows 0–13, 14 rows), "620" (14–27, 14 rows), "4040" (28)
        /// and "4320" (29–30), giving 14 + 14 + 1 + 2 = 31.
        /// </summary>
        public static void sif1()
        {
            // Every p_c1 in this method begins with "sf", and every p_qp2 starts with "f", in line
            // with the key "sif".
            p_c2[0] = "死法";
            p_c3[0] = "340";
            p_c1[0] = "sfdsptvm";
            p_qp1[0] = "sif";
            p_qp2[0] = "fa";

            p_c2[1] = "私法";
            p_c3[1] = "340";
            p_c1[1] = "sfhsvtdm";
            p_qp1[1] = "sif";
            p_qp2[1] = "fa";

            p_c2[2] = "司法";
            p_c3[2] = "340";
            p_c1[2] = "sfzshtkm";
            p_qp1[2] = "sif";
            p_qp2[2] = "fa";

            p_c2[3] = "四反";
            p_c3[3] = "340";
            p_c1[3] = "sfkcpzvn";
            p_qp1[3] = "sif";
            p_qp2[3] = "fan";

            // Several rows share p_qp2 "fang" within one group (rows 4–8), and their relative
            // order is not set by p_qp2, so rows sharing a value can be swapped without breaking
            // the sort.
            p_c2[4] = "私房";
            p_c3[4] = "340";
            p_c1[4] = "sfhhvtdz";
            p_qp1[4] = "sif";
            p_qp2[4] = "fang";

            p_c2[5] = "私方";
            p_c3[5] = "340";
            p_c1[5] = "sfhtvpdz";
            p_qp1[5] = "sif";
            p_qp2[5] = "fang";

            p_c2[6] = "私访";
            p_c3[6] = "340";
            p_c1[6] = "sfhyvtdz";
            p_qp1[6] = "sif";
            p_qp2[6] = "fang";

            p_c2[7] = "四房";
            p_c3[7] = "340";
            p_c1[7] = "sfkhptvz";
            p_qp1[7] = "sif";
            p_qp2[7] = "fang";

            p_c2[8] = "四方";
            p_c3[8] = "340";
            p_c1[8] = "sfktppvz";
            p_qp1[8] = "sif";
            p_qp2[8] = "fang";

            p_c2[9] = "私分";
            p_c3[9] = "340";
            p_c1[9] = "sfhbvzdp";
            p_qp1[9] = "sif";
            p_qp2[9] = "fen";

            p_c2[10] = "私愤";
            p_c3[10] = "340";
            p_c1[10] = "sfhxvsdb";
            p_qp1[10] = "sif";
            p_qp2[10] = "fen";

            p_c2[11] = "四分";
            p_c3[11] = "340";
            p_c1[11] = "sfkbpzvp";
            p_qp1[11] = "sif";
            p_qp2[11] = "fen";

            p_c2[12] = "四份";
            p_c3[12] = "340";
            p_c1[12] = "sfkrpbvd";
            p_qp1[12] = "sif";
            p_qp2[12] = "fen";

            p_c2[13] = "嘶风";
            p_c3[13] = "340";
            p_c1[13] = "sfkjqpjd";
            p_qp1[13] = "sif";
            p_qp2[13] = "feng";

            // The "620" group restarts the alphabetical run at "fan"; for example row 14 "私贩" and
            // row 17 "司凡" both carry "fan".
            p_c2[14] = "私贩";
            p_c3[14] = "620";
            p_c1[14] = "sfhbvcdy";
            p_qp1[14] = "sif";
            p_qp2[14] = "fan";

            p_c2[15] = "私犯";
            p_c3[15] = "620";
            p_c1[15] = "sfhqvzdv";
            p_qp1[15] = "sif";
            p_qp2[15] = "fan";

            p_c2[16] = "思凡";
            p_c3[16] = "620";
            p_c1[16] = "sftpswvd";
            p_qp1[16] = "sif";
            p_qp2[16] = "fan";

            p_c2[17] = "司凡";
            p_c3[17] = "620";
            p_c1[17] = "sfzphwkd";
            p_qp1[17] = "sif";
            p_qp2[17] = "fan";

            p_c2[18] = "私坊";
            p_c3[18] = "620";
            p_c1[18] = "sfhtvtdz";
            p_qp1[18] = "sif";
            p_qp2[18] = "fang";

            p_c2[19] = "四芳";
            p_c3[19] = "620";
            p_c1[19] = "sfkcptvz";
            p_qp1[19] = "sif";
            p_qp2[19] = "fang";

            p_c2[20] = "似非";
            p_c3[20] = "620";
            p_c1[20] = "sfrsvdrs";
            p_qp1[20] = "sif";
            p_qp2[20] = "fei";

            p_c2[21] = "四丰";
            p_c3[21] = "620";
            p_c1[21] = "sfkephvs";
            p_qp1[21] = "sif";
            p_qp2[21] = "feng";

            p_c2[22] = "私服";
            p_c3[22] = "620";
            p_c1[22] = "sfhyvjdy";
            p_qp1[22] = "sif";
            p_qp2[22] = "fu";

            p_c2[23] = "四伏";
            p_c3[23] = "620";
            p_c1[23] = "sfkrpdvd";
            p_qp1[23] = "sif";
            p_qp2[23] = "fu";

            p_c2[24] = "四付";
            p_c3[24] = "620";
            p_c1[24] = "sfkrpsvd";
            p_qp1[24] = "sif";
            p_qp2[24] = "fu";

            p_c2[25] = "四福";
            p_c3[25] = "620";
            p_c1[25] = "sfksphvt";
            p_qp1[25] = "sif";
            p_qp2[25] = "fu";

            p_c2[26] = "伺服";
            p_c3[26] = "620";
            p_c1[26] = "sfryzjky";
            p_qp1[26] = "sif";
            p_qp2[26] = "fu";

            p_c2[27] = "思富";
            p_c3[27] = "620";
            p_c1[27] = "sftgshvt";
            p_qp1[27] = "sif";
            p_qp2[27] = "fu";

            // "肆房" and "四房" (row 7) share p_qp1 and p_qp2 but sit in different p_c3 groups, "4040"
            // and "340", so the pair alone does not identify a row.
            p_c2[28] = "肆房";
            p_c3[28] = "4040";
            p_c1[28] = "sfchytez";
            p_qp1[28] = "sif";
            p_qp2[28] = "fang";

            // The final "4320" group holds rows 29 and 30, both "fang"; row 30 is the last index
            // this method writes.
            p_c2[29] = "肆坊";
            p_c3[29] = "4320";
            p_c1[29] = "sfctytez";
            p_qp1[29] = "sif";
            p_qp2[29] = "fang";

            p_c2[30] = "丝纺";
            p_c3[30] = "4320";
            p_c1[30] = "sfvsvthz";
            p_qp1[30] = "sif";
            p_qp2[30] = "fang";
            
        }

        /// <summary>
        /// Writes 34 rows, indices 0 through 33, with key "sig", so the arrays need at least 34
        /// elements. The groups are "60" (rows 0–1), "321" (2), "340" (3–13, 11 rows), "620"
        /// (14–26, 13 rows), "4040" (27–28) and "4320" (29–33), giving 2 + 1 + 11 + 13 + 2 + 5 =
        /// 34.
        /// </summary>
        public static void sig1()
        {
            // Every p_c1 here begins with "sg" and every p_qp2 with "g", matching the key "sig".
            p_c2[0] = "斯高";
            p_c3[0] = "60";
            p_c1[0] = "sgqtclsj";
            p_qp1[0] = "sig";
            p_qp2[0] = "gao";

            p_c2[1] = "斯根";
            p_c3[1] = "60";
            p_c1[1] = "sgqmcjsy";
            p_qp1[1] = "sig";
            p_qp2[1] = "gen";

            // The single "321" row sits between the "60" and "340" groups; rows 0 and 1 ("gao",
            // "gen") form the "60" group in alphabetical order.
            p_c2[2] = "四个";
            p_c3[2] = "321";
            p_c1[2] = "sgkppnvs";
            p_qp1[2] = "sig";
            p_qp2[2] = "ge";

            p_c2[3] = "四高";
            p_c3[3] = "340";
            p_c1[3] = "sgktplvj";
            p_qp1[3] = "sig";
            p_qp2[3] = "gao";

            p_c2[4] = "四根";
            p_c3[4] = "340";
            p_c1[4] = "sgkmpjvy";
            p_qp1[4] = "sig";
            p_qp2[4] = "gen";

            p_c2[5] = "死狗";
            p_c3[5] = "340";
            p_c1[5] = "sgdqpbvk";
            p_qp1[5] = "sig";
            p_qp2[5] = "gou";

            p_c2[6] = "四顾";
            p_c3[6] = "340";
            p_c1[6] = "sgkepcvb";
            p_qp1[6] = "sig";
            p_qp2[6] = "gu";

            p_c2[7] = "四关";
            p_c3[7] = "340";
            p_c1[7] = "sgklpevr";
            p_qp1[7] = "sig";
            p_qp2[7] = "guan";

            p_c2[8] = "四管";
            p_c3[8] = "340";
            p_c1[8] = "sgkzpgvg";
            p_qp1[8] = "sig";
            p_qp2[8] = "guan";

            p_c2[9] = "寺观";
            p_c3[9] = "340";
            p_c1[9] = "sgtysjde";
            p_qp1[9] = "sig";
            p_qp2[9] = "guan";

            p_c2[10] = "死光";
            p_c3[10] = "340";
            p_c1[10] = "sgdxphve";
            p_qp1[10] = "sig";
            p_qp2[10] = "guang";

            p_c2[11] = "死国";
            p_c3[11] = "340";
            p_c1[11] = "sgdkpwvd";
            p_qp1[11] = "sig";
            p_qp2[11] = "guo";

            p_c2[12] = "四国";
            p_c3[12] = "340";
            p_c1[12] = "sgkkpwvd";
            p_qp1[12] = "sig";
            p_qp2[12] = "guo";

            p_c2[13] = "思过";
            p_c3[13] = "340";
            p_c1[13] = "sgtcsdvw";
            p_qp1[13] = "sig";
            p_qp2[13] = "guo";

            // The "620" group begins at row 14 with four "gang" rows and ends with "gui" at row
            // 26.
            p_c2[14] = "四杠";
            p_c3[14] = "620";
            p_c1[14] = "sgkmpevs";
            p_qp1[14] = "sig";
            p_qp2[14] = "gang";

            p_c2[15] = "四港";
            p_c3[15] = "620";
            p_c1[15] = "sgkspnvs";
            p_qp1[15] = "sig";
            p_qp2[15] = "gang";

            p_c2[16] = "寺冈";
            p_c3[16] = "620";
            p_c1[16] = "sgtjspdd";
            p_qp1[16] = "sig";
            p_qp2[16] = "gang";

            p_c2[17] = "寺岗";
            p_c3[17] = "620";
            p_c1[17] = "sgtssjdx";
            p_qp1[17] = "sig";
            p_qp2[17] = "gang";

            p_c2[18] = "四哥";
            p_c3[18] = "620";
            p_c1[18] = "sgkkpdvk";
            p_qp1[18] = "sig";
            p_qp2[18] = "ge";

            p_c2[19] = "四更";
            p_c3[19] = "620";
            p_c1[19] = "sgkcprvn";
            p_qp1[19] = "sig";
            p_qp2[19] = "geng";

            p_c2[20] = "私购";
            p_c3[20] = "620";
            p_c1[20] = "sghbvbdm";
            p_qp1[20] = "sig";
            p_qp2[20] = "gou";

            p_c2[21] = "死谷";
            p_c3[21] = "620";
            p_c1[21] = "sgdbprvk";
            p_qp1[21] = "sig";
            p_qp2[21] = "gu";

            p_c2[22] = "死股";
            p_c3[22] = "620";
            p_c1[22] = "sgdypjvy";
            p_qp1[22] = "sig";
            p_qp2[22] = "gu";

            p_c2[23] = "四姑";
            p_c3[23] = "620";
            p_c1[23] = "sgknpsvk";
            p_qp1[23] = "sig";
            p_qp2[23] = "gu";

            p_c2[24] = "思故";
            p_c3[24] = "620";
            p_c1[24] = "sgtgsbvx";
            p_qp1[24] = "sig";
            p_qp2[24] = "gu";

            p_c2[25] = "司鼓";
            p_c3[25] = "620";
            p_c1[25] = "sgzshkkz";
            p_qp1[25] = "sig";
            p_qp2[25] = "gu";

            p_c2[26] = "思归";
            p_c3[26] = "620";
            p_c1[26] = "sgtdsgvh";
            p_qp1[26] = "sig";
            p_qp2[26] = "gui";

            // The "4040" group is rows 27 and 28, "guang" before "guo".
            p_c2[27] = "丝光";
            p_c3[27] = "4040";
            p_c1[27] = "sgvxvhhe";
            p_qp1[27] = "sig";
            p_qp2[27] = "guang";

            p_c2[28] = "丝国";
            p_c3[28] = "4040";
            p_c1[28] = "sgvkvwhd";
            p_qp1[28] = "sig";
            p_qp2[28] = "guo";

            p_c2[29] = "丝杠";
            p_c3[29] = "4320";
            p_c1[29] = "sgvmvehs";
            p_qp1[29] = "sig";
            p_qp2[29] = "gang";

            p_c2[30] = "丝糕";
            p_c3[30] = "4320";
            p_c1[30] = "sgvmvyhh";
            p_qp1[30] = "sig";
            p_qp2[30] = "gao";

            p_c2[31] = "丝攻";
            p_c3[31] = "4320";
            p_c1[31] = "sgvgvbhx";
            p_qp1[31] = "sig";
            p_qp2[31] = "gong";

            p_c2[32] = "丝瓜";
            p_c3[32] = "4320";
            p_c1[32] = "sgvcvmhn";
            p_qp1[32] = "sig";
            p_qp2[32] = "gua";

            // Row 33 closes the "4320" group with "gui" and is the last row this method writes;
            // slots above it keep their earlier contents.
            p_c2[33] = "死鬼";
            p_c3[33] = "4320";
            p_c1[33] = "sgdbpevm";
            p_qp1[33] = "sig";
            p_qp2[33] = "gui";

        }

    }
}
