/*
 * Loads 26 entries keyed "zhaoc" into indices 0 to 25 of the shared parallel arrays. Each entry
 * places the word in p_c2, a number as text in p_c3, an eight-letter code starting "zc" in p_c1,
 * "zhaoc" in p_qp1, and the second syllable's pinyin in p_qp2. Entries are ordered by numeric
 * p_c3: four at 340, twenty at 620, then two at 4320. No entry here uses 321, so the block opens
 * at 340.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
   public partial class ZenvoTra
    {

      /// <summary>
      /// Writes indices 0 through 25, so each array needs at least 26 slots. Calling another loader
      /// afterward overwrites these low slots, so readers must take this block's entries before
      /// that happens.
      /// </summary>
      public static void zhaoc1()
        {
            // The first four entries share p_c3 "340" and have different second syllables: cai,
            // chang, ci, cuo.
            p_c2[0] = "赵采";
            p_c3[0] = "340";
            p_c1[0] = "zczspcdn";
            p_qp1[0] = "zhaoc";
            p_qp2[0] = "cai";
            p_c2[1] = "照常";
            p_c3[1] = "340";
            p_c1[1] = "zczxsgdd";
            p_qp1[1] = "zhaoc";
            p_qp2[1] = "chang";
            p_c2[2] = "照此";
            p_c3[2] = "340";
            p_c1[2] = "zczzspdv";
            p_qp1[2] = "zhaoc";
            p_qp2[2] = "ci";
            p_c2[3] = "找错";
            p_c3[3] = "340";
            p_c1[3] = "zctjynpr";
            p_qp1[3] = "zhaoc";
            p_qp2[3] = "cuo";

            // 招财 repeats p_qp2 "cai" from index 0 but carries 620 instead of 340. A shared pinyin
            // therefore does not imply a shared p_c3.
            p_c2[4] = "招财";
            p_c3[4] = "620";
            p_c1[4] = "zctbdskp";
            p_qp1[4] = "zhaoc";
            p_qp2[4] = "cai";
            p_c2[5] = "赵灿";
            p_c3[5] = "620";
            p_c1[5] = "zczhpsdk";
            p_qp1[5] = "zhaoc";
            p_qp2[5] = "can";
            p_c2[6] = "找茬";
            p_c3[6] = "620";
            p_c1[6] = "zctcyzpt";
            p_qp1[6] = "zhaoc";
            p_qp2[6] = "cha";
            p_c2[7] = "赵昌";
            p_c3[7] = "620";
            p_c1[7] = "zczrpkdh";
            p_qp1[7] = "zhaoc";
            p_qp2[7] = "chang";
            p_c2[8] = "照抄";
            p_c3[8] = "620";
            p_c1[8] = "zcztsxdp";
            p_qp1[8] = "zhaoc";
            p_qp2[8] = "chao";
            p_c2[9] = "罩衬";
            p_c3[9] = "620";
            p_c1[9] = "zcwybszd";
            p_qp1[9] = "zhaoc";
            p_qp2[9] = "chen";
            p_c2[10] = "赵陈";
            p_c3[10] = "620";
            p_c1[10] = "zczepfdx";
            p_qp1[10] = "zhaoc";
            p_qp2[10] = "chen";
            p_c2[11] = "赵晨";
            p_c3[11] = "620";
            p_c1[11] = "zczrpcdy";
            p_qp1[11] = "zhaoc";
            p_qp2[11] = "chen";
            p_c2[12] = "罩成";
            p_c3[12] = "620";
            p_c1[12] = "zcwgbpzz";
            p_qp1[12] = "zhaoc";
            p_qp2[12] = "cheng";
            p_c2[13] = "赵城";
            p_c3[13] = "620";
            p_c1[13] = "zcztpwdz";
            p_qp1[13] = "zhaoc";
            p_qp2[13] = "cheng";
            p_c2[14] = "兆驰";
            p_c3[14] = "620";
            p_c1[14] = "zcemlzlv";
            p_qp1[14] = "zhaoc";
            p_qp2[14] = "chi";
            p_c2[15] = "找抽";
            p_c3[15] = "620";
            p_c1[15] = "zcttyrps";
            p_qp1[15] = "zhaoc";
            p_qp2[15] = "chou";
            p_c2[16] = "招出";
            p_c3[16] = "620";
            p_c1[16] = "zctcdvks";
            p_qp1[16] = "zhaoc";
            p_qp2[16] = "chu";
            // Indices 16 to 19 all have p_qp2 "chu" and p_c3 "620". Only the word and the p_c1
            // code separate them.
            p_c2[17] = "找出";
            p_c3[17] = "620";
            p_c1[17] = "zctcyvps";
            p_qp1[17] = "zhaoc";
            p_qp2[17] = "chu";
            p_c2[18] = "照出";
            p_c3[18] = "620";
            p_c1[18] = "zczcsvds";
            p_qp1[18] = "zhaoc";
            p_qp2[18] = "chu";
            p_c2[19] = "照初";
            p_c3[19] = "620";
            p_c1[19] = "zczyszdp";
            p_qp1[19] = "zhaoc";
            p_qp2[19] = "chu";
            p_c2[20] = "赵传";
            p_c3[20] = "620";
            p_c1[20] = "zczrpedd";
            p_qp1[20] = "zhaoc";
            p_qp2[20] = "chuan";
            p_c2[21] = "爪刺";
            p_c3[21] = "620";
            p_c1[21] = "zcccssnz";
            p_qp1[21] = "zhaoc";
            p_qp2[21] = "ci";
            p_c2[22] = "找词";
            p_c3[22] = "620";
            p_c1[22] = "zctyyzpk";
            p_qp1[22] = "zhaoc";
            p_qp2[22] = "ci";
            p_c2[23] = "赵村";
            p_c3[23] = "620";
            p_c1[23] = "zczmpsdd";
            p_qp1[23] = "zhaoc";
            p_qp2[23] = "cun";

            // 找碴 has the same p_qp2 "cha" as index 6 找茬 but the higher value 4320. That places it
            // in the final run, after every 620 entry.
            p_c2[24] = "找碴";
            p_c3[24] = "4320";
            p_c1[24] = "zctsympd";
            p_qp1[24] = "zhaoc";
            p_qp2[24] = "cha";
            // Index 25 is the last slot written. Slots above it keep whatever an earlier loader
            // stored there.
            p_c2[25] = "赵骋";
            p_c3[25] = "4320";
            p_c1[25] = "zczmpydw";
            p_qp1[25] = "zhaoc";
            p_qp2[25] = "cheng";
        }
    }
}
