/*
 * Loads lookup tables of two-character Chinese words into five parallel static arrays, with one
 * method per key such as "nanx" or "naog". Each method writes entry i by setting p_c2[i] to the
 * word, p_c3[i] to a numeric string, p_c1[i] to an eight-letter code, p_qp1[i] to the method's
 * key, and p_qp2[i] to the pinyin of the word's second syllable. The arrays are static members of
 * ZenvoTra, so every method writes to the same storage. A later call replaces the earlier call's
 * entries from index 0 up to its own count and leaves any higher indices as they were. Within each
 * method, entries are ordered by the numeric value of p_c3 and, among equal values, alphabetically
 * by p_qp2.
 */
using System.Windows.Forms;
using System.Windows;
using System.Media;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 through 41, so each of the five arrays needs at least 42 elements or the
        /// last write throws IndexOutOfRangeException. Nothing is cleared, returned or counted
        /// here, so nothing in the arrays shows that only 42 entries belong to "nanx".
        /// </summary>
        public static void nanx1()
        {
            // Each p_qp1 key is the first syllable's pinyin followed by the first letter of the
            // second syllable. For index 0, "nan" plus the "x" of "xiang" gives "nanx", so every
            // p_qp2 in this method starts with "x". The five writes for one index don't depend on
            // each other, so their order within a block does not matter, but all five must use the
            // same index for the arrays to stay aligned.
            p_c2[0] = "难想";
            p_c3[0] = "41";
            p_c1[0] = "nxyxzshv";
            p_qp1[0] = "nanx";
            p_qp2[0] = "xiang";

            // p_c3 rises from "41" to "60" here. Indices 1 to 8 share "60" and run alphabetically
            // by p_qp2 from "xia" to "xing", so adding a "60" entry while keeping the order means
            // placing it by its pinyin inside that run and shifting every later index.
            p_c2[1] = "南下";
            p_c3[1] = "60";
            p_c1[1] = "nxshjssd";
            p_qp1[1] = "nanx";
            p_qp2[1] = "xia";

            p_c2[2] = "难下";
            p_c3[2] = "60";
            p_c1[2] = "nxyhzshd";
            p_qp1[2] = "nanx";
            p_qp2[2] = "xia";

            p_c2[3] = "南向";
            p_c3[3] = "60";
            p_c1[3] = "nxspjjsk";
            p_qp1[3] = "nanx";
            p_qp2[3] = "xiang";

            p_c2[4] = "南小";
            p_c3[4] = "60";
            p_c1[4] = "nxszjpsd";
            p_qp1[4] = "nanx";
            p_qp2[4] = "xiao";

            p_c2[5] = "南新";
            p_c3[5] = "60";
            p_c1[5] = "nxsqjcss";
            p_qp1[5] = "nanx";
            p_qp2[5] = "xin";

            p_c2[6] = "南行";
            p_c3[6] = "60";
            p_c1[6] = "nxscjesz";
            p_qp1[6] = "nanx";
            p_qp2[6] = "xing";

            p_c2[7] = "南杏";
            p_c3[7] = "60";
            p_c1[7] = "nxsmjjsh";
            p_qp1[7] = "nanx";
            p_qp2[7] = "xing";

            p_c2[8] = "难行";
            p_c3[8] = "60";
            p_c1[8] = "nxyczehz";
            p_qp1[8] = "nanx";
            p_qp2[8] = "xing";

            p_c2[9] = "南锡";
            // The "340" run covers indices 9 to 34, again sorted by p_qp2 from "xi" to "xun". The
            // order is numeric, not textual: as text "340" would sort before "41". Words with the
            // same pinyin, such as indices 9 to 12, differ only in p_c2 and p_c1.
            p_c3[9] = "340";
            p_c1[9] = "nxsjjrsw";
            p_qp1[9] = "nanx";
            p_qp2[9] = "xi";

            p_c2[10] = "南溪";
            p_c3[10] = "340";
            p_c1[10] = "nxssjssd";
            p_qp1[10] = "nanx";
            p_qp2[10] = "xi";

            p_c2[11] = "南西";
            p_c3[11] = "340";
            p_c1[11] = "nxswjjsh";
            p_qp1[11] = "nanx";
            p_qp2[11] = "xi";

            p_c2[12] = "南希";
            p_c3[12] = "340";
            p_c1[12] = "nxsxjzsj";
            p_qp1[12] = "nanx";
            p_qp2[12] = "xi";

            p_c2[13] = "南县";
            p_c3[13] = "340";
            p_c1[13] = "nxsqjvsd";
            p_qp1[13] = "nanx";
            p_qp2[13] = "xian";

            p_c2[14] = "南线";
            p_c3[14] = "340";
            p_c1[14] = "nxssjgsh";
            p_qp1[14] = "nanx";
            p_qp2[14] = "xian";

            p_c2[15] = "南香";
            p_c3[15] = "340";
            p_c1[15] = "nxshjksh";
            p_qp1[15] = "nanx";
            p_qp2[15] = "xiang";

            p_c2[16] = "南湘";
            p_c3[16] = "340";
            p_c1[16] = "nxsmjrsh";
            p_qp1[16] = "nanx";
            p_qp2[16] = "xiang";

            p_c2[17] = "南乡";
            p_c3[17] = "340";
            p_c1[17] = "nxsvjvsp";
            p_qp1[17] = "nanx";
            p_qp2[17] = "xiang";

            p_c2[18] = "男相";
            p_c3[18] = "340";
            p_c1[18] = "nxtmzrph";
            p_qp1[18] = "nanx";
            p_qp2[18] = "xiang";

            p_c2[19] = "男鞋";
            p_c3[19] = "340";
            p_c1[19] = "nxtgztpt";
            p_qp1[19] = "nanx";
            p_qp2[19] = "xie";

            p_c2[20] = "难写";
            p_c3[20] = "340";
            p_c1[20] = "nxygzhhh";
            p_qp1[20] = "nanx";
            p_qp2[20] = "xie";

            p_c2[21] = "南信";
            p_c3[21] = "340";
            p_c1[21] = "nxsrjtsk";
            p_qp1[21] = "nanx";
            p_qp2[21] = "xin";

            p_c2[22] = "难信";
            p_c3[22] = "340";
            p_c1[22] = "nxyrzthk";
            p_qp1[22] = "nanx";
            p_qp2[22] = "xin";

            p_c2[23] = "南星";
            p_c3[23] = "340";
            p_c1[23] = "nxsrjnsh";
            p_qp1[23] = "nanx";
            p_qp2[23] = "xing";

            p_c2[24] = "南兴";
            p_c3[24] = "340";
            p_c1[24] = "nxssjhsb";
            p_qp1[24] = "nanx";
            p_qp2[24] = "xing";

            p_c2[25] = "男星";
            p_c3[25] = "340";
            p_c1[25] = "nxtrznph";
            p_qp1[25] = "nanx";
            p_qp2[25] = "xing";

            p_c2[26] = "男性";
            p_c3[26] = "340";
            p_c1[26] = "nxtxznph";
            p_qp1[26] = "nanx";
            p_qp2[26] = "xing";

            p_c2[27] = "南雄";
            p_c3[27] = "340";
            p_c1[27] = "nxsgjzsh";
            p_qp1[27] = "nanx";
            p_qp2[27] = "xiong";

            p_c2[28] = "难修";
            p_c3[28] = "340";
            p_c1[28] = "nxyrzshs";
            p_qp1[28] = "nanx";
            p_qp2[28] = "xiu";

            p_c2[29] = "南徐";
            p_c3[29] = "340";
            p_c1[29] = "nxscjrsx";
            p_qp1[29] = "nanx";
            p_qp2[29] = "xu";

            p_c2[30] = "难续";
            p_c3[30] = "340";
            p_c1[30] = "nxyszshm";
            p_qp1[30] = "nanx";
            p_qp2[30] = "xu";

            p_c2[31] = "难学";
            p_c3[31] = "340";
            p_c1[31] = "nxyszghz";
            p_qp1[31] = "nanx";
            p_qp2[31] = "xue";

            p_c2[32] = "南巡";
            p_c3[32] = "340";
            p_c1[32] = "nxscjdsw";
            p_qp1[32] = "nanx";
            p_qp2[32] = "xun";

            p_c2[33] = "南勋";
            p_c3[33] = "340";
            p_c1[33] = "nxsyjzsp";
            p_qp1[33] = "nanx";
            p_qp2[33] = "xun";

            p_c2[34] = "难寻";
            p_c3[34] = "340";
            p_c1[34] = "nxyjzshd";
            p_qp1[34] = "nanx";
            p_qp2[34] = "xun";

            p_c2[35] = "楠溪";
            // Index 35 stands alone with "620". The runs that follow are "4040" at 36 to 39,
            // "4320" at 40 and "600040" at 41.
            p_c3[35] = "620";
            p_c1[35] = "nxmsssgd";
            p_qp1[35] = "nanx";
            p_qp2[35] = "xi";

            p_c2[36] = "南翔";
            // The "4040" run restarts the alphabetical p_qp2 order at "xiang", because sorting by
            // p_qp2 holds only among entries with equal p_c3.
            p_c3[36] = "4040";
            p_c1[36] = "nxsyjxsx";
            p_qp1[36] = "nanx";
            p_qp2[36] = "xiang";

            p_c2[37] = "难消";
            p_c3[37] = "4040";
            p_c1[37] = "nxyszxhy";
            p_qp1[37] = "nanx";
            p_qp2[37] = "xiao";

            p_c2[38] = "南馨";
            p_c3[38] = "4040";
            p_c1[38] = "nxssjhsr";
            p_qp1[38] = "nanx";
            p_qp2[38] = "xin";

            p_c2[39] = "男靴";
            p_c3[39] = "4040";
            p_c1[39] = "nxtgzrpb";
            p_qp1[39] = "nanx";
            p_qp2[39] = "xue";

            p_c2[40] = "楠鑫";
            p_c3[40] = "4320";
            p_c1[40] = "nxmjsjgj";
            p_qp1[40] = "nanx";
            p_qp2[40] = "xin";

            p_c2[41] = "南浔";
            // Index 41 holds the largest p_c3 in nanx1 and is the last write, which leaves 42
            // filled slots.
            p_c3[41] = "600040";
            p_c1[41] = "nxssjjsc";
            p_qp1[41] = "nanx";
            p_qp2[41] = "xun";
        }

        /// <summary>
        /// Writes indices 0 through 54, the most of any method here, so each array needs at least
        /// 55 elements. Run after nanx1, this call overwrites all 42 of its entries and fills 13
        /// more.
        /// </summary>
        public static void nany1()
        {
            // Indices 0 to 2 share "41" and the pinyin "yi", so the same p_qp1 and p_qp2 pair can
            // repeat. Only p_c2 and p_c1 tell these three entries apart.
            p_c2[0] = "南一";
            p_c3[0] = "41";
            p_c1[0] = "nyshjhsh";
            p_qp1[0] = "nany";
            p_qp2[0] = "yi";

            p_c2[1] = "男一";
            p_c3[1] = "41";
            p_c1[1] = "nythzhph";
            p_qp1[1] = "nany";
            p_qp2[1] = "yi";

            p_c2[2] = "难一";
            p_c3[2] = "41";
            p_c1[2] = "nyyhzhhh";
            p_qp1[2] = "nany";
            p_qp2[2] = "yi";

            p_c2[3] = "南燕";
            // The "60" run spans indices 3 to 12, sorted from "yan" to "yu".
            p_c3[3] = "60";
            p_c1[3] = "nysnjbsh";
            p_qp1[3] = "nany";
            p_qp2[3] = "yan";

            p_c2[4] = "南阳";
            p_c3[4] = "60";
            p_c1[4] = "nysejksh";
            p_qp1[4] = "nany";
            p_qp2[4] = "yang";

            p_c2[5] = "南以";
            p_c3[5] = "60";
            p_c1[5] = "nysvjdsr";
            p_qp1[5] = "nany";
            p_qp2[5] = "yi";

            p_c2[6] = "难以";
            p_c3[6] = "60";
            p_c1[6] = "nyyvzdhr";
            p_qp1[6] = "nany";
            p_qp2[6] = "yi";

            p_c2[7] = "南音";
            p_c3[7] = "60";
            p_c1[7] = "nysljksh";
            p_qp1[7] = "nany";
            p_qp2[7] = "yin";

            p_c2[8] = "男用";
            p_c3[8] = "60";
            p_c1[8] = "nytjzeps";
            p_qp1[8] = "nany";
            p_qp2[8] = "yong";

            p_c2[9] = "难用";
            p_c3[9] = "60";
            p_c1[9] = "nyyjzehs";
            p_qp1[9] = "nany";
            p_qp2[9] = "yong";

            p_c2[10] = "南有";
            p_c3[10] = "60";
            p_c1[10] = "nyszjjse";
            p_qp1[10] = "nany";
            p_qp2[10] = "you";

            p_c2[11] = "难有";
            p_c3[11] = "60";
            p_c1[11] = "nyyzzjhe";
            p_qp1[11] = "nany";
            p_qp2[11] = "you";

            p_c2[12] = "难于";
            p_c3[12] = "60";
            p_c1[12] = "nyyhzhhz";
            p_qp1[12] = "nany";
            p_qp2[12] = "yu";

            p_c2[13] = "南丫";
            // "340" starts at index 13 and runs to 50, with pinyin from "ya" to "yun". The eight
            // "yi" entries at 27 to 34 form the longest stretch of one pinyin in this method.
            p_c3[13] = "340";
            p_c1[13] = "nysdjpss";
            p_qp1[13] = "nany";
            p_qp2[13] = "ya";

            p_c2[14] = "南亚";
            p_c3[14] = "340";
            p_c1[14] = "nysgjssl";
            p_qp1[14] = "nany";
            p_qp2[14] = "ya";

            p_c2[15] = "南垭";
            p_c3[15] = "340";
            p_c1[15] = "nystjgsx";
            p_qp1[15] = "nany";
            p_qp2[15] = "ya";

            p_c2[16] = "南宴";
            p_c3[16] = "340";
            p_c1[16] = "nysgjrsn";
            p_qp1[16] = "nany";
            p_qp2[16] = "yan";

            p_c2[17] = "南岩";
            p_c3[17] = "340";
            p_c1[17] = "nyssjcsk";
            p_qp1[17] = "nany";
            p_qp2[17] = "yan";

            p_c2[18] = "南堰";
            p_c3[18] = "340";
            p_c1[18] = "nystjfsn";
            p_qp1[18] = "nany";
            p_qp2[18] = "yan";

            p_c2[19] = "难演";
            p_c3[19] = "340";
            p_c1[19] = "nyyszghb";
            p_qp1[19] = "nany";
            p_qp2[19] = "yan";

            p_c2[20] = "难言";
            p_c3[20] = "340";
            p_c1[20] = "nyytzehk";
            p_qp1[20] = "nany";
            p_qp2[20] = "yan";

            p_c2[21] = "南洋";
            p_c3[21] = "340";
            p_c1[21] = "nyssjlss";
            p_qp1[21] = "nany";
            p_qp2[21] = "yang";

            p_c2[22] = "南遥";
            p_c3[22] = "340";
            p_c1[22] = "nyssjdsw";
            p_qp1[22] = "nany";
            p_qp2[22] = "yao";

            p_c2[23] = "南窑";
            p_c3[23] = "340";
            p_c1[23] = "nysxjwsk";
            p_qp1[23] = "nany";
            p_qp2[23] = "yao";

            p_c2[24] = "南尧";
            p_c3[24] = "340";
            p_c1[24] = "nysyjpsv";
            p_qp1[24] = "nany";
            p_qp2[24] = "yao";

            p_c2[25] = "难咬";
            p_c3[25] = "340";
            p_c1[25] = "nyykzlhx";
            p_qp1[25] = "nany";
            p_qp2[25] = "yao";

            p_c2[26] = "难也";
            p_c3[26] = "340";
            p_c1[26] = "nyyzzshv";
            p_qp1[26] = "nany";
            p_qp2[26] = "ye";

            p_c2[27] = "南夷";
            p_c3[27] = "340";
            p_c1[27] = "nysdjgsw";
            p_qp1[27] = "nany";
            p_qp2[27] = "yi";

            p_c2[28] = "南移";
            p_c3[28] = "340";
            p_c1[28] = "nyshjxsx";
            p_qp1[28] = "nany";
            p_qp2[28] = "yi";

            p_c2[29] = "南驿";
            p_c3[29] = "340";
            p_c1[29] = "nysmjyss";
            p_qp1[29] = "nany";
            p_qp2[29] = "yi";

            p_c2[30] = "南仪";
            p_c3[30] = "340";
            p_c1[30] = "nysrjdsx";
            p_qp1[30] = "nany";
            p_qp2[30] = "yi";

            p_c2[31] = "南怡";
            p_c3[31] = "340";
            p_c1[31] = "nysxjmsk";
            p_qp1[31] = "nany";
            p_qp2[31] = "yi";

            p_c2[32] = "男衣";
            p_c3[32] = "340";
            p_c1[32] = "nyttzppy";
            p_qp1[32] = "nany";
            p_qp2[32] = "yi";

            p_c2[33] = "难易";
            p_c3[33] = "340";
            p_c1[33] = "nyyrzbhl";
            p_qp1[33] = "nany";
            p_qp2[33] = "yi";

            p_c2[34] = "难抑";
            p_c3[34] = "340";
            p_c1[34] = "nyytzfhj";
            p_qp1[34] = "nany";
            p_qp2[34] = "yi";

            p_c2[35] = "南英";
            p_c3[35] = "340";
            p_c1[35] = "nyscjksr";
            p_qp1[35] = "nany";
            p_qp2[35] = "ying";

            p_c2[36] = "男婴";
            p_c3[36] = "340";
            p_c1[36] = "nytbzbpn";
            p_qp1[36] = "nany";
            p_qp2[36] = "ying";

            p_c2[37] = "男佣";
            p_c3[37] = "340";
            p_c1[37] = "nytrzyps";
            p_qp1[37] = "nany";
            p_qp2[37] = "yong";

            p_c2[38] = "南油";
            p_c3[38] = "340";
            p_c1[38] = "nyssjrss";
            p_qp1[38] = "nany";
            p_qp2[38] = "you";

            p_c2[39] = "男友";
            p_c3[39] = "340";
            p_c1[39] = "nytzzzpn";
            p_qp1[39] = "nany";
            p_qp2[39] = "you";

            p_c2[40] = "难友";
            p_c3[40] = "340";
            p_c1[40] = "nyyzzzhn";
            p_qp1[40] = "nany";
            p_qp2[40] = "you";

            p_c2[41] = "难与";
            p_c3[41] = "340";
            p_c1[41] = "nyyhzwhh";
            p_qp1[41] = "nany";
            p_qp2[41] = "yu";

            p_c2[42] = "南苑";
            p_c3[42] = "340";
            p_c1[42] = "nyscjxsj";
            p_qp1[42] = "nany";
            p_qp2[42] = "yuan";

            p_c2[43] = "南园";
            p_c3[43] = "340";
            p_c1[43] = "nyskjese";
            p_qp1[43] = "nany";
            p_qp2[43] = "yuan";

            p_c2[44] = "南源";
            p_c3[44] = "340";
            p_c1[44] = "nyssjcsx";
            p_qp1[44] = "nany";
            p_qp2[44] = "yuan";

            p_c2[45] = "南援";
            p_c3[45] = "340";
            p_c1[45] = "nystjssy";
            p_qp1[45] = "nany";
            p_qp2[45] = "yuan";

            p_c2[46] = "南月";
            p_c3[46] = "340";
            p_c1[46] = "nysjjhsh";
            p_qp1[46] = "nany";
            p_qp2[46] = "yue";

            p_c2[47] = "南粤";
            p_c3[47] = "340";
            p_c1[47] = "nyspjksw";
            p_qp1[47] = "nany";
            p_qp2[47] = "yue";

            p_c2[48] = "南岳";
            p_c3[48] = "340";
            p_c1[48] = "nysqjssk";
            p_qp1[48] = "nany";
            p_qp2[48] = "yue";

            p_c2[49] = "南越";
            p_c3[49] = "340";
            p_c1[49] = "nyszjgsv";
            p_qp1[49] = "nany";
            p_qp2[49] = "yue";

            p_c2[50] = "南运";
            p_c3[50] = "340";
            p_c1[50] = "nysyjdsw";
            p_qp1[50] = "nany";
            p_qp2[50] = "yun";

            p_c2[51] = "南瑶";
            // "4040" covers indices 51 to 53, and index 54, with "4320", is the final write.
            p_c3[51] = "4040";
            p_c1[51] = "nyswjssf";
            p_qp1[51] = "nany";
            p_qp2[51] = "yao";

            p_c2[52] = "南营";
            p_c3[52] = "4040";
            p_c1[52] = "nyscjgsl";
            p_qp1[52] = "nany";
            p_qp2[52] = "ying";

            p_c2[53] = "南渝";
            p_c3[53] = "4040";
            p_c1[53] = "nyssjrsd";
            p_qp1[53] = "nany";
            p_qp2[53] = "yu";

            p_c2[54] = "楠烨";
            p_c3[54] = "4320";
            p_c1[54] = "nymhshgs";
            p_qp1[54] = "nany";
            p_qp2[54] = "ye";
        }

        /// <summary>
        /// Writes indices 0 through 42, 43 entries in all, under the key "nanz". Second syllables
        /// starting with both "z" and "zh" sort together under this single key.
        /// </summary>
        public static void nanz1()
        {
            // Index 0 alone holds "41". Indices 1 to 7 hold "60" from "ze" to "zuo", and
            // alphabetical order puts "zi" after "zhong" because the second letter "i" follows
            // "h".
            p_c2[0] = "难在";
            p_c3[0] = "41";
            p_c1[0] = "nzyzzsht";
            p_qp1[0] = "nanz";
            p_qp2[0] = "zai";

            p_c2[1] = "南则";
            p_c3[1] = "60";
            p_c1[1] = "nzsbjssz";
            p_qp1[1] = "nanz";
            p_qp2[1] = "ze";

            p_c2[2] = "南站";
            p_c3[2] = "60";
            p_c1[2] = "nzsljbsk";
            p_qp1[2] = "nanz";
            p_qp2[2] = "zhan";

            p_c2[3] = "南至";
            p_c3[3] = "60";
            p_c1[3] = "nzshjmst";
            p_qp1[3] = "nanz";
            p_qp2[3] = "zhi";

            p_c2[4] = "南中";
            p_c3[4] = "60";
            p_c1[4] = "nzsjjhss";
            p_qp1[4] = "nanz";
            p_qp2[4] = "zhong";

            p_c2[5] = "南自";
            p_c3[5] = "60";
            p_c1[5] = "nzspjrsh";
            p_qp1[5] = "nanz";
            p_qp2[5] = "zi";

            p_c2[6] = "难做";
            p_c3[6] = "60";
            p_c1[6] = "nzygzbhx";
            p_qp1[6] = "nanz";
            p_qp2[6] = "zuo";

            p_c2[7] = "难作";
            p_c3[7] = "60";
            p_c1[7] = "nzyrzbhe";
            p_qp1[7] = "nanz";
            p_qp2[7] = "zuo";

            // "340" runs from index 8 to 38, with p_qp2 going from "zai" to "zu". "zhai" comes
            // right after "zai" because its second letter "h" follows "a".
            p_c2[8] = "难再";
            p_c3[8] = "340";
            p_c1[8] = "nzywzshz";
            p_qp1[8] = "nanz";
            p_qp2[8] = "zai";

            p_c2[9] = "南寨";
            p_c3[9] = "340";
            p_c1[9] = "nzsgjjsm";
            p_qp1[9] = "nanz";
            p_qp2[9] = "zhai";

            p_c2[10] = "南宅";
            p_c3[10] = "340";
            p_c1[10] = "nzsgjpsq";
            p_qp1[10] = "nanz";
            p_qp2[10] = "zhai";

            p_c2[11] = "难战";
            p_c3[11] = "340";
            p_c1[11] = "nzyzzyhp";
            p_qp1[11] = "nanz";
            p_qp2[11] = "zhan";

            p_c2[12] = "南张";
            p_c3[12] = "340";
            p_c1[12] = "nzsgjpsn";
            p_qp1[12] = "nanz";
            p_qp2[12] = "zhang";

            p_c2[13] = "南漳";
            p_c3[13] = "340";
            p_c1[13] = "nzssjlsz";
            p_qp1[13] = "nanz";
            p_qp2[13] = "zhang";

            p_c2[14] = "南召";
            p_c3[14] = "340";
            p_c1[14] = "nzsdjjsh";
            p_qp1[14] = "nanz";
            p_qp2[14] = "zhao";

            p_c2[15] = "难找";
            p_c3[15] = "340";
            p_c1[15] = "nzytzyhp";
            p_qp1[15] = "nanz";
            p_qp2[15] = "zhao";

            p_c2[16] = "难者";
            p_c3[16] = "340";
            p_c1[16] = "nzylzkhh";
            p_qp1[16] = "nanz";
            p_qp2[16] = "zhe";

            p_c2[17] = "南针";
            p_c3[17] = "340";
            p_c1[17] = "nzsjjhss";
            p_qp1[17] = "nanz";
            p_qp2[17] = "zhen";

            p_c2[18] = "南镇";
            p_c3[18] = "340";
            p_c1[18] = "nzsjjzsb";
            p_qp1[18] = "nanz";
            p_qp2[18] = "zhen";

            p_c2[19] = "南征";
            p_c3[19] = "340";
            p_c1[19] = "nzscjgss";
            p_qp1[19] = "nanz";
            p_qp2[19] = "zheng";

            p_c2[20] = "南郑";
            p_c3[20] = "340";
            p_c1[20] = "nzsgjwss";
            p_qp1[20] = "nanz";
            p_qp2[20] = "zheng";

            p_c2[21] = "南纸";
            p_c3[21] = "340";
            p_c1[21] = "nzssjfsv";
            p_qp1[21] = "nanz";
            p_qp2[21] = "zhi";

            p_c2[22] = "南直";
            p_c3[22] = "340";
            p_c1[22] = "nzssjmsh";
            p_qp1[22] = "nanz";
            p_qp2[22] = "zhi";

            p_c2[23] = "难治";
            p_c3[23] = "340";
            p_c1[23] = "nzyszmhk";
            p_qp1[23] = "nanz";
            p_qp2[23] = "zhi";

            p_c2[24] = "南周";
            p_c3[24] = "340";
            p_c1[24] = "nzsjjtsk";
            p_qp1[24] = "nanz";
            p_qp2[24] = "zhou";

            p_c2[25] = "南州";
            p_c3[25] = "340";
            p_c1[25] = "nzssjdss";
            p_qp1[25] = "nanz";
            p_qp2[25] = "zhou";

            p_c2[26] = "南洲";
            p_c3[26] = "340";
            p_c1[26] = "nzssjssc";
            p_qp1[26] = "nanz";
            p_qp2[26] = "zhou";

            p_c2[27] = "南竹";
            p_c3[27] = "340";
            p_c1[27] = "nzsbjssd";
            p_qp1[27] = "nanz";
            p_qp2[27] = "zhu";

            p_c2[28] = "难住";
            p_c3[28] = "340";
            p_c1[28] = "nzyrztht";
            p_qp1[28] = "nanz";
            p_qp2[28] = "zhu";

            p_c2[29] = "难抓";
            p_c3[29] = "340";
            p_c1[29] = "nzytzchn";
            p_qp1[29] = "nanz";
            p_qp2[29] = "zhua";

            p_c2[30] = "难赚";
            p_c3[30] = "340";
            p_c1[30] = "nzybzbhb";
            p_qp1[30] = "nanz";
            p_qp2[30] = "zhuan";

            p_c2[31] = "男装";
            p_c3[31] = "340";
            p_c1[31] = "nztzztpy";
            p_qp1[31] = "nanz";
            p_qp2[31] = "zhuang";

            p_c2[32] = "难捉";
            p_c3[32] = "340";
            p_c1[32] = "nzytzkhr";
            p_qp1[32] = "nanz";
            p_qp2[32] = "zhuo";

            p_c2[33] = "男子";
            p_c3[33] = "340";
            p_c1[33] = "nztzzzph";
            p_qp1[33] = "nanz";
            p_qp2[33] = "zi";

            p_c2[34] = "南宗";
            p_c3[34] = "340";
            p_c1[34] = "nzsgjesx";
            p_qp1[34] = "nanz";
            p_qp2[34] = "zong";

            p_c2[35] = "难走";
            p_c3[35] = "340";
            p_c1[35] = "nzytzbhr";
            p_qp1[35] = "nanz";
            p_qp2[35] = "zou";

            p_c2[36] = "南组";
            p_c3[36] = "340";
            p_c1[36] = "nzssjysh";
            p_qp1[36] = "nanz";
            p_qp2[36] = "zu";

            p_c2[37] = "南祖";
            p_c3[37] = "340";
            p_c1[37] = "nzssjysh";
            p_qp1[37] = "nanz";
            p_qp2[37] = "zu";

            p_c2[38] = "男足";
            p_c3[38] = "340";
            p_c1[38] = "nztkzbpr";
            p_qp1[38] = "nanz";
            p_qp2[38] = "zu";

            p_c2[39] = "楠竹";
            // Index 39 is the only "620" entry; indices 40 to 42 hold "4040" and end at "zhuang".
            p_c3[39] = "620";
            p_c1[39] = "nzmbssgd";
            p_qp1[39] = "nanz";
            p_qp2[39] = "zhu";

            p_c2[40] = "南诏";
            p_c3[40] = "4040";
            p_c1[40] = "nzsyjdsk";
            p_qp1[40] = "nanz";
            p_qp2[40] = "zhao";

            p_c2[41] = "南粥";
            p_c3[41] = "4040";
            p_c1[41] = "nzsgjmsg";
            p_qp1[41] = "nanz";
            p_qp2[41] = "zhou";

            p_c2[42] = "南庄";
            p_c3[42] = "4040";
            p_c1[42] = "nzsgjssh";
            p_qp1[42] = "nanz";
            p_qp2[42] = "zhuang";
        }

        /// <summary>
        /// A one-entry table that writes only index 0. After a larger method has run, indices from
        /// 1 upward still hold that method's data. Its p_qp2 "ai" begins with the "a" that ends the
        /// key "naoa".
        /// </summary>
        public static void naoa1()
        {
            p_c2[0] = "脑癌";
            p_c3[0] = "340";
            p_c1[0] = "naybtpxs";
            p_qp1[0] = "naoa";
            p_qp2[0] = "ai";
        }

        /// <summary>
        /// Five entries: four with "620", sorted "bing", "bing", "bo", "bu", then one with "604020"
        /// at index 4.
        /// </summary>
        public static void naob1()
        {
            p_c2[0] = "闹病";
            p_c3[0] = "620";
            p_c1[0] = "nbmbthjn";
            p_qp1[0] = "naob";
            p_qp2[0] = "bing";

            p_c2[1] = "脑病";
            p_c3[1] = "620";
            p_c1[1] = "nbybthxn";
            p_qp1[1] = "naob";
            p_qp2[1] = "bing";

            p_c2[2] = "脑波";
            p_c3[2] = "620";
            p_c1[2] = "nbystcxy";
            p_qp1[2] = "naob";
            p_qp2[2] = "bo";

            p_c2[3] = "脑部";
            p_c3[3] = "620";
            p_c1[3] = "nbyptwxs";
            p_qp1[3] = "naob";
            p_qp2[3] = "bu";

            p_c2[4] = "垴埠";
            // 604020 is numerically larger than 620, so this entry comes last even though, as
            // text, "604020" would sort before "620".
            p_c3[4] = "604020";
            p_c1[4] = "nbttthxs";
            p_qp1[4] = "naob";
            p_qp2[4] = "bu";
        }

        /// <summary>
        /// Five entries: "620" at indices 0 to 2 ("chang", "cheng", "chu"), then "4320" at 3 and 4
        /// ("chong", "chuan"). The p_qp2 order resets with the "4320" run, which is why "chong"
        /// comes after "chu".
        /// </summary>
        public static void naoc1()
        {
            p_c2[0] = "闹场";
            p_c3[0] = "620";
            p_c1[0] = "ncmttwjl";
            p_qp1[0] = "naoc";
            p_qp2[0] = "chang";

            p_c2[1] = "闹成";
            p_c3[1] = "620";
            p_c1[1] = "ncmgtpjz";
            p_qp1[1] = "naoc";
            p_qp2[1] = "cheng";

            p_c2[2] = "闹出";
            p_c3[2] = "620";
            p_c1[2] = "ncmctvjs";
            p_qp1[2] = "naoc";
            p_qp2[2] = "chu";

            p_c2[3] = "蛲虫";
            p_c3[3] = "4320";
            p_c1[3] = "ncczyhwd";
            p_qp1[3] = "naoc";
            p_qp2[3] = "chong";

            p_c2[4] = "脑椽";
            p_c3[4] = "4320";
            p_c1[4] = "ncymtvxs";
            p_qp1[4] = "naoc";
            p_qp2[4] = "chuan";
        }

        /// <summary>
        /// Eight entries: "340" at indices 0 to 4, from "da" to "du", then "620" at 5 to 7, from
        /// "dai" to "ding". "dai" comes after "du" only because it belongs to the higher p_c3 run.
        /// </summary>
        public static void naod1()
        {
            p_c2[0] = "闹大";
            p_c3[0] = "340";
            p_c1[0] = "ndmhtpjn";
            p_qp1[0] = "naod";
            p_qp2[0] = "da";

            p_c2[1] = "闹得";
            p_c3[1] = "340";
            p_c1[1] = "ndmctrjc";
            p_qp1[1] = "naod";
            p_qp2[1] = "de";

            p_c2[2] = "闹地";
            p_c3[2] = "340";
            p_c1[2] = "ndmttzjv";
            p_qp1[2] = "naod";
            p_qp2[2] = "di";

            p_c2[3] = "脑地";
            p_c3[3] = "340";
            p_c1[3] = "ndyttzxv";
            p_qp1[3] = "naod";
            p_qp2[3] = "di";

            // The first character here has the pinyin "nao" like the rest of the method, so the
            // entry shares the key "naod" even though its first character differs from 闹 and 脑.
            p_c2[4] = "挠度";
            p_c3[4] = "340";
            p_c1[4] = "ndtgynwy";
            p_qp1[4] = "naod";
            p_qp2[4] = "du";

            p_c2[5] = "脑袋";
            p_c3[5] = "620";
            p_c1[5] = "ndydttxy";
            p_qp1[5] = "naod";
            p_qp2[5] = "dai";

            p_c2[6] = "闹到";
            p_c3[6] = "620";
            p_c1[6] = "ndmztsjz";
            p_qp1[6] = "naod";
            p_qp2[6] = "dao";

            p_c2[7] = "脑顶";
            p_c3[7] = "620";
            p_c1[7] = "ndydtcxb";
            p_qp1[7] = "naod";
            p_qp2[7] = "ding";
        }

        /// <summary>
        /// One entry, with key "naoe" and pinyin "er". Like naoa1, it writes index 0 alone.
        /// </summary>
        public static void naoe1()
        {
            p_c2[0] = "脑儿";
            p_c3[0] = "620";
            p_c1[0] = "neyptvxv";
            p_qp1[0] = "naoe";
            p_qp2[0] = "er";
        }

        /// <summary>
        /// One entry keyed "naof". Index 0 is the only slot written, so higher slots keep whatever
        /// an earlier call left.
        /// </summary>
        public static void naof1()
        {
            p_c2[0] = "闹翻";
            p_c3[0] = "620";
            p_c1[0] = "nfmptxjx";
            p_qp1[0] = "naof";
            p_qp2[0] = "fan";
        }

        /// <summary>
        /// Five entries: "340" at indices 0 and 1 ("gan", "guo"), "620" at 2 and 3 ("gou", "gua"),
        /// and "4320" at 4 ("gui"). Each p_qp2 starts with "g", the last letter of the key.
        /// </summary>
        public static void naog1()
        {
            p_c2[0] = "脑干";
            p_c3[0] = "340";
            p_c1[0] = "ngyhthxs";
            p_qp1[0] = "naog";
            p_qp2[0] = "gan";

            p_c2[1] = "闹过";
            p_c3[1] = "340";
            p_c1[1] = "ngmctdjw";
            p_qp1[1] = "naog";
            p_qp2[1] = "guo";

            p_c2[2] = "脑沟";
            p_c3[2] = "620";
            p_c1[2] = "ngystbxm";
            p_qp1[2] = "naog";
            p_qp2[2] = "gou";

            p_c2[3] = "脑瓜";
            p_c3[3] = "620";
            p_c1[3] = "ngyctmxn";
            p_qp1[3] = "naog";
            p_qp2[3] = "gua";

            // The last write of naog1. Indices 0 to 4 hold naog data, and any higher slot still
            // holds what an earlier call wrote.
            p_c2[4] = "闹鬼";
            p_c3[4] = "4320";
            p_c1[4] = "ngmbtejm";
            p_qp1[4] = "naog";
            p_qp2[4] = "gui";
        }
    }
}
