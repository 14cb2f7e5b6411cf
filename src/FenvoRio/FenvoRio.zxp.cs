/*
 * Writes the "zxp" group into indices 0 to 27 of the five shared parallel arrays. Each row gives a
 * word, a digit string, an eight-letter code beginning "zxp", the key itself, and the pinyin of
 * the word's second character. Rows are ordered by the number in p_c3 and then by p_c1. Nothing is
 * cleared first, so entries above index 27 stay as an earlier fill method left them.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Makes 28 stores per array, so a shorter or null array throws partway through the body
        /// and leaves the rows before it already written.
        /// </summary>
        public static void zxp1()
        {

    // The six "60" rows at indices 0 to 5 carry the smallest p_c3 value and come first. They run
    // alphabetically by p_c1, from "zxpcrehz" to "zxpzrphd".
    p_c2[00] = "自行";          p_c3[00] = "60";           p_c1[00] = "zxpcrehz";            p_qp1[00] = "zxp";       p_qp2[00] = "xing";
    p_c2[01] = "自下";          p_c3[01] = "60";           p_c1[01] = "zxphrshd";            p_qp1[01] = "zxp";       p_qp2[01] = "xia";
    p_c2[02] = "自新";          p_c3[02] = "60";           p_c1[02] = "zxpqrchs";            p_qp1[02] = "zxp";       p_qp2[02] = "xin";
    p_c2[03] = "自选";          p_c3[03] = "60";           p_c1[03] = "zxpxrdhw";            p_qp1[03] = "zxp";       p_qp2[03] = "xuan";
    p_c2[04] = "自许";          p_c3[04] = "60";           p_c1[04] = "zxpyrbhs";            p_qp1[04] = "zxp";       p_qp2[04] = "xu";
    p_c2[05] = "自小";          p_c3[05] = "60";           p_c1[05] = "zxpzrphd";            p_qp1[05] = "zxp";       p_qp2[05] = "xiao";
    // The "340" block covers indices 6 to 24. It starts with 壮行 and places 壮心 at 14 among the 自
    // words, because sorting is by p_c1 ("zxplsvhd" falls between "zxpjrxhy" and "zxpmrrhh"), not
    // by the characters.
    p_c2[06] = "壮行";          p_c3[06] = "340";          p_c1[06] = "zxpcsehz";            p_qp1[06] = "zxp";       p_qp2[06] = "xing";
    p_c2[07] = "自陷";          p_c3[07] = "340";          p_c1[07] = "zxperdhj";            p_qp1[07] = "zxp";       p_qp2[07] = "xian";
    p_c2[08] = "自旋";          p_c3[08] = "340";          p_c1[08] = "zxpfrbhr";            p_qp1[08] = "zxp";       p_qp2[08] = "xuan";
    p_c2[09] = "自写";          p_c3[09] = "340";          p_c1[09] = "zxpgrhhh";            p_qp1[09] = "zxp";       p_qp2[09] = "xie";
    p_c2[10] = "自序";          p_c3[10] = "340";          p_c1[10] = "zxpgrmhz";            p_qp1[10] = "zxp";       p_qp2[10] = "xu";
    p_c2[11] = "自熄";          p_c3[11] = "340";          p_c1[11] = "zxphrzhx";            p_qp1[11] = "zxp";       p_qp2[11] = "xi";
    p_c2[12] = "自寻";          p_c3[12] = "340";          p_c1[12] = "zxpjrshd";            p_qp1[12] = "zxp";       p_qp2[12] = "xun";
    p_c2[13] = "自销";          p_c3[13] = "340";          p_c1[13] = "zxpjrxhy";            p_qp1[13] = "zxp";       p_qp2[13] = "xiao";
    p_c2[14] = "壮心";          p_c3[14] = "340";          p_c1[14] = "zxplsvhd";            p_qp1[14] = "zxp";       p_qp2[14] = "xin";
    p_c2[15] = "自相";          p_c3[15] = "340";          p_c1[15] = "zxpmrrhh";            p_qp1[15] = "zxp";       p_qp2[15] = "xiang";
    p_c2[16] = "自修";          p_c3[16] = "340";          p_c1[16] = "zxprrshs";            p_qp1[16] = "zxp";       p_qp2[16] = "xiu";
    p_c2[17] = "自信";          p_c3[17] = "340";          p_c1[17] = "zxprrthk";            p_qp1[17] = "zxp";       p_qp2[17] = "xin";
    p_c2[18] = "自学";          p_c3[18] = "340";          p_c1[18] = "zxpsrghz";            p_qp1[18] = "zxp";       p_qp2[18] = "xue";
    p_c2[19] = "自兴";          p_c3[19] = "340";          p_c1[19] = "zxpsrhhb";            p_qp1[19] = "zxp";       p_qp2[19] = "xing";
    // Several rows share p_qp2 "xi" (11, 20, 21, 24), and several share "xin" or "xing". Only the
    // index and p_c1 separate them.
    p_c2[20] = "自喜";          p_c3[20] = "340";          p_c1[20] = "zxpsrlhh";            p_qp1[20] = "zxp";       p_qp2[20] = "xi";
    p_c2[21] = "自西";          p_c3[21] = "340";          p_c1[21] = "zxpwrjhh";            p_qp1[21] = "zxp";       p_qp2[21] = "xi";
    p_c2[22] = "自性";          p_c3[22] = "340";          p_c1[22] = "zxpxrnhh";            p_qp1[22] = "zxp";       p_qp2[22] = "xing";
    p_c2[23] = "自训";          p_c3[23] = "340";          p_c1[23] = "zxpyrdhs";            p_qp1[23] = "zxp";       p_qp2[23] = "xun";
    p_c2[24] = "自习";          p_c3[24] = "340";          p_c1[24] = "zxpzrdht";            p_qp1[24] = "zxp";       p_qp2[24] = "xi";
    // Indices 25, 26 and 27 each hold a different p_c3 value ("620", "4320", "50040") and still
    // rise in numeric order.
    p_c2[25] = "妆匣";          p_c3[25] = "620";          p_c1[25] = "zxpfvrcs";            p_qp1[25] = "zxp";       p_qp2[25] = "xia";
    p_c2[26] = "臧香";          p_c3[26] = "4320";         p_c1[26] = "zxphgkch";            p_qp1[26] = "zxp";       p_qp2[26] = "xiang";
    // Index 27 is the last row, with the largest p_c3 here.
    p_c2[27] = "自诩";          p_c3[27] = "50040";        p_c1[27] = "zxpyrxhx";            p_qp1[27] = "zxp";       p_qp2[27] = "xu";

        }

        
    }
}
