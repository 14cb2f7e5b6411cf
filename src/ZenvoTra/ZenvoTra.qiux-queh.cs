/*
 * Loads one batch of word entries into five index-aligned static tables: p_c2, p_c3, p_c1, p_qp1
 * and p_qp2. Position i in all five describes the same entry: a two-character word, a numeric
 * string, a letter code, a four-letter key and a syllable. Each method writes one batch starting
 * at index 0 and uses the same p_qp1 on every line, for example "qiux" throughout qiux1. Calling a
 * second method overwrites the positions the two batches share, so only the latest batch is
 * current, and slots past its length keep what an earlier call left there. Within every batch,
 * lines are ordered by the numeric value of p_c3, then by p_qp2, then by p_c1.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 26 entries, indices 0 to 25, all keyed "qiux", in p_c3 groups 340, 620, 4320,
        /// 50040 and 50320. Code that reads the tables needs this count, because index 26 and
        /// beyond are not written here.
        /// </summary>
        public static void qiux1()
        {
            // On each line, p_c1 begins with the first and last letters of p_qp1 ("qx" from
            // "qiux"), and p_qp2 begins with that last letter, so "qiux" and "xia" share the x.
            p_c2[0] = "邱下"; p_c3[0] = "340"; p_c1[0] = "qxqhwssd"; p_qp1[0] = "qiux"; p_qp2[0] = "xia";
            p_c2[1] = "邱晓"; p_c3[1] = "340"; p_c1[1] = "qxqrwysw"; p_qp1[1] = "qiux"; p_qp2[1] = "xiao";
            // 求心, 求新 and 球心 all carry p_qp2 "xin" and p_c3 "340", so a match on p_qp1 and p_qp2
            // alone returns several indices. Only p_c2 and p_c1 tell them apart, and the tie is
            // ordered by p_c1: qxsllvdd, qxsqlcds, qxwlsvdd.
            p_c2[2] = "求心"; p_c3[2] = "340"; p_c1[2] = "qxsllvdd"; p_qp1[2] = "qiux"; p_qp2[2] = "xin";
            p_c2[3] = "求新"; p_c3[3] = "340"; p_c1[3] = "qxsqlcds"; p_qp1[3] = "qiux"; p_qp2[3] = "xin";
            p_c2[4] = "球心"; p_c3[4] = "340"; p_c1[4] = "qxwlsvdd"; p_qp1[4] = "qiux"; p_qp2[4] = "xin";
            p_c2[5] = "球形"; p_c3[5] = "340"; p_c1[5] = "qxwksldp"; p_qp1[5] = "qiux"; p_qp2[5] = "xing";
            p_c2[6] = "虬须"; p_c3[6] = "340"; p_c1[6] = "qxzshcvb"; p_qp1[6] = "qiux"; p_qp2[6] = "xu";
            // From here p_c3 is "620", and the p_qp2 order starts over at "xi". Because the group
            // sorts first, "xi" here follows "xu" at index 6.
            p_c2[7] = "秋溪"; p_c3[7] = "620"; p_c1[7] = "qxhslsrd"; p_qp1[7] = "qiux"; p_qp2[7] = "xi";
            p_c2[8] = "球溪"; p_c3[8] = "620"; p_c1[8] = "qxwsssdd"; p_qp1[8] = "qiux"; p_qp2[8] = "xi";
            p_c2[9] = "秋霞"; p_c3[9] = "620"; p_c1[9] = "qxhylsry"; p_qp1[9] = "qiux"; p_qp2[9] = "xia";
            p_c2[10] = "邱县"; p_c3[10] = "620"; p_c1[10] = "qxqqwvsd"; p_qp1[10] = "qiux"; p_qp2[10] = "xian";
            p_c2[11] = "丘县"; p_c3[11] = "620"; p_c1[11] = "qxrqevsd"; p_qp1[11] = "qiux"; p_qp2[11] = "xian";
            p_c2[12] = "求贤"; p_c3[12] = "620"; p_c1[12] = "qxsdlydb"; p_qp1[12] = "qiux"; p_qp2[12] = "xian";
            p_c2[13] = "求仙"; p_c3[13] = "620"; p_c1[13] = "qxsrlsdk"; p_qp1[13] = "qiux"; p_qp2[13] = "xian";
            p_c2[14] = "球线"; p_c3[14] = "620"; p_c1[14] = "qxwssgdh"; p_qp1[14] = "qiux"; p_qp2[14] = "xian";
            p_c2[15] = "秋香"; p_c3[15] = "620"; p_c1[15] = "qxhhlkrh"; p_qp1[15] = "qiux"; p_qp2[15] = "xiang";
            p_c2[16] = "球鞋"; p_c3[16] = "620"; p_c1[16] = "qxwgstdt"; p_qp1[16] = "qiux"; p_qp2[16] = "xie";
            p_c2[17] = "球芯"; p_c3[17] = "620"; p_c1[17] = "qxwcssdv"; p_qp1[17] = "qiux"; p_qp2[17] = "xin";
            p_c2[18] = "球星"; p_c3[18] = "620"; p_c1[18] = "qxwrsndh"; p_qp1[18] = "qiux"; p_qp2[18] = "xing";
            p_c2[19] = "球性"; p_c3[19] = "620"; p_c1[19] = "qxwxsndh"; p_qp1[19] = "qiux"; p_qp2[19] = "xing";
            p_c2[20] = "秋雪"; p_c3[20] = "620"; p_c1[20] = "qxhylgrh"; p_qp1[20] = "qiux"; p_qp2[20] = "xue";
            p_c2[21] = "求学"; p_c3[21] = "620"; p_c1[21] = "qxsslgdz"; p_qp1[21] = "qiux"; p_qp2[21] = "xue";
            p_c2[22] = "秋汛"; p_c3[22] = "620"; p_c1[22] = "qxhslwrs"; p_qp1[22] = "qiux"; p_qp2[22] = "xun";
            // "4320" comes after "620", which shows the order is by numeric value; an ordinal
            // string comparison would place "4320" before "620".
            p_c2[23] = "秋轩"; p_c3[23] = "4320"; p_c1[23] = "qxhclers"; p_qp1[23] = "qiux"; p_qp2[23] = "xuan";
            p_c2[24] = "裘新"; p_c3[24] = "50040"; p_c1[24] = "qxqqtcys"; p_qp1[24] = "qiux"; p_qp2[24] = "xin";
            p_c2[25] = "裘兴"; p_c3[25] = "50320"; p_c1[25] = "qxqsthyb"; p_qp1[25] = "qiux"; p_qp2[25] = "xing";
        }

        /// <summary>
        /// Writes 40 entries, indices 0 to 39, the largest batch in this set, all keyed "qiuy". The
        /// p_c3 groups are two entries at 321, seven at 340 and twenty-nine at 620, then one each
        /// at 4320 and 600320.
        /// </summary>
        public static void qiuy1()
        {
            p_c2[0] = "求一"; p_c3[0] = "321"; p_c1[0] = "qyshlhdh"; p_qp1[0] = "qiuy"; p_qp2[0] = "yi";
            p_c2[1] = "球一"; p_c3[1] = "321"; p_c1[1] = "qywhshdh"; p_qp1[1] = "qiuy"; p_qp2[1] = "yi";
            p_c2[2] = "秋阳"; p_c3[2] = "340"; p_c1[2] = "qyhelkrh"; p_qp1[2] = "qiuy"; p_qp2[2] = "yang";
            p_c2[3] = "球要"; p_c3[3] = "340"; p_c1[3] = "qywxsvdc"; p_qp1[3] = "qiuy"; p_qp2[3] = "yao";
            p_c2[4] = "秋意"; p_c3[4] = "340"; p_c1[4] = "qyhylsrv"; p_qp1[4] = "qiuy"; p_qp2[4] = "yi";
            p_c2[5] = "求医"; p_c3[5] = "340"; p_c1[5] = "qysflbdd"; p_qp1[5] = "qiuy"; p_qp2[5] = "yi";
            p_c2[6] = "求以"; p_c3[6] = "340"; p_c1[6] = "qysvlddr"; p_qp1[6] = "qiuy"; p_qp2[6] = "yi";
            p_c2[7] = "球以"; p_c3[7] = "340"; p_c1[7] = "qywvsddr"; p_qp1[7] = "qiuy"; p_qp2[7] = "yi";
            p_c2[8] = "求有"; p_c3[8] = "340"; p_c1[8] = "qyszljde"; p_qp1[8] = "qiuy"; p_qp2[8] = "you";
            // Seven p_qp2 values repeat inside the 620 group (yang, ye, yi, you, yu, yuan, yue),
            // and ties keep p_c1 order. For example, the six yuan entries run qyhclxrj, qyhslcrx,
            // qyqkwese, qyrkeese, qystlsdy, qywksjdr.
            p_c2[9] = "丘洋"; p_c3[9] = "620"; p_c1[9] = "qyrselss"; p_qp1[9] = "qiuy"; p_qp2[9] = "yang";
            p_c2[10] = "求洋"; p_c3[10] = "620"; p_c1[10] = "qyssllds"; p_qp1[10] = "qiuy"; p_qp2[10] = "yang";
            p_c2[11] = "秋叶"; p_c3[11] = "620"; p_c1[11] = "qyhklhrs"; p_qp1[11] = "qiuy"; p_qp2[11] = "ye";
            p_c2[12] = "秋夜"; p_c3[12] = "620"; p_c1[12] = "qyhtlrrd"; p_qp1[12] = "qiuy"; p_qp2[12] = "ye";
            p_c2[13] = "球也"; p_c3[13] = "620"; p_c1[13] = "qywzssdv"; p_qp1[13] = "qiuy"; p_qp2[13] = "ye";
            p_c2[14] = "囚衣"; p_c3[14] = "620"; p_c1[14] = "qyktppdy"; p_qp1[14] = "qiuy"; p_qp2[14] = "yi";
            p_c2[15] = "球艺"; p_c3[15] = "620"; p_c1[15] = "qywsssdw"; p_qp1[15] = "qiuy"; p_qp2[15] = "yi";
            p_c2[16] = "球衣"; p_c3[16] = "620"; p_c1[16] = "qywtspdy"; p_qp1[16] = "qiuy"; p_qp2[16] = "yi";
            p_c2[17] = "球瘾"; p_c3[17] = "620"; p_c1[17] = "qywbsedj"; p_qp1[17] = "qiuy"; p_qp2[17] = "yin";
            p_c2[18] = "秋樱"; p_c3[18] = "620"; p_c1[18] = "qyhmlbrn"; p_qp1[18] = "qiuy"; p_qp2[18] = "ying";
            p_c2[19] = "秋游"; p_c3[19] = "620"; p_c1[19] = "qyhslfrz"; p_qp1[19] = "qiuy"; p_qp2[19] = "you";
            p_c2[20] = "秋油"; p_c3[20] = "620"; p_c1[20] = "qyhslrrs"; p_qp1[20] = "qiuy"; p_qp2[20] = "you";
            p_c2[21] = "邱佑"; p_c3[21] = "620"; p_c1[21] = "qyqrwzsk"; p_qp1[21] = "qiuy"; p_qp2[21] = "you";
            p_c2[22] = "球友"; p_c3[22] = "620"; p_c1[22] = "qywzszdn"; p_qp1[22] = "qiuy"; p_qp2[22] = "you";
            // The five "yu" entries differ only in p_c2 and p_c1, so any lookup that stops at the
            // syllable gets all five.
            p_c2[23] = "秋雨"; p_c3[23] = "620"; p_c1[23] = "qyhhljrh"; p_qp1[23] = "qiuy"; p_qp2[23] = "yu";
            p_c2[24] = "囚狱"; p_c3[24] = "620"; p_c1[24] = "qykqpydq"; p_qp1[24] = "qiuy"; p_qp2[24] = "yu";
            p_c2[25] = "求鱼"; p_c3[25] = "620"; p_c1[25] = "qysdltdh"; p_qp1[25] = "qiuy"; p_qp2[25] = "yu";
            p_c2[26] = "求雨"; p_c3[26] = "620"; p_c1[26] = "qyshljdh"; p_qp1[26] = "qiuy"; p_qp2[26] = "yu";
            p_c2[27] = "鳅鱼"; p_c3[27] = "620"; p_c1[27] = "qyydhthh"; p_qp1[27] = "qiuy"; p_qp2[27] = "yu";
            p_c2[28] = "秋苑"; p_c3[28] = "620"; p_c1[28] = "qyhclxrj"; p_qp1[28] = "qiuy"; p_qp2[28] = "yuan";
            p_c2[29] = "秋源"; p_c3[29] = "620"; p_c1[29] = "qyhslcrx"; p_qp1[29] = "qiuy"; p_qp2[29] = "yuan";
            p_c2[30] = "邱园"; p_c3[30] = "620"; p_c1[30] = "qyqkwese"; p_qp1[30] = "qiuy"; p_qp2[30] = "yuan";
            p_c2[31] = "丘园"; p_c3[31] = "620"; p_c1[31] = "qyrkeese"; p_qp1[31] = "qiuy"; p_qp2[31] = "yuan";
            p_c2[32] = "求援"; p_c3[32] = "620"; p_c1[32] = "qystlsdy"; p_qp1[32] = "qiuy"; p_qp2[32] = "yuan";
            p_c2[33] = "球员"; p_c3[33] = "620"; p_c1[33] = "qywksjdr"; p_qp1[33] = "qiuy"; p_qp2[33] = "yuan";
            p_c2[34] = "秋月"; p_c3[34] = "620"; p_c1[34] = "qyhjlhrh"; p_qp1[34] = "qiuy"; p_qp2[34] = "yue";
            p_c2[35] = "秋越"; p_c3[35] = "620"; p_c1[35] = "qyhzlgrv"; p_qp1[35] = "qiuy"; p_qp2[35] = "yue";
            p_c2[36] = "丘岳"; p_c3[36] = "620"; p_c1[36] = "qyrqessk"; p_qp1[36] = "qiuy"; p_qp2[36] = "yue";
            p_c2[37] = "球运"; p_c3[37] = "620"; p_c1[37] = "qywysddw"; p_qp1[37] = "qiuy"; p_qp2[37] = "yun";
            p_c2[38] = "蚯蚓"; p_c3[38] = "4320"; p_c1[38] = "qyccjghs"; p_qp1[38] = "qiuy"; p_qp2[38] = "yin";
            // 600320 is the largest p_c3 value in this batch, so under numeric ordering this entry
            // is last.
            p_c2[39] = "秋熠"; p_c3[39] = "600320"; p_c1[39] = "qyhhlyrb"; p_qp1[39] = "qiuy"; p_qp2[39] = "yi";
        }


        /// <summary>
        /// Writes 36 entries, indices 0 to 35, keyed "qiuz". The p_c3 groups are 321 with two
        /// entries, 340 with six and 620 with twenty-six, then one each at 50320 and 600320.
        /// </summary>
        public static void qiuz1()
        {
            p_c2[0] = "求在"; p_c3[0] = "321"; p_c1[0] = "qzszlsdt"; p_qp1[0] = "qiuz"; p_qp2[0] = "zai";
            p_c2[1] = "球在"; p_c3[1] = "321"; p_c1[1] = "qzwzssdt"; p_qp1[1] = "qiuz"; p_qp2[1] = "zai";
            // 求这 and 求着 tie on "zhe", as do 秋之 and 求之 on "zhi", and each pair is ordered by p_c1.
            p_c2[2] = "求这"; p_c3[2] = "340"; p_c1[2] = "qzswlddw"; p_qp1[2] = "qiuz"; p_qp2[2] = "zhe";
            p_c2[3] = "求着"; p_c3[3] = "340"; p_c1[3] = "qzsylrdh"; p_qp1[3] = "qiuz"; p_qp2[3] = "zhe";
            p_c2[4] = "秋之"; p_c3[4] = "340"; p_c1[4] = "qzhdlzrn"; p_qp1[4] = "qiuz"; p_qp2[4] = "zhi";
            p_c2[5] = "求之"; p_c3[5] = "340"; p_c1[5] = "qzsdlzdn"; p_qp1[5] = "qiuz"; p_qp2[5] = "zhi";
            p_c2[6] = "球中"; p_c3[6] = "340"; p_c1[6] = "qzwjshds"; p_qp1[6] = "qiuz"; p_qp2[6] = "zhong";
            p_c2[7] = "球柱"; p_c3[7] = "340"; p_c1[7] = "qzwmsddw"; p_qp1[7] = "qiuz"; p_qp2[7] = "zhu";
            // The 620 group restarts p_qp2 at "zao" after "zhu" closed the 340 group. "zhu",
            // "zhuang", "zhuo" and "zi" stay in ordinal order because a string that is a prefix of
            // another sorts first.
            p_c2[8] = "秋燥"; p_c3[8] = "620"; p_c1[8] = "qzhhlprm"; p_qp1[8] = "qiuz"; p_qp2[8] = "zao";
            p_c2[9] = "邱泽"; p_c3[9] = "620"; p_c1[9] = "qzqswyss"; p_qp1[9] = "qiuz"; p_qp2[9] = "ze";
            p_c2[10] = "求战"; p_c3[10] = "620"; p_c1[10] = "qzszlydp"; p_qp1[10] = "qiuz"; p_qp2[10] = "zhan";
            p_c2[11] = "球罩"; p_c3[11] = "620"; p_c1[11] = "qzwwsbdz"; p_qp1[11] = "qiuz"; p_qp2[11] = "zhao";
            p_c2[12] = "球者"; p_c3[12] = "620"; p_c1[12] = "qzwlskdh"; p_qp1[12] = "qiuz"; p_qp2[12] = "zhe";
            p_c2[13] = "求诊"; p_c3[13] = "620"; p_c1[13] = "qzsylrds"; p_qp1[13] = "qiuz"; p_qp2[13] = "zhen";
            p_c2[14] = "求真"; p_c3[14] = "620"; p_c1[14] = "qzszlpdd"; p_qp1[14] = "qiuz"; p_qp2[14] = "zhen";
            p_c2[15] = "求证"; p_c3[15] = "620"; p_c1[15] = "qzsylhdz"; p_qp1[15] = "qiuz"; p_qp2[15] = "zheng";
            p_c2[16] = "球证"; p_c3[16] = "620"; p_c1[16] = "qzwyshdz"; p_qp1[16] = "qiuz"; p_qp2[16] = "zheng";
            p_c2[17] = "求职"; p_c3[17] = "620"; p_c1[17] = "qzselkdb"; p_qp1[17] = "qiuz"; p_qp2[17] = "zhi";
            p_c2[18] = "求知"; p_c3[18] = "620"; p_c1[18] = "qzssljdh"; p_qp1[18] = "qiuz"; p_qp2[18] = "zhi";
            p_c2[19] = "求治"; p_c3[19] = "620"; p_c1[19] = "qzsslmdk"; p_qp1[19] = "qiuz"; p_qp2[19] = "zhi";
            p_c2[20] = "秋种"; p_c3[20] = "620"; p_c1[20] = "qzhhlkrs"; p_qp1[20] = "qiuz"; p_qp2[20] = "zhong";
            p_c2[21] = "邱钟"; p_c3[21] = "620"; p_c1[21] = "qzqjwkss"; p_qp1[21] = "qiuz"; p_qp2[21] = "zhong";
            p_c2[22] = "求助"; p_c3[22] = "620"; p_c1[22] = "qzsqlzdp"; p_qp1[22] = "qiuz"; p_qp2[22] = "zhu";
            p_c2[23] = "球珠"; p_c3[23] = "620"; p_c1[23] = "qzwwsndb"; p_qp1[23] = "qiuz"; p_qp2[23] = "zhu";
            p_c2[24] = "秋装"; p_c3[24] = "620"; p_c1[24] = "qzhzltry"; p_qp1[24] = "qiuz"; p_qp2[24] = "zhuang";
            p_c2[25] = "球状"; p_c3[25] = "620"; p_c1[25] = "qzwpsddd"; p_qp1[25] = "qiuz"; p_qp2[25] = "zhuang";
            p_c2[26] = "球僮"; p_c3[26] = "620"; p_c1[26] = "qzwrsldl"; p_qp1[26] = "qiuz"; p_qp2[26] = "zhuang";
            p_c2[27] = "球桌"; p_c3[27] = "620"; p_c1[27] = "qzwzshdm"; p_qp1[27] = "qiuz"; p_qp2[27] = "zhuo";
            p_c2[28] = "求姿"; p_c3[28] = "620"; p_c1[28] = "qzsclvdc"; p_qp1[28] = "qiuz"; p_qp2[28] = "zi";
            p_c2[29] = "求子"; p_c3[29] = "620"; p_c1[29] = "qzszlzdh"; p_qp1[29] = "qiuz"; p_qp2[29] = "zi";
            p_c2[30] = "球子"; p_c3[30] = "620"; p_c1[30] = "qzwzszdh"; p_qp1[30] = "qiuz"; p_qp2[30] = "zi";
            p_c2[31] = "求租"; p_c3[31] = "620"; p_c1[31] = "qzshlydh"; p_qp1[31] = "qiuz"; p_qp2[31] = "zu";
            p_c2[32] = "求组"; p_c3[32] = "620"; p_c1[32] = "qzsslydh"; p_qp1[32] = "qiuz"; p_qp2[32] = "zu";
            p_c2[33] = "球座"; p_c3[33] = "620"; p_c1[33] = "qzwgscdt"; p_qp1[33] = "qiuz"; p_qp2[33] = "zuo";
            // 50320 and 600320 also appear as p_c3 in qiux1 and qiuy1, so these values recur
            // across batches rather than being unique to one method.
            p_c2[34] = "丘疹"; p_c3[34] = "50320"; p_c1[34] = "qzrberss"; p_qp1[34] = "qiuz"; p_qp2[34] = "zhen";
            p_c2[35] = "楸子"; p_c3[35] = "600320"; p_c1[35] = "qzmzhzhh"; p_qp1[35] = "qiuz"; p_qp2[35] = "zi";
        }

        /// <summary>
        /// Writes 14 entries, indices 0 to 13, keyed "queb": two at 321, five at 340, six at 620
        /// and one at 4320. Loaded after qiuy1, it overwrites only positions 0 to 13, and positions
        /// 14 to 39 still hold qiuy1 data.
        /// </summary>
        public static void queb1()
        {
            // 却不 and 确不 share p_qp2 "bu" and p_c3 "321". qbqczssd sorts before qbscdsyd, so the
            // p_c1 tiebreak fixes their order.
            p_c2[0] = "却不"; p_c3[0] = "321"; p_c1[0] = "qbqczssd"; p_qp1[0] = "queb"; p_qp2[0] = "bu";
            p_c2[1] = "确不"; p_c3[1] = "321"; p_c1[1] = "qbscdsyd"; p_qp1[1] = "queb"; p_qp2[1] = "bu";
            p_c2[2] = "确保"; p_c3[2] = "340"; p_c1[2] = "qbsrdkym"; p_qp1[2] = "queb"; p_qp2[2] = "bao";
            p_c2[3] = "却比"; p_c3[3] = "340"; p_c1[3] = "qbqbzvsp"; p_qp1[3] = "queb"; p_qp2[3] = "bi";
            p_c2[4] = "确比"; p_c3[4] = "340"; p_c1[4] = "qbsbdvyp"; p_qp1[4] = "queb"; p_qp2[4] = "bi";
            p_c2[5] = "却变"; p_c3[5] = "340"; p_c1[5] = "qbqyzzsn"; p_qp1[5] = "queb"; p_qp2[5] = "bian";
            p_c2[6] = "却并"; p_c3[6] = "340"; p_c1[6] = "qbqlzesd"; p_qp1[6] = "queb"; p_qp2[6] = "bing";
            p_c2[7] = "却把"; p_c3[7] = "620"; p_c1[7] = "qbqtzsss"; p_qp1[7] = "queb"; p_qp2[7] = "ba";
            p_c2[8] = "却被"; p_c3[8] = "620"; p_c1[8] = "qbqyzcsy"; p_qp1[8] = "queb"; p_qp2[8] = "bei";
            p_c2[9] = "缺笔"; p_c3[9] = "620"; p_c1[9] = "qbfzgtrh"; p_qp1[9] = "queb"; p_qp2[9] = "bi";
            p_c2[10] = "缺编"; p_c3[10] = "620"; p_c1[10] = "qbfsghrc"; p_qp1[10] = "queb"; p_qp2[10] = "bian";
            p_c2[11] = "却别"; p_c3[11] = "620"; p_c1[11] = "qbqlzssz"; p_qp1[11] = "queb"; p_qp2[11] = "bie";
            p_c2[12] = "却步"; p_c3[12] = "620"; p_c1[12] = "qbqzzssp"; p_qp1[12] = "queb"; p_qp2[12] = "bu";
            p_c2[13] = "雀斑"; p_c3[13] = "4320"; p_c1[13] = "qbswswzw"; p_qp1[13] = "queb"; p_qp2[13] = "ban";
        }

        /// <summary>
        /// Writes 7 entries, indices 0 to 6, keyed "quec": three at 340 followed by four at 620.
        /// </summary>
        public static void quec1()
        {
            p_c2[0] = "却长"; p_c3[0] = "340"; p_c1[0] = "qcqpzhsn"; p_qp1[0] = "quec"; p_qp2[0] = "chang";
            p_c2[1] = "却常"; p_c3[1] = "340"; p_c1[1] = "qcqxzgsd"; p_qp1[1] = "quec"; p_qp2[1] = "chang";
            p_c2[2] = "却从"; p_c3[2] = "340"; p_c1[2] = "qcqrzpsn"; p_qp1[2] = "quec"; p_qp2[2] = "cong";
            // 雀巢 with "chao" opens the 620 group even though both "chang" entries sit before it,
            // because group order outranks p_qp2 order.
            p_c2[3] = "雀巢"; p_c3[3] = "620"; p_c1[3] = "qcscsjzb"; p_qp1[3] = "quec"; p_qp2[3] = "chao";
            p_c2[4] = "却成"; p_c3[4] = "620"; p_c1[4] = "qcqgzpsz"; p_qp1[4] = "quec"; p_qp2[4] = "cheng";
            p_c2[5] = "缺齿"; p_c3[5] = "620"; p_c1[5] = "qcfzgrrk"; p_qp1[5] = "quec"; p_qp2[5] = "chi";
            p_c2[6] = "却出"; p_c3[6] = "620"; p_c1[6] = "qcqczvss"; p_qp1[6] = "quec"; p_qp2[6] = "chu";
        }

        /// <summary>
        /// Writes 15 entries, indices 0 to 14, keyed "qued": one at 321, six at 340, seven at 620
        /// and one at 4320.
        /// </summary>
        public static void qued1()
        {
            // p_qp2 "de" occurs at indices 0, 2 and 9, with p_c3 321, 340 and 620, so one syllable
            // can span several groups within a batch.
            p_c2[0] = "缺的"; p_c3[0] = "321"; p_c1[0] = "qdfbgbrd"; p_qp1[0] = "qued"; p_qp2[0] = "de";
            p_c2[1] = "却大"; p_c3[1] = "340"; p_c1[1] = "qdqhzpsn"; p_qp1[1] = "qued"; p_qp2[1] = "da";
            p_c2[2] = "却得"; p_c3[2] = "340"; p_c1[2] = "qdqczrsc"; p_qp1[2] = "qued"; p_qp2[2] = "de";
            p_c2[3] = "确地"; p_c3[3] = "340"; p_c1[3] = "qdstdzyv"; p_qp1[3] = "qued"; p_qp2[3] = "di";
            p_c2[4] = "缺点"; p_c3[4] = "340"; p_c1[4] = "qdfzgsrd"; p_qp1[4] = "qued"; p_qp2[4] = "dian";
            p_c2[5] = "却对"; p_c3[5] = "340"; p_c1[5] = "qdqyzssd"; p_qp1[5] = "qued"; p_qp2[5] = "dui";
            p_c2[6] = "却多"; p_c3[6] = "340"; p_c1[6] = "qdqxzdsd"; p_qp1[6] = "qued"; p_qp2[6] = "duo";
            p_c2[7] = "却带"; p_c3[7] = "620"; p_c1[7] = "qdqczssj"; p_qp1[7] = "qued"; p_qp2[7] = "dai";
            p_c2[8] = "却道"; p_c3[8] = "620"; p_c1[8] = "qdqszdsw"; p_qp1[8] = "qued"; p_qp2[8] = "dao";
            p_c2[9] = "缺德"; p_c3[9] = "620"; p_c1[9] = "qdfcgsrx"; p_qp1[9] = "qued"; p_qp2[9] = "de";
            p_c2[10] = "却敌"; p_c3[10] = "620"; p_c1[10] = "qdqszbsx"; p_qp1[10] = "qued"; p_qp2[10] = "di";
            // 确定 is the only entry in this batch whose first character is 确 and which falls in the
            // 620 group; its p_c1 "qdsgdhyr" is what separates it from the other "d" entries.
            p_c2[11] = "确定"; p_c3[11] = "620"; p_c1[11] = "qdsgdhyr"; p_qp1[11] = "qued"; p_qp2[11] = "ding";
            p_c2[12] = "雀豆"; p_c3[12] = "620"; p_c1[12] = "qdshskzh"; p_qp1[12] = "qued"; p_qp2[12] = "dou";
            p_c2[13] = "却都"; p_c3[13] = "620"; p_c1[13] = "qdqzzwss"; p_qp1[13] = "qued"; p_qp2[13] = "du";
            p_c2[14] = "缺氮"; p_c3[14] = "4320"; p_c1[14] = "qdfqghrh"; p_qp1[14] = "qued"; p_qp2[14] = "dan";

        }

        /// <summary>
        /// Writes 2 entries, indices 0 and 1, both in the 620 group and keyed "quee". p_qp2 "e"
        /// consists of the last letter of p_qp1 alone, and "er" extends it.
        /// </summary>
        public static void quee1()
        {
            p_c2[0] = "缺额"; p_c3[0] = "620"; p_c1[0] = "qefkgcrb"; p_qp1[0] = "quee"; p_qp2[0] = "e";
            p_c2[1] = "雀儿"; p_c3[1] = "620"; p_c1[1] = "qespsvzv"; p_qp1[1] = "quee"; p_qp2[1] = "er";
        }

        /// <summary>
        /// Writes 3 entries, indices 0 to 2, keyed "quef": one at 340, then two at 620 ordered "fa"
        /// before "fei".
        /// </summary>
        public static void quef1()
        {
            p_c2[0] = "却分"; p_c3[0] = "340"; p_c1[0] = "qfqbzzsp"; p_qp1[0] = "quef"; p_qp2[0] = "fen";
            p_c2[1] = "缺乏"; p_c3[1] = "620"; p_c1[1] = "qffpgdrn"; p_qp1[1] = "quef"; p_qp2[1] = "fa";
            p_c2[2] = "却非"; p_c3[2] = "620"; p_c1[2] = "qfqszdss"; p_qp1[2] = "quef"; p_qp2[2] = "fei";
        }

        /// <summary>
        /// Writes 7 entries, indices 0 to 6, keyed "queg": three at 340, three at 620 and one at
        /// 4320.
        /// </summary>
        public static void queg1()
        {
            p_c2[0] = "却高"; p_c3[0] = "340"; p_c1[0] = "qgqtzlsj"; p_qp1[0] = "queg"; p_qp2[0] = "gao";
            p_c2[1] = "却各"; p_c3[1] = "340"; p_c1[1] = "qgqfzjsh"; p_qp1[1] = "queg"; p_qp2[1] = "ge";
            p_c2[2] = "却过"; p_c3[2] = "340"; p_c1[2] = "qgqczdsw"; p_qp1[2] = "queg"; p_qp2[2] = "guo";
            p_c2[3] = "缺盖"; p_c3[3] = "620"; p_c1[3] = "qgfygkrd"; p_qp1[3] = "queg"; p_qp2[3] = "gai";
            // "gao" occurs at index 0 in the 340 group and again here in the 620 group, placed
            // after "gai" by p_qp2 order.
            p_c2[4] = "确告"; p_c3[4] = "620"; p_c1[4] = "qgsndjyh"; p_qp1[4] = "queg"; p_qp2[4] = "gao";
            p_c2[5] = "却更"; p_c3[5] = "620"; p_c1[5] = "qgqczrsn"; p_qp1[5] = "queg"; p_qp2[5] = "geng";
            p_c2[6] = "缺钙"; p_c3[6] = "4320"; p_c1[6] = "qgfjghrw"; p_qp1[6] = "queg"; p_qp2[6] = "gai";
        }

        /// <summary>
        /// Writes 11 entries, indices 0 to 10, keyed "queh": three at 340, seven at 620 and one at
        /// 4320.
        /// </summary>
        public static void queh1()
        {
            p_c2[0] = "却还"; p_c3[0] = "340"; p_c1[0] = "qhqbzdsw"; p_qp1[0] = "queh"; p_qp2[0] = "hai";
            p_c2[1] = "却和"; p_c3[1] = "340"; p_c1[1] = "qhqhzjsh"; p_qp1[1] = "queh"; p_qp2[1] = "he";
            p_c2[2] = "却后"; p_c3[2] = "340"; p_c1[2] = "qhqczhsk"; p_qp1[2] = "queh"; p_qp2[2] = "hou";
            p_c2[3] = "却很"; p_c3[3] = "620"; p_c1[3] = "qhqczjsy"; p_qp1[3] = "queh"; p_qp2[3] = "hen";
            p_c2[4] = "确乎"; p_c3[4] = "620"; p_c1[4] = "qhspdlys"; p_qp1[4] = "queh"; p_qp2[4] = "hu";
            p_c2[5] = "雀画"; p_c3[5] = "620"; p_c1[5] = "qhshstzk"; p_qp1[5] = "queh"; p_qp2[5] = "hua";
            // 缺环 and 却换 tie on "huan" and p_c3 "620", and they are ordered by p_c1, with qhfwgcrb
            // before qhqtzdsd.
            p_c2[6] = "缺环"; p_c3[6] = "620"; p_c1[6] = "qhfwgcrb"; p_qp1[6] = "queh"; p_qp2[6] = "huan";
            p_c2[7] = "却换"; p_c3[7] = "620"; p_c1[7] = "qhqtzdsd"; p_qp1[7] = "queh"; p_qp2[7] = "huan";
            p_c2[8] = "却会"; p_c3[8] = "620"; p_c1[8] = "qhqrzhsm"; p_qp1[8] = "queh"; p_qp2[8] = "hui";
            p_c2[9] = "缺货"; p_c3[9] = "620"; p_c1[9] = "qhfhgjrr"; p_qp1[9] = "queh"; p_qp2[9] = "huo";
            // This is the last index written, so after this call positions 11 and above still hold
            // whatever an earlier batch stored there.
            p_c2[10] = "缺憾"; p_c3[10] = "4320"; p_c1[10] = "qhfxgxrx"; p_qp1[10] = "queh"; p_qp2[10] = "han";
        }
    }
}
