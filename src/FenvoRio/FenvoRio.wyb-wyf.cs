/*
 * Fills five shared static string arrays with a fixed word table, one method per three-letter key:
 * wyb1, wyc1, wyd1, wye1 and wyf1. Each method writes one entry per index from 0 upward, setting
 * the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the arrays act as parallel columns of
 * one row. The methods only assign and never read or clear the arrays, so each call overwrites the
 * rows of whichever key was loaded before it. A caller has to call one of them before reading the
 * arrays and know how many rows that method filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 14 rows for the key wyb into indices 0 to 13. Only those slots are written;
        /// any later index keeps whatever an earlier, longer load such as wye1 left there. The
        /// arrays must already exist and hold at least 14 elements, or the first out-of-range write
        /// throws IndexOutOfRangeException part-way through and leaves a mix of old and new rows.
        /// </summary>
        public static void wyb1() {
            // Row layout used throughout: p_c2 is the two-character word, p_c3 a numeric string,
            // p_c1 an eight-letter code whose first three letters always equal p_qp1, p_qp1 the
            // method's key, and p_qp2 the toneless pinyin of the word's second character, here 阳
            // giving yang.
            p_c2[0] = "午阳"; p_c3[0] = "340";
            p_c1[0] = "wybehksh";
            p_qp1[0] = "wyb"; p_qp2[0] = "yang";
            // Rows are grouped by p_c3 in ascending numeric order (340, then 620, then 4040, then
            // 4320 in this method). Within a group they are in ascending order of p_c1: in the 620
            // group wybdgtyh comes before wybghrsn. A plain string sort would place "4040" before
            // "620", so the ordering is numeric, not textual.
            p_c2[1] = "乌有"; p_c3[1] = "340";
            p_c1[1] = "wybzwjhe";
            p_qp1[1] = "wyb"; p_qp2[1] = "you";
            p_c2[2] = "皖鱼"; p_c3[2] = "620";
            p_c1[2] = "wybdgtyh";
            p_qp1[2] = "wyb"; p_qp2[2] = "yu";
            p_c2[3] = "午宴"; p_c3[3] = "620";
            p_c1[3] = "wybghrsn";
            p_qp1[3] = "wyb"; p_qp2[3] = "yan";
            p_c2[4] = "乌云"; p_c3[4] = "620";
            p_c1[4] = "wybhwhhm";
            p_qp1[4] = "wyb"; p_qp2[4] = "yun";
            p_c2[5] = "午月"; p_c3[5] = "620";
            p_c1[5] = "wybjhhsh";
            p_qp1[5] = "wyb"; p_qp2[5] = "yue";
            // p_qp2 is not unique within a key: 乌有 at index 1 and 乌游 here both carry you. A lookup
            // that uses only p_qp1 and p_qp2 therefore returns more than one row.
            p_c2[6] = "乌游"; p_c3[6] = "620";
            p_c1[6] = "wybswfhz";
            p_qp1[6] = "wyb"; p_qp2[6] = "you";
            p_c2[7] = "午夜"; p_c3[7] = "620";
            p_c1[7] = "wybthrsd";
            p_qp1[7] = "wyb"; p_qp2[7] = "ye";
            p_c2[8] = "乌衣"; p_c3[8] = "620";
            p_c1[8] = "wybtwphy";
            p_qp1[8] = "wyb"; p_qp2[8] = "yi";
            p_c2[9] = "乌鸦"; p_c3[9] = "620";
            p_c1[9] = "wybywshh";
            p_qp1[9] = "wyb"; p_qp2[9] = "ya";
            // A group with a single row. Adding another 4040 word means slotting it in by p_c1
            // order and renumbering every later index in all five arrays, because the indices are
            // literals.
            p_c2[10] = "勿以"; p_c3[10] = "4040";
            p_c1[10] = "wybvpdpr";
            p_qp1[10] = "wyb"; p_qp2[10] = "yi";
            p_c2[11] = "瘟疫"; p_c3[11] = "4320";
            p_c1[11] = "wybbrjmy";
            p_qp1[11] = "wyb"; p_qp2[11] = "yi";
            p_c2[12] = "勿药"; p_c3[12] = "4320";
            p_c1[12] = "wybcpsps";
            p_qp1[12] = "wyb"; p_qp2[12] = "yao";
            // Last row, so the valid count for this key is 14; indices 14 and up are not touched.
            p_c2[13] = "乌雅"; p_c3[13] = "4320";
            p_c1[13] = "wybywzhh";
            p_qp1[13] = "wyb"; p_qp2[13] = "ya";
        }

        /// <summary>
        /// Loads the 15 rows for the key wyc into indices 0 to 14, with the same column layout and
        /// the same grouping as wyb1. Its p_c3 groups run 41, 60, 340, 620, 4320 and 54020, so this
        /// key has values the wyb table lacks.
        /// </summary>
        public static void wyc1() {
            // The 41 and 60 groups here each hold one row, which is why the p_c3 value changes on
            // every one of the first three rows.
            p_c2[0] = "往一"; p_c3[0] = "41";
            p_c1[0] = "wychdhwh";
            p_qp1[0] = "wyc"; p_qp2[0] = "yi";
            p_c2[1] = "往以"; p_c3[1] = "60";
            p_c1[1] = "wycvddwr";
            p_qp1[1] = "wyc"; p_qp2[1] = "yi";
            p_c2[2] = "往右"; p_c3[2] = "340";
            p_c1[2] = "wyczdjwh";
            p_qp1[2] = "wyc"; p_qp2[2] = "you";
            // Start of the 620 group; its eight rows run from wyccskdd to wycyssfv in ascending
            // p_c1 order.
            p_c2[3] = "卧茵"; p_c3[3] = "620";
            p_c1[3] = "wyccskdd";
            p_qp1[3] = "wyc"; p_qp2[3] = "yin";
            p_c2[4] = "蚊蝇"; p_c3[4] = "620";
            p_c1[4] = "wycctkxd";
            p_qp1[4] = "wyc"; p_qp2[4] = "ying";
            p_c2[5] = "微雨"; p_c3[5] = "620";
            p_c1[5] = "wychsjfh";
            p_qp1[5] = "wyc"; p_qp2[5] = "yu";
            p_c2[6] = "微园"; p_c3[6] = "620";
            p_c1[6] = "wycksefe";
            p_qp1[6] = "wyc"; p_qp2[6] = "yuan";
            p_c2[7] = "微仰"; p_c3[7] = "620";
            p_c1[7] = "wycrsffj";
            p_qp1[7] = "wyc"; p_qp2[7] = "yang";
            p_c2[8] = "蛙泳"; p_c3[8] = "620";
            p_c1[8] = "wycstdts";
            p_qp1[8] = "wyc"; p_qp2[8] = "yong";
            p_c2[9] = "微言"; p_c3[9] = "620";
            p_c1[9] = "wyctsefk";
            p_qp1[9] = "wyc"; p_qp2[9] = "yan";
            p_c2[10] = "微恙"; p_c3[10] = "620";
            p_c1[10] = "wycyssfv";
            p_qp1[10] = "wyc"; p_qp2[10] = "yang";
            // The 4320 group resets the p_c1 ordering: wyccgpwy sorts below the last 620 code,
            // which is allowed because ordering only holds inside a group.
            p_c2[11] = "蜿蜒"; p_c3[11] = "4320";
            p_c1[11] = "wyccgpwy";
            p_qp1[11] = "wyc"; p_qp2[11] = "yan";
            p_c2[12] = "蔚云"; p_c3[12] = "4320";
            p_c1[12] = "wychshcm";
            p_qp1[12] = "wyc"; p_qp2[12] = "yun";
            p_c2[13] = "苇园"; p_c3[13] = "4320";
            p_c1[13] = "wyckeese";
            p_qp1[13] = "wyc"; p_qp2[13] = "yuan";
            // Only row with p_c3 equal to 54020 in this file. As the highest group it sits last,
            // and it makes the valid count for wyc 15.
            p_c2[14] = "蓊郁"; p_c3[14] = "54020";
            p_c1[14] = "wycygwys";
            p_qp1[14] = "wyc"; p_qp2[14] = "yu";
        }

        /// <summary>
        /// Loads the five rows for the key wyd into indices 0 to 4. It is the shortest table here,
        /// so after it runs indices 5 and above still hold rows from whatever key was loaded
        /// earlier. A reader that scans past index 4 would pick those up.
        /// </summary>
        public static void wyd1()
        {
            // The 340 group is a single row, ahead of the 620 rows.
            p_c2[0] = "亡友"; p_c3[0] = "340";
            p_c1[0] = "wydzhzvn";
            p_qp1[0] = "wyd"; p_qp2[0] = "you";
            // 危岩 and 危言 share both p_qp2 (yan) and the p_c3 group. Only p_c2 and p_c1 tell them
            // apart.
            p_c2[1] = "危岩"; p_c3[1] = "620";
            p_c1[1] = "wydsccjk";
            p_qp1[1] = "wyd"; p_qp2[1] = "yan";
            p_c2[2] = "危言"; p_c3[2] = "620";
            p_c1[2] = "wydtcejk";
            p_qp1[2] = "wyd"; p_qp2[2] = "yan";
            p_c2[3] = "危运"; p_c3[3] = "620";
            p_c1[3] = "wydycdjw";
            p_qp1[3] = "wyd"; p_qp2[3] = "yun";
            // Final and only 4320 row; valid count for wyd is five.
            p_c2[4] = "危矣"; p_c3[4] = "4320";
            p_c1[4] = "wydmcbjd";
            p_qp1[4] = "wyd"; p_qp2[4] = "yi";
        }

        /// <summary>
        /// Loads the 130 rows for the key wye into indices 0 to 129, the largest table in this
        /// file. The arrays therefore need at least 130 elements for any of these methods to run
        /// fully. Groups run 41, 60, 321, 340, 620, 4040, 4320 and 600040. The first character of
        /// p_c2 varies (王, 无, 五, 未) while p_qp1 stays wye, so p_qp1 groups rows by key rather than
        /// by first character.
        /// </summary>
        public static void wye1()
        {
            // The 41 group has this one row; indices 1 to 3 form the 60 group.
            p_c2[0] = "王一"; p_c3[0] = "41";
            p_c1[0] = "wyehshhh";
            p_qp1[0] = "wye"; p_qp2[0] = "yi";
            p_c2[1] = "王永"; p_c3[1] = "60";
            p_c1[1] = "wyedszhn";
            p_qp1[1] = "wye"; p_qp2[1] = "yong";
            p_c2[2] = "王阳"; p_c3[2] = "60";
            p_c1[2] = "wyeeskhh";
            p_qp1[2] = "wye"; p_qp2[2] = "yang";
            p_c2[3] = "王应"; p_c3[3] = "60";
            p_c1[3] = "wyegsshh";
            p_qp1[3] = "wye"; p_qp2[3] = "ying";
            // The 321 group holds two rows, 无一 and 五一. They share p_qp2 yi and differ in p_c1 at
            // the fifth letter, p against s, which sets their order.
            p_c2[4] = "无一"; p_c3[4] = "321";
            p_c1[4] = "wyehphvh";
            p_qp1[4] = "wye"; p_qp2[4] = "yi";
            p_c2[5] = "五一"; p_c3[5] = "321";
            p_c1[5] = "wyehshzh";
            p_qp1[5] = "wye"; p_qp2[5] = "yi";
            // Start of the 340 group, indices 6 to 62, the longest run in the file. Rows stay
            // sorted by p_c1 across it, from wyecsbzx to wyezsjbe.
            p_c2[6] = "五原"; p_c3[6] = "340";
            p_c1[6] = "wyecsbzx";
            p_qp1[6] = "wye"; p_qp2[6] = "yuan";
            p_c2[7] = "王莹"; p_c3[7] = "340";
            p_c1[7] = "wyecsghy";
            p_qp1[7] = "wye"; p_qp2[7] = "ying";
            p_c2[8] = "王英"; p_c3[8] = "340";
            p_c1[8] = "wyecskhr";
            p_qp1[8] = "wye"; p_qp2[8] = "ying";
            p_c2[9] = "王义"; p_c3[9] = "340";
            p_c1[9] = "wyedsphn";
            p_qp1[9] = "wye"; p_qp2[9] = "yi";
            p_c2[10] = "王鱼"; p_c3[10] = "340";
            p_c1[10] = "wyedsthh";
            p_qp1[10] = "wye"; p_qp2[10] = "yu";
            p_c2[11] = "王院"; p_c3[11] = "340";
            p_c1[11] = "wyeesghy";
            p_qp1[11] = "wye"; p_qp2[11] = "yuan";
            p_c2[12] = "王爷"; p_c3[12] = "340";
            p_c1[12] = "wyefszhs";
            p_qp1[12] = "wye"; p_qp2[12] = "ye";
            p_c2[13] = "王宇"; p_c3[13] = "340";
            p_c1[13] = "wyegsehz";
            p_qp1[13] = "wye"; p_qp2[13] = "yu";
            p_c2[14] = "王玉"; p_c3[14] = "340";
            p_c1[14] = "wyegshhd";
            p_qp1[14] = "wye"; p_qp2[14] = "yu";
            p_c2[15] = "王尹"; p_c3[15] = "340";
            p_c1[15] = "wyegshhp";
            p_qp1[15] = "wye"; p_qp2[15] = "yin";
            p_c2[16] = "王亚"; p_c3[16] = "340";
            p_c1[16] = "wyegsshl";
            p_qp1[16] = "wye"; p_qp2[16] = "ya";
            p_c2[17] = "王寅"; p_c3[17] = "340";
            p_c1[17] = "wyegswhb";
            p_qp1[17] = "wye"; p_qp2[17] = "yin";
            p_c2[18] = "王元"; p_c3[18] = "340";
            p_c1[18] = "wyehschv";
            p_qp1[18] = "wye"; p_qp2[18] = "yuan";
            p_c2[19] = "王云"; p_c3[19] = "340";
            p_c1[19] = "wyehshhm";
            p_qp1[19] = "wye"; p_qp2[19] = "yun";
            p_c2[20] = "王雨"; p_c3[20] = "340";
            p_c1[20] = "wyehsjhh";
            p_qp1[20] = "wye"; p_qp2[20] = "yu";
            p_c2[21] = "王与"; p_c3[21] = "340";
            p_c1[21] = "wyehswhh";
            p_qp1[21] = "wye"; p_qp2[21] = "yu";
            // 无用 sits among the 王 rows because ordering follows p_c1, not the word or its first
            // character.
            p_c2[22] = "无用"; p_c3[22] = "340";
            p_c1[22] = "wyejpevs";
            p_qp1[22] = "wye"; p_qp2[22] = "yong";
            p_c2[23] = "未用"; p_c3[23] = "340";
            p_c1[23] = "wyejsebs";
            p_qp1[23] = "wye"; p_qp2[23] = "yong";
            p_c2[24] = "王钺"; p_c3[24] = "340";
            p_c1[24] = "wyejsghv";
            p_qp1[24] = "wye"; p_qp2[24] = "yue";
            p_c2[25] = "王鸭"; p_c3[25] = "340";
            p_c1[25] = "wyejsshh";
            p_qp1[25] = "wye"; p_qp2[25] = "ya";
            p_c2[26] = "无由"; p_c3[26] = "340";
            p_c1[26] = "wyekphvs";
            p_qp1[26] = "wye"; p_qp2[26] = "you";
            p_c2[27] = "王益"; p_c3[27] = "340";
            p_c1[27] = "wyelshhm";
            p_qp1[27] = "wye"; p_qp2[27] = "yi";
            p_c2[28] = "五音"; p_c3[28] = "340";
            p_c1[28] = "wyelskzh";
            p_qp1[28] = "wye"; p_qp2[28] = "yin";
            p_c2[29] = "王野"; p_c3[29] = "340";
            p_c1[29] = "wyelsmhz";
            p_qp1[29] = "wye"; p_qp2[29] = "ye";
            p_c2[30] = "王允"; p_c3[30] = "340";
            p_c1[30] = "wyemsphv";
            p_qp1[30] = "wye"; p_qp2[30] = "yun";
            p_c2[31] = "王杨"; p_c3[31] = "340";
            p_c1[31] = "wyemswhl";
            p_qp1[31] = "wye"; p_qp2[31] = "yang";
            p_c2[32] = "无依"; p_c3[32] = "340";
            p_c1[32] = "wyerptvy";
            p_qp1[32] = "wye"; p_qp2[32] = "yi";
            p_c2[33] = "王易"; p_c3[33] = "340";
            p_c1[33] = "wyersbhl";
            p_qp1[33] = "wye"; p_qp2[33] = "yi";
            p_c2[34] = "王晔"; p_c3[34] = "340";
            p_c1[34] = "wyershhs";
            p_qp1[34] = "wye"; p_qp2[34] = "ye";
            p_c2[35] = "王昱"; p_c3[35] = "340";
            p_c1[35] = "wyersthh";
            p_qp1[35] = "wye"; p_qp2[35] = "yu";
            p_c2[36] = "王佑"; p_c3[36] = "340";
            p_c1[36] = "wyerszhk";
            p_qp1[36] = "wye"; p_qp2[36] = "you";
            p_c2[37] = "无约"; p_c3[37] = "340";
            p_c1[37] = "wyespbvd";
            p_qp1[37] = "wye"; p_qp2[37] = "yue";
            p_c2[38] = "王源"; p_c3[38] = "340";
            p_c1[38] = "wyesschx";
            p_qp1[38] = "wye"; p_qp2[38] = "yuan";
            p_c2[39] = "王渔"; p_c3[39] = "340";
            p_c1[39] = "wyessdhh";
            p_qp1[39] = "wye"; p_qp2[39] = "yu";
            p_c2[40] = "王渊"; p_c3[40] = "340";
            p_c1[40] = "wyessdhm";
            p_qp1[40] = "wye"; p_qp2[40] = "yuan";
            p_c2[41] = "王遥"; p_c3[41] = "340";
            p_c1[41] = "wyessdhw";
            p_qp1[41] = "wye"; p_qp2[41] = "yao";
            p_c2[42] = "王沅"; p_c3[42] = "340";
            p_c1[42] = "wyessehe";
            p_qp1[42] = "wye"; p_qp2[42] = "yuan";
            p_c2[43] = "王游"; p_c3[43] = "340";
            p_c1[43] = "wyessfhz";
            p_qp1[43] = "wye"; p_qp2[43] = "you";
            p_c2[44] = "王涌"; p_c3[44] = "340";
            p_c1[44] = "wyessmhy";
            p_qp1[44] = "wye"; p_qp2[44] = "yong";
            p_c2[45] = "王域"; p_c3[45] = "340";
            p_c1[45] = "wyetsght";
            p_qp1[45] = "wye"; p_qp2[45] = "yu";
            p_c2[46] = "王袁"; p_c3[46] = "340";
            p_c1[46] = "wyetskhy";
            p_qp1[46] = "wye"; p_qp2[46] = "yuan";
            p_c2[47] = "王育"; p_c3[47] = "340";
            p_c1[47] = "wyetsmhy";
            p_qp1[47] = "wye"; p_qp2[47] = "yu";
            p_c2[48] = "王扬"; p_c3[48] = "340";
            p_c1[48] = "wyetswhl";
            p_qp1[48] = "wye"; p_qp2[48] = "yang";
            p_c2[49] = "无以"; p_c3[49] = "340";
            p_c1[49] = "wyevpdvr";
            p_qp1[49] = "wye"; p_qp2[49] = "yi";
            p_c2[50] = "王怡"; p_c3[50] = "340";
            p_c1[50] = "wyexsmhk";
            p_qp1[50] = "wye"; p_qp2[50] = "yi";
            p_c2[51] = "王业"; p_c3[51] = "340";
            p_c1[51] = "wyexsshh";
            p_qp1[51] = "wye"; p_qp2[51] = "ye";
            p_c2[52] = "五要"; p_c3[52] = "340";
            p_c1[52] = "wyexsvzc";
            p_qp1[52] = "wye"; p_qp2[52] = "yao";
            // The code wyeypsvv appears here and again at indices 105 and 106, for three different
            // words. p_c1 alone therefore does not identify a row, and any map keyed on it would
            // keep only one of the three.
            p_c2[53] = "无意"; p_c3[53] = "340";
            p_c1[53] = "wyeypsvv";
            p_qp1[53] = "wye"; p_qp2[53] = "yi";
            p_c2[54] = "王豫"; p_c3[54] = "340";
            p_c1[54] = "wyeysdhs";
            p_qp1[54] = "wye"; p_qp2[54] = "yu";
            p_c2[55] = "王远"; p_c3[55] = "340";
            p_c1[55] = "wyeysdhw";
            p_qp1[55] = "wye"; p_qp2[55] = "yuan";
            p_c2[56] = "王谊"; p_c3[56] = "340";
            p_c1[56] = "wyeysghq";
            p_qp1[56] = "wye"; p_qp2[56] = "yi";
            p_c2[57] = "王尧"; p_c3[57] = "340";
            p_c1[57] = "wyeysphv";
            p_qp1[57] = "wye"; p_qp2[57] = "yao";
            p_c2[58] = "王奕"; p_c3[58] = "340";
            p_c1[58] = "wyeyszhn";
            p_qp1[58] = "wye"; p_qp2[58] = "yi";
            p_c2[59] = "王勇"; p_c3[59] = "340";
            p_c1[59] = "wyeyszhp";
            p_qp1[59] = "wye"; p_qp2[59] = "yong";
            p_c2[60] = "无有"; p_c3[60] = "340";
            p_c1[60] = "wyezpjve";
            p_qp1[60] = "wye"; p_qp2[60] = "you";
            p_c2[61] = "王越"; p_c3[61] = "340";
            p_c1[61] = "wyezsghv";
            p_qp1[61] = "wye"; p_qp2[61] = "yue";
            p_c2[62] = "未有"; p_c3[62] = "340";
            p_c1[62] = "wyezsjbe";
            p_qp1[62] = "wye"; p_qp2[62] = "you";
            // Start of the 620 group, indices 63 to 110. The p_c1 order restarts from wyeb… after
            // the 340 group ended at wyez….
            p_c2[63] = "无疑"; p_c3[63] = "620";
            p_c1[63] = "wyebpsvr";
            p_qp1[63] = "wye"; p_qp2[63] = "yi";
            p_c2[64] = "无厌"; p_c3[64] = "620";
            p_c1[64] = "wyecpdvd";
            p_qp1[64] = "wye"; p_qp2[64] = "yan";
            p_c2[65] = "无药"; p_c3[65] = "620";
            p_c1[65] = "wyecpsvs";
            p_qp1[65] = "wye"; p_qp2[65] = "yao";
            p_c2[66] = "五页"; p_c3[66] = "620";
            p_c1[66] = "wyecsjzr";
            p_qp1[66] = "wye"; p_qp2[66] = "ye";
            p_c2[67] = "五蕴"; p_c3[67] = "620";
            p_c1[67] = "wyecsszw";
            p_qp1[67] = "wye"; p_qp2[67] = "yun";
            p_c2[68] = "五爷"; p_c3[68] = "620";
            p_c1[68] = "wyefszzs";
            p_qp1[68] = "wye"; p_qp2[68] = "ye";
            p_c2[69] = "无欲"; p_c3[69] = "620";
            p_c1[69] = "wyegpdvr";
            p_qp1[69] = "wye"; p_qp2[69] = "yu";
            p_c2[70] = "无庸"; p_c3[70] = "620";
            p_c1[70] = "wyegpyvj";
            p_qp1[70] = "wye"; p_qp2[70] = "yong";
            p_c2[71] = "无雨"; p_c3[71] = "620";
            p_c1[71] = "wyehpjvh";
            p_qp1[71] = "wye"; p_qp2[71] = "yu";
            p_c2[72] = "无烟"; p_c3[72] = "620";
            p_c1[72] = "wyehpkvd";
            p_qp1[72] = "wye"; p_qp2[72] = "yan";
            p_c2[73] = "无与"; p_c3[73] = "620";
            p_c1[73] = "wyehpwvh";
            p_qp1[73] = "wye"; p_qp2[73] = "yu";
            p_c2[74] = "五元"; p_c3[74] = "620";
            p_c1[74] = "wyehsczv";
            p_qp1[74] = "wye"; p_qp2[74] = "yuan";
            p_c2[75] = "五云"; p_c3[75] = "620";
            p_c1[75] = "wyehshzm";
            p_qp1[75] = "wye"; p_qp2[75] = "yun";
            p_c2[76] = "未与"; p_c3[76] = "620";
            p_c1[76] = "wyehswbh";
            p_qp1[76] = "wye"; p_qp2[76] = "yu";
            p_c2[77] = "无月"; p_c3[77] = "620";
            p_c1[77] = "wyejphvh";
            p_qp1[77] = "wye"; p_qp2[77] = "yue";
            p_c2[78] = "无影"; p_c3[78] = "620";
            p_c1[78] = "wyejplvp";
            p_qp1[78] = "wye"; p_qp2[78] = "ying";
            p_c2[79] = "五月"; p_c3[79] = "620";
            p_c1[79] = "wyejshzh";
            p_qp1[79] = "wye"; p_qp2[79] = "yue";
            p_c2[80] = "无因"; p_c3[80] = "620";
            p_c1[80] = "wyekpzvd";
            p_qp1[80] = "wye"; p_qp2[80] = "yin";
            p_c2[81] = "五叶"; p_c3[81] = "620";
            p_c1[81] = "wyekshzs";
            p_qp1[81] = "wye"; p_qp2[81] = "ye";
            p_c2[82] = "未央"; p_c3[82] = "620";
            p_c1[82] = "wyekspbn";
            p_qp1[82] = "wye"; p_qp2[82] = "yang";
            p_c2[83] = "五邑"; p_c3[83] = "620";
            p_c1[83] = "wyeksszs";
            p_qp1[83] = "wye"; p_qp2[83] = "yi";
            p_c2[84] = "未因"; p_c3[84] = "620";
            p_c1[84] = "wyekszbd";
            p_qp1[84] = "wye"; p_qp2[84] = "yin";
            p_c2[85] = "无益"; p_c3[85] = "620";
            p_c1[85] = "wyelphvm";
            p_qp1[85] = "wye"; p_qp2[85] = "yi";
            p_c2[86] = "无野"; p_c3[86] = "620";
            p_c1[86] = "wyelpmvz";
            p_qp1[86] = "wye"; p_qp2[86] = "ye";
            p_c2[87] = "未羊"; p_c3[87] = "620";
            p_c1[87] = "wyelssbs";
            p_qp1[87] = "wye"; p_qp2[87] = "yang";
            p_c2[88] = "五羊"; p_c3[88] = "620";
            p_c1[88] = "wyelsszs";
            p_qp1[88] = "wye"; p_qp2[88] = "yang";
            p_c2[89] = "五眼"; p_c3[89] = "620";
            p_c1[89] = "wyemsjzy";
            p_qp1[89] = "wye"; p_qp2[89] = "yan";
            p_c2[90] = "未阅"; p_c3[90] = "620";
            p_c1[90] = "wyemslbx";
            p_qp1[90] = "wye"; p_qp2[90] = "yue";
            p_c2[91] = "五岳"; p_c3[91] = "620";
            p_c1[91] = "wyeqsszk";
            p_qp1[91] = "wye"; p_qp2[91] = "yue";
            p_c2[92] = "无余"; p_c3[92] = "620";
            p_c1[92] = "wyerpevx";
            p_qp1[92] = "wye"; p_qp2[92] = "yu";
            p_c2[93] = "无涯"; p_c3[93] = "620";
            p_c1[93] = "wyespcvg";
            p_qp1[93] = "wye"; p_qp2[93] = "ya";
            p_c2[94] = "无源"; p_c3[94] = "620";
            p_c1[94] = "wyespcvx";
            p_qp1[94] = "wye"; p_qp2[94] = "yuan";
            p_c2[95] = "无异"; p_c3[95] = "620";
            p_c1[95] = "wyespzvs";
            p_qp1[95] = "wye"; p_qp2[95] = "yi";
            p_c2[96] = "五洋"; p_c3[96] = "620";
            p_c1[96] = "wyesslzs";
            p_qp1[96] = "wye"; p_qp2[96] = "yang";
            p_c2[97] = "无盐"; p_c3[97] = "620";
            p_c1[97] = "wyetpbvm";
            p_qp1[97] = "wye"; p_qp2[97] = "yan";
            p_c2[98] = "无言"; p_c3[98] = "620";
            p_c1[98] = "wyetpevk";
            p_qp1[98] = "wye"; p_qp2[98] = "yan";
            p_c2[99] = "无援"; p_c3[99] = "620";
            p_c1[99] = "wyetpsvy";
            p_qp1[99] = "wye"; p_qp2[99] = "yuan";
            p_c2[100] = "五言"; p_c3[100] = "620";
            p_c1[100] = "wyetsezk";
            p_qp1[100] = "wye"; p_qp2[100] = "yan";
            p_c2[101] = "五夜"; p_c3[101] = "620";
            p_c1[101] = "wyetsrzd";
            p_qp1[101] = "wye"; p_qp2[101] = "ye";
            p_c2[102] = "无业"; p_c3[102] = "620";
            p_c1[102] = "wyexpsvh";
            p_qp1[102] = "wye"; p_qp2[102] = "ye";
            p_c2[103] = "无忧"; p_c3[103] = "620";
            p_c1[103] = "wyexpyvd";
            p_qp1[103] = "wye"; p_qp2[103] = "you";
            p_c2[104] = "无颜"; p_c3[104] = "620";
            p_c1[104] = "wyeypcvb";
            p_qp1[104] = "wye"; p_qp2[104] = "yan";
            // Indices 105 and 106 share p_c1, so their relative order is not fixed by the code and
            // happens to put 无恙 first. Index 53 carries the same value in the 340 group.
            p_c2[105] = "无恙"; p_c3[105] = "620";
            p_c1[105] = "wyeypsvv";
            p_qp1[105] = "wye"; p_qp2[105] = "yang";
            p_c2[106] = "无怨"; p_c3[106] = "620";
            p_c1[106] = "wyeypsvv";
            p_qp1[106] = "wye"; p_qp2[106] = "yuan";
            p_c2[107] = "无翼"; p_c3[107] = "620";
            p_c1[107] = "wyeyptvg";
            p_qp1[107] = "wye"; p_qp2[107] = "yi";
            p_c2[108] = "无语"; p_c3[108] = "620";
            p_c1[108] = "wyeypwvk";
            p_qp1[108] = "wye"; p_qp2[108] = "yu";
            p_c2[109] = "五养"; p_c3[109] = "620";
            p_c1[109] = "wyeysnzd";
            p_qp1[109] = "wye"; p_qp2[109] = "yang";
            p_c2[110] = "无已"; p_c3[110] = "620";
            p_c1[110] = "wyezphvv";
            p_qp1[110] = "wye"; p_qp2[110] = "yi";
            // The 4040 group covers indices 111 to 120, all starting with 王, again sorted by p_c1
            // from wyebshhy to wyeysjhy.
            p_c2[111] = "王颖"; p_c3[111] = "4040";
            p_c1[111] = "wyebshhy";
            p_qp1[111] = "wye"; p_qp2[111] = "ying";
            p_c2[112] = "王彦"; p_c3[112] = "4040";
            p_c1[112] = "wyecslhp";
            p_qp1[112] = "wye"; p_qp2[112] = "yan";
            p_c2[113] = "王艳"; p_c3[113] = "4040";
            p_c1[113] = "wyefsdhb";
            p_qp1[113] = "wye"; p_qp2[113] = "yan";
            p_c2[114] = "王毓"; p_c3[114] = "4040";
            p_c1[114] = "wyemsthc";
            p_qp1[114] = "wye"; p_qp2[114] = "yu";
            p_c2[115] = "王娅"; p_c3[115] = "4040";
            p_c1[115] = "wyensghx";
            p_qp1[115] = "wye"; p_qp2[115] = "ya";
            p_c2[116] = "王晏"; p_c3[116] = "4040";
            p_c1[116] = "wyersghn";
            p_qp1[116] = "wye"; p_qp2[116] = "yan";
            p_c2[117] = "王屿"; p_c3[117] = "4040";
            p_c1[117] = "wyesshhh";
            p_qp1[117] = "wye"; p_qp2[117] = "yu";
            p_c2[118] = "王绎"; p_c3[118] = "4040";
            p_c1[118] = "wyessyhs";
            p_qp1[118] = "wye"; p_qp2[118] = "yi";
            p_c2[119] = "王瑶"; p_c3[119] = "4040";
            p_c1[119] = "wyewsshf";
            p_qp1[119] = "wye"; p_qp2[119] = "yao";
            p_c2[120] = "王毅"; p_c3[120] = "4040";
            p_c1[120] = "wyeysjhy";
            p_qp1[120] = "wye"; p_qp2[120] = "yi";
            // The 4320 group covers indices 121 to 126.
            p_c2[121] = "五营"; p_c3[121] = "4320";
            p_c1[121] = "wyecsgzl";
            p_qp1[121] = "wye"; p_qp2[121] = "ying";
            p_c2[122] = "无遗"; p_c3[122] = "4320";
            p_c1[122] = "wyegpdvw";
            p_qp1[122] = "wye"; p_qp2[122] = "yi";
            p_c2[123] = "未予"; p_c3[123] = "4320";
            p_c1[123] = "wyemszbz";
            p_qp1[123] = "wye"; p_qp2[123] = "yu";
            p_c2[124] = "无缘"; p_c3[124] = "4320";
            p_c1[124] = "wyespvvs";
            p_qp1[124] = "wye"; p_qp2[124] = "yuan";
            p_c2[125] = "无垠"; p_c3[125] = "4320";
            p_c1[125] = "wyetpjvy";
            p_qp1[125] = "wye"; p_qp2[125] = "yin";
            p_c2[126] = "五雅"; p_c3[126] = "4320";
            p_c1[126] = "wyeyszzh";
            p_qp1[126] = "wye"; p_qp2[126] = "ya";
            // The 600040 group, indices 127 to 129, is the highest p_c3 value in the file and ends
            // the table.
            p_c2[127] = "王郢"; p_c3[127] = "600040";
            p_c1[127] = "wyecswhs";
            p_qp1[127] = "wye"; p_qp2[127] = "ying";
            p_c2[128] = "王恽"; p_c3[128] = "600040";
            p_c1[128] = "wyexsghc";
            p_qp1[128] = "wye"; p_qp2[128] = "yun";
            p_c2[129] = "王羿"; p_c3[129] = "600040";
            p_c1[129] = "wyeyszhs";
            // Last row for wye; index 129 makes the count 130.
            p_qp1[129] = "wye"; p_qp2[129] = "yi";
        }

        /// <summary>
        /// Loads the eight rows for the key wyf into indices 0 to 7. The groups run 41, 60, 620 and
        /// 4320, with the 60 group holding four rows in p_c1 order. As with the other short loads,
        /// slots past index 7 keep earlier contents.
        /// </summary>
        public static void wyf1() {
            // 务一 and 务于 have codes that differ only in the last letter, h against z, which is what
            // orders them across the 41 and 60 groups.
            p_c2[0] = "务一"; p_c3[0] = "41";
            p_c1[0] = "wyfhzhph";
            p_qp1[0] = "wyf"; p_qp2[0] = "yi";
            p_c2[1] = "务于"; p_c3[1] = "60";
            p_c1[1] = "wyfhzhpz";
            p_qp1[1] = "wyf"; p_qp2[1] = "yu";
            p_c2[2] = "务以"; p_c3[2] = "60";
            p_c1[2] = "wyfvzdpr";
            p_qp1[2] = "wyf"; p_qp2[2] = "yi";
            p_c2[3] = "务要"; p_c3[3] = "60";
            p_c1[3] = "wyfxzvpc";
            p_qp1[3] = "wyf"; p_qp2[3] = "yao";
            p_c2[4] = "务有"; p_c3[4] = "60";
            p_c1[4] = "wyfzzjpe";
            p_qp1[4] = "wyf"; p_qp2[4] = "you";
            // The 620 group holds two rows that share the prefix wyfxw and are ordered by the
            // sixth letter, s before w.
            p_c2[5] = "瓦业"; p_c3[5] = "620";
            p_c1[5] = "wyfxwsdh";
            p_qp1[5] = "wyf"; p_qp2[5] = "ye";
            p_c2[6] = "瓦窑"; p_c3[6] = "620";
            p_c1[6] = "wyfxwwdk";
            p_qp1[6] = "wyf"; p_qp2[6] = "yao";
            // Final row and only 4320 entry; the valid count for wyf is eight.
            p_c2[7] = "瓦檐"; p_c3[7] = "4320";
            p_c1[7] = "wyfmwddy";
            p_qp1[7] = "wyf"; p_qp2[7] = "yan";
        }
    }
}
