using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills the shared candidate tables for group "dwx" at indices 0 to 29. The five arrays
        /// are parallel: the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one
        /// candidate. So any added, removed or moved entry must change all five together.
        /// </summary>
        public static void dwx1()
        {
            // Entries are kept in ascending rank order (41, 60, 321, 340, 620, then 4040). Within
            // one rank they are ordered by the lookup code. New entries should be inserted where
            // they keep both orders.
            p_c2[0] = "多我";
            // Rank values are stored as strings but ordered numerically. Ordinal string comparison
            // would give a different order: "4040" sorts before "620" as text, though it is larger
            // as a number.
            p_c3[0] = "41";
            // Every lookup code is eight letters long and starts with the group key stored in
            // p_qp1. Here that is "dwx" followed by five more letters.
            p_c1[0] = "dwxsdvdd";
            p_qp1[0] = "dwx";
            // p_qp2 holds the full pinyin of the second character. Its first letter equals the
            // second letter of the group key, here "w".
            p_qp2[0] = "wo";
            p_c2[1] = "多完";
            p_c3[1] = "60";
            p_c1[1] = "dwxgdede";
            p_qp1[1] = "dwx";
            p_qp2[1] = "wan";
            p_c2[2] = "多万";
            p_c3[2] = "60";
            p_c1[2] = "dwxhdpdz";
            p_qp1[2] = "dwx";
            p_qp2[2] = "wan";
            p_c2[3] = "多问";
            p_c3[3] = "60";
            p_c1[3] = "dwxmdjdh";
            p_qp1[3] = "dwx";
            p_qp2[3] = "wen";
            p_c2[4] = "多文";
            p_c3[4] = "60";
            p_c1[4] = "dwxtdpdn";
            p_qp1[4] = "dwx";
            p_qp2[4] = "wen";
            p_c2[5] = "多玩";
            p_c3[5] = "60";
            p_c1[5] = "dwxwdede";
            p_qp1[5] = "dwx";
            p_qp2[5] = "wan";
            p_c2[6] = "多外";
            p_c3[6] = "60";
            p_c1[6] = "dwxxdsdd";
            p_qp1[6] = "dwx";
            p_qp2[6] = "wai";
            p_c2[7] = "当我";
            p_c3[7] = "321";
            p_c1[7] = "dwxsgvhd";
            p_qp1[7] = "dwx";
            p_qp2[7] = "wo";
            p_c2[8] = "悼亡";
            p_c3[8] = "340";
            p_c1[8] = "dwxdbhzv";
            p_qp1[8] = "dwx";
            p_qp2[8] = "wang";
            p_c2[9] = "多无";
            p_c3[9] = "340";
            p_c1[9] = "dwxedpdv";
            p_qp1[9] = "dwx";
            p_qp2[9] = "wu";
            p_c2[10] = "当王";
            p_c3[10] = "340";
            p_c1[10] = "dwxegshh";
            p_qp1[10] = "dwx";
            p_qp2[10] = "wang";
            p_c2[11] = "多瓦";
            p_c3[11] = "340";
            p_c1[11] = "dwxfdwdd";
            p_qp1[11] = "dwx";
            p_qp2[11] = "wa";
            p_c2[12] = "党务";
            p_c3[12] = "340";
            p_c1[12] = "dwxfgzxp";
            p_qp1[12] = "dwx";
            p_qp2[12] = "wu";
            p_c2[13] = "当完";
            p_c3[13] = "340";
            p_c1[13] = "dwxggehe";
            p_qp1[13] = "dwx";
            p_qp2[13] = "wan";
            p_c2[14] = "多味";
            p_c3[14] = "340";
            p_c1[14] = "dwxkdedx";
            p_qp1[14] = "dwx";
            p_qp2[14] = "wei";
            p_c2[15] = "窦唯";
            p_c3[15] = "340";
            p_c1[15] = "dwxkszmh";
            p_qp1[15] = "dwx";
            p_qp2[15] = "wei";
            p_c2[16] = "多为";
            p_c3[16] = "340";
            p_c1[16] = "dwxldpdz";
            p_qp1[16] = "dwx";
            p_qp2[16] = "wei";
            p_c2[17] = "多闻";
            p_c3[17] = "340";
            p_c1[17] = "dwxmdsdh";
            p_qp1[17] = "dwx";
            p_qp2[17] = "wen";
            p_c2[18] = "当问";
            p_c3[18] = "340";
            p_c1[18] = "dwxmgjhh";
            p_qp1[18] = "dwx";
            p_qp2[18] = "wen";
            p_c2[19] = "多位";
            p_c3[19] = "340";
            p_c1[19] = "dwxrdtdh";
            p_qp1[19] = "dwx";
            p_qp2[19] = "wei";
            p_c2[20] = "当晚";
            p_c3[20] = "340";
            p_c1[20] = "dwxrgdhe";
            p_qp1[20] = "dwx";
            p_qp2[20] = "wan";
            p_c2[21] = "多维";
            p_c3[21] = "340";
            p_c1[21] = "dwxsdzdh";
            p_qp1[21] = "dwx";
            p_qp2[21] = "wei";
            p_c2[22] = "悼文";
            p_c3[22] = "340";
            p_c1[22] = "dwxtbpzn";
            p_qp1[22] = "dwx";
            p_qp2[22] = "wen";
            p_c2[23] = "党外";
            p_c3[23] = "340";
            p_c1[23] = "dwxxgsxd";
            p_qp1[23] = "dwx";
            p_qp2[23] = "wai";
            p_c2[24] = "多雾";
            p_c3[24] = "340";
            p_c1[24] = "dwxydfdl";
            p_qp1[24] = "dwx";
            p_qp2[24] = "wu";
            p_c2[25] = "当午";
            p_c3[25] = "620";
            p_c1[25] = "dwxbghhs";
            p_qp1[25] = "dwx";
            p_qp2[25] = "wu";
            p_c2[26] = "党委";
            p_c3[26] = "620";
            p_c1[26] = "dwxhgvxc";
            p_qp1[26] = "dwx";
            p_qp2[26] = "wei";
            p_c2[27] = "党武";
            p_c3[27] = "620";
            p_c1[27] = "dwxhgyxz";
            p_qp1[27] = "dwx";
            p_qp2[27] = "wu";
            p_c2[28] = "当为";
            p_c3[28] = "620";
            p_c1[28] = "dwxlgphz";
            p_qp1[28] = "dwx";
            p_qp2[28] = "wei";
            p_c2[29] = "多威";
            // This is the only entry in the group with rank 4040, and it is the last one written.
            // This keeps the numeric order intact.
            p_c3[29] = "4040";
            p_c1[29] = "dwxxdvdc";
            p_qp1[29] = "dwx";
            p_qp2[29] = "wei";
        }
        /// <summary>
        /// Fills group "dwy" at indices 0 to 29, the same count as dwx1. A call to either one fully
        /// overwrites the other's entries.
        /// </summary>
        public static void dwy1()
        {
            p_c2[0] = "对我";
            p_c3[0] = "41";
            p_c1[0] = "dwyssvdd";
            p_qp1[0] = "dwy";
            p_qp2[0] = "wo";
            p_c2[1] = "对王";
            p_c3[1] = "60";
            p_c1[1] = "dwyessdh";
            p_qp1[1] = "dwy";
            p_qp2[1] = "wang";
            p_c2[2] = "对万";
            p_c3[2] = "60";
            p_c1[2] = "dwyhspdz";
            p_qp1[2] = "dwy";
            p_qp2[2] = "wan";
            p_c2[3] = "对文";
            p_c3[3] = "60";
            p_c1[3] = "dwytspdn";
            p_qp1[3] = "dwy";
            p_qp2[3] = "wen";
            p_c2[4] = "对外";
            p_c3[4] = "60";
            p_c1[4] = "dwyxssdd";
            p_qp1[4] = "dwy";
            p_qp2[4] = "wai";
            p_c2[5] = "动我";
            p_c3[5] = "321";
            p_c1[5] = "dwyszvpd";
            p_qp1[5] = "dwy";
            p_qp2[5] = "wo";
            p_c2[6] = "调往";
            p_c3[6] = "340";
            p_c1[6] = "dwycjdjw";
            p_qp1[6] = "dwy";
            p_qp2[6] = "wang";
            p_c2[7] = "读完";
            p_c3[7] = "340";
            p_c1[7] = "dwygseme";
            p_qp1[7] = "dwy";
            p_qp2[7] = "wan";
            p_c2[8] = "动完";
            p_c3[8] = "340";
            p_c1[8] = "dwygzepe";
            p_qp1[8] = "dwy";
            p_qp2[8] = "wan";
            p_c2[9] = "谍网";
            p_c3[9] = "340";
            p_c1[9] = "dwyjsxmx";
            p_qp1[9] = "dwy";
            p_qp2[9] = "wang";
            p_c2[10] = "动网";
            p_c3[10] = "340";
            p_c1[10] = "dwyjzxpx";
            p_qp1[10] = "dwy";
            p_qp2[10] = "wang";
            p_c2[11] = "对围";
            p_c3[11] = "340";
            p_c1[11] = "dwykseds";
            p_qp1[11] = "dwy";
            p_qp2[11] = "wei";
            p_c2[12] = "对味";
            p_c3[12] = "340";
            p_c1[12] = "dwyksedx";
            p_qp1[12] = "dwy";
            p_qp2[12] = "wei";
            p_c2[13] = "对为";
            p_c3[13] = "340";
            p_c1[13] = "dwylspdz";
            p_qp1[13] = "dwy";
            p_qp2[13] = "wei";
            p_c2[14] = "读物";
            p_c3[14] = "340";
            p_c1[14] = "dwynsbml";
            p_qp1[14] = "dwy";
            p_qp2[14] = "wu";
            p_c2[15] = "动物";
            p_c3[15] = "340";
            p_c1[15] = "dwynzbpl";
            p_qp1[15] = "dwy";
            p_qp2[15] = "wu";
            p_c2[16] = "迪文";
            p_c3[16] = "340";
            p_c1[16] = "dwytdpwn";
            p_qp1[16] = "dwy";
            p_qp2[16] = "wen";
            p_c2[17] = "读文";
            p_c3[17] = "340";
            p_c1[17] = "dwytspmn";
            p_qp1[17] = "dwy";
            p_qp2[17] = "wen";
            p_c2[18] = "对挖";
            p_c3[18] = "340";
            p_c1[18] = "dwytsxdw";
            p_qp1[18] = "dwy";
            p_qp2[18] = "wa";
            p_c2[19] = "对舞";
            p_c3[19] = "340";
            p_c1[19] = "dwywscdc";
            p_qp1[19] = "dwy";
            p_qp2[19] = "wu";
            p_c2[20] = "对望";
            p_c3[20] = "340";
            p_c1[20] = "dwywsydw";
            p_qp1[20] = "dwy";
            p_qp2[20] = "wang";
            p_c2[21] = "动武";
            p_c3[21] = "620";
            p_c1[21] = "dwyhzypz";
            p_qp1[21] = "dwy";
            p_qp2[21] = "wu";
            p_c2[22] = "调味";
            p_c3[22] = "620";
            p_c1[22] = "dwykjejx";
            p_qp1[22] = "dwy";
            p_qp2[22] = "wei";
            p_c2[23] = "肚围";
            p_c3[23] = "620";
            p_c1[23] = "dwyksehs";
            p_qp1[23] = "dwy";
            p_qp2[23] = "wei";
            p_c2[24] = "调为";
            p_c3[24] = "620";
            p_c1[24] = "dwyljpjz";
            p_qp1[24] = "dwy";
            p_qp2[24] = "wei";
            p_c2[25] = "调位";
            p_c3[25] = "620";
            p_c1[25] = "dwyrjtjh";
            p_qp1[25] = "dwy";
            p_qp2[25] = "wei";
            p_c2[26] = "迪沃";
            p_c3[26] = "620";
            p_c1[26] = "dwysdpwd";
            p_qp1[26] = "dwy";
            p_qp2[26] = "wo";

            p_c2[27] = "调温";
            p_c3[27] = "620";
            p_c1[27] = "dwysjrjm";
            p_qp1[27] = "dwy";
            p_qp2[27] = "wen";
            p_c2[28] = "邓卫";
            p_c3[28] = "620";
            p_c1[28] = "dwyzwssh";
            p_qp1[28] = "dwy";
            p_qp2[28] = "wei";
            p_c2[29] = "邓渭";
            // The group ends on rank 4320 instead of 4040. It is still the highest value here, so
            // the numeric order holds.
            p_c3[29] = "4320";
            p_c1[29] = "dwyswtsy";
            p_qp1[29] = "dwy";
            p_qp2[29] = "wei";
        }
        /// <summary>
        /// Fills group "dwz" at indices 0 to 40, which is 41 entries. It writes the most of the
        /// routines shown, so every shared array must hold at least 41 elements. A shorter array
        /// throws IndexOutOfRangeException partway through, leaving the tables half filled.
        /// </summary>
        public static void dwz1()
        {
            p_c2[0] = "点我";
            p_c3[0] = "41";
            p_c1[0] = "dwzssvdd";
            p_qp1[0] = "dwz";
            p_qp2[0] = "wo";
            p_c2[1] = "点完";
            p_c3[1] = "60";
            p_c1[1] = "dwzgsede";
            p_qp1[1] = "dwz";
            p_qp2[1] = "wan";
            p_c2[2] = "点玩";
            p_c3[2] = "60";
            p_c1[2] = "dwzwsede";
            p_qp1[2] = "dwz";
            p_qp2[2] = "wan";
            // "点我" and "到我" share the pinyin "wo" but carry different codes and ranks. Rank 41
            // comes before 321, so "点我" is listed first.
            p_c2[3] = "到我";
            p_c3[3] = "321";
            p_c1[3] = "dwzssvzd";
            p_qp1[3] = "dwz";
            p_qp2[3] = "wo";
            p_c2[4] = "等我";
            p_c3[4] = "321";
            p_c1[4] = "dwzstvcd";
            p_qp1[4] = "dwz";
            p_qp2[4] = "wo";
            p_c2[5] = "都往";
            p_c3[5] = "340";
            p_c1[5] = "dwzcwdsw";
            p_qp1[5] = "dwz";
            p_qp2[5] = "wang";
            p_c2[6] = "到王";
            p_c3[6] = "340";
            p_c1[6] = "dwzesszh";
            p_qp1[6] = "dwz";
            p_qp2[6] = "wang";
            p_c2[7] = "等王";
            p_c3[7] = "340";
            p_c1[7] = "dwzetsch";
            p_qp1[7] = "dwz";
            p_qp2[7] = "wang";
            p_c2[8] = "都王";
            p_c3[8] = "340";
            p_c1[8] = "dwzewssh";
            p_qp1[8] = "dwz";
            p_qp2[8] = "wang";
            p_c2[9] = "跌完";
            p_c3[9] = "340";
            p_c1[9] = "dwzgbede";
            p_qp1[9] = "dwz";
            p_qp2[9] = "wan";
            p_c2[10] = "答问";
            p_c3[10] = "340";
            p_c1[10] = "dwzmrjkh";
            p_qp1[10] = "dwz";
            p_qp2[10] = "wen";
            p_c2[11] = "都问";
            p_c3[11] = "340";
            p_c1[11] = "dwzmwjsh";
            p_qp1[11] = "dwz";
            p_qp2[11] = "wen";
            p_c2[12] = "垫物";
            p_c3[12] = "340";
            p_c1[12] = "dwznsbhl";
            p_qp1[12] = "dwz";
            p_qp2[12] = "wu";
            p_c2[13] = "等物";
            p_c3[13] = "340";
            p_c1[13] = "dwzntbcl";
            p_qp1[13] = "dwz";
            p_qp2[13] = "wu";
            p_c2[14] = "到晚";
            p_c3[14] = "340";
            p_c1[14] = "dwzrsdze";
            p_qp1[14] = "dwz";
            p_qp2[14] = "wan";
            p_c2[15] = "点位";
            p_c3[15] = "340";
            p_c1[15] = "dwzrstdh";
            p_qp1[15] = "dwz";
            p_qp2[15] = "wei";
            p_c2[16] = "到文";
            p_c3[16] = "340";
            p_c1[16] = "dwztspzn";
            p_qp1[16] = "dwz";
            p_qp2[16] = "wen";
            p_c2[17] = "都玩";
            p_c3[17] = "340";
            p_c1[17] = "dwzwwese";
            p_qp1[17] = "dwz";
            p_qp2[17] = "wan";
            p_c2[18] = "到外";
            p_c3[18] = "340";
            p_c1[18] = "dwzxsszd";
            p_qp1[18] = "dwz";
            p_qp2[18] = "wai";
            p_c2[19] = "等外";
            p_c3[19] = "340";
            p_c1[19] = "dwzxtscd";
            p_qp1[19] = "dwz";
            p_qp2[19] = "wai";
            p_c2[20] = "倒卧";
            p_c3[20] = "620";
            p_c1[20] = "dwzcsszd";
            p_qp1[20] = "dwz";
            p_qp2[20] = "wo";
            p_c2[21] = "第五";
            p_c3[21] = "620";
            p_c1[21] = "dwzegspz";
            p_qp1[21] = "dwz";
            p_qp2[21] = "wu";
            p_c2[22] = "刀五";
            p_c3[22] = "620";
            p_c1[22] = "dwzepspz";
            p_qp1[22] = "dwz";
            p_qp2[22] = "wu";
            p_c2[23] = "到未";
            p_c3[23] = "620";
            p_c1[23] = "dwzesszb";
            p_qp1[23] = "dwz";
            p_qp2[23] = "wei";
            p_c2[24] = "到五";
            p_c3[24] = "620";
            p_c1[24] = "dwzesszz";
            p_qp1[24] = "dwz";
            p_qp2[24] = "wu";
            p_c2[25] = "等五";
            p_c3[25] = "620";
            p_c1[25] = "dwzetscz";
            p_qp1[25] = "dwz";
            p_qp2[25] = "wu";
            p_c2[26] = "都无";
            p_c3[26] = "620";
            p_c1[26] = "dwzewpsv";
            p_qp1[26] = "dwz";
            p_qp2[26] = "wu";
            p_c2[27] = "都未";
            p_c3[27] = "620";
            p_c1[27] = "dwzewssb";
            p_qp1[27] = "dwz";
            p_qp2[27] = "wei";
            p_c2[28] = "刀围";
            p_c3[28] = "620";
            p_c1[28] = "dwzkpeps";
            p_qp1[28] = "dwz";
            p_qp2[28] = "wei";
            p_c2[29] = "等为";
            p_c3[29] = "620";
            p_c1[29] = "dwzltpcz";
            p_qp1[29] = "dwz";
            p_qp2[29] = "wei";
            p_c2[30] = "都为";
            p_c3[30] = "620";
            p_c1[30] = "dwzlwpsz";
            p_qp1[30] = "dwz";
            p_qp2[30] = "wei";
            // Two entries share one code: 倒位 here and 到位 below both use "dwzrstzh" with rank 620.
            // A search keyed on code alone cannot tell them apart. Their relative order then
            // depends only on their index.
            p_c2[31] = "倒位";
            p_c3[31] = "620";
            p_c1[31] = "dwzrstzh";
            p_qp1[31] = "dwz";
            p_qp2[31] = "wei";
            // This entry has the same code and rank as the one above. Only its index and
            // characters differ.
            p_c2[32] = "到位";
            p_c3[32] = "620";
            p_c1[32] = "dwzrstzh";
            p_qp1[32] = "dwz";
            p_qp2[32] = "wei";
            p_c2[33] = "等位";
            p_c3[33] = "620";
            p_c1[33] = "dwzrttch";
            p_qp1[33] = "dwz";
            p_qp2[33] = "wei";
            
            p_c2[34] = "刀纹";
            p_c3[34] = "620";
            p_c1[34] = "dwzsptpx";
            p_qp1[34] = "dwz";
            p_qp2[34] = "wen";
            p_c2[35] = "到湾";
            p_c3[35] = "620";
            p_c1[35] = "dwzssyzg";
            p_qp1[35] = "dwz";
            p_qp2[35] = "wan";
            p_c2[36] = "等温";
            p_c3[36] = "620";
            p_c1[36] = "dwzstrcm";
            p_qp1[36] = "dwz";
            p_qp2[36] = "wen";
            p_c2[37] = "都尉";
            p_c3[37] = "620";
            p_c1[37] = "dwzswssc";
            p_qp1[37] = "dwz";
            p_qp2[37] = "wei";
            p_c2[38] = "都忘";
            p_c3[38] = "620";
            p_c1[38] = "dwzwwssv";
            p_qp1[38] = "dwz";
            p_qp2[38] = "wang";
            p_c2[39] = "刁顽";
            p_c3[39] = "620";
            p_c1[39] = "dwzytctb";
            p_qp1[39] = "dwz";
            p_qp2[39] = "wan";
            p_c2[40] = "貂王";
            // This is the single 4040 entry and the last one in the group, so it sits after all
            // the 620 entries.
            p_c3[40] = "4040";
            p_c1[40] = "dwzedskh";
            p_qp1[40] = "dwz";
            p_qp2[40] = "wang";
        }
        
        /// <summary>
        /// Fills group "dxb" at indices 0 to 8 only. Nothing past index 8 is written here. After an
        /// earlier call to a longer routine such as dwz1, indices 9 and up still hold that group's
        /// entries. Callers that need the count for this group get nine entries from this routine,
        /// not the array length.
        /// </summary>
        public static void dxb1()
        {
            // Three entries share the lowest rank, 41. Within that rank they are ordered by code:
            // "dxblbvdd", then "dxbqbcds", then "dxbzbpdd".
            p_c2[0] = "的心";
            p_c3[0] = "41";
            p_c1[0] = "dxblbvdd";
            p_qp1[0] = "dxb";
            // The second letter of the key is "x", and every p_qp2 in this group starts with "x".
            // That includes "xin", "xiao", "xue", "xian", "xia" and "xi".
            p_qp2[0] = "xin";
            p_c2[1] = "的新";
            p_c3[1] = "41";
            p_c1[1] = "dxbqbcds";
            p_qp1[1] = "dxb";
            p_qp2[1] = "xin";
            p_c2[2] = "的小";
            p_c3[2] = "41";
            p_c1[2] = "dxbzbpdd";
            p_qp1[2] = "dxb";
            p_qp2[2] = "xiao";
            p_c2[3] = "的血";
            // The rank jumps from 41 straight to 321; this group has no rank 60 entries. The codes
            // again ascend within the 321 block.
            p_c3[3] = "321";
            p_c1[3] = "dxbpbkdd";
            p_qp1[3] = "dxb";
            p_qp2[3] = "xue";
            p_c2[4] = "的信";
            p_c3[4] = "321";
            p_c1[4] = "dxbrbtdk";
            p_qp1[4] = "dxb";
            p_qp2[4] = "xin";
            p_c2[5] = "的线";
            p_c3[5] = "321";
            p_c1[5] = "dxbsbgdh";
            p_qp1[5] = "dxb";
            p_qp2[5] = "xian";
            // 赌侠 and 甸西 are the only rank 620 entries in the group. "dxbrlfrl" precedes "dxbwrjsh"
            // in code order.
            p_c2[6] = "赌侠";
            p_c3[6] = "620";
            p_c1[6] = "dxbrlfrl";
            p_qp1[6] = "dxb";
            p_qp2[6] = "xia";
            p_c2[7] = "甸西";
            p_c3[7] = "620";
            p_c1[7] = "dxbwrjsh";
            p_qp1[7] = "dxb";
            p_qp2[7] = "xi";
            // The last entry has rank 4320, the highest in the group, which keeps the numeric
            // order.
            p_c2[8] = "癫痫";
            p_c3[8] = "4320";
            p_c1[8] = "dxbbzmym";
            p_qp1[8] = "dxb";
            p_qp2[8] = "xian";
        }
    }
}
