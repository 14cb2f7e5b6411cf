/*
 * Fills five shared static string arrays with fixed two-character word entries, one method per
 * three-letter code prefix, writing parallel slots so that index i across p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 describes one entry. p_c2 holds the word, p_c3 a decimal digit string, p_c1 an
 * eight-letter code, p_qp1 that code's first three letters, and p_qp2 the toneless Hanyu Pinyin of
 * the word's second character. Each method writes indices 0 to N−1 and touches no other slot, so
 * the arrays must already exist with at least N elements, and a call replaces only the first N
 * slots that any earlier call left. Within each method, entries run in ascending numeric order of
 * p_c3 and, where p_c3 ties, in alphabetical order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads 19 entries, indices 0 to 18, all with prefix "sdl". If any of the five arrays has
        /// fewer than 19 elements, the first write past its end throws IndexOutOfRangeException,
        /// and the slots already written stay changed. Nothing is cleared first, so indices 19 and
        /// up keep whatever an earlier call stored there.
        /// </summary>
        public static void sdl1()
        {

            // One entry is five assignments that share an index, and their order within the entry
            // has no effect. The code's first two letters are the Pinyin initials of the two
            // characters: 首度 is shou du, which gives the "s" and "d" of "sdlgbnhy". p_qp2 repeats
            // the second syllable, "du", and p_qp1 is the three-letter prefix that every entry in
            // this method shares.
            p_c2[0] = "首度";
            p_c3[0] = "60";
            p_c1[0] = "sdlgbnhy";
            p_qp1[0] = "sdl";
            p_qp2[0] = "du";

            // p_c3 rises from "60" to "321" here. Position follows the numeric value of this
            // string, so every "321" entry comes after every "60" entry, whatever their codes.
            p_c2[1] = "数的";
            p_c3[1] = "321";
            p_c1[1] = "sdlbbbxd";
            p_qp1[1] = "sdl";
            p_qp2[1] = "de";

            p_c2[2] = "数达";
            p_c3[2] = "340";
            p_c1[2] = "sdldbdxw";
            p_qp1[2] = "sdl";
            p_qp2[2] = "da";

            p_c2[3] = "首夺";
            p_c3[3] = "340";
            p_c1[3] = "sdldbshd";
            p_qp1[3] = "sdl";
            p_qp2[3] = "duo";

            p_c2[4] = "数度";
            p_c3[4] = "340";
            p_c1[4] = "sdlgbnxy";
            p_qp1[4] = "sdl";
            p_qp2[4] = "du";

            p_c2[5] = "数大";
            p_c3[5] = "340";
            p_c1[5] = "sdlhbpxn";
            p_qp1[5] = "sdl";
            p_qp2[5] = "da";

            p_c2[6] = "首单";
            p_c3[6] = "340";
            p_c1[6] = "sdllbjhh";
            p_qp1[6] = "sdl";
            p_qp2[6] = "dan";

            p_c2[7] = "首端";
            p_c3[7] = "340";
            p_c1[7] = "sdllbshe";
            p_qp1[7] = "sdl";
            p_qp2[7] = "duan";

            p_c2[8] = "首道";
            p_c3[8] = "340";
            p_c1[8] = "sdlsbdhw";
            p_qp1[8] = "sdl";
            p_qp2[8] = "dao";

            p_c2[9] = "数打";
            p_c3[9] = "340";
            p_c1[9] = "sdltbhxz";
            p_qp1[9] = "sdl";
            p_qp2[9] = "da";

            p_c2[10] = "数多";
            p_c3[10] = "340";
            p_c1[10] = "sdlxbdxd";
            p_qp1[10] = "sdl";
            p_qp2[10] = "duo";

            p_c2[11] = "首当";
            p_c3[11] = "340";
            p_c1[11] = "sdlxbghh";
            p_qp1[11] = "sdl";
            p_qp2[11] = "dang";

            p_c2[12] = "数点";
            p_c3[12] = "340";
            p_c1[12] = "sdlzbsxd";
            p_qp1[12] = "sdl";
            p_qp2[12] = "dian";

            // 首都 and 首度 at index 0 share p_qp1 "sdl" and p_qp2 "du" but differ in p_c1 and p_c3,
            // so neither the prefix nor the syllable alone tells these entries apart.
            p_c2[13] = "首都";
            p_c3[13] = "340";
            p_c1[13] = "sdlzbwhs";
            p_qp1[13] = "sdl";
            p_qp2[13] = "du";

            // The "620" group starts here. As in the "340" group above, its codes run
            // alphabetically: "sdlgshzr", "sdljthkd", "sdlkbzxp", "sdlsbdxw", "sdlsbtxg".
            p_c2[14] = "遂定";
            p_c3[14] = "620";
            p_c1[14] = "sdlgshzr";
            p_qp1[14] = "sdl";
            p_qp2[14] = "ding";

            p_c2[15] = "兽丹";
            p_c3[15] = "620";
            p_c1[15] = "sdljthkd";
            p_qp1[15] = "sdl";
            p_qp2[15] = "dan";

            p_c2[16] = "数叨";
            p_c3[16] = "620";
            p_c1[16] = "sdlkbzxp";
            p_qp1[16] = "sdl";
            p_qp2[16] = "dao";

            p_c2[17] = "数道";
            p_c3[17] = "620";
            p_c1[17] = "sdlsbdxw";
            p_qp1[17] = "sdl";
            p_qp2[17] = "dao";

            p_c2[18] = "数滴";
            p_c3[18] = "620";
            p_c1[18] = "sdlsbtxg";
            p_qp1[18] = "sdl";
            p_qp2[18] = "di";

        }

        /// <summary>
        /// Loads 30 entries, indices 0 to 29, with prefix "sdm", so each array needs at least 30
        /// elements. This group has no p_c3 value below "321", so index 0 starts at "321", while
        /// sdl1 starts at "60".
        /// </summary>
        public static void sdm1()
        {

            p_c2[0] = "松的";
            p_c3[0] = "321";
            p_c1[0] = "sdmbbbmd";
            p_qp1[0] = "sdm";
            p_qp2[0] = "de";

            p_c2[1] = "森的";
            p_c3[1] = "321";
            p_c1[1] = "sdmbmbmd";
            p_qp1[1] = "sdm";
            p_qp2[1] = "de";

            p_c2[2] = "睡的";
            p_c3[2] = "321";
            p_c1[2] = "sdmbqbed";
            p_qp1[2] = "sdm";
            p_qp2[2] = "de";

            p_c2[3] = "睡得";
            p_c3[3] = "340";
            p_c1[3] = "sdmcqrec";
            p_qp1[3] = "sdm";
            p_qp2[3] = "de";

            p_c2[4] = "森达";
            p_c3[4] = "340";
            p_c1[4] = "sdmdmdmw";
            p_qp1[4] = "sdm";
            p_qp2[4] = "da";

            p_c2[5] = "瞬断";
            p_c3[5] = "340";
            p_c1[5] = "sdmmsvcj";
            p_qp1[5] = "sdm";
            p_qp2[5] = "duan";

            p_c2[6] = "松地";
            p_c3[6] = "340";
            p_c1[6] = "sdmtbzmv";
            p_qp1[6] = "sdm";
            p_qp2[6] = "di";

            p_c2[7] = "松多";
            p_c3[7] = "340";
            p_c1[7] = "sdmxbdmd";
            p_qp1[7] = "sdm";
            p_qp2[7] = "duo";

            p_c2[8] = "枢点";
            p_c3[8] = "340";
            p_c1[8] = "sdmzfsxd";
            p_qp1[8] = "sdm";
            p_qp2[8] = "dian";

            p_c2[9] = "束点";
            p_c3[9] = "340";
            p_c1[9] = "sdmzjshd";
            p_qp1[9] = "sdm";
            p_qp2[9] = "dian";

            p_c2[10] = "闪点";
            p_c3[10] = "340";
            p_c1[10] = "sdmzpsdd";
            p_qp1[10] = "sdm";
            p_qp2[10] = "dian";

            p_c2[11] = "松德";
            p_c3[11] = "620";
            p_c1[11] = "sdmcbsmx";
            p_qp1[11] = "sdm";
            p_qp2[11] = "de";

            p_c2[12] = "束带";
            p_c3[12] = "620";
            p_c1[12] = "sdmcjshj";
            p_qp1[12] = "sdm";
            p_qp2[12] = "dai";

            p_c2[13] = "森德";
            p_c3[13] = "620";
            p_c1[13] = "sdmcmsmx";
            p_qp1[13] = "sdm";
            p_qp2[13] = "de";

            p_c2[14] = "森蒂";
            p_c3[14] = "620";
            p_c1[14] = "sdmcmtmj";
            p_qp1[14] = "sdm";
            p_qp2[14] = "di";

            p_c2[15] = "睡袋";
            p_c3[15] = "620";
            p_c1[15] = "sdmdqtey";
            p_qp1[15] = "sdm";
            p_qp2[15] = "dai";

            p_c2[16] = "闪灯";
            p_c3[16] = "620";
            p_c1[16] = "sdmhphdz";
            p_qp1[16] = "sdm";
            p_qp2[16] = "deng";

            p_c2[17] = "栓钉";
            p_c3[17] = "620";
            p_c1[17] = "sdmjrhwz";
            p_qp1[17] = "sdm";
            p_qp2[17] = "ding";

            // 闪电 and 闪点 at index 10 share the first character and p_qp2 "dian"; only p_c3 ("620"
            // against "340") and the code keep them apart.
            p_c2[18] = "闪电";
            p_c3[18] = "620";
            p_c1[18] = "sdmkphdv";
            p_qp1[18] = "sdm";
            p_qp2[18] = "dian";

            p_c2[19] = "梭斗";
            p_c3[19] = "620";
            p_c1[19] = "sdmlmhfs";
            p_qp1[19] = "sdm";
            p_qp2[19] = "dou";

            p_c2[20] = "松岛";
            p_c3[20] = "620";
            p_c1[20] = "sdmsbwms";
            p_qp1[20] = "sdm";
            p_qp2[20] = "dao";

            p_c2[21] = "闪躲";
            p_c3[21] = "620";
            p_c1[21] = "sdmspjdm";
            p_qp1[21] = "sdm";
            p_qp2[21] = "duo";

            p_c2[22] = "梭墩";
            p_c3[22] = "620";
            p_c1[22] = "sdmtmxff";
            p_qp1[22] = "sdm";
            p_qp2[22] = "dun";

            p_c2[23] = "松动";
            p_c3[23] = "620";
            p_c1[23] = "sdmybzmp";
            p_qp1[23] = "sdm";
            p_qp2[23] = "dong";

            p_c2[24] = "闪动";
            p_c3[24] = "620";
            p_c1[24] = "sdmypzdp";
            p_qp1[24] = "sdm";
            p_qp2[24] = "dong";

            p_c2[25] = "松等";
            p_c3[25] = "620";
            p_c1[25] = "sdmzbtmc";
            p_qp1[25] = "sdm";
            p_qp2[25] = "deng";

            p_c2[26] = "森等";
            p_c3[26] = "620";
            p_c1[26] = "sdmzmtmc";
            p_qp1[26] = "sdm";
            p_qp2[26] = "deng";

            p_c2[27] = "睡到";
            p_c3[27] = "620";
            p_c1[27] = "sdmzqsez";
            p_qp1[27] = "sdm";
            p_qp2[27] = "dao";

            p_c2[28] = "骚动";
            // The last two entries carry the longest digit strings, "4320" and then "600320".
            // Position is numeric, not textual: "620" entries come before "4320" here, although
            // "4320" sorts first as text because '4' precedes '6'.
            p_c3[28] = "4320";
            p_c1[28] = "sdmyczcp";
            p_qp1[28] = "sdm";
            p_qp2[28] = "dong";

            p_c2[29] = "松椟";
            p_c3[29] = "600320";
            p_c1[29] = "sdmmbsmm";
            p_qp1[29] = "sdm";
            p_qp2[29] = "du";
        }

        /// <summary>
        /// Loads 8 entries, indices 0 to 7, with prefix "sdn", the smallest group here. If sdr1 ran
        /// earlier, indices 8 to 57 still hold sdr1's entries after this call, because only slots 0
        /// to 7 are rewritten.
        /// </summary>
        public static void sdn1()
        {


            p_c2[0] = "始得";
            p_c3[0] = "60";
            p_c1[0] = "sdncmrkc";
            p_qp1[0] = "sdn";
            p_qp2[0] = "de";

            p_c2[1] = "嫂的";
            p_c3[1] = "321";
            p_c1[1] = "sdnbjbyd";
            p_qp1[1] = "sdn";
            p_qp2[1] = "de";

            p_c2[2] = "始锭";
            p_c3[2] = "340";
            p_c1[2] = "sdnjmgkr";
            p_qp1[2] = "sdn";
            p_qp2[2] = "ding";

            p_c2[3] = "始端";
            p_c3[3] = "340";
            p_c1[3] = "sdnlmske";
            p_qp1[3] = "sdn";
            p_qp2[3] = "duan";

            p_c2[4] = "散度";
            // p_c3 jumps from "340" to "4040" here; this group has no "620" entries. 散度 and 散打
            // form the "4040" pair, with codes in alphabetical order, "sdngynfy" before
            // "sdntyhfz".
            p_c3[4] = "4040";
            p_c1[4] = "sdngynfy";
            p_qp1[4] = "sdn";
            p_qp2[4] = "du";

            p_c2[5] = "散打";
            p_c3[5] = "4040";
            p_c1[5] = "sdntyhfz";
            p_qp1[5] = "sdn";
            p_qp2[5] = "da";

            // The "4320" pair follows the same rule: "sdnlyhfs" comes before "sdnsyhfh", and both
            // come after the "4040" pair because 4320 is greater than 4040.
            p_c2[6] = "散斗";
            p_c3[6] = "4320";
            p_c1[6] = "sdnlyhfs";
            p_qp1[6] = "sdn";
            p_qp2[6] = "dou";

            p_c2[7] = "散淡";
            p_c3[7] = "4320";
            p_c1[7] = "sdnsyhfh";
            p_qp1[7] = "sdn";
            p_qp2[7] = "dan";

        }

        /// <summary>
        /// Loads 21 entries, indices 0 to 20, with prefix "sdp", so each array needs at least 21
        /// elements. Its first entry carries "41", the smallest p_c3 in this group, ahead of three
        /// "60" entries.
        /// </summary>
        public static void sdp1()
        {

            p_c2[0] = "升的";
            p_c3[0] = "41";
            p_c1[0] = "sdpbzbsd";
            p_qp1[0] = "sdp";
            p_qp2[0] = "de";

            p_c2[1] = "升得";
            p_c3[1] = "60";
            p_c1[1] = "sdpczrsc";
            p_qp1[1] = "sdp";
            p_qp2[1] = "de";

            p_c2[2] = "升达";
            p_c3[2] = "60";
            p_c1[2] = "sdpdzdsw";
            p_qp1[2] = "sdp";
            p_qp2[2] = "da";

            p_c2[3] = "升大";
            p_c3[3] = "60";
            p_c1[3] = "sdphzpsn";
            p_qp1[3] = "sdp";
            p_qp2[3] = "da";

            // Opens the "340" group. Its code "sdphepzn" sorts before the next one, "sdpszjsy", as
            // the alphabetical rule within a group requires, even though "sdphzpsn" at index 3 is
            // alphabetically later and still comes earlier because of its smaller p_c3.
            p_c2[4] = "手大";
            p_c3[4] = "340";
            p_c1[4] = "sdphepzn";
            p_qp1[4] = "sdp";
            p_qp2[4] = "da";

            p_c2[5] = "升段";
            p_c3[5] = "340";
            p_c1[5] = "sdpszjsy";
            p_qp1[5] = "sdp";
            p_qp2[5] = "duan";

            p_c2[6] = "升调";
            p_c3[6] = "340";
            p_c1[6] = "sdpyzjsj";
            p_qp1[6] = "sdp";
            p_qp2[6] = "diao";

            p_c2[7] = "升跌";
            p_c3[7] = "340";
            p_c1[7] = "sdpzzbsd";
            p_qp1[7] = "sdp";
            p_qp2[7] = "die";

            p_c2[8] = "升到";
            p_c3[8] = "340";
            p_c1[8] = "sdpzzssz";
            p_qp1[8] = "sdp";
            p_qp2[8] = "dao";

            p_c2[9] = "手盾";
            p_c3[9] = "620";
            p_c1[9] = "sdpcegze";
            p_qp1[9] = "sdp";
            p_qp2[9] = "dun";

            p_c2[10] = "身带";
            p_c3[10] = "620";
            p_c1[10] = "sdpcmspj";
            p_qp1[10] = "sdp";
            p_qp2[10] = "dai";

            p_c2[11] = "手递";
            p_c3[11] = "620";
            p_c1[11] = "sdpdedzw";
            p_qp1[11] = "sdp";
            p_qp2[11] = "di";

            p_c2[12] = "手袋";
            p_c3[12] = "620";
            p_c1[12] = "sdpdetzy";
            p_qp1[12] = "sdp";
            p_qp2[12] = "dai";

            p_c2[13] = "手电";
            p_c3[13] = "620";
            p_c1[13] = "sdpkehzv";
            p_qp1[13] = "sdp";
            p_qp2[13] = "dian";

            p_c2[14] = "手短";
            p_c3[14] = "620";
            p_c1[14] = "sdpsehzh";
            p_qp1[14] = "sdp";
            p_qp2[14] = "duan";

            // Indices 14, 15 and 16 all have p_qp2 "duan". 手短 and 手段 also share their first
            // character, so only p_c1 ("sdpsehzh" against "sdpsejzy") separates them.
            p_c2[15] = "手段";
            p_c3[15] = "620";
            p_c1[15] = "sdpsejzy";
            p_qp1[15] = "sdp";
            p_qp2[15] = "duan";

            p_c2[16] = "身段";
            p_c3[16] = "620";
            p_c1[16] = "sdpsmjpy";
            p_qp1[16] = "sdp";
            p_qp2[16] = "duan";

            p_c2[17] = "手调";
            p_c3[17] = "620";
            p_c1[17] = "sdpyejzj";
            p_qp1[17] = "sdp";
            p_qp2[17] = "diao";

            p_c2[18] = "手动";
            p_c3[18] = "620";
            p_c1[18] = "sdpyezzp";
            p_qp1[18] = "sdp";
            p_qp2[18] = "dong";

            p_c2[19] = "手刀";
            p_c3[19] = "620";
            p_c1[19] = "sdpzepzp";
            p_qp1[19] = "sdp";
            p_qp2[19] = "dao";

            p_c2[20] = "手都";
            p_c3[20] = "620";
            p_c1[20] = "sdpzewzs";
            p_qp1[20] = "sdp";
            p_qp2[20] = "du";

        }

        /// <summary>
        /// Loads 24 entries, indices 0 to 23, with prefix "sdq", so each array needs at least 24
        /// elements. It uses eight distinct p_c3 values, running from "60" up to "600320".
        /// </summary>
        public static void sdq1()
        {
         

            p_c2[0] = "斯达";
            p_c3[0] = "60";
            p_c1[0] = "sdqdcdsw";
            p_qp1[0] = "sdq";
            p_qp2[0] = "da";

            p_c2[1] = "斯队";
            p_c3[1] = "60";
            p_c1[1] = "sdqecpsn";
            p_qp1[1] = "sdq";
            p_qp2[1] = "dui";

            p_c2[2] = "斯多";
            p_c3[2] = "60";
            p_c1[2] = "sdqxcdsd";
            p_qp1[2] = "sdq";
            p_qp2[2] = "duo";

            // 树的 carries "321" and so follows the three "60" entries, although its code "sdqbsbdd"
            // sorts before all of theirs. This shows that p_c3 decides position before the code
            // does.
            p_c2[3] = "树的";
            p_c3[3] = "321";
            p_c1[3] = "sdqbsbdd";
            p_qp1[3] = "sdq";
            p_qp2[3] = "de";

            p_c2[4] = "斯登";
            p_c3[4] = "340";
            p_c1[4] = "sdqbchst";
            p_qp1[4] = "sdq";
            p_qp2[4] = "deng";

            p_c2[5] = "斯德";
            p_c3[5] = "340";
            p_c1[5] = "sdqccssx";
            p_qp1[5] = "sdq";
            p_qp2[5] = "de";

            p_c2[6] = "斯蒂";
            p_c3[6] = "340";
            p_c1[6] = "sdqcctsj";
            p_qp1[6] = "sdq";
            p_qp2[6] = "di";

            p_c2[7] = "斯丹";
            p_c3[7] = "340";
            p_c1[7] = "sdqjchsd";
            p_qp1[7] = "sdq";
            p_qp2[7] = "dan";

            p_c2[8] = "斯顿";
            p_c3[8] = "340";
            p_c1[8] = "sdqtccsb";
            p_qp1[8] = "sdq";
            p_qp2[8] = "dun";

            p_c2[9] = "斯帝";
            p_c3[9] = "340";
            p_c1[9] = "sdqtclsj";
            p_qp1[9] = "sdq";
            p_qp2[9] = "di";

            p_c2[10] = "斯等";
            p_c3[10] = "340";
            p_c1[10] = "sdqzctsc";
            p_qp1[10] = "sdq";
            p_qp2[10] = "deng";

            p_c2[11] = "斯都";
            p_c3[11] = "340";
            p_c1[11] = "sdqzcwss";
            p_qp1[11] = "sdq";
            p_qp2[11] = "du";

            p_c2[12] = "树德";
            p_c3[12] = "620";
            p_c1[12] = "sdqcssdx";
            p_qp1[12] = "sdq";
            p_qp2[12] = "de";

            p_c2[13] = "树顶";
            p_c3[13] = "620";
            p_c1[13] = "sdqdscdb";
            p_qp1[13] = "sdq";
            p_qp2[13] = "ding";

            p_c2[14] = "树端";
            p_c3[14] = "620";
            p_c1[14] = "sdqlssde";
            p_qp1[14] = "sdq";
            p_qp2[14] = "duan";

            p_c2[15] = "树敌";
            p_c3[15] = "620";
            p_c1[15] = "sdqssbdx";
            p_qp1[15] = "sdq";
            p_qp2[15] = "di";

            p_c2[16] = "树洞";
            p_c3[16] = "620";
            p_c1[16] = "sdqssjdk";
            p_qp1[16] = "sdq";
            p_qp2[16] = "dong";

            p_c2[17] = "树墩";
            p_c3[17] = "620";
            p_c1[17] = "sdqtsxdf";
            p_qp1[17] = "sdq";
            p_qp2[17] = "dun";

            p_c2[18] = "狮东";
            p_c3[18] = "4040";
            p_c1[18] = "sdqfdzbb";
            p_qp1[18] = "sdq";
            p_qp2[18] = "dong";

            p_c2[19] = "狮地";
            p_c3[19] = "4040";
            p_c1[19] = "sdqtdzbv";
            p_qp1[19] = "sdq";
            p_qp2[19] = "di";

            p_c2[20] = "树兜";
            p_c3[20] = "4320";
            p_c1[20] = "sdqfsbde";
            p_qp1[20] = "sdq";
            p_qp2[20] = "dou";

            p_c2[21] = "狮肚";
            p_c3[21] = "4320";
            p_c1[21] = "sdqydsbh";
            p_qp1[21] = "sdq";
            p_qp2[21] = "du";

            p_c2[22] = "狮垛";
            // 狮垛 is the only "8020" entry in these methods. It sits between the "4320" pair and
            // the "600320" entry, again by numeric value, although "8020" would sort after
            // "600320" as text.
            p_c3[22] = "8020";
            p_c1[22] = "sdqtdjbm";
            p_qp1[22] = "sdq";
            p_qp2[22] = "duo";

            p_c2[23] = "树蔸";
            p_c3[23] = "600320";
            p_c1[23] = "sdqcsfde";
            p_qp1[23] = "sdq";
            p_qp2[23] = "dou";

        }

        /// <summary>
        /// Loads 58 entries, indices 0 to 57, with prefix "sdr", the largest group here, so each
        /// array needs at least 58 elements. Because 58 exceeds the counts of the other methods
        /// (19, 30, 8, 21 and 24), calling this after any of them overwrites every slot that method
        /// wrote.
        /// </summary>
        public static void sdr1()
        {

            p_c2[0] = "是的";
            // 是的 carries "22", the smallest p_c3 in these methods, so it takes index 0 even though
            // its code "sdrbhbrd" is not the group's alphabetically first code; "sdrbbbld" at
            // index 10 sorts earlier.
            p_c3[0] = "22";
            p_c1[0] = "sdrbhbrd";
            p_qp1[0] = "sdr";
            p_qp2[0] = "de";

            p_c2[1] = "是得";
            p_c3[1] = "41";
            p_c1[1] = "sdrchrrc";
            p_qp1[1] = "sdr";
            p_qp2[1] = "de";

            p_c2[2] = "是达";
            p_c3[2] = "41";
            p_c1[2] = "sdrdhdrw";
            p_qp1[2] = "sdr";
            p_qp2[2] = "da";

            p_c2[3] = "是东";
            p_c3[3] = "41";
            p_c1[3] = "sdrfhzrb";
            p_qp1[3] = "sdr";
            p_qp2[3] = "dong";

            p_c2[4] = "是大";
            p_c3[4] = "41";
            p_c1[4] = "sdrhhprn";
            p_qp1[4] = "sdr";
            p_qp2[4] = "da";

            p_c2[5] = "是打";
            p_c3[5] = "41";
            p_c1[5] = "sdrthhrz";
            p_qp1[5] = "sdr";
            p_qp2[5] = "da";

            p_c2[6] = "是多";
            p_c3[6] = "41";
            p_c1[6] = "sdrxhdrd";
            p_qp1[6] = "sdr";
            p_qp2[6] = "duo";

            p_c2[7] = "是对";
            p_c3[7] = "41";
            p_c1[7] = "sdryhsrd";
            p_qp1[7] = "sdr";
            p_qp2[7] = "dui";

            // p_c3 rises from "41" to "60" here, and alphabetical order starts over: "sdrczrkc"
            // sorts before "sdryhsrd" at index 7 but still comes after it.
            p_c2[8] = "使得";
            p_c3[8] = "60";
            p_c1[8] = "sdrczrkc";
            p_qp1[8] = "sdr";
            p_qp2[8] = "de";

            p_c2[9] = "使大";
            p_c3[9] = "60";
            p_c1[9] = "sdrhzpkn";
            p_qp1[9] = "sdr";
            p_qp2[9] = "da";

            p_c2[10] = "伤的";
            p_c3[10] = "321";
            p_c1[10] = "sdrbbbld";
            p_qp1[10] = "sdr";
            p_qp2[10] = "de";

            p_c2[11] = "傻的";
            p_c3[11] = "321";
            p_c1[11] = "sdrbpbfd";
            p_qp1[11] = "sdr";
            p_qp2[11] = "de";

            p_c2[12] = "时的";
            p_c3[12] = "321";
            p_c1[12] = "sdrbsbdd";
            p_qp1[12] = "sdr";
            p_qp2[12] = "de";

            p_c2[13] = "似的";
            p_c3[13] = "321";
            p_c1[13] = "sdrbvbrd";
            p_qp1[13] = "sdr";
            p_qp2[13] = "de";

            p_c2[14] = "是丁";
            p_c3[14] = "321";
            p_c1[14] = "sdrhhzrz";
            p_qp1[14] = "sdr";
            p_qp2[14] = "ding";

            p_c2[15] = "是丢";
            p_c3[15] = "321";
            p_c1[15] = "sdrqhhrm";
            p_qp1[15] = "sdr";
            p_qp2[15] = "diu";

            p_c2[16] = "是低";
            p_c3[16] = "321";
            p_c1[16] = "sdrrhsrd";
            p_qp1[16] = "sdr";
            p_qp2[16] = "di";

            p_c2[17] = "是道";
            p_c3[17] = "321";
            p_c1[17] = "sdrshdrw";
            p_qp1[17] = "sdr";
            p_qp2[17] = "dao";

            p_c2[18] = "是短";
            p_c3[18] = "321";
            p_c1[18] = "sdrshhrh";
            p_qp1[18] = "sdr";
            p_qp2[18] = "duan";

            p_c2[19] = "是当";
            p_c3[19] = "321";
            p_c1[19] = "sdrxhgrh";
            p_qp1[19] = "sdr";
            p_qp2[19] = "dang";

            p_c2[20] = "是党";
            p_c3[20] = "321";
            p_c1[20] = "sdrxhgrx";
            p_qp1[20] = "sdr";
            p_qp2[20] = "dang";

            p_c2[21] = "是读";
            p_c3[21] = "321";
            p_c1[21] = "sdryhsrm";
            p_qp1[21] = "sdr";
            p_qp2[21] = "du";

            p_c2[22] = "是第";
            p_c3[22] = "321";
            p_c1[22] = "sdrzhgrp";
            p_qp1[22] = "sdr";
            p_qp2[22] = "di";

            p_c2[23] = "是到";
            p_c3[23] = "321";
            p_c1[23] = "sdrzhsrz";
            p_qp1[23] = "sdr";
            p_qp2[23] = "dao";

            p_c2[24] = "伤得";
            p_c3[24] = "340";
            p_c1[24] = "sdrcbrlc";
            p_qp1[24] = "sdr";
            p_qp2[24] = "de";

            p_c2[25] = "食得";
            p_c3[25] = "340";
            p_c1[25] = "sdrcdrgc";
            p_qp1[25] = "sdr";
            p_qp2[25] = "de";

            p_c2[26] = "舍得";
            p_c3[26] = "340";
            p_c1[26] = "sdrcgrkc";
            p_qp1[26] = "sdr";
            p_qp2[26] = "de";

            p_c2[27] = "晒得";
            p_c3[27] = "340";
            p_c1[27] = "sdrcwrkc";
            p_qp1[27] = "sdr";
            p_qp2[27] = "de";

            p_c2[28] = "傻大";
            p_c3[28] = "340";
            p_c1[28] = "sdrhppfn";
            p_qp1[28] = "sdr";
            p_qp2[28] = "da";

            p_c2[29] = "时地";
            p_c3[29] = "340";
            p_c1[29] = "sdrtszdv";
            p_qp1[29] = "sdr";
            p_qp2[29] = "di";

            // The codes of 倏地 and 时地, "sdrtszqv" and "sdrtszdv", differ only in the seventh
            // letter. That letter alone keeps the codes unique and puts "d" before "q" in this
            // slot order.
            p_c2[30] = "倏地";
            p_c3[30] = "340";
            p_c1[30] = "sdrtszqv";
            p_qp1[30] = "sdr";
            p_qp2[30] = "di";

            p_c2[31] = "似地";
            p_c3[31] = "340";
            p_c1[31] = "sdrtvzrv";
            p_qp1[31] = "sdr";
            p_qp2[31] = "di";

            p_c2[32] = "食多";
            p_c3[32] = "340";
            p_c1[32] = "sdrxddgd";
            p_qp1[32] = "sdr";
            p_qp2[32] = "duo";

            p_c2[33] = "舍多";
            p_c3[33] = "340";
            p_c1[33] = "sdrxgdkd";
            p_qp1[33] = "sdr";
            p_qp2[33] = "duo";

            p_c2[34] = "僧多";
            p_c3[34] = "340";
            p_c1[34] = "sdrxldrd";
            p_qp1[34] = "sdr";
            p_qp2[34] = "duo";

            p_c2[35] = "使党";
            p_c3[35] = "340";
            p_c1[35] = "sdrxzgkx";
            p_qp1[35] = "sdr";
            p_qp2[35] = "dang";

            p_c2[36] = "使读";
            p_c3[36] = "340";
            p_c1[36] = "sdryzskm";
            p_qp1[36] = "sdr";
            p_qp2[36] = "du";

            p_c2[37] = "使到";
            p_c3[37] = "340";
            p_c1[37] = "sdrzzskz";
            p_qp1[37] = "sdr";
            p_qp2[37] = "dao";

            p_c2[38] = "食德";
            p_c3[38] = "620";
            p_c1[38] = "sdrcdsgx";
            p_qp1[38] = "sdr";
            p_qp2[38] = "de";

            p_c2[39] = "伞带";
            p_c3[39] = "620";
            p_c1[39] = "sdrclssj";
            p_qp1[39] = "sdr";
            p_qp2[39] = "dai";

            p_c2[40] = "时带";
            p_c3[40] = "620";
            p_c1[40] = "sdrcssdj";
            p_qp1[40] = "sdr";
            p_qp2[40] = "dai";

            p_c2[41] = "伞袋";
            p_c3[41] = "620";
            p_c1[41] = "sdrdltsy";
            p_qp1[41] = "sdr";
            p_qp2[41] = "dai";

            p_c2[42] = "伞灯";
            p_c3[42] = "620";
            p_c1[42] = "sdrhlhsz";
            p_qp1[42] = "sdr";
            p_qp2[42] = "deng";

            p_c2[43] = "舍弟";
            p_c3[43] = "620";
            p_c1[43] = "sdrlggkp";
            p_qp1[43] = "sdr";
            p_qp2[43] = "di";

            p_c2[44] = "食鼎";
            p_c3[44] = "620";
            p_c1[44] = "sdrmdwgz";
            p_qp1[44] = "sdr";
            p_qp2[44] = "ding";

            p_c2[45] = "时代";
            p_c3[45] = "620";
            p_c1[45] = "sdrrsydd";
            p_qp1[45] = "sdr";
            p_qp2[45] = "dai";

            p_c2[46] = "食道";
            p_c3[46] = "620";
            p_c1[46] = "sdrsddgw";
            p_qp1[46] = "sdr";
            p_qp2[46] = "dao";

            p_c2[47] = "僧道";
            p_c3[47] = "620";
            p_c1[47] = "sdrsldrw";
            p_qp1[47] = "sdr";
            p_qp2[47] = "dao";

            p_c2[48] = "时段";
            p_c3[48] = "620";
            p_c1[48] = "sdrssjdy";
            p_qp1[48] = "sdr";
            p_qp2[48] = "duan";

            p_c2[49] = "仕洞";
            p_c3[49] = "620";
            p_c1[49] = "sdrssjhk";
            p_qp1[49] = "sdr";
            p_qp2[49] = "dong";

            p_c2[50] = "伤悼";
            p_c3[50] = "620";
            p_c1[50] = "sdrxbblz";
            p_qp1[50] = "sdr";
            p_qp2[50] = "dao";

            p_c2[51] = "时调";
            p_c3[51] = "620";
            p_c1[51] = "sdrysjdj";
            p_qp1[51] = "sdr";
            p_qp2[51] = "diao";

            p_c2[52] = "似动";
            p_c3[52] = "620";
            p_c1[52] = "sdryvzrp";
            p_qp1[52] = "sdr";
            p_qp2[52] = "dong";

            p_c2[53] = "傻蛋";
            p_c3[53] = "620";
            p_c1[53] = "sdrzpbfc";
            p_qp1[53] = "sdr";
            p_qp2[53] = "dan";

            p_c2[54] = "伸到";
            p_c3[54] = "620";
            p_c1[54] = "sdrzrssz";
            p_qp1[54] = "sdr";
            p_qp2[54] = "dao";

            p_c2[55] = "时都";
            p_c3[55] = "620";
            p_c1[55] = "sdrzswds";
            p_qp1[55] = "sdr";
            p_qp2[55] = "du";

            p_c2[56] = "恕道";
            p_c3[56] = "4320";
            p_c1[56] = "sdrssdvw";
            p_qp1[56] = "sdr";
            p_qp2[56] = "dao";

            // 晟得 comes last with "600040", the largest p_c3 in this method. Its code "sdrcwrzc"
            // differs only in the seventh letter from 晒得's "sdrcwrkc" at index 27, yet the two
            // entries sit far apart because p_c3 decides position first.
            p_c2[57] = "晟得";
            p_c3[57] = "600040";
            p_c1[57] = "sdrcwrzc";
            p_qp1[57] = "sdr";
            p_qp2[57] = "de";


        }

    }
}
