/*
 * Fills five parallel arrays (p_c2, p_c3, p_c1, p_qp1, p_qp2) with fixed rows, each row being a
 * two-character Chinese word, a numeric string, an eight-letter code, a three-letter prefix and a
 * toneless pinyin syllable. Each method writes one table for a single three-letter prefix,
 * starting at index 0, and the arrays are shared by all of them, so each call overwrites the rows
 * the previous call left in the same slots. No method clears anything, so slots beyond the last
 * index a method writes keep whatever an earlier call put there. The arrays must already exist and
 * hold at least 70 elements before lll1 runs, because it writes indices 0 to 69. Within every
 * method the rows are ordered by the ascending numeric value of p_c3.
 */
using System.Data.OleDb;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 26 rows at indices 0 to 25. Every row gets p_qp1 "lle", and every p_c1 code
        /// starts with those same three letters. The arrays need at least 26 slots, otherwise the
        /// first out-of-range index throws IndexOutOfRangeException. Nothing here reads the
        /// commented code list above, so it has no effect on what is stored.
        /// </summary>
        public static void lle1()
        {
            //lleelltt
            //lleflztb
            //lleylptd
            //llezlptp
            //llezfzjz
            //lleclyte
            //lleeelst
            //llelepsv
            //lletllth
            //llececsz
            //lledejsy
            //lleeeess
            //lleeffjj
            //llehedss
            //llejersm
            //llewemsm
            //lleyejse
            //llezefsk
            //lledfzsv
            //llegebsb
            //llehfssz
            //llemfcsn
            //lletexsm
            //llewecsz
            //lleeffss
            //lleslftk


            p_c2[0] = "联联";           p_c3[0] = "60";             p_c1[0] = "lleelltt";       p_qp1[0] = "lle";           p_qp2[0] = "lian";
            // One row is spread across the five arrays at the same index, so any edit must change
            // all five together to keep the row intact. For example, index 1 ties 联乐 to the
            // numeric string "60", the code lleflztb, the prefix lle and the syllable le.
            // Reordering rows means moving all five values as a unit.
            p_c2[1] = "联乐";           p_c3[1] = "60";             p_c1[1] = "lleflztb";       p_qp1[1] = "lle";           p_qp2[1] = "le";
            p_c2[2] = "联龙";           p_c3[2] = "60";             p_c1[2] = "lleylptd";       p_qp1[2] = "lle";           p_qp2[2] = "long";
            p_c2[3] = "联力";           p_c3[3] = "60";             p_c1[3] = "llezlptp";       p_qp1[3] = "lle";           p_qp2[3] = "li";

            // p_c3 is stored as a string, but the rows are ordered by its numeric value, not its
            // text. As text, "60" would sort after "321" because '6' is greater than '3'.
            // Numerically the order here is 60, 321, 340, 620, 4320, 8020, 50040.
            p_c2[4] = "聊了";           p_c3[4] = "321";            p_c1[4] = "llezfzjz";       p_qp1[4] = "lle";           p_qp2[4] = "le";

            // p_qp2 holds the pinyin of the word's second character with ü written as u. So 律 in
            // 联律 is stored as "lu", not "lü" or "lv".
            p_c2[5] = "联律";           p_c3[5] = "340";            p_c1[5] = "lleclyte";       p_qp1[5] = "lle";           p_qp2[5] = "lu";

            // The syllable follows the second character even when the first one differs in sound.
            // 陆联 stores "lian" for 联, not "lu" for 陆.
            p_c2[6] = "陆联";           p_c3[6] = "340";            p_c1[6] = "lleeelst";       p_qp1[6] = "lle";           p_qp2[6] = "lian";
            p_c2[7] = "陆老";           p_c3[7] = "340";            p_c1[7] = "llelepsv";       p_qp1[7] = "lle";           p_qp2[7] = "lao";
            p_c2[8] = "联立";           p_c3[8] = "340";            p_c1[8] = "lletllth";       p_qp1[8] = "lle";           p_qp2[8] = "li";

            // The "620" group runs from index 9 to index 17 and is the largest group in this
            // method. A new row with that value belongs inside this block if the ascending order
            // of p_c3 is to hold.
            p_c2[9] = "陆莲";           p_c3[9] = "620";            p_c1[9] = "llececsz";       p_qp1[9] = "lle";           p_qp2[9] = "lian";
            p_c2[10] = "陆良";          p_c3[10] = "620";           p_c1[10] = "lledejsy";      p_qp1[10] = "lle";          p_qp2[10] = "liang";
            p_c2[11] = "陆陆";          p_c3[11] = "620";           p_c1[11] = "lleeeess";      p_qp1[11] = "lle";          p_qp2[11] = "lu";
            p_c2[12] = "聊聊";          p_c3[12] = "620";           p_c1[12] = "lleeffjj";      p_qp1[12] = "lle";          p_qp2[12] = "liao";
            p_c2[13] = "陆炉";          p_c3[13] = "620";           p_c1[13] = "llehedss";      p_qp1[13] = "lle";          p_qp2[13] = "lu";
            p_c2[14] = "陆铃";          p_c3[14] = "620";           p_c1[14] = "llejersm";      p_qp1[14] = "lle";          p_qp2[14] = "ling";
            p_c2[15] = "陆琳";          p_c3[15] = "620";           p_c1[15] = "llewemsm";      p_qp1[15] = "lle";          p_qp2[15] = "lin";
            p_c2[16] = "陆鲤";          p_c3[16] = "620";           p_c1[16] = "lleyejse";      p_qp1[16] = "lle";          p_qp2[16] = "li";
            p_c2[17] = "陆路";          p_c3[17] = "620";           p_c1[17] = "llezefsk";      p_qp1[17] = "lle";          p_qp2[17] = "lu";

            // The "4320" group fills indices 18 to 23. Words with different first characters (隆,
            // 陆) are mixed inside the group, so within a group the rows are not ordered by
            // character.
            p_c2[18] = "隆礼";          p_c3[18] = "4320";          p_c1[18] = "lledfzsv";      p_qp1[18] = "lle";          p_qp2[18] = "li";
            p_c2[19] = "陆廉";          p_c3[19] = "4320";          p_c1[19] = "llegebsb";      p_qp1[19] = "lle";          p_qp2[19] = "lian";
            p_c2[20] = "隆利";          p_c3[20] = "4320";          p_c1[20] = "llehfssz";      p_qp1[20] = "lle";          p_qp2[20] = "li";
            p_c2[21] = "隆林";          p_c3[21] = "4320";          p_c1[21] = "llemfcsn";      p_qp1[21] = "lle";          p_qp2[21] = "lin";
            p_c2[22] = "陆离";          p_c3[22] = "4320";          p_c1[22] = "lletexsm";      p_qp1[22] = "lle";          p_qp2[22] = "li";
            p_c2[23] = "陆琏";          p_c3[23] = "4320";          p_c1[23] = "llewecsz";      p_qp1[23] = "lle";          p_qp2[23] = "lian";

            // Only one row carries "8020". It sits between the 4320 block and the final 50040 row,
            // which keeps the numeric order ascending.
            p_c2[24] = "隆隆";          p_c3[24] = "8020";           p_c1[24] = "lleeffss";      p_qp1[24] = "lle";           p_qp2[24] = "long";

            // This is the highest index the method writes, 25. After lll1 has run, calling this
            // method leaves indices 26 to 69 holding lll1's rows.
            p_c2[25] = "联络";          p_c3[25] = "50040";         p_c1[25] = "lleslftk";      p_qp1[25] = "lle";          p_qp2[25] = "luo";

        }

        /// <summary>
        /// Writes 16 rows at indices 0 to 15, every row with p_qp1 "llf". This table starts with a
        /// "41" row, a value that appears as the first p_c3 in lll1 as well.
        /// </summary>
        public static void llf1()
        {
            //llfzzzbz
            //llffzzbb
            //llfzdztz
            //llfczybe
            //llfhzsbz
            //llfjbhyh
            //llfmzcbn
            //llfmzmbn
            //llfszdbg
            //llfwzjbe
            //llfcdctz
            //llfcddtw
            //llfkdjth
            //llfydstv
            //llfeztbf
            //llfszmbj

            p_c2[0] = "乐了";           p_c3[0] = "41";             p_c1[0] = "llfzzzbz";       p_qp1[0] = "llf";           p_qp2[0] = "le";

            // For a doubled word the syllable is still taken from the second character. 乐乐 is
            // stored as "le", the same reading given to 乐 in the other rows here.
            p_c2[1] = "乐乐";           p_c3[1] = "60";             p_c1[1] = "llffzzbb";       p_qp1[1] = "llf";           p_qp2[1] = "le";

            // The single "321" row sits between the "60" row and the seven "340" rows at indices 3
            // to 9.
            p_c2[2] = "留了";           p_c3[2] = "321";            p_c1[2] = "llfzdztz";       p_qp1[2] = "llf";           p_qp2[2] = "le";

            // ü is written as u again: 乐律 stores "lu". A search on p_qp2 for "lü" or "lv" would
            // match none of these rows.
            p_c2[3] = "乐律";           p_c3[3] = "340";            p_c1[3] = "llfczybe";       p_qp1[3] = "llf";           p_qp2[3] = "lu";
            p_c2[4] = "乐利";           p_c3[4] = "340";            p_c1[4] = "llfhzsbz";       p_qp1[4] = "llf";           p_qp2[4] = "li";
            p_c2[5] = "旅里";           p_c3[5] = "340";            p_c1[5] = "llfjbhyh";       p_qp1[5] = "llf";           p_qp2[5] = "li";
            p_c2[6] = "乐林";           p_c3[6] = "340";            p_c1[6] = "llfmzcbn";       p_qp1[6] = "llf";           p_qp2[6] = "lin";
            p_c2[7] = "乐楼";           p_c3[7] = "340";            p_c1[7] = "llfmzmbn";       p_qp1[7] = "llf";           p_qp2[7] = "lou";
            p_c2[8] = "乐浪";           p_c3[8] = "340";            p_c1[8] = "llfszdbg";       p_qp1[8] = "llf";           p_qp2[8] = "lang";
            p_c2[9] = "乐理";           p_c3[9] = "340";            p_c1[9] = "llfwzjbe";       p_qp1[9] = "llf";           p_qp2[9] = "li";

            // The "620" rows take indices 10 to 13. Three of them (留莲, 留连, 留恋) share the syllable
            // "lian", so p_qp2 does not tell rows apart.
            p_c2[10] = "留莲";          p_c3[10] = "620";           p_c1[10] = "llfcdctz";      p_qp1[10] = "llf";          p_qp2[10] = "lian";
            p_c2[11] = "留连";          p_c3[11] = "620";           p_c1[11] = "llfcddtw";      p_qp1[11] = "llf";          p_qp2[11] = "lian";
            p_c2[12] = "留吕";          p_c3[12] = "620";           p_c1[12] = "llfkdjth";      p_qp1[12] = "llf";          p_qp2[12] = "lu";
            p_c2[13] = "留恋";          p_c3[13] = "620";           p_c1[13] = "llfydstv";      p_qp1[13] = "llf";          p_qp2[13] = "lian";

            // This table ends with "4040", and it has no 4320 or higher rows. The set of p_c3
            // values differs from method to method, so a fixed range of values cannot be assumed.
            p_c2[14] = "乐陵";          p_c3[14] = "4040";          p_c1[14] = "llfeztbf";      p_qp1[14] = "llf";          p_qp2[14] = "ling";
            p_c2[15] = "乐澜";          p_c3[15] = "4040";          p_c1[15] = "llfszmbj";      p_qp1[15] = "llf";          p_qp2[15] = "lan";
        }

        /// <summary>
        /// Writes 12 rows at indices 0 to 11, each with p_qp1 "llg". Unlike lle1 and llf1, the
        /// table has no "60" or "321" rows and starts at "340".
        /// </summary>
        public static void llg1()
        {
            //llgrzdpm
            //llgzgpbp
            //llgdzjpy
            //llggbbss
            //llgjgrbm
            //llgmgcbn
            //llgmglbs
            //llgedtsf
            //llgzbysp
            //llgcyssg
            //llgcyrsm

            p_c2[0] = "勒令";           p_c3[0] = "340";            p_c1[0] = "llgrzdpm";       p_qp1[0] = "llg";           p_qp2[0] = "ling";
            p_c2[1] = "鹿力";           p_c3[1] = "340";            p_c1[1] = "llgzgpbp";       p_qp1[1] = "llg";           p_qp2[1] = "li";

            // The "620" block covers indices 2 to 6. 牢牢 at index 3 is the only doubled word in it.
            p_c2[2] = "勒朗";           p_c3[2] = "620";            p_c1[2] = "llgdzjpy";       p_qp1[2] = "llg";           p_qp2[2] = "lang";
            p_c2[3] = "牢牢";           p_c3[3] = "620";            p_c1[3] = "llggbbss";       p_qp1[3] = "llg";           p_qp2[3] = "lao";
            p_c2[4] = "鹿铃";           p_c3[4] = "620";            p_c1[4] = "llgjgrbm";       p_qp1[4] = "llg";           p_qp2[4] = "ling";
            p_c2[5] = "鹿林";           p_c3[5] = "620";            p_c1[5] = "llgmgcbn";       p_qp1[5] = "llg";           p_qp2[5] = "lin";
            p_c2[6] = "鹿栏";           p_c3[6] = "620";            p_c1[6] = "llgmglbs";       p_qp1[6] = "llg";           p_qp2[6] = "lan";

            // The single "4040" row comes before "4320". This keeps the numeric order, 4040 being
            // less than 4320.
            p_c2[7] = "庐陵";           p_c3[7] = "4040";           p_c1[7] = "llgedtsf";       p_qp1[7] = "llg";           p_qp2[7] = "ling";

            p_c2[8] = "牢笼";           p_c3[8] = "4320";           p_c1[8] = "llgzbysp";       p_qp1[8] = "llg";           p_qp2[8] = "long";

            p_c2[9] = "寥落";           p_c3[9] = "50040";          p_c1[9] = "llgcyssg";       p_qp1[9] = "llg";           p_qp2[9] = "luo";

            // The arrays receive llggyyss at index 10 from this assignment. They take only what
            // the assignments write, not the commented list at the top of the method.
            p_c2[10] = "寥寥";          p_c3[10] = "100020";        p_c1[10] = "llggyyss";      p_qp1[10] = "llg";           p_qp2[10] = "liao";

            // This is the highest index written, 11, and it carries the largest p_c3 value in this
            // table, "600320".
            p_c2[11] = "廖龄";          p_c3[11] = "600320";        p_c1[11] = "llgcyrsm";      p_qp1[11] = "llg";           p_qp2[11] = "ling";
        }

        /// <summary>
        /// Writes 24 rows at indices 0 to 23, every row with p_qp1 "llh". The "620" group alone
        /// holds 16 of them.
        /// </summary>
        public static void llh1()
        {
            //llhzlzsz
            //llhcsszg
            //llhjjhdh
            //llhwsdzd
            //llhyspzd
            //llhbdfst
            //llhcdrsm
            //llhdsjze
            //llhdsjzy
            //llhhddss
            //llhhjjdd
            //llhhllss
            //llhjfkbk
            //llhjlrsm
            //llhldrsm
            //llhljedh
            //llhllcsn
            //llhlsezh
            //llhmdlss
            //llhssjzs
            //llhtshzs
            //llhcjwdl
            //llhejfds
            //llhjftbc

            p_c2[0] = "烂了";           p_c3[0] = "321";            p_c1[0] = "llhzlzsz";       p_qp1[0] = "llh";           p_qp2[0] = "le";

            // The "340" rows take indices 1 to 4. 利落 stores "luo", the reading of 落 that fits this
            // word.
            p_c2[1] = "利落";           p_c3[1] = "340";            p_c1[1] = "llhcsszg";       p_qp1[1] = "llh";           p_qp2[1] = "luo";
            p_c2[2] = "丽里";           p_c3[2] = "340";            p_c1[2] = "llhjjhdh";       p_qp1[2] = "llh";           p_qp2[2] = "li";
            p_c2[3] = "利来";           p_c3[3] = "340";            p_c1[3] = "llhwsdzd";       p_qp1[3] = "llh";           p_qp2[3] = "lai";
            p_c2[4] = "利龙";           p_c3[4] = "340";            p_c1[4] = "llhyspzd";       p_qp1[4] = "llh";           p_qp2[4] = "long";

            // The "620" block spans indices 5 to 20. Several syllables repeat inside it, such as
            // "lan" at 11, 15 and 17 and "lu" at 9, 12, 19 and 20.
            p_c2[5] = "炉瘤";           p_c3[5] = "620";            p_c1[5] = "llhbdfst";       p_qp1[5] = "llh";           p_qp2[5] = "liu";
            p_c2[6] = "炉龄";           p_c3[6] = "620";            p_c1[6] = "llhcdrsm";       p_qp1[6] = "llh";           p_qp2[6] = "ling";
            // 利郎 and 利朗 at indices 7 and 8 have the same p_qp2 "lang" and differ only in p_c2 and
            // p_c1.
            p_c2[7] = "利郎";           p_c3[7] = "620";            p_c1[7] = "llhdsjze";       p_qp1[7] = "llh";           p_qp2[7] = "lang";
            p_c2[8] = "利朗";           p_c3[8] = "620";            p_c1[8] = "llhdsjzy";       p_qp1[8] = "llh";           p_qp2[8] = "lang";
            p_c2[9] = "炉炉";           p_c3[9] = "620";            p_c1[9] = "llhhddss";       p_qp1[9] = "llh";           p_qp2[9] = "lu";
            p_c2[10] = "丽丽";          p_c3[10] = "620";           p_c1[10] = "llhhjjdd";      p_qp1[10] = "llh";          p_qp2[10] = "li";
            p_c2[11] = "烂烂";          p_c3[11] = "620";           p_c1[11] = "llhhllss";      p_qp1[11] = "llh";          p_qp2[11] = "lan";
            p_c2[12] = "炼铝";          p_c3[12] = "620";           p_c1[12] = "llhjfkbk";      p_qp1[12] = "llh";          p_qp2[12] = "lu";
            p_c2[13] = "烂铃";          p_c3[13] = "620";           p_c1[13] = "llhjlrsm";      p_qp1[13] = "llh";          p_qp2[13] = "ling";
            p_c2[14] = "炉冷";          p_c3[14] = "620";           p_c1[14] = "llhldrsm";      p_qp1[14] = "llh";          p_qp2[14] = "leng";
            p_c2[15] = "丽兰";          p_c3[15] = "620";           p_c1[15] = "llhljedh";      p_qp1[15] = "llh";          p_qp2[15] = "lan";
            p_c2[16] = "烂梨";          p_c3[16] = "620";           p_c1[16] = "llhllcsn";      p_qp1[16] = "llh";          p_qp2[16] = "li";
            p_c2[17] = "利兰";          p_c3[17] = "620";           p_c1[17] = "llhlsezh";      p_qp1[17] = "llh";          p_qp2[17] = "lan";
            p_c2[18] = "炉料";          p_c3[18] = "620";           p_c1[18] = "llhmdlss";      p_qp1[18] = "llh";          p_qp2[18] = "liao";
            p_c2[19] = "利禄";          p_c3[19] = "620";           p_c1[19] = "llhssjzs";      p_qp1[19] = "llh";          p_qp2[19] = "lu";
            // 利率 is stored as "lu", the ü-as-u spelling of 率 in this word.
            p_c2[20] = "利率";          p_c3[20] = "620";           p_c1[20] = "llhtshzs";      p_qp1[20] = "llh";          p_qp2[20] = "lu";

            // The "4320" pair fills indices 21 and 22. It comes before the single "600320" row
            // that ends the table.
            p_c2[21] = "丽莱";          p_c3[21] = "4320";           p_c1[21] = "llhcjwdl";      p_qp1[21] = "llh";          p_qp2[21] = "lai";
            p_c2[22] = "丽隆";          p_c3[22] = "4320";           p_c1[22] = "llhejfds";      p_qp1[22] = "llh";          p_qp2[22] = "long";

            // This is the last write, at index 23, so the arrays must hold at least 24 slots for
            // this call to finish.
            p_c2[23] = "炼锍";          p_c3[23] = "600320";        p_c1[23] = "llhjftbc";      p_qp1[23] = "llh";          p_qp2[23] = "liu";
        }

        /// <summary>
        /// Writes 13 rows at indices 0 to 12, each with p_qp1 "llj". The p_c3 values skip from
        /// "620" straight to "50040", with no 4040, 4320 or 8020 rows.
        /// </summary>
        public static void llj1()
        {
            //lljwhdhd
            //lljzzznz
            //lljshthc
            //lljylprd
            //lljzhfhk
            //lljzlprp
            //lljccrzb
            //lljlremh
            //lljmjteh
            //lljmklks
            //lljzcfzk
            //lljththh
            //lljtthcs

            p_c2[0] = "里来";           p_c3[0] = "60";             p_c1[0] = "lljwhdhd";       p_qp1[0] = "llj";           p_qp2[0] = "lai";

            // One "321" row at index 1 lies between the leading "60" row and the "340" block at
            // indices 2 to 5.
            p_c2[1] = "录了";           p_c3[1] = "321";            p_c1[1] = "lljzzznz";       p_qp1[1] = "llj";           p_qp2[1] = "le";

            p_c2[2] = "里流";           p_c3[2] = "340";            p_c1[2] = "lljshthc";       p_qp1[2] = "llj";           p_qp2[2] = "liu";
            p_c2[3] = "灵龙";           p_c3[3] = "340";            p_c1[3] = "lljylprd";       p_qp1[3] = "llj";           p_qp2[3] = "long";
            p_c2[4] = "里路";           p_c3[4] = "340";            p_c1[4] = "lljzhfhk";       p_qp1[4] = "llj";           p_qp2[4] = "lu";
            p_c2[5] = "灵力";           p_c3[5] = "340";            p_c1[5] = "lljzlprp";       p_qp1[5] = "llj";           p_qp2[5] = "li";

            // The "620" block runs from index 6 to 10. 链轮 stores "lun", a syllable that appears in
            // no other table here.
            p_c2[6] = "链轮";           p_c3[6] = "620";            p_c1[6] = "lljccrzb";       p_qp1[6] = "llj";           p_qp2[6] = "lun";
            p_c2[7] = "铃兰";           p_c3[7] = "620";            p_c1[7] = "lljlremh";       p_qp1[7] = "llj";           p_qp2[7] = "lan";
            p_c2[8] = "锂粒";           p_c3[8] = "620";            p_c1[8] = "lljmjteh";       p_qp1[8] = "llj";           p_qp2[8] = "li";
            p_c2[9] = "铝料";           p_c3[9] = "620";            p_c1[9] = "lljmklks";       p_qp1[9] = "llj";           p_qp2[9] = "liao";
            p_c2[10] = "链路";          p_c3[10] = "620";           p_c1[10] = "lljzcfzk";      p_qp1[10] = "llj";          p_qp2[10] = "lu";

            // "50040" at index 11 and then "600320" at index 12 still rise numerically, even
            // though several intermediate values are absent.
            p_c2[11] = "里拉";          p_c3[11] = "50040";         p_c1[11] = "lljththh";      p_qp1[11] = "llj";          p_qp2[11] = "la";

            // 锍率 is stored as "lu" for 率, matching the spelling used for 利率 in llh1.
            p_c2[12] = "锍率";          p_c3[12] = "600320";        p_c1[12] = "lljtthcs";      p_qp1[12] = "llj";          p_qp2[12] = "lu";
        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10, each with p_qp1 "llk". The table opens with three
        /// "60" rows, the most "60" rows of any table except lll1.
        /// </summary>
        public static void llk1()
        {
            //llkbzppn
            //llkjzhph
            //llkmzzpn
            //llktzlph
            //llkkdddd
            //llkkssdd
            //llkkttll
            //llkmjchn
            //llksjrhm
            //llktdkxj
            //llkwmdnd

            p_c2[0] = "另两";           p_c3[0] = "60";             p_c1[0] = "llkbzppn";       p_qp1[0] = "llk";           p_qp2[0] = "liang";
            // The "60" rows at indices 0 to 2 all begin with 另, so p_qp2 ("liang", "li", "lei") is
            // the only short field that separates them besides the code.
            p_c2[1] = "另里";           p_c3[1] = "60";             p_c1[1] = "llkjzhph";       p_qp1[1] = "llk";           p_qp2[1] = "li";
            p_c2[2] = "另类";           p_c3[2] = "60";             p_c1[2] = "llkmzzpn";       p_qp1[2] = "llk";           p_qp2[2] = "lei";

            // 另立 is the only "340" row here. The "620" block follows at indices 4 to 8.
            p_c2[3] = "另立";           p_c3[3] = "340";            p_c1[3] = "llktzlph";       p_qp1[3] = "llk";           p_qp2[3] = "li";

            // 咧咧, 喇喇 and 啦啦 are doubled words. 喇喇 and 啦啦 share p_qp2 "la", so only p_c2 and p_c1
            // tell them apart.
            p_c2[4] = "咧咧";           p_c3[4] = "620";            p_c1[4] = "llkkdddd";       p_qp1[4] = "llk";           p_qp2[4] = "lie";
            p_c2[5] = "喇喇";           p_c3[5] = "620";            p_c1[5] = "llkkssdd";       p_qp1[5] = "llk";           p_qp2[5] = "la";
            p_c2[6] = "啦啦";           p_c3[6] = "620";            p_c1[6] = "llkkttll";       p_qp1[6] = "llk";           p_qp2[6] = "la";
            p_c2[7] = "吕林";           p_c3[7] = "620";            p_c1[7] = "llkmjchn";       p_qp1[7] = "llk";           p_qp2[7] = "lin";
            p_c2[8] = "吕梁";           p_c3[8] = "620";            p_c1[8] = "llksjrhm";       p_qp1[8] = "llk";           p_qp2[8] = "liang";

            // The two "4320" rows at indices 9 and 10 end the table, and no value above 4320
            // appears in it.
            p_c2[9] = "嘹亮";           p_c3[9] = "4320";           p_c1[9] = "llktdkxj";       p_qp1[9] = "llk";           p_qp2[9] = "liang";

            // The highest index written is 10. Slots 11 and above are not touched here, so any
            // rows that a longer table such as lll1 or lle1 put there earlier remain in place.
            p_c2[10] = "喽罗";          p_c3[10] = "4320";          p_c1[10] = "llkwmdnd";      p_qp1[10] = "llk";          p_qp2[10] = "luo";
        }

        /// <summary>
        /// Writes 70 rows at indices 0 to 69, every row with p_qp1 "lll". This is the longest table
        /// of the seven, so it sets the minimum array length of 70. A shorter array throws
        /// IndexOutOfRangeException partway through, after the lower indices have already been
        /// overwritten.
        /// </summary>
        public static void lll1()
        {
            //lllzpzvz
            //lllfpzvb
            //llllppvv
            //lllwpdvd
            //lllyppvd
            //lllzczbz
            //lllzrzmz
            //lllzszhz
            //lllztzxz
            //lllztzyz
            //lllcprvm
            //lllcrsmg
            //lllepevs
            //llljwhsh
            //llllephv
            //llllpevh
            //llllpwvs
            //llllrpmv
            //lllmpcvn
            //lllmplvh
            //lllmplvs
            //lllmpmvn
            //lllqpdvg
            //lllqpnvr
            //lllrpbvr
            //lllrpdvd
            //lllspdvb
            //lllspfvx
            //llltppvd
            //lllwcdbd
            //lllwpdvd
            //lllwpsvz
            //lllxpmvk
            //lllyprve
            //lllyrpmd
            //lllzpfvk
            //lllzyppp
            //lllcehhd
            //lllcrcmz
            //lllgezhp
            //lllhrdms
            //llljekhk
            //llljrcmz
            //llljscdz
            //lllleehh
            //llllrrmm
            //llllrtmx
            //llllrtmy
            //llllvvvv
            //llllzzpp
            //lllmrlms
            //llltcfbk
            //llltchbs
            //lllyrrme
            //lllzcfbk
            //lllmpdvs
            //lllqtkfv
            //lllzjpep
            //lllctcfz
            //llleethf
            //lllltdsd
            //llllttff
            //llllttss
            //lllspfvk
            //lllwpsvz
            //lllltcyb
            //lllmcdbg
            //llltethh
            //llltrtmh
            //llllsshh

            p_c2[0] = "老了";           p_c3[0] = "41";             p_c1[0] = "lllzpzvz";       p_qp1[0] = "lll";           p_qp2[0] = "le";
            // The "60" rows take indices 1 to 4, after the single "41" row at index 0, and all
            // four begin with 老.
            p_c2[1] = "老乐";           p_c3[1] = "60";             p_c1[1] = "lllfpzvb";       p_qp1[1] = "lll";           p_qp2[1] = "le";
            p_c2[2] = "老老";           p_c3[2] = "60";             p_c1[2] = "llllppvv";       p_qp1[2] = "lll";           p_qp2[2] = "lao";
            p_c2[3] = "老来";           p_c3[3] = "60";             p_c1[3] = "lllwpdvd";       p_qp1[3] = "lll";           p_qp2[3] = "lai";
            p_c2[4] = "老龙";           p_c3[4] = "60";             p_c1[4] = "lllyppvd";       p_qp1[4] = "lll";           p_qp2[4] = "long";
            // The "321" rows at indices 5 to 9 are all words ending in 了, so each stores p_qp2
            // "le".
            p_c2[5] = "领了";           p_c3[5] = "321";            p_c1[5] = "lllzczbz";       p_qp1[5] = "lll";           p_qp2[5] = "le";
            p_c2[6] = "冷了";           p_c3[6] = "321";            p_c1[6] = "lllzrzmz";       p_qp1[6] = "lll";           p_qp2[6] = "le";
            p_c2[7] = "聋了";           p_c3[7] = "321";            p_c1[7] = "lllzszhz";       p_qp1[7] = "lll";           p_qp2[7] = "le";
            p_c2[8] = "凉了";           p_c3[8] = "321";            p_c1[8] = "lllztzxz";       p_qp1[8] = "lll";           p_qp2[8] = "le";
            p_c2[9] = "裂了";           p_c3[9] = "321";            p_c1[9] = "lllztzyz";       p_qp1[9] = "lll";           p_qp2[9] = "le";
            // The "340" block is the largest group in any table, covering indices 10 to 36. Rows
            // inside it are not sorted by character or by syllable.
            p_c2[10] = "老龄";          p_c3[10] = "340";           p_c1[10] = "lllcprvm";      p_qp1[10] = "lll";          p_qp2[10] = "ling";
            p_c2[11] = "冷落";          p_c3[11] = "340";           p_c1[11] = "lllcrsmg";      p_qp1[11] = "lll";          p_qp2[11] = "luo";
            p_c2[12] = "老陆";          p_c3[12] = "340";           p_c1[12] = "lllepevs";      p_qp1[12] = "lll";          p_qp2[12] = "lu";
            p_c2[13] = "邻里";          p_c3[13] = "340";           p_c1[13] = "llljwhsh";      p_qp1[13] = "lll";          p_qp2[13] = "li";
            p_c2[14] = "兰老";          p_c3[14] = "340";           p_c1[14] = "llllephv";      p_qp1[14] = "lll";          p_qp2[14] = "lao";
            p_c2[15] = "老兰";          p_c3[15] = "340";           p_c1[15] = "llllpevh";      p_qp1[15] = "lll";          p_qp2[15] = "lan";
            p_c2[16] = "老邻";          p_c3[16] = "340";           p_c1[16] = "llllpwvs";      p_qp1[16] = "lll";          p_qp2[16] = "lin";
            p_c2[17] = "冷老";          p_c3[17] = "340";           p_c1[17] = "llllrpmv";      p_qp1[17] = "lll";          p_qp2[17] = "lao";
            p_c2[18] = "老林";          p_c3[18] = "340";           p_c1[18] = "lllmpcvn";      p_qp1[18] = "lll";          p_qp2[18] = "lin";
            p_c2[19] = "老李";          p_c3[19] = "340";           p_c1[19] = "lllmplvh";      p_qp1[19] = "lll";          p_qp2[19] = "li";
            p_c2[20] = "老料";          p_c3[20] = "340";           p_c1[20] = "lllmplvs";      p_qp1[20] = "lll";          p_qp2[20] = "liao";
            p_c2[21] = "老楼";          p_c3[21] = "340";           p_c1[21] = "lllmpmvn";      p_qp1[21] = "lll";          p_qp2[21] = "lou";
            p_c2[22] = "老狼";          p_c3[22] = "340";           p_c1[22] = "lllqpdvg";      p_qp1[22] = "lll";          p_qp2[22] = "lang";
            p_c2[23] = "老猎";          p_c3[23] = "340";           p_c1[23] = "lllqpnvr";      p_qp1[23] = "lll";          p_qp2[23] = "lie";
            // 老俩 stores "lia", a syllable that appears in no other table here.
            p_c2[24] = "老俩";          p_c3[24] = "340";           p_c1[24] = "lllrpbvr";      p_qp1[24] = "lll";          p_qp2[24] = "lia";
            p_c2[25] = "老例";          p_c3[25] = "340";           p_c1[25] = "lllrpdvd";      p_qp1[25] = "lll";          p_qp2[25] = "li";
            p_c2[26] = "老赖";          p_c3[26] = "340";           p_c1[26] = "lllspdvb";      p_qp1[26] = "lll";          p_qp2[26] = "lai";
            p_c2[27] = "老练";          p_c3[27] = "340";           p_c1[27] = "lllspfvx";      p_qp1[27] = "lll";          p_qp2[27] = "lian";
            p_c2[28] = "老六";          p_c3[28] = "340";           p_c1[28] = "llltppvd";      p_qp1[28] = "lll";          p_qp2[28] = "liu";
            p_c2[29] = "领来";          p_c3[29] = "340";           p_c1[29] = "lllwcdbd";      p_qp1[29] = "lll";          p_qp2[29] = "lai";
            p_c2[30] = "老罗";          p_c3[30] = "340";           p_c1[30] = "lllwpdvd";      p_qp1[30] = "lll";          p_qp2[30] = "luo";
            p_c2[31] = "老刘";          p_c3[31] = "340";           p_c1[31] = "lllwpsvz";      p_qp1[31] = "lll";          p_qp2[31] = "liu";
            p_c2[32] = "老辣";          p_c3[32] = "340";           p_c1[32] = "lllxpmvk";      p_qp1[32] = "lll";          p_qp2[32] = "la";
            p_c2[33] = "老脸";          p_c3[33] = "340";           p_c1[33] = "lllyprve";      p_qp1[33] = "lll";          p_qp2[33] = "lian";
            p_c2[34] = "冷龙";          p_c3[34] = "340";           p_c1[34] = "lllyrpmd";      p_qp1[34] = "lll";          p_qp2[34] = "long";
            p_c2[35] = "老路";          p_c3[35] = "340";           p_c1[35] = "lllzpfvk";      p_qp1[35] = "lll";          p_qp2[35] = "lu";
            p_c2[36] = "戮力";          p_c3[36] = "340";           p_c1[36] = "lllzyppp";      p_qp1[36] = "lll";          p_qp2[36] = "li";

            // The "620" block spans indices 37 to 54. 冷冷 at index 45 stores "leng", the reading of
            // the second 冷.
            p_c2[37] = "兰莉";          p_c3[37] = "620";            p_c1[37] = "lllcehhd";      p_qp1[37] = "lll";          p_qp2[37] = "li";
            p_c2[38] = "冷厉";          p_c3[38] = "620";            p_c1[38] = "lllcrcmz";      p_qp1[38] = "lll";          p_qp2[38] = "li";
            p_c2[39] = "兰勒";          p_c3[39] = "620";            p_c1[39] = "lllgezhp";      p_qp1[39] = "lll";          p_qp2[39] = "le";
            p_c2[40] = "冷炉";          p_c3[40] = "620";            p_c1[40] = "lllhrdms";      p_qp1[40] = "lll";          p_qp2[40] = "lu";
            p_c2[41] = "兰铝";          p_c3[41] = "620";            p_c1[41] = "llljekhk";      p_qp1[41] = "lll";          p_qp2[41] = "lu";
            p_c2[42] = "冷链";          p_c3[42] = "620";            p_c1[42] = "llljrcmz";      p_qp1[42] = "lll";          p_qp2[42] = "lian";
            p_c2[43] = "烈链";          p_c3[43] = "620";            p_c1[43] = "llljscdz";      p_qp1[43] = "lll";          p_qp2[43] = "lian";
            p_c2[44] = "兰兰";          p_c3[44] = "620";            p_c1[44] = "lllleehh";      p_qp1[44] = "lll";          p_qp2[44] = "lan";
            p_c2[45] = "冷冷";          p_c3[45] = "620";            p_c1[45] = "llllrrmm";      p_qp1[45] = "lll";          p_qp2[45] = "leng";
            p_c2[46] = "冷凉";          p_c3[46] = "620";            p_c1[46] = "llllrtmx";      p_qp1[46] = "lll";          p_qp2[46] = "liang";
            p_c2[47] = "冷裂";          p_c3[47] = "620";            p_c1[47] = "llllrtmy";      p_qp1[47] = "lll";          p_qp2[47] = "lie";
            p_c2[48] = "粼粼";          p_c3[48] = "620";            p_c1[48] = "llllvvvv";      p_qp1[48] = "lll";          p_qp2[48] = "lin";
            p_c2[49] = "励励";          p_c3[49] = "620";            p_c1[49] = "llllzzpp";      p_qp1[49] = "lll";          p_qp2[49] = "li";
            p_c2[50] = "冷料";          p_c3[50] = "620";            p_c1[50] = "lllmrlms";      p_qp1[50] = "lll";          p_qp2[50] = "liao";
            // 领略 stores "lue", the ü-as-u spelling of 略. This follows the same rule that turns 律
            // and 率 into "lu".
            p_c2[51] = "领略";          p_c3[51] = "620";            p_c1[51] = "llltcfbk";      p_qp1[51] = "lll";          p_qp2[51] = "lue";
            p_c2[52] = "领率";          p_c3[52] = "620";            p_c1[52] = "llltchbs";      p_qp1[52] = "lll";          p_qp2[52] = "lu";
            p_c2[53] = "冷脸";          p_c3[53] = "620";            p_c1[53] = "lllyrrme";      p_qp1[53] = "lll";          p_qp2[53] = "lian";
            p_c2[54] = "领路";          p_c3[54] = "620";            p_c1[54] = "lllzcfbk";      p_qp1[54] = "lll";          p_qp2[54] = "lu";
            // This row carries "4040" even though a blank line sets it apart from the next two.
            // Index 55 opens the "4040" group that continues at 56 and 57.
            p_c2[55] = "老驴";          p_c3[55] = "4040";          p_c1[55] = "lllmpdvs";      p_qp1[55] = "lll";          p_qp2[55] = "lu";

            p_c2[56] = "凌乱";          p_c3[56] = "4040";          p_c1[56] = "lllqtkfv";      p_qp1[56] = "lll";          p_qp2[56] = "luan";
            p_c2[57] = "膂力";          p_c3[57] = "4040";          p_c1[57] = "lllzjpep";      p_qp1[57] = "lll";          p_qp2[57] = "li";

            // The "4320" rows at indices 58 and 59 are followed by three "8020" rows at 60 to 62.
            p_c2[58] = "凌厉";          p_c3[58] = "4320";           p_c1[58] = "lllctcfz";      p_qp1[58] = "lll";          p_qp2[58] = "li";
            p_c2[59] = "兰陵";          p_c3[59] = "4320";           p_c1[59] = "llleethf";      p_qp1[59] = "lll";          p_qp2[59] = "ling";

            p_c2[60] = "凛冽";          p_c3[60] = "8020";           p_c1[60] = "lllltdsd";      p_qp1[60] = "lll";          p_qp2[60] = "lie";
            p_c2[61] = "凌凌";          p_c3[61] = "8020";           p_c1[61] = "llllttff";      p_qp1[61] = "lll";          p_qp2[61] = "ling";
            p_c2[62] = "凛凛";          p_c3[62] = "8020";           p_c1[62] = "llllttss";      p_qp1[62] = "lll";          p_qp2[62] = "lin";
            // "50040" at indices 63 and 64 must come before the "50320" rows. Numerically 50040 is
            // less than 50320, even though the two strings share their first two digits.
            p_c2[63] = "老洛";          p_c3[63] = "50040";          p_c1[63] = "lllspfvk";      p_qp1[63] = "lll";          p_qp2[63] = "luo";
            p_c2[64] = "老浏";          p_c3[64] = "50040";          p_c1[64] = "lllwpsvz";      p_qp1[64] = "lll";          p_qp2[64] = "liu";

            // The "50320" group fills indices 65 to 68. 兰拉 and 冷拉 at 67 and 68 both store p_qp2
            // "la".
            p_c2[65] = "裂颅";          p_c3[65] = "50320";         p_c1[65] = "lllltcyb";      p_qp1[65] = "lll";          p_qp2[65] = "lu";
            p_c2[66] = "领粮";          p_c3[66] = "50320";         p_c1[66] = "lllmcdbg";      p_qp1[66] = "lll";          p_qp2[66] = "liang";
            p_c2[67] = "兰拉";          p_c3[67] = "50320";         p_c1[67] = "llltethh";      p_qp1[67] = "lll";          p_qp2[67] = "la";
            p_c2[68] = "冷拉";          p_c3[68] = "50320";         p_c1[68] = "llltrtmh";      p_qp1[68] = "lll";          p_qp2[68] = "la";


            // The final write, at index 69, carries the largest p_c3 value in this table,
            // "100020". This index is why every array must hold at least 70 slots.
            p_c2[69] = "鹭鹭";          p_c3[69] = "100020";        p_c1[69] = "llllsshh";      p_qp1[69] = "lll";          p_qp2[69] = "lu";
        }
    }
}
