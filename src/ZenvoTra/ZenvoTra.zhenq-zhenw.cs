/*
 * Fills five shared parallel string fields with a fixed table of two-character Chinese words whose
 * first syllable is pinyin zhen, one method per initial of the second syllable (q, r, s, t, w).
 * Each method writes one record per index from 0 upward: p_c2 holds the word, p_c3 a numeric
 * string, p_c1 an eight-letter code, p_qp1 "zhen" plus the second syllable's initial, and p_qp2
 * the full second syllable. Every call overwrites the low indices of the same fields, so one
 * call's data must be read before the next call. Records run in ascending numeric p_c3 order, then
 * alphabetical p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 21 records at indices 0 to 20, so each of the five fields must be non-null and
        /// accept indices up to 20, or the call throws. Every record gets p_qp1 "zhenq" and a p_qp2
        /// starting with q; indices from 21 up are left untouched.
        /// </summary>
        public static void zhenq1()
        {
            // Each index is one record spread over the five fields. The five assignments for an
            // index are independent, so their order within the group does not matter, but the
            // record is only complete once all five are written.
            p_c2[0] = "振起";
            // p_c3 is stored as a string, not a number. In this method its only values are "340"
            // (indices 0–6) and "620" (7–20), and the 340 records come first.
            p_c3[0] = "340";
            // The first two letters of every p_c1 code are the initials of the two syllables. For
            // example, "zqtzcgyv" starts with "zq" for zhen + qi.
            p_c1[0] = "zqtzcgyv";
            // p_qp1 is the first syllable followed by the second syllable's initial. It is
            // therefore the same for every record one method writes, and it always ends with the
            // first letter of that record's p_qp2.
            p_qp1[0] = "zhenq";
            // p_qp2 holds the whole second syllable without tone, so different words can share it:
            // indices 0, 1 and 7 all hold "qi".
            p_qp2[0] = "qi";
            p_c2[1] = "真气";
            p_c3[1] = "340";
            p_c1[1] = "zqzbphdw";
            p_qp1[1] = "zhenq";
            p_qp2[1] = "qi";
            p_c2[2] = "阵前";
            p_c3[2] = "340";
            p_c1[2] = "zqelfhsd";
            p_qp1[2] = "zhenq";
            p_qp2[2] = "qian";
            p_c2[3] = "真强";
            p_c3[3] = "340";
            p_c1[3] = "zqzgpkdc";
            p_qp1[3] = "zhenq";
            p_qp2[3] = "qiang";
            p_c2[4] = "真切";
            p_c3[4] = "340";
            p_c1[4] = "zqzqpzdp";
            p_qp1[4] = "zhenq";
            p_qp2[4] = "qie";
            p_c2[5] = "镇区";
            p_c3[5] = "340";
            p_c1[5] = "zqjfzpbd";
            p_qp1[5] = "zhenq";
            p_qp2[5] = "qu";
            // This is the second record with "qu". Records that share a p_qp2 differ only in p_c2
            // and p_c1, so matching on the syllable alone can hit several indices.
            p_c2[6] = "震区";
            p_c3[6] = "340";
            p_c1[6] = "zqyfcpyd";
            p_qp1[6] = "zhenq";
            p_qp2[6] = "qu";
            // First "620" record. p_qp2 order restarts here at "qi", because alphabetical order
            // holds only inside a run of equal p_c3 values.
            p_c2[7] = "珍奇";
            p_c3[7] = "620";
            p_c1[7] = "zqwdrdsk";
            p_qp1[7] = "zhenq";
            p_qp2[7] = "qi";
            p_c2[8] = "针钳";
            p_c3[8] = "620";
            p_c1[8] = "zqjjhnsh";
            p_qp1[8] = "zhenq";
            p_qp2[8] = "qian";
            p_c2[9] = "真枪";
            p_c3[9] = "620";
            p_c1[9] = "zqzmprdj";
            p_qp1[9] = "zhenq";
            p_qp2[9] = "qiang";
            p_c2[10] = "真巧";
            p_c3[10] = "620";
            p_c1[10] = "zqzgphdw";
            p_qp1[10] = "zhenq";
            p_qp2[10] = "qiao";
            p_c2[11] = "珍禽";
            p_c3[11] = "620";
            p_c1[11] = "zqwrrwsm";
            p_qp1[11] = "zhenq";
            p_qp2[11] = "qin";
            p_c2[12] = "真琴";
            p_c3[12] = "620";
            p_c1[12] = "zqzwpwdj";
            p_qp1[12] = "zhenq";
            p_qp2[12] = "qin";
            p_c2[13] = "针清";
            p_c3[13] = "620";
            p_c1[13] = "zqjshfsy";
            p_qp1[13] = "zhenq";
            p_qp2[13] = "qing";
            p_c2[14] = "珍卿";
            p_c3[14] = "620";
            p_c1[14] = "zqwfrpsj";
            p_qp1[14] = "zhenq";
            p_qp2[14] = "qing";
            // Indices 13 to 17 all carry "qing", the longest run of one syllable in this method.
            p_c2[15] = "震情";
            p_c3[15] = "620";
            p_c1[15] = "zqyxcfyy";
            p_qp1[15] = "zhenq";
            p_qp2[15] = "qing";
            p_c2[16] = "真清";
            p_c3[16] = "620";
            p_c1[16] = "zqzspfdy";
            p_qp1[16] = "zhenq";
            p_qp2[16] = "qing";
            p_c2[17] = "真情";
            p_c3[17] = "620";
            p_c1[17] = "zqzxpfdy";
            p_qp1[17] = "zhenq";
            p_qp2[17] = "qing";
            p_c2[18] = "真穷";
            p_c3[18] = "620";
            p_c1[18] = "zqzxpzdp";
            p_qp1[18] = "zhenq";
            p_qp2[18] = "qiong";
            p_c2[19] = "真确";
            p_c3[19] = "620";
            p_c1[19] = "zqzspddy";
            p_qp1[19] = "zhenq";
            p_qp2[19] = "que";
            // Last record, index 20. After this call, indices 0–20 hold zhenq data in all five
            // fields.
            p_c2[20] = "震群";
            p_c3[20] = "620";
            p_c1[20] = "zqyjclys";
            p_qp1[20] = "zhenq";
            p_qp2[20] = "qun";
        }
        /// <summary>
        /// Writes 9 records, indices 0 to 8, with p_qp1 "zhenr". This is the shortest table here,
        /// so calling it after a longer one leaves the older records above index 8 in place. For
        /// example, zhens1 followed by zhenr1 leaves indices 9–48 holding zhens1 entries.
        /// </summary>
        public static void zhenr1()
        {
            p_c2[0] = "真人";
            // Index 0 is the only "321" record, and it sorts ahead of the "340" run (indices 1–5)
            // because 321 < 340.
            p_c3[0] = "321";
            p_c1[0] = "zrzppndn";
            p_qp1[0] = "zhenr";
            p_qp2[0] = "ren";
            p_c2[1] = "真然";
            p_c3[1] = "340";
            p_c1[1] = "zrzxpddh";
            p_qp1[1] = "zhenr";
            p_qp2[1] = "ran";
            p_c2[2] = "真让";
            p_c3[2] = "340";
            p_c1[2] = "zrzypbdh";
            p_qp1[2] = "zhenr";
            p_qp2[2] = "rang";
            p_c2[3] = "镇日";
            p_c3[3] = "340";
            p_c1[3] = "zrjjzhbh";
            p_qp1[3] = "zhenr";
            p_qp2[3] = "ri";
            p_c2[4] = "珍如";
            p_c3[4] = "340";
            p_c1[4] = "zrwnrjsh";
            p_qp1[4] = "zhenr";
            p_qp2[4] = "ru";
            p_c2[5] = "真如";
            p_c3[5] = "340";
            p_c1[5] = "zrznpjdh";
            p_qp1[5] = "zhenr";
            p_qp2[5] = "ru";
            p_c2[6] = "阵容";
            // The only "620" record in this method, sitting between the 340 run and the 4320 run
            // at indices 7–8.
            p_c3[6] = "620";
            p_c1[6] = "zrexfrsk";
            p_qp1[6] = "zhenr";
            p_qp2[6] = "rong";
            p_c2[7] = "榛仁";
            // "4320" comes after "620", so the order follows numeric value; compared as strings,
            // "4320" would sort before "620". p_qp2 "ren" repeats index 0's value because
            // alphabetical order restarts in each p_c3 run.
            p_c3[7] = "4320";
            p_c1[7] = "zrmrfhhh";
            p_qp1[7] = "zhenr";
            p_qp2[7] = "ren";
            p_c2[8] = "真茹";
            p_c3[8] = "4320";
            p_c1[8] = "zrzcpndk";
            p_qp1[8] = "zhenr";
            // Last write, index 8; the fields need to accept indices up to 8 for this method.
            p_qp2[8] = "ru";
        }
        /// <summary>
        /// Writes 49 records, indices 0 to 48, with p_qp1 "zhens". This is the largest table in the
        /// file, so fields that accept index 48 are enough for all five methods. p_qp2 values all
        /// begin with s and cover both sh- syllables and plain s- syllables such as si and suo.
        /// </summary>
        public static void zhens1()
        {
            p_c2[0] = "真是";
            // Index 0 holds "321". The 340 run follows at indices 1–7, ordered from "shang" to
            // "suo".
            p_c3[0] = "321";
            p_c1[0] = "zszrphdr";
            p_qp1[0] = "zhens";
            p_qp2[0] = "shi";
            p_c2[1] = "镇上";
            p_c3[1] = "340";
            p_c1[1] = "zsjszhbh";
            p_qp1[1] = "zhens";
            p_qp2[1] = "shang";
            p_c2[2] = "珍尚";
            p_c3[2] = "340";
            p_c1[2] = "zswxrjsk";
            p_qp1[2] = "zhens";
            p_qp2[2] = "shang";
            p_c2[3] = "枕首";
            p_c3[3] = "340";
            p_c1[3] = "zsmlgbeh";
            p_qp1[3] = "zhens";
            p_qp2[3] = "shou";
            p_c2[4] = "侦收";
            p_c3[4] = "340";
            p_c1[4] = "zsrvbsbf";
            p_qp1[4] = "zhens";
            p_qp2[4] = "shou";
            p_c2[5] = "真爽";
            p_c3[5] = "340";
            p_c1[5] = "zszdpxdx";
            p_qp1[5] = "zhens";
            p_qp2[5] = "shuang";
            p_c2[6] = "真算";
            p_c3[6] = "340";
            p_c1[6] = "zszzpmdc";
            p_qp1[6] = "zhens";
            p_qp2[6] = "suan";
            p_c2[7] = "诊所";
            p_c3[7] = "340";
            p_c1[7] = "zsycrgsj";
            p_qp1[7] = "zhens";
            p_qp2[7] = "suo";
            p_c2[8] = "真傻";
            // Start of the 620 run at indices 8–43, again ordered by p_qp2 from "sha" to "sui".
            p_c3[8] = "620";
            p_c1[8] = "zszrppdf";
            p_qp1[8] = "zhens";
            p_qp2[8] = "sha";
            p_c2[9] = "真沙";
            p_c3[9] = "620";
            p_c1[9] = "zszspxdp";
            p_qp1[9] = "zhens";
            p_qp2[9] = "sha";
            p_c2[10] = "振筛";
            p_c3[10] = "620";
            p_c1[10] = "zstzcdyb";
            p_qp1[10] = "zhens";
            p_qp2[10] = "shai";
            p_c2[11] = "镇山";
            p_c3[11] = "620";
            p_c1[11] = "zsjszvbs";
            p_qp1[11] = "zhens";
            p_qp2[11] = "shan";
            p_c2[12] = "珍山";
            p_c3[12] = "620";
            p_c1[12] = "zswsrvss";
            p_qp1[12] = "zhens";
            p_qp2[12] = "shan";
            p_c2[13] = "真山";
            p_c3[13] = "620";
            p_c1[13] = "zszspvds";
            p_qp1[13] = "zhens";
            p_qp2[13] = "shan";
            p_c2[14] = "真少";
            p_c3[14] = "620";
            p_c1[14] = "zszspbdp";
            p_qp1[14] = "zhens";
            p_qp2[14] = "shao";
            p_c2[15] = "震慑";
            p_c3[15] = "620";
            p_c1[15] = "zsyxceys";
            p_qp1[15] = "zhens";
            p_qp2[15] = "she";
            p_c2[16] = "真身";
            p_c3[16] = "620";
            p_c1[16] = "zszppmdp";
            p_qp1[16] = "zhens";
            p_qp2[16] = "shen";
            p_c2[17] = "真神";
            p_c3[17] = "620";
            p_c1[17] = "zszsprds";
            p_qp1[17] = "zhens";
            p_qp2[17] = "shen";
            p_c2[18] = "振声";
            p_c3[18] = "620";
            p_c1[18] = "zstscsys";
            p_qp1[18] = "zhens";
            p_qp2[18] = "sheng";
            // Indices 19 to 30 all hold "shi". Twelve words share this syllable, so p_c2 and p_c1
            // are the only fields that tell them apart.
            p_c2[19] = "阵式";
            p_c3[19] = "620";
            p_c1[19] = "zseyfess";
            p_qp1[19] = "zhens";
            p_qp2[19] = "shi";
            p_c2[20] = "阵势";
            p_c3[20] = "620";
            p_c1[20] = "zsezfzsp";
            p_qp1[20] = "zhens";
            p_qp2[20] = "shi";
            p_c2[21] = "枕式";
            p_c3[21] = "620";
            p_c1[21] = "zsmygees";
            p_qp1[21] = "zhens";
            p_qp2[21] = "shi";
            p_c2[22] = "珍石";
            p_c3[22] = "620";
            p_c1[22] = "zswcrjsh";
            p_qp1[22] = "zhens";
            p_qp2[22] = "shi";
            p_c2[23] = "珍视";
            p_c3[23] = "620";
            p_c1[23] = "zswsrjse";
            p_qp1[23] = "zhens";
            p_qp2[23] = "shi";
            p_c2[24] = "震实";
            p_c3[24] = "620";
            p_c1[24] = "zsygclyd";
            p_qp1[24] = "zhens";
            p_qp2[24] = "shi";
            p_c2[25] = "诊室";
            p_c3[25] = "620";
            p_c1[25] = "zsygrhst";
            p_qp1[25] = "zhens";
            p_qp2[25] = "shi";
            p_c2[26] = "诊视";
            p_c3[26] = "620";
            p_c1[26] = "zsysrjse";
            p_qp1[26] = "zhens";
            p_qp2[26] = "shi";
            p_c2[27] = "真石";
            p_c3[27] = "620";
            p_c1[27] = "zszcpjdh";
            p_qp1[27] = "zhens";
            p_qp2[27] = "shi";
            p_c2[28] = "真实";
            p_c3[28] = "620";
            p_c1[28] = "zszgpldd";
            p_qp1[28] = "zhens";
            p_qp2[28] = "shi";
            p_c2[29] = "真食";
            p_c3[29] = "620";
            p_c1[29] = "zszrpddg";
            p_qp1[29] = "zhens";
            p_qp2[29] = "shi";
            p_c2[30] = "真视";
            p_c3[30] = "620";
            p_c1[30] = "zszspjde";
            p_qp1[30] = "zhens";
            p_qp2[30] = "shi";
            p_c2[31] = "镇守";
            p_c3[31] = "620";
            p_c1[31] = "zsjgzsbd";
            p_qp1[31] = "zhens";
            p_qp2[31] = "shou";
            p_c2[32] = "珍兽";
            p_c3[32] = "620";
            p_c1[32] = "zswlrtsk";
            p_qp1[32] = "zhens";
            p_qp2[32] = "shou";
            p_c2[33] = "镇戍";
            p_c3[33] = "620";
            p_c1[33] = "zsjgzpbd";
            p_qp1[33] = "zhens";
            p_qp2[33] = "shu";
            p_c2[34] = "真帅";
            p_c3[34] = "620";
            p_c1[34] = "zszdpjds";
            p_qp1[34] = "zhens";
            p_qp2[34] = "shuai";
            p_c2[35] = "镇双";
            p_c3[35] = "620";
            p_c1[35] = "zsjyzzbn";
            p_qp1[35] = "zhens";
            p_qp2[35] = "shuang";
            p_c2[36] = "贞水";
            p_c3[36] = "620";
            p_c1[36] = "zsbzjzrn";
            p_qp1[36] = "zhens";
            p_qp2[36] = "shui";
            p_c2[37] = "镇水";
            p_c3[37] = "620";
            p_c1[37] = "zsjzzzbn";
            p_qp1[37] = "zhens";
            p_qp2[37] = "shui";
            p_c2[38] = "真水";
            p_c3[38] = "620";
            p_c1[38] = "zszzpzdn";
            p_qp1[38] = "zhens";
            p_qp2[38] = "shui";
            p_c2[39] = "镇四";
            p_c3[39] = "620";
            p_c1[39] = "zsjkzpbv";
            p_qp1[39] = "zhens";
            p_qp2[39] = "si";
            p_c2[40] = "真死";
            p_c3[40] = "620";
            p_c1[40] = "zszdppdv";
            p_qp1[40] = "zhens";
            p_qp2[40] = "si";
            p_c2[41] = "针松";
            p_c3[41] = "620";
            p_c1[41] = "zsjmhbsm";
            p_qp1[41] = "zhens";
            p_qp2[41] = "song";
            p_c2[42] = "阵碎";
            p_c3[42] = "620";
            p_c1[42] = "zsesftss";
            p_qp1[42] = "zhens";
            p_qp2[42] = "sui";
            p_c2[43] = "震碎";
            p_c3[43] = "620";
            p_c1[43] = "zsysctys";
            p_qp1[43] = "zhens";
            p_qp2[43] = "sui";
            p_c2[44] = "震摄";
            // Start of the 4320 run at indices 44–47 ("she", "shu", "shui", "si"). "she" and "shu"
            // already appeared in the 620 run, which is allowed because ordering restarts per p_c3
            // value.
            p_c3[44] = "4320";
            p_c1[44] = "zsytceys";
            p_qp1[44] = "zhens";
            p_qp2[44] = "she";
            p_c2[45] = "针梳";
            p_c3[45] = "4320";
            p_c1[45] = "zsjmhtsc";
            p_qp1[45] = "zhens";
            p_qp2[45] = "shu";
            p_c2[46] = "臻水";
            p_c3[46] = "4320";
            p_c1[46] = "zszzfzhn";
            p_qp1[46] = "zhens";
            p_qp2[46] = "shui";
            p_c2[47] = "真丝";
            p_c3[47] = "4320";
            p_c1[47] = "zszvpvdh";
            p_qp1[47] = "zhens";
            p_qp2[47] = "si";
            p_c2[48] = "真膳";
            // The only "50320" value in the file. As the largest p_c3 here, it closes the table at
            // index 48.
            p_c3[48] = "50320";
            p_c1[48] = "zszypydk";
            p_qp1[48] = "zhens";
            p_qp2[48] = "shan";
        }
        /// <summary>
        /// Writes 27 records, indices 0 to 26, with p_qp1 "zhent". p_c3 takes only "321" (index 0),
        /// "340" (1–5) and "620" (6–26).
        /// </summary>
        public static void zhent1()
        {
            p_c2[0] = "真他";
            // Index 0 holds "321", as in zhenr1, zhens1 and zhenw1; only zhenq1 starts with "340".
            p_c3[0] = "321";
            p_c1[0] = "ztzrpzdv";
            p_qp1[0] = "zhent";
            p_qp2[0] = "ta";
            p_c2[1] = "针套";
            p_c3[1] = "340";
            p_c1[1] = "ztjdhssm";
            p_qp1[1] = "zhent";
            p_qp2[1] = "tao";
            p_c2[2] = "枕套";
            p_c3[2] = "340";
            p_c1[2] = "ztmdgsem";
            p_qp1[2] = "zhent";
            p_qp2[2] = "tao";
            p_c2[3] = "镇天";
            p_c3[3] = "340";
            p_c1[3] = "ztjezpbn";
            p_qp1[3] = "zhent";
            p_qp2[3] = "tian";
            p_c2[4] = "震天";
            p_c3[4] = "340";
            p_c1[4] = "ztyecpyn";
            p_qp1[4] = "zhent";
            p_qp2[4] = "tian";
            p_c2[5] = "阵突";
            p_c3[5] = "340";
            p_c1[5] = "ztexfdsd";
            p_qp1[5] = "zhent";
            p_qp2[5] = "tu";
            p_c2[6] = "振泰";
            // The 620 run restarts the alphabet at "tai", even though the 340 run just ended at
            // "tu".
            p_c3[6] = "620";
            p_c1[6] = "zttfcnys";
            p_qp1[6] = "zhent";
            p_qp2[6] = "tai";
            p_c2[7] = "侦探";
            p_c3[7] = "620";
            p_c1[7] = "ztrtbgbm";
            p_qp1[7] = "zhent";
            p_qp2[7] = "tan";
            p_c2[8] = "真特";
            p_c3[8] = "620";
            p_c1[8] = "ztznptdc";
            p_qp1[8] = "zhent";
            p_qp2[8] = "te";
            p_c2[9] = "真题";
            p_c3[9] = "620";
            p_c1[9] = "ztzspcdb";
            p_qp1[9] = "zhent";
            p_qp2[9] = "ti";
            p_c2[10] = "珍田";
            p_c3[10] = "620";
            p_c1[10] = "ztwkrhss";
            p_qp1[10] = "zhent";
            p_qp2[10] = "tian";
            p_c2[11] = "真田";
            p_c3[11] = "620";
            p_c1[11] = "ztzkphds";
            p_qp1[11] = "zhent";
            p_qp2[11] = "tian";
            p_c2[12] = "侦听";
            p_c3[12] = "620";
            p_c1[12] = "ztrkbcbs";
            p_qp1[12] = "zhent";
            p_qp2[12] = "ting";
            p_c2[13] = "振霆";
            p_c3[13] = "620";
            p_c1[13] = "zttycryy";
            p_qp1[13] = "zhent";
            p_qp2[13] = "ting";
            p_c2[14] = "阵痛";
            p_c3[14] = "620";
            p_c1[14] = "ztebfmsy";
            p_qp1[14] = "zhent";
            p_qp2[14] = "tong";
            p_c2[15] = "镇痛";
            p_c3[15] = "620";
            p_c1[15] = "ztjbzmby";
            p_qp1[15] = "zhent";
            p_qp2[15] = "tong";
            p_c2[16] = "针铜";
            p_c3[16] = "620";
            p_c1[16] = "ztjjhjsk";
            p_qp1[16] = "zhent";
            p_qp2[16] = "tong";
            // Indices 14 to 19 all carry "tong", and indices 20 to 23 all carry "tou".
            p_c2[17] = "镇通";
            p_c3[17] = "620";
            p_c1[17] = "ztjyzdbw";
            p_qp1[17] = "zhent";
            p_qp2[17] = "tong";
            p_c2[18] = "针筒";
            p_c3[18] = "620";
            p_c1[18] = "ztjzhjsk";
            p_qp1[18] = "zhent";
            p_qp2[18] = "tong";
            p_c2[19] = "真铜";
            p_c3[19] = "620";
            p_c1[19] = "ztzjpjdk";
            p_qp1[19] = "zhent";
            p_qp2[19] = "tong";
            p_c2[20] = "针头";
            p_c3[20] = "620";
            p_c1[20] = "ztjlhzsd";
            p_qp1[20] = "zhent";
            p_qp2[20] = "tou";
            p_c2[21] = "镇头";
            p_c3[21] = "620";
            p_c1[21] = "ztjlzzbd";
            p_qp1[21] = "zhent";
            p_qp2[21] = "tou";
            p_c2[22] = "枕头";
            p_c3[22] = "620";
            p_c1[22] = "ztmlgzed";
            p_qp1[22] = "zhent";
            p_qp2[22] = "tou";
            p_c2[23] = "圳头";
            p_c3[23] = "620";
            p_c1[23] = "zttldzsd";
            p_qp1[23] = "zhent";
            p_qp2[23] = "tou";
            p_c2[24] = "阵图";
            p_c3[24] = "620";
            p_c1[24] = "ztekffsl";
            p_qp1[24] = "zhent";
            p_qp2[24] = "tu";
            p_c2[25] = "枕秃";
            p_c3[25] = "620";
            p_c1[25] = "ztmhgpew";
            p_qp1[25] = "zhent";
            p_qp2[25] = "tu";
            p_c2[26] = "镇团";
            p_c3[26] = "620";
            p_c1[26] = "ztjkzsbp";
            p_qp1[26] = "zhent";
            // Last record, index 26; the fields must accept indices up to 26.
            p_qp2[26] = "tuan";
        }
        /// <summary>
        /// Writes 21 records, indices 0 to 20, with p_qp1 "zhenw". This matches zhenq1's count, so
        /// calling either one fully replaces the other's records.
        /// </summary>
        public static void zhenw1()
        {
            p_c2[0] = "真我";
            // Index 0 is the "321" record. The 340 run then covers indices 1–4 ("wai", "wan",
            // "wang", "wang").
            p_c3[0] = "321";
            p_c1[0] = "zwzspvdd";
            p_qp1[0] = "zhenw";
            p_qp2[0] = "wo";
            p_c2[1] = "镇外";
            p_c3[1] = "340";
            p_c1[1] = "zwjxzsbd";
            p_qp1[1] = "zhenw";
            p_qp2[1] = "wai";
            p_c2[2] = "珍玩";
            p_c3[2] = "340";
            p_c1[2] = "zwwwrese";
            p_qp1[2] = "zhenw";
            p_qp2[2] = "wan";
            p_c2[3] = "阵亡";
            p_c3[3] = "340";
            p_c1[3] = "zwedfhsv";
            p_qp1[3] = "zhenw";
            p_qp2[3] = "wang";
            p_c2[4] = "震网";
            p_c3[4] = "340";
            p_c1[4] = "zwyjcxyx";
            p_qp1[4] = "zhenw";
            p_qp2[4] = "wang";
            p_c2[5] = "针腕";
            // The 620 run spans indices 5–19, ordered from "wan" to "wu". "wan" repeats index 2
            // because the alphabet restarts with the new p_c3 value.
            p_c3[5] = "620";
            p_c1[5] = "zwjyhgsw";
            p_qp1[5] = "zhenw";
            p_qp2[5] = "wan";
            p_c2[6] = "阵位";
            p_c3[6] = "620";
            p_c1[6] = "zwerftsh";
            p_qp1[6] = "zhenw";
            p_qp2[6] = "wei";
            p_c2[7] = "阵卫";
            p_c3[7] = "620";
            p_c1[7] = "zwezfssh";
            p_qp1[7] = "zhenw";
            p_qp2[7] = "wei";
            p_c2[8] = "珍味";
            p_c3[8] = "620";
            p_c1[8] = "zwwkresx";
            p_qp1[8] = "zhenw";
            p_qp2[8] = "wei";
            p_c2[9] = "珍伟";
            p_c3[9] = "620";
            p_c1[9] = "zwwrress";
            p_qp1[9] = "zhenw";
            p_qp2[9] = "wei";
            p_c2[10] = "甄伟";
            p_c3[10] = "620";
            p_c1[10] = "zwyrfeds";
            p_qp1[10] = "zhenw";
            p_qp2[10] = "wei";
            p_c2[11] = "真味";
            p_c3[11] = "620";
            p_c1[11] = "zwzkpedx";
            p_qp1[11] = "zhenw";
            p_qp2[11] = "wei";
            p_c2[12] = "真伪";
            p_c3[12] = "620";
            p_c1[12] = "zwzrpldl";
            p_qp1[12] = "zhenw";
            p_qp2[12] = "wei";
            p_c2[13] = "真维";
            p_c3[13] = "620";
            p_c1[13] = "zwzspzdh";
            p_qp1[13] = "zhenw";
            p_qp2[13] = "wei";
            p_c2[14] = "珍闻";
            p_c3[14] = "620";
            p_c1[14] = "zwwmrssh";
            p_qp1[14] = "zhenw";
            p_qp2[14] = "wen";
            p_c2[15] = "振武";
            p_c3[15] = "620";
            p_c1[15] = "zwthcyyz";
            p_qp1[15] = "zhenw";
            p_qp2[15] = "wu";
            p_c2[16] = "真无";
            p_c3[16] = "620";
            p_c1[16] = "zwzeppdv";
            p_qp1[16] = "zhenw";
            p_qp2[16] = "wu";
            p_c2[17] = "真武";
            p_c3[17] = "620";
            p_c1[17] = "zwzhpydz";
            p_qp1[17] = "zhenw";
            p_qp2[17] = "wu";
            p_c2[18] = "真吴";
            p_c3[18] = "620";
            p_c1[18] = "zwzkpedr";
            p_qp1[18] = "zhenw";
            p_qp2[18] = "wu";
            p_c2[19] = "真吾";
            p_c3[19] = "620";
            p_c1[19] = "zwzwpjdh";
            p_qp1[19] = "zhenw";
            p_qp2[19] = "wu";
            p_c2[20] = "振威";
            // This is the single "4320" record, placed after the 620 run. Its p_qp2 "wei" already
            // appears at indices 6–13.
            p_c3[20] = "4320";
            p_c1[20] = "zwtxcvyc";
            p_qp1[20] = "zhenw";
            // Last write, index 20; indices above it keep whatever an earlier call stored.
            p_qp2[20] = "wei";
        }
    }
}
