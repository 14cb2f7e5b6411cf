/*
 * Fills five shared parallel string arrays with a table of two-character Chinese words, one table
 * per method: weij1 writes 120 rows (indices 0 to 119) and weik1 writes 52 rows (0 to 51). A row
 * is the five values stored at one index: the word in p_c2, a numeric string in p_c3, a letter
 * code in p_c1, and the keys p_qp1 and p_qp2. Both methods write into the same static arrays, so
 * whichever ran last decides the contents of the indices it touches; nothing is cleared first and
 * no row count is returned. Rows are laid out by p_c3 in ascending numeric order, then by p_qp2
 * alphabetically, then by p_c1 alphabetically.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.Windows.Forms;
using Microsoft.Win32;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the table whose p_qp1 is "weij" in every row and whose p_qp2 always starts with
        /// "j", so p_qp1 equals "wei" followed by the first letter of p_qp2. Every p_c1 code here
        /// begins with "wj". For example, row 0 stores 微机 with p_qp2 "ji", giving p_qp1 "wei" + "j"
        /// = "weij". Writing index 119 needs each of the five arrays to hold at least 120 elements;
        /// a shorter array throws IndexOutOfRangeException partway through the fill, leaving the
        /// earlier rows already written.
        /// </summary>
        public static void weij1()
        {
            // Rows 0 to 16 share p_c3 "340" and are sorted by p_qp2 (ji, jia, jiao, jin, jing,
            // jiu, ju). Rows with equal p_qp2 are sorted by p_c1: rows 0 to 4 are all "ji", and
            // their codes run wjcm…, wjdm…, wjep…, wjey…, wjlz… in ascending order.
            p_c2[0] = "微机"; p_c3[0] = "340"; p_c1[0] = "wjcmspfw"; p_qp1[0] = "weij"; p_qp2[0] = "ji";
            p_c2[1] = "危机"; p_c3[1] = "340"; p_c1[1] = "wjdmcpjw"; p_qp1[1] = "weij"; p_qp2[1] = "ji";
            p_c2[2] = "未几"; p_c3[2] = "340"; p_c1[2] = "wjepswbw"; p_qp1[2] = "weij"; p_qp2[2] = "ji";
            p_c2[3] = "未计"; p_c3[3] = "340"; p_c1[3] = "wjeyshbs"; p_qp1[3] = "weij"; p_qp2[3] = "ji";
            p_c2[4] = "为己"; p_c3[4] = "340"; p_c1[4] = "wjlzphzv"; p_qp1[4] = "weij"; p_qp2[4] = "ji";
            p_c2[5] = "未加"; p_c3[5] = "340"; p_c1[5] = "wjelsjbh"; p_qp1[5] = "weij"; p_qp2[5] = "jia";
            p_c2[6] = "味家"; p_c3[6] = "340"; p_c1[6] = "wjkgecxn"; p_qp1[6] = "weij"; p_qp2[6] = "jia";
            p_c2[7] = "为家"; p_c3[7] = "340"; p_c1[7] = "wjlgpczn"; p_qp1[7] = "weij"; p_qp2[7] = "jia";
            p_c2[8] = "维加"; p_c3[8] = "340"; p_c1[8] = "wjslzjhh"; p_qp1[8] = "weij"; p_qp2[8] = "jia";
            p_c2[9] = "卫家"; p_c3[9] = "340"; p_c1[9] = "wjzgschn"; p_qp1[9] = "weij"; p_qp2[9] = "jia";
            p_c2[10] = "为教"; p_c3[10] = "340"; p_c1[10] = "wjlxpbzx"; p_qp1[10] = "weij"; p_qp2[10] = "jiao";
            p_c2[11] = "未尽"; p_c3[11] = "340"; p_c1[11] = "wjecsdbd"; p_qp1[11] = "weij"; p_qp2[11] = "jin";
            p_c2[12] = "为金"; p_c3[12] = "340"; p_c1[12] = "wjlqpdzd"; p_qp1[12] = "weij"; p_qp2[12] = "jin";
            p_c2[13] = "为今"; p_c3[13] = "340"; p_c1[13] = "wjlrpdzz"; p_qp1[13] = "weij"; p_qp2[13] = "jin";
            p_c2[14] = "未经"; p_c3[14] = "340"; p_c1[14] = "wjesszbg"; p_qp1[14] = "weij"; p_qp2[14] = "jing";
            p_c2[15] = "为九"; p_c3[15] = "340"; p_c1[15] = "wjlwppzp"; p_qp1[15] = "weij"; p_qp2[15] = "jiu";
            p_c2[16] = "为巨"; p_c3[16] = "340"; p_c1[16] = "wjlfpzzh"; p_qp1[16] = "weij"; p_qp2[16] = "ju";
            // Rows 17 to 96 form the largest block, with p_c3 "620". The p_qp2 order restarts at
            // "ji" and runs up to "jun". Within the 19 "ji" rows the p_c1 codes still ascend, from
            // "wjdccsjv" to "wjwsdgwv". Keep a new row in this position so the three-key order
            // holds.
            p_c2[17] = "危急"; p_c3[17] = "620"; p_c1[17] = "wjdccsjv"; p_qp1[17] = "weij"; p_qp2[17] = "ji";
            p_c2[18] = "危及"; p_c3[18] = "620"; p_c1[18] = "wjdpcwjn"; p_qp1[18] = "weij"; p_qp2[18] = "ji";
            p_c2[19] = "未及"; p_c3[19] = "620"; p_c1[19] = "wjepswbn"; p_qp1[19] = "weij"; p_qp2[19] = "ji";
            p_c2[20] = "味极"; p_c3[20] = "620"; p_c1[20] = "wjkmewxr"; p_qp1[20] = "weij"; p_qp2[20] = "ji";
            p_c2[21] = "围挤"; p_c3[21] = "620"; p_c1[21] = "wjktewsd"; p_qp1[21] = "weij"; p_qp2[21] = "ji";
            p_c2[22] = "味记"; p_c3[22] = "620"; p_c1[22] = "wjkyegxv"; p_qp1[22] = "weij"; p_qp2[22] = "ji";
            p_c2[23] = "喂鸡"; p_c3[23] = "620"; p_c1[23] = "wjkytsyh"; p_qp1[23] = "weij"; p_qp2[23] = "ji";
            p_c2[24] = "为基"; p_c3[24] = "620"; p_c1[24] = "wjlqpszh"; p_qp1[24] = "weij"; p_qp2[24] = "ji";
            p_c2[25] = "为继"; p_c3[25] = "620"; p_c1[25] = "wjlspmzv"; p_qp1[25] = "weij"; p_qp2[25] = "ji";
            p_c2[26] = "为给"; p_c3[26] = "620"; p_c1[26] = "wjlsprzk"; p_qp1[26] = "weij"; p_qp2[26] = "ji";
            p_c2[27] = "为记"; p_c3[27] = "620"; p_c1[27] = "wjlypgzv"; p_qp1[27] = "weij"; p_qp2[27] = "ji";
            p_c2[28] = "位积"; p_c3[28] = "620"; p_c1[28] = "wjrhtkhb"; p_qp1[28] = "weij"; p_qp2[28] = "ji";
            p_c2[29] = "位极"; p_c3[29] = "620"; p_c1[29] = "wjrmtwhr"; p_qp1[29] = "weij"; p_qp2[29] = "ji";
            p_c2[30] = "伟绩"; p_c3[30] = "620"; p_c1[30] = "wjrsefsb"; p_qp1[30] = "weij"; p_qp2[30] = "ji";
            p_c2[31] = "伟记"; p_c3[31] = "620"; p_c1[31] = "wjryegsv"; p_qp1[31] = "weij"; p_qp2[31] = "ji";
            p_c2[32] = "尾击"; p_c3[32] = "620"; p_c1[32] = "wjsetshk"; p_qp1[32] = "weij"; p_qp2[32] = "ji";
            p_c2[33] = "维基"; p_c3[33] = "620"; p_c1[33] = "wjsqzshh"; p_qp1[33] = "weij"; p_qp2[33] = "ji";
            p_c2[34] = "尾迹"; p_c3[34] = "620"; p_c1[34] = "wjsytdhw"; p_qp1[34] = "weij"; p_qp2[34] = "ji";
            p_c2[35] = "违纪"; p_c3[35] = "620"; p_c1[35] = "wjwsdgwv"; p_qp1[35] = "weij"; p_qp2[35] = "ji";
            p_c2[36] = "未嫁"; p_c3[36] = "620"; p_c1[36] = "wjensgbs"; p_qp1[36] = "weij"; p_qp2[36] = "jia";
            p_c2[37] = "围甲"; p_c3[37] = "620"; p_c1[37] = "wjkkehss"; p_qp1[37] = "weij"; p_qp2[37] = "jia";
            p_c2[38] = "味甲"; p_c3[38] = "620"; p_c1[38] = "wjkkehxs"; p_qp1[38] = "weij"; p_qp2[38] = "jia";
            p_c2[39] = "味佳"; p_c3[39] = "620"; p_c1[39] = "wjkretxt"; p_qp1[39] = "weij"; p_qp2[39] = "jia";
            p_c2[40] = "为佳"; p_c3[40] = "620"; p_c1[40] = "wjlrptzt"; p_qp1[40] = "weij"; p_qp2[40] = "jia";
            p_c2[41] = "尾夹"; p_c3[41] = "620"; p_c1[41] = "wjsftdhd"; p_qp1[41] = "weij"; p_qp2[41] = "jia";
            p_c2[42] = "尾架"; p_c3[42] = "620"; p_c1[42] = "wjsjtchn"; p_qp1[42] = "weij"; p_qp2[42] = "jia";
            p_c2[43] = "维佳"; p_c3[43] = "620"; p_c1[43] = "wjsrztht"; p_qp1[43] = "weij"; p_qp2[43] = "jia";
            p_c2[44] = "违价"; p_c3[44] = "620"; p_c1[44] = "wjwrdrwd"; p_qp1[44] = "weij"; p_qp2[44] = "jia";
            p_c2[45] = "微贱"; p_c3[45] = "620"; p_c1[45] = "wjcbsgfh"; p_qp1[45] = "weij"; p_qp2[45] = "jian";
            p_c2[46] = "未见"; p_c3[46] = "620"; p_c1[46] = "wjejspbv"; p_qp1[46] = "weij"; p_qp2[46] = "jian";
            p_c2[47] = "未剪"; p_c3[47] = "620"; p_c1[47] = "wjeqszbp"; p_qp1[47] = "weij"; p_qp2[47] = "jian";
            p_c2[48] = "围歼"; p_c3[48] = "620"; p_c1[48] = "wjkdepss"; p_qp1[48] = "weij"; p_qp2[48] = "jian";
            p_c2[49] = "为鉴"; p_c3[49] = "620"; p_c1[49] = "wjldpbzj"; p_qp1[49] = "weij"; p_qp2[49] = "jian";
            p_c2[50] = "为奸"; p_c3[50] = "620"; p_c1[50] = "wjlnpezs"; p_qp1[50] = "weij"; p_qp2[50] = "jian";
            p_c2[51] = "为简"; p_c3[51] = "620"; p_c1[51] = "wjlzpmzr"; p_qp1[51] = "weij"; p_qp2[51] = "jian";
            p_c2[52] = "桅肩"; p_c3[52] = "620"; p_c1[52] = "wjmhdjje"; p_qp1[52] = "weij"; p_qp2[52] = "jian";
            p_c2[53] = "未将"; p_c3[53] = "620"; p_c1[53] = "wjepsxbc"; p_qp1[53] = "weij"; p_qp2[53] = "jiang";
            p_c2[54] = "为将"; p_c3[54] = "620"; p_c1[54] = "wjlppxzc"; p_qp1[54] = "weij"; p_qp2[54] = "jiang";
            p_c2[55] = "为讲"; p_c3[55] = "620"; p_c1[55] = "wjlypezd"; p_qp1[55] = "weij"; p_qp2[55] = "jiang";
            p_c2[56] = "尾桨"; p_c3[56] = "620"; p_c1[56] = "wjsptxhm"; p_qp1[56] = "weij"; p_qp2[56] = "jiang";
            p_c2[57] = "未交"; p_c3[57] = "620"; p_c1[57] = "wjelspbn"; p_qp1[57] = "weij"; p_qp2[57] = "jiao";
            p_c2[58] = "委角"; p_c3[58] = "620"; p_c1[58] = "wjhdvycs"; p_qp1[58] = "weij"; p_qp2[58] = "jiao";
            p_c2[59] = "围剿"; p_c3[59] = "620"; p_c1[59] = "wjkcessz"; p_qp1[59] = "weij"; p_qp2[59] = "jiao";
            p_c2[60] = "未解"; p_c3[60] = "620"; p_c1[60] = "wjejsdbn"; p_qp1[60] = "weij"; p_qp2[60] = "jie";
            p_c2[61] = "未结"; p_c3[61] = "620"; p_c1[61] = "wjesssbk"; p_qp1[61] = "weij"; p_qp2[61] = "jie";
            p_c2[62] = "为界"; p_c3[62] = "620"; p_c1[62] = "wjltprzd"; p_qp1[62] = "weij"; p_qp2[62] = "jie";
            p_c2[63] = "未进"; p_c3[63] = "620"; p_c1[63] = "wjejsdbw"; p_qp1[63] = "weij"; p_qp2[63] = "jin";
            p_c2[64] = "围巾"; p_c3[64] = "620"; p_c1[64] = "wjksezss"; p_qp1[64] = "weij"; p_qp2[64] = "jin";
            p_c2[65] = "为进"; p_c3[65] = "620"; p_c1[65] = "wjljpdzw"; p_qp1[65] = "weij"; p_qp2[65] = "jin";
            p_c2[66] = "维锦"; p_c3[66] = "620"; p_c1[66] = "wjsjzbhj"; p_qp1[66] = "weij"; p_qp2[66] = "jin";
            p_c2[67] = "违禁"; p_c3[67] = "620"; p_c1[67] = "wjwldewx"; p_qp1[67] = "weij"; p_qp2[67] = "jin";
            p_c2[68] = "卫禁"; p_c3[68] = "620"; p_c1[68] = "wjzlsehx"; p_qp1[68] = "weij"; p_qp2[68] = "jin";
            p_c2[69] = "微晶"; p_c3[69] = "620"; p_c1[69] = "wjcrsrfr"; p_qp1[69] = "weij"; p_qp2[69] = "jing";
            p_c2[70] = "未竟"; p_c3[70] = "620"; p_c1[70] = "wjelsrbe"; p_qp1[70] = "weij"; p_qp2[70] = "jing";
            p_c2[71] = "围井"; p_c3[71] = "620"; p_c1[71] = "wjkeepss"; p_qp1[71] = "weij"; p_qp2[71] = "jing";
            p_c2[72] = "味精"; p_c3[72] = "620"; p_c1[72] = "wjkmefxy"; p_qp1[72] = "weij"; p_qp2[72] = "jing";
            p_c2[73] = "位阱"; p_c3[73] = "620"; p_c1[73] = "wjretehd"; p_qp1[73] = "weij"; p_qp2[73] = "jing";
            p_c2[74] = "尾景"; p_c3[74] = "620"; p_c1[74] = "wjsrtthx"; p_qp1[74] = "weij"; p_qp2[74] = "jing";
            p_c2[75] = "维景"; p_c3[75] = "620"; p_c1[75] = "wjsrzthx"; p_qp1[75] = "weij"; p_qp2[75] = "jing";
            p_c2[76] = "维京"; p_c3[76] = "620"; p_c1[76] = "wjstzkhx"; p_qp1[76] = "weij"; p_qp2[76] = "jing";
            p_c2[77] = "胃镜"; p_c3[77] = "620"; p_c1[77] = "wjtjjlex"; p_qp1[77] = "weij"; p_qp2[77] = "jing";
            p_c2[78] = "卫泾"; p_c3[78] = "620"; p_c1[78] = "wjzsszhg"; p_qp1[78] = "weij"; p_qp2[78] = "jing";
            p_c2[79] = "危旧"; p_c3[79] = "620"; p_c1[79] = "wjdsckjh"; p_qp1[79] = "weij"; p_qp2[79] = "jiu";
            p_c2[80] = "味久"; p_c3[80] = "620"; p_c1[80] = "wjkpezxn"; p_qp1[80] = "weij"; p_qp2[80] = "jiu";
            p_c2[81] = "危局"; p_c3[81] = "620"; p_c1[81] = "wjdsczjk"; p_qp1[81] = "weij"; p_qp2[81] = "ju";
            p_c2[82] = "未具"; p_c3[82] = "620"; p_c1[82] = "wjemshbb"; p_qp1[82] = "weij"; p_qp2[82] = "ju";
            p_c2[83] = "围聚"; p_c3[83] = "620"; p_c1[83] = "wjkqersn"; p_qp1[83] = "weij"; p_qp2[83] = "ju";
            p_c2[84] = "味聚"; p_c3[84] = "620"; p_c1[84] = "wjkqerxn"; p_qp1[84] = "weij"; p_qp2[84] = "ju";
            p_c2[85] = "为据"; p_c3[85] = "620"; p_c1[85] = "wjltpszg"; p_qp1[85] = "weij"; p_qp2[85] = "ju";
            p_c2[86] = "位居"; p_c3[86] = "620"; p_c1[86] = "wjrstshk"; p_qp1[86] = "weij"; p_qp2[86] = "ju";
            p_c2[87] = "畏惧"; p_c3[87] = "620"; p_c1[87] = "wjtxhmyb"; p_qp1[87] = "weij"; p_qp2[87] = "ju";
            p_c2[88] = "卫具"; p_c3[88] = "620"; p_c1[88] = "wjzmshhb"; p_qp1[88] = "weij"; p_qp2[88] = "ju";
            p_c2[89] = "微卷"; p_c3[89] = "620"; p_c1[89] = "wjclsffj"; p_qp1[89] = "weij"; p_qp2[89] = "juan";
            p_c2[90] = "尾卷"; p_c3[90] = "620"; p_c1[90] = "wjsltfhj"; p_qp1[90] = "weij"; p_qp2[90] = "juan";
            p_c2[91] = "未决"; p_c3[91] = "620"; p_c1[91] = "wjelsgbr"; p_qp1[91] = "weij"; p_qp2[91] = "jue";
            p_c2[92] = "味觉"; p_c3[92] = "620"; p_c1[92] = "wjksegxj"; p_qp1[92] = "weij"; p_qp2[92] = "jue";
            p_c2[93] = "为军"; p_c3[93] = "620"; p_c1[93] = "wjlgpfzs"; p_qp1[93] = "weij"; p_qp2[93] = "jun";
            p_c2[94] = "为君"; p_c3[94] = "620"; p_c1[94] = "wjlypjzh"; p_qp1[94] = "weij"; p_qp2[94] = "jun";
            p_c2[95] = "伪军"; p_c3[95] = "620"; p_c1[95] = "wjrglfls"; p_qp1[95] = "weij"; p_qp2[95] = "jun";
            p_c2[96] = "卫军"; p_c3[96] = "620"; p_c1[96] = "wjzgsfhs"; p_qp1[96] = "weij"; p_qp2[96] = "jun";
            // From here on p_c3 has four or more digits. The rows are ordered by numeric value,
            // not by text: compared as strings, "4040" sorts before "620" because '4' is less than
            // '6'. A new row must follow the numeric order to stay consistent with the rest of the
            // table.
            p_c2[97] = "韦家"; p_c3[97] = "4040"; p_c1[97] = "wjegzcsn"; p_qp1[97] = "weij"; p_qp2[97] = "jia";
            p_c2[98] = "魏家"; p_c3[98] = "4040"; p_c1[98] = "wjwgbcmn"; p_qp1[98] = "weij"; p_qp2[98] = "jia";
            // Rows 99 to 113 share p_c3 "4320". The p_qp2 order restarts at "ji" and ends at
            // "jun". Equal syllables still ascend by p_c1, for example the three "jiang" rows 105
            // to 107 run wjce…, wjee…, wjwp….
            p_c2[99] = "韦记"; p_c3[99] = "4320"; p_c1[99] = "wjeyzgsv"; p_qp1[99] = "weij"; p_qp2[99] = "ji";
            p_c2[100] = "魏记"; p_c3[100] = "4320"; p_c1[100] = "wjwybgmv"; p_qp1[100] = "weij"; p_qp2[100] = "ji";
            p_c2[101] = "魏鸡"; p_c3[101] = "4320"; p_c1[101] = "wjwybsmh"; p_qp1[101] = "weij"; p_qp2[101] = "ji";
            p_c2[102] = "威记"; p_c3[102] = "4320"; p_c1[102] = "wjxyvgcv"; p_qp1[102] = "weij"; p_qp2[102] = "ji";
            p_c2[103] = "韦嘉"; p_c3[103] = "4320"; p_c1[103] = "wjejzlsj"; p_qp1[103] = "weij"; p_qp2[103] = "jia";
            p_c2[104] = "韦鉴"; p_c3[104] = "4320"; p_c1[104] = "wjedzbsj"; p_qp1[104] = "weij"; p_qp2[104] = "jian";
            p_c2[105] = "微降"; p_c3[105] = "4320"; p_c1[105] = "wjcesffs"; p_qp1[105] = "weij"; p_qp2[105] = "jiang";
            p_c2[106] = "未降"; p_c3[106] = "4320"; p_c1[106] = "wjeesfbs"; p_qp1[106] = "weij"; p_qp2[106] = "jiang";
            p_c2[107] = "魏将"; p_c3[107] = "4320"; p_c1[107] = "wjwpbxmc"; p_qp1[107] = "weij"; p_qp2[107] = "jiang";
            p_c2[108] = "未接"; p_c3[108] = "4320"; p_c1[108] = "wjetslbn"; p_qp1[108] = "weij"; p_qp2[108] = "jie";
            p_c2[109] = "为戒"; p_c3[109] = "4320"; p_c1[109] = "wjlgpzzs"; p_qp1[109] = "weij"; p_qp2[109] = "jie";
            p_c2[110] = "尾戒"; p_c3[110] = "4320"; p_c1[110] = "wjsgtzhs"; p_qp1[110] = "weij"; p_qp2[110] = "jie";
            p_c2[111] = "魏捷"; p_c3[111] = "4320"; p_c1[111] = "wjwtbfmr"; p_qp1[111] = "weij"; p_qp2[111] = "jie";
            p_c2[112] = "威久"; p_c3[112] = "4320"; p_c1[112] = "wjxpvzcn"; p_qp1[112] = "weij"; p_qp2[112] = "jiu";
            p_c2[113] = "魏军"; p_c3[113] = "4320"; p_c1[113] = "wjwgbfms"; p_qp1[113] = "weij"; p_qp2[113] = "jun";
            // Rows 114 to 116 form a three-row "8020" block, ordered ji, jin, jue.
            p_c2[114] = "魏骥"; p_c3[114] = "8020"; p_c1[114] = "wjwmbbmg"; p_qp1[114] = "weij"; p_qp2[114] = "ji";
            p_c2[115] = "魏晋"; p_c3[115] = "8020"; p_c1[115] = "wjwybkmh"; p_qp1[115] = "weij"; p_qp2[115] = "jin";
            p_c2[116] = "韦爵"; p_c3[116] = "8020"; p_c1[116] = "wjeszwsc"; p_qp1[116] = "weij"; p_qp2[116] = "jue";
            // The last three rows each have their own p_c3 value, and the values rise from 50320
            // to 604020. Index 119 is the highest one this method writes.
            p_c2[117] = "慰藉"; p_c3[117] = "50320"; p_c1[117] = "wjwcsfvx"; p_qp1[117] = "weij"; p_qp2[117] = "ji";
            p_c2[118] = "魏浚"; p_c3[118] = "54020"; p_c1[118] = "wjwsbmmf"; p_qp1[118] = "weij"; p_qp2[118] = "jun";
            p_c2[119] = "崴酱"; p_c3[119] = "604020"; p_c1[119] = "wjspxxny"; p_qp1[119] = "weij"; p_qp2[119] = "jiang";
        }
        /// <summary>
        /// Loads the "weik" table with the same row layout: p_qp1 is always "weik", p_qp2 always
        /// starts with "k", and p_c1 always starts with "wk". Only indices 0 to 51 are written. If
        /// weij1 ran earlier, its rows at indices 52 to 119 remain in the arrays after this call.
        /// Anything read past index 51 therefore comes from whichever fill last wrote that slot,
        /// not from this table.
        /// </summary>
        public static void weik1()
        {
            // Row 0 holds the only p_c3 value of "60". Because it is the smallest value in the
            // table, numeric ordering puts it ahead of the "321" block.
            p_c2[0] = "唯开"; p_c3[0] = "60"; p_c1[0] = "wkkezphs"; p_qp1[0] = "weik"; p_qp2[0] = "kai";
            // Rows 1 to 3 share p_c3 "321" and p_qp2 "ke", so they are ordered by p_c1 alone:
            // wkcd…, wked…, wksd….
            p_c2[1] = "薇可"; p_c3[1] = "321"; p_c1[1] = "wkcdcjfh"; p_qp1[1] = "weik"; p_qp2[1] = "ke";
            p_c2[2] = "未可"; p_c3[2] = "321"; p_c1[2] = "wkedsjbh"; p_qp1[2] = "weik"; p_qp2[2] = "ke";
            p_c2[3] = "维可"; p_c3[3] = "321"; p_c1[3] = "wksdzjhh"; p_qp1[3] = "weik"; p_qp2[3] = "ke";
            p_c2[4] = "未开"; p_c3[4] = "340"; p_c1[4] = "wkeespbs"; p_qp1[4] = "weik"; p_qp2[4] = "kai";
            p_c2[5] = "为开"; p_c3[5] = "340"; p_c1[5] = "wkleppzs"; p_qp1[5] = "weik"; p_qp2[5] = "kai";
            p_c2[6] = "唯康"; p_c3[6] = "340"; p_c1[6] = "wkkgzjhs"; p_qp1[6] = "weik"; p_qp2[6] = "kang";
            p_c2[7] = "为考"; p_c3[7] = "340"; p_c1[7] = "wkllphzw"; p_qp1[7] = "weik"; p_qp2[7] = "kao";
            p_c2[8] = "微克"; p_c3[8] = "340"; p_c1[8] = "wkcgspfv"; p_qp1[8] = "weik"; p_qp2[8] = "ke";
            p_c2[9] = "未克"; p_c3[9] = "340"; p_c1[9] = "wkegspbv"; p_qp1[9] = "weik"; p_qp2[9] = "ke";
            p_c2[10] = "维克"; p_c3[10] = "340"; p_c1[10] = "wksgzphv"; p_qp1[10] = "weik"; p_qp2[10] = "ke";
            p_c2[11] = "维科"; p_c3[11] = "340"; p_c1[11] = "wkshzlhs"; p_qp1[11] = "weik"; p_qp2[11] = "ke";
            p_c2[12] = "未肯"; p_c3[12] = "340"; p_c1[12] = "wkezsjbe"; p_qp1[12] = "weik"; p_qp2[12] = "ken";
            p_c2[13] = "唯恐"; p_c3[13] = "340"; p_c1[13] = "wkkgzshv"; p_qp1[13] = "weik"; p_qp2[13] = "kong";
            p_c2[14] = "围空"; p_c3[14] = "340"; p_c1[14] = "wkkxeess"; p_qp1[14] = "weik"; p_qp2[14] = "kong";
            p_c2[15] = "胃口"; p_c3[15] = "340"; p_c1[15] = "wktsjzeh"; p_qp1[15] = "weik"; p_qp2[15] = "kou";
            p_c2[16] = "味苦"; p_c3[16] = "340"; p_c1[16] = "wkkcesxk"; p_qp1[16] = "weik"; p_qp2[16] = "ku";
            p_c2[17] = "围框"; p_c3[17] = "340"; p_c1[17] = "wkkmefsw"; p_qp1[17] = "weik"; p_qp2[17] = "kuang";
            // Rows 18 to 41 share p_c3 "620". This block shows the alphabetical p_qp2 order at its
            // finest grain: "kuan" (rows 35 to 37) comes before "kuang" (38), then "kui", "kun"
            // and "kuo". This holds because a shorter prefix sorts first and 'i' comes before 'n'
            // and 'o'.
            p_c2[18] = "微卡"; p_c3[18] = "620"; p_c1[18] = "wkcsssfd"; p_qp1[18] = "weik"; p_qp2[18] = "ka";
            p_c2[19] = "伪卡"; p_c3[19] = "620"; p_c1[19] = "wkrslsld"; p_qp1[19] = "weik"; p_qp2[19] = "ka";
            p_c2[20] = "维卡"; p_c3[20] = "620"; p_c1[20] = "wksszshd"; p_qp1[20] = "weik"; p_qp2[20] = "ka";
            p_c2[21] = "未看"; p_c3[21] = "620"; p_c1[21] = "wkessrbh"; p_qp1[21] = "weik"; p_qp2[21] = "kan";
            p_c2[22] = "为看"; p_c3[22] = "620"; p_c1[22] = "wklsprzh"; p_qp1[22] = "weik"; p_qp2[22] = "kan";
            p_c2[23] = "违抗"; p_c3[23] = "620"; p_c1[23] = "wkwtdtwj"; p_qp1[23] = "weik"; p_qp2[23] = "kang";
            p_c2[24] = "煨烤"; p_c3[24] = "620"; p_c1[24] = "wkhhtlyw"; p_qp1[24] = "weik"; p_qp2[24] = "kao";
            p_c2[25] = "位靠"; p_c3[25] = "620"; p_c1[25] = "wkrgtshs"; p_qp1[25] = "weik"; p_qp2[25] = "kao";
            p_c2[26] = "围壳"; p_c3[26] = "620"; p_c1[26] = "wkksegsj"; p_qp1[26] = "weik"; p_qp2[26] = "ke";
            p_c2[27] = "维客"; p_c3[27] = "620"; p_c1[27] = "wksgzfhk"; p_qp1[27] = "weik"; p_qp2[27] = "ke";
            p_c2[28] = "围垦"; p_c3[28] = "620"; p_c1[28] = "wkkgessh"; p_qp1[28] = "weik"; p_qp2[28] = "ken";
            p_c2[29] = "微孔"; p_c3[29] = "620"; p_c1[29] = "wkclstfv"; p_qp1[29] = "weik"; p_qp2[29] = "kong";
            p_c2[30] = "尾孔"; p_c3[30] = "620"; p_c1[30] = "wksltthv"; p_qp1[30] = "weik"; p_qp2[30] = "kong";
            p_c2[31] = "尾扣"; p_c3[31] = "620"; p_c1[31] = "wksttjhh"; p_qp1[31] = "weik"; p_qp2[31] = "kou";
            p_c2[32] = "微库"; p_c3[32] = "620"; p_c1[32] = "wkcgsffs"; p_qp1[32] = "weik"; p_qp2[32] = "ku";
            p_c2[33] = "为跨"; p_c3[33] = "620"; p_c1[33] = "wklzpdzk"; p_qp1[33] = "weik"; p_qp2[33] = "kua";
            p_c2[34] = "为快"; p_c3[34] = "620"; p_c1[34] = "wklxpgzr"; p_qp1[34] = "weik"; p_qp2[34] = "kuai";
            p_c2[35] = "为宽"; p_c3[35] = "620"; p_c1[35] = "wklgpczj"; p_qp1[35] = "weik"; p_qp2[35] = "kuan";
            p_c2[36] = "位宽"; p_c3[36] = "620"; p_c1[36] = "wkrgtchj"; p_qp1[36] = "weik"; p_qp2[36] = "kuan";
            p_c2[37] = "尾款"; p_c3[37] = "620"; p_c1[37] = "wksstshq"; p_qp1[37] = "weik"; p_qp2[37] = "kuan";
            p_c2[38] = "尾矿"; p_c3[38] = "620"; p_c1[38] = "wksstthp"; p_qp1[38] = "weik"; p_qp2[38] = "kuang";
            p_c2[39] = "微亏"; p_c3[39] = "620"; p_c1[39] = "wkchshfw"; p_qp1[39] = "weik"; p_qp2[39] = "kui";
            p_c2[40] = "围困"; p_c3[40] = "620"; p_c1[40] = "wkkkecsd"; p_qp1[40] = "weik"; p_qp2[40] = "kun";
            p_c2[41] = "为扩"; p_c3[41] = "620"; p_c1[41] = "wkltptzp"; p_qp1[41] = "weik"; p_qp2[41] = "kuo";
            // Rows 42 to 45 ("4040") and rows 46 to 49 ("4320") each restart the p_qp2 order. For
            // example, the two "ke" rows 43 and 44 are ordered by p_c1, with wkeh… before wkxg….
            p_c2[42] = "威凯"; p_c3[42] = "4040"; p_c1[42] = "wkxqvpcw"; p_qp1[42] = "weik"; p_qp2[42] = "kai";
            p_c2[43] = "韦科"; p_c3[43] = "4040"; p_c1[43] = "wkehzlss"; p_qp1[43] = "weik"; p_qp2[43] = "ke";
            p_c2[44] = "威克"; p_c3[44] = "4040"; p_c1[44] = "wkxgvpcv"; p_qp1[44] = "weik"; p_qp2[44] = "ke";
            p_c2[45] = "威肯"; p_c3[45] = "4040"; p_c1[45] = "wkxzvjce"; p_qp1[45] = "weik"; p_qp2[45] = "ken";
            p_c2[46] = "威卡"; p_c3[46] = "4320"; p_c1[46] = "wkxsvscd"; p_qp1[46] = "weik"; p_qp2[46] = "ka";
            p_c2[47] = "威客"; p_c3[47] = "4320"; p_c1[47] = "wkxgvfck"; p_qp1[47] = "weik"; p_qp2[47] = "ke";
            p_c2[48] = "惟恐"; p_c3[48] = "4320"; p_c1[48] = "wkxgzshv"; p_qp1[48] = "weik"; p_qp2[48] = "kong";
            p_c2[49] = "魏坤"; p_c3[49] = "4320"; p_c1[49] = "wkwtbrms"; p_qp1[49] = "weik"; p_qp2[49] = "kun";
            // Rows 50 and 51 both have p_qp2 "keng", but they sit in separate single-row blocks
            // because their p_c3 values differ (50320, then 54020). Index 51 is the last slot this
            // method writes.
            p_c2[50] = "微坑"; p_c3[50] = "50320"; p_c1[50] = "wkctstfj"; p_qp1[50] = "weik"; p_qp2[50] = "keng";
            p_c2[51] = "苇坑"; p_c3[51] = "54020"; p_c1[51] = "wkctetsj"; p_qp1[51] = "weik"; p_qp2[51] = "keng";
        }
    }
}
