/*
 * Fills five parallel static string arrays of the partial class with fixed rows: p_c2 holds a
 * two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * three-letter group key and p_qp2 the pinyin of the word's second character. Each method handles
 * one group key, writes its rows from index 0 upward and returns nothing, so the arrays carry the
 * result. A row is the same index across all five arrays. Within each method, rows run in
 * ascending numeric order of p_c3, and rows with equal p_c3 run in alphabetical order of p_c1.
 */
using System.Data.OleDb;
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
      /// <summary>
      /// Writes 41 rows, indices 0 to 40, for the key qsx. Every array must already be allocated
      /// with at least 41 elements, or the first write past its end throws
      /// IndexOutOfRangeException. Indices above 40 are not touched, so they keep whatever an
      /// earlier call stored there.
      /// </summary>
      public static void qsx1()//qsx
      {
        // Row 0 comes before row 1 because 41 is less than 321 as a number, even though the string
        // "321" sorts before "41" character by character. The order follows the numeric value, not
        // the text.
        p_c2[0]="恰是";p_c3[0]="41";p_c1[0]="qsxrrhkr";p_qp1[0]="qsx";p_qp2[0]="shi";
        p_c2[1]="情是";p_c3[1]="321";p_c1[1]="qsxrfhyr";p_qp1[1]="qsx";p_qp2[1]="shi";
        p_c2[2]="亲是";p_c3[2]="321";p_c1[2]="qsxrphdr";p_qp1[2]="qsx";p_qp2[2]="shi";
        // Rows 3 to 5 share the value 340, so p_c1 sets their order: qsxbpsdh, then qsxcfgyj, then
        // qsxrrvkr, compared letter by letter after the common qsx prefix.
        p_c2[3]="亲生";p_c3[3]="340";p_c1[3]="qsxbpsdh";p_qp1[3]="qsx";p_qp2[3]="sheng";
        p_c2[4]="情所";p_c3[4]="340";p_c1[4]="qsxcfgyj";p_qp1[4]="qsx";p_qp2[4]="suo";
        p_c2[5]="恰似";p_c3[5]="340";p_c1[5]="qsxrrvkr";p_qp1[5]="qsx";p_qp2[5]="si";
        p_c2[6]="亲苏";p_c3[6]="620";p_c1[6]="qsxcpldb";p_qp1[6]="qsx";p_qp2[6]="su";
        p_c2[7]="情色";p_c3[7]="620";p_c1[7]="qsxdfsys";p_qp1[7]="qsx";p_qp2[7]="se";
        p_c2[8]="亲随";p_c3[8]="620";p_c1[8]="qsxdpddw";p_qp1[8]="qsx";p_qp2[8]="sui";
        p_c2[9]="穷奢";p_c3[9]="620";p_c1[9]="qsxdzlpr";p_qp1[9]="qsx";p_qp2[9]="she";
        p_c2[10]="穷死";p_c3[10]="620";p_c1[10]="qsxdzppv";p_qp1[10]="qsx";p_qp2[10]="si";
        p_c2[11]="情实";p_c3[11]="620";p_c1[11]="qsxgflyd";p_qp1[11]="qsx";p_qp2[11]="shi";
        p_c2[12]="情释";p_c3[12]="620";p_c1[12]="qsxhflys";p_qp1[12]="qsx";p_qp2[12]="shi";
        p_c2[13]="情史";p_c3[13]="620";p_c1[13]="qsxkfpyn";p_qp1[13]="qsx";p_qp2[13]="shi";
        p_c2[14]="亲手";p_c3[14]="620";p_c1[14]="qsxppedz";p_qp1[14]="qsx";p_qp2[14]="shou";
        p_c2[15]="亲身";p_c3[15]="620";p_c1[15]="qsxppmdp";p_qp1[15]="qsx";p_qp2[15]="shen";
        p_c2[16]="情饰";p_c3[16]="620";p_c1[16]="qsxsfbyj";p_qp1[16]="qsx";p_qp2[16]="shi";
        p_c2[17]="情深";p_c3[17]="620";p_c1[17]="qsxsfgym";p_qp1[17]="qsx";p_qp2[17]="shen";
        p_c2[18]="情事";p_c3[18]="620";p_c1[18]="qsxsfkyj";p_qp1[18]="qsx";p_qp2[18]="shi";
        p_c2[19]="亲事";p_c3[19]="620";p_c1[19]="qsxspkdj";p_qp1[19]="qsx";p_qp2[19]="shi";
        p_c2[20]="亲属";p_c3[20]="620";p_c1[20]="qsxsppdc";p_qp1[20]="qsx";p_qp2[20]="shu";
        p_c2[21]="悄声";p_c3[21]="620";p_c1[21]="qsxsxsys";p_qp1[21]="qsx";p_qp2[21]="sheng";
        p_c2[22]="穷视";p_c3[22]="620";p_c1[22]="qsxszjpe";p_qp1[22]="qsx";p_qp2[22]="shi";
        p_c2[23]="情商";p_c3[23]="620";p_c1[23]="qsxtflyj";p_qp1[23]="qsx";p_qp2[23]="shang";
        p_c2[24]="情思";p_c3[24]="620";p_c1[24]="qsxtfsyv";p_qp1[24]="qsx";p_qp2[24]="si";
        p_c2[25]="亲商";p_c3[25]="620";p_c1[25]="qsxtpldj";p_qp1[25]="qsx";p_qp2[25]="shang";
        p_c2[26]="情杀";p_c3[26]="620";p_c1[26]="qsxxfcyd";p_qp1[26]="qsx";p_qp2[26]="sha";
        p_c2[27]="情愫";p_c3[27]="620";p_c1[27]="qsxxffym";p_qp1[27]="qsx";p_qp2[27]="su";
        // The last three rows carry the two largest values, 4040 and then 4320. Rows 39 and 40 tie
        // at 4320 and are ordered by p_c1, with qsxv before qsxy.
        p_c2[28]="情圣";p_c3[28]="620";p_c1[28]="qsxyfsyh";p_qp1[28]="qsx";p_qp2[28]="sheng";
        p_c2[29]="情诗";p_c3[29]="620";p_c1[29]="qsxyftyc";p_qp1[29]="qsx";p_qp2[29]="shi";
        p_c2[30]="穹式";p_c3[30]="620";p_c1[30]="qsxygews";p_qp1[30]="qsx";p_qp2[30]="shi";
        p_c2[31]="亲善";p_c3[31]="620";p_c1[31]="qsxypldk";p_qp1[31]="qsx";p_qp2[31]="shan";
        p_c2[32]="情逝";p_c3[32]="620";p_c1[32]="qsxzfdyw";p_qp1[32]="qsx";p_qp2[32]="shi";
        p_c2[33]="情书";p_c3[33]="620";p_c1[33]="qsxzfzyd";p_qp1[33]="qsx";p_qp2[33]="shu";
        p_c2[34]="情势";p_c3[34]="620";p_c1[34]="qsxzfzyp";p_qp1[34]="qsx";p_qp2[34]="shi";
        p_c2[35]="亲疏";p_c3[35]="620";p_c1[35]="qsxzptdc";p_qp1[35]="qsx";p_qp2[35]="shu";
        p_c2[36]="亲水";p_c3[36]="620";p_c1[36]="qsxzpzdn";p_qp1[36]="qsx";p_qp2[36]="shui";
        p_c2[37]="穷水";p_c3[37]="620";p_c1[37]="qsxzzzpn";p_qp1[37]="qsx";p_qp2[37]="shui";
        p_c2[38]="怯生";p_c3[38]="4040";p_c1[38]="qsxbtsmh";p_qp1[38]="qsx";p_qp2[38]="sheng";
        p_c2[39]="情丝";p_c3[39]="4320";p_c1[39]="qsxvfvyh";p_qp1[39]="qsx";p_qp2[39]="si";
        p_c2[40]="穷酸";p_c3[40]="4320";p_c1[40]="qsxyzmpf";p_qp1[40]="qsx";p_qp2[40]="suan";
      }
      /// <summary>
      /// Writes 24 rows, indices 0 to 23, for the key qsy. The arrays need at least 24 elements,
      /// and rows from 24 upward keep their earlier contents.
      /// </summary>
      public static void qsy1()//qsy
      {
        // Two rows tie at 60 and are ordered by p_c1: qsyh before qsys.
        p_c2[0]="请示";p_c3[0]="60";p_c1[0]="qsyhfhyx";p_qp1[0]="qsy";p_qp2[0]="shi";
        p_c2[1]="请上";p_c3[1]="60";p_c1[1]="qsysfhyh";p_qp1[1]="qsy";p_qp2[1]="shang";
        p_c2[2]="请送";p_c3[2]="340";p_c1[2]="qsygfdyw";p_qp1[2]="qsy";p_qp2[2]="song";
        p_c2[3]="请三";p_c3[3]="340";p_c1[3]="qsyhfhyh";p_qp1[3]="qsy";p_qp2[3]="san";
        p_c2[4]="请稍";p_c3[4]="340";p_c1[4]="qsyhfxyy";p_qp1[4]="qsy";p_qp2[4]="shao";
        p_c2[5]="乔斯";p_c3[5]="340";p_c1[5]="qsyqpcss";p_qp1[5]="qsy";p_qp2[5]="si";
        p_c2[6]="请赏";p_c3[6]="340";p_c1[6]="qsyxfgyb";p_qp1[6]="qsy";p_qp2[6]="shang";
        p_c2[7]="请说";p_c3[7]="340";p_c1[7]="qsyyflyx";p_qp1[7]="qsy";p_qp2[7]="shuo";
        p_c2[8]="请谁";p_c3[8]="340";p_c1[8]="qsyyfzyh";p_qp1[8]="qsy";p_qp2[8]="shui";
        p_c2[9]="乔石";p_c3[9]="620";p_c1[9]="qsycpjsh";p_qp1[9]="qsy";p_qp2[9]="shi";
        p_c2[10]="乔氏";p_c3[10]="620";p_c1[10]="qsyfphsv";p_qp1[10]="qsy";p_qp2[10]="shi";
        p_c2[11]="乔什";p_c3[11]="620";p_c1[11]="qsyrphss";p_qp1[11]="qsy";p_qp2[11]="shi";
        p_c2[12]="乔式";p_c3[12]="620";p_c1[12]="qsyypess";p_qp1[12]="qsy";p_qp2[12]="shi";
        p_c2[13]="腔式";p_c3[13]="620";p_c1[13]="qsyyxegs";p_qp1[13]="qsy";p_qp2[13]="shi";
        p_c2[14]="裙式";p_c3[14]="620";p_c1[14]="qsyyyeks";p_qp1[14]="qsy";p_qp2[14]="shi";
        p_c2[15]="裙衫";p_c3[15]="620";p_c1[15]="qsyyylkp";p_qp1[15]="qsy";p_qp2[15]="shan";
        p_c2[16]="劝善";p_c3[16]="620";p_c1[16]="qsyyzlpk";p_qp1[16]="qsy";p_qp2[16]="shan";
        p_c2[17]="劝说";p_c3[17]="620";p_c1[17]="qsyyzlpx";p_qp1[17]="qsy";p_qp2[17]="shuo";
        p_c2[18]="乔司";p_c3[18]="620";p_c1[18]="qsyzphsk";p_qp1[18]="qsy";p_qp2[18]="si";
        // Rows 19 and 20 share 4040, and rows 21 and 22 share 4320. Each pair is ordered by its
        // code letters after qsy: l before s, and h before s.
        p_c2[19]="翘首";p_c3[19]="4040";p_c1[19]="qsylxbxh";p_qp1[19]="qsy";p_qp2[19]="shou";
        p_c2[20]="翘上";p_c3[20]="4040";p_c1[20]="qsysxhxh";p_qp1[20]="qsy";p_qp2[20]="shang";
        p_c2[21]="诠释";p_c3[21]="4320";p_c1[21]="qsyhrlws";p_qp1[21]="qsy";p_qp2[21]="shi";
        p_c2[22]="乔舒";p_c3[22]="4320";p_c1[22]="qsyspmsz";p_qp1[22]="qsy";p_qp2[22]="shu";
        // Row 23 holds the largest value in this group, 8020, so it ends the list.
        p_c2[23]="醛酸";p_c3[23]="8020";p_c1[23]="qsyycmqf";p_qp1[23]="qsy";p_qp2[23]="suan";
      }
      /// <summary>
      /// Writes 30 rows, indices 0 to 29, for the key qsz. This is the only group whose first row
      /// has the value 41 and whose last row has a value above 8020.
      /// </summary>
      public static void qsz1()//qsz
      {
        // Row 0, with 41, comes before the two rows valued 60. Those two are then ordered qszn
        // before qszz.
        p_c2[0]="起是";p_c3[0]="41";p_c1[0]="qszrghvr";p_qp1[0]="qsz";p_qp2[0]="shi";
        p_c2[1]="起始";p_c3[1]="60";p_c1[1]="qszngmvk";p_qp1[1]="qsz";p_qp2[1]="shi";
        p_c2[2]="起算";p_c3[2]="60";p_c1[2]="qszzgmvc";p_qp1[2]="qsz";p_qp2[2]="suan";
        p_c2[3]="起死";p_c3[3]="340";p_c1[3]="qszdgpvv";p_qp1[3]="qsz";p_qp2[3]="si";
        p_c2[4]="起色";p_c3[4]="340";p_c1[4]="qszdgsvs";p_qp1[4]="qsz";p_qp2[4]="se";
        p_c2[5]="起士";p_c3[5]="340";p_c1[5]="qszhgsvh";p_qp1[5]="qsz";p_qp2[5]="shi";
        p_c2[6]="起数";p_c3[6]="340";p_c1[6]="qszlgbvx";p_qp1[6]="qsz";p_qp2[6]="shu";
        p_c2[7]="起手";p_c3[7]="340";p_c1[7]="qszpgevz";p_qp1[7]="qsz";p_qp2[7]="shou";
        p_c2[8]="起身";p_c3[8]="340";p_c1[8]="qszpgmvp";p_qp1[8]="qsz";p_qp2[8]="shen";
        p_c2[9]="起事";p_c3[9]="340";p_c1[9]="qszsgkvj";p_qp1[9]="qsz";p_qp2[9]="shi";
        p_c2[10]="起沙";p_c3[10]="340";p_c1[10]="qszsgxvp";p_qp1[10]="qsz";p_qp2[10]="sha";
        p_c2[11]="签上";p_c3[11]="340";p_c1[11]="qszsrheh";p_qp1[11]="qsz";p_qp2[11]="shang";
        p_c2[12]="签收";p_c3[12]="340";p_c1[12]="qszvrsef";p_qp1[12]="qsz";p_qp2[12]="shou";
        p_c2[13]="签署";p_c3[13]="340";p_c1[13]="qszwrler";p_qp1[13]="qsz";p_qp2[13]="shu";
        p_c2[14]="起诉";p_c3[14]="340";p_c1[14]="qszygjvd";p_qp1[14]="qsz";p_qp2[14]="su";
        p_c2[15]="起司";p_c3[15]="340";p_c1[15]="qszzghvk";p_qp1[15]="qsz";p_qp2[15]="si";
        p_c2[16]="起誓";p_c3[16]="340";p_c1[16]="qszzgtvk";p_qp1[16]="qsz";p_qp2[16]="shi";
        p_c2[17]="起势";p_c3[17]="340";p_c1[17]="qszzgzvp";p_qp1[17]="qsz";p_qp2[17]="shi";
        // The block valued 620 runs from row 18 to row 23, with codes ascending from qszrngdk to
        // qszzrjeh.
        p_c2[18]="犬舍";p_c3[18]="620";p_c1[18]="qszrngdk";p_qp1[18]="qsz";p_qp2[18]="she";
        p_c2[19]="犬神";p_c3[19]="620";p_c1[19]="qszsnrds";p_qp1[19]="qsz";p_qp2[19]="shen";
        p_c2[20]="歧视";p_c3[20]="620";p_c1[20]="qszssjye";p_qp1[20]="qsz";p_qp2[20]="shi";
        p_c2[21]="犬杀";p_c3[21]="620";p_c1[21]="qszxncdd";p_qp1[21]="qsz";p_qp2[21]="sha";
        p_c2[22]="趋势";p_c3[22]="620";p_c1[22]="qszzdzjp";p_qp1[22]="qsz";p_qp2[22]="shi";
        p_c2[23]="签售";p_c3[23]="620";p_c1[23]="qszzrjeh";p_qp1[23]="qsz";p_qp2[23]="shou";
        p_c2[24]="遣使";p_c3[24]="4040";p_c1[24]="qszrhzzk";p_qp1[24]="qsz";p_qp2[24]="shi";
        p_c2[25]="起霜";p_c3[25]="4040";p_c1[25]="qszygmvm";p_qp1[25]="qsz";p_qp2[25]="shuang";
        p_c2[26]="遣送";p_c3[26]="4320";p_c1[26]="qszghdzw";p_qp1[26]="qsz";p_qp2[26]="song";
        p_c2[27]="趣事";p_c3[27]="4320";p_c1[27]="qszsekyj";p_qp1[27]="qsz";p_qp2[27]="shi";
        p_c2[28]="遣散";p_c3[28]="8020";p_c1[28]="qsznhyzf";p_qp1[28]="qsz";p_qp2[28]="san";
        // Row 29 has 1200020, the largest number in the group, so it is placed after 8020. As a
        // string it would sort before "340", because '1' comes before '3'.
        p_c2[29]="箧笥";p_c3[29]="1200020";p_c1[29]="qszzfzjk";p_qp1[29]="qsz";p_qp2[29]="si";
      }
      /// <summary>
      /// Writes 19 rows, indices 0 to 18, for the key qtb, again ordered by value and then by code.
      /// The arrays need at least 19 elements.
      /// </summary>
      public static void qtb1()//qtb
      {
        // Rows 0 and 1 share 60 and are ordered by p_c1: qtbd before qtbr.
        p_c2[0]="气套";p_c3[0]="60";p_c1[0]="qtbdhswm";p_qp1[0]="qtb";p_qp2[0]="tao";
        p_c2[1]="气体";p_c3[1]="60";p_c1[1]="qtbrhmwh";p_qp1[1]="qtb";p_qp2[1]="ti";
        p_c2[2]="拳套";p_c3[2]="340";p_c1[2]="qtbdnssm";p_qp1[2]="qtb";p_qp2[2]="tao";
        p_c2[3]="气田";p_c3[3]="340";p_c1[3]="qtbkhhws";p_qp1[3]="qtb";p_qp2[3]="tian";
        p_c2[4]="气团";p_c3[4]="340";p_c1[4]="qtbkhswp";p_qp1[4]="qtb";p_qp2[4]="tuan";
        p_c2[5]="气头";p_c3[5]="340";p_c1[5]="qtblhzwd";p_qp1[5]="qtb";p_qp2[5]="tou";
        p_c2[6]="拳台";p_c3[6]="340";p_c1[6]="qtbmnjsh";p_qp1[6]="qtb";p_qp2[6]="tai";
        p_c2[7]="泉台";p_c3[7]="340";p_c1[7]="qtbmzjnh";p_qp1[7]="qtb";p_qp2[7]="tai";
        p_c2[8]="气吞";p_c3[8]="340";p_c1[8]="qtbthjwh";p_qp1[8]="qtb";p_qp2[8]="tun";
        p_c2[9]="气态";p_c3[9]="340";p_c1[9]="qtbthswv";p_qp1[9]="qtb";p_qp2[9]="tai";
        p_c2[10]="气腿";p_c3[10]="340";p_c1[10]="qtbyhgwz";p_qp1[10]="qtb";p_qp2[10]="tui";
        p_c2[11]="气胎";p_c3[11]="340";p_c1[11]="qtbyhmwk";p_qp1[11]="qtb";p_qp2[11]="tai";
        p_c2[12]="气筒";p_c3[12]="340";p_c1[12]="qtbzhjwk";p_qp1[12]="qtb";p_qp2[12]="tong";
        p_c2[13]="气艇";p_c3[13]="340";p_c1[13]="qtbzhrwy";p_qp1[13]="qtb";p_qp2[13]="ting";
        p_c2[14]="拳头";p_c3[14]="620";p_c1[14]="qtblnzsd";p_qp1[14]="qtb";p_qp2[14]="tou";
        p_c2[15]="泉头";p_c3[15]="620";p_c1[15]="qtblzznd";p_qp1[15]="qtb";p_qp2[15]="tou";
        p_c2[16]="拳坛";p_c3[16]="620";p_c1[16]="qtbtnhsm";p_qp1[16]="qtb";p_qp2[16]="tan";
        // The group ends with two rows valued 4320, ordered qtbt before qtby.
        p_c2[17]="泉塘";p_c3[17]="4320";p_c1[17]="qtbtzgnk";p_qp1[17]="qtb";p_qp2[17]="tang";
        p_c2[18]="瘸腿";p_c3[18]="4320";p_c1[18]="qtbyjgrz";p_qp1[18]="qtb";p_qp2[18]="tui";
      }
      /// <summary>
      /// Writes 9 rows, indices 0 to 8, for the key qtc. No row here is valued below 340, so index
      /// 0 already falls in the 340 block.
      /// </summary>
      public static void qtc1()//qtc
      {
        p_c2[0]="轻烃";p_c3[0]="340";p_c1[0]="qtchzzgg";p_qp1[0]="qtc";p_qp2[0]="ting";
        p_c2[1]="轻佻";p_c3[1]="340";p_c1[1]="qtcrzhge";p_qp1[1]="qtc";p_qp2[1]="tiao";
        p_c2[2]="轻挑";p_c3[2]="340";p_c1[2]="qtctzhge";p_qp1[2]="qtc";p_qp2[2]="tiao";
        p_c2[3]="轻推";p_c3[3]="340";p_c1[3]="qtctzzgh";p_qp1[3]="qtc";p_qp2[3]="tui";
        p_c2[4]="轻透";p_c3[4]="340";p_c1[4]="qtcxzdgw";p_qp1[4]="qtc";p_qp2[4]="tou";
        p_c2[5]="轻腿";p_c3[5]="340";p_c1[5]="qtcyzggz";p_qp1[5]="qtc";p_qp2[5]="tui";
        // Rows 6 and 7 tie at 4040 and differ first at the seventh letter of p_c1: s in qtczzsgr
        // comes before t in qtczztgj.
        p_c2[6]="轻踏";p_c3[6]="4040";p_c1[6]="qtczzsgr";p_qp1[6]="qtc";p_qp2[6]="ta";
        p_c2[7]="轻蹄";p_c3[7]="4040";p_c1[7]="qtczztgj";p_qp1[7]="qtc";p_qp2[7]="ti";
        // The single row valued 8020 closes the group.
        p_c2[8]="蜻蜓";p_c3[8]="8020";p_c1[8]="qtccfryy";p_qp1[8]="qtc";p_qp2[8]="ting";
      }
      /// <summary>
      /// Writes 8 rows, indices 0 to 7, for the key qtd: one row valued 60, four valued 340 and
      /// three valued 620.
      /// </summary>
      public static void qtd1()//qtd
      {
        p_c2[0]="欠条";p_c3[0]="60";p_c1[0]="qtdfpcnd";p_qp1[0]="qtd";p_qp2[0]="tiao";
        p_c2[1]="奇天";p_c3[1]="340";p_c1[1]="qtdedpkn";p_qp1[1]="qtd";p_qp2[1]="tian";
        p_c2[2]="奇台";p_c3[2]="340";p_c1[2]="qtdmdjkh";p_qp1[2]="qtd";p_qp2[2]="tai";
        p_c2[3]="欠妥";p_c3[3]="340";p_c1[3]="qtdspvnc";p_qp1[3]="qtd";p_qp2[3]="tuo";
        p_c2[4]="奇谈";p_c3[4]="340";p_c1[4]="qtdydhkh";p_qp1[4]="qtd";p_qp2[4]="tan";
        // In the block valued 620, qtdld comes before qtdlg because d precedes g at the fifth
        // letter.
        p_c2[5]="奇头";p_c3[5]="620";p_c1[5]="qtdldzkd";p_qp1[5]="qtd";p_qp2[5]="tou";
        p_c2[6]="牵头";p_c3[6]="620";p_c1[6]="qtdlgznd";p_qp1[6]="qtd";p_qp2[6]="tou";
        p_c2[7]="奇特";p_c3[7]="620";p_c1[7]="qtdndtkc";p_qp1[7]="qtd";p_qp2[7]="te";
      }
      /// <summary>
      /// Writes only index 0 for the key qte, so every array just needs one element. Any rows at
      /// index 1 and above stay as an earlier call left them.
      /// </summary>
      public static void qte1()//qte
      {
        p_c2[0]="取土";p_c3[0]="60";p_c1[0]="qtehzsnh";p_qp1[0]="qte";p_qp2[0]="tu";
      }
      /// <summary>
      /// Writes 29 rows, indices 0 to 28, for the key qtf: ten rows valued 340, then seventeen
      /// valued 620, then two valued 4320.
      /// </summary>
      public static void qtf1()//qtf
      {
        p_c2[0]="青藤";p_c3[0]="340";p_c1[0]="qtfcjyes";p_qp1[0]="qtf";p_qp2[0]="teng";
        p_c2[1]="青天";p_c3[1]="340";p_c1[1]="qtfejpen";p_qp1[1]="qtf";p_qp2[1]="tian";
        p_c2[2]="秦天";p_c3[2]="340";p_c1[2]="qtfenphn";p_qp1[2]="qtf";p_qp2[2]="tian";
        p_c2[3]="青土";p_c3[3]="340";p_c1[3]="qtfhjseh";p_qp1[3]="qtf";p_qp2[3]="tu";
        p_c2[4]="区铁";p_c3[4]="340";p_c1[4]="qtfjpbdd";p_qp1[4]="qtf";p_qp2[4]="tie";
        p_c2[5]="青台";p_c3[5]="340";p_c1[5]="qtfmjjeh";p_qp1[5]="qtf";p_qp2[5]="tai";
        p_c2[6]="秦台";p_c3[6]="340";p_c1[6]="qtfmnjhh";p_qp1[6]="qtf";p_qp2[6]="tai";
        p_c2[7]="区特";p_c3[7]="340";p_c1[7]="qtfnptdc";p_qp1[7]="qtf";p_qp2[7]="te";
        p_c2[8]="青提";p_c3[8]="340";p_c1[8]="qtftjrer";p_qp1[8]="qtf";p_qp2[8]="ti";
        p_c2[9]="青太";p_c3[9]="340";p_c1[9]="qtfzjned";p_qp1[9]="qtf";p_qp2[9]="tai";
        // The block valued 620 starts here at index 10, and its codes restart from the lowest
        // letters, qtfc, because sorting by p_c1 only applies within rows of equal value.
        p_c2[10]="青苔";p_c3[10]="620";p_c1[10]="qtfcjmek";p_qp1[10]="qtf";p_qp2[10]="tai";
        p_c2[11]="秦唐";p_c3[11]="620";p_c1[11]="qtfgnyhk";p_qp1[11]="qtf";p_qp2[11]="tang";
        p_c2[12]="缺铁";p_c3[12]="620";p_c1[12]="qtfjgbrd";p_qp1[12]="qtf";p_qp2[12]="tie";
        p_c2[13]="青铜";p_c3[13]="620";p_c1[13]="qtfjjjek";p_qp1[13]="qtf";p_qp2[13]="tong";
        p_c2[14]="秦镗";p_c3[14]="620";p_c1[14]="qtfjnxht";p_qp1[14]="qtf";p_qp2[14]="tang";
        p_c2[15]="青田";p_c3[15]="620";p_c1[15]="qtfkjhes";p_qp1[15]="qtf";p_qp2[15]="tian";
        p_c2[16]="青团";p_c3[16]="620";p_c1[16]="qtfkjsep";p_qp1[16]="qtf";p_qp2[16]="tuan";
        p_c2[17]="青童";p_c3[17]="620";p_c1[17]="qtfljjee";p_qp1[17]="qtf";p_qp2[17]="tong";
        p_c2[18]="青头";p_c3[18]="620";p_c1[18]="qtfljzed";p_qp1[18]="qtf";p_qp2[18]="tou";
        p_c2[19]="青桐";p_c3[19]="620";p_c1[19]="qtfmjjek";p_qp1[19]="qtf";p_qp2[19]="tong";
        p_c2[20]="青特";p_c3[20]="620";p_c1[20]="qtfnjtec";p_qp1[20]="qtf";p_qp2[20]="te";
        p_c2[21]="秦婷";p_c3[21]="620";p_c1[21]="qtfnnthd";p_qp1[21]="qtf";p_qp2[21]="ting";
        p_c2[22]="秦屯";p_c3[22]="620";p_c1[22]="qtfqnvhs";p_qp1[22]="qtf";p_qp2[22]="tun";
        p_c2[23]="契廷";p_c3[23]="620";p_c1[23]="qtfrzwnn";p_qp1[23]="qtf";p_qp2[23]="ting";
        p_c2[24]="秦潭";p_c3[24]="620";p_c1[24]="qtfsnxhz";p_qp1[24]="qtf";p_qp2[24]="tan";
        p_c2[25]="青坨";p_c3[25]="620";p_c1[25]="qtftjgeb";p_qp1[25]="qtf";p_qp2[25]="tuo";
        p_c2[26]="青坛";p_c3[26]="620";p_c1[26]="qtftjhem";p_qp1[26]="qtf";p_qp2[26]="tan";
        // Both final rows are valued 4320. qtftg sorts before qtftj, so 缺塘 takes index 27 and 青塘
        // takes index 28.
        p_c2[27]="缺塘";p_c3[27]="4320";p_c1[27]="qtftggrk";p_qp1[27]="qtf";p_qp2[27]="tang";
        p_c2[28]="青塘";p_c3[28]="4320";p_c1[28]="qtftjgek";p_qp1[28]="qtf";p_qp2[28]="tang";
      }
   }
}
