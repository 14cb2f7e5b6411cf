/*
 * Four static loaders fill the same five parallel string arrays, each loader with entries for
 * two-character words under one three-letter key: zsl, zsm, zsn or zsp. At each index, p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the key and p_qp2 the pinyin
 * syllable of the word's second character. Each loader writes its entries from index 0 upward with
 * no gaps, in ascending numeric order of p_c3, and breaks ties alphabetically by p_c1, so a scan
 * from 0 meets lower p_c3 values first. The arrays are shared class state, and each call
 * overwrites only its own index range and returns nothing. What a later reader sees therefore
 * depends on which loader ran last and on how many entries it wrote.
 */
using System.Windows.Forms;



using System.Data.OleDb;





namespace FenvoRio

{
    public partial class FenvoRio

    {



        /// <summary>
        /// Writes 45 entries, indices 0 to 44, for key zsl, so all five arrays must already exist
        /// with at least 45 slots. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException and leaves the earlier indices filled. The method keeps no
        /// count of its own, so a caller must know that index 44 is the last one written here,
        /// because slots beyond it keep whatever they held before.
        /// </summary>
        public static void zsl1()

        {

            // Each entry is written as five stores at one index, word first; for index 0 the
            // record is 站所, 60, zslcbgkj, zsl, suo. Every p_c1 here starts with the three letters
            // stored in p_qp1, and every p_qp2 starts with s, the key's second letter.
            p_c2[0] = "站所";

            p_c3[0] = "60";

            p_c1[0] = "zslcbgkj";

            p_qp1[0] = "zsl";

            p_qp2[0] = "suo";

            p_c2[1] = "站上";

            p_c3[1] = "60";

            p_c1[1] = "zslsbhkh";

            p_qp1[1] = "zsl";

            p_qp2[1] = "shang";

            p_c2[2] = "站设";

            p_c3[2] = "60";

            p_c1[2] = "zslybjky";

            p_qp1[2] = "zsl";

            p_qp2[2] = "she";

            // Indices 3 to 6 form the 321 group, and because they share that value their order
            // comes from p_c1: zslrkhhr, zslrkhxr, zslrshrr, zslrzhhr sort ascending. 者是, 总是, 曾是
            // and 准是 all carry the syllable shi, so p_qp2 alone cannot tell them apart, while p_c2
            // and p_c1 do.
            p_c2[3] = "者是";

            p_c3[3] = "321";

            p_c1[3] = "zslrkhhr";

            p_qp1[3] = "zsl";

            p_qp2[3] = "shi";

            p_c2[4] = "总是";

            p_c3[4] = "321";

            p_c1[4] = "zslrkhxr";

            p_qp1[4] = "zsl";

            p_qp2[4] = "shi";

            p_c2[5] = "曾是";

            p_c3[5] = "321";

            p_c1[5] = "zslrshrr";

            p_qp1[5] = "zsl";

            p_qp2[5] = "shi";

            p_c2[6] = "准是";

            p_c3[6] = "321";

            p_c1[6] = "zslrzhhr";

            p_qp1[6] = "zsl";

            p_qp2[6] = "shi";

            // The 340 group runs from index 7 to 18. The ordering across groups is numeric, not
            // textual: compared as strings, 340 would sort before 60, yet here it follows the 60
            // entries at indices 0 to 2.
            p_c2[7] = "者所";

            p_c3[7] = "340";

            p_c1[7] = "zslckghj";

            p_qp1[7] = "zsl";

            p_qp2[7] = "suo";

            p_c2[8] = "章所";

            p_c3[8] = "340";

            p_c1[8] = "zslcrgsj";

            p_qp1[8] = "zsl";

            p_qp2[8] = "suo";

            p_c2[9] = "站送";

            p_c3[9] = "340";

            p_c1[9] = "zslgbdkw";

            p_qp1[9] = "zsl";

            p_qp2[9] = "song";

            p_c2[10] = "站赛";

            p_c3[10] = "340";

            p_c1[10] = "zslgbjkb";

            p_qp1[10] = "zsl";

            p_qp2[10] = "sai";

            p_c2[11] = "者甚";

            p_c3[11] = "340";

            p_c1[11] = "zslgkfhb";

            p_qp1[11] = "zsl";

            p_qp2[11] = "shen";

            p_c2[12] = "曾孙";

            p_c3[12] = "340";

            p_c1[12] = "zsljszrb";

            p_qp1[12] = "zsl";

            p_qp2[12] = "sun";

            p_c2[13] = "曾升";

            p_c3[13] = "340";

            p_c1[13] = "zslpszrs";

            p_qp1[13] = "zsl";

            p_qp2[13] = "sheng";

            p_c2[14] = "曾使";

            p_c3[14] = "340";

            p_c1[14] = "zslrszrk";

            p_qp1[14] = "zsl";

            p_qp2[14] = "shi";

            p_c2[15] = "准上";

            p_c3[15] = "340";

            p_c1[15] = "zslszhhh";

            p_qp1[15] = "zsl";

            p_qp2[15] = "shang";

            p_c2[16] = "总收";

            p_c3[16] = "340";

            p_c1[16] = "zslvksxf";

            p_qp1[16] = "zsl";

            p_qp2[16] = "shou";

            p_c2[17] = "总署";

            p_c3[17] = "340";

            p_c1[17] = "zslwklxr";

            p_qp1[17] = "zsl";

            p_qp2[17] = "shu";

            p_c2[18] = "总算";

            p_c3[18] = "340";

            p_c1[18] = "zslzkmxc";

            p_qp1[18] = "zsl";

            p_qp2[18] = "suan";

            // The largest group, 620, spans indices 19 to 42, twenty-four entries, still in
            // ascending p_c1 order from zsldkjxs to zslyslrx.
            p_c2[19] = "总帅";

            p_c3[19] = "620";

            p_c1[19] = "zsldkjxs";

            p_qp1[19] = "zsl";

            p_qp2[19] = "shuai";

            p_c2[20] = "者死";

            p_c3[20] = "620";

            p_c1[20] = "zsldkphv";

            p_qp1[20] = "zsl";

            p_qp2[20] = "si";

            p_c2[21] = "曾随";

            p_c3[21] = "620";

            p_c1[21] = "zsldsdrw";

            p_qp1[21] = "zsl";

            p_qp2[21] = "sui";

            p_c2[22] = "曾师";

            p_c3[22] = "620";

            p_c1[22] = "zsldshrj";

            p_qp1[22] = "zsl";

            p_qp2[22] = "shi";

            p_c2[23] = "章氏";

            p_c3[23] = "620";

            p_c1[23] = "zslfrhsv";

            p_qp1[23] = "zsl";

            p_qp2[23] = "shi";

            p_c2[24] = "曾氏";

            p_c3[24] = "620";

            p_c1[24] = "zslfshrv";

            p_qp1[24] = "zsl";

            p_qp2[24] = "shi";

            p_c2[25] = "者送";

            p_c3[25] = "620";

            p_c1[25] = "zslgkdhw";

            p_qp1[25] = "zsl";

            p_qp2[25] = "song";

            p_c2[26] = "曾实";

            p_c3[26] = "620";

            p_c1[26] = "zslgslrd";

            p_qp1[26] = "zsl";

            p_qp2[26] = "shi";

            p_c2[27] = "兹释";

            p_c3[27] = "620";

            p_c1[27] = "zslhhlys";

            p_qp1[27] = "zsl";

            p_qp2[27] = "shi";

            p_c2[28] = "者释";

            p_c3[28] = "620";

            p_c1[28] = "zslhklhs";

            p_qp1[28] = "zsl";

            p_qp2[28] = "shi";

            p_c2[29] = "曾三";

            p_c3[29] = "620";

            p_c1[29] = "zslhshrh";

            p_qp1[29] = "zsl";

            p_qp2[29] = "san";

            p_c2[30] = "准三";

            p_c3[30] = "620";

            p_c1[30] = "zslhzhhh";

            p_qp1[30] = "zsl";

            p_qp2[30] = "san";

            p_c2[31] = "准四";

            p_c3[31] = "620";

            p_c1[31] = "zslkzphv";

            p_qp1[31] = "zsl";

            p_qp2[31] = "si";

            p_c2[32] = "总数";

            p_c3[32] = "620";

            p_c1[32] = "zsllkbxx";

            p_qp1[32] = "zsl";

            p_qp2[32] = "shu";

            p_c2[33] = "总手";

            p_c3[33] = "620";

            p_c1[33] = "zslpkexz";

            p_qp1[33] = "zsl";

            p_qp2[33] = "shou";

            p_c2[34] = "准时";

            p_c3[34] = "620";

            p_c1[34] = "zslrzshd";

            p_qp1[34] = "zsl";

            p_qp2[34] = "shi";

            p_c2[35] = "者少";

            p_c3[35] = "620";

            p_c1[35] = "zslskbhp";

            p_qp1[35] = "zsl";

            p_qp2[35] = "shao";

            p_c2[36] = "总社";

            p_c3[36] = "620";

            p_c1[36] = "zslsksxh";

            p_qp1[36] = "zsl";

            p_qp2[36] = "she";

            p_c2[37] = "曾受";

            p_c3[37] = "620";

            p_c1[37] = "zslssgry";

            p_qp1[37] = "zsl";

            p_qp2[37] = "shou";

            p_c2[38] = "总商";

            p_c3[38] = "620";

            p_c1[38] = "zsltklxj";

            p_qp1[38] = "zsl";

            p_qp2[38] = "shang";

            p_c2[39] = "曾损";

            p_c3[39] = "620";

            p_c1[39] = "zsltskrb";

            p_qp1[39] = "zsl";

            p_qp2[39] = "sun";

            p_c2[40] = "总说";

            p_c3[40] = "620";

            p_c1[40] = "zslyklxx";

            p_qp1[40] = "zsl";

            p_qp2[40] = "shuo";

            p_c2[41] = "者胜";

            p_c3[41] = "620";

            p_c1[41] = "zslyknhh";

            p_qp1[41] = "zsl";

            p_qp2[41] = "sheng";

            p_c2[42] = "曾说";

            p_c3[42] = "620";

            p_c1[42] = "zslyslrx";

            p_qp1[42] = "zsl";

            p_qp2[42] = "shuo";

            // Only the last two indices come after the 620 run: 4320 at index 43, then 600320 at
            // index 44, the highest value in this method.
            p_c2[43] = "准绳";

            p_c3[43] = "4320";

            p_c1[43] = "zslszkhd";

            p_qp1[43] = "zsl";

            p_qp2[43] = "sheng";

            p_c2[44] = "总砷";

            p_c3[44] = "600320";

            p_c1[44] = "zslskrxs";

            p_qp1[44] = "zsl";

            p_qp2[44] = "shen";

        }//zsl1

        /// <summary>
        /// Writes 35 entries, indices 0 to 34, for key zsm, so the arrays need at least 35 slots.
        /// Run after zsl1, it replaces indices 0 to 34 but leaves zsl1's entries at 35 to 44 in
        /// place, so the arrays then mix both keys. The p_qp1 value at each index shows which
        /// loader wrote it.
        /// </summary>
        public static void zsm1()

        {

            // Index 0 is the only 60 entry for this key: 柱上 with code zsmsdhwh and syllable shang.
            p_c2[0] = "柱上";

            p_c3[0] = "60";

            p_c1[0] = "zsmsdhwh";

            p_qp1[0] = "zsm";

            p_qp2[0] = "shang";

            // Indices 1 to 5 are the 340 group, ordered by p_c1 from zsmcdjwh to zsmydews.
            p_c2[1] = "柱石";

            p_c3[1] = "340";

            p_c1[1] = "zsmcdjwh";

            p_qp1[1] = "zsm";

            p_qp2[1] = "shi";

            p_c2[2] = "柱塞";

            p_c3[2] = "340";

            p_c1[2] = "zsmgdjwt";

            p_qp1[2] = "zsm";

            p_qp2[2] = "sai";

            p_c2[3] = "枕首";

            p_c3[3] = "340";

            p_c1[3] = "zsmlgbeh";

            p_qp1[3] = "zsm";

            p_qp2[3] = "shou";

            p_c2[4] = "柱身";

            p_c3[4] = "340";

            p_c1[4] = "zsmpdmwp";

            p_qp1[4] = "zsm";

            p_qp2[4] = "shen";

            p_c2[5] = "柱式";

            p_c3[5] = "340";

            p_c1[5] = "zsmydews";

            p_qp1[5] = "zsm";

            p_qp2[5] = "shi";

            // The 620 group runs from index 6 to 20. 柞树, 枣树, 梓树 and 樟树 at indices 12 to 15 all
            // read shu, so only their word and code keep them apart.
            p_c2[6] = "驻守";

            p_c3[6] = "620";

            p_c1[6] = "zsmgdswd";

            p_qp1[6] = "zsm";

            p_qp2[6] = "shou";

            p_c2[7] = "梓实";

            p_c3[7] = "620";

            p_c1[7] = "zsmgllsd";

            p_qp1[7] = "zsm";

            p_qp2[7] = "shi";

            p_c2[8] = "株守";

            p_c3[8] = "620";

            p_c1[8] = "zsmgnsbd";

            p_qp1[8] = "zsm";

            p_qp2[8] = "shou";

            p_c2[9] = "闸室";

            p_c3[9] = "620";

            p_c1[9] = "zsmgrhst";

            p_qp1[9] = "zsm";

            p_qp2[9] = "shi";

            p_c2[10] = "桩栓";

            p_c3[10] = "620";

            p_c1[10] = "zsmmgrtw";

            p_qp1[10] = "zsm";

            p_qp2[10] = "shuan";

            p_c2[11] = "桩身";

            p_c3[11] = "620";

            p_c1[11] = "zsmpgmtp";

            p_qp1[11] = "zsm";

            p_qp2[11] = "shen";

            p_c2[12] = "柞树";

            p_c3[12] = "620";

            p_c1[12] = "zsmqbsed";

            p_qp1[12] = "zsm";

            p_qp2[12] = "shu";

            p_c2[13] = "枣树";

            p_c3[13] = "620";

            p_c1[13] = "zsmqjsld";

            p_qp1[13] = "zsm";

            p_qp2[13] = "shu";

            p_c2[14] = "梓树";

            p_c3[14] = "620";

            p_c1[14] = "zsmqlssd";

            p_qp1[14] = "zsm";

            p_qp2[14] = "shu";

            p_c2[15] = "樟树";

            p_c3[15] = "620";

            p_c1[15] = "zsmqlszd";

            p_qp1[15] = "zsm";

            p_qp2[15] = "shu";

            p_c2[16] = "梓山";

            p_c3[16] = "620";

            p_c1[16] = "zsmslvss";

            p_qp1[16] = "zsm";

            p_qp2[16] = "shan";

            p_c2[17] = "闸索";

            p_c3[17] = "620";

            p_c1[17] = "zsmsrgsm";

            p_qp1[17] = "zsm";

            p_qp2[17] = "suo";

            p_c2[18] = "枕式";

            p_c3[18] = "620";

            p_c1[18] = "zsmygees";

            p_qp1[18] = "zsm";

            p_qp2[18] = "shi";

            p_c2[19] = "柞水";

            p_c3[19] = "620";

            p_c1[19] = "zsmzbzen";

            p_qp1[19] = "zsm";

            p_qp2[19] = "shui";

            p_c2[20] = "栅筛";

            p_c3[20] = "620";

            p_c1[20] = "zsmzjdhb";

            p_qp1[20] = "zsm";

            p_qp2[20] = "shai";

            // From index 21 the values climb through 4320 (21 to 24), 8020 (25), 50320 (26 to 30)
            // and 54020 (31 to 32). Each new group restarts the alphabetical order of p_c1, so
            // zsmdgsss at 26 follows zsmysmsf at 25.
            p_c2[21] = "植氏";

            p_c3[21] = "4320";

            p_c1[21] = "zsmfshsv";

            p_qp1[21] = "zsm";

            p_qp2[21] = "shi";

            p_c2[22] = "籽实";

            p_c3[22] = "4320";

            p_c1[22] = "zsmgllhd";

            p_qp1[22] = "zsm";

            p_qp2[22] = "shi";

            p_c2[23] = "植树";

            p_c3[23] = "4320";

            p_c1[23] = "zsmqsssd";

            p_qp1[23] = "zsm";

            p_qp2[23] = "shu";

            p_c2[24] = "瞻视";

            p_c3[24] = "4320";

            p_c1[24] = "zsmsdjye";

            p_qp1[24] = "zsm";

            p_qp2[24] = "shi";

            p_c2[25] = "植酸";

            p_c3[25] = "8020";

            p_c1[25] = "zsmysmsf";

            p_qp1[25] = "zsm";

            p_qp2[25] = "suan";

            p_c2[26] = "棕色";

            p_c3[26] = "50320";

            p_c1[26] = "zsmdgsss";

            p_qp1[26] = "zsm";

            p_qp2[26] = "se";

            p_c2[27] = "驻穗";

            p_c3[27] = "50320";

            p_c1[27] = "zsmhdfwx";

            p_qp1[27] = "zsm";

            p_qp2[27] = "sui";

            p_c2[28] = "棕树";

            p_c3[28] = "50320";

            p_c1[28] = "zsmqgssd";

            p_qp1[28] = "zsm";

            p_qp2[28] = "shu";

            p_c2[29] = "糟食";

            p_c3[29] = "50320";

            p_c1[29] = "zsmrcdrg";

            p_qp1[29] = "zsm";

            p_qp2[29] = "shi";

            p_c2[30] = "棕刷";

            p_c3[30] = "50320";

            p_c1[30] = "zsmsgjsd";

            p_qp1[30] = "zsm";

            p_qp2[30] = "shua";

            p_c2[31] = "棕绳";

            p_c3[31] = "54020";

            p_c1[31] = "zsmsgksd";

            p_qp1[31] = "zsm";

            p_qp2[31] = "sheng";

            p_c2[32] = "棕丝";

            p_c3[32] = "54020";

            p_c1[32] = "zsmvgvsh";

            p_qp1[32] = "zsm";

            p_qp2[32] = "si";

            // Indices 33 and 34 share 600320, the largest value in this method, and end it.
            p_c2[33] = "柘树";

            p_c3[33] = "600320";

            p_c1[33] = "zsmqcskd";

            p_qp1[33] = "zsm";

            p_qp2[33] = "shu";

            p_c2[34] = "柘山";

            p_c3[34] = "600320";

            p_c1[34] = "zsmscvks";

            p_qp1[34] = "zsm";

            p_qp2[34] = "shan";

        }//zsm1

        /// <summary>
        /// Writes 21 entries, indices 0 to 20, for key zsn, the fewest of the four loaders. The
        /// arrays therefore need at least 21 slots, and anything at index 21 or above stays from an
        /// earlier call.
        /// </summary>
        public static void zsn1()

        {

            // Index 0 carries 41, lower than any 60 value. This key has no 60 entries, so the 340
            // group starts right at index 1 and runs through index 8.
            p_c2[0] = "制是";

            p_c3[0] = "41";

            p_c1[0] = "zsnrjhdr";

            p_qp1[0] = "zsn";

            p_qp2[0] = "shi";

            p_c2[1] = "朱升";

            p_c3[1] = "340";

            p_c1[1] = "zsnppzns";

            p_qp1[1] = "zsn";

            p_qp2[1] = "sheng";

            p_c2[2] = "制刷";

            p_c3[2] = "340";

            p_c1[2] = "zsnsjjdd";

            p_qp1[2] = "zsn";

            p_qp2[2] = "shua";

            p_c2[3] = "制塑";

            p_c3[3] = "340";

            p_c1[3] = "zsnsjsdh";

            p_qp1[3] = "zsn";

            p_qp2[3] = "su";

            p_c2[4] = "制砂";

            p_c3[4] = "340";

            p_c1[4] = "zsnsjxdp";

            p_qp1[4] = "zsn";

            p_qp2[4] = "sha";

            p_c2[5] = "制式";

            p_c3[5] = "340";

            p_c1[5] = "zsnyjeds";

            p_qp1[5] = "zsn";

            p_qp2[5] = "shi";

            p_c2[6] = "制胜";

            p_c3[6] = "340";

            p_c1[6] = "zsnyjndh";

            p_qp1[6] = "zsn";

            p_qp2[6] = "sheng";

            p_c2[7] = "制售";

            p_c3[7] = "340";

            p_c1[7] = "zsnzjjdh";

            p_qp1[7] = "zsn";

            p_qp2[7] = "shou";

            p_c2[8] = "制水";

            p_c3[8] = "340";

            p_c1[8] = "zsnzjzdn";

            p_qp1[8] = "zsn";

            p_qp2[8] = "shui";

            // Indices 9 to 16 form the 620 group. 朱山 and 朱善 at 13 and 15 share the syllable shan,
            // yet they sit apart because p_c1 order (zsnspvns, zsnspxnp, zsnyplnk) puts 朱砂 between
            // them.
            p_c2[9] = "朱轼";

            p_c3[9] = "620";

            p_c1[9] = "zsncpyng";

            p_qp1[9] = "zsn";

            p_qp2[9] = "shi";

            p_c2[10] = "朱氏";

            p_c3[10] = "620";

            p_c1[10] = "zsnfphnv";

            p_qp1[10] = "zsn";

            p_qp2[10] = "shi";

            p_c2[11] = "朱松";

            p_c3[11] = "620";

            p_c1[11] = "zsnmpbnm";

            p_qp1[11] = "zsn";

            p_qp2[11] = "song";

            p_c2[12] = "朱绅";

            p_c3[12] = "620";

            p_c1[12] = "zsnsprns";

            p_qp1[12] = "zsn";

            p_qp2[12] = "shen";

            p_c2[13] = "朱山";

            p_c3[13] = "620";

            p_c1[13] = "zsnspvns";

            p_qp1[13] = "zsn";

            p_qp2[13] = "shan";

            p_c2[14] = "朱砂";

            p_c3[14] = "620";

            p_c1[14] = "zsnspxnp";

            p_qp1[14] = "zsn";

            p_qp2[14] = "sha";

            p_c2[15] = "朱善";

            p_c3[15] = "620";

            p_c1[15] = "zsnyplnk";

            p_qp1[15] = "zsn";

            p_qp2[15] = "shan";

            p_c2[16] = "朱书";

            p_c3[16] = "620";

            p_c1[16] = "zsnzpznd";

            p_qp1[16] = "zsn";

            p_qp2[16] = "shu";

            // 4040 at indices 17 and 18 comes after 620 and before 4320 at index 19 and 50320 at
            // index 20, which keeps the numeric order.
            p_c2[17] = "制绳";

            p_c3[17] = "4040";

            p_c1[17] = "zsnsjkdd";

            p_qp1[17] = "zsn";

            p_qp2[17] = "sheng";

            p_c2[18] = "制酸";

            p_c3[18] = "4040";

            p_c1[18] = "zsnyjmdf";

            p_qp1[18] = "zsn";

            p_qp2[18] = "suan";

            p_c2[19] = "朱裳";

            p_c3[19] = "4320";

            p_c1[19] = "zsnxpgny";

            p_qp1[19] = "zsn";

            p_qp2[19] = "shang";

            p_c2[20] = "朱绶";

            p_c3[20] = "50320";

            p_c1[20] = "zsnspsny";

            p_qp1[20] = "zsn";

            p_qp2[20] = "shou";

        }//zsn1

        /// <summary>
        /// Writes 31 entries, indices 0 to 30, for key zsp, so the arrays need at least 31 slots.
        /// As with the other loaders, slots above 30 keep their earlier contents.
        /// </summary>
        public static void zsp1()

        {

            // Index 0 carries 41 and comes before the five 60 entries at indices 1 to 5, which run
            // from zspbrshh to zspyrjhy.
            p_c2[0] = "自是";

            p_c3[0] = "41";

            p_c1[0] = "zsprrhhr";

            p_qp1[0] = "zsp";

            p_qp2[0] = "shi";

            p_c2[1] = "自生";

            p_c3[1] = "60";

            p_c1[1] = "zspbrshh";

            p_qp1[1] = "zsp";

            p_qp2[1] = "sheng";

            p_c2[2] = "自首";

            p_c3[2] = "60";

            p_c1[2] = "zsplrbhh";

            p_qp1[2] = "zsp";

            p_qp2[2] = "shou";

            p_c2[3] = "自始";

            p_c3[3] = "60";

            p_c1[3] = "zspnrmhk";

            p_qp1[3] = "zsp";

            p_qp2[3] = "shi";

            p_c2[4] = "自上";

            p_c3[4] = "60";

            p_c1[4] = "zspsrhhh";

            p_qp1[4] = "zsp";

            p_qp2[4] = "shang";

            p_c2[5] = "自设";

            p_c3[5] = "60";

            p_c1[5] = "zspyrjhy";

            p_qp1[5] = "zsp";

            p_qp2[5] = "she";

            // The 340 group spans indices 6 to 23, eighteen entries. Within it, p_c1 order puts
            // zspsrbhp, zspsrdhw, zspsrghy, zspsrjhe, zspsrrhh and zspsrzhd together at indices 13
            // to 18.
            p_c2[6] = "自审";

            p_c3[6] = "340";

            p_c1[6] = "zspgrrhs";

            p_qp1[6] = "zsp";

            p_qp2[6] = "shen";

            p_c2[7] = "自守";

            p_c3[7] = "340";

            p_c1[7] = "zspgrshd";

            p_qp1[7] = "zsp";

            p_qp2[7] = "shou";

            p_c2[8] = "自私";

            p_c3[8] = "340";

            p_c1[8] = "zsphrvhd";

            p_qp1[8] = "zsp";

            p_qp2[8] = "si";

            p_c2[9] = "自锁";

            p_c3[9] = "340";

            p_c1[9] = "zspjrxhb";

            p_qp1[9] = "zsp";

            p_qp2[9] = "suo";

            p_c2[10] = "自身";

            p_c3[10] = "340";

            p_c1[10] = "zspprmhp";

            p_qp1[10] = "zsp";

            p_qp2[10] = "shen";

            p_c2[11] = "自伤";

            p_c3[11] = "340";

            p_c1[11] = "zsprrbhl";

            p_qp1[11] = "zsp";

            p_qp2[11] = "shang";

            p_c2[12] = "自食";

            p_c3[12] = "340";

            p_c1[12] = "zsprrdhg";

            p_qp1[12] = "zsp";

            p_qp2[12] = "shi";

            p_c2[13] = "自少";

            p_c3[13] = "340";

            p_c1[13] = "zspsrbhp";

            p_qp1[13] = "zsp";

            p_qp2[13] = "shao";

            p_c2[14] = "自述";

            p_c3[14] = "340";

            p_c1[14] = "zspsrdhw";

            p_qp1[14] = "zsp";

            p_qp2[14] = "shu";

            p_c2[15] = "自受";

            p_c3[15] = "340";

            p_c1[15] = "zspsrghy";

            p_qp1[15] = "zsp";

            p_qp2[15] = "shou";

            p_c2[16] = "自视";

            p_c3[16] = "340";

            p_c1[16] = "zspsrjhe";

            p_qp1[16] = "zsp";

            p_qp2[16] = "shi";

            p_c2[17] = "自省";

            p_c3[17] = "340";

            p_c1[17] = "zspsrrhh";

            p_qp1[17] = "zsp";

            p_qp2[17] = "sheng";

            p_c2[18] = "自蚀";

            p_c3[18] = "340";

            p_c1[18] = "zspsrzhd";

            p_qp1[18] = "zsp";

            p_qp2[18] = "shi";

            p_c2[19] = "自扫";

            p_c3[19] = "340";

            p_c1[19] = "zsptrghh";

            p_qp1[19] = "zsp";

            p_qp2[19] = "sao";

            p_c2[20] = "自杀";

            p_c3[20] = "340";

            p_c1[20] = "zspxrchd";

            p_qp1[20] = "zsp";

            p_qp2[20] = "sha";

            p_c2[21] = "自恃";

            p_c3[21] = "340";

            p_c1[21] = "zspxrthc";

            p_qp1[21] = "zsp";

            p_qp2[21] = "shi";

            p_c2[22] = "自诉";

            p_c3[22] = "340";

            p_c1[22] = "zspyrjhd";

            p_qp1[22] = "zsp";

            p_qp2[22] = "su";

            // 自水 at index 23 closes the 340 group, and its code zspzrzhn is last alphabetically
            // within that group.
            p_c2[23] = "自水";

            p_c3[23] = "340";

            p_c1[23] = "zspzrzhn";

            p_qp1[23] = "zsp";

            p_qp2[23] = "shui";

            // Indices 24 to 28 are the 620 group, where 舟师, 壮实, 壮士 and 妆饰 all read shi and 舟山 at
            // 27 reads shan.
            p_c2[24] = "舟师";

            p_c3[24] = "620";

            p_c1[24] = "zspdjhlj";

            p_qp1[24] = "zsp";

            p_qp2[24] = "shi";

            p_c2[25] = "壮实";

            p_c3[25] = "620";

            p_c1[25] = "zspgslhd";

            p_qp1[25] = "zsp";

            p_qp2[25] = "shi";

            p_c2[26] = "壮士";

            p_c3[26] = "620";

            p_c1[26] = "zsphsshh";

            p_qp1[26] = "zsp";

            p_qp2[26] = "shi";

            p_c2[27] = "舟山";

            p_c3[27] = "620";

            p_c1[27] = "zspsjvls";

            p_qp1[27] = "zsp";

            p_qp2[27] = "shan";

            p_c2[28] = "妆饰";

            p_c3[28] = "620";

            p_c1[28] = "zspsvbcj";

            p_qp1[28] = "zsp";

            p_qp2[28] = "shi";

            // The method ends with 4040 at index 29 and 4320 at index 30, again in ascending
            // numeric order.
            p_c2[29] = "自梳";

            p_c3[29] = "4040";

            p_c1[29] = "zspmrthc";

            p_qp1[29] = "zsp";

            p_qp2[29] = "shu";

            p_c2[30] = "壮硕";

            p_c3[30] = "4320";

            p_c1[30] = "zspsschb";

            p_qp1[30] = "zsp";

            p_qp2[30] = "shuo";

        }//zsp1

    }//class FenvoRio

}//namespace FenvoRio
