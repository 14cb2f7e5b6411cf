using System;
namespace ZenvoTra {
    /// <summary>
    /// Holds five parallel tables that together describe one candidate word per index. A single
    /// index must mean the same entry in every table, so any insert or removal has to shift all
    /// five arrays in step.
    /// </summary>
    public class ZenvoTra {
        /// <summary>
        /// Shape code per entry. Every code here is eight letters long and starts with "yt", the
        /// initials of the two syllables. The remaining six letters are never unique: entries 29
        /// and 33 share "ythyhdhw", entries 27 and 94 share "yththrhy", and entries 96 and 97 share
        /// "ytyyzdsw". A lookup keyed only on this code therefore gets several hits and must not
        /// assume one.
        /// </summary>
        public static String[] p_c1;
        /// <summary>
        /// The candidate word itself, always two characters in the entries filled here.
        /// </summary>
        public static String[] p_c2;
        /// <summary>
        /// Ranking group, stored as a digit string rather than a number. The values used are 41,
        /// 60, 321, 340, 620, 4021, 4040, 4320, 50021, 50040 and 50320. The fill below lists them
        /// in that order, which is ascending by numeric value. Compared as text they sort
        /// differently: "4021" comes before "41", and "50021" before "60". Any code that compares
        /// these values must parse them first if it depends on the listed order.
        /// </summary>
        public static String[] p_c3;
        //词首拼
        public static String[] p_qp1;
        /// <summary>
        /// Second pinyin syllable of the word, in full. Several entries share one syllable, such as
        /// "ti" at indexes 4 and 5, so it narrows the match but does not pick a single word.
        /// </summary>
        public static String[] p_qp2;
        //词首拼结束
        public static void yit1() {
            // This fill writes indexes 0 to 97 only. All five arrays must already be allocated
            // with at least 98 slots before the call. A null array throws NullReferenceException,
            // and a shorter one throws IndexOutOfRangeException partway through, leaving the
            // tables half filled. Slots past 97 are left as they were, so stale entries there
            // survive a second call. Within each ranking group the entries run in order of the
            // second syllable, for example ta, tai, tan, tao and ti in the first group. New
            // entries should follow that order so listing by index stays sorted.
            p_c2[0] = "以他";
            p_c3[0] = "41";
            p_c1[0] = "ytvrdzrv";
            // The first syllable is "yit" in every entry of this fill, the syllable "yi" joined to
            // the "t" initial of the second syllable. The shared key is what groups all 98 rows
            // under one abbreviated input.
            p_qp1[0] = "yit";
            p_qp2[0] = "ta";
            // The word 一台 keeps the same group, 41, as entry 0. A group therefore holds many
            // words, and a group string is a bucket rather than a position.
            p_c2[1] = "一台";
            p_c3[1] = "41";
            p_c1[1] = "ythmhjhh";
            p_qp1[1] = "yit";
            p_qp2[1] = "tai";
            p_c2[2] = "一谈";
            p_c3[2] = "41";
            p_c1[2] = "ythyhhhh";
            p_qp1[2] = "yit";
            p_qp2[2] = "tan";
            p_c2[3] = "一套";
            p_c3[3] = "41";
            p_c1[3] = "ythdhshm";
            p_qp1[3] = "yit";
            p_qp2[3] = "tao";
            p_c2[4] = "一体";
            p_c3[4] = "41";
            p_c1[4] = "ythrhmhh";
            p_qp1[4] = "yit";
            p_qp2[4] = "ti";
            p_c2[5] = "一提";
            p_c3[5] = "41";
            p_c1[5] = "yththrhr";
            p_qp1[5] = "yit";
            p_qp2[5] = "ti";
            p_c2[6] = "一天";
            p_c3[6] = "41";
            p_c1[6] = "ythehphn";
            p_qp1[6] = "yit";
            p_qp2[6] = "tian";
            p_c2[7] = "一条";
            p_c3[7] = "41";
            p_c1[7] = "ythfhchd";
            p_qp1[7] = "yit";
            p_qp2[7] = "tiao";
            p_c2[8] = "一贴";
            p_c3[8] = "41";
            p_c1[8] = "ythbhbhk";
            p_qp1[8] = "yit";
            p_qp2[8] = "tie";
            p_c2[9] = "一同";
            p_c3[9] = "41";
            p_c1[9] = "ythjhhhk";
            p_qp1[9] = "yit";
            p_qp2[9] = "tong";
            // Start of group 60. The group values step up here and never return to 41 later in the
            // method, so each group occupies one contiguous run of indexes.
            p_c2[10] = "以它";
            p_c3[10] = "60";
            p_c1[10] = "ytvgdvrp";
            p_qp1[10] = "yit";
            p_qp2[10] = "ta";
            p_c2[11] = "以太";
            p_c3[11] = "60";
            p_c1[11] = "ytvzdnrd";
            p_qp1[11] = "yit";
            p_qp2[11] = "tai";
            p_c2[12] = "意同";
            p_c3[12] = "60";
            p_c1[12] = "ytyjshvk";
            p_qp1[12] = "yit";
            p_qp2[12] = "tong";
            // Start of group 321, which covers indexes 13 to 37. A word added to this group
            // belongs inside that range, placed by its second syllable, rather than appended at
            // the end.
            p_c2[13] = "一态";
            p_c3[13] = "321";
            p_c1[13] = "yththshv";
            p_qp1[13] = "yit";
            p_qp2[13] = "tai";
            p_c2[14] = "一潭";
            p_c3[14] = "321";
            // Groups with four-digit values begin here and run through index 93. They keep the
            // same per-group ordering by second syllable.
            p_c1[14] = "ythshxhz";
            p_qp1[14] = "yit";
            p_qp2[14] = "tan";
            p_c2[15] = "一滩";
            p_c3[15] = "321";
            p_c1[15] = "ythshyhz";
            // The code of 一塌 repeats the code of 一挺 at index 27, although the two words differ.
            // Only the word column, p_c2, tells the two rows apart.
            p_qp1[15] = "yit";
            p_qp2[15] = "tan";
            p_c2[16] = "一探";
            // Last slot written. 弈通 and 弈途 share both their group and their code, differing only
            // in the word and in the second syllable, "tong" versus "tu". If the method is
            // extended beyond this slot, the arrays must be allocated larger to match.
            p_c3[16] = "321";
            p_c1[16] = "yththghm";
            p_qp1[16] = "yit";
            p_qp2[16] = "tan";
            p_c2[17] = "一摊";
            p_c3[17] = "321";
            p_c1[17] = "yththyhz";
            p_qp1[17] = "yit";
            p_qp2[17] = "tan";
            p_c2[18] = "一躺";
            p_c3[18] = "321";
            p_c1[18] = "ythshxhj";
            p_qp1[18] = "yit";
            p_qp2[18] = "tang";
            p_c2[19] = "一堂";
            p_c3[19] = "321";
            p_c1[19] = "ythxhght";
            p_qp1[19] = "yit";
            p_qp2[19] = "tang";
            p_c2[20] = "一趟";
            p_c3[20] = "321";
            p_c1[20] = "ythzhxhj";
            p_qp1[20] = "yit";
            p_qp2[20] = "tang";
            p_c2[21] = "一特";
            p_c3[21] = "321";
            p_c1[21] = "ythnhthc";
            p_qp1[21] = "yit";
            p_qp2[21] = "te";
            p_c2[22] = "一梯";
            p_c3[22] = "321";
            p_c1[22] = "ythmhlhp";
            p_qp1[22] = "yit";
            p_qp2[22] = "ti";
            p_c2[23] = "一踢";
            p_c3[23] = "321";
            p_c1[23] = "ythzhrhw";
            p_qp1[23] = "yit";
            p_qp2[23] = "ti";
            p_c2[24] = "一跳";
            p_c3[24] = "321";
            p_c1[24] = "ythzhhhe";
            p_qp1[24] = "yit";
            p_qp2[24] = "tiao";
            p_c2[25] = "一听";
            p_c3[25] = "321";
            p_c1[25] = "ythkhchs";
            p_qp1[25] = "yit";
            p_qp2[25] = "ting";
            p_c2[26] = "一停";
            p_c3[26] = "321";
            p_c1[26] = "ythrhthd";
            p_qp1[26] = "yit";
            p_qp2[26] = "ting";
            p_c2[27] = "一挺";
            p_c3[27] = "321";
            p_c1[27] = "yththrhy";
            p_qp1[27] = "yit";
            p_qp2[27] = "ting";
            p_c2[28] = "一桶";
            p_c3[28] = "321";
            p_c1[28] = "ythmhmhy";
            p_qp1[28] = "yit";
            p_qp2[28] = "tong";
            p_c2[29] = "一通";
            p_c3[29] = "321";
            p_c1[29] = "ythyhdhw";
            p_qp1[29] = "yit";
            p_qp2[29] = "tong";
            p_c2[30] = "一筒";
            p_c3[30] = "321";
            p_c1[30] = "ythzhjhk";
            p_qp1[30] = "yit";
            p_qp2[30] = "tong";
            p_c2[31] = "一头";
            p_c3[31] = "321";
            p_c1[31] = "ythlhzhd";
            p_qp1[31] = "yit";
            p_qp2[31] = "tou";
            p_c2[32] = "一投";
            p_c3[32] = "321";
            p_c1[32] = "yththjhy";
            p_qp1[32] = "yit";
            p_qp2[32] = "tou";
            p_c2[33] = "一途";
            p_c3[33] = "321";
            p_c1[33] = "ythyhdhw";
            p_qp1[33] = "yit";
            p_qp2[33] = "tu";
            p_c2[34] = "一团";
            p_c3[34] = "321";
            p_c1[34] = "ythkhshp";
            p_qp1[34] = "yit";
            p_qp2[34] = "tuan";
            p_c2[35] = "一推";
            p_c3[35] = "321";
            p_c1[35] = "yththzhh";
            p_qp1[35] = "yit";
            p_qp2[35] = "tui";
            p_c2[36] = "一腿";
            p_c3[36] = "321";
            p_c1[36] = "ythyhghz";
            p_qp1[36] = "yit";
            p_qp2[36] = "tui";
            p_c2[37] = "一坨";
            p_c3[37] = "321";
            p_c1[37] = "yththghb";
            p_qp1[37] = "yit";
            p_qp2[37] = "tuo";
            p_c2[38] = "姨太";
            p_c3[38] = "340";
            p_c1[38] = "ytnzfnwd";
            p_qp1[38] = "yit";
            p_qp2[38] = "tai";
            p_c2[39] = "伊太";
            p_c3[39] = "340";
            p_c1[39] = "ytrzjnpd";
            p_qp1[39] = "yit";
            p_qp2[39] = "tai";
            p_c2[40] = "意唐";
            p_c3[40] = "340";
            p_c1[40] = "ytygsyvk";
            p_qp1[40] = "yit";
            p_qp2[40] = "tang";
            p_c2[41] = "椅套";
            p_c3[41] = "340";
            p_c1[41] = "ytmddskm";
            p_qp1[41] = "yit";
            p_qp2[41] = "tao";
            p_c2[42] = "衣套";
            p_c3[42] = "340";
            p_c1[42] = "yttdpsym";
            p_qp1[42] = "yit";
            p_qp2[42] = "tao";
            p_c2[43] = "以讨";
            p_c3[43] = "340";
            p_c1[43] = "ytvydsrd";
            p_qp1[43] = "yit";
            p_qp2[43] = "tao";
            p_c2[44] = "意特";
            p_c3[44] = "340";
            p_c1[44] = "ytynstvc";
            p_qp1[44] = "yit";
            p_qp2[44] = "te";
            p_c2[45] = "亿腾";
            p_c3[45] = "340";
            p_c1[45] = "ytpysbwm";
            p_qp1[45] = "yit";
            p_qp2[45] = "teng";
            p_c2[46] = "伊藤";
            p_c3[46] = "340";
            p_c1[46] = "ytrcjyps";
            p_qp1[46] = "yit";
            p_qp2[46] = "teng";
            p_c2[47] = "易提";
            p_c3[47] = "340";
            p_c1[47] = "ytrtbrlr";
            p_qp1[47] = "yit";
            p_qp2[47] = "ti";
            p_c2[48] = "异体";
            p_c3[48] = "340";
            p_c1[48] = "ytsrzmsh";
            p_qp1[48] = "yit";
            p_qp2[48] = "ti";
            p_c2[49] = "义天";
            p_c3[49] = "340";
            p_c1[49] = "ytdeppnn";
            p_qp1[49] = "yit";
            p_qp2[49] = "tian";
            p_c2[50] = "益天";
            p_c3[50] = "340";
            p_c1[50] = "ytlehpmn";
            p_qp1[50] = "yit";
            p_qp2[50] = "tian";
            p_c2[51] = "伊天";
            p_c3[51] = "340";
            p_c1[51] = "ytrejppn";
            p_qp1[51] = "yit";
            p_qp2[51] = "tian";
            p_c2[52] = "依田";
            p_c3[52] = "340";
            p_c1[52] = "ytrkthys";
            p_qp1[52] = "yit";
            p_qp2[52] = "tian";
            p_c2[53] = "逸天";
            p_c3[53] = "340";
            p_c1[53] = "yttedpwn";
            p_qp1[53] = "yit";
            p_qp2[53] = "tian";
            p_c2[54] = "壹条";
            p_c3[54] = "340";
            p_c1[54] = "ytsfgcdd";
            p_qp1[54] = "yit";
            p_qp2[54] = "tiao";
            p_c2[55] = "亿通";
            p_c3[55] = "340";
            p_c1[55] = "ytpysdww";
            p_qp1[55] = "yit";
            p_qp2[55] = "tong";
            p_c2[56] = "异同";
            p_c3[56] = "340";
            p_c1[56] = "ytsjzhsk";
            p_qp1[56] = "yit";
            p_qp2[56] = "tong";
            p_c2[57] = "亦同";
            p_c3[57] = "340";
            p_c1[57] = "yttjdhbk";
            p_qp1[57] = "yit";
            p_qp2[57] = "tong";
            p_c2[58] = "乙酮";
            p_c3[58] = "340";
            p_c1[58] = "ytwywjwk";
            p_qp1[58] = "yit";
            p_qp2[58] = "tong";
            p_c2[59] = "以图";
            p_c3[59] = "340";
            p_c1[59] = "ytvkdfrl";
            p_qp1[59] = "yit";
            p_qp2[59] = "tu";
            p_c2[60] = "意图";
            p_c3[60] = "340";
            p_c1[60] = "ytyksfvl";
            p_qp1[60] = "yit";
            p_qp2[60] = "tu";
            p_c2[61] = "依托";
            p_c3[61] = "340";
            p_c1[61] = "ytrttpyq";
            p_qp1[61] = "yit";
            p_qp2[61] = "tuo";
            p_c2[62] = "伊塔";
            p_c3[62] = "620";
            p_c1[62] = "ytrtjcph";
            p_qp1[62] = "yit";
            p_qp2[62] = "ta";
            p_c2[63] = "益泰";
            p_c3[63] = "620";
            p_c1[63] = "ytlfhnms";
            p_qp1[63] = "yit";
            p_qp2[63] = "tai";
            p_c2[64] = "伊泰";
            p_c3[64] = "620";
            p_c1[64] = "ytrfjnps";
            p_qp1[64] = "yit";
            p_qp2[64] = "tai";
            p_c2[65] = "仪态";
            p_c3[65] = "620";
            p_c1[65] = "ytrtdsxv";
            p_qp1[65] = "yit";
            p_qp2[65] = "tai";
            p_c2[66] = "伊坦";
            p_c3[66] = "620";
            p_c1[66] = "ytrtjrph";
            p_qp1[66] = "yit";
            p_qp2[66] = "tan";
            p_c2[67] = "艺坛";
            p_c3[67] = "620";
            p_c1[67] = "ytstshwm";
            p_qp1[67] = "yit";
            p_qp2[67] = "tan";
            p_c2[68] = "已摊";
            p_c3[68] = "620";
            p_c1[68] = "ytzthyvz";
            p_qp1[68] = "yit";
            p_qp2[68] = "tan";
            p_c2[69] = "义堂";
            p_c3[69] = "620";
            p_c1[69] = "ytdxpgnt";
            p_qp1[69] = "yit";
            p_qp2[69] = "tang";
            p_c2[70] = "饴糖";
            p_c3[70] = "620";
            p_c1[70] = "ytsmmgkk";
            p_qp1[70] = "yit";
            p_qp2[70] = "tang";
            p_c2[71] = "伊特";
            p_c3[71] = "620";
            p_c1[71] = "ytrnjtpc";
            p_qp1[71] = "yit";
            p_qp2[71] = "te";
            p_c2[72] = "议题";
            p_c3[72] = "620";
            p_c1[72] = "ytysdcxb";
            p_qp1[72] = "yit";
            p_qp2[72] = "ti";
            p_c2[73] = "已听";
            p_c3[73] = "620";
            p_c1[73] = "ytzkhcvs";
            p_qp1[73] = "yit";
            p_qp2[73] = "ting";
            p_c2[74] = "移通";
            p_c3[74] = "620";
            p_c1[74] = "ythyxdxw";
            p_qp1[74] = "yit";
            p_qp2[74] = "tong";
            p_c2[75] = "易通";
            p_c3[75] = "620";
            p_c1[75] = "ytrybdlw";
            p_qp1[75] = "yit";
            p_qp2[75] = "tong";
            p_c2[76] = "伊通";
            p_c3[76] = "620";
            p_c1[76] = "ytryjdpw";
            p_qp1[76] = "yit";
            p_qp2[76] = "tong";
            p_c2[77] = "亦通";
            p_c3[77] = "620";
            p_c1[77] = "yttyddbw";
            p_qp1[77] = "yit";
            p_qp2[77] = "tong";
            p_c2[78] = "译童";
            p_c3[78] = "620";
            p_c1[78] = "ytylyjse";
            p_qp1[78] = "yit";
            p_qp2[78] = "tong";
            p_c2[79] = "已通";
            p_c3[79] = "620";
            p_c1[79] = "ytzyhdvw";
            p_qp1[79] = "yit";
            p_qp2[79] = "tong";
            p_c2[80] = "易图";
            p_c3[80] = "620";
            p_c1[80] = "ytrkbfll";
            p_qp1[80] = "yit";
            p_qp2[80] = "tu";
            p_c2[81] = "伊图";
            p_c3[81] = "620";
            p_c1[81] = "ytrkjfpl";
            p_qp1[81] = "yit";
            p_qp2[81] = "tu";
            p_c2[82] = "异途";
            p_c3[82] = "620";
            p_c1[82] = "ytsyzdsw";
            p_qp1[82] = "yit";
            p_qp2[82] = "tu";
            p_c2[83] = "疑团";
            p_c3[83] = "620";
            p_c1[83] = "ytbkssrp";
            p_qp1[83] = "yit";
            p_qp2[83] = "tuan";
            p_c2[84] = "椅腿";
            p_c3[84] = "620";
            p_c1[84] = "ytmydgkz";
            p_qp1[84] = "yit";
            p_qp2[84] = "tui";
            p_c2[85] = "已退";
            p_c3[85] = "620";
            p_c1[85] = "ytzghdvw";
            p_qp1[85] = "yit";
            p_qp2[85] = "tui";
            p_c2[86] = "已囤";
            p_c3[86] = "620";
            p_c1[86] = "ytzkhqvk";
            p_qp1[86] = "yit";
            p_qp2[86] = "tun";
            p_c2[87] = "伊托";
            p_c3[87] = "620";
            p_c1[87] = "ytrtjppq";
            p_qp1[87] = "yit";
            p_qp2[87] = "tuo";
            p_c2[88] = "一踏";
            p_c3[88] = "4021";
            p_c1[88] = "ythzhshr";
            p_qp1[88] = "yit";
            p_qp2[88] = "ta";
            p_c2[89] = "一统";
            p_c3[89] = "4021";
            p_c1[89] = "ythshthy";
            p_qp1[89] = "yit";
            p_qp2[89] = "tong";
            p_c2[90] = "遗体";
            p_c3[90] = "4040";
            p_c1[90] = "ytgrdmwh";
            p_qp1[90] = "yit";
            p_qp2[90] = "ti";
            p_c2[91] = "颐天";
            p_c3[91] = "4040";
            p_c1[91] = "ytcespyn";
            p_qp1[91] = "yit";
            p_qp2[91] = "tian";
            p_c2[92] = "倚天";
            p_c3[92] = "4040";
            p_c1[92] = "ytredpkn";
            p_qp1[92] = "yit";
            p_qp2[92] = "tian";
            p_c2[93] = "逸蜓";
            p_c3[93] = "4320";
            p_c1[93] = "yttcdrwy";
            p_qp1[93] = "yit";
            p_qp2[93] = "ting";
            p_c2[94] = "一塌";
            p_c3[94] = "50021";
            p_c1[94] = "yththrhy";
            p_qp1[94] = "yit";
            p_qp2[94] = "ta";
            p_c2[95] = "弈天";
            p_c3[95] = "50040";
            p_c1[95] = "ytyezpsn";
            p_qp1[95] = "yit";
            p_qp2[95] = "tian";
            p_c2[96] = "弈通";
            p_c3[96] = "50320";
            p_c1[96] = "ytyyzdsw";
            p_qp1[96] = "yit";
            p_qp2[96] = "tong";
            p_c2[97] = "弈途";
            p_c3[97] = "50320";
            p_c1[97] = "ytyyzdsw";
            p_qp1[97] = "yit";
            p_qp2[97] = "tu";
        }
    }
}
