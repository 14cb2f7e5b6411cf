/*
 * Fills five parallel string tables (p_c1, p_c2, p_c3, p_qp1 and p_qp2) with rows of two-character
 * Chinese words, one static loader per three-letter key. Each loader writes its rows from index 0
 * upward. A row is the set of values that share one index across the five tables. The tables are
 * static and shared, so every loader overwrites the rows an earlier call left at the same indices.
 * Nothing here clears them or records how many rows were written. Within a loader, rows are listed
 * in ascending numeric order of p_c3, and rows with the same p_c3 are in alphabetical order of
 * p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 
        /// <summary>
        /// Loads the rows for key btm into indices 0 to 19, so each of the five tables must accept
        /// index 19. Slots from 20 up keep whatever an earlier loader put there. The p_c3 values
        /// run 60, 340, 620, 4040 and then 4320.
        /// </summary>
        public static void btm1()
        {
            // Each row is five assignments at the same index. p_c2 gets the word, p_c3 a numeric
            // string, and p_c1 an eight-letter code that starts with the loader's key. p_qp1 gets
            // the key itself and p_qp2 a syllable. In every row shown, that syllable reads the
            // second character of p_c2, for example 贴 gives tie.
            p_c2[0] = "标贴";
            p_c3[0] = "60";
            p_c1[0] = "btmbebxk";
            p_qp1[0] = "btm";
            p_qp2[0] = "tie";
            p_c2[1] = "标体";
            p_c3[1] = "60";
            p_c1[1] = "btmremxh";
            p_qp1[1] = "btm";
            p_qp2[1] = "ti";
            // This is where the 340 group starts. Within it, rows follow p_c1 alphabetically
            // (btmfccyd, btmffcsd, btmkefxl and so on), not the order of p_c2 or p_qp2.
            p_c2[2] = "板条";
            p_c3[2] = "340";
            p_c1[2] = "btmfccyd";
            p_qp1[2] = "btm";
            // p_qp2 is not unique: 板条 here and 棒条 at index 3 both carry tiao. A lookup by syllable
            // alone can match several rows.
            p_qp2[2] = "tiao";
            p_c2[3] = "棒条";
            p_c3[3] = "340";
            p_c1[3] = "btmffcsd";
            p_qp1[3] = "btm";
            p_qp2[3] = "tiao";
            p_c2[4] = "标图";
            p_c3[4] = "340";
            p_c1[4] = "btmkefxl";
            p_qp1[4] = "btm";
            p_qp2[4] = "tu";
            p_c2[5] = "板台";
            p_c3[5] = "340";
            p_c1[5] = "btmmcjyh";
            p_qp1[5] = "btm";
            p_qp2[5] = "tai";
            p_c2[6] = "柏台";
            p_c3[6] = "340";
            p_c1[6] = "btmmpjrh";
            p_qp1[6] = "btm";
            p_qp2[6] = "tai";
            p_c2[7] = "杯体";
            p_c3[7] = "340";
            p_c1[7] = "btmrcmbh";
            p_qp1[7] = "btm";
            p_qp2[7] = "ti";
            p_c2[8] = "棒体";
            p_c3[8] = "340";
            p_c1[8] = "btmrfmsh";
            p_qp1[8] = "btm";
            p_qp2[8] = "ti";
            p_c2[9] = "标题";
            p_c3[9] = "340";
            p_c1[9] = "btmsecxb";
            p_qp1[9] = "btm";
            p_qp2[9] = "ti";
            p_c2[10] = "杯突";
            p_c3[10] = "340";
            p_c1[10] = "btmxcdbd";
            p_qp1[10] = "btm";
            p_qp2[10] = "tu";
            // This is where the 620 group starts. Because p_c3 is a string, the listed order is
            // numeric: compared as text, "620" would sort before "60", but here it comes after.
            p_c2[11] = "棒铜";
            p_c3[11] = "620";
            p_c1[11] = "btmjfjsk";
            p_qp1[11] = "btm";
            p_qp2[11] = "tong";
            p_c2[12] = "杯头";
            p_c3[12] = "620";
            p_c1[12] = "btmlczbd";
            p_qp1[12] = "btm";
            p_qp2[12] = "tou";
            p_c2[13] = "棒头";
            p_c3[13] = "620";
            p_c1[13] = "btmlfzsd";
            p_qp1[13] = "btm";
            p_qp2[13] = "tou";
            p_c2[14] = "榜头";
            p_c3[14] = "620";
            p_c1[14] = "btmltzfd";
            p_qp1[14] = "btm";
            p_qp2[14] = "tou";
            p_c2[15] = "棒糖";
            p_c3[15] = "620";
            p_c1[15] = "btmmfgsk";
            p_qp1[15] = "btm";
            p_qp2[15] = "tang";
            p_c2[16] = "板托";
            p_c3[16] = "620";
            p_c1[16] = "btmtcpyq";
            p_qp1[16] = "btm";
            p_qp2[16] = "tuo";
            // Only row 17 in this loader has p_c3 "4040". It sits between the 620 group and the
            // two 4320 rows.
            p_c2[17] = "标统";
            p_c3[17] = "4040";
            p_c1[17] = "btmsetxy";
            p_qp1[17] = "btm";
            p_qp2[17] = "tong";
            p_c2[18] = "柏瞳";
            p_c3[18] = "4320";
            p_c1[18] = "btmmplrl";
            p_qp1[18] = "btm";
            p_qp2[18] = "tong";
            p_c2[19] = "板塘";
            p_c3[19] = "4320";
            p_c1[19] = "btmtcgyk";
            p_qp1[19] = "btm";
            p_qp2[19] = "tang";
        }

        /// <summary>
        /// Loads the rows for key btp into indices 0 to 42. At 43 rows it is the largest loader
        /// here, so each table must accept index 42. The groups run 60 (three rows), 340, 620, 4040
        /// (one row) and then 4320.
        /// </summary>
        public static void btp1()
        {
            // The first three rows share p_c3 "60". Their p_c1 codes are in alphabetical order:
            // btpdnsnm, btpenpnn, then btpfncnd.
            p_c2[0] = "八套";
            p_c3[0] = "60";
            p_c1[0] = "btpdnsnm";
            p_qp1[0] = "btp";
            p_qp2[0] = "tao";
            p_c2[1] = "八天";
            p_c3[1] = "60";
            p_c1[1] = "btpenpnn";
            p_qp1[1] = "btp";
            p_qp2[1] = "tian";
            p_c2[2] = "八条";
            p_c3[2] = "60";
            p_c1[2] = "btpfncnd";
            p_qp1[2] = "btp";
            p_qp2[2] = "tiao";
            // This is where the 340 group starts, at index 3. It covers indices 3 to 12 and
            // restarts the alphabetical order of p_c1 at btpckyhs.
            p_c2[3] = "白藤";
            p_c3[3] = "340";
            p_c1[3] = "btpckyhs";
            p_qp1[3] = "btp";
            p_qp2[3] = "teng";
            p_c2[4] = "白天";
            p_c3[4] = "340";
            p_c1[4] = "btpekphn";
            p_qp1[4] = "btp";
            p_qp2[4] = "tian";
            p_c2[5] = "白条";
            p_c3[5] = "340";
            p_c1[5] = "btpfkchd";
            p_qp1[5] = "btp";
            p_qp2[5] = "tiao";
            p_c2[6] = "白土";
            p_c3[6] = "340";
            p_c1[6] = "btphkshh";
            p_qp1[6] = "btp";
            p_qp2[6] = "tu";
            p_c2[7] = "八团";
            p_c3[7] = "340";
            p_c1[7] = "btpknsnp";
            p_qp1[7] = "btp";
            p_qp2[7] = "tuan";
            p_c2[8] = "北台";
            p_c3[8] = "340";
            p_c1[8] = "btpmvjph";
            p_qp1[8] = "btp";
            p_qp2[8] = "tai";
            p_c2[9] = "白体";
            p_c3[9] = "340";
            p_c1[9] = "btprkmhh";
            p_qp1[9] = "btp";
            p_qp2[9] = "ti";
            p_c2[10] = "北体";
            p_c3[10] = "340";
            p_c1[10] = "btprvmph";
            p_qp1[10] = "btp";
            p_qp2[10] = "ti";
            p_c2[11] = "八通";
            p_c3[11] = "340";
            p_c1[11] = "btpyndnw";
            p_qp1[11] = "btp";
            p_qp2[11] = "tong";
            p_c2[12] = "八筒";
            p_c3[12] = "340";
            p_c1[12] = "btpznjnk";
            p_qp1[12] = "btp";
            p_qp2[12] = "tong";
            // This is where the 620 group starts, at index 13. It is the longest run in this file
            // and covers indices 13 to 37, with p_c1 running from btpbkfhl to btpzvdpw.
            p_c2[13] = "白疼";
            p_c3[13] = "620";
            p_c1[13] = "btpbkfhl";
            p_qp1[13] = "btp";
            p_qp2[13] = "teng";
            p_c2[14] = "白苔";
            p_c3[14] = "620";
            p_c1[14] = "btpckmhk";
            p_qp1[14] = "btp";
            p_qp2[14] = "tai";
            p_c2[15] = "白兔";
            p_c3[15] = "620";
            p_c1[15] = "btpdkkhd";
            p_qp1[15] = "btp";
            p_qp2[15] = "tu";
            p_c2[16] = "白陶";
            p_c3[16] = "620";
            p_c1[16] = "btpekbhf";
            p_qp1[16] = "btp";
            p_qp2[16] = "tao";
            p_c2[17] = "北陶";
            p_c3[17] = "620";
            p_c1[17] = "btpevbpf";
            p_qp1[17] = "btp";
            p_qp2[17] = "tao";
            p_c2[18] = "北泰";
            p_c3[18] = "620";
            p_c1[18] = "btpfvnps";
            p_qp1[18] = "btp";
            p_qp2[18] = "tai";
            p_c2[19] = "白铁";
            p_c3[19] = "620";
            p_c1[19] = "btpjkbhd";
            p_qp1[19] = "btp";
            p_qp2[19] = "tie";
            p_c2[20] = "白铜";
            p_c3[20] = "620";
            p_c1[20] = "btpjkjhk";
            p_qp1[20] = "btp";
            p_qp2[20] = "tong";
            p_c2[21] = "版图";
            p_c3[21] = "620";
            p_c1[21] = "btpkcfyl";
            p_qp1[21] = "btp";
            p_qp2[21] = "tu";
            p_c2[22] = "北图";
            p_c3[22] = "620";
            p_c1[22] = "btpkvfpl";
            p_qp1[22] = "btp";
            p_qp2[22] = "tu";
            p_c2[23] = "版头";
            p_c3[23] = "620";
            p_c1[23] = "btplczyd";
            p_qp1[23] = "btp";
            p_qp2[23] = "tou";
            p_c2[24] = "白头";
            p_c3[24] = "620";
            p_c1[24] = "btplkzhd";
            p_qp1[24] = "btp";
            p_qp2[24] = "tou";
            p_c2[25] = "北头";
            p_c3[25] = "620";
            p_c1[25] = "btplvzpd";
            p_qp1[25] = "btp";
            p_qp2[25] = "tou";
            p_c2[26] = "白糖";
            p_c3[26] = "620";
            p_c1[26] = "btpmkghk";
            p_qp1[26] = "btp";
            p_qp2[26] = "tang";
            p_c2[27] = "白桃";
            p_c3[27] = "620";
            p_c1[27] = "btpmkhhe";
            p_qp1[27] = "btp";
            p_qp2[27] = "tao";
            p_c2[28] = "白檀";
            p_c3[28] = "620";
            p_c1[28] = "btpmkthd";
            p_qp1[28] = "btp";
            p_qp2[28] = "tan";
            p_c2[29] = "北屯";
            p_c3[29] = "620";
            p_c1[29] = "btpqvvps";
            p_qp1[29] = "btp";
            p_qp2[29] = "tun";
            p_c2[30] = "北潭";
            p_c3[30] = "620";
            p_c1[30] = "btpsvxpz";
            p_qp1[30] = "btp";
            p_qp2[30] = "tan";
            p_c2[31] = "白塔";
            p_c3[31] = "620";
            p_c1[31] = "btptkchh";
            p_qp1[31] = "btp";
            p_qp2[31] = "ta";
            p_c2[32] = "北坛";
            p_c3[32] = "620";
            p_c1[32] = "btptvhpm";
            p_qp1[32] = "btp";
            p_qp2[32] = "tan";
            p_c2[33] = "北坦";
            p_c3[33] = "620";
            p_c1[33] = "btptvrph";
            p_qp1[33] = "btp";
            p_qp2[33] = "tan";
            p_c2[34] = "版通";
            p_c3[34] = "620";
            p_c1[34] = "btpycdyw";
            p_qp1[34] = "btp";
            p_qp2[34] = "tong";
            p_c2[35] = "白豚";
            p_c3[35] = "620";
            p_c1[35] = "btpykchn";
            p_qp1[35] = "btp";
            p_qp2[35] = "tun";
            p_c2[36] = "北通";
            p_c3[36] = "620";
            p_c1[36] = "btpyvdpw";
            p_qp1[36] = "btp";
            p_qp2[36] = "tong";
            // This is the last row of the 620 group. Its p_c1, btpzvdpw, differs from the previous
            // row's btpyvdpw only in its fourth letter.
            p_c2[37] = "北逃";
            p_c3[37] = "620";
            p_c1[37] = "btpzvdpw";
            p_qp1[37] = "btp";
            p_qp2[37] = "tao";
            // A single row has p_c3 "4040". The four rows from index 39 to 42 have "4320" and are
            // again in alphabetical order of p_c1.
            p_c2[38] = "臂套";
            p_c3[38] = "4040";
            p_c1[38] = "btpdjsem";
            p_qp1[38] = "btp";
            p_qp2[38] = "tao";
            p_c2[39] = "壁毯";
            p_c3[39] = "4320";
            p_c1[39] = "btpmshhh";
            p_qp1[39] = "btp";
            p_qp2[39] = "tan";
            p_c2[40] = "白潼";
            p_c3[40] = "4320";
            p_c1[40] = "btpsklhl";
            p_qp1[40] = "btp";
            p_qp2[40] = "tong";
            p_c2[41] = "北塘";
            p_c3[41] = "4320";
            p_c1[41] = "btptvgpk";
            p_qp1[41] = "btp";
            p_qp2[41] = "tang";
            p_c2[42] = "白蹄";
            p_c3[42] = "4320";
            p_c1[42] = "btpzkthj";
            p_qp1[42] = "btp";
            p_qp2[42] = "ti";
        }

        /// <summary>
        /// Loads a single row for key btq, at index 0 only. Every other index in the five tables is
        /// left as the previous loader wrote it.
        /// </summary>
        public static void btq1()
        {
            p_c2[0] = "兵团";
            p_c3[0] = "340";
            p_c1[0] = "btqkpsdp";
            p_qp1[0] = "btq";
            p_qp2[0] = "tuan";
        }

        /// <summary>
        /// Loads the rows for key btr into indices 0 to 22. The p_c3 values range from "41" at
        /// index 0 to "600320" at index 22, the largest value in this file. Numeric ordering is
        /// what puts the six-digit value last.
        /// </summary>
        public static void btr1()
        {
            // The first row's p_c3 is "41", so it comes before the "60" row. As text it would sort
            // after "340", which shows that the listing follows numeric value.
            p_c2[0] = "保他";
            p_c3[0] = "41";
            p_c1[0] = "btrrkzmv";
            p_qp1[0] = "btr";
            p_qp2[0] = "ta";
            p_c2[1] = "保土";
            p_c3[1] = "60";
            p_c1[1] = "btrhksmh";
            p_qp1[1] = "btr";
            p_qp2[1] = "tu";
            p_c2[2] = "便条";
            p_c3[2] = "340";
            p_c1[2] = "btrfccnd";
            p_qp1[2] = "btr";
            p_qp2[2] = "tiao";
            p_c2[3] = "保泰";
            p_c3[3] = "340";
            p_c1[3] = "btrfknms";
            p_qp1[3] = "btr";
            p_qp2[3] = "tai";
            p_c2[4] = "保田";
            p_c3[4] = "340";
            p_c1[4] = "btrkkhms";
            p_qp1[4] = "btr";
            p_qp2[4] = "tian";
            p_c2[5] = "伴她";
            p_c3[5] = "340";
            p_c1[5] = "btrnlzsv";
            p_qp1[5] = "btr";
            p_qp2[5] = "ta";
            p_c2[6] = "保亭";
            p_c3[6] = "340";
            p_c1[6] = "btrtkkmd";
            p_qp1[6] = "btr";
            p_qp2[6] = "ting";
            p_c2[7] = "保通";
            p_c3[7] = "340";
            p_c1[7] = "btrykdmw";
            p_qp1[7] = "btr";
            p_qp2[7] = "tong";
            p_c2[8] = "保胎";
            p_c3[8] = "340";
            p_c1[8] = "btrykmmk";
            p_qp1[8] = "btr";
            p_qp2[8] = "tai";
            // This is where the 620 group starts, at index 9. It runs to index 21 in alphabetical
            // order of p_c1, from btrcntsr to btrznhse.
            p_c2[9] = "暴徒";
            p_c3[9] = "620";
            p_c1[9] = "btrcntsr";
            p_qp1[9] = "btr";
            p_qp2[9] = "tu";
            p_c2[10] = "伯图";
            p_c3[10] = "620";
            p_c1[10] = "btrkpfrl";
            p_qp1[10] = "btr";
            p_qp2[10] = "tu";
            p_c2[11] = "便梯";
            p_c3[11] = "620";
            p_c1[11] = "btrmclnp";
            p_qp1[11] = "btr";
            p_qp2[11] = "ti";
            p_c2[12] = "便桶";
            p_c3[12] = "620";
            p_c1[12] = "btrmcmny";
            p_qp1[12] = "btr";
            p_qp2[12] = "tong";
            p_c2[13] = "佰特";
            p_c3[13] = "620";
            p_c1[13] = "btrnctrc";
            p_qp1[13] = "btr";
            p_qp2[13] = "te";
            p_c2[14] = "伯特";
            p_c3[14] = "620";
            p_c1[14] = "btrnptrc";
            p_qp1[14] = "btr";
            p_qp2[14] = "te";
            p_c2[15] = "倍添";
            p_c3[15] = "620";
            p_c1[15] = "btrsltkx";
            p_qp1[15] = "btr";
            p_qp2[15] = "tian";
            p_c2[16] = "伯涛";
            p_c3[16] = "620";
            p_c1[16] = "btrspfrc";
            p_qp1[16] = "btr";
            p_qp2[16] = "tao";
            p_c2[17] = "便托";
            p_c3[17] = "620";
            p_c1[17] = "btrtcpnq";
            p_qp1[17] = "btr";
            p_qp2[17] = "tuo";
            p_c2[18] = "暴挑";
            p_c3[18] = "620";
            p_c1[18] = "btrtnhse";
            p_qp1[18] = "btr";
            p_qp2[18] = "tiao";
            p_c2[19] = "倍通";
            p_c3[19] = "620";
            p_c1[19] = "btryldkw";
            p_qp1[19] = "btr";
            p_qp2[19] = "tong";
            p_c2[20] = "便逃";
            p_c3[20] = "620";
            p_c1[20] = "btrzcdnw";
            p_qp1[20] = "btr";
            p_qp2[20] = "tao";
            p_c2[21] = "暴跳";
            p_c3[21] = "620";
            p_c1[21] = "btrznhse";
            p_qp1[21] = "btr";
            p_qp2[21] = "tiao";
            // The final row stands alone with p_c3 "600320".
            p_c2[22] = "便溏";
            p_c3[22] = "600320";
            p_c1[22] = "btrscgnk";
            p_qp1[22] = "btr";
            p_qp2[22] = "tang";
        }

        /// <summary>
        /// Loads the rows for key bts into indices 0 to 32. The groups run 340, 620, one row of
        /// 4021, two rows of 4040, a run of 4320, and a final 50320 row.
        /// </summary>
        public static void bts1()
        {
            p_c2[0] = "编藤";
            p_c3[0] = "340";
            p_c1[0] = "btschycs";
            p_qp1[0] = "bts";
            p_qp2[0] = "teng";
            p_c2[1] = "泵套";
            p_c3[1] = "340";
            p_c1[1] = "btsdzsnm";
            p_qp1[1] = "bts";
            p_qp2[1] = "tao";
            p_c2[2] = "必听";
            p_c3[2] = "340";
            p_c1[2] = "btskvcps";
            p_qp1[2] = "bts";
            p_qp2[2] = "ting";
            p_c2[3] = "碑体";
            p_c3[3] = "340";
            p_c1[3] = "btsrbmqh";
            p_qp1[3] = "bts";
            p_qp2[3] = "ti";
            p_c2[4] = "必停";
            p_c3[4] = "340";
            p_c1[4] = "btsrvtpd";
            p_qp1[4] = "bts";
            p_qp2[4] = "ting";
            p_c2[5] = "必填";
            p_c3[5] = "340";
            p_c1[5] = "btstvzpb";
            p_qp1[5] = "bts";
            p_qp2[5] = "tian";
            // This is where the 620 group starts, at index 6. It runs to index 17, starting again
            // from btsjbbqk in p_c1 order.
            p_c2[6] = "碑帖";
            p_c3[6] = "620";
            p_c1[6] = "btsjbbqk";
            p_qp1[6] = "bts";
            p_qp2[6] = "tie";
            p_c2[7] = "波图";
            p_c3[7] = "620";
            p_c1[7] = "btskcfyl";
            p_qp1[7] = "bts";
            p_qp2[7] = "tu";
            p_c2[8] = "滨田";
            p_c3[8] = "620";
            p_c1[8] = "btskghbs";
            p_qp1[8] = "bts";
            p_qp2[8] = "tian";
            p_c2[9] = "泊头";
            p_c3[9] = "620";
            p_c1[9] = "btslpzrd";
            p_qp1[9] = "bts";
            p_qp2[9] = "tou";
            p_c2[10] = "泵头";
            p_c3[10] = "620";
            p_c1[10] = "btslzznd";
            p_qp1[10] = "bts";
            p_qp2[10] = "tou";
            p_c2[11] = "波特";
            p_c3[11] = "620";
            p_c1[11] = "btsnctyc";
            p_qp1[11] = "bts";
            p_qp2[11] = "te";
            p_c2[12] = "波涛";
            p_c3[12] = "620";
            p_c1[12] = "btsscfyc";
            p_qp1[12] = "bts";
            p_qp2[12] = "tao";
            p_c2[13] = "碑拓";
            p_c3[13] = "620";
            p_c1[13] = "btstbcqk";
            p_qp1[13] = "bts";
            p_qp2[13] = "tuo";
            p_c2[14] = "碑亭";
            p_c3[14] = "620";
            p_c1[14] = "btstbkqd";
            p_qp1[14] = "bts";
            p_qp2[14] = "ting";
            p_c2[15] = "波塔";
            p_c3[15] = "620";
            p_c1[15] = "btstccyh";
            p_qp1[15] = "bts";
            p_qp2[15] = "ta";
            p_c2[16] = "波坦";
            p_c3[16] = "620";
            p_c1[16] = "btstcryh";
            p_qp1[16] = "bts";
            p_qp2[16] = "tan";
            p_c2[17] = "绑腿";
            p_c3[17] = "620";
            p_c1[17] = "btsyfgez";
            p_qp1[17] = "bts";
            p_qp2[17] = "tui";
            // Only row 18 has p_c3 "4021". Numerically it falls between the 620 group and the 4040
            // rows, which is why it sits here.
            p_c2[18] = "拜他";
            p_c3[18] = "4021";
            p_c1[18] = "btsrszsv";
            p_qp1[18] = "bts";
            p_qp2[18] = "ta";
            p_c2[19] = "博天";
            p_c3[19] = "4040";
            p_c1[19] = "btsefpcn";
            p_qp1[19] = "bts";
            p_qp2[19] = "tian";
            p_c2[20] = "博太";
            p_c3[20] = "4040";
            p_c1[20] = "btszfncd";
            p_qp1[20] = "bts";
            p_qp2[20] = "tai";
            // This is where the 4320 group starts. It covers indices 21 to 31 in alphabetical
            // order of p_c1, from btsgfrcy to btsyfdcw.
            p_c2[21] = "博庭";
            p_c3[21] = "4320";
            p_c1[21] = "btsgfrcy";
            p_qp1[21] = "bts";
            p_qp2[21] = "ting";
            p_c2[22] = "博田";
            p_c3[22] = "4320";
            p_c1[22] = "btskfhcs";
            p_qp1[22] = "bts";
            p_qp2[22] = "tian";
            p_c2[23] = "博头";
            p_c3[23] = "4320";
            p_c1[23] = "btslfzcd";
            p_qp1[23] = "bts";
            p_qp2[23] = "tou";
            p_c2[24] = "博特";
            p_c3[24] = "4320";
            p_c1[24] = "btsnftcc";
            p_qp1[24] = "bts";
            p_qp2[24] = "te";
            p_c2[25] = "拜托";
            p_c3[25] = "4320";
            p_c1[25] = "btstspsq";
            p_qp1[25] = "bts";
            p_qp2[25] = "tuo";
            p_c2[26] = "汴塘";
            p_c3[26] = "4320";
            p_c1[26] = "btsttgbk";
            p_qp1[26] = "bts";
            p_qp2[26] = "tang";
            p_c2[27] = "崩塘";
            p_c3[27] = "4320";
            p_c1[27] = "btstygyk";
            p_qp1[27] = "bts";
            p_qp2[27] = "tang";
            p_c2[28] = "崩坍";
            p_c3[28] = "4320";
            p_c1[28] = "btstyjyd";
            p_qp1[28] = "bts";
            p_qp2[28] = "tan";
            p_c2[29] = "拜堂";
            p_c3[29] = "4320";
            p_c1[29] = "btsxsgst";
            p_qp1[29] = "bts";
            p_qp2[29] = "tang";
            p_c2[30] = "博腾";
            p_c3[30] = "4320";
            p_c1[30] = "btsyfbcm";
            p_qp1[30] = "bts";
            p_qp2[30] = "teng";
            p_c2[31] = "博通";
            p_c3[31] = "4320";
            p_c1[31] = "btsyfdcw";
            p_qp1[31] = "bts";
            p_qp2[31] = "tong";
            // The last row has p_c3 "50320", the largest value in this loader, so it is placed at
            // the end.
            p_c2[32] = "崩塌";
            p_c3[32] = "50320";
            p_c1[32] = "btstyryy";
            p_qp1[32] = "bts";
            p_qp2[32] = "ta";
        }

        /// <summary>
        /// Loads the rows for key btt into indices 0 to 36. p_c3 runs from "321" up to "50320".
        /// </summary>
        public static void btt1()
        {
            // Index 0 holds the smallest p_c3 in this loader, "321". It comes before the 340 rows
            // that follow.
            p_c2[0] = "把他";
            p_c3[0] = "321";
            p_c1[0] = "bttrszsv";
            p_qp1[0] = "btt";
            p_qp2[0] = "ta";
            p_c2[1] = "把套";
            p_c3[1] = "340";
            p_c1[1] = "bttdsssm";
            p_qp1[1] = "btt";
            p_qp2[1] = "tao";
            p_c2[2] = "把天";
            p_c3[2] = "340";
            p_c1[2] = "bttespsn";
            p_qp1[2] = "btt";
            p_qp2[2] = "tian";
            // Index 3 (把它) and index 5 (把她) share p_qp2 ta, as does index 0. Three of the
            // 340-and-below rows are therefore indistinguishable by syllable.
            p_c2[3] = "把它";
            p_c3[3] = "340";
            p_c1[3] = "bttgsvsp";
            p_qp1[3] = "btt";
            p_qp2[3] = "ta";
            p_c2[4] = "拌土";
            p_c3[4] = "340";
            p_c1[4] = "btthlssh";
            p_qp1[4] = "btt";
            p_qp2[4] = "tu";
            p_c2[5] = "把她";
            p_c3[5] = "340";
            p_c1[5] = "bttnszsv";
            p_qp1[5] = "btt";
            p_qp2[5] = "ta";
            p_c2[6] = "坝体";
            p_c3[6] = "340";
            p_c1[6] = "bttrjmrh";
            p_qp1[6] = "btt";
            p_qp2[6] = "ti";
            // This is where the 620 group starts, at index 7. It runs to index 30, with p_c1 from
            // bttdfkcd to bttzwrqw in alphabetical order.
            p_c2[7] = "搏兔";
            p_c3[7] = "620";
            p_c1[7] = "bttdfkcd";
            p_qp1[7] = "btt";
            p_qp2[7] = "tu";
            p_c2[8] = "把铁";
            p_c3[8] = "620";
            p_c1[8] = "bttjsbsd";
            p_qp1[8] = "btt";
            p_qp2[8] = "tie";
            p_c2[9] = "抱团";
            p_c3[9] = "620";
            p_c1[9] = "bttkbssp";
            p_qp1[9] = "btt";
            p_qp2[9] = "tuan";
            p_c2[10] = "报听";
            p_c3[10] = "620";
            p_c1[10] = "bttkjcys";
            p_qp1[10] = "btt";
            p_qp2[10] = "ting";
            p_c2[11] = "坝田";
            p_c3[11] = "620";
            p_c1[11] = "bttkjhrs";
            p_qp1[11] = "btt";
            p_qp2[11] = "tian";
            p_c2[12] = "把图";
            p_c3[12] = "620";
            p_c1[12] = "bttksfsl";
            p_qp1[12] = "btt";
            p_qp2[12] = "tu";
            p_c2[13] = "抱头";
            p_c3[13] = "620";
            p_c1[13] = "bttlbzsd";
            p_qp1[13] = "btt";
            p_qp2[13] = "tou";
            p_c2[14] = "捕头";
            p_c3[14] = "620";
            p_c1[14] = "bttlfzdd";
            p_qp1[14] = "btt";
            p_qp2[14] = "tou";
            p_c2[15] = "报童";
            p_c3[15] = "620";
            p_c1[15] = "bttljjye";
            p_qp1[15] = "btt";
            p_qp2[15] = "tong";
            p_c2[16] = "坝头";
            p_c3[16] = "620";
            p_c1[16] = "bttljzrd";
            p_qp1[16] = "btt";
            p_qp2[16] = "tou";
            p_c2[17] = "报头";
            p_c3[17] = "620";
            p_c1[17] = "bttljzyd";
            p_qp1[17] = "btt";
            p_qp2[17] = "tou";
            p_c2[18] = "把头";
            p_c3[18] = "620";
            p_c1[18] = "bttlszsd";
            p_qp1[18] = "btt";
            p_qp2[18] = "tou";
            p_c2[19] = "摆头";
            p_c3[19] = "620";
            p_c1[19] = "bttlwzqd";
            p_qp1[19] = "btt";
            p_qp2[19] = "tou";
            p_c2[20] = "褒汤";
            p_c3[20] = "620";
            p_c1[20] = "bttsbwyl";
            p_qp1[20] = "btt";
            p_qp2[20] = "tang";
            p_c2[21] = "拌汤";
            p_c3[21] = "620";
            p_c1[21] = "bttslwsl";
            p_qp1[21] = "btt";
            p_qp2[21] = "tang";
            p_c2[22] = "报亭";
            p_c3[22] = "620";
            p_c1[22] = "btttjkyd";
            p_qp1[22] = "btt";
            p_qp2[22] = "ting";
            p_c2[23] = "报摊";
            p_c3[23] = "620";
            p_c1[23] = "btttjyyz";
            p_qp1[23] = "btt";
            p_qp2[23] = "tan";
            p_c2[24] = "摆摊";
            p_c3[24] = "620";
            p_c1[24] = "btttwyqz";
            p_qp1[24] = "btt";
            p_qp2[24] = "tan";
            p_c2[25] = "扒胎";
            p_c3[25] = "620";
            p_c1[25] = "bttypmnk";
            p_qp1[25] = "btt";
            p_qp2[25] = "tai";
            p_c2[26] = "拨通";
            p_c3[26] = "620";
            p_c1[26] = "bttyvddw";
            p_qp1[26] = "btt";
            p_qp2[26] = "tong";
            p_c2[27] = "摆脱";
            p_c3[27] = "620";
            p_c1[27] = "bttywlqx";
            p_qp1[27] = "btt";
            p_qp2[27] = "tuo";
            p_c2[28] = "拔通";
            p_c3[28] = "620";
            p_c1[28] = "bttyyddw";
            p_qp1[28] = "btt";
            p_qp2[28] = "tong";
            p_c2[29] = "拔腿";
            p_c3[29] = "620";
            p_c1[29] = "bttyygdz";
            p_qp1[29] = "btt";
            p_qp2[29] = "tui";
            p_c2[30] = "摆踢";
            p_c3[30] = "620";
            p_c1[30] = "bttzwrqw";
            p_qp1[30] = "btt";
            p_qp2[30] = "ti";
            // This is where the 4320 group starts, at index 31, and runs to 33. Index 31's p_c1,
            // bttlczyd, is repeated at index 36, so p_c1 does not identify a single row.
            p_c2[31] = "扳头";
            p_c3[31] = "4320";
            p_c1[31] = "bttlczyd";
            p_qp1[31] = "btt";
            p_qp2[31] = "tou";
            p_c2[32] = "埠头";
            p_c3[32] = "4320";
            p_c1[32] = "bttlhzsd";
            p_qp1[32] = "btt";
            p_qp2[32] = "tou";
            p_c2[33] = "抱毯";
            p_c3[33] = "4320";
            p_c1[33] = "bttmbhsh";
            p_qp1[33] = "btt";
            p_qp2[33] = "tan";
            // The last three rows share p_c3 "50320". 坂头 at index 36 carries the same p_c1 as 扳头
            // at index 31 but falls in a different p_c3 group.
            p_c2[34] = "禀帖";
            p_c3[34] = "50320";
            p_c1[34] = "bttjhbsk";
            p_qp1[34] = "btt";
            p_qp2[34] = "tie";
            p_c2[35] = "坂田";
            p_c3[35] = "50320";
            p_c1[35] = "bttkchys";
            p_qp1[35] = "btt";
            p_qp2[35] = "tian";
            p_c2[36] = "坂头";
            p_c3[36] = "50320";
            p_c1[36] = "bttlczyd";
            p_qp1[36] = "btt";
            p_qp2[36] = "tou";
        }

        /// <summary>
        /// Loads the rows for key btw into indices 0 to 9. The groups run 340 (four rows), 620
        /// (three rows), one row of 4040, and two rows of 4320.
        /// </summary>
        public static void btw1()
        {
            p_c2[0] = "碧天";
            p_c3[0] = "340";
            p_c1[0] = "btwebpsn";
            p_qp1[0] = "btw";
            p_qp2[0] = "tian";
            p_c2[1] = "碧土";
            p_c3[1] = "340";
            p_c1[1] = "btwhbssh";
            p_qp1[1] = "btw";
            p_qp2[1] = "tu";
            p_c2[2] = "班图";
            p_c3[2] = "340";
            p_c1[2] = "btwkdfwl";
            p_qp1[2] = "btw";
            p_qp2[2] = "tu";
            p_c2[3] = "班头";
            p_c3[3] = "340";
            p_c1[3] = "btwldzwd";
            p_qp1[3] = "btw";
            p_qp2[3] = "tou";
            // This is where the 620 group starts, at index 4. Its p_c1 values btwmbhse, btwsbfsc
            // and btwsbxsz continue in alphabetical order.
            p_c2[4] = "碧桃";
            p_c3[4] = "620";
            p_c1[4] = "btwmbhse";
            p_qp1[4] = "btw";
            p_qp2[4] = "tao";
            p_c2[5] = "碧涛";
            p_c3[5] = "620";
            p_c1[5] = "btwsbfsc";
            p_qp1[5] = "btw";
            p_qp2[5] = "tao";
            p_c2[6] = "碧潭";
            p_c3[6] = "620";
            p_c1[6] = "btwsbxsz";
            p_qp1[6] = "btw";
            p_qp2[6] = "tan";
            // The 4040 row at index 7 comes before the two 4320 rows at indices 8 and 9, whose
            // p_c1 values are btwhwpww and btwspxpz.
            p_c2[7] = "斑贴";
            p_c3[7] = "4040";
            p_c1[7] = "btwbwbwk";
            p_qp1[7] = "btw";
            p_qp2[7] = "tie";
            p_c2[8] = "斑秃";
            p_c3[8] = "4320";
            p_c1[8] = "btwhwpww";
            p_qp1[8] = "btw";
            p_qp2[8] = "tu";
            p_c2[9] = "匕潭";
            p_c3[9] = "4320";
            p_c1[9] = "btwspxpz";
            p_qp1[9] = "btw";
            p_qp2[9] = "tan";
        }

        /// <summary>
        /// Loads a single row for key btx, at index 0. Every other index in the five tables is left
        /// as the previous loader wrote it.
        /// </summary>
        public static void btx1()
        {
            p_c2[0] = "辨听";
            p_c3[0] = "620";
            p_c1[0] = "btxkdcxs";
            p_qp1[0] = "btx";
            p_qp2[0] = "ting";
        }
		#endregion
    }
}
