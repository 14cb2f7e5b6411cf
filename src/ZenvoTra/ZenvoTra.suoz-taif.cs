/*
 * Fills five parallel static string arrays of the partial class with fixed tables of two-character
 * Chinese word entries, one method per four-letter key such as suoz, taia or taif. Each line
 * writes a single index across p_c2, p_c3, p_c1, p_qp1 and p_qp2, so the values at one index form
 * one entry: the word, a numeric string, an eight-letter code, the key, and the word's second
 * syllable. Every method writes into the same shared arrays from index 0 upward. A call therefore
 * replaces the slots it writes and leaves higher slots with whatever an earlier call stored there.
 * Within every method, entries run in ascending numeric order of p_c3, and entries with equal p_c3
 * run in alphabetical order of p_qp2.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 39 entries for key suoz into indices 0 through 38 and writes nothing at index
        /// 39 or above. Every array must have at least 39 slots. If one is shorter, an
        /// IndexOutOfRangeException is thrown partway through, after the lower indices have already
        /// been overwritten.
        /// </summary>
        public static void suoz1()
        {

            // In this method every p_c1 begins with sz, the first and last letters of the key, and
            // every p_qp2 begins with z, the key's last letter. So the key plus the rest of p_qp2
            // spells both syllables, for example suo followed by zai.
            p_c2[0] = "所在"; p_c3[0] = "41"; p_c1[0] = "szczgsjt"; p_qp1[0] = "suoz"; p_qp2[0] = "zai";
            // Indices 1 to 8 all carry 60, and their p_qp2 values run zhe, zhi, zhi, zhi, zhi,
            // zhong, zuo, zuo. Rows with the same p_qp2, such as the four zhi rows, are not
            // ordered by either sort value and simply keep the order they are written in.
            p_c2[1] = "所着"; p_c3[1] = "60"; p_c1[1] = "szcygrjh"; p_qp1[1] = "suoz"; p_qp2[1] = "zhe";
            p_c2[2] = "所至"; p_c3[2] = "60"; p_c1[2] = "szchgmjt"; p_qp1[2] = "suoz"; p_qp2[2] = "zhi";
            p_c2[3] = "所制"; p_c3[3] = "60"; p_c1[3] = "szcngjjd"; p_qp1[3] = "suoz"; p_qp2[3] = "zhi";
            // The p_c1 value here is the same as the one at index 25, so p_c1 alone does not
            // single out one entry in this table. The two rows differ in p_c2, p_c3 (60 against
            // 340) and p_qp2 (zhi against zou).
            p_c2[4] = "所指"; p_c3[4] = "60"; p_c1[4] = "szctgbjr"; p_qp1[4] = "suoz"; p_qp2[4] = "zhi";
            p_c2[5] = "所致"; p_c3[5] = "60"; p_c1[5] = "szczgbjx"; p_qp1[5] = "suoz"; p_qp2[5] = "zhi";
            p_c2[6] = "所中"; p_c3[6] = "60"; p_c1[6] = "szcjghjs"; p_qp1[6] = "suoz"; p_qp2[6] = "zhong";
            p_c2[7] = "所做"; p_c3[7] = "60"; p_c1[7] = "szcggbjx"; p_qp1[7] = "suoz"; p_qp2[7] = "zuo";
            p_c2[8] = "所作"; p_c3[8] = "60"; p_c1[8] = "szcrgbje"; p_qp1[8] = "suoz"; p_qp2[8] = "zuo";
            // The ordering compares p_c3 as numbers, not as text. The 321 row comes after the 60
            // rows even though the string 321 would sort before the string 60.
            p_c2[9] = "锁在"; p_c3[9] = "321"; p_c1[9] = "szjzxsbt"; p_qp1[9] = "suoz"; p_qp2[9] = "zai";
            p_c2[10] = "所载"; p_c3[10] = "340"; p_c1[10] = "szcsggjc"; p_qp1[10] = "suoz"; p_qp2[10] = "zai";
            p_c2[11] = "所造"; p_c3[11] = "340"; p_c1[11] = "szcggdjw"; p_qp1[11] = "suoz"; p_qp2[11] = "zao";
            p_c2[12] = "所赠"; p_c3[12] = "340"; p_c1[12] = "szcbgljr"; p_qp1[12] = "suoz"; p_qp2[12] = "zeng";
            p_c2[13] = "所占"; p_c3[13] = "340"; p_c1[13] = "szcbgjjh"; p_qp1[13] = "suoz"; p_qp2[13] = "zhan";
            p_c2[14] = "所招"; p_c3[14] = "340"; p_c1[14] = "szctgdjk"; p_qp1[14] = "suoz"; p_qp2[14] = "zhao";
            p_c2[15] = "锁着"; p_c3[15] = "340"; p_c1[15] = "szjyxrbh"; p_qp1[15] = "suoz"; p_qp2[15] = "zhe";
            p_c2[16] = "所征"; p_c3[16] = "340"; p_c1[16] = "szccggjs"; p_qp1[16] = "suoz"; p_qp2[16] = "zheng";
            p_c2[17] = "所知"; p_c3[17] = "340"; p_c1[17] = "szcsgjjh"; p_qp1[17] = "suoz"; p_qp2[17] = "zhi";
            p_c2[18] = "所周"; p_c3[18] = "340"; p_c1[18] = "szcjgtjk"; p_qp1[18] = "suoz"; p_qp2[18] = "zhou";
            p_c2[19] = "所著"; p_c3[19] = "340"; p_c1[19] = "szccgljr"; p_qp1[19] = "suoz"; p_qp2[19] = "zhu";
            p_c2[20] = "所住"; p_c3[20] = "340"; p_c1[20] = "szcrgtjt"; p_qp1[20] = "suoz"; p_qp2[20] = "zhu";
            p_c2[21] = "梭柱"; p_c3[21] = "340"; p_c1[21] = "szmmmdfw"; p_qp1[21] = "suoz"; p_qp2[21] = "zhu";
            p_c2[22] = "所撰"; p_c3[22] = "340"; p_c1[22] = "szctgsjg"; p_qp1[22] = "suoz"; p_qp2[22] = "zhuan";
            p_c2[23] = "所追"; p_c3[23] = "340"; p_c1[23] = "szchggjz"; p_qp1[23] = "suoz"; p_qp2[23] = "zhui";
            p_c2[24] = "所奏"; p_c3[24] = "340"; p_c1[24] = "szcfgnjt"; p_qp1[24] = "suoz"; p_qp2[24] = "zou";
            p_c2[25] = "所走"; p_c3[25] = "340"; p_c1[25] = "szctgbjr"; p_qp1[25] = "suoz"; p_qp2[25] = "zou";
            p_c2[26] = "所阻"; p_c3[26] = "340"; p_c1[26] = "szcegyjh"; p_qp1[26] = "suoz"; p_qp2[26] = "zu";
            // Index 27 starts the 620 group. Inside it p_qp2 runs zhen, zhi, zhu, zhuan, zhuang,
            // zi, zuo, so the alphabetical tie order restarts with each new p_c3 value.
            p_c2[27] = "索镇"; p_c3[27] = "620"; p_c1[27] = "szsjgzmb"; p_qp1[27] = "suoz"; p_qp2[27] = "zhen";
            p_c2[28] = "梭芷"; p_c3[28] = "620"; p_c1[28] = "szmcmsfs"; p_qp1[28] = "suoz"; p_qp2[28] = "zhi";
            p_c2[29] = "锁住"; p_c3[29] = "620"; p_c1[29] = "szjrxtbt"; p_qp1[29] = "suoz"; p_qp2[29] = "zhu";
            p_c2[30] = "锁砖"; p_c3[30] = "620"; p_c1[30] = "szjsxebd"; p_qp1[30] = "suoz"; p_qp2[30] = "zhuan";
            p_c2[31] = "梭状"; p_c3[31] = "620"; p_c1[31] = "szmpmdfd"; p_qp1[31] = "suoz"; p_qp2[31] = "zhuang";
            p_c2[32] = "梭子"; p_c3[32] = "620"; p_c1[32] = "szmzmzfh"; p_qp1[32] = "suoz"; p_qp2[32] = "zi";
            p_c2[33] = "锁座"; p_c3[33] = "620"; p_c1[33] = "szjgxcbt"; p_qp1[33] = "suoz"; p_qp2[33] = "zuo";
            // From here on p_c3 has four digits, and the rows stay in numeric order 4021, 4040,
            // 4040, 4320. The table then ends with the five-digit 54020 at index 38.
            p_c2[34] = "缩在"; p_c3[34] = "4021"; p_c1[34] = "szszgsbt"; p_qp1[34] = "suoz"; p_qp2[34] = "zai";
            p_c2[35] = "缩着"; p_c3[35] = "4040"; p_c1[35] = "szsygrbh"; p_qp1[35] = "suoz"; p_qp2[35] = "zhe";
            p_c2[36] = "所重"; p_c3[36] = "4040"; p_c1[36] = "szcqgdjh"; p_qp1[36] = "suoz"; p_qp2[36] = "zhong";
            p_c2[37] = "索债"; p_c3[37] = "4320"; p_c1[37] = "szsrgfmb"; p_qp1[37] = "suoz"; p_qp2[37] = "zhai";
            p_c2[38] = "缩窄"; p_c3[38] = "54020"; p_c1[38] = "szsxgbbe"; p_qp1[38] = "suoz"; p_qp2[38] = "zhai";
        }


        /// <summary>
        /// Writes 10 entries for key taia into indices 0 to 9 of the shared arrays. If suoz1 ran
        /// before this method, indices 10 to 38 still hold its suoz rows afterwards, because this
        /// method never touches them.
        /// </summary>
        public static void taia1()
        {

            // Here the key ends in the vowel a, so every p_qp2 is a syllable beginning with a (ai,
            // an, ang, ao), and every p_c1 begins with ta.
            p_c2[0] = "太爱"; p_c3[0] = "60"; p_c1[0] = "tazsngdy"; p_qp1[0] = "taia"; p_qp2[0] = "ai";
            p_c2[1] = "台案"; p_c3[1] = "60"; p_c1[1] = "tamajchn"; p_qp1[1] = "taia"; p_qp2[1] = "an";
            p_c2[2] = "台安"; p_c3[2] = "60"; p_c1[2] = "tamgjvhc"; p_qp1[2] = "taia"; p_qp2[2] = "an";
            p_c2[3] = "太安"; p_c3[3] = "60"; p_c1[3] = "tazgnvdc"; p_qp1[3] = "taia"; p_qp2[3] = "an";
            p_c2[4] = "太暗"; p_c3[4] = "60"; p_c1[4] = "tazrnldr"; p_qp1[4] = "taia"; p_qp2[4] = "an";
            p_c2[5] = "泰艾"; p_c3[5] = "340"; p_c1[5] = "tafcnpsn"; p_qp1[5] = "taia"; p_qp2[5] = "ai";
            p_c2[6] = "抬爱"; p_c3[6] = "340"; p_c1[6] = "tatsmgky"; p_qp1[6] = "taia"; p_qp2[6] = "ai";
            p_c2[7] = "泰安"; p_c3[7] = "340"; p_c1[7] = "tafgnvsc"; p_qp1[7] = "taia"; p_qp2[7] = "an";
            p_c2[8] = "台昂"; p_c3[8] = "340"; p_c1[8] = "tamrjfhj"; p_qp1[8] = "taia"; p_qp2[8] = "ang";
            p_c2[9] = "泰澳"; p_c3[9] = "620"; p_c1[9] = "tafsnpsl"; p_qp1[9] = "taia"; p_qp2[9] = "ao";
        }
        /// <summary>
        /// Writes 30 entries for key taib into indices 0 to 29. The single 41 row comes first,
        /// followed by the 60, 340, 620, 4040 and 4320 groups in that numeric order.
        /// </summary>
        public static void taib1()
        {

            p_c2[0] = "太不"; p_c3[0] = "41"; p_c1[0] = "tbzcnsdd"; p_qp1[0] = "taib"; p_qp2[0] = "bu";
            p_c2[1] = "台班"; p_c3[1] = "60"; p_c1[1] = "tbmwjdhw"; p_qp1[1] = "taib"; p_qp2[1] = "ban";
            p_c2[2] = "太保"; p_c3[2] = "60"; p_c1[2] = "tbzrnkdm"; p_qp1[2] = "taib"; p_qp2[2] = "bao";
            p_c2[3] = "台本"; p_c3[3] = "60"; p_c1[3] = "tbmcjnhh"; p_qp1[3] = "taib"; p_qp2[3] = "ben";
            p_c2[4] = "台标"; p_c3[4] = "60"; p_c1[4] = "tbmmjehx"; p_qp1[4] = "taib"; p_qp2[4] = "biao";
            p_c2[5] = "台并"; p_c3[5] = "60"; p_c1[5] = "tbmljehd"; p_qp1[5] = "taib"; p_qp2[5] = "bing";
            // The 340 group restarts the alphabetical run of p_qp2 at ba, which sorts below the
            // ban-to-bing run of the 60 group above it. This happens because p_c3 is compared
            // before p_qp2.
            p_c2[6] = "太把"; p_c3[6] = "340"; p_c1[6] = "tbztnsds"; p_qp1[6] = "taib"; p_qp2[6] = "ba";
            p_c2[7] = "台百"; p_c3[7] = "340"; p_c1[7] = "tbmcjkhh"; p_qp1[7] = "taib"; p_qp2[7] = "bai";
            p_c2[8] = "太白"; p_c3[8] = "340"; p_c1[8] = "tbzpnkdh"; p_qp1[8] = "taib"; p_qp2[8] = "bai";
            p_c2[9] = "台办"; p_c3[9] = "340"; p_c1[9] = "tbmljphd"; p_qp1[9] = "taib"; p_qp2[9] = "ban";
            p_c2[10] = "台板"; p_c3[10] = "340"; p_c1[10] = "tbmmjchy"; p_qp1[10] = "taib"; p_qp2[10] = "ban";
            p_c2[11] = "太半"; p_c3[11] = "340"; p_c1[11] = "tbzlneds"; p_qp1[11] = "taib"; p_qp2[11] = "ban";
            p_c2[12] = "太棒"; p_c3[12] = "340"; p_c1[12] = "tbzmnfds"; p_qp1[12] = "taib"; p_qp2[12] = "bang";
            p_c2[13] = "台胞"; p_c3[13] = "340"; p_c1[13] = "tbmyjbhs"; p_qp1[13] = "taib"; p_qp2[13] = "bao";
            p_c2[14] = "太饱"; p_c3[14] = "340"; p_c1[14] = "tbzsnbds"; p_qp1[14] = "taib"; p_qp2[14] = "bao";
            p_c2[15] = "台北"; p_c3[15] = "340"; p_c1[15] = "tbmpjvhp"; p_qp1[15] = "taib"; p_qp2[15] = "bei";
            p_c2[16] = "太北"; p_c3[16] = "340"; p_c1[16] = "tbzpnvdp"; p_qp1[16] = "taib"; p_qp2[16] = "bei";
            p_c2[17] = "太笨"; p_c3[17] = "340"; p_c1[17] = "tbzznmdh"; p_qp1[17] = "taib"; p_qp2[17] = "ben";
            p_c2[18] = "泰比"; p_c3[18] = "340"; p_c1[18] = "tbfbnvsp"; p_qp1[18] = "taib"; p_qp2[18] = "bi";
            p_c2[19] = "台币"; p_c3[19] = "340"; p_c1[19] = "tbmpjjhs"; p_qp1[19] = "taib"; p_qp2[19] = "bi";
            p_c2[20] = "台玻"; p_c3[20] = "340"; p_c1[20] = "tbmwjchy"; p_qp1[20] = "taib"; p_qp2[20] = "bo";
            p_c2[21] = "台布"; p_c3[21] = "340"; p_c1[21] = "tbmzjjhs"; p_qp1[21] = "taib"; p_qp2[21] = "bu";
            p_c2[22] = "台步"; p_c3[22] = "340"; p_c1[22] = "tbmzjshp"; p_qp1[22] = "taib"; p_qp2[22] = "bu";
            p_c2[23] = "抬包"; p_c3[23] = "620"; p_c1[23] = "tbtbmgkv"; p_qp1[23] = "taib"; p_qp2[23] = "bao";
            p_c2[24] = "泰斌"; p_c3[24] = "620"; p_c1[24] = "tbfwnhsz"; p_qp1[24] = "taib"; p_qp2[24] = "bin";
            p_c2[25] = "太薄"; p_c3[25] = "4040"; p_c1[25] = "tbzcnpdc"; p_qp1[25] = "taib"; p_qp2[25] = "bao";
            p_c2[26] = "太博"; p_c3[26] = "4040"; p_c1[26] = "tbzsnfdc"; p_qp1[26] = "taib"; p_qp2[26] = "bo";
            p_c2[27] = "钛白"; p_c3[27] = "4320"; p_c1[27] = "tbjpdkdh"; p_qp1[27] = "taib"; p_qp2[27] = "bai";
            p_c2[28] = "钛泵"; p_c3[28] = "4320"; p_c1[28] = "tbjsdzdn"; p_qp1[28] = "taib"; p_qp2[28] = "beng";
            p_c2[29] = "泰博"; p_c3[29] = "4320"; p_c1[29] = "tbfsnfsc"; p_qp1[29] = "taib"; p_qp2[29] = "bo";
        }
        /// <summary>
        /// Writes 34 entries for key taic into indices 0 to 33. This table has no 41 or 321 rows:
        /// it starts with the 60 group and ends with a single 4320 row at index 33.
        /// </summary>
        public static void taic1()
        {

            p_c2[0] = "太差"; p_c3[0] = "60"; p_c1[0] = "tczyneds"; p_qp1[0] = "taic"; p_qp2[0] = "cha";
            p_c2[1] = "台长"; p_c3[1] = "60"; p_c1[1] = "tcmpjhhn"; p_qp1[1] = "taic"; p_qp2[1] = "chang";
            p_c2[2] = "太长"; p_c3[2] = "60"; p_c1[2] = "tczpnhdn"; p_qp1[2] = "taic"; p_qp2[2] = "chang";
            p_c2[3] = "台车"; p_c3[3] = "60"; p_c1[3] = "tcmfjhhs"; p_qp1[3] = "taic"; p_qp2[3] = "che";
            p_c2[4] = "太仓"; p_c3[4] = "340"; p_c1[4] = "tczrnzdv"; p_qp1[4] = "taic"; p_qp2[4] = "cang";
            p_c2[5] = "台茶"; p_c3[5] = "340"; p_c1[5] = "tcmcjrhm"; p_qp1[5] = "taic"; p_qp2[5] = "cha";
            p_c2[6] = "太昌"; p_c3[6] = "340"; p_c1[6] = "tczrnkdh"; p_qp1[6] = "taic"; p_qp2[6] = "chang";
            p_c2[7] = "太吵"; p_c3[7] = "340"; p_c1[7] = "tczknxdp"; p_qp1[7] = "taic"; p_qp2[7] = "chao";
            p_c2[8] = "太沉"; p_c3[8] = "340"; p_c1[8] = "tczsngdj"; p_qp1[8] = "taic"; p_qp2[8] = "chen";
            p_c2[9] = "台称"; p_c3[9] = "340"; p_c1[9] = "tcmhjdhx"; p_qp1[9] = "taic"; p_qp2[9] = "cheng";
            p_c2[10] = "台城"; p_c3[10] = "340"; p_c1[10] = "tcmtjwhz"; p_qp1[10] = "taic"; p_qp2[10] = "cheng";
            p_c2[11] = "太迟"; p_c3[11] = "340"; p_c1[11] = "tczcnddw"; p_qp1[11] = "taic"; p_qp2[11] = "chi";
            p_c2[12] = "太冲"; p_c3[12] = "340"; p_c1[12] = "tczlnkds"; p_qp1[12] = "taic"; p_qp2[12] = "chong";
            p_c2[13] = "太丑"; p_c3[13] = "340"; p_c1[13] = "tczgnhds"; p_qp1[13] = "taic"; p_qp2[13] = "chou";
            p_c2[14] = "太初"; p_c3[14] = "340"; p_c1[14] = "tczynzdp"; p_qp1[14] = "taic"; p_qp2[14] = "chu";
            p_c2[15] = "太川"; p_c3[15] = "340"; p_c1[15] = "tczpnsds"; p_qp1[15] = "taic"; p_qp2[15] = "chuan";
            p_c2[16] = "台唇"; p_c3[16] = "340"; p_c1[16] = "tcmcjjhh"; p_qp1[16] = "taic"; p_qp2[16] = "chun";
            p_c2[17] = "太蠢"; p_c3[17] = "340"; p_c1[17] = "tczcncdc"; p_qp1[17] = "taic"; p_qp2[17] = "chun";
            p_c2[18] = "台词"; p_c3[18] = "340"; p_c1[18] = "tcmyjzhk"; p_qp1[18] = "taic"; p_qp2[18] = "ci";
            p_c2[19] = "太粗"; p_c3[19] = "340"; p_c1[19] = "tczmnydh"; p_qp1[19] = "taic"; p_qp2[19] = "cu";
            p_c2[20] = "台村"; p_c3[20] = "340"; p_c1[20] = "tcmmjshd"; p_qp1[20] = "taic"; p_qp2[20] = "cun";
            // Indices 21 and 22 share both p_c3 620 and p_qp2 cai. Neither sort value decides
            // their relative order, so they stay in the order written here.
            p_c2[21] = "薹菜"; p_c3[21] = "620"; p_c1[21] = "tcccjszm"; p_qp1[21] = "taic"; p_qp2[21] = "cai";
            p_c2[22] = "苔菜"; p_c3[22] = "620"; p_c1[22] = "tcccmskm"; p_qp1[22] = "taic"; p_qp2[22] = "cai";
            p_c2[23] = "泰昌"; p_c3[23] = "620"; p_c1[23] = "tcfrnksh"; p_qp1[23] = "taic"; p_qp2[23] = "chang";
            p_c2[24] = "泰成"; p_c3[24] = "620"; p_c1[24] = "tcfgnpsz"; p_qp1[24] = "taic"; p_qp2[24] = "cheng";
            p_c2[25] = "泰城"; p_c3[25] = "620"; p_c1[25] = "tcftnwsz"; p_qp1[25] = "taic"; p_qp2[25] = "cheng";
            p_c2[26] = "抬出"; p_c3[26] = "620"; p_c1[26] = "tctcmvks"; p_qp1[26] = "taic"; p_qp2[26] = "chu";
            p_c2[27] = "泰川"; p_c3[27] = "620"; p_c1[27] = "tcfpnsss"; p_qp1[27] = "taic"; p_qp2[27] = "chuan";
            p_c2[28] = "泰春"; p_c3[28] = "620"; p_c1[28] = "tcffnnsr"; p_qp1[28] = "taic"; p_qp2[28] = "chun";
            p_c2[29] = "泰村"; p_c3[29] = "620"; p_c1[29] = "tcfmnssd"; p_qp1[29] = "taic"; p_qp2[29] = "cun";
            p_c2[30] = "钛材"; p_c3[30] = "4040"; p_c1[30] = "tcjmdsdp"; p_qp1[30] = "taic"; p_qp2[30] = "cai";
            p_c2[31] = "太惨"; p_c3[31] = "4040"; p_c1[31] = "tczxnmds"; p_qp1[31] = "taic"; p_qp2[31] = "can";
            p_c2[32] = "台秤"; p_c3[32] = "4040"; p_c1[32] = "tcmhjghl"; p_qp1[32] = "taic"; p_qp2[32] = "cheng";
            p_c2[33] = "泰臣"; p_c3[33] = "4320"; p_c1[33] = "tcffnsss"; p_qp1[33] = "taic"; p_qp2[33] = "chen";
        }
        /// <summary>
        /// Writes 31 entries for key taid into indices 0 to 30. Every p_c1 begins with td and every
        /// p_qp2 begins with d, following the same key-letter pattern as the other tables.
        /// </summary>
        public static void taid1()
        {

            p_c2[0] = "台大"; p_c3[0] = "60"; p_c1[0] = "tdmhjphn"; p_qp1[0] = "taid"; p_qp2[0] = "da";
            p_c2[1] = "太大"; p_c3[1] = "60"; p_c1[1] = "tdzhnpdn"; p_qp1[1] = "taid"; p_qp2[1] = "da";
            p_c2[2] = "台档"; p_c3[2] = "60"; p_c1[2] = "tdmmjxhj"; p_qp1[2] = "taid"; p_qp2[2] = "dang";
            p_c2[3] = "台地"; p_c3[3] = "60"; p_c1[3] = "tdmtjzhv"; p_qp1[3] = "taid"; p_qp2[3] = "di";
            p_c2[4] = "台东"; p_c3[4] = "60"; p_c1[4] = "tdmfjzhb"; p_qp1[4] = "taid"; p_qp2[4] = "dong";
            p_c2[5] = "台对"; p_c3[5] = "60"; p_c1[5] = "tdmyjshd"; p_qp1[5] = "taid"; p_qp2[5] = "dui";
            p_c2[6] = "太多"; p_c3[6] = "60"; p_c1[6] = "tdzxnddd"; p_qp1[6] = "taid"; p_qp2[6] = "duo";
            p_c2[7] = "泰达"; p_c3[7] = "340"; p_c1[7] = "tdfdndsw"; p_qp1[7] = "taid"; p_qp2[7] = "da";
            // This p_c1 value is repeated at index 20 for a different word. Any lookup by p_c1 in
            // this table can therefore match two rows, which differ in p_c2 and p_qp2 (dan against
            // duan).
            p_c2[8] = "太淡"; p_c3[8] = "340"; p_c1[8] = "tdzsnhdh"; p_qp1[8] = "taid"; p_qp2[8] = "dan";
            p_c2[9] = "太刀"; p_c3[9] = "340"; p_c1[9] = "tdzznpdp"; p_qp1[9] = "taid"; p_qp2[9] = "dao";
            p_c2[10] = "抬得"; p_c3[10] = "340"; p_c1[10] = "tdtcmrkc"; p_qp1[10] = "taid"; p_qp2[10] = "de";
            p_c2[11] = "台灯"; p_c3[11] = "340"; p_c1[11] = "tdmhjhhz"; p_qp1[11] = "taid"; p_qp2[11] = "deng";
            p_c2[12] = "泰地"; p_c3[12] = "340"; p_c1[12] = "tdftnzsv"; p_qp1[12] = "taid"; p_qp2[12] = "di";
            p_c2[13] = "太低"; p_c3[13] = "340"; p_c1[13] = "tdzrnsdd"; p_qp1[13] = "taid"; p_qp2[13] = "di";
            p_c2[14] = "台电"; p_c3[14] = "340"; p_c1[14] = "tdmkjhhv"; p_qp1[14] = "taid"; p_qp2[14] = "dian";
            p_c2[15] = "台垫"; p_c3[15] = "340"; p_c1[15] = "tdmzjshh"; p_qp1[15] = "taid"; p_qp2[15] = "dian";
            p_c2[16] = "台钓"; p_c3[16] = "340"; p_c1[16] = "tdmjjbhd"; p_qp1[16] = "taid"; p_qp2[16] = "diao";
            p_c2[17] = "台洞"; p_c3[17] = "340"; p_c1[17] = "tdmsjjhk"; p_qp1[17] = "taid"; p_qp2[17] = "dong";
            p_c2[18] = "台独"; p_c3[18] = "340"; p_c1[18] = "tdmqjzhd"; p_qp1[18] = "taid"; p_qp2[18] = "du";
            p_c2[19] = "态度"; p_c3[19] = "340"; p_c1[19] = "tdtgsnvy"; p_qp1[19] = "taid"; p_qp2[19] = "du";
            p_c2[20] = "太短"; p_c3[20] = "340"; p_c1[20] = "tdzsnhdh"; p_qp1[20] = "taid"; p_qp2[20] = "duan";
            p_c2[21] = "抬到"; p_c3[21] = "620"; p_c1[21] = "tdtzmskz"; p_qp1[21] = "taid"; p_qp2[21] = "dao";
            p_c2[22] = "泰笛"; p_c3[22] = "620"; p_c1[22] = "tdfznrss"; p_qp1[22] = "taid"; p_qp2[22] = "di";
            p_c2[23] = "胎垫"; p_c3[23] = "620"; p_c1[23] = "tdyzmskh"; p_qp1[23] = "taid"; p_qp2[23] = "dian";
            p_c2[24] = "抬钓"; p_c3[24] = "620"; p_c1[24] = "tdtjmbkd"; p_qp1[24] = "taid"; p_qp2[24] = "diao";
            p_c2[25] = "泰鼎"; p_c3[25] = "620"; p_c1[25] = "tdfmnwsz"; p_qp1[25] = "taid"; p_qp2[25] = "ding";
            p_c2[26] = "抬动"; p_c3[26] = "620"; p_c1[26] = "tdtymzkp"; p_qp1[26] = "taid"; p_qp2[26] = "dong";
            p_c2[27] = "胎动"; p_c3[27] = "620"; p_c1[27] = "tdyymzkp"; p_qp1[27] = "taid"; p_qp2[27] = "dong";
            p_c2[28] = "泰斗"; p_c3[28] = "620"; p_c1[28] = "tdflnhss"; p_qp1[28] = "taid"; p_qp2[28] = "dou";
            p_c2[29] = "泰顿"; p_c3[29] = "620"; p_c1[29] = "tdftncsb"; p_qp1[29] = "taid"; p_qp2[29] = "dun";
            p_c2[30] = "钛锭"; p_c3[30] = "4320"; p_c1[30] = "tdjjdgdr"; p_qp1[30] = "taid"; p_qp2[30] = "ding";
        }

        /// <summary>
        /// Writes only three entries, at indices 0 to 2. After this call, index 3 upward still
        /// holds rows from whichever method filled the arrays before it. Its p_c3 values 60, 620
        /// and 50040 are widely spaced but still follow ascending numeric order.
        /// </summary>
        public static void taie1()
        {

            p_c2[0] = "太饿"; p_c3[0] = "60"; p_c1[0] = "tezsnsdd"; p_qp1[0] = "taie"; p_qp2[0] = "e";
            p_c2[1] = "胎儿"; p_c3[1] = "620"; p_c1[1] = "teypmvkv"; p_qp1[1] = "taie"; p_qp2[1] = "er";
            // 50040 is the largest p_c3 in the file. Its p_qp2 value en begins with e, matching
            // the last letter of the key taie.
            p_c2[2] = "太恩"; p_c3[2] = "50040"; p_c1[2] = "tezynsdv"; p_qp1[2] = "taie"; p_qp2[2] = "en";
        }
        /// <summary>
        /// Writes 15 entries for key taif into indices 0 to 14. Its groups run 60, 321, 340, 620
        /// and 4320, with two rows in each of the first two groups.
        /// </summary>
        public static void taif1()
        {

            p_c2[0] = "台方"; p_c3[0] = "60"; p_c1[0] = "tfmtjphz"; p_qp1[0] = "taif"; p_qp2[0] = "fang";
            p_c2[1] = "台风"; p_c3[1] = "60"; p_c1[1] = "tfmjjphd"; p_qp1[1] = "taif"; p_qp2[1] = "feng";
            // The two 321 rows share p_qp2 fa, so they keep the order written here. By numeric
            // value, this group sits between the 60 rows above and the 340 rows below.
            p_c2[2] = "泰发"; p_c3[2] = "321"; p_c1[2] = "tffvnpsd"; p_qp1[2] = "taif"; p_qp2[2] = "fa";
            p_c2[3] = "胎发"; p_c3[3] = "321"; p_c1[3] = "tfyvmpkd"; p_qp1[3] = "taif"; p_qp2[3] = "fa";
            p_c2[4] = "太烦"; p_c3[4] = "340"; p_c1[4] = "tfzhncdb"; p_qp1[4] = "taif"; p_qp2[4] = "fan";
            p_c2[5] = "太纺"; p_c3[5] = "340"; p_c1[5] = "tfzsntdz"; p_qp1[5] = "taif"; p_qp2[5] = "fang";
            p_c2[6] = "太妃"; p_c3[6] = "340"; p_c1[6] = "tfznngdv"; p_qp1[6] = "taif"; p_qp2[6] = "fei";
            p_c2[7] = "台浮"; p_c3[7] = "340"; p_c1[7] = "tfmsjshz"; p_qp1[7] = "taif"; p_qp2[7] = "fu";
            p_c2[8] = "台服"; p_c3[8] = "340"; p_c1[8] = "tfmyjjhy"; p_qp1[8] = "taif"; p_qp2[8] = "fu";
            p_c2[9] = "太傅"; p_c3[9] = "340"; p_c1[9] = "tfzrnfdc"; p_qp1[9] = "taif"; p_qp2[9] = "fu";
            p_c2[10] = "太福"; p_c3[10] = "340"; p_c1[10] = "tfzsnhdt"; p_qp1[10] = "taif"; p_qp2[10] = "fu";
            p_c2[11] = "泰妃"; p_c3[11] = "620"; p_c1[11] = "tffnngsv"; p_qp1[11] = "taif"; p_qp2[11] = "fei";
            p_c2[12] = "泰丰"; p_c3[12] = "620"; p_c1[12] = "tffenhss"; p_qp1[12] = "taif"; p_qp2[12] = "feng";
            p_c2[13] = "泰福"; p_c3[13] = "620"; p_c1[13] = "tffsnhst"; p_qp1[13] = "taif"; p_qp2[13] = "fu";
            p_c2[14] = "胎粪"; p_c3[14] = "4320"; p_c1[14] = "tfymmnkb"; p_qp1[14] = "taif"; p_qp2[14] = "fen";
        }
    }
}
