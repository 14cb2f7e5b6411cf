/*
 * Loads fixed word records into five parallel static arrays that the class shares. Each of the
 * three methods writes one record per index: p_c2 holds a two-character Chinese word, p_c3 a digit
 * string, p_c1 an eight-letter lowercase string, p_qp1 a four-letter prefix that is the same for
 * the whole method, and p_qp2 the toneless pinyin of the word's second character. A call reads
 * nothing and returns nothing, so its only effect is on the arrays. All three methods write from
 * index 0 upward into the same slots, so what the arrays hold afterwards depends on which method
 * ran last. Within each method, records are ordered by the numeric value of p_c3 and then
 * alphabetically by p_qp2.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 64 records, at indices 0 through 63, all with p_qp1 set to "shuj". The p_c3
        /// groups are 321 (0–1), 340 (2–11), 620 (12–48), 4040 (49–51), 4320 (52–60) and 50320
        /// (61–63). Slots from 64 upward are not written here, so they keep whatever an earlier
        /// call to shul1 put there. A second call writes the same values again.
        /// </summary>
        public static void shuj1()
        {
            // One record is the five values at the same index in the five arrays. A reader has to
            // use one index across all of them, because nothing else links a word to its codes.
            // The five assignments are independent, so their order inside a block does not matter.
            p_c2[0] = "数就";
            // p_c3 is stored as text, but the block order follows its numeric value: 321, 340,
            // 620, 4040, 4320, 50320. Compared as plain strings, "4040" would sort before "620",
            // so this order is not a string sort.
            p_c3[0] = "321";
            // Every p_c1 written by this method starts with "sj" and is eight lowercase letters
            // long.
            p_c1[0] = "sjljbyxd";
            // p_qp1 is the same for every block in this method, so within one call it tells the
            // records nothing apart. It only marks which of the three methods filled the arrays.
            p_qp1[0] = "shuj";
            // Several words share one p_qp2. For example, "jiu" appears at indices 0, 1, 11, 40
            // and 41. A syllable alone therefore does not identify a record.
            p_qp2[0] = "jiu";

            // This record has the same p_c3, p_qp1 and p_qp2 as index 0. Only p_c2 and p_c1 tell
            // the two records apart.
            p_c2[1] = "书就";
            p_c3[1] = "321";
            p_c1[1] = "sjzjzydd";
            p_qp1[1] = "shuj";
            p_qp2[1] = "jiu";

            // p_c3 moves from 321 to 340 here. Inside this group, p_qp2 runs alphabetically: ji,
            // ji, then jia five times, then jiang, jing and jiu.
            p_c2[2] = "数计";
            p_c3[2] = "340";
            p_c1[2] = "sjlybhxs";
            p_qp1[2] = "shuj";
            p_qp2[2] = "ji";

            p_c2[3] = "书机";
            p_c3[3] = "340";
            p_c1[3] = "sjzmzpdw";
            p_qp1[3] = "shuj";
            p_qp2[3] = "ji";

            p_c2[4] = "输家";
            p_c3[4] = "340";
            p_c1[4] = "sjcgrcdn";
            p_qp1[4] = "shuj";
            p_qp2[4] = "jia";

            p_c2[5] = "数家";
            p_c3[5] = "340";
            p_c1[5] = "sjlgbcxn";
            p_qp1[5] = "shuj";
            p_qp2[5] = "jia";

            p_c2[6] = "淑家";
            p_c3[6] = "340";
            p_c1[6] = "sjsgscyn";
            p_qp1[6] = "shuj";
            p_qp2[6] = "jia";

            p_c2[7] = "蜀家";
            p_c3[7] = "340";
            p_c1[7] = "sjwgbccn";
            p_qp1[7] = "shuj";
            p_qp2[7] = "jia";

            p_c2[8] = "书家";
            p_c3[8] = "340";
            p_c1[8] = "sjzgzcdn";
            p_qp1[8] = "shuj";
            p_qp2[8] = "jia";

            // p_qp2 "jiang" sorts after "jia" and before "jing", which keeps this group's
            // alphabetical order.
            p_c2[9] = "蜀江";
            p_c3[9] = "340";
            p_c1[9] = "sjwsbecs";
            p_qp1[9] = "shuj";
            p_qp2[9] = "jiang";

            p_c2[10] = "书经";
            p_c3[10] = "340";
            p_c1[10] = "sjzszzdg";
            p_qp1[10] = "shuj";
            p_qp2[10] = "jing";

            p_c2[11] = "蜀九";
            p_c3[11] = "340";
            p_c1[11] = "sjwwbpcp";
            p_qp1[11] = "shuj";
            p_qp2[11] = "jiu";

            // This is the start of the 620 group, the largest here at 37 records (12–48). Its
            // p_qp2 order starts again from "ji" rather than continuing after "jiu" from the 340
            // group, because sorting by syllable applies only within one p_c3 value.
            p_c2[12] = "输给";
            p_c3[12] = "620";
            p_c1[12] = "sjcsrrdk";
            p_qp1[12] = "shuj";
            p_qp2[12] = "ji";

            p_c2[13] = "数记";
            p_c3[13] = "620";
            p_c1[13] = "sjlybgxv";
            p_qp1[13] = "shuj";
            p_qp2[13] = "ji";

            p_c2[14] = "述及";
            p_c3[14] = "620";
            p_c1[14] = "sjspdwwn";
            p_qp1[14] = "shuj";
            p_qp2[14] = "ji";

            p_c2[15] = "属鸡";
            p_c3[15] = "620";
            p_c1[15] = "sjsypsch";
            p_qp1[15] = "shuj";
            p_qp2[15] = "ji";

            p_c2[16] = "熟记";
            p_c3[16] = "620";
            p_c1[16] = "sjsysgdv";
            p_qp1[16] = "shuj";
            p_qp2[16] = "ji";

            p_c2[17] = "熟鸡";
            p_c3[17] = "620";
            p_c1[17] = "sjsyssdh";
            p_qp1[17] = "shuj";
            p_qp2[17] = "ji";

            // Nine consecutive records (12–20) share p_qp2 "ji" and p_c3 620, so they differ only
            // in p_c2 and p_c1.
            p_c2[18] = "书记";
            p_c3[18] = "620";
            p_c1[18] = "sjzyzgdv";
            p_qp1[18] = "shuj";
            p_qp2[18] = "ji";

            p_c2[19] = "书集";
            p_c3[19] = "620";
            p_c1[19] = "sjzzzcdn";
            p_qp1[19] = "shuj";
            p_qp2[19] = "ji";

            p_c2[20] = "书籍";
            p_c3[20] = "620";
            p_c1[20] = "sjzzzfdx";
            p_qp1[20] = "shuj";
            p_qp2[20] = "ji";

            p_c2[21] = "竖夹";
            p_c3[21] = "620";
            p_c1[21] = "sjdfydld";
            p_qp1[21] = "shuj";
            p_qp2[21] = "jia";

            p_c2[22] = "鼠夹";
            p_c3[22] = "620";
            p_c1[22] = "sjjfvdvd";
            p_qp1[22] = "shuj";
            p_qp2[22] = "jia";

            p_c2[23] = "暑假";
            p_c3[23] = "620";
            p_c1[23] = "sjrrlsry";
            p_qp1[23] = "shuj";
            p_qp2[23] = "jia";

            p_c2[24] = "书架";
            p_c3[24] = "620";
            p_c1[24] = "sjzjzcdn";
            p_qp1[24] = "shuj";
            p_qp2[24] = "jia";

            p_c2[25] = "书价";
            p_c3[25] = "620";
            p_c1[25] = "sjzrzrdd";
            p_qp1[25] = "shuj";
            p_qp2[25] = "jia";

            p_c2[26] = "书贾";
            p_c3[26] = "620";
            p_c1[26] = "sjzxzjdr";
            p_qp1[26] = "shuj";
            p_qp2[26] = "jia";

            // "jian" follows the last "jia" record at index 26. Moving a record to another index
            // would break the alphabetical order inside the group.
            p_c2[27] = "数间";
            p_c3[27] = "620";
            p_c1[27] = "sjlmbkxh";
            p_qp1[27] = "shuj";
            p_qp2[27] = "jian";

            p_c2[28] = "疏剪";
            p_c3[28] = "620";
            p_c1[28] = "sjzqtzcp";
            p_qp1[28] = "shuj";
            p_qp2[28] = "jian";

            p_c2[29] = "书简";
            p_c3[29] = "620";
            p_c1[29] = "sjzzzmdr";
            p_qp1[29] = "shuj";
            p_qp2[29] = "jian";

            p_c2[30] = "书匠";
            p_c3[30] = "620";
            p_c1[30] = "sjzfzcds";
            p_qp1[30] = "shuj";
            p_qp2[30] = "jiang";

            p_c2[31] = "书将";
            p_c3[31] = "620";
            p_c1[31] = "sjzpzxdc";
            p_qp1[31] = "shuj";
            p_qp2[31] = "jiang";

            p_c2[32] = "束绞";
            p_c3[32] = "620";
            p_c1[32] = "sjmsjlhx";
            p_qp1[32] = "shuj";
            p_qp2[32] = "jiao";

            p_c2[33] = "疏解";
            p_c3[33] = "620";
            p_c1[33] = "sjzjtdcn";
            p_qp1[33] = "shuj";
            p_qp2[33] = "jie";

            p_c2[34] = "蜀锦";
            p_c3[34] = "620";
            p_c1[34] = "sjwjbbcj";
            p_qp1[34] = "shuj";
            p_qp2[34] = "jin";

            p_c2[35] = "输精";
            p_c3[35] = "620";
            p_c1[35] = "sjcmrfdy";
            p_qp1[35] = "shuj";
            p_qp2[35] = "jing";

            p_c2[36] = "竖径";
            p_c3[36] = "620";
            p_c1[36] = "sjdcyzlg";
            p_qp1[36] = "shuj";
            p_qp2[36] = "jing";

            p_c2[37] = "竖井";
            p_c3[37] = "620";
            p_c1[37] = "sjdeypls";
            p_qp1[37] = "shuj";
            p_qp2[37] = "jing";

            p_c2[38] = "树径";
            p_c3[38] = "620";
            p_c1[38] = "sjqcszdg";
            p_qp1[38] = "shuj";
            p_qp2[38] = "jing";

            p_c2[39] = "树精";
            p_c3[39] = "620";
            p_c1[39] = "sjqmsfdy";
            p_qp1[39] = "shuj";
            p_qp2[39] = "jing";

            p_c2[40] = "叔舅";
            p_c3[40] = "620";
            p_c1[40] = "sjsjxtyl";
            p_qp1[40] = "shuj";
            p_qp2[40] = "jiu";

            p_c2[41] = "蜀久";
            p_c3[41] = "620";
            p_c1[41] = "sjwpbzcn";
            p_qp1[41] = "shuj";
            p_qp2[41] = "jiu";

            // "ju" records (42–44) come after the "jiu" records at 40–41, matching alphabetical
            // order of the syllables.
            p_c2[42] = "数据";
            p_c3[42] = "620";
            p_c1[42] = "sjltbsxg";
            p_qp1[42] = "shuj";
            p_qp2[42] = "ju";

            p_c2[43] = "蜀聚";
            p_c3[43] = "620";
            p_c1[43] = "sjwqbrcn";
            p_qp1[43] = "shuj";
            p_qp2[43] = "ju";

            p_c2[44] = "书局";
            p_c3[44] = "620";
            p_c1[44] = "sjzszzdk";
            p_qp1[44] = "shuj";
            p_qp2[44] = "ju";

            p_c2[45] = "书卷";
            p_c3[45] = "620";
            p_c1[45] = "sjzlzfdj";
            p_qp1[45] = "shuj";
            p_qp2[45] = "juan";

            p_c2[46] = "树军";
            p_c3[46] = "620";
            p_c1[46] = "sjqgsfds";
            p_qp1[46] = "shuj";
            p_qp2[46] = "jun";

            p_c2[47] = "蜀军";
            p_c3[47] = "620";
            p_c1[47] = "sjwgbfcs";
            p_qp1[47] = "shuj";
            p_qp2[47] = "jun";

            p_c2[48] = "蜀郡";
            p_c3[48] = "620";
            p_c1[48] = "sjwjbwcs";
            p_qp1[48] = "shuj";
            p_qp2[48] = "jun";

            // The 4040 group has three records (49–51), with p_qp2 ji, jia and jin in order.
            p_c2[49] = "庶几";
            p_c3[49] = "4040";
            p_c1[49] = "sjgpnwhw";
            p_qp1[49] = "shuj";
            p_qp2[49] = "ji";

            p_c2[50] = "舒家";
            p_c3[50] = "4040";
            p_c1[50] = "sjsgmczn";
            p_qp1[50] = "shuj";
            p_qp2[50] = "jia";

            p_c2[51] = "赎金";
            p_c3[51] = "4040";
            p_c1[51] = "sjbqsdmd";
            p_qp1[51] = "shuj";
            p_qp2[51] = "jin";

            // The 4320 group runs 52–60. Its p_qp2 goes ji, ji, jian, jiao, jie three times, jin
            // and jue.
            p_c2[52] = "舒基";
            p_c3[52] = "4320";
            p_c1[52] = "sjsqmszh";
            p_qp1[52] = "shuj";
            p_qp2[52] = "ji";

            p_c2[53] = "舒记";
            p_c3[53] = "4320";
            p_c1[53] = "sjsymgzv";
            p_qp1[53] = "shuj";
            p_qp2[53] = "ji";

            p_c2[54] = "蜀柬";
            p_c3[54] = "4320";
            p_c1[54] = "sjwmbkcl";
            p_qp1[54] = "shuj";
            p_qp2[54] = "jian";

            p_c2[55] = "树胶";
            p_c3[55] = "4320";
            p_c1[55] = "sjqysldx";
            p_qp1[55] = "shuj";
            p_qp2[55] = "jiao";

            p_c2[56] = "竖接";
            p_c3[56] = "4320";
            p_c1[56] = "sjdtylln";
            p_qp1[56] = "shuj";
            p_qp2[56] = "jie";

            p_c2[57] = "枢接";
            p_c3[57] = "4320";
            p_c1[57] = "sjmtflxn";
            p_qp1[57] = "shuj";
            p_qp2[57] = "jie";

            p_c2[58] = "舒捷";
            p_c3[58] = "4320";
            p_c1[58] = "sjstmfzr";
            p_qp1[58] = "shuj";
            p_qp2[58] = "jie";

            p_c2[59] = "竖筋";
            p_c3[59] = "4320";
            p_c1[59] = "sjdzyyll";
            p_qp1[59] = "shuj";
            p_qp2[59] = "jin";

            p_c2[60] = "树蕨";
            p_c3[60] = "4320";
            p_c1[60] = "sjqcscdq";
            p_qp1[60] = "shuj";
            p_qp2[60] = "jue";

            // The 50320 group is the last and highest-valued one in this method, with three
            // records (61–63).
            p_c2[61] = "鼠蛟";
            p_c3[61] = "50320";
            p_c1[61] = "sjjcvlvx";
            p_qp1[61] = "shuj";
            p_qp2[61] = "jiao";

            p_c2[62] = "枢铰";
            p_c3[62] = "50320";
            p_c1[62] = "sjmjflxx";
            p_qp1[62] = "shuj";
            p_qp2[62] = "jiao";

            // Index 63 is the last slot this method writes. A reader that goes past it sees data
            // from a previous call, not from shuj1.
            p_c2[63] = "疏浚";
            p_c3[63] = "50320";
            p_c1[63] = "sjzstmcf";
            p_qp1[63] = "shuj";
            p_qp2[63] = "jun";
        }
        //k
        public static void shuk1()
        {
            // There are no 321 records for this prefix, so the first group is 340. Its p_qp2 runs
            // kai, kai, ke, kong, kong, kou, kou, kuang.
            p_c2[0] = "竖开";
            p_c3[0] = "340";
            p_c1[0] = "skdeypls";
            p_qp1[0] = "shuk";
            p_qp2[0] = "kai";

            p_c2[1] = "疏开";
            p_c3[1] = "340";
            p_c1[1] = "skzetpcs";
            p_qp1[1] = "shuk";
            p_qp2[1] = "kai";

            p_c2[2] = "数科";
            p_c3[2] = "340";
            p_c1[2] = "sklhblxs";
            p_qp1[2] = "shuk";
            p_qp2[2] = "ke";

            // "kong" sorts after "ke" and before "kou", which places both "kong" records at
            // indices 3 and 4.
            p_c2[3] = "数控";
            p_c3[3] = "340";
            p_c1[3] = "skltbxxg";
            p_qp1[3] = "shuk";
            p_qp2[3] = "kong";

            p_c2[4] = "数空";
            p_c3[4] = "340";
            p_c1[4] = "sklxbexs";
            p_qp1[4] = "shuk";
            p_qp2[4] = "kong";

            p_c2[5] = "束口";
            p_c3[5] = "340";
            p_c1[5] = "skmsjzhh";
            p_qp1[5] = "shuk";
            p_qp2[5] = "kou";

            p_c2[6] = "漱口";
            p_c3[6] = "340";
            p_c1[6] = "skssszqh";
            p_qp1[6] = "shuk";
            p_qp2[6] = "kou";

            p_c2[7] = "竖框";
            p_c3[7] = "340";
            p_c1[7] = "skdmyflw";
            p_qp1[7] = "shuk";
            p_qp2[7] = "kuang";

            // The 620 group starts here with "ka", which sorts before the "kai" records at 0–1.
            // This shows that the syllable order restarts for each p_c3 value.
            p_c2[8] = "竖卡";
            p_c3[8] = "620";
            p_c1[8] = "skdsysld";
            p_qp1[8] = "shuk";
            p_qp2[8] = "ka";

            p_c2[9] = "书刊";
            p_c3[9] = "620";
            p_c1[9] = "skzgzsdz";
            p_qp1[9] = "shuk";
            p_qp2[9] = "kan";

            p_c2[10] = "熟客";
            p_c3[10] = "620";
            p_c1[10] = "sksgsfdk";
            p_qp1[10] = "shuk";
            p_qp2[10] = "ke";

            p_c2[11] = "蜀客";
            p_c3[11] = "620";
            p_c1[11] = "skwgbfck";
            p_qp1[11] = "shuk";
            p_qp2[11] = "ke";

            // "ku" at 12 sits between "ke" (10–11) and "kuan" (13–14), following the alphabetical
            // order inside the 620 group.
            p_c2[12] = "书库";
            p_c3[12] = "620";
            p_c1[12] = "skzgzfds";
            p_qp1[12] = "shuk";
            p_qp2[12] = "ku";

            p_c2[13] = "竖款";
            p_c3[13] = "620";
            p_c1[13] = "skdsyslq";
            p_qp1[13] = "shuk";
            p_qp2[13] = "kuan";

            p_c2[14] = "书款";
            p_c3[14] = "620";
            p_c1[14] = "skzszsdq";
            p_qp1[14] = "shuk";
            p_qp2[14] = "kuan";

            p_c2[15] = "疏狂";
            p_c3[15] = "620";
            p_c1[15] = "skzqtscs";
            p_qp1[15] = "shuk";
            p_qp2[15] = "kuang";

            p_c2[16] = "蜀葵";
            p_c3[16] = "620";
            p_c1[16] = "skwcbbct";
            p_qp1[16] = "shuk";
            p_qp2[16] = "kui";

            // The 4040 group has a single record for this prefix.
            p_c2[17] = "舒克";
            p_c3[17] = "4040";
            p_c1[17] = "sksgmpzv";
            p_qp1[17] = "shuk";
            p_qp2[17] = "ke";

            // The 4320 group (18–21) holds ke, ke, ku and kuan, again in alphabetical order.
            p_c2[18] = "数棵";
            p_c3[18] = "4320";
            p_c1[18] = "sklmbjxb";
            p_qp1[18] = "shuk";
            p_qp2[18] = "ke";

            p_c2[19] = "舒客";
            p_c3[19] = "4320";
            p_c1[19] = "sksgmfzk";
            p_qp1[19] = "shuk";
            p_qp2[19] = "ke";

            p_c2[20] = "蜀酷";
            p_c3[20] = "4320";
            p_c1[20] = "skwybnck";
            p_qp1[20] = "shuk";
            p_qp2[20] = "ku";

            p_c2[21] = "赎款";
            p_c3[21] = "4320";
            p_c1[21] = "skbsssmq";
            p_qp1[21] = "shuk";
            p_qp2[21] = "kuan";

            // The 50320 group is a single record.
            p_c2[22] = "树坑";
            p_c3[22] = "50320";
            p_c1[22] = "skqtstdj";
            p_qp1[22] = "shuk";
            p_qp2[22] = "keng";

            // 600320 is the largest p_c3 value in this file and appears only here. Index 23 is the
            // last slot this method writes.
            p_c2[23] = "纾困";
            p_c3[23] = "600320";
            p_c1[23] = "skskmczd";
            p_qp1[23] = "shuk";
            p_qp2[23] = "kun";
        }
        //l
        public static void shul1()
        {
            // The 321 group has three records, all with p_qp2 "le", so p_c2 and p_c1 are the only
            // fields that separate them.
            p_c2[0] = "输了";
            p_c3[0] = "321";
            p_c1[0] = "slczrzdz";
            p_qp1[0] = "shul";
            p_qp2[0] = "le";

            p_c2[1] = "数了";
            p_c3[1] = "321";
            p_c1[1] = "sllzbzxz";
            p_qp1[1] = "shul";
            p_qp2[1] = "le";

            p_c2[2] = "熟了";
            p_c3[2] = "321";
            p_c1[2] = "slszszdz";
            p_qp1[2] = "shul";
            p_qp2[2] = "le";

            // The 340 group (3–16) runs lai, lai, lai, lan, lao, le, lei, li three times, lie,
            // long, lu, luo. "long" sorts before "lu" because 'o' precedes 'u'.
            p_c2[3] = "输来";
            p_c3[3] = "340";
            p_c1[3] = "slcwrddd";
            p_qp1[3] = "shul";
            p_qp2[3] = "lai";

            p_c2[4] = "蜀来";
            p_c3[4] = "340";
            p_c1[4] = "slwwbdcd";
            p_qp1[4] = "shul";
            p_qp2[4] = "lai";

            p_c2[5] = "书来";
            p_c3[5] = "340";
            p_c1[5] = "slzwzddd";
            p_qp1[5] = "shul";
            p_qp2[5] = "lai";

            p_c2[6] = "疏懒";
            p_c3[6] = "340";
            p_c1[6] = "slzxtscf";
            p_qp1[6] = "shul";
            p_qp2[6] = "lan";

            p_c2[7] = "蜀老";
            p_c3[7] = "340";
            p_c1[7] = "slwlbpcv";
            p_qp1[7] = "shul";
            p_qp2[7] = "lao";

            p_c2[8] = "蜀乐";
            p_c3[8] = "340";
            p_c1[8] = "slwfbzcb";
            p_qp1[8] = "shul";
            p_qp2[8] = "le";

            p_c2[9] = "鼠类";
            p_c3[9] = "340";
            p_c1[9] = "sljmvzvn";
            p_qp1[9] = "shul";
            p_qp2[9] = "lei";

            p_c2[10] = "数里";
            p_c3[10] = "340";
            p_c1[10] = "slljbhxh";
            p_qp1[10] = "shul";
            p_qp2[10] = "li";

            p_c2[11] = "树里";
            p_c3[11] = "340";
            p_c1[11] = "slqjshdh";
            p_qp1[11] = "shul";
            p_qp2[11] = "li";

            p_c2[12] = "书里";
            p_c3[12] = "340";
            p_c1[12] = "slzjzhdh";
            p_qp1[12] = "shul";
            p_qp2[12] = "li";

            p_c2[13] = "数列";
            p_c3[13] = "340";
            p_c1[13] = "slldbsxz";
            p_qp1[13] = "shul";
            p_qp2[13] = "lie";

            p_c2[14] = "蜀龙";
            p_c3[14] = "340";
            p_c1[14] = "slwybpcd";
            p_qp1[14] = "shul";
            p_qp2[14] = "long";

            p_c2[15] = "树绿";
            p_c3[15] = "340";
            p_c1[15] = "slqssjds";
            p_qp1[15] = "shul";
            p_qp2[15] = "lu";

            p_c2[16] = "数落";
            p_c3[16] = "340";
            p_c1[16] = "sllcbsxg";
            p_qp1[16] = "shul";
            p_qp2[16] = "luo";

            // The 620 group starts again at "lan", after the 340 group ended at "luo" on index 16.
            p_c2[17] = "蜀兰";
            p_c3[17] = "620";
            p_c1[17] = "slwlbech";
            p_qp1[17] = "shul";
            p_qp2[17] = "lan";

            p_c2[18] = "数浪";
            p_c3[18] = "620";
            p_c1[18] = "sllsbdxg";
            p_qp1[18] = "shul";
            p_qp2[18] = "lang";

            p_c2[19] = "疏勒";
            p_c3[19] = "620";
            p_c1[19] = "slzgtzcp";
            p_qp1[19] = "shul";
            p_qp2[19] = "le";

            // The "li" records fill indices 20 through 31. At twelve records, this is the longest
            // run of one syllable within one group in the file.
            p_c2[20] = "输理";
            p_c3[20] = "620";
            p_c1[20] = "slcwrjde";
            p_qp1[20] = "shul";
            p_qp2[20] = "li";

            p_c2[21] = "竖立";
            p_c3[21] = "620";
            p_c1[21] = "sldtyllh";
            p_qp1[21] = "shul";
            p_qp2[21] = "li";

            p_c2[22] = "鼠李";
            p_c3[22] = "620";
            p_c1[22] = "sljmvlvh";
            p_qp1[22] = "shul";
            p_qp2[22] = "li";

            p_c2[23] = "数粒";
            p_c3[23] = "620";
            p_c1[23] = "sllmbtxh";
            p_qp1[23] = "shul";
            p_qp2[23] = "li";

            p_c2[24] = "数例";
            p_c3[24] = "620";
            p_c1[24] = "sllrbdxd";
            p_qp1[24] = "shul";
            p_qp2[24] = "li";

            p_c2[25] = "数理";
            p_c3[25] = "620";
            p_c1[25] = "sllwbjxe";
            p_qp1[25] = "shul";
            p_qp2[25] = "li";

            p_c2[26] = "树立";
            p_c3[26] = "620";
            p_c1[26] = "slqtsldh";
            p_qp1[26] = "shul";
            p_qp2[26] = "li";

            p_c2[27] = "属吏";
            p_c3[27] = "620";
            p_c1[27] = "slszpjch";
            p_qp1[27] = "shul";
            p_qp2[27] = "li";

            p_c2[28] = "书历";
            p_c3[28] = "620";
            p_c1[28] = "slzczzdp";
            p_qp1[28] = "shul";
            p_qp2[28] = "li";

            p_c2[29] = "书立";
            p_c3[29] = "620";
            p_c1[29] = "slztzldh";
            p_qp1[29] = "shul";
            p_qp2[29] = "li";

            p_c2[30] = "疏理";
            p_c3[30] = "620";
            p_c1[30] = "slzwtjce";
            p_qp1[30] = "shul";
            p_qp2[30] = "li";

            p_c2[31] = "书吏";
            p_c3[31] = "620";
            p_c1[31] = "slzzzjdh";
            p_qp1[31] = "shul";
            p_qp2[31] = "li";

            // "lian", "liang" and then the four "liao" records (34–37) follow "li" in alphabetical
            // order.
            p_c2[32] = "熟练";
            p_c3[32] = "620";
            p_c1[32] = "slsssfdx";
            p_qp1[32] = "shul";
            p_qp2[32] = "lian";

            p_c2[33] = "数量";
            p_c3[33] = "620";
            p_c1[33] = "sllrbhxl";
            p_qp1[33] = "shul";
            p_qp2[33] = "liang";

            p_c2[34] = "输料";
            p_c3[34] = "620";
            p_c1[34] = "slcmrlds";
            p_qp1[34] = "shul";
            p_qp2[34] = "liao";

            p_c2[35] = "熟料";
            p_c3[35] = "620";
            p_c1[35] = "slsmslds";
            p_qp1[35] = "shul";
            p_qp2[35] = "liao";

            p_c2[36] = "属僚";
            p_c3[36] = "620";
            p_c1[36] = "slsrpdcx";
            p_qp1[36] = "shul";
            p_qp2[36] = "liao";

            p_c2[37] = "孰料";
            p_c3[37] = "620";
            p_c1[37] = "slxmjlds";
            p_qp1[37] = "shul";
            p_qp2[37] = "liao";

            // "lin" (38–40) and "ling" (41–42) come before "liu" (43–46), keeping the syllable
            // order.
            p_c2[38] = "树林";
            p_c3[38] = "620";
            p_c1[38] = "slqmscdn";
            p_qp1[38] = "shul";
            p_qp2[38] = "lin";

            p_c2[39] = "述林";
            p_c3[39] = "620";
            p_c1[39] = "slsmdcwn";
            p_qp1[39] = "shul";
            p_qp2[39] = "lin";

            p_c2[40] = "蜀林";
            p_c3[40] = "620";
            p_c1[40] = "slwmbccn";
            p_qp1[40] = "shul";
            p_qp2[40] = "lin";

            p_c2[41] = "竖领";
            p_c3[41] = "620";
            p_c1[41] = "sldlyclb";
            p_qp1[41] = "shul";
            p_qp2[41] = "ling";

            p_c2[42] = "树龄";
            p_c3[42] = "620";
            p_c1[42] = "slqcsrdm";
            p_qp1[42] = "shul";
            p_qp2[42] = "ling";

            p_c2[43] = "树瘤";
            p_c3[43] = "620";
            p_c1[43] = "slqbsfdt";
            p_qp1[43] = "shul";
            p_qp2[43] = "liu";

            p_c2[44] = "树榴";
            p_c3[44] = "620";
            p_c1[44] = "slqmsfdt";
            p_qp1[44] = "shul";
            p_qp2[44] = "liu";

            p_c2[45] = "蜀留";
            p_c3[45] = "620";
            p_c1[45] = "slwfbdct";
            p_qp1[45] = "shul";
            p_qp2[45] = "liu";

            p_c2[46] = "蜀刘";
            p_c3[46] = "620";
            p_c1[46] = "slwwbscz";
            p_qp1[46] = "shul";
            p_qp2[46] = "liu";

            p_c2[47] = "蜀楼";
            p_c3[47] = "620";
            p_c1[47] = "slwmbmcn";
            p_qp1[47] = "shul";
            p_qp2[47] = "lou";

            p_c2[48] = "书楼";
            p_c3[48] = "620";
            p_c1[48] = "slzmzmdn";
            p_qp1[48] = "shul";
            p_qp2[48] = "lou";

            p_c2[49] = "疏漏";
            p_c3[49] = "620";
            p_c1[49] = "slzstscy";
            p_qp1[49] = "shul";
            p_qp2[49] = "lou";

            // The "lu" records (50–55) come after "lou" (47–49) and before "lue" (56), because
            // "lou" sorts before "lu" and "lu" before "lue".
            p_c2[50] = "竖炉";
            p_c3[50] = "620";
            p_c1[50] = "sldhydls";
            p_qp1[50] = "shul";
            p_qp2[50] = "lu";

            p_c2[51] = "束鹿";
            p_c3[51] = "620";
            p_c1[51] = "slmgjghb";
            p_qp1[51] = "shul";
            p_qp2[51] = "lu";

            p_c2[52] = "熟虑";
            p_c3[52] = "620";
            p_c1[52] = "slshssdv";
            p_qp1[52] = "shul";
            p_qp2[52] = "lu";

            p_c2[53] = "熟路";
            p_c3[53] = "620";
            p_c1[53] = "slszsfdk";
            p_qp1[53] = "shul";
            p_qp2[53] = "lu";

            p_c2[54] = "蜀泸";
            p_c3[54] = "620";
            p_c1[54] = "slwsbbcs";
            p_qp1[54] = "shul";
            p_qp2[54] = "lu";

            p_c2[55] = "书录";
            p_c3[55] = "620";
            p_c1[55] = "slzjzzdn";
            p_qp1[55] = "shul";
            p_qp2[55] = "lu";

            p_c2[56] = "述略";
            p_c3[56] = "620";
            p_c1[56] = "slstdfwk";
            p_qp1[56] = "shul";
            p_qp2[56] = "lue";

            p_c2[57] = "数轮";
            p_c3[57] = "620";
            p_c1[57] = "sllcbrxb";
            p_qp1[57] = "shul";
            p_qp2[57] = "lun";

            // "lun" (57–59) ends the 620 group, which has 43 records.
            p_c2[58] = "数论";
            p_c3[58] = "620";
            p_c1[58] = "sllybrxb";
            p_qp1[58] = "shul";
            p_qp2[58] = "lun";

            p_c2[59] = "书论";
            p_c3[59] = "620";
            p_c1[59] = "slzyzrdb";
            p_qp1[59] = "shul";
            p_qp2[59] = "lun";

            // The 4040 group (60–63) holds lai, le, lei and long.
            p_c2[60] = "舒来";
            p_c3[60] = "4040";
            p_c1[60] = "slswmdzd";
            p_qp1[60] = "shul";
            p_qp2[60] = "lai";

            p_c2[61] = "舒乐";
            p_c3[61] = "4040";
            p_c1[61] = "slsfmzzb";
            p_qp1[61] = "shul";
            p_qp2[61] = "le";

            p_c2[62] = "薯类";
            p_c3[62] = "4040";
            p_c1[62] = "slcmwzzn";
            p_qp1[62] = "shul";
            p_qp2[62] = "lei";

            p_c2[63] = "舒龙";
            p_c3[63] = "4040";
            p_c1[63] = "slsympzd";
            p_qp1[63] = "shul";
            p_qp2[63] = "long";

            // The 4320 group (64–74) holds lan, le, lei, lei, li, li, lian, lin, long, long and
            // lou.
            p_c2[64] = "舒兰";
            p_c3[64] = "4320";
            p_c1[64] = "slslmezh";
            p_qp1[64] = "shul";
            p_qp2[64] = "lan";

            p_c2[65] = "舒勒";
            p_c3[65] = "4320";
            p_c1[65] = "slsgmzzp";
            p_qp1[65] = "shul";
            p_qp2[65] = "le";

            p_c2[66] = "舒蕾";
            p_c3[66] = "4320";
            p_c1[66] = "slscmyzt";
            p_qp1[66] = "shul";
            p_qp2[66] = "lei";

            p_c2[67] = "叔磊";
            p_c3[67] = "4320";
            p_c1[67] = "slssxsys";
            p_qp1[67] = "shul";
            p_qp2[67] = "lei";

            p_c2[68] = "梳理";
            p_c3[68] = "4320";
            p_c1[68] = "slmwtjce";
            p_qp1[68] = "shul";
            p_qp2[68] = "li";

            p_c2[69] = "树篱";
            p_c3[69] = "4320";
            p_c1[69] = "slqzstdm";
            p_qp1[69] = "shul";
            p_qp2[69] = "li";

            p_c2[70] = "述廉";
            p_c3[70] = "4320";
            p_c1[70] = "slsgdbwb";
            p_qp1[70] = "shul";
            p_qp2[70] = "lian";

            p_c2[71] = "舒林";
            p_c3[71] = "4320";
            p_c1[71] = "slsmmczn";
            p_qp1[71] = "shul";
            p_qp2[71] = "lin";

            p_c2[72] = "鼠笼";
            p_c3[72] = "4320";
            p_c1[72] = "sljzvyvp";
            p_qp1[72] = "shul";
            p_qp2[72] = "long";

            p_c2[73] = "蜀隆";
            p_c3[73] = "4320";
            p_c1[73] = "slwebfcs";
            p_qp1[73] = "shul";
            p_qp2[73] = "long";

            p_c2[74] = "属镂";
            p_c3[74] = "4320";
            p_c1[74] = "slsjpmcn";
            p_qp1[74] = "shul";
            p_qp2[74] = "lou";

            // 8020 is found only in this method, in a single record. Index 75 is the highest slot
            // any method here writes, so each of the five arrays must accept index 75 for this
            // call to complete.
            p_c2[75] = "黍离";
            p_c3[75] = "8020";
            p_c1[75] = "slhtrxsm";
            p_qp1[75] = "shul";
            p_qp2[75] = "li";
        }
    }
}
