/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with two-character
 * words whose first syllable is spelled "feng" in pinyin. Each of the four methods handles one
 * letter that can start the second syllable (q, r, s or t) and writes its entries into slots 0
 * upward, so one index ties the five values of a word together. A call overwrites only as many
 * slots as it has entries and leaves higher slots untouched, so the arrays hold a mix whenever a
 * shorter method runs after a longer one. The arrays must already exist and be long enough before
 * any of these methods is called.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    { 

/// <summary>
/// Writes 40 entries into slots 0 to 39, so every array needs at least 40 slots or the first write
/// past the end throws IndexOutOfRangeException. Slots from 40 up are not touched. Entries are
/// sorted first by the number in p_c3, ascending (60, 340, 620, 4040, 4320), and then
/// alphabetically by p_qp2 within each run of equal p_c3. For example, the 340 run goes qi, qian,
/// qiang, qiao, qiao, qie, qin, qing, qing, qiu, quan, que. A new entry must be slotted into that
/// order, and every later index shifted by one.
/// </summary>
public static void fengq1()
{
    // Each entry sets the same five arrays at one index. p_c2 holds the word, p_c3 a numeric
    // string, p_c1 an eight-letter code, p_qp1 the shared key, and p_qp2 the full pinyin of the
    // second syllable. In this method p_qp1 is always "fengq", every p_c1 begins with "fq", and
    // every p_qp2 begins with "q". The "60" run holds only slots 0 and 1.
    p_c2[0] = "风气";
    p_c3[0] = "60";
    p_c1[0] = "fqjbphdw";
    p_qp1[0] = "fengq";
    p_qp2[0] = "qi";


    p_c2[1] = "风起";
    p_c3[1] = "60";
    p_c1[1] = "fqjzpgdv";
    p_qp1[1] = "fengq";
    p_qp2[1] = "qi";


    // The 340 run begins here and covers slots 2 to 14.
    p_c2[2] = "蜂起";
    p_c3[2] = "340";
    p_c1[2] = "fqczfgfv";
    p_qp1[2] = "fengq";
    p_qp2[2] = "qi";


    p_c2[3] = "冯祺";
    p_c3[3] = "340";
    p_c1[3] = "fqlszghb";
    p_qp1[3] = "fengq";
    p_qp2[3] = "qi";


    p_c2[4] = "峰前";
    p_c3[4] = "340";
    p_c1[4] = "fqslfhfd";
    p_qp1[4] = "fengq";
    p_qp2[4] = "qian";


    p_c2[5] = "风墙";
    p_c3[5] = "340";
    p_c1[5] = "fqjtptdh";
    p_qp1[5] = "fengq";
    p_qp2[5] = "qiang";


    p_c2[6] = "冯巧";
    p_c3[6] = "340";
    p_c1[6] = "fqlgzhhw";
    p_qp1[6] = "fengq";
    p_qp2[6] = "qiao";


    p_c2[7] = "冯乔";
    p_c3[7] = "340";
    p_c1[7] = "fqlyzphs";
    p_qp1[7] = "fengq";
    p_qp2[7] = "qiao";


    p_c2[8] = "封切";
    p_c3[8] = "340";
    p_c1[8] = "fqgqszdp";
    p_qp1[8] = "fengq";
    p_qp2[8] = "qie";


    p_c2[9] = "风琴";
    p_c3[9] = "340";
    p_c1[9] = "fqjwpwdj";
    p_qp1[9] = "fengq";
    p_qp2[9] = "qin";


    p_c2[10] = "风清";
    p_c3[10] = "340";
    p_c1[10] = "fqjspfdy";
    p_qp1[10] = "fengq";
    p_qp2[10] = "qing";


    p_c2[11] = "风情";
    p_c3[11] = "340";
    p_c1[11] = "fqjxpfdy";

    p_qp1[11] = "fengq";
    p_qp2[11] = "qing";


    p_c2[12] = "风球";
    p_c3[12] = "340";
    p_c1[12] = "fqjwpsdd";
    p_qp1[12] = "fengq";
    p_qp2[12] = "qiu";


    p_c2[13] = "封圈";
    p_c3[13] = "340";
    p_c1[13] = "fqgksbdj";
    p_qp1[13] = "fengq";
    p_qp2[13] = "quan";


    p_c2[14] = "风却";
    p_c3[14] = "340";
    p_c1[14] = "fqjqpzds";
    p_qp1[14] = "fengq";
    p_qp2[14] = "que";


    // The 620 run covers slots 15 to 24 and again restarts the alphabetical order of p_qp2 at
    // "qi".
    p_c2[15] = "封其";
    p_c3[15] = "620";
    p_c1[15] = "fqggshdb";
    p_qp1[15] = "fengq";
    p_qp2[15] = "qi";


    p_c2[16] = "丰歉";
    p_c3[16] = "620";
    p_c1[16] = "fqejhdsr";
    p_qp1[16] = "fengq";
    p_qp2[16] = "qian";


    p_c2[17] = "封铅";
    p_c3[17] = "620";
    p_c1[17] = "fqgjsjdk";
    p_qp1[17] = "fengq";
    p_qp2[17] = "qian";


    p_c2[18] = "疯抢";
    p_c3[18] = "620";
    p_c1[18] = "fqbtjrxj";
    p_qp1[18] = "fengq";
    p_qp2[18] = "qiang";


    p_c2[19] = "封墙";
    p_c3[19] = "620";
    p_c1[19] = "fqgtstdh";
    p_qp1[19] = "fengq";
    p_qp2[19] = "qiang";


    p_c2[20] = "枫清";
    p_c3[20] = "620";
    p_c1[20] = "fqmsjfxy";
    p_qp1[20] = "fengq";
    p_qp2[20] = "qing";


    p_c2[21] = "枫情";
    p_c3[21] = "620";
    p_c1[21] = "fqmxjfxy";
    p_qp1[21] = "fengq";
    p_qp2[21] = "qing";


    p_c2[22] = "封丘";
    p_c3[22] = "620";
    p_c1[22] = "fqgrseds";
    p_qp1[22] = "fengq";
    p_qp2[22] = "qiu";


    p_c2[23] = "奉劝";
    p_c3[23] = "620";
    p_c1[23] = "fqfynzsp";
    p_qp1[23] = "fengq";
    p_qp2[23] = "quan";


    p_c2[24] = "蜂群";
    p_c3[24] = "620";
    p_c1[24] = "fqcjflfs";
    p_qp1[24] = "fengq";
    p_qp2[24] = "qun";


    // The 4040 run covers slots 25 to 31. p_c3 compares as a number here, not as text, since
    // "4040" sorts after "620" only numerically.
    p_c2[25] = "凤齐";
    p_c3[25] = "4040";
    p_c1[25] = "fqjwzpds";
    p_qp1[25] = "fengq";
    p_qp2[25] = "qi";


    p_c2[26] = "凤起";
    p_c3[26] = "4040";
    p_c1[26] = "fqjzzgdv";
    p_qp1[26] = "fengq";
    p_qp2[26] = "qi";


    p_c2[27] = "凤强";
    p_c3[27] = "4040";
    p_c1[27] = "fqjgzkdc";
    p_qp1[27] = "fengq";
    p_qp2[27] = "qiang";


    p_c2[28] = "风桥";
    p_c3[28] = "4040";
    p_c1[28] = "fqjmpydd";
    p_qp1[28] = "fengq";
    p_qp2[28] = "qiao";


    p_c2[29] = "冯桥";
    p_c3[29] = "4040";
    p_c1[29] = "fqlmzyhd";
    p_qp1[29] = "fengq";
    p_qp2[29] = "qiao";


    p_c2[30] = "锋区";
    p_c3[30] = "4040";
    p_c1[30] = "fqjffpfd";
    p_qp1[30] = "fengq";
    p_qp2[30] = "qu";


    p_c2[31] = "风趣";
    p_c3[31] = "4040";
    p_c1[31] = "fqjzpedy";
    p_qp1[31] = "fengq";
    p_qp2[31] = "qu";


    // The last run, 4320, covers slots 32 to 39. Entries 34 and 35 show how the sort works: "qi"
    // stays ahead of "qiao" because the runs are ordered by p_qp2 alone, whatever the word in p_c2
    // is.
    p_c2[32] = "封棋";
    p_c3[32] = "4320";
    p_c1[32] = "fqgmsgdb";
    p_qp1[32] = "fengq";
    p_qp2[32] = "qi";


    p_c2[33] = "凤栖";
    p_c3[33] = "4320";
    p_c1[33] = "fqjmzwdk";
    p_qp1[33] = "fengq";
    p_qp2[33] = "qi";


    p_c2[34] = "峰崎";
    p_c3[34] = "4320";
    p_c1[34] = "fqssfdfk";
    p_qp1[34] = "fengq";
    p_qp2[34] = "qi";


    p_c2[35] = "丰桥";
    p_c3[35] = "4320";
    p_c1[35] = "fqemhysd";
    p_qp1[35] = "fengq";
    p_qp2[35] = "qiao";


    p_c2[36] = "凤乔";
    p_c3[36] = "4320";
    p_c1[36] = "fqjyzpds";
    p_qp1[36] = "fengq";
    p_qp2[36] = "qiao";


    p_c2[37] = "枫桥";
    p_c3[37] = "4320";
    p_c1[37] = "fqmmjyxd";
    p_qp1[37] = "fengq";
    p_qp2[37] = "qiao";


    p_c2[38] = "凤庆";
    p_c3[38] = "4320";
    p_c1[38] = "fqjgzzdn";
    p_qp1[38] = "fengq";
    p_qp2[38] = "qing";


    p_c2[39] = "凤泉";
    p_c3[39] = "4320";
    p_c1[39] = "fqjbzzdn";
    p_qp1[39] = "fengq";
    p_qp2[39] = "quan";


}

/// <summary>
/// Writes 22 entries into slots 0 to 21, so it needs arrays of at least 22 slots. If fengq1 or
/// fengs1 ran earlier, their entries in slots 22 and above stay in place. p_c3 runs ascend 60, 321,
/// 340, 620, 4320, 50320. Within each run, p_qp2 is alphabetical; in the 620 run that gives rao,
/// ren, rou, ru, ru, rui, run.
/// </summary>
public static void fengr1()
{


    // Every p_qp1 here is "fengr", every p_c1 starts with "fr" and every p_qp2 starts with "r".
    // The 60 run covers slots 0 to 3: rang, reng, ri, ru.
    p_c2[0] = "风让";
    p_c3[0] = "60";
    p_c1[0] = "frjypbdh";
    p_qp1[0] = "fengr";
    p_qp2[0] = "rang";


    p_c2[1] = "风仍";
    p_c3[1] = "60";
    p_c1[1] = "frjrpwdp";
    p_qp1[1] = "fengr";
    p_qp2[1] = "reng";


    p_c2[2] = "风日";
    p_c3[2] = "60";
    p_c1[2] = "frjjphdh";
    p_qp1[2] = "fengr";
    p_qp2[2] = "ri";


    p_c2[3] = "冯如";
    p_c3[3] = "60";
    p_c1[3] = "frlnzjhh";
    p_qp1[3] = "fengr";
    p_qp2[3] = "ru";


    // The 321 run appears in this method and in fengt1, but not in fengq1 or fengs1. Here it has
    // two entries with the same p_qp2 "ren", so these two keep their written order.
    p_c2[4] = "疯人";
    p_c3[4] = "321";
    p_c1[4] = "frbpjnxn";
    p_qp1[4] = "fengr";
    p_qp2[4] = "ren";


    p_c2[5] = "逢人";
    p_c3[5] = "321";
    p_c1[5] = "frfpdnwn";
    p_qp1[5] = "fengr";
    p_qp2[5] = "ren";


    // The 340 run covers slots 6 to 10, from "re" to "ruo". "re" comes before "ren" because the
    // shorter prefix sorts first.
    p_c2[6] = "风热";
    p_c3[6] = "340";
    p_c1[6] = "frjzpsdd";
    p_qp1[6] = "fengr";
    p_qp2[6] = "re";


    p_c2[7] = "风刃";
    p_c3[7] = "340";
    p_c1[7] = "frjzppdd";
    p_qp1[7] = "fengr";
    p_qp2[7] = "ren";


    p_c2[8] = "冯荣";
    p_c3[8] = "340";
    p_c1[8] = "frlczghm";
    p_qp1[8] = "fengr";
    p_qp2[8] = "rong";


    p_c2[9] = "风锐";
    p_c3[9] = "340";
    p_c1[9] = "frjjpldx";
    p_qp1[9] = "fengr";
    p_qp2[9] = "rui";


    p_c2[10] = "奉若";
    p_c3[10] = "340";
    p_c1[10] = "frfcnzsk";
    p_qp1[10] = "fengr";
    p_qp2[10] = "ruo";


    // The 620 run covers slots 11 to 17. Slots 14 and 15 share p_qp2 "ru" but have different p_c1
    // codes, so p_qp2 alone does not identify an entry.
    p_c2[11] = "丰饶";
    p_c3[11] = "620";
    p_c1[11] = "freshysw";
    p_qp1[11] = "fengr";
    p_qp2[11] = "rao";


    p_c2[12] = "缝纫";
    p_c3[12] = "620";
    p_c1[12] = "frssfdzd";
    p_qp1[12] = "fengr";
    p_qp2[12] = "ren";


    p_c2[13] = "封肉";
    p_c3[13] = "620";
    p_c1[13] = "frgnspdd";
    p_qp1[13] = "fengr";
    p_qp2[13] = "rou";


    p_c2[14] = "蜂乳";
    p_c3[14] = "620";
    p_c1[14] = "frcsfjfv";
    p_qp1[14] = "fengr";
    p_qp2[14] = "ru";


    p_c2[15] = "丰乳";
    p_c3[15] = "620";
    p_c1[15] = "freshjsv";
    p_qp1[15] = "fengr";
    p_qp2[15] = "ru";


    p_c2[16] = "丰瑞";
    p_c3[16] = "620";
    p_c1[16] = "frewhsse";
    p_qp1[16] = "fengr";
    p_qp2[16] = "rui";


    p_c2[17] = "丰润";
    p_c3[17] = "620";
    p_c1[17] = "freshmsw";
    p_qp1[17] = "fengr";
    p_qp2[17] = "run";


    // The 4320 run has two entries, "ren" and "rui". Its alphabetical order starts again from the
    // beginning of the alphabet rather than continuing from the 620 run.
    p_c2[18] = "锋刃";
    p_c3[18] = "4320";
    p_c1[18] = "frjzfpfd";
    p_qp1[18] = "fengr";
    p_qp2[18] = "ren";


    p_c2[19] = "锋锐";
    p_c3[19] = "4320";
    p_c1[19] = "frjjflfx";
    p_qp1[19] = "fengr";
    p_qp2[19] = "rui";


    // The last run, 50320, holds slots 20 and 21, which are the highest slots this method writes.
    p_c2[20] = "峰芮";
    p_c3[20] = "50320";
    p_c1[20] = "frscfjfr";
    p_qp1[20] = "fengr";
    p_qp2[20] = "rui";


    p_c2[21] = "沣润";
    p_c3[21] = "50320";
    p_c1[21] = "frsssmsw";
    p_qp1[21] = "fengr";
    p_qp2[21] = "run";

}

/// <summary>
/// Writes 69 entries into slots 0 to 68, the largest count in this file. The arrays therefore need
/// at least 69 slots for this method to finish without an IndexOutOfRangeException. p_c3 runs
/// ascend 60, 340, 620, 4040, 4320, and p_qp2 is alphabetical within each run. Because this method
/// fills the most slots, calling it before any of the other three leaves leftover entries above
/// their counts.
/// </summary>
public static void fengs1()
{
    // Every p_qp1 here is "fengs", every p_c1 starts with "fs" and every p_qp2 starts with "s". As
    // a traced example, slot 6 is 风扇: p_c3 "340", p_c1 "fsjhpxdx" with the "fs" prefix, p_qp1
    // "fengs" and p_qp2 "shan".
    p_c2[0] = "风尚";
    p_c3[0] = "60";
    p_c1[0] = "fsjxpjdk";
    p_qp1[0] = "fengs";
    p_qp2[0] = "shang";


    p_c2[1] = "风生";
    p_c3[1] = "60";
    p_c1[1] = "fsjbpsdh";
    p_qp1[1] = "fengs";
    p_qp2[1] = "sheng";


    p_c2[2] = "风市";
    p_c3[2] = "60";
    p_c1[2] = "fsjtpjds";
    p_qp1[2] = "fengs";
    p_qp2[2] = "shi";


    // The 340 run covers slots 3 to 30. Its order uses plain letter comparison: "se" comes before
    // "sha" since e precedes h, and "shun" comes before "su" since h precedes u.
    p_c2[3] = "风色";
    p_c3[3] = "340";
    p_c1[3] = "fsjdpsds";
    p_qp1[3] = "fengs";
    p_qp2[3] = "se";


    p_c2[4] = "风沙";
    p_c3[4] = "340";
    p_c1[4] = "fsjspxdp";
    p_qp1[4] = "fengs";
    p_qp2[4] = "sha";


    p_c2[5] = "风杀";
    p_c3[5] = "340";
    p_c1[5] = "fsjxpcdd";
    p_qp1[5] = "fengs";
    p_qp2[5] = "sha";


    p_c2[6] = "风扇";
    p_c3[6] = "340";
    p_c1[6] = "fsjhpxdx";
    p_qp1[6] = "fengs";
    p_qp2[6] = "shan";


    p_c2[7] = "风山";
    p_c3[7] = "340";
    p_c1[7] = "fsjspvds";
    p_qp1[7] = "fengs";
    p_qp2[7] = "shan";


    p_c2[8] = "丰尚";
    p_c3[8] = "340";
    p_c1[8] = "fsexhjsk";
    p_qp1[8] = "fengs";
    p_qp2[8] = "shang";


    p_c2[9] = "奉上";
    p_c3[9] = "340";
    p_c1[9] = "fsfsnhsh";
    p_qp1[9] = "fengs";
    p_qp2[9] = "shang";


    p_c2[10] = "缝上";
    p_c3[10] = "340";
    p_c1[10] = "fsssfhzh";
    p_qp1[10] = "fengs";
    p_qp2[10] = "shang";


    p_c2[11] = "风蛇";
    p_c3[11] = "340";
    p_c1[11] = "fsjcpgdb";
    p_qp1[11] = "fengs";
    p_qp2[11] = "she";


    p_c2[12] = "风神";
    p_c3[12] = "340";
    p_c1[12] = "fsjsprds";
    p_qp1[12] = "fengs";
    p_qp2[12] = "shen";


    p_c2[13] = "丰生";
    p_c3[13] = "340";
    p_c1[13] = "fsebhssh";
    p_qp1[13] = "fengs";
    p_qp2[13] = "sheng";


    p_c2[14] = "逢生";
    p_c3[14] = "340";
    p_c1[14] = "fsfbdswh";
    p_qp1[14] = "fengs";
    p_qp2[14] = "sheng";


    p_c2[15] = "风盛";
    p_c3[15] = "340";
    p_c1[15] = "fsjcpkdd";
    p_qp1[15] = "fengs";
    p_qp2[15] = "sheng";


    p_c2[16] = "风声";
    p_c3[16] = "340";
    p_c1[16] = "fsjspsds";
    p_qp1[16] = "fengs";
    p_qp2[16] = "sheng";


    p_c2[17] = "冯胜";
    p_c3[17] = "340";
    p_c1[17] = "fslyznhh";
    p_qp1[17] = "fengs";
    p_qp2[17] = "sheng";


    p_c2[18] = "风石";
    p_c3[18] = "340";
    p_c1[18] = "fsjcpjdh";
    p_qp1[18] = "fengs";
    p_qp2[18] = "shi";


    p_c2[19] = "风时";
    p_c3[19] = "340";
    p_c1[19] = "fsjrpsdd";
    p_qp1[19] = "fengs";
    p_qp2[19] = "shi";


    p_c2[20] = "风蚀";
    p_c3[20] = "340";
    p_c1[20] = "fsjspzdd";
    p_qp1[20] = "fengs";
    p_qp2[20] = "shi";


    p_c2[21] = "风势";
    p_c3[21] = "340";
    p_c1[21] = "fsjzpzdp";
    p_qp1[21] = "fengs";
    p_qp2[21] = "shi";


    p_c2[22] = "冯氏";
    p_c3[22] = "340";
    p_c1[22] = "fslfzhhv";
    p_qp1[22] = "fengs";
    p_qp2[22] = "shi";


    p_c2[23] = "丰收";
    p_c3[23] = "340";
    p_c1[23] = "fsevhssf";
    p_qp1[23] = "fengs";
    p_qp2[23] = "shou";


    p_c2[24] = "风帅";
    p_c3[24] = "340";
    p_c1[24] = "fsjdpjds";
    p_qp1[24] = "fengs";
    p_qp2[24] = "shuai";


    p_c2[25] = "风水";
    p_c3[25] = "340";
    p_c1[25] = "fsjzpzdn";
    p_qp1[25] = "fengs";
    p_qp2[25] = "shui";


    p_c2[26] = "风顺";
    p_c3[26] = "340";
    p_c1[26] = "fsjcpcdb";
    p_qp1[26] = "fengs";
    p_qp2[26] = "shun";


    p_c2[27] = "风俗";
    p_c3[27] = "340";
    p_c1[27] = "fsjrpbdk";
    p_qp1[27] = "fengs";
    p_qp2[27] = "su";


    p_c2[28] = "风速";
    p_c3[28] = "340";
    p_c1[28] = "fsjspddw";
    p_qp1[28] = "fengs";
    p_qp2[28] = "su";


    p_c2[29] = "冯苏";
    p_c3[29] = "340";
    p_c1[29] = "fslczlhb";
    p_qp1[29] = "fengs";
    p_qp2[29] = "su";


    p_c2[30] = "风损";
    p_c3[30] = "340";
    p_c1[30] = "fsjtpkdb";
    p_qp1[30] = "fengs";
    p_qp2[30] = "sun";


    // The 620 run covers slots 31 to 56, starting at "san". Slots 36 to 39 all have p_qp2 "shan",
    // and slots 50 to 53 all have "si". Entries that share p_qp2 differ only in p_c2 and p_c1.
    p_c2[31] = "封三";
    p_c3[31] = "620";
    p_c1[31] = "fsghshdh";
    p_qp1[31] = "fengs";
    p_qp2[31] = "san";


    p_c2[32] = "丰色";
    p_c3[32] = "620";
    p_c1[32] = "fsedhsss";
    p_qp1[32] = "fengs";
    p_qp2[32] = "se";


    p_c2[33] = "疯僧";
    p_c3[33] = "620";
    p_c1[33] = "fsbrjlxr";
    p_qp1[33] = "fengs";
    p_qp2[33] = "seng";


    p_c2[34] = "逢沙";
    p_c3[34] = "620";
    p_c1[34] = "fsfsdxwp";
    p_qp1[34] = "fengs";
    p_qp2[34] = "sha";


    p_c2[35] = "封杀";
    p_c3[35] = "620";
    p_c1[35] = "fsgxscdd";
    p_qp1[35] = "fengs";
    p_qp2[35] = "sha";


    p_c2[36] = "丰山";
    p_c3[36] = "620";
    p_c1[36] = "fseshvss";
    p_qp1[36] = "fengs";
    p_qp2[36] = "shan";


    p_c2[37] = "封山";
    p_c3[37] = "620";
    p_c1[37] = "fsgssvds";
    p_qp1[37] = "fengs";
    p_qp2[37] = "shan";


    p_c2[38] = "枫山";
    p_c3[38] = "620";
    p_c1[38] = "fsmsjvxs";
    p_qp1[38] = "fengs";
    p_qp2[38] = "shan";


    p_c2[39] = "峰山";
    p_c3[39] = "620";
    p_c1[39] = "fsssfvfs";
    p_qp1[39] = "fengs";
    p_qp2[39] = "shan";


    p_c2[40] = "封赏";
    p_c3[40] = "620";
    p_c1[40] = "fsgxsgdb";
    p_qp1[40] = "fengs";
    p_qp2[40] = "shang";


    p_c2[41] = "丰舍";
    p_c3[41] = "620";
    p_c1[41] = "fserhgsk";
    p_qp1[41] = "fengs";
    p_qp2[41] = "she";


    p_c2[42] = "封神";
    p_c3[42] = "620";
    p_c1[42] = "fsgssrds";
    p_qp1[42] = "fengs";
    p_qp2[42] = "shen";


    p_c2[43] = "丰盛";
    p_c3[43] = "620";
    p_c1[43] = "fsechksd";
    p_qp1[43] = "fengs";
    p_qp2[43] = "sheng";


    p_c2[44] = "丰声";
    p_c3[44] = "620";
    p_c1[44] = "fseshsss";
    p_qp1[44] = "fengs";
    p_qp2[44] = "sheng";


    p_c2[45] = "封手";
    p_c3[45] = "620";
    p_c1[45] = "fsgpsedz";
    p_qp1[45] = "fengs";
    p_qp2[45] = "shou";


    p_c2[46] = "枫树";
    p_c3[46] = "620";
    p_c1[46] = "fsmqjsxd";
    p_qp1[46] = "fengs";
    p_qp2[46] = "shu";


    p_c2[47] = "峰属";
    p_c3[47] = "620";
    p_c1[47] = "fsssfpfc";
    p_qp1[47] = "fengs";
    p_qp2[47] = "shu";


    p_c2[48] = "丰顺";
    p_c3[48] = "620";
    p_c1[48] = "fsechcsb";
    p_qp1[48] = "fengs";
    p_qp2[48] = "shun";


    p_c2[49] = "峰顺";
    p_c3[49] = "620";
    p_c1[49] = "fsscfcfb";
    p_qp1[49] = "fengs";
    p_qp2[49] = "shun";


    p_c2[50] = "丰思";
    p_c3[50] = "620";
    p_c1[50] = "fsethssv";
    p_qp1[50] = "fengs";
    p_qp2[50] = "si";


    p_c2[51] = "奉祀";
    p_c3[51] = "620";
    p_c1[51] = "fsfsngsv";
    p_qp1[51] = "fengs";
    p_qp2[51] = "si";


    p_c2[52] = "封死";
    p_c3[52] = "620";
    p_c1[52] = "fsgdspdv";
    p_qp1[52] = "fengs";
    p_qp2[52] = "si";


    p_c2[53] = "封四";
    p_c3[53] = "620";
    p_c1[53] = "fsgkspdv";
    p_qp1[53] = "fengs";
    p_qp2[53] = "si";


    p_c2[54] = "奉送";
    p_c3[54] = "620";
    p_c1[54] = "fsfgndsw";
    p_qp1[54] = "fengs";
    p_qp2[54] = "song";


    p_c2[55] = "封塑";
    p_c3[55] = "620";
    p_c1[55] = "fsgsssdh";
    p_qp1[55] = "fengs";
    p_qp2[55] = "su";


    p_c2[56] = "封锁";
    p_c3[56] = "620";
    p_c1[56] = "fsgjsxdb";
    p_qp1[56] = "fengs";
    p_qp2[56] = "suo";


    // The 4040 run covers slots 57 to 63. "sao" comes first because a precedes h, and "shu" comes
    // before "shuang" as a prefix.
    p_c2[57] = "风骚";
    p_c3[57] = "4040";
    p_c1[57] = "fsjmpcdc";
    p_qp1[57] = "fengs";
    p_qp2[57] = "sao";


    p_c2[58] = "锋尚";
    p_c3[58] = "4040";
    p_c1[58] = "fsjxfjfk";
    p_qp1[58] = "fengs";
    p_qp2[58] = "shang";


    p_c2[59] = "锋生";
    p_c3[59] = "4040";
    p_c1[59] = "fsjbfsfh";
    p_qp1[59] = "fengs";
    p_qp2[59] = "sheng";


    p_c2[60] = "凤生";
    p_c3[60] = "4040";
    p_c1[60] = "fsjbzsdh";
    p_qp1[60] = "fengs";
    p_qp2[60] = "sheng";


    p_c2[61] = "风湿";
    p_c3[61] = "4040";
    p_c1[61] = "fsjsprdy";
    p_qp1[61] = "fengs";
    p_qp2[61] = "shi";


    p_c2[62] = "冯舒";
    p_c3[62] = "4040";
    p_c1[62] = "fslszmhz";
    p_qp1[62] = "fengs";
    p_qp2[62] = "shu";


    p_c2[63] = "风霜";
    p_c3[63] = "4040";
    p_c1[63] = "fsjypmdm";
    p_qp1[63] = "fengs";
    p_qp2[63] = "shuang";


    // The 4320 run covers slots 64 to 68: shan, shu, shuo, su, sui.
    p_c2[64] = "凤山";
    p_c3[64] = "4320";
    p_c1[64] = "fsjszvds";
    p_qp1[64] = "fengs";
    p_qp2[64] = "shan";


    p_c2[65] = "凤蜀";
    p_c3[65] = "4320";
    p_c1[65] = "fsjwzbdc";
    p_qp1[65] = "fengs";
    p_qp2[65] = "shu";


    p_c2[66] = "丰硕";
    p_c3[66] = "4320";
    p_c1[66] = "fseshcsb";
    p_qp1[66] = "fengs";
    p_qp2[66] = "shuo";


    p_c2[67] = "锋速";
    p_c3[67] = "4320";
    p_c1[67] = "fsjsfdfw";
    p_qp1[67] = "fengs";
    p_qp2[67] = "su";


    // Slot 68 is the last slot this method writes. An entry added after it goes to slot 69 and
    // needs arrays one slot longer.
    p_c2[68] = "烽燧";
    p_c3[68] = "4320";
    p_c1[68] = "fshhflfz";
    p_qp1[68] = "fengs";
    p_qp2[68] = "sui";



}

/// <summary>
/// Writes 37 entries into slots 0 to 36 and leaves higher slots as they were. p_c3 runs ascend 60,
/// 321, 340, 620, 4040, 4320, 604020, the widest spread of values in this file. Within each run
/// p_qp2 is alphabetical; in the 340 run that gives tai, tan, tao, tao, teng, tian, tian, tiao,
/// tie, ting, tong, tou, tou, tu.
/// </summary>
public static void fengt1()
{
    // Every p_qp1 here is "fengt", every p_c1 starts with "ft" and every p_qp2 starts with "t".
    // The 60 run is slots 0 and 1, "tai" then "tu".
    p_c2[0] = "风太";
    p_c3[0] = "60";
    p_c1[0] = "ftjzpndd";
    p_qp1[0] = "fengt";
    p_qp2[0] = "tai";


    p_c2[1] = "风土";
    p_c3[1] = "60";
    p_c1[1] = "ftjhpsdh";
    p_qp1[1] = "fengt";
    p_qp2[1] = "tu";


    // Slot 2 is the whole 321 run for this method, a single entry with p_qp2 "ta".
    p_c2[2] = "封他";
    p_c3[2] = "321";
    p_c1[2] = "ftgrszdv";
    p_qp1[2] = "fengt";
    p_qp2[2] = "ta";


    p_c2[3] = "丰台";
    p_c3[3] = "340";
    p_c1[3] = "ftemhjsh";
    p_qp1[3] = "fengt";
    p_qp2[3] = "tai";


    p_c2[4] = "丰太";
    p_c3[4] = "340";
    p_c1[4] = "ftezhnsd";
    p_qp1[4] = "fengt";
    p_qp2[4] = "tai";


    p_c2[5] = "风瘫";
    p_c3[5] = "340";
    p_c1[5] = "ftjbpydz";
    p_qp1[5] = "fengt";
    p_qp2[5] = "tan";


    p_c2[6] = "封套";
    p_c3[6] = "340";
    p_c1[6] = "ftgdssdm";
    p_qp1[6] = "fengt";
    p_qp2[6] = "tao";


    p_c2[7] = "冯涛";
    p_c3[7] = "340";
    p_c1[7] = "ftlszfhc";
    p_qp1[7] = "fengt";
    p_qp2[7] = "tao";


    p_c2[8] = "风腾";
    p_c3[8] = "340";
    p_c1[8] = "ftjypbdm";
    p_qp1[8] = "fengt";
    p_qp2[8] = "teng";


    p_c2[9] = "丰天";
    p_c3[9] = "340";
    p_c1[9] = "fteehpsn";
    p_qp1[9] = "fengt";
    p_qp2[9] = "tian";


    p_c2[10] = "奉天";
    p_c3[10] = "340";
    p_c1[10] = "ftfenpsn";
    p_qp1[10] = "fengt";
    p_qp2[10] = "tian";


    p_c2[11] = "封条";
    p_c3[11] = "340";
    p_c1[11] = "ftgfscdd";
    p_qp1[11] = "fengt";
    p_qp2[11] = "tiao";


    p_c2[12] = "封贴";
    p_c3[12] = "340";
    p_c1[12] = "ftgbsbdk";
    p_qp1[12] = "fengt";
    p_qp2[12] = "tie";


    p_c2[13] = "风停";
    p_c3[13] = "340";
    p_c1[13] = "ftjrptdd";
    p_qp1[13] = "fengt";
    p_qp2[13] = "ting";


    p_c2[14] = "风筒";
    p_c3[14] = "340";
    p_c1[14] = "ftjzpjdk";
    p_qp1[14] = "fengt";
    p_qp2[14] = "tong";


    p_c2[15] = "风头";
    p_c3[15] = "340";
    p_c1[15] = "ftjlpzdd";
    p_qp1[15] = "fengt";
    p_qp2[15] = "tou";


    p_c2[16] = "风投";
    p_c3[16] = "340";
    p_c1[16] = "ftjtpjdy";
    p_qp1[16] = "fengt";
    p_qp2[16] = "tou";


    p_c2[17] = "风图";
    p_c3[17] = "340";
    p_c1[17] = "ftjkpfdl";
    p_qp1[17] = "fengt";
    p_qp2[17] = "tu";


    // The 620 run covers slots 18 to 28, from "tai" to "tou". "te" comes before "teng", and "tian"
    // comes before "tie".
    p_c2[18] = "丰泰";
    p_c3[18] = "620";
    p_c1[18] = "ftefhnss";
    p_qp1[18] = "fengt";
    p_qp2[18] = "tai";


    p_c2[19] = "枫糖";
    p_c3[19] = "620";
    p_c1[19] = "ftmmjgxk";
    p_qp1[19] = "fengt";
    p_qp2[19] = "tang";


    p_c2[20] = "丰涛";
    p_c3[20] = "620";
    p_c1[20] = "fteshfsc";
    p_qp1[20] = "fengt";
    p_qp2[20] = "tao";


    p_c2[21] = "丰特";
    p_c3[21] = "620";
    p_c1[21] = "ftenhtsc";
    p_qp1[21] = "fengt";
    p_qp2[21] = "te";


    p_c2[22] = "丰腾";
    p_c3[22] = "620";
    p_c1[22] = "fteyhbsm";
    p_qp1[22] = "fengt";
    p_qp2[22] = "teng";


    p_c2[23] = "丰田";
    p_c3[23] = "620";
    p_c1[23] = "ftekhhss";
    p_qp1[23] = "fengt";
    p_qp2[23] = "tian";


    p_c2[24] = "封填";
    p_c3[24] = "620";
    p_c1[24] = "ftgtszdb";
    p_qp1[24] = "fengt";
    p_qp2[24] = "tian";


    p_c2[25] = "封帖";
    p_c3[25] = "620";
    p_c1[25] = "ftgjsbdk";
    p_qp1[25] = "fengt";
    p_qp2[25] = "tie";


    p_c2[26] = "丰挺";
    p_c3[26] = "620";
    p_c1[26] = "ftethrsy";
    p_qp1[26] = "fengt";
    p_qp2[26] = "ting";


    p_c2[27] = "枫庭";
    p_c3[27] = "620";
    p_c1[27] = "ftmgjrxy";
    p_qp1[27] = "fengt";
    p_qp2[27] = "ting";


    p_c2[28] = "缝头";
    p_c3[28] = "620";
    p_c1[28] = "ftslfzzd";
    p_qp1[28] = "fengt";
    p_qp2[28] = "tou";


    // The 4040 run holds just slots 29 and 30.
    p_c2[29] = "凤台";
    p_c3[29] = "4040";
    p_c1[29] = "ftjmzjdh";
    p_qp1[29] = "fengt";
    p_qp2[29] = "tai";


    p_c2[30] = "凤天";
    p_c3[30] = "4040";
    p_c1[30] = "ftjezpdn";
    p_qp1[30] = "fengt";
    p_qp2[30] = "tian";


    // The 4320 run covers slots 31 to 35: tang, tian, ting, tou, tun.
    p_c2[31] = "蜂塘";
    p_c3[31] = "4320";
    p_c1[31] = "ftctfgfk";
    p_qp1[31] = "fengt";
    p_qp2[31] = "tang";


    p_c2[32] = "凤田";
    p_c3[32] = "4320";
    p_c1[32] = "ftjkzhds";
    p_qp1[32] = "fengt";
    p_qp2[32] = "tian";


    p_c2[33] = "凤庭";
    p_c3[33] = "4320";
    p_c1[33] = "ftjgzrdy";
    p_qp1[33] = "fengt";
    p_qp2[33] = "ting";


    p_c2[34] = "锋头";
    p_c3[34] = "4320";
    p_c1[34] = "ftjlfzfd";
    p_qp1[34] = "fengt";
    p_qp2[34] = "tou";


    p_c2[35] = "丰臀";
    p_c3[35] = "4320";
    p_c1[35] = "ftedhjse";
    p_qp1[35] = "fengt";
    p_qp2[35] = "tun";


    // Slot 36 is the only entry with p_c3 "604020". It sits last because that value is the largest
    // in this method. Any entry with a smaller p_c3 must go above it.
    p_c2[36] = "葑塘";
    p_c3[36] = "604020";
    p_c1[36] = "ftctggck";
    p_qp1[36] = "fengt";
    p_qp2[36] = "tang";

}
}
  
    
}
