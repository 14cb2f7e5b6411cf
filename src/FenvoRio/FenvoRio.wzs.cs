/*
 * Writes a 72-row table of two-character words into indices 0 to 71 of the same five static
 * collections the other table methods fill, one row per index across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2. Each shown table method starts writing at index 0, so the calls overwrite each other.
 * Calling wzr1 after this one replaces rows 0 to 25 and leaves rows 26 to 71 from this table, so
 * the slots then hold a mix of both tables.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Needs at least 72 slots in each collection, or the write at index 71 throws. p_qp1 is
        /// "wzs" on every row and is also the first three letters of each p_c1.
        /// </summary>
        public static void wzs1()
        {
            // Rows are in ascending numeric order of p_c3, not string order: 22, 41, 321, 340,
            // 620, 4021, 4320, 50320. Ordinal string comparison would put "321" before "41". Index
            // 0 is the only row with "22".
            p_c2[0] = "我在"; p_c3[0] = "22"; p_c1[0] = "wzszvsdt"; p_qp1[0] = "wzs"; p_qp2[0] = "zai";
            // Within one p_c3 value, rows follow p_c1 in ordinal order, so this "41" group runs
            // wzsbvsdz, wzscvsdh and on to wzswvddw. A new row must be placed by both keys to keep
            // that order, which moves the indices after it.
            p_c2[1] = "我则"; p_c3[1] = "41"; p_c1[1] = "wzsbvsdz"; p_qp1[1] = "wzs"; p_qp2[1] = "ze";
            p_c2[2] = "我坐"; p_c3[2] = "41"; p_c1[2] = "wzscvsdh"; p_qp1[2] = "wzs"; p_qp2[2] = "zuo";
            p_c2[3] = "我做"; p_c3[3] = "41"; p_c1[3] = "wzsgvbdx"; p_qp1[3] = "wzs"; p_qp2[3] = "zuo";
            p_c2[4] = "我中"; p_c3[4] = "41"; p_c1[4] = "wzsjvhds"; p_qp1[4] = "wzs"; p_qp2[4] = "zhong";
            p_c2[5] = "我站"; p_c3[5] = "41"; p_c1[5] = "wzslvbdk"; p_qp1[5] = "wzs"; p_qp2[5] = "zhan";
            p_c2[6] = "我自"; p_c3[6] = "41"; p_c1[6] = "wzspvrdh"; p_qp1[6] = "wzs"; p_qp2[6] = "zi";
            // This p_c1 appears again at index 23 with a different word and a p_c3 of "321", so
            // p_c1 by itself does not pick out one row of this table; p_c2 differs between the
            // two.
            p_c2[7] = "我指"; p_c3[7] = "41"; p_c1[7] = "wzstvbdr"; p_qp1[7] = "wzs"; p_qp2[7] = "zhi";
            p_c2[8] = "我这"; p_c3[8] = "41"; p_c1[8] = "wzswvddw"; p_qp1[8] = "wzs"; p_qp2[8] = "zhe";
            // The "321" group, indices 9 to 32, is the largest block here. Every row from index 0
            // through 32 has a p_c2 that begins with 我.
            p_c2[9] = "我转"; p_c3[9] = "321"; p_c1[9] = "wzscvedd"; p_qp1[9] = "wzs"; p_qp2[9] = "zhuan";
            p_c2[10] = "我正"; p_c3[10] = "321"; p_c1[10] = "wzsgvhds"; p_qp1[10] = "wzs"; p_qp2[10] = "zheng";
            p_c2[11] = "我追"; p_c3[11] = "321"; p_c1[11] = "wzshvgdz"; p_qp1[11] = "wzs"; p_qp2[11] = "zhui";
            p_c2[12] = "我租"; p_c3[12] = "321"; p_c1[12] = "wzshvydh"; p_qp1[12] = "wzs"; p_qp2[12] = "zu";
            p_c2[13] = "我咋"; p_c3[13] = "321"; p_c1[13] = "wzskvbde"; p_qp1[13] = "wzs"; p_qp2[13] = "za";
            p_c2[14] = "我只"; p_c3[14] = "321"; p_c1[14] = "wzskvpdd"; p_qp1[14] = "wzs"; p_qp2[14] = "zhi";
            p_c2[15] = "我总"; p_c3[15] = "321"; p_c1[15] = "wzslvkdx"; p_qp1[15] = "wzs"; p_qp2[15] = "zong";
            p_c2[16] = "我曾"; p_c3[16] = "321"; p_c1[16] = "wzslvsdr"; p_qp1[16] = "wzs"; p_qp2[16] = "zeng";
            p_c2[17] = "我准"; p_c3[17] = "321"; p_c1[17] = "wzslvzdh"; p_qp1[17] = "wzs"; p_qp2[17] = "zhun";
            p_c2[18] = "我最"; p_c3[18] = "321"; p_c1[18] = "wzsrvedy"; p_qp1[18] = "wzs"; p_qp2[18] = "zui";
            p_c2[19] = "我早"; p_c3[19] = "321"; p_c1[19] = "wzsrvhds"; p_qp1[19] = "wzs"; p_qp2[19] = "zao";
            p_c2[20] = "我州"; p_c3[20] = "321"; p_c1[20] = "wzssvdds"; p_qp1[20] = "wzs"; p_qp2[20] = "zhou";
            p_c2[21] = "我知"; p_c3[21] = "321"; p_c1[21] = "wzssvjdh"; p_qp1[21] = "wzs"; p_qp2[21] = "zhi";
            p_c2[22] = "我崽"; p_c3[22] = "321"; p_c1[22] = "wzssvtdx"; p_qp1[22] = "wzs"; p_qp2[22] = "zai";
            p_c2[23] = "我走"; p_c3[23] = "321"; p_c1[23] = "wzstvbdr"; p_qp1[23] = "wzs"; p_qp2[23] = "zou";
            p_c2[24] = "我抓"; p_c3[24] = "321"; p_c1[24] = "wzstvcdn"; p_qp1[24] = "wzs"; p_qp2[24] = "zhua";
            p_c2[25] = "我拽"; p_c3[25] = "321"; p_c1[25] = "wzstvrdp"; p_qp1[25] = "wzs"; p_qp2[25] = "zhuai";
            p_c2[26] = "我摘"; p_c3[26] = "321"; p_c1[26] = "wzstvtdg"; p_qp1[26] = "wzs"; p_qp2[26] = "zhai";
            p_c2[27] = "我找"; p_c3[27] = "321"; p_c1[27] = "wzstvydp"; p_qp1[27] = "wzs"; p_qp2[27] = "zhao";
            p_c2[28] = "我再"; p_c3[28] = "321"; p_c1[28] = "wzswvsdz"; p_qp1[28] = "wzs"; p_qp2[28] = "zai";
            p_c2[29] = "我诈"; p_c3[29] = "321"; p_c1[29] = "wzsyvbde"; p_qp1[29] = "wzs"; p_qp2[29] = "zha";
            p_c2[30] = "我真"; p_c3[30] = "321"; p_c1[30] = "wzszvpdd"; p_qp1[30] = "wzs"; p_qp2[30] = "zhen";
            p_c2[31] = "我怎"; p_c3[31] = "321"; p_c1[31] = "wzszvsdv"; p_qp1[31] = "wzs"; p_qp2[31] = "zen";
            p_c2[32] = "我装"; p_c3[32] = "321"; p_c1[32] = "wzszvtdy"; p_qp1[32] = "wzs"; p_qp2[32] = "zhuang";
            // From here the first character of p_c2 varies while p_qp1 stays "wzs", so rows
            // sharing p_qp1 need not share a first character.
            p_c2[33] = "维族"; p_c3[33] = "340"; p_c1[33] = "wzsfzbhs"; p_qp1[33] = "wzs"; p_qp2[33] = "zu";
            p_c2[34] = "碗中"; p_c3[34] = "340"; p_c1[34] = "wzsjghws"; p_qp1[34] = "wzs"; p_qp2[34] = "zhong";
            p_c2[35] = "屋中"; p_c3[35] = "340"; p_c1[35] = "wzsjhhts"; p_qp1[35] = "wzs"; p_qp2[35] = "zhong";
            p_c2[36] = "汶中"; p_c3[36] = "340"; p_c1[36] = "wzsjthxs"; p_qp1[36] = "wzs"; p_qp2[36] = "zhong";
            p_c2[37] = "湾站"; p_c3[37] = "340"; p_c1[37] = "wzslybgk"; p_qp1[37] = "wzs"; p_qp2[37] = "zhan";
            // The "620" group runs from here to index 64, 27 rows, again in p_c1 order.
            p_c2[38] = "汪藻"; p_c3[38] = "620"; p_c1[38] = "wzscgshz"; p_qp1[38] = "wzs"; p_qp2[38] = "zao";
            p_c2[39] = "温兆"; p_c3[39] = "620"; p_c1[39] = "wzserlml"; p_qp1[39] = "wzs"; p_qp2[39] = "zhao";
            p_c2[40] = "温轧"; p_c3[40] = "620"; p_c1[40] = "wzsfrsmv"; p_qp1[40] = "wzs"; p_qp2[40] = "zha";
            p_c2[41] = "尾座"; p_c3[41] = "620"; p_c1[41] = "wzsgtcht"; p_qp1[41] = "wzs"; p_qp2[41] = "zuo";
            p_c2[42] = "汪肇"; p_c3[42] = "620"; p_c1[42] = "wzshgfhy"; p_qp1[42] = "wzs"; p_qp2[42] = "zhao";
            p_c2[43] = "尾追"; p_c3[43] = "620"; p_c1[43] = "wzshtghz"; p_qp1[43] = "wzs"; p_qp2[43] = "zhui";
            p_c2[44] = "碗盏"; p_c3[44] = "620"; p_c1[44] = "wzsjgkwd"; p_qp1[44] = "wzs"; p_qp2[44] = "zhan";
            p_c2[45] = "汪周"; p_c3[45] = "620"; p_c1[45] = "wzsjgthk"; p_qp1[45] = "wzs"; p_qp2[45] = "zhou";
            p_c2[46] = "湾镇"; p_c3[46] = "620"; p_c1[46] = "wzsjyzgb"; p_qp1[46] = "wzs"; p_qp2[46] = "zhen";
            p_c2[47] = "纹章"; p_c3[47] = "620"; p_c1[47] = "wzsltrxs"; p_qp1[47] = "wzs"; p_qp2[47] = "zhang";
            p_c2[48] = "尾渣"; p_c3[48] = "620"; p_c1[48] = "wzsmtrhh"; p_qp1[48] = "wzs"; p_qp2[48] = "zha";
            p_c2[49] = "尾椎"; p_c3[49] = "620"; p_c1[49] = "wzsmtzhh"; p_qp1[49] = "wzs"; p_qp2[49] = "zhui";
            p_c2[50] = "尾舟"; p_c3[50] = "620"; p_c1[50] = "wzsptjhl"; p_qp1[50] = "wzs"; p_qp2[50] = "zhou";
            p_c2[51] = "湾仔"; p_c3[51] = "620"; p_c1[51] = "wzsrylgh"; p_qp1[51] = "wzs"; p_qp2[51] = "zi";
            p_c2[52] = "污渍"; p_c3[52] = "620"; p_c1[52] = "wzssefwb"; p_qp1[52] = "wzs"; p_qp2[52] = "zi";
            p_c2[53] = "污浊"; p_c3[53] = "620"; p_c1[53] = "wzssezwd"; p_qp1[53] = "wzs"; p_qp2[53] = "zhuo";
            p_c2[54] = "汪直"; p_c3[54] = "620"; p_c1[54] = "wzssgmhh"; p_qp1[54] = "wzs"; p_qp2[54] = "zhi";
            p_c2[55] = "汪湛"; p_c3[55] = "620"; p_c1[55] = "wzssgqhv"; p_qp1[55] = "wzs"; p_qp2[55] = "zhan";
            p_c2[56] = "碗组"; p_c3[56] = "620"; p_c1[56] = "wzssgywh"; p_qp1[56] = "wzs"; p_qp2[56] = "zu";
            p_c2[57] = "温州"; p_c3[57] = "620"; p_c1[57] = "wzssrdms"; p_qp1[57] = "wzs"; p_qp2[57] = "zhou";
            p_c2[58] = "温洲"; p_c3[58] = "620"; p_c1[58] = "wzssrsmc"; p_qp1[58] = "wzs"; p_qp2[58] = "zhou";
            p_c2[59] = "尾砖"; p_c3[59] = "620"; p_c1[59] = "wzsstehd"; p_qp1[59] = "wzs"; p_qp2[59] = "zhuan";
            p_c2[60] = "尾洲"; p_c3[60] = "620"; p_c1[60] = "wzsstshc"; p_qp1[60] = "wzs"; p_qp2[60] = "zhou";
            p_c2[61] = "维泽"; p_c3[61] = "620"; p_c1[61] = "wzsszyhs"; p_qp1[61] = "wzs"; p_qp2[61] = "ze";
            p_c2[62] = "汪震"; p_c3[62] = "620"; p_c1[62] = "wzsygchy"; p_qp1[62] = "wzs"; p_qp2[62] = "zhen";
            p_c2[63] = "屋子"; p_c3[63] = "620"; p_c1[63] = "wzszhzth"; p_qp1[63] = "wzs"; p_qp2[63] = "zi";
            p_c2[64] = "湾子"; p_c3[64] = "620"; p_c1[64] = "wzszyzgh"; p_qp1[64] = "wzs"; p_qp2[64] = "zi";
            // Index 65 starts the four- and five-digit p_c3 values. "4021" comes after "620"
            // because it is the larger number, and it precedes "4320" at index 66.
            p_c2[65] = "我执"; p_c3[65] = "4021"; p_c1[65] = "wzstvjdd"; p_qp1[65] = "wzs"; p_qp2[65] = "zhi";
            p_c2[66] = "尾轴"; p_c3[66] = "4320"; p_c1[66] = "wzsctrhs"; p_qp1[66] = "wzs"; p_qp2[66] = "zhou";
            p_c2[67] = "汪庄"; p_c3[67] = "4320"; p_c1[67] = "wzsggshh"; p_qp1[67] = "wzs"; p_qp2[67] = "zhuang";
            p_c2[68] = "温粥"; p_c3[68] = "4320"; p_c1[68] = "wzsgrmmg"; p_qp1[68] = "wzs"; p_qp2[68] = "zhou";
            p_c2[69] = "尾锥"; p_c3[69] = "4320"; p_c1[69] = "wzsjtzhh"; p_qp1[69] = "wzs"; p_qp2[69] = "zhui";
            p_c2[70] = "汪重"; p_c3[70] = "4320"; p_c1[70] = "wzsqgdhh"; p_qp1[70] = "wzs"; p_qp2[70] = "zhong";
            // Index 71 is the last row written. A row added below it must have a p_c3 of at least
            // 50320 to keep the order, and each collection then needs one more slot.
            p_c2[71] = "潍州"; p_c3[71] = "50320"; p_c1[71] = "wzsssdzs"; p_qp1[71] = "wzs"; p_qp2[71] = "zhou";
        }
    }
}
