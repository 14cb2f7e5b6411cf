/*
 * Loads a fixed table of two-character words into five parallel static string arrays, with one
 * method per four-letter key. At any index i, p_c2[i] is the word, p_qp1[i] the key, p_qp2[i] the
 * second syllable spelled out, p_c3[i] a digit string and p_c1[i] an eight-letter code, so a row
 * is only whole when all five slots come from the same call. Each method writes from index 0
 * upward and never clears anything, so the arrays hold whichever method ran last, plus leftover
 * rows past its end. None of the methods reports its row count (36, 37, 39 and 53), and none
 * depends on another having run first.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Writes the 36 rows whose key is "beif" into indices 0 through 35. Every array must have
        /// at least 36 slots; otherwise the first out-of-range assignment throws
        /// IndexOutOfRangeException, with the rows before it already written. Taken as numbers, the
        /// p_c3 values never fall (41, 321, 340, 620, 4040, 4320, 50320). Among rows with equal
        /// p_c3, p_qp2 runs in alphabetical order. Inserting a row means shifting and renumbering
        /// every index after it.
        /// </summary>
        public static void beif1()
        {
            // Each row fills one index in all five arrays. The five assignments can come in any
            // order, since none reads another, but all five must use the same index or a word gets
            // paired with the wrong key, syllable, number and code.
            p_c2[0] = "贝发";
            p_c3[0] = "41";
            // In every row of this method the eight-letter p_c1 string begins with "bf", matching
            // the first letters of p_qp1 and p_qp2. The remaining six letters vary by word and are
            // kept exactly as given.
            p_c1[0] = "bfjvppdd";
            // In every row p_qp1 is the method name without its trailing digit: the first syllable
            // "bei" plus the initial of the second. It cannot tell rows apart by itself; the word
            // and p_qp2 do that.
            p_qp1[0] = "beif";
            // p_qp2 spells the whole second syllable, here "fa" for 贝发. In every row of this
            // method p_qp1 ends with p_qp2's first letter, "f".
            p_qp2[0] = "fa";
            // Row 1's "321" sits between row 0's "41" and the "340" rows. Compared as text, "321"
            // would sort before "41", so the layout follows numeric value, not string order.
            p_c2[1] = "被发";
            p_c3[1] = "321";
            p_c1[1] = "bfyvcpyd";
            p_qp1[1] = "beif";
            p_qp2[1] = "fa";
            // 北房 and 北方 in rows 2 and 3 share the key, the syllable "fang" and p_c3 "340", and
            // differ only in the word and p_c1. So p_c3 and p_qp2 together do not pick out a
            // single row.
            p_c2[2] = "北房";
            p_c3[2] = "340";
            p_c1[2] = "bfphvtpz";
            p_qp1[2] = "beif";
            p_qp2[2] = "fang";
            p_c2[3] = "北方";
            p_c3[3] = "340";
            p_c1[3] = "bfptvppz";
            p_qp1[3] = "beif";
            p_qp2[3] = "fang";
            p_c2[4] = "被放";
            p_c3[4] = "340";
            p_c1[4] = "bfyfcbyx";
            p_qp1[4] = "beif";
            p_qp2[4] = "fang";
            p_c2[5] = "被废";
            p_c3[5] = "340";
            p_c1[5] = "bfygcvyd";
            p_qp1[5] = "beif";
            p_qp2[5] = "fei";
            p_c2[6] = "辈分";
            p_c3[6] = "340";
            p_c1[6] = "bffbfzsp";
            p_qp1[6] = "beif";
            p_qp2[6] = "fen";
            p_c2[7] = "备份";
            p_c3[7] = "340";
            p_c1[7] = "bffrkbsd";
            p_qp1[7] = "beif";
            p_qp2[7] = "fen";

            p_c2[8] = "焙粉";
            p_c3[8] = "340";
            p_c1[8] = "bfhmlbkd";
            p_qp1[8] = "beif";
            p_qp2[8] = "fen";

            p_c2[9] = "被分";
            p_c3[9] = "340";
            p_c1[9] = "bfybczyp";
            p_qp1[9] = "beif";
            p_qp2[9] = "fen";

            p_c2[10] = "背风";
            p_c3[10] = "340";
            p_c1[10] = "bfbjjped";
            p_qp1[10] = "beif";
            p_qp2[10] = "feng";

            p_c2[11] = "北风";
            p_c3[11] = "340";
            p_c1[11] = "bfpjvppd";
            p_qp1[11] = "beif";
            p_qp2[11] = "feng";

            p_c2[12] = "被风";
            p_c3[12] = "340";
            p_c1[12] = "bfyjcpyd";
            p_qp1[12] = "beif";
            p_qp2[12] = "feng";

            p_c2[13] = "贝弗";
            p_c3[13] = "340";
            p_c1[13] = "bfjgppds";
            p_qp1[13] = "beif";
            p_qp2[13] = "fu";

            // Row 14 opens the "620" group, and p_qp2 restarts its alphabetical run at "fa": fa,
            // fa, fan, fan, fang, fei, four feng rows, then nine fu rows through index 32.
            p_c2[14] = "北伐";
            p_c3[14] = "620";
            p_c1[14] = "bfprvypp";
            p_qp1[14] = "beif";
            p_qp2[14] = "fa";

            p_c2[15] = "被罚";
            p_c3[15] = "620";
            p_c1[15] = "bfywcyyd";
            p_qp1[15] = "beif";
            p_qp2[15] = "fa";

            p_c2[16] = "北犯";
            p_c3[16] = "620";
            p_c1[16] = "bfpqvzpv";
            p_qp1[16] = "beif";
            p_qp2[16] = "fan";

            p_c2[17] = "被翻";
            p_c3[17] = "620";
            p_c1[17] = "bfypcxyx";
            p_qp1[17] = "beif";
            p_qp2[17] = "fan";

            p_c2[18] = "北坊";
            p_c3[18] = "620";
            p_c1[18] = "bfptvtpz";
            p_qp1[18] = "beif";
            p_qp2[18] = "fang";

            p_c2[19] = "北非";
            p_c3[19] = "620";
            p_c1[19] = "bfpsvdps";
            p_qp1[19] = "beif";
            p_qp2[19] = "fei";

            p_c2[20] = "背封";
            p_c3[20] = "620";
            p_c1[20] = "bfbgjsed";
            p_qp1[20] = "beif";
            p_qp2[20] = "feng";

            p_c2[21] = "北丰";
            p_c3[21] = "620";
            p_c1[21] = "bfpevhps";
            p_qp1[21] = "beif";
            p_qp2[21] = "feng";

            p_c2[22] = "北峰";
            p_c3[22] = "620";
            p_c1[22] = "bfpsvfpf";
            p_qp1[22] = "beif";
            p_qp2[22] = "feng";

            p_c2[23] = "被封";
            p_c3[23] = "620";
            p_c1[23] = "bfygcsyd";
            p_qp1[23] = "beif";
            p_qp2[23] = "feng";

            p_c2[24] = "背负";
            p_c3[24] = "620";
            p_c1[24] = "bfbdjjer";
            p_qp1[24] = "beif";
            p_qp2[24] = "fu";

            p_c2[25] = "背夫";
            p_c3[25] = "620";
            p_c1[25] = "bfbejpen";
            p_qp1[25] = "beif";
            p_qp2[25] = "fu";

            p_c2[26] = "背腹";
            p_c3[26] = "620";
            p_c1[26] = "bfbyjbef";
            p_qp1[26] = "beif";
            p_qp2[26] = "fu";

            p_c2[27] = "备付";
            p_c3[27] = "620";
            p_c1[27] = "bffrkssd";
            p_qp1[27] = "beif";
            p_qp2[27] = "fu";

            p_c2[28] = "北附";
            p_c3[28] = "620";
            p_c1[28] = "bfpevrpc";
            p_qp1[28] = "beif";
            p_qp2[28] = "fu";

            p_c2[29] = "北福";
            p_c3[29] = "620";
            p_c1[29] = "bfpsvhpt";
            p_qp1[29] = "beif";
            p_qp2[29] = "fu";

            p_c2[30] = "被俘";
            p_c3[30] = "620";
            p_c1[30] = "bfyrcsyz";
            p_qp1[30] = "beif";
            p_qp2[30] = "fu";

            p_c2[31] = "被覆";
            p_c3[31] = "620";
            p_c1[31] = "bfyxccyf";
            p_qp1[31] = "beif";
            p_qp2[31] = "fu";

            p_c2[32] = "被服";
            p_c3[32] = "620";
            p_c1[32] = "bfyycjyy";
            p_qp1[32] = "beif";
            p_qp2[32] = "fu";

            // The last three rows each carry a different p_c3 above 620 (4040, 4320, 50320). Each
            // forms its own one-row group, so their p_qp2 values, fen, fu and feng, are not
            // alphabetical among themselves.
            p_c2[33] = "悲愤";
            p_c3[33] = "4040";
            p_c1[33] = "bffxssvb";
            p_qp1[33] = "beif";
            p_qp2[33] = "fen";

            p_c2[34] = "悲夫";
            p_c3[34] = "4320";
            p_c1[34] = "bffespvn";
            p_qp1[34] = "beif";
            p_qp2[34] = "fu";

            // Index 35 is the highest slot this method writes. If a longer table such as beij1's
            // ran earlier, indices 36 to 52 still hold its rows after this call.
            p_c2[35] = "北沣";
            p_c3[35] = "50320";
            p_c1[35] = "bfpsvsps";
            p_qp1[35] = "beif";
            p_qp2[35] = "feng";

        }
        /// <summary>
        /// Writes the 37 "beig" rows into indices 0 through 36, one more than beif1, using the same
        /// layout: p_c3 never falls as a number, p_qp2 is alphabetical within equal p_c3, and every
        /// p_c1 starts with "bg". Running beig1 and then beif1 leaves index 36 holding 北虢 from this
        /// table after 36 beif rows.
        /// </summary>
        public static void beig1()
        {
            // Row 0 uses "60", the smallest p_c3 in this method. Ten "340" rows follow at indices
            // 1 to 10, running gai, gan, gao, gao, gen, gou, guan, guan, guang, guo.
            p_c2[0] = "贝根";
            p_c3[0] = "60";
            p_c1[0] = "bgjmpjdy";
            p_qp1[0] = "beig";
            p_qp2[0] = "gen";

            p_c2[1] = "被改";
            p_c3[1] = "340";
            p_c1[1] = "bgyjcbyx";
            p_qp1[1] = "beig";
            p_qp2[1] = "gai";

            p_c2[2] = "焙干";
            p_c3[2] = "340";
            p_c1[2] = "bghhlhks";
            p_qp1[2] = "beig";
            p_qp2[2] = "gan";

            p_c2[3] = "杯高";
            p_c3[3] = "340";
            p_c1[3] = "bgmtclbj";
            p_qp1[3] = "beig";
            p_qp2[3] = "gao";

            p_c2[4] = "北高";
            p_c3[4] = "340";
            p_c1[4] = "bgptvlpj";
            p_qp1[4] = "beig";
            p_qp2[4] = "gao";

            p_c2[5] = "背根";
            p_c3[5] = "340";
            p_c1[5] = "bgbmjjey";
            p_qp1[5] = "beig";
            p_qp2[5] = "gen";

            p_c2[6] = "被狗";
            p_c3[6] = "340";
            p_c1[6] = "bgyqcbyk";
            p_qp1[6] = "beig";
            p_qp2[6] = "gou";

            p_c2[7] = "北关";
            p_c3[7] = "340";
            p_c1[7] = "bgplvepr";
            p_qp1[7] = "beig";
            p_qp2[7] = "guan";

            p_c2[8] = "被关";
            p_c3[8] = "340";
            p_c1[8] = "bgylceyr";
            p_qp1[8] = "beig";
            p_qp2[8] = "guan";

            p_c2[9] = "背光";
            p_c3[9] = "340";
            p_c1[9] = "bgbxjhee";
            p_qp1[9] = "beig";
            p_qp2[9] = "guang";

            p_c2[10] = "北国";
            p_c3[10] = "340";
            p_c1[10] = "bgpkvwpd";
            p_qp1[10] = "beig";
            p_qp2[10] = "guo";

            // Index 11 opens the "620" group, which runs to index 32 and restarts p_qp2 at "gai".
            // Three 盖 words at indices 11 to 13 share both "gai" and "620", so only the word and
            // p_c1 tell them apart.
            p_c2[11] = "背盖";
            p_c3[11] = "620";
            p_c1[11] = "bgbyjked";
            p_qp1[11] = "beig";
            p_qp2[11] = "gai";

            p_c2[12] = "杯盖";
            p_c3[12] = "620";
            p_c1[12] = "bgmyckbd";
            p_qp1[12] = "beig";
            p_qp2[12] = "gai";

            p_c2[13] = "被盖";
            p_c3[13] = "620";
            p_c1[13] = "bgyyckyd";
            p_qp1[13] = "beig";
            p_qp2[13] = "gai";

            p_c2[14] = "倍感";
            p_c3[14] = "620";
            p_c1[14] = "bgrxlskv";
            p_qp1[14] = "beig";
            p_qp2[14] = "gan";

            p_c2[15] = "北港";
            p_c3[15] = "620";
            p_c1[15] = "bgpsvnps";
            p_qp1[15] = "beig";
            p_qp2[15] = "gang";

            p_c2[16] = "北皋";
            p_c3[16] = "620";
            p_c1[16] = "bgpbvdps";
            p_qp1[16] = "beig";
            p_qp2[16] = "gao";

            p_c2[17] = "被告";
            p_c3[17] = "620";
            p_c1[17] = "bgyncjyh";
            p_qp1[17] = "beig";
            p_qp2[17] = "gao";

            p_c2[18] = "陂阁";
            p_c3[18] = "620";
            p_c1[18] = "bgemcfyk";
            p_qp1[18] = "beig";
            p_qp2[18] = "ge";

            p_c2[19] = "北阁";
            p_c3[19] = "620";
            p_c1[19] = "bgpmvfpk";
            p_qp1[19] = "beig";
            p_qp2[19] = "ge";

            p_c2[20] = "备耕";
            p_c3[20] = "620";
            p_c1[20] = "bgflkesd";
            p_qp1[20] = "beig";
            p_qp2[20] = "geng";

            p_c2[21] = "背拱";
            p_c3[21] = "620";
            p_c1[21] = "bgbtjceb";
            p_qp1[21] = "beig";
            p_qp2[21] = "gong";

            p_c2[22] = "北宫";
            p_c3[22] = "620";
            p_c1[22] = "bgpgvkpk";
            p_qp1[22] = "beig";
            p_qp2[22] = "gong";

            p_c2[23] = "被攻";
            p_c3[23] = "620";
            p_c1[23] = "bgygcbyx";
            p_qp1[23] = "beig";
            p_qp2[23] = "gong";

            p_c2[24] = "陂沟";
            p_c3[24] = "620";
            p_c1[24] = "bgescbym";
            p_qp1[24] = "beig";
            p_qp2[24] = "gou";

            p_c2[25] = "北谷";
            p_c3[25] = "620";
            p_c1[25] = "bgpbvrpk";
            p_qp1[25] = "beig";
            p_qp2[25] = "gu";

            p_c2[26] = "北菇";
            p_c3[26] = "620";
            p_c1[26] = "bgpcvnpg";
            p_qp1[26] = "beig";
            p_qp2[26] = "gu";

            p_c2[27] = "北固";
            p_c3[27] = "620";
            p_c1[27] = "bgpkvspk";
            p_qp1[27] = "beig";
            p_qp2[27] = "gu";

            p_c2[28] = "北瓜";
            p_c3[28] = "620";
            p_c1[28] = "bgpcvmpn";
            p_qp1[28] = "beig";
            p_qp2[28] = "gua";

            p_c2[29] = "被挂";
            p_c3[29] = "620";
            p_c1[29] = "bgytctyt";
            p_qp1[29] = "beig";
            p_qp2[29] = "gua";

            p_c2[30] = "被拐";
            p_c3[30] = "620";
            p_c1[30] = "bgytckyl";
            p_qp1[30] = "beig";
            p_qp2[30] = "guai";

            p_c2[31] = "北果";
            p_c3[31] = "620";
            p_c1[31] = "bgpjvcpn";
            p_qp1[31] = "beig";
            p_qp2[31] = "guo";

            p_c2[32] = "北郭";
            p_c3[32] = "620";
            p_c1[32] = "bgpxvwps";
            p_qp1[32] = "beig";
            p_qp2[32] = "guo";

            // 悲观 is the only "4040" row. It follows the 620 group and precedes the three "4320"
            // rows, which keeps p_c3 from falling.
            p_c2[33] = "悲观";
            p_c3[33] = "4040";
            p_c1[33] = "bgfysjve";
            p_qp1[33] = "beig";
            p_qp2[33] = "guan";

            p_c2[34] = "悲歌";
            p_c3[34] = "4320";
            p_c1[34] = "bgfgsdvr";
            p_qp1[34] = "beig";
            p_qp2[34] = "ge";

            // 杯葛 repeats 悲歌's p_c3 "4320" and p_qp2 "ge". The 4320 group therefore runs ge, ge,
            // guo, alphabetical by p_qp2 as in the larger groups.
            p_c2[35] = "杯葛";
            p_c3[35] = "4320";
            p_c1[35] = "bgmccrbr";
            p_qp1[35] = "beig";
            p_qp2[35] = "ge";

            // Index 36 is the last slot written here, so the arrays must hold at least 37 entries
            // for this method to finish without throwing.
            p_c2[36] = "北虢";
            p_c3[36] = "4320";
            p_c1[36] = "bgpsvhpj";
            p_qp1[36] = "beig";
            p_qp2[36] = "guo";
        }
        /// <summary>
        /// Writes the 39 "beih" rows into indices 0 through 38. Unlike beif1 and beig1, it has no
        /// row below "321", and its last row uses "600320", the largest p_c3 in the file. The
        /// ordering rules and the "bh" start of every p_c1 match the other methods.
        /// </summary>
        public static void beih1()
        {
            // Row 0 is the only "321" row. The five "340" rows follow at indices 1 to 5 in p_qp2
            // order: hai, hai, he, hou, hua.
            p_c2[0] = "备好";
            p_c3[0] = "321";
            p_c1[0] = "bhfnklsh";
            p_qp1[0] = "beih";
            p_qp2[0] = "hao";
            p_c2[1] = "杯海";
            p_c3[1] = "340";
            p_c1[1] = "bhmscbbm";
            p_qp1[1] = "beih";
            p_qp2[1] = "hai";
            p_c2[2] = "北海";
            p_c3[2] = "340";
            p_c1[2] = "bhpsvbpm";
            p_qp1[2] = "beih";
            p_qp2[2] = "hai";
            p_c2[3] = "倍和";
            p_c3[3] = "340";
            p_c1[3] = "bhrhljkh";
            p_qp1[3] = "beih";
            p_qp2[3] = "he";
            p_c2[4] = "背后";
            p_c3[4] = "340";
            p_c1[4] = "bhbcjhek";
            p_qp1[4] = "beih";
            p_qp2[4] = "hou";
            p_c2[5] = "北华";
            p_c3[5] = "340";
            p_c1[5] = "bhphvhps";
            p_qp1[5] = "beih";
            p_qp2[5] = "hua";

            // The "620" group spans indices 6 to 29, twenty-four rows, restarting p_qp2 at "hai"
            // and ending at "huo". Four rows share "hu", at indices 18 to 21.
            p_c2[6] = "被害";
            p_c3[6] = "620";
            p_c1[6] = "bhygcfyk";
            p_qp1[6] = "beih";
            p_qp2[6] = "hai";
            p_c2[7] = "北寒";
            p_c3[7] = "620";
            p_c1[7] = "bhpgvjpl";
            p_qp1[7] = "beih";
            p_qp2[7] = "han";
            p_c2[8] = "北旱";
            p_c3[8] = "620";
            p_c1[8] = "bhprveps";
            p_qp1[8] = "beih";
            p_qp2[8] = "han";
            p_c2[9] = "北韩";
            p_c3[9] = "620";
            p_c1[9] = "bhpsvzpw";
            p_qp1[9] = "beih";
            p_qp2[9] = "han";
            p_c2[10] = "备航";
            p_c3[10] = "620";
            p_c1[10] = "bhfzktsj";
            p_qp1[10] = "beih";
            p_qp2[10] = "hang";
            p_c2[11] = "北航";
            p_c3[11] = "620";
            p_c1[11] = "bhpzvtpj";
            p_qp1[11] = "beih";
            p_qp2[11] = "hang";
            p_c2[12] = "北号";
            p_c3[12] = "620";
            p_c1[12] = "bhpkvhpw";
            p_qp1[12] = "beih";
            p_qp2[12] = "hao";
            p_c2[13] = "北河";
            p_c3[13] = "620";
            p_c1[13] = "bhpsvdpk";
            p_qp1[13] = "beih";
            p_qp2[13] = "he";
            p_c2[14] = "被黑";
            p_c3[14] = "620";
            p_c1[14] = "bhysctyh";
            p_qp1[14] = "beih";
            p_qp2[14] = "hei";
            p_c2[15] = "被很";
            p_c3[15] = "620";
            p_c1[15] = "bhyccjyy";
            p_qp1[15] = "beih";
            p_qp2[15] = "hen";
            p_c2[16] = "北恒";
            p_c3[16] = "620";
            p_c1[16] = "bhpxvepr";
            p_qp1[16] = "beih";
            p_qp2[16] = "heng";
            p_c2[17] = "焙烘";
            p_c3[17] = "620";
            p_c1[17] = "bhhhlnkb";
            p_qp1[17] = "beih";
            p_qp2[17] = "hong";
            p_c2[18] = "背湖";
            p_c3[18] = "620";
            p_c1[18] = "bhbgjjee";
            p_qp1[18] = "beih";
            p_qp2[18] = "hu";
            p_c2[19] = "杯壶";
            p_c3[19] = "620";
            p_c1[19] = "bhmscgby";
            p_qp1[19] = "beih";
            p_qp2[19] = "hu";
            p_c2[20] = "北湖";
            p_c3[20] = "620";
            p_c1[20] = "bhpgvjpe";
            p_qp1[20] = "beih";
            p_qp2[20] = "hu";
            p_c2[21] = "倍护";
            p_c3[21] = "620";
            p_c1[21] = "bhrtldks";
            p_qp1[21] = "beih";
            p_qp2[21] = "hu";
            p_c2[22] = "北花";
            p_c3[22] = "620";
            p_c1[22] = "bhpcvrpb";
            p_qp1[22] = "beih";
            p_qp2[22] = "hua";
            p_c2[23] = "被划";
            p_c3[23] = "620";
            p_c1[23] = "bhygcsyz";
            p_qp1[23] = "beih";
            p_qp2[23] = "hua";
            p_c2[24] = "北环";
            p_c3[24] = "620";
            p_c1[24] = "bhpwvcpb";
            p_qp1[24] = "beih";
            p_qp2[24] = "huan";
            p_c2[25] = "备荒";
            p_c3[25] = "620";
            p_c1[25] = "bhfckwsc";
            p_qp1[25] = "beih";
            p_qp2[25] = "huang";
            p_c2[26] = "北黄";
            p_c3[26] = "620";
            p_c1[26] = "bhpnvypb";
            p_qp1[26] = "beih";
            p_qp2[26] = "huang";
            p_c2[27] = "北回";
            p_c3[27] = "620";
            p_c1[27] = "bhpkvjph";
            p_qp1[27] = "beih";
            p_qp2[27] = "hui";
            p_c2[28] = "被毁";
            p_c3[28] = "620";
            p_c1[28] = "bhyjcgyy";
            p_qp1[28] = "beih";
            p_qp2[28] = "hui";
            p_c2[29] = "备货";
            p_c3[29] = "620";
            p_c1[29] = "bhfhkjsr";
            p_qp1[29] = "beih";
            p_qp2[29] = "huo";

            // 悲怀 is the only "4040" row. The "4320" rows after it, at indices 31 to 37, run hao,
            // hen, hong, hou, hu, huan, hui.
            p_c2[30] = "悲怀";
            p_c3[30] = "4040";
            p_c1[30] = "bhfxscvb";
            p_qp1[30] = "beih";
            p_qp2[30] = "huai";
            // 悲号 reuses p_qp2 "hao", already seen at indices 0 and 12. A row's position depends
            // first on its p_c3 group, so the same syllable can appear in several groups.
            p_c2[31] = "悲号";
            p_c3[31] = "4320";
            p_c1[31] = "bhfkshvw";
            p_qp1[31] = "beih";
            p_qp2[31] = "hao";
            p_c2[32] = "悲恨";
            p_c3[32] = "4320";
            p_c1[32] = "bhfxsjvy";
            p_qp1[32] = "beih";
            p_qp2[32] = "hen";
            p_c2[33] = "悲鸿";
            p_c3[33] = "4320";
            p_c1[33] = "bhfjssvh";
            p_qp1[33] = "beih";
            p_qp2[33] = "hong";
            p_c2[34] = "北侯";
            p_c3[34] = "4320";
            p_c1[34] = "bhprvgps";
            p_qp1[34] = "beih";
            p_qp2[34] = "hou";
            p_c2[35] = "蓓护";
            p_c3[35] = "4320";
            p_c1[35] = "bhctrdps";
            p_qp1[35] = "beih";
            p_qp2[35] = "hu";
            p_c2[36] = "悲欢";
            p_c3[36] = "4320";
            p_c1[36] = "bhfysdvr";
            p_qp1[36] = "beih";
            p_qp2[36] = "huan";
            p_c2[37] = "北洄";
            p_c3[37] = "4320";
            p_c1[37] = "bhpsvkpk";
            p_qp1[37] = "beih";
            p_qp2[37] = "hui";
            // The final row is alone in its "600320" group, so it ends the table even though its
            // p_qp2 "hu" sorts before the preceding "hui". Because its index is 38, the arrays
            // need at least 39 slots.
            p_c2[38] = "北笏";
            p_c3[38] = "600320";
            p_c1[38] = "bhpzvbpl";
            p_qp1[38] = "beih";
            p_qp2[38] = "hu";
        }
        /// <summary>
        /// Writes the 53 "beij" rows into indices 0 through 52, the longest table here, so the
        /// arrays need at least 53 slots. Calling any of the other three afterwards overwrites only
        /// the lower indices and leaves beij rows above them. It follows the same layout rules,
        /// with every p_c1 starting "bj", and has no "4040" row.
        /// </summary>
        public static void beij1()
        {
            p_c2[0] = "贝加";
            p_c3[0] = "60";
            p_c1[0] = "bjjlpjdh";
            p_qp1[0] = "beij";
            p_qp2[0] = "jia";
            // Rows 1 to 3 form the "340" group, in p_qp2 order jia, jiang, jiao. 倍加 shares "jia"
            // with row 0 but comes after it because "60" is the smaller p_c3.
            p_c2[1] = "倍加";
            p_c3[1] = "340";
            p_c1[1] = "bjrlljkh";
            p_qp1[1] = "beij";
            p_qp2[1] = "jia";
            p_c2[2] = "北江";
            p_c3[2] = "340";
            p_c1[2] = "bjpsveps";
            p_qp1[2] = "beij";
            p_qp2[2] = "jiang";
            p_c2[3] = "被叫";
            p_c3[3] = "340";
            p_c1[3] = "bjykcvys";
            p_qp1[3] = "beij";
            p_qp2[3] = "jiao";
            // The "620" group runs from index 4 to 49, forty-six rows, restarting p_qp2 at "ji".
            // The seven "ji" rows at indices 4 to 10 are followed by five "jia" rows and six
            // "jian" rows.
            p_c2[4] = "背击";
            p_c3[4] = "620";
            p_c1[4] = "bjbejsek";
            p_qp1[4] = "beij";
            p_qp2[4] = "ji";
            p_c2[5] = "背脊";
            p_c3[5] = "620";
            p_c1[5] = "bjbhjley";
            p_qp1[5] = "beij";
            p_qp2[5] = "ji";
            p_c2[6] = "背极";
            p_c3[6] = "620";
            p_c1[6] = "bjbmjwer";
            p_qp1[6] = "beij";
            p_qp2[6] = "ji";
            p_c2[7] = "北极";
            p_c3[7] = "620";
            p_c1[7] = "bjpmvwpr";
            p_qp1[7] = "beij";
            p_qp2[7] = "ji";
            p_c2[8] = "北吉";
            p_c3[8] = "620";
            p_c1[8] = "bjpsvjph";
            p_qp1[8] = "beij";
            p_qp2[8] = "ji";
            p_c2[9] = "碑记";
            p_c3[9] = "620";
            p_c1[9] = "bjsybgqv";
            p_qp1[9] = "beij";
            p_qp2[9] = "ji";
            p_c2[10] = "被记";
            p_c3[10] = "620";
            p_c1[10] = "bjyycgyv";
            p_qp1[10] = "beij";
            p_qp2[10] = "ji";
            p_c2[11] = "背夹";
            p_c3[11] = "620";
            p_c1[11] = "bjbfjded";
            p_qp1[11] = "beij";
            p_qp2[11] = "jia";
            p_c2[12] = "背架";
            p_c3[12] = "620";
            p_c1[12] = "bjbjjcen";
            p_qp1[12] = "beij";
            p_qp2[12] = "jia";
            p_c2[13] = "杯架";
            p_c3[13] = "620";
            p_c1[13] = "bjmjccbn";
            p_qp1[13] = "beij";
            p_qp2[13] = "jia";
            p_c2[14] = "倍佳";
            p_c3[14] = "620";
            p_c1[14] = "bjrrltkt";
            p_qp1[14] = "beij";
            p_qp2[14] = "jia";
            p_c2[15] = "被甲";
            p_c3[15] = "620";
            p_c1[15] = "bjykchys";
            p_qp1[15] = "beij";
            p_qp2[15] = "jia";
            p_c2[16] = "卑贱";
            p_c3[16] = "620";
            p_c1[16] = "bjbbpgsh";
            p_qp1[16] = "beij";
            p_qp2[16] = "jian";
            p_c2[17] = "备件";
            p_c3[17] = "620";
            p_c1[17] = "bjfrkbss";
            p_qp1[17] = "beij";
            p_qp2[17] = "jian";
            p_c2[18] = "北涧";
            p_c3[18] = "620";
            p_c1[18] = "bjpsvmpr";
            p_qp1[18] = "beij";
            p_qp2[18] = "jian";
            p_c2[19] = "被歼";
            p_c3[19] = "620";
            p_c1[19] = "bjydcpys";
            p_qp1[19] = "beij";
            p_qp2[19] = "jian";
            p_c2[20] = "被减";
            p_c3[20] = "620";
            p_c1[20] = "bjylcxyk";
            p_qp1[20] = "beij";
            p_qp2[20] = "jian";
            p_c2[21] = "被奸";
            p_c3[21] = "620";
            p_c1[21] = "bjynceys";
            p_qp1[21] = "beij";
            p_qp2[21] = "jian";
            p_c2[22] = "北疆";
            p_c3[22] = "620";
            p_c1[22] = "bjpgvtpj";
            p_qp1[22] = "beij";
            p_qp2[22] = "jiang";
            p_c2[23] = "杯脚";
            p_c3[23] = "620";
            p_c1[23] = "bjmycqbj";
            p_qp1[23] = "beij";
            p_qp2[23] = "jiao";
            p_c2[24] = "北角";
            p_c3[24] = "620";
            p_c1[24] = "bjpdvyps";
            p_qp1[24] = "beij";
            p_qp2[24] = "jiao";
            // 北郊 has the same p_c1 string as 北郡 at index 49. Within this method p_c1 therefore
            // does not identify a single row; only the word and the index do.
            p_c2[25] = "北郊";
            p_c3[25] = "620";
            p_c1[25] = "bjpjvwps";
            p_qp1[25] = "beij";
            p_qp2[25] = "jiao";
            p_c2[26] = "焙解";
            p_c3[26] = "620";
            p_c1[26] = "bjhjldkn";
            p_qp1[26] = "beij";
            p_qp2[26] = "jie";
            p_c2[27] = "北界";
            p_c3[27] = "620";
            p_c1[27] = "bjptvrpd";
            p_qp1[27] = "beij";
            p_qp2[27] = "jie";
            p_c2[28] = "北街";
            p_c3[28] = "620";
            p_c1[28] = "bjpxvtpt";
            p_qp1[28] = "beij";
            p_qp2[28] = "jie";
            p_c2[29] = "碑碣";
            p_c3[29] = "620";
            p_c1[29] = "bjssbrqr";
            p_qp1[29] = "beij";
            p_qp2[29] = "jie";
            p_c2[30] = "被劫";
            p_c3[30] = "620";
            p_c1[30] = "bjyqczyp";
            p_qp1[30] = "beij";
            p_qp2[30] = "jie";
            p_c2[31] = "被揭";
            p_c3[31] = "620";
            p_c1[31] = "bjytcryr";
            p_qp1[31] = "beij";
            p_qp2[31] = "jie";
            p_c2[32] = "背巾";
            p_c3[32] = "620";
            p_c1[32] = "bjbsjzes";
            p_qp1[32] = "beij";
            p_qp2[32] = "jin";
            p_c2[33] = "北进";
            p_c3[33] = "620";
            p_c1[33] = "bjpjvdpw";
            p_qp1[33] = "beij";
            p_qp2[33] = "jin";
            p_c2[34] = "被禁";
            p_c3[34] = "620";
            p_c1[34] = "bjylceyx";
            p_qp1[34] = "beij";
            p_qp2[34] = "jin";
            p_c2[35] = "被巾";
            p_c3[35] = "620";
            p_c1[35] = "bjysczys";
            p_qp1[35] = "beij";
            p_qp2[35] = "jin";
            p_c2[36] = "背景";
            p_c3[36] = "620";
            p_c1[36] = "bjbrjtex";
            p_qp1[36] = "beij";
            p_qp2[36] = "jing";
            p_c2[37] = "北景";
            p_c3[37] = "620";
            p_c1[37] = "bjprvtpx";
            p_qp1[37] = "beij";
            p_qp2[37] = "jing";
            p_c2[38] = "北京";
            p_c3[38] = "620";
            p_c1[38] = "bjptvkpx";
            p_qp1[38] = "beij";
            p_qp2[38] = "jing";
            p_c2[39] = "杯酒";
            p_c3[39] = "620";
            p_c1[39] = "bjmscxbh";
            p_qp1[39] = "beij";
            p_qp2[39] = "jiu";
            p_c2[40] = "被救";
            p_c3[40] = "620";
            p_c1[40] = "bjyqcbyx";
            p_qp1[40] = "beij";
            p_qp2[40] = "jiu";
            p_c2[41] = "北咀";
            p_c3[41] = "620";
            p_c1[41] = "bjpkvyph";
            p_qp1[41] = "beij";
            p_qp2[41] = "ju";
            p_c2[42] = "北俱";
            p_c3[42] = "620";
            p_c1[42] = "bjprvmpb";
            p_qp1[42] = "beij";
            p_qp2[42] = "ju";
            p_c2[43] = "被具";
            p_c3[43] = "620";
            p_c1[43] = "bjymchyb";
            p_qp1[43] = "beij";
            p_qp2[43] = "ju";
            p_c2[44] = "被拘";
            p_c3[44] = "620";
            p_c1[44] = "bjytcbyk";
            p_qp1[44] = "beij";
            p_qp2[44] = "ju";
            p_c2[45] = "被拒";
            p_c3[45] = "620";
            p_c1[45] = "bjytcfyg";
            p_qp1[45] = "beij";
            p_qp2[45] = "ju";
            p_c2[46] = "被卷";
            p_c3[46] = "620";
            p_c1[46] = "bjylcfyj";
            p_qp1[46] = "beij";
            p_qp2[46] = "juan";
            p_c2[47] = "倍觉";
            p_c3[47] = "620";
            p_c1[47] = "bjrslgkj";
            p_qp1[47] = "beij";
            p_qp2[47] = "jue";
            p_c2[48] = "北军";
            p_c3[48] = "620";
            p_c1[48] = "bjpgvfps";
            p_qp1[48] = "beij";
            p_qp2[48] = "jun";
            // This row shares its p_c1 with index 25, but its p_qp2 is "jun" against "jiao" there.
            // The alphabetical run therefore places the two rows 24 indices apart.
            p_c2[49] = "北郡";
            p_c3[49] = "620";
            p_c1[49] = "bjpjvwps";
            p_qp1[49] = "beij";
            p_qp2[49] = "jun";
            // Index 50 moves straight from "620" to "4320". The three "4320" rows run jiang, jie,
            // ju, so p_qp2 starts its alphabetical order once more.
            p_c2[50] = "备降";
            p_c3[50] = "4320";
            p_c1[50] = "bjfekfss";
            p_qp1[50] = "beij";
            p_qp2[50] = "jiang";
            p_c2[51] = "被截";
            p_c3[51] = "4320";
            p_c1[51] = "bjyscgyz";
            p_qp1[51] = "beij";
            p_qp2[51] = "jie";
            // Index 52 is the last assignment in the file. If any array is shorter than 53, the
            // call throws at the first index past its end, leaving only the lower rows written.
            p_c2[52] = "悲剧";
            p_c3[52] = "4320";
            p_c1[52] = "bjfjssvz";
            p_qp1[52] = "beij";
            p_qp2[52] = "ju";
        }
    }
}
