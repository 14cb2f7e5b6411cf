/*
 * Fills fixed lookup tables of two-character phrases, one group per method, into the shared
 * parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2, so that index i across all five arrays forms
 * one row. In each row, p_c2 holds the phrase, p_c3 a number stored as a string, p_c1 an
 * eight-letter code that starts with the group key, p_qp1 that key (the method name without its
 * trailing 1), and p_qp2 the toneless pinyin of the second character. These arrays are the only
 * state the methods share. Each call writes indices 0 upward and leaves any higher slots as an
 * earlier call left them, and nothing here records how many rows were written. Within every group,
 * rows are ordered by p_c3 read as a number, ascending, and rows with equal p_c3 are ordered by
 * p_c1 alphabetically.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
         /// <summary>
         /// Writes three rows at indices 0 to 2, with p_c3 rising 60, 340, 620. Every p_qp1 is
         /// "jnf", and every p_c1 begins with "jnf".
         /// </summary>
         public static void jnf1()
        {
           // Each statement writes one row, using the same index in all five arrays; the rows stay
           // aligned only while every assignment on a line uses that one index.
           p_c2[0]="巨能"; p_c3[0]="60";p_c1[0]="jnfmzyhb";  p_qp1[0]="jnf";p_qp2[0]="neng";
            p_c2[1]="巨鸟"; p_c3[1]="340";p_c1[1]="jnfszwhh";  p_qp1[1]="jnf";p_qp2[1]="niao";
            p_c2[2]="夹泥"; p_c3[2]="620";p_c1[2]="jnfsdsdb";  p_qp1[2]="jnf";p_qp2[2]="ni";
        }

 /// <summary>
 /// Writes twelve rows at indices 0 to 11. The order is numeric, not textual: the "60" rows come
 /// before the "340" rows even though "60" sorts after "340" as a string, and the single "4040" row
 /// comes last.
 /// </summary>
 public static void jng1()
        {
           p_c2[0]="家内"; p_c3[0]="60";p_c1[0]="jngjcpnd";  p_qp1[0]="jng";p_qp2[0]="nei";
            p_c2[1]="家能"; p_c3[1]="60";p_c1[1]="jngmcynb";  p_qp1[1]="jng";p_qp2[1]="neng";
            p_c2[2]="家您"; p_c3[2]="60";p_c1[2]="jngncsnv";  p_qp1[2]="jng";p_qp2[2]="nin";
            // This row's p_c1 ends in the same five letters as 救你 in jnq1 ("rbdxx"), so only the
            // three-letter prefix tells the two codes apart.
            p_c2[3]="敬你"; p_c3[3]="321";p_c1[3]="jngrbdxx";  p_qp1[3]="jng";p_qp2[3]="ni";
            p_c2[4]="家牛"; p_c3[4]="340";p_c1[4]="jngbchns";  p_qp1[4]="jng";p_qp2[4]="niu";
            p_c2[5]="军内"; p_c3[5]="340";p_c1[5]="jngjfpsd";  p_qp1[5]="jng";p_qp2[5]="nei";
            // 家奴 and 家女 both have p_qp2 "nu", because ü is written as u; p_qp2 alone does not
            // separate them, but their p_c1 values do.
            p_c2[6]="家奴"; p_c3[6]="340";p_c1[6]="jngncznn";  p_qp1[6]="jng";p_qp2[6]="nu";
            p_c2[7]="家女"; p_c3[7]="340";p_c1[7]="jngvcpnh";  p_qp1[7]="jng";p_qp2[7]="nu";
            p_c2[8]="军那"; p_c3[8]="620";p_c1[8]="jngdfese";  p_qp1[8]="jng";p_qp2[8]="na";
            p_c2[9]="军虐"; p_c3[9]="620";p_c1[9]="jnghffsh";  p_qp1[9]="jng";p_qp2[9]="nue";
            p_c2[10]="军呢";p_c3[10]="620";p_c1[10]="jngkfssb";  p_qp1[10]="jng";p_qp2[10]="ne";
            // The only row here above 620, so it closes the group.
            p_c2[11]="家酿"; p_c3[11]="4040";p_c1[11]="jngycdng";  p_qp1[11]="jng";p_qp2[11]="niang";
        }

/// <summary>
/// Writes three rows, all with p_c3 "340", so their order falls back to p_c1 alone: jnhmlshg,
/// jnhwkhbs, jnhylchy.
/// </summary>
public static void jnh1()
        {
         
            p_c2[0]="季楠"; p_c3[0]="340"; p_c1[0]="jnhmlshg";  p_qp1[0]="jnh";p_qp2[0]="nan";
            p_c2[1]="积年"; p_c3[1]="340";p_c1[1]="jnhwkhbs";  p_qp1[1]="jnh";p_qp2[1]="nian";
            p_c2[2]="季诺"; p_c3[2]="340";p_c1[2]="jnhylchy";  p_qp1[2]="jnh";p_qp2[2]="nuo";
        }
/// <summary>
/// The largest group in this file: 31 rows at indices 0 to 30, so each of the five arrays needs at
/// least 31 slots or the last assignments throw IndexOutOfRangeException. p_c3 runs through 22, 41,
/// 60, 321, 340, 620 and 4320 in that order, and 22 appears in no other group.
/// </summary>
public static void jnj1()
        {
           p_c2[0]="就你"; p_c3[0]="22";p_c1[0]="jnjryddx";  p_qp1[0]="jnj";p_qp2[0]="ni";
            p_c2[1]="就拿"; p_c3[1]="41";p_c1[1]="jnjhypds";  p_qp1[1]="jnj";p_qp2[1]="na";
            p_c2[2]="就能"; p_c3[2]="41";p_c1[2]="jnjmyydb";  p_qp1[2]="jnj";p_qp2[2]="neng";
            p_c2[3]="就您"; p_c3[3]="41";p_c1[3]="jnjnysdv";  p_qp1[3]="jnj";p_qp2[3]="nin";
            p_c2[4]="近你"; p_c3[4]="41";p_c1[4]="jnjrddwx";  p_qp1[4]="jnj";p_qp2[4]="ni";
            p_c2[5]="就南"; p_c3[5]="41";p_c1[5]="jnjsyjds";  p_qp1[5]="jnj";p_qp2[5]="nan";
            p_c2[6]="就难"; p_c3[6]="41";p_c1[6]="jnjyyzdh";  p_qp1[6]="jnj";p_qp2[6]="nan";
            // 近年 is the single "60" row, placed between the "41" rows and the "321" rows by
            // numeric order.
            p_c2[7]="近年"; p_c3[7]="60";p_c1[7]="jnjwdhws";  p_qp1[7]="jnj";p_qp2[7]="nian";
            p_c2[8]="就闹"; p_c3[8]="321";p_c1[8]="jnjmytdj";  p_qp1[8]="jnj";p_qp2[8]="nao";
            p_c2[9]="见你"; p_c3[9]="321";p_c1[9]="jnjrpdvx";  p_qp1[9]="jnj";p_qp2[9]="ni";
            p_c2[10]="就弄";p_c3[10]="321";p_c1[10]="jnjwyzds";  p_qp1[10]="jnj";p_qp2[10]="nong";
            // Rows 11 and 12 (即能 and 既能) have the same p_c1 "jnjmmyjb", the same p_c3 and the same
            // p_qp2, so a search by p_c1 in this group matches two phrases that differ only in
            // p_c2.
            p_c2[11]="即能"; p_c3[11]="340";p_c1[11]="jnjmmyjb";  p_qp1[11]="jnj";p_qp2[11]="neng";
            p_c2[12]="既能"; p_c3[12]="340";p_c1[12]="jnjmmyjb";  p_qp1[12]="jnj";p_qp2[12]="neng";
            p_c2[13]="键能"; p_c3[13]="340";p_c1[13]="jnjmyyyb";  p_qp1[13]="jnj";p_qp2[13]="neng";
            p_c2[14]="进您"; p_c3[14]="340";p_c1[14]="jnjndswv";  p_qp1[14]="jnj";p_qp2[14]="nin";
            p_c2[15]="见您"; p_c3[15]="340";p_c1[15]="jnjnpsvv";  p_qp1[15]="jnj";p_qp2[15]="nin";
       p_c2[16]="锦南"; p_c3[16]="340";p_c1[16]="jnjsbjjs";  p_qp1[16]="jnj";p_qp2[16]="nan";
            p_c2[17]="迦南"; p_c3[17]="340";p_c1[17]="jnjsdjws";  p_qp1[17]="jnj";p_qp2[17]="nan";
            p_c2[18]="郊南"; p_c3[18]="340";p_c1[18]="jnjswjss";  p_qp1[18]="jnj";p_qp2[18]="nan";
            p_c2[19]="近女"; p_c3[19]="340";p_c1[19]="jnjvdpwh";  p_qp1[19]="jnj";p_qp2[19]="nu";
            p_c2[20]="嘉年"; p_c3[20]="340";p_c1[20]="jnjwlhjs";  p_qp1[20]="jnj";p_qp2[20]="nian";
            p_c2[21]="解难"; p_c3[21]="340";p_c1[21]="jnjydznh";  p_qp1[21]="jnj";p_qp2[21]="nan";
            p_c2[22]="见牛";p_c3[22]="620";p_c1[22]="jnjbphvs";  p_qp1[22]="jnj";p_qp2[22]="niu";
            p_c2[23]="见那";p_c3[23]="620";p_c1[23]="jnjdpeve";  p_qp1[23]="jnj";p_qp2[23]="na";
            p_c2[24]="嘉娜";p_c3[24]="620";p_c1[24]="jnjnldje";  p_qp1[24]="jnj";p_qp2[24]="na";
             p_c2[25]="锦囊"; p_c3[25]="620";p_c1[25]="jnjsbkjy";  p_qp1[25]="jnj";p_qp2[25]="nang";
            p_c2[26]="颊囊"; p_c3[26]="620";p_c1[26]="jnjsckby";  p_qp1[26]="jnj";p_qp2[26]="nang";
            p_c2[27]="解囊"; p_c3[27]="620";p_c1[27]="jnjsdkny";  p_qp1[27]="jnj";p_qp2[27]="nang";
            p_c2[28]="鸠诺"; p_c3[28]="620";p_c1[28]="jnjyschy";  p_qp1[28]="jnj";p_qp2[28]="nuo";
             // The two "4320" rows close the group; compared as text, "4320" would sort before
             // "620", so the order here holds only numerically.
             p_c2[29]="钾钠"; p_c3[29]="4320";p_c1[29]="jnjjrjsr";  p_qp1[29]="jnj";p_qp2[29]="na";
            p_c2[30]="嘉喃"; p_c3[30]="4320";p_c1[30]="jnjklsjg";  p_qp1[30]="jnj";p_qp2[30]="nan";
        }

 /// <summary>
 /// Writes three rows with p_c3 41, 60 and 340. This group opens at 41, below the 60 that opens
 /// most of the other groups.
 /// </summary>
 public static void jnk1()
        {
           p_c2[0]="叫你";p_c3[0]="41";p_c1[0]="jnkrvdsx";  p_qp1[0]="jnk";p_qp2[0]="ni";
            p_c2[1]="叫您"; p_c3[1]="60";p_c1[1]="jnknvssv";  p_qp1[1]="jnk";p_qp2[1]="nin";
            p_c2[2]="叫聂"; p_c3[2]="340";p_c1[2]="jnkevysy";  p_qp1[2]="jnk";p_qp2[2]="nie";
        }

/// <summary>
/// Writes thirteen rows at indices 0 to 12: 加你 alone at 41, then three rows at 60, eight at 340,
/// and 交纳 alone at 620.
/// </summary>
public static void jnl1()
        {
           p_c2[0]="加你"; p_c3[0]="41";p_c1[0]="jnlrjdhx";  p_qp1[0]="jnl";p_qp2[0]="ni";
            p_c2[1]="加拿";p_c3[1]="60";p_c1[1]="jnlhjphs";  p_qp1[1]="jnl";p_qp2[1]="na";
            p_c2[2]="加内"; p_c3[2]="60";p_c1[2]="jnljjphd";  p_qp1[2]="jnl";p_qp2[2]="nei";
            p_c2[3]="加南"; p_c3[3]="60";p_c1[3]="jnlsjjhs";  p_qp1[3]="jnl";p_qp2[3]="nan";
            p_c2[4]="加农"; p_c3[4]="340";p_c1[4]="jnlgjphn";  p_qp1[4]="jnl";p_qp2[4]="nong";
            p_c2[5]="卷内"; p_c3[5]="340";p_c1[5]="jnljfpjd";  p_qp1[5]="jnl";p_qp2[5]="nei";
            p_c2[6]="净能"; p_c3[6]="340";p_c1[6]="jnlmdyzb";  p_qp1[6]="jnl";p_qp2[6]="neng";
            p_c2[7]="竟能"; p_c3[7]="340";p_c1[7]="jnlmryeb";  p_qp1[7]="jnl";p_qp2[7]="neng";
            p_c2[8]="净南"; p_c3[8]="340";p_c1[8]="jnlsdjzs";  p_qp1[8]="jnl";p_qp2[8]="nan";
            p_c2[9]="加纳"; p_c3[9]="340";p_c1[9]="jnlsjjhr";  p_qp1[9]="jnl";p_qp2[9]="na";
            p_c2[10]="加泥"; p_c3[10]="340";p_c1[10]="jnlsjshb";  p_qp1[10]="jnl";p_qp2[10]="ni";
            p_c2[11]="交南"; p_c3[11]="340";p_c1[11]="jnlspjns";  p_qp1[11]="jnl";p_qp2[11]="nan";
            p_c2[12]="交纳"; p_c3[12]="620";p_c1[12]="jnlspjnr";  p_qp1[12]="jnl";p_qp2[12]="na";
        }

/// <summary>
/// Writes fifteen rows at indices 0 to 14, ending with two "4320" rows and one "600320" row.
/// </summary>
public static void jnm1()
        {
   p_c2[0]="机内"; p_c3[0]="60";p_c1[0]="jnmjppwd";  p_qp1[0]="jnm";p_qp2[0]="nei";
            p_c2[1]="机能"; p_c3[1]="60";p_c1[1]="jnmmpywb";  p_qp1[1]="jnm";p_qp2[1]="neng";
            p_c2[2]="机难"; p_c3[2]="60";p_c1[2]="jnmypzwh";  p_qp1[2]="jnm";p_qp2[2]="nan";
            p_c2[3]="间内"; p_c3[3]="340";p_c1[3]="jnmjkphd";  p_qp1[3]="jnm";p_qp2[3]="nei";
            p_c2[4]="极难"; p_c3[4]="340";p_c1[4]="jnmywzrh";  p_qp1[4]="jnm";p_qp2[4]="nan";
            p_c2[5]="杰奈"; p_c3[5]="620";p_c1[5]="jnmdsedx";  p_qp1[5]="jnm";p_qp2[5]="nai";
            p_c2[6]="桔农"; p_c3[6]="620";p_c1[6]="jnmgspkn";  p_qp1[6]="jnm";p_qp2[6]="nong";
            p_c2[7]="杰娜"; p_c3[7]="620";p_c1[7]="jnmnsdde";  p_qp1[7]="jnm";p_qp2[7]="na";
            p_c2[8]="精囊"; p_c3[8]="620";p_c1[8]="jnmsfkyy";  p_qp1[8]="jnm";p_qp2[8]="nang";
            p_c2[9]="杰纳"; p_c3[9]="620";p_c1[9]="jnmssjdr";  p_qp1[9]="jnm";p_qp2[9]="na";
            p_c2[10]="杰尼";p_c3[10]="620";p_c1[10]="jnmsspdv";  p_qp1[10]="jnm";p_qp2[10]="ni";
            p_c2[11]="间脑"; p_c3[11]="620";p_c1[11]="jnmykthx";  p_qp1[11]="jnm";p_qp2[11]="nao";
             p_c2[12]="橘农"; p_c3[12]="4320";p_c1[12]="jnmgmpjn";  p_qp1[12]="jnm";p_qp2[12]="nong";
            p_c2[13]="精酿"; p_c3[13]="4320";p_c1[13]="jnmyfdyg";  p_qp1[13]="jnm";p_qp2[13]="niang";
               // "600320" is the largest p_c3 in this file. Compared as text it would sort before
               // "620", so this row comes last only under numeric order.
               p_c2[14]="精萘"; p_c3[14]="600320";p_c1[14]="jnmcfdys";  p_qp1[14]="jnm";p_qp2[14]="nai";
        }

 /// <summary>
 /// Writes eight rows at indices 0 to 7, opening at 321 instead of 60 or lower. Three rows share
 /// p_qp2 "nu" (嫁女, 妓女, 娇女) and are ordered by p_c1 as jnnvgpsh, jnnvspyh, jnnvypdh.
 /// </summary>
 public static void jnn1()
        {
           p_c2[0]="嫁你"; p_c3[0]="321";p_c1[0]="jnnrgdsx";  p_qp1[0]="jnn";p_qp2[0]="ni";
            p_c2[1]="娇娘";p_c3[1]="620";p_c1[1]="jnnnyddg";  p_qp1[1]="jnn";p_qp2[1]="niang";
            p_c2[2]="嫁女"; p_c3[2]="620";p_c1[2]="jnnvgpsh";  p_qp1[2]="jnn";p_qp2[2]="nu";
            p_c2[3]="妓女"; p_c3[3]="620";p_c1[3]="jnnvspyh";  p_qp1[3]="jnn";p_qp2[3]="nu";
            p_c2[4]="娇女"; p_c3[4]="620";p_c1[4]="jnnvypdh";  p_qp1[4]="jnn";p_qp2[4]="nu";
            // The last three rows share "4320" and follow p_c1 order: jnnbyhys, jnnnysdf,
            // jnnrevsc.
            p_c2[5]="犍牛"; p_c3[5]="4320";p_c1[5]="jnnbyhys";  p_qp1[5]="jnn";p_qp2[5]="niu";
            p_c2[6]="娇嫩"; p_c3[6]="4320";p_c1[6]="jnnnysdf";  p_qp1[6]="jnn";p_qp2[6]="nen";
             p_c2[7]="奸佞"; p_c3[7]="4320";p_c1[7]="jnnrevsc";  p_qp1[7]="jnn";p_qp2[7]="ning";
        }

/// <summary>
/// Writes twelve rows at indices 0 to 11: p_c3 60, then 321, six rows at 340 and four at 620.
/// </summary>
public static void jnp1()
        {
 p_c2[0]="几年"; p_c3[0]="60"; p_c1[0]="jnpwwhws";  p_qp1[0]="jnp";p_qp2[0]="nian";
            p_c2[1]="将你"; p_c3[1]="321";p_c1[1]="jnprxdcx";  p_qp1[1]="jnp";p_qp2[1]="ni";
            p_c2[2]="将内"; p_c3[2]="340";p_c1[2]="jnpjxpcd";  p_qp1[2]="jnp";p_qp2[2]="nei";
            p_c2[3]="将能"; p_c3[3]="340";p_c1[3]="jnpmxycb";  p_qp1[3]="jnp";p_qp2[3]="neng";
            p_c2[4]="及您"; p_c3[4]="340";p_c1[4]="jnpnwsnv";  p_qp1[4]="jnp";p_qp2[4]="nin";
            p_c2[5]="将您"; p_c3[5]="340";p_c1[5]="jnpnxscv";  p_qp1[5]="jnp";p_qp2[5]="nin";
            p_c2[6]="久南"; p_c3[6]="340";p_c1[6]="jnpszjns";  p_qp1[6]="jnp";p_qp2[6]="nan";
            // 将年 and 将牛 below differ in p_c1 only at the fourth letter (w versus b) and also
            // differ in p_c3, so the "340" row comes before the "620" row.
            p_c2[7]="将年"; p_c3[7]="340";p_c1[7]="jnpwxhcs";  p_qp1[7]="jnp";p_qp2[7]="nian";
            p_c2[8]="将牛";p_c3[8]="620";p_c1[8]="jnpbxhcs";  p_qp1[8]="jnp";p_qp2[8]="niu";
            p_c2[9]="将那";p_c3[9]="620";p_c1[9]="jnpdxece";  p_qp1[9]="jnp";p_qp2[9]="na";
            p_c2[10]="及脑";p_c3[10]="620";p_c1[10]="jnpywtnx";  p_qp1[10]="jnp";p_qp2[10]="nao";
            p_c2[11]="久诺";p_c3[11]="620";p_c1[11]="jnpyzcny";  p_qp1[11]="jnp";p_qp2[11]="nuo";
        }

 /// <summary>
 /// Writes twenty-six rows at indices 0 to 25: three at 60, one at 321, twelve at 340, eight at
 /// 620, then one each at 4040 and 50040.
 /// </summary>
 public static void jnq1()
        {
           p_c2[0]="金能"; p_c3[0]="60";p_c1[0]="jnqmdydb";  p_qp1[0]="jnq";p_qp2[0]="neng";
            p_c2[1]="金南"; p_c3[1]="60";p_c1[1]="jnqsdjds";  p_qp1[1]="jnq";p_qp2[1]="nan";
            p_c2[2]="金年"; p_c3[2]="60";p_c1[2]="jnqwdhds";  p_qp1[2]="jnq";p_qp2[2]="nian";
            p_c2[3]="救你"; p_c3[3]="321";p_c1[3]="jnqrbdxx";  p_qp1[3]="jnq";p_qp2[3]="ni";
             p_c2[4]="金牛"; p_c3[4]="340";p_c1[4]="jnqbdhds";  p_qp1[4]="jnq";p_qp2[4]="niu";
            p_c2[5]="金奈"; p_c3[5]="340";p_c1[5]="jnqddedx";  p_qp1[5]="jnq";p_qp2[5]="nai";
            p_c2[6]="金宁"; p_c3[6]="340";p_c1[6]="jnqgdhdz";  p_qp1[6]="jnq";p_qp2[6]="ning";
            p_c2[7]="金农"; p_c3[7]="340";p_c1[7]="jnqgdpdn";  p_qp1[7]="jnq";p_qp2[7]="nong";
            p_c2[8]="静能"; p_c3[8]="340";p_c1[8]="jnqmdyzb";  p_qp1[8]="jnq";p_qp2[8]="neng";
            p_c2[9]="聚能"; p_c3[9]="340";p_c1[9]="jnqmrynb";  p_qp1[9]="jnq";p_qp2[9]="neng";
            p_c2[10]="金娜"; p_c3[10]="340";p_c1[10]="jnqnddde";  p_qp1[10]="jnq";p_qp2[10]="na";
            p_c2[11]="金尼"; p_c3[11]="340";p_c1[11]="jnqsdpdv";  p_qp1[11]="jnq";p_qp2[11]="ni";
            p_c2[12]="金鸟"; p_c3[12]="340";p_c1[12]="jnqsdwdh";  p_qp1[12]="jnq";p_qp2[12]="niao";
            p_c2[13]="基年"; p_c3[13]="340";p_c1[13]="jnqwshhs";  p_qp1[13]="jnq";p_qp2[13]="nian";
            p_c2[14]="金诺"; p_c3[14]="340";p_c1[14]="jnqydcdy";  p_qp1[14]="jnq";p_qp2[14]="nuo";
             p_c2[15]="劫难"; p_c3[15]="340";p_c1[15]="jnqyzzph";  p_qp1[15]="jnq";p_qp2[15]="nan";
            p_c2[16]="静宁"; p_c3[16]="620";p_c1[16]="jnqgdhzz";  p_qp1[16]="jnq";p_qp2[16]="ning";
            p_c2[17]="聚宁"; p_c3[17]="620";p_c1[17]="jnqgrhnz";  p_qp1[17]="jnq";p_qp2[17]="ning";
            p_c2[18]="剑奴"; p_c3[18]="620";p_c1[18]="jnqnszzn";  p_qp1[18]="jnq";p_qp2[18]="nu";
            p_c2[19]="基纳"; p_c3[19]="620";p_c1[19]="jnqssjhr";  p_qp1[19]="jnq";p_qp2[19]="na";
            p_c2[20]="基尼"; p_c3[20]="620";p_c1[20]="jnqssphv";  p_qp1[20]="jnq";p_qp2[20]="ni";
            p_c2[21]="剪扭"; p_c3[21]="620";p_c1[21]="jnqtzgps";  p_qp1[21]="jnq";p_qp2[21]="niu";
            p_c2[22]="静女"; p_c3[22]="620";p_c1[22]="jnqvdpzh";  p_qp1[22]="jnq";p_qp2[22]="nu";
            p_c2[23]="基诺"; p_c3[23]="620";p_c1[23]="jnqyschy";  p_qp1[23]="jnq";p_qp2[23]="nuo";
             // As text, "4040" and "50040" would both sort before "620"; under numeric order, 金酿
             // and 金怒 come after all of the 620 rows.
             p_c2[24]="金酿"; p_c3[24]="4040";p_c1[24]="jnqydddg";  p_qp1[24]="jnq";p_qp2[24]="niang";
            p_c2[25]="金怒"; p_c3[25]="50040";p_c1[25]="jnqndsdv";  p_qp1[25]="jnq";p_qp2[25]="nu";
        }

/// <summary>
/// Writes seventeen rows at indices 0 to 16: one at 60, one at 321, seven at 340, seven at 620 and
/// one at 4320.
/// </summary>
public static void jnr1()
        {
           p_c2[0]="今年"; p_c3[0]="60";p_c1[0]="jnrwdhzs";  p_qp1[0]="jnr";p_qp2[0]="nian";
            p_c2[1]="借你"; p_c3[1]="321";p_c1[1]="jnrrndrx";  p_qp1[1]="jnr";p_qp2[1]="ni";
            p_c2[2]="价内"; p_c3[2]="340";p_c1[2]="jnrjrpdd";  p_qp1[2]="jnr";p_qp2[2]="nei";
            p_c2[3]="佳能"; p_c3[3]="340";p_c1[3]="jnrmtytb";  p_qp1[3]="jnr";p_qp2[3]="neng";
            p_c2[4]="仅能"; p_c3[4]="340";p_c1[4]="jnrmzynb";  p_qp1[4]="jnr";p_qp2[4]="neng";
            p_c2[5]="景南"; p_c3[5]="340";p_c1[5]="jnrstjxs";  p_qp1[5]="jnr";p_qp2[5]="nan";
             p_c2[6]="俊男"; p_c3[6]="340";p_c1[6]="jnrtmzfp";  p_qp1[6]="jnr";p_qp2[6]="nan";
            p_c2[7]="今乃"; p_c3[7]="340";p_c1[7]="jnrwdpzp";  p_qp1[7]="jnr";p_qp2[7]="nai";
             p_c2[8]="借年"; p_c3[8]="340";p_c1[8]="jnrwnhrs";  p_qp1[8]="jnr";p_qp2[8]="nian";
            p_c2[9]="晶牛"; p_c3[9]="620";p_c1[9]="jnrbrhrs";  p_qp1[9]="jnr";p_qp2[9]="niu";
            // 佳宁 and 景宁 share p_c3 and p_qp2, and their p_c1 values jnrgthtz and jnrgthxz differ
            // only at the seventh letter, which sets their order.
            p_c2[10]="佳宁";p_c3[10]="620";p_c1[10]="jnrgthtz";  p_qp1[10]="jnr";p_qp2[10]="ning";
            p_c2[11]="景宁";p_c3[11]="620";p_c1[11]="jnrgthxz";  p_qp1[11]="jnr";p_qp2[11]="ning";
            p_c2[12]="倦鸟"; p_c3[12]="620";p_c1[12]="jnrsbwjh";  p_qp1[12]="jnr";p_qp2[12]="niao";
            p_c2[13]="借脑"; p_c3[13]="620";p_c1[13]="jnryntrx";  p_qp1[13]="jnr";p_qp2[13]="nao";
            p_c2[14]="佳诺"; p_c3[14]="620";p_c1[14]="jnrytcty";  p_qp1[14]="jnr";p_qp2[14]="nuo";
            p_c2[15]="健脑"; p_c3[15]="620";p_c1[15]="jnryytyx";  p_qp1[15]="jnr";p_qp2[15]="nao";
            p_c2[16]="佳酿"; p_c3[16]="4320";p_c1[16]="jnrytdtg";  p_qp1[16]="jnr";p_qp2[16]="niang";
        }
    }
}
