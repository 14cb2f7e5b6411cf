/*
 * Fills the static parallel arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed rows. There is one
 * method for each four-letter p_qp1 value: jiec, jied, jiee and jief. A row is one index across
 * all five arrays: a two-character Chinese word, a numeric string, a letter code, the shared
 * four-letter value and a pinyin syllable. No method reads, computes or returns anything; each
 * only overwrites slots from index 0 upward with constants, so the method called last decides what
 * those slots hold. Within every method the rows are ordered by the numeric value of p_c3, then
 * alphabetically by p_qp2.
 */
using System.Windows.Forms;
using System.IO;   ///引入文件命名空间
using System.Media; ///引入媒体命名空间

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 51 rows, indices 0 through 50, whose p_qp2 syllables all begin with "c". Each of
        /// the five arrays must already be allocated with at least 51 elements, or the write to
        /// index 50 throws IndexOutOfRangeException. Slots above 50 are left as they were, so rows
        /// from a longer method such as jied1 stay behind them after this call.
        /// </summary>
        public static void jiec1()
        {
            // Each block of five assignments fills the same index in all five arrays, so adding,
            // removing or moving a row means touching every array at that index. Leaving one out
            // would pair a word with another row's code or syllable.
            p_c2[0] = "劫材";
            // p_c3 is stored as text, but the rows follow its numeric value, not string order.
            // Here the "340" rows come first, then "620", "4040" and "4320".
            p_c3[0] = "340";
            // Every p_c1 code in this method starts with "jc"; the same two-letter start appears
            // in p_qp1 and the first letter of p_qp2 for this group.
            p_c1[0] = "jcqmzspp";
            // p_qp1 is "jie" followed by the first letter of p_qp2, which is why it stays "jiec"
            // while p_qp2 changes. For example "cai" at index 0 gives "jiec", and "ceng" at index
            // 2 gives the same value.
            p_qp1[0] = "jiec";
            // Inside one p_c3 value, rows run in alphabetical order of p_qp2. In the "340" block
            // that goes cai, cai, ceng, cha, che, che and so on up to cuo at index 11.
            p_qp2[0] = "cai";

            p_c2[1] = "结彩";
            p_c3[1] = "340";
            p_c1[1] = "jcscslkp";
            p_qp1[1] = "jiec";
            p_qp2[1] = "cai";

            p_c2[2] = "阶层";
            p_c3[2] = "340";
            p_c1[2] = "jcesrhdm";
            p_qp1[2] = "jiec";
            p_qp2[2] = "ceng";

            p_c2[3] = "解差";
            p_c3[3] = "340";
            p_c1[3] = "jcjydens";
            p_qp1[3] = "jiec";
            p_qp2[3] = "cha";

            p_c2[4] = "劫车";
            p_c3[4] = "340";
            p_c1[4] = "jcqfzhps";
            p_qp1[4] = "jiec";
            p_qp2[4] = "che";

            p_c2[5] = "借车";
            p_c3[5] = "340";
            p_c1[5] = "jcrfnhrs";
            p_qp1[5] = "jiec";
            p_qp2[5] = "che";

            p_c2[6] = "界尺";
            p_c3[6] = "340";
            p_c1[6] = "jctgrpdn";
            p_qp1[6] = "jiec";
            p_qp2[6] = "chi";

            p_c2[7] = "解除";
            p_c3[7] = "340";
            p_c1[7] = "jcjedrnx";
            p_qp1[7] = "jiec";
            p_qp2[7] = "chu";

            p_c2[8] = "揭除";
            p_c3[8] = "340";
            p_c1[8] = "jcterrrx";
            p_qp1[8] = "jiec";
            p_qp2[8] = "chu";

            p_c2[9] = "借此";
            p_c3[9] = "340";
            p_c1[9] = "jcrznprv";
            p_qp1[9] = "jiec";
            p_qp2[9] = "ci";

            p_c2[10] = "节从";
            p_c3[10] = "340";
            p_c1[10] = "jccrzpsn";
            p_qp1[10] = "jiec";
            p_qp2[10] = "cong";

            p_c2[11] = "介错";
            p_c3[11] = "340";
            p_c1[11] = "jcrjpnsr";
            p_qp1[11] = "jiec";
            p_qp2[11] = "cuo";

            // Start of the "620" block, indices 12 to 36. p_qp2 order starts again from the
            // beginning of the alphabet here (cao), because sorting by p_c3 takes priority.
            p_c2[12] = "节操";
            p_c3[12] = "620";
            p_c1[12] = "jcctzpsm";
            p_qp1[12] = "jiec";
            p_qp2[12] = "cao";

            p_c2[13] = "解馋";
            p_c3[13] = "620";
            p_c1[13] = "jcjsdmnl";
            p_qp1[13] = "jiec";
            p_qp2[13] = "chan";

            p_c2[14] = "结肠";
            p_c3[14] = "620";
            p_c1[14] = "jcsyswkl";
            p_qp1[14] = "jiec";
            p_qp2[14] = "chang";

            p_c2[15] = "解嘲";
            p_c3[15] = "620";
            p_c1[15] = "jcjkdsny";
            p_qp1[15] = "jiec";
            p_qp2[15] = "chao";

            p_c2[16] = "皆成";
            p_c3[16] = "620";
            p_c1[16] = "jcbgpprz";
            p_qp1[16] = "jiec";
            p_qp2[16] = "cheng";

            // Indices 16 to 20 all have p_qp2 "cheng" and the same p_c3. Only p_c2 and p_c1 tell
            // these five rows apart, so p_qp1 with p_qp2 does not identify a single row.
            p_c2[17] = "竭诚";
            p_c3[17] = "620";
            p_c1[17] = "jclyrwrz";
            p_qp1[17] = "jiec";
            p_qp2[17] = "cheng";

            p_c2[18] = "桔橙";
            p_c3[18] = "620";
            p_c1[18] = "jcmmsbkd";
            p_qp1[18] = "jiec";
            p_qp2[18] = "cheng";

            p_c2[19] = "结成";
            p_c3[19] = "620";
            p_c1[19] = "jcsgspkz";
            p_qp1[19] = "jiec";
            p_qp2[19] = "cheng";

            p_c2[20] = "捷诚";
            p_c3[20] = "620";
            p_c1[20] = "jctyfwrz";
            p_qp1[20] = "jiec";
            p_qp2[20] = "cheng";

            p_c2[21] = "劫持";
            p_c3[21] = "620";
            p_c1[21] = "jcqtztpc";
            p_qp1[21] = "jiec";
            p_qp2[21] = "chi";

            p_c2[22] = "洁齿";
            p_c3[22] = "620";
            p_c1[22] = "jcszsrkk";
            p_qp1[22] = "jiec";
            p_qp2[22] = "chi";

            p_c2[23] = "解愁";
            p_c3[23] = "620";
            p_c1[23] = "jcjqdsnv";
            p_qp1[23] = "jiec";
            p_qp2[23] = "chou";

            p_c2[24] = "结仇";
            p_c3[24] = "620";
            p_c1[24] = "jcsrswkp";
            p_qp1[24] = "jiec";
            p_qp2[24] = "chou";

            p_c2[25] = "揭丑";
            p_c3[25] = "620";
            p_c1[25] = "jctgrhrs";
            p_qp1[25] = "jiec";
            p_qp2[25] = "chou";

            p_c2[26] = "杰出";
            p_c3[26] = "620";
            p_c1[26] = "jcmcsvds";
            p_qp1[26] = "jiec";
            p_qp2[26] = "chu";

            p_c2[27] = "借出";
            p_c3[27] = "620";
            p_c1[27] = "jcrcnvrs";
            p_qp1[27] = "jiec";
            p_qp2[27] = "chu";

            p_c2[28] = "结出";
            p_c3[28] = "620";
            p_c1[28] = "jcscsvks";
            p_qp1[28] = "jiec";
            p_qp2[28] = "chu";

            p_c2[29] = "揭出";
            p_c3[29] = "620";
            p_c1[29] = "jctcrvrs";
            p_qp1[29] = "jiec";
            p_qp2[29] = "chu";

            p_c2[30] = "揭穿";
            p_c3[30] = "620";
            p_c1[30] = "jctxrfrp";
            p_qp1[30] = "jiec";
            p_qp2[30] = "chuan";

            // Two "chuang" rows, indices 31 and 32, follow "chuan". Alphabetical order puts the
            // shorter syllable first because it is a prefix of the longer one.
            p_c2[31] = "疥疮";
            p_c3[31] = "620";
            p_c1[31] = "jcbbrrdj";
            p_qp1[31] = "jiec";
            p_qp2[31] = "chuang";

            p_c2[32] = "杰创";
            p_c3[32] = "620";
            p_c1[32] = "jcmcssdz";
            p_qp1[32] = "jiec";
            p_qp2[32] = "chuang";

            p_c2[33] = "借词";
            p_c3[33] = "620";
            p_c1[33] = "jcrynzrk";
            p_qp1[33] = "jiec";
            p_qp2[33] = "ci";

            p_c2[34] = "介词";
            p_c3[34] = "620";
            p_c1[34] = "jcrypzsk";
            p_qp1[34] = "jiec";
            p_qp2[34] = "ci";

            p_c2[35] = "解村";
            p_c3[35] = "620";
            p_c1[35] = "jcjmdsnd";
            p_qp1[35] = "jiec";
            p_qp2[35] = "cun";

            p_c2[36] = "结存";
            p_c3[36] = "620";
            p_c1[36] = "jcszsskz";
            p_qp1[36] = "jiec";
            p_qp2[36] = "cun";

            // Start of the "4040" block, indices 37 to 41. Its p_qp2 values again run
            // alphabetically from "chang".
            p_c2[37] = "接长";
            p_c3[37] = "4040";
            p_c1[37] = "jctplhnn";
            p_qp1[37] = "jiec";
            p_qp2[37] = "chang";

            p_c2[38] = "接车";
            p_c3[38] = "4040";
            p_c1[38] = "jctflhns";
            p_qp1[38] = "jiec";
            p_qp2[38] = "che";

            p_c2[39] = "戒尺";
            p_c3[39] = "4040";
            p_c1[39] = "jcggzpsn";
            p_qp1[39] = "jiec";
            p_qp2[39] = "chi";

            p_c2[40] = "戒除";
            p_c3[40] = "4040";
            p_c1[40] = "jcgezrsx";
            p_qp1[40] = "jiec";
            p_qp2[40] = "chu";

            p_c2[41] = "截除";
            p_c3[41] = "4040";
            p_c1[41] = "jcsegrzx";
            p_qp1[41] = "jiec";
            p_qp2[41] = "chu";

            // Start of the "4320" block, the last in this method, indices 42 to 50. As numbers,
            // 4320 is greater than 4040, so these rows come after the "4040" rows.
            p_c2[42] = "芥菜";
            p_c3[42] = "4320";
            p_c1[42] = "jcccrsdm";
            p_qp1[42] = "jiec";
            p_qp2[42] = "cai";

            p_c2[43] = "接茬";
            p_c3[43] = "4320";
            p_c1[43] = "jctclznt";
            p_qp1[43] = "jiec";
            p_qp2[43] = "cha";

            p_c2[44] = "接插";
            p_c3[44] = "4320";
            p_c1[44] = "jcttlqnj";
            p_qp1[44] = "jiec";
            p_qp2[44] = "cha";

            p_c2[45] = "接成";
            p_c3[45] = "4320";
            p_c1[45] = "jctglpnz";
            p_qp1[45] = "jiec";
            p_qp2[45] = "cheng";

            p_c2[46] = "截齿";
            p_c3[46] = "4320";
            p_c1[46] = "jcszgrzk";
            p_qp1[46] = "jiec";
            p_qp2[46] = "chi";

            p_c2[47] = "接出";
            p_c3[47] = "4320";
            p_c1[47] = "jctclvns";
            p_qp1[47] = "jiec";
            p_qp2[47] = "chu";

            p_c2[48] = "接触";
            p_c3[48] = "4320";
            p_c1[48] = "jctjlznd";
            p_qp1[48] = "jiec";
            p_qp2[48] = "chu";

            p_c2[49] = "接船";
            p_c3[49] = "4320";
            p_c1[49] = "jctzljnk";
            p_qp1[49] = "jiec";
            p_qp2[49] = "chuan";

            // Index 50 is the highest slot this method writes.
            p_c2[50] = "借锤";
            p_c3[50] = "4320";
            p_c1[50] = "jcrjnqre";
            p_qp1[50] = "jiec";
            p_qp2[50] = "chui";

        }

        /// <summary>
        /// Writes 65 rows, indices 0 through 64, whose p_qp2 syllables all begin with "d". This is
        /// the longest of the four methods, so the arrays need at least 65 elements for it to
        /// finish without an IndexOutOfRangeException.
        /// </summary>
        public static void jied1()
        {
            // "60" is the smallest p_c3 value in the method, so this single row comes first. In
            // ordinal string order "60" would sort after "321", which confirms that the layout
            // follows the numeric value.
            p_c2[0] = "阶地";
            p_c3[0] = "60";
            p_c1[0] = "jdetrzdv";
            p_qp1[0] = "jied";
            p_qp2[0] = "di";

            // Two rows with p_c3 "321", both with p_qp2 "de". They sit between "60" and "340".
            p_c2[1] = "借的";
            p_c3[1] = "321";
            p_c1[1] = "jdrbnbrd";
            p_qp1[1] = "jied";
            p_qp2[1] = "de";

            p_c2[2] = "结的";
            p_c3[2] = "321";
            p_c1[2] = "jdsbsbkd";
            p_qp1[2] = "jied";
            p_qp2[2] = "de";

            // Start of the "340" block, indices 3 to 18, running alphabetically from "da" to
            // "duo".
            p_c2[3] = "皆大";
            p_c3[3] = "340";
            p_c1[3] = "jdbhpprn";
            p_qp1[3] = "jied";
            p_qp2[3] = "da";

            p_c2[4] = "杰大";
            p_c3[4] = "340";
            p_c1[4] = "jdmhspdn";
            p_qp1[4] = "jied";
            p_qp2[4] = "da";

            p_c2[5] = "捷达";
            p_c3[5] = "340";
            p_c1[5] = "jdtdfdrw";
            p_qp1[5] = "jied";
            p_qp2[5] = "da";

            p_c2[6] = "解得";
            p_c3[6] = "340";
            p_c1[6] = "jdjcdrnc";
            p_qp1[6] = "jied";
            p_qp2[6] = "de";

            p_c2[7] = "借得";
            p_c3[7] = "340";
            p_c1[7] = "jdrcnrrc";
            p_qp1[7] = "jied";
            p_qp2[7] = "de";

            p_c2[8] = "捷地";
            p_c3[8] = "340";
            p_c1[8] = "jdttfzrv";
            p_qp1[8] = "jied";
            p_qp2[8] = "di";

            // Indices 9 to 12 all share p_qp2 "dian" and p_c3 "340". They differ only in p_c2 and
            // p_c1.
            p_c2[9] = "节点";
            p_c3[9] = "340";
            p_c1[9] = "jdczzssd";
            p_qp1[9] = "jied";
            p_qp2[9] = "dian";

            p_c2[10] = "借点";
            p_c3[10] = "340";
            p_c1[10] = "jdrznsrd";
            p_qp1[10] = "jied";
            p_qp2[10] = "dian";

            p_c2[11] = "结点";
            p_c3[11] = "340";
            p_c1[11] = "jdszsskd";
            p_qp1[11] = "jied";
            p_qp2[11] = "dian";

            p_c2[12] = "界点";
            p_c3[12] = "340";
            p_c1[12] = "jdtzrsdd";
            p_qp1[12] = "jied";
            p_qp2[12] = "dian";

            p_c2[13] = "捷东";
            p_c3[13] = "340";
            p_c1[13] = "jdtffzrb";
            p_qp1[13] = "jied";
            p_qp2[13] = "dong";

            p_c2[14] = "揭东";
            p_c3[14] = "340";
            p_c1[14] = "jdtfrzrb";
            p_qp1[14] = "jied";
            p_qp2[14] = "dong";

            p_c2[15] = "阶段";
            p_c3[15] = "340";
            p_c1[15] = "jdesrjdy";
            p_qp1[15] = "jied";
            p_qp2[15] = "duan";

            p_c2[16] = "结队";
            p_c3[16] = "340";
            p_c1[16] = "jdsespkn";
            p_qp1[16] = "jied";
            p_qp2[16] = "dui";

            p_c2[17] = "结对";
            p_c3[17] = "340";
            p_c1[17] = "jdsysskd";
            p_qp1[17] = "jied";
            p_qp2[17] = "dui";

            p_c2[18] = "解多";
            p_c3[18] = "340";
            p_c1[18] = "jdjxddnd";
            p_qp1[18] = "jied";
            p_qp2[18] = "duo";

            // Start of the "620" block, indices 19 to 49. Its p_qp2 values start again at "da" and
            // run through "duo".
            p_c2[19] = "解答";
            p_c3[19] = "620";
            p_c1[19] = "jdjzdrnk";
            p_qp1[19] = "jied";
            p_qp2[19] = "da";

            p_c2[20] = "借贷";
            p_c3[20] = "620";
            p_c1[20] = "jdrdnjrr";
            p_qp1[20] = "jied";
            p_qp2[20] = "dai";

            p_c2[21] = "结带";
            p_c3[21] = "620";
            p_c1[21] = "jdscsskj";
            p_qp1[21] = "jied";
            p_qp2[21] = "dai";

            p_c2[22] = "结单";
            p_c3[22] = "620";
            p_c1[22] = "jdslsjkh";
            p_qp1[22] = "jied";
            p_qp2[22] = "dan";

            p_c2[23] = "结党";
            p_c3[23] = "620";
            p_c1[23] = "jdsxsgkx";
            p_qp1[23] = "jied";
            p_qp2[23] = "dang";

            p_c2[24] = "解到";
            p_c3[24] = "620";
            p_c1[24] = "jdjzdsnz";
            p_qp1[24] = "jied";
            p_qp2[24] = "dao";

            // Six rows in a row, indices 24 to 29, have p_qp2 "dao".
            p_c2[25] = "劫道";
            p_c3[25] = "620";
            p_c1[25] = "jdqszdpw";
            p_qp1[25] = "jied";
            p_qp2[25] = "dao";

            p_c2[26] = "借道";
            p_c3[26] = "620";
            p_c1[26] = "jdrsndrw";
            p_qp1[26] = "jied";
            p_qp2[26] = "dao";

            p_c2[27] = "借到";
            p_c3[27] = "620";
            p_c1[27] = "jdrznsrz";
            p_qp1[27] = "jied";
            p_qp2[27] = "dao";

            p_c2[28] = "介刀";
            p_c3[28] = "620";
            p_c1[28] = "jdrzppsp";
            p_qp1[28] = "jied";
            p_qp2[28] = "dao";

            p_c2[29] = "街道";
            p_c3[29] = "620";
            p_c1[29] = "jdxstdtw";
            p_qp1[29] = "jied";
            p_qp2[29] = "dao";

            p_c2[30] = "杰德";
            p_c3[30] = "620";
            p_c1[30] = "jdmcssdx";
            p_qp1[30] = "jied";
            p_qp2[30] = "de";

            p_c2[31] = "界灯";
            p_c3[31] = "620";
            p_c1[31] = "jdthrhdz";
            p_qp1[31] = "jied";
            p_qp2[31] = "deng";

            p_c2[32] = "街灯";
            p_c3[32] = "620";
            p_c1[32] = "jdxhthtz";
            p_qp1[32] = "jied";
            p_qp2[32] = "deng";

            p_c2[33] = "姐弟";
            p_c3[33] = "620";
            p_c1[33] = "jdnlyghp";
            p_qp1[33] = "jied";
            p_qp2[33] = "di";

            p_c2[34] = "揭底";
            p_c3[34] = "620";
            p_c1[34] = "jdtgrsrd";
            p_qp1[34] = "jied";
            p_qp2[34] = "di";

            p_c2[35] = "揭谛";
            p_c3[35] = "620";
            p_c1[35] = "jdtyrtrj";
            p_qp1[35] = "jied";
            p_qp2[35] = "di";

            p_c2[36] = "节电";
            p_c3[36] = "620";
            p_c1[36] = "jdckzhsv";
            p_qp1[36] = "jied";
            p_qp2[36] = "dian";

            p_c2[37] = "介电";
            p_c3[37] = "620";
            p_c1[37] = "jdrkphsv";
            p_qp1[37] = "jied";
            p_qp2[37] = "dian";

            p_c2[38] = "解调";
            p_c3[38] = "620";
            p_c1[38] = "jdjydjnj";
            p_qp1[38] = "jied";
            p_qp2[38] = "diao";

            p_c2[39] = "借调";
            p_c3[39] = "620";
            p_c1[39] = "jdrynjrj";
            p_qp1[39] = "jied";
            p_qp2[39] = "diao";

            p_c2[40] = "界定";
            p_c3[40] = "620";
            p_c1[40] = "jdtgrhdr";
            p_qp1[40] = "jied";
            p_qp2[40] = "ding";

            p_c2[41] = "解冻";
            p_c3[41] = "620";
            p_c1[41] = "jdjldfnx";
            p_qp1[41] = "jied";
            p_qp2[41] = "dong";

            p_c2[42] = "结冻";
            p_c3[42] = "620";
            p_c1[42] = "jdslsfkx";
            p_qp1[42] = "jied";
            p_qp2[42] = "dong";

            p_c2[43] = "解毒";
            p_c3[43] = "620";
            p_c1[43] = "jdjfdvnl";
            p_qp1[43] = "jied";
            p_qp2[43] = "du";

            p_c2[44] = "解读";
            p_c3[44] = "620";
            p_c1[44] = "jdjydsnm";
            p_qp1[44] = "jied";
            p_qp2[44] = "du";

            p_c2[45] = "借读";
            p_c3[45] = "620";
            p_c1[45] = "jdrynsrm";
            p_qp1[45] = "jied";
            p_qp2[45] = "du";

            p_c2[46] = "界都";
            p_c3[46] = "620";
            p_c1[46] = "jdtzrwds";
            p_qp1[46] = "jied";
            p_qp2[46] = "du";

            p_c2[47] = "揭短";
            p_c3[47] = "620";
            p_c1[47] = "jdtsrhrh";
            p_qp1[47] = "jied";
            p_qp2[47] = "duan";

            p_c2[48] = "界墩";
            p_c3[48] = "620";
            p_c1[48] = "jdttrxdf";
            p_qp1[48] = "jied";
            p_qp2[48] = "dun";

            p_c2[49] = "劫夺";
            p_c3[49] = "620";
            p_c1[49] = "jdqdzspd";
            p_qp1[49] = "jied";
            p_qp2[49] = "duo";

            // p_c3 "4021" appears only here. It sits between "620" and "4040" because of its
            // numeric value.
            p_c2[50] = "接的";
            p_c3[50] = "4021";
            p_c1[50] = "jdtblbnd";
            p_qp1[50] = "jied";
            p_qp2[50] = "de";

            // The single "4040" row, followed by the "4320" block at indices 52 to 63.
            p_c2[51] = "接地";
            p_c3[51] = "4040";
            p_c1[51] = "jdttlznv";
            p_qp1[51] = "jied";
            p_qp2[51] = "di";

            p_c2[52] = "接待";
            p_c3[52] = "4320";
            p_c1[52] = "jdtcltnc";
            p_qp1[52] = "jied";
            p_qp2[52] = "dai";

            p_c2[53] = "接单";
            p_c3[53] = "4320";
            p_c1[53] = "jdtlljnh";
            p_qp1[53] = "jied";
            p_qp2[53] = "dan";

            p_c2[54] = "戒刀";
            p_c3[54] = "4320";
            p_c1[54] = "jdgzzpsp";
            p_qp1[54] = "jied";
            p_qp2[54] = "dao";

            p_c2[55] = "接到";
            p_c3[55] = "4320";
            p_c1[55] = "jdtzlsnz";
            p_qp1[55] = "jied";
            p_qp2[55] = "dao";

            p_c2[56] = "芥蒂";
            p_c3[56] = "4320";
            p_c1[56] = "jdccrtdj";
            p_qp1[56] = "jied";
            p_qp2[56] = "di";

            p_c2[57] = "接敌";
            p_c3[57] = "4320";
            p_c1[57] = "jdtslbnx";
            p_qp1[57] = "jied";
            p_qp2[57] = "di";

            p_c2[58] = "接电";
            p_c3[58] = "4320";
            p_c1[58] = "jdtklhnv";
            p_qp1[58] = "jied";
            p_qp2[58] = "dian";

            p_c2[59] = "揭掉";
            p_c3[59] = "4320";
            p_c1[59] = "jdttrbrz";
            p_qp1[59] = "jied";
            p_qp2[59] = "diao";

            p_c2[60] = "戒毒";
            p_c3[60] = "4320";
            p_c1[60] = "jdgfzvsl";
            p_qp1[60] = "jied";
            p_qp2[60] = "du";

            p_c2[61] = "戒断";
            p_c3[61] = "4320";
            p_c1[61] = "jdgmzvsj";
            p_qp1[61] = "jied";
            p_qp2[61] = "duan";

            p_c2[62] = "截断";
            p_c3[62] = "4320";
            p_c1[62] = "jdsmgvzj";
            p_qp1[62] = "jied";
            p_qp2[62] = "duan";

            p_c2[63] = "截短";
            p_c3[63] = "4320";
            p_c1[63] = "jdssghzh";
            p_qp1[63] = "jied";
            p_qp2[63] = "duan";

            // "8020" is the largest p_c3 value in this method, so this row comes last. Its index,
            // 64, sets the minimum array length of 65.
            p_c2[64] = "戒掉";
            p_c3[64] = "8020";
            p_c1[64] = "jdgtzbsz";
            p_qp1[64] = "jied";
            p_qp2[64] = "diao";


        }

        /// <summary>
        /// Writes only 5 rows, indices 0 through 4, whose p_qp2 is "er" or "en". Indices 5 and
        /// above are not written. After a jiec1, jied1 or jief1 call, their rows from index 5
        /// upward stay in the arrays, and this method stores no row count of its own.
        /// </summary>
        public static void jiee1()
        {
            // Here p_c3 steps through "321", "340", "620", "620" and "50320" in numeric order.
            // Within the two "620" rows, p_qp2 is "er" in both.
            p_c2[0] = "洁而";
            p_c3[0] = "321";
            p_c1[0] = "jescsjkd";
            p_qp1[0] = "jiee";
            p_qp2[0] = "er";

            p_c2[1] = "届二";
            p_c3[1] = "340";
            p_c1[1] = "jeshrhsh";
            p_qp1[1] = "jiee";
            p_qp2[1] = "er";

            p_c2[2] = "杰尔";
            p_c3[2] = "620";
            p_c1[2] = "jemdszdb";
            p_qp1[2] = "jiee";
            p_qp2[2] = "er";

            p_c2[3] = "捷尔";
            p_c3[3] = "620";
            p_c1[3] = "jetdfzrb";
            p_qp1[3] = "jiee";
            p_qp2[3] = "er";

            // "50320" is the largest p_c3 value in the file, and this row is placed last. Compared
            // as text it would come before "620", because '5' sorts before '6'. The layout keeps
            // numeric order.
            p_c2[4] = "杰恩";
            p_c3[4] = "50320";
            p_c1[4] = "jemyssdv";
            p_qp1[4] = "jiee";
            // Index 4 is the last slot this method writes, so the arrays only need 5 elements
            // here.
            p_qp2[4] = "en";
        }

        /// <summary>
        /// Writes 28 rows, indices 0 through 27, whose p_qp2 syllables all begin with "f". The
        /// arrays need at least 28 elements for this method.
        /// </summary>
        public static void jief1()
        {
            // Two "321" rows open the method, both with p_qp2 "fa". They come before the four
            // "340" rows at indices 2 to 5.
            p_c2[0] = "结发";
            p_c3[0] = "321";
            p_c1[0] = "jfsvspkd";
            p_qp1[0] = "jief";
            p_qp2[0] = "fa";

            p_c2[1] = "揭发";
            p_c3[1] = "321";
            p_c1[1] = "jftvrprd";
            p_qp1[1] = "jief";
            p_qp2[1] = "fa";

            // The "340" block runs fa, fang, fang, fen, which is alphabetical order.
            p_c2[2] = "解法";
            p_c3[2] = "340";
            p_c1[2] = "jfjsdtnm";
            p_qp1[2] = "jief";
            p_qp2[2] = "fa";

            p_c2[3] = "解放";
            p_c3[3] = "340";
            p_c1[3] = "jfjfdbnx";
            p_qp1[3] = "jief";
            p_qp2[3] = "fang";

            p_c2[4] = "借方";
            p_c3[4] = "340";
            p_c1[4] = "jfrtnprz";
            p_qp1[4] = "jief";
            p_qp2[4] = "fang";

            p_c2[5] = "界分";
            p_c3[5] = "340";
            p_c1[5] = "jftbrzdp";
            p_qp1[5] = "jief";
            p_qp2[5] = "fen";

            // Start of the "620" block, indices 6 to 22. p_qp2 restarts at "fa" and goes through
            // "fu".
            p_c2[6] = "解乏";
            p_c3[6] = "620";
            p_c1[6] = "jfjpddnn";
            p_qp1[6] = "jief";
            p_qp2[6] = "fa";

            p_c2[7] = "劫犯";
            p_c3[7] = "620";
            p_c1[7] = "jfqqzzpv";
            p_qp1[7] = "jief";
            p_qp2[7] = "fan";

            p_c2[8] = "杰芳";
            p_c3[8] = "620";
            p_c1[8] = "jfmcstdz";
            p_qp1[8] = "jief";
            p_qp2[8] = "fang";

            p_c2[9] = "街坊";
            p_c3[9] = "620";
            p_c1[9] = "jfxttttz";
            p_qp1[9] = "jief";
            p_qp2[9] = "fang";

            // Indices 10 and 11 share p_qp2 "fei", and indices 12 to 14 share "feng". Only p_c2
            // and p_c1 separate rows inside each run.
            p_c2[10] = "皆非";
            p_c3[10] = "620";
            p_c1[10] = "jfbspdrs";
            p_qp1[10] = "jief";
            p_qp2[10] = "fei";

            p_c2[11] = "劫匪";
            p_c3[11] = "620";
            p_c1[11] = "jfqfzsps";
            p_qp1[11] = "jief";
            p_qp2[11] = "fei";

            p_c2[12] = "解封";
            p_c3[12] = "620";
            p_c1[12] = "jfjgdsnd";
            p_qp1[12] = "jief";
            p_qp2[12] = "feng";

            p_c2[13] = "洁丰";
            p_c3[13] = "620";
            p_c1[13] = "jfseshks";
            p_qp1[13] = "jief";
            p_qp2[13] = "feng";

            p_c2[14] = "洁峰";
            p_c3[14] = "620";
            p_c1[14] = "jfsssfkf";
            p_qp1[14] = "jief";
            p_qp2[14] = "feng";

            // Eight rows, indices 15 to 22, have p_qp2 "fu". Together they are the longest run of
            // one syllable in this method.
            p_c2[15] = "节妇";
            p_c3[15] = "620";
            p_c1[15] = "jfcnzgsh";
            p_qp1[15] = "jief";
            p_qp2[15] = "fu";

            p_c2[16] = "杰夫";
            p_c3[16] = "620";
            p_c1[16] = "jfmespdn";
            p_qp1[16] = "jief";
            p_qp2[16] = "fu";

            p_c2[17] = "杰弗";
            p_c3[17] = "620";
            p_c1[17] = "jfmgspds";
            p_qp1[17] = "jief";
            p_qp2[17] = "fu";

            p_c2[18] = "姐夫";
            p_c3[18] = "620";
            p_c1[18] = "jfneyphn";
            p_qp1[18] = "jief";
            p_qp2[18] = "fu";

            p_c2[19] = "劫俘";
            p_c3[19] = "620";
            p_c1[19] = "jfqrzspz";
            p_qp1[19] = "jief";
            p_qp2[19] = "fu";

            p_c2[20] = "介福";
            p_c3[20] = "620";
            p_c1[20] = "jfrsphst";
            p_qp1[20] = "jief";
            p_qp2[20] = "fu";

            p_c2[21] = "结付";
            p_c3[21] = "620";
            p_c1[21] = "jfsrsskd";
            p_qp1[21] = "jief";
            p_qp2[21] = "fu";

            p_c2[22] = "揭斧";
            p_c3[22] = "620";
            p_c1[22] = "jftfrcrs";
            p_qp1[22] = "jief";
            p_qp2[22] = "fu";

            // The "4040" block has just two rows, "fa" then "feng". Keeping alphabetical order
            // inside a block holds even for short blocks.
            p_c2[23] = "接法";
            p_c3[23] = "4040";
            p_c1[23] = "jftsltnm";
            p_qp1[23] = "jief";
            p_qp2[23] = "fa";

            p_c2[24] = "接风";
            p_c3[24] = "4040";
            p_c1[24] = "jftjlpnd";
            p_qp1[24] = "jief";
            p_qp2[24] = "feng";

            // The "4320" block, indices 25 to 27, closes the method. Index 27 is the highest slot
            // written, and slots above it keep any earlier contents.
            p_c2[25] = "接防";
            p_c3[25] = "4320";
            p_c1[25] = "jfteltnz";
            p_qp1[25] = "jief";
            p_qp2[25] = "fang";

            p_c2[26] = "介凤";
            p_c3[26] = "4320";
            p_c1[26] = "jfrjpzsd";
            p_qp1[26] = "jief";
            p_qp2[26] = "feng";

            p_c2[27] = "接缝";
            p_c3[27] = "4320";
            p_c1[27] = "jftslfnz";
            p_qp1[27] = "jief";
            p_qp2[27] = "feng";
        }

    }
}
