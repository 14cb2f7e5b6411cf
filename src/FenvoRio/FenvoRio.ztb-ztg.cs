/*
 * Fills five static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with fixed tables of
 * two-character Chinese words. There is one loader per three-letter prefix, from ztb to ztg. Each
 * loader writes one row per index: the word goes in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the loader's own prefix in p_qp1, and the pinyin of the word's second
 * character in p_qp2. The arrays are shared, so the loader that runs last decides their contents,
 * but only from index zero up to its own row count. Slots past that point keep whatever an earlier
 * call left. No loader takes arguments, returns a value or reads the arrays, so they can be called
 * in any order.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 29 rows, indices 0 through 28, for the ztb prefix. Each array must have at least
        /// 29 slots. If one is shorter, the first write past its end throws
        /// IndexOutOfRangeException, and the rows written before it stay in place.
        /// </summary>
        public static void ztb1()
        {
            // Rows are sorted by p_c3 as a number, ascending, and rows with the same p_c3 value
            // are sorted by p_c1 alphabetically. The four "60" rows here carry ztbespzn, ztbgsvzp,
            // ztbjshzk and ztbrsmzh in that order. Keeping this order when adding a row means
            // inserting it at the right index and moving the later rows up by one.
            p_c2[0] = "则天";
            // p_c3 is stored as text, so any comparison by size has to parse it into a number
            // first. As text, "340" would sort before "60", which is the reverse of the order used
            // in this table.
            p_c3[0] = "60";
            // Each code in p_c1 starts with the three letters that p_qp1 holds for the same row.
            // In ztb1 that prefix is ztb for all 29 rows.
            p_c1[0] = "ztbespzn";
            // p_qp1 holds the same prefix on every row of a loader. p_qp2 holds the pinyin of the
            // word's second character, here tian for 天.
            p_qp1[0] = "ztb";
            p_qp2[0] = "tian";
            // Every row sets all five arrays at one index. If a row skipped one array, that slot
            // would keep a value from an earlier loader that no longer matches the other four.
            p_c2[1] = "则它";
            p_c3[1] = "60";
            p_c1[1] = "ztbgsvzp";
            p_qp1[1] = "ztb";
            p_qp2[1] = "ta";
            p_c2[2] = "则同";
            p_c3[2] = "60";
            p_c1[2] = "ztbjshzk";
            p_qp1[2] = "ztb";
            p_qp2[2] = "tong";
            p_c2[3] = "则体";
            p_c3[3] = "60";
            p_c1[3] = "ztbrsmzh";
            p_qp1[3] = "ztb";
            p_qp2[3] = "ti";
            // Index 4 starts the "340" group. Its syllable "teng" appears again at index 10 in the
            // "620" group, so rows with the same syllable are not kept together; p_c3 decides
            // placement first.
            p_c2[4] = "竹藤";
            p_c3[4] = "340";
            p_c1[4] = "ztbcsyds";
            p_qp1[4] = "ztb";
            p_qp2[4] = "teng";
            p_c2[5] = "竹条";
            p_c3[5] = "340";
            p_c1[5] = "ztbfscdd";
            p_qp1[5] = "ztb";
            p_qp2[5] = "tiao";
            p_c2[6] = "则退";
            p_c3[6] = "340";
            p_c1[6] = "ztbgsdzw";
            p_qp1[6] = "ztb";
            p_qp2[6] = "tui";
            p_c2[7] = "皂土";
            p_c3[7] = "340";
            p_c1[7] = "ztbhhswh";
            p_qp1[7] = "ztb";
            p_qp2[7] = "tu";
            p_c2[8] = "账台";
            p_c3[8] = "340";
            p_c1[8] = "ztbmpjnh";
            p_qp1[8] = "ztb";
            p_qp2[8] = "tai";
            p_c2[9] = "则停";
            p_c3[9] = "340";
            p_c1[9] = "ztbrstzd";
            p_qp1[9] = "ztb";
            p_qp2[9] = "ting";
            // Indices 10 through 23 all have "620". With 14 rows, this is the largest group in
            // ztb1.
            p_c2[10] = "止疼";
            p_c3[10] = "620";
            p_c1[10] = "ztbbsfhl";
            p_qp1[10] = "ztb";
            p_qp2[10] = "teng";
            p_c2[11] = "止痛";
            p_c3[11] = "620";
            p_c1[11] = "ztbbsmhy";
            p_qp1[11] = "ztb";
            p_qp2[11] = "tong";
            p_c2[12] = "卓泰";
            p_c3[12] = "620";
            p_c1[12] = "ztbfrnss";
            p_qp1[12] = "ztb";
            p_qp2[12] = "tai";
            p_c2[13] = "止退";
            p_c3[13] = "620";
            p_c1[13] = "ztbgsdhw";
            p_qp1[13] = "ztb";
            p_qp2[13] = "tui";
            p_c2[14] = "卓田";
            p_c3[14] = "620";
            p_c1[14] = "ztbkrhss";
            p_qp1[14] = "ztb";
            p_qp2[14] = "tian";
            p_c2[15] = "乍听";
            p_c3[15] = "620";
            p_c1[15] = "ztbksces";
            p_qp1[15] = "ztb";
            p_qp2[15] = "ting";
            p_c2[16] = "竹田";
            p_c3[16] = "620";
            p_c1[16] = "ztbkshds";
            p_qp1[16] = "ztb";
            p_qp2[16] = "tian";
            p_c2[17] = "止吐";
            p_c3[17] = "620";
            p_c1[17] = "ztbksshh";
            p_qp1[17] = "ztb";
            p_qp2[17] = "tu";
            p_c2[18] = "赚头";
            p_c3[18] = "620";
            p_c1[18] = "ztblbzbd";
            p_qp1[18] = "ztb";
            p_qp2[18] = "tou";
            p_c2[19] = "竹头";
            p_c3[19] = "620";
            p_c1[19] = "ztblszdd";
            p_qp1[19] = "ztb";
            p_qp2[19] = "tou";
            p_c2[20] = "竹梯";
            p_c3[20] = "620";
            p_c1[20] = "ztbmsldp";
            p_qp1[20] = "ztb";
            p_qp2[20] = "ti";
            p_c2[21] = "竹亭";
            p_c3[21] = "620";
            p_c1[21] = "ztbtskdd";
            p_qp1[21] = "ztb";
            p_qp2[21] = "ting";
            p_c2[22] = "止推";
            p_c3[22] = "620";
            p_c1[22] = "ztbtszhh";
            p_qp1[22] = "ztb";
            p_qp2[22] = "tui";
            p_c2[23] = "竹筒";
            p_c3[23] = "620";
            p_c1[23] = "ztbzsjdk";
            p_qp1[23] = "ztb";
            p_qp2[23] = "tong";
            // Indices 24 to 27 share "4320", and their codes again ascend: ztbhgpzw, ztbrgrzd,
            // ztbssshh, ztbsszdh. The last two differ first at their sixth letter, s against z,
            // and that letter decides their order.
            p_c2[24] = "贼秃";
            p_c3[24] = "4320";
            p_c1[24] = "ztbhgpzw";
            p_qp1[24] = "ztb";
            p_qp2[24] = "tu";
            p_c2[25] = "贼偷";
            p_c3[25] = "4320";
            p_c1[25] = "ztbrgrzd";
            p_qp1[25] = "ztb";
            p_qp2[25] = "tou";
            p_c2[26] = "止碳";
            p_c3[26] = "4320";
            p_c1[26] = "ztbssshh";
            p_qp1[26] = "ztb";
            p_qp2[26] = "tan";
            p_c2[27] = "竹炭";
            p_c3[27] = "4320";
            p_c1[27] = "ztbsszdh";
            p_qp1[27] = "ztb";
            p_qp2[27] = "tan";
            // The final row has "50320", the largest p_c3 value in ztb1. It is the only row here
            // with that value.
            p_c2[28] = "竹榻";
            p_c3[28] = "50320";
            p_c1[28] = "ztbmsrdy";
            p_qp1[28] = "ztb";
            p_qp2[28] = "ta";
        }

        /// <summary>
        /// Loads 38 rows, indices 0 through 37, for the ztc prefix. It needs arrays of at least 38
        /// slots and overwrites the first 38 slots of any earlier fill.
        /// </summary>
        public static void ztc1()
        {
            // Only index 0 has "60". The "340" group covers indices 1 to 13, and "620" covers
            // indices 14 to 27.
            p_c2[0] = "坐台";
            p_c3[0] = "60";
            p_c1[0] = "ztcmsjhh";
            p_qp1[0] = "ztc";
            p_qp2[0] = "tai";
            p_c2[1] = "转贴";
            p_c3[1] = "340";
            p_c1[1] = "ztcbebdk";
            p_qp1[1] = "ztc";
            p_qp2[1] = "tie";
            p_c2[2] = "紫藤";
            p_c3[2] = "340";
            p_c1[2] = "ztccyyxs";
            p_qp1[2] = "ztc";
            p_qp2[2] = "teng";
            p_c2[3] = "整套";
            p_c3[3] = "340";
            p_c1[3] = "ztcdfszm";
            p_qp1[3] = "ztc";
            p_qp2[3] = "tao";
            p_c2[4] = "紫套";
            p_c3[4] = "340";
            p_c1[4] = "ztcdysxm";
            p_qp1[4] = "ztc";
            p_qp2[4] = "tao";
            p_c2[5] = "转天";
            p_c3[5] = "340";
            p_c1[5] = "ztceepdn";
            p_qp1[5] = "ztc";
            p_qp2[5] = "tian";
            // Indices 6 and 7 have the same p_c3 and the same syllable, tian, so only their codes
            // order them. ztcefpzn comes before ztceypxn because f sorts before y at the fifth
            // letter.
            p_c2[6] = "整天";
            p_c3[6] = "340";
            p_c1[6] = "ztcefpzn";
            p_qp1[6] = "ztc";
            p_qp2[6] = "tian";
            p_c2[7] = "紫天";
            p_c3[7] = "340";
            p_c1[7] = "ztceypxn";
            p_qp1[7] = "ztc";
            p_qp2[7] = "tian";
            p_c2[8] = "整条";
            p_c3[8] = "340";
            p_c1[8] = "ztcffczd";
            p_qp1[8] = "ztc";
            p_qp2[8] = "tiao";
            p_c2[9] = "转台";
            p_c3[9] = "340";
            p_c1[9] = "ztcmejdh";
            p_qp1[9] = "ztc";
            p_qp2[9] = "tai";
            p_c2[10] = "整台";
            p_c3[10] = "340";
            p_c1[10] = "ztcmfjzh";
            p_qp1[10] = "ztc";
            p_qp2[10] = "tai";
            p_c2[11] = "转体";
            p_c3[11] = "340";
            p_c1[11] = "ztcremdh";
            p_qp1[11] = "ztc";
            p_qp2[11] = "ti";
            p_c2[12] = "整体";
            p_c3[12] = "340";
            p_c1[12] = "ztcrfmzh";
            p_qp1[12] = "ztc";
            p_qp2[12] = "ti";
            p_c2[13] = "坐堂";
            p_c3[13] = "340";
            p_c1[13] = "ztcxsght";
            p_qp1[13] = "ztc";
            p_qp2[13] = "tang";
            // Index 14 opens the "620" group. Its syllable "tie" is the same as the one at index
            // 1, yet the two rows are thirteen slots apart because their p_c3 values differ.
            p_c2[14] = "转帖";
            p_c3[14] = "620";
            p_c1[14] = "ztcjebdk";
            p_qp1[14] = "ztc";
            p_qp2[14] = "tie";
            p_c2[15] = "紫铜";
            p_c3[15] = "620";
            p_c1[15] = "ztcjyjxk";
            p_qp1[15] = "ztc";
            p_qp2[15] = "tong";
            p_c2[16] = "蔗田";
            p_c3[16] = "620";
            p_c1[16] = "ztckghhs";
            p_qp1[16] = "ztc";
            p_qp2[16] = "tian";
            p_c2[17] = "转头";
            p_c3[17] = "620";
            p_c1[17] = "ztclezdd";
            p_qp1[17] = "ztc";
            p_qp2[17] = "tou";
            p_c2[18] = "藻头";
            p_c3[18] = "620";
            p_c1[18] = "ztclszzd";
            p_qp1[18] = "ztc";
            p_qp2[18] = "tou";
            p_c2[19] = "整桶";
            p_c3[19] = "620";
            p_c1[19] = "ztcmfmzy";
            p_qp1[19] = "ztc";
            p_qp2[19] = "tong";
            p_c2[20] = "蔗糖";
            p_c3[20] = "620";
            p_c1[20] = "ztcmgghk";
            p_qp1[20] = "ztc";
            p_qp2[20] = "tang";
            p_c2[21] = "紫檀";
            p_c3[21] = "620";
            p_c1[21] = "ztcmytxd";
            p_qp1[21] = "ztc";
            p_qp2[21] = "tan";
            p_c2[22] = "转托";
            p_c3[22] = "620";
            p_c1[22] = "ztctepdq";
            p_qp1[22] = "ztc";
            p_qp2[22] = "tuo";
            p_c2[23] = "姿态";
            p_c3[23] = "620";
            p_c1[23] = "ztctvscv";
            p_qp1[23] = "ztc";
            p_qp2[23] = "tai";
            p_c2[24] = "转胎";
            p_c3[24] = "620";
            p_c1[24] = "ztcyemdk";
            p_qp1[24] = "ztc";
            p_qp2[24] = "tai";
            p_c2[25] = "征途";
            p_c3[25] = "620";
            p_c1[25] = "ztcygdsw";
            p_qp1[25] = "ztc";
            p_qp2[25] = "tu";
            p_c2[26] = "征讨";
            p_c3[26] = "620";
            p_c1[26] = "ztcygssd";
            p_qp1[26] = "ztc";
            p_qp2[26] = "tao";
            p_c2[27] = "转筒";
            p_c3[27] = "620";
            p_c1[27] = "ztczejdk";
            p_qp1[27] = "ztc";
            p_qp2[27] = "tong";
            // Indices 28 to 30 carry "4040". That value is numerically between "620" and "4320",
            // so these rows come before the "4320" rows at indices 31 to 36.
            p_c2[28] = "轴套";
            p_c3[28] = "4040";
            p_c1[28] = "ztcdrssm";
            p_qp1[28] = "ztc";
            p_qp2[28] = "tao";
            p_c2[29] = "轴台";
            p_c3[29] = "4040";
            p_c1[29] = "ztcmrjsh";
            p_qp1[29] = "ztc";
            p_qp2[29] = "tai";
            p_c2[30] = "轴突";
            p_c3[30] = "4040";
            p_c1[30] = "ztcxrdsd";
            p_qp1[30] = "ztc";
            p_qp2[30] = "tu";
            p_c2[31] = "蘸糖";
            p_c3[31] = "4320";
            p_c1[31] = "ztcmygjk";
            p_qp1[31] = "ztc";
            p_qp2[31] = "tang";
            p_c2[32] = "蒸屉";
            p_c3[32] = "4320";
            p_c1[32] = "ztcscnhv";
            p_qp1[32] = "ztc";
            p_qp2[32] = "ti";
            p_c2[33] = "邹涛";
            p_c3[33] = "4320";
            p_c1[33] = "ztcswfsc";
            p_qp1[33] = "ztc";
            p_qp2[33] = "tao";
            p_c2[34] = "转塘";
            p_c3[34] = "4320";
            p_c1[34] = "ztctegdk";
            p_qp1[34] = "ztc";
            p_qp2[34] = "tang";
            p_c2[35] = "蒸腾";
            p_c3[35] = "4320";
            p_c1[35] = "ztcycbhm";
            p_qp1[35] = "ztc";
            p_qp2[35] = "teng";
            p_c2[36] = "爪蹄";
            p_c3[36] = "4320";
            p_c1[36] = "ztczstnj";
            p_qp1[36] = "ztc";
            p_qp2[36] = "ti";
            // Index 37 is the final row. Its "50040" is the largest p_c3 value in ztc1.
            p_c2[37] = "赭土";
            p_c3[37] = "50040";
            p_c1[37] = "ztchlsrh";
            p_qp1[37] = "ztc";
            p_qp2[37] = "tu";
        }

        /// <summary>
        /// Loads 18 rows, indices 0 through 17, for the ztd prefix. Unlike ztb1 and ztc1, it has no
        /// value above "620", so its p_c3 values are only "60", "340" and "620".
        /// </summary>
        public static void ztd1()
        {
            // The three "60" rows are ordered ztdhzsnh, ztdrzmnh, ztdyzhnh. Their fourth letters,
            // h, r and y, decide the order.
            p_c2[0] = "之土";
            p_c3[0] = "60";
            p_c1[0] = "ztdhzsnh";
            p_qp1[0] = "ztd";
            p_qp2[0] = "tu";
            p_c2[1] = "之体";
            p_c3[1] = "60";
            p_c1[1] = "ztdrzmnh";
            p_qp1[1] = "ztd";
            p_qp2[1] = "ti";
            p_c2[2] = "之谈";
            p_c3[2] = "60";
            p_c1[2] = "ztdyzhnh";
            p_qp1[2] = "ztd";
            p_qp2[2] = "tan";
            p_c2[3] = "之痛";
            // The "340" group covers indices 3 to 12. Its codes ascend from ztdbzmny to ztdyshsh,
            // and the "620" group at indices 13 to 17 starts again from low letters.
            p_c3[3] = "340";
            p_c1[3] = "ztdbzmny";
            p_qp1[3] = "ztd";
            p_qp2[3] = "tong";
            p_c2[4] = "之徒";
            p_c3[4] = "340";
            p_c1[4] = "ztdcztnr";
            p_qp1[4] = "ztd";
            p_qp2[4] = "tu";
            p_c2[5] = "之帖";
            p_c3[5] = "340";
            p_c1[5] = "ztdjzbnk";
            p_qp1[5] = "ztd";
            p_qp2[5] = "tie";
            p_c2[6] = "主台";
            p_c3[6] = "340";
            p_c1[6] = "ztdmsjsh";
            p_qp1[6] = "ztd";
            p_qp2[6] = "tai";
            p_c2[7] = "之特";
            p_c3[7] = "340";
            p_c1[7] = "ztdnztnc";
            p_qp1[7] = "ztd";
            p_qp2[7] = "te";
            p_c2[8] = "主体";
            p_c3[8] = "340";
            p_c1[8] = "ztdrsmsh";
            p_qp1[8] = "ztd";
            p_qp2[8] = "ti";
            p_c2[9] = "之托";
            p_c3[9] = "340";
            p_c1[9] = "ztdtzpnq";
            p_qp1[9] = "ztd";
            p_qp2[9] = "tuo";
            p_c2[10] = "之态";
            p_c3[10] = "340";
            p_c1[10] = "ztdtzsnv";
            p_qp1[10] = "ztd";
            p_qp2[10] = "tai";
            p_c2[11] = "之堂";
            p_c3[11] = "340";
            p_c1[11] = "ztdxzgnt";
            p_qp1[11] = "ztd";
            p_qp2[11] = "tang";
            p_c2[12] = "主谈";
            p_c3[12] = "340";
            p_c1[12] = "ztdyshsh";
            p_qp1[12] = "ztd";
            p_qp2[12] = "tan";
            p_c2[13] = "主厅";
            p_c3[13] = "620";
            p_c1[13] = "ztdcshsz";
            p_qp1[13] = "ztd";
            p_qp2[13] = "ting";
            p_c2[14] = "主帖";
            p_c3[14] = "620";
            p_c1[14] = "ztdjsbsk";
            p_qp1[14] = "ztd";
            p_qp2[14] = "tie";
            p_c2[15] = "主图";
            p_c3[15] = "620";
            p_c1[15] = "ztdksfsl";
            p_qp1[15] = "ztd";
            p_qp2[15] = "tu";
            p_c2[16] = "主题";
            p_c3[16] = "620";
            p_c1[16] = "ztdsscsb";
            p_qp1[16] = "ztd";
            p_qp2[16] = "ti";
            p_c2[17] = "主态";
            p_c3[17] = "620";
            p_c1[17] = "ztdtsssv";
            p_qp1[17] = "ztd";
            p_qp2[17] = "tai";
        }

        /// <summary>
        /// Loads 11 rows, indices 0 through 10, for the zte prefix. This is fewer rows than ztd1
        /// writes, so calling it after ztd1 leaves indices 11 to 17 holding ztd1's rows alongside
        /// these.
        /// </summary>
        public static void zte1()
        {
            // Index 0 is the only "60" row. Indices 1 to 4 share "340", and indices 5 to 10 share
            // "620".
            p_c2[0] = "专谈";
            p_c3[0] = "60";
            p_c1[0] = "zteywhdh";
            p_qp1[0] = "zte";
            p_qp2[0] = "tan";
            p_c2[1] = "专帖";
            p_c3[1] = "340";
            p_c1[1] = "ztejwbdk";
            p_qp1[1] = "zte";
            p_qp2[1] = "tie";
            p_c2[2] = "专题";
            p_c3[2] = "340";
            p_c1[2] = "zteswcdb";
            p_qp1[2] = "zte";
            p_qp2[2] = "ti";
            p_c2[3] = "专挑";
            p_c3[3] = "340";
            p_c1[3] = "ztetwhde";
            p_qp1[3] = "zte";
            p_qp2[3] = "tiao";
            // The rows at indices 4 and 8 both carry "tu", but they fall in different p_c3 groups,
            // "340" and "620", so other rows sit between them.
            p_c2[4] = "阵突";
            p_c3[4] = "340";
            p_c1[4] = "ztexfdsd";
            p_qp1[4] = "zte";
            p_qp2[4] = "tu";
            p_c2[5] = "阵痛";
            p_c3[5] = "620";
            p_c1[5] = "ztebfmsy";
            p_qp1[5] = "zte";
            p_qp2[5] = "tong";
            p_c2[6] = "兆泰";
            p_c3[6] = "620";
            p_c1[6] = "zteflnls";
            p_qp1[6] = "zte";
            p_qp2[6] = "tai";
            p_c2[7] = "阻铁";
            p_c3[7] = "620";
            p_c1[7] = "ztejybhd";
            p_qp1[7] = "zte";
            p_qp2[7] = "tie";
            p_c2[8] = "阵图";
            p_c3[8] = "620";
            p_c1[8] = "ztekffsl";
            p_qp1[8] = "zte";
            p_qp2[8] = "tu";
            p_c2[9] = "兆田";
            p_c3[9] = "620";
            p_c1[9] = "zteklhls";
            p_qp1[9] = "zte";
            p_qp2[9] = "tian";
            p_c2[10] = "兆头";
            p_c3[10] = "620";
            p_c1[10] = "ztellzld";
            p_qp1[10] = "zte";
            p_qp2[10] = "tou";
        }

        /// <summary>
        /// Loads two rows, indices 0 and 1, for the ztf prefix. After it runs, only those two slots
        /// in each array hold ztf data, and every slot from index 2 up keeps an earlier loader's
        /// values.
        /// </summary>
        public static void ztf1()
        {
            p_c2[0] = "族同";
            p_c3[0] = "60";
            p_c1[0] = "ztfjbhsk";
            p_qp1[0] = "ztf";
            p_qp2[0] = "tong";
            // The second row goes straight from "60" to "4320", with no "340" or "620" rows in
            // between. The ascending p_c3 order still holds.
            p_c2[1] = "旃檀";
            p_c3[1] = "4320";
            p_c1[1] = "ztfmbtdd";
            p_qp1[1] = "ztf";
            p_qp2[1] = "tan";
        }

        /// <summary>
        /// Loads 54 rows, indices 0 through 53, the most of any loader here. The shared arrays need
        /// at least 54 slots for this loader to finish without an IndexOutOfRangeException.
        /// </summary>
        public static void ztg1()
        {

            // Index 0 has "321", a value that appears only here among these loaders. It is still
            // the smallest p_c3 value in ztg1, so the ascending order holds.
            p_c2[0] = "张他";
            p_c3[0] = "321";
            p_c1[0] = "ztgrpznv";
            p_qp1[0] = "ztg";
            p_qp2[0] = "ta";
            p_c2[1] = "正贴";
            p_c3[1] = "340";
            p_c1[1] = "ztgbhbsk";
            p_qp1[1] = "ztg";
            p_qp2[1] = "tie";
            p_c2[2] = "张贴";
            p_c3[2] = "340";
            p_c1[2] = "ztgbpbnk";
            p_qp1[2] = "ztg";
            p_qp2[2] = "tie";
            p_c2[3] = "座套";
            p_c3[3] = "340";
            p_c1[3] = "ztgdcstm";
            p_qp1[3] = "ztg";
            p_qp2[3] = "tao";
            p_c2[4] = "张天";
            p_c3[4] = "340";
            p_c1[4] = "ztgeppnn";
            p_qp1[4] = "ztg";
            p_qp2[4] = "tian";
            p_c2[5] = "字条";
            p_c3[5] = "340";
            p_c1[5] = "ztgflchd";
            p_qp1[5] = "ztg";
            p_qp2[5] = "tiao";
            p_c2[6] = "张同";
            p_c3[6] = "340";
            p_c1[6] = "ztgjphnk";
            p_qp1[6] = "ztg";
            p_qp2[6] = "tong";
            p_c2[7] = "做头";
            p_c3[7] = "340";
            p_c1[7] = "ztglbzxd";
            p_qp1[7] = "ztg";
            p_qp2[7] = "tou";
            p_c2[8] = "正体";
            p_c3[8] = "340";
            p_c1[8] = "ztgrhmsh";
            p_qp1[8] = "ztg";
            p_qp2[8] = "ti";
            p_c2[9] = "字体";
            p_c3[9] = "340";
            p_c1[9] = "ztgrlmhh";
            p_qp1[9] = "ztg";
            p_qp2[9] = "ti";
            p_c2[10] = "做题";
            p_c3[10] = "340";
            p_c1[10] = "ztgsbcxb";
            p_qp1[10] = "ztg";
            p_qp2[10] = "ti";
            p_c2[11] = "做妥";
            p_c3[11] = "340";
            p_c1[11] = "ztgsbvxc";
            p_qp1[11] = "ztg";
            p_qp2[11] = "tuo";
            p_c2[12] = "座谈";
            p_c3[12] = "340";
            p_c1[12] = "ztgychth";
            p_qp1[12] = "ztg";
            p_qp2[12] = "tan";
            p_c2[13] = "正太";
            p_c3[13] = "340";
            p_c1[13] = "ztgzhnsd";
            p_qp1[13] = "ztg";
            p_qp2[13] = "tai";
            p_c2[14] = "张太";
            p_c3[14] = "340";
            p_c1[14] = "ztgzpnnd";
            p_qp1[14] = "ztg";
            p_qp2[14] = "tai";
            // The "620" group runs from index 15 to 45, 31 rows in all. Its codes ascend from
            // ztgchhsz to ztgyprny.
            p_c2[15] = "正厅";
            p_c3[15] = "620";
            p_c1[15] = "ztgchhsz";
            p_qp1[15] = "ztg";
            p_qp2[15] = "ting";
            p_c2[16] = "正彤";
            p_c3[16] = "620";
            p_c1[16] = "ztgdhlsp";
            p_qp1[16] = "ztg";
            p_qp2[16] = "tong";
            p_c2[17] = "宗泰";
            p_c3[17] = "620";
            p_c1[17] = "ztgfenxs";
            p_qp1[17] = "ztg";
            p_qp2[17] = "tai";
            p_c2[18] = "正泰";
            p_c3[18] = "620";
            p_c1[18] = "ztgfhnss";
            p_qp1[18] = "ztg";
            p_qp2[18] = "tai";
            p_c2[19] = "张庭";
            p_c3[19] = "620";
            p_c1[19] = "ztggprny";
            p_qp1[19] = "ztg";
            p_qp2[19] = "ting";
            p_c2[20] = "字帖";
            p_c3[20] = "620";
            p_c1[20] = "ztgjlbhk";
            p_qp1[20] = "ztg";
            p_qp2[20] = "tie";
            p_c2[21] = "张铜";
            p_c3[21] = "620";
            p_c1[21] = "ztgjpjnk";
            p_qp1[21] = "ztg";
            p_qp2[21] = "tong";
            p_c2[22] = "造田";
            p_c3[22] = "620";
            p_c1[22] = "ztgkdhws";
            p_qp1[22] = "ztg";
            p_qp2[22] = "tian";
            p_c2[23] = "张图";
            p_c3[23] = "620";
            p_c1[23] = "ztgkpfnl";
            p_qp1[23] = "ztg";
            p_qp2[23] = "tu";
            p_c2[24] = "字头";
            p_c3[24] = "620";
            p_c1[24] = "ztgllzhd";
            p_qp1[24] = "ztg";
            p_qp2[24] = "tou";
            p_c2[25] = "座桶";
            p_c3[25] = "620";
            p_c1[25] = "ztgmcmty";
            p_qp1[25] = "ztg";
            p_qp2[25] = "tong";
            p_c2[26] = "郑糖";
            p_c3[26] = "620";
            p_c1[26] = "ztgmwgsk";
            p_qp1[26] = "ztg";
            p_qp2[26] = "tang";
            p_c2[27] = "正特";
            p_c3[27] = "620";
            p_c1[27] = "ztgnhtsc";
            p_qp1[27] = "ztg";
            p_qp2[27] = "te";
            p_c2[28] = "张特";
            p_c3[28] = "620";
            p_c1[28] = "ztgnptnc";
            p_qp1[28] = "ztg";
            p_qp2[28] = "te";
            // Indices 28 and 29 have codes ztgnptnc and ztgnptnd, which differ only in the last
            // letter, and that letter alone sets their order. Their words and syllables also
            // differ, so within a p_c3 group the code, not the word, fixes the position.
            p_c2[29] = "张婷";
            p_c3[29] = "620";
            p_c1[29] = "ztgnptnd";
            p_qp1[29] = "ztg";
            p_qp2[29] = "ting";
            p_c2[30] = "宗涛";
            p_c3[30] = "620";
            p_c1[30] = "ztgsefxc";
            p_qp1[30] = "ztg";
            p_qp2[30] = "tao";
            p_c2[31] = "宗滩";
            p_c3[31] = "620";
            p_c1[31] = "ztgseyxz";
            p_qp1[31] = "ztg";
            p_qp2[31] = "tan";
            p_c2[32] = "正题";
            p_c3[32] = "620";
            p_c1[32] = "ztgshcsb";
            p_qp1[32] = "ztg";
            p_qp2[32] = "ti";
            p_c2[33] = "正躺";
            p_c3[33] = "620";
            p_c1[33] = "ztgshxsj";
            p_qp1[33] = "ztg";
            p_qp2[33] = "tang";
            p_c2[34] = "张涛";
            p_c3[34] = "620";
            p_c1[34] = "ztgspfnc";
            p_qp1[34] = "ztg";
            p_qp2[34] = "tao";
            p_c2[35] = "张汤";
            p_c3[35] = "620";
            p_c1[35] = "ztgspwnl";
            p_qp1[35] = "ztg";
            p_qp2[35] = "tang";
            p_c2[36] = "郑涛";
            p_c3[36] = "620";
            p_c1[36] = "ztgswfsc";
            p_qp1[36] = "ztg";
            p_qp2[36] = "tao";
            p_c2[37] = "宗塔";
            p_c3[37] = "620";
            p_c1[37] = "ztgtecxh";
            p_qp1[37] = "ztg";
            p_qp2[37] = "ta";
            p_c2[38] = "正投";
            p_c3[38] = "620";
            p_c1[38] = "ztgthjsy";
            p_qp1[38] = "ztg";
            p_qp2[38] = "tou";
            p_c2[39] = "张坦";
            p_c3[39] = "620";
            p_c1[39] = "ztgtprnh";
            p_qp1[39] = "ztg";
            p_qp2[39] = "tan";
            p_c2[40] = "张挺";
            p_c3[40] = "620";
            p_c1[40] = "ztgtprny";
            p_qp1[40] = "ztg";
            p_qp2[40] = "ting";
            p_c2[41] = "张韬";
            p_c3[41] = "620";
            p_c1[41] = "ztgwpsnj";
            p_qp1[41] = "ztg";
            p_qp2[41] = "tao";
            p_c2[42] = "正堂";
            p_c3[42] = "620";
            p_c1[42] = "ztgxhgst";
            p_qp1[42] = "ztg";
            p_qp2[42] = "tang";
            p_c2[43] = "正途";
            p_c3[43] = "620";
            p_c1[43] = "ztgyhdsw";
            p_qp1[43] = "ztg";
            p_qp2[43] = "tu";
            p_c2[44] = "张通";
            p_c3[44] = "620";
            p_c1[44] = "ztgypdnw";
            p_qp1[44] = "ztg";
            p_qp2[44] = "tong";
            p_c2[45] = "张霆";
            p_c3[45] = "620";
            p_c1[45] = "ztgyprny";
            p_qp1[45] = "ztg";
            p_qp2[45] = "ting";
            // Index 46 is the only "4040" row. Because of its numeric value it comes before the
            // "4320" rows at indices 47 to 53.
            p_c2[46] = "粥天";
            p_c3[46] = "4040";
            p_c1[46] = "ztgempgn";
            p_qp1[46] = "ztg";
            p_qp2[46] = "tian";
            p_c2[47] = "庄田";
            p_c3[47] = "4320";
            p_c1[47] = "ztgkshhs";
            p_qp1[47] = "ztg";
            p_qp2[47] = "tian";
            p_c2[48] = "冢头";
            p_c3[48] = "4320";
            p_c1[48] = "ztglcznd";
            p_qp1[48] = "ztg";
            p_qp2[48] = "tou";
            p_c2[49] = "庄头";
            p_c3[49] = "4320";
            p_c1[49] = "ztglszhd";
            p_qp1[49] = "ztg";
            p_qp2[49] = "tou";
            p_c2[50] = "正统";
            p_c3[50] = "4320";
            p_c1[50] = "ztgshtsy";
            p_qp1[50] = "ztg";
            p_qp2[50] = "tong";
            p_c2[51] = "张澹";
            p_c3[51] = "4320";
            p_c1[51] = "ztgspdny";
            p_qp1[51] = "ztg";
            p_qp2[51] = "tan";
            p_c2[52] = "张统";
            p_c3[52] = "4320";
            p_c1[52] = "ztgsptny";
            p_qp1[52] = "ztg";
            p_qp2[52] = "tong";
            // Index 53 is the last row ztg1 writes. Slots from 54 upward are not touched, so they
            // keep whatever an earlier fill put there.
            p_c2[53] = "张蹄";
            p_c3[53] = "4320";
            p_c1[53] = "ztgzptnj";
            p_qp1[53] = "ztg";
            p_qp2[53] = "ti";

        }
    }
}
