/*
 * Fills five parallel static arrays of the partial class with rows of word data, one method per
 * three-letter prefix (jxc, jxd, jxe, jxf, jxg, jxh). Each index i ties together one row: p_c2[i]
 * holds a two-character Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter lowercase
 * code, p_qp1[i] the prefix, and p_qp2[i] the pinyin of the word's second character. All methods
 * write into the same arrays. Each call overwrites slots from index 0 upward and leaves higher
 * slots as an earlier call left them, so only the first N slots reflect the last call, where N is
 * that method's row count.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
    /// <summary>
    /// Writes 34 rows, indices 0 to 33, so each of the five arrays needs a length of at least 34,
    /// or the first out-of-range store throws IndexOutOfRangeException. Rows run in ascending
    /// numeric order of p_c3 (60, 340, 620, 4040, 4320, 50320, 600320). Among equal p_c3 values
    /// they run in alphabetical order of p_c1, the same layout the other methods use.
    /// </summary>
    public static void jxc1()
    {
      // The five assignments on a line form one row and share one index; changing the index in
      // only some of them would split the row across two slots. p_qp1 repeats the first three
      // letters of p_c1, here jxc.
      p_c2[0] = "尽心"; p_c3[0] = "60"; p_c1[0] = "jxcldvdd"; p_qp1[0] = "jxc"; p_qp2[0] = "xin";
      p_c2[1] = "急行"; p_c3[1] = "340"; p_c1[1] = "jxccsevz"; p_qp1[1] = "jxc"; p_qp2[1] = "xing";
      p_c2[2] = "菊下"; p_c3[2] = "340"; p_c1[2] = "jxchbsmd"; p_qp1[2] = "jxc"; p_qp2[2] = "xia";
      p_c2[3] = "径下"; p_c3[3] = "340"; p_c1[3] = "jxchzsgd"; p_qp1[3] = "jxc"; p_qp2[3] = "xia";
      p_c2[4] = "径向"; p_c3[4] = "340"; p_c1[4] = "jxcpzjgk"; p_qp1[4] = "jxc"; p_qp2[4] = "xiang";
      // Within the 340 group, jxcqlcxs comes before jxcqzcgs at index 6 because 'l' sorts before
      // 'z' at the fifth letter.
      p_c2[5] = "较新"; p_c3[5] = "340"; p_c1[5] = "jxcqlcxs"; p_qp1[5] = "jxc"; p_qp2[5] = "xin";
      p_c2[6] = "径新"; p_c3[6] = "340"; p_c1[6] = "jxcqzcgs"; p_qp1[6] = "jxc"; p_qp2[6] = "xin";
      p_c2[7] = "尽信"; p_c3[7] = "340"; p_c1[7] = "jxcrdtdk"; p_qp1[7] = "jxc"; p_qp2[7] = "xin";
      p_c2[8] = "尽显"; p_c3[8] = "340"; p_c1[8] = "jxcrdxdh"; p_qp1[8] = "jxc"; p_qp2[8] = "xian";
      p_c2[9] = "尽兴"; p_c3[9] = "340"; p_c1[9] = "jxcsdhdb"; p_qp1[9] = "jxc"; p_qp2[9] = "xing";
      p_c2[10] = "尽享"; p_c3[10] = "340"; p_c1[10] = "jxctdkdz"; p_qp1[10] = "jxc"; p_qp2[10] = "xiang";
      p_c2[11] = "节选"; p_c3[11] = "340"; p_c1[11] = "jxcxzdsw"; p_qp1[11] = "jxc"; p_qp2[11] = "xuan";
      p_c2[12] = "较小"; p_c3[12] = "340"; p_c1[12] = "jxczlpxd"; p_qp1[12] = "jxc"; p_qp2[12] = "xiao";
      // The 620 block starts at index 13. Its p_c1 codes restart alphabetically at jxccymdm
      // instead of continuing after jxczlpxd, because rows are sorted by p_c3 first.
      p_c2[13] = "轿厢"; p_c3[13] = "620"; p_c1[13] = "jxccymdm"; p_qp1[13] = "jxc"; p_qp2[13] = "xiang";
      p_c2[14] = "急袭"; p_c3[14] = "620"; p_c1[14] = "jxclstvy"; p_qp1[14] = "jxc"; p_qp2[14] = "xi";
      p_c2[15] = "荆湘"; p_c3[15] = "620"; p_c1[15] = "jxcmkrdh"; p_qp1[15] = "jxc"; p_qp2[15] = "xiang";
      p_c2[16] = "莒县"; p_c3[16] = "620"; p_c1[16] = "jxcqkvkd"; p_qp1[16] = "jxc"; p_qp2[16] = "xian";
      p_c2[17] = "蒋信"; p_c3[17] = "620"; p_c1[17] = "jxcrptck"; p_qp1[17] = "jxc"; p_qp2[17] = "xin";
      p_c2[18] = "菊兴"; p_c3[18] = "620"; p_c1[18] = "jxcsbhmb"; p_qp1[18] = "jxc"; p_qp2[18] = "xing";
      p_c2[19] = "较细"; p_c3[19] = "620"; p_c1[19] = "jxcslrxs"; p_qp1[19] = "jxc"; p_qp2[19] = "xi";
      p_c2[20] = "蒋溪"; p_c3[20] = "620"; p_c1[20] = "jxcspscd"; p_qp1[20] = "jxc"; p_qp2[20] = "xi";
      p_c2[21] = "急泻"; p_c3[21] = "620"; p_c1[21] = "jxcssgvy"; p_qp1[21] = "jxc"; p_qp2[21] = "xie";
      p_c2[22] = "节线"; p_c3[22] = "620"; p_c1[22] = "jxcszgsh"; p_qp1[22] = "jxc"; p_qp2[22] = "xian";
      p_c2[23] = "蒋玄"; p_c3[23] = "620"; p_c1[23] = "jxctpvcm"; p_qp1[23] = "jxc"; p_qp2[23] = "xuan";
      p_c2[24] = "急性"; p_c3[24] = "620"; p_c1[24] = "jxcxsnvh"; p_qp1[24] = "jxc"; p_qp2[24] = "xing";
      p_c2[25] = "节性"; p_c3[25] = "620"; p_c1[25] = "jxcxznsh"; p_qp1[25] = "jxc"; p_qp2[25] = "xing";
      p_c2[26] = "急需"; p_c3[26] = "620"; p_c1[26] = "jxcyscvs"; p_qp1[26] = "jxc"; p_qp2[26] = "xu";
      // p_c3 values are stored as strings, so comparing them as text would put 4040 before 60 and
      // 620; the row order here follows their numeric value instead.
      p_c2[27] = "尽孝"; p_c3[27] = "4040"; p_c1[27] = "jxcldldh"; p_qp1[27] = "jxc"; p_qp2[27] = "xiao";
      p_c2[28] = "蒋薰"; p_c3[28] = "4320"; p_c1[28] = "jxccpqch"; p_qp1[28] = "jxc"; p_qp2[28] = "xun";
      p_c2[29] = "菌香"; p_c3[29] = "4320"; p_c1[29] = "jxchkkhh"; p_qp1[29] = "jxc"; p_qp2[29] = "xiang";
      // Three rows share 50320 and appear in p_c1 order nysdd, qyvdd, slsxd.
      p_c2[30] = "蓟熊"; p_c3[30] = "50320"; p_c1[30] = "jxcnysdd"; p_qp1[30] = "jxc"; p_qp2[30] = "xiong";
      p_c2[31] = "蓟县"; p_c3[31] = "50320"; p_c1[31] = "jxcqyvdd"; p_qp1[31] = "jxc"; p_qp2[31] = "xian";
      p_c2[32] = "蛟溪"; p_c3[32] = "50320"; p_c1[32] = "jxcslsxd"; p_qp1[32] = "jxc"; p_qp2[32] = "xi";
      p_c2[33] = "苴西"; p_c3[33] = "600320"; p_c1[33] = "jxcwyjhh"; p_qp1[33] = "jxc"; p_qp2[33] = "xi";
    }
    /// <summary>
    /// Writes 9 rows, indices 0 to 8, using only the p_c3 values 340 and 620. Called after jxc1, it
    /// replaces slots 0 to 8 and leaves slots 9 to 33 holding jxc rows.
    /// </summary>
    public static void jxd1()
    {
      // The 340 group holds two rows here, and the 620 group holds seven, starting at index 2.
      p_c2[0] = "角形"; p_c3[0] = "340"; p_c1[0] = "jxdkylsp"; p_qp1[0] = "jxd"; p_qp2[0] = "xing";
      p_c2[1] = "紧袖"; p_c3[1] = "340"; p_c1[1] = "jxdyyrms"; p_qp1[1] = "jxd"; p_qp2[1] = "xiu";
      p_c2[2] = "监销"; p_c3[2] = "620"; p_c1[2] = "jxdjbxmy"; p_qp1[2] = "jxd"; p_qp2[2] = "xiao";
      p_c2[3] = "角铣"; p_c3[3] = "620"; p_c1[3] = "jxdjynse"; p_qp1[3] = "jxd"; p_qp2[3] = "xi";
      p_c2[4] = "鉴相"; p_c3[4] = "620"; p_c1[4] = "jxdmbrjh"; p_qp1[4] = "jxd"; p_qp2[4] = "xiang";
      p_c2[5] = "坚信"; p_c3[5] = "620"; p_c1[5] = "jxdryttk"; p_qp1[5] = "jxd"; p_qp2[5] = "xin";
      p_c2[6] = "角溪"; p_c3[6] = "620"; p_c1[6] = "jxdsyssd"; p_qp1[6] = "jxd"; p_qp2[6] = "xi";
      p_c2[7] = "角型"; p_c3[7] = "620"; p_c1[7] = "jxdxyssh"; p_qp1[7] = "jxd"; p_qp2[7] = "xing";
      p_c2[8] = "角斜"; p_c3[8] = "620"; p_c1[8] = "jxdyylss"; p_qp1[8] = "jxd"; p_qp2[8] = "xie";
    }
    /// <summary>
    /// Writes 14 rows, indices 0 to 13, spanning p_c3 values 340, 620, 4040, 4320 and 8020.
    /// </summary>
    public static void jxe1()
    {
      p_c2[0] = "际下"; p_c3[0] = "340"; p_c1[0] = "jxehesxd"; p_qp1[0] = "jxe"; p_qp2[0] = "xia";
      p_c2[1] = "井下"; p_c3[1] = "340"; p_c1[1] = "jxehpssd"; p_qp1[1] = "jxe"; p_qp2[1] = "xia";
      p_c2[2] = "井陉"; p_c3[2] = "620"; p_c1[2] = "jxeepzsg"; p_qp1[2] = "jxe"; p_qp2[2] = "xing";
      p_c2[3] = "际祥"; p_c3[3] = "620"; p_c1[3] = "jxeselxs"; p_qp1[3] = "jxe"; p_qp2[3] = "xiang";
      p_c2[4] = "井型"; p_c3[4] = "620"; p_c1[4] = "jxexpssh"; p_qp1[4] = "jxe"; p_qp2[4] = "xing";
      // Rows 5 to 13 all begin with 降, yet they are ordered by p_c3 and then by p_c1, not by the
      // word in p_c2.
      p_c2[5] = "降下"; p_c3[5] = "4040"; p_c1[5] = "jxehfssd"; p_qp1[5] = "jxe"; p_qp2[5] = "xia";
      p_c2[6] = "降心"; p_c3[6] = "4040"; p_c1[6] = "jxelfvsd"; p_qp1[6] = "jxe"; p_qp2[6] = "xin";
      p_c2[7] = "降序"; p_c3[7] = "4320"; p_c1[7] = "jxegfmsz"; p_qp1[7] = "jxe"; p_qp2[7] = "xu";
      p_c2[8] = "降效"; p_c3[8] = "4320"; p_c1[8] = "jxejfbsx"; p_qp1[8] = "jxe"; p_qp2[8] = "xiao";
      p_c2[9] = "降血"; p_c3[9] = "4320"; p_c1[9] = "jxepfksd"; p_qp1[9] = "jxe"; p_qp2[9] = "xue";
      p_c2[10] = "降雪"; p_c3[10] = "4320"; p_c1[10] = "jxeyfgsh"; p_qp1[10] = "jxe"; p_qp2[10] = "xue";
      p_c2[11] = "降斜"; p_c3[11] = "4320"; p_c1[11] = "jxeyflss"; p_qp1[11] = "jxe"; p_qp2[11] = "xie";
      p_c2[12] = "降息"; p_c3[12] = "4320"; p_c1[12] = "jxezfssv"; p_qp1[12] = "jxe"; p_qp2[12] = "xi";
      // The last row alone carries 8020, the largest p_c3 value in this method.
      p_c2[13] = "降薪"; p_c3[13] = "8020"; p_c1[13] = "jxecfqsj"; p_qp1[13] = "jxe"; p_qp2[13] = "xin";
    }
    /// <summary>
    /// Writes 14 rows, indices 0 to 13. Only index 0 has a p_c3 of 60, and the 340 group fills
    /// indices 1 to 10.
    /// </summary>
    public static void jxf1()
    {
      p_c2[0] = "巨象"; p_c3[0] = "60"; p_c1[0] = "jxfdzkhn"; p_qp1[0] = "jxf"; p_qp2[0] = "xiang";
      p_c2[1] = "巨蜥"; p_c3[1] = "340"; p_c1[1] = "jxfczmhj"; p_qp1[1] = "jxf"; p_qp2[1] = "xi";
      p_c2[2] = "巨响"; p_c3[2] = "340"; p_c1[2] = "jxfkzphj"; p_qp1[2] = "jxf"; p_qp2[2] = "xiang";
      p_c2[3] = "匠心"; p_c3[3] = "340"; p_c1[3] = "jxflcvsd"; p_qp1[3] = "jxf"; p_qp2[3] = "xin";
      p_c2[4] = "夹心"; p_c3[4] = "340"; p_c1[4] = "jxfldvdd"; p_qp1[4] = "jxf"; p_qp2[4] = "xin";
      p_c2[5] = "巨献"; p_c3[5] = "340"; p_c1[5] = "jxfnzdhd"; p_qp1[5] = "jxf"; p_qp2[5] = "xian";
      p_c2[6] = "巨星"; p_c3[6] = "340"; p_c1[6] = "jxfrznhh"; p_qp1[6] = "jxf"; p_qp2[6] = "xing";
      p_c2[7] = "巨兴"; p_c3[7] = "340"; p_c1[7] = "jxfszhhb"; p_qp1[7] = "jxf"; p_qp2[7] = "xing";
      p_c2[8] = "巨细"; p_c3[8] = "340"; p_c1[8] = "jxfszrhs"; p_qp1[8] = "jxf"; p_qp2[8] = "xi";
      p_c2[9] = "巨型"; p_c3[9] = "340"; p_c1[9] = "jxfxzshh"; p_qp1[9] = "jxf"; p_qp2[9] = "xing";
      p_c2[10] = "巨胸"; p_c3[10] = "340"; p_c1[10] = "jxfyzbhx"; p_qp1[10] = "jxf"; p_qp2[10] = "xiong";
      // p_qp2 holds the syllable of the second character only, so 夹芯 here and 夹心 at index 4 both
      // carry xin.
      p_c2[11] = "夹芯"; p_c3[11] = "620"; p_c1[11] = "jxfcdsdv"; p_qp1[11] = "jxf"; p_qp2[11] = "xin";
      p_c2[12] = "夹线"; p_c3[12] = "620"; p_c1[12] = "jxfsdgdh"; p_qp1[12] = "jxf"; p_qp2[12] = "xian";
      p_c2[13] = "巨蟹"; p_c3[13] = "4040"; p_c1[13] = "jxfjzzhd"; p_qp1[13] = "jxf"; p_qp2[13] = "xie";
    }
    /// <summary>
    /// Writes 38 rows, indices 0 to 37, the most of any method here, so this call alone needs at
    /// least 38 slots in every array.
    /// </summary>
    public static void jxg1()
    {
      p_c2[0] = "家先"; p_c3[0] = "60"; p_c1[0] = "jxgncpnv"; p_qp1[0] = "jxg"; p_qp2[0] = "xian";
      p_c2[1] = "家小"; p_c3[1] = "60"; p_c1[1] = "jxgzcpnd"; p_qp1[1] = "jxg"; p_qp2[1] = "xiao";
      p_c2[2] = "家香"; p_c3[2] = "340"; p_c1[2] = "jxghcknh"; p_qp1[2] = "jxg"; p_qp2[2] = "xiang";
      p_c2[3] = "家兄"; p_c3[3] = "340"; p_c1[3] = "jxgkcpnv"; p_qp1[3] = "jxg"; p_qp2[3] = "xiong";
      p_c2[4] = "军形"; p_c3[4] = "340"; p_c1[4] = "jxgkflsp"; p_qp1[4] = "jxg"; p_qp2[4] = "xing";
      p_c2[5] = "军心"; p_c3[5] = "340"; p_c1[5] = "jxglfvsd"; p_qp1[5] = "jxg"; p_qp2[5] = "xin";
      p_c2[6] = "家相"; p_c3[6] = "340"; p_c1[6] = "jxgmcrnh"; p_qp1[6] = "jxg"; p_qp2[6] = "xiang";
      p_c2[7] = "家湘"; p_c3[7] = "340"; p_c1[7] = "jxgmcrnh"; p_qp1[7] = "jxg"; p_qp2[7] = "xiang";
      p_c2[8] = "家系"; p_c3[8] = "340"; p_c1[8] = "jxgpcynx"; p_qp1[8] = "jxg"; p_qp2[8] = "xi";
      p_c2[9] = "家信"; p_c3[9] = "340"; p_c1[9] = "jxgrctnk"; p_qp1[9] = "jxg"; p_qp2[9] = "xin";
      p_c2[10] = "军休"; p_c3[10] = "340"; p_c1[10] = "jxgrfcsn"; p_qp1[10] = "jxg"; p_qp2[10] = "xiu";
      p_c2[11] = "家学"; p_c3[11] = "340"; p_c1[11] = "jxgscgnz"; p_qp1[11] = "jxg"; p_qp2[11] = "xue";
      p_c2[12] = "家兴"; p_c3[12] = "340"; p_c1[12] = "jxgschnb"; p_qp1[12] = "jxg"; p_qp2[12] = "xing";
      p_c2[13] = "家喜"; p_c3[13] = "340"; p_c1[13] = "jxgsclnh"; p_qp1[13] = "jxg"; p_qp2[13] = "xi";
      p_c2[14] = "家乡"; p_c3[14] = "340"; p_c1[14] = "jxgvcvnp"; p_qp1[14] = "jxg"; p_qp2[14] = "xiang";
      p_c2[15] = "家畜"; p_c3[15] = "340"; p_c1[15] = "jxgxcrns"; p_qp1[15] = "jxg"; p_qp2[15] = "xu";
      p_c2[16] = "家训"; p_c3[16] = "340"; p_c1[16] = "jxgycdns"; p_qp1[16] = "jxg"; p_qp2[16] = "xun";
      p_c2[17] = "家鲜"; p_c3[17] = "340"; p_c1[17] = "jxgyclns"; p_qp1[17] = "jxg"; p_qp2[17] = "xian";
      // The 620 block runs from index 18 to 33, sixteen rows, ordered by p_c1 from jxgcfjsd to
      // jxgyfssy.
      p_c2[18] = "军衔"; p_c3[18] = "620"; p_c1[18] = "jxgcfjsd"; p_qp1[18] = "jxg"; p_qp2[18] = "xian";
      p_c2[19] = "军鞋"; p_c3[19] = "620"; p_c1[19] = "jxggftst"; p_qp1[19] = "jxg"; p_qp2[19] = "xie";
      p_c2[20] = "敬悉"; p_c3[20] = "620"; p_c1[20] = "jxghblxx"; p_qp1[20] = "jxg"; p_qp2[20] = "xi";
      p_c2[21] = "寄销"; p_c3[21] = "620"; p_c1[21] = "jxgjdxky"; p_qp1[21] = "jxg"; p_qp2[21] = "xiao";
      p_c2[22] = "军响"; p_c3[22] = "620"; p_c1[22] = "jxgkfpsj"; p_qp1[22] = "jxg"; p_qp2[22] = "xiang";
      p_c2[23] = "军械"; p_c3[23] = "620"; p_c1[23] = "jxgmfgsc"; p_qp1[23] = "jxg"; p_qp2[23] = "xie";
      p_c2[24] = "军校"; p_c3[24] = "620"; p_c1[24] = "jxgmflsx"; p_qp1[24] = "jxg"; p_qp2[24] = "xiao";
      p_c2[25] = "军湘"; p_c3[25] = "620"; p_c1[25] = "jxgmfrsh"; p_qp1[25] = "jxg"; p_qp2[25] = "xiang";
      p_c2[26] = "敬献"; p_c3[26] = "620"; p_c1[26] = "jxgnbdxd"; p_qp1[26] = "jxg"; p_qp2[26] = "xian";
      p_c2[27] = "寄信"; p_c3[27] = "620"; p_c1[27] = "jxgrdtkk"; p_qp1[27] = "jxg"; p_qp2[27] = "xin";
      p_c2[28] = "军兴"; p_c3[28] = "620"; p_c1[28] = "jxgsfhsb"; p_qp1[28] = "jxg"; p_qp2[28] = "xing";
      p_c2[29] = "军饷"; p_c3[29] = "620"; p_c1[29] = "jxgsfpsj"; p_qp1[29] = "jxg"; p_qp2[29] = "xiang";
      p_c2[30] = "鞫讯"; p_c3[30] = "620"; p_c1[30] = "jxgybwys"; p_qp1[30] = "jxg"; p_qp2[30] = "xun";
      p_c2[31] = "军需"; p_c3[31] = "620"; p_c1[31] = "jxgyfcss"; p_qp1[31] = "jxg"; p_qp2[31] = "xu";
      p_c2[32] = "军训"; p_c3[32] = "620"; p_c1[32] = "jxgyfdss"; p_qp1[32] = "jxg"; p_qp2[32] = "xun";
      p_c2[33] = "军霞"; p_c3[33] = "620"; p_c1[33] = "jxgyfssy"; p_qp1[33] = "jxg"; p_qp2[33] = "xia";
      // Within the 4040 group, jxglzvsd at index 34 sorts before jxgschnr at index 35 because 'l'
      // precedes 's' at the fifth letter.
      p_c2[34] = "戒心"; p_c3[34] = "4040"; p_c1[34] = "jxglzvsd"; p_qp1[34] = "jxg"; p_qp2[34] = "xin";
      p_c2[35] = "家馨"; p_c3[35] = "4040"; p_c1[35] = "jxgschnr"; p_qp1[35] = "jxg"; p_qp2[35] = "xin";
      p_c2[36] = "军靴"; p_c3[36] = "4320"; p_c1[36] = "jxggfrsb"; p_qp1[36] = "jxg"; p_qp2[36] = "xue";
      p_c2[37] = "敬孝"; p_c3[37] = "4320"; p_c1[37] = "jxglblxh"; p_qp1[37] = "jxg"; p_qp2[37] = "xiao";
    }
    /// <summary>
    /// Writes 9 rows, indices 0 to 8, the same count as jxd1. Switching between these two methods
    /// therefore overwrites exactly the same slots.
    /// </summary>
    public static void jxh1()
    {
      p_c2[0] = "季香"; p_c3[0] = "340"; p_c1[0] = "jxhhlkhh"; p_qp1[0] = "jxh"; p_qp2[0] = "xiang";
      p_c2[1] = "季线"; p_c3[1] = "340"; p_c1[1] = "jxhslghh"; p_qp1[1] = "jxh"; p_qp2[1] = "xian";
      p_c2[2] = "积蓄"; p_c3[2] = "620"; p_c1[2] = "jxhckxbt"; p_qp1[2] = "jxh"; p_qp2[2] = "xu";
      p_c2[3] = "秸熙"; p_c3[3] = "620"; p_c1[3] = "jxhcsskh"; p_qp1[3] = "jxh"; p_qp2[3] = "xi";
      p_c2[4] = "积香"; p_c3[4] = "620"; p_c1[4] = "jxhhkkbh"; p_qp1[4] = "jxh"; p_qp2[4] = "xiang";
      p_c2[5] = "积雪"; p_c3[5] = "620"; p_c1[5] = "jxhykgbh"; p_qp1[5] = "jxh"; p_qp2[5] = "xue";
      p_c2[6] = "积习"; p_c3[6] = "620"; p_c1[6] = "jxhzkdbt"; p_qp1[6] = "jxh"; p_qp2[6] = "xi";
      // Single rows close the table at 4040 and 4320, continuing the ascending p_c3 order.
      p_c2[7] = "稷下"; p_c3[7] = "4040"; p_c1[7] = "jxhhtsfd"; p_qp1[7] = "jxh"; p_qp2[7] = "xia";
      p_c2[8] = "稼轩"; p_c3[8] = "4320"; p_c1[8] = "jxhcgess"; p_qp1[8] = "jxh"; p_qp2[8] = "xuan";
    }
  }
}
