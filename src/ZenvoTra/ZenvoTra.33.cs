using System.Windows.Forms;
using Microsoft.Win32;
namespace ZenvoTra
{
    /// <summary>
    /// Holds five parallel tables. The same index in p_c1, p_c2, p_c3, p_qp1 and p_qp2 makes one
    /// candidate entry, so every loader writes all five arrays for each index it uses. None of the
    /// arrays is allocated in this class. The caller must create all five before calling any
    /// loader, each with room for the largest loader's entries. That is 38 slots for cid1, whose
    /// indices run 0..37. A missing array throws NullReferenceException on the first write, and an
    /// array that is too short throws IndexOutOfRangeException partway through, leaving the earlier
    /// slots already overwritten.
    /// </summary>
    public class ZenvoTra
    {
        /// <summary>
        /// Lookup code, always eight lowercase letters in the shown data. Its first letter is the
        /// initial of the first syllable and its second letter is the initial of the second
        /// syllable (p_qp2). For example, "cxrhbsdd" goes with "xia" and "caleddrk" with "a". Keep
        /// this when adding entries, so the first two letters match the two typed initials.
        /// </summary>
        public static string[] p_c1;
        /// <summary>
        /// The two-character candidate word shown to the user.
        /// </summary>
        public static string[] p_c2;
        /// <summary>
        /// Weight kept as a decimal string, not a number. Text order and numeric order differ here:
        /// "4320" sorts before "620" as text. Any comparison therefore has to parse the value
        /// first. Values seen range from "41" to "600320".
        /// </summary>
        public static string[] p_c3;
        /// <summary>
        /// Key of the first syllable group. It is the same for every entry a loader writes and
        /// equals that loader's name without the trailing "1", for example "cex" for cex1.
        /// </summary>
        public static string[] p_qp1;
        /// <summary>
        /// Full pinyin of the second syllable. Its first letter matches the second letter of the
        /// p_c1 code at the same index.
        /// </summary>
        public static string[] p_qp2;
        /// <summary>
        /// Loads the "cex" group into indices 0..10, which is 11 entries. Entries are listed in
        /// ascending numeric weight (340 before 620). Slots from index 11 upward are not touched,
        /// so values left by an earlier, larger loader stay in them. The caller must use this
        /// loader's own entry count rather than the array length.
        /// </summary>
        public static void cex1()
        {
            p_c2[0] = "侧下";
            p_c3[0] = "340";
            p_c1[0] = "cxrhbsdd";
            p_qp1[0] = "cex";
            p_qp2[0] = "xia";
            p_c2[1] = "侧向";
            p_c3[1] = "340";
            p_c1[1] = "cxrpbjdk";
            p_qp1[1] = "cex";
            p_qp2[1] = "xiang";
            p_c2[2] = "测向";
            p_c3[2] = "340";
            p_c1[2] = "cxspbjdk";
            p_qp1[2] = "cex";
            p_qp2[2] = "xiang";
            p_c2[3] = "侧隙";
            p_c3[3] = "620";
            p_c1[3] = "cxrebxdx";
            p_qp1[3] = "cex";
            p_qp2[3] = "xi";
            p_c2[4] = "侧吸";
            p_c3[4] = "620";
            p_c1[4] = "cxrkbwdr";
            p_qp1[4] = "cex";
            p_qp2[4] = "xi";
            p_c2[5] = "侧系";
            p_c3[5] = "620";
            p_c1[5] = "cxrpbydx";
            p_qp1[5] = "cex";
            p_qp2[5] = "xi";
            p_c2[6] = "策希";
            p_c3[6] = "620";
            p_c1[6] = "cxzxmzjj";
            p_qp1[6] = "cex";
            p_qp2[6] = "xi";
            p_c2[7] = "侧线";
            p_c3[7] = "620";
            p_c1[7] = "cxrsbgdh";
            p_qp1[7] = "cex";
            p_qp2[7] = "xian";
            p_c2[8] = "测线";
            p_c3[8] = "620";
            p_c1[8] = "cxssbgdh";
            p_qp1[8] = "cex";
            p_qp2[8] = "xian";
            p_c2[9] = "测序";
            p_c3[9] = "620";
            p_c1[9] = "cxsgbmdz";
            p_qp1[9] = "cex";
            p_qp2[9] = "xu";
            p_c2[10] = "侧旋";
            p_c3[10] = "620";
            p_c1[10] = "cxrfbbdr";
            p_qp1[10] = "cex";
            p_qp2[10] = "xuan";
        }
        /// <summary>
        /// Loads the "cey" group into indices 0..21, which is 22 entries, in ascending numeric
        /// weight: 340, 620, 4320, 50320. Slots from index 22 upward keep whatever an earlier
        /// loader wrote.
        /// </summary>
        public static void cey1()
        {
            // Several words share a second syllable, such as the three "yuan" entries at indices
            // 16 to 18 and index 20. They differ only in word, code and weight, so the code, not
            // the pinyin, tells them apart.
            p_c2[0] = "测验";
            p_c3[0] = "340";
            p_c1[0] = "cysmbrde";
            p_qp1[0] = "cey";
            p_qp2[0] = "yan";
            p_c2[1] = "测氧";
            p_c3[1] = "340";
            p_c1[1] = "cysqblds";
            p_qp1[1] = "cey";
            p_qp2[1] = "yang";
            p_c2[2] = "策以";
            p_c3[2] = "340";
            p_c1[2] = "cyzvmdjr";
            p_qp1[2] = "cey";
            p_qp2[2] = "yi";
            p_c2[3] = "侧音";
            p_c3[3] = "340";
            p_c1[3] = "cyrlbkdh";
            p_qp1[3] = "cey";
            p_qp2[3] = "yin";
            p_c2[4] = "测音";
            p_c3[4] = "340";
            p_c1[4] = "cyslbkdh";
            p_qp1[4] = "cey";
            p_qp2[4] = "yin";
            p_c2[5] = "策应";
            p_c3[5] = "340";
            p_c1[5] = "cyzgmsjh";
            p_qp1[5] = "cey";
            p_qp2[5] = "ying";
            p_c2[6] = "侧有";
            p_c3[6] = "340";
            p_c1[6] = "cyrzbjde";
            p_qp1[6] = "cey";
            p_qp2[6] = "you";
            p_c2[7] = "策有";
            p_c3[7] = "340";
            p_c1[7] = "cyzzmjje";
            p_qp1[7] = "cey";
            p_qp2[7] = "you";
            p_c2[8] = "侧压";
            p_c3[8] = "620";
            p_c1[8] = "cyrcbtdd";
            p_qp1[8] = "cey";
            p_qp2[8] = "ya";
            p_c2[9] = "册页";
            p_c3[9] = "620";
            p_c1[9] = "cyjcjjhr";
            p_qp1[9] = "cey";
            p_qp2[9] = "ye";
            p_c2[10] = "侧移";
            p_c3[10] = "620";
            p_c1[10] = "cyrhbxdx";
            p_qp1[10] = "cey";
            p_qp2[10] = "yi";
            p_c2[11] = "侧翼";
            p_c3[11] = "620";
            p_c1[11] = "cyrybtdg";
            p_qp1[11] = "cey";
            p_qp2[11] = "yi";
            p_c2[12] = "恻隐";
            p_c3[12] = "620";
            p_c1[12] = "cyxebcdx";
            p_qp1[12] = "cey";
            p_qp2[12] = "yin";
            p_c2[13] = "侧影";
            p_c3[13] = "620";
            p_c1[13] = "cyrjbldp";
            p_qp1[13] = "cey";
            p_qp2[13] = "ying";
            p_c2[14] = "侧泳";
            p_c3[14] = "620";
            p_c1[14] = "cyrsbdds";
            p_qp1[14] = "cey";
            p_qp2[14] = "yong";
            p_c2[15] = "测雨";
            p_c3[15] = "620";
            p_c1[15] = "cyshbjdh";
            p_qp1[15] = "cey";
            p_qp2[15] = "yu";
            p_c2[16] = "测远";
            p_c3[16] = "620";
            p_c1[16] = "cysybddw";
            p_qp1[16] = "cey";
            p_qp2[16] = "yuan";
            p_c2[17] = "策元";
            p_c3[17] = "620";
            p_c1[17] = "cyzhmcjv";
            p_qp1[17] = "cey";
            p_qp2[17] = "yuan";
            p_c2[18] = "策源";
            p_c3[18] = "620";
            p_c1[18] = "cyzsmcjx";
            p_qp1[18] = "cey";
            p_qp2[18] = "yuan";
            p_c2[19] = "测孕";
            p_c3[19] = "620";
            p_c1[19] = "cysnbldh";
            p_qp1[19] = "cey";
            p_qp2[19] = "yun";
            p_c2[20] = "侧缘";
            p_c3[20] = "4320";
            p_c1[20] = "cyrsbvds";
            p_qp1[20] = "cey";
            p_qp2[20] = "yuan";
            p_c2[21] = "侧鹰";
            p_c3[21] = "50320";
            p_c1[21] = "cyrgbrdn";
            p_qp1[21] = "cey";
            p_qp2[21] = "ying";
        }
        /// <summary>
        /// Loads the "cez" group into indices 0..20, which is 21 entries, ordered 321, 340, 620,
        /// 4320. Slots from index 21 upward are left as they were.
        /// </summary>
        public static void cez1()
        {
            // The second syllable here is "zai", "ze", "zhan" and so on, all starting with 'z'. So
            // "zh" syllables share the 'z' second code letter with plain "z" syllables.
            p_c2[0] = "册在";
            p_c3[0] = "321";
            p_c1[0] = "czjzjsht";
            p_qp1[0] = "cez";
            p_qp2[0] = "zai";
            p_c2[1] = "侧则";
            p_c3[1] = "340";
            p_c1[1] = "czrbbsdz";
            p_qp1[1] = "cez";
            p_qp2[1] = "ze";
            p_c2[2] = "测站";
            p_c3[2] = "340";
            p_c1[2] = "czslbbdk";
            p_qp1[2] = "cez";
            p_qp2[2] = "zhan";
            p_c2[3] = "侧着";
            p_c3[3] = "340";
            p_c1[3] = "czrybrdh";
            p_qp1[3] = "cez";
            p_qp2[3] = "zhe";
            p_c2[4] = "侧柱";
            p_c3[4] = "340";
            p_c1[4] = "czrmbddw";
            p_qp1[4] = "cez";
            p_qp2[4] = "zhu";
            p_c2[5] = "侧坐";
            p_c3[5] = "340";
            p_c1[5] = "czrcbsdh";
            p_qp1[5] = "cez";
            p_qp2[5] = "zuo";
            p_c2[6] = "侧轧";
            p_c3[6] = "620";
            p_c1[6] = "czrfbsdv";
            p_qp1[6] = "cez";
            p_qp2[6] = "zha";
            p_c2[7] = "测针";
            p_c3[7] = "620";
            p_c1[7] = "czsjbhds";
            p_qp1[7] = "cez";
            p_qp2[7] = "zhen";
            p_c2[8] = "测振";
            p_c3[8] = "620";
            p_c1[8] = "czstbcdy";
            p_qp1[8] = "cez";
            p_qp2[8] = "zhen";
            p_c2[9] = "测震";
            p_c3[9] = "620";
            p_c1[9] = "czsybcdy";
            p_qp1[9] = "cez";
            p_qp2[9] = "zhen";
            p_c2[10] = "侧枝";
            p_c3[10] = "620";
            p_c1[10] = "czrmbsdy";
            p_qp1[10] = "cez";
            p_qp2[10] = "zhi";
            p_c2[11] = "测值";
            p_c3[11] = "620";
            p_c1[11] = "czsrbsdq";
            p_qp1[11] = "cez";
            p_qp2[11] = "zhi";
            p_c2[12] = "侧转";
            p_c3[12] = "620";
            p_c1[12] = "czrcbedd";
            p_qp1[12] = "cez";
            p_qp2[12] = "zhuan";
            p_c2[13] = "侧撞";
            p_c3[13] = "620";
            p_c1[13] = "czrtbldl";
            p_qp1[13] = "cez";
            p_qp2[13] = "zhuang";
            p_c2[14] = "测桩";
            p_c3[14] = "620";
            p_c1[14] = "czsmbgdt";
            p_qp1[14] = "cez";
            p_qp2[14] = "zhuang";
            p_c2[15] = "册子";
            p_c3[15] = "620";
            p_c1[15] = "czjzjzhh";
            p_qp1[15] = "cez";
            p_qp2[15] = "zi";
            p_c2[16] = "测字";
            p_c3[16] = "620";
            p_c1[16] = "czsgbldh";
            p_qp1[16] = "cez";
            p_qp2[16] = "zi";
            p_c2[17] = "侧钻";
            p_c3[17] = "620";
            p_c1[17] = "czrjbbdk";
            p_qp1[17] = "cez";
            p_qp2[17] = "zuan";
            p_c2[18] = "侧座";
            p_c3[18] = "620";
            p_c1[18] = "czrgbcdt";
            p_qp1[18] = "cez";
            p_qp2[18] = "zuo";
            p_c2[19] = "侧重";
            p_c3[19] = "4320";
            p_c1[19] = "czrqbddh";
            p_qp1[19] = "cez";
            p_qp2[19] = "zhong";
            p_c2[20] = "测重";
            p_c3[20] = "4320";
            p_c1[20] = "czsqbddh";
            p_qp1[20] = "cez";
            p_qp2[20] = "zhong";
        }
        /// <summary>
        /// Loads the "cia" group into indices 0..3, which is only 4 entries, ordered 60, 60, 340,
        /// 340. After a larger loader, slots from index 4 upward still hold that loader's entries.
        /// </summary>
        public static void cia1()
        {
            // An empty-initial second syllable ("a", "an", "ai") is coded by its vowel. That is
            // why the second code letter is 'a' here.
            p_c2[0] = "次阿";
            p_c3[0] = "60";
            p_c1[0] = "caleddrk";
            p_qp1[0] = "cia";
            p_qp2[0] = "a";
            p_c2[1] = "此案";
            p_c3[1] = "60";
            p_c1[1] = "cazapcvn";
            p_qp1[1] = "cia";
            p_qp2[1] = "an";
            p_c2[2] = "慈爱";
            p_c3[2] = "340";
            p_c1[2] = "cazssgvy";
            p_qp1[2] = "cia";
            p_qp2[2] = "ai";
            p_c2[3] = "此岸";
            p_c3[3] = "340";
            p_c1[3] = "cazspcvg";
            p_qp1[3] = "cia";
            p_qp2[3] = "an";
        }
        /// <summary>
        /// Loads the "cib" group into indices 0..33, which is 34 entries. Weights rise 41, 60, 321,
        /// 340, 620, 4320. Equal weights appear in runs, so the order inside a run is only the
        /// order written here.
        /// </summary>
        public static void cib1()
        {
            p_c2[0] = "此不";
            p_c3[0] = "41";
            p_c1[0] = "cbzcpsvd";
            p_qp1[0] = "cib";
            p_qp2[0] = "bu";
            p_c2[1] = "此本";
            p_c3[1] = "60";
            p_c1[1] = "cbzcpnvh";
            p_qp1[1] = "cib";
            p_qp2[1] = "ben";
            p_c2[2] = "次比";
            p_c3[2] = "60";
            p_c1[2] = "cblbdvrp";
            p_qp1[2] = "cib";
            p_qp2[2] = "bi";
            p_c2[3] = "此表";
            p_c3[3] = "60";
            p_c1[3] = "cbzfppvy";
            p_qp1[3] = "cib";
            p_qp2[3] = "biao";
            p_c2[4] = "词不";
            p_c3[4] = "321";
            p_c1[4] = "cbyczskd";
            p_qp1[4] = "cib";
            p_qp2[4] = "bu";
            p_c2[5] = "此版";
            p_c3[5] = "340";
            p_c1[5] = "cbzppcvy";
            p_qp1[5] = "cib";
            p_qp2[5] = "ban";
            p_c2[6] = "赐宝";
            p_c3[6] = "340";
            p_c1[6] = "cbbgrwwd";
            p_qp1[6] = "cib";
            p_qp2[6] = "bao";
            p_c2[7] = "次被";
            p_c3[7] = "340";
            p_c1[7] = "cblydcry";
            p_qp1[7] = "cib";
            p_qp2[7] = "bei";
            p_c2[8] = "此辈";
            p_c3[8] = "340";
            p_c1[8] = "cbzfpfvs";
            p_qp1[8] = "cib";
            p_qp2[8] = "bei";
            p_c2[9] = "此便";
            p_c3[9] = "340";
            p_c1[9] = "cbzrpcvn";
            p_qp1[9] = "cib";
            p_qp2[9] = "bian";
            p_c2[10] = "词表";
            p_c3[10] = "340";
            p_c1[10] = "cbyfzpky";
            p_qp1[10] = "cib";
            p_qp2[10] = "biao";
            p_c2[11] = "此病";
            p_c3[11] = "340";
            p_c1[11] = "cbzbphvn";
            p_qp1[11] = "cib";
            p_qp2[11] = "bing";
            p_c2[12] = "此波";
            p_c3[12] = "340";
            p_c1[12] = "cbzspcvy";
            p_qp1[12] = "cib";
            p_qp2[12] = "bo";
            p_c2[13] = "词霸";
            p_c3[13] = "620";
            p_c1[13] = "cbyyzgky";
            p_qp1[13] = "cib";
            p_qp2[13] = "ba";
            p_c2[14] = "刺柏";
            p_c3[14] = "620";
            p_c1[14] = "cbcmspzr";
            p_qp1[14] = "cib";
            p_qp2[14] = "bai";
            p_c2[15] = "瓷白";
            p_c3[15] = "620";
            p_c1[15] = "cbcpfkdh";
            p_qp1[15] = "cib";
            p_qp2[15] = "bai";
            p_c2[16] = "磁板";
            p_c3[16] = "620";
            p_c1[16] = "cbsmlcyy";
            p_qp1[16] = "cib";
            p_qp2[16] = "ban";
            p_c2[17] = "瓷棒";
            p_c3[17] = "620";
            p_c1[17] = "cbcmffds";
            p_qp1[17] = "cib";
            p_qp2[17] = "bang";
            p_c2[18] = "磁棒";
            p_c3[18] = "620";
            p_c1[18] = "cbsmlfys";
            p_qp1[18] = "cib";
            p_qp2[18] = "bang";
            p_c2[19] = "瓷煲";
            p_c3[19] = "620";
            p_c1[19] = "cbcbfldr";
            p_qp1[19] = "cib";
            p_qp2[19] = "bao";
            p_c2[20] = "茨堡";
            p_c3[20] = "620";
            p_c1[20] = "cbcblsqh";
            p_qp1[20] = "cib";
            p_qp2[20] = "bao";
            p_c2[21] = "雌豹";
            p_c3[21] = "620";
            p_c1[21] = "cbczzbhd";
            p_qp1[21] = "cib";
            p_qp2[21] = "bao";
            p_c2[22] = "磁暴";
            p_c3[22] = "620";
            p_c1[22] = "cbsrlnys";
            p_qp1[22] = "cib";
            p_qp2[22] = "bao";
            p_c2[23] = "刺背";
            p_c3[23] = "620";
            p_c1[23] = "cbcbsjze";
            p_qp1[23] = "cib";
            p_qp2[23] = "bei";
            p_c2[24] = "瓷杯";
            p_c3[24] = "620";
            p_c1[24] = "cbcmfcdb";
            p_qp1[24] = "cib";
            p_qp2[24] = "bei";
            p_c2[25] = "磁北";
            p_c3[25] = "620";
            p_c1[25] = "cbsplvyp";
            p_qp1[25] = "cib";
            p_qp2[25] = "bei";
            p_c2[26] = "刺鼻";
            p_c3[26] = "620";
            p_c1[26] = "cbczstzq";
            p_qp1[26] = "cib";
            p_qp2[26] = "bi";
            p_c2[27] = "刺彪";
            p_c3[27] = "620";
            p_c1[27] = "cbchslzp";
            p_qp1[27] = "cib";
            p_qp2[27] = "biao";
            p_c2[28] = "辞别";
            p_c3[28] = "620";
            p_c1[28] = "cbsllssz";
            p_qp1[28] = "cib";
            p_qp2[28] = "bie";
            p_c2[29] = "糍粑";
            p_c3[29] = "4320";
            p_c1[29] = "cbmmlsys";
            p_qp1[29] = "cib";
            p_qp2[29] = "ba";
            p_c2[30] = "慈悲";
            p_c3[30] = "4320";
            p_c1[30] = "cbzfssvv";
            p_qp1[30] = "cib";
            p_qp2[30] = "bei";
            p_c2[31] = "刺臂";
            p_c3[31] = "4320";
            p_c1[31] = "cbcpsjze";
            p_qp1[31] = "cib";
            p_qp2[31] = "bi";
            p_c2[32] = "疵布";
            p_c3[32] = "4320";
            p_c1[32] = "cbbzzjbs";
            p_qp1[32] = "cib";
            p_qp2[32] = "bu";
            p_c2[33] = "慈埠";
            p_c3[33] = "4320";
            p_c1[33] = "cbztshvs";
            p_qp1[33] = "cib";
            p_qp2[33] = "bu";
        }
        /// <summary>
        /// Loads the "cic" group into indices 0..31, which is 32 entries, with weights 60, 340, 620
        /// and finally 4320. Slots from index 32 upward are left unchanged.
        /// </summary>
        public static void cic1()
        {
            p_c2[0] = "次产";
            p_c3[0] = "60";
            p_c1[0] = "ccltdlrc";
            p_qp1[0] = "cic";
            p_qp2[0] = "chan";
            p_c2[1] = "次长";
            p_c3[1] = "60";
            p_c1[1] = "cclpdhrn";
            p_qp1[1] = "cic";
            p_qp2[1] = "chang";
            p_c2[2] = "次车";
            p_c3[2] = "60";
            p_c1[2] = "cclfdhrs";
            p_qp1[2] = "cic";
            p_qp2[2] = "che";
            // The same character twice still makes two syllables, giving key "cic" and second
            // pinyin "ci". The code starts "cc" as the first-two-letter rule requires.
            p_c2[3] = "次次";
            p_c3[3] = "60";
            p_c1[3] = "ccllddrr";
            p_qp1[3] = "cic";
            p_qp2[3] = "ci";
            p_c2[4] = "此次";
            p_c3[4] = "60";
            p_c1[4] = "cczlpdvr";
            p_qp1[4] = "cic";
            p_qp2[4] = "ci";
            p_c2[5] = "次从";
            p_c3[5] = "60";
            p_c1[5] = "cclrdprn";
            p_qp1[5] = "cic";
            p_qp2[5] = "cong";
            p_c2[6] = "次才";
            p_c3[6] = "340";
            p_c1[6] = "cclhdzrp";
            p_qp1[6] = "cic";
            p_qp2[6] = "cai";
            p_c2[7] = "此菜";
            p_c3[7] = "340";
            p_c1[7] = "cczcpsvm";
            p_qp1[7] = "cic";
            p_qp2[7] = "cai";
            p_c2[8] = "次层";
            p_c3[8] = "340";
            p_c1[8] = "cclsdhrm";
            p_qp1[8] = "cic";
            p_qp2[8] = "ceng";
            p_c2[9] = "瓷厂";
            p_c3[9] = "340";
            p_c1[9] = "ccchfpdp";
            p_qp1[9] = "cic";
            p_qp2[9] = "chang";
            p_c2[10] = "次超";
            p_c3[10] = "340";
            p_c1[10] = "cclzddrk";
            p_qp1[10] = "cic";
            p_qp2[10] = "chao";
            p_c2[11] = "次晨";
            p_c3[11] = "340";
            p_c1[11] = "cclrdcry";
            p_qp1[11] = "cic";
            p_qp2[11] = "chen";
            p_c2[12] = "辞呈";
            p_c3[12] = "340";
            p_c1[12] = "ccsklsss";
            p_qp1[12] = "cic";
            p_qp2[12] = "cheng";
            p_c2[13] = "此诚";
            p_c3[13] = "340";
            p_c1[13] = "cczypwvz";
            p_qp1[13] = "cic";
            p_qp2[13] = "cheng";
            p_c2[14] = "磁尺";
            p_c3[14] = "340";
            p_c1[14] = "ccsglpyn";
            p_qp1[14] = "cic";
            p_qp2[14] = "chi";
            p_c2[15] = "此持";
            p_c3[15] = "340";
            p_c1[15] = "ccztptvc";
            p_qp1[15] = "cic";
            p_qp2[15] = "chi";
            p_c2[16] = "次冲";
            p_c3[16] = "340";
            p_c1[16] = "cclldkrs";
            p_qp1[16] = "cic";
            p_qp2[16] = "chong";
            p_c2[17] = "此仇";
            p_c3[17] = "340";
            p_c1[17] = "cczrpwvp";
            p_qp1[17] = "cic";
            p_qp2[17] = "chou";
            p_c2[18] = "此处";
            p_c3[18] = "340";
            p_c1[18] = "cczfpsvd";
            p_qp1[18] = "cic";
            p_qp2[18] = "chu";
            p_c2[19] = "次创";
            p_c3[19] = "340";
            p_c1[19] = "cclcdsrz";
            p_qp1[19] = "cic";
            p_qp2[19] = "chuang";
            p_c2[20] = "次催";
            p_c3[20] = "340";
            p_c1[20] = "cclrdsrz";
            p_qp1[20] = "cic";
            p_qp2[20] = "cui";
            p_c2[21] = "刺参";
            p_c3[21] = "620";
            p_c1[21] = "cccmsdzs";
            p_qp1[21] = "cic";
            p_qp2[21] = "can";
            p_c2[22] = "磁测";
            p_c3[22] = "620";
            p_c1[22] = "ccsslbyd";
            p_qp1[22] = "cic";
            p_qp2[22] = "ce";
            p_c2[23] = "磁层";
            p_c3[23] = "620";
            p_c1[23] = "ccsslhym";
            p_qp1[23] = "cic";
            p_qp2[23] = "ceng";
            p_c2[24] = "磁场";
            p_c3[24] = "620";
            p_c1[24] = "ccstlwyl";
            p_qp1[24] = "cic";
            p_qp2[24] = "chang";
            p_c2[25] = "磁畴";
            p_c3[25] = "620";
            p_c1[25] = "ccstlfyc";
            p_qp1[25] = "cic";
            p_qp2[25] = "chou";
            p_c2[26] = "刺穿";
            p_c3[26] = "620";
            p_c1[26] = "cccxsfzp";
            p_qp1[26] = "cic";
            p_qp2[26] = "chuan";
            p_c2[27] = "刺创";
            p_c3[27] = "620";
            p_c1[27] = "ccccsszz";
            p_qp1[27] = "cic";
            p_qp2[27] = "chuang";
            p_c2[28] = "磁吹";
            p_c3[28] = "620";
            p_c1[28] = "ccskldyr";
            p_qp1[28] = "cic";
            p_qp2[28] = "chui";
            p_c2[29] = "雌醇";
            p_c3[29] = "620";
            p_c1[29] = "cccyzthz";
            p_qp1[29] = "cic";
            p_qp2[29] = "chun";
            p_c2[30] = "词丛";
            p_c3[30] = "620";
            p_c1[30] = "ccyrzrkh";
            p_qp1[30] = "cic";
            p_qp2[30] = "cong";
            p_c2[31] = "磁秤";
            p_c3[31] = "4320";
            p_c1[31] = "ccshlgyl";
            p_qp1[31] = "cic";
            p_qp2[31] = "cheng";
        }
        /// <summary>
        /// Loads the "cid" group into indices 0..37, which is 38 entries. This is the largest count
        /// in this class and sets the minimum array length. Weights rise 41, 60, 321, 340, 620,
        /// 4040, 4320, 600320.
        /// </summary>
        public static void cid1()
        {
            p_c2[0] = "次的";
            p_c3[0] = "41";
            p_c1[0] = "cdlbdbrd";
            p_qp1[0] = "cid";
            p_qp2[0] = "de";
            p_c2[1] = "次大";
            p_c3[1] = "60";
            p_c1[1] = "cdlhdprn";
            p_qp1[1] = "cid";
            p_qp2[1] = "da";
            p_c2[2] = "次得";
            p_c3[2] = "60";
            p_c1[2] = "cdlcdrrc";
            p_qp1[2] = "cid";
            p_qp2[2] = "de";
            p_c2[3] = "此地";
            p_c3[3] = "60";
            p_c1[3] = "cdztpzvv";
            p_qp1[3] = "cid";
            p_qp2[3] = "di";
            p_c2[4] = "次东";
            p_c3[4] = "60";
            p_c1[4] = "cdlfdzrb";
            p_qp1[4] = "cid";
            p_qp2[4] = "dong";
            p_c2[5] = "次对";
            p_c3[5] = "60";
            p_c1[5] = "cdlydsrd";
            p_qp1[5] = "cid";
            p_qp2[5] = "dui";
            p_c2[6] = "此多";
            p_c3[6] = "60";
            p_c1[6] = "cdzxpdvd";
            p_qp1[6] = "cid";
            p_qp2[6] = "duo";
            p_c2[7] = "雌的";
            p_c3[7] = "321";
            p_c1[7] = "cdcbzbhd";
            p_qp1[7] = "cid";
            p_qp2[7] = "de";
            p_c2[8] = "词的";
            p_c3[8] = "321";
            p_c1[8] = "cdybzbkd";
            p_qp1[8] = "cid";
            p_qp2[8] = "de";
            p_c2[9] = "次当";
            p_c3[9] = "340";
            p_c1[9] = "cdlxdgrh";
            p_qp1[9] = "cid";
            p_qp2[9] = "dang";
            p_c2[10] = "次到";
            p_c3[10] = "340";
            p_c1[10] = "cdlzdsrz";
            p_qp1[10] = "cid";
            p_qp2[10] = "dao";
            p_c2[11] = "此道";
            p_c3[11] = "340";
            p_c1[11] = "cdzspdvw";
            p_qp1[11] = "cid";
            p_qp2[11] = "dao";
            p_c2[12] = "次等";
            p_c3[12] = "340";
            p_c1[12] = "cdlzdtrc";
            p_qp1[12] = "cid";
            p_qp2[12] = "deng";
            p_c2[13] = "此等";
            p_c3[13] = "340";
            p_c1[13] = "cdzzptvc";
            p_qp1[13] = "cid";
            p_qp2[13] = "deng";
            p_c2[14] = "次第";
            p_c3[14] = "340";
            p_c1[14] = "cdlzdgrp";
            p_qp1[14] = "cid";
            p_qp2[14] = "di";
            p_c2[15] = "辞典";
            p_c3[15] = "340";
            p_c1[15] = "cdsqlpsn";
            p_qp1[15] = "cid";
            p_qp2[15] = "dian";
            p_c2[16] = "词典";
            p_c3[16] = "340";
            p_c1[16] = "cdyqzpkn";
            p_qp1[16] = "cid";
            p_qp2[16] = "dian";
            p_c2[17] = "次定";
            p_c3[17] = "340";
            p_c1[17] = "cdlgdhrr";
            p_qp1[17] = "cid";
            p_qp2[17] = "ding";
            p_c2[18] = "慈东";
            p_c3[18] = "340";
            p_c1[18] = "cdzfszvb";
            p_qp1[18] = "cid";
            p_qp2[18] = "dong";
            p_c2[19] = "次都";
            p_c3[19] = "340";
            p_c1[19] = "cdlzdwrs";
            p_qp1[19] = "cid";
            p_qp2[19] = "du";
            p_c2[20] = "此端";
            p_c3[20] = "340";
            p_c1[20] = "cdzlpsve";
            p_qp1[20] = "cid";
            p_qp2[20] = "duan";
            p_c2[21] = "此段";
            p_c3[21] = "340";
            p_c1[21] = "cdzspjvy";
            p_qp1[21] = "cid";
            p_qp2[21] = "duan";
            p_c2[22] = "磁带";
            p_c3[22] = "620";
            p_c1[22] = "cdsclsyj";
            p_qp1[22] = "cid";
            p_qp2[22] = "dai";
            p_c2[23] = "刺刀";
            p_c3[23] = "620";
            p_c1[23] = "cdczspzp";
            p_qp1[23] = "cid";
            p_qp2[23] = "dao";
            p_c2[24] = "刺倒";
            p_c3[24] = "620";
            p_c1[24] = "cdczsszz";
            p_qp1[24] = "cid";
            p_qp2[24] = "dao";
            p_c2[25] = "磁道";
            p_c3[25] = "620";
            p_c1[25] = "cdssldyw";
            p_qp1[25] = "cid";
            p_qp2[25] = "dao";
            p_c2[26] = "瓷雕";
            p_c3[26] = "620";
            p_c1[26] = "cdczfzdh";
            p_qp1[26] = "cid";
            p_qp2[26] = "diao";
            p_c2[27] = "词调";
            p_c3[27] = "620";
            p_c1[27] = "cdyyzjkj";
            p_qp1[27] = "cid";
            p_qp2[27] = "diao";
            p_c2[28] = "瓷碟";
            p_c3[28] = "620";
            p_c1[28] = "cdcsfsdm";
            p_qp1[28] = "cid";
            p_qp2[28] = "die";
            p_c2[29] = "磁碟";
            p_c3[29] = "620";
            p_c1[29] = "cdsslsym";
            p_qp1[29] = "cid";
            p_qp2[29] = "die";
            p_c2[30] = "刺钉";
            p_c3[30] = "620";
            p_c1[30] = "cdcjshzz";
            p_qp1[30] = "cid";
            p_qp2[30] = "ding";
            p_c2[31] = "磁钉";
            p_c3[31] = "620";
            p_c1[31] = "cdsjlhyz";
            p_qp1[31] = "cid";
            p_qp2[31] = "ding";
            p_c2[32] = "瓷都";
            p_c3[32] = "620";
            p_c1[32] = "cdczfwds";
            p_qp1[32] = "cid";
            p_qp2[32] = "du";
            p_c2[33] = "词都";
            p_c3[33] = "620";
            p_c1[33] = "cdyzzwks";
            p_qp1[33] = "cid";
            p_qp2[33] = "du";
            p_c2[34] = "刺断";
            p_c3[34] = "620";
            p_c1[34] = "cdcmsvzj";
            p_qp1[34] = "cid";
            p_qp2[34] = "duan";
            p_c2[35] = "疵点";
            p_c3[35] = "4040";
            p_c1[35] = "cdbzzsbd";
            p_qp1[35] = "cid";
            p_qp2[35] = "dian";
            p_c2[36] = "辞掉";
            p_c3[36] = "4320";
            p_c1[36] = "cdstlbsz";
            p_qp1[36] = "cid";
            p_qp2[36] = "diao";
            // The largest weight in this class, six digits. Code that parses p_c3 must accept
            // values at least this long.
            p_c2[37] = "慈鲷";
            p_c3[37] = "600320";
            p_c1[37] = "cdzysjvj";
            p_qp1[37] = "cid";
            p_qp2[37] = "diao";
        }
        /// <summary>
        /// Loads the "cie" group into indices 0..6, which is 7 entries, ordered 41, 620, 50320.
        /// Slots from index 7 upward keep earlier data.
        /// </summary>
        public static void cie1()
        {
            p_c2[0] = "此而";
            p_c3[0] = "41";
            p_c1[0] = "cezcpjvd";
            p_qp1[0] = "cie";
            p_qp2[0] = "er";
            // Second syllables "e", "er" and "en" all give 'e' as the second code letter. Only
            // p_qp2 and the rest of the code tell them apart.
            p_c2[1] = "雌鹅";
            p_c3[1] = "620";
            p_c1[1] = "cecwzshh";
            p_qp1[1] = "cie";
            p_qp2[1] = "e";
            p_c2[2] = "磁轭";
            p_c3[2] = "620";
            p_c1[2] = "cesclcyj";
            p_qp1[2] = "cie";
            p_qp2[2] = "e";
            p_c2[3] = "刺耳";
            p_c3[3] = "620";
            p_c1[3] = "cecssdzh";
            p_qp1[3] = "cie";
            p_qp2[3] = "er";
            p_c2[4] = "词儿";
            p_c3[4] = "620";
            p_c1[4] = "ceypzvkv";
            p_qp1[4] = "cie";
            p_qp2[4] = "er";
            p_c2[5] = "刺蛾";
            p_c3[5] = "50320";
            p_c1[5] = "ceccsszd";
            p_qp1[5] = "cie";
            p_qp2[5] = "e";
            p_c2[6] = "慈恩";
            p_c3[6] = "50320";
            p_c1[6] = "cezyssvv";
            p_qp1[6] = "cie";
            p_qp2[6] = "en";
        }
    }
}
