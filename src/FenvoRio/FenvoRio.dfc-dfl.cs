/*
 * Loads one table at a time into five parallel static string arrays that every method here shares,
 * so the contents are those of whichever method ran last. For an index i, p_c2[i] is a
 * two-character Chinese word, p_c3[i] a digit string, p_c1[i] an eight-letter code, p_qp1[i] the
 * three-letter group name that also starts p_c1[i] and the method name, and p_qp2[i] the pinyin
 * syllable of the word's second character. Entries are ordered by the numeric value of p_c3, with
 * ties ordered alphabetically by p_c1. Each method writes only its own slots from 0 up.
 */
namespace FenvoRio
{
  public partial class FenvoRio
  {
    /// <summary>
    /// Loads the "dfc" table into slots 0 through 38, which is 39 entries. It writes every slot it
    /// touches in all five arrays and leaves slots 39 and above as they were. So a caller must know
    /// the count separately, and each array must hold at least 39 elements or the first
    /// out-of-range write throws IndexOutOfRangeException. Adding a word in the middle means
    /// shifting the index of every later entry in all five arrays, so that the sort order by p_c3
    /// and then p_c1 still holds.
    /// </summary>
    public static void dfc1()
    {
      // Entry 0 is a worked example of one row. It is spread across five assignments with the same
      // index: word 得发, value "41", code "dfcvrpcd", group "dfc" and second syllable "fa". Because
      // the arrays are parallel, leaving out any one of the five assignments would leave that
      // array holding whatever a previous load put at this index.
      p_c2[0] = "得发";
      p_c3[0] = "41";
      p_c1[0] = "dfcvrpcd";
      p_qp1[0] = "dfc";
      p_qp2[0] = "fa";
      // The six entries with p_c3 "60" (indexes 1 to 6) follow alphabetical order of p_c1 after
      // the shared "dfc" prefix: brzcp, frbcx, jrpcd, srtcm, trpcz, wrpcd. A new "60" entry has to
      // be placed by that rule.
      p_c2[1] = "得分";
      p_c3[1] = "60";
      p_c1[1] = "dfcbrzcp";
      p_qp1[1] = "dfc";
      p_qp2[1] = "fen";
      p_c2[2] = "得放";
      p_c3[2] = "60";
      p_c1[2] = "dfcfrbcx";
      p_qp1[2] = "dfc";
      p_qp2[2] = "fang";
      p_c2[3] = "得风";
      p_c3[3] = "60";
      p_c1[3] = "dfcjrpcd";
      p_qp1[3] = "dfc";
      p_qp2[3] = "feng";
      // The syllable "fa" repeats here after entry 0, with a different first and second character.
      // So neither p_qp2 nor p_qp1 identifies a single entry, and a lookup by syllable can match
      // several rows. In this table "fa" appears at indexes 0, 4, 7, 14, 28 and 37.
      p_c2[4] = "得法";
      p_c3[4] = "60";
      p_c1[4] = "dfcsrtcm";
      p_qp1[4] = "dfc";
      p_qp2[4] = "fa";
      p_c2[5] = "得方";
      p_c3[5] = "60";
      p_c1[5] = "dfctrpcz";
      p_qp1[5] = "dfc";
      p_qp2[5] = "fang";
      p_c2[6] = "得飞";
      p_c3[6] = "60";
      p_c1[6] = "dfcwrpcd";
      p_qp1[6] = "dfc";
      p_qp2[6] = "fei";
      // p_c3 steps from "60" to "321" here and then to "340" at the next entry. The sequence never
      // goes down across the table, and "321" appears only once in this table.
      p_c2[7] = "待发";
      p_c3[7] = "321";
      p_c1[7] = "dfcvtpcd";
      p_qp1[7] = "dfc";
      p_qp2[7] = "fa";
      // Ten entries, indexes 8 to 17, share p_c3 "340". As elsewhere, they run in p_c1 order:
      // cgzen, jspxd, prxcx and so on up to wspjd.
      p_c2[8] = "盾反";
      p_c3[8] = "340";
      p_c1[8] = "dfccgzen";
      p_qp1[8] = "dfc";
      p_qp2[8] = "fan";
      p_c2[9] = "德风";
      p_c3[9] = "340";
      p_c1[9] = "dfcjspxd";
      p_qp1[9] = "dfc";
      p_qp2[9] = "feng";
      p_c2[10] = "得翻";
      p_c3[10] = "340";
      p_c1[10] = "dfcprxcx";
      p_qp1[10] = "dfc";
      p_qp2[10] = "fan";
      p_c2[11] = "董份";
      p_c3[11] = "340";
      p_c1[11] = "dfcrqbdd";
      p_qp1[11] = "dfc";
      p_qp2[11] = "fen";
      p_c2[12] = "得佛";
      p_c3[12] = "340";
      p_c1[12] = "dfcrrgcd";
      p_qp1[12] = "dfc";
      p_qp2[12] = "fu";
      p_c2[13] = "得福";
      p_c3[13] = "340";
      p_c1[13] = "dfcsrhct";
      p_qp1[13] = "dfc";
      p_qp2[13] = "fu";
      p_c2[14] = "德法";
      p_c3[14] = "340";
      p_c1[14] = "dfcsstxm";
      p_qp1[14] = "dfc";
      p_qp2[14] = "fa";
      p_c2[15] = "带方";
      p_c3[15] = "340";
      p_c1[15] = "dfctspjz";
      p_qp1[15] = "dfc";
      p_qp2[15] = "fang";
      p_c2[16] = "德方";
      p_c3[16] = "340";
      p_c1[16] = "dfctspxz";
      p_qp1[16] = "dfc";
      p_qp2[16] = "fang";
      p_c2[17] = "带飞";
      p_c3[17] = "340";
      p_c1[17] = "dfcwspjd";
      p_qp1[17] = "dfc";
      p_qp2[17] = "fei";
      // The "620" block runs from index 18 to index 34, which is seventeen entries, again ordered
      // by the letters that follow "dfc" in p_c1.
      p_c2[18] = "待复";
      p_c3[18] = "620";
      p_c1[18] = "dfcbtrcf";
      p_qp1[18] = "dfc";
      p_qp2[18] = "fu";
      p_c2[19] = "董藩";
      p_c3[19] = "620";
      p_c1[19] = "dfccqsdp";
      p_qp1[19] = "dfc";
      p_qp2[19] = "fan";
      p_c2[20] = "德丰";
      p_c3[20] = "620";
      p_c1[20] = "dfceshxs";
      p_qp1[20] = "dfc";
      p_qp2[20] = "feng";
      p_c2[21] = "蒂夫";
      p_c3[21] = "620";
      p_c1[21] = "dfcetpjn";
      p_qp1[21] = "dfc";
      p_qp2[21] = "fu";
      p_c2[22] = "盗匪";
      p_c3[22] = "620";
      p_c1[22] = "dfcfksds";
      p_qp1[22] = "dfc";
      p_qp2[22] = "fei";
      p_c2[23] = "董府";
      p_c3[23] = "620";
      p_c1[23] = "dfcgqrdc";
      p_qp1[23] = "dfc";
      p_qp2[23] = "fu";
      p_c2[24] = "荡妇";
      p_c3[24] = "620";
      p_c1[24] = "dfcnsglh";
      p_qp1[24] = "dfc";
      p_qp2[24] = "fu";
      p_c2[25] = "德妃";
      p_c3[25] = "620";
      p_c1[25] = "dfcnsgxv";
      p_qp1[25] = "dfc";
      p_qp2[25] = "fei";
      p_c2[26] = "蒂凡";
      p_c3[26] = "620";
      p_c1[26] = "dfcptwjd";
      p_qp1[26] = "dfc";
      p_qp2[26] = "fan";
      p_c2[27] = "盗犯";
      p_c3[27] = "620";
      p_c1[27] = "dfcqkzdv";
      p_qp1[27] = "dfc";
      p_qp2[27] = "fan";
      p_c2[28] = "盗伐";
      p_c3[28] = "620";
      p_c1[28] = "dfcrkydp";
      p_qp1[28] = "dfc";
      p_qp2[28] = "fa";
      p_c2[29] = "待伏";
      p_c3[29] = "620";
      p_c1[29] = "dfcrtdcd";
      p_qp1[29] = "dfc";
      p_qp2[29] = "fu";
      p_c2[30] = "待付";
      p_c3[30] = "620";
      p_c1[30] = "dfcrtscd";
      p_qp1[30] = "dfc";
      p_qp2[30] = "fu";
      p_c2[31] = "董峰";
      p_c3[31] = "620";
      p_c1[31] = "dfcsqfdf";
      p_qp1[31] = "dfc";
      p_qp2[31] = "feng";
      p_c2[32] = "带饭";
      p_c3[32] = "620";
      p_c1[32] = "dfcsscjy";
      p_qp1[32] = "dfc";
      p_qp2[32] = "fan";
      p_c2[33] = "带缚";
      p_c3[33] = "620";
      p_c1[33] = "dfcssfjc";
      p_qp1[33] = "dfc";
      p_qp2[33] = "fu";
      p_c2[34] = "德福";
      p_c3[34] = "620";
      p_c1[34] = "dfcsshxt";
      p_qp1[34] = "dfc";
      p_qp2[34] = "fu";
      // The order holds only for the numbers, not for the text. As strings, "4040" sorts before
      // "60" because '4' is less than '6', so sorting these values with an ordinal string
      // comparison would move this entry toward the front.
      p_c2[35] = "蝶粉";
      p_c3[35] = "4040";
      p_c1[35] = "dfcmsbmd";
      p_qp1[35] = "dfc";
      p_qp2[35] = "fen";
      p_c2[36] = "蝶飞";
      p_c3[36] = "4040";
      p_c1[36] = "dfcwspmd";
      p_qp1[36] = "dfc";
      p_qp2[36] = "fei";
      p_c2[37] = "蝶阀";
      p_c3[37] = "4320";
      p_c1[37] = "dfcmsrmg";
      p_qp1[37] = "dfc";
      p_qp2[37] = "fa";
      // This is the last entry, index 38, and it holds the largest value in the table, "600040".
      // Compared as text it would come before "620", since the second characters are '0' and '2',
      // while compared as a number it comes after every other entry.
      p_c2[38] = "得蚨";
      p_c3[38] = "600040";
      p_c1[38] = "dfccrecr";
      p_qp1[38] = "dfc";
      p_qp2[38] = "fu";
    }

    /// <summary>
    /// Loads the "dfd" table into slots 0 to 11, which is 12 entries. If the previous load was a
    /// longer table such as dfc1, slots 12 and above still hold that table's rows afterward. The
    /// entries are sorted by p_c3 and then p_c1 in the same way.
    /// </summary>
    public static void dfd1()
    {
      p_c2[0] = "达发";
      p_c3[0] = "41";
      p_c1[0] = "dfdvdpwd";
      p_qp1[0] = "dfd";
      p_qp2[0] = "fa";
      p_c2[1] = "达飞";
      p_c3[1] = "60";
      p_c1[1] = "dfdwdpwd";
      p_qp1[1] = "dfd";
      p_qp2[1] = "fei";
      p_c2[2] = "达菲";
      p_c3[2] = "340";
      p_c1[2] = "dfdcdsws";
      p_qp1[2] = "dfd";
      p_qp2[2] = "fei";
      p_c2[3] = "达丰";
      p_c3[3] = "340";
      p_c1[3] = "dfdedhws";
      p_qp1[3] = "dfd";
      p_qp2[3] = "feng";
      p_c2[4] = "达夫";
      p_c3[4] = "340";
      p_c1[4] = "dfdedpwn";
      p_qp1[4] = "dfd";
      p_qp2[4] = "fu";
      p_c2[5] = "顶风";
      p_c3[5] = "340";
      p_c1[5] = "dfdjcpbd";
      p_qp1[5] = "dfd";
      p_qp2[5] = "feng";
      // The "340" block, indexes 2 to 6, runs alphabetically through p_c1: cdsws, edhws, edpwn,
      // jcpbd, tjprz.
      p_c2[6] = "贷方";
      p_c3[6] = "340";
      p_c1[6] = "dfdtjprz";
      p_qp1[6] = "dfd";
      p_qp2[6] = "fang";
      p_c2[7] = "剁斧";
      p_c3[7] = "620";
      p_c1[7] = "dfdfsczs";
      p_qp1[7] = "dfd";
      p_qp2[7] = "fu";
      p_c2[8] = "岱富";
      p_c3[8] = "620";
      p_c1[8] = "dfdgshkt";
      p_qp1[8] = "dfd";
      p_qp2[8] = "fu";
      p_c2[9] = "顶阀";
      p_c3[9] = "620";
      p_c1[9] = "dfdmcrbg";
      p_qp1[9] = "dfd";
      p_qp2[9] = "fa";
      p_c2[10] = "顶峰";
      p_c3[10] = "620";
      p_c1[10] = "dfdscfbf";
      p_qp1[10] = "dfd";
      p_qp2[10] = "feng";
      // The final entry jumps straight from "620" to "50320", and no value falls in between.
      // Numeric order still holds.
      p_c2[11] = "黛妃";
      p_c3[11] = "50320";
      p_c1[11] = "dfdnsghv";
      p_qp1[11] = "dfd";
      p_qp2[11] = "fei";
    }

    /// <summary>
    /// Loads the smallest table, "dfe", with just two entries at slots 0 and 1. After this call,
    /// every slot from 2 up keeps whatever an earlier load wrote there.
    /// </summary>
    public static void dfe1()
    {
      p_c2[0] = "队分";
      p_c3[0] = "60";
      p_c1[0] = "dfebpznp";
      p_qp1[0] = "dfe";
      p_qp2[0] = "fen";
      p_c2[1] = "队服";
      p_c3[1] = "340";
      p_c1[1] = "dfeypjny";
      p_qp1[1] = "dfe";
      p_qp2[1] = "fu";
    }

    /// <summary>
    /// Loads the "dff" table into slots 0 to 21, which is 22 entries. Its p_c3 values move through
    /// "41", "60", "340", "620" and "4040" without going down.
    /// </summary>
    public static void dff1()
    {
      p_c2[0] = "东发";
      p_c3[0] = "41";
      p_c1[0] = "dffvzpbd";
      p_qp1[0] = "dff";
      p_qp2[0] = "fa";
      p_c2[1] = "东风";
      p_c3[1] = "60";
      p_c1[1] = "dffjzpbd";
      p_qp1[1] = "dff";
      p_qp2[1] = "feng";
      // Entries 1 and 2 share "60" and follow p_c1 order: "dffjzpbd" comes before "dfftzpbz"
      // because 'j' precedes 't'.
      p_c2[2] = "东方";
      p_c3[2] = "60";
      p_c1[2] = "dfftzpbz";
      p_qp1[2] = "dff";
      p_qp2[2] = "fang";
      p_c2[3] = "东丰";
      p_c3[3] = "340";
      p_c1[3] = "dffezhbs";
      p_qp1[3] = "dff";
      p_qp2[3] = "feng";
      p_c2[4] = "东返";
      p_c3[4] = "340";
      p_c1[4] = "dfffzdbw";
      p_qp1[4] = "dff";
      p_qp2[4] = "fan";
      p_c2[5] = "东富";
      p_c3[5] = "340";
      p_c1[5] = "dffgzhbt";
      p_qp1[5] = "dff";
      p_qp2[5] = "fu";
      p_c2[6] = "东府";
      p_c3[6] = "340";
      p_c1[6] = "dffgzrbc";
      p_qp1[6] = "dff";
      p_qp2[6] = "fu";
      p_c2[7] = "东帆";
      p_c3[7] = "340";
      p_c1[7] = "dffjzjbd";
      p_qp1[7] = "dff";
      p_qp2[7] = "fan";
      p_c2[8] = "毒粉";
      p_c3[8] = "340";
      p_c1[8] = "dffmvbld";
      p_qp1[8] = "dff";
      p_qp2[8] = "fen";
      p_c2[9] = "东犯";
      p_c3[9] = "340";
      p_c1[9] = "dffqzzbv";
      p_qp1[9] = "dff";
      p_qp2[9] = "fan";
      p_c2[10] = "东非";
      p_c3[10] = "340";
      p_c1[10] = "dffszdbs";
      p_qp1[10] = "dff";
      p_qp2[10] = "fei";
      p_c2[11] = "东福";
      p_c3[11] = "340";
      p_c1[11] = "dffszhbt";
      p_qp1[11] = "dff";
      p_qp2[11] = "fu";
      p_c2[12] = "东孚";
      p_c3[12] = "340";
      p_c1[12] = "dffszlbh";
      p_qp1[12] = "dff";
      p_qp2[12] = "fu";
      p_c2[13] = "东坊";
      p_c3[13] = "340";
      p_c1[13] = "dfftztbz";
      p_qp1[13] = "dff";
      p_qp2[13] = "fang";
      // The "620" block, indexes 14 to 19, starts here. It is ordered bvcly, cvflf, fvcls, nvglh,
      // qvzlv, ydjdy.
      p_c2[14] = "毒贩";
      p_c3[14] = "620";
      p_c1[14] = "dffbvcly";
      p_qp1[14] = "dff";
      p_qp2[14] = "fan";
      p_c2[15] = "毒蜂";
      p_c3[15] = "620";
      p_c1[15] = "dffcvflf";
      p_qp1[15] = "dff";
      p_qp2[15] = "feng";
      p_c2[16] = "毒斧";
      p_c3[16] = "620";
      p_c1[16] = "dfffvcls";
      p_qp1[16] = "dff";
      p_qp2[16] = "fu";
      p_c2[17] = "毒妇";
      p_c3[17] = "620";
      p_c1[17] = "dffnvglh";
      p_qp1[17] = "dff";
      p_qp2[17] = "fu";
      p_c2[18] = "毒犯";
      p_c3[18] = "620";
      p_c1[18] = "dffqvzlv";
      p_qp1[18] = "dff";
      p_qp2[18] = "fan";
      p_c2[19] = "冬服";
      p_c3[19] = "620";
      p_c1[19] = "dffydjdy";
      p_qp1[19] = "dff";
      p_qp2[19] = "fu";
      p_c2[20] = "兜风";
      p_c3[20] = "4040";
      p_c1[20] = "dffjbped";
      p_qp1[20] = "dff";
      p_qp2[20] = "feng";
      // The last two entries tie at "4040" and are ordered by p_c1: jbped before jzzbd.
      p_c2[21] = "东凤";
      p_c3[21] = "4040";
      p_c1[21] = "dffjzzbd";
      p_qp1[21] = "dff";
      p_qp2[21] = "feng";
    }

    /// <summary>
    /// Loads the "dfg" table into slots 0 to 12, which is 13 entries. It has no "41" row; it starts
    /// at "60" and then "321".
    /// </summary>
    public static void dfg1()
    {
      p_c2[0] = "度分";
      p_c3[0] = "60";
      p_c1[0] = "dfgbnzyp";
      p_qp1[0] = "dfg";
      p_qp2[0] = "fen";
      p_c2[1] = "定发";
      p_c3[1] = "321";
      p_c1[1] = "dfgvhprd";
      p_qp1[1] = "dfg";
      p_qp2[1] = "fa";
      p_c2[2] = "底分";
      p_c3[2] = "340";
      p_c1[2] = "dfgbszdp";
      p_qp1[2] = "dfg";
      p_qp2[2] = "fen";
      p_c2[3] = "定房";
      p_c3[3] = "340";
      p_c1[3] = "dfghhtrz";
      p_qp1[3] = "dfg";
      p_qp2[3] = "fang";
      p_c2[4] = "定法";
      p_c3[4] = "340";
      p_c1[4] = "dfgshtrm";
      p_qp1[4] = "dfg";
      p_qp2[4] = "fa";
      p_c2[5] = "定方";
      p_c3[5] = "340";
      p_c1[5] = "dfgthprz";
      p_qp1[5] = "dfg";
      p_qp2[5] = "fang";
      // The "620" block runs from index 6 to index 12, ending the table. It is ordered gssdd,
      // hhgrs, msrdg, shdrs, shhrt, thtrz, yssds.
      p_c2[6] = "底封";
      p_c3[6] = "620";
      p_c1[6] = "dfggssdd";
      p_qp1[6] = "dfg";
      p_qp2[6] = "feng";
      p_c2[7] = "定阜";
      p_c3[7] = "620";
      p_c1[7] = "dfghhgrs";
      p_qp1[7] = "dfg";
      p_qp2[7] = "fu";
      p_c2[8] = "底阀";
      p_c3[8] = "620";
      p_c1[8] = "dfgmsrdg";
      p_qp1[8] = "dfg";
      p_qp2[8] = "fa";
      p_c2[9] = "定非";
      p_c3[9] = "620";
      p_c1[9] = "dfgshdrs";
      p_qp1[9] = "dfg";
      p_qp2[9] = "fei";
      p_c2[10] = "定福";
      p_c3[10] = "620";
      p_c1[10] = "dfgshhrt";
      p_qp1[10] = "dfg";
      p_qp2[10] = "fu";
      p_c2[11] = "定坊";
      p_c3[11] = "620";
      p_c1[11] = "dfgthtrz";
      p_qp1[11] = "dfg";
      p_qp2[11] = "fang";
      p_c2[12] = "底肥";
      p_c3[12] = "620";
      p_c1[12] = "dfgyssds";
      p_qp1[12] = "dfg";
      p_qp2[12] = "fei";
    }

    /// <summary>
    /// Loads the "dfh" table into slots 0 to 41, which is 42 entries and the largest count among
    /// these methods. So each of the five arrays must hold at least 42 elements for this call to
    /// finish without an index exception.
    /// </summary>
    public static void dfh1()
    {
      p_c2[0] = "大发";
      p_c3[0] = "41";
      p_c1[0] = "dfhvppnd";
      p_qp1[0] = "dfh";
      p_qp2[0] = "fa";
      // Ten entries share "60" here, indexes 1 to 10, ordered by p_c1 from bpznp to wppnd.
      p_c2[1] = "大分";
      p_c3[1] = "60";
      p_c1[1] = "dfhbpznp";
      p_qp1[1] = "dfh";
      p_qp2[1] = "fen";
      p_c2[2] = "大反";
      p_c3[2] = "60";
      p_c1[2] = "dfhcpznn";
      p_qp1[2] = "dfh";
      p_qp2[2] = "fan";
      p_c2[3] = "大放";
      p_c3[3] = "60";
      p_c1[3] = "dfhfpbnx";
      p_qp1[3] = "dfh";
      p_qp2[3] = "fang";
      p_c2[4] = "大房";
      p_c3[4] = "60";
      p_c1[4] = "dfhhptnz";
      p_qp1[4] = "dfh";
      p_qp2[4] = "fang";
      p_c2[5] = "大风";
      p_c3[5] = "60";
      p_c1[5] = "dfhjppnd";
      p_qp1[5] = "dfh";
      p_qp2[5] = "feng";
      p_c2[6] = "大粉";
      p_c3[6] = "60";
      p_c1[6] = "dfhmpbnd";
      p_qp1[6] = "dfh";
      p_qp2[6] = "fen";
      p_c2[7] = "大份";
      p_c3[7] = "60";
      p_c1[7] = "dfhrpbnd";
      p_qp1[7] = "dfh";
      p_qp2[7] = "fen";
      p_c2[8] = "大法";
      p_c3[8] = "60";
      p_c1[8] = "dfhsptnm";
      p_qp1[8] = "dfh";
      p_qp2[8] = "fa";
      p_c2[9] = "大方";
      p_c3[9] = "60";
      p_c1[9] = "dfhtppnz";
      p_qp1[9] = "dfh";
      p_qp2[9] = "fang";
      p_c2[10] = "大飞";
      p_c3[10] = "60";
      p_c1[10] = "dfhwppnd";
      p_qp1[10] = "dfh";
      p_qp2[10] = "fei";
      p_c2[11] = "大赋";
      p_c3[11] = "340";
      p_c1[11] = "dfhbphnz";
      p_qp1[11] = "dfh";
      p_qp2[11] = "fu";
      p_c2[12] = "大范";
      p_c3[12] = "340";
      p_c1[12] = "dfhcpsnj";
      p_qp1[12] = "dfh";
      p_qp2[12] = "fan";
      // Entries 12 and 13 differ in p_c1 only in the last letter, "cpsnj" against "cpsns". That is
      // enough to fix their order within the "340" block.
      p_c2[13] = "大菲";
      p_c3[13] = "340";
      p_c1[13] = "dfhcpsns";
      p_qp1[13] = "dfh";
      p_qp2[13] = "fei";
      p_c2[14] = "大丰";
      p_c3[14] = "340";
      p_c1[14] = "dfhephns";
      p_qp1[14] = "dfh";
      p_qp2[14] = "feng";
      p_c2[15] = "大夫";
      p_c3[15] = "340";
      p_c1[15] = "dfheppnn";
      p_qp1[15] = "dfh";
      p_qp2[15] = "fu";
      p_c2[16] = "大斧";
      p_c3[16] = "340";
      p_c1[16] = "dfhfpcns";
      p_qp1[16] = "dfh";
      p_qp2[16] = "fu";
      p_c2[17] = "大副";
      p_c3[17] = "340";
      p_c1[17] = "dfhfpsnz";
      p_qp1[17] = "dfh";
      p_qp2[17] = "fu";
      p_c2[18] = "大富";
      p_c3[18] = "340";
      p_c1[18] = "dfhgphnt";
      p_qp1[18] = "dfh";
      p_qp2[18] = "fu";
      p_c2[19] = "大府";
      p_c3[19] = "340";
      p_c1[19] = "dfhgprnc";
      p_qp1[19] = "dfh";
      p_qp2[19] = "fu";
      p_c2[20] = "大封";
      p_c3[20] = "340";
      p_c1[20] = "dfhgpsnd";
      p_qp1[20] = "dfh";
      p_qp2[20] = "feng";
      p_c2[21] = "大幅";
      p_c3[21] = "340";
      p_c1[21] = "dfhjphnt";
      p_qp1[21] = "dfh";
      p_qp2[21] = "fu";
      p_c2[22] = "大帆";
      p_c3[22] = "340";
      p_c1[22] = "dfhjpjnd";
      p_qp1[22] = "dfh";
      p_qp2[22] = "fan";
      p_c2[23] = "豆粉";
      p_c3[23] = "340";
      p_c1[23] = "dfhmkbhd";
      p_qp1[23] = "dfh";
      p_qp2[23] = "fen";
      p_c2[24] = "大凡";
      p_c3[24] = "340";
      p_c1[24] = "dfhppwnd";
      p_qp1[24] = "dfh";
      p_qp2[24] = "fan";
      p_c2[25] = "大佛";
      p_c3[25] = "340";
      p_c1[25] = "dfhrpgnd";
      p_qp1[25] = "dfh";
      p_qp2[25] = "fu";
      p_c2[26] = "大福";
      p_c3[26] = "340";
      p_c1[26] = "dfhsphnt";
      p_qp1[26] = "dfh";
      p_qp2[26] = "fu";
      p_c2[27] = "大纺";
      p_c3[27] = "340";
      p_c1[27] = "dfhsptnz";
      p_qp1[27] = "dfh";
      p_qp2[27] = "fang";
      p_c2[28] = "大坊";
      p_c3[28] = "340";
      p_c1[28] = "dfhtptnz";
      p_qp1[28] = "dfh";
      p_qp2[28] = "fang";
      // The "620" block, indexes 29 to 38, switches to words with other first characters. The p_c1
      // order still decides their places: bzrzf, eshjs, eztzz and so on.
      p_c2[29] = "丁复";
      p_c3[29] = "620";
      p_c1[29] = "dfhbzrzf";
      p_qp1[29] = "dfh";
      p_qp2[29] = "fu";
      p_c2[30] = "稻丰";
      p_c3[30] = "620";
      p_c1[30] = "dfheshjs";
      p_qp1[30] = "dfh";
      p_qp2[30] = "feng";
      p_c2[31] = "丁防";
      p_c3[31] = "620";
      p_c1[31] = "dfheztzz";
      p_qp1[31] = "dfh";
      p_qp2[31] = "fang";
      p_c2[32] = "豆腐";
      p_c3[32] = "620";
      p_c1[32] = "dfhfknhr";
      p_qp1[32] = "dfh";
      p_qp2[32] = "fu";
      p_c2[33] = "丁奉";
      p_c3[33] = "620";
      p_c1[33] = "dfhfznzs";
      p_qp1[33] = "dfh";
      p_qp2[33] = "feng";
      p_c2[34] = "丁傅";
      p_c3[34] = "620";
      p_c1[34] = "dfhrzfzc";
      p_qp1[34] = "dfh";
      p_qp2[34] = "fu";
      p_c2[35] = "豆饭";
      p_c3[35] = "620";
      p_c1[35] = "dfhskchy";
      p_qp1[35] = "dfh";
      p_qp2[35] = "fan";
      p_c2[36] = "稻福";
      p_c3[36] = "620";
      p_c1[36] = "dfhsshjt";
      p_qp1[36] = "dfh";
      p_qp2[36] = "fu";
      p_c2[37] = "丁峰";
      p_c3[37] = "620";
      p_c1[37] = "dfhszfzf";
      p_qp1[37] = "dfh";
      p_qp2[37] = "feng";
      p_c2[38] = "炖服";
      p_c3[38] = "620";
      p_c1[38] = "dfhyqjky";
      p_qp1[38] = "dfh";
      p_qp2[38] = "fu";
      // The tail holds three single rows with rising values: "4040", then "4320", then "50040" at
      // index 41, the last slot this method writes.
      p_c2[39] = "大粪";
      p_c3[39] = "4040";
      p_c1[39] = "dfhmpnnb";
      p_qp1[39] = "dfh";
      p_qp2[39] = "fen";
      p_c2[40] = "丁锋";
      p_c3[40] = "4320";
      p_c1[40] = "dfhjzfzf";
      p_qp1[40] = "dfh";
      p_qp2[40] = "feng";
      p_c2[41] = "大汾";
      p_c3[41] = "50040";
      p_c1[41] = "dfhspbnd";
      p_qp1[41] = "dfh";
      p_qp2[41] = "fen";
    }

    /// <summary>
    /// Loads the "dfj" table into slots 0 to 7, which is 8 entries. It starts directly at "340"
    /// with no lower values, and its single largest entry, "4320", comes last.
    /// </summary>
    public static void dfj1()
    {
      p_c2[0] = "丹房";
      p_c3[0] = "340";
      p_c1[0] = "dfjhhtdz";
      p_qp1[0] = "dfj";
      p_qp2[0] = "fang";
      p_c2[1] = "钓法";
      p_c3[1] = "340";
      p_c1[1] = "dfjsbtdm";
      p_qp1[1] = "dfj";
      p_qp2[1] = "fa";
      p_c2[2] = "丹方";
      p_c3[2] = "340";
      p_c1[2] = "dfjthpdz";
      p_qp1[2] = "dfj";
      p_qp2[2] = "fang";
      p_c2[3] = "丹枫";
      p_c3[3] = "620";
      p_c1[3] = "dfjmhjdx";
      p_qp1[3] = "dfj";
      p_qp2[3] = "feng";
      p_c2[4] = "丹佛";
      p_c3[4] = "620";
      p_c1[4] = "dfjrhgdd";
      p_qp1[4] = "dfj";
      p_qp2[4] = "fu";
      p_c2[5] = "钓浮";
      p_c3[5] = "620";
      p_c1[5] = "dfjsbsdz";
      p_qp1[5] = "dfj";
      p_qp2[5] = "fu";
      // In the "620" block, "dfjxgcyf" follows "dfjsbsdz" because 'x' comes after 's'. This holds
      // even though the word's first character differs from its neighbours.
      p_c2[6] = "镀覆";
      p_c3[6] = "620";
      p_c1[6] = "dfjxgcyf";
      p_qp1[6] = "dfj";
      p_qp2[6] = "fu";
      p_c2[7] = "丹凤";
      p_c3[7] = "4320";
      p_c1[7] = "dfjjhzdd";
      p_qp1[7] = "dfj";
      p_qp2[7] = "feng";
    }

    /// <summary>
    /// Loads the "dfk" table into slots 0 to 3, which is 4 entries, with values "321", "340",
    /// "620", "620". The two "620" rows are ordered fhjvr, then shcvy.
    /// </summary>
    public static void dfk1()
    {
      p_c2[0] = "电发";
      p_c3[0] = "321";
      p_c1[0] = "dfkvhpvd";
      p_qp1[0] = "dfk";
      p_qp2[0] = "fa";
      p_c2[1] = "电风";
      p_c3[1] = "340";
      p_c1[1] = "dfkjhpvd";
      p_qp1[1] = "dfk";
      p_qp2[1] = "feng";
      p_c2[2] = "电费";
      p_c3[2] = "620";
      p_c1[2] = "dfkfhjvr";
      p_qp1[2] = "dfk";
      p_qp2[2] = "fei";
      p_c2[3] = "电饭";
      p_c3[3] = "620";
      p_c1[3] = "dfkshcvy";
      p_qp1[3] = "dfk";
      p_qp2[3] = "fan";
    }

    /// <summary>
    /// Loads the "dfl" table into slots 0 to 13, which is 14 entries. It has one "321" row, eight
    /// "340" rows and five "620" rows, each group ordered by p_c1.
    /// </summary>
    public static void dfl1()
    {
      p_c2[0] = "单发";
      p_c3[0] = "321";
      p_c1[0] = "dflvjphd";
      p_qp1[0] = "dfl";
      p_qp2[0] = "fa";
      p_c2[1] = "单反";
      p_c3[1] = "340";
      p_c1[1] = "dflcjzhn";
      p_qp1[1] = "dfl";
      p_qp2[1] = "fan";
      p_c2[2] = "凋风";
      p_c3[2] = "340";
      p_c1[2] = "dfljjpjd";
      p_qp1[2] = "dfl";
      p_qp2[2] = "feng";
      p_c2[3] = "单粉";
      p_c3[3] = "340";
      p_c1[3] = "dflmjbhd";
      p_qp1[3] = "dfl";
      p_qp2[3] = "fen";
      p_c2[4] = "斗法";
      p_c3[4] = "340";
      p_c1[4] = "dflshtsm";
      p_qp1[4] = "dfl";
      p_qp2[4] = "fa";
      p_c2[5] = "斗方";
      p_c3[5] = "340";
      p_c1[5] = "dflthpsz";
      p_qp1[5] = "dfl";
      p_qp2[5] = "fang";
      p_c2[6] = "单方";
      p_c3[6] = "340";
      p_c1[6] = "dfltjphz";
      p_qp1[6] = "dfl";
      p_qp2[6] = "fang";
      p_c2[7] = "端方";
      p_c3[7] = "340";
      p_c1[7] = "dfltspez";
      p_qp1[7] = "dfl";
      p_qp2[7] = "fang";
      p_c2[8] = "单飞";
      p_c3[8] = "340";
      p_c1[8] = "dflwjphd";
      p_qp1[8] = "dfl";
      p_qp2[8] = "fei";
      // The "620" block runs from index 9 to index 13: csbed, ghhst, nggph, rksed, sjfhf. Index 13
      // is the last slot written, so slots 14 and above are left unchanged by this call.
      p_c2[9] = "端芬";
      p_c3[9] = "620";
      p_c1[9] = "dflcsbed";
      p_qp1[9] = "dfl";
      p_qp2[9] = "fen";
      p_c2[10] = "斗富";
      p_c3[10] = "620";
      p_c1[10] = "dflghhst";
      p_qp1[10] = "dfl";
      p_qp2[10] = "fu";
      p_c2[11] = "弟妇";
      p_c3[11] = "620";
      p_c1[11] = "dflnggph";
      p_qp1[11] = "dfl";
      p_qp2[11] = "fu";
      p_c2[12] = "兑付";
      p_c3[12] = "620";
      p_c1[12] = "dflrksed";
      p_qp1[12] = "dfl";
      p_qp2[12] = "fu";
      p_c2[13] = "单峰";
      p_c3[13] = "620";
      p_c1[13] = "dflsjfhf";
      p_qp1[13] = "dfl";
      p_qp2[13] = "feng";
    }
  }
}
