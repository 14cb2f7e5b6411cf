namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       /// <summary>
       /// Fills slots 0 to 28 of five parallel tables for the initial code "tbz". One index is one
       /// candidate, so all five arrays must be written at the same index. Every table needs at
       /// least 29 slots, or the first write past the end throws IndexOutOfRangeException. Slots
       /// from 29 upward are not touched and keep whatever an earlier fill left there.
       /// </summary>
       public static void tbz1()
        {
             // Rows run in ascending numeric order of the ranking value (41, 60, 321, 340, 620,
             // 4040, 4320, 54020). Within one value they run in string order of the full code. A
             // new row should go where it keeps that order, and the indices after it move up by
             // one.
             p_c2[(int)0] = "太不";
             // The ranking value is held as a string, not a number. Text order would put "4040"
             // before "620", so the numeric order of the rows is not the same as comparing these
             // strings.
             p_c3[(int)0] = "41";
             // The full code is always eight letters and starts with the three-letter initial
             // code. Here that is "tbz" followed by "cnsdd".
             p_c1[(int)0] = "tbzcnsdd";
             p_qp1[(int)0] = "tbz";
             // The second-syllable pinyin must match the second character of the word: 不 is "bu".
             p_qp2[(int)0] = "bu";
             p_c2[(int)1] = "太保";
             p_c3[(int)1] = "60";
             p_c1[(int)1] = "tbzrnkdm";
             p_qp1[(int)1] = "tbz";
             p_qp2[(int)1] = "bao";
             p_c2[(int)2] = "逃不";
             p_c3[(int)2] = "321";
             p_c1[(int)2] = "tbzcdswd";
             p_qp1[(int)2] = "tbz";
             p_qp2[(int)2] = "bu";
             p_c2[(int)3] = "逃奔";
             p_c3[(int)3] = "340";
             p_c1[(int)3] = "tbzddswc";
             p_qp1[(int)3] = "tbz";
             p_qp2[(int)3] = "ben";
             p_c2[(int)4] = "跳表";
             p_c3[(int)4] = "340";
             p_c1[(int)4] = "tbzfhpey";
             p_qp1[(int)4] = "tbz";
             p_qp2[(int)4] = "biao";
             p_c2[(int)5] = "踢爆";
             p_c3[(int)5] = "340";
             p_c1[(int)5] = "tbzhrrws";
             p_qp1[(int)5] = "tbz";
             p_qp2[(int)5] = "bao";
             p_c2[(int)6] = "跳吧";
             p_c3[(int)6] = "340";
             p_c1[(int)6] = "tbzkhses";
             p_qp1[(int)6] = "tbz";
             p_qp2[(int)6] = "ba";
             p_c2[(int)7] = "太半";
             p_c3[(int)7] = "340";
             p_c1[(int)7] = "tbzlneds";
             p_qp1[(int)7] = "tbz";
             p_qp2[(int)7] = "ban";
             p_c2[(int)8] = "太棒";
             p_c3[(int)8] = "340";
             p_c1[(int)8] = "tbzmnfds";
             p_qp1[(int)8] = "tbz";
             p_qp2[(int)8] = "bang";
             p_c2[(int)9] = "太白";
             p_c3[(int)9] = "340";
             p_c1[(int)9] = "tbzpnkdh";
             p_qp1[(int)9] = "tbz";
             p_qp2[(int)9] = "bai";
             p_c2[(int)10] = "太北";
             p_c3[(int)10] = "340";
             p_c1[(int)10] = "tbzpnvdp";
             p_qp1[(int)10] = "tbz";
             p_qp2[(int)10] = "bei";
             p_c2[(int)11] = "逃兵";
             p_c3[(int)11] = "340";
             p_c1[(int)11] = "tbzqdpwd";
             p_qp1[(int)11] = "tbz";
             p_qp2[(int)11] = "bing";
             p_c2[(int)12] = "太饱";
             p_c3[(int)12] = "340";
             p_c1[(int)12] = "tbzsnbds";
             p_qp1[(int)12] = "tbz";
             p_qp2[(int)12] = "bao";
             p_c2[(int)13] = "太把";
             p_c3[(int)13] = "340";
             p_c1[(int)13] = "tbztnsds";
             p_qp1[(int)13] = "tbz";
             p_qp2[(int)13] = "ba";
             p_c2[(int)14] = "太笨";
             p_c3[(int)14] = "340";
             p_c1[(int)14] = "tbzznmdh";
             p_qp1[(int)14] = "tbz";
             p_qp2[(int)14] = "ben";
             p_c2[(int)15] = "跳帮";
             p_c3[(int)15] = "620";
             p_c1[(int)15] = "tbzbhjes";
             p_qp1[(int)15] = "tbz";
             p_qp2[(int)15] = "bang";
             p_c2[(int)16] = "跳板";
             p_c3[(int)16] = "620";
             p_c1[(int)16] = "tbzmhcey";
             p_qp1[(int)16] = "tbz";
             p_qp2[(int)16] = "ban";
             p_c2[(int)17] = "踢板";
             p_c3[(int)17] = "620";
             p_c1[(int)17] = "tbzmrcwy";
             p_qp1[(int)17] = "tbz";
             p_qp2[(int)17] = "ban";
             p_c2[(int)18] = "逃避";
             p_c3[(int)18] = "620";
             p_c1[(int)18] = "tbzpddww";
             p_qp1[(int)18] = "tbz";
             p_qp2[(int)18] = "bi";
             p_c2[(int)19] = "筒壁";
             p_c3[(int)19] = "620";
             p_c1[(int)19] = "tbzpjskh";
             p_qp1[(int)19] = "tbz";
             p_qp2[(int)19] = "bi";
             p_c2[(int)20] = "艇波";
             p_c3[(int)20] = "620";
             p_c1[(int)20] = "tbzsrcyy";
             p_qp1[(int)20] = "tbz";
             p_qp2[(int)20] = "bo";
             p_c2[(int)21] = "跳补";
             p_c3[(int)21] = "620";
             p_c1[(int)21] = "tbzyhsed";
             p_qp1[(int)21] = "tbz";
             p_qp2[(int)21] = "bu";
             p_c2[(int)22] = "跳步";
             p_c3[(int)22] = "620";
             p_c1[(int)22] = "tbzzhsep";
             p_qp1[(int)22] = "tbz";
             p_qp2[(int)22] = "bu";
             // The numeric order runs on past 620. Entries 23 and 24 share "4040" and are ordered
             // by full code: "tbzcnpdc" comes before "tbzsnfdc".
             p_c2[(int)23] = "太薄";
             p_c3[(int)23] = "4040";
             p_c1[(int)23] = "tbzcnpdc";
             p_qp1[(int)23] = "tbz";
             p_qp2[(int)23] = "bao";
             p_c2[(int)24] = "太博";
             p_c3[(int)24] = "4040";
             p_c1[(int)24] = "tbzsnfdc";
             p_qp1[(int)24] = "tbz";
             p_qp2[(int)24] = "bo";
             p_c2[(int)25] = "踏遍";
             p_c3[(int)25] = "4320";
             p_c1[(int)25] = "tbzbsdrw";
             p_qp1[(int)25] = "tbz";
             p_qp2[(int)25] = "bian";
             p_c2[(int)26] = "踏板";
             p_c3[(int)26] = "4320";
             p_c1[(int)26] = "tbzmscry";
             p_qp1[(int)26] = "tbz";
             p_qp2[(int)26] = "ban";
             p_c2[(int)27] = "踏步";
             p_c3[(int)27] = "4320";
             p_c1[(int)27] = "tbzzssrp";
             p_qp1[(int)27] = "tbz";
             p_qp2[(int)27] = "bu";
             // This is the last and highest-ranked row. If a row is added after it, the table size
             // needed goes up to 30.
             p_c2[(int)28] = "蹄膀";
             p_c3[(int)28] = "54020";
             p_c1[(int)28] = "tbzyttjf";
             p_qp1[(int)28] = "tbz";
             p_qp2[(int)28] = "bang";
        }
    }
}
