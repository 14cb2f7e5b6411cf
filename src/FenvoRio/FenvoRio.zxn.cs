/*
 * Writes the "zxn" group into rows 0 to 25 of the five shared parallel arrays. Each row gives a
 * word, a digit string, an eight-letter code beginning "zxn", the key itself, and the pinyin
 * syllable of the word's second character, which begins with x in every row. Nothing is returned
 * or read, and a later call of zxm1, zxp1, zxq1 or zxr1 overwrites the same low indices.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 26 rows, the fewest of the five methods shown. If it runs after a longer group
        /// such as zxr1's 49 rows, indices 26 to 48 still hold that group's entries. Each array
        /// needs at least 26 slots.
        /// </summary>
        public static void zxn1()
        {

    // The nine "340" rows at indices 0 to 8 run alphabetically by p_c1, from "zxnbphnf" to
    // "zxnzppnd". Row order therefore does not follow the words, and 朱 and 制 words are
    // interleaved.
    p_c2[00] = "朱夏";          p_c3[00] = "340";          p_c1[00] = "zxnbphnf";            p_qp1[00] = "zxn";       p_qp2[00] = "xia";
    p_c2[01] = "朱行";          p_c3[01] = "340";          p_c1[01] = "zxncpenz";            p_qp1[01] = "zxn";       p_qp2[01] = "xing";
    p_c2[02] = "制宪";          p_c3[02] = "340";          p_c1[02] = "zxngjnde";            p_qp1[02] = "zxn";       p_qp2[02] = "xian";
    p_c2[03] = "制鞋";          p_c3[03] = "340";          p_c1[03] = "zxngjtdt";            p_qp1[03] = "zxn";       p_qp2[03] = "xie";
    p_c2[04] = "制销";          p_c3[04] = "340";          p_c1[04] = "zxnjjxdy";            p_qp1[04] = "zxn";       p_qp2[04] = "xiao";
    p_c2[05] = "朱先";          p_c3[05] = "340";          p_c1[05] = "zxnnppnv";            p_qp1[05] = "zxn";       p_qp2[05] = "xian";
    p_c2[06] = "制馅";          p_c3[06] = "340";          p_c1[06] = "zxnsjddj";            p_qp1[06] = "zxn";       p_qp2[06] = "xian";
    p_c2[07] = "制箱";          p_c3[07] = "340";          p_c1[07] = "zxnzjmdm";            p_qp1[07] = "zxn";       p_qp2[07] = "xiang";
    p_c2[08] = "朱小";          p_c3[08] = "340";          p_c1[08] = "zxnzppnd";            p_qp1[08] = "zxn";       p_qp2[08] = "xiao";
    // The "620" block covers indices 9 to 19. p_qp2 "xu" appears at indices 10, 11 and 12, so
    // p_qp2 alone does not pick out a row.
    p_c2[09] = "朱厦";          p_c3[09] = "620";          p_c1[09] = "zxncpbnf";            p_qp1[09] = "zxn";       p_qp2[09] = "xia";
    p_c2[10] = "朱序";          p_c3[10] = "620";          p_c1[10] = "zxngpmnz";            p_qp1[10] = "zxn";       p_qp2[10] = "xu";
    p_c2[11] = "朱虚";          p_c3[11] = "620";          p_c1[11] = "zxnhpxnh";            p_qp1[11] = "zxn";       p_qp2[11] = "xu";
    p_c2[12] = "朱旭";          p_c3[12] = "620";          p_c1[12] = "zxnjpknh";            p_qp1[12] = "zxn";       p_qp2[12] = "xu";
    p_c2[13] = "朱熊";          p_c3[13] = "620";          p_c1[13] = "zxnnpsnd";            p_qp1[13] = "zxn";       p_qp2[13] = "xiong";
    p_c2[14] = "朱熏";          p_c3[14] = "620";          p_c1[14] = "zxnqpsnh";            p_qp1[14] = "zxn";       p_qp2[14] = "xun";
    p_c2[15] = "朱修";          p_c3[15] = "620";          p_c1[15] = "zxnrpsns";            p_qp1[15] = "zxn";       p_qp2[15] = "xiu";
    p_c2[16] = "朱洵";          p_c3[16] = "620";          p_c1[16] = "zxnspbnr";            p_qp1[16] = "zxn";       p_qp2[16] = "xun";
    p_c2[17] = "朱绣";          p_c3[17] = "620";          p_c1[17] = "zxnsphnn";            p_qp1[17] = "zxn";       p_qp2[17] = "xiu";
    p_c2[18] = "朱霞";          p_c3[18] = "620";          p_c1[18] = "zxnypsny";            p_qp1[18] = "zxn";       p_qp2[18] = "xia";
    p_c2[19] = "朱勋";          p_c3[19] = "620";          p_c1[19] = "zxnypznp";            p_qp1[19] = "zxn";       p_qp2[19] = "xun";
    // The four "4320" rows at indices 20 to 23 keep the same rule of alphabetical p_c1 within one
    // p_c3 value.
    p_c2[20] = "朱轩";          p_c3[20] = "4320";         p_c1[20] = "zxncpens";            p_qp1[20] = "zxn";       p_qp2[20] = "xuan";
    p_c2[21] = "朱戌";          p_c3[21] = "4320";         p_c1[21] = "zxngppnh";            p_qp1[21] = "zxn";       p_qp2[21] = "xu";
    p_c2[22] = "朱璇";          p_c3[22] = "4320";         p_c1[22] = "zxnwpfnr";            p_qp1[22] = "zxn";       p_qp2[22] = "xuan";
    p_c2[23] = "朱熹";          p_c3[23] = "4320";         p_c1[23] = "zxnxpsnd";            p_qp1[23] = "zxn";       p_qp2[23] = "xi";
    p_c2[24] = "朱骧";          p_c3[24] = "600320";       p_c1[24] = "zxnmptny";            p_qp1[24] = "zxn";       p_qp2[24] = "xiang";
    // Index 25 is the last store. Both "600320" rows sit at the end because that is the largest
    // p_c3 in this group.
    p_c2[25] = "朱缃";          p_c3[25] = "600320";       p_c1[25] = "zxnspmnm";            p_qp1[25] = "zxn";       p_qp2[25] = "xiang";

        }

        
    }
}
