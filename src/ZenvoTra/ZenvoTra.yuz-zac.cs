/*
 * Fills five parallel static string arrays of the class with fixed two-character word rows, one
 * method per three-letter key: yuz1 for "yuz", zab1 for "zab" and zac1 for "zac". At each index i,
 * p_c2[i] holds the word, p_qp1[i] the method's key, p_qp2[i] the pinyin of the word's second
 * character, p_c3[i] a numeric string and p_c1[i] an eight-letter code. In every row p_qp2 begins
 * with the key's last letter, and p_c1 begins with the key's first and last letters. The methods
 * take no input and return nothing. After a call, indices 0 up to that method's row count hold its
 * rows, and a reader must stop at that count.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 143 rows, indices 0 through 142, as five assignments per index. The arrays
        /// therefore need at least 143 elements. Otherwise the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows before it stay changed. Nothing is cleared first.
        /// Rows run in ascending numeric order of p_c3 (41, 60, 321, 340, 620, 4040, 4320, 8020,
        /// 50320, 54020, 600320). Rows with equal p_c3 run alphabetically by p_qp2. A plain text
        /// comparison of p_c3 would not give this order, because "321" sorts before "41" as a
        /// string.
        /// </summary>
        public static void yuz1()
        {
            // Each row sets p_c2, p_c3 and p_c1 on one line and p_qp1 and p_qp2 on the next. Here
            // 于在 gets key "yuz" and reading "zai". Its code "yzhzhszt" starts with "yz", as every
            // p_c1 in this method does.
            p_c2[0]="于在";p_c3[0]="41";p_c1[0]="yzhzhszt";
            p_qp1[0]="yuz";p_qp2[0]="zai";
            // Rows 0 and 1 are the only rows with p_c3 of "41" and "60". Each forms a run of one
            // ahead of the rest of the table.
            p_c2[1]="于这";p_c3[1]="60";p_c1[1]="yzhwhdzw";
            p_qp1[1]="yuz";p_qp2[1]="zhe";
            // 与在 shares reading "zai" with row 0, yet the 于这 row sits between them. This is
            // because p_c3 order ("321" here) comes before p_qp2 order.
            p_c2[2]="与在";p_c3[2]="321";p_c1[2]="yzhzwsht";
            p_qp1[2]="yuz";p_qp2[2]="zai";
            // Rows 3 to 30 share p_c3 "340". Inside this run p_qp2 climbs from "zao" through "ze",
            // "zhao", "zhe", "zhi", "zhong", "zhu" and "zhuan" to "zu", "zui" and "zuo". Rows with
            // the same reading, such as 与这 and 遇着 under "zhe", stay next to each other.
            p_c2[3]="于早";p_c3[3]="340";p_c1[3]="yzhrhhzs";
            p_qp1[3]="yuz";p_qp2[3]="zao";
            p_c2[4]="预则";p_c3[4]="340";p_c1[4]="yzybcsbz";
            p_qp1[4]="yuz";p_qp2[4]="ze";
            p_c2[5]="于照";p_c3[5]="340";p_c1[5]="yzhzhszd";
            p_qp1[5]="yuz";p_qp2[5]="zhao";
            p_c2[6]="与这";p_c3[6]="340";p_c1[6]="yzhwwdhw";
            p_qp1[6]="yuz";p_qp2[6]="zhe";
            p_c2[7]="遇着";p_c3[7]="340";p_c1[7]="yzyydrwh";
            p_qp1[7]="yuz";p_qp2[7]="zhe";
            p_c2[8]="御之";p_c3[8]="340";p_c1[8]="yzcdwzjn";
            p_qp1[8]="yuz";p_qp2[8]="zhi";
            p_c2[9]="御制";p_c3[9]="340";p_c1[9]="yzcnwjjd";
            p_qp1[9]="yuz";p_qp2[9]="zhi";
            p_c2[10]="鱼之";p_c3[10]="340";p_c1[10]="yzddtzhn";
            p_qp1[10]="yuz";p_qp2[10]="zhi";
            p_c2[11]="与之";p_c3[11]="340";p_c1[11]="yzhdwzhn";
            p_qp1[11]="yuz";p_qp2[11]="zhi";
            p_c2[12]="于祉";p_c3[12]="340";p_c1[12]="yzhshbzh";
            p_qp1[12]="yuz";p_qp2[12]="zhi";
            p_c2[13]="渔之";p_c3[13]="340";p_c1[13]="yzsddzhn";
            p_qp1[13]="yuz";p_qp2[13]="zhi";
            p_c2[14]="预制";p_c3[14]="340";p_c1[14]="yzyncjbd";
            p_qp1[14]="yuz";p_qp2[14]="zhi";
            p_c2[15]="雨中";p_c3[15]="340";p_c1[15]="yzhjjhhs";
            p_qp1[15]="yuz";p_qp2[15]="zhong";
            p_c2[16]="与中";p_c3[16]="340";p_c1[16]="yzhjwhhs";
            p_qp1[16]="yuz";p_qp2[16]="zhong";
            p_c2[17]="于众";p_c3[17]="340";p_c1[17]="yzhrhrzr";
            p_qp1[17]="yuz";p_qp2[17]="zhong";
            p_c2[18]="于衷";p_c3[18]="340";p_c1[18]="yzhthzzy";
            p_qp1[18]="yuz";p_qp2[18]="zhong";
            p_c2[19]="榆中";p_c3[19]="340";p_c1[19]="yzmjrhds";
            p_qp1[19]="yuz";p_qp2[19]="zhong";
            p_c2[20]="狱中";p_c3[20]="340";p_c1[20]="yzqjyhqs";
            p_qp1[20]="yuz";p_qp2[20]="zhong";
            p_c2[21]="域中";p_c3[21]="340";p_c1[21]="yztjghts";
            p_qp1[21]="yuz";p_qp2[21]="zhong";
            p_c2[22]="裕中";p_c3[22]="340";p_c1[22]="yzyjbhks";
            p_qp1[22]="yuz";p_qp2[22]="zhong";
            p_c2[23]="玉柱";p_c3[23]="340";p_c1[23]="yzgmhddw";
            p_qp1[23]="yuz";p_qp2[23]="zhu";
            p_c2[24]="鱼专";p_c3[24]="340";p_c1[24]="yzdetwhd";
            p_qp1[24]="yuz";p_qp2[24]="zhuan";
            p_c2[25]="与专";p_c3[25]="340";p_c1[25]="yzhewwhd";
            p_qp1[25]="yuz";p_qp2[25]="zhuan";
            p_c2[26]="羽族";p_c3[26]="340";p_c1[26]="yzxfzbls";
            p_qp1[26]="yuz";p_qp2[26]="zu";
            p_c2[27]="于最";p_c3[27]="340";p_c1[27]="yzhrhezy";
            p_qp1[27]="yuz";p_qp2[27]="zui";
            p_c2[28]="欲做";p_c3[28]="340";p_c1[28]="yzggdbrx";
            p_qp1[28]="yuz";p_qp2[28]="zuo";
            p_c2[29]="欲作";p_c3[29]="340";p_c1[29]="yzgrdbre";
            p_qp1[29]="yuz";p_qp2[29]="zuo";
            p_c2[30]="于左";p_c3[30]="340";p_c1[30]="yzhzhezs";
            p_qp1[30]="yuz";p_qp2[30]="zuo";
            // Rows 31 to 118 share p_c3 "620" and form the longest run. The alphabetical order by
            // p_qp2 restarts at "za" here, so p_qp2 on its own is not sorted across the whole
            // method.
            p_c2[31]="鱼杂";p_c3[31]="620";p_c1[31]="yzdjtchd";
            p_qp1[31]="yuz";p_qp2[31]="za";
            p_c2[32]="玉枣";p_c3[32]="620";p_c1[32]="yzgmhjdl";
            p_qp1[32]="yuz";p_qp2[32]="zao";
            p_c2[33]="裕泽";p_c3[33]="620";p_c1[33]="yzysbyks";
            p_qp1[33]="yuz";p_qp2[33]="ze";
            p_c2[34]="与曾";p_c3[34]="620";p_c1[34]="yzhlwshr";
            p_qp1[34]="yuz";p_qp2[34]="zeng";
            p_c2[35]="预增";p_c3[35]="620";p_c1[35]="yzytclbr";
            p_qp1[35]="yuz";p_qp2[35]="zeng";
            p_c2[36]="愈增";p_c3[36]="620";p_c1[36]="yzytslvr";
            p_qp1[36]="yuz";p_qp2[36]="zeng";
            p_c2[37]="余渣";p_c3[37]="620";p_c1[37]="yzrmerxh";
            p_qp1[37]="yuz";p_qp2[37]="zha";
            p_c2[38]="渔栅";p_c3[38]="620";p_c1[38]="yzsmdjhh";
            p_qp1[38]="yuz";p_qp2[38]="zha";
            p_c2[39]="御宅";p_c3[39]="620";p_c1[39]="yzcgwpjq";
            p_qp1[39]="yuz";p_qp2[39]="zhai";
            p_c2[40]="预展";p_c3[40]="620";p_c1[40]="yzyscnby";
            p_qp1[40]="yuz";p_qp2[40]="zhan";
            p_c2[41]="鱼掌";p_c3[41]="620";p_c1[41]="yzdxtghs";
            p_qp1[41]="yuz";p_qp2[41]="zhang";
            p_c2[42]="与张";p_c3[42]="620";p_c1[42]="yzhgwphn";
            p_qp1[42]="yuz";p_qp2[42]="zhang";
            p_c2[43]="余张";p_c3[43]="620";p_c1[43]="yzrgepxn";
            p_qp1[43]="yuz";p_qp2[43]="zhang";
            p_c2[44]="浴帐";p_c3[44]="620";p_c1[44]="yzsjbpkn";
            p_qp1[44]="yuz";p_qp2[44]="zhang";
            p_c2[45]="豫章";p_c3[45]="620";p_c1[45]="yzyldrss";
            p_qp1[45]="yuz";p_qp2[45]="zhang";
            p_c2[46]="御兆";p_c3[46]="620";p_c1[46]="yzcewljl";
            p_qp1[46]="yuz";p_qp2[46]="zhao";
            p_c2[47]="玉照";p_c3[47]="620";p_c1[47]="yzgzhsdd";
            p_qp1[47]="yuz";p_qp2[47]="zhao";
            p_c2[48]="雨罩";p_c3[48]="620";p_c1[48]="yzhwjbhz";
            p_qp1[48]="yuz";p_qp2[48]="zhao";
            p_c2[49]="浴罩";p_c3[49]="620";p_c1[49]="yzswbbkz";
            p_qp1[49]="yuz";p_qp2[49]="zhao";
            p_c2[50]="预兆";p_c3[50]="620";p_c1[50]="yzyeclbl";
            p_qp1[50]="yuz";p_qp2[50]="zhao";
            p_c2[51]="驭者";p_c3[51]="620";p_c1[51]="yzmlzknh";
            p_qp1[51]="yuz";p_qp2[51]="zhe";
            p_c2[52]="愚者";p_c3[52]="620";p_c1[52]="yzylskvh";
            p_qp1[52]="yuz";p_qp2[52]="zhe";
            p_c2[53]="御珍";p_c3[53]="620";p_c1[53]="yzcwwrjs";
            p_qp1[53]="yuz";p_qp2[53]="zhen";
            p_c2[54]="御真";p_c3[54]="620";p_c1[54]="yzczwpjd";
            p_qp1[54]="yuz";p_qp2[54]="zhen";
            p_c2[55]="宇珍";p_c3[55]="620";p_c1[55]="yzgwerzs";
            p_qp1[55]="yuz";p_qp2[55]="zhen";
            p_c2[56]="玉珍";p_c3[56]="620";p_c1[56]="yzgwhrds";
            p_qp1[56]="yuz";p_qp2[56]="zhen";
            p_c2[57]="余振";p_c3[57]="620";p_c1[57]="yzrtecxy";
            p_qp1[57]="yuz";p_qp2[57]="zhen";
            p_c2[58]="余震";p_c3[58]="620";p_c1[58]="yzryecxy";
            p_qp1[58]="yuz";p_qp2[58]="zhen";
            p_c2[59]="渔珍";p_c3[59]="620";p_c1[59]="yzswdrhs";
            p_qp1[59]="yuz";p_qp2[59]="zhen";
            p_c2[60]="狱政";p_c3[60]="620";p_c1[60]="yzqzybqx";
            p_qp1[60]="yuz";p_qp2[60]="zheng";
            p_c2[61]="渔政";p_c3[61]="620";p_c1[61]="yzszdbhx";
            p_qp1[61]="yuz";p_qp2[61]="zheng";
            p_c2[62]="预征";p_c3[62]="620";p_c1[62]="yzyccgbs";
            p_qp1[62]="yuz";p_qp2[62]="zheng";
            p_c2[63]="御知";p_c3[63]="620";p_c1[63]="yzcswjjh";
            p_qp1[63]="yuz";p_qp2[63]="zhi";
            p_c2[64]="鱼汁";p_c3[64]="620";p_c1[64]="yzdsthhs";
            p_qp1[64]="yuz";p_qp2[64]="zhi";
            p_c2[65]="欲知";p_c3[65]="620";p_c1[65]="yzgsdjrh";
            p_qp1[65]="yuz";p_qp2[65]="zhi";
            p_c2[66]="玉脂";p_c3[66]="620";p_c1[66]="yzgyhbdr";
            p_qp1[66]="yuz";p_qp2[66]="zhi";
            p_c2[67]="余只";p_c3[67]="620";p_c1[67]="yzrkepxd";
            p_qp1[67]="yuz";p_qp2[67]="zhi";
            p_c2[68]="余治";p_c3[68]="620";p_c1[68]="yzrsemxk";
            p_qp1[68]="yuz";p_qp2[68]="zhi";
            p_c2[69]="余支";p_c3[69]="620";p_c1[69]="yzrsezxn";
            p_qp1[69]="yuz";p_qp2[69]="zhi";
            p_c2[70]="谕旨";p_c3[70]="620";p_c1[70]="yzybrkdh";
            p_qp1[70]="yuz";p_qp2[70]="zhi";
            p_c2[71]="预知";p_c3[71]="620";p_c1[71]="yzyscjbh";
            p_qp1[71]="yuz";p_qp2[71]="zhi";
            p_c2[72]="预支";p_c3[72]="620";p_c1[72]="yzysczbn";
            p_qp1[72]="yuz";p_qp2[72]="zhi";
            p_c2[73]="愚直";p_c3[73]="620";p_c1[73]="yzyssmvh";
            p_qp1[73]="yuz";p_qp2[73]="zhi";
            p_c2[74]="语支";p_c3[74]="620";p_c1[74]="yzyswzkn";
            p_qp1[74]="yuz";p_qp2[74]="zhi";
            p_c2[75]="预置";p_c3[75]="620";p_c1[75]="yzywcsbs";
            p_qp1[75]="yuz";p_qp2[75]="zhi";
            // Eight rows, 76 to 83, share both key "yuz" and reading "zhong". So p_qp1 and p_qp2
            // together do not pick out a single row; only p_c2 and p_c1 differ between them.
            p_c2[76]="鱼种";p_c3[76]="620";p_c1[76]="yzdhtkhs";
            p_qp1[76]="yuz";p_qp2[76]="zhong";
            p_c2[77]="鱼众";p_c3[77]="620";p_c1[77]="yzdrtrhr";
            p_qp1[77]="yuz";p_qp2[77]="zhong";
            p_c2[78]="玉种";p_c3[78]="620";p_c1[78]="yzghhkds";
            p_qp1[78]="yuz";p_qp2[78]="zhong";
            p_c2[79]="与众";p_c3[79]="620";p_c1[79]="yzhrwrhr";
            p_qp1[79]="yuz";p_qp2[79]="zhong";
            p_c2[80]="余种";p_c3[80]="620";p_c1[80]="yzrhekxs";
            p_qp1[80]="yuz";p_qp2[80]="zhong";
            p_c2[81]="育种";p_c3[81]="620";p_c1[81]="yzthmkys";
            p_qp1[81]="yuz";p_qp2[81]="zhong";
            p_c2[82]="语种";p_c3[82]="620";p_c1[82]="yzyhwkks";
            p_qp1[82]="yuz";p_qp2[82]="zhong";
            p_c2[83]="愚忠";p_c3[83]="620";p_c1[83]="yzyzssvv";
            p_qp1[83]="yuz";p_qp2[83]="zhong";
            p_c2[84]="宇宙";p_c3[84]="620";p_c1[84]="yzggerzs";
            p_qp1[84]="yuz";p_qp2[84]="zhou";
            p_c2[85]="玉州";p_c3[85]="620";p_c1[85]="yzgshdds";
            p_qp1[85]="yuz";p_qp2[85]="zhou";
            p_c2[86]="禹州";p_c3[86]="620";p_c1[86]="yzpszdds";
            p_qp1[86]="yuz";p_qp2[86]="zhou";
            p_c2[87]="渔舟";p_c3[87]="620";p_c1[87]="yzspdjhl";
            p_qp1[87]="yuz";p_qp2[87]="zhou";
            p_c2[88]="豫州";p_c3[88]="620";p_c1[88]="yzysddss";
            p_qp1[88]="yuz";p_qp2[88]="zhou";
            p_c2[89]="玉竹";p_c3[89]="620";p_c1[89]="yzgbhsdd";
            p_qp1[89]="yuz";p_qp2[89]="zhu";
            p_c2[90]="雨竹";p_c3[90]="620";p_c1[90]="yzhbjshd";
            p_qp1[90]="yuz";p_qp2[90]="zhu";
            p_c2[91]="雨珠";p_c3[91]="620";p_c1[91]="yzhwjnhb";
            p_qp1[91]="yuz";p_qp2[91]="zhu";
            p_c2[92]="羽珠";p_c3[92]="620";p_c1[92]="yzxwznlb";
            p_qp1[92]="yuz";p_qp2[92]="zhu";
            p_c2[93]="预祝";p_c3[93]="620";p_c1[93]="yzysckbe";
            p_qp1[93]="yuz";p_qp2[93]="zhu";
            p_c2[94]="裕珠";p_c3[94]="620";p_c1[94]="yzywbnkb";
            p_qp1[94]="yuz";p_qp2[94]="zhu";
            p_c2[95]="预煮";p_c3[95]="620";p_c1[95]="yzyzcsbd";
            p_qp1[95]="yuz";p_qp2[95]="zhu";
            p_c2[96]="玉馔";p_c3[96]="620";p_c1[96]="yzgshsdg";
            p_qp1[96]="yuz";p_qp2[96]="zhuan";
            p_c2[97]="羽状";p_c3[97]="620";p_c1[97]="yzxpzdld";
            p_qp1[97]="yuz";p_qp2[97]="zhuang";
            p_c2[98]="预装";p_c3[98]="620";p_c1[98]="yzyzctby";
            p_qp1[98]="yuz";p_qp2[98]="zhuang";
            p_c2[99]="欲坠";p_c3[99]="620";p_c1[99]="yzgddsrh";
            p_qp1[99]="yuz";p_qp2[99]="zhui";
            p_c2[100]="玉坠";p_c3[100]="620";p_c1[100]="yzgdhsdh";
            p_qp1[100]="yuz";p_qp2[100]="zhui";
            p_c2[101]="玉追";p_c3[101]="620";p_c1[101]="yzghhgdz";
            p_qp1[101]="yuz";p_qp2[101]="zhui";
            p_c2[102]="与酌";p_c3[102]="620";p_c1[102]="yzhywbhd";
            p_qp1[102]="yuz";p_qp2[102]="zhuo";
            p_c2[103]="迂拙";p_c3[103]="620";p_c1[103]="yzytdcwk";
            p_qp1[103]="yuz";p_qp2[103]="zhuo";
            p_c2[104]="愚拙";p_c3[104]="620";p_c1[104]="yzytscvk";
            p_qp1[104]="yuz";p_qp2[104]="zhuo";
            p_c2[105]="鱼子";p_c3[105]="620";p_c1[105]="yzdztzhh";
            p_qp1[105]="yuz";p_qp2[105]="zi";
            p_c2[106]="与子";p_c3[106]="620";p_c1[106]="yzhzwzhh";
            p_qp1[106]="yuz";p_qp2[106]="zi";
            p_c2[107]="誉紫";p_c3[107]="620";p_c1[107]="yzschyyx";
            p_qp1[107]="yuz";p_qp2[107]="zi";
            p_c2[108]="与总";p_c3[108]="620";p_c1[108]="yzhlwkhx";
            p_qp1[108]="yuz";p_qp2[108]="zong";
            p_c2[109]="狱卒";p_c3[109]="620";p_c1[109]="yzqtycqs";
            p_qp1[109]="yuz";p_qp2[109]="zu";
            p_c2[110]="遇阻";p_c3[110]="620";p_c1[110]="yzyedywh";
            p_qp1[110]="yuz";p_qp2[110]="zu";
            p_c2[111]="预租";p_c3[111]="620";p_c1[111]="yzyhcybh";
            p_qp1[111]="yuz";p_qp2[111]="zu";
            p_c2[112]="鱼嘴";p_c3[112]="620";p_c1[112]="yzdktchj";
            p_qp1[112]="yuz";p_qp2[112]="zui";
            p_c2[113]="御尊";p_c3[113]="620";p_c1[113]="yzcqwsjd";
            p_qp1[113]="yuz";p_qp2[113]="zun";
            p_c2[114]="玉樽";p_c3[114]="620";p_c1[114]="yzgmhqdc";
            p_qp1[114]="yuz";p_qp2[114]="zun";
            p_c2[115]="玉尊";p_c3[115]="620";p_c1[115]="yzgqhsdd";
            p_qp1[115]="yuz";p_qp2[115]="zun";
            p_c2[116]="御座";p_c3[116]="620";p_c1[116]="yzcgwcjt";
            p_qp1[116]="yuz";p_qp2[116]="zuo";
            p_c2[117]="玉佐";p_c3[117]="620";p_c1[117]="yzgrhzdg";
            p_qp1[117]="yuz";p_qp2[117]="zuo";
            p_c2[118]="余座";p_c3[118]="620";p_c1[118]="yzrgecxt";
            p_qp1[118]="yuz";p_qp2[118]="zuo";
            // Rows 119 to 121 share p_c3 "4040", and rows 122 to 134 share "4320". Each run
            // restarts the alphabetical order of p_qp2, at "zhi" and "zhan" respectively.
            p_c2[119]="渝之";p_c3[119]="4040";p_c1[119]="yzsdrzdn";
            p_qp1[119]="yuz";p_qp2[119]="zhi";
            p_c2[120]="渝中";p_c3[120]="4040";p_c1[120]="yzsjrhds";
            p_qp1[120]="yuz";p_qp2[120]="zhong";
            p_c2[121]="于庄";p_c3[121]="4040";p_c1[121]="yzhghszh";
            p_qp1[121]="yuz";p_qp2[121]="zhuang";
            p_c2[122]="宇瞻";p_c3[122]="4320";p_c1[122]="yzgmedzy";
            p_qp1[122]="yuz";p_qp2[122]="zhan";
            p_c2[123]="俞震";p_c3[123]="4320";p_c1[123]="yzryhcdy";
            p_qp1[123]="yuz";p_qp2[123]="zhen";
            p_c2[124]="渝知";p_c3[124]="4320";p_c1[124]="yzssrjdh";
            p_qp1[124]="yuz";p_qp2[124]="zhi";
            p_c2[125]="迂执";p_c3[125]="4320";p_c1[125]="yzytdjwd";
            p_qp1[125]="yuz";p_qp2[125]="zhi";
            p_c2[126]="御粥";p_c3[126]="4320";p_c1[126]="yzcgwmjg";
            p_qp1[126]="yuz";p_qp2[126]="zhou";
            p_c2[127]="渝舟";p_c3[127]="4320";p_c1[127]="yzsprjdl";
            p_qp1[127]="yuz";p_qp2[127]="zhou";
            p_c2[128]="渝州";p_c3[128]="4320";p_c1[128]="yzssrdds";
            p_qp1[128]="yuz";p_qp2[128]="zhou";
            p_c2[129]="渝洲";p_c3[129]="4320";p_c1[129]="yzssrsdc";
            p_qp1[129]="yuz";p_qp2[129]="zhou";
            p_c2[130]="语轴";p_c3[130]="4320";p_c1[130]="yzycwrks";
            p_qp1[130]="yuz";p_qp2[130]="zhou";
            p_c2[131]="玉箸";p_c3[131]="4320";p_c1[131]="yzgzhldr";
            p_qp1[131]="yuz";p_qp2[131]="zhu";
            p_c2[132]="鱼庄";p_c3[132]="4320";p_c1[132]="yzdgtshh";
            p_qp1[132]="yuz";p_qp2[132]="zhuang";
            p_c2[133]="渔庄";p_c3[133]="4320";p_c1[133]="yzsgdshh";
            p_qp1[133]="yuz";p_qp2[133]="zhuang";
            p_c2[134]="玉镯";p_c3[134]="4320";p_c1[134]="yzgjhwdc";
            p_qp1[134]="yuz";p_qp2[134]="zhuo";
            // From row 135 on, runs are short. "8020" holds one row, "50320" holds rows 136 to
            // 140, and "54020" and "600320" hold one row each.
            p_c2[135]="渝滋";p_c3[135]="8020";p_c1[135]="yzssrldy";
            p_qp1[135]="yuz";p_qp2[135]="zi";
            p_c2[136]="玉簪";p_c3[136]="50320";p_c1[136]="yzgzhjdb";
            p_qp1[136]="yuz";p_qp2[136]="zan";
            p_c2[137]="郁正";p_c3[137]="50320";p_c1[137]="yzygwhss";
            p_qp1[137]="yuz";p_qp2[137]="zheng";
            p_c2[138]="余秩";p_c3[138]="50320";p_c1[138]="yzrhebxd";
            p_qp1[138]="yuz";p_qp2[138]="zhi";
            p_c2[139]="玉竺";p_c3[139]="50320";p_c1[139]="yzgzhhdh";
            p_qp1[139]="yuz";p_qp2[139]="zhu";
            p_c2[140]="余罪";p_c3[140]="50320";p_c1[140]="yzrwesxs";
            p_qp1[140]="yuz";p_qp2[140]="zui";
            p_c2[141]="郁植";p_c3[141]="54020";p_c1[141]="yzymwsss";
            p_qp1[141]="yuz";p_qp2[141]="zhi";
            // Row 142 is the last and highest index this method writes. Its p_c3 "600320" is the
            // largest value in the table.
            p_c2[142]="阈值";p_c3[142]="600320";p_c1[142]="yzmrgstq";
            p_qp1[142]="yuz";p_qp2[142]="zhi";
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6, under key "zab". Like the other fills it clears
        /// nothing, so after yuz1 has run, indices 7 to 142 still hold yuz1's rows. The count of 7
        /// is what separates this method's rows from leftovers.
        /// </summary>
        public static void zab1()
        {

            // The order here is p_c3 "321", "340", three "620" rows, then "4040" and "4320". 咋办 at
            // index 2 shares "ban" with 咱班 at 1 and 杂斑 at 6. It sits apart from them because p_c3
            // is ordered first.
            p_c2[0] = "咋不";p_c3[0] = "321";p_c1[0] = "zbkcbsed";
            p_qp1[0] = "zab";p_qp2[0] = "bu";
            p_c2[1] = "咱班";p_c3[1] = "340";p_c1[1] = "zbkwbdhw";
            p_qp1[1] = "zab";p_qp2[1] = "ban";
            p_c2[2] = "咋办";p_c3[2] = "620";p_c1[2] = "zbklbped";
            p_qp1[2] = "zab";p_qp2[2] = "ban";
            p_c2[3] = "杂病";p_c3[3] = "620";p_c1[3] = "zbjbchdn";
            p_qp1[3] = "zab";p_qp2[3] = "bing";
            p_c2[4] = "杂波";p_c3[4] = "620";p_c1[4] = "zbjsccdy";
            p_qp1[4] = "zab";p_qp2[4] = "bo";
            p_c2[5] = "匝比";p_c3[5] = "4040";p_c1[5] = "zbfbjvsp";
            p_qp1[5] = "zab";p_qp2[5] = "bi";
            p_c2[6] = "杂斑";p_c3[6] = "4320";p_c1[6] = "zbjwcwdw";
            p_qp1[6] = "zab";p_qp2[6] = "ban";
        }
        /// <summary>
        /// Writes eight rows, indices 0 to 7, under key "zac". It needs arrays of at least eight
        /// elements and, as with zab1, leaves any higher indices untouched.
        /// </summary>
        public static void zac1()
        {
            // Only 砸车 at index 0 has p_c3 "340". The other seven rows share "620" and follow p_qp2
            // order from "cao" to "cun". 杂处 and 砸出 both fall under "chu", so their relative order
            // does not come from p_qp2.
            p_c2[0] = "砸车";p_c3[0] = "340";p_c1[0] = "zcsffhjs";
            p_qp1[0] = "zac";p_qp2[0] = "che";
            p_c2[1] = "杂草";p_c3[1] = "620";p_c1[1] = "zcjccrds";
            p_qp1[1] = "zac";p_qp2[1] = "cao";
            p_c2[2] = "杂陈";p_c3[2] = "620";p_c1[2] = "zcjecfdx";
            p_qp1[2] = "zac";p_qp2[2] = "chen";
            p_c2[3] = "杂处";p_c3[3] = "620";p_c1[3] = "zcjfcsdd";
            p_qp1[3] = "zac";p_qp2[3] = "chu";
            p_c2[4] = "砸出";p_c3[4] = "620";p_c1[4] = "zcscfvjs";
            p_qp1[4] = "zac";p_qp2[4] = "chu";
            p_c2[5] = "杂醇";p_c3[5] = "620";p_c1[5] = "zcjyctdz";
            p_qp1[5] = "zac";p_qp2[5] = "chun";
            p_c2[6] = "杂凑";p_c3[6] = "620";p_c1[6] = "zcjlcfdt";
            p_qp1[6] = "zac";p_qp2[6] = "cou";
            // Index 7 is the last row. Its code "zckmbshd" starts with "zc", as all eight codes
            // here do, matching the first and last letters of "zac".
            p_c2[7] = "咱村";p_c3[7] = "620";p_c1[7] = "zckmbshd";
            p_qp1[7] = "zac";p_qp2[7] = "cun";

        }
    }
}
