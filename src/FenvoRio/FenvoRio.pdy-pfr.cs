/*
 * Fills five parallel static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with records of
 * two-character Chinese words, one method per three-letter key. Each method writes slots 0 through
 * n-1 of all five arrays at the same index, so one index across the arrays forms one record: the
 * word in p_c2, a numeric string in p_c3, a letter code in p_c1 that starts with the key, the key
 * itself in p_qp1, and the pinyin of the word's second character in p_qp2. The methods share only
 * these arrays and do not call each other. Each call overwrites the low slots and leaves higher
 * slots as an earlier call left them. In every method here, records run in ascending numeric order
 * of p_c3 and, for equal p_c3 values, in alphabetical order of p_c1.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 28 records at indices 0 to 27 under the key "pdy", so each of the five arrays
        /// must hold at least 28 slots, or the writes at index 27 throw IndexOutOfRangeException.
        /// Slots from 28 upward keep whatever they held before the call. The p_c3 values climb as
        /// 41, 60, 321, 321, then ten entries of 340, twelve of 620, and finally 4320 and 50320.
        /// </summary>
        public static void pdy1()
        {

            // One record is five assignments to the same index. Index 0 links 评的 with "41",
            // "pdybgbld", "pdy" and "de", and the p_c1 code repeats the p_qp1 key as its first
            // three letters. The five slots are independent, so the order of the five lines inside
            // a record has no effect.
            p_c2[0] = "评的";
            p_c3[0] = "41";
            p_c1[0] = "pdybgbld";
            p_qp1[0] = "pdy";
            p_qp2[0] = "de";
            p_c2[1] = "评点";
            p_c3[1] = "60";
            p_c1[1] = "pdyzgsld";
            p_qp1[1] = "pdy";
            p_qp2[1] = "dian";
            // Indices 2 and 3 both carry "321", so p_c1 breaks the tie: "pdybgbvd" comes before
            // "pdyblbsd" because 'g' sorts before 'l' at the fifth letter. The "321" entries come
            // after "41" and "60", which is numeric order; as plain text "321" would sort before
            // "41".
            p_c2[2] = "配的";
            p_c3[2] = "321";
            p_c1[2] = "pdybgbvd";
            p_qp1[2] = "pdy";
            p_qp2[2] = "de";
            p_c2[3] = "胖的";
            p_c3[3] = "321";
            p_c1[3] = "pdyblbsd";
            p_qp1[3] = "pdy";
            p_qp2[3] = "de";
            // Starts the run of ten "340" records at indices 4 to 13, ordered by p_c1 from
            // "pdycgrvc" to "pdyzlssd".
            p_c2[4] = "配得";
            p_c3[4] = "340";
            p_c1[4] = "pdycgrvc";
            p_qp1[4] = "pdy";
            p_qp2[4] = "de";
            p_c2[5] = "评定";
            p_c3[5] = "340";
            p_c1[5] = "pdygghlr";
            p_qp1[5] = "pdy";
            p_qp2[5] = "ding";
            p_c2[6] = "评弹";
            p_c3[6] = "340";
            p_c1[6] = "pdyggllj";
            p_qp1[6] = "pdy";
            p_qp2[6] = "dan";
            // Records 7 and 8 share both "340" and the p_qp2 syllable "da", so p_qp2 can repeat
            // inside one key and cannot by itself pick out a record.
            p_c2[7] = "胖大";
            p_c3[7] = "340";
            p_c1[7] = "pdyhlpsn";
            p_qp1[7] = "pdy";
            p_qp2[7] = "da";
            p_c2[8] = "膨大";
            p_c3[8] = "340";
            p_c1[8] = "pdyhspsn";
            p_qp1[8] = "pdy";
            p_qp2[8] = "da";
            p_c2[9] = "评断";
            p_c3[9] = "340";
            p_c1[9] = "pdymgvlj";
            p_qp1[9] = "pdy";
            p_qp2[9] = "duan";
            p_c2[10] = "朋多";
            p_c3[10] = "340";
            p_c1[10] = "pdyxjded";
            p_qp1[10] = "pdy";
            p_qp2[10] = "duo";
            p_c2[11] = "配对";
            p_c3[11] = "340";
            p_c1[11] = "pdyygsvd";
            p_qp1[11] = "pdy";
            p_qp2[11] = "dui";
            p_c2[12] = "评等";
            p_c3[12] = "340";
            p_c1[12] = "pdyzgtlc";
            p_qp1[12] = "pdy";
            p_qp2[12] = "deng";
            p_c2[13] = "胖点";
            p_c3[13] = "340";
            p_c1[13] = "pdyzlssd";
            p_qp1[13] = "pdy";
            p_qp2[13] = "dian";
            // Starts the run of twelve "620" records at indices 14 to 25, again ordered by p_c1
            // from "pdycjsex" to "pdyzgsvz".
            p_c2[14] = "朋德";
            p_c3[14] = "620";
            p_c1[14] = "pdycjsex";
            p_qp1[14] = "pdy";
            p_qp2[14] = "de";
            p_c2[15] = "谱带";
            p_c3[15] = "620";
            p_c1[15] = "pdyclsrj";
            p_qp1[15] = "pdy";
            p_qp2[15] = "dai";
            p_c2[16] = "配电";
            p_c3[16] = "620";
            p_c1[16] = "pdykghvv";
            p_qp1[16] = "pdy";
            p_qp2[16] = "dian";
            p_c2[17] = "配兑";
            p_c3[17] = "620";
            p_c1[17] = "pdylgkve";
            p_qp1[17] = "pdy";
            p_qp2[17] = "dui";
            p_c2[18] = "谱段";
            p_c3[18] = "620";
            p_c1[18] = "pdysljry";
            p_qp1[18] = "pdy";
            p_qp2[18] = "duan";
            p_c2[19] = "配搭";
            p_c3[19] = "620";
            p_c1[19] = "pdytgcvh";
            p_qp1[19] = "pdy";
            p_qp2[19] = "da";
            p_c2[20] = "胖墩";
            p_c3[20] = "620";
            p_c1[20] = "pdytlxsf";
            p_qp1[20] = "pdy";
            p_qp2[20] = "dun";
            p_c2[21] = "配当";
            p_c3[21] = "620";
            p_c1[21] = "pdyxggvh";
            p_qp1[21] = "pdy";
            p_qp2[21] = "dang";
            p_c2[22] = "朋党";
            p_c3[22] = "620";
            p_c1[22] = "pdyxjgex";
            p_qp1[22] = "pdy";
            p_qp2[22] = "dang";
            p_c2[23] = "配调";
            p_c3[23] = "620";
            p_c1[23] = "pdyygjvj";
            p_qp1[23] = "pdy";
            p_qp2[23] = "diao";
            p_c2[24] = "配刀";
            p_c3[24] = "620";
            p_c1[24] = "pdyzgpvp";
            p_qp1[24] = "pdy";
            p_qp2[24] = "dao";
            p_c2[25] = "配到";
            p_c3[25] = "620";
            p_c1[25] = "pdyzgsvz";
            p_qp1[25] = "pdy";
            p_qp2[25] = "dao";
            // The last two records hold the highest p_c3 values of this key, "4320" and then
            // "50320", so index 27 closes the ascending run.
            p_c2[26] = "谱牒";
            p_c3[26] = "4320";
            p_c1[26] = "pdyplsrm";
            p_qp1[26] = "pdy";
            p_qp2[26] = "die";
            p_c2[27] = "袍渎";
            p_c3[27] = "50320";
            p_c1[27] = "pdysbssm";
            p_qp1[27] = "pdy";
            p_qp2[27] = "du";
        }
        /// <summary>
        /// Writes 23 records at indices 0 to 22 under the key "pdz", so the arrays need at least 23
        /// slots. If pdy1 ran before this, its records at indices 23 to 27 are still in place
        /// afterwards, because this method writes nothing past index 22.
        /// </summary>
        public static void pdz1()
        {

            // The first four records all carry "60" and run in p_c1 order: "pdzhkpdn", "pdzmkxdj",
            // "pdztkhdz", "pdzzksdd".
            p_c2[0] = "盘大";
            p_c3[0] = "60";
            p_c1[0] = "pdzhkpdn";
            p_qp1[0] = "pdz";
            p_qp2[0] = "da";
            p_c2[1] = "盘档";
            p_c3[1] = "60";
            p_c1[1] = "pdzmkxdj";
            p_qp1[1] = "pdz";
            p_qp2[1] = "dang";
            // Index 2 repeats the p_qp2 value "da" from index 0, and indices 3 and 11 both carry
            // "dian", so several records under one key can end in the same syllable.
            p_c2[2] = "盘打";
            p_c3[2] = "60";
            p_c1[2] = "pdztkhdz";
            p_qp1[2] = "pdz";
            p_qp2[2] = "da";
            p_c2[3] = "盘点";
            p_c3[3] = "60";
            p_c1[3] = "pdzzksdd";
            p_qp1[3] = "pdz";
            p_qp2[3] = "dian";
            // Index 4 holds the only "321" record of this key, placed between the "60" group and
            // the "340" group that starts at index 5.
            p_c2[4] = "跑的";
            p_c3[4] = "321";
            p_c1[4] = "pdzbbbsd";
            p_qp1[4] = "pdz";
            p_qp2[4] = "de";
            p_c2[5] = "跑得";
            p_c3[5] = "340";
            p_c1[5] = "pdzcbrsc";
            p_qp1[5] = "pdz";
            p_qp2[5] = "de";
            p_c2[6] = "盘带";
            p_c3[6] = "340";
            p_c1[6] = "pdzcksdj";
            p_qp1[6] = "pdz";
            p_qp2[6] = "dai";
            p_c2[7] = "盘底";
            p_c3[7] = "340";
            p_c1[7] = "pdzgksdd";
            p_qp1[7] = "pdz";
            p_qp2[7] = "di";
            p_c2[8] = "盘道";
            p_c3[8] = "340";
            p_c1[8] = "pdzskddw";
            p_qp1[8] = "pdz";
            p_qp2[8] = "dao";
            p_c2[9] = "盘堵";
            p_c3[9] = "340";
            p_c1[9] = "pdztkldr";
            p_qp1[9] = "pdz";
            p_qp2[9] = "du";
            p_c2[10] = "盘跌";
            p_c3[10] = "340";
            p_c1[10] = "pdzzkbdd";
            p_qp1[10] = "pdz";
            p_qp2[10] = "die";
            p_c2[11] = "盘垫";
            p_c3[11] = "340";
            // Indices 10 and 11 share "340", and their p_c1 codes differ first at the sixth
            // letter: "pdzzkbdd" has 'b' and "pdzzksdh" has 's', which sets their order.
            p_c1[11] = "pdzzksdh";
            p_qp1[11] = "pdz";
            p_qp2[11] = "dian";
            p_c2[12] = "跑带";
            p_c3[12] = "620";
            p_c1[12] = "pdzcbssj";
            p_qp1[12] = "pdz";
            p_qp2[12] = "dai";
            // Starts the ten "620" records at indices 12 to 21. Indices 13 and 14 both carry
            // "dian" and differ in p_c1 only at the fifth letter, 'b' against 's'.
            p_c2[13] = "跑电";
            p_c3[13] = "620";
            p_c1[13] = "pdzkbhsv";
            p_qp1[13] = "pdz";
            p_qp2[13] = "dian";
            p_c2[14] = "爬电";
            p_c3[14] = "620";
            p_c1[14] = "pdzkshsv";
            p_qp1[14] = "pdz";
            p_qp2[14] = "dian";
            p_c2[15] = "跑道";
            p_c3[15] = "620";
            p_c1[15] = "pdzsbdsw";
            p_qp1[15] = "pdz";
            p_qp2[15] = "dao";
            p_c2[16] = "跑调";
            p_c3[16] = "620";
            p_c1[16] = "pdzybjsj";
            p_qp1[16] = "pdz";
            p_qp2[16] = "diao";
            p_c2[17] = "跑动";
            p_c3[17] = "620";
            p_c1[17] = "pdzybzsp";
            p_qp1[17] = "pdz";
            p_qp2[17] = "dong";
            p_c2[18] = "爬动";
            p_c3[18] = "620";
            p_c1[18] = "pdzyszsp";
            p_qp1[18] = "pdz";
            p_qp2[18] = "dong";
            p_c2[19] = "跑到";
            p_c3[19] = "620";
            p_c1[19] = "pdzzbssz";
            p_qp1[19] = "pdz";
            p_qp2[19] = "dao";
            p_c2[20] = "趴倒";
            p_c3[20] = "620";
            p_c1[20] = "pdzzpsnz";
            p_qp1[20] = "pdz";
            p_qp2[20] = "dao";
            p_c2[21] = "爬到";
            p_c3[21] = "620";
            p_c1[21] = "pdzzsssz";
            p_qp1[21] = "pdz";
            p_qp2[21] = "dao";
            // The single "4320" record is the largest p_c3 value of this key and closes it at
            // index 22.
            p_c2[22] = "跑掉";
            p_c3[22] = "4320";
            p_c1[22] = "pdztbbsz";
            p_qp1[22] = "pdz";
            p_qp2[22] = "diao";
        }

        #region p
        /// <summary>
        /// Writes one record at index 0 only, so every other slot keeps its earlier contents,
        /// including any records left by a longer method such as pdy1.
        /// </summary>
        public static void pec1()
        {
            p_c2[0] = "皮尔";
            p_c3[0] = "620";
            p_c1[0] = "pecdszyb";
            p_qp1[0] = "pec";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single "321" record at index 0, with the key "pef" repeated at the start of the
        /// p_c1 code "pefcjjrd".
        /// </summary>
        public static void pef1()
        {

            p_c2[0] = "贫而";
            p_c3[0] = "321";
            p_c1[0] = "pefcjjrd";
            p_qp1[0] = "pef";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single "41" record at index 0. Its p_c1 code "peghdhdh" starts with the key
        /// "peg", and p_qp2 holds "er", the syllable of 二.
        /// </summary>
        public static void peg1()
        {
            p_c2[0] = "平二";
            p_c3[0] = "41";
            p_c1[0] = "peghdhdh";
            p_qp1[0] = "peg";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single record at index 0 with p_c3 "340" and the p_qp2 syllable "er".
        /// </summary>
        public static void peh1()
        {
            p_c2[0] = "炮二";
            p_c3[0] = "340";
            p_c1[0] = "pehhbhsh";
            p_qp1[0] = "peh";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single "620" record at index 0 under the key "pej".
        /// </summary>
        public static void pej1()
        {

            p_c2[0] = "帕尔";
            p_c3[0] = "620";
            p_c1[0] = "pejdpzrb";
            p_qp1[0] = "pej";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2, all with "620" and "er", so p_c1 alone fixes
        /// their order. "pelsydrh" comes before "pelsysrh" because 'd' sorts before 's' at the
        /// seventh letter.
        /// </summary>
        public static void pel1()
        {
            p_c2[0] = "普尔";
            p_c3[0] = "620";
            p_c1[0] = "peldyzrb";
            p_qp1[0] = "pel";
            p_qp2[0] = "er";
            p_c2[1] = "普耳";
            p_c3[1] = "620";
            p_c1[1] = "pelsydrh";
            p_qp1[1] = "pel";
            p_qp2[1] = "er";
            p_c2[2] = "普洱";
            p_c3[2] = "620";
            p_c1[2] = "pelsysrh";
            p_qp1[2] = "pel";
            p_qp2[2] = "er";
        }
        /// <summary>
        /// Writes a single "340" record at index 0 under the key "pem".
        /// </summary>
        public static void pem1()
        {
            p_c2[0] = "朴二";
            p_c3[0] = "340";
            p_c1[0] = "pemhshdh";
            p_qp1[0] = "pem";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single "340" record at index 0 under the key "pep". The word's second character
        /// is 儿, and p_qp2 holds its syllable "er".
        /// </summary>
        public static void pep1()
        {
            p_c2[0] = "片儿";
            p_c3[0] = "340";
            p_c1[0] = "peppsvzv";
            p_qp1[0] = "pep";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes a single record at index 0 with p_c3 "4320".
        /// </summary>
        public static void per1()
        {

            p_c2[0] = "佩尔";
            p_c3[0] = "4320";
            p_c1[0] = "perdjzbb";
            p_qp1[0] = "per";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2. Their p_c3 values rise from "340" to "50040" to
        /// "50320", and p_qp2 changes from "er" to "en" as the second character changes from 尔 to
        /// 恩.
        /// </summary>
        public static void pes1()
        {

            p_c2[0] = "派尔";
            p_c3[0] = "340";
            p_c1[0] = "pesdczyb";
            p_qp1[0] = "pes";
            p_qp2[0] = "er";
            p_c2[1] = "派恩";
            p_c3[1] = "50040";
            p_c1[1] = "pesycsyv";
            p_qp1[1] = "pes";
            p_qp2[1] = "en";
            p_c2[2] = "潘恩";
            p_c3[2] = "50320";
            p_c1[2] = "pesyhstv";
            p_qp1[2] = "pes";
            p_qp2[2] = "en";
        }
        /// <summary>
        /// Writes two records at indices 0 and 1 with p_c3 "321" then "620". Their p_qp2 values
        /// differ, "er" for 而 and "e" for 额, so the second syllable can be a bare vowel.
        /// </summary>
        public static void pex1()
        {
            p_c2[0] = "票而";
            p_c3[0] = "321";
            p_c1[0] = "pexcejxd";
            p_qp1[0] = "pex";
            p_qp2[0] = "er";
            p_c2[1] = "票额";
            p_c3[1] = "620";
            p_c1[1] = "pexkecxb";
            p_qp1[1] = "pex";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Writes two records at indices 0 and 1, "620" then "4320", with p_qp2 "e" and then "er".
        /// </summary>
        public static void pey1()
        {
            p_c2[0] = "配额";
            p_c3[0] = "620";
            p_c1[0] = "peykgcvb";
            p_qp1[0] = "pey";
            p_qp2[0] = "e";
            p_c2[1] = "配饵";
            p_c3[1] = "4320";
            p_c1[1] = "peysgsvh";
            p_qp1[1] = "pey";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes 11 records at indices 0 to 10 under the key "pfb". The p_c3 values run 60, 321,
        /// 340, 340, then five of 620, then 4320 and 50320. Indices 6 and 7 both carry "fa", and
        /// their p_c1 order comes from the fourth letter: 'm' sorts before 'p'.
        /// </summary>
        public static void pfb1()
        {
            p_c2[0] = "判分";
            p_c3[0] = "60";
            p_c1[0] = "pfbbszzp";
            p_qp1[0] = "pfb";
            p_qp2[0] = "fen";
            p_c2[1] = "频发";
            p_c3[1] = "321";
            p_c1[1] = "pfbvcpbd";
            p_qp1[1] = "pfb";
            p_qp2[1] = "fa";
            p_c2[2] = "瓶粉";
            p_c3[2] = "340";
            p_c1[2] = "pfbmfbdd";
            p_qp1[2] = "pfb";
            p_qp2[2] = "fen";
            p_c2[3] = "判罚";
            p_c3[3] = "340";
            p_c1[3] = "pfbwsyzd";
            p_qp1[3] = "pfb";
            p_qp2[3] = "fa";
            p_c2[4] = "叛匪";
            p_c3[4] = "620";
            p_c1[4] = "pfbfcsys";
            p_qp1[4] = "pfb";
            p_qp2[4] = "fei";
            p_c2[5] = "迫烦";
            p_c3[5] = "620";
            p_c1[5] = "pfbhdcwb";
            p_qp1[5] = "pfb";
            p_qp2[5] = "fan";
            p_c2[6] = "瓶阀";
            p_c3[6] = "620";
            p_c1[6] = "pfbmfrdg";
            p_qp1[6] = "pfb";
            p_qp2[6] = "fa";
            p_c2[7] = "疲乏";
            p_c3[7] = "620";
            p_c1[7] = "pfbpcdyn";
            p_qp1[7] = "pfb";
            p_qp2[7] = "fa";
            p_c2[8] = "赔付";
            p_c3[8] = "620";
            p_c1[8] = "pfbrlskd";
            p_qp1[8] = "pfb";
            p_qp2[8] = "fu";
            p_c2[9] = "频繁";
            p_c3[9] = "4320";
            p_c1[9] = "pfbmcybx";
            p_qp1[9] = "pfb";
            p_qp2[9] = "fan";
            p_c2[10] = "匍匐";
            p_c3[10] = "50320";
            p_c1[10] = "pfbjfhdt";
            p_qp1[10] = "pfb";
            p_qp2[10] = "fu";
        }
        /// <summary>
        /// Writes five records at indices 0 to 4. The last p_c3 value, "100020", is the largest by
        /// number and so comes last; as plain text it would sort before "340", which confirms the
        /// order is numeric.
        /// </summary>
        public static void pfc1()
        {
            p_c2[0] = "皮粉";
            p_c3[0] = "340";
            p_c1[0] = "pfcmsbyd";
            p_qp1[0] = "pfc";
            p_qp2[0] = "fen";
            p_c2[1] = "彷佛";
            p_c3[1] = "620";
            p_c1[1] = "pfcrtgzd";
            p_qp1[1] = "pfc";
            p_qp2[1] = "fu";
            p_c2[2] = "皮肤";
            p_c3[2] = "620";
            p_c1[2] = "pfcyseyr";
            p_qp1[2] = "pfc";
            p_qp2[2] = "fu";
            p_c2[3] = "蟠凤";
            p_c3[3] = "4320";
            p_c1[3] = "pfcjhztd";
            p_qp1[3] = "pfc";
            p_qp2[3] = "feng";
            p_c2[4] = "蚍蜉";
            p_c3[4] = "100020";
            p_c1[4] = "pfccbsbz";
            p_qp1[4] = "pfc";
            p_qp2[4] = "fu";
        }
        /// <summary>
        /// Writes a single "60" record at index 0 under the key "pfe".
        /// </summary>
        public static void pfe1()
        {
            p_c2[0] = "陪房";
            p_c3[0] = "60";
            p_c1[0] = "pfehltkz";
            p_qp1[0] = "pfe";
            p_qp2[0] = "fang";
        }
        /// <summary>
        /// Writes three records at indices 0 to 2: one "340", then two "620" records ordered by
        /// p_c1, "pffgjhrt" before "pffpjdrn".
        /// </summary>
        public static void pff1()
        {
            p_c2[0] = "匹夫";
            p_c3[0] = "340";
            p_c1[0] = "pffeppvn";
            p_qp1[0] = "pff";
            p_qp2[0] = "fu";
            p_c2[1] = "贫富";
            p_c3[1] = "620";
            p_c1[1] = "pffgjhrt";
            p_qp1[1] = "pff";
            p_qp2[1] = "fu";
            p_c2[2] = "贫乏";
            p_c3[2] = "620";
            p_c1[2] = "pffpjdrn";
            p_qp1[2] = "pff";
            p_qp2[2] = "fa";

        }
        /// <summary>
        /// Writes 13 records at indices 0 to 12: seven "41" records at indices 0 to 6, then six
        /// "321" records at indices 7 to 12. Each group is ordered by p_c1, so the arrays need at
        /// least 13 slots.
        /// </summary>
        public static void pfg1()
        {

            p_c2[0] = "平分";
            p_c3[0] = "41";
            p_c1[0] = "pfgbdzdp";
            p_qp1[0] = "pfg";
            p_qp2[0] = "fen";
            p_c2[1] = "平反";
            p_c3[1] = "41";
            p_c1[1] = "pfgcdzdn";
            p_qp1[1] = "pfg";
            p_qp2[1] = "fan";
            p_c2[2] = "平放";
            p_c3[2] = "41";
            p_c1[2] = "pfgfdbdx";
            p_qp1[2] = "pfg";
            p_qp2[2] = "fang";
            p_c2[3] = "平房";
            p_c3[3] = "41";
            p_c1[3] = "pfghdtdz";
            p_qp1[3] = "pfg";
            p_qp2[3] = "fang";
            p_c2[4] = "平法";
            p_c3[4] = "41";
            p_c1[4] = "pfgsdtdm";
            p_qp1[4] = "pfg";
            p_qp2[4] = "fa";
            p_c2[5] = "平方";
            p_c3[5] = "41";
            p_c1[5] = "pfgtdpdz";
            p_qp1[5] = "pfg";
            p_qp2[5] = "fang";
            p_c2[6] = "平飞";
            p_c3[6] = "41";
            p_c1[6] = "pfgwdpdd";
            p_qp1[6] = "pfg";
            p_qp2[6] = "fei";
            // Starts the "321" group. Its first code, "pfgbdrdf", sorts before the last "41" code,
            // "pfgwdpdd", which shows that p_c3 is compared before p_c1.
            p_c2[7] = "平复";
            p_c3[7] = "321";
            p_c1[7] = "pfgbdrdf";
            p_qp1[7] = "pfg";
            p_qp2[7] = "fu";
            p_c2[8] = "平凡";
            p_c3[8] = "321";
            p_c1[8] = "pfgpdwdd";
            p_qp1[8] = "pfg";
            p_qp2[8] = "fan";
            p_c2[9] = "平傅";
            p_c3[9] = "321";
            p_c1[9] = "pfgrdfdc";
            p_qp1[9] = "pfg";
            p_qp2[9] = "fu";
            p_c2[10] = "平福";
            p_c3[10] = "321";
            p_c1[10] = "pfgsdhdt";
            p_qp1[10] = "pfg";
            p_qp2[10] = "fu";
            p_c2[11] = "平坊";
            p_c3[11] = "321";
            p_c1[11] = "pfgtdtdz";
            p_qp1[11] = "pfg";
            p_qp2[11] = "fang";
            p_c2[12] = "平腹";
            p_c3[12] = "321";
            p_c1[12] = "pfgydbdf";
            p_qp1[12] = "pfg";
            p_qp2[12] = "fu";

        }
        /// <summary>
        /// Writes two records at indices 0 and 1, "620" then "4320", with p_qp2 "fei" and then
        /// "feng".
        /// </summary>
        public static void pfj1()
        {

            p_c2[0] = "帕菲";
            p_c3[0] = "620";
            p_c1[0] = "pfjcpsrs";
            p_qp1[0] = "pfj";
            p_qp2[0] = "fei";
            p_c2[1] = "铺凤";
            p_c3[1] = "4320";
            p_c1[1] = "pfjjfzdd";
            p_qp1[1] = "pfj";
            p_qp2[1] = "feng";

        }
        /// <summary>
        /// Writes six records at indices 0 to 5 under the key "pfk". The p_c3 values run 321, 340,
        /// three of 620 at indices 2 to 4 ordered by p_c1, and then 4320.
        /// </summary>
        public static void pfk1()
        {
            p_c2[0] = "喷发";
            p_c3[0] = "321";
            p_c1[0] = "pfkvspbd";
            p_qp1[0] = "pfk";
            p_qp2[0] = "fa";
            p_c2[1] = "喷粉";
            p_c3[1] = "340";
            p_c1[1] = "pfkmsbbd";
            p_qp1[1] = "pfk";
            p_qp2[1] = "fen";
            p_c2[2] = "喷敷";
            p_c3[2] = "620";
            p_c1[2] = "pfkfsbbx";
            p_qp1[2] = "pfk";
            p_qp2[2] = "fu";
            p_c2[3] = "喷饭";
            p_c3[3] = "620";
            p_c1[3] = "pfksscby";
            p_qp1[3] = "pfk";
            p_qp2[3] = "fan";
            p_c2[4] = "喷肥";
            p_c3[4] = "620";
            p_c1[4] = "pfkyssbs";
            p_qp1[4] = "pfk";
            p_qp2[4] = "fei";
            p_c2[5] = "喷粪";
            p_c3[5] = "4320";
            p_c1[5] = "pfkmsnbb";
            p_qp1[5] = "pfk";
            p_qp2[5] = "fen";

        }
        /// <summary>
        /// Writes four records at indices 0 to 3: one "340", then three "620" records ordered by
        /// p_c1 from "pflexrsc" to "pfltjthz".
        /// </summary>
        public static void pfl1()
        {
            p_c2[0] = "普法";
            p_c3[0] = "340";
            p_c1[0] = "pflsytrm";
            p_qp1[0] = "pfl";
            p_qp2[0] = "fa";
            p_c2[1] = "攀附";
            p_c3[1] = "620";
            p_c1[1] = "pflexrsc";
            p_qp1[1] = "pfl";
            p_qp2[1] = "fu";
            p_c2[2] = "品福";
            p_c3[2] = "620";
            p_c1[2] = "pflsjhht";
            p_qp1[2] = "pfl";
            p_qp2[2] = "fu";
            p_c2[3] = "品坊";
            p_c3[3] = "620";
            p_c1[3] = "pfltjthz";
            p_qp1[3] = "pfl";
            p_qp2[3] = "fang";


        }
        /// <summary>
        /// Writes a single record at index 0 with p_c3 "4040", a value that also appears in pfp1.
        /// </summary>
        public static void pfm1()
        {
            p_c2[0] = "棚房";
            p_c3[0] = "4040";
            p_c1[0] = "pfmhytyz";
            p_qp1[0] = "pfm";
            p_qp2[0] = "fang";

        }
        /// <summary>
        /// Writes three records at indices 0 to 2. The two "4320" records at indices 1 and 2 both
        /// carry "fu" and are ordered by p_c1, "pfnelpkn" before "pfnnlgkh".
        /// </summary>
        public static void pfn1()
        {

            p_c2[0] = "嫔妃";
            p_c3[0] = "620";
            p_c1[0] = "pfnnggbv";
            p_qp1[0] = "pfn";
            p_qp2[0] = "fei";
            p_c2[1] = "姘夫";
            p_c3[1] = "4320";
            p_c1[1] = "pfnelpkn";
            p_qp1[1] = "pfn";
            p_qp2[1] = "fu";
            p_c2[2] = "姘妇";
            p_c3[2] = "4320";
            p_c1[2] = "pfnnlgkh";
            p_qp1[2] = "pfn";
            p_qp2[2] = "fu";

        }
        /// <summary>
        /// Writes 17 records at indices 0 to 16, the longest run in the "p" region, so the arrays
        /// need at least 17 slots. The p_c3 values run three of 340, two of 620, two of 4021, three
        /// of 4040, six of 4320 and one of 8020.
        /// </summary>
        public static void pfp1()
        {

            p_c2[0] = "牌风";
            p_c3[0] = "340";
            p_c1[0] = "pfpjbpqd";
            p_qp1[0] = "pfp";
            p_qp2[0] = "feng";
            p_c2[1] = "片帆";
            p_c3[1] = "340";
            p_c1[1] = "pfpjsjzd";
            p_qp1[1] = "pfp";
            p_qp2[1] = "fan";
            p_c2[2] = "片阀";
            p_c3[2] = "340";
            p_c1[2] = "pfpmsrzg";
            p_qp1[2] = "pfp";
            p_qp2[2] = "fa";
            p_c2[3] = "牌坊";
            p_c3[3] = "620";
            p_c1[3] = "pfptbtqz";
            p_qp1[3] = "pfp";
            p_qp2[3] = "fang";
            p_c2[4] = "剖腹";
            p_c3[4] = "620";
            p_c1[4] = "pfpysbzf";
            p_qp1[4] = "pfp";
            p_qp2[4] = "fu";
            // Indices 5 and 6 carry "4021", which sorts numerically between "620" and "4040". As
            // plain text "4021" would sort before "620".
            p_c2[5] = "飘发";
            p_c3[5] = "4021";
            p_c1[5] = "pfpvjpxd";
            p_qp1[5] = "pfp";
            p_qp2[5] = "fa";
            p_c2[6] = "鹏发";
            p_c3[6] = "4021";
            p_c1[6] = "pfpvsphd";
            p_qp1[6] = "pfp";
            p_qp2[6] = "fa";
            p_c2[7] = "劈风";
            p_c3[7] = "4040";
            p_c1[7] = "pfpjzppd";
            p_qp1[7] = "pfp";
            p_qp2[7] = "feng";
            p_c2[8] = "飘飞";
            p_c3[8] = "4040";
            p_c1[8] = "pfpwjpxd";
            p_qp1[8] = "pfp";
            p_qp2[8] = "fei";
            p_c2[9] = "鹏飞";
            p_c3[9] = "4040";
            p_c1[9] = "pfpwsphd";
            p_qp1[9] = "pfp";
            p_qp2[9] = "fei";
            // Starts the six "4320" records at indices 10 to 15, ordered by p_c1 from "pfpechbs"
            // to "pfpssfhf".
            p_c2[10] = "颇丰";
            p_c3[10] = "4320";
            p_c1[10] = "pfpechbs";
            p_qp1[10] = "pfp";
            p_qp2[10] = "feng";
            p_c2[11] = "颇费";
            p_c3[11] = "4320";
            p_c1[11] = "pfpfcjbr";
            p_qp1[11] = "pfp";
            p_qp2[11] = "fei";
            p_c2[12] = "牌枋";
            p_c3[12] = "4320";
            p_c1[12] = "pfpmbtqz";
            p_qp1[12] = "pfp";
            p_qp2[12] = "fang";
            p_c2[13] = "飘峰";
            p_c3[13] = "4320";
            p_c1[13] = "pfpsjfxf";
            p_qp1[13] = "pfp";
            p_qp2[13] = "feng";
            p_c2[14] = "飘浮";
            p_c3[14] = "4320";
            p_c1[14] = "pfpsjsxz";
            p_qp1[14] = "pfp";
            p_qp2[14] = "fu";
            p_c2[15] = "鹏峰";
            p_c3[15] = "4320";
            p_c1[15] = "pfpssfhf";
            p_qp1[15] = "pfp";
            p_qp2[15] = "feng";
            // The single "8020" record is the largest p_c3 value of this key and closes the run at
            // index 16.
            p_c2[16] = "飘拂";
            p_c3[16] = "8020";
            p_c1[16] = "pfptjgxd";
            p_qp1[16] = "pfp";
            p_qp2[16] = "fu";

        }
        /// <summary>
        /// Writes eight records at indices 0 to 7 in three groups: "340" at indices 0 to 2, "620"
        /// at indices 3 and 4, and "4320" at indices 5 to 7, each group ordered by p_c1.
        /// </summary>
        public static void pfr1()
        {
            p_c2[0] = "偏废";
            p_c3[0] = "340";
            p_c1[0] = "pfrghvcd";
            p_qp1[0] = "pfr";
            p_qp2[0] = "fei";
            p_c2[1] = "偏房";
            p_c3[1] = "340";
            p_c1[1] = "pfrhhtcz";
            p_qp1[1] = "pfr";
            p_qp2[1] = "fang";
            p_c2[2] = "偏方";
            p_c3[2] = "340";
            p_c1[2] = "pfrthpcz";
            p_qp1[2] = "pfr";
            p_qp2[2] = "fang";
            p_c2[3] = "仆妇";
            p_c3[3] = "620";
            p_c1[3] = "pfrnsgdh";
            p_qp1[3] = "pfr";
            p_qp2[3] = "fu";
            p_c2[4] = "偏缝";
            p_c3[4] = "620";
            p_c1[4] = "pfrshfcz";
            p_qp1[4] = "pfr";
            p_qp2[4] = "feng";
            p_c2[5] = "偏锋";
            p_c3[5] = "4320";
            p_c1[5] = "pfrjhfcf";
            p_qp1[5] = "pfr";
            p_qp2[5] = "feng";
            // Indices 6 and 7 share "4320" and "fu", so only their p_c1 codes tell them apart:
            // "pfrsjlbh" sorts before "pfryjjby".
            p_c2[6] = "佩孚";
            p_c3[6] = "4320";
            p_c1[6] = "pfrsjlbh";
            p_qp1[6] = "pfr";
            p_qp2[6] = "fu";
            p_c2[7] = "佩服";
            p_c3[7] = "4320";
            p_c1[7] = "pfryjjby";
            p_qp1[7] = "pfr";
            p_qp2[7] = "fu";
        }
        #endregion

    }

}
