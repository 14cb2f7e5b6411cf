/*
 * Writes forty-eight kjs rows into slots 0 to 47 of the five parallel arrays, more than any other
 * method here, so each array must hold at least 48 entries or the write to slot 47 throws. Each
 * index joins a word in p_c2, a digit string in p_c3, an eight-letter code in p_c1 beginning with
 * kjs, the key kjs in p_qp1 and a toneless pinyin syllable in p_qp2. Rows run in ascending numeric
 * order of p_c3, from 41 up to 4320, and alphabetically by p_c1 among rows that share a p_c3
 * value.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
        /// <summary>
        /// Only slots 0 through 47 change, and the method records no row count of its own, so 48
        /// shows only as one past the last index written.
        /// </summary>
        public static void kjs1()
        {
            // The smallest p_c3 here is "41", which is why this row opens the table; the two "60"
            // rows follow in p_c1 order, kjsdzyhm before kjsqzdhd.
            p_c2[0] = "口就";   p_c3[0] = "41";               p_c1[0] = "kjsjzyhd";         p_qp1[0] = "kjs";          p_qp2[0] = "jiu";
            p_c2[1] = "口紧";   p_c3[1] = "60";               p_c1[1] = "kjsdzyhm";         p_qp1[1] = "kjs";          p_qp2[1] = "jin";
            p_c2[2] = "口金";   p_c3[2] = "60";               p_c1[2] = "kjsqzdhd";         p_qp1[2] = "kjs";          p_qp2[2] = "jin";
            // The two 321 rows come before the 340 rows, and within the pair kjsjryhd sorts ahead
            // of kjsjsydd at its fifth letter.
            p_c2[3] = "看就";   p_c3[3] = "321";              p_c1[3] = "kjsjryhd";         p_qp1[3] = "kjs";          p_qp2[3] = "jiu";
            p_c2[4] = "卡就";   p_c3[4] = "321";              p_c1[4] = "kjsjsydd";         p_qp1[4] = "kjs";          p_qp2[4] = "jiu";
            // The 340 group spans slots 5 to 19, fifteen rows, with p_c1 codes rising from
            // kjscrdhd to kjsyzghv.
            p_c2[5] = "看尽";   p_c3[5] = "340";               p_c1[5] = "kjscrdhd";         p_qp1[5] = "kjs";          p_qp2[5] = "jin";
            p_c2[6] = "口径";   p_c3[6] = "340";               p_c1[6] = "kjsczzhg";         p_qp1[6] = "kjs";          p_qp2[6] = "jing";
            p_c2[7] = "卡紧";   p_c3[7] = "340";              p_c1[7] = "kjsdsydm";         p_qp1[7] = "kjs";          p_qp2[7] = "jin";
            // Slots 1 and 8, kjsdzyhm and kjsdzyhs, share their first seven letters and differ
            // only in the last, so matching on a p_c1 prefix shorter than eight letters can hit
            // more than one row.
            p_c2[8] = "口角";   p_c3[8] = "340";               p_c1[8] = "kjsdzyhs";         p_qp1[8] = "kjs";          p_qp2[8] = "jiao";
            p_c2[9] = "看家";   p_c3[9] = "340";              p_c1[9] = "kjsgrchn";         p_qp1[9] = "kjs";          p_qp2[9] = "jia";
            p_c2[10] = "卡加";   p_c3[10] = "340";              p_c1[10] = "kjslsjdh";         p_qp1[10] = "kjs";          p_qp2[10] = "jia";
            p_c2[11] = "口交";   p_c3[11] = "340";              p_c1[11] = "kjslzphn";         p_qp1[11] = "kjs";          p_qp2[11] = "jiao";
            p_c2[12] = "卡机";   p_c3[12] = "340";              p_c1[12] = "kjsmspdw";         p_qp1[12] = "kjs";          p_qp2[12] = "ji";
            p_c2[13] = "矿机";   p_c3[13] = "340";              p_c1[13] = "kjsmtppw";         p_qp1[13] = "kjs";          p_qp2[13] = "ji";
            p_c2[14] = "看几";   p_c3[14] = "340";              p_c1[14] = "kjsprwhw";         p_qp1[14] = "kjs";          p_qp2[14] = "ji";
            p_c2[15] = "口将";   p_c3[15] = "340";              p_c1[15] = "kjspzxhc";         p_qp1[15] = "kjs";          p_qp2[15] = "jiang";
            p_c2[16] = "口技";   p_c3[16] = "340";              p_c1[16] = "kjstzshy";         p_qp1[16] = "kjs";          p_qp2[16] = "ji";
            p_c2[17] = "口讲";   p_c3[17] = "340";              p_c1[17] = "kjsyzehd";         p_qp1[17] = "kjs";          p_qp2[17] = "jiang";
            // kjsyzghr and kjsyzghv in slots 18 and 19 likewise differ only in the eighth letter.
            p_c2[18] = "口诀";   p_c3[18] = "340";              p_c1[18] = "kjsyzghr";         p_qp1[18] = "kjs";          p_qp2[18] = "jue";
            p_c2[19] = "口记";   p_c3[19] = "340";              p_c1[19] = "kjsyzghv";         p_qp1[19] = "kjs";          p_qp2[19] = "ji";
            // The 620 group is the largest, covering slots 20 to 46 for twenty-seven rows, and
            // alphabetical p_c1 order holds across it from kjscszds to kjsxsjdr.
            p_c2[20] = "卡节";   p_c3[20] = "620";              p_c1[20] = "kjscszds";         p_qp1[20] = "kjs";          p_qp2[20] = "jie";
            p_c2[21] = "砍击";   p_c3[21] = "620";              p_c1[21] = "kjsedsrk";         p_qp1[21] = "kjs";          p_qp2[21] = "ji";
            p_c2[22] = "矿井";   p_c3[22] = "620";              p_c1[22] = "kjsetpps";         p_qp1[22] = "kjs";          p_qp2[22] = "jing";
            p_c2[23] = "卡夹";   p_c3[23] = "620";              p_c1[23] = "kjsfsddd";         p_qp1[23] = "kjs";          p_qp2[23] = "jia";
            p_c2[24] = "看镜";   p_c3[24] = "620";              p_c1[24] = "kjsjrlhx";         p_qp1[24] = "kjs";          p_qp2[24] = "jing";
            p_c2[25] = "看见";   p_c3[25] = "620";              p_c1[25] = "kjsjrphv";         p_qp1[25] = "kjs";          p_qp2[25] = "jian";
            p_c2[26] = "款净";   p_c3[26] = "620";              p_c1[26] = "kjslsdqz";         p_qp1[26] = "kjs";          p_qp2[26] = "jing";
            p_c2[27] = "款交";   p_c3[27] = "620";              p_c1[27] = "kjslspqn";         p_qp1[27] = "kjs";          p_qp2[27] = "jiao";
            p_c2[28] = "卡具";   p_c3[28] = "620";              p_c1[28] = "kjsmshdb";         p_qp1[28] = "kjs";          p_qp2[28] = "ju";
            p_c2[29] = "款姐";   p_c3[29] = "620";              p_c1[29] = "kjsnsyqh";         p_qp1[29] = "kjs";          p_qp2[29] = "jie";
            p_c2[30] = "看将";   p_c3[30] = "620";              p_c1[30] = "kjsprxhc";         p_qp1[30] = "kjs";          p_qp2[30] = "jiang";
            p_c2[31] = "款及";   p_c3[31] = "620";              p_c1[31] = "kjspswqn";         p_qp1[31] = "kjs";          p_qp2[31] = "ji";
            // Slots 32 and 33, kjspsxdc and kjspsxqc, split at the seventh letter, which places 卡将
            // before 款将 although both carry jiang.
            p_c2[32] = "卡将";   p_c3[32] = "620";              p_c1[32] = "kjspsxdc";         p_qp1[32] = "kjs";          p_qp2[32] = "jiang";
            p_c2[33] = "款将";   p_c3[33] = "620";              p_c1[33] = "kjspsxqc";         p_qp1[33] = "kjs";          p_qp2[33] = "jiang";
            p_c2[34] = "矿浆";   p_c3[34] = "620";              p_c1[34] = "kjsptxps";         p_qp1[34] = "kjs";          p_qp2[34] = "jiang";
            p_c2[35] = "卡基";   p_c3[35] = "620";              p_c1[35] = "kjsqssdh";         p_qp1[35] = "kjs";          p_qp2[35] = "ji";
            p_c2[36] = "砍价";   p_c3[36] = "620";              p_c1[36] = "kjsrdrrd";         p_qp1[36] = "kjs";          p_qp2[36] = "jia";
            p_c2[37] = "卡件";   p_c3[37] = "620";              p_c1[37] = "kjsrsbds";         p_qp1[37] = "kjs";          p_qp2[37] = "jian";
            p_c2[38] = "壳酒";   p_c3[38] = "620";              p_c1[38] = "kjssgxjh";         p_qp1[38] = "kjs";          p_qp2[38] = "jiu";
            // Slots 39 to 41 share the second character 给 and the syllable ji, and differ only in
            // the first character and in p_c1.
            p_c2[39] = "看给";   p_c3[39] = "620";              p_c1[39] = "kjssrrhk";         p_qp1[39] = "kjs";          p_qp2[39] = "ji";
            p_c2[40] = "卡给";   p_c3[40] = "620";              p_c1[40] = "kjsssrdk";         p_qp1[40] = "kjs";          p_qp2[40] = "ji";
            p_c2[41] = "款给";   p_c3[41] = "620";              p_c1[41] = "kjsssrqk";         p_qp1[41] = "kjs";          p_qp2[41] = "ji";
            p_c2[42] = "矿局";   p_c3[42] = "620";              p_c1[42] = "kjsstzpk";         p_qp1[42] = "kjs";          p_qp2[42] = "ju";
            p_c2[43] = "勘局";   p_c3[43] = "620";              p_c1[43] = "kjsszzpk";         p_qp1[43] = "kjs";          p_qp2[43] = "ju";
            p_c2[44] = "款捐";   p_c3[44] = "620";              p_c1[44] = "kjstskqy";         p_qp1[44] = "kjs";          p_qp2[44] = "juan";
            p_c2[45] = "勘界";   p_c3[45] = "620";              p_c1[45] = "kjstzrpd";         p_qp1[45] = "kjs";          p_qp2[45] = "jie";
            p_c2[46] = "卡贾";   p_c3[46] = "620";              p_c1[46] = "kjsxsjdr";         p_qp1[46] = "kjs";          p_qp2[46] = "jia";
            // 溃决 alone has p_c3 4320, the largest value in this method, so it closes the table at
            // slot 47.
            p_c2[47] = "溃决";   p_c3[47] = "4320";              p_c1[47] = "kjslzgbr";         p_qp1[47] = "kjs";         p_qp2[47] = "jue";
        }
    }
}
