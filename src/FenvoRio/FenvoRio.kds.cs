/*
 * Loads sixty-eight entries for the prefix kds into the shared static arrays that each of these
 * fill methods writes. At each index p_c2 holds a two-character word, p_c3 a number kept as a
 * string, p_c1 an eight-letter code, p_qp1 the prefix, and p_qp2 the pinyin, without tone, of the
 * word's second character. The five arrays are parallel, so an index must be set in all of them
 * together. Entries run in rising numeric order of p_c3 and, within one p_c3 value, in
 * alphabetical order of p_c1. Every one of these fill methods starts again at index 0, so calls
 * overwrite each other rather than add up.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes indices 0 to 67 only. Each array needs at least 68 slots, or the first
        /// out-of-range store throws IndexOutOfRangeException. Slots from 68 up keep whatever an
        /// earlier fill left there, so a reader that goes past this count sees stale entries.
        /// </summary>
        public static void kds1()
        {

            // This is the only p_c3 of 41 in this set and the smallest, which is why it opens the
            // list.
            p_c2[0] = "口的";
            p_c3[0] = "41";
            p_c1[0] = "kdsbzbhd";
            p_qp1[0] = "kds"; p_qp2[0] = "de";

            // Indices 1 to 4 share p_c3 60 and follow p_c1 order after the common kds: fzzhb,
            // hzphn, tzzhv, xzdhd.
            p_c2[1] = "口东";
            p_c3[1] = "60";
            p_c1[1] = "kdsfzzhb";
            p_qp1[1] = "kds"; p_qp2[1] = "dong";

            p_c2[2] = "口大";
            p_c3[2] = "60";
            p_c1[2] = "kdshzphn";
            p_qp1[2] = "kds"; p_qp2[2] = "da";

            p_c2[3] = "口地";
            p_c3[3] = "60";
            p_c1[3] = "kdstzzhv";
            p_qp1[3] = "kds"; p_qp2[3] = "di";

            p_c2[4] = "口多";
            p_c3[4] = "60";
            p_c1[4] = "kdsxzdhd";
            p_qp1[4] = "kds"; p_qp2[4] = "duo";

            // p_c3 321 covers indices 5 and 6. The order is numeric, so 321 follows 60 even though
            // the string "321" would sort before "60".
            p_c2[5] = "看的";
            p_c3[5] = "321";
            p_c1[5] = "kdsbrbhd";
            p_qp1[5] = "kds"; p_qp2[5] = "de";

            p_c2[6] = "卡的";
            p_c3[6] = "321";
            p_c1[6] = "kdsbsbdd";
            p_qp1[6] = "kds"; p_qp2[6] = "de";

            // The p_c3 340 run starts here and covers indices 7 through 26, twenty entries.
            p_c2[7] = "砍得";
            p_c3[7] = "340";
            p_c1[7] = "kdscdrrc";
            p_qp1[7] = "kds"; p_qp2[7] = "de";

            p_c2[8] = "看得";
            p_c3[8] = "340";
            p_c1[8] = "kdscrrhc";
            p_qp1[8] = "kds"; p_qp2[8] = "de";

            p_c2[9] = "口德";
            p_c3[9] = "340";
            p_c1[9] = "kdsczshx";
            p_qp1[9] = "kds"; p_qp2[9] = "de";

            // Several entries share one p_qp2, here da at indices 10, 12, 13 and 14, so p_qp2
            // alone does not single out an entry.
            p_c2[10] = "卡达";
            p_c3[10] = "340";
            p_c1[10] = "kdsdsddw";
            p_qp1[10] = "kds"; p_qp2[10] = "da";

            p_c2[11] = "口袋";
            p_c3[11] = "340";
            p_c1[11] = "kdsdzthy";
            p_qp1[11] = "kds"; p_qp2[11] = "dai";

            p_c2[12] = "看大";
            p_c3[12] = "340";
            p_c1[12] = "kdshrphn";
            p_qp1[12] = "kds"; p_qp2[12] = "da";

            p_c2[13] = "矿大";
            p_c3[13] = "340";
            p_c1[13] = "kdshtppn";
            p_qp1[13] = "kds"; p_qp2[13] = "da";

            p_c2[14] = "看打";
            p_c3[14] = "340";
            p_c1[14] = "kdstrhhz";
            p_qp1[14] = "kds"; p_qp2[14] = "da";

            p_c2[15] = "卡地";
            p_c3[15] = "340";
            p_c1[15] = "kdstszdv";
            p_qp1[15] = "kds"; p_qp2[15] = "di";

            p_c2[16] = "口堵";
            p_c3[16] = "340";
            p_c1[16] = "kdstzlhr";
            p_qp1[16] = "kds"; p_qp2[16] = "du";

            p_c2[17] = "看多";
            p_c3[17] = "340";
            p_c1[17] = "kdsxrdhd";
            p_qp1[17] = "kds"; p_qp2[17] = "duo";

            p_c2[18] = "卡多";
            p_c3[18] = "340";
            p_c1[18] = "kdsxsddd";
            p_qp1[18] = "kds"; p_qp2[18] = "duo";

            p_c2[19] = "款多";
            p_c3[19] = "340";
            p_c1[19] = "kdsxsdqd";
            p_qp1[19] = "kds"; p_qp2[19] = "duo";

            p_c2[20] = "看对";
            p_c3[20] = "340";
            p_c1[20] = "kdsyrshd";
            p_qp1[20] = "kds"; p_qp2[20] = "dui";

            p_c2[21] = "口调";
            p_c3[21] = "340";
            p_c1[21] = "kdsyzjhj";
            p_qp1[21] = "kds"; p_qp2[21] = "diao";

            p_c2[22] = "看点";
            p_c3[22] = "340";
            p_c1[22] = "kdszrshd";
            p_qp1[22] = "kds"; p_qp2[22] = "dian";

            p_c2[23] = "矿点";
            p_c3[23] = "340";
            p_c1[23] = "kdsztspd";
            p_qp1[23] = "kds"; p_qp2[23] = "dian";

            p_c2[24] = "口到";
            p_c3[24] = "340";
            p_c1[24] = "kdszzshz";
            p_qp1[24] = "kds"; p_qp2[24] = "dao";

            p_c2[25] = "口等";
            p_c3[25] = "340";
            p_c1[25] = "kdszzthc";
            p_qp1[25] = "kds"; p_qp2[25] = "deng";

            p_c2[26] = "口都";
            p_c3[26] = "340";
            p_c1[26] = "kdszzwhs";
            p_qp1[26] = "kds"; p_qp2[26] = "du";

            // The p_c3 620 run begins here and runs to index 63, thirty-seven entries and the
            // biggest group in this file. Its p_c1 order restarts from kdsc because ordering
            // applies per p_c3 value.
            p_c2[27] = "看待";
            p_c3[27] = "620";
            p_c1[27] = "kdscrthc";
            p_qp1[27] = "kds"; p_qp2[27] = "dai";

            p_c2[28] = "卡带";
            p_c3[28] = "620";
            p_c1[28] = "kdscssdj";
            p_qp1[28] = "kds"; p_qp2[28] = "dai";

            p_c2[29] = "卡德";
            p_c3[29] = "620";
            p_c1[29] = "kdscssdx";
            p_qp1[29] = "kds"; p_qp2[29] = "de";

            p_c2[30] = "款待";
            p_c3[30] = "620";
            p_c1[30] = "kdscstqc";
            p_qp1[30] = "kds"; p_qp2[30] = "dai";

            // Within the 620 run, p_c1 stays in alphabetical order across different first
            // characters: kdscstqc (款待) is followed by kdsdgcjb (壳顶).
            p_c2[31] = "壳顶";
            p_c3[31] = "620";
            p_c1[31] = "kdsdgcjb";
            p_qp1[31] = "kds"; p_qp2[31] = "ding";

            p_c2[32] = "款冬";
            p_c3[32] = "620";
            p_c1[32] = "kdsfsdqd";
            p_qp1[32] = "kds"; p_qp2[32] = "dong";

            p_c2[33] = "看店";
            p_c3[33] = "620";
            p_c1[33] = "kdsgrbhk";
            p_qp1[33] = "kds"; p_qp2[33] = "dian";

            p_c2[34] = "勘定";
            p_c3[34] = "620";
            p_c1[34] = "kdsgzhpr";
            p_qp1[34] = "kds"; p_qp2[34] = "ding";

            p_c2[35] = "卡丁";
            p_c3[35] = "620";
            p_c1[35] = "kdshszdz";
            p_qp1[35] = "kds"; p_qp2[35] = "ding";

            p_c2[36] = "矿灯";
            p_c3[36] = "620";
            p_c1[36] = "kdshthpz";
            p_qp1[36] = "kds"; p_qp2[36] = "deng";

            p_c2[37] = "卡丹";
            p_c3[37] = "620";
            p_c1[37] = "kdsjshdd";
            p_qp1[37] = "kds"; p_qp2[37] = "dan";

            p_c2[38] = "卡钉";
            p_c3[38] = "620";
            p_c1[38] = "kdsjshdz";
            p_qp1[38] = "kds"; p_qp2[38] = "ding";

            p_c2[39] = "款单";
            p_c3[39] = "620";
            p_c1[39] = "kdslsjqh";
            p_qp1[39] = "kds"; p_qp2[39] = "dan";

            p_c2[40] = "矿斗";
            p_c3[40] = "620";
            p_c1[40] = "kdslthps";
            p_qp1[40] = "kds"; p_qp2[40] = "dou";

            p_c2[41] = "砍断";
            p_c3[41] = "620";
            p_c1[41] = "kdsmdvrj";
            p_qp1[41] = "kds"; p_qp2[41] = "duan";

            // p_qp2 du also appears on 口堵 and 口都 in the 340 run, so p_qp2 values do not follow
            // p_c3 groups.
            p_c2[42] = "卡杜";
            p_c3[42] = "620";
            p_c1[42] = "kdsmssdh";
            p_qp1[42] = "kds"; p_qp2[42] = "du";

            p_c2[43] = "看低";
            p_c3[43] = "620";
            p_c1[43] = "kdsrrshd";
            p_qp1[43] = "kds"; p_qp2[43] = "di";

            p_c2[44] = "看淡";
            p_c3[44] = "620";
            p_c1[44] = "kdssrhhh";
            p_qp1[44] = "kds"; p_qp2[44] = "dan";

            p_c2[45] = "看碟";
            p_c3[45] = "620";
            p_c1[45] = "kdssrshm";
            p_qp1[45] = "kds"; p_qp2[45] = "die";

            p_c2[46] = "矿洞";
            p_c3[46] = "620";
            p_c1[46] = "kdsstjpk";
            p_qp1[46] = "kds"; p_qp2[46] = "dong";

            p_c2[47] = "崆峒";
            p_c3[47] = "620";
            p_c1[47] = "kdssxjgk";
            p_qp1[47] = "kds"; p_qp2[47] = "dong";

            p_c2[48] = "矿堆";
            p_c3[48] = "620";
            p_c1[48] = "kdsttzph";
            p_qp1[48] = "kds"; p_qp2[48] = "dui";

            p_c2[49] = "看懂";
            p_c3[49] = "620";
            p_c1[49] = "kdsxrchc";
            p_qp1[49] = "kds"; p_qp2[49] = "dong";

            p_c2[50] = "卡迪";
            p_c3[50] = "620";
            p_c1[50] = "kdsysddw";
            p_qp1[50] = "kds"; p_qp2[50] = "di";

            p_c2[51] = "砍刀";
            p_c3[51] = "620";
            p_c1[51] = "kdszdprp";
            p_qp1[51] = "kds"; p_qp2[51] = "dao";

            // Indices 52 and 53 carry the same p_c1, kdszdsrz, for two different words (砍倒 and 砍到)
            // that also share p_c3 and p_qp2. p_c1 is therefore not a unique key, and a search by
            // p_c1 that stops at the first hit returns index 52.
            p_c2[52] = "砍倒";
            p_c3[52] = "620";
            p_c1[52] = "kdszdsrz";
            p_qp1[52] = "kds"; p_qp2[52] = "dao";

            p_c2[53] = "砍到";
            p_c3[53] = "620";
            p_c1[53] = "kdszdsrz";
            p_qp1[53] = "kds"; p_qp2[53] = "dao";

            p_c2[54] = "看跌";
            p_c3[54] = "620";
            p_c1[54] = "kdszrbhd";
            p_qp1[54] = "kds"; p_qp2[54] = "die";

            p_c2[55] = "看到";
            p_c3[55] = "620";
            p_c1[55] = "kdszrshz";
            p_qp1[55] = "kds"; p_qp2[55] = "dao";

            p_c2[56] = "看都";
            p_c3[56] = "620";
            p_c1[56] = "kdszrwhs";
            p_qp1[56] = "kds"; p_qp2[56] = "du";

            p_c2[57] = "款第";
            p_c3[57] = "620";
            p_c1[57] = "kdszsgqp";
            p_qp1[57] = "kds"; p_qp2[57] = "di";

            p_c2[58] = "卡到";
            p_c3[58] = "620";
            p_c1[58] = "kdszssdz";
            p_qp1[58] = "kds"; p_qp2[58] = "dao";

            p_c2[59] = "款到";
            p_c3[59] = "620";
            p_c1[59] = "kdszssqz";
            p_qp1[59] = "kds"; p_qp2[59] = "dao";

            p_c2[60] = "卡等";
            p_c3[60] = "620";
            p_c1[60] = "kdszstdc";
            p_qp1[60] = "kds"; p_qp2[60] = "deng";

            p_c2[61] = "款等";
            p_c3[61] = "620";
            p_c1[61] = "kdszstqc";
            p_qp1[61] = "kds"; p_qp2[61] = "deng";

            p_c2[62] = "卡都";
            p_c3[62] = "620";
            p_c1[62] = "kdszswds";
            p_qp1[62] = "kds"; p_qp2[62] = "du";

            p_c2[63] = "款都";
            p_c3[63] = "620";
            p_c1[63] = "kdszswqs";
            p_qp1[63] = "kds"; p_qp2[63] = "du";

            // Indices 64 and 65 form the 4320 run. As strings, "4320" would sort before "620", so
            // code comparing p_c3 has to parse it as a number to keep this order.
            p_c2[64] = "砍掉";
            p_c3[64] = "4320";
            p_c1[64] = "kdstdbrz";
            p_qp1[64] = "kds"; p_qp2[64] = "diao";

            p_c2[65] = "溃堤";
            p_c3[65] = "4320";
            p_c1[65] = "kdstzrbr";
            p_qp1[65] = "kds"; p_qp2[65] = "di";

            // 8020 appears once, at index 66, between the 4320 pair and the final entry.
            p_c2[66] = "磕掉";
            p_c3[66] = "8020";
            p_c1[66] = "kdstqbmz";
            p_qp1[66] = "kds"; p_qp2[66] = "diao";

            // Index 67 is the last slot written and has the largest p_c3 here, 50320. This method
            // does not touch index 68 onward.
            p_c2[67] = "馈电";
            p_c3[67] = "50320";
            p_c1[67] = "kdskzhbv";
            p_qp1[67] = "kds"; p_qp2[67] = "dian";
        }

    }
}
