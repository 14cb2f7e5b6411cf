/*
 * Loads 32 entries keyed "zhaod" into indices 0 to 31 of the five shared parallel arrays. Each
 * index pairs a word in p_c2 with a number as text in p_c3, an eight-letter code in p_c1 that
 * always starts "zd", the key "zhaod" in p_qp1, and its second syllable's pinyin in p_qp2, which
 * always starts with d. Entries are written in non-decreasing numeric order of p_c3: two at 321,
 * thirteen at 340, then seventeen at 620. Indices from 32 upward are not written.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      /// <summary>
      /// Requires each array to have at least 32 slots; a shorter one throws
      /// IndexOutOfRangeException partway through, leaving only the earlier indices filled. Every
      /// sibling loader writes from index 0, so this block is only intact until the next loader
      /// runs.
      /// </summary>
      public static void zhaod1()
        {
            // Indices 0 and 1 tie at "321" and share p_qp2 "de". 找的 and 照的 differ only in p_c2 and
            // p_c1.
            p_c2[0] = "找的";
            p_c3[0] = "321";
            p_c1[0] = "zdtbybpd";
            p_qp1[0] = "zhaod";
            p_qp2[0] = "de";
            p_c2[1] = "照的";
            p_c3[1] = "321";
            p_c1[1] = "zdzbsbdd";
            p_qp1[1] = "zhaod";
            p_qp2[1] = "de";

            // Thirteen entries, indices 2 to 14, share "340". Some of them repeat a second
            // syllable, for example three "di" words at indices 7 to 9.
            p_c2[2] = "兆达";
            p_c3[2] = "340";
            p_c1[2] = "zdedldlw";
            p_qp1[2] = "zhaod";
            p_qp2[2] = "da";
            p_c2[3] = "找打";
            p_c3[3] = "340";
            p_c1[3] = "zdttyhpz";
            p_qp1[3] = "zhaod";
            p_qp2[3] = "da";
            p_c2[4] = "赵旦";
            p_c3[4] = "340";
            p_c1[4] = "zdzkphdh";
            p_qp1[4] = "zhaod";
            p_qp2[4] = "dan";
            p_c2[5] = "找得";
            p_c3[5] = "340";
            p_c1[5] = "zdtcyrpc";
            p_qp1[5] = "zhaod";
            p_qp2[5] = "de";
            p_c2[6] = "照得";
            p_c3[6] = "340";
            p_c1[6] = "zdzcsrdc";
            p_qp1[6] = "zhaod";
            p_qp2[6] = "de";
            p_c2[7] = "召地";
            p_c3[7] = "340";
            p_c1[7] = "zddtjzhv";
            p_qp1[7] = "zhaod";
            p_qp2[7] = "di";
            p_c2[8] = "沼地";
            p_c3[8] = "340";
            p_c1[8] = "zdstdzkv";
            p_qp1[8] = "zhaod";
            p_qp2[8] = "di";
            p_c2[9] = "赵地";
            p_c3[9] = "340";
            p_c1[9] = "zdztpzdv";
            p_qp1[9] = "zhaod";
            p_qp2[9] = "di";
            p_c2[10] = "找点";
            p_c3[10] = "340";
            p_c1[10] = "zdtzyspd";
            p_qp1[10] = "zhaod";
            p_qp2[10] = "dian";
            // Like every entry here, the p_c1 code "zdhffzyb" opens with z and d, the first
            // letters of zhao and dong.
            p_c2[11] = "肇东";
            p_c3[11] = "340";
            p_c1[11] = "zdhffzyb";
            p_qp1[11] = "zhaod";
            p_qp2[11] = "dong";
            p_c2[12] = "照度";
            p_c3[12] = "340";
            p_c1[12] = "zdzgsndy";
            p_qp1[12] = "zhaod";
            p_qp2[12] = "du";
            p_c2[13] = "找对";
            p_c3[13] = "340";
            p_c1[13] = "zdtyyspd";
            p_qp1[13] = "zhaod";
            p_qp2[13] = "dui";
            p_c2[14] = "照对";
            p_c3[14] = "340";
            p_c1[14] = "zdzyssdd";
            p_qp1[14] = "zhaod";
            p_qp2[14] = "dui";

            // From index 15 to the end, every p_c3 is "620". The block contains no values above
            // 620.
            p_c2[15] = "招待";
            p_c3[15] = "620";
            p_c1[15] = "zdtcdtkc";
            p_qp1[15] = "zhaod";
            p_qp2[15] = "dai";
            p_c2[16] = "赵丹";
            p_c3[16] = "620";
            p_c1[16] = "zdzjphdd";
            p_qp1[16] = "zhaod";
            p_qp2[16] = "dan";
            p_c2[17] = "照单";
            p_c3[17] = "620";
            p_c1[17] = "zdzlsjdh";
            p_qp1[17] = "zhaod";
            p_qp2[17] = "dan";
            p_c2[18] = "照胆";
            p_c3[18] = "620";
            p_c1[18] = "zdzysrdh";
            p_qp1[18] = "zhaod";
            p_qp2[18] = "dan";
            p_c2[19] = "照当";
            p_c3[19] = "620";
            p_c1[19] = "zdzxsgdh";
            p_qp1[19] = "zhaod";
            p_qp2[19] = "dang";
            p_c2[20] = "召到";
            p_c3[20] = "620";
            p_c1[20] = "zddzjshz";
            p_qp1[20] = "zhaod";
            p_qp2[20] = "dao";
            // 找到 shares p_qp2 "dao" and p_c3 "620" with 召到 and 照到. Its p_c1 code "zdtzyspz"
            // differs from 找点's "zdtzyspd" only in the final letter.
            p_c2[21] = "找到";
            p_c3[21] = "620";
            p_c1[21] = "zdtzyspz";
            p_qp1[21] = "zhaod";
            p_qp2[21] = "dao";
            p_c2[22] = "照到";
            p_c3[22] = "620";
            p_c1[22] = "zdzzssdz";
            p_qp1[22] = "zhaod";
            p_qp2[22] = "dao";
            p_c2[23] = "昭德";
            p_c3[23] = "620";
            p_c1[23] = "zdrcdskx";
            p_qp1[23] = "zhaod";
            p_qp2[23] = "de";
            p_c2[24] = "罩灯";
            p_c3[24] = "620";
            p_c1[24] = "zdwhbhzz";
            p_qp1[24] = "zhaod";
            p_qp2[24] = "deng";
            p_c2[25] = "照登";
            p_c3[25] = "620";
            p_c1[25] = "zdzbshdt";
            p_qp1[25] = "zhaod";
            p_qp2[25] = "deng";
            p_c2[26] = "赵甸";
            p_c3[26] = "620";
            p_c1[26] = "zdzbprds";
            p_qp1[26] = "zhaod";
            p_qp2[26] = "dian";
            p_c2[27] = "赵店";
            p_c3[27] = "620";
            p_c1[27] = "zdzgpbdk";
            p_qp1[27] = "zhaod";
            p_qp2[27] = "dian";
            p_c2[28] = "赵鼎";
            p_c3[28] = "620";
            p_c1[28] = "zdzmpwdz";
            p_qp1[28] = "zhaod";
            p_qp2[28] = "ding";
            p_c2[29] = "赵栋";
            p_c3[29] = "620";
            p_c1[29] = "zdzmpfdx";
            p_qp1[29] = "zhaod";
            p_qp2[29] = "dong";
            p_c2[30] = "爪斗";
            p_c3[30] = "620";
            p_c1[30] = "zdclshns";
            p_qp1[30] = "zhaod";
            p_qp2[30] = "dou";
            // Index 31 is the last slot written, so this block uses 32 slots.
            p_c2[31] = "肇端";
            p_c3[31] = "620";
            p_c1[31] = "zdhlfsye";
            p_qp1[31] = "zhaod";
            p_qp2[31] = "duan";
        }
    }
}
