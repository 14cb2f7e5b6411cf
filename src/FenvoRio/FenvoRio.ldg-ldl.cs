/*
 * Fills shared parallel arrays of the partial class with a table of two-character Chinese words,
 * one method per three-letter key. Each method writes its rows from index 0 upward. At each index,
 * p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the three-letter
 * key and p_qp2 the pinyin syllable of the word's second character. No method reads the arrays or
 * returns a value, so each call simply overwrites whatever the previous call stored at the same
 * indices.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

    namespace FenvoRio
    {
         public partial class FenvoRio
        {

/// <summary>
/// Loads six rows at indices 0 to 5, so each of the five arrays needs at least six elements or the
/// first out-of-range write throws IndexOutOfRangeException. Slots from index 6 upward are not
/// touched and keep whatever an earlier call stored there.
/// </summary>
public static void ldg1()
{
// Every row follows the same five assignments, and p_c1 always starts with the key stored in p_qp1
// (ldggbnsy begins with ldg). Rows run in ascending numeric p_c3 order, here 340, 620, 4320.
p_c2[0]="牢度";p_c3[0]="340";p_c1[0]="ldggbnsy";p_qp1[0]="ldg";p_qp2[0]="du";
p_c2[1]="牢底";p_c3[1]="620";p_c1[1]="ldggbssd";p_qp1[1]="ldg";p_qp2[1]="di";
p_c2[2]="鹿鼎";p_c3[2]="620";p_c1[2]="ldgmgwbz";p_qp1[2]="ldg";p_qp2[2]="ding";
p_c2[3]="鹿岛";p_c3[3]="620";p_c1[3]="ldgsgwbs";p_qp1[3]="ldg";p_qp2[3]="dao";
// Rows with the same p_c3 are ordered by ascending p_c1, so for 4320 ldghdhez comes before
// ldgsddew.
p_c2[4]="廊灯";p_c3[4]="4320";p_c1[4]="ldghdhez";p_qp1[4]="ldg";p_qp2[4]="deng";
p_c2[5]="廊道";p_c3[5]="4320";p_c1[5]="ldgsddew";p_qp1[5]="ldg";p_qp2[5]="dao";
}

/// <summary>
/// Writes 28 rows at indices 0 to 27, so the arrays need 28 or more elements. The rows fall into
/// four p_c3 groups: 321 once, 340 nine times, 620 fifteen times and 4320 three times.
/// </summary>
public static void ldh1()
{
// p_qp2 follows only the second character's reading. That is why 烂的, 丽得 and 利得 all carry de even
// though the characters themselves differ.
p_c2[0]="烂的";p_c3[0]="321";p_c1[0]="ldhblbsd";p_qp1[0]="ldh";p_qp2[0]="de";
p_c2[1]="丽得";p_c3[1]="340";p_c1[1]="ldhcjrdc";p_qp1[1]="ldh";p_qp2[1]="de";
p_c2[2]="烂得";p_c3[2]="340";p_c1[2]="ldhclrsc";p_qp1[2]="ldh";p_qp2[2]="de";
p_c2[3]="利得";p_c3[3]="340";p_c1[3]="ldhcsrzc";p_qp1[3]="ldh";p_qp2[3]="de";
p_c2[4]="利达";p_c3[4]="340";p_c1[4]="ldhdsdzw";p_qp1[4]="ldh";p_qp2[4]="da";
p_c2[5]="丽东";p_c3[5]="340";p_c1[5]="ldhfjzdb";p_qp1[5]="ldh";p_qp2[5]="dong";
p_c2[6]="利东";p_c3[6]="340";p_c1[6]="ldhfszzb";p_qp1[6]="ldh";p_qp2[6]="dong";
p_c2[7]="炉地";p_c3[7]="340";p_c1[7]="ldhtdzsv";p_qp1[7]="ldh";p_qp2[7]="di";
p_c2[8]="丽地";p_c3[8]="340";p_c1[8]="ldhtjzdv";p_qp1[8]="ldh";p_qp2[8]="di";
p_c2[9]="利多";p_c3[9]="340";p_c1[9]="ldhxsdzd";p_qp1[9]="ldh";p_qp2[9]="duo";
p_c2[10]="利登";p_c3[10]="620";p_c1[10]="ldhbshzt";p_qp1[10]="ldh";p_qp2[10]="deng";
p_c2[11]="丽德";p_c3[11]="620";p_c1[11]="ldhcjsdx";p_qp1[11]="ldh";p_qp2[11]="de";
p_c2[12]="利德";p_c3[12]="620";p_c1[12]="ldhcsszx";p_qp1[12]="ldh";p_qp2[12]="de";
p_c2[13]="炉顶";p_c3[13]="620";p_c1[13]="ldhddcsb";p_qp1[13]="ldh";p_qp2[13]="ding";
p_c2[14]="炉底";p_c3[14]="620";p_c1[14]="ldhgdssd";p_qp1[14]="ldh";p_qp2[14]="di";
p_c2[15]="炼丹";p_c3[15]="620";p_c1[15]="ldhjfhbd";p_qp1[15]="ldh";p_qp2[15]="dan";
p_c2[16]="炉端";p_c3[16]="620";p_c1[16]="ldhldsse";p_qp1[16]="ldh";p_qp2[16]="duan";
p_c2[17]="炉鼎";p_c3[17]="620";p_c1[17]="ldhmdwsz";p_qp1[17]="ldh";p_qp2[17]="ding";
p_c2[18]="丽洞";p_c3[18]="620";p_c1[18]="ldhsjjdk";p_qp1[18]="ldh";p_qp2[18]="dong";
p_c2[19]="丽岛";p_c3[19]="620";p_c1[19]="ldhsjwds";p_qp1[19]="ldh";p_qp2[19]="dao";
p_c2[20]="利淡";p_c3[20]="620";p_c1[20]="ldhsshzh";p_qp1[20]="ldh";p_qp2[20]="dan";
p_c2[21]="利碘";p_c3[21]="620";p_c1[21]="ldhssqzb";p_qp1[21]="ldh";p_qp2[21]="dian";
p_c2[22]="炉胆";p_c3[22]="620";p_c1[22]="ldhydrsh";p_qp1[22]="ldh";p_qp2[22]="dan";
p_c2[23]="丽都";p_c3[23]="620";p_c1[23]="ldhzjwds";p_qp1[23]="ldh";p_qp2[23]="du";
p_c2[24]="虑到";p_c3[24]="620";p_c1[24]="ldhzssvz";p_qp1[24]="ldh";p_qp2[24]="dao";
// The 4320 group closes the table and keeps the p_c1 order within the group: ldhjsqzk, ldhtlbsz,
// ldhzbpsp.
p_c2[25]="利钝";p_c3[25]="4320";p_c1[25]="ldhjsqzk";p_qp1[25]="ldh";p_qp2[25]="dun";
p_c2[26]="烂掉";p_c3[26]="4320";p_c1[26]="ldhtlbsz";p_qp1[26]="ldh";p_qp2[26]="diao";
p_c2[27]="黎刀";p_c3[27]="4320";p_c1[27]="ldhzbpsp";p_qp1[27]="ldh";p_qp2[27]="dao";
}

/// <summary>
/// Writes 30 rows at indices 0 to 29, with p_c3 values ranging from 41 up to 600320. The groups are
/// 41, 60, 321, 340, 620 and 600320, in that order.
/// </summary>
public static void ldj1()
{
p_c2[0]="里的";p_c3[0]="41";p_c1[0]="ldjbhbhd";p_qp1[0]="ldj";p_qp2[0]="de";
// The three rows sharing 60 are ordered by p_c1: ldjchrhc, ldjthzhv, ldjxhdhd.
p_c2[1]="里得";p_c3[1]="60";p_c1[1]="ldjchrhc";p_qp1[1]="ldj";p_qp2[1]="de";
p_c2[2]="里地";p_c3[2]="60";p_c1[2]="ldjthzhv";p_qp1[2]="ldj";p_qp2[2]="di";
p_c2[3]="里多";p_c3[3]="60";p_c1[3]="ldjxhdhd";p_qp1[3]="ldj";p_qp2[3]="duo";
p_c2[4]="录的";p_c3[4]="321";p_c1[4]="ldjbzbnd";p_qp1[4]="ldj";p_qp2[4]="de";
p_c2[5]="里登";p_c3[5]="340";p_c1[5]="ldjbhhht";p_qp1[5]="ldj";p_qp2[5]="deng";
p_c2[6]="里带";p_c3[6]="340";p_c1[6]="ldjchshj";p_qp1[6]="ldj";p_qp2[6]="dai";
p_c2[7]="里德";p_c3[7]="340";p_c1[7]="ldjchshx";p_qp1[7]="ldj";p_qp2[7]="de";
p_c2[8]="灵得";p_c3[8]="340";p_c1[8]="ldjclrrc";p_qp1[8]="ldj";p_qp2[8]="de";
p_c2[9]="录得";p_c3[9]="340";p_c1[9]="ldjczrnc";p_qp1[9]="ldj";p_qp2[9]="de";
p_c2[10]="灵东";p_c3[10]="340";p_c1[10]="ldjflzrb";p_qp1[10]="ldj";p_qp2[10]="dong";
p_c2[11]="里道";p_c3[11]="340";p_c1[11]="ldjshdhw";p_qp1[11]="ldj";p_qp2[11]="dao";
p_c2[12]="里都";p_c3[12]="340";p_c1[12]="ldjzhwhs";p_qp1[12]="ldj";p_qp2[12]="du";
p_c2[13]="链盾";p_c3[13]="620";p_c1[13]="ldjccgze";p_qp1[13]="ldj";p_qp2[13]="dun";
p_c2[14]="链带";p_c3[14]="620";p_c1[14]="ldjccszj";p_qp1[14]="ldj";p_qp2[14]="dai";
p_c2[15]="铝带";p_c3[15]="620";p_c1[15]="ldjckskj";p_qp1[15]="ldj";p_qp2[15]="dai";
p_c2[16]="铝袋";p_c3[16]="620";p_c1[16]="ldjdktky";p_qp1[16]="ldj";p_qp2[16]="dai";
p_c2[17]="铝弹";p_c3[17]="620";p_c1[17]="ldjgklkj";p_qp1[17]="ldj";p_qp2[17]="dan";
p_c2[18]="铝灯";p_c3[18]="620";p_c1[18]="ldjhkhkz";p_qp1[18]="ldj";p_qp2[18]="deng";
p_c2[19]="铝锭";p_c3[19]="620";p_c1[19]="ldjjkgkr";p_qp1[19]="ldj";p_qp2[19]="ding";
p_c2[20]="灵丹";p_c3[20]="620";p_c1[20]="ldjjlhrd";p_qp1[20]="ldj";p_qp2[20]="dan";
p_c2[21]="锂电";p_c3[21]="620";p_c1[21]="ldjkjhev";p_qp1[21]="ldj";p_qp2[21]="dian";
p_c2[22]="灵洞";p_c3[22]="620";p_c1[22]="ldjsljrk";p_qp1[22]="ldj";p_qp2[22]="dong";
p_c2[23]="灵顿";p_c3[23]="620";p_c1[23]="ldjtlcrb";p_qp1[23]="ldj";p_qp2[23]="dun";
p_c2[24]="灵动";p_c3[24]="620";p_c1[24]="ldjylzrp";p_qp1[24]="ldj";p_qp2[24]="dong";
p_c2[25]="镰刀";p_c3[25]="620";p_c1[25]="ldjzgpjp";p_qp1[25]="ldj";p_qp2[25]="dao";
p_c2[26]="铝垫";p_c3[26]="620";p_c1[26]="ldjzkskh";p_qp1[26]="ldj";p_qp2[26]="dian";
p_c2[27]="灵等";p_c3[27]="620";p_c1[27]="ldjzltrc";p_qp1[27]="ldj";p_qp2[27]="deng";
p_c2[28]="录到";p_c3[28]="620";p_c1[28]="ldjzzsnz";p_qp1[28]="ldj";p_qp2[28]="dao";
// The order is numeric rather than textual. As strings, 600320 would sort before 620, yet this row
// comes after every 620 row because 600320 is the larger number.
p_c2[29]="铼德";p_c3[29]="600320";p_c1[29]="ldjcwslx";p_qp1[29]="ldj";p_qp2[29]="de";
}

/// <summary>
/// The shortest table: five rows at indices 0 to 4, two with p_c3 340 and three with 620. Loading
/// it after a longer table overwrites only these five slots, so index 5 and above still hold rows
/// from the earlier fill.
/// </summary>
public static void ldk1()
{
// The two 340 rows follow p_c1 order, so ldkgzhpr comes before ldktjzhv.
p_c2[0]="另定";p_c3[0]="340";p_c1[0]="ldkgzhpr";p_qp1[0]="ldk";p_qp2[0]="ding";
p_c2[1]="吕地";p_c3[1]="340";p_c1[1]="ldktjzhv";p_qp1[1]="ldk";p_qp2[1]="di";
p_c2[2]="吕岱";p_c3[2]="620";p_c1[2]="ldkdjshk";p_qp1[2]="ldk";p_qp2[2]="dai";
p_c2[3]="唠叨";p_c3[3]="620";p_c1[3]="ldkkczlp";p_qp1[3]="ldk";p_qp2[3]="dao";
p_c2[4]="喱道";p_c3[4]="620";p_c1[4]="ldkscdlw";p_qp1[4]="ldk";p_qp2[4]="dao";
}

/// <summary>
/// The largest table: 84 rows at indices 0 to 83, so all five arrays need at least 84 elements to
/// load it. Its groups in order are 41 (one row), 60 (six), 321 (three), 340 (thirty-eight), 620
/// (twenty-six), 4040 (three), 4320 (six) and 50320 (one).
/// </summary>
public static void ldl1()
{
p_c2[0]="老的";p_c3[0]="41";p_c1[0]="ldlbpbvd";p_qp1[0]="ldl";p_qp2[0]="de";
// The six rows at 60 keep ascending p_c1 order: ldlfpzvb, ldlhppvn, ldlkphvh, ldltpzvv, ldlxpdvd,
// ldlypsvd.
p_c2[1]="老东";p_c3[1]="60";p_c1[1]="ldlfpzvb";p_qp1[1]="ldl";p_qp2[1]="dong";
p_c2[2]="老大";p_c3[2]="60";p_c1[2]="ldlhppvn";p_qp1[2]="ldl";p_qp2[2]="da";
p_c2[3]="老旦";p_c3[3]="60";p_c1[3]="ldlkphvh";p_qp1[3]="ldl";p_qp2[3]="dan";
p_c2[4]="老地";p_c3[4]="60";p_c1[4]="ldltpzvv";p_qp1[4]="ldl";p_qp2[4]="di";
p_c2[5]="老多";p_c3[5]="60";p_c1[5]="ldlxpdvd";p_qp1[5]="ldl";p_qp2[5]="duo";
p_c2[6]="老对";p_c3[6]="60";p_c1[6]="ldlypsvd";p_qp1[6]="ldl";p_qp2[6]="dui";
p_c2[7]="领的";p_c3[7]="321";p_c1[7]="ldlbcbbd";p_qp1[7]="ldl";p_qp2[7]="de";
p_c2[8]="冷的";p_c3[8]="321";p_c1[8]="ldlbrbmd";p_qp1[8]="ldl";p_qp2[8]="de";
p_c2[9]="凉的";p_c3[9]="321";p_c1[9]="ldlbtbxd";p_qp1[9]="ldl";p_qp2[9]="de";
p_c2[10]="领得";p_c3[10]="340";p_c1[10]="ldlccrbc";p_qp1[10]="ldl";p_qp2[10]="de";
p_c2[11]="老带";p_c3[11]="340";p_c1[11]="ldlcpsvj";p_qp1[11]="ldl";p_qp2[11]="dai";
p_c2[12]="冷得";p_c3[12]="340";p_c1[12]="ldlcrrmc";p_qp1[12]="ldl";p_qp2[12]="de";
p_c2[13]="兰达";p_c3[13]="340";p_c1[13]="ldldedhw";p_qp1[13]="ldl";p_qp2[13]="da";
p_c2[14]="领队";p_c3[14]="340";p_c1[14]="ldlecpbn";p_qp1[14]="ldl";p_qp2[14]="dui";
p_c2[15]="老聃";p_c3[15]="340";p_c1[15]="ldlepjvt";p_qp1[15]="ldl";p_qp2[15]="dan";
p_c2[16]="辽东";p_c3[16]="340";p_c1[16]="ldlfdzwb";p_qp1[16]="ldl";p_qp2[16]="dong";
p_c2[17]="老爹";p_c3[17]="340";p_c1[17]="ldlfpxvx";p_qp1[17]="ldl";p_qp2[17]="die";
p_c2[18]="老店";p_c3[18]="340";p_c1[18]="ldlgpbvk";p_qp1[18]="ldl";p_qp2[18]="dian";
p_c2[19]="老底";p_c3[19]="340";p_c1[19]="ldlgpsvd";p_qp1[19]="ldl";p_qp2[19]="di";
p_c2[20]="烈度";p_c3[20]="340";p_c1[20]="ldlgsndy";p_qp1[20]="ldl";p_qp2[20]="du";
p_c2[21]="裂度";p_c3[21]="340";p_c1[21]="ldlgtnyy";p_qp1[21]="ldl";p_qp2[21]="du";
p_c2[22]="辽大";p_c3[22]="340";p_c1[22]="ldlhdpwn";p_qp1[22]="ldl";p_qp2[22]="da";
p_c2[23]="兰大";p_c3[23]="340";p_c1[23]="ldlhephn";p_qp1[23]="ldl";p_qp2[23]="da";
p_c2[24]="老豆";p_c3[24]="340";p_c1[24]="ldlhpkvh";p_qp1[24]="ldl";p_qp2[24]="dou";
p_c2[25]="老丁";p_c3[25]="340";p_c1[25]="ldlhpzvz";p_qp1[25]="ldl";p_qp2[25]="ding";
p_c2[26]="老呆";p_c3[26]="340";p_c1[26]="ldlkpcvn";p_qp1[26]="ldl";p_qp2[26]="dai";
p_c2[27]="老电";p_c3[27]="340";p_c1[27]="ldlkphvv";p_qp1[27]="ldl";p_qp2[27]="dian";
p_c2[28]="老弟";p_c3[28]="340";p_c1[28]="ldllpgvp";p_qp1[28]="ldl";p_qp2[28]="di";
p_c2[29]="老单";p_c3[29]="340";p_c1[29]="ldllpjvh";p_qp1[29]="ldl";p_qp2[29]="dan";
p_c2[30]="老杜";p_c3[30]="340";p_c1[30]="ldlmpsvh";p_qp1[30]="ldl";p_qp2[30]="du";
p_c2[31]="老道";p_c3[31]="340";p_c1[31]="ldlspdvw";p_qp1[31]="ldl";p_qp2[31]="dao";
p_c2[32]="老戴";p_c3[32]="340";p_c1[32]="ldlspgvg";p_qp1[32]="ldl";p_qp2[32]="dai";
p_c2[33]="老洞";p_c3[33]="340";p_c1[33]="ldlspjvk";p_qp1[33]="ldl";p_qp2[33]="dong";
p_c2[34]="犁地";p_c3[34]="340";p_c1[34]="ldltbzsv";p_qp1[34]="ldl";p_qp2[34]="di";
p_c2[35]="领地";p_c3[35]="340";p_c1[35]="ldltczbv";p_qp1[35]="ldl";p_qp2[35]="di";
p_c2[36]="老帝";p_c3[36]="340";p_c1[36]="ldltplvj";p_qp1[36]="ldl";p_qp2[36]="di";
p_c2[37]="老墩";p_c3[37]="340";p_c1[37]="ldltpxvf";p_qp1[37]="ldl";p_qp2[37]="dun";
p_c2[38]="冷地";p_c3[38]="340";p_c1[38]="ldltrzmv";p_qp1[38]="ldl";p_qp2[38]="di";
p_c2[39]="裂地";p_c3[39]="340";p_c1[39]="ldlttzyv";p_qp1[39]="ldl";p_qp2[39]="di";
p_c2[40]="老调";p_c3[40]="340";p_c1[40]="ldlypjvj";p_qp1[40]="ldl";p_qp2[40]="diao";
p_c2[41]="老邓";p_c3[41]="340";p_c1[41]="ldlypwvs";p_qp1[41]="ldl";p_qp2[41]="deng";
p_c2[42]="冷对";p_c3[42]="340";p_c1[42]="ldlyrsmd";p_qp1[42]="ldl";p_qp2[42]="dui";
p_c2[43]="老第";p_c3[43]="340";p_c1[43]="ldlzpgvp";p_qp1[43]="ldl";p_qp2[43]="di";
p_c2[44]="老到";p_c3[44]="340";p_c1[44]="ldlzpsvz";p_qp1[44]="ldl";p_qp2[44]="dao";
p_c2[45]="老等";p_c3[45]="340";p_c1[45]="ldlzptvc";p_qp1[45]="ldl";p_qp2[45]="deng";
p_c2[46]="老雕";p_c3[46]="340";p_c1[46]="ldlzpzvh";p_qp1[46]="ldl";p_qp2[46]="diao";
p_c2[47]="冷点";p_c3[47]="340";p_c1[47]="ldlzrsmd";p_qp1[47]="ldl";p_qp2[47]="dian";
// The 620 group runs from index 48 to 73. Inserting a row inside it means renumbering every later
// index, because reusing an index makes the later assignment overwrite the earlier row.
p_c2[48]="兰登";p_c3[48]="620";p_c1[48]="ldlbehht";p_qp1[48]="ldl";p_qp2[48]="deng";
p_c2[49]="领带";p_c3[49]="620";p_c1[49]="ldlccsbj";p_qp1[49]="ldl";p_qp2[49]="dai";
p_c2[50]="兰德";p_c3[50]="620";p_c1[50]="ldlceshx";p_qp1[50]="ldl";p_qp2[50]="de";
p_c2[51]="兰蒂";p_c3[51]="620";p_c1[51]="ldlcethj";p_qp1[51]="ldl";p_qp2[51]="di";
p_c2[52]="裂盾";p_c3[52]="620";p_c1[52]="ldlctgye";p_qp1[52]="ldl";p_qp2[52]="dun";
p_c2[53]="冷冬";p_c3[53]="620";p_c1[53]="ldlfrdmd";p_qp1[53]="ldl";p_qp2[53]="dong";
p_c2[54]="冷丁";p_c3[54]="620";p_c1[54]="ldlhrzmz";p_qp1[54]="ldl";p_qp2[54]="ding";
p_c2[55]="冷镀";p_c3[55]="620";p_c1[55]="ldljrgmy";p_qp1[55]="ldl";p_qp2[55]="du";
p_c2[56]="冷冻";p_c3[56]="620";p_c1[56]="ldllrfmx";p_qp1[56]="ldl";p_qp2[56]="dong";
p_c2[57]="冷端";p_c3[57]="620";p_c1[57]="ldllrsme";p_qp1[57]="ldl";p_qp2[57]="duan";
p_c2[58]="励端";p_c3[58]="620";p_c1[58]="ldllzspe";p_qp1[58]="ldl";p_qp2[58]="duan";
p_c2[59]="垄断";p_c3[59]="620";p_c1[59]="ldlmsvhj";p_qp1[59]="ldl";p_qp2[59]="duan";
p_c2[60]="辽代";p_c3[60]="620";p_c1[60]="ldlrdywd";p_qp1[60]="ldl";p_qp2[60]="dai";
p_c2[61]="领导";p_c3[61]="620";p_c1[61]="ldlscsbd";p_qp1[61]="ldl";p_qp2[61]="dao";
p_c2[62]="兰岛";p_c3[62]="620";p_c1[62]="ldlsewhs";p_qp1[62]="ldl";p_qp2[62]="dao";
p_c2[63]="冷淡";p_c3[63]="620";p_c1[63]="ldlsrhmh";p_qp1[63]="ldl";p_qp2[63]="dan";
p_c2[64]="冷碟";p_c3[64]="620";p_c1[64]="ldlsrsmm";p_qp1[64]="ldl";p_qp2[64]="die";
p_c2[65]="兰顿";p_c3[65]="620";p_c1[65]="ldltechb";p_qp1[65]="ldl";p_qp2[65]="dun";
p_c2[66]="兰迪";p_c3[66]="620";p_c1[66]="ldlyedhw";p_qp1[66]="ldl";p_qp2[66]="di";
p_c2[67]="兰肚";p_c3[67]="620";p_c1[67]="ldlyeshh";p_qp1[67]="ldl";p_qp2[67]="du";
p_c2[68]="冷调";p_c3[68]="620";p_c1[68]="ldlyrjmj";p_qp1[68]="ldl";p_qp2[68]="diao";
// Codes for different keys can share their last five letters: this row's ldlzbpsp and ldh1's
// ldhzbpsp differ only in the key. Only the full string tells them apart.
p_c2[69]="犁刀";p_c3[69]="620";p_c1[69]="ldlzbpsp";p_qp1[69]="ldl";p_qp2[69]="dao";
p_c2[70]="领跌";p_c3[70]="620";p_c1[70]="ldlzcbbd";p_qp1[70]="ldl";p_qp2[70]="die";
p_c2[71]="领到";p_c3[71]="620";p_c1[71]="ldlzcsbz";p_qp1[71]="ldl";p_qp2[71]="dao";
p_c2[72]="冷到";p_c3[72]="620";p_c1[72]="ldlzrsmz";p_qp1[72]="ldl";p_qp2[72]="dao";
p_c2[73]="凉都";p_c3[73]="620";p_c1[73]="ldlztwxs";p_qp1[73]="ldl";p_qp2[73]="du";
// From here p_c3 rises past 620 to 4040, 4320 and finally 50320. The value 4040 appears in no
// other method of this file.
p_c2[74]="凌东";p_c3[74]="4040";p_c1[74]="ldlftzfb";p_qp1[74]="ldl";p_qp2[74]="dong";
p_c2[75]="老滇";p_c3[75]="4040";p_c1[75]="ldlspzvb";p_qp1[75]="ldl";p_qp2[75]="dian";
p_c2[76]="老翟";p_c3[76]="4040";p_c1[76]="ldlypzvh";p_qp1[76]="ldl";p_qp2[76]="di";
p_c2[77]="兰蝶";p_c3[77]="4320";p_c1[77]="ldlceshm";p_qp1[77]="ldl";p_qp2[77]="die";
p_c2[78]="麟德";p_c3[78]="4320";p_c1[78]="ldlcmscx";p_qp1[78]="ldl";p_qp2[78]="de";
p_c2[79]="凌德";p_c3[79]="4320";p_c1[79]="ldlctsfx";p_qp1[79]="ldl";p_qp2[79]="de";
p_c2[80]="冷锻";p_c3[80]="4320";p_c1[80]="ldljrsmy";p_qp1[80]="ldl";p_qp2[80]="duan";
p_c2[81]="冷镦";p_c3[81]="4320";p_c1[81]="ldljrxmf";p_qp1[81]="ldl";p_qp2[81]="dun";
p_c2[82]="麓鼎";p_c3[82]="4320";p_c1[82]="ldlmgwbz";p_qp1[82]="ldl";p_qp2[82]="ding";
// Index 83 is the highest slot written anywhere in the file and holds the only 50320 row. Arrays
// with 83 or fewer elements make this assignment throw.
p_c2[83]="鹭岛";p_c3[83]="50320";p_c1[83]="ldlsswhs";p_qp1[83]="ldl";p_qp2[83]="dao";
}


        }}
