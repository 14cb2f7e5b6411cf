/*
 * Fills the shared static arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2 with 57 entries at indexes 0 to
 * 56. Each index pairs a two-character Chinese entry in p_c2 with a numeric string in p_c3, an
 * eight-letter p_c1 code beginning "xcc", the prefix "xcc" in p_qp1 and the pinyin of the second
 * character in p_qp2. Entries climb through the p_c3 values "60", "340", "620", "4040", "4320",
 * "8020", "50320" and "600320". Inside each of these groups, p_c1 is alphabetical.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// The arrays need room for at least 57 elements before this runs, or the write to the
        /// first missing slot throws. Slots beyond 56 are not cleared, so a previous, longer fill
        /// would leave its trailing entries in place.
        /// </summary>
        public static void xcc1()
        {

        // Four entries with p_c3 "60" open the table in slots 0 to 3. They all share the first
        // character 行 and are ordered by p_c1 from "xccfehzs" to "xccyeezs".
        p_c2[0] = "行车";p_c3[0] = "60";p_c1[0] = "xccfehzs";
            p_qp1[0] = "xcc";
            p_qp2[0] = "che";
        p_c2[1] = "行长";p_c3[1] = "60";p_c1[1] = "xccpehzn";
            p_qp1[1] = "xcc";
            p_qp2[1] = "chang";
        p_c2[2] = "行从";p_c3[2] = "60";p_c1[2] = "xccrepzn";
            p_qp1[2] = "xcc";
            p_qp2[2] = "cong";
        p_c2[3] = "行差";p_c3[3] = "60";p_c1[3] = "xccyeezs";
            p_qp1[3] = "xcc";
            p_qp2[3] = "cha";
        // The "340" group spans slots 4 to 17. Several entries share a p_qp2 value, such as
        // "cheng" at slots 10 and 11, so p_qp2 alone does not identify an entry and the index must
        // be used.
        p_c2[4] = "行财";p_c3[4] = "340";p_c1[4] = "xccbeszp";
            p_qp1[4] = "xcc";
            p_qp2[4] = "cai";
        p_c2[5] = "行藏";p_c3[5] = "340";p_c1[5] = "xcccepzc";
            p_qp1[5] = "xcc";
            p_qp2[5] = "cang";
        p_c2[6] = "行草";p_c3[6] = "340";p_c1[6] = "xcccerzs";
            p_qp1[6] = "xcc";
            p_qp2[6] = "cao";
        p_c2[7] = "行刺";p_c3[7] = "340";p_c1[7] = "xccceszz";
            p_qp1[7] = "xcc";
            p_qp2[7] = "ci";
        p_c2[8] = "行出";p_c3[8] = "340";p_c1[8] = "xcccevzs";
            p_qp1[8] = "xcc";
            p_qp2[8] = "chu";
        p_c2[9] = "厢车";p_c3[9] = "340";p_c1[9] = "xccfmhms";
            p_qp1[9] = "xcc";
            p_qp2[9] = "che";
        p_c2[10] = "行成";p_c3[10] = "340";p_c1[10] = "xccgepzz";
            p_qp1[10] = "xcc";
            p_qp2[10] = "cheng";
        p_c2[11] = "行程";p_c3[11] = "340";p_c1[11] = "xcchekzw";
            p_qp1[11] = "xcc";
            p_qp2[11] = "cheng";
        p_c2[12] = "行参";p_c3[12] = "340";p_c1[12] = "xccmedzs";
            p_qp1[12] = "xcc";
            p_qp2[12] = "can";
        p_c2[13] = "行禅";p_c3[13] = "340";p_c1[13] = "xccselzs";
            p_qp1[13] = "xcc";
            p_qp2[13] = "chan";
        p_c2[14] = "徐采";p_c3[14] = "340";p_c1[14] = "xccsrcxn";
            p_qp1[14] = "xcc";
            p_qp2[14] = "cai";
        p_c2[15] = "徐充";p_c3[15] = "340";p_c1[15] = "xcctrmxe";
            p_qp1[15] = "xcc";
            p_qp2[15] = "chong";
        p_c2[16] = "循此";p_c3[16] = "340";p_c1[16] = "xcczcpmv";
            p_qp1[16] = "xcc";
            p_qp2[16] = "ci";
        p_c2[17] = "行船";p_c3[17] = "340";p_c1[17] = "xcczejzk";
            p_qp1[17] = "xcc";
            p_qp2[17] = "chuan";
        // The "620" group spans slots 18 to 40. It restarts the p_c1 run at "xccbxstp" because
        // ordering is by p_c3 before p_c1.
        p_c2[18] = "蓄财";p_c3[18] = "620";p_c1[18] = "xccbxstp";
            p_qp1[18] = "xcc";
            p_qp2[18] = "cai";
        p_c2[19] = "荀草";p_c3[19] = "620";p_c1[19] = "xcccbrrs";
            p_qp1[19] = "xcc";
            p_qp2[19] = "cao";
        p_c2[20] = "萱草";p_c3[20] = "620";p_c1[20] = "xcccgrgs";
            p_qp1[20] = "xcc";
            p_qp2[20] = "cao";
        p_c2[21] = "徐柴";p_c3[21] = "620";p_c1[21] = "xcccrcxn";
            p_qp1[21] = "xcc";
            p_qp2[21] = "chai";
        p_c2[22] = "熙春";p_c3[22] = "620";p_c1[22] = "xccfsnhr";
            p_qp1[22] = "xcc";
            p_qp2[22] = "chun";
        p_c2[23] = "熙成";p_c3[23] = "620";p_c1[23] = "xccgsphz";
            p_qp1[23] = "xcc";
            p_qp2[23] = "cheng";
        p_c2[24] = "徐灿";p_c3[24] = "620";p_c1[24] = "xcchrsxk";
            p_qp1[24] = "xcc";
            p_qp2[24] = "can";
        p_c2[25] = "徐冲";p_c3[25] = "620";p_c1[25] = "xcclrkxs";
            p_qp1[25] = "xcc";
            p_qp2[25] = "chong";
        p_c2[26] = "徐楚";p_c3[26] = "620";p_c1[26] = "xcclrzxr";
            p_qp1[26] = "xcc";
            p_qp2[26] = "chu";
        p_c2[27] = "萧楚";p_c3[27] = "620";p_c1[27] = "xcclyzdr";
            p_qp1[27] = "xcc";
            p_qp2[27] = "chu";
        p_c2[28] = "厦村";p_c3[28] = "620";p_c1[28] = "xccmbsfd";
            p_qp1[28] = "xcc";
            p_qp2[28] = "cun";
        p_c2[29] = "巡查";p_c3[29] = "620";p_c1[29] = "xccmdrwh";
            p_qp1[29] = "xcc";
            p_qp2[29] = "cha";
        p_c2[30] = "徐椿";p_c3[30] = "620";p_c1[30] = "xccmrfxr";
            p_qp1[30] = "xcc";
            p_qp2[30] = "chun";
        p_c2[31] = "徐村";p_c3[31] = "620";p_c1[31] = "xccmrsxd";
            p_qp1[31] = "xcc";
            p_qp2[31] = "cun";
        p_c2[32] = "萧村";p_c3[32] = "620";p_c1[32] = "xccmysdd";
            p_qp1[32] = "xcc";
            p_qp2[32] = "cun";
        p_c2[33] = "萧晨";p_c3[33] = "620";p_c1[33] = "xccrycdy";
            p_qp1[33] = "xcc";
            p_qp2[33] = "chen";
        p_c2[34] = "巡测";p_c3[34] = "620";p_c1[34] = "xccsdbwd";
            p_qp1[34] = "xcc";
            p_qp2[34] = "ce";
        p_c2[35] = "芯层";p_c3[35] = "620";p_c1[35] = "xccsshvm";
            p_qp1[35] = "xcc";
            p_qp2[35] = "ceng";
        p_c2[36] = "巡场";p_c3[36] = "620";p_c1[36] = "xcctdwwl";
            p_qp1[36] = "xcc";
            p_qp2[36] = "chang";
        p_c2[37] = "虾串";p_c3[37] = "620";p_c1[37] = "xcczhjbh";
            p_qp1[37] = "xcc";
            p_qp2[37] = "chuan";
        p_c2[38] = "徐超";p_c3[38] = "620";p_c1[38] = "xcczrdxk";
            p_qp1[38] = "xcc";
            p_qp2[38] = "chao";
        p_c2[39] = "徐存";p_c3[39] = "620";p_c1[39] = "xcczrsxz";
            p_qp1[39] = "xcc";
            p_qp2[39] = "cun";
        p_c2[40] = "蓄存";p_c3[40] = "620";p_c1[40] = "xcczxstz";
            p_qp1[40] = "xcc";
            p_qp2[40] = "cun";
        // p_c3 rises here to "4040". Read as text, "4040" would sort before "620", so this layout
        // only holds under numeric comparison.
        p_c2[41] = "轩车";p_c3[41] = "4040";p_c1[41] = "xccfehss";
            p_qp1[41] = "xcc";
            p_qp2[41] = "che";
        p_c2[42] = "薪材";p_c3[42] = "4040";p_c1[42] = "xccmqsjp";
            p_qp1[42] = "xcc";
            p_qp2[42] = "cai";
        p_c2[43] = "薪柴";p_c3[43] = "4320";p_c1[43] = "xcccqcjn";
            p_qp1[43] = "xcc";
            p_qp2[43] = "chai";
        p_c2[44] = "蝎刺";p_c3[44] = "4320";p_c1[44] = "xcccrsrz";
            p_qp1[44] = "xcc";
            p_qp2[44] = "ci";
        p_c2[45] = "虾吃";p_c3[45] = "4320";p_c1[45] = "xcckhbbw";
            p_qp1[45] = "xcc";
            p_qp2[45] = "chi";
        p_c2[46] = "薛村";p_c3[46] = "4320";p_c1[46] = "xccmhsxd";
            p_qp1[46] = "xcc";
            p_qp2[46] = "cun";
        p_c2[47] = "萧绰";p_c3[47] = "4320";p_c1[47] = "xccsybdz";
            p_qp1[47] = "xcc";
            p_qp2[47] = "chuo";
        p_c2[48] = "薛城";p_c3[48] = "4320";p_c1[48] = "xccthwxz";
            p_qp1[48] = "xcc";
            p_qp2[48] = "cheng";
        p_c2[49] = "蝎虫";p_c3[49] = "4320";p_c1[49] = "xcczrhrd";
            p_qp1[49] = "xcc";
            p_qp2[49] = "chong";
        // "8020" appears for a single entry, slot 50. It sits between the "4320" group in slots 43
        // to 49 and the "50320" group in slots 51 and 52.
        p_c2[50] = "薪酬";p_c3[50] = "8020";p_c1[50] = "xccyqsjc";
            p_qp1[50] = "xcc";
            p_qp2[50] = "chou";
        p_c2[51] = "苋菜";p_c3[51] = "50320";p_c1[51] = "xcccjsem";
            p_qp1[51] = "xcc";
            p_qp2[51] = "cai";
        p_c2[52] = "徐澄";p_c3[52] = "50320";p_c1[52] = "xccsrbxd";
            p_qp1[52] = "xcc";
            p_qp2[52] = "cheng";
        // The last four slots, 53 to 56, share the largest p_c3 value, "600320". They keep
        // alphabetical p_c1 order from "xccccsdm" to "xccyykds".
        p_c2[53] = "荇菜";p_c3[53] = "600320";p_c1[53] = "xccccsdm";
            p_qp1[53] = "xcc";
            p_qp2[53] = "cai";
        p_c2[54] = "徐厝";p_c3[54] = "600320";p_c1[54] = "xcccrnxr";
            p_qp1[54] = "xcc";
            p_qp2[54] = "cuo";
        p_c2[55] = "芗城";p_c3[55] = "600320";p_c1[55] = "xcctvwpz";
            p_qp1[55] = "xcc";
            p_qp2[55] = "cheng";
        p_c2[56] = "萧翀";p_c3[56] = "600320";p_c1[56] = "xccyykds";
            p_qp1[56] = "xcc";
            p_qp2[56] = "chong";
        }
    }
}
