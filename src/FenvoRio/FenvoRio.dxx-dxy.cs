/*
 * Fills five parallel static string arrays of the class with a fixed table of two-character words
 * for one three-letter key at a time. dxx1 writes the 47 rows whose p_qp1 is "dxx", and dxy1
 * writes the 51 rows whose p_qp1 is "dxy". A row is the set of values sharing one index across
 * p_c2 (the word), p_c3 (a numeric string), p_c1 (an eight-letter code that starts with the key),
 * p_qp1 (the key) and p_qp2 (the pinyin of the word's second character). Neither method reads
 * anything. Each writes from index 0 upward, so whichever ran last decides the contents of the
 * slots it covers.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
   //********************dxx键*************************
        public static void dxx1()
        {
            // Index 0 is the only row in either method with p_c3 "41". Rows are laid out with p_c3
            // rising numerically (41, 60, 340, 620), and within each p_c3 group p_c1 rises
            // alphabetically. The order is numeric, not by string: compared as strings, "340"
            // would sort before "41".
            p_c2[0] = "多想";
            p_c3[0] = "41";
            p_c1[0] = "dxxxdsdv";
            p_qp1[0] = "dxx";
            p_qp2[0] = "xiang";

            // Indices 1 to 9 share p_c3 "60". Within the group, p_c1 runs dxxcdedz, dxxgdcdb,
            // dxxkdldp and on to dxxzdpdd, so the fourth letter alone already orders most of these
            // rows.
            p_c2[1] = "多行";
            p_c3[1] = "60";
            p_c1[1] = "dxxcdedz";
            p_qp1[1] = "dxx";
            p_qp2[1] = "xing";

            // Two rows can share both p_qp1 and p_qp2, as here and at index 6, both "xiang". Only
            // p_c2 and p_c1 tell them apart.
            p_c2[2] = "多项";
            p_c3[2] = "60";
            p_c1[2] = "dxxgdcdb";
            p_qp1[2] = "dxx";
            p_qp2[2] = "xiang";

            p_c2[3] = "多形";
            p_c3[3] = "60";
            p_c1[3] = "dxxkdldp";
            p_qp1[3] = "dxx";
            p_qp2[3] = "xing";

            p_c2[4] = "多心";
            p_c3[4] = "60";
            p_c1[4] = "dxxldvdd";
            p_qp1[4] = "dxx";
            p_qp2[4] = "xin";
            
            p_c2[5] = "多先";
            p_c3[5] = "60";
            p_c1[5] = "dxxndpdv";
            p_qp1[5] = "dxx";
            p_qp2[5] = "xian";
            
            p_c2[6] = "多向";
            p_c3[6] = "60";
            p_c1[6] = "dxxpdjdk";
            p_qp1[6] = "dxx";
            p_qp2[6] = "xiang";
            
            p_c2[7] = "多新";
            p_c3[7] = "60";
            p_c1[7] = "dxxqdcds";
            p_qp1[7] = "dxx";
            p_qp2[7] = "xin";
            
            p_c2[8] = "多选";
            p_c3[8] = "60";
            p_c1[8] = "dxxxdddw";
            p_qp1[8] = "dxx";
            p_qp2[8] = "xuan";
            
            p_c2[9] = "多小";
            p_c3[9] = "60";
            p_c1[9] = "dxxzdpdd";
            p_qp1[9] = "dxx";
            p_qp2[9] = "xiao";

            // The p_c3 "340" group starts here and runs to index 34, the largest group this method
            // writes, with 25 rows.
            p_c2[10] = "懂行";
            p_c3[10] = "340";
            p_c1[10] = "dxxccecz";
            p_qp1[10] = "dxx";
            p_qp2[10] = "xing";
            
            p_c2[11] = "多些";
            p_c3[11] = "340";
            p_c1[11] = "dxxcdhdh";
            p_qp1[11] = "dxx";
            p_qp2[11] = "xie";

            p_c2[12] = "多芯";
            p_c3[12] = "340";
            p_c1[12] = "dxxcdsdv";
            p_qp1[12] = "dxx";
            p_qp2[12] = "xin";

            p_c2[13] = "多写";
            p_c3[13] = "340";
            p_c1[13] = "dxxgdhdh";
            p_qp1[13] = "dxx";
            p_qp2[13] = "xie";
            
            // p_c1 dxxggcxb sorts after dxxgdhdh at index 13 because 'g' follows 'd' in the fifth
            // letter. This keeps the alphabetical order inside the "340" group.
            p_c2[14] = "党项";
            p_c3[14] = "340";
            p_c1[14] = "dxxggcxb";
            p_qp1[14] = "dxx";
            p_qp2[14] = "xiang";
            
            p_c2[15] = "多香";
            p_c3[15] = "340";
            p_c1[15] = "dxxhdkdh";
            p_qp1[15] = "dxx";
            p_qp2[15] = "xiang";
            
            p_c2[16] = "多烯";
            p_c3[16] = "340";
            p_c1[16] = "dxxhdxdb";
            p_qp1[16] = "dxx";
            p_qp2[16] = "xi";

            // Unlike most rows here, this word's first character does not have the syllable of
            // index 0's word. The only constant across every row is that p_qp1 is the literal key
            // "dxx" and p_qp2 starts with "x".
            p_c2[17] = "当下";
            p_c3[17] = "340";
            p_c1[17] = "dxxhgshd";
            p_qp1[17] = "dxx";
            p_qp2[17] = "xia";
            
            p_c2[18] = "多效";
            p_c3[18] = "340";
            p_c1[18] = "dxxjdbdx";
            p_qp1[18] = "dxx";
            p_qp2[18] = "xiao";
            
            p_c2[19] = "多销";
            p_c3[19] = "340";
            p_c1[19] = "dxxjdxdy";
            p_qp1[19] = "dxx";
            p_qp2[19] = "xiao";

            p_c2[20] = "当心";
            p_c3[20] = "340";
            p_c1[20] = "dxxlgvhd";
            p_qp1[20] = "dxx";
            p_qp2[20] = "xin";

            p_c2[21] = "多相";
            p_c3[21] = "340";
            p_c1[21] = "dxxmdrdh";
            p_qp1[21] = "dxx";
            p_qp2[21] = "xiang";

            p_c2[22] = "多嫌";
            p_c3[22] = "340";
            p_c1[22] = "dxxndbdb";
            p_qp1[22] = "dxx";
            p_qp2[22] = "xian";
            
            p_c2[23] = "多献";
            p_c3[23] = "340";
            p_c1[23] = "dxxndddd";
            p_qp1[23] = "dxx";
            p_qp2[23] = "xian";

            p_c2[24] = "当先";
            p_c3[24] = "340";
            p_c1[24] = "dxxngphv";
            p_qp1[24] = "dxx";
            p_qp2[24] = "xian";
            
            p_c2[25] = "多系";
            p_c3[25] = "340";
            p_c1[25] = "dxxpdydx";
            p_qp1[25] = "dxx";
            p_qp2[25] = "xi";
            
            p_c2[26] = "党新";
            p_c3[26] = "340";
            p_c1[26] = "dxxqgcxs";
            p_qp1[26] = "dxx";
            p_qp2[26] = "xin";
            
            p_c2[27] = "多修";
            p_c3[27] = "340";
            p_c1[27] = "dxxrdsds";
            p_qp1[27] = "dxx";
            p_qp2[27] = "xiu";
            
            p_c2[28] = "多信";
            p_c3[28] = "340";
            p_c1[28] = "dxxrdtdk";
            p_qp1[28] = "dxx";
            p_qp2[28] = "xin";
            
            p_c2[29] = "多线";
            p_c3[29] = "340";
            p_c1[29] = "dxxsdgdh";
            p_qp1[29] = "dxx";
            p_qp2[29] = "xian";
            
            p_c2[30] = "多学";
            p_c3[30] = "340";
            p_c1[30] = "dxxsdgdz";
            p_qp1[30] = "dxx";
            p_qp2[30] = "xue";
            
            p_c2[31] = "多喜";
            p_c3[31] = "340";
            p_c1[31] = "dxxsdldh";
            p_qp1[31] = "dxx";
            p_qp2[31] = "xi";
            
            p_c2[32] = "多西";
            p_c3[32] = "340";
            p_c1[32] = "dxxwdjdh";
            p_qp1[32] = "dxx";
            p_qp2[32] = "xi";
            
            p_c2[33] = "当选";
            p_c3[33] = "340";
            p_c1[33] = "dxxxgdhw";
            p_qp1[33] = "dxx";
            p_qp2[33] = "xuan";
            
            p_c2[34] = "多谢";
            p_c3[34] = "340";
            p_c1[34] = "dxxydsdc";
            p_qp1[34] = "dxx";
            p_qp2[34] = "xie";

            // The final p_c3 group of this method, "620", covers indices 35 to 46, so the group
            // sizes are 1 + 9 + 25 + 12 = 47 rows in all.
            p_c2[35] = "当雄";
            p_c3[35] = "620";
            p_c1[35] = "dxxggzhh";
            p_qp1[35] = "dxx";
            p_qp2[35] = "xiong";

            p_c2[36] = "窦宪";
            p_c3[36] = "620";
            p_c1[36] = "dxxgsnme";
            p_qp1[36] = "dxx";
            p_qp2[36] = "xian";

            p_c2[37] = "当响";
            p_c3[37] = "620";
            p_c1[37] = "dxxkgphj";
            p_qp1[37] = "dxx";
            p_qp2[37] = "xiang";

            p_c2[38] = "恫吓";
            p_c3[38] = "620";
            p_c1[38] = "dxxkjhkb";
            p_qp1[38] = "dxx";
            p_qp2[38] = "xia";

            p_c2[39] = "党校";
            p_c3[39] = "620";
            p_c1[39] = "dxxmglxx";
            p_qp1[39] = "dxx";
            p_qp2[39] = "xiao";

            p_c2[40] = "窦骁";
            p_c3[40] = "620";
            p_c1[40] = "dxxmsymw";
            p_qp1[40] = "dxx";
            p_qp2[40] = "xiao";

            p_c2[41] = "敦信";
            p_c3[41] = "620";
            p_c1[41] = "dxxrbtxk";
            p_qp1[41] = "dxx";
            p_qp2[41] = "xin";

            p_c2[42] = "当修";
            p_c3[42] = "620";
            p_c1[42] = "dxxrgshs";
            p_qp1[42] = "dxx";
            p_qp2[42] = "xiu";

            p_c2[43] = "当西";
            p_c3[43] = "620";
            p_c1[43] = "dxxwgjhh";
            p_qp1[43] = "dxx";
            p_qp2[43] = "xi";
            
            p_c2[44] = "党性";
            p_c3[44] = "620";
            p_c1[44] = "dxxxgnxh";
            p_qp1[44] = "dxx";
            p_qp2[44] = "xing";

            // Same p_c2 syllable pattern as index 44 ("xing"), but p_c1 dxxxznyh sorts after
            // dxxxgnxh because 'z' follows 'g' in the fifth letter.
            p_c2[45] = "惰性";
            p_c3[45] = "620";
            p_c1[45] = "dxxxznyh";
            p_qp1[45] = "dxx";
            p_qp2[45] = "xing";

            // Last row written by dxx1, at index 46, so every array needs a length of at least 47
            // or this assignment throws IndexOutOfRangeException. Slots from 47 upward are not
            // touched and keep whatever an earlier call, such as dxy1, left there.
            p_c2[46] = "当胸";
            p_c3[46] = "620";
            p_c1[46] = "dxxygbhx";
            p_qp1[46] = "dxx";
            p_qp2[46] = "xiong";

        }
   //********************dxy键*************************
        public static void dxy1()
        {
            // dxy1 begins at index 0 with p_c3 "60", not "41", and has no lower-valued row.
            // Indices 0 to 4 form this group, ordered by p_c1 from dxycsedz to dxyqscds.
            p_c2[0] = "对行";
            p_c3[0] = "60";
            p_c1[0] = "dxycsedz";
            p_qp1[0] = "dxy";
            p_qp2[0] = "xing";

            // p_qp1 holds the fixed key "dxy" on every row even though the second syllable, like
            // every p_qp2 in this method, starts with "x". The key is stored as written, not
            // rebuilt from the pinyin.
            p_c2[1] = "对象";
            p_c3[1] = "60";
            p_c1[1] = "dxydskdn";
            p_qp1[1] = "dxy";
            p_qp2[1] = "xiang";
            
            p_c2[2] = "对心";
            p_c3[2] = "60";
            p_c1[2] = "dxylsvdd";
            p_qp1[2] = "dxy";
            p_qp2[2] = "xin";
            
            p_c2[3] = "对向";
            p_c3[3] = "60";
            p_c1[3] = "dxypsjdk";
            p_qp1[3] = "dxy";
            p_qp2[3] = "xiang";
            
            p_c2[4] = "对新";
            p_c3[4] = "60";
            p_c1[4] = "dxyqscds";
            p_qp1[4] = "dxy";
            p_qp2[4] = "xin";

            // The "340" group runs from here to index 23, 19 rows, with p_c1 from dxycshdb up to
            // dxyzrphd.
            p_c2[5] = "对虾";
            p_c3[5] = "340";
            p_c1[5] = "dxycshdb";
            p_qp1[5] = "dxy";
            p_qp2[5] = "xia";
            
            p_c2[6] = "对徐";
            p_c3[6] = "340";
            p_c1[6] = "dxycsrdx";
            p_qp1[6] = "dxy";
            p_qp2[6] = "xu";

            p_c2[7] = "对旋";
            p_c3[7] = "340";
            p_c1[7] = "dxyfsbdr";
            p_qp1[7] = "dxy";
            p_qp2[7] = "xuan";
            
            // p_c1 dxyhhszd is placed after dxyfsbdr and before dxyjsxdy, following alphabetical
            // order of the fourth letter within the "340" group.
            p_c2[8] = "订下";
            p_c3[8] = "340";
            p_c1[8] = "dxyhhszd";
            p_qp1[8] = "dxy";
            p_qp2[8] = "xia";

            p_c2[9] = "对销";
            p_c3[9] = "340";
            p_c1[9] = "dxyjsxdy";
            p_qp1[9] = "dxy";
            p_qp2[9] = "xiao";

            p_c2[10] = "调心";
            p_c3[10] = "340";
            p_c1[10] = "dxyljvjd";
            p_qp1[10] = "dxy";
            p_qp2[10] = "xin";
            
            p_c2[11] = "动心";
            p_c3[11] = "340";
            p_c1[11] = "dxylzvpd";
            p_qp1[11] = "dxy";
            p_qp2[11] = "xin";
            
            p_c2[12] = "动向";
            p_c3[12] = "340";
            p_c1[12] = "dxypzjpk";
            p_qp1[12] = "dxy";
            p_qp2[12] = "xiang";
            
            p_c2[13] = "调休";
            p_c3[13] = "340";
            p_c1[13] = "dxyrjcjn";
            p_qp1[13] = "dxy";
            p_qp2[13] = "xiu";

            p_c2[14] = "对修";
            p_c3[14] = "340";
            p_c1[14] = "dxyrssds";
            p_qp1[14] = "dxy";
            p_qp2[14] = "xiu";

            p_c2[15] = "对学";
            p_c3[15] = "340";
            p_c1[15] = "dxyssgdz";
            p_qp1[15] = "dxy";
            p_qp2[15] = "xue";
            
            p_c2[16] = "对西";
            p_c3[16] = "340";
            p_c1[16] = "dxywsjdh";
            p_qp1[16] = "dxy";
            p_qp2[16] = "xi";

            p_c2[17] = "调选";
            p_c3[17] = "340";
            p_c1[17] = "dxyxjdjw";
            p_qp1[17] = "dxy";
            p_qp2[17] = "xuan";
            
            p_c2[18] = "对性";
            p_c3[18] = "340";
            p_c1[18] = "dxyxsndh";
            p_qp1[18] = "dxy";
            p_qp2[18] = "xing";
            
            // Rows 17 and 19 share p_qp2 "xuan", and row 18 between them has "xing". p_qp2 plays
            // no part in the order, which follows p_c1 only.
            p_c2[19] = "邓选";
            p_c3[19] = "340";
            p_c1[19] = "dxyxwdsw";
            p_qp1[19] = "dxy";
            p_qp2[19] = "xuan";
            
            p_c2[20] = "对雪";
            p_c3[20] = "340";
            p_c1[20] = "dxyysgdh";
            p_qp1[20] = "dxy";
            p_qp2[20] = "xue";

            p_c2[21] = "对戏";
            p_c3[21] = "340";
            p_c1[21] = "dxyysydp";
            p_qp1[21] = "dxy";
            p_qp2[21] = "xi";

            // p_c1 "dxyzjpjd" here is the same string as at index 45 in the "620" group. A lookup
            // by p_c1 alone will match both rows, and only index and p_c3 differ between them.
            p_c2[22] = "调小";
            p_c3[22] = "340";
            p_c1[22] = "dxyzjpjd";
            p_qp1[22] = "dxy";
            p_qp2[22] = "xiao";

            p_c2[23] = "胆小";
            p_c3[23] = "340";
            p_c1[23] = "dxyzrphd";
            p_qp1[23] = "dxy";
            p_qp2[23] = "xiao";

            // Start of the "620" group, indices 24 to 46, 23 rows. It is the largest group in
            // dxy1.
            p_c2[24] = "调蓄";
            p_c3[24] = "620";
            p_c1[24] = "dxycjxjt";
            p_qp1[24] = "dxy";
            p_qp2[24] = "xu";

            // p_c1 dxygshmh follows dxycjxjt at index 24 because 'g' comes after 'c' in the fourth
            // letter. Each new p_c3 group restarts the alphabetical run from its own lowest code.
            p_c2[25] = "读写";
            p_c3[25] = "620";
            p_c1[25] = "dxygshmh";
            p_qp1[25] = "dxy";
            p_qp2[25] = "xie";

            p_c2[26] = "调香";
            p_c3[26] = "620";
            p_c1[26] = "dxyhjkjh";
            p_qp1[26] = "dxy";
            p_qp2[26] = "xiang";

            p_c2[27] = "胆虚";
            p_c3[27] = "620";
            p_c1[27] = "dxyhrxhh";
            p_qp1[27] = "dxy";
            p_qp2[27] = "xu";

            p_c2[28] = "调校";
            p_c3[28] = "620";
            p_c1[28] = "dxymjljx";
            p_qp1[28] = "dxy";
            p_qp2[28] = "xiao";

            p_c2[29] = "调相";
            p_c3[29] = "620";
            p_c1[29] = "dxymjrjh";
            p_qp1[29] = "dxy";
            p_qp2[29] = "xiang";

            p_c2[30] = "谛闲";
            p_c3[30] = "620";
            p_c1[30] = "dxymtcjn";
            p_qp1[30] = "dxy";
            p_qp2[30] = "xian";

            p_c2[31] = "邓析";
            p_c3[31] = "620";
            p_c1[31] = "dxymwcss";
            p_qp1[31] = "dxy";
            p_qp2[31] = "xi";

            p_c2[32] = "邓县";
            p_c3[32] = "620";
            p_c1[32] = "dxyqwvsd";
            p_qp1[32] = "dxy";
            p_qp2[32] = "xian";

            p_c2[33] = "迪信";
            p_c3[33] = "620";
            p_c1[33] = "dxyrdtwk";
            p_qp1[33] = "dxy";
            p_qp2[33] = "xin";

            p_c2[34] = "邓信";
            p_c3[34] = "620";
            p_c1[34] = "dxyrwtsk";
            p_qp1[34] = "dxy";
            p_qp2[34] = "xin";

            p_c2[35] = "邓显";
            p_c3[35] = "620";
            p_c1[35] = "dxyrwxsh";
            p_qp1[35] = "dxy";
            p_qp2[35] = "xian";

            p_c2[36] = "叠溪";
            p_c3[36] = "620";
            p_c1[36] = "dxysssqd";
            p_qp1[36] = "dxy";
            p_qp2[36] = "xi";

            // p_c1 dxyszgph sorts after dxysssqd at index 36 because 'z' follows 's' in the fifth
            // letter.
            p_c2[37] = "动线";
            p_c3[37] = "620";
            p_c1[37] = "dxyszgph";
            p_qp1[37] = "dxy";
            p_qp2[37] = "xian";

            p_c2[38] = "调性";
            p_c3[38] = "620";
            p_c1[38] = "dxyxjnjh";
            p_qp1[38] = "dxy";
            p_qp2[38] = "xing";

            p_c2[39] = "动性";
            p_c3[39] = "620";
            p_c1[39] = "dxyxznph";
            p_qp1[39] = "dxy";
            p_qp2[39] = "xing";

            p_c2[40] = "动型";
            p_c3[40] = "620";
            p_c1[40] = "dxyxzsph";
            p_qp1[40] = "dxy";
            p_qp2[40] = "xing";

            p_c2[41] = "调谐";
            p_c3[41] = "620";
            p_c1[41] = "dxyyjbjb";
            p_qp1[41] = "dxy";
            p_qp2[41] = "xie";

            p_c2[42] = "调训";
            p_c3[42] = "620";
            p_c1[42] = "dxyyjdjs";
            p_qp1[42] = "dxy";
            p_qp2[42] = "xun";

            p_c2[43] = "调戏";
            p_c3[43] = "620";
            p_c1[43] = "dxyyjyjp";
            p_qp1[43] = "dxy";
            p_qp2[43] = "xi";

            p_c2[44] = "调箱";
            p_c3[44] = "620";
            p_c1[44] = "dxyzjmjm";
            p_qp1[44] = "dxy";
            p_qp2[44] = "xiang";

            // Repeats p_c1 "dxyzjpjd" from index 22 with a higher p_c3 ("620" against "340"), so
            // of the two rows sharing this code, this one comes later in the array.
            p_c2[45] = "调笑";
            p_c3[45] = "620";
            p_c1[45] = "dxyzjpjd";
            p_qp1[45] = "dxy";
            p_qp2[45] = "xiao";

            p_c2[46] = "调息";
            p_c3[46] = "620";
            p_c1[46] = "dxyzjsjv";
            p_qp1[46] = "dxy";
            p_qp2[46] = "xi";

            // Beyond index 46 the arrays need at least 51 slots for this method, since it writes
            // up to index 50. The "4040" group holds only indices 47 and 48.
            p_c2[47] = "裆下";
            p_c3[47] = "4040";
            p_c1[47] = "dxyhxsjd";
            p_qp1[47] = "dxy";
            p_qp2[47] = "xia";

            p_c2[48] = "对消";
            p_c3[48] = "4040";
            p_c1[48] = "dxyssxdy";
            p_qp1[48] = "dxy";
            p_qp2[48] = "xiao";

            // The last group, "4320", holds indices 49 and 50. Numerically 4320 > 4040 > 620,
            // which matches the placement even though "4040" < "620" as strings.
            p_c2[49] = "邓暄";
            p_c3[49] = "4320";
            p_c1[49] = "dxyrwgsg";
            p_qp1[49] = "dxy";
            p_qp2[49] = "xuan";

            // Final write of dxy1 at index 50. If dxx1 runs afterwards it rewrites only indices 0
            // to 46, so rows 47 to 50 from this method stay in the arrays next to the "dxx" rows.
            p_c2[50] = "迪逊";
            p_c3[50] = "4320";
            p_c1[50] = "dxysddww";
            p_qp1[50] = "dxy";
            p_qp2[50] = "xun";

        }
        
    }

}
