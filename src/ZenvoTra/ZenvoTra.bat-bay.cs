/*
 * Four static methods each fill the same five parallel static arrays with rows of phrase data, one
 * method per three-letter key: bat, baw, bax and bay. Each row is written at one index i across
 * all five arrays: p_c2[i] holds a two-character Chinese phrase, p_c3[i] a number kept as a
 * string, p_c1[i] a letter code, p_qp1[i] the method's key and p_qp2[i] the pinyin of the phrase's
 * second character. The methods only assign slots from index 0 upward, and they neither clear the
 * arrays nor record how many rows they wrote. A caller that runs one method and then reads the
 * arrays therefore sees that method's rows, followed by whatever the higher slots held before. No
 * method reads any state, so calling one again writes the same values.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 37 rows for key "bat" at indices 0 to 36, so the arrays need at least 37 slots or
        /// the last assignments throw IndexOutOfRangeException. p_qp1 is the same on every row, and
        /// its last letter, t, is the first letter of every p_qp2 value here.
        /// </summary>
        public static void bat1()
        {
            // Every line below uses the same layout: phrase, numeric string, code, key, then
            // second syllable. All five assignments on a line share one index, so adding or moving
            // a row means changing the index in all five places; otherwise a phrase gets paired
            // with another row's code. Each code here begins with "bt", which is "b" followed by
            // the key's last letter, and the other methods follow suit with "bw", "bx" and "by".
            p_c2[0] = "吧台"; p_c3[0] = "60"; p_c1[0] = "btkmsjsh"; p_qp1[0] = "bat"; p_qp2[0] = "tai";
            p_c2[1] = "八套"; p_c3[1] = "60"; p_c1[1] = "btpdnsnm"; p_qp1[1] = "bat"; p_qp2[1] = "tao";
            p_c2[2] = "八天"; p_c3[2] = "60"; p_c1[2] = "btpenpnn"; p_qp1[2] = "bat"; p_qp2[2] = "tian";
            p_c2[3] = "八条"; p_c3[3] = "60"; p_c1[3] = "btpfncnd"; p_qp1[3] = "bat"; p_qp2[3] = "tiao";
            // Rows are ordered by p_c3 read as a number and never decrease: first 60, then 321,
            // 340 and 620, with five-digit values last. The order holds only for the numbers and
            // not for the strings, since as text "50040" would sort before "60".
            p_c2[4] = "把他"; p_c3[4] = "321"; p_c1[4] = "bttrszsv"; p_qp1[4] = "bat"; p_qp2[4] = "ta";
            // Rows 4 to 6 share both key and second syllable ("bat", "ta") and differ only in
            // phrase and code. This means p_qp1 together with p_qp2 does not identify a single
            // row, while p_c1 does differ among them.
            p_c2[5] = "把它"; p_c3[5] = "340"; p_c1[5] = "bttgsvsp"; p_qp1[5] = "bat"; p_qp2[5] = "ta";
            p_c2[6] = "把她"; p_c3[6] = "340"; p_c1[6] = "bttnszsv"; p_qp1[6] = "bat"; p_qp2[6] = "ta";
            p_c2[7] = "靶台"; p_c3[7] = "340"; p_c1[7] = "btgmsjsh"; p_qp1[7] = "bat"; p_qp2[7] = "tai";
            p_c2[8] = "把套"; p_c3[8] = "340"; p_c1[8] = "bttdsssm"; p_qp1[8] = "bat"; p_qp2[8] = "tao";
            p_c2[9] = "坝体"; p_c3[9] = "340"; p_c1[9] = "bttrjmrh"; p_qp1[9] = "bat"; p_qp2[9] = "ti";
            p_c2[10] = "霸体"; p_c3[10] = "340"; p_c1[10] = "btyrgmyh"; p_qp1[10] = "bat"; p_qp2[10] = "ti";
            p_c2[11] = "把天"; p_c3[11] = "340"; p_c1[11] = "bttespsn"; p_qp1[11] = "bat"; p_qp2[11] = "tian";
            p_c2[12] = "霸天"; p_c3[12] = "340"; p_c1[12] = "btyegpyn"; p_qp1[12] = "bat"; p_qp2[12] = "tian";
            p_c2[13] = "八通"; p_c3[13] = "340"; p_c1[13] = "btpyndnw"; p_qp1[13] = "bat"; p_qp2[13] = "tong";
            p_c2[14] = "八筒"; p_c3[14] = "340"; p_c1[14] = "btpznjnk"; p_qp1[14] = "bat"; p_qp2[14] = "tong";
            p_c2[15] = "八团"; p_c3[15] = "340"; p_c1[15] = "btpknsnp"; p_qp1[15] = "bat"; p_qp2[15] = "tuan";
            p_c2[16] = "扒胎"; p_c3[16] = "620"; p_c1[16] = "bttypmnk"; p_qp1[16] = "bat"; p_qp2[16] = "tai";
            p_c2[17] = "耙田"; p_c3[17] = "620"; p_c1[17] = "btlkbhbs"; p_qp1[17] = "bat"; p_qp2[17] = "tian";
            p_c2[18] = "坝田"; p_c3[18] = "620"; p_c1[18] = "bttkjhrs"; p_qp1[18] = "bat"; p_qp2[18] = "tian";
            p_c2[19] = "把铁"; p_c3[19] = "620"; p_c1[19] = "bttjsbsd"; p_qp1[19] = "bat"; p_qp2[19] = "tie";
            p_c2[20] = "靶艇"; p_c3[20] = "620"; p_c1[20] = "btgzsrsy"; p_qp1[20] = "bat"; p_qp2[20] = "ting";
            p_c2[21] = "拔通"; p_c3[21] = "620"; p_c1[21] = "bttyyddw"; p_qp1[21] = "bat"; p_qp2[21] = "tong";
            p_c2[22] = "耙头"; p_c3[22] = "620"; p_c1[22] = "btllbzbd"; p_qp1[22] = "bat"; p_qp2[22] = "tou";
            p_c2[23] = "坝头"; p_c3[23] = "620"; p_c1[23] = "bttljzrd"; p_qp1[23] = "bat"; p_qp2[23] = "tou";
            p_c2[24] = "把头"; p_c3[24] = "620"; p_c1[24] = "bttlszsd"; p_qp1[24] = "bat"; p_qp2[24] = "tou";
            p_c2[25] = "靶图"; p_c3[25] = "620"; p_c1[25] = "btgksfsl"; p_qp1[25] = "bat"; p_qp2[25] = "tu";
            p_c2[26] = "把图"; p_c3[26] = "620"; p_c1[26] = "bttksfsl"; p_qp1[26] = "bat"; p_qp2[26] = "tu";
            p_c2[27] = "拔腿"; p_c3[27] = "620"; p_c1[27] = "bttyygdz"; p_qp1[27] = "bat"; p_qp2[27] = "tui";
            p_c2[28] = "靶托"; p_c3[28] = "620"; p_c1[28] = "btgtspsq"; p_qp1[28] = "bat"; p_qp2[28] = "tuo";
            // The last eight rows carry five-digit values (50040, 50320, 54020), still ascending,
            // so the row with the largest value ends the method at index 36.
            p_c2[29] = "芭提"; p_c3[29] = "50040"; p_c1[29] = "btctsrsr"; p_qp1[29] = "bat"; p_qp2[29] = "ti";
            p_c2[30] = "巴提"; p_c3[30] = "50040"; p_c1[30] = "btgtsrvr"; p_qp1[30] = "bat"; p_qp2[30] = "ti";
            p_c2[31] = "巴塔"; p_c3[31] = "50320"; p_c1[31] = "btgtscvh"; p_qp1[31] = "bat"; p_qp2[31] = "ta";
            p_c2[32] = "巴特"; p_c3[32] = "50320"; p_c1[32] = "btgnstvc"; p_qp1[32] = "bat"; p_qp2[32] = "te";
            p_c2[33] = "巴图"; p_c3[33] = "50320"; p_c1[33] = "btgksfvl"; p_qp1[33] = "bat"; p_qp2[33] = "tu";
            p_c2[34] = "巴托"; p_c3[34] = "50320"; p_c1[34] = "btgtspvq"; p_qp1[34] = "bat"; p_qp2[34] = "tuo";
            p_c2[35] = "巴塘"; p_c3[35] = "54020"; p_c1[35] = "btgtsgvk"; p_qp1[35] = "bat"; p_qp2[35] = "tang";
            p_c2[36] = "巴统"; p_c3[36] = "54020"; p_c1[36] = "btgsstvy"; p_qp1[36] = "bat"; p_qp2[36] = "tong";
        }

        /// <summary>
        /// Writes 25 rows for key "baw" at indices 0 to 24, using the same layout and p_c3 order as
        /// bat1. Every p_qp2 starts with w and every code with "bw". Slots from 25 up keep their
        /// earlier contents; for example, after a bat1 call they still hold bat1's rows 25 to 36,
        /// so an unbounded read would mix the two keys.
        /// </summary>
        public static void baw1()
        {
            p_c2[0] = "八万"; p_c3[0] = "60"; p_c1[0] = "bwphnpnz"; p_qp1[0] = "baw"; p_qp2[0] = "wan";
            p_c2[1] = "八王"; p_c3[1] = "60"; p_c1[1] = "bwpensnh"; p_qp1[1] = "baw"; p_qp2[1] = "wang";
            // Row 2 holds this method's only "321", placed between the "60" rows and the "340"
            // rows, as in bat1.
            p_c2[2] = "把我"; p_c3[2] = "321"; p_c1[2] = "bwtssvsd"; p_qp1[2] = "baw"; p_qp2[2] = "wo";
            p_c2[3] = "八碗"; p_c3[3] = "340"; p_c1[3] = "bwpsngnw"; p_qp1[3] = "baw"; p_qp2[3] = "wan";
            p_c2[4] = "把玩"; p_c3[4] = "340"; p_c1[4] = "bwtwsese"; p_qp1[4] = "baw"; p_qp2[4] = "wan";
            p_c2[5] = "扒王"; p_c3[5] = "340"; p_c1[5] = "bwtepsnh"; p_qp1[5] = "baw"; p_qp2[5] = "wang";
            p_c2[6] = "罢网"; p_c3[6] = "340"; p_c1[6] = "bwwjtxmx"; p_qp1[6] = "baw"; p_qp2[6] = "wang";
            p_c2[7] = "霸王"; p_c3[7] = "340"; p_c1[7] = "bwyegsyh"; p_qp1[7] = "baw"; p_qp2[7] = "wang";
            p_c2[8] = "八味"; p_c3[8] = "340"; p_c1[8] = "bwpknenx"; p_qp1[8] = "baw"; p_qp2[8] = "wei";
            p_c2[9] = "八位"; p_c3[9] = "340"; p_c1[9] = "bwprntnh"; p_qp1[9] = "baw"; p_qp2[9] = "wei";
            p_c2[10] = "把文"; p_c3[10] = "340"; p_c1[10] = "bwttspsn"; p_qp1[10] = "baw"; p_qp2[10] = "wen";
            p_c2[11] = "跋文"; p_c3[11] = "340"; p_c1[11] = "bwztypdn"; p_qp1[11] = "baw"; p_qp2[11] = "wen";
            // The codes for 八五 here and 八王 at row 1 match in their first seven letters, "bwpensn",
            // and differ only in the last. Only the full code tells these two rows apart.
            p_c2[12] = "八五"; p_c3[12] = "340"; p_c1[12] = "bwpensnz"; p_qp1[12] = "baw"; p_qp2[12] = "wu";
            p_c2[13] = "把为"; p_c3[13] = "620"; p_c1[13] = "bwtlspsz"; p_qp1[13] = "baw"; p_qp2[13] = "wei";
            p_c2[14] = "把稳"; p_c3[14] = "620"; p_c1[14] = "bwthscsx"; p_qp1[14] = "baw"; p_qp2[14] = "wen";
            p_c2[15] = "把握"; p_c3[15] = "620"; p_c1[15] = "bwttsssz"; p_qp1[15] = "baw"; p_qp2[15] = "wo";
            p_c2[16] = "坝窝"; p_c3[16] = "620"; p_c1[16] = "bwtxjkrn"; p_qp1[16] = "baw"; p_qp2[16] = "wo";
            p_c2[17] = "巴王"; p_c3[17] = "50040"; p_c1[17] = "bwgessvh"; p_qp1[17] = "baw"; p_qp2[17] = "wang";
            p_c2[18] = "芭瓦"; p_c3[18] = "50320"; p_c1[18] = "bwcfswsd"; p_qp1[18] = "baw"; p_qp2[18] = "wa";
            p_c2[19] = "巴旺"; p_c3[19] = "50320"; p_c1[19] = "bwgrssvs"; p_qp1[19] = "baw"; p_qp2[19] = "wang";
            p_c2[20] = "巴望"; p_c3[20] = "50320"; p_c1[20] = "bwgwsyvw"; p_qp1[20] = "baw"; p_qp2[20] = "wang";
            p_c2[21] = "巴味"; p_c3[21] = "50320"; p_c1[21] = "bwgksevx"; p_qp1[21] = "baw"; p_qp2[21] = "wei";
            p_c2[22] = "巴温"; p_c3[22] = "50320"; p_c1[22] = "bwgssrvm"; p_qp1[22] = "baw"; p_qp2[22] = "wen";
            p_c2[23] = "巴乌"; p_c3[23] = "50320"; p_c1[23] = "bwgbswvh"; p_qp1[23] = "baw"; p_qp2[23] = "wu";
            p_c2[24] = "巴威"; p_c3[24] = "54020"; p_c1[24] = "bwgxsvvc"; p_qp1[24] = "baw"; p_qp2[24] = "wei";
        }

        /// <summary>
        /// Writes 45 rows for key "bax" at indices 0 to 44, so the arrays need at least 45 slots.
        /// Every p_qp2 starts with x and every p_c1 with "bx".
        /// </summary>
        public static void bax1()
        {
            p_c2[0] = "八下"; p_c3[0] = "60"; p_c1[0] = "bxphnsnd"; p_qp1[0] = "bax"; p_qp2[0] = "xia";
            p_c2[1] = "八先"; p_c3[1] = "60"; p_c1[1] = "bxpnnpnv"; p_qp1[1] = "bax"; p_qp2[1] = "xian";
            p_c2[2] = "八项"; p_c3[2] = "60"; p_c1[2] = "bxpgncnb"; p_qp1[2] = "bax"; p_qp2[2] = "xiang";
            p_c2[3] = "八小"; p_c3[3] = "60"; p_c1[3] = "bxpznpnd"; p_qp1[3] = "bax"; p_qp2[3] = "xiao";
            p_c2[4] = "八锡"; p_c3[4] = "340"; p_c1[4] = "bxpjnrnw"; p_qp1[4] = "bax"; p_qp2[4] = "xi";
            p_c2[5] = "八溪"; p_c3[5] = "340"; p_c1[5] = "bxpsnsnd"; p_qp1[5] = "bax"; p_qp2[5] = "xi";
            p_c2[6] = "坝下"; p_c3[6] = "340"; p_c1[6] = "bxthjsrd"; p_qp1[6] = "bax"; p_qp2[6] = "xia";
            p_c2[7] = "把下"; p_c3[7] = "340"; p_c1[7] = "bxthsssd"; p_qp1[7] = "bax"; p_qp2[7] = "xia";
            p_c2[8] = "拔下"; p_c3[8] = "340"; p_c1[8] = "bxthysdd"; p_qp1[8] = "bax"; p_qp2[8] = "xia";
            p_c2[9] = "霸下"; p_c3[9] = "340"; p_c1[9] = "bxyhgsyd"; p_qp1[9] = "bax"; p_qp2[9] = "xia";
            p_c2[10] = "八贤"; p_c3[10] = "340"; p_c1[10] = "bxpdnynb"; p_qp1[10] = "bax"; p_qp2[10] = "xian";
            p_c2[11] = "八仙"; p_c3[11] = "340"; p_c1[11] = "bxprnsnk"; p_qp1[11] = "bax"; p_qp2[11] = "xian";
            p_c2[12] = "八鲜"; p_c3[12] = "340"; p_c1[12] = "bxpynlns"; p_qp1[12] = "bax"; p_qp2[12] = "xian";
            p_c2[13] = "八香"; p_c3[13] = "340"; p_c1[13] = "bxphnknh"; p_qp1[13] = "bax"; p_qp2[13] = "xiang";
            p_c2[14] = "八乡"; p_c3[14] = "340"; p_c1[14] = "bxpvnvnp"; p_qp1[14] = "bax"; p_qp2[14] = "xiang";
            p_c2[15] = "把小"; p_c3[15] = "340"; p_c1[15] = "bxtzspsd"; p_qp1[15] = "bax"; p_qp2[15] = "xiao";
            p_c2[16] = "靶心"; p_c3[16] = "340"; p_c1[16] = "bxglsvsd"; p_qp1[16] = "bax"; p_qp2[16] = "xin";
            p_c2[17] = "坝心"; p_c3[17] = "340"; p_c1[17] = "bxtljvrd"; p_qp1[17] = "bax"; p_qp2[17] = "xin";
            p_c2[18] = "把心"; p_c3[18] = "340"; p_c1[18] = "bxtlsvsd"; p_qp1[18] = "bax"; p_qp2[18] = "xin";
            p_c2[19] = "把新"; p_c3[19] = "340"; p_c1[19] = "bxtqscss"; p_qp1[19] = "bax"; p_qp2[19] = "xin";
            p_c2[20] = "靶形"; p_c3[20] = "340"; p_c1[20] = "bxgkslsp"; p_qp1[20] = "bax"; p_qp2[20] = "xing";
            p_c2[21] = "罢休"; p_c3[21] = "340"; p_c1[21] = "bxwrtcmn"; p_qp1[21] = "bax"; p_qp2[21] = "xiu";
            p_c2[22] = "八虚"; p_c3[22] = "340"; p_c1[22] = "bxphnxnh"; p_qp1[22] = "bax"; p_qp2[22] = "xu";
            p_c2[23] = "八圩"; p_c3[23] = "340"; p_c1[23] = "bxptnenz"; p_qp1[23] = "bax"; p_qp2[23] = "xu";
            p_c2[24] = "八旬"; p_c3[24] = "340"; p_c1[24] = "bxpbnknh"; p_qp1[24] = "bax"; p_qp2[24] = "xun";
            p_c2[25] = "耙细"; p_c3[25] = "620"; p_c1[25] = "bxlsbrbs"; p_qp1[25] = "bax"; p_qp2[25] = "xi";
            p_c2[26] = "坝系"; p_c3[26] = "620"; p_c1[26] = "bxtpjyrx"; p_qp1[26] = "bax"; p_qp2[26] = "xi";
            p_c2[27] = "把戏"; p_c3[27] = "620"; p_c1[27] = "bxtysysp"; p_qp1[27] = "bax"; p_qp2[27] = "xi";
            p_c2[28] = "霸县"; p_c3[28] = "620"; p_c1[28] = "bxyqgvyd"; p_qp1[28] = "bax"; p_qp2[28] = "xian";
            p_c2[29] = "坝乡"; p_c3[29] = "620"; p_c1[29] = "bxtvjvrp"; p_qp1[29] = "bax"; p_qp2[29] = "xiang";
            p_c2[30] = "把写"; p_c3[30] = "620"; p_c1[30] = "bxtgshsh"; p_qp1[30] = "bax"; p_qp2[30] = "xie";
            p_c2[31] = "把信"; p_c3[31] = "620"; p_c1[31] = "bxtrstsk"; p_qp1[31] = "bax"; p_qp2[31] = "xin";
            p_c2[32] = "坝型"; p_c3[32] = "620"; p_c1[32] = "bxtxjsrh"; p_qp1[32] = "bax"; p_qp2[32] = "xing";
            p_c2[33] = "把性"; p_c3[33] = "620"; p_c1[33] = "bxtxsnsh"; p_qp1[33] = "bax"; p_qp2[33] = "xing";
            p_c2[34] = "把徐"; p_c3[34] = "620"; p_c1[34] = "bxtcsrsx"; p_qp1[34] = "bax"; p_qp2[34] = "xu";
            p_c2[35] = "把学"; p_c3[35] = "620"; p_c1[35] = "bxtssgsz"; p_qp1[35] = "bax"; p_qp2[35] = "xue";
            // Row 36 has "4040", which falls numerically between the 620 rows and the 50040 row
            // and so keeps the ascending order. The same value appears in bay1 at row 28.
            p_c2[36] = "八禧"; p_c3[36] = "4040"; p_c1[36] = "bxpsnsnk"; p_qp1[36] = "bax"; p_qp2[36] = "xi";
            p_c2[37] = "八邪"; p_c3[37] = "50040"; p_c1[37] = "bxpynwns"; p_qp1[37] = "bax"; p_qp2[37] = "xie";
            // 巴喜, 巴西 and 巴犀 at row 44 all carry syllable "xi" yet sit apart because their p_c3
            // values differ (50320, 50320, 54020). Rows are grouped by that number, not by
            // syllable.
            p_c2[38] = "巴喜"; p_c3[38] = "50320"; p_c1[38] = "bxgsslvh"; p_qp1[38] = "bax"; p_qp2[38] = "xi";
            p_c2[39] = "巴西"; p_c3[39] = "50320"; p_c1[39] = "bxgwsjvh"; p_qp1[39] = "bax"; p_qp2[39] = "xi";
            p_c2[40] = "巴县"; p_c3[40] = "50320"; p_c1[40] = "bxgqsvvd"; p_qp1[40] = "bax"; p_qp2[40] = "xian";
            p_c2[41] = "巴香"; p_c3[41] = "50320"; p_c1[41] = "bxghskvh"; p_qp1[41] = "bax"; p_qp2[41] = "xiang";
            p_c2[42] = "巴湘"; p_c3[42] = "50320"; p_c1[42] = "bxgmsrvh"; p_qp1[42] = "bax"; p_qp2[42] = "xiang";
            p_c2[43] = "巴乡"; p_c3[43] = "50320"; p_c1[43] = "bxgvsvvp"; p_qp1[43] = "bax"; p_qp2[43] = "xiang";
            p_c2[44] = "巴犀"; p_c3[44] = "54020"; p_c1[44] = "bxgsssvn"; p_qp1[44] = "bax"; p_qp2[44] = "xi";
        }

        /// <summary>
        /// Writes 48 rows for key "bay" at indices 0 to 47, the most of the four methods. The
        /// shared arrays therefore need at least 48 slots for every method in this file to run
        /// without IndexOutOfRangeException. As a worked case, running bat1 (37 rows) after this
        /// call leaves rows 37 to 47 still holding bay1's phrases.
        /// </summary>
        public static void bay1()
        {
            // Row 0 carries "41", the smallest value in the file, so it comes ahead of the three
            // "60" rows under the ascending order.
            p_c2[0] = "八一"; p_c3[0] = "41"; p_c1[0] = "byphnhnh"; p_qp1[0] = "bay"; p_qp2[0] = "yi";
            p_c2[1] = "八燕"; p_c3[1] = "60"; p_c1[1] = "bypnnbnh"; p_qp1[1] = "bay"; p_qp2[1] = "yan";
            p_c2[2] = "八亿"; p_c3[2] = "60"; p_c1[2] = "byppnsnw"; p_qp1[2] = "bay"; p_qp2[2] = "yi";
            p_c2[3] = "八音"; p_c3[3] = "60"; p_c1[3] = "byplnknh"; p_qp1[3] = "bay"; p_qp2[3] = "yin";
            p_c2[4] = "把一"; p_c3[4] = "321"; p_c1[4] = "bythshsh"; p_qp1[4] = "bay"; p_qp2[4] = "yi";
            p_c2[5] = "把要"; p_c3[5] = "340"; p_c1[5] = "bytxsvsc"; p_qp1[5] = "bay"; p_qp2[5] = "yao";
            p_c2[6] = "八页"; p_c3[6] = "340"; p_c1[6] = "bypcnjnr"; p_qp1[6] = "bay"; p_qp2[6] = "ye";
            p_c2[7] = "八议"; p_c3[7] = "340"; p_c1[7] = "bypyndnx"; p_qp1[7] = "bay"; p_qp2[7] = "yi";
            p_c2[8] = "把以"; p_c3[8] = "340"; p_c1[8] = "bytvsdsr"; p_qp1[8] = "bay"; p_qp2[8] = "yi";
            p_c2[9] = "八英"; p_c3[9] = "340"; p_c1[9] = "bypcnknr"; p_qp1[9] = "bay"; p_qp2[9] = "ying";
            p_c2[10] = "把用"; p_c3[10] = "340"; p_c1[10] = "bytjsess"; p_qp1[10] = "bay"; p_qp2[10] = "yong";
            p_c2[11] = "拔用"; p_c3[11] = "340"; p_c1[11] = "bytjyeds"; p_qp1[11] = "bay"; p_qp2[11] = "yong";
            p_c2[12] = "八友"; p_c3[12] = "340"; p_c1[12] = "bypznznn"; p_qp1[12] = "bay"; p_qp2[12] = "you";
            p_c2[13] = "把由"; p_c3[13] = "340"; p_c1[13] = "bytkshss"; p_qp1[13] = "bay"; p_qp2[13] = "you";
            p_c2[14] = "把有"; p_c3[14] = "340"; p_c1[14] = "bytzsjse"; p_qp1[14] = "bay"; p_qp2[14] = "you";
            p_c2[15] = "八宇"; p_c3[15] = "340"; p_c1[15] = "bypgnenz"; p_qp1[15] = "bay"; p_qp2[15] = "yu";
            p_c2[16] = "八院"; p_c3[16] = "340"; p_c1[16] = "bypengny"; p_qp1[16] = "bay"; p_qp2[16] = "yuan";
            p_c2[17] = "把原"; p_c3[17] = "340"; p_c1[17] = "bytcsbsx"; p_qp1[17] = "bay"; p_qp2[17] = "yuan";
            p_c2[18] = "八月"; p_c3[18] = "340"; p_c1[18] = "bypjnhnh"; p_qp1[18] = "bay"; p_qp2[18] = "yue";
            p_c2[19] = "八运"; p_c3[19] = "340"; p_c1[19] = "bypyndnw"; p_qp1[19] = "bay"; p_qp2[19] = "yun";
            p_c2[20] = "拔牙"; p_c3[20] = "620"; p_c1[20] = "bytfyzdp"; p_qp1[20] = "bay"; p_qp2[20] = "ya";
            p_c2[21] = "罢演"; p_c3[21] = "620"; p_c1[21] = "bywstgmb"; p_qp1[21] = "bay"; p_qp2[21] = "yan";
            p_c2[22] = "把杨"; p_c3[22] = "620"; p_c1[22] = "bytmswsl"; p_qp1[22] = "bay"; p_qp2[22] = "yang";
            p_c2[23] = "把爷"; p_c3[23] = "620"; p_c1[23] = "bytfszss"; p_qp1[23] = "bay"; p_qp2[23] = "ye";
            p_c2[24] = "霸业"; p_c3[24] = "620"; p_c1[24] = "byyxgsyh"; p_qp1[24] = "bay"; p_qp2[24] = "ye";
            p_c2[25] = "扒鱼"; p_c3[25] = "620"; p_c1[25] = "bytdptnh"; p_qp1[25] = "bay"; p_qp2[25] = "yu";
            p_c2[26] = "把鱼"; p_c3[26] = "620"; p_c1[26] = "bytdstsh"; p_qp1[26] = "bay"; p_qp2[26] = "yu";
            p_c2[27] = "把钺"; p_c3[27] = "620"; p_c1[27] = "bytjsgsv"; p_qp1[27] = "bay"; p_qp2[27] = "yue";
            p_c2[28] = "八隅"; p_c3[28] = "4040"; p_c1[28] = "bypenrnd"; p_qp1[28] = "bay"; p_qp2[28] = "yu";
            // Three rows share "4320", a value that only this method uses. Like "4040" on the row
            // above, it sits numerically between 620 and 50040.
            p_c2[29] = "坝彦"; p_c3[29] = "4320"; p_c1[29] = "bytcjlrp"; p_qp1[29] = "bay"; p_qp2[29] = "yan";
            p_c2[30] = "拔檐"; p_c3[30] = "4320"; p_c1[30] = "bytmyddy"; p_qp1[30] = "bay"; p_qp2[30] = "yan";
            p_c2[31] = "拔营"; p_c3[31] = "4320"; p_c1[31] = "bytcygdl"; p_qp1[31] = "bay"; p_qp2[31] = "ying";
            p_c2[32] = "巴依"; p_c3[32] = "50040"; p_c1[32] = "bygrstvy"; p_qp1[32] = "bay"; p_qp2[32] = "yi";
            p_c2[33] = "巴以"; p_c3[33] = "50040"; p_c1[33] = "bygvsdvr"; p_qp1[33] = "bay"; p_qp2[33] = "yi";
            p_c2[34] = "巴音"; p_c3[34] = "50040"; p_c1[34] = "byglskvh"; p_qp1[34] = "bay"; p_qp2[34] = "yin";
            p_c2[35] = "巴约"; p_c3[35] = "50040"; p_c1[35] = "bygssbvd"; p_qp1[35] = "bay"; p_qp2[35] = "yue";
            p_c2[36] = "巴亚"; p_c3[36] = "50320"; p_c1[36] = "byggssvl"; p_qp1[36] = "bay"; p_qp2[36] = "ya";
            p_c2[37] = "巴叶"; p_c3[37] = "50320"; p_c1[37] = "bygkshvs"; p_qp1[37] = "bay"; p_qp2[37] = "ye";
            p_c2[38] = "芭伊"; p_c3[38] = "50320"; p_c1[38] = "bycrsjsp"; p_qp1[38] = "bay"; p_qp2[38] = "yi";
            p_c2[39] = "巴鱼"; p_c3[39] = "50320"; p_c1[39] = "bygdstvh"; p_qp1[39] = "bay"; p_qp2[39] = "yu";
            p_c2[40] = "巴榆"; p_c3[40] = "50320"; p_c1[40] = "bygmsrvd"; p_qp1[40] = "bay"; p_qp2[40] = "yu";
            p_c2[41] = "巴渔"; p_c3[41] = "50320"; p_c1[41] = "bygssdvh"; p_qp1[41] = "bay"; p_qp2[41] = "yu";
            p_c2[42] = "巴粤"; p_c3[42] = "50320"; p_c1[42] = "bygpskvw"; p_qp1[42] = "bay"; p_qp2[42] = "yue";
            p_c2[43] = "巴云"; p_c3[43] = "50320"; p_c1[43] = "byghshvm"; p_qp1[43] = "bay"; p_qp2[43] = "yun";
            p_c2[44] = "芭雅"; p_c3[44] = "54020"; p_c1[44] = "bycyszsh"; p_qp1[44] = "bay"; p_qp2[44] = "ya";
            p_c2[45] = "巴彦"; p_c3[45] = "54020"; p_c1[45] = "bygcslvp"; p_qp1[45] = "bay"; p_qp2[45] = "yan";
            p_c2[46] = "巴俞"; p_c3[46] = "54020"; p_c1[46] = "bygrshvd"; p_qp1[46] = "bay"; p_qp2[46] = "yu";
            // Index 47 is the highest slot written anywhere in the file. It is one of nine rows in
            // this method whose second syllable is "yu", so within key "bay" that syllable matches
            // many phrases, and only the phrase or the code tells them apart.
            p_c2[47] = "巴渝"; p_c3[47] = "54020"; p_c1[47] = "bygssrvd"; p_qp1[47] = "bay"; p_qp2[47] = "yu";
        }
    }
}
