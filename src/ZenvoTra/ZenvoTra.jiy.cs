/*
 * Loads a fixed table of 168 records, indices 0 through 167, into five parallel static string
 * arrays, so the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2 describes one two-character word.
 * Each record pairs the word in p_c2 with a digit string in p_c3, an eight-letter lowercase code
 * starting with "jy" in p_c1, the shared value "jiy" in p_qp1, and the pinyin of the word's second
 * character in p_qp2. The records are sorted by the numeric value of p_c3, then alphabetically by
 * p_qp2, then by p_c1. The single method only assigns values. It allocates nothing, reads nothing
 * and returns nothing, so the arrays must already exist and be long enough before it runs.
 */
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the same 168 constant records on every call, so running it again puts these slots
        /// back to exactly these values. Slots past index 167 are never touched and keep whatever
        /// they held. Every store is unconditional. A null array throws NullReferenceException the
        /// first time it is written, and an array shorter than 168 throws IndexOutOfRangeException
        /// at its first out-of-range store. Lower indices stay written when that happens, and so do
        /// the arrays already stored earlier in the same record, since each record writes p_c2,
        /// p_c3, p_c1, p_qp1, p_qp2 in that order.
        /// </summary>
        public static void jiy1()
        {

                // Record 0. No store in a record reads another, so the order of the five lines
                // within a block does not matter. What ties them together is the shared index.
                // Inserting or removing a record means shifting that index in all five arrays at
                // once. If that is not done, every later word ends up paired with its neighbour's
                // code, digits and pinyin.
                p_c2[0] = "计一";
                // p_c3 holds digits as strings, and the blocks rise in numeric order: "41" for
                // records 0 to 1, then "60", "321", "340", "620", "4040", "4320", "8020" and
                // "50320". That order holds only as numbers. Compared as ordinal strings, "4040"
                // would come before "620" because '4' is less than '6'. The group sizes are 2, 11,
                // 6, 52, 79, 2, 12, 1 and 3, which add up to the 168 records written here.
                p_c3[0] = "41";
                // Each p_c1 value here is eight lowercase letters beginning with "jy". The codes
                // are not unique: six pairs of records share one code each, so p_c1 alone does not
                // pick out a single record.
                p_c1[0] = "jyyhhhsh";
                // p_qp1 is "jiy" in all 168 records. That is "ji" followed by the "y" that opens
                // every p_qp2 value in this method. Within this table p_qp1 never separates one
                // record from another; only p_qp2, p_c1, p_c3 and the word itself do.
                p_qp1[0] = "jiy";
                // Within one p_c3 value, records are ordered alphabetically by p_qp2, and p_c1
                // breaks ties. Records 0 and 1 are both "41" and "yi", so their order comes from
                // p_c1: "jyyhhhsh" before "jyzhhhvh", as 'y' precedes 'z' in the third letter.
                p_qp2[0] = "yi";

                // Record 1 differs from record 0 only in the word and its code. Keeping both "41"
                // records adjacent and ahead of every "60" record is what the numeric p_c3 order
                // requires.
                p_c2[1] = "己一";
                p_c3[1] = "41";
                p_c1[1] = "jyzhhhvh";
                p_qp1[1] = "jiy";
                p_qp2[1] = "yi";

                // Record 2 opens the "60" group, which runs to record 12. Its p_qp2 values step
                // through "yao", "yi", "yong", "you" and "yu" alphabetically. The five "yi"
                // records from 3 to 7 follow p_c1 order: "jymvpdwr", "jyppwsww", "jyyvhdsr",
                // "jyzvhdvr", "jyzyhsvv".
                p_c2[2] = "机要";
                p_c3[2] = "60";
                p_c1[2] = "jymxpvwc";
                p_qp1[2] = "jiy";
                p_qp2[2] = "yao";

                p_c2[3] = "机以";
                p_c3[3] = "60";
                p_c1[3] = "jymvpdwr";
                p_qp1[3] = "jiy";
                p_qp2[3] = "yi";

                p_c2[4] = "几亿";
                p_c3[4] = "60";
                p_c1[4] = "jyppwsww";
                p_qp1[4] = "jiy";
                p_qp2[4] = "yi";

                p_c2[5] = "计以";
                p_c3[5] = "60";
                p_c1[5] = "jyyvhdsr";
                p_qp1[5] = "jiy";
                p_qp2[5] = "yi";

                p_c2[6] = "己以";
                p_c3[6] = "60";
                p_c1[6] = "jyzvhdvr";
                p_qp1[6] = "jiy";
                p_qp2[6] = "yi";

                p_c2[7] = "己意";
                p_c3[7] = "60";
                p_c1[7] = "jyzyhsvv";
                p_qp1[7] = "jiy";
                p_qp2[7] = "yi";

                p_c2[8] = "计用";
                p_c3[8] = "60";
                p_c1[8] = "jyyjhess";
                p_qp1[8] = "jiy";
                p_qp2[8] = "yong";

                p_c2[9] = "己用";
                p_c3[9] = "60";
                p_c1[9] = "jyzjhevs";
                p_qp1[9] = "jiy";
                p_qp2[9] = "yong";

                p_c2[10] = "计有";
                p_c3[10] = "60";
                p_c1[10] = "jyyzhjse";
                p_qp1[10] = "jiy";
                p_qp2[10] = "you";

                p_c2[11] = "己有";
                p_c3[11] = "60";
                p_c1[11] = "jyzzhjve";
                p_qp1[11] = "jiy";
                p_qp2[11] = "you";

                // Record 12 closes the "60" group. Its "yu" would sort after the "yi" of record 13
                // if only p_qp2 counted. It comes first because p_c3 is compared before p_qp2, and
                // 60 is less than 321.
                p_c2[12] = "几于";
                p_c3[12] = "60";
                p_c1[12] = "jyphwhwz";
                p_qp1[12] = "jiy";
                p_qp2[12] = "yu";

                // Records 13 to 18 form the "321" group, and all six have p_qp2 "yi", so p_c1
                // alone orders them: j, j, p, s, s, z in the third letter. Records 13 and 14 share
                // the code "jyjhmhjh" for two different words. This is the first of the six
                // identical-code pairs.
                p_c2[13] = "即一";
                p_c3[13] = "321";
                p_c1[13] = "jyjhmhjh";
                p_qp1[13] = "jiy";
                p_qp2[13] = "yi";

                // With p_c3, p_qp2 and p_c1 all equal, the sort rules cannot decide between
                // records 13 and 14. Here, and in each of the other five identical-code pairs, the
                // word starting with 即 comes before the one starting with 既.
                p_c2[14] = "既一";
                p_c3[14] = "321";
                p_c1[14] = "jyjhmhjh";
                p_qp1[14] = "jiy";
                p_qp2[14] = "yi";

                p_c2[15] = "及一";
                p_c3[15] = "321";
                p_c1[15] = "jyphwhnh";
                p_qp1[15] = "jiy";
                p_qp2[15] = "yi";

                p_c2[16] = "给一";
                p_c3[16] = "321";
                p_c1[16] = "jyshrhkh";
                p_qp1[16] = "jiy";
                p_qp2[16] = "yi";

                p_c2[17] = "级一";
                p_c3[17] = "321";
                p_c1[17] = "jyshwhrh";
                p_qp1[17] = "jiy";
                p_qp2[17] = "yi";

                p_c2[18] = "集一";
                p_c3[18] = "321";
                p_c1[18] = "jyzhchnh";
                p_qp1[18] = "jiy";
                p_qp2[18] = "yi";

                // Record 19 opens the "340" group, which runs through record 70 (52 records).
                // p_qp2 starts again from "yan" because each new p_c3 value restarts the
                // alphabetical order. "yan" sorts before "yang" in records 21 and 22 because it is
                // a prefix of it.
                p_c2[19] = "季延";
                p_c3[19] = "340";
                p_c1[19] = "jyhplbhy";
                p_qp1[19] = "jiy";
                p_qp2[19] = "yan";

                p_c2[20] = "几眼";
                p_c3[20] = "340";
                p_c1[20] = "jypmwjwy";
                p_qp1[20] = "jiy";
                p_qp2[20] = "yan";

                p_c2[21] = "暨阳";
                p_c3[21] = "340";
                p_c1[21] = "jyjerkhh";
                p_qp1[21] = "jiy";
                p_qp2[21] = "yang";

                p_c2[22] = "几样";
                p_c3[22] = "340";
                p_c1[22] = "jypmwlws";
                p_qp1[22] = "jiy";
                p_qp2[22] = "yang";

                p_c2[23] = "即要";
                p_c3[23] = "340";
                p_c1[23] = "jyjxmvjc";
                p_qp1[23] = "jiy";
                p_qp2[23] = "yao";

                // Record 24 repeats record 23's code "jyjxmvjc", the second identical-code pair.
                // Records 25 and 26 follow it in p_c1 order, 's' then 'y' in the third letter.
                p_c2[24] = "既要";
                p_c3[24] = "340";
                p_c1[24] = "jyjxmvjc";
                p_qp1[24] = "jiy";
                p_qp2[24] = "yao";

                p_c2[25] = "纪要";
                p_c3[25] = "340";
                p_c1[25] = "jysxgvvc";
                p_qp1[25] = "jiy";
                p_qp2[25] = "yao";

                p_c2[26] = "记要";
                p_c3[26] = "340";
                p_c1[26] = "jyyxgvvc";
                p_qp1[26] = "jiy";
                p_qp2[26] = "yao";

                p_c2[27] = "几页";
                p_c3[27] = "340";
                p_c1[27] = "jypcwjwr";
                p_qp1[27] = "jiy";
                p_qp2[27] = "ye";

                p_c2[28] = "几夜";
                p_c3[28] = "340";
                p_c1[28] = "jyptwrwd";
                p_qp1[28] = "jiy";
                p_qp2[28] = "ye";

                // Records 29 to 39 are the eleven "yi" entries of the "340" group, ordered by p_c1
                // from "jycvfdxr" to "jyyyhdsx". Records 31 and 32 share "jyjvmdjr", the third
                // identical-code pair.
                p_c2[29] = "藉以";
                p_c3[29] = "340";
                p_c1[29] = "jycvfdxr";
                p_qp1[29] = "jiy";
                p_qp2[29] = "yi";

                p_c2[30] = "即依";
                p_c3[30] = "340";
                p_c1[30] = "jyjrmtjy";
                p_qp1[30] = "jiy";
                p_qp2[30] = "yi";

                p_c2[31] = "即以";
                p_c3[31] = "340";
                p_c1[31] = "jyjvmdjr";
                p_qp1[31] = "jiy";
                p_qp2[31] = "yi";

                p_c2[32] = "既以";
                p_c3[32] = "340";
                p_c1[32] = "jyjvmdjr";
                p_qp1[32] = "jiy";
                p_qp2[32] = "yi";

                p_c2[33] = "机宜";
                p_c3[33] = "340";
                p_c1[33] = "jymgpywh";
                p_qp1[33] = "jiy";
                p_qp2[33] = "yi";

                p_c2[34] = "机翼";
                p_c3[34] = "340";
                p_c1[34] = "jymyptwg";
                p_qp1[34] = "jiy";
                p_qp2[34] = "yi";

                p_c2[35] = "及以";
                p_c3[35] = "340";
                p_c1[35] = "jypvwdnr";
                p_qp1[35] = "jiy";
                p_qp2[35] = "yi";

                p_c2[36] = "纪以";
                p_c3[36] = "340";
                p_c1[36] = "jysvgdvr";
                p_qp1[36] = "jiy";
                p_qp2[36] = "yi";

                p_c2[37] = "给以";
                p_c3[37] = "340";
                p_c1[37] = "jysvrdkr";
                p_qp1[37] = "jiy";
                p_qp2[37] = "yi";

                p_c2[38] = "级以";
                p_c3[38] = "340";
                p_c1[38] = "jysvwdrr";
                p_qp1[38] = "jiy";
                p_qp2[38] = "yi";

                p_c2[39] = "计议";
                p_c3[39] = "340";
                p_c1[39] = "jyyyhdsx";
                p_qp1[39] = "jiy";
                p_qp2[39] = "yi";

                // Records 40 and 41 hold "yin" and "ying", one each, and "yin" comes first because
                // it is a prefix of "ying". Records 42 to 44 then carry "yong", since 'o' follows
                // 'i' in the second letter.
                p_c2[40] = "基音";
                p_c3[40] = "340";
                p_c1[40] = "jyqlskhh";
                p_qp1[40] = "jiy";
                p_qp2[40] = "yin";

                p_c2[41] = "即应";
                p_c3[41] = "340";
                p_c1[41] = "jyjgmsjh";
                p_qp1[41] = "jiy";
                p_qp2[41] = "ying";

                p_c2[42] = "急用";
                p_c3[42] = "340";
                p_c1[42] = "jycjsevs";
                p_qp1[42] = "jiy";
                p_qp2[42] = "yong";

                p_c2[43] = "即用";
                p_c3[43] = "340";
                p_c1[43] = "jyjjmejs";
                p_qp1[43] = "jiy";
                p_qp2[43] = "yong";

                p_c2[44] = "吉永";
                p_c3[44] = "340";
                p_c1[44] = "jysdjzhn";
                p_qp1[44] = "jiy";
                p_qp2[44] = "yong";

                // Records 45 to 56 are the twelve "you" entries in this group, ordered by p_c1
                // from "jyckfhxs" to "jyzzcjne". Records 47 and 48 share "jyjzmjje", the fourth
                // identical-code pair.
                p_c2[45] = "藉由";
                p_c3[45] = "340";
                p_c1[45] = "jyckfhxs";
                p_qp1[45] = "jiy";
                p_qp2[45] = "you";

                p_c2[46] = "即由";
                p_c3[46] = "340";
                p_c1[46] = "jyjkmhjs";
                p_qp1[46] = "jiy";
                p_qp2[46] = "you";

                p_c2[47] = "即有";
                p_c3[47] = "340";
                p_c1[47] = "jyjzmjje";
                p_qp1[47] = "jiy";
                p_qp2[47] = "you";

                p_c2[48] = "既有";
                p_c3[48] = "340";
                p_c1[48] = "jyjzmjje";
                p_qp1[48] = "jiy";
                p_qp2[48] = "you";

                p_c2[49] = "机油";
                p_c3[49] = "340";
                p_c1[49] = "jymsprws";
                p_qp1[49] = "jiy";
                p_qp2[49] = "you";

                p_c2[50] = "极有";
                p_c3[50] = "340";
                p_c1[50] = "jymzwjre";
                p_qp1[50] = "jiy";
                p_qp2[50] = "you";

                p_c2[51] = "及有";
                p_c3[51] = "340";
                p_c1[51] = "jypzwjne";
                p_qp1[51] = "jiy";
                p_qp2[51] = "you";

                p_c2[52] = "给有";
                p_c3[52] = "340";
                p_c1[52] = "jyszrjke";
                p_qp1[52] = "jiy";
                p_qp2[52] = "you";

                p_c2[53] = "级有";
                p_c3[53] = "340";
                p_c1[53] = "jyszwjre";
                p_qp1[53] = "jiy";
                p_qp2[53] = "you";

                p_c2[54] = "记有";
                p_c3[54] = "340";
                p_c1[54] = "jyyzgjve";
                p_qp1[54] = "jiy";
                p_qp2[54] = "you";

                p_c2[55] = "己酉";
                p_c3[55] = "340";
                p_c1[55] = "jyzwhkvh";
                p_qp1[55] = "jiy";
                p_qp2[55] = "you";

                p_c2[56] = "集有";
                p_c3[56] = "340";
                p_c1[56] = "jyzzcjne";
                p_qp1[56] = "jiy";
                p_qp2[56] = "you";

                // Record 57 begins the "yu" run, 57 to 63. "yuan" follows in 64 to 68 because "yu"
                // is its prefix. "yue" in 69 and 70 comes after "yuan" because 'e' is greater than
                // 'a' at the third letter.
                p_c2[57] = "急于";
                p_c3[57] = "340";
                p_c1[57] = "jychshvz";
                p_qp1[57] = "jiy";
                p_qp2[57] = "yu";

                p_c2[58] = "即于";
                p_c3[58] = "340";
                p_c1[58] = "jyjhmhjz";
                p_qp1[58] = "jiy";
                p_qp2[58] = "yu";

                p_c2[59] = "机遇";
                p_c3[59] = "340";
                p_c1[59] = "jymypdww";
                p_qp1[59] = "jiy";
                p_qp2[59] = "yu";

                p_c2[60] = "几欲";
                p_c3[60] = "340";
                p_c1[60] = "jypgwdwr";
                p_qp1[60] = "jiy";
                p_qp2[60] = "yu";

                p_c2[61] = "及于";
                p_c3[61] = "340";
                p_c1[61] = "jyphwhnz";
                p_qp1[61] = "jiy";
                p_qp2[61] = "yu";

                p_c2[62] = "基于";
                p_c3[62] = "340";
                p_c1[62] = "jyqhshhz";
                p_qp1[62] = "jiy";
                p_qp2[62] = "yu";

                p_c2[63] = "集于";
                p_c3[63] = "340";
                p_c1[63] = "jyzhchnz";
                p_qp1[63] = "jiy";
                p_qp2[63] = "yu";

                p_c2[64] = "季园";
                p_c3[64] = "340";
                p_c1[64] = "jyhklehe";
                p_qp1[64] = "jiy";
                p_qp2[64] = "yuan";

                p_c2[65] = "几元";
                p_c3[65] = "340";
                p_c1[65] = "jyphwcwv";
                p_qp1[65] = "jiy";
                p_qp2[65] = "yuan";

                p_c2[66] = "几员";
                p_c3[66] = "340";
                p_c1[66] = "jypkwjwr";
                p_qp1[66] = "jiy";
                p_qp2[66] = "yuan";

                p_c2[67] = "吉原";
                p_c3[67] = "340";
                p_c1[67] = "jyscjbhx";
                p_qp1[67] = "jiy";
                p_qp2[67] = "yuan";

                p_c2[68] = "给原";
                p_c3[68] = "340";
                p_c1[68] = "jyscrbkx";
                p_qp1[68] = "jiy";
                p_qp2[68] = "yuan";

                p_c2[69] = "几月";
                p_c3[69] = "340";
                p_c1[69] = "jypjwhwh";
                p_qp1[69] = "jiy";
                p_qp2[69] = "yue";

                p_c2[70] = "集约";
                p_c3[70] = "340";
                p_c1[70] = "jyzscbnd";
                p_qp1[70] = "jiy";
                p_qp2[70] = "yue";

                // Record 71 opens the "620" group, the largest, running to record 149 with 79
                // records. It restarts p_qp2 at "ya", which sorts ahead of every other value used
                // here because it is a prefix of "yan" and "yang" and 'a' precedes the other
                // second letters.
                p_c2[71] = "棘牙";
                p_c3[71] = "620";
                p_c1[71] = "jycfmzjp";
                p_qp1[71] = "jiy";
                p_qp2[71] = "ya";

                p_c2[72] = "积压";
                p_c3[72] = "620";
                p_c1[72] = "jyhcktbd";
                p_qp1[72] = "jiy";
                p_qp2[72] = "ya";

                p_c2[73] = "极压";
                p_c3[73] = "620";
                p_c1[73] = "jymcwtrd";
                p_qp1[73] = "jiy";
                p_qp2[73] = "ya";

                p_c2[74] = "吉亚";
                p_c3[74] = "620";
                p_c1[74] = "jysgjshl";
                p_qp1[74] = "jiy";
                p_qp2[74] = "ya";

                p_c2[75] = "挤压";
                p_c3[75] = "620";
                p_c1[75] = "jytcwtdd";
                p_qp1[75] = "jiy";
                p_qp2[75] = "ya";

                p_c2[76] = "羁押";
                p_c3[76] = "620";
                p_c1[76] = "jywtgrms";
                p_qp1[76] = "jiy";
                p_qp2[76] = "ya";

                p_c2[77] = "鸡鸭";
                p_c3[77] = "620";
                p_c1[77] = "jyyjsshh";
                p_qp1[77] = "jiy";
                p_qp2[77] = "ya";

                p_c2[78] = "急眼";
                p_c3[78] = "620";
                p_c1[78] = "jycmsjvy";
                p_qp1[78] = "jiy";
                p_qp2[78] = "yan";

                p_c2[79] = "稽延";
                p_c3[79] = "620";
                p_c1[79] = "jyhpybzy";
                p_qp1[79] = "jiy";
                p_qp2[79] = "yan";

                p_c2[80] = "极严";
                p_c3[80] = "620";
                p_c1[80] = "jymgwxrp";
                p_qp1[80] = "jiy";
                p_qp2[80] = "yan";

                p_c2[81] = "基岩";
                p_c3[81] = "620";
                p_c1[81] = "jyqsschk";
                p_qp1[81] = "jiy";
                p_qp2[81] = "yan";

                p_c2[82] = "吉言";
                p_c3[82] = "620";
                p_c1[82] = "jystjehk";
                p_qp1[82] = "jiy";
                p_qp2[82] = "yan";

                p_c2[83] = "挤眼";
                p_c3[83] = "620";
                p_c1[83] = "jytmwjdy";
                p_qp1[83] = "jiy";
                p_qp2[83] = "yan";

                p_c2[84] = "技研";
                p_c3[84] = "620";
                p_c1[84] = "jytsseyd";
                p_qp1[84] = "jiy";
                p_qp2[84] = "yan";

                p_c2[85] = "鸡眼";
                p_c3[85] = "620";
                p_c1[85] = "jyymsjhy";
                p_qp1[85] = "jiy";
                p_qp2[85] = "yan";

                p_c2[86] = "际洋";
                p_c3[86] = "620";
                p_c1[86] = "jyeselxs";
                p_qp1[86] = "jiy";
                p_qp2[86] = "yang";

                p_c2[87] = "寄养";
                p_c3[87] = "620";
                p_c1[87] = "jygydnkd";
                p_qp1[87] = "jiy";
                p_qp2[87] = "yang";

                p_c2[88] = "吉羊";
                p_c3[88] = "620";
                p_c1[88] = "jysljshs";
                p_qp1[88] = "jiy";
                p_qp2[88] = "yang";

                p_c2[89] = "给杨";
                p_c3[89] = "620";
                p_c1[89] = "jysmrwkl";
                p_qp1[89] = "jiy";
                p_qp2[89] = "yang";

                p_c2[90] = "激扬";
                p_c3[90] = "620";
                p_c1[90] = "jystbwfl";
                p_qp1[90] = "jiy";
                p_qp2[90] = "yang";

                p_c2[91] = "给养";
                p_c3[91] = "620";
                p_c1[91] = "jysyrnkd";
                p_qp1[91] = "jiy";
                p_qp2[91] = "yang";

                p_c2[92] = "吉药";
                p_c3[92] = "620";
                p_c1[92] = "jyscjshs";
                p_qp1[92] = "jiy";
                p_qp2[92] = "yao";

                p_c2[93] = "给药";
                p_c3[93] = "620";
                p_c1[93] = "jyscrsks";
                p_qp1[93] = "jiy";
                p_qp2[93] = "yao";

                p_c2[94] = "纪窑";
                p_c3[94] = "620";
                p_c1[94] = "jysxgwvk";
                p_qp1[94] = "jiy";
                p_qp2[94] = "yao";

                p_c2[95] = "鸡腰";
                p_c3[95] = "620";
                p_c1[95] = "jyyysxhn";
                p_qp1[95] = "jiy";
                p_qp2[95] = "yao";

                p_c2[96] = "积液";
                p_c3[96] = "620";
                p_c1[96] = "jyhsktbd";
                p_qp1[96] = "jiy";
                p_qp2[96] = "ye";

                p_c2[97] = "极夜";
                p_c3[97] = "620";
                p_c1[97] = "jymtwrrd";
                p_qp1[97] = "jiy";
                p_qp2[97] = "ye";

                p_c2[98] = "基页";
                p_c3[98] = "620";
                p_c1[98] = "jyqcsjhr";
                p_qp1[98] = "jiy";
                p_qp2[98] = "ye";

                p_c2[99] = "基液";
                p_c3[99] = "620";
                p_c1[99] = "jyqssthd";
                p_qp1[99] = "jiy";
                p_qp2[99] = "ye";

                p_c2[100] = "基业";
                p_c3[100] = "620";
                p_c1[100] = "jyqxsshh";
                p_qp1[100] = "jiy";
                p_qp2[100] = "ye";

                p_c2[101] = "继爷";
                p_c3[101] = "620";
                p_c1[101] = "jysfmzvs";
                p_qp1[101] = "jiy";
                p_qp2[101] = "ye";

                p_c2[102] = "吉野";
                p_c3[102] = "620";
                p_c1[102] = "jysljmhz";
                p_qp1[102] = "jiy";
                p_qp2[102] = "ye";

                // Records 103 to 111 are the "yi" run of the "620" group. Records 103 and 104
                // share "jyjzmhjv", the fifth identical-code pair, and the rest follow p_c1 order
                // up to "jyzdcpnn".
                p_c2[103] = "即已";
                p_c3[103] = "620";
                p_c1[103] = "jyjzmhjv";
                p_qp1[103] = "jiy";
                p_qp2[103] = "yi";

                p_c2[104] = "既已";
                p_c3[104] = "620";
                p_c1[104] = "jyjzmhjv";
                p_qp1[104] = "jiy";
                p_qp2[104] = "yi";

                p_c2[105] = "极移";
                p_c3[105] = "620";
                p_c1[105] = "jymhwxrx";
                p_qp1[105] = "jiy";
                p_qp2[105] = "yi";

                p_c2[106] = "极易";
                p_c3[106] = "620";
                p_c1[106] = "jymrwbrl";
                p_qp1[106] = "jiy";
                p_qp2[106] = "yi";

                p_c2[107] = "及义";
                p_c3[107] = "620";
                p_c1[107] = "jypdwpnn";
                p_qp1[107] = "jiy";
                p_qp2[107] = "yi";

                p_c2[108] = "技艺";
                p_c3[108] = "620";
                p_c1[108] = "jytsssyw";
                p_qp1[108] = "jiy";
                p_qp2[108] = "yi";

                p_c2[109] = "祭仪";
                p_c3[109] = "620";
                p_c1[109] = "jyxrddsx";
                p_qp1[109] = "jiy";
                p_qp2[109] = "yi";

                p_c2[110] = "记忆";
                p_c3[110] = "620";
                p_c1[110] = "jyylgsvw";
                p_qp1[110] = "jiy";
                p_qp2[110] = "yi";

                p_c2[111] = "集义";
                p_c3[111] = "620";
                p_c1[111] = "jyzdcpnn";
                p_qp1[111] = "jiy";
                p_qp2[111] = "yi";

                p_c2[112] = "基因";
                p_c3[112] = "620";
                p_c1[112] = "jyqkszhd";
                p_qp1[112] = "jiy";
                p_qp2[112] = "yin";

                p_c2[113] = "寄蝇";
                p_c3[113] = "620";
                p_c1[113] = "jygcdkkd";
                p_qp1[113] = "jiy";
                p_qp2[113] = "ying";

                p_c2[114] = "吉英";
                p_c3[114] = "620";
                p_c1[114] = "jyscjkhr";
                p_qp1[114] = "jiy";
                p_qp2[114] = "ying";

                p_c2[115] = "给英";
                p_c3[115] = "620";
                p_c1[115] = "jyscrkkr";
                p_qp1[115] = "jiy";
                p_qp2[115] = "ying";

                p_c2[116] = "极右";
                p_c3[116] = "620";
                p_c1[116] = "jymzwjrh";
                p_qp1[116] = "jiy";
                p_qp2[116] = "you";

                p_c2[117] = "基友";
                p_c3[117] = "620";
                p_c1[117] = "jyqzszhn";
                p_qp1[117] = "jiy";
                p_qp2[117] = "you";

                p_c2[118] = "吉友";
                p_c3[118] = "620";
                p_c1[118] = "jyszjzhn";
                p_qp1[118] = "jiy";
                p_qp2[118] = "you";

                p_c2[119] = "鸡油";
                p_c3[119] = "620";
                p_c1[119] = "jyyssrhs";
                p_qp1[119] = "jiy";
                p_qp2[119] = "you";

                p_c2[120] = "集邮";
                p_c3[120] = "620";
                p_c1[120] = "jyzycwns";
                p_qp1[120] = "jiy";
                p_qp2[120] = "you";

                p_c2[121] = "集友";
                p_c3[121] = "620";
                p_c1[121] = "jyzzcznn";
                p_qp1[121] = "jiy";
                p_qp2[121] = "you";

                p_c2[122] = "急欲";
                p_c3[122] = "620";
                p_c1[122] = "jycgsdvr";
                p_qp1[122] = "jiy";
                p_qp2[122] = "yu";

                p_c2[123] = "击玉";
                p_c3[123] = "620";
                p_c1[123] = "jyegshkd";
                p_qp1[123] = "jiy";
                p_qp2[123] = "yu";

                p_c2[124] = "际遇";
                p_c3[124] = "620";
                p_c1[124] = "jyeyedxw";
                p_qp1[124] = "jiy";
                p_qp2[124] = "yu";

                p_c2[125] = "寄语";
                p_c3[125] = "620";
                p_c1[125] = "jygydwkk";
                p_qp1[125] = "jiy";
                p_qp2[125] = "yu";

                p_c2[126] = "积余";
                p_c3[126] = "620";
                p_c1[126] = "jyhrkebx";
                p_qp1[126] = "jiy";
                p_qp2[126] = "yu";

                p_c2[127] = "积羽";
                p_c3[127] = "620";
                p_c1[127] = "jyhxkzbl";
                p_qp1[127] = "jiy";
                p_qp2[127] = "yu";

                // Records 128 and 129 share "jyjhmwjh", the sixth and last identical-code pair.
                // They sit inside the eleven-record "yu" run, 122 to 132, which is ordered by p_c1
                // from "jycgsdvr" to "jyydjtjh".
                p_c2[128] = "即与";
                p_c3[128] = "620";
                p_c1[128] = "jyjhmwjh";
                p_qp1[128] = "jiy";
                p_qp2[128] = "yu";

                p_c2[129] = "既与";
                p_c3[129] = "620";
                p_c1[129] = "jyjhmwjh";
                p_qp1[129] = "jiy";
                p_qp2[129] = "yu";

                p_c2[130] = "及与";
                p_c3[130] = "620";
                p_c1[130] = "jyphwwnh";
                p_qp1[130] = "jiy";
                p_qp2[130] = "yu";

                p_c2[131] = "给与";
                p_c3[131] = "620";
                p_c1[131] = "jyshrwkh";
                p_qp1[131] = "jiy";
                p_qp2[131] = "yu";

                p_c2[132] = "鲫鱼";
                p_c3[132] = "620";
                p_c1[132] = "jyydjtjh";
                p_qp1[132] = "jiy";
                p_qp2[132] = "yu";

                p_c2[133] = "急援";
                p_c3[133] = "620";
                p_c1[133] = "jyctssvy";
                p_qp1[133] = "jiy";
                p_qp2[133] = "yuan";

                p_c2[134] = "际元";
                p_c3[134] = "620";
                p_c1[134] = "jyehecxv";
                p_qp1[134] = "jiy";
                p_qp2[134] = "yuan";

                // Within the "yuan" run, 133 to 142, p_c1 decides the order letter by letter.
                // Records 139 to 142 all have 's' as their third letter, so the fourth letter
                // orders them: "jyshgcvv", "jyskjehe", "jyssjchx", "jysygdvw".
                p_c2[135] = "积怨";
                p_c3[135] = "620";
                p_c1[135] = "jyhyksbv";
                p_qp1[135] = "jiy";
                p_qp2[135] = "yuan";

                p_c2[136] = "极远";
                p_c3[136] = "620";
                p_c1[136] = "jymywdrw";
                p_qp1[136] = "jiy";
                p_qp2[136] = "yuan";

                p_c2[137] = "妓院";
                p_c3[137] = "620";
                p_c1[137] = "jynesgyy";
                p_qp1[137] = "jiy";
                p_qp2[137] = "yuan";

                p_c2[138] = "基圆";
                p_c3[138] = "620";
                p_c1[138] = "jyqhsjhr";
                p_qp1[138] = "jiy";
                p_qp2[138] = "yuan";

                p_c2[139] = "纪元";
                p_c3[139] = "620";
                p_c1[139] = "jyshgcvv";
                p_qp1[139] = "jiy";
                p_qp2[139] = "yuan";

                p_c2[140] = "吉园";
                p_c3[140] = "620";
                p_c1[140] = "jyskjehe";
                p_qp1[140] = "jiy";
                p_qp2[140] = "yuan";

                p_c2[141] = "吉源";
                p_c3[141] = "620";
                p_c1[141] = "jyssjchx";
                p_qp1[141] = "jiy";
                p_qp2[141] = "yuan";

                p_c2[142] = "纪远";
                p_c3[142] = "620";
                p_c1[142] = "jysygdvw";
                p_qp1[142] = "jiy";
                p_qp2[142] = "yuan";

                p_c2[143] = "激越";
                p_c3[143] = "620";
                p_c1[143] = "jyszbgfv";
                p_qp1[143] = "jiy";
                p_qp2[143] = "yue";

                p_c2[144] = "迹越";
                p_c3[144] = "620";
                p_c1[144] = "jyyzdgwv";
                p_qp1[144] = "jiy";
                p_qp2[144] = "yue";

                // Records 145 to 149 carry "yun", which closes the "620" group. "yun" follows
                // "yue" because 'n' is greater than 'e' at the third letter.
                p_c2[145] = "疾云";
                p_c3[145] = "620";
                p_c1[145] = "jybhbhdm";
                p_qp1[145] = "jiy";
                p_qp2[145] = "yun";

                p_c2[146] = "急云";
                p_c3[146] = "620";
                p_c1[146] = "jychshvm";
                p_qp1[146] = "jiy";
                p_qp2[146] = "yun";

                p_c2[147] = "击晕";
                p_c3[147] = "620";
                p_c1[147] = "jyersgkc";
                p_qp1[147] = "jiy";
                p_qp2[147] = "yun";

                p_c2[148] = "积云";
                p_c3[148] = "620";
                p_c1[148] = "jyhhkhbm";
                p_qp1[148] = "jiy";
                p_qp2[148] = "yun";

                p_c2[149] = "吉运";
                p_c3[149] = "620";
                p_c1[149] = "jysyjdhw";
                p_qp1[149] = "jiy";
                p_qp2[149] = "yun";

                // Records 150 and 151 form the two-record "4040" group. Their codes "jywepksh" and
                // "jymspvws" run against p_c1 order, which is consistent because their p_qp2
                // values differ, "yang" before "yuan", and p_qp2 is compared first.
                p_c2[150] = "济阳";
                p_c3[150] = "4040";
                p_c1[150] = "jywepksh";
                p_qp1[150] = "jiy";
                p_qp2[150] = "yang";

                p_c2[151] = "机缘";
                p_c3[151] = "4040";
                p_c1[151] = "jymspvws";
                p_qp1[151] = "jiy";
                p_qp2[151] = "yuan";

                // Records 152 to 163 form the "4320" group of twelve. It again starts from "ya"
                // and ends with "yun" in record 163, and the "yu" run 156 to 159 and the "yuan"
                // run 160 to 162 are each ordered by p_c1.
                p_c2[152] = "吉雅";
                p_c3[152] = "4320";
                p_c1[152] = "jysyjzhh";
                p_qp1[152] = "jiy";
                p_qp2[152] = "ya";

                p_c2[153] = "肌研";
                p_c3[153] = "4320";
                p_c1[153] = "jyyspewd";
                p_qp1[153] = "jiy";
                p_qp2[153] = "yan";

                p_c2[154] = "济洋";
                p_c3[154] = "4320";
                p_c1[154] = "jywsplss";
                p_qp1[154] = "jiy";
                p_qp2[154] = "yang";

                p_c2[155] = "姬野";
                p_c3[155] = "4320";
                p_c1[155] = "jynlcmsz";
                p_qp1[155] = "jiy";
                p_qp2[155] = "ye";

                p_c2[156] = "寄寓";
                p_c3[156] = "4320";
                p_c1[156] = "jyggdrkd";
                p_qp1[156] = "jiy";
                p_qp2[156] = "yu";

                p_c2[157] = "寄予";
                p_c3[157] = "4320";
                p_c1[157] = "jygmdzkz";
                p_qp1[157] = "jiy";
                p_qp2[157] = "yu";

                p_c2[158] = "给予";
                p_c3[158] = "4320";
                p_c1[158] = "jysmrzkz";
                p_qp1[158] = "jiy";
                p_qp2[158] = "yu";

                p_c2[159] = "吉屿";
                p_c3[159] = "4320";
                p_c1[159] = "jyssjhhh";
                p_qp1[159] = "jiy";
                p_qp2[159] = "yu";

                p_c2[160] = "济园";
                p_c3[160] = "4320";
                p_c1[160] = "jywkpese";
                p_qp1[160] = "jiy";
                p_qp2[160] = "yuan";

                p_c2[161] = "济源";
                p_c3[161] = "4320";
                p_c1[161] = "jywspcsx";
                p_qp1[161] = "jiy";
                p_qp2[161] = "yuan";

                p_c2[162] = "济远";
                p_c3[162] = "4320";
                p_c1[162] = "jywypdsw";
                p_qp1[162] = "jiy";
                p_qp2[162] = "yuan";

                p_c2[163] = "集韵";
                p_c3[163] = "4320";
                p_c1[163] = "jyzycbnl";
                p_qp1[163] = "jiy";
                p_qp2[163] = "yun";

                // Record 164 is the only "8020" record, so within its group there is nothing for
                // p_qp2 or p_c1 to order.
                p_c2[164] = "觊觎";
                p_c3[164] = "8020";
                p_c1[164] = "jyqyjjee";
                p_qp1[164] = "jiy";
                p_qp2[164] = "yu";

                // Records 165 to 167 form the "50320" group, the largest p_c3 value, which is why
                // they come last. Their p_qp2 values "yu", "yuan" and "yun" are in alphabetical
                // order, so the group needs no p_c1 tie-break.
                p_c2[165] = "积郁";
                p_c3[165] = "50320";
                p_c1[165] = "jyhykwbs";
                p_qp1[165] = "jiy";
                p_qp2[165] = "yu";

                p_c2[166] = "极愿";
                p_c3[166] = "50320";
                p_c1[166] = "jymywsrv";
                p_qp1[166] = "jiy";
                p_qp2[166] = "yuan";

                // Record 167 is the highest index written, so each of the five arrays needs a
                // length of at least 168 for the method to finish. Adding a record after this one
                // requires that much more room in every array.
                p_c2[167] = "纪昀";
                p_c3[167] = "50320";
                p_c1[167] = "jysrgbvl";
                p_qp1[167] = "jiy";
                p_qp2[167] = "yun";

        }
    }
}
