/*
 * Loads rows of two-character Chinese words into five parallel static string arrays. Each method
 * handles one three-letter tag (scd, sce, scf, scg, sch, scj) and writes its rows from index 0
 * upward. Index i in p_c2, p_c3, p_c1, p_qp1 and p_qp2 makes up one row: the word, a numeric
 * string, an eight-letter code that starts with the tag, the tag itself, and the pinyin of the
 * word's second character. All six methods overwrite the same arrays in place, so after a shorter
 * load the rows a longer earlier load left past its end are still there. Within each method, rows
 * are ordered by the numeric value of p_c3 and then alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 22 rows, indexes 0 to 21, all tagged "scd". p_c3 climbs from seven "340" rows
        /// through thirteen "620" rows and one "4320" row to a single "50040" row at the end.
        /// Indexes from 22 upward are not touched, so after sch1 (63 rows) a call to scd1 leaves
        /// sch1's rows 22 to 62 in place.
        /// </summary>
        public static void scd1()
        {
            // Each statement fills one row across all five arrays, so the index has to be the same
            // in all five or a word ends up paired with another row's code and pinyin. In every
            // row in this file, p_qp1 equals the first three letters of p_c1 and the method name
            // without its trailing 1. Example: row 0 pairs 色彩 with "340", code "scdcslsp", tag
            // "scd" and "cai", which is the reading of 彩.
            p_c2[0] = "色彩"; p_c3[0] = "340"; p_c1[0] = "scdcslsp"; p_qp1[0] = "scd"; p_qp2[0] = "cai";
            p_c2[1] = "随车"; p_c3[1] = "340"; p_c1[1] = "scdfdhws"; p_qp1[1] = "scd"; p_qp2[1] = "che";
            p_c2[2] = "师长"; p_c3[2] = "340"; p_c1[2] = "scdphhjn"; p_qp1[2] = "scd"; p_qp2[2] = "chang";
            p_c2[3] = "色长"; p_c3[3] = "340"; p_c1[3] = "scdpshsn"; p_qp1[3] = "scd"; p_qp2[3] = "chang";
            p_c2[4] = "随从"; p_c3[4] = "340"; p_c1[4] = "scdrdpwn"; p_qp1[4] = "scd"; p_qp2[4] = "cong";
            p_c2[5] = "师从"; p_c3[5] = "340"; p_c1[5] = "scdrhpjn"; p_qp1[5] = "scd"; p_qp2[5] = "cong";
            p_c2[6] = "色差"; p_c3[6] = "340"; p_c1[6] = "scdysess"; p_qp1[6] = "scd"; p_qp2[6] = "cha";
            // The "620" group starts here. Inside it, p_c1 runs alphabetically ("scdchvjs", then
            // "scdfdswd", then "scdhjzsp"), as it does in the "340" group above. A new row
            // therefore goes at its alphabetical place inside its p_c3 group, and every later
            // index shifts by one in all five arrays.
            p_c2[7] = "师出"; p_c3[7] = "620"; p_c1[7] = "scdchvjs"; p_qp1[7] = "scd"; p_qp2[7] = "chu";
            p_c2[8] = "随处"; p_c3[8] = "620"; p_c1[8] = "scdfdswd"; p_qp1[8] = "scd"; p_qp2[8] = "chu";
            p_c2[9] = "帅才"; p_c3[9] = "620"; p_c1[9] = "scdhjzsp"; p_qp1[9] = "scd"; p_qp2[9] = "cai";
            p_c2[10] = "师承"; p_c3[10] = "620"; p_c1[10] = "scdlhsjn"; p_qp1[10] = "scd"; p_qp2[10] = "cheng";
            p_c2[11] = "随传"; p_c3[11] = "620"; p_c1[11] = "scdrdewd"; p_qp1[11] = "scd"; p_qp2[11] = "chuan";
            p_c2[12] = "师传"; p_c3[12] = "620"; p_c1[12] = "scdrhejd"; p_qp1[12] = "scd"; p_qp2[12] = "chuan";
            p_c2[13] = "奢侈"; p_c3[13] = "620"; p_c1[13] = "scdrlxrx"; p_qp1[13] = "scd"; p_qp2[13] = "chi";
            p_c2[14] = "死缠"; p_c3[14] = "620"; p_c1[14] = "scdspgvl"; p_qp1[14] = "scd"; p_qp2[14] = "chan";
            p_c2[15] = "色纯"; p_c3[15] = "620"; p_c1[15] = "scdssqsk"; p_qp1[15] = "scd"; p_qp2[15] = "chun";
            p_c2[16] = "色场"; p_c3[16] = "620"; p_c1[16] = "scdtswsl"; p_qp1[16] = "scd"; p_qp2[16] = "chang";
            p_c2[17] = "竖插"; p_c3[17] = "620"; p_c1[17] = "scdtyqlj"; p_qp1[17] = "scd"; p_qp2[17] = "cha";
            p_c2[18] = "随船"; p_c3[18] = "620"; p_c1[18] = "scdzdjwk"; p_qp1[18] = "scd"; p_qp2[18] = "chuan";
            p_c2[19] = "死踩"; p_c3[19] = "620"; p_c1[19] = "scdzpsvm"; p_qp1[19] = "scd"; p_qp2[19] = "cai";
            // p_c3 values are in order only as numbers. Compared as text, "4320" and "50040" both
            // sort before "620", so a plain string sort of these rows would not reproduce this
            // sequence.
            p_c2[20] = "死叉"; p_c3[20] = "4320"; p_c1[20] = "scdzpnvd"; p_qp1[20] = "scd"; p_qp2[20] = "cha";
            p_c2[21] = "爽脆"; p_c3[21] = "50040"; p_c1[21] = "scdyxdxj"; p_qp1[21] = "scd"; p_qp2[21] = "cui";
        }
        /// <summary>
        /// Shortest loader here: it writes only indexes 0 to 3, three "620" rows and then one
        /// "4320" row. Higher indexes keep whatever an earlier call stored; after scg1, for
        /// example, indexes 4 to 48 still hold "scg" rows.
        /// </summary>
        public static void sce1()
        {
            p_c2[0] = "耍出"; p_c3[0] = "620"; p_c1[0] = "scecvvcs"; p_qp1[0] = "sce"; p_qp2[0] = "chu";
            p_c2[1] = "陕川"; p_c3[1] = "620"; p_c1[1] = "scepfsls"; p_qp1[1] = "sce"; p_qp2[1] = "chuan";
            p_c2[2] = "隋朝"; p_c3[2] = "620"; p_c1[2] = "sceszzyy"; p_qp1[2] = "sce"; p_qp2[2] = "chao";
            p_c2[3] = "隧穿"; p_c3[3] = "4320"; p_c1[3] = "scexlfzp"; p_qp1[3] = "sce"; p_qp2[3] = "chuan";
        }
        /// <summary>
        /// Writes 14 rows, indexes 0 to 13. This is the only loader that starts below "340", with a
        /// single "60" row at index 0. It then has five "340" rows and seven "620" rows before the
        /// final row.
        /// </summary>
        public static void scf1()
        {
            p_c2[0] = "施彩"; p_c3[0] = "60"; p_c1[0] = "scfcblyp"; p_qp1[0] = "scf"; p_qp2[0] = "cai";
            p_c2[1] = "素车"; p_c3[1] = "340"; p_c1[1] = "scffyhxs"; p_qp1[1] = "scf"; p_qp2[1] = "che";
            p_c2[2] = "施村"; p_c3[2] = "340"; p_c1[2] = "scfmbsyd"; p_qp1[2] = "scf"; p_qp2[2] = "cun";
            p_c2[3] = "寿材"; p_c3[3] = "340"; p_c1[3] = "scfmssdp"; p_qp1[3] = "scf"; p_qp2[3] = "cai";
            p_c2[4] = "素材"; p_c3[4] = "340"; p_c1[4] = "scfmysxp"; p_qp1[4] = "scf"; p_qp2[4] = "cai";
            p_c2[5] = "素常"; p_c3[5] = "340"; p_c1[5] = "scfxygxd"; p_qp1[5] = "scf"; p_qp2[5] = "chang";
            p_c2[6] = "寿辰"; p_c3[6] = "620"; p_c1[6] = "scfcsedy"; p_qp1[6] = "scf"; p_qp2[6] = "chen";
            p_c2[7] = "素瓷"; p_c3[7] = "620"; p_c1[7] = "scfcyfxd"; p_qp1[7] = "scf"; p_qp2[7] = "ci";
            p_c2[8] = "素菜"; p_c3[8] = "620"; p_c1[8] = "scfcysxm"; p_qp1[8] = "scf"; p_qp2[8] = "cai";
            p_c2[9] = "素餐"; p_c3[9] = "620"; p_c1[9] = "scfcyyxs"; p_qp1[9] = "scf"; p_qp2[9] = "can";
            p_c2[10] = "寿春"; p_c3[10] = "620"; p_c1[10] = "scffsndr"; p_qp1[10] = "scf"; p_qp2[10] = "chun";
            p_c2[11] = "寿川"; p_c3[11] = "620"; p_c1[11] = "scfpssds"; p_qp1[11] = "scf"; p_qp2[11] = "chuan";
            p_c2[12] = "素肠"; p_c3[12] = "620"; p_c1[12] = "scfyywxl"; p_qp1[12] = "scf"; p_qp2[12] = "chang";

            // Set apart by a blank line, the last row carries "600040", far above the "620" rows
            // before it. Numeric order still holds because it is the last index.
            p_c2[13] = "施厝"; p_c3[13] = "600040"; p_c1[13] = "scfcbnyr"; p_qp1[13] = "scf"; p_qp2[13] = "cuo";
        }

        /// <summary>
        /// Writes 49 rows, indexes 0 to 48: nine "340" rows (0 to 8), thirty-five "620" rows (9 to
        /// 43) and five "4320" rows (44 to 48). Each group is alphabetical by p_c1.
        /// </summary>
        public static void scg1()
        {
            // Rows 0 to 3 all have p_qp2 "che" (送车, 赛车, 塞车, 实车), so the syllable is not a unique
            // key. A lookup by p_qp2 alone can match several rows, and only p_c2 and p_c1 tell
            // them apart.
            p_c2[0] = "送车"; p_c3[0] = "340"; p_c1[0] = "scgfdhws"; p_qp1[0] = "scg"; p_qp2[0] = "che";
            p_c2[1] = "赛车"; p_c3[1] = "340"; p_c1[1] = "scgfjhbs"; p_qp1[1] = "scg"; p_qp2[1] = "che";
            p_c2[2] = "塞车"; p_c3[2] = "340"; p_c1[2] = "scgfjhts"; p_qp1[2] = "scg"; p_qp2[2] = "che";
            p_c2[3] = "实车"; p_c3[3] = "340"; p_c1[3] = "scgflhds"; p_qp1[3] = "scg"; p_qp2[3] = "che";
            p_c2[4] = "塞尺"; p_c3[4] = "340"; p_c1[4] = "scggjptn"; p_qp1[4] = "scg"; p_qp2[4] = "chi";
            p_c2[5] = "送错"; p_c3[5] = "340"; p_c1[5] = "scgjdnwr"; p_qp1[5] = "scg"; p_qp2[5] = "cuo";
            p_c2[6] = "送呈"; p_c3[6] = "340"; p_c1[6] = "scgkdsws"; p_qp1[6] = "scg"; p_qp2[6] = "cheng";
            p_c2[7] = "实产"; p_c3[7] = "340"; p_c1[7] = "scgtlldc"; p_qp1[7] = "scg"; p_qp2[7] = "chan";
            p_c2[8] = "实差"; p_c3[8] = "340"; p_c1[8] = "scgyleds"; p_qp1[8] = "scg"; p_qp2[8] = "cha";
            p_c2[9] = "守财"; p_c3[9] = "620"; p_c1[9] = "scgbssdp"; p_qp1[9] = "scg"; p_qp2[9] = "cai";
            p_c2[10] = "宋曹"; p_c3[10] = "620"; p_c1[10] = "scgccrnr"; p_qp1[10] = "scg"; p_qp2[10] = "cao";
            p_c2[11] = "送菜"; p_c3[11] = "620"; p_c1[11] = "scgcdswm"; p_qp1[11] = "scg"; p_qp2[11] = "cai";
            p_c2[12] = "送出"; p_c3[12] = "620"; p_c1[12] = "scgcdvws"; p_qp1[12] = "scg"; p_qp2[12] = "chu";
            p_c2[13] = "送餐"; p_c3[13] = "620"; p_c1[13] = "scgcdyws"; p_qp1[13] = "scg"; p_qp2[13] = "can";
            p_c2[14] = "赛出"; p_c3[14] = "620"; p_c1[14] = "scgcjvbs"; p_qp1[14] = "scg"; p_qp2[14] = "chu";
            p_c2[15] = "实创"; p_c3[15] = "620"; p_c1[15] = "scgclsdz"; p_qp1[15] = "scg"; p_qp2[15] = "chuang";
            p_c2[16] = "送陈"; p_c3[16] = "620"; p_c1[16] = "scgedfwx"; p_qp1[16] = "scg"; p_qp2[16] = "chen";
            p_c2[17] = "实处"; p_c3[17] = "620"; p_c1[17] = "scgflsdd"; p_qp1[17] = "scg"; p_qp2[17] = "chu";
            p_c2[18] = "审察"; p_c3[18] = "620"; p_c1[18] = "scggrxss"; p_qp1[18] = "scg"; p_qp2[18] = "cha";
            p_c2[19] = "守成"; p_c3[19] = "620"; p_c1[19] = "scggspdz"; p_qp1[19] = "scg"; p_qp2[19] = "cheng";
            p_c2[20] = "赛程"; p_c3[20] = "620"; p_c1[20] = "scghjkbw"; p_qp1[20] = "scg"; p_qp2[20] = "cheng";
            p_c2[21] = "实乘"; p_c3[21] = "620"; p_c1[21] = "scghlpdb"; p_qp1[21] = "scg"; p_qp2[21] = "cheng";
            p_c2[22] = "守寸"; p_c3[22] = "620"; p_c1[22] = "scghszdd"; p_qp1[22] = "scg"; p_qp2[22] = "cun";
            p_c2[23] = "宋椿"; p_c3[23] = "620"; p_c1[23] = "scgmcfnr"; p_qp1[23] = "scg"; p_qp2[23] = "chun";
            p_c2[24] = "宋村"; p_c3[24] = "620"; p_c1[24] = "scgmcsnd"; p_qp1[24] = "scg"; p_qp2[24] = "cun";
            p_c2[25] = "实参"; p_c3[25] = "620"; p_c1[25] = "scgmldds"; p_qp1[25] = "scg"; p_qp2[25] = "can";
            p_c2[26] = "审查"; p_c3[26] = "620"; p_c1[26] = "scgmrrsh"; p_qp1[26] = "scg"; p_qp2[26] = "cha";
            p_c2[27] = "守仓"; p_c3[27] = "620"; p_c1[27] = "scgrszdv"; p_qp1[27] = "scg"; p_qp2[27] = "cang";
            p_c2[28] = "宋池"; p_c3[28] = "620"; p_c1[28] = "scgscznv"; p_qp1[28] = "scg"; p_qp2[28] = "chi";
            p_c2[29] = "宋朝"; p_c3[29] = "620"; p_c1[29] = "scgsczny"; p_qp1[29] = "scg"; p_qp2[29] = "chao";
            p_c2[30] = "实测"; p_c3[30] = "620"; p_c1[30] = "scgslbdd"; p_qp1[30] = "scg"; p_qp2[30] = "ce";
            p_c2[31] = "宋城"; p_c3[31] = "620"; p_c1[31] = "scgtcwnz"; p_qp1[31] = "scg"; p_qp2[31] = "cheng";
            p_c2[32] = "赛场"; p_c3[32] = "620"; p_c1[32] = "scgtjwbl"; p_qp1[32] = "scg"; p_qp2[32] = "chang";
            p_c2[33] = "守持"; p_c3[33] = "620"; p_c1[33] = "scgtstdc"; p_qp1[33] = "scg"; p_qp2[33] = "chi";
            p_c2[34] = "守城"; p_c3[34] = "620"; p_c1[34] = "scgtswdz"; p_qp1[34] = "scg"; p_qp2[34] = "cheng";
            p_c2[35] = "颂词"; p_c3[35] = "620"; p_c1[35] = "scgyczbk"; p_qp1[35] = "scg"; p_qp2[35] = "ci";
            p_c2[36] = "宋词"; p_c3[36] = "620"; p_c1[36] = "scgycznk"; p_qp1[36] = "scg"; p_qp2[36] = "ci";
            p_c2[37] = "实诚"; p_c3[37] = "620"; p_c1[37] = "scgylwdz"; p_qp1[37] = "scg"; p_qp2[37] = "cheng";
            p_c2[38] = "实词"; p_c3[38] = "620"; p_c1[38] = "scgylzdk"; p_qp1[38] = "scg"; p_qp2[38] = "ci";
            p_c2[39] = "宋超"; p_c3[39] = "620"; p_c1[39] = "scgzcdnk"; p_qp1[39] = "scg"; p_qp2[39] = "chao";
            p_c2[40] = "宋慈"; p_c3[40] = "620"; p_c1[40] = "scgzcsnv"; p_qp1[40] = "scg"; p_qp2[40] = "ci";
            p_c2[41] = "赛船"; p_c3[41] = "620"; p_c1[41] = "scgzjjbk"; p_qp1[41] = "scg"; p_qp2[41] = "chuan";
            p_c2[42] = "实船"; p_c3[42] = "620"; p_c1[42] = "scgzljdk"; p_qp1[42] = "scg"; p_qp2[42] = "chuan";
            p_c2[43] = "实存"; p_c3[43] = "620"; p_c1[43] = "scgzlsdz"; p_qp1[43] = "scg"; p_qp2[43] = "cun";
            // The alphabetical run restarts for the "4320" group. "scgfcsns" follows "scgzlsdz"
            // because rows are ordered by p_c3 first and by p_c1 only within equal p_c3.
            p_c2[44] = "宋臣"; p_c3[44] = "4320"; p_c1[44] = "scgfcsns"; p_qp1[44] = "scg"; p_qp2[44] = "chen";
            p_c2[45] = "宿处"; p_c3[45] = "4320"; p_c1[45] = "scgfrsbd"; p_qp1[45] = "scg"; p_qp2[45] = "chu";
            p_c2[46] = "送吃"; p_c3[46] = "4320"; p_c1[46] = "scgkdbww"; p_qp1[46] = "scg"; p_qp2[46] = "chi";
            p_c2[47] = "宿娼"; p_c3[47] = "4320"; p_c1[47] = "scgnrrbr"; p_qp1[47] = "scg"; p_qp2[47] = "chang";
            p_c2[48] = "宿仇"; p_c3[48] = "4320"; p_c1[48] = "scgrrwbp"; p_qp1[48] = "scg"; p_qp2[48] = "chou";
        }
        /// <summary>
        /// Largest loader: 63 rows, indexes 0 to 62. Each of the five arrays therefore needs at
        /// least 63 elements; otherwise an assignment throws IndexOutOfRangeException partway
        /// through, and the rows written before the throw stay in the arrays.
        /// </summary>
        public static void sch1()
        {
            p_c2[0] = "三彩"; p_c3[0] = "340"; p_c1[0] = "schchlhp"; p_qp1[0] = "sch"; p_qp2[0] = "cai";
            p_c2[1] = "示出"; p_c3[1] = "340"; p_c1[1] = "schchvxs"; p_qp1[1] = "sch"; p_qp2[1] = "chu";
            p_c2[2] = "烧除"; p_c3[2] = "340"; p_c1[2] = "scheyrwx"; p_qp1[2] = "sch"; p_qp2[2] = "chu";
            p_c2[3] = "三车"; p_c3[3] = "340"; p_c1[3] = "schfhhhs"; p_qp1[3] = "sch"; p_qp2[3] = "che";
            p_c2[4] = "三尺"; p_c3[4] = "340"; p_c1[4] = "schghphn"; p_qp1[4] = "sch"; p_qp2[4] = "chi";
            // 三次 and 十次 share p_c3 "340" and p_qp2 "ci" and differ only in word and code. Here
            // p_c1 alone decides which of the two comes first ("schlhdhr" before "schlsdsr").
            p_c2[5] = "三次"; p_c3[5] = "340"; p_c1[5] = "schlhdhr"; p_qp1[5] = "sch"; p_qp2[5] = "ci";
            p_c2[6] = "十次"; p_c3[6] = "340"; p_c1[6] = "schlsdsr"; p_qp1[6] = "sch"; p_qp2[6] = "ci";
            p_c2[7] = "稍长"; p_c3[7] = "340"; p_c1[7] = "schpxhyn"; p_qp1[7] = "sch"; p_qp2[7] = "chang";
            p_c2[8] = "三从"; p_c3[8] = "340"; p_c1[8] = "schrhphn"; p_qp1[8] = "sch"; p_qp2[8] = "cong";
            p_c2[9] = "私采"; p_c3[9] = "340"; p_c1[9] = "schsvcdn"; p_qp1[9] = "sch"; p_qp2[9] = "cai";
            p_c2[10] = "三产"; p_c3[10] = "340"; p_c1[10] = "schthlhc"; p_qp1[10] = "sch"; p_qp2[10] = "chan";
            p_c2[11] = "私产"; p_c3[11] = "340"; p_c1[11] = "schtvldc"; p_qp1[11] = "sch"; p_qp2[11] = "chan";
            p_c2[12] = "稍差"; p_c3[12] = "340"; p_c1[12] = "schyxeys"; p_qp1[12] = "sch"; p_qp2[12] = "cha";
            p_c2[13] = "三藏"; p_c3[13] = "620"; p_c1[13] = "schchphc"; p_qp1[13] = "sch"; p_qp2[13] = "cang";
            p_c2[14] = "三茶"; p_c3[14] = "620"; p_c1[14] = "schchrhm"; p_qp1[14] = "sch"; p_qp2[14] = "cha";
            p_c2[15] = "三创"; p_c3[15] = "620"; p_c1[15] = "schchshz"; p_qp1[15] = "sch"; p_qp2[15] = "chuang";
            p_c2[16] = "三餐"; p_c3[16] = "620"; p_c1[16] = "schchyhs"; p_qp1[16] = "sch"; p_qp2[16] = "can";
            p_c2[17] = "释出"; p_c3[17] = "620"; p_c1[17] = "schclvss"; p_qp1[17] = "sch"; p_qp2[17] = "chu";
            p_c2[18] = "私厨"; p_c3[18] = "620"; p_c1[18] = "schcvddc"; p_qp1[18] = "sch"; p_qp2[18] = "chu";
            p_c2[19] = "私藏"; p_c3[19] = "620"; p_c1[19] = "schcvpdc"; p_qp1[19] = "sch"; p_qp2[19] = "cang";
            p_c2[20] = "稍迟"; p_c3[20] = "620"; p_c1[20] = "schcxdyw"; p_qp1[20] = "sch"; p_qp2[20] = "chi";
            p_c2[21] = "扇出"; p_c3[21] = "620"; p_c1[21] = "schcxvxs"; p_qp1[21] = "sch"; p_qp2[21] = "chu";
            p_c2[22] = "烧柴"; p_c3[22] = "620"; p_c1[22] = "schcycwn"; p_qp1[22] = "sch"; p_qp2[22] = "chai";
            p_c2[23] = "烧瓷"; p_c3[23] = "620"; p_c1[23] = "schcyfwd"; p_qp1[23] = "sch"; p_qp2[23] = "ci";
            p_c2[24] = "烧茶"; p_c3[24] = "620"; p_c1[24] = "schcyrwm"; p_qp1[24] = "sch"; p_qp2[24] = "cha";
            p_c2[25] = "烧菜"; p_c3[25] = "620"; p_c1[25] = "schcyswm"; p_qp1[25] = "sch"; p_qp2[25] = "cai";
            p_c2[26] = "烧出"; p_c3[26] = "620"; p_c1[26] = "schcyvws"; p_qp1[26] = "sch"; p_qp2[26] = "chu";
            p_c2[27] = "三春"; p_c3[27] = "620"; p_c1[27] = "schfhnhr"; p_qp1[27] = "sch"; p_qp2[27] = "chun";
            p_c2[28] = "三处"; p_c3[28] = "620"; p_c1[28] = "schfhshd"; p_qp1[28] = "sch"; p_qp2[28] = "chu";
            p_c2[29] = "三岔"; p_c3[29] = "620"; p_c1[29] = "schfhshk"; p_qp1[29] = "sch"; p_qp2[29] = "cha";
            p_c2[30] = "私处"; p_c3[30] = "620"; p_c1[30] = "schfvsdd"; p_qp1[30] = "sch"; p_qp2[30] = "chu";
            p_c2[31] = "三成"; p_c3[31] = "620"; p_c1[31] = "schghphz"; p_qp1[31] = "sch"; p_qp2[31] = "cheng";
            p_c2[32] = "十成"; p_c3[32] = "620"; p_c1[32] = "schgspsz"; p_qp1[32] = "sch"; p_qp2[32] = "cheng";
            p_c2[33] = "烧成"; p_c3[33] = "620"; p_c1[33] = "schgypwz"; p_qp1[33] = "sch"; p_qp2[33] = "cheng";
            p_c2[34] = "三寸"; p_c3[34] = "620"; p_c1[34] = "schhhzhd"; p_qp1[34] = "sch"; p_qp2[34] = "cun";
            p_c2[35] = "三才"; p_c3[35] = "620"; p_c1[35] = "schhhzhp"; p_qp1[35] = "sch"; p_qp2[35] = "cai";
            p_c2[36] = "三册"; p_c3[36] = "620"; p_c1[36] = "schjhjhh"; p_qp1[36] = "sch"; p_qp2[36] = "ce";
            p_c2[37] = "十册"; p_c3[37] = "620"; p_c1[37] = "schjsjsh"; p_qp1[37] = "sch"; p_qp2[37] = "ce";
            p_c2[38] = "十幢"; p_c3[38] = "620"; p_c1[38] = "schjslsl"; p_qp1[38] = "sch"; p_qp2[38] = "chuang";
            p_c2[39] = "三查"; p_c3[39] = "620"; p_c1[39] = "schmhrhh"; p_qp1[39] = "sch"; p_qp2[39] = "cha";
            p_c2[40] = "三村"; p_c3[40] = "620"; p_c1[40] = "schmhshd"; p_qp1[40] = "sch"; p_qp2[40] = "cun";
            p_c2[41] = "十村"; p_c3[41] = "620"; p_c1[41] = "schmsssd"; p_qp1[41] = "sch"; p_qp2[41] = "cun";
            p_c2[42] = "稍粗"; p_c3[42] = "620"; p_c1[42] = "schmxyyh"; p_qp1[42] = "sch"; p_qp2[42] = "cu";
            p_c2[43] = "私娼"; p_c3[43] = "620"; p_c1[43] = "schnvrdr"; p_qp1[43] = "sch"; p_qp2[43] = "chang";
            p_c2[44] = "三川"; p_c3[44] = "620"; p_c1[44] = "schphshs"; p_qp1[44] = "sch"; p_qp2[44] = "chuan";
            p_c2[45] = "三晨"; p_c3[45] = "620"; p_c1[45] = "schrhchy"; p_qp1[45] = "sch"; p_qp2[45] = "chen";
            p_c2[46] = "私传"; p_c3[46] = "620"; p_c1[46] = "schrvedd"; p_qp1[46] = "sch"; p_qp2[46] = "chuan";
            p_c2[47] = "私仇"; p_c3[47] = "620"; p_c1[47] = "schrvwdp"; p_qp1[47] = "sch"; p_qp2[47] = "chou";
            p_c2[48] = "三层"; p_c3[48] = "620"; p_c1[48] = "schshhhm"; p_qp1[48] = "sch"; p_qp2[48] = "ceng";
            p_c2[49] = "三朝"; p_c3[49] = "620"; p_c1[49] = "schshzhy"; p_qp1[49] = "sch"; p_qp2[49] = "chao";
            p_c2[50] = "十层"; p_c3[50] = "620"; p_c1[50] = "schsshsm"; p_qp1[50] = "sch"; p_qp2[50] = "ceng";
            p_c2[51] = "三场"; p_c3[51] = "620"; p_c1[51] = "schthwhl"; p_qp1[51] = "sch"; p_qp2[51] = "chang";
            p_c2[52] = "三城"; p_c3[52] = "620"; p_c1[52] = "schthwhz"; p_qp1[52] = "sch"; p_qp2[52] = "cheng";
            p_c2[53] = "十场"; p_c3[53] = "620"; p_c1[53] = "schtswsl"; p_qp1[53] = "sch"; p_qp2[53] = "chang";
            p_c2[54] = "私拆"; p_c3[54] = "620"; p_c1[54] = "schtvjdd"; p_qp1[54] = "sch"; p_qp2[54] = "chai";
            p_c2[55] = "扇窗"; p_c3[55] = "620"; p_c1[55] = "schxxpxx"; p_qp1[55] = "sch"; p_qp2[55] = "chuang";
            p_c2[56] = "烧穿"; p_c3[56] = "620"; p_c1[56] = "schxyfwp"; p_qp1[56] = "sch"; p_qp2[56] = "chuan";
            p_c2[57] = "三策"; p_c3[57] = "620"; p_c1[57] = "schzhmhj"; p_qp1[57] = "sch"; p_qp2[57] = "ce";
            p_c2[58] = "三踩"; p_c3[58] = "620"; p_c1[58] = "schzhshm"; p_qp1[58] = "sch"; p_qp2[58] = "cai";
            p_c2[59] = "三翅"; p_c3[59] = "620"; p_c1[59] = "schzhxhx"; p_qp1[59] = "sch"; p_qp2[59] = "chi";
            p_c2[60] = "十船"; p_c3[60] = "620"; p_c1[60] = "schzsjsk"; p_qp1[60] = "sch"; p_qp2[60] = "chuan";
            // This is the only "4320" row for this tag, and the "600320" row after it is also
            // alone in its group. So the last two p_c3 groups of sch1 hold one row each.
            p_c2[61] = "三叉"; p_c3[61] = "4320"; p_c1[61] = "schzhnhd"; p_qp1[61] = "sch"; p_qp2[61] = "cha";

            // "600320" is the largest p_c3 value in this file. Like scf1's "600040" row, it sits
            // alone at the end after a blank line, and its numeric value keeps it last.
            p_c2[62] = "烧厝"; p_c3[62] = "600320"; p_c1[62] = "schcynwr"; p_qp1[62] = "sch"; p_qp2[62] = "cuo";
        }
        /// <summary>
        /// Writes 11 rows, indexes 0 to 10: seven "340" rows, two "620" rows, then one "4040" row
        /// and one "4320" row. scj is the only tag with a "4040" value, which sits between "620"
        /// and "4320" by numeric value.
        /// </summary>
        public static void scj1()
        {
            // The seven "340" rows all have different p_qp2 values (che, cheng, cun, chuan, chun,
            // chao, ce). Within this group the syllable alone picks out one row, unlike the shared
            // "che" rows in scg1.
            p_c2[0] = "锁车"; p_c3[0] = "340"; p_c1[0] = "scjfxhbs"; p_qp1[0] = "scj"; p_qp2[0] = "che";
            p_c2[1] = "孙承"; p_c3[1] = "340"; p_c1[1] = "scjlzsbn"; p_qp1[1] = "scj"; p_qp2[1] = "cheng";
            p_c2[2] = "孙村"; p_c3[2] = "340"; p_c1[2] = "scjmzsbd"; p_qp1[2] = "scj"; p_qp2[2] = "cun";
            p_c2[3] = "孙传"; p_c3[3] = "340"; p_c1[3] = "scjrzebd"; p_qp1[3] = "scj"; p_qp2[3] = "chuan";
            p_c2[4] = "孙纯"; p_c3[4] = "340"; p_c1[4] = "scjszqbk"; p_qp1[4] = "scj"; p_qp2[4] = "chun";
            p_c2[5] = "孙超"; p_c3[5] = "340"; p_c1[5] = "scjzzdbk"; p_qp1[5] = "scj"; p_qp2[5] = "chao";
            p_c2[6] = "孙策"; p_c3[6] = "340"; p_c1[6] = "scjzzmbj"; p_qp1[6] = "scj"; p_qp2[6] = "ce";
            p_c2[7] = "锁仓"; p_c3[7] = "620"; p_c1[7] = "scjrxzbv"; p_qp1[7] = "scj"; p_qp2[7] = "cang";
            p_c2[8] = "鼠窜"; p_c3[8] = "620"; p_c1[8] = "scjxvlvs"; p_qp1[8] = "scj"; p_qp2[8] = "cuan";
            // Row 9 ("4040") must stay before row 10 ("4320") to keep numeric order. Here text
            // comparison happens to agree, since "4040" precedes "4320" as a string, unlike "620"
            // against "4320" elsewhere.
            p_c2[9] = "孙琮"; p_c3[9] = "4040"; p_c1[9] = "scjwzgbs"; p_qp1[9] = "scj"; p_qp2[9] = "cong";
            p_c2[10] = "甩出"; p_c3[10] = "4320"; p_c1[10] = "scjcevvs"; p_qp1[10] = "scj"; p_qp2[10] = "chu";
        }
    }
}
