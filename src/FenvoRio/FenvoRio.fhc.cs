/*
 * Writes 19 entries, slots 0 to 18, with p_qp1 "fhc" into the five shared arrays. They are grouped
 * by p_c3: two at 60, six at 340, nine at 620, one at 4320 and one at 600320.
 */
namespace FenvoRio
{
public partial class FenvoRio
{
    /// <summary>
    /// Slots above 18 are left unchanged, so after a larger fill such as fhb1, slots 19 and up
    /// still hold fhb entries.
    /// </summary>
    public static void fhc1()
    {
        p_c2[0] = "反华";
        p_c3[0] = "60";
        p_c1[0] = "fhchzhns";
        p_qp1[0] = "fhc";
        p_qp2[0] = "hua";
        p_c2[1] = "反话";
        p_c3[1] = "60";
        p_c1[1] = "fhcyzqnk";
        p_qp1[1] = "fhc";
        p_qp2[1] = "hua";
        p_c2[2] = "蜂后";
        p_c3[2] = "340";
        p_c1[2] = "fhccfhfk";
        p_qp1[2] = "fhc";
        p_qp2[2] = "hou";
        p_c2[3] = "芳华";
        p_c3[3] = "340";
        p_c1[3] = "fhchthzs";
        p_qp1[3] = "fhc";
        p_qp2[3] = "hua";
        p_c2[4] = "芳和";
        p_c3[4] = "340";
        p_c1[4] = "fhchtjzh";
        p_qp1[4] = "fhc";
        p_qp2[4] = "he";
        p_c2[5] = "反回";
        p_c3[5] = "340";
        p_c1[5] = "fhckzjnh";
        p_qp1[5] = "fhc";
        p_qp2[5] = "hui";
        p_c2[6] = "芳海";
        p_c3[6] = "340";
        p_c1[6] = "fhcstbzm";
        p_qp1[6] = "fhc";
        p_qp2[6] = "hai";
        p_c2[7] = "反悔";
        p_c3[7] = "340";
        p_c1[7] = "fhcxzbnm";
        p_qp1[7] = "fhc";
        p_qp2[7] = "hui";
        // The 620 group begins here. Its p_c1 codes cstsy and ctlzk sort below the last 340 code
        // because alphabetical order is kept separately for each p_c3 value.
        p_c2[8] = "菲赫";
        p_c3[8] = "620";
        p_c1[8] = "fhccstsy";
        p_qp1[8] = "fhc";
        p_qp2[8] = "he";
        p_c2[9] = "芳菡";
        p_c3[9] = "620";
        p_c1[9] = "fhcctlzk";
        p_qp1[9] = "fhc";
        p_qp2[9] = "han";
        p_c2[10] = "蜂湖";
        p_c3[10] = "620";
        p_c1[10] = "fhcgfjfe";
        p_qp1[10] = "fhc";
        p_qp2[10] = "hu";
        p_c2[11] = "蜂猴";
        p_c3[11] = "620";
        p_c1[11] = "fhcqfrfs";
        p_qp1[11] = "fhc";
        p_qp2[11] = "hou";
        p_c2[12] = "辐合";
        p_c3[12] = "620";
        p_c1[12] = "fhcrhhtk";
        p_qp1[12] = "fhc";
        p_qp2[12] = "he";
        p_c2[13] = "范洪";
        p_c3[13] = "620";
        p_c1[13] = "fhcssnjb";
        p_qp1[13] = "fhc";
        p_qp2[13] = "hong";
        p_c2[14] = "芳卉";
        p_c3[14] = "620";
        p_c1[14] = "fhcstzzs";
        p_qp1[14] = "fhc";
        p_qp2[14] = "hui";
        p_c2[15] = "芳魂";
        p_c3[15] = "620";
        p_c1[15] = "fhcytbzm";
        p_qp1[15] = "fhc";
        p_qp2[15] = "hun";
        p_c2[16] = "芬航";
        p_c3[16] = "620";
        p_c1[16] = "fhczbtdj";
        p_qp1[16] = "fhc";
        p_qp2[16] = "hang";
        p_c2[17] = "芳桦";
        p_c3[17] = "4320";
        p_c1[17] = "fhcmthzs";
        p_qp1[17] = "fhc";
        p_qp2[17] = "hua";
        p_c2[18] = "范骅";
        // At 600320, this is the highest p_c3 value and so the last entry; compared as text, it
        // would sort before 620.
        p_c3[18] = "600320";
        p_c1[18] = "fhcmshjs";
        p_qp1[18] = "fhc";
        p_qp2[18] = "hua";
    }
}
}
