/*
 * Populates 60 rows, indices 0 to 59, of the five static arrays, the longest table among these
 * methods. Each statement writes one index across p_c2, p_c3, p_c1, p_qp1 and p_qp2. Rows run in
 * groups of ascending numeric p_c3 (340, 620, 4320 and a single 8020 row) and, inside each group,
 * by alphabetical p_c1. p_qp1 is tbt in every row and is also the first three letters of every
 * p_c1.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        // 函数 tbt1()
        public static void tbt1()
        {

            // The arrays must already be allocated with at least 60 elements. If one is shorter,
            // the method stops with IndexOutOfRangeException partway, with the lower slots already
            // overwritten. Nothing here clears slots past 59.
            p_c2[0] = "提包"; p_c3[0] = "340"; p_c1[0] = "tbtbrgrv"; p_qp1[0] = "tbt"; p_qp2[0] = "bao";
            p_c2[1] = "拓本"; p_c3[1] = "340"; p_c1[1] = "tbtccnkh"; p_qp1[1] = "tbt"; p_qp2[1] = "ben";
            // 投奔 follows 拓本 because its code tbtdjsyc sorts after tbtccnkh; both carry ben in
            // p_qp2.
            p_c2[2] = "投奔"; p_c3[2] = "340"; p_c1[2] = "tbtdjsyc"; p_qp1[2] = "tbt"; p_qp2[2] = "ben";
            p_c2[3] = "填表"; p_c3[3] = "340"; p_c1[3] = "tbtfzpby"; p_qp1[3] = "tbt"; p_qp2[3] = "biao";
            p_c2[4] = "塔宝"; p_c3[4] = "340"; p_c1[4] = "tbtgcwhd"; p_qp1[4] = "tbt"; p_qp2[4] = "bao";
            p_c2[5] = "吞并"; p_c3[5] = "340"; p_c1[5] = "tbtljehd"; p_qp1[5] = "tbt"; p_qp2[5] = "bing";
            // 投标 and 填表 above both map to biao, so p_qp2 values repeat within one p_c3 group.
            p_c2[6] = "投标"; p_c3[6] = "340"; p_c1[6] = "tbtmjeyx"; p_qp1[6] = "tbt"; p_qp2[6] = "biao";
            p_c2[7] = "挺兵"; p_c3[7] = "340"; p_c1[7] = "tbtqrpyd"; p_qp1[7] = "tbt"; p_qp2[7] = "bing";
            p_c2[8] = "投保"; p_c3[8] = "340"; p_c1[8] = "tbtrjkym"; p_qp1[8] = "tbt"; p_qp2[8] = "bao";
            // 提把 and 提拔 on the next line share the first character and the syllable ba. Their p_c1
            // codes, tbttrsrs and tbttryrd, differ from the sixth letter on, and s before y sets
            // their order.
            p_c2[9] = "提把"; p_c3[9] = "340"; p_c1[9] = "tbttrsrs"; p_qp1[9] = "tbt"; p_qp2[9] = "ba";
            p_c2[10] = "提拔"; p_c3[10] = "340"; p_c1[10] = "tbttryrd"; p_qp1[10] = "tbt"; p_qp2[10] = "ba";
            p_c2[11] = "塔班"; p_c3[11] = "340"; p_c1[11] = "tbtwcdhw"; p_qp1[11] = "tbt"; p_qp2[11] = "ban";
            p_c2[12] = "提布"; p_c3[12] = "340"; p_c1[12] = "tbtzrjrs"; p_qp1[12] = "tbt"; p_qp2[12] = "bu";
            p_c2[13] = "提笔"; p_c3[13] = "340"; p_c1[13] = "tbtzrtrh"; p_qp1[13] = "tbt"; p_qp2[13] = "bi";
            // The 620 group begins at index 14 and ends at 46, 33 rows in all.
            p_c2[14] = "拖包"; p_c3[14] = "620"; p_c1[14] = "tbtbbgwv"; p_qp1[14] = "tbt"; p_qp2[14] = "bao";
            p_c2[15] = "探病"; p_c3[15] = "620"; p_c1[15] = "tbtbghmn"; p_qp1[15] = "tbt"; p_qp2[15] = "bing";
            p_c2[16] = "抬包"; p_c3[16] = "620"; p_c1[16] = "tbtbmgkv"; p_qp1[16] = "tbt"; p_qp2[16] = "bao";
            p_c2[17] = "托病"; p_c3[17] = "620"; p_c1[17] = "tbtbphqn"; p_qp1[17] = "tbt"; p_qp2[17] = "bing";
            p_c2[18] = "坦堡"; p_c3[18] = "620"; p_c1[18] = "tbtbrshh"; p_qp1[18] = "tbt"; p_qp2[18] = "bao";
            p_c2[19] = "推病"; p_c3[19] = "620"; p_c1[19] = "tbtbzhhn"; p_qp1[19] = "tbt"; p_qp2[19] = "bing";
            p_c2[20] = "拓邦"; p_c3[20] = "620"; p_c1[20] = "tbtfcwks"; p_qp1[20] = "tbt"; p_qp2[20] = "bang";
            p_c2[21] = "拖靶"; p_c3[21] = "620"; p_c1[21] = "tbtgbsws"; p_qp1[21] = "tbt"; p_qp2[21] = "ba";
            // 托宾 is the only row in this table with bin in p_qp2.
            p_c2[22] = "托宾"; p_c3[22] = "620"; p_c1[22] = "tbtgpqqb"; p_qp1[22] = "tbt"; p_qp2[22] = "bin";
            p_c2[23] = "托钵"; p_c3[23] = "620"; p_c1[23] = "tbtjpmqh"; p_qp1[23] = "tbt"; p_qp2[23] = "bo";
            p_c2[24] = "塔办"; p_c3[24] = "620"; p_c1[24] = "tbtlcphd"; p_qp1[24] = "tbt"; p_qp2[24] = "ban";
            p_c2[25] = "挑边"; p_c3[25] = "620"; p_c1[25] = "tbtlhdew"; p_qp1[25] = "tbt"; p_qp2[25] = "bian";
            p_c2[26] = "吞剥"; p_c3[26] = "620"; p_c1[26] = "tbtljshz"; p_qp1[26] = "tbt"; p_qp2[26] = "bao";
            p_c2[27] = "拖板"; p_c3[27] = "620"; p_c1[27] = "tbtmbcwy"; p_qp1[27] = "tbt"; p_qp2[27] = "ban";
            p_c2[28] = "探棒"; p_c3[28] = "620"; p_c1[28] = "tbtmgfms"; p_qp1[28] = "tbt"; p_qp2[28] = "bang";
            p_c2[29] = "挑板"; p_c3[29] = "620"; p_c1[29] = "tbtmhcey"; p_qp1[29] = "tbt"; p_qp2[29] = "ban";
            p_c2[30] = "托板"; p_c3[30] = "620"; p_c1[30] = "tbtmpcqy"; p_qp1[30] = "tbt"; p_qp2[30] = "ban";
            p_c2[31] = "推板"; p_c3[31] = "620"; p_c1[31] = "tbtmzchy"; p_qp1[31] = "tbt"; p_qp2[31] = "ban";
            p_c2[32] = "塔壁"; p_c3[32] = "620"; p_c1[32] = "tbtpcshh"; p_qp1[32] = "tbt"; p_qp2[32] = "bi";
            p_c2[33] = "投币"; p_c3[33] = "620"; p_c1[33] = "tbtpjjys"; p_qp1[33] = "tbt"; p_qp2[33] = "bi";
            p_c2[34] = "亭北"; p_c3[34] = "620"; p_c1[34] = "tbtpkvdp"; p_qp1[34] = "tbt"; p_qp2[34] = "bei";
            p_c2[35] = "坦白"; p_c3[35] = "620"; p_c1[35] = "tbtprkhh"; p_qp1[35] = "tbt"; p_qp2[35] = "bai";
            // 拓碑 and 塔崩 both have p_c1 starting tbtsc; the sixth letter, b before y, keeps 拓碑
            // first.
            p_c2[36] = "拓碑"; p_c3[36] = "620"; p_c1[36] = "tbtscbkq"; p_qp1[36] = "tbt"; p_qp2[36] = "bei";
            p_c2[37] = "塔崩"; p_c3[37] = "620"; p_c1[37] = "tbtscyhy"; p_qp1[37] = "tbt"; p_qp2[37] = "beng";
            p_c2[38] = "摊饼"; p_c3[38] = "620"; p_c1[38] = "tbtsylzk"; p_qp1[38] = "tbt"; p_qp2[38] = "bing";
            p_c2[39] = "填饱"; p_c3[39] = "620"; p_c1[39] = "tbtszbbs"; p_qp1[39] = "tbt"; p_qp2[39] = "bao";
            // 拖坝 (tbttbjwr) and 拖把 (tbttbsws) first differ in p_c1 at the sixth letter, j against
            // s, which fixes their order.
            p_c2[40] = "拖坝"; p_c3[40] = "620"; p_c1[40] = "tbttbjwr"; p_qp1[40] = "tbt"; p_qp2[40] = "ba";
            p_c2[41] = "拖把"; p_c3[41] = "620"; p_c1[41] = "tbttbsws"; p_qp1[41] = "tbt"; p_qp2[41] = "ba";
            p_c2[42] = "拓拔"; p_c3[42] = "620"; p_c1[42] = "tbttcykd"; p_qp1[42] = "tbt"; p_qp2[42] = "ba";
            p_c2[43] = "挑拨"; p_c3[43] = "620"; p_c1[43] = "tbtthved"; p_qp1[43] = "tbt"; p_qp2[43] = "bo";
            p_c2[44] = "挺拔"; p_c3[44] = "620"; p_c1[44] = "tbttryyd"; p_qp1[44] = "tbt"; p_qp2[44] = "ba";
            p_c2[45] = "填报"; p_c3[45] = "620"; p_c1[45] = "tbttzjby"; p_qp1[45] = "tbt"; p_qp2[45] = "bao";
            p_c2[46] = "填补"; p_c3[46] = "620"; p_c1[46] = "tbtyzsbd"; p_qp1[46] = "tbt"; p_qp2[46] = "bu";
            // The 4320 group runs from index 47 to 58, twelve rows.
            p_c2[47] = "颓败"; p_c3[47] = "4320"; p_c1[47] = "tbtbcbbx"; p_qp1[47] = "tbt"; p_qp2[47] = "bai";
            p_c2[48] = "塘背"; p_c3[48] = "4320"; p_c1[48] = "tbtbgjke"; p_qp1[48] = "tbt"; p_qp2[48] = "bei";
            p_c2[49] = "塘堡"; p_c3[49] = "4320"; p_c1[49] = "tbtbgskh"; p_qp1[49] = "tbt"; p_qp2[49] = "bao";
            p_c2[50] = "摊薄"; p_c3[50] = "4320"; p_c1[50] = "tbtcypzc"; p_qp1[50] = "tbt"; p_qp2[50] = "bao";
            p_c2[51] = "塘边"; p_c3[51] = "4320"; p_c1[51] = "tbtlgdkw"; p_qp1[51] = "tbt"; p_qp2[51] = "bian";
            // 烫杯 and 烫板 have codes tbtmlcrb and tbtmlcry, which differ only in the last letter, so
            // the ending b puts 烫杯 first.
            p_c2[52] = "烫杯"; p_c3[52] = "4320"; p_c1[52] = "tbtmlcrb"; p_qp1[52] = "tbt"; p_qp2[52] = "bei";
            p_c2[53] = "烫板"; p_c3[53] = "4320"; p_c1[53] = "tbtmlcry"; p_qp1[53] = "tbt"; p_qp2[53] = "ban";
            // 塔博 and 拓博 differ only at the seventh letter of p_c1, h against k.
            p_c2[54] = "塔博"; p_c3[54] = "4320"; p_c1[54] = "tbtscfhc"; p_qp1[54] = "tbt"; p_qp2[54] = "bo";
            p_c2[55] = "拓博"; p_c3[55] = "4320"; p_c1[55] = "tbtscfkc"; p_qp1[55] = "tbt"; p_qp2[55] = "bo";
            p_c2[56] = "塘坝"; p_c3[56] = "4320"; p_c1[56] = "tbttgjkr"; p_qp1[56] = "tbt"; p_qp2[56] = "ba";
            p_c2[57] = "坦埠"; p_c3[57] = "4320"; p_c1[57] = "tbttrhhs"; p_qp1[57] = "tbt"; p_qp2[57] = "bu";
            p_c2[58] = "烫布"; p_c3[58] = "4320"; p_c1[58] = "tbtzljrs"; p_qp1[58] = "tbt"; p_qp2[58] = "bu";
            // 塘卜 is the only 8020 row and therefore the last one; index 59 is the highest slot
            // this method writes.
            p_c2[59] = "塘卜"; p_c3[59] = "8020"; p_c1[59] = "tbtsgdkd"; p_qp1[59] = "tbt"; p_qp2[59] = "bu";
        }

    }

}
