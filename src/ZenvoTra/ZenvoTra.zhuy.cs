/*
 * Loads one fixed table of 109 rows into five static arrays shared across the partial class. The
 * rows are two-character Chinese words in p_c2, digit strings in p_c3, letter codes in p_c1, and
 * two romanized parts in p_qp1 and p_qp2. Every array is written at indices 0 through 108, so row
 * i is read across all five at the same index. The method only assigns: it reads nothing, returns
 * nothing and leaves any slot past 108 untouched. An array shorter than 109 throws
 * IndexOutOfRangeException at its first out-of-range write, and a null one throws
 * NullReferenceException, after the earlier blocks have already been written.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Fills the arrays in a fixed order: p_c2, then p_c3, p_c1, p_qp1 and last p_qp2, each
        /// from index 0 up to 108. No block reads another, so the order only decides which arrays
        /// are already filled if a write throws part way. Calling it again rewrites the same 109
        /// slots with the same values. To add a row, write the same new index in all five blocks,
        /// or the arrays stop lining up by position.
        /// </summary>
        public static void zhuy1()
        {


            // The words are grouped by the runs of equal values in p_c3 rather than by character.
            // For example, 主一 at index 0 and 逐一 at index 98 both have yi in p_qp2, but p_c3 gives
            // them 321 and 50021, so they sit in different runs.
            p_c2[0] = "主一";
            p_c2[1] = "朱一";
            p_c2[2] = "住一";
            p_c2[3] = "注一";
            p_c2[4] = "主验";
            p_c2[5] = "注氧";
            p_c2[6] = "主要";
            p_c2[7] = "主以";
            p_c2[8] = "主意";
            p_c2[9] = "注意";
            p_c2[10] = "煮意";
            p_c2[11] = "注音";
            p_c2[12] = "主应";
            p_c2[13] = "住用";
            p_c2[14] = "著有";
            p_c2[15] = "主有";
            p_c2[16] = "驻有";
            p_c2[17] = "注有";
            p_c2[18] = "筑有";
            p_c2[19] = "朱于";
            p_c2[20] = "助于";
            p_c2[21] = "珠芽";
            p_c2[22] = "主演";
            p_c2[23] = "驻颜";
            p_c2[24] = "朱研";
            p_c2[25] = "朱颜";
            p_c2[26] = "诛言";
            p_c2[27] = "煮盐";
            p_c2[28] = "珠洋";
            p_c2[29] = "朱窑";
            p_c2[30] = "猪腰";
            p_c2[31] = "竹叶";
            p_c2[32] = "贮液";
            p_c2[33] = "主页";
            p_c2[34] = "主业";
            p_c2[35] = "烛业";
            p_c2[36] = "铸业";
            p_c2[37] = "助业";
            p_c2[38] = "注液";
            p_c2[39] = "筑业";
            p_c2[40] = "竹椅";
            p_c2[41] = "竹艺";
            p_c2[42] = "主义";
            p_c2[43] = "主翼";
            p_c2[44] = "驻伊";
            p_c2[45] = "朱易";
            p_c2[46] = "朱艺";
            p_c2[47] = "朱异";
            p_c2[48] = "朱翌";
            p_c2[49] = "猪胰";
            p_c2[50] = "主印";
            p_c2[51] = "主因";
            p_c2[52] = "铸印";
            p_c2[53] = "朱茵";
            p_c2[54] = "烛影";
            p_c2[55] = "朱英";
            p_c2[56] = "朱缨";
            p_c2[57] = "珠影";
            p_c2[58] = "祝勇";
            p_c2[59] = "主油";
            p_c2[60] = "朱右";
            p_c2[61] = "猪油";
            p_c2[62] = "住友";
            p_c2[63] = "注油";
            p_c2[64] = "筑友";
            p_c2[65] = "竹鱼";
            p_c2[66] = "竹雨";
            p_c2[67] = "竹语";
            p_c2[68] = "茱萸";
            p_c2[69] = "主语";
            p_c2[70] = "朱玉";
            p_c2[71] = "朱裕";
            p_c2[72] = "珠玉";
            p_c2[73] = "竹苑";
            p_c2[74] = "竹院";
            p_c2[75] = "竹园";
            p_c2[76] = "竹源";
            p_c2[77] = "主源";
            p_c2[78] = "朱元";
            p_c2[79] = "住院";
            p_c2[80] = "祝园";
            p_c2[81] = "珠渊";
            p_c2[82] = "竹月";
            p_c2[83] = "朱钺";
            p_c2[84] = "朱钥";
            p_c2[85] = "贮运";
            p_c2[86] = "朱云";
            // Index 87 is the first row of the 4320 run in p_c3, paired with yan in p_qp2.
            p_c2[87] = "朱炎";
            p_c2[88] = "朱颐";
            p_c2[89] = "朱彝";
            p_c2[90] = "朱毅";
            p_c2[91] = "主营";
            p_c2[92] = "朱颖";
            p_c2[93] = "朱瑛";
            p_c2[94] = "猪营";
            p_c2[95] = "珠营";
            p_c2[96] = "竹缘";
            p_c2[97] = "竹韵";
            // Rows 98 to 108 make up the last three runs. These are the only rows whose p_c3 value
            // has five or six digits rather than three or four.
            p_c2[98] = "逐一";
            p_c2[99] = "蛀牙";
            p_c2[100] = "逐样";
            p_c2[101] = "逐页";
            p_c2[102] = "祝愿";
            p_c2[103] = "竺园";
            p_c2[104] = "逐月";
            p_c2[105] = "逐云";
            p_c2[106] = "朱琰";
            p_c2[107] = "诸胤";
            p_c2[108] = "朱钰";


            // Holds digit strings as text in seven runs of consecutive indices: 321 for 0 to 3,
            // 340 for 4 to 20, 620 for 21 to 86, 4320 for 87 to 97, 50021 for 98 alone, 50320 for
            // 99 to 105 and 600320 for 106 to 108. Within each run, the p_qp2 values at the same
            // indices are in alphabetical order. For example, run 0 to 3 is all yi.
            p_c3[0] = "321";
            p_c3[1] = "321";
            p_c3[2] = "321";
            p_c3[3] = "321";
            // The 340 run covers indices 4 to 20, seventeen rows. Its p_qp2 side restarts at yan
            // and climbs through yang, yao, yi, yin, ying, yong and you to yu at 19 and 20.
            p_c3[4] = "340";
            p_c3[5] = "340";
            p_c3[6] = "340";
            p_c3[7] = "340";
            p_c3[8] = "340";
            p_c3[9] = "340";
            p_c3[10] = "340";
            p_c3[11] = "340";
            p_c3[12] = "340";
            p_c3[13] = "340";
            p_c3[14] = "340";
            p_c3[15] = "340";
            p_c3[16] = "340";
            p_c3[17] = "340";
            p_c3[18] = "340";
            p_c3[19] = "340";
            p_c3[20] = "340";
            // The 620 run is the longest, 66 rows from 21 to 86 (86 minus 21 plus 1). Its p_qp2
            // side goes ya, yan, yang, yao, ye, yi and on to yun at 85 and 86 without stepping
            // back.
            p_c3[21] = "620";
            p_c3[22] = "620";
            p_c3[23] = "620";
            p_c3[24] = "620";
            p_c3[25] = "620";
            p_c3[26] = "620";
            p_c3[27] = "620";
            p_c3[28] = "620";
            p_c3[29] = "620";
            p_c3[30] = "620";
            p_c3[31] = "620";
            p_c3[32] = "620";
            p_c3[33] = "620";
            p_c3[34] = "620";
            p_c3[35] = "620";
            p_c3[36] = "620";
            p_c3[37] = "620";
            p_c3[38] = "620";
            p_c3[39] = "620";
            p_c3[40] = "620";
            p_c3[41] = "620";
            p_c3[42] = "620";
            p_c3[43] = "620";
            p_c3[44] = "620";
            p_c3[45] = "620";
            p_c3[46] = "620";
            p_c3[47] = "620";
            p_c3[48] = "620";
            p_c3[49] = "620";
            p_c3[50] = "620";
            p_c3[51] = "620";
            p_c3[52] = "620";
            p_c3[53] = "620";
            p_c3[54] = "620";
            p_c3[55] = "620";
            p_c3[56] = "620";
            p_c3[57] = "620";
            p_c3[58] = "620";
            p_c3[59] = "620";
            p_c3[60] = "620";
            p_c3[61] = "620";
            p_c3[62] = "620";
            p_c3[63] = "620";
            p_c3[64] = "620";
            p_c3[65] = "620";
            p_c3[66] = "620";
            p_c3[67] = "620";
            p_c3[68] = "620";
            p_c3[69] = "620";
            p_c3[70] = "620";
            p_c3[71] = "620";
            p_c3[72] = "620";
            p_c3[73] = "620";
            p_c3[74] = "620";
            p_c3[75] = "620";
            p_c3[76] = "620";
            p_c3[77] = "620";
            p_c3[78] = "620";
            p_c3[79] = "620";
            p_c3[80] = "620";
            p_c3[81] = "620";
            p_c3[82] = "620";
            p_c3[83] = "620";
            p_c3[84] = "620";
            p_c3[85] = "620";
            p_c3[86] = "620";
            // The 4320 run covers indices 87 to 97, eleven rows. Its p_qp2 side starts again at
            // yan after the yun that closed the 620 run at 86.
            p_c3[87] = "4320";
            p_c3[88] = "4320";
            p_c3[89] = "4320";
            p_c3[90] = "4320";
            p_c3[91] = "4320";
            p_c3[92] = "4320";
            p_c3[93] = "4320";
            p_c3[94] = "4320";
            p_c3[95] = "4320";
            p_c3[96] = "4320";
            p_c3[97] = "4320";
            // Index 98 is a run of one, the only row with 50021; its p_qp2 value is yi.
            p_c3[98] = "50021";
            // The 50320 run covers indices 99 to 105, seven rows, with p_qp2 going from ya at 99
            // to yun at 105.
            p_c3[99] = "50320";
            p_c3[100] = "50320";
            p_c3[101] = "50320";
            p_c3[102] = "50320";
            p_c3[103] = "50320";
            p_c3[104] = "50320";
            p_c3[105] = "50320";
            // The 600320 run covers the last three rows, 106 to 108. A row added after 108 needs a
            // p_c3 value here, as well as the matching slots in the other four blocks.
            p_c3[106] = "600320";
            p_c3[107] = "600320";
            p_c3[108] = "600320";


            // Every code starts with zy. Codes are not sorted and are tied to their row only by
            // index. For example, zydhshsh at index 0 belongs with 主一 in p_c2 and 321 in p_c3.
            p_c1[0] = "zydhshsh";
            p_c1[1] = "zynhphnh";
            p_c1[2] = "zyrhthth";
            p_c1[3] = "zyshdhwh";
            p_c1[4] = "zydmsrse";
            p_c1[5] = "zysqdlws";
            p_c1[6] = "zydxsvsc";
            p_c1[7] = "zydvsdsr";
            p_c1[8] = "zydysssv";
            p_c1[9] = "zysydswv";
            p_c1[10] = "zyzyssdv";
            p_c1[11] = "zysldkwh";
            p_c1[12] = "zydgsssh";
            p_c1[13] = "zyrjtets";
            p_c1[14] = "zyczljre";
            p_c1[15] = "zydzsjse";
            p_c1[16] = "zymzdjwe";
            p_c1[17] = "zyszdjwe";
            p_c1[18] = "zyzzgjfe";
            p_c1[19] = "zynhphnz";
            p_c1[20] = "zyqhzhpz";
            p_c1[21] = "zywcnfbp";
            p_c1[22] = "zydssgsb";
            p_c1[23] = "zymydcwb";
            p_c1[24] = "zynspend";
            p_c1[25] = "zynypcnb";
            p_c1[26] = "zyytnebk";
            p_c1[27] = "zyztsbdm";
            p_c1[28] = "zywsnlbs";
            p_c1[29] = "zynxpwnk";
            p_c1[30] = "zyqylxrn";
            p_c1[31] = "zybkshds";
            p_c1[32] = "zybsgthd";
            p_c1[33] = "zydcsjsr";
            p_c1[34] = "zydxsssh";
            p_c1[35] = "zyhxzsdh";
            p_c1[36] = "zyjxfsch";
            p_c1[37] = "zyqxzsph";
            p_c1[38] = "zyssdtwd";
            p_c1[39] = "zyzxgsfh";
            p_c1[40] = "zybmsddk";
            p_c1[41] = "zybsssdw";
            p_c1[42] = "zyddspsn";
            p_c1[43] = "zydystsg";
            p_c1[44] = "zymrdjwp";
            p_c1[45] = "zynrpbnl";
            p_c1[46] = "zynspsnw";
            p_c1[47] = "zynspzns";
            p_c1[48] = "zynyptnh";
            p_c1[49] = "zyqylfrw";
            p_c1[50] = "zydfshsj";
            p_c1[51] = "zydkszsd";
            p_c1[52] = "zyjffhcj";
            p_c1[53] = "zyncpknd";
            p_c1[54] = "zyhjzldp";
            p_c1[55] = "zyncpknr";
            p_c1[56] = "zynspbnn";
            p_c1[57] = "zywjnlbp";
            p_c1[58] = "zysykzep";
            p_c1[59] = "zydssrss";
            p_c1[60] = "zynzpjnh";
            p_c1[61] = "zyqslrrs";
            p_c1[62] = "zyrztztn";
            p_c1[63] = "zyssdrws";
            p_c1[64] = "zyzzgzfn";
            p_c1[65] = "zybdstdh";
            p_c1[66] = "zybhsjdh";
            p_c1[67] = "zybyswdk";
            p_c1[68] = "zyccnjbr";
            p_c1[69] = "zydyswsk";
            p_c1[70] = "zyngphnd";
            p_c1[71] = "zynypbnk";
            p_c1[72] = "zywgnhbd";
            p_c1[73] = "zybcsxdj";
            p_c1[74] = "zybesgdy";
            p_c1[75] = "zybksede";
            p_c1[76] = "zybsscdx";
            p_c1[77] = "zydsscsx";
            p_c1[78] = "zynhpcnv";
            p_c1[79] = "zyretgty";
            p_c1[80] = "zyskkeee";
            p_c1[81] = "zywsndbm";
            p_c1[82] = "zybjshdh";
            p_c1[83] = "zynjpgnv";
            p_c1[84] = "zynjpjne";
            p_c1[85] = "zybygdhw";
            p_c1[86] = "zynhphnm";
            p_c1[87] = "zynhplnr";
            p_c1[88] = "zyncpsny";
            p_c1[89] = "zynjpmnc";
            p_c1[90] = "zynypjny";
            p_c1[91] = "zydcsgsl";
            p_c1[92] = "zynbphny";
            p_c1[93] = "zynwpcny";
            p_c1[94] = "zyqclgrl";
            p_c1[95] = "zywcngbl";
            p_c1[96] = "zybssvds";
            p_c1[97] = "zybysbdl";
            p_c1[98] = "zyshdhwh";
            p_c1[99] = "zycfdzwp";
            p_c1[100] = "zysmdlws";
            p_c1[101] = "zyscdjwr";
            p_c1[102] = "zysyksev";
            p_c1[103] = "zyzkhehe";
            p_c1[104] = "zysjdhwh";
            p_c1[105] = "zyshdhwm";
            p_c1[106] = "zynwphnh";
            p_c1[107] = "zyyelyry";
            p_c1[108] = "zynjpwnd";


            // Every one of the 109 rows gets the same string, zhuy, so this column never tells
            // rows apart. The differences between rows live in p_qp2 and the other three arrays.
            p_qp1[0] = "zhuy";
            p_qp1[1] = "zhuy";
            p_qp1[2] = "zhuy";
            p_qp1[3] = "zhuy";
            p_qp1[4] = "zhuy";
            p_qp1[5] = "zhuy";
            p_qp1[6] = "zhuy";
            p_qp1[7] = "zhuy";
            p_qp1[8] = "zhuy";
            p_qp1[9] = "zhuy";
            p_qp1[10] = "zhuy";
            p_qp1[11] = "zhuy";
            p_qp1[12] = "zhuy";
            p_qp1[13] = "zhuy";
            p_qp1[14] = "zhuy";
            p_qp1[15] = "zhuy";
            p_qp1[16] = "zhuy";
            p_qp1[17] = "zhuy";
            p_qp1[18] = "zhuy";
            p_qp1[19] = "zhuy";
            p_qp1[20] = "zhuy";
            p_qp1[21] = "zhuy";
            p_qp1[22] = "zhuy";
            p_qp1[23] = "zhuy";
            p_qp1[24] = "zhuy";
            p_qp1[25] = "zhuy";
            p_qp1[26] = "zhuy";
            p_qp1[27] = "zhuy";
            p_qp1[28] = "zhuy";
            p_qp1[29] = "zhuy";
            p_qp1[30] = "zhuy";
            p_qp1[31] = "zhuy";
            p_qp1[32] = "zhuy";
            p_qp1[33] = "zhuy";
            p_qp1[34] = "zhuy";
            p_qp1[35] = "zhuy";
            p_qp1[36] = "zhuy";
            p_qp1[37] = "zhuy";
            p_qp1[38] = "zhuy";
            p_qp1[39] = "zhuy";
            p_qp1[40] = "zhuy";
            p_qp1[41] = "zhuy";
            p_qp1[42] = "zhuy";
            p_qp1[43] = "zhuy";
            p_qp1[44] = "zhuy";
            p_qp1[45] = "zhuy";
            p_qp1[46] = "zhuy";
            p_qp1[47] = "zhuy";
            p_qp1[48] = "zhuy";
            p_qp1[49] = "zhuy";
            p_qp1[50] = "zhuy";
            p_qp1[51] = "zhuy";
            p_qp1[52] = "zhuy";
            p_qp1[53] = "zhuy";
            p_qp1[54] = "zhuy";
            p_qp1[55] = "zhuy";
            p_qp1[56] = "zhuy";
            p_qp1[57] = "zhuy";
            p_qp1[58] = "zhuy";
            p_qp1[59] = "zhuy";
            p_qp1[60] = "zhuy";
            p_qp1[61] = "zhuy";
            p_qp1[62] = "zhuy";
            p_qp1[63] = "zhuy";
            p_qp1[64] = "zhuy";
            p_qp1[65] = "zhuy";
            p_qp1[66] = "zhuy";
            p_qp1[67] = "zhuy";
            p_qp1[68] = "zhuy";
            p_qp1[69] = "zhuy";
            p_qp1[70] = "zhuy";
            p_qp1[71] = "zhuy";
            p_qp1[72] = "zhuy";
            p_qp1[73] = "zhuy";
            p_qp1[74] = "zhuy";
            p_qp1[75] = "zhuy";
            p_qp1[76] = "zhuy";
            p_qp1[77] = "zhuy";
            p_qp1[78] = "zhuy";
            p_qp1[79] = "zhuy";
            p_qp1[80] = "zhuy";
            p_qp1[81] = "zhuy";
            p_qp1[82] = "zhuy";
            p_qp1[83] = "zhuy";
            p_qp1[84] = "zhuy";
            p_qp1[85] = "zhuy";
            p_qp1[86] = "zhuy";
            p_qp1[87] = "zhuy";
            p_qp1[88] = "zhuy";
            p_qp1[89] = "zhuy";
            p_qp1[90] = "zhuy";
            p_qp1[91] = "zhuy";
            p_qp1[92] = "zhuy";
            p_qp1[93] = "zhuy";
            p_qp1[94] = "zhuy";
            p_qp1[95] = "zhuy";
            p_qp1[96] = "zhuy";
            p_qp1[97] = "zhuy";
            p_qp1[98] = "zhuy";
            p_qp1[99] = "zhuy";
            p_qp1[100] = "zhuy";
            p_qp1[101] = "zhuy";
            p_qp1[102] = "zhuy";
            p_qp1[103] = "zhuy";
            p_qp1[104] = "zhuy";
            p_qp1[105] = "zhuy";
            p_qp1[106] = "zhuy";
            p_qp1[107] = "zhuy";
            p_qp1[108] = "zhuy";


            // Each value begins with y and is one of fourteen strings: ya, yan, yang, yao, ye, yi,
            // yin, ying, yong, you, yu, yuan, yue and yun. Alphabetical order restarts where a new
            // p_c3 run begins, at indices 4, 21, 87, 98, 99 and 106.
            p_qp2[0] = "yi";
            p_qp2[1] = "yi";
            p_qp2[2] = "yi";
            p_qp2[3] = "yi";
            p_qp2[4] = "yan";
            p_qp2[5] = "yang";
            p_qp2[6] = "yao";
            p_qp2[7] = "yi";
            p_qp2[8] = "yi";
            p_qp2[9] = "yi";
            p_qp2[10] = "yi";
            p_qp2[11] = "yin";
            p_qp2[12] = "ying";
            p_qp2[13] = "yong";
            p_qp2[14] = "you";
            p_qp2[15] = "you";
            p_qp2[16] = "you";
            p_qp2[17] = "you";
            p_qp2[18] = "you";
            p_qp2[19] = "yu";
            p_qp2[20] = "yu";
            p_qp2[21] = "ya";
            p_qp2[22] = "yan";
            p_qp2[23] = "yan";
            p_qp2[24] = "yan";
            p_qp2[25] = "yan";
            p_qp2[26] = "yan";
            p_qp2[27] = "yan";

            // Index 28 still belongs to the 620 run; it continues from yan at 27 to yang in the
            // same alphabetical sequence.
            p_qp2[28] = "yang";
            p_qp2[29] = "yao";
            p_qp2[30] = "yao";
            p_qp2[31] = "ye";
            p_qp2[32] = "ye";
            p_qp2[33] = "ye";
            p_qp2[34] = "ye";
            p_qp2[35] = "ye";
            p_qp2[36] = "ye";
            p_qp2[37] = "ye";
            p_qp2[38] = "ye";
            p_qp2[39] = "ye";
            p_qp2[40] = "yi";
            p_qp2[41] = "yi";
            p_qp2[42] = "yi";
            p_qp2[43] = "yi";
            p_qp2[44] = "yi";
            p_qp2[45] = "yi";
            p_qp2[46] = "yi";
            p_qp2[47] = "yi";
            p_qp2[48] = "yi";
            p_qp2[49] = "yi";
            p_qp2[50] = "yin";
            p_qp2[51] = "yin";
            p_qp2[52] = "yin";
            p_qp2[53] = "yin";
            p_qp2[54] = "ying";
            p_qp2[55] = "ying";
            p_qp2[56] = "ying";
            p_qp2[57] = "ying";
            p_qp2[58] = "yong";
            p_qp2[59] = "you";
            p_qp2[60] = "you";
            p_qp2[61] = "you";
            p_qp2[62] = "you";
            p_qp2[63] = "you";
            p_qp2[64] = "you";
            p_qp2[65] = "yu";
            p_qp2[66] = "yu";
            p_qp2[67] = "yu";
            p_qp2[68] = "yu";
            p_qp2[69] = "yu";
            p_qp2[70] = "yu";
            p_qp2[71] = "yu";
            p_qp2[72] = "yu";
            p_qp2[73] = "yuan";
            p_qp2[74] = "yuan";
            p_qp2[75] = "yuan";
            p_qp2[76] = "yuan";
            p_qp2[77] = "yuan";
            p_qp2[78] = "yuan";
            p_qp2[79] = "yuan";
            p_qp2[80] = "yuan";
            p_qp2[81] = "yuan";
            p_qp2[82] = "yue";
            p_qp2[83] = "yue";
            p_qp2[84] = "yue";
            p_qp2[85] = "yun";
            p_qp2[86] = "yun";

            // Index 87 opens the 4320 run, so the order drops back from yun at 86 to yan and then
            // climbs through yi and ying to yun at 97.
            p_qp2[87] = "yan";
            p_qp2[88] = "yi";
            p_qp2[89] = "yi";
            p_qp2[90] = "yi";
            p_qp2[91] = "ying";
            p_qp2[92] = "ying";
            p_qp2[93] = "ying";
            p_qp2[94] = "ying";
            p_qp2[95] = "ying";
            p_qp2[96] = "yuan";
            p_qp2[97] = "yun";
            // Indices 98 to 108 cross three runs. The sequence resets at 99 from yi to ya and at
            // 106 from yun to yan, which matches where p_c3 changes from 50021 to 50320 and from
            // 50320 to 600320.
            p_qp2[98] = "yi";
            p_qp2[99] = "ya";
            p_qp2[100] = "yang";
            p_qp2[101] = "ye";
            p_qp2[102] = "yuan";
            p_qp2[103] = "yuan";
            p_qp2[104] = "yue";
            p_qp2[105] = "yun";
            p_qp2[106] = "yan";
            p_qp2[107] = "yin";
            p_qp2[108] = "yu";
        }
    }
}
