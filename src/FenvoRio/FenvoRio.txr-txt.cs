using System.Data.SqlClient;
using System.Windows.Forms;
using Gma.UserActivityMonitor;


namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "txr" rows into the shared parallel arrays p_c1, p_c2, p_c3, p_qp1 and p_qp2.
        /// Slot i of every array describes one row, so all five must be written for each index.
        /// This method writes indices 0 to 48, which is 49 rows. Each array must hold at least 49
        /// elements, or the first out-of-range write throws IndexOutOfRangeException and leaves the
        /// rows already written in place.
        /// </summary>
        public static void txr1()
        {

            //txr
            p_c2[0] = "他想";
            // p_c3 is a numeric string, and rows are ordered by its numeric value, ascending: 22,
            // 41, 60, 321, 340, 620, 4040, 4320, 50320, 600320. Ordinal string order would differ,
            // because "321" sorts before "41". A new row goes in by number, and every index after
            // it shifts up by one.
            p_c3[0] = "22";
            // Each p_c1 is eight lowercase letters, and its first three letters equal p_qp1. Rows
            // that share one p_c3 value are in ascending p_c1 order. For example, the "41" rows
            // run txrczevz, txrgzcvb, txrhzsvd ... txrxzdvw. Keep both orderings when adding a
            // row.
            p_c1[0] = "txrxzsvv";
            // p_qp1 is the same in every row of one loader, and it matches both the method name
            // and the first three letters of p_c1.
            p_qp1[0] = "txr";
            // p_qp2 is the pinyin of the second character of p_c2 (想 gives "xiang"). Every row in
            // these three loaders has a p_qp2 that starts with "x".
            p_qp2[0] = "xiang";

            p_c2[1] = "他行";
            p_c3[1] = "41";
            p_c1[1] = "txrczevz";
            p_qp1[1] = "txr";
            p_qp2[1] = "xing";

            p_c2[2] = "他项";
            p_c3[2] = "41";
            p_c1[2] = "txrgzcvb";
            p_qp1[2] = "txr";
            p_qp2[2] = "xiang";

            p_c2[3] = "他下";
            p_c3[3] = "41";
            p_c1[3] = "txrhzsvd";
            p_qp1[3] = "txr";
            p_qp2[3] = "xia";

            p_c2[4] = "他心";
            p_c3[4] = "41";
            p_c1[4] = "txrlzvvd";
            p_qp1[4] = "txr";
            p_qp2[4] = "xin";

            p_c2[5] = "他先";
            p_c3[5] = "41";
            p_c1[5] = "txrnzpvv";
            p_qp1[5] = "txr";
            p_qp2[5] = "xian";

            p_c2[6] = "他向";
            p_c3[6] = "41";
            p_c1[6] = "txrpzjvk";
            p_qp1[6] = "txr";
            p_qp2[6] = "xiang";

            p_c2[7] = "他新";
            p_c3[7] = "41";
            p_c1[7] = "txrqzcvs";
            p_qp1[7] = "txr";
            p_qp2[7] = "xin";

            p_c2[8] = "他选";
            p_c3[8] = "41";
            p_c1[8] = "txrxzdvw";
            p_qp1[8] = "txr";
            p_qp2[8] = "xuan";

            // First "60" row. The first character of p_c2 changes here (体形 follows 他选) because
            // rows are grouped by p_c3, not by p_c2 or its first character.
            p_c2[9] = "体形";
            p_c3[9] = "60";
            p_c1[9] = "txrkmlhp";
            p_qp1[9] = "txr";
            p_qp2[9] = "xing";

            p_c2[10] = "体现";
            p_c3[10] = "60";
            p_c1[10] = "txrwmjhe";
            p_qp1[10] = "txr";
            p_qp2[10] = "xian";

            p_c2[11] = "他写";
            p_c3[11] = "321";
            p_c1[11] = "txrgzhvh";
            p_qp1[11] = "txr";
            p_qp2[11] = "xie";

            p_c2[12] = "他寻";
            p_c3[12] = "321";
            p_c1[12] = "txrjzsvd";
            p_qp1[12] = "txr";
            p_qp2[12] = "xun";

            p_c2[13] = "他湘";
            p_c3[13] = "321";
            p_c1[13] = "txrmzrvh";
            p_qp1[13] = "txr";
            p_qp2[13] = "xiang";

            p_c2[14] = "他姓";
            p_c3[14] = "321";
            p_c1[14] = "txrnznvh";
            p_qp1[14] = "txr";
            p_qp2[14] = "xing";

            p_c2[15] = "他像";
            p_c3[15] = "321";
            p_c1[15] = "txrrzdvs";
            p_qp1[15] = "txr";
            p_qp2[15] = "xiang";

            p_c2[16] = "他修";
            p_c3[16] = "321";
            p_c1[16] = "txrrzsvs";
            p_qp1[16] = "txr";
            p_qp2[16] = "xiu";

            p_c2[17] = "他信";
            p_c3[17] = "321";
            p_c1[17] = "txrrztvk";
            p_qp1[17] = "txr";
            p_qp2[17] = "xin";

            p_c2[18] = "他学";
            p_c3[18] = "321";
            p_c1[18] = "txrszgvz";
            p_qp1[18] = "txr";
            p_qp2[18] = "xue";

            p_c2[19] = "他洗";
            p_c3[19] = "321";
            p_c1[19] = "txrsznve";
            p_qp1[19] = "txr";
            p_qp2[19] = "xi";

            p_c2[20] = "他乡";
            p_c3[20] = "321";
            p_c1[20] = "txrvzvvp";
            p_qp1[20] = "txr";
            p_qp2[20] = "xiang";

            p_c2[21] = "他胸";
            p_c3[21] = "321";
            p_c1[21] = "txryzbvx";
            p_qp1[21] = "txr";
            p_qp2[21] = "xiong";

            p_c2[22] = "他笑";
            p_c3[22] = "321";
            p_c1[22] = "txrzzpvd";
            p_qp1[22] = "txr";
            p_qp2[22] = "xiao";

            // From here the "340" rows begin. 体癣 comes first only because txrbmyhy is the lowest
            // p_c1 in that group.
            p_c2[23] = "体癣";
            p_c3[23] = "340";
            p_c1[23] = "txrbmyhy";
            p_qp1[23] = "txr";
            p_qp2[23] = "xuan";

            p_c2[24] = "体香";
            p_c3[24] = "340";
            p_c1[24] = "txrhmkhh";
            p_qp1[24] = "txr";
            p_qp2[24] = "xiang";

            p_c2[25] = "体虚";
            p_c3[25] = "340";
            p_c1[25] = "txrhmxhh";
            p_qp1[25] = "txr";
            p_qp2[25] = "xu";

            p_c2[26] = "停下";
            p_c3[26] = "340";
            p_c1[26] = "txrhtsdd";
            p_qp1[26] = "txr";
            p_qp2[26] = "xia";

            p_c2[27] = "偷心";
            p_c3[27] = "340";
            p_c1[27] = "txrlrvdd";
            p_qp1[27] = "txr";
            p_qp2[27] = "xin";

            p_c2[28] = "体校";
            p_c3[28] = "340";
            p_c1[28] = "txrmmlhx";
            p_qp1[28] = "txr";
            p_qp2[28] = "xiao";

            p_c2[29] = "体相";
            p_c3[29] = "340";
            p_c1[29] = "txrmmrhh";
            p_qp1[29] = "txr";
            p_qp2[29] = "xiang";

            p_c2[30] = "体系";
            p_c3[30] = "340";
            p_c1[30] = "txrpmyhx";
            p_qp1[30] = "txr";
            p_qp2[30] = "xi";

            p_c2[31] = "体线";
            p_c3[31] = "340";
            p_c1[31] = "txrsmghh";
            p_qp1[31] = "txr";
            p_qp2[31] = "xian";

            p_c2[32] = "体协";
            p_c3[32] = "340";
            p_c1[32] = "txrsmlhb";
            p_qp1[32] = "txr";
            p_qp2[32] = "xie";

            p_c2[33] = "体性";
            p_c3[33] = "340";
            p_c1[33] = "txrxmnhh";
            p_qp1[33] = "txr";
            p_qp2[33] = "xing";

            p_c2[34] = "体型";
            p_c3[34] = "340";
            p_c1[34] = "txrxmshh";
            p_qp1[34] = "txr";
            p_qp2[34] = "xing";

            p_c2[35] = "停歇";
            p_c3[35] = "620";
            p_c1[35] = "txrhtddr";
            p_qp1[35] = "txr";
            p_qp2[35] = "xie";

            p_c2[36] = "停销";
            p_c3[36] = "620";
            p_c1[36] = "txrjtxdy";
            p_qp1[36] = "txr";
            p_qp2[36] = "xiao";

            p_c2[37] = "偷袭";
            p_c3[37] = "620";
            p_c1[37] = "txrlrtdy";
            p_qp1[37] = "txr";
            p_qp2[37] = "xi";

            p_c2[38] = "偷闲";
            p_c3[38] = "620";
            p_c1[38] = "txrmrcdn";
            p_qp1[38] = "txr";
            p_qp2[38] = "xian";

            p_c2[39] = "偷学";
            p_c3[39] = "620";
            p_c1[39] = "txrsrgdz";
            p_qp1[39] = "txr";
            p_qp2[39] = "xue";

            p_c2[40] = "停学";
            p_c3[40] = "620";
            p_c1[40] = "txrstgdz";
            p_qp1[40] = "txr";
            p_qp2[40] = "xue";

            p_c2[41] = "停训";
            p_c3[41] = "620";
            p_c1[41] = "txrytdds";
            p_qp1[41] = "txr";
            p_qp2[41] = "xun";

            p_c2[42] = "偷笑";
            p_c3[42] = "620";
            p_c1[42] = "txrzrpdd";
            p_qp1[42] = "txr";
            p_qp2[42] = "xiao";

            p_c2[43] = "停息";
            p_c3[43] = "620";
            p_c1[43] = "txrztsdv";
            p_qp1[43] = "txr";
            p_qp2[43] = "xi";

            // "4040" ranks above every "620" row and below "4320" by number, although as a string
            // it sorts before "620".
            p_c2[44] = "体惜";
            p_c3[44] = "4040";
            p_c1[44] = "txrxmnhr";
            p_qp1[44] = "txr";
            p_qp2[44] = "xi";

            p_c2[45] = "体恤";
            p_c3[45] = "4040";
            p_c1[45] = "txrxmphm";
            p_qp1[45] = "txr";
            p_qp2[45] = "xu";

            p_c2[46] = "停薪";
            p_c3[46] = "4320";
            p_c1[46] = "txrctqdj";
            p_qp1[46] = "txr";
            p_qp2[46] = "xin";

            p_c2[47] = "偷腥";
            p_c3[47] = "50320";
            p_c1[47] = "txryrrds";
            p_qp1[47] = "txr";
            p_qp2[47] = "xing";

             // Last row, at index 48. A row appended after it takes index 49 and needs arrays of
             // at least 50 elements.
             p_c2[48] = "佟星";
            p_c3[48] = "600320";
            p_c1[48] = "txrrfnlh";
            p_qp1[48] = "txr";
            p_qp2[48] = "xing";

        }


        /// <summary>
        /// Loads the "txs" rows in the same five-array layout, at indices 0 to 46 (47 rows). This
        /// is shorter than txr1 (49) and txt1 (70), so running it after either leaves their
        /// trailing rows in slots 47 and up.
        /// </summary>
        public static void txs1()
        {

            //txs
            p_c2[0] = "滩行";
            // This table has no p_c3 value below 340. The numeric order still holds: 340, 620,
            // 4320, 8020, 50320, 600320.
            p_c3[0] = "340";
            p_c1[0] = "txscyezz";
            p_qp1[0] = "txs";
            p_qp2[0] = "xing";

            p_c2[1] = "题下";
            p_c3[1] = "340";
            p_c1[1] = "txshcsbd";
            p_qp1[1] = "txs";
            p_qp2[1] = "xia";

            p_c2[2] = "汤下";
            p_c3[2] = "340";
            p_c1[2] = "txshwsld";
            p_qp1[2] = "txs";
            p_qp2[2] = "xia";

            p_c2[3] = "躺下";
            p_c3[3] = "340";
            p_c1[3] = "txshxsjd";
            p_qp1[3] = "txs";
            p_qp2[3] = "xia";

            p_c2[4] = "滩下";
            p_c3[4] = "340";
            p_c1[4] = "txshyszd";
            p_qp1[4] = "txs";
            p_qp2[4] = "xia";

            p_c2[5] = "凸形";
            p_c3[5] = "340";
            p_c1[5] = "txskhlhp";
            p_qp1[5] = "txs";
            p_qp2[5] = "xing";

            p_c2[6] = "甜心";
            p_c3[6] = "340";
            p_c1[6] = "txslnvhd";
            p_qp1[6] = "txs";
            p_qp2[6] = "xin";

            p_c2[7] = "甜杏";
            p_c3[7] = "340";
            p_c1[7] = "txsmnjhh";
            p_qp1[7] = "txs";
            p_qp2[7] = "xing";

            p_c2[8] = "凸现";
            p_c3[8] = "340";
            p_c1[8] = "txswhjhe";
            p_qp1[8] = "txs";
            p_qp2[8] = "xian";

            // Start of the "620" group. Its p_c1 order restarts from the lowest value, so txscnhhb
            // comes before txsgchbh, although both sort after the "340" rows only by p_c3.
            p_c2[9] = "甜虾";
            p_c3[9] = "620";
            p_c1[9] = "txscnhhb";
            p_qp1[9] = "txs";
            p_qp2[9] = "xia";

            p_c2[10] = "题写";
            p_c3[10] = "620";
            p_c1[10] = "txsgchbh";
            p_qp1[10] = "txs";
            p_qp2[10] = "xie";

            p_c2[11] = "涂写";
            p_c3[11] = "620";
            p_c1[11] = "txsgrhxh";
            p_qp1[11] = "txs";
            p_qp2[11] = "xie";

            p_c2[12] = "添写";
            p_c3[12] = "620";
            p_c1[12] = "txsgthxh";
            p_qp1[12] = "txs";
            p_qp2[12] = "xie";

            p_c2[13] = "添香";
            p_c3[13] = "620";
            p_c1[13] = "txshtkxh";
            p_qp1[13] = "txs";
            p_qp2[13] = "xiang";

            p_c2[14] = "添秀";
            p_c3[14] = "620";
            p_c1[14] = "txshtwxp";
            p_qp1[14] = "txs";
            p_qp2[14] = "xiu";

            p_c2[15] = "涂锌";
            p_c3[15] = "620";
            p_c1[15] = "txsjrlxs";
            p_qp1[15] = "txs";
            p_qp2[15] = "xin";

            p_c2[16] = "汤旭";
            p_c3[16] = "620";
            p_c1[16] = "txsjwklh";
            p_qp1[16] = "txs";
            p_qp2[16] = "xu";

            p_c2[17] = "汤刑";
            p_c3[17] = "620";
            p_c1[17] = "txskwslz";
            p_qp1[17] = "txs";
            p_qp2[17] = "xing";

            p_c2[18] = "汀湘";
            p_c3[18] = "620";
            p_c1[18] = "txsmhrzh";
            p_qp1[18] = "txs";
            p_qp2[18] = "xiang";

            p_c2[19] = "添湘";
            p_c3[19] = "620";
            p_c1[19] = "txsmtrxh";
            p_qp1[19] = "txs";
            p_qp2[19] = "xiang";

            p_c2[20] = "凸显";
            p_c3[20] = "620";
            p_c1[20] = "txsrhxhh";
            p_qp1[20] = "txs";
            p_qp2[20] = "xian";

            p_c2[21] = "汤修";
            p_c3[21] = "620";
            p_c1[21] = "txsrwsls";
            p_qp1[21] = "txs";
            p_qp2[21] = "xiu";

            p_c2[22] = "甜馅";
            p_c3[22] = "620";
            p_c1[22] = "txssndhj";
            p_qp1[22] = "txs";
            p_qp2[22] = "xian";

            p_c2[23] = "妥协";
            p_c3[23] = "620";
            p_c1[23] = "txssvlcb";
            p_qp1[23] = "txs";
            p_qp2[23] = "xie";

            p_c2[24] = "汤溪";
            p_c3[24] = "620";
            p_c1[24] = "txsswsld";
            p_qp1[24] = "txs";
            p_qp2[24] = "xi";

            p_c2[25] = "潭溪";
            p_c3[25] = "620";
            p_c1[25] = "txssxszd";
            p_qp1[25] = "txs";
            p_qp2[25] = "xi";

            p_c2[26] = "洮西";
            p_c3[26] = "620";
            p_c1[26] = "txswhjeh";
            p_qp1[26] = "txs";
            p_qp2[26] = "xi";

            p_c2[27] = "汤西";
            p_c3[27] = "620";
            p_c1[27] = "txswwjlh";
            p_qp1[27] = "txs";
            p_qp2[27] = "xi";

            p_c2[28] = "潭西";
            p_c3[28] = "620";
            p_c1[28] = "txswxjzh";
            p_qp1[28] = "txs";
            p_qp2[28] = "xi";

            p_c2[29] = "凸性";
            p_c3[29] = "620";
            p_c1[29] = "txsxhnhh";
            p_qp1[29] = "txs";
            p_qp2[29] = "xing";

            p_c2[30] = "凸型";
            p_c3[30] = "620";
            p_c1[30] = "txsxhshh";
            p_qp1[30] = "txs";
            p_qp2[30] = "xing";

            p_c2[31] = "甜型";
            p_c3[31] = "620";
            p_c1[31] = "txsxnshh";
            p_qp1[31] = "txs";
            p_qp2[31] = "xing";

            p_c2[32] = "碳芯";
            p_c3[32] = "4320";
            p_c1[32] = "txscsshv";
            p_qp1[32] = "txs";
            p_qp2[32] = "xin";

            p_c2[33] = "统辖";
            p_c3[33] = "4320";
            p_c1[33] = "txsctgyk";
            p_qp1[33] = "txs";
            p_qp2[33] = "xia";

            p_c2[34] = "炭香";
            p_c3[34] = "4320";
            p_c1[34] = "txshzkhh";
            p_qp1[34] = "txs";
            p_qp2[34] = "xiang";

            p_c2[35] = "淘析";
            p_c3[35] = "4320";
            p_c1[35] = "txsmbcfs";
            p_qp1[35] = "txs";
            p_qp2[35] = "xi";

            p_c2[36] = "炭相";
            p_c3[36] = "4320";
            p_c1[36] = "txsmzrhh";
            p_qp1[36] = "txs";
            p_qp2[36] = "xiang";

            p_c2[37] = "淘洗";
            p_c3[37] = "4320";
            p_c1[37] = "txssbnfe";
            p_qp1[37] = "txs";
            p_qp2[37] = "xi";

            p_c2[38] = "碳线";
            p_c3[38] = "4320";
            p_c1[38] = "txsssghh";
            p_qp1[38] = "txs";
            p_qp2[38] = "xian";

            p_c2[39] = "碳纤";
            p_c3[39] = "4320";
            p_c1[39] = "txsssphs";
            p_qp1[39] = "txs";
            p_qp2[39] = "xian";

            p_c2[40] = "甜咸";
            p_c3[40] = "4320";
            p_c1[40] = "txsxnjhh";
            p_qp1[40] = "txs";
            p_qp2[40] = "xian";

            p_c2[41] = "碳性";
            p_c3[41] = "4320";
            p_c1[41] = "txsxsnhh";
            p_qp1[41] = "txs";
            p_qp2[41] = "xing";

            p_c2[42] = "统性";
            p_c3[42] = "4320";
            p_c1[42] = "txsxtnyh";
            p_qp1[42] = "txs";
            p_qp2[42] = "xing";

            p_c2[43] = "淘鑫";
            // The only "8020" row. It falls between 4320 and 50320 by numeric value.
            p_c3[43] = "8020";
            p_c1[43] = "txsjbjfj";
            p_qp1[43] = "txs";
            p_qp2[43] = "xin";

            p_c2[44] = "淌血";
            p_c3[44] = "50320";
            p_c1[44] = "txspxkjd";
            p_qp1[44] = "txs";
            p_qp2[44] = "xue";

            p_c2[45] = "缇香";
            p_c3[45] = "600320";
            p_c1[45] = "txshrkrh";
            p_qp1[45] = "txs";
            p_qp2[45] = "xiang";

            // Last row, at index 46. It has the same p_c3 as the row above, and txsjwtlm sorts
            // after txshrkrh.
            p_c2[46] = "汤铉";
            p_c3[46] = "600320";
            p_c1[46] = "txsjwtlm";
            p_qp1[46] = "txs";
            p_qp2[46] = "xuan";



        }


        /// <summary>
        /// Loads the "txt" rows at indices 0 to 69 (70 rows), the largest of these tables. The
        /// arrays need at least 70 elements for this method to finish without an exception.
        /// </summary>
        public static void txt1()
        {

            //txt
            p_c2[0] = "提下";
            // The order here is 60, 321, 340, 620, 4040, 4320, 50040, 50320. As strings, "50040"
            // and "4040" would not land in these places.
            p_c3[0] = "60";
            p_c1[0] = "txthrsrd";
            p_qp1[0] = "txt";
            p_qp2[0] = "xia";

            p_c2[1] = "提心";
            p_c3[1] = "60";
            p_c1[1] = "txtlrvrd";
            p_qp1[1] = "txt";
            p_qp2[1] = "xin";

            p_c2[2] = "推想";
            // The only "321" row in this table. A second one would go after it, in p_c1 order.
            p_c3[2] = "321";
            p_c1[2] = "txtxzshv";
            p_qp1[2] = "txt";
            p_qp2[2] = "xiang";

            p_c2[3] = "投行";
            p_c3[3] = "340";
            p_c1[3] = "txtcjeyz";
            p_qp1[3] = "txt";
            p_qp2[3] = "xing";

            p_c2[4] = "提些";
            p_c3[4] = "340";
            p_c1[4] = "txtcrhrh";
            p_qp1[4] = "txt";
            p_qp2[4] = "xie";

            p_c2[5] = "提衔";
            p_c3[5] = "340";
            p_c1[5] = "txtcrjrd";
            p_qp1[5] = "txt";
            p_qp2[5] = "xian";

            p_c2[6] = "推行";
            p_c3[6] = "340";
            p_c1[6] = "txtczehz";
            p_qp1[6] = "txt";
            p_qp2[6] = "xing";

            p_c2[7] = "提鞋";
            p_c3[7] = "340";
            p_c1[7] = "txtgrtrt";
            p_qp1[7] = "txt";
            p_qp2[7] = "xie";

            p_c2[8] = "拖下";
            p_c3[8] = "340";
            p_c1[8] = "txthbswd";
            p_qp1[8] = "txt";
            p_qp2[8] = "xia";

            p_c2[9] = "塔下";
            p_c3[9] = "340";
            p_c1[9] = "txthcshd";
            p_qp1[9] = "txt";
            p_qp2[9] = "xia";

            p_c2[10] = "吞下";
            p_c3[10] = "340";
            p_c1[10] = "txthjshd";
            p_qp1[10] = "txt";
            p_qp2[10] = "xia";

            p_c2[11] = "投下";
            p_c3[11] = "340";
            p_c1[11] = "txthjsyd";
            p_qp1[11] = "txt";
            p_qp2[11] = "xia";

            p_c2[12] = "亭下";
            p_c3[12] = "340";
            p_c1[12] = "txthksdd";
            p_qp1[12] = "txt";
            p_qp2[12] = "xia";

            p_c2[13] = "提香";
            p_c3[13] = "340";
            p_c1[13] = "txthrkrh";
            p_qp1[13] = "txt";
            p_qp2[13] = "xiang";

            p_c2[14] = "推下";
            p_c3[14] = "340";
            p_c1[14] = "txthzshd";
            p_qp1[14] = "txt";
            p_qp2[14] = "xia";

            p_c2[15] = "提锌";
            p_c3[15] = "340";
            p_c1[15] = "txtjrlrs";
            p_qp1[15] = "txt";
            p_qp2[15] = "xin";

            p_c2[16] = "投向";
            p_c3[16] = "340";
            p_c1[16] = "txtpjjyk";
            p_qp1[16] = "txt";
            p_qp2[16] = "xiang";

            p_c2[17] = "推向";
            p_c3[17] = "340";
            p_c1[17] = "txtpzjhk";
            p_qp1[17] = "txt";
            p_qp2[17] = "xiang";

            p_c2[18] = "拓新";
            p_c3[18] = "340";
            p_c1[18] = "txtqccks";
            p_qp1[18] = "txt";
            p_qp2[18] = "xin";

            p_c2[19] = "推新";
            p_c3[19] = "340";
            p_c1[19] = "txtqzchs";
            p_qp1[19] = "txt";
            p_qp2[19] = "xin";

            p_c2[20] = "挑选";
            p_c3[20] = "340";
            p_c1[20] = "txtxhdew";
            p_qp1[20] = "txt";
            p_qp2[20] = "xuan";

            p_c2[21] = "推选";
            p_c3[21] = "340";
            p_c1[21] = "txtxzdhw";
            p_qp1[21] = "txt";
            p_qp2[21] = "xuan";

            p_c2[22] = "提醒";
            p_c3[22] = "340";
            p_c1[22] = "txtyrrrs";
            p_qp1[22] = "txt";
            p_qp2[22] = "xing";

            p_c2[23] = "提讯";
            p_c3[23] = "340";
            p_c1[23] = "txtyrwrs";
            p_qp1[23] = "txt";
            p_qp2[23] = "xun";

            p_c2[24] = "推许";
            p_c3[24] = "340";
            p_c1[24] = "txtyzbhs";
            p_qp1[24] = "txt";
            p_qp2[24] = "xu";

            p_c2[25] = "提箱";
            p_c3[25] = "340";
            p_c1[25] = "txtzrmrm";
            p_qp1[25] = "txt";
            p_qp2[25] = "xiang";

            p_c2[26] = "抬芯";
            p_c3[26] = "620";
            p_c1[26] = "txtcmskv";
            p_qp1[26] = "txt";
            p_qp2[26] = "xin";

            p_c2[27] = "填芯";
            p_c3[27] = "620";
            p_c1[27] = "txtczsbv";
            p_qp1[27] = "txt";
            p_qp2[27] = "xin";

            p_c2[28] = "探险";
            p_c3[28] = "620";
            p_c1[28] = "txtegrme";
            p_qp1[28] = "txt";
            p_qp2[28] = "xian";

            p_c2[29] = "填隙";
            p_c3[29] = "620";
            p_c1[29] = "txtezxbx";
            p_qp1[29] = "txt";
            p_qp2[29] = "xi";

            p_c2[30] = "拖鞋";
            p_c3[30] = "620";
            p_c1[30] = "txtgbtwt";
            p_qp1[30] = "txt";
            p_qp2[30] = "xie";

            p_c2[31] = "填写";
            p_c3[31] = "620";
            p_c1[31] = "txtgzhbh";
            p_qp1[31] = "txt";
            p_qp2[31] = "xie";

            p_c2[32] = "塔香";
            p_c3[32] = "620";
            p_c1[32] = "txthckhh";
            p_qp1[32] = "txt";
            p_qp2[32] = "xiang";

            p_c2[33] = "挺秀";
            p_c3[33] = "620";
            p_c1[33] = "txthrwyp";
            p_qp1[33] = "txt";
            p_qp2[33] = "xiu";

            p_c2[34] = "探寻";
            p_c3[34] = "620";
            p_c1[34] = "txtjgsmd";
            p_qp1[34] = "txt";
            p_qp2[34] = "xun";

            p_c2[35] = "投效";
            p_c3[35] = "620";
            p_c1[35] = "txtjjbyx";
            p_qp1[35] = "txt";
            p_qp2[35] = "xiao";

            p_c2[36] = "摊销";
            p_c3[36] = "620";
            p_c1[36] = "txtjyxzy";
            p_qp1[36] = "txt";
            p_qp2[36] = "xiao";

            p_c2[37] = "推销";
            p_c3[37] = "620";
            p_c1[37] = "txtjzxhy";
            p_qp1[37] = "txt";
            p_qp2[37] = "xiao";

            p_c2[38] = "亭榭";
            p_c3[38] = "620";
            p_c1[38] = "txtmksdc";
            p_qp1[38] = "txt";
            p_qp2[38] = "xie";

            p_c2[39] = "推血";
            p_c3[39] = "620";
            p_c1[39] = "txtpzkhd";
            p_qp1[39] = "txt";
            p_qp2[39] = "xue";

            p_c2[40] = "亭县";
            p_c3[40] = "620";
            p_c1[40] = "txtqkvdd";
            p_qp1[40] = "txt";
            p_qp2[40] = "xian";

            p_c2[41] = "塔星";
            p_c3[41] = "620";
            p_c1[41] = "txtrcnhh";
            p_qp1[41] = "txt";
            p_qp2[41] = "xing";

            p_c2[42] = "挺像";
            p_c3[42] = "620";
            p_c1[42] = "txtrrdys";
            p_qp1[42] = "txt";
            p_qp2[42] = "xiang";

            p_c2[43] = "填絮";
            p_c3[43] = "620";
            p_c1[43] = "txtrzybx";
            p_qp1[43] = "txt";
            p_qp2[43] = "xu";

            p_c2[44] = "塔线";
            p_c3[44] = "620";
            p_c1[44] = "txtscghh";
            p_qp1[44] = "txt";
            p_qp2[44] = "xian";

            p_c2[45] = "塔兴";
            p_c3[45] = "620";
            p_c1[45] = "txtschhb";
            p_qp1[45] = "txt";
            p_qp2[45] = "xing";

            p_c2[46] = "探线";
            p_c3[46] = "620";
            p_c1[46] = "txtsggmh";
            p_qp1[46] = "txt";
            p_qp2[46] = "xian";

            p_c2[47] = "挑绣";
            p_c3[47] = "620";
            p_c1[47] = "txtshhen";
            p_qp1[47] = "txt";
            p_qp2[47] = "xiu";

            p_c2[48] = "托溪";
            p_c3[48] = "620";
            p_c1[48] = "txtspsqd";
            p_qp1[48] = "txt";
            p_qp2[48] = "xi";

            p_c2[49] = "塔西";
            p_c3[49] = "620";
            p_c1[49] = "txtwcjhh";
            p_qp1[49] = "txt";
            p_qp2[49] = "xi";

            p_c2[50] = "亭西";
            p_c3[50] = "620";
            p_c1[50] = "txtwkjdh";
            p_qp1[50] = "txt";
            p_qp2[50] = "xi";

            p_c2[51] = "坦西";
            p_c3[51] = "620";
            p_c1[51] = "txtwrjhh";
            p_qp1[51] = "txt";
            p_qp2[51] = "xi";

            p_c2[52] = "推卸";
            p_c3[52] = "620";
            p_c1[52] = "txtwzhhj";
            p_qp1[52] = "txt";
            p_qp2[52] = "xie";

            p_c2[53] = "塔希";
            p_c3[53] = "620";
            p_c1[53] = "txtxczhj";
            p_qp1[53] = "txt";
            p_qp2[53] = "xi";

            p_c2[54] = "挑衅";
            p_c3[54] = "620";
            p_c1[54] = "txtxhles";
            p_qp1[54] = "txt";
            p_qp2[54] = "xin";

            p_c2[55] = "探询";
            p_c3[55] = "620";
            p_c1[55] = "txtygbmr";
            p_qp1[55] = "txt";
            p_qp2[55] = "xun";

            p_c2[56] = "挺胸";
            p_c3[56] = "620";
            p_c1[56] = "txtyrbyx";
            p_qp1[56] = "txt";
            p_qp2[56] = "xiong";

            p_c2[57] = "推谢";
            p_c3[57] = "620";
            p_c1[57] = "txtyzshc";
            p_qp1[57] = "txt";
            p_qp2[57] = "xie";

            p_c2[58] = "塘下";
            p_c3[58] = "4040";
            p_c1[58] = "txthgskd";
            p_qp1[58] = "txt";
            p_qp2[58] = "xia";

            p_c2[59] = "掏心";
            p_c3[59] = "4040";
            p_c1[59] = "txtlbvfd";
            p_qp1[59] = "txt";
            p_qp2[59] = "xin";

            p_c2[60] = "提携";
            p_c3[60] = "4040";
            p_c1[60] = "txttrwrp";
            p_qp1[60] = "txt";
            p_qp2[60] = "xie";

            p_c2[61] = "塘厦";
            p_c3[61] = "4320";
            p_c1[61] = "txtcgbkf";
            p_qp1[61] = "txt";
            p_qp2[61] = "xia";

            p_c2[62] = "坍陷";
            p_c3[62] = "4320";
            p_c1[62] = "txtejddj";
            p_qp1[62] = "txt";
            p_qp2[62] = "xian";

            p_c2[63] = "塘溪";
            p_c3[63] = "4320";
            p_c1[63] = "txtsgskd";
            p_qp1[63] = "txt";
            p_qp2[63] = "xi";

            p_c2[64] = "塘乡";
            p_c3[64] = "4320";
            p_c1[64] = "txtvgvkp";
            p_qp1[64] = "txt";
            p_qp2[64] = "xiang";

            p_c2[65] = "塘西";
            p_c3[65] = "4320";
            p_c1[65] = "txtwgjkh";
            p_qp1[65] = "txt";
            p_qp2[65] = "xi";

            p_c2[66] = "塌下";
            // "50040" is numerically below "50320", so this single row comes before the three
            // "50320" rows.
            p_c3[66] = "50040";
            p_c1[66] = "txthrsyd";
            p_qp1[66] = "txt";
            p_qp2[66] = "xia";

            p_c2[67] = "塌陷";
            p_c3[67] = "50320";
            p_c1[67] = "txterdyj";
            p_qp1[67] = "txt";
            p_qp2[67] = "xian";

            p_c2[68] = "搪锡";
            p_c3[68] = "50320";
            p_c1[68] = "txtjgrkw";
            p_qp1[68] = "txt";
            p_qp2[68] = "xi";

            p_c2[69] = "塌箱";
            p_c3[69] = "50320";
            p_c1[69] = "txtzrmym";
            p_qp1[69] = "txt";
            // Index 69 is the highest slot any of these loaders writes.
            p_qp2[69] = "xiang";

        }



    }
}
