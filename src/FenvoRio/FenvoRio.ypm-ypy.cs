/*
 * Loads rows of a word table into shared static arrays of the partial class. Each public static
 * method overwrites indices 0 through n−1 of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so one
 * index across the five arrays forms one row. A row holds a two-character Chinese word in p_c2, a
 * digit string in p_c3, a lowercase code in p_c1 that starts with the three letters stored in
 * p_qp1, and, in p_qp2, the pinyin syllable of the word's second character. Each method's p_qp1
 * value is its own name without the trailing 1. No method reads, clears or resizes the arrays, so
 * they must already exist and be long enough, and rows past a method's last index keep whatever an
 * earlier call stored. The methods share no state other than these arrays and need no call order
 * among themselves; the one that runs last decides what the low rows hold.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 20 for prefix ypm, so each of the five arrays needs at least 21 slots.
        /// Otherwise the first out-of-range write throws IndexOutOfRangeException after the earlier
        /// rows have already been overwritten. Rows are ordered by p_c3 read as a number and,
        /// within one p_c3 value, by p_c1 alphabetically: the 340 rows come first, then 620, 4040,
        /// 4320 and finally 600320. The order is numeric, not textual, since as strings 4040 would
        /// sort before 620.
        /// </summary>
        public static void ypm1()
        {
            // Each row is written as five assignments in a fixed order: p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. Here the word 验瓶 pairs with p_qp2 ping, the reading of 瓶, and with p_c1
            // ypmbrfed, whose first three letters repeat p_qp1.
            p_c2[0] = "验瓶";
            p_c3[0] = "340";
            p_c1[0] = "ypmbrfed";
            p_qp1[0] = "ypm";
            p_qp2[0] = "ping";
            p_c2[1] = "样片";
            p_c3[1] = "340";
            p_c1[1] = "ypmplssz";
            p_qp1[1] = "ypm";
            p_qp2[1] = "pian";
            p_c2[2] = "验票";
            p_c3[2] = "340";
            p_c1[2] = "ypmxreex";
            p_qp1[2] = "ypm";
            p_qp2[2] = "piao";
            p_c2[3] = "椅盘";
            p_c3[3] = "340";
            p_c1[3] = "ypmzdkkd";
            p_qp1[3] = "ypm";
            p_qp2[3] = "pan";
            p_c2[4] = "杨盘";
            p_c3[4] = "340";
            p_c1[4] = "ypmzwkld";
            p_qp1[4] = "ypm";
            p_qp2[4] = "pan";
            p_c2[5] = "眼皮";
            // p_c3 changes from 340 to 620 at this row, so the alphabetical p_c1 order restarts:
            // ypmcjsyy is lower than ypmzwkld in the row above, yet it comes after that row.
            p_c3[5] = "620";
            p_c1[5] = "ypmcjsyy";
            p_qp1[5] = "ypm";
            p_qp2[5] = "pi";
            p_c2[6] = "榆皮";
            p_c3[6] = "620";
            p_c1[6] = "ypmcrsdy";
            p_qp1[6] = "ypm";
            p_qp2[6] = "pi";
            p_c2[7] = "柚皮";
            p_c3[7] = "620";
            p_c1[7] = "ypmcrssy";
            p_qp1[7] = "ypm";
            p_qp2[7] = "pi";
            p_c2[8] = "样品";
            p_c3[8] = "620";
            p_c1[8] = "ypmlljsh";
            p_qp1[8] = "ypm";
            p_qp2[8] = "pin";
            p_c2[9] = "眼泡";
            p_c3[9] = "620";
            p_c1[9] = "ypmsjbys";
            p_qp1[9] = "ypm";
            p_qp2[9] = "pao";
            p_c2[10] = "阅批";
            p_c3[10] = "620";
            p_c1[10] = "ypmtlbxb";
            p_qp1[10] = "ypm";
            p_qp2[10] = "pi";
            p_c2[11] = "榆坪";
            p_c3[11] = "620";
            p_c1[11] = "ypmtrgdl";
            p_qp1[11] = "ypm";
            p_qp2[11] = "ping";
            p_c2[12] = "杨坪";
            p_c3[12] = "620";
            p_c1[12] = "ypmtwgll";
            p_qp1[12] = "ypm";
            p_qp2[12] = "ping";
            p_c2[13] = "样票";
            p_c3[13] = "620";
            p_c1[13] = "ypmxlesx";
            p_qp1[13] = "ypm";
            p_qp2[13] = "piao";
            p_c2[14] = "杨胖";
            p_c3[14] = "620";
            p_c1[14] = "ypmywlls";
            p_qp1[14] = "ypm";
            p_qp2[14] = "pang";
            p_c2[15] = "椰片";
            p_c3[15] = "4040";
            p_c1[15] = "ypmpesez";
            p_qp1[15] = "ypm";
            p_qp2[15] = "pian";
            p_c2[16] = "阎圃";
            p_c3[16] = "4320";
            p_c1[16] = "ypmkdfjd";
            p_qp1[16] = "ypm";
            p_qp2[16] = "pu";
            p_c2[17] = "杨鹏";
            p_c3[17] = "4320";
            p_c1[17] = "ypmpwslh";
            p_qp1[17] = "ypm";
            p_qp2[17] = "peng";
            p_c2[18] = "杨浦";
            p_c3[18] = "4320";
            p_c1[18] = "ypmswfld";
            p_qp1[18] = "ypm";
            p_qp2[18] = "pu";
            p_c2[19] = "杨璞";
            p_c3[19] = "4320";
            p_c1[19] = "ypmwwylm";
            p_qp1[19] = "ypm";
            p_qp2[19] = "pu";
            p_c2[20] = "杨溥";
            // Last row of ypm, so a reader of this table should stop at index 20. Its p_c1
            // ypmswflc differs from 杨浦's ypmswfld only in the final letter, yet it comes after
            // that row, because the larger p_c3 of 600320 decides the order before p_c1 does.
            p_c3[20] = "600320";
            p_c1[20] = "ypmswflc";
            p_qp1[20] = "ypm";
            p_qp2[20] = "pu";
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6, for prefix ypn. Indices 7 and up are left untouched,
        /// so if ypm1 ran earlier, rows 7 to 20 still hold ypm entries unless the caller tracks the
        /// count. p_c3 climbs through 340, 620, 4320 and 50040 across the rows.
        /// </summary>
        public static void ypn1()
        {
            p_c2[0] = "燕皮";
            p_c3[0] = "340";
            p_c1[0] = "ypncbshy";
            p_qp1[0] = "ypn";
            p_qp2[0] = "pi";
            p_c2[1] = "燕牌";
            p_c3[1] = "340";
            p_c1[1] = "ypnpbbhq";
            p_qp1[1] = "ypn";
            p_qp2[1] = "pai";
            p_c2[2] = "燕坡";
            p_c3[2] = "340";
            p_c1[2] = "ypntbchy";
            p_qp1[2] = "ypn";
            p_qp2[2] = "po";
            p_c2[3] = "姨婆";
            p_c3[3] = "620";
            p_c1[3] = "ypnbfvwc";
            p_qp1[3] = "ypn";
            p_qp2[3] = "po";
            // This row has the same p_c3 as the row before, so the two are ordered by p_c1:
            // ypnbfvwc precedes ypnbpvdc because f sorts before p at the fifth letter.
            p_c2[4] = "妖婆";
            p_c3[4] = "620";
            p_c1[4] = "ypnbpvdc";
            p_qp1[4] = "ypn";
            p_qp2[4] = "po";
            p_c2[5] = "姚鹏";
            p_c3[5] = "4320";
            p_c1[5] = "ypnphseh";
            p_qp1[5] = "ypn";
            p_qp2[5] = "peng";
            p_c2[6] = "燕埔";
            p_c3[6] = "50040";
            p_c1[6] = "ypntbfhd";
            p_qp1[6] = "ypn";
            p_qp2[6] = "pu";
        }

        /// <summary>
        /// Five rows, indices 0 to 4. The smallest p_c3 here, 321, is placed before the 340 rows,
        /// which follows the same numeric ordering as the other methods.
        /// </summary>
        public static void ypp1()
        {
            p_c2[0] = "延平";
            p_c3[0] = "321";
            p_c1[0] = "yppgbdyd";
            p_qp1[0] = "ypp";
            p_qp2[0] = "ping";
            p_c2[1] = "亿品";
            p_c3[1] = "340";
            p_c1[1] = "ypplsjwh";
            p_qp1[1] = "ypp";
            p_qp2[1] = "pin";
            p_c2[2] = "粤派";
            p_c3[2] = "340";
            p_c1[2] = "yppskcwy";
            p_qp1[2] = "ypp";
            p_qp2[2] = "pai";
            p_c2[3] = "延聘";
            p_c3[3] = "620";
            p_c1[3] = "yppebyyw";
            p_qp1[3] = "ypp";
            p_qp2[3] = "pin";
            p_c2[4] = "粤鹏";
            p_c3[4] = "4320";
            p_c1[4] = "ypppkswh";
            p_qp1[4] = "ypp";
            p_qp2[4] = "peng";
        }

        /// <summary>
        /// Fifteen rows, indices 0 to 14. Row 0 carries p_c3 60, the smallest value in this method,
        /// ahead of the 321, 340, 620 and 4320 groups.
        /// </summary>
        public static void ypr1()
        {
            p_c2[0] = "依凭";
            p_c3[0] = "60";
            p_c1[0] = "yprrtpyw";
            p_qp1[0] = "ypr";
            p_qp2[0] = "ping";
            p_c2[1] = "余平";
            p_c3[1] = "321";
            p_c1[1] = "yprgedxd";
            p_qp1[1] = "ypr";
            p_qp2[1] = "ping";
            p_c2[2] = "依品";
            p_c3[2] = "340";
            p_c1[2] = "yprltjyh";
            p_qp1[2] = "ypr";
            p_qp2[2] = "pin";
            // 映派 and 优派 share p_c3 340 and p_qp2 pai, so only p_c1 tells them apart. yprskcry
            // comes before yprsycdy because k sorts before y at the fifth letter.
            p_c2[3] = "映派";
            p_c3[3] = "340";
            p_c1[3] = "yprskcry";
            p_qp1[3] = "ypr";
            p_qp2[3] = "pai";
            p_c2[4] = "优派";
            p_c3[4] = "340";
            p_c1[4] = "yprsycdy";
            p_qp1[4] = "ypr";
            p_qp2[4] = "pai";
            p_c2[5] = "优盘";
            p_c3[5] = "340";
            p_c1[5] = "yprzykdd";
            p_qp1[5] = "ypr";
            p_qp2[5] = "pan";
            p_c2[6] = "余婆";
            p_c3[6] = "620";
            p_c1[6] = "yprbevxc";
            p_qp1[6] = "ypr";
            p_qp2[6] = "po";
            p_c2[7] = "伊铺";
            p_c3[7] = "620";
            p_c1[7] = "yprjjfpd";
            p_qp1[7] = "ypr";
            p_qp2[7] = "pu";
            p_c2[8] = "伊品";
            p_c3[8] = "620";
            p_c1[8] = "yprljjph";
            p_qp1[8] = "ypr";
            p_qp2[8] = "pin";
            p_c2[9] = "优普";
            p_c3[9] = "620";
            p_c1[9] = "yprlyydr";
            p_qp1[9] = "ypr";
            p_qp2[9] = "pu";
            p_c2[10] = "余坪";
            p_c3[10] = "620";
            p_c1[10] = "yprtegxl";
            p_qp1[10] = "ypr";
            p_qp2[10] = "ping";
            p_c2[11] = "余胖";
            p_c3[11] = "620";
            p_c1[11] = "ypryelxs";
            p_qp1[11] = "ypr";
            p_qp2[11] = "pang";
            p_c2[12] = "易鹏";
            p_c3[12] = "4320";
            p_c1[12] = "yprpbslh";
            p_qp1[12] = "ypr";
            p_qp2[12] = "peng";
            p_c2[13] = "俞培";
            p_c3[13] = "4320";
            p_c1[13] = "yprthldk";
            p_qp1[13] = "ypr";
            p_qp2[13] = "pei";
            p_c2[14] = "余篇";
            p_c3[14] = "4320";
            p_c1[14] = "yprzehxc";
            p_qp1[14] = "ypr";
            p_qp2[14] = "pian";
        }

        /// <summary>
        /// The largest table in this set, with 41 rows at indices 0 to 40. It sets the minimum
        /// array length for these methods, because every one of the five arrays needs at least 41
        /// slots before this call.
        /// </summary>
        public static void yps1()
        {
            // Two 321 rows open the table; ypsgcdxd comes before ypsgjdkd because c sorts before j
            // at the fifth letter.
            p_c2[0] = "源平";
            p_c3[0] = "321";
            p_c1[0] = "ypsgcdxd";
            p_qp1[0] = "yps";
            p_qp2[0] = "ping";
            p_c2[1] = "沿平";
            p_c3[1] = "321";
            p_c1[1] = "ypsgjdkd";
            p_qp1[1] = "yps";
            p_qp2[1] = "ping";
            p_c2[2] = "研判";
            p_c3[2] = "340";
            p_c1[2] = "ypsbesdz";
            p_qp1[2] = "yps";
            p_qp2[2] = "pan";
            p_c2[3] = "约普";
            p_c3[3] = "340";
            p_c1[3] = "ypslbydr";
            p_qp1[3] = "yps";
            p_qp2[3] = "pu";
            p_c2[4] = "岩片";
            p_c3[4] = "340";
            p_c1[4] = "ypspcskz";
            p_qp1[4] = "yps";
            p_qp2[4] = "pian";
            p_c2[5] = "饮片";
            p_c3[5] = "340";
            p_c1[5] = "ypspdsrz";
            p_qp1[5] = "yps";
            p_qp2[5] = "pian";
            p_c2[6] = "硬派";
            p_c3[6] = "340";
            p_c1[6] = "ypssccny";
            p_qp1[6] = "yps";
            p_qp2[6] = "pai";
            p_c2[7] = "研评";
            p_c3[7] = "340";
            p_c1[7] = "ypsyegdl";
            p_qp1[7] = "yps";
            p_qp2[7] = "ping";
            p_c2[8] = "岩盘";
            p_c3[8] = "340";
            p_c1[8] = "ypszckkd";
            p_qp1[8] = "yps";
            p_qp2[8] = "pan";
            // This row follows 岩盘 because ypszckkd and ypszcknd match up to the seventh letter,
            // where k sorts before n. The two words also share p_qp2 pan, so neither p_qp1 nor
            // p_qp2 separates them.
            p_c2[9] = "硬盘";
            p_c3[9] = "340";
            p_c1[9] = "ypszcknd";
            p_qp1[9] = "yps";
            p_qp2[9] = "pan";
            p_c2[10] = "洋盘";
            p_c3[10] = "340";
            p_c1[10] = "ypszlksd";
            p_qp1[10] = "yps";
            p_qp2[10] = "pan";
            // This row starts the 620 group, which runs through index 34. Its p_c1 order restarts
            // at ypsbdvhc, lower than ypszlksd in the last 340 row.
            p_c2[11] = "渔婆";
            p_c3[11] = "620";
            p_c1[11] = "ypsbdvhc";
            p_qp1[11] = "yps";
            p_qp2[11] = "po";
            p_c2[12] = "油瓶";
            p_c3[12] = "620";
            p_c1[12] = "ypsbrfsd";
            p_qp1[12] = "yps";
            p_qp2[12] = "ping";
            p_c2[13] = "液瓶";
            p_c3[13] = "620";
            p_c1[13] = "ypsbtfdd";
            p_qp1[13] = "yps";
            p_qp2[13] = "ping";
            p_c2[14] = "硬皮";
            p_c3[14] = "620";
            p_c1[14] = "ypsccsny";
            p_qp1[14] = "yps";
            p_qp2[14] = "pi";
            p_c2[15] = "浴盆";
            p_c3[15] = "620";
            p_c1[15] = "ypsfbkkd";
            p_qp1[15] = "yps";
            p_qp2[15] = "pen";
            p_c2[16] = "洋盆";
            p_c3[16] = "620";
            p_c1[16] = "ypsflksd";
            p_qp1[16] = "yps";
            p_qp2[16] = "pen";
            p_c2[17] = "油盆";
            p_c3[17] = "620";
            p_c1[17] = "ypsfrksd";
            p_qp1[17] = "yps";
            p_qp2[17] = "pen";
            p_c2[18] = "洋炮";
            p_c3[18] = "620";
            p_c1[18] = "ypshlbss";
            p_qp1[18] = "yps";
            p_qp2[18] = "pao";
            p_c2[19] = "艺圃";
            p_c3[19] = "620";
            p_c1[19] = "ypsksfwd";
            p_qp1[19] = "yps";
            p_qp2[19] = "pu";
            p_c2[20] = "饮品";
            p_c3[20] = "620";
            p_c1[20] = "ypsldjrh";
            p_qp1[20] = "yps";
            p_qp2[20] = "pin";
            p_c2[21] = "壹品";
            p_c3[21] = "620";
            p_c1[21] = "ypslgjdh";
            p_qp1[21] = "yps";
            p_qp2[21] = "pin";
            p_c2[22] = "油品";
            p_c3[22] = "620";
            p_c1[22] = "ypslrjsh";
            p_qp1[22] = "yps";
            p_qp2[22] = "pin";
            p_c2[23] = "艺品";
            p_c3[23] = "620";
            p_c1[23] = "ypslsjwh";
            p_qp1[23] = "yps";
            p_qp2[23] = "pin";
            p_c2[24] = "幽品";
            p_c3[24] = "620";
            p_c1[24] = "ypslyjyh";
            p_qp1[24] = "yps";
            p_qp2[24] = "pin";
            p_c2[25] = "异品";
            p_c3[25] = "620";
            p_c1[25] = "ypslzjsh";
            p_qp1[25] = "yps";
            p_qp2[25] = "pin";
            p_c2[26] = "油粕";
            p_c3[26] = "620";
            p_c1[26] = "ypsmrpsr";
            p_qp1[26] = "yps";
            p_qp2[26] = "po";
            p_c2[27] = "源牌";
            p_c3[27] = "620";
            p_c1[27] = "ypspcbxq";
            p_qp1[27] = "yps";
            p_qp2[27] = "pai";
            p_c2[28] = "渔牌";
            p_c3[28] = "620";
            p_c1[28] = "ypspdbhq";
            p_qp1[28] = "yps";
            p_qp2[28] = "pai";
            p_c2[29] = "硬泡";
            p_c3[29] = "620";
            p_c1[29] = "ypsscbns";
            p_qp1[29] = "yps";
            p_qp2[29] = "pao";
            p_c2[30] = "硬碰";
            p_c3[30] = "620";
            p_c1[30] = "ypssclny";
            p_qp1[30] = "yps";
            p_qp2[30] = "peng";
            p_c2[31] = "硬拼";
            p_c3[31] = "620";
            p_c1[31] = "ypstclnk";
            p_qp1[31] = "yps";
            p_qp2[31] = "pin";
            p_c2[32] = "渔坪";
            p_c3[32] = "620";
            p_c1[32] = "ypstdghl";
            p_qp1[32] = "yps";
            p_qp2[32] = "ping";
            p_c2[33] = "洋坪";
            p_c3[33] = "620";
            p_c1[33] = "ypstlgsl";
            p_qp1[33] = "yps";
            p_qp2[33] = "ping";
            p_c2[34] = "浴袍";
            p_c3[34] = "620";
            p_c1[34] = "ypsybbks";
            p_qp1[34] = "yps";
            p_qp2[34] = "pao";
            p_c2[35] = "渝派";
            // The single 4040 row sits between the 620 group and the 4320 rows that follow at
            // indices 36 to 39.
            p_c3[35] = "4040";
            p_c1[35] = "ypssrcdy";
            p_qp1[35] = "yps";
            p_qp2[35] = "pai";
            p_c2[36] = "砚牌";
            p_c3[36] = "4320";
            p_c1[36] = "ypspjbeq";
            p_qp1[36] = "yps";
            p_qp2[36] = "pai";
            p_c2[37] = "渔浦";
            p_c3[37] = "4320";
            p_c1[37] = "ypssdfhd";
            p_qp1[37] = "yps";
            p_qp2[37] = "pu";
            p_c2[38] = "砚屏";
            p_c3[38] = "4320";
            p_c1[38] = "ypssjlek";
            p_qp1[38] = "yps";
            p_qp2[38] = "ping";
            p_c2[39] = "洋浦";
            p_c3[39] = "4320";
            p_c1[39] = "ypsslfsd";
            p_qp1[39] = "yps";
            p_qp2[39] = "pu";
            p_c2[40] = "洋埔";
            // Last row, index 40, holding the only 50320 value in this method.
            p_c3[40] = "50320";
            p_c1[40] = "ypstlfsd";
            p_qp1[40] = "yps";
            p_qp2[40] = "pu";
        }

        /// <summary>
        /// Ten rows, indices 0 to 9, ordered by p_c3 as 340, then 620, then 4320, with 600320 in
        /// the last row.
        /// </summary>
        public static void ypt1()
        {
            p_c2[0] = "衣片";
            p_c3[0] = "340";
            p_c1[0] = "yptppsyz";
            p_qp1[0] = "ypt";
            p_qp2[0] = "pian";
            p_c2[1] = "盐瓶";
            p_c3[1] = "620";
            p_c1[1] = "yptbbfmd";
            p_qp1[1] = "ypt";
            p_qp2[1] = "ping";
            p_c2[2] = "亦品";
            p_c3[2] = "620";
            p_c1[2] = "yptldjbh";
            p_qp1[2] = "ypt";
            p_qp2[2] = "pin";
            p_c2[3] = "逸品";
            p_c3[3] = "620";
            p_c1[3] = "yptldjwh";
            p_qp1[3] = "ypt";
            p_qp2[3] = "pin";
            p_c2[4] = "盐屏";
            p_c3[4] = "620";
            p_c1[4] = "yptsblmk";
            p_qp1[4] = "ypt";
            p_qp2[4] = "ping";
            p_c2[5] = "育培";
            p_c3[5] = "620";
            p_c1[5] = "ypttmlyk";
            p_qp1[5] = "ypt";
            p_qp2[5] = "pei";
            p_c2[6] = "亦颇";
            p_c3[6] = "4320";
            p_c1[6] = "yptpdcbb";
            p_qp1[6] = "ypt";
            p_qp2[6] = "po";
            p_c2[7] = "逸飘";
            p_c3[7] = "4320";
            p_c1[7] = "yptpdjwx";
            p_qp1[7] = "ypt";
            p_qp2[7] = "piao";
            p_c2[8] = "袁浦";
            p_c3[8] = "4320";
            p_c1[8] = "yptskfyd";
            p_qp1[8] = "ypt";
            p_qp2[8] = "pu";
            // 袁溥's p_c1 yptskfyc sorts before 袁浦's yptskfyd in the row above. It is still placed
            // last because its p_c3 of 600320 is larger, which shows that p_c3 decides the order
            // before p_c1.
            p_c2[9] = "袁溥";
            p_c3[9] = "600320";
            p_c1[9] = "yptskfyc";
            p_qp1[9] = "ypt";
            p_qp2[9] = "pu";
        }

        /// <summary>
        /// Only two rows, indices 0 and 1, making this one of the two shortest tables here. Every
        /// slot from index 2 up keeps what an earlier call stored.
        /// </summary>
        public static void ypv1()
        {
            p_c2[0] = "以皮";
            p_c3[0] = "340";
            p_c1[0] = "ypvcdsry";
            p_qp1[0] = "ypv";
            p_qp2[0] = "pi";
            p_c2[1] = "以偏";
            p_c3[1] = "340";
            p_c1[1] = "ypvrdhrc";
            p_qp1[1] = "ypv";
            p_qp2[1] = "pian";
        }

        /// <summary>
        /// Two rows, indices 0 and 1. Row 0 has p_c3 4021, a value no other method here uses, and
        /// it precedes 4320 numerically.
        /// </summary>
        public static void ypw1()
        {
            p_c2[0] = "熨平";
            p_c3[0] = "4021";
            p_c1[0] = "ypwgldrd";
            p_qp1[0] = "ypw";
            p_qp2[0] = "ping";
            p_c2[1] = "瑶坪";
            p_c3[1] = "4320";
            p_c1[1] = "ypwtsgfl";
            p_qp1[1] = "ypw";
            p_qp2[1] = "ping";
        }

        /// <summary>
        /// Fifteen rows, indices 0 to 14. Five rows share p_c3 60 and open the table, ordered by
        /// p_c1 from ypxbvscz to ypxtvpcr. The 340 group follows, then 620, then one 4040 row and
        /// one 4320 row.
        /// </summary>
        public static void ypx1()
        {
            p_c2[0] = "要判";
            p_c3[0] = "60";
            p_c1[0] = "ypxbvscz";
            p_qp1[0] = "ypx";
            p_qp2[0] = "pan";
            p_c2[1] = "要陪";
            p_c3[1] = "60";
            p_c1[1] = "ypxevlck";
            p_qp1[1] = "ypx";
            p_qp2[1] = "pei";
            p_c2[2] = "要凭";
            p_c3[2] = "60";
            p_c1[2] = "ypxrvpcw";
            p_qp1[2] = "ypx";
            p_qp2[2] = "ping";
            p_c2[3] = "要派";
            p_c3[3] = "60";
            p_c1[3] = "ypxsvccy";
            p_qp1[3] = "ypx";
            p_qp2[3] = "pai";
            p_c2[4] = "要拍";
            p_c3[4] = "60";
            p_c1[4] = "ypxtvpcr";
            p_qp1[4] = "ypx";
            p_qp2[4] = "pai";
            p_c2[5] = "要碰";
            // From here p_c3 is 340, so alphabetical p_c1 order restarts: ypxsvlcy follows
            // ypxtvpcr even though s sorts before t.
            p_c3[5] = "340";
            p_c1[5] = "ypxsvlcy";
            p_qp1[5] = "ypx";
            p_qp2[5] = "peng";
            p_c2[6] = "要批";
            p_c3[6] = "340";
            p_c1[6] = "ypxtvbcb";
            p_qp1[6] = "ypx";
            p_qp2[6] = "pi";
            p_c2[7] = "要排";
            p_c3[7] = "340";
            p_c1[7] = "ypxtvscs";
            p_qp1[7] = "ypx";
            p_qp2[7] = "pai";
            p_c2[8] = "要跑";
            p_c3[8] = "340";
            p_c1[8] = "ypxzvbcs";
            p_qp1[8] = "ypx";
            p_qp2[8] = "pao";
            p_c2[9] = "要爬";
            p_c3[9] = "340";
            p_c1[9] = "ypxzvscs";
            p_qp1[9] = "ypx";
            p_qp2[9] = "pa";
            p_c2[10] = "怡品";
            p_c3[10] = "620";
            p_c1[10] = "ypxlmjkh";
            p_qp1[10] = "ypx";
            p_qp2[10] = "pin";
            p_c2[11] = "窑坡";
            p_c3[11] = "620";
            p_c1[11] = "ypxtwcky";
            p_qp1[11] = "ypx";
            p_qp2[11] = "po";
            p_c2[12] = "怡珀";
            p_c3[12] = "620";
            p_c1[12] = "ypxwmpkr";
            p_qp1[12] = "ypx";
            p_qp2[12] = "po";
            p_c2[13] = "要破";
            // 要破 shares the 要 first character with rows 0 to 9, but its p_c3 of 4040 puts it after
            // the 620 group rather than beside them.
            p_c3[13] = "4040";
            p_c1[13] = "ypxsvccy";
            p_qp1[13] = "ypx";
            p_qp2[13] = "po";
            p_c2[14] = "悦朋";
            p_c3[14] = "4320";
            p_c1[14] = "ypxyljxe";
            p_qp1[14] = "ypx";
            p_qp2[14] = "peng";
        }

        /// <summary>
        /// Twenty-two rows, indices 0 to 21. p_c3 runs through 340, 620 and 4320, with 50320 and
        /// 54020 in the last two rows.
        /// </summary>
        public static void ypy1()
        {
            p_c2[0] = "预判";
            p_c3[0] = "340";
            p_c1[0] = "ypybcsbz";
            p_qp1[0] = "ypy";
            p_qp2[0] = "pan";
            p_c2[1] = "鸦片";
            p_c3[1] = "340";
            p_c1[1] = "ypypsshz";
            p_qp1[1] = "ypy";
            p_qp2[1] = "pian";
            p_c2[2] = "翼片";
            p_c3[2] = "340";
            p_c1[2] = "ypyptsgz";
            p_qp1[2] = "ypy";
            p_qp2[2] = "pian";
            p_c2[3] = "腰片";
            p_c3[3] = "340";
            p_c1[3] = "ypypxsnz";
            p_qp1[3] = "ypy";
            p_qp2[3] = "pian";
            p_c2[4] = "预赔";
            p_c3[4] = "620";
            p_c1[4] = "ypybclbk";
            p_qp1[4] = "ypy";
            p_qp2[4] = "pei";
            p_c2[5] = "语频";
            p_c3[5] = "620";
            p_c1[5] = "ypybwckb";
            p_qp1[5] = "ypy";
            p_qp2[5] = "pin";
            p_c2[6] = "赝品";
            p_c3[6] = "620";
            p_c1[6] = "ypyljjrh";
            p_qp1[6] = "ypy";
            p_qp2[6] = "pin";
            p_c2[7] = "邮品";
            p_c3[7] = "620";
            p_c1[7] = "ypylwjsh";
            p_qp1[7] = "ypy";
            p_qp2[7] = "pin";
            p_c2[8] = "奕品";
            p_c3[8] = "620";
            p_c1[8] = "ypylzjnh";
            p_qp1[8] = "ypy";
            p_qp2[8] = "pin";
            p_c2[9] = "勇攀";
            p_c3[9] = "620";
            p_c1[9] = "ypylzxps";
            p_qp1[9] = "ypy";
            p_qp2[9] = "pan";
            p_c2[10] = "诱骗";
            p_c3[10] = "620";
            p_c1[10] = "ypymhhnc";
            p_qp1[10] = "ypy";
            p_qp2[10] = "pian";
            p_c2[11] = "腰牌";
            p_c3[11] = "620";
            p_c1[11] = "ypypxbnq";
            p_qp1[11] = "ypy";
            p_qp2[11] = "pai";
            p_c2[12] = "豫濮";
            p_c3[12] = "620";
            p_c1[12] = "ypysdrsg";
            p_qp1[12] = "ypy";
            p_qp2[12] = "pu";
            p_c2[13] = "预批";
            p_c3[13] = "620";
            p_c1[13] = "ypytcbbb";
            p_qp1[13] = "ypy";
            p_qp2[13] = "pi";
            p_c2[14] = "尧坪";
            p_c3[14] = "620";
            p_c1[14] = "ypytpgvl";
            p_qp1[14] = "ypy";
            p_qp2[14] = "ping";
            p_c2[15] = "邮票";
            p_c3[15] = "620";
            p_c1[15] = "ypyxwesx";
            p_qp1[15] = "ypy";
            p_qp2[15] = "piao";
            p_c2[16] = "远朋";
            p_c3[16] = "620";
            p_c1[16] = "ypyydjwe";
            p_qp1[16] = "ypy";
            p_qp2[16] = "peng";
            p_c2[17] = "译配";
            p_c3[17] = "620";
            p_c1[17] = "ypyyygsv";
            p_qp1[17] = "ypy";
            p_qp2[17] = "pei";
            p_c2[18] = "腰佩";
            p_c3[18] = "4320";
            p_c1[18] = "ypyrxjnb";
            p_qp1[18] = "ypy";
            p_qp2[18] = "pei";
            p_c2[19] = "雅培";
            p_c3[19] = "4320";
            p_c1[19] = "ypytzlhk";
            p_qp1[19] = "ypy";
            p_qp2[19] = "pei";
            p_c2[20] = "弈谱";
            p_c3[20] = "50320";
            p_c1[20] = "ypyyzlsr";
            p_qp1[20] = "ypy";
            p_qp2[20] = "pu";
            p_c2[21] = "郁璞";
            // 54020 exceeds 50320, so 郁璞 is the final row even though its p_c1 ypywwysm sorts
            // before ypyyzlsr in the row above, since w comes before y at the fourth letter.
            p_c3[21] = "54020";
            p_c1[21] = "ypywwysm";
            p_qp1[21] = "ypy";
            p_qp2[21] = "pu";
        }
    }
}
