/*
 * Loads the "zxm" group into five parallel arrays that belong to the class and are shared with the
 * other fill methods. One index ties five values together: a two-character word in p_c2, a digit
 * string in p_c3, an eight-letter code in p_c1, the key "zxm" in p_qp1, and the toneless pinyin of
 * the word's second character in p_qp2. Nothing is read or cleared first, so these rows last only
 * until another fill method such as zxr1 writes the same low indices.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes only indices 0 to 28, so each array must be non-null and have at least 29 slots.
        /// A null array throws NullReferenceException and a short one throws
        /// IndexOutOfRangeException, and either way the earlier stores are already made. Slots from
        /// 29 upward are left as an earlier call set them.
        /// </summary>
        public static void zxm1()
        {

    // Rows run in ascending numeric order of p_c3, and by p_c1 alphabetically within equal values.
    // The order is by number: as plain strings "4040" would sort before "60", yet here it comes
    // after "620".
    p_c2[00] = "柱形";          p_c3[00] = "60";           p_c1[00] = "zxmkdlwp";            p_qp1[00] = "zxm";       p_qp2[00] = "xing";
    p_c2[01] = "栅下";          p_c3[01] = "340";          p_c1[01] = "zxmhjshd";            p_qp1[01] = "zxm";       p_qp2[01] = "xia";
    p_c2[02] = "柱销";          p_c3[02] = "340";          p_c1[02] = "zxmjdxwy";            p_qp1[02] = "zxm";       p_qp2[02] = "xiao";
    p_c2[03] = "枝形";          p_c3[03] = "340";          p_c1[03] = "zxmkslyp";            p_qp1[03] = "zxm";       p_qp2[03] = "xing";
    p_c2[04] = "柱型";          p_c3[04] = "340";          p_c1[04] = "zxmxdswh";            p_qp1[04] = "zxm";       p_qp2[04] = "xing";
    p_c2[05] = "枕芯";          p_c3[05] = "620";          p_c1[05] = "zxmcgsev";            p_qp1[05] = "zxm";       p_qp2[05] = "xin";
    p_c2[06] = "枝芯";          p_c3[06] = "620";          p_c1[06] = "zxmcssyv";            p_qp1[06] = "zxm";       p_qp2[06] = "xin";
    p_c2[07] = "枕席";          p_c3[07] = "620";          p_c1[07] = "zxmggnej";            p_qp1[07] = "zxm";       p_qp2[07] = "xi";
    p_c2[08] = "枣香";          p_c3[08] = "620";          p_c1[08] = "zxmhjklh";            p_qp1[08] = "zxm";       p_qp2[08] = "xiang";
    p_c2[09] = "梓旭";          p_c3[09] = "620";          p_c1[09] = "zxmjlksh";            p_qp1[09] = "zxm";       p_qp2[09] = "xu";
    p_c2[10] = "渣锡";          p_c3[10] = "620";          p_c1[10] = "zxmjrrhw";            p_qp1[10] = "zxm";       p_qp2[10] = "xi";
    p_c2[11] = "杖刑";          p_c3[11] = "620";          p_c1[11] = "zxmkzsnz";            p_qp1[11] = "zxm";       p_qp2[11] = "xing";
    // The "620" block covers indices 5 to 19. p_qp2 repeats inside it ("xiang" at 8 and 12, "xi"
    // at 10, 13, 16 and 18), so only the index or p_c1 tells these rows apart.
    p_c2[12] = "渣相";          p_c3[12] = "620";          p_c1[12] = "zxmmrrhh";            p_qp1[12] = "zxm";       p_qp2[12] = "xiang";
    p_c2[13] = "梓溪";          p_c3[13] = "620";          p_c1[13] = "zxmslssd";            p_qp1[13] = "zxm";       p_qp2[13] = "xi";
    p_c2[14] = "渣线";          p_c3[14] = "620";          p_c1[14] = "zxmsrghh";            p_qp1[14] = "zxm";       p_qp2[14] = "xian";
    p_c2[15] = "闸线";          p_c3[15] = "620";          p_c1[15] = "zxmsrgsh";            p_qp1[15] = "zxm";       p_qp2[15] = "xian";
    p_c2[16] = "渣洗";          p_c3[16] = "620";          p_c1[16] = "zxmsrnhe";            p_qp1[16] = "zxm";       p_qp2[16] = "xi";
    p_c2[17] = "枣乡";          p_c3[17] = "620";          p_c1[17] = "zxmvjvlp";            p_qp1[17] = "zxm";       p_qp2[17] = "xiang";
    p_c2[18] = "闸西";          p_c3[18] = "620";          p_c1[18] = "zxmwrjsh";            p_qp1[18] = "zxm";       p_qp2[18] = "xi";
    p_c2[19] = "驻训";          p_c3[19] = "620";          p_c1[19] = "zxmyddws";            p_qp1[19] = "zxm";       p_qp2[19] = "xun";
    p_c2[20] = "栉形";          p_c3[20] = "4040";         p_c1[20] = "zxmkcljp";            p_qp1[20] = "zxm";       p_qp2[20] = "xing";
    p_c2[21] = "梓轩";          p_c3[21] = "4320";         p_c1[21] = "zxmcless";            p_qp1[21] = "zxm";       p_qp2[21] = "xuan";
    p_c2[22] = "桩靴";          p_c3[22] = "4320";         p_c1[22] = "zxmggrtb";            p_qp1[22] = "zxm";       p_qp2[22] = "xue";
    p_c2[23] = "榨溪";          p_c3[23] = "4320";         p_c1[23] = "zxmsxszd";            p_qp1[23] = "zxm";       p_qp2[23] = "xi";
    // Indices 24 and 25 share "50040" and keep alphabetical p_c1 order, "zxmccerz" before
    // "zxmlcvrd".
    p_c2[24] = "糟行";          p_c3[24] = "50040";        p_c1[24] = "zxmccerz";            p_qp1[24] = "zxm";       p_qp2[24] = "xing";
    p_c2[25] = "糟心";          p_c3[25] = "50040";        p_c1[25] = "zxmlcvrd";            p_qp1[25] = "zxm";       p_qp2[25] = "xin";
    p_c2[26] = "棕熊";          p_c3[26] = "50320";        p_c1[26] = "zxmngssd";            p_qp1[26] = "zxm";       p_qp2[26] = "xiong";
    p_c2[27] = "糟朽";          p_c3[27] = "54020";        p_c1[27] = "zxmmchrw";            p_qp1[27] = "zxm";       p_qp2[27] = "xiu";
    // Index 28 holds the largest p_c3 here, "600320", and is the last store. A new row needs index
    // 29 and a slot for it in every array, placed by its p_c3 value to keep the ordering.
    p_c2[28] = "柘溪";          p_c3[28] = "600320";       p_c1[28] = "zxmscskd";            p_qp1[28] = "zxm";       p_qp2[28] = "xi";

        }

        
    }
}
