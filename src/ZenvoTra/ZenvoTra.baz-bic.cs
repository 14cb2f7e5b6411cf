/*
 * Fills the class's shared static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2 with fixed tables of
 * two-character Chinese words, one method for each three-letter key (baz, bia, bib, bic). Each
 * method writes from index 0 upward and sets all five arrays at each index, so one index across
 * the arrays describes one word: the word, a numeric string, an eight-letter code, the key and the
 * pinyin of the second character. A call overwrites only the indices it lists and leaves higher
 * slots as an earlier call left them. The arrays must therefore already exist and be large enough,
 * and a reader must know how many entries the last call wrote. Within each method the entries run
 * in ascending numeric order of p_c3.
 */
using System.Data.SqlClient;
using System.Collections;//集合类
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 62 words keyed "baz" into indices 0 to 61. The key is the first syllable "ba"
        /// plus the first letter of the second syllable. For example, 八站 is ba + zhan, which gives
        /// "baz", and p_qp2 holds "zhan". Each target array needs at least 62 slots, or the last
        /// assignments throw IndexOutOfRangeException. Nothing here stores the count, so a caller
        /// that reads past index 61 after this call sees whatever an earlier call left there.
        /// </summary>
        public static void baz1()
        {
            // Each entry is five assignments in the fixed order p_c2, p_c3, p_c1, p_qp1, p_qp2.
            // The values are strings, including p_c3, so anything that ranks or compares by p_c3
            // must parse it rather than compare the text. As text, "60" sorts after "4040", while
            // as a number it comes before.
            p_c2[0] = "八站";
            p_c3[0] = "60";
            p_c1[0] = "bzplnbnk";
            p_qp1[0] = "baz";
            p_qp2[0] = "zhan";
            p_c2[1] = "八至";
            p_c3[1] = "60";
            p_c1[1] = "bzphnmnt";
            p_qp1[1] = "baz";
            p_qp2[1] = "zhi";
            p_c2[2] = "八中";
            p_c3[2] = "60";
            p_c1[2] = "bzpjnhns";
            p_qp1[2] = "baz";
            p_qp2[2] = "zhong";
            p_c2[3] = "八柱";
            p_c3[3] = "60";
            p_c1[3] = "bzpmndnw";
            p_qp1[3] = "baz";
            p_qp2[3] = "zhu";
            // The p_c3 value moves from 60 to 321 here. Entries stay grouped by ascending p_c3, so
            // a new word has to go at the position its number calls for, and the indices after it
            // have to shift up by one.
            p_c2[4] = "把在";
            p_c3[4] = "321";
            p_c1[4] = "bztzssst";
            p_qp1[4] = "baz";
            p_qp2[4] = "zai";
            // Start of the 340 group, the largest in this method, covering indices 5 to 25.
            // Several words in it share the same p_qp2, for example 八张 and 八章 both with "zhang". A
            // lookup by p_qp1 and p_qp2 alone can therefore return more than one index.
            p_c2[5] = "八宅";
            p_c3[5] = "340";
            p_c1[5] = "bzpgnpnq";
            p_qp1[5] = "baz";
            p_qp2[5] = "zhai";
            p_c2[6] = "八张";
            p_c3[6] = "340";
            p_c1[6] = "bzpgnpnn";
            p_qp1[6] = "baz";
            p_qp2[6] = "zhang";
            p_c2[7] = "八章";
            p_c3[7] = "340";
            p_c1[7] = "bzplnrns";
            p_qp1[7] = "baz";
            p_qp2[7] = "zhang";
            p_c2[8] = "八爪";
            p_c3[8] = "340";
            p_c1[8] = "bzpcnsnn";
            p_qp1[8] = "baz";
            p_qp2[8] = "zhao";
            p_c2[9] = "八折";
            p_c3[9] = "340";
            p_c1[9] = "bzptncns";
            p_qp1[9] = "baz";
            p_qp2[9] = "zhe";
            // The first character differs from 八 here, but p_qp1 is still "baz" because the key
            // depends only on the pinyin of the syllables, not on which character is written. For
            // 把这 that is ba + zhe.
            p_c2[10] = "把这";
            p_c3[10] = "340";
            p_c1[10] = "bztwsdsw";
            p_qp1[10] = "baz";
            p_qp2[10] = "zhe";
            p_c2[11] = "拔着";
            p_c3[11] = "340";
            p_c1[11] = "bztyyrdh";
            p_qp1[11] = "baz";
            p_qp2[11] = "zhe";
            p_c2[12] = "八阵";
            p_c3[12] = "340";
            p_c1[12] = "bzpenfns";
            p_qp1[12] = "baz";
            p_qp2[12] = "zhen";
            p_c2[13] = "八珍";
            p_c3[13] = "340";
            p_c1[13] = "bzpwnrns";
            p_qp1[13] = "baz";
            p_qp2[13] = "zhen";
            p_c2[14] = "八只";
            p_c3[14] = "340";
            p_c1[14] = "bzpknpnd";
            p_qp1[14] = "baz";
            p_qp2[14] = "zhi";
            p_c2[15] = "八支";
            p_c3[15] = "340";
            p_c1[15] = "bzpsnznn";
            p_qp1[15] = "baz";
            p_qp2[15] = "zhi";
            p_c2[16] = "八种";
            p_c3[16] = "340";
            p_c1[16] = "bzphnkns";
            p_qp1[16] = "baz";
            p_qp2[16] = "zhong";
            p_c2[17] = "八转";
            p_c3[17] = "340";
            p_c1[17] = "bzpcnend";
            p_qp1[17] = "baz";
            p_qp2[17] = "zhuan";
            p_c2[18] = "吧桌";
            p_c3[18] = "340";
            p_c1[18] = "bzkzshsm";
            p_qp1[18] = "baz";
            p_qp2[18] = "zhuo";
            p_c2[19] = "八字";
            p_c3[19] = "340";
            p_c1[19] = "bzpgnlnh";
            p_qp1[19] = "baz";
            p_qp2[19] = "zi";
            p_c2[20] = "八总";
            p_c3[20] = "340";
            p_c1[20] = "bzplnknx";
            p_qp1[20] = "baz";
            p_qp2[20] = "zong";
            p_c2[21] = "八组";
            p_c3[21] = "340";
            p_c1[21] = "bzpsnynh";
            p_qp1[21] = "baz";
            p_qp2[21] = "zu";
            p_c2[22] = "八卒";
            p_c3[22] = "340";
            // This p_c1 value is the same string as the one at index 9 (八折). A search by p_c1
            // alone can match either word, and which one it returns depends on how the search
            // walks the indices.
            p_c1[22] = "bzptncns";
            p_qp1[22] = "baz";
            p_qp2[22] = "zu";
            p_c2[23] = "八尊";
            p_c3[23] = "340";
            p_c1[23] = "bzpqnsnd";
            p_qp1[23] = "baz";
            p_qp2[23] = "zun";
            p_c2[24] = "八座";
            p_c3[24] = "340";
            p_c1[24] = "bzpgncnt";
            p_qp1[24] = "baz";
            p_qp2[24] = "zuo";
            p_c2[25] = "把做";
            p_c3[25] = "340";
            p_c1[25] = "bztgsbsx";
            p_qp1[25] = "baz";
            p_qp2[25] = "zuo";
            // Start of the 620 group, indices 26 to 50. Its p_qp2 values include "za", "zeng" and
            // "zha", spread across the z-syllables rather than sorted by them. Within one p_c3
            // value the order is therefore not alphabetical by pinyin.
            p_c2[26] = "爸咱";
            p_c3[26] = "620";
            p_c1[26] = "bzfksbsh";
            p_qp1[26] = "baz";
            p_qp2[26] = "za";
            p_c2[27] = "把增";
            p_c3[27] = "620";
            p_c1[27] = "bzttslsr";
            p_qp1[27] = "baz";
            p_qp2[27] = "zeng";
            p_c2[28] = "扒渣";
            p_c3[28] = "620";
            p_c1[28] = "bztmprnh";
            p_qp1[28] = "baz";
            p_qp2[28] = "zha";
            p_c2[29] = "霸占";
            p_c3[29] = "620";
            p_c1[29] = "bzybgjyh";
            p_qp1[29] = "baz";
            p_qp2[29] = "zhan";
            p_c2[30] = "把赵";
            p_c3[30] = "620";
            p_c1[30] = "bztzspsd";
            p_qp1[30] = "baz";
            p_qp2[30] = "zhao";
            p_c2[31] = "把整";
            p_c3[31] = "620";
            p_c1[31] = "bztcsfsz";
            p_qp1[31] = "baz";
            p_qp2[31] = "zheng";
            p_c2[32] = "靶纸";
            p_c3[32] = "620";
            p_c1[32] = "bzgssfsv";
            p_qp1[32] = "baz";
            p_qp2[32] = "zhi";
            p_c2[33] = "坝址";
            p_c3[33] = "620";
            p_c1[33] = "bzttjsrs";
            p_qp1[33] = "baz";
            p_qp2[33] = "zhi";
            p_c2[34] = "霸州";
            p_c3[34] = "620";
            p_c1[34] = "bzysgdys";
            p_qp1[34] = "baz";
            p_qp2[34] = "zhou";
            p_c2[35] = "扒猪";
            p_c3[35] = "620";
            p_c1[35] = "bztqplnr";
            p_qp1[35] = "baz";
            p_qp2[35] = "zhu";
            p_c2[36] = "把住";
            p_c3[36] = "620";
            p_c1[36] = "bztrstst";
            p_qp1[36] = "baz";
            p_qp2[36] = "zhu";
            p_c2[37] = "霸主";
            p_c3[37] = "620";
            p_c1[37] = "bzydgsys";
            p_qp1[37] = "baz";
            p_qp2[37] = "zhu";
            p_c2[38] = "把抓";
            p_c3[38] = "620";
            p_c1[38] = "bzttscsn";
            p_qp1[38] = "baz";
            p_qp2[38] = "zhua";
            p_c2[39] = "把赚";
            p_c3[39] = "620";
            p_c1[39] = "bztbsbsb";
            p_qp1[39] = "baz";
            p_qp2[39] = "zhuan";
            p_c2[40] = "拔桩";
            p_c3[40] = "620";
            p_c1[40] = "bztmygdt";
            p_qp1[40] = "baz";
            p_qp2[40] = "zhuang";
            p_c2[41] = "靶子";
            p_c3[41] = "620";
            p_c1[41] = "bzgzszsh";
            p_qp1[41] = "baz";
            p_qp2[41] = "zi";
            p_c2[42] = "耙子";
            p_c3[42] = "620";
            p_c1[42] = "bzlzbzbh";
            p_qp1[42] = "baz";
            p_qp2[42] = "zi";
            p_c2[43] = "粑子";
            p_c3[43] = "620";
            p_c1[43] = "bzmzszsh";
            p_qp1[43] = "baz";
            p_qp2[43] = "zi";
            p_c2[44] = "坝仔";
            p_c3[44] = "620";
            p_c1[44] = "bztrjlrh";
            p_qp1[44] = "baz";
            p_qp2[44] = "zi";
            p_c2[45] = "坝子";
            p_c3[45] = "620";
            p_c1[45] = "bztzjzrh";
            p_qp1[45] = "baz";
            p_qp2[45] = "zi";
            p_c2[46] = "把子";
            p_c3[46] = "620";
            p_c1[46] = "bztzszsh";
            p_qp1[46] = "baz";
            p_qp2[46] = "zi";
            p_c2[47] = "把总";
            p_c3[47] = "620";
            p_c1[47] = "bztlsksx";
            p_qp1[47] = "baz";
            p_qp2[47] = "zong";
            p_c2[48] = "拔足";
            p_c3[48] = "620";
            p_c1[48] = "bztkybdr";
            p_qp1[48] = "baz";
            p_qp2[48] = "zu";
            p_c2[49] = "把嘴";
            p_c3[49] = "620";
            p_c1[49] = "bztkscsj";
            p_qp1[49] = "baz";
            p_qp2[49] = "zui";
            p_c2[50] = "把最";
            p_c3[50] = "620";
            p_c1[50] = "bztrsesy";
            p_qp1[50] = "baz";
            p_qp2[50] = "zui";
            // After the 620 group, the remaining values are 4040, 4320, 50040 and 50320, each with
            // only a few words. They continue the ascending order up to the last index.
            p_c2[51] = "八重";
            p_c3[51] = "4040";
            p_c1[51] = "bzpqndnh";
            p_qp1[51] = "baz";
            p_qp2[51] = "zhong";
            p_c2[52] = "拔擢";
            p_c3[52] = "4320";
            p_c1[52] = "bzttyydz";
            p_qp1[52] = "baz";
            p_qp2[52] = "zhuo";
            // 50040 covers 八糟 and 巴中. The first character 巴 also reads "ba", so it joins the same
            // "baz" key as 八 and 把.
            p_c2[53] = "八糟";
            p_c3[53] = "50040";
            p_c1[53] = "bzpmncnr";
            p_qp1[53] = "baz";
            p_qp2[53] = "zao";
            p_c2[54] = "巴中";
            p_c3[54] = "50040";
            p_c1[54] = "bzgjshvs";
            p_qp1[54] = "baz";
            p_qp2[54] = "zhong";
            // The 50320 group runs from index 55 to the end of this method.
            p_c2[55] = "巴扎";
            p_c3[55] = "50320";
            p_c1[55] = "bzgsstvv";
            p_qp1[55] = "baz";
            p_qp2[55] = "zha";
            p_c2[56] = "巴掌";
            p_c3[56] = "50320";
            p_c1[56] = "bzgxsgvs";
            p_qp1[56] = "baz";
            p_qp2[56] = "zhang";
            p_c2[57] = "巴舟";
            p_c3[57] = "50320";
            p_c1[57] = "bzgpsjvl";
            p_qp1[57] = "baz";
            p_qp2[57] = "zhou";
            p_c2[58] = "巴州";
            p_c3[58] = "50320";
            p_c1[58] = "bzgssdvs";
            p_qp1[58] = "baz";
            p_qp2[58] = "zhou";
            p_c2[59] = "巴珠";
            p_c3[59] = "50320";
            p_c1[59] = "bzgwsnvb";
            p_qp1[59] = "baz";
            p_qp2[59] = "zhu";
            p_c2[60] = "巴兹";
            p_c3[60] = "50320";
            p_c1[60] = "bzglshvy";
            p_qp1[60] = "baz";
            p_qp2[60] = "zi";
            p_c2[61] = "巴子";
            p_c3[61] = "50320";
            p_c1[61] = "bzgzszvh";
            p_qp1[61] = "baz";
            // Index 61 is the highest this method writes. After baz1, any slot above 61 keeps
            // whatever value it had before the call.
            p_qp2[61] = "zi";
        }

        /// <summary>
        /// Loads the eight words keyed "bia" into indices 0 to 7. The key is "bi" plus the first
        /// letter of a second syllable that starts with a vowel. For example, 比阿 is bi + a, which
        /// gives "bia", and 彼岸 is bi + an. Only eight slots are rewritten, so after a call that
        /// follows baz1, indices 8 to 61 still hold baz1's words.
        /// </summary>
        public static void bia1()
        {
            // For a vowel-initial second syllable, the key ends in that vowel, and p_qp2 holds the
            // whole second syllable, here "a".
            p_c2[0] = "比阿";
            p_c3[0] = "60";
            p_c1[0] = "babevdpk";
            p_qp1[0] = "bia";
            p_qp2[0] = "a";
            p_c2[1] = "必爱";
            p_c3[1] = "60";
            p_c1[1] = "bassvgpy";
            p_qp1[1] = "bia";
            p_qp2[1] = "ai";
            p_c2[2] = "比奥";
            p_c3[2] = "60";
            p_c1[2] = "babpvjpl";
            p_qp1[2] = "bia";
            p_qp2[2] = "ao";
            // Here p_c3 moves to 340. 鼻癌 and 必爱 share p_qp2 "ai" but sit in different groups
            // because their p_c3 values differ.
            p_c2[3] = "鼻癌";
            p_c3[3] = "340";
            p_c1[3] = "bazbtpqs";
            p_qp1[3] = "bia";
            p_qp2[3] = "ai";
            p_c2[4] = "毕奥";
            p_c3[4] = "340";
            p_c1[4] = "babphjsl";
            p_qp1[4] = "bia";
            p_qp2[4] = "ao";
            // 彼岸 and 狴犴 share both p_qp2 "an" and p_c3 "620". Only p_c2 and p_c1 tell them apart.
            p_c2[5] = "彼岸";
            p_c3[5] = "620";
            p_c1[5] = "bacsccyg";
            p_qp1[5] = "bia";
            p_qp2[5] = "an";
            p_c2[6] = "狴犴";
            p_c3[6] = "620";
            p_c1[6] = "baqqbets";
            p_qp1[6] = "bia";
            p_qp2[6] = "an";
            // The last and highest entry of this method, with p_c3 4040. The method writes nothing
            // at or beyond index 8.
            p_c2[7] = "比埃";
            p_c3[7] = "4040";
            p_c1[7] = "babtvmps";
            p_qp1[7] = "bia";
            p_qp2[7] = "ai";
        }

        /// <summary>
        /// Loads the 30 words keyed "bib" into indices 0 to 29. The key is "bi" plus the "b" that
        /// starts the second syllable. For example, 必不 is bi + bu, which gives "bib", and p_qp2
        /// holds "bu". The target arrays need at least 30 slots.
        /// </summary>
        public static void bib1()
        {
            // The p_c3 value "41" is the lowest in this method, which is why this word comes
            // first, ahead of the 60 group.
            p_c2[0] = "必不";
            p_c3[0] = "41";
            p_c1[0] = "bbscvspd";
            p_qp1[0] = "bib";
            p_qp2[0] = "bu";
            p_c2[1] = "必宝";
            p_c3[1] = "60";
            p_c1[1] = "bbsgvwpd";
            p_qp1[1] = "bib";
            p_qp2[1] = "bao";
            p_c2[2] = "比本";
            p_c3[2] = "60";
            p_c1[2] = "bbbcvnph";
            p_qp1[2] = "bib";
            p_qp2[2] = "ben";
            // Both characters of 比比 share the syllable "bi", so p_qp2 repeats the second half of
            // the key: "bib" plus "bi".
            p_c2[3] = "比比";
            p_c3[3] = "60";
            p_c1[3] = "bbbbvvpp";
            p_qp1[3] = "bib";
            p_qp2[3] = "bi";
            p_c2[4] = "必把";
            p_c3[4] = "340";
            p_c1[4] = "bbstvsps";
            p_qp1[4] = "bib";
            p_qp2[4] = "ba";
            p_c2[5] = "必败";
            p_c3[5] = "340";
            p_c1[5] = "bbsbvbpx";
            p_qp1[5] = "bib";
            p_qp2[5] = "bai";
            p_c2[6] = "必备";
            p_c3[6] = "340";
            p_c1[6] = "bbsfvkps";
            p_qp1[6] = "bib";
            p_qp2[6] = "bei";
            p_c2[7] = "必被";
            p_c3[7] = "340";
            p_c1[7] = "bbsyvcpy";
            p_qp1[7] = "bib";
            p_qp2[7] = "bei";
            p_c2[8] = "毕本";
            p_c3[8] = "340";
            p_c1[8] = "bbbchnsh";
            p_qp1[8] = "bib";
            p_qp2[8] = "ben";
            p_c2[9] = "毕比";
            p_c3[9] = "340";
            p_c1[9] = "bbbbhvsp";
            p_qp1[9] = "bib";
            p_qp2[9] = "bi";
            p_c2[10] = "比别";
            p_c3[10] = "340";
            p_c1[10] = "bbblvspz";
            p_qp1[10] = "bib";
            p_qp2[10] = "bie";
            p_c2[11] = "比伯";
            p_c3[11] = "340";
            p_c1[11] = "bbbrvppr";
            p_qp1[11] = "bib";
            p_qp2[11] = "bo";
            p_c2[12] = "壁板";
            p_c3[12] = "620";
            p_c1[12] = "bbpmschy";
            p_qp1[12] = "bib";
            p_qp2[12] = "ban";
            p_c2[13] = "闭包";
            p_c3[13] = "620";
            p_c1[13] = "bbmbsgpv";
            p_qp1[13] = "bib";
            p_qp2[13] = "bao";
            p_c2[14] = "壁报";
            p_c3[14] = "620";
            p_c1[14] = "bbptsjhy";
            p_qp1[14] = "bib";
            p_qp2[14] = "bao";
            p_c2[15] = "鼻背";
            p_c3[15] = "620";
            p_c1[15] = "bbzbtjqe";
            p_qp1[15] = "bib";
            p_qp2[15] = "bei";
            p_c2[16] = "避避";
            p_c3[16] = "620";
            p_c1[16] = "bbppddww";
            p_qp1[16] = "bib";
            p_qp2[16] = "bi";
            p_c2[17] = "碧辟";
            p_c3[17] = "620";
            p_c1[17] = "bbwsbksx";
            p_qp1[17] = "bib";
            p_qp2[17] = "bi";
            p_c2[18] = "笔笔";
            p_c3[18] = "620";
            p_c1[18] = "bbzztthh";
            p_qp1[18] = "bib";
            p_qp2[18] = "bi";
            p_c2[19] = "弊病";
            p_c3[19] = "620";
            p_c1[19] = "bbbbzhsn";
            p_qp1[19] = "bib";
            p_qp2[19] = "bing";
            p_c2[20] = "碧波";
            p_c3[20] = "620";
            p_c1[20] = "bbwsbcsy";
            p_qp1[20] = "bib";
            p_qp2[20] = "bo";
            p_c2[21] = "壁布";
            p_c3[21] = "620";
            p_c1[21] = "bbpzsjhs";
            p_qp1[21] = "bib";
            p_qp2[21] = "bu";
            p_c2[22] = "鼻部";
            p_c3[22] = "620";
            p_c1[22] = "bbzptwqs";
            p_qp1[22] = "bib";
            p_qp2[22] = "bu";
            // Start of the 4320 group, indices 23 to 25. 鄙薄 and 壁薄 share p_qp2 "bao" and the p_c3
            // value, and differ in the first character.
            p_c2[23] = "鄙薄";
            p_c3[23] = "4320";
            p_c1[23] = "bbkcgpec";
            p_qp1[23] = "bib";
            p_qp2[23] = "bao";
            p_c2[24] = "壁薄";
            p_c3[24] = "4320";
            p_c1[24] = "bbpcsphc";
            p_qp1[24] = "bib";
            p_qp2[24] = "bao";
            p_c2[25] = "敝病";
            p_c3[25] = "4320";
            p_c1[25] = "bbxbjhfn";
            p_qp1[25] = "bib";
            p_qp2[25] = "bing";
            // Here p_c3 jumps from 4320 to 8020, then to 54020 at the next index. Each of these
            // two values holds a single word.
            p_c2[26] = "臂膊";
            p_c3[26] = "8020";
            p_c1[26] = "bbpyjfec";
            p_qp1[26] = "bib";
            p_qp2[26] = "bo";
            p_c2[27] = "臂膀";
            p_c3[27] = "54020";
            p_c1[27] = "bbpyjtef";
            p_qp1[27] = "bib";
            p_qp2[27] = "bang";
            // The two 600320 entries at indices 28 and 29 share p_qp2 "ban" and end the method.
            // Their p_c1 values differ only in the fifth letter.
            p_c2[28] = "舭板";
            p_c3[28] = "600320";
            p_c1[28] = "bbzmbcby";
            p_qp1[28] = "bib";
            p_qp2[28] = "ban";
            p_c2[29] = "篦板";
            p_c3[29] = "600320";
            p_c1[29] = "bbzmpcby";
            p_qp1[29] = "bib";
            p_qp2[29] = "ban";
        }

        /// <summary>
        /// Loads the 36 words keyed "bic" into indices 0 to 35. The key is "bi" plus the "c" that
        /// starts the second syllable, which covers both c- and ch- syllables. For example, 比长 is
        /// bi + chang, which gives "bic", and p_qp2 holds "chang". The target arrays need at least
        /// 36 slots.
        /// </summary>
        public static void bic1()
        {
            // Because the key keeps only the first letter of the second syllable, "chang", "cai"
            // and "cong" all fall under "bic". p_qp2 is what separates them.
            p_c2[0] = "比长";
            p_c3[0] = "60";
            p_c1[0] = "bcbpvhpn";
            p_qp1[0] = "bic";
            p_qp2[0] = "chang";
            p_c2[1] = "比车";
            p_c3[1] = "60";
            p_c1[1] = "bcbfvhps";
            p_qp1[1] = "bic";
            p_qp2[1] = "che";
            p_c2[2] = "比从";
            p_c3[2] = "60";
            p_c1[2] = "bcbrvppn";
            p_qp1[2] = "bic";
            p_qp2[2] = "cong";
            // 比从 and 必从 share p_c3, p_qp1 and p_qp2. Their p_c1 values differ only in the third
            // letter, so only p_c2 and p_c1 distinguish these two entries.
            p_c2[3] = "必从";
            p_c3[3] = "60";
            p_c1[3] = "bcsrvppn";
            p_qp1[3] = "bic";
            p_qp2[3] = "cong";
            p_c2[4] = "比才";
            p_c3[4] = "340";
            p_c1[4] = "bcbhvzpp";
            p_qp1[4] = "bic";
            p_qp2[4] = "cai";
            p_c2[5] = "壁材";
            p_c3[5] = "340";
            p_c1[5] = "bcpmsshp";
            p_qp1[5] = "bic";
            p_qp2[5] = "cai";
            p_c2[6] = "碧彩";
            p_c3[6] = "340";
            p_c1[6] = "bcwcblsp";
            p_qp1[6] = "bic";
            p_qp2[6] = "cai";
            p_c2[7] = "必查";
            p_c3[7] = "340";
            p_c1[7] = "bcsmvrph";
            p_qp1[7] = "bic";
            p_qp2[7] = "cha";
            p_c2[8] = "币厂";
            p_c3[8] = "340";
            p_c1[8] = "bcphjpsp";
            p_qp1[8] = "bic";
            p_qp2[8] = "chang";
            p_c2[9] = "必成";
            p_c3[9] = "340";
            p_c1[9] = "bcsgvppz";
            p_qp1[9] = "bic";
            p_qp2[9] = "cheng";
            p_c2[10] = "彼此";
            p_c3[10] = "340";
            p_c1[10] = "bcczcpyv";
            p_qp1[10] = "bic";
            p_qp2[10] = "ci";
            p_c2[11] = "避错";
            p_c3[11] = "340";
            p_c1[11] = "bcpjdnwr";
            p_qp1[11] = "bic";
            p_qp2[11] = "cuo";
            p_c2[12] = "逼仓";
            p_c3[12] = "620";
            p_c1[12] = "bcfrdzwv";
            p_qp1[12] = "bic";
            p_qp2[12] = "cang";
            p_c2[13] = "碧草";
            p_c3[13] = "620";
            p_c1[13] = "bcwcbrss";
            p_qp1[13] = "bic";
            p_qp2[13] = "cao";
            p_c2[14] = "笔槽";
            p_c3[14] = "620";
            p_c1[14] = "bczmtchr";
            p_qp1[14] = "bic";
            p_qp2[14] = "cao";
            p_c2[15] = "笔插";
            p_c3[15] = "620";
            p_c1[15] = "bczttqhj";
            p_qp1[15] = "bic";
            p_qp2[15] = "cha";
            p_c2[16] = "避尘";
            p_c3[16] = "620";
            p_c1[16] = "bcpxdswh";
            p_qp1[16] = "bic";
            p_qp2[16] = "chen";
            p_c2[17] = "辟尘";
            p_c3[17] = "620";
            p_c1[17] = "bcsxksxh";
            p_qp1[17] = "bic";
            p_qp2[17] = "chen";
            p_c2[18] = "逼成";
            p_c3[18] = "620";
            p_c1[18] = "bcfgdpwz";
            p_qp1[18] = "bic";
            p_qp2[18] = "cheng";
            p_c2[19] = "鄙称";
            p_c3[19] = "620";
            p_c1[19] = "bckhgdex";
            p_qp1[19] = "bic";
            p_qp2[19] = "cheng";
            p_c2[20] = "避仇";
            p_c3[20] = "620";
            p_c1[20] = "bcprdwwp";
            p_qp1[20] = "bic";
            p_qp2[20] = "chou";
            p_c2[21] = "彼处";
            p_c3[21] = "620";
            p_c1[21] = "bccfcsyd";
            p_qp1[21] = "bic";
            p_qp2[21] = "chu";
            p_c2[22] = "逼出";
            p_c3[22] = "620";
            p_c1[22] = "bcfcdvws";
            p_qp1[22] = "bic";
            p_qp2[22] = "chu";
            p_c2[23] = "壁橱";
            p_c3[23] = "620";
            p_c1[23] = "bcpmschc";
            p_qp1[23] = "bic";
            p_qp2[23] = "chu";
            p_c2[24] = "辟出";
            p_c3[24] = "620";
            p_c1[24] = "bcsckvxs";
            p_qp1[24] = "bic";
            p_qp2[24] = "chu";
            p_c2[25] = "笔触";
            p_c3[25] = "620";
            p_c1[25] = "bczjtzhd";
            p_qp1[25] = "bic";
            p_qp2[25] = "chu";
            p_c2[26] = "碧川";
            p_c3[26] = "620";
            p_c1[26] = "bcwpbsss";
            p_qp1[26] = "bic";
            p_qp2[26] = "chuan";
            p_c2[27] = "鼻穿";
            p_c3[27] = "620";
            p_c1[27] = "bczxtfqp";
            p_qp1[27] = "bic";
            p_qp2[27] = "chuan";
            p_c2[28] = "碧纯";
            p_c3[28] = "620";
            p_c1[28] = "bcwsbqsk";
            p_qp1[28] = "bic";
            p_qp2[28] = "chun";
            // Both 4040 entries, 臂长 and 比吃, come after the whole 620 group even though their first
            // characters also appear with lower values. The order follows p_c3, not the first
            // character.
            p_c2[29] = "臂长";
            p_c3[29] = "4040";
            p_c1[29] = "bcppjhen";
            p_qp1[29] = "bic";
            p_qp2[29] = "chang";
            p_c2[30] = "比吃";
            p_c3[30] = "4040";
            p_c1[30] = "bcbkvbpw";
            p_qp1[30] = "bic";
            p_qp2[30] = "chi";
            p_c2[31] = "嬖臣";
            p_c3[31] = "8020";
            p_c1[31] = "bcpfvscs";
            p_qp1[31] = "bic";
            p_qp2[31] = "chen";
            p_c2[32] = "碧澄";
            p_c3[32] = "50320";
            p_c1[32] = "bcwsbbsd";
            p_qp1[32] = "bic";
            p_qp2[32] = "cheng";
            // 600040 sorts before 600320 as a number, so 铋除 comes ahead of the two 600320 words at
            // indices 34 and 35.
            p_c2[33] = "铋除";
            p_c3[33] = "600040";
            p_c1[33] = "bcjexrpx";
            p_qp1[33] = "bic";
            p_qp2[33] = "chu";
            p_c2[34] = "毕琛";
            p_c3[34] = "600320";
            p_c1[34] = "bcbwhgsm";
            p_qp1[34] = "bic";
            p_qp2[34] = "chen";
            // Index 35 is the last slot this method writes. After bic1 follows baz1, indices 36 to
            // 61 still hold baz1's entries.
            p_c2[35] = "毕螭";
            p_c3[35] = "600320";
            p_c1[35] = "bcbchtsm";
            p_qp1[35] = "bic";
            p_qp2[35] = "chi";
        }
    }
}
