/*
 * Loads a table of two-character Chinese words into the class's shared static parallel arrays, one
 * pinyin key per method. Each method writes records at consecutive indices starting from 0, and
 * index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: the word, a numeric string,
 * an eight-letter code, the key, and the spelling of the word's second syllable. No method reads
 * or clears the arrays. Each method only overwrites its own slots, so after a call, indices beyond
 * that method's last record still hold whatever an earlier call stored. The methods do not depend
 * on each other and can be called in any order, but each call replaces the previous method's
 * records in the slots they share.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 records at indices 0 to 15 for the key "dianw", so every array must hold at
        /// least 16 elements or the first out-of-range write throws IndexOutOfRangeException. Slots
        /// from 16 upward keep their earlier contents.
        /// </summary>
        public static void dianw1()
        {
            // The five assignments for one index make up one record, and their order within the
            // group does not matter because none of them reads another array. Here "点我" is spelled
            // "dian" plus "wo": "dian" is the key with its last letter removed, and "wo" is the
            // second-syllable spelling.
            p_c2[0] = "点我";
            // Across this method the p_c3 values go 41, 60, 321, 340, 620, 4040, 4320 and never
            // decrease from one index to the next. Insert a new record where its value fits to
            // keep that order.
            p_c3[0] = "41";
            // The first two letters of every p_c1 code in this method are "dw", which are the
            // first and last letters of the key. The remaining six letters differ between records
            // and cannot be derived from the other fields here.
            p_c1[0] = "dwzssvdd";
            // Every record in this method stores the same key, and the key's last letter is always
            // the first letter of the second-syllable spelling. Here "w" begins "wo".
            p_qp1[0] = "dianw";
            p_qp2[0] = "wo";
            // Records with the same key are told apart by index, word and code. For example,
            // indices 1 and 2 share the spelling "wan", the value "60" and the code prefix "dwz".
            p_c2[1] = "点完";
            p_c3[1] = "60";
            p_c1[1] = "dwzgsede";
            p_qp1[1] = "dianw";
            p_qp2[1] = "wan";
            p_c2[2] = "点玩";
            p_c3[2] = "60";
            p_c1[2] = "dwzwsede";
            p_qp1[2] = "dianw";
            p_qp2[2] = "wan";
            p_c2[3] = "电我";
            p_c3[3] = "321";
            p_c1[3] = "dwkshvvd";
            p_qp1[3] = "dianw";
            p_qp2[3] = "wo";
            p_c2[4] = "店外";
            p_c3[4] = "340";
            p_c1[4] = "dwgxbskd";
            p_qp1[4] = "dianw";
            p_qp2[4] = "wai";
            p_c2[5] = "电玩";
            p_c3[5] = "340";
            p_c1[5] = "dwkwheve";
            p_qp1[5] = "dianw";
            p_qp2[5] = "wan";
            // Indices 6, 7 and 13 all store "wang" as the second syllable, so p_qp2 alone does not
            // pick out a record. Indices 8, 11 and 14 share "wei" in the same way.
            p_c2[6] = "店王";
            p_c3[6] = "340";
            p_c1[6] = "dwgebskh";
            p_qp1[6] = "dianw";
            p_qp2[6] = "wang";
            p_c2[7] = "电网";
            p_c3[7] = "340";
            p_c1[7] = "dwkjhxvx";
            p_qp1[7] = "dianw";
            p_qp2[7] = "wang";
            p_c2[8] = "点位";
            p_c3[8] = "340";
            p_c1[8] = "dwzrstdh";
            p_qp1[8] = "dianw";
            p_qp2[8] = "wei";
            p_c2[9] = "电文";
            p_c3[9] = "340";
            p_c1[9] = "dwkthpvn";
            p_qp1[9] = "dianw";
            p_qp2[9] = "wen";
            p_c2[10] = "垫物";
            p_c3[10] = "340";
            p_c1[10] = "dwznsbhl";
            p_qp1[10] = "dianw";
            p_qp2[10] = "wu";
            p_c2[11] = "电位";
            p_c3[11] = "620";
            p_c1[11] = "dwkrhtvh";
            p_qp1[11] = "dianw";
            p_qp2[11] = "wei";
            p_c2[12] = "玷污";
            p_c3[12] = "620";
            p_c1[12] = "dwwsbekw";
            p_qp1[12] = "dianw";
            p_qp2[12] = "wu";
            p_c2[13] = "滇王";
            p_c3[13] = "4040";
            p_c1[13] = "dwsezsbh";
            p_qp1[13] = "dianw";
            p_qp2[13] = "wang";
            p_c2[14] = "典韦";
            p_c3[14] = "4040";
            p_c1[14] = "dwqepzns";
            p_qp1[14] = "dianw";
            p_qp2[14] = "wei";
            p_c2[15] = "滇味";
            // The last record sits at index 15, the highest slot this method writes.
            p_c3[15] = "4320";
            p_c1[15] = "dwskzebx";
            p_qp1[15] = "dianw";
            p_qp2[15] = "wei";

        }


        /// <summary>
        /// Writes 36 records at indices 0 to 35 for the key "dianx", so every array needs at least
        /// 36 elements. Any slots from 36 upward are left untouched.
        /// </summary>
        public static void dianx1()
        {
            // For "点下" the full spelling is "dian" plus "xia". The key "dianx" keeps only the
            // letter "x" from the second syllable, even when that syllable is longer, as with
            // "xiang" or "xuan".
            p_c2[0] = "点下";
            p_c3[0] = "60";
            // Every code in this method starts with "dx": the key's first letter followed by its
            // last letter.
            p_c1[0] = "dxzhssdd";
            p_qp1[0] = "dianx";
            p_qp2[0] = "xia";
            p_c2[1] = "点小";
            p_c3[1] = "60";
            p_c1[1] = "dxzzspdd";
            p_qp1[1] = "dianx";
            p_qp2[1] = "xiao";
            p_c2[2] = "点心";
            p_c3[2] = "60";
            p_c1[2] = "dxzlsvdd";
            p_qp1[2] = "dianx";
            p_qp2[2] = "xin";
            // "点选" here and "电选" at index 16 share the spelling "xuan" and the code prefix "dx".
            // Their codes differ only after those two letters, and their p_c3 values differ as
            // well.
            p_c2[3] = "点选";
            p_c3[3] = "60";
            p_c1[3] = "dxzxsddw";
            p_qp1[3] = "dianx";
            p_qp2[3] = "xuan";
            p_c2[4] = "店下";
            p_c3[4] = "340";
            p_c1[4] = "dxghbskd";
            p_qp1[4] = "dianx";
            p_qp2[4] = "xia";
            p_c2[5] = "奠下";
            p_c3[5] = "340";
            p_c1[5] = "dxqhzsnd";
            p_qp1[5] = "dianx";
            p_qp2[5] = "xia";
            p_c2[6] = "殿下";
            p_c3[6] = "340";
            p_c1[6] = "dxshgsyd";
            p_qp1[6] = "dianx";
            p_qp2[6] = "xia";
            p_c2[7] = "点线";
            p_c3[7] = "340";
            p_c1[7] = "dxzssgdh";
            p_qp1[7] = "dianx";
            p_qp2[7] = "xian";
            p_c2[8] = "电象";
            p_c3[8] = "340";
            p_c1[8] = "dxkdhkvn";
            p_qp1[8] = "dianx";
            p_qp2[8] = "xiang";
            p_c2[9] = "点香";
            p_c3[9] = "340";
            p_c1[9] = "dxzhskdh";
            p_qp1[9] = "dianx";
            p_qp2[9] = "xiang";
            p_c2[10] = "点像";
            p_c3[10] = "340";
            p_c1[10] = "dxzrsdds";
            p_qp1[10] = "dianx";
            p_qp2[10] = "xiang";
            p_c2[11] = "店小";
            p_c3[11] = "340";
            p_c1[11] = "dxgzbpkd";
            p_qp1[11] = "dianx";
            p_qp2[11] = "xiao";
            p_c2[12] = "典型";
            p_c3[12] = "340";
            p_c1[12] = "dxqxpsnh";
            p_qp1[12] = "dianx";
            p_qp2[12] = "xing";
            p_c2[13] = "点醒";
            p_c3[13] = "340";
            p_c1[13] = "dxzysrds";
            p_qp1[13] = "dianx";
            p_qp2[13] = "xing";
            p_c2[14] = "点修";
            p_c3[14] = "340";
            p_c1[14] = "dxzrssds";
            p_qp1[14] = "dianx";
            p_qp2[14] = "xiu";
            p_c2[15] = "点需";
            p_c3[15] = "340";
            p_c1[15] = "dxzyscds";
            p_qp1[15] = "dianx";
            p_qp2[15] = "xu";
            p_c2[16] = "电选";
            p_c3[16] = "340";
            p_c1[16] = "dxkxhdvw";
            p_qp1[16] = "dianx";
            p_qp2[16] = "xuan";
            p_c2[17] = "点穴";
            p_c3[17] = "340";
            p_c1[17] = "dxzgspdn";
            p_qp1[17] = "dianx";
            p_qp2[17] = "xue";
            // From this index onward the value is "620", and the records holding it form one
            // continuous run up to index 28.
            p_c2[18] = "甸西";
            p_c3[18] = "620";
            p_c1[18] = "dxbwrjsh";
            p_qp1[18] = "dianx";
            p_qp2[18] = "xi";
            p_c2[19] = "电系";
            p_c3[19] = "620";
            p_c1[19] = "dxkphyvx";
            p_qp1[19] = "dianx";
            p_qp2[19] = "xi";
            p_c2[20] = "电线";
            p_c3[20] = "620";
            p_c1[20] = "dxkshgvh";
            p_qp1[20] = "dianx";
            p_qp2[20] = "xian";
            p_c2[21] = "店乡";
            p_c3[21] = "620";
            p_c1[21] = "dxgvbvkp";
            p_qp1[21] = "dianx";
            p_qp2[21] = "xiang";
            p_c2[22] = "垫箱";
            p_c3[22] = "620";
            p_c1[22] = "dxzzsmhm";
            p_qp1[22] = "dianx";
            p_qp2[22] = "xiang";
            p_c2[23] = "电校";
            p_c3[23] = "620";
            p_c1[23] = "dxkmhlvx";
            p_qp1[23] = "dianx";
            p_qp2[23] = "xiao";
            p_c2[24] = "电锌";
            p_c3[24] = "620";
            p_c1[24] = "dxkjhlvs";
            p_qp1[24] = "dianx";
            p_qp2[24] = "xin";
            p_c2[25] = "电信";
            p_c3[25] = "620";
            p_c1[25] = "dxkrhtvk";
            p_qp1[25] = "dianx";
            p_qp2[25] = "xin";
            p_c2[26] = "垫芯";
            p_c3[26] = "620";
            p_c1[26] = "dxzcsshv";
            p_qp1[26] = "dianx";
            p_qp2[26] = "xin";
            p_c2[27] = "电学";
            p_c3[27] = "620";
            p_c1[27] = "dxkshgvz";
            p_qp1[27] = "dianx";
            p_qp2[27] = "xue";
            p_c2[28] = "电讯";
            p_c3[28] = "620";
            p_c1[28] = "dxkyhwvs";
            p_qp1[28] = "dianx";
            p_qp2[28] = "xun";
            // Indices 29 to 34 share "4320". Indices 29, 30 and 31 repeat second syllables already
            // used earlier ("xi", "xi", "xian"), so a record is identified by index rather than by
            // spelling.
            p_c2[29] = "滇熙";
            p_c3[29] = "4320";
            p_c1[29] = "dxsczsbh";
            p_qp1[29] = "dianx";
            p_qp2[29] = "xi";
            p_c2[30] = "滇西";
            p_c3[30] = "4320";
            p_c1[30] = "dxswzjbh";
            p_qp1[30] = "dianx";
            p_qp2[30] = "xi";
            p_c2[31] = "癫痫";
            p_c3[31] = "4320";
            p_c1[31] = "dxbbzmym";
            p_qp1[31] = "dianx";
            p_qp2[31] = "xian";
            p_c2[32] = "滇香";
            p_c3[32] = "4320";
            p_c1[32] = "dxshzkbh";
            p_qp1[32] = "dianx";
            p_qp2[32] = "xiang";
            p_c2[33] = "滇湘";
            p_c3[33] = "4320";
            p_c1[33] = "dxsmzrbh";
            p_qp1[33] = "dianx";
            p_qp2[33] = "xiang";
            p_c2[34] = "滇乡";
            p_c3[34] = "4320";
            p_c1[34] = "dxsvzvbp";
            p_qp1[34] = "dianx";
            p_qp2[34] = "xiang";
            // The final record has the largest value in this method, "8020", which keeps the
            // values non-decreasing from index 0 to 35.
            p_c2[35] = "滇禧";
            p_c3[35] = "8020";
            p_c1[35] = "dxsszsbk";
            p_qp1[35] = "dianx";
            p_qp2[35] = "xi";

        }


        /// <summary>
        /// Writes 36 records at indices 0 to 35 for the key "diany". The arrays need at least 36
        /// elements, and higher slots are left as they were.
        /// </summary>
        public static void diany1()
        {
            // As in the "dianw" records, only the first index holds "41", followed by a run of
            // "60" values. "点一" is spelled "dian" plus "yi".
            p_c2[0] = "点一";
            p_c3[0] = "41";
            // Every code in this method starts with "dy", matching the key's first and last
            // letters.
            p_c1[0] = "dyzhshdh";
            p_qp1[0] = "diany";
            p_qp2[0] = "yi";
            p_c2[1] = "点验";
            p_c3[1] = "60";
            p_c1[1] = "dyzmsrde";
            p_qp1[1] = "diany";
            p_qp2[1] = "yan";
            p_c2[2] = "点以";
            p_c3[2] = "60";
            p_c1[2] = "dyzvsddr";
            p_qp1[2] = "diany";
            p_qp2[2] = "yi";
            p_c2[3] = "点有";
            p_c3[3] = "60";
            p_c1[3] = "dyzzsjde";
            p_qp1[3] = "diany";
            p_qp2[3] = "you";
            p_c2[4] = "典押";
            p_c3[4] = "340";
            p_c1[4] = "dyqtprns";
            p_qp1[4] = "diany";
            p_qp2[4] = "ya";
            p_c2[5] = "点压";
            p_c3[5] = "340";
            p_c1[5] = "dyzcstdd";
            p_qp1[5] = "diany";
            p_qp2[5] = "ya";
            p_c2[6] = "点烟";
            p_c3[6] = "340";
            p_c1[6] = "dyzhskdd";
            p_qp1[6] = "diany";
            p_qp2[6] = "yan";
            p_c2[7] = "点眼";
            p_c3[7] = "340";
            p_c1[7] = "dyzmsjdy";
            p_qp1[7] = "diany";
            p_qp2[7] = "yan";
            p_c2[8] = "点药";
            p_c3[8] = "340";
            p_c1[8] = "dyzcssds";
            p_qp1[8] = "diany";
            p_qp2[8] = "yao";
            p_c2[9] = "典艺";
            p_c3[9] = "340";
            p_c1[9] = "dyqspsnw";
            p_qp1[9] = "diany";
            p_qp2[9] = "yi";
            p_c2[10] = "电音";
            p_c3[10] = "340";
            p_c1[10] = "dyklhkvh";
            p_qp1[10] = "diany";
            p_qp2[10] = "yin";
            p_c2[11] = "点与";
            p_c3[11] = "340";
            p_c1[11] = "dyzhswdh";
            p_qp1[11] = "diany";
            p_qp2[11] = "yu";
            p_c2[12] = "点圆";
            p_c3[12] = "340";
            p_c1[12] = "dyzhsjdr";
            p_qp1[12] = "diany";
            p_qp2[12] = "yuan";
            // The run of "620" values starts here and continues through index 28. Index 29 then
            // moves to "4040" and index 30 to "4320".
            p_c2[13] = "电压";
            p_c3[13] = "620";
            p_c1[13] = "dykchtvd";
            p_qp1[13] = "diany";
            p_qp2[13] = "ya";
            p_c2[14] = "电眼";
            p_c3[14] = "620";
            p_c1[14] = "dykmhjvy";
            p_qp1[14] = "diany";
            p_qp2[14] = "yan";
            p_c2[15] = "碘盐";
            p_c3[15] = "620";
            p_c1[15] = "dystqbbm";
            p_qp1[15] = "diany";
            p_qp2[15] = "yan";
            p_c2[16] = "电业";
            p_c3[16] = "620";
            p_c1[16] = "dykxhsvh";
            p_qp1[16] = "diany";
            p_qp2[16] = "ye";
            p_c2[17] = "电椅";
            p_c3[17] = "620";
            p_c1[17] = "dykmhdvk";
            p_qp1[17] = "diany";
            p_qp2[17] = "yi";
            p_c2[18] = "奠仪";
            p_c3[18] = "620";
            p_c1[18] = "dyqrzdnx";
            p_qp1[18] = "diany";
            p_qp2[18] = "yi";
            p_c2[19] = "电影";
            p_c3[19] = "620";
            p_c1[19] = "dykjhlvp";
            p_qp1[19] = "diany";
            p_qp2[19] = "ying";
            p_c2[20] = "电泳";
            p_c3[20] = "620";
            p_c1[20] = "dykshdvs";
            p_qp1[20] = "diany";
            p_qp2[20] = "yong";
            p_c2[21] = "电涌";
            p_c3[21] = "620";
            p_c1[21] = "dykshmvy";
            p_qp1[21] = "diany";
            p_qp2[21] = "yong";
            p_c2[22] = "电游";
            p_c3[22] = "620";
            p_c1[22] = "dykshfvz";
            p_qp1[22] = "diany";
            p_qp2[22] = "you";
            p_c2[23] = "电油";
            p_c3[23] = "620";
            p_c1[23] = "dykshrvs";
            p_qp1[23] = "diany";
            p_qp2[23] = "you";
            // Indices 22, 23 and 24 all store "you" as the second syllable and "620" as the value,
            // so only the word and the code tell them apart.
            p_c2[24] = "电邮";
            p_c3[24] = "620";
            p_c1[24] = "dykyhwvs";
            p_qp1[24] = "diany";
            p_qp2[24] = "you";
            p_c2[25] = "殿宇";
            p_c3[25] = "620";
            p_c1[25] = "dysggeyz";
            p_qp1[25] = "diany";
            p_qp2[25] = "yu";
            p_c2[26] = "店员";
            p_c3[26] = "620";
            p_c1[26] = "dygkbjkr";
            p_qp1[26] = "diany";
            p_qp2[26] = "yuan";
            p_c2[27] = "电源";
            p_c3[27] = "620";
            p_c1[27] = "dykshcvx";
            p_qp1[27] = "diany";
            p_qp2[27] = "yuan";
            p_c2[28] = "电晕";
            p_c3[28] = "620";
            p_c1[28] = "dykrhgvc";
            p_qp1[28] = "diany";
            p_qp2[28] = "yun";
            p_c2[29] = "典雅";
            p_c3[29] = "4040";
            p_c1[29] = "dyqypznh";
            p_qp1[29] = "diany";
            p_qp2[29] = "ya";
            p_c2[30] = "电唁";
            p_c3[30] = "4320";
            p_c1[30] = "dykkhtvk";
            p_qp1[30] = "diany";
            p_qp2[30] = "yan";
            p_c2[31] = "滇宴";
            p_c3[31] = "4320";
            p_c1[31] = "dysgzrbn";
            p_qp1[31] = "diany";
            p_qp2[31] = "yan";
            p_c2[32] = "滇怡";
            p_c3[32] = "4320";
            p_c1[32] = "dysxzmbk";
            p_qp1[32] = "diany";
            p_qp2[32] = "yi";
            p_c2[33] = "电缘";
            p_c3[33] = "4320";
            p_c1[33] = "dykshvvs";
            p_qp1[33] = "diany";
            p_qp2[33] = "yuan";
            p_c2[34] = "滇园";
            p_c3[34] = "4320";
            p_c1[34] = "dyskzebe";
            p_qp1[34] = "diany";
            p_qp2[34] = "yuan";
            // The last record at index 35 keeps "4320", equal to the values just before it, so the
            // order is non-decreasing rather than strictly increasing.
            p_c2[35] = "滇月";
            p_c3[35] = "4320";
            p_c1[35] = "dysjzhbh";
            p_qp1[35] = "diany";
            p_qp2[35] = "yue";

        }


        /// <summary>
        /// Writes 56 records at indices 0 to 55 for the key "dianz", the most of any method here.
        /// Calling it requires each array to hold at least 56 elements.
        /// </summary>
        public static void dianz1()
        {
            // "点在" is spelled "dian" plus "zai" and begins this method's run of low values, "41"
            // and then six records of "60".
            p_c2[0] = "点在";
            p_c3[0] = "41";
            p_c1[0] = "dzzzssdt";
            p_qp1[0] = "dianz";
            p_qp2[0] = "zai";
            p_c2[1] = "点则";
            p_c3[1] = "60";
            p_c1[1] = "dzzbssdz";
            p_qp1[1] = "dianz";
            p_qp2[1] = "ze";
            // The second syllable "zhe" begins with "zh", yet the key still ends in the single
            // letter "z". All second syllables here, such as "zhong", "zhuang", "zi" and "zu",
            // share that one final key letter.
            p_c2[2] = "点着";
            p_c3[2] = "60";
            p_c1[2] = "dzzysrdh";
            p_qp1[2] = "dianz";
            p_qp2[2] = "zhe";
            p_c2[3] = "点至";
            p_c3[3] = "60";
            p_c1[3] = "dzzhsmdt";
            p_qp1[3] = "dianz";
            p_qp2[3] = "zhi";
            p_c2[4] = "点中";
            p_c3[4] = "60";
            p_c1[4] = "dzzjshds";
            p_qp1[4] = "dianz";
            p_qp2[4] = "zhong";
            p_c2[5] = "点做";
            p_c3[5] = "60";
            p_c1[5] = "dzzgsbdx";
            p_qp1[5] = "dianz";
            p_qp2[5] = "zuo";
            p_c2[6] = "点作";
            p_c3[6] = "60";
            p_c1[6] = "dzzrsbde";
            p_qp1[6] = "dianz";
            p_qp2[6] = "zuo";
            // "垫在" has the same spelling as index 0 and the value "321". Its code "dzzzssht"
            // differs from index 0's "dzzzssdt" in a single letter, so codes must be compared in
            // full.
            p_c2[7] = "垫在";
            p_c3[7] = "321";
            p_c1[7] = "dzzzssht";
            p_qp1[7] = "dianz";
            p_qp2[7] = "zai";
            // Every code in this method begins with "dz". From here to index 23 the value is
            // "340", and it becomes "620" from index 24.
            p_c2[8] = "电站";
            p_c3[8] = "340";
            p_c1[8] = "dzklhbvk";
            p_qp1[8] = "dianz";
            p_qp2[8] = "zhan";
            p_c2[9] = "典章";
            p_c3[9] = "340";
            p_c1[9] = "dzqlprns";
            p_qp1[9] = "dianz";
            p_qp2[9] = "zhang";
            p_c2[10] = "惦着";
            p_c3[10] = "340";
            p_c1[10] = "dzxygrzh";
            p_qp1[10] = "dianz";
            p_qp2[10] = "zhe";
            p_c2[11] = "点阵";
            p_c3[11] = "340";
            p_c1[11] = "dzzesfds";
            p_qp1[11] = "dianz";
            p_qp2[11] = "zhen";
            p_c2[12] = "点整";
            p_c3[12] = "340";
            p_c1[12] = "dzzcsfdz";
            p_qp1[12] = "dianz";
            p_qp2[12] = "zheng";
            p_c2[13] = "点支";
            p_c3[13] = "340";
            p_c1[13] = "dzzsszdn";
            p_qp1[13] = "dianz";
            p_qp2[13] = "zhi";
            p_c2[14] = "店中";
            p_c3[14] = "340";
            p_c1[14] = "dzgjbhks";
            p_qp1[14] = "dianz";
            p_qp2[14] = "zhong";
            p_c2[15] = "点钟";
            p_c3[15] = "340";
            p_c1[15] = "dzzjskds";
            p_qp1[15] = "dianz";
            p_qp2[15] = "zhong";
            p_c2[16] = "电柱";
            p_c3[16] = "340";
            p_c1[16] = "dzkmhdvw";
            p_qp1[16] = "dianz";
            p_qp2[16] = "zhu";
            p_c2[17] = "点注";
            p_c3[17] = "340";
            p_c1[17] = "dzzssddw";
            p_qp1[17] = "dianz";
            p_qp2[17] = "zhu";
            p_c2[18] = "点珠";
            p_c3[18] = "340";
            p_c1[18] = "dzzwsndb";
            p_qp1[18] = "dianz";
            p_qp2[18] = "zhu";
            p_c2[19] = "点抓";
            p_c3[19] = "340";
            p_c1[19] = "dzztscdn";
            p_qp1[19] = "dianz";
            p_qp2[19] = "zhua";
            p_c2[20] = "点转";
            p_c3[20] = "340";
            p_c1[20] = "dzzcsedd";
            p_qp1[20] = "dianz";
            p_qp2[20] = "zhuan";
            p_c2[21] = "点状";
            p_c3[21] = "340";
            p_c1[21] = "dzzpsddd";
            p_qp1[21] = "dianz";
            p_qp2[21] = "zhuang";
            p_c2[22] = "点子";
            p_c3[22] = "340";
            p_c1[22] = "dzzzszdh";
            p_qp1[22] = "dianz";
            p_qp2[22] = "zi";
            p_c2[23] = "点走";
            p_c3[23] = "340";
            p_c1[23] = "dzztsbdr";
            p_qp1[23] = "dianz";
            p_qp2[23] = "zou";
            p_c2[24] = "电渣";
            p_c3[24] = "620";
            p_c1[24] = "dzkmhrvh";
            p_qp1[24] = "dianz";
            p_qp2[24] = "zha";
            p_c2[25] = "电闸";
            p_c3[25] = "620";
            p_c1[25] = "dzkmhrvs";
            p_qp1[25] = "dianz";
            p_qp2[25] = "zha";
            p_c2[26] = "店张";
            p_c3[26] = "620";
            p_c1[26] = "dzggbpkn";
            p_qp1[26] = "dianz";
            p_qp2[26] = "zhang";
            p_c2[27] = "店招";
            p_c3[27] = "620";
            p_c1[27] = "dzgtbdkk";
            p_qp1[27] = "dianz";
            p_qp2[27] = "zhao";
            p_c2[28] = "电召";
            p_c3[28] = "620";
            p_c1[28] = "dzkdhjvh";
            p_qp1[28] = "dianz";
            p_qp2[28] = "zhao";
            p_c2[29] = "电照";
            p_c3[29] = "620";
            p_c1[29] = "dzkzhsvd";
            p_qp1[29] = "dianz";
            p_qp2[29] = "zhao";
            p_c2[30] = "店镇";
            p_c3[30] = "620";
            p_c1[30] = "dzgjbzkb";
            p_qp1[30] = "dianz";
            p_qp2[30] = "zhen";
            p_c2[31] = "垫枕";
            p_c3[31] = "620";
            p_c1[31] = "dzzmsghe";
            p_qp1[31] = "dianz";
            p_qp2[31] = "zhen";
            p_c2[32] = "碘值";
            p_c3[32] = "620";
            p_c1[32] = "dzsrqsbq";
            p_qp1[32] = "dianz";
            p_qp2[32] = "zhi";
            // Indices 32 to 35 all use "zhi" and "620", so four consecutive records differ only in
            // word and code.
            p_c2[33] = "巅值";
            p_c3[33] = "620";
            p_c1[33] = "dzsrzsyq";
            p_qp1[33] = "dianz";
            p_qp2[33] = "zhi";
            p_c2[34] = "垫纸";
            p_c3[34] = "620";
            p_c1[34] = "dzzssfhv";
            p_qp1[34] = "dianz";
            p_qp2[34] = "zhi";
            p_c2[35] = "垫支";
            p_c3[35] = "620";
            p_c1[35] = "dzzsszhn";
            p_qp1[35] = "dianz";
            p_qp2[35] = "zhi";
            p_c2[36] = "电钟";
            p_c3[36] = "620";
            p_c1[36] = "dzkjhkvs";
            p_qp1[36] = "dianz";
            p_qp2[36] = "zhong";
            p_c2[37] = "淀帚";
            p_c3[37] = "620";
            p_c1[37] = "dzsjggrj";
            p_qp1[37] = "dianz";
            p_qp2[37] = "zhou";
            p_c2[38] = "店主";
            p_c3[38] = "620";
            p_c1[38] = "dzgdbsks";
            p_qp1[38] = "dianz";
            p_qp2[38] = "zhu";
            p_c2[39] = "电珠";
            p_c3[39] = "620";
            p_c1[39] = "dzkwhnvb";
            p_qp1[39] = "dianz";
            p_qp2[39] = "zhu";
            p_c2[40] = "电转";
            p_c3[40] = "620";
            p_c1[40] = "dzkchevd";
            p_qp1[40] = "dianz";
            p_qp2[40] = "zhuan";
            p_c2[41] = "甸子";
            p_c3[41] = "620";
            p_c1[41] = "dzbzrzsh";
            p_qp1[41] = "dianz";
            p_qp2[41] = "zi";
            p_c2[42] = "店子";
            p_c3[42] = "620";
            p_c1[42] = "dzgzbzkh";
            p_qp1[42] = "dianz";
            p_qp2[42] = "zi";
            p_c2[43] = "电子";
            p_c3[43] = "620";
            p_c1[43] = "dzkzhzvh";
            p_qp1[43] = "dianz";
            p_qp2[43] = "zi";
            p_c2[44] = "佃子";
            p_c3[44] = "620";
            p_c1[44] = "dzrzrzsh";
            p_qp1[44] = "dianz";
            p_qp2[44] = "zi";
            p_c2[45] = "垫资";
            p_c3[45] = "620";
            p_c1[45] = "dzzcsjhr";
            p_qp1[45] = "dianz";
            p_qp2[45] = "zi";
            p_c2[46] = "垫子";
            p_c3[46] = "620";
            p_c1[46] = "dzzzszhh";
            p_qp1[46] = "dianz";
            p_qp2[46] = "zi";
            p_c2[47] = "电总";
            p_c3[47] = "620";
            p_c1[47] = "dzklhkvx";
            p_qp1[47] = "dianz";
            p_qp2[47] = "zong";
            p_c2[48] = "电阻";
            p_c3[48] = "620";
            p_c1[48] = "dzkehyvh";
            p_qp1[48] = "dianz";
            p_qp2[48] = "zu";
            p_c2[49] = "佃租";
            p_c3[49] = "620";
            p_c1[49] = "dzrhrysh";
            p_qp1[49] = "dianz";
            p_qp2[49] = "zu";
            p_c2[50] = "电钻";
            p_c3[50] = "620";
            p_c1[50] = "dzkjhbvk";
            p_qp1[50] = "dianz";
            p_qp2[50] = "zuan";
            p_c2[51] = "垫座";
            p_c3[51] = "620";
            p_c1[51] = "dzzgscht";
            p_qp1[51] = "dianz";
            p_qp2[51] = "zuo";
            // Indices 52 and 53 hold "4040", and indices 54 and 55 hold "4320". These close the
            // method with its highest values.
            p_c2[52] = "踮着";
            p_c3[52] = "4040";
            p_c1[52] = "dzzygrzh";
            p_qp1[52] = "dianz";
            p_qp2[52] = "zhe";
            p_c2[53] = "点缀";
            p_c3[53] = "4040";
            p_c1[53] = "dzzsssds";
            p_qp1[53] = "dianz";
            p_qp2[53] = "zhui";
            p_c2[54] = "滇真";
            p_c3[54] = "4320";
            p_c1[54] = "dzszzpbd";
            p_qp1[54] = "dianz";
            p_qp2[54] = "zhen";
            // The highest index written by this method is 55, so slots 0 to 55 are replaced and
            // any later slot is unchanged.
            p_c2[55] = "电轴";
            p_c3[55] = "4320";
            p_c1[55] = "dzkchrvs";
            p_qp1[55] = "dianz";
            p_qp2[55] = "zhou";

        }


        /// <summary>
        /// Writes only two records, at indices 0 and 1, for the key "diaoa". Calling it after a
        /// longer method replaces just those two slots, while slots 2 and above keep the earlier
        /// records.
        /// </summary>
        public static void diaoa1()
        {
            // The key "diaoa" is "diao" plus the letter "a", because the second syllable begins
            // with a vowel. "掉啊" is spelled "diao" plus "a".
            p_c2[0] = "掉啊";
            // This method starts at "4021" rather than the low values the other methods start
            // with. "4321" is not used; index 1 follows with "4320", so the order still holds.
            p_c3[0] = "4021";
            // Both codes start with "da", the key's first and last letters, as in the other
            // methods.
            p_c1[0] = "datkbezk";
            p_qp1[0] = "diaoa";
            p_qp2[0] = "a";
            p_c2[1] = "钓鳌";
            p_c3[1] = "4320";
            p_c1[1] = "dajabddh";
            p_qp1[1] = "diaoa";
            p_qp2[1] = "ao";

        }


        /// <summary>
        /// Writes 16 records at indices 0 to 15 for the key "diaob", so the arrays need at least 16
        /// elements and later slots stay unchanged.
        /// </summary>
        public static void diaob1()
        {
            // "调不" is spelled "diao" plus "bu": the key without its final "b", then the
            // second-syllable spelling.
            p_c2[0] = "调不";
            p_c3[0] = "321";
            // Codes in this method start with "db". The letter after that varies between records,
            // for example "y", "z", "k", "s" and "j".
            p_c1[0] = "dbycjsjd";
            p_qp1[0] = "diaob";
            p_qp2[0] = "bu";
            p_c2[1] = "调兵";
            p_c3[1] = "340";
            p_c1[1] = "dbyqjpjd";
            p_qp1[1] = "diaob";
            p_qp2[1] = "bing";
            p_c2[2] = "调拌";
            p_c3[2] = "620";
            p_c1[2] = "dbytjljs";
            p_qp1[2] = "diaob";
            p_qp2[2] = "ban";
            // Indices 2 to 10 share "620", and within this run several records repeat a spelling,
            // such as "ban" twice and "bao" four times.
            p_c2[3] = "雕版";
            p_c3[3] = "620";
            p_c1[3] = "dbzpzchy";
            p_qp1[3] = "diaob";
            p_qp2[3] = "ban";
            p_c2[4] = "吊包";
            p_c3[4] = "620";
            p_c1[4] = "dbkbjgsv";
            p_qp1[4] = "diaob";
            p_qp2[4] = "bao";
            p_c2[5] = "碉堡";
            p_c3[5] = "620";
            p_c1[5] = "dbsbjsjh";
            p_qp1[5] = "diaob";
            p_qp2[5] = "bao";
            p_c2[6] = "调包";
            p_c3[6] = "620";
            p_c1[6] = "dbybjgjv";
            p_qp1[6] = "diaob";
            p_qp2[6] = "bao";
            p_c2[7] = "刁包";
            p_c3[7] = "620";
            p_c1[7] = "dbzbtgtv";
            p_qp1[7] = "diaob";
            p_qp2[7] = "bao";
            p_c2[8] = "钓边";
            p_c3[8] = "620";
            p_c1[8] = "dbjlbddw";
            p_qp1[8] = "diaob";
            p_qp2[8] = "bian";
            p_c2[9] = "刁斌";
            p_c3[9] = "620";
            p_c1[9] = "dbzwthtz";
            p_qp1[9] = "diaob";
            p_qp2[9] = "bin";
            p_c2[10] = "调拨";
            p_c3[10] = "620";
            p_c1[10] = "dbytjvjd";
            p_qp1[10] = "diaob";
            p_qp2[10] = "bo";
            // The values are strings, so their order holds only numerically. In ordinal string
            // comparison "4040" sorts before "620", and "50320" sorts before "8020".
            p_c2[11] = "掉吧";
            p_c3[11] = "4040";
            p_c1[11] = "dbtkbszs";
            p_qp1[11] = "diaob";
            p_qp2[11] = "ba";
            p_c2[12] = "吊臂";
            p_c3[12] = "4320";
            p_c1[12] = "dbkpjjse";
            p_qp1[12] = "diaob";
            p_qp2[12] = "bi";
            p_c2[13] = "凋敝";
            p_c3[13] = "4320";
            p_c1[13] = "dblxjjjf";
            p_qp1[13] = "diaob";
            p_qp2[13] = "bi";
            p_c2[14] = "掉膘";
            p_c3[14] = "4320";
            p_c1[14] = "dbtybxzs";
            p_qp1[14] = "diaob";
            p_qp2[14] = "biao";
            // The last record holds "50320", the largest value in the whole table, at index 15.
            p_c2[15] = "吊膀";
            p_c3[15] = "50320";
            p_c1[15] = "dbkyjtsf";
            p_qp1[15] = "diaob";
            p_qp2[15] = "bang";

        }
    }
}
