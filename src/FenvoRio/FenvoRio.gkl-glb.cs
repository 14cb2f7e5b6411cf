/*
 * Fills a lookup table of two-character Chinese words grouped by three-letter keys. Each method
 * loads the rows for one key into five parallel static arrays of the partial class: p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 the pinyin of
 * the word's second character. Index i means the same row in all five arrays, so a row has to be
 * written to all five together. A call with n rows overwrites only slots 0 to n-1 and never clears
 * the rest, so higher slots keep whatever an earlier call left there.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Loads the five gkl rows into slots 0 to 4. Every method here lists its rows in ascending
        /// order of p_c3 read as a number, not as text. Here that gives 60, 340, 4040, 4320, 50040;
        /// as text, "60" would sort after "340". Rows with equal p_c3 are ordered alphabetically by
        /// p_c1. A row added by hand keeps this order only if it goes in at the matching index and
        /// the indices after it are shifted up by one.
        /// </summary>
        public static void gkl1()
        {
            // Every row in this file sets p_qp1 to its method's name without the trailing 1. The
            // same three letters begin its p_c1 code, so all rows from one call carry the same
            // key.
            p_c2[0] = "关口"; p_c3[0] = "60"; p_c1[0] = "gklsezrh"; p_qp1[0] = "gkl"; p_qp2[0] = "kou";
            p_c2[1] = "关卡"; p_c3[1] = "340"; p_c1[1] = "gklsesrd"; p_qp1[1] = "gkl"; p_qp2[1] = "ka";
            p_c2[2] = "龚开"; p_c3[2] = "4040"; p_c1[2] = "gklenpbs"; p_qp1[2] = "gkl"; p_qp2[2] = "kai";
            p_c2[3] = "龚况"; p_c3[3] = "4320"; p_c1[3] = "gkllnkbe"; p_qp1[3] = "gkl"; p_qp2[3] = "kuang";
            p_c2[4] = "关坑"; p_c3[4] = "50040"; p_c1[4] = "gkltetrj"; p_qp1[4] = "gkl"; p_qp2[4] = "keng";
        }//end gkl

        /// <summary>
        /// Loads seven gkm rows into slots 0 to 6. 格框 and 概况 share p_qp2 "kuang", so p_qp2 alone
        /// does not tell rows apart; p_c2 and p_c1 do.
        /// </summary>
        public static void gkm1()
        {
            p_c2[0] = "根克"; p_c3[0] = "60"; p_c1[0] = "gkmgjpyv"; p_qp1[0] = "gkm"; p_qp2[0] = "ke";
            p_c2[1] = "格框"; p_c3[1] = "4040"; p_c1[1] = "gkmmffkw"; p_qp1[1] = "gkm"; p_qp2[1] = "kuang";
            p_c2[2] = "根枯"; p_c3[2] = "4040"; p_c1[2] = "gkmmjsyk"; p_qp1[2] = "gkm"; p_qp2[2] = "ku";
            // Four rows share p_c3 4320 and fall in alphabetical code order: gkmdrezw, gkmlftkv,
            // gkmljkje, gkmtjqjk.
            p_c2[3] = "矜夸"; p_c3[3] = "4320"; p_c1[3] = "gkmdrezw"; p_qp1[3] = "gkm"; p_qp2[3] = "kua";
            p_c2[4] = "格孔"; p_c3[4] = "4320"; p_c1[4] = "gkmlftkv"; p_qp1[4] = "gkm"; p_qp2[4] = "kong";
            p_c2[5] = "概况"; p_c3[5] = "4320"; p_c1[5] = "gkmljkje"; p_qp1[5] = "gkm"; p_qp2[5] = "kuang";
            p_c2[6] = "概括"; p_c3[6] = "4320"; p_c1[6] = "gkmtjqjk"; p_qp1[6] = "gkm"; p_qp2[6] = "kuo";
        }//end gkm

        /// <summary>
        /// Writes only slot 0. If gkt1 ran before, its rows stay in slots 1 to 19, so code reading
        /// the arrays after this call has to stop after one row. This method does not record that
        /// count anywhere.
        /// </summary>
        public static void gkn1()
        {
            p_c2[0] = "共苦"; p_c3[0] = "60"; p_c1[0] = "gkncpsdk"; p_qp1[0] = "gkn"; p_qp2[0] = "ku";

        }//end gkn

        /// <summary>
        /// Loads six gkp rows, and every word starts with 个. The two lowest rows share p_c3 41 and
        /// are ordered by code: gkpsnzsh before gkpxness.
        /// </summary>
        public static void gkp1()
        {
            p_c2[0] = "个口"; p_c3[0] = "41"; p_c1[0] = "gkpsnzsh"; p_qp1[0] = "gkp"; p_qp2[0] = "kou";
            p_c2[1] = "个空"; p_c3[1] = "41"; p_c1[1] = "gkpxness"; p_qp1[1] = "gkp"; p_qp2[1] = "kong";
            p_c2[2] = "个靠"; p_c3[2] = "321"; p_c1[2] = "gkpgnsss"; p_qp1[2] = "gkp"; p_qp2[2] = "kao";
            p_c2[3] = "个卡"; p_c3[3] = "321"; p_c1[3] = "gkpsnssd"; p_qp1[3] = "gkp"; p_qp2[3] = "ka";
            p_c2[4] = "个块"; p_c3[4] = "321"; p_c1[4] = "gkptngsr"; p_qp1[4] = "gkp"; p_qp2[4] = "kuai";
            // The last row's p_c3 is 50021, which follows 321 only in numeric order; as text,
            // "50021" would come before "321".
            p_c2[5] = "个坑"; p_c3[5] = "50021"; p_c1[5] = "gkptntsj"; p_qp1[5] = "gkp"; p_qp2[5] = "keng";
        }//end gkp

        /// <summary>
        /// Single-row key that writes slot 0 only. As with gkn1, higher slots keep rows from the
        /// previous call.
        /// </summary>
        public static void gkq1()
        {
            p_c2[0] = "狗啃"; p_c3[0] = "340"; p_c1[0] = "gkqkbzky"; p_qp1[0] = "gkq"; p_qp2[0] = "ken";
        }//end gkq
        /// <summary>
        /// Single-row key like gkq1; only slot 0 of each array changes.
        /// </summary>
        public static void gkr1()
        {
            p_c2[0] = "供款"; p_c3[0] = "340"; p_c1[0] = "gkrsnsbq"; p_qp1[0] = "gkr"; p_qp2[0] = "kuan";
        }//end gkr

        /// <summary>
        /// Loads eleven gks rows into slots 0 to 10. Seven of them share p_c3 340 and run
        /// alphabetically by code, from gkselpys to gksxseks. 沟口, 灌口 and 港口 all carry p_qp2 "kou".
        /// </summary>
        public static void gks1()
        {
            p_c2[0] = "古凯"; p_c3[0] = "60"; p_c1[0] = "gksqjphw"; p_qp1[0] = "gks"; p_qp2[0] = "kai";
            p_c2[1] = "滚开"; p_c3[1] = "340"; p_c1[1] = "gkselpys"; p_qp1[1] = "gks"; p_qp2[1] = "kai";
            p_c2[2] = "刮开"; p_c3[2] = "340"; p_c1[2] = "gksespzs"; p_qp1[2] = "gks"; p_qp2[2] = "kai";
            p_c2[3] = "古柯"; p_c3[3] = "340"; p_c1[3] = "gksmjdhk"; p_qp1[3] = "gks"; p_qp2[3] = "ke";
            p_c2[4] = "沟口"; p_c3[4] = "340"; p_c1[4] = "gkssbzmh"; p_qp1[4] = "gks"; p_qp2[4] = "kou";
            p_c2[5] = "灌口"; p_c3[5] = "340"; p_c1[5] = "gkssczzh"; p_qp1[5] = "gks"; p_qp2[5] = "kou";
            p_c2[6] = "港口"; p_c3[6] = "340"; p_c1[6] = "gkssnzsh"; p_qp1[6] = "gks"; p_qp2[6] = "kou";
            p_c2[7] = "沽空"; p_c3[7] = "340"; p_c1[7] = "gksxseks"; p_qp1[7] = "gks"; p_qp2[7] = "kong";
            // 620 follows the 340 group and comes before 4320 below, in keeping with the numeric
            // ordering.
            p_c2[8] = "港客"; p_c3[8] = "620"; p_c1[8] = "gksgnfsk"; p_qp1[8] = "gks"; p_qp2[8] = "ke";
            p_c2[9] = "沟坎"; p_c3[9] = "4320"; p_c1[9] = "gkstbdmr"; p_qp1[9] = "gks"; p_qp2[9] = "kan";
            p_c2[10] = "古坑"; p_c3[10] = "50040"; p_c1[10] = "gkstjthj"; p_qp1[10] = "gks"; p_qp2[10] = "keng";
        }//end gks

        /// <summary>
        /// Loads twenty gkt rows, so each array needs at least 20 slots. With a shorter array, the
        /// first out-of-range write throws IndexOutOfRangeException after the earlier rows are
        /// already stored, leaving the table partly updated.
        /// </summary>
        public static void gkt1()
        {
            p_c2[0] = "高开"; p_c3[0] = "60"; p_c1[0] = "gktelpjs"; p_qp1[0] = "gkt"; p_qp2[0] = "kai";
            p_c2[1] = "高科"; p_c3[1] = "60"; p_c1[1] = "gkthlljs"; p_qp1[1] = "gkt"; p_qp2[1] = "ke";
            p_c2[2] = "高考"; p_c3[2] = "60"; p_c1[2] = "gktllhjw"; p_qp1[2] = "gkt"; p_qp2[2] = "kao";
            p_c2[3] = "高昆"; p_c3[3] = "60"; p_c1[3] = "gktrlbjb"; p_qp1[3] = "gkt"; p_qp2[3] = "kun";
            p_c2[4] = "高空"; p_c3[4] = "60"; p_c1[4] = "gktxlejs"; p_qp1[4] = "gkt"; p_qp2[4] = "kong";
            // The 340 group starts here and runs in code order from gktglcjj to gktxtets.
            p_c2[5] = "高宽"; p_c3[5] = "340"; p_c1[5] = "gktglcjj"; p_qp1[5] = "gkt"; p_qp2[5] = "kuan";
            p_c2[6] = "高楷"; p_c3[6] = "340"; p_c1[6] = "gktmlbjb"; p_qp1[6] = "gkt"; p_qp2[6] = "kai";
            p_c2[7] = "高柯"; p_c3[7] = "340"; p_c1[7] = "gktmldjk"; p_qp1[7] = "gkt"; p_qp2[7] = "ke";
            p_c2[8] = "挂框"; p_c3[8] = "340"; p_c1[8] = "gktmtftw"; p_qp1[8] = "gkt"; p_qp2[8] = "kuang";
            p_c2[9] = "高看"; p_c3[9] = "340"; p_c1[9] = "gktslrjh"; p_qp1[9] = "gkt"; p_qp2[9] = "kan";
            p_c2[10] = "高亢"; p_c3[10] = "340"; p_c1[10] = "gkttlpjw"; p_qp1[10] = "gkt"; p_qp2[10] = "kang";
            p_c2[11] = "高抗"; p_c3[11] = "340"; p_c1[11] = "gkttltjj"; p_qp1[11] = "gkt"; p_qp2[11] = "kang";
            p_c2[12] = "挂空"; p_c3[12] = "340"; p_c1[12] = "gktxtets"; p_qp1[12] = "gkt"; p_qp2[12] = "kong";
            // The 620 group, ordered gktgtsts, gktstrth, gktttjth, gktzcdbk.
            p_c2[13] = "挂靠"; p_c3[13] = "620"; p_c1[13] = "gktgtsts"; p_qp1[13] = "gkt"; p_qp2[13] = "kao";
            p_c2[14] = "挂看"; p_c3[14] = "620"; p_c1[14] = "gktstrth"; p_qp1[14] = "gkt"; p_qp2[14] = "kan";
            p_c2[15] = "挂扣"; p_c3[15] = "620"; p_c1[15] = "gktttjth"; p_qp1[15] = "gkt"; p_qp2[15] = "kou";
            p_c2[16] = "拱跨"; p_c3[16] = "620"; p_c1[16] = "gktzcdbk"; p_qp1[16] = "gkt"; p_qp2[16] = "kua";
            p_c2[17] = "高坎"; p_c3[17] = "4040"; p_c1[17] = "gkttldjr"; p_qp1[17] = "gkt"; p_qp2[17] = "kan";
            p_c2[18] = "高坑"; p_c3[18] = "50040"; p_c1[18] = "gkttltjj"; p_qp1[18] = "gkt"; p_qp2[18] = "keng";
            // 600040 is the largest p_c3 in this method, so the row stays last.
            p_c2[19] = "高垲"; p_c3[19] = "600040"; p_c1[19] = "gkttlsjj"; p_qp1[19] = "gkt"; p_qp2[19] = "kai";
        }//end gkt

        /// <summary>
        /// Loads fourteen gkx rows. The list opens with the only 41 row, followed by two at 60, and
        /// closes with 50320 as the largest value.
        /// </summary>
        public static void gkx1()
        {
            p_c2[0] = "光可"; p_c3[0] = "41"; p_c1[0] = "gkxdhjeh"; p_qp1[0] = "gkx"; p_qp2[0] = "ke";
            p_c2[1] = "光口"; p_c3[1] = "60"; p_c1[1] = "gkxshzeh"; p_qp1[1] = "gkx"; p_qp2[1] = "kou";
            p_c2[2] = "光控"; p_c3[2] = "60"; p_c1[2] = "gkxthxeg"; p_qp1[2] = "gkx"; p_qp2[2] = "kong";
            p_c2[3] = "光靠"; p_c3[3] = "340"; p_c1[3] = "gkxghses"; p_qp1[3] = "gkx"; p_qp2[3] = "kao";
            p_c2[4] = "光刻"; p_c3[4] = "340"; p_c1[4] = "gkxhhsez"; p_qp1[4] = "gkx"; p_qp2[4] = "ke";
            p_c2[5] = "郭凯"; p_c3[5] = "340"; p_c1[5] = "gkxqwpsw"; p_qp1[5] = "gkx"; p_qp2[5] = "kai";
            p_c2[6] = "光看"; p_c3[6] = "340"; p_c1[6] = "gkxshreh"; p_qp1[6] = "gkx"; p_qp2[6] = "kan";
            // Five rows share 620 and run by code from gkxgsjvs to gkxxsbvm.
            p_c2[7] = "感康"; p_c3[7] = "620"; p_c1[7] = "gkxgsjvs"; p_qp1[7] = "gkx"; p_qp2[7] = "kang";
            p_c2[8] = "怪客"; p_c3[8] = "620"; p_c1[8] = "gkxgyftk"; p_qp1[8] = "gkx"; p_qp2[8] = "ke";
            p_c2[9] = "感喟"; p_c3[9] = "620"; p_c1[9] = "gkxkstvy"; p_qp1[9] = "gkx"; p_qp2[9] = "kui";
            p_c2[10] = "感抗"; p_c3[10] = "620"; p_c1[10] = "gkxtstvj"; p_qp1[10] = "gkx"; p_qp2[10] = "kang";
            p_c2[11] = "感愧"; p_c3[11] = "620"; p_c1[11] = "gkxxsbvm"; p_qp1[11] = "gkx"; p_qp2[11] = "kui";
            p_c2[12] = "感慨"; p_c3[12] = "4320"; p_c1[12] = "gkxxsjvj"; p_qp1[12] = "gkx"; p_qp2[12] = "kai";
            p_c2[13] = "郭坑"; p_c3[13] = "50320"; p_c1[13] = "gkxtwtsj"; p_qp1[13] = "gkx"; p_qp2[13] = "keng";
        }//end gkx

        /// <summary>
        /// Loads five gky rows. The last two codes, gkystsrd and gkystsrq, match in their first
        /// seven letters, so their last letter alone sets their order within the 620 group.
        /// </summary>
        public static void gky1()
        {
            p_c2[0] = "该科"; p_c3[0] = "340"; p_c1[0] = "gkyhtlrs"; p_qp1[0] = "gky"; p_qp2[0] = "ke";
            p_c2[1] = "观看"; p_c3[1] = "340"; p_c1[1] = "gkysjreh"; p_qp1[1] = "gky"; p_qp2[1] = "kan";
            p_c2[2] = "该刊"; p_c3[2] = "620"; p_c1[2] = "gkygtsrz"; p_qp1[2] = "gky"; p_qp2[2] = "kan";
            p_c2[3] = "该卡"; p_c3[3] = "620"; p_c1[3] = "gkystsrd"; p_qp1[3] = "gky"; p_qp2[3] = "ka";
            p_c2[4] = "该款"; p_c3[4] = "620"; p_c1[4] = "gkystsrq"; p_qp1[4] = "gky"; p_qp2[4] = "kuan";
        }//end gky

        /// <summary>
        /// Loads eighteen gkz rows into slots 0 to 17. The 340 group runs by code from gkzggxge to
        /// gkzyejsb.
        /// </summary>
        public static void gkz1()
        {
            p_c2[0] = "管科"; p_c3[0] = "60"; p_c1[0] = "gkzhglgs"; p_qp1[0] = "gkz"; p_qp2[0] = "ke";
            p_c2[1] = "管口"; p_c3[1] = "60"; p_c1[1] = "gkzsgzgh"; p_qp1[1] = "gkz"; p_qp2[1] = "kou";
            p_c2[2] = "管控"; p_c3[2] = "60"; p_c1[2] = "gkztgxgg"; p_qp1[2] = "gkz"; p_qp2[2] = "kong";
            p_c2[3] = "管廓"; p_c3[3] = "340"; p_c1[3] = "gkzggxge"; p_qp1[3] = "gkz"; p_qp2[3] = "kuo";
            p_c2[4] = "赶考"; p_c3[4] = "340"; p_c1[4] = "gkzlehsw"; p_qp1[4] = "gkz"; p_qp2[4] = "kao";
            p_c2[5] = "管壳"; p_c3[5] = "340"; p_c1[5] = "gkzsgggj"; p_qp1[5] = "gkz"; p_qp2[5] = "ke";
            p_c2[6] = "管卡"; p_c3[6] = "340"; p_c1[6] = "gkzsgsgd"; p_qp1[6] = "gkz"; p_qp2[6] = "ka";
            p_c2[7] = "管扣"; p_c3[7] = "340"; p_c1[7] = "gkztgjgh"; p_qp1[7] = "gkz"; p_qp2[7] = "kou";
            p_c2[8] = "赶课"; p_c3[8] = "340"; p_c1[8] = "gkzyejsb"; p_qp1[8] = "gkz"; p_qp2[8] = "ke";
            // Seven rows share 620 and run by code from gkzghfbk to gkzxegsr. 贵客, 贵咳 and three 340
            // rows above share p_qp2 "ke", so p_qp2 repeats within one key.
            p_c2[9] = "贵客"; p_c3[9] = "620"; p_c1[9] = "gkzghfbk"; p_qp1[9] = "gkz"; p_qp2[9] = "ke";
            p_c2[10] = "贵康"; p_c3[10] = "620"; p_c1[10] = "gkzghjbs"; p_qp1[10] = "gkz"; p_qp2[10] = "kang";
            p_c2[11] = "贵刊"; p_c3[11] = "620"; p_c1[11] = "gkzghsbz"; p_qp1[11] = "gkz"; p_qp2[11] = "kan";
            p_c2[12] = "跪叩"; p_c3[12] = "620"; p_c1[12] = "gkzkdzjs"; p_qp1[12] = "gkz"; p_qp2[12] = "kou";
            p_c2[13] = "贵咳"; p_c3[13] = "620"; p_c1[13] = "gkzkhtbr"; p_qp1[13] = "gkz"; p_qp2[13] = "ke";
            p_c2[14] = "贵矿"; p_c3[14] = "620"; p_c1[14] = "gkzshtbp"; p_qp1[14] = "gkz"; p_qp2[14] = "kuang";
            p_c2[15] = "赶快"; p_c3[15] = "620"; p_c1[15] = "gkzxegsr"; p_qp1[15] = "gkz"; p_qp2[15] = "kuai";
            p_c2[16] = "管窥"; p_c3[16] = "4040"; p_c1[16] = "gkzxgfgj"; p_qp1[16] = "gkz"; p_qp2[16] = "kui";
            // 600320 is the largest value here, so this row closes the list.
            p_c2[17] = "钴壳"; p_c3[17] = "600320"; p_c1[17] = "gkzsjghj"; p_qp1[17] = "gkz"; p_qp2[17] = "ke";
        }//end gkz

        /// <summary>
        /// Loads thirty-six glb rows, the most of any method in this file, so each array needs at
        /// least 36 slots for this call. Calling a shorter key afterwards leaves the higher glb
        /// rows in place.
        /// </summary>
        public static void glb1()
        {
            p_c2[0] = "公了"; p_c3[0] = "41"; p_c1[0] = "glbzvzdz"; p_qp1[0] = "glb"; p_qp2[0] = "le";
            p_c2[1] = "公联"; p_c3[1] = "60"; p_c1[1] = "glbevldt"; p_qp1[1] = "glb"; p_qp2[1] = "lian";
            p_c2[2] = "公里"; p_c3[2] = "60"; p_c1[2] = "glbjvhdh"; p_qp1[2] = "glb"; p_qp2[2] = "li";
            // Nine rows share 340 and run by code from glbcvzdp to glbzvfdk.
            p_c2[3] = "公历"; p_c3[3] = "340"; p_c1[3] = "glbcvzdp"; p_qp1[3] = "glb"; p_qp2[3] = "li";
            p_c2[4] = "公鹿"; p_c3[4] = "340"; p_c1[4] = "glbgvgdb"; p_qp1[4] = "glb"; p_qp2[4] = "lu";
            p_c2[5] = "公利"; p_c3[5] = "340"; p_c1[5] = "glbhvsdz"; p_qp1[5] = "glb"; p_qp2[5] = "li";
            p_c2[6] = "谷类"; p_c3[6] = "340"; p_c1[6] = "glbmrzkn"; p_qp1[6] = "glb"; p_qp2[6] = "lei";
            p_c2[7] = "公狼"; p_c3[7] = "340"; p_c1[7] = "glbqvddg"; p_qp1[7] = "glb"; p_qp2[7] = "lang";
            p_c2[8] = "公立"; p_c3[8] = "340"; p_c1[8] = "glbtvldh"; p_qp1[8] = "glb"; p_qp2[8] = "li";
            p_c2[9] = "公理"; p_c3[9] = "340"; p_c1[9] = "glbwvjde"; p_qp1[9] = "glb"; p_qp2[9] = "li";
            p_c2[10] = "公论"; p_c3[10] = "340"; p_c1[10] = "glbyvrdb"; p_qp1[10] = "glb"; p_qp2[10] = "lun";
            p_c2[11] = "公路"; p_c3[11] = "340"; p_c1[11] = "glbzvfdk"; p_qp1[11] = "glb"; p_qp2[11] = "lu";
            // Ten rows share 620. Here glbcrrkb comes before glbcvddw because 'r' sorts before 'v'
            // at the fifth letter.
            p_c2[12] = "谷轮"; p_c3[12] = "620"; p_c1[12] = "glbcrrkb"; p_qp1[12] = "glb"; p_qp2[12] = "lun";
            p_c2[13] = "勾连"; p_c3[13] = "620"; p_c1[13] = "glbcvddw"; p_qp1[13] = "glb"; p_qp2[13] = "lian";
            p_c2[14] = "勾留"; p_c3[14] = "620"; p_c1[14] = "glbfvddt"; p_qp1[14] = "glb"; p_qp2[14] = "liu";
            p_c2[15] = "勾勒"; p_c3[15] = "620"; p_c1[15] = "glbgvzdp"; p_qp1[15] = "glb"; p_qp2[15] = "le";
            p_c2[16] = "皋兰"; p_c3[16] = "620"; p_c1[16] = "glbldesh"; p_qp1[16] = "glb"; p_qp2[16] = "lan";
            p_c2[17] = "购料"; p_c3[17] = "620"; p_c1[17] = "glbmblms"; p_qp1[17] = "glb"; p_qp2[17] = "liao";
            p_c2[18] = "谷林"; p_c3[18] = "620"; p_c1[18] = "glbmrckn"; p_qp1[18] = "glb"; p_qp2[18] = "lin";
            p_c2[19] = "谷粒"; p_c3[19] = "620"; p_c1[19] = "glbmrtkh"; p_qp1[19] = "glb"; p_qp2[19] = "li";
            p_c2[20] = "勾栏"; p_c3[20] = "620"; p_c1[20] = "glbmvlds"; p_qp1[20] = "glb"; p_qp2[20] = "lan";
            p_c2[21] = "勾阑"; p_c3[21] = "620"; p_c1[21] = "glbmvmdj"; p_qp1[21] = "glb"; p_qp2[21] = "lan";
            p_c2[22] = "公厘"; p_c3[22] = "4040"; p_c1[22] = "glbcvjde"; p_qp1[22] = "glb"; p_qp2[22] = "li";
            p_c2[23] = "公驴"; p_c3[23] = "4040"; p_c1[23] = "glbmvdds"; p_qp1[23] = "glb"; p_qp2[23] = "lu";
            p_c2[24] = "鬼力"; p_c3[24] = "4040"; p_c1[24] = "glbzepmp"; p_qp1[24] = "glb"; p_qp2[24] = "li";
            p_c2[25] = "谷隆"; p_c3[25] = "4320"; p_c1[25] = "glberfks"; p_qp1[25] = "glb"; p_qp2[25] = "long";
            p_c2[26] = "鬼灵"; p_c3[26] = "4320"; p_c1[26] = "glbjelmr"; p_qp1[26] = "glb"; p_qp2[26] = "ling";
            p_c2[27] = "鬼林"; p_c3[27] = "4320"; p_c1[27] = "glbmecmn"; p_qp1[27] = "glb"; p_qp2[27] = "lin";
            p_c2[28] = "鬼狼"; p_c3[28] = "4320"; p_c1[28] = "glbqedmg"; p_qp1[28] = "glb"; p_qp2[28] = "lang";
            p_c2[29] = "鬼脸"; p_c3[29] = "4320"; p_c1[29] = "glbyerme"; p_qp1[29] = "glb"; p_qp2[29] = "lian";
            p_c2[30] = "鬼路"; p_c3[30] = "4320"; p_c1[30] = "glbzefmk"; p_qp1[30] = "glb"; p_qp2[30] = "lu";
            // The 8020 rows come after the 4320 group, matching the numeric order.
            p_c2[31] = "鬼垒"; p_c3[31] = "8020"; p_c1[31] = "glbmemmt"; p_qp1[31] = "glb"; p_qp2[31] = "lei";
            p_c2[32] = "鬼佬"; p_c3[32] = "8020"; p_c1[32] = "glbrelmb"; p_qp1[32] = "glb"; p_qp2[32] = "lao";
            // 50040, 50320 and 54020 close the list. In numeric order they follow 8020, although
            // as text "50040" would sort before "8020".
            p_c2[33] = "公粮"; p_c3[33] = "50040"; p_c1[33] = "glbmvddg"; p_qp1[33] = "glb"; p_qp2[33] = "liang";
            p_c2[34] = "购粮"; p_c3[34] = "50320"; p_c1[34] = "glbmbdmg"; p_qp1[34] = "glb"; p_qp2[34] = "liang";
            p_c2[35] = "鬼纶"; p_c3[35] = "54020"; p_c1[35] = "glbsermb"; p_qp1[35] = "glb"; p_qp2[35] = "lun";
        }//end glb
    }
}
