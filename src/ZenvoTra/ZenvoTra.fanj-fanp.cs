/*
 * Fills five shared static collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2, in parallel. The same
 * index across all five forms one row: a two-character word, a numeric string, an eight-letter
 * code, a key that is constant within a method, and a second syllable. Each method writes its rows
 * from index 0 upward and does nothing else. It does not clear, resize or record a count, so a
 * later, shorter call leaves the tail of an earlier, longer call in place. Within every method,
 * rows are in ascending numeric order of p_c3, and rows with equal p_c3 are in alphabetical order
 * of p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 49 rows, indices 0 through 48, the most of any method here. Every target must
        /// therefore accept indices up to 48, or the call fails partway after the earlier rows are
        /// already written. p_qp1 is "fanj" in every row, every p_qp2 begins with "j", and every
        /// p_c1 begins with "fj": the leading "f" plus the last letter of p_qp1.
        /// </summary>
        public static void fanj1()
        {
            // The order is numeric, not textual: compared as strings, "4040" would sort before
            // "60", but here 60 comes first, followed by 321, 340, 620, 4040, 4320 and 8020.
            p_c2[0] = "反季"; p_c3[0] = "60"; p_c1[0] = "fjchzlnh"; p_qp1[0] = "fanj"; p_qp2[0] = "ji";
            p_c2[1] = "饭就"; p_c3[1] = "321"; p_c1[1] = "fjsjcyyd"; p_qp1[1] = "fanj"; p_qp2[1] = "jiu";
            p_c2[2] = "反击"; p_c3[2] = "340"; p_c1[2] = "fjcezsnk"; p_qp1[2] = "fanj"; p_qp2[2] = "ji";
            p_c2[3] = "反给"; p_c3[3] = "340"; p_c1[3] = "fjcszrnk"; p_qp1[3] = "fanj"; p_qp2[3] = "ji";
            p_c2[4] = "反讥"; p_c3[4] = "340"; p_c1[4] = "fjcyzpnw"; p_qp1[4] = "fanj"; p_qp2[4] = "ji";
            p_c2[5] = "反诘"; p_c3[5] = "340"; p_c1[5] = "fjcyzsnk"; p_qp1[5] = "fanj"; p_qp2[5] = "ji";
            p_c2[6] = "反夹"; p_c3[6] = "340"; p_c1[6] = "fjcfzdnd"; p_qp1[6] = "fanj"; p_qp2[6] = "jia";
            p_c2[7] = "范家"; p_c3[7] = "340"; p_c1[7] = "fjcgscjn"; p_qp1[7] = "fanj"; p_qp2[7] = "jia";
            p_c2[8] = "返家"; p_c3[8] = "340"; p_c1[8] = "fjfgdcwn"; p_qp1[8] = "fanj"; p_qp2[8] = "jia";
            p_c2[9] = "反舰"; p_c3[9] = "340"; p_c1[9] = "fjczzjne"; p_qp1[9] = "fanj"; p_qp2[9] = "jian";
            p_c2[10] = "反蒋"; p_c3[10] = "340"; p_c1[10] = "fjcczpnc"; p_qp1[10] = "fanj"; p_qp2[10] = "jiang";
            p_c2[11] = "反将"; p_c3[11] = "340"; p_c1[11] = "fjcpzxnc"; p_qp1[11] = "fanj"; p_qp2[11] = "jiang";
            p_c2[12] = "反角"; p_c3[12] = "340"; p_c1[12] = "fjcdzyns"; p_qp1[12] = "fanj"; p_qp2[12] = "jiao";
            p_c2[13] = "反交"; p_c3[13] = "340"; p_c1[13] = "fjclzpnn"; p_qp1[13] = "fanj"; p_qp2[13] = "jiao";
            p_c2[14] = "泛金"; p_c3[14] = "340"; p_c1[14] = "fjsqpdzd"; p_qp1[14] = "fanj"; p_qp2[14] = "jin";
            p_c2[15] = "凡经"; p_c3[15] = "340"; p_c1[15] = "fjpswzdg"; p_qp1[15] = "fanj"; p_qp2[15] = "jing";
            // The 620 block starts here and again runs alphabetically by p_qp2, from "ji" to
            // "jun", as the 340 block above does. Rows with the same p_qp2, such as indices 16 to
            // 19, follow no further order visible in the code.
            p_c2[16] = "范玑"; p_c3[16] = "620"; p_c1[16] = "fjcwspjw"; p_qp1[16] = "fanj"; p_qp2[16] = "ji";
            p_c2[17] = "范记"; p_c3[17] = "620"; p_c1[17] = "fjcysgjv"; p_qp1[17] = "fanj"; p_qp2[17] = "ji";
            p_c2[18] = "犯急"; p_c3[18] = "620"; p_c1[18] = "fjqczsvv"; p_qp1[18] = "fanj"; p_qp2[18] = "ji";
            p_c2[19] = "犯忌"; p_c3[19] = "620"; p_c1[19] = "fjqjzsvv"; p_qp1[19] = "fanj"; p_qp2[19] = "ji";
            p_c2[20] = "贩假"; p_c3[20] = "620"; p_c1[20] = "fjbrcsyy"; p_qp1[20] = "fanj"; p_qp2[20] = "jia";
            p_c2[21] = "范健"; p_c3[21] = "620"; p_c1[21] = "fjcrsyjy"; p_qp1[21] = "fanj"; p_qp2[21] = "jian";
            p_c2[22] = "凡间"; p_c3[22] = "620"; p_c1[22] = "fjpmwkdh"; p_qp1[22] = "fanj"; p_qp2[22] = "jian";
            p_c2[23] = "翻检"; p_c3[23] = "620"; p_c1[23] = "fjpmxrxe"; p_qp1[23] = "fanj"; p_qp2[23] = "jian";
            p_c2[24] = "翻建"; p_c3[24] = "620"; p_c1[24] = "fjpyxwxn"; p_qp1[24] = "fanj"; p_qp2[24] = "jian";
            p_c2[25] = "犯贱"; p_c3[25] = "620"; p_c1[25] = "fjqbzgvh"; p_qp1[25] = "fanj"; p_qp2[25] = "jian";
            p_c2[26] = "藩将"; p_c3[26] = "620"; p_c1[26] = "fjcpsxpc"; p_qp1[26] = "fanj"; p_qp2[26] = "jiang";
            p_c2[27] = "翻浆"; p_c3[27] = "620"; p_c1[27] = "fjppxxxs"; p_qp1[27] = "fanj"; p_qp2[27] = "jiang";
            p_c2[28] = "返焦"; p_c3[28] = "620"; p_c1[28] = "fjfzdswd"; p_qp1[28] = "fanj"; p_qp2[28] = "jiao";
            p_c2[29] = "范进"; p_c3[29] = "620"; p_c1[29] = "fjcjsdjw"; p_qp1[29] = "fanj"; p_qp2[29] = "jin";
            p_c2[30] = "犯禁"; p_c3[30] = "620"; p_c1[30] = "fjqlzevx"; p_qp1[30] = "fanj"; p_qp2[30] = "jin";
            p_c2[31] = "返京"; p_c3[31] = "620"; p_c1[31] = "fjftdkwx"; p_qp1[31] = "fanj"; p_qp2[31] = "jing";
            p_c2[32] = "帆竞"; p_c3[32] = "620"; p_c1[32] = "fjjljkde"; p_qp1[32] = "fanj"; p_qp2[32] = "jing";
            p_c2[33] = "饭局"; p_c3[33] = "620"; p_c1[33] = "fjssczyk"; p_qp1[33] = "fanj"; p_qp2[33] = "ju";
            p_c2[34] = "翻卷"; p_c3[34] = "620"; p_c1[34] = "fjplxfxj"; p_qp1[34] = "fanj"; p_qp2[34] = "juan";
            p_c2[35] = "返军"; p_c3[35] = "620"; p_c1[35] = "fjfgdfws"; p_qp1[35] = "fanj"; p_qp2[35] = "jun";
            p_c2[36] = "番江"; p_c3[36] = "4040"; p_c1[36] = "fjhslets"; p_qp1[36] = "fanj"; p_qp2[36] = "jiang";
            p_c2[37] = "樊江"; p_c3[37] = "4040"; p_c1[37] = "fjlsxeds"; p_qp1[37] = "fanj"; p_qp2[37] = "jiang";
            p_c2[38] = "反胶"; p_c3[38] = "4040"; p_c1[38] = "fjcyzlnx"; p_qp1[38] = "fanj"; p_qp2[38] = "jiao";
            p_c2[39] = "反接"; p_c3[39] = "4040"; p_c1[39] = "fjctzlnn"; p_qp1[39] = "fanj"; p_qp2[39] = "jie";
            // The last row, index 48, holds the only 8020 value in this method, and nothing here
            // marks it as the end.
            p_c2[40] = "樊记"; p_c3[40] = "4320"; p_c1[40] = "fjlyxgdv"; p_qp1[40] = "fanj"; p_qp2[40] = "ji";
            p_c2[41] = "返碱"; p_c3[41] = "4320"; p_c1[41] = "fjfsdxwk"; p_qp1[41] = "fanj"; p_qp2[41] = "jian";
            p_c2[42] = "繁简"; p_c3[42] = "4320"; p_c1[42] = "fjmzymxr"; p_qp1[42] = "fanj"; p_qp2[42] = "jian";
            p_c2[43] = "泛碱"; p_c3[43] = "4320"; p_c1[43] = "fjsspxzk"; p_qp1[43] = "fanj"; p_qp2[43] = "jian";
            p_c2[44] = "翻搅"; p_c3[44] = "4320"; p_c1[44] = "fjptxsxj"; p_qp1[44] = "fanj"; p_qp2[44] = "jiao";
            p_c2[45] = "犯戒"; p_c3[45] = "4320"; p_c1[45] = "fjqgzzvs"; p_qp1[45] = "fanj"; p_qp2[45] = "jie";
            p_c2[46] = "繁景"; p_c3[46] = "4320"; p_c1[46] = "fjmrytxx"; p_qp1[46] = "fanj"; p_qp2[46] = "jing";
            p_c2[47] = "犯境"; p_c3[47] = "4320"; p_c1[47] = "fjqtzlvx"; p_qp1[47] = "fanj"; p_qp2[47] = "jing";
            p_c2[48] = "番椒"; p_c3[48] = "8020"; p_c1[48] = "fjhmlsty"; p_qp1[48] = "fanj"; p_qp2[48] = "jiao";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with p_qp1 fixed at "fank" and every p_qp2 starting
        /// with "k". If this runs after fanj1, indices 22 to 48 still hold fanj1 rows whose p_qp1
        /// is "fanj", so a reader that wants only this method's rows must stop at 22.
        /// </summary>
        public static void fank1()
        {
            // The 340 block begins at index 1, directly after the single 60 row; this method has
            // no 321 row.
            p_c2[0] = "反口"; p_c3[0] = "60"; p_c1[0] = "fkcszznh"; p_qp1[0] = "fank"; p_qp2[0] = "kou";
            p_c2[1] = "梵凯"; p_c3[1] = "340"; p_c1[1] = "fklqjpdw"; p_qp1[1] = "fank"; p_qp2[1] = "kai";
            p_c2[2] = "翻开"; p_c3[2] = "340"; p_c1[2] = "fkpexpxs"; p_qp1[2] = "fank"; p_qp2[2] = "kai";
            p_c2[3] = "反抗"; p_c3[3] = "340"; p_c1[3] = "fkctztnj"; p_qp1[3] = "fank"; p_qp2[3] = "kang";
            p_c2[4] = "反铐"; p_c3[4] = "340"; p_c1[4] = "fkcjzlnw"; p_qp1[4] = "fank"; p_qp2[4] = "kao";
            p_c2[5] = "反恐"; p_c3[5] = "340"; p_c1[5] = "fkcgzsnv"; p_qp1[5] = "fank"; p_qp2[5] = "kong";
            p_c2[6] = "饭卡"; p_c3[6] = "620"; p_c1[6] = "fksscsyd"; p_qp1[6] = "fank"; p_qp2[6] = "ka";
            p_c2[7] = "翻看"; p_c3[7] = "620"; p_c1[7] = "fkpsxrxh"; p_qp1[7] = "fank"; p_qp2[7] = "kan";
            p_c2[8] = "翻烤"; p_c3[8] = "620"; p_c1[8] = "fkphxlxw"; p_qp1[8] = "fank"; p_qp2[8] = "kao";
            p_c2[9] = "烦渴"; p_c3[9] = "620"; p_c1[9] = "fkhscrbr"; p_qp1[9] = "fank"; p_qp2[9] = "ke";
            p_c2[10] = "翻刻"; p_c3[10] = "620"; p_c1[10] = "fkphxsxz"; p_qp1[10] = "fank"; p_qp2[10] = "ke";
            p_c2[11] = "翻孔"; p_c3[11] = "620"; p_c1[11] = "fkplxtxv"; p_qp1[11] = "fank"; p_qp2[11] = "kong";
            p_c2[12] = "矾块"; p_c3[12] = "620"; p_c1[12] = "fkstjgdr"; p_qp1[12] = "fank"; p_qp2[12] = "kuai";
            p_c2[13] = "返款"; p_c3[13] = "620"; p_c1[13] = "fkfsdswq"; p_qp1[13] = "fank"; p_qp2[13] = "kuan";
            p_c2[14] = "返矿"; p_c3[14] = "620"; p_c1[14] = "fkfsdtwp"; p_qp1[14] = "fank"; p_qp2[14] = "kuang";
            p_c2[15] = "矾矿"; p_c3[15] = "620"; p_c1[15] = "fkssjtdp"; p_qp1[15] = "fank"; p_qp2[15] = "kuang";
            p_c2[16] = "犯困"; p_c3[16] = "620"; p_c1[16] = "fkqkzcvd"; p_qp1[16] = "fank"; p_qp2[16] = "kun";
            p_c2[17] = "樊口"; p_c3[17] = "4040"; p_c1[17] = "fklsxzdh"; p_qp1[17] = "fank"; p_qp2[17] = "kou";
            p_c2[18] = "樊哙"; p_c3[18] = "4320"; p_c1[18] = "fklkxrdy"; p_qp1[18] = "fank"; p_qp2[18] = "kuai";
            // From here p_c3 rises past anything in fanj1, through 50040, 50320 and finally the
            // six-digit 600320, still in ascending numeric order. Any comparison of these values
            // has to parse them as numbers.
            p_c2[19] = "反馈"; p_c3[19] = "50040"; p_c1[19] = "fkcszznb"; p_qp1[19] = "fank"; p_qp2[19] = "kui";
            p_c2[20] = "钒矿"; p_c3[20] = "50320"; p_c1[20] = "fkjsjtdp"; p_qp1[20] = "fank"; p_qp2[20] = "kuang";
            p_c2[21] = "范锴"; p_c3[21] = "600320"; p_c1[21] = "fkcjsbjb"; p_qp1[21] = "fank"; p_qp2[21] = "kai";
        }

        /// <summary>
        /// Writes 44 rows, indices 0 to 43, with p_qp1 "fanl" and every p_qp2 beginning with "l".
        /// Its p_c3 values span the widest range here, from 41 up to 600320, with the same
        /// ordering. Within a tie the rows follow p_qp2; for example, the 340 block runs lai, lao,
        /// li, li, liang, liang, lie, liu, long, lu, lu, luan.
        /// </summary>
        public static void fanl1()
        {
            // 41 is the smallest p_c3 in any method and appears only in this row, which places it
            // ahead of the 60 row at index 1.
            p_c2[0] = "反了"; p_c3[0] = "41"; p_c1[0] = "flczzznz"; p_qp1[0] = "fanl"; p_qp2[0] = "le";
            p_c2[1] = "反力"; p_c3[1] = "60"; p_c1[1] = "flczzpnp"; p_qp1[1] = "fanl"; p_qp2[1] = "li";
            p_c2[2] = "烦了"; p_c3[2] = "321"; p_c1[2] = "flhzczbz"; p_qp1[2] = "fanl"; p_qp2[2] = "le";
            p_c2[3] = "翻了"; p_c3[3] = "321"; p_c1[3] = "flpzxzxz"; p_qp1[3] = "fanl"; p_qp2[3] = "le";
            p_c2[4] = "犯了"; p_c3[4] = "321"; p_c1[4] = "flqzzzvz"; p_qp1[4] = "fanl"; p_qp2[4] = "le";
            p_c2[5] = "翻来"; p_c3[5] = "340"; p_c1[5] = "flpwxdxd"; p_qp1[5] = "fanl"; p_qp2[5] = "lai";
            p_c2[6] = "范老"; p_c3[6] = "340"; p_c1[6] = "flclspjv"; p_qp1[6] = "fanl"; p_qp2[6] = "lao";
            p_c2[7] = "反例"; p_c3[7] = "340"; p_c1[7] = "flcrzdnd"; p_qp1[7] = "fanl"; p_qp2[7] = "li";
            p_c2[8] = "返力"; p_c3[8] = "340"; p_c1[8] = "flfzdpwp"; p_qp1[8] = "fanl"; p_qp2[8] = "li";
            p_c2[9] = "反梁"; p_c3[9] = "340"; p_c1[9] = "flcszrnm"; p_qp1[9] = "fanl"; p_qp2[9] = "liang";
            p_c2[10] = "翻两"; p_c3[10] = "340"; p_c1[10] = "flpbxpxn"; p_qp1[10] = "fanl"; p_qp2[10] = "liang";
            p_c2[11] = "凡列"; p_c3[11] = "340"; p_c1[11] = "flpdwsdz"; p_qp1[11] = "fanl"; p_qp2[11] = "lie";
            p_c2[12] = "反流"; p_c3[12] = "340"; p_c1[12] = "flcsztnc"; p_qp1[12] = "fanl"; p_qp2[12] = "liu";
            p_c2[13] = "范龙"; p_c3[13] = "340"; p_c1[13] = "flcyspjd"; p_qp1[13] = "fanl"; p_qp2[13] = "long";
            p_c2[14] = "翻绿"; p_c3[14] = "340"; p_c1[14] = "flpsxjxs"; p_qp1[14] = "fanl"; p_qp2[14] = "lu";
            p_c2[15] = "泛绿"; p_c3[15] = "340"; p_c1[15] = "flsspjzs"; p_qp1[15] = "fanl"; p_qp2[15] = "lu";
            p_c2[16] = "烦乱"; p_c3[16] = "340"; p_c1[16] = "flhqckbv"; p_qp1[16] = "fanl"; p_qp2[16] = "luan";
            p_c2[17] = "帆缆"; p_c3[17] = "620"; p_c1[17] = "fljsjddj"; p_qp1[17] = "fanl"; p_qp2[17] = "lan";
            p_c2[18] = "泛滥"; p_c3[18] = "620"; p_c1[18] = "flsspdzm"; p_qp1[18] = "fanl"; p_qp2[18] = "lan";
            p_c2[19] = "烦劳"; p_c3[19] = "620"; p_c1[19] = "flhccgbl"; p_qp1[19] = "fanl"; p_qp2[19] = "lao";
            p_c2[20] = "范例"; p_c3[20] = "620"; p_c1[20] = "flcrsdjd"; p_qp1[20] = "fanl"; p_qp2[20] = "li";
            p_c2[21] = "范理"; p_c3[21] = "620"; p_c1[21] = "flcwsjje"; p_qp1[21] = "fanl"; p_qp2[21] = "li";
            p_c2[22] = "返利"; p_c3[22] = "620"; p_c1[22] = "flfhdswz"; p_qp1[22] = "fanl"; p_qp2[22] = "li";
            p_c2[23] = "饭粒"; p_c3[23] = "620"; p_c1[23] = "flsmctyh"; p_qp1[23] = "fanl"; p_qp2[23] = "li";
            p_c2[24] = "翻脸"; p_c3[24] = "620"; p_c1[24] = "flpyxrxe"; p_qp1[24] = "fanl"; p_qp2[24] = "lian";
            p_c2[25] = "饭量"; p_c3[25] = "620"; p_c1[25] = "flsrchyl"; p_qp1[25] = "fanl"; p_qp2[25] = "liang";
            p_c2[26] = "返料"; p_c3[26] = "620"; p_c1[26] = "flfmdlws"; p_qp1[26] = "fanl"; p_qp2[26] = "liao";
            p_c2[27] = "翻料"; p_c3[27] = "620"; p_c1[27] = "flpmxlxs"; p_qp1[27] = "fanl"; p_qp2[27] = "liao";
            p_c2[28] = "翻领"; p_c3[28] = "620"; p_c1[28] = "flplxcxb"; p_qp1[28] = "fanl"; p_qp2[28] = "ling";
            p_c2[29] = "范刘"; p_c3[29] = "620"; p_c1[29] = "flcwssjz"; p_qp1[29] = "fanl"; p_qp2[29] = "liu";
            p_c2[30] = "返流"; p_c3[30] = "620"; p_c1[30] = "flfsdtwc"; p_qp1[30] = "fanl"; p_qp2[30] = "liu";
            p_c2[31] = "翻录"; p_c3[31] = "620"; p_c1[31] = "flpjxzxn"; p_qp1[31] = "fanl"; p_qp2[31] = "lu";
            p_c2[32] = "泛论"; p_c3[32] = "620"; p_c1[32] = "flsyprzb"; p_qp1[32] = "fanl"; p_qp2[32] = "lun";
            p_c2[33] = "反篮"; p_c3[33] = "4040"; p_c1[33] = "flczzdnm"; p_qp1[33] = "fanl"; p_qp2[33] = "lan";
            p_c2[34] = "范蠡"; p_c3[34] = "4320"; p_c1[34] = "flctscjc"; p_qp1[34] = "fanl"; p_qp2[34] = "li";
            p_c2[35] = "藩篱"; p_c3[35] = "4320"; p_c1[35] = "flczstpm"; p_qp1[35] = "fanl"; p_qp2[35] = "li";
            p_c2[36] = "梵隆"; p_c3[36] = "4320"; p_c1[36] = "fllejfds"; p_qp1[36] = "fanl"; p_qp2[36] = "long";
            p_c2[37] = "翻笼"; p_c3[37] = "4320"; p_c1[37] = "flpzxyxp"; p_qp1[37] = "fanl"; p_qp2[37] = "long";
            p_c2[38] = "梵伦"; p_c3[38] = "4320"; p_c1[38] = "fllrjrdb"; p_qp1[38] = "fanl"; p_qp2[38] = "lun";
            // Two 8020 rows follow the 4320 block, ordered "li" before "long", and then the rising
            // five- and six-digit values close the method.
            p_c2[39] = "樊篱"; p_c3[39] = "8020"; p_c1[39] = "fllzxtdm"; p_qp1[39] = "fanl"; p_qp2[39] = "li";
            p_c2[40] = "樊笼"; p_c3[40] = "8020"; p_c1[40] = "fllzxydp"; p_qp1[40] = "fanl"; p_qp2[40] = "long";
            p_c2[41] = "反拉"; p_c3[41] = "50040"; p_c1[41] = "flctztnh"; p_qp1[41] = "fanl"; p_qp2[41] = "la";
            p_c2[42] = "范洛"; p_c3[42] = "50320"; p_c1[42] = "flcssfjk"; p_qp1[42] = "fanl"; p_qp2[42] = "luo";
            p_c2[43] = "范涞"; p_c3[43] = "600320"; p_c1[43] = "flcsswjl"; p_qp1[43] = "fanl"; p_qp2[43] = "lai";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, with p_qp1 "fanm" and every p_c1 starting "fm". It
        /// opens with two 60 rows rather than one, ordered "mei" before "mian". The same tie-break
        /// holds in each later block, such as ma, ma, mei, mei, min, mu at 340.
        /// </summary>
        public static void fanm1()
        {
            p_c2[0] = "反美"; p_c3[0] = "60"; p_c1[0] = "fmcyzznn"; p_qp1[0] = "fanm"; p_qp2[0] = "mei";
            p_c2[1] = "反面"; p_c3[1] = "60"; p_c1[1] = "fmcezenh"; p_qp1[1] = "fanm"; p_qp2[1] = "mian";
            p_c2[2] = "贩马"; p_c3[2] = "340"; p_c1[2] = "fmbzcwyh"; p_qp1[2] = "fanm"; p_qp2[2] = "ma";
            p_c2[3] = "反码"; p_c3[3] = "340"; p_c1[3] = "fmcszznh"; p_qp1[3] = "fanm"; p_qp2[3] = "ma";
            p_c2[4] = "返美"; p_c3[4] = "340"; p_c1[4] = "fmfydzwn"; p_qp1[4] = "fanm"; p_qp2[4] = "mei";
            p_c2[5] = "泛美"; p_c3[5] = "340"; p_c1[5] = "fmsypzzn"; p_qp1[5] = "fanm"; p_qp2[5] = "mei";
            p_c2[6] = "凡民"; p_c3[6] = "340"; p_c1[6] = "fmpgwvdv"; p_qp1[6] = "fanm"; p_qp2[6] = "min";
            p_c2[7] = "反目"; p_c3[7] = "340"; p_c1[7] = "fmckzhnh"; p_qp1[7] = "fanm"; p_qp2[7] = "mu";
            p_c2[8] = "贩卖"; p_c3[8] = "620"; p_c1[8] = "fmbsczyt"; p_qp1[8] = "fanm"; p_qp2[8] = "mai";
            p_c2[9] = "翻毛"; p_c3[9] = "620"; p_c1[9] = "fmppxexv"; p_qp1[9] = "fanm"; p_qp2[9] = "mao";
            p_c2[10] = "烦闷"; p_c3[10] = "620"; p_c1[10] = "fmhmcsbv"; p_qp1[10] = "fanm"; p_qp2[10] = "men";
            p_c2[11] = "翻门"; p_c3[11] = "620"; p_c1[11] = "fmpdxsxz"; p_qp1[11] = "fanm"; p_qp2[11] = "men";
            // This is the only 4040 row, and it sits between the 620 block and the three 4320 rows
            // that end the method.
            p_c2[12] = "繁忙"; p_c3[12] = "4040"; p_c1[12] = "fmmxytxv"; p_qp1[12] = "fanm"; p_qp2[12] = "mang";
            p_c2[13] = "繁茂"; p_c3[13] = "4320"; p_c1[13] = "fmmcygxp"; p_qp1[13] = "fanm"; p_qp2[13] = "mao";
            p_c2[14] = "繁密"; p_c3[14] = "4320"; p_c1[14] = "fmmgybxs"; p_qp1[14] = "fanm"; p_qp2[14] = "mi";
            p_c2[15] = "樊庙"; p_c3[15] = "4320"; p_c1[15] = "fmlgxrds"; p_qp1[15] = "fanm"; p_qp2[15] = "miao";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, the fewest here, with p_qp1 "fann". It has no 60 row;
        /// its lowest p_c3 is 321 at index 0, so a reader must not assume that index 0 carries 60.
        /// If it runs after fanj1, indices 13 to 48 keep fanj1 data.
        /// </summary>
        public static void fann1()
        {
            p_c2[0] = "烦你"; p_c3[0] = "321"; p_c1[0] = "fnhrcdbx"; p_qp1[0] = "fann"; p_qp2[0] = "ni";
            p_c2[1] = "烦难"; p_c3[1] = "340"; p_c1[1] = "fnhyczbh"; p_qp1[1] = "fann"; p_qp2[1] = "nan";
            p_c2[2] = "犯难"; p_c3[2] = "340"; p_c1[2] = "fnqyzzvh"; p_qp1[2] = "fann"; p_qp2[2] = "nan";
            p_c2[3] = "烦恼"; p_c3[3] = "340"; p_c1[3] = "fnhxctbx"; p_qp1[3] = "fann"; p_qp2[3] = "nao";
            p_c2[4] = "凡能"; p_c3[4] = "340"; p_c1[4] = "fnpmwydb"; p_qp1[4] = "fann"; p_qp2[4] = "neng";
            p_c2[5] = "凡年"; p_c3[5] = "340"; p_c1[5] = "fnpwwhds"; p_qp1[5] = "fann"; p_qp2[5] = "nian";
            p_c2[6] = "范尼"; p_c3[6] = "620"; p_c1[6] = "fncsspjv"; p_qp1[6] = "fann"; p_qp2[6] = "ni";
            p_c2[7] = "凡妮"; p_c3[7] = "620"; p_c1[7] = "fnpnwsdb"; p_qp1[7] = "fann"; p_qp2[7] = "ni";
            p_c2[8] = "翻弄"; p_c3[8] = "620"; p_c1[8] = "fnpwxzxs"; p_qp1[8] = "fann"; p_qp2[8] = "nong";
            p_c2[9] = "贩奴"; p_c3[9] = "620"; p_c1[9] = "fnbnczyn"; p_qp1[9] = "fann"; p_qp2[9] = "nu";
            p_c2[10] = "梵诺"; p_c3[10] = "620"; p_c1[10] = "fnlyjcdy"; p_qp1[10] = "fann"; p_qp2[10] = "nuo";
            p_c2[11] = "凡诺"; p_c3[11] = "620"; p_c1[11] = "fnpywcdy"; p_qp1[11] = "fann"; p_qp2[11] = "nuo";
            // Index 12 is the final row and the only 4040 value; no 4320 or higher value appears
            // in this method.
            p_c2[12] = "繁难"; p_c3[12] = "4040"; p_c1[12] = "fnmyyzxh"; p_qp1[12] = "fann"; p_qp2[12] = "nan";
        }

        /// <summary>
        /// Writes 22 rows, indices 0 to 21, with p_qp1 "fanp" and every p_c1 starting "fp". It
        /// opens with three 60 rows ordered pai, pai, pan. Rows with the same p_c3 and the same
        /// p_qp2, such as indices 0 and 1, have no further tie-break visible here.
        /// </summary>
        public static void fanp1()
        {
            p_c2[0] = "反派"; p_c3[0] = "60"; p_c1[0] = "fpcszcny"; p_qp1[0] = "fanp"; p_qp2[0] = "pai";
            p_c2[1] = "反拍"; p_c3[1] = "60"; p_c1[1] = "fpctzpnr"; p_qp1[1] = "fanp"; p_qp2[1] = "pai";
            p_c2[2] = "反盘"; p_c3[2] = "60"; p_c1[2] = "fpczzknd"; p_qp1[2] = "fanp"; p_qp2[2] = "pan";
            // Index 3 is the only 321 row, placed between the 60 block and the 340 block that
            // starts at index 4.
            p_c2[3] = "翻平"; p_c3[3] = "321"; p_c1[3] = "fppgxdxd"; p_qp1[3] = "fanp"; p_qp2[3] = "ping";
            p_c2[4] = "翻拍"; p_c3[4] = "340"; p_c1[4] = "fpptxpxr"; p_qp1[4] = "fanp"; p_qp2[4] = "pai";
            p_c2[5] = "反叛"; p_c3[5] = "340"; p_c1[5] = "fpcbzcny"; p_qp1[5] = "fanp"; p_qp2[5] = "pan";
            p_c2[6] = "翻盘"; p_c3[6] = "340"; p_c1[6] = "fppzxkxd"; p_qp1[6] = "fanp"; p_qp2[6] = "pan";
            p_c2[7] = "饭盘"; p_c3[7] = "340"; p_c1[7] = "fpszckyd"; p_qp1[7] = "fanp"; p_qp2[7] = "pan";
            p_c2[8] = "反抛"; p_c3[8] = "340"; p_c1[8] = "fpctzjnl"; p_qp1[8] = "fanp"; p_qp2[8] = "pao";
            p_c2[9] = "反皮"; p_c3[9] = "340"; p_c1[9] = "fpcczsny"; p_qp1[9] = "fanp"; p_qp2[9] = "pi";
            p_c2[10] = "反扑"; p_c3[10] = "340"; p_c1[10] = "fpctzsnd"; p_qp1[10] = "fanp"; p_qp2[10] = "pu";
            p_c2[11] = "饭怕"; p_c3[11] = "620"; p_c1[11] = "fpsxcpyr"; p_qp1[11] = "fanp"; p_qp2[11] = "pa";
            p_c2[12] = "翻牌"; p_c3[12] = "620"; p_c1[12] = "fpppxbxq"; p_qp1[12] = "fanp"; p_qp2[12] = "pai";
            p_c2[13] = "翻盆"; p_c3[13] = "620"; p_c1[13] = "fppfxkxd"; p_qp1[13] = "fanp"; p_qp2[13] = "pen";
            p_c2[14] = "饭盆"; p_c3[14] = "620"; p_c1[14] = "fpsfckyd"; p_qp1[14] = "fanp"; p_qp2[14] = "pen";
            p_c2[15] = "翻皮"; p_c3[15] = "620"; p_c1[15] = "fppcxsxy"; p_qp1[15] = "fanp"; p_qp2[15] = "pi";
            p_c2[16] = "饭票"; p_c3[16] = "620"; p_c1[16] = "fpsxceyx"; p_qp1[16] = "fanp"; p_qp2[16] = "piao";
            p_c2[17] = "返聘"; p_c3[17] = "620"; p_c1[17] = "fpfedyww"; p_qp1[17] = "fanp"; p_qp2[17] = "pin";
            p_c2[18] = "返贫"; p_c3[18] = "620"; p_c1[18] = "fpffdjwr"; p_qp1[18] = "fanp"; p_qp2[18] = "pin";
            p_c2[19] = "翻屏"; p_c3[19] = "620"; p_c1[19] = "fppsxlxk"; p_qp1[19] = "fanp"; p_qp2[19] = "ping";
            p_c2[20] = "饭铺"; p_c3[20] = "620"; p_c1[20] = "fpsjcfyd"; p_qp1[20] = "fanp"; p_qp2[20] = "pu";
            // The last row, index 21, is the only 4320 value. This method has no 4040 row, so its
            // p_c3 sequence jumps from 620 straight to 4320.
            p_c2[21] = "返璞"; p_c3[21] = "4320"; p_c1[21] = "fpfwdywm"; p_qp1[21] = "fanp"; p_qp2[21] = "pu";
        }
    }
}
