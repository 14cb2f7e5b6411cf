/*
 * Fills the class's shared static arrays with word entries: each method writes one fixed list of
 * two-character Chinese words, starting at index 0, and the entry at index i is spread over five
 * arrays at that same index. p_c2 holds the word, p_c3 a numeric string, p_c1 an eight-letter
 * code, p_qp1 the three-letter key that also names the method, and p_qp2 the pinyin of the word's
 * second character. The methods read nothing and need no call order, but each overwrites only its
 * own index range, so anything an earlier call left above that range stays in the arrays.
 */
using System.Data.SqlClient;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 13 entries, indices 0 to 12, all keyed "zex". The five arrays must each hold at
        /// least 13 slots; a shorter array throws IndexOutOfRangeException partway through, leaving
        /// the entries before it already written.
        /// </summary>
        public static void zex1()
        {
            // Every entry is written in the same order: word, numeric string, code, key,
            // second-syllable pinyin. p_qp1 is the first-character syllable "ze" plus the first
            // letter of p_qp2, here "ze" + "x" from "xia", which is why every key in this method
            // is "zex".
            p_c2[0] = "则下";
            p_c3[0] = "60";
            p_c1[0] = "zxbhsszd";
            p_qp1[0] = "zex";
            p_qp2[0] = "xia";
            p_c2[1] = "则向";
            p_c3[1] = "60";
            p_c1[1] = "zxbpsjzk";
            p_qp1[1] = "zex";
            p_qp2[1] = "xiang";
            p_c2[2] = "则心";
            p_c3[2] = "60";
            p_c1[2] = "zxblsvzd";
            p_qp1[2] = "zex";
            p_qp2[2] = "xin";
            p_c2[3] = "则须";
            p_c3[3] = "60";
            p_c1[3] = "zxbssczb";
            p_qp1[3] = "zex";
            p_qp2[3] = "xu";
            // p_c3 rises here from "60" to "340". Across each method, entries run in ascending
            // numeric order of p_c3, and among equal values they run alphabetically by p_qp2, as
            // in xia, xiang, xin, xu above. A new entry keeps both orders only if it is placed by
            // that rule rather than appended.
            p_c2[4] = "则像";
            p_c3[4] = "340";
            p_c1[4] = "zxbrsdzs";
            p_qp1[4] = "zex";
            p_qp2[4] = "xiang";
            p_c2[5] = "则徐";
            p_c3[5] = "340";
            p_c1[5] = "zxbcsrzx";
            p_qp1[5] = "zex";
            p_qp2[5] = "xu";
            p_c2[6] = "则需";
            p_c3[6] = "340";
            p_c1[6] = "zxbysczs";
            p_qp1[6] = "zex";
            p_qp2[6] = "xu";
            // The first character changes from 则 to 泽 while the key stays "zex": p_qp1 depends
            // only on pronunciation, so different characters with the same syllables share one
            // method and one key.
            p_c2[7] = "泽西";
            p_c3[7] = "620";
            p_c1[7] = "zxswyjsh";
            p_qp1[7] = "zex";
            p_qp2[7] = "xi";
            p_c2[8] = "泽县";
            p_c3[8] = "620";
            p_c1[8] = "zxsqyvsd";
            p_qp1[8] = "zex";
            p_qp2[8] = "xian";
            p_c2[9] = "泽香";
            p_c3[9] = "620";
            p_c1[9] = "zxshyksh";
            p_qp1[9] = "zex";
            p_qp2[9] = "xiang";
            p_c2[10] = "泽湘";
            p_c3[10] = "620";
            p_c1[10] = "zxsmyrsh";
            p_qp1[10] = "zex";
            p_qp2[10] = "xiang";
            p_c2[11] = "择校";
            p_c3[11] = "620";
            p_c1[11] = "zxtmylsx";
            p_qp1[11] = "zex";
            p_qp2[11] = "xiao";
            p_c2[12] = "泽泻";
            p_c3[12] = "620";
            p_c1[12] = "zxssygsy";
            p_qp1[12] = "zex";
            p_qp2[12] = "xie";
        }
        /// <summary>
        /// Writes 25 entries, indices 0 to 24, keyed "zey", so it fully overwrites the 13 slots
        /// zex1 uses and goes beyond them; every p_qp2 here begins with "y".
        /// </summary>
        public static void zey1()
        {
            // "41" is the smallest p_c3 in this method, so this entry comes first even though "yi"
            // would not sort first by pinyin alone within the whole list.
            p_c2[0] = "则一";
            p_c3[0] = "41";
            p_c1[0] = "zybhshzh";
            p_qp1[0] = "zey";
            p_qp2[0] = "yi";
            p_c2[1] = "则要";
            p_c3[1] = "60";
            p_c1[1] = "zybxsvzc";
            p_qp1[1] = "zey";
            p_qp2[1] = "yao";
            p_c2[2] = "则依";
            p_c3[2] = "60";
            p_c1[2] = "zybrstzy";
            p_qp1[2] = "zey";
            p_qp2[2] = "yi";
            p_c2[3] = "则以";
            p_c3[3] = "60";
            p_c1[3] = "zybvsdzr";
            p_qp1[3] = "zey";
            p_qp2[3] = "yi";
            p_c2[4] = "则应";
            p_c3[4] = "60";
            p_c1[4] = "zybgsszh";
            p_qp1[4] = "zey";
            p_qp2[4] = "ying";
            p_c2[5] = "则用";
            p_c3[5] = "60";
            p_c1[5] = "zybjsezs";
            p_qp1[5] = "zey";
            p_qp2[5] = "yong";
            p_c2[6] = "则由";
            p_c3[6] = "60";
            p_c1[6] = "zybkshzs";
            p_qp1[6] = "zey";
            p_qp2[6] = "you";
            p_c2[7] = "则有";
            p_c3[7] = "60";
            p_c1[7] = "zybzsjze";
            p_qp1[7] = "zey";
            p_qp2[7] = "you";
            p_c2[8] = "则于";
            p_c3[8] = "60";
            p_c1[8] = "zybhshzz";
            p_qp1[8] = "zey";
            p_qp2[8] = "yu";
            // A value of "321" falls between the "60" and "340" groups, so this entry sits alone
            // between them although its pinyin "yi" matches entries in both neighbouring groups.
            p_c2[9] = "择一";
            p_c3[9] = "321";
            p_c1[9] = "zythyhsh";
            p_qp1[9] = "zey";
            p_qp2[9] = "yi";
            p_c2[10] = "择要";
            p_c3[10] = "340";
            p_c1[10] = "zytxyvsc";
            p_qp1[10] = "zey";
            p_qp2[10] = "yao";
            p_c2[11] = "则已";
            p_c3[11] = "340";
            p_c1[11] = "zybzshzv";
            p_qp1[11] = "zey";
            p_qp2[11] = "yi";
            // 责 is read "ze" as well, so it joins the same key as 则, 择 and 泽; the words stay
            // interleaved by pinyin within the "340" group, not grouped by first character.
            p_c2[12] = "责以";
            p_c3[12] = "340";
            p_c1[12] = "zyfvjdrr";
            p_qp1[12] = "zey";
            p_qp2[12] = "yi";
            p_c2[13] = "则因";
            p_c3[13] = "340";
            p_c1[13] = "zybkszzd";
            p_qp1[13] = "zey";
            p_qp2[13] = "yin";
            p_c2[14] = "则又";
            p_c3[14] = "340";
            p_c1[14] = "zybzsnzn";
            p_qp1[14] = "zey";
            p_qp2[14] = "you";
            p_c2[15] = "责有";
            p_c3[15] = "340";
            p_c1[15] = "zyfzjjre";
            p_qp1[15] = "zey";
            p_qp2[15] = "you";
            p_c2[16] = "则与";
            p_c3[16] = "340";
            p_c1[16] = "zybhswzh";
            p_qp1[16] = "zey";
            p_qp2[16] = "yu";
            p_c2[17] = "则越";
            p_c3[17] = "340";
            p_c1[17] = "zybzsgzv";
            p_qp1[17] = "zey";
            p_qp2[17] = "yue";
            p_c2[18] = "则云";
            p_c3[18] = "340";
            p_c1[18] = "zybhshzm";
            p_qp1[18] = "zey";
            p_qp2[18] = "yun";
            p_c2[19] = "择业";
            p_c3[19] = "620";
            p_c1[19] = "zytxyssh";
            p_qp1[19] = "zey";
            p_qp2[19] = "ye";
            p_c2[20] = "择优";
            p_c3[20] = "620";
            p_c1[20] = "zytryysd";
            p_qp1[20] = "zey";
            p_qp2[20] = "you";
            p_c2[21] = "择友";
            p_c3[21] = "620";
            p_c1[21] = "zytzyzsn";
            p_qp1[21] = "zey";
            p_qp2[21] = "you";
            p_c2[22] = "责怨";
            p_c3[22] = "620";
            p_c1[22] = "zyfyjsrv";
            p_qp1[22] = "zey";
            p_qp2[22] = "yuan";
            p_c2[23] = "泽园";
            p_c3[23] = "620";
            p_c1[23] = "zyskyese";
            p_qp1[23] = "zey";
            p_qp2[23] = "yuan";
            p_c2[24] = "泽雅";
            // The largest p_c3 value in this method closes the list. The values are strings, so
            // ordering them by string comparison would place "4320" before "60"; the order here
            // follows their numeric values.
            p_c3[24] = "4320";
            p_c1[24] = "zysyyzsh";
            p_qp1[24] = "zey";
            p_qp2[24] = "ya";


        }
        /// <summary>
        /// Writes 22 entries, indices 0 to 21, keyed "zez". Every p_qp2 starts with "z", so
        /// syllables such as "zhe", "zhong" and "zhuang" share this key with "zai" and "zi".
        /// </summary>
        public static void zez1()
        {
            p_c2[0] = "则在";
            p_c3[0] = "41";
            // Entry 13 below carries the same p_c1 code as this one, so a search by code alone
            // returns two different words in this table.
            p_c1[0] = "zzbzsszt";
            p_qp1[0] = "zez";
            p_qp2[0] = "zai";
            p_c2[1] = "则这";
            p_c3[1] = "60";
            p_c1[1] = "zzbwsdzw";
            p_qp1[1] = "zez";
            p_qp2[1] = "zhe";
            p_c2[2] = "则指";
            p_c3[2] = "60";
            p_c1[2] = "zzbtsbzr";
            p_qp1[2] = "zez";
            p_qp2[2] = "zhi";
            p_c2[3] = "则中";
            p_c3[3] = "60";
            p_c1[3] = "zzbjshzs";
            p_qp1[3] = "zez";
            p_qp2[3] = "zhong";
            p_c2[4] = "则专";
            p_c3[4] = "60";
            p_c1[4] = "zzbeswzd";
            p_qp1[4] = "zez";
            p_qp2[4] = "zhuan";
            p_c2[5] = "则自";
            p_c3[5] = "60";
            p_c1[5] = "zzbpsrzh";
            p_qp1[5] = "zez";
            p_qp2[5] = "zi";
            p_c2[6] = "则坐";
            p_c3[6] = "60";
            p_c1[6] = "zzbcsszh";
            p_qp1[6] = "zez";
            p_qp2[6] = "zuo";
            // Within the "340" group the alphabetical p_qp2 order restarts at "zai", the same
            // syllable as index 0, which sits earlier only because its p_c3 is smaller.
            p_c2[7] = "则再";
            p_c3[7] = "340";
            p_c1[7] = "zzbwsszz";
            p_qp1[7] = "zez";
            p_qp2[7] = "zai";
            p_c2[8] = "则早";
            p_c3[8] = "340";
            p_c1[8] = "zzbrshzs";
            p_qp1[8] = "zez";
            p_qp2[8] = "zao";
            p_c2[9] = "责这";
            p_c3[9] = "340";
            p_c1[9] = "zzfwjdrw";
            p_qp1[9] = "zez";
            p_qp2[9] = "zhe";
            p_c2[10] = "则正";
            p_c3[10] = "340";
            p_c1[10] = "zzbgshzs";
            p_qp1[10] = "zez";
            p_qp2[10] = "zheng";
            p_c2[11] = "则只";
            p_c3[11] = "340";
            p_c1[11] = "zzbkspzd";
            p_qp1[11] = "zez";
            p_qp2[11] = "zhi";
            p_c2[12] = "则总";
            p_c3[12] = "340";
            p_c1[12] = "zzblskzx";
            p_qp1[12] = "zez";
            p_qp2[12] = "zong";
            p_c2[13] = "则走";
            p_c3[13] = "340";
            p_c1[13] = "zzbtsbzr";
            p_qp1[13] = "zez";
            p_qp2[13] = "zou";
            p_c2[14] = "则卒";
            p_c3[14] = "340";
            p_c1[14] = "zzbtsczs";
            p_qp1[14] = "zez";
            p_qp2[14] = "zu";
            // Both characters here read "ze", so p_qp2 equals the first syllable and the key still
            // ends in "z".
            p_c2[15] = "仄仄";
            p_c3[15] = "620";
            p_c1[15] = "zzccppnn";
            p_qp1[15] = "zez";
            p_qp2[15] = "ze";
            p_c2[16] = "泽斋";
            p_c3[16] = "620";
            p_c1[16] = "zzswycsd";
            p_qp1[16] = "zez";
            p_qp2[16] = "zhai";
            p_c2[17] = "泽战";
            p_c3[17] = "620";
            p_c1[17] = "zzszyysp";
            p_qp1[17] = "zez";
            p_qp2[17] = "zhan";
            p_c2[18] = "泽志";
            p_c3[18] = "620";
            p_c1[18] = "zzssyssv";
            p_qp1[18] = "zez";
            p_qp2[18] = "zhi";
            p_c2[19] = "泽州";
            p_c3[19] = "620";
            p_c1[19] = "zzssydss";
            p_qp1[19] = "zez";
            p_qp2[19] = "zhou";
            p_c2[20] = "啧啧";
            // "8020" and "604020" below are the two largest values in this method and keep the
            // numeric ordering; a six-digit string would land near "60" under string comparison.
            p_c3[20] = "8020";
            p_c1[20] = "zzkkffbb";
            p_qp1[20] = "zez";
            p_qp2[20] = "ze";
            p_c2[21] = "迮庄";
            p_c3[21] = "604020";
            p_c1[21] = "zzzgdswh";
            p_qp1[21] = "zez";
            p_qp2[21] = "zhuang";


        }
        /// <summary>
        /// Writes only 3 entries, indices 0 to 2, keyed "zia". If an earlier method filled more
        /// slots, indices 3 and above still hold that method's entries afterwards.
        /// </summary>
        public static void zia1()
        {
            // Here p_qp2 begins with a vowel, so the key is "zi" plus "a" and p_qp2 is the whole
            // second syllable.
            p_c2[0] = "自爱";
            p_c3[0] = "60";
            p_c1[0] = "zapsrghy";
            p_qp1[0] = "zia";
            p_qp2[0] = "ai";
            p_c2[1] = "梓安";
            p_c3[1] = "340";
            p_c1[1] = "zamglvsc";
            p_qp1[1] = "zia";
            p_qp2[1] = "an";
            p_c2[2] = "自傲";
            p_c3[2] = "340";
            p_c1[2] = "zaprrfhf";
            p_qp1[2] = "zia";
            p_qp2[2] = "ao";


        }
        /// <summary>
        /// Writes 39 entries, indices 0 to 38, keyed "zib", covering first characters 自, 子, 紫, 字,
        /// 资, 滋, 资 and 淄, all read "zi".
        /// </summary>
        public static void zib1()
        {
            p_c2[0] = "自不";
            p_c3[0] = "41";
            p_c1[0] = "zbpcrshd";
            p_qp1[0] = "zib";
            p_qp2[0] = "bu";
            p_c2[1] = "自爆";
            p_c3[1] = "60";
            p_c1[1] = "zbphrrhs";
            p_qp1[1] = "zib";
            p_qp2[1] = "bao";
            p_c2[2] = "自保";
            p_c3[2] = "60";
            p_c1[2] = "zbprrkhm";
            p_qp1[2] = "zib";
            p_qp2[2] = "bao";
            p_c2[3] = "自必";
            p_c3[3] = "60";
            p_c1[3] = "zbpsrvhp";
            p_qp1[3] = "zib";
            p_qp2[3] = "bi";
            // A single "321" entry sits between the "60" and "340" groups; its pinyin "bu" sorts
            // after the "bao" and "bi" above only because of its larger p_c3.
            p_c2[4] = "子不";
            p_c3[4] = "321";
            p_c1[4] = "zbzczshd";
            p_qp1[4] = "zib";
            p_qp2[4] = "bu";
            p_c2[5] = "自拔";
            p_c3[5] = "340";
            p_c1[5] = "zbptryhd";
            p_qp1[5] = "zib";
            p_qp2[5] = "ba";
            p_c2[6] = "自白";
            p_c3[6] = "340";
            p_c1[6] = "zbpprkhh";
            p_qp1[6] = "zib";
            p_qp2[6] = "bai";
            p_c2[7] = "自办";
            p_c3[7] = "340";
            p_c1[7] = "zbplrphd";
            p_qp1[7] = "zib";
            p_qp2[7] = "ban";
            p_c2[8] = "自报";
            p_c3[8] = "340";
            p_c1[8] = "zbptrjhy";
            p_qp1[8] = "zib";
            p_qp2[8] = "bao";
            p_c2[9] = "自曝";
            p_c3[9] = "340";
            // The code's second letter is "p" although p_qp2 is "bao", while the other entries
            // here begin "zb", so the second letter of p_c1 cannot be derived from p_qp2.
            p_c1[9] = "zpprrrhs";
            p_qp1[9] = "zib";
            p_qp2[9] = "bao";
            p_c2[10] = "紫贝";
            p_c3[10] = "340";
            p_c1[10] = "zbcjypxd";
            p_qp1[10] = "zib";
            p_qp2[10] = "bei";
            p_c2[11] = "自卑";
            p_c3[11] = "340";
            p_c1[11] = "zbpbrphs";
            p_qp1[11] = "zib";
            p_qp2[11] = "bei";
            p_c2[12] = "自备";
            p_c3[12] = "340";
            p_c1[12] = "zbpfrkhs";
            p_qp1[12] = "zib";
            p_qp2[12] = "bei";
            p_c2[13] = "自焙";
            p_c3[13] = "340";
            p_c1[13] = "zbphrlhk";
            p_qp1[13] = "zib";
            p_qp2[13] = "bei";
            p_c2[14] = "资本";
            p_c3[14] = "340";
            p_c1[14] = "zbccjnrh";
            p_qp1[14] = "zib";
            p_qp2[14] = "ben";
            p_c2[15] = "自闭";
            p_c3[15] = "340";
            p_c1[15] = "zbpmrshp";
            p_qp1[15] = "zib";
            p_qp2[15] = "bi";
            p_c2[16] = "自贬";
            p_c3[16] = "340";
            p_c1[16] = "zbpbrphz";
            p_qp1[16] = "zib";
            p_qp2[16] = "bian";
            p_c2[17] = "自便";
            p_c3[17] = "340";
            p_c1[17] = "zbprrchn";
            p_qp1[17] = "zib";
            p_qp2[17] = "bian";
            p_c2[18] = "自编";
            p_c3[18] = "340";
            p_c1[18] = "zbpsrhhc";
            p_qp1[18] = "zib";
            p_qp2[18] = "bian";
            p_c2[19] = "自辨";
            p_c3[19] = "340";
            p_c1[19] = "zbpxrdhx";
            p_qp1[19] = "zib";
            p_qp2[19] = "bian";
            p_c2[20] = "字表";
            p_c3[20] = "340";
            p_c1[20] = "zbgflphy";
            p_qp1[20] = "zib";
            p_qp2[20] = "biao";
            p_c2[21] = "子表";
            p_c3[21] = "340";
            p_c1[21] = "zbzfzphy";
            p_qp1[21] = "zib";
            p_qp2[21] = "biao";
            p_c2[22] = "自补";
            p_c3[22] = "340";
            p_c1[22] = "zbpyrshd";
            p_qp1[22] = "zib";
            p_qp2[22] = "bu";
            p_c2[23] = "子板";
            p_c3[23] = "620";
            p_c1[23] = "zbzmzchy";
            p_qp1[23] = "zib";
            p_qp2[23] = "ban";
            p_c2[24] = "紫帮";
            p_c3[24] = "620";
            p_c1[24] = "zbcbyjxs";
            p_qp1[24] = "zib";
            p_qp2[24] = "bang";
            p_c2[25] = "紫背";
            p_c3[25] = "620";
            p_c1[25] = "zbcbyjxe";
            p_qp1[25] = "zib";
            p_qp2[25] = "bei";
            p_c2[26] = "子辈";
            p_c3[26] = "620";
            p_c1[26] = "zbzfzfhs";
            p_qp1[26] = "zib";
            p_qp2[26] = "bei";
            p_c2[27] = "子波";
            p_c3[27] = "620";
            p_c1[27] = "zbzszchy";
            p_qp1[27] = "zib";
            p_qp2[27] = "bo";
            p_c2[28] = "字布";
            p_c3[28] = "620";
            p_c1[28] = "zbgzljhs";
            p_qp1[28] = "zib";
            p_qp2[28] = "bu";
            p_c2[29] = "子部";
            p_c3[29] = "620";
            p_c1[29] = "zbzpzwhs";
            p_qp1[29] = "zib";
            p_qp2[29] = "bu";
            p_c2[30] = "子步";
            p_c3[30] = "620";
            p_c1[30] = "zbzzzshp";
            p_qp1[30] = "zib";
            p_qp2[30] = "bu";
            p_c2[31] = "滋本";
            // Two entries share "4040"; with equal values they follow the pinyin order "ben" then
            // "bi".
            p_c3[31] = "4040";
            p_c1[31] = "zbsclnyh";
            p_qp1[31] = "zib";
            p_qp2[31] = "ben";
            p_c2[32] = "自毙";
            p_c3[32] = "4040";
            p_c1[32] = "zbpbrdhb";
            p_qp1[32] = "zib";
            p_qp2[32] = "bi";
            p_c2[33] = "滋叭";
            p_c3[33] = "4320";
            p_c1[33] = "zbsklpyn";
            p_qp1[33] = "zib";
            p_qp2[33] = "ba";
            p_c2[34] = "滋病";
            p_c3[34] = "4320";
            p_c1[34] = "zbsblhyn";
            p_qp1[34] = "zib";
            p_qp2[34] = "bing";
            p_c2[35] = "滋补";
            p_c3[35] = "4320";
            p_c1[35] = "zbsylsyd";
            p_qp1[35] = "zib";
            p_qp2[35] = "bu";
            p_c2[36] = "资禀";
            // The five-digit values "50320" and "54020" come last, in that numeric order, and the
            // two "54020" entries are again ordered by pinyin, "ba" before "bo".
            p_c3[36] = "50320";
            p_c1[36] = "zbctjhrs";
            p_qp1[36] = "zib";
            p_qp2[36] = "bing";
            p_c2[37] = "滋巴";
            p_c3[37] = "54020";
            p_c1[37] = "zbsglsyv";
            p_qp1[37] = "zib";
            p_qp2[37] = "ba";
            p_c2[38] = "淄博";
            p_c3[38] = "54020";
            p_c1[38] = "zbsscftc";
            p_qp1[38] = "zib";
            p_qp2[38] = "bo";


        }
        /// <summary>
        /// Writes 53 entries, indices 0 to 52, the longest list here, so the arrays need at least
        /// 53 slots when this method is called. All p_qp2 values begin with "c", including the "ch"
        /// syllables.
        /// </summary>
        public static void zic1()
        {
            p_c2[0] = "自残";
            p_c3[0] = "60";
            p_c1[0] = "zcpdrghh";
            p_qp1[0] = "zic";
            p_qp2[0] = "can";
            p_c2[1] = "自差";
            p_c3[1] = "60";
            p_c1[1] = "zcpyrehs";
            p_qp1[1] = "zic";
            p_qp2[1] = "cha";
            p_c2[2] = "自产";
            p_c3[2] = "60";
            p_c1[2] = "zcptrlhc";
            p_qp1[2] = "zic";
            p_qp2[2] = "chan";
            p_c2[3] = "自充";
            p_c3[3] = "60";
            p_c1[3] = "zcptrmhe";
            p_qp1[3] = "zic";
            p_qp2[3] = "chong";
            p_c2[4] = "自此";
            p_c3[4] = "60";
            p_c1[4] = "zcpzrphv";
            p_qp1[4] = "zic";
            p_qp2[4] = "ci";
            p_c2[5] = "自从";
            p_c3[5] = "60";
            p_c1[5] = "zcprrphn";
            p_qp1[5] = "zic";
            p_qp2[5] = "cong";
            // The "340" group opens here and runs through index 28 in pinyin order from "cai" to
            // "cun", with four "chang" entries next to each other.
            p_c2[6] = "资材";
            p_c3[6] = "340";
            p_c1[6] = "zccmjsrp";
            p_qp1[6] = "zic";
            p_qp2[6] = "cai";
            p_c2[7] = "自裁";
            p_c3[7] = "340";
            p_c1[7] = "zcpsrghy";
            p_qp1[7] = "zic";
            p_qp2[7] = "cai";
            p_c2[8] = "自惭";
            p_c3[8] = "340";
            p_c1[8] = "zcpxrchj";
            p_qp1[8] = "zic";
            p_qp2[8] = "can";
            p_c2[9] = "自测";
            p_c3[9] = "340";
            p_c1[9] = "zcpsrbhd";
            p_qp1[9] = "zic";
            p_qp2[9] = "ce";
            p_c2[10] = "自查";
            p_c3[10] = "340";
            p_c1[10] = "zcpmrrhh";
            p_qp1[10] = "zic";
            p_qp2[10] = "cha";
            p_c2[11] = "资产";
            p_c3[11] = "340";
            p_c1[11] = "zcctjlrc";
            p_qp1[11] = "zic";
            p_qp2[11] = "chan";
            p_c2[12] = "子产";
            p_c3[12] = "340";
            p_c1[12] = "zcztzlhc";
            p_qp1[12] = "zic";
            p_qp2[12] = "chan";
            p_c2[13] = "字长";
            p_c3[13] = "340";
            p_c1[13] = "zcgplhhn";
            p_qp1[13] = "zic";
            p_qp2[13] = "chang";
            p_c2[14] = "自偿";
            p_c3[14] = "340";
            p_c1[14] = "zcprrxhy";
            p_qp1[14] = "zic";
            p_qp2[14] = "chang";
            p_c2[15] = "自场";
            p_c3[15] = "340";
            p_c1[15] = "zcptrwhl";
            p_qp1[15] = "zic";
            p_qp2[15] = "chang";
            p_c2[16] = "子长";
            p_c3[16] = "340";
            p_c1[16] = "zczpzhhn";
            p_qp1[16] = "zic";
            p_qp2[16] = "chang";
            p_c2[17] = "自嘲";
            p_c3[17] = "340";
            p_c1[17] = "zcpkrshy";
            p_qp1[17] = "zic";
            p_qp2[17] = "chao";
            p_c2[18] = "自陈";
            p_c3[18] = "340";
            p_c1[18] = "zcperfhx";
            p_qp1[18] = "zic";
            p_qp2[18] = "chen";
            p_c2[19] = "自成";
            p_c3[19] = "340";
            p_c1[19] = "zcpgrphz";
            p_qp1[19] = "zic";
            p_qp2[19] = "cheng";
            p_c2[20] = "自称";
            p_c3[20] = "340";
            p_c1[20] = "zcphrdhx";
            p_qp1[20] = "zic";
            p_qp2[20] = "cheng";
            p_c2[21] = "自持";
            p_c3[21] = "340";
            p_c1[21] = "zcptrthc";
            p_qp1[21] = "zic";
            p_qp2[21] = "chi";
            p_c2[22] = "自筹";
            p_c3[22] = "340";
            p_c1[22] = "zcpzrfhc";
            p_qp1[22] = "zic";
            p_qp2[22] = "chou";
            p_c2[23] = "自出";
            p_c3[23] = "340";
            p_c1[23] = "zcpcrvhs";
            p_qp1[23] = "zic";
            p_qp2[23] = "chu";
            p_c2[24] = "自处";
            p_c3[24] = "340";
            p_c1[24] = "zcpfrshd";
            p_qp1[24] = "zic";
            p_qp2[24] = "chu";
            p_c2[25] = "自传";
            p_c3[25] = "340";
            p_c1[25] = "zcprrehd";
            p_qp1[25] = "zic";
            p_qp2[25] = "chuan";
            p_c2[26] = "自创";
            p_c3[26] = "340";
            p_c1[26] = "zcpcrshz";
            p_qp1[26] = "zic";
            p_qp2[26] = "chuang";
            p_c2[27] = "自吹";
            p_c3[27] = "340";
            p_c1[27] = "zcpkrdhr";
            p_qp1[27] = "zic";
            p_qp2[27] = "chui";
            p_c2[28] = "自忖";
            p_c3[28] = "340";
            p_c1[28] = "zcpxrshd";
            p_qp1[28] = "zic";
            p_qp2[28] = "cun";
            // The "620" group restarts the pinyin order at "cai" and runs to "cun" at index 47,
            // with four "cai" entries.
            p_c2[29] = "资财";
            p_c3[29] = "620";
            p_c1[29] = "zccbjsrp";
            p_qp1[29] = "zic";
            p_qp2[29] = "cai";
            p_c2[30] = "紫菜";
            p_c3[30] = "620";
            p_c1[30] = "zcccysxm";
            p_qp1[30] = "zic";
            p_qp2[30] = "cai";
            p_c2[31] = "资才";
            p_c3[31] = "620";
            p_c1[31] = "zcchjzrp";
            p_qp1[31] = "zic";
            p_qp2[31] = "cai";
            p_c2[32] = "子才";
            p_c3[32] = "620";
            p_c1[32] = "zczhzzhp";
            p_qp1[32] = "zic";
            p_qp2[32] = "cai";
            p_c2[33] = "紫草";
            p_c3[33] = "620";
            p_c1[33] = "zcccyrxs";
            p_qp1[33] = "zic";
            p_qp2[33] = "cao";
            p_c2[34] = "紫操";
            p_c3[34] = "620";
            p_c1[34] = "zcctypxm";
            p_qp1[34] = "zic";
            p_qp2[34] = "cao";
            p_c2[35] = "子层";
            p_c3[35] = "620";
            p_c1[35] = "zczszhhm";
            p_qp1[35] = "zic";
            p_qp2[35] = "ceng";
            p_c2[36] = "子辰";
            p_c3[36] = "620";
            p_c1[36] = "zczczehy";
            p_qp1[36] = "zic";
            p_qp2[36] = "chen";
            p_c2[37] = "子城";
            p_c3[37] = "620";
            p_c1[37] = "zcztzwhz";
            p_qp1[37] = "zic";
            p_qp2[37] = "cheng";
            p_c2[38] = "子池";
            p_c3[38] = "620";
            p_c1[38] = "zczszzhv";
            p_qp1[38] = "zic";
            p_qp2[38] = "chi";
            p_c2[39] = "子处";
            p_c3[39] = "620";
            p_c1[39] = "zczfzshd";
            p_qp1[39] = "zic";
            p_qp2[39] = "chu";
            p_c2[40] = "子串";
            p_c3[40] = "620";
            p_c1[40] = "zczzzjhh";
            p_qp1[40] = "zic";
            p_qp2[40] = "chuan";
            p_c2[41] = "紫椿";
            p_c3[41] = "620";
            p_c1[41] = "zccmyfxr";
            p_qp1[41] = "zic";
            p_qp2[41] = "chun";
            p_c2[42] = "子春";
            p_c3[42] = "620";
            p_c1[42] = "zczfznhr";
            p_qp1[42] = "zic";
            p_qp2[42] = "chun";
            p_c2[43] = "子纯";
            p_c3[43] = "620";
            p_c1[43] = "zczszqhk";
            p_qp1[43] = "zic";
            p_qp2[43] = "chun";
            p_c2[44] = "字词";
            p_c3[44] = "620";
            p_c1[44] = "zcgylzhk";
            p_qp1[44] = "zic";
            p_qp2[44] = "ci";
            p_c2[45] = "子聪";
            p_c3[45] = "620";
            p_c1[45] = "zczezlhx";
            p_qp1[45] = "zic";
            p_qp2[45] = "cong";
            p_c2[46] = "子簇";
            p_c3[46] = "620";
            p_c1[46] = "zczzzfhs";
            p_qp1[46] = "zic";
            p_qp2[46] = "cu";
            p_c2[47] = "子村";
            p_c3[47] = "620";
            p_c1[47] = "zczmzshd";
            p_qp1[47] = "zic";
            p_qp2[47] = "cun";
            // Only one entry has "4040" and one has "4320" here, so each forms its own group
            // between "620" and "50320".
            p_c2[48] = "滋长";
            p_c3[48] = "4040";
            p_c1[48] = "zcsplhyn";
            p_qp1[48] = "zic";
            p_qp2[48] = "chang";
            p_c2[49] = "紫翠";
            p_c3[49] = "4320";
            p_c1[49] = "zccyytxs";
            p_qp1[49] = "zic";
            p_qp2[49] = "cui";
            p_c2[50] = "赀财";
            p_c3[50] = "50320";
            // This code is the same as the one at index 29 (资财), so two different words share a
            // p_c1 value; both entries also have p_qp2 "cai".
            p_c1[50] = "zccbjsrp";
            p_qp1[50] = "zic";
            p_qp2[50] = "cai";
            p_c2[51] = "淄川";
            p_c3[51] = "50320";
            p_c1[51] = "zcspcsts";
            p_qp1[51] = "zic";
            p_qp2[51] = "chuan";
            p_c2[52] = "紫宸";
            // "600320" is the largest value in this method, so this entry ends the list even
            // though "chen" would sort before "chuan" by pinyin alone.
            p_c3[52] = "600320";
            p_c1[52] = "zccgycxy";
            p_qp1[52] = "zic";
            p_qp2[52] = "chen";


        }




    }
}
