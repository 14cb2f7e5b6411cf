/*
 * Fills five parallel static arrays with a fixed table of 176 rows, indices 0 to 175, so that a
 * single index read across all five arrays gives one record. p_c2 holds two-character Chinese
 * text, p_c3 a numeric-looking code stored as a string, p_c1 a letter code, p_qp1 the same value
 * "xiny" on every row, and p_qp2 the romanized syllable of the second character. The code only
 * assigns slots: it does not allocate, clear or resize the arrays, and slots above 175 keep
 * whatever they held. Rows are grouped by ascending numeric p_c3, and within each group they are
 * ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {



/// <summary>
/// Because the method is static, it can reach only static members, so these arrays are shared by
/// the whole class. Running it again writes the same values into the same slots. If an array has
/// not been created yet, the first assignment to it throws NullReferenceException. If an array is
/// shorter than 176 elements, an IndexOutOfRangeException stops the method partway through, and the
/// rows before that point stay written.
/// </summary>
public static void xiny1()
{
// The "41" group. For example, index 0 yields p_c2 "心一", p_c3 "41", p_qp1 "xiny" and p_qp2 "yi".
// Index 1 matches it on p_c3, p_qp1 and p_qp2, so only p_c2 and p_c1 tell these two rows apart.
p_c2[0]="心一"; p_c3[0]="41"; p_c1[0]="xylhvhdh"; p_qp1[0]="xiny"; p_qp2[0]="yi";
p_c2[1]="新一"; p_c3[1]="41"; p_c1[1]="xyqhchsh"; p_qp1[1]="xiny"; p_qp2[1]="yi";

// The "60" group covers indices 2 to 16, with p_qp2 running from "yan" to "yue". Several rows
// share a p_qp2 value: indices 6 to 9 are all "yi", and each is still a separate record with its
// own text and p_c1.
p_c2[2]="新燕"; p_c3[2]="60"; p_c1[2]="xyqncbsh"; p_qp1[2]="xiny"; p_qp2[2]="yan";
p_c2[3]="心痒"; p_c3[3]="60"; p_c1[3]="xylbvlds"; p_qp1[3]="xiny"; p_qp2[3]="yang";
p_c2[4]="新阳"; p_c3[4]="60"; p_c1[4]="xyqecksh"; p_qp1[4]="xiny"; p_qp2[4]="yang";
p_c2[5]="心要"; p_c3[5]="60"; p_c1[5]="xylxvvdc"; p_qp1[5]="xiny"; p_qp2[5]="yao";
p_c2[6]="心以"; p_c3[6]="60"; p_c1[6]="xylvvddr"; p_qp1[6]="xiny"; p_qp2[6]="yi";
p_c2[7]="心意"; p_c3[7]="60"; p_c1[7]="xylyvsdv"; p_qp1[7]="xiny"; p_qp2[7]="yi";
p_c2[8]="新医"; p_c3[8]="60"; p_c1[8]="xyqfcbsd"; p_qp1[8]="xiny"; p_qp2[8]="yi";
// The same second character can appear under different first characters, as in 心意 at 7 and 新意 at
// 9, or 心音 at 10 and 新音 at 11. Each of these is its own row, so a lookup by p_qp2 alone matches
// all of them.
p_c2[9]="新意"; p_c3[9]="60"; p_c1[9]="xyqycssv"; p_qp1[9]="xiny"; p_qp2[9]="yi";
p_c2[10]="心音"; p_c3[10]="60"; p_c1[10]="xyllvkdh"; p_qp1[10]="xiny"; p_qp2[10]="yin";
p_c2[11]="新音"; p_c3[11]="60"; p_c1[11]="xyqlcksh"; p_qp1[11]="xiny"; p_qp2[11]="yin";
p_c2[12]="新永"; p_c3[12]="60"; p_c1[12]="xyqdczsn"; p_qp1[12]="xiny"; p_qp2[12]="yong";
p_c2[13]="心有"; p_c3[13]="60"; p_c1[13]="xylzvjde"; p_qp1[13]="xiny"; p_qp2[13]="you";
p_c2[14]="新原"; p_c3[14]="60"; p_c1[14]="xyqccbsx"; p_qp1[14]="xiny"; p_qp2[14]="yuan";
p_c2[15]="心约"; p_c3[15]="60"; p_c1[15]="xylsvbdd"; p_qp1[15]="xiny"; p_qp2[15]="yue";
p_c2[16]="新约"; p_c3[16]="60"; p_c1[16]="xyqscbsd"; p_qp1[16]="xiny"; p_qp2[16]="yue";

// The "321" group holds just this one row. The next group, "340", runs from index 18 to 87 and is
// the largest in the table.
p_c2[17]="信一"; p_c3[17]="321"; p_c1[17]="xyrhthkh"; p_qp1[17]="xiny"; p_qp2[17]="yi";
// Inside "340" the alphabetical order of p_qp2 starts again at "ya" and climbs through "yan",
// "yang", "yao", "ye", "yi" and onward. The same pattern repeats in every later group.
p_c2[18]="新芽"; p_c3[18]="340"; p_c1[18]="xyqccfsp"; p_qp1[18]="xiny"; p_qp2[18]="ya";
p_c2[19]="新亚"; p_c3[19]="340"; p_c1[19]="xyqgcssl"; p_qp1[19]="xiny"; p_qp2[19]="ya";
p_c2[20]="欣燕"; p_c3[20]="340"; p_c1[20]="xyjndbrh"; p_qp1[20]="xiny"; p_qp2[20]="yan";
p_c2[21]="心眼"; p_c3[21]="340"; p_c1[21]="xylmvjdy"; p_qp1[21]="xiny"; p_qp2[21]="yan";
p_c2[22]="新堰"; p_c3[22]="340"; p_c1[22]="xyqtcfsn"; p_qp1[22]="xiny"; p_qp2[22]="yan";
p_c2[23]="新颜"; p_c3[23]="340"; p_c1[23]="xyqyccsb"; p_qp1[23]="xiny"; p_qp2[23]="yan";
p_c2[24]="新洋"; p_c3[24]="340"; p_c1[24]="xyqsclss"; p_qp1[24]="xiny"; p_qp2[24]="yang";
p_c2[25]="新扬"; p_c3[25]="340"; p_c1[25]="xyqtcwsl"; p_qp1[25]="xiny"; p_qp2[25]="yang";
p_c2[26]="信阳"; p_c3[26]="340"; p_c1[26]="xyretkkh"; p_qp1[26]="xiny"; p_qp2[26]="yang";
p_c2[27]="心药"; p_c3[27]="340"; p_c1[27]="xylcvsds"; p_qp1[27]="xiny"; p_qp2[27]="yao";
p_c2[28]="新药"; p_c3[28]="340"; p_c1[28]="xyqccsss"; p_qp1[28]="xiny"; p_qp2[28]="yao";
p_c2[29]="心也"; p_c3[29]="340"; p_c1[29]="xylzvsdv"; p_qp1[29]="xiny"; p_qp2[29]="ye";
p_c2[30]="新页"; p_c3[30]="340"; p_c1[30]="xyqccjsr"; p_qp1[30]="xiny"; p_qp2[30]="ye";
p_c2[31]="新冶"; p_c3[31]="340"; p_c1[31]="xyqlcmsk"; p_qp1[31]="xiny"; p_qp2[31]="ye";
p_c2[32]="新野"; p_c3[32]="340"; p_c1[32]="xyqlcmsz"; p_qp1[32]="xiny"; p_qp2[32]="ye";
p_c2[33]="新业"; p_c3[33]="340"; p_c1[33]="xyqxcssh"; p_qp1[33]="xiny"; p_qp2[33]="ye";
// The run of "yi" rows is the longest stretch of one p_qp2 value in this table, from index 34 to
// 52. Any lookup by syllable therefore has to expect many matches for a single p_qp2.
p_c2[34]="欣意"; p_c3[34]="340"; p_c1[34]="xyjydsrv"; p_qp1[34]="xiny"; p_qp2[34]="yi";
p_c2[35]="心疑"; p_c3[35]="340"; p_c1[35]="xylbvsdr"; p_qp1[35]="xiny"; p_qp2[35]="yi";
p_c2[36]="心仪"; p_c3[36]="340"; p_c1[36]="xylrvddx"; p_qp1[36]="xiny"; p_qp2[36]="yi";
p_c2[37]="心怡"; p_c3[37]="340"; p_c1[37]="xylxvmdk"; p_qp1[37]="xiny"; p_qp2[37]="yi";
p_c2[38]="心谊"; p_c3[38]="340"; p_c1[38]="xylyvgdq"; p_qp1[38]="xiny"; p_qp2[38]="yi";
p_c2[39]="新义"; p_c3[39]="340"; p_c1[39]="xyqdcpsn"; p_qp1[39]="xiny"; p_qp2[39]="yi";
p_c2[40]="新宜"; p_c3[40]="340"; p_c1[40]="xyqgcysh"; p_qp1[40]="xiny"; p_qp2[40]="yi";
p_c2[41]="新益"; p_c3[41]="340"; p_c1[41]="xyqlchsm"; p_qp1[41]="xiny"; p_qp2[41]="yi";
p_c2[42]="新忆"; p_c3[42]="340"; p_c1[42]="xyqlcssw"; p_qp1[42]="xiny"; p_qp2[42]="yi";
p_c2[43]="新驿"; p_c3[43]="340"; p_c1[43]="xyqmcyss"; p_qp1[43]="xiny"; p_qp2[43]="yi";
p_c2[44]="新易"; p_c3[44]="340"; p_c1[44]="xyqrcbsl"; p_qp1[44]="xiny"; p_qp2[44]="yi";
p_c2[45]="新伊"; p_c3[45]="340"; p_c1[45]="xyqrcjsp"; p_qp1[45]="xiny"; p_qp2[45]="yi";
p_c2[46]="新沂"; p_c3[46]="340"; p_c1[46]="xyqsccss"; p_qp1[46]="xiny"; p_qp2[46]="yi";
p_c2[47]="新溢"; p_c3[47]="340"; p_c1[47]="xyqsclsm"; p_qp1[47]="xiny"; p_qp2[47]="yi";
p_c2[48]="新艺"; p_c3[48]="340"; p_c1[48]="xyqscssw"; p_qp1[48]="xiny"; p_qp2[48]="yi";
p_c2[49]="新衣"; p_c3[49]="340"; p_c1[49]="xyqtcpsy"; p_qp1[49]="xiny"; p_qp2[49]="yi";
p_c2[50]="新怡"; p_c3[50]="340"; p_c1[50]="xyqxcmsk"; p_qp1[50]="xiny"; p_qp2[50]="yi";
p_c2[51]="新议"; p_c3[51]="340"; p_c1[51]="xyqycdsx"; p_qp1[51]="xiny"; p_qp2[51]="yi";
p_c2[52]="信以"; p_c3[52]="340"; p_c1[52]="xyrvtdkr"; p_qp1[52]="xiny"; p_qp2[52]="yi";
p_c2[53]="新银"; p_c3[53]="340"; p_c1[53]="xyqjcjsy"; p_qp1[53]="xiny"; p_qp2[53]="yin";
p_c2[54]="心硬"; p_c3[54]="340"; p_c1[54]="xylsvcdn"; p_qp1[54]="xiny"; p_qp2[54]="ying";
p_c2[55]="新影"; p_c3[55]="340"; p_c1[55]="xyqjclsp"; p_qp1[55]="xiny"; p_qp2[55]="ying";
p_c2[56]="新咏"; p_c3[56]="340"; p_c1[56]="xyqkcdss"; p_qp1[56]="xiny"; p_qp2[56]="yong";
p_c2[57]="新涌"; p_c3[57]="340"; p_c1[57]="xyqscmsy"; p_qp1[57]="xiny"; p_qp2[57]="yong";
p_c2[58]="信永"; p_c3[58]="340"; p_c1[58]="xyrdtzkn"; p_qp1[58]="xiny"; p_qp2[58]="yong";
p_c2[59]="信用"; p_c3[59]="340"; p_c1[59]="xyrjteks"; p_qp1[59]="xiny"; p_qp2[59]="yong";
p_c2[60]="新优"; p_c3[60]="340"; p_c1[60]="xyqrcysd"; p_qp1[60]="xiny"; p_qp2[60]="you";
p_c2[61]="新又"; p_c3[61]="340"; p_c1[61]="xyqzcnsn"; p_qp1[61]="xiny"; p_qp2[61]="you";
p_c2[62]="新友"; p_c3[62]="340"; p_c1[62]="xyqzczsn"; p_qp1[62]="xiny"; p_qp2[62]="you";
p_c2[63]="信有"; p_c3[63]="340"; p_c1[63]="xyrztjke"; p_qp1[63]="xiny"; p_qp2[63]="you";
p_c2[64]="心鱼"; p_c3[64]="340"; p_c1[64]="xyldvtdh"; p_qp1[64]="xiny"; p_qp2[64]="yu";
p_c2[65]="心雨"; p_c3[65]="340"; p_c1[65]="xylhvjdh"; p_qp1[65]="xiny"; p_qp2[65]="yu";
p_c2[66]="心语"; p_c3[66]="340"; p_c1[66]="xylyvwdk"; p_qp1[66]="xiny"; p_qp2[66]="yu";
p_c2[67]="新宇"; p_c3[67]="340"; p_c1[67]="xyqgcesz"; p_qp1[67]="xiny"; p_qp2[67]="yu";
p_c2[68]="新玉"; p_c3[68]="340"; p_c1[68]="xyqgchsd"; p_qp1[68]="xiny"; p_qp2[68]="yu";
p_c2[69]="新余"; p_c3[69]="340"; p_c1[69]="xyqrcesx"; p_qp1[69]="xiny"; p_qp2[69]="yu";
p_c2[70]="新裕"; p_c3[70]="340"; p_c1[70]="xyqycbsk"; p_qp1[70]="xiny"; p_qp2[70]="yu";
p_c2[71]="新豫"; p_c3[71]="340"; p_c1[71]="xyqycdss"; p_qp1[71]="xiny"; p_qp2[71]="yu";
p_c2[72]="新语"; p_c3[72]="340"; p_c1[72]="xyqycwsk"; p_qp1[72]="xiny"; p_qp2[72]="yu";
p_c2[73]="心园"; p_c3[73]="340"; p_c1[73]="xylkvede"; p_qp1[73]="xiny"; p_qp2[73]="yuan";
// Index 87 is the last row of "340"; the "620" group begins at index 88.
p_c2[74]="心源"; p_c3[74]="340"; p_c1[74]="xylsvcdx"; p_qp1[74]="xiny"; p_qp2[74]="yuan";
p_c2[75]="新苑"; p_c3[75]="340"; p_c1[75]="xyqccxsj"; p_qp1[75]="xiny"; p_qp2[75]="yuan";
p_c2[76]="新元"; p_c3[76]="340"; p_c1[76]="xyqhccsv"; p_qp1[76]="xiny"; p_qp2[76]="yuan";
p_c2[77]="新圆"; p_c3[77]="340"; p_c1[77]="xyqhcjsr"; p_qp1[77]="xiny"; p_qp2[77]="yuan";
p_c2[78]="新园"; p_c3[78]="340"; p_c1[78]="xyqkcese"; p_qp1[78]="xiny"; p_qp2[78]="yuan";
p_c2[79]="新员"; p_c3[79]="340"; p_c1[79]="xyqkcjsr"; p_qp1[79]="xiny"; p_qp2[79]="yuan";
p_c2[80]="新源"; p_c3[80]="340"; p_c1[80]="xyqsccsx"; p_qp1[80]="xiny"; p_qp2[80]="yuan";
p_c2[81]="新远"; p_c3[81]="340"; p_c1[81]="xyqycdsw"; p_qp1[81]="xiny"; p_qp2[81]="yuan";
p_c2[82]="新月"; p_c3[82]="340"; p_c1[82]="xyqjchsh"; p_qp1[82]="xiny"; p_qp2[82]="yue";
p_c2[83]="新粤"; p_c3[83]="340"; p_c1[83]="xyqpcksw"; p_qp1[83]="xiny"; p_qp2[83]="yue";
p_c2[84]="新岳"; p_c3[84]="340"; p_c1[84]="xyqqcssk"; p_qp1[84]="xiny"; p_qp2[84]="yue";
p_c2[85]="新越"; p_c3[85]="340"; p_c1[85]="xyqzcgsv"; p_qp1[85]="xiny"; p_qp2[85]="yue";
p_c2[86]="心云"; p_c3[86]="340"; p_c1[86]="xylhvhdm"; p_qp1[86]="xiny"; p_qp2[86]="yun";
p_c2[87]="新云"; p_c3[87]="340"; p_c1[87]="xyqhchsm"; p_qp1[87]="xiny"; p_qp2[87]="yun";

// The "620" group covers indices 88 to 110. Its first characters vary more (信, 欣, 锌, 辛), and p_qp2
// still runs alphabetically from "yang" to "yun".
p_c2[88]="信仰"; p_c3[88]="620"; p_c1[88]="xyrrtfkj"; p_qp1[88]="xiny"; p_qp2[88]="yang";
p_c2[89]="欣叶"; p_c3[89]="620"; p_c1[89]="xyjkdhrs"; p_qp1[89]="xiny"; p_qp2[89]="ye";
p_c2[90]="锌液"; p_c3[90]="620"; p_c1[90]="xyjsltsd"; p_qp1[90]="xiny"; p_qp2[90]="ye";
p_c2[91]="锌业"; p_c3[91]="620"; p_c1[91]="xyjxlssh"; p_qp1[91]="xiny"; p_qp2[91]="ye";
p_c2[92]="辛叶"; p_c3[92]="620"; p_c1[92]="xylkhhss"; p_qp1[92]="xiny"; p_qp2[92]="ye";
p_c2[93]="欣易"; p_c3[93]="620"; p_c1[93]="xyjrdbrl"; p_qp1[93]="xiny"; p_qp2[93]="yi";
p_c2[94]="欣怡"; p_c3[94]="620"; p_c1[94]="xyjxdmrk"; p_qp1[94]="xiny"; p_qp2[94]="yi";
p_c2[95]="信义"; p_c3[95]="620"; p_c1[95]="xyrdtpkn"; p_qp1[95]="xiny"; p_qp2[95]="yi";
p_c2[96]="信宜"; p_c3[96]="620"; p_c1[96]="xyrgtykh"; p_qp1[96]="xiny"; p_qp2[96]="yi";
p_c2[97]="信益"; p_c3[97]="620"; p_c1[97]="xyrlthkm"; p_qp1[97]="xiny"; p_qp2[97]="yi";
p_c2[98]="欣盈"; p_c3[98]="620"; p_c1[98]="xyjndyrm"; p_qp1[98]="xiny"; p_qp2[98]="ying";
p_c2[99]="辛酉"; p_c3[99]="620"; p_c1[99]="xylwhksh"; p_qp1[99]="xiny"; p_qp2[99]="you";
p_c2[100]="信友"; p_c3[100]="620"; p_c1[100]="xyrztzkn"; p_qp1[100]="xiny"; p_qp2[100]="you";
p_c2[101]="欣愉"; p_c3[101]="620"; p_c1[101]="xyjxdrrd"; p_qp1[101]="xiny"; p_qp2[101]="yu";
p_c2[102]="信誉"; p_c3[102]="620"; p_c1[102]="xyrsthky"; p_qp1[102]="xiny"; p_qp2[102]="yu";
p_c2[103]="欣苑"; p_c3[103]="620"; p_c1[103]="xyjcdxrj"; p_qp1[103]="xiny"; p_qp2[103]="yuan";
p_c2[104]="欣源"; p_c3[104]="620"; p_c1[104]="xyjsdcrx"; p_qp1[104]="xiny"; p_qp2[104]="yuan";
p_c2[105]="信苑"; p_c3[105]="620"; p_c1[105]="xyrctxkj"; p_qp1[105]="xiny"; p_qp2[105]="yuan";
p_c2[106]="信元"; p_c3[106]="620"; p_c1[106]="xyrhtckv"; p_qp1[106]="xiny"; p_qp2[106]="yuan";
p_c2[107]="信源"; p_c3[107]="620"; p_c1[107]="xyrstckx"; p_qp1[107]="xiny"; p_qp2[107]="yuan";
p_c2[108]="信远"; p_c3[108]="620"; p_c1[108]="xyrytdkw"; p_qp1[108]="xiny"; p_qp2[108]="yuan";
p_c2[109]="信越"; p_c3[109]="620"; p_c1[109]="xyrztgkv"; p_qp1[109]="xiny"; p_qp2[109]="yue";
p_c2[110]="辛运"; p_c3[110]="620"; p_c1[110]="xylyhdsw"; p_qp1[110]="xiny"; p_qp2[110]="yun";

// From here on, the p_c3 codes have four or more digits: "4021" at 111 to 112, then "4040" at 113
// to 125. Since p_c3 is text, an ordinal string comparison would put "4021" before "41" and "340"
// before "60". The table is laid out by numeric value, so any code that sorts or ranges over these
// strings must parse them before comparing.
p_c2[111]="鑫一"; p_c3[111]="4021"; p_c1[111]="xyjhjhjh"; p_qp1[111]="xiny"; p_qp2[111]="yi";
p_c2[112]="馨一"; p_c3[112]="4021"; p_c1[112]="xyshhhrh"; p_qp1[112]="xiny"; p_qp2[112]="yi";
// The "4040" group starts again at "ya" and ends with "yue" at index 125.
p_c2[113]="新雅"; p_c3[113]="4040"; p_c1[113]="xyqyczsh"; p_qp1[113]="xiny"; p_qp2[113]="ya";
p_c2[114]="新闫"; p_c3[114]="4040"; p_c1[114]="xyqmcesh"; p_qp1[114]="xiny"; p_qp2[114]="yan";
p_c2[115]="鑫阳"; p_c3[115]="4040"; p_c1[115]="xyjejkjh"; p_qp1[115]="xiny"; p_qp2[115]="yang";
p_c2[116]="鑫意"; p_c3[116]="4040"; p_c1[116]="xyjyjsjv"; p_qp1[116]="xiny"; p_qp2[116]="yi";
p_c2[117]="新颖"; p_c3[117]="4040"; p_c1[117]="xyqbchsy"; p_qp1[117]="xiny"; p_qp2[117]="ying";
p_c2[118]="新营"; p_c3[118]="4040"; p_c1[118]="xyqccgsl"; p_qp1[118]="xiny"; p_qp2[118]="ying";
p_c2[119]="鑫永"; p_c3[119]="4040"; p_c1[119]="xyjdjzjn"; p_qp1[119]="xiny"; p_qp2[119]="yong";
p_c2[120]="新渝"; p_c3[120]="4040"; p_c1[120]="xyqscrsd"; p_qp1[120]="xiny"; p_qp2[120]="yu";
p_c2[121]="鑫原"; p_c3[121]="4040"; p_c1[121]="xyjcjbjx"; p_qp1[121]="xiny"; p_qp2[121]="yuan";
p_c2[122]="心缘"; p_c3[122]="4040"; p_c1[122]="xylsvvds"; p_qp1[122]="xiny"; p_qp2[122]="yuan";
p_c2[123]="新缘"; p_c3[123]="4040"; p_c1[123]="xyqscvss"; p_qp1[123]="xiny"; p_qp2[123]="yuan";
p_c2[124]="心悦"; p_c3[124]="4040"; p_c1[124]="xylxvldx"; p_qp1[124]="xiny"; p_qp2[124]="yue";
p_c2[125]="新悦"; p_c3[125]="4040"; p_c1[125]="xyqxclsx"; p_qp1[125]="xiny"; p_qp2[125]="yue";
// The "4320" group covers indices 126 to 162 and is the second largest. One second character can
// recur often here, as with 雨 in 心雨 at 65, 鑫雨 at 144 and 馨雨 at 147. Each of those is a separate
// slot with its own p_c1 and p_c3.
p_c2[126]="鑫亚"; p_c3[126]="4320"; p_c1[126]="xyjgjsjl"; p_qp1[126]="xiny"; p_qp2[126]="ya";
p_c2[127]="欣雅"; p_c3[127]="4320"; p_c1[127]="xyjydzrh"; p_qp1[127]="xiny"; p_qp2[127]="ya";
p_c2[128]="鑫宴"; p_c3[128]="4320"; p_c1[128]="xyjgjrjn"; p_qp1[128]="xiny"; p_qp2[128]="yan";
p_c2[129]="鑫延"; p_c3[129]="4320"; p_c1[129]="xyjpjbjy"; p_qp1[129]="xiny"; p_qp2[129]="yan";
p_c2[130]="鑫尧"; p_c3[130]="4320"; p_c1[130]="xyjyjpjv"; p_qp1[130]="xiny"; p_qp2[130]="yao";
p_c2[131]="鑫业"; p_c3[131]="4320"; p_c1[131]="xyjxjsjh"; p_qp1[131]="xiny"; p_qp2[131]="ye";
p_c2[132]="馨夜"; p_c3[132]="4320"; p_c1[132]="xysthrrd"; p_qp1[132]="xiny"; p_qp2[132]="ye";
p_c2[133]="鑫忆"; p_c3[133]="4320"; p_c1[133]="xyjljsjw"; p_qp1[133]="xiny"; p_qp2[133]="yi";
p_c2[134]="鑫易"; p_c3[134]="4320"; p_c1[134]="xyjrjbjl"; p_qp1[134]="xiny"; p_qp2[134]="yi";
p_c2[135]="鑫溢"; p_c3[135]="4320"; p_c1[135]="xyjsjljm"; p_qp1[135]="xiny"; p_qp2[135]="yi";
p_c2[136]="鑫逸"; p_c3[136]="4320"; p_c1[136]="xyjtjdjw"; p_qp1[136]="xiny"; p_qp2[136]="yi";
p_c2[137]="鑫怡"; p_c3[137]="4320"; p_c1[137]="xyjxjmjk"; p_qp1[137]="xiny"; p_qp2[137]="yi";
p_c2[138]="馨怡"; p_c3[138]="4320"; p_c1[138]="xysxhmrk"; p_qp1[138]="xiny"; p_qp2[138]="yi";
p_c2[139]="鑫银"; p_c3[139]="4320"; p_c1[139]="xyjjjjjy"; p_qp1[139]="xiny"; p_qp2[139]="yin";
p_c2[140]="鑫盈"; p_c3[140]="4320"; p_c1[140]="xyjnjyjm"; p_qp1[140]="xiny"; p_qp2[140]="ying";
p_c2[141]="鑫鱼"; p_c3[141]="4320"; p_c1[141]="xyjdjtjh"; p_qp1[141]="xiny"; p_qp2[141]="yu";
p_c2[142]="鑫宇"; p_c3[142]="4320"; p_c1[142]="xyjgjejz"; p_qp1[142]="xiny"; p_qp2[142]="yu";
p_c2[143]="鑫玉"; p_c3[143]="4320"; p_c1[143]="xyjgjhjd"; p_qp1[143]="xiny"; p_qp2[143]="yu";
p_c2[144]="鑫雨"; p_c3[144]="4320"; p_c1[144]="xyjhjjjh"; p_qp1[144]="xiny"; p_qp2[144]="yu";
p_c2[145]="鑫迂"; p_c3[145]="4320"; p_c1[145]="xyjyjdjw"; p_qp1[145]="xiny"; p_qp2[145]="yu";
p_c2[146]="馨鱼"; p_c3[146]="4320"; p_c1[146]="xysdhtrh"; p_qp1[146]="xiny"; p_qp2[146]="yu";
// The "4320" group ends at index 162, with the "yun" row.
p_c2[147]="馨雨"; p_c3[147]="4320"; p_c1[147]="xyshhjrh"; p_qp1[147]="xiny"; p_qp2[147]="yu";
p_c2[148]="馨语"; p_c3[148]="4320"; p_c1[148]="xysyhwrk"; p_qp1[148]="xiny"; p_qp2[148]="yu";
p_c2[149]="鑫苑"; p_c3[149]="4320"; p_c1[149]="xyjcjxjj"; p_qp1[149]="xiny"; p_qp2[149]="yuan";
p_c2[150]="鑫元"; p_c3[150]="4320"; p_c1[150]="xyjhjcjv"; p_qp1[150]="xiny"; p_qp2[150]="yuan";
p_c2[151]="鑫园"; p_c3[151]="4320"; p_c1[151]="xyjkjeje"; p_qp1[151]="xiny"; p_qp2[151]="yuan";
p_c2[152]="鑫源"; p_c3[152]="4320"; p_c1[152]="xyjsjcjx"; p_qp1[152]="xiny"; p_qp2[152]="yuan";
p_c2[153]="信缘"; p_c3[153]="4320"; p_c1[153]="xyrstvks"; p_qp1[153]="xiny"; p_qp2[153]="yuan";
p_c2[154]="馨苑"; p_c3[154]="4320"; p_c1[154]="xyschxrj"; p_qp1[154]="xiny"; p_qp2[154]="yuan";
p_c2[155]="馨圆"; p_c3[155]="4320"; p_c1[155]="xyshhjrr"; p_qp1[155]="xiny"; p_qp2[155]="yuan";
p_c2[156]="馨园"; p_c3[156]="4320"; p_c1[156]="xyskhere"; p_qp1[156]="xiny"; p_qp2[156]="yuan";
p_c2[157]="馨源"; p_c3[157]="4320"; p_c1[157]="xysshcrx"; p_qp1[157]="xiny"; p_qp2[157]="yuan";
p_c2[158]="鑫月"; p_c3[158]="4320"; p_c1[158]="xyjjjhjh"; p_qp1[158]="xiny"; p_qp2[158]="yue";
p_c2[159]="鑫粤"; p_c3[159]="4320"; p_c1[159]="xyjpjkjw"; p_qp1[159]="xiny"; p_qp2[159]="yue";
p_c2[160]="欣悦"; p_c3[160]="4320"; p_c1[160]="xyjxdlrx"; p_qp1[160]="xiny"; p_qp2[160]="yue";
p_c2[161]="馨月"; p_c3[161]="4320"; p_c1[161]="xysjhhrh"; p_qp1[161]="xiny"; p_qp2[161]="yue";
p_c2[162]="鑫云"; p_c3[162]="4320"; p_c1[162]="xyjhjhjm"; p_qp1[162]="xiny"; p_qp2[162]="yun";

// The "8020" group covers indices 163 to 171 and keeps the same alphabetical p_qp2 order, from
// "ya" to "yun".
p_c2[163]="鑫雅"; p_c3[163]="8020"; p_c1[163]="xyjyjzjh"; p_qp1[163]="xiny"; p_qp2[163]="ya";
p_c2[164]="馨雅"; p_c3[164]="8020"; p_c1[164]="xysyhzrh"; p_qp1[164]="xiny"; p_qp2[164]="ya";
p_c2[165]="鑫炎"; p_c3[165]="8020"; p_c1[165]="xyjhjljr"; p_qp1[165]="xiny"; p_qp2[165]="yan";
p_c2[166]="鑫颖"; p_c3[166]="8020"; p_c1[166]="xyjbjhjy"; p_qp1[166]="xiny"; p_qp2[166]="ying";
p_c2[167]="馨予"; p_c3[167]="8020"; p_c1[167]="xysmhzrz"; p_qp1[167]="xiny"; p_qp2[167]="yu";
p_c2[168]="鑫缘"; p_c3[168]="8020"; p_c1[168]="xyjsjvjs"; p_qp1[168]="xiny"; p_qp2[168]="yuan";
p_c2[169]="鑫悦"; p_c3[169]="8020"; p_c1[169]="xyjxjljx"; p_qp1[169]="xiny"; p_qp2[169]="yue";
p_c2[170]="馨悦"; p_c3[170]="8020"; p_c1[170]="xysxhlrx"; p_qp1[170]="xiny"; p_qp2[170]="yue";
p_c2[171]="鑫韵"; p_c3[171]="8020"; p_c1[171]="xyjyjbjl"; p_qp1[171]="xiny"; p_qp2[171]="yun";
// Index 172 is the only row with p_c3 "50040". Because it sits after "8020" and before "604020",
// the groups stay in numeric order right to the end of the table.
p_c2[172]="心愿"; p_c3[172]="50040"; p_c1[172]="xylyvsdv"; p_qp1[172]="xiny"; p_qp2[172]="yuan";

// The last group, "604020", fills indices 173 to 175. Index 175 is the highest slot written, so
// every one of the five arrays must hold at least 176 elements. To add a row, write the next index
// in all five arrays together and make sure the arrays are long enough. To insert a row into the
// middle, renumber every later row in all five arrays, because every slot position is hard-coded.
p_c2[173]="昕雅"; p_c3[173]="604020"; p_c1[173]="xyryczsh"; p_qp1[173]="xiny"; p_qp2[173]="ya";
p_c2[174]="昕毅"; p_c3[174]="604020"; p_c1[174]="xyrycjsy"; p_qp1[174]="xiny"; p_qp2[174]="yi";
p_c2[175]="鑫媛"; p_c3[175]="604020"; p_c1[175]="xyjnjsjy"; p_qp1[175]="xiny"; p_qp2[175]="yuan";

}



    }

}
