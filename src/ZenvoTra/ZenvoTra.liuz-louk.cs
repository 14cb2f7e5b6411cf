/*
 * Fills five parallel static arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with rows of two-character
 * words, using one method per four-letter key. Each method builds row i by assigning index i of
 * all five arrays, counting up from 0 without gaps. The methods take no input and return nothing;
 * their only effect is on this shared state. Each call overwrites the same low indices, so rows
 * one key produced must be read before another method runs. In every method the rows are ordered
 * by p_c3 read as a number, and rows with equal p_c3 are ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 67, so each of the five arrays must hold at least 68 elements, or
        /// the later assignments throw IndexOutOfRangeException. Indices from 68 up are not touched
        /// and keep whatever an earlier call stored there.
        /// </summary>
        public static void liuz1()
        {
            // Every row here sets p_qp1 to "liuz". p_qp2 holds the second syllable, whose first
            // letter matches the key's last letter, as with "zai". p_c1 starts with the key's
            // first letter followed by that same letter, which gives "lz" for every row in this
            // method.
            p_c2[0] = "留在";
            p_c3[0] = "321";
            p_c1[0] = "lzfzdstt";
            p_qp1[0] = "liuz";
            p_qp2[0] = "zai";
            // Rows 0 and 1 have the same p_qp1, p_qp2 and p_c3 ("liuz", "zai", "321") and differ
            // only in the word and its p_c1 code. The pinyin pair alone therefore does not pick
            // out one row; only the index does.
            p_c2[1] = "流在";
            p_c3[1] = "321";
            p_c1[1] = "lzsztsct";
            p_qp1[1] = "liuz";
            p_qp2[1] = "zai";
            // p_c3 rises from "321" to "340" here and stays there through row 9. Within that run
            // p_qp2 goes zhe, zhi, zhong, zuo in alphabetical order.
            p_c2[2] = "留着";
            p_c3[2] = "340";
            p_c1[2] = "lzfydrth";
            p_qp1[2] = "liuz";
            p_qp2[2] = "zhe";
            p_c2[3] = "流着";
            p_c3[3] = "340";
            p_c1[3] = "lzsytrch";
            p_qp1[3] = "liuz";
            p_qp2[3] = "zhe";
            p_c2[4] = "留之";
            p_c3[4] = "340";
            p_c1[4] = "lzfddztn";
            p_qp1[4] = "liuz";
            p_qp2[4] = "zhi";
            // Rows 4 to 6 share p_qp2 "zhi" but begin with three different characters. p_qp1 stays
            // "liuz" for all of them, so rows are grouped by sound, not by the first character.
            p_c2[5] = "六指";
            p_c3[5] = "340";
            p_c1[5] = "lzttpbdr";
            p_qp1[5] = "liuz";
            p_qp2[5] = "zhi";
            p_c2[6] = "刘致";
            p_c3[6] = "340";
            p_c1[6] = "lzwzsbzx";
            p_qp1[6] = "liuz";
            p_qp2[6] = "zhi";
            p_c2[7] = "六中";
            p_c3[7] = "340";
            p_c1[7] = "lztjphds";
            p_qp1[7] = "liuz";
            p_qp2[7] = "zhong";
            p_c2[8] = "刘中";
            p_c3[8] = "340";
            p_c1[8] = "lzwjshzs";
            p_qp1[8] = "liuz";
            p_qp2[8] = "zhong";
            p_c2[9] = "留作";
            p_c3[9] = "340";
            p_c1[9] = "lzfrdbte";
            p_qp1[9] = "liuz";
            p_qp2[9] = "zuo";
            // From row 10 to row 62 every p_c3 is "620". Inside this run p_qp2 starts over
            // alphabetically at "zang" and climbs through zao, ze, zhai and so on to "zun", so the
            // alphabetical order only holds within a group of equal p_c3.
            p_c2[10] = "六脏";
            p_c3[10] = "620";
            p_c1[10] = "lztypgdt";
            p_qp1[10] = "liuz";
            p_qp2[10] = "zang";
            p_c2[11] = "留早";
            p_c3[11] = "620";
            p_c1[11] = "lzfrdhts";
            p_qp1[11] = "liuz";
            p_qp2[11] = "zao";
            p_c2[12] = "六灶";
            p_c3[12] = "620";
            p_c1[12] = "lzthpsdh";
            p_qp1[12] = "liuz";
            p_qp2[12] = "zao";
            p_c2[13] = "刘藻";
            p_c3[13] = "620";
            p_c1[13] = "lzwcsszz";
            p_qp1[13] = "liuz";
            p_qp2[13] = "zao";
            p_c2[14] = "刘泽";
            p_c3[14] = "620";
            p_c1[14] = "lzwssyzs";
            p_qp1[14] = "liuz";
            p_qp2[14] = "ze";
            p_c2[15] = "刘宅";
            p_c3[15] = "620";
            p_c1[15] = "lzwgspzq";
            p_qp1[15] = "liuz";
            p_qp2[15] = "zhai";
            p_c2[16] = "六章";
            p_c3[16] = "620";
            p_c1[16] = "lztlprds";
            p_qp1[16] = "liuz";
            p_qp2[16] = "zhang";
            p_c2[17] = "刘璋";
            p_c3[17] = "620";
            p_c1[17] = "lzwwslzz";
            p_qp1[17] = "liuz";
            p_qp2[17] = "zhang";
            p_c2[18] = "六爪";
            p_c3[18] = "620";
            p_c1[18] = "lztcpsdn";
            p_qp1[18] = "liuz";
            p_qp2[18] = "zhao";
            p_c2[19] = "刘钊";
            p_c3[19] = "620";
            p_c1[19] = "lzwjsszz";
            p_qp1[19] = "liuz";
            p_qp2[19] = "zhao";
            p_c2[20] = "刘昭";
            p_c3[20] = "620";
            p_c1[20] = "lzwrsdzk";
            p_qp1[20] = "liuz";
            p_qp2[20] = "zhao";
            p_c2[21] = "六折";
            p_c3[21] = "620";
            p_c1[21] = "lzttpcds";
            p_qp1[21] = "liuz";
            p_qp2[21] = "zhe";
            p_c2[22] = "六哲";
            p_c3[22] = "620";
            p_c1[22] = "lztzpjdh";
            p_qp1[22] = "liuz";
            p_qp2[22] = "zhe";
            p_c2[23] = "刘镇";
            p_c3[23] = "620";
            p_c1[23] = "lzwjszzb";
            p_qp1[23] = "liuz";
            p_qp2[23] = "zhen";
            p_c2[24] = "刘振";
            p_c3[24] = "620";
            p_c1[24] = "lzwtsczy";
            p_qp1[24] = "liuz";
            p_qp2[24] = "zhen";
            p_c2[25] = "刘震";
            p_c3[25] = "620";
            p_c1[25] = "lzwysczy";
            p_qp1[25] = "liuz";
            p_qp2[25] = "zhen";
            p_c2[26] = "刘真";
            p_c3[26] = "620";
            p_c1[26] = "lzwzspzd";
            p_qp1[26] = "liuz";
            p_qp2[26] = "zhen";
            p_c2[27] = "刘争";
            p_c3[27] = "620";
            p_c1[27] = "lzwdsjzz";
            p_qp1[27] = "liuz";
            p_qp2[27] = "zheng";
            p_c2[28] = "刘正";
            p_c3[28] = "620";
            p_c1[28] = "lzwgshzs";
            p_qp1[28] = "liuz";
            p_qp2[28] = "zheng";
            // Rows 27 to 29 all carry "zheng", and rows 30 to 37 all carry "zhi". The order among
            // rows that share both p_c3 and p_qp2 is simply their index order.
            p_c2[29] = "刘铮";
            p_c3[29] = "620";
            p_c1[29] = "lzwjsdzz";
            p_qp1[29] = "liuz";
            p_qp2[29] = "zheng";
            p_c2[30] = "留职";
            p_c3[30] = "620";
            p_c1[30] = "lzfedktb";
            p_qp1[30] = "liuz";
            p_qp2[30] = "zhi";
            p_c2[31] = "留置";
            p_c3[31] = "620";
            p_c1[31] = "lzfwdsts";
            p_qp1[31] = "liuz";
            p_qp2[31] = "zhi";
            p_c2[32] = "柳枝";
            p_c3[32] = "620";
            p_c1[32] = "lzmmfsjy";
            p_qp1[32] = "liuz";
            p_qp2[32] = "zhi";
            p_c2[33] = "流质";
            p_c3[33] = "620";
            p_c1[33] = "lzsctscb";
            p_qp1[33] = "liuz";
            p_qp2[33] = "zhi";
            p_c2[34] = "六只";
            p_c3[34] = "620";
            p_c1[34] = "lztkppdd";
            p_qp1[34] = "liuz";
            p_qp2[34] = "zhi";
            p_c2[35] = "六枝";
            p_c3[35] = "620";
            p_c1[35] = "lztmpsdy";
            p_qp1[35] = "liuz";
            p_qp2[35] = "zhi";
            p_c2[36] = "刘志";
            p_c3[36] = "620";
            p_c1[36] = "lzwssszv";
            p_qp1[36] = "liuz";
            p_qp2[36] = "zhi";
            p_c2[37] = "刘智";
            p_c3[37] = "620";
            p_c1[37] = "lzwzskzh";
            p_qp1[37] = "liuz";
            p_qp2[37] = "zhi";
            p_c2[38] = "留种";
            p_c3[38] = "620";
            p_c1[38] = "lzfhdkts";
            p_qp1[38] = "liuz";
            p_qp2[38] = "zhong";
            p_c2[39] = "六种";
            p_c3[39] = "620";
            p_c1[39] = "lzthpkds";
            p_qp1[39] = "liuz";
            p_qp2[39] = "zhong";
            p_c2[40] = "柳州";
            p_c3[40] = "620";
            p_c1[40] = "lzmsfdjs";
            p_qp1[40] = "liuz";
            p_qp2[40] = "zhou";
            p_c2[41] = "六周";
            p_c3[41] = "620";
            p_c1[41] = "lztjptdk";
            p_qp1[41] = "liuz";
            p_qp2[41] = "zhou";
            p_c2[42] = "留驻";
            p_c3[42] = "620";
            p_c1[42] = "lzfmddtw";
            p_qp1[42] = "liuz";
            p_qp2[42] = "zhu";
            p_c2[43] = "留住";
            p_c3[43] = "620";
            p_c1[43] = "lzfrdttt";
            p_qp1[43] = "liuz";
            p_qp2[43] = "zhu";
            p_c2[44] = "流转";
            p_c3[44] = "620";
            p_c1[44] = "lzsctecd";
            p_qp1[44] = "liuz";
            p_qp2[44] = "zhuan";
            p_c2[45] = "六转";
            p_c3[45] = "620";
            p_c1[45] = "lztcpedd";
            p_qp1[45] = "liuz";
            p_qp2[45] = "zhuan";
            p_c2[46] = "瘤状";
            p_c3[46] = "620";
            p_c1[46] = "lzbpfdtd";
            p_qp1[46] = "liuz";
            p_qp2[46] = "zhuang";
            p_c2[47] = "流坠";
            p_c3[47] = "620";
            p_c1[47] = "lzsdtsch";
            p_qp1[47] = "liuz";
            p_qp2[47] = "zhui";
            p_c2[48] = "刘卓";
            p_c3[48] = "620";
            p_c1[48] = "lzwbsrzs";
            p_qp1[48] = "liuz";
            p_qp2[48] = "zhuo";
            p_c2[49] = "刘灼";
            p_c3[49] = "620";
            p_c1[49] = "lzwhsbzd";
            p_qp1[49] = "liuz";
            p_qp2[49] = "zhuo";
            p_c2[50] = "瘤子";
            p_c3[50] = "620";
            p_c1[50] = "lzbzfzth";
            p_qp1[50] = "liuz";
            p_qp2[50] = "zi";
            p_c2[51] = "六字";
            p_c3[51] = "620";
            p_c1[51] = "lztgpldh";
            p_qp1[51] = "liuz";
            p_qp2[51] = "zi";
            p_c2[52] = "六子";
            p_c3[52] = "620";
            p_c1[52] = "lztzpzdh";
            p_qp1[52] = "liuz";
            p_qp2[52] = "zi";
            p_c2[53] = "刘孜";
            p_c3[53] = "620";
            p_c1[53] = "lzwjsbzx";
            p_qp1[53] = "liuz";
            p_qp2[53] = "zi";
            p_c2[54] = "六宗";
            p_c3[54] = "620";
            p_c1[54] = "lztgpedx";
            p_qp1[54] = "liuz";
            p_qp2[54] = "zong";
            p_c2[55] = "六总";
            p_c3[55] = "620";
            p_c1[55] = "lztlpkdx";
            p_qp1[55] = "liuz";
            p_qp2[55] = "zong";
            p_c2[56] = "溜走";
            p_c3[56] = "620";
            p_c1[56] = "lzstfbtr";
            p_qp1[56] = "liuz";
            p_qp2[56] = "zou";
            p_c2[57] = "流走";
            p_c3[57] = "620";
            p_c1[57] = "lzsttbcr";
            p_qp1[57] = "liuz";
            p_qp2[57] = "zou";
            p_c2[58] = "留足";
            p_c3[58] = "620";
            p_c1[58] = "lzfkdbtr";
            p_qp1[58] = "liuz";
            p_qp2[58] = "zu";
            p_c2[59] = "流阻";
            p_c3[59] = "620";
            p_c1[59] = "lzsetych";
            p_qp1[59] = "liuz";
            p_qp2[59] = "zu";
            p_c2[60] = "六组";
            p_c3[60] = "620";
            p_c1[60] = "lztspydh";
            p_qp1[60] = "liuz";
            p_qp2[60] = "zu";
            p_c2[61] = "流嘴";
            p_c3[61] = "620";
            p_c1[61] = "lzsktccj";
            p_qp1[61] = "liuz";
            p_qp2[61] = "zui";
            p_c2[62] = "刘尊";
            p_c3[62] = "620";
            p_c1[62] = "lzwqsszd";
            p_qp1[62] = "liuz";
            p_qp2[62] = "zun";
            // "620" ends at row 62, and rows 63 to 66 take "4320". Because a new group starts,
            // p_qp2 goes back to "zei" and rises again through zhan, zhen and zhuang.
            p_c2[63] = "流贼";
            p_c3[63] = "4320";
            p_c1[63] = "lzsbtgcz";
            p_qp1[63] = "liuz";
            p_qp2[63] = "zei";
            p_c2[64] = "刘瞻";
            p_c3[64] = "4320";
            p_c1[64] = "lzwmsdzy";
            p_qp1[64] = "liuz";
            p_qp2[64] = "zhan";
            p_c2[65] = "刘榛";
            p_c3[65] = "4320";
            p_c1[65] = "lzwmsfzh";
            p_qp1[65] = "liuz";
            p_qp2[65] = "zhen";
            p_c2[66] = "刘庄";
            p_c3[66] = "4320";
            p_c1[66] = "lzwgsszh";
            p_qp1[66] = "liuz";
            p_qp2[66] = "zhuang";
            // Row 67 is the only "50320" row in this method and the highest index it writes, which
            // is what sets the 68-element minimum noted above.
            p_c2[67] = "留滞";
            p_c3[67] = "50320";
            p_c1[67] = "lzfsdctj";
            p_qp1[67] = "liuz";
            p_qp2[67] = "zhi";
        }
        /// <summary>
        /// Writes a single row at index 0, so one element per array is enough. Every higher index
        /// keeps what an earlier method left there.
        /// </summary>
        public static void loua1()
        {
            // Here the key ends in the vowel "a" that opens the second syllable "ai". By the same
            // rule that gives "lz" in liuz1, p_c1 starts with "la".
            p_c2[0] = "楼爱";
            p_c3[0] = "340";
            p_c1[0] = "lamsmgny";
            p_qp1[0] = "loua";
            p_qp2[0] = "ai";
        }
        /// <summary>
        /// Writes rows 0 to 6, so each array needs seven elements. There are two "340" rows, four
        /// "620" rows and one "4320" row.
        /// </summary>
        public static void loub1()
        {
            p_c2[0] = "漏保";
            p_c3[0] = "340";
            p_c1[0] = "lbsrskym";
            p_qp1[0] = "loub";
            p_qp2[0] = "bao";
            p_c2[1] = "楼本";
            p_c3[1] = "340";
            p_c1[1] = "lbmcmnnh";
            p_qp1[1] = "loub";
            p_qp2[1] = "ben";
            // p_qp2 falls from "ben" back to "ban" because row 2 opens the "620" group, and
            // alphabetical order starts over inside each group.
            p_c2[2] = "楼板";
            p_c3[2] = "620";
            p_c1[2] = "lbmmmcny";
            p_qp1[2] = "loub";
            p_qp2[2] = "ban";
            p_c2[3] = "漏报";
            p_c3[3] = "620";
            p_c1[3] = "lbstsjyy";
            p_qp1[3] = "loub";
            p_qp2[3] = "bao";
            p_c2[4] = "楼背";
            p_c3[4] = "620";
            p_c1[4] = "lbmbmjne";
            p_qp1[4] = "loub";
            p_qp2[4] = "bei";
            p_c2[5] = "漏播";
            p_c3[5] = "620";
            p_c1[5] = "lbstshyt";
            p_qp1[5] = "loub";
            p_qp2[5] = "bo";
            // Rows 0, 3 and 6 all carry p_qp2 "bao" but are spread apart, because their p_c3
            // values ("340", "620", "4320") place them in different groups.
            p_c2[6] = "搂抱";
            p_c3[6] = "4320";
            p_c1[6] = "lbttmbns";
            p_qp1[6] = "loub";
            p_qp2[6] = "bao";
        }
        /// <summary>
        /// Writes rows 0 to 10, so each array must hold at least 11 elements.
        /// </summary>
        public static void louc1()
        {
            p_c2[0] = "楼从";
            p_c3[0] = "340";
            p_c1[0] = "lcmrmpnn";
            p_qp1[0] = "louc";
            p_qp2[0] = "cong";
            // Within the "620" group p_qp2 runs ceng, cha, chu, chuan, chuang, ci, cun, which is
            // plain alphabetical order: "ce" sorts before "ch".
            p_c2[1] = "楼层";
            p_c3[1] = "620";
            p_c1[1] = "lcmsmhnm";
            p_qp1[1] = "louc";
            p_qp2[1] = "ceng";
            p_c2[2] = "漏查";
            p_c3[2] = "620";
            p_c1[2] = "lcsmsryh";
            p_qp1[2] = "louc";
            p_qp2[2] = "cha";
            p_c2[3] = "漏出";
            p_c3[3] = "620";
            p_c1[3] = "lcscsvys";
            p_qp1[3] = "louc";
            p_qp2[3] = "chu";
            p_c2[4] = "楼船";
            p_c3[4] = "620";
            p_c1[4] = "lcmzmjnk";
            p_qp1[4] = "louc";
            p_qp2[4] = "chuan";
            p_c2[5] = "漏窗";
            p_c3[5] = "620";
            p_c1[5] = "lcsxspyx";
            p_qp1[5] = "louc";
            p_qp2[5] = "chuang";
            p_c2[6] = "漏磁";
            p_c3[6] = "620";
            p_c1[6] = "lcssslyy";
            p_qp1[6] = "louc";
            p_qp2[6] = "ci";
            p_c2[7] = "楼村";
            p_c3[7] = "620";
            p_c1[7] = "lcmmmsnd";
            p_qp1[7] = "louc";
            p_qp2[7] = "cun";
            p_c2[8] = "搂草";
            p_c3[8] = "4320";
            p_c1[8] = "lctcmrns";
            p_qp1[8] = "louc";
            p_qp2[8] = "cao";
            p_c2[9] = "漏铲";
            p_c3[9] = "4320";
            p_c1[9] = "lcsjslyp";
            p_qp1[9] = "louc";
            p_qp2[9] = "chan";
            // "54020" occurs only in this row. It is the largest p_c3 in this method, so the row
            // comes last, after the two "4320" rows.
            p_c2[10] = "娄逞";
            p_c3[10] = "54020";
            p_c1[10] = "lcmcvdcw";
            p_qp1[10] = "louc";
            p_qp2[10] = "cheng";
        }
        /// <summary>
        /// Writes rows 0 to 11, so each array needs twelve elements.
        /// </summary>
        public static void loud1()
        {
            p_c2[0] = "楼大";
            p_c3[0] = "340";
            p_c1[0] = "ldmhmpnn";
            p_qp1[0] = "loud";
            p_qp2[0] = "da";
            p_c2[1] = "楼多";
            p_c3[1] = "340";
            p_c1[1] = "ldmxmdnd";
            p_qp1[1] = "loud";
            p_qp2[1] = "duo";
            p_c2[2] = "楼道";
            p_c3[2] = "620";
            p_c1[2] = "ldmsmdnw";
            p_qp1[2] = "loud";
            p_qp2[2] = "dao";
            p_c2[3] = "楼底";
            p_c3[3] = "620";
            p_c1[3] = "ldmgmsnd";
            p_qp1[3] = "loud";
            p_qp2[3] = "di";
            // Rows 3 and 4 share p_qp2 "di" and p_c3 "620" but begin with different characters.
            // The later row 10 also carries "di" but belongs to the "4320" group.
            p_c2[4] = "漏底";
            p_c3[4] = "620";
            p_c1[4] = "ldsgssyd";
            p_qp1[4] = "loud";
            p_qp2[4] = "di";
            p_c2[5] = "楼店";
            p_c3[5] = "620";
            p_c1[5] = "ldmgmbnk";
            p_qp1[5] = "loud";
            p_qp2[5] = "dian";
            p_c2[6] = "漏电";
            p_c3[6] = "620";
            p_c1[6] = "ldskshyv";
            p_qp1[6] = "loud";
            p_qp2[6] = "dian";
            p_c2[7] = "楼顶";
            p_c3[7] = "620";
            p_c1[7] = "ldmdmcnb";
            p_qp1[7] = "loud";
            p_qp2[7] = "ding";
            p_c2[8] = "漏洞";
            p_c3[8] = "620";
            p_c1[8] = "ldsssjyk";
            p_qp1[8] = "loud";
            p_qp2[8] = "dong";
            p_c2[9] = "漏斗";
            p_c3[9] = "620";
            p_c1[9] = "ldslshys";
            p_qp1[9] = "loud";
            p_qp2[9] = "dou";
            // This row and row 4 have the same p_qp1 and p_qp2 ("loud", "di"). They sit at indices
            // 4 and 10 only because their p_c3 values differ.
            p_c2[10] = "娄底";
            p_c3[10] = "4320";
            p_c1[10] = "ldmgvscd";
            p_qp1[10] = "loud";
            p_qp2[10] = "di";
            p_c2[11] = "漏掉";
            p_c3[11] = "4320";
            p_c1[11] = "ldstsbyz";
            p_qp1[11] = "loud";
            p_qp2[11] = "diao";
        }
        /// <summary>
        /// Writes two rows, indices 0 and 1.
        /// </summary>
        public static void loue1()
        {
            p_c2[0] = "楼二";
            p_c3[0] = "340";
            p_c1[0] = "lemhmhnh";
            p_qp1[0] = "loue";
            p_qp2[0] = "er";
            // p_c3 jumps from "340" straight to "50320". Ascending order only requires that values
            // never fall, so no values in between need to appear.
            p_c2[1] = "楼恩";
            p_c3[1] = "50320";
            p_c1[1] = "lemymsnv";
            p_qp1[1] = "loue";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Writes rows 0 to 8, so each array needs nine elements.
        /// </summary>
        public static void louf1()
        {
            p_c2[0] = "楼房";
            p_c3[0] = "340";
            p_c1[0] = "lfmhmtnz";
            p_qp1[0] = "louf";
            p_qp2[0] = "fang";
            p_c2[1] = "楼冯";
            p_c3[1] = "340";
            p_c1[1] = "lfmlmznh";
            p_qp1[1] = "louf";
            p_qp2[1] = "feng";
            // "feng" appears in the "340" group (rows 1 and 2) and again in the "620" group (row
            // 4). In the second group it sorts after "fan", which opens that group afresh.
            p_c2[2] = "漏风";
            p_c3[2] = "340";
            p_c1[2] = "lfsjspyd";
            p_qp1[2] = "louf";
            p_qp2[2] = "feng";
            p_c2[3] = "楼烦";
            p_c3[3] = "620";
            p_c1[3] = "lfmhmcnb";
            p_qp1[3] = "louf";
            p_qp2[3] = "fan";
            p_c2[4] = "漏缝";
            p_c3[4] = "620";
            p_c1[4] = "lfsssfyz";
            p_qp1[4] = "louf";
            p_qp2[4] = "feng";
            p_c2[5] = "楼扶";
            p_c3[5] = "620";
            p_c1[5] = "lfmtmenr";
            p_qp1[5] = "louf";
            p_qp2[5] = "fu";
            p_c2[6] = "漏氟";
            p_c3[6] = "620";
            p_c1[6] = "lfsqsgyd";
            p_qp1[6] = "louf";
            p_qp2[6] = "fu";
            p_c2[7] = "漏服";
            p_c3[7] = "620";
            p_c1[7] = "lfsysjyy";
            p_qp1[7] = "louf";
            p_qp2[7] = "fu";
            p_c2[8] = "娄烦";
            p_c3[8] = "4320";
            p_c1[8] = "lfmhvccb";
            p_qp1[8] = "louf";
            p_qp2[8] = "fan";
        }
        /// <summary>
        /// Writes rows 0 to 15, sixteen rows, the most of any method here except liuz1. Each array
        /// must hold at least 16 elements.
        /// </summary>
        public static void loug1()
        {
            p_c2[0] = "漏改";
            p_c3[0] = "340";
            p_c1[0] = "lgsjsbyx";
            p_qp1[0] = "loug";
            p_qp2[0] = "gai";
            p_c2[1] = "楼高";
            p_c3[1] = "340";
            p_c1[1] = "lgmtmlnj";
            p_qp1[1] = "loug";
            p_qp2[1] = "gao";
            p_c2[2] = "楼共";
            p_c3[2] = "340";
            p_c1[2] = "lgmnmpnd";
            p_qp1[2] = "loug";
            p_qp2[2] = "gong";
            p_c2[3] = "漏光";
            p_c3[3] = "340";
            p_c1[3] = "lgsxshye";
            p_qp1[3] = "loug";
            p_qp2[3] = "guang";
            p_c2[4] = "楼盖";
            p_c3[4] = "620";
            p_c1[4] = "lgmymknd";
            p_qp1[4] = "loug";
            p_qp2[4] = "gai";
            p_c2[5] = "漏感";
            p_c3[5] = "620";
            p_c1[5] = "lgsxssyv";
            p_qp1[5] = "loug";
            p_qp2[5] = "gan";
            p_c2[6] = "楼冈";
            p_c3[6] = "620";
            p_c1[6] = "lgmjmpnd";
            p_qp1[6] = "loug";
            p_qp2[6] = "gang";
            p_c2[7] = "楼岗";
            p_c3[7] = "620";
            p_c1[7] = "lgmsmjnx";
            p_qp1[7] = "loug";
            p_qp2[7] = "gang";
            p_c2[8] = "漏钢";
            p_c3[8] = "620";
            p_c1[8] = "lgsjsjyx";
            p_qp1[8] = "loug";
            p_qp2[8] = "gang";
            p_c2[9] = "楼阁";
            p_c3[9] = "620";
            p_c1[9] = "lgmmmfnk";
            p_qp1[9] = "loug";
            p_qp2[9] = "ge";
            p_c2[10] = "楼更";
            p_c3[10] = "620";
            p_c1[10] = "lgmcmrnn";
            p_qp1[10] = "loug";
            p_qp2[10] = "geng";
            // This row starts with a different character from its neighbours but still uses key
            // "loug". Its p_qp2 "gui" sorts last in the "620" group.
            p_c2[11] = "陋规";
            p_c3[11] = "620";
            p_c1[11] = "lgefbjve";
            p_qp1[11] = "loug";
            p_qp2[11] = "gui";
            // "4040" comes after the "620" rows, so the order compares p_c3 as a number. Compared
            // as strings, "4040" would sort before "620", because "4" precedes "6".
            p_c2[12] = "瘘管";
            p_c3[12] = "4040";
            p_c1[12] = "lgbzmgng";
            p_qp1[12] = "loug";
            p_qp2[12] = "guan";
            // Rows 13 and 14 form the "4320" group, and their p_qp2 values "gang" and "gong" are
            // in alphabetical order.
            p_c2[13] = "娄刚";
            p_c3[13] = "4320";
            p_c1[13] = "lgmgvscz";
            p_qp1[13] = "loug";
            p_qp2[13] = "gang";
            p_c2[14] = "娄宫";
            p_c3[14] = "4320";
            p_c1[14] = "lgmgvkck";
            p_qp1[14] = "loug";
            p_qp2[14] = "gong";
            // "100020" is the largest p_c3 value in any method here, and its row is the last one
            // this method writes.
            p_c2[15] = "蝼蛄";
            p_c3[15] = "100020";
            p_c1[15] = "lgccmsnk";
            p_qp1[15] = "loug";
            p_qp2[15] = "gu";
        }
        /// <summary>
        /// Writes rows 0 to 9, so each array needs ten elements.
        /// </summary>
        public static void louh1()
        {
            p_c2[0] = "楼还";
            p_c3[0] = "340";
            p_c1[0] = "lhmbmdnw";
            p_qp1[0] = "louh";
            p_qp2[0] = "hai";
            p_c2[1] = "楼和";
            p_c3[1] = "340";
            p_c1[1] = "lhmhmjnh";
            p_qp1[1] = "louh";
            p_qp2[1] = "he";
            p_c2[2] = "楼号";
            p_c3[2] = "620";
            p_c1[2] = "lhmkmhnw";
            p_qp1[2] = "louh";
            p_qp2[2] = "hao";
            // Rows 2 and 3 both carry p_qp2 "hao" in the "620" group and start with different
            // characters.
            p_c2[3] = "漏耗";
            p_c3[3] = "620";
            p_c1[3] = "lhslstyh";
            p_qp1[3] = "louh";
            p_qp2[3] = "hao";
            p_c2[4] = "楼很";
            p_c3[4] = "620";
            p_c1[4] = "lhmcmjny";
            p_qp1[4] = "louh";
            p_qp2[4] = "hen";
            p_c2[5] = "楼红";
            p_c3[5] = "620";
            p_c1[5] = "lhmsmens";
            p_qp1[5] = "louh";
            p_qp2[5] = "hong";
            p_c2[6] = "漏壶";
            p_c3[6] = "620";
            p_c1[6] = "lhsssgyy";
            p_qp1[6] = "louh";
            p_qp2[6] = "hu";
            p_c2[7] = "楼花";
            p_c3[7] = "620";
            p_c1[7] = "lhmcmrnb";
            p_qp1[7] = "louh";
            p_qp2[7] = "hua";
            // Like loug1, this method puts a "4040" row before a "4320" row, which again shows the
            // numeric ordering of p_c3.
            p_c2[8] = "搂火";
            p_c3[8] = "4040";
            p_c1[8] = "lhtlmpnn";
            p_qp1[8] = "louh";
            p_qp2[8] = "huo";
            p_c2[9] = "镂花";
            p_c3[9] = "4320";
            p_c1[9] = "lhjcmrnb";
            p_qp1[9] = "louh";
            p_qp2[9] = "hua";
        }
        /// <summary>
        /// Writes rows 0 to 13, so each array needs fourteen elements.
        /// </summary>
        public static void louj1()
        {
            // "321" is the smallest p_c3 value used in these methods, and where it occurs it is in
            // row 0, as here and in liuz1.
            p_c2[0] = "楼就";
            p_c3[0] = "321";
            p_c1[0] = "ljmjmynd";
            p_qp1[0] = "louj";
            p_qp2[0] = "jiu";
            p_c2[1] = "楼给";
            p_c3[1] = "620";
            p_c1[1] = "ljmsmrnk";
            p_qp1[1] = "louj";
            p_qp2[1] = "ji";
            p_c2[2] = "漏击";
            p_c3[2] = "620";
            p_c1[2] = "ljsessyk";
            p_qp1[2] = "louj";
            p_qp2[2] = "ji";
            p_c2[3] = "楼价";
            p_c3[3] = "620";
            p_c1[3] = "ljmrmrnd";
            p_qp1[3] = "louj";
            p_qp2[3] = "jia";
            p_c2[4] = "陋见";
            p_c3[4] = "620";
            p_c1[4] = "ljejbpvv";
            p_qp1[4] = "louj";
            p_qp2[4] = "jian";
            p_c2[5] = "漏检";
            p_c3[5] = "620";
            p_c1[5] = "ljsmsrye";
            p_qp1[5] = "louj";
            p_qp2[5] = "jian";
            p_c2[6] = "漏浆";
            p_c3[6] = "620";
            p_c1[6] = "ljspsxys";
            p_qp1[6] = "louj";
            p_qp2[6] = "jiang";
            p_c2[7] = "楼脚";
            p_c3[7] = "620";
            p_c1[7] = "ljmymqnj";
            p_qp1[7] = "louj";
            p_qp2[7] = "jiao";
            p_c2[8] = "漏交";
            p_c3[8] = "620";
            p_c1[8] = "ljslspyn";
            p_qp1[8] = "louj";
            p_qp2[8] = "jiao";
            p_c2[9] = "漏景";
            p_c3[9] = "620";
            p_c1[9] = "ljsrstyx";
            p_qp1[9] = "louj";
            p_qp2[9] = "jing";
            // The "4040" row sits between the "620" group and the "4320" group. "ji" and "jiao"
            // each show up in both the "620" and "4320" groups.
            p_c2[10] = "搂紧";
            p_c3[10] = "4040";
            p_c1[10] = "ljtdmynm";
            p_qp1[10] = "louj";
            p_qp2[10] = "jin";
            p_c2[11] = "搂集";
            p_c3[11] = "4320";
            p_c1[11] = "ljtzmcnn";
            p_qp1[11] = "louj";
            p_qp2[11] = "ji";
            p_c2[12] = "漏胶";
            p_c3[12] = "4320";
            p_c1[12] = "ljsyslyx";
            p_qp1[12] = "louj";
            p_qp2[12] = "jiao";
            p_c2[13] = "漏接";
            p_c3[13] = "4320";
            p_c1[13] = "ljstslyn";
            p_qp1[13] = "louj";
            p_qp2[13] = "jie";
        }
        /// <summary>
        /// Writes rows 0 to 5, so each array needs six elements.
        /// </summary>
        public static void louk1()
        {
            p_c2[0] = "漏口";
            p_c3[0] = "340";
            p_c1[0] = "lkssszyh";
            p_qp1[0] = "louk";
            p_qp2[0] = "kou";
            p_c2[1] = "楼楷";
            p_c3[1] = "620";
            p_c1[1] = "lkmmmbnb";
            p_qp1[1] = "louk";
            p_qp2[1] = "kai";
            p_c2[2] = "漏孔";
            p_c3[2] = "620";
            p_c1[2] = "lkslstyv";
            p_qp1[2] = "louk";
            p_qp2[2] = "kong";
            // This row starts with yet another character but keeps the key "louk". Its p_qp2
            // "kuang" sorts after "kai" and "kong" in the "620" group.
            p_c2[3] = "篓筐";
            p_c3[3] = "620";
            p_c1[3] = "lkzzmfnw";
            p_qp1[3] = "louk";
            p_qp2[3] = "kuang";
            p_c2[4] = "镂空";
            p_c3[4] = "4040";
            p_c1[4] = "lkjxmens";
            p_qp1[4] = "louk";
            p_qp2[4] = "kong";
            // Row 5 is the last index written here. It follows the "4040" row because its p_c3
            // "4320" is numerically larger.
            p_c2[5] = "镂刻";
            p_c3[5] = "4320";
            p_c1[5] = "lkjhmsnz";
            p_qp1[5] = "louk";
            p_qp2[5] = "ke";
        }
    }
}
