/*
 * Fills five parallel static string arrays with one word table per key prefix, so that index i
 * across p_c1, p_c2, p_c3, p_qp1 and p_qp2 describes one entry. Each of bsm1, bsp1 and bsq1 writes
 * its own table starting at index 0, overwriting whatever an earlier call left in those slots. In
 * every row, p_qp1 equals the first three letters of p_c1, and p_c2 is a two-character Chinese
 * word. p_qp2 is the pinyin of that word's second character. Only one table can be loaded at a
 * time, and the arrays hold the most recent fill.
 */
using Gma.UserActivityMonitor;
using System.Windows.Forms;

    namespace FenvoRio
    {
        public partial class FenvoRio
        {
            /// <summary>
            /// Loads the bsm table into rows 0 to 36, which is 37 rows. Each of the five arrays
            /// must hold at least 37 elements, or the write at index 36 throws
            /// IndexOutOfRangeException. Slots from 37 upward are not cleared, so they still hold
            /// values from any longer table written before, such as bsp1's 83 rows. The method does
            /// not record the row count.
            /// </summary>
            public static void bsm1()//bs1
            {
                // Rows are grouped by the numeric value of p_c3 in ascending order, 60, then 321,
                // then 340, then 620. Within each group, p_c1 runs in alphabetical order; for
                // example, 340 starts at bsmgejxb and ends at bsmzezxp. An edit should keep this
                // order if anything depends on the grouping.
                p_c2[0] = "标示"; p_c3[0] = "60"; p_c1[0] = "bsmhehxx"; p_qp1[0] = "bsm"; p_qp2[0] = "shi";
                p_c2[1] = "标上"; p_c3[1] = "60"; p_c1[1] = "bsmsehxh"; p_qp1[1] = "bsm"; p_qp2[1] = "shang";
                p_c2[2] = "板是"; p_c3[2] = "321"; p_c1[2] = "bsmrchyr"; p_qp1[2] = "bsm"; p_qp2[2] = "shi";
                p_c2[3] = "标赛"; p_c3[3] = "340"; p_c1[3] = "bsmgejxb"; p_qp1[3] = "bsm"; p_qp2[3] = "sai";
                p_c2[4] = "榜首"; p_c3[4] = "340"; p_c1[4] = "bsmltbfh"; p_qp1[4] = "bsm"; p_qp2[4] = "shou";
                p_c2[5] = "标身"; p_c3[5] = "340"; p_c1[5] = "bsmpemxp"; p_qp1[5] = "bsm"; p_qp2[5] = "shen";
                // p_qp2 always comes from the second character, so rows whose second syllables
                // match, such as 标示, 板是 and 标识 (all "shi"), are told apart only by p_c2, p_c1 and
                // p_c3.
                p_c2[6] = "柏斯"; p_c3[6] = "340"; p_c1[6] = "bsmqpcrs"; p_qp1[6] = "bsm"; p_qp2[6] = "si";
                p_c2[7] = "板上"; p_c3[7] = "340"; p_c1[7] = "bsmschyh"; p_qp1[7] = "bsm"; p_qp2[7] = "shang";
                p_c2[8] = "闭上"; p_c3[8] = "340"; p_c1[8] = "bsmsshph"; p_qp1[8] = "bsm"; p_qp2[8] = "shang";
                p_c2[9] = "榜上"; p_c3[9] = "340"; p_c1[9] = "bsmsthfh"; p_qp1[9] = "bsm"; p_qp2[9] = "shang";
                p_c2[10] = "闭市"; p_c3[10] = "340"; p_c1[10] = "bsmtsjps"; p_qp1[10] = "bsm"; p_qp2[10] = "shi";
                p_c2[11] = "标识"; p_c3[11] = "340"; p_c1[11] = "bsmyekxb"; p_qp1[11] = "bsm"; p_qp2[11] = "shi";
                p_c2[12] = "标说"; p_c3[12] = "340"; p_c1[12] = "bsmyelxx"; p_qp1[12] = "bsm"; p_qp2[12] = "shuo";
                p_c2[13] = "标售"; p_c3[13] = "340"; p_c1[13] = "bsmzejxh"; p_qp1[13] = "bsm"; p_qp2[13] = "shou";
                p_c2[14] = "标书"; p_c3[14] = "340"; p_c1[14] = "bsmzezxd"; p_qp1[14] = "bsm"; p_qp2[14] = "shu";
                p_c2[15] = "标水"; p_c3[15] = "340"; p_c1[15] = "bsmzezxn"; p_qp1[15] = "bsm"; p_qp2[15] = "shui";
                p_c2[16] = "标势"; p_c3[16] = "340"; p_c1[16] = "bsmzezxp"; p_qp1[16] = "bsm"; p_qp2[16] = "shi";
                // The 620 group starts here and runs to the end of the method, so it holds 20
                // rows, indices 17 to 36.
                p_c2[17] = "板石"; p_c3[17] = "620"; p_c1[17] = "bsmccjyh"; p_qp1[17] = "bsm"; p_qp2[17] = "shi";
                p_c2[18] = "柏氏"; p_c3[18] = "620"; p_c1[18] = "bsmfphrv"; p_qp1[18] = "bsm"; p_qp2[18] = "shi";
                p_c2[19] = "杯赛"; p_c3[19] = "620"; p_c1[19] = "bsmgcjbb"; p_qp1[19] = "bsm"; p_qp2[19] = "sai";
                p_c2[20] = "板实"; p_c3[20] = "620"; p_c1[20] = "bsmgclyd"; p_qp1[20] = "bsm"; p_qp2[20] = "shi";
                p_c2[21] = "闭塞"; p_c3[21] = "620"; p_c1[21] = "bsmgsjpt"; p_qp1[21] = "bsm"; p_qp2[21] = "sai";
                p_c2[22] = "杯士"; p_c3[22] = "620"; p_c1[22] = "bsmhcsbh"; p_qp1[22] = "bsm"; p_qp2[22] = "shi";
                p_c2[23] = "闭锁"; p_c3[23] = "620"; p_c1[23] = "bsmjsxpb"; p_qp1[23] = "bsm"; p_qp2[23] = "suo";
                p_c2[24] = "板手"; p_c3[24] = "620"; p_c1[24] = "bsmpceyz"; p_qp1[24] = "bsm"; p_qp2[24] = "shou";
                // This is the last row written; index 36 sets the minimum array length this method
                // needs.
                p_c2[25] = "柏树"; p_c3[25] = "620"; p_c1[25] = "bsmqpsrd"; p_qp1[25] = "bsm"; p_qp2[25] = "shu";
                p_c2[26] = "杯刷"; p_c3[26] = "620"; p_c1[26] = "bsmscjbd"; p_qp1[26] = "bsm"; p_qp2[26] = "shua";
                p_c2[27] = "板刷"; p_c3[27] = "620"; p_c1[27] = "bsmscjyd"; p_qp1[27] = "bsm"; p_qp2[27] = "shua";
                p_c2[28] = "柏山"; p_c3[28] = "620"; p_c1[28] = "bsmspvrs"; p_qp1[28] = "bsm"; p_qp2[28] = "shan";
                p_c2[29] = "棒杀"; p_c3[29] = "620"; p_c1[29] = "bsmxfcsd"; p_qp1[29] = "bsm"; p_qp2[29] = "sha";
                p_c2[30] = "板式"; p_c3[30] = "620"; p_c1[30] = "bsmyceys"; p_qp1[30] = "bsm"; p_qp2[30] = "shi";
                p_c2[31] = "棒式"; p_c3[31] = "620"; p_c1[31] = "bsmyfess"; p_qp1[31] = "bsm"; p_qp2[31] = "shi";
                p_c2[32] = "柏胜"; p_c3[32] = "620"; p_c1[32] = "bsmypnrh"; p_qp1[32] = "bsm"; p_qp2[32] = "sheng";
                p_c2[33] = "杯水"; p_c3[33] = "620"; p_c1[33] = "bsmzczbn"; p_qp1[33] = "bsm"; p_qp2[33] = "shui";
                p_c2[34] = "板书"; p_c3[34] = "620"; p_c1[34] = "bsmzczyd"; p_qp1[34] = "bsm"; p_qp2[34] = "shu";
                p_c2[35] = "棒书"; p_c3[35] = "620"; p_c1[35] = "bsmzfzsd"; p_qp1[35] = "bsm"; p_qp2[35] = "shu";
                p_c2[36] = "榜书"; p_c3[36] = "620"; p_c1[36] = "bsmztzfd"; p_qp1[36] = "bsm"; p_qp2[36] = "shu";



            }
            /// <summary>
            /// Loads the bsp table into rows 0 to 82, which is 83 rows, the largest of the three
            /// tables here. The arrays must therefore have at least 83 elements for any of these
            /// methods to run. After this call, a later bsm1 or bsq1 leaves bsp rows in the higher
            /// slots.
            /// </summary>
            public static void bsp1()//bs1
            {
                // This group has a single row with p_c3 "60", followed by a single row with "321"
                // at index 1. The pattern matches bsm1, except that bsm1 has two "60" rows.
                p_c2[0] = "八所"; p_c3[0] = "60"; p_c1[0] = "bspcngnj"; p_qp1[0] = "bsp"; p_qp2[0] = "suo";
                // The 340 rows run from index 2 to 21, with p_c1 in alphabetical order from
                // bspbvsph to bspznjny.
                p_c2[1] = "白是"; p_c3[1] = "321"; p_c1[1] = "bsprkhhr"; p_qp1[1] = "bsp"; p_qp2[1] = "shi";
                p_c2[2] = "北生"; p_c3[2] = "340"; p_c1[2] = "bspbvsph"; p_qp1[2] = "bsp"; p_qp2[2] = "sheng";
                p_c2[3] = "八世"; p_c3[3] = "340"; p_c1[3] = "bspcnhnv"; p_qp1[3] = "bsp"; p_qp2[3] = "shi";
                p_c2[4] = "部所"; p_c3[4] = "340"; p_c1[4] = "bspcwgsj"; p_qp1[4] = "bsp"; p_qp2[4] = "suo";
                p_c2[5] = "八室"; p_c3[5] = "340"; p_c1[5] = "bspgnhnt"; p_qp1[5] = "bsp"; p_qp2[5] = "shi";
                p_c2[6] = "八三"; p_c3[6] = "340"; p_c1[6] = "bsphnhnh"; p_qp1[6] = "bsp"; p_qp2[6] = "san";
                p_c2[7] = "八十"; p_c3[7] = "340"; p_c1[7] = "bsphnsns"; p_qp1[7] = "bsp"; p_qp2[7] = "shi";
                p_c2[8] = "八四"; p_c3[8] = "340"; p_c1[8] = "bspknpnv"; p_qp1[8] = "bsp"; p_qp2[8] = "si";
                p_c2[9] = "白首"; p_c3[9] = "340"; p_c1[9] = "bsplkbhh"; p_qp1[9] = "bsp"; p_qp2[9] = "shou";
                p_c2[10] = "部首"; p_c3[10] = "340"; p_c1[10] = "bsplwbsh"; p_qp1[10] = "bsp"; p_qp2[10] = "shou";
                p_c2[11] = "八时"; p_c3[11] = "340"; p_c1[11] = "bsprnsnd"; p_qp1[11] = "bsp"; p_qp2[11] = "shi";
                p_c2[12] = "八岁"; p_c3[12] = "340"; p_c1[12] = "bspsndnd"; p_qp1[12] = "bsp"; p_qp2[12] = "sui";
                p_c2[13] = "八索"; p_c3[13] = "340"; p_c1[13] = "bspsngnm"; p_qp1[13] = "bsp"; p_qp2[13] = "suo";
                p_c2[14] = "八神"; p_c3[14] = "340"; p_c1[14] = "bspsnrns"; p_qp1[14] = "bsp"; p_qp2[14] = "shen";
                p_c2[15] = "壁上"; p_c3[15] = "340"; p_c1[15] = "bspsshhh"; p_qp1[15] = "bsp"; p_qp2[15] = "shang";
                p_c2[16] = "北上"; p_c3[16] = "340"; p_c1[16] = "bspsvhph"; p_qp1[16] = "bsp"; p_qp2[16] = "shang";
                p_c2[17] = "币市"; p_c3[17] = "340"; p_c1[17] = "bsptjjss"; p_qp1[17] = "bsp"; p_qp2[17] = "shi";
                p_c2[18] = "北市"; p_c3[18] = "340"; p_c1[18] = "bsptvjps"; p_qp1[18] = "bsp"; p_qp2[18] = "shi";
                p_c2[19] = "白收"; p_c3[19] = "340"; p_c1[19] = "bspvkshf"; p_qp1[19] = "bsp"; p_qp2[19] = "shou";
                p_c2[20] = "部署"; p_c3[20] = "340"; p_c1[20] = "bspwwlsr"; p_qp1[20] = "bsp"; p_qp2[20] = "shu";
                p_c2[21] = "八艘"; p_c3[21] = "340"; p_c1[21] = "bspznjny"; p_qp1[21] = "bsp"; p_qp2[21] = "sou";
                // The 620 group spans indices 22 to 70, 49 rows in all. It is alphabetical by p_c1
                // from bspcdhwv to bspzvzpn.
                p_c2[22] = "避世"; p_c3[22] = "620"; p_c1[22] = "bspcdhwv"; p_qp1[22] = "bsp"; p_qp2[22] = "shi";
                p_c2[23] = "白蛇"; p_c3[23] = "620"; p_c1[23] = "bspckghb"; p_qp1[23] = "bsp"; p_qp2[23] = "she";
                p_c2[24] = "白石"; p_c3[24] = "620"; p_c1[24] = "bspckjhh"; p_qp1[24] = "bsp"; p_qp2[24] = "shi";
                p_c2[25] = "白术"; p_c3[25] = "620"; p_c1[25] = "bspcknhd"; p_qp1[25] = "bsp"; p_qp2[25] = "shu";
                p_c2[26] = "北石"; p_c3[26] = "620"; p_c1[26] = "bspcvjph"; p_qp1[26] = "bsp"; p_qp2[26] = "shi";
                p_c2[27] = "北盛"; p_c3[27] = "620"; p_c1[27] = "bspcvkpd"; p_qp1[27] = "bsp"; p_qp2[27] = "sheng";
                p_c2[28] = "白色"; p_c3[28] = "620"; p_c1[28] = "bspdkshs"; p_qp1[28] = "bsp"; p_qp2[28] = "se";
                p_c2[29] = "北师"; p_c3[29] = "620"; p_c1[29] = "bspdvhpj"; p_qp1[29] = "bsp"; p_qp2[29] = "shi";
                p_c2[30] = "白送"; p_c3[30] = "620"; p_c1[30] = "bspgkdhw"; p_qp1[30] = "bsp"; p_qp2[30] = "song";
                p_c2[31] = "白塞"; p_c3[31] = "620"; p_c1[31] = "bspgkjht"; p_qp1[31] = "bsp"; p_qp2[31] = "sai";
                p_c2[32] = "北宋"; p_c3[32] = "620"; p_c1[32] = "bspgvcpn"; p_qp1[32] = "bsp"; p_qp2[32] = "song";
                p_c2[33] = "北守"; p_c3[33] = "620"; p_c1[33] = "bspgvspd"; p_qp1[33] = "bsp"; p_qp2[33] = "shou";
                p_c2[34] = "版税"; p_c3[34] = "620"; p_c1[34] = "bsphclyx"; p_qp1[34] = "bsp"; p_qp2[34] = "shui";
                p_c2[35] = "避税"; p_c3[35] = "620"; p_c1[35] = "bsphdlwx"; p_qp1[35] = "bsp"; p_qp2[35] = "shui";
                p_c2[36] = "白三"; p_c3[36] = "620"; p_c1[36] = "bsphkhhh"; p_qp1[36] = "bsp"; p_qp2[36] = "san";
                p_c2[37] = "壁扇"; p_c3[37] = "620"; p_c1[37] = "bsphsxhx"; p_qp1[37] = "bsp"; p_qp2[37] = "shan";
                p_c2[38] = "北三"; p_c3[38] = "620"; p_c1[38] = "bsphvhph"; p_qp1[38] = "bsp"; p_qp2[38] = "san";
                p_c2[39] = "白鼠"; p_c3[39] = "620"; p_c1[39] = "bspjkvhv"; p_qp1[39] = "bsp"; p_qp2[39] = "shu";
                p_c2[40] = "白四"; p_c3[40] = "620"; p_c1[40] = "bspkkphv"; p_qp1[40] = "bsp"; p_qp2[40] = "si";
                p_c2[41] = "北史"; p_c3[41] = "620"; p_c1[41] = "bspkvppn"; p_qp1[41] = "bsp"; p_qp2[41] = "shi";
                p_c2[42] = "白松"; p_c3[42] = "620"; p_c1[42] = "bspmkbhm"; p_qp1[42] = "bsp"; p_qp2[42] = "song";
                p_c2[43] = "北森"; p_c3[43] = "620"; p_c1[43] = "bspmvmpm"; p_qp1[43] = "bsp"; p_qp2[43] = "sen";
                p_c2[44] = "白手"; p_c3[44] = "620"; p_c1[44] = "bsppkehz"; p_qp1[44] = "bsp"; p_qp2[44] = "shou";
                p_c2[45] = "避暑"; p_c3[45] = "620"; p_c1[45] = "bsprdlwr"; p_qp1[45] = "bsp"; p_qp2[45] = "shu";
                p_c2[46] = "避仕"; p_c3[46] = "620"; p_c1[46] = "bsprdswh"; p_qp1[46] = "bsp"; p_qp2[46] = "shi";
                p_c2[47] = "白食"; p_c3[47] = "620"; p_c1[47] = "bsprkdhg"; p_qp1[47] = "bsp"; p_qp2[47] = "shi";
                p_c2[48] = "北食"; p_c3[48] = "620"; p_c1[48] = "bsprvdpg"; p_qp1[48] = "bsp"; p_qp2[48] = "shi";
                p_c2[49] = "版社"; p_c3[49] = "620"; p_c1[49] = "bspscsyh"; p_qp1[49] = "bsp"; p_qp2[49] = "she";
                p_c2[50] = "白事"; p_c3[50] = "620"; p_c1[50] = "bspskkhj"; p_qp1[50] = "bsp"; p_qp2[50] = "shi";
                p_c2[51] = "白声"; p_c3[51] = "620"; p_c1[51] = "bspskshs"; p_qp1[51] = "bsp"; p_qp2[51] = "sheng";
                p_c2[52] = "白山"; p_c3[52] = "620"; p_c1[52] = "bspskvhs"; p_qp1[52] = "bsp"; p_qp2[52] = "shan";
                // Rows 53 and 54 share the p_c1 code bspskxhp, and row 82 also reuses it. Three
                // different words, 白沙, 白砂 and 白纱, carry one code, so a search on p_c1 alone cannot
                // separate them without also checking p_c2 or p_c3.
                p_c2[53] = "白沙"; p_c3[53] = "620"; p_c1[53] = "bspskxhp"; p_qp1[53] = "bsp"; p_qp2[53] = "sha";
                p_c2[54] = "白砂"; p_c3[54] = "620"; p_c1[54] = "bspskxhp"; p_qp1[54] = "bsp"; p_qp2[54] = "sha";
                p_c2[55] = "壁饰"; p_c3[55] = "620"; p_c1[55] = "bspssbhj"; p_qp1[55] = "bsp"; p_qp2[55] = "shi";
                p_c2[56] = "北山"; p_c3[56] = "620"; p_c1[56] = "bspsvvps"; p_qp1[56] = "bsp"; p_qp2[56] = "shan";
                p_c2[57] = "北沙"; p_c3[57] = "620"; p_c1[57] = "bspsvxpp"; p_qp1[57] = "bsp"; p_qp2[57] = "sha";
                p_c2[58] = "部属"; p_c3[58] = "620"; p_c1[58] = "bspswpsc"; p_qp1[58] = "bsp"; p_qp2[58] = "shu";
                p_c2[59] = "白寺"; p_c3[59] = "620"; p_c1[59] = "bsptkshd"; p_qp1[59] = "bsp"; p_qp2[59] = "si";
                p_c2[60] = "北寺"; p_c3[60] = "620"; p_c1[60] = "bsptvspd"; p_qp1[60] = "bsp"; p_qp2[60] = "si";
                p_c2[61] = "壁虱"; p_c3[61] = "620"; p_c1[61] = "bspwsphc"; p_qp1[61] = "bsp"; p_qp2[61] = "shi";
                p_c2[62] = "版式"; p_c3[62] = "620"; p_c1[62] = "bspyceys"; p_qp1[62] = "bsp"; p_qp2[62] = "shi";
                p_c2[63] = "白衫"; p_c3[63] = "620"; p_c1[63] = "bspyklhp"; p_qp1[63] = "bsp"; p_qp2[63] = "shan";
                p_c2[64] = "白说"; p_c3[64] = "620"; p_c1[64] = "bspyklhx"; p_qp1[64] = "bsp"; p_qp2[64] = "shuo";
                p_c2[65] = "白胜"; p_c3[65] = "620"; p_c1[65] = "bspyknhh"; p_qp1[65] = "bsp"; p_qp2[65] = "sheng";
                p_c2[66] = "白鳝"; p_c3[66] = "620"; p_c1[66] = "bspykyhk"; p_qp1[66] = "bsp"; p_qp2[66] = "shan";
                p_c2[67] = "白书"; p_c3[67] = "620"; p_c1[67] = "bspzkzhd"; p_qp1[67] = "bsp"; p_qp2[67] = "shu";
                p_c2[68] = "白水"; p_c3[68] = "620"; p_c1[68] = "bspzkzhn"; p_qp1[68] = "bsp"; p_qp2[68] = "shui";
                p_c2[69] = "白势"; p_c3[69] = "620"; p_c1[69] = "bspzkzhp"; p_qp1[69] = "bsp"; p_qp2[69] = "shi";
                p_c2[70] = "北水"; p_c3[70] = "620"; p_c1[70] = "bspzvzpn"; p_qp1[70] = "bsp"; p_qp2[70] = "shui";
                // The order is numeric, not string-based. As text, "4040" would sort before "620",
                // but it comes after the 620 group here. So p_c3 values are ordered as numbers
                // even though they are stored as strings.
                p_c2[71] = "八宿"; p_c3[71] = "4040"; p_c1[71] = "bspgnrnb"; p_qp1[71] = "bsp"; p_qp2[71] = "su";
                p_c2[72] = "臂上"; p_c3[72] = "4040"; p_c1[72] = "bspsjheh"; p_qp1[72] = "bsp"; p_qp2[72] = "shang";
                p_c2[73] = "八硕"; p_c3[73] = "4040"; p_c1[73] = "bspsncnb"; p_qp1[73] = "bsp"; p_qp2[73] = "shuo";
                // The 4320 group fills indices 74 to 80. It again restarts alphabetical order by
                // p_c1, from bspckbhd to bspykmhm.
                p_c2[74] = "白芍"; p_c3[74] = "4320"; p_c1[74] = "bspckbhd"; p_qp1[74] = "bsp"; p_qp2[74] = "shao";
                p_c2[75] = "白薯"; p_c3[75] = "4320"; p_c1[75] = "bspckwhz"; p_qp1[75] = "bsp"; p_qp2[75] = "shu";
                p_c2[76] = "白狮"; p_c3[76] = "4320"; p_c1[76] = "bspqkdhb"; p_qp1[76] = "bsp"; p_qp2[76] = "shi";
                p_c2[77] = "白鲨"; p_c3[77] = "4320"; p_c1[77] = "bspskdhh"; p_qp1[77] = "bsp"; p_qp2[77] = "sha";
                p_c2[78] = "璧山"; p_c3[78] = "4320"; p_c1[78] = "bspswvds"; p_qp1[78] = "bsp"; p_qp2[78] = "shan";
                p_c2[79] = "臂式"; p_c3[79] = "4320"; p_c1[79] = "bspyjees"; p_qp1[79] = "bsp"; p_qp2[79] = "shi";
                p_c2[80] = "白霜"; p_c3[80] = "4320"; p_c1[80] = "bspykmhm"; p_qp1[80] = "bsp"; p_qp2[80] = "shuang";
                // The 50320 group fills the last two rows. Index 136 repeats the p_c1 code
                // bspskxhp from indices 53 and 54, so the same code appears with three different
                // p_c3 values.
                p_c2[81] = "白穗"; p_c3[81] = "50320"; p_c1[81] = "bsphkfhx"; p_qp1[81] = "bsp"; p_qp2[81] = "sui";
                p_c2[82] = "白纱"; p_c3[82] = "50320"; p_c1[82] = "bspskxhp"; p_qp1[82] = "bsp"; p_qp2[82] = "sha";

            }
            /// <summary>
            /// Loads the bsq table into rows 0 to 8, which is 9 rows, all with p_c3 "340". Because
            /// this is the shortest table, slots 9 and above keep rows from any earlier bsm1 or
            /// bsp1 call.
            /// </summary>
            public static void bsq1()//bs1
            {
                // Every p_c2 here begins with 兵, and the second character varies. The p_c1 codes
                // fall in alphabetical order from bsqdpbdl to bsqzpzdd.
                p_c2[0] = "兵殇"; p_c3[0] = "340"; p_c1[0] = "bsqdpbdl"; p_qp1[0] = "bsq"; p_qp2[0] = "shang";
                p_c2[1] = "兵三"; p_c3[1] = "340"; p_c1[1] = "bsqhphdh"; p_qp1[1] = "bsq"; p_qp2[1] = "san";
                p_c2[2] = "兵士"; p_c3[2] = "340"; p_c1[2] = "bsqhpsdh"; p_qp1[2] = "bsq"; p_qp2[2] = "shi";
                p_c2[3] = "兵四"; p_c3[3] = "340"; p_c1[3] = "bsqkppdv"; p_qp1[3] = "bsq"; p_qp2[3] = "si";
                p_c2[4] = "兵数"; p_c3[4] = "340"; p_c1[4] = "bsqlpbdx"; p_qp1[4] = "bsq"; p_qp2[4] = "shu";
                p_c2[5] = "兵舍"; p_c3[5] = "340"; p_c1[5] = "bsqrpgdk"; p_qp1[5] = "bsq"; p_qp2[5] = "she";
                p_c2[6] = "兵少"; p_c3[6] = "340"; p_c1[6] = "bsqspbdp"; p_qp1[6] = "bsq"; p_qp2[6] = "shao";
                p_c2[7] = "兵事"; p_c3[7] = "340"; p_c1[7] = "bsqspkdj"; p_qp1[7] = "bsq"; p_qp2[7] = "shi";
                // Index 8 is the last write, so only 9 slots need to exist for this method. The
                // five arrays still have to be sized for the largest table, 83 rows.
                p_c2[8] = "兵书"; p_c3[8] = "340"; p_c1[8] = "bsqzpzdd"; p_qp1[8] = "bsq"; p_qp2[8] = "shu";
            }
        }
}
