/*
 * Fills five shared static string arrays of the partial class (p_c2, p_c3, p_c1, p_qp1 and p_qp2)
 * as parallel columns of one table, one block of rows per method, each block keyed by a
 * three-letter prefix. A row at index i pairs four values: a two-character Chinese word in p_c2, a
 * string of digits in p_c3, and an eight-letter code in p_c1 that starts with the prefix. The
 * prefix itself goes in p_qp1, and p_qp2 holds the romanized syllable of the word's second
 * character. Each method writes from index 0 upward and keeps no count of what it wrote. Within
 * every block, rows run in ascending numeric p_c3, and rows with equal p_c3 run in ascending p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /*********************************pct1***********************************/
        public static void pct1()
        {
            // This is the largest block here, with 37 rows at indices 0 to 36, so every array must
            // already hold at least 37 elements. Otherwise the write at index 36 throws
            // IndexOutOfRangeException, and a null array throws NullReferenceException on its
            // first write.
            p_c2[0] = "排除";
            // p_c3 holds digits but is typed as a string, so ordering by it needs a numeric
            // comparison. As strings, "4320" would sort before "620" because '4' is less than '6'.
            // Here the rows go 340 (indices 0 to 9), then 620 (10 to 31), then 4320 (32 to 33),
            // then 50320 (34 to 36).
            p_c3[0] = "340";
            // Each row's five writes are separate array stores. If p_c1 were shorter than p_c2,
            // the throw would come here, after p_c2 and p_c3 at the same index had already been
            // written, leaving that row partly filled.
            p_c1[0] = "pctesrsx";
            p_qp1[0] = "pct";
            // p_qp2 does not identify a row. "chu" appears at indices 0, 1, 10, 11, 12, 14, 16 and
            // 17 of this block, so matching on it alone selects several rows.
            p_qp2[0] = "chu";
            p_c2[1] = "撇除";
            p_c3[1] = "340";
            p_c1[1] = "pctexrfx";
            p_qp1[1] = "pct";
            p_qp2[1] = "chu";
            p_c2[2] = "批车";
            p_c3[2] = "340";
            p_c1[2] = "pctfbhbs";
            p_qp1[2] = "pct";
            p_qp2[2] = "che";
            p_c2[3] = "拼车";
            p_c3[3] = "340";
            p_c1[3] = "pctflhks";
            p_qp1[3] = "pct";
            p_qp2[3] = "che";
            p_c2[4] = "拍成";
            p_c3[4] = "340";
            p_c1[4] = "pctgpprz";
            p_qp1[4] = "pct";
            p_qp2[4] = "cheng";
            p_c2[5] = "拼错";
            p_c3[5] = "340";
            p_c1[5] = "pctjlnkr";
            p_qp1[5] = "pct";
            p_qp2[5] = "cuo";
            p_c2[6] = "排错";
            p_c3[6] = "340";
            p_c1[6] = "pctjsnsr";
            p_qp1[6] = "pct";
            p_qp2[6] = "cuo";
            p_c2[7] = "批次";
            p_c3[7] = "340";
            p_c1[7] = "pctlbdbr";
            p_qp1[7] = "pct";
            p_qp2[7] = "ci";
            p_c2[8] = "排长";
            p_c3[8] = "340";
            p_c1[8] = "pctpshsn";
            p_qp1[8] = "pct";
            p_qp2[8] = "chang";
            p_c2[9] = "批产";
            p_c3[9] = "340";
            p_c1[9] = "pcttblbc";
            p_qp1[9] = "pct";
            p_qp2[9] = "chan";
            // The 620 group starts here, and p_c1 ordering starts over with it. "pctcbvbs" at
            // index 10 sorts before "pcttblbc" at index 9, so p_c1 is ordered only within a run of
            // equal p_c3, not across the block.
            p_c2[10] = "批出";
            p_c3[10] = "620";
            p_c1[10] = "pctcbvbs";
            p_qp1[10] = "pct";
            p_qp2[10] = "chu";
            p_c2[11] = "捧出";
            p_c3[11] = "620";
            p_c1[11] = "pctcfvss";
            p_qp1[11] = "pct";
            p_qp2[11] = "chu";
            p_c2[12] = "抛出";
            p_c3[12] = "620";
            p_c1[12] = "pctcjvls";
            p_qp1[12] = "pct";
            p_qp2[12] = "chu";
            p_c2[13] = "拼刺";
            p_c3[13] = "620";
            p_c1[13] = "pctclskz";
            p_qp1[13] = "pct";
            p_qp2[13] = "ci";
            p_c2[14] = "拼出";
            p_c3[14] = "620";
            p_c1[14] = "pctclvks";
            p_qp1[14] = "pct";
            p_qp2[14] = "chu";
            p_c2[15] = "排草";
            p_c3[15] = "620";
            p_c1[15] = "pctcsrss";
            p_qp1[15] = "pct";
            p_qp2[15] = "cao";
            p_c2[16] = "扑出";
            p_c3[16] = "620";
            p_c1[16] = "pctcsvds";
            p_qp1[16] = "pct";
            p_qp2[16] = "chu";
            p_c2[17] = "排出";
            p_c3[17] = "620";
            p_c1[17] = "pctcsvss";
            p_qp1[17] = "pct";
            p_qp2[17] = "chu";
            p_c2[18] = "批成";
            p_c3[18] = "620";
            p_c1[18] = "pctgbpbz";
            p_qp1[18] = "pct";
            p_qp2[18] = "cheng";
            p_c2[19] = "拼成";
            p_c3[19] = "620";
            p_c1[19] = "pctglpkz";
            p_qp1[19] = "pct";
            p_qp2[19] = "cheng";
            p_c2[20] = "排成";
            p_c3[20] = "620";
            p_c1[20] = "pctgspsz";
            p_qp1[20] = "pct";
            p_qp2[20] = "cheng";
            p_c2[21] = "拼才";
            p_c3[21] = "620";
            p_c1[21] = "pcthlzkp";
            p_qp1[21] = "pct";
            p_qp2[21] = "cai";
            p_c2[22] = "扑哧";
            p_c3[22] = "620";
            p_c1[22] = "pctkstdb";
            p_qp1[22] = "pct";
            p_qp2[22] = "chi";
            p_c2[23] = "拼凑";
            p_c3[23] = "620";
            p_c1[23] = "pctllfkt";
            p_qp1[23] = "pct";
            p_qp2[23] = "cou";
            p_c2[24] = "坡村";
            p_c3[24] = "620";
            p_c1[24] = "pctmcsyd";
            p_qp1[24] = "pct";
            p_qp2[24] = "cun";
            p_c2[25] = "坪村";
            p_c3[25] = "620";
            p_c1[25] = "pctmgsld";
            p_qp1[25] = "pct";
            p_qp2[25] = "cun";
            p_c2[26] = "排查";
            p_c3[26] = "620";
            p_c1[26] = "pctmsrsh";
            p_qp1[26] = "pct";
            p_qp2[26] = "cha";
            p_c2[27] = "捧场";
            p_c3[27] = "620";
            p_c1[27] = "pcttfwsl";
            p_qp1[27] = "pct";
            p_qp2[27] = "chang";
            p_c2[28] = "拼拆";
            p_c3[28] = "620";
            p_c1[28] = "pcttljkd";
            p_qp1[28] = "pct";
            p_qp2[28] = "chai";
            p_c2[29] = "拼插";
            p_c3[29] = "620";
            p_c1[29] = "pcttlqkj";
            p_qp1[29] = "pct";
            p_qp2[29] = "cha";
            p_c2[30] = "排场";
            p_c3[30] = "620";
            p_c1[30] = "pcttswsl";
            p_qp1[30] = "pct";
            p_qp2[30] = "chang";
            p_c2[31] = "排尘";
            p_c3[31] = "620";
            p_c1[31] = "pctxsssh";
            p_qp1[31] = "pct";
            p_qp2[31] = "chen";
            // This starts a two-row 4320 group at indices 32 and 33, ordered by p_c1 ("pctcshsb"
            // before "pctrlbfd").
            p_c2[32] = "排斥";
            p_c3[32] = "4320";
            p_c1[32] = "pctcshsb";
            p_qp1[32] = "pct";
            p_qp2[32] = "chi";
            p_c2[33] = "旁侧";
            p_c3[33] = "4320";
            p_c1[33] = "pctrlbfd";
            p_qp1[33] = "pct";
            p_qp2[33] = "ce";
            // The 50320 group fills the final indices 34 to 36. A new row belongs at the spot its
            // p_c3 and then p_c1 give it, with later indices shifted up by one. The arrays must
            // then hold one more element.
            p_c2[34] = "埔陈";
            p_c3[34] = "50320";
            p_c1[34] = "pcteffdx";
            p_qp1[34] = "pct";
            p_qp2[34] = "chen";
            p_c2[35] = "披垂";
            p_c3[35] = "50320";
            p_c1[35] = "pctqcnyh";
            p_qp1[35] = "pct";
            p_qp2[35] = "chui";
            p_c2[36] = "埔纯";
            p_c3[36] = "50320";
            p_c1[36] = "pctsfqdk";
            p_qp1[36] = "pct";
            p_qp2[36] = "chun";
        }//pct1

        /*********************************pcx1***********************************/
        public static void pcx1()
        {
            // Only indices 0 to 2 are written, and nothing beyond them is cleared. If pct1 ran
            // first and then pcx1, indices 3 to 36 would still hold pct1 rows: p_c2[3] would
            // remain "拼车" and p_qp1[3] would remain "pct".
            p_c2[0] = "票车";
            p_c3[0] = "340";
            p_c1[0] = "pcxfehxs";
            p_qp1[0] = "pcx";
            p_qp2[0] = "che";
            p_c2[1] = "怕吵";
            p_c3[1] = "620";
            p_c1[1] = "pcxkpxrp";
            p_qp1[1] = "pcx";
            p_qp2[1] = "chao";
            p_c2[2] = "票传";
            p_c3[2] = "620";
            p_c1[2] = "pcxreexd";
            p_qp1[2] = "pcx";
            p_qp2[2] = "chuan";
        }//pcx1


        /*********************************pcy1***********************************/
        public static void pcy1()
        {
            // There are eleven rows here: 340 at indices 0 to 4, then 620 at indices 5 to 10.
            // Arrays need at least 11 elements.
            p_c2[0] = "评出";
            p_c3[0] = "340";
            p_c1[0] = "pcycgvls";
            p_qp1[0] = "pcy";
            p_qp2[0] = "chu";
            p_c2[1] = "评查";
            p_c3[1] = "340";
            p_c1[1] = "pcymgrlh";
            p_qp1[1] = "pcy";
            p_qp2[1] = "cha";
            p_c2[2] = "评传";
            p_c3[2] = "340";
            p_c1[2] = "pcyrgeld";
            p_qp1[2] = "pcy";
            p_qp2[2] = "chuan";
            p_c2[3] = "评测";
            p_c3[3] = "340";
            p_c1[3] = "pcysgbld";
            p_qp1[3] = "pcy";
            p_qp2[3] = "ce";
            p_c2[4] = "评词";
            p_c3[4] = "340";
            p_c1[4] = "pcyygzlk";
            p_qp1[4] = "pcy";
            p_qp2[4] = "ci";
            // The first 620 row resets the p_c1 order. "pcycgsvm" here sorts below "pcyygzlk" at
            // index 4, which is the last 340 row.
            p_c2[5] = "配菜";
            p_c3[5] = "620";
            p_c1[5] = "pcycgsvm";
            p_qp1[5] = "pcy";
            p_qp2[5] = "cai";
            p_c2[6] = "配出";
            p_c3[6] = "620";
            p_c1[6] = "pcycgvvs";
            p_qp1[6] = "pcy";
            p_qp2[6] = "chu";
            p_c2[7] = "配餐";
            p_c3[7] = "620";
            p_c1[7] = "pcycgyvs";
            p_qp1[7] = "pcy";
            p_qp2[7] = "can";
            p_c2[8] = "配成";
            p_c3[8] = "620";
            p_c1[8] = "pcyggpvz";
            p_qp1[8] = "pcy";
            p_qp2[8] = "cheng";
            p_c2[9] = "胚层";
            p_c3[9] = "620";
            p_c1[9] = "pcysbhhm";
            p_qp1[9] = "pcy";
            p_qp2[9] = "ceng";
            p_c2[10] = "朋诚";
            p_c3[10] = "620";
            p_c1[10] = "pcyyjwez";
            p_qp1[10] = "pcy";
            p_qp2[10] = "cheng";
        }//pcy1

        /*********************************pcz1***********************************/
        public static void pcz1()
        {
            // This block opens with p_c3 "60", its smallest value, ahead of the "340" rows. The
            // placement is numeric: compared as strings, "60" would come after "340", since '6' is
            // greater than '3'.
            p_c2[0] = "盘车";
            p_c3[0] = "60";
            p_c1[0] = "pczfkhds";
            p_qp1[0] = "pcz";
            p_qp2[0] = "che";
            // Rows 1 to 8 share "340" and run by p_c1 from "pczcksdm" to "pczzksdz". Rows 9 to 13
            // then take "620".
            p_c2[1] = "盘菜";
            p_c3[1] = "340";
            p_c1[1] = "pczcksdm";
            p_qp1[1] = "pcz";
            p_qp2[1] = "cai";
            p_c2[2] = "跑车";
            p_c3[2] = "340";
            p_c1[2] = "pczfbhss";
            p_qp1[2] = "pcz";
            p_qp2[2] = "che";
            p_c2[3] = "篷车";
            p_c3[3] = "340";
            p_c1[3] = "pczffhzs";
            p_qp1[3] = "pcz";
            p_qp2[3] = "che";
            p_c2[4] = "盘查";
            p_c3[4] = "340";
            p_c1[4] = "pczmkrdh";
            p_qp1[4] = "pcz";
            p_qp2[4] = "cha";
            p_c2[5] = "盘缠";
            p_c3[5] = "340";
            p_c1[5] = "pczskgdl";
            p_qp1[5] = "pcz";
            p_qp2[5] = "chan";
            p_c2[6] = "盘肠";
            p_c3[6] = "340";
            p_c1[6] = "pczykwdl";
            p_qp1[6] = "pcz";
            p_qp2[6] = "chang";
            p_c2[7] = "盘初";
            p_c3[7] = "340";
            p_c1[7] = "pczykzdp";
            p_qp1[7] = "pcz";
            p_qp2[7] = "chu";
            p_c2[8] = "盘存";
            p_c3[8] = "340";
            p_c1[8] = "pczzksdz";
            p_qp1[8] = "pcz";
            p_qp2[8] = "cun";
            p_c2[9] = "跑出";
            p_c3[9] = "620";
            p_c1[9] = "pczcbvss";
            p_qp1[9] = "pcz";
            p_qp2[9] = "chu";
            p_c2[10] = "爬出";
            p_c3[10] = "620";
            p_c1[10] = "pczcsvss";
            p_qp1[10] = "pcz";
            p_qp2[10] = "chu";
            p_c2[11] = "跑漕";
            p_c3[11] = "620";
            p_c1[11] = "pczsbcsr";
            p_qp1[11] = "pcz";
            p_qp2[11] = "cao";
            p_c2[12] = "爬窗";
            p_c3[12] = "620";
            p_c1[12] = "pczxspsx";
            p_qp1[12] = "pcz";
            p_qp2[12] = "chuang";
            p_c2[13] = "爬虫";
            p_c3[13] = "620";
            p_c1[13] = "pczzshsd";
            p_qp1[13] = "pcz";
            p_qp2[13] = "chong";
            // The single "4040" row is last at index 14, so this block needs arrays of at least 15
            // elements.
            p_c2[14] = "盘秤";
            p_c3[14] = "4040";
            p_c1[14] = "pczhkgdl";
            p_qp1[14] = "pcz";
            p_qp2[14] = "cheng";
        }//pcz1

        /*********************************pdb1***********************************/
        public static void pdb1()
        {
            // There are eighteen rows here in four p_c3 groups: 340 (indices 0 to 5), 620 (6 to
            // 15), 4320 (16) and 50320 (17). Writing index 17 needs arrays of length 18 or more.
            p_c2[0] = "赔得";
            p_c3[0] = "340";
            p_c1[0] = "pdbclrkc";
            p_qp1[0] = "pdb";
            p_qp2[0] = "de";
            // "du" appears twice in this block's p_qp2, at indices 1 and 4, and "dao" appears at
            // 8, 15 and 17. Each syllable again matches more than one row.
            p_c2[1] = "频度";
            p_c3[1] = "340";
            p_c1[1] = "pdbgcnby";
            p_qp1[1] = "pdb";
            p_qp2[1] = "du";
            p_c2[2] = "判定";
            p_c3[2] = "340";
            p_c1[2] = "pdbgshzr";
            p_qp1[2] = "pdb";
            p_qp2[2] = "ding";
            p_c2[3] = "判断";
            p_c3[3] = "340";
            p_c1[3] = "pdbmsvzj";
            p_qp1[3] = "pdb";
            p_qp2[3] = "duan";
            p_c2[4] = "判读";
            p_c3[4] = "340";
            p_c1[4] = "pdbysszm";
            p_qp1[4] = "pdb";
            p_qp2[4] = "du";
            p_c2[5] = "频点";
            p_c3[5] = "340";
            p_c1[5] = "pdbzcsbd";
            p_qp1[5] = "pdb";
            p_qp2[5] = "dian";
            p_c2[6] = "频带";
            p_c3[6] = "620";
            p_c1[6] = "pdbccsbj";
            p_qp1[6] = "pdb";
            p_qp2[6] = "dai";
            p_c2[7] = "瓶底";
            p_c3[7] = "620";
            p_c1[7] = "pdbgfsdd";
            p_qp1[7] = "pdb";
            p_qp2[7] = "di";
            p_c2[8] = "频道";
            p_c3[8] = "620";
            p_c1[8] = "pdbscdbw";
            p_qp1[8] = "pdb";
            p_qp2[8] = "dao";
            p_c2[9] = "频段";
            p_c3[9] = "620";
            p_c1[9] = "pdbscjby";
            p_qp1[9] = "pdb";
            p_qp2[9] = "duan";
            p_c2[10] = "迫敌";
            p_c3[10] = "620";
            p_c1[10] = "pdbsdbwx";
            p_qp1[10] = "pdb";
            p_qp2[10] = "di";
            p_c2[11] = "叛党";
            p_c3[11] = "620";
            p_c1[11] = "pdbxcgyx";
            p_qp1[11] = "pdb";
            p_qp2[11] = "dang";
            p_c2[12] = "叛谍";
            p_c3[12] = "620";
            p_c1[12] = "pdbycsym";
            p_qp1[12] = "pdb";
            p_qp2[12] = "die";
            p_c2[13] = "瓶胆";
            p_c3[13] = "620";
            p_c1[13] = "pdbyfrdh";
            p_qp1[13] = "pdb";
            p_qp2[13] = "dan";
            p_c2[14] = "瓶垫";
            p_c3[14] = "620";
            p_c1[14] = "pdbzfsdh";
            p_qp1[14] = "pdb";
            p_qp2[14] = "dian";
            p_c2[15] = "赔到";
            p_c3[15] = "620";
            p_c1[15] = "pdbzlskz";
            p_qp1[15] = "pdb";
            p_qp2[15] = "dao";
            // Index 16 opens the 4320 group with a single row. The one 50320 row follows at index
            // 17, closing the block.
            p_c2[16] = "赔掉";
            p_c3[16] = "4320";
            p_c1[16] = "pdbtlbkz";
            p_qp1[16] = "pdb";
            p_qp2[16] = "diao";
            p_c2[17] = "刨刀";
            p_c3[17] = "50320";
            p_c1[17] = "pdbzspzp";
            p_qp1[17] = "pdb";
            p_qp2[17] = "dao";
        }//pdb1

        /*********************************pdc1***********************************/
        public static void pdc1()
        {
            // This block's lowest p_c3 is "321", at index 0 alone. Indices 1 to 12 are "620", and
            // indices 13 and 14 are "50040", for fifteen rows in all.
            p_c2[0] = "皮的";
            p_c3[0] = "321";
            p_c1[0] = "pdcbsbyd";
            p_qp1[0] = "pdc";
            p_qp2[0] = "de";
            p_c2[1] = "皮凳";
            p_c3[1] = "620";
            p_c1[1] = "pdcbsdyj";
            p_qp1[1] = "pdc";
            p_qp2[1] = "deng";
            p_c2[2] = "皮带";
            p_c3[2] = "620";
            p_c1[2] = "pdccssyj";
            p_qp1[2] = "pdc";
            p_qp2[2] = "dai";
            p_c2[3] = "蓬顶";
            p_c3[3] = "620";
            p_c1[3] = "pdcdfczb";
            p_qp1[3] = "pdc";
            p_qp2[3] = "ding";
            p_c2[4] = "皮袋";
            p_c3[4] = "620";
            p_c1[4] = "pdcdstyy";
            p_qp1[4] = "pdc";
            p_qp2[4] = "dai";
            p_c2[5] = "皮底";
            p_c3[5] = "620";
            p_c1[5] = "pdcgssyd";
            p_qp1[5] = "pdc";
            p_qp2[5] = "di";
            p_c2[6] = "皮冻";
            p_c3[6] = "620";
            p_c1[6] = "pdclsfyx";
            p_qp1[6] = "pdc";
            p_qp2[6] = "dong";
            p_c2[7] = "蓬岛";
            p_c3[7] = "620";
            p_c1[7] = "pdcsfwzs";
            p_qp1[7] = "pdc";
            p_qp2[7] = "dao";
            p_c2[8] = "蓬堤";
            p_c3[8] = "620";
            p_c1[8] = "pdctfrzr";
            p_qp1[8] = "pdc";
            p_qp2[8] = "di";
            p_c2[9] = "皮肚";
            p_c3[9] = "620";
            p_c1[9] = "pdcyssyh";
            p_qp1[9] = "pdc";
            p_qp2[9] = "du";
            p_c2[10] = "皮蛋";
            p_c3[10] = "620";
            p_c1[10] = "pdczsbyc";
            p_qp1[10] = "pdc";
            p_qp2[10] = "dan";
            p_c2[11] = "皮垫";
            p_c3[11] = "620";
            p_c1[11] = "pdczssyh";
            p_qp1[11] = "pdc";
            p_qp2[11] = "dian";
            p_c2[12] = "皮等";
            p_c3[12] = "620";
            p_c1[12] = "pdczstyc";
            p_qp1[12] = "pdc";
            p_qp2[12] = "deng";
            // The two 50040 rows are ordered by p_c1, "pdcfszfb" before "pdctszfv". Numerically
            // 50040 exceeds 620, which puts them last.
            p_c2[13] = "蒲东";
            p_c3[13] = "50040";
            p_c1[13] = "pdcfszfb";
            p_qp1[13] = "pdc";
            p_qp2[13] = "dong";
            p_c2[14] = "蒲地";
            p_c3[14] = "50040";
            p_c1[14] = "pdctszfv";
            p_qp1[14] = "pdc";
            p_qp2[14] = "di";
        }//pdc1 

        /*********************************pde1***********************************/
        public static void pde1()
        {
            // All three rows share "340", so order here comes from p_c1 alone. "pdezlskz" and
            // "pdezlwks" first differ at their sixth letter, 's' before 'w'.
            p_c2[0] = "陪读";
            p_c3[0] = "340";
            p_c1[0] = "pdeylskm";
            p_qp1[0] = "pde";
            p_qp2[0] = "du";
            p_c2[1] = "陪到";
            p_c3[1] = "340";
            p_c1[1] = "pdezlskz";
            p_qp1[1] = "pde";
            p_qp2[1] = "dao";
            p_c2[2] = "陪都";
            p_c3[2] = "340";
            p_c1[2] = "pdezlwks";
            p_qp1[2] = "pde";
            p_qp2[2] = "du";
        }//pde1

        /*********************************pdf1***********************************/
        public static void pdf1()
        {
            // There are four rows here: two "340" rows ordered "pdfspbvx" then "pdftkzdv", one
            // "620" row, and one "600320" row.
            p_c2[0] = "匹敌";
            p_c3[0] = "340";
            p_c1[0] = "pdfspbvx";
            p_qp1[0] = "pdf";
            p_qp2[0] = "di";
            p_c2[1] = "盆地";
            p_c3[1] = "340";
            p_c1[1] = "pdftkzdv";
            p_qp1[1] = "pdf";
            p_qp2[1] = "di";
            p_c2[2] = "贫道";
            p_c3[2] = "620";
            p_c1[2] = "pdfsjdrw";
            p_qp1[2] = "pdf";
            p_qp2[2] = "dao";
            // "600320" has six digits, the longest p_c3 in this file. It sits last because
            // numerically it is the largest. As a string it would sort before "620", since its
            // second character '0' is less than '2'.
            p_c2[3] = "逄低";
            p_c3[3] = "600320";
            p_c1[3] = "pdfrsszd";
            p_qp1[3] = "pdf";
            p_qp2[3] = "di";
        }//pdf1

        /*********************************pdg1***********************************/
        public static void pdg1()
        {
            // This block has the most p_c3 groups in the file, seven in all: 22 (index 0), 41 (1
            // to 7), 60 (8), 321 (9 to 20), 340 (21 to 22), 620 (23) and 4021 (24). Its 25 rows
            // need arrays of at least that length.
            p_c2[0] = "平的";
            p_c3[0] = "22";
            p_c1[0] = "pdgbdbdd";
            p_qp1[0] = "pdg";
            p_qp2[0] = "de";
            // The 41 group runs by p_c1 from "pdgcdrdc" to "pdgydsdd". The single 60 row follows
            // at index 8.
            p_c2[1] = "平得";
            p_c3[1] = "41";
            p_c1[1] = "pdgcdrdc";
            p_qp1[1] = "pdg";
            p_qp2[1] = "de";
            p_c2[2] = "平达";
            p_c3[2] = "41";
            p_c1[2] = "pdgddddw";
            p_qp1[2] = "pdg";
            p_qp2[2] = "da";
            p_c2[3] = "平东";
            p_c3[3] = "41";
            p_c1[3] = "pdgfdzdb";
            p_qp1[3] = "pdg";
            p_qp2[3] = "dong";
            p_c2[4] = "平度";
            p_c3[4] = "41";
            p_c1[4] = "pdggdndy";
            p_qp1[4] = "pdg";
            p_qp2[4] = "du";
            p_c2[5] = "平旦";
            p_c3[5] = "41";
            p_c1[5] = "pdgkdhdh";
            p_qp1[5] = "pdg";
            p_qp2[5] = "dan";
            p_c2[6] = "平地";
            p_c3[6] = "41";
            p_c1[6] = "pdgtdzdv";
            p_qp1[6] = "pdg";
            p_qp2[6] = "di";
            p_c2[7] = "平对";
            p_c3[7] = "41";
            p_c1[7] = "pdgydsdd";
            p_qp1[7] = "pdg";
            p_qp2[7] = "dui";
            p_c2[8] = "庞大";
            p_c3[8] = "60";
            p_c1[8] = "pdghyppn";
            p_qp1[8] = "pdg";
            p_qp2[8] = "da";
            // This 321 group holds twelve rows, the longest run of equal p_c3 in this block,
            // ordered from "pdgbdddj" at index 9 to "pdgzdzdh" at index 20.
            p_c2[9] = "平凳";
            p_c3[9] = "321";
            p_c1[9] = "pdgbdddj";
            p_qp1[9] = "pdg";
            p_qp2[9] = "deng";
            p_c2[10] = "平带";
            p_c3[10] = "321";
            p_c1[10] = "pdgcdsdj";
            p_qp1[10] = "pdg";
            p_qp2[10] = "dai";
            p_c2[11] = "平顶";
            p_c3[11] = "321";
            p_c1[11] = "pdgddcdb";
            p_qp1[11] = "pdg";
            p_qp2[11] = "ding";
            p_c2[12] = "平定";
            p_c3[12] = "321";
            p_c1[12] = "pdggdhdr";
            p_qp1[12] = "pdg";
            p_qp2[12] = "ding";
            p_c2[13] = "平底";
            p_c3[13] = "321";
            p_c1[13] = "pdggdsdd";
            p_qp1[13] = "pdg";
            p_qp2[13] = "di";
            p_c2[14] = "平电";
            p_c3[14] = "321";
            p_c1[14] = "pdgkdhdv";
            p_qp1[14] = "pdg";
            p_qp2[14] = "dian";
            p_c2[15] = "平端";
            p_c3[15] = "321";
            p_c1[15] = "pdgldsde";
            p_qp1[15] = "pdg";
            p_qp2[15] = "duan";
            p_c2[16] = "平淡";
            p_c3[16] = "321";
            p_c1[16] = "pdgsdhdh";
            p_qp1[16] = "pdg";
            p_qp2[16] = "dan";
            p_c2[17] = "平调";
            p_c3[17] = "321";
            p_c1[17] = "pdgydjdj";
            p_qp1[17] = "pdg";
            p_qp2[17] = "diao";
            p_c2[18] = "平刀";
            p_c3[18] = "321";
            p_c1[18] = "pdgzdpdp";
            p_qp1[18] = "pdg";
            p_qp2[18] = "dao";
            p_c2[19] = "平等";
            p_c3[19] = "321";
            p_c1[19] = "pdgzdtdc";
            p_qp1[19] = "pdg";
            p_qp2[19] = "deng";
            p_c2[20] = "平雕";
            p_c3[20] = "321";
            p_c1[20] = "pdgzdzdh";
            p_qp1[20] = "pdg";
            p_qp2[20] = "diao";
            p_c2[21] = "庞德";
            p_c3[21] = "340";
            p_c1[21] = "pdgcyspx";
            p_qp1[21] = "pdg";
            p_qp2[21] = "de";
            p_c2[22] = "庞蒂";
            p_c3[22] = "340";
            p_c1[22] = "pdgcytpj";
            p_qp1[22] = "pdg";
            p_qp2[22] = "di";
            p_c2[23] = "庖丁";
            p_c3[23] = "620";
            p_c1[23] = "pdghbzsz";
            p_qp1[23] = "pdg";
            p_qp2[23] = "ding";
            // "4021" sits last at index 24 because it is numerically the largest value in the
            // block. As a string it would sort before "41" and after "321".
            p_c2[24] = "平锻";
            p_c3[24] = "4021";
            p_c1[24] = "pdgjdsdy";
            p_qp1[24] = "pdg";
            p_qp2[24] = "duan";
        }//pdg1

        /*********************************pdh1***********************************/
        public static void pdh1()
        {
            // There are four rows here: 340 at indices 0 and 1, 620 at index 2 and 4320 at index
            // 3. Nothing past index 3 is written.
            p_c2[0] = "炮队";
            p_c3[0] = "340";
            p_c1[0] = "pdhebpsn";
            p_qp1[0] = "pdh";
            p_qp2[0] = "dui";
            p_c2[1] = "炮打";
            p_c3[1] = "340";
            p_c1[1] = "pdhtbhsz";
            p_qp1[1] = "pdh";
            p_qp2[1] = "da";
            p_c2[2] = "炮弹";
            p_c3[2] = "620";
            p_c1[2] = "pdhgblsj";
            p_qp1[2] = "pdh";
            p_qp2[2] = "dan";
            p_c2[3] = "烹调";
            p_c3[3] = "4320";
            p_c1[3] = "pdhysjdj";
            p_qp1[3] = "pdh";
            p_qp2[3] = "diao";
        }//pdh1

        /*********************************pdj1***********************************/
        public static void pdj1()
        {
            // There are eight rows here: "321" at index 0, "340" at indices 1 and 2, and "620" at
            // indices 3 to 7, each run in ascending p_c1.
            p_c2[0] = "铺的";
            p_c3[0] = "321";
            p_c1[0] = "pdjbfbdd";
            p_qp1[0] = "pdj";
            p_qp2[0] = "de";
            p_c2[1] = "铺地";
            p_c3[1] = "340";
            p_c1[1] = "pdjtfzdv";
            p_qp1[1] = "pdj";
            p_qp2[1] = "di";
            p_c2[2] = "帕多";
            p_c3[2] = "340";
            p_c1[2] = "pdjxpdrd";
            p_qp1[2] = "pdj";
            p_qp2[2] = "duo";
            p_c2[3] = "帕蒂";
            p_c3[3] = "620";
            p_c1[3] = "pdjcptrj";
            p_qp1[3] = "pdj";
            p_qp2[3] = "di";
            p_c2[4] = "铺顶";
            p_c3[4] = "620";
            p_c1[4] = "pdjdfcdb";
            p_qp1[4] = "pdj";
            p_qp2[4] = "ding";
            p_c2[5] = "铺店";
            p_c3[5] = "620";
            p_c1[5] = "pdjgfbdk";
            p_qp1[5] = "pdj";
            p_qp2[5] = "dian";
            p_c2[6] = "帕顿";
            p_c3[6] = "620";
            p_c1[6] = "pdjtpcrb";
            p_qp1[6] = "pdj";
            p_qp2[6] = "dun";
            p_c2[7] = "铺垫";
            p_c3[7] = "620";
            p_c1[7] = "pdjzfsdh";
            p_qp1[7] = "pdj";
            p_qp2[7] = "dian";
        }//pdj1 

        /*********************************pdk1***********************************/
        public static void pdk1()
        {
            // There are six rows here, with one "340" row and five "620" rows. p_qp2 "da" occurs
            // at both index 0 and index 4, in different p_c3 groups.
            p_c2[0] = "喷打";
            p_c3[0] = "340";
            p_c1[0] = "pdktshbz";
            p_qp1[0] = "pdk";
            p_qp2[0] = "da";
            p_c2[1] = "喷弹";
            p_c3[1] = "620";
            p_c1[1] = "pdkgslbj";
            p_qp1[1] = "pdk";
            p_qp2[1] = "dan";
            p_c2[2] = "喷灯";
            p_c3[2] = "620";
            p_c1[2] = "pdkhshbz";
            p_qp1[2] = "pdk";
            p_qp2[2] = "deng";
            p_c2[3] = "喷镀";
            p_c3[3] = "620";
            p_c1[3] = "pdkjsgby";
            p_qp1[3] = "pdk";
            p_qp2[3] = "du";
            p_c2[4] = "啪嗒";
            p_c3[4] = "620";
            p_c1[4] = "pdkktcbh";
            p_qp1[4] = "pdk";
            p_qp2[4] = "da";
            p_c2[5] = "喷到";
            p_c3[5] = "620";
            p_c1[5] = "pdkzssbz";
            p_qp1[5] = "pdk";
            p_qp2[5] = "dao";
        }//pdk1

        /*********************************pdl1***********************************/
        public static void pdl1()
        {
            // There are eighteen rows here: 340 at indices 0 to 4 and 620 at indices 5 to 17. As
            // with every block, indices past 17 keep whatever an earlier call left there. After
            // pct1, for example, rows 18 to 36 would still hold pct1 data.
            p_c2[0] = "普东";
            p_c3[0] = "340";
            p_c1[0] = "pdlfyzrb";
            p_qp1[0] = "pdl";
            p_qp2[0] = "dong";
            p_c2[1] = "品大";
            p_c3[1] = "340";
            p_c1[1] = "pdlhjphn";
            p_qp1[1] = "pdl";
            p_qp2[1] = "da";
            p_c2[2] = "品多";
            p_c3[2] = "340";
            p_c1[2] = "pdlxjdhd";
            p_qp1[2] = "pdl";
            p_qp2[2] = "duo";
            p_c2[3] = "普多";
            p_c3[3] = "340";
            p_c1[3] = "pdlxydrd";
            p_qp1[3] = "pdl";
            p_qp2[3] = "duo";
            p_c2[4] = "品点";
            p_c3[4] = "340";
            p_c1[4] = "pdlzjshd";
            p_qp1[4] = "pdl";
            p_qp2[4] = "dian";
            // The 620 run starts over in p_c1 order with "pdlbxhst", which is lower than
            // "pdlzjshd" at index 4, and rises to "pdlzytrc" at index 17.
            p_c2[5] = "攀登";
            p_c3[5] = "620";
            p_c1[5] = "pdlbxhst";
            p_qp1[5] = "pdl";
            p_qp2[5] = "deng";
            p_c2[6] = "品德";
            p_c3[6] = "620";
            p_c1[6] = "pdlcjshx";
            p_qp1[6] = "pdl";
            p_qp2[6] = "de";
            p_c2[7] = "普德";
            p_c3[7] = "620";
            p_c1[7] = "pdlcysrx";
            p_qp1[7] = "pdl";
            p_qp2[7] = "de";
            p_c2[8] = "普定";
            p_c3[8] = "620";
            p_c1[8] = "pdlgyhrr";
            p_qp1[8] = "pdl";
            p_qp2[8] = "ding";
            p_c2[9] = "品道";
            p_c3[9] = "620";
            p_c1[9] = "pdlsjdhw";
            p_qp1[9] = "pdl";
            p_qp2[9] = "dao";
            p_c2[10] = "普渡";
            p_c3[10] = "620";
            p_c1[10] = "pdlsygry";
            p_qp1[10] = "pdl";
            p_qp2[10] = "du";
            p_c2[11] = "普顿";
            p_c3[11] = "620";
            p_c1[11] = "pdltycrb";
            p_qp1[11] = "pdl";
            p_qp2[11] = "dun";
            p_c2[12] = "普调";
            p_c3[12] = "620";
            p_c1[12] = "pdlyyjrj";
            p_qp1[12] = "pdl";
            p_qp2[12] = "diao";
            p_c2[13] = "品第";
            p_c3[13] = "620";
            p_c1[13] = "pdlzjghp";
            p_qp1[13] = "pdl";
            p_qp2[13] = "di";
            p_c2[14] = "品等";
            p_c3[14] = "620";
            p_c1[14] = "pdlzjthc";
            p_qp1[14] = "pdl";
            p_qp2[14] = "deng";
            p_c2[15] = "品都";
            p_c3[15] = "620";
            p_c1[15] = "pdlzjwhs";
            p_qp1[15] = "pdl";
            p_qp2[15] = "du";
            p_c2[16] = "普跌";
            p_c3[16] = "620";
            p_c1[16] = "pdlzybrd";
            p_qp1[16] = "pdl";
            p_qp2[16] = "die";
            p_c2[17] = "普等";
            p_c3[17] = "620";
            p_c1[17] = "pdlzytrc";
            p_qp1[17] = "pdl";
            p_qp2[17] = "deng";
        }//pdl1 

    }
}
