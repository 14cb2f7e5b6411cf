/*
 * Overwrites slots 0 to 33 of the shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with 34
 * two-character words whose pinyin begins with t and then c. Each word is keyed tce in p_qp1 and
 * in the first three letters of p_c1. After tce1 returns, index i in each array belongs to the
 * same word, and slots from 34 upward are not written. Most entries start with 天; the three that
 * start with 陶 sit together in the 620 run.
 */
namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       /// <summary>
       /// All five arrays must be allocated with a length of at least 34. A shorter array makes the
       /// write to the first missing index throw after the earlier indices have already been
       /// replaced.
       /// </summary>
       public static void tce1()
        {
          // The 60 run holds indices 0 to 3 and is itself in p_c1 order: tcefphns, tcekpsns,
          // tcepphnn, tcerppnn.
          p_c2[0] = "天车";
          p_c3[0] = "60";
          p_c1[0] = "tcefphns";
          p_qp1[0] = "tce";
          p_qp2[0] = "che";
          p_c2[1] = "天呈";
          p_c3[1] = "60";
          p_c1[1] = "tcekpsns";
          p_qp1[1] = "tce";
          p_qp2[1] = "cheng";
          p_c2[2] = "天长";
          p_c3[2] = "60";
          p_c1[2] = "tcepphnn";
          p_qp1[2] = "tce";
          p_qp2[2] = "chang";
          p_c2[3] = "天从";
          p_c3[3] = "60";
          p_c1[3] = "tcerppnn";
          p_qp1[3] = "tce";
          p_qp2[3] = "cong";
          // Indices 4 to 28 hold the 340 run, 25 entries in ascending p_c1 from tcebprnw to
          // tceypwnz. Several p_qp2 values repeat inside it (cheng appears at indices 11, 24 and
          // 28), so p_qp2 alone does not identify one word.
          p_c2[4] = "天赐";
          p_c3[4] = "340";
          p_c1[4] = "tcebprnw";
          p_qp1[4] = "tce";
          p_qp2[4] = "ci";
          p_c2[5] = "天财";
          p_c3[5] = "340";
          p_c1[5] = "tcebpsnp";
          p_qp1[5] = "tce";
          p_qp2[5] = "cai";
          p_c2[6] = "天葱";
          p_c3[6] = "340";
          p_c1[6] = "tcecpcnx";
          p_qp1[6] = "tce";
          p_qp2[6] = "cong";
          p_c2[7] = "天厨";
          p_c3[7] = "340";
          p_c1[7] = "tcecpdnc";
          p_qp1[7] = "tce";
          p_qp2[7] = "chu";
          p_c2[8] = "天创";
          p_c3[8] = "340";
          p_c1[8] = "tcecpsnz";
          p_qp1[8] = "tce";
          p_qp2[8] = "chuang";
          p_c2[9] = "天萃";
          p_c3[9] = "340";
          p_c1[9] = "tcecptns";
          p_qp1[9] = "tce";
          p_qp2[9] = "cui";
          p_c2[10] = "天春";
          p_c3[10] = "340";
          p_c1[10] = "tcefpnnr";
          p_qp1[10] = "tce";
          p_qp2[10] = "chun";
          p_c2[11] = "天成";
          p_c3[11] = "340";
          p_c1[11] = "tcegppnz";
          p_qp1[11] = "tce";
          p_qp2[11] = "cheng";
          p_c2[12] = "天才";
          p_c3[12] = "340";
          p_c1[12] = "tcehpznp";
          p_qp1[12] = "tce";
          p_qp2[12] = "cai";
          p_c2[13] = "天叱";
          p_c3[13] = "340";
          p_c1[13] = "tcekppnv";
          p_qp1[13] = "tce";
          p_qp2[13] = "chi";
          p_c2[14] = "天橱";
          p_c3[14] = "340";
          p_c1[14] = "tcempcnc";
          p_qp1[14] = "tce";
          p_qp2[14] = "chu";
          p_c2[15] = "天村";
          p_c3[15] = "340";
          p_c1[15] = "tcempsnd";
          p_qp1[15] = "tce";
          p_qp2[15] = "cun";
          p_c2[16] = "天川";
          p_c3[16] = "340";
          p_c1[16] = "tceppsns";
          p_qp1[16] = "tce";
          p_qp2[16] = "chuan";
          p_c2[17] = "天测";
          p_c3[17] = "340";
          p_c1[17] = "tcespbnd";
          p_qp1[17] = "tce";
          p_qp2[17] = "ce";
          p_c2[18] = "天馋";
          p_c3[18] = "340";
          p_c1[18] = "tcespmnl";
          p_qp1[18] = "tce";
          p_qp2[18] = "chan";
          p_c2[19] = "天纯";
          p_c3[19] = "340";
          p_c1[19] = "tcespqnk";
          p_qp1[19] = "tce";
          p_qp2[19] = "chun";
          p_c2[20] = "天畅";
          p_c3[20] = "340";
          p_c1[20] = "tcespwnl";
          p_qp1[20] = "tce";
          p_qp2[20] = "chang";
          // 天池 and 天朝 at indices 21 and 22 show the tie rule at the letter level: tcespznv and
          // tcespzny match for seven letters, and v before y decides their order.
          p_c2[21] = "天池";
          p_c3[21] = "340";
          p_c1[21] = "tcespznv";
          p_qp1[21] = "tce";
          p_qp2[21] = "chi";
          p_c2[22] = "天朝";
          p_c3[22] = "340";
          p_c1[22] = "tcespzny";
          p_qp1[22] = "tce";
          p_qp2[22] = "chao";
          p_c2[23] = "天场";
          p_c3[23] = "340";
          p_c1[23] = "tcetpwnl";
          p_qp1[23] = "tce";
          p_qp2[23] = "chang";
          p_c2[24] = "天城";
          p_c3[24] = "340";
          p_c1[24] = "tcetpwnz";
          p_qp1[24] = "tce";
          p_qp2[24] = "cheng";
          p_c2[25] = "天蚕";
          p_c3[25] = "340";
          p_c1[25] = "tcetpznd";
          p_qp1[25] = "tce";
          p_qp2[25] = "can";
          p_c2[26] = "天穿";
          p_c3[26] = "340";
          p_c1[26] = "tcexpfnp";
          p_qp1[26] = "tce";
          p_qp2[26] = "chuan";
          p_c2[27] = "天窗";
          p_c3[27] = "340";
          p_c1[27] = "tcexppnx";
          p_qp1[27] = "tce";
          p_qp2[27] = "chuang";
          p_c2[28] = "天诚";
          p_c3[28] = "340";
          p_c1[28] = "tceypwnz";
          p_qp1[28] = "tce";
          p_qp2[28] = "cheng";
          // Indices 29 to 31 form the 620 run. The 4040 entries at indices 32 and 33 then close
          // the table, which keeps p_c3 ascending up to the last slot.
          p_c2[29] = "陶瓷";
          p_c3[29] = "620";
          p_c1[29] = "tcecbffd";
          p_qp1[29] = "tce";
          p_qp2[29] = "ci";
          p_c2[30] = "陶成";
          p_c3[30] = "620";
          p_c1[30] = "tcegbpfz";
          p_qp1[30] = "tce";
          p_qp2[30] = "cheng";
          p_c2[31] = "陶淳";
          p_c3[31] = "620";
          p_c1[31] = "tcesbtfz";
          p_qp1[31] = "tce";
          p_qp2[31] = "chun";
          // 天秤 and 天酬 share the p_c3 value 4040 and are ordered by p_c1, with tcehpgnl before
          // tceypsnc.
          p_c2[32] = "天秤";
          p_c3[32] = "4040";
          p_c1[32] = "tcehpgnl";
          p_qp1[32] = "tce";
          p_qp2[32] = "cheng";
          p_c2[33] = "天酬";
          p_c3[33] = "4040";
          p_c1[33] = "tceypsnc";
          p_qp1[33] = "tce";
          p_qp2[33] = "chou";
          
        }
   }
}
