/*
 * Three static methods each load one block of two-character words into five parallel string arrays
 * held by the partial class, writing row i of every array so that p_c2[i], p_c3[i], p_c1[i],
 * p_qp1[i] and p_qp2[i] describe the same word. Each method starts at index 0 and overwrites the
 * low slots it reaches, so a call replaces those rows from any earlier call, while slots past that
 * method's last index keep their earlier values. Within a method every row shares one p_qp1 key,
 * which is "zheng" followed by the first letter of that row's p_qp2 syllable, and every p_c1 code
 * opens with the same two letters. Rows are ordered by p_c3 read as a number, ascending, and
 * within equal p_c3 values by p_qp2 alphabetically.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills 40 rows, indices 0 through 39, all keyed "zhengh"; every p_qp2 here starts with h
        /// and every p_c1 starts with "zh". The arrays must hold at least 40 slots or an assignment
        /// throws IndexOutOfRangeException, and slots from 40 upward are left untouched.
        /// </summary>
        public static void zhengh1()
        {
            // Each row is five assignments to the same index; their order within a row does not
            // matter, but all five must use that index or a word would be paired with another
            // row's codes and syllables.
            p_c2[0] = "整好";
            // p_c3 is kept as a string; rows 0 and 1 share "321", the smallest value in this
            // method, and later runs climb numerically through 340, 620, 4021, 4320 and 600320.
            p_c3[0] = "321";
            p_c1[0] = "zhcnflzh";
            // The key is derived as "zheng" plus the first letter of p_qp2, so row 0 with p_qp2
            // "hao" gets "zhengh"; a row whose second syllable did not start with h would not fit
            // this method's shared key.
            p_qp1[0] = "zhengh";
            // p_qp2 holds the full pinyin of the second character without tone marks, e.g. 好 gives
            // "hao"; the first character's reading is not stored per row, only the shared "zheng"
            // prefix inside p_qp1.
            p_qp2[0] = "hao";
            // Rows 0 and 1 have identical p_c3, p_qp1 and p_qp2 and differ only in p_c2 and p_c1,
            // so p_c1 is the only code that tells these two homophones apart.
            p_c2[1] = "正好";
            p_c3[1] = "321";
            p_c1[1] = "zhgnhlsh";
            p_qp1[1] = "zhengh";
            p_qp2[1] = "hao";
            // Rows 2 to 9 share "340"; inside that run the second syllables go hai, he, he, he,
            // hua, hua, huo, huo, keeping alphabetical order.
            p_c2[2] = "正海";
            p_c3[2] = "340";
            p_c1[2] = "zhgshbsm";
            p_qp1[2] = "zhengh";
            p_qp2[2] = "hai";
            p_c2[3] = "正和";
            p_c3[3] = "340";
            p_c1[3] = "zhghhjsh";
            p_qp1[3] = "zhengh";
            p_qp2[3] = "he";
            p_c2[4] = "郑和";
            p_c3[4] = "340";
            p_c1[4] = "zhghwjsh";
            p_qp1[4] = "zhengh";
            p_qp2[4] = "he";
            p_c2[5] = "政和";
            p_c3[5] = "340";
            p_c1[5] = "zhzhbjxh";
            p_qp1[5] = "zhengh";
            p_qp2[5] = "he";
            p_c2[6] = "正华";
            p_c3[6] = "340";
            p_c1[6] = "zhghhhss";
            p_qp1[6] = "zhengh";
            p_qp2[6] = "hua";
            p_c2[7] = "正话";
            p_c3[7] = "340";
            p_c1[7] = "zhgyhqsk";
            p_qp1[7] = "zhengh";
            p_qp2[7] = "hua";
            p_c2[8] = "正火";
            p_c3[8] = "340";
            p_c1[8] = "zhglhpsn";
            p_qp1[8] = "zhengh";
            p_qp2[8] = "huo";
            p_c2[9] = "证或";
            p_c3[9] = "340";
            p_c1[9] = "zhyghkzt";
            p_qp1[9] = "zhengh";
            p_qp2[9] = "huo";
            // Rows 10 to 33 use "620", the largest run in this method at 24 rows, sorted by p_qp2
            // from han to hun; a new "620" row belongs at its alphabetical spot inside this run,
            // and every later index then shifts by one.
            p_c2[10] = "正焊";
            p_c3[10] = "620";
            p_c1[10] = "zhghhrsg";
            p_qp1[10] = "zhengh";
            p_qp2[10] = "han";
            p_c2[11] = "正号";
            p_c3[11] = "620";
            p_c1[11] = "zhgkhhsw";
            p_qp1[11] = "zhengh";
            p_qp2[11] = "hao";
            p_c2[12] = "郑昊";
            p_c3[12] = "620";
            p_c1[12] = "zhgrwesr";
            p_qp1[12] = "zhengh";
            p_qp2[12] = "hao";
            p_c2[13] = "整合";
            p_c3[13] = "620";
            p_c1[13] = "zhcrfhzk";
            p_qp1[13] = "zhengh";
            p_qp2[13] = "he";
            p_c2[14] = "正合";
            p_c3[14] = "620";
            p_c1[14] = "zhgrhhsk";
            p_qp1[14] = "zhengh";
            p_qp2[14] = "he";
            p_c2[15] = "正横";
            p_c3[15] = "620";
            p_c1[15] = "zhgmhnsb";
            p_qp1[15] = "zhengh";
            p_qp2[15] = "heng";
            p_c2[16] = "正恒";
            p_c3[16] = "620";
            p_c1[16] = "zhgxhesr";
            p_qp1[16] = "zhengh";
            p_qp2[16] = "heng";
            p_c2[17] = "正宏";
            p_c3[17] = "620";
            p_c1[17] = "zhgghzsm";
            p_qp1[17] = "zhengh";
            p_qp2[17] = "hong";
            p_c2[18] = "郑弘";
            p_c3[18] = "620";
            p_c1[18] = "zhggwvsd";
            p_qp1[18] = "zhengh";
            p_qp2[18] = "hong";
            p_c2[19] = "郑宏";
            p_c3[19] = "620";
            p_c1[19] = "zhggwzsm";
            p_qp1[19] = "zhengh";
            p_qp2[19] = "hong";
            p_c2[20] = "正鸿";
            p_c3[20] = "620";
            p_c1[20] = "zhgjhssh";
            p_qp1[20] = "zhengh";
            p_qp2[20] = "hong";
            p_c2[21] = "郑鸿";
            p_c3[21] = "620";
            p_c1[21] = "zhgjwssh";
            p_qp1[21] = "zhengh";
            p_qp2[21] = "hong";
            p_c2[22] = "正红";
            p_c3[22] = "620";
            p_c1[22] = "zhgshess";
            p_qp1[22] = "zhengh";
            p_qp2[22] = "hong";
            p_c2[23] = "正洪";
            p_c3[23] = "620";
            p_c1[23] = "zhgshnsb";
            p_qp1[23] = "zhengh";
            p_qp2[23] = "hong";
            p_c2[24] = "郑洪";
            p_c3[24] = "620";
            p_c1[24] = "zhgswnsb";
            p_qp1[24] = "zhengh";
            p_qp2[24] = "hong";
            p_c2[25] = "整环";
            p_c3[25] = "620";
            p_c1[25] = "zhcwfczb";
            p_qp1[25] = "zhengh";
            p_qp2[25] = "huan";
            p_c2[26] = "郑环";
            p_c3[26] = "620";
            p_c1[26] = "zhgwwcsb";
            p_qp1[26] = "zhengh";
            p_qp2[26] = "huan";
            p_c2[27] = "正黄";
            p_c3[27] = "620";
            p_c1[27] = "zhgnhysb";
            p_qp1[27] = "zhengh";
            p_qp2[27] = "huang";
            p_c2[28] = "争辉";
            p_c3[28] = "620";
            p_c1[28] = "zhdgjgzc";
            p_qp1[28] = "zhengh";
            p_qp2[28] = "hui";
            p_c2[29] = "争回";
            p_c3[29] = "620";
            p_c1[29] = "zhdkjjzh";
            p_qp1[29] = "zhengh";
            p_qp2[29] = "hui";
            p_c2[30] = "正惠";
            p_c3[30] = "620";
            p_c1[30] = "zhgfhksx";
            p_qp1[30] = "zhengh";
            p_qp2[30] = "hui";
            p_c2[31] = "郑辉";
            p_c3[31] = "620";
            p_c1[31] = "zhggwgsc";
            p_qp1[31] = "zhengh";
            p_qp2[31] = "hui";
            p_c2[32] = "征婚";
            p_c3[32] = "620";
            p_c1[32] = "zhcngssr";
            p_qp1[32] = "zhengh";
            p_qp2[32] = "hun";
            p_c2[33] = "证婚";
            p_c3[33] = "620";
            p_c1[33] = "zhynhszr";
            p_qp1[33] = "zhengh";
            p_qp2[33] = "hun";
            // Row 34 is the only "4021" entry; numerically it sits between 620 and 4320, which is
            // why it follows the 620 run even though a text comparison would put "4021" before
            // "620".
            p_c2[34] = "蒸好";
            p_c3[34] = "4021";
            p_c1[34] = "zhcnclhh";
            p_qp1[34] = "zhengh";
            p_qp2[34] = "hao";
            p_c2[35] = "正酣";
            p_c3[35] = "4320";
            p_c1[35] = "zhgyhnsh";
            p_qp1[35] = "zhengh";
            p_qp2[35] = "han";
            p_c2[36] = "症候";
            p_c3[36] = "4320";
            p_c1[36] = "zhbrgsss";
            p_qp1[36] = "zhengh";
            p_qp2[36] = "hou";
            p_c2[37] = "征候";
            p_c3[37] = "4320";
            p_c1[37] = "zhcrgsss";
            p_qp1[37] = "zhengh";
            p_qp2[37] = "hou";
            // Rows 38 and 39 share "600320", the highest value in this method, so they close the
            // table in huan, huang order.
            p_c2[38] = "钲欢";
            p_c3[38] = "600320";
            p_c1[38] = "zhjygdsr";
            p_qp1[38] = "zhengh";
            p_qp2[38] = "huan";
            p_c2[39] = "郑璜";
            p_c3[39] = "600320";
            p_c1[39] = "zhgwwnsb";
            p_qp1[39] = "zhengh";
            p_qp2[39] = "huang";

        }




        /// <summary>
        /// Fills 60 rows, indices 0 through 59, keyed "zhengj", with every p_qp2 starting with j
        /// and every p_c1 with "zj". It rewrites slots 0 to 39 that zhengh1 fills, so rows from an
        /// earlier zhengh1 call are replaced, and the arrays must hold at least 60 slots.
        /// </summary>
        public static void zhengj1()
        {
            // Row 0 alone has "321" here; rows 1 to 11 use "340" and run from ji through ju.
            p_c2[0] = "正就";
            p_c3[0] = "321";
            p_c1[0] = "zjgjhysd";
            p_qp1[0] = "zhengj";
            p_qp2[0] = "jiu";
            p_c2[1] = "整机";
            p_c3[1] = "340";
            p_c1[1] = "zjcmfpzw";
            p_qp1[1] = "zhengj";
            p_qp2[1] = "ji";
            p_c2[2] = "郑家";
            p_c3[2] = "340";
            p_c1[2] = "zjggwcsn";
            p_qp1[2] = "zhengj";
            p_qp2[2] = "jia";
            p_c2[3] = "郑江";
            p_c3[3] = "340";
            p_c1[3] = "zjgswess";
            p_qp1[3] = "zhengj";
            p_qp2[3] = "jiang";
            p_c2[4] = "正教";
            p_c3[4] = "340";
            p_c1[4] = "zjgxhbsx";
            p_qp1[4] = "zhengj";
            p_qp2[4] = "jiao";
            p_c2[5] = "政教";
            p_c3[5] = "340";
            p_c1[5] = "zjzxbbxx";
            p_qp1[5] = "zhengj";
            p_qp2[5] = "jiao";
            p_c2[6] = "正紧";
            p_c3[6] = "340";
            p_c1[6] = "zjgdhysm";
            p_qp1[6] = "zhengj";
            p_qp2[6] = "jin";
            p_c2[7] = "郑金";
            p_c3[7] = "340";
            p_c1[7] = "zjgqwdsd";
            p_qp1[7] = "zhengj";
            p_qp2[7] = "jin";
            p_c2[8] = "整经";
            p_c3[8] = "340";
            p_c1[8] = "zjcsfzzg";
            p_qp1[8] = "zhengj";
            p_qp2[8] = "jing";
            p_c2[9] = "正经";
            p_c3[9] = "340";
            p_c1[9] = "zjgshzsg";
            p_qp1[9] = "zhengj";
            p_qp2[9] = "jing";
            p_c2[10] = "政经";
            p_c3[10] = "340";
            p_c1[10] = "zjzsbzxg";
            p_qp1[10] = "zhengj";
            p_qp2[10] = "jing";
            p_c2[11] = "整句";
            p_c3[11] = "340";
            p_c1[11] = "zjcbfjzh";
            p_qp1[11] = "zhengj";
            p_qp2[11] = "ju";
            // Rows 12 to 52 form the "620" run of 41 rows; the eleven "ji" rows come first, and
            // rows with equal p_qp2 sit together in no further sorted order.
            p_c2[12] = "整纪";
            p_c3[12] = "620";
            p_c1[12] = "zjcsfgzv";
            p_qp1[12] = "zhengj";
            p_qp2[12] = "ji";
            p_c2[13] = "整鸡";
            p_c3[13] = "620";
            p_c1[13] = "zjcyfszh";
            p_qp1[13] = "zhengj";
            p_qp2[13] = "ji";
            p_c2[14] = "征集";
            p_c3[14] = "620";
            p_c1[14] = "zjczgcsn";
            p_qp1[14] = "zhengj";
            p_qp2[14] = "ji";
            p_c2[15] = "正脊";
            p_c3[15] = "620";
            p_c1[15] = "zjghhlsy";
            p_qp1[15] = "zhengj";
            p_qp2[15] = "ji";
            p_c2[16] = "正极";
            p_c3[16] = "620";
            p_c1[16] = "zjgmhwsr";
            p_qp1[16] = "zhengj";
            p_qp2[16] = "ji";
            p_c2[17] = "正给";
            p_c3[17] = "620";
            p_c1[17] = "zjgshrsk";
            p_qp1[17] = "zhengj";
            p_qp2[17] = "ji";
            p_c2[18] = "郑纪";
            p_c3[18] = "620";
            p_c1[18] = "zjgswgsv";
            p_qp1[18] = "zhengj";
            p_qp2[18] = "ji";
            p_c2[19] = "正记";
            p_c3[19] = "620";
            p_c1[19] = "zjgyhgsv";
            p_qp1[19] = "zhengj";
            p_qp2[19] = "ji";
            p_c2[20] = "郑记";
            p_c3[20] = "620";
            p_c1[20] = "zjgywgsv";
            p_qp1[20] = "zhengj";
            p_qp2[20] = "ji";
            p_c2[21] = "政绩";
            p_c3[21] = "620";
            p_c1[21] = "zjzsbfxb";
            p_qp1[21] = "zhengj";
            p_qp2[21] = "ji";
            p_c2[22] = "政纪";
            p_c3[22] = "620";
            p_c1[22] = "zjzsbgxv";
            p_qp1[22] = "zhengj";
            p_qp2[22] = "ji";
            p_c2[23] = "郑甲";
            p_c3[23] = "620";
            p_c1[23] = "zjgkwhss";
            p_qp1[23] = "zhengj";
            p_qp2[23] = "jia";
            p_c2[24] = "正价";
            p_c3[24] = "620";
            p_c1[24] = "zjgrhrsd";
            p_qp1[24] = "zhengj";
            p_qp2[24] = "jia";
            p_c2[25] = "正佳";
            p_c3[25] = "620";
            p_c1[25] = "zjgrhtst";
            p_qp1[25] = "zhengj";
            p_qp2[25] = "jia";
            p_c2[26] = "整件";
            p_c3[26] = "620";
            p_c1[26] = "zjcrfbzs";
            p_qp1[26] = "zhengj";
            p_qp2[26] = "jian";
            p_c2[27] = "正见";
            p_c3[27] = "620";
            p_c1[27] = "zjgjhpsv";
            p_qp1[27] = "zhengj";
            p_qp2[27] = "jian";
            p_c2[28] = "证见";
            p_c3[28] = "620";
            p_c1[28] = "zjyjhpzv";
            p_qp1[28] = "zhengj";
            p_qp2[28] = "jian";
            p_c2[29] = "证件";
            p_c3[29] = "620";
            p_c1[29] = "zjyrhbzs";
            p_qp1[29] = "zhengj";
            p_qp2[29] = "jian";
            p_c2[30] = "诤谏";
            p_c3[30] = "620";
            p_c1[30] = "zjyydmzj";
            p_qp1[30] = "zhengj";
            p_qp2[30] = "jian";
            p_c2[31] = "政见";
            p_c3[31] = "620";
            p_c1[31] = "zjzjbpxv";
            p_qp1[31] = "zhengj";
            p_qp2[31] = "jian";
            p_c2[32] = "正将";
            p_c3[32] = "620";
            p_c1[32] = "zjgphxsc";
            p_qp1[32] = "zhengj";
            p_qp2[32] = "jiang";
            p_c2[33] = "征剿";
            p_c3[33] = "620";
            p_c1[33] = "zjccgssz";
            p_qp1[33] = "zhengj";
            p_qp2[33] = "jiao";
            p_c2[34] = "正交";
            p_c3[34] = "620";
            p_c1[34] = "zjglhpsn";
            p_qp1[34] = "zhengj";
            p_qp2[34] = "jiao";
            p_c2[35] = "症结";
            p_c3[35] = "620";
            p_c1[35] = "zjbsgssk";
            p_qp1[35] = "zhengj";
            p_qp2[35] = "jie";
            p_c2[36] = "整节";
            p_c3[36] = "620";
            p_c1[36] = "zjccfzzs";
            p_qp1[36] = "zhengj";
            p_qp2[36] = "jie";
            p_c2[37] = "整洁";
            p_c3[37] = "620";
            p_c1[37] = "zjcsfszk";
            p_qp1[37] = "zhengj";
            p_qp2[37] = "jie";
            p_c2[38] = "争劫";
            p_c3[38] = "620";
            p_c1[38] = "zjdqjzzp";
            p_qp1[38] = "zhengj";
            p_qp2[38] = "jie";
            p_c2[39] = "正解";
            p_c3[39] = "620";
            p_c1[39] = "zjgjhdsn";
            p_qp1[39] = "zhengj";
            p_qp2[39] = "jie";
            p_c2[40] = "郑杰";
            p_c3[40] = "620";
            p_c1[40] = "zjgmwssd";
            p_qp1[40] = "zhengj";
            p_qp2[40] = "jie";
            p_c2[41] = "政界";
            p_c3[41] = "620";
            p_c1[41] = "zjztbrxd";
            p_qp1[41] = "zhengj";
            p_qp2[41] = "jie";
            p_c2[42] = "整具";
            p_c3[42] = "620";
            p_c1[42] = "zjcmfhzb";
            p_qp1[42] = "zhengj";
            p_qp2[42] = "ju";
            p_c2[43] = "整局";
            p_c3[43] = "620";
            p_c1[43] = "zjcsfzzk";
            p_qp1[43] = "zhengj";
            p_qp2[43] = "ju";
            p_c2[44] = "正剧";
            p_c3[44] = "620";
            p_c1[44] = "zjgjhssz";
            p_qp1[44] = "zhengj";
            p_qp2[44] = "ju";
            p_c2[45] = "正据";
            p_c3[45] = "620";
            p_c1[45] = "zjgthssg";
            p_qp1[45] = "zhengj";
            p_qp2[45] = "ju";
            p_c2[46] = "证据";
            p_c3[46] = "620";
            p_c1[46] = "zjythszg";
            p_qp1[46] = "zhengj";
            p_qp2[46] = "ju";
            p_c2[47] = "政局";
            p_c3[47] = "620";
            p_c1[47] = "zjzsbzxk";
            p_qp1[47] = "zhengj";
            p_qp2[47] = "ju";
            p_c2[48] = "整卷";
            p_c3[48] = "620";
            p_c1[48] = "zjclffzj";
            p_qp1[48] = "zhengj";
            p_qp2[48] = "juan";
            p_c2[49] = "正觉";
            p_c3[49] = "620";
            p_c1[49] = "zjgshgsj";
            p_qp1[49] = "zhengj";
            p_qp2[49] = "jue";
            p_c2[50] = "整军";
            p_c3[50] = "620";
            p_c1[50] = "zjcgffzs";
            p_qp1[50] = "zhengj";
            p_qp2[50] = "jun";
            p_c2[51] = "郑钧";
            p_c3[51] = "620";
            p_c1[51] = "zjgjwbsl";
            p_qp1[51] = "zhengj";
            p_qp2[51] = "jun";
            p_c2[52] = "政军";
            p_c3[52] = "620";
            p_c1[52] = "zjzgbfxs";
            p_qp1[52] = "zhengj";
            p_qp2[52] = "jun";
            // Rows 53 to 58 use "4320", four of the six beginning with 蒸, and their syllables move
            // from ji to jiu.
            p_c2[53] = "蒸鸡";
            p_c3[53] = "4320";
            p_c1[53] = "zjcycshh";
            p_qp1[53] = "zhengj";
            p_qp2[53] = "ji";
            p_c2[54] = "蒸架";
            p_c3[54] = "4320";
            p_c1[54] = "zjcjcchn";
            p_qp1[54] = "zhengj";
            p_qp2[54] = "jia";
            p_c2[55] = "蒸饺";
            p_c3[55] = "4320";
            p_c1[55] = "zjcsclhx";
            p_qp1[55] = "zhengj";
            p_qp2[55] = "jiao";
            p_c2[56] = "正胶";
            p_c3[56] = "4320";
            p_c1[56] = "zjgyhlsx";
            p_qp1[56] = "zhengj";
            p_qp2[56] = "jiao";
            p_c2[57] = "蒸酒";
            p_c3[57] = "4320";
            p_c1[57] = "zjcscxhh";
            p_qp1[57] = "zhengj";
            p_qp2[57] = "jiu";
            p_c2[58] = "拯救";
            p_c3[58] = "4320";
            p_c1[58] = "zjtqlbhx";
            p_qp1[58] = "zhengj";
            p_qp2[58] = "jiu";
            // Row 59 is the only "50320" entry and the last row written; 50320 exceeds 4320
            // numerically, keeping the ascending order.
            p_c2[59] = "征缴";
            p_c3[59] = "50320";
            p_c1[59] = "zjcsgbsf";
            p_qp1[59] = "zhengj";
            p_qp2[59] = "jiao";
        }



        /// <summary>
        /// Fills 21 rows, indices 0 through 20, keyed "zhengk"; every p_qp2 starts with k and every
        /// p_c1 with "zk". Being the shortest fill, it rewrites only slots 0 to 20, so after a call
        /// to zhengh1 or zhengj1 the slots from 21 upward still hold that earlier method's rows.
        /// </summary>
        public static void zhengk1()

        {

            // Row 0 with "321" and rows 1 to 4 with "340" (kai, ke, ke, kong) follow the same
            // ordering as the other two methods.
            p_c2[0] = "正可";
            p_c3[0] = "321";
            p_c1[0] = "zkgdhjsh";
            p_qp1[0] = "zhengk";
            p_qp2[0] = "ke";
            p_c2[1] = "正开";
            p_c3[1] = "340";
            p_c1[1] = "zkgehpss";
            p_qp1[1] = "zhengk";
            p_qp2[1] = "kai";
            p_c2[2] = "正科";
            p_c3[2] = "340";
            p_c1[2] = "zkghhlss";
            p_qp1[2] = "zhengk";
            p_qp2[2] = "ke";
            p_c2[3] = "正课";
            p_c3[3] = "340";
            p_c1[3] = "zkgyhjsb";
            p_qp1[3] = "zhengk";
            p_qp2[3] = "ke";
            p_c2[4] = "争空";
            p_c3[4] = "340";
            p_c1[4] = "zkdxjezs";
            p_qp1[4] = "zhengk";
            p_qp2[4] = "kong";
            p_c2[5] = "证卡";
            // Rows 5 to 14 share "620", running alphabetically from ka to kun.
            p_c3[5] = "620";
            p_c1[5] = "zkyshszd";
            p_qp1[5] = "zhengk";
            p_qp2[5] = "ka";
            p_c2[6] = "正楷";
            p_c3[6] = "620";
            p_c1[6] = "zkgmhbsb";
            p_qp1[6] = "zhengk";
            p_qp2[6] = "kai";
            p_c2[7] = "郑楷";
            p_c3[7] = "620";
            p_c1[7] = "zkgmwbsb";
            p_qp1[7] = "zhengk";
            p_qp2[7] = "kai";
            p_c2[8] = "正看";
            p_c3[8] = "620";
            p_c1[8] = "zkgshrsh";
            p_qp1[8] = "zhengk";
            p_qp2[8] = "kan";
            p_c2[9] = "正康";
            p_c3[9] = "620";
            p_c1[9] = "zkgghjss";
            p_qp1[9] = "zhengk";
            p_qp2[9] = "kang";
            p_c2[10] = "政客";
            p_c3[10] = "620";
            p_c1[10] = "zkzgbfxk";
            p_qp1[10] = "zhengk";
            p_qp2[10] = "ke";
            p_c2[11] = "整垮";
            p_c3[11] = "620";
            p_c1[11] = "zkctfdzk";
            p_qp1[11] = "zhengk";
            p_qp2[11] = "kua";
            p_c2[12] = "整块";
            p_c3[12] = "620";
            p_c1[12] = "zkctfgzr";
            p_qp1[12] = "zhengk";
            p_qp2[12] = "kuai";
            p_c2[13] = "征款";
            p_c3[13] = "620";
            p_c1[13] = "zkcsgssq";
            p_qp1[13] = "zhengk";
            p_qp2[13] = "kuan";
            p_c2[14] = "整捆";
            p_c3[14] = "620";
            p_c1[14] = "zkctfkzm";
            p_qp1[14] = "zhengk";
            p_qp2[14] = "kun";

            // Rows 15 and 16 are the only "4040" entries in this file; they fall between 620 and
            // 4320 and share p_c3, p_qp1 and p_qp2, differing only in p_c2 and p_c1.
            p_c2[15] = "睁开";
            p_c3[15] = "4040";
            p_c1[15] = "zkmedpzs";
            p_qp1[15] = "zhengk";
            p_qp2[15] = "kai";
            p_c2[16] = "挣开";
            p_c3[16] = "4040";
            p_c1[16] = "zktedpzs";
            p_qp1[16] = "zhengk";
            p_qp2[16] = "kai";


            // Row 17 is the single "4320" row in this method.
            p_c2[17] = "蒸烤";
            p_c3[17] = "4320";
            p_c1[17] = "zkchclhw";
            p_qp1[17] = "zhengk";
            p_qp2[17] = "kao";
            // Rows 18 to 20 use "50320", the highest value in this method, and are sorted keng,
            // keng, kun.
            p_c2[18] = "郑坑";
            p_c3[18] = "50320";
            p_c1[18] = "zkgtwtsj";
            p_qp1[18] = "zhengk";
            p_qp2[18] = "keng";
            p_c2[19] = "政坑";
            p_c3[19] = "50320";
            p_c1[19] = "zkztbtxj";
            p_qp1[19] = "zhengk";
            p_qp2[19] = "keng";
            p_c2[20] = "正鲲";
            p_c3[20] = "50320";
            p_c1[20] = "zkgyhrsb";
            p_qp1[20] = "zhengk";
            p_qp2[20] = "kun";

        }
    }
}
