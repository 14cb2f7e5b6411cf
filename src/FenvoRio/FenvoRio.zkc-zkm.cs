/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with parallel rows of
 * word data, one method per three-letter key such as "zkc" or "zkm". Row i of a table lives at
 * index i of all five arrays. p_c2 holds a two-character Chinese word, p_c3 a numeric string, p_c1
 * an eight-letter code that begins with the key, p_qp1 the key itself, and p_qp2 a syllable
 * matching the reading of the word's second character, e.g. "kou" for 转口. Each method writes from
 * index 0 upward and clears nothing, so a shorter table loaded after a longer one leaves the
 * longer one's tail in place. The arrays must be allocated, with enough slots, before any method
 * runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, all keyed "zkc". As in every method here, a row is
        /// complete only once all five of its assignments have run. Rows are ordered by the numeric
        /// value of p_c3 (340, then 620, 4040, 4320) and, inside each p_c3 group, by ascending
        /// p_c1. Inserting a row means shifting every later index by one in all five arrays
        /// together, or the arrays fall out of step.
        /// </summary>
        public static void zkc1()
        {
            // Row 0 is the only "340" row in this table; its code is the key "zkc" plus five more
            // letters, "sezdh", the same eight-letter shape every p_c1 value in this file follows.
            p_c2[0] = "转口";
            p_c3[0] = "340";
            p_c1[0] = "zkcsezdh";
            p_qp1[0] = "zkc";
            p_qp2[0] = "kou";

            // Rows 1 to 8 share "620", and their p_c1 codes rise alphabetically from "zkcgcfsk" to
            // "zkctsjnh"; a new "620" row goes where its code fits in that run.
            p_c2[1] = "斩客";
            p_c3[1] = "620";
            p_c1[1] = "zkcgcfsk";
            p_qp1[1] = "zkc";
            p_qp2[1] = "ke";

            p_c2[2] = "征款";
            p_c3[2] = "620";
            p_c1[2] = "zkcsgssq";
            p_qp1[2] = "zkc";
            p_qp2[2] = "kuan";

            // Rows 0, 3 and 8 all carry "kou" in p_qp2 while differing in word and p_c1, so p_qp2
            // alone does not single out a row.
            p_c2[3] = "转扣";
            p_c3[3] = "620";
            p_c1[3] = "zkctejdh";
            p_qp1[3] = "zkc";
            p_qp2[3] = "kou";

            p_c2[4] = "整垮";
            p_c3[4] = "620";
            p_c1[4] = "zkctfdzk";
            p_qp1[4] = "zkc";
            p_qp2[4] = "kua";

            p_c2[5] = "整块";
            p_c3[5] = "620";
            p_c1[5] = "zkctfgzr";
            p_qp1[5] = "zkc";
            p_qp2[5] = "kuai";

            p_c2[6] = "整捆";
            p_c3[6] = "620";
            p_c1[6] = "zkctfkzm";
            p_qp1[6] = "zkc";
            p_qp2[6] = "kun";

            p_c2[7] = "资扩";
            p_c3[7] = "620";
            p_c1[7] = "zkctjtrp";
            p_qp1[7] = "zkc";
            p_qp2[7] = "kuo";

            p_c2[8] = "爪扣";
            p_c3[8] = "620";
            p_c1[8] = "zkctsjnh";
            p_qp1[8] = "zkc";
            p_qp2[8] = "kou";

            // Rows 9 and 10 carry "4040", and rows 11 to 13 carry "4320". These rows follow the
            // "620" rows because the order is numeric: as plain text, "4040" would sort before
            // "620".
            p_c2[9] = "邹开";
            p_c3[9] = "4040";
            p_c1[9] = "zkcewpss";
            p_qp1[9] = "zkc";
            p_qp2[9] = "kai";

            p_c2[10] = "札肯";
            p_c3[10] = "4040";
            p_c1[10] = "zkczdjve";
            p_qp1[10] = "zkc";
            p_qp2[10] = "ken";

            p_c2[11] = "蒸烤";
            p_c3[11] = "4320";
            p_c1[11] = "zkchclhw";
            p_qp1[11] = "zkc";
            p_qp2[11] = "kao";

            p_c2[12] = "轴孔";
            p_c3[12] = "4320";
            p_c1[12] = "zkclrtsv";
            p_qp1[12] = "zkc";
            p_qp2[12] = "kong";

            p_c2[13] = "轴壳";
            p_c3[13] = "4320";
            p_c1[13] = "zkcsrgsj";
            p_qp1[13] = "zkc";
            p_qp2[13] = "ke";
        }



        /// <summary>
        /// Writes 15 rows keyed "zkd", indices 0 to 14, so the arrays need at least 15 slots. With
        /// a shorter array, the write to index 14 throws IndexOutOfRangeException after rows 0 to
        /// 13 have already been overwritten, leaving a mixed table.
        /// </summary>
        public static void zkd1()
        {
            // Rows 0 and 1 carry "60", the smallest p_c3 value in this table, so they lead it;
            // their codes "zkdczsnk" and "zkdszznh" follow the ascending p_c1 rule.
            p_c2[0] = "之苦";
            p_c3[0] = "60";
            p_c1[0] = "zkdczsnk";
            p_qp1[0] = "zkd";
            p_qp2[0] = "ku";

            p_c2[1] = "之口";
            p_c3[1] = "60";
            p_c1[1] = "zkdszznh";
            p_qp1[1] = "zkd";
            p_qp2[1] = "kou";

            // Rows 2 to 11 share "340"; their codes ascend from "zkdejphs" to "zkdysjsb", which is
            // why row 2's word sits ahead of rows whose words look alike.
            p_c2[2] = "召开";
            p_c3[2] = "340";
            p_c1[2] = "zkdejphs";
            p_qp1[2] = "zkd";
            p_qp2[2] = "kai";

            p_c2[3] = "主开";
            p_c3[3] = "340";
            p_c1[3] = "zkdespss";
            p_qp1[3] = "zkd";
            p_qp2[3] = "kai";

            p_c2[4] = "之客";
            p_c3[4] = "340";
            p_c1[4] = "zkdgzfnk";
            p_qp1[4] = "zkd";
            p_qp2[4] = "ke";

            p_c2[5] = "主科";
            p_c3[5] = "340";
            p_c1[5] = "zkdhslss";
            p_qp1[5] = "zkd";
            p_qp2[5] = "ke";

            p_c2[6] = "之困";
            p_c3[6] = "340";
            p_c1[6] = "zkdkzcnd";
            p_qp1[6] = "zkd";
            p_qp2[6] = "kun";

            p_c2[7] = "主考";
            p_c3[7] = "340";
            p_c1[7] = "zkdlshsw";
            p_qp1[7] = "zkd";
            p_qp2[7] = "kao";

            p_c2[8] = "主控";
            p_c3[8] = "340";
            p_c1[8] = "zkdtsxsg";
            p_qp1[8] = "zkd";
            p_qp2[8] = "kong";

            p_c2[9] = "争空";
            p_c3[9] = "340";
            p_c1[9] = "zkdxjezs";
            p_qp1[9] = "zkd";
            p_qp2[9] = "kong";

            p_c2[10] = "之快";
            p_c3[10] = "340";
            p_c1[10] = "zkdxzgnr";
            p_qp1[10] = "zkd";
            p_qp2[10] = "kuai";

            p_c2[11] = "主课";
            p_c3[11] = "340";
            p_c1[11] = "zkdysjsb";
            p_qp1[11] = "zkd";
            p_qp2[11] = "ke";

            // The last three rows carry "620". Rows 12 and 13 have codes "zkdgsfsk" and
            // "zkdgsfss", which differ only in the final letter, so that letter alone fixes their
            // order.
            p_c2[12] = "主客";
            p_c3[12] = "620";
            p_c1[12] = "zkdgsfsk";
            p_qp1[12] = "zkd";
            p_qp2[12] = "ke";

            p_c2[13] = "主库";
            p_c3[13] = "620";
            p_c1[13] = "zkdgsfss";
            p_qp1[13] = "zkd";
            p_qp2[13] = "ku";

            p_c2[14] = "主卡";
            p_c3[14] = "620";
            p_c1[14] = "zkdssssd";
            p_qp1[14] = "zkd";
            p_qp2[14] = "ka";
        }



        /// <summary>
        /// Writes 8 rows keyed "zke", indices 0 to 7. Nothing here records the count 8. Slots 8 and
        /// up keep whatever was there, e.g. after zkd1 then zke1, indices 8 to 14 still hold "zkd"
        /// rows.
        /// </summary>
        public static void zke1()
        {
            // Rows 0 and 1 form the "60" group, ordered by code: "zkehwlds" before "zketwxdg".
            p_c2[0] = "专科";
            p_c3[0] = "60";
            p_c1[0] = "zkehwlds";
            p_qp1[0] = "zke";
            p_qp2[0] = "ke";

            p_c2[1] = "专控";
            p_c3[1] = "60";
            p_c1[1] = "zketwxdg";
            p_qp1[1] = "zke";
            p_qp2[1] = "kong";

            // Rows 2 to 6 share "340". Rows 3 and 4 have codes "zkegwsds" and "zkegwsdz", which
            // differ only in the last letter.
            p_c2[2] = "兆开";
            p_c3[2] = "340";
            p_c1[2] = "zkeelpls";
            p_qp1[2] = "zke";
            p_qp2[2] = "kai";

            p_c2[3] = "专靠";
            p_c3[3] = "340";
            p_c1[3] = "zkegwsds";
            p_qp1[3] = "zke";
            p_qp2[3] = "kao";

            p_c2[4] = "专刊";
            p_c3[4] = "340";
            p_c1[4] = "zkegwsdz";
            p_qp1[4] = "zke";
            p_qp2[4] = "kan";

            p_c2[5] = "兆科";
            p_c3[5] = "340";
            p_c1[5] = "zkehllls";
            p_qp1[5] = "zke";
            p_qp2[5] = "ke";

            p_c2[6] = "专款";
            p_c3[6] = "340";
            p_c1[6] = "zkeswsdq";
            p_qp1[6] = "zke";
            p_qp2[6] = "kuan";

            // A single "620" row closes the table; being the largest p_c3 value present, it comes
            // last.
            p_c2[7] = "阻抗";
            p_c3[7] = "620";
            p_c1[7] = "zketythj";
            p_qp1[7] = "zke";
            p_qp2[7] = "kang";
        }



        /// <summary>
        /// Writes one row at index 0, keyed "zkf", and touches no other slot. After a longer table
        /// such as zkg1, indices 1 to 41 still hold that table's rows.
        /// </summary>
        public static void zkf1()
        {
            p_c2[0] = "轧空";
            p_c3[0] = "340";
            p_c1[0] = "zkfxsevs";
            p_qp1[0] = "zkf";
            p_qp2[0] = "kong";
        }



        /// <summary>
        /// Writes 42 rows keyed "zkg", indices 0 to 41, the largest table in this file, so the
        /// arrays need at least 42 slots for it to finish. Rows pass through six p_c3 groups in
        /// numeric order: "60" (row 0), "321" (1 to 2), "340" (3 to 14), "620" (15 to 36), "4320"
        /// (37 to 38) and "50320" (39 to 41).
        /// </summary>
        public static void zkg1()
        {
            p_c2[0] = "做空";
            p_c3[0] = "60";
            p_c1[0] = "zkgxbexs";
            p_qp1[0] = "zkg";
            p_qp2[0] = "kong";

            // The "321" rows sit between "60" and "340" because 60 < 321 < 340. Their codes
            // "zkgdhjsh" and "zkgdpjnh" ascend at the fifth letter.
            p_c2[1] = "正可";
            p_c3[1] = "321";
            p_c1[1] = "zkgdhjsh";
            p_qp1[1] = "zkg";
            p_qp2[1] = "ke";

            p_c2[2] = "张可";
            p_c3[2] = "321";
            p_c1[2] = "zkgdpjnh";
            p_qp1[2] = "zkg";
            p_qp2[2] = "ke";

            // The "340" group runs from row 3 to row 14, with codes ascending from "zkgehpss" to
            // "zkgyhjsb".
            p_c2[3] = "正开";
            p_c3[3] = "340";
            p_c1[3] = "zkgehpss";
            p_qp1[3] = "zkg";
            p_qp2[3] = "kai";

            p_c2[4] = "张开";
            p_c3[4] = "340";
            p_c1[4] = "zkgeppns";
            p_qp1[4] = "zkg";
            p_qp2[4] = "kai";

            p_c2[5] = "做客";
            p_c3[5] = "340";
            p_c1[5] = "zkggbfxk";
            p_qp1[5] = "zkg";
            p_qp2[5] = "ke";

            p_c2[6] = "张克";
            p_c3[6] = "340";
            p_c1[6] = "zkggppnv";
            p_qp1[6] = "zkg";
            p_qp2[6] = "ke";

            p_c2[7] = "正科";
            p_c3[7] = "340";
            p_c1[7] = "zkghhlss";
            p_qp1[7] = "zkg";
            p_qp2[7] = "ke";

            p_c2[8] = "宅科";
            p_c3[8] = "340";
            p_c1[8] = "zkghplqs";
            p_qp1[8] = "zkg";
            p_qp2[8] = "ke";

            p_c2[9] = "张考";
            p_c3[9] = "340";
            p_c1[9] = "zkglphnw";
            p_qp1[9] = "zkg";
            p_qp2[9] = "kao";

            p_c2[10] = "张凯";
            p_c3[10] = "340";
            p_c1[10] = "zkgqppnw";
            p_qp1[10] = "zkg";
            p_qp2[10] = "kai";

            p_c2[11] = "张昆";
            p_c3[11] = "340";
            p_c1[11] = "zkgrpbnb";
            p_qp1[11] = "zkg";
            p_qp2[11] = "kun";

            p_c2[12] = "寨口";
            p_c3[12] = "340";
            p_c1[12] = "zkgsjzmh";
            p_qp1[12] = "zkg";
            p_qp2[12] = "kou";

            p_c2[13] = "张口";
            p_c3[13] = "340";
            p_c1[13] = "zkgspznh";
            p_qp1[13] = "zkg";
            p_qp2[13] = "kou";

            p_c2[14] = "正课";
            p_c3[14] = "340";
            p_c1[14] = "zkgyhjsb";
            p_qp1[14] = "zkg";
            p_qp2[14] = "ke";

            // The "620" group is the longest, 22 rows from 15 to 36, with codes rising from
            // "zkgcpbnt" to "zkgzcdtk".
            p_c2[15] = "张葵";
            p_c3[15] = "620";
            p_c1[15] = "zkgcpbnt";
            p_qp1[15] = "zkg";
            p_qp2[15] = "kui";

            p_c2[16] = "宗奎";
            p_c3[16] = "620";
            p_c1[16] = "zkgdetxt";
            p_qp1[16] = "zkg";
            p_qp2[16] = "kui";

            p_c2[17] = "正康";
            p_c3[17] = "620";
            p_c1[17] = "zkgghjss";
            p_qp1[17] = "zkg";
            p_qp2[17] = "kang";

            p_c2[18] = "字库";
            p_c3[18] = "620";
            p_c1[18] = "zkgglfhs";
            p_qp1[18] = "zkg";
            p_qp2[18] = "ku";

            p_c2[19] = "宰客";
            p_c3[19] = "620";
            p_c1[19] = "zkgglfsk";
            p_qp1[19] = "zkg";
            p_qp2[19] = "ke";

            p_c2[20] = "张康";
            p_c3[20] = "620";
            p_c1[20] = "zkggpjns";
            p_qp1[20] = "zkg";
            p_qp2[20] = "kang";

            p_c2[21] = "张烤";
            p_c3[21] = "620";
            p_c1[21] = "zkghplnw";
            p_qp1[21] = "zkg";
            p_qp2[21] = "kao";

            p_c2[22] = "宗楷";
            p_c3[22] = "620";
            p_c1[22] = "zkgmebxb";
            p_qp1[22] = "zkg";
            p_qp2[22] = "kai";

            p_c2[23] = "正楷";
            p_c3[23] = "620";
            p_c1[23] = "zkgmhbsb";
            p_qp1[23] = "zkg";
            p_qp2[23] = "kai";

            p_c2[24] = "张楷";
            p_c3[24] = "620";
            p_c1[24] = "zkgmpbnb";
            p_qp1[24] = "zkg";
            p_qp2[24] = "kai";

            p_c2[25] = "郑楷";
            p_c3[25] = "620";
            p_c1[25] = "zkgmwbsb";
            p_qp1[25] = "zkg";
            p_qp2[25] = "kai";

            p_c2[26] = "张狂";
            p_c3[26] = "620";
            p_c1[26] = "zkgqpsns";
            p_qp1[26] = "zkg";
            p_qp2[26] = "kuang";

            p_c2[27] = "正看";
            p_c3[27] = "620";
            p_c1[27] = "zkgshrsh";
            p_qp1[27] = "zkg";
            p_qp2[27] = "kan";

            p_c2[28] = "张卡";
            p_c3[28] = "620";
            p_c1[28] = "zkgspsnd";
            p_qp1[28] = "zkg";
            p_qp2[28] = "ka";

            p_c2[29] = "造块";
            p_c3[29] = "620";
            p_c1[29] = "zkgtdgwr";
            p_qp1[29] = "zkg";
            p_qp2[29] = "kuai";

            p_c2[30] = "造扣";
            p_c3[30] = "620";
            p_c1[30] = "zkgtdjwh";
            p_qp1[30] = "zkg";
            p_qp2[30] = "kou";

            p_c2[31] = "字扣";
            p_c3[31] = "620";
            p_c1[31] = "zkgtljhh";
            p_qp1[31] = "zkg";
            p_qp2[31] = "kou";

            p_c2[32] = "张括";
            p_c3[32] = "620";
            p_c1[32] = "zkgtpqnk";
            p_qp1[32] = "zkg";
            p_qp2[32] = "kuo";

            p_c2[33] = "张坤";
            p_c3[33] = "620";
            p_c1[33] = "zkgtprns";
            p_qp1[33] = "zkg";
            p_qp2[33] = "kun";

            p_c2[34] = "张抗";
            p_c3[34] = "620";
            p_c1[34] = "zkgtptnj";
            p_qp1[34] = "zkg";
            p_qp2[34] = "kang";

            p_c2[35] = "张恺";
            p_c3[35] = "620";
            p_c1[35] = "zkgxpsnj";
            p_qp1[35] = "zkg";
            p_qp2[35] = "kai";

            p_c2[36] = "座跨";
            p_c3[36] = "620";
            p_c1[36] = "zkgzcdtk";
            p_qp1[36] = "zkg";
            p_qp2[36] = "kua";

            // Rows 37 and 38 carry "4320", ordered "zkglpbnf" then "zkgwpdnk".
            p_c2[37] = "张夔";
            p_c3[37] = "4320";
            p_c1[37] = "zkglpbnf";
            p_qp1[37] = "zkg";
            p_qp2[37] = "kui";

            p_c2[38] = "张珂";
            p_c3[38] = "4320";
            p_c1[38] = "zkgwpdnk";
            p_qp1[38] = "zkg";
            p_qp2[38] = "ke";

            // The "50320" rows close the table at indices 39 to 41, so index 41 is the highest
            // slot any method in this file writes.
            p_c2[39] = "张坑";
            p_c3[39] = "50320";
            p_c1[39] = "zkgtptnj";
            p_qp1[39] = "zkg";
            p_qp2[39] = "keng";

            p_c2[40] = "郑坑";
            p_c3[40] = "50320";
            p_c1[40] = "zkgtwtsj";
            p_qp1[40] = "zkg";
            p_qp2[40] = "keng";

            p_c2[41] = "正鲲";
            p_c3[41] = "50320";
            p_c1[41] = "zkgyhrsb";
            p_qp1[41] = "zkg";
            p_qp2[41] = "kun";
        }



        /// <summary>
        /// Writes 6 rows keyed "zkh": "340" at rows 0 to 1, "620" at rows 2 to 4, and "50320" at
        /// row 5. The "4040" and "4320" groups are absent, since a table holds only the p_c3 values
        /// it uses, still in numeric order.
        /// </summary>
        public static void zkh1()
        {
            // Rows 0 and 1 share "340" and are ordered by code, "zkhebpes" before "zkhsszhh".
            p_c2[0] = "炸开";
            p_c3[0] = "340";
            p_c1[0] = "zkhebpes";
            p_qp1[0] = "zkh";
            p_qp2[0] = "kai";

            p_c2[1] = "灶口";
            p_c3[1] = "340";
            p_c1[1] = "zkhsszhh";
            p_qp1[1] = "zkh";
            p_qp2[1] = "kou";

            // Rows 2 to 4 share "620", with codes "zkhhbldw", "zkhsgszq" and "zkhtbdek" in
            // ascending order.
            p_c2[2] = "灼烤";
            p_c3[2] = "620";
            p_c1[2] = "zkhhbldw";
            p_qp1[2] = "zkh";
            p_qp2[2] = "kao";

            p_c2[3] = "追款";
            p_c3[3] = "620";
            p_c1[3] = "zkhsgszq";
            p_qp1[3] = "zkh";
            p_qp2[3] = "kuan";

            p_c2[4] = "炸垮";
            p_c3[4] = "620";
            p_c1[4] = "zkhtbdek";
            p_qp1[4] = "zkh";
            p_qp2[4] = "kua";

            p_c2[5] = "灶坑";
            p_c3[5] = "50320";
            p_c1[5] = "zkhtsthj";
            p_qp1[5] = "zkh";
            p_qp2[5] = "keng";
        }



        /// <summary>
        /// Writes 38 rows keyed "zkj", indices 0 to 37. This is the only table here with p_c3 "41";
        /// as the smallest value present, it takes row 0 ahead of the "60" rows.
        /// </summary>
        public static void zkj1()
        {
            p_c2[0] = "中可";
            p_c3[0] = "41";
            p_c1[0] = "zkjdhjsh";
            p_qp1[0] = "zkj";
            p_qp2[0] = "ke";

            // Rows 1 to 7 form the "60" group, with codes from "zkjchssk" to "zkjzhjse".
            p_c2[1] = "中苦";
            p_c3[1] = "60";
            p_c1[1] = "zkjchssk";
            p_qp1[1] = "zkj";
            p_qp2[1] = "ku";

            p_c2[2] = "中开";
            p_c3[2] = "60";
            p_c1[2] = "zkjehpss";
            p_qp1[2] = "zkj";
            p_qp2[2] = "kai";

            p_c2[3] = "中科";
            p_c3[3] = "60";
            p_c1[3] = "zkjhhlss";
            p_qp1[3] = "zkj";
            p_qp2[3] = "ke";

            p_c2[4] = "中考";
            p_c3[4] = "60";
            p_c1[4] = "zkjlhhsw";
            p_qp1[4] = "zkj";
            p_qp2[4] = "kao";

            p_c2[5] = "中控";
            p_c3[5] = "60";
            p_c1[5] = "zkjthxsg";
            p_qp1[5] = "zkj";
            p_qp2[5] = "kong";

            p_c2[6] = "中空";
            p_c3[6] = "60";
            p_c1[6] = "zkjxhess";
            p_qp1[6] = "zkj";
            p_qp2[6] = "kong";

            p_c2[7] = "中肯";
            p_c3[7] = "60";
            p_c1[7] = "zkjzhjse";
            p_qp1[7] = "zkj";
            p_qp2[7] = "ken";

            // Rows 8 to 20 share "340"; codes ascend from "zkjebpks" to "zkjzhdsk".
            p_c2[8] = "钻开";
            p_c3[8] = "340";
            p_c1[8] = "zkjebpks";
            p_qp1[8] = "zkj";
            p_qp2[8] = "kai";

            p_c2[9] = "中盔";
            p_c3[9] = "340";
            p_c1[9] = "zkjhhksd";
            p_qp1[9] = "zkj";
            p_qp2[9] = "kui";

            p_c2[10] = "中楷";
            p_c3[10] = "340";
            p_c1[10] = "zkjmhbsb";
            p_qp1[10] = "zkj";
            p_qp2[10] = "kai";

            p_c2[11] = "周凯";
            p_c3[11] = "340";
            p_c1[11] = "zkjqtpkw";
            p_qp1[11] = "zkj";
            p_qp2[11] = "kai";

            p_c2[12] = "周昆";
            p_c3[12] = "340";
            p_c1[12] = "zkjrtbkb";
            p_qp1[12] = "zkj";
            p_qp2[12] = "kun";

            p_c2[13] = "铸口";
            p_c3[13] = "340";
            p_c1[13] = "zkjsfzch";
            p_qp1[13] = "zkj";
            p_qp2[13] = "kou";

            p_c2[14] = "中看";
            p_c3[14] = "340";
            p_c1[14] = "zkjshrsh";
            p_qp1[14] = "zkj";
            p_qp2[14] = "kan";

            p_c2[15] = "中卡";
            p_c3[15] = "340";
            p_c1[15] = "zkjshssd";
            p_qp1[15] = "zkj";
            p_qp2[15] = "ka";

            p_c2[16] = "中矿";
            p_c3[16] = "340";
            p_c1[16] = "zkjshtsp";
            p_qp1[16] = "zkj";
            p_qp2[16] = "kuang";

            p_c2[17] = "周口";
            p_c3[17] = "340";
            p_c1[17] = "zkjstzkh";
            p_qp1[17] = "zkj";
            p_qp2[17] = "kou";

            p_c2[18] = "钟控";
            p_c3[18] = "340";
            p_c1[18] = "zkjtkxsg";
            p_qp1[18] = "zkj";
            p_qp2[18] = "kong";

            p_c2[19] = "中裤";
            p_c3[19] = "340";
            p_c1[19] = "zkjyhgsc";
            p_qp1[19] = "zkj";
            p_qp2[19] = "ku";

            p_c2[20] = "中跨";
            p_c3[20] = "340";
            p_c1[20] = "zkjzhdsk";
            p_qp1[20] = "zkj";
            p_qp2[20] = "kua";

            // Rows 21 to 33 share "620", with codes from "zkjchbst" to "zkjxtskj".
            p_c2[21] = "针葵";
            p_c3[21] = "620";
            p_c1[21] = "zkjchbst";
            p_qp1[21] = "zkj";
            p_qp2[21] = "kui";

            p_c2[22] = "周逵";
            p_c3[22] = "620";
            p_c1[22] = "zkjgtbky";
            p_qp1[22] = "zkj";
            p_qp2[22] = "kui";

            p_c2[23] = "周魁";
            p_c3[23] = "620";
            p_c1[23] = "zkjgtlks";
            p_qp1[23] = "zkj";
            p_qp2[23] = "kui";

            p_c2[24] = "周刊";
            p_c3[24] = "620";
            p_c1[24] = "zkjgtskz";
            p_qp1[24] = "zkj";
            p_qp2[24] = "kan";

            p_c2[25] = "镇康";
            p_c3[25] = "620";
            p_c1[25] = "zkjgzjbs";
            p_qp1[25] = "zkj";
            p_qp2[25] = "kang";

            p_c2[26] = "钟馗";
            p_c3[26] = "620";
            p_c1[26] = "zkjjklsm";
            p_qp1[26] = "zkj";
            p_qp2[26] = "kui";

            p_c2[27] = "钻孔";
            p_c3[27] = "620";
            p_c1[27] = "zkjlbtkv";
            p_qp1[27] = "zkj";
            p_qp2[27] = "kong";

            p_c2[28] = "针孔";
            p_c3[28] = "620";
            p_c1[28] = "zkjlhtsv";
            p_qp1[28] = "zkj";
            p_qp2[28] = "kong";

            p_c2[29] = "钟壳";
            p_c3[29] = "620";
            p_c1[29] = "zkjskgsj";
            p_qp1[29] = "zkj";
            p_qp2[29] = "ke";

            p_c2[30] = "帐款";
            p_c3[30] = "620";
            p_c1[30] = "zkjspsnq";
            p_qp1[30] = "zkj";
            p_qp2[30] = "kuan";

            p_c2[31] = "钻扣";
            p_c3[31] = "620";
            p_c1[31] = "zkjtbjkh";
            p_qp1[31] = "zkj";
            p_qp2[31] = "kou";

            p_c2[32] = "铸块";
            p_c3[32] = "620";
            p_c1[32] = "zkjtfgcr";
            p_qp1[32] = "zkj";
            p_qp2[32] = "kuai";

            p_c2[33] = "周恺";
            p_c3[33] = "620";
            p_c1[33] = "zkjxtskj";
            p_qp1[33] = "zkj";
            p_qp2[33] = "kai";

            // Row 34 is the lone "4320" row; rows 35 to 37 carry "50320" and end the table at
            // index 37.
            p_c2[34] = "锥孔";
            p_c3[34] = "4320";
            p_c1[34] = "zkjlzthv";
            p_qp1[34] = "zkj";
            p_qp2[34] = "kong";

            p_c2[35] = "铸坑";
            p_c3[35] = "50320";
            p_c1[35] = "zkjtftcj";
            p_qp1[35] = "zkj";
            p_qp2[35] = "keng";

            p_c2[36] = "周坑";
            p_c3[36] = "50320";
            p_c1[36] = "zkjtttkj";
            p_qp1[36] = "zkj";
            p_qp2[36] = "keng";

            p_c2[37] = "周鲲";
            p_c3[37] = "50320";
            p_c1[37] = "zkjytrkb";
            p_qp1[37] = "zkj";
            p_qp2[37] = "kun";
        }



        /// <summary>
        /// Writes 10 rows keyed "zkk": "321" at rows 0 to 1, "340" at 2 to 3, and "620" at 4 to 9.
        /// There is no "60" group, so the first row is a "321" one.
        /// </summary>
        public static void zkk1()
        {
            p_c2[0] = "足可";
            p_c3[0] = "321";
            p_c1[0] = "zkkdbjrh";
            p_qp1[0] = "zkk";
            p_qp2[0] = "ke";

            p_c2[1] = "只可";
            p_c3[1] = "321";
            p_c1[1] = "zkkdpjdh";
            p_qp1[1] = "zkk";
            p_qp2[1] = "ke";

            p_c2[2] = "只开";
            p_c3[2] = "340";
            p_c1[2] = "zkkeppds";
            p_qp1[2] = "zkk";
            p_qp2[2] = "kai";

            // Row 3's code "zkkzpjde" follows row 2's "zkkeppds" because rows are ordered by p_c1
            // within the "340" group.
            p_c2[3] = "只肯";
            p_c3[3] = "340";
            p_c1[3] = "zkkzpjde";
            p_qp1[3] = "zkk";
            p_qp2[3] = "ken";

            // Rows 4 and 5 have codes "zkkgpsds" and "zkkgpsdv", which differ only in the last
            // letter; the "620" run continues to "zkkxcgjr" at row 9.
            p_c2[4] = "只靠";
            p_c3[4] = "620";
            p_c1[4] = "zkkgpsds";
            p_qp1[4] = "zkk";
            p_qp2[4] = "kao";

            p_c2[5] = "只恐";
            p_c3[5] = "620";
            p_c1[5] = "zkkgpsdv";
            p_qp1[5] = "zkk";
            p_qp2[5] = "kong";

            p_c2[6] = "咋看";
            p_c3[6] = "620";
            p_c1[6] = "zkksbreh";
            p_qp1[6] = "zkk";
            p_qp2[6] = "kan";

            p_c2[7] = "只看";
            p_c3[7] = "620";
            p_c1[7] = "zkksprdh";
            p_qp1[7] = "zkk";
            p_qp2[7] = "kan";

            p_c2[8] = "吒卡";
            p_c3[8] = "620";
            p_c1[8] = "zkkspsqd";
            p_qp1[8] = "zkk";
            p_qp2[8] = "ka";

            p_c2[9] = "嘴快";
            p_c3[9] = "620";
            p_c1[9] = "zkkxcgjr";
            p_qp1[9] = "zkk";
            p_qp2[9] = "kuai";
        }



        /// <summary>
        /// Writes 16 rows keyed "zkl": "60" at row 0, "321" at 1 to 3, "340" at 4 to 6, "620" at 7
        /// to 13, "4320" at 14, and "50320" at 15.
        /// </summary>
        public static void zkl1()
        {
            p_c2[0] = "站口";
            p_c3[0] = "60";
            p_c1[0] = "zklsbzkh";
            p_qp1[0] = "zkl";
            p_qp2[0] = "kou";

            // The "321" codes "zkldkjhh" and "zkldkjxh" differ at the seventh letter, and
            // "zkldzjhh" sorts after both because of its fifth letter.
            p_c2[1] = "者可";
            p_c3[1] = "321";
            p_c1[1] = "zkldkjhh";
            p_qp1[1] = "zkl";
            p_qp2[1] = "ke";

            p_c2[2] = "总可";
            p_c3[2] = "321";
            p_c1[2] = "zkldkjxh";
            p_qp1[2] = "zkl";
            p_qp2[2] = "ke";

            p_c2[3] = "准可";
            p_c3[3] = "321";
            p_c1[3] = "zkldzjhh";
            p_qp1[3] = "zkl";
            p_qp2[3] = "ke";

            // Rows 4 to 6 share "340", with codes "zklekphs", "zklekpxs" and "zklesprs".
            p_c2[4] = "者开";
            p_c3[4] = "340";
            p_c1[4] = "zklekphs";
            p_qp1[4] = "zkl";
            p_qp2[4] = "kai";

            p_c2[5] = "总开";
            p_c3[5] = "340";
            p_c1[5] = "zklekpxs";
            p_qp1[5] = "zkl";
            p_qp2[5] = "kai";

            p_c2[6] = "曾开";
            p_c3[6] = "340";
            p_c1[6] = "zklesprs";
            p_qp1[6] = "zkl";
            p_qp2[6] = "kai";

            // Rows 7 to 13 share "620", with codes from "zklgkcxj" to "zkltkqxk".
            p_c2[7] = "总宽";
            p_c3[7] = "620";
            p_c1[7] = "zklgkcxj";
            p_qp1[7] = "zkl";
            p_qp2[7] = "kuan";

            p_c2[8] = "总库";
            p_c3[8] = "620";
            p_c1[8] = "zklgkfxs";
            p_qp1[8] = "zkl";
            p_qp2[8] = "ku";

            p_c2[9] = "章旷";
            p_c3[9] = "620";
            p_c1[9] = "zklrrtsp";
            p_qp1[9] = "zkl";
            p_qp2[9] = "kuang";

            p_c2[10] = "兹卡";
            p_c3[10] = "620";
            p_c1[10] = "zklshsyd";
            p_qp1[10] = "zkl";
            p_qp2[10] = "ka";

            p_c2[11] = "曾看";
            p_c3[11] = "620";
            p_c1[11] = "zklssrrh";
            p_qp1[11] = "zkl";
            p_qp2[11] = "kan";

            p_c2[12] = "准看";
            p_c3[12] = "620";
            p_c1[12] = "zklszrhh";
            p_qp1[12] = "zkl";
            p_qp2[12] = "kan";

            p_c2[13] = "总括";
            p_c3[13] = "620";
            p_c1[13] = "zkltkqxk";
            p_qp1[13] = "zkl";
            p_qp2[13] = "kuo";

            p_c2[14] = "曾珂";
            p_c3[14] = "4320";
            p_c1[14] = "zklwsdrk";
            p_qp1[14] = "zkl";
            p_qp2[14] = "ke";

            p_c2[15] = "曾坑";
            p_c3[15] = "50320";
            p_c1[15] = "zkltstrj";
            p_qp1[15] = "zkl";
            p_qp2[15] = "keng";
        }



        /// <summary>
        /// Writes 18 rows keyed "zkm": "340" at rows 0 to 4, "620" at 5 to 11, "4040" at 12, "4320"
        /// at 13, and "50320" at 14 to 17. There are no "60" or "321" rows.
        /// </summary>
        public static void zkm1()
        {
            p_c2[0] = "柱宽";
            p_c3[0] = "340";
            p_c1[0] = "zkmgdcwj";
            p_qp1[0] = "zkm";
            p_qp2[0] = "kuan";

            p_c2[1] = "樟科";
            p_c3[1] = "340";
            p_c1[1] = "zkmhllzs";
            p_qp1[1] = "zkm";
            p_qp2[1] = "ke";

            p_c2[2] = "闸框";
            p_c3[2] = "340";
            p_c1[2] = "zkmmrfsw";
            p_qp1[2] = "zkm";
            p_qp2[2] = "kuang";

            p_c2[3] = "渣口";
            p_c3[3] = "340";
            p_c1[3] = "zkmsrzhh";
            p_qp1[3] = "zkm";
            p_qp2[3] = "kou";

            // Rows 3 and 4 have codes "zkmsrzhh" and "zkmsrzsh", which differ only at the seventh
            // letter.
            p_c2[4] = "闸口";
            p_c3[4] = "340";
            p_c1[4] = "zkmsrzsh";
            p_qp1[4] = "zkm";
            p_qp2[4] = "kou";

            // Rows 5 to 11 share "620", with codes from "zkmgzfhs" to "zkmtrgsr".
            p_c2[5] = "椎库";
            p_c3[5] = "620";
            p_c1[5] = "zkmgzfhs";
            p_qp1[5] = "zkm";
            p_qp2[5] = "ku";

            p_c2[6] = "渣孔";
            p_c3[6] = "620";
            p_c1[6] = "zkmlrthv";
            p_qp1[6] = "zkm";
            p_qp2[6] = "kong";

            p_c2[7] = "闸孔";
            p_c3[7] = "620";
            p_c1[7] = "zkmlrtsv";
            p_qp1[7] = "zkm";
            p_qp2[7] = "kong";

            p_c2[8] = "渣壳";
            p_c3[8] = "620";
            p_c1[8] = "zkmsrghj";
            p_qp1[8] = "zkm";
            p_qp2[8] = "ke";

            p_c2[9] = "枕块";
            p_c3[9] = "620";
            p_c1[9] = "zkmtgger";
            p_qp1[9] = "zkm";
            p_qp2[9] = "kuai";

            p_c2[10] = "渣块";
            p_c3[10] = "620";
            p_c1[10] = "zkmtrghr";
            p_qp1[10] = "zkm";
            p_qp2[10] = "kuai";

            p_c2[11] = "闸块";
            p_c3[11] = "620";
            p_c1[11] = "zkmtrgsr";
            p_qp1[11] = "zkm";
            p_qp2[11] = "kuai";

            // Row 12 is the table's only "4040" row, placed after the "620" rows by numeric order.
            p_c2[12] = "睁开";
            p_c3[12] = "4040";
            p_c1[12] = "zkmedpzs";
            p_qp1[12] = "zkm";
            p_qp2[12] = "kai";

            p_c2[13] = "渣坎";
            p_c3[13] = "4320";
            p_c1[13] = "zkmtrdhr";
            p_qp1[13] = "zkm";
            p_qp2[13] = "kan";

            // The last four rows, 14 to 17, carry "50320". Index 17 is the highest slot written
            // here, so a later call to a shorter method such as zkf1 rewrites only row 0 and
            // leaves rows 1 to 17 of this table in place.
            p_c2[14] = "糟糠";
            p_c3[14] = "50320";
            p_c1[14] = "zkmmcgrs";
            p_qp1[14] = "zkm";
            p_qp2[14] = "kang";

            p_c2[15] = "枣坑";
            p_c3[15] = "50320";
            p_c1[15] = "zkmtjtlj";
            p_qp1[15] = "zkm";
            p_qp2[15] = "keng";

            p_c2[16] = "樟坑";
            p_c3[16] = "50320";
            p_c1[16] = "zkmtltzj";
            p_qp1[16] = "zkm";
            p_qp2[16] = "keng";

            p_c2[17] = "渣坑";
            p_c3[17] = "50320";
            p_c1[17] = "zkmtrthj";
            p_qp1[17] = "zkm";
            p_qp2[17] = "keng";
        }
    }
}
