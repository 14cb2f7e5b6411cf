/*
 * Fills a set of shared, parallel static string arrays with a fixed word table, one group per
 * method. Index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one record: a two-character
 * Chinese word, a numeric string, an eight-letter code, a three-letter group key and a syllable
 * for the word's second character. Each method overwrites the arrays from index 0 upward with its
 * own group and returns nothing, so the caller must run one loader before reading and must know
 * how many entries it wrote. Within every group, records are ordered by the numeric value of p_c3
 * and then alphabetically by p_c1. Every p_c1 starts with that group's p_qp1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the mjl group as 15 records at indices 0 to 14. The arrays must hold at least 15
        /// elements, or the first out-of-range write throws IndexOutOfRangeException and leaves the
        /// records already written in place. Slots from 15 up are not touched, so records left
        /// there by a larger group such as mjm1 stay visible to a caller that reads past 14.
        /// </summary>
        public static void mjl1()
        {
            // Each record writes the same five arrays at one index. The order of the five
            // assignments within a record has no effect, because none of them reads another.
            p_c2[0] = "米家";
            // p_c3 is stored as text, so comparing by it needs parsing. Under string comparison
            // "340" sorts before "60", while the records here follow numeric order: 60, then 340,
            // then 620.
            p_c3[0] = "60";
            // Every p_c1 here starts with the group key mjl. Only the remaining five letters
            // differ between records, and records with equal p_c3 follow their alphabetical order.
            p_c1[0] = "mjlgccnn";
            // p_qp1 is the same three-letter key in every record of this method, so it tells
            // records of one group apart from another's but carries nothing per record.
            p_qp1[0] = "mjl";
            p_qp2[0] = "jia";

            // Records 1 to 6 share p_c3 "340" and are placed in alphabetical order of p_c1, from
            // mjlgdcdn through mjlycgnv.
            p_c2[1] = "梦家";
            p_c3[1] = "340";
            p_c1[1] = "mjlgdcdn";
            p_qp1[1] = "mjl";
            p_qp2[1] = "jia";

            p_c2[2] = "米浆";
            p_c3[2] = "340";
            p_c1[2] = "mjlpcxns";
            p_qp1[2] = "mjl";
            // p_qp2 repeats across records (jia appears at indices 0, 1, 4 and 8 of this group),
            // so it cannot identify a record on its own.
            p_qp2[2] = "jiang";

            p_c2[3] = "米基";
            p_c3[3] = "340";
            p_c1[3] = "mjlqcsnh";
            p_qp1[3] = "mjl";
            p_qp2[3] = "ji";

            p_c2[4] = "米价";
            p_c3[4] = "340";
            p_c1[4] = "mjlrcrnd";
            p_qp1[4] = "mjl";
            p_qp2[4] = "jia";

            p_c2[5] = "米酒";
            p_c3[5] = "340";
            p_c1[5] = "mjlscxnh";
            p_qp1[5] = "mjl";
            p_qp2[5] = "jiu";

            p_c2[6] = "米记";
            p_c3[6] = "340";
            p_c1[6] = "mjlycgnv";
            p_qp1[6] = "mjl";
            p_qp2[6] = "ji";

            // The 620 block starts here and runs through index 12. A new p_c3 value restarts the
            // alphabetical order of p_c1, which is why mjljdpdv follows mjlycgnv.
            p_c2[7] = "梦见";
            p_c3[7] = "620";
            p_c1[7] = "mjljdpdv";
            p_qp1[7] = "mjl";
            p_qp2[7] = "jian";

            p_c2[8] = "梦佳";
            p_c3[8] = "620";
            p_c1[8] = "mjlrdtdt";
            p_qp1[8] = "mjl";
            p_qp2[8] = "jia";

            p_c2[9] = "梦景";
            p_c3[9] = "620";
            p_c1[9] = "mjlrdtdx";
            p_qp1[9] = "mjl";
            p_qp2[9] = "jing";

            p_c2[10] = "梦洁";
            p_c3[10] = "620";
            p_c1[10] = "mjlsdsdk";
            p_qp1[10] = "mjl";
            p_qp2[10] = "jie";

            p_c2[11] = "梦街";
            p_c3[11] = "620";
            p_c1[11] = "mjlxdtdt";
            p_qp1[11] = "mjl";
            p_qp2[11] = "jie";

            p_c2[12] = "梦脚";
            p_c3[12] = "620";
            p_c1[12] = "mjlydqdj";
            p_qp1[12] = "mjl";
            p_qp2[12] = "jiao";

            // The last two records carry the group's highest p_c3 values, 4040 and then 4320,
            // keeping the numeric order to the end.
            p_c2[13] = "米酱";
            p_c3[13] = "4040";
            p_c1[13] = "mjlpcxny";
            p_qp1[13] = "mjl";
            p_qp2[13] = "jiang";

            p_c2[14] = "梦境";
            p_c3[14] = "4320";
            p_c1[14] = "mjltdldx";
            p_qp1[14] = "mjl";
            p_qp2[14] = "jing";


        }
        /// <summary>
        /// Loads the mjm group, the largest here, with 57 records at indices 0 to 56, so every
        /// shared array needs at least 57 elements for this call to complete. It writes more slots
        /// than any other loader in this file, so its records past a smaller group's last index
        /// remain after that smaller loader runs.
        /// </summary>
        public static void mjm1()
        {
            // mjm1 has no record below 340. Indices 0 to 6 form its 340 block, ordered from
            // mjmgbcmn to mjmszeds.
            p_c2[0] = "梅家";
            p_c3[0] = "340";
            p_c1[0] = "mjmgbcmn";
            p_qp1[0] = "mjm";
            p_qp2[0] = "jia";

            p_c2[1] = "牟家";
            p_c3[1] = "340";
            p_c1[1] = "mjmgbcsn";
            p_qp1[1] = "mjm";
            p_qp2[1] = "jia";

            p_c2[2] = "棉加";
            p_c3[2] = "340";
            p_c1[2] = "mjmlbjjh";
            p_qp1[2] = "mjm";
            p_qp2[2] = "jia";

            p_c2[3] = "摩加";
            p_c3[3] = "340";
            p_c1[3] = "mjmlpjsh";
            p_qp1[3] = "mjm";
            p_qp2[3] = "jia";

            p_c2[4] = "磨机";
            p_c3[4] = "340";
            p_c1[4] = "mjmmcpkw";
            p_qp1[4] = "mjm";
            p_qp2[4] = "ji";

            p_c2[5] = "梅江";
            p_c3[5] = "340";
            p_c1[5] = "mjmsbems";
            p_qp1[5] = "mjm";
            p_qp2[5] = "jiang";

            p_c2[6] = "闽江";
            p_c3[6] = "340";
            p_c1[6] = "mjmszeds";
            p_qp1[6] = "mjm";
            p_qp2[6] = "jiang";

            // The 620 block runs from index 7 through 34, ordered by p_c1 from mjmfcddd to
            // mjmyprsr.
            p_c2[7] = "模夹";
            p_c3[7] = "620";
            p_c1[7] = "mjmfcddd";
            p_qp1[7] = "mjm";
            p_qp2[7] = "jia";

            p_c2[8] = "盟军";
            p_c3[8] = "620";
            p_c1[8] = "mjmgkfds";
            p_qp1[8] = "mjm";
            p_qp2[8] = "jun";

            p_c2[9] = "糜稽";
            p_c3[9] = "620";
            p_c1[9] = "mjmhlymz";
            p_qp1[9] = "mjm";
            p_qp2[9] = "ji";




            p_c2[10] = "摩肩";
            p_c3[10] = "620";
            p_c1[10] = "mjmhpjse";
            p_qp1[10] = "mjm";
            p_qp2[10] = "jian";

            p_c2[11] = "棉锦";
            p_c3[11] = "620";
            p_c1[11] = "mjmjbbjj";
            p_qp1[11] = "mjm";
            p_qp2[11] = "jin";

            p_c2[12] = "模架";
            p_c3[12] = "620";
            p_c1[12] = "mjmjccdn";
            p_qp1[12] = "mjm";
            p_qp2[12] = "jia";

            p_c2[13] = "棉卷";
            p_c3[13] = "620";
            p_c1[13] = "mjmlbfjj";
            p_qp1[13] = "mjm";
            p_qp2[13] = "juan";

            p_c2[14] = "模具";
            p_c3[14] = "620";
            p_c1[14] = "mjmmchdb";
            p_qp1[14] = "mjm";
            p_qp2[14] = "ju";

            p_c2[15] = "磨具";
            p_c3[15] = "620";
            p_c1[15] = "mjmmchkb";
            p_qp1[15] = "mjm";
            p_qp2[15] = "ju";

            p_c2[16] = "棉浆";
            p_c3[16] = "620";
            p_c1[16] = "mjmpbxjs";
            p_qp1[16] = "mjm";
            p_qp2[16] = "jiang";

            p_c2[17] = "磨浆";
            p_c3[17] = "620";
            p_c1[17] = "mjmpcxks";
            p_qp1[17] = "mjm";
            p_qp2[17] = "jiang";

            // This p_c1 value, mjmqbsmz, is also assigned at index 43. A lookup by p_c1 in this
            // group therefore finds two records with different words and different p_c3 values.
            p_c2[18] = "梅剑";
            p_c3[18] = "620";
            p_c1[18] = "mjmqbsmz";
            p_qp1[18] = "mjm";
            p_qp2[18] = "jian";

            p_c2[19] = "模件";
            p_c3[19] = "620";
            p_c1[19] = "mjmrcbds";
            p_qp1[19] = "mjm";
            p_qp2[19] = "jian";

            p_c2[20] = "暮景";
            p_c3[20] = "620";
            p_c1[20] = "mjmrkthx";
            p_qp1[20] = "mjm";
            p_qp2[20] = "jing";

            p_c2[21] = "梅吉";
            p_c3[21] = "620";
            p_c1[21] = "mjmsbjmh";
            p_qp1[21] = "mjm";
            p_qp2[21] = "ji";

            p_c2[22] = "梅洁";
            p_c3[22] = "620";
            p_c1[22] = "mjmsbsmk";
            p_qp1[22] = "mjm";
            p_qp2[22] = "jie";

            p_c2[23] = "磨旧";
            p_c3[23] = "620";
            p_c1[23] = "mjmsckkh";
            p_qp1[23] = "mjm";
            p_qp2[23] = "jiu";

            p_c2[24] = "迷津";
            p_c3[24] = "620";
            p_c1[24] = "mjmsdywe";
            p_qp1[24] = "mjm";
            p_qp2[24] = "jin";

            p_c2[25] = "迷局";
            p_c3[25] = "620";
            p_c1[25] = "mjmsdzwk";
            p_qp1[25] = "mjm";
            p_qp2[25] = "ju";

            p_c2[26] = "盟级";
            p_c3[26] = "620";
            p_c1[26] = "mjmskwdr";
            p_qp1[26] = "mjm";
            p_qp2[26] = "ji";

            p_c2[27] = "闷酒";
            p_c3[27] = "620";
            p_c1[27] = "mjmssxvh";
            p_qp1[27] = "mjm";
            p_qp2[27] = "jiu";

            p_c2[28] = "敏捷";
            p_c3[28] = "620";
            p_c1[28] = "mjmtbfxr";
            p_qp1[28] = "mjm";
            p_qp2[28] = "jie";

            p_c2[29] = "梅尖";
            p_c3[29] = "620";
            p_c1[29] = "mjmxbzmn";
            p_qp1[29] = "mjm";
            p_qp2[29] = "jian";

            p_c2[30] = "模尖";
            p_c3[30] = "620";
            p_c1[30] = "mjmxczdn";
            p_qp1[30] = "mjm";
            p_qp2[30] = "jian";

            p_c2[31] = "磨尖";
            p_c3[31] = "620";
            p_c1[31] = "mjmxczkn";
            p_qp1[31] = "mjm";
            p_qp2[31] = "jian";

            p_c2[32] = "矛尖";
            p_c3[32] = "620";
            p_c1[32] = "mjmxzzpn";
            p_qp1[32] = "mjm";
            p_qp2[32] = "jian";

            p_c2[33] = "梅建";
            p_c3[33] = "620";
            p_c1[33] = "mjmybwmn";
            p_qp1[33] = "mjm";
            p_qp2[33] = "jian";

            p_c2[34] = "摩羯";
            p_c3[34] = "620";
            p_c1[34] = "mjmyprsr";
            p_qp1[34] = "mjm";
            p_qp2[34] = "jie";

            // The 4320 block covers indices 35 to 37, continuing the ascending numeric order into
            // the five-digit values that follow.
            p_c2[35] = "瞄具";
            p_c3[35] = "4320";
            p_c1[35] = "mjmmchtb";
            p_qp1[35] = "mjm";
            p_qp2[35] = "ju";

            p_c2[36] = "梅酱";
            p_c3[36] = "4320";
            p_c1[36] = "mjmpbxmy";
            p_qp1[36] = "mjm";
            p_qp2[36] = "jiang";

            p_c2[37] = "棉胶";
            p_c3[37] = "4320";
            p_c1[37] = "mjmybljx";
            p_qp1[37] = "mjm";
            p_qp2[37] = "jiao";

            // Index 38 is the only 50040 record and sits between the 4320 block and the 50320
            // block, which runs from 39 to 54.
            p_c2[38] = "魔教";
            p_c3[38] = "50040";
            p_c1[38] = "mjmxbbmx";
            p_qp1[38] = "mjm";
            p_qp2[38] = "jiao";

            p_c2[39] = "魔镜";
            p_c3[39] = "50320";
            p_c1[39] = "mjmjblmx";
            p_qp1[39] = "mjm";
            p_qp2[39] = "jing";

            p_c2[40] = "魔锯";
            p_c3[40] = "50320";
            p_c1[40] = "mjmjbsmg";
            p_qp1[40] = "mjm";
            p_qp2[40] = "ju";

            p_c2[41] = "魔精";
            p_c3[41] = "50320";
            p_c1[41] = "mjmmbfmy";
            p_qp1[41] = "mjm";
            p_qp2[41] = "jing";

            p_c2[42] = "魔将";
            p_c3[42] = "50320";
            p_c1[42] = "mjmpbxmc";
            p_qp1[42] = "mjm";
            p_qp2[42] = "jiang";

            // Shares p_c1 with index 18, so a scan upward by p_c1 meets index 18 before this
            // record.
            p_c2[43] = "魔剑";
            p_c3[43] = "50320";
            p_c1[43] = "mjmqbsmz";
            p_qp1[43] = "mjm";
            p_qp2[43] = "jian";

            p_c2[44] = "魔晶";
            p_c3[44] = "50320";
            p_c1[44] = "mjmrbrmr";
            p_qp1[44] = "mjm";
            p_qp2[44] = "jing";

            p_c2[45] = "枚举";
            p_c3[45] = "50320";
            p_c1[45] = "mjmsbhxs";
            p_qp1[45] = "mjm";
            p_qp2[45] = "ju";

            p_c2[46] = "魔酒";
            p_c3[46] = "50320";
            p_c1[46] = "mjmsbxmh";
            p_qp1[46] = "mjm";
            p_qp2[46] = "jiu";

            p_c2[47] = "魔界";
            p_c3[47] = "50320";
            p_c1[47] = "mjmtbrmd";
            p_qp1[47] = "mjm";
            p_qp2[47] = "jie";

            p_c2[48] = "魔技";
            p_c3[48] = "50320";
            p_c1[48] = "mjmtbsmy";
            p_qp1[48] = "mjm";
            p_qp2[48] = "ji";

            p_c2[49] = "募捐";
            p_c3[49] = "50320";
            p_c1[49] = "mjmtzkpy";
            p_qp1[49] = "mjm";
            p_qp2[49] = "juan";

            p_c2[50] = "魔君";
            p_c3[50] = "50320";
            p_c1[50] = "mjmybjmh";
            p_qp1[50] = "mjm";
            p_qp2[50] = "jun";

            p_c2[51] = "勉记";
            p_c3[51] = "50320";
            p_c1[51] = "mjmyzgpv";
            p_qp1[51] = "mjm";
            p_qp2[51] = "ji";

            p_c2[52] = "魔集";
            p_c3[52] = "50320";
            p_c1[52] = "mjmzbcmn";
            p_qp1[52] = "mjm";
            p_qp2[52] = "ji";

            p_c2[53] = "闵劲";
            p_c3[53] = "50320";
            p_c1[53] = "mjmztdxl";
            p_qp1[53] = "mjm";
            p_qp2[53] = "jin";

            p_c2[54] = "募集";
            p_c3[54] = "50320";
            p_c1[54] = "mjmzzcpn";
            p_qp1[54] = "mjm";
            p_qp2[54] = "ji";

            // The two 54020 records close the group. Index 56 is the last slot mjm1 writes.
            p_c2[55] = "魔戒";
            p_c3[55] = "54020";
            p_c1[55] = "mjmgbzms";
            p_qp1[55] = "mjm";
            p_qp2[55] = "jie";

            p_c2[56] = "魔笈";
            p_c3[56] = "54020";
            p_c1[56] = "mjmzbwmr";
            p_qp1[56] = "mjm";
            p_qp2[56] = "ji";
        }
        /// <summary>
        /// Loads the mjn group as 10 records at indices 0 to 9, overwriting only those slots of the
        /// shared arrays.
        /// </summary>
        public static void mjn1()
        {
            // Both 340 records come first, with p_c1 mjnyegxv before mjnyxhps.
            p_c2[0] = "妹记";
            p_c3[0] = "340";
            p_c1[0] = "mjnyegxv";
            p_qp1[0] = "mjn";
            p_qp2[0] = "ji";

            p_c2[1] = "妙计";
            p_c3[1] = "340";
            p_c1[1] = "mjnyxhps";
            p_qp1[1] = "mjn";
            p_qp2[1] = "ji";

            p_c2[2] = "妙角";
            p_c3[2] = "620";
            p_c1[2] = "mjndxyps";
            p_qp1[2] = "mjn";
            p_qp2[2] = "jiao";

            p_c2[3] = "妙极";
            p_c3[3] = "620";
            p_c1[3] = "mjnmxwpr";
            p_qp1[3] = "mjn";
            p_qp2[3] = "ji";

            p_c2[4] = "媒剂";
            p_c3[4] = "620";
            p_c1[4] = "mjnqgsmz";
            p_qp1[4] = "mjn";
            p_qp2[4] = "ji";

            p_c2[5] = "媒介";
            p_c3[5] = "620";
            p_c1[5] = "mjnrgpms";
            p_qp1[5] = "mjn";
            p_qp2[5] = "jie";

            p_c2[6] = "妙绝";
            p_c3[6] = "620";
            p_c1[6] = "mjnsxdpb";
            p_qp1[6] = "mjn";
            p_qp2[6] = "jue";

            p_c2[7] = "妈给";
            p_c3[7] = "620";
            p_c1[7] = "mjnszrhk";
            p_qp1[7] = "mjn";
            p_qp2[7] = "ji";

            p_c2[8] = "妙诀";
            p_c3[8] = "620";
            p_c1[8] = "mjnyxgpr";
            p_qp1[8] = "mjn";
            p_qp2[8] = "jue";

            // The only 4320 record comes last, after the 620 block that spans indices 2 to 8.
            p_c2[9] = "妙境";
            p_c3[9] = "4320";
            p_c1[9] = "mjntxlpx";
            p_qp1[9] = "mjn";
            p_qp2[9] = "jing";


        }
        /// <summary>
        /// Loads the mjp group as 14 records at indices 0 to 13. Its p_c3 values run 321, then 340,
        /// 620 and 4320.
        /// </summary>
        public static void mjp1()
        {
            // At index 0, "321" is numerically below "340", so this record precedes the 340 block
            // even though both strings start with the same digit.
            p_c2[0] = "么就";
            p_c3[0] = "321";
            p_c1[0] = "mjpjvydd";
            p_qp1[0] = "mjp";
            p_qp2[0] = "jiu";

            p_c2[1] = "毛家";
            p_c3[1] = "340";
            p_c1[1] = "mjpgecvn";
            p_qp1[1] = "mjp";
            p_qp2[1] = "jia";

            p_c2[2] = "么家";
            p_c3[2] = "340";
            p_c1[2] = "mjpgvcdn";
            p_qp1[2] = "mjp";
            p_qp2[2] = "jia";

            p_c2[3] = "么叫";
            p_c3[3] = "340";
            p_c1[3] = "mjpkvvds";
            p_qp1[3] = "mjp";
            p_qp2[3] = "jiao";

            p_c2[4] = "毛鹃";
            p_c3[4] = "620";
            p_c1[4] = "mjpkesvh";
            p_qp1[4] = "mjp";
            p_qp2[4] = "juan";

            p_c2[5] = "毛杰";
            p_c3[5] = "620";
            p_c1[5] = "mjpmesvd";
            p_qp1[5] = "mjp";
            p_qp2[5] = "jie";

            p_c2[6] = "毛姐";
            p_c3[6] = "620";
            p_c1[6] = "mjpneyvh";
            p_qp1[6] = "mjp";
            p_qp2[6] = "jie";

            p_c2[7] = "毛介";
            p_c3[7] = "620";
            p_c1[7] = "mjprepvs";
            p_qp1[7] = "mjp";
            p_qp2[7] = "jie";

            p_c2[8] = "毛纪";
            p_c3[8] = "620";
            p_c1[8] = "mjpsegvv";
            p_qp1[8] = "mjp";
            p_qp2[8] = "ji";

            p_c2[9] = "毛巾";
            p_c3[9] = "620";
            p_c1[9] = "mjpsezvs";
            p_qp1[9] = "mjp";
            p_qp2[9] = "jin";

            p_c2[10] = "毛尖";
            p_c3[10] = "620";
            p_c1[10] = "mjpxezvn";
            p_qp1[10] = "mjp";
            p_qp2[10] = "jian";

            p_c2[11] = "毛记";
            p_c3[11] = "620";
            p_c1[11] = "mjpyegvv";
            p_qp1[11] = "mjp";
            p_qp2[11] = "ji";

            p_c2[12] = "毛集";
            p_c3[12] = "620";
            p_c1[12] = "mjpzecvn";
            p_qp1[12] = "mjp";
            p_qp2[12] = "ji";

            // Index 13 is the single 4320 record and the last slot this loader writes.
            p_c2[13] = "毛晋";
            p_c3[13] = "4320";
            p_c1[13] = "mjpyekvh";
            p_qp1[13] = "mjp";
            p_qp2[13] = "jin";


        }
        /// <summary>
        /// Loads the mjq group as 10 records at indices 0 to 9. Its p_c3 values run 321, 340, four
        /// of 620, three of 4320 and one of 54020.
        /// </summary>
        public static void mjq1()
        {
            // Uses the same lowest p_c3 as mjp1, 321, at index 0.
            p_c2[0] = "猫就";
            p_c3[0] = "321";
            p_c1[0] = "mjqjcytd";
            p_qp1[0] = "mjq";
            p_qp2[0] = "jiu";

            p_c2[1] = "猫叫";
            p_c3[1] = "340";
            p_c1[1] = "mjqkcvts";
            p_qp1[1] = "mjq";
            p_qp2[1] = "jiao";

            p_c2[2] = "猫架";
            p_c3[2] = "620";
            p_c1[2] = "mjqjcctn";
            p_qp1[2] = "mjq";
            p_qp2[2] = "jia";

            p_c2[3] = "猫酒";
            p_c3[3] = "620";
            p_c1[3] = "mjqscxth";
            p_qp1[3] = "mjq";
            p_qp2[3] = "jiu";

            p_c2[4] = "猫街";
            p_c3[4] = "620";
            p_c1[4] = "mjqxcttt";
            p_qp1[4] = "mjq";
            p_qp2[4] = "jie";

            p_c2[5] = "猫记";
            p_c3[5] = "620";
            p_c1[5] = "mjqycgtv";
            p_qp1[5] = "mjq";
            p_qp2[5] = "ji";

            // The 4320 records at indices 6 to 8 follow p_c1 order ezsmk, jzdmw, pzxmc after the
            // shared mjq prefix.
            p_c2[6] = "猛击";
            p_c3[6] = "4320";
            p_c1[6] = "mjqezsmk";
            p_qp1[6] = "mjq";
            p_qp2[6] = "ji";

            p_c2[7] = "猛进";
            p_c3[7] = "4320";
            p_c1[7] = "mjqjzdmw";
            p_qp1[7] = "mjq";
            p_qp2[7] = "jin";

            p_c2[8] = "猛将";
            p_c3[8] = "4320";
            p_c1[8] = "mjqpzxmc";
            p_qp1[8] = "mjq";
            p_qp2[8] = "jiang";

            // Holds the highest p_c3 in the group and is placed last, at index 9.
            p_c2[9] = "猛鹫";
            p_c3[9] = "54020";
            p_c1[9] = "mjqjzsmh";
            p_qp1[9] = "mjq";
            p_qp2[9] = "jiu";


        }
        /// <summary>
        /// Loads the mjr group as 37 records at indices 0 to 36. It begins with the smallest p_c3
        /// in this file, 41, followed by three records at 60.
        /// </summary>
        public static void mjr1()
        {
            // Under ordinal string comparison "41" is greater than "340", since '4' follows '3',
            // though it is numerically smaller. Ordering p_c3 numerically therefore requires
            // parsing it.
            p_c2[0] = "们就";
            p_c3[0] = "41";
            p_c1[0] = "mjrjdyzd";
            p_qp1[0] = "mjr";
            p_qp2[0] = "jiu";

            // Indices 1 to 3 share p_c3 60 and run gdczn, kdvzs, tdbzl after the mjr prefix.
            p_c2[1] = "们家";
            p_c3[1] = "60";
            p_c1[1] = "mjrgdczn";
            p_qp1[1] = "mjr";
            p_qp2[1] = "jia";

            p_c2[2] = "们叫";
            p_c3[2] = "60";
            p_c1[2] = "mjrkdvzs";
            p_qp1[2] = "mjr";
            p_qp2[2] = "jiao";

            p_c2[3] = "们均";
            p_c3[3] = "60";
            p_c1[3] = "mjrtdbzl";
            p_qp1[3] = "mjr";
            p_qp2[3] = "jun";

            // The 340 block runs from index 4 to 10, ordered by p_c1 from mjrgjcen to mjrxjbex.
            p_c2[4] = "明家";
            p_c3[4] = "340";
            p_c1[4] = "mjrgjcen";
            p_qp1[4] = "mjr";
            p_qp2[4] = "jia";

            p_c2[5] = "明季";
            p_c3[5] = "340";
            p_c1[5] = "mjrhjleh";
            p_qp1[5] = "mjr";
            p_qp2[5] = "ji";

            p_c2[6] = "们见";
            p_c3[6] = "340";
            p_c1[6] = "mjrjdpzv";
            p_qp1[6] = "mjr";
            p_qp2[6] = "jian";

            p_c2[7] = "们聚";
            p_c3[7] = "340";
            p_c1[7] = "mjrqdrzn";
            p_qp1[7] = "mjr";
            p_qp2[7] = "ju";

            p_c2[8] = "们给";
            p_c3[8] = "340";
            p_c1[8] = "mjrsdrzk";
            p_qp1[8] = "mjr";
            p_qp2[8] = "ji";

            p_c2[9] = "明江";
            p_c3[9] = "340";
            p_c1[9] = "mjrsjees";
            p_qp1[9] = "mjr";
            p_qp2[9] = "jiang";

            p_c2[10] = "明教";
            p_c3[10] = "340";
            p_c1[10] = "mjrxjbex";
            p_qp1[10] = "mjr";
            p_qp2[10] = "jiao";

            // The 620 block spans indices 11 to 33, the longest run in this group, ordered from
            // mjrcjyed to mjryjjeh.
            p_c2[11] = "明轿";
            p_c3[11] = "620";
            p_c1[11] = "mjrcjyed";
            p_qp1[11] = "mjr";
            p_qp2[11] = "jiao";

            p_c2[12] = "明节";
            p_c3[12] = "620";
            p_c1[12] = "mjrcjzes";
            p_qp1[12] = "mjr";
            p_qp2[12] = "jie";

            p_c2[13] = "冒节";
            p_c3[13] = "620";
            p_c1[13] = "mjrcrzhs";
            p_qp1[13] = "mjr";
            p_qp2[13] = "jie";

            p_c2[14] = "明鉴";
            p_c3[14] = "620";
            p_c1[14] = "mjrdjbej";
            p_qp1[14] = "mjr";
            p_qp2[14] = "jian";

            p_c2[15] = "明匠";
            p_c3[15] = "620";
            p_c1[15] = "mjrfjces";
            p_qp1[15] = "mjr";
            p_qp2[15] = "jiang";

            p_c2[16] = "明军";
            p_c3[16] = "620";
            p_c1[16] = "mjrgjfes";
            p_qp1[16] = "mjr";
            p_qp2[16] = "jun";

            p_c2[17] = "曼军";
            p_c3[17] = "620";
            p_c1[17] = "mjrgwfys";
            p_qp1[17] = "mjr";
            p_qp2[17] = "jun";

            p_c2[18] = "明镜";
            p_c3[18] = "620";
            p_c1[18] = "mjrjjlex";
            p_qp1[18] = "mjr";
            p_qp2[18] = "jing";

            p_c2[19] = "明警";
            p_c3[19] = "620";
            p_c1[19] = "mjrjjtek";
            p_qp1[19] = "mjr";
            p_qp2[19] = "jing";

            p_c2[20] = "冒进";
            p_c3[20] = "620";
            p_c1[20] = "mjrjrdhw";
            p_qp1[20] = "mjr";
            p_qp2[20] = "jin";

            p_c2[21] = "明净";
            p_c3[21] = "620";
            p_c1[21] = "mjrljdez";
            p_qp1[21] = "mjr";
            p_qp2[21] = "jing";

            p_c2[22] = "明间";
            p_c3[22] = "620";
            p_c1[22] = "mjrmjkeh";
            p_qp1[22] = "mjr";
            p_qp2[22] = "jian";

            p_c2[23] = "明将";
            p_c3[23] = "620";
            p_c1[23] = "mjrpjxec";
            p_qp1[23] = "mjr";
            p_qp2[23] = "jiang";

            p_c2[24] = "明静";
            p_c3[24] = "620";
            p_c1[24] = "mjrqjdez";
            p_qp1[24] = "mjr";
            p_qp2[24] = "jing";

            p_c2[25] = "明聚";
            p_c3[25] = "620";
            p_c1[25] = "mjrqjren";
            p_qp1[25] = "mjr";
            p_qp2[25] = "ju";

            p_c2[26] = "明基";
            p_c3[26] = "620";
            p_c1[26] = "mjrqjseh";
            p_qp1[26] = "mjr";
            p_qp2[26] = "ji";

            p_c2[27] = "明价";
            p_c3[27] = "620";
            p_c1[27] = "mjrrjred";
            p_qp1[27] = "mjr";
            p_qp2[27] = "jia";

            p_c2[28] = "明俭";
            p_c3[28] = "620";
            p_c1[28] = "mjrrjree";
            p_qp1[28] = "mjr";
            p_qp2[28] = "jian";

            p_c2[29] = "明给";
            p_c3[29] = "620";
            p_c1[29] = "mjrsjrek";
            p_qp1[29] = "mjr";
            p_qp2[29] = "ji";

            p_c2[30] = "明洁";
            p_c3[30] = "620";
            p_c1[30] = "mjrsjsek";
            p_qp1[30] = "mjr";
            p_qp2[30] = "jie";

            p_c2[31] = "冒尖";
            p_c3[31] = "620";
            p_c1[31] = "mjrxrzhn";
            p_qp1[31] = "mjr";
            p_qp2[31] = "jian";

            p_c2[32] = "明记";
            p_c3[32] = "620";
            p_c1[32] = "mjryjgev";
            p_qp1[32] = "mjr";
            p_qp2[32] = "ji";

            p_c2[33] = "明君";
            p_c3[33] = "620";
            p_c1[33] = "mjryjjeh";
            p_qp1[33] = "mjr";
            p_qp2[33] = "jun";

            // Indices 34 to 36 are the 4320 records. Index 36 is the last slot this loader writes,
            // so slots from 37 up keep any values from an earlier, larger group.
            p_c2[34] = "明浇";
            p_c3[34] = "4320";
            p_c1[34] = "mjrsjyew";
            p_qp1[34] = "mjr";
            p_qp2[34] = "jiao";

            p_c2[35] = "明礁";
            p_c3[35] = "4320";
            p_c1[35] = "mjrsjzeh";
            p_qp1[35] = "mjr";
            p_qp2[35] = "jiao";

            p_c2[36] = "明胶";
            p_c3[36] = "4320";
            p_c1[36] = "mjryjlex";
            p_qp1[36] = "mjr";
            p_qp2[36] = "jiao";
        }

    }
}
