/*
 * Fills one fixed table of 85 records, at indices 0 through 84, spread across five parallel static
 * string arrays of the partial ZenvoTra class, so the same index in p_c1, p_c2, p_c3, p_qp1 and
 * p_qp2 describes one record. Each record pairs a two-character Chinese word in p_c2 with the
 * toneless pinyin of its second character in p_qp2. It also holds the constant "wux" in p_qp1, an
 * eight-letter code beginning "wx" in p_c1, and a number kept as text in p_c3. Records are ordered
 * by the numeric value of p_c3, then alphabetically by p_qp2, then by p_c1. The method only
 * writes, so it has to run before anything reads these slots, and the arrays must already hold at
 * least 85 elements.
 */
using System.Media;
using System.Windows.Forms;
using System.Data.OleDb;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Stores the records in index order, five statements each, always in the order p_c2, p_c3,
        /// p_c1, p_qp1, then p_qp2. Every statement is a plain store of a literal, so a second call
        /// leaves the arrays exactly as the first one did. If any array is shorter than 85
        /// elements, the first store past its end throws IndexOutOfRangeException, and every store
        /// made before that point stays in place, leaving a partly filled table.
        /// </summary>
        public static void wux1()
        {




                                // The first group shares the p_c3 value "60", the smallest number
                                // in the table, and has two records, both with p_qp2 "xiang". When
                                // records share p_qp2, they follow p_c1 in ascending letter order:
                                // "wxndbkln" comes before "wxngbclb" because, after the common
                                // "wxn", d sorts before g.
                                p_c2[0] = "物象";
                                // p_c3 holds the number as a string, so its order only holds when
                                // the value is parsed first. Compared as text, "4320" sorts before
                                // "60", yet record 74 with "4320" comes after record 0 with "60".
                                // The six values used are 60, 340, 620, 4320, 50320 and 600320.
                                p_c3[0] = "60";
                                p_c1[0] = "wxndbkln";
                                // p_qp1 gets "wux" in every record this method writes, and every
                                // p_c1 code begins with "wx". All 85 records therefore share the
                                // same leading value in both arrays, and only p_qp2 and the later
                                // letters of p_c1 tell them apart by sound or code.
                                p_qp1[0] = "wux";
                                p_qp2[0] = "xiang";
                                p_c2[1] = "物项";
                                p_c3[1] = "60";
                                p_c1[1] = "wxngbclb";
                                p_qp1[1] = "wux";
                                p_qp2[1] = "xiang";
                                // Index 2 opens the "340" group, which runs to index 16. Inside it
                                // p_qp2 rises alphabetically: xian at 2 and 3, xiang at 4, xin at
                                // 5, xing from 6 to 11, xiu at 12 and 13, and xu from 14 to 16.
                                // Adding a record here while keeping that order moves every later
                                // record up one index in all five arrays together.
                                p_c2[2] = "无限";
                                p_c3[2] = "340";
                                p_c1[2] = "wxeepjvy";
                                p_qp1[2] = "wux";
                                p_qp2[2] = "xian";
                                p_c2[3] = "吴先";
                                p_c3[3] = "340";
                                p_c1[3] = "wxkneprv";
                                p_qp1[3] = "wux";
                                p_qp2[3] = "xian";
                                p_c2[4] = "五项";
                                p_c3[4] = "340";
                                p_c1[4] = "wxegsczb";
                                p_qp1[4] = "wux";
                                p_qp2[4] = "xiang";
                                p_c2[5] = "无心";
                                p_c3[5] = "340";
                                p_c1[5] = "wxelpvvd";
                                p_qp1[5] = "wux";
                                p_qp2[5] = "xin";
                                // The six xing records at indices 6 to 11 show the p_c1 order
                                // inside one p_qp2: wxecpevz, wxecsezz, wxekplvp, wxhcyezz,
                                // wxnxbnlh, wxskhltp. Index 6 comes before 7 because, after the
                                // shared "wxec", p sorts before s.
                                p_c2[6] = "无行";
                                p_c3[6] = "340";
                                p_c1[6] = "wxecpevz";
                                p_qp1[6] = "wux";
                                p_qp2[6] = "xing";
                                p_c2[7] = "五行";
                                p_c3[7] = "340";
                                p_c1[7] = "wxecsezz";
                                p_qp1[7] = "wux";
                                p_qp2[7] = "xing";
                                p_c2[8] = "无形";
                                p_c3[8] = "340";
                                p_c1[8] = "wxekplvp";
                                p_qp1[8] = "wux";
                                p_qp2[8] = "xing";
                                p_c2[9] = "武行";
                                p_c3[9] = "340";
                                p_c1[9] = "wxhcyezz";
                                p_qp1[9] = "wux";
                                p_qp2[9] = "xing";
                                p_c2[10] = "物性";
                                p_c3[10] = "340";
                                p_c1[10] = "wxnxbnlh";
                                p_qp1[10] = "wux";
                                p_qp2[10] = "xing";
                                p_c2[11] = "屋形";
                                p_c3[11] = "340";
                                p_c1[11] = "wxskhltp";
                                p_qp1[11] = "wux";
                                p_qp2[11] = "xing";
                                // Indices 12 and 13 share p_qp2 "xiu" and follow p_c1 order,
                                // "wxbrhcsn" before "wxerpcvn", since b sorts before e in the
                                // third letter.
                                p_c2[12] = "午休";
                                p_c3[12] = "340";
                                p_c1[12] = "wxbrhcsn";
                                p_qp1[12] = "wux";
                                p_qp2[12] = "xiu";
                                p_c2[13] = "无休";
                                p_c3[13] = "340";
                                p_c1[13] = "wxerpcvn";
                                p_qp1[13] = "wux";
                                p_qp2[13] = "xiu";
                                // The three xu records at indices 14 to 16 close the "340" group.
                                // In p_c1 order they are wxespcvb, wxfhzxph, wxvszczb, so the
                                // third letter alone decides it: e, then f, then v.
                                p_c2[14] = "无须";
                                p_c3[14] = "340";
                                p_c1[14] = "wxespcvb";
                                p_qp1[14] = "wux";
                                p_qp2[14] = "xu";
                                p_c2[15] = "务虚";
                                p_c3[15] = "340";
                                p_c1[15] = "wxfhzxph";
                                p_qp1[15] = "wux";
                                p_qp2[15] = "xu";
                                p_c2[16] = "毋须";
                                p_c3[16] = "340";
                                p_c1[16] = "wxvszczb";
                                p_qp1[16] = "wux";
                                p_qp2[16] = "xu";
                                // Index 17 opens the "620" group, the largest in the table, which
                                // runs to index 73 with 57 records. Its p_qp2 values climb from xi
                                // through xia, xian, xiang, xiao, xie, xin, xing, xiu, xu and xuan
                                // to xue. The syllable order starts again at xi here instead of
                                // going on from the xu that ended the "340" group, because p_c3 is
                                // the first sort key.
                                p_c2[17] = "无锡";
                                p_c3[17] = "620";
                                p_c1[17] = "wxejprvw";
                                p_qp1[17] = "wux";
                                p_qp2[17] = "xi";
                                p_c2[18] = "五西";
                                p_c3[18] = "620";
                                p_c1[18] = "wxewsjzh";
                                p_qp1[18] = "wux";
                                p_qp2[18] = "xi";
                                p_c2[19] = "无息";
                                p_c3[19] = "620";
                                p_c1[19] = "wxezpsvv";
                                p_qp1[19] = "wux";
                                p_qp2[19] = "xi";
                                p_c2[20] = "巫溪";
                                p_c3[20] = "620";
                                p_c1[20] = "wxgsrsrd";
                                p_qp1[20] = "wux";
                                p_qp2[20] = "xi";
                                p_c2[21] = "吴熙";
                                p_c3[21] = "620";
                                p_c1[21] = "wxkcesrh";
                                p_qp1[21] = "wux";
                                p_qp2[21] = "xi";
                                p_c2[22] = "吴细";
                                p_c3[22] = "620";
                                p_c1[22] = "wxkserrs";
                                p_qp1[22] = "wux";
                                p_qp2[22] = "xi";
                                p_c2[23] = "吾西";
                                p_c3[23] = "620";
                                p_c1[23] = "wxwwjjhh";
                                p_qp1[23] = "wux";
                                p_qp2[23] = "xi";
                                p_c2[24] = "戊烯";
                                p_c3[24] = "620";
                                p_c1[24] = "wxyhpxpb";
                                p_qp1[24] = "wux";
                                p_qp2[24] = "xi";
                                // The xia run covers indices 25 to 28. xia sorts after xi, and
                                // before xian, because a string that is a prefix of a longer one
                                // comes first.
                                p_c2[25] = "无暇";
                                p_c3[25] = "620";
                                p_c1[25] = "wxerpsvy";
                                p_qp1[25] = "wux";
                                p_qp2[25] = "xia";
                                p_c2[26] = "巫峡";
                                p_c3[26] = "620";
                                p_c1[26] = "wxgsrfrl";
                                p_qp1[26] = "wux";
                                p_qp2[26] = "xia";
                                p_c2[27] = "武侠";
                                p_c3[27] = "620";
                                p_c1[27] = "wxhryfzl";
                                p_qp1[27] = "wux";
                                p_qp2[27] = "xia";
                                p_c2[28] = "伍霞";
                                p_c3[28] = "620";
                                p_c1[28] = "wxrygszy";
                                p_qp1[28] = "wux";
                                p_qp2[28] = "xia";
                                // xian covers indices 29 to 35 with seven records. The same p_qp2
                                // also appears at indices 2 and 3 and again at 83, so a p_qp2
                                // value by itself does not point to a single group or index range.
                                p_c2[29] = "五弦";
                                p_c3[29] = "620";
                                p_c1[29] = "wxegstzy";
                                p_qp1[29] = "wux";
                                p_qp2[29] = "xian";
                                p_c2[30] = "无线";
                                p_c3[30] = "620";
                                p_c1[30] = "wxespgvh";
                                p_qp1[30] = "wux";
                                p_qp2[30] = "xian";
                                p_c2[31] = "巫县";
                                p_c3[31] = "620";
                                p_c1[31] = "wxgqrvrd";
                                p_qp1[31] = "wux";
                                p_qp2[31] = "xian";
                                p_c2[32] = "武贤";
                                p_c3[32] = "620";
                                p_c1[32] = "wxhdyyzb";
                                p_qp1[32] = "wux";
                                p_qp2[32] = "xian";
                                p_c2[33] = "吴献";
                                p_c3[33] = "620";
                                p_c1[33] = "wxknedrd";
                                p_qp1[33] = "wux";
                                p_qp2[33] = "xian";
                                p_c2[34] = "吴县";
                                p_c3[34] = "620";
                                p_c1[34] = "wxkqevrd";
                                p_qp1[34] = "wux";
                                p_qp2[34] = "xian";
                                p_c2[35] = "诬陷";
                                p_c3[35] = "620";
                                p_c1[35] = "wxyegdcj";
                                p_qp1[35] = "wux";
                                p_qp2[35] = "xian";
                                // xiang spans indices 36 to 43, eight records. Together with
                                // indices 0 and 1, index 4 and index 77, xiang occurs in four
                                // different p_c3 groups, which makes it the most widely spread
                                // syllable in the table.
                                p_c2[36] = "五香";
                                p_c3[36] = "620";
                                p_c1[36] = "wxehskzh";
                                p_qp1[36] = "wux";
                                p_qp2[36] = "xiang";
                                p_c2[37] = "无相";
                                p_c3[37] = "620";
                                p_c1[37] = "wxemprvh";
                                p_qp1[37] = "wux";
                                p_qp2[37] = "xiang";
                                p_c2[38] = "武乡";
                                p_c3[38] = "620";
                                p_c1[38] = "wxhvyvzp";
                                p_qp1[38] = "wux";
                                p_qp2[38] = "xiang";
                                p_c2[39] = "吴香";
                                p_c3[39] = "620";
                                p_c1[39] = "wxkhekrh";
                                p_qp1[39] = "wux";
                                p_qp2[39] = "xiang";
                                p_c2[40] = "吴湘";
                                p_c3[40] = "620";
                                p_c1[40] = "wxkmerrh";
                                p_qp1[40] = "wux";
                                p_qp2[40] = "xiang";
                                p_c2[41] = "伍香";
                                p_c3[41] = "620";
                                p_c1[41] = "wxrhgkzh";
                                p_qp1[41] = "wux";
                                p_qp2[41] = "xiang";
                                p_c2[42] = "吾香";
                                p_c3[42] = "620";
                                p_c1[42] = "wxwhjkhh";
                                p_qp1[42] = "wux";
                                p_qp2[42] = "xiang";
                                p_c2[43] = "吾乡";
                                p_c3[43] = "620";
                                p_c1[43] = "wxwvjvhp";
                                p_qp1[43] = "wux";
                                p_qp2[43] = "xiang";
                                // Indices 44 and 45 hold the two xiao records of this group. The
                                // only other xiao is at index 81, under "50320".
                                p_c2[44] = "无效";
                                p_c3[44] = "620";
                                p_c1[44] = "wxejpbvx";
                                p_qp1[44] = "wux";
                                p_qp2[44] = "xiao";
                                p_c2[45] = "武校";
                                p_c3[45] = "620";
                                p_c1[45] = "wxhmylzx";
                                p_qp1[45] = "wux";
                                p_qp2[45] = "xiao";
                                // The three xie records at 46 to 48 follow p_c1 order: wxwgctct,
                                // then wxygkhth, then wxywkhtj. The last two share "wxy" and are
                                // separated by g before w.
                                p_c2[46] = "舞鞋";
                                p_c3[46] = "620";
                                p_c1[46] = "wxwgctct";
                                p_qp1[46] = "wux";
                                p_qp2[46] = "xie";
                                p_c2[47] = "误写";
                                p_c3[47] = "620";
                                p_c1[47] = "wxygkhth";
                                p_qp1[47] = "wux";
                                p_qp2[47] = "xie";
                                p_c2[48] = "误卸";
                                p_c3[48] = "620";
                                p_c1[48] = "wxywkhtj";
                                p_qp1[48] = "wux";
                                p_qp2[48] = "xie";
                                p_c2[49] = "五芯";
                                p_c3[49] = "620";
                                p_c1[49] = "wxecsszv";
                                p_qp1[49] = "wux";
                                p_qp2[49] = "xin";
                                p_c2[50] = "无信";
                                p_c3[50] = "620";
                                p_c1[50] = "wxerptvk";
                                p_qp1[50] = "wux";
                                p_qp2[50] = "xin";
                                p_c2[51] = "误信";
                                p_c3[51] = "620";
                                p_c1[51] = "wxyrkttk";
                                p_qp1[51] = "wux";
                                p_qp2[51] = "xin";
                                // xing here covers indices 52 to 58, seven records, the second
                                // xing run after indices 6 to 11. Records with the same p_qp2 but
                                // different p_c3 therefore sit far apart in the arrays.
                                p_c2[52] = "五刑";
                                p_c3[52] = "620";
                                p_c1[52] = "wxeksszz";
                                p_qp1[52] = "wux";
                                p_qp2[52] = "xing";
                                p_c2[53] = "五星";
                                p_c3[53] = "620";
                                p_c1[53] = "wxersnzh";
                                p_qp1[53] = "wux";
                                p_qp2[53] = "xing";
                                p_c2[54] = "无性";
                                p_c3[54] = "620";
                                p_c1[54] = "wxexpnvh";
                                p_qp1[54] = "wux";
                                p_qp2[54] = "xing";
                                p_c2[55] = "武星";
                                p_c3[55] = "620";
                                p_c1[55] = "wxhrynzh";
                                p_qp1[55] = "wux";
                                p_qp2[55] = "xing";
                                p_c2[56] = "屋型";
                                p_c3[56] = "620";
                                p_c1[56] = "wxsxhsth";
                                p_qp1[56] = "wux";
                                p_qp2[56] = "xing";
                                p_c2[57] = "悟性";
                                p_c3[57] = "620";
                                p_c1[57] = "wxxxwnkh";
                                p_qp1[57] = "wux";
                                p_qp2[57] = "xing";
                                p_c2[58] = "戊型";
                                p_c3[58] = "620";
                                p_c1[58] = "wxyxpsph";
                                p_qp1[58] = "wux";
                                p_qp2[58] = "xing";
                                // Indices 59 to 61 are xiu records ordered wxeyprvs, wxkresrs,
                                // wxtrbshs. They are followed by four xu records from 62 to 65.
                                p_c2[59] = "无袖";
                                p_c3[59] = "620";
                                p_c1[59] = "wxeyprvs";
                                p_qp1[59] = "wux";
                                p_qp2[59] = "xiu";
                                p_c2[60] = "吴修";
                                p_c3[60] = "620";
                                p_c1[60] = "wxkresrs";
                                p_qp1[60] = "wux";
                                p_qp2[60] = "xiu";
                                p_c2[61] = "坞修";
                                p_c3[61] = "620";
                                p_c1[61] = "wxtrbshs";
                                p_qp1[61] = "wux";
                                p_qp2[61] = "xiu";
                                p_c2[62] = "无序";
                                p_c3[62] = "620";
                                p_c1[62] = "wxegpmvz";
                                p_qp1[62] = "wux";
                                p_qp2[62] = "xu";
                                p_c2[63] = "无需";
                                p_c3[63] = "620";
                                p_c1[63] = "wxeypcvs";
                                p_qp1[63] = "wux";
                                p_qp2[63] = "xu";
                                p_c2[64] = "吴圩";
                                p_c3[64] = "620";
                                p_c1[64] = "wxkteerz";
                                p_qp1[64] = "wux";
                                p_qp2[64] = "xu";
                                p_c2[65] = "吴煦";
                                p_c3[65] = "620";
                                p_c1[65] = "wxkxesrd";
                                p_qp1[65] = "wux";
                                p_qp2[65] = "xu";
                                // xuan at 66 to 69 and xue at 70 to 73 appear only in the "620"
                                // group, so every record with either syllable lies inside this
                                // single index range.
                                p_c2[66] = "无玄";
                                p_c3[66] = "620";
                                p_c1[66] = "wxetpvvm";
                                p_qp1[66] = "wux";
                                p_qp2[66] = "xuan";
                                p_c2[67] = "武宣";
                                p_c3[67] = "620";
                                p_c1[67] = "wxhgyezr";
                                p_qp1[67] = "wux";
                                p_qp2[67] = "xuan";
                                p_c2[68] = "吴宣";
                                p_c3[68] = "620";
                                p_c1[68] = "wxkgeerr";
                                p_qp1[68] = "wux";
                                p_qp2[68] = "xuan";
                                p_c2[69] = "吴煊";
                                p_c3[69] = "620";
                                p_c1[69] = "wxkhegrg";
                                p_qp1[69] = "wux";
                                p_qp2[69] = "xuan";
                                p_c2[70] = "武穴";
                                p_c3[70] = "620";
                                p_c1[70] = "wxhgypzn";
                                p_qp1[70] = "wux";
                                p_qp2[70] = "xue";
                                p_c2[71] = "武学";
                                p_c3[71] = "620";
                                p_c1[71] = "wxhsygzz";
                                p_qp1[71] = "wux";
                                p_qp2[71] = "xue";
                                p_c2[72] = "吴雪";
                                p_c3[72] = "620";
                                p_c1[72] = "wxkyegrh";
                                p_qp1[72] = "wux";
                                p_qp2[72] = "xue";
                                // Index 73 is the last "620" record. The next index starts a new
                                // p_c3 value, so p_qp2 drops back to xi.
                                p_c2[73] = "污血";
                                p_c3[73] = "620";
                                p_c1[73] = "wxspekwd";
                                p_qp1[73] = "wux";
                                p_qp2[73] = "xue";
                                // Index 74 begins the "4320" group of seven records, through index
                                // 80: xi at 74 and 75, xia at 76, xiang at 77, xin at 78, and xu
                                // at 79 and 80. As in each earlier group, p_qp2 restarts at the
                                // low end of the alphabet.
                                p_c2[74] = "梧溪";
                                p_c3[74] = "4320";
                                p_c1[74] = "wxmswskd";
                                p_qp1[74] = "wux";
                                p_qp2[74] = "xi";
                                p_c2[75] = "梧西";
                                p_c3[75] = "4320";
                                p_c1[75] = "wxmwwjkh";
                                p_qp1[75] = "wux";
                                p_qp2[75] = "xi";
                                p_c2[76] = "无瑕";
                                p_c3[76] = "4320";
                                p_c1[76] = "wxewpsvy";
                                p_qp1[76] = "wux";
                                p_qp2[76] = "xia";
                                p_c2[77] = "吴襄";
                                p_c3[77] = "4320";
                                p_c1[77] = "wxktekry";
                                p_qp1[77] = "wux";
                                p_qp2[77] = "xiang";
                                p_c2[78] = "五鑫";
                                p_c3[78] = "4320";
                                p_c1[78] = "wxejsjzj";
                                p_qp1[78] = "wux";
                                p_qp2[78] = "xin";
                                // The two xu records in this group follow p_c1 order, "wxbypcps"
                                // at 79 before "wxygppph" at 80, since b sorts before y in the
                                // third letter.
                                p_c2[79] = "勿需";
                                p_c3[79] = "4320";
                                p_c1[79] = "wxbypcps";
                                p_qp1[79] = "wux";
                                p_qp2[79] = "xu";
                                p_c2[80] = "戊戌";
                                p_c3[80] = "4320";
                                p_c1[80] = "wxygppph";
                                p_qp1[80] = "wux";
                                p_qp2[80] = "xu";
                                // Index 81 starts the "50320" group, which has only two records:
                                // xiao at 81, then xie at 82, in p_qp2 order.
                                p_c2[81] = "吴绡";
                                p_c3[81] = "50320";
                                p_c1[81] = "wxksexry";
                                p_qp1[81] = "wux";
                                p_qp2[81] = "xiao";
                                p_c2[82] = "无邪";
                                p_c3[82] = "50320";
                                p_c1[82] = "wxeypwvs";
                                p_qp1[82] = "wux";
                                p_qp2[82] = "xie";
                                // The "600320" group at indices 83 and 84 carries the largest p_c3
                                // value in the table and ends it. It holds xian at 83 and xin at
                                // 84, again in p_qp2 order.
                                p_c2[83] = "戊酰";
                                p_c3[83] = "600320";
                                p_c1[83] = "wxyypnpe";
                                p_qp1[83] = "wux";
                                p_qp2[83] = "xian";
                                // Index 84 is the highest slot written, so the table has 85
                                // records. If the arrays are longer, slots from 85 onward keep
                                // whatever they held before this call.
                                p_c2[84] = "吴昕";
                                p_c3[84] = "600320";
                                p_c1[84] = "wxkrecrs";
                                p_qp1[84] = "wux";
                                p_qp2[84] = "xin";

         
        }




    }
}
