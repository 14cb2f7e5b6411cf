/*
 * Four static loaders write one table of two-character words into five parallel static arrays that
 * share one index: p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1
 * that code's first three letters, and p_qp2 the pinyin of the word's second character. Each
 * method is named for its three-letter prefix, writes rows from index 0 upward, and returns
 * nothing. The rows are sorted by p_c3 as a number and then by p_c1. A caller reads the arrays
 * only after calling one of these methods. A call overwrites only its own rows, so rows left by an
 * earlier, longer call stay in place: hxd1 after hxc1 leaves indices 3 to 73 from hxc1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills indices 0 to 15 with the sixteen "hxb" rows. Arrays shorter than 16 elements make
        /// the first out-of-range store throw IndexOutOfRangeException, after the lower rows are
        /// already written.
        /// </summary>
        public static void hxb1()
        {
// In every row, p_qp1 equals the first three letters of p_c1. The second letter, x, matches the
// first letter of p_qp2, which is the pinyin of the second character (想 is xiang). Keep both rules
// when adding a row.
p_c2[0]="还想";p_c3[0]="41";p_c1[0] = "hxbxdswv";p_qp1[0] = "hxb";p_qp2[0] = "xiang";
p_c2[1]="还行";p_c3[1]="60";p_c1[1] = "hxbcdewz";p_qp1[1] = "hxb";p_qp2[1] = "xing";
p_c2[2]="还下";p_c3[2]="60";p_c1[2] = "hxbhdswd";p_qp1[2] = "hxb";p_qp2[2] = "xia";
p_c2[3]="还向";p_c3[3]="60";p_c1[3] = "hxbpdjwk";p_qp1[3] = "hxb";p_qp2[3] = "xiang";
p_c2[4]="还须";p_c3[4]="60";p_c1[4] = "hxbsdcwb";p_qp1[4] = "hxb";p_qp2[4] = "xu";
p_c2[5]="还小";p_c3[5]="60";p_c1[5] = "hxbzdpwd";p_qp1[5] = "hxb";p_qp2[5] = "xiao";
// At this row p_c3 moves up to the "340" group. Rows are grouped by p_c3 and sorted alphabetically
// by p_c1 inside each group: rddws, rdsws, sdgwz, vdvwp, xmdew, ydcws, zdpwd.
p_c2[6]="还像";p_c3[6]="340";p_c1[6] = "hxbrddws";p_qp1[6] = "hxb";p_qp2[6] = "xiang";
p_c2[7]="还修";p_c3[7]="340";p_c1[7] = "hxbrdsws";p_qp1[7] = "hxb";p_qp2[7] = "xiu";
p_c2[8]="还学";p_c3[8]="340";p_c1[8] = "hxbsdgwz";p_qp1[8] = "hxb";p_qp2[8] = "xue";
p_c2[9]="还乡";p_c3[9]="340";p_c1[9] = "hxbvdvwp";p_qp1[9] = "hxb";p_qp2[9] = "xiang";
p_c2[10]="贿选";p_c3[10]="340";p_c1[10] = "hxbxmdew";p_qp1[10] = "hxb";p_qp2[10] = "xuan";
p_c2[11]="还需";p_c3[11]="340";p_c1[11] = "hxbydcws";p_qp1[11] = "hxb";p_qp2[11] = "xu";
// This row repeats the p_c1 of index 5, hxbzdpwd (还小 and 还笑), so a search by p_c1 alone matches
// both rows. Code that scans in index order finds index 5 first.
p_c2[12]="还笑";p_c3[12]="340";p_c1[12] = "hxbzdpwd";p_qp1[12] = "hxb";p_qp2[12] = "xiao";
p_c2[13]="皇欣";p_c3[13]="620";p_c1[13] = "hxbjsdsr";p_qp1[13] = "hxb";p_qp2[13] = "xin";
p_c2[14]="皇轩";p_c3[14]="4320";p_c1[14] = "hxbcsess";p_qp1[14] = "hxb";p_qp2[14] = "xuan";
p_c2[15]="皇鑫";p_c3[15]="4320";p_c1[15] = "hxbjsjsj";p_qp1[15] = "hxb";p_qp2[15] = "xin";
        }

        /// <summary>
        /// Fills indices 0 to 73 with the seventy-four "hxc" rows. This is the longest loader here,
        /// so the arrays must hold at least 74 elements before any of these methods is called.
        /// </summary>
        public static void hxc1()
        {
p_c2[0]="后行";p_c3[0]="60";p_c1[0] = "hxcchekz";p_qp1[0] = "hxc";p_qp2[0] = "xing";
p_c2[1]="后象";p_c3[1]="60";p_c1[1] = "hxcdhkkn";p_qp1[1] = "hxc";p_qp2[1] = "xiang";
p_c2[2]="后项";p_c3[2]="60";p_c1[2] = "hxcghckb";p_qp1[2] = "hxc";p_qp2[2] = "xiang";
p_c2[3]="后下";p_c3[3]="60";p_c1[3] = "hxchhskd";p_qp1[3] = "hxc";p_qp2[3] = "xia";
p_c2[4]="后心";p_c3[4]="60";p_c1[4] = "hxclhvkd";p_qp1[4] = "hxc";p_qp2[4] = "xin";
p_c2[5]="后先";p_c3[5]="60";p_c1[5] = "hxcnhpkv";p_qp1[5] = "hxc";p_qp2[5] = "xian";
p_c2[6]="后向";p_c3[6]="60";p_c1[6] = "hxcphjkk";p_qp1[6] = "hxc";p_qp2[6] = "xiang";
p_c2[7]="后现";p_c3[7]="60";p_c1[7] = "hxcwhjke";p_qp1[7] = "hxc";p_qp2[7] = "xian";
p_c2[8]="后许";p_c3[8]="60";p_c1[8] = "hxcyhbks";p_qp1[8] = "hxc";p_qp2[8] = "xu";
// Its p_c3 value of "321" falls between the "60" and "340" groups, so this single row stands alone
// between them. p_c3 is a string, so it sorts as a number only after parsing. Compared as text,
// "4320" would sort before "60".
p_c2[9]="很想";p_c3[9]="321";p_c1[9] = "hxcxjsyv";p_qp1[9] = "hxc";p_qp2[9] = "xiang";
p_c2[10]="后厢";p_c3[10]="340";p_c1[10] = "hxcchmkm";p_qp1[10] = "hxc";p_qp2[10] = "xiang";
p_c2[11]="很行";p_c3[11]="340";p_c1[11] = "hxccjeyz";p_qp1[11] = "hxc";p_qp2[11] = "xing";
p_c2[12]="后写";p_c3[12]="340";p_c1[12] = "hxcghhkh";p_qp1[12] = "hxc";p_qp2[12] = "xie";
p_c2[13]="后序";p_c3[13]="340";p_c1[13] = "hxcghmkz";p_qp1[13] = "hxc";p_qp2[13] = "xu";
p_c2[14]="后弦";p_c3[14]="340";p_c1[14] = "hxcghtky";p_qp1[14] = "hxc";p_qp2[14] = "xian";
p_c2[15]="后效";p_c3[15]="340";p_c1[15] = "hxcjhbkx";p_qp1[15] = "hxc";p_qp2[15] = "xiao";
p_c2[16]="花心";p_c3[16]="340";p_c1[16] = "hxclrvbd";p_qp1[16] = "hxc";p_qp2[16] = "xin";
p_c2[17]="后相";p_c3[17]="340";p_c1[17] = "hxcmhrkh";p_qp1[17] = "hxc";p_qp2[17] = "xiang";
p_c2[18]="很新";p_c3[18]="340";p_c1[18] = "hxcqjcys";p_qp1[18] = "hxc";p_qp2[18] = "xin";
p_c2[19]="后像";p_c3[19]="340";p_c1[19] = "hxcrhdks";p_qp1[19] = "hxc";p_qp2[19] = "xiang";
p_c2[20]="后修";p_c3[20]="340";p_c1[20] = "hxcrhsks";p_qp1[20] = "hxc";p_qp2[20] = "xiu";
p_c2[21]="后学";p_c3[21]="340";p_c1[21] = "hxcshgkz";p_qp1[21] = "hxc";p_qp2[21] = "xue";
p_c2[22]="后兴";p_c3[22]="340";p_c1[22] = "hxcshhkb";p_qp1[22] = "hxc";p_qp2[22] = "xing";
p_c2[23]="后溪";p_c3[23]="340";p_c1[23] = "hxcshskd";p_qp1[23] = "hxc";p_qp2[23] = "xi";
p_c2[24]="后续";p_c3[24]="340";p_c1[24] = "hxcshskm";p_qp1[24] = "hxc";p_qp2[24] = "xu";
p_c2[25]="后汛";p_c3[25]="340";p_c1[25] = "hxcshwks";p_qp1[25] = "hxc";p_qp2[25] = "xun";
p_c2[26]="后圩";p_c3[26]="340";p_c1[26] = "hxcthekz";p_qp1[26] = "hxc";p_qp2[26] = "xu";
p_c2[27]="后西";p_c3[27]="340";p_c1[27] = "hxcwhjkh";p_qp1[27] = "hxc";p_qp2[27] = "xi";
p_c2[28]="后悬";p_c3[28]="340";p_c1[28] = "hxcxhskv";p_qp1[28] = "hxc";p_qp2[28] = "xuan";
p_c2[29]="获选";p_c3[29]="340";p_c1[29] = "hxcxqdqw";p_qp1[29] = "hxc";p_qp2[29] = "xuan";
p_c2[30]="很小";p_c3[30]="340";p_c1[30] = "hxczjpyd";p_qp1[30] = "hxc";p_qp2[30] = "xiao";
// The "620" group begins here and runs to index 67. Inside it, p_c1 again rises alphabetically
// from hxccrhbb to hxczrmbm.
p_c2[31]="花虾";p_c3[31]="620";p_c1[31] = "hxccrhbb";p_qp1[31] = "hxc";p_qp2[31] = "xia";
p_c2[32]="花些";p_c3[32]="620";p_c1[32] = "hxccrhbh";p_qp1[32] = "hxc";p_qp2[32] = "xie";
p_c2[33]="很香";p_c3[33]="620";p_c1[33] = "hxchjkyh";p_qp1[33] = "hxc";p_qp2[33] = "xiang";
p_c2[34]="获悉";p_c3[34]="620";p_c1[34] = "hxchqlqx";p_qp1[34] = "hxc";p_qp2[34] = "xi";
p_c2[35]="花香";p_c3[35]="620";p_c1[35] = "hxchrkbh";p_qp1[35] = "hxc";p_qp2[35] = "xiang";
p_c2[36]="荷香";p_c3[36]="620";p_c1[36] = "hxchrkkh";p_qp1[36] = "hxc";p_qp2[36] = "xiang";
p_c2[37]="蚝香";p_c3[37]="620";p_c1[37] = "hxchtkhh";p_qp1[37] = "hxc";p_qp2[37] = "xiang";
p_c2[38]="花销";p_c3[38]="620";p_c1[38] = "hxcjrxby";p_qp1[38] = "hxc";p_qp2[38] = "xiao";
p_c2[39]="虹吸";p_c3[39]="620";p_c1[39] = "hxckewsr";p_qp1[39] = "hxc";p_qp2[39] = "xi";
p_c2[40]="轰响";p_c3[40]="620";p_c1[40] = "hxckypyj";p_qp1[40] = "hxc";p_qp2[40] = "xiang";
p_c2[41]="花县";p_c3[41]="620";p_c1[41] = "hxcqrvbd";p_qp1[41] = "hxc";p_qp2[41] = "xian";
p_c2[42]="很像";p_c3[42]="620";p_c1[42] = "hxcrjdys";p_qp1[42] = "hxc";p_qp2[42] = "xiang";
p_c2[43]="很显";p_c3[43]="620";p_c1[43] = "hxcrjxyh";p_qp1[43] = "hxc";p_qp2[43] = "xian";
p_c2[44]="荟星";p_c3[44]="620";p_c1[44] = "hxcrrnyh";p_qp1[44] = "hxc";p_qp2[44] = "xing";
p_c2[45]="花仙";p_c3[45]="620";p_c1[45] = "hxcrrsbk";p_qp1[45] = "hxc";p_qp2[45] = "xian";
p_c2[46]="花絮";p_c3[46]="620";p_c1[46] = "hxcrrybx";p_qp1[46] = "hxc";p_qp2[46] = "xu";
p_c2[47]="很喜";p_c3[47]="620";p_c1[47] = "hxcsjlyh";p_qp1[47] = "hxc";p_qp2[47] = "xi";
p_c2[48]="很细";p_c3[48]="620";p_c1[48] = "hxcsjrys";p_qp1[48] = "hxc";p_qp2[48] = "xi";
p_c2[49]="花线";p_c3[49]="620";p_c1[49] = "hxcsrgbh";p_qp1[49] = "hxc";p_qp2[49] = "xian";
p_c2[50]="花祥";p_c3[50]="620";p_c1[50] = "hxcsrlbs";p_qp1[50] = "hxc";p_qp2[50] = "xiang";
p_c2[51]="荷喜";p_c3[51]="620";p_c1[51] = "hxcsrlkh";p_qp1[51] = "hxc";p_qp2[51] = "xi";
p_c2[52]="厚祥";p_c3[52]="620";p_c1[52] = "hxcsrlzs";p_qp1[52] = "hxc";p_qp2[52] = "xiang";
p_c2[53]="花溪";p_c3[53]="620";p_c1[53] = "hxcsrsbd";p_qp1[53] = "hxc";p_qp2[53] = "xi";
p_c2[54]="厚圩";p_c3[54]="620";p_c1[54] = "hxctrezz";p_qp1[54] = "hxc";p_qp2[54] = "xu";
p_c2[55]="花乡";p_c3[55]="620";p_c1[55] = "hxcvrvbp";p_qp1[55] = "hxc";p_qp2[55] = "xiang";
p_c2[56]="荷乡";p_c3[56]="620";p_c1[56] = "hxcvrvkp";p_qp1[56] = "hxc";p_qp2[56] = "xiang";
p_c2[57]="虹西";p_c3[57]="620";p_c1[57] = "hxcwejsh";p_qp1[57] = "hxc";p_qp2[57] = "xi";
p_c2[58]="很凶";p_c3[58]="620";p_c1[58] = "hxcxjvys";p_qp1[58] = "hxc";p_qp2[58] = "xiong";
p_c2[59]="花型";p_c3[59]="620";p_c1[59] = "hxcxrsbh";p_qp1[59] = "hxc";p_qp2[59] = "xing";
p_c2[60]="虹霞";p_c3[60]="620";p_c1[60] = "hxcyessy";p_qp1[60] = "hxc";p_qp2[60] = "xia";
p_c2[61]="很需";p_c3[61]="620";p_c1[61] = "hxcyjcys";p_qp1[61] = "hxc";p_qp2[61] = "xu";
p_c2[62]="厚雪";p_c3[62]="620";p_c1[62] = "hxcyrgzh";p_qp1[62] = "hxc";p_qp2[62] = "xue";
p_c2[63]="花谢";p_c3[63]="620";p_c1[63] = "hxcyrsbc";p_qp1[63] = "hxc";p_qp2[63] = "xie";
p_c2[64]="厚谢";p_c3[64]="620";p_c1[64] = "hxcyrszc";p_qp1[64] = "hxc";p_qp2[64] = "xie";
p_c2[65]="花讯";p_c3[65]="620";p_c1[65] = "hxcyrwbs";p_qp1[65] = "hxc";p_qp2[65] = "xun";
p_c2[66]="荒雪";p_c3[66]="620";p_c1[66] = "hxcywgch";p_qp1[66] = "hxc";p_qp2[66] = "xue";
p_c2[67]="花箱";p_c3[67]="620";p_c1[67] = "hxczrmbm";p_qp1[67] = "hxc";p_qp2[67] = "xiang";
// From here the rows carry "4320", and the last two rows carry "50320". These are the highest p_c3
// values in this method, which is why they close the list.
p_c2[68]="荷轩";p_c3[68]="4320";p_c1[68] = "hxccreks";p_qp1[68] = "hxc";p_qp2[68] = "xuan";
p_c2[69]="藿香";p_c3[69]="4320";p_c1[69] = "hxchykzh";p_qp1[69] = "hxc";p_qp2[69] = "xiang";
p_c2[70]="徽县";p_c3[70]="4320";p_c1[70] = "hxcqsvfd";p_qp1[70] = "hxc";p_qp2[70] = "xian";
p_c2[71]="徽乡";p_c3[71]="4320";p_c1[71] = "hxcvsvfp";p_qp1[71] = "hxc";p_qp2[71] = "xiang";
p_c2[72]="茴香";p_c3[72]="50320";p_c1[72] = "hxchkkkh";p_qp1[72] = "hxc";p_qp2[72] = "xiang";
p_c2[73]="荤腥";p_c3[73]="50320";p_c1[73] = "hxcygrcs";p_qp1[73] = "hxc";p_qp2[73] = "xing";
        }

        /// <summary>
        /// Writes only indices 0 to 2. Entries at index 3 and above keep whatever an earlier loader
        /// stored there, so a reader that walks the whole array must know the row count of the last
        /// call (here 3).
        /// </summary>
        public static void hxd1()
        {
p_c2[0]="户晓";p_c3[0]="60";p_c1[0] = "hxdrgypw";p_qp1[0] = "hxd";p_qp2[0] = "xiao";
p_c2[1]="户县";p_c3[1]="340";p_c1[1] = "hxdqgvpd";p_qp1[1] = "hxd";p_qp2[1] = "xian";
p_c2[2]="户型";p_c3[2]="340";p_c1[2] = "hxdxgsph";p_qp1[2] = "hxd";p_qp2[2] = "xing";
        }

        /// <summary>
        /// Writes the sixteen "hxf" rows at indices 0 to 15, ordered like the other loaders: one
        /// "60" row, then the "340", "620" and "4320" groups.
        /// </summary>
        public static void hxf1()
        {
p_c2[0]="互选";p_c3[0]="60";p_c1[0] = "hxfxzdhw";p_qp1[0] = "hxf";p_qp2[0] = "xuan";
p_c2[1]="慧心";p_c3[1]="340";p_c1[1] = "hxflfvxd";p_qp1[1] = "hxf";p_qp2[1] = "xin";
p_c2[2]="互相";p_c3[2]="340";p_c1[2] = "hxfmzrhh";p_qp1[2] = "hxf";p_qp2[2] = "xiang";
p_c2[3]="互信";p_c3[3]="340";p_c1[3] = "hxfrzthk";p_qp1[3] = "hxf";p_qp2[3] = "xin";
p_c2[4]="互学";p_c3[4]="340";p_c1[4] = "hxfszghz";p_qp1[4] = "hxf";p_qp2[4] = "xue";
p_c2[5]="互训";p_c3[5]="340";p_c1[5] = "hxfyzdhs";p_qp1[5] = "hxf";p_qp2[5] = "xun";
// The "620" rows start here, again in alphabetical p_c1 order within the group: cksxh, dkyxb,
// hfkxh, hkkxh and so on.
p_c2[6]="惠熙";p_c3[6]="620";p_c1[6] = "hxfcksxh";p_qp1[6] = "hxf";p_qp2[6] = "xi";
p_c2[7]="惠贤";p_c3[7]="620";p_c1[7] = "hxfdkyxb";p_qp1[7] = "hxf";p_qp2[7] = "xian";
p_c2[8]="慧香";p_c3[8]="620";p_c1[8] = "hxfhfkxh";p_qp1[8] = "hxf";p_qp2[8] = "xiang";
p_c2[9]="惠香";p_c3[9]="620";p_c1[9] = "hxfhkkxh";p_qp1[9] = "hxf";p_qp2[9] = "xiang";
p_c2[10]="惠湘";p_c3[10]="620";p_c1[10] = "hxfmkrxh";p_qp1[10] = "hxf";p_qp2[10] = "xiang";
p_c2[11]="惠巷";p_c3[11]="620";p_c1[11] = "hxfnkbxs";p_qp1[11] = "hxf";p_qp2[11] = "xiang";
p_c2[12]="彗星";p_c3[12]="620";p_c1[12] = "hxfrfnjh";p_qp1[12] = "hxf";p_qp2[12] = "xing";
p_c2[13]="惠仙";p_c3[13]="620";p_c1[13] = "hxfrksxk";p_qp1[13] = "hxf";p_qp2[13] = "xian";
p_c2[14]="惠西";p_c3[14]="620";p_c1[14] = "hxfwkjxh";p_qp1[14] = "hxf";p_qp2[14] = "xi";
// This is the only "4320" row, so it is written last. Its p_qp2 "xin" matches 鑫, just as the
// matching "hxb" row at index 15 of hxb1 does.
p_c2[15]="惠鑫";p_c3[15]="4320";p_c1[15] = "hxfjkjxj";p_qp1[15] = "hxf";p_qp2[15] = "xin";
        }
    }

}
