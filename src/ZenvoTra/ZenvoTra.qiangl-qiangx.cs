/*
 * Loads batches of word entries into five shared static arrays, one batch per method, and the same
 * index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms one entry. p_c2 holds a two-character Chinese
 * word whose first syllable reads qiang. p_qp1 holds that syllable plus the first letter of the
 * second syllable, and p_qp2 holds the toneless pinyin of the second character. Each method writes
 * only indices 0 up to its own count minus one and leaves every later slot untouched, so after a
 * shorter batch the tail still holds the previous batch's entries. The methods only assign and
 * never read the arrays, so they can run in any order, but the arrays must exist and be long
 * enough before any call.
 */
namespace ZenvoTra {
public partial class ZenvoTra {
/// <summary>
/// Writes 24 entries at indices 0 to 23. Entries are listed with p_c3 rising as a number: 41, 60,
/// 321, 340, 620, 4320, 50040, 50320. Compared as text the same values would be out of order, since
/// "620" compares greater than "4320".
/// </summary>
public static void qiangl1(){
// Every p_c1 code in this batch starts with "ql": the q of p_qp1, then its last letter, which is
// also the first letter of p_qp2. The other six letters are kept exactly as given.
p_c2[0]="强了";p_c3[0]="41";p_c1[0]="qlgzkzcz";
p_qp1[0]="qiangl";p_qp2[0]="le";
p_c2[1]="强力";p_c3[1]="60";p_c1[1]="qlgzkpcp";
p_qp1[1]="qiangl";p_qp2[1]="li";
p_c2[2]="强联";p_c3[2]="60";p_c1[2]="qlgeklct";
p_qp1[2]="qiangl";p_qp2[2]="lian";
p_c2[3]="强令";p_c3[3]="60";p_c1[3]="qlgrkdcm";
p_qp1[3]="qiangl";p_qp2[3]="ling";
p_c2[4]="强龙";p_c3[4]="60";p_c1[4]="qlgykpcd";
p_qp1[4]="qiangl";p_qp2[4]="long";
p_c2[5]="抢了";p_c3[5]="321";p_c1[5]="qltzrzjz";
p_qp1[5]="qiangl";p_qp2[5]="le";
p_c2[6]="抢来";p_c3[6]="340";p_c1[6]="qltwrdjd";
p_qp1[6]="qiangl";p_qp2[6]="lai";
p_c2[7]="枪类";p_c3[7]="340";p_c1[7]="qlmmrzjn";
p_qp1[7]="qiangl";p_qp2[7]="lei";
p_c2[8]="强冷";p_c3[8]="340";p_c1[8]="qlglkrcm";
p_qp1[8]="qiangl";p_qp2[8]="leng";
// A p_qp2 value can repeat within a batch, as li does at indices 1 and 9, so p_qp2 alone does not
// single out one word.
p_c2[9]="枪里";p_c3[9]="340";p_c1[9]="qlmjrhjh";
p_qp1[9]="qiangl";p_qp2[9]="li";
p_c2[10]="强梁";p_c3[10]="340";p_c1[10]="qlgskrcm";
p_qp1[10]="qiangl";p_qp2[10]="liang";
p_c2[11]="强烈";p_c3[11]="340";p_c1[11]="qlglkscd";
p_qp1[11]="qiangl";p_qp2[11]="lie";
p_c2[12]="强留";p_c3[12]="340";p_c1[12]="qlgfkdct";
p_qp1[12]="qiangl";p_qp2[12]="liu";
p_c2[13]="强流";p_c3[13]="340";p_c1[13]="qlgsktcc";
p_qp1[13]="qiangl";p_qp2[13]="liu";
p_c2[14]="强鹿";p_c3[14]="340";p_c1[14]="qlggkgcb";
p_qp1[14]="qiangl";p_qp2[14]="lu";
// The first character of p_c2 varies (强, 抢, 枪, 墙, 蜣 and others), but every one reads qiang, so
// p_qp1 stays the same for the whole batch.
p_c2[15]="蜣螂";p_c3[15]="620";p_c1[15]="qlccydve";
p_qp1[15]="qiangl";p_qp2[15]="lang";
p_c2[16]="墙梁";p_c3[16]="620";p_c1[16]="qltstrhm";
p_qp1[16]="qiangl";p_qp2[16]="liang";
p_c2[17]="枪林";p_c3[17]="620";p_c1[17]="qlmmrcjn";
p_qp1[17]="qiangl";p_qp2[17]="lin";
p_c2[18]="抢掠";p_c3[18]="620";p_c1[18]="qlttrtjx";
p_qp1[18]="qiangl";p_qp2[18]="lue";
p_c2[19]="跄踉";p_c3[19]="4320";p_c1[19]="qlzzrdjg";
p_qp1[19]="qiangl";p_qp2[19]="liang";
p_c2[20]="樯橹";p_c3[20]="4320";p_c1[20]="qlmmtdhr";
p_qp1[20]="qiangl";p_qp2[20]="lu";
// Indices 21 to 23 carry the largest p_c3 values of the batch and stay last, which keeps the
// rising order.
p_c2[21]="强拉";p_c3[21]="50040";p_c1[21]="qlgtktch";
p_qp1[21]="qiangl";p_qp2[21]="la";
p_c2[22]="抢拉";p_c3[22]="50320";p_c1[22]="qlttrtjh";
p_qp1[22]="qiangl";p_qp2[22]="la";
p_c2[23]="抢粮";p_c3[23]="50320";p_c1[23]="qltmrdjg";
p_qp1[23]="qiangl";p_qp2[23]="liang";
}
/// <summary>
/// Writes 10 entries at indices 0 to 9. If it runs after qiangl1, indices 10 to 23 still hold
/// qiangl entries, because nothing written here marks where this batch ends.
/// </summary>
public static void qiangm1(){
p_c2[0]="强马";p_c3[0]="60";p_c1[0]="qmgzkwch";
p_qp1[0]="qiangm";p_qp2[0]="ma";
p_c2[1]="强民";p_c3[1]="60";p_c1[1]="qmggkvcv";
p_qp1[1]="qiangm";p_qp2[1]="min";
p_c2[2]="强麦";p_c3[2]="340";p_c1[2]="qmgfkpcy";
p_qp1[2]="qiangm";p_qp2[2]="mai";
p_c2[3]="强卖";p_c3[3]="340";p_c1[3]="qmgskzct";
p_qp1[3]="qiangm";p_qp2[3]="mai";
p_c2[4]="强买";p_c3[4]="340";p_c1[4]="qmgzklcd";
p_qp1[4]="qiangm";p_qp2[4]="mai";
p_c2[5]="强茂";p_c3[5]="340";p_c1[5]="qmgckgcp";
p_qp1[5]="qiangm";p_qp2[5]="mao";
p_c2[6]="墙面";p_c3[6]="340";p_c1[6]="qmtetehh";
p_qp1[6]="qiangm";p_qp2[6]="mian";
p_c2[7]="枪矛";p_c3[7]="620";p_c1[7]="qmmmrzjp";
p_qp1[7]="qiangm";p_qp2[7]="mao";
p_c2[8]="枪模";p_c3[8]="620";p_c1[8]="qmmmrcjd";
p_qp1[8]="qiangm";p_qp2[8]="mo";
p_c2[9]="枪墓";p_c3[9]="4320";p_c1[9]="qmmmrsjh";
p_qp1[9]="qiangm";p_qp2[9]="mu";
}
/// <summary>
/// Writes 6 entries at indices 0 to 5, with p_c3 rising 60, 321, 340, 340, 340, 620.
/// </summary>
public static void qiangn1(){
p_c2[0]="强能";p_c3[0]="60";p_c1[0]="qngmkycb";
p_qp1[0]="qiangn";p_qp2[0]="neng";
p_c2[1]="抢你";p_c3[1]="321";p_c1[1]="qntrrdjx";
p_qp1[1]="qiangn";p_qp2[1]="ni";
p_c2[2]="腔内";p_c3[2]="340";p_c1[2]="qnyjxpgd";
p_qp1[2]="qiangn";p_qp2[2]="nei";
p_c2[3]="强农";p_c3[3]="340";p_c1[3]="qnggkpcn";
p_qp1[3]="qiangn";p_qp2[3]="nong";
p_c2[4]="强弩";p_c3[4]="340";p_c1[4]="qngnkgcw";
p_qp1[4]="qiangn";p_qp2[4]="nu";
p_c2[5]="呛奶";p_c3[5]="620";p_c1[5]="qnknrwjp";
p_qp1[5]="qiangn";p_qp2[5]="nai";
}
/// <summary>
/// Writes 6 entries at indices 0 to 5. Its p_c3 uses only 340 and 620, three of each, in rising
/// order.
/// </summary>
public static void qiangp1(){
p_c2[0]="抢拍";p_c3[0]="340";p_c1[0]="qpttrpjr";
p_qp1[0]="qiangp";p_qp2[0]="pai";
p_c2[1]="强配";p_c3[1]="340";p_c1[1]="qpgykgcv";
p_qp1[1]="qiangp";p_qp2[1]="pei";
p_c2[2]="强迫";p_c3[2]="340";p_c1[2]="qpgbkdcw";
p_qp1[2]="qiangp";p_qp2[2]="po";
p_c2[3]="枪炮";p_c3[3]="620";p_c1[3]="qpmhrbjs";
p_qp1[3]="qiangp";p_qp2[3]="pao";
p_c2[4]="抢跑";p_c3[4]="620";p_c1[4]="qptzrbjs";
p_qp1[4]="qiangp";p_qp2[4]="pao";
p_c2[5]="墙皮";p_c3[5]="620";p_c1[5]="qptctshy";
p_qp1[5]="qiangp";p_qp2[5]="pi";
}
/// <summary>
/// Writes 16 entries at indices 0 to 15. Here p_qp2 can equal the whole leading syllable, as qiang
/// does for 强强, 锵锵 and 跄跄, and their p_c1 codes still start with qq like every other entry in the
/// batch.
/// </summary>
public static void qiangq1(){
p_c2[0]="强强";p_c3[0]="60";p_c1[0]="qqggkkcc";
p_qp1[0]="qiangq";p_qp2[0]="qiang";
p_c2[1]="强取";p_c3[1]="60";p_c1[1]="qqgekzcn";
p_qp1[1]="qiangq";p_qp2[1]="qu";
p_c2[2]="强区";p_c3[2]="60";p_c1[2]="qqgfkpcd";
p_qp1[2]="qiangq";p_qp2[2]="qu";
p_c2[3]="抢去";p_c3[3]="321";p_c1[3]="qqttrvjd";
p_qp1[3]="qiangq";p_qp2[3]="qu";
p_c2[4]="强其";p_c3[4]="340";p_c1[4]="qqggkhcb";
p_qp1[4]="qiangq";p_qp2[4]="qi";
p_c2[5]="抢钱";p_c3[5]="340";p_c1[5]="qqtjrgjh";
p_qp1[5]="qiangq";p_qp2[5]="qian";
p_c2[6]="强求";p_c3[6]="340";p_c1[6]="qqgsklcd";
p_qp1[6]="qiangq";p_qp2[6]="qiu";
p_c2[7]="强拳";p_c3[7]="340";p_c1[7]="qqgbkncs";
p_qp1[7]="qiangq";p_qp2[7]="quan";
p_c2[8]="强权";p_c3[8]="340";p_c1[8]="qqgmkzcn";
p_qp1[8]="qiangq";p_qp2[8]="quan";
p_c2[9]="墙漆";p_c3[9]="620";p_c1[9]="qqtstmhs";
p_qp1[9]="qiangq";p_qp2[9]="qi";
p_c2[10]="抢亲";p_c3[10]="620";p_c1[10]="qqtxrpjd";
p_qp1[10]="qiangq";p_qp2[10]="qin";
p_c2[11]="抢球";p_c3[11]="620";p_c1[11]="qqtwrsjd";
p_qp1[11]="qiangq";p_qp2[11]="qiu";
p_c2[12]="墙裙";p_c3[12]="620";p_c1[12]="qqtytyhk";
p_qp1[12]="qiangq";p_qp2[12]="qun";
// 锵锵 and 跄跄 share the p_c3 value 8020, which places them between the 620 run and the closing
// 600040.
p_c2[13]="锵锵";p_c3[13]="8020";p_c1[13]="qqjjppcc";
p_qp1[13]="qiangq";p_qp2[13]="qiang";
p_c2[14]="跄跄";p_c3[14]="8020";p_c1[14]="qqzzrrjj";
p_qp1[14]="qiangq";p_qp2[14]="qiang";
p_c2[15]="强溱";p_c3[15]="600040";p_c1[15]="qqgskfch";
p_qp1[15]="qiangq";p_qp2[15]="qin";
}
/// <summary>
/// Writes 8 entries at indices 0 to 7. Five of them, at indices 0, 1, 2, 3 and 6, share p_qp2 ren.
/// </summary>
public static void qiangr1(){
p_c2[0]="强人";p_c3[0]="41";p_c1[0]="qrgpkncn";
p_qp1[0]="qiangr";p_qp2[0]="ren";
p_c2[1]="强仁";p_c3[1]="340";p_c1[1]="qrgrkhch";
p_qp1[1]="qiangr";p_qp2[1]="ren";
p_c2[2]="强忍";p_c3[2]="340";p_c1[2]="qrgrkscv";
p_qp1[2]="qiangr";p_qp2[2]="ren";
p_c2[3]="强韧";p_c3[3]="340";p_c1[3]="qrgwkdcd";
p_qp1[3]="qiangr";p_qp2[3]="ren";
p_c2[4]="枪如";p_c3[4]="340";p_c1[4]="qrmnrjjh";
p_qp1[4]="qiangr";p_qp2[4]="ru";
p_c2[5]="强弱";p_c3[5]="340";p_c1[5]="qrggklcl";
p_qp1[5]="qiangr";p_qp2[5]="ruo";
p_c2[6]="枪刃";p_c3[6]="620";p_c1[6]="qrmzrpjd";
p_qp1[6]="qiangr";p_qp2[6]="ren";
p_c2[7]="炝肉";p_c3[7]="600320";p_c1[7]="qrhnrpjd";
p_qp1[7]="qiangr";p_qp2[7]="rou";
}
/// <summary>
/// Writes 39 entries at indices 0 to 38, the largest batch here, so each array needs at least 39
/// slots. If an array is shorter, the first out-of-range assignment throws, and the entries before
/// it stay written.
/// </summary>
public static void qiangs1(){
// p_qp1 is qiangs for every entry, while p_qp2 spans both s and sh syllables (sai, shi, suo). The
// s in p_qp1 is therefore only the first letter of the second syllable.
p_c2[0]="强生";p_c3[0]="60";p_c1[0]="qsgbksch";
p_qp1[0]="qiangs";p_qp2[0]="sheng";
p_c2[1]="强使";p_c3[1]="60";p_c1[1]="qsgrkzck";
p_qp1[1]="qiangs";p_qp2[1]="shi";
p_c2[2]="强赛";p_c3[2]="340";p_c1[2]="qsggkjcb";
p_qp1[2]="qiangs";p_qp2[2]="sai";
p_c2[3]="强塞";p_c3[3]="340";p_c1[3]="qsggkjct";
p_qp1[3]="qiangs";p_qp2[3]="sai";
p_c2[4]="强三";p_c3[4]="340";p_c1[4]="qsghkhch";
p_qp1[4]="qiangs";p_qp2[4]="san";
p_c2[5]="强杀";p_c3[5]="340";p_c1[5]="qsgxkccd";
p_qp1[5]="qiangs";p_qp2[5]="sha";
p_c2[6]="墙上";p_c3[6]="340";p_c1[6]="qststhhh";
p_qp1[6]="qiangs";p_qp2[6]="shang";
p_c2[7]="强身";p_c3[7]="340";p_c1[7]="qsgpkmcp";
p_qp1[7]="qiangs";p_qp2[7]="shen";
p_c2[8]="强盛";p_c3[8]="340";p_c1[8]="qsgckkcd";
p_qp1[8]="qiangs";p_qp2[8]="sheng";
p_c2[9]="强胜";p_c3[9]="340";p_c1[9]="qsgyknch";
p_qp1[9]="qiangs";p_qp2[9]="sheng";
p_c2[10]="强师";p_c3[10]="340";p_c1[10]="qsgdkhcj";
p_qp1[10]="qiangs";p_qp2[10]="shi";
p_c2[11]="强识";p_c3[11]="340";p_c1[11]="qsgykkcb";
p_qp1[11]="qiangs";p_qp2[11]="shi";
p_c2[12]="强势";p_c3[12]="340";p_c1[12]="qsgzkzcp";
p_qp1[12]="qiangs";p_qp2[12]="shi";
p_c2[13]="强手";p_c3[13]="340";p_c1[13]="qsgpkecz";
p_qp1[13]="qiangs";p_qp2[13]="shou";
p_c2[14]="抢收";p_c3[14]="340";p_c1[14]="qstvrsjf";
p_qp1[14]="qiangs";p_qp2[14]="shou";
p_c2[15]="强说";p_c3[15]="340";p_c1[15]="qsgyklcx";
p_qp1[15]="qiangs";p_qp2[15]="shuo";
p_c2[16]="强似";p_c3[16]="340";p_c1[16]="qsgrkvcr";
p_qp1[16]="qiangs";p_qp2[16]="si";
p_c2[17]="强索";p_c3[17]="340";p_c1[17]="qsgskgcm";
p_qp1[17]="qiangs";p_qp2[17]="suo";
p_c2[18]="枪杀";p_c3[18]="620";p_c1[18]="qsmxrcjd";
p_qp1[18]="qiangs";p_qp2[18]="sha";
p_c2[19]="枪伤";p_c3[19]="620";p_c1[19]="qsmrrbjl";
p_qp1[19]="qiangs";p_qp2[19]="shang";
p_c2[20]="枪身";p_c3[20]="620";p_c1[20]="qsmprmjp";
p_qp1[20]="qiangs";p_qp2[20]="shen";
p_c2[21]="枪神";p_c3[21]="620";p_c1[21]="qsmsrrjs";
p_qp1[21]="qiangs";p_qp2[21]="shen";
p_c2[22]="墙身";p_c3[22]="620";p_c1[22]="qstptmhp";
p_qp1[22]="qiangs";p_qp2[22]="shen";
p_c2[23]="枪声";p_c3[23]="620";p_c1[23]="qsmsrsjs";
p_qp1[23]="qiangs";p_qp2[23]="sheng";
p_c2[24]="墙石";p_c3[24]="620";p_c1[24]="qstctjhh";
p_qp1[24]="qiangs";p_qp2[24]="shi";
p_c2[25]="腔式";p_c3[25]="620";p_c1[25]="qsyyxegs";
p_qp1[25]="qiangs";p_qp2[25]="shi";
p_c2[26]="枪手";p_c3[26]="620";p_c1[26]="qsmprejz";
p_qp1[26]="qiangs";p_qp2[26]="shou";
p_c2[27]="抢手";p_c3[27]="620";p_c1[27]="qstprejz";
p_qp1[27]="qiangs";p_qp2[27]="shou";
p_c2[28]="抢售";p_c3[28]="620";p_c1[28]="qstzrjjh";
p_qp1[28]="qiangs";p_qp2[28]="shou";
p_c2[29]="枪术";p_c3[29]="620";p_c1[29]="qsmcrnjd";
p_qp1[29]="qiangs";p_qp2[29]="shu";
p_c2[30]="枪书";p_c3[30]="620";p_c1[30]="qsmzrzjd";
p_qp1[30]="qiangs";p_qp2[30]="shu";
p_c2[31]="墙刷";p_c3[31]="620";p_c1[31]="qststjhd";
p_qp1[31]="qiangs";p_qp2[31]="shua";
p_c2[32]="枪闩";p_c3[32]="620";p_c1[32]="qsmdrsjh";
p_qp1[32]="qiangs";p_qp2[32]="shuan";
p_c2[33]="枪栓";p_c3[33]="620";p_c1[33]="qsmmrrjw";
p_qp1[33]="qiangs";p_qp2[33]="shuan";
p_c2[34]="呛水";p_c3[34]="620";p_c1[34]="qskzrzjn";
p_qp1[34]="qiangs";p_qp2[34]="shui";
// The batch ends with p_c3 values 4040, 4320, 50320 and 604020. The value 604020 at index 38 is
// the largest p_c3 among all the batches.
p_c2[35]="强酸";p_c3[35]="4040";p_c1[35]="qsgykmcf";
p_qp1[35]="qiangs";p_qp2[35]="suan";
p_c2[36]="羌塞";p_c3[36]="4320";p_c1[36]="qslgsjvt";
p_qp1[36]="qiangs";p_qp2[36]="sai";
p_c2[37]="枪穗";p_c3[37]="50320";p_c1[37]="qsmhrfjx";
p_qp1[37]="qiangs";p_qp2[37]="sui";
p_c2[38]="羌畲";p_c3[38]="604020";p_c1[38]="qslssrvs";
p_qp1[38]="qiangs";p_qp2[38]="she";
}
/// <summary>
/// Writes 17 entries at indices 0 to 16. p_c3 steps from three 60s through runs of 340 and 620 to
/// 4040 and 4320.
/// </summary>
public static void qiangt1(){
p_c2[0]="强体";p_c3[0]="60";p_c1[0]="qtgrkmch";
p_qp1[0]="qiangt";p_qp2[0]="ti";
p_c2[1]="强条";p_c3[1]="60";p_c1[1]="qtgfkccd";
p_qp1[1]="qiangt";p_qp2[1]="tiao";
p_c2[2]="强贴";p_c3[2]="60";p_c1[2]="qtgbkbck";
p_qp1[2]="qiangt";p_qp2[2]="tie";
p_c2[3]="枪套";p_c3[3]="340";p_c1[3]="qtmdrsjm";
p_qp1[3]="qiangt";p_qp2[3]="tao";
p_c2[4]="枪体";p_c3[4]="340";p_c1[4]="qtmrrmjh";
p_qp1[4]="qiangt";p_qp2[4]="ti";
// Three entries, at indices 0, 4 and 5, share p_qp2 ti and differ only in their first character
// (强, 枪, 墙). Their p_c1 codes are identical for the first two letters and differ from the third
// letter on.
p_c2[5]="墙体";p_c3[5]="340";p_c1[5]="qttrtmhh";
p_qp1[5]="qiangt";p_qp2[5]="ti";
p_c2[6]="强跳";p_c3[6]="340";p_c1[6]="qtgzkhce";
p_qp1[6]="qiangt";p_qp2[6]="tiao";
p_c2[7]="强头";p_c3[7]="340";p_c1[7]="qtglkzcd";
p_qp1[7]="qiangt";p_qp2[7]="tou";
p_c2[8]="强推";p_c3[8]="340";p_c1[8]="qtgtkzch";
p_qp1[8]="qiangt";p_qp2[8]="tui";
p_c2[9]="抢滩";p_c3[9]="620";p_c1[9]="qttsryjz";
p_qp1[9]="qiangt";p_qp2[9]="tan";
p_c2[10]="枪跳";p_c3[10]="620";p_c1[10]="qtmzrhje";
p_qp1[10]="qiangt";p_qp2[10]="tiao";
p_c2[11]="枪筒";p_c3[11]="620";p_c1[11]="qtmzrjjk";
p_qp1[11]="qiangt";p_qp2[11]="tong";
p_c2[12]="抢通";p_c3[12]="620";p_c1[12]="qttyrdjw";
p_qp1[12]="qiangt";p_qp2[12]="tong";
p_c2[13]="墙头";p_c3[13]="620";p_c1[13]="qttltzhd";
p_qp1[13]="qiangt";p_qp2[13]="tou";
p_c2[14]="枪托";p_c3[14]="620";p_c1[14]="qtmtrpjq";
p_qp1[14]="qiangt";p_qp2[14]="tuo";
p_c2[15]="羌同";p_c3[15]="4040";p_c1[15]="qtljshvk";
p_qp1[15]="qiangt";p_qp2[15]="tong";
p_c2[16]="枪膛";p_c3[16]="4320";p_c1[16]="qtmyrxjt";
p_qp1[16]="qiangt";p_qp2[16]="tang";
}
/// <summary>
/// Writes 12 entries at indices 0 to 11. p_qp2 wei repeats six times, at indices 4, 6, 7, 8, 9 and
/// 11.
/// </summary>
public static void qiangw1(){
p_c2[0]="强我";p_c3[0]="41";p_c1[0]="qwgskvcd";
p_qp1[0]="qiangw";p_qp2[0]="wo";
p_c2[1]="强王";p_c3[1]="60";p_c1[1]="qwgeksch";
p_qp1[1]="qiangw";p_qp2[1]="wang";
p_c2[2]="墙外";p_c3[2]="340";p_c1[2]="qwtxtshd";
p_qp1[2]="qiangw";p_qp2[2]="wai";
p_c2[3]="强旺";p_c3[3]="340";p_c1[3]="qwgrkscs";
p_qp1[3]="qiangw";p_qp2[3]="wang";
p_c2[4]="强围";p_c3[4]="340";p_c1[4]="qwgkkecs";
p_qp1[4]="qiangw";p_qp2[4]="wei";
p_c2[5]="强吻";p_c3[5]="340";p_c1[5]="qwgkkbcl";
p_qp1[5]="qiangw";p_qp2[5]="wen";
p_c2[6]="蔷薇";p_c3[6]="620";p_c1[6]="qwcctchf";
p_qp1[6]="qiangw";p_qp2[6]="wei";
p_c2[7]="枪位";p_c3[7]="620";p_c1[7]="qwmrrtjh";
p_qp1[7]="qiangw";p_qp2[7]="wei";
p_c2[8]="枪尾";p_c3[8]="620";p_c1[8]="qwmsrtjh";
p_qp1[8]="qiangw";p_qp2[8]="wei";
p_c2[9]="墙围";p_c3[9]="620";p_c1[9]="qwtktehs";
p_qp1[9]="qiangw";p_qp2[9]="wei";
p_c2[10]="墙屋";p_c3[10]="620";p_c1[10]="qwtsthht";
p_qp1[10]="qiangw";p_qp2[10]="wu";
p_c2[11]="强威";p_c3[11]="4040";p_c1[11]="qwgxkvcc";
p_qp1[11]="qiangw";p_qp2[11]="wei";
}
/// <summary>
/// Writes 16 entries at indices 0 to 15. It ends with 600320 for 炝虾, the same p_c3 value that
/// closes qiangr1 with 炝肉.
/// </summary>
public static void qiangx1(){
p_c2[0]="强项";p_c3[0]="60";p_c1[0]="qxggkccb";
p_qp1[0]="qiangx";p_qp2[0]="xiang";
p_c2[1]="强心";p_c3[1]="60";p_c1[1]="qxglkvcd";
p_qp1[1]="qiangx";p_qp2[1]="xin";
p_c2[2]="强行";p_c3[2]="60";p_c1[2]="qxgckecz";
p_qp1[2]="qiangx";p_qp2[2]="xing";
p_c2[3]="强袭";p_c3[3]="340";p_c1[3]="qxglktcy";
p_qp1[3]="qiangx";p_qp2[3]="xi";
p_c2[4]="抢下";p_c3[4]="340";p_c1[4]="qxthrsjd";
p_qp1[4]="qiangx";p_qp2[4]="xia";
p_c2[5]="强线";p_c3[5]="340";p_c1[5]="qxgskgch";
p_qp1[5]="qiangx";p_qp2[5]="xian";
p_c2[6]="抢先";p_c3[6]="340";p_c1[6]="qxtnrpjv";
p_qp1[6]="qiangx";p_qp2[6]="xian";
p_c2[7]="强效";p_c3[7]="340";p_c1[7]="qxgjkbcx";
p_qp1[7]="qiangx";p_qp2[7]="xiao";
p_c2[8]="强笑";p_c3[8]="340";p_c1[8]="qxgzkpcd";
p_qp1[8]="qiangx";p_qp2[8]="xiao";
// 抢险 opens the 620 run right after 强笑 closes the 340 run. Keeping the rising pattern therefore
// means a new 340 entry goes before index 9, with the later indices shifted up.
p_c2[9]="抢险";p_c3[9]="620";p_c1[9]="qxterrje";
p_qp1[9]="qiangx";p_qp2[9]="xian";
p_c2[10]="枪响";p_c3[10]="620";p_c1[10]="qxmkrpjj";
p_qp1[10]="qiangx";p_qp2[10]="xiang";
p_c2[11]="枪械";p_c3[11]="620";p_c1[11]="qxmmrgjc";
p_qp1[11]="qiangx";p_qp2[11]="xie";
p_c2[12]="枪型";p_c3[12]="620";p_c1[12]="qxmxrsjh";
p_qp1[12]="qiangx";p_qp2[12]="xing";
p_c2[13]="抢修";p_c3[13]="620";p_c1[13]="qxtrrsjs";
p_qp1[13]="qiangx";p_qp2[13]="xiu";
p_c2[14]="羌巷";p_c3[14]="4320";p_c1[14]="qxlnsbvs";
p_qp1[14]="qiangx";p_qp2[14]="xiang";
p_c2[15]="炝虾";p_c3[15]="600320";p_c1[15]="qxhcrhjb";
p_qp1[15]="qiangx";p_qp2[15]="xia";
}
}
}
