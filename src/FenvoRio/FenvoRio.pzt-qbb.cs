/*
 * Loads word entries into five parallel static string arrays, one method per three-letter key,
 * where the key is the method name without its trailing "1". For each entry index i, a method
 * writes the word to p_c2[i], a numeric string to p_c3[i], an eight-letter code to p_c1[i], the
 * key to p_qp1[i] and a romanized syllable to p_qp2[i]. The methods take no arguments and return
 * nothing, so the shared arrays are their only output, and the latest call decides what its
 * indices hold. Each method fills indices from 0 upward without gaps and leaves every later index
 * as it was. Within each method, the p_c3 values never decrease as the index grows when read as
 * numbers.
 */
using System.Data.SqlClient;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 58 entries at indices 0 to 57, the largest group here, so each of the five arrays
        /// needs a length of at least 58. A shorter array throws IndexOutOfRangeException at the
        /// first index past its end, after the lower indices have already been overwritten. Nothing
        /// inside the method reads the arrays, so the order p_c2, p_c3, p_c1, p_qp1, p_qp2 within
        /// an entry carries no meaning.
        /// </summary>
        public static void pzt1()
        {
            // Trace of one entry: after the call, index 0 gives word "拍着", p_c3 "60", code
            // "pztyprrh", key "pzt" and syllable "zhe". The arrays are parallel, so a reader must
            // use the same index in all five to get one entry's fields.
            p_c2[0] = "拍着";
            p_c3[0] = "60";
            // The code's first three letters repeat the key stored in p_qp1, here "pzt", in every
            // entry of every method below. Only the last five letters vary between entries of one
            // group.
            p_c1[0] = "pztyprrh";
            p_qp1[0] = "pzt";
            // p_qp2 holds the reading of the word's second character, and its first letter always
            // equals the key's second letter: "zhe" starts with "z", as "pzt" has "z" second. The
            // same holds in every method here, for example "an" under "qac" and "biao" under
            // "qbb".
            p_qp2[0] = "zhe";
            // Entries 1 and 2 share p_c3 "321" and syllable "zai" and differ only in word and
            // code, so neither p_c3 nor p_qp2 alone tells these two entries apart.
            p_c2[1] = "排在";
            p_c3[1] = "321";
            p_c1[1] = "pztzssst";
            p_qp1[1] = "pzt";
            p_qp2[1] = "zai";
            p_c2[2] = "撇在";
            p_c3[2] = "321";
            p_c1[2] = "pztzxsft";
            p_qp1[2] = "pzt";
            p_qp2[2] = "zai";
            // From index 3 through 10 the p_c3 value stays at "340". Runs of equal values like
            // this make the order non-decreasing rather than strictly rising.
            p_c2[3] = "拍砖";
            p_c3[3] = "340";
            p_c1[3] = "pztsperd";
            p_qp1[3] = "pzt";
            p_qp2[3] = "zhuan";
            p_c2[4] = "拍掌";
            p_c3[4] = "340";
            p_c1[4] = "pztxpgrs";
            p_qp1[4] = "pzt";
            p_qp2[4] = "zhang";
            p_c2[5] = "捧着";
            p_c3[5] = "340";
            p_c1[5] = "pztyfrsh";
            p_qp1[5] = "pzt";
            p_qp2[5] = "zhe";
            p_c2[6] = "拼着";
            p_c3[6] = "340";
            p_c1[6] = "pztylrkh";
            p_qp1[6] = "pzt";
            p_qp2[6] = "zhe";
            p_c2[7] = "排着";
            p_c3[7] = "340";
            p_c1[7] = "pztysrsh";
            p_qp1[7] = "pzt";
            p_qp2[7] = "zhe";
            p_c2[8] = "拍桌";
            p_c3[8] = "340";
            p_c1[8] = "pztzphrm";
            p_qp1[8] = "pzt";
            p_qp2[8] = "zhuo";
            p_c2[9] = "拍照";
            p_c3[9] = "340";
            p_c1[9] = "pztzpsrd";
            p_qp1[9] = "pzt";
            p_qp2[9] = "zhao";
            p_c2[10] = "拍子";
            p_c3[10] = "340";
            p_c1[10] = "pztzpzrh";
            p_qp1[10] = "pzt";
            p_qp2[10] = "zi";
            // At index 11, p_c3 moves from "340" to "620", and the 30 entries from 11 to 40 all
            // carry "620", the longest equal run in any method here.
            p_c2[11] = "批转";
            p_c3[11] = "620";
            p_c1[11] = "pztcbebd";
            p_qp1[11] = "pzt";
            p_qp2[11] = "zhuan";
            p_c2[12] = "培芝";
            p_c3[12] = "620";
            p_c1[12] = "pztcldkw";
            p_qp1[12] = "pzt";
            p_qp2[12] = "zhi";
            p_c2[13] = "拼争";
            p_c3[13] = "620";
            p_c1[13] = "pztdljkz";
            p_qp1[13] = "pzt";
            p_qp2[13] = "zheng";
            p_c2[14] = "排阵";
            p_c3[14] = "620";
            p_c1[14] = "pztesfss";
            p_qp1[14] = "pzt";
            p_qp2[14] = "zhen";
            p_c2[15] = "排障";
            p_c3[15] = "620";
            p_c1[15] = "pzteslsz";
            p_qp1[15] = "pzt";
            p_qp2[15] = "zhang";
            p_c2[16] = "拼字";
            p_c3[16] = "620";
            p_c1[16] = "pztgllkh";
            p_qp1[16] = "pzt";
            p_qp2[16] = "zi";
            p_c2[17] = "排座";
            p_c3[17] = "620";
            p_c1[17] = "pztgscst";
            p_qp1[17] = "pzt";
            p_qp2[17] = "zuo";
            p_c2[18] = "排字";
            p_c3[18] = "620";
            p_c1[18] = "pztgslsh";
            p_qp1[18] = "pzt";
            p_qp2[18] = "zi";
            p_c2[19] = "批租";
            p_c3[19] = "620";
            p_c1[19] = "pzthbybh";
            p_qp1[19] = "pzt";
            p_qp2[19] = "zu";
            p_c2[20] = "坡镇";
            p_c3[20] = "620";
            p_c1[20] = "pztjczyb";
            p_qp1[20] = "pzt";
            p_qp2[20] = "zhen";
            p_c2[21] = "坪镇";
            p_c3[21] = "620";
            p_c1[21] = "pztjgzlb";
            p_qp1[21] = "pzt";
            p_qp2[21] = "zhen";
            p_c2[22] = "排钻";
            p_c3[22] = "620";
            p_c1[22] = "pztjsbsk";
            p_qp1[22] = "pzt";
            p_qp2[22] = "zuan";
            p_c2[23] = "撇帐";
            p_c3[23] = "620";
            p_c1[23] = "pztjxpfn";
            p_qp1[23] = "pzt";
            p_qp2[23] = "zhang";
            p_c2[24] = "撇嘴";
            p_c3[24] = "620";
            p_c1[24] = "pztkxcfj";
            p_qp1[24] = "pzt";
            p_qp2[24] = "zui";
            p_c2[25] = "批准";
            p_c3[25] = "620";
            p_c1[25] = "pztlbzbh";
            p_qp1[25] = "pzt";
            p_qp2[25] = "zhun";
            p_c2[26] = "排桩";
            p_c3[26] = "620";
            p_c1[26] = "pztmsgst";
            p_qp1[26] = "pzt";
            p_qp2[26] = "zhuang";
            p_c2[27] = "排渣";
            p_c3[27] = "620";
            p_c1[27] = "pztmsrsh";
            p_qp1[27] = "pzt";
            p_qp2[27] = "zha";
            p_c2[28] = "撇渣";
            p_c3[28] = "620";
            p_c1[28] = "pztmxrfh";
            p_qp1[28] = "pzt";
            p_qp2[28] = "zha";
            p_c2[29] = "坡仔";
            p_c3[29] = "620";
            p_c1[29] = "pztrclyh";
            p_qp1[29] = "pzt";
            p_qp2[29] = "zi";
            p_c2[30] = "捧住";
            p_c3[30] = "620";
            p_c1[30] = "pztrftst";
            p_qp1[30] = "pzt";
            p_qp2[30] = "zhu";
            p_c2[31] = "排仔";
            p_c3[31] = "620";
            p_c1[31] = "pztrslsh";
            p_qp1[31] = "pzt";
            p_qp2[31] = "zi";
            p_c2[32] = "批注";
            p_c3[32] = "620";
            p_c1[32] = "pztsbdbw";
            p_qp1[32] = "pzt";
            p_qp2[32] = "zhu";
            p_c2[33] = "坡州";
            p_c3[33] = "620";
            p_c1[33] = "pztscdys";
            p_qp1[33] = "pzt";
            p_qp2[33] = "zhou";
            p_c2[34] = "坪洲";
            p_c3[34] = "620";
            p_c1[34] = "pztsgslc";
            p_qp1[34] = "pzt";
            p_qp2[34] = "zhou";
            p_c2[35] = "抛砖";
            p_c3[35] = "620";
            p_c1[35] = "pztsjeld";
            p_qp1[35] = "pzt";
            p_qp2[35] = "zhuan";
            p_c2[36] = "批走";
            p_c3[36] = "620";
            p_c1[36] = "pzttbbbr";
            p_qp1[36] = "pzt";
            p_qp2[36] = "zou";
            p_c2[37] = "捧走";
            p_c3[37] = "620";
            p_c1[37] = "pzttfbsr";
            p_qp1[37] = "pzt";
            p_qp2[37] = "zou";
            p_c2[38] = "排走";
            p_c3[38] = "620";
            p_c1[38] = "pzttsbsr";
            p_qp1[38] = "pzt";
            p_qp2[38] = "zou";
            p_c2[39] = "坡子";
            p_c3[39] = "620";
            p_c1[39] = "pztzczyh";
            p_qp1[39] = "pzt";
            p_qp2[39] = "zi";
            p_c2[40] = "拼装";
            p_c3[40] = "620";
            p_c1[40] = "pztzltky";
            p_qp1[40] = "pzt";
            p_qp2[40] = "zhuang";
            // Index 41 jumps to "4040". Compared as strings, "4040" sorts before "620" because '4'
            // is less than '6', so the rising order of p_c3 only holds when the values are parsed
            // as numbers.
            p_c2[41] = "旁坐";
            p_c3[41] = "4040";
            p_c1[41] = "pztclsfh";
            p_qp1[41] = "pzt";
            p_qp2[41] = "zuo";
            p_c2[42] = "旁站";
            p_c3[42] = "4040";
            p_c1[42] = "pztllbfk";
            p_qp1[42] = "pzt";
            p_qp2[42] = "zhan";
            p_c2[43] = "坡庄";
            p_c3[43] = "4320";
            p_c1[43] = "pztgcsyh";
            p_qp1[43] = "pzt";
            p_qp2[43] = "zhuang";
            p_c2[44] = "培植";
            p_c3[44] = "4320";
            p_c1[44] = "pztmlsks";
            p_qp1[44] = "pzt";
            p_qp2[44] = "zhi";
            p_c2[45] = "批重";
            p_c3[45] = "4320";
            p_c1[45] = "pztqbdbh";
            p_qp1[45] = "pzt";
            p_qp2[45] = "zhong";
            p_c2[46] = "旁注";
            p_c3[46] = "4320";
            p_c1[46] = "pztsldfw";
            p_qp1[46] = "pzt";
            p_qp2[46] = "zhu";
            p_c2[47] = "拼缀";
            p_c3[47] = "4320";
            p_c1[47] = "pztslsks";
            p_qp1[47] = "pzt";
            p_qp2[47] = "zhui";
            p_c2[48] = "旁支";
            p_c3[48] = "4320";
            p_c1[48] = "pztslzfn";
            p_qp1[48] = "pzt";
            p_qp2[48] = "zhi";
            p_c2[49] = "抛掷";
            p_c3[49] = "4320";
            p_c1[49] = "pzttjgle";
            p_qp1[49] = "pzt";
            p_qp2[49] = "zhi";
            p_c2[50] = "旁证";
            p_c3[50] = "4320";
            p_c1[50] = "pztylhfz";
            p_qp1[50] = "pzt";
            p_qp2[50] = "zheng";
            p_c2[51] = "坯子";
            p_c3[51] = "4320";
            p_c1[51] = "pztzbzhh";
            p_qp1[51] = "pzt";
            p_qp2[51] = "zi";
            // Index 52 holds "8020", between the "4320" run and the five-digit values that follow.
            p_c2[52] = "旁轴";
            p_c3[52] = "8020";
            p_c1[52] = "pztclrfs";
            p_qp1[52] = "pzt";
            p_qp2[52] = "zhou";
            // "50021" is the first five-digit p_c3 value. Numerically it follows "8020", but as
            // text it would come first, since '5' is less than '8'.
            p_c2[53] = "披在";
            p_c3[53] = "50021";
            p_c1[53] = "pztzcsyt";
            p_qp1[53] = "pzt";
            p_qp2[53] = "zai";
            p_c2[54] = "披着";
            p_c3[54] = "50040";
            p_c1[54] = "pztycryh";
            p_qp1[54] = "pzt";
            p_qp2[54] = "zhe";
            p_c2[55] = "埔宅";
            p_c3[55] = "50320";
            p_c1[55] = "pztgfpdq";
            p_qp1[55] = "pzt";
            p_qp2[55] = "zhai";
            p_c2[56] = "埔周";
            p_c3[56] = "50320";
            p_c1[56] = "pztjftdk";
            p_qp1[56] = "pzt";
            p_qp2[56] = "zhou";
            // Index 57 is the last write, so indices 58 and above in all five arrays keep whatever
            // they held before the call.
            p_c2[57] = "埔仔";
            p_c3[57] = "50320";
            p_c1[57] = "pztrfldh";
            p_qp1[57] = "pzt";
            p_qp2[57] = "zi";

        }
        /// <summary>
        /// Writes a single entry at index 0. If pzt1 ran just before it and nothing wrote the
        /// arrays in between, indices 1 to 57 still hold pzt1's entries afterwards. The count of
        /// one entry is therefore what marks where this method's data ends.
        /// </summary>
        public static void pzw1()
        {
            // The only entry has word "琶洲", p_c3 "50320", code "pzwswsbc", key "pzw" and syllable
            // "zhou".
            p_c2[0] = "琶洲";
            p_c3[0] = "50320";
            p_c1[0] = "pzwswsbc";
            p_qp1[0] = "pzw";
            p_qp2[0] = "zhou";

        }
        /// <summary>
        /// Writes 12 entries at indices 0 to 11, so the arrays need a length of at least 12. p_c3
        /// rises from "321" at index 0 to "4320" at index 11.
        /// </summary>
        public static void pzx1()
        {
            p_c2[0] = "怕在";
            p_c3[0] = "321";
            p_c1[0] = "pzxzpsrt";
            p_qp1[0] = "pzx";
            p_qp2[0] = "zai";
            // Indices 1 to 3 share "340", and indices 4 to 10 share "620". Entries 1 and 4 both
            // have syllable "zhong", so one syllable can appear under different p_c3 values.
            p_c2[1] = "票中";
            p_c3[1] = "340";
            p_c1[1] = "pzxjehxs";
            p_qp1[1] = "pzx";
            p_qp2[1] = "zhong";
            p_c2[2] = "票制";
            p_c3[2] = "340";
            p_c1[2] = "pzxnejxd";
            p_qp1[2] = "pzx";
            p_qp2[2] = "zhi";
            p_c2[3] = "怕这";
            p_c3[3] = "340";
            p_c1[3] = "pzxwpdrw";
            p_qp1[3] = "pzx";
            p_qp2[3] = "zhe";
            p_c2[4] = "票种";
            p_c3[4] = "620";
            p_c1[4] = "pzxhekxs";
            p_qp1[4] = "pzx";
            p_qp2[4] = "zhong";
            p_c2[5] = "票总";
            p_c3[5] = "620";
            p_c1[5] = "pzxlekxx";
            p_qp1[5] = "pzx";
            p_qp2[5] = "zong";
            p_c2[6] = "票最";
            p_c3[6] = "620";
            p_c1[6] = "pzxreexy";
            p_qp1[6] = "pzx";
            p_qp2[6] = "zui";
            p_c2[7] = "票值";
            p_c3[7] = "620";
            p_c1[7] = "pzxresxq";
            p_qp1[7] = "pzx";
            p_qp2[7] = "zhi";
            p_c2[8] = "票找";
            p_c3[8] = "620";
            p_c1[8] = "pzxteyxp";
            p_qp1[8] = "pzx";
            p_qp2[8] = "zhao";
            p_c2[9] = "票证";
            p_c3[9] = "620";
            p_c1[9] = "pzxyehxz";
            p_qp1[9] = "pzx";
            p_qp2[9] = "zheng";
            p_c2[10] = "票子";
            p_c3[10] = "620";
            p_c1[10] = "pzxzezxh";
            p_qp1[10] = "pzx";
            p_qp2[10] = "zi";
            p_c2[11] = "票庄";
            p_c3[11] = "4320";
            p_c1[11] = "pzxgesxh";
            p_qp1[11] = "pzx";
            p_qp2[11] = "zhuang";

        }
        /// <summary>
        /// Writes 23 entries at indices 0 to 22. p_c3 starts at "340", holds "620" from index 4 to
        /// 18, moves to "4320" for 19 to 21 and ends with "50320" at 22.
        /// </summary>
        public static void pzy1()
        {
            p_c2[0] = "谱中";
            p_c3[0] = "340";
            p_c1[0] = "pzyjlhrs";
            p_qp1[0] = "pzy";
            p_qp2[0] = "zhong";
            p_c2[1] = "配制";
            p_c3[1] = "340";
            p_c1[1] = "pzyngjvd";
            p_qp1[1] = "pzy";
            p_qp2[1] = "zhi";
            p_c2[2] = "评注";
            p_c3[2] = "340";
            p_c1[2] = "pzysgdlw";
            p_qp1[2] = "pzy";
            p_qp2[2] = "zhu";
            p_c2[3] = "配着";
            p_c3[3] = "340";
            p_c1[3] = "pzyygrvh";
            p_qp1[3] = "pzy";
            p_qp2[3] = "zhe";
            p_c2[4] = "配座";
            p_c3[4] = "620";
            p_c1[4] = "pzyggcvt";
            p_qp1[4] = "pzy";
            p_qp2[4] = "zuo";
            p_c2[5] = "配种";
            p_c3[5] = "620";
            p_c1[5] = "pzyhgkvs";
            p_qp1[5] = "pzy";
            p_qp2[5] = "zhong";
            p_c2[6] = "配钻";
            p_c3[6] = "620";
            p_c1[6] = "pzyjgbvk";
            p_qp1[6] = "pzy";
            p_qp2[6] = "zuan";
            p_c2[7] = "配足";
            p_c3[7] = "620";
            p_c1[7] = "pzykgbvr";
            p_qp1[7] = "pzy";
            p_qp2[7] = "zu";
            p_c2[8] = "配准";
            p_c3[8] = "620";
            p_c1[8] = "pzylgzvh";
            p_qp1[8] = "pzy";
            p_qp2[8] = "zhun";
            p_c2[9] = "胖仔";
            p_c3[9] = "620";
            p_c1[9] = "pzyrllsh";
            p_qp1[9] = "pzy";
            p_qp2[9] = "zi";
            p_c2[10] = "袍泽";
            p_c3[10] = "620";
            p_c1[10] = "pzysbyss";
            p_qp1[10] = "pzy";
            p_qp2[10] = "ze";
            p_c2[11] = "配载";
            p_c3[11] = "620";
            p_c1[11] = "pzysggvc";
            p_qp1[11] = "pzy";
            p_qp2[11] = "zai";
            p_c2[12] = "配置";
            p_c3[12] = "620";
            p_c1[12] = "pzywgsvs";
            p_qp1[12] = "pzy";
            p_qp2[12] = "zhi";
            p_c2[13] = "脾脏";
            p_c3[13] = "620";
            p_c1[13] = "pzyybgqt";
            p_qp1[13] = "pzy";
            p_qp2[13] = "zang";
            p_c2[14] = "膨胀";
            p_c3[14] = "620";
            p_c1[14] = "pzyyspsn";
            p_qp1[14] = "pzy";
            p_qp2[14] = "zhang";
            // Entries 15 and 16 have the same p_c3 "620" and syllable "zi". Their codes "pzyzbzhh"
            // and "pzyzbzsh" differ only in the seventh letter, so no prefix of six letters or
            // fewer tells them apart.
            p_c2[15] = "胚子";
            p_c3[15] = "620";
            p_c1[15] = "pzyzbzhh";
            p_qp1[15] = "pzy";
            p_qp2[15] = "zi";
            p_c2[16] = "袍子";
            p_c3[16] = "620";
            p_c1[16] = "pzyzbzsh";
            p_qp1[16] = "pzy";
            p_qp2[16] = "zi";
            p_c2[17] = "配装";
            p_c3[17] = "620";
            p_c1[17] = "pzyzgtvy";
            p_qp1[17] = "pzy";
            p_qp2[17] = "zhuang";
            p_c2[18] = "胖子";
            p_c3[18] = "620";
            p_c1[18] = "pzyzlzsh";
            p_qp1[18] = "pzy";
            p_qp2[18] = "zi";
            p_c2[19] = "胚轴";
            p_c3[19] = "4320";
            p_c1[19] = "pzycbrhs";
            p_qp1[19] = "pzy";
            p_qp2[19] = "zhou";
            p_c2[20] = "配植";
            p_c3[20] = "4320";
            p_c1[20] = "pzymgsvs";
            p_qp1[20] = "pzy";
            p_qp2[20] = "zhi";
            p_c2[21] = "配重";
            p_c3[21] = "4320";
            p_c1[21] = "pzyqgdvh";
            p_qp1[21] = "pzy";
            p_qp2[21] = "zhong";
            p_c2[22] = "胼胝";
            p_c3[22] = "50320";
            p_c1[22] = "pzyylskd";
            p_qp1[22] = "pzy";
            p_qp2[22] = "zhi";

        }
        /// <summary>
        /// Writes 21 entries at indices 0 to 20, beginning at p_c3 "41" and ending with the "4320"
        /// pair at indices 19 and 20.
        /// </summary>
        public static void pzz1()
        {
            p_c2[0] = "盘在";
            p_c3[0] = "41";
            p_c1[0] = "pzzzksdt";
            p_qp1[0] = "pzz";
            p_qp2[0] = "zai";
            p_c2[1] = "盘坐";
            p_c3[1] = "60";
            p_c1[1] = "pzzcksdh";
            p_qp1[1] = "pzz";
            p_qp2[1] = "zuo";
            p_c2[2] = "盘中";
            p_c3[2] = "60";
            p_c1[2] = "pzzjkhds";
            p_qp1[2] = "pzz";
            p_qp2[2] = "zhong";
            // Entries 3 and 4 share "321" and "zai", and entries 11 to 13 all have syllable "zhe"
            // under "340". In both cases only word and code distinguish the entries.
            p_c2[3] = "趴在";
            p_c3[3] = "321";
            p_c1[3] = "pzzzpsnt";
            p_qp1[3] = "pzz";
            p_qp2[3] = "zai";
            p_c2[4] = "爬在";
            p_c3[4] = "321";
            p_c1[4] = "pzzzssst";
            p_qp1[4] = "pzz";
            p_qp2[4] = "zai";
            p_c2[5] = "盘账";
            p_c3[5] = "340";
            p_c1[5] = "pzzbkpdn";
            p_qp1[5] = "pzz";
            p_qp2[5] = "zhang";
            p_c2[6] = "盘整";
            p_c3[6] = "340";
            p_c1[6] = "pzzckfdz";
            p_qp1[6] = "pzz";
            p_qp2[6] = "zheng";
            p_c2[7] = "盘正";
            p_c3[7] = "340";
            p_c1[7] = "pzzgkhds";
            p_qp1[7] = "pzz";
            p_qp2[7] = "zheng";
            p_c2[8] = "盘状";
            p_c3[8] = "340";
            p_c1[8] = "pzzpkddd";
            p_qp1[8] = "pzz";
            p_qp2[8] = "zhuang";
            p_c2[9] = "盘纸";
            p_c3[9] = "340";
            p_c1[9] = "pzzskfdv";
            p_qp1[9] = "pzz";
            p_qp2[9] = "zhi";
            p_c2[10] = "盘珠";
            p_c3[10] = "340";
            p_c1[10] = "pzzwkndb";
            p_qp1[10] = "pzz";
            p_qp2[10] = "zhu";
            p_c2[11] = "跑着";
            p_c3[11] = "340";
            p_c1[11] = "pzzybrsh";
            p_qp1[11] = "pzz";
            p_qp2[11] = "zhe";
            p_c2[12] = "趴着";
            p_c3[12] = "340";
            p_c1[12] = "pzzyprnh";
            p_qp1[12] = "pzz";
            p_qp2[12] = "zhe";
            p_c2[13] = "爬着";
            p_c3[13] = "340";
            p_c1[13] = "pzzysrsh";
            p_qp1[13] = "pzz";
            p_qp2[13] = "zhe";
            p_c2[14] = "盘盅";
            p_c3[14] = "340";
            p_c1[14] = "pzzzkkdd";
            p_qp1[14] = "pzz";
            p_qp2[14] = "zhong";
            p_c2[15] = "盘子";
            p_c3[15] = "340";
            p_c1[15] = "pzzzkzdh";
            p_qp1[15] = "pzz";
            p_qp2[15] = "zi";
            p_c2[16] = "跑纸";
            p_c3[16] = "620";
            p_c1[16] = "pzzsbfsv";
            p_qp1[16] = "pzz";
            p_qp2[16] = "zhi";
            p_c2[17] = "跑走";
            p_c3[17] = "620";
            p_c1[17] = "pzztbbsr";
            p_qp1[17] = "pzz";
            p_qp2[17] = "zou";
            // Index 18 holds "4040" before the two "4320" entries. Numeric order runs 620, 4040,
            // 4320, while text order would put "4040" and "4320" ahead of "620".
            p_c2[18] = "篇中";
            p_c3[18] = "4040";
            p_c1[18] = "pzzjhhcs";
            p_qp1[18] = "pzz";
            p_qp2[18] = "zhong";
            p_c2[19] = "篇杂";
            p_c3[19] = "4320";
            p_c1[19] = "pzzjhccd";
            p_qp1[19] = "pzz";
            p_qp2[19] = "za";
            p_c2[20] = "篇章";
            p_c3[20] = "4320";
            p_c1[20] = "pzzlhrcs";
            p_qp1[20] = "pzz";
            p_qp2[20] = "zhang";

        }
        /// <summary>
        /// Starts the keys whose second letter is "a". In every entry from here through qaz1, p_qp2
        /// is "a", "ai", "an" or "ao", matching that letter. This method writes two entries, at
        /// indices 0 and 1.
        /// </summary>
        public static void qac1()
        {
            p_c2[0] = "轻按";
            p_c3[0] = "60";
            p_c1[0] = "qactzggn";
            p_qp1[0] = "qac";
            p_qp2[0] = "an";
            p_c2[1] = "蕲艾";
            p_c3[1] = "4040";
            p_c1[1] = "qaccdpjn";
            p_qp1[1] = "qac";
            p_qp2[1] = "ai";

        }
        /// <summary>
        /// Writes three entries at indices 0 to 2. Entries 1 and 2 share p_c3 "340" but have
        /// syllables "an" and "ao".
        /// </summary>
        public static void qad1()
        {
            p_c2[0] = "欠安";
            p_c3[0] = "60";
            p_c1[0] = "qadgpvnc";
            p_qp1[0] = "qad";
            p_qp2[0] = "an";
            p_c2[1] = "奇案";
            p_c3[1] = "340";
            p_c1[1] = "qadadckn";
            p_qp1[1] = "qad";
            p_qp2[1] = "an";
            p_c2[2] = "奇奥";
            p_c3[2] = "340";
            p_c1[2] = "qadpdjkl";
            p_qp1[2] = "qad";
            p_qp2[2] = "ao";

        }
        /// <summary>
        /// Writes one entry at index 0 only, so indices from 1 up keep their earlier contents, as
        /// with each single-entry method here.
        /// </summary>
        public static void qaf1()
        {
            p_c2[0] = "秦安";
            p_c3[0] = "340";
            p_c1[0] = "qafgnvhc";
            p_qp1[0] = "qaf";
            p_qp2[0] = "an";

        }
        /// <summary>
        /// Writes two entries. p_c3 goes from "41" at index 0 to "340" at index 1, and the syllable
        /// goes from "a" to "an".
        /// </summary>
        public static void qag1()
        {
            p_c2[0] = "强啊";
            p_c3[0] = "41";
            p_c1[0] = "qagkkeck";
            p_qp1[0] = "qag";
            p_qp2[0] = "a";
            p_c2[1] = "庆安";
            p_c3[1] = "340";
            p_c1[1] = "qaggzvnc";
            p_qp1[1] = "qag";
            p_qp2[1] = "an";

        }
        /// <summary>
        /// One entry at index 0: word "秋安", p_c3 "340", code "qahglvrc", syllable "an".
        /// </summary>
        public static void qah1()
        {
            p_c2[0] = "秋安";
            p_c3[0] = "340";
            p_c1[0] = "qahglvrc";
            p_qp1[0] = "qah";
            p_qp2[0] = "an";

        }
        /// <summary>
        /// Writes four entries at indices 0 to 3 with p_c3 "41", "60", "340" and "620". Each value
        /// is distinct, so within this group p_c3 alone separates the entries.
        /// </summary>
        public static void qaj1()
        {
            p_c2[0] = "钱啊";
            p_c3[0] = "41";
            p_c1[0] = "qajkgehk";
            p_qp1[0] = "qaj";
            p_qp2[0] = "a";
            p_c2[1] = "钱黯";
            p_c3[1] = "60";
            p_c1[1] = "qajhglhr";
            p_qp1[1] = "qaj";
            p_qp2[1] = "an";
            p_c2[2] = "群安";
            p_c3[2] = "340";
            p_c1[2] = "qajglvsc";
            p_qp1[2] = "qaj";
            p_qp2[2] = "an";
            p_c2[3] = "群岸";
            p_c3[3] = "620";
            p_c1[3] = "qajslcsg";
            p_qp1[3] = "qaj";
            p_qp2[3] = "an";

        }
        /// <summary>
        /// Two entries at indices 0 and 1, with p_c3 "60" then "620". Text order agrees here too,
        /// since at the second character '0' is less than '2'.
        /// </summary>
        public static void qal1()
        {
            p_c2[0] = "前安";
            p_c3[0] = "60";
            p_c1[0] = "qalghvdc";
            p_qp1[0] = "qal";
            p_qp2[0] = "an";
            p_c2[1] = "凄哀";
            p_c3[1] = "620";
            p_c1[1] = "qaltfkny";
            p_qp1[1] = "qal";
            p_qp2[1] = "ai";

        }
        /// <summary>
        /// Two entries at indices 0 and 1, with p_c3 "340" and "4320". Text order and numeric order
        /// agree for this pair, because '3' is less than '4'.
        /// </summary>
        public static void qam1()
        {
            p_c2[0] = "枪案";
            p_c3[0] = "340";
            p_c1[0] = "qamarcjn";
            p_qp1[0] = "qam";
            p_qp2[0] = "an";
            p_c2[1] = "骑岸";
            p_c3[1] = "4320";
            p_c1[1] = "qamsdckg";
            p_qp1[1] = "qam";
            p_qp2[1] = "an";

        }
        /// <summary>
        /// One entry at index 0: word "千安", p_c3 "60", code "qapghvsc", syllable "an".
        /// </summary>
        public static void qap1()
        {
            p_c2[0] = "千安";
            p_c3[0] = "60";
            p_c1[0] = "qapghvsc";
            p_qp1[0] = "qap";
            p_qp2[0] = "an";

        }
        /// <summary>
        /// Three entries at indices 0 to 2, all with syllable "an" but with p_c3 "340", "4040" and
        /// "8020". Besides word and code, the p_c3 value is what differs here.
        /// </summary>
        public static void qaq1()
        {
            p_c2[0] = "迁安";
            p_c3[0] = "340";
            p_c1[0] = "qaqgdvwc";
            p_qp1[0] = "qaq";
            p_qp2[0] = "an";
            p_c2[1] = "氢铵";
            p_c3[1] = "4040";
            p_c1[1] = "qaqjzggn";
            p_qp1[1] = "qaq";
            p_qp2[1] = "an";
            p_c2[2] = "氰胺";
            p_c3[2] = "8020";
            p_c1[2] = "qaqyfgyn";
            p_qp1[2] = "qaq";
            p_qp2[2] = "an";

        }
        /// <summary>
        /// Both entries share p_c3 "60" and syllable "an". Only the words "全案" and "全安" and the
        /// codes "qarascsn" and "qargsvsc" tell index 0 from index 1.
        /// </summary>
        public static void qar1()
        {
            p_c2[0] = "全案";
            p_c3[0] = "60";
            p_c1[0] = "qarascsn";
            p_qp1[0] = "qar";
            p_qp2[0] = "an";
            p_c2[1] = "全安";
            p_c3[1] = "60";
            p_c1[1] = "qargsvsc";
            p_qp1[1] = "qar";
            p_qp2[1] = "an";

        }
        /// <summary>
        /// Writes five entries at indices 0 to 4. Entries 3 and 4 share "4320" and "ao", and their
        /// codes "qassgpbl" and "qassgphl" differ only in the seventh letter.
        /// </summary>
        public static void qas1()
        {
            p_c2[0] = "求安";
            p_c3[0] = "340";
            p_c1[0] = "qasglvdc";
            p_qp1[0] = "qas";
            p_qp2[0] = "an";
            p_c2[1] = "求爱";
            p_c3[1] = "340";
            p_c1[1] = "qasslgdy";
            p_qp1[1] = "qas";
            p_qp2[1] = "ai";
            p_c2[2] = "乾安";
            p_c3[2] = "4040";
            p_c1[2] = "qasgzvqc";
            p_qp1[2] = "qas";
            p_qp2[2] = "an";
            p_c2[3] = "淇澳";
            p_c3[3] = "4320";
            p_c1[3] = "qassgpbl";
            p_qp1[3] = "qas";
            p_qp2[3] = "ao";
            p_c2[4] = "浅澳";
            p_c3[4] = "4320";
            p_c1[4] = "qassgphl";
            p_qp1[4] = "qas";
            p_qp2[4] = "ao";

        }
        /// <summary>
        /// Four entries at indices 0 to 3. Index 0 carries "22", the smallest p_c3 value in any
        /// method here, followed by two "41" entries and one "4040".
        /// </summary>
        public static void qat1()
        {
            p_c2[0] = "去啊";
            p_c3[0] = "22";
            p_c1[0] = "qatkvedk";
            p_qp1[0] = "qat";
            p_qp2[0] = "a";
            p_c2[1] = "去爱";
            p_c3[1] = "41";
            p_c1[1] = "qatsvgdy";
            p_qp1[1] = "qat";
            p_qp2[1] = "ai";
            p_c2[2] = "去按";
            p_c3[2] = "41";
            p_c1[2] = "qattvgdn";
            p_qp1[2] = "qat";
            p_qp2[2] = "an";
            p_c2[3] = "弃暗";
            p_c3[3] = "4040";
            p_c1[3] = "qatrmlcr";
            p_qp1[3] = "qat";
            p_qp2[3] = "an";

        }
        /// <summary>
        /// One entry at index 0, with word "齐爱", p_c3 "60" and syllable "ai".
        /// </summary>
        public static void qaw1()
        {
            p_c2[0] = "齐爱";
            p_c3[0] = "60";
            p_c1[0] = "qawspgsy";
            p_qp1[0] = "qaw";
            p_qp2[0] = "ai";

        }
        /// <summary>
        /// Four entries at indices 0 to 3: one "321" followed by three "340", with syllables "a",
        /// "an", "ai" and "ai".
        /// </summary>
        public static void qax1()
        {
            p_c2[0] = "穷啊";
            p_c3[0] = "321";
            p_c1[0] = "qaxkzepk";
            p_qp1[0] = "qax";
            p_qp2[0] = "a";
            p_c2[1] = "窃案";
            p_c3[1] = "340";
            p_c1[1] = "qaxaqcdn";
            p_qp1[1] = "qax";
            p_qp2[1] = "an";
            p_c2[2] = "情爱";
            p_c3[2] = "340";
            p_c1[2] = "qaxsfgyy";
            p_qp1[2] = "qax";
            p_qp2[2] = "ai";
            p_c2[3] = "亲爱";
            p_c3[3] = "340";
            p_c1[3] = "qaxspgdy";
            p_qp1[3] = "qax";
            p_qp2[3] = "ai";

        }
        /// <summary>
        /// Three entries at indices 0 to 2. The first two share "60" and "an" and differ in word
        /// and code; the third has "340" and "ai".
        /// </summary>
        public static void qay1()
        {
            p_c2[0] = "请安";
            p_c3[0] = "60";
            p_c1[0] = "qaygfvyc";
            p_qp1[0] = "qay";
            p_qp2[0] = "an";
            p_c2[1] = "请按";
            p_c3[1] = "60";
            p_c1[1] = "qaytfgyn";
            p_qp1[1] = "qay";
            p_qp2[1] = "an";
            p_c2[2] = "乔艾";
            p_c3[2] = "340";
            p_c1[2] = "qaycppsn";
            p_qp1[2] = "qay";
            p_qp2[2] = "ai";

        }
        /// <summary>
        /// Three entries at indices 0 to 2, each with its own p_c3 ("41", "60", "340") and its own
        /// syllable ("a", "ai", "an").
        /// </summary>
        public static void qaz1()
        {
            p_c2[0] = "起啊";
            p_c3[0] = "41";
            p_c1[0] = "qazkgevk";
            p_qp1[0] = "qaz";
            p_qp2[0] = "a";
            p_c2[1] = "起爱";
            p_c3[1] = "60";
            p_c1[1] = "qazsggvy";
            p_qp1[1] = "qaz";
            p_qp2[1] = "ai";
            p_c2[2] = "起岸";
            p_c3[2] = "340";
            p_c1[2] = "qazsgcvg";
            p_qp1[2] = "qaz";
            p_qp2[2] = "an";

        }
        /// <summary>
        /// The only key here whose second letter is "b". Its three syllables "biao", "beng" and
        /// "bi" all start with that letter, keeping the rule that p_qp2 begins with the key's
        /// second letter. It writes indices 0 to 2 with p_c3 "60", "340" and "620".
        /// </summary>
        public static void qbb1()
        {
            p_c2[0] = "气表";
            p_c3[0] = "60";
            p_c1[0] = "qbbfhpwy";
            p_qp1[0] = "qbb";
            p_qp2[0] = "biao";
            p_c2[1] = "气泵";
            p_c3[1] = "340";
            p_c1[1] = "qbbshzwn";
            p_qp1[1] = "qbb";
            p_qp2[1] = "beng";
            p_c2[2] = "泉币";
            p_c3[2] = "620";
            p_c1[2] = "qbbpzjns";
            p_qp1[2] = "qbb";
            p_qp2[2] = "bi";

        }

    }
}
