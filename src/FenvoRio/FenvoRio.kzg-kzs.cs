/*
 * Fills five parallel static arrays, p_c1, p_c2, p_c3, p_qp1 and p_qp2, one record per index, each
 * method writing its own fixed records from index 0 upward. Each method puts its three-letter name
 * prefix into p_qp1 and at the start of every eight-letter p_c1 key. p_c2 gets a two-character
 * string, p_c3 a number held as a string, and p_qp2 a lowercase string beginning with z. All
 * methods share the arrays, so a call overwrites only the indices it writes and leaves higher ones
 * from an earlier call untouched. Within each method, records are ordered by numeric p_c3, then by
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 36 records into indices 0 through 35, all with p_qp1 set to kzg. The arrays need
        /// at least 36 elements, or the later assignments throw IndexOutOfRangeException. The p_c3
        /// groups run 60, 321, 340, 620, 4040, 4320 and 50320 in that order.
        /// </summary>
        public static void kzg1()
        {
            // Each record is five assignments at the same index, and the index is the only thing
            // tying the arrays together. Adding, removing or reordering a record means editing all
            // five arrays and renumbering every later index in this method.
            p_c2[0] = "\u514B\u4E4B";
            // p_c3 is stored as a decimal string, but records are placed by its numeric value: 60
            // before 321 before 4040. In plain string order, 4040 would sort before 60, so a
            // string sort would not reproduce this layout.
            p_c3[0] = "60";
            // Every p_c1 key here is eight lowercase letters starting with kzg, the same text
            // written to p_qp1. Within one p_c3 group the keys ascend alphabetically, as the 340
            // group from kzgbcsjz to kzgysrsh shows.
            p_c1[0] = "kzgdpzvn";
            // p_qp1 holds the same kzg value in every record of this method, duplicating the first
            // three characters of p_c1.
            p_qp1[0] = "kzg";
            // p_qp2 varies per record and begins with z in every record of this file. Records
            // sharing a p_qp2, such as zhi at indices 0, 1, 5 and 15, differ only in p_c1, p_c2
            // and p_c3.
            p_qp2[0] = "zhi";
            // Indices 0 through 2 are the three 60 records, with p_c1 ascending kzgdpzvn,
            // kzgnpjvd, kzgxpxvb.
            p_c2[1] = "\u514B\u5236";
            p_c3[1] = "60";
            p_c1[1] = "kzgnpjvd";
            p_qp1[1] = "kzg";
            p_qp2[1] = "zhi";
            p_c2[2] = "\u514B\u8D5E";
            p_c3[2] = "60";
            p_c1[2] = "kzgxpxvb";
            p_qp1[2] = "kzg";
            p_qp2[2] = "zan";
            // Index 3 is the single 321 record; it sits between the 60 and 340 groups because the
            // ordering is numeric.
            p_c2[3] = "\u9760\u5728";
            p_c3[3] = "321";
            p_c1[3] = "kzgzssst";
            p_qp1[3] = "kzg";
            p_qp2[3] = "zai";
            // The 340 group spans indices 4 through 13, ten records sorted by p_c1.
            p_c2[4] = "\u5BBD\u5219";
            p_c3[4] = "340";
            p_c1[4] = "kzgbcsjz";
            p_qp1[4] = "kzg";
            p_qp2[4] = "ze";
            p_c2[5] = "\u5EB7\u4E4B";
            p_c3[5] = "340";
            p_c1[5] = "kzgdjzsn";
            p_qp1[5] = "kzg";
            p_qp2[5] = "zhi";
            p_c2[6] = "\u5BA2\u4E2D";
            p_c3[6] = "340";
            p_c1[6] = "kzgjfhks";
            p_qp1[6] = "kzg";
            p_qp2[6] = "zhong";
            p_c2[7] = "\u5E93\u4E2D";
            p_c3[7] = "340";
            p_c1[7] = "kzgjfhss";
            p_qp1[7] = "kzg";
            p_qp2[7] = "zhong";
            p_c2[8] = "客站";
            p_c3[8] = "340";
            p_c1[8] = "kzglfbkk";
            p_qp1[8] = "kzg";
            p_qp2[8] = "zhan";
            p_c2[9] = "\u514B\u5179";
            p_c3[9] = "340";
            p_c1[9] = "kzglphvy";
            p_qp1[9] = "kzg";
            p_qp2[9] = "zi";
            p_c2[10] = "克州";
            p_c3[10] = "340";
            p_c1[10] = "kzgspdvs";
            p_qp1[10] = "kzg";
            p_qp2[10] = "zhou";
            p_c2[11] = "\u9760\u8FD9";
            p_c3[11] = "340";
            p_c1[11] = "kzgwsdsw";
            p_qp1[11] = "kzg";
            p_qp2[11] = "zhe";
            p_c2[12] = "\u5E93\u8D5E";
            p_c3[12] = "340";
            p_c1[12] = "kzgxfxsb";
            p_qp1[12] = "kzg";
            p_qp2[12] = "zan";
            p_c2[13] = "\u9760\u7740";
            p_c3[13] = "340";
            p_c1[13] = "kzgysrsh";
            p_qp1[13] = "kzg";
            p_qp2[13] = "zhe";
            // Indices 14 through 32 form the 620 group, the largest in kzg1 with nineteen records,
            // still in ascending p_c1 order.
            p_c2[14] = "\u6050\u722A";
            p_c3[14] = "620";
            p_c1[14] = "kzgcssvn";
            p_qp1[14] = "kzg";
            p_qp2[14] = "zhao";
            p_c2[15] = "\u57A6\u6B96";
            p_c3[15] = "620";
            p_c1[15] = "kzgdsshs";
            p_qp1[15] = "kzg";
            p_qp2[15] = "zhi";
            p_c2[16] = "\u5BA2\u5EA7";
            p_c3[16] = "620";
            p_c1[16] = "kzggfckt";
            p_qp1[16] = "kzg";
            p_qp2[16] = "zuo";
            p_c2[17] = "\u9760\u9020";
            p_c3[17] = "620";
            p_c1[17] = "kzggsdsw";
            p_qp1[17] = "kzg";
            p_qp2[17] = "zao";
            p_c2[18] = "\u9760\u5F20";
            p_c3[18] = "620";
            p_c1[18] = "kzggspsn";
            p_qp1[18] = "kzg";
            p_qp2[18] = "zhang";
            p_c2[19] = "康唑";
            p_c3[19] = "620";
            p_c1[19] = "kzgkjcst";
            p_qp1[19] = "kzg";
            p_qp2[19] = "zuo";
            p_c2[20] = "\u5E93\u5179";
            p_c3[20] = "620";
            p_c1[20] = "kzglfhsy";
            p_qp1[20] = "kzg";
            p_qp2[20] = "zi";
            p_c2[21] = "\u5E93\u603B";
            p_c3[21] = "620";
            p_c1[21] = "kzglfksx";
            p_qp1[21] = "kzg";
            p_qp2[21] = "zong";
            p_c2[22] = "\u5BC7\u51C6";
            p_c3[22] = "620";
            p_c1[22] = "kzglyzch";
            p_qp1[22] = "kzg";
            p_qp2[22] = "zhun";
            p_c2[23] = "\u5BA2\u6808";
            p_c3[23] = "620";
            p_c1[23] = "kzgmfgkh";
            p_qp1[23] = "kzg";
            p_qp2[23] = "zhan";
            p_c2[24] = "靠枕";
            p_c3[24] = "620";
            p_c1[24] = "kzgmsgse";
            p_qp1[24] = "kzg";
            p_qp2[24] = "zhen";
            p_c2[25] = "\u5EB7\u4ED4";
            p_c3[25] = "620";
            p_c1[25] = "kzgrjlsh";
            p_qp1[25] = "kzg";
            p_qp2[25] = "zi";
            p_c2[26] = "\u5EB7\u4F17";
            p_c3[26] = "620";
            p_c1[26] = "kzgrjrsr";
            p_qp1[26] = "kzg";
            p_qp2[26] = "zhong";
            p_c2[27] = "\u5BBD\u5C55";
            p_c3[27] = "620";
            p_c1[27] = "kzgscnjy";
            p_qp1[27] = "kzg";
            p_qp2[27] = "zhan";
            p_c2[28] = "\u520A\u8F7D";
            p_c3[28] = "620";
            p_c1[28] = "kzgssgzc";
            p_qp1[28] = "kzg";
            p_qp2[28] = "zai";
            p_c2[29] = "\u9760\u8D70";
            p_c3[29] = "620";
            p_c1[29] = "kzgtsbsr";
            p_qp1[29] = "kzg";
            p_qp2[29] = "zou";
            p_c2[30] = "\u5BA2\u6218";
            p_c3[30] = "620";
            p_c1[30] = "kzgzfykp";
            p_qp1[30] = "kzg";
            p_qp2[30] = "zhan";
            p_c2[31] = "\u9760\u5DE6";
            p_c3[31] = "620";
            p_c1[31] = "kzgzsess";
            p_qp1[31] = "kzg";
            p_qp2[31] = "zuo";
            p_c2[32] = "\u57A6\u6218";
            p_c3[32] = "620";
            p_c1[32] = "kzgzsyhp";
            p_qp1[32] = "kzg";
            p_qp2[32] = "zhan";
            // The last three records each stand alone in their p_c3 group (4040, 4320, 50320), so
            // p_c3 by itself fixes their order.
            p_c2[33] = "\u514B\u91CD";
            p_c3[33] = "4040";
            p_c1[33] = "kzgqpdvh";
            p_qp1[33] = "kzg";
            p_qp2[33] = "zhong";
            p_c2[34] = "\u5EB7\u5E84";
            p_c3[34] = "4320";
            p_c1[34] = "kzggjssh";
            p_qp1[34] = "kzg";
            p_qp2[34] = "zhuang";
            // Index 35 is the highest index written by any method except kzs1. This record
            // therefore survives calls to every other method in the file, and readers have to stop
            // at the last index the latest method wrote.
            p_c2[35] = "\u5BBD\u7A84";
            p_c3[35] = "50320";
            p_c1[35] = "kzgxcbje";
            p_qp1[35] = "kzg";
            p_qp2[35] = "zhai";
        }
        /// <summary>
        /// Writes nine records at indices 0 through 8 with prefix kzh. Only those indices are
        /// replaced, so if kzg1 ran before, indices 9 through 35 still hold kzg records. Code
        /// reading the arrays after this call has to stop at index 8 to see only kzh records.
        /// </summary>
        public static void kzh1()
        {
            p_c2[0] = "\u79D1\u8D5E";
            p_c3[0] = "60";
            p_c1[0] = "kzhxlxsb";
            p_qp1[0] = "kzh";
            p_qp2[0] = "zan";
            // A single 321 record at index 1 separates the lone 60 record at index 0 from the four
            // 340 records at indices 2 through 5.
            p_c2[1] = "\u523B\u5728";
            p_c3[1] = "321";
            p_c1[1] = "kzhzsszt";
            p_qp1[1] = "kzh";
            p_qp2[1] = "zai";
            p_c2[2] = "\u79D1\u6B63";
            p_c3[2] = "340";
            p_c1[2] = "kzhglhss";
            p_qp1[2] = "kzh";
            p_qp2[2] = "zheng";
            p_c2[3] = "\u79D1\u624E";
            p_c3[3] = "340";
            p_c1[3] = "kzhsltsv";
            p_qp1[3] = "kzh";
            p_qp2[3] = "zha";
            p_c2[4] = "\u79D1\u7EC4";
            p_c3[4] = "340";
            p_c1[4] = "kzhslysh";
            p_qp1[4] = "kzh";
            p_qp2[4] = "zu";
            p_c2[5] = "\u523B\u7740";
            p_c3[5] = "340";
            p_c1[5] = "kzhysrzh";
            p_qp1[5] = "kzh";
            p_qp2[5] = "zhe";
            // Indices 6 through 8 are the 620 group. The two zi records at 6 and 7 share p_c3 and
            // p_qp2 and are ordered by p_c1, kzhgslzh before kzhzszzh.
            p_c2[6] = "\u523B\u5B57";
            p_c3[6] = "620";
            p_c1[6] = "kzhgslzh";
            p_qp1[6] = "kzh";
            p_qp2[6] = "zi";
            p_c2[7] = "\u523B\u5B50";
            p_c3[7] = "620";
            p_c1[7] = "kzhzszzh";
            p_qp1[7] = "kzh";
            p_qp2[7] = "zi";
            p_c2[8] = "炕桌";
            p_c3[8] = "620";
            p_c1[8] = "kzhzthjm";
            p_qp1[8] = "kzh";
            p_qp2[8] = "zhuo";
        }
        /// <summary>
        /// Writes just two records, indices 0 and 1, both in the 620 group with prefix kzj. Every
        /// other index keeps whatever an earlier method stored there.
        /// </summary>
        public static void kzj1()
        {
            p_c2[0] = "\u94D0\u4F4F";
            p_c3[0] = "620";
            p_c1[0] = "kzjrltwt";
            p_qp1[0] = "kzj";
            p_qp2[0] = "zhu";
            p_c2[1] = "\u94E0\u88C5";
            p_c3[1] = "620";
            p_c1[1] = "kzjzstjy";
            p_qp1[1] = "kzj";
            p_qp2[1] = "zhuang";
        }
        /// <summary>
        /// Writes five records at indices 0 through 4 with prefix kzk. The list starts at p_c3 321
        /// because this method has no 60 records.
        /// </summary>
        public static void kzk1()
        {
            p_c2[0] = "\u56F0\u5728";
            p_c3[0] = "321";
            p_c1[0] = "kzkzcsdt";
            p_qp1[0] = "kzk";
            p_qp2[0] = "zai";
            p_c2[1] = "\u54ED\u7740";
            p_c3[1] = "340";
            p_c1[1] = "kzkykrqh";
            p_qp1[1] = "kzk";
            p_qp2[1] = "zhe";
            // Indices 1 and 2 share both p_c3 340 and p_qp2 zhe, so p_c1 order (kzkykrqh before
            // kzkyzryh) decides which comes first.
            p_c2[2] = "啃着";
            p_c3[2] = "340";
            p_c1[2] = "kzkyzryh";
            p_qp1[2] = "kzk";
            p_qp2[2] = "zhe";
            p_c2[3] = "咯吱";
            p_c3[3] = "620";
            p_c1[3] = "kzkkfsky";
            p_qp1[3] = "kzk";
            p_qp2[3] = "zhi";
            p_c2[4] = "\u56F0\u4F4F";
            p_c3[4] = "620";
            p_c1[4] = "kzkrctdt";
            p_qp1[4] = "kzk";
            p_qp2[4] = "zhu";
        }
        /// <summary>
        /// Writes twelve records at indices 0 through 11 with prefix kzl: two at 60, three at 340,
        /// five at 620 and two at 4320. It has no 321 or 4040 records.
        /// </summary>
        public static void kzl1()
        {
            p_c2[0] = "\u8003\u4E2D";
            p_c3[0] = "60";
            p_c1[0] = "kzljhhws";
            p_qp1[0] = "kzl";
            p_qp2[0] = "zhong";
            p_c2[1] = "\u8003\u7740";
            p_c3[1] = "60";
            p_c1[1] = "kzlyhrwh";
            p_qp1[1] = "kzl";
            p_qp2[1] = "zhe";
            p_c2[2] = "考砸";
            p_c3[2] = "340";
            p_c1[2] = "kzlshfwj";
            p_qp1[2] = "kzl";
            p_qp2[2] = "za";
            p_c2[3] = "\u51B5\u8FD9";
            p_c3[3] = "340";
            p_c1[3] = "kzlwkdew";
            p_qp1[3] = "kzl";
            p_qp2[3] = "zhe";
            // Index 4 closes the 340 group; kzlyhhwz follows kzlwkdew by alphabetical p_c1 order.
            p_c2[4] = "\u8003\u8BC1";
            p_c3[4] = "340";
            p_c1[4] = "kzlyhhwz";
            p_qp1[4] = "kzl";
            p_qp2[4] = "zheng";
            p_c2[5] = "\u5B54\u5B99";
            p_c3[5] = "620";
            p_c1[5] = "kzlgtrvs";
            p_qp1[5] = "kzl";
            p_qp2[5] = "zhou";
            p_c2[6] = "\u5B54\u94BB";
            p_c3[6] = "620";
            p_c1[6] = "kzljtbvk";
            p_qp1[6] = "kzl";
            p_qp2[6] = "zuan";
            p_c2[7] = "\u5B54\u9547";
            p_c3[7] = "620";
            p_c1[7] = "kzljtzvb";
            p_qp1[7] = "kzl";
            p_qp2[7] = "zhen";
            p_c2[8] = "孔璋";
            p_c3[8] = "620";
            p_c1[8] = "kzlwtlvz";
            p_qp1[8] = "kzl";
            p_qp2[8] = "zhang";
            p_c2[9] = "\u5B54\u5B50";
            p_c3[9] = "620";
            p_c1[9] = "kzlztzvh";
            p_qp1[9] = "kzl";
            p_qp2[9] = "zi";
            // The two 4320 records at indices 10 and 11 close the list, with kzlgtsvh before
            // kzlsbdfs by p_c1 order.
            p_c2[10] = "\u5B54\u5E84";
            p_c3[10] = "4320";
            p_c1[10] = "kzlgtsvh";
            p_qp1[10] = "kzl";
            p_qp2[10] = "zhuang";
            p_c2[11] = "夔州";
            p_c3[11] = "4320";
            p_c1[11] = "kzlsbdfs";
            p_qp1[11] = "kzl";
            p_qp2[11] = "zhou";
        }
        /// <summary>
        /// Writes ten records at indices 0 through 9 with prefix kzm. Its first record uses p_c3
        /// 41, the smallest value in this file, which is why it precedes the 60 record at index 1.
        /// </summary>
        public static void kzm1()
        {
            p_c2[0] = "\u6846\u5728";
            p_c3[0] = "41";
            p_c1[0] = "kzmzfswt";
            p_qp1[0] = "kzm";
            p_qp2[0] = "zai";
            p_c2[1] = "\u6846\u4E2D";
            p_c3[1] = "60";
            p_c1[1] = "kzmjfhws";
            p_qp1[1] = "kzm";
            p_qp2[1] = "zhong";
            p_c2[2] = "\u6846\u652F";
            p_c3[2] = "340";
            p_c1[2] = "kzmsfzwn";
            p_qp1[2] = "kzm";
            p_qp2[2] = "zhi";
            p_c2[3] = "\u6846\u5B50";
            p_c3[3] = "340";
            p_c1[3] = "kzmzfzwh";
            p_qp1[3] = "kzm";
            p_qp2[3] = "zi";
            p_c2[4] = "\u9614\u5634";
            p_c3[4] = "620";
            p_c1[4] = "kzmkscsj";
            p_qp1[4] = "kzm";
            p_qp2[4] = "zui";
            // Indices 5 and 6 hold 4040 and indices 7 through 9 hold 4320. kzmcsskh and kzmcsskn
            // differ only in their last letter, yet they land in different groups because p_c3 is
            // compared before p_c1.
            p_c2[5] = "\u67AF\u5750";
            p_c3[5] = "4040";
            p_c1[5] = "kzmcsskh";
            p_qp1[5] = "kzm";
            p_qp2[5] = "zuo";
            p_c2[6] = "\u77B0\u5236";
            p_c3[6] = "4040";
            p_c1[6] = "kzmngjfd";
            p_qp1[6] = "kzm";
            p_qp2[6] = "zhi";
            p_c2[7] = "\u67AF\u722A";
            p_c3[7] = "4320";
            p_c1[7] = "kzmcsskn";
            p_qp1[7] = "kzm";
            p_qp2[7] = "zhao";
            p_c2[8] = "\u67AF\u71E5";
            p_c3[8] = "4320";
            p_c1[8] = "kzmhspkm";
            p_qp1[8] = "kzm";
            p_qp2[8] = "zao";
            p_c2[9] = "\u67AF\u679D";
            p_c3[9] = "4320";
            p_c1[9] = "kzmmssky";
            p_qp1[9] = "kzm";
            p_qp2[9] = "zhi";
        }
        /// <summary>
        /// Writes ten records at indices 0 through 9 with prefix kzq. It begins directly with the
        /// 340 group because none of its records has p_c3 60 or 321.
        /// </summary>
        public static void kzq1()
        {
            p_c2[0] = "\u51EF\u6D32";
            p_c3[0] = "340";
            p_c1[0] = "kzqspswc";
            p_qp1[0] = "kzq";
            p_qp2[0] = "zhou";
            p_c2[1] = "\u51EF\u6CFD";
            p_c3[1] = "340";
            p_c1[1] = "kzqspyws";
            p_qp1[1] = "kzq";
            p_qp2[1] = "ze";
            p_c2[2] = "\u51EF\u5B50";
            p_c3[2] = "340";
            p_c1[2] = "kzqzpzwh";
            p_qp1[2] = "kzq";
            p_qp2[2] = "zi";
            // The 620 group runs from index 3 to 7, and the 4320 group from 8 to 9.
            p_c2[3] = "\u72C2\u8D5A";
            p_c3[3] = "620";
            p_c1[3] = "kzqbsbsb";
            p_qp1[3] = "kzq";
            p_qp2[3] = "zhuan";
            p_c2[4] = "\u72C2\u722A";
            p_c3[4] = "620";
            p_c1[4] = "kzqcsssn";
            p_qp1[4] = "kzq";
            p_qp2[4] = "zhao";
            p_c2[5] = "\u72C2\u8FFD";
            p_c3[5] = "620";
            p_c1[5] = "kzqhsgsz";
            p_qp1[5] = "kzq";
            p_qp2[5] = "zhui";
            p_c2[6] = "\u72C2\u7AE0";
            p_c3[6] = "620";
            p_c1[6] = "kzqlsrss";
            p_qp1[6] = "kzq";
            p_qp2[6] = "zhang";
            p_c2[7] = "\u72C2\u8E81";
            p_c3[7] = "620";
            p_c1[7] = "kzqzspsm";
            p_qp1[7] = "kzq";
            p_qp2[7] = "zao";
            p_c2[8] = "\u72C2\u5492";
            p_c3[8] = "4320";
            p_c1[8] = "kzqksksj";
            p_qp1[8] = "kzq";
            p_qp2[8] = "zhou";
            p_c2[9] = "\u72C2\u6DA8";
            p_c3[9] = "4320";
            p_c1[9] = "kzqssgsc";
            p_qp1[9] = "kzq";
            p_qp2[9] = "zhang";
        }
        /// <summary>
        /// Writes three records at indices 0 through 2 with prefix kzr: one at 340 and two at 620.
        /// After this call, index 3 upward still holds whatever the previous method call wrote, if
        /// any.
        /// </summary>
        public static void kzr1()
        {
            p_c2[0] = "昆仲";
            p_c3[0] = "340";
            p_c1[0] = "kzrrbkbs";
            p_qp1[0] = "kzr";
            p_qp2[0] = "zhong";
            p_c2[1] = "倥偬";
            p_c3[1] = "620";
            p_c1[1] = "kzrrxcgx";
            p_qp1[1] = "kzr";
            p_qp2[1] = "zong";
            p_c2[2] = "侉子";
            p_c3[2] = "620";
            p_c1[2] = "kzrzdzkh";
            p_qp1[2] = "kzr";
            p_qp2[2] = "zi";
        }
        /// <summary>
        /// Writes 63 records at indices 0 through 62 with prefix kzs, the most of any method here.
        /// The arrays need at least 63 elements for this method to finish without
        /// IndexOutOfRangeException. Because it covers every index the other methods use, running
        /// it replaces all of their records.
        /// </summary>
        public static void kzs1()
        {
            // Indices 0 through 4 are the five 60 records, sorted by p_c1 from kzsbzshz to
            // kzswzdhw.
            p_c2[0] = "\u53E3\u5219";
            p_c3[0] = "60";
            p_c1[0] = "kzsbzshz";
            p_qp1[0] = "kzs";
            p_qp2[0] = "ze";
            p_c2[1] = "\u53E3\u4E4B";
            p_c3[1] = "60";
            p_c1[1] = "kzsdzzhn";
            p_qp1[1] = "kzs";
            p_qp2[1] = "zhi";
            p_c2[2] = "\u53E3\u4E2D";
            p_c3[2] = "60";
            p_c1[2] = "kzsjzhhs";
            p_qp1[2] = "kzs";
            p_qp2[2] = "zhong";
            p_c2[3] = "口站";
            p_c3[3] = "60";
            p_c1[3] = "kzslzbhk";
            p_qp1[3] = "kzs";
            p_qp2[3] = "zhan";
            p_c2[4] = "口这";
            p_c3[4] = "60";
            p_c1[4] = "kzswzdhw";
            p_qp1[4] = "kzs";
            p_qp2[4] = "zhe";
            // Indices 5 through 7 are the 321 group, with kzszrsht, kzszssdt and kzszssqt in p_c1
            // order.
            p_c2[5] = "\u770B\u5728";
            p_c3[5] = "321";
            p_c1[5] = "kzszrsht";
            p_qp1[5] = "kzs";
            p_qp2[5] = "zai";
            p_c2[6] = "\u5361\u5728";
            p_c3[6] = "321";
            p_c1[6] = "kzszssdt";
            p_qp1[6] = "kzs";
            p_qp2[6] = "zai";
            p_c2[7] = "\u6B3E\u5728";
            p_c3[7] = "321";
            p_c1[7] = "kzszssqt";
            p_qp1[7] = "kzs";
            p_qp2[7] = "zai";
            // The 340 group covers indices 8 through 25, eighteen records.
            p_c2[8] = "\u770B\u5219";
            p_c3[8] = "340";
            p_c1[8] = "kzsbrshz";
            p_qp1[8] = "kzs";
            p_qp2[8] = "ze";
            p_c2[9] = "\u53E3\u8F6C";
            p_c3[9] = "340";
            p_c1[9] = "kzsczehd";
            p_qp1[9] = "kzs";
            p_qp2[9] = "zhuan";
            p_c2[10] = "\u770B\u4E4B";
            p_c3[10] = "340";
            p_c1[10] = "kzsdrzhn";
            p_qp1[10] = "kzs";
            p_qp2[10] = "zhi";
            p_c2[11] = "\u770B\u505A";
            p_c3[11] = "340";
            p_c1[11] = "kzsgrbhx";
            p_qp1[11] = "kzs";
            p_qp2[11] = "zuo";
            p_c2[12] = "\u770B\u4E2D";
            p_c3[12] = "340";
            p_c1[12] = "kzsjrhhs";
            p_qp1[12] = "kzs";
            p_qp2[12] = "zhong";
            p_c2[13] = "\u5361\u4E2D";
            p_c3[13] = "340";
            p_c1[13] = "kzsjshds";
            p_qp1[13] = "kzs";
            p_qp2[13] = "zhong";
            p_c2[14] = "\u6B3E\u4E2D";
            p_c3[14] = "340";
            p_c1[14] = "kzsjshqs";
            p_qp1[14] = "kzs";
            p_qp2[14] = "zhong";
            // Within the 340 group, kzsjshqs at index 14 precedes kzsjzzhb here because the fifth
            // letter s sorts before z.
            p_c2[15] = "\u53E3\u9547";
            p_c3[15] = "340";
            p_c1[15] = "kzsjzzhb";
            p_qp1[15] = "kzs";
            p_qp2[15] = "zhen";
            p_c2[16] = "\u53E3\u603B";
            p_c3[16] = "340";
            p_c1[16] = "kzslzkhx";
            p_qp1[16] = "kzs";
            p_qp2[16] = "zong";
            p_c2[17] = "\u5361\u67F1";
            p_c3[17] = "340";
            p_c1[17] = "kzsmsddw";
            p_qp1[17] = "kzs";
            p_qp2[17] = "zhu";
            p_c2[18] = "\u77FF\u67F1";
            p_c3[18] = "340";
            p_c1[18] = "kzsmtdpw";
            p_qp1[18] = "kzs";
            p_qp2[18] = "zhu";
            p_c2[19] = "\u770B\u4F5C";
            p_c3[19] = "340";
            p_c1[19] = "kzsrrbhe";
            p_qp1[19] = "kzs";
            p_qp2[19] = "zuo";
            p_c2[20] = "\u53E3\u6700";
            p_c3[20] = "340";
            p_c1[20] = "kzsrzehy";
            p_qp1[20] = "kzs";
            p_qp2[20] = "zui";
            p_c2[21] = "\u53E3\u62D9";
            p_c3[21] = "340";
            p_c1[21] = "kzstzchk";
            p_qp1[21] = "kzs";
            p_qp2[21] = "zhuo";
            p_c2[22] = "\u770B\u8FD9";
            p_c3[22] = "340";
            p_c1[22] = "kzswrdhw";
            p_qp1[22] = "kzs";
            p_qp2[22] = "zhe";
            p_c2[23] = "\u53E3\u7F69";
            p_c3[23] = "340";
            p_c1[23] = "kzswzbhz";
            p_qp1[23] = "kzs";
            p_qp2[23] = "zhao";
            p_c2[24] = "\u770B\u7740";
            p_c3[24] = "340";
            p_c1[24] = "kzsyrrhh";
            p_qp1[24] = "kzs";
            p_qp2[24] = "zhe";
            p_c2[25] = "\u53E3\u5B50";
            p_c3[25] = "340";
            p_c1[25] = "kzszzzhh";
            p_qp1[25] = "kzs";
            p_qp2[25] = "zi";
            // The 620 group covers indices 26 through 56, thirty-one records, again ascending by
            // p_c1.
            p_c2[26] = "\u5361\u8F6C";
            p_c3[26] = "620";
            p_c1[26] = "kzscsedd";
            p_qp1[26] = "kzs";
            p_qp2[26] = "zhuan";
            p_c2[27] = "\u5361\u722A";
            p_c3[27] = "620";
            p_c1[27] = "kzscssdn";
            p_qp1[27] = "kzs";
            p_qp2[27] = "zhao";
            p_c2[28] = "\u77FF\u8D28";
            p_c3[28] = "620";
            p_c1[28] = "kzsctspb";
            p_qp1[28] = "kzs";
            p_qp2[28] = "zhi";
            p_c2[29] = "\u77FF\u4E3B";
            p_c3[29] = "620";
            p_c1[29] = "kzsdtsps";
            p_qp1[29] = "kzs";
            p_qp2[29] = "zhu";
            p_c2[30] = "\u770B\u5EA7";
            p_c3[30] = "620";
            p_c1[30] = "kzsgrcht";
            p_qp1[30] = "kzs";
            p_qp2[30] = "zuo";
            p_c2[31] = "\u5361\u5EA7";
            p_c3[31] = "620";
            p_c1[31] = "kzsgscdt";
            p_qp1[31] = "kzs";
            p_qp2[31] = "zuo";
            p_c2[32] = "\u52D8\u6B63";
            p_c3[32] = "620";
            p_c1[32] = "kzsgzhps";
            p_qp1[32] = "kzs";
            p_qp2[32] = "zheng";
            p_c2[33] = "\u5361\u79CD";
            p_c3[33] = "620";
            p_c1[33] = "kzshskds";
            p_qp1[33] = "kzs";
            p_qp2[33] = "zhong";
            p_c2[34] = "\u770B\u5468";
            p_c3[34] = "620";
            p_c1[34] = "kzsjrthk";
            p_qp1[34] = "kzs";
            p_qp2[34] = "zhou";
            // kzsjskds at index 35 follows kzsjrthk at index 34 because r sorts before s at the
            // fifth letter, even though both share p_c3 620.
            p_c2[35] = "\u5361\u949F";
            p_c3[35] = "620";
            p_c1[35] = "kzsjskds";
            p_qp1[35] = "kzs";
            p_qp2[35] = "zhong";
            p_c2[36] = "看咱";
            p_c3[36] = "620";
            p_c1[36] = "kzskrbhh";
            p_qp1[36] = "kzs";
            p_qp2[36] = "za";
            p_c2[37] = "\u770B\u51C6";
            p_c3[37] = "620";
            p_c1[37] = "kzslrzhh";
            p_qp1[37] = "kzs";
            p_qp2[37] = "zhun";
            p_c2[38] = "\u5361\u5179";
            p_c3[38] = "620";
            p_c1[38] = "kzslshdy";
            p_qp1[38] = "kzs";
            p_qp2[38] = "zi";
            p_c2[39] = "\u6B3E\u8005";
            p_c3[39] = "620";
            p_c1[39] = "kzslskqh";
            p_qp1[39] = "kzs";
            p_qp2[39] = "zhe";
            p_c2[40] = "\u77FF\u6E23";
            p_c3[40] = "620";
            p_c1[40] = "kzsmtrph";
            p_qp1[40] = "kzs";
            p_qp2[40] = "zha";
            p_c2[41] = "\u770B\u6700";
            p_c3[41] = "620";
            p_c1[41] = "kzsrrehy";
            p_qp1[41] = "kzs";
            p_qp2[41] = "zui";
            p_c2[42] = "\u770B\u4F4F";
            p_c3[42] = "620";
            p_c1[42] = "kzsrrtht";
            p_qp1[42] = "kzs";
            p_qp2[42] = "zhu";
            p_c2[43] = "\u5361\u503C";
            p_c3[43] = "620";
            p_c1[43] = "kzsrssdq";
            p_qp1[43] = "kzs";
            p_qp2[43] = "zhi";
            p_c2[44] = "\u5361\u4F4F";
            p_c3[44] = "620";
            p_c1[44] = "kzsrstdt";
            p_qp1[44] = "kzs";
            p_qp2[44] = "zhu";
            p_c2[45] = "\u5361\u7EB8";
            p_c3[45] = "620";
            p_c1[45] = "kzsssfdv";
            p_qp1[45] = "kzs";
            p_qp2[45] = "zhi";
            p_c2[46] = "\u5361\u624E";
            p_c3[46] = "620";
            p_c1[46] = "kzssstdv";
            p_qp1[46] = "kzs";
            p_qp2[46] = "zha";
            p_c2[47] = "\u6B3E\u7EC4";
            p_c3[47] = "620";
            p_c1[47] = "kzsssyqh";
            p_qp1[47] = "kzs";
            p_qp2[47] = "zu";
            p_c2[48] = "\u770B\u8D70";
            p_c3[48] = "620";
            p_c1[48] = "kzstrbhr";
            p_qp1[48] = "kzs";
            p_qp2[48] = "zou";
            p_c2[49] = "\u770B\u62DB";
            p_c3[49] = "620";
            p_c1[49] = "kzstrdhk";
            p_qp1[49] = "kzs";
            p_qp2[49] = "zhao";
            p_c2[50] = "\u5361\u8BC1";
            p_c3[50] = "620";
            p_c1[50] = "kzsyshdz";
            p_qp1[50] = "kzs";
            p_qp2[50] = "zheng";
            p_c2[51] = "\u77FF\u8102";
            p_c3[51] = "620";
            p_c1[51] = "kzsytbpr";
            p_qp1[51] = "kzs";
            p_qp2[51] = "zhi";
            p_c2[52] = "\u58F3\u5B50";
            p_c3[52] = "620";
            p_c1[52] = "kzszgzjh";
            p_qp1[52] = "kzs";
            p_qp2[52] = "zi";
            p_c2[53] = "\u770B\u771F";
            p_c3[53] = "620";
            p_c1[53] = "kzszrphd";
            p_qp1[53] = "kzs";
            p_qp2[53] = "zhen";
            p_c2[54] = "\u770B\u600E";
            p_c3[54] = "620";
            p_c1[54] = "kzszrshv";
            p_qp1[54] = "kzs";
            p_qp2[54] = "zen";
            p_c2[55] = "\u5361\u5B50";
            p_c3[55] = "620";
            p_c1[55] = "kzszszdh";
            p_qp1[55] = "kzs";
            p_qp2[55] = "zi";
            p_c2[56] = "\u6B3E\u5B50";
            p_c3[56] = "620";
            p_c1[56] = "kzszszqh";
            p_qp1[56] = "kzs";
            p_qp2[56] = "zi";
            // Indices 57 and 58 are the 4040 group, and indices 59 through 61 are the 4320 group.
            p_c2[57] = "\u6EC3\u81F3";
            p_c3[57] = "4040";
            p_c1[57] = "kzshzmbt";
            p_qp1[57] = "kzs";
            p_qp2[57] = "zhi";
            p_c2[58] = "\u53E3\u91CD";
            p_c3[58] = "4040";
            p_c1[58] = "kzsqzdhh";
            p_qp1[58] = "kzs";
            p_qp2[58] = "zhong";
            p_c2[59] = "\u770B\u91CD";
            p_c3[59] = "4320";
            p_c1[59] = "kzsqrdhh";
            p_qp1[59] = "kzs";
            p_qp2[59] = "zhong";
            p_c2[60] = "\u770B\u6DA8";
            p_c3[60] = "4320";
            p_c1[60] = "kzssrghc";
            p_qp1[60] = "kzs";
            p_qp2[60] = "zhang";
            p_c2[61] = "\u5361\u6ECB";
            p_c3[61] = "4320";
            p_c1[61] = "kzsssldy";
            p_qp1[61] = "kzs";
            p_qp2[61] = "zi";
            // Index 62 is the only 50320 record in kzs1 and the highest index written anywhere in
            // this file.
            p_c2[62] = "\u9988\u8D60";
            p_c3[62] = "50320";
            p_c1[62] = "kzsbzlbr";
            p_qp1[62] = "kzs";
            p_qp2[62] = "zeng";
        }
    }
}
