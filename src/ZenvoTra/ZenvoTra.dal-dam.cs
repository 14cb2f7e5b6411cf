 
/*
 * Fills five parallel static string arrays with one table of two-character words per key syllable:
 * dal1 writes the rows for "dal" and dam1 the rows for "dam". A row is the set of values at one
 * index in p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code), p_qp1 (the key)
 * and p_qp2 (the second syllable's pinyin). Both methods start writing at index 0, so they share
 * the same slots and the method called last decides what those slots hold. Within each method,
 * rows run in ascending numeric order of p_c3, then by p_qp2, then by p_c1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region byMe
        
        /// <summary>
        /// Writes 107 rows, indices 0 through 106, and returns nothing. It only assigns, so any
        /// slot past 106 keeps whatever an earlier call left there. Calling it again rewrites the
        /// same values.
        /// </summary>
        public static void dal1()
        {
            
// The five assignments for one index make up one row and must stay aligned. If a row is inserted,
// every later index in all five arrays has to shift together. Otherwise a word is paired with
// another row's code or number.
p_c2[0]="大了";
// p_c3 sorts by numeric value, not by string order. That is why the "41" rows come first and "60"
// follows them. As strings, "4040" would sort before "60", yet here it appears only after "620".
p_c3[0]="41";
// Every p_c1 value in dal1 is eight letters long and starts with "dl". Values can repeat across
// rows: this one matches no other row, but index 2 and index 85 share "dlhwpdnd". Code that
// searches by p_c1 may therefore match more than one row.
p_c1[0]="dlhzpznz";
// p_qp1 holds the same key, "dal", in every row of this method. That makes it constant within the
// block rather than a value that tells rows apart.
p_qp1[0]="dal";
// p_qp2 is the toneless pinyin of the second character, with ü written as u. For example, 绿 at
// index 14 and 吕 at index 80 are both "lu", while 略 is "lue". Within one p_c3 group, rows sort
// alphabetically by this value.
p_qp2[0]="le";
            
p_c2[1]="打了";
p_c3[1]="41";
p_c1[1]="dltzhzzz";
p_qp1[1]="dal";
p_qp2[1]="le";

// Shares its p_c1 value "dlhwpdnd" with 大罗 at index 85. The two rows differ in word, p_c3 and
// p_qp2.
p_c2[2]="大来";
p_c3[2]="60";
p_c1[2]="dlhwpdnd";
p_qp1[2]="dal";
p_qp2[2]="lai";

p_c2[3]="打来";
p_c3[3]="60";
p_c1[3]="dltwhdzd";
p_qp1[3]="dal";
p_qp2[3]="lai";

p_c2[4]="大老";
p_c3[4]="60";
p_c1[4]="dlhlppnv";
p_qp1[4]="dal";
p_qp2[4]="lao";

p_c2[5]="大乐";
p_c3[5]="60";
p_c1[5]="dlhfpznb";
p_qp1[5]="dal";
p_qp2[5]="le";

p_c2[6]="大类";
p_c3[6]="60";
p_c1[6]="dlhmpznn";
p_qp1[6]="dal";
p_qp2[6]="lei";

p_c2[7]="大里";
p_c3[7]="60";
p_c1[7]="dlhjphnh";
p_qp1[7]="dal";
p_qp2[7]="li";

p_c2[8]="大力";
p_c3[8]="60";
p_c1[8]="dlhzppnp";
p_qp1[8]="dal";
p_qp2[8]="li";

p_c2[9]="大联";
p_c3[9]="60";
p_c1[9]="dlheplnt";
p_qp1[9]="dal";
p_qp2[9]="lian";

p_c2[10]="大两";
p_c3[10]="60";
p_c1[10]="dlhbppnn";
p_qp1[10]="dal";
p_qp2[10]="liang";

p_c2[11]="达令";
p_c3[11]="60";
p_c1[11]="dldrddwm";
p_qp1[11]="dal";
p_qp2[11]="ling";

p_c2[12]="大龙";
p_c3[12]="60";
p_c1[12]="dlhyppnd";
p_qp1[12]="dal";
p_qp2[12]="long";

p_c2[13]="大庐";
p_c3[13]="60";
p_c1[13]="dlhgpdns";
p_qp1[13]="dal";
p_qp2[13]="lu";

p_c2[14]="大绿";
p_c3[14]="60";
p_c1[14]="dlhspjns";
p_qp1[14]="dal";
p_qp2[14]="lu";

p_c2[15]="大乱";
p_c3[15]="60";
p_c1[15]="dlhqpknv";
p_qp1[15]="dal";
p_qp2[15]="luan";

p_c2[16]="打乱";
p_c3[16]="60";
p_c1[16]="dltqhkzv";
p_qp1[16]="dal";
p_qp2[16]="luan";

p_c2[17]="大落";
p_c3[17]="60";
p_c1[17]="dlhcpsng";
p_qp1[17]="dal";
p_qp2[17]="luo";

p_c2[18]="打落";
p_c3[18]="60";
p_c1[18]="dltchszg";
p_qp1[18]="dal";
p_qp2[18]="luo";

// The p_c3 value rises from 60 to 321 here, and the sort restarts by p_qp2. So "le" comes back
// after "luo" ended the 60 group.
p_c2[19]="搭了";
p_c3[19]="321";
p_c1[19]="dltzczhz";
p_qp1[19]="dal";
p_qp2[19]="le";

p_c2[20]="答了";
p_c3[20]="321";
p_c1[20]="dlzzrzkz";
p_qp1[20]="dal";
p_qp2[20]="le";

p_c2[21]="打蜡";
p_c3[21]="340";
p_c1[21]="dltchnzr";
p_qp1[21]="dal";
p_qp2[21]="la";

p_c2[22]="达赖";
p_c3[22]="340";
p_c1[22]="dldsddwb";
p_qp1[22]="dal";
p_qp2[22]="lai";

p_c2[23]="大蓝";
p_c3[23]="340";
p_c1[23]="dlhcpdnm";
p_qp1[23]="dal";
p_qp2[23]="lan";

// Its p_c1 "dlhmplns" also appears at index 60 (大料, "liao"), another pair of rows with the same
// code.
p_c2[24]="大栏";
p_c3[24]="340";
p_c1[24]="dlhmplns";
p_qp1[24]="dal";
p_qp2[24]="lan";

p_c2[25]="打烂";
p_c3[25]="340";
p_c1[25]="dlthhlzs";
p_qp1[25]="dal";
p_qp2[25]="lan";

p_c2[26]="大郎";
p_c3[26]="340";
p_c1[26]="dlhdpjne";
p_qp1[26]="dal";
p_qp2[26]="lang";

// "dlhdpjny" here is also used by 大良 at index 56. Within this "lang" run, the tie on p_qp2 is
// ordered by p_c1: dlhdpjne, dlhdpjny, dlhspdng, dltqhdzg.
p_c2[27]="大朗";
p_c3[27]="340";
p_c1[27]="dlhdpjny";
p_qp1[27]="dal";
p_qp2[27]="lang";

p_c2[28]="大浪";
p_c3[28]="340";
p_c1[28]="dlhspdng";
p_qp1[28]="dal";
p_qp2[28]="lang";

p_c2[29]="打狼";
p_c3[29]="340";
p_c1[29]="dltqhdzg";
p_qp1[29]="dal";
p_qp2[29]="lang";

p_c2[30]="大劳";
p_c3[30]="340";
p_c1[30]="dlhcpgnl";
p_qp1[30]="dal";
p_qp2[30]="lao";

p_c2[31]="大牢";
p_c3[31]="340";
p_c1[31]="dlhgpbns";
p_qp1[31]="dal";
p_qp2[31]="lao";

p_c2[32]="打捞";
p_c3[32]="340";
p_c1[32]="dltthczl";
p_qp1[32]="dal";
p_qp2[32]="lao";

p_c2[33]="达雷";
p_c3[33]="340";
p_c1[33]="dldydrws";
p_qp1[33]="dal";
p_qp2[33]="lei";

p_c2[34]="大雷";
p_c3[34]="340";
p_c1[34]="dlhyprns";
p_qp1[34]="dal";
p_qp2[34]="lei";

p_c2[35]="打擂";
p_c3[35]="340";
p_c1[35]="dltthyzt";
p_qp1[35]="dal";
p_qp2[35]="lei";

p_c2[36]="打雷";
p_c3[36]="340";
p_c1[36]="dltyhrzs";
p_qp1[36]="dal";
p_qp2[36]="lei";

p_c2[37]="大冷";
p_c3[37]="340";
p_c1[37]="dlhlprnm";
p_qp1[37]="dal";
p_qp2[37]="leng";

p_c2[38]="大棱";
p_c3[38]="340";
p_c1[38]="dlhmptnf";
p_qp1[38]="dal";
p_qp2[38]="leng";

// This "li" run holds thirteen rows. They are ordered purely by p_c1 because p_c3 and p_qp2 are
// equal across them: "dldddzwv" comes before "dldhdswz", and "dltwhjze" at index 51 comes last.
p_c2[39]="达礼";
p_c3[39]="340";
p_c1[39]="dldddzwv";
p_qp1[39]="dal";
p_qp2[39]="li";

p_c2[40]="达利";
p_c3[40]="340";
p_c1[40]="dldhdswz";
p_qp1[40]="dal";
p_qp2[40]="li";

p_c2[41]="达理";
p_c3[41]="340";
p_c1[41]="dldwdjwe";
p_qp1[41]="dal";
p_qp2[41]="li";

p_c2[42]="大荔";
p_c3[42]="340";
p_c1[42]="dlhcplnl";
p_qp1[42]="dal";
p_qp2[42]="li";

p_c2[43]="大历";
p_c3[43]="340";
p_c1[43]="dlhcpznp";
p_qp1[43]="dal";
p_qp2[43]="li";

p_c2[44]="大礼";
p_c3[44]="340";
p_c1[44]="dlhdpznv";
p_qp1[44]="dal";
p_qp2[44]="li";

p_c2[45]="大利";
p_c3[45]="340";
p_c1[45]="dlhhpsnz";
p_qp1[45]="dal";
p_qp2[45]="li";

p_c2[46]="大梨";
p_c3[46]="340";
p_c1[46]="dlhlpcnn";
p_qp1[46]="dal";
p_qp2[46]="li";

p_c2[47]="大李";
p_c3[47]="340";
p_c1[47]="dlhmplnh";
p_qp1[47]="dal";
p_qp2[47]="li";

p_c2[48]="大立";
p_c3[48]="340";
p_c1[48]="dlhtplnh";
p_qp1[48]="dal";
p_qp2[48]="li";

p_c2[49]="大理";
p_c3[49]="340";
p_c1[49]="dlhwpjne";
p_qp1[49]="dal";
p_qp2[49]="li";

p_c2[50]="大吏";
p_c3[50]="340";
p_c1[50]="dlhzpjnh";
p_qp1[50]="dal";
p_qp2[50]="li";

p_c2[51]="打理";
p_c3[51]="340";
p_c1[51]="dltwhjze";
p_qp1[51]="dal";
p_qp2[51]="li";

p_c2[52]="大连";
p_c3[52]="340";
p_c1[52]="dlhcpdnw";
p_qp1[52]="dal";
p_qp2[52]="lian";

p_c2[53]="大殓";
p_c3[53]="340";
p_c1[53]="dlhdprne";
p_qp1[53]="dal";
p_qp2[53]="lian";

p_c2[54]="大涟";
p_c3[54]="340";
p_c1[54]="dlhspcnz";
p_qp1[54]="dal";
p_qp2[54]="lian";

p_c2[55]="大脸";
p_c3[55]="340";
p_c1[55]="dlhyprne";
p_qp1[55]="dal";
p_qp2[55]="lian";

p_c2[56]="大良";
p_c3[56]="340";
p_c1[56]="dlhdpjny";
p_qp1[56]="dal";
p_qp2[56]="liang";

p_c2[57]="大量";
p_c3[57]="340";
p_c1[57]="dlhrphnl";
p_qp1[57]="dal";
p_qp2[57]="liang";

p_c2[58]="大梁";
p_c3[58]="340";
p_c1[58]="dlhsprnm";
p_qp1[58]="dal";
p_qp2[58]="liang";

p_c2[59]="打量";
p_c3[59]="340";
p_c1[59]="dltrhhzl";
p_qp1[59]="dal";
p_qp2[59]="liang";

p_c2[60]="大料";
p_c3[60]="340";
p_c1[60]="dlhmplns";
p_qp1[60]="dal";
p_qp2[60]="liao";

p_c2[61]="打裂";
p_c3[61]="340";
p_c1[61]="dltlhtzy";
p_qp1[61]="dal";
p_qp2[61]="lie";

p_c2[62]="打猎";
p_c3[62]="340";
p_c1[62]="dltqhnzr";
p_qp1[62]="dal";
p_qp2[62]="lie";

p_c2[63]="达林";
p_c3[63]="340";
p_c1[63]="dldmdcwn";
p_qp1[63]="dal";
p_qp2[63]="lin";

p_c2[64]="大林";
p_c3[64]="340";
p_c1[64]="dlhmpcnn";
p_qp1[64]="dal";
p_qp2[64]="lin";

p_c2[65]="达灵";
p_c3[65]="340";
p_c1[65]="dldjdlwr";
p_qp1[65]="dal";
p_qp2[65]="ling";

p_c2[66]="大龄";
p_c3[66]="340";
p_c1[66]="dlhcprnm";
p_qp1[66]="dal";
p_qp2[66]="ling";

p_c2[67]="大灵";
p_c3[67]="340";
p_c1[67]="dlhjplnr";
p_qp1[67]="dal";
p_qp2[67]="ling";

// "dlhsprnm" here repeats index 58 (大梁). Index 64's "dlhmpcnn" likewise repeats at index 103.
p_c2[68]="大岭";
p_c3[68]="340";
p_c1[68]="dlhsprnm";
p_qp1[68]="dal";
p_qp2[68]="ling";

p_c2[69]="大玲";
p_c3[69]="340";
p_c1[69]="dlhwprnm";
p_qp1[69]="dal";
p_qp2[69]="ling";

p_c2[70]="打零";
p_c3[70]="340";
p_c1[70]="dltyhrzm";
p_qp1[70]="dal";
p_qp2[70]="ling";

p_c2[71]="达六";
p_c3[71]="340";
p_c1[71]="dldtdpwd";
p_qp1[71]="dal";
p_qp2[71]="liu";

p_c2[72]="大流";
p_c3[72]="340";
p_c1[72]="dlhsptnc";
p_qp1[72]="dal";
p_qp2[72]="liu";

p_c2[73]="打流";
p_c3[73]="340";
p_c1[73]="dltshtzc";
p_qp1[73]="dal";
p_qp2[73]="liu";

p_c2[74]="大楼";
p_c3[74]="340";
p_c1[74]="dlhmpmnn";
p_qp1[74]="dal";
p_qp2[74]="lou";

p_c2[75]="达路";
p_c3[75]="340";
p_c1[75]="dldzdfwk";
p_qp1[75]="dal";
p_qp2[75]="lu";

p_c2[76]="大律";
p_c3[76]="340";
p_c1[76]="dlhcpyne";
p_qp1[76]="dal";
p_qp2[76]="lu";

p_c2[77]="大陆";
p_c3[77]="340";
p_c1[77]="dlhepens";
p_qp1[77]="dal";
p_qp2[77]="lu";

p_c2[78]="大鹿";
p_c3[78]="340";
p_c1[78]="dlhgpgnb";
p_qp1[78]="dal";
p_qp2[78]="lu";

p_c2[79]="大炉";
p_c3[79]="340";
p_c1[79]="dlhhpdns";
p_qp1[79]="dal";
p_qp2[79]="lu";

p_c2[80]="大吕";
p_c3[80]="340";
p_c1[80]="dlhkpjnh";
p_qp1[80]="dal";
p_qp2[80]="lu";

p_c2[81]="大路";
p_c3[81]="340";
p_c1[81]="dlhzpfnk";
p_qp1[81]="dal";
p_qp2[81]="lu";

p_c2[82]="打炉";
p_c3[82]="340";
p_c1[82]="dlthhdzs";
p_qp1[82]="dal";
p_qp2[82]="lu";

p_c2[83]="大略";
p_c3[83]="340";
p_c1[83]="dlhtpfnk";
p_qp1[83]="dal";
p_qp2[83]="lue";

p_c2[84]="大论";
p_c3[84]="340";
p_c1[84]="dlhyprnb";
p_qp1[84]="dal";
p_qp2[84]="lun";

p_c2[85]="大罗";
p_c3[85]="340";
p_c1[85]="dlhwpdnd";
p_qp1[85]="dal";
p_qp2[85]="luo";

// The 620 group starts here with three distinct p_qp2 values, li, lian and lu, each placed in
// alphabetical order.
p_c2[86]="搭理";
p_c3[86]="620";
p_c1[86]="dltwcjhe";
p_qp1[86]="dal";
p_qp2[86]="li";

p_c2[87]="答礼";
p_c3[87]="620";
p_c1[87]="dlzdrzkv";
p_qp1[87]="dal";
p_qp2[87]="li";

p_c2[88]="搭链";
p_c3[88]="620";
p_c1[88]="dltjcchz";
p_qp1[88]="dal";
p_qp2[88]="lian";

p_c2[89]="鞑虏";
p_c3[89]="620";
p_c1[89]="dlghdzzp";
p_qp1[89]="dal";
p_qp2[89]="lu";

// 4040 follows 620 because the order is numeric. The ten rows in this group again sort by p_qp2:
// lao, lian, liao, ling, long, lun.
p_c2[90]="大佬";
p_c3[90]="4040";
p_c1[90]="dlhrplnb";
p_qp1[90]="dal";
p_qp2[90]="lao";

p_c2[91]="大廉";
p_c3[91]="4040";
p_c1[91]="dlhgpbnb";
p_qp1[91]="dal";
p_qp2[91]="lian";

p_c2[92]="大寮";
p_c3[92]="4040";
p_c1[92]="dlhgpdnx";
p_qp1[92]="dal";
p_qp2[92]="liao";

p_c2[93]="达伶";
p_c3[93]="4040";
p_c1[93]="dldrdrwm";
p_qp1[93]="dal";
p_qp2[93]="ling";

p_c2[94]="大陵";
p_c3[94]="4040";
p_c1[94]="dlheptnf";
p_qp1[94]="dal";
p_qp2[94]="ling";

p_c2[95]="达隆";
p_c3[95]="4040";
p_c1[95]="dldedfws";
p_qp1[95]="dal";
p_qp2[95]="long";

p_c2[96]="大隆";
p_c3[96]="4040";
p_c1[96]="dlhepfns";
p_qp1[96]="dal";
p_qp2[96]="long";

p_c2[97]="大笼";
p_c3[97]="4040";
p_c1[97]="dlhzpynp";
p_qp1[97]="dal";
p_qp2[97]="long";

p_c2[98]="达伦";
p_c3[98]="4040";
p_c1[98]="dldrdrwb";
p_qp1[98]="dal";
p_qp2[98]="lun";

p_c2[99]="大仑";
p_c3[99]="4040";
p_c1[99]="dlhrpvnp";
p_qp1[99]="dal";
p_qp2[99]="lun";

// 4320 forms a group with a single row, so its position is set only by p_c3 falling between 4040
// and 50040.
p_c2[100]="褡裢";
p_c3[100]="4320";
p_c1[100]="dlyycchz";
p_qp1[100]="dal";
p_qp2[100]="lian";

p_c2[101]="达拉";
p_c3[101]="50040";
p_c1[101]="dldtdtwh";
p_qp1[101]="dal";
p_qp2[101]="la";

p_c2[102]="大拉";
p_c3[102]="50040";
p_c1[102]="dlhtptnh";
p_qp1[102]="dal";
p_qp2[102]="la";

p_c2[103]="大淋";
p_c3[103]="50040";
p_c1[103]="dlhmpcnn";
p_qp1[103]="dal";
p_qp2[103]="lin";

p_c2[104]="大络";
p_c3[104]="50040";
p_c1[104]="dlhspfnk";
p_qp1[104]="dal";
p_qp2[104]="luo";

// The p_c3 values keep rising to the end: 50040, 100020 and then 600040 at index 106.
p_c2[105]="耷拉";
p_c3[105]="100020";
p_c1[105]="dldtsthh";
p_qp1[105]="dal";
p_qp2[105]="la";

// 106 is the highest index written, so each of the five arrays needs at least 107 elements.
// Otherwise this method throws IndexOutOfRangeException partway through, leaving the earlier rows
// already written.
p_c2[106]="大垅";
p_c3[106]="600040";
p_c1[106]="dlhtpynp";
p_qp1[106]="dal";
p_qp2[106]="long";

        }
        
        /// <summary>
        /// Writes 57 rows for "dam", indices 0 through 56, into the same five arrays that dal1
        /// uses. Indices 57 through 106 are not touched. If dal1 ran first, those slots still hold
        /// "dal" rows after this call.
        /// </summary>
        public static void dam1()
        {
            
// Here the p_c1 values all start with "dm" and p_qp1 is "dam". Rows sort the same way as in dal1:
// 达马 "dmdzdwwh" comes before 大马 "dmhzpwnh" because both have p_c3 60 and p_qp2 "ma".
p_c2[0]="达马";
p_c3[0]="60";
p_c1[0]="dmdzdwwh";
p_qp1[0]="dam";
p_qp2[0]="ma";

p_c2[1]="大马";
p_c3[1]="60";
p_c1[1]="dmhzpwnh";
p_qp1[1]="dam";
p_qp2[1]="ma";

p_c2[2]="大忙";
p_c3[2]="60";
p_c1[2]="dmhxptnv";
p_qp1[2]="dam";
p_qp2[2]="mang";

p_c2[3]="大贸";
p_c3[3]="60";
p_c1[3]="dmhfpdnb";
p_qp1[3]="dam";
p_qp2[3]="mao";

p_c2[4]="达美";
p_c3[4]="60";
p_c1[4]="dmdydzwn";
p_qp1[4]="dam";
p_qp2[4]="mei";

p_c2[5]="大美";
p_c3[5]="60";
p_c1[5]="dmhypznn";
p_qp1[5]="dam";
p_qp2[5]="mei";

p_c2[6]="达米";
p_c3[6]="60";
p_c1[6]="dmdldcwn";
p_qp1[6]="dam";
p_qp2[6]="mi";

p_c2[7]="大米";
p_c3[7]="60";
p_c1[7]="dmhlpcnn";
p_qp1[7]="dam";
p_qp2[7]="mi";

p_c2[8]="大面";
p_c3[8]="60";
p_c1[8]="dmhepenh";
p_qp1[8]="dam";
p_qp2[8]="mian";

p_c2[9]="大民";
p_c3[9]="60";
p_c1[9]="dmhgpvnv";
p_qp1[9]="dam";
p_qp2[9]="min";

// The 340 group starts over at "ma" after "min" closed the 60 group. This confirms the sort goes
// by p_c3 first and by pinyin second.
p_c2[10]="达玛";
p_c3[10]="340";
p_c1[10]="dmdwdzwh";
p_qp1[10]="dam";
p_qp2[10]="ma";

p_c2[11]="大麻";
p_c3[11]="340";
p_c1[11]="dmhgpmnm";
p_qp1[11]="dam";
p_qp2[11]="ma";

p_c2[12]="大骂";
p_c3[12]="340";
p_c1[12]="dmhkpknm";
p_qp1[12]="dam";
p_qp2[12]="ma";

p_c2[13]="大妈";
p_c3[13]="340";
p_c1[13]="dmhnpznh";
p_qp1[13]="dam";
p_qp2[13]="ma";

p_c2[14]="大码";
p_c3[14]="340";
p_c1[14]="dmhspznh";
p_qp1[14]="dam";
p_qp2[14]="ma";

p_c2[15]="打骂";
p_c3[15]="340";
p_c1[15]="dmtkhkzm";
p_qp1[15]="dam";
p_qp2[15]="ma";

p_c2[16]="大麦";
p_c3[16]="340";
p_c1[16]="dmhfppny";
p_qp1[16]="dam";
p_qp2[16]="mai";

p_c2[17]="打麦";
p_c3[17]="340";
p_c1[17]="dmtfhpzy";
p_qp1[17]="dam";
p_qp2[17]="mai";

p_c2[18]="达曼";
p_c3[18]="340";
p_c1[18]="dmdrdwwy";
p_qp1[18]="dam";
p_qp2[18]="man";

p_c2[19]="大满";
p_c3[19]="340";
p_c1[19]="dmhspcnl";
p_qp1[19]="dam";
p_qp2[19]="man";

p_c2[20]="打满";
p_c3[20]="340";
p_c1[20]="dmtshczl";
p_qp1[20]="dam";
p_qp2[20]="man";

p_c2[21]="大芒";
p_c3[21]="340";
p_c1[21]="dmhcptnv";
p_qp1[21]="dam";
p_qp2[21]="mang";

p_c2[22]="大茂";
p_c3[22]="340";
p_c1[22]="dmhcpgnp";
p_qp1[22]="dam";
p_qp2[22]="mao";

p_c2[23]="大茅";
p_c3[23]="340";
p_c1[23]="dmhcpmnp";
p_qp1[23]="dam";
p_qp2[23]="mao";

p_c2[24]="大毛";
p_c3[24]="340";
p_c1[24]="dmhppenv";
p_qp1[24]="dam";
p_qp2[24]="mao";

p_c2[25]="大猫";
p_c3[25]="340";
p_c1[25]="dmhqpcnt";
p_qp1[25]="dam";
p_qp2[25]="mao";

p_c2[26]="大媒";
p_c3[26]="340";
p_c1[26]="dmhnpgnm";
p_qp1[26]="dam";
p_qp2[26]="mei";

p_c2[27]="大眉";
p_c3[27]="340";
p_c1[27]="dmhspsnm";
p_qp1[27]="dam";
p_qp2[27]="mei";

p_c2[28]="大门";
p_c3[28]="340";
p_c1[28]="dmhdpsnz";
p_qp1[28]="dam";
p_qp2[28]="men";

p_c2[29]="打门";
p_c3[29]="340";
p_c1[29]="dmtdhszz";
p_qp1[29]="dam";
p_qp2[29]="men";

p_c2[30]="达盟";
p_c3[30]="340";
p_c1[30]="dmdmdkwd";
p_qp1[30]="dam";
p_qp2[30]="meng";

p_c2[31]="大梦";
p_c3[31]="340";
p_c1[31]="dmhlpdnd";
p_qp1[31]="dam";
p_qp2[31]="meng";

p_c2[32]="大庙";
p_c3[32]="340";
p_c1[32]="dmhgprns";
p_qp1[32]="dam";
p_qp2[32]="miao";

p_c2[33]="大命";
p_c3[33]="340";
p_c1[33]="dmhhpzns";
p_qp1[33]="dam";
p_qp2[33]="ming";

p_c2[34]="大铭";
p_c3[34]="340";
p_c1[34]="dmhjpxnk";
p_qp1[34]="dam";
p_qp2[34]="ming";

p_c2[35]="大明";
p_c3[35]="340";
p_c1[35]="dmhrpjne";
p_qp1[35]="dam";
p_qp2[35]="ming";

p_c2[36]="大名";
p_c3[36]="340";
p_c1[36]="dmhxpjnh";
p_qp1[36]="dam";
p_qp2[36]="ming";

p_c2[37]="打鸣";
p_c3[37]="340";
p_c1[37]="dmtkhszh";
p_qp1[37]="dam";
p_qp2[37]="ming";

p_c2[38]="大谬";
p_c3[38]="340";
p_c1[38]="dmhypyns";
p_qp1[38]="dam";
p_qp2[38]="miu";

// Five "mo" rows are ordered only by p_c1: "dmdmdcwk", "dmdmdpws", "dmhmpcnk", "dmhmppns",
// "dmtmhczk".
p_c2[39]="达磨";
p_c3[39]="340";
p_c1[39]="dmdmdcwk";
p_qp1[39]="dam";
p_qp2[39]="mo";

p_c2[40]="达摩";
p_c3[40]="340";
p_c1[40]="dmdmdpws";
p_qp1[40]="dam";
p_qp2[40]="mo";

p_c2[41]="大磨";
p_c3[41]="340";
p_c1[41]="dmhmpcnk";
p_qp1[41]="dam";
p_qp2[41]="mo";

p_c2[42]="大摩";
p_c3[42]="340";
p_c1[42]="dmhmppns";
p_qp1[42]="dam";
p_qp2[42]="mo";

p_c2[43]="打磨";
p_c3[43]="340";
p_c1[43]="dmtmhczk";
p_qp1[43]="dam";
p_qp2[43]="mo";

p_c2[44]="大谋";
p_c3[44]="340";
p_c1[44]="dmhypgnm";
p_qp1[44]="dam";
p_qp2[44]="mou";

p_c2[45]="达姆";
p_c3[45]="340";
p_c1[45]="dmdndvwl";
p_qp1[45]="dam";
p_qp2[45]="mu";

p_c2[46]="大目";
p_c3[46]="340";
p_c1[46]="dmhkphnh";
p_qp1[46]="dam";
p_qp2[46]="mu";

p_c2[47]="大木";
p_c3[47]="340";
p_c1[47]="dmhsppnn";
p_qp1[47]="dam";
p_qp2[47]="mu";

p_c2[48]="大拇";
p_c3[48]="340";
p_c1[48]="dmhtpvnl";
p_qp1[48]="dam";
p_qp2[48]="mu";

p_c2[49]="大母";
p_c3[49]="340";
p_c1[49]="dmhvpznl";
p_qp1[49]="dam";
p_qp2[49]="mu";

// The 620 group holds two rows, "mai" and then "man". Both come after the 340 rows that end with
// "mu".
p_c2[50]="搭卖";
p_c3[50]="620";
p_c1[50]="dmtsczht";
p_qp1[50]="dam";
p_qp2[50]="mai";

p_c2[51]="搭满";
p_c3[51]="620";
p_c1[51]="dmtscchl";
p_qp1[51]="dam";
p_qp2[51]="man";

// In this method the 4040 group is the last. It runs meng, meng, ming, mo, mu, with the two "meng"
// rows tied and ordered by p_c1.
p_c2[52]="达蒙";
p_c3[52]="4040";
p_c1[52]="dmdcdgws";
p_qp1[52]="dam";
p_qp2[52]="meng";

p_c2[53]="大猛";
p_c3[53]="4040";
p_c1[53]="dmhqpznm";
p_qp1[53]="dam";
p_qp2[53]="meng";

p_c2[54]="大螟";
p_c3[54]="4040";
p_c1[54]="dmhcpgnl";
p_qp1[54]="dam";
p_qp2[54]="ming";

p_c2[55]="大漠";
p_c3[55]="4040";
p_c1[55]="dmhspcnd";
p_qp1[55]="dam";
p_qp2[55]="mo";

p_c2[56]="大幕";
p_c3[56]="4040";
p_c1[56]="dmhmpjns";
p_qp1[56]="dam";
// 56 is the highest index written, so the arrays need at least 57 elements for this method to
// complete.
p_qp2[56]="mu";
        }
        #endregion
    }
}
