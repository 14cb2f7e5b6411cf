/*
 * Loads one fixed table of 136 rows into five parallel static string arrays that the rest of the
 * partial class shares: p_c2, p_c3, p_c1, p_qp1 and p_qp2. Each index is one row. It pairs a
 * two-character Chinese word in p_c2 with a numeric string in p_c3, an eight-letter code in p_c1,
 * and two syllables in p_qp1 and p_qp2. The method takes no input and returns nothing, so its
 * whole effect is these array writes, and callers read the arrays after yul1 returns. Because the
 * arrays are filled in lockstep, a reader must use the same index in all five to get a consistent
 * row.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// yul1 writes indices 0 through 135 in order and never creates, clears or resizes the
        /// arrays. Each array must already exist with at least 136 slots. If one is null, the first
        /// write throws NullReferenceException; if one is too short, the first out-of-range write
        /// throws IndexOutOfRangeException. Either way, the rows written before the failure stay in
        /// place. Old values at indices 0 to 135 are overwritten, while slots from 136 upward keep
        /// whatever they held. Calling it again writes the same values, so repeated calls give the
        /// same result.
        /// </summary>
        public static void yul1(){
// Every row follows one pattern: the first letter of p_c1 equals the first letter of p_qp1, and
// its second letter equals the first letter of p_qp2. Here "ylhlhpzv" starts with y from "yul" and
// l from "lao". Since p_qp1 is "yul" in all 136 rows and every p_qp2 begins with l, each p_c1 in
// this table starts with "yl".
p_c2[0]="于老";p_c3[0]="60";p_c1[0]="ylhlhpzv";p_qp1[0]="yul";p_qp2[0]="lao";
p_c2[1]="于乐";p_c3[1]="60";p_c1[1]="ylhfhzzb";p_qp1[1]="yul";p_qp2[1]="le";
// Rows are ordered by the numeric value of p_c3 ascending, then by p_qp2 alphabetically, then by
// p_c1. Index 2 holds "321", so it sits between the two "60" rows at indices 0 and 1 and the "340"
// block that begins at index 3.
p_c2[2]="吁了";p_c3[2]="321";p_c1[2]="ylkzezzz";p_qp1[2]="yul";p_qp2[2]="le";
// Rows 3 to 8 show the tie-break: all share p_c3 "340" and p_qp2 "lai", so their order comes from
// p_c1. The third letters run d, g, h, w... are actually d, g, h, s, y across "yldw", "ylgw",
// "ylhw", "ylsw" and "ylyw".
p_c2[3]="鱼来";p_c3[3]="340";p_c1[3]="yldwtdhd";p_qp1[3]="yul";p_qp2[3]="lai";
p_c2[4]="欲来";p_c3[4]="340";p_c1[4]="ylgwddrd";p_qp1[4]="yul";p_qp2[4]="lai";
p_c2[5]="玉来";p_c3[5]="340";p_c1[5]="ylgwhddd";p_qp1[5]="yul";p_qp2[5]="lai";
p_c2[6]="雨来";p_c3[6]="340";p_c1[6]="ylhwjdhd";p_qp1[6]="yul";p_qp2[6]="lai";
p_c2[7]="渔来";p_c3[7]="340";p_c1[7]="ylswddhd";p_qp1[7]="yul";p_qp2[7]="lai";
p_c2[8]="愈来";p_c3[8]="340";p_c1[8]="ylywsdvd";p_qp1[8]="yul";p_qp2[8]="lai";
p_c2[9]="于蓝";p_c3[9]="340";p_c1[9]="ylhchdzm";p_qp1[9]="yul";p_qp2[9]="lan";
p_c2[10]="御老";p_c3[10]="340";p_c1[10]="ylclwpjv";p_qp1[10]="yul";p_qp2[10]="lao";
// Where p_c1 also shares its third letter, the comparison moves on to later letters. Rows 10 to 14
// all have p_qp2 "lao" and are ordered c, d, g, h, s by the third letter of p_c1.
p_c2[11]="鱼老";p_c3[11]="340";p_c1[11]="yldltphv";p_qp1[11]="yul";p_qp2[11]="lao";
p_c2[12]="玉老";p_c3[12]="340";p_c1[12]="ylglhpdv";p_qp1[12]="yul";p_qp2[12]="lao";
p_c2[13]="与老";p_c3[13]="340";p_c1[13]="ylhlwphv";p_qp1[13]="yul";p_qp2[13]="lao";
p_c2[14]="渔老";p_c3[14]="340";p_c1[14]="ylsldphv";p_qp1[14]="yul";p_qp2[14]="lao";
p_c2[15]="鱼乐";p_c3[15]="340";p_c1[15]="yldftzhb";p_qp1[15]="yul";p_qp2[15]="le";
p_c2[16]="于勒";p_c3[16]="340";p_c1[16]="ylhghzzp";p_qp1[16]="yul";p_qp2[16]="le";
p_c2[17]="渔乐";p_c3[17]="340";p_c1[17]="ylsfdzhb";p_qp1[17]="yul";p_qp2[17]="le";
p_c2[18]="域乐";p_c3[18]="340";p_c1[18]="yltfgztb";p_qp1[18]="yul";p_qp2[18]="le";
p_c2[19]="育乐";p_c3[19]="340";p_c1[19]="yltfmzyb";p_qp1[19]="yul";p_qp2[19]="le";
p_c2[20]="鱼类";p_c3[20]="340";p_c1[20]="yldmtzhn";p_qp1[20]="yul";p_qp2[20]="lei";
p_c2[21]="玉里";p_c3[21]="340";p_c1[21]="ylgjhhdh";p_qp1[21]="yul";p_qp2[21]="li";
p_c2[22]="雨里";p_c3[22]="340";p_c1[22]="ylhjjhhh";p_qp1[22]="yul";p_qp2[22]="li";
p_c2[23]="于立";p_c3[23]="340";p_c1[23]="ylhthlzh";p_qp1[23]="yul";p_qp2[23]="li";
p_c2[24]="于理";p_c3[24]="340";p_c1[24]="ylhwhjze";p_qp1[24]="yul";p_qp2[24]="li";
p_c2[25]="余力";p_c3[25]="340";p_c1[25]="ylrzepxp";p_qp1[25]="yul";p_qp2[25]="li";
p_c2[26]="于连";p_c3[26]="340";p_c1[26]="ylhchdzw";p_qp1[26]="yul";p_qp2[26]="lian";
p_c2[27]="羽联";p_c3[27]="340";p_c1[27]="ylxezllt";p_qp1[27]="yul";p_qp2[27]="lian";
p_c2[28]="于梁";p_c3[28]="340";p_c1[28]="ylhshrzm";p_qp1[28]="yul";p_qp2[28]="liang";
p_c2[29]="预列";p_c3[29]="340";p_c1[29]="ylydcsbz";p_qp1[29]="yul";p_qp2[29]="lie";
p_c2[30]="于林";p_c3[30]="340";p_c1[30]="ylhmhczn";p_qp1[30]="yul";p_qp2[30]="lin";
p_c2[31]="雨令";p_c3[31]="340";p_c1[31]="ylhrjdhm";p_qp1[31]="yul";p_qp2[31]="ling";
p_c2[32]="预令";p_c3[32]="340";p_c1[32]="ylyrcdbm";p_qp1[32]="yul";p_qp2[32]="ling";
p_c2[33]="御龙";p_c3[33]="340";p_c1[33]="ylcywpjd";p_qp1[33]="yul";p_qp2[33]="long";
p_c2[34]="鱼龙";p_c3[34]="340";p_c1[34]="yldytphd";p_qp1[34]="yul";p_qp2[34]="long";
p_c2[35]="玉龙";p_c3[35]="340";p_c1[35]="ylgyhpdd";p_qp1[35]="yul";p_qp2[35]="long";
p_c2[36]="雨龙";p_c3[36]="340";p_c1[36]="ylhyjphd";p_qp1[36]="yul";p_qp2[36]="long";
p_c2[37]="驭龙";p_c3[37]="340";p_c1[37]="ylmyzpnd";p_qp1[37]="yul";p_qp2[37]="long";
p_c2[38]="余龙";p_c3[38]="340";p_c1[38]="ylryepxd";p_qp1[38]="yul";p_qp2[38]="long";
p_c2[39]="裕龙";p_c3[39]="340";p_c1[39]="ylyybpkd";p_qp1[39]="yul";p_qp2[39]="long";
p_c2[40]="雨落";p_c3[40]="340";p_c1[40]="ylhcjshg";p_qp1[40]="yul";p_qp2[40]="luo";
// Index 41 opens the "620" block, which runs through index 105 and is the largest in the table at
// 65 rows. p_qp2 restarts at "lan" here because the alphabetical order applies only within one
// p_c3 value, not across the whole table.
p_c2[41]="御览";p_c3[41]="620";p_c1[41]="ylcdwbjj";p_qp1[41]="yul";p_qp2[41]="lan";
p_c2[42]="御兰";p_c3[42]="620";p_c1[42]="ylclwejh";p_qp1[42]="yul";p_qp2[42]="lan";
p_c2[43]="玉兰";p_c3[43]="620";p_c1[43]="ylglhedh";p_qp1[43]="yul";p_qp2[43]="lan";
p_c2[44]="榆兰";p_c3[44]="620";p_c1[44]="ylmlredh";p_qp1[44]="yul";p_qp2[44]="lan";
p_c2[45]="榆阑";p_c3[45]="620";p_c1[45]="ylmmrmdj";p_qp1[45]="yul";p_qp2[45]="lan";
p_c2[46]="预览";p_c3[46]="620";p_c1[46]="ylydcbbj";p_qp1[46]="yul";p_qp2[46]="lan";
p_c2[47]="虞朗";p_c3[47]="620";p_c1[47]="ylhdkjty";p_qp1[47]="yul";p_qp2[47]="lang";
p_c2[48]="与狼";p_c3[48]="620";p_c1[48]="ylhqwdhg";p_qp1[48]="yul";p_qp2[48]="lang";
p_c2[49]="驭狼";p_c3[49]="620";p_c1[49]="ylmqzdng";p_qp1[49]="yul";p_qp2[49]="lang";
p_c2[50]="愚郎";p_c3[50]="620";p_c1[50]="ylydsjve";p_qp1[50]="yul";p_qp2[50]="lang";
p_c2[51]="鱼雷";p_c3[51]="620";p_c1[51]="yldytrhs";p_qp1[51]="yul";p_qp2[51]="lei";
p_c2[52]="预冷";p_c3[52]="620";p_c1[52]="ylylcrbm";p_qp1[52]="yul";p_qp2[52]="leng";
p_c2[53]="遇冷";p_c3[53]="620";p_c1[53]="ylyldrwm";p_qp1[53]="yul";p_qp2[53]="leng";
p_c2[54]="玉丽";p_c3[54]="620";p_c1[54]="ylghhjdd";p_qp1[54]="yul";p_qp2[54]="li";
p_c2[55]="与李";p_c3[55]="620";p_c1[55]="ylhmwlhh";p_qp1[55]="yul";p_qp2[55]="li";
p_c2[56]="狱吏";p_c3[56]="620";p_c1[56]="ylqzyjqh";p_qp1[56]="yul";p_qp2[56]="li";
p_c2[57]="余利";p_c3[57]="620";p_c1[57]="ylrhesxz";p_qp1[57]="yul";p_qp2[57]="li";
p_c2[58]="昱丽";p_c3[58]="620";p_c1[58]="ylrhtjhd";p_qp1[58]="yul";p_qp2[58]="li";
p_c2[59]="玉莲";p_c3[59]="620";p_c1[59]="ylgchcdz";p_qp1[59]="yul";p_qp2[59]="lian";
p_c2[60]="浴帘";p_c3[60]="620";p_c1[60]="ylsxbjks";p_qp1[60]="yul";p_qp2[60]="lian";
p_c2[61]="鱼梁";p_c3[61]="620";p_c1[61]="yldstrhm";p_qp1[61]="yul";p_qp2[61]="liang";
p_c2[62]="雨量";p_c3[62]="620";p_c1[62]="ylhrjhhl";p_qp1[62]="yul";p_qp2[62]="liang";
p_c2[63]="余辆";p_c3[63]="620";p_c1[63]="ylrcebxr";p_qp1[63]="yul";p_qp2[63]="liang";
// Rows 72 and 73 share the prefix "yld", so the fourth letter decides their order: "yldm" comes
// before "yldy".
p_c2[64]="余量";p_c3[64]="620";p_c1[64]="ylrrehxl";p_qp1[64]="yul";p_qp2[64]="liang";
p_c2[65]="预料";p_c3[65]="620";p_c1[65]="ylymclbs";p_qp1[65]="yul";p_qp2[65]="liao";
p_c2[66]="语料";p_c3[66]="620";p_c1[66]="ylymwlks";p_qp1[66]="yul";p_qp2[66]="liao";
p_c2[67]="欲裂";p_c3[67]="620";p_c1[67]="ylgldtry";p_qp1[67]="yul";p_qp2[67]="lie";
p_c2[68]="雨裂";p_c3[68]="620";p_c1[68]="ylhljthy";p_qp1[68]="yul";p_qp2[68]="lie";
p_c2[69]="渔猎";p_c3[69]="620";p_c1[69]="ylsqdnhr";p_qp1[69]="yul";p_qp2[69]="lie";
p_c2[70]="愉猎";p_c3[70]="620";p_c1[70]="ylxqrndr";p_qp1[70]="yul";p_qp2[70]="lie";
p_c2[71]="御林";p_c3[71]="620";p_c1[71]="ylcmwcjn";p_qp1[71]="yul";p_qp2[71]="lin";
p_c2[72]="鱼林";p_c3[72]="620";p_c1[72]="yldmtchn";p_qp1[72]="yul";p_qp2[72]="lin";
p_c2[73]="鱼鳞";p_c3[73]="620";p_c1[73]="yldytmhc";p_qp1[73]="yul";p_qp2[73]="lin";
p_c2[74]="玉林";p_c3[74]="620";p_c1[74]="ylgmhcdn";p_qp1[74]="yul";p_qp2[74]="lin";
p_c2[75]="雨林";p_c3[75]="620";p_c1[75]="ylhmjchn";p_qp1[75]="yul";p_qp2[75]="lin";
p_c2[76]="榆林";p_c3[76]="620";p_c1[76]="ylmmrcdn";p_qp1[76]="yul";p_qp2[76]="lin";
p_c2[77]="育林";p_c3[77]="620";p_c1[77]="yltmmcyn";p_qp1[77]="yul";p_qp2[77]="lin";
p_c2[78]="羽林";p_c3[78]="620";p_c1[78]="ylxmzcln";p_qp1[78]="yul";p_qp2[78]="lin";
p_c2[79]="裕霖";p_c3[79]="620";p_c1[79]="ylyybmkm";p_qp1[79]="yul";p_qp2[79]="lin";
p_c2[80]="鱼铃";p_c3[80]="620";p_c1[80]="yldjtrhm";p_qp1[80]="yul";p_qp2[80]="ling";
p_c2[81]="玉岭";p_c3[81]="620";p_c1[81]="ylgshrdm";p_qp1[81]="yul";p_qp2[81]="ling";
p_c2[82]="玉玲";p_c3[82]="620";p_c1[82]="ylgwhrdm";p_qp1[82]="yul";p_qp2[82]="ling";
p_c2[83]="育龄";p_c3[83]="620";p_c1[83]="yltcmrym";p_qp1[83]="yul";p_qp2[83]="ling";
p_c2[84]="羽灵";p_c3[84]="620";p_c1[84]="ylxjzllr";p_qp1[84]="yul";p_qp2[84]="ling";
p_c2[85]="玉流";p_c3[85]="620";p_c1[85]="ylgshtdc";p_qp1[85]="yul";p_qp2[85]="liu";
p_c2[86]="预留";p_c3[86]="620";p_c1[86]="ylyfcdbt";p_qp1[86]="yul";p_qp2[86]="liu";
p_c2[87]="鱼篓";p_c3[87]="620";p_c1[87]="yldztmhn";p_qp1[87]="yul";p_qp2[87]="lou";
p_c2[88]="玉楼";p_c3[88]="620";p_c1[88]="ylgmhmdn";p_qp1[88]="yul";p_qp2[88]="lou";
p_c2[89]="御鹿";p_c3[89]="620";p_c1[89]="ylcgwgjb";p_qp1[89]="yul";p_qp2[89]="lu";
p_c2[90]="御路";p_c3[90]="620";p_c1[90]="ylczwfjk";p_qp1[90]="yul";p_qp2[90]="lu";
p_c2[91]="宇路";p_c3[91]="620";p_c1[91]="ylgzefzk";p_qp1[91]="yul";p_qp2[91]="lu";
p_c2[92]="与吕";p_c3[92]="620";p_c1[92]="ylhkwjhh";p_qp1[92]="yul";p_qp2[92]="lu";
p_c2[93]="雨露";p_c3[93]="620";p_c1[93]="ylhyjzhg";p_qp1[93]="yul";p_qp2[93]="lu";
p_c2[94]="余氯";p_c3[94]="620";p_c1[94]="ylrqejxs";p_qp1[94]="yul";p_qp2[94]="lu";
p_c2[95]="浴炉";p_c3[95]="620";p_c1[95]="ylshbdks";p_qp1[95]="yul";p_qp2[95]="lu";
p_c2[96]="浴露";p_c3[96]="620";p_c1[96]="ylsybzkg";p_qp1[96]="yul";p_qp2[96]="lu";
p_c2[97]="育路";p_c3[97]="620";p_c1[97]="yltzmfyk";p_qp1[97]="yul";p_qp2[97]="lu";
p_c2[98]="语录";p_c3[98]="620";p_c1[98]="ylyjwzkn";p_qp1[98]="yul";p_qp2[98]="lu";
p_c2[99]="裕禄";p_c3[99]="620";p_c1[99]="ylysbjks";p_qp1[99]="yul";p_qp2[99]="lu";
p_c2[100]="愚鲁";p_c3[100]="620";p_c1[100]="ylyyskvh";p_qp1[100]="yul";p_qp2[100]="lu";
p_c2[101]="迂路";p_c3[101]="620";p_c1[101]="ylyzdfwk";p_qp1[101]="yul";p_qp2[101]="lu";
p_c2[102]="鱼卵";p_c3[102]="620";p_c1[102]="yldmtdhd";p_qp1[102]="yul";p_qp2[102]="luan";
p_c2[103]="渔轮";p_c3[103]="620";p_c1[103]="ylscdrhb";p_qp1[103]="yul";p_qp2[103]="lun";
p_c2[104]="域论";p_c3[104]="620";p_c1[104]="yltygrtb";p_qp1[104]="yul";p_qp2[104]="lun";
p_c2[105]="与罗";p_c3[105]="620";p_c1[105]="ylhwwdhd";p_qp1[105]="yul";p_qp2[105]="luo";
// p_c3 is stored as a string, so its ascending order holds only when the values are compared as
// numbers. An ordinal text comparison would put "4040" before "60", because '4' sorts before '6'.
p_c2[106]="渝老";p_c3[106]="4040";p_c1[106]="ylslrpdv";p_qp1[106]="yul";p_qp2[106]="lao";
p_c2[107]="娱乐";p_c3[107]="4040";p_c1[107]="ylnfkztb";p_qp1[107]="yul";p_qp2[107]="le";
p_c2[108]="渝乐";p_c3[108]="4040";p_c1[108]="ylsfrzdb";p_qp1[108]="yul";p_qp2[108]="le";
p_c2[109]="渝龙";p_c3[109]="4040";p_c1[109]="ylsyrpdd";p_qp1[109]="yul";p_qp2[109]="long";
// Indices 110 to 123 form the "4320" block, with p_qp2 again ordered from "lao" to "lun". The
// three "long" rows at 119 to 121 are ordered c, g, s by the third letter of p_c1.
p_c2[110]="渔佬";p_c3[110]="4320";p_c1[110]="ylsrdlhb";p_qp1[110]="yul";p_qp2[110]="lao";
p_c2[111]="玉垒";p_c3[111]="4320";p_c1[111]="ylgmhmdt";p_qp1[111]="yul";p_qp2[111]="lei";
p_c2[112]="余磊";p_c3[112]="4320";p_c1[112]="ylrsesxs";p_qp1[112]="yul";p_qp2[112]="lei";
p_c2[113]="俞理";p_c3[113]="4320";p_c1[113]="ylrwhjde";p_qp1[113]="yul";p_qp2[113]="li";
p_c2[114]="於靓";p_c3[114]="4320";p_c1[114]="ylfqrjle";p_qp1[114]="yul";p_qp2[114]="liang";
p_c2[115]="鱼寮";p_c3[115]="4320";p_c1[115]="yldgtdhx";p_qp1[115]="yul";p_qp2[115]="liao";
p_c2[116]="玉麟";p_c3[116]="4320";p_c1[116]="ylglhmdc";p_qp1[116]="yul";p_qp2[116]="lin";
p_c2[117]="屿岭";p_c3[117]="4320";p_c1[117]="ylsshrhm";p_qp1[117]="yul";p_qp2[117]="ling";
p_c2[118]="裕陵";p_c3[118]="4320";p_c1[118]="ylyebtkf";p_qp1[118]="yul";p_qp2[118]="ling";
p_c2[119]="御隆";p_c3[119]="4320";p_c1[119]="ylcewfjs";p_qp1[119]="yul";p_qp2[119]="long";
p_c2[120]="玉隆";p_c3[120]="4320";p_c1[120]="ylgehfds";p_qp1[120]="yul";p_qp2[120]="long";
p_c2[121]="渔隆";p_c3[121]="4320";p_c1[121]="ylsedfhs";p_qp1[121]="yul";p_qp2[121]="long";
p_c2[122]="裕麓";p_c3[122]="4320";p_c1[122]="ylylbgkb";p_qp1[122]="yul";p_qp2[122]="lu";
p_c2[123]="舆论";p_c3[123]="4320";p_c1[123]="ylsycrbb";p_qp1[123]="yul";p_qp2[123]="lun";
// Index 124 is the only row with p_c3 "8020". The next values, "50040", "50320" and "54020", grow
// in digit count, which is why a text comparison would not keep this order.
p_c2[124]="渝隆";p_c3[124]="8020";p_c1[124]="ylserfds";p_qp1[124]="yul";p_qp2[124]="long";
p_c2[125]="峪里";p_c3[125]="50040";p_c1[125]="ylsjbhkh";p_qp1[125]="yul";p_qp2[125]="li";
p_c2[126]="与拉";p_c3[126]="50320";p_c1[126]="ylhtwthh";p_qp1[126]="yul";p_qp2[126]="la";
p_c2[127]="预拉";p_c3[127]="50320";p_c1[127]="ylytctbh";p_qp1[127]="yul";p_qp2[127]="la";
p_c2[128]="雨涝";p_c3[128]="50320";p_c1[128]="ylhsjchl";p_qp1[128]="yul";p_qp2[128]="lao";
p_c2[129]="郁礼";p_c3[129]="50320";p_c1[129]="ylydwzsv";p_qp1[129]="yul";p_qp2[129]="li";
p_c2[130]="郁李";p_c3[130]="50320";p_c1[130]="ylymwlsh";p_qp1[130]="yul";p_qp2[130]="li";
p_c2[131]="余粮";p_c3[131]="50320";p_c1[131]="ylrmedxg";p_qp1[131]="yul";p_qp2[131]="liang";
p_c2[132]="郁亮";p_c3[132]="50320";p_c1[132]="ylytwksj";p_qp1[132]="yul";p_qp2[132]="liang";
p_c2[133]="郁陵";p_c3[133]="54020";p_c1[133]="ylyewtsf";p_qp1[133]="yul";p_qp2[133]="ling";
// The last two rows carry the largest p_c3 values, "600040" and "1200020". Each is alone in its
// group, so no tie-break applies to them.
p_c2[134]="钰龙";p_c3[134]="600040";p_c1[134]="yljywpdd";p_qp1[134]="yul";p_qp2[134]="long";
// Index 135 is the last slot this method writes, so the table holds exactly 136 rows. If the
// arrays are longer, iterating to their length would also visit slots that yul1 did not set.
p_c2[135]="钰泷";p_c3[135]="1200020";p_c1[135]="yljswydp";p_qp1[135]="yul";p_qp2[135]="long";
        }




}
}
