/*
 * Fills the ZenvoTra class's parallel static string arrays with rows for two-character words whose
 * first character is read bai, one method per initial letter of the second syllable: bais1 for s,
 * bait1 for t and baiw1 for w. A row is the five values at one index across p_c2 (the word), p_c3
 * (a numeric string), p_c1 (a lowercase letter code), p_qp1 (a key that is the same in every row a
 * method writes) and p_qp2 (the second syllable). All three methods write into the same arrays
 * from index 0 upward, so the last one called holds the low indexes, and any higher index keeps
 * what an earlier call wrote. The arrays must already exist and be long enough before any method
 * runs, since none of them reads, clears or resizes anything.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes rows 0 through 74, so each of the five arrays needs at least 75 elements, or the
        /// first write past its end throws IndexOutOfRangeException and leaves the rows before it
        /// already written. Indexes from 75 up are not touched. Every row gets p_qp1 "bais", which
        /// is "bai" plus the first letter of that row's p_qp2, and every p_qp2 here starts with
        /// "s", so a match on p_qp1 covers all 75 rows of this method.
        /// </summary>
        public static void bais1()
        {
            // Row 0 is the only "321" row in this method. The rest fall into contiguous groups by
            // p_c3: "340" for rows 1–10, "620" for 11–62, "4320" for 63–71 and "50320" for 72–74.
            // The groups rise in numeric value but not in text order, because "4320" sorts before
            // "620" as a string. A row added inside a group means shifting every later index in
            // all five arrays together.
            p_c2[0] = "白是";
            p_c3[0] = "321";
            p_c1[0] = "bsprkhhr";
            p_qp1[0] = "bais";
            p_qp2[0] = "shi";
            // The arrays are linked only by position, so a row's five assignments must change as a
            // unit. Editing a word without its p_c1, p_c3 and p_qp2 at the same index would pair
            // it with another row's data. Rows 1, 2 and 3 show three different words that share
            // p_qp2 "shang" and p_c3 "340" yet each carry their own p_c1.
            p_c2[1] = "百上";
            p_c3[1] = "340";
            p_c1[1] = "bscskhhh";
            p_qp1[1] = "bais";
            p_qp2[1] = "shang";
            p_c2[2] = "百尚";
            p_c3[2] = "340";
            p_c1[2] = "bscxkjhk";
            p_qp1[2] = "bais";
            p_qp2[2] = "shang";
            p_c2[3] = "摆上";
            p_c3[3] = "340";
            p_c1[3] = "bstswhqh";
            p_qp1[3] = "bais";
            p_qp2[3] = "shang";
            p_c2[4] = "摆设";
            p_c3[4] = "340";
            p_c1[4] = "bstywjqy";
            p_qp1[4] = "bais";
            p_qp2[4] = "she";
            p_c2[5] = "白首";
            p_c3[5] = "340";
            p_c1[5] = "bsplkbhh";
            p_qp1[5] = "bais";
            p_qp2[5] = "shou";
            p_c2[6] = "白收";
            p_c3[6] = "340";
            p_c1[6] = "bspvkshf";
            p_qp1[6] = "bais";
            p_qp2[6] = "shou";
            p_c2[7] = "百斯";
            p_c3[7] = "340";
            p_c1[7] = "bscqkchs";
            p_qp1[7] = "bais";
            p_qp2[7] = "si";
            p_c2[8] = "柏斯";
            p_c3[8] = "340";
            p_c1[8] = "bsmqpcrs";
            p_qp1[8] = "bais";
            p_qp2[8] = "si";
            p_c2[9] = "佰斯";
            p_c3[9] = "340";
            p_c1[9] = "bsrqccrs";
            p_qp1[9] = "bais";
            p_qp2[9] = "si";
            p_c2[10] = "百所";
            p_c3[10] = "340";
            p_c1[10] = "bscckghj";
            p_qp1[10] = "bais";
            p_qp2[10] = "suo";

            // Opens the "620" group, the largest in bais1 with 52 rows (11 to 62). Inside each
            // p_c3 group the rows run in alphabetical order of p_qp2. Here that goes "sai", "san",
            // "se", "sen", "sha", "shan", "she", "sheng", "shi", "shou", "shu", "shui", "shun",
            // "shuo", "si", "song", "sou", "su" and ends with "sui" at row 62. Ties such as the
            // twelve "shi" rows (31 to 42) are not ordered by p_qp2.
            p_c2[11] = "白塞";
            p_c3[11] = "620";
            p_c1[11] = "bspgkjht";
            p_qp1[11] = "bais";
            p_qp2[11] = "sai";
            p_c2[12] = "白三";
            p_c3[12] = "620";
            p_c1[12] = "bsphkhhh";
            p_qp1[12] = "bais";
            p_qp2[12] = "san";
            p_c2[13] = "百色";
            p_c3[13] = "620";
            p_c1[13] = "bscdkshs";
            p_qp1[13] = "bais";
            p_qp2[13] = "se";
            p_c2[14] = "白色";
            p_c3[14] = "620";
            p_c1[14] = "bspdkshs";
            p_qp1[14] = "bais";
            p_qp2[14] = "se";
            p_c2[15] = "百森";
            p_c3[15] = "620";
            p_c1[15] = "bscmkmhm";
            p_qp1[15] = "bais";
            p_qp2[15] = "sen";
            p_c2[16] = "白沙";
            p_c3[16] = "620";
            p_c1[16] = "bspskxhp";
            p_qp1[16] = "bais";
            p_qp2[16] = "sha";
            // Rows 16, 17 and 72 hold the identical p_c1 "bspskxhp" and p_qp2 "sha" for three
            // different words, so neither field alone picks out one row. Only the index and p_c2
            // tell these three apart, and a lookup by p_c1 can match more than one entry.
            p_c2[17] = "白砂";
            p_c3[17] = "620";
            p_c1[17] = "bspskxhp";
            p_qp1[17] = "bais";
            p_qp2[17] = "sha";
            p_c2[18] = "百善";
            p_c3[18] = "620";
            p_c1[18] = "bscyklhk";
            p_qp1[18] = "bais";
            p_qp2[18] = "shan";
            p_c2[19] = "柏山";
            p_c3[19] = "620";
            p_c1[19] = "bsmspvrs";
            p_qp1[19] = "bais";
            p_qp2[19] = "shan";
            p_c2[20] = "白山";
            p_c3[20] = "620";
            p_c1[20] = "bspskvhs";
            p_qp1[20] = "bais";
            p_qp2[20] = "shan";
            p_c2[21] = "白衫";
            p_c3[21] = "620";
            p_c1[21] = "bspyklhp";
            p_qp1[21] = "bais";
            p_qp2[21] = "shan";
            p_c2[22] = "白鳝";
            p_c3[22] = "620";
            p_c1[22] = "bspykyhk";
            p_qp1[22] = "bais";
            p_qp2[22] = "shan";
            p_c2[23] = "白蛇";
            p_c3[23] = "620";
            p_c1[23] = "bspckghb";
            p_qp1[23] = "bais";
            p_qp2[23] = "she";
            p_c2[24] = "摆射";
            p_c3[24] = "620";
            p_c1[24] = "bstswsqd";
            p_qp1[24] = "bais";
            p_qp2[24] = "she";
            p_c2[25] = "百盛";
            p_c3[25] = "620";
            p_c1[25] = "bscckkhd";
            p_qp1[25] = "bais";
            p_qp2[25] = "sheng";
            p_c2[26] = "百胜";
            p_c3[26] = "620";
            p_c1[26] = "bscyknhh";
            p_qp1[26] = "bais";
            p_qp2[26] = "sheng";
            p_c2[27] = "百圣";
            p_c3[27] = "620";
            p_c1[27] = "bscykshh";
            p_qp1[27] = "bais";
            p_qp2[27] = "sheng";
            p_c2[28] = "柏胜";
            p_c3[28] = "620";
            p_c1[28] = "bsmypnrh";
            p_qp1[28] = "bais";
            p_qp2[28] = "sheng";
            p_c2[29] = "白声";
            p_c3[29] = "620";
            p_c1[29] = "bspskshs";
            p_qp1[29] = "bais";
            p_qp2[29] = "sheng";
            p_c2[30] = "白胜";
            p_c3[30] = "620";
            p_c1[30] = "bspyknhh";
            p_qp1[30] = "bais";
            p_qp2[30] = "sheng";
            p_c2[31] = "败势";
            p_c3[31] = "620";
            p_c1[31] = "bsbzbzxp";
            p_qp1[31] = "bais";
            p_qp2[31] = "shi";
            p_c2[32] = "百世";
            p_c3[32] = "620";
            p_c1[32] = "bscckhhv";
            p_qp1[32] = "bais";
            p_qp2[32] = "shi";
            p_c2[33] = "百十";
            p_c3[33] = "620";
            p_c1[33] = "bschkshs";
            p_qp1[33] = "bais";
            p_qp2[33] = "shi";
            p_c2[34] = "百食";
            p_c3[34] = "620";
            p_c1[34] = "bscrkdhg";
            p_qp1[34] = "bais";
            p_qp2[34] = "shi";
            p_c2[35] = "百事";
            p_c3[35] = "620";
            p_c1[35] = "bscskkhj";
            p_qp1[35] = "bais";
            p_qp2[35] = "shi";
            p_c2[36] = "百式";
            p_c3[36] = "620";
            p_c1[36] = "bscykehs";
            p_qp1[36] = "bais";
            p_qp2[36] = "shi";
            p_c2[37] = "柏氏";
            p_c3[37] = "620";
            p_c1[37] = "bsmfphrv";
            p_qp1[37] = "bais";
            p_qp2[37] = "shi";
            p_c2[38] = "白石";
            p_c3[38] = "620";
            p_c1[38] = "bspckjhh";
            p_qp1[38] = "bais";
            p_qp2[38] = "shi";
            p_c2[39] = "白食";
            p_c3[39] = "620";
            p_c1[39] = "bsprkdhg";
            p_qp1[39] = "bais";
            p_qp2[39] = "shi";
            p_c2[40] = "白事";
            p_c3[40] = "620";
            p_c1[40] = "bspskkhj";
            p_qp1[40] = "bais";
            p_qp2[40] = "shi";
            p_c2[41] = "白势";
            p_c3[41] = "620";
            p_c1[41] = "bspzkzhp";
            p_qp1[41] = "bais";
            p_qp2[41] = "shi";
            p_c2[42] = "摆式";
            p_c3[42] = "620";
            p_c1[42] = "bstyweqs";
            p_qp1[42] = "bais";
            p_qp2[42] = "shi";
            p_c2[43] = "百寿";
            p_c3[43] = "620";
            p_c1[43] = "bscfkshd";
            p_qp1[43] = "bais";
            p_qp2[43] = "shou";
            p_c2[44] = "百兽";
            p_c3[44] = "620";
            p_c1[44] = "bsclkthk";
            p_qp1[44] = "bais";
            p_qp2[44] = "shou";
            p_c2[45] = "白手";
            p_c3[45] = "620";
            p_c1[45] = "bsppkehz";
            p_qp1[45] = "bais";
            p_qp2[45] = "shou";
            p_c2[46] = "摆手";
            p_c3[46] = "620";
            p_c1[46] = "bstpweqz";
            p_qp1[46] = "bais";
            p_qp2[46] = "shou";
            p_c2[47] = "柏树";
            p_c3[47] = "620";
            p_c1[47] = "bsmqpsrd";
            p_qp1[47] = "bais";
            p_qp2[47] = "shu";
            p_c2[48] = "白术";
            p_c3[48] = "620";
            p_c1[48] = "bspcknhd";
            p_qp1[48] = "bais";
            p_qp2[48] = "shu";
            p_c2[49] = "白鼠";
            p_c3[49] = "620";
            p_c1[49] = "bspjkvhv";
            p_qp1[49] = "bais";
            p_qp2[49] = "shu";
            p_c2[50] = "白书";
            p_c3[50] = "620";
            p_c1[50] = "bspzkzhd";
            p_qp1[50] = "bais";
            p_qp2[50] = "shu";
            p_c2[51] = "白水";
            p_c3[51] = "620";
            p_c1[51] = "bspzkzhn";
            p_qp1[51] = "bais";
            p_qp2[51] = "shui";
            p_c2[52] = "百顺";
            p_c3[52] = "620";
            p_c1[52] = "bscckchb";
            p_qp1[52] = "bais";
            p_qp2[52] = "shun";
            p_c2[53] = "白说";
            p_c3[53] = "620";
            p_c1[53] = "bspyklhx";
            p_qp1[53] = "bais";
            p_qp2[53] = "shuo";
            p_c2[54] = "百四";
            p_c3[54] = "620";
            p_c1[54] = "bsckkphv";
            p_qp1[54] = "bais";
            p_qp2[54] = "si";
            p_c2[55] = "百思";
            p_c3[55] = "620";
            p_c1[55] = "bsctkshv";
            p_qp1[55] = "bais";
            p_qp2[55] = "si";
            p_c2[56] = "白四";
            p_c3[56] = "620";
            p_c1[56] = "bspkkphv";
            p_qp1[56] = "bais";
            p_qp2[56] = "si";
            p_c2[57] = "白寺";
            p_c3[57] = "620";
            p_c1[57] = "bsptkshd";
            p_qp1[57] = "bais";
            p_qp2[57] = "si";
            p_c2[58] = "白送";
            p_c3[58] = "620";
            p_c1[58] = "bspgkdhw";
            p_qp1[58] = "bais";
            p_qp2[58] = "song";
            p_c2[59] = "白松";
            p_c3[59] = "620";
            p_c1[59] = "bspmkbhm";
            p_qp1[59] = "bais";
            p_qp2[59] = "song";
            p_c2[60] = "百艘";
            p_c3[60] = "620";
            p_c1[60] = "bsczkjhy";
            p_qp1[60] = "bais";
            p_qp2[60] = "sou";
            p_c2[61] = "败诉";
            p_c3[61] = "620";
            p_c1[61] = "bsbybjxd";
            p_qp1[61] = "bais";
            p_qp2[61] = "su";
            p_c2[62] = "百岁";
            p_c3[62] = "620";
            p_c1[62] = "bscskdhd";
            p_qp1[62] = "bais";
            p_qp2[62] = "sui";

            // Opens the "4320" group, rows 63 to 71, again alphabetical by p_qp2 from "sha" to
            // "shuang". The same syllable can occur in several groups. 白鲨 here at 63 and 白沙 at 16
            // both have p_qp2 "sha", and p_c3 (with p_c2 and p_c1) is what separates them.
            p_c2[63] = "白鲨";
            p_c3[63] = "4320";
            p_c1[63] = "bspskdhh";
            p_qp1[63] = "bais";
            p_qp2[63] = "sha";
            p_c2[64] = "白芍";
            p_c3[64] = "4320";
            p_c1[64] = "bspckbhd";
            p_qp1[64] = "bais";
            p_qp2[64] = "shao";
            p_c2[65] = "拜神";
            p_c3[65] = "4320";
            p_c1[65] = "bssssrss";
            p_qp1[65] = "bais";
            p_qp2[65] = "shen";
            p_c2[66] = "百狮";
            p_c3[66] = "4320";
            p_c1[66] = "bscqkdhb";
            p_qp1[66] = "bais";
            p_qp2[66] = "shi";
            p_c2[67] = "白狮";
            p_c3[67] = "4320";
            p_c1[67] = "bspqkdhb";
            p_qp1[67] = "bais";
            p_qp2[67] = "shi";
            p_c2[68] = "拜师";
            p_c3[68] = "4320";
            p_c1[68] = "bssdshsj";
            p_qp1[68] = "bais";
            p_qp2[68] = "shi";
            p_c2[69] = "拜寿";
            p_c3[69] = "4320";
            p_c1[69] = "bssfsssd";
            p_qp1[69] = "bais";
            p_qp2[69] = "shou";
            p_c2[70] = "白薯";
            p_c3[70] = "4320";
            p_c1[70] = "bspckwhz";
            p_qp1[70] = "bais";
            p_qp2[70] = "shu";
            p_c2[71] = "白霜";
            p_c3[71] = "4320";
            p_c1[71] = "bspykmhm";
            p_qp1[71] = "bais";
            p_qp2[71] = "shuang";
            // The last group, "50320", holds rows 72 to 74 in p_qp2 order "sha", "shan", "sui".
            // Row 74 is the highest index bais1 writes, which sets the minimum array length of 75
            // for this method.
            p_c2[72] = "白纱";
            p_c3[72] = "50320";
            p_c1[72] = "bspskxhp";
            p_qp1[72] = "bais";
            p_qp2[72] = "sha";
            p_c2[73] = "百膳";
            p_c3[73] = "50320";
            p_c1[73] = "bscykyhk";
            p_qp1[73] = "bais";
            p_qp2[73] = "shan";
            p_c2[74] = "白穗";
            p_c3[74] = "50320";
            p_c1[74] = "bsphkfhx";
            p_qp1[74] = "bais";
            p_qp2[74] = "sui";



        }

        /// <summary>
        /// Writes 41 rows, 0 through 40, with p_qp1 "bait" in every row and p_qp2 values that all
        /// start with "t". Each array needs at least 41 elements. Called after bais1, it replaces
        /// rows 0 to 40 and leaves rows 41 to 74 holding bais1's values.
        /// </summary>
        public static void bait1()
        {

           
            // This method has no "321" row. Its groups are "340" for rows 0–7, "620" for 8–33, a
            // single "4021" row at 34 and "4320" for 35–40. Within the "340" group p_qp2 runs
            // "tai", "tai", "tao", "teng", "ti", "tian", "tiao", "tu".
            p_c2[0] = "百台";
            p_c3[0] = "340";
            p_c1[0] = "btcmkjhh";
            p_qp1[0] = "bait";
            p_qp2[0] = "tai";
            p_c2[1] = "柏台";
            p_c3[1] = "340";
            p_c1[1] = "btmmpjrh";
            p_qp1[1] = "bait";
            p_qp2[1] = "tai";
            p_c2[2] = "百套";
            p_c3[2] = "340";
            p_c1[2] = "btcdkshm";
            p_qp1[2] = "bait";
            p_qp2[2] = "tao";
            p_c2[3] = "白藤";
            p_c3[3] = "340";
            p_c1[3] = "btpckyhs";
            p_qp1[3] = "bait";
            p_qp2[3] = "teng";
            p_c2[4] = "白体";
            p_c3[4] = "340";
            p_c1[4] = "btprkmhh";
            p_qp1[4] = "bait";
            p_qp2[4] = "ti";
            p_c2[5] = "白天";
            p_c3[5] = "340";
            p_c1[5] = "btpekphn";
            p_qp1[5] = "bait";
            p_qp2[5] = "tian";
            p_c2[6] = "白条";
            p_c3[6] = "340";
            p_c1[6] = "btpfkchd";
            p_qp1[6] = "bait";
            p_qp2[6] = "tiao";
            p_c2[7] = "白土";
            p_c3[7] = "340";
            p_c1[7] = "btphkshh";
            p_qp1[7] = "bait";
            p_qp2[7] = "tu";


            // Opens the "620" group, rows 8 to 33, alphabetical by p_qp2 from "ta" at 8 to "tuo"
            // at 33. Rows 14 to 16 share "tao" and differ only in word and p_c1.
            p_c2[8] = "白塔";
            p_c3[8] = "620";
            p_c1[8] = "btptkchh";
            p_qp1[8] = "bait";
            p_qp2[8] = "ta";
            p_c2[9] = "百态";
            p_c3[9] = "620";
            p_c1[9] = "btctkshv";
            p_qp1[9] = "bait";
            p_qp2[9] = "tai";
            p_c2[10] = "白苔";
            p_c3[10] = "620";
            p_c1[10] = "btpckmhk";
            p_qp1[10] = "bait";
            p_qp2[10] = "tai";
            p_c2[11] = "白檀";
            p_c3[11] = "620";
            p_c1[11] = "btpmkthd";
            p_qp1[11] = "bait";
            p_qp2[11] = "tan";
            p_c2[12] = "摆摊";
            p_c3[12] = "620";
            p_c1[12] = "btttwyqz";
            p_qp1[12] = "bait";
            p_qp2[12] = "tan";
            p_c2[13] = "白糖";
            p_c3[13] = "620";
            p_c1[13] = "btpmkghk";
            p_qp1[13] = "bait";
            p_qp2[13] = "tang";
            p_c2[14] = "败逃";
            p_c3[14] = "620";
            p_c1[14] = "btbzbdxw";
            p_qp1[14] = "bait";
            p_qp2[14] = "tao";
            p_c2[15] = "白陶";
            p_c3[15] = "620";
            p_c1[15] = "btpekbhf";
            p_qp1[15] = "bait";
            p_qp2[15] = "tao";
            p_c2[16] = "白桃";
            p_c3[16] = "620";
            p_c1[16] = "btpmkhhe";
            p_qp1[16] = "bait";
            p_qp2[16] = "tao";
            p_c2[17] = "百特";
            p_c3[17] = "620";
            p_c1[17] = "btcnkthc";
            p_qp1[17] = "bait";
            p_qp2[17] = "te";
            p_c2[18] = "佰特";
            p_c3[18] = "620";
            p_c1[18] = "btrnctrc";
            p_qp1[18] = "bait";
            p_qp2[18] = "te";
            p_c2[19] = "白疼";
            p_c3[19] = "620";
            p_c1[19] = "btpbkfhl";
            p_qp1[19] = "bait";
            p_qp2[19] = "teng";
            p_c2[20] = "百题";
            p_c3[20] = "620";
            p_c1[20] = "btcskchb";
            p_qp1[20] = "bait";
            p_qp2[20] = "ti";
            p_c2[21] = "摆踢";
            p_c3[21] = "620";
            p_c1[21] = "bttzwrqw";
            p_qp1[21] = "bait";
            p_qp2[21] = "ti";
            p_c2[22] = "白铁";
            p_c3[22] = "620";
            p_c1[22] = "btpjkbhd";
            p_qp1[22] = "bait";
            p_qp2[22] = "tie";
            p_c2[23] = "百通";
            p_c3[23] = "620";
            p_c1[23] = "btcykdhw";
            p_qp1[23] = "bait";
            p_qp2[23] = "tong";
            p_c2[24] = "白铜";
            p_c3[24] = "620";
            p_c1[24] = "btpjkjhk";
            p_qp1[24] = "bait";
            p_qp2[24] = "tong";
            p_c2[25] = "败投";
            p_c3[25] = "620";
            p_c1[25] = "btbtbjxy";
            p_qp1[25] = "bait";
            p_qp2[25] = "tou";
            p_c2[26] = "白头";
            p_c3[26] = "620";
            p_c1[26] = "btplkzhd";
            p_qp1[26] = "bait";
            p_qp2[26] = "tou";
            p_c2[27] = "摆头";
            p_c3[27] = "620";
            p_c1[27] = "bttlwzqd";
            p_qp1[27] = "bait";
            p_qp2[27] = "tou";
            p_c2[28] = "百图";
            p_c3[28] = "620";
            p_c1[28] = "btckkfhl";
            p_qp1[28] = "bait";
            p_qp2[28] = "tu";
            p_c2[29] = "白兔";
            p_c3[29] = "620";
            p_c1[29] = "btpdkkhd";
            p_qp1[29] = "bait";
            p_qp2[29] = "tu";
            p_c2[30] = "百团";
            p_c3[30] = "620";
            p_c1[30] = "btckkshp";
            p_qp1[30] = "bait";
            p_qp2[30] = "tuan";
            p_c2[31] = "败退";
            p_c3[31] = "620";
            p_c1[31] = "btbgbdxw";
            p_qp1[31] = "bait";
            p_qp2[31] = "tui";
            p_c2[32] = "白豚";
            p_c3[32] = "620";
            p_c1[32] = "btpykchn";
            p_qp1[32] = "bait";
            p_qp2[32] = "tun";
            p_c2[33] = "摆脱";
            p_c3[33] = "620";
            p_c1[33] = "bttywlqx";
            p_qp1[33] = "bait";
            p_qp2[33] = "tuo";

            // Row 34 is the only "4021" row in any of the three methods. It sits between the "620"
            // and "4320" groups, which keeps the groups in rising numeric order of p_c3 (620 <
            // 4021 < 4320).
            p_c2[34] = "拜他";
            p_c3[34] = "4021";
            p_c1[34] = "btsrszsv";
            p_qp1[34] = "bait";
            p_qp2[34] = "ta";
            // Opens the "4320" group, rows 35 to 40, alphabetical from "tang" to "tuo". Row 40 is
            // the last index bait1 writes.
            p_c2[35] = "拜堂";
            p_c3[35] = "4320";
            p_c1[35] = "btsxsgst";
            p_qp1[35] = "bait";
            p_qp2[35] = "tang";
            p_c2[36] = "百淘";
            p_c3[36] = "4320";
            p_c1[36] = "btcskbhf";
            p_qp1[36] = "bait";
            p_qp2[36] = "tao";
            p_c2[37] = "白蹄";
            p_c3[37] = "4320";
            p_c1[37] = "btpzkthj";
            p_qp1[37] = "bait";
            p_qp2[37] = "ti";
            p_c2[38] = "柏瞳";
            p_c3[38] = "4320";
            p_c1[38] = "btmmplrl";
            p_qp1[38] = "bait";
            p_qp2[38] = "tong";
            p_c2[39] = "白潼";
            p_c3[39] = "4320";
            p_c1[39] = "btpsklhl";
            p_qp1[39] = "bait";
            p_qp2[39] = "tong";
            p_c2[40] = "拜托";
            p_c3[40] = "4320";
            p_c1[40] = "btstspsq";
            p_qp1[40] = "bait";
            p_qp2[40] = "tuo";
            


        }

        /// <summary>
        /// Writes 25 rows, 0 through 24, the fewest of the three methods. Every row has p_qp1
        /// "baiw", and every p_qp2 starts with "w". Each array needs at least 25 elements, and
        /// indexes from 25 up keep whatever a previous fill stored there.
        /// </summary>
        public static void baiw1()
        {

            // As in bais1, one "321" row at index 0 comes before the other groups. These are "340"
            // for rows 1–6, "620" for 7–20 and "4320" for 21–24. The "340" rows run "wan", "wang",
            // "wen", "wen", "wen", "wu".
            p_c2[0] = "白我";
            p_c3[0] = "321";
            p_c1[0] = "bwpskvhd";
            p_qp1[0] = "baiw";
            p_qp2[0] = "wo";
            p_c2[1] = "百万";
            p_c3[1] = "340";
            p_c1[1] = "bwchkphz";
            p_qp1[1] = "baiw";
            p_qp2[1] = "wan";
            p_c2[2] = "败亡";
            p_c3[2] = "340";
            p_c1[2] = "bwbdbhxv";
            p_qp1[2] = "baiw";
            p_qp2[2] = "wang";
            p_c2[3] = "百文";
            p_c3[3] = "340";
            p_c1[3] = "bwctkphn";
            p_qp1[3] = "baiw";
            p_qp2[3] = "wen";
            p_c2[4] = "白问";
            p_c3[4] = "340";
            p_c1[4] = "bwpmkjhh";
            p_qp1[4] = "baiw";
            p_qp2[4] = "wen";
            p_c2[5] = "白文";
            p_c3[5] = "340";
            p_c1[5] = "bwptkphn";
            p_qp1[5] = "baiw";
            p_qp2[5] = "wen";
            p_c2[6] = "百物";
            p_c3[6] = "340";
            p_c1[6] = "bwcnkbhl";
            p_qp1[6] = "baiw";
            p_qp2[6] = "wu";


            // Opens the "620" group, rows 7 to 20, alphabetical by p_qp2: "wa", "wan", then ten
            // "wei" rows (9 to 18), then "wu" for 19 and 20. Those ten rows share p_c3 and p_qp2,
            // so only p_c2 and p_c1 set them apart.
            p_c2[7] = "白袜";
            p_c3[7] = "620";
            p_c1[7] = "bwpykehx";
            p_qp1[7] = "baiw";
            p_qp2[7] = "wa";
            p_c2[8] = "白丸";
            p_c3[8] = "620";
            p_c1[8] = "bwpwkphd";
            p_qp1[8] = "baiw";
            p_qp2[8] = "wan";
            p_c2[9] = "败胃";
            p_c3[9] = "620";
            p_c1[9] = "bwbtbjxe";
            p_qp1[9] = "baiw";
            p_qp2[9] = "wei";
            p_c2[10] = "百微";
            p_c3[10] = "620";
            p_c1[10] = "bwcckshf";
            p_qp1[10] = "baiw";
            p_qp2[10] = "wei";
            p_c2[11] = "百味";
            p_c3[11] = "620";
            p_c1[11] = "bwckkehx";
            p_qp1[11] = "baiw";
            p_qp2[11] = "wei";
            p_c2[12] = "百位";
            p_c3[12] = "620";
            p_c1[12] = "bwcrkthh";
            p_qp1[12] = "baiw";
            p_qp2[12] = "wei";
            p_c2[13] = "柏维";
            p_c3[13] = "620";
            p_c1[13] = "bwmspzrh";
            p_qp1[13] = "baiw";
            p_qp2[13] = "wei";
            p_c2[14] = "白薇";
            p_c3[14] = "620";
            p_c1[14] = "bwpckchf";
            p_qp1[14] = "baiw";
            p_qp2[14] = "wei";
            p_c2[15] = "白味";
            p_c3[15] = "620";
            p_c1[15] = "bwpkkehx";
            p_qp1[15] = "baiw";
            p_qp2[15] = "wei";
            p_c2[16] = "白伟";
            p_c3[16] = "620";
            p_c1[16] = "bwprkehs";
            p_qp1[16] = "baiw";
            p_qp2[16] = "wei";
            p_c2[17] = "佰味";
            p_c3[17] = "620";
            p_c1[17] = "bwrkcerx";
            p_qp1[17] = "baiw";
            p_qp2[17] = "wei";
            p_c2[18] = "摆尾";
            p_c3[18] = "620";
            p_c1[18] = "bwtswtqh";
            p_qp1[18] = "baiw";
            p_qp2[18] = "wei";
            p_c2[19] = "百五";
            p_c3[19] = "620";
            p_c1[19] = "bwcekshz";
            p_qp1[19] = "baiw";
            p_qp2[19] = "wu";
            p_c2[20] = "白雾";
            p_c3[20] = "620";
            p_c1[20] = "bwpykfhl";
            p_qp1[20] = "baiw";
            p_qp2[20] = "wu";


            // Opens the "4320" group, rows 21 to 24, ending with the last write of the method at
            // index 24. Its final p_qp2 "wo" also appears in the "321" row at index 0. A syllable
            // is therefore not tied to one p_c3 group, and rows for one syllable need not be
            // adjacent.
            p_c2[21] = "拜望";
            p_c3[21] = "4320";
            p_c1[21] = "bwswsysw";
            p_qp1[21] = "baiw";
            p_qp2[21] = "wang";
            p_c2[22] = "百威";
            p_c3[22] = "4320";
            p_c1[22] = "bwcxkvhc";
            p_qp1[22] = "baiw";
            p_qp2[22] = "wei";
            p_c2[23] = "拜为";
            p_c3[23] = "4320";
            p_c1[23] = "bwslspsz";
            p_qp1[23] = "baiw";
            p_qp2[23] = "wei";
            p_c2[24] = "白蜗";
            p_c3[24] = "4320";
            p_c1[24] = "bwpckkhn";
            p_qp1[24] = "baiw";
            p_qp2[24] = "wo";


        }



    }
}
