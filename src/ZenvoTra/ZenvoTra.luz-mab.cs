/*
 * Fills five parallel static string arrays with one table of rows per method, where slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together make one row. Each row pairs a two-character Chinese
 * word (p_c2) with a number kept as text (p_c3), an eight-letter lowercase code (p_c1) and two
 * lowercase strings (p_qp1, p_qp2). All three methods write into the same arrays, so a call
 * overwrites an earlier call's rows, but only in the slots it assigns. Within every table, rows
 * run in non-decreasing numeric order of p_c3, and rows sharing a p_c3 value run in alphabetical
 * order of p_qp2.
 */
using System.IO.Ports;
using System.Media;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 122 rows into slots 0 through 121, so each of the five arrays must hold at least
        /// 122 elements. If one is shorter, the first out-of-range assignment throws
        /// IndexOutOfRangeException, and the slots before it stay written. Every row here has p_qp1
        /// "luz" and a p_qp2 that starts with "z". Every p_c1 starts with "lz", which is the first
        /// letter of p_qp1 followed by the first letter of p_qp2. Slots 122 and above are left as
        /// they were.
        /// </summary>
        public static void luz1()
        {
            // Row 0 holds the smallest p_c3 in this table, "60". Because p_c3 is text, ordering
            // rows by it needs a numeric parse. An ordinal string comparison would rank "60" and
            // "620" above "4040", because '6' sorts after '4', and that breaks the ascending order
            // the rows are written in.
            p_c2[0]="绿之"; p_c3[0]="60"; p_c1[0]="lzsdjzsn"; p_qp1[0]="luz"; p_qp2[0]="zhi";
            // Rows 1 to 3 share both p_c3 "321" and p_qp2 "zai", so neither field on its own, nor
            // both together, singles out one of them. Only the index and the other fields tell
            // these rows apart.
            p_c2[1]="录在"; p_c3[1]="321"; p_c1[1]="lzjzzsnt"; p_qp1[1]="luz"; p_qp2[1]="zai";
            p_c2[2]="率在"; p_c3[2]="321"; p_c1[2]="lztzhsst"; p_qp1[2]="luz"; p_qp2[2]="zai";
            p_c2[3]="露在"; p_c3[3]="321"; p_c1[3]="lzyzzsgt"; p_qp1[3]="luz"; p_qp2[3]="zai";
            // The "340" group runs from row 4 to row 26. Its p_qp2 values go zan, zan, ze, zhao,
            // ... zu, zuo in alphabetical order, and this order starts again at each new p_c3
            // value.
            p_c2[4]="陆赞"; p_c3[4]="340"; p_c1[4]="lzexexsb"; p_qp1[4]="luz"; p_qp2[4]="zan";
            p_c2[5]="鲁赞"; p_c3[5]="340"; p_c1[5]="lzyxkxhb"; p_qp1[5]="luz"; p_qp2[5]="zan";
            p_c2[6]="率则"; p_c3[6]="340"; p_c1[6]="lztbhssz"; p_qp1[6]="luz"; p_qp2[6]="ze";
            p_c2[7]="绿爪"; p_c3[7]="340"; p_c1[7]="lzscjssn"; p_qp1[7]="luz"; p_qp2[7]="zhao";
            p_c2[8]="录着"; p_c3[8]="340"; p_c1[8]="lzjyzrnh"; p_qp1[8]="luz"; p_qp2[8]="zhe";
            p_c2[9]="露着"; p_c3[9]="340"; p_c1[9]="lzyyzrgh"; p_qp1[9]="luz"; p_qp2[9]="zhe";
            p_c2[10]="铝制"; p_c3[10]="340"; p_c1[10]="lzjnkjkd"; p_qp1[10]="luz"; p_qp2[10]="zhi";
            p_c2[11]="录制"; p_c3[11]="340"; p_c1[11]="lzjnzjnd"; p_qp1[11]="luz"; p_qp2[11]="zhi";
            p_c2[12]="律中"; p_c3[12]="340"; p_c1[12]="lzcjyhes"; p_qp1[12]="luz"; p_qp2[12]="zhong";
            p_c2[13]="鹿中"; p_c3[13]="340"; p_c1[13]="lzgjghbs"; p_qp1[13]="luz"; p_qp2[13]="zhong";
            p_c2[14]="炉中"; p_c3[14]="340"; p_c1[14]="lzhjdhss"; p_qp1[14]="luz"; p_qp2[14]="zhong";
            p_c2[15]="路中"; p_c3[15]="340"; p_c1[15]="lzzjfhks"; p_qp1[15]="luz"; p_qp2[15]="zhong";
            p_c2[16]="庐州"; p_c3[16]="340"; p_c1[16]="lzgsddss"; p_qp1[16]="luz"; p_qp2[16]="zhou";
            p_c2[17]="绿州"; p_c3[17]="340"; p_c1[17]="lzssjdss"; p_qp1[17]="luz"; p_qp2[17]="zhou";
            p_c2[18]="绿洲"; p_c3[18]="340"; p_c1[18]="lzssjssc"; p_qp1[18]="luz"; p_qp2[18]="zhou";
            p_c2[19]="炉柱"; p_c3[19]="340"; p_c1[19]="lzhmddsw"; p_qp1[19]="luz"; p_qp2[19]="zhu";
            p_c2[20]="铝柱"; p_c3[20]="340"; p_c1[20]="lzjmkdkw"; p_qp1[20]="luz"; p_qp2[20]="zhu";
            p_c2[21]="绿竹"; p_c3[21]="340"; p_c1[21]="lzsbjssd"; p_qp1[21]="luz"; p_qp2[21]="zhu";
            p_c2[22]="旅专"; p_c3[22]="340"; p_c1[22]="lzfebwyd"; p_qp1[22]="luz"; p_qp2[22]="zhuan";
            p_c2[23]="绿装"; p_c3[23]="340"; p_c1[23]="lzszjtsy"; p_qp1[23]="luz"; p_qp2[23]="zhuang";
            p_c2[24]="卤族"; p_c3[24]="340"; p_c1[24]="lzbfkbxs"; p_qp1[24]="luz"; p_qp2[24]="zu";
            p_c2[25]="铝族"; p_c3[25]="340"; p_c1[25]="lzjfkbks"; p_qp1[25]="luz"; p_qp2[25]="zu";
            p_c2[26]="率作"; p_c3[26]="340"; p_c1[26]="lztrhbse"; p_qp1[26]="luz"; p_qp2[26]="zuo";
            // The "620" group starts here and runs through row 103. At 77 rows it is the largest
            // group in the table. Its p_qp2 values again start from the low end of the alphabet
            // (zai, zao, zen, ...) and climb to zuo.
            p_c2[27]="陆宰"; p_c3[27]="620"; p_c1[27]="lzegelss"; p_qp1[27]="luz"; p_qp2[27]="zai";
            p_c2[28]="炉灶"; p_c3[28]="620"; p_c1[28]="lzhhdssh"; p_qp1[28]="luz"; p_qp2[28]="zao";
            p_c2[29]="路怎"; p_c3[29]="620"; p_c1[29]="lzzzfskv"; p_qp1[29]="luz"; p_qp2[29]="zen";
            p_c2[30]="陆增"; p_c3[30]="620"; p_c1[30]="lzetelsr"; p_qp1[30]="luz"; p_qp2[30]="zeng";
            p_c2[31]="率增"; p_c3[31]="620"; p_c1[31]="lztthlsr"; p_qp1[31]="luz"; p_qp2[31]="zeng";
            p_c2[32]="炉渣"; p_c3[32]="620"; p_c1[32]="lzhmdrsh"; p_qp1[32]="luz"; p_qp2[32]="zha";
            p_c2[33]="铝渣"; p_c3[33]="620"; p_c1[33]="lzjmkrkh"; p_qp1[33]="luz"; p_qp2[33]="zha";
            p_c2[34]="滤渣"; p_c3[34]="620"; p_c1[34]="lzsmhrxh"; p_qp1[34]="luz"; p_qp2[34]="zha";
            p_c2[35]="路闸"; p_c3[35]="620"; p_c1[35]="lzzmfrks"; p_qp1[35]="luz"; p_qp2[35]="zha";
            p_c2[36]="陆宅"; p_c3[36]="620"; p_c1[36]="lzegepsq"; p_qp1[36]="luz"; p_qp2[36]="zhai";
            p_c2[37]="鹿寨"; p_c3[37]="620"; p_c1[37]="lzgggjbm"; p_qp1[37]="luz"; p_qp2[37]="zhai";
            p_c2[38]="陆战"; p_c3[38]="620"; p_c1[38]="lzezeysp"; p_qp1[38]="luz"; p_qp2[38]="zhan";
            p_c2[39]="鲁璋"; p_c3[39]="620"; p_c1[39]="lzywklhz"; p_qp1[39]="luz"; p_qp2[39]="zhang";
            p_c2[40]="路障"; p_c3[40]="620"; p_c1[40]="lzzeflkz"; p_qp1[40]="luz"; p_qp2[40]="zhang";
            p_c2[41]="炉罩"; p_c3[41]="620"; p_c1[41]="lzhwdbsz"; p_qp1[41]="luz"; p_qp2[41]="zhao";
            p_c2[42]="铝罩"; p_c3[42]="620"; p_c1[42]="lzjwkbkz"; p_qp1[42]="luz"; p_qp2[42]="zhao";
            p_c2[43]="卢浙"; p_c3[43]="620"; p_c1[43]="lzbygspt"; p_qp1[43]="luz"; p_qp2[43]="zhe";
            p_c2[44]="旅者"; p_c3[44]="620"; p_c1[44]="lzflbkyh"; p_qp1[44]="luz"; p_qp2[44]="zhe";
            p_c2[45]="陆珍"; p_c3[45]="620"; p_c1[45]="lzewerss"; p_qp1[45]="luz"; p_qp2[45]="zhen";
            p_c2[46]="陆震"; p_c3[46]="620"; p_c1[46]="lzeyecsy"; p_qp1[46]="luz"; p_qp2[46]="zhen";
            p_c2[47]="鹿镇"; p_c3[47]="620"; p_c1[47]="lzgjgzbb"; p_qp1[47]="luz"; p_qp2[47]="zhen";
            p_c2[48]="吕珍"; p_c3[48]="620"; p_c1[48]="lzkwjrhs"; p_qp1[48]="luz"; p_qp2[48]="zhen";
            p_c2[49]="吕震"; p_c3[49]="620"; p_c1[49]="lzkyjchy"; p_qp1[49]="luz"; p_qp2[49]="zhen";
            p_c2[50]="率真"; p_c3[50]="620"; p_c1[50]="lztzhpsd"; p_qp1[50]="luz"; p_qp2[50]="zhen";
            p_c2[51]="鲁贞"; p_c3[51]="620"; p_c1[51]="lzybkjhr"; p_qp1[51]="luz"; p_qp2[51]="zhen";
            p_c2[52]="鲁镇"; p_c3[52]="620"; p_c1[52]="lzyjkzhb"; p_qp1[52]="luz"; p_qp2[52]="zhen";
            p_c2[53]="律政"; p_c3[53]="620"; p_c1[53]="lzczybex"; p_qp1[53]="luz"; p_qp2[53]="zheng";
            p_c2[54]="陆征"; p_c3[54]="620"; p_c1[54]="lzecegss"; p_qp1[54]="luz"; p_qp2[54]="zheng";
            p_c2[55]="陆正"; p_c3[55]="620"; p_c1[55]="lzegehss"; p_qp1[55]="luz"; p_qp2[55]="zheng";
            p_c2[56]="陆政"; p_c3[56]="620"; p_c1[56]="lzezebsx"; p_qp1[56]="luz"; p_qp2[56]="zheng";
            p_c2[57]="吕征"; p_c3[57]="620"; p_c1[57]="lzkcjghs"; p_qp1[57]="luz"; p_qp2[57]="zheng";
            p_c2[58]="路政"; p_c3[58]="620"; p_c1[58]="lzzzfbkx"; p_qp1[58]="luz"; p_qp2[58]="zheng";
            p_c2[59]="卢志"; p_c3[59]="620"; p_c1[59]="lzbsgspv"; p_qp1[59]="luz"; p_qp2[59]="zhi";
            p_c2[60]="卤汁"; p_c3[60]="620"; p_c1[60]="lzbskhxs"; p_qp1[60]="luz"; p_qp2[60]="zhi";
            p_c2[61]="卢址"; p_c3[61]="620"; p_c1[61]="lzbtgsps"; p_qp1[61]="luz"; p_qp2[61]="zhi";
            p_c2[62]="卢挚"; p_c3[62]="620"; p_c1[62]="lzbzgpps"; p_qp1[62]="luz"; p_qp2[62]="zhi";
            p_c2[63]="陆治"; p_c3[63]="620"; p_c1[63]="lzesemsk"; p_qp1[63]="luz"; p_qp2[63]="zhi";
            p_c2[64]="陆志"; p_c3[64]="620"; p_c1[64]="lzesessv"; p_qp1[64]="luz"; p_qp2[64]="zhi";
            p_c2[65]="铝质"; p_c3[65]="620"; p_c1[65]="lzjckskb"; p_qp1[65]="luz"; p_qp2[65]="zhi";
            p_c2[66]="铝纸"; p_c3[66]="620"; p_c1[66]="lzjskfkv"; p_qp1[66]="luz"; p_qp2[66]="zhi";
            p_c2[67]="滤纸"; p_c3[67]="620"; p_c1[67]="lzsshfxv"; p_qp1[67]="luz"; p_qp2[67]="zhi";
            p_c2[68]="率直"; p_c3[68]="620"; p_c1[68]="lztshmsh"; p_qp1[68]="luz"; p_qp2[68]="zhi";
            p_c2[69]="鲁治"; p_c3[69]="620"; p_c1[69]="lzyskmhk"; p_qp1[69]="luz"; p_qp2[69]="zhi";
            p_c2[70]="露趾"; p_c3[70]="620"; p_c1[70]="lzyzzbgh"; p_qp1[70]="luz"; p_qp2[70]="zhi";
            p_c2[71]="率众"; p_c3[71]="620"; p_c1[71]="lztrhrsr"; p_qp1[71]="luz"; p_qp2[71]="zhong";
            p_c2[72]="炉州"; p_c3[72]="620"; p_c1[72]="lzhsddss"; p_qp1[72]="luz"; p_qp2[72]="zhou";
            p_c2[73]="泸州"; p_c3[73]="620"; p_c1[73]="lzssbdss"; p_qp1[73]="luz"; p_qp2[73]="zhou";
            p_c2[74]="路州"; p_c3[74]="620"; p_c1[74]="lzzsfdks"; p_qp1[74]="luz"; p_qp2[74]="zhou";
            p_c2[75]="卤煮"; p_c3[75]="620"; p_c1[75]="lzbzksxd"; p_qp1[75]="luz"; p_qp2[75]="zhu";
            p_c2[76]="芦竹"; p_c3[76]="620"; p_c1[76]="lzcbdssd"; p_qp1[76]="luz"; p_qp2[76]="zhu";
            p_c2[77]="炉猪"; p_c3[77]="620"; p_c1[77]="lzhqdlsr"; p_qp1[77]="luz"; p_qp2[77]="zhu";
            p_c2[78]="铝铸"; p_c3[78]="620"; p_c1[78]="lzjjkfkc"; p_qp1[78]="luz"; p_qp2[78]="zhu";
            p_c2[79]="铝珠"; p_c3[79]="620"; p_c1[79]="lzjwknkb"; p_qp1[79]="luz"; p_qp2[79]="zhu";
            p_c2[80]="率诸"; p_c3[80]="620"; p_c1[80]="lztyhlsr"; p_qp1[80]="luz"; p_qp2[80]="zhu";
            p_c2[81]="露珠"; p_c3[81]="620"; p_c1[81]="lzywzngb"; p_qp1[81]="luz"; p_qp2[81]="zhu";
            p_c2[82]="滤砖"; p_c3[82]="620"; p_c1[82]="lzsshexd"; p_qp1[82]="luz"; p_qp2[82]="zhuan";
            p_c2[83]="路转"; p_c3[83]="620"; p_c1[83]="lzzcfekd"; p_qp1[83]="luz"; p_qp2[83]="zhuan";
            p_c2[84]="路砖"; p_c3[84]="620"; p_c1[84]="lzzsfekd"; p_qp1[84]="luz"; p_qp2[84]="zhuan";
            p_c2[85]="路桩"; p_c3[85]="620"; p_c1[85]="lzzmfgkt"; p_qp1[85]="luz"; p_qp2[85]="zhuang";
            p_c2[86]="铝桌"; p_c3[86]="620"; p_c1[86]="lzjzkhkm"; p_qp1[86]="luz"; p_qp2[86]="zhuo";
            p_c2[87]="露拙"; p_c3[87]="620"; p_c1[87]="lzytzcgk"; p_qp1[87]="luz"; p_qp2[87]="zhuo";
            p_c2[88]="炉子"; p_c3[88]="620"; p_c1[88]="lzhzdzsh"; p_qp1[88]="luz"; p_qp2[88]="zi";
            p_c2[89]="滤子"; p_c3[89]="620"; p_c1[89]="lzszhzxh"; p_qp1[89]="luz"; p_qp2[89]="zi";
            p_c2[90]="鲁兹"; p_c3[90]="620"; p_c1[90]="lzylkhhy"; p_qp1[90]="luz"; p_qp2[90]="zi";
            p_c2[91]="路子"; p_c3[91]="620"; p_c1[91]="lzzzfzkh"; p_qp1[91]="luz"; p_qp2[91]="zi";
            p_c2[92]="律宗"; p_c3[92]="620"; p_c1[92]="lzcgyeex"; p_qp1[92]="luz"; p_qp2[92]="zong";
            p_c2[93]="掳走"; p_c3[93]="620"; p_c1[93]="lztthblr"; p_qp1[93]="luz"; p_qp2[93]="zou";
            p_c2[94]="路走"; p_c3[94]="620"; p_c1[94]="lzztfbkr"; p_qp1[94]="luz"; p_qp2[94]="zou";
            p_c2[95]="炉组"; p_c3[95]="620"; p_c1[95]="lzhsdysh"; p_qp1[95]="luz"; p_qp2[95]="zu";
            p_c2[96]="吕祖"; p_c3[96]="620"; p_c1[96]="lzksjyhh"; p_qp1[96]="luz"; p_qp2[96]="zu";
            p_c2[97]="炉嘴"; p_c3[97]="620"; p_c1[97]="lzhkdcsj"; p_qp1[97]="luz"; p_qp2[97]="zui";
            p_c2[98]="滤嘴"; p_c3[98]="620"; p_c1[98]="lzskhcxj"; p_qp1[98]="luz"; p_qp2[98]="zui";
            p_c2[99]="路最"; p_c3[99]="620"; p_c1[99]="lzzrfeky"; p_qp1[99]="luz"; p_qp2[99]="zui";
            p_c2[100]="陆尊"; p_c3[100]="620"; p_c1[100]="lzeqessd"; p_qp1[100]="luz"; p_qp2[100]="zun";
            p_c2[101]="路尊"; p_c3[101]="620"; p_c1[101]="lzzqfskd"; p_qp1[101]="luz"; p_qp2[101]="zun";
            p_c2[102]="旅座"; p_c3[102]="620"; p_c1[102]="lzfgbcyt"; p_qp1[102]="luz"; p_qp2[102]="zuo";
            p_c2[103]="铝座"; p_c3[103]="620"; p_c1[103]="lzjgkckt"; p_qp1[103]="luz"; p_qp2[103]="zuo";
            // Row 104 is the only "4040" row in this table. Rows 105 to 113 then share "4320",
            // with p_qp2 running zhi, zhuan, zhuang, ..., zhui, zi, which is alphabetical because
            // "zhuang" sorts before "zhui".
            p_c2[104]="绿植"; p_c3[104]="4040"; p_c1[104]="lzsmjsss"; p_qp1[104]="luz"; p_qp2[104]="zhi";
            p_c2[105]="卢植"; p_c3[105]="4320"; p_c1[105]="lzbmgsps"; p_qp1[105]="luz"; p_qp2[105]="zhi";
            p_c2[106]="陆篆"; p_c3[106]="4320"; p_c1[106]="lzezevss"; p_qp1[106]="luz"; p_qp2[106]="zhuan";
            p_c2[107]="卢庄"; p_c3[107]="4320"; p_c1[107]="lzbggsph"; p_qp1[107]="luz"; p_qp2[107]="zhuang";
            p_c2[108]="陆庄"; p_c3[108]="4320"; p_c1[108]="lzegessh"; p_qp1[108]="luz"; p_qp2[108]="zhuang";
            p_c2[109]="鹿庄"; p_c3[109]="4320"; p_c1[109]="lzgggsbh"; p_qp1[109]="luz"; p_qp2[109]="zhuang";
            p_c2[110]="鲁庄"; p_c3[110]="4320"; p_c1[110]="lzygkshh"; p_qp1[110]="luz"; p_qp2[110]="zhuang";
            p_c2[111]="路庄"; p_c3[111]="4320"; p_c1[111]="lzzgfskh"; p_qp1[111]="luz"; p_qp2[111]="zhuang";
            p_c2[112]="路锥"; p_c3[112]="4320"; p_c1[112]="lzzjfzkh"; p_qp1[112]="luz"; p_qp2[112]="zhui";
            p_c2[113]="驴子"; p_c3[113]="4320"; p_c1[113]="lzmzdzsh"; p_qp1[113]="luz"; p_qp2[113]="zi";
            // Rows 114 to 118 form the "50320" group. Rows 117 and 118 both have p_qp2 "zhou", so
            // the alphabetical order within a group allows repeats.
            p_c2[114]="屡遭"; p_c3[114]="50320"; p_c1[114]="lzscmdnw"; p_qp1[114]="luz"; p_qp2[114]="zao";
            p_c2[115]="屡战"; p_c3[115]="50320"; p_c1[115]="lzszmynp"; p_qp1[115]="luz"; p_qp2[115]="zhan";
            p_c2[116]="陆贽"; p_c3[116]="50320"; p_c1[116]="lzezejsr"; p_qp1[116]="luz"; p_qp2[116]="zhi";
            p_c2[117]="鹭洲"; p_c3[117]="50320"; p_c1[117]="lzlssshc"; p_qp1[117]="luz"; p_qp2[117]="zhou";
            p_c2[118]="碌碡"; p_c3[118]="50320"; p_c1[118]="lzssjfsm"; p_qp1[118]="luz"; p_qp2[118]="zhou";
            // The last three rows carry "600320", the largest p_c3 in this table. Index 121 is the
            // highest slot written and sets the minimum array length for this method.
            p_c2[119]="陆瓒"; p_c3[119]="600320"; p_c1[119]="lzewexsb"; p_qp1[119]="luz"; p_qp2[119]="zan";
            p_c2[120]="鹿砦"; p_c3[120]="600320"; p_c1[120]="lzgcgcbk"; p_qp1[120]="luz"; p_qp2[120]="zhai";
            p_c2[121]="卢焯"; p_c3[121]="600320"; p_c1[121]="lzbhgbpz"; p_qp1[121]="luz"; p_qp2[121]="zhuo";
        }

        /// <summary>
        /// Loads six rows into slots 0 through 5 only. Slots 6 and up keep whatever luz1 or any
        /// other earlier call wrote, so the rows that belong to this table are exactly the first
        /// six, not the whole array. Every row has p_qp1 "maa" and a p_qp2 that starts with "a".
        /// Every p_c1 starts with "ma".
        /// </summary>
        public static void maa1()
        {
            // As in the other tables, row 0 carries "60", the smallest p_c3 written here. It is
            // followed by three "340" rows whose p_qp2 values run a, ang, ao.
            p_c2[0]="马安"; p_c3[0]="60"; p_c1[0]="mazgwvhc"; p_qp1[0]="maa"; p_qp2[0]="an";
            p_c2[1]="麻阿"; p_c3[1]="340"; p_c1[1]="magemdmk"; p_qp1[1]="maa"; p_qp2[1]="a";
            p_c2[2]="马昂"; p_c3[2]="340"; p_c1[2]="mazrwfhj"; p_qp1[2]="maa"; p_qp2[2]="ang";
            p_c2[3]="马凹"; p_c3[3]="340"; p_c1[3]="mazswzhh"; p_qp1[3]="maa"; p_qp2[3]="ao";
            // Rows 4 and 5 share "4040", and their p_qp2 values ai and an keep the alphabetical
            // order within the group. Row 5 and row 0 both have p_qp2 "an" but different p_c3
            // values, so p_qp2 alone does not identify a row.
            p_c2[4]="马埃"; p_c3[4]="4040"; p_c1[4]="maztwmhs"; p_qp1[4]="maa"; p_qp2[4]="ai";
            p_c2[5]="马鞍"; p_c3[5]="4040"; p_c1[5]="mazgwghn"; p_qp1[5]="maa"; p_qp2[5]="an";
        }

        /// <summary>
        /// Loads 22 rows into slots 0 through 21, so each array needs at least 22 elements. Every
        /// p_qp1 is "mab", every p_qp2 starts with "b", and every p_c1 starts with "mb". Unlike the
        /// other two tables, this one opens with three rows at the lowest p_c3 value rather than
        /// one.
        /// </summary>
        public static void mab1()
        {
            // Rows 0 to 2 all carry "60", and their p_qp2 values ba, biao and bing are in
            // alphabetical order, as in every other group.
            p_c2[0]="马八"; p_c3[0]="60"; p_c1[0]="mbzpwnhn"; p_qp1[0]="mab"; p_qp2[0]="ba";
            p_c2[1]="马标"; p_c3[1]="60"; p_c1[1]="mbzmwehx"; p_qp1[1]="mab"; p_qp2[1]="biao";
            p_c2[2]="马兵"; p_c3[2]="60"; p_c1[2]="mbzqwphd"; p_qp1[2]="mab"; p_qp2[2]="bing";
            p_c2[3]="马帮"; p_c3[3]="340"; p_c1[3]="mbzbwjhs"; p_qp1[3]="mab"; p_qp2[3]="bang";
            // Rows 4 to 6 share both p_qp2 "bao" and p_c3 "340", so only p_c2 and p_c1 tell these
            // three rows apart.
            p_c2[4]="妈宝"; p_c3[4]="340"; p_c1[4]="mbngzwhd"; p_qp1[4]="mab"; p_qp2[4]="bao";
            p_c2[5]="玛宝"; p_c3[5]="340"; p_c1[5]="mbwgzwhd"; p_qp1[5]="mab"; p_qp2[5]="bao";
            p_c2[6]="马堡"; p_c3[6]="340"; p_c1[6]="mbzbwshh"; p_qp1[6]="mab"; p_qp2[6]="bao";
            p_c2[7]="马背"; p_c3[7]="340"; p_c1[7]="mbzbwjhe"; p_qp1[7]="mab"; p_qp2[7]="bei";
            p_c2[8]="马北"; p_c3[8]="340"; p_c1[8]="mbzpwvhp"; p_qp1[8]="mab"; p_qp2[8]="bei";
            p_c2[9]="码本"; p_c3[9]="340"; p_c1[9]="mbscznhh"; p_qp1[9]="mab"; p_qp2[9]="ben";
            // Rows 10 to 12 all have p_qp2 "bian" and p_c3 "340", and rows 13 and 14 share "biao".
            // Repeated p_qp2 values inside a group sit next to each other because the group is
            // sorted on that field.
            p_c2[10]="马鞭"; p_c3[10]="340"; p_c1[10]="mbzgwrhg"; p_qp1[10]="mab"; p_qp2[10]="bian";
            p_c2[11]="马边"; p_c3[11]="340"; p_c1[11]="mbzlwdhw"; p_qp1[11]="mab"; p_qp2[11]="bian";
            p_c2[12]="马弁"; p_c3[12]="340"; p_c1[12]="mbzmwzhs"; p_qp1[12]="mab"; p_qp2[12]="bian";
            p_c2[13]="码表"; p_c3[13]="340"; p_c1[13]="mbsfzphy"; p_qp1[13]="mab"; p_qp2[13]="biao";
            p_c2[14]="码标"; p_c3[14]="340"; p_c1[14]="mbsmzehx"; p_qp1[14]="mab"; p_qp2[14]="biao";
            p_c2[15]="马勃"; p_c3[15]="340"; p_c1[15]="mbzbwzhp"; p_qp1[15]="mab"; p_qp2[15]="bo";
            p_c2[16]="马步"; p_c3[16]="340"; p_c1[16]="mbzzwshp"; p_qp1[16]="mab"; p_qp2[16]="bu";
            // Rows 17 to 19 form the "620" group here, with p_qp2 bao, bing and bu. The order
            // starts again after the last "340" row, whose p_qp2 is "bu".
            p_c2[17]="麻包"; p_c3[17]="620"; p_c1[17]="mbgbmgmv"; p_qp1[17]="mab"; p_qp2[17]="bao";
            p_c2[18]="麻饼"; p_c3[18]="620"; p_c1[18]="mbgsmlmk"; p_qp1[18]="mab"; p_qp2[18]="bing";
            p_c2[19]="麻布"; p_c3[19]="620"; p_c1[19]="mbgzmjms"; p_qp1[19]="mab"; p_qp2[19]="bu";
            // Row 20 is the only "4040" row in this table, followed by a single "4320" row.
            p_c2[20]="马璧"; p_c3[20]="4040"; p_c1[20]="mbzpwwhd"; p_qp1[20]="mab"; p_qp2[20]="bi";
            // Slot 21 is the highest index this method writes, and its "4320" is the largest p_c3
            // in this table. Both of its last two rows have p_qp2 "bi".
            p_c2[21]="麻痹"; p_c3[21]="4320"; p_c1[21]="mbgbmtmq"; p_qp1[21]="mab"; p_qp2[21]="bi";
        }
    }
}
