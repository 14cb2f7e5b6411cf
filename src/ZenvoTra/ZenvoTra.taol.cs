/*
 * Fills indices 0 to 27 of the five shared arrays with words keyed taol, in ascending numeric p_c3
 * and then alphabetical p_qp2. The numeric order shows in the first row: 41 comes before 60 and
 * 321 here, although as text "41" would sort after both "321" and "4021".
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    public static void taol1()
    {
      p_c2[0] = "套了"; p_c3[0] = "41"; p_c1[0] = "tldzszmz"; p_qp1[0] = "taol"; p_qp2[0] = "le";
      p_c2[1] = "套两"; p_c3[1] = "60"; p_c1[1] = "tldbspmn"; p_qp1[1] = "taol"; p_qp2[1] = "liang";
      p_c2[2] = "讨了"; p_c3[2] = "321"; p_c1[2] = "tlyzszdz"; p_qp1[2] = "taol"; p_qp2[2] = "le";
      // Rows 2 and 3 share p_c3 321 and p_qp2 le, so those keys do not decide which of the two
      // comes first.
      p_c2[3] = "逃了"; p_c3[3] = "321"; p_c1[3] = "tlzzdzwz"; p_qp1[3] = "taol"; p_qp2[3] = "le";
      p_c2[4] = "套牢"; p_c3[4] = "340"; p_c1[4] = "tldgsbms"; p_qp1[4] = "taol"; p_qp2[4] = "lao";
      p_c2[5] = "陶乐"; p_c3[5] = "340"; p_c1[5] = "tlefbzfb"; p_qp1[5] = "taol"; p_qp2[5] = "le";
      p_c2[6] = "套利"; p_c3[6] = "340"; p_c1[6] = "tldhssmz"; p_qp1[6] = "taol"; p_qp2[6] = "li";
      p_c2[7] = "陶里"; p_c3[7] = "340"; p_c1[7] = "tlejbhfh"; p_qp1[7] = "taol"; p_qp2[7] = "li";
      p_c2[8] = "陶力"; p_c3[8] = "340"; p_c1[8] = "tlezbpfp"; p_qp1[8] = "taol"; p_qp2[8] = "li";
      p_c2[9] = "桃联"; p_c3[9] = "340"; p_c1[9] = "tlmehlet"; p_qp1[9] = "taol"; p_qp2[9] = "lian";
      p_c2[10] = "套炉"; p_c3[10] = "340"; p_c1[10] = "tldhsdms"; p_qp1[10] = "taol"; p_qp2[10] = "lu";
      p_c2[11] = "套路"; p_c3[11] = "340"; p_c1[11] = "tldzsfmk"; p_qp1[11] = "taol"; p_qp2[11] = "lu";
      p_c2[12] = "陶庐"; p_c3[12] = "340"; p_c1[12] = "tlegbdfs"; p_qp1[12] = "taol"; p_qp2[12] = "lu";
      p_c2[13] = "陶粒"; p_c3[13] = "620"; p_c1[13] = "tlembtfh"; p_qp1[13] = "taol"; p_qp2[13] = "li";
      p_c2[14] = "桃李"; p_c3[14] = "620"; p_c1[14] = "tlmmhleh"; p_qp1[14] = "taol"; p_qp2[14] = "li";
      p_c2[15] = "桃莲"; p_c3[15] = "620"; p_c1[15] = "tlmchcez"; p_qp1[15] = "taol"; p_qp2[15] = "lian";
      p_c2[16] = "陶梁"; p_c3[16] = "620"; p_c1[16] = "tlesbrfm"; p_qp1[16] = "taol"; p_qp2[16] = "liang";
      p_c2[17] = "陶林"; p_c3[17] = "620"; p_c1[17] = "tlembcfn"; p_qp1[17] = "taol"; p_qp2[17] = "lin";
      p_c2[18] = "陶琳"; p_c3[18] = "620"; p_c1[18] = "tlewbmfm"; p_qp1[18] = "taol"; p_qp2[18] = "lin";
      p_c2[19] = "桃林"; p_c3[19] = "620"; p_c1[19] = "tlmmhcen"; p_qp1[19] = "taol"; p_qp2[19] = "lin";
      p_c2[20] = "涛刘"; p_c3[20] = "620"; p_c1[20] = "tlswfscz"; p_qp1[20] = "taol"; p_qp2[20] = "liu";
      p_c2[21] = "陶炉"; p_c3[21] = "620"; p_c1[21] = "tlehbdfs"; p_qp1[21] = "taol"; p_qp2[21] = "lu";
      p_c2[22] = "逃路"; p_c3[22] = "620"; p_c1[22] = "tlzzdfwk"; p_qp1[22] = "taol"; p_qp2[22] = "lu";
      p_c2[23] = "韬略"; p_c3[23] = "620"; p_c1[23] = "tlwtsfjk"; p_qp1[23] = "taol"; p_qp2[23] = "lue";
      p_c2[24] = "讨论"; p_c3[24] = "620"; p_c1[24] = "tlyysrdb"; p_qp1[24] = "taol"; p_qp2[24] = "lun";
      // 4021 falls between the 620 group and the 4320 group, so this row is the only one at that
      // value and sits alone at index 25.
      p_c2[25] = "掏了"; p_c3[25] = "4021"; p_c1[25] = "tltzbzfz"; p_qp1[25] = "taol"; p_qp2[25] = "le";
      p_c2[26] = "陶磊"; p_c3[26] = "4320"; p_c1[26] = "tlesbsfs"; p_qp1[26] = "taol"; p_qp2[26] = "lei";
      // In the 4320 group lei comes before li, which keeps the alphabetical order on p_qp2 for
      // rows with equal p_c3.
      p_c2[27] = "逃离"; p_c3[27] = "4320"; p_c1[27] = "tlztdxwm"; p_qp1[27] = "taol"; p_qp2[27] = "li";
    }
  }
}
