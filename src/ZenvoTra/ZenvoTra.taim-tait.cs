/*
 * Fills five shared static string tables, slot by slot, with two-character word entries whose
 * first syllable is spelled "tai". Each method covers one value of p_qp1 ("taim", "tain", "taio",
 * "taip", "taiq", "tair", "tais", "tait") and writes its rows from index 0 upward. One row is
 * spread across the tables at a single index: p_c2 holds the word, p_c3 a numeric string, p_c1 an
 * eight-letter code, p_qp1 the group key and p_qp2 the spelling of the second syllable. No method
 * reads anything, so the methods can be called in any order, but each call overwrites the low
 * slots written by the previous one and leaves higher slots as they were. None of them returns or
 * stores how many rows it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 25 rows, indices 0 to 24, for second syllables starting with m, so each table
        /// must have at least 25 slots or the write at index 24 throws. Rows are in ascending
        /// numeric order of p_c3: five at 60, nine at 340, eight at 620, one at 4040, then two at
        /// 4320.
        /// </summary>
        public static void taim1()
        {
            // Each row is five assignments at one index, and all five must use the same index. The
            // tables are linked only by position, so a mismatched index would pair this word with
            // another row's code or spelling.
            p_c2[0] = "太忙";
            // p_c3 is stored as text, so a string sort would not keep this order: "4040" compares
            // less than "60" character by character, although 4040 is the larger number.
            p_c3[0] = "60";
            // Each p_c1 code is eight lowercase letters. In every row of this file the first
            // letter is "t" and the second repeats the first letter of p_qp2, here "m" from
            // "mang".
            p_c1[0] = "tmzxntdv";
            // p_qp1 is identical in every row of a method and equals "tai" plus the first letter
            // of p_qp2. The method name without its trailing 1 therefore tells which rows it
            // loads.
            p_qp1[0] = "taim";
            // p_qp2 alone does not identify a row: indices 1, 2, 3, 6, 7 and 18 all carry "mei",
            // each with a different word in p_c2 and a different p_c1 code.
            p_qp2[0] = "mang";

            p_c2[1] = "太妹";
            p_c3[1] = "60";
            p_c1[1] = "tmznnedx";
            p_qp1[1] = "taim";
            p_qp2[1] = "mei";

            p_c2[2] = "太没";
            p_c3[2] = "60";
            p_c1[2] = "tmzsnjdy";
            p_qp1[2] = "taim";
            p_qp2[2] = "mei";

            p_c2[3] = "太美";
            p_c3[3] = "60";
            p_c1[3] = "tmzynzdn";
            p_qp1[3] = "taim";
            p_qp2[3] = "mei";

            p_c2[4] = "台面";
            p_c3[4] = "60";
            p_c1[4] = "tmmejehh";
            p_qp1[4] = "taim";
            p_qp2[4] = "mian";

            // This is the first row at 340. From here on the p_c3 value only rises or stays the
            // same; it never drops back to 60.
            p_c2[5] = "太慢";
            p_c3[5] = "340";
            p_c1[5] = "tmzxnrdy";
            p_qp1[5] = "taim";
            p_qp2[5] = "man";

            p_c2[6] = "泰妹";
            p_c3[6] = "340";
            p_c1[6] = "tmfnnesx";
            p_qp1[6] = "taim";
            p_qp2[6] = "mei";

            p_c2[7] = "泰美";
            p_c3[7] = "340";
            p_c1[7] = "tmfynzsn";
            p_qp1[7] = "taim";
            p_qp2[7] = "mei";

            p_c2[8] = "台盟";
            p_c3[8] = "340";
            p_c1[8] = "tmmmjkhd";
            p_qp1[8] = "taim";
            p_qp2[8] = "meng";

            p_c2[9] = "泰米";
            p_c3[9] = "340";
            p_c1[9] = "tmflncsn";
            p_qp1[9] = "taim";
            p_qp2[9] = "mi";

            p_c2[10] = "胎面";
            p_c3[10] = "340";
            p_c1[10] = "tmyemekh";
            p_qp1[10] = "taim";
            p_qp2[10] = "mian";

            p_c2[11] = "太庙";
            p_c3[11] = "340";
            p_c1[11] = "tmzgnrds";
            p_qp1[11] = "taim";
            p_qp2[11] = "miao";

            p_c2[12] = "太妙";
            p_c3[12] = "340";
            p_c1[12] = "tmznnxdp";
            p_qp1[12] = "taim";
            p_qp2[12] = "miao";

            p_c2[13] = "泰民";
            p_c3[13] = "340";
            p_c1[13] = "tmfgnvsv";
            p_qp1[13] = "taim";
            p_qp2[13] = "min";

            p_c2[14] = "泰玛";
            p_c3[14] = "620";
            p_c1[14] = "tmfwnzsh";
            p_qp1[14] = "taim";
            p_qp2[14] = "ma";

            p_c2[15] = "泰满";
            p_c3[15] = "620";
            p_c1[15] = "tmfsncsl";
            p_qp1[15] = "taim";
            p_qp2[15] = "man";

            p_c2[16] = "胎帽";
            p_c3[16] = "620";
            p_c1[16] = "tmyjmrkm";
            p_qp1[16] = "taim";
            p_qp2[16] = "mao";

            p_c2[17] = "胎毛";
            p_c3[17] = "620";
            p_c1[17] = "tmypmekv";
            p_qp1[17] = "taim";
            p_qp2[17] = "mao";

            p_c2[18] = "抬眉";
            p_c3[18] = "620";
            p_c1[18] = "tmtsmskm";
            p_qp1[18] = "taim";
            p_qp2[18] = "mei";

            p_c2[19] = "胎模";
            p_c3[19] = "620";
            p_c1[19] = "tmymmckd";
            p_qp1[19] = "taim";
            p_qp2[19] = "mo";

            p_c2[20] = "胎膜";
            p_c3[20] = "620";
            p_c1[20] = "tmyymckd";
            p_qp1[20] = "taim";
            p_qp2[20] = "mo";

            p_c2[21] = "泰姆";
            p_c3[21] = "620";
            p_c1[21] = "tmfnnvsl";
            p_qp1[21] = "taim";
            p_qp2[21] = "mu";

            p_c2[22] = "太猛";
            p_c3[22] = "4040";
            p_c1[22] = "tmzqnzdm";
            p_qp1[22] = "taim";
            p_qp2[22] = "meng";

            p_c2[23] = "泰蒙";
            p_c3[23] = "4320";
            p_c1[23] = "tmfcngss";
            p_qp1[23] = "taim";
            p_qp2[23] = "meng";

            p_c2[24] = "钛膜";
            p_c3[24] = "4320";
            p_c1[24] = "tmjydcdd";
            p_qp1[24] = "taim";
            p_qp2[24] = "mo";

        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12, for second syllables starting with n. If it runs after
        /// taim1, it overwrites slots 0 to 12 and leaves taim1's rows 13 to 24 in place.
        /// </summary>
        public static void tain1()
        {
            // Rows 0 and 1 both have p_qp2 "nan" and p_c3 "60", so matching on spelling and p_c3
            // gives both; only p_c2 and p_c1 separate them.
            p_c2[0] = "台南";
            p_c3[0] = "60";
            p_c1[0] = "tnmsjjhs";
            p_qp1[0] = "tain";
            p_qp2[0] = "nan";

            p_c2[1] = "太难";
            p_c3[1] = "60";
            p_c1[1] = "tnzynzdh";
            p_qp1[1] = "tain";
            p_qp2[1] = "nan";

            p_c2[2] = "台内";
            p_c3[2] = "60";
            p_c1[2] = "tnmjjphd";
            p_qp1[2] = "tain";
            p_qp2[2] = "nei";

            p_c2[3] = "太能";
            p_c3[3] = "60";
            p_c1[3] = "tnzmnydb";
            p_qp1[3] = "tain";
            p_qp2[3] = "neng";

            p_c2[4] = "台您";
            p_c3[4] = "60";
            p_c1[4] = "tnmnjshv";
            p_qp1[4] = "tain";
            p_qp2[4] = "nin";

            p_c2[5] = "太闹";
            p_c3[5] = "340";
            p_c1[5] = "tnzmntdj";
            p_qp1[5] = "tain";
            p_qp2[5] = "nao";

            p_c2[6] = "台泥";
            p_c3[6] = "340";
            p_c1[6] = "tnmsjshb";
            p_qp1[6] = "tain";
            p_qp2[6] = "ni";

            p_c2[7] = "太牛";
            p_c3[7] = "340";
            p_c1[7] = "tnzbnhds";
            p_qp1[7] = "tain";
            p_qp2[7] = "niu";

            p_c2[8] = "太浓";
            p_c3[8] = "340";
            p_c1[8] = "tnzsngdy";
            p_qp1[8] = "tain";
            p_qp2[8] = "nong";

            p_c2[9] = "泰纳";
            p_c3[9] = "620";
            p_c1[9] = "tnfsnjsr";
            p_qp1[9] = "tain";
            p_qp2[9] = "na";

            p_c2[10] = "泰宁";
            p_c3[10] = "620";
            p_c1[10] = "tnfgnhsz";
            p_qp1[10] = "tain";
            p_qp2[10] = "ning";

            p_c2[11] = "太嫩";
            p_c3[11] = "4040";
            p_c1[11] = "tnznnsdf";
            p_qp1[11] = "tain";
            p_qp2[11] = "nen";

            p_c2[12] = "钛镍";
            p_c3[12] = "4320";
            p_c1[12] = "tnjjdzdm";
            p_qp1[12] = "tain";
            p_qp2[12] = "nie";
        }

        /// <summary>
        /// Writes a single row at index 0 for the second syllable "ou". After any longer loader,
        /// slots from 1 upward still hold that loader's rows, so slot 0 is the only slot that
        /// belongs to this group.
        /// </summary>
        public static void taio1()
        {
            p_c2[0] = "台欧";
            p_c3[0] = "60";
            // The code's second letter is "o", the first letter of "ou", so a vowel-initial
            // syllable follows the same pattern as the consonant groups.
            p_c1[0] = "tomqjdhr";
            p_qp1[0] = "taio";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for second syllables starting with p. Its p_c3 values
        /// are 41, 321, eight at 340, two at 620, two at 4040, then 4320 and 50040. This is the
        /// widest range in the file, and it is still kept in ascending numeric order.
        /// </summary>
        public static void taip1()
        {
            p_c2[0] = "太平";
            // Indices 0 and 1 use 41 and 321, values found in only a few groups here. The numeric
            // order still holds because 41 < 321 < 340.
            p_c3[0] = "41";
            p_c1[0] = "tpzgnddd";
            p_qp1[0] = "taip";
            p_qp2[0] = "ping";

            p_c2[1] = "泰平";
            p_c3[1] = "321";
            p_c1[1] = "tpfgndsd";
            p_qp1[1] = "taip";
            p_qp2[1] = "ping";

            p_c2[2] = "台牌";
            p_c3[2] = "340";
            p_c1[2] = "tpmpjbhq";
            p_qp1[2] = "taip";
            p_qp2[2] = "pai";

            p_c2[3] = "泰盘";
            p_c3[3] = "340";
            p_c1[3] = "tpfznksd";
            p_qp1[3] = "taip";
            p_qp2[3] = "pan";

            p_c2[4] = "胎盘";
            p_c3[4] = "340";
            p_c1[4] = "tpyzmkkd";
            p_qp1[4] = "taip";
            p_qp2[4] = "pan";

            p_c2[5] = "太胖";
            p_c3[5] = "340";
            p_c1[5] = "tpzynlds";
            p_qp1[5] = "taip";
            p_qp2[5] = "pang";

            p_c2[6] = "台盆";
            p_c3[6] = "340";
            p_c1[6] = "tpmfjkhd";
            p_qp1[6] = "taip";
            p_qp2[6] = "pen";

            p_c2[7] = "台屏";
            p_c3[7] = "340";
            p_c1[7] = "tpmsjlhk";
            p_qp1[7] = "taip";
            p_qp2[7] = "ping";

            p_c2[8] = "太婆";
            p_c3[8] = "340";
            p_c1[8] = "tpzbnvdc";
            p_qp1[8] = "taip";
            p_qp2[8] = "po";

            p_c2[9] = "太仆";
            p_c3[9] = "340";
            p_c1[9] = "tpzrnsdd";
            p_qp1[9] = "taip";
            p_qp2[9] = "pu";

            p_c2[10] = "泰朋";
            p_c3[10] = "620";
            p_c1[10] = "tpfynjse";
            p_qp1[10] = "taip";
            p_qp2[10] = "peng";

            p_c2[11] = "泰珀";
            p_c3[11] = "620";
            p_c1[11] = "tpfwnpsr";
            p_qp1[11] = "taip";
            p_qp2[11] = "po";

            p_c2[12] = "台澎";
            p_c3[12] = "4040";
            p_c1[12] = "tpmsjshs";
            p_qp1[12] = "taip";
            p_qp2[12] = "peng";

            p_c2[13] = "太破";
            p_c3[13] = "4040";
            p_c1[13] = "tpzsncdy";
            p_qp1[13] = "taip";
            p_qp2[13] = "po";

            p_c2[14] = "泰鹏";
            p_c3[14] = "4320";
            p_c1[14] = "tpfpnssh";
            p_qp1[14] = "taip";
            p_qp2[14] = "peng";

            p_c2[15] = "台刨";
            // 50040 is the largest p_c3 in the file. As a five-digit string it compares below
            // "60", so only a numeric comparison places this row last.
            p_c3[15] = "50040";
            p_c1[15] = "tpmbjshz";
            p_qp1[15] = "taip";
            p_qp2[15] = "pao";
        }

        /// <summary>
        /// Writes 19 rows, indices 0 to 18, for second syllables starting with q. In order these
        /// are one at 41, three at 60, nine at 340, three at 620, two at 4040 and one at 4320.
        /// </summary>
        public static void taiq1()
        {
            p_c2[0] = "台去";
            p_c3[0] = "41";
            p_c1[0] = "tqmtjvhd";
            p_qp1[0] = "taiq";
            p_qp2[0] = "qu";

            p_c2[1] = "台前";
            p_c3[1] = "60";
            p_c1[1] = "tqmljhhd";
            p_qp1[1] = "taiq";
            p_qp2[1] = "qian";

            p_c2[2] = "太强";
            p_c3[2] = "60";
            p_c1[2] = "tqzgnkdc";
            p_qp1[2] = "taiq";
            p_qp2[2] = "qiang";

            p_c2[3] = "太轻";
            p_c3[3] = "60";
            p_c1[3] = "tqzcnzdg";
            p_qp1[3] = "taiq";
            p_qp2[3] = "qing";

            // 抬起 and 胎气 at indices 4 and 5 share p_qp2 "qi" and p_c3 "340"; only the p_c2 word and
            // the p_c1 code tell them apart.
            p_c2[4] = "抬起";
            p_c3[4] = "340";
            p_c1[4] = "tqtzmgkv";
            p_qp1[4] = "taiq";
            p_qp2[4] = "qi";

            p_c2[5] = "胎气";
            p_c3[5] = "340";
            p_c1[5] = "tqybmhkw";
            p_qp1[5] = "taiq";
            p_qp2[5] = "qi";

            p_c2[6] = "泰前";
            p_c3[6] = "340";
            p_c1[6] = "tqflnhsd";
            p_qp1[6] = "taiq";
            p_qp2[6] = "qian";

            p_c2[7] = "台签";
            p_c3[7] = "340";
            p_c1[7] = "tqmzjrhe";
            p_qp1[7] = "taiq";
            p_qp2[7] = "qian";

            p_c2[8] = "台侨";
            p_c3[8] = "340";
            p_c1[8] = "tqmrjyhd";
            p_qp1[8] = "taiq";
            p_qp2[8] = "qiao";

            p_c2[9] = "太清";
            p_c3[9] = "340";
            p_c1[9] = "tqzsnfdy";
            p_qp1[9] = "taiq";
            p_qp2[9] = "qing";

            p_c2[10] = "太穷";
            p_c3[10] = "340";
            p_c1[10] = "tqzxnzdp";
            p_qp1[10] = "taiq";
            p_qp2[10] = "qiong";

            p_c2[11] = "台球";
            p_c3[11] = "340";
            p_c1[11] = "tqmwjshd";
            p_qp1[11] = "taiq";
            p_qp2[11] = "qiu";

            p_c2[12] = "台裙";
            p_c3[12] = "340";
            p_c1[12] = "tqmyjyhk";
            p_qp1[12] = "taiq";
            p_qp2[12] = "qun";

            p_c2[13] = "泰祺";
            p_c3[13] = "620";
            p_c1[13] = "tqfsngsb";
            p_qp1[13] = "taiq";
            p_qp2[13] = "qi";

            p_c2[14] = "抬枪";
            p_c3[14] = "620";
            p_c1[14] = "tqtmmrkj";
            p_qp1[14] = "taiq";
            p_qp2[14] = "qiang";

            p_c2[15] = "泰拳";
            p_c3[15] = "620";
            p_c1[15] = "tqfbnnss";
            p_qp1[15] = "taiq";
            p_qp2[15] = "quan";

            p_c2[16] = "太浅";
            p_c3[16] = "4040";
            p_c1[16] = "tqzsngdh";
            p_qp1[16] = "taiq";
            p_qp2[16] = "qian";

            p_c2[17] = "钛圈";
            p_c3[17] = "4040";
            p_c1[17] = "tqjkdbdj";
            p_qp1[17] = "taiq";
            p_qp2[17] = "quan";

            p_c2[18] = "泰麒";
            p_c3[18] = "4320";
            p_c1[18] = "tqflngsb";
            p_qp1[18] = "taiq";
            p_qp2[18] = "qi";
        }

        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for second syllables starting with r, so the tables
        /// need at least 14 slots. In order these are one at 41, two at 60, six at 340 and five at
        /// 620, with no row above 620.
        /// </summary>
        public static void tair1()
        {
            p_c2[0] = "台人";
            p_c3[0] = "41";
            p_c1[0] = "trmpjnhn";
            p_qp1[0] = "tair";
            p_qp2[0] = "ren";

            p_c2[1] = "太让";
            p_c3[1] = "60";
            p_c1[1] = "trzynbdh";
            p_qp1[1] = "tair";
            p_qp2[1] = "rang";

            p_c2[2] = "台日";
            p_c3[2] = "60";
            p_c1[2] = "trmjjhhh";
            p_qp1[2] = "tair";
            p_qp2[2] = "ri";

            p_c2[3] = "泰然";
            p_c3[3] = "340";
            p_c1[3] = "trfxndsh";
            p_qp1[3] = "tair";
            p_qp2[3] = "ran";

            p_c2[4] = "太热";
            p_c3[4] = "340";
            p_c1[4] = "trzznsdd";
            p_qp1[4] = "tair";
            p_qp2[4] = "re";

            p_c2[5] = "台荣";
            p_c3[5] = "340";
            p_c1[5] = "trmcjghm";
            p_qp1[5] = "tair";
            p_qp2[5] = "rong";

            p_c2[6] = "太柔";
            p_c3[6] = "340";
            p_c1[6] = "trzmncdn";
            p_qp1[6] = "tair";
            p_qp2[6] = "rou";

            p_c2[7] = "太软";
            p_c3[7] = "340";
            p_c1[7] = "trzcnddr";
            p_qp1[7] = "tair";
            p_qp2[7] = "ruan";

            p_c2[8] = "太弱";
            p_c3[8] = "340";
            p_c1[8] = "trzgnldl";
            p_qp1[8] = "tair";
            p_qp2[8] = "ruo";

            p_c2[9] = "泰燃";
            p_c3[9] = "620";
            p_c1[9] = "trfhnxsh";
            p_qp1[9] = "tair";
            p_qp2[9] = "ran";

            // 泰荣 and 泰榕 at indices 10 and 11 share p_qp1, p_qp2 and p_c3, so only p_c2 and p_c1
            // separate them.
            p_c2[10] = "泰荣";
            p_c3[10] = "620";
            p_c1[10] = "trfcngsm";
            p_qp1[10] = "tair";
            p_qp2[10] = "rong";

            p_c2[11] = "泰榕";
            p_c3[11] = "620";
            p_c1[11] = "trfmnxsk";
            p_qp1[11] = "tair";
            p_qp2[11] = "rong";

            p_c2[12] = "泰瑞";
            p_c3[12] = "620";
            p_c1[12] = "trfwnsse";
            p_qp1[12] = "tair";
            p_qp2[12] = "rui";

            p_c2[13] = "泰润";
            p_c3[13] = "620";
            p_c1[13] = "trfsnmsw";
            p_qp1[13] = "tair";
            p_qp2[13] = "run";
        }

        /// <summary>
        /// Writes 54 rows, indices 0 to 53, the largest group in the file, so each table needs at
        /// least 54 slots or the write at index 53 throws. p_qp2 mixes "s" and "sh" syllables
        /// because the key keeps only the first letter. In order there are seven at 60, thirty-one
        /// at 340, eleven at 620, three at 4320 and two at 8020.
        /// </summary>
        public static void tais1()
        {
            p_c2[0] = "台上";
            p_c3[0] = "60";
            p_c1[0] = "tsmsjhhh";
            p_qp1[0] = "tais";
            p_qp2[0] = "shang";

            p_c2[1] = "太上";
            p_c3[1] = "60";
            p_c1[1] = "tszsnhdh";
            p_qp1[1] = "tais";
            p_qp2[1] = "shang";

            p_c2[2] = "太甚";
            p_c3[2] = "60";
            p_c1[2] = "tszgnfdb";
            p_qp1[2] = "tais";
            p_qp2[2] = "shen";

            p_c2[3] = "台生";
            p_c3[3] = "60";
            p_c1[3] = "tsmbjshh";
            p_qp1[3] = "tais";
            p_qp2[3] = "sheng";

            p_c2[4] = "太升";
            p_c3[4] = "60";
            p_c1[4] = "tszpnzds";
            p_qp1[4] = "tais";
            p_qp2[4] = "sheng";

            p_c2[5] = "太爽";
            p_c3[5] = "60";
            p_c1[5] = "tszdnxdx";
            p_qp1[5] = "tais";
            p_qp2[5] = "shuang";

            p_c2[6] = "台所";
            p_c3[6] = "60";
            p_c1[6] = "tsmcjghj";
            p_qp1[6] = "tais";
            p_qp2[6] = "suo";

            p_c2[7] = "台扫";
            p_c3[7] = "340";
            p_c1[7] = "tsmtjghh";
            p_qp1[7] = "tais";
            p_qp2[7] = "sao";

            p_c2[8] = "太傻";
            p_c3[8] = "340";
            p_c1[8] = "tszrnpdf";
            p_qp1[8] = "tais";
            p_qp2[8] = "sha";

            p_c2[9] = "台扇";
            p_c3[9] = "340";
            p_c1[9] = "tsmhjxhx";
            p_qp1[9] = "tais";
            p_qp2[9] = "shan";

            p_c2[10] = "台山";
            p_c3[10] = "340";
            p_c1[10] = "tsmsjvhs";
            p_qp1[10] = "tais";
            p_qp2[10] = "shan";

            p_c2[11] = "太山";
            p_c3[11] = "340";
            p_c1[11] = "tszsnvds";
            p_qp1[11] = "tais";
            p_qp2[11] = "shan";

            p_c2[12] = "泰上";
            p_c3[12] = "340";
            p_c1[12] = "tsfsnhsh";
            p_qp1[12] = "tais";
            p_qp2[12] = "shang";

            p_c2[13] = "台商";
            p_c3[13] = "340";
            p_c1[13] = "tsmtjlhj";
            p_qp1[13] = "tais";
            p_qp2[13] = "shang";

            p_c2[14] = "抬上";
            p_c3[14] = "340";
            p_c1[14] = "tstsmhkh";
            p_qp1[14] = "tais";
            p_qp2[14] = "shang";

            p_c2[15] = "太少";
            p_c3[15] = "340";
            p_c1[15] = "tszsnbdp";
            p_qp1[15] = "tais";
            p_qp2[15] = "shao";

            p_c2[16] = "太深";
            p_c3[16] = "340";
            // This p_c1 code, "tszsngdy", is also given to 太受 at index 27. p_c1 values are
            // therefore not unique within a group, and matching on the code yields both rows.
            p_c1[16] = "tszsngdm";
            p_qp1[16] = "tais";
            p_qp2[16] = "shen";

            p_c2[17] = "抬升";
            p_c3[17] = "340";
            p_c1[17] = "tstpmzks";
            p_qp1[17] = "tais";
            p_qp2[17] = "sheng";

            p_c2[18] = "胎生";
            p_c3[18] = "340";
            p_c1[18] = "tsybmskh";
            p_qp1[18] = "tais";
            p_qp2[18] = "sheng";

            p_c2[19] = "台师";
            p_c3[19] = "340";
            p_c1[19] = "tsmdjhhj";
            p_qp1[19] = "tais";
            p_qp2[19] = "shi";

            p_c2[20] = "台食";
            p_c3[20] = "340";
            p_c1[20] = "tsmrjdhg";
            p_qp1[20] = "tais";
            p_qp2[20] = "shi";

            p_c2[21] = "台时";
            p_c3[21] = "340";
            p_c1[21] = "tsmrjshd";
            p_qp1[21] = "tais";
            p_qp2[21] = "shi";

            p_c2[22] = "台式";
            p_c3[22] = "340";
            p_c1[22] = "tsmyjehs";
            p_qp1[22] = "tais";
            p_qp2[22] = "shi";

            p_c2[23] = "太师";
            p_c3[23] = "340";
            p_c1[23] = "tszdnhdj";
            p_qp1[23] = "tais";
            p_qp2[23] = "shi";

            p_c2[24] = "太史";
            p_c3[24] = "340";
            p_c1[24] = "tszknpdn";
            p_qp1[24] = "tais";
            p_qp2[24] = "shi";

            p_c2[25] = "太识";
            p_c3[25] = "340";
            p_c1[25] = "tszynkdb";
            p_qp1[25] = "tais";
            p_qp2[25] = "shi";

            p_c2[26] = "太守";
            p_c3[26] = "340";
            p_c1[26] = "tszgnsdd";
            p_qp1[26] = "tais";
            p_qp2[26] = "shou";

            p_c2[27] = "太受";
            p_c3[27] = "340";
            // Same p_c1 as index 16 (太深); the two rows differ in p_c2 and in p_qp2 ("shou" against
            // "shen").
            p_c1[27] = "tszsngdy";
            p_qp1[27] = "tais";
            p_qp2[27] = "shou";

            p_c2[28] = "台数";
            p_c3[28] = "340";
            p_c1[28] = "tsmljbhx";
            p_qp1[28] = "tais";
            p_qp2[28] = "shu";

            p_c2[29] = "台属";
            p_c3[29] = "340";
            p_c1[29] = "tsmsjphc";
            p_qp1[29] = "tais";
            p_qp2[29] = "shu";

            p_c2[30] = "太熟";
            p_c3[30] = "340";
            p_c1[30] = "tszsnsdd";
            p_qp1[30] = "tais";
            p_qp2[30] = "shu";

            p_c2[31] = "太帅";
            p_c3[31] = "340";
            p_c1[31] = "tszdnjds";
            p_qp1[31] = "tais";
            p_qp2[31] = "shuai";

            p_c2[32] = "台双";
            p_c3[32] = "340";
            p_c1[32] = "tsmyjzhn";
            p_qp1[32] = "tais";
            p_qp2[32] = "shuang";

            p_c2[33] = "泰斯";
            p_c3[33] = "340";
            p_c1[33] = "tsfqncss";
            p_qp1[33] = "tais";
            p_qp2[33] = "si";

            p_c2[34] = "太松";
            p_c3[34] = "340";
            p_c1[34] = "tszmnbdm";
            p_qp1[34] = "tais";
            p_qp2[34] = "song";

            p_c2[35] = "台塑";
            p_c3[35] = "340";
            p_c1[35] = "tsmsjshh";
            p_qp1[35] = "tais";
            p_qp2[35] = "su";

            p_c2[36] = "太俗";
            p_c3[36] = "340";
            p_c1[36] = "tszrnbdk";
            p_qp1[36] = "tais";
            p_qp2[36] = "su";

            p_c2[37] = "太岁";
            p_c3[37] = "340";
            p_c1[37] = "tszsnddd";
            p_qp1[37] = "tais";
            p_qp2[37] = "sui";

            p_c2[38] = "泰森";
            p_c3[38] = "620";
            p_c1[38] = "tsfmnmsm";
            p_qp1[38] = "tais";
            p_qp2[38] = "sen";

            // 泰山 shares p_qp2 "shan" with indices 9, 10 and 11, but its p_c3 of 620 places it in
            // the later block, after all the 340 rows.
            p_c2[39] = "泰山";
            p_c3[39] = "620";
            p_c1[39] = "tsfsnvss";
            p_qp1[39] = "tais";
            p_qp2[39] = "shan";

            p_c2[40] = "胎神";
            p_c3[40] = "620";
            p_c1[40] = "tsysmrks";
            p_qp1[40] = "tais";
            p_qp2[40] = "shen";

            p_c2[41] = "苔圣";
            p_c3[41] = "620";
            p_c1[41] = "tscymskh";
            p_qp1[41] = "tais";
            p_qp2[41] = "sheng";

            p_c2[42] = "泰盛";
            p_c3[42] = "620";
            p_c1[42] = "tsfcnksd";
            p_qp1[42] = "tais";
            p_qp2[42] = "sheng";

            p_c2[43] = "态势";
            p_c3[43] = "620";
            p_c1[43] = "tstzszvp";
            p_qp1[43] = "tais";
            p_qp2[43] = "shi";

            p_c2[44] = "胎食";
            p_c3[44] = "620";
            p_c1[44] = "tsyrmdkg";
            p_qp1[44] = "tais";
            p_qp2[44] = "shi";

            p_c2[45] = "泰顺";
            p_c3[45] = "620";
            p_c1[45] = "tsfcncsb";
            p_qp1[45] = "tais";
            p_qp2[45] = "shun";

            p_c2[46] = "泰说";
            p_c3[46] = "620";
            p_c1[46] = "tsfynlsx";
            p_qp1[46] = "tais";
            p_qp2[46] = "shuo";

            p_c2[47] = "胎死";
            p_c3[47] = "620";
            p_c1[47] = "tsydmpkv";
            p_qp1[47] = "tais";
            p_qp2[47] = "si";

            p_c2[48] = "抬送";
            p_c3[48] = "620";
            p_c1[48] = "tstgmdkw";
            p_qp1[48] = "tais";
            p_qp2[48] = "song";

            p_c2[49] = "钛砂";
            p_c3[49] = "4320";
            p_c1[49] = "tsjsdxdp";
            p_qp1[49] = "tais";
            p_qp2[49] = "sha";

            p_c2[50] = "泰硕";
            p_c3[50] = "4320";
            p_c1[50] = "tsfsncsb";
            p_qp1[50] = "tais";
            p_qp2[50] = "shuo";

            p_c2[51] = "泰丝";
            p_c3[51] = "4320";
            p_c1[51] = "tsfvnvsh";
            p_qp1[51] = "tais";
            p_qp2[51] = "si";

            p_c2[52] = "钛丝";
            // 8020 appears only in this group, on its last two rows, and is the largest p_c3 value
            // in tais1.
            p_c3[52] = "8020";
            p_c1[52] = "tsjvdvdh";
            p_qp1[52] = "tais";
            p_qp2[52] = "si";

            p_c2[53] = "钛酸";
            p_c3[53] = "8020";
            p_c1[53] = "tsjydmdf";
            p_qp1[53] = "tais";
            p_qp2[53] = "suan";
        }

        /// <summary>
        /// Writes 21 rows, indices 0 to 20, for second syllables starting with t. In order these
        /// are four at 60, five at 340, eight at 620, one at 4040 and three at 4320. Because taim1
        /// writes 25 rows, calling tait1 after it leaves indices 21 to 24 holding taim1's last four
        /// rows.
        /// </summary>
        public static void tait1()
        {
            p_c2[0] = "台台";
            p_c3[0] = "60";
            p_c1[0] = "ttmmjjhh";
            p_qp1[0] = "tait";
            // p_qp2 "tai" has the same letters as the key's prefix, but the row still belongs to
            // "tait" because the key ends with the first letter of the second syllable.
            p_qp2[0] = "tai";

            p_c2[1] = "太太";
            p_c3[1] = "60";
            p_c1[1] = "ttzznndd";
            p_qp1[1] = "tait";
            p_qp2[1] = "tai";

            p_c2[2] = "台套";
            p_c3[2] = "60";
            p_c1[2] = "ttmdjshm";
            p_qp1[2] = "tait";
            p_qp2[2] = "tao";

            p_c2[3] = "太土";
            p_c3[3] = "60";
            p_c1[3] = "ttzhnsdh";
            p_qp1[3] = "tait";
            p_qp2[3] = "tu";

            p_c2[4] = "太疼";
            p_c3[4] = "340";
            p_c1[4] = "ttzbnfdl";
            p_qp1[4] = "tait";
            p_qp2[4] = "teng";

            p_c2[5] = "太田";
            p_c3[5] = "340";
            p_c1[5] = "ttzknhds";
            p_qp1[5] = "tait";
            p_qp2[5] = "tian";

            p_c2[6] = "苔条";
            p_c3[6] = "340";
            p_c1[6] = "ttcfmckd";
            p_qp1[6] = "tait";
            p_qp2[6] = "tiao";

            p_c2[7] = "台头";
            p_c3[7] = "340";
            p_c1[7] = "ttmljzhd";
            p_qp1[7] = "tait";
            p_qp2[7] = "tou";

            p_c2[8] = "太脱";
            p_c3[8] = "340";
            p_c1[8] = "ttzynldx";
            p_qp1[8] = "tait";
            p_qp2[8] = "tuo";

            p_c2[9] = "泰泰";
            p_c3[9] = "620";
            p_c1[9] = "ttffnnss";
            p_qp1[9] = "tait";
            p_qp2[9] = "tai";

            p_c2[10] = "泰坦";
            p_c3[10] = "620";
            p_c1[10] = "ttftnrsh";
            p_qp1[10] = "tait";
            p_qp2[10] = "tan";

            p_c2[11] = "泰陶";
            p_c3[11] = "620";
            p_c1[11] = "ttfenbsf";
            p_qp1[11] = "tait";
            p_qp2[11] = "tao";

            p_c2[12] = "泰特";
            p_c3[12] = "620";
            p_c1[12] = "ttfnntsc";
            p_qp1[12] = "tait";
            p_qp2[12] = "te";

            p_c2[13] = "泰腾";
            p_c3[13] = "620";
            p_c1[13] = "ttfynbsm";
            p_qp1[13] = "tait";
            p_qp2[13] = "teng";

            p_c2[14] = "泰通";
            p_c3[14] = "620";
            p_c1[14] = "ttfyndsw";
            p_qp1[14] = "tait";
            p_qp2[14] = "tong";

            p_c2[15] = "抬头";
            p_c3[15] = "620";
            p_c1[15] = "tttlmzkd";
            p_qp1[15] = "tait";
            p_qp2[15] = "tou";

            p_c2[16] = "抬腿";
            p_c3[16] = "620";
            p_c1[16] = "tttymgkz";
            p_qp1[16] = "tait";
            p_qp2[16] = "tui";

            p_c2[17] = "太烫";
            p_c3[17] = "4040";
            p_c1[17] = "ttztnldr";
            p_qp1[17] = "tait";
            p_qp2[17] = "tang";

            p_c2[18] = "苔蹄";
            p_c3[18] = "4320";
            p_c1[18] = "ttczmtkj";
            p_qp1[18] = "tait";
            p_qp2[18] = "ti";

            // 钛铁 and 钛铜 at indices 19 and 20 close the group at 4320. Any row appended after them
            // needs a p_c3 of at least 4320 to keep the ascending order.
            p_c2[19] = "钛铁";
            p_c3[19] = "4320";
            p_c1[19] = "ttjjdbdd";
            p_qp1[19] = "tait";
            p_qp2[19] = "tie";

            p_c2[20] = "钛铜";
            p_c3[20] = "4320";
            p_c1[20] = "ttjjdjdk";
            p_qp1[20] = "tait";
            p_qp2[20] = "tong";
        }
    }
}
