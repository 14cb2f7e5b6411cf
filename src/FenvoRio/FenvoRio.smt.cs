/*
 * Fills rows 0 to 37 of the same five parallel static arrays that sms1 writes, using the same
 * column layout, with p_qp1 set to "smt" and every p_c1 code beginning with "smt". Rows are again
 * grouped by p_c3 in rising numeric order (60, 340, 620, 4040, 4320) and ordered by p_c1 inside
 * each group.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 37 only, so the arrays need at least 38 slots. Run after sms1, it
        /// leaves sms1's rows 38 to 135 in place behind its own, and nothing here marks where its
        /// 38 rows end.
        /// </summary>
        public static void smt1()
        {
            // Rows 0 to 2 are the "60" group.
            p_c2[0] = "市面"; p_c3[0] = "60"; p_c1[0] = "smtejesh"; p_qp1[0] = "smt"; p_qp2[0] = "mian";
            p_c2[1] = "市民"; p_c3[1] = "60"; p_c1[1] = "smtgjvsv"; p_qp1[1] = "smt"; p_qp2[1] = "min";
            p_c2[2] = "市美"; p_c3[2] = "60"; p_c1[2] = "smtyjzsn"; p_qp1[2] = "smt"; p_qp2[2] = "mei";
            // Rows 3 to 8 are the "340" group, with codes rising from "smtfldjb" to "smtzjbse".
            p_c2[3] = "商贸"; p_c3[3] = "340"; p_c1[3] = "smtfldjb"; p_qp1[3] = "smt"; p_qp2[3] = "mao";
            p_c2[4] = "商民"; p_c3[4] = "340"; p_c1[4] = "smtglvjv"; p_qp1[4] = "smt"; p_qp2[4] = "min";
            p_c2[5] = "扫描"; p_c3[5] = "340"; p_c1[5] = "smttgcht"; p_qp1[5] = "smt"; p_qp2[5] = "miao";
            p_c2[6] = "扫盲"; p_c3[6] = "340"; p_c1[6] = "smtwgrhh"; p_qp1[6] = "smt"; p_qp2[6] = "mang";
            p_c2[7] = "思美"; p_c3[7] = "340"; p_c1[7] = "smtyszvn"; p_qp1[7] = "smt"; p_qp2[7] = "mei";
            p_c2[8] = "市貌"; p_c3[8] = "340"; p_c1[8] = "smtzjbse"; p_qp1[8] = "smt"; p_qp2[8] = "mao";
            // Rows 9 to 26 form the "620" group. 商模 and 商盟 at rows 15 and 16 show the ordering:
            // "smtmlcjd" precedes "smtmlkjd" because "c" comes before "k".
            p_c2[9] = "思茅"; p_c3[9] = "620"; p_c1[9] = "smtcsmvp"; p_qp1[9] = "smt"; p_qp2[9] = "mao";
            p_c2[10] = "丧门"; p_c3[10] = "620"; p_c1[10] = "smtdlsyz"; p_qp1[10] = "smt"; p_qp2[10] = "men";
            p_c2[11] = "寺庙"; p_c3[11] = "620"; p_c1[11] = "smtgsrds"; p_qp1[11] = "smt"; p_qp2[11] = "miao";
            p_c2[12] = "扫灭"; p_c3[12] = "620"; p_c1[12] = "smthglhr"; p_qp1[12] = "smt"; p_qp2[12] = "mie";
            p_c2[13] = "丧命"; p_c3[13] = "620"; p_c1[13] = "smthlzys"; p_qp1[13] = "smt"; p_qp2[13] = "ming";
            p_c2[14] = "拭目"; p_c3[14] = "620"; p_c1[14] = "smtkyhgh"; p_qp1[14] = "smt"; p_qp2[14] = "mu";
            p_c2[15] = "商模"; p_c3[15] = "620"; p_c1[15] = "smtmlcjd"; p_qp1[15] = "smt"; p_qp2[15] = "mo";
            p_c2[16] = "商盟"; p_c3[16] = "620"; p_c1[16] = "smtmlkjd"; p_qp1[16] = "smt"; p_qp2[16] = "meng";
            p_c2[17] = "思妙"; p_c3[17] = "620"; p_c1[17] = "smtnsxvp"; p_qp1[17] = "smt"; p_qp2[17] = "miao";
            p_c2[18] = "思明"; p_c3[18] = "620"; p_c1[18] = "smtrsjve"; p_qp1[18] = "smt"; p_qp2[18] = "ming";
            p_c2[19] = "搜摸"; p_c3[19] = "620"; p_c1[19] = "smttjcyd"; p_qp1[19] = "smt"; p_qp2[19] = "mo";
            p_c2[20] = "丧母"; p_c3[20] = "620"; p_c1[20] = "smtvlzyl"; p_qp1[20] = "smt"; p_qp2[20] = "mu";
            p_c2[21] = "衰迈"; p_c3[21] = "620"; p_c1[21] = "smtwkdyw"; p_qp1[21] = "smt"; p_qp2[21] = "mai";
            p_c2[22] = "思迈"; p_c3[22] = "620"; p_c1[22] = "smtwsdvw"; p_qp1[22] = "smt"; p_qp2[22] = "mai";
            p_c2[23] = "商名"; p_c3[23] = "620"; p_c1[23] = "smtxljjh"; p_qp1[23] = "smt"; p_qp2[23] = "ming";
            p_c2[24] = "寺名"; p_c3[24] = "620"; p_c1[24] = "smtxsjdh"; p_qp1[24] = "smt"; p_qp2[24] = "ming";
            p_c2[25] = "商脉"; p_c3[25] = "620"; p_c1[25] = "smtyldjs"; p_qp1[25] = "smt"; p_qp2[25] = "mai";
            p_c2[26] = "思谋"; p_c3[26] = "620"; p_c1[26] = "smtysgvm"; p_qp1[26] = "smt"; p_qp2[26] = "mou";
            // Only two rows, 27 and 28, carry "4040".
            p_c2[27] = "撒米"; p_c3[27] = "4040"; p_c1[27] = "smtlncfn"; p_qp1[27] = "smt"; p_qp2[27] = "mi";
            p_c2[28] = "拴马"; p_c3[28] = "4040"; p_c1[28] = "smtzrwwh"; p_qp1[28] = "smt"; p_qp2[28] = "ma";
            // Rows 29 to 37 close the table with the "4320" group. Unlike sms1, this table has no
            // "321" or "50320" group.
            p_c2[29] = "思魅"; p_c3[29] = "4320"; p_c1[29] = "smtgsevx"; p_qp1[29] = "smt"; p_qp2[29] = "mei";
            p_c2[30] = "撒穆"; p_c3[30] = "4320"; p_c1[30] = "smthnbfs"; p_qp1[30] = "smt"; p_qp2[30] = "mu";
            p_c2[31] = "授命"; p_c3[31] = "4320"; p_c1[31] = "smthszys"; p_qp1[31] = "smt"; p_qp2[31] = "ming";
            p_c2[32] = "扫墓"; p_c3[32] = "4320"; p_c1[32] = "smtmgshh"; p_qp1[32] = "smt"; p_qp2[32] = "mu";
            p_c2[33] = "思慕"; p_c3[33] = "4320"; p_c1[33] = "smtmsxvd"; p_qp1[33] = "smt"; p_qp2[33] = "mu";
            p_c2[34] = "撒妙"; p_c3[34] = "4320"; p_c1[34] = "smtnnxfp"; p_qp1[34] = "smt"; p_qp2[34] = "miao";
            p_c2[35] = "撒曼"; p_c3[35] = "4320"; p_c1[35] = "smtrnwfy"; p_qp1[35] = "smt"; p_qp2[35] = "man";
            p_c2[36] = "撒满"; p_c3[36] = "4320"; p_c1[36] = "smtsncfl"; p_qp1[36] = "smt"; p_qp2[36] = "man";
            // Row 37 is the last row this method writes.
            p_c2[37] = "撕膜"; p_c3[37] = "4320"; p_c1[37] = "smtyqcjd"; p_qp1[37] = "smt"; p_qp2[37] = "mo";
        }
    }
}
