/*
 * Fills five parallel static arrays with 115 rows of fixed data, indices 0 to 114, where the same
 * index in each array belongs to one entry. Each row pairs a two-character Chinese word (p_c2)
 * with a digit string (p_c3) and an eight-letter lowercase code (p_c1). It also stores the
 * constant "ful" (p_qp1) and the pinyin of the word's second character (p_qp2). Rows are grouped
 * by p_c3 in the order 321, 340, 620, 4320, 50320, 54020, 600320. Inside a group they ascend by
 * p_qp2, and rows with equal p_qp2 ascend by p_c1. The method computes nothing and only assigns,
 * so the arrays must exist before it is called.
 */
namespace ZenvoTra
{
   public partial class ZenvoTra
{
/// <summary>
/// All five arrays must hold at least 115 slots before this runs. A null array makes the first
/// assignment throw NullReferenceException. A shorter array throws IndexOutOfRangeException partway
/// through, leaving earlier rows written and later ones unset. Calling it twice writes the same
/// values into the same slots again, and any slot past index 114 is left untouched.
/// </summary>
public static void ful1()
{
// Each line writes one complete row, because its five assignments share one index. Adding or
// moving an entry means changing that index in all five places, or one entry ends up spread over
// two rows. These first four rows, all with p_qp2 "le", are the only group whose p_c3 is "321".
p_c2[0]="附了"; p_c3[0]="321";p_c1[0]="flezrzcz";p_qp1[0]="ful";p_qp2[0]="le";
p_c2[1]="富了"; p_c3[1]="321";p_c1[1]="flgzhztz";p_qp1[1]="ful";p_qp2[1]="le";
p_c2[2]="付了"; p_c3[2]="321";p_c1[2]="flrzszdz";p_qp1[2]="ful";p_qp2[2]="le";
p_c2[3]="服了"; p_c3[3]="321";p_c1[3]="flyzjzyz";p_qp1[3]="ful";p_qp2[3]="le";
// Group "340" starts here and ends at index 24. Within it, p_qp2 climbs from "lai" through "lao",
// "le", "li", "lian", "liang" and "long" to "lu". The "le" rows at 11 and 12 show that one p_qp2
// value can appear in several p_c3 groups.
p_c2[4]="复来"; p_c3[4]="340";p_c1[4]="flbwrdfd";p_qp1[4]="ful";p_qp2[4]="lai";
p_c2[5]="富来"; p_c3[5]="340";p_c1[5]="flgwhdtd";p_qp1[5]="ful";p_qp2[5]="lai";
p_c2[6]="府来"; p_c3[6]="340";p_c1[6]="flgwrdcd";p_qp1[6]="ful";p_qp2[6]="lai";
p_c2[7]="傅来"; p_c3[7]="340";p_c1[7]="flrwfdcd";p_qp1[7]="ful";p_qp2[7]="lai";
p_c2[8]="福来"; p_c3[8]="340";p_c1[8]="flswhdtd";p_qp1[8]="ful";p_qp2[8]="lai";
p_c2[9]="父老"; p_c3[9]="340";p_c1[9]="flblppnv";p_qp1[9]="ful";p_qp2[9]="lao";
p_c2[10]="服老";p_c3[10]="340";p_c1[10]="flyljpyv";p_qp1[10]="ful";p_qp2[10]="lao";
p_c2[11]="富乐";p_c3[11]="340";p_c1[11]="flgfhztb";p_qp1[11]="ful";p_qp2[11]="le";
p_c2[12]="福乐";p_c3[12]="340";p_c1[12]="flsfhztb";p_qp1[12]="ful";p_qp2[12]="le";
p_c2[13]="富里";p_c3[13]="340";p_c1[13]="flgjhhth";p_qp1[13]="ful";p_qp2[13]="li";
p_c2[14]="弗里";p_c3[14]="340";p_c1[14]="flgjphsh";p_qp1[14]="ful";p_qp2[14]="li";
p_c2[15]="府里";p_c3[15]="340";p_c1[15]="flgjrhch";p_qp1[15]="ful";p_qp2[15]="li";
// p_c1 is not unique. This row's code "flgshjts" is repeated at index 79 for 富禄, so one code can
// belong to more than one word. Indices 5 and 86, and 8 and 89, share codes the same way.
p_c2[16]="富力";p_c3[16]="340";p_c1[16]="flgzhptp";p_qp1[16]="ful";p_qp2[16]="li";
p_c2[17]="佛力";p_c3[17]="340";p_c1[17]="flrzgpdp";p_qp1[17]="ful";p_qp2[17]="li";
p_c2[18]="浮力";p_c3[18]="340";p_c1[18]="flszspzp";p_qp1[18]="ful";p_qp2[18]="li";
p_c2[19]="妇联";p_c3[19]="340";p_c1[19]="flneglht";p_qp1[19]="ful";p_qp2[19]="lian";
p_c2[20]="福联";p_c3[20]="340";p_c1[20]="flsehltt";p_qp1[20]="ful";p_qp2[20]="lian";
p_c2[21]="府两";p_c3[21]="340";p_c1[21]="flgbrpcn";p_qp1[21]="ful";p_qp2[21]="liang";
p_c2[22]="富龙";p_c3[22]="340";p_c1[22]="flgyhptd";p_qp1[22]="ful";p_qp2[22]="long";
p_c2[23]="福龙";p_c3[23]="340";p_c1[23]="flsyhptd";p_qp1[23]="ful";p_qp2[23]="long";
p_c2[24]="富绿";p_c3[24]="340";p_c1[24]="flgshjts";p_qp1[24]="ful";p_qp2[24]="lu";

// Group "620", the largest, covers indices 25 to 89, which is 65 rows. The nine "lan" rows from 26
// to 34 show the tie rule, running in ascending p_c1 from "flfhnlrs" to "flxlbefh".
p_c2[25]="弗赖"; p_c3[25]="620";p_c1[25]="flgspdsb";p_qp1[25]="ful";p_qp2[25]="lai";
p_c2[26]="腐烂"; p_c3[26]="620";p_c1[26]="flfhnlrs";p_qp1[26]="ful";p_qp2[26]="lan";
p_c2[27]="富兰"; p_c3[27]="620";p_c1[27]="flglheth";p_qp1[27]="ful";p_qp2[27]="lan";
p_c2[28]="弗兰"; p_c3[28]="620";p_c1[28]="flglpesh";p_qp1[28]="ful";p_qp2[28]="lan";
p_c2[29]="富岚"; p_c3[29]="620";p_c1[29]="flgshjtx";p_qp1[29]="ful";p_qp2[29]="lan";
p_c2[30]="佛兰"; p_c3[30]="620";p_c1[30]="flrlgedh";p_qp1[30]="ful";p_qp2[30]="lan";
p_c2[31]="福兰"; p_c3[31]="620";p_c1[31]="flslheth";p_qp1[31]="ful";p_qp2[31]="lan";
p_c2[32]="浮兰"; p_c3[32]="620";p_c1[32]="flslsezh";p_qp1[32]="ful";p_qp2[32]="lan";
p_c2[33]="扶栏"; p_c3[33]="620";p_c1[33]="fltmelrs";p_qp1[33]="ful";p_qp2[33]="lan";
p_c2[34]="馥兰"; p_c3[34]="620";p_c1[34]="flxlbefh";p_qp1[34]="ful";p_qp2[34]="lan";
p_c2[35]="弗朗"; p_c3[35]="620";p_c1[35]="flgdpjsy";p_qp1[35]="ful";p_qp2[35]="lang";
p_c2[36]="佛朗"; p_c3[36]="620";p_c1[36]="flrdgjdy";p_qp1[36]="ful";p_qp2[36]="lang";
p_c2[37]="扶郎"; p_c3[37]="620";p_c1[37]="fltdejre";p_qp1[37]="ful";p_qp2[37]="lang";
p_c2[38]="弗劳"; p_c3[38]="620";p_c1[38]="flgcpgsl";p_qp1[38]="ful";p_qp2[38]="lao";
p_c2[39]="富勒"; p_c3[39]="620";p_c1[39]="flgghztp";p_qp1[39]="ful";p_qp2[39]="le";
p_c2[40]="弗勒"; p_c3[40]="620";p_c1[40]="flggpzsp";p_qp1[40]="ful";p_qp2[40]="le";
p_c2[41]="福勒"; p_c3[41]="620";p_c1[41]="flsghztp";p_qp1[41]="ful";p_qp2[41]="le";
p_c2[42]="负累"; p_c3[42]="620";p_c1[42]="fldtjyrx";p_qp1[42]="ful";p_qp2[42]="lei";
p_c2[43]="弗雷"; p_c3[43]="620";p_c1[43]="flgyprss";p_qp1[43]="ful";p_qp2[43]="lei";
p_c2[44]="傅雷"; p_c3[44]="620";p_c1[44]="flryfrcs";p_qp1[44]="ful";p_qp2[44]="lei";
p_c2[45]="福雷"; p_c3[45]="620";p_c1[45]="flsyhrts";p_qp1[45]="ful";p_qp2[45]="lei";
p_c2[46]="浮雷"; p_c3[46]="620";p_c1[46]="flsysrzs";p_qp1[46]="ful";p_qp2[46]="lei";
p_c2[47]="复利"; p_c3[47]="620";p_c1[47]="flbhrsfz";p_qp1[47]="ful";p_qp2[47]="li";
p_c2[48]="富丽"; p_c3[48]="620";p_c1[48]="flghhjtd";p_qp1[48]="ful";p_qp2[48]="li";
p_c2[49]="富利"; p_c3[49]="620";p_c1[49]="flghhstz";p_qp1[49]="ful";p_qp2[49]="li";
p_c2[50]="付利"; p_c3[50]="620";p_c1[50]="flrhssdz";p_qp1[50]="ful";p_qp2[50]="li";
p_c2[51]="福丽"; p_c3[51]="620";p_c1[51]="flshhjtd";p_qp1[51]="ful";p_qp2[51]="li";
p_c2[52]="福利"; p_c3[52]="620";p_c1[52]="flshhstz";p_qp1[52]="ful";p_qp2[52]="li";
p_c2[53]="福立"; p_c3[53]="620";p_c1[53]="flsthlth";p_qp1[53]="ful";p_qp2[53]="li";
p_c2[54]="扶犁"; p_c3[54]="620";p_c1[54]="fltlebrs";p_qp1[54]="ful";p_qp2[54]="li";
p_c2[55]="敷脸"; p_c3[55]="620";p_c1[55]="flfybrxe";p_qp1[55]="ful";p_qp2[55]="lian";
p_c2[56]="福莲"; p_c3[56]="620";p_c1[56]="flschctz";p_qp1[56]="ful";p_qp2[56]="lian";
p_c2[57]="浮梁"; p_c3[57]="620";p_c1[57]="flsssrzm";p_qp1[57]="ful";p_qp2[57]="liang";
p_c2[58]="辅料"; p_c3[58]="620";p_c1[58]="flcmflds";p_qp1[58]="ful";p_qp2[58]="liao";
p_c2[59]="附料"; p_c3[59]="620";p_c1[59]="flemrlcs";p_qp1[59]="ful";p_qp2[59]="liao";
p_c2[60]="副料"; p_c3[60]="620";p_c1[60]="flfmslzs";p_qp1[60]="ful";p_qp2[60]="liao";
p_c2[61]="富临"; p_c3[61]="620";p_c1[61]="flgdhbtk";p_qp1[61]="ful";p_qp2[61]="lin";
p_c2[62]="富林"; p_c3[62]="620";p_c1[62]="flgmhctn";p_qp1[62]="ful";p_qp2[62]="lin";
p_c2[63]="傅霖"; p_c3[63]="620";p_c1[63]="flryfmcm";p_qp1[63]="ful";p_qp2[63]="lin";
p_c2[64]="福临"; p_c3[64]="620";p_c1[64]="flsdhbtk";p_qp1[64]="ful";p_qp2[64]="lin";
p_c2[65]="福林"; p_c3[65]="620";p_c1[65]="flsmhctn";p_qp1[65]="ful";p_qp2[65]="lin";
p_c2[66]="福琳"; p_c3[66]="620";p_c1[66]="flswhmtm";p_qp1[66]="ful";p_qp2[66]="lin";
p_c2[67]="负零"; p_c3[67]="620";p_c1[67]="fldyjrrm";p_qp1[67]="ful";p_qp2[67]="ling";
p_c2[68]="佛岭"; p_c3[68]="620";p_c1[68]="flrsgrdm";p_qp1[68]="ful";p_qp2[68]="ling";
p_c2[69]="缚灵"; p_c3[69]="620";p_c1[69]="flsjflcr";p_qp1[69]="ful";p_qp2[69]="ling";
p_c2[70]="福岭"; p_c3[70]="620";p_c1[70]="flsshrtm";p_qp1[70]="ful";p_qp2[70]="ling";
p_c2[71]="复溜"; p_c3[71]="620";p_c1[71]="flbsrfft";p_qp1[71]="ful";p_qp2[71]="liu";
p_c2[72]="伏留"; p_c3[72]="620";p_c1[72]="flrfdddt";p_qp1[72]="ful";p_qp2[72]="liu";
p_c2[73]="伏流"; p_c3[73]="620";p_c1[73]="flrsdtdc";p_qp1[73]="ful";p_qp2[73]="liu";
p_c2[74]="福楼"; p_c3[74]="620";p_c1[74]="flsmhmtn";p_qp1[74]="ful";p_qp2[74]="lou";
p_c2[75]="复鹿"; p_c3[75]="620";p_c1[75]="flbgrgfb";p_qp1[75]="ful";p_qp2[75]="lu";
p_c2[76]="附录"; p_c3[76]="620";p_c1[76]="flejrzcn";p_qp1[76]="ful";p_qp2[76]="lu";
// The four "luo" rows close group "620" at index 89, and group "4320" begins at 90. Inserting a
// row while keeping the grouped, sorted order means renumbering every later row in all five
// arrays.
p_c2[77]="副旅"; p_c3[77]="620";p_c1[77]="flffsbzy";p_qp1[77]="ful";p_qp2[77]="lu";
p_c2[78]="副率"; p_c3[78]="620";p_c1[78]="flftshzs";p_qp1[78]="ful";p_qp2[78]="lu";
p_c2[79]="富禄"; p_c3[79]="620";p_c1[79]="flgshjts";p_qp1[79]="ful";p_qp2[79]="lu";
p_c2[80]="俘虏"; p_c3[80]="620";p_c1[80]="flrhszzp";p_qp1[80]="ful";p_qp2[80]="lu";
p_c2[81]="伏路"; p_c3[81]="620";p_c1[81]="flrzdfdk";p_qp1[81]="ful";p_qp2[81]="lu";
p_c2[82]="福鹿"; p_c3[82]="620";p_c1[82]="flsghgtb";p_qp1[82]="ful";p_qp2[82]="lu";
p_c2[83]="福炉"; p_c3[83]="620";p_c1[83]="flshhdts";p_qp1[83]="ful";p_qp2[83]="lu";
p_c2[84]="福禄"; p_c3[84]="620";p_c1[84]="flsshjts";p_qp1[84]="ful";p_qp2[84]="lu";
p_c2[85]="符录"; p_c3[85]="620";p_c1[85]="flzjrzcn";p_qp1[85]="ful";p_qp2[85]="lu";
p_c2[86]="富罗"; p_c3[86]="620";p_c1[86]="flgwhdtd";p_qp1[86]="ful";p_qp2[86]="luo";
p_c2[87]="弗罗"; p_c3[87]="620";p_c1[87]="flgwpdsd";p_qp1[87]="ful";p_qp2[87]="luo";
p_c2[88]="佛罗"; p_c3[88]="620";p_c1[88]="flrwgddd";p_qp1[88]="ful";p_qp2[88]="luo";
p_c2[89]="福罗"; p_c3[89]="620";p_c1[89]="flswhdtd";p_qp1[89]="ful";p_qp2[89]="luo";

// Group "4320" runs from 90 to 107, which is 18 rows, with p_qp2 rising from "lai" to "lun". Its
// four "long" rows at 100 to 103 again ascend by p_c1.
p_c2[90]="弗莱"; p_c3[90]="4320";p_c1[90]="flgcpwsl";p_qp1[90]="ful";p_qp2[90]="lai";
p_c2[91]="佛莱"; p_c3[91]="4320";p_c1[91]="flrcgwdl";p_qp1[91]="ful";p_qp2[91]="lai";
p_c2[92]="福莱"; p_c3[92]="4320";p_c1[92]="flschwtl";p_qp1[92]="ful";p_qp2[92]="lai";

p_c2[93]="福黎"; p_c3[93]="4320";p_c1[93]="flshhbts";p_qp1[93]="ful";p_qp2[93]="li";
p_c2[94]="符离"; p_c3[94]="4320";p_c1[94]="flztrxcm";p_qp1[94]="ful";p_qp2[94]="li";
p_c2[95]="富廉"; p_c3[95]="4320";p_c1[95]="flgghbtb";p_qp1[95]="ful";p_qp2[95]="lian";
p_c2[96]="福燎"; p_c3[96]="4320";p_c1[96]="flshhdtx";p_qp1[96]="ful";p_qp2[96]="liao";
// Group "50320" holds five rows, 108 to 112: two "la" rows followed by three "luo" rows.
p_c2[97]="福麟"; p_c3[97]="4320";p_c1[97]="flslhmtc";p_qp1[97]="ful";p_qp2[97]="lin";
p_c2[98]="富陵"; p_c3[98]="4320";p_c1[98]="flgehttf";p_qp1[98]="ful";p_qp2[98]="ling";
p_c2[99]="涪陵"; p_c3[99]="4320";p_c1[99]="flseltkf";p_qp1[99]="ful";p_qp2[99]="ling";
p_c2[100]="富隆"; p_c3[100]="4320";p_c1[100]="flgehfts";p_qp1[100]="ful";p_qp2[100]="long";
p_c2[101]="付隆"; p_c3[101]="4320";p_c1[101]="flresfds";p_qp1[101]="ful";p_qp2[101]="long";
// Groups "54020" and "600320" hold one row each. Index 114 is the highest written, so the arrays
// need at least 115 slots.
p_c2[102]="福隆"; p_c3[102]="4320";p_c1[102]="flsehfts";p_qp1[102]="ful";p_qp2[102]="long";
p_c2[103]="浮笼"; p_c3[103]="4320";p_c1[103]="flszsyzp";p_qp1[103]="ful";p_qp2[103]="long";
p_c2[104]="扶闾"; p_c3[104]="4320";p_c1[104]="fltmekrk";p_qp1[104]="ful";p_qp2[104]="lu";
p_c2[105]="孵卵"; p_c3[105]="4320";p_c1[105]="fllmsdzd";p_qp1[105]="ful";p_qp2[105]="luan";
p_c2[106]="富伦"; p_c3[106]="4320";p_c1[106]="flgrhrtb";p_qp1[106]="ful";p_qp2[106]="lun";
p_c2[107]="弗伦"; p_c3[107]="4320";p_c1[107]="flgrprsb";p_qp1[107]="ful";p_qp2[107]="lun";

p_c2[108]="弗拉"; p_c3[108]="50320";p_c1[108]="flgtptsh";p_qp1[108]="ful";p_qp2[108]="la";
p_c2[109]="佛拉"; p_c3[109]="50320";p_c1[109]="flrtgtdh";p_qp1[109]="ful";p_qp2[109]="la";
p_c2[110]="弗洛"; p_c3[110]="50320";p_c1[110]="flgspfsk";p_qp1[110]="ful";p_qp2[110]="luo";
p_c2[111]="佛洛"; p_c3[111]="50320";p_c1[111]="flrsgfdk";p_qp1[111]="ful";p_qp2[111]="luo";
p_c2[112]="浮络"; p_c3[112]="50320";p_c1[112]="flsssfzk";p_qp1[112]="ful";p_qp2[112]="luo";

p_c2[113]="茯苓"; p_c3[113]="54020";p_c1[113]="flccrrqm";p_qp1[113]="ful";p_qp2[113]="ling";
p_c2[114]="富锍"; p_c3[114]="600320";p_c1[114]="flgjhttc";p_qp1[114]="ful";p_qp2[114]="liu";

 }
}
}
