/*
 * Fills five parallel static string arrays of the partial class FenvoRio with one table of
 * two-character words, one method per three-letter key. Each method writes entries starting at
 * index 0: p_c2 gets the word, p_c3 a numeric string, p_c1 an eight-letter code that begins with
 * the key, p_qp1 the key itself, and p_qp2 the pinyin syllable of the word's second character.
 * Index i of all five arrays describes the same word, so they must be read together by index.
 * Every method writes into the same shared arrays, so each call replaces the entries left by the
 * previous one, up to its own entry count. The arrays must already exist and be long enough before
 * any method runs.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "xrh" table into indices 0 through 20, which is 21 entries, so every array
        /// must hold at least 21 elements or the first write past the end throws
        /// IndexOutOfRangeException. Within the method, the p_c3 values never decrease when read as
        /// numbers: 41, then 60 five times, 321, 340 four times, 620 eight times, 4320 and 600320.
        /// A caller that walks the arrays from index 0 therefore meets the entries in that numeric
        /// order. Indices 21 and above are not touched, so they keep whatever an earlier call
        /// stored there.
        /// </summary>
        public static void xrh1()
        {
            // One entry takes five assignments at the same index. Here index 0 becomes 下人 with
            // "41", code "xrhpsndn", key "xrh" and syllable "ren". The order of the five
            // assignments within an entry has no effect, because nothing reads the arrays between
            // them.
            FenvoRio.p_c2[0] = "下人";
            FenvoRio.p_c3[0] = "41";
            // The first three letters of p_c1 match p_qp1 in every entry of this file. A lookup
            // can therefore narrow by key using either field.
            FenvoRio.p_c1[0] = "xrhpsndn";
            FenvoRio.p_qp1[0] = "xrh";
            // p_qp2 holds only the syllable of the second character, here 人 as "ren". The first
            // character's reading is not stored in any of the five arrays.
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "下若";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrhcszdk";
            FenvoRio.p_qp1[1] = "xrh";
            FenvoRio.p_qp2[1] = "ruo";
            FenvoRio.p_c2[2] = "下日";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xrhjshdh";
            FenvoRio.p_qp1[2] = "xrh";
            FenvoRio.p_qp2[2] = "ri";
            FenvoRio.p_c2[3] = "下如";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "xrhnsjdh";
            FenvoRio.p_qp1[3] = "xrh";
            FenvoRio.p_qp2[3] = "ru";
            FenvoRio.p_c2[4] = "下仍";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "xrhrswdp";
            FenvoRio.p_qp1[4] = "xrh";
            FenvoRio.p_qp2[4] = "reng";
            FenvoRio.p_c2[5] = "下让";
            FenvoRio.p_c3[5] = "60";
            FenvoRio.p_c1[5] = "xrhysbdh";
            FenvoRio.p_qp1[5] = "xrh";
            FenvoRio.p_qp2[5] = "rang";
            // 稀人 shares the syllable "ren" with index 0, and indices 9 and 10 also use it. p_qp2
            // is therefore not unique within a method, and a search on it can return several
            // indices.
            FenvoRio.p_c2[6] = "稀人";
            FenvoRio.p_c3[6] = "321";
            FenvoRio.p_c1[6] = "xrhpxnbn";
            FenvoRio.p_qp1[6] = "xrh";
            FenvoRio.p_qp2[6] = "ren";
            FenvoRio.p_c2[7] = "香融";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xrhgkzhd";
            FenvoRio.p_qp1[7] = "xrh";
            FenvoRio.p_qp2[7] = "rong";
            FenvoRio.p_c2[8] = "香如";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xrhnkjhh";
            FenvoRio.p_qp1[8] = "xrh";
            FenvoRio.p_qp2[8] = "ru";
            FenvoRio.p_c2[9] = "下任";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "xrhrsqdh";
            FenvoRio.p_qp1[9] = "xrh";
            FenvoRio.p_qp2[9] = "ren";
            FenvoRio.p_c2[10] = "下忍";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "xrhrssdv";
            FenvoRio.p_qp1[10] = "xrh";
            FenvoRio.p_qp2[10] = "ren";
            FenvoRio.p_c2[11] = "香软";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrhckdhr";
            FenvoRio.p_qp1[11] = "xrh";
            FenvoRio.p_qp2[11] = "ruan";
            FenvoRio.p_c2[12] = "秀荣";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xrhcwgpm";
            FenvoRio.p_qp1[12] = "xrh";
            FenvoRio.p_qp2[12] = "rong";
            FenvoRio.p_c2[13] = "稀软";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xrhcxdbr";
            FenvoRio.p_qp1[13] = "xrh";
            FenvoRio.p_qp2[13] = "ruan";
            FenvoRio.p_c2[14] = "虚荣";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xrhcxghm";
            FenvoRio.p_qp1[14] = "xrh";
            FenvoRio.p_qp2[14] = "rong";
            FenvoRio.p_c2[15] = "虚弱";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "xrhgxlhl";
            FenvoRio.p_qp1[15] = "xrh";
            FenvoRio.p_qp2[15] = "ruo";
            FenvoRio.p_c2[16] = "香柔";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "xrhmkchn";
            FenvoRio.p_qp1[16] = "xrh";
            FenvoRio.p_qp2[16] = "rou";
            FenvoRio.p_c2[17] = "香肉";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "xrhnkphd";
            FenvoRio.p_qp1[17] = "xrh";
            FenvoRio.p_qp2[17] = "rou";
            FenvoRio.p_c2[18] = "秀润";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "xrhswmpw";
            FenvoRio.p_qp1[18] = "xrh";
            FenvoRio.p_qp2[18] = "run";
            FenvoRio.p_c2[19] = "香蕊";
            FenvoRio.p_c3[19] = "4320";
            FenvoRio.p_c1[19] = "xrhxkxhx";
            FenvoRio.p_qp1[19] = "xrh";
            FenvoRio.p_qp2[19] = "rui";
            // Index 20 carries the largest value in this method, "600320". The values are strings,
            // so the ascending order holds only when they are parsed as numbers. Compared as text,
            // "600320" sorts before "620", and "4320" before "60".
            FenvoRio.p_c2[20] = "香薷";
            FenvoRio.p_c3[20] = "600320";
            FenvoRio.p_c1[20] = "xrhckyhe";
            FenvoRio.p_qp1[20] = "xrh";
            FenvoRio.p_qp2[20] = "ru";
        }

        /// <summary>
        /// Loads the "xrj" table into indices 0 through 14, which is 15 entries. No entry in this
        /// method uses "41" or "60". The smallest p_c3 is "321", and values climb to "8020" at the
        /// last index. If xrh1 ran before this method, indices 15 through 20 still hold its
        /// entries, because this method stops at 14.
        /// </summary>
        public static void xrj1()
        {
            FenvoRio.p_c2[0] = "锡人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "xrjprnwn";
            FenvoRio.p_qp1[0] = "xrj";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "寻人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "xrjpsndn";
            FenvoRio.p_qp1[1] = "xrj";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "销人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrjpxnyn";
            FenvoRio.p_qp1[2] = "xrj";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "旭日";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xrjjkhhh";
            FenvoRio.p_qp1[3] = "xrj";
            FenvoRio.p_qp2[3] = "ri";
            // The code "xrjptwyw" is repeated after its key in xrl1 index 5 as "xrlptwyw", but for
            // a different word. Only the full eight letters, key included, tell the two apart.
            FenvoRio.p_c2[4] = "镶入";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrjptwyw";
            FenvoRio.p_qp1[4] = "xrj";
            FenvoRio.p_qp2[4] = "ru";
            FenvoRio.p_c2[5] = "欣然";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrjxddrh";
            FenvoRio.p_qp1[5] = "xrj";
            FenvoRio.p_qp2[5] = "ran";
            FenvoRio.p_c2[6] = "欣荣";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrjcdgrm";
            FenvoRio.p_qp1[6] = "xrj";
            FenvoRio.p_qp2[6] = "rong";
            // "4021" is the first four-digit value here. It sits between the "620" entry at index
            // 6 and the "4040" entries at indices 8 and 9, which keeps the numeric order
            // ascending.
            FenvoRio.p_c2[7] = "鑫人";
            FenvoRio.p_c3[7] = "4021";
            FenvoRio.p_c1[7] = "xrjpjnjn";
            FenvoRio.p_qp1[7] = "xrj";
            FenvoRio.p_qp2[7] = "ren";
            FenvoRio.p_c2[8] = "鑫融";
            FenvoRio.p_c3[8] = "4040";
            FenvoRio.p_c1[8] = "xrjgjzjd";
            FenvoRio.p_qp1[8] = "xrj";
            FenvoRio.p_qp2[8] = "rong";
            FenvoRio.p_c2[9] = "鑫日";
            FenvoRio.p_c3[9] = "4040";
            FenvoRio.p_c1[9] = "xrjjjhjh";
            FenvoRio.p_qp1[9] = "xrj";
            FenvoRio.p_qp2[9] = "ri";
            FenvoRio.p_c2[10] = "鑫荣";
            FenvoRio.p_c3[10] = "4320";
            FenvoRio.p_c1[10] = "xrjcjgjm";
            FenvoRio.p_qp1[10] = "xrj";
            FenvoRio.p_qp2[10] = "rong";
            FenvoRio.p_c2[11] = "蟹肉";
            FenvoRio.p_c3[11] = "4320";
            FenvoRio.p_c1[11] = "xrjnzpdd";
            FenvoRio.p_qp1[11] = "xrj";
            FenvoRio.p_qp2[11] = "rou";
            FenvoRio.p_c2[12] = "鑫润";
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "xrjsjmjw";
            FenvoRio.p_qp1[12] = "xrj";
            FenvoRio.p_qp2[12] = "run";
            FenvoRio.p_c2[13] = "鑫瑞";
            FenvoRio.p_c3[13] = "4320";
            FenvoRio.p_c1[13] = "xrjwjsje";
            FenvoRio.p_qp1[13] = "xrj";
            FenvoRio.p_qp2[13] = "rui";
            // Index 14 holds "8020", the highest value in this method, so the last written index
            // is also the numerically largest. Inserting a new entry while keeping that order
            // means placing it by its parsed p_c3 value and shifting the later indices.
            FenvoRio.p_c2[14] = "鑫蓉";
            FenvoRio.p_c3[14] = "8020";
            FenvoRio.p_c1[14] = "xrjcjxjk";
            FenvoRio.p_qp1[14] = "xrj";
            FenvoRio.p_qp2[14] = "rong";
        }

        /// <summary>
        /// Loads the "xrk" table into indices 0 through 9, which is 10 entries. p_c3 runs 60, 321,
        /// 321, 340, 340, 340, 620, 620, 4320, 4320. Entries with equal values appear side by side,
        /// so one value's group is a contiguous run of indices.
        /// </summary>
        public static void xrk1()
        {
            FenvoRio.p_c2[0] = "形如";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xrknljph";
            FenvoRio.p_qp1[0] = "xrk";
            FenvoRio.p_qp2[0] = "ru";
            FenvoRio.p_c2[1] = "吓人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "xrkphnbn";
            FenvoRio.p_qp1[1] = "xrk";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "响人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrkppnjn";
            FenvoRio.p_qp1[2] = "xrk";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "响日";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xrkjphjh";
            FenvoRio.p_qp1[3] = "xrk";
            FenvoRio.p_qp2[3] = "ri";
            FenvoRio.p_c2[4] = "吸入";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrkpwwrw";
            FenvoRio.p_qp1[4] = "xrk";
            FenvoRio.p_qp2[4] = "ru";
            FenvoRio.p_c2[5] = "形容";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrkxlrpk";
            FenvoRio.p_qp1[5] = "xrk";
            FenvoRio.p_qp2[5] = "rong";
            // 喧扰 and 吸热 at indices 6 and 7 both carry "620" but end in different syllables ("rao"
            // and "re"). p_c3 and p_qp2 vary independently of each other.
            FenvoRio.p_c2[6] = "喧扰";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrktgygd";
            FenvoRio.p_qp1[6] = "xrk";
            FenvoRio.p_qp2[6] = "rao";
            FenvoRio.p_c2[7] = "吸热";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrkzwsrd";
            FenvoRio.p_qp1[7] = "xrk";
            FenvoRio.p_qp2[7] = "re";
            // Index 8's code "xrkjwlsx" differs from the word's other fields in everything but the
            // key. Only the first three letters of p_c1 repeat another field.
            FenvoRio.p_c2[8] = "邢锐";
            FenvoRio.p_c3[8] = "4320";
            FenvoRio.p_c1[8] = "xrkjwlsx";
            FenvoRio.p_qp1[8] = "xrk";
            FenvoRio.p_qp2[8] = "rui";
            FenvoRio.p_c2[9] = "喧嚷";
            FenvoRio.p_c3[9] = "4320";
            FenvoRio.p_c1[9] = "xrkkgtgy";
            FenvoRio.p_qp1[9] = "xrk";
            FenvoRio.p_qp2[9] = "rang";
        }

        /// <summary>
        /// Loads the "xrl" table into indices 0 through 7, which is 8 entries. The first four
        /// entries share "60", three share "340", and only index 7 has "620". Only indices 0
        /// through 7 change, so a larger table loaded earlier leaves its tail entries in place.
        /// </summary>
        public static void xrl1()
        {
            FenvoRio.p_c2[0] = "心若";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xrlcvzdk";
            FenvoRio.p_qp1[0] = "xrl";
            FenvoRio.p_qp2[0] = "ruo";
            FenvoRio.p_c2[1] = "心如";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrlnvjdh";
            FenvoRio.p_qp1[1] = "xrl";
            FenvoRio.p_qp2[1] = "ru";
            FenvoRio.p_c2[2] = "心仍";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xrlrvwdp";
            FenvoRio.p_qp1[2] = "xrl";
            FenvoRio.p_qp2[2] = "reng";
            FenvoRio.p_c2[3] = "心然";
            FenvoRio.p_c3[3] = "60";
            FenvoRio.p_c1[3] = "xrlxvddh";
            FenvoRio.p_qp1[3] = "xrl";
            FenvoRio.p_qp2[3] = "ran";
            FenvoRio.p_c2[4] = "心软";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrlcvddr";
            FenvoRio.p_qp1[4] = "xrl";
            FenvoRio.p_qp2[4] = "ruan";
            // This entry's code repeats, after the key, the five letters used for 镶入 in xrj1.
            // Codes from different methods can therefore differ only in their key prefix.
            FenvoRio.p_c2[5] = "袭入";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrlptwyw";
            FenvoRio.p_qp1[5] = "xrl";
            FenvoRio.p_qp2[5] = "ru";
            FenvoRio.p_c2[6] = "心热";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xrlzvsdd";
            FenvoRio.p_qp1[6] = "xrl";
            FenvoRio.p_qp2[6] = "re";
            FenvoRio.p_c2[7] = "袭扰";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrlttyyd";
            FenvoRio.p_qp1[7] = "xrl";
            FenvoRio.p_qp2[7] = "rao";
        }

        /// <summary>
        /// Loads the "xrm" table into indices 0 through 15, which is 16 entries. The values go
        /// through three "321", six "340", six "620" and one "4040" at the end.
        /// </summary>
        public static void xrm1()
        {
            FenvoRio.p_c2[0] = "闲人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "xrmpcnnn";
            FenvoRio.p_qp1[0] = "xrm";
            FenvoRio.p_qp2[0] = "ren";
            // Indices 1 and 2 (相人 and 湘人) store the same code "xrmprnhn", and indices 10 and 11
            // (相润 and 湘润) share "xrmsrmhw". A search by p_c1 matches two words in each pair. A
            // scan that stops at the first hit would return the lower index, 1 or 10.
            FenvoRio.p_c2[1] = "相人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "xrmprnhn";
            FenvoRio.p_qp1[1] = "xrm";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "湘人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrmprnhn";
            FenvoRio.p_qp1[2] = "xrm";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "相若";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xrmcrzhk";
            FenvoRio.p_qp1[3] = "xrm";
            FenvoRio.p_qp2[3] = "ruo";
            FenvoRio.p_c2[4] = "闲日";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrmjchnh";
            FenvoRio.p_qp1[4] = "xrm";
            FenvoRio.p_qp2[4] = "ri";
            FenvoRio.p_c2[5] = "杏肉";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrmnjphd";
            FenvoRio.p_qp1[5] = "xrm";
            FenvoRio.p_qp2[5] = "rou";
            FenvoRio.p_c2[6] = "相如";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xrmnrjhh";
            FenvoRio.p_qp1[6] = "xrm";
            FenvoRio.p_qp2[6] = "ru";
            FenvoRio.p_c2[7] = "杏仁";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xrmrjhhh";
            FenvoRio.p_qp1[7] = "xrm";
            FenvoRio.p_qp2[7] = "ren";
            FenvoRio.p_c2[8] = "相让";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xrmyrbhh";
            FenvoRio.p_qp1[8] = "xrm";
            FenvoRio.p_qp2[8] = "rang";
            FenvoRio.p_c2[9] = "湘仁";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xrmrrhhh";
            FenvoRio.p_qp1[9] = "xrm";
            FenvoRio.p_qp2[9] = "ren";
            // Index 10 is the first of the two entries that share the code "xrmsrmhw". Both carry
            // "620" and "run", so no field but p_c2 separates them.
            FenvoRio.p_c2[10] = "相润";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xrmsrmhw";
            FenvoRio.p_qp1[10] = "xrm";
            FenvoRio.p_qp2[10] = "run";
            FenvoRio.p_c2[11] = "湘润";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrmsrmhw";
            FenvoRio.p_qp1[11] = "xrm";
            FenvoRio.p_qp2[11] = "run";
            FenvoRio.p_c2[12] = "相扰";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xrmtryhd";
            FenvoRio.p_qp1[12] = "xrm";
            FenvoRio.p_qp2[12] = "rao";
            FenvoRio.p_c2[13] = "相容";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xrmxrrhk";
            FenvoRio.p_qp1[13] = "xrm";
            FenvoRio.p_qp2[13] = "rong";
            FenvoRio.p_c2[14] = "相认";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xrmyrphn";
            FenvoRio.p_qp1[14] = "xrm";
            FenvoRio.p_qp2[14] = "ren";
            // Index 15 is the only "4040" entry and closes the method at the high end of the
            // numeric order.
            FenvoRio.p_c2[15] = "楔入";
            FenvoRio.p_c3[15] = "4040";
            FenvoRio.p_c1[15] = "xrmpfwdw";
            FenvoRio.p_qp1[15] = "xrm";
            FenvoRio.p_qp2[15] = "ru";
        }

        /// <summary>
        /// Loads the "xrn" table into indices 0 through 6, which is 7 entries. p_c3 runs 41, 60,
        /// 60, 321, 340, 620, 620.
        /// </summary>
        public static void xrn1()
        {
            FenvoRio.p_c2[0] = "先人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "xrnppnvn";
            FenvoRio.p_qp1[0] = "xrn";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "先入";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrnppwvw";
            FenvoRio.p_qp1[1] = "xrn";
            FenvoRio.p_qp2[1] = "ru";
            FenvoRio.p_c2[2] = "先让";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xrnypbvh";
            FenvoRio.p_qp1[2] = "xrn";
            FenvoRio.p_qp2[2] = "rang";
            FenvoRio.p_c2[3] = "昔人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "xrnpknhn";
            FenvoRio.p_qp1[3] = "xrn";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "昔日";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrnjkhhh";
            FenvoRio.p_qp1[4] = "xrn";
            FenvoRio.p_qp2[4] = "ri";
            // 熊锐 and 熊肉 share the first character and the value "620". They differ in code and
            // syllable ("rui" versus "rou").
            FenvoRio.p_c2[5] = "熊锐";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "xrnjsldx";
            FenvoRio.p_qp1[5] = "xrn";
            FenvoRio.p_qp2[5] = "rui";
            FenvoRio.p_c2[6] = "熊肉";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrnnspdd";
            FenvoRio.p_qp1[6] = "xrn";
            FenvoRio.p_qp2[6] = "rou";
        }

        /// <summary>
        /// Loads the "xrp" table into indices 0 through 8, which is 9 entries. The values are 41,
        /// 60, 321, 321, 340, 340, then 620 three times.
        /// </summary>
        public static void xrp1()
        {
            FenvoRio.p_c2[0] = "向人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "xrppjnkn";
            FenvoRio.p_qp1[0] = "xrp";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "向日";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrpjjhkh";
            FenvoRio.p_qp1[1] = "xrp";
            FenvoRio.p_qp2[1] = "ri";
            FenvoRio.p_c2[2] = "血人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrppkndn";
            FenvoRio.p_qp1[2] = "xrp";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "系人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "xrppynxn";
            FenvoRio.p_qp1[3] = "xrp";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "向荣";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrpcjgkm";
            FenvoRio.p_qp1[4] = "xrp";
            FenvoRio.p_qp2[4] = "rong";
            FenvoRio.p_c2[5] = "向热";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrpzjskd";
            FenvoRio.p_qp1[5] = "xrp";
            FenvoRio.p_qp2[5] = "re";
            FenvoRio.p_c2[6] = "血肉";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrpnkpdd";
            FenvoRio.p_qp1[6] = "xrp";
            FenvoRio.p_qp2[6] = "rou";
            FenvoRio.p_c2[7] = "血染";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrpskjdm";
            FenvoRio.p_qp1[7] = "xrp";
            FenvoRio.p_qp2[7] = "ran";
            // Index 8's code "xrpzkpdd" differs from index 6's "xrpnkpdd" only in its fourth
            // letter. Matching on a shorter prefix of p_c1 can therefore return both entries.
            FenvoRio.p_c2[8] = "血刃";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "xrpzkpdd";
            FenvoRio.p_qp1[8] = "xrp";
            FenvoRio.p_qp2[8] = "ren";
        }

        /// <summary>
        /// Loads the "xrq" table into indices 0 through 12, which is 13 entries. Eight of them
        /// (indices 3 through 10) share "340", so this value's run is the longest in the method.
        /// </summary>
        public static void xrq1()
        {
            FenvoRio.p_c2[0] = "新人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "xrqpcnsn";
            FenvoRio.p_qp1[0] = "xrq";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "新融";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrqgczsd";
            FenvoRio.p_qp1[1] = "xrq";
            FenvoRio.p_qp2[1] = "rong";
            FenvoRio.p_c2[2] = "新日";
            FenvoRio.p_c3[2] = "60";
            FenvoRio.p_c1[2] = "xrqjchsh";
            FenvoRio.p_qp1[2] = "xrq";
            FenvoRio.p_qp2[2] = "ri";
            FenvoRio.p_c2[3] = "新荣";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xrqccgsm";
            FenvoRio.p_qp1[3] = "xrq";
            FenvoRio.p_qp2[3] = "rong";
            FenvoRio.p_c2[4] = "新锐";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrqjclsx";
            FenvoRio.p_qp1[4] = "xrq";
            FenvoRio.p_qp2[4] = "rui";
            FenvoRio.p_c2[5] = "新榕";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrqmcxsk";
            FenvoRio.p_qp1[5] = "xrq";
            FenvoRio.p_qp2[5] = "rong";
            FenvoRio.p_c2[6] = "新仁";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xrqrchsh";
            FenvoRio.p_qp1[6] = "xrq";
            FenvoRio.p_qp2[6] = "ren";
            FenvoRio.p_c2[7] = "新任";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xrqrcqsh";
            FenvoRio.p_qp1[7] = "xrq";
            FenvoRio.p_qp2[7] = "ren";
            // Indices 8 and 9 have codes "xrqscmsw" and "xrqscysw", which differ only in their
            // sixth letter. Both carry "340".
            FenvoRio.p_c2[8] = "新润";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xrqscmsw";
            FenvoRio.p_qp1[8] = "xrq";
            FenvoRio.p_qp2[8] = "run";
            FenvoRio.p_c2[9] = "新饶";
            FenvoRio.p_c3[9] = "340";
            FenvoRio.p_c1[9] = "xrqscysw";
            FenvoRio.p_qp1[9] = "xrq";
            FenvoRio.p_qp2[9] = "rao";
            FenvoRio.p_c2[10] = "新瑞";
            FenvoRio.p_c3[10] = "340";
            FenvoRio.p_c1[10] = "xrqwcsse";
            FenvoRio.p_qp1[10] = "xrq";
            FenvoRio.p_qp2[10] = "rui";
            FenvoRio.p_c2[11] = "熏肉";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrqnsphd";
            FenvoRio.p_qp1[11] = "xrq";
            FenvoRio.p_qp2[11] = "rou";
            FenvoRio.p_c2[12] = "熏染";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xrqssjhm";
            FenvoRio.p_qp1[12] = "xrq";
            FenvoRio.p_qp2[12] = "ran";
        }

        /// <summary>
        /// Loads the "xrr" table into indices 0 through 13, which is 14 entries. It opens with a
        /// single "60", then three "321" and one "340", then nine "620" entries.
        /// </summary>
        public static void xrr1()
        {
            FenvoRio.p_c2[0] = "休日";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xrrjchnh";
            FenvoRio.p_qp1[0] = "xrr";
            FenvoRio.p_qp2[0] = "ri";
            FenvoRio.p_c2[1] = "像人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "xrrpdnsn";
            FenvoRio.p_qp1[1] = "xrr";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "仙人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrrpsnkn";
            FenvoRio.p_qp1[2] = "xrr";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "信人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "xrrptnkn";
            FenvoRio.p_qp1[3] = "xrr";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "显然";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrrxxdhh";
            FenvoRio.p_qp1[4] = "xrr";
            FenvoRio.p_qp2[4] = "ran";
            FenvoRio.p_c2[5] = "仙荣";
            FenvoRio.p_c3[5] = "620";
            FenvoRio.p_c1[5] = "xrrcsgkm";
            FenvoRio.p_qp1[5] = "xrr";
            FenvoRio.p_qp2[5] = "rong";
            // 显荣 at index 6 uses the code suffix "cxghm", the same one 虚荣 uses in xrh1. Only the
            // key letters tell the two codes apart.
            FenvoRio.p_c2[6] = "显荣";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrrcxghm";
            FenvoRio.p_qp1[6] = "xrr";
            FenvoRio.p_qp2[6] = "rong";
            FenvoRio.p_c2[7] = "星锐";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrrjnlhx";
            FenvoRio.p_qp1[7] = "xrr";
            FenvoRio.p_qp2[7] = "rui";
            FenvoRio.p_c2[8] = "修锐";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "xrrjslsx";
            FenvoRio.p_qp1[8] = "xrr";
            FenvoRio.p_qp2[8] = "rui";
            FenvoRio.p_c2[9] = "星肉";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xrrnnphd";
            FenvoRio.p_qp1[9] = "xrr";
            FenvoRio.p_qp2[9] = "rou";
            FenvoRio.p_c2[10] = "仙仁";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xrrrshkh";
            FenvoRio.p_qp1[10] = "xrr";
            FenvoRio.p_qp2[10] = "ren";
            // 信任 and 仙仁 above both carry "ren" and "620". Their codes differ from the fourth
            // letter onward.
            FenvoRio.p_c2[11] = "信任";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrrrtqkh";
            FenvoRio.p_qp1[11] = "xrr";
            FenvoRio.p_qp2[11] = "ren";
            FenvoRio.p_c2[12] = "修润";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xrrssmsw";
            FenvoRio.p_qp1[12] = "xrr";
            FenvoRio.p_qp2[12] = "run";
            FenvoRio.p_c2[13] = "信瑞";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xrrwtske";
            FenvoRio.p_qp1[13] = "xrr";
            FenvoRio.p_qp2[13] = "rui";
        }

        /// <summary>
        /// Loads the "xrs" table into indices 0 through 28. At 29 entries it is the largest method
        /// in this file, so the arrays must hold at least 29 elements for it to run. After it,
        /// methods with fewer entries leave its higher indices in place.
        /// </summary>
        public static void xrs1()
        {
            FenvoRio.p_c2[0] = "须让";
            FenvoRio.p_c3[0] = "60";
            FenvoRio.p_c1[0] = "xrsycbbh";
            FenvoRio.p_qp1[0] = "xrs";
            FenvoRio.p_qp2[0] = "rang";
            FenvoRio.p_c2[1] = "线人";
            FenvoRio.p_c3[1] = "321";
            FenvoRio.p_c1[1] = "xrspgnhn";
            FenvoRio.p_qp1[1] = "xrs";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "学人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrspgnzn";
            FenvoRio.p_qp1[2] = "xrs";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "喜人";
            FenvoRio.p_c3[3] = "321";
            FenvoRio.p_c1[3] = "xrsplnhn";
            FenvoRio.p_qp1[3] = "xrs";
            FenvoRio.p_qp2[3] = "ren";
            FenvoRio.p_c2[4] = "学日";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrsjghzh";
            FenvoRio.p_qp1[4] = "xrs";
            FenvoRio.p_qp2[4] = "ri";
            FenvoRio.p_c2[5] = "学如";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrsngjzh";
            FenvoRio.p_qp1[5] = "xrs";
            FenvoRio.p_qp2[5] = "ru";
            FenvoRio.p_c2[6] = "细如";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xrsnrjsh";
            FenvoRio.p_qp1[6] = "xrs";
            FenvoRio.p_qp2[6] = "ru";
            // Indices 7 through 22 form a run of sixteen "620" entries, the longest equal-value
            // run in this file. The numeric order then moves on to "4040" at index 23.
            FenvoRio.p_c2[7] = "兴荣";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrschgbm";
            FenvoRio.p_qp1[7] = "xrs";
            FenvoRio.p_qp2[7] = "rong";
            FenvoRio.p_c2[8] = "协荣";
            FenvoRio.p_c3[8] = "620";
            FenvoRio.p_c1[8] = "xrsclgbm";
            FenvoRio.p_qp1[8] = "xrs";
            FenvoRio.p_qp2[8] = "rong";
            FenvoRio.p_c2[9] = "细软";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xrscrdsr";
            FenvoRio.p_qp1[9] = "xrs";
            FenvoRio.p_qp2[9] = "ruan";
            FenvoRio.p_c2[10] = "纤弱";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xrsgplsl";
            FenvoRio.p_qp1[10] = "xrs";
            FenvoRio.p_qp2[10] = "ruo";
            FenvoRio.p_c2[11] = "细弱";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrsgrlsl";
            FenvoRio.p_qp1[11] = "xrs";
            FenvoRio.p_qp2[11] = "ruo";
            FenvoRio.p_c2[12] = "纤柔";
            FenvoRio.p_c3[12] = "620";
            FenvoRio.p_c1[12] = "xrsmpcsn";
            FenvoRio.p_qp1[12] = "xrs";
            FenvoRio.p_qp2[12] = "rou";
            FenvoRio.p_c2[13] = "兴仁";
            FenvoRio.p_c3[13] = "620";
            FenvoRio.p_c1[13] = "xrsrhhbh";
            FenvoRio.p_qp1[13] = "xrs";
            FenvoRio.p_qp2[13] = "ren";
            FenvoRio.p_c2[14] = "续任";
            FenvoRio.p_c3[14] = "620";
            FenvoRio.p_c1[14] = "xrsrsqmh";
            FenvoRio.p_qp1[14] = "xrs";
            FenvoRio.p_qp2[14] = "ren";
            FenvoRio.p_c2[15] = "线绕";
            FenvoRio.p_c3[15] = "620";
            FenvoRio.p_c1[15] = "xrssgyhw";
            FenvoRio.p_qp1[15] = "xrs";
            FenvoRio.p_qp2[15] = "rao";
            FenvoRio.p_c2[16] = "兴润";
            FenvoRio.p_c3[16] = "620";
            FenvoRio.p_c1[16] = "xrsshmbw";
            FenvoRio.p_qp1[16] = "xrs";
            FenvoRio.p_qp2[16] = "run";
            FenvoRio.p_c2[17] = "祥嵘";
            FenvoRio.p_c3[17] = "620";
            FenvoRio.p_c1[17] = "xrsslcsm";
            FenvoRio.p_qp1[17] = "xrs";
            FenvoRio.p_qp2[17] = "rong";
            FenvoRio.p_c2[18] = "喜润";
            FenvoRio.p_c3[18] = "620";
            FenvoRio.p_c1[18] = "xrsslmhw";
            FenvoRio.p_qp1[18] = "xrs";
            FenvoRio.p_qp2[18] = "run";
            FenvoRio.p_c2[19] = "洗染";
            FenvoRio.p_c3[19] = "620";
            FenvoRio.p_c1[19] = "xrssnjem";
            FenvoRio.p_qp1[19] = "xrs";
            FenvoRio.p_qp2[19] = "ran";
            FenvoRio.p_c2[20] = "细润";
            FenvoRio.p_c3[20] = "620";
            FenvoRio.p_c1[20] = "xrssrmsw";
            FenvoRio.p_qp1[20] = "xrs";
            FenvoRio.p_qp2[20] = "run";
            FenvoRio.p_c2[21] = "祥瑞";
            FenvoRio.p_c3[21] = "620";
            FenvoRio.p_c1[21] = "xrswlsse";
            FenvoRio.p_qp1[21] = "xrs";
            FenvoRio.p_qp2[21] = "rui";
            FenvoRio.p_c2[22] = "纤容";
            FenvoRio.p_c3[22] = "620";
            FenvoRio.p_c1[22] = "xrsxprsk";
            FenvoRio.p_qp1[22] = "xrs";
            FenvoRio.p_qp2[22] = "rong";
            // 须髯 and 消融 at indices 23 and 24 are the "4040" pair. They sit between the last "620"
            // entry at index 22 and the "4320" entries at 25 through 28.
            FenvoRio.p_c2[23] = "须髯";
            FenvoRio.p_c3[23] = "4040";
            FenvoRio.p_c1[23] = "xrsbcjbt";
            FenvoRio.p_qp1[23] = "xrs";
            FenvoRio.p_qp2[23] = "ran";
            FenvoRio.p_c2[24] = "消融";
            FenvoRio.p_c3[24] = "4040";
            FenvoRio.p_c1[24] = "xrsgxzyd";
            FenvoRio.p_qp1[24] = "xrs";
            FenvoRio.p_qp2[24] = "rong";
            FenvoRio.p_c2[25] = "祥蓉";
            FenvoRio.p_c3[25] = "4320";
            FenvoRio.p_c1[25] = "xrsclxsk";
            FenvoRio.p_qp1[25] = "xrs";
            FenvoRio.p_qp2[25] = "rong";
            FenvoRio.p_c2[26] = "消弱";
            FenvoRio.p_c3[26] = "4320";
            FenvoRio.p_c1[26] = "xrsgxlyl";
            FenvoRio.p_qp1[26] = "xrs";
            FenvoRio.p_qp2[26] = "ruo";
            FenvoRio.p_c2[27] = "渲染";
            FenvoRio.p_c3[27] = "4320";
            FenvoRio.p_c1[27] = "xrssgjgm";
            FenvoRio.p_qp1[27] = "xrs";
            FenvoRio.p_qp2[27] = "ran";
            // Index 28 is the last write of this method. No index above 28 is assigned here.
            FenvoRio.p_c2[28] = "馨瑞";
            FenvoRio.p_c3[28] = "4320";
            FenvoRio.p_c1[28] = "xrswhsre";
            FenvoRio.p_qp1[28] = "xrs";
            FenvoRio.p_qp2[28] = "rui";
        }

        /// <summary>
        /// Writes a single entry at index 0 only. Every other index keeps whatever the previously
        /// called method stored, so a reader must know the entry count separately or it will read
        /// stale entries.
        /// </summary>
        public static void xrt1()
        {
            FenvoRio.p_c2[0] = "玄人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "xrtpvnmn";
            FenvoRio.p_qp1[0] = "xrt";
            FenvoRio.p_qp2[0] = "ren";
        }

        /// <summary>
        /// Like xrt1, sets only index 0 with key "xrv". Entries from any earlier, longer table
        /// remain from index 1 upward.
        /// </summary>
        public static void xrv1()
        {
            FenvoRio.p_c2[0] = "乡人";
            FenvoRio.p_c3[0] = "321";
            FenvoRio.p_c1[0] = "xrvpvnpn";
            FenvoRio.p_qp1[0] = "xrv";
            FenvoRio.p_qp2[0] = "ren";
        }

        /// <summary>
        /// Loads the "xrw" table into indices 0 through 7, which is 8 entries. p_c3 runs 41, 60,
        /// 321, 340, 340, 340, 620, 620.
        /// </summary>
        public static void xrw1()
        {
            FenvoRio.p_c2[0] = "现人";
            FenvoRio.p_c3[0] = "41";
            FenvoRio.p_c1[0] = "xrwpjnen";
            FenvoRio.p_qp1[0] = "xrw";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "现仍";
            FenvoRio.p_c3[1] = "60";
            FenvoRio.p_c1[1] = "xrwrjwep";
            FenvoRio.p_qp1[1] = "xrw";
            FenvoRio.p_qp2[1] = "reng";
            // 西人 and 西入 at index 4 differ by one character, and their codes "xrwpjnhn" and
            // "xrwpjwhw" differ in two letters. p_c2 is the only field that holds the word itself.
            FenvoRio.p_c2[2] = "西人";
            FenvoRio.p_c3[2] = "321";
            FenvoRio.p_c1[2] = "xrwpjnhn";
            FenvoRio.p_qp1[2] = "xrw";
            FenvoRio.p_qp2[2] = "ren";
            FenvoRio.p_c2[3] = "卸入";
            FenvoRio.p_c3[3] = "340";
            FenvoRio.p_c1[3] = "xrwphwjw";
            FenvoRio.p_qp1[3] = "xrw";
            FenvoRio.p_qp2[3] = "ru";
            FenvoRio.p_c2[4] = "西入";
            FenvoRio.p_c3[4] = "340";
            FenvoRio.p_c1[4] = "xrwpjwhw";
            FenvoRio.p_qp1[4] = "xrw";
            FenvoRio.p_qp2[4] = "ru";
            FenvoRio.p_c2[5] = "现任";
            FenvoRio.p_c3[5] = "340";
            FenvoRio.p_c1[5] = "xrwrjqeh";
            FenvoRio.p_qp1[5] = "xrw";
            FenvoRio.p_qp2[5] = "ren";
            FenvoRio.p_c2[6] = "西戎";
            FenvoRio.p_c3[6] = "620";
            FenvoRio.p_c1[6] = "xrwgjhhp";
            FenvoRio.p_qp1[6] = "xrw";
            FenvoRio.p_qp2[6] = "rong";
            FenvoRio.p_c2[7] = "卸任";
            FenvoRio.p_c3[7] = "620";
            FenvoRio.p_c1[7] = "xrwrhqjh";
            FenvoRio.p_qp1[7] = "xrw";
            FenvoRio.p_qp2[7] = "ren";
        }

        /// <summary>
        /// Loads the "xrx" table into indices 0 through 12, which is 13 entries. Index 0's "22" is
        /// the smallest p_c3 value in this file. Index 12's "4320" is the largest here, so this
        /// method also keeps ascending numeric order.
        /// </summary>
        public static void xrx1()
        {
            FenvoRio.p_c2[0] = "想人";
            FenvoRio.p_c3[0] = "22";
            FenvoRio.p_c1[0] = "xrxpsnvn";
            FenvoRio.p_qp1[0] = "xrx";
            FenvoRio.p_qp2[0] = "ren";
            FenvoRio.p_c2[1] = "选人";
            FenvoRio.p_c3[1] = "41";
            FenvoRio.p_c1[1] = "xrxpdnwn";
            FenvoRio.p_qp1[1] = "xrx";
            FenvoRio.p_qp2[1] = "ren";
            FenvoRio.p_c2[2] = "想入";
            FenvoRio.p_c3[2] = "41";
            FenvoRio.p_c1[2] = "xrxpswvw";
            FenvoRio.p_qp1[2] = "xrx";
            FenvoRio.p_qp2[2] = "ru";
            FenvoRio.p_c2[3] = "想让";
            FenvoRio.p_c3[3] = "41";
            FenvoRio.p_c1[3] = "xrxysbvh";
            FenvoRio.p_qp1[3] = "xrx";
            FenvoRio.p_qp2[3] = "rang";
            FenvoRio.p_c2[4] = "选入";
            FenvoRio.p_c3[4] = "60";
            FenvoRio.p_c1[4] = "xrxpdwww";
            FenvoRio.p_qp1[4] = "xrx";
            FenvoRio.p_qp2[4] = "ru";
            FenvoRio.p_c2[5] = "想认";
            FenvoRio.p_c3[5] = "321";
            FenvoRio.p_c1[5] = "xrxyspvn";
            FenvoRio.p_qp1[5] = "xrx";
            FenvoRio.p_qp2[5] = "ren";
            FenvoRio.p_c2[6] = "性日";
            FenvoRio.p_c3[6] = "340";
            FenvoRio.p_c1[6] = "xrxjnhhh";
            FenvoRio.p_qp1[6] = "xrx";
            FenvoRio.p_qp2[6] = "ri";
            FenvoRio.p_c2[7] = "选任";
            FenvoRio.p_c3[7] = "340";
            FenvoRio.p_c1[7] = "xrxrdqwh";
            FenvoRio.p_qp1[7] = "xrx";
            FenvoRio.p_qp2[7] = "ren";
            FenvoRio.p_c2[8] = "性仍";
            FenvoRio.p_c3[8] = "340";
            FenvoRio.p_c1[8] = "xrxrnwhp";
            FenvoRio.p_qp1[8] = "xrx";
            FenvoRio.p_qp2[8] = "reng";
            FenvoRio.p_c2[9] = "性弱";
            FenvoRio.p_c3[9] = "620";
            FenvoRio.p_c1[9] = "xrxgnlhl";
            FenvoRio.p_qp1[9] = "xrx";
            FenvoRio.p_qp2[9] = "ruo";
            FenvoRio.p_c2[10] = "削弱";
            FenvoRio.p_c3[10] = "620";
            FenvoRio.p_c1[10] = "xrxgslzl";
            FenvoRio.p_qp1[10] = "xrx";
            FenvoRio.p_qp2[10] = "ruo";
            FenvoRio.p_c2[11] = "畜肉";
            FenvoRio.p_c3[11] = "620";
            FenvoRio.p_c1[11] = "xrxnrpsd";
            FenvoRio.p_qp1[11] = "xrx";
            FenvoRio.p_qp2[11] = "rou";
            // 咸肉 ends the method as the single "4320" entry. Its code "xrxnjphd" repeats, after
            // the key, the suffix of 杏肉 in xrm1.
            FenvoRio.p_c2[12] = "咸肉";
            FenvoRio.p_c3[12] = "4320";
            FenvoRio.p_c1[12] = "xrxnjphd";
            FenvoRio.p_qp1[12] = "xrx";
            FenvoRio.p_qp2[12] = "rou";
        }
    }
}
