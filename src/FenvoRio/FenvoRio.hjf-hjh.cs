/*
 * Fills five parallel static string arrays with rows of data. Each of the three methods writes one
 * block of rows starting at index 0. Row i is spread across p_c2[i] (a two-character Chinese
 * word), p_c3[i] (a digit string), p_c1[i] (an eight-letter code), p_qp1[i] (three letters) and
 * p_qp2[i] (a syllable). The methods take no arguments and return nothing, so their only effect is
 * overwriting the shared arrays, and whichever method ran last decides the low indices. Within
 * each method, rows are grouped by p_c3 in ascending numeric order and sorted by p_c1 inside each
 * group.
 */
namespace FenvoRio
{
 public partial class FenvoRio
 {
  /// <summary>
  /// Writes 19 rows, indices 0 to 18, each with p_qp1 "hjf". The first three letters of every p_c1
  /// in this block are that same "hjf", so the prefix can be read from either array.
  /// </summary>
  public static void hjf1()
   {
        // Every line below uses one index for all five arrays, so a row stays aligned only if it
        // is edited in all five arrays together. In each row shown, p_qp2 is the Hanyu Pinyin of
        // the second character of p_c2; here 敬 gives "jing".
        p_c2[0] = "互敬"; p_c3[0] = "340"; p_c1[0] = "hjfgzbhx"; p_qp1[0] = "hjf"; p_qp2[0] = "jing";
        p_c2[1] = "互见"; p_c3[1] = "340"; p_c1[1] = "hjfjzphv"; p_qp1[1] = "hjf"; p_qp2[1] = "jian";
        p_c2[2] = "互交"; p_c3[2] = "340"; p_c1[2] = "hjflzphn"; p_qp1[2] = "hjf"; p_qp2[2] = "jiao";
        p_c2[3] = "互检"; p_c3[3] = "340"; p_c1[3] = "hjfmzrhe"; p_qp1[3] = "hjf"; p_qp2[3] = "jian";
        p_c2[4] = "慧娟"; p_c3[4] = "340"; p_c1[4] = "hjfnfkxy"; p_qp1[4] = "hjf"; p_qp2[4] = "juan";
        p_c2[5] = "惠金"; p_c3[5] = "340"; p_c1[5] = "hjfqkdxd"; p_qp1[5] = "hjf"; p_qp2[5] = "jin";
        p_c2[6] = "互救"; p_c3[6] = "340"; p_c1[6] = "hjfqzbhx"; p_qp1[6] = "hjf"; p_qp2[6] = "jiu";
        p_c2[7] = "互借"; p_c3[7] = "340"; p_c1[7] = "hjfrznhr"; p_qp1[7] = "hjf"; p_qp2[7] = "jie";
        p_c2[8] = "互结"; p_c3[8] = "340"; p_c1[8] = "hjfszshk"; p_qp1[8] = "hjf"; p_qp2[8] = "jie";
        p_c2[9] = "惠均"; p_c3[9] = "340"; p_c1[9] = "hjftkbxl"; p_qp1[9] = "hjf"; p_qp2[9] = "jun";
        // The "620" group starts here after the ten "340" rows. Inside a group p_c1 ascends
        // alphabetically (hjfjflxj < hjfpkwxn < hjfqfdxz), so a new row belongs where its code
        // sorts within its own p_c3 group.
        p_c2[10] = "慧嘉"; p_c3[10] = "620"; p_c1[10] = "hjfjflxj"; p_qp1[10] = "hjf"; p_qp2[10] = "jia";
        p_c2[11] = "惠及"; p_c3[11] = "620"; p_c1[11] = "hjfpkwxn"; p_qp1[11] = "hjf"; p_qp2[11] = "ji";
        p_c2[12] = "慧静"; p_c3[12] = "620"; p_c1[12] = "hjfqfdxz"; p_qp1[12] = "hjf"; p_qp2[12] = "jing";
        p_c2[13] = "惠佳"; p_c3[13] = "620"; p_c1[13] = "hjfrktxt"; p_qp1[13] = "hjf"; p_qp2[13] = "jia";
        p_c2[14] = "慧觉"; p_c3[14] = "620"; p_c1[14] = "hjfsfgxj"; p_qp1[14] = "hjf"; p_qp2[14] = "jue";
        p_c2[15] = "慧君"; p_c3[15] = "620"; p_c1[15] = "hjfyfjxh"; p_qp1[15] = "hjf"; p_qp2[15] = "jun";
        p_c2[16] = "惠君"; p_c3[16] = "620"; p_c1[16] = "hjfykjxh"; p_qp1[16] = "hjf"; p_qp2[16] = "jun";
        // The "4040" rows come after "620" because groups follow numeric order. As ordinal strings
        // "4040" would sort before "620", since '4' < '6', so the block order matches numeric
        // comparison of p_c3, not string comparison.
        p_c2[17] = "互接"; p_c3[17] = "4040"; p_c1[17] = "hjftzlhn"; p_qp1[17] = "hjf"; p_qp2[17] = "jie";
        p_c2[18] = "互济"; p_c3[18] = "4040"; p_c1[18] = "hjfwzphs"; p_qp1[18] = "hjf"; p_qp2[18] = "ji";
   }
   /// <summary>
   /// Writes 64 rows, indices 0 to 63, with prefix "hjg" and seven distinct p_c3 values from "60"
   /// to "600320". If hjf1 runs after this method, it overwrites only indices 0 to 18, and rows 19
   /// to 63 keep the values written here.
   /// </summary>
   public static void hjg1()
   {
        p_c2[0] = "或叫"; p_c3[0] = "60"; p_c1[0] = "hjgkkvts"; p_qp1[0] = "hjg"; p_qp2[0] = "jiao";
        p_c2[1] = "或加"; p_c3[1] = "60"; p_c1[1] = "hjglkjth"; p_qp1[1] = "hjg"; p_qp2[1] = "jia";
        p_c2[2] = "或经"; p_c3[2] = "60"; p_c1[2] = "hjgskztg"; p_qp1[2] = "hjg"; p_qp2[2] = "jing";
        // The "340" group opens with hjgfzzmh even though index 2 ended with hjgskztg, because the
        // alphabetical order of p_c1 restarts in each p_c3 group.
        p_c2[3] = "宏巨"; p_c3[3] = "340"; p_c1[3] = "hjgfzzmh"; p_qp1[3] = "hjg"; p_qp2[3] = "ju";
        p_c2[4] = "胡家"; p_c3[4] = "340"; p_c1[4] = "hjggjcen"; p_qp1[4] = "hjg"; p_qp2[4] = "jia";
        p_c2[5] = "或将"; p_c3[5] = "340"; p_c1[5] = "hjgpkxtc"; p_qp1[5] = "hjg"; p_qp2[5] = "jiang";
        p_c2[6] = "或仅"; p_c3[6] = "340"; p_c1[6] = "hjgrkztn"; p_qp1[6] = "hjg"; p_qp2[6] = "jin";
        p_c2[7] = "胡经"; p_c3[7] = "340"; p_c1[7] = "hjgsjzeg"; p_qp1[7] = "hjg"; p_qp2[7] = "jing";
        p_c2[8] = "或绝"; p_c3[8] = "340"; p_c1[8] = "hjgskdtb"; p_qp1[8] = "hjg"; p_qp2[8] = "jue";
        p_c2[9] = "或给"; p_c3[9] = "340"; p_c1[9] = "hjgskrtk"; p_qp1[9] = "hjg"; p_qp2[9] = "ji";
        p_c2[10] = "弘江"; p_c3[10] = "340"; p_c1[10] = "hjgsveds"; p_qp1[10] = "hjg"; p_qp2[10] = "jiang";
        p_c2[11] = "弘教"; p_c3[11] = "340"; p_c1[11] = "hjgxvbdx"; p_qp1[11] = "hjg"; p_qp2[11] = "jiao";
        p_c2[12] = "或讲"; p_c3[12] = "340"; p_c1[12] = "hjgyketd"; p_qp1[12] = "hjg"; p_qp2[12] = "jiang";
        p_c2[13] = "或记"; p_c3[13] = "340"; p_c1[13] = "hjgykgtv"; p_qp1[13] = "hjg"; p_qp2[13] = "ji";
        p_c2[14] = "或建"; p_c3[14] = "340"; p_c1[14] = "hjgykwtn"; p_qp1[14] = "hjg"; p_qp2[14] = "jian";
        p_c2[15] = "害己"; p_c3[15] = "340"; p_c1[15] = "hjgzfhkv"; p_qp1[15] = "hjg"; p_qp2[15] = "ji";
        p_c2[16] = "胡节"; p_c3[16] = "620"; p_c1[16] = "hjgcjzes"; p_qp1[16] = "hjg"; p_qp2[16] = "jie";
        p_c2[17] = "胡坚"; p_c3[17] = "620"; p_c1[17] = "hjgdjyet"; p_qp1[17] = "hjg"; p_qp2[17] = "jian";
        p_c2[18] = "湖际"; p_c3[18] = "620"; p_c1[18] = "hjgejeex"; p_qp1[18] = "hjg"; p_qp2[18] = "ji";
        p_c2[19] = "胡敬"; p_c3[19] = "620"; p_c1[19] = "hjggjbex"; p_qp1[19] = "hjg"; p_qp2[19] = "jing";
        p_c2[20] = "胡军"; p_c3[20] = "620"; p_c1[20] = "hjggjfes"; p_qp1[20] = "hjg"; p_qp2[20] = "jun";
        p_c2[21] = "弧炬"; p_c3[21] = "620"; p_c1[21] = "hjghcfng"; p_qp1[21] = "hjg"; p_qp2[21] = "ju";
        p_c2[22] = "寒脊"; p_c3[22] = "620"; p_c1[22] = "hjghjlly"; p_qp1[22] = "hjg"; p_qp2[22] = "ji";
        p_c2[23] = "罕见"; p_c3[23] = "620"; p_c1[23] = "hjgjbpgv"; p_qp1[23] = "hjg"; p_qp2[23] = "jian";
        p_c2[24] = "胡锦"; p_c3[24] = "620"; p_c1[24] = "hjgjjbej"; p_qp1[24] = "hjg"; p_qp2[24] = "jin";
        // This row repeats p_c1 hjgjjbej from index 24 with a different word (湖锦 instead of 胡锦),
        // so p_c1 is not a unique key: a lookup by that code matches both rows.
        p_c2[25] = "湖锦"; p_c3[25] = "620"; p_c1[25] = "hjgjjbej"; p_qp1[25] = "hjg"; p_qp2[25] = "jin";
        p_c2[26] = "胡钧"; p_c3[26] = "620"; p_c1[26] = "hjgjjbel"; p_qp1[26] = "hjg"; p_qp2[26] = "jun";
        p_c2[27] = "划进"; p_c3[27] = "620"; p_c1[27] = "hjgjsdzw"; p_qp1[27] = "hjg"; p_qp2[27] = "jin";
        p_c2[28] = "宏锦"; p_c3[28] = "620"; p_c1[28] = "hjgjzbmj"; p_qp1[28] = "hjg"; p_qp2[28] = "jin";
        p_c2[29] = "划桨"; p_c3[29] = "620"; p_c1[29] = "hjgpsxzm"; p_qp1[29] = "hjg"; p_qp2[29] = "jiang";
        p_c2[30] = "胡静"; p_c3[30] = "620"; p_c1[30] = "hjgqjdez"; p_qp1[30] = "hjg"; p_qp2[30] = "jing";
        p_c2[31] = "宏基"; p_c3[31] = "620"; p_c1[31] = "hjgqzsmh"; p_qp1[31] = "hjg"; p_qp2[31] = "ji";
        p_c2[32] = "胡俊"; p_c3[32] = "620"; p_c1[32] = "hjgrjmef"; p_qp1[32] = "hjg"; p_qp2[32] = "jun";
        p_c2[33] = "胡介"; p_c3[33] = "620"; p_c1[33] = "hjgrjpes"; p_qp1[33] = "hjg"; p_qp2[33] = "jie";
        p_c2[34] = "寒晶"; p_c3[34] = "620"; p_c1[34] = "hjgrjrlr"; p_qp1[34] = "hjg"; p_qp2[34] = "jing";
        p_c2[35] = "寒假"; p_c3[35] = "620"; p_c1[35] = "hjgrjsly"; p_qp1[35] = "hjg"; p_qp2[35] = "jia";
        p_c2[36] = "湖景"; p_c3[36] = "620"; p_c1[36] = "hjgrjtex"; p_qp1[36] = "hjg"; p_qp2[36] = "jing";
        p_c2[37] = "弘景"; p_c3[37] = "620"; p_c1[37] = "hjgrvtdx"; p_qp1[37] = "hjg"; p_qp2[37] = "jing";
        p_c2[38] = "宏佳"; p_c3[38] = "620"; p_c1[38] = "hjgrztmt"; p_qp1[38] = "hjg"; p_qp2[38] = "jia";
        p_c2[39] = "宏景"; p_c3[39] = "620"; p_c1[39] = "hjgrztmx"; p_qp1[39] = "hjg"; p_qp2[39] = "jing";
        p_c2[40] = "胡峻"; p_c3[40] = "620"; p_c1[40] = "hjgsjmef"; p_qp1[40] = "hjg"; p_qp2[40] = "jun";
        p_c2[41] = "划给"; p_c3[41] = "620"; p_c1[41] = "hjgssrzk"; p_qp1[41] = "hjg"; p_qp2[41] = "ji";
        p_c2[42] = "胡京"; p_c3[42] = "620"; p_c1[42] = "hjgtjkex"; p_qp1[42] = "hjg"; p_qp2[42] = "jing";
        p_c2[43] = "划界"; p_c3[43] = "620"; p_c1[43] = "hjgtsrzd"; p_qp1[43] = "hjg"; p_qp2[43] = "jie";
        p_c2[44] = "湖街"; p_c3[44] = "620"; p_c1[44] = "hjgxjtet"; p_qp1[44] = "hjg"; p_qp2[44] = "jie";
        p_c2[45] = "辉记"; p_c3[45] = "620"; p_c1[45] = "hjgyggcv"; p_qp1[45] = "hjg"; p_qp2[45] = "ji";
        p_c2[46] = "胡记"; p_c3[46] = "620"; p_c1[46] = "hjgyjgev"; p_qp1[46] = "hjg"; p_qp2[46] = "ji";
        p_c2[47] = "宏记"; p_c3[47] = "620"; p_c1[47] = "hjgyzgmv"; p_qp1[47] = "hjg"; p_qp2[47] = "ji";
        p_c2[48] = "宏建"; p_c3[48] = "620"; p_c1[48] = "hjgyzwmn"; p_qp1[48] = "hjg"; p_qp2[48] = "jian";
        p_c2[49] = "弧集"; p_c3[49] = "620"; p_c1[49] = "hjgzccnn"; p_qp1[49] = "hjg"; p_qp2[49] = "ji";
        p_c2[50] = "胡集"; p_c3[50] = "620"; p_c1[50] = "hjgzjcen"; p_qp1[50] = "hjg"; p_qp2[50] = "ji";
        // The "4320" group restarts the p_c1 order at hjgezpns, after the "620" group ended at
        // hjgzjcen.
        p_c2[51] = "鹤井"; p_c3[51] = "4320"; p_c1[51] = "hjgezpns"; p_qp1[51] = "hjg"; p_qp2[51] = "jing";
        p_c2[52] = "寒噤"; p_c3[52] = "4320"; p_c1[52] = "hjgkjlls"; p_qp1[52] = "hjg"; p_qp2[52] = "jin";
        p_c2[53] = "鹤咀"; p_c3[53] = "4320"; p_c1[53] = "hjgkzynh"; p_qp1[53] = "hjg"; p_qp2[53] = "ju";
        p_c2[54] = "胡椒"; p_c3[54] = "4320"; p_c1[54] = "hjgmjsey"; p_qp1[54] = "hjg"; p_qp2[54] = "jiao";
        p_c2[55] = "胡姬"; p_c3[55] = "4320"; p_c1[55] = "hjgnjces"; p_qp1[55] = "hjg"; p_qp2[55] = "ji";
        p_c2[56] = "胡搅"; p_c3[56] = "4320"; p_c1[56] = "hjgtjsej"; p_qp1[56] = "hjg"; p_qp2[56] = "jiao";
        p_c2[57] = "鹤京"; p_c3[57] = "4320"; p_c1[57] = "hjgtzknx"; p_qp1[57] = "hjg"; p_qp2[57] = "jing";
        p_c2[58] = "宏济"; p_c3[58] = "4320"; p_c1[58] = "hjgwzpms"; p_qp1[58] = "hjg"; p_qp2[58] = "ji";
        // p_c1 hjgsjmef also appears at index 40 (胡峻 under "620"). The two rows share p_c1 and
        // p_qp2 and differ in p_c2 and p_c3.
        p_c2[59] = "胡浚"; p_c3[59] = "50320"; p_c1[59] = "hjgsjmef"; p_qp1[59] = "hjg"; p_qp2[59] = "jun";
        p_c2[60] = "划缴"; p_c3[60] = "50320"; p_c1[60] = "hjgssbzf"; p_qp1[60] = "hjg"; p_qp2[60] = "jiao";
        p_c2[61] = "胡笳"; p_c3[61] = "50320"; p_c1[61] = "hjgzjlek"; p_qp1[61] = "hjg"; p_qp2[61] = "jia";
        // The last two rows each form a group of one. "600040" comes before "600320" under both
        // numeric and string comparison.
        p_c2[62] = "邗江"; p_c3[62] = "600040"; p_c1[62] = "hjgswess"; p_qp1[62] = "hjg"; p_qp2[62] = "jiang";
        p_c2[63] = "胡珏"; p_c3[63] = "600320"; p_c1[63] = "hjgwjwed"; p_qp1[63] = "hjg"; p_qp2[63] = "jue";
   }
   /// <summary>
   /// Writes 66 rows, indices 0 to 65, with prefix "hjh". Called after hjg1, it replaces all 64
   /// rows of that block and also writes indices 64 and 65.
   /// </summary>
   public static void hjh1()
   {
        // The "60" group has ten rows. Pairs such as 华家 and 和家 share p_qp2 "jia" but have
        // different p_c1 codes (hjhghcsn, hjhgjchn), so p_qp2 alone does not identify a row.
        p_c2[0] = "华家"; p_c3[0] = "60"; p_c1[0] = "hjhghcsn"; p_qp1[0] = "hjh"; p_qp2[0] = "jia";
        p_c2[1] = "和家"; p_c3[1] = "60"; p_c1[1] = "hjhgjchn"; p_qp1[1] = "hjh"; p_qp2[1] = "jia";
        p_c2[2] = "和季"; p_c3[2] = "60"; p_c1[2] = "hjhhjlhh"; p_qp1[2] = "hjh"; p_qp2[2] = "ji";
        p_c2[3] = "和加"; p_c3[3] = "60"; p_c1[3] = "hjhljjhh"; p_qp1[3] = "hjh"; p_qp2[3] = "jia";
        p_c2[4] = "华金"; p_c3[4] = "60"; p_c1[4] = "hjhqhdsd"; p_qp1[4] = "hjh"; p_qp2[4] = "jin";
        p_c2[5] = "和金"; p_c3[5] = "60"; p_c1[5] = "hjhqjdhd"; p_qp1[5] = "hjh"; p_qp2[5] = "jin";
        p_c2[6] = "华江"; p_c3[6] = "60"; p_c1[6] = "hjhshess"; p_qp1[6] = "hjh"; p_qp2[6] = "jiang";
        p_c2[7] = "华经"; p_c3[7] = "60"; p_c1[7] = "hjhshzsg"; p_qp1[7] = "hjh"; p_qp2[7] = "jing";
        p_c2[8] = "和江"; p_c3[8] = "60"; p_c1[8] = "hjhsjehs"; p_qp1[8] = "hjh"; p_qp2[8] = "jiang";
        p_c2[9] = "和经"; p_c3[9] = "60"; p_c1[9] = "hjhsjzhg"; p_qp1[9] = "hjh"; p_qp2[9] = "jing";
        // The "340" group runs from index 10 to 39, thirty rows, again sorted by p_c1 from
        // hjhdhyst to hjhzjchn.
        p_c2[10] = "华坚"; p_c3[10] = "340"; p_c1[10] = "hjhdhyst"; p_qp1[10] = "hjh"; p_qp2[10] = "jian";
        p_c2[11] = "和角"; p_c3[11] = "340"; p_c1[11] = "hjhdjyhs"; p_qp1[11] = "hjh"; p_qp2[11] = "jiao";
        p_c2[12] = "华军"; p_c3[12] = "340"; p_c1[12] = "hjhghfss"; p_qp1[12] = "hjh"; p_qp2[12] = "jun";
        p_c2[13] = "和军"; p_c3[13] = "340"; p_c1[13] = "hjhgjfhs"; p_qp1[13] = "hjh"; p_qp2[13] = "jun";
        p_c2[14] = "画家"; p_c3[14] = "340"; p_c1[14] = "hjhgtckn"; p_qp1[14] = "hjh"; p_qp2[14] = "jia";
        p_c2[15] = "华锦"; p_c3[15] = "340"; p_c1[15] = "hjhjhbsj"; p_qp1[15] = "hjh"; p_qp2[15] = "jin";
        p_c2[16] = "华嘉"; p_c3[16] = "340"; p_c1[16] = "hjhjhlsj"; p_qp1[16] = "hjh"; p_qp2[16] = "jia";
        p_c2[17] = "和解"; p_c3[17] = "340"; p_c1[17] = "hjhjjdhn"; p_qp1[17] = "hjh"; p_qp2[17] = "jie";
        p_c2[18] = "华靖"; p_c3[18] = "340"; p_c1[18] = "hjhlhfsy"; p_qp1[18] = "hjh"; p_qp2[18] = "jing";
        p_c2[19] = "华杰"; p_c3[19] = "340"; p_c1[19] = "hjhmhssd"; p_qp1[19] = "hjh"; p_qp2[19] = "jie";
        p_c2[20] = "和具"; p_c3[20] = "340"; p_c1[20] = "hjhmjhhb"; p_qp1[20] = "hjh"; p_qp2[20] = "ju";
        p_c2[21] = "货机"; p_c3[21] = "340"; p_c1[21] = "hjhmjprw"; p_qp1[21] = "hjh"; p_qp2[21] = "ji";
        p_c2[22] = "焊机"; p_c3[22] = "340"; p_c1[22] = "hjhmrpgw"; p_qp1[22] = "hjh"; p_qp2[22] = "ji";
        p_c2[23] = "华聚"; p_c3[23] = "340"; p_c1[23] = "hjhqhrsn"; p_qp1[23] = "hjh"; p_qp2[23] = "ju";
        p_c2[24] = "和静"; p_c3[24] = "340"; p_c1[24] = "hjhqjdhz"; p_qp1[24] = "hjh"; p_qp2[24] = "jing";
        p_c2[25] = "华佳"; p_c3[25] = "340"; p_c1[25] = "hjhrhtst"; p_qp1[25] = "hjh"; p_qp2[25] = "jia";
        p_c2[26] = "华景"; p_c3[26] = "340"; p_c1[26] = "hjhrhtsx"; p_qp1[26] = "hjh"; p_qp2[26] = "jing";
        p_c2[27] = "和俊"; p_c3[27] = "340"; p_c1[27] = "hjhrjmhf"; p_qp1[27] = "hjh"; p_qp2[27] = "jun";
        p_c2[28] = "和景"; p_c3[28] = "340"; p_c1[28] = "hjhrjthx"; p_qp1[28] = "hjh"; p_qp2[28] = "jing";
        p_c2[29] = "华洁"; p_c3[29] = "340"; p_c1[29] = "hjhshssk"; p_qp1[29] = "hjh"; p_qp2[29] = "jie";
        p_c2[30] = "和绝"; p_c3[30] = "340"; p_c1[30] = "hjhsjdhb"; p_qp1[30] = "hjh"; p_qp2[30] = "jue";
        p_c2[31] = "和旧"; p_c3[31] = "340"; p_c1[31] = "hjhsjkhh"; p_qp1[31] = "hjh"; p_qp2[31] = "jiu";
        p_c2[32] = "和给"; p_c3[32] = "340"; p_c1[32] = "hjhsjrhk"; p_qp1[32] = "hjh"; p_qp2[32] = "ji";
        p_c2[33] = "和局"; p_c3[33] = "340"; p_c1[33] = "hjhsjzhk"; p_qp1[33] = "hjh"; p_qp2[33] = "ju";
        p_c2[34] = "华京"; p_c3[34] = "340"; p_c1[34] = "hjhthksx"; p_qp1[34] = "hjh"; p_qp2[34] = "jing";
        p_c2[35] = "和捐"; p_c3[35] = "340"; p_c1[35] = "hjhtjkhy"; p_qp1[35] = "hjh"; p_qp2[35] = "juan";
        p_c2[36] = "华记"; p_c3[36] = "340"; p_c1[36] = "hjhyhgsv"; p_qp1[36] = "hjh"; p_qp2[36] = "ji";
        p_c2[37] = "和记"; p_c3[37] = "340"; p_c1[37] = "hjhyjghv"; p_qp1[37] = "hjh"; p_qp2[37] = "ji";
        p_c2[38] = "和君"; p_c3[38] = "340"; p_c1[38] = "hjhyjjhh"; p_qp1[38] = "hjh"; p_qp2[38] = "jun";
        p_c2[39] = "和集"; p_c3[39] = "340"; p_c1[39] = "hjhzjchn"; p_qp1[39] = "hjh"; p_qp2[39] = "ji";
        // The "620" group covers indices 40 to 62, 23 rows, starting the alphabetical order again
        // at hjhepswk.
        p_c2[40] = "虎击"; p_c3[40] = "620"; p_c1[40] = "hjhepswk"; p_qp1[40] = "hjh"; p_qp2[40] = "ji";
        p_c2[41] = "焊井"; p_c3[41] = "620"; p_c1[41] = "hjherpgs"; p_qp1[41] = "hjh"; p_qp2[41] = "jing";
        p_c2[42] = "画匠"; p_c3[42] = "620"; p_c1[42] = "hjhftcks"; p_qp1[42] = "hjh"; p_qp2[42] = "jiang";
        p_c2[43] = "画夹"; p_c3[43] = "620"; p_c1[43] = "hjhftdkd"; p_qp1[43] = "hjh"; p_qp2[43] = "jia";
        p_c2[44] = "焊炬"; p_c3[44] = "620"; p_c1[44] = "hjhhrfgg"; p_qp1[44] = "hjh"; p_qp2[44] = "ju";
        p_c2[45] = "货架"; p_c3[45] = "620"; p_c1[45] = "hjhjjcrn"; p_qp1[45] = "hjh"; p_qp2[45] = "jia";
        p_c2[46] = "烘架"; p_c3[46] = "620"; p_c1[46] = "hjhjncbn"; p_qp1[46] = "hjh"; p_qp2[46] = "jia";
        p_c2[47] = "焊架"; p_c3[47] = "620"; p_c1[47] = "hjhjrcgn"; p_qp1[47] = "hjh"; p_qp2[47] = "jia";
        p_c2[48] = "画架"; p_c3[48] = "620"; p_c1[48] = "hjhjtckn"; p_qp1[48] = "hjh"; p_qp2[48] = "jia";
        p_c2[49] = "焊咀"; p_c3[49] = "620"; p_c1[49] = "hjhkrygh"; p_qp1[49] = "hjh"; p_qp2[49] = "ju";
        p_c2[50] = "画卷"; p_c3[50] = "620"; p_c1[50] = "hjhltfkj"; p_qp1[50] = "hjh"; p_qp2[50] = "juan";
        p_c2[51] = "焊具"; p_c3[51] = "620"; p_c1[51] = "hjhmrhgb"; p_qp1[51] = "hjh"; p_qp2[51] = "ju";
        p_c2[52] = "画具"; p_c3[52] = "620"; p_c1[52] = "hjhmthkb"; p_qp1[52] = "hjh"; p_qp2[52] = "ju";
        p_c2[53] = "虎将"; p_c3[53] = "620"; p_c1[53] = "hjhppxwc"; p_qp1[53] = "hjh"; p_qp2[53] = "jiang";
        p_c2[54] = "货基"; p_c3[54] = "620"; p_c1[54] = "hjhqjsrh"; p_qp1[54] = "hjh"; p_qp2[54] = "ji";
        p_c2[55] = "焊剂"; p_c3[55] = "620"; p_c1[55] = "hjhqrsgz"; p_qp1[55] = "hjh"; p_qp2[55] = "ji";
        p_c2[56] = "煌佳"; p_c3[56] = "620"; p_c1[56] = "hjhrbtwt"; p_qp1[56] = "hjh"; p_qp2[56] = "jia";
        p_c2[57] = "货价"; p_c3[57] = "620"; p_c1[57] = "hjhrjrrd"; p_qp1[57] = "hjh"; p_qp2[57] = "jia";
        p_c2[58] = "煌记"; p_c3[58] = "620"; p_c1[58] = "hjhybgwv"; p_qp1[58] = "hjh"; p_qp2[58] = "ji";
        p_c2[59] = "虎鲛"; p_c3[59] = "620"; p_c1[59] = "hjhyplwx"; p_qp1[59] = "hjh"; p_qp2[59] = "jiao";
        p_c2[60] = "焊脚"; p_c3[60] = "620"; p_c1[60] = "hjhyrqgj"; p_qp1[60] = "hjh"; p_qp2[60] = "jiao";
        p_c2[61] = "虎踞"; p_c3[61] = "620"; p_c1[61] = "hjhzpswg"; p_qp1[61] = "hjh"; p_qp2[61] = "ju";
        p_c2[62] = "画集"; p_c3[62] = "620"; p_c1[62] = "hjhztckn"; p_qp1[62] = "hjh"; p_qp2[62] = "ji";
        // Index 63 is the only "4040" row, and indices 64 and 65 form the "4320" group, so the
        // numeric order of p_c3 holds to the end of the block.
        p_c2[63] = "华晋"; p_c3[63] = "4040"; p_c1[63] = "hjhyhksh"; p_qp1[63] = "hjh"; p_qp2[63] = "jin";
        p_c2[64] = "焊接"; p_c3[64] = "4320"; p_c1[64] = "hjhtrlgn"; p_qp1[64] = "hjh"; p_qp2[64] = "jie";
        // Index 65 is the last write in this method; entries at 66 and above keep whatever they
        // held before the call.
        p_c2[65] = "秽迹"; p_c3[65] = "4320"; p_c1[65] = "hjhysdxw"; p_qp1[65] = "hjh"; p_qp2[65] = "ji";
   }
  }
}
