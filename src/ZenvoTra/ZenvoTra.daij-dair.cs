/*
 * Loads fixed lookup tables into shared static parallel arrays. Each method writes one group of
 * two-character entries into p_c2, p_c3, p_c1, p_qp1 and p_qp2, using the same index in all five
 * for one entry. Every entry in a method has the same p_qp1, equal to the method name without its
 * trailing 1, and each p_qp2 begins with that prefix's last letter. The methods take no arguments,
 * return nothing and do not call each other. Each one overwrites slots from 0 upward and leaves
 * higher slots untouched, so a shorter group run after a longer one leaves the longer group's tail
 * in place, and the call itself gives no count of filled slots.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills slots 0 through 47, which is 48 entries, for prefix "daij". Each of the five
        /// arrays must accept index 47.
        /// </summary>
        public static void daij1()
        {
  // One entry is five writes at one index: p_c2 the word, p_c3 a numeric string, p_c1 an
  // eight-letter code, p_qp1 the shared prefix and p_qp2 the romanized second syllable. In p_c1
  // the first two letters are "d" plus the prefix's final letter. After that, letters 3, 5 and 7
  // follow the first character and letters 4, 6 and 8 follow the second.
  p_c2[0] = "代就" ;
  p_c3[0] = "321" ;
  p_c1[0] = "djrjyydd" ;
  p_qp1[0] = "daij" ;
  p_qp2[0] = "jiu" ;
  
  // Within each method, entries run in ascending numeric order of p_c3. Here that is 321 at slot
  // 0, 340 for slots 1 to 8, then 620, 4040, 4320 and 50320. The order is by value, not text:
  // "4040" comes after "620" although it would sort before it as a string.
  p_c2[1] = "带机" ;
  p_c3[1] = "340" ;
  p_c1[1] = "djcmspjw" ;
  p_qp1[1] = "daij" ;
  p_qp2[1] = "ji" ;
  
  // Slots 1 and 2 share their second character, and p_c1 shows it. "djcmspjw" and "djcmtpcw" agree
  // at letters 4, 6 and 8 (m, p, w) and differ at letters 5 and 7 (s, j against t, c).
  p_c2[2] = "待机" ;
  p_c3[2] = "340" ;
  p_c1[2] = "djcmtpcw" ;
  p_qp1[2] = "daij" ;
  p_qp2[2] = "ji" ;
  
  p_c2[3] = "傣家" ;
  p_c3[3] = "340" ;
  p_c1[3] = "djrgfcsn" ;
  p_qp1[3] = "daij" ;
  p_qp2[3] = "jia" ;
  
  p_c2[4] = "代家" ;
  p_c3[4] = "340" ;
  p_c1[4] = "djrgycdn" ;
  p_qp1[4] = "daij" ;
  p_qp2[4] = "jia" ;
  
  p_c2[5] = "带江" ;
  p_c3[5] = "340" ;
  p_c1[5] = "djcssejs" ;
  p_qp1[5] = "daij" ;
  p_qp2[5] = "jiang" ;
  
  p_c2[6] = "带教" ;
  p_c3[6] = "340" ;
  p_c1[6] = "djcxsbjx" ;
  p_qp1[6] = "daij" ;
  p_qp2[6] = "jiao" ;
  
  p_c2[7] = "代金" ;
  p_c3[7] = "340" ;
  p_c1[7] = "djrqyddd" ;
  p_qp1[7] = "daij" ;
  p_qp2[7] = "jin" ;
  
  p_c2[8] = "戴经" ;
  p_c3[8] = "340" ;
  p_c1[8] = "djssgzgg" ;
  p_qp1[8] = "daij" ;
  p_qp2[8] = "jing" ;
  
  // Slots 9 through 16 all carry p_qp2 "ji" with the same p_qp1 and p_c3. Prefix and syllable
  // together therefore match eight slots, and only p_c2 and p_c1 tell them apart.
  p_c2[9] = "待击" ;
  p_c3[9] = "620" ;
  p_c1[9] = "djcetsck" ;
  p_qp1[9] = "daij" ;
  p_qp2[9] = "ji" ;
  
  p_c2[10] = "带基" ;
  p_c3[10] = "620" ;
  p_c1[10] = "djcqssjh" ;
  p_qp1[10] = "daij" ;
  p_qp2[10] = "ji" ;
  
  p_c2[11] = "带给" ;
  p_c3[11] = "620" ;
  p_c1[11] = "djcssrjk" ;
  p_qp1[11] = "daij" ;
  p_qp2[11] = "ji" ;
  
  // 贷给 shares its second character with slot 11, so "djdsjrrk" repeats s, r, k at letters 4, 6 and
  // 8 from "djcssrjk". Letters 3, 5 and 7 change from c, s, j to d, j, r.
  p_c2[12] = "贷给" ;
  p_c3[12] = "620" ;
  p_c1[12] = "djdsjrrk" ;
  p_qp1[12] = "daij" ;
  p_qp2[12] = "ji" ;
  
  p_c2[13] = "代际" ;
  p_c3[13] = "620" ;
  p_c1[13] = "djreyedx" ;
  p_qp1[13] = "daij" ;
  p_qp2[13] = "ji" ;
  
  p_c2[14] = "戴暨" ;
  p_c3[14] = "620" ;
  p_c1[14] = "djsjgrgh" ;
  p_qp1[14] = "daij" ;
  p_qp2[14] = "ji" ;
  
  p_c2[15] = "戴玑" ;
  p_c3[15] = "620" ;
  p_c1[15] = "djswgpgw" ;
  p_qp1[15] = "daij" ;
  p_qp2[15] = "ji" ;
  
  p_c2[16] = "戴记" ;
  p_c3[16] = "620" ;
  p_c1[16] = "djsygggv" ;
  p_qp1[16] = "daij" ;
  p_qp2[16] = "ji" ;
  
  p_c2[17] = "带甲" ;
  p_c3[17] = "620" ;
  p_c1[17] = "djckshjs" ;
  p_qp1[17] = "daij" ;
  p_qp2[17] = "jia" ;
  
  p_c2[18] = "待嫁" ;
  p_c3[18] = "620" ;
  p_c1[18] = "djcntgcs" ;
  p_qp1[18] = "daij" ;
  p_qp2[18] = "jia" ;
  
  p_c2[19] = "带价" ;
  p_c3[19] = "620" ;
  p_c1[19] = "djcrsrjd" ;
  p_qp1[19] = "daij" ;
  p_qp2[19] = "jia" ;
  
  p_c2[20] = "代驾" ;
  p_c3[20] = "620" ;
  p_c1[20] = "djrjyzdh" ;
  p_qp1[20] = "daij" ;
  p_qp2[20] = "jia" ;
  
  // 代价 and slot 19's 带价 share 价, so both p_c1 values hold r, r, d at letters 4, 6 and 8.
  p_c2[21] = "代价" ;
  p_c3[21] = "620" ;
  p_c1[21] = "djrryrdd" ;
  p_qp1[21] = "daij" ;
  p_qp2[21] = "jia" ;
  
  p_c2[22] = "待见" ;
  p_c3[22] = "620" ;
  p_c1[22] = "djcjtpcv" ;
  p_qp1[22] = "daij" ;
  p_qp2[22] = "jian" ;
  
  p_c2[23] = "待建" ;
  p_c3[23] = "620" ;
  p_c1[23] = "djcytwcn" ;
  p_qp1[23] = "daij" ;
  p_qp2[23] = "jian" ;
  
  p_c2[24] = "代检" ;
  p_c3[24] = "620" ;
  p_c1[24] = "djrmyrde" ;
  p_qp1[24] = "daij" ;
  p_qp2[24] = "jian" ;
  
  p_c2[25] = "代煎" ;
  p_c3[25] = "620" ;
  p_c1[25] = "djrqysdd" ;
  p_qp1[25] = "daij" ;
  p_qp2[25] = "jian" ;
  
  p_c2[26] = "戴鉴" ;
  p_c3[26] = "620" ;
  p_c1[26] = "djsdgbgj" ;
  p_qp1[26] = "daij" ;
  p_qp2[26] = "jian" ;
  
  p_c2[27] = "代交" ;
  p_c3[27] = "620" ;
  p_c1[27] = "djrlypdn" ;
  p_qp1[27] = "daij" ;
  p_qp2[27] = "jiao" ;
  
  p_c2[28] = "待解" ;
  p_c3[28] = "620" ;
  p_c1[28] = "djcjtdcn" ;
  p_qp1[28] = "daij" ;
  p_qp2[28] = "jie" ;
  
  p_c2[29] = "待结" ;
  p_c3[29] = "620" ;
  p_c1[29] = "djcstsck" ;
  p_qp1[29] = "daij" ;
  p_qp2[29] = "jie" ;
  
  p_c2[30] = "代借" ;
  p_c3[30] = "620" ;
  p_c1[30] = "djrryndr" ;
  p_qp1[30] = "daij" ;
  p_qp2[30] = "jie" ;
  
  p_c2[31] = "带进" ;
  p_c3[31] = "620" ;
  p_c1[31] = "djcjsdjw" ;
  p_qp1[31] = "daij" ;
  p_qp2[31] = "jin" ;
  
  // Same second character as slot 31 with a different first one: "djsjgdgw" and "djcjsdjw" share
  // j, d, w at letters 4, 6 and 8.
  p_c2[32] = "戴进" ;
  p_c3[32] = "620" ;
  p_c1[32] = "djsjgdgw" ;
  p_qp1[32] = "daij" ;
  p_qp2[32] = "jin" ;
  
  p_c2[33] = "戴鲸" ;
  p_c3[33] = "620" ;
  p_c1[33] = "djsygtgx" ;
  p_qp1[33] = "daij" ;
  p_qp2[33] = "jing" ;
  
  p_c2[34] = "戴炯" ;
  p_c3[34] = "620" ;
  p_c1[34] = "djshgjgk" ;
  p_qp1[34] = "daij" ;
  p_qp2[34] = "jiong" ;
  
  p_c2[35] = "呆久" ;
  p_c3[35] = "620" ;
  p_c1[35] = "djkpcznn" ;
  p_qp1[35] = "daij" ;
  p_qp2[35] = "jiu" ;
  
  p_c2[36] = "带锯" ;
  p_c3[36] = "620" ;
  p_c1[36] = "djcjssjg" ;
  p_qp1[36] = "daij" ;
  p_qp2[36] = "ju" ;
  
  p_c2[37] = "待举" ;
  p_c3[37] = "620" ;
  p_c1[37] = "djcsthcs" ;
  p_qp1[37] = "daij" ;
  p_qp2[37] = "ju" ;
  
  p_c2[38] = "带卷" ;
  p_c3[38] = "620" ;
  p_c1[38] = "djclsfjj" ;
  p_qp1[38] = "daij" ;
  p_qp2[38] = "juan" ;
  
  p_c2[39] = "待决" ;
  p_c3[39] = "620" ;
  p_c1[39] = "djcltgcr" ;
  p_qp1[39] = "daij" ;
  p_qp2[39] = "jue" ;
  
  p_c2[40] = "带军" ;
  p_c3[40] = "620" ;
  p_c1[40] = "djcgsfjs" ;
  p_qp1[40] = "daij" ;
  p_qp2[40] = "jun" ;
  
  p_c2[41] = "代郡" ;
  p_c3[41] = "620" ;
  p_c1[41] = "djrjywds" ;
  p_qp1[41] = "daij" ;
  p_qp2[41] = "jun" ;
  
  p_c2[42] = "戴军" ;
  p_c3[42] = "620" ;
  p_c1[42] = "djsggfgs" ;
  p_qp1[42] = "daij" ;
  p_qp2[42] = "jun" ;
  
  // First p_c3 above 620 in this group; the remaining slots rise through 4320 to 50320.
  p_c2[43] = "殆尽" ;
  p_c3[43] = "4040" ;
  p_c1[43] = "djdcmdkd" ;
  p_qp1[43] = "daij" ;
  p_qp2[43] = "jin" ;
  
  p_c2[44] = "戴晋" ;
  p_c3[44] = "4320" ;
  p_c1[44] = "djsygkgh" ;
  p_qp1[44] = "daij" ;
  p_qp2[44] = "jin" ;
  
  p_c2[45] = "带菌" ;
  p_c3[45] = "4320" ;
  p_c1[45] = "djccskjh" ;
  p_qp1[45] = "daij" ;
  p_qp2[45] = "jun" ;
  
  // The two 50320 entries close the group; equal p_c3 values sit next to each other, as in the
  // larger 620 block.
  p_c2[46] = "代缴" ;
  p_c3[46] = "50320" ;
  p_c1[46] = "djrsybdf" ;
  p_qp1[46] = "daij" ;
  p_qp2[46] = "jiao" ;
  
  p_c2[47] = "带劲" ;
  p_c3[47] = "50320" ;
  p_c1[47] = "djczsdjl" ;
  p_qp1[47] = "daij" ;
  p_qp2[47] = "jin" ;
  }
  /// <summary>
  /// Fills slots 0 to 11, which is 12 entries, for prefix "daik". Slots from 12 upward keep
  /// whatever they held, for example daij1's entries if it ran earlier.
  /// </summary>
  public static void daik1()
  {
  p_c2[0] = "代开" ;
  p_c3[0] = "340" ;
  p_c1[0] = "dkreypds" ;
  p_qp1[0] = "daik" ;
  p_qp2[0] = "kai" ;
  
  p_c2[1] = "待考" ;
  p_c3[1] = "340" ;
  p_c1[1] = "dkclthcw" ;
  p_qp1[1] = "daik" ;
  p_qp2[1] = "kao" ;
  
  p_c2[2] = "代考" ;
  p_c3[2] = "340" ;
  p_c1[2] = "dkrlyhdw" ;
  p_qp1[2] = "daik" ;
  p_qp2[2] = "kao" ;
  
  p_c2[3] = "代课" ;
  p_c3[3] = "340" ;
  p_c1[3] = "dkryyjdb" ;
  p_qp1[3] = "daik" ;
  p_qp2[3] = "ke" ;
  
  p_c2[4] = "带卡" ;
  p_c3[4] = "620" ;
  p_c1[4] = "dkcsssjd" ;
  p_qp1[4] = "daik" ;
  p_qp2[4] = "ka" ;
  
  p_c2[5] = "待看" ;
  p_c3[5] = "620" ;
  p_c1[5] = "dkcstrch" ;
  p_qp1[5] = "daik" ;
  p_qp2[5] = "kan" ;
  
  p_c2[6] = "呆看" ;
  p_c3[6] = "620" ;
  p_c1[6] = "dkkscrnh" ;
  p_qp1[6] = "daik" ;
  p_qp2[6] = "kan" ;
  
  p_c2[7] = "待客" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dkcgtfck" ;
  p_qp1[7] = "daik" ;
  p_qp2[7] = "ke" ;
  
  p_c2[8] = "代扣" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dkrtyjdh" ;
  p_qp1[8] = "daik" ;
  p_qp2[8] = "kou" ;
  
  p_c2[9] = "带宽" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dkcgscjj" ;
  p_qp1[9] = "daik" ;
  p_qp2[9] = "kuan" ;
  
  p_c2[10] = "贷款" ;
  p_c3[10] = "620" ;
  p_c1[10] = "dkdsjsrq" ;
  p_qp1[10] = "daik" ;
  p_qp2[10] = "kuan" ;
  
  // The single 54020 entry is the highest p_c3 here and comes last, keeping the ascending order.
  p_c2[11] = "黛珂" ;
  p_c3[11] = "54020" ;
  p_c1[11] = "dkdwsdhk" ;
  p_qp1[11] = "daik" ;
  p_qp2[11] = "ke" ;
  }
  /// <summary>
  /// Fills slots 0 to 32, which is 33 entries, for prefix "dail".
  /// </summary>
  public static void dail1()
  {
  // Slots 0 to 3 share 了, so each p_c1 has z at letters 4, 6 and 8. Examples are "dlczszjz" and
  // "dlkzcznz", which differ only at letters 3, 5 and 7.
  p_c2[0] = "带了" ;
  p_c3[0] = "321" ;
  p_c1[0] = "dlczszjz" ;
  p_qp1[0] = "dail" ;
  p_qp2[0] = "le" ;
  
  p_c2[1] = "待了" ;
  p_c3[1] = "321" ;
  p_c1[1] = "dlcztzcz" ;
  p_qp1[1] = "dail" ;
  p_qp2[1] = "le" ;
  
  p_c2[2] = "呆了" ;
  p_c3[2] = "321" ;
  p_c1[2] = "dlkzcznz" ;
  p_qp1[2] = "dail" ;
  p_qp2[2] = "le" ;
  
  p_c2[3] = "代了" ;
  p_c3[3] = "321" ;
  p_c1[3] = "dlrzyzdz" ;
  p_qp1[3] = "dail" ;
  p_qp2[3] = "le" ;
  
  p_c2[4] = "带来" ;
  p_c3[4] = "340" ;
  p_c1[4] = "dlcwsdjd" ;
  p_qp1[4] = "dail" ;
  p_qp2[4] = "lai" ;
  
  p_c2[5] = "袋里" ;
  p_c3[5] = "340" ;
  p_c1[5] = "dldjthyh" ;
  p_qp1[5] = "dail" ;
  p_qp2[5] = "li" ;
  
  p_c2[6] = "带两" ;
  p_c3[6] = "340" ;
  p_c1[6] = "dlcbspjn" ;
  p_qp1[6] = "dail" ;
  p_qp2[6] = "liang" ;
  
  p_c2[7] = "带缆" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dlcssdjj" ;
  p_qp1[7] = "dail" ;
  p_qp2[7] = "lan" ;
  
  p_c2[8] = "代劳" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dlrcygdl" ;
  p_qp1[8] = "dail" ;
  p_qp2[8] = "lao" ;
  
  p_c2[9] = "戴蕾" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dlscgygt" ;
  p_qp1[9] = "dail" ;
  p_qp2[9] = "lei" ;
  
  p_c2[10] = "呆立" ;
  p_c3[10] = "620" ;
  p_c1[10] = "dlktclnh" ;
  p_qp1[10] = "dail" ;
  p_qp2[10] = "li" ;
  
  p_c2[11] = "代理" ;
  p_c3[11] = "620" ;
  p_c1[11] = "dlrwyjde" ;
  p_qp1[11] = "dail" ;
  p_qp2[11] = "li" ;
  
  p_c2[12] = "戴礼" ;
  p_c3[12] = "620" ;
  p_c1[12] = "dlsdgzgv" ;
  p_qp1[12] = "dail" ;
  p_qp2[12] = "li" ;
  
  p_c2[13] = "戴利" ;
  p_c3[13] = "620" ;
  p_c1[13] = "dlshgsgz" ;
  p_qp1[13] = "dail" ;
  p_qp2[13] = "li" ;
  
  p_c2[14] = "戴笠" ;
  p_c3[14] = "620" ;
  p_c1[14] = "dlszgtgh" ;
  p_qp1[14] = "dail" ;
  p_qp2[14] = "li" ;
  
  p_c2[15] = "带练" ;
  p_c3[15] = "620" ;
  p_c1[15] = "dlcssfjx" ;
  p_qp1[15] = "dail" ;
  p_qp2[15] = "lian" ;
  
  p_c2[16] = "代练" ;
  p_c3[16] = "620" ;
  p_c1[16] = "dlrsyfdx" ;
  p_qp1[16] = "dail" ;
  p_qp2[16] = "lian" ;
  
  p_c2[17] = "戴良" ;
  p_c3[17] = "620" ;
  p_c1[17] = "dlsdgjgy" ;
  p_qp1[17] = "dail" ;
  p_qp2[17] = "liang" ;
  
  p_c2[18] = "戴亮" ;
  p_c3[18] = "620" ;
  p_c1[18] = "dlstgkgj" ;
  p_qp1[18] = "dail" ;
  p_qp2[18] = "liang" ;
  
  p_c2[19] = "呆料" ;
  p_c3[19] = "620" ;
  p_c1[19] = "dlkmclns" ;
  p_qp1[19] = "dail" ;
  p_qp2[19] = "liao" ;
  
  p_c2[20] = "代料" ;
  p_c3[20] = "620" ;
  p_c1[20] = "dlrmylds" ;
  p_qp1[20] = "dail" ;
  p_qp2[20] = "liao" ;
  
  p_c2[21] = "待邻" ;
  p_c3[21] = "620" ;
  p_c1[21] = "dlcltwcs" ;
  p_qp1[21] = "dail" ;
  p_qp2[21] = "lin" ;
  
  p_c2[22] = "戴林" ;
  p_c3[22] = "620" ;
  p_c1[22] = "dlsmgcgn" ;
  p_qp1[22] = "dail" ;
  p_qp2[22] = "lin" ;
  
  p_c2[23] = "带领" ;
  p_c3[23] = "620" ;
  p_c1[23] = "dlclscjb" ;
  p_qp1[23] = "dail" ;
  p_qp2[23] = "ling" ;
  
  p_c2[24] = "带岭" ;
  p_c3[24] = "620" ;
  p_c1[24] = "dlcssrjm" ;
  p_qp1[24] = "dail" ;
  p_qp2[24] = "ling" ;
  
  p_c2[25] = "带路" ;
  p_c3[25] = "620" ;
  p_c1[25] = "dlczsfjk" ;
  p_qp1[25] = "dail" ;
  p_qp2[25] = "lu" ;
  
  p_c2[26] = "带轮" ;
  p_c3[26] = "620" ;
  p_c1[26] = "dlccsrjb" ;
  p_qp1[26] = "dail" ;
  p_qp2[26] = "lun" ;
  
  p_c2[27] = "戴澜" ;
  p_c3[27] = "4320" ;
  p_c1[27] = "dlssgmgj" ;
  p_qp1[27] = "dail" ;
  p_qp2[27] = "lan" ;
  
  p_c2[28] = "戴磊" ;
  p_c3[28] = "4320" ;
  p_c1[28] = "dlssgsgs" ;
  p_qp1[28] = "dail" ;
  p_qp2[28] = "lei" ;
  
  p_c2[29] = "袋笼" ;
  p_c3[29] = "4320" ;
  p_c1[29] = "dldztyyp" ;
  p_qp1[29] = "dail" ;
  p_qp2[29] = "long" ;
  
  // From here p_c3 climbs 50040, 50320, 600320, each value alone. The umlaut is dropped in p_qp2:
  // 绿 is stored as "lu", the same string as 路 in slot 25 and 璐 in slot 32.
  p_c2[30] = "黛绿" ;
  p_c3[30] = "50040" ;
  p_c1[30] = "dldssjhs" ;
  p_qp1[30] = "dail" ;
  p_qp2[30] = "lu" ;
  
  p_c2[31] = "戴拉" ;
  p_c3[31] = "50320" ;
  p_c1[31] = "dlstgtgh" ;
  p_qp1[31] = "dail" ;
  p_qp2[31] = "la" ;
  
  p_c2[32] = "戴璐" ;
  p_c3[32] = "600320" ;
  p_c1[32] = "dlswgzgg" ;
  p_qp1[32] = "dail" ;
  p_qp2[32] = "lu" ;
  }
  /// <summary>
  /// Fills slots 0 to 20, which is 21 entries, for prefix "daim".
  /// </summary>
  public static void daim1()
  {
  p_c2[0] = "傣妹" ;
  p_c3[0] = "340" ;
  p_c1[0] = "dmrnfesx" ;
  p_qp1[0] = "daim" ;
  p_qp2[0] = "mei" ;
  
  p_c2[1] = "代没" ;
  p_c3[1] = "340" ;
  p_c1[1] = "dmrsyjdy" ;
  p_qp1[1] = "daim" ;
  p_qp2[1] = "mei" ;
  
  p_c2[2] = "带面" ;
  p_c3[2] = "340" ;
  p_c1[2] = "dmcesejh" ;
  p_qp1[2] = "daim" ;
  p_qp2[2] = "mian" ;
  
  p_c2[3] = "代民" ;
  p_c3[3] = "340" ;
  p_c1[3] = "dmrgyvdv" ;
  p_qp1[3] = "daim" ;
  p_qp2[3] = "min" ;
  
  p_c2[4] = "代码" ;
  p_c3[4] = "620" ;
  p_c1[4] = "dmrsyzdh" ;
  p_qp1[4] = "daim" ;
  p_qp2[4] = "ma" ;
  
  p_c2[5] = "戴玛" ;
  p_c3[5] = "620" ;
  p_c1[5] = "dmswgzgh" ;
  p_qp1[5] = "daim" ;
  p_qp2[5] = "ma" ;
  
  p_c2[6] = "带脉" ;
  p_c3[6] = "620" ;
  p_c1[6] = "dmcysdjs" ;
  p_qp1[6] = "daim" ;
  p_qp2[6] = "mai" ;
  
  p_c2[7] = "代买" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dmrzyldd" ;
  p_qp1[7] = "daim" ;
  p_qp2[7] = "mai" ;
  
  p_c2[8] = "怠慢" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dmmxkrxy" ;
  p_qp1[8] = "daim" ;
  p_qp2[8] = "man" ;
  
  // Slots 9 and 10 share 帽, so p_c1 keeps j, r, m at letters 4, 6 and 8. The first-character
  // letters change from c, s, j to s, g, g.
  p_c2[9] = "带帽" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dmcjsrjm" ;
  p_qp1[9] = "daim" ;
  p_qp2[9] = "mao" ;
  
  p_c2[10] = "戴帽" ;
  p_c3[10] = "620" ;
  p_c1[10] = "dmsjgrgm" ;
  p_qp1[10] = "daim" ;
  p_qp2[10] = "mao" ;
  
  p_c2[11] = "岱庙" ;
  p_c3[11] = "620" ;
  p_c1[11] = "dmdgsrks" ;
  p_qp1[11] = "daim" ;
  p_qp2[11] = "miao" ;
  
  p_c2[12] = "戴敏" ;
  p_c3[12] = "620" ;
  p_c1[12] = "dmsmgbgx" ;
  p_qp1[12] = "daim" ;
  p_qp2[12] = "min" ;
  
  p_c2[13] = "待命" ;
  p_c3[13] = "620" ;
  p_c1[13] = "dmchtzcs" ;
  p_qp1[13] = "daim" ;
  p_qp2[13] = "ming" ;
  
  p_c2[14] = "代名" ;
  p_c3[14] = "620" ;
  p_c1[14] = "dmrxyjdh" ;
  p_qp1[14] = "daim" ;
  p_qp2[14] = "ming" ;
  
  p_c2[15] = "戴明" ;
  p_c3[15] = "620" ;
  p_c1[15] = "dmsrgjge" ;
  p_qp1[15] = "daim" ;
  p_qp2[15] = "ming" ;
  
  p_c2[16] = "带目" ;
  p_c3[16] = "620" ;
  p_c1[16] = "dmckshjh" ;
  p_qp1[16] = "daim" ;
  p_qp2[16] = "mu" ;
  
  p_c2[17] = "代目" ;
  p_c3[17] = "620" ;
  p_c1[17] = "dmrkyhdh" ;
  p_qp1[17] = "daim" ;
  p_qp2[17] = "mu" ;
  
  p_c2[18] = "戴姆" ;
  p_c3[18] = "620" ;
  p_c1[18] = "dmsngvgl" ;
  p_qp1[18] = "daim" ;
  p_qp2[18] = "mu" ;
  
  // Slots 19 and 20 hold the only p_c3 values above 620 in this group, 4320 then 50320.
  p_c2[19] = "玳瑁" ;
  p_c3[19] = "4320" ;
  p_c1[19] = "dmwwrrym" ;
  p_qp1[19] = "daim" ;
  p_qp2[19] = "mao" ;
  
  p_c2[20] = "黛眉" ;
  p_c3[20] = "50320" ;
  p_c1[20] = "dmdssshm" ;
  p_qp1[20] = "daim" ;
  p_qp2[20] = "mei" ;
  }
  /// <summary>
  /// Fills slots 0 to 12, which is 13 entries, for prefix "dain".
  /// </summary>
  public static void dain1()
  {
  p_c2[0] = "带你" ;
  p_c3[0] = "321" ;
  p_c1[0] = "dncrsdjx" ;
  p_qp1[0] = "dain" ;
  p_qp2[0] = "ni" ;
  
  p_c2[1] = "待你" ;
  p_c3[1] = "321" ;
  p_c1[1] = "dncrtdcx" ;
  p_qp1[1] = "dain" ;
  p_qp2[1] = "ni" ;
  
  // 岱南 and 戴南 share 南, so their p_c1 values agree at letters 4, 6 and 8 (s, j, s) and differ at 3,
  // 5 and 7 (d, s, k against s, g, g).
  p_c2[2] = "岱南" ;
  p_c3[2] = "340" ;
  p_c1[2] = "dndssjks" ;
  p_qp1[2] = "dain" ;
  p_qp2[2] = "nan" ;
  
  p_c2[3] = "戴南" ;
  p_c3[3] = "340" ;
  p_c1[3] = "dnssgjgs" ;
  p_qp1[3] = "dain" ;
  p_qp2[3] = "nan" ;
  
  p_c2[4] = "袋内" ;
  p_c3[4] = "340" ;
  p_c1[4] = "dndjtpyd" ;
  p_qp1[4] = "dain" ;
  p_qp2[4] = "nei" ;
  
  p_c2[5] = "带您" ;
  p_c3[5] = "340" ;
  p_c1[5] = "dncnssjv" ;
  p_qp1[5] = "dain" ;
  p_qp2[5] = "nin" ;
  
  p_c2[6] = "带暖" ;
  p_c3[6] = "340" ;
  p_c1[6] = "dncrssjy" ;
  p_qp1[6] = "dain" ;
  p_qp2[6] = "nuan" ;
  
  p_c2[7] = "代拟" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dnrtyvdr" ;
  p_qp1[7] = "dain" ;
  p_qp2[7] = "ni" ;
  
  p_c2[8] = "戴妮" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dnsngsgb" ;
  p_qp1[8] = "dain" ;
  p_qp2[8] = "ni" ;
  
  p_c2[9] = "歹念" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dncjzsdv" ;
  p_qp1[9] = "dain" ;
  p_qp2[9] = "nian" ;
  
  p_c2[10] = "代娘" ;
  p_c3[10] = "620" ;
  p_c1[10] = "dnrnyddg" ;
  p_qp1[10] = "dain" ;
  p_qp2[10] = "niang" ;
  
  p_c2[11] = "呆鸟" ;
  p_c3[11] = "620" ;
  p_c1[11] = "dnkscwnh" ;
  p_qp1[11] = "dain" ;
  p_qp2[11] = "niao" ;
  
  // Last write of this group. The umlaut is dropped here too, so p_qp2 is "nu".
  p_c2[12] = "带女" ;
  p_c3[12] = "620" ;
  p_c1[12] = "dncvspjh" ;
  p_qp1[12] = "dain" ;
  p_qp2[12] = "nu" ;
  }
  /// <summary>
  /// Fills slots 0 to 11, which is 12 entries, for prefix "daip".
  /// </summary>
  public static void daip1()
  {
  p_c2[0] = "代平" ;
  p_c3[0] = "321" ;
  p_c1[0] = "dprgyddd" ;
  p_qp1[0] = "daip" ;
  p_qp2[0] = "ping" ;
  
  p_c2[1] = "带盘" ;
  p_c3[1] = "340" ;
  p_c1[1] = "dpczskjd" ;
  p_qp1[1] = "daip" ;
  p_qp2[1] = "pan" ;
  
  p_c2[2] = "待评" ;
  p_c3[2] = "340" ;
  p_c1[2] = "dpcytgcl" ;
  p_qp1[2] = "daip" ;
  p_qp2[2] = "ping" ;
  
  p_c2[3] = "代庖" ;
  p_c3[3] = "620" ;
  p_c1[3] = "dprgybds" ;
  p_qp1[3] = "daip" ;
  p_qp2[3] = "pao" ;
  
  p_c2[4] = "代跑" ;
  p_c3[4] = "620" ;
  p_c1[4] = "dprzybds" ;
  p_qp1[4] = "daip" ;
  p_qp2[4] = "pao" ;
  
  p_c2[5] = "代培" ;
  p_c3[5] = "620" ;
  p_c1[5] = "dprtyldk" ;
  p_qp1[5] = "daip" ;
  p_qp2[5] = "pei" ;
  
  p_c2[6] = "带皮" ;
  p_c3[6] = "620" ;
  p_c1[6] = "dpccssjy" ;
  p_qp1[6] = "daip" ;
  p_qp2[6] = "pi" ;
  
  p_c2[7] = "待批" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dpcttbcb" ;
  p_qp1[7] = "daip" ;
  p_qp2[7] = "pi" ;
  
  p_c2[8] = "带票" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dpcxsejx" ;
  p_qp1[8] = "daip" ;
  p_qp2[8] = "piao" ;
  
  p_c2[9] = "待聘" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dpcetycw" ;
  p_qp1[9] = "daip" ;
  p_qp2[9] = "pin" ;
  
  // Slots 10 and 11 hold this group's two 4320 values, after the 620 block.
  p_c2[10] = "带坯" ;
  p_c3[10] = "4320" ;
  p_c1[10] = "dpctsbjh" ;
  p_qp1[10] = "daip" ;
  p_qp2[10] = "pi" ;
  
  p_c2[11] = "戴璞" ;
  p_c3[11] = "4320" ;
  p_c1[11] = "dpswgygm" ;
  p_qp1[11] = "daip" ;
  p_qp2[11] = "pu" ;
  }
  /// <summary>
  /// Fills slots 0 to 13, which is 14 entries, for prefix "daiq".
  /// </summary>
  public static void daiq1()
  {
  p_c2[0] = "带去" ;
  p_c3[0] = "321" ;
  p_c1[0] = "dqctsvjd" ;
  p_qp1[0] = "daiq" ;
  p_qp2[0] = "qu" ;
  
  p_c2[1] = "带起" ;
  p_c3[1] = "340" ;
  p_c1[1] = "dqczsgjv" ;
  p_qp1[1] = "daiq" ;
  p_qp2[1] = "qi" ;
  
  p_c2[2] = "带钱" ;
  p_c3[2] = "340" ;
  p_c1[2] = "dqcjsgjh" ;
  p_qp1[2] = "daiq" ;
  p_qp2[2] = "qian" ;
  
  p_c2[3] = "带区" ;
  p_c3[3] = "340" ;
  p_c1[3] = "dqcfspjd" ;
  p_qp1[3] = "daiq" ;
  p_qp2[3] = "qu" ;
  
  p_c2[4] = "代取" ;
  p_c3[4] = "340" ;
  p_c1[4] = "dqreyzdn" ;
  p_qp1[4] = "daiq" ;
  p_qp2[4] = "qu" ;
  
  p_c2[5] = "代其" ;
  p_c3[5] = "620" ;
  p_c1[5] = "dqrgyhdb" ;
  p_qp1[5] = "daiq" ;
  p_qp2[5] = "qi" ;
  
  p_c2[6] = "代签" ;
  p_c3[6] = "620" ;
  p_c1[6] = "dqrzyrde" ;
  p_qp1[6] = "daiq" ;
  p_qp2[6] = "qian" ;
  
  p_c2[7] = "戴茜" ;
  p_c3[7] = "620" ;
  p_c1[7] = "dqscgwgk" ;
  p_qp1[7] = "daiq" ;
  p_qp2[7] = "qian" ;
  
  p_c2[8] = "戴谦" ;
  p_c3[8] = "620" ;
  p_c1[8] = "dqsygbgb" ;
  p_qp1[8] = "daiq" ;
  p_qp2[8] = "qian" ;
  
  p_c2[9] = "带枪" ;
  p_c3[9] = "620" ;
  p_c1[9] = "dqcmsrjj" ;
  p_qp1[9] = "daiq" ;
  p_qp2[9] = "qiang" ;
  
  p_c2[10] = "岱青" ;
  p_c3[10] = "620" ;
  p_c1[10] = "dqdfsjke" ;
  p_qp1[10] = "daiq" ;
  p_qp2[10] = "qing" ;
  
  p_c2[11] = "带球" ;
  p_c3[11] = "620" ;
  p_c1[11] = "dqcwssjd" ;
  p_qp1[11] = "daiq" ;
  p_qp2[11] = "qiu" ;
  
  // 戴球 shares 球 with slot 11, so p_c1 repeats w, s, d at letters 4, 6 and 8 of "dqcwssjd".
  p_c2[12] = "戴球" ;
  p_c3[12] = "620" ;
  p_c1[12] = "dqswgsgd" ;
  p_qp1[12] = "daiq" ;
  p_qp2[12] = "qiu" ;
  
  p_c2[13] = "代群" ;
  p_c3[13] = "620" ;
  p_c1[13] = "dqrjylds" ;
  p_qp1[13] = "daiq" ;
  p_qp2[13] = "qun" ;
  }
  /// <summary>
  /// Fills slots 0 to 7, which is 8 entries and the fewest of these loaders. After it runs, slots
  /// from 8 upward keep their previous contents.
  /// </summary>
  public static void dair1()
  {
  // Slots 0 to 3 share 人, so each p_c1 shows p, n, n at letters 4, 6 and 8, as in "drcpsnjn" and
  // "drrpyndn".
  p_c2[0] = "带人" ;
  p_c3[0] = "321" ;
  p_c1[0] = "drcpsnjn" ;
  p_qp1[0] = "dair" ;
  p_qp2[0] = "ren" ;
  
  p_c2[1] = "待人" ;
  p_c3[1] = "321" ;
  p_c1[1] = "drcptncn" ;
  p_qp1[1] = "dair" ;
  p_qp2[1] = "ren" ;
  
  p_c2[2] = "歹人" ;
  p_c3[2] = "321" ;
  p_c1[2] = "drcpzndn" ;
  p_qp1[2] = "dair" ;
  p_qp2[2] = "ren" ;
  
  p_c2[3] = "代人" ;
  p_c3[3] = "321" ;
  p_c1[3] = "drrpyndn" ;
  p_qp1[3] = "dair" ;
  p_qp2[3] = "ren" ;
  
  p_c2[4] = "带入" ;
  p_c3[4] = "340" ;
  p_c1[4] = "drcpswjw" ;
  p_qp1[4] = "dair" ;
  p_qp2[4] = "ru" ;
  
  p_c2[5] = "代入" ;
  p_c3[5] = "340" ;
  p_c1[5] = "drrpywdw" ;
  p_qp1[5] = "dair" ;
  p_qp2[5] = "ru" ;
  
  p_c2[6] = "戴仁" ;
  p_c3[6] = "620" ;
  p_c1[6] = "drsrghgh" ;
  p_qp1[6] = "dair" ;
  p_qp2[6] = "ren" ;
  
  // The only 4320 value in this group and its last entry; nothing past slot 7 is written.
  p_c2[7] = "戴娆" ;
  p_c3[7] = "4320" ;
  p_c1[7] = "drsngygw" ;
  p_qp1[7] = "dair" ;
  p_qp2[7] = "rao" ;
  }
    }
}
