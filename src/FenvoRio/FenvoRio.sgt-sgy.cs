/*
 * Fills the class's shared static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed
 * rows, one row per index, for the keys sgt to sgy. Each of the five methods writes its own rows
 * starting at index 0. Calling one therefore replaces what an earlier call wrote at the same
 * indices and leaves higher indices as they were. The arrays hold the rows of whichever method ran
 * last, up to its row count. A row pairs a two-character Chinese word (p_c2) with a numeric string
 * (p_c3), an eight-letter code (p_c1), the three-letter key (p_qp1) and the pinyin of the second
 * character (p_qp2).
 */
using System.Windows.Forms;

namespace FenvoRio
{
 public partial class FenvoRio
 {
     /// <summary>
     /// Writes 19 rows, indices 0 to 18, for the key sgt. Rows are ordered first by p_c3 as a
     /// number (60, then 340, then 620, then 4040) and, within equal p_c3, by p_c1 in ascending
     /// letter order. The order follows numeric value, not string ordinal order, which would put
     /// "4040" before "60".
     /// </summary>
     public static void sgt1()
      {
          // Every row has the same shape: p_qp1 repeats the key and p_c1 starts with it. The key's
          // first two letters match the pinyin initials of the two characters, here 市 shi and 国
          // guo giving s and g.
          p_c2[0] = "市国"; p_c3[0] = "60"; p_c1[0] = "sgtkjwsd"; p_qp1[0] = "sgt"; p_qp2[0] = "guo";
          p_c2[1] = "市高"; p_c3[1] = "60"; p_c1[1] = "sgttjlsj"; p_qp1[1] = "sgt"; p_qp2[1] = "gao";
          p_c2[2] = "扫过"; p_c3[2] = "340"; p_c1[2] = "sgtcgdhw"; p_qp1[2] = "sgt"; p_qp2[2] = "guo";
          p_c2[3] = "思过"; p_c3[3] = "340"; p_c1[3] = "sgtcsdvw"; p_qp1[3] = "sgt"; p_qp2[3] = "guo";
          p_c2[4] = "商工"; p_c3[4] = "340"; p_c1[4] = "sgthlsjh"; p_qp1[4] = "sgt"; p_qp2[4] = "gong";
          p_c2[5] = "拭干"; p_c3[5] = "340"; p_c1[5] = "sgthyhgs"; p_qp1[5] = "sgt"; p_qp2[5] = "gan";
          p_c2[6] = "搜根"; p_c3[6] = "340"; p_c1[6] = "sgtmjjyy"; p_qp1[6] = "sgt"; p_qp2[6] = "gen";
          p_c2[7] = "搜狗"; p_c3[7] = "340"; p_c1[7] = "sgtqjbyk"; p_qp1[7] = "sgt"; p_qp2[7] = "gou";
          // Last row of sgt and the only one in the 4040 group; this method never writes index 19
          // or higher.
          p_c2[8] = "扫光"; p_c3[8] = "340"; p_c1[8] = "sgtxghhe"; p_qp1[8] = "sgt"; p_qp2[8] = "guang";
          p_c2[9] = "寺观"; p_c3[9] = "340"; p_c1[9] = "sgtysjde"; p_qp1[9] = "sgt"; p_qp2[9] = "guan";
          p_c2[10] = "损管"; p_c3[10] = "340"; p_c1[10] = "sgtzkgbg"; p_qp1[10] = "sgt"; p_qp2[10] = "guan";
          p_c2[11] = "商购"; p_c3[11] = "620"; p_c1[11] = "sgtblbjm"; p_qp1[11] = "sgt"; p_qp2[11] = "gou";
          p_c2[12] = "思归"; p_c3[12] = "620"; p_c1[12] = "sgtdsgvh"; p_qp1[12] = "sgt"; p_qp2[12] = "gui";
          p_c2[13] = "思故"; p_c3[13] = "620"; p_c1[13] = "sgtgsbvx"; p_qp1[13] = "sgt"; p_qp2[13] = "gu";
          p_c2[14] = "寺冈"; p_c3[14] = "620"; p_c1[14] = "sgtjspdd"; p_qp1[14] = "sgt"; p_qp2[14] = "gang";
          p_c2[15] = "搜刮"; p_c3[15] = "620"; p_c1[15] = "sgtsjsyz"; p_qp1[15] = "sgt"; p_qp2[15] = "gua";
          p_c2[16] = "寺岗"; p_c3[16] = "620"; p_c1[16] = "sgtssjdx"; p_qp1[16] = "sgt"; p_qp2[16] = "gang";
          p_c2[17] = "扫怪"; p_c3[17] = "620"; p_c1[17] = "sgtxgyht"; p_qp1[17] = "sgt"; p_qp2[17] = "guai";
          p_c2[18] = "授功"; p_c3[18] = "4040"; p_c1[18] = "sgtgszyp"; p_qp1[18] = "sgt"; p_qp2[18] = "gong";
   
      }
     /// <summary>
     /// Writes 16 rows, indices 0 to 15, for sgv. The smallest p_c3 here is 41, which is below the
     /// 60 group, so it sorts first.
     /// </summary>
     public static void sgv1()
      {
          // p_qp2 holds only the second character's syllable. Rows with the same key and syllable,
          // such as 收功 and 收工 (both gong), differ only in p_c2 and p_c1.
          p_c2[0] = "收个"; p_c3[0] = "41"; p_c1[0] = "sgvpsnfs"; p_qp1[0] = "sgv"; p_qp2[0] = "ge";
          p_c2[1] = "收过"; p_c3[1] = "60"; p_c1[1] = "sgvcsdfw"; p_qp1[1] = "sgv"; p_qp2[1] = "guo";
          p_c2[2] = "收功"; p_c3[2] = "60"; p_c1[2] = "sgvgszfp"; p_qp1[2] = "sgv"; p_qp2[2] = "gong";
          p_c2[3] = "收工"; p_c3[3] = "60"; p_c1[3] = "sgvhssfh"; p_qp1[3] = "sgv"; p_qp2[3] = "gong";
          p_c2[4] = "收高"; p_c3[4] = "60"; p_c1[4] = "sgvtslfj"; p_qp1[4] = "sgv"; p_qp2[4] = "gao";
          p_c2[5] = "收管"; p_c3[5] = "60"; p_c1[5] = "sgvzsgfg"; p_qp1[5] = "sgv"; p_qp2[5] = "guan";
          p_c2[6] = "收购"; p_c3[6] = "340"; p_c1[6] = "sgvbsbfm"; p_qp1[6] = "sgv"; p_qp2[6] = "gou";
          p_c2[7] = "收归"; p_c3[7] = "340"; p_c1[7] = "sgvdsgfh"; p_qp1[7] = "sgv"; p_qp2[7] = "gui";
          p_c2[8] = "收官"; p_c3[8] = "340"; p_c1[8] = "sgvgssfg"; p_qp1[8] = "sgv"; p_qp2[8] = "guan";
          p_c2[9] = "收割"; p_c3[9] = "340"; p_c1[9] = "sgvhssfz"; p_qp1[9] = "sgv"; p_qp2[9] = "ge";
          // From here the first character changes to 丝 while the key stays sgv, so p_qp1 and the
          // p_c1 prefix group rows by key rather than by the written word.
          p_c2[10] = "丝国"; p_c3[10] = "4040"; p_c1[10] = "sgvkvwhd"; p_qp1[10] = "sgv"; p_qp2[10] = "guo";
          p_c2[11] = "丝光"; p_c3[11] = "4040"; p_c1[11] = "sgvxvhhe"; p_qp1[11] = "sgv"; p_qp2[11] = "guang";
          // The 4320 rows are ordered by p_c1 over the whole code. For example, sgvmvehs comes
          // before sgvmvyhh because e precedes y at the sixth letter.
          p_c2[12] = "丝瓜"; p_c3[12] = "4320"; p_c1[12] = "sgvcvmhn"; p_qp1[12] = "sgv"; p_qp2[12] = "gua";
          p_c2[13] = "丝攻"; p_c3[13] = "4320"; p_c1[13] = "sgvgvbhx"; p_qp1[13] = "sgv"; p_qp2[13] = "gong";
          p_c2[14] = "丝杠"; p_c3[14] = "4320"; p_c1[14] = "sgvmvehs"; p_qp1[14] = "sgv"; p_qp2[14] = "gang";
          p_c2[15] = "丝糕"; p_c3[15] = "4320"; p_c1[15] = "sgvmvyhh"; p_qp1[15] = "sgv"; p_qp2[15] = "gao";
      }
     /// <summary>
     /// Writes only 3 rows, indices 0 to 2, for sgw, so after it runs every index from 3 upward
     /// still holds whatever an earlier fill left there.
     /// </summary>
     public static void sgw1()
      {
          // 蜀国 and 蜀光 share p_c3 340 and are ordered by p_c1: sgwkbwcd before sgwxbhce.
          p_c2[0] = "蜀国"; p_c3[0] = "340"; p_c1[0] = "sgwkbwcd"; p_qp1[0] = "sgw"; p_qp2[0] = "guo";
          p_c2[1] = "蜀光"; p_c3[1] = "340"; p_c1[1] = "sgwxbhce"; p_qp1[1] = "sgw"; p_qp2[1] = "guang";
          p_c2[2] = "蜀桧"; p_c3[2] = "4320"; p_c1[2] = "sgwmbrcy"; p_qp1[2] = "sgw"; p_qp2[2] = "gui";
      }
     /// <summary>
     /// Writes 10 rows, indices 0 to 9, for sgx, in the same numeric p_c3 then p_c1 order.
     /// </summary>
     public static void sgx1()
      {
          p_c2[0] = "尚干"; p_c3[0] = "60"; p_c1[0] = "sgxhjhks"; p_qp1[0] = "sgx"; p_qp2[0] = "gan";
          p_c2[1] = "尚古"; p_c3[1] = "60"; p_c1[1] = "sgxsjjkh"; p_qp1[1] = "sgx"; p_qp2[1] = "gu";
          p_c2[2] = "尚高"; p_c3[2] = "60"; p_c1[2] = "sgxtjlkj"; p_qp1[2] = "sgx"; p_qp2[2] = "gao";
          // The two 321 rows differ in p_c1 first at the fifth letter, c before g, which sets
          // their order: sgxpcnds, then sgxpgnbs.
          p_c2[3] = "杀个"; p_c3[3] = "321"; p_c1[3] = "sgxpcnds"; p_qp1[3] = "sgx"; p_qp2[3] = "ge";
          p_c2[4] = "赏个"; p_c3[4] = "321"; p_c1[4] = "sgxpgnbs"; p_qp1[4] = "sgx"; p_qp2[4] = "ge";
          p_c2[5] = "杀过"; p_c3[5] = "340"; p_c1[5] = "sgxccddw"; p_qp1[5] = "sgx"; p_qp2[5] = "guo";
          p_c2[6] = "杀光"; p_c3[6] = "340"; p_c1[6] = "sgxxchde"; p_qp1[6] = "sgx"; p_qp2[6] = "guang";
          p_c2[7] = "赏光"; p_c3[7] = "340"; p_c1[7] = "sgxxghbe"; p_qp1[7] = "sgx"; p_qp2[7] = "guang";
          p_c2[8] = "赏桂"; p_c3[8] = "620"; p_c1[8] = "sgxdgsbh"; p_qp1[8] = "sgx"; p_qp2[8] = "gui";
          p_c2[9] = "杀割"; p_c3[9] = "620"; p_c1[9] = "sgxhcsdz"; p_qp1[9] = "sgx"; p_qp2[9] = "ge";
      }
     /// <summary>
     /// Writes 77 rows, indices 0 to 76, the largest set here, so each of the five arrays needs at
     /// least 77 elements. With a shorter array this method throws IndexOutOfRangeException partway
     /// through, after the earlier rows are already overwritten.
     /// </summary>
     public static void sgy1()
      {
          p_c2[0] = "说个"; p_c3[0] = "321"; p_c1[0] = "sgyplnxs"; p_qp1[0] = "sgy"; p_qp2[0] = "ge";
          p_c2[1] = "谁个"; p_c3[1] = "321"; p_c1[1] = "sgypznhs"; p_qp1[1] = "sgy"; p_qp2[1] = "ge";
          p_c2[2] = "圣公"; p_c3[2] = "340"; p_c1[2] = "sgybsvhd"; p_qp1[2] = "sgy"; p_qp2[2] = "gong";
          p_c2[3] = "说过"; p_c3[3] = "340"; p_c1[3] = "sgycldxw"; p_qp1[3] = "sgy"; p_qp2[3] = "guo";
          p_c2[4] = "胜过"; p_c3[4] = "340"; p_c1[4] = "sgycndhw"; p_qp1[4] = "sgy"; p_qp2[4] = "guo";
          p_c2[5] = "试过"; p_c3[5] = "340"; p_c1[5] = "sgycydgw"; p_qp1[5] = "sgy"; p_qp2[5] = "guo";
          p_c2[6] = "善工"; p_c3[6] = "340"; p_c1[6] = "sgyhlskh"; p_qp1[6] = "sgy"; p_qp2[6] = "gong";
          p_c2[7] = "试工"; p_c3[7] = "340"; p_c1[7] = "sgyhysgh"; p_qp1[7] = "sgy"; p_qp2[7] = "gong";
          p_c2[8] = "谁干"; p_c3[8] = "340"; p_c1[8] = "sgyhzhhs"; p_qp1[8] = "sgy"; p_qp2[8] = "gan";
          // p_c1 values are not unique within sgy. This row and the 620 row for 双鸽 both carry
          // sgyhzsnh, so the two differ only in p_c2, p_c3 and p_qp2.
          p_c2[9] = "双工"; p_c3[9] = "340"; p_c1[9] = "sgyhzsnh"; p_qp1[9] = "sgy"; p_qp2[9] = "gong";
          p_c2[10] = "双关"; p_c3[10] = "340"; p_c1[10] = "sgylzenr"; p_qp1[10] = "sgy"; p_qp2[10] = "guan";
          p_c2[11] = "善根"; p_c3[11] = "340"; p_c1[11] = "sgymljky"; p_qp1[11] = "sgy"; p_qp2[11] = "gen";
          p_c2[12] = "双根"; p_c3[12] = "340"; p_c1[12] = "sgymzjny"; p_qp1[12] = "sgy"; p_qp2[12] = "gen";
          p_c2[13] = "设岗"; p_c3[13] = "340"; p_c1[13] = "sgysjjyx"; p_qp1[13] = "sgy"; p_qp2[13] = "gang";
          p_c2[14] = "双高"; p_c3[14] = "340"; p_c1[14] = "sgytzlnj"; p_qp1[14] = "sgy"; p_qp2[14] = "gao";
          p_c2[15] = "说光"; p_c3[15] = "340"; p_c1[15] = "sgyxlhxe"; p_qp1[15] = "sgy"; p_qp2[15] = "guang";
          p_c2[16] = "圣光"; p_c3[16] = "340"; p_c1[16] = "sgyxshhe"; p_qp1[16] = "sgy"; p_qp2[16] = "guang";
          p_c2[17] = "说管"; p_c3[17] = "340"; p_c1[17] = "sgyzlgxg"; p_qp1[17] = "sgy"; p_qp2[17] = "guan";
          p_c2[18] = "试管"; p_c3[18] = "340"; p_c1[18] = "sgyzyggg"; p_qp1[18] = "sgy"; p_qp2[18] = "guan";
          p_c2[19] = "谁管"; p_c3[19] = "340"; p_c1[19] = "sgyzzghg"; p_qp1[19] = "sgy"; p_qp2[19] = "guan";
          p_c2[20] = "双管"; p_c3[20] = "340"; p_c1[20] = "sgyzzgng"; p_qp1[20] = "sgy"; p_qp2[20] = "guan";
          // Start of the 620 group, the largest here with 42 rows at indices 21 to 62, still
          // sorted by p_c1 from sgybsrhk to sgyzljxy.
          p_c2[21] = "圣谷"; p_c3[21] = "620"; p_c1[21] = "sgybsrhk"; p_qp1[21] = "sgy"; p_qp2[21] = "gu";
          p_c2[22] = "双勾"; p_c3[22] = "620"; p_c1[22] = "sgybzvnd"; p_qp1[22] = "sgy"; p_qp2[22] = "gou";
          p_c2[23] = "说更"; p_c3[23] = "620"; p_c1[23] = "sgyclrxn"; p_qp1[23] = "sgy"; p_qp2[23] = "geng";
          p_c2[24] = "圣甘"; p_c3[24] = "620"; p_c1[24] = "sgycshhh"; p_qp1[24] = "sgy"; p_qp2[24] = "gan";
          p_c2[25] = "双菇"; p_c3[25] = "620"; p_c1[25] = "sgycznng"; p_qp1[25] = "sgy"; p_qp2[25] = "gu";
          p_c2[26] = "谁更"; p_c3[26] = "620"; p_c1[26] = "sgyczrhn"; p_qp1[26] = "sgy"; p_qp2[26] = "geng";
          p_c2[27] = "双轨"; p_c3[27] = "620"; p_c1[27] = "sgyczwnp"; p_qp1[27] = "sgy"; p_qp2[27] = "gui";
          p_c2[28] = "双缸"; p_c3[28] = "620"; p_c1[28] = "sgyfzens"; p_qp1[28] = "sgy"; p_qp2[28] = "gang";
          p_c2[29] = "双规"; p_c3[29] = "620"; p_c1[29] = "sgyfzjne"; p_qp1[29] = "sgy"; p_qp2[29] = "gui";
          p_c2[30] = "善攻"; p_c3[30] = "620"; p_c1[30] = "sgyglbkx"; p_qp1[30] = "sgy"; p_qp2[30] = "gong";
          p_c2[31] = "说故"; p_c3[31] = "620"; p_c1[31] = "sgyglbxx"; p_qp1[31] = "sgy"; p_qp2[31] = "gu";
          p_c2[32] = "说卦"; p_c3[32] = "620"; p_c1[32] = "sgyglsxd"; p_qp1[32] = "sgy"; p_qp2[32] = "gua";
          p_c2[33] = "说刚"; p_c3[33] = "620"; p_c1[33] = "sgyglsxz"; p_qp1[33] = "sgy"; p_qp2[33] = "gang";
          p_c2[34] = "圣歌"; p_c3[34] = "620"; p_c1[34] = "sgygsdhr"; p_qp1[34] = "sgy"; p_qp2[34] = "ge";
          p_c2[35] = "诗歌"; p_c3[35] = "620"; p_c1[35] = "sgygtdcr"; p_qp1[35] = "sgy"; p_qp2[35] = "ge";
          p_c2[36] = "试官"; p_c3[36] = "620"; p_c1[36] = "sgygysgg"; p_qp1[36] = "sgy"; p_qp2[36] = "guan";
          p_c2[37] = "谁敢"; p_c3[37] = "620"; p_c1[37] = "sgygzdhf"; p_qp1[37] = "sgy"; p_qp2[37] = "gan";
          p_c2[38] = "双宫"; p_c3[38] = "620"; p_c1[38] = "sgygzknk"; p_qp1[38] = "sgy"; p_qp2[38] = "gong";
          p_c2[39] = "双官"; p_c3[39] = "620"; p_c1[39] = "sgygzsng"; p_qp1[39] = "sgy"; p_qp2[39] = "guan";
          p_c2[40] = "双冠"; p_c3[40] = "620"; p_c1[40] = "sgygzync"; p_qp1[40] = "sgy"; p_qp2[40] = "guan";
          p_c2[41] = "诗稿"; p_c3[41] = "620"; p_c1[41] = "sgyhttcj"; p_qp1[41] = "sgy"; p_qp2[41] = "gao";
          p_c2[42] = "双鸽"; p_c3[42] = "620"; p_c1[42] = "sgyhzsnh"; p_qp1[42] = "sgy"; p_qp2[42] = "ge";
          p_c2[43] = "善果"; p_c3[43] = "620"; p_c1[43] = "sgyjlckn"; p_qp1[43] = "sgy"; p_qp2[43] = "guo";
          p_c2[44] = "胜果"; p_c3[44] = "620"; p_c1[44] = "sgyjnchn"; p_qp1[44] = "sgy"; p_qp2[44] = "guo";
          p_c2[45] = "圣果"; p_c3[45] = "620"; p_c1[45] = "sgyjschn"; p_qp1[45] = "sgy"; p_qp2[45] = "guo";
          p_c2[46] = "双钩"; p_c3[46] = "620"; p_c1[46] = "sgyjzbnm"; p_qp1[46] = "sgy"; p_qp2[46] = "gou";
          p_c2[47] = "双锅"; p_c3[47] = "620"; p_c1[47] = "sgyjzknn"; p_qp1[47] = "sgy"; p_qp2[47] = "guo";
          p_c2[48] = "双骨"; p_c3[48] = "620"; p_c1[48] = "sgyjzzny"; p_qp1[48] = "sgy"; p_qp2[48] = "gu";
          p_c2[49] = "说搞"; p_c3[49] = "620"; p_c1[49] = "sgykltxj"; p_qp1[49] = "sgy"; p_qp2[49] = "gao";
          p_c2[50] = "谁搞"; p_c3[50] = "620"; p_c1[50] = "sgykzthj"; p_qp1[50] = "sgy"; p_qp2[50] = "gao";
          p_c2[51] = "双杠"; p_c3[51] = "620"; p_c1[51] = "sgymzens"; p_qp1[51] = "sgy"; p_qp2[51] = "gang";
          p_c2[52] = "双柜"; p_c3[52] = "620"; p_c1[52] = "sgymzfng"; p_qp1[52] = "sgy"; p_qp2[52] = "gui";
          p_c2[53] = "双沟"; p_c3[53] = "620"; p_c1[53] = "sgyszbnm"; p_qp1[53] = "sgy"; p_qp2[53] = "gou";
          p_c2[54] = "双岗"; p_c3[54] = "620"; p_c1[54] = "sgyszjnx"; p_qp1[54] = "sgy"; p_qp2[54] = "gang";
          p_c2[55] = "双港"; p_c3[55] = "620"; p_c1[55] = "sgysznns"; p_qp1[55] = "sgy"; p_qp2[55] = "gang";
          p_c2[56] = "双拐"; p_c3[56] = "620"; p_c1[56] = "sgytzknl"; p_qp1[56] = "sgy"; p_qp2[56] = "guai";
          p_c2[57] = "说该"; p_c3[57] = "620"; p_c1[57] = "sgyyltxr"; p_qp1[57] = "sgy"; p_qp2[57] = "gai";
          p_c2[58] = "鳃盖"; p_c3[58] = "620"; p_c1[58] = "sgyytkxd"; p_qp1[58] = "sgy"; p_qp2[58] = "gai";
          p_c2[59] = "双股"; p_c3[59] = "620"; p_c1[59] = "sgyyzjny"; p_qp1[59] = "sgy"; p_qp2[59] = "gu";
          p_c2[60] = "双盖"; p_c3[60] = "620"; p_c1[60] = "sgyyzknd"; p_qp1[60] = "sgy"; p_qp2[60] = "gai";
          p_c2[61] = "谁该"; p_c3[61] = "620"; p_c1[61] = "sgyyzthr"; p_qp1[61] = "sgy"; p_qp2[61] = "gai";
          p_c2[62] = "说跟"; p_c3[62] = "620"; p_c1[62] = "sgyzljxy"; p_qp1[62] = "sgy"; p_qp2[62] = "gen";
          // The groups above 620 follow in numeric order, 4040, 4320 and 8020, with each group
          // sorted by p_c1 inside it.
          p_c2[63] = "酸干"; p_c3[63] = "4040"; p_c1[63] = "sgyhmhfs"; p_qp1[63] = "sgy"; p_qp2[63] = "gan";
          p_c2[64] = "韶关"; p_c3[64] = "4040"; p_c1[64] = "sgyldekr"; p_qp1[64] = "sgy"; p_qp2[64] = "guan";
          p_c2[65] = "酸根"; p_c3[65] = "4040"; p_c1[65] = "sgymmjfy"; p_qp1[65] = "sgy"; p_qp2[65] = "gen";
          p_c2[66] = "双罐"; p_c3[66] = "4320"; p_c1[66] = "sgyfzcnz"; p_qp1[66] = "sgy"; p_qp2[66] = "guan";
          p_c2[67] = "韶钢"; p_c3[67] = "4320"; p_c1[67] = "sgyjdjkx"; p_qp1[67] = "sgy"; p_qp2[67] = "gang";
          p_c2[68] = "桑果"; p_c3[68] = "4320"; p_c1[68] = "sgyjscmn"; p_qp1[68] = "sgy"; p_qp2[68] = "guo";
          p_c2[69] = "讼棍"; p_c3[69] = "4320"; p_c1[69] = "sgymbrmb"; p_qp1[69] = "sgy"; p_qp2[69] = "gun";
          p_c2[70] = "双格"; p_c3[70] = "4320"; p_c1[70] = "sgymzfnk"; p_qp1[70] = "sgy"; p_qp2[70] = "ge";
          p_c2[71] = "桑港"; p_c3[71] = "4320"; p_c1[71] = "sgyssnms"; p_qp1[71] = "sgy"; p_qp2[71] = "gang";
          p_c2[72] = "酸酐"; p_c3[72] = "4320"; p_c1[72] = "sgyymefs"; p_qp1[72] = "sgy"; p_qp2[72] = "gan";
          p_c2[73] = "酸罐"; p_c3[73] = "8020"; p_c1[73] = "sgyfmcfz"; p_qp1[73] = "sgy"; p_qp2[73] = "guan";
          p_c2[74] = "酸钙"; p_c3[74] = "8020"; p_c1[74] = "sgyjmhfw"; p_qp1[74] = "sgy"; p_qp2[74] = "gai";
          // The final two rows share the highest p_c3 in the file, 50320, and the same p_qp2, gu.
          // They are ordered by p_c1, sgyjqzby before sgyjtzxy, and index 76 is the last one
          // written.
          p_c2[75] = "酥骨"; p_c3[75] = "50320"; p_c1[75] = "sgyjqzby"; p_qp1[75] = "sgy"; p_qp2[75] = "gu";
          p_c2[76] = "腮骨"; p_c3[76] = "50320"; p_c1[76] = "sgyjtzxy"; p_qp1[76] = "sgy"; p_qp2[76] = "gu";
      }
}
}
