/*
 * Loads fixed tables of two-character Chinese words into five shared static arrays, one block per
 * method. Each block has a six-letter key: the first syllable plus the initial letter of the
 * second syllable. Each row writes the same index in all five arrays: p_c2 gets the word, p_qp1
 * the block's key, p_qp2 the second syllable, and p_c3 and p_c1 get a number string and an
 * eight-letter code, stored as written. Whichever method ran last owns the low slots, and none
 * records how many rows it wrote. Rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_qp2.
 */
namespace ZenvoTra
{
  public partial class ZenvoTra
  {
    /// <summary>
    /// Fills indices 0 through 69 for the key "zhengz". The first characters differ (争, 正, 郑, 整, 蒸
    /// and others), but every row shares that key, so the key alone does not pick one word. All
    /// five arrays must already exist with at least 70 slots. Otherwise the first write to a null
    /// array throws NullReferenceException, or a short array throws IndexOutOfRangeException
    /// partway through, leaving the earlier rows written.
    /// </summary>
    public static void zhengz1()
    {
      // The five assignments on one line use the same index, which keeps the arrays aligned as
      // parallel columns. A new row needs all five at one fresh index, or the columns go out of
      // step.
      p_c2[0] = "争在"; p_c3[0] = "321"; p_c1[0] = "zzdzjszt"; p_qp1[0] = "zhengz"; p_qp2[0] = "zai";
      p_c2[1] = "正在"; p_c3[1] = "321"; p_c1[1] = "zzgzhsst"; p_qp1[1] = "zhengz"; p_qp2[1] = "zai";
      p_c2[2] = "正则"; p_c3[2] = "340"; p_c1[2] = "zzgbhssz"; p_qp1[2] = "zhengz"; p_qp2[2] = "ze";
      p_c2[3] = "争着"; p_c3[3] = "340"; p_c1[3] = "zzdyjrzh"; p_qp1[3] = "zhengz"; p_qp2[3] = "zhe";
      p_c2[4] = "正着"; p_c3[4] = "340"; p_c1[4] = "zzgyhrsh"; p_qp1[4] = "zhengz"; p_qp2[4] = "zhe";
      p_c2[5] = "政制"; p_c3[5] = "340"; p_c1[5] = "zzznbjxd"; p_qp1[5] = "zhengz"; p_qp2[5] = "zhi";
      p_c2[6] = "正中"; p_c3[6] = "340"; p_c1[6] = "zzgjhhss"; p_qp1[6] = "zhengz"; p_qp2[6] = "zhong";
      p_c2[7] = "正自"; p_c3[7] = "340"; p_c1[7] = "zzgphrsh"; p_qp1[7] = "zhengz"; p_qp2[7] = "zi";
      p_c2[8] = "郑作"; p_c3[8] = "340"; p_c1[8] = "zzgrwbse"; p_qp1[8] = "zhengz"; p_qp2[8] = "zuo";
      // p_c3 rises from "340" to "620" here. Within each run of equal p_c3, p_qp2 is alphabetical:
      // "ze" sorts before "zhan", "zhang" and "zhao", and the run ends with "zuo" at index 56.
      p_c2[9] = "郑泽"; p_c3[9] = "620"; p_c1[9] = "zzgswyss"; p_qp1[9] = "zhengz"; p_qp2[9] = "ze";
      p_c2[10] = "整战"; p_c3[10] = "620"; p_c1[10] = "zzczfyzp"; p_qp1[10] = "zhengz"; p_qp2[10] = "zhan";
      p_c2[11] = "征战"; p_c3[11] = "620"; p_c1[11] = "zzczgysp"; p_qp1[11] = "zhengz"; p_qp2[11] = "zhan";
      p_c2[12] = "争战"; p_c3[12] = "620"; p_c1[12] = "zzdzjyzp"; p_qp1[12] = "zhengz"; p_qp2[12] = "zhan";
      p_c2[13] = "正战"; p_c3[13] = "620"; p_c1[13] = "zzgzhysp"; p_qp1[13] = "zhengz"; p_qp2[13] = "zhan";
      p_c2[14] = "整张"; p_c3[14] = "620"; p_c1[14] = "zzcgfpzn"; p_qp1[14] = "zhengz"; p_qp2[14] = "zhang";
      p_c2[15] = "证章"; p_c3[15] = "620"; p_c1[15] = "zzylhrzs"; p_qp1[15] = "zhengz"; p_qp2[15] = "zhang";
      p_c2[16] = "症兆"; p_c3[16] = "620"; p_c1[16] = "zzbeglsl"; p_qp1[16] = "zhengz"; p_qp2[16] = "zhao";
      p_c2[17] = "征召"; p_c3[17] = "620"; p_c1[17] = "zzcdgjsh"; p_qp1[17] = "zhengz"; p_qp2[17] = "zhao";
      p_c2[18] = "征兆"; p_c3[18] = "620"; p_c1[18] = "zzceglsl"; p_qp1[18] = "zhengz"; p_qp2[18] = "zhao";
      p_c2[19] = "证照"; p_c3[19] = "620"; p_c1[19] = "zzyzhszd"; p_qp1[19] = "zhengz"; p_qp2[19] = "zhao";
      p_c2[20] = "郑哲"; p_c3[20] = "620"; p_c1[20] = "zzgzwjsh"; p_qp1[20] = "zhengz"; p_qp2[20] = "zhe";
      p_c2[21] = "政者"; p_c3[21] = "620"; p_c1[21] = "zzzlbkxh"; p_qp1[21] = "zhengz"; p_qp2[21] = "zhe";
      p_c2[22] = "郑振"; p_c3[22] = "620"; p_c1[22] = "zzgtwcsy"; p_qp1[22] = "zhengz"; p_qp2[22] = "zhen";
      p_c2[23] = "郑珍"; p_c3[23] = "620"; p_c1[23] = "zzgwwrss"; p_qp1[23] = "zhengz"; p_qp2[23] = "zhen";
      p_c2[24] = "整整"; p_c3[24] = "620"; p_c1[24] = "zzccffzz"; p_qp1[24] = "zhengz"; p_qp2[24] = "zheng";
      p_c2[25] = "正征"; p_c3[25] = "620"; p_c1[25] = "zzgchgss"; p_qp1[25] = "zhengz"; p_qp2[25] = "zheng";
      p_c2[26] = "正正"; p_c3[26] = "620"; p_c1[26] = "zzgghhss"; p_qp1[26] = "zhengz"; p_qp2[26] = "zheng";
      p_c2[27] = "铮铮"; p_c3[27] = "620"; p_c1[27] = "zzjjddzz"; p_qp1[27] = "zhengz"; p_qp2[27] = "zheng";
      p_c2[28] = "怔怔"; p_c3[28] = "620"; p_c1[28] = "zzxxggss"; p_qp1[28] = "zhengz"; p_qp2[28] = "zheng";
      p_c2[29] = "整枝"; p_c3[29] = "620"; p_c1[29] = "zzcmfszy"; p_qp1[29] = "zhengz"; p_qp2[29] = "zhi";
      p_c2[30] = "整治"; p_c3[30] = "620"; p_c1[30] = "zzcsfmzk"; p_qp1[30] = "zhengz"; p_qp2[30] = "zhi";
      p_c2[31] = "整支"; p_c3[31] = "620"; p_c1[31] = "zzcsfzzn"; p_qp1[31] = "zhengz"; p_qp2[31] = "zhi";
      p_c2[32] = "正职"; p_c3[32] = "620"; p_c1[32] = "zzgehksb"; p_qp1[32] = "zhengz"; p_qp2[32] = "zhi";
      p_c2[33] = "正值"; p_c3[33] = "620"; p_c1[33] = "zzgrhssq"; p_qp1[33] = "zhengz"; p_qp2[33] = "zhi";
      p_c2[34] = "正直"; p_c3[34] = "620"; p_c1[34] = "zzgshmsh"; p_qp1[34] = "zhengz"; p_qp2[34] = "zhi";
      p_c2[35] = "郑智"; p_c3[35] = "620"; p_c1[35] = "zzgzwksh"; p_qp1[35] = "zhengz"; p_qp2[35] = "zhi";
      p_c2[36] = "政治"; p_c3[36] = "620"; p_c1[36] = "zzzsbmxk"; p_qp1[36] = "zhengz"; p_qp2[36] = "zhi";
      p_c2[37] = "郑钟"; p_c3[37] = "620"; p_c1[37] = "zzgjwkss"; p_qp1[37] = "zhengz"; p_qp2[37] = "zhong";
      p_c2[38] = "郑州"; p_c3[38] = "620"; p_c1[38] = "zzgswdss"; p_qp1[38] = "zhengz"; p_qp2[38] = "zhou";
      p_c2[39] = "郑洲"; p_c3[39] = "620"; p_c1[39] = "zzgswssc"; p_qp1[39] = "zhengz"; p_qp2[39] = "zhou";
      p_c2[40] = "征诸"; p_c3[40] = "620"; p_c1[40] = "zzcyglsr"; p_qp1[40] = "zhengz"; p_qp2[40] = "zhu";
      p_c2[41] = "正注"; p_c3[41] = "620"; p_c1[41] = "zzgshdsw"; p_qp1[41] = "zhengz"; p_qp2[41] = "zhu";
      p_c2[42] = "正抓"; p_c3[42] = "620"; p_c1[42] = "zzgthcsn"; p_qp1[42] = "zhengz"; p_qp2[42] = "zhua";
      p_c2[43] = "正转"; p_c3[43] = "620"; p_c1[43] = "zzgchesd"; p_qp1[43] = "zhengz"; p_qp2[43] = "zhuan";
      p_c2[44] = "症状"; p_c3[44] = "620"; p_c1[44] = "zzbpgdsd"; p_qp1[44] = "zhengz"; p_qp2[44] = "zhuang";
      p_c2[45] = "整装"; p_c3[45] = "620"; p_c1[45] = "zzczftzy"; p_qp1[45] = "zhengz"; p_qp2[45] = "zhuang";
      p_c2[46] = "郑准"; p_c3[46] = "620"; p_c1[46] = "zzglwzsh"; p_qp1[46] = "zhengz"; p_qp2[46] = "zhun";
      p_c2[47] = "整桌"; p_c3[47] = "620"; p_c1[47] = "zzczfhzm"; p_qp1[47] = "zhengz"; p_qp2[47] = "zhuo";
      p_c2[48] = "郑琢"; p_c3[48] = "620"; p_c1[48] = "zzgwwcsn"; p_qp1[48] = "zhengz"; p_qp2[48] = "zhuo";
      p_c2[49] = "征子"; p_c3[49] = "620"; p_c1[49] = "zzczgzsh"; p_qp1[49] = "zhengz"; p_qp2[49] = "zi";
      p_c2[50] = "正字"; p_c3[50] = "620"; p_c1[50] = "zzgghlsh"; p_qp1[50] = "zhengz"; p_qp2[50] = "zi";
      p_c2[51] = "政资"; p_c3[51] = "620"; p_c1[51] = "zzzcbjxr"; p_qp1[51] = "zhengz"; p_qp2[51] = "zi";
      p_c2[52] = "正宗"; p_c3[52] = "620"; p_c1[52] = "zzgghesx"; p_qp1[52] = "zhengz"; p_qp2[52] = "zong";
      p_c2[53] = "正走"; p_c3[53] = "620"; p_c1[53] = "zzgthbsr"; p_qp1[53] = "zhengz"; p_qp2[53] = "zou";
      p_c2[54] = "整组"; p_c3[54] = "620"; p_c1[54] = "zzcsfyzh"; p_qp1[54] = "zhengz"; p_qp2[54] = "zu";
      p_c2[55] = "争嘴"; p_c3[55] = "620"; p_c1[55] = "zzdkjczj"; p_qp1[55] = "zhengz"; p_qp2[55] = "zui";
      p_c2[56] = "整座"; p_c3[56] = "620"; p_c1[56] = "zzcgfczt"; p_qp1[56] = "zhengz"; p_qp2[56] = "zuo";
      // From here the order compares p_c3 as a number, not as text. "4040" follows "620" although
      // it would sort before it as a string, so a new row must be placed by numeric value.
      p_c2[57] = "睁着"; p_c3[57] = "4040"; p_c1[57] = "zzmydrzh"; p_qp1[57] = "zhengz"; p_qp2[57] = "zhe";
      p_c2[58] = "蒸灶"; p_c3[58] = "4320"; p_c1[58] = "zzchcshh"; p_qp1[58] = "zhengz"; p_qp2[58] = "zao";
      p_c2[59] = "挣扎"; p_c3[59] = "4320"; p_c1[59] = "zztsdtzv"; p_qp1[59] = "zhengz"; p_qp2[59] = "zha";
      p_c2[60] = "蒸真"; p_c3[60] = "4320"; p_c1[60] = "zzczcphd"; p_qp1[60] = "zhengz"; p_qp2[60] = "zhen";
      // Index 69 is the last row and the only one with "50320". p_qp2 values such as "zhong"
      // (indices 6, 37 and 63) and "zhu" (40, 41, 65 and 69) repeat across runs, so p_qp2 is not
      // unique within a block.
      p_c2[61] = "蒸知"; p_c3[61] = "4320"; p_c1[61] = "zzcscjhh"; p_qp1[61] = "zhengz"; p_qp2[61] = "zhi";
      p_c2[62] = "争执"; p_c3[62] = "4320"; p_c1[62] = "zzdtjjzd"; p_qp1[62] = "zhengz"; p_qp2[62] = "zhi";
      p_c2[63] = "郑重"; p_c3[63] = "4320"; p_c1[63] = "zzgqwdsh"; p_qp1[63] = "zhengz"; p_qp2[63] = "zhong";
      p_c2[64] = "正轴"; p_c3[64] = "4320"; p_c1[64] = "zzgchrss"; p_qp1[64] = "zhengz"; p_qp2[64] = "zhou";
      p_c2[65] = "蒸煮"; p_c3[65] = "4320"; p_c1[65] = "zzczcshd"; p_qp1[65] = "zhengz"; p_qp2[65] = "zhu";
      p_c2[66] = "郑庄"; p_c3[66] = "4320"; p_c1[66] = "zzggwssh"; p_qp1[66] = "zhengz"; p_qp2[66] = "zhuang";
      p_c2[67] = "蒸蒸"; p_c3[67] = "8020"; p_c1[67] = "zzcccchh"; p_qp1[67] = "zhengz"; p_qp2[67] = "zheng";
      p_c2[68] = "蒸滋"; p_c3[68] = "8020"; p_c1[68] = "zzcsclhy"; p_qp1[68] = "zhengz"; p_qp2[68] = "zi";
      p_c2[69] = "争逐"; p_c3[69] = "50320"; p_c1[69] = "zzdsjdzw"; p_qp1[69] = "zhengz"; p_qp2[69] = "zhu";
    }

    /// <summary>
    /// Fills indices 0 through 10 for the key "zhonga", overwriting those slots of any earlier
    /// block. Slots 11 and up keep whatever a longer earlier call, such as zhengz1, left there.
    /// </summary>
    public static void zhonga1()
    {
      // Every p_c1 in this block begins with "za". The same pattern gives "zz" throughout zhengz1
      // and "zb" in zhongb1. Only those first two letters follow the block; the other six vary per
      // word.
      p_c2[0] = "中阿"; p_c3[0] = "60"; p_c1[0] = "zajehdsk"; p_qp1[0] = "zhonga"; p_qp2[0] = "a";
      p_c2[1] = "中安"; p_c3[1] = "60"; p_c1[1] = "zajghvsc"; p_qp1[1] = "zhonga"; p_qp2[1] = "an";
      p_c2[2] = "中按"; p_c3[2] = "60"; p_c1[2] = "zajthgsn"; p_qp1[2] = "zhonga"; p_qp2[2] = "an";
      p_c2[3] = "中奥"; p_c3[3] = "60"; p_c1[3] = "zajphjsl"; p_qp1[3] = "zhonga"; p_qp2[3] = "ao";
      // 种爱, 钟爱 and 众爱 share both the key and p_qp2 "ai". Only p_c2 and p_c1 tell these rows apart.
      p_c2[4] = "种爱"; p_c3[4] = "340"; p_c1[4] = "zahskgsy"; p_qp1[4] = "zhonga"; p_qp2[4] = "ai";
      p_c2[5] = "钟爱"; p_c3[5] = "340"; p_c1[5] = "zajskgsy"; p_qp1[5] = "zhonga"; p_qp2[5] = "ai";
      p_c2[6] = "众爱"; p_c3[6] = "340"; p_c1[6] = "zarsrgry"; p_qp1[6] = "zhonga"; p_qp2[6] = "ai";
      p_c2[7] = "众安"; p_c3[7] = "340"; p_c1[7] = "zargrvrc"; p_qp1[7] = "zhonga"; p_qp2[7] = "an";
      p_c2[8] = "中澳"; p_c3[8] = "340"; p_c1[8] = "zajshpsl"; p_qp1[8] = "zhonga"; p_qp2[8] = "ao";
      // p_c3 jumps from "340" straight to "4040" with no "620" run, so a run found in one block
      // may be absent from another.
      p_c2[9] = "重案"; p_c3[9] = "4040"; p_c1[9] = "zaqadchn"; p_qp1[9] = "zhonga"; p_qp2[9] = "an";
      p_c2[10] = "仲胺"; p_c3[10] = "4320"; p_c1[10] = "zarykgsn"; p_qp1[10] = "zhonga"; p_qp2[10] = "an";
    }

    /// <summary>
    /// Fills indices 0 through 46 for the key "zhongb" with the same layout. It needs arrays of at
    /// least 47 slots and, like the other two, writes nothing past its last index.
    /// </summary>
    public static void zhongb1()
    {
      // The opening run uses p_c3 "60", which zhengz1 lacks; its lowest value is "321".
      p_c2[0] = "中班"; p_c3[0] = "60"; p_c1[0] = "zbjwhdsw"; p_qp1[0] = "zhongb"; p_qp2[0] = "ban";
      p_c2[1] = "中宝"; p_c3[1] = "60"; p_c1[1] = "zbjghwsd"; p_qp1[1] = "zhongb"; p_qp2[1] = "bao";
      p_c2[2] = "中保"; p_c3[2] = "60"; p_c1[2] = "zbjrhksm"; p_qp1[2] = "zhongb"; p_qp2[2] = "bao";
      p_c2[3] = "中本"; p_c3[3] = "60"; p_c1[3] = "zbjchnsh"; p_qp1[3] = "zhongb"; p_qp2[3] = "ben";
      p_c2[4] = "中比"; p_c3[4] = "60"; p_c1[4] = "zbjbhvsp"; p_qp1[4] = "zhongb"; p_qp2[4] = "bi";
      p_c2[5] = "中变"; p_c3[5] = "60"; p_c1[5] = "zbjyhzsn"; p_qp1[5] = "zhongb"; p_qp2[5] = "bian";
      p_c2[6] = "中表"; p_c3[6] = "60"; p_c1[6] = "zbjfhpsy"; p_qp1[6] = "zhongb"; p_qp2[6] = "biao";
      p_c2[7] = "中标"; p_c3[7] = "60"; p_c1[7] = "zbjmhesx"; p_qp1[7] = "zhongb"; p_qp2[7] = "biao";
      p_c2[8] = "中兵"; p_c3[8] = "60"; p_c1[8] = "zbjqhpsd"; p_qp1[8] = "zhongb"; p_qp2[8] = "bing";
      p_c2[9] = "中靶"; p_c3[9] = "340"; p_c1[9] = "zbjghsss"; p_qp1[9] = "zhongb"; p_qp2[9] = "ba";
      p_c2[10] = "中坝"; p_c3[10] = "340"; p_c1[10] = "zbjthjsr"; p_qp1[10] = "zhongb"; p_qp2[10] = "ba";
      p_c2[11] = "中百"; p_c3[11] = "340"; p_c1[11] = "zbjchksh"; p_qp1[11] = "zhongb"; p_qp2[11] = "bai";
      p_c2[12] = "中柏"; p_c3[12] = "340"; p_c1[12] = "zbjmhpsr"; p_qp1[12] = "zhongb"; p_qp2[12] = "bai";
      p_c2[13] = "中办"; p_c3[13] = "340"; p_c1[13] = "zbjlhpsd"; p_qp1[13] = "zhongb"; p_qp2[13] = "ban";
      p_c2[14] = "中板"; p_c3[14] = "340"; p_c1[14] = "zbjmhcsy"; p_qp1[14] = "zhongb"; p_qp2[14] = "ban";
      p_c2[15] = "中帮"; p_c3[15] = "340"; p_c1[15] = "zbjbhjss"; p_qp1[15] = "zhongb"; p_qp2[15] = "bang";
      p_c2[16] = "中堡"; p_c3[16] = "340"; p_c1[16] = "zbjbhssh"; p_qp1[16] = "zhongb"; p_qp2[16] = "bao";
      p_c2[17] = "中报"; p_c3[17] = "340"; p_c1[17] = "zbjthjsy"; p_qp1[17] = "zhongb"; p_qp2[17] = "bao";
      p_c2[18] = "中北"; p_c3[18] = "340"; p_c1[18] = "zbjphvsp"; p_qp1[18] = "zhongb"; p_qp2[18] = "bei";
      p_c2[19] = "中被"; p_c3[19] = "340"; p_c1[19] = "zbjyhcsy"; p_qp1[19] = "zhongb"; p_qp2[19] = "bei";
      p_c2[20] = "终必"; p_c3[20] = "340"; p_c1[20] = "zbssfvlp"; p_qp1[20] = "zhongb"; p_qp2[20] = "bi";
      p_c2[21] = "中便"; p_c3[21] = "340"; p_c1[21] = "zbjrhcsn"; p_qp1[21] = "zhongb"; p_qp2[21] = "bian";
      p_c2[22] = "钟表"; p_c3[22] = "340"; p_c1[22] = "zbjfkpsy"; p_qp1[22] = "zhongb"; p_qp2[22] = "biao";
      p_c2[23] = "中波"; p_c3[23] = "340"; p_c1[23] = "zbjshcsy"; p_qp1[23] = "zhongb"; p_qp2[23] = "bo";
      p_c2[24] = "中泊"; p_c3[24] = "340"; p_c1[24] = "zbjshpsr"; p_qp1[24] = "zhongb"; p_qp2[24] = "bo";
      p_c2[25] = "中部"; p_c3[25] = "340"; p_c1[25] = "zbjphwss"; p_qp1[25] = "zhongb"; p_qp2[25] = "bu";
      p_c2[26] = "钟摆"; p_c3[26] = "620"; p_c1[26] = "zbjtkwsq"; p_qp1[26] = "zhongb"; p_qp2[26] = "bai";
      p_c2[27] = "种板"; p_c3[27] = "620"; p_c1[27] = "zbhmkcsy"; p_qp1[27] = "zhongb"; p_qp2[27] = "ban";
      p_c2[28] = "众邦"; p_c3[28] = "620"; p_c1[28] = "zbrfrwrs"; p_qp1[28] = "zhongb"; p_qp2[28] = "bang";
      p_c2[29] = "终被"; p_c3[29] = "620"; p_c1[29] = "zbsyfcly"; p_qp1[29] = "zhongb"; p_qp2[29] = "bei";
      p_c2[30] = "种别"; p_c3[30] = "620"; p_c1[30] = "zbhlkssz"; p_qp1[30] = "zhongb"; p_qp2[30] = "bie";
      // 重不 is the only row here with "4021". Numeric order places it between the "620" and "4040"
      // runs.
      p_c2[31] = "重不"; p_c3[31] = "4021"; p_c1[31] = "zbqcdshd"; p_qp1[31] = "zhongb"; p_qp2[31] = "bu";
      p_c2[32] = "重宝"; p_c3[32] = "4040"; p_c1[32] = "zbqgdwhd"; p_qp1[32] = "zhongb"; p_qp2[32] = "bao";
      p_c2[33] = "重兵"; p_c3[33] = "4040"; p_c1[33] = "zbqqdphd"; p_qp1[33] = "zhongb"; p_qp2[33] = "bing";
      p_c2[34] = "中埠"; p_c3[34] = "4040"; p_c1[34] = "zbjthhss"; p_qp1[34] = "zhongb"; p_qp2[34] = "bu";
      p_c2[35] = "重百"; p_c3[35] = "4320"; p_c1[35] = "zbqcdkhh"; p_qp1[35] = "zhongb"; p_qp2[35] = "bai";
      p_c2[36] = "重办"; p_c3[36] = "4320"; p_c1[36] = "zbqldphd"; p_qp1[36] = "zhongb"; p_qp2[36] = "ban";
      p_c2[37] = "重版"; p_c3[37] = "4320"; p_c1[37] = "zbqpdchy"; p_qp1[37] = "zhongb"; p_qp2[37] = "ban";
      p_c2[38] = "重瓣"; p_c3[38] = "4320"; p_c1[38] = "zbqxdghx"; p_qp1[38] = "zhongb"; p_qp2[38] = "ban";
      p_c2[39] = "重棒"; p_c3[39] = "4320"; p_c1[39] = "zbqmdfhs"; p_qp1[39] = "zhongb"; p_qp2[39] = "bang";
      p_c2[40] = "重磅"; p_c3[40] = "4320"; p_c1[40] = "zbqsdthf"; p_qp1[40] = "zhongb"; p_qp2[40] = "bang";
      p_c2[41] = "重报"; p_c3[41] = "4320"; p_c1[41] = "zbqtdjhy"; p_qp1[41] = "zhongb"; p_qp2[41] = "bao";
      p_c2[42] = "重编"; p_c3[42] = "4320"; p_c1[42] = "zbqsdhhc"; p_qp1[42] = "zhongb"; p_qp2[42] = "bian";
      p_c2[43] = "重病"; p_c3[43] = "4320"; p_c1[43] = "zbqbdhhn"; p_qp1[43] = "zhongb"; p_qp2[43] = "bing";
      p_c2[44] = "重播"; p_c3[44] = "4320"; p_c1[44] = "zbqtdhht"; p_qp1[44] = "zhongb"; p_qp2[44] = "bo";
      // "50040" and "50320" close the block. Both rows have p_qp2 "ba", like 中靶 and 中坝 at indices
      // 9 and 10, so rows with the same syllable sit far apart when their p_c3 differs.
      p_c2[45] = "中巴"; p_c3[45] = "50040"; p_c1[45] = "zbjghssv"; p_qp1[45] = "zhongb"; p_qp2[45] = "ba";
      // Index 46 is the last slot written. Reading 47 rows from index 0 therefore yields exactly
      // this block, with nothing left over from a longer earlier call.
      p_c2[46] = "仲巴"; p_c3[46] = "50320"; p_c1[46] = "zbrgkssv"; p_qp1[46] = "zhongb"; p_qp2[46] = "ba";
    }
  }
}
