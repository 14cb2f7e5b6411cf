/*
 * Fills five shared static string arrays with rows of two-character Chinese words, one method per
 * key, so that whatever reads the arrays next sees that key's rows. Each of shuf1, shug1 and shuh1
 * overwrites the arrays from index 0 upward with its own rows. Index i in p_c2, p_c3, p_c1, p_qp1
 * and p_qp2 together forms one row: the word, a numeric-looking string, a letter code, the shared
 * key and a second syllable. The methods take no input, return nothing and never read the arrays,
 * so a call's only result is the state it leaves behind. None of them clears the arrays or records
 * a count, so a later call replaces earlier rows only up to its own last index.
 */
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;




namespace ZenvoTra
{
    public partial class ZenvoTra
    {
      /// <summary>
      /// Writes 29 rows, indices 0 to 28, so each of the five arrays needs room for index 28 or the
      /// store at the first missing slot fails with earlier rows already written. Every p_qp1 here
      /// is "shuf", every p_qp2 starts with "f" and every p_c1 begins with "sf".
      /// </summary>
      public static void shuf1()
      {
          // Each row is five stores at one index, and the shared index is the only thing tying the
          // five values together, so a row must be added, moved or removed in all five arrays at
          // once. For example, index 0 pairs 束发 with "321", "sfmvjphd", "shuf" and "fa".
          p_c2[0] = "束发";
          p_c3[0] = "321";
          p_c1[0] = "sfmvjphd";
          p_qp1[0] = "shuf";
          p_qp2[0] = "fa";

          // From here to index 7 every p_c3 is "340", and within that run p_qp2 goes in
          // alphabetical order (fa, fang, fang, fang, fen, fen, feng). Each later run of equal
          // p_c3 values follows the same pattern.
          p_c2[1] = "书法";
          p_c3[1] = "340";
          p_c1[1] = "sfzsztdm";
          p_qp1[1] = "shuf";
          p_qp2[1] = "fa";


          p_c2[2] = "输方";
          p_c3[2] = "340";
          p_c1[2] = "sfctrpdz";
          p_qp1[2] = "shuf";
          p_qp2[2] = "fang";

          p_c2[3] = "竖放";
          p_c3[3] = "340";
          p_c1[3] = "sfdfyblx";
          p_qp1[3] = "shuf";
          p_qp2[3] = "fang";

           p_c2[4] = "书房";
          p_c3[4] = "340";
          p_c1[4] = "sfzhztdz";
          p_qp1[4] = "shuf";
          p_qp2[4] = "fang";

          p_c2[5] = "数份";
          p_c3[5] = "340";
          p_c1[5] = "sflrbbxd";
          p_qp1[5] = "shuf";
          p_qp2[5] = "fen";

          p_c2[6] = "书分";
          p_c3[6] = "340";
          p_c1[6] = "sfzbzzdp";
          p_qp1[6] = "shuf";
          p_qp2[6] = "fen";

          p_c2[7] = "蜀风";
          p_c3[7] = "340";
          p_c1[7] = "sfwjbpcd";
          p_qp1[7] = "shuf";
          p_qp2[7] = "feng";


          // p_c3 steps from "340" to "620" here. Across the method the rows run in ascending
          // numeric order of p_c3 (321, 340, 620, 4021, 4320). A new row keeps that layout only if
          // it goes into the run for its p_c3 value, at the alphabetical place of its p_qp2.
          p_c2[8] = "熟饭";
          p_c3[8] = "620";
          p_c1[8] = "sfssscdy";
          p_qp1[8] = "shuf";
          p_qp2[8] = "fan";

          p_c2[9] = "蜀芳";
          p_c3[9] = "620";
          p_c1[9] = "sfwcbtcz";
          p_qp1[9] = "shuf";
          p_qp2[9] = "fang";

          p_c2[10] = "书费";
          p_c3[10] = "620";
          p_c1[10] = "sfzfzjdr";
          p_qp1[10] = "shuf";
          p_qp2[10] = "fei";

          p_c2[11] = "书扉";
          p_c3[11] = "620";
          p_c1[11] = "sfzhzsds";
          p_qp1[11] = "shuf";
          p_qp2[11] = "fei";

          p_c2[12] = "竖缝";
          p_c3[12] = "620";
          p_c1[12] = "sfdsyflz";
          p_qp1[12] = "shuf";
          p_qp2[12] = "feng";

          p_c2[13] = "树缝";
          p_c3[13] = "620";
          p_c1[13] = "sfqssfdz";
          p_qp1[13] = "shuf";
          p_qp2[13] = "feng";

          p_c2[14] = "蜀丰";
          p_c3[14] = "620";
          p_c1[14] = "sfwebhcs";
          p_qp1[14] = "shuf";
          p_qp2[14] = "feng";

          p_c2[15] = "蜀峰";
          p_c3[15] = "620";
          p_c1[15] = "sfwsbfcf";
          p_qp1[15] = "shuf";
          p_qp2[15] = "feng";

          p_c2[16] = "戍副";
          p_c3[16] = "620";
          p_c1[16] = "sfgfpsdz";
          p_qp1[16] = "shuf";
          p_qp2[16] = "fu";

          p_c2[17] = "束缚";
          p_c3[17] = "620";
          p_c1[17] = "sfmsjfhc";
          p_qp1[17] = "shuf";
          p_qp2[17] = "fu";

          p_c2[18] = "暑伏";
          p_c3[18] = "620";
          p_c1[18] = "sfrrldrd";
          p_qp1[18] = "shuf";
          p_qp2[18] = "fu";

          p_c2[19] = "叔父";
          p_c3[19] = "620";
          p_c1[19] = "sfsbxpyn";
          p_qp1[19] = "shuf";
          p_qp2[19] = "fu";

          p_c2[20] = "蜀府";
          p_c3[20] = "620";
          p_c1[20] = "sfwgbrcc";
          p_qp1[20] = "shuf";
          p_qp2[20] = "fu";

          p_c2[21] = "蜀阜";
          p_c3[21] = "620";
          p_c1[21] = "sfwhbgcs";
          p_qp1[21] = "shuf";
          p_qp2[21] = "fu";

          p_c2[22] = "蜀福";
          p_c3[22] = "620";
          p_c1[22] = "sfwsbhct";
          p_qp1[22] = "shuf";
          p_qp2[22] = "fu";

          p_c2[23] = "疏附";
          p_c3[23] = "620";
          p_c1[23] = "sfzetrcc";
          p_qp1[23] = "shuf";
          p_qp2[23] = "fu";

          p_c2[24] = "书符";
          p_c3[24] = "620";
          p_c1[24] = "sfzzzrdc";
          p_qp1[24] = "shuf";
          p_qp2[24] = "fu";


       

          // The four-digit values come last even though an ordinal string comparison would put
          // "4021" and "4320" before "620", so the layout follows numeric value, not string order.
          // 抒发 here and 束发 at index 0 share both p_qp1 "shuf" and p_qp2 "fa", so those two fields
          // alone do not tell rows apart.
          p_c2[25] = "抒发";
          p_c3[25] = "4021";
          p_c1[25] = "sftvmpzd";
          p_qp1[25] = "shuf";
          p_qp2[25] = "fa";  

          p_c2[26] = "舒芬";
          p_c3[26] = "4320";
          p_c1[26] = "sfscmbzd";
          p_qp1[26] = "shuf";
          p_qp2[26] = "fen";

          p_c2[27] = "蔬芙";
          p_c3[27] = "4320";
          p_c1[27] = "sfcczecr";
          p_qp1[27] = "shuf";
          p_qp2[27] = "fu";

          p_c2[28] = "舒服";
          p_c3[28] = "4320";
          p_c1[28] = "sfsymjzy";
          p_qp1[28] = "shuf";
          p_qp2[28] = "fu"; 


      }

      /// <summary>
      /// Writes 42 rows, indices 0 to 41, the most of the three methods, so the arrays need room
      /// for index 41. Called after shuf1, it overwrites all 29 of the shuf rows. Every p_qp1 here
      /// is "shug", every p_qp2 starts with "g" and every p_c1 begins with "sg".
      /// </summary>
      public static void shug1()
      {
          // This is the method's only "321" row. As in shuf1, the method opens with a single "321"
          // row before the "340" run, which here covers indices 1 to 19.
          p_c2[0] = "数个";
          p_c3[0] = "321";
          p_c1[0] = "sglpbnxs";
          p_qp1[0] = "shug";
          p_qp2[0] = "ge";

          p_c2[1] = "树干";
          p_c3[1] = "340";
          p_c1[1] = "sgqhshds";
          p_qp1[1] = "shug";
          p_qp2[1] = "gan";

          p_c2[2] = "疏干";
          p_c3[2] = "340";
          p_c1[2] = "sgzhthcs";
          p_qp1[2] = "shug";
          p_qp2[2] = "gan";

          p_c2[3] = "树高";
          p_c3[3] = "340";
          p_c1[3] = "sgqtsldj";
          p_qp1[3] = "shug";
          p_qp2[3] = "gao";

          p_c2[4] = "树根";
          p_c3[4] = "340";
          p_c1[4] = "sgqmsjdy";
          p_qp1[4] = "shug";
          p_qp2[4] = "gen";

          p_c2[5] = "殊功";
          p_c3[5] = "340";
          p_c1[5] = "sgdgnzbp";
          p_qp1[5] = "shug";
          p_qp2[5] = "gong";

          p_c2[6] = "树功";
          p_c3[6] = "340";
          p_c1[6] = "sgqgszdp";
          p_qp1[6] = "shug";
          p_qp2[6] = "gong";

          p_c2[7] = "叔公";
          p_c3[7] = "340";
          p_c1[7] = "sgsbxvyd";
          p_qp1[7] = "shug";
          p_qp2[7] = "gong";

          p_c2[8] = "书共";
          p_c3[8] = "340";
          p_c1[8] = "sgznzpdd";
          p_qp1[8] = "shug";
          p_qp2[8] = "gong";

          // Within the "340" run, p_qp2 moves from "gong" to "gou" to "gu" and then to "guan",
          // following alphabetical order rather than grouping by word.
          p_c2[9] = "属狗";
          p_c3[9] = "340";
          p_c1[9] = "sgsqpbck";
          p_qp1[9] = "shug";
          p_qp2[9] = "gou";

          p_c2[10] = "述古";
          p_c3[10] = "340";
          p_c1[10] = "sgssdjwh";
          p_qp1[10] = "shug";
          p_qp2[10] = "gu";

          p_c2[11] = "竖管";
          p_c3[11] = "340";
          p_c1[11] = "sgdzyglg";
          p_qp1[11] = "shug";
          p_qp2[11] = "guan";

          p_c2[12] = "输光";
          p_c3[12] = "340";
          p_c1[12] = "sgcxrhde";
          p_qp1[12] = "shug";
          p_qp2[12] = "guang";

          p_c2[13] = "曙光";
          p_c3[13] = "340";
          p_c1[13] = "sgrxwhze";
          p_qp1[13] = "shug";
          p_qp2[13] = "guang";

          p_c2[14] = "蜀光";
          p_c3[14] = "340";
          p_c1[14] = "sgwxbhce";
          p_qp1[14] = "shug";
          p_qp2[14] = "guang";

          p_c2[15] = "疏广";
          p_c3[15] = "340";
          p_c1[15] = "sgzdthcp";
          p_qp1[15] = "shug";
          p_qp2[15] = "guang";

           p_c2[16] = "数过";
          p_c3[16] = "340";
          p_c1[16] = "sglcbdxw";
          p_qp1[16] = "shug";
          p_qp2[16] = "guo";

          p_c2[17] = "数国";
          p_c3[17] = "340";
          p_c1[17] = "sglkbwxd";
          p_qp1[17] = "shug";
          p_qp2[17] = "guo";

          p_c2[18] = "属国";
          p_c3[18] = "340";
          p_c1[18] = "sgskpwcd";
          p_qp1[18] = "shug";
          p_qp2[18] = "guo";

          p_c2[19] = "蜀国";
          p_c3[19] = "340";
          p_c1[19] = "sgwkbwcd";
          p_qp1[19] = "shug";
          p_qp2[19] = "guo";

          // The "620" run starts at index 20 and, as in shuf1, restarts the alphabetical order of
          // p_qp2, here from "gan" and ending with "guo" at index 35.
          p_c2[20] = "竖杆";
          p_c3[20] = "620";
          p_c1[20] = "sgdmyels";
          p_qp1[20] = "shug";
          p_qp2[20] = "gan";

          p_c2[21] = "枢杆";
          p_c3[21] = "620";
          p_c1[21] = "sgmmfexs";
          p_qp1[21] = "shug";
          p_qp2[21] = "gan";

          p_c2[22] = "书稿";
          p_c3[22] = "620";
          p_c1[22] = "sgzhztdj";
          p_qp1[22] = "shug";
          p_qp2[22] = "gao";

          p_c2[23] = "书阁";
          p_c3[23] = "620";
          p_c1[23] = "sgzmzfdk";
          p_qp1[23] = "shug";
          p_qp2[23] = "ge";

          p_c2[24] = "鼠骨";
          p_c3[24] = "620";
          p_c1[24] = "sgjjvzvy";
          p_qp1[24] = "shug";
          p_qp2[24] = "gu";

          p_c2[25] = "竖挂";
          p_c3[25] = "620";
          p_c1[25] = "sgdtytlt";
          p_qp1[25] = "shug";
          p_qp2[25] = "gua";

          p_c2[26] = "树瓜";
          p_c3[26] = "620";
          p_c1[26] = "sgqcsmdn";
          p_qp1[26] = "shug";
          p_qp2[26] = "gua";

          p_c2[27] = "树挂";
          p_c3[27] = "620";
          p_c1[27] = "sgqtstdt";
          p_qp1[27] = "shug";
          p_qp2[27] = "gua";

          p_c2[28] = "熟瓜";
          p_c3[28] = "620";
          p_c1[28] = "sgscsmdn";
          p_qp1[28] = "shug";
          p_qp2[28] = "gua";

          p_c2[29] = "树怪";
          p_c3[29] = "620";
          p_c1[29] = "sgqxsydt";
          p_qp1[29] = "shug";
          p_qp2[29] = "guai";

          p_c2[30] = "树冠";
          p_c3[30] = "620";
          p_c1[30] = "sgqgsydc";
          p_qp1[30] = "shug";
          p_qp2[30] = "guan";

          p_c2[31] = "书馆";
          p_c3[31] = "620";
          p_c1[31] = "sgzszgdg";
          p_qp1[31] = "shug";
          p_qp2[31] = "guan";

          p_c2[32] = "书柜";
          p_c3[32] = "620";
          p_c1[32] = "sgzmzfdg";
          p_qp1[32] = "shug";
          p_qp2[32] = "gui";

          p_c2[33] = "蔬果";
          p_c3[33] = "620";
          p_c1[33] = "sgcjzccn";
          p_qp1[33] = "shug";
          p_qp2[33] = "guo";

          p_c2[34] = "树果";
          p_c3[34] = "620";
          p_c1[34] = "sgqjscdn";
          p_qp1[34] = "shug";
          p_qp2[34] = "guo";

          p_c2[35] = "疏果";
          p_c3[35] = "620";
          p_c1[35] = "sgzjtccn";
          p_qp1[35] = "shug";
          p_qp2[35] = "guo";


          // Index 36 holds the first four-digit p_c3. The tail runs 4040, then 4320 for four rows,
          // then 8020, which is still ascending by numeric value.
          p_c2[36] = "舒高";
          p_c3[36] = "4040";
          p_c1[36] = "sgstmlzj";
          p_qp1[36] = "shug";
          p_qp2[36] = "gao";

          p_c2[37] = "竖格";
          p_c3[37] = "4320";
          p_c1[37] = "sgdmyflk";
          p_qp1[37] = "shug";
          p_qp2[37] = "ge";

          p_c2[38] = "梳构";
          p_c3[38] = "4320";
          p_c1[38] = "sgmmtbcm";
          p_qp1[38] = "shug";
          p_qp2[38] = "gou";

          p_c2[39] = "竖罐";
          p_c3[39] = "4320";
          p_c1[39] = "sgdfyclz";
          p_qp1[39] = "shug";
          p_qp2[39] = "guan";

          p_c2[40] = "蜀桧";
          p_c3[40] = "4320";
          p_c1[40] = "sgwmbrcy";
          p_qp1[40] = "shug";
          p_qp2[40] = "gui";

          // Last row of shug1. Index 41 is the reason the arrays need at least 42 slots before
          // this method is called.
          p_c2[41] = "薯格";
          p_c3[41] = "8020";
          p_c1[41] = "sgcmwfzk";
          p_qp1[41] = "shug";
          p_qp2[41] = "ge"; ;





      }

      /// <summary>
      /// Writes 41 rows, indices 0 to 40. Called after shug1, it leaves index 41 still holding the
      /// shug1 row for 薯格, because no store here touches that slot. Every p_qp1 here is "shuh",
      /// every p_qp2 starts with "h" and every p_c1 begins with "sh".
      /// </summary>
      public static void shuh1()
      {
          // Unlike the other two methods, shuh1 has no "321" row, so the "340" run starts at index
          // 0 and reaches index 12.
          p_c2[0] = "竖海";
          p_c3[0] = "340";
          p_c1[0] = "shdsyblm";
          p_qp1[0] = "shuh";
          p_qp2[0] = "hai";

          p_c2[1] = "树海";
          p_c3[1] = "340";
          p_c1[1] = "shqssbdm";
          p_qp1[1] = "shuh";
          p_qp2[1] = "hai";

          p_c2[2] = "书海";
          p_c3[2] = "340";
          p_c1[2] = "shzszbdm";
          p_qp1[2] = "shuh";
          p_qp2[2] = "hai";

          p_c2[3] = "数和";
          p_c3[3] = "340";
          p_c1[3] = "shlhbjxh";
          p_qp1[3] = "shuh";
          p_qp2[3] = "he";

          // 数和 at index 3 and 书和 here share p_qp1 and p_qp2 as well as p_c3 "340". Only p_c2 and
          // p_c1 distinguish these rows.
          p_c2[4] = "书和";
          p_c3[4] = "340";
          p_c1[4] = "shzhzjdh";
          p_qp1[4] = "shuh";
          p_qp2[4] = "he";

           p_c2[5] = "术后";
          p_c3[5] = "340";
          p_c1[5] = "shccnhdk";
          p_qp1[5] = "shuh";
          p_qp2[5] = "hou";

          p_c2[6] = "树后";
          p_c3[6] = "340";
          p_c1[6] = "shqcshdk";
          p_qp1[6] = "shuh";
          p_qp2[6] = "hou";

          p_c2[7] = "书后";
          p_c3[7] = "340";
          p_c1[7] = "shzczhdk";
          p_qp1[7] = "shuh";
          p_qp2[7] = "hou";

          p_c2[8] = "倏忽";
          p_c3[8] = "340";
          p_c1[8] = "shrwssqv";
          p_qp1[8] = "shuh";
          p_qp2[8] = "hu";

          p_c2[9] = "疏忽";
          p_c3[9] = "340";
          p_c1[9] = "shzwtscv";
          p_qp1[9] = "shuh";
          p_qp2[9] = "hu";

          p_c2[10] = "蜀华";
          p_c3[10] = "340";
          p_c1[10] = "shwhbhcs";
          p_qp1[10] = "shuh";
          p_qp2[10] = "hua";

          p_c2[11] = "书怀";
          p_c3[11] = "340";
          p_c1[11] = "shzxzcdb";
          p_qp1[11] = "shuh";
          p_qp2[11] = "huai";

          p_c2[12] = "书或";
          p_c3[12] = "340";
          p_c1[12] = "shzgzkdt";
          p_qp1[12] = "shuh";
          p_qp2[12] = "huo";


         

          // The "620" run covers indices 13 to 30 and is again alphabetical by p_qp2, from "hai"
          // to "hun".
          p_c2[13] = "鼠害";
          p_c3[13] = "620";
          p_c1[13] = "shjgvfvk";
          p_qp1[13] = "shuh";
          p_qp2[13] = "hai";

          p_c2[14] = "蜀汉";
          p_c3[14] = "620";
          p_c1[14] = "shwsbzcn";
          p_qp1[14] = "shuh";
          p_qp2[14] = "han";

          p_c2[15] = "蜀韩";
          p_c3[15] = "620";
          p_c1[15] = "shwsbzcw";
          p_qp1[15] = "shuh";
          p_qp2[15] = "han";

          p_c2[16] = "书函";
          p_c3[16] = "620";
          p_c1[16] = "shzlzhdk";
          p_qp1[16] = "shuh";
          p_qp2[16] = "han";

          p_c2[17] = "书号";
          p_c3[17] = "620";
          p_c1[17] = "shzkzhdw";
          p_qp1[17] = "shuh";
          p_qp2[17] = "hao";

          p_c2[18] = "束河";
          p_c3[18] = "620";
          p_c1[18] = "shmsjdhk";
          p_qp1[18] = "shuh";
          p_qp2[18] = "he";

          p_c2[19] = "沭河";
          p_c3[19] = "620";
          p_c1[19] = "shssmddk";
          p_qp1[19] = "shuh";
          p_qp2[19] = "he";

          p_c2[20] = "书盒";
          p_c3[20] = "620";
          p_c1[20] = "shzhzkdd";
          p_qp1[20] = "shuh";
          p_qp2[20] = "he";

          p_c2[21] = "树痕";
          p_c3[21] = "620";
          p_c1[21] = "shqbsjdy";
          p_qp1[21] = "shuh";
          p_qp2[21] = "hen";

          p_c2[22] = "书很";
          p_c3[22] = "620";
          p_c1[22] = "shzczjdy";
          p_qp1[22] = "shuh";
          p_qp2[22] = "hen";

          p_c2[23] = "竖桁";
          p_c3[23] = "620";
          p_c1[23] = "shdmycld";
          p_qp1[23] = "shuh";
          p_qp2[23] = "heng";

          p_c2[24] = "曙红";
          p_c3[24] = "620";
          p_c1[24] = "shrswezs";
          p_qp1[24] = "shuh";
          p_qp2[24] = "hong";

          p_c2[25] = "蜀宏";
          p_c3[25] = "620";
          p_c1[25] = "shwgbzcm";
          p_qp1[25] = "shuh";
          p_qp2[25] = "hong";

          p_c2[26] = "熟化";
          p_c3[26] = "620";
          p_c1[26] = "shsrsvdp";
          p_qp1[26] = "shuh";
          p_qp2[26] = "hua";

          p_c2[27] = "疏花";
          p_c3[27] = "620";
          p_c1[27] = "shzctrcb";
          p_qp1[27] = "shuh";
          p_qp2[27] = "hua";

          p_c2[28] = "书画";
          p_c3[28] = "620";
          p_c1[28] = "shzhztdk";
          p_qp1[28] = "shuh";
          p_qp2[28] = "hua";

          p_c2[29] = "蜀皇";
          p_c3[29] = "620";
          p_c1[29] = "shwbbscs";
          p_qp1[29] = "shuh";
          p_qp2[29] = "huang";

          p_c2[30] = "树魂";
          p_c3[30] = "620";
          p_c1[30] = "shqysbdm";
          p_qp1[30] = "shuh";
          p_qp2[30] = "hun";


       

          // Two "4040" rows come next, then "4320" from index 33 to 38, keeping the ascending
          // numeric layout of p_c3.
          p_c2[31] = "舒怀";
          p_c3[31] = "4040";
          p_c1[31] = "shsxmczb";
          p_qp1[31] = "shuh";
          p_qp2[31] = "huai";

          p_c2[32] = "抒怀";
          p_c3[32] = "4040";
          p_c1[32] = "shtxmczb";
          p_qp1[32] = "shuh";
          p_qp2[32] = "huai";

          p_c2[33] = "树壕";
          p_c3[33] = "4320";
          p_c1[33] = "shqtstds";
          p_qp1[33] = "shuh";
          p_qp2[33] = "hao";

          p_c2[34] = "书浩";
          p_c3[34] = "4320";
          p_c1[34] = "shzszndk";
          p_qp1[34] = "shuh";
          p_qp2[34] = "hao";

          p_c2[35] = "舒鸿";
          p_c3[35] = "4320";
          p_c1[35] = "shsjmszh";
          p_qp1[35] = "shuh";
          p_qp2[35] = "hong";

          p_c2[36] = "舒护";
          p_c3[36] = "4320";
          p_c1[36] = "shstmdzs";
          p_qp1[36] = "shuh";
          p_qp2[36] = "hu";

          p_c2[37] = "蜀浒";
          p_c3[37] = "4320";
          p_c1[37] = "shwsbycw";
          p_qp1[37] = "shuh";
          p_qp2[37] = "hu";

          p_c2[38] = "赎回";
          p_c3[38] = "4320";
          p_c1[38] = "shbksjmh";
          p_qp1[38] = "shuh";
          p_qp2[38] = "hui";

          // 舒浩 shares p_qp1 "shuh" and p_qp2 "hao" with 书浩 at index 34 and 树壕 at index 33, but has
          // its own p_c3 "8020".
          p_c2[39] = "舒浩";
          p_c3[39] = "8020";
          p_c1[39] = "shssmnzk";
          p_qp1[39] = "shuh";
          p_qp2[39] = "hao";

          // This is the only five-digit p_c3 in the file, and the last row. "54020" is numerically
          // the largest value here, although as a string it sorts before both "620" and "8020", so
          // string sorting would not keep it at the end.
          p_c2[40] = "舒缓";
          p_c3[40] = "54020";
          p_c1[40] = "shssmszy";
          p_qp1[40] = "shuh";
          p_qp2[40] = "huan"; ;         








      }





    }
}
