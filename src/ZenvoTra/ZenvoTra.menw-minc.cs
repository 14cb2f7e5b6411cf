/*
 * Fills five shared string tables with two-character word entries, one static method per lookup
 * key, so that position i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one entry. Each
 * method writes its rows from index 0 upward and stores its own key in every row's p_qp1. The key
 * is a first syllable plus the initial letter of the second-character syllable held in p_qp2, so
 * miec1 holds cha and chong alike. Within each method, rows run in ascending numeric order of
 * p_c3. No method clears slots past its last row or reports a count, so rows from a longer table
 * loaded earlier remain beyond the end of a shorter one.
 */
using System;using System.Collections.Generic;using System.Text;namespace ZenvoTra { public partial class ZenvoTra {
/// <summary>
/// Writes eleven rows, indices 0 to 10, for key menw, and every p_qp2 begins with w. The syllable
/// wan appears three times, in rows 1, 3 and 5, so p_qp2 alone does not pick out a row; p_c2 or
/// p_c1 must be used to tell them apart.
/// </summary>
public static void menw1() { p_c2[0] = "们我";p_c3[0] = "41";p_c1[0] = "mwrsdvzd";p_qp1[0] = "menw";p_qp2[0] = "wo";
// p_c1 always starts with m followed by the key's last letter, here mw. Its third letter is the
// same for rows whose p_c2 starts with the same character, r for 们 and d for 门 in this method.
p_c2[1] = "们玩";p_c3[1] = "60";p_c1[1] = "mwrwdeze";p_qp1[1] = "menw";p_qp2[1] = "wan";
p_c2[2] = "门外";p_c3[2] = "340";p_c1[2] = "mwdxsszd";p_qp1[2] = "menw";p_qp2[2] = "wai";
p_c2[3] = "门弯";p_c3[3] = "340";p_c1[3] = "mwdysgzw";p_qp1[3] = "menw";p_qp2[3] = "wan";
// Rows sharing one p_c3 value, such as the three 340 rows 2 to 4, mix 们 and 门 entries, so ties are
// not grouped by first character.
p_c2[4] = "们为";p_c3[4] = "340";p_c1[4] = "mwrldpzz";p_qp1[4] = "menw";p_qp2[4] = "wei";
p_c2[5] = "门碗";p_c3[5] = "620";p_c1[5] = "mwdssgzw";p_qp1[5] = "menw";p_qp2[5] = "wan";
p_c2[6] = "门望";p_c3[6] = "620";p_c1[6] = "mwdwsyzw";p_qp1[6] = "menw";p_qp2[6] = "wang";
p_c2[7] = "门维";p_c3[7] = "620";p_c1[7] = "mwdsszzh";p_qp1[7] = "menw";p_qp2[7] = "wei";
p_c2[8] = "门卫";p_c3[8] = "620";p_c1[8] = "mwdzsszh";p_qp1[8] = "menw";p_qp2[8] = "wei";
p_c2[9] = "门无";p_c3[9] = "620";p_c1[9] = "mwdespzv";p_qp1[9] = "menw";p_qp2[9] = "wu";
p_c2[10] = "门屋";p_c3[10] = "620";p_c1[10] = "mwdsshzt";p_qp1[10] = "menw";p_qp2[10] = "wu";
 }

/// <summary>
/// Fourteen rows, indices 0 to 13, for key menx, so the shared tables need room for index 13; every
/// p_qp2 starts with x.
/// </summary>
public static void menx1() { p_c2[0] = "们想";p_c3[0] = "41";p_c1[0] = "mxrxdszv";p_qp1[0] = "menx";p_qp2[0] = "xiang";
p_c2[1] = "们选";p_c3[1] = "60";p_c1[1] = "mxrxddzw";p_qp1[1] = "menx";p_qp2[1] = "xuan";
p_c2[2] = "门下";p_c3[2] = "340";p_c1[2] = "mxdhsszd";p_qp1[2] = "menx";p_qp2[2] = "xia";
p_c2[3] = "们写";p_c3[3] = "340";p_c1[3] = "mxrgdhzh";p_qp1[3] = "menx";p_qp2[3] = "xie";
// Row 4 begins with 扪 rather than 们 or 门, which shows that a key groups rows by the p_qp1 string
// and not by the first character of p_c2.
p_c2[4] = "扪心";p_c3[4] = "340";p_c1[4] = "mxtldvzd";p_qp1[4] = "menx";p_qp2[4] = "xin";
p_c2[5] = "门行";p_c3[5] = "340";p_c1[5] = "mxdcsezz";p_qp1[5] = "menx";p_qp2[5] = "xing";
p_c2[6] = "们修";p_c3[6] = "340";p_c1[6] = "mxrrdszs";p_qp1[6] = "menx";p_qp2[6] = "xiu";
p_c2[7] = "门吸";p_c3[7] = "620";p_c1[7] = "mxdkswzr";p_qp1[7] = "menx";p_qp2[7] = "xi";
p_c2[8] = "门喜";p_c3[8] = "620";p_c1[8] = "mxdsslzh";p_qp1[8] = "menx";p_qp2[8] = "xi";
p_c2[9] = "门西";p_c3[9] = "620";p_c1[9] = "mxdwsjzh";p_qp1[9] = "menx";p_qp2[9] = "xi";
p_c2[10] = "门县";p_c3[10] = "620";p_c1[10] = "mxdqsvzd";p_qp1[10] = "menx";p_qp2[10] = "xian";
p_c2[11] = "门销";p_c3[11] = "620";p_c1[11] = "mxdjsxzy";p_qp1[11] = "menx";p_qp2[11] = "xiao";
p_c2[12] = "门芯";p_c3[12] = "620";p_c1[12] = "mxdcsszv";p_qp1[12] = "menx";p_qp2[12] = "xin";
p_c2[13] = "门兴";p_c3[13] = "620";p_c1[13] = "mxdsshzb";p_qp1[13] = "menx";p_qp2[13] = "xing";
 }
/// <summary>
/// Sixteen rows for key meny. Rows 0 and 1 tie at p_c3 60, before 321 in row 2 and the run of 340
/// values that starts at row 3.
/// </summary>
public static void meny1() { p_c2[0] = "们要";p_c3[0] = "60";p_c1[0] = "myrxdvzc";p_qp1[0] = "meny";p_qp2[0] = "yao";
p_c2[1] = "们用";p_c3[1] = "60";p_c1[1] = "myrjdezs";p_qp1[1] = "meny";p_qp2[1] = "yong";
// As text, 321 would sort before 60, yet it comes after it here, which shows that the p_c3 order
// is numeric and not by string comparison.
p_c2[2] = "门一";p_c3[2] = "321";p_c1[2] = "mydhshzh";p_qp1[2] = "meny";p_qp2[2] = "yi";
p_c2[3] = "们眼";p_c3[3] = "340";p_c1[3] = "myrmdjzy";p_qp1[3] = "meny";p_qp2[3] = "yan";
p_c2[4] = "门要";p_c3[4] = "340";p_c1[4] = "mydxsvzc";p_qp1[4] = "meny";p_qp2[4] = "yao";
p_c2[5] = "们也";p_c3[5] = "340";p_c1[5] = "myrzdszv";p_qp1[5] = "meny";p_qp2[5] = "ye";
p_c2[6] = "们已";p_c3[6] = "340";p_c1[6] = "myrzdhzv";p_qp1[6] = "meny";p_qp2[6] = "yi";
p_c2[7] = "们因";p_c3[7] = "340";p_c1[7] = "myrkdzzd";p_qp1[7] = "meny";p_qp2[7] = "yin";
p_c2[8] = "门应";p_c3[8] = "340";p_c1[8] = "mydgsszh";p_qp1[8] = "meny";p_qp2[8] = "ying";
p_c2[9] = "门有";p_c3[9] = "340";p_c1[9] = "mydzsjze";p_qp1[9] = "meny";p_qp2[9] = "you";
p_c2[10] = "们又";p_c3[10] = "340";p_c1[10] = "myrzdnzn";p_qp1[10] = "meny";p_qp2[10] = "you";
p_c2[11] = "们与";p_c3[11] = "340";p_c1[11] = "myrhdwzh";p_qp1[11] = "meny";p_qp2[11] = "yu";
p_c2[12] = "门牙";p_c3[12] = "620";p_c1[12] = "mydfszzp";p_qp1[12] = "meny";p_qp2[12] = "ya";
p_c2[13] = "门眼";p_c3[13] = "620";p_c1[13] = "mydmsjzy";p_qp1[13] = "meny";p_qp2[13] = "yan";
// Row 14 starts with 焖, yet its p_c1 third letter is h, the same letter the 灭 rows use, so that
// letter does not identify a single character.
p_c2[14] = "焖鱼";p_c3[14] = "620";p_c1[14] = "myhdmtxh";p_qp1[14] = "meny";p_qp2[14] = "yu";
p_c2[15] = "门源";p_c3[15] = "620";p_c1[15] = "mydssczx";p_qp1[15] = "meny";p_qp2[15] = "yuan";
 }
/// <summary>
/// Twenty-eight rows, indices 0 to 27, the largest table here, so the shared tables need at least
/// 28 slots when menz1 runs. Key menz also takes zh syllables such as zhan and zhe, because only
/// the initial letter z of p_qp2 goes into the key.
/// </summary>
public static void menz1() { p_c2[0] = "们在";p_c3[0] = "41";p_c1[0] = "mzrzdszt";p_qp1[0] = "menz";p_qp2[0] = "zai";
p_c2[1] = "们则";p_c3[1] = "60";p_c1[1] = "mzrbdszz";p_qp1[1] = "menz";p_qp2[1] = "ze";
p_c2[2] = "们站";p_c3[2] = "60";p_c1[2] = "mzrldbzk";p_qp1[2] = "menz";p_qp2[2] = "zhan";
p_c2[3] = "们这";p_c3[3] = "60";p_c1[3] = "mzrwddzw";p_qp1[3] = "menz";p_qp2[3] = "zhe";
p_c2[4] = "们做";p_c3[4] = "60";p_c1[4] = "mzrgdbzx";p_qp1[4] = "menz";p_qp2[4] = "zuo";
p_c2[5] = "们早";p_c3[5] = "340";p_c1[5] = "mzrrdhzs";p_qp1[5] = "menz";p_qp2[5] = "zao";
p_c2[6] = "们怎";p_c3[6] = "340";p_c1[6] = "mzrzdszv";p_qp1[6] = "menz";p_qp2[6] = "zen";
p_c2[7] = "们曾";p_c3[7] = "340";p_c1[7] = "mzrldszr";p_qp1[7] = "menz";p_qp2[7] = "zeng";
p_c2[8] = "们找";p_c3[8] = "340";p_c1[8] = "mzrtdyzp";p_qp1[8] = "menz";p_qp2[8] = "zhao";
// Row 9 starts with 闷 and repeats p_qp2 zhe from row 3. The two rows differ in p_c2, p_c1 and
// p_c3, with 60 against 340, and share only p_qp1 and p_qp2.
p_c2[9] = "闷着";p_c3[9] = "340";p_c1[9] = "mzmysrvh";p_qp1[9] = "menz";p_qp2[9] = "zhe";
p_c2[10] = "们正";p_c3[10] = "340";p_c1[10] = "mzrgdhzs";p_qp1[10] = "menz";p_qp2[10] = "zheng";
p_c2[11] = "门之";p_c3[11] = "340";p_c1[11] = "mzddszzn";p_qp1[11] = "menz";p_qp2[11] = "zhi";
p_c2[12] = "门中";p_c3[12] = "340";p_c1[12] = "mzdjshzs";p_qp1[12] = "menz";p_qp2[12] = "zhong";
p_c2[13] = "门柱";p_c3[13] = "340";p_c1[13] = "mzdmsdzw";p_qp1[13] = "menz";p_qp2[13] = "zhu";
p_c2[14] = "们追";p_c3[14] = "340";p_c1[14] = "mzrhdgzz";p_qp1[14] = "menz";p_qp2[14] = "zhui";
p_c2[15] = "们总";p_c3[15] = "340";p_c1[15] = "mzrldkzx";p_qp1[15] = "menz";p_qp2[15] = "zong";
p_c2[16] = "们走";p_c3[16] = "340";p_c1[16] = "mzrtdbzr";p_qp1[16] = "menz";p_qp2[16] = "zou";
p_c2[17] = "们组";p_c3[17] = "340";p_c1[17] = "mzrsdyzh";p_qp1[17] = "menz";p_qp2[17] = "zu";
p_c2[18] = "们最";p_c3[18] = "340";p_c1[18] = "mzrrdezy";p_qp1[18] = "menz";p_qp2[18] = "zui";
p_c2[19] = "闷坐";p_c3[19] = "340";p_c1[19] = "mzmcssvh";p_qp1[19] = "menz";p_qp2[19] = "zuo";
p_c2[20] = "门闸";p_c3[20] = "620";p_c1[20] = "mzdmsrzs";p_qp1[20] = "menz";p_qp2[20] = "zha";
p_c2[21] = "门罩";p_c3[21] = "620";p_c1[21] = "mzdwsbzz";p_qp1[21] = "menz";p_qp2[21] = "zhao";
p_c2[22] = "门枕";p_c3[22] = "620";p_c1[22] = "mzdmsgze";p_qp1[22] = "menz";p_qp2[22] = "zhen";
p_c2[23] = "门诊";p_c3[23] = "620";p_c1[23] = "mzdysrzs";p_qp1[23] = "menz";p_qp2[23] = "zhen";
p_c2[24] = "门诛";p_c3[24] = "620";p_c1[24] = "mzdysnzb";p_qp1[24] = "menz";p_qp2[24] = "zhu";
p_c2[25] = "门子";p_c3[25] = "620";p_c1[25] = "mzdzszzh";p_qp1[25] = "menz";p_qp2[25] = "zi";
p_c2[26] = "门阻";p_c3[26] = "620";p_c1[26] = "mzdesyzh";p_qp1[26] = "menz";p_qp2[26] = "zu";
// The last row carries p_c3 50320, the largest value in these tables, which keeps the ascending
// numeric order after the 620 rows.
p_c2[27] = "门簪";p_c3[27] = "50320";p_c1[27] = "mzdzsjzb";p_qp1[27] = "menz";p_qp2[27] = "zan";
 }

/// <summary>
/// Four rows for key miec. The second syllables cha, chong, chu and cheng all start with c, and
/// every p_c1 begins with mc. Row 3 is the only 蔑 row in this method and holds 4320, after three
/// 620 rows.
/// </summary>
public static void miec1() { p_c2[0] = "灭茬";p_c3[0] = "620";p_c1[0] = "mchclzrt";p_qp1[0] = "miec";p_qp2[0] = "cha";
p_c2[1] = "灭虫";p_c3[1] = "620";p_c1[1] = "mchzlhrd";p_qp1[1] = "miec";p_qp2[1] = "chong";
p_c2[2] = "灭楚";p_c3[2] = "620";p_c1[2] = "mchllzrr";p_qp1[2] = "miec";p_qp2[2] = "chu";
p_c2[3] = "蔑称";p_c3[3] = "4320";p_c1[3] = "mcchwdsx";p_qp1[3] = "miec";p_qp2[3] = "cheng";
 }
/// <summary>
/// Five rows for key mied. Rows 3 and 4 tie at 4320 and start with different characters, 篾 and 灭,
/// whose third p_c1 letters are z and h.
/// </summary>
public static void mied1() { p_c2[0] = "灭得";p_c3[0] = "340";p_c1[0] = "mdhclrrc";p_qp1[0] = "mied";p_qp2[0] = "de";
p_c2[1] = "灭点";p_c3[1] = "340";p_c1[1] = "mdhzlsrd";p_qp1[1] = "mied";p_qp2[1] = "dian";
p_c2[2] = "灭顶";p_c3[2] = "620";p_c1[2] = "mdhdlcrb";p_qp1[2] = "mied";p_qp2[2] = "ding";
p_c2[3] = "篾刀";p_c3[3] = "4320";p_c1[3] = "mdzzwpsp";p_qp1[3] = "mied";p_qp2[3] = "dao";
p_c2[4] = "灭掉";p_c3[4] = "4320";p_c1[4] = "mdhtlbrz";p_qp1[4] = "mied";p_qp2[4] = "diao";
 }
/// <summary>
/// Single-row table that writes only index 0. After a longer table has run, indices from 1 upward
/// still hold that earlier table's rows.
/// </summary>
public static void miee1() { p_c2[0] = "灭而";p_c3[0] = "321";p_c1[0] = "mehcljrd";p_qp1[0] = "miee";p_qp2[0] = "er";
 }
public static void mieg1() { p_c2[0] = "灭国";p_c3[0] = "340";p_c1[0] = "mghklwrd";p_qp1[0] = "mieg";p_qp2[0] = "guo";
// The second row has p_c3 4040, which sorts after 340 numerically. That value appears only in 篾
// rows, here and in miep1.
p_c2[1] = "篾工";p_c3[1] = "4040";p_c1[1] = "mgzhwssh";p_qp1[1] = "mieg";p_qp2[1] = "gong";
 }
/// <summary>
/// Seven rows: three at 340, then three at 620, then 篾黄 at 4320.
/// </summary>
public static void mieh1() { p_c2[0] = "灭和";p_c3[0] = "340";p_c1[0] = "mhhhljrh";p_qp1[0] = "mieh";p_qp2[0] = "he";
p_c2[1] = "灭后";p_c3[1] = "340";p_c1[1] = "mhhclhrk";p_qp1[1] = "mieh";p_qp2[1] = "hou";
p_c2[2] = "灭火";p_c3[2] = "340";p_c1[2] = "mhhllprn";p_qp1[2] = "mieh";p_qp2[2] = "huo";
p_c2[3] = "灭害";p_c3[3] = "620";p_c1[3] = "mhhglfrk";p_qp1[3] = "mieh";p_qp2[3] = "hai";
p_c2[4] = "灭弧";p_c3[4] = "620";p_c1[4] = "mhhglcrn";p_qp1[4] = "mieh";p_qp2[4] = "hu";
p_c2[5] = "灭魂";p_c3[5] = "620";p_c1[5] = "mhhylbrm";p_qp1[5] = "mieh";p_qp2[5] = "hun";
p_c2[6] = "篾黄";p_c3[6] = "4320";p_c1[6] = "mhznwysb";p_qp1[6] = "mieh";p_qp2[6] = "huang";
 }
/// <summary>
/// Five rows for key miej. 咩叫 at 340 comes before the 灭 and 篾 rows because order follows p_c3, not
/// the first character.
/// </summary>
public static void miej1() { p_c2[0] = "咩叫";p_c3[0] = "340";p_c1[0] = "mjkklvss";p_qp1[0] = "miej";p_qp2[0] = "jiao";
p_c2[1] = "灭迹";p_c3[1] = "620";p_c1[1] = "mjhyldrw";p_qp1[1] = "miej";p_qp2[1] = "ji";
p_c2[2] = "灭绝";p_c3[2] = "620";p_c1[2] = "mjhsldrb";p_qp1[2] = "miej";p_qp2[2] = "jue";
p_c2[3] = "篾匠";p_c3[3] = "4320";p_c1[3] = "mjzfwcss";p_qp1[3] = "miej";p_qp2[3] = "jiang";
p_c2[4] = "灭菌";p_c3[4] = "4320";p_c1[4] = "mjhclkrh";p_qp1[4] = "miej";p_qp2[4] = "jun";
 }
public static void miek1() { p_c2[0] = "灭口";p_c3[0] = "340";p_c1[0] = "mkhslzrh";p_qp1[0] = "miek";p_qp2[0] = "kou";
 }
/// <summary>
/// Three rows with p_c3 rising 321, 340, 620, one value per row.
/// </summary>
public static void miel1() { p_c2[0] = "灭了";p_c3[0] = "321";p_c1[0] = "mlhzlzrz";p_qp1[0] = "miel";p_qp2[0] = "le";
p_c2[1] = "灭龙";p_c3[1] = "340";p_c1[1] = "mlhylprd";p_qp1[1] = "miel";p_qp2[1] = "long";
p_c2[2] = "灭六";p_c3[2] = "620";p_c1[2] = "mlhtlprd";p_qp1[2] = "miel";p_qp2[2] = "liu";
 }
public static void miem1() { p_c2[0] = "灭螨";p_c3[0] = "620";p_c1[0] = "mmhclcrl";p_qp1[0] = "miem";p_qp2[0] = "man";
p_c2[1] = "灭门";p_c3[1] = "620";p_c1[1] = "mmhdlsrz";p_qp1[1] = "miem";p_qp2[1] = "men";
// 咩咩 has p_qp2 mie, the same syllable that starts the key. It is still filed under miem because
// the key keeps only the initial m of the second syllable.
p_c2[2] = "咩咩";p_c3[2] = "620";p_c1[2] = "mmkkllss";p_qp1[2] = "miem";p_qp2[2] = "mie";
 }
public static void mien1() { p_c2[0] = "灭那";p_c3[0] = "620";p_c1[0] = "mnhdlere";p_qp1[0] = "mien";p_qp2[0] = "na";
 }
public static void miep1() { p_c2[0] = "篾片";p_c3[0] = "4040";p_c1[0] = "mpzpwssz";p_qp1[0] = "miep";p_qp2[0] = "pian";
 }
public static void mieq1() { p_c2[0] = "灭其";p_c3[0] = "620";p_c1[0] = "mqhglhrb";p_qp1[0] = "mieq";p_qp2[0] = "qi";
p_c2[1] = "灭秦";p_c3[1] = "620";p_c1[1] = "mqhflnrh";p_qp1[1] = "mieq";p_qp2[1] = "qin";
p_c2[2] = "灭却";p_c3[2] = "620";p_c1[2] = "mqhqlzrs";p_qp1[2] = "mieq";p_qp2[2] = "que";
p_c2[3] = "篾青";p_c3[3] = "4320";p_c1[3] = "mqzfwjse";p_qp1[3] = "mieq";p_qp2[3] = "qing";
 }
/// <summary>
/// Two rows, with 321 ahead of 340, the same pattern as miel1.
/// </summary>
public static void mier1() { p_c2[0] = "灭人";p_c3[0] = "321";p_c1[0] = "mrhplnrn";p_qp1[0] = "mier";p_qp2[0] = "ren";
p_c2[1] = "灭日";p_c3[1] = "340";p_c1[1] = "mrhjlhrh";p_qp1[1] = "mier";p_qp2[1] = "ri";
 }
/// <summary>
/// Seven rows for key mies, mixing sha, shi and shu with song because all of them start with s. The
/// syllable shi occurs three times, in rows 1, 2 and 6.
/// </summary>
public static void mies1() { p_c2[0] = "灭杀";p_c3[0] = "620";p_c1[0] = "mshxlcrd";p_qp1[0] = "mies";p_qp2[0] = "sha";
p_c2[1] = "灭失";p_c3[1] = "620";p_c1[1] = "mshblzrn";p_qp1[1] = "mies";p_qp2[1] = "shi";
p_c2[2] = "灭世";p_c3[2] = "620";p_c1[2] = "mshclhrv";p_qp1[2] = "mies";p_qp2[2] = "shi";
p_c2[3] = "灭鼠";p_c3[3] = "620";p_c1[3] = "mshjlvrv";p_qp1[3] = "mies";p_qp2[3] = "shu";
p_c2[4] = "灭谁";p_c3[4] = "620";p_c1[4] = "mshylzrh";p_qp1[4] = "mies";p_qp2[4] = "shui";
p_c2[5] = "灭宋";p_c3[5] = "620";p_c1[5] = "mshglcrn";p_qp1[5] = "mies";p_qp2[5] = "song";
p_c2[6] = "蔑视";p_c3[6] = "4320";p_c1[6] = "mscswjse";p_qp1[6] = "mies";p_qp2[6] = "shi";
 }
/// <summary>
/// Two rows, 321 then 620, so a value can be skipped in the order without any row for 340.
/// </summary>
public static void miet1() { p_c2[0] = "灭他";p_c3[0] = "321";p_c1[0] = "mthrlzrv";p_qp1[0] = "miet";p_qp2[0] = "ta";
p_c2[1] = "灭团";p_c3[1] = "620";p_c1[1] = "mthklsrp";p_qp1[1] = "miet";p_qp2[1] = "tuan";
 }
public static void miew1() { p_c2[0] = "灭我";p_c3[0] = "321";p_c1[0] = "mwhslvrd";p_qp1[0] = "miew";p_qp2[0] = "wo";
p_c2[1] = "灭亡";p_c3[1] = "340";p_c1[1] = "mwhdlhrv";p_qp1[1] = "miew";p_qp2[1] = "wang";
p_c2[2] = "灭蚊";p_c3[2] = "620";p_c1[2] = "mwhcltrx";p_qp1[2] = "miew";p_qp2[2] = "wen";
 }
public static void miex1() { p_c2[0] = "灭性";p_c3[0] = "620";p_c1[0] = "mxhxlnrh";p_qp1[0] = "miex";p_qp2[0] = "xing";
p_c2[1] = "篾席";p_c3[1] = "4320";p_c1[1] = "mxzgwnsj";p_qp1[1] = "miex";p_qp2[1] = "xi";
 }
public static void miey1() { p_c2[0] = "灭蝇";p_c3[0] = "620";p_c1[0] = "myhclkrd";p_qp1[0] = "miey";p_qp2[0] = "ying";
 }
/// <summary>
/// Seven rows for key miez. The syllable zao appears twice, in rows 3 and 5, with p_c3 620 and
/// 4320, and the table ends with two 4320 rows.
/// </summary>
public static void miez1() { p_c2[0] = "灭这";p_c3[0] = "340";p_c1[0] = "mzhwldrw";p_qp1[0] = "miez";p_qp2[0] = "zhe";
p_c2[1] = "灭之";p_c3[1] = "340";p_c1[1] = "mzhdlzrn";p_qp1[1] = "miez";p_qp2[1] = "zhi";
p_c2[2] = "灭族";p_c3[2] = "340";p_c1[2] = "mzhflbrs";p_qp1[2] = "miez";p_qp2[2] = "zu";
p_c2[3] = "灭藻";p_c3[3] = "620";p_c1[3] = "mzhclsrz";p_qp1[3] = "miez";p_qp2[3] = "zao";
p_c2[4] = "灭种";p_c3[4] = "620";p_c1[4] = "mzhhlkrs";p_qp1[4] = "miez";p_qp2[4] = "zhong";
p_c2[5] = "灭蚤";p_c3[5] = "4320";p_c1[5] = "mzhclzrd";p_qp1[5] = "miez";p_qp2[5] = "zao";
p_c2[6] = "灭蟑";p_c3[6] = "4320";p_c1[6] = "mzhcllrz";p_qp1[6] = "miez";p_qp2[6] = "zhang";
 }
/// <summary>
/// Two rows, both at p_c3 60. The key mina takes the initial a of ai and an, so a second syllable
/// with no leading consonant is keyed by its vowel.
/// </summary>
public static void mina1() { p_c2[0] = "民爱";p_c3[0] = "60";p_c1[0] = "magsvgvy";p_qp1[0] = "mina";p_qp2[0] = "ai";
p_c2[1] = "民安";p_c3[1] = "60";p_c1[1] = "maggvvvc";p_qp1[1] = "mina";p_qp2[1] = "an";
 }
/// <summary>
/// Ten rows: one at 41, four at 60, four at 340, and 闽北 alone at 620. The syllable bao appears
/// twice, in rows 1 and 7.
/// </summary>
public static void minb1() { p_c2[0] = "民不";p_c3[0] = "41";p_c1[0] = "mbgcvsvd";p_qp1[0] = "minb";p_qp2[0] = "bu";
p_c2[1] = "民宝";p_c3[1] = "60";p_c1[1] = "mbggvwvd";p_qp1[1] = "minb";p_qp2[1] = "bao";
p_c2[2] = "民本";p_c3[2] = "60";p_c1[2] = "mbgcvnvh";p_qp1[2] = "minb";p_qp2[2] = "ben";
p_c2[3] = "民变";p_c3[3] = "60";p_c1[3] = "mbgyvzvn";p_qp1[3] = "minb";p_qp2[3] = "bian";
p_c2[4] = "民兵";p_c3[4] = "60";p_c1[4] = "mbgqvpvd";p_qp1[4] = "minb";p_qp2[4] = "bing";
p_c2[5] = "民百";p_c3[5] = "340";p_c1[5] = "mbgcvkvh";p_qp1[5] = "minb";p_qp2[5] = "bai";
p_c2[6] = "民办";p_c3[6] = "340";p_c1[6] = "mbglvpvd";p_qp1[6] = "minb";p_qp2[6] = "ban";
p_c2[7] = "民报";p_c3[7] = "340";p_c1[7] = "mbgtvjvy";p_qp1[7] = "minb";p_qp2[7] = "bao";
p_c2[8] = "民币";p_c3[8] = "340";p_c1[8] = "mbgpvjvs";p_qp1[8] = "minb";p_qp2[8] = "bi";
p_c2[9] = "闽北";p_c3[9] = "620";p_c1[9] = "mbmpzvdp";p_qp1[9] = "minb";p_qp2[9] = "bei";
 }
/// <summary>
/// Eight rows for key minc, with chuan repeated in rows 3 and 7. The two 闽 rows close the table at
/// 620, and their p_c1 third letter is m, the same letter 闷 uses in menz1.
/// </summary>
public static void minc1() { p_c2[0] = "民从";p_c3[0] = "60";p_c1[0] = "mcgrvpvn";p_qp1[0] = "minc";p_qp2[0] = "cong";
p_c2[1] = "民陈";p_c3[1] = "340";p_c1[1] = "mcgevfvx";p_qp1[1] = "minc";p_qp2[1] = "chen";
p_c2[2] = "民初";p_c3[2] = "340";p_c1[2] = "mcgyvzvp";p_qp1[2] = "minc";p_qp2[2] = "chu";
p_c2[3] = "民船";p_c3[3] = "340";p_c1[3] = "mcgzvjvk";p_qp1[3] = "minc";p_qp2[3] = "chuan";
p_c2[4] = "民粹";p_c3[4] = "340";p_c1[4] = "mcgmvtvs";p_qp1[4] = "minc";p_qp2[4] = "cui";
p_c2[5] = "民村";p_c3[5] = "340";p_c1[5] = "mcgmvsvd";p_qp1[5] = "minc";p_qp2[5] = "cun";
p_c2[6] = "闽菜";p_c3[6] = "620";p_c1[6] = "mcmczsdm";p_qp1[6] = "minc";p_qp2[6] = "cai";
p_c2[7] = "闽川";p_c3[7] = "620";p_c1[7] = "mcmpzsds";p_qp1[7] = "minc";p_qp2[7] = "chuan";
 }
} }
