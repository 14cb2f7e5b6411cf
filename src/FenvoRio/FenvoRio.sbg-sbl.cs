/*
 * Loads fixed word tables into five shared static collections, one table per method, by writing
 * entries at the same index in each collection. For a given index, p_c2 gets a two-character
 * Chinese word, p_c3 a numeric string, p_c1 a letter code, p_qp1 a three-letter prefix and p_qp2 a
 * syllable. Each of sbg1, sbh1, sbj1, sbk1 and sbl1 starts writing at index 0 and stops at its own
 * last row, so a call replaces only the leading slots. Nothing is returned, so callers read the
 * collections after the call, and the collections must already exist with room for the highest
 * index a method writes.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 through 28 with the sbg rows. Every p_qp1 is "sbg" and every p_c1 starts
        /// with "sbg", so the prefix column and the code agree. Slots from 29 upward are not
        /// written here, so entries left by an earlier call to a longer table such as sbh1 stay in
        /// place after this one.
        /// </summary>
        public static void sbg1()
        {
            // Each line writes one row across the five collections at the same index, and keeping
            // that index identical on all five assignments is what ties the word to its numeric
            // string and codes. Here row 0 pairs 送不 with "321", code "sbgcdswd", prefix "sbg" and
            // the syllable "bu", which is the pinyin of the second character 不.
            p_c2[0] = "送不"; p_c3[0] = "321"; p_c1[0] = "sbgcdswd"; p_qp1[0] = "sbg"; p_qp2[0] = "bu";
            p_c2[1] = "实不"; p_c3[1] = "321"; p_c1[1] = "sbgclsdd"; p_qp1[1] = "sbg"; p_qp2[1] = "bu";
            p_c2[2] = "赛本"; p_c3[2] = "340"; p_c1[2] = "sbgcjnbh"; p_qp1[2] = "sbg"; p_qp2[2] = "ben";
            p_c2[3] = "实爆"; p_c3[3] = "340"; p_c1[3] = "sbghlrds"; p_qp1[3] = "sbg"; p_qp2[3] = "bao";
            p_c2[4] = "宋兵"; p_c3[4] = "340"; p_c1[4] = "sbgqcpnd"; p_qp1[4] = "sbg"; p_qp2[4] = "bing";
            p_c2[5] = "实兵"; p_c3[5] = "340"; p_c1[5] = "sbgqlpdd"; p_qp1[5] = "sbg"; p_qp2[5] = "bing";
            p_c2[6] = "守兵"; p_c3[6] = "340"; p_c1[6] = "sbgqspdd"; p_qp1[6] = "sbg"; p_qp2[6] = "bing";
            p_c2[7] = "塞班"; p_c3[7] = "340"; p_c1[7] = "sbgwjdtw"; p_qp1[7] = "sbg"; p_qp2[7] = "ban";
            p_c2[8] = "赛百"; p_c3[8] = "620"; p_c1[8] = "sbgcjkbh"; p_qp1[8] = "sbg"; p_qp2[8] = "bai";
            p_c2[9] = "守备"; p_c3[9] = "620"; p_c1[9] = "sbgfskds"; p_qp1[9] = "sbg"; p_qp2[9] = "bei";
            p_c2[10] = "送别"; p_c3[10] = "620"; p_c1[10] = "sbgldswz"; p_qp1[10] = "sbg"; p_qp2[10] = "bie";
            p_c2[11] = "戍边"; p_c3[11] = "620"; p_c1[11] = "sbglpddw"; p_qp1[11] = "sbg"; p_qp2[11] = "bian";
            p_c2[12] = "守边"; p_c3[12] = "620"; p_c1[12] = "sbglsddw"; p_qp1[12] = "sbg"; p_qp2[12] = "bian";
            p_c2[13] = "塞棒"; p_c3[13] = "620"; p_c1[13] = "sbgmjfts"; p_qp1[13] = "sbg"; p_qp2[13] = "bang";
            p_c2[14] = "赛白"; p_c3[14] = "620"; p_c1[14] = "sbgpjkbh"; p_qp1[14] = "sbg"; p_qp2[14] = "bai";
            p_c2[15] = "塞北"; p_c3[15] = "620"; p_c1[15] = "sbgpjvtp"; p_qp1[15] = "sbg"; p_qp2[15] = "bei";
            p_c2[16] = "实壁"; p_c3[16] = "620"; p_c1[16] = "sbgplsdh"; p_qp1[16] = "sbg"; p_qp2[16] = "bi";
            p_c2[17] = "实部"; p_c3[17] = "620"; p_c1[17] = "sbgplwds"; p_qp1[17] = "sbg"; p_qp2[17] = "bu";
            p_c2[18] = "塞饱"; p_c3[18] = "620"; p_c1[18] = "sbgsjbts"; p_qp1[18] = "sbg"; p_qp2[18] = "bao";
            p_c2[19] = "审编"; p_c3[19] = "620"; p_c1[19] = "sbgsrhsc"; p_qp1[19] = "sbg"; p_qp2[19] = "bian";
            p_c2[20] = "送报"; p_c3[20] = "620"; p_c1[20] = "sbgtdjwy"; p_qp1[20] = "sbg"; p_qp2[20] = "bao";
            p_c2[21] = "实播"; p_c3[21] = "620"; p_c1[21] = "sbgtlhdt"; p_qp1[21] = "sbg"; p_qp2[21] = "bo";
            p_c2[22] = "实报"; p_c3[22] = "620"; p_c1[22] = "sbgtljdy"; p_qp1[22] = "sbg"; p_qp2[22] = "bao";
            p_c2[23] = "赛豹"; p_c3[23] = "620"; p_c1[23] = "sbgzjbbd"; p_qp1[23] = "sbg"; p_qp2[23] = "bao";
            p_c2[24] = "塞布"; p_c3[24] = "620"; p_c1[24] = "sbgzjjts"; p_qp1[24] = "sbg"; p_qp2[24] = "bu";
            // Rows are laid out by ascending numeric value of p_c3 and, within one value, by
            // ascending p_c1. "4320" comes after "620" here, so the order is by number rather than
            // by string comparison. Placing a new row at its spot in this order, and shifting the
            // following indices, keeps the layout consistent.
            p_c2[25] = "送殡"; p_c3[25] = "4320"; p_c1[25] = "sbgddgwb"; p_qp1[25] = "sbg"; p_qp2[25] = "bin";
            p_c2[26] = "宿北"; p_c3[26] = "4320"; p_c1[26] = "sbgprvbp"; p_qp1[26] = "sbg"; p_qp2[26] = "bei";
            p_c2[27] = "宋博"; p_c3[27] = "4320"; p_c1[27] = "sbgscfnc"; p_qp1[27] = "sbg"; p_qp2[27] = "bo";
            p_c2[28] = "赛博"; p_c3[28] = "4320"; p_c1[28] = "sbgsjfbc"; p_qp1[28] = "sbg"; p_qp2[28] = "bo";
        }
        /// <summary>
        /// Fills indices 0 through 59, the longest table in the file, so the shared collections
        /// need room for at least 60 entries. p_qp1 is "sbh" on every row and every p_c1 starts
        /// with "sbh".
        /// </summary>
        public static void sbh1()
        {
            // Several rows share one syllable. For example, 三不, 十不 and 稍不 at indices 0 to 2 all
            // carry "bu", while each row in this table has its own p_c1, so p_c1 rather than p_qp2
            // tells rows apart.
            p_c2[0] = "三不"; p_c3[0] = "321"; p_c1[0] = "sbhchshd"; p_qp1[0] = "sbh"; p_qp2[0] = "bu";
            p_c2[1] = "十不"; p_c3[1] = "321"; p_c1[1] = "sbhcsssd"; p_qp1[1] = "sbh"; p_qp2[1] = "bu";
            p_c2[2] = "稍不"; p_c3[2] = "321"; p_c1[2] = "sbhcxsyd"; p_qp1[2] = "sbh"; p_qp2[2] = "bu";
            p_c2[3] = "三比"; p_c3[3] = "340"; p_c1[3] = "sbhbhvhp"; p_qp1[3] = "sbh"; p_qp2[3] = "bi";
            p_c2[4] = "三本"; p_c3[4] = "340"; p_c1[4] = "sbhchnhh"; p_qp1[4] = "sbh"; p_qp2[4] = "ben";
            p_c2[5] = "十本"; p_c3[5] = "340"; p_c1[5] = "sbhcsnsh"; p_qp1[5] = "sbh"; p_qp2[5] = "ben";
            p_c2[6] = "私奔"; p_c3[6] = "340"; p_c1[6] = "sbhdvsdc"; p_qp1[6] = "sbh"; p_qp2[6] = "ben";
            p_c2[7] = "三表"; p_c3[7] = "340"; p_c1[7] = "sbhfhphy"; p_qp1[7] = "sbh"; p_qp2[7] = "biao";
            p_c2[8] = "三宝"; p_c3[8] = "340"; p_c1[8] = "sbhghwhd"; p_qp1[8] = "sbh"; p_qp2[8] = "bao";
            p_c2[9] = "士宝"; p_c3[9] = "340"; p_c1[9] = "sbhgswhd"; p_qp1[9] = "sbh"; p_qp2[9] = "bao";
            p_c2[10] = "扇贝"; p_c3[10] = "340"; p_c1[10] = "sbhjxpxd"; p_qp1[10] = "sbh"; p_qp2[10] = "bei";
            p_c2[11] = "三八"; p_c3[11] = "340"; p_c1[11] = "sbhphnhn"; p_qp1[11] = "sbh"; p_qp2[11] = "ba";
            p_c2[12] = "十八"; p_c3[12] = "340"; p_c1[12] = "sbhpsnsn"; p_qp1[12] = "sbh"; p_qp2[12] = "ba";
            p_c2[13] = "三兵"; p_c3[13] = "340"; p_c1[13] = "sbhqhphd"; p_qp1[13] = "sbh"; p_qp2[13] = "bing";
            p_c2[14] = "士兵"; p_c3[14] = "340"; p_c1[14] = "sbhqsphd"; p_qp1[14] = "sbh"; p_qp2[14] = "bing";
            p_c2[15] = "十兵"; p_c3[15] = "340"; p_c1[15] = "sbhqspsd"; p_qp1[15] = "sbh"; p_qp2[15] = "bing";
            p_c2[16] = "三班"; p_c3[16] = "340"; p_c1[16] = "sbhwhdhw"; p_qp1[16] = "sbh"; p_qp2[16] = "ban";
            p_c2[17] = "三遍"; p_c3[17] = "620"; p_c1[17] = "sbhbhdhw"; p_qp1[17] = "sbh"; p_qp2[17] = "bian";
            p_c2[18] = "三包"; p_c3[18] = "620"; p_c1[18] = "sbhbhghv"; p_qp1[18] = "sbh"; p_qp2[18] = "bao";
            p_c2[19] = "三煲"; p_c3[19] = "620"; p_c1[19] = "sbhbhlhr"; p_qp1[19] = "sbh"; p_qp2[19] = "bao";
            p_c2[20] = "三堡"; p_c3[20] = "620"; p_c1[20] = "sbhbhshh"; p_qp1[20] = "sbh"; p_qp2[20] = "bao";
            p_c2[21] = "十遍"; p_c3[21] = "620"; p_c1[21] = "sbhbsdsw"; p_qp1[21] = "sbh"; p_qp2[21] = "bian";
            p_c2[22] = "十包"; p_c3[22] = "620"; p_c1[22] = "sbhbsgsv"; p_qp1[22] = "sbh"; p_qp2[22] = "bao";
            p_c2[23] = "私弊"; p_c3[23] = "620"; p_c1[23] = "sbhbvzds"; p_qp1[23] = "sbh"; p_qp2[23] = "bi";
            p_c2[24] = "三百"; p_c3[24] = "620"; p_c1[24] = "sbhchkhh"; p_qp1[24] = "sbh"; p_qp2[24] = "bai";
            p_c2[25] = "三陂"; p_c3[25] = "620"; p_c1[25] = "sbhehchy"; p_qp1[25] = "sbh"; p_qp2[25] = "bei";
            p_c2[26] = "三邦"; p_c3[26] = "620"; p_c1[26] = "sbhfhwhs"; p_qp1[26] = "sbh"; p_qp2[26] = "bang";
            p_c2[27] = "士邦"; p_c3[27] = "620"; p_c1[27] = "sbhfswhs"; p_qp1[27] = "sbh"; p_qp2[27] = "bang";
            p_c2[28] = "三别"; p_c3[28] = "620"; p_c1[28] = "sbhlhshz"; p_qp1[28] = "sbh"; p_qp2[28] = "bie";
            p_c2[29] = "三冰"; p_c3[29] = "620"; p_c1[29] = "sbhlhzhn"; p_qp1[29] = "sbh"; p_qp2[29] = "bing";
            p_c2[30] = "烧剥"; p_c3[30] = "620"; p_c1[30] = "sbhlyswz"; p_qp1[30] = "sbh"; p_qp2[30] = "bao";
            p_c2[31] = "三杯"; p_c3[31] = "620"; p_c1[31] = "sbhmhchb"; p_qp1[31] = "sbh"; p_qp2[31] = "bei";
            p_c2[32] = "三板"; p_c3[32] = "620"; p_c1[32] = "sbhmhchy"; p_qp1[32] = "sbh"; p_qp2[32] = "ban";
            p_c2[33] = "十杯"; p_c3[33] = "620"; p_c1[33] = "sbhmscsb"; p_qp1[33] = "sbh"; p_qp2[33] = "bei";
            p_c2[34] = "扇柄"; p_c3[34] = "620"; p_c1[34] = "sbhmxhxn"; p_qp1[34] = "sbh"; p_qp2[34] = "bing";
            p_c2[35] = "烧杯"; p_c3[35] = "620"; p_c1[35] = "sbhmycwb"; p_qp1[35] = "sbh"; p_qp2[35] = "bei";
            p_c2[36] = "三版"; p_c3[36] = "620"; p_c1[36] = "sbhphchy"; p_qp1[36] = "sbh"; p_qp2[36] = "ban";
            p_c2[37] = "三北"; p_c3[37] = "620"; p_c1[37] = "sbhphvhp"; p_qp1[37] = "sbh"; p_qp2[37] = "bei";
            p_c2[38] = "三部"; p_c3[38] = "620"; p_c1[38] = "sbhphwhs"; p_qp1[38] = "sbh"; p_qp2[38] = "bu";
            p_c2[39] = "烧白"; p_c3[39] = "620"; p_c1[39] = "sbhpykwh"; p_qp1[39] = "sbh"; p_qp2[39] = "bai";
            p_c2[40] = "三倍"; p_c3[40] = "620"; p_c1[40] = "sbhrhlhk"; p_qp1[40] = "sbh"; p_qp2[40] = "bei";
            p_c2[41] = "三伯"; p_c3[41] = "620"; p_c1[41] = "sbhrhphr"; p_qp1[41] = "sbh"; p_qp2[41] = "bo";
            p_c2[42] = "十倍"; p_c3[42] = "620"; p_c1[42] = "sbhrslsk"; p_qp1[42] = "sbh"; p_qp2[42] = "bei";
            p_c2[43] = "三波"; p_c3[43] = "620"; p_c1[43] = "sbhshchy"; p_qp1[43] = "sbh"; p_qp2[43] = "bo";
            p_c2[44] = "三饼"; p_c3[44] = "620"; p_c1[44] = "sbhshlhk"; p_qp1[44] = "sbh"; p_qp2[44] = "bing";
            p_c2[45] = "烧饼"; p_c3[45] = "620"; p_c1[45] = "sbhsylwk"; p_qp1[45] = "sbh"; p_qp2[45] = "bing";
            p_c2[46] = "三坝"; p_c3[46] = "620"; p_c1[46] = "sbhthjhr"; p_qp1[46] = "sbh"; p_qp2[46] = "ba";
            p_c2[47] = "三把"; p_c3[47] = "620"; p_c1[47] = "sbhthshs"; p_qp1[47] = "sbh"; p_qp2[47] = "ba";
            p_c2[48] = "三瓣"; p_c3[48] = "620"; p_c1[48] = "sbhxhghx"; p_qp1[48] = "sbh"; p_qp2[48] = "ban";
            p_c2[49] = "三步"; p_c3[49] = "620"; p_c1[49] = "sbhzhshp"; p_qp1[49] = "sbh"; p_qp2[49] = "bu";
            p_c2[50] = "十步"; p_c3[50] = "620"; p_c1[50] = "sbhzsssp"; p_qp1[50] = "sbh"; p_qp2[50] = "bu";
            // From here p_c3 rises past 620 to "4320", then "50040" and "50320", and finally
            // "600040" at index 59, keeping the ascending numeric order. For that reason index 54
            // ("50040") sits before indices 55 to 58 ("50320"), even though its p_c1 "sbhgfwxd"
            // sorts after "sbhcfkxh".
            p_c2[51] = "三苯"; p_c3[51] = "4320"; p_c1[51] = "sbhchmhh"; p_qp1[51] = "sbh"; p_qp2[51] = "ben";
            p_c2[52] = "稍薄"; p_c3[52] = "4320"; p_c1[52] = "sbhcxpyc"; p_qp1[52] = "sbh"; p_qp2[52] = "bao";
            p_c2[53] = "三埠"; p_c3[53] = "4320"; p_c1[53] = "sbhthhhs"; p_qp1[53] = "sbh"; p_qp2[53] = "bu";
            p_c2[54] = "穗宝"; p_c3[54] = "50040"; p_c1[54] = "sbhgfwxd"; p_qp1[54] = "sbh"; p_qp2[54] = "bao";
            p_c2[55] = "穗百"; p_c3[55] = "50320"; p_c1[55] = "sbhcfkxh"; p_qp1[55] = "sbh"; p_qp2[55] = "bai";
            p_c2[56] = "三巴"; p_c3[56] = "50320"; p_c1[56] = "sbhghshv"; p_qp1[56] = "sbh"; p_qp2[56] = "ba";
            p_c2[57] = "穗部"; p_c3[57] = "50320"; p_c1[57] = "sbhpfwxs"; p_qp1[57] = "sbh"; p_qp2[57] = "bu";
            p_c2[58] = "十坂"; p_c3[58] = "50320"; p_c1[58] = "sbhtscsy"; p_qp1[58] = "sbh"; p_qp2[58] = "ban";
            p_c2[59] = "熵变"; p_c3[59] = "600040"; p_c1[59] = "sbhytzjn"; p_qp1[59] = "sbh"; p_qp2[59] = "bian";
        }
        /// <summary>
        /// Fills indices 0 through 14 with the sbj rows, the shortest table here. This method
        /// writes no end marker, so slots 15 and above keep whatever an earlier call wrote, and a
        /// reader needs the row count of the table it loaded rather than scanning to the end.
        /// </summary>
        public static void sbj1()
        {
            // The table opens at "340" rather than "321" because no sbj row uses the lower value.
            // The first ten rows all pair 孙 with a different second character and syllable, for
            // example 孙辈 with "bei" and 孙宾 with "bin".
            p_c2[0] = "孙辈"; p_c3[0] = "340"; p_c1[0] = "sbjfzfbs"; p_qp1[0] = "sbj"; p_qp2[0] = "bei";
            p_c2[1] = "孙宾"; p_c3[1] = "340"; p_c1[1] = "sbjgzqbb"; p_qp1[1] = "sbj"; p_qp2[1] = "bin";
            p_c2[2] = "孙炳"; p_c3[2] = "340"; p_c1[2] = "sbjhzhbn"; p_qp1[2] = "sbj"; p_qp2[2] = "bing";
            p_c2[3] = "孙彬"; p_c3[3] = "340"; p_c1[3] = "sbjlzlbp"; p_qp1[3] = "sbj"; p_qp2[3] = "bin";
            p_c2[4] = "孙冰"; p_c3[4] = "340"; p_c1[4] = "sbjlzzbn"; p_qp1[4] = "sbj"; p_qp2[4] = "bing";
            p_c2[5] = "鼠标"; p_c3[5] = "340"; p_c1[5] = "sbjmvevx"; p_qp1[5] = "sbj"; p_qp2[5] = "biao";
            p_c2[6] = "孙伯"; p_c3[6] = "340"; p_c1[6] = "sbjrzpbr"; p_qp1[6] = "sbj"; p_qp2[6] = "bo";
            p_c2[7] = "孙波"; p_c3[7] = "340"; p_c1[7] = "sbjszcby"; p_qp1[7] = "sbj"; p_qp2[7] = "bo";
            p_c2[8] = "孙膑"; p_c3[8] = "340"; p_c1[8] = "sbjyzgbb"; p_qp1[8] = "sbj"; p_qp2[8] = "bin";
            p_c2[9] = "孙霸"; p_c3[9] = "340"; p_c1[9] = "sbjyzgby"; p_qp1[9] = "sbj"; p_qp2[9] = "ba";
            p_c2[10] = "锁包"; p_c3[10] = "620"; p_c1[10] = "sbjbxgbv"; p_qp1[10] = "sbj"; p_qp2[10] = "bao";
            p_c2[11] = "鼠辈"; p_c3[11] = "620"; p_c1[11] = "sbjfvfvs"; p_qp1[11] = "sbj"; p_qp2[11] = "bei";
            p_c2[12] = "锁步"; p_c3[12] = "620"; p_c1[12] = "sbjzxsbp"; p_qp1[12] = "sbj"; p_qp2[12] = "bu";
            // The last two rows carry "4320" and "8020", the only values above 620 in this table,
            // so under the ascending p_c3 order they close the table.
            p_c2[13] = "甩饼"; p_c3[13] = "4320"; p_c1[13] = "sbjselvk"; p_qp1[13] = "sbj"; p_qp2[13] = "bing";
            p_c2[14] = "甩臂"; p_c3[14] = "8020"; p_c1[14] = "sbjpejve"; p_qp1[14] = "sbj"; p_qp2[14] = "bi";
        }
        /// <summary>
        /// Fills indices 0 through 27 with the sbk rows. Every p_qp1 is "sbk" and every p_c1 starts
        /// with "sbk", matching the pattern of the other four methods.
        /// </summary>
        public static void sbk1()
        {
            p_c2[0] = "四不"; p_c3[0] = "321"; p_c1[0] = "sbkcpsvd"; p_qp1[0] = "sbk"; p_qp2[0] = "bu";
            p_c2[1] = "虽不"; p_c3[1] = "321"; p_c1[1] = "sbkczsdd"; p_qp1[1] = "sbk"; p_qp2[1] = "bu";
            p_c2[2] = "四宝"; p_c3[2] = "340"; p_c1[2] = "sbkgpwvd"; p_qp1[2] = "sbk"; p_qp2[2] = "bao";
            p_c2[3] = "四八"; p_c3[3] = "340"; p_c1[3] = "sbkppnvn"; p_qp1[3] = "sbk"; p_qp2[3] = "ba";
            p_c2[4] = "四班"; p_c3[4] = "340"; p_c1[4] = "sbkwpdvw"; p_qp1[4] = "sbk"; p_qp2[4] = "ban";
            p_c2[5] = "虽败"; p_c3[5] = "620"; p_c1[5] = "sbkbzbdx"; p_qp1[5] = "sbk"; p_qp2[5] = "bai";
            p_c2[6] = "四百"; p_c3[6] = "620"; p_c1[6] = "sbkcpkvh"; p_qp1[6] = "sbk"; p_qp2[6] = "bai";
            p_c2[7] = "史弼"; p_c3[7] = "620"; p_c1[7] = "sbkgpbng"; p_qp1[7] = "sbk"; p_qp2[7] = "bi";
            p_c2[8] = "申办"; p_c3[8] = "620"; p_c1[8] = "sbklhpsd"; p_qp1[8] = "sbk"; p_qp2[8] = "ban";
            p_c2[9] = "四边"; p_c3[9] = "620"; p_c1[9] = "sbklpdvw"; p_qp1[9] = "sbk"; p_qp2[9] = "bian";
            p_c2[10] = "四版"; p_c3[10] = "620"; p_c1[10] = "sbkppcvy"; p_qp1[10] = "sbk"; p_qp2[10] = "ban";
            p_c2[11] = "四壁"; p_c3[11] = "620"; p_c1[11] = "sbkppsvh"; p_qp1[11] = "sbk"; p_qp2[11] = "bi";
            p_c2[12] = "史部"; p_c3[12] = "620"; p_c1[12] = "sbkppwns"; p_qp1[12] = "sbk"; p_qp2[12] = "bu";
            p_c2[13] = "四部"; p_c3[13] = "620"; p_c1[13] = "sbkppwvs"; p_qp1[13] = "sbk"; p_qp2[13] = "bu";
            p_c2[14] = "申佰"; p_c3[14] = "620"; p_c1[14] = "sbkrhcsr"; p_qp1[14] = "sbk"; p_qp2[14] = "bai";
            p_c2[15] = "四倍"; p_c3[15] = "620"; p_c1[15] = "sbkrplvk"; p_qp1[15] = "sbk"; p_qp2[15] = "bei";
            p_c2[16] = "史伯"; p_c3[16] = "620"; p_c1[16] = "sbkrppnr"; p_qp1[16] = "sbk"; p_qp2[16] = "bo";
            p_c2[17] = "四饼"; p_c3[17] = "620"; p_c1[17] = "sbksplvk"; p_qp1[17] = "sbk"; p_qp2[17] = "bing";
            p_c2[18] = "申报"; p_c3[18] = "620"; p_c1[18] = "sbkthjsy"; p_qp1[18] = "sbk"; p_qp2[18] = "bao";
            p_c2[19] = "申辩"; p_c3[19] = "620"; p_c1[19] = "sbkxhysx"; p_qp1[19] = "sbk"; p_qp2[19] = "bian";
            p_c2[20] = "虽被"; p_c3[20] = "620"; p_c1[20] = "sbkyzcdy"; p_qp1[20] = "sbk"; p_qp2[20] = "bei";
            p_c2[21] = "四步"; p_c3[21] = "620"; p_c1[21] = "sbkzpsvp"; p_qp1[21] = "sbk"; p_qp2[21] = "bu";
            p_c2[22] = "史笔"; p_c3[22] = "620"; p_c1[22] = "sbkzptnh"; p_qp1[22] = "sbk"; p_qp2[22] = "bi";
            // "4040" at index 23 falls between the 620 block and the 4320 block. So 哨兵 sits after
            // 史笔 at index 22, even though its p_c1 "sbkqxpyd" sorts before several codes in the
            // 620 block.
            p_c2[23] = "哨兵"; p_c3[23] = "4040"; p_c1[23] = "sbkqxpyd"; p_qp1[23] = "sbk"; p_qp2[23] = "bing";
            p_c2[24] = "申博"; p_c3[24] = "4320"; p_c1[24] = "sbkshfsc"; p_qp1[24] = "sbk"; p_qp2[24] = "bo";
            p_c2[25] = "四博"; p_c3[25] = "4320"; p_c1[25] = "sbkspfvc"; p_qp1[25] = "sbk"; p_qp2[25] = "bo";
            p_c2[26] = "四埠"; p_c3[26] = "4320"; p_c1[26] = "sbktphvs"; p_qp1[26] = "sbk"; p_qp2[26] = "bu";
            // The highest p_c3 in this table, "600320", puts 唰哺 last at index 27, after the three
            // "4320" rows.
            p_c2[27] = "唰哺"; p_c3[27] = "600320"; p_c1[27] = "sbkksfdd"; p_qp1[27] = "sbk"; p_qp2[27] = "bu";
        }
        /// <summary>
        /// Fills indices 0 through 15 with the sbl rows. This is the only table here that starts at
        /// "60", which is below the "321" that opens sbg1, sbh1 and sbk1.
        /// </summary>
        public static void sbl1()
        {
            // The two "60" rows come first and are ordered by p_c1, with "sblcbnhh" before
            // "sblmbehx". The next value, "321" at index 2, holds 数不 with the syllable "bu".
            p_c2[0] = "首本"; p_c3[0] = "60"; p_c1[0] = "sblcbnhh"; p_qp1[0] = "sbl"; p_qp2[0] = "ben";
            p_c2[1] = "首标"; p_c3[1] = "60"; p_c1[1] = "sblmbehx"; p_qp1[1] = "sbl"; p_qp2[1] = "biao";
            p_c2[2] = "数不"; p_c3[2] = "321"; p_c1[2] = "sblcbsxd"; p_qp1[2] = "sbl"; p_qp2[2] = "bu";
            p_c2[3] = "数比"; p_c3[3] = "340"; p_c1[3] = "sblbbvxp"; p_qp1[3] = "sbl"; p_qp2[3] = "bi";
            p_c2[4] = "数表"; p_c3[4] = "340"; p_c1[4] = "sblfbpxy"; p_qp1[4] = "sbl"; p_qp2[4] = "biao";
            p_c2[5] = "数标"; p_c3[5] = "340"; p_c1[5] = "sblmbexx"; p_qp1[5] = "sbl"; p_qp2[5] = "biao";
            p_c2[6] = "首版"; p_c3[6] = "340"; p_c1[6] = "sblpbchy"; p_qp1[6] = "sbl"; p_qp2[6] = "ban";
            p_c2[7] = "首部"; p_c3[7] = "340"; p_c1[7] = "sblpbwhs"; p_qp1[7] = "sbl"; p_qp2[7] = "bu";
            p_c2[8] = "兽兵"; p_c3[8] = "340"; p_c1[8] = "sblqtpkd"; p_qp1[8] = "sbl"; p_qp2[8] = "bing";
            p_c2[9] = "首波"; p_c3[9] = "340"; p_c1[9] = "sblsbchy"; p_qp1[9] = "sbl"; p_qp2[9] = "bo";
            p_c2[10] = "首播"; p_c3[10] = "340"; p_c1[10] = "sbltbhht"; p_qp1[10] = "sbl"; p_qp2[10] = "bo";
            p_c2[11] = "数百"; p_c3[11] = "620"; p_c1[11] = "sblcbkxh"; p_qp1[11] = "sbl"; p_qp2[11] = "bai";
            p_c2[12] = "数部"; p_c3[12] = "620"; p_c1[12] = "sblpbwxs"; p_qp1[12] = "sbl"; p_qp2[12] = "bu";
            p_c2[13] = "数倍"; p_c3[13] = "620"; p_c1[13] = "sblrblxk"; p_qp1[13] = "sbl"; p_qp2[13] = "bei";
            // Within the 620 block, 兽霸 at index 14 comes before 数笔 at index 15 because "sblytgky"
            // sorts before "sblzbtxh".
            p_c2[14] = "兽霸"; p_c3[14] = "620"; p_c1[14] = "sblytgky"; p_qp1[14] = "sbl"; p_qp2[14] = "ba";
            p_c2[15] = "数笔"; p_c3[15] = "620"; p_c1[15] = "sblzbtxh"; p_qp1[15] = "sbl"; p_qp2[15] = "bi";
        }
    }
}
