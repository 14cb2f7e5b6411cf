/*
 * Fills five parallel static arrays, shared by the whole partial class, with records for
 * two-character words whose first syllable is spelled shui. Each method loads one block, chosen by
 * the initial of the second syllable: n, p, q, r, s, t or w. One record is one index across all
 * five arrays: p_c2 holds the word, p_c1 an eight-letter code, p_c3 a numeric string, p_qp1 the
 * block's fixed prefix and p_qp2 the second syllable. Every call writes from index 0 upward into
 * the same slots, so only the most recent block is current, and code that reads the arrays has to
 * run after the fill it expects.
 */
using System.Windows.Forms.VisualStyles;
using System.Windows.Forms;
using Gma.UserActivityMonitor;
using ZenvoTra;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 16 shuin records into slots 0 to 15. Each array needs at least 16 elements, or
        /// the first write past the end throws IndexOutOfRangeException. Nothing above slot 15 is
        /// cleared, so entries left there by a longer fill, such as the 49 records of shuis1, stay
        /// in place after this call.
        /// </summary>
        public static void shuin1()
        {
            // Record 0 shows how the arrays line up: the word 谁你, code snyrzdhx, p_c3 value 321,
            // prefix shuin and syllable ni. The code's first two letters, s and n, are the first
            // letters of p_qp1 and p_qp2. That pairing holds for every record in these methods, so
            // a new record's code must start with s followed by the first letter of its syllable.
            p_c2[0] = "谁你";
            // Records are laid out in runs of equal p_c3: every 321 first, then 340, 620 and 4320,
            // and in shuit1 only a final 600320. Inside a run, entries follow p_qp2 in
            // alphabetical order. Adding a record means putting it into its run and shifting every
            // later index in all five arrays together, because the arrays are matched only by
            // position.
            p_c3[0] = "321";
            p_c1[0] = "snyrzdhx";
            p_qp1[0] = "shuin";
            p_qp2[0] = "ni";
            // The 340 run covers indexes 1 to 5 and goes na, nan, neng, neng, nuan in alphabetical
            // order. Indexes 3 and 4 share the syllable neng and differ only in word and code.
            p_c2[1] = "谁拿";
            p_c3[1] = "340";
            p_c1[1] = "snyhzphs";
            p_qp1[1] = "shuin";
            p_qp2[1] = "na";
            p_c2[2] = "水南";
            p_c3[2] = "340";
            p_c1[2] = "snzszjns";
            p_qp1[2] = "shuin";
            p_qp2[2] = "nan";
            p_c2[3] = "谁能";
            p_c3[3] = "340";
            p_c1[3] = "snymzyhb";
            p_qp1[3] = "shuin";
            p_qp2[3] = "neng";
            p_c2[4] = "水能";
            p_c3[4] = "340";
            p_c1[4] = "snzmzynb";
            p_qp1[4] = "shuin";
            p_qp2[4] = "neng";
            p_c2[5] = "水暖";
            p_c3[5] = "340";
            p_c1[5] = "snzrzsny";
            p_qp1[5] = "shuin";
            p_qp2[5] = "nuan";
            // The 620 run covers indexes 6 to 13. Its alphabetical order starts again from na,
            // even though na already appeared in the 340 run at index 1.
            p_c2[6] = "谁那";
            p_c3[6] = "620";
            p_c1[6] = "snydzehe";
            p_qp1[6] = "shuin";
            p_qp2[6] = "na";
            p_c2[7] = "水囊";
            p_c3[7] = "620";
            p_c1[7] = "snzszkny";
            p_qp1[7] = "shuin";
            p_qp2[7] = "nang";
            p_c2[8] = "谁呢";
            p_c3[8] = "620";
            p_c1[8] = "snykzshb";
            p_qp1[8] = "shuin";
            p_qp2[8] = "ne";
            // 水泥 has the same prefix shuin and the same syllable ni as record 0, but it sits in a
            // different p_c3 run and has a different word and code. The pinyin pair alone
            // therefore does not pick out a single record.
            p_c2[9] = "水泥";
            p_c3[9] = "620";
            p_c1[9] = "snzszsnb";
            p_qp1[9] = "shuin";
            p_qp2[9] = "ni";
            p_c2[10] = "水鸟";
            p_c3[10] = "620";
            p_c1[10] = "snzszwnh";
            p_qp1[10] = "shuin";
            p_qp2[10] = "niao";
            p_c2[11] = "水凝";
            p_c3[11] = "620";
            p_c1[11] = "snzlzbnr";
            p_qp1[11] = "shuin";
            p_qp2[11] = "ning";
            p_c2[12] = "谁牛";
            p_c3[12] = "620";
            p_c1[12] = "snybzhhs";
            p_qp1[12] = "shuin";
            p_qp2[12] = "niu";
            p_c2[13] = "水牛";
            p_c3[13] = "620";
            p_c1[13] = "snzbzhns";
            p_qp1[13] = "shuin";
            p_qp2[13] = "niu";
            // The 4320 run holds the last two indexes, 14 and 15. Its order nen, nian starts again
            // from the beginning of the alphabet, independent of the runs before it.
            p_c2[14] = "水嫩";
            p_c3[14] = "4320";
            p_c1[14] = "snznzsnf";
            p_qp1[14] = "shuin";
            p_qp2[14] = "nen";
            p_c2[15] = "水碾";
            p_c3[15] = "4320";
            p_c1[15] = "snzszsny";
            p_qp1[15] = "shuin";
            p_qp2[15] = "nian";
        }
        /// <summary>
        /// Loads the 16 shuip records into slots 0 to 15. That is the same count as shuin1, so
        /// after either call the same slots are current. Here the 321 and 340 runs hold one record
        /// each (ping at 0, pan at 1). The 620 run covers indexes 2 to 14, and index 15 alone makes
        /// up the 4320 run.
        /// </summary>
        public static void shuip1()
        {
            p_c2[0] = "水平";
            p_c3[0] = "321";
            p_c1[0] = "spzgzdnd";
            p_qp1[0] = "shuip";
            p_qp2[0] = "ping";
            // pan appears twice in this block, at index 1 in the 340 run and again at index 15 in
            // the 4320 run. Both times it is stored under the same prefix.
            p_c2[1] = "水盘";
            p_c3[1] = "340";
            p_c1[1] = "spzzzknd";
            p_qp1[1] = "shuip";
            p_qp2[1] = "pan";
            p_c2[2] = "谁怕";
            p_c3[2] = "620";
            p_c1[2] = "spyxzphr";
            p_qp1[2] = "shuip";
            p_qp2[2] = "pa";
            p_c2[3] = "水牌";
            p_c3[3] = "620";
            p_c1[3] = "spzpzbnq";
            p_qp1[3] = "shuip";
            p_qp2[3] = "pai";
            p_c2[4] = "水排";
            p_c3[4] = "620";
            p_c1[4] = "spztzsns";
            p_qp1[4] = "shuip";
            p_qp2[4] = "pai";
            // Indexes 5, 6 and 7 all carry the syllable pao. Their words 睡袍, 水疱 and 水泡 get codes
            // spmyqbes, spzbzbns and spzszbns. Only the p_c2 and p_c1 entries tell these three
            // apart.
            p_c2[5] = "睡袍";
            p_c3[5] = "620";
            p_c1[5] = "spmyqbes";
            p_qp1[5] = "shuip";
            p_qp2[5] = "pao";
            p_c2[6] = "水疱";
            p_c3[6] = "620";
            p_c1[6] = "spzbzbns";
            p_qp1[6] = "shuip";
            p_qp2[6] = "pao";
            p_c2[7] = "水泡";
            p_c3[7] = "620";
            p_c1[7] = "spzszbns";
            p_qp1[7] = "shuip";
            p_qp2[7] = "pao";
            p_c2[8] = "水培";
            p_c3[8] = "620";
            p_c1[8] = "spztzlnk";
            p_qp1[8] = "shuip";
            p_qp2[8] = "pei";
            p_c2[9] = "水盆";
            p_c3[9] = "620";
            p_c1[9] = "spzfzknd";
            p_qp1[9] = "shuip";
            p_qp2[9] = "pen";
            p_c2[10] = "水皮";
            p_c3[10] = "620";
            p_c1[10] = "spzczsny";
            p_qp1[10] = "shuip";
            p_qp2[10] = "pi";
            // Words beginning with 税 have codes whose third to fifth letters follow a different
            // pattern from the 水 words around them. For example, sphxlexx sits here between
            // spzczsny and spzbzfnd. The code string is copied exactly as written and is not built
            // from the other fields.
            p_c2[11] = "税票";
            p_c3[11] = "620";
            p_c1[11] = "sphxlexx";
            p_qp1[11] = "shuip";
            p_qp2[11] = "piao";
            p_c2[12] = "水瓶";
            p_c3[12] = "620";
            p_c1[12] = "spzbzfnd";
            p_qp1[12] = "shuip";
            p_qp2[12] = "ping";
            p_c2[13] = "水泼";
            p_c3[13] = "620";
            p_c1[13] = "spzszvnd";
            p_qp1[13] = "shuip";
            p_qp2[13] = "po";
            p_c2[14] = "水铺";
            p_c3[14] = "620";
            p_c1[14] = "spzjzfnd";
            p_qp1[14] = "shuip";
            p_qp2[14] = "pu";
            p_c2[15] = "水畔";
            p_c3[15] = "4320";
            p_c1[15] = "spztzlns";
            p_qp1[15] = "shuip";
            p_qp2[15] = "pan";
        }
        /// <summary>
        /// Loads the 27 shuiq records into slots 0 to 26, so each array must hold at least 27
        /// elements. Runs: 321 at indexes 0 and 1, 340 from 2 to 9, 620 from 10 to 23, and 4320
        /// from 24 to 26. After a call to shuin1, shuip1 or shuir1, slots 14 or 16 and up keep the
        /// values written here.
        /// </summary>
        public static void shuiq1()
        {
            // The 321 run has two entries, both with syllable qu, and the 340 and 620 runs add
            // four more qu words. A search on prefix and syllable alone would return six records
            // from this block.
            p_c2[0] = "睡去";
            p_c3[0] = "321";
            p_c1[0] = "sqmtqved";
            p_qp1[0] = "shuiq";
            p_qp2[0] = "qu";
            p_c2[1] = "谁去";
            p_c3[1] = "321";
            p_c1[1] = "sqytzvhd";
            p_qp1[1] = "shuiq";
            p_qp2[1] = "qu";
            p_c2[2] = "水气";
            p_c3[2] = "340";
            p_c1[2] = "sqzbzhnw";
            p_qp1[2] = "shuiq";
            p_qp2[2] = "qi";
            p_c2[3] = "水汽";
            p_c3[3] = "340";
            p_c1[3] = "sqzszbnw";
            p_qp1[3] = "shuiq";
            p_qp2[3] = "qi";
            p_c2[4] = "水起";
            p_c3[4] = "340";
            p_c1[4] = "sqzzzgnv";
            p_qp1[4] = "shuiq";
            p_qp2[4] = "qi";
            // 税前 and 睡前 both sit at qian in the 340 run. The 4320 run repeats qian at indexes 24
            // and 25, so the same syllable appears in two runs.
            p_c2[5] = "税前";
            p_c3[5] = "340";
            p_c1[5] = "sqhllhxd";
            p_qp1[5] = "shuiq";
            p_qp2[5] = "qian";
            p_c2[6] = "睡前";
            p_c3[6] = "340";
            p_c1[6] = "sqmlqhed";
            p_qp1[6] = "shuiq";
            p_qp2[6] = "qian";
            p_c2[7] = "谁强";
            p_c3[7] = "340";
            p_c1[7] = "sqygzkhc";
            p_qp1[7] = "shuiq";
            p_qp2[7] = "qiang";
            p_c2[8] = "水区";
            p_c3[8] = "340";
            p_c1[8] = "sqzfzpnd";
            p_qp1[8] = "shuiq";
            p_qp2[8] = "qu";
            p_c2[9] = "水圈";
            p_c3[9] = "340";
            p_c1[9] = "sqzkzbnj";
            p_qp1[9] = "shuiq";
            p_qp2[9] = "quan";
            // The 620 run starts here with qiang, which also appears at index 7 in the 340 run.
            // Each run keeps its own alphabetical order, so a syllable can show up again after the
            // previous run's last entry (quan at index 9).
            p_c2[10] = "水枪";
            p_c3[10] = "620";
            p_c1[10] = "sqzmzrnj";
            p_qp1[10] = "shuiq";
            p_qp2[10] = "qiang";
            p_c2[11] = "水芹";
            p_c3[11] = "620";
            p_c1[11] = "sqzczcns";
            p_qp1[11] = "shuiq";
            p_qp2[11] = "qin";
            p_c2[12] = "水侵";
            p_c3[12] = "620";
            p_c1[12] = "sqzrzjny";
            p_qp1[12] = "shuiq";
            p_qp2[12] = "qin";
            p_c2[13] = "水禽";
            p_c3[13] = "620";
            p_c1[13] = "sqzrzwnm";
            p_qp1[13] = "shuiq";
            p_qp2[13] = "qin";
            p_c2[14] = "水清";
            p_c3[14] = "620";
            p_c1[14] = "sqzszfny";
            p_qp1[14] = "shuiq";
            p_qp2[14] = "qing";
            p_c2[15] = "水情";
            p_c3[15] = "620";
            p_c1[15] = "sqzxzfny";
            p_qp1[15] = "shuiq";
            p_qp2[15] = "qing";
            p_c2[16] = "水穷";
            p_c3[16] = "620";
            p_c1[16] = "sqzxzznp";
            p_qp1[16] = "shuiq";
            p_qp2[16] = "qiong";
            p_c2[17] = "水球";
            p_c3[17] = "620";
            p_c1[17] = "sqzwzsnd";
            p_qp1[17] = "shuiq";
            p_qp2[17] = "qiu";
            // Indexes 18, 19 and 20 are three consecutive qu words, 水渠, 水曲 and 水屈. They are kept
            // in the same run, one after another, with their order inside the same syllable as
            // written.
            p_c2[18] = "水渠";
            p_c3[18] = "620";
            p_c1[18] = "sqzjzcnn";
            p_qp1[18] = "shuiq";
            p_qp2[18] = "qu";
            p_c2[19] = "水曲";
            p_c3[19] = "620";
            p_c1[19] = "sqzrzsns";
            p_qp1[19] = "shuiq";
            p_qp2[19] = "qu";
            p_c2[20] = "水屈";
            p_c3[20] = "620";
            p_c1[20] = "sqzszcnk";
            p_qp1[20] = "shuiq";
            p_qp2[20] = "qu";
            p_c2[21] = "税权";
            p_c3[21] = "620";
            p_c1[21] = "sqhmlzxn";
            p_qp1[21] = "shuiq";
            p_qp2[21] = "quan";
            p_c2[22] = "水泉";
            p_c3[22] = "620";
            p_c1[22] = "sqzbzznn";
            p_qp1[22] = "shuiq";
            p_qp2[22] = "quan";
            p_c2[23] = "睡裙";
            p_c3[23] = "620";
            p_c1[23] = "sqmyqyek";
            p_qp1[23] = "shuiq";
            p_qp2[23] = "qun";
            p_c2[24] = "水浅";
            // The 4320 run closes the block at indexes 24 to 26 with qian, qian and qiao. It is
            // the last data this call writes.
            p_c3[24] = "4320";
            p_c1[24] = "sqzszgnh";
            p_qp1[24] = "shuiq";
            p_qp2[24] = "qian";
            p_c2[25] = "水乾";
            p_c3[25] = "4320";
            p_c1[25] = "sqzszznq";
            p_qp1[25] = "shuiq";
            p_qp2[25] = "qian";
            p_c2[26] = "水桥";
            p_c3[26] = "4320";
            p_c1[26] = "sqzmzynd";
            p_qp1[26] = "shuiq";
            p_qp2[26] = "qiao";
        }
        /// <summary>
        /// Loads only 14 records, into slots 0 to 13, the smallest block in this file. After a
        /// longer fill, slots from 14 upward still hold that fill's words, codes and syllables
        /// unchanged. Runs: 321 at 0 to 2, 340 at 3 to 8, 620 at 9 to 13, and no 4320 entries.
        /// </summary>
        public static void shuir1()
        {
            // The whole 321 run here is three ren words beginning with 税, 谁 and 水. A fourth ren
            // word, 水刃, comes later at index 11 in the 620 run.
            p_c2[0] = "税人";
            p_c3[0] = "321";
            p_c1[0] = "srhplnxn";
            p_qp1[0] = "shuir";
            p_qp2[0] = "ren";
            p_c2[1] = "谁人";
            p_c3[1] = "321";
            p_c1[1] = "srypznhn";
            p_qp1[1] = "shuir";
            p_qp2[1] = "ren";
            p_c2[2] = "水人";
            p_c3[2] = "321";
            p_c1[2] = "srzpznnn";
            p_qp1[2] = "shuir";
            p_qp2[2] = "ren";
            p_c2[3] = "谁让";
            p_c3[3] = "340";
            p_c1[3] = "sryyzbhh";
            p_qp1[3] = "shuir";
            p_qp2[3] = "rang";
            p_c2[4] = "水日";
            p_c3[4] = "340";
            p_c1[4] = "srzjzhnh";
            p_qp1[4] = "shuir";
            p_qp2[4] = "ri";
            // Indexes 5 and 6, 水融 and 水溶, share the syllable rong and the same run. They are told
            // apart only by p_c2 and by the codes srzgzznd and srzszxnk.
            p_c2[5] = "水融";
            p_c3[5] = "340";
            p_c1[5] = "srzgzznd";
            p_qp1[5] = "shuir";
            p_qp2[5] = "rong";
            p_c2[6] = "水溶";
            p_c3[6] = "340";
            p_c1[6] = "srzszxnk";
            p_qp1[6] = "shuir";
            p_qp2[6] = "rong";
            p_c2[7] = "水如";
            p_c3[7] = "340";
            p_c1[7] = "srznzjnh";
            p_qp1[7] = "shuir";
            p_qp2[7] = "ru";
            p_c2[8] = "谁若";
            p_c3[8] = "340";
            p_c1[8] = "sryczzhk";
            p_qp1[8] = "shuir";
            p_qp2[8] = "ruo";
            p_c2[9] = "水绕";
            p_c3[9] = "620";
            p_c1[9] = "srzszynw";
            p_qp1[9] = "shuir";
            p_qp2[9] = "rao";
            p_c2[10] = "水热";
            p_c3[10] = "620";
            p_c1[10] = "srzzzsnd";
            p_qp1[10] = "shuir";
            p_qp2[10] = "re";
            p_c2[11] = "水刃";
            p_c3[11] = "620";
            p_c1[11] = "srzzzpnd";
            p_qp1[11] = "shuir";
            p_qp2[11] = "ren";
            p_c2[12] = "水乳";
            p_c3[12] = "620";
            p_c1[12] = "srzszjnv";
            p_qp1[12] = "shuir";
            p_qp2[12] = "ru";
            p_c2[13] = "水润";
            p_c3[13] = "620";
            p_c1[13] = "srzszmnw";
            p_qp1[13] = "shuir";
            p_qp2[13] = "run";
        }
        /// <summary>
        /// Loads 49 records into slots 0 to 48, the largest block here. Each array must hold at
        /// least 49 elements for this call to finish. Because every other block is shorter, their
        /// calls leave part of this block's data in slots above their own count. Runs: 321 at 0 to
        /// 2, 340 at 3 to 9, 620 at 10 to 47, and 4320 at 48 only.
        /// </summary>
        public static void shuis1()
        {
            p_c2[0] = "税是";
            p_c3[0] = "321";
            p_c1[0] = "sshrlhxr";
            p_qp1[0] = "shuis";
            p_qp2[0] = "shi";
            p_c2[1] = "谁是";
            p_c3[1] = "321";
            p_c1[1] = "ssyrzhhr";
            p_qp1[1] = "shuis";
            p_qp2[1] = "shi";
            p_c2[2] = "水是";
            p_c3[2] = "321";
            p_c1[2] = "sszrzhnr";
            p_qp1[2] = "shuis";
            p_qp2[2] = "shi";
            // The 340 run, indexes 3 to 9, goes shang, sheng, sheng, shi, shi, shou, suo. This
            // confirms that entries within a run are sorted by syllable and not grouped by the
            // first character of the word.
            p_c2[3] = "水上";
            p_c3[3] = "340";
            p_c1[3] = "sszszhnh";
            p_qp1[3] = "shuis";
            p_qp2[3] = "shang";
            p_c2[4] = "谁生";
            p_c3[4] = "340";
            p_c1[4] = "ssybzshh";
            p_qp1[4] = "shuis";
            p_qp2[4] = "sheng";
            p_c2[5] = "水生";
            p_c3[5] = "340";
            p_c1[5] = "sszbzsnh";
            p_qp1[5] = "shuis";
            p_qp2[5] = "sheng";
            p_c2[6] = "水施";
            p_c3[6] = "340";
            p_c1[6] = "sszfzbny";
            p_qp1[6] = "shuis";
            p_qp2[6] = "shi";
            p_c2[7] = "水使";
            p_c3[7] = "340";
            p_c1[7] = "sszrzznk";
            p_qp1[7] = "shuis";
            p_qp2[7] = "shi";
            p_c2[8] = "税收";
            p_c3[8] = "340";
            p_c1[8] = "sshvlsxf";
            p_qp1[8] = "shuis";
            p_qp2[8] = "shou";
            p_c2[9] = "税所";
            p_c3[9] = "340";
            p_c1[9] = "sshclgxj";
            p_qp1[9] = "shuis";
            p_qp2[9] = "suo";
            p_c2[10] = "水塞";
            p_c3[10] = "620";
            p_c1[10] = "sszgzjnt";
            p_qp1[10] = "shuis";
            p_qp2[10] = "sai";
            p_c2[11] = "水三";
            p_c3[11] = "620";
            p_c1[11] = "sszhzhnh";
            p_qp1[11] = "shuis";
            p_qp2[11] = "san";
            p_c2[12] = "水色";
            p_c3[12] = "620";
            p_c1[12] = "sszdzsns";
            p_qp1[12] = "shuis";
            p_qp2[12] = "se";
            p_c2[13] = "谁杀";
            p_c3[13] = "620";
            p_c1[13] = "ssyxzchd";
            p_qp1[13] = "shuis";
            p_qp2[13] = "sha";
            // 水沙 and 水砂 at indexes 14 and 15 have the same code sszszxnp, the same prefix and the
            // same syllable sha. The word in p_c2 is the only field that separates them. A lookup
            // by code therefore matches both records.
            p_c2[14] = "水沙";
            p_c3[14] = "620";
            p_c1[14] = "sszszxnp";
            p_qp1[14] = "shuis";
            p_qp2[14] = "sha";
            p_c2[15] = "水砂";
            p_c3[15] = "620";
            p_c1[15] = "sszszxnp";
            p_qp1[15] = "shuis";
            p_qp2[15] = "sha";
            p_c2[16] = "水杉";
            p_c3[16] = "620";
            p_c1[16] = "sszmzlnp";
            p_qp1[16] = "shuis";
            p_qp2[16] = "shan";
            p_c2[17] = "水殇";
            p_c3[17] = "620";
            p_c1[17] = "sszdzbnl";
            p_qp1[17] = "shuis";
            p_qp2[17] = "shang";
            p_c2[18] = "水伤";
            p_c3[18] = "620";
            p_c1[18] = "sszrzbnl";
            p_qp1[18] = "shuis";
            p_qp2[18] = "shang";
            p_c2[19] = "水烧";
            p_c3[19] = "620";
            p_c1[19] = "sszhzynw";
            p_qp1[19] = "shuis";
            p_qp2[19] = "shao";
            p_c2[20] = "水勺";
            p_c3[20] = "620";
            p_c1[20] = "sszpzznd";
            p_qp1[20] = "shuis";
            p_qp2[20] = "shao";
            p_c2[21] = "水蛇";
            p_c3[21] = "620";
            p_c1[21] = "sszczgnb";
            p_qp1[21] = "shuis";
            p_qp2[21] = "she";
            p_c2[22] = "睡神";
            p_c3[22] = "620";
            p_c1[22] = "ssmsqres";
            p_qp1[22] = "shuis";
            p_qp2[22] = "shen";
            p_c2[23] = "水审";
            p_c3[23] = "620";
            p_c1[23] = "sszgzrns";
            p_qp1[23] = "shuis";
            p_qp2[23] = "shen";
            p_c2[24] = "水深";
            p_c3[24] = "620";
            p_c1[24] = "sszszgnm";
            p_qp1[24] = "shuis";
            p_qp2[24] = "shen";
            p_c2[25] = "水声";
            p_c3[25] = "620";
            p_c1[25] = "sszszsns";
            p_qp1[25] = "shuis";
            p_qp2[25] = "sheng";
            p_c2[26] = "睡时";
            p_c3[26] = "620";
            p_c1[26] = "ssmrqsed";
            p_qp1[26] = "shuis";
            p_qp2[26] = "shi";
            // Indexes 26 to 30 hold five shi words in a row, and index 48 adds a sixth in the 4320
            // run. This makes shi the most repeated syllable in this block.
            p_c2[27] = "水师";
            p_c3[27] = "620";
            p_c1[27] = "sszdzhnj";
            p_qp1[27] = "shuis";
            p_qp2[27] = "shi";
            p_c2[28] = "水事";
            p_c3[28] = "620";
            p_c1[28] = "sszszknj";
            p_qp1[28] = "shuis";
            p_qp2[28] = "shi";
            p_c2[29] = "水蚀";
            p_c3[29] = "620";
            p_c1[29] = "sszszznd";
            p_qp1[29] = "shuis";
            p_qp2[29] = "shi";
            p_c2[30] = "水势";
            p_c3[30] = "620";
            p_c1[30] = "sszzzznp";
            p_qp1[30] = "shuis";
            p_qp2[30] = "shi";
            p_c2[31] = "谁手";
            p_c3[31] = "620";
            p_c1[31] = "ssypzehz";
            p_qp1[31] = "shuis";
            p_qp2[31] = "shou";
            p_c2[32] = "谁受";
            p_c3[32] = "620";
            p_c1[32] = "ssyszghy";
            p_qp1[32] = "shuis";
            p_qp2[32] = "shou";
            p_c2[33] = "水手";
            p_c3[33] = "620";
            p_c1[33] = "sszpzenz";
            p_qp1[33] = "shuis";
            p_qp2[33] = "shou";
            p_c2[34] = "睡鼠";
            p_c3[34] = "620";
            p_c1[34] = "ssmjqvev";
            p_qp1[34] = "shuis";
            p_qp2[34] = "shu";
            p_c2[35] = "睡熟";
            p_c3[35] = "620";
            p_c1[35] = "ssmsqsed";
            p_qp1[35] = "shuis";
            p_qp2[35] = "shu";
            p_c2[36] = "水树";
            p_c3[36] = "620";
            p_c1[36] = "sszqzsnd";
            p_qp1[36] = "shuis";
            p_qp2[36] = "shu";
            p_c2[37] = "水栓";
            p_c3[37] = "620";
            p_c1[37] = "sszmzrnw";
            p_qp1[37] = "shuis";
            p_qp2[37] = "shuan";
            // Indexes 38 to 40 use the syllable shui, so prefix and syllable together read shuis
            // plus shui. The three words repeat their first character (税税, 谁谁, 水水), and their
            // codes sshhllxx, ssyyzzhh and sszzzznn repeat letter pairs.
            p_c2[38] = "税税";
            p_c3[38] = "620";
            p_c1[38] = "sshhllxx";
            p_qp1[38] = "shuis";
            p_qp2[38] = "shui";
            p_c2[39] = "谁谁";
            p_c3[39] = "620";
            p_c1[39] = "ssyyzzhh";
            p_qp1[39] = "shuis";
            p_qp2[39] = "shui";
            p_c2[40] = "水水";
            p_c3[40] = "620";
            p_c1[40] = "sszzzznn";
            p_qp1[40] = "shuis";
            p_qp2[40] = "shui";
            p_c2[41] = "水顺";
            p_c3[41] = "620";
            p_c1[41] = "sszczcnb";
            p_qp1[41] = "shuis";
            p_qp2[41] = "shun";
            p_c2[42] = "谁说";
            p_c3[42] = "620";
            p_c1[42] = "ssyyzlhx";
            p_qp1[42] = "shuis";
            p_qp2[42] = "shuo";
            p_c2[43] = "水思";
            p_c3[43] = "620";
            p_c1[43] = "ssztzsnv";
            p_qp1[43] = "shuis";
            p_qp2[43] = "si";
            p_c2[44] = "水司";
            p_c3[44] = "620";
            p_c1[44] = "sszzzhnk";
            p_qp1[44] = "shuis";
            p_qp2[44] = "si";
            p_c2[45] = "谁送";
            p_c3[45] = "620";
            p_c1[45] = "ssygzdhw";
            p_qp1[45] = "shuis";
            p_qp2[45] = "song";
            p_c2[46] = "水松";
            p_c3[46] = "620";
            p_c1[46] = "sszmzbnm";
            p_qp1[46] = "shuis";
            p_qp2[46] = "song";
            p_c2[47] = "水随";
            p_c3[47] = "620";
            p_c1[47] = "sszdzdnw";
            p_qp1[47] = "shuis";
            p_qp2[47] = "sui";
            // The single 4320 record, 睡狮, is written last at index 48. It is the highest slot any
            // method in this file writes.
            p_c2[48] = "睡狮";
            p_c3[48] = "4320";
            p_c1[48] = "ssmqqdeb";
            p_qp1[48] = "shuis";
            p_qp2[48] = "shi";
        }
        /// <summary>
        /// Loads 25 records into slots 0 to 24. It is the only block with a 600320 entry, which
        /// comes after the 4320 run as its last record. Runs: 321 at 0, 340 at 1 to 8, 620 at 9 to
        /// 21, 4320 at 22 and 23, and 600320 at 24.
        /// </summary>
        public static void shuit1()
        {
            p_c2[0] = "谁他";
            p_c3[0] = "321";
            p_c1[0] = "styrzzhv";
            p_qp1[0] = "shuit";
            p_qp2[0] = "ta";
            p_c2[1] = "水太";
            p_c3[1] = "340";
            p_c1[1] = "stzzznnd";
            p_qp1[1] = "shuit";
            p_qp2[1] = "tai";
            p_c2[2] = "水套";
            p_c3[2] = "340";
            p_c1[2] = "stzdzsnm";
            p_qp1[2] = "shuit";
            p_qp2[2] = "tao";
            p_c2[3] = "水藤";
            p_c3[3] = "340";
            p_c1[3] = "stzczyns";
            p_qp1[3] = "shuit";
            p_qp2[3] = "teng";
            p_c2[4] = "水体";
            p_c3[4] = "340";
            p_c1[4] = "stzrzmnh";
            p_qp1[4] = "shuit";
            p_qp2[4] = "ti";
            p_c2[5] = "水天";
            p_c3[5] = "340";
            p_c1[5] = "stzezpnn";
            p_qp1[5] = "shuit";
            p_qp2[5] = "tian";
            p_c2[6] = "水贴";
            p_c3[6] = "340";
            p_c1[6] = "stzbzbnk";
            p_qp1[6] = "shuit";
            p_qp2[6] = "tie";
            p_c2[7] = "水同";
            p_c3[7] = "340";
            p_c1[7] = "stzjzhnk";
            p_qp1[7] = "shuit";
            p_qp2[7] = "tong";
            p_c2[8] = "水土";
            p_c3[8] = "340";
            p_c1[8] = "stzhzsnh";
            p_qp1[8] = "shuit";
            p_qp2[8] = "tu";
            // The syllable ta appears at index 0 (321), here at 9 (620), at 22 (4320) and at 24
            // (600320). Together with the word and code, the p_c3 run is what separates these
            // records.
            p_c2[9] = "水塔";
            p_c3[9] = "620";
            p_c1[9] = "stztzcnh";
            p_qp1[9] = "shuit";
            p_qp2[9] = "ta";
            // 睡态 and 水苔 share tai in the 620 run. Another tai (水太) sits at index 1 in the 340 run.
            // The 睡 word's code, stmtqsev, follows its own letter pattern, as with other 睡
            // entries.
            p_c2[10] = "睡态";
            p_c3[10] = "620";
            p_c1[10] = "stmtqsev";
            p_qp1[10] = "shuit";
            p_qp2[10] = "tai";
            p_c2[11] = "水苔";
            p_c3[11] = "620";
            p_c1[11] = "stzczmnk";
            p_qp1[11] = "shuit";
            p_qp2[11] = "tai";
            p_c2[12] = "水潭";
            p_c3[12] = "620";
            p_c1[12] = "stzszxnz";
            p_qp1[12] = "shuit";
            p_qp2[12] = "tan";
            p_c2[13] = "水田";
            p_c3[13] = "620";
            p_c1[13] = "stzkzhns";
            p_qp1[13] = "shuit";
            p_qp2[13] = "tian";
            p_c2[14] = "水帖";
            p_c3[14] = "620";
            p_c1[14] = "stzjzbnk";
            p_qp1[14] = "shuit";
            p_qp2[14] = "tie";
            p_c2[15] = "谁听";
            p_c3[15] = "620";
            p_c1[15] = "stykzchs";
            p_qp1[15] = "shuit";
            p_qp2[15] = "ting";
            p_c2[16] = "水亭";
            p_c3[16] = "620";
            p_c1[16] = "stztzknd";
            p_qp1[16] = "shuit";
            p_qp2[16] = "ting";
            p_c2[17] = "水桶";
            p_c3[17] = "620";
            p_c1[17] = "stzmzmny";
            p_qp1[17] = "shuit";
            p_qp2[17] = "tong";
            p_c2[18] = "水通";
            p_c3[18] = "620";
            p_c1[18] = "stzyzdnw";
            p_qp1[18] = "shuit";
            p_qp2[18] = "tong";
            p_c2[19] = "水头";
            p_c3[19] = "620";
            p_c1[19] = "stzlzznd";
            p_qp1[19] = "shuit";
            p_qp2[19] = "tou";
            p_c2[20] = "水团";
            p_c3[20] = "620";
            p_c1[20] = "stzkzsnp";
            p_qp1[20] = "shuit";
            p_qp2[20] = "tuan";
            p_c2[21] = "水屯";
            p_c3[21] = "620";
            p_c1[21] = "stzqzvns";
            p_qp1[21] = "shuit";
            p_qp2[21] = "tun";
            // The 4320 run, indexes 22 and 23, goes ta then tang, in alphabetical order within
            // that run.
            p_c2[22] = "水獭";
            p_c3[22] = "4320";
            p_c1[22] = "stzqzsnf";
            p_qp1[22] = "shuit";
            p_qp2[22] = "ta";
            p_c2[23] = "水塘";
            p_c3[23] = "4320";
            p_c1[23] = "stztzgnk";
            p_qp1[23] = "shuit";
            p_qp2[23] = "tang";
            // Index 24 is the only record in these methods with p_c3 600320. Its longer string
            // still follows the 4320 run here, matching the layout where runs go in the order
            // written in every block.
            p_c2[24] = "水铊";
            p_c3[24] = "600320";
            p_c1[24] = "stzjzgnb";
            p_qp1[24] = "shuit";
            p_qp2[24] = "ta";
        }
        /// <summary>
        /// Loads 21 records into slots 0 to 20. Runs: 321 at 0, 340 at 1 to 7, 620 at 8 to 18, and
        /// 4320 at 19 and 20. Calling shuip1 or shuin1 after this overwrites slots 0 to 15 and
        /// leaves 16 to 20 holding these values.
        /// </summary>
        public static void shuiw1()
        {
            p_c2[0] = "谁我";
            p_c3[0] = "321";
            p_c1[0] = "swyszvhd";
            p_qp1[0] = "shuiw";
            p_qp2[0] = "wo";
            p_c2[1] = "税外";
            p_c3[1] = "340";
            p_c1[1] = "swhxlsxd";
            p_qp1[1] = "shuiw";
            p_qp2[1] = "wai";
            // wang appears three times in the 340 run (税网, 水王, 水网), after wai. 税 and 水 words are
            // mixed within the run because ordering follows p_qp2, not the word's first character.
            p_c2[2] = "税网";
            p_c3[2] = "340";
            p_c1[2] = "swhjlxxx";
            p_qp1[2] = "shuiw";
            p_qp2[2] = "wang";
            p_c2[3] = "水王";
            p_c3[3] = "340";
            p_c1[3] = "swzezsnh";
            p_qp1[3] = "shuiw";
            p_qp2[3] = "wang";
            p_c2[4] = "水网";
            p_c3[4] = "340";
            p_c1[4] = "swzjzxnx";
            p_qp1[4] = "shuiw";
            p_qp2[4] = "wang";
            p_c2[5] = "水文";
            p_c3[5] = "340";
            p_c1[5] = "swztzpnn";
            p_qp1[5] = "shuiw";
            p_qp2[5] = "wen";
            p_c2[6] = "税务";
            p_c3[6] = "340";
            p_c1[6] = "swhflzxp";
            p_qp1[6] = "shuiw";
            p_qp2[6] = "wu";
            p_c2[7] = "水务";
            p_c3[7] = "340";
            p_c1[7] = "swzfzznp";
            p_qp1[7] = "shuiw";
            p_qp2[7] = "wu";
            p_c2[8] = "水洼";
            p_c3[8] = "620";
            p_c1[8] = "swzsztnt";
            p_qp1[8] = "shuiw";
            p_qp2[8] = "wa";
            p_c2[9] = "水碗";
            p_c3[9] = "620";
            p_c1[9] = "swzszgnw";
            p_qp1[9] = "shuiw";
            p_qp2[9] = "wan";
            p_c2[10] = "水湾";
            p_c3[10] = "620";
            p_c1[10] = "swzszyng";
            p_qp1[10] = "shuiw";
            p_qp2[10] = "wan";
            p_c2[11] = "谁为";
            p_c3[11] = "620";
            p_c1[11] = "swylzphz";
            p_qp1[11] = "shuiw";
            p_qp2[11] = "wei";
            p_c2[12] = "水位";
            p_c3[12] = "620";
            p_c1[12] = "swzrztnh";
            p_qp1[12] = "shuiw";
            p_qp2[12] = "wei";
            p_c2[13] = "水尾";
            p_c3[13] = "620";
            p_c1[13] = "swzsztnh";
            p_qp1[13] = "shuiw";
            p_qp2[13] = "wei";
            p_c2[14] = "水稳";
            p_c3[14] = "620";
            p_c1[14] = "swzhzcnx";
            p_qp1[14] = "shuiw";
            p_qp2[14] = "wen";
            // Indexes 14 to 16 are three wen words, and a fourth wen (水文) sits at index 5 in the
            // 340 run. Several records per syllable is the normal case in these blocks, not an
            // exception.
            p_c2[15] = "水温";
            p_c3[15] = "620";
            p_c1[15] = "swzszrnm";
            p_qp1[15] = "shuiw";
            p_qp2[15] = "wen";
            p_c2[16] = "水纹";
            p_c3[16] = "620";
            p_c1[16] = "swzsztnx";
            p_qp1[16] = "shuiw";
            p_qp2[16] = "wen";
            p_c2[17] = "水沃";
            p_c3[17] = "620";
            p_c1[17] = "swzszpnd";
            p_qp1[17] = "shuiw";
            p_qp2[17] = "wo";
            p_c2[18] = "水无";
            p_c3[18] = "620";
            p_c1[18] = "swzezpnv";
            p_qp1[18] = "shuiw";
            p_qp2[18] = "wu";
            // The 4320 run ends the block with two weng words, 水蕹 and 水翁, at indexes 19 and 20.
            // Index 20 is the last slot this call writes.
            p_c2[19] = "水蕹";
            p_c3[19] = "4320";
            p_c1[19] = "swzcztnz";
            p_qp1[19] = "shuiw";
            p_qp2[19] = "weng";
            p_c2[20] = "水翁";
            p_c3[20] = "4320";
            p_c1[20] = "swzgzxnx";
            p_qp1[20] = "shuiw";
            p_qp2[20] = "weng";
        }
    }
}
