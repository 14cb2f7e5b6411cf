/*
 * Fills five shared static indexed stores, p_c1, p_c2, p_c3, p_qp1 and p_qp2, with parallel rows
 * of string data, one method per group of rows. Each method writes its rows starting at index 0,
 * so the same index across the five stores forms one row: a two-character Chinese string in p_c2,
 * a digit string in p_c3, an eight-letter lowercase string in p_c1, and two romanized strings in
 * p_qp1 and p_qp2. Within one method p_qp1 is the same on every row and every p_c1 starts with the
 * same two letters. Rows run in ascending numeric order of p_c3, then alphabetical order of p_qp2.
 * The methods clear nothing, so a call overwrites only the indices it writes and leaves higher
 * indices from an earlier, longer call in place.
 */
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Windows.Forms;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes 38 rows, indices 0 through 37, with p_qp1 fixed at "zhangq" and every p_c1
        /// starting with "zq", so each store must accept index 37. The p_c3 blocks are 340 (rows
        /// 0–6), 620 (7–25), 4040 (26–27), 4320 (28–33), 8020 (34), 50320 (35) and 600320 (36–37).
        /// If zhangs1 ran earlier, rows 38 to 52 still hold its data after this call.
        /// </summary>
        public static void zhangq1()
        {

            // Row 0 opens the 340 block. Inside each p_c3 block, rows are sorted by p_qp2, so this
            // block runs qi, qi, qi, qi, qian, qiang, quan up to row 6.
            p_c2[0] = "瘴气";
            p_c3[0] = "340";
            p_c1[0] = "zqbblhzw";
            p_qp1[0] = "zhangq";
            p_qp2[0] = "qi";

            // Every row here repeats p_qp1, so within a p_c3 block only p_qp2 separates the rows.
            // Rows 0 to 3 tie on qi and simply sit next to each other.
            p_c2[1] = "张启";
            p_c3[1] = "340";
            p_c1[1] = "zqghpjnh";
            p_qp1[1] = "zhangq";
            p_qp2[1] = "qi";

            p_c2[2] = "胀气";
            p_c3[2] = "340";
            p_c1[2] = "zqybphnw";
            p_qp1[2] = "zhangq";
            p_qp2[2] = "qi";

            p_c2[3] = "胀起";
            p_c3[3] = "340";
            p_c1[3] = "zqyzpgnv";
            p_qp1[3] = "zhangq";
            p_qp2[3] = "qi";

            p_c2[4] = "张前";
            p_c3[4] = "340";
            p_c1[4] = "zqglphnd";
            p_qp1[4] = "zhangq";
            p_qp2[4] = "qian";

            p_c2[5] = "张强";
            p_c3[5] = "340";
            p_c1[5] = "zqggpknc";
            p_qp1[5] = "zhangq";
            p_qp2[5] = "qiang";

            p_c2[6] = "胀圈";
            p_c3[6] = "340";
            p_c1[6] = "zqykpbnj";
            p_qp1[6] = "zhangq";
            p_qp2[6] = "quan";

            // Row 7 starts the 620 block, which runs to row 25. p_qp2 restarts at qi because the
            // alphabetical order resets for each p_c3 value rather than running across the whole
            // method.
            p_c2[7] = "张祺";
            p_c3[7] = "620";
            p_c1[7] = "zqgspgnb";
            p_qp1[7] = "zhangq";
            p_qp2[7] = "qi";

            p_c2[8] = "张琦";
            p_c3[8] = "620";
            p_c1[8] = "zqgwpdnk";
            p_qp1[8] = "zhangq";
            p_qp2[8] = "qi";

            p_c2[9] = "张琪";
            p_c3[9] = "620";
            p_c1[9] = "zqgwpgnb";
            p_qp1[9] = "zhangq";
            p_qp2[9] = "qi";

            // qia at row 10 comes after qi and before qian, because a string that is a prefix of
            // another sorts first.
            p_c2[10] = "张洽";
            p_c3[10] = "620";
            p_c1[10] = "zqgsprnk";
            p_qp1[10] = "zhangq";
            p_qp2[10] = "qia";

            p_c2[11] = "张茜";
            p_c3[11] = "620";
            p_c1[11] = "zqgcpwnk";
            p_qp1[11] = "zhangq";
            p_qp2[11] = "qian";

            p_c2[12] = "张骞";
            p_c3[12] = "620";
            p_c1[12] = "zqggpjnm";
            p_qp1[12] = "zhangq";
            p_qp2[12] = "qian";

            p_c2[13] = "张倩";
            p_c3[13] = "620";
            p_c1[13] = "zqgrpfny";
            p_qp1[13] = "zhangq";
            p_qp2[13] = "qian";

            p_c2[14] = "张谦";
            p_c3[14] = "620";
            p_c1[14] = "zqgypbnb";
            p_qp1[14] = "zhangq";
            p_qp2[14] = "qian";

            p_c2[15] = "胀铅";
            p_c3[15] = "620";
            p_c1[15] = "zqyjpjnk";
            p_qp1[15] = "zhangq";
            p_qp2[15] = "qian";

            p_c2[16] = "张蔷";
            p_c3[16] = "620";
            p_c1[16] = "zqgcptnh";
            p_qp1[16] = "zhangq";
            p_qp2[16] = "qiang";

            p_c2[17] = "张钦";
            p_c3[17] = "620";
            p_c1[17] = "zqgjpdnr";
            p_qp1[17] = "zhangq";
            p_qp2[17] = "qin";

            p_c2[18] = "张琴";
            p_c3[18] = "620";
            p_c1[18] = "zqgwpwnj";
            p_qp1[18] = "zhangq";
            p_qp2[18] = "qin";

            p_c2[19] = "张青";
            p_c3[19] = "620";
            p_c1[19] = "zqgfpjne";
            p_qp1[19] = "zhangq";
            p_qp2[19] = "qing";

            p_c2[20] = "张清";
            p_c3[20] = "620";
            p_c1[20] = "zqgspfny";
            p_qp1[20] = "zhangq";
            p_qp2[20] = "qing";

            // qiu at row 21 falls between qing at row 20 and quan at row 22, since i precedes u at
            // the second letter.
            p_c2[21] = "章丘";
            p_c3[21] = "620";
            p_c1[21] = "zqlrress";
            p_qp1[21] = "zhangq";
            p_qp2[21] = "qiu";

            p_c2[22] = "张泉";
            p_c3[22] = "620";
            p_c1[22] = "zqgbpznn";
            p_qp1[22] = "zhangq";
            p_qp2[22] = "quan";

            p_c2[23] = "掌权";
            p_c3[23] = "620";
            p_c1[23] = "zqxmgzsn";
            p_qp1[23] = "zhangq";
            p_qp2[23] = "quan";

            p_c2[24] = "张确";
            p_c3[24] = "620";
            p_c1[24] = "zqgspdny";
            p_qp1[24] = "zhangq";
            p_qp2[24] = "que";

            p_c2[25] = "张群";
            p_c3[25] = "620";
            p_c1[25] = "zqgjplns";
            p_qp1[25] = "zhangq";
            p_qp2[25] = "qun";

            // Rows 26 and 27 form the 4040 block. As text "4040" would sort before "620", but it
            // comes after 620 here, so the order follows the numeric value of p_c3.
            p_c2[26] = "涨起";
            p_c3[26] = "4040";
            p_c1[26] = "zqszggcv";
            p_qp1[26] = "zhangq";
            p_qp2[26] = "qi";

            p_c2[27] = "涨圈";
            p_c3[27] = "4040";
            p_c1[27] = "zqskgbcj";
            p_qp1[27] = "zhangq";
            p_qp2[27] = "quan";

            // Rows 28 to 33 hold 4320, ordered qian, qiao, qiao, qiao, qin, qiong.
            p_c2[28] = "张潜";
            p_c3[28] = "4320";
            p_c1[28] = "zqgspfnr";
            p_qp1[28] = "zhangq";
            p_qp2[28] = "qian";

            p_c2[29] = "张桥";
            p_c3[29] = "4320";
            p_c1[29] = "zqgmpynd";
            p_qp1[29] = "zhangq";
            p_qp2[29] = "qiao";

            p_c2[30] = "漳桥";
            p_c3[30] = "4320";
            p_c1[30] = "zqsmlyzd";
            p_qp1[30] = "zhangq";
            p_qp2[30] = "qiao";

            p_c2[31] = "璋桥";
            p_c3[31] = "4320";
            p_c1[31] = "zqwmlyzd";
            p_qp1[31] = "zhangq";
            p_qp2[31] = "qiao";

            p_c2[32] = "张勤";
            p_c3[32] = "4320";
            p_c1[32] = "zqgjpznp";
            p_qp1[32] = "zhangq";
            p_qp2[32] = "qin";

            p_c2[33] = "张琼";
            p_c3[33] = "4320";
            p_c1[33] = "zqgwptnx";
            p_qp1[33] = "zhangq";
            p_qp2[33] = "qiong";

            // Row 34 holds the only 8020 value across all five methods. It is larger than every
            // 4320 row before it.
            p_c2[34] = "涨棋";
            p_c3[34] = "8020";
            p_c1[34] = "zqsmggcb";
            p_qp1[34] = "zhangq";
            p_qp2[34] = "qi";

            // Row 35 is the only 50320 row in any of the five methods. It sits between 8020 at row
            // 34 and 600320 at rows 36 and 37.
            p_c2[35] = "张骐";
            p_c3[35] = "50320";
            p_c1[35] = "zqgmpgnb";
            p_qp1[35] = "zhangq";
            p_qp2[35] = "qi";

            p_c2[36] = "张芑";
            p_c3[36] = "600320";
            p_c1[36] = "zqgcpgnv";
            p_qp1[36] = "zhangq";
            p_qp2[36] = "qi";

            // Row 37 is the last row this method writes, so index 38 and above are left untouched.
            p_c2[37] = "张钤";
            p_c3[37] = "600320";
            p_c1[37] = "zqgjprnz";
            p_qp1[37] = "zhangq";
            p_qp2[37] = "qian";
              

        }
        /// <summary>
        /// Writes 13 rows, indices 0 through 12, with p_qp1 "zhangr" and p_c1 starting with "zr".
        /// The p_c3 blocks are 321 (rows 0–1), 340 (2–4), 620 (5–11) and 4320 (12). This is the
        /// shortest of the five methods, so a call after any other method leaves that method's rows
        /// from index 13 onward in place.
        /// </summary>
        public static void zhangr1()
        {

            // Rows 0 and 1 both have p_c3 321 and p_qp2 ren. 321 is the smallest p_c3 value these
            // methods write, so it opens the method.
            p_c2[0] = "障人";
            p_c3[0] = "321";
            p_c1[0] = "zreplnzn";
            p_qp1[0] = "zhangr";
            p_qp2[0] = "ren";

            p_c2[1] = "丈人";
            p_c3[1] = "321";
            p_c1[1] = "zrhppnnn";
            p_qp1[1] = "zhangr";
            p_qp2[1] = "ren";

            // Rows 2 to 4 hold 340 with ran, rang, ri. ran precedes rang because it is a prefix of
            // it.
            p_c2[2] = "张然";
            p_c3[2] = "340";
            p_c1[2] = "zrgxpdnh";
            p_qp1[2] = "zhangr";
            p_qp2[2] = "ran";

            p_c2[3] = "张让";
            p_c3[3] = "340";
            p_c1[3] = "zrgypbnh";
            p_qp1[3] = "zhangr";
            p_qp2[3] = "rang";

            p_c2[4] = "张日";
            p_c3[4] = "340";
            p_c1[4] = "zrgjphnh";
            p_qp1[4] = "zhangr";
            p_qp2[4] = "ri";

            // Row 5 begins the 620 block, whose p_qp2 values run ran, ren, ren, rong, rong, rui,
            // rui through row 11.
            p_c2[5] = "张冉";
            p_c3[5] = "620";
            p_c1[5] = "zrgjpsnh";
            p_qp1[5] = "zhangr";
            p_qp2[5] = "ran";

            p_c2[6] = "张壬";
            p_c3[6] = "620";
            p_c1[6] = "zrgppsnh";
            p_qp1[6] = "zhangr";
            p_qp2[6] = "ren";

            p_c2[7] = "张任";
            p_c3[7] = "620";
            p_c1[7] = "zrgrpqnh";
            p_qp1[7] = "zhangr";
            p_qp2[7] = "ren";

            p_c2[8] = "张荣";
            p_c3[8] = "620";
            p_c1[8] = "zrgcpgnm";
            p_qp1[8] = "zhangr";
            p_qp2[8] = "rong";

            p_c2[9] = "张榕";
            p_c3[9] = "620";
            p_c1[9] = "zrgmpxnk";
            p_qp1[9] = "zhangr";
            p_qp2[9] = "rong";

            p_c2[10] = "张锐";
            p_c3[10] = "620";
            p_c1[10] = "zrgjplnx";
            p_qp1[10] = "zhangr";
            p_qp2[10] = "rui";

            p_c2[11] = "张瑞";
            p_c3[11] = "620";
            p_c1[11] = "zrgwpsne";
            p_qp1[11] = "zhangr";
            p_qp2[11] = "rui";

            // Row 12 is the single 4320 row and the last index this method writes.
            p_c2[12] = "张睿";
            p_c3[12] = "4320";
            p_c1[12] = "zrgbpgnm";
            p_qp1[12] = "zhangr";
            p_qp2[12] = "rui";
             


        }
        /// <summary>
        /// Writes 53 rows, indices 0 through 52, the most of the five methods, so each store must
        /// accept index 52. p_qp1 is "zhangs" and every p_c1 starts with "zs". The p_c3 blocks are
        /// 340 (rows 0–5), 620 (6–39), 4040 (40–41), 4320 (42–50) and 600320 (51–52).
        /// </summary>
        public static void zhangs1()
        {

            // The 340 block orders p_qp2 as shang, shang, sheng, shi, shou, suo. shang precedes
            // sheng because a precedes e at the third letter.
            p_c2[0] = "账上";
            p_c3[0] = "340";
            p_c1[0] = "zsbsphnh";
            p_qp1[0] = "zhangs";
            p_qp2[0] = "shang";

            p_c2[1] = "掌上";
            p_c3[1] = "340";
            p_c1[1] = "zsxsghsh";
            p_qp1[1] = "zhangs";
            p_qp2[1] = "shang";

            p_c2[2] = "张生";
            p_c3[2] = "340";
            p_c1[2] = "zsgbpsnh";
            p_qp1[2] = "zhangs";
            p_qp2[2] = "sheng";

            p_c2[3] = "张市";
            p_c3[3] = "340";
            p_c1[3] = "zsgtpjns";
            p_qp1[3] = "zhangs";
            p_qp2[3] = "shi";

            p_c2[4] = "张收";
            p_c3[4] = "340";
            p_c1[4] = "zsgvpsnf";
            p_qp1[4] = "zhangs";
            p_qp2[4] = "shou";

            p_c2[5] = "章所";
            p_c3[5] = "340";
            p_c1[5] = "zslcrgsj";
            p_qp1[5] = "zhangs";
            p_qp2[5] = "suo";

            // Row 6 opens the 620 block, which spans 34 rows through row 39. It is the largest
            // single block in these methods and runs from sai to song.
            p_c2[6] = "胀塞";
            p_c3[6] = "620";
            p_c1[6] = "zsygpjnt";
            p_qp1[6] = "zhangs";
            p_qp2[6] = "sai";

            p_c2[7] = "张三";
            p_c3[7] = "620";
            p_c1[7] = "zsghphnh";
            p_qp1[7] = "zhangs";
            p_qp2[7] = "san";

            p_c2[8] = "张森";
            p_c3[8] = "620";
            p_c1[8] = "zsgmpmnm";
            p_qp1[8] = "zhangs";
            p_qp2[8] = "sen";

            p_c2[9] = "张沙";
            p_c3[9] = "620";
            p_c1[9] = "zsgspxnp";
            p_qp1[9] = "zhangs";
            p_qp2[9] = "sha";

            p_c2[10] = "胀砂";
            p_c3[10] = "620";
            p_c1[10] = "zsyspxnp";
            p_qp1[10] = "zhangs";
            p_qp2[10] = "sha";

            p_c2[11] = "张山";
            p_c3[11] = "620";
            p_c1[11] = "zsgspvns";
            p_qp1[11] = "zhangs";
            p_qp2[11] = "shan";

            p_c2[12] = "掌勺";
            p_c3[12] = "620";
            p_c1[12] = "zsxpgzsd";
            p_qp1[12] = "zhangs";
            p_qp2[12] = "shao";

            p_c2[13] = "张沈";
            p_c3[13] = "620";
            p_c1[13] = "zsgspgne";
            p_qp1[13] = "zhangs";
            p_qp2[13] = "shen";

            p_c2[14] = "张深";
            p_c3[14] = "620";
            p_c1[14] = "zsgspgnm";
            p_qp1[14] = "zhangs";
            p_qp2[14] = "shen";

            p_c2[15] = "张绅";
            p_c3[15] = "620";
            p_c1[15] = "zsgsprns";
            p_qp1[15] = "zhangs";
            p_qp2[15] = "shen";

            // Rows 16 to 18 all carry sheng and rows 19 to 27 all carry shi. Rows that tie on
            // p_qp2 are kept together inside the block.
            p_c2[16] = "张盛";
            p_c3[16] = "620";
            p_c1[16] = "zsgcpknd";
            p_qp1[16] = "zhangs";
            p_qp2[16] = "sheng";

            p_c2[17] = "张胜";
            p_c3[17] = "620";
            p_c1[17] = "zsgypnnh";
            p_qp1[17] = "zhangs";
            p_qp2[17] = "sheng";

            p_c2[18] = "掌声";
            p_c3[18] = "620";
            p_c1[18] = "zsxsgsss";
            p_qp1[18] = "zhangs";
            p_qp2[18] = "sheng";

            p_c2[19] = "账式";
            p_c3[19] = "620";
            p_c1[19] = "zsbypens";
            p_qp1[19] = "zhangs";
            p_qp2[19] = "shi";

            p_c2[20] = "张世";
            p_c3[20] = "620";
            p_c1[20] = "zsgcphnv";
            p_qp1[20] = "zhangs";
            p_qp2[20] = "shi";

            p_c2[21] = "张师";
            p_c3[21] = "620";
            p_c1[21] = "zsgdphnj";
            p_qp1[21] = "zhangs";
            p_qp2[21] = "shi";

            p_c2[22] = "张氏";
            p_c3[22] = "620";
            p_c1[22] = "zsgfphnv";
            p_qp1[22] = "zhangs";
            p_qp2[22] = "shi";

            p_c2[23] = "张适";
            p_c3[23] = "620";
            p_c1[23] = "zsgspdnw";
            p_qp1[23] = "zhangs";
            p_qp2[23] = "shi";

            p_c2[24] = "张式";
            p_c3[24] = "620";
            p_c1[24] = "zsgypens";
            p_qp1[24] = "zhangs";
            p_qp2[24] = "shi";

            p_c2[25] = "张诗";
            p_c3[25] = "620";
            p_c1[25] = "zsgyptnc";
            p_qp1[25] = "zhangs";
            p_qp2[25] = "shi";

            p_c2[26] = "章氏";
            p_c3[26] = "620";
            p_c1[26] = "zslfrhsv";
            p_qp1[26] = "zhangs";
            p_qp2[26] = "shi";

            p_c2[27] = "仗势";
            p_c3[27] = "620";
            p_c1[27] = "zsrzzznp";
            p_qp1[27] = "zhangs";
            p_qp2[27] = "shi";

            p_c2[28] = "张术";
            p_c3[28] = "620";
            p_c1[28] = "zsgcpnnd";
            p_qp1[28] = "zhangs";
            p_qp2[28] = "shu";

            p_c2[29] = "张枢";
            p_c3[29] = "620";
            p_c1[29] = "zsgmpfnx";
            p_qp1[29] = "zhangs";
            p_qp2[29] = "shu";

            p_c2[30] = "张树";
            p_c3[30] = "620";
            p_c1[30] = "zsgqpsnd";
            p_qp1[30] = "zhangs";
            p_qp2[30] = "shu";

            p_c2[31] = "张曙";
            p_c3[31] = "620";
            p_c1[31] = "zsgrpwnz";
            p_qp1[31] = "zhangs";
            p_qp2[31] = "shu";

            p_c2[32] = "张书";
            p_c3[32] = "620";
            p_c1[32] = "zsgzpznd";
            p_qp1[32] = "zhangs";
            p_qp2[32] = "shu";

            p_c2[33] = "樟树";
            p_c3[33] = "620";
            p_c1[33] = "zsmqlszd";
            p_qp1[33] = "zhangs";
            p_qp2[33] = "shu";

            // shuai, shuan and shuo at rows 34 to 36 come after the shu rows, because a longer
            // string with the same prefix sorts later. si at row 37 follows every sh row, since h
            // precedes i.
            p_c2[34] = "张帅";
            p_c3[34] = "620";
            p_c1[34] = "zsgdpjns";
            p_qp1[34] = "zhangs";
            p_qp2[34] = "shuai";

            p_c2[35] = "胀栓";
            p_c3[35] = "620";
            p_c1[35] = "zsymprnw";
            p_qp1[35] = "zhangs";
            p_qp2[35] = "shuan";

            p_c2[36] = "张烁";
            p_c3[36] = "620";
            p_c1[36] = "zsghpfnx";
            p_qp1[36] = "zhangs";
            p_qp2[36] = "shuo";

            p_c2[37] = "张四";
            p_c3[37] = "620";
            p_c1[37] = "zsgkppnv";
            p_qp1[37] = "zhangs";
            p_qp2[37] = "si";

            p_c2[38] = "张思";
            p_c3[38] = "620";
            p_c1[38] = "zsgtpsnv";
            p_qp1[38] = "zhangs";
            p_qp2[38] = "si";

            p_c2[39] = "张松";
            p_c3[39] = "620";
            p_c1[39] = "zsgmpbnm";
            p_qp1[39] = "zhangs";
            p_qp2[39] = "song";

            // Rows 40 and 41 form the 4040 block. It follows the 620 block, which ends with song
            // at row 39.
            p_c2[40] = "涨升";
            p_c3[40] = "4040";
            p_c1[40] = "zsspgzcs";
            p_qp1[40] = "zhangs";
            p_qp2[40] = "sheng";

            p_c2[41] = "涨市";
            p_c3[41] = "4040";
            p_c1[41] = "zsstgjcs";
            p_qp1[41] = "zhangs";
            p_qp2[41] = "shi";

            // Rows 42 to 50 hold 4320 and run shen, shen, shi, shu, shu, shui, sou, sui, suo.
            p_c2[42] = "张莘";
            p_c3[42] = "4320";
            p_c1[42] = "zsgcplns";
            p_qp1[42] = "zhangs";
            p_qp2[42] = "shen";

            p_c2[43] = "张慎";
            p_c3[43] = "4320";
            p_c1[43] = "zsgxpznb";
            p_qp1[43] = "zhangs";
            p_qp2[43] = "shen";

            p_c2[44] = "涨势";
            p_c3[44] = "4320";
            p_c1[44] = "zsszgzcp";
            p_qp1[44] = "zhangs";
            p_qp2[44] = "shi";

            p_c2[45] = "张恕";
            p_c3[45] = "4320";
            p_c1[45] = "zsgrpsnv";
            p_qp1[45] = "zhangs";
            p_qp2[45] = "shu";

            p_c2[46] = "张舒";
            p_c3[46] = "4320";
            p_c1[46] = "zsgspmnz";
            p_qp1[46] = "zhangs";
            p_qp2[46] = "shu";

            p_c2[47] = "涨水";
            p_c3[47] = "4320";
            p_c1[47] = "zsszgzcn";
            p_qp1[47] = "zhangs";
            p_qp2[47] = "shui";

            p_c2[48] = "张叟";
            p_c3[48] = "4320";
            p_c1[48] = "zsgjpsny";
            p_qp1[48] = "zhangs";
            p_qp2[48] = "sou";

            p_c2[49] = "张燧";
            p_c3[49] = "4320";
            p_c1[49] = "zsghplnz";
            p_qp1[49] = "zhangs";
            p_qp2[49] = "sui";

            p_c2[50] = "胀缩";
            p_c3[50] = "4320";
            p_c1[50] = "zsyspgnb";
            p_qp1[50] = "zhangs";
            p_qp2[50] = "suo";

            // Rows 51 and 52 close the method with 600320. Index 52 is the highest index written
            // by any of the five methods.
            p_c2[51] = "张劭";
            p_c3[51] = "600320";
            p_c1[51] = "zsgzpznp";
            p_qp1[51] = "zhangs";
            p_qp2[51] = "shao";

            p_c2[52] = "张澍";
            p_c3[52] = "600320";
            p_c1[52] = "zsgspsnc";
            p_qp1[52] = "zhangs";
            p_qp2[52] = "shu";

        }
        /// <summary>
        /// Writes 32 rows, indices 0 through 31, with p_qp1 "zhangt" and p_c1 starting with "zt".
        /// The p_c3 blocks are 321 (row 0), 340 (1–7), 620 (8–25), 4040 (26) and 4320 (27–31).
        /// </summary>
        public static void zhangt1()
        {

            // Row 0 is the only 321 row here. As in zhangr1, 321 is placed before 340 as the
            // smallest p_c3 value.
            p_c2[0] = "张他";
            p_c3[0] = "321";
            p_c1[0] = "ztgrpznv";
            p_qp1[0] = "zhangt";
            p_qp2[0] = "ta";


            // The 340 block, rows 1 to 7, runs tai, tai, tai, tao, tian, tie, tong. tian precedes
            // tie because a precedes e at the third letter.
            p_c2[1] = "账台";
            p_c3[1] = "340";
            p_c1[1] = "ztbmpjnh";
            p_qp1[1] = "zhangt";
            p_qp2[1] = "tai";
            

            p_c2[2] = "张太";
            p_c3[2] = "340";
            p_c1[2] = "ztgzpnnd";
            p_qp1[2] = "zhangt";
            p_qp2[2] = "tai";

            p_c2[3] = "帐台";
            p_c3[3] = "340";
            p_c1[3] = "ztjmpjnh";
            p_qp1[3] = "zhangt";
            p_qp2[3] = "tai";

            p_c2[4] = "胀套";
            p_c3[4] = "340";
            p_c1[4] = "ztydpsnm";
            p_qp1[4] = "zhangt";
            p_qp2[4] = "tao";

            p_c2[5] = "张天";
            p_c3[5] = "340";
            p_c1[5] = "ztgeppnn";
            p_qp1[5] = "zhangt";
            p_qp2[5] = "tian";

            p_c2[6] = "张贴";
            p_c3[6] = "340";
            p_c1[6] = "ztgbpbnk";
            p_qp1[6] = "zhangt";
            p_qp2[6] = "tie";

            p_c2[7] = "张同";
            p_c3[7] = "340";
            p_c1[7] = "ztgjphnk";
            p_qp1[7] = "zhangt";
            p_qp2[7] = "tong";

            // Row 8 starts the 620 block. p_qp2 restarts at tan and climbs to tu by row 25.
            p_c2[8] = "张坦";
            p_c3[8] = "620";
            p_c1[8] = "ztgtprnh";
            p_qp1[8] = "zhangt";
            p_qp2[8] = "tan";

            p_c2[9] = "樟潭";
            p_c3[9] = "620";
            p_c1[9] = "ztmslxzz";
            p_qp1[9] = "zhangt";
            p_qp2[9] = "tan";

            p_c2[10] = "张汤";
            p_c3[10] = "620";
            p_c1[10] = "ztgspwnl";
            p_qp1[10] = "zhangt";
            p_qp2[10] = "tang";

            p_c2[11] = "章镗";
            p_c3[11] = "620";
            p_c1[11] = "ztljrxst";
            p_qp1[11] = "zhangt";
            p_qp2[11] = "tang";

            p_c2[12] = "张涛";
            p_c3[12] = "620";
            p_c1[12] = "ztgspfnc";
            p_qp1[12] = "zhangt";
            p_qp2[12] = "tao";

            p_c2[13] = "张韬";
            p_c3[13] = "620";
            p_c1[13] = "ztgwpsnj";
            p_qp1[13] = "zhangt";
            p_qp2[13] = "tao";

            p_c2[14] = "章陶";
            p_c3[14] = "620";
            p_c1[14] = "ztlerbsf";
            p_qp1[14] = "zhangt";
            p_qp2[14] = "tao";

            p_c2[15] = "张特";
            p_c3[15] = "620";
            p_c1[15] = "ztgnptnc";
            p_qp1[15] = "zhangt";
            p_qp2[15] = "te";

            p_c2[16] = "章田";
            p_c3[16] = "620";
            p_c1[16] = "ztlkrhss";
            p_qp1[16] = "zhangt";
            p_qp2[16] = "tian";

            p_c2[17] = "樟田";
            p_c3[17] = "620";
            p_c1[17] = "ztmklhzs";
            p_qp1[17] = "zhangt";
            p_qp2[17] = "tian";

            p_c2[18] = "张庭";
            p_c3[18] = "620";
            p_c1[18] = "ztggprny";
            p_qp1[18] = "zhangt";
            p_qp2[18] = "ting";

            p_c2[19] = "张婷";
            p_c3[19] = "620";
            p_c1[19] = "ztgnptnd";
            p_qp1[19] = "zhangt";
            p_qp2[19] = "ting";

            p_c2[20] = "张挺";
            p_c3[20] = "620";
            p_c1[20] = "ztgtprny";
            p_qp1[20] = "zhangt";
            p_qp2[20] = "ting";

            p_c2[21] = "张霆";
            p_c3[21] = "620";
            p_c1[21] = "ztgyprny";
            p_qp1[21] = "zhangt";
            p_qp2[21] = "ting";

            p_c2[22] = "张铜";
            p_c3[22] = "620";
            p_c1[22] = "ztgjpjnk";
            p_qp1[22] = "zhangt";
            p_qp2[22] = "tong";

            p_c2[23] = "张通";
            p_c3[23] = "620";
            p_c1[23] = "ztgypdnw";
            p_qp1[23] = "zhangt";
            p_qp2[23] = "tong";

            p_c2[24] = "胀痛";
            p_c3[24] = "620";
            p_c1[24] = "ztybpmny";
            p_qp1[24] = "zhangt";
            p_qp2[24] = "tong";

            p_c2[25] = "张图";
            p_c3[25] = "620";
            p_c1[25] = "ztgkpfnl";
            p_qp1[25] = "zhangt";
            p_qp2[25] = "tu";

            // Row 26 is the only 4040 row in this method. By value it sorts between the 620 rows
            // and the 4320 rows.
            p_c2[26] = "涨套";
            p_c3[26] = "4040";
            p_c1[26] = "ztsdgscm";
            p_qp1[26] = "zhangt";
            p_qp2[26] = "tao";

            // Rows 27 to 31 hold 4320 and end the method with tan, tang, ti, ting, tong.
            p_c2[27] = "张澹";
            p_c3[27] = "4320";
            p_c1[27] = "ztgspdny";
            p_qp1[27] = "zhangt";
            p_qp2[27] = "tan";

            p_c2[28] = "樟塘";
            p_c3[28] = "4320";
            p_c1[28] = "ztmtlgzk";
            p_qp1[28] = "zhangt";
            p_qp2[28] = "tang";

            p_c2[29] = "张蹄";
            p_c3[29] = "4320";
            p_c1[29] = "ztgzptnj";
            p_qp1[29] = "zhangt";
            p_qp2[29] = "ti";

            p_c2[30] = "涨停";
            p_c3[30] = "4320";
            p_c1[30] = "ztsrgtcd";
            p_qp1[30] = "zhangt";
            p_qp2[30] = "ting";

            p_c2[31] = "张统";
            p_c3[31] = "4320";
            p_c1[31] = "ztgsptny";
            p_qp1[31] = "zhangt";
            p_qp2[31] = "tong";
             

        }
        /// <summary>
        /// Writes 17 rows, indices 0 through 16, with p_qp1 "zhangw" and p_c1 starting with "zw".
        /// The p_c3 blocks are 340 (rows 0–2), 620 (3–12), 4320 (13–15) and 600320 (16). No 4040
        /// row appears.
        /// </summary>
        public static void zhangw1()
        {

            p_c2[0] = "张万";
            p_c3[0] = "340";
            p_c1[0] = "zwghppnz";
            p_qp1[0] = "zhangw";
            p_qp2[0] = "wan";

            p_c2[1] = "张文";
            p_c3[1] = "340";
            p_c1[1] = "zwgtppnn";
            p_qp1[1] = "zhangw";
            p_qp2[1] = "wen";

            p_c2[2] = "账务";
            p_c3[2] = "340";
            p_c1[2] = "zwbfpznp";
            p_qp1[2] = "zhangw";
            p_qp2[2] = "wu";

            // Row 3 starts the 620 block back at wan and runs to wu at row 12.
            p_c2[3] = "张湾";
            p_c3[3] = "620";
            p_c1[3] = "zwgspyng";
            p_qp1[3] = "zhangw";
            p_qp2[3] = "wan";

            p_c2[4] = "张畹";
            p_c3[4] = "620";
            p_c1[4] = "zwgtpgnw";
            p_qp1[4] = "zhangw";
            p_qp2[4] = "wan";

            p_c2[5] = "张望";
            p_c3[5] = "620";
            p_c1[5] = "zwgwpynw";
            p_qp1[5] = "zhangw";
            p_qp2[5] = "wang";

            // Rows 6 to 10 all carry wei. They sit after wang at row 5 and before wo at row 11.
            p_c2[6] = "张伟";
            p_c3[6] = "620";
            p_c1[6] = "zwgrpens";
            p_qp1[6] = "zhangw";
            p_qp2[6] = "wei";

            p_c2[7] = "张位";
            p_c3[7] = "620";
            p_c1[7] = "zwgrptnh";
            p_qp1[7] = "zhangw";
            p_qp2[7] = "wei";

            p_c2[8] = "张维";
            p_c3[8] = "620";
            p_c1[8] = "zwgspznh";
            p_qp1[8] = "zhangw";
            p_qp2[8] = "wei";

            p_c2[9] = "张胃";
            p_c3[9] = "620";
            p_c1[9] = "zwgtpjne";
            p_qp1[9] = "zhangw";
            p_qp2[9] = "wei";

            p_c2[10] = "张卫";
            p_c3[10] = "620";
            p_c1[10] = "zwgzpsnh";
            p_qp1[10] = "zhangw";
            p_qp2[10] = "wei";

            p_c2[11] = "掌握";
            p_c3[11] = "620";
            p_c1[11] = "zwxtgssz";
            p_qp1[11] = "zhangw";
            p_qp2[11] = "wo";

            p_c2[12] = "张屋";
            p_c3[12] = "620";
            p_c1[12] = "zwgsphnt";
            p_qp1[12] = "zhangw";
            p_qp2[12] = "wu";

            // Rows 13 to 15 hold 4320 with wei, wei, wu.
            p_c2[13] = "张炜";
            p_c3[13] = "4320";
            p_c1[13] = "zwghpens";
            p_qp1[13] = "zhangw";
            p_qp2[13] = "wei";

            p_c2[14] = "张玮";
            p_c3[14] = "4320";
            p_c1[14] = "zwgwpens";
            p_qp1[14] = "zhangw";
            p_qp2[14] = "wei";

            p_c2[15] = "彰武";
            p_c3[15] = "4320";
            p_c1[15] = "zwzhlypz";
            p_qp1[15] = "zhangw";
            p_qp2[15] = "wu";

            // Row 16 is the last row written and the only 600320 value in this method.
            p_c2[16] = "张渥";
            p_c3[16] = "600320";
            p_c1[16] = "zwgspsnz";
            p_qp1[16] = "zhangw";
            p_qp2[16] = "wo";

              

        }
    }
}
