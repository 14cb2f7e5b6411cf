/*
 * Fills five parallel static arrays with rows of two-character Chinese words, one group per
 * method. Index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together makes one row, and each method
 * writes its rows at consecutive indices starting from 0. p_c2 holds the word, p_qp1 a key shared
 * by all rows of the method, p_qp2 the pinyin of the word's second character, p_c3 a digit string
 * and p_c1 an eight-letter code. The methods take no arguments, return nothing and record no row
 * count, so the arrays are the only shared state and each call overwrites whatever an earlier call
 * left at the same indices. Within each method, rows are ordered by the numeric value of p_c3,
 * never decreasing, and rows with equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{ 
    using System; using System.Collections.Generic; using System.Text; using System.Data;public partial class ZenvoTra{ 


 /// <summary>
 /// Writes 94 rows at indices 0 to 93, so each of the five arrays must hold at least 94 slots. If
 /// one is shorter, an IndexOutOfRangeException stops the method partway, and the rows before it
 /// stay written. Every row gets p_qp1 "shouz" even though the first character varies (收, 首, 守, 手,
 /// 受, 售, 寿, 兽, 瘦, 授, 艏), because all of these read shou.
 /// </summary>
 public static void shouz1()
{

        // Each source line sets one row, all five arrays at the same index. The last letter of
        // p_qp1 ("z") is the first letter of every p_qp2 here. The first block has p_c3 "41" and
        // is followed by three "60" rows, which run zhan, zhe, zi in p_qp2 order.
        p_c2[0]="收在";  p_c3[0] = "41";  p_c1[0]="szvzssft";  p_qp1[0] = "shouz";p_qp2[0] = "zai";
        p_c2[1]="首站";  p_c3[1] = "60";  p_c1[1]="szllbbhk";  p_qp1[1] = "shouz";p_qp2[1] = "zhan";
        p_c2[2]="收这";  p_c3[2] = "60";  p_c1[2]="szvwsdfw";  p_qp1[2] = "shouz";p_qp2[2] = "zhe";
        p_c2[3]="收自";  p_c3[3] = "60";  p_c1[3]="szvpsrfh";  p_qp1[3] = "shouz";p_qp2[3] = "zi";
        // The "321" rows come after the "60" rows, so the order is by number and not by text:
        // compared ordinally as strings, "321" would sort before "60". Both rows here have p_qp2
        // "zai", with different first characters.
        p_c2[4]="守在";  p_c3[4] = "321";  p_c1[4]="szgzssdt";  p_qp1[4] = "shouz";p_qp2[4] = "zai";
        p_c2[5]="手在";  p_c3[5] = "321";  p_c1[5]="szpzeszt";  p_qp1[5] = "shouz";p_qp2[5] = "zai";
        // The "340" block is the largest, indices 6 to 40. Within it, p_qp2 runs alphabetically
        // from "zai" through "zang", "ze", "zhan" … to "zuo", and several words share one reading,
        // e.g. three rows read "zhang".
        p_c2[6]="收载";  p_c3[6] = "340";  p_c1[6]="szvssgfc";  p_qp1[6] = "shouz";p_qp2[6] = "zai";
        p_c2[7]="收赃";  p_c3[7] = "340";  p_c1[7]="szvbsgft";  p_qp1[7] = "shouz";p_qp2[7] = "zang";
        p_c2[8]="守则";  p_c3[8] = "340";  p_c1[8]="szgbssdz";  p_qp1[8] = "shouz";p_qp2[8] = "ze";
        p_c2[9]="手则";  p_c3[9] = "340";  p_c1[9]="szpbeszz";  p_qp1[9] = "shouz";p_qp2[9] = "ze";
        p_c2[10]="首战";  p_c3[10] = "340";  p_c1[10]="szlzbyhp";  p_qp1[10] = "shouz";p_qp2[10] = "zhan";
        p_c2[11]="首张";  p_c3[11] = "340";  p_c1[11]="szlgbphn";  p_qp1[11] = "shouz";p_qp2[11] = "zhang";
        p_c2[12]="收账";  p_c3[12] = "340";  p_c1[12]="szvbspfn";  p_qp1[12] = "shouz";p_qp2[12] = "zhang";
        p_c2[13]="收帐";  p_c3[13] = "340";  p_c1[13]="szvjspfn";  p_qp1[13] = "shouz";p_qp2[13] = "zhang";
        p_c2[14]="守这";  p_c3[14] = "340";  p_c1[14]="szgwsddw";  p_qp1[14] = "shouz";p_qp2[14] = "zhe";
        p_c2[15]="守着";  p_c3[15] = "340";  p_c1[15]="szgysrdh";  p_qp1[15] = "shouz";p_qp2[15] = "zhe";
        p_c2[16]="手这";  p_c3[16] = "340";  p_c1[16]="szpwedzw";  p_qp1[16] = "shouz";p_qp2[16] = "zhe";
        p_c2[17]="受这";  p_c3[17] = "340";  p_c1[17]="szswgdyw";  p_qp1[17] = "shouz";p_qp2[17] = "zhe";
        // This p_c1 value ("szpjehzs") is written again at index 56 for 手针, so p_c1 is not unique
        // across rows of this method.
        p_c2[18]="受着";  p_c3[18] = "340";  p_c1[18]="szsygryh";  p_qp1[18] = "shouz";p_qp2[18] = "zhe";
        p_c2[19]="守制";  p_c3[19] = "340";  p_c1[19]="szgnsjdd";  p_qp1[19] = "shouz";p_qp2[19] = "zhi";
        p_c2[20]="手之";  p_c3[20] = "340";  p_c1[20]="szpdezzn";  p_qp1[20] = "shouz";p_qp2[20] = "zhi";
        p_c2[21]="手制";  p_c3[21] = "340";  p_c1[21]="szpnejzd";  p_qp1[21] = "shouz";p_qp2[21] = "zhi";
        p_c2[22]="手指";  p_c3[22] = "340";  p_c1[22]="szptebzr";  p_qp1[22] = "shouz";p_qp2[22] = "zhi";
        p_c2[23]="受之";  p_c3[23] = "340";  p_c1[23]="szsdgzyn";  p_qp1[23] = "shouz";p_qp2[23] = "zhi";
        p_c2[24]="受制";  p_c3[24] = "340";  p_c1[24]="szsngjyd";  p_qp1[24] = "shouz";p_qp2[24] = "zhi";
        p_c2[25]="收治";  p_c3[25] = "340";  p_c1[25]="szvssmfk";  p_qp1[25] = "shouz";p_qp2[25] = "zhi";
        p_c2[26]="收支";  p_c3[26] = "340";  p_c1[26]="szvsszfn";  p_qp1[26] = "shouz";p_qp2[26] = "zhi";
        p_c2[27]="守中";  p_c3[27] = "340";  p_c1[27]="szgjshds";  p_qp1[27] = "shouz";p_qp2[27] = "zhong";
        p_c2[28]="手中";  p_c3[28] = "340";  p_c1[28]="szpjehzs";  p_qp1[28] = "shouz";p_qp2[28] = "zhong";
        p_c2[29]="售中";  p_c3[29] = "340";  p_c1[29]="szzjjhhs";  p_qp1[29] = "shouz";p_qp2[29] = "zhong";
        p_c2[30]="首舟";  p_c3[30] = "340";  p_c1[30]="szlpbjhl";  p_qp1[30] = "shouz";p_qp2[30] = "zhou";
        // The "620" block covers indices 41 to 75 and starts over alphabetically by p_qp2, from
        // "zai" to "zuan".
        p_c2[31]="收住";  p_c3[31] = "340";  p_c1[31]="szvrstft";  p_qp1[31] = "shouz";p_qp2[31] = "zhu";
        p_c2[32]="首装";  p_c3[32] = "340";  p_c1[32]="szlzbthy";  p_qp1[32] = "shouz";p_qp2[32] = "zhuang";
        p_c2[33]="首字";  p_c3[33] = "340";  p_c1[33]="szlgblhh";  p_qp1[33] = "shouz";p_qp2[33] = "zi";
        p_c2[34]="受自";  p_c3[34] = "340";  p_c1[34]="szspgryh";  p_qp1[34] = "shouz";p_qp2[34] = "zi";
        p_c2[35]="收子";  p_c3[35] = "340";  p_c1[35]="szvzszfh";  p_qp1[35] = "shouz";p_qp2[35] = "zi";
        p_c2[36]="首宗";  p_c3[36] = "340";  p_c1[36]="szlgbehx";  p_qp1[36] = "shouz";p_qp2[36] = "zong";
        p_c2[37]="收走";  p_c3[37] = "340";  p_c1[37]="szvtsbfr";  p_qp1[37] = "shouz";p_qp2[37] = "zou";
        p_c2[38]="收租";  p_c3[38] = "340";  p_c1[38]="szvhsyfh";  p_qp1[38] = "shouz";p_qp2[38] = "zu";
        p_c2[39]="首座";  p_c3[39] = "340";  p_c1[39]="szlgbcht";  p_qp1[39] = "shouz";p_qp2[39] = "zuo";
        p_c2[40]="手作";  p_c3[40] = "340";  p_c1[40]="szprebze";  p_qp1[40] = "shouz";p_qp2[40] = "zuo";
        p_c2[41]="受灾";  p_c3[41] = "620";  p_c1[41]="szsgglyr";  p_qp1[41] = "shouz";p_qp2[41] = "zai";
        p_c2[42]="手錾";  p_c3[42] = "620";  p_c1[42]="szpzeqzl";  p_qp1[42] = "shouz";p_qp2[42] = "zan";
        p_c2[43]="受责";  p_c3[43] = "620";  p_c1[43]="szsfgjyr";  p_qp1[43] = "shouz";p_qp2[43] = "ze";
        p_c2[44]="受赠";  p_c3[44] = "620";  p_c1[44]="szsbglyr";  p_qp1[44] = "shouz";p_qp2[44] = "zeng";
        p_c2[45]="手闸";  p_c3[45] = "620";  p_c1[45]="szpmerzs";  p_qp1[45] = "shouz";p_qp2[45] = "zha";
        // Same p_c1 as index 28 (手中), even though p_c2 and p_qp2 differ.
        p_c2[46]="守战";  p_c3[46] = "620";  p_c1[46]="szgzsydp";  p_qp1[46] = "shouz";p_qp2[46] = "zhan";
        p_c2[47]="兽战";  p_c3[47] = "620";  p_c1[47]="szlztykp";  p_qp1[47] = "shouz";p_qp2[47] = "zhan";
        p_c2[48]="受战";  p_c3[48] = "620";  p_c1[48]="szszgyyp";  p_qp1[48] = "shouz";p_qp2[48] = "zhan";
        p_c2[49]="寿幛";  p_c3[49] = "620";  p_c1[49]="szfjsldz";  p_qp1[49] = "shouz";p_qp2[49] = "zhang";
        p_c2[50]="手杖";  p_c3[50] = "620";  p_c1[50]="szpmezzn";  p_qp1[50] = "shouz";p_qp2[50] = "zhang";
        p_c2[51]="手掌";  p_c3[51] = "620";  p_c1[51]="szpxegzs";  p_qp1[51] = "shouz";p_qp2[51] = "zhang";
        p_c2[52]="兽爪";  p_c3[52] = "620";  p_c1[52]="szlctskn";  p_qp1[52] = "shouz";p_qp2[52] = "zhao";
        p_c2[53]="手爪";  p_c3[53] = "620";  p_c1[53]="szpceszn";  p_qp1[53] = "shouz";p_qp2[53] = "zhao";
        p_c2[54]="守者";  p_c3[54] = "620";  p_c1[54]="szglskdh";  p_qp1[54] = "shouz";p_qp2[54] = "zhe";
        p_c2[55]="受者";  p_c3[55] = "620";  p_c1[55]="szslgkyh";  p_qp1[55] = "shouz";p_qp2[55] = "zhe";
        p_c2[56]="手针";  p_c3[56] = "620";  p_c1[56]="szpjehzs";  p_qp1[56] = "shouz";p_qp2[56] = "zhen";
        p_c2[57]="手枕";  p_c3[57] = "620";  p_c1[57]="szpmegze";  p_qp1[57] = "shouz";p_qp2[57] = "zhen";
        p_c2[58]="受征";  p_c3[58] = "620";  p_c1[58]="szscggys";  p_qp1[58] = "shouz";p_qp2[58] = "zheng";
        p_c2[59]="守职";  p_c3[59] = "620";  p_c1[59]="szgeskdb";  p_qp1[59] = "shouz";p_qp2[59] = "zhi";
        p_c2[60]="手纸";  p_c3[60] = "620";  p_c1[60]="szpsefzv";  p_qp1[60] = "shouz";p_qp2[60] = "zhi";
        p_c2[61]="手织";  p_c3[61] = "620";  p_c1[61]="szpsekzb";  p_qp1[61] = "shouz";p_qp2[61] = "zhi";
        p_c2[62]="寿终";  p_c3[62] = "620";  p_c1[62]="szfssfdl";  p_qp1[62] = "shouz";p_qp2[62] = "zhong";
        p_c2[63]="受众";  p_c3[63] = "620";  p_c1[63]="szsrgryr";  p_qp1[63] = "shouz";p_qp2[63] = "zhong";
        p_c2[64]="手肘";  p_c3[64] = "620";  p_c1[64]="szpyeszd";  p_qp1[64] = "shouz";p_qp2[64] = "zhou";
        p_c2[65]="守住";  p_c3[65] = "620";  p_c1[65]="szgrstdt";  p_qp1[65] = "shouz";p_qp2[65] = "zhu";
        // The "4040" block covers indices 76 to 79 (zhai, zhang, zhe, zhi).
        p_c2[66]="受主";  p_c3[66] = "620";  p_c1[66]="szsdgsys";  p_qp1[66] = "shouz";p_qp2[66] = "zhu";
        // Its p_c1 "szvssgfc" equals the one at index 6 (收载), a second case of a shared code.
        p_c2[67]="受助";  p_c3[67] = "620";  p_c1[67]="szsqgzyp";  p_qp1[67] = "shouz";p_qp2[67] = "zhu";
        p_c2[68]="手抓";  p_c3[68] = "620";  p_c1[68]="szpteczn";  p_qp1[68] = "shouz";p_qp2[68] = "zhua";
        p_c2[69]="守拙";  p_c3[69] = "620";  p_c1[69]="szgtscdk";  p_qp1[69] = "shouz";p_qp2[69] = "zhuo";
        // The "4320" block covers indices 80 to 88, again ordered by p_qp2 from "zha" to "zi".
        p_c2[70]="守捉";  p_c3[70] = "620";  p_c1[70]="szgtskdr";  p_qp1[70] = "shouz";p_qp2[70] = "zhuo";
        p_c2[71]="寿子";  p_c3[71] = "620";  p_c1[71]="szfzszdh";  p_qp1[71] = "shouz";p_qp2[71] = "zi";
        p_c2[72]="受子";  p_c3[72] = "620";  p_c1[72]="szszgzyh";  p_qp1[72] = "shouz";p_qp2[72] = "zi";
        p_c2[73]="手足";  p_c3[73] = "620";  p_c1[73]="szpkebzr";  p_qp1[73] = "shouz";p_qp2[73] = "zu";
        p_c2[74]="受阻";  p_c3[74] = "620";  p_c1[74]="szsegyyh";  p_qp1[74] = "shouz";p_qp2[74] = "zu";
        p_c2[75]="手钻";  p_c3[75] = "620";  p_c1[75]="szpjebzk";  p_qp1[75] = "shouz";p_qp2[75] = "zuan";
        p_c2[76]="收债";  p_c3[76] = "4040";  p_c1[76]="szvrsffb";  p_qp1[76] = "shouz";p_qp2[76] = "zhai";
        p_c2[77]="收涨";  p_c3[77] = "4040";  p_c1[77]="szvssgfc";  p_qp1[77] = "shouz";p_qp2[77] = "zhang";
        p_c2[78]="收褶";  p_c3[78] = "4040";  p_c1[78]="szvysyfb";  p_qp1[78] = "shouz";p_qp2[78] = "zhe";
        // Single-row values "50040", then two "50320" rows (zhen before zui), keep the numeric
        // ascent.
        p_c2[79]="收执";  p_c3[79] = "4040";  p_c1[79]="szvtsjfd";  p_qp1[79] = "shouz";p_qp2[79] = "zhi";
        p_c2[80]="手札";  p_c3[80] = "4320";  p_c1[80]="szpcedzv";  p_qp1[80] = "shouz";p_qp2[80] = "zha";
        p_c2[81]="手诏";  p_c3[81] = "4320";  p_c1[81]="szpyedzk";  p_qp1[81] = "shouz";p_qp2[81] = "zhao";
        // The last two rows carry the largest p_c3 values, "600040" and "600320", and index 93 is
        // the highest slot this method touches.
        p_c2[82]="受诏";  p_c3[82] = "4320";  p_c1[82]="szsygdyk";  p_qp1[82] = "shouz";p_qp2[82] = "zhao";
        p_c2[83]="手执";  p_c3[83] = "4320";  p_c1[83]="szptejzd";  p_qp1[83] = "shouz";p_qp2[83] = "zhi";
        p_c2[84]="手重";  p_c3[84] = "4320";  p_c1[84]="szpqedzh";  p_qp1[84] = "shouz";p_qp2[84] = "zhong";
        p_c2[85]="瘦竹";  p_c3[85] = "4320";  p_c1[85]="szbbjsyd";  p_qp1[85] = "shouz";p_qp2[85] = "zhu";
        p_c2[86]="手镯";  p_c3[86] = "4320";  p_c1[86]="szpjewzc";  p_qp1[86] = "shouz";p_qp2[86] = "zhuo";
        p_c2[87]="瘦子";  p_c3[87] = "4320";  p_c1[87]="szbzjzyh";  p_qp1[87] = "shouz";p_qp2[87] = "zi";
        p_c2[88]="授子";  p_c3[88] = "4320";  p_c1[88]="sztzszyh";  p_qp1[88] = "shouz";p_qp2[88] = "zi";
        p_c2[89]="收窄";  p_c3[89] = "50040";  p_c1[89]="szvxsbfe";  p_qp1[89] = "shouz";p_qp2[89] = "zhai";
        p_c2[90]="手砧";  p_c3[90] = "50320";  p_c1[90]="szpsebzk";  p_qp1[90] = "shouz";p_qp2[90] = "zhen";
        p_c2[91]="受罪";  p_c3[91] = "50320";  p_c1[91]="szswgsys";  p_qp1[91] = "shouz";p_qp2[91] = "zui";
        p_c2[92]="艏柱";  p_c3[92] = "600040";  p_c1[92]="szzmldmw";  p_qp1[92] = "shouz";p_qp2[92] = "zhu";
        p_c2[93]="艏踵";  p_c3[93] = "600320";  p_c1[93]="szzzlqmd";  p_qp1[93] = "shouz";p_qp2[93] = "zhong";
 }

 /// <summary>
 /// Writes 4 rows at indices 0 to 3 with p_qp1 "shuab". If shouz1 ran first, indices 4 to 93 still
 /// hold its rows afterwards, since nothing here clears them.
 /// </summary>
 public static void shuab1()
{

        // p_c3 climbs 340, 620, 600320 over the four rows. Every p_qp2 begins with "b", matching
        // the last letter of the key.
        p_c2[0]="刷宝";  p_c3[0] = "340";  p_c1[0]="sbsgjwdd";  p_qp1[0] = "shuab";p_qp2[0] = "bao";
        p_c2[1]="刷白";  p_c3[1] = "620";  p_c1[1]="sbspjkdh";  p_qp1[1] = "shuab";p_qp2[1] = "bai";
        p_c2[2]="刷柄";  p_c3[2] = "620";  p_c1[2]="sbsmjhdn";  p_qp1[2] = "shuab";p_qp2[2] = "bing";
        // This row uses 唰 rather than 刷 as the first character but shares the same key.
        p_c2[3]="唰哺";  p_c3[3] = "600320";  p_c1[3]="sbkksfdd";  p_qp1[3] = "shuab";p_qp2[3] = "bu";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3. The first character is 刷 for three rows and 耍 for the last, all
 /// under key "shuac".
 /// </summary>
 public static void shuac1()
{

        p_c2[0]="刷厂";  p_c3[0] = "340";  p_c1[0]="scshjpdp";  p_qp1[0] = "shuac";p_qp2[0] = "chang";
        // Three "620" rows follow alphabetically: cheng, chu, chu. The two "chu" rows differ only
        // in their first character and code.
        p_c2[1]="刷成";  p_c3[1] = "620";  p_c1[1]="scsgjpdz";  p_qp1[1] = "shuac";p_qp2[1] = "cheng";
        p_c2[2]="刷出";  p_c3[2] = "620";  p_c1[2]="scscjvds";  p_qp1[2] = "shuac";p_qp2[2] = "chu";
        p_c2[3]="耍出";  p_c3[3] = "620";  p_c1[3]="scecvvcs";  p_qp1[3] = "shuac";p_qp2[3] = "chu";
 }

 /// <summary>
 /// Writes 5 rows, indices 0 to 4, with p_c3 rising 340, 340, 620, 4320, 50320.
 /// </summary>
 public static void shuad1()
{

        p_c2[0]="刷得";  p_c3[0] = "340";  p_c1[0]="sdscjrdc";  p_qp1[0] = "shuad";p_qp2[0] = "de";
        p_c2[1]="刷地";  p_c3[1] = "340";  p_c1[1]="sdstjzdv";  p_qp1[1] = "shuad";p_qp2[1] = "di";
        p_c2[2]="刷镀";  p_c3[2] = "620";  p_c1[2]="sdsjjgdy";  p_qp1[2] = "shuad";p_qp2[2] = "du";
        p_c2[3]="刷掉";  p_c3[3] = "4320";  p_c1[3]="sdstjbdz";  p_qp1[3] = "shuad";p_qp2[3] = "diao";
        p_c2[4]="耍逗";  p_c3[4] = "50320";  p_c1[4]="sdedvdcw";  p_qp1[4] = "shuad";p_qp2[4] = "dou";
 }

 /// <summary>
 /// Writes 2 rows, indices 0 and 1, so an earlier call's data remains from index 2 onward.
 /// </summary>
 public static void shuaf1()
{

        p_c2[0]="刷反";  p_c3[0] = "340";  p_c1[0]="sfscjzdn";  p_qp1[0] = "shuaf";p_qp2[0] = "fan";
        p_c2[1]="刷麸";  p_c3[1] = "620";  p_c1[1]="sfsmjedr";  p_qp1[1] = "shuaf";p_qp2[1] = "fu";
 }

 /// <summary>
 /// Writes a single row at index 0 and nothing else, the smallest group in this file alongside
 /// shuar1.
 /// </summary>
 public static void shuag1()
{

        p_c2[0]="刷怪";  p_c3[0] = "620";  p_c1[0]="sgsxjydt";  p_qp1[0] = "shuag";p_qp2[0] = "guai";
 }

 /// <summary>
 /// Writes 5 rows, indices 0 to 4. After the one "340" row, the four "620" rows are sorted by
 /// p_qp2: hei, heng, hou, hua.
 /// </summary>
 public static void shuah1()
{

        p_c2[0]="刷或";  p_c3[0] = "340";  p_c1[0]="shsgjkdt";  p_qp1[0] = "shuah";p_qp2[0] = "huo";
        p_c2[1]="刷黑";  p_c3[1] = "620";  p_c1[1]="shssjtdh";  p_qp1[1] = "shuah";p_qp2[1] = "hei";
        p_c2[2]="耍横";  p_c3[2] = "620";  p_c1[2]="shemvncb";  p_qp1[2] = "shuah";p_qp2[2] = "heng";
        p_c2[3]="耍猴";  p_c3[3] = "620";  p_c1[3]="sheqvrcs";  p_qp1[3] = "shuah";p_qp2[3] = "hou";
        p_c2[4]="耍滑";  p_c3[4] = "620";  p_c1[4]="shesvjcy";  p_qp1[4] = "shuah";p_qp2[4] = "hua";
 }

 /// <summary>
 /// Writes 7 rows, indices 0 to 6, the largest group after shouz1. "340" rows ji and jin precede
 /// "620" rows ji through ju, so the same reading "ji" appears in both blocks.
 /// </summary>
 public static void shuaj1()
{

        p_c2[0]="刷机";  p_c3[0] = "340";  p_c1[0]="sjsmjpdw";  p_qp1[0] = "shuaj";p_qp2[0] = "ji";
        p_c2[1]="刷金";  p_c3[1] = "340";  p_c1[1]="sjsqjddd";  p_qp1[1] = "shuaj";p_qp2[1] = "jin";
        p_c2[2]="刷级";  p_c3[2] = "620";  p_c1[2]="sjssjwdr";  p_qp1[2] = "shuaj";p_qp2[2] = "ji";
        p_c2[3]="刷架";  p_c3[3] = "620";  p_c1[3]="sjsjjcdn";  p_qp1[3] = "shuaj";p_qp2[3] = "jia";
        p_c2[4]="刷浆";  p_c3[4] = "620";  p_c1[4]="sjspjxds";  p_qp1[4] = "shuaj";p_qp2[4] = "jiang";
        p_c2[5]="刷净";  p_c3[5] = "620";  p_c1[5]="sjsljddz";  p_qp1[5] = "shuaj";p_qp2[5] = "jing";
        p_c2[6]="刷具";  p_c3[6] = "620";  p_c1[6]="sjsmjhdb";  p_qp1[6] = "shuaj";p_qp2[6] = "ju";
 }

 /// <summary>
 /// Writes 2 rows, indices 0 and 1, with p_c3 "620" then "4320".
 /// </summary>
 public static void shuak1()
{

        p_c2[0]="刷卡";  p_c3[0] = "620";  p_c1[0]="skssjsdd";  p_qp1[0] = "shuak";p_qp2[0] = "ka";
        p_c2[1]="耍酷";  p_c3[1] = "4320";  p_c1[1]="skeyvnck";  p_qp1[1] = "shuak";p_qp2[1] = "ku";
 }

 /// <summary>
 /// Writes 2 rows, indices 0 and 1, starting with the lower "321" value.
 /// </summary>
 public static void shual1()
{

        p_c2[0]="刷了";  p_c3[0] = "321";  p_c1[0]="slszjzdz";  p_qp1[0] = "shual";p_qp2[0] = "le";
        p_c2[1]="耍赖";  p_c3[1] = "620";  p_c1[1]="slesvdcb";  p_qp1[1] = "shual";p_qp2[1] = "lai";
 }

 /// <summary>
 /// Writes 2 rows, indices 0 and 1, both "620", ordered mai before mao.
 /// </summary>
 public static void shuam1()
{

        p_c2[0]="刷麦";  p_c3[0] = "620";  p_c1[0]="smsfjpdy";  p_qp1[0] = "shuam";p_qp2[0] = "mai";
        p_c2[1]="刷毛";  p_c3[1] = "620";  p_c1[1]="smspjedv";  p_qp1[1] = "shuam";p_qp2[1] = "mao";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3. One "321" row comes first, then three "620" rows ordered nao,
 /// niu, nong.
 /// </summary>
 public static void shuan1()
{

        p_c2[0]="耍你";  p_c3[0] = "321";  p_c1[0]="snervdcx";  p_qp1[0] = "shuan";p_qp2[0] = "ni";
        p_c2[1]="耍闹";  p_c3[1] = "620";  p_c1[1]="snemvtcj";  p_qp1[1] = "shuan";p_qp2[1] = "nao";
        p_c2[2]="刷牛";  p_c3[2] = "620";  p_c1[2]="snsbjhds";  p_qp1[2] = "shuan";p_qp2[2] = "niu";
        p_c2[3]="耍弄";  p_c3[3] = "620";  p_c1[3]="snewvzcs";  p_qp1[3] = "shuan";p_qp2[3] = "nong";
 }

 /// <summary>
 /// Writes 3 rows, indices 0 to 2, all "620", ordered pao, ping, po.
 /// </summary>
 public static void shuap1()
{

        p_c2[0]="刷跑";  p_c3[0] = "620";  p_c1[0]="spszjbds";  p_qp1[0] = "shuap";p_qp2[0] = "pao";
        p_c2[1]="刷屏";  p_c3[1] = "620";  p_c1[1]="spssjldk";  p_qp1[1] = "shuap";p_qp2[1] = "ping";
        p_c2[2]="耍泼";  p_c3[2] = "620";  p_c1[2]="spesvvcd";  p_qp1[2] = "shuap";p_qp2[2] = "po";
 }

 /// <summary>
 /// Writes 5 rows, indices 0 to 4. The reading "qi" appears under both "620" and "4320", so p_qp2
 /// alone does not identify a row.
 /// </summary>
 public static void shuaq1()
{

        p_c2[0]="刷去";  p_c3[0] = "321";  p_c1[0]="sqstjvdd";  p_qp1[0] = "shuaq";p_qp2[0] = "qu";
        p_c2[1]="刷钱";  p_c3[1] = "340";  p_c1[1]="sqsjjgdh";  p_qp1[1] = "shuaq";p_qp2[1] = "qian";
        p_c2[2]="刷漆";  p_c3[2] = "620";  p_c1[2]="sqssjmds";  p_qp1[2] = "shuaq";p_qp2[2] = "qi";
        p_c2[3]="刷墙";  p_c3[3] = "620";  p_c1[3]="sqstjtdh";  p_qp1[3] = "shuaq";p_qp2[3] = "qiang";
        p_c2[4]="刷棋";  p_c3[4] = "4320";  p_c1[4]="sqsmjgdb";  p_qp1[4] = "shuaq";p_qp2[4] = "qi";
 }

 /// <summary>
 /// Writes one row at index 0 with p_c3 "321".
 /// </summary>
 public static void shuar1()
{

        p_c2[0]="耍人";  p_c3[0] = "321";  p_c1[0]="srepvncn";  p_qp1[0] = "shuar";p_qp2[0] = "ren";
 }

 /// <summary>
 /// Writes 3 rows, indices 0 to 2. All p_qp2 values start with "s", including "shang" and "shua",
 /// because only the first letter is matched by the key.
 /// </summary>
 public static void shuas1()
{

        p_c2[0]="刷上";  p_c3[0] = "340";  p_c1[0]="ssssjhdh";  p_qp1[0] = "shuas";p_qp2[0] = "shang";
        p_c2[1]="刷色";  p_c3[1] = "620";  p_c1[1]="sssdjsds";  p_qp1[1] = "shuas";p_qp2[1] = "se";
        p_c2[2]="刷刷";  p_c3[2] = "620";  p_c1[2]="ssssjjdd";  p_qp1[2] = "shuas";p_qp2[2] = "shua";
 }

 /// <summary>
 /// Writes 2 rows, indices 0 and 1, both "620", ordered tou before tu.
 /// </summary>
 public static void shuat1()
{

        p_c2[0]="耍头";  p_c3[0] = "620";  p_c1[0]="stelvzcd";  p_qp1[0] = "shuat";p_qp2[0] = "tou";
        p_c2[1]="刷涂";  p_c3[1] = "620";  p_c1[1]="stssjrdx";  p_qp1[1] = "shuat";p_qp2[1] = "tu";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3. The reading "wo" occurs at both "321" and "620", and sorting by
 /// p_c3 first puts them apart.
 /// </summary>
 public static void shuaw1()
{

        p_c2[0]="耍我";  p_c3[0] = "321";  p_c1[0]="swesvvcd";  p_qp1[0] = "shuaw";p_qp2[0] = "wo";
        p_c2[1]="刷完";  p_c3[1] = "340";  p_c1[1]="swsgjede";  p_qp1[1] = "shuaw";p_qp2[1] = "wan";
        p_c2[2]="刷握";  p_c3[2] = "620";  p_c1[2]="swstjsdz";  p_qp1[2] = "shuaw";p_qp2[2] = "wo";
        p_c2[3]="耍武";  p_c3[3] = "620";  p_c1[3]="swehvycz";  p_qp1[3] = "shuaw";p_qp2[3] = "wu";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3, three "340" rows (xia, xiao, xin) ahead of one "620" row.
 /// </summary>
 public static void shuax1()
{

        p_c2[0]="刷下";  p_c3[0] = "340";  p_c1[0]="sxshjsdd";  p_qp1[0] = "shuax";p_qp2[0] = "xia";
        p_c2[1]="刷小";  p_c3[1] = "340";  p_c1[1]="sxszjpdd";  p_qp1[1] = "shuax";p_qp2[1] = "xiao";
        p_c2[2]="刷新";  p_c3[2] = "340";  p_c1[2]="sxsqjcds";  p_qp1[2] = "shuax";p_qp2[2] = "xin";
        p_c2[3]="刷洗";  p_c3[3] = "620";  p_c1[3]="sxssjnde";  p_qp1[3] = "shuax";p_qp2[3] = "xi";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3. The reading "yi" occurs at "321" and again among the "620" rows.
 /// </summary>
 public static void shuay1()
{

        p_c2[0]="刷一";  p_c3[0] = "321";  p_c1[0]="syshjhdh";  p_qp1[0] = "shuay";p_qp2[0] = "yi";
        p_c2[1]="刷牙";  p_c3[1] = "620";  p_c1[1]="sysfjzdp";  p_qp1[1] = "shuay";p_qp2[1] = "ya";
        p_c2[2]="刷义";  p_c3[2] = "620";  p_c1[2]="sysdjpdn";  p_qp1[2] = "shuay";p_qp2[2] = "yi";
        p_c2[3]="刷油";  p_c3[3] = "620";  p_c1[3]="syssjrds";  p_qp1[3] = "shuay";p_qp2[3] = "you";
 }

 /// <summary>
 /// Writes 4 rows, indices 0 to 3. The key "shuaz" ends in "z" like "shouz", and each p_qp2 here
 /// starts with "z".
 /// </summary>
 public static void shuaz1()
{

        p_c2[0]="刷着";  p_c3[0] = "340";  p_c1[0]="szsyjrdh";  p_qp1[0] = "shuaz";p_qp2[0] = "zhe";
        p_c2[1]="刷猪";  p_c3[1] = "620";  p_c1[1]="szsqjldr";  p_qp1[1] = "shuaz";p_qp2[1] = "zhu";
        p_c2[2]="刷子";  p_c3[2] = "620";  p_c1[2]="szszjzdh";  p_qp1[2] = "shuaz";p_qp2[2] = "zi";
        p_c2[3]="耍嘴";  p_c3[3] = "620";  p_c1[3]="szekvccj";  p_qp1[3] = "shuaz";p_qp2[3] = "zui";
 }
	}
}
