namespace FenvoRio
{
   public partial class FenvoRio
    {
       
       /// <summary>
       /// Writes slots 0 to 33 for "tce", the largest fill among these files. Every table must hold
       /// at least 34 entries, or the write throws IndexOutOfRangeException. The five arrays stay
       /// aligned by index.
       /// </summary>
       public static void tce1()
        {
          // The "60" rows come first, in full-code order: "tcefphns", "tcekpsns", "tcepphnn",
          // "tcerppnn".
          p_c2[(int)0] = "天车";
          p_c3[(int)0] = "60";
          p_c1[(int)0] = "tcefphns";
          p_qp1[(int)0] = "tce";
          p_qp2[(int)0] = "che";
          p_c2[(int)1] = "天呈";
          p_c3[(int)1] = "60";
          p_c1[(int)1] = "tcekpsns";
          p_qp1[(int)1] = "tce";
          p_qp2[(int)1] = "cheng";
          p_c2[(int)2] = "天长";
          p_c3[(int)2] = "60";
          p_c1[(int)2] = "tcepphnn";
          p_qp1[(int)2] = "tce";
          p_qp2[(int)2] = "chang";
          p_c2[(int)3] = "天从";
          p_c3[(int)3] = "60";
          p_c1[(int)3] = "tcerppnn";
          p_qp1[(int)3] = "tce";
          p_qp2[(int)3] = "cong";
          // The "340" group runs from index 4 to 28 in ascending full-code order. Inserting a word
          // in the middle means renumbering every row after it in all five arrays.
          p_c2[(int)4] = "天赐";
          p_c3[(int)4] = "340";
          p_c1[(int)4] = "tcebprnw";
          p_qp1[(int)4] = "tce";
          p_qp2[(int)4] = "ci";
          p_c2[(int)5] = "天财";
          p_c3[(int)5] = "340";
          p_c1[(int)5] = "tcebpsnp";
          p_qp1[(int)5] = "tce";
          p_qp2[(int)5] = "cai";
          p_c2[(int)6] = "天葱";
          p_c3[(int)6] = "340";
          p_c1[(int)6] = "tcecpcnx";
          p_qp1[(int)6] = "tce";
          p_qp2[(int)6] = "cong";
          p_c2[(int)7] = "天厨";
          p_c3[(int)7] = "340";
          p_c1[(int)7] = "tcecpdnc";
          p_qp1[(int)7] = "tce";
          p_qp2[(int)7] = "chu";
          p_c2[(int)8] = "天创";
          p_c3[(int)8] = "340";
          p_c1[(int)8] = "tcecpsnz";
          p_qp1[(int)8] = "tce";
          p_qp2[(int)8] = "chuang";
          p_c2[(int)9] = "天萃";
          p_c3[(int)9] = "340";
          p_c1[(int)9] = "tcecptns";
          p_qp1[(int)9] = "tce";
          p_qp2[(int)9] = "cui";
          p_c2[(int)10] = "天春";
          p_c3[(int)10] = "340";
          p_c1[(int)10] = "tcefpnnr";
          p_qp1[(int)10] = "tce";
          p_qp2[(int)10] = "chun";
          // Several words share the pinyin "cheng", at indices 1, 11, 24, 28, 30 and 32. Only the
          // word and the full code tell these rows apart.
          p_c2[(int)11] = "天成";
          p_c3[(int)11] = "340";
          p_c1[(int)11] = "tcegppnz";
          p_qp1[(int)11] = "tce";
          p_qp2[(int)11] = "cheng";
          p_c2[(int)12] = "天才";
          p_c3[(int)12] = "340";
          p_c1[(int)12] = "tcehpznp";
          p_qp1[(int)12] = "tce";
          p_qp2[(int)12] = "cai";
          p_c2[(int)13] = "天叱";
          p_c3[(int)13] = "340";
          p_c1[(int)13] = "tcekppnv";
          p_qp1[(int)13] = "tce";
          p_qp2[(int)13] = "chi";
          p_c2[(int)14] = "天橱";
          p_c3[(int)14] = "340";
          p_c1[(int)14] = "tcempcnc";
          p_qp1[(int)14] = "tce";
          p_qp2[(int)14] = "chu";
          p_c2[(int)15] = "天村";
          p_c3[(int)15] = "340";
          p_c1[(int)15] = "tcempsnd";
          p_qp1[(int)15] = "tce";
          p_qp2[(int)15] = "cun";
          p_c2[(int)16] = "天川";
          p_c3[(int)16] = "340";
          p_c1[(int)16] = "tceppsns";
          p_qp1[(int)16] = "tce";
          p_qp2[(int)16] = "chuan";
          p_c2[(int)17] = "天测";
          p_c3[(int)17] = "340";
          p_c1[(int)17] = "tcespbnd";
          p_qp1[(int)17] = "tce";
          p_qp2[(int)17] = "ce";
          p_c2[(int)18] = "天馋";
          p_c3[(int)18] = "340";
          p_c1[(int)18] = "tcespmnl";
          p_qp1[(int)18] = "tce";
          p_qp2[(int)18] = "chan";
          p_c2[(int)19] = "天纯";
          p_c3[(int)19] = "340";
          p_c1[(int)19] = "tcespqnk";
          p_qp1[(int)19] = "tce";
          p_qp2[(int)19] = "chun";
          p_c2[(int)20] = "天畅";
          p_c3[(int)20] = "340";
          p_c1[(int)20] = "tcespwnl";
          p_qp1[(int)20] = "tce";
          p_qp2[(int)20] = "chang";
          p_c2[(int)21] = "天池";
          p_c3[(int)21] = "340";
          p_c1[(int)21] = "tcespznv";
          p_qp1[(int)21] = "tce";
          p_qp2[(int)21] = "chi";
          p_c2[(int)22] = "天朝";
          p_c3[(int)22] = "340";
          p_c1[(int)22] = "tcespzny";
          p_qp1[(int)22] = "tce";
          p_qp2[(int)22] = "chao";
          p_c2[(int)23] = "天场";
          p_c3[(int)23] = "340";
          p_c1[(int)23] = "tcetpwnl";
          p_qp1[(int)23] = "tce";
          p_qp2[(int)23] = "chang";
          p_c2[(int)24] = "天城";
          p_c3[(int)24] = "340";
          p_c1[(int)24] = "tcetpwnz";
          p_qp1[(int)24] = "tce";
          p_qp2[(int)24] = "cheng";
          p_c2[(int)25] = "天蚕";
          p_c3[(int)25] = "340";
          p_c1[(int)25] = "tcetpznd";
          p_qp1[(int)25] = "tce";
          p_qp2[(int)25] = "can";
          p_c2[(int)26] = "天穿";
          p_c3[(int)26] = "340";
          p_c1[(int)26] = "tcexpfnp";
          p_qp1[(int)26] = "tce";
          p_qp2[(int)26] = "chuan";
          p_c2[(int)27] = "天窗";
          p_c3[(int)27] = "340";
          p_c1[(int)27] = "tcexppnx";
          p_qp1[(int)27] = "tce";
          p_qp2[(int)27] = "chuang";
          p_c2[(int)28] = "天诚";
          p_c3[(int)28] = "340";
          p_c1[(int)28] = "tceypwnz";
          p_qp1[(int)28] = "tce";
          p_qp2[(int)28] = "cheng";
          // The "620" rows start here. Every ranking value below this point is larger than those
          // above.
          p_c2[(int)29] = "陶瓷";
          p_c3[(int)29] = "620";
          p_c1[(int)29] = "tcecbffd";
          p_qp1[(int)29] = "tce";
          p_qp2[(int)29] = "ci";
          p_c2[(int)30] = "陶成";
          p_c3[(int)30] = "620";
          p_c1[(int)30] = "tcegbpfz";
          p_qp1[(int)30] = "tce";
          p_qp2[(int)30] = "cheng";
          p_c2[(int)31] = "陶淳";
          p_c3[(int)31] = "620";
          p_c1[(int)31] = "tcesbtfz";
          p_qp1[(int)31] = "tce";
          p_qp2[(int)31] = "chun";
          // Both "4040" rows sort after "620" and are ordered by full code: "tcehpgnl" comes
          // before "tceypsnc".
          p_c2[(int)32] = "天秤";
          p_c3[(int)32] = "4040";
          p_c1[(int)32] = "tcehpgnl";
          p_qp1[(int)32] = "tce";
          p_qp2[(int)32] = "cheng";
          p_c2[(int)33] = "天酬";
          p_c3[(int)33] = "4040";
          p_c1[(int)33] = "tceypsnc";
          p_qp1[(int)33] = "tce";
          p_qp2[(int)33] = "chou";
          
        }
   }
}
