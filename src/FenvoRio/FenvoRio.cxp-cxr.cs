/*
 * Loads fixed word tables into five parallel static string arrays of the class, one row per index,
 * with each of three methods filling its own rows starting at index 0. Each row sets, at the same
 * index, a two-character word in p_c2, a number stored as text in p_c3, an eight-letter code in
 * p_c1, a three-letter prefix in p_qp1 and a toneless pinyin syllable for the word's second
 * character in p_qp2. All three methods share the same arrays, so the method that runs last owns
 * the rows it writes, while rows beyond its count keep what an earlier call left.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Writes 39 rows, indices 0 to 38, each with prefix "cxp". The arrays must hold at least 39
/// elements, or the last assignments throw IndexOutOfRangeException. Rows are grouped by p_c3 in
/// rising numeric order, and within a group they are sorted alphabetically by p_c1.
/// </summary>
public static void cxp1()
{
            // Every p_c1 code in this method begins with the p_qp1 prefix, so on each row the
            // first three letters of the code match p_qp1.
            p_c2[0]="长夏"; p_c3[0]="60"; p_c1[0]="cxpbhhnf"; p_qp1[0]="cxp"; p_qp2[0]="xia";
            // Shares p_qp2 "xing" with the row at index 7, but the two rows have different words
            // and different p_c1 codes.
            p_c2[1]="长行"; p_c3[1]="60"; p_c1[1]="cxpchenz"; p_qp1[1]="cxp"; p_qp2[1]="xing";
            p_c2[2]="长项"; p_c3[2]="60"; p_c1[2]="cxpghcnb"; p_qp1[2]="cxp"; p_qp2[2]="xiang";
            p_c2[3]="长新"; p_c3[3]="60"; p_c1[3]="cxpqhcns"; p_qp1[3]="cxp"; p_qp2[3]="xin";
            p_c2[4]="长休"; p_c3[4]="60"; p_c1[4]="cxprhcnn"; p_qp1[4]="cxp"; p_qp2[4]="xiu";
            p_c2[5]="长须"; p_c3[5]="60"; p_c1[5]="cxpshcnb"; p_qp1[5]="cxp"; p_qp2[5]="xu";
            // p_c3 steps from "60" to "340" here, so the "60" group covers indices 0 to 5.
            p_c2[6]="长些"; p_c3[6]="340"; p_c1[6]="cxpchhnh"; p_qp1[6]="cxp"; p_qp2[6]="xie";
            p_c2[7]="川行"; p_c3[7]="340"; p_c1[7]="cxpcsesz"; p_qp1[7]="cxp"; p_qp2[7]="xing";
            p_c2[8]="长效"; p_c3[8]="340"; p_c1[8]="cxpjhbnx"; p_qp1[8]="cxp"; p_qp2[8]="xiao";
            p_c2[9]="长兄"; p_c3[9]="340"; p_c1[9]="cxpkhpnv"; p_qp1[9]="cxp"; p_qp2[9]="xiong";
            p_c2[10]="长啸"; p_c3[10]="340"; p_c1[10]="cxpkhynd"; p_qp1[10]="cxp"; p_qp2[10]="xiao";
            p_c2[11]="长辛"; p_c3[11]="340"; p_c1[11]="cxplhhns"; p_qp1[11]="cxp"; p_qp2[11]="xin";
            p_c2[12]="长相"; p_c3[12]="340"; p_c1[12]="cxpmhrnh"; p_qp1[12]="cxp"; p_qp2[12]="xiang";
            // Repeats the p_c1 code "cxpmhrnh" from index 12, with a different word and the same
            // p_qp2. A lookup by code alone cannot tell these two rows apart.
            p_c2[13]="长湘"; p_c3[13]="340"; p_c1[13]="cxpmhrnh"; p_qp1[13]="cxp"; p_qp2[13]="xiang";
            p_c2[14]="长巷"; p_c3[14]="340"; p_c1[14]="cxpnhbns"; p_qp1[14]="cxp"; p_qp2[14]="xiang";
            p_c2[15]="长献"; p_c3[15]="340"; p_c1[15]="cxpnhdnd"; p_qp1[15]="cxp"; p_qp2[15]="xian";
            p_c2[16]="长信"; p_c3[16]="340"; p_c1[16]="cxprhtnk"; p_qp1[16]="cxp"; p_qp2[16]="xin";
            p_c2[17]="川晓"; p_c3[17]="340"; p_c1[17]="cxprsysw"; p_qp1[17]="cxp"; p_qp2[17]="xiao";
            p_c2[18]="长线"; p_c3[18]="340"; p_c1[18]="cxpshgnh"; p_qp1[18]="cxp"; p_qp2[18]="xian";
            p_c2[19]="长兴"; p_c3[19]="340"; p_c1[19]="cxpshhnb"; p_qp1[19]="cxp"; p_qp2[19]="xing";
            p_c2[20]="长协"; p_c3[20]="340"; p_c1[20]="cxpshlnb"; p_qp1[20]="cxp"; p_qp2[20]="xie";
            p_c2[21]="长纤"; p_c3[21]="340"; p_c1[21]="cxpshpns"; p_qp1[21]="cxp"; p_qp2[21]="xian";
            p_c2[22]="长溪"; p_c3[22]="340"; p_c1[22]="cxpshsnd"; p_qp1[22]="cxp"; p_qp2[22]="xi";
            p_c2[23]="长西"; p_c3[23]="340"; p_c1[23]="cxpwhjnh"; p_qp1[23]="cxp"; p_qp2[23]="xi";
            p_c2[24]="长性"; p_c3[24]="340"; p_c1[24]="cxpxhnnh"; p_qp1[24]="cxp"; p_qp2[24]="xing";
            p_c2[25]="长型"; p_c3[25]="340"; p_c1[25]="cxpxhsnh"; p_qp1[25]="cxp"; p_qp2[25]="xing";
            p_c2[26]="长袖"; p_c3[26]="340"; p_c1[26]="cxpyhrns"; p_qp1[26]="cxp"; p_qp2[26]="xiu";
            p_c2[27]="长箫"; p_c3[27]="340"; p_c1[27]="cxpzhynd"; p_qp1[27]="cxp"; p_qp2[27]="xiao";
            p_c2[28]="川小"; p_c3[28]="340"; p_c1[28]="cxpzspsd"; p_qp1[28]="cxp"; p_qp2[28]="xiao";
            // Starts the "620" group, which covers indices 29 to 36.
            p_c2[29]="川芎"; p_c3[29]="620"; p_c1[29]="cxpcsgsw"; p_qp1[29]="cxp"; p_qp2[29]="xiong";
            p_c2[30]="川序"; p_c3[30]="620"; p_c1[30]="cxpgsmsz"; p_qp1[30]="cxp"; p_qp2[30]="xu";
            p_c2[31]="川香"; p_c3[31]="620"; p_c1[31]="cxphsksh"; p_qp1[31]="cxp"; p_qp2[31]="xiang";
            p_c2[32]="川湘"; p_c3[32]="620"; p_c1[32]="cxpmsrsh"; p_qp1[32]="cxp"; p_qp2[32]="xiang";
            p_c2[33]="川县"; p_c3[33]="620"; p_c1[33]="cxpqsvsd"; p_qp1[33]="cxp"; p_qp2[33]="xian";
            p_c2[34]="川祥"; p_c3[34]="620"; p_c1[34]="cxpsslss"; p_qp1[34]="cxp"; p_qp2[34]="xiang";
            p_c2[35]="川乡"; p_c3[35]="620"; p_c1[35]="cxpvsvsp"; p_qp1[35]="cxp"; p_qp2[35]="xiang";
            p_c2[36]="川西"; p_c3[36]="620"; p_c1[36]="cxpwsjsh"; p_qp1[36]="cxp"; p_qp2[36]="xi";
            // The last two rows stand alone with "4040" and "4320". These values are text, so
            // comparing them as strings would put "4040" before "60", unlike the numeric order
            // kept here.
            p_c2[37]="长靴"; p_c3[37]="4040"; p_c1[37]="cxpghrnb"; p_qp1[37]="cxp"; p_qp2[37]="xue";
            p_c2[38]="川鑫"; p_c3[38]="4320"; p_c1[38]="cxpjsjsj"; p_qp1[38]="cxp"; p_qp2[38]="xin";
}
/// <summary>
/// Writes only 11 rows, indices 0 to 10, with prefix "cxq". If a longer method ran earlier, indices
/// 11 and up still hold that method's rows. Rows follow the same order: p_c3 first, then p_c1.
/// </summary>
public static void cxq1()
{
            // "41" is the smallest p_c3 value in the three methods, and it sits alone ahead of the
            // "60" row.
            p_c2[0]="猜想"; p_c3[0]="41"; p_c1[0]="cxqxfsyv"; p_qp1[0]="cxq"; p_qp2[0]="xiang";
            p_c2[1]="猜先"; p_c3[1]="60"; p_c1[1]="cxqnfpyv"; p_qp1[1]="cxq"; p_qp2[1]="xian";
            p_c2[2]="垂下"; p_c3[2]="340"; p_c1[2]="cxqhnshd"; p_qp1[2]="cxq"; p_qp2[2]="xia";
            p_c2[3]="垂向"; p_c3[3]="340"; p_c1[3]="cxqpnjhk"; p_qp1[3]="cxq"; p_qp2[3]="xiang";
            p_c2[4]="猝熄"; p_c3[4]="620"; p_c1[4]="cxqhtzsx"; p_qp1[4]="cxq"; p_qp2[4]="xi";
            p_c2[5]="垂线"; p_c3[5]="620"; p_c1[5]="cxqsnghh"; p_qp1[5]="cxq"; p_qp2[5]="xian";
            p_c2[6]="愁绪"; p_c3[6]="620"; p_c1[6]="cxqsslvr"; p_qp1[6]="cxq"; p_qp2[6]="xu";
            p_c2[7]="垂悬"; p_c3[7]="620"; p_c1[7]="cxqxnshv"; p_qp1[7]="cxq"; p_qp2[7]="xuan";
            // The codes at indices 8 and 9 differ only in their last letter, and the p_qp2 values
            // differ as well.
            p_c2[8]="垂询"; p_c3[8]="620"; p_c1[8]="cxqynbhr"; p_qp1[8]="cxq"; p_qp2[8]="xun";
            p_c2[9]="垂胸"; p_c3[9]="620"; p_c1[9]="cxqynbhx"; p_qp1[9]="cxq"; p_qp2[9]="xiong";
            // The only "4320" row in this method, written at the last index, 10.
            p_c2[10]="垂涎"; p_c3[10]="4320"; p_c1[10]="cxqsnphy"; p_qp1[10]="cxq"; p_qp2[10]="xian";
}
/// <summary>
/// Writes 49 rows, indices 0 to 48, with prefix "cxr", the most of the three methods. The arrays
/// therefore need at least 49 elements for all three tables to load. Rows keep the same order: p_c3
/// first, then p_c1.
/// </summary>
public static void cxr1()
{
            // Index 0 again, so this overwrites whatever cxp1 or cxq1 stored at this position.
            p_c2[0]="从下"; p_c3[0]="60"; p_c1[0]="cxrhpsnd"; p_qp1[0]="cxr"; p_qp2[0]="xia";
            p_c2[1]="从心"; p_c3[1]="60"; p_c1[1]="cxrlpvnd"; p_qp1[1]="cxr"; p_qp2[1]="xin";
            p_c2[2]="从先"; p_c3[2]="60"; p_c1[2]="cxrnppnv"; p_qp1[2]="cxr"; p_qp2[2]="xian";
            p_c2[3]="从新"; p_c3[3]="60"; p_c1[3]="cxrqpcns"; p_qp1[3]="cxr"; p_qp2[3]="xin";
            p_c2[4]="从现"; p_c3[4]="60"; p_c1[4]="cxrwpjne"; p_qp1[4]="cxr"; p_qp2[4]="xian";
            p_c2[5]="从选"; p_c3[5]="60"; p_c1[5]="cxrxpdnw"; p_qp1[5]="cxr"; p_qp2[5]="xuan";
            p_c2[6]="从小"; p_c3[6]="60"; p_c1[6]="cxrzppnd"; p_qp1[6]="cxr"; p_qp2[6]="xiao";
            // p_c3 moves to "340" here and covers indices 7 to 21, after the seven "60" rows.
            p_c2[7]="晨行"; p_c3[7]="340"; p_c1[7]="cxrcceyz"; p_qp1[7]="cxr"; p_qp2[7]="xing";
            p_c2[8]="从徐"; p_c3[8]="340"; p_c1[8]="cxrcprnx"; p_qp1[8]="cxr"; p_qp2[8]="xu";
            p_c2[9]="侧下"; p_c3[9]="340"; p_c1[9]="cxrhbsdd"; p_qp1[9]="cxr"; p_qp2[9]="xia";
            p_c2[10]="传下"; p_c3[10]="340"; p_c1[10]="cxrhesdd"; p_qp1[10]="cxr"; p_qp2[10]="xia";
            p_c2[11]="仓下"; p_c3[11]="340"; p_c1[11]="cxrhzsvd"; p_qp1[11]="cxr"; p_qp2[11]="xia";
            p_c2[12]="从兄"; p_c3[12]="340"; p_c1[12]="cxrkppnv"; p_qp1[12]="cxr"; p_qp2[12]="xiong";
            p_c2[13]="从刑"; p_c3[13]="340"; p_c1[13]="cxrkpsnz"; p_qp1[13]="cxr"; p_qp2[13]="xing";
            p_c2[14]="传心"; p_c3[14]="340"; p_c1[14]="cxrlevdd"; p_qp1[14]="cxr"; p_qp2[14]="xin";
            p_c2[15]="侧向"; p_c3[15]="340"; p_c1[15]="cxrpbjdk"; p_qp1[15]="cxr"; p_qp2[15]="xiang";
            p_c2[16]="晨新"; p_c3[16]="340"; p_c1[16]="cxrqccys"; p_qp1[16]="cxr"; p_qp2[16]="xin";
            p_c2[17]="昌新"; p_c3[17]="340"; p_c1[17]="cxrqkchs"; p_qp1[17]="cxr"; p_qp2[17]="xin";
            p_c2[18]="从修"; p_c3[18]="340"; p_c1[18]="cxrrpsns"; p_qp1[18]="cxr"; p_qp2[18]="xiu";
            p_c2[19]="仇晓"; p_c3[19]="340"; p_c1[19]="cxrrwypw"; p_qp1[19]="cxr"; p_qp2[19]="xiao";
            p_c2[20]="从乡"; p_c3[20]="340"; p_c1[20]="cxrvpvnp"; p_qp1[20]="cxr"; p_qp2[20]="xiang";
            p_c2[21]="从西"; p_c3[21]="340"; p_c1[21]="cxrwpjnh"; p_qp1[21]="cxr"; p_qp2[21]="xi";
            // The "620" group runs from here through index 47, which makes 26 rows.
            p_c2[22]="晨熙"; p_c3[22]="620"; p_c1[22]="cxrccsyh"; p_qp1[22]="cxr"; p_qp2[22]="xi";
            p_c2[23]="储蓄"; p_c3[23]="620"; p_c1[23]="cxrcyxzt"; p_qp1[23]="cxr"; p_qp2[23]="xu";
            p_c2[24]="传贤"; p_c3[24]="620"; p_c1[24]="cxrdeydb"; p_qp1[24]="cxr"; p_qp2[24]="xian";
            p_c2[25]="侧隙"; p_c3[25]="620"; p_c1[25]="cxrebxdx"; p_qp1[25]="cxr"; p_qp2[25]="xi";
            p_c2[26]="丛玺"; p_c3[26]="620"; p_c1[26]="cxrerwhd"; p_qp1[26]="cxr"; p_qp2[26]="xi";
            p_c2[27]="侧旋"; p_c3[27]="620"; p_c1[27]="cxrfbbdr"; p_qp1[27]="cxr"; p_qp2[27]="xuan";
            p_c2[28]="传香"; p_c3[28]="620"; p_c1[28]="cxrhekdh"; p_qp1[28]="cxr"; p_qp2[28]="xiang";
            p_c2[29]="晨旭"; p_c3[29]="620"; p_c1[29]="cxrjckyh"; p_qp1[29]="cxr"; p_qp2[29]="xu";
            p_c2[30]="传销"; p_c3[30]="620"; p_c1[30]="cxrjexdy"; p_qp1[30]="cxr"; p_qp2[30]="xiao";
            p_c2[31]="促销"; p_c3[31]="620"; p_c1[31]="cxrjkxry"; p_qp1[31]="cxr"; p_qp2[31]="xiao";
            p_c2[32]="侧吸"; p_c3[32]="620"; p_c1[32]="cxrkbwdr"; p_qp1[32]="cxr"; p_qp2[32]="xi";
            p_c2[33]="传檄"; p_c3[33]="620"; p_c1[33]="cxrmebdf"; p_qp1[33]="cxr"; p_qp2[33]="xi";
            p_c2[34]="仓巷"; p_c3[34]="620"; p_c1[34]="cxrnzbvs"; p_qp1[34]="cxr"; p_qp2[34]="xiang";
            p_c2[35]="侧系"; p_c3[35]="620"; p_c1[35]="cxrpbydx"; p_qp1[35]="cxr"; p_qp2[35]="xi";
            p_c2[36]="促狭"; p_c3[36]="620"; p_c1[36]="cxrqkfrl"; p_qp1[36]="cxr"; p_qp2[36]="xia";
            p_c2[37]="晨星"; p_c3[37]="620"; p_c1[37]="cxrrcnyh"; p_qp1[37]="cxr"; p_qp2[37]="xing";
            p_c2[38]="传信"; p_c3[38]="620"; p_c1[38]="cxrretdk"; p_qp1[38]="cxr"; p_qp2[38]="xin";
            p_c2[39]="昌信"; p_c3[39]="620"; p_c1[39]="cxrrkthk"; p_qp1[39]="cxr"; p_qp2[39]="xin";
            p_c2[40]="侧线"; p_c3[40]="620"; p_c1[40]="cxrsbgdh"; p_qp1[40]="cxr"; p_qp2[40]="xian";
            p_c2[41]="促学"; p_c3[41]="620"; p_c1[41]="cxrskgrz"; p_qp1[41]="cxr"; p_qp2[41]="xue";
            p_c2[42]="昌兴"; p_c3[42]="620"; p_c1[42]="cxrskhhb"; p_qp1[42]="cxr"; p_qp2[42]="xing";
            p_c2[43]="昌西"; p_c3[43]="620"; p_c1[43]="cxrwkjhh"; p_qp1[43]="cxr"; p_qp2[43]="xi";
            p_c2[44]="晨讯"; p_c3[44]="620"; p_c1[44]="cxrycwys"; p_qp1[44]="cxr"; p_qp2[44]="xun";
            p_c2[45]="传讯"; p_c3[45]="620"; p_c1[45]="cxryewds"; p_qp1[45]="cxr"; p_qp2[45]="xun";
            p_c2[46]="促膝"; p_c3[46]="620"; p_c1[46]="cxrykmrs"; p_qp1[46]="cxr"; p_qp2[46]="xi";
            p_c2[47]="催雪"; p_c3[47]="620"; p_c1[47]="cxrysgzh"; p_qp1[47]="cxr"; p_qp2[47]="xue";
            // The only "50320" row, written at the last index, 48. It is the largest p_c3 value
            // across the three methods.
            p_c2[48]="晨曦"; p_c3[48]="50320"; p_c1[48]="cxrrcyyw"; p_qp1[48]="cxr"; p_qp2[48]="xi";
}

    }
}
