/*
 * Loads one dictionary block into shared static parallel arrays. Each method fills slot i of p_c2
 * (a two-character word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (a
 * three-letter key) and p_qp2 (a syllable) together, so one index ties five values into a single
 * entry. Every method writes the same key into p_qp1, one matching its own name, and each p_c1
 * code begins with that key. The methods share the arrays, so each call overwrites whatever the
 * previous call stored at the same indices. Calling order matters only in that the last call wins.
 */
using System;               // 引用 System 命名空间
using System.Text;          // 引用 System.Text 命名空间

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 entries at indices 0 to 27 under the key gjy. It sets no count and clears
        /// nothing, so after a call to gjz1, which fills 35 slots, indices 28 to 34 still hold gjz
        /// entries. Any reader must know the block size from elsewhere.
        /// </summary>
        public static void gjy1()
        {
            // Each line writes all five arrays at one index. If any array is shorter than the
            // highest index used, the assignment throws IndexOutOfRangeException after the earlier
            // slots are already changed. The p_qp2 value matches the reading of the word's second
            // character: 戈家 ends in 家, stored as jia, without a tone mark.
            p_c2[0] = "戈家"; p_c3[0] = "340"; p_c1[0] = "gjygpcdn"; p_qp1[0] = "gjy"; p_qp2[0] = "jia";
            p_c2[1] = "该加"; p_c3[1] = "340"; p_c1[1] = "gjyltjrh"; p_qp1[1] = "gjy"; p_qp2[1] = "jia";
            p_c2[2] = "该机"; p_c3[2] = "340"; p_c1[2] = "gjymtprw"; p_qp1[2] = "gjy"; p_qp2[2] = "ji";
            p_c2[3] = "股金"; p_c3[3] = "340"; p_c1[3] = "gjyqjdyd"; p_qp1[3] = "gjy"; p_qp2[3] = "jin";
            p_c2[4] = "观景"; p_c3[4] = "340"; p_c1[4] = "gjyrjtex"; p_qp1[4] = "gjy"; p_qp2[4] = "jing";
            p_c2[5] = "肝经"; p_c3[5] = "340"; p_c1[5] = "gjysezsg"; p_qp1[5] = "gjy"; p_qp2[5] = "jing";
            p_c2[6] = "该教"; p_c3[6] = "340"; p_c1[6] = "gjyxtbrx"; p_qp1[6] = "gjy"; p_qp2[6] = "jiao";
            p_c2[7] = "诡计"; p_c3[7] = "340"; p_c1[7] = "gjyydhjs"; p_qp1[7] = "gjy"; p_qp2[7] = "ji";
            // Entries are grouped by p_c3 in ascending numeric value (340, then 620, then 4320,
            // then 600040), and sorted alphabetically by p_c1 within a group. As text, "4320"
            // would sort before "620", so the order follows the number, not the string.
            p_c2[8] = "该节"; p_c3[8] = "620"; p_c1[8] = "gjyctzrs"; p_qp1[8] = "gjy"; p_qp2[8] = "jie";
            p_c2[9] = "肛交"; p_c3[9] = "620"; p_c1[9] = "gjylepsn"; p_qp1[9] = "gjy"; p_qp2[9] = "jiao";
            p_c2[10] = "肝精"; p_c3[10] = "620"; p_c1[10] = "gjymefsy"; p_qp1[10] = "gjy"; p_qp2[10] = "jing";
            p_c2[11] = "肛检"; p_c3[11] = "620"; p_c1[11] = "gjymerse"; p_qp1[11] = "gjy"; p_qp2[11] = "jian";
            p_c2[12] = "股将"; p_c3[12] = "620"; p_c1[12] = "gjypjxyc"; p_qp1[12] = "gjy"; p_qp2[12] = "jiang";
            p_c2[13] = "该奖"; p_c3[13] = "620"; p_c1[13] = "gjyptxrd"; p_qp1[13] = "gjy"; p_qp2[13] = "jiang";
            p_c2[14] = "股基"; p_c3[14] = "620"; p_c1[14] = "gjyqjsyh"; p_qp1[14] = "gjy"; p_qp2[14] = "ji";
            p_c2[15] = "股价"; p_c3[15] = "620"; p_c1[15] = "gjyrjryd"; p_qp1[15] = "gjy"; p_qp2[15] = "jia";
            p_c2[16] = "股级"; p_c3[16] = "620"; p_c1[16] = "gjysjwyr"; p_qp1[16] = "gjy"; p_qp2[16] = "ji";
            p_c2[17] = "盖巾"; p_c3[17] = "620"; p_c1[17] = "gjyskzds"; p_qp1[17] = "gjy"; p_qp2[17] = "jin";
            p_c2[18] = "该给"; p_c3[18] = "620"; p_c1[18] = "gjystrrk"; p_qp1[18] = "gjy"; p_qp2[18] = "ji";
            p_c2[19] = "该局"; p_c3[19] = "620"; p_c1[19] = "gjystzrk"; p_qp1[19] = "gjy"; p_qp2[19] = "ju";
            p_c2[20] = "诡谲"; p_c3[20] = "620"; p_c1[20] = "gjyydmjj"; p_qp1[20] = "gjy"; p_qp2[20] = "jue";
            p_c2[21] = "戈君"; p_c3[21] = "620"; p_c1[21] = "gjyypjdh"; p_qp1[21] = "gjy"; p_qp2[21] = "jun";
            p_c2[22] = "该建"; p_c3[22] = "620"; p_c1[22] = "gjyytwrn"; p_qp1[22] = "gjy"; p_qp2[22] = "jian";
            p_c2[23] = "该集"; p_c3[23] = "620"; p_c1[23] = "gjyztcrn"; p_qp1[23] = "gjy"; p_qp2[23] = "ji";
            // The 620 group ends here. 4320 is numerically larger than 620, so these three entries
            // follow it even though they would come first in string order.
            p_c2[24] = "戈菌"; p_c3[24] = "4320"; p_c1[24] = "gjycpkdh"; p_qp1[24] = "gjy"; p_qp2[24] = "jun";
            p_c2[25] = "肝酱"; p_c3[25] = "4320"; p_c1[25] = "gjypexsy"; p_qp1[25] = "gjy"; p_qp2[25] = "jiang";
            p_c2[26] = "鳏居"; p_c3[26] = "4320"; p_c1[26] = "gjyswshk"; p_qp1[26] = "gjy"; p_qp2[26] = "ju";
            // The highest p_c3 value in the method sits in the last slot. With its six digits, it
            // shows that p_c3 has no fixed length.
            p_c2[27] = "观珏"; p_c3[27] = "600040"; p_c1[27] = "gjywjwed"; p_qp1[27] = "gjy"; p_qp2[27] = "jue";

        }
        /// <summary>
        /// Writes 35 entries under gjz, indices 0 to 34, the largest block among these methods.
        /// Every shared array must hold at least 35 elements before this call.
        /// </summary>
        public static void gjz1()
        {
            // The two 60 entries open the block. Their p_c1 codes, gjzggcgn then gjzxgbgx, are in
            // alphabetical order, as in every p_c3 group here.
            p_c2[0] = "管家"; p_c3[0] = "60"; p_c1[0] = "gjzggcgn"; p_qp1[0] = "gjz"; p_qp2[0] = "jia";
            p_c2[1] = "管教"; p_c3[1] = "60"; p_c1[1] = "gjzxgbgx"; p_qp1[1] = "gjz"; p_qp2[1] = "jiao";
            // 管径 and 管节 share the p_c1 prefix gjzcgzg and differ only in the last letter. Because
            // of that, a lookup by the full code, not by its first seven letters, is needed to
            // tell them apart.
            p_c2[2] = "管径"; p_c3[2] = "340"; p_c1[2] = "gjzcgzgg"; p_qp1[2] = "gjz"; p_qp2[2] = "jing";
            p_c2[3] = "管节"; p_c3[3] = "340"; p_c1[3] = "gjzcgzgs"; p_qp1[3] = "gjz"; p_qp2[3] = "jie";
            p_c2[4] = "赶紧"; p_c3[4] = "340"; p_c1[4] = "gjzdeysm"; p_qp1[4] = "gjz"; p_qp2[4] = "jin";
            p_c2[5] = "管监"; p_c3[5] = "340"; p_c1[5] = "gjzdgbgm"; p_qp1[5] = "gjz"; p_qp2[5] = "jian";
            p_c2[6] = "管井"; p_c3[6] = "340"; p_c1[6] = "gjzegpgs"; p_qp1[6] = "gjz"; p_qp2[6] = "jing";
            p_c2[7] = "管夹"; p_c3[7] = "340"; p_c1[7] = "gjzfgdgd"; p_qp1[7] = "gjz"; p_qp2[7] = "jia";
            p_c2[8] = "管架"; p_c3[8] = "340"; p_c1[8] = "gjzjgcgn"; p_qp1[8] = "gjz"; p_qp2[8] = "jia";
            p_c2[9] = "管见"; p_c3[9] = "340"; p_c1[9] = "gjzjgpgv"; p_qp1[9] = "gjz"; p_qp2[9] = "jian";
            p_c2[10] = "管件"; p_c3[10] = "340"; p_c1[10] = "gjzrgbgs"; p_qp1[10] = "gjz"; p_qp2[10] = "jian";
            p_c2[11] = "赣江"; p_c3[11] = "340"; p_c1[11] = "gjzsfegs"; p_qp1[11] = "gjz"; p_qp2[11] = "jiang";
            p_c2[12] = "管绞"; p_c3[12] = "340"; p_c1[12] = "gjzsglgx"; p_qp1[12] = "gjz"; p_qp2[12] = "jiao";
            p_c2[13] = "管局"; p_c3[13] = "340"; p_c1[13] = "gjzsgzgk"; p_qp1[13] = "gjz"; p_qp2[13] = "ju";
            p_c2[14] = "管记"; p_c3[14] = "340"; p_c1[14] = "gjzygggv"; p_qp1[14] = "gjz"; p_qp2[14] = "ji";
            p_c2[15] = "贵贱"; p_c3[15] = "620"; p_c1[15] = "gjzbhgbh"; p_qp1[15] = "gjz"; p_qp2[15] = "jian";
            p_c2[16] = "竿节"; p_c3[16] = "620"; p_c1[16] = "gjzcezss"; p_qp1[16] = "gjz"; p_qp2[16] = "jie";
            p_c2[17] = "贵军"; p_c3[17] = "620"; p_c1[17] = "gjzghfbs"; p_qp1[17] = "gjz"; p_qp2[17] = "jun";
            p_c2[18] = "颈肩"; p_c3[18] = "620"; p_c1[18] = "gjzhdjye"; p_qp1[18] = "gjz"; p_qp2[18] = "jian";
            p_c2[19] = "竿架"; p_c3[19] = "620"; p_c1[19] = "gjzjecsn"; p_qp1[19] = "gjz"; p_qp2[19] = "jia";
            p_c2[20] = "赶进"; p_c3[20] = "620"; p_c1[20] = "gjzjedsw"; p_qp1[20] = "gjz"; p_qp2[20] = "jin";
            p_c2[21] = "弓架"; p_c3[21] = "620"; p_c1[21] = "gjzjhcwn"; p_qp1[21] = "gjz"; p_qp2[21] = "jia";
            p_c2[22] = "弓锯"; p_c3[22] = "620"; p_c1[22] = "gjzjhswg"; p_qp1[22] = "gjz"; p_qp2[22] = "ju";
            p_c2[23] = "跟进"; p_c3[23] = "620"; p_c1[23] = "gjzjjdyw"; p_qp1[23] = "gjz"; p_qp2[23] = "jin";
            p_c2[24] = "贵精"; p_c3[24] = "620"; p_c1[24] = "gjzmhfby"; p_qp1[24] = "gjz"; p_qp2[24] = "jing";
            p_c2[25] = "贵价"; p_c3[25] = "620"; p_c1[25] = "gjzrhrbd"; p_qp1[25] = "gjz"; p_qp2[25] = "jia";
            p_c2[26] = "赣津"; p_c3[26] = "620"; p_c1[26] = "gjzsfyge"; p_qp1[26] = "gjz"; p_qp2[26] = "jin";
            p_c2[27] = "竿尖"; p_c3[27] = "620"; p_c1[27] = "gjzxezsn"; p_qp1[27] = "gjz"; p_qp2[27] = "jian";
            p_c2[28] = "跟腱"; p_c3[28] = "620"; p_c1[28] = "gjzyjyyy"; p_qp1[28] = "gjz"; p_qp2[28] = "jian";
            p_c2[29] = "赶集"; p_c3[29] = "620"; p_c1[29] = "gjzzecsn"; p_qp1[29] = "gjz"; p_qp2[29] = "ji";
            p_c2[30] = "弓箭"; p_c3[30] = "620"; p_c1[30] = "gjzzhlwd"; p_qp1[30] = "gjz"; p_qp2[30] = "jian";
            p_c2[31] = "贵筠"; p_c3[31] = "620"; p_c1[31] = "gjzzhtby"; p_qp1[31] = "gjz"; p_qp2[31] = "jun";
            // Two 4040 entries come before the single 8020 entry, continuing the ascending numeric
            // order of p_c3.
            p_c2[32] = "箍紧"; p_c3[32] = "4040"; p_c1[32] = "gjzdtyzm"; p_qp1[32] = "gjz"; p_qp2[32] = "jin";
            p_c2[33] = "管楫"; p_c3[33] = "4040"; p_c1[33] = "gjzmgkge"; p_qp1[33] = "gjz"; p_qp2[33] = "ji";
            p_c2[34] = "箍筋"; p_c3[34] = "8020"; p_c1[34] = "gjzztyzl"; p_qp1[34] = "gjz"; p_qp2[34] = "jin";

        }
        /// <summary>
        /// Writes 10 entries under gkb. Only indices 0 to 9 change, so slots above 9 keep values
        /// from any earlier, larger block.
        /// </summary>
        public static void gkb1()
        {
            // The p_c3 groups run 60, 340, 620, 4320. In each group the p_c1 codes are
            // alphabetical, for example gkbevpds before gkbhvlds for the two 60 entries.
            p_c2[0] = "公开"; p_c3[0] = "60"; p_c1[0] = "gkbevpds"; p_qp1[0] = "gkb"; p_qp2[0] = "kai";
            p_c2[1] = "公科"; p_c3[1] = "60"; p_c1[1] = "gkbhvlds"; p_qp1[1] = "gkb"; p_qp2[1] = "ke";
            p_c2[2] = "公库"; p_c3[2] = "340"; p_c1[2] = "gkbgvfds"; p_qp1[2] = "gkb"; p_qp2[2] = "ku";
            p_c2[3] = "谷口"; p_c3[3] = "340"; p_c1[3] = "gkbsrzkh"; p_qp1[3] = "gkb"; p_qp2[3] = "kou";
            p_c2[4] = "公款"; p_c3[4] = "340"; p_c1[4] = "gkbsvsdq"; p_qp1[4] = "gkb"; p_qp2[4] = "kuan";
            p_c2[5] = "公筷"; p_c3[5] = "340"; p_c1[5] = "gkbzvxdg"; p_qp1[5] = "gkb"; p_qp2[5] = "kuai";
            p_c2[6] = "谷糠"; p_c3[6] = "620"; p_c1[6] = "gkbmrgks"; p_qp1[6] = "gkb"; p_qp2[6] = "kang";
            p_c2[7] = "购卡"; p_c3[7] = "620"; p_c1[7] = "gkbsbsmd"; p_qp1[7] = "gkb"; p_qp2[7] = "ka";
            p_c2[8] = "勾扣"; p_c3[8] = "620"; p_c1[8] = "gkbtvjdh"; p_qp1[8] = "gkb"; p_qp2[8] = "kou";
            // A single 4320 entry closes the block at index 9.
            p_c2[9] = "鬼哭"; p_c3[9] = "4320"; p_c1[9] = "gkbkekmq"; p_qp1[9] = "gkb"; p_qp2[9] = "ku";
        }
        /// <summary>
        /// Writes 23 entries under gkc. It has the widest spread of p_c3 values among these
        /// methods: 60, 321, 340, 620, 4320, 50320 and 54020, each group ascending in turn.
        /// </summary>
        public static void gkc1()
        {
            p_c2[0] = "过苦"; p_c3[0] = "60"; p_c1[0] = "gkccdswk"; p_qp1[0] = "gkc"; p_qp2[0] = "ku";
            p_c2[1] = "过考"; p_c3[1] = "60"; p_c1[1] = "gkcldhww"; p_qp1[1] = "gkc"; p_qp2[1] = "kao";
            p_c2[2] = "过口"; p_c3[2] = "60"; p_c1[2] = "gkcsdzwh"; p_qp1[2] = "gkc"; p_qp2[2] = "kou";
            // 321 falls between 60 and 340, so this one-entry group sits at index 3. If it were
            // moved into the 340 group, the numeric grouping every block keeps would break.
            p_c2[3] = "更可"; p_c3[3] = "321"; p_c1[3] = "gkcdrjnh"; p_qp1[3] = "gkc"; p_qp2[3] = "ke";
            p_c2[4] = "甘苦"; p_c3[4] = "340"; p_c1[4] = "gkcchshk"; p_qp1[4] = "gkc"; p_qp2[4] = "ku";
            p_c2[5] = "更苦"; p_c3[5] = "340"; p_c1[5] = "gkccrsnk"; p_qp1[5] = "gkc"; p_qp2[5] = "ku";
            p_c2[6] = "更开"; p_c3[6] = "340"; p_c1[6] = "gkcerpns"; p_qp1[6] = "gkc"; p_qp2[6] = "kai";
            p_c2[7] = "苟克"; p_c3[7] = "340"; p_c1[7] = "gkcgbpkv"; p_qp1[7] = "gkc"; p_qp2[7] = "ke";
            p_c2[8] = "过宽"; p_c3[8] = "340"; p_c1[8] = "gkcgdcwj"; p_qp1[8] = "gkc"; p_qp2[8] = "kuan";
            p_c2[9] = "过客"; p_c3[9] = "340"; p_c1[9] = "gkcgdfwk"; p_qp1[9] = "gkc"; p_qp2[9] = "ke";
            p_c2[10] = "甘克"; p_c3[10] = "340"; p_c1[10] = "gkcghphv"; p_qp1[10] = "gkc"; p_qp2[10] = "ke";
            p_c2[11] = "过孔"; p_c3[11] = "340"; p_c1[11] = "gkcldtwv"; p_qp1[11] = "gkc"; p_qp2[11] = "kong";
            p_c2[12] = "辊口"; p_c3[12] = "340"; p_c1[12] = "gkcsrzbh"; p_qp1[12] = "gkc"; p_qp2[12] = "kou";
            p_c2[13] = "过快"; p_c3[13] = "340"; p_c1[13] = "gkcxdgwr"; p_qp1[13] = "gkc"; p_qp2[13] = "kuai";
            p_c2[14] = "过跨"; p_c3[14] = "340"; p_c1[14] = "gkczddwk"; p_qp1[14] = "gkc"; p_qp2[14] = "kua";
            // The 620 group starts here. Its p_c1 codes gkcgrcnj, gkcqrsns, gkcsrrnh and gkcxrgnr
            // are alphabetical, and each pairs 更 with a different second syllable.
            p_c2[15] = "更宽"; p_c3[15] = "620"; p_c1[15] = "gkcgrcnj"; p_qp1[15] = "gkc"; p_qp2[15] = "kuan";
            p_c2[16] = "更狂"; p_c3[16] = "620"; p_c1[16] = "gkcqrsns"; p_qp1[16] = "gkc"; p_qp2[16] = "kuang";
            p_c2[17] = "更看"; p_c3[17] = "620"; p_c1[17] = "gkcsrrnh"; p_qp1[17] = "gkc"; p_qp2[17] = "kan";
            p_c2[18] = "更快"; p_c3[18] = "620"; p_c1[18] = "gkcxrgnr"; p_qp1[18] = "gkc"; p_qp2[18] = "kuai";
            p_c2[19] = "葛卡"; p_c3[19] = "4320"; p_c1[19] = "gkcsrsrd"; p_qp1[19] = "gkc"; p_qp2[19] = "ka";
            p_c2[20] = "更酷"; p_c3[20] = "4320"; p_c1[20] = "gkcyrnnk"; p_qp1[20] = "gkc"; p_qp2[20] = "ku";
            // 甘坑 and 葛坑 have the same p_qp2 syllable, keng, but different p_c3 values. So p_c3 is
            // set per word rather than per syllable, and the numeric order decides which comes
            // first: 50320 before 54020.
            p_c2[21] = "甘坑"; p_c3[21] = "50320"; p_c1[21] = "gkcththj"; p_qp1[21] = "gkc"; p_qp2[21] = "keng";
            p_c2[22] = "葛坑"; p_c3[22] = "54020"; p_c1[22] = "gkctrtrj"; p_qp1[22] = "gkc"; p_qp2[22] = "keng";

        }
        /// <summary>
        /// Writes 8 entries under gkd, indices 0 to 7, with groups 60, 340, 620 and 4320.
        /// </summary>
        public static void gkd1()
        {
            // 广控 and 广空 both carry kong and the value 60. They are ordered by p_c1, gkdthxpg
            // before gkdxheps, not by the word.
            p_c2[0] = "广开"; p_c3[0] = "60"; p_c1[0] = "gkdehpps"; p_qp1[0] = "gkd"; p_qp2[0] = "kai";
            p_c2[1] = "广控"; p_c3[1] = "60"; p_c1[1] = "gkdthxpg"; p_qp1[1] = "gkd"; p_qp2[1] = "kong";
            p_c2[2] = "广空"; p_c3[2] = "60"; p_c1[2] = "gkdxheps"; p_qp1[2] = "gkd"; p_qp2[2] = "kong";
            p_c2[3] = "广客"; p_c3[3] = "340"; p_c1[3] = "gkdghfpk"; p_qp1[3] = "gkd"; p_qp2[3] = "ke";
            p_c2[4] = "广阔"; p_c3[4] = "340"; p_c1[4] = "gkdmhsps"; p_qp1[4] = "gkd"; p_qp2[4] = "kuo";
            p_c2[5] = "归口"; p_c3[5] = "340"; p_c1[5] = "gkdsgzhh"; p_qp1[5] = "gkd"; p_qp2[5] = "kou";
            p_c2[6] = "桂客"; p_c3[6] = "620"; p_c1[6] = "gkdgsfhk"; p_qp1[6] = "gkd"; p_qp2[6] = "ke";
            // The one 4320 entry is last, at index 7.
            p_c2[7] = "龟壳"; p_c3[7] = "4320"; p_c1[7] = "gkdsrgvj"; p_qp1[7] = "gkd"; p_qp2[7] = "ke";
        }
        /// <summary>
        /// Writes only 5 entries under gke, all with p_c3 "340". The order therefore comes only
        /// from the alphabetical p_c1 codes, gkedctbt through gkelckbe.
        /// </summary>
        public static void gke1()
        {
            // p_qp2 differs on every line here (kui, kai, ke, kun, kuang), so this key groups
            // words by their first part, not by a shared second syllable.
            p_c2[0] = "顾奎"; p_c3[0] = "340"; p_c1[0] = "gkedctbt"; p_qp1[0] = "gke"; p_qp2[0] = "kui";
            p_c2[1] = "隔开"; p_c3[1] = "340"; p_c1[1] = "gkeehpss"; p_qp1[1] = "gke"; p_qp2[1] = "kai";
            p_c2[2] = "顾客"; p_c3[2] = "340"; p_c1[2] = "gkegcfbk"; p_qp1[2] = "gke"; p_qp2[2] = "ke";
            p_c2[3] = "顾困"; p_c3[3] = "340"; p_c1[3] = "gkekccbd"; p_qp1[3] = "gke"; p_qp2[3] = "kun";
            p_c2[4] = "顾况"; p_c3[4] = "340"; p_c1[4] = "gkelckbe"; p_qp1[4] = "gke"; p_qp2[4] = "kuang";
        }
        /// <summary>
        /// Writes 8 entries under gkf, indices 0 to 7, in groups 60, 340, 620 and 4320.
        /// </summary>
        public static void gkf1()
        {
            p_c2[0] = "各科"; p_c3[0] = "60"; p_c1[0] = "gkfhjlhs"; p_qp1[0] = "gkf"; p_qp2[0] = "ke";
            p_c2[1] = "各库"; p_c3[1] = "340"; p_c1[1] = "gkfgjfhs"; p_qp1[1] = "gkf"; p_qp2[1] = "ku";
            p_c2[2] = "各刊"; p_c3[2] = "340"; p_c1[2] = "gkfgjshz"; p_qp1[2] = "gkf"; p_qp2[2] = "kan";
            p_c2[3] = "缸口"; p_c3[3] = "340"; p_c1[3] = "gkfsezsh"; p_qp1[3] = "gkf"; p_qp2[3] = "kou";
            p_c2[4] = "各款"; p_c3[4] = "340"; p_c1[4] = "gkfsjshq"; p_qp1[4] = "gkf"; p_qp2[4] = "kuan";
            // The 620 group holds 缸孔 and 规块. Their codes gkfletsv and gkftjger keep alphabetical
            // order inside the group.
            p_c2[5] = "缸孔"; p_c3[5] = "620"; p_c1[5] = "gkfletsv"; p_qp1[5] = "gkf"; p_qp2[5] = "kong";
            p_c2[6] = "规块"; p_c3[6] = "620"; p_c1[6] = "gkftjger"; p_qp1[6] = "gkf"; p_qp2[6] = "kuai";
            p_c2[7] = "罐壳"; p_c3[7] = "4320"; p_c1[7] = "gkfscgzj"; p_qp1[7] = "gkf"; p_qp2[7] = "ke";
        }
        /// <summary>
        /// Writes 14 entries under gkg, with one entry each for 60, 321 and 50320 around larger 340
        /// and 620 groups.
        /// </summary>
        public static void gkg1()
        {
            p_c2[0] = "功课"; p_c3[0] = "60"; p_c1[0] = "gkgyzjpb"; p_qp1[0] = "gkg"; p_qp2[0] = "ke";
            // As in gkc1, the 321 entry sits between 60 and 340. Inserting a new value elsewhere
            // would break the numeric grouping.
            p_c2[1] = "故可"; p_c3[1] = "321"; p_c1[1] = "gkgdbjxh"; p_qp1[1] = "gkg"; p_qp2[1] = "ke";
            p_c2[2] = "刚开"; p_c3[2] = "340"; p_c1[2] = "gkgespzs"; p_qp1[2] = "gkg"; p_qp2[2] = "kai";
            p_c2[3] = "攻克"; p_c3[3] = "340"; p_c1[3] = "gkggbpxv"; p_qp1[3] = "gkg"; p_qp2[3] = "ke";
            p_c2[4] = "刚考"; p_c3[4] = "340"; p_c1[4] = "gkglshzw"; p_qp1[4] = "gkg"; p_qp2[4] = "kao";
            p_c2[5] = "宫口"; p_c3[5] = "340"; p_c1[5] = "gkgskzkh"; p_qp1[5] = "gkg"; p_qp2[5] = "kou";
            // 官客 and 官库 share the prefix gkggsfg and differ only in the last letter, k or s. The
            // same pattern appears in gkk1 for 国客 and 国库.
            p_c2[6] = "官客"; p_c3[6] = "620"; p_c1[6] = "gkggsfgk"; p_qp1[6] = "gkg"; p_qp2[6] = "ke";
            p_c2[7] = "官库"; p_c3[7] = "620"; p_c1[7] = "gkggsfgs"; p_qp1[7] = "gkg"; p_qp2[7] = "ku";
            p_c2[8] = "冠盔"; p_c3[8] = "620"; p_c1[8] = "gkghykcd"; p_qp1[8] = "gkg"; p_qp2[8] = "kui";
            p_c2[9] = "敢看"; p_c3[9] = "620"; p_c1[9] = "gkgsdrfh"; p_qp1[9] = "gkg"; p_qp2[9] = "kan";
            p_c2[10] = "刚看"; p_c3[10] = "620"; p_c1[10] = "gkgssrzh"; p_qp1[10] = "gkg"; p_qp2[10] = "kan";
            p_c2[11] = "汞矿"; p_c3[11] = "620"; p_c1[11] = "gkgsztnp"; p_qp1[11] = "gkg"; p_qp2[11] = "kuang";
            p_c2[12] = "敢抗"; p_c3[12] = "620"; p_c1[12] = "gkgtdtfj"; p_qp1[12] = "gkg"; p_qp2[12] = "kang";
            // The last slot, index 13, holds the only 50320 entry of this block.
            p_c2[13] = "官坑"; p_c3[13] = "50320"; p_c1[13] = "gkgtstgj"; p_qp1[13] = "gkg"; p_qp2[13] = "keng";
        }
        /// <summary>
        /// Writes 14 entries under gkh, starting with the block's smallest p_c3 value, 41, which
        /// sorts before 60.
        /// </summary>
        public static void gkh1()
        {
            // 41 is numerically below 60, so this single entry comes first. As text, "41" would
            // also precede "60", so numeric and string order agree here.
            p_c2[0] = "工可"; p_c3[0] = "41"; p_c1[0] = "gkhdsjhh"; p_qp1[0] = "gkh"; p_qp2[0] = "ke";
            p_c2[1] = "工科"; p_c3[1] = "60"; p_c1[1] = "gkhhslhs"; p_qp1[1] = "gkh"; p_qp2[1] = "ke";
            p_c2[2] = "工考"; p_c3[2] = "60"; p_c1[2] = "gkhlshhw"; p_qp1[2] = "gkh"; p_qp2[2] = "kao";
            p_c2[3] = "干口"; p_c3[3] = "60"; p_c1[3] = "gkhshzsh"; p_qp1[3] = "gkh"; p_qp2[3] = "kou";
            p_c2[4] = "工控"; p_c3[4] = "60"; p_c1[4] = "gkhtsxhg"; p_qp1[4] = "gkh"; p_qp2[4] = "kong";
            // 割开 has the p_c1 code gkhespzs, which after the three-letter key matches 刚开 in gkg1
            // (gkgespzs). Only the key part tells these codes apart across blocks.
            p_c2[5] = "割开"; p_c3[5] = "340"; p_c1[5] = "gkhespzs"; p_qp1[5] = "gkh"; p_qp2[5] = "kai";
            p_c2[6] = "干咳"; p_c3[6] = "340"; p_c1[6] = "gkhkhtsr"; p_qp1[6] = "gkh"; p_qp2[6] = "ke";
            p_c2[7] = "干啃"; p_c3[7] = "340"; p_c1[7] = "gkhkhzsy"; p_qp1[7] = "gkh"; p_qp2[7] = "ken";
            p_c2[8] = "工况"; p_c3[8] = "340"; p_c1[8] = "gkhlskhe"; p_qp1[8] = "gkh"; p_qp2[8] = "kuang";
            p_c2[9] = "干渴"; p_c3[9] = "340"; p_c1[9] = "gkhshrsr"; p_qp1[9] = "gkh"; p_qp2[9] = "ke";
            p_c2[10] = "工卡"; p_c3[10] = "340"; p_c1[10] = "gkhssshd"; p_qp1[10] = "gkh"; p_qp2[10] = "ka";
            p_c2[11] = "工矿"; p_c3[11] = "340"; p_c1[11] = "gkhssthp"; p_qp1[11] = "gkh"; p_qp2[11] = "kuang";
            p_c2[12] = "割口"; p_c3[12] = "340"; p_c1[12] = "gkhsszzh"; p_qp1[12] = "gkh"; p_qp2[12] = "kou";
            // The single 4040 entry closes the block, after the 340 group.
            p_c2[13] = "干枯"; p_c3[13] = "4040"; p_c1[13] = "gkhmhssk"; p_qp1[13] = "gkh"; p_qp2[13] = "ku";
        }
        /// <summary>
        /// Writes 18 entries under gkj, in groups 60, 340, 620 and 4320. The 620 group is the
        /// largest, with eleven entries.
        /// </summary>
        public static void gkj1()
        {
            p_c2[0] = "改口"; p_c3[0] = "60"; p_c1[0] = "gkjsbzxh"; p_qp1[0] = "gkj"; p_qp2[0] = "kou";
            p_c2[1] = "孤苦"; p_c3[1] = "340"; p_c1[1] = "gkjccsnk"; p_qp1[1] = "gkj"; p_qp2[1] = "ku";
            p_c2[2] = "改刊"; p_c3[2] = "340"; p_c1[2] = "gkjgbsxz"; p_qp1[2] = "gkj"; p_qp2[2] = "kan";
            p_c2[3] = "骨科"; p_c3[3] = "340"; p_c1[3] = "gkjhzlys"; p_qp1[3] = "gkj"; p_qp2[3] = "ke";
            p_c2[4] = "钢框"; p_c3[4] = "340"; p_c1[4] = "gkjmjfxw"; p_qp1[4] = "gkj"; p_qp2[4] = "kuang";
            p_c2[5] = "钢口"; p_c3[5] = "340"; p_c1[5] = "gkjsjzxh"; p_qp1[5] = "gkj"; p_qp2[5] = "kou";
            // The 620 group runs from gkjgklns to gkjzjtxk in alphabetical order. 钢盔 and 锅盔 both
            // carry kui but keep separate codes.
            p_c2[6] = "锅魁"; p_c3[6] = "620"; p_c1[6] = "gkjgklns"; p_qp1[6] = "gkj"; p_qp2[6] = "kui";
            p_c2[7] = "钢盔"; p_c3[7] = "620"; p_c1[7] = "gkjhjkxd"; p_qp1[7] = "gkj"; p_qp2[7] = "kui";
            p_c2[8] = "锅盔"; p_c3[8] = "620"; p_c1[8] = "gkjhkknd"; p_qp1[8] = "gkj"; p_qp2[8] = "kui";
            p_c2[9] = "铬矿"; p_c3[9] = "620"; p_c1[9] = "gkjsftkp"; p_qp1[9] = "gkj"; p_qp2[9] = "kuang";
            p_c2[10] = "锅壳"; p_c3[10] = "620"; p_c1[10] = "gkjskgnj"; p_qp1[10] = "gkj"; p_qp2[10] = "ke";
            p_c2[11] = "钩扣"; p_c3[11] = "620"; p_c1[11] = "gkjtbjmh"; p_qp1[11] = "gkj"; p_qp2[11] = "kou";
            p_c2[12] = "钢块"; p_c3[12] = "620"; p_c1[12] = "gkjtjgxr"; p_qp1[12] = "gkj"; p_qp2[12] = "kuai";
            p_c2[13] = "钢扣"; p_c3[13] = "620"; p_c1[13] = "gkjtjjxh"; p_qp1[13] = "gkj"; p_qp2[13] = "kou";
            p_c2[14] = "骨块"; p_c3[14] = "620"; p_c1[14] = "gkjtzgyr"; p_qp1[14] = "gkj"; p_qp2[14] = "kuai";
            p_c2[15] = "够快"; p_c3[15] = "620"; p_c1[15] = "gkjxxgxr"; p_qp1[15] = "gkj"; p_qp2[15] = "kuai";
            p_c2[16] = "钢筘"; p_c3[16] = "620"; p_c1[16] = "gkjzjtxk"; p_qp1[16] = "gkj"; p_qp2[16] = "kou";
            // The only 4320 entry is at index 17, so this call changes slots 0 to 17 only.
            p_c2[17] = "够酷"; p_c3[17] = "4320"; p_c1[17] = "gkjyxnxk"; p_qp1[17] = "gkj"; p_qp2[17] = "ku";
        }
        /// <summary>
        /// Writes 3 entries under gkk, the smallest block here. After a larger block, slots from
        /// index 3 upward still hold that block's data.
        /// </summary>
        public static void gkk1()
        {
            p_c2[0] = "国客"; p_c3[0] = "340"; p_c1[0] = "gkkgwfdk"; p_qp1[0] = "gkk"; p_qp2[0] = "ke";
            p_c2[1] = "国库"; p_c3[1] = "340"; p_c1[1] = "gkkgwfds"; p_qp1[1] = "gkk"; p_qp2[1] = "ku";
            // 搞垮 at "620" follows the two "340" entries, keeping the ascending numeric order even
            // in a three-entry block.
            p_c2[2] = "搞垮"; p_c3[2] = "620"; p_c1[2] = "gkkttdjk"; p_qp1[2] = "gkk"; p_qp2[2] = "kua";
        }
    }
}
