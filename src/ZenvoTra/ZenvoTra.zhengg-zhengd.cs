/*
 * Fills shared static parallel arrays with fixed records for two-character words, one method per
 * group. Each record occupies the same index in five arrays. p_c2 gets the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 the group's shared lowercase key and p_qp2 the pinyin
 * of the second syllable. Each method writes indexes from 0 upward with no gaps and clears
 * nothing, so slots past its last index keep whatever an earlier call wrote there. Within a
 * method, records run in ascending numeric p_c3 order, and records with equal p_c3 run in
 * alphabetical p_qp2 order.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region m_ZenvoTra
        /// <summary>
        /// Writes 38 records at indexes 0 to 37, so each of the five arrays needs at least 38 slots
        /// or the writes throw IndexOutOfRangeException. p_qp1 is "zhengg" in every record, and
        /// every p_qp2 begins with g, the last letter of that key. The two strings share that
        /// letter, so "zhengg" with "gai" stands for zheng gai, not a plain concatenation of the
        /// two.
        /// </summary>
        public static void zhengg1()
        {
            // The p_c3 blocks run 321, 340, 620, 4040, 4320, 8020 down this list. They increase as
            // numbers but not as text: an ordinal string compare puts "4040" before "620" because
            // '4' sorts before '6'. New records must therefore be placed by numeric value to keep
            // this sequence.
            p_c2[0] = "整个";
            p_c3[0] = "321";
            // Every p_c1 in this method starts with "zg", which is the first letter of p_qp1
            // followed by the first letter of p_qp2.
            p_c1[0] = "zgcpfnzs";
            p_qp1[0] = "zhengg";
            p_qp2[0] = "ge";

            // Records 1 to 10 share p_c3 "340" and run gai, gai, gao, gen, gong, gong, guan,
            // guang, guo, guo. Records 1 and 2 have identical p_c3, p_qp1 and p_qp2, so only p_c2,
            // p_c1 and their index tell them apart.
            p_c2[1] = "整改";
            p_c3[1] = "340";
            p_c1[1] = "zgcjfbzx";
            p_qp1[1] = "zhengg";
            p_qp2[1] = "gai";

            p_c2[2] = "政改";
            p_c3[2] = "340";
            p_c1[2] = "zgzjbbxx";
            p_qp1[2] = "zhengg";
            p_qp2[2] = "gai";

            p_c2[3] = "正高";
            p_c3[3] = "340";
            p_c1[3] = "zggthlsj";
            p_qp1[3] = "zhengg";
            p_qp2[3] = "gao";

            p_c2[4] = "整根";
            p_c3[4] = "340";
            p_c1[4] = "zgcmfjzy";
            p_qp1[4] = "zhengg";
            p_qp2[4] = "gen";

            p_c2[5] = "争功";
            p_c3[5] = "340";
            p_c1[5] = "zgdgjzzp";
            p_qp1[5] = "zhengg";
            p_qp2[5] = "gong";

            p_c2[6] = "政工";
            p_c3[6] = "340";
            p_c1[6] = "zgzhbsxh";
            p_qp1[6] = "zhengg";
            p_qp2[6] = "gong";

            p_c2[7] = "征管";
            p_c3[7] = "340";
            p_c1[7] = "zgczggsg";
            p_qp1[7] = "zhengg";
            p_qp2[7] = "guan";

            p_c2[8] = "争光";
            p_c3[8] = "340";
            p_c1[8] = "zgdxjhze";
            p_qp1[8] = "zhengg";
            p_qp2[8] = "guang";

            p_c2[9] = "整过";
            p_c3[9] = "340";
            p_c1[9] = "zgccfdzw";
            p_qp1[9] = "zhengg";
            p_qp2[9] = "guo";

            p_c2[10] = "争过";
            p_c3[10] = "340";
            p_c1[10] = "zgdcjdzw";
            p_qp1[10] = "zhengg";
            p_qp2[10] = "guo";

            // The "620" block starts here and runs to index 30, again ordered by p_qp2 from gan to
            // guo. At twenty records it is the largest block in this method.
            p_c2[11] = "正杆";
            p_c3[11] = "620";
            p_c1[11] = "zggmhess";
            p_qp1[11] = "zhengg";
            p_qp2[11] = "gan";

            p_c2[12] = "正刚";
            p_c3[12] = "620";
            p_c1[12] = "zggghssz";
            p_qp1[12] = "zhengg";
            p_qp2[12] = "gang";

            p_c2[13] = "郑岗";
            p_c3[13] = "620";
            p_c1[13] = "zggswjsx";
            p_qp1[13] = "zhengg";
            p_qp2[13] = "gang";

            p_c2[14] = "政纲";
            p_c3[14] = "620";
            p_c1[14] = "zgzsbjxx";
            p_qp1[14] = "zhengg";
            p_qp2[14] = "gang";

            p_c2[15] = "征稿";
            p_c3[15] = "620";
            p_c1[15] = "zgchgtsj";
            p_qp1[15] = "zhengg";
            p_qp2[15] = "gao";

            p_c2[16] = "正告";
            p_c3[16] = "620";
            p_c1[16] = "zggnhjsh";
            p_qp1[16] = "zhengg";
            p_qp2[16] = "gao";

            p_c2[17] = "郑戈";
            p_c3[17] = "620";
            p_c1[17] = "zggywpsd";
            p_qp1[17] = "zhengg";
            p_qp2[17] = "ge";

            p_c2[18] = "正宫";
            p_c3[18] = "620";
            p_c1[18] = "zggghksk";
            p_qp1[18] = "zhengg";
            p_qp2[18] = "gong";

            p_c2[19] = "正拱";
            p_c3[19] = "620";
            p_c1[19] = "zggthcsb";
            p_qp1[19] = "zhengg";
            p_qp2[19] = "gong";

            p_c2[20] = "征购";
            p_c3[20] = "620";
            p_c1[20] = "zgcbgbsm";
            p_qp1[20] = "zhengg";
            p_qp2[20] = "gou";

            p_c2[21] = "争购";
            p_c3[21] = "620";
            p_c1[21] = "zgdbjbzm";
            p_qp1[21] = "zhengg";
            p_qp2[21] = "gou";

            // Indexes 22 to 25 all carry p_qp2 "gu" and p_c3 "620", so their relative order comes
            // only from the index each is written at, not from any value in the record.
            p_c2[22] = "整蛊";
            p_c3[22] = "620";
            p_c1[22] = "zgccfkzd";
            p_qp1[22] = "zhengg";
            p_qp2[22] = "gu";

            p_c2[23] = "整固";
            p_c3[23] = "620";
            p_c1[23] = "zgckfszk";
            p_qp1[23] = "zhengg";
            p_qp2[23] = "gu";

            p_c2[24] = "正骨";
            p_c3[24] = "620";
            p_c1[24] = "zggjhzsy";
            p_qp1[24] = "zhengg";
            p_qp2[24] = "gu";

            p_c2[25] = "正股";
            p_c3[25] = "620";
            p_c1[25] = "zggyhjsy";
            p_qp1[25] = "zhengg";
            p_qp2[25] = "gu";

            p_c2[26] = "正官";
            p_c3[26] = "620";
            p_c1[26] = "zggghssg";
            p_qp1[26] = "zhengg";
            p_qp2[26] = "guan";

            p_c2[27] = "正轨";
            p_c3[27] = "620";
            p_c1[27] = "zggchwsp";
            p_qp1[27] = "zhengg";
            p_qp2[27] = "gui";

            p_c2[28] = "正规";
            p_c3[28] = "620";
            p_c1[28] = "zggfhjse";
            p_qp1[28] = "zhengg";
            p_qp2[28] = "gui";

            p_c2[29] = "整锅";
            p_c3[29] = "620";
            p_c1[29] = "zgcjfkzn";
            p_qp1[29] = "zhengg";
            p_qp2[29] = "guo";

            p_c2[30] = "正果";
            p_c3[30] = "620";
            p_c1[30] = "zggjhcsn";
            p_qp1[30] = "zhengg";
            p_qp2[30] = "guo";

            // Index 31 is the only "4040" record here. It sits between the "620" block and the
            // four "4320" records at indexes 32 to 35, whose p_qp2 values run gao, ge, gui, guo.
            p_c2[31] = "蒸功";
            p_c3[31] = "4040";
            p_c1[31] = "zgcgczhp";
            p_qp1[31] = "zhengg";
            p_qp2[31] = "gong";

            p_c2[32] = "蒸糕";
            p_c3[32] = "4320";
            p_c1[32] = "zgcmcyhh";
            p_qp1[32] = "zhengg";
            p_qp2[32] = "gao";

            p_c2[33] = "正格";
            p_c3[33] = "4320";
            p_c1[33] = "zggmhfsk";
            p_qp1[33] = "zhengg";
            p_qp2[33] = "ge";

            p_c2[34] = "蒸柜";
            p_c3[34] = "4320";
            p_c1[34] = "zgcmcfhg";
            p_qp1[34] = "zhengg";
            p_qp2[34] = "gui";

            p_c2[35] = "蒸锅";
            p_c3[35] = "4320";
            p_c1[35] = "zgcjckhn";
            p_qp1[35] = "zhengg";
            p_qp2[35] = "guo";

            // Indexes 36 and 37 close the list with the highest p_c3, "8020". Index 37 is the last
            // slot this method writes, so it leaves index 38 and beyond unchanged.
            p_c2[36] = "蒸格";
            p_c3[36] = "8020";
            p_c1[36] = "zgcmcfhk";
            p_qp1[36] = "zhengg";
            p_qp2[36] = "ge";

            p_c2[37] = "蒸罐";
            p_c3[37] = "8020";
            p_c1[37] = "zgcfcchz";
            p_qp1[37] = "zhengg";
            p_qp2[37] = "guan";
        }
        #endregion

        #region m_ZenvoTra
        /// <summary>
        /// Writes only indexes 0 and 1, both with p_qp1 "zhenge". Because nothing is cleared,
        /// calling it after zhengg1 leaves that method's records at indexes 2 to 37 in place. The
        /// count of two is the only boundary between this method's data and what an earlier fill
        /// left behind.
        /// </summary>
        public static void zhenge1()
        {
            // Both p_qp2 values begin with e, the last letter of "zhenge", and both p_c1 codes
            // start with "ze". p_c3 goes from "321" to "620", which keeps the ascending order the
            // other methods use.
            p_c2[0] = "证而";
            p_c3[0] = "321";
            p_c1[0] = "zeychjzd";
            p_qp1[0] = "zhenge";
            p_qp2[0] = "er";

            p_c2[1] = "郑萼";
            p_c3[1] = "620";
            p_c1[1] = "zegcwksk";
            p_qp1[1] = "zhenge";
            p_qp2[1] = "e";
        }
        #endregion
        #region m_ZenvoTra 
        /// <summary>
        /// Writes 29 records at indexes 0 to 28, so the arrays need at least 29 slots. Every record
        /// has p_qp1 "zhengf" and a p_qp2 starting with f. The p_c3 blocks run 321, 340, 620, 4021,
        /// 4320, and each block is sorted alphabetically by p_qp2.
        /// </summary>
        public static void zhengf1()
        {
             
            // The two "321" records at indexes 0 and 1 have identical p_qp1 and p_qp2 values
            // (zhengf, fa). Only p_c2 and p_c1 distinguish them, and their order is fixed by index
            // alone.
            p_c2[0] = "征发";
            p_c3[0] = "321";
            p_c1[0] = "zfcvgpsd";
            p_qp1[0] = "zhengf";
            p_qp2[0] = "fa";

            p_c2[1] = "政发";
            p_c3[1] = "321";
            p_c1[1] = "zfzvbpxd";
            p_qp1[1] = "zhengf";
            p_qp2[1] = "fa";

            // The "340" block spans indexes 2 to 11 and runs fa, fa, fa, fan, fang, fang, fei,
            // fen, feng, feng.
            p_c2[2] = "正法";
            p_c3[2] = "340";
            p_c1[2] = "zfgshtsm";
            p_qp1[2] = "zhengf";
            p_qp2[2] = "fa";

            p_c2[3] = "证法";
            p_c3[3] = "340";
            p_c1[3] = "zfyshtzm";
            p_qp1[3] = "zhengf";
            p_qp2[3] = "fa";

            p_c2[4] = "政法";
            p_c3[4] = "340";
            p_c1[4] = "zfzsbtxm";
            p_qp1[4] = "zhengf";
            p_qp2[4] = "fa";

            p_c2[5] = "正反";
            p_c3[5] = "340";
            p_c1[5] = "zfgchzsn";
            p_qp1[5] = "zhengf";
            p_qp2[5] = "fan";

            p_c2[6] = "正房";
            p_c3[6] = "340";
            p_c1[6] = "zfghhtsz";
            p_qp1[6] = "zhengf";
            p_qp2[6] = "fang";

            p_c2[7] = "正方";
            p_c3[7] = "340";
            p_c1[7] = "zfgthpsz";
            p_qp1[7] = "zhengf";
            p_qp2[7] = "fang";

            p_c2[8] = "郑飞";
            p_c3[8] = "340";
            p_c1[8] = "zfgwwpsd";
            p_qp1[8] = "zhengf";
            p_qp2[8] = "fei";

            p_c2[9] = "争分";
            p_c3[9] = "340";
            p_c1[9] = "zfdbjzzp";
            p_qp1[9] = "zhengf";
            p_qp2[9] = "fen";

            p_c2[10] = "整风";
            p_c3[10] = "340";
            p_c1[10] = "zfcjfpzd";
            p_qp1[10] = "zhengf";
            p_qp2[10] = "feng";

            p_c2[11] = "政风";
            p_c3[11] = "340";
            p_c1[11] = "zfzjbpxd";
            p_qp1[11] = "zhengf";
            p_qp2[11] = "feng";

            // The "620" block spans indexes 12 to 25. Seven of its records, indexes 19 to 25,
            // share p_qp2 "fu", which is the longest run of one sound in this method.
            p_c2[12] = "征伐";
            p_c3[12] = "620";
            p_c1[12] = "zfcrgysp";
            p_qp1[12] = "zhengf";
            p_qp2[12] = "fa";

            p_c2[13] = "征帆";
            p_c3[13] = "620";
            p_c1[13] = "zfcjgjsd";
            p_qp1[13] = "zhengf";
            p_qp2[13] = "fan";

            p_c2[14] = "整饭";
            p_c3[14] = "620";
            p_c1[14] = "zfcsfczy";
            p_qp1[14] = "zhengf";
            p_qp2[14] = "fan";

            p_c2[15] = "正犯";
            p_c3[15] = "620";
            p_c1[15] = "zfgqhzsv";
            p_qp1[15] = "zhengf";
            p_qp2[15] = "fan";

            p_c2[16] = "征费";
            p_c3[16] = "620";
            p_c1[16] = "zfcfgjsr";
            p_qp1[16] = "zhengf";
            p_qp2[16] = "fei";

            p_c2[17] = "证费";
            p_c3[17] = "620";
            p_c1[17] = "zfyfhjzr";
            p_qp1[17] = "zhengf";
            p_qp2[17] = "fei";

            p_c2[18] = "正逢";
            p_c3[18] = "620";
            p_c1[18] = "zfgfhdsw";
            p_qp1[18] = "zhengf";
            p_qp2[18] = "feng";

            p_c2[19] = "整幅";
            p_c3[19] = "620";
            p_c1[19] = "zfcjfhzt";
            p_qp1[19] = "zhengf";
            p_qp2[19] = "fu";

            p_c2[20] = "征服";
            p_c3[20] = "620";
            p_c1[20] = "zfcygjsy";
            p_qp1[20] = "zhengf";
            p_qp2[20] = "fu";

            p_c2[21] = "正负";
            p_c3[21] = "620";
            p_c1[21] = "zfgdhjsr";
            p_qp1[21] = "zhengf";
            p_qp2[21] = "fu";

            p_c2[22] = "正副";
            p_c3[22] = "620";
            p_c1[22] = "zfgfhssz";
            p_qp1[22] = "zhengf";
            p_qp2[22] = "fu";

            p_c2[23] = "正福";
            p_c3[23] = "620";
            p_c1[23] = "zfgshhst";
            p_qp1[23] = "zhengf";
            p_qp2[23] = "fu";

            p_c2[24] = "正浮";
            p_c3[24] = "620";
            p_c1[24] = "zfgshssz";
            p_qp1[24] = "zhengf";
            p_qp2[24] = "fu";

            p_c2[25] = "政府";
            p_c3[25] = "620";
            p_c1[25] = "zfzgbrxc";
            p_qp1[25] = "zhengf";
            p_qp2[25] = "fu";

            // Index 26 carries "4021", a value that appears nowhere else in these tables.
            // Numerically it falls between the "620" block and the two "4320" records at indexes
            // 27 and 28 that end the method.
            p_c2[26] = "蒸发";
            p_c3[26] = "4021";
            p_c1[26] = "zfcvcphd";
            p_qp1[26] = "zhengf";
            p_qp2[26] = "fa";

            p_c2[27] = "蒸饭";
            p_c3[27] = "4320";
            p_c1[27] = "zfcscchy";
            p_qp1[27] = "zhengf";
            p_qp2[27] = "fan";

            p_c2[28] = "争锋";
            p_c3[28] = "4320";
            p_c1[28] = "zfdjjfzf";
            p_qp1[28] = "zhengf";
            p_qp2[28] = "feng";
             
        }
        #endregion


        #region m_ZenvoTra
        /// <summary>
        /// Writes 60 records at indexes 0 to 59, the most of the four methods, so each array needs
        /// at least 60 slots. With a shorter array the first missing index throws
        /// IndexOutOfRangeException after the lower indexes have already been overwritten, leaving
        /// a partial fill. Every p_qp1 is "zhengd" and every p_qp2 starts with d.
        /// </summary>
        public static void zhengd1()
        {

            // The p_c3 blocks here are 321 at indexes 0 and 1, 340 from 2 to 20, 620 from 21 to
            // 54, 4040 from 55 to 57, and 4320 at 58 and 59.
            p_c2[0] = "整的";
            p_c3[0] = "321";
            p_c1[0] = "zdcbfbzd";
            p_qp1[0] = "zhengd";
            p_qp2[0] = "de"; 

            p_c2[1] = "正的";
            p_c3[1] = "321";
            p_c1[1] = "zdgbhbsd";
            p_qp1[1] = "zhengd";
            p_qp2[1] = "de";

            p_c2[2] = "正达";
            p_c3[2] = "340";
            p_c1[2] = "zdgdhdsw";
            p_qp1[2] = "zhengd";
            p_qp2[2] = "da";

            p_c2[3] = "正大";
            p_c3[3] = "340";
            p_c1[3] = "zdghhpsn";
            p_qp1[3] = "zhengd";
            p_qp2[3] = "da";

            p_c2[4] = "郑大";
            p_c3[4] = "340";
            p_c1[4] = "zdghwpsn";
            p_qp1[4] = "zhengd";
            p_qp2[4] = "da";

            p_c2[5] = "正打";
            p_c3[5] = "340";
            p_c1[5] = "zdgthhsz";
            p_qp1[5] = "zhengd";
            p_qp2[5] = "da";

            p_c2[6] = "政大";
            p_c3[6] = "340";
            p_c1[6] = "zdzhbpxn";
            p_qp1[6] = "zhengd";
            p_qp2[6] = "da";

            p_c2[7] = "正旦";
            p_c3[7] = "340";
            p_c1[7] = "zdgkhhsh";
            p_qp1[7] = "zhengd";
            p_qp2[7] = "dan";

            p_c2[8] = "整得";
            p_c3[8] = "340";
            p_c1[8] = "zdccfrzc";
            p_qp1[8] = "zhengd";
            p_qp2[8] = "de";

            p_c2[9] = "征得";
            p_c3[9] = "340";
            p_c1[9] = "zdccgrsc";
            p_qp1[9] = "zhengd";
            p_qp2[9] = "de";

            p_c2[10] = "争得";
            p_c3[10] = "340";
            p_c1[10] = "zddcjrzc";
            p_qp1[10] = "zhengd";
            p_qp2[10] = "de";

            p_c2[11] = "正得";
            p_c3[11] = "340";
            p_c1[11] = "zdgchrsc";
            p_qp1[11] = "zhengd";
            p_qp2[11] = "de";

            p_c2[12] = "整地";
            p_c3[12] = "340";
            p_c1[12] = "zdctfzzv";
            p_qp1[12] = "zhengd";
            p_qp2[12] = "di";

            p_c2[13] = "征地";
            p_c3[13] = "340";
            p_c1[13] = "zdctgzsv";
            p_qp1[13] = "zhengd";
            p_qp2[13] = "di";

            p_c2[14] = "正地";
            p_c3[14] = "340";
            p_c1[14] = "zdgthzsv";
            p_qp1[14] = "zhengd";
            p_qp2[14] = "di";

            p_c2[15] = "整点";
            p_c3[15] = "340";
            p_c1[15] = "zdczfszd";
            p_qp1[15] = "zhengd";
            p_qp2[15] = "dian";

            p_c2[16] = "正点";
            p_c3[16] = "340";
            p_c1[16] = "zdgzhssd";
            p_qp1[16] = "zhengd";
            p_qp2[16] = "dian";

            p_c2[17] = "正东";
            p_c3[17] = "340";
            p_c1[17] = "zdgfhzsb";
            p_qp1[17] = "zhengd";
            p_qp2[17] = "dong";

            p_c2[18] = "郑东";
            p_c3[18] = "340";
            p_c1[18] = "zdgfwzsb";
            p_qp1[18] = "zhengd";
            p_qp2[18] = "dong";

            p_c2[19] = "整队";
            p_c3[19] = "340";
            p_c1[19] = "zdcefpzn";
            p_qp1[19] = "zhengd";
            p_qp2[19] = "dui";

            p_c2[20] = "正对";
            p_c3[20] = "340";
            p_c1[20] = "zdgyhssd";
            p_qp1[20] = "zhengd";
            p_qp2[20] = "dui";

            p_c2[21] = "征答";
            p_c3[21] = "620";
            p_c1[21] = "zdczgrsk";
            p_qp1[21] = "zhengd";
            p_qp2[21] = "da";

            p_c2[22] = "正待";
            p_c3[22] = "620";
            p_c1[22] = "zdgchtsc";
            p_qp1[22] = "zhengd";
            p_qp2[22] = "dai";

            p_c2[23] = "郑岱";
            p_c3[23] = "620";
            p_c1[23] = "zdgdwssk";
            p_qp1[23] = "zhengd";
            p_qp2[23] = "dai";

            p_c2[24] = "正单";
            p_c3[24] = "620";
            p_c1[24] = "zdglhjsh";
            p_qp1[24] = "zhengd";
            p_qp2[24] = "dan";

            // Indexes 25 to 28 share p_qp2 "dang" and p_c3 "620", and the next four indexes share
            // "dao". Inside each run, order comes only from where a record is written.
            p_c2[25] = "整党";
            p_c3[25] = "620";
            p_c1[25] = "zdcxfgzx";
            p_qp1[25] = "zhengd";
            p_qp2[25] = "dang";

            p_c2[26] = "争当";
            p_c3[26] = "620";
            p_c1[26] = "zddxjgzh";
            p_qp1[26] = "zhengd";
            p_qp2[26] = "dang";

            p_c2[27] = "正当";
            p_c3[27] = "620";
            p_c1[27] = "zdgxhgsh";
            p_qp1[27] = "zhengd";
            p_qp2[27] = "dang";

            p_c2[28] = "政党";
            p_c3[28] = "620";
            p_c1[28] = "zdzxbgxx";
            p_qp1[28] = "zhengd";
            p_qp2[28] = "dang";

            // Indexes 29 and 30 share the same p_c1 code as well as p_c3, p_qp1 and p_qp2, so the
            // two records differ only in p_c2. p_c1 is therefore not unique within this method.
            p_c2[29] = "整倒";
            p_c3[29] = "620";
            p_c1[29] = "zdczfszz";
            p_qp1[29] = "zhengd";
            p_qp2[29] = "dao";

            p_c2[30] = "整到";
            p_c3[30] = "620";
            p_c1[30] = "zdczfszz";
            p_qp1[30] = "zhengd";
            p_qp2[30] = "dao";

            p_c2[31] = "正道";
            p_c3[31] = "620";
            p_c1[31] = "zdgshdsw";
            p_qp1[31] = "zhengd";
            p_qp2[31] = "dao";

            p_c2[32] = "正到";
            p_c3[32] = "620";
            p_c1[32] = "zdgzhssz";
            p_qp1[32] = "zhengd";
            p_qp2[32] = "dao";

            p_c2[33] = "正德";
            p_c3[33] = "620";
            p_c1[33] = "zdgchssx";
            p_qp1[33] = "zhengd";
            p_qp2[33] = "de";

            p_c2[34] = "症等";
            p_c3[34] = "620";
            p_c1[34] = "zdbzgtsc";
            p_qp1[34] = "zhengd";
            p_qp2[34] = "deng";

            p_c2[35] = "整灯";
            p_c3[35] = "620";
            p_c1[35] = "zdchfhzz";
            p_qp1[35] = "zhengd";
            p_qp2[35] = "deng";

            p_c2[36] = "正等";
            p_c3[36] = "620";
            p_c1[36] = "zdgzhtsc";
            p_qp1[36] = "zhengd";
            p_qp2[36] = "deng";

            p_c2[37] = "政敌";
            p_c3[37] = "620";
            p_c1[37] = "zdzsbbxx";
            p_qp1[37] = "zhengd";
            p_qp2[37] = "di";

            p_c2[38] = "郑甸";
            p_c3[38] = "620";
            p_c1[38] = "zdgbwrss";
            p_qp1[38] = "zhengd";
            p_qp2[38] = "dian";

            p_c2[39] = "正电";
            p_c3[39] = "620";
            p_c1[39] = "zdgkhhsv";
            p_qp1[39] = "zhengd";
            p_qp2[39] = "dian";

            p_c2[40] = "正殿";
            p_c3[40] = "620";
            p_c1[40] = "zdgshgsy";
            p_qp1[40] = "zhengd";
            p_qp2[40] = "dian";

            p_c2[41] = "征调";
            p_c3[41] = "620";
            p_c1[41] = "zdcygjsj";
            p_qp1[41] = "zhengd";
            p_qp2[41] = "diao";

            p_c2[42] = "征订";
            p_c3[42] = "620";
            p_c1[42] = "zdcyghsz";
            p_qp1[42] = "zhengd";
            p_qp2[42] = "ding";

            p_c2[43] = "争顶";
            p_c3[43] = "620";
            p_c1[43] = "zdddjczb";
            p_qp1[43] = "zhengd";
            p_qp2[43] = "ding";

            p_c2[44] = "正定";
            p_c3[44] = "620";
            p_c1[44] = "zdgghhsr";
            p_qp1[44] = "zhengd";
            p_qp2[44] = "ding";

            p_c2[45] = "整栋";
            p_c3[45] = "620";
            p_c1[45] = "zdcmffzx";
            p_qp1[45] = "zhengd";
            p_qp2[45] = "dong";

            p_c2[46] = "争斗";
            p_c3[46] = "620";
            p_c1[46] = "zddljhzs";
            p_qp1[46] = "zhengd";
            p_qp2[46] = "dou";

            p_c2[47] = "正斗";
            p_c3[47] = "620";
            p_c1[47] = "zdglhhss";
            p_qp1[47] = "zhengd";
            p_qp2[47] = "dou";

            p_c2[48] = "争睹";
            p_c3[48] = "620";
            p_c1[48] = "zddmjlzr";
            p_qp1[48] = "zhengd";
            p_qp2[48] = "du";

            p_c2[49] = "争端";
            p_c3[49] = "620";
            p_c1[49] = "zddljsze";
            p_qp1[49] = "zhengd";
            p_qp2[49] = "duan";

            p_c2[50] = "正端";
            p_c3[50] = "620";
            p_c1[50] = "zdglhsse";
            p_qp1[50] = "zhengd";
            p_qp2[50] = "duan";

            p_c2[51] = "郑段";
            p_c3[51] = "620";
            p_c1[51] = "zdgswjsy";
            p_qp1[51] = "zhengd";
            p_qp2[51] = "duan";

            p_c2[52] = "整顿";
            p_c3[52] = "620";
            p_c1[52] = "zdctfczb";
            p_qp1[52] = "zhengd";
            p_qp2[52] = "dun";

            p_c2[53] = "争夺";
            p_c3[53] = "620";
            p_c1[53] = "zdddjszd";
            p_qp1[53] = "zhengd";
            p_qp2[53] = "duo";

            p_c2[54] = "正舵";
            p_c3[54] = "620";
            p_c1[54] = "zdgzhgsb";
            p_qp1[54] = "zhengd";
            p_qp2[54] = "duo";

            // The three "4040" records at indexes 55 to 57 run da, de, dian, following the same
            // alphabetical rule as the larger blocks above them.
            p_c2[55] = "睁大";
            p_c3[55] = "4040";
            p_c1[55] = "zdmhdpzn";
            p_qp1[55] = "zhengd";
            p_qp2[55] = "da";

            p_c2[56] = "挣得";
            p_c3[56] = "4040";
            p_c1[56] = "zdtcdrzc";
            p_qp1[56] = "zhengd";
            p_qp2[56] = "de";

            p_c2[57] = "挣点";
            p_c3[57] = "4040";
            p_c1[57] = "zdtzdszd";
            p_qp1[57] = "zhengd";
            p_qp2[57] = "dian";

            p_c2[58] = "蒸镀";
            p_c3[58] = "4320";
            p_c1[58] = "zdcjcghy";
            p_qp1[58] = "zhengd";
            p_qp2[58] = "du";

            // Index 59 is the last slot this method writes. It shares the highest p_c3 here,
            // "4320", with index 58 and comes after it because "duan" sorts after "du".
            p_c2[59] = "挣断";
            p_c3[59] = "4320";
            p_c1[59] = "zdtmdvzj";
            p_qp1[59] = "zhengd";
            p_qp2[59] = "duan";
        }
        #endregion
         
    }
}
