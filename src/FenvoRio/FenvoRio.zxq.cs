/*
 * Writes the "zxq" group into indices 0 to 29 of the five shared parallel arrays. Each index joins
 * a word, a digit string, an eight-letter code beginning "zxq", the key, and the pinyin of the
 * word's second character, which begins with x in every row. The method only assigns. Anything
 * held at index 30 and above, and anything read elsewhere, depends on the order in which this and
 * the other fill methods are called.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 30 rows, so each array needs at least 30 slots. Otherwise an exception stops the
        /// method after part of the table is written.
        /// </summary>
        public static void zxq1()
        {

    // This group has no "60" rows and starts at "340", so the smallest p_c3 differs from group to
    // group. Indices 0 and 1 are the only "340" entries.
    p_c2[00] = "猪心";          p_c3[00] = "340";          p_c1[00] = "zxqllvrd";            p_qp1[00] = "zxq";       p_qp2[00] = "xin";
    p_c2[01] = "助选";          p_c3[01] = "340";          p_c1[01] = "zxqxzdpw";            p_qp1[01] = "zxq";       p_qp2[01] = "xuan";
    // The "620" block covers indices 2 to 8, with p_c1 alphabetical from "zxqfzbpr" to "zxqyzdps".
    p_c2[02] = "助旋";          p_c3[02] = "620";          p_c1[02] = "zxqfzbpr";            p_qp1[02] = "zxq";       p_qp2[02] = "xuan";
    p_c2[03] = "猪香";          p_c3[03] = "620";          p_c1[03] = "zxqhlkrh";            p_qp1[03] = "zxq";       p_qp2[03] = "xiang";
    p_c2[04] = "尊姓";          p_c3[04] = "620";          p_c1[04] = "zxqnsndh";            p_qp1[04] = "zxq";       p_qp2[04] = "xing";
    p_c2[05] = "猪血";          p_c3[05] = "620";          p_c1[05] = "zxqplkrd";            p_qp1[05] = "zxq";       p_qp2[05] = "xue";
    p_c2[06] = "助学";          p_c3[06] = "620";          p_c1[06] = "zxqszgpz";            p_qp1[06] = "zxq";       p_qp2[06] = "xue";
    p_c2[07] = "助兴";          p_c3[07] = "620";          p_c1[07] = "zxqszhpb";            p_qp1[07] = "zxq";       p_qp2[07] = "xing";
    p_c2[08] = "助训";          p_c3[08] = "620";          p_c1[08] = "zxqyzdps";            p_qp1[08] = "zxq";       p_qp2[08] = "xun";
    // From here to the last row every word starts with 重. The "4040" block covers indices 9 to 15.
    p_c2[09] = "重行";          p_c3[09] = "4040";         p_c1[09] = "zxqcdehz";            p_qp1[09] = "zxq";       p_qp2[09] = "xing";
    p_c2[10] = "重象";          p_c3[10] = "4040";         p_c1[10] = "zxqddkhn";            p_qp1[10] = "zxq";       p_qp2[10] = "xiang";
    p_c2[11] = "重下";          p_c3[11] = "4040";         p_c1[11] = "zxqhdshd";            p_qp1[11] = "zxq";       p_qp2[11] = "xia";
    p_c2[12] = "重心";          p_c3[12] = "4040";         p_c1[12] = "zxqldvhd";            p_qp1[12] = "zxq";       p_qp2[12] = "xin";
    p_c2[13] = "重新";          p_c3[13] = "4040";         p_c1[13] = "zxqqdchs";            p_qp1[13] = "zxq";       p_qp2[13] = "xin";
    p_c2[14] = "重现";          p_c3[14] = "4040";         p_c1[14] = "zxqwdjhe";            p_qp1[14] = "zxq";       p_qp2[14] = "xian";
    p_c2[15] = "重选";          p_c3[15] = "4040";         p_c1[15] = "zxqxddhw";            p_qp1[15] = "zxq";       p_qp2[15] = "xuan";
    // The "4320" block covers indices 16 to 27. Words with the same p_qp2 "xie" (重写, 重鞋, 重谢)
    // differ only in p_c1 and p_c2, so p_qp1 plus p_qp2 is not a unique key.
    p_c2[16] = "重陷";          p_c3[16] = "4320";         p_c1[16] = "zxqeddhj";            p_qp1[16] = "zxq";       p_qp2[16] = "xian";
    p_c2[17] = "重写";          p_c3[17] = "4320";         p_c1[17] = "zxqgdhhh";            p_qp1[17] = "zxq";       p_qp2[17] = "xie";
    p_c2[18] = "重鞋";          p_c3[18] = "4320";         p_c1[18] = "zxqgdtht";            p_qp1[18] = "zxq";       p_qp2[18] = "xie";
    p_c2[19] = "重刑";          p_c3[19] = "4320";         p_c1[19] = "zxqkdshz";            p_qp1[19] = "zxq";       p_qp2[19] = "xing";
    p_c2[20] = "重相";          p_c3[20] = "4320";         p_c1[20] = "zxqmdrhh";            p_qp1[20] = "zxq";       p_qp2[20] = "xiang";
    p_c2[21] = "重像";          p_c3[21] = "4320";         p_c1[21] = "zxqrddhs";            p_qp1[21] = "zxq";       p_qp2[21] = "xiang";
    p_c2[22] = "重修";          p_c3[22] = "4320";         p_c1[22] = "zxqrdshs";            p_qp1[22] = "zxq";       p_qp2[22] = "xiu";
    p_c2[23] = "重学";          p_c3[23] = "4320";         p_c1[23] = "zxqsdghz";            p_qp1[23] = "zxq";       p_qp2[23] = "xue";
    p_c2[24] = "重性";          p_c3[24] = "4320";         p_c1[24] = "zxqxdnhh";            p_qp1[24] = "zxq";       p_qp2[24] = "xing";
    p_c2[25] = "重型";          p_c3[25] = "4320";         p_c1[25] = "zxqxdshh";            p_qp1[25] = "zxq";       p_qp2[25] = "xing";
    p_c2[26] = "重谢";          p_c3[26] = "4320";         p_c1[26] = "zxqydshc";            p_qp1[26] = "zxq";       p_qp2[26] = "xie";
    p_c2[27] = "重霄";          p_c3[27] = "4320";         p_c1[27] = "zxqydxhy";            p_qp1[27] = "zxq";       p_qp2[27] = "xiao";
    // The two "8020" rows come last because 8020 is larger than 4320. As strings "8020" would sort
    // after "4320" anyway, but elsewhere in these tables only numeric order fits every row.
    p_c2[28] = "重靴";          p_c3[28] = "8020";         p_c1[28] = "zxqgdrhb";            p_qp1[28] = "zxq";       p_qp2[28] = "xue";
    // Index 29 is the final store. A new row goes at index 30 and needs array room for it.
    p_c2[29] = "重孝";          p_c3[29] = "8020";         p_c1[29] = "zxqldlhh";            p_qp1[29] = "zxq";       p_qp2[29] = "xiao";

        }

        
    }
}
