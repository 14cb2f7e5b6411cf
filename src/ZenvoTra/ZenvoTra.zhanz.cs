/*
 * Loads one fixed block of two-character word entries into the class's shared static arrays, one
 * entry per index from 0 to 32. For each entry, p_c2 gets the word, p_c3 a number stored as text,
 * p_c1 an eight-letter code, p_qp1 the common key "zhanz", and p_qp2 the pinyin of the second
 * character. The five arrays are parallel, so an entry is whole only when the same index is read
 * from all of them. Entries are written in non-decreasing numeric order of p_c3. Slots above 32
 * keep whatever they held before.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {
        #region 词语排序

      /// <summary>
      /// Writes indices 0 through 32, so every one of the five arrays needs at least 33 slots;
      /// otherwise the first out-of-range store throws IndexOutOfRangeException and the later
      /// entries are never written. The sibling loaders write the same low slots, so whichever
      /// loader runs last decides what indices 0 to 32 hold.
      /// </summary>
      public static void zhanz1()
        {
            // "zhanz" is the first syllable zhan plus the first letter of the second syllable: zai
            // gives z. Every entry in this block repeats this key in p_qp1.
            p_c2[0] = "站在";
            // Numerically, p_c3 rises through the block as 41, 60, 340, 620, 4040, 4320, 8020.
            // That order holds only as numbers: as strings, "4040" sorts before "41".
            p_c3[0] = "41";
            // Each p_c1 code starts with the first letters of the two syllables, here z from zhan
            // and z from zai. The remaining six letters are stored as given.
            p_c1[0] = "zzlzbskt";
            p_qp1[0] = "zhanz";
            p_qp2[0] = "zai";
            // 站这 and 站着 share p_qp2 "zhe" and p_c3 "60". Only p_c2 and p_c1 tell these two entries
            // apart.
            p_c2[1] = "站这";
            p_c3[1] = "60";
            p_c1[1] = "zzlwbdkw";
            p_qp1[1] = "zhanz";
            p_qp2[1] = "zhe";
            p_c2[2] = "站着";
            p_c3[2] = "60";
            p_c1[2] = "zzlybrkh";
            p_qp1[2] = "zhanz";
            p_qp2[2] = "zhe";
            p_c2[3] = "战则";
            p_c3[3] = "340";
            p_c1[3] = "zzzbyspz";
            p_qp1[3] = "zhanz";
            p_qp2[3] = "ze";
            p_c2[4] = "占着";
            p_c3[4] = "340";
            p_c1[4] = "zzbyjrhh";
            p_qp1[4] = "zhanz";
            p_qp2[4] = "zhe";
            p_c2[5] = "展这";
            p_c3[5] = "340";
            p_c1[5] = "zzswndyw";
            p_qp1[5] = "zhanz";
            p_qp2[5] = "zhe";
            p_c2[6] = "站直";
            p_c3[6] = "340";
            p_c1[6] = "zzlsbmkh";
            p_qp1[6] = "zhanz";
            p_qp2[6] = "zhi";
            p_c2[7] = "展至";
            p_c3[7] = "340";
            p_c1[7] = "zzshnmyt";
            p_qp1[7] = "zhanz";
            p_qp2[7] = "zhi";
            p_c2[8] = "战至";
            p_c3[8] = "340";
            p_c1[8] = "zzzhympt";
            p_qp1[8] = "zhanz";
            p_qp2[8] = "zhi";
            p_c2[9] = "展中";
            p_c3[9] = "340";
            p_c1[9] = "zzsjnhys";
            p_qp1[9] = "zhanz";
            p_qp2[9] = "zhong";
            p_c2[10] = "战中";
            p_c3[10] = "340";
            p_c1[10] = "zzzjyhps";
            p_qp1[10] = "zhanz";
            p_qp2[10] = "zhong";
            p_c2[11] = "站住";
            p_c3[11] = "340";
            p_c1[11] = "zzlrbtkt";
            p_qp1[11] = "zhanz";
            p_qp2[11] = "zhu";
            p_c2[12] = "站桩";
            p_c3[12] = "340";
            p_c1[12] = "zzlmbgkt";
            p_qp1[12] = "zhanz";
            p_qp2[12] = "zhuang";
            p_c2[13] = "站姿";
            p_c3[13] = "340";
            p_c1[13] = "zzlcbvkc";
            p_qp1[13] = "zhanz";
            p_qp2[13] = "zi";
            p_c2[14] = "斩扎";
            p_c3[14] = "620";
            p_c1[14] = "zzcsctsv";
            p_qp1[14] = "zhanz";
            p_qp2[14] = "zha";
            p_c2[15] = "沾沾";
            p_c3[15] = "620";
            p_c1[15] = "zzssbbkk";
            p_qp1[15] = "zhanz";
            p_qp2[15] = "zhan";
            p_c2[16] = "战战";
            p_c3[16] = "620";
            p_c1[16] = "zzzzyypp";
            p_qp1[16] = "zhanz";
            p_qp2[16] = "zhan";
            p_c2[17] = "展昭";
            p_c3[17] = "620";
            p_c1[17] = "zzsrndyk";
            p_qp1[17] = "zhanz";
            p_qp2[17] = "zhao";
            p_c2[18] = "战阵";
            p_c3[18] = "620";
            p_c1[18] = "zzzeyfps";
            p_qp1[18] = "zhanz";
            p_qp2[18] = "zhen";
            p_c2[19] = "詹正";
            p_c3[19] = "620";
            p_c1[19] = "zzdgchys";
            p_qp1[19] = "zhanz";
            p_qp2[19] = "zheng";
            p_c2[20] = "展证";
            p_c3[20] = "620";
            p_c1[20] = "zzsynhyz";
            p_qp1[20] = "zhanz";
            p_qp2[20] = "zheng";
            p_c2[21] = "战争";
            p_c3[21] = "620";
            p_c1[21] = "zzzdyjpz";
            p_qp1[21] = "zhanz";
            p_qp2[21] = "zheng";
            p_c2[22] = "展转";
            p_c3[22] = "620";
            p_c1[22] = "zzscneyd";
            p_qp1[22] = "zhanz";
            p_qp2[22] = "zhuan";
            p_c2[23] = "展桌";
            p_c3[23] = "620";
            p_c1[23] = "zzsznhym";
            p_qp1[23] = "zhanz";
            p_qp2[23] = "zhuo";
            p_c2[24] = "占总";
            p_c3[24] = "620";
            p_c1[24] = "zzbljkhx";
            p_qp1[24] = "zhanz";
            p_qp2[24] = "zong";
            p_c2[25] = "战最";
            p_c3[25] = "620";
            p_c1[25] = "zzzryepy";
            p_qp1[25] = "zhanz";
            p_qp2[25] = "zui";
            p_c2[26] = "占座";
            p_c3[26] = "620";
            p_c1[26] = "zzbgjcht";
            p_qp1[26] = "zhanz";
            p_qp2[26] = "zuo";
            p_c2[27] = "站庄";
            // "4040" falls between 620 and 4320 only by numeric value. A text sort of p_c3 would
            // move this entry ahead of index 0's "41".
            p_c3[27] = "4040";
            p_c1[27] = "zzlgbskh";
            p_qp1[27] = "zhanz";
            p_qp2[27] = "zhuang";
            p_c2[28] = "辗轧";
            p_c3[28] = "4320";
            p_c1[28] = "zzcfssyv";
            p_qp1[28] = "zhanz";
            p_qp2[28] = "zha";
            p_c2[29] = "辗转";
            p_c3[29] = "4320";
            p_c1[29] = "zzccseyd";
            p_qp1[29] = "zhanz";
            p_qp2[29] = "zhuan";
            p_c2[30] = "战锥";
            p_c3[30] = "4320";
            p_c1[30] = "zzzjyzph";
            p_qp1[30] = "zhanz";
            p_qp2[30] = "zhui";
            p_c2[31] = "毡子";
            p_c3[31] = "4320";
            p_c1[31] = "zzmzbzkh";
            p_qp1[31] = "zhanz";
            p_qp2[31] = "zi";
            // Index 32 is the last slot written and holds the block's largest p_c3. As with 战战 and
            // 沾沾, the doubled character gives a p_c1 built from repeated letter pairs: zz, cc, yy,
            // jj.
            p_c2[32] = "蘸蘸";
            p_c3[32] = "8020";
            p_c1[32] = "zzccyyjj";
            p_qp1[32] = "zhanz";
            p_qp2[32] = "zhan";
        }
        #endregion
    }
}
