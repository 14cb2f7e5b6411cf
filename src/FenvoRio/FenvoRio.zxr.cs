/*
 * Writes the "zxr" group, the largest shown at 49 rows, into indices 0 to 48 of the five shared
 * parallel arrays. Each index ties a two-character word to a digit string, an eight-letter code
 * beginning "zxr", the key itself, and the toneless pinyin of the word's second character. Rows
 * ascend by the number in p_c3 and then alphabetically by p_c1. Because the method only assigns,
 * the arrays show this group until another fill method overwrites the low indices. Indices up to
 * 48 stay from this call when a shorter group runs afterwards.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes indices 0 to 48, the most of any method shown, so each array needs at least 49
        /// slots for this method. A null or shorter array throws partway through and leaves the
        /// rows already stored.
        /// </summary>
        public static void zxr1()
        {

    // The three "60" rows at indices 0 to 2 come first, with p_c1 in alphabetical order:
    // "zxrkblep", "zxrqbces", "zxrzbped".
    p_c2[00] = "作形";          p_c3[00] = "60";           p_c1[00] = "zxrkblep";            p_qp1[00] = "zxr";       p_qp2[00] = "xing";
    p_c2[01] = "作新";          p_c3[01] = "60";           p_c1[01] = "zxrqbces";            p_qp1[01] = "zxr";       p_qp2[01] = "xin";
    p_c2[02] = "作小";          p_c3[02] = "60";           p_c1[02] = "zxrzbped";            p_qp1[02] = "zxr";       p_qp2[02] = "xiao";
    // "321" appears only in this group. It sits between 60 and 340, so indices 3 and 4 show that
    // the ordering is by number: as strings "321" would still come after "60" only by accident of
    // the first digit.
    p_c2[03] = "最想";          p_c3[03] = "321";          p_c1[03] = "zxrxesyv";            p_qp1[03] = "zxr";       p_qp2[03] = "xiang";
    p_c2[04] = "早想";          p_c3[04] = "321";          p_c1[04] = "zxrxhssv";            p_qp1[04] = "zxr";       p_qp2[04] = "xiang";
    // The "340" block covers indices 5 to 21, 17 rows.
    p_c2[05] = "仲夏";          p_c3[05] = "340";          p_c1[05] = "zxrbkhsf";            p_qp1[05] = "zxr";       p_qp2[05] = "xia";
    p_c2[06] = "作些";          p_c3[06] = "340";          p_c1[06] = "zxrcbheh";            p_qp1[06] = "zxr";       p_qp2[06] = "xie";
    p_c2[07] = "作序";          p_c3[07] = "340";          p_c1[07] = "zxrgbmez";            p_qp1[07] = "zxr";       p_qp2[07] = "xu";
    p_c2[08] = "作秀";          p_c3[08] = "340";          p_c1[08] = "zxrhbwep";            p_qp1[08] = "zxr";       p_qp2[08] = "xiu";
    p_c2[09] = "最下";          p_c3[09] = "340";          p_c1[09] = "zxrhesyd";            p_qp1[09] = "zxr";       p_qp2[09] = "xia";
    p_c2[10] = "仔下";          p_c3[10] = "340";          p_c1[10] = "zxrhlshd";            p_qp1[10] = "zxr";       p_qp2[10] = "xia";
    p_c2[11] = "住下";          p_c3[11] = "340";          p_c1[11] = "zxrhtstd";            p_qp1[11] = "zxr";       p_qp2[11] = "xia";
    p_c2[12] = "作响";          p_c3[12] = "340";          p_c1[12] = "zxrkbpej";            p_qp1[12] = "zxr";       p_qp2[12] = "xiang";
    p_c2[13] = "众心";          p_c3[13] = "340";          p_c1[13] = "zxrlrvrd";            p_qp1[13] = "zxr";       p_qp2[13] = "xin";
    // Indices 14 and 15 (最先, 早先) share p_qp2 "xian" although their first characters differ. p_qp2
    // reflects only the second character, so the eight-letter p_c1 is what distinguishes them.
    p_c2[14] = "最先";          p_c3[14] = "340";          p_c1[14] = "zxrnepyv";            p_qp1[14] = "zxr";       p_qp2[14] = "xian";
    p_c2[15] = "早先";          p_c3[15] = "340";          p_c1[15] = "zxrnhpsv";            p_qp1[15] = "zxr";       p_qp2[15] = "xian";
    p_c2[16] = "最新";          p_c3[16] = "340";          p_c1[16] = "zxrqecys";            p_qp1[16] = "zxr";       p_qp2[16] = "xin";
    p_c2[17] = "作兴";          p_c3[17] = "340";          p_c1[17] = "zxrsbheb";            p_qp1[17] = "zxr";       p_qp2[17] = "xing";
    p_c2[18] = "作协";          p_c3[18] = "340";          p_c1[18] = "zxrsbleb";            p_qp1[18] = "zxr";       p_qp2[18] = "xie";
    p_c2[19] = "作训";          p_c3[19] = "340";          p_c1[19] = "zxrybdes";            p_qp1[19] = "zxr";       p_qp2[19] = "xun";
    p_c2[20] = "作息";          p_c3[20] = "340";          p_c1[20] = "zxrzbsev";            p_qp1[20] = "zxr";       p_qp2[20] = "xi";
    p_c2[21] = "最小";          p_c3[21] = "340";          p_c1[21] = "zxrzepyd";            p_qp1[21] = "zxr";       p_qp2[21] = "xiao";
    // The "620" block is the longest here, covering indices 22 to 45, 24 rows. It again runs
    // alphabetically by p_c1, from "zxrchhsh" to "zxryelys".
    p_c2[22] = "早些";          p_c3[22] = "620";          p_c1[22] = "zxrchhsh";            p_qp1[22] = "zxr";       p_qp2[22] = "xie";
    p_c2[23] = "最险";          p_c3[23] = "620";          p_c1[23] = "zxreerye";            p_qp1[23] = "zxr";       p_qp2[23] = "xian";
    p_c2[24] = "最香";          p_c3[24] = "620";          p_c1[24] = "zxrhekyh";            p_qp1[24] = "zxr";       p_qp2[24] = "xiang";
    p_c2[25] = "最炫";          p_c3[25] = "620";          p_c1[25] = "zxrhetyy";            p_qp1[25] = "zxr";       p_qp2[25] = "xuan";
    p_c2[26] = "众香";          p_c3[26] = "620";          p_c1[26] = "zxrhrkrh";            p_qp1[26] = "zxr";       p_qp2[26] = "xiang";
    p_c2[27] = "最响";          p_c3[27] = "620";          p_c1[27] = "zxrkepyj";            p_qp1[27] = "zxr";       p_qp2[27] = "xiang";
    p_c2[28] = "仲兄";          p_c3[28] = "620";          p_c1[28] = "zxrkkpsv";            p_qp1[28] = "zxr";       p_qp2[28] = "xiong";
    p_c2[29] = "住校";          p_c3[29] = "620";          p_c1[29] = "zxrmtltx";            p_qp1[29] = "zxr";       p_qp2[29] = "xiao";
    p_c2[30] = "昭信";          p_c3[30] = "620";          p_c1[30] = "zxrrdtkk";            p_qp1[30] = "zxr";       p_qp2[30] = "xin";
    // Repeated p_qp2 values are common in this block: "xiang" appears at 24, 26, 27, 31 and 34.
    // Counting rows per syllable has to scan all of them rather than stop at the first match.
    p_c2[31] = "最像";          p_c3[31] = "620";          p_c1[31] = "zxrredys";            p_qp1[31] = "zxr";       p_qp2[31] = "xiang";
    p_c2[32] = "最显";          p_c3[32] = "620";          p_c1[32] = "zxrrexyh";            p_qp1[32] = "zxr";       p_qp2[32] = "xian";
    p_c2[33] = "众星";          p_c3[33] = "620";          p_c1[33] = "zxrrrnrh";            p_qp1[33] = "zxr";       p_qp2[33] = "xing";
    p_c2[34] = "侦祥";          p_c3[34] = "620";          p_c1[34] = "zxrsblbs";            p_qp1[34] = "zxr";       p_qp2[34] = "xiang";
    p_c2[35] = "最喜";          p_c3[35] = "620";          p_c1[35] = "zxrselyh";            p_qp1[35] = "zxr";       p_qp2[35] = "xi";
    p_c2[36] = "最细";          p_c3[36] = "620";          p_c1[36] = "zxrserys";            p_qp1[36] = "zxr";       p_qp2[36] = "xi";
    p_c2[37] = "早泄";          p_c3[37] = "620";          p_c1[37] = "zxrshnsv";            p_qp1[37] = "zxr";       p_qp2[37] = "xie";
    p_c2[38] = "仔细";          p_c3[38] = "620";          p_c1[38] = "zxrslrhs";            p_qp1[38] = "zxr";       p_qp2[38] = "xi";
    p_c2[39] = "众兴";          p_c3[39] = "620";          p_c1[39] = "zxrsrhrb";            p_qp1[39] = "zxr";       p_qp2[39] = "xing";
    p_c2[40] = "最凶";          p_c3[40] = "620";          p_c1[40] = "zxrxevys";            p_qp1[40] = "zxr";       p_qp2[40] = "xiong";
    p_c2[41] = "侦讯";          p_c3[41] = "620";          p_c1[41] = "zxrybwbs";            p_qp1[41] = "zxr";       p_qp2[41] = "xun";
    p_c2[42] = "昭雪";          p_c3[42] = "620";          p_c1[42] = "zxrydgkh";            p_qp1[42] = "zxr";       p_qp2[42] = "xue";
    p_c2[43] = "昭霞";          p_c3[43] = "620";          p_c1[43] = "zxrydsky";            p_qp1[43] = "zxr";       p_qp2[43] = "xia";
    p_c2[44] = "最需";          p_c3[44] = "620";          p_c1[44] = "zxryecys";            p_qp1[44] = "zxr";       p_qp2[44] = "xu";
    p_c2[45] = "最鲜";          p_c3[45] = "620";          p_c1[45] = "zxryelys";            p_qp1[45] = "zxr";       p_qp2[45] = "xian";
    // Index 46 is the only "4040" row. It comes after the whole "620" block because 4040 is the
    // larger number.
    p_c2[46] = "债项";          p_c3[46] = "4040";         p_c1[46] = "zxrgfcbb";            p_qp1[46] = "zxr";       p_qp2[46] = "xiang";
    // The two "4320" rows at indices 47 and 48 hold the largest p_c3 in this group and keep p_c1
    // order, "zxrjlzhd" before "zxrjrjrj".
    p_c2[47] = "仔蟹";          p_c3[47] = "4320";         p_c1[47] = "zxrjlzhd";            p_qp1[47] = "zxr";       p_qp2[47] = "xie";
    // Index 48 is the last store. A new row needs index 49 and a 50th slot in all five arrays,
    // placed by its p_c3 value to keep the order.
    p_c2[48] = "众鑫";          p_c3[48] = "4320";         p_c1[48] = "zxrjrjrj";            p_qp1[48] = "zxr";       p_qp2[48] = "xin";

        }

        
    }
}
