/*
 * Fills five shared tables, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with fixed rows of two-character
 * Chinese words, one method per group. A row is the five values stored at one index, and both
 * methods write the same static fields of the partial class, so whichever method ran last decides
 * what those slots hold. Neither method clears anything first: xiaow1 writes indices 0 to 39 and
 * xiaox1 writes 0 to 76. Within each method, rows are grouped by ascending numeric p_c3 and,
 * inside each group, ordered alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Loads 40 rows at indices 0 to 39, where p_qp1 is always "xiaow" and p_qp2 runs from "wa"
        /// to "wu". Each table must already exist and hold at least 40 slots, or the first write
        /// past its end throws. Anything at index 40 or higher is left as it was, so rows from an
        /// earlier xiaox1 call survive there.
        /// </summary>
        public static void xiaow1()
        {
            // Every row is written in the same order: p_c2, then p_c3, p_c1, p_qp1 and p_qp2, all
            // at one index. Only that index ties the five values together, so renumbering one line
            // without the other four would split a row.
            p_c2[0] = "小我";
            // p_c3 is held as text, not a number. Its values climb through this method from "41"
            // to "4320" in numeric order, but compared as strings they would sort differently,
            // since "60" comes after "321".
            p_c3[0] = "41";
            // Each p_c1 here is eight lowercase letters starting with "xw", the first letters of
            // this row's p_qp1 and p_qp2. In xiaox1 the prefix is "xx" in the same way.
            p_c1[0] = "xwzspvdd";
            // p_qp1 is "xiao" plus the first letter of p_qp2, so "xiao" + "w" from "wo" gives
            // "xiaow".
            p_qp1[0] = "xiaow";
            p_qp2[0] = "wo";

            // Indices 1 to 5 share p_c3 "60", and index 0 is the only "41" row. Inside this block,
            // p_qp2 runs alphabetically: wai, wan, wang, wang, wen.
            p_c2[1] = "小外";
            p_c3[1] = "60";
            p_c1[1] = "xwzxpsdd";
            p_qp1[1] = "xiaow";
            p_qp2[1] = "wai";


            p_c2[2] = "小玩";
            p_c3[2] = "60";
            p_c1[2] = "xwzwpede";
            p_qp1[2] = "xiaow";
            p_qp2[2] = "wan";


            p_c2[3] = "小王";
            p_c3[3] = "60";
            p_c1[3] = "xwzepsdh";
            p_qp1[3] = "xiaow";
            // p_qp2 need not be unique within a block: this row and the next both hold "wang" for
            // different words.
            p_qp2[3] = "wang";


            p_c2[4] = "小网";
            p_c3[4] = "60";
            p_c1[4] = "xwzjpxdx";
            p_qp1[4] = "xiaow";
            p_qp2[4] = "wang";


            p_c2[5] = "小文";
            p_c3[5] = "60";
            p_c1[5] = "xwztppdn";
            p_qp1[5] = "xiaow";
            p_qp2[5] = "wen";


            // Has the same p_c1 as index 0 ("xwzspvdd") and the same p_qp2 "wo", but a different
            // word and p_c3 ("321" against "41"). p_c1 is therefore not a unique key here, and
            // only p_c2 and p_c3 tell these two rows apart.
            p_c2[6] = "笑我";
            p_c3[6] = "321";
            p_c1[6] = "xwzspvdd";
            p_qp1[6] = "xiaow";
            p_qp2[6] = "wo";


            p_c2[7] = "小娃";
            // The "340" block starts here and covers indices 7 to 24, again ordered by p_qp2 from
            // "wa" to "wu".
            p_c3[7] = "340";
            p_c1[7] = "xwznptdt";
            p_qp1[7] = "xiaow";
            p_qp2[7] = "wa";


            p_c2[8] = "小洼";
            p_c3[8] = "340";
            p_c1[8] = "xwzsptdt";
            p_qp1[8] = "xiaow";
            p_qp2[8] = "wa";


            p_c2[9] = "校外";
            p_c3[9] = "340";
            p_c1[9] = "xwmxlsxd";
            p_qp1[9] = "xiaow";
            p_qp2[9] = "wai";


            p_c2[10] = "小碗";
            p_c3[10] = "340";
            p_c1[10] = "xwzspgdw";
            p_qp1[10] = "xiaow";
            p_qp2[10] = "wan";


            p_c2[11] = "销往";
            p_c3[11] = "340";
            p_c1[11] = "xwjcxdyw";
            p_qp1[11] = "xiaow";
            p_qp2[11] = "wang";


            p_c2[12] = "小汪";
            p_c3[12] = "340";
            p_c1[12] = "xwzspgdh";
            p_qp1[12] = "xiaow";
            p_qp2[12] = "wang";


            p_c2[13] = "小薇";
            p_c3[13] = "340";
            p_c1[13] = "xwzcpcdf";
            p_qp1[13] = "xiaow";
            p_qp2[13] = "wei";


            p_c2[14] = "小味";
            p_c3[14] = "340";
            p_c1[14] = "xwzkpedx";
            p_qp1[14] = "xiaow";
            p_qp2[14] = "wei";


            p_c2[15] = "小为";
            p_c3[15] = "340";
            p_c1[15] = "xwzlppdz";
            p_qp1[15] = "xiaow";
            p_qp2[15] = "wei";


            p_c2[16] = "小尾";
            p_c3[16] = "340";
            p_c1[16] = "xwzsptdh";
            p_qp1[16] = "xiaow";
            p_qp2[16] = "wei";


            p_c2[17] = "小维";
            p_c3[17] = "340";
            p_c1[17] = "xwzspzdh";
            p_qp1[17] = "xiaow";
            p_qp2[17] = "wei";


            p_c2[18] = "笑问";
            p_c3[18] = "340";
            p_c1[18] = "xwzmpjdh";
            p_qp1[18] = "xiaow";
            p_qp2[18] = "wen";


            p_c2[19] = "校务";
            p_c3[19] = "340";
            p_c1[19] = "xwmflzxp";
            p_qp1[19] = "xiaow";
            p_qp2[19] = "wu";


            p_c2[20] = "小五";
            p_c3[20] = "340";
            p_c1[20] = "xwzepsdz";
            p_qp1[20] = "xiaow";
            p_qp2[20] = "wu";


            p_c2[21] = "小巫";
            p_c3[21] = "340";
            p_c1[21] = "xwzgprdr";
            p_qp1[21] = "xiaow";
            p_qp2[21] = "wu";


            p_c2[22] = "小武";
            p_c3[22] = "340";
            p_c1[22] = "xwzhpydz";
            p_qp1[22] = "xiaow";
            p_qp2[22] = "wu";


            p_c2[23] = "小屋";
            p_c3[23] = "340";
            p_c1[23] = "xwzsphdt";
            p_qp1[23] = "xiaow";
            p_qp2[23] = "wu";


            p_c2[24] = "小坞";
            p_c3[24] = "340";
            p_c1[24] = "xwztpbdh";
            p_qp1[24] = "xiaow";
            p_qp2[24] = "wu";


            p_c2[25] = "校尉";
            // The "620" block covers indices 25 to 29. Its p_qp2 values restart at "wei", because
            // the alphabetical order applies within each p_c3 block, not across the whole method.
            p_c3[25] = "620";
            p_c1[25] = "xwmslsxc";
            p_qp1[25] = "xiaow";
            p_qp2[25] = "wei";


            p_c2[26] = "肖伟";
            p_c3[26] = "620";
            p_c1[26] = "xwxrjees";
            p_qp1[26] = "xiaow";
            p_qp2[26] = "wei";


            p_c2[27] = "笑味";
            p_c3[27] = "620";
            // Repeats the p_c1 of index 14 ("xwzkpedx") with another word and a larger p_c3. This
            // is the second pair in this method where p_c1 alone cannot pick one row.
            p_c1[27] = "xwzkpedx";
            p_qp1[27] = "xiaow";
            p_qp2[27] = "wei";


            p_c2[28] = "笑纹";
            p_c3[28] = "620";
            p_c1[28] = "xwzsptdx";
            p_qp1[28] = "xiaow";
            p_qp2[28] = "wen";


            p_c2[29] = "萧屋";
            p_c3[29] = "620";
            p_c1[29] = "xwcsyhdt";
            p_qp1[29] = "xiaow";
            p_qp2[29] = "wu";


            p_c2[30] = "小豌";
            // From here p_c3 moves to four-digit values, "4040" for indices 30 to 35, and stays at
            // four digits to the last row.
            p_c3[30] = "4040";
            p_c1[30] = "xwzdpgdw";
            p_qp1[30] = "xiaow";
            p_qp2[30] = "wan";


            p_c2[31] = "消亡";
            p_c3[31] = "4040";
            p_c1[31] = "xwsdxhyv";
            p_qp1[31] = "xiaow";
            p_qp2[31] = "wang";


            p_c2[32] = "晓威";
            p_c3[32] = "4040";
            p_c1[32] = "xwrxyvwc";
            p_qp1[32] = "xiaow";
            p_qp2[32] = "wei";


            p_c2[33] = "小威";
            p_c3[33] = "4040";
            p_c1[33] = "xwzxpvdc";
            p_qp1[33] = "xiaow";
            p_qp2[33] = "wei";


            p_c2[34] = "孝文";
            p_c3[34] = "4040";
            p_c1[34] = "xwltlphn";
            p_qp1[34] = "xiaow";
            p_qp2[34] = "wen";


            p_c2[35] = "晓雯";
            p_c3[35] = "4040";
            p_c1[35] = "xwryytwx";
            p_qp1[35] = "xiaow";
            p_qp2[35] = "wen";


            p_c2[36] = "消委";
            // The "4320" block is the last four rows, indices 36 to 39.
            p_c3[36] = "4320";
            p_c1[36] = "xwshxvyc";
            p_qp1[36] = "xiaow";
            p_qp2[36] = "wei";


            p_c2[37] = "肖威";
            p_c3[37] = "4320";
            p_c1[37] = "xwxxjvec";
            p_qp1[37] = "xiaow";
            p_qp2[37] = "wei";


            p_c2[38] = "消纹";
            p_c3[38] = "4320";
            p_c1[38] = "xwssxtyx";
            p_qp1[38] = "xiaow";
            p_qp2[38] = "wen";


            p_c2[39] = "消屋";
            p_c3[39] = "4320";
            p_c1[39] = "xwssxhyt";
            p_qp1[39] = "xiaow";
            // Index 39 is the highest slot this method writes. After xiaox1 then xiaow1, slots 40
            // to 76 still hold xiaox1's rows.
            p_qp2[39] = "wu";
        }

        /// <summary>
        /// Loads 77 rows at indices 0 to 76, where p_qp1 is always "xiaox" and p_qp2 runs from "xi"
        /// to "xun". The tables need at least 77 slots. This call overwrites every slot xiaow1
        /// writes, so running it after xiaow1 replaces that whole set.
        /// </summary>
        public static void xiaox1()
        {
            // Indices 0 to 8 share p_c3 "60", with p_qp2 ascending from "xiang" to "xu".
            // Alphabetical order puts "xiang" before "xiao" because "n" precedes "o".
            p_c2[0] = "小象";
            p_c3[0] = "60";
            p_c1[0] ="xxzdpkdn";
            p_qp1[0] = "xiaox";
            p_qp2[0] = "xiang";


            p_c2[1] = "小项";
            p_c3[1] = "60";
            p_c1[1] = "xxzgpcdb";
            p_qp1[1] = "xiaox";
            p_qp2[1] = "xiang";


            p_c2[2] = "晓晓";
            p_c3[2] = "60";
            p_c1[2] ="xxrryyww";
            p_qp1[2] = "xiaox";
            p_qp2[2] = "xiao";


            p_c2[3] = "晓小";
            p_c3[3] = "60";
            p_c1[3] = "xxrzypwd";
            p_qp1[3] = "xiaox";
            p_qp2[3] = "xiao";


            p_c2[4] = "小小";
            p_c3[4] = "60";
            p_c1[4] = "xxzzppdd";
            p_qp1[4] = "xiaox";
            p_qp2[4] = "xiao";


            p_c2[5] = "小心";
            p_c3[5] = "60";
            p_c1[5] = "xxzlpvdd";
            p_qp1[5] = "xiaox";
            p_qp2[5] = "xin";


            p_c2[6] = "小新";
            p_c3[6] = "60";
            p_c1[6] = "xxzqpcds";
            p_qp1[6] = "xiaox";
            p_qp2[6] = "xin";


            p_c2[7] = "小行";
            p_c3[7] = "60";
            p_c1[7] = "xxzcpedz";
            p_qp1[7] = "xiaox";
            p_qp2[7] = "xing";


            p_c2[8] = "小许";
            p_c3[8] = "60";
            p_c1[8] = "xxzypbds";
            p_qp1[8] = "xiaox";
            p_qp2[8] = "xu";


            p_c2[9] = "小媳";
            // p_c3 jumps from "60" to "340" here, starting this method's largest block, which runs
            // to index 45. p_qp2 restarts at "xi" and climbs to "xun".
            p_c3[9] = "340";
            p_c1[9] = "xxznpzdx";
            p_qp1[9] = "xiaox";
            p_qp2[9] = "xi";


            p_c2[10] = "小溪";
            p_c3[10] = "340";
            p_c1[10] = "xxzspsdd";
            p_qp1[10] = "xiaox";
            p_qp2[10] = "xi";


            p_c2[11] = "小西";
            p_c3[11] = "340";
            p_c1[11] = "xxzwpjdh";
            p_qp1[11] = "xiaox";
            p_qp2[11] = "xi";


            p_c2[12] = "小希";
            p_c3[12] = "340";
            p_c1[12] = "xxzxpzdj";
            p_qp1[12] = "xiaox";
            p_qp2[12] = "xi";


            p_c2[13] = "小戏";
            p_c3[13] = "340";
            p_c1[13] = "xxzypydp";
            p_qp1[13] = "xiaox";
            p_qp2[13] = "xi";


            p_c2[14] = "小息";
            p_c3[14] = "340";
            p_c1[14] = "xxzzpsdv";
            p_qp1[14] = "xiaox";
            p_qp2[14] = "xi";


            p_c2[15] = "晓霞";
            p_c3[15] = "340";
            p_c1[15] = "xxryyswy";
            p_qp1[15] = "xiaox";
            p_qp2[15] = "xia";


            p_c2[16] = "肖下";
            p_c3[16] = "340";
            p_c1[16] = "xxxhjsed";
            p_qp1[16] = "xiaox";
            p_qp2[16] = "xia";


            p_c2[17] = "小虾";
            p_c3[17] = "340";
            p_c1[17] = "xxzcphdb";
            p_qp1[17] = "xiaox";
            p_qp2[17] = "xia";


            p_c2[18] = "小仙";
            p_c3[18] = "340";
            p_c1[18] = "xxzrpsdk";
            p_qp1[18] = "xiaox";
            p_qp2[18] = "xian";


            p_c2[19] = "小鲜";
            p_c3[19] = "340";
            p_c1[19] = "xxzyplds";
            p_qp1[19] = "xiaox";
            p_qp2[19] = "xian";


            p_c2[20] = "晓祥";
            p_c3[20] = "340";
            p_c1[20] = "xxrsylws";
            p_qp1[20] = "xiaox";
            p_qp2[20] = "xiang";


            p_c2[21] = "小香";
            p_c3[21] = "340";
            p_c1[21] = "xxzhpkdh";
            p_qp1[21] = "xiaox";
            p_qp2[21] = "xiang";


            p_c2[22] = "小湘";
            p_c3[22] = "340";
            p_c1[22] = "xxzmprdh";
            p_qp1[22] = "xiaox";
            p_qp2[22] = "xiang";


            p_c2[23] = "小巷";
            p_c3[23] = "340";
            p_c1[23] = "xxznpbds";
            p_qp1[23] = "xiaox";
            p_qp2[23] = "xiang";


            p_c2[24] = "小乡";
            p_c3[24] = "340";
            p_c1[24] = "xxzvpvdp";
            p_qp1[24] = "xiaox";
            p_qp2[24] = "xiang";


            p_c2[25] = "宵小";
            p_c3[25] = "340";
            p_c1[25] = "xxgzxpyd";
            p_qp1[25] = "xiaox";
            p_qp2[25] = "xiao";


            p_c2[26] = "小效";
            p_c3[26] = "340";
            p_c1[26] = "xxzjpbdx";
            p_qp1[26] = "xiaox";
            p_qp2[26] = "xiao";


            p_c2[27] = "小肖";
            p_c3[27] = "340";
            p_c1[27] = "xxzxpjde";
            p_qp1[27] = "xiaox";
            p_qp2[27] = "xiao";


            p_c2[28] = "小写";
            p_c3[28] = "340";
            p_c1[28] = "xxzgphdh";
            p_qp1[28] = "xiaox";
            p_qp2[28] = "xie";


            p_c2[29] = "小鞋";
            p_c3[29] = "340";
            p_c1[29] = "xxzgptdt";
            p_qp1[29] = "xiaox";
            p_qp2[29] = "xie";


            p_c2[30] = "小歇";
            p_c3[30] = "340";
            p_c1[30] = "xxzhpddr";
            p_qp1[30] = "xiaox";
            p_qp2[30] = "xie";


            p_c2[31] = "小谢";
            p_c3[31] = "340";
            p_c1[31] = "xxzypsdc";
            p_qp1[31] = "xiaox";
            p_qp2[31] = "xie";


            p_c2[32] = "小辛";
            p_c3[32] = "340";
            p_c1[32] = "xxzlphds";
            p_qp1[32] = "xiaox";
            p_qp2[32] = "xin";


            p_c2[33] = "小姓";
            p_c3[33] = "340";
            p_c1[33] = "xxznpndh";
            p_qp1[33] = "xiaox";
            p_qp2[33] = "xing";


            p_c2[34] = "小星";
            p_c3[34] = "340";
            p_c1[34] = "xxzrpndh";
            p_qp1[34] = "xiaox";
            p_qp2[34] = "xing";


            p_c2[35] = "小兴";
            p_c3[35] = "340";
            p_c1[35] = "xxzsphdb";
            p_qp1[35] = "xiaox";
            p_qp2[35] = "xing";


            p_c2[36] = "小型";
            p_c3[36] = "340";
            p_c1[36] = "xxzxpsdh";
            p_qp1[36] = "xiaox";
            p_qp2[36] = "xing";


            p_c2[37] = "小雄";
            p_c3[37] = "340";
            p_c1[37] = "xxzgpzdh";
            p_qp1[37] = "xiaox";
            p_qp2[37] = "xiong";


            p_c2[38] = "小熊";
            p_c3[38] = "340";
            p_c1[38] = "xxznpsdd";
            p_qp1[38] = "xiaox";
            p_qp2[38] = "xiong";


            p_c2[39] = "小修";
            p_c3[39] = "340";
            p_c1[39] = "xxzrpsds";
            p_qp1[39] = "xiaox";
            p_qp2[39] = "xiu";


            p_c2[40] = "小徐";
            p_c3[40] = "340";
            p_c1[40] = "xxzcprdx";
            p_qp1[40] = "xiaox";
            p_qp2[40] = "xu";


            p_c2[41] = "小婿";
            p_c3[41] = "340";
            p_c1[41] = "xxznpzdy";
            p_qp1[41] = "xiaox";
            p_qp2[41] = "xu";


            p_c2[42] = "小穴";
            p_c3[42] = "340";
            p_c1[42] = "xxzgppdn";
            p_qp1[42] = "xiaox";
            p_qp2[42] = "xue";


            p_c2[43] = "小学";
            p_c3[43] = "340";
            p_c1[43] = "xxzspgdz";
            p_qp1[43] = "xiaox";
            p_qp2[43] = "xue";


            p_c2[44] = "小雪";
            p_c3[44] = "340";
            p_c1[44] = "xxzypgdh";
            p_qp1[44] = "xiaox";
            p_qp2[44] = "xue";


            p_c2[45] = "小熏";
            p_c3[45] = "340";
            p_c1[45] = "xxzqpsdh";
            p_qp1[45] = "xiaox";
            p_qp2[45] = "xun";


            p_c2[46] = "萧铣";
            // The "620" block begins here and lasts through index 64, with p_qp2 again starting
            // from "xi".
            p_c3[46] = "620";
            p_c1[46] = "xxcjynde";
            p_qp1[46] = "xiaox";
            p_qp2[46] = "xi";


            p_c2[47] = "校西";
            p_c3[47] = "620";
            p_c1[47] = "xxmwljxh";
            p_qp1[47] = "xiaox";
            p_qp2[47] = "xi";


            p_c2[48] = "笑嘻";
            p_c3[48] = "620";
            p_c1[48] = "xxzkpsdk";
            p_qp1[48] = "xiaox";
            p_qp2[48] = "xi";


            p_c2[49] = "萧县";
            p_c3[49] = "620";
            p_c1[49] = "xxcqyvdd";
            p_qp1[49] = "xiaox";
            p_qp2[49] = "xian";


            p_c2[50] = "萧显";
            p_c3[50] = "620";
            p_c1[50] = "xxcryxdh";
            p_qp1[50] = "xiaox";
            p_qp2[50] = "xian";


            p_c2[51] = "萧湘";
            p_c3[51] = "620";
            p_c1[51] = "xxcmyrdh";
            p_qp1[51] = "xiaox";
            p_qp2[51] = "xiang";


            p_c2[52] = "潇香";
            p_c3[52] = "620";
            p_c1[52] = "xxshcksh";
            p_qp1[52] = "xiaox";
            p_qp2[52] = "xiang";


            p_c2[53] = "潇湘";
            p_c3[53] = "620";
            p_c1[53] = "xxsmcrsh";
            p_qp1[53] = "xiaox";
            p_qp2[53] = "xiang";


            p_c2[54] = "肖像";
            p_c3[54] = "620";
            p_c1[54] = "xxxrjdes";
            p_qp1[54] = "xiaox";
            p_qp2[54] = "xiang";


            p_c2[55] = "削箱";
            p_c3[55] = "620";
            p_c1[55] = "xxxzsmzm";
            p_qp1[55] = "xiaox";
            p_qp2[55] = "xiang";


            p_c2[56] = "萧萧";
            p_c3[56] = "620";
            p_c1[56] = "xxccyydd";
            p_qp1[56] = "xiaox";
            p_qp2[56] = "xiao";


            p_c2[57] = "萧潇";
            p_c3[57] = "620";
            p_c1[57] = "xxcsycds";
            p_qp1[57] = "xiaox";
            p_qp2[57] = "xiao";


            p_c2[58] = "潇潇";
            p_c3[58] = "620";
            p_c1[58] = "xxssccss";
            p_qp1[58] = "xiaox";
            p_qp2[58] = "xiao";


            p_c2[59] = "笑笑";
            p_c3[59] = "620";
            // Reuses p_c1 "xxzzppdd" from index 4. Indices 34 and 60 share "xxzrpndh", and indices
            // 42 and 63 share "xxzgppdn", so a lookup by p_c1 in this group can match two rows.
            p_c1[59] = "xxzzppdd";
            p_qp1[59] = "xiaox";
            p_qp2[59] = "xiao";


            p_c2[60] = "笑星";
            p_c3[60] = "620";
            p_c1[60] = "xxzrpndh";
            p_qp1[60] = "xiaox";
            p_qp2[60] = "xing";


            p_c2[61] = "枭雄";
            p_c3[61] = "620";
            p_c1[61] = "xxngszbh";
            p_qp1[61] = "xiaox";
            p_qp2[61] = "xiong";


            p_c2[62] = "校学";
            p_c3[62] = "620";
            p_c1[62] = "xxmslgxz";
            p_qp1[62] = "xiaox";
            p_qp2[62] = "xue";


            p_c2[63] = "笑穴";
            p_c3[63] = "620";
            p_c1[63] = "xxzgppdn";
            p_qp1[63] = "xiaox";
            p_qp2[63] = "xue";


            p_c2[64] = "校训";
            p_c3[64] = "620";
            p_c1[64] = "xxmyldxs";
            p_qp1[64] = "xiaox";
            p_qp2[64] = "xun";


            p_c2[65] = "消夏";
            // "4040" rows run from index 65 to 70, and "4320" rows from 71 to 74, each block
            // keeping p_qp2 in alphabetical order.
            p_c3[65] = "4040";
            p_c1[65] = "xxsbxhyf";
            p_qp1[65] = "xiaox";
            p_qp2[65] = "xia";


            p_c2[66] = "小襄";
            p_c3[66] = "4040";
            p_c1[66] = "xxztpkdy";
            p_qp1[66] = "xiaox";
            p_qp2[66] = "xiang";


            p_c2[67] = "孝心";
            p_c3[67] = "4040";
            p_c1[67] = "xxlllvhd";
            p_qp1[67] = "xiaox";
            p_qp2[67] = "xin";


            p_c2[68] = "孝行";
            p_c3[68] = "4040";
            p_c1[68] = "xxlclehz";
            p_qp1[68] = "xiaox";
            p_qp2[68] = "xing";


            p_c2[69] = "晓轩";
            p_c3[69] = "4040";
            p_c1[69] = "xxrcyews";
            p_qp1[69] = "xiaox";
            p_qp2[69] = "xuan";


            p_c2[70] = "小薰";
            p_c3[70] = "4040";
            p_c1[70] = "xxzcpqdh";
            p_qp1[70] = "xiaox";
            p_qp2[70] = "xun";


            p_c2[71] = "消息";
            p_c3[71] = "4320";
            p_c1[71] = "xxszxsyv";
            p_qp1[71] = "xiaox";
            p_qp2[71] = "xi";


            p_c2[72] = "消闲";
            p_c3[72] = "4320";
            p_c1[72] = "xxsmxcyn";
            p_qp1[72] = "xiaox";
            p_qp2[72] = "xian";


            p_c2[73] = "消协";
            p_c3[73] = "4320";
            p_c1[73] = "xxssxlyb";
            p_qp1[73] = "xiaox";
            p_qp2[73] = "xie";


            p_c2[74] = "消旋";
            p_c3[74] = "4320";
            p_c1[74] = "xxsfxbyr";
            p_qp1[74] = "xiaox";
            p_qp2[74] = "xuan";


            p_c2[75] = "硝酰";
            // The last two rows use "600320", the largest p_c3 in either method, which keeps the
            // ascending numeric order to the end.
            p_c3[75] = "600320";
            p_c1[75] = "xxsyxnye";
            p_qp1[75] = "xiaox";
            p_qp2[75] = "xian";


            p_c2[76] = "萧埙";
            p_c3[76] = "600320";
            p_c1[76] = "xxctykdb";
            p_qp1[76] = "xiaox";
            // Index 76 is the last slot written. Because indices 0 to 39 overlap xiaow1, the
            // tables can hold only one of the two groups at a time.
            p_qp2[76] = "xun";
        }

    }

}
