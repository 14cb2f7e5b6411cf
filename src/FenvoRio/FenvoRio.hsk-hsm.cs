/*
 * Loads a table of two-character Chinese words into the shared static parallel arrays p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2, one call per three-letter prefix. Index i in every array describes the
 * same entry: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * prefix and p_qp2 the pinyin of the word's second character. Each method writes entries from
 * index 0 upward and clears nothing, so whatever a caller reads from the arrays is shaped by which
 * of these methods ran last.
 */
using System.Windows.Forms;
using Microsoft.Win32;


namespace FenvoRio
{
    public partial class FenvoRio
    {
/// <summary>
/// Fills indices 0 through 52, so each array must already hold at least 53 slots, or the first
/// out-of-range write throws IndexOutOfRangeException. Entries run in ascending numeric order of
/// p_c3 (340, 620, 4320, then 600320), and within each run the p_c1 codes are in alphabetical
/// order.
/// </summary>
public static void hsk1() { 
// Each entry's p_c1 starts with its p_qp1 prefix, here "hsk" in "hskbjshh", and in every entry the
// pinyin of both characters begins with the prefix's first two letters, as with 回生 (hui, sheng).
p_c2[0] = "回生"; p_c3[0] = "340"; p_c1[0] = "hskbjshh"; p_qp1[0] = "hsk"; p_qp2[0] = "sheng";
p_c2[1] = "回首"; p_c3[1] = "340"; p_c1[1] = "hskljbhh"; p_qp1[1] = "hsk"; p_qp2[1] = "shou";
p_c2[2] = "回升"; p_c3[2] = "340"; p_c1[2] = "hskpjzhs"; p_qp1[2] = "hsk"; p_qp2[2] = "sheng";
p_c2[3] = "哈斯"; p_c3[3] = "340"; p_c1[3] = "hskqrcks"; p_qp1[3] = "hsk"; p_qp2[3] = "si";
p_c2[4] = "号上"; p_c3[4] = "340"; p_c1[4] = "hskshhwh"; p_qp1[4] = "hsk"; p_qp2[4] = "shang";
p_c2[5] = "喝上"; p_c3[5] = "340"; p_c1[5] = "hsksrhrh"; p_qp1[5] = "hsk"; p_qp2[5] = "shang";
p_c2[6] = "喊上"; p_c3[6] = "340"; p_c1[6] = "hsksxhkh"; p_qp1[6] = "hsk"; p_qp2[6] = "shang";
p_c2[7] = "呼市"; p_c3[7] = "340"; p_c1[7] = "hsktqjls"; p_qp1[7] = "hsk"; p_qp2[7] = "shi";
p_c2[8] = "哈市"; p_c3[8] = "340"; p_c1[8] = "hsktrjks"; p_qp1[8] = "hsk"; p_qp2[8] = "shi";
p_c2[9] = "回收"; p_c3[9] = "340"; p_c1[9] = "hskvjshf"; p_qp1[9] = "hsk"; p_qp2[9] = "shou";
// The p_c3 value changes from "340" to "620" here, and the alphabetical ordering of p_c1 starts
// again from "hskc…" instead of continuing on from "hskv…".
p_c2[10] = "号苏"; p_c3[10] = "620"; p_c1[10] = "hskchlwb"; p_qp1[10] = "hsk"; p_qp2[10] = "su";
p_c2[11] = "哈萨"; p_c3[11] = "620"; p_c1[11] = "hskcrekc"; p_qp1[11] = "hsk"; p_qp2[11] = "sa";
p_c2[12] = "哈石"; p_c3[12] = "620"; p_c1[12] = "hskcrjkh"; p_qp1[12] = "hsk"; p_qp2[12] = "shi";
p_c2[13] = "哈苏"; p_c3[13] = "620"; p_c1[13] = "hskcrlkb"; p_qp1[13] = "hsk"; p_qp2[13] = "su";
p_c2[14] = "回师"; p_c3[14] = "620"; p_c1[14] = "hskdjhhj"; p_qp1[14] = "hsk"; p_qp2[14] = "shi";
p_c2[15] = "哈氏"; p_c3[15] = "620"; p_c1[15] = "hskfrhkv"; p_qp1[15] = "hsk"; p_qp2[15] = "shi";
p_c2[16] = "回送"; p_c3[16] = "620"; p_c1[16] = "hskgjdhw"; p_qp1[16] = "hsk"; p_qp2[16] = "song";
p_c2[17] = "喉塞"; p_c3[17] = "620"; p_c1[17] = "hskgrjst"; p_qp1[17] = "hsk"; p_qp2[17] = "sai";
p_c2[18] = "号私"; p_c3[18] = "620"; p_c1[18] = "hskhhvwd"; p_qp1[18] = "hsk"; p_qp2[18] = "si";
p_c2[19] = "回烧"; p_c3[19] = "620"; p_c1[19] = "hskhjyhw"; p_qp1[19] = "hsk"; p_qp2[19] = "shao";
p_c2[20] = "哈三"; p_c3[20] = "620"; p_c1[20] = "hskhrhkh"; p_qp1[20] = "hsk"; p_qp2[20] = "san";
p_c2[21] = "唤兽"; p_c3[21] = "620"; p_c1[21] = "hskldtdk"; p_qp1[21] = "hsk"; p_qp2[21] = "shou";
p_c2[22] = "号数"; p_c3[22] = "620"; p_c1[22] = "hsklhbwx"; p_qp1[22] = "hsk"; p_qp2[22] = "shu";
p_c2[23] = "哈数"; p_c3[23] = "620"; p_c1[23] = "hsklrbkx"; p_qp1[23] = "hsk"; p_qp2[23] = "shu";
p_c2[24] = "哈森"; p_c3[24] = "620"; p_c1[24] = "hskmrmkm"; p_qp1[24] = "hsk"; p_qp2[24] = "sen";
p_c2[25] = "号手"; p_c3[25] = "620"; p_c1[25] = "hskphewz"; p_qp1[25] = "hsk"; p_qp2[25] = "shou";
p_c2[26] = "回身"; p_c3[26] = "620"; p_c1[26] = "hskpjmhp"; p_qp1[26] = "hsk"; p_qp2[26] = "shen";
p_c2[27] = "喉舌"; p_c3[27] = "620"; p_c1[27] = "hskqrjsh"; p_qp1[27] = "hsk"; p_qp2[27] = "she";
p_c2[28] = "号食"; p_c3[28] = "620"; p_c1[28] = "hskrhdwg"; p_qp1[28] = "hsk"; p_qp2[28] = "shi";
p_c2[29] = "回事"; p_c3[29] = "620"; p_c1[29] = "hsksjkhj"; p_qp1[29] = "hsk"; p_qp2[29] = "shi";
p_c2[30] = "回溯"; p_c3[30] = "620"; p_c1[30] = "hsksjnhy"; p_qp1[30] = "hsk"; p_qp2[30] = "su";
p_c2[31] = "回声"; p_c3[31] = "620"; p_c1[31] = "hsksjshs"; p_qp1[31] = "hsk"; p_qp2[31] = "sheng";
p_c2[32] = "吼声"; p_c3[32] = "620"; p_c1[32] = "hsksjsvs"; p_qp1[32] = "hsk"; p_qp2[32] = "sheng";
p_c2[33] = "回山"; p_c3[33] = "620"; p_c1[33] = "hsksjvhs"; p_qp1[33] = "hsk"; p_qp2[33] = "shan";
p_c2[34] = "吼山"; p_c3[34] = "620"; p_c1[34] = "hsksjvvs"; p_qp1[34] = "hsk"; p_qp2[34] = "shan";
p_c2[35] = "回砂"; p_c3[35] = "620"; p_c1[35] = "hsksjxhp"; p_qp1[35] = "hsk"; p_qp2[35] = "sha";
p_c2[36] = "回蚀"; p_c3[36] = "620"; p_c1[36] = "hsksjzhd"; p_qp1[36] = "hsk"; p_qp2[36] = "shi";
p_c2[37] = "呼声"; p_c3[37] = "620"; p_c1[37] = "hsksqsls"; p_qp1[37] = "hsk"; p_qp2[37] = "sheng";
p_c2[38] = "喊声"; p_c3[38] = "620"; p_c1[38] = "hsksxsks"; p_qp1[38] = "hsk"; p_qp2[38] = "sheng";
p_c2[39] = "号丧"; p_c3[39] = "620"; p_c1[39] = "hskthlwy"; p_qp1[39] = "hsk"; p_qp2[39] = "sang";
p_c2[40] = "呼损"; p_c3[40] = "620"; p_c1[40] = "hsktqklb"; p_qp1[40] = "hsk"; p_qp2[40] = "sun";
p_c2[41] = "喉式"; p_c3[41] = "620"; p_c1[41] = "hskyress"; p_qp1[41] = "hsk"; p_qp2[41] = "shi";
p_c2[42] = "回售"; p_c3[42] = "620"; p_c1[42] = "hskzjjhh"; p_qp1[42] = "hsk"; p_qp2[42] = "shou";
p_c2[43] = "回水"; p_c3[43] = "620"; p_c1[43] = "hskzjzhn"; p_qp1[43] = "hsk"; p_qp2[43] = "shui";
p_c2[44] = "喝水"; p_c3[44] = "620"; p_c1[44] = "hskzrzrn"; p_qp1[44] = "hsk"; p_qp2[44] = "shui";
// The "4320" run also starts its p_c1 ordering over, at "hskb…".
p_c2[45] = "回赎"; p_c3[45] = "4320"; p_c1[45] = "hskbjshm"; p_qp1[45] = "hsk"; p_qp2[45] = "shu";
p_c2[46] = "呼哨"; p_c3[46] = "4320"; p_c1[46] = "hskkqxly"; p_qp1[46] = "hsk"; p_qp2[46] = "shao";
p_c2[47] = "回缩"; p_c3[47] = "4320"; p_c1[47] = "hsksjghb"; p_qp1[47] = "hsk"; p_qp2[47] = "suo";
p_c2[48] = "回授"; p_c3[48] = "4320"; p_c1[48] = "hsktjshy"; p_qp1[48] = "hsk"; p_qp2[48] = "shou";
p_c2[49] = "嚎丧"; p_c3[49] = "4320"; p_c1[49] = "hskttlsy"; p_qp1[49] = "hsk"; p_qp2[49] = "sang";
p_c2[50] = "回丝"; p_c3[50] = "4320"; p_c1[50] = "hskvjvhh"; p_qp1[50] = "hsk"; p_qp2[50] = "si";
p_c2[51] = "哈桑"; p_c3[51] = "4320"; p_c1[51] = "hskyrskm"; p_qp1[51] = "hsk"; p_qp2[51] = "sang";
// This is the only entry in the three tables whose p_c3 is "600320", and as the last write it
// fixes the highest index touched by hsk1 at 52.
p_c2[52] = "颃颡"; p_c3[52] = "600320"; p_c1[52] = "hsksccbb"; p_qp1[52] = "hsk"; p_qp2[52] = "sang";
}

/// <summary>
/// Writes only indices 0 through 24. If hsk1 ran first, indices 25 to 52 still hold its "hsk"
/// entries, so a reader that needs only this table has to stop at index 24 on its own.
/// </summary>
public static void hsl1() { 
// This table alone begins with a "60" run of two entries, and it has a "4040" run between its
// "620" and "4320" runs, so the p_c3 values here are not the same set as in the other two methods.
p_c2[0] = "火使"; p_c3[0] = "60"; p_c1[0] = "hslrpznk"; p_qp1[0] = "hsl"; p_qp2[0] = "shi";
p_c2[1] = "火上"; p_c3[1] = "60"; p_c1[1] = "hslsphnh"; p_qp1[1] = "hsl"; p_qp2[1] = "shang";
p_c2[2] = "火石"; p_c3[2] = "340"; p_c1[2] = "hslcpjnh"; p_qp1[2] = "hsl"; p_qp2[2] = "shi";
p_c2[3] = "火殇"; p_c3[3] = "340"; p_c1[3] = "hsldpbnl"; p_qp1[3] = "hsl"; p_qp2[3] = "shang";
p_c2[4] = "火色"; p_c3[4] = "340"; p_c1[4] = "hsldpsns"; p_qp1[4] = "hsl"; p_qp2[4] = "se";
p_c2[5] = "火审"; p_c3[5] = "340"; p_c1[5] = "hslgprns"; p_qp1[5] = "hsl"; p_qp2[5] = "shen";
p_c2[6] = "火烧"; p_c3[6] = "340"; p_c1[6] = "hslhpynw"; p_qp1[6] = "hsl"; p_qp2[6] = "shao";
p_c2[7] = "火身"; p_c3[7] = "340"; p_c1[7] = "hslppmnp"; p_qp1[7] = "hsl"; p_qp2[7] = "shen";
p_c2[8] = "火舌"; p_c3[8] = "340"; p_c1[8] = "hslqpjnh"; p_qp1[8] = "hsl"; p_qp2[8] = "she";
p_c2[9] = "火伤"; p_c3[9] = "340"; p_c1[9] = "hslrpbnl"; p_qp1[9] = "hsl"; p_qp2[9] = "shang";
p_c2[10] = "火速"; p_c3[10] = "340"; p_c1[10] = "hslspdnw"; p_qp1[10] = "hsl"; p_qp2[10] = "su";
p_c2[11] = "火神"; p_c3[11] = "340"; p_c1[11] = "hslsprns"; p_qp1[11] = "hsl"; p_qp2[11] = "shen";
p_c2[12] = "火山"; p_c3[12] = "340"; p_c1[12] = "hslspvns"; p_qp1[12] = "hsl"; p_qp2[12] = "shan";
p_c2[13] = "火势"; p_c3[13] = "340"; p_c1[13] = "hslzpznp"; p_qp1[13] = "hsl"; p_qp2[13] = "shi";
p_c2[14] = "函审"; p_c3[14] = "620"; p_c1[14] = "hslghrks"; p_qp1[14] = "hsl"; p_qp2[14] = "shen";
p_c2[15] = "函数"; p_c3[15] = "620"; p_c1[15] = "hsllhbkx"; p_qp1[15] = "hsl"; p_qp2[15] = "shu";
p_c2[16] = "耗时"; p_c3[16] = "620"; p_c1[16] = "hslrtshd"; p_qp1[16] = "hsl"; p_qp2[16] = "shi";
p_c2[17] = "函索"; p_c3[17] = "620"; p_c1[17] = "hslshgkm"; p_qp1[17] = "hsl"; p_qp2[17] = "suo";
p_c2[18] = "耗神"; p_c3[18] = "620"; p_c1[18] = "hslstrhs"; p_qp1[18] = "hsl"; p_qp2[18] = "shen";
p_c2[19] = "耗损"; p_c3[19] = "620"; p_c1[19] = "hslttkhb"; p_qp1[19] = "hsl"; p_qp2[19] = "sun";
p_c2[20] = "耗水"; p_c3[20] = "620"; p_c1[20] = "hslztzhn"; p_qp1[20] = "hsl"; p_qp2[20] = "shui";
// The two "4040" entries keep the same alphabetical ordering of p_c1 ("hslapsnd" before
// "hslspknd") as every other run does.
p_c2[21] = "火煞"; p_c3[21] = "4040"; p_c1[21] = "hslapsnd"; p_qp1[21] = "hsl"; p_qp2[21] = "sha";
p_c2[22] = "火绳"; p_c3[22] = "4040"; p_c1[22] = "hslspknd"; p_qp1[22] = "hsl"; p_qp2[22] = "sheng";
p_c2[23] = "耗散"; p_c3[23] = "4320"; p_c1[23] = "hslntyhf"; p_qp1[23] = "hsl"; p_qp2[23] = "san";
p_c2[24] = "函授"; p_c3[24] = "4320"; p_c1[24] = "hslthsky"; p_qp1[24] = "hsl"; p_qp2[24] = "shou";
}

/// <summary>
/// Writes only indices 0 through 22, the shortest of the three tables. After hsk1 or hsl1 has run,
/// higher indices keep their older entries, for example index 23 keeps "耗散" after hsl1.
/// </summary>
public static void hsm1() { 
// The p_qp2 values here show that the field holds the reading of the second character only:
// "sheng" comes from 生, while the first character 横 is read heng.
p_c2[0] = "横生"; p_c3[0] = "340"; p_c1[0] = "hsmbnsbh"; p_qp1[0] = "hsm"; p_qp2[0] = "sheng";
p_c2[1] = "杭苏"; p_c3[1] = "340"; p_c1[1] = "hsmctljb"; p_qp1[1] = "hsm"; p_qp2[1] = "su";
p_c2[2] = "杭三"; p_c3[2] = "340"; p_c1[2] = "hsmhthjh"; p_qp1[2] = "hsm"; p_qp2[2] = "san";
p_c2[3] = "糊上"; p_c3[3] = "340"; p_c1[3] = "hsmsghyh"; p_qp1[3] = "hsm"; p_qp2[3] = "shang";
p_c2[4] = "核算"; p_c3[4] = "340"; p_c1[4] = "hsmztmrc"; p_qp1[4] = "hsm"; p_qp2[4] = "suan";
p_c2[5] = "横石"; p_c3[5] = "620"; p_c1[5] = "hsmcnjbh"; p_qp1[5] = "hsm"; p_qp2[5] = "shi";
p_c2[6] = "横死"; p_c3[6] = "620"; p_c1[6] = "hsmdnpbv"; p_qp1[6] = "hsm"; p_qp2[6] = "si";
p_c2[7] = "横竖"; p_c3[7] = "620"; p_c1[7] = "hsmdnybl"; p_qp1[7] = "hsm"; p_qp2[7] = "shu";
p_c2[8] = "核素"; p_c3[8] = "620"; p_c1[8] = "hsmftyrx"; p_qp1[8] = "hsm"; p_qp2[8] = "su";
p_c2[9] = "核实"; p_c3[9] = "620"; p_c1[9] = "hsmgtlrd"; p_qp1[9] = "hsm"; p_qp2[9] = "shi";
p_c2[10] = "核审"; p_c3[10] = "620"; p_c1[10] = "hsmgtrrs"; p_qp1[10] = "hsm"; p_qp2[10] = "shen";
p_c2[11] = "横三"; p_c3[11] = "620"; p_c1[11] = "hsmhnhbh"; p_qp1[11] = "hsm"; p_qp2[11] = "san";
p_c2[12] = "核数"; p_c3[12] = "620"; p_c1[12] = "hsmltbrx"; p_qp1[12] = "hsm"; p_qp2[12] = "shu";
p_c2[13] = "槐树"; p_c3[13] = "620"; p_c1[13] = "hsmqbsmd"; p_qp1[13] = "hsm"; p_qp2[13] = "shu";
p_c2[14] = "槐山"; p_c3[14] = "620"; p_c1[14] = "hsmsbvms"; p_qp1[14] = "hsm"; p_qp2[14] = "shan";
p_c2[15] = "横山"; p_c3[15] = "620"; p_c1[15] = "hsmsnvbs"; p_qp1[15] = "hsm"; p_qp2[15] = "shan";
p_c2[16] = "横沙"; p_c3[16] = "620"; p_c1[16] = "hsmsnxbp"; p_qp1[16] = "hsm"; p_qp2[16] = "sha";
p_c2[17] = "横扫"; p_c3[17] = "620"; p_c1[17] = "hsmtngbh"; p_qp1[17] = "hsm"; p_qp2[17] = "sao";
p_c2[18] = "横水"; p_c3[18] = "620"; p_c1[18] = "hsmznzbn"; p_qp1[18] = "hsm"; p_qp2[18] = "shui";
// The "4320" run holds four entries (indices 19 to 22), with p_c1 again in alphabetical order from
// "hsmj…" to "hsmy…".
p_c2[19] = "横甩"; p_c3[19] = "4320"; p_c1[19] = "hsmjnebv"; p_qp1[19] = "hsm"; p_qp2[19] = "shuai";
p_c2[20] = "桦树"; p_c3[20] = "4320"; p_c1[20] = "hsmqhssd"; p_qp1[20] = "hsm"; p_qp2[20] = "shu";
p_c2[21] = "横丝"; p_c3[21] = "4320"; p_c1[21] = "hsmvnvbh"; p_qp1[21] = "hsm"; p_qp2[21] = "si";
// As the last write, this entry leaves 22 as the highest index that hsm1 sets, one less than the
// 23 entries it writes.
p_c2[22] = "核酸"; p_c3[22] = "4320"; p_c1[22] = "hsmytmrf"; p_qp1[22] = "hsm"; p_qp2[22] = "suan";
}
    }
}
