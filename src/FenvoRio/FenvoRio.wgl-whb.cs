/*
 * Fills five shared static string arrays with two-character phrase entries, one method per
 * three-letter prefix. Each method writes p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same indices,
 * so one index describes one phrase across all five arrays. No method reads anything or returns a
 * value, and the arrays must already be allocated before any of them runs. A caller runs the
 * method for a prefix and then reads back only the slots it wrote. Every p_qp1 equals the method
 * name without its trailing 1, and every p_c1 begins with that same prefix.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace FenvoRio
{
  public partial class FenvoRio
  {
    #region 以w开头  

    /// <summary>
    /// Writes thirteen rows at indices 0 through 12, so each array needs at least 13 slots or the
    /// first out-of-range write throws IndexOutOfRangeException. Slots from 13 upward are left
    /// untouched and may still hold rows from an earlier fill, so a reader has to know to stop at
    /// 12.
    /// </summary>
    public static void wgl1()
    {
      // Rows are grouped by p_c3 read as a number, here five at 340 and then eight at 620, and
      // sorted by p_c1 alphabetically inside each group. A new row goes into that position, and
      // every index after it shifts by one in all five arrays.
      p_c2[0] = "为公";
      p_c3[0] = "340";
      p_c1[0] = "wglbpvzd";
      p_qp1[0] = "wgl";
      // p_qp2 holds the syllable of the second character, "gong" for 为公, and it begins with the
      // prefix's second letter, g in every w-g method. Several rows share one p_qp2, as do indices
      // 1 and 3 here, so only p_c1 or p_c2 can tell them apart.
      p_qp2[0] = "gong";

      p_c2[1] = "为过";
      p_c3[1] = "340";
      p_c1[1] = "wglcpdzw";
      p_qp1[1] = "wgl";
      p_qp2[1] = "guo";

      p_c2[2] = "为改";
      p_c3[2] = "340";
      p_c1[2] = "wgljpbzx";
      p_qp1[2] = "wgl";
      p_qp2[2] = "gai";

      p_c2[3] = "为国";
      p_c3[3] = "340";
      p_c1[3] = "wglkpwzd";
      p_qp1[3] = "wgl";
      p_qp2[3] = "guo";

      p_c2[4] = "为高";
      p_c3[4] = "340";
      p_c1[4] = "wgltplzj";
      p_qp1[4] = "wgl";
      p_qp2[4] = "gao";

      p_c2[5] = "为购";
      p_c3[5] = "620";
      p_c1[5] = "wglbpbzm";
      p_qp1[5] = "wgl";
      p_qp2[5] = "gou";

      p_c2[6] = "为更";
      p_c3[6] = "620";
      p_c1[6] = "wglcprzn";
      p_qp1[6] = "wgl";
      p_qp2[6] = "geng";

      p_c2[7] = "为官";
      p_c3[7] = "620";
      p_c1[7] = "wglgpszg";
      p_qp1[7] = "wgl";
      p_qp2[7] = "guan";

      p_c2[8] = "为纲";
      p_c3[8] = "620";
      p_c1[8] = "wglspjzx";
      p_qp1[8] = "wgl";
      p_qp2[8] = "gang";

      p_c2[9] = "为感";
      p_c3[9] = "620";
      p_c1[9] = "wglxpszv";
      p_qp1[9] = "wgl";
      p_qp2[9] = "gan";

      p_c2[10] = "为怪";
      p_c3[10] = "620";
      p_c1[10] = "wglxpyzt";
      p_qp1[10] = "wgl";
      p_qp2[10] = "guai";

      p_c2[11] = "为该";
      p_c3[11] = "620";
      p_c1[11] = "wglyptzr";
      p_qp1[11] = "wgl";
      p_qp2[11] = "gai";

      p_c2[12] = "为贵";
      p_c3[12] = "620";
      p_c1[12] = "wglzphzb";
      p_qp1[12] = "wgl";
      p_qp2[12] = "gui";
    }

    /// <summary>
    /// Writes eight rows at indices 0 through 7. p_c3 climbs 41, 60, 340, 340, 340, 620, 620, 620,
    /// and inside each value p_c1 stays in alphabetical order.
    /// </summary>
    public static void wgm1()
    {
      p_c2[0] = "问个";
      p_c3[0] = "41";
      p_c1[0] = "wgmpjnhs";
      p_qp1[0] = "wgm";
      p_qp2[0] = "ge";

      // Indices 1 and 2 share p_qp2 "guo" but carry different p_c2 and p_c3. Their p_c1 codes
      // differ only in the fifth letter, wgmcjdhw against wgmcsdhw, and that letter is the only
      // thing a lookup on p_c1 can use to separate them.
      p_c2[1] = "问过";
      p_c3[1] = "60";
      p_c1[1] = "wgmcjdhw";
      p_qp1[1] = "wgm";
      p_qp2[1] = "guo";

      p_c2[2] = "闻过";
      p_c3[2] = "340";
      p_c1[2] = "wgmcsdhw";
      p_qp1[2] = "wgm";
      p_qp2[2] = "guo";

      p_c2[3] = "问卦";
      p_c3[3] = "340";
      p_c1[3] = "wgmgjshd";
      p_qp1[3] = "wgm";
      p_qp2[3] = "gua";

      p_c2[4] = "闻观";
      p_c3[4] = "340";
      p_c1[4] = "wgmysjhe";
      p_qp1[4] = "wgm";
      p_qp2[4] = "guan";

      p_c2[5] = "桅冠";
      p_c3[5] = "620";
      p_c1[5] = "wgmgdyjc";
      p_qp1[5] = "wgm";
      p_qp2[5] = "guan";

      p_c2[6] = "桅杆";
      p_c3[6] = "620";
      p_c1[6] = "wgmmdejs";
      p_qp1[6] = "wgm";
      p_qp2[6] = "gan";

      p_c2[7] = "桅岗";
      p_c3[7] = "620";
      p_c1[7] = "wgmsdjjx";
      p_qp1[7] = "wgm";
      p_qp2[7] = "gang";
    }

    /// <summary>
    /// Writes only four rows at indices 0 through 3. After a longer method has run, indices 4 and
    /// above still hold that method's rows.
    /// </summary>
    public static void wgn1()
    {
      p_c2[0] = "物高";
      p_c3[0] = "60";
      p_c1[0] = "wgntbllj";
      p_qp1[0] = "wgn";
      p_qp2[0] = "gao";

      // The three 340 rows keep p_c1 order by fourth letter: d, then g, then s.
      p_c2[1] = "物归";
      p_c3[1] = "340";
      p_c1[1] = "wgndbglh";
      p_qp1[1] = "wgn";
      p_qp2[1] = "gui";

      p_c2[2] = "物攻";
      p_c3[2] = "340";
      p_c1[2] = "wgngbblx";
      p_qp1[2] = "wgn";
      p_qp2[2] = "gong";

      p_c2[3] = "物馆";
      p_c3[3] = "340";
      p_c1[3] = "wgnsbglg";
      p_qp1[3] = "wgn";
      p_qp2[3] = "guan";
    }

    /// <summary>
    /// Writes ten rows at indices 0 through 9. It follows the same ordering as the other methods:
    /// three rows at 340, then seven at 620.
    /// </summary>
    public static void wgr1()
    {
      p_c2[0] = "晚归";
      p_c3[0] = "340";
      p_c1[0] = "wgrddgeh";
      p_qp1[0] = "wgr";
      p_qp2[0] = "gui";

      p_c2[1] = "位高";
      p_c3[1] = "340";
      p_c1[1] = "wgrttlhj";
      p_qp1[1] = "wgr";
      p_qp2[1] = "gao";

      p_c2[2] = "伟光";
      p_c3[2] = "340";
      p_c1[2] = "wgrxehse";
      p_qp1[2] = "wgr";
      p_qp2[2] = "guang";

      p_c2[3] = "倭瓜";
      p_c3[3] = "620";
      p_c1[3] = "wgrchmnn";
      p_qp1[3] = "wgr";
      p_qp2[3] = "gua";

      p_c2[4] = "旺锅";
      p_c3[4] = "620";
      p_c1[4] = "wgrjsksn";
      p_qp1[4] = "wgr";
      p_qp2[4] = "guo";

      p_c2[5] = "伟哥";
      p_c3[5] = "620";
      p_c1[5] = "wgrkedsk";
      p_qp1[5] = "wgr";
      p_qp2[5] = "ge";

      // Indices 5 through 7 all carry p_qp2 "ge" and p_c3 "620". Their order comes from p_c1
      // alone: wgrkedsk, then wgrkgdzk, then wgrmsfsk.
      p_c2[6] = "伍哥";
      p_c3[6] = "620";
      p_c1[6] = "wgrkgdzk";
      p_qp1[6] = "wgr";
      p_qp2[6] = "ge";

      p_c2[7] = "旺阁";
      p_c3[7] = "620";
      p_c1[7] = "wgrmsfsk";
      p_qp1[7] = "wgr";
      p_qp2[7] = "ge";

      p_c2[8] = "佤岗";
      p_c3[8] = "620";
      p_c1[8] = "wgrsfjdx";
      p_qp1[8] = "wgr";
      p_qp2[8] = "gang";

      p_c2[9] = "旺岗";
      p_c3[9] = "620";
      p_c1[9] = "wgrssjsx";
      p_qp1[9] = "wgr";
      p_qp2[9] = "gang";
    }
     
    /// <summary>
    /// Writes 46 rows at indices 0 through 45, the most of any method here. The five arrays must
    /// each hold at least 46 slots before this call, or it throws once it writes past their end.
    /// </summary>
    public static void wgs1()
    {
      // Index 0 has the lowest p_c3 in the document, "22". From there the rows run through 41,
      // 321, 340 and 620 up to 4320 and 600320.
      p_c2[0] = "我个";
      p_c3[0] = "22";
      p_c1[0] = "wgspvnds";
      p_qp1[0] = "wgs";
      p_qp2[0] = "ge";

      p_c2[1] = "我过";
      p_c3[1] = "41";
      p_c1[1] = "wgscvddw";
      p_qp1[1] = "wgs";
      p_qp2[1] = "guo";

      p_c2[2] = "我改";
      p_c3[2] = "41";
      p_c1[2] = "wgsjvbdx";
      p_qp1[2] = "wgs";
      p_qp2[2] = "gai";

      p_c2[3] = "我国";
      p_c3[3] = "41";
      p_c1[3] = "wgskvwdd";
      p_qp1[3] = "wgs";
      p_qp2[3] = "guo";

      p_c2[4] = "我光";
      p_c3[4] = "41";
      p_c1[4] = "wgsxvhde";
      p_qp1[4] = "wgs";
      p_qp2[4] = "guang";

      p_c2[5] = "我管";
      p_c3[5] = "41";
      p_c1[5] = "wgszvgdg";
      p_qp1[5] = "wgs";
      p_qp2[5] = "guan";

      // The 321 block runs from index 6 to index 16, eleven rows, ordered by p_c1 from wgscvrdn to
      // wgszvjdy. An inserted 321 row belongs in this range according to its p_c1.
      p_c2[6] = "我更";
      p_c3[6] = "321";
      p_c1[6] = "wgscvrdn";
      p_qp1[6] = "wgs";
      p_qp2[6] = "geng";

      p_c2[7] = "我敢";
      p_c3[7] = "321";
      p_c1[7] = "wgsgvddf";
      p_qp1[7] = "wgs";
      p_qp2[7] = "gan";

      p_c2[8] = "我刚";
      p_c3[8] = "321";
      p_c1[8] = "wgsgvsdz";
      p_qp1[8] = "wgs";
      p_qp2[8] = "gang";

      p_c2[9] = "我哥";
      p_c3[9] = "321";
      p_c1[9] = "wgskvddk";
      p_qp1[9] = "wgs";
      p_qp2[9] = "ge";

      p_c2[10] = "我搞";
      p_c3[10] = "321";
      p_c1[10] = "wgskvtdj";
      p_qp1[10] = "wgs";
      p_qp2[10] = "gao";

      p_c2[11] = "我估";
      p_c3[11] = "321";
      p_c1[11] = "wgsrvsdk";
      p_qp1[11] = "wgs";
      p_qp2[11] = "gu";

      p_c2[12] = "我滚";
      p_c3[12] = "321";
      p_c1[12] = "wgssvldy";
      p_qp1[12] = "wgs";
      p_qp2[12] = "gun";

      p_c2[13] = "我拐";
      p_c3[13] = "321";
      p_c1[13] = "wgstvkdl";
      p_qp1[13] = "wgs";
      p_qp2[13] = "guai";

      p_c2[14] = "我感";
      p_c3[14] = "321";
      p_c1[14] = "wgsxvsdv";
      p_qp1[14] = "wgs";
      p_qp2[14] = "gan";

      p_c2[15] = "我该";
      p_c3[15] = "321";
      p_c1[15] = "wgsyvtdr";
      p_qp1[15] = "wgs";
      p_qp2[15] = "gai";

      p_c2[16] = "我跟";
      p_c3[16] = "321";
      p_c1[16] = "wgszvjdy";
      p_qp1[16] = "wgs";
      p_qp2[16] = "gen";

      p_c2[17] = "汪国";
      p_c3[17] = "340";
      p_c1[17] = "wgskgwhd";
      p_qp1[17] = "wgs";
      p_qp2[17] = "guo";

      p_c2[18] = "维根";
      p_c3[18] = "340";
      p_c1[18] = "wgsmzjhy";
      p_qp1[18] = "wgs";
      p_qp2[18] = "gen";

      p_c2[19] = "尾管";
      p_c3[19] = "340";
      p_c1[19] = "wgsztghg";
      p_qp1[19] = "wgs";
      p_qp2[19] = "guan";

      p_c2[20] = "汪谷";
      p_c3[20] = "620";
      p_c1[20] = "wgsbgrhk";
      p_qp1[20] = "wgs";
      p_qp2[20] = "gu";

      p_c2[21] = "纹辊";
      p_c3[21] = "620";
      p_c1[21] = "wgsctrxb";
      p_qp1[21] = "wgs";
      p_qp2[21] = "gun";

      p_c2[22] = "维甘";
      p_c3[22] = "620";
      p_c1[22] = "wgsczhhh";
      p_qp1[22] = "wgs";
      p_qp2[22] = "gan";

      p_c2[23] = "汪刚";
      p_c3[23] = "620";
      p_c1[23] = "wgsggshz";
      p_qp1[23] = "wgs";
      p_qp2[23] = "gang";

      p_c2[24] = "尉官";
      p_c3[24] = "620";
      p_c1[24] = "wgsgsscg";
      p_qp1[24] = "wgs";
      p_qp2[24] = "guan";

      p_c2[25] = "温钢";
      p_c3[25] = "620";
      p_c1[25] = "wgsjrjmx";
      p_qp1[25] = "wgs";
      p_qp2[25] = "gang";

      p_c2[26] = "尾骨";
      p_c3[26] = "620";
      p_c1[26] = "wgsjtzhy";
      p_qp1[26] = "wgs";
      p_qp2[26] = "gu";

      p_c2[27] = "维冈";
      p_c3[27] = "620";
      p_c1[27] = "wgsjzphd";
      p_qp1[27] = "wgs";
      p_qp2[27] = "gang";

      p_c2[28] = "维哥";
      p_c3[28] = "620";
      p_c1[28] = "wgskzdhk";
      p_qp1[28] = "wgs";
      p_qp2[28] = "ge";

      p_c2[29] = "汪耕";
      p_c3[29] = "620";
      p_c1[29] = "wgslgehd";
      p_qp1[29] = "wgs";
      p_qp2[29] = "geng";

      p_c2[30] = "碗柜";
      p_c3[30] = "620";
      p_c1[30] = "wgsmgfwg";
      p_qp1[30] = "wgs";
      p_qp2[30] = "gui";

      p_c2[31] = "涡杆";
      p_c3[31] = "620";
      p_c1[31] = "wgsmkens";
      p_qp1[31] = "wgs";
      p_qp2[31] = "gan";

      // Index 32 and index 43 hold the same p_c1, "wgsmrfmk", even though their p_c2, p_c3 and
      // position differ. A search on p_c1 alone that stops at the first hit gets index 32.
      p_c2[32] = "温阁";
      p_c3[32] = "620";
      p_c1[32] = "wgsmrfmk";
      p_qp1[32] = "wgs";
      p_qp2[32] = "ge";

      p_c2[33] = "尾杆";
      p_c3[33] = "620";
      p_c1[33] = "wgsmtehs";
      p_qp1[33] = "wgs";
      p_qp2[33] = "gan";

      p_c2[34] = "汪恭";
      p_c3[34] = "620";
      p_c1[34] = "wgsngbhs";
      p_qp1[34] = "wgs";
      p_qp2[34] = "gong";

      p_c2[35] = "尾鼓";
      p_c3[35] = "620";
      p_c1[35] = "wgsstkhz";
      p_qp1[35] = "wgs";
      p_qp2[35] = "gu";

      p_c2[36] = "湾港";
      p_c3[36] = "620";
      p_c1[36] = "wgssyngs";
      p_qp1[36] = "wgs";
      p_qp2[36] = "gang";

      p_c2[37] = "污垢";
      p_c3[37] = "620";
      p_c1[37] = "wgstecwk";
      p_qp1[37] = "wgs";
      p_qp2[37] = "gou";

      p_c2[38] = "碗盖";
      p_c3[38] = "620";
      p_c1[38] = "wgsygkwd";
      p_qp1[38] = "wgs";
      p_qp2[38] = "gai";

      p_c2[39] = "屋盖";
      p_c3[39] = "620";
      p_c1[39] = "wgsyhktd";
      p_qp1[39] = "wgs";
      p_qp2[39] = "gai";

      p_c2[40] = "尾盖";
      p_c3[40] = "620";
      p_c1[40] = "wgsytkhd";
      p_qp1[40] = "wgs";
      p_qp2[40] = "gai";

      p_c2[41] = "维戈";
      p_c3[41] = "620";
      p_c1[41] = "wgsyzphd";
      p_qp1[41] = "wgs";
      p_qp2[41] = "ge";

      // The ordering compares p_c3 numerically, not as text. Here "620" rows come before "4320"
      // rows, while a string comparison would put "4320" first because '4' sorts before '6'.
      p_c2[42] = "沃格";
      p_c3[42] = "4320";
      p_c1[42] = "wgsmpfdk";
      p_qp1[42] = "wgs";
      p_qp2[42] = "ge";

      p_c2[43] = "温格";
      p_c3[43] = "4320";
      p_c1[43] = "wgsmrfmk";
      p_qp1[43] = "wgs";
      p_qp2[43] = "ge";

      p_c2[44] = "维格";
      p_c3[44] = "4320";
      p_c1[44] = "wgsmzfhk";
      p_qp1[44] = "wgs";
      p_qp2[44] = "ge";

      // The final row has the largest p_c3 in this method, "600320", so it sits at the highest
      // index, 45.
      p_c2[45] = "汪舸";
      p_c3[45] = "600320";
      p_c1[45] = "wgszgdhk";
      p_qp1[45] = "wgs";
      p_qp2[45] = "ge";
    }

    /// <summary>
    /// Writes twenty rows at indices 0 through 19. Five are at 60, one is at 321, ten are at 340
    /// and four are at 620.
    /// </summary>
    public static void wgt1()
    {
      p_c2[0] = "文公";
      p_c3[0] = "60";
      p_c1[0] = "wgtbpvnd";
      p_qp1[0] = "wgt";
      p_qp2[0] = "gong";

      p_c2[1] = "文过";
      p_c3[1] = "60";
      p_c1[1] = "wgtcpdnw";
      p_qp1[1] = "wgt";
      p_qp2[1] = "guo";

      p_c2[2] = "文广";
      p_c3[2] = "60";
      p_c1[2] = "wgtdphnp";
      p_qp1[2] = "wgt";
      p_qp2[2] = "guang";

      p_c2[3] = "文根";
      p_c3[3] = "60";
      p_c1[3] = "wgtmpjny";
      p_qp1[3] = "wgt";
      p_qp2[3] = "gen";

      p_c2[4] = "文观";
      p_c3[4] = "60";
      p_c1[4] = "wgtypjne";
      p_qp1[4] = "wgt";
      p_qp2[4] = "guan";

      p_c2[5] = "挖个";
      p_c3[5] = "321";
      p_c1[5] = "wgtpxnws";
      p_qp1[5] = "wgt";
      p_qp2[5] = "ge";

      // Indices 6 and 7 have p_c1 codes that differ only in the last letter, wgtcprnk against
      // wgtcprnn. That is enough to keep them in alphabetical order and to tell them apart on
      // lookup.
      p_c2[6] = "文蛤";
      p_c3[6] = "340";
      p_c1[6] = "wgtcprnk";
      p_qp1[6] = "wgt";
      p_qp2[6] = "ge";

      p_c2[7] = "文更";
      p_c3[7] = "340";
      p_c1[7] = "wgtcprnn";
      p_qp1[7] = "wgt";
      p_qp2[7] = "geng";

      p_c2[8] = "文规";
      p_c3[8] = "340";
      p_c1[8] = "wgtfpjne";
      p_qp1[8] = "wgt";
      p_qp2[8] = "gui";

      p_c2[9] = "文官";
      p_c3[9] = "340";
      p_c1[9] = "wgtgpsng";
      p_qp1[9] = "wgt";
      p_qp2[9] = "guan";

      p_c2[10] = "文冠";
      p_c3[10] = "340";
      p_c1[10] = "wgtgpync";
      p_qp1[10] = "wgt";
      p_qp2[10] = "guan";

      p_c2[11] = "文稿";
      p_c3[11] = "340";
      p_c1[11] = "wgthptnj";
      p_qp1[11] = "wgt";
      p_qp2[11] = "gao";

      p_c2[12] = "挖根";
      p_c3[12] = "340";
      p_c1[12] = "wgtmxjwy";
      p_qp1[12] = "wgt";
      p_qp2[12] = "gen";

      p_c2[13] = "文告";
      p_c3[13] = "340";
      p_c1[13] = "wgtnpjnh";
      p_qp1[13] = "wgt";
      p_qp2[13] = "gao";

      p_c2[14] = "文革";
      p_c3[14] = "340";
      p_c1[14] = "wgtnpznh";
      p_qp1[14] = "wgt";
      p_qp2[14] = "ge";

      p_c2[15] = "畏光";
      p_c3[15] = "340";
      p_c1[15] = "wgtxhhye";
      p_qp1[15] = "wgt";
      p_qp2[15] = "guang";

      p_c2[16] = "挽歌";
      p_c3[16] = "620";
      p_c1[16] = "wgtgdder";
      p_qp1[16] = "wgt";
      p_qp2[16] = "ge";

      p_c2[17] = "握杆";
      p_c3[17] = "620";
      p_c1[17] = "wgtmsezs";
      p_qp1[17] = "wgt";
      p_qp2[17] = "gan";

      p_c2[18] = "挖沟";
      p_c3[18] = "620";
      p_c1[18] = "wgtsxbwm";
      p_qp1[18] = "wgt";
      p_qp2[18] = "gou";

      p_c2[19] = "挽弓";
      p_c3[19] = "620";
      p_c1[19] = "wgtzdhew";
      p_qp1[19] = "wgt";
      p_qp2[19] = "gong";
    }

    /// <summary>
    /// Writes twelve rows at indices 0 through 11. p_c3 runs 41, 60, 340, 620, 4040 and ends at
    /// 50320 for the last row.
    /// </summary>
    public static void wgw1()
    {
      p_c2[0] = "玩个";
      p_c3[0] = "41";
      p_c1[0] = "wgwpenes";
      p_qp1[0] = "wgw";
      p_qp2[0] = "ge";

      p_c2[1] = "玩过";
      p_c3[1] = "60";
      p_c1[1] = "wgwcedew";
      p_qp1[1] = "wgw";
      p_qp2[1] = "guo";

      p_c2[2] = "玩够";
      p_c3[2] = "340";
      p_c1[2] = "wgwjexex";
      p_qp1[2] = "wgw";
      p_qp2[2] = "gou";

      p_c2[3] = "舞国";
      p_c3[3] = "340";
      p_c1[3] = "wgwkcwcd";
      p_qp1[3] = "wgw";
      p_qp2[3] = "guo";

      p_c2[4] = "吾国";
      p_c3[4] = "340";
      p_c1[4] = "wgwkjwhd";
      p_qp1[4] = "wgw";
      p_qp2[4] = "guo";

      p_c2[5] = "望国";
      p_c3[5] = "340";
      p_c1[5] = "wgwkywwd";
      p_qp1[5] = "wgw";
      p_qp2[5] = "guo";

      p_c2[6] = "望高";
      p_c3[6] = "340";
      p_c1[6] = "wgwtylwj";
      p_qp1[6] = "wgw";
      p_qp2[6] = "gao";

      p_c2[7] = "违规";
      p_c3[7] = "620";
      p_c1[7] = "wgwfdjwe";
      p_qp1[7] = "wgw";
      p_qp2[7] = "gui";

      p_c2[8] = "舞钢";
      p_c3[8] = "620";
      p_c1[8] = "wgwjcjcx";
      p_qp1[8] = "wgw";
      p_qp2[8] = "gang";

      p_c2[9] = "吾岗";
      p_c3[9] = "620";
      p_c1[9] = "wgwsjjhx";
      p_qp1[9] = "wgw";
      p_qp2[9] = "gang";

      // "4040" comes after every "620" row and before "50320", which is again numeric order on
      // p_c3.
      p_c2[10] = "魏国";
      p_c3[10] = "4040";
      p_c1[10] = "wgwkbwmd";
      p_qp1[10] = "wgw";
      p_qp2[10] = "guo";

      p_c2[11] = "刎颈";
      p_c3[11] = "50320";
      p_c1[11] = "wgwzsdzy";
      p_qp1[11] = "wgw";
      p_qp2[11] = "geng";
    }

    /// <summary>
    /// Writes 25 rows at indices 0 through 24. Eight rows come at 60, twelve at 340, then 4040,
    /// three at 4320 and a final 8020.
    /// </summary>
    public static void wgx1()
    {
      p_c2[0] = "外公";
      p_c3[0] = "60";
      p_c1[0] = "wgxbsvdd";
      p_qp1[0] = "wgx";
      p_qp2[0] = "gong";

      p_c2[1] = "外各";
      p_c3[1] = "60";
      p_c1[1] = "wgxfsjdh";
      p_qp1[1] = "wgx";
      p_qp2[1] = "ge";

      p_c2[2] = "外功";
      p_c3[2] = "60";
      p_c1[2] = "wgxgszdp";
      p_qp1[2] = "wgx";
      p_qp2[2] = "gong";

      p_c2[3] = "外国";
      p_c3[3] = "60";
      p_c1[3] = "wgxkswdd";
      p_qp1[3] = "wgx";
      p_qp2[3] = "guo";

      p_c2[4] = "外关";
      p_c3[4] = "60";
      p_c1[4] = "wgxlsedr";
      p_qp1[4] = "wgx";
      p_qp2[4] = "guan";

      p_c2[5] = "外高";
      p_c3[5] = "60";
      p_c1[5] = "wgxtsldj";
      p_qp1[5] = "wgx";
      p_qp2[5] = "gao";

      p_c2[6] = "外光";
      p_c3[6] = "60";
      p_c1[6] = "wgxxshde";
      p_qp1[6] = "wgx";
      p_qp2[6] = "guang";

      p_c2[7] = "外观";
      p_c3[7] = "60";
      p_c1[7] = "wgxysjde";
      p_qp1[7] = "wgx";
      p_qp2[7] = "guan";

      // The 340 block starts here at index 8 and ends at index 19. Its p_c1 codes wgxbkvnd through
      // wgxxssdv ascend without a break.
      p_c2[8] = "窝公";
      p_c3[8] = "340";
      p_c1[8] = "wgxbkvnd";
      p_qp1[8] = "wgx";
      p_qp2[8] = "gong";

      p_c2[9] = "外购";
      p_c3[9] = "340";
      p_c1[9] = "wgxbsbdm";
      p_qp1[9] = "wgx";
      p_qp2[9] = "gou";

      p_c2[10] = "外更";
      p_c3[10] = "340";
      p_c1[10] = "wgxcsrdn";
      p_qp1[10] = "wgx";
      p_qp2[10] = "geng";

      p_c2[11] = "窝工";
      p_c3[11] = "340";
      p_c1[11] = "wgxhksnh";
      p_qp1[11] = "wgx";
      p_qp2[11] = "gong";

      p_c2[12] = "外稿";
      p_c3[12] = "340";
      p_c1[12] = "wgxhstdj";
      p_qp1[12] = "wgx";
      p_qp2[12] = "gao";

      p_c2[13] = "外馆";
      p_c3[13] = "340";
      p_c1[13] = "wgxssgdg";
      p_qp1[13] = "wgx";
      p_qp2[13] = "guan";

      p_c2[14] = "外岗";
      p_c3[14] = "340";
      p_c1[14] = "wgxssjdx";
      p_qp1[14] = "wgx";
      p_qp2[14] = "gang";

      p_c2[15] = "外滚";
      p_c3[15] = "340";
      p_c1[15] = "wgxssldy";
      p_qp1[15] = "wgx";
      p_qp2[15] = "gun";

      p_c2[16] = "外港";
      p_c3[16] = "340";
      p_c1[16] = "wgxssnds";
      p_qp1[16] = "wgx";
      p_qp2[16] = "gang";

      p_c2[17] = "外拐";
      p_c3[17] = "340";
      p_c1[17] = "wgxtskdl";
      p_qp1[17] = "wgx";
      p_qp2[17] = "guai";

      p_c2[18] = "外挂";
      p_c3[18] = "340";
      p_c1[18] = "wgxtstdt";
      p_qp1[18] = "wgx";
      p_qp2[18] = "gua";

      p_c2[19] = "外感";
      p_c3[19] = "340";
      p_c1[19] = "wgxxssdv";
      p_qp1[19] = "wgx";
      p_qp2[19] = "gan";

      // The rows from here on have p_c3 values above 620. Each is placed by its numeric value, so
      // 4040 comes before 4320 and 4320 before 8020.
      p_c2[20] = "威根";
      p_c3[20] = "4040";
      p_c1[20] = "wgxmvjcy";
      p_qp1[20] = "wgx";
      p_qp2[20] = "gen";

      p_c2[21] = "威刚";
      p_c3[21] = "4320";
      p_c1[21] = "wgxgvscz";
      p_qp1[21] = "wgx";
      p_qp2[21] = "gang";

      p_c2[22] = "威哥";
      p_c3[22] = "4320";
      p_c1[22] = "wgxkvdck";
      p_qp1[22] = "wgx";
      p_qp2[22] = "ge";

      p_c2[23] = "威戈";
      p_c3[23] = "4320";
      p_c1[23] = "wgxyvpcd";
      p_qp1[23] = "wgx";
      p_qp2[23] = "ge";

      p_c2[24] = "威格";
      p_c3[24] = "8020";
      p_c1[24] = "wgxmvfck";
      p_qp1[24] = "wgx";
      p_qp2[24] = "ge";
    }

    /// <summary>
    /// Writes fifteen rows at indices 0 through 14. Index 0 is the only row at 60, followed by
    /// eleven at 340 and three at 620.
    /// </summary>
    public static void wgy1()
    {
      p_c2[0] = "弯管";
      p_c3[0] = "60";
      p_c1[0] = "wgyzggwg";
      p_qp1[0] = "wgy";
      p_qp2[0] = "guan";

      // Indices 1 and 6 share p_qp2 "gou" and p_c3 "340". They are kept apart by p_c1, wgybgvwd
      // before wgyjgbwm.
      p_c2[1] = "弯勾";
      p_c3[1] = "340";
      p_c1[1] = "wgybgvwd";
      p_qp1[1] = "wgy";
      p_qp2[1] = "gou";

      p_c2[2] = "弯辊";
      p_c3[2] = "340";
      p_c1[2] = "wgycgrwb";
      p_qp1[2] = "wgy";
      p_qp2[2] = "gun";

      p_c2[3] = "弯轨";
      p_c3[3] = "340";
      p_c1[3] = "wgycgwwp";
      p_qp1[3] = "wgy";
      p_qp2[3] = "gui";

      p_c2[4] = "诿过";
      p_c3[4] = "340";
      p_c1[4] = "wgychdnw";
      p_qp1[4] = "wgy";
      p_qp2[4] = "guo";

      p_c2[5] = "误工";
      p_c3[5] = "340";
      p_c1[5] = "wgyhksth";
      p_qp1[5] = "wgy";
      p_qp2[5] = "gong";

      p_c2[6] = "弯钩";
      p_c3[6] = "340";
      p_c1[6] = "wgyjgbwm";
      p_qp1[6] = "wgy";
      p_qp2[6] = "gou";

      p_c2[7] = "误国";
      p_c3[7] = "340";
      p_c1[7] = "wgykkwtd";
      p_qp1[7] = "wgy";
      p_qp2[7] = "guo";

      p_c2[8] = "弯杆";
      p_c3[8] = "340";
      p_c1[8] = "wgymgews";
      p_qp1[8] = "wgy";
      p_qp2[8] = "gan";

      p_c2[9] = "弯港";
      p_c3[9] = "340";
      p_c1[9] = "wgysgnws";
      p_qp1[9] = "wgy";
      p_qp2[9] = "gang";

      p_c2[10] = "弯拱";
      p_c3[10] = "340";
      p_c1[10] = "wgytgcwb";
      p_qp1[10] = "wgy";
      p_qp2[10] = "gong";

      p_c2[11] = "弯弓";
      p_c3[11] = "340";
      p_c1[11] = "wgyzghww";
      p_qp1[11] = "wgy";
      p_qp2[11] = "gong";

      p_c2[12] = "袜钩";
      p_c3[12] = "620";
      p_c1[12] = "wgyjebxm";
      p_qp1[12] = "wgy";
      p_qp2[12] = "gou";

      p_c2[13] = "顽固";
      p_c3[13] = "620";
      p_c1[13] = "wgykcsbk";
      p_qp1[13] = "wgy";
      p_qp2[13] = "gu";

      p_c2[14] = "诬告";
      p_c3[14] = "620";
      p_c1[14] = "wgyngjch";
      p_qp1[14] = "wgy";
      p_qp2[14] = "gao";
    }

    /// <summary>
    /// Writes just two rows at indices 0 and 1. After wgs1, for example, indices 2 through 45 still
    /// hold wgs rows, so the count written has to be tracked separately.
    /// </summary>
    public static void wgz1()
    {
      p_c2[0] = "卫国";
      p_c3[0] = "340";
      p_c1[0] = "wgzkswhd";
      p_qp1[0] = "wgz";
      p_qp2[0] = "guo";

      p_c2[1] = "艉管";
      // "600040" is numerically greater than "340", so this row follows index 0.
      p_c3[1] = "600040";
      p_c1[1] = "wgzzsgmg";
      p_qp1[1] = "wgz";
      p_qp2[1] = "guan";
    }
    #endregion

    #region 以wh开头

    /// <summary>
    /// Writes five rows at indices 0 through 4 for the prefix whb. Here p_qp2 begins with h, the
    /// prefix's second letter, instead of g.
    /// </summary>
    public static void whb1()
    {
      // Two rows at 340 come first, then three at 620, each group ordered by p_c1: whbchhsk before
      // whbswbhm, and whbgwbhg, whbrwhhk, whbswthh.
      p_c2[0] = "午后";
      p_c3[0] = "340";
      p_c1[0] = "whbchhsk";
      p_qp1[0] = "whb";
      p_qp2[0] = "hou";

      p_c2[1] = "乌海";
      p_c3[1] = "340";
      p_c1[1] = "whbswbhm";
      p_qp1[1] = "whb";
      p_qp2[1] = "hai";

      p_c2[2] = "乌罕";
      p_c3[2] = "620";
      p_c1[2] = "whbgwbhg";
      p_qp1[2] = "whb";
      p_qp2[2] = "han";

      p_c2[3] = "乌合";
      p_c3[3] = "620";
      p_c1[3] = "whbrwhhk";
      p_qp1[3] = "whb";
      p_qp2[3] = "he";

      p_c2[4] = "乌黑";
      p_c3[4] = "620";
      p_c1[4] = "whbswthh";
      p_qp1[4] = "whb";
      p_qp2[4] = "hei";
    }
    #endregion
  }
}
