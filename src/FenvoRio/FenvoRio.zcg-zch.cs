using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 79 of the shared candidate arrays with the two-character words whose
        /// initials prefix is "zcg". It only overwrites those slots, so any slot at 80 or above
        /// keeps whatever an earlier fill left there. Each array must therefore hold at least 80
        /// entries, or the last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void zcg1()
        {
            // The five arrays are parallel. One index describes one candidate across p_c2 (word),
            // p_c3 (rank), p_c1 (lookup code), p_qp1 (initials prefix) and p_qp2 (second-syllable
            // pinyin), so adding or removing an entry means touching all five at the same index.
            p_c2[0] = "做错";
            // The rank is stored as a digit string, not a number. Within this method the values
            // only go up as the index rises: 60, then 340, 620, 4320, 8020 and 600320. Anything
            // that compares them has to parse them first, because as text "8020" sorts after
            // "600320".
            p_c3[0] = "60";
            // Every lookup code here is eight letters long and begins with the three-letter prefix
            // that is also stored in p_qp1. For example, "zcgjbnxr" is "zcg" followed by "jbnxr".
            p_c1[0] = "zcgjbnxr";
            p_qp1[0] = "zcg";
            // p_qp2 holds the full pinyin of the second syllable, and the initial "c" covers both
            // "c" and "ch" syllables. In this method that includes "cuo", "cai", "chu" and "che",
            // so a filter on the second syllable has to match the whole pinyin string, not just
            // its first letter.
            p_qp2[0] = "cuo";
            p_c2[1] = "做菜";
            p_c3[1] = "340";
            p_c1[1] = "zcgcbsxm";
            p_qp1[1] = "zcg";
            p_qp2[1] = "cai";
            p_c2[2] = "做出";
            p_c3[2] = "340";
            p_c1[2] = "zcgcbvxs";
            p_qp1[2] = "zcg";
            p_qp2[2] = "chu";
            p_c2[3] = "座车";
            p_c3[3] = "340";
            p_c1[3] = "zcgfchts";
            p_qp1[3] = "zcg";
            p_qp2[3] = "che";
            // The same word order can sit under more than one index. Here 造车 and 座车 both carry
            // "che" and rank "340", and only the lookup code tells them apart. Codes need to stay
            // distinct within one prefix so each entry can still be selected.
            p_c2[4] = "造车";
            p_c3[4] = "340";
            p_c1[4] = "zcgfdhws";
            p_qp1[4] = "zcg";
            p_qp2[4] = "che";
            p_c2[5] = "正车";
            p_c3[5] = "340";
            p_c1[5] = "zcgfhhss";
            p_qp1[5] = "zcg";
            p_qp2[5] = "che";
            p_c2[6] = "做成";
            p_c3[6] = "340";
            p_c1[6] = "zcggbpxz";
            p_qp1[6] = "zcg";
            p_qp2[6] = "cheng";
            p_c2[7] = "座次";
            p_c3[7] = "340";
            p_c1[7] = "zcglcdtr";
            p_qp1[7] = "zcg";
            p_qp2[7] = "ci";
            p_c2[8] = "造次";
            p_c3[8] = "340";
            p_c1[8] = "zcglddwr";
            p_qp1[8] = "zcg";
            p_qp2[8] = "ci";
            p_c2[9] = "字长";
            p_c3[9] = "340";
            p_c1[9] = "zcgplhhn";
            p_qp1[9] = "zcg";
            p_qp2[9] = "chang";
            p_c2[10] = "正从";
            p_c3[10] = "340";
            p_c1[10] = "zcgrhpsn";
            p_qp1[10] = "zcg";
            p_qp2[10] = "cong";
            p_c2[11] = "张从";
            p_c3[11] = "340";
            p_c1[11] = "zcgrppnn";
            p_qp1[11] = "zcg";
            p_qp2[11] = "cong";
            // The "zcg" entries start over at index 0 here, with no gap. An entry can be added
            // only by growing the run past 79, or by rewriting an existing index with all five of
            // its fields.
            p_c2[12] = "郑采";
            p_c3[12] = "340";
            p_c1[12] = "zcgswcsn";
            p_qp1[12] = "zcg";
            p_qp2[12] = "cai";
            p_c2[13] = "做操";
            p_c3[13] = "340";
            p_c1[13] = "zcgtbpxm";
            p_qp1[13] = "zcg";
            p_qp2[13] = "cao";
            p_c2[14] = "座充";
            p_c3[14] = "340";
            p_c1[14] = "zcgtcmte";
            p_qp1[14] = "zcg";
            p_qp2[14] = "chong";
            p_c2[15] = "正常";
            p_c3[15] = "340";
            p_c1[15] = "zcgxhgsd";
            p_qp1[15] = "zcg";
            p_qp2[15] = "chang";
            p_c2[16] = "座疮";
            p_c3[16] = "620";
            p_c1[16] = "zcgbcrtj";
            p_qp1[16] = "zcg";
            p_qp2[16] = "chuang";
            p_c2[17] = "正财";
            p_c3[17] = "620";
            p_c1[17] = "zcgbhssp";
            p_qp1[17] = "zcg";
            p_qp2[17] = "cai";
            p_c2[18] = "张财";
            p_c3[18] = "620";
            p_c1[18] = "zcgbpsnp";
            p_qp1[18] = "zcg";
            p_qp2[18] = "cai";
            p_c2[19] = "造出";
            p_c3[19] = "620";
            p_c1[19] = "zcgcdvws";
            p_qp1[19] = "zcg";
            p_qp2[19] = "chu";
            p_c2[20] = "正辰";
            p_c3[20] = "620";
            p_c1[20] = "zcgchesy";
            p_qp1[20] = "zcg";
            p_qp2[20] = "chen";
            p_c2[21] = "正彻";
            p_c3[21] = "620";
            p_c1[21] = "zcgchqsd";
            p_qp1[21] = "zcg";
            p_qp2[21] = "che";
            p_c2[22] = "正出";
            p_c3[22] = "620";
            p_c1[22] = "zcgchvss";
            p_qp1[22] = "zcg";
            p_qp2[22] = "chu";
            p_c2[23] = "正餐";
            p_c3[23] = "620";
            p_c1[23] = "zcgchyss";
            p_qp1[23] = "zcg";
            p_qp2[23] = "can";
            p_c2[24] = "张迟";
            p_c3[24] = "620";
            p_c1[24] = "zcgcpdnw";
            p_qp1[24] = "zcg";
            p_qp2[24] = "chi";
            p_c2[25] = "张曹";
            p_c3[25] = "620";
            p_c1[25] = "zcgcprnr";
            p_qp1[25] = "zcg";
            p_qp2[25] = "cao";
            p_c2[26] = "郑聪";
            p_c3[26] = "620";
            p_c1[26] = "zcgewlsx";
            p_qp1[26] = "zcg";
            p_qp2[26] = "cong";
            p_c2[27] = "正处";
            p_c3[27] = "620";
            p_c1[27] = "zcgfhssd";
            p_qp1[27] = "zcg";
            p_qp2[27] = "chu";
            p_c2[28] = "张春";
            p_c3[28] = "620";
            p_c1[28] = "zcgfpnnr";
            p_qp1[28] = "zcg";
            p_qp2[28] = "chun";
            p_c2[29] = "造成";
            p_c3[29] = "620";
            p_c1[29] = "zcggdpwz";
            p_qp1[29] = "zcg";
            p_qp2[29] = "cheng";
            p_c2[30] = "张床";
            p_c3[30] = "620";
            p_c1[30] = "zcggpcnn";
            p_qp1[30] = "zcg";
            p_qp2[30] = "chuang";
            p_c2[31] = "张丑";
            p_c3[31] = "620";
            p_c1[31] = "zcggphns";
            p_qp1[31] = "zcg";
            p_qp2[31] = "chou";
            p_c2[32] = "张成";
            p_c3[32] = "620";
            p_c1[32] = "zcggppnz";
            p_qp1[32] = "zcg";
            p_qp2[32] = "cheng";
            p_c2[33] = "张弛";
            p_c3[33] = "620";
            p_c1[33] = "zcggpznv";
            p_qp1[33] = "zcg";
            p_qp2[33] = "chi";
            p_c2[34] = "张炽";
            p_c3[34] = "620";
            p_c1[34] = "zcghpknb";
            p_qp1[34] = "zcg";
            p_qp2[34] = "chi";
            p_c2[35] = "张灿";
            p_c3[35] = "620";
            p_c1[35] = "zcghpsnk";
            p_qp1[35] = "zcg";
            p_qp2[35] = "can";
            p_c2[36] = "造册";
            p_c3[36] = "620";
            p_c1[36] = "zcgjdjwh";
            p_qp1[36] = "zcg";
            p_qp2[36] = "ce";
            p_c2[37] = "正册";
            p_c3[37] = "620";
            p_c1[37] = "zcgjhjsh";
            p_qp1[37] = "zcg";
            p_qp2[37] = "ce";
            p_c2[38] = "座冲";
            p_c3[38] = "620";
            p_c1[38] = "zcglckts";
            p_qp1[38] = "zcg";
            p_qp2[38] = "chong";
            p_c2[39] = "张冲";
            p_c3[39] = "620";
            p_c1[39] = "zcglpkns";
            p_qp1[39] = "zcg";
            p_qp2[39] = "chong";
            p_c2[40] = "张楚";
            p_c3[40] = "620";
            p_c1[40] = "zcglpznr";
            p_qp1[40] = "zcg";
            p_qp2[40] = "chu";
            p_c2[41] = "寨村";
            p_c3[41] = "620";
            p_c1[41] = "zcgmjsmd";
            p_qp1[41] = "zcg";
            p_qp2[41] = "cun";
            p_c2[42] = "张村";
            p_c3[42] = "620";
            p_c1[42] = "zcgmpsnd";
            p_qp1[42] = "zcg";
            p_qp2[42] = "cun";
            p_c2[43] = "郑村";
            p_c3[43] = "620";
            p_c1[43] = "zcgmwssd";
            p_qp1[43] = "zcg";
            p_qp2[43] = "cun";
            p_c2[44] = "张川";
            p_c3[44] = "620";
            p_c1[44] = "zcgppsns";
            p_qp1[44] = "zcg";
            p_qp2[44] = "chuan";
            p_c2[45] = "正愁";
            p_c3[45] = "620";
            p_c1[45] = "zcgqhssv";
            p_qp1[45] = "zcg";
            p_qp2[45] = "chou";
            p_c2[46] = "正传";
            p_c3[46] = "620";
            p_c1[46] = "zcgrhesd";
            p_qp1[46] = "zcg";
            p_qp2[46] = "chuan";
            p_c2[47] = "张晨";
            p_c3[47] = "620";
            p_c1[47] = "zcgrpcny";
            p_qp1[47] = "zcg";
            p_qp2[47] = "chen";
            p_c2[48] = "张传";
            p_c3[48] = "620";
            p_c1[48] = "zcgrpend";
            p_qp1[48] = "zcg";
            p_qp2[48] = "chuan";
            p_c2[49] = "宗祠";
            p_c3[49] = "620";
            p_c1[49] = "zcgsezxk";
            p_qp1[49] = "zcg";
            p_qp2[49] = "ci";
            p_c2[50] = "正朝";
            p_c3[50] = "620";
            p_c1[50] = "zcgshzsy";
            p_qp1[50] = "zcg";
            p_qp2[50] = "chao";
            p_c2[51] = "张潮";
            p_c3[51] = "620";
            p_c1[51] = "zcgspsny";
            p_qp1[51] = "zcg";
            p_qp2[51] = "chao";
            p_c2[52] = "张畅";
            p_c3[52] = "620";
            p_c1[52] = "zcgspwnl";
            p_qp1[52] = "zcg";
            p_qp2[52] = "chang";
            p_c2[53] = "座城";
            p_c3[53] = "620";
            p_c1[53] = "zcgtcwtz";
            p_qp1[53] = "zcg";
            p_qp2[53] = "cheng";
            p_c2[54] = "宗城";
            p_c3[54] = "620";
            p_c1[54] = "zcgtewxz";
            p_qp1[54] = "zcg";
            p_qp2[54] = "cheng";
            p_c2[55] = "正抽";
            p_c3[55] = "620";
            p_c1[55] = "zcgthrss";
            p_qp1[55] = "zcg";
            p_qp2[55] = "chou";
            p_c2[56] = "正场";
            p_c3[56] = "620";
            p_c1[56] = "zcgthwsl";
            p_qp1[56] = "zcg";
            p_qp2[56] = "chang";
            p_c2[57] = "字词";
            p_c3[57] = "620";
            p_c1[57] = "zcgylzhk";
            p_qp1[57] = "zcg";
            p_qp2[57] = "ci";
            p_c2[58] = "张诚";
            p_c3[58] = "620";
            p_c1[58] = "zcgypwnz";
            p_qp1[58] = "zcg";
            p_qp2[58] = "cheng";
            p_c2[59] = "座超";
            p_c3[59] = "620";
            p_c1[59] = "zcgzcdtk";
            p_qp1[59] = "zcg";
            p_qp2[59] = "chao";
            p_c2[60] = "座舱";
            p_c3[60] = "620";
            p_c1[60] = "zcgzcrtj";
            p_qp1[60] = "zcg";
            p_qp2[60] = "cang";
            p_c2[61] = "造船";
            p_c3[61] = "620";
            p_c1[61] = "zcgzdjwk";
            p_qp1[61] = "zcg";
            p_qp2[61] = "chuan";
            p_c2[62] = "张超";
            p_c3[62] = "620";
            p_c1[62] = "zcgzpdnk";
            p_qp1[62] = "zcg";
            p_qp2[62] = "chao";
            p_c2[63] = "张策";
            p_c3[63] = "620";
            p_c1[63] = "zcgzpmnj";
            p_qp1[63] = "zcg";
            p_qp2[63] = "ce";
            p_c2[64] = "郑策";
            p_c3[64] = "620";
            p_c1[64] = "zcgzwmsj";
            p_qp1[64] = "zcg";
            p_qp2[64] = "ce";
            // This is where the rank 4320 group begins, and it runs to index 72. A new entry
            // placed between existing ones should keep the ranks non-decreasing, as they are
            // everywhere else in this method.
            p_c2[65] = "正铲";
            p_c3[65] = "4320";
            p_c1[65] = "zcgjhlsp";
            p_qp1[65] = "zcg";
            p_qp2[65] = "chan";
            p_c2[66] = "庄村";
            p_c3[66] = "4320";
            p_c1[66] = "zcgmsshd";
            p_qp1[66] = "zcg";
            p_qp2[66] = "cun";
            p_c2[67] = "粥潮";
            p_c3[67] = "4320";
            p_c1[67] = "zcgsmsgy";
            p_qp1[67] = "zcg";
            p_qp2[67] = "chao";
            p_c2[68] = "张敞";
            p_c3[68] = "4320";
            p_c1[68] = "zcgspbnx";
            p_qp1[68] = "zcg";
            p_qp2[68] = "chang";
            p_c2[69] = "粥城";
            p_c3[69] = "4320";
            p_c1[69] = "zcgtmwgz";
            p_qp1[69] = "zcg";
            p_qp2[69] = "cheng";
            p_c2[70] = "庄城";
            p_c3[70] = "4320";
            p_c1[70] = "zcgtswhz";
            p_qp1[70] = "zcg";
            p_qp2[70] = "cheng";
            p_c2[71] = "郑昶";
            p_c3[71] = "4320";
            p_c1[71] = "zcgywksh";
            p_qp1[71] = "zcg";
            p_qp2[71] = "chang";
            p_c2[72] = "庄存";
            p_c3[72] = "4320";
            p_c1[72] = "zcgzsshz";
            p_qp1[72] = "zcg";
            p_qp2[72] = "cun";
            p_c2[73] = "庄昶";
            p_c3[73] = "8020";
            p_c1[73] = "zcgyskhh";
            p_qp1[73] = "zcg";
            p_qp2[73] = "chang";
            // Indexes 74 to 79 carry the largest rank, "600320". They sit at the end of the run,
            // after the one 8020 entry at index 73.
            p_c2[74] = "张厝";
            p_c3[74] = "600320";
            p_c1[74] = "zcgcpnnr";
            p_qp1[74] = "zcg";
            p_qp2[74] = "cuo";
            p_c2[75] = "郑厝";
            p_c3[75] = "600320";
            p_c1[75] = "zcgcwnsr";
            p_qp1[75] = "zcg";
            p_qp2[75] = "cuo";
            p_c2[76] = "张槎";
            p_c3[76] = "600320";
            p_c1[76] = "zcgmpyng";
            p_qp1[76] = "zcg";
            p_qp2[76] = "cha";
            p_c2[77] = "郑樗";
            p_c3[77] = "600320";
            p_c1[77] = "zcgmwysk";
            p_qp1[77] = "zcg";
            p_qp2[77] = "chu";
            p_c2[78] = "张璁";
            p_c3[78] = "600320";
            p_c1[78] = "zcgwppnx";
            p_qp1[78] = "zcg";
            p_qp2[78] = "cong";
            p_c2[79] = "张翀";
            p_c3[79] = "600320";
            p_c1[79] = "zcgypkns";
            p_qp1[79] = "zcg";
            p_qp2[79] = "chong";
        }
        /// <summary>
        /// Fills slots 0 to 22 with the words whose initials prefix is "zch", using the same shared
        /// arrays as zcg1. Only 23 slots are written, so after a call any slot from 23 up still
        /// holds data from a previous fill, such as zcg1's entries 23 to 79. Readers must bound
        /// their loops by this group's count, not by the array length.
        /// </summary>
        public static void zch1()
        {
            // The first slot again takes the lowest rank, "60", and the ranks then rise through
            // 340 and 620 to a single 4320 entry at index 22.
            p_c2[0] = "至此";
            p_c3[0] = "60";
            p_c1[0] = "zchzmptv";
            p_qp1[0] = "zch";
            p_qp2[0] = "ci";
            p_c2[1] = "炸车";
            p_c3[1] = "340";
            p_c1[1] = "zchfbhes";
            p_qp1[1] = "zch";
            p_qp2[1] = "che";
            p_c2[2] = "追车";
            p_c3[2] = "340";
            p_c1[2] = "zchfghzs";
            p_qp1[2] = "zch";
            p_qp2[2] = "che";
            p_c2[3] = "种车";
            p_c3[3] = "340";
            p_c1[3] = "zchfkhss";
            p_qp1[3] = "zch";
            p_qp2[3] = "che";
            // The "zch" group also mixes "ch" and "c" second syllables, with "che" here and "cao"
            // and "cai" further down, so the same full-pinyin matching applies as in zcg1.
            p_c2[4] = "租车";
            p_c3[4] = "340";
            p_c1[4] = "zchfyhhs";
            p_qp1[4] = "zch";
            p_qp2[4] = "che";
            p_c2[5] = "种差";
            p_c3[5] = "340";
            p_c1[5] = "zchykess";
            p_qp1[5] = "zch";
            p_qp2[5] = "cha";
            p_c2[6] = "至诚";
            p_c3[6] = "340";
            p_c1[6] = "zchymwtz";
            p_qp1[6] = "zch";
            p_qp2[6] = "cheng";
            p_c2[7] = "炸出";
            p_c3[7] = "620";
            p_c1[7] = "zchcbves";
            p_qp1[7] = "zch";
            p_qp2[7] = "chu";
            p_c2[8] = "追出";
            p_c3[8] = "620";
            p_c1[8] = "zchcgvzs";
            p_qp1[8] = "zch";
            p_qp2[8] = "chu";
            p_c2[9] = "种茶";
            p_c3[9] = "620";
            p_c1[9] = "zchckrsm";
            p_qp1[9] = "zch";
            p_qp2[9] = "cha";
            p_c2[10] = "种草";
            p_c3[10] = "620";
            p_c1[10] = "zchckrss";
            p_qp1[10] = "zch";
            p_qp2[10] = "cao";
            p_c2[11] = "种菜";
            p_c3[11] = "620";
            p_c1[11] = "zchckssm";
            p_qp1[11] = "zch";
            p_qp2[11] = "cai";
            p_c2[12] = "种出";
            p_c3[12] = "620";
            p_c1[12] = "zchckvss";
            p_qp1[12] = "zch";
            p_qp2[12] = "chu";
            p_c2[13] = "租出";
            p_c3[13] = "620";
            p_c1[13] = "zchcyvhs";
            p_qp1[13] = "zch";
            p_qp2[13] = "chu";
            p_c2[14] = "炸成";
            p_c3[14] = "620";
            p_c1[14] = "zchgbpez";
            p_qp1[14] = "zch";
            p_qp2[14] = "cheng";
            p_c2[15] = "追成";
            p_c3[15] = "620";
            p_c1[15] = "zchggpzz";
            p_qp1[15] = "zch";
            p_qp2[15] = "cheng";
            p_c2[16] = "追查";
            p_c3[16] = "620";
            p_c1[16] = "zchmgrzh";
            p_qp1[16] = "zch";
            p_qp2[16] = "cha";
            p_c2[17] = "追偿";
            p_c3[17] = "620";
            p_c1[17] = "zchrgxzy";
            p_qp1[17] = "zch";
            p_qp2[17] = "chang";
            p_c2[18] = "炸沉";
            p_c3[18] = "620";
            p_c1[18] = "zchsbgej";
            p_qp1[18] = "zch";
            p_qp2[18] = "chen";
            p_c2[19] = "炸穿";
            p_c3[19] = "620";
            p_c1[19] = "zchxbfep";
            p_qp1[19] = "zch";
            p_qp2[19] = "chuan";
            p_c2[20] = "丈策";
            p_c3[20] = "620";
            // This lookup code differs from zcg1's 张策 entry "zcgzpmnj" only in the prefix. The
            // five letters after the prefix can repeat across groups, so the prefix is what keeps
            // the codes apart.
            p_c1[20] = "zchzpmnj";
            p_qp1[20] = "zch";
            p_qp2[20] = "ce";
            p_c2[21] = "租船";
            p_c3[21] = "620";
            p_c1[21] = "zchzyjhk";
            p_qp1[21] = "zch";
            p_qp2[21] = "chuan";
            // This is the last slot this method writes. Because the group ends at index 22, every
            // later index still shows stale data from a previous fill.
            p_c2[22] = "稚吹";
            p_c3[22] = "4320";
            p_c1[22] = "zchkzdhr";
            p_qp1[22] = "zch";
            p_qp2[22] = "chui";
        }
    }
}
