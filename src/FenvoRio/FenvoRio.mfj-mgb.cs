/*
 * Fills shared lookup stores one group at a time. Each static method writes rows into five
 * parallel indexed stores: p_c2, p_c3, p_c1, p_qp1 and p_qp2. Slot i of all five together
 * describes one entry: a two-character Chinese word (p_c2), a numeric string (p_c3), an
 * eight-letter code (p_c1), the method's three-letter prefix (p_qp1) and the pinyin of the word's
 * second character (p_qp2). A method only overwrites slots from index 0 upward and calls nothing
 * else, so whatever reads the stores sees the rows of the last method called. In every method the
 * rows are ordered by p_c3 read as a number, and ties are ordered by p_c1 alphabetically.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;



namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes four rows, slots 0 to 3, each with p_qp1 "mfj" and a p_c1 code that starts with
        /// the same three letters. Slots from 4 up are not touched, so a value an earlier call
        /// stored there stays in place. Anything reading just this group has to stop after slot 3.
        /// </summary>
        public static void mfj1()
        {

            // Row 0 has the smallest p_c3 here, 340. The next three rows all have 620, so they
            // follow p_c1 order: mfjsxfkf, mfjszjmd, mfjyysds.
            p_c2[0] = "镁粉";
            p_c3[0] = "340";
            p_c1[0] = "mfjmybdd";
            p_qp1[0] = "mfj";
            p_qp2[0] = "fen";
            p_c2[1] = "铭峰";
            p_c3[1] = "620";
            p_c1[1] = "mfjsxfkf";
            p_qp1[1] = "mfj";
            p_qp2[1] = "feng";
            p_c2[2] = "锰矾";
            p_c3[2] = "620";
            p_c1[2] = "mfjszjmd";
            p_qp1[2] = "mfj";
            p_qp2[2] = "fan";
            p_c2[3] = "镁肥";
            p_c3[3] = "620";
            p_c1[3] = "mfjyysds";
            p_qp1[3] = "mfj";
            p_qp2[3] = "fei";


        }
        /// <summary>
        /// Writes three rows for prefix mfk. Their p_c3 values climb 321, 340, 4320 without a tie,
        /// so p_c1 never has to break one. Each row has a different p_qp2 ("fei", "fang", "feng").
        /// </summary>
        public static void mfk1()
        {

            p_c2[0] = "吗啡";
            p_c3[0] = "321";
            p_c1[0] = "mfkkzshs";
            p_qp1[0] = "mfk";
            p_qp2[0] = "fei";
            p_c2[1] = "鸣放";
            p_c3[1] = "340";
            p_c1[1] = "mfkfsbhx";
            p_qp1[1] = "mfk";
            p_qp2[1] = "fang";
            p_c2[2] = "鸣凤";
            p_c3[2] = "4320";
            p_c1[2] = "mfkjszhd";
            p_qp1[2] = "mfk";
            p_qp2[2] = "feng";


        }
        /// <summary>
        /// Writes nine rows, slots 0 to 8, for prefix mfl. Slots 2 and 3 both carry p_qp2 "fan",
        /// and slots 6 and 7 both carry "fu", so p_qp2 alone does not single out a row; p_c1
        /// differs in every slot.
        /// </summary>
        public static void mfl1()
        {

            // The order is numeric, not textual. "60" in slot 0 comes before the "340" rows,
            // although as strings "340" would sort first.
            p_c2[0] = "米粉";
            p_c3[0] = "60";
            p_c1[0] = "mflmcbnd";
            p_qp1[0] = "mfl";
            p_qp2[0] = "fen";
            p_c2[1] = "米菲";
            p_c3[1] = "340";
            p_c1[1] = "mflccsns";
            p_qp1[1] = "mfl";
            p_qp2[1] = "fei";
            p_c2[2] = "米梵";
            p_c3[2] = "340";
            p_c1[2] = "mfllcjnd";
            p_qp1[2] = "mfl";
            p_qp2[2] = "fan";
            p_c2[3] = "米饭";
            p_c3[3] = "340";
            p_c1[3] = "mflsccny";
            p_qp1[3] = "mfl";
            p_qp2[3] = "fan";
            p_c2[4] = "米坊";
            p_c3[4] = "340";
            p_c1[4] = "mfltctnz";
            p_qp1[4] = "mfl";
            p_qp2[4] = "fang";
            p_c2[5] = "梦菲";
            p_c3[5] = "620";
            p_c1[5] = "mflcdsds";
            p_qp1[5] = "mfl";
            p_qp2[5] = "fei";
            p_c2[6] = "梦福";
            p_c3[6] = "620";
            p_c1[6] = "mflsdhdt";
            p_qp1[6] = "mfl";
            p_qp2[6] = "fu";
            p_c2[7] = "梦芙";
            p_c3[7] = "4320";
            p_c1[7] = "mflcdedr";
            p_qp1[7] = "mfl";
            p_qp2[7] = "fu";
            // Slot 8 holds the largest p_c3 in the group, 600040. As text it would sort before
            // "620", so putting it last only fits numeric order.
            p_c2[8] = "米芾";
            p_c3[8] = "600040";
            p_c1[8] = "mflccsnj";
            p_qp1[8] = "mfl";
            p_qp2[8] = "fei";


        }
        /// <summary>
        /// The largest group here has 26 rows, slots 0 to 25, with prefix mfm. p_c3 rises through
        /// 321, 340, 620, 4320, 50040, 50320 and 54020. The twelve rows tied at 620 (slots 4 to 15)
        /// are in p_c1 order, from mfmccsdj to mfmybjjy. p_qp2 "fu" appears in slots 8, 13, 15, 16,
        /// 17 and 24, so rows are told apart by p_c1 or p_c2, not by pinyin.
        /// </summary>
        public static void mfm1()
        {

            p_c2[0] = "闽发";
            p_c3[0] = "321";
            p_c1[0] = "mfmvzpdd";
            p_qp1[0] = "mfm";
            p_qp2[0] = "fa";
            p_c2[1] = "磨房";
            p_c3[1] = "340";
            p_c1[1] = "mfmhctkz";
            p_qp1[1] = "mfm";
            p_qp2[1] = "fang";
            p_c2[2] = "闽风";
            p_c3[2] = "340";
            p_c1[2] = "mfmjzpdd";
            p_qp1[2] = "mfm";
            p_qp2[2] = "feng";
            p_c2[3] = "磨粉";
            p_c3[3] = "340";
            p_c1[3] = "mfmmcbkd";
            p_qp1[3] = "mfm";
            p_qp2[3] = "fen";
            p_c2[4] = "模范";
            p_c3[4] = "620";
            p_c1[4] = "mfmccsdj";
            p_qp1[4] = "mfm";
            p_qp2[4] = "fan";
            p_c2[5] = "糜芳";
            p_c3[5] = "620";
            p_c1[5] = "mfmcltmz";
            p_qp1[5] = "mfm";
            p_qp2[5] = "fang";
            p_c2[6] = "摩菲";
            p_c3[6] = "620";
            p_c1[6] = "mfmcpsss";
            p_qp1[6] = "mfm";
            p_qp2[6] = "fei";
            p_c2[7] = "靡费";
            p_c3[7] = "620";
            p_c1[7] = "mfmfsjsr";
            p_qp1[7] = "mfm";
            p_qp2[7] = "fei";
            p_c2[8] = "梅府";
            p_c3[8] = "620";
            p_c1[8] = "mfmgbrmc";
            p_qp1[8] = "mfm";
            p_qp2[8] = "fu";
            p_c2[9] = "模仿";
            p_c3[9] = "620";
            p_c1[9] = "mfmrctdz";
            p_qp1[9] = "mfm";
            p_qp2[9] = "fang";
            p_c2[10] = "梅峰";
            p_c3[10] = "620";
            p_c1[10] = "mfmsbfmf";
            p_qp1[10] = "mfm";
            p_qp2[10] = "feng";
            p_c2[11] = "棉纺";
            p_c3[11] = "620";
            p_c1[11] = "mfmsbtjz";
            p_qp1[11] = "mfm";
            p_qp2[11] = "fang";
            p_c2[12] = "模缝";
            p_c3[12] = "620";
            p_c1[12] = "mfmscfdz";
            p_qp1[12] = "mfm";
            p_qp2[12] = "feng";
            p_c2[13] = "闽福";
            p_c3[13] = "620";
            p_c1[13] = "mfmszhdt";
            p_qp1[13] = "mfm";
            p_qp2[13] = "fu";
            p_c2[14] = "磨坊";
            p_c3[14] = "620";
            p_c1[14] = "mfmtctkz";
            p_qp1[14] = "mfm";
            p_qp2[14] = "fang";
            p_c2[15] = "棉服";
            p_c3[15] = "620";
            p_c1[15] = "mfmybjjy";
            p_qp1[15] = "mfm";
            p_qp2[15] = "fu";
            // Slots 16 and 17 share p_c3 4320 and p_qp2 "fu". mfmgjrsc comes before mfmgxrdc
            // because 'j' precedes 'x' at the fifth letter.
            p_c2[16] = "幕府";
            p_c3[16] = "4320";
            p_c1[16] = "mfmgjrsc";
            p_qp1[16] = "mfm";
            p_qp2[16] = "fu";
            p_c2[17] = "慕府";
            p_c3[17] = "4320";
            p_c1[17] = "mfmgxrdc";
            p_qp1[17] = "mfm";
            p_qp2[17] = "fu";
            p_c2[18] = "眯缝";
            p_c3[18] = "4320";
            p_c1[18] = "mfmslfmz";
            p_qp1[18] = "mfm";
            p_qp2[18] = "feng";
            // The five-digit values start at slot 19. Slots 19 to 21 share 50040 and slots 22 to
            // 24 share 50320, each triple again in p_c1 order. The single 54020 row in slot 25
            // ends the group.
            p_c2[19] = "魔粉";
            p_c3[19] = "50040";
            p_c1[19] = "mfmmbbmd";
            p_qp1[19] = "mfm";
            p_qp2[19] = "fen";
            p_c2[20] = "魔法";
            p_c3[20] = "50040";
            p_c1[20] = "mfmsbtmm";
            p_qp1[20] = "mfm";
            p_qp2[20] = "fa";
            p_c2[21] = "魔方";
            p_c3[21] = "50040";
            p_c1[21] = "mfmtbpmz";
            p_qp1[21] = "mfm";
            p_qp2[21] = "fang";
            p_c2[22] = "魔防";
            p_c3[22] = "50320";
            p_c1[22] = "mfmebtmz";
            p_qp1[22] = "mfm";
            p_qp2[22] = "fang";
            p_c2[23] = "魔啡";
            p_c3[23] = "50320";
            p_c1[23] = "mfmkbsms";
            p_qp1[23] = "mfm";
            p_qp2[23] = "fei";
            p_c2[24] = "魔符";
            p_c3[24] = "50320";
            p_c1[24] = "mfmzbrmc";
            p_qp1[24] = "mfm";
            p_qp2[24] = "fu";
            p_c2[25] = "魔焚";
            p_c3[25] = "54020";
            p_c1[25] = "mfmlblmr";
            p_qp1[25] = "mfm";
            p_qp2[25] = "fen";


        }
        /// <summary>
        /// Writes six rows for prefix mfn: three at 340, two at 620 and one at 4040 in slot 5. The
        /// 620 pair puts mfngxrpc before mfnssthz. Slots 2, 4 and 5 all have p_qp2 "fang".
        /// </summary>
        public static void mfn1()
        {

            p_c2[0] = "妹夫";
            p_c3[0] = "340";
            p_c1[0] = "mfneepxn";
            p_qp1[0] = "mfn";
            p_qp2[0] = "fu";
            p_c2[1] = "妙法";
            p_c3[1] = "340";
            p_c1[1] = "mfnsxtpm";
            p_qp1[1] = "mfn";
            p_qp2[1] = "fa";
            p_c2[2] = "妙方";
            p_c3[2] = "340";
            p_c1[2] = "mfntxppz";
            p_qp1[2] = "mfn";
            p_qp2[2] = "fang";
            p_c2[3] = "妙府";
            p_c3[3] = "620";
            p_c1[3] = "mfngxrpc";
            p_qp1[3] = "mfn";
            p_qp2[3] = "fu";
            p_c2[4] = "牡纺";
            p_c3[4] = "620";
            p_c1[4] = "mfnssthz";
            p_qp1[4] = "mfn";
            p_qp2[4] = "fang";
            p_c2[5] = "牧放";
            p_c3[5] = "4040";
            p_c1[5] = "mfnfbbxx";
            p_qp1[5] = "mfn";
            p_qp2[5] = "fang";


        }
        /// <summary>
        /// Writes seven rows for prefix mfp, slots 0 to 6. There is one row at 321, then four at
        /// 340 (slots 1 to 4, in the order mfpbvzdp, mfpjvpdd, mfpsvtdm, mfptvpdz), then two at
        /// 620. Slots 0 and 3 both carry "fa", and slots 4 and 6 both carry "fang".
        /// </summary>
        public static void mfp1()
        {

            p_c2[0] = "毛发";
            p_c3[0] = "321";
            p_c1[0] = "mfpvepvd";
            p_qp1[0] = "mfp";
            p_qp2[0] = "fa";
            p_c2[1] = "么分";
            p_c3[1] = "340";
            p_c1[1] = "mfpbvzdp";
            p_qp1[1] = "mfp";
            p_qp2[1] = "fen";
            p_c2[2] = "么风";
            p_c3[2] = "340";
            p_c1[2] = "mfpjvpdd";
            p_qp1[2] = "mfp";
            p_qp2[2] = "feng";
            p_c2[3] = "么法";
            p_c3[3] = "340";
            p_c1[3] = "mfpsvtdm";
            p_qp1[3] = "mfp";
            p_qp2[3] = "fa";
            p_c2[4] = "么方";
            p_c3[4] = "340";
            p_c1[4] = "mfptvpdz";
            p_qp1[4] = "mfp";
            p_qp2[4] = "fang";
            p_c2[5] = "毛峰";
            p_c3[5] = "620";
            p_c1[5] = "mfpsefvf";
            p_qp1[5] = "mfp";
            p_qp2[5] = "feng";
            p_c2[6] = "毛纺";
            p_c3[6] = "620";
            p_c1[6] = "mfpsetvz";
            p_qp1[6] = "mfp";
            p_qp2[6] = "fang";


        }
        /// <summary>
        /// Writes thirteen rows for prefix mfr, slots 0 to 12. p_c3 runs 60, 321, 340, 340 and then
        /// nine rows at 620, so the two-digit value still leads.
        /// </summary>
        public static void mfr1()
        {

            p_c2[0] = "们分";
            p_c3[0] = "60";
            p_c1[0] = "mfrbdzzp";
            p_qp1[0] = "mfr";
            p_qp2[0] = "fen";
            p_c2[1] = "明发";
            p_c3[1] = "321";
            p_c1[1] = "mfrvjped";
            p_qp1[1] = "mfr";
            p_qp2[1] = "fa";
            p_c2[2] = "明法";
            p_c3[2] = "340";
            p_c1[2] = "mfrsjtem";
            p_qp1[2] = "mfr";
            p_qp2[2] = "fa";
            p_c2[3] = "明方";
            p_c3[3] = "340";
            p_c1[3] = "mfrtjpez";
            p_qp1[3] = "mfr";
            p_qp2[3] = "fang";
            p_c2[4] = "明复";
            p_c3[4] = "620";
            p_c1[4] = "mfrbjref";
            p_qp1[4] = "mfr";
            p_qp2[4] = "fu";
            p_c2[5] = "明芳";
            p_c3[5] = "620";
            p_c1[5] = "mfrcjtez";
            p_qp1[5] = "mfr";
            p_qp2[5] = "fang";
            p_c2[6] = "冒犯";
            p_c3[6] = "620";
            p_c1[6] = "mfrqrzhv";
            p_qp1[6] = "mfr";
            p_qp2[6] = "fan";
            p_c2[7] = "冒仿";
            p_c3[7] = "620";
            p_c1[7] = "mfrrrthz";
            p_qp1[7] = "mfr";
            p_qp2[7] = "fang";
            // Slots 8 and 9 differ in p_c1 only in the last letter: mfrsjfef sorts before
            // mfrsjfez. This fits ordering on the whole code, not on a prefix of it.
            p_c2[8] = "明峰";
            p_c3[8] = "620";
            p_c1[8] = "mfrsjfef";
            p_qp1[8] = "mfr";
            p_qp2[8] = "feng";
            p_c2[9] = "明缝";
            p_c3[9] = "620";
            p_c1[9] = "mfrsjfez";
            p_qp1[9] = "mfr";
            p_qp2[9] = "feng";
            p_c2[10] = "明福";
            p_c3[10] = "620";
            p_c1[10] = "mfrsjhet";
            p_qp1[10] = "mfr";
            p_qp2[10] = "fu";
            p_c2[11] = "明矾";
            p_c3[11] = "620";
            p_c1[11] = "mfrsjjed";
            p_qp1[11] = "mfr";
            p_qp2[11] = "fan";
            p_c2[12] = "明袱";
            p_c3[12] = "620";
            p_c1[12] = "mfryjreq";
            p_qp1[12] = "mfr";
            p_qp2[12] = "fu";


        }
        /// <summary>
        /// Writes 21 rows, slots 0 to 20, for prefix mfs. The lowest p_c3 is "41" in slot 0,
        /// followed by two rows at 60, eight at 340 (slots 3 to 10), nine at 620 (slots 11 to 19)
        /// and one at 4320 in slot 20.
        /// </summary>
        public static void mfs1()
        {

            p_c2[0] = "没发";
            p_c3[0] = "41";
            p_c1[0] = "mfsvjpyd";
            p_qp1[0] = "mfs";
            p_qp2[0] = "fa";
            p_c2[1] = "没放";
            p_c3[1] = "60";
            p_c1[1] = "mfsfjbyx";
            p_qp1[1] = "mfs";
            p_qp2[1] = "fang";
            p_c2[2] = "没法";
            p_c3[2] = "60";
            p_c1[2] = "mfssjtym";
            p_qp1[2] = "mfs";
            p_qp2[2] = "fa";
            p_c2[3] = "满分";
            p_c3[3] = "340";
            p_c1[3] = "mfsbczlp";
            p_qp1[3] = "mfs";
            p_qp2[3] = "fen";
            p_c2[4] = "没费";
            p_c3[4] = "340";
            p_c1[4] = "mfsfjjyr";
            p_qp1[4] = "mfs";
            p_qp2[4] = "fei";
            p_c2[5] = "码放";
            p_c3[5] = "340";
            p_c1[5] = "mfsfzbhx";
            p_qp1[5] = "mfs";
            p_qp2[5] = "fang";
            p_c2[6] = "眉粉";
            p_c3[6] = "340";
            p_c1[6] = "mfsmsbmd";
            p_qp1[6] = "mfs";
            p_qp2[6] = "fen";
            p_c2[7] = "没付";
            p_c3[7] = "340";
            p_c1[7] = "mfsrjsyd";
            p_qp1[7] = "mfs";
            p_qp2[7] = "fu";
            p_c2[8] = "没饭";
            p_c3[8] = "340";
            p_c1[8] = "mfssjcyy";
            p_qp1[8] = "mfs";
            p_qp2[8] = "fan";
            // Slots 9 and 10 share p_c3 340 and p_qp2 "fang". They are told apart only by p_c1,
            // with mfstppnz before mfstzptz.
            p_c2[9] = "木方";
            p_c3[9] = "340";
            p_c1[9] = "mfstppnz";
            p_qp1[9] = "mfs";
            p_qp2[9] = "fang";
            p_c2[10] = "卖方";
            p_c3[10] = "340";
            p_c1[10] = "mfstzptz";
            p_qp1[10] = "mfs";
            p_qp2[10] = "fang";
            p_c2[11] = "卖疯";
            p_c3[11] = "620";
            p_c1[11] = "mfsbzjtx";
            p_qp1[11] = "mfs";
            p_qp2[11] = "feng";
            p_c2[12] = "满芳";
            p_c3[12] = "620";
            p_c1[12] = "mfscctlz";
            p_qp1[12] = "mfs";
            p_qp2[12] = "fang";
            p_c2[13] = "木夫";
            p_c3[13] = "620";
            p_c1[13] = "mfseppnn";
            p_qp1[13] = "mfs";
            p_qp2[13] = "fu";
            p_c2[14] = "木防";
            p_c3[14] = "620";
            p_c1[14] = "mfseptnz";
            p_qp1[14] = "mfs";
            p_qp2[14] = "fang";
            p_c2[15] = "满富";
            p_c3[15] = "620";
            p_c1[15] = "mfsgchlt";
            p_qp1[15] = "mfs";
            p_qp2[15] = "fu";
            p_c2[16] = "满帆";
            p_c3[16] = "620";
            p_c1[16] = "mfsjcjld";
            p_qp1[16] = "mfs";
            p_qp2[16] = "fan";
            p_c2[17] = "满福";
            p_c3[17] = "620";
            p_c1[17] = "mfsschlt";
            p_qp1[17] = "mfs";
            p_qp2[17] = "fu";
            p_c2[18] = "眉峰";
            p_c3[18] = "620";
            p_c1[18] = "mfsssfmf";
            p_qp1[18] = "mfs";
            p_qp2[18] = "feng";
            p_c2[19] = "满腹";
            p_c3[19] = "620";
            p_c1[19] = "mfsycblf";
            p_qp1[19] = "mfs";
            p_qp2[19] = "fu";
            p_c2[20] = "木筏";
            p_c3[20] = "4320";
            p_c1[20] = "mfszprng";
            p_qp1[20] = "mfs";
            p_qp2[20] = "fa";


        }
        /// <summary>
        /// Writes three rows for prefix mft. The two rows at 340 come first in p_c1 order
        /// (mftfjbex, then mftmebxd), ahead of the 620 row in slot 2.
        /// </summary>
        public static void mft1()
        {

            p_c2[0] = "埋放";
            p_c3[0] = "340";
            p_c1[0] = "mftfjbex";
            p_qp1[0] = "mft";
            p_qp2[0] = "fang";
            p_c2[1] = "抹粉";
            p_c3[1] = "340";
            p_c1[1] = "mftmebxd";
            p_qp1[1] = "mft";
            p_qp2[1] = "fen";
            p_c2[2] = "埋伏";
            p_c3[2] = "620";
            p_c1[2] = "mftrjded";
            p_qp1[2] = "mft";
            p_qp2[2] = "fu";


        }
        /// <summary>
        /// Writes a single row, slot 0 only, for prefix mfv. Every higher slot keeps whatever an
        /// earlier call left in it.
        /// </summary>
        public static void mfv1()
        {

            p_c2[0] = "母粉";
            p_c3[0] = "340";
            p_c1[0] = "mfvmzbld";
            p_qp1[0] = "mfv";
            p_qp2[0] = "fen";


        }
        /// <summary>
        /// Writes one row, slot 0, for prefix mfw. Its p_c3 is "41", the lowest value any of these
        /// methods writes; it is shared only with the first rows of mfs1, mfy1 and mgb1.
        /// </summary>
        public static void mfw1()
        {

            p_c2[0] = "盲发";
            p_c3[0] = "41";
            p_c1[0] = "mfwvrphd";
            p_qp1[0] = "mfw";
            p_qp2[0] = "fa";


        }
        /// <summary>
        /// Writes six rows for prefix mfx: p_c3 runs 321, 340, 340, then three rows at 620 ordered
        /// mfxfjshz, mfxgjrhc, mfxtjthz. Slots 3 and 4 both carry p_qp2 "fu".
        /// </summary>
        public static void mfx1()
        {

            p_c2[0] = "慢发";
            p_c3[0] = "321";
            p_c1[0] = "mfxvrpyd";
            p_qp1[0] = "mfx";
            p_qp2[0] = "fa";
            p_c2[1] = "名分";
            p_c3[1] = "340";
            p_c1[1] = "mfxbjzhp";
            p_qp1[1] = "mfx";
            p_qp2[1] = "fen";
            p_c2[2] = "慢风";
            p_c3[2] = "340";
            p_c1[2] = "mfxjrpyd";
            p_qp1[2] = "mfx";
            p_qp2[2] = "feng";
            p_c2[3] = "名副";
            p_c3[3] = "620";
            p_c1[3] = "mfxfjshz";
            p_qp1[3] = "mfx";
            p_qp2[3] = "fu";
            p_c2[4] = "名府";
            p_c3[4] = "620";
            p_c1[4] = "mfxgjrhc";
            p_qp1[4] = "mfx";
            p_qp2[4] = "fu";
            p_c2[5] = "名坊";
            p_c3[5] = "620";
            p_c1[5] = "mfxtjthz";
            p_qp1[5] = "mfx";
            p_qp2[5] = "fang";


        }
        /// <summary>
        /// Writes twenty rows, slots 0 to 19, for prefix mfy. p_c3 goes 41, then four rows at 60,
        /// ten at 340 (slots 5 to 14) and two at 620, then single rows at 4040, 4320 and 50040.
        /// p_qp2 "fu" belongs to nine of the rows (slots 10 and 12 to 19), so the same pinyin spans
        /// several p_c3 groups.
        /// </summary>
        public static void mfy1()
        {

            p_c2[0] = "美发";
            p_c3[0] = "41";
            p_c1[0] = "mfyvzpnd";
            p_qp1[0] = "mfy";
            p_qp2[0] = "fa";
            // Slots 1 to 4 all have p_c3 60. They follow p_c1 order: mfybzznp, mfygzvnd, mfysztnm,
            // mfytzpnz.
            p_c2[1] = "美分";
            p_c3[1] = "60";
            p_c1[1] = "mfybzznp";
            p_qp1[1] = "mfy";
            p_qp2[1] = "fen";
            p_c2[2] = "美废";
            p_c3[2] = "60";
            p_c1[2] = "mfygzvnd";
            p_qp1[2] = "mfy";
            p_qp2[2] = "fei";
            p_c2[3] = "美法";
            p_c3[3] = "60";
            p_c1[3] = "mfysztnm";
            p_qp1[3] = "mfy";
            p_qp2[3] = "fa";
            p_c2[4] = "美方";
            p_c3[4] = "60";
            p_c1[4] = "mfytzpnz";
            p_qp1[4] = "mfy";
            p_qp2[4] = "fang";
            p_c2[5] = "谋反";
            p_c3[5] = "340";
            p_c1[5] = "mfycgzmn";
            p_qp1[5] = "mfy";
            p_qp2[5] = "fan";
            p_c2[6] = "美芳";
            p_c3[6] = "340";
            p_c1[6] = "mfycztnz";
            p_qp1[6] = "mfy";
            p_qp2[6] = "fang";
            p_c2[7] = "美丰";
            p_c3[7] = "340";
            p_c1[7] = "mfyezhns";
            p_qp1[7] = "mfy";
            p_qp2[7] = "feng";
            p_c2[8] = "蛮风";
            p_c3[8] = "340";
            p_c1[8] = "mfyjzpdd";
            p_qp1[8] = "mfy";
            p_qp2[8] = "feng";
            p_c2[9] = "膜粉";
            p_c3[9] = "340";
            p_c1[9] = "mfymcbdd";
            p_qp1[9] = "mfy";
            p_qp2[9] = "fen";
            p_c2[10] = "美妇";
            p_c3[10] = "340";
            p_c1[10] = "mfynzgnh";
            p_qp1[10] = "mfy";
            p_qp2[10] = "fu";
            p_c2[11] = "美峰";
            p_c3[11] = "340";
            p_c1[11] = "mfyszfnf";
            p_qp1[11] = "mfy";
            p_qp2[11] = "feng";
            p_c2[12] = "美福";
            p_c3[12] = "340";
            p_c1[12] = "mfyszhnt";
            p_qp1[12] = "mfy";
            p_qp2[12] = "fu";
            p_c2[13] = "美孚";
            p_c3[13] = "340";
            p_c1[13] = "mfyszlnh";
            p_qp1[13] = "mfy";
            p_qp2[13] = "fu";
            p_c2[14] = "美肤";
            p_c3[14] = "340";
            p_c1[14] = "mfyyzenr";
            p_qp1[14] = "mfy";
            p_qp2[14] = "fu";
            p_c2[15] = "蛮斧";
            p_c3[15] = "620";
            p_c1[15] = "mfyfzcds";
            p_qp1[15] = "mfy";
            p_qp2[15] = "fu";
            p_c2[16] = "鳗福";
            p_c3[16] = "620";
            p_c1[16] = "mfysrhyt";
            p_qp1[16] = "mfy";
            p_qp2[16] = "fu";
            p_c2[17] = "美芙";
            p_c3[17] = "4040";
            p_c1[17] = "mfyczenr";
            p_qp1[17] = "mfy";
            p_qp2[17] = "fu";
            p_c2[18] = "霉腐";
            p_c3[18] = "4320";
            p_c1[18] = "mfyfbnmr";
            p_qp1[18] = "mfy";
            p_qp2[18] = "fu";
            p_c2[19] = "美蝠";
            p_c3[19] = "50040";
            p_c1[19] = "mfyczhnt";
            p_qp1[19] = "mfy";
            p_qp2[19] = "fu";


        }
        /// <summary>
        /// Writes nineteen rows, slots 0 to 18, for prefix mfz. There is one row at 60, eleven at
        /// 340 (slots 1 to 11), six at 620 (slots 12 to 17), and one at 4040 in the last slot.
        /// </summary>
        public static void mfz1()
        {

            p_c2[0] = "马房";
            p_c3[0] = "60";
            p_c1[0] = "mfzhwthz";
            p_qp1[0] = "mfz";
            p_qp2[0] = "fang";
            // Slots 1 and 2 have p_c1 mfzcwfhf and mfzcwthz, which share their first five letters.
            // The sixth letter decides the order: 'f' before 't'.
            p_c2[1] = "马蜂";
            p_c3[1] = "340";
            p_c1[1] = "mfzcwfhf";
            p_qp1[1] = "mfz";
            p_qp2[1] = "feng";
            p_c2[2] = "马芳";
            p_c3[2] = "340";
            p_c1[2] = "mfzcwthz";
            p_qp1[2] = "mfz";
            p_qp2[2] = "fang";
            p_c2[3] = "马丰";
            p_c3[3] = "340";
            p_c1[3] = "mfzewhhs";
            p_qp1[3] = "mfz";
            p_qp2[3] = "feng";
            p_c2[4] = "马夫";
            p_c3[4] = "340";
            p_c1[4] = "mfzewphn";
            p_qp1[4] = "mfz";
            p_qp2[4] = "fu";
            p_c2[5] = "马防";
            p_c3[5] = "340";
            p_c1[5] = "mfzewthz";
            p_qp1[5] = "mfz";
            p_qp2[5] = "fang";
            p_c2[6] = "买房";
            p_c3[6] = "340";
            p_c1[6] = "mfzhltdz";
            p_qp1[6] = "mfz";
            p_qp2[6] = "fang";
            p_c2[7] = "马峰";
            p_c3[7] = "340";
            p_c1[7] = "mfzswfhf";
            p_qp1[7] = "mfz";
            p_qp2[7] = "feng";
            p_c2[8] = "马浮";
            p_c3[8] = "340";
            p_c1[8] = "mfzswshz";
            p_qp1[8] = "mfz";
            p_qp2[8] = "fu";
            p_c2[9] = "买方";
            p_c3[9] = "340";
            p_c1[9] = "mfztlpdz";
            p_qp1[9] = "mfz";
            p_qp2[9] = "fang";
            p_c2[10] = "马坊";
            p_c3[10] = "340";
            p_c1[10] = "mfztwthz";
            p_qp1[10] = "mfz";
            p_qp2[10] = "fang";
            p_c2[11] = "马肺";
            p_c3[11] = "340";
            p_c1[11] = "mfzywshj";
            p_qp1[11] = "mfz";
            p_qp2[11] = "fei";
            p_c2[12] = "孟复";
            p_c3[12] = "620";
            p_c1[12] = "mfzbkrdf";
            p_qp1[12] = "mfz";
            p_qp2[12] = "fu";
            p_c2[13] = "孟府";
            p_c3[13] = "620";
            p_c1[13] = "mfzgkrdc";
            p_qp1[13] = "mfz";
            p_qp2[13] = "fu";
            p_c2[14] = "孟凡";
            p_c3[14] = "620";
            p_c1[14] = "mfzpkwdd";
            p_qp1[14] = "mfz";
            p_qp2[14] = "fan";
            p_c2[15] = "孟非";
            p_c3[15] = "620";
            p_c1[15] = "mfzskdds";
            p_qp1[15] = "mfz";
            p_qp2[15] = "fei";
            p_c2[16] = "孟福";
            p_c3[16] = "620";
            p_c1[16] = "mfzskhdt";
            p_qp1[16] = "mfz";
            p_qp2[16] = "fu";
            p_c2[17] = "买饭";
            p_c3[17] = "620";
            p_c1[17] = "mfzslcdy";
            p_qp1[17] = "mfz";
            p_qp2[17] = "fan";
            p_c2[18] = "马粪";
            p_c3[18] = "4040";
            p_c1[18] = "mfzmwnhb";
            p_qp1[18] = "mfz";
            p_qp2[18] = "fen";


        }
        /// <summary>
        /// Writes nine rows, slots 0 to 8, for prefix mgb, with p_c3 running 41, three at 60, three
        /// at 340 and two at 4040. Here every p_qp2 starts with g, matching the second letter of
        /// the prefix, just as every p_qp2 in the mf groups starts with f.
        /// </summary>
        public static void mgb1()
        {

            p_c2[0] = "每个";
            p_c3[0] = "41";
            p_c1[0] = "mgbpvnls";
            p_qp1[0] = "mgb";
            p_qp2[0] = "ge";
            p_c2[1] = "每公";
            p_c3[1] = "60";
            p_c1[1] = "mgbbvvld";
            p_qp1[1] = "mgb";
            p_qp2[1] = "gong";
            p_c2[2] = "每过";
            p_c3[2] = "60";
            p_c1[2] = "mgbcvdlw";
            p_qp1[2] = "mgb";
            p_qp2[2] = "guo";
            p_c2[3] = "每根";
            p_c3[3] = "60";
            p_c1[3] = "mgbmvjly";
            p_qp1[3] = "mgb";
            p_qp2[3] = "gen";
            p_c2[4] = "每隔";
            p_c3[4] = "340";
            p_c1[4] = "mgbevhls";
            p_qp1[4] = "mgb";
            p_qp2[4] = "ge";
            p_c2[5] = "每锅";
            p_c3[5] = "340";
            p_c1[5] = "mgbjvkln";
            p_qp1[5] = "mgb";
            p_qp2[5] = "guo";
            p_c2[6] = "每股";
            p_c3[6] = "340";
            p_c1[6] = "mgbyvjly";
            p_qp1[6] = "mgb";
            p_qp2[6] = "gu";
            p_c2[7] = "每罐";
            p_c3[7] = "4040";
            p_c1[7] = "mgbfvclz";
            p_qp1[7] = "mgb";
            p_qp2[7] = "guan";
            // Slots 0, 4 and 8 all carry p_qp2 "ge", but they sit in different p_c3 groups (41,
            // 340 and 4040). Equal pinyin therefore does not keep rows next to each other.
            p_c2[8] = "每格";
            p_c3[8] = "4040";
            p_c1[8] = "mgbmvflk";
            p_qp1[8] = "mgb";
            p_qp2[8] = "ge";


        }
    }
}
