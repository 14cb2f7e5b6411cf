/*
 * Loads a small table of two-character Chinese words into shared static parallel arrays. Each of
 * hep1, heq1 and her1 fills rows from index 0 with a word, a numeric string, an eight-letter code
 * and a two-part syllable key. Row i of every array describes the same word, so the five arrays
 * must be read together at one index. All three methods write into the same arrays, so rows past
 * the last one a call writes keep whatever an earlier call left there. None of the methods clears,
 * counts or returns anything, so a reader must know how many rows the last call filled.
 */
using System.Windows.Forms;



using System.Net.NetworkInformation;






namespace ZenvoTra

{
    public partial class ZenvoTra

    {






        /// <summary>
        /// Fills rows 0 through 26, 27 rows in all, for words whose p_qp1 is "hep". Every array
        /// must be non-null and hold at least 27 elements. Otherwise the first bad write throws a
        /// NullReferenceException or IndexOutOfRangeException, and the rows before it stay written.
        /// p_c3 never decreases from row to row when read as a number: two "41", then "60", "340",
        /// "620", one "4040" and three "4320". Read as text it would not sort this way, since
        /// "4040" comes before "620".
        /// </summary>
        public static void hep1()

        {

            // Each row sets the same five fields; their order inside a row does not matter, only
            // that all five share one index. Row 0 traced: p_c2 "和平", p_c3 "41", p_c1 "hphgjdhd",
            // p_qp1 "hep", p_qp2 "ping". p_qp1 is "he" followed by the first letter of p_qp2 ("p"
            // from "ping"). The first two letters of p_c1 repeat that pattern, "h" then "p".
            p_c2[0] = "和平";

            p_c3[0] = "41";

            p_c1[0] = "hphgjdhd";

            p_qp1[0] = "hep";

            p_qp2[0] = "ping";

            p_c2[1] = "何平";

            p_c3[1] = "41";

            p_c1[1] = "hprgddkd";

            p_qp1[1] = "hep";

            p_qp2[1] = "ping";

            p_c2[2] = "和派";

            p_c3[2] = "60";

            p_c1[2] = "hphsjchy";

            p_qp1[2] = "hep";

            p_qp2[2] = "pai";

            p_c2[3] = "和盘";

            p_c3[3] = "60";

            p_c1[3] = "hphzjkhd";

            p_qp1[3] = "hep";

            p_qp2[3] = "pan";

            p_c2[4] = "和庞";

            p_c3[4] = "60";

            p_c1[4] = "hphgjyhp";

            p_qp1[4] = "hep";

            p_qp2[4] = "pang";

            p_c2[5] = "和片";

            p_c3[5] = "60";

            p_c1[5] = "hphpjshz";

            p_qp1[5] = "hep";

            p_qp2[5] = "pian";

            // Rows 2 and 6 carry the same p_qp1 and p_qp2 ("hep", "pai") with different words.
            // Their order follows p_c3, "60" before "340", not the syllables.
            p_c2[6] = "和牌";

            p_c3[6] = "340";

            p_c1[6] = "hphpjbhq";

            p_qp1[6] = "hep";

            p_qp2[6] = "pai";

            p_c2[7] = "合拍";

            p_c3[7] = "340";

            p_c1[7] = "hprthpkr";

            p_qp1[7] = "hep";

            p_qp2[7] = "pai";

            p_c2[8] = "何胖";

            p_c3[8] = "340";

            p_c1[8] = "hprydlks";

            p_qp1[8] = "hep";

            p_qp2[8] = "pang";

            p_c2[9] = "和彭";

            p_c3[9] = "340";

            p_c1[9] = "hphsjkhs";

            p_qp1[9] = "hep";

            p_qp2[9] = "peng";

            p_c2[10] = "和皮";

            p_c3[10] = "340";

            p_c1[10] = "hphcjshy";

            p_qp1[10] = "hep";

            p_qp2[10] = "pi";

            p_c2[11] = "和票";

            p_c3[11] = "340";

            p_c1[11] = "hphxjehx";

            p_qp1[11] = "hep";

            p_qp2[11] = "piao";

            p_c2[12] = "荷萍";

            p_c3[12] = "340";

            p_c1[12] = "hpccrskp";

            p_qp1[12] = "hep";

            p_qp2[12] = "ping";

            p_c2[13] = "和铺";

            p_c3[13] = "340";

            p_c1[13] = "hphjjfhd";

            p_qp1[13] = "hep";

            p_qp2[13] = "pu";

            p_c2[14] = "和普";

            p_c3[14] = "340";

            p_c1[14] = "hphljyhr";

            p_qp1[14] = "hep";

            p_qp2[14] = "pu";

            p_c2[15] = "何朴";

            p_c3[15] = "340";

            p_c1[15] = "hprmdskd";

            p_qp1[15] = "hep";

            p_qp2[15] = "pu";

            p_c2[16] = "河排";

            p_c3[16] = "620";

            p_c1[16] = "hpstdsks";

            p_qp1[16] = "hep";

            p_qp2[16] = "pai";

            p_c2[17] = "核赔";

            p_c3[17] = "620";

            p_c1[17] = "hpmbtlrk";

            p_qp1[17] = "hep";

            p_qp2[17] = "pei";

            p_c2[18] = "核配";

            p_c3[18] = "620";

            p_c1[18] = "hpmytgrv";

            p_qp1[18] = "hep";

            p_qp2[18] = "pei";

            p_c2[19] = "核批";

            p_c3[19] = "620";

            p_c1[19] = "hpmttbrb";

            p_qp1[19] = "hep";

            p_qp2[19] = "pi";

            p_c2[20] = "合批";

            p_c3[20] = "620";

            p_c1[20] = "hprthbkb";

            p_qp1[20] = "hep";

            p_qp2[20] = "pi";

            p_c2[21] = "河坪";

            p_c3[21] = "620";

            p_c1[21] = "hpstdgkl";

            p_qp1[21] = "hep";

            p_qp2[21] = "ping";

            p_c2[22] = "河坡";

            p_c3[22] = "620";

            p_c1[22] = "hpstdcky";

            p_qp1[22] = "hep";

            p_qp2[22] = "po";

            p_c2[23] = "和破";

            p_c3[23] = "4040";

            p_c1[23] = "hphsjchy";

            p_qp1[23] = "hep";

            p_qp2[23] = "po";

            // The last three rows share "4320", the largest p_c3 in this method. A new row must be
            // placed by its p_c3 value to keep the non-decreasing order. Each added row raises the
            // array length this method needs by one.
            p_c2[24] = "河畔";

            p_c3[24] = "4320";

            p_c1[24] = "hpstdlks";

            p_qp1[24] = "hep";

            p_qp2[24] = "pan";

            p_c2[25] = "合浦";

            p_c3[25] = "4320";

            p_c1[25] = "hprshfkd";

            p_qp1[25] = "hep";

            p_qp2[25] = "pu";

            p_c2[26] = "河浦";

            p_c3[26] = "4320";

            p_c1[26] = "hpssdfkd";

            p_qp1[26] = "hep";

            p_qp2[26] = "pu";
        }

        /// <summary>
        /// Fills rows 0 through 48, 49 rows in all, for p_qp1 "heq". This is the largest of the
        /// three methods, so the shared arrays need at least 49 elements for the call to finish.
        /// Its p_c3 runs one "41" and seven "60", then "340" for rows 8 to 28, "620" for 29 to 40,
        /// "4040" for 41 to 45 and "4320" for 46 to 48. If hep1 or her1 runs after it, only their
        /// lower rows are rewritten, and heq1's rows beyond their counts remain.
        /// </summary>
        public static void heq1()

        {

            // Row 0, "何去" with p_qp2 "qu", gives p_qp1 "heq" from "he" plus "q". p_c1 begins "hq"
            // by the same two initials.
            p_c2[0] = "何去";

            p_c3[0] = "41";

            p_c1[0] = "hqrtdvkd";

            p_qp1[0] = "heq";

            p_qp2[0] = "qu";

            p_c2[1] = "和气";

            p_c3[1] = "60";

            p_c1[1] = "hqhbjhhw";

            p_qp1[1] = "heq";

            p_qp2[1] = "qi";

            p_c2[2] = "何启";

            p_c3[2] = "60";

            p_c1[2] = "hqrhdjkh";

            p_qp1[2] = "heq";

            p_qp2[2] = "qi";

            p_c2[3] = "和前";

            p_c3[3] = "60";

            p_c1[3] = "hqhljhhd";

            p_qp1[3] = "heq";

            p_qp2[3] = "qian";

            p_c2[4] = "和强";

            p_c3[4] = "60";

            p_c1[4] = "hqhgjkhc";

            p_qp1[4] = "heq";

            p_qp2[4] = "qiang";

            p_c2[5] = "和区";

            p_c3[5] = "60";

            p_c1[5] = "hqhfjphd";

            p_qp1[5] = "heq";

            p_qp2[5] = "qu";

            p_c2[6] = "和全";

            p_c3[6] = "60";

            p_c1[6] = "hqhrjshs";

            p_qp1[6] = "heq";

            p_qp2[6] = "quan";

            p_c2[7] = "何全";

            p_c3[7] = "60";

            p_c1[7] = "hqrrdsks";

            p_qp1[7] = "heq";

            p_qp2[7] = "quan";

            p_c2[8] = "和其";

            p_c3[8] = "340";

            p_c1[8] = "hqhgjhhb";

            p_qp1[8] = "heq";

            p_qp2[8] = "qi";

            p_c2[9] = "贺齐";

            p_c3[9] = "340";

            p_c1[9] = "hqjwjprs";

            p_qp1[9] = "heq";

            p_qp2[9] = "qi";

            p_c2[10] = "呵气";

            p_c3[10] = "340";

            p_c1[10] = "hqkbdhkw";

            p_qp1[10] = "heq";

            p_qp2[10] = "qi";

            p_c2[11] = "禾气";

            p_c3[11] = "340";

            p_c1[11] = "hqqbphnw";

            p_qp1[11] = "heq";

            p_qp2[11] = "qi";

            p_c2[12] = "何其";

            p_c3[12] = "340";

            p_c1[12] = "hqrgdhkb";

            p_qp1[12] = "heq";

            p_qp2[12] = "qi";

            p_c2[13] = "何琪";

            p_c3[13] = "340";

            p_c1[13] = "hqrwdgkb";

            p_qp1[13] = "heq";

            p_qp2[13] = "qi";

            p_c2[14] = "合起";

            p_c3[14] = "340";

            p_c1[14] = "hqrzhgkv";

            p_qp1[14] = "heq";

            p_qp2[14] = "qi";

            p_c2[15] = "和洽";

            p_c3[15] = "340";

            p_c1[15] = "hqhsjrhk";

            p_qp1[15] = "heq";

            p_qp2[15] = "qia";

            p_c2[16] = "呵欠";

            p_c3[16] = "340";

            p_c1[16] = "hqkddpkn";

            p_qp1[16] = "heq";

            p_qp2[16] = "qian";

            p_c2[17] = "何迁";

            p_c3[17] = "340";

            p_c1[17] = "hqrqddkw";

            p_qp1[17] = "heq";

            p_qp2[17] = "qian";

            p_c2[18] = "和乔";

            p_c3[18] = "340";

            p_c1[18] = "hqhyjphs";

            p_qp1[18] = "heq";

            p_qp2[18] = "qiao";

            p_c2[19] = "和亲";

            p_c3[19] = "340";

            p_c1[19] = "hqhxjphd";

            p_qp1[19] = "heq";

            p_qp2[19] = "qin";

            p_c2[20] = "何禽";

            p_c3[20] = "340";

            p_c1[20] = "hqrrdwkm";

            p_qp1[20] = "heq";

            p_qp2[20] = "qin";

            p_c2[21] = "和卿";

            p_c3[21] = "340";

            p_c1[21] = "hqhfjphj";

            p_qp1[21] = "heq";

            p_qp2[21] = "qing";

            p_c2[22] = "和庆";

            p_c3[22] = "340";

            p_c1[22] = "hqhgjzhn";

            p_qp1[22] = "heq";

            p_qp2[22] = "qing";

            p_c2[23] = "和清";

            p_c3[23] = "340";

            p_c1[23] = "hqhsjfhy";

            p_qp1[23] = "heq";

            p_qp2[23] = "qing";

            p_c2[24] = "何晴";

            p_c3[24] = "340";

            p_c1[24] = "hqrrdfky";

            p_qp1[24] = "heq";

            p_qp2[24] = "qing";

            p_c2[25] = "何求";

            p_c3[25] = "340";

            p_c1[25] = "hqrsdlkd";

            p_qp1[25] = "heq";

            p_qp2[25] = "qiu";

            // Rows 26, 27, 37 and 38 repeat the syllable "qu" from rows 0 and 5. Rows that share a
            // syllable are spread across the table by p_c3 rather than kept together.
            p_c2[26] = "和曲";

            p_c3[26] = "340";

            p_c1[26] = "hqhrjshs";

            p_qp1[26] = "heq";

            p_qp2[26] = "qu";

            p_c2[27] = "河区";

            p_c3[27] = "340";

            p_c1[27] = "hqsfdpkd";

            p_qp1[27] = "heq";

            p_qp2[27] = "qu";

            p_c2[28] = "和缺";

            p_c3[28] = "340";

            p_c1[28] = "hqhfjghr";

            p_qp1[28] = "heq";

            p_qp2[28] = "que";

            // Row 29 starts the "620" group; every row from 8 to 28 carries "340".
            p_c2[29] = "合旗";

            p_c3[29] = "620";

            p_c1[29] = "hqrfhbkq";

            p_qp1[29] = "heq";

            p_qp2[29] = "qi";

            p_c2[30] = "河洽";

            p_c3[30] = "620";

            p_c1[30] = "hqssdrkk";

            p_qp1[30] = "heq";

            p_qp2[30] = "qia";

            p_c2[31] = "合签";

            p_c3[31] = "620";

            p_c1[31] = "hqrzhrke";

            p_qp1[31] = "heq";

            p_qp2[31] = "qian";

            p_c2[32] = "贺钦";

            p_c3[32] = "620";

            p_c1[32] = "hqjjjdrr";

            p_qp1[32] = "heq";

            p_qp2[32] = "qin";

            p_c2[33] = "荷清";

            p_c3[33] = "620";

            p_c1[33] = "hqcsrfky";

            p_qp1[33] = "heq";

            p_qp2[33] = "qing";

            p_c2[34] = "核清";

            p_c3[34] = "620";

            p_c1[34] = "hqmstfry";

            p_qp1[34] = "heq";

            p_qp2[34] = "qing";

            p_c2[35] = "合庆";

            p_c3[35] = "620";

            p_c1[35] = "hqrghzkn";

            p_qp1[35] = "heq";

            p_qp2[35] = "qing";

            p_c2[36] = "合情";

            p_c3[36] = "620";

            p_c1[36] = "hqrxhfky";

            p_qp1[36] = "heq";

            p_qp2[36] = "qing";

            p_c2[37] = "河渠";

            p_c3[37] = "620";

            p_c1[37] = "hqsjdckn";

            p_qp1[37] = "heq";

            p_qp2[37] = "qu";

            p_c2[38] = "河曲";

            p_c3[38] = "620";

            p_c1[38] = "hqsrdsks";

            p_qp1[38] = "heq";

            p_qp2[38] = "qu";

            p_c2[39] = "禾泉";

            p_c3[39] = "620";

            p_c1[39] = "hqqbpznn";

            p_qp1[39] = "heq";

            p_qp2[39] = "quan";

            p_c2[40] = "合群";

            p_c3[40] = "620";

            p_c1[40] = "hqrjhlks";

            p_qp1[40] = "heq";

            p_qp2[40] = "qun";

            // Rows 41 to 45 carry "4040" and rows 46 to 48 carry "4320", the highest values, so
            // the entries with the largest p_c3 numbers sit at the end of the filled rows.
            p_c2[41] = "和棋";

            p_c3[41] = "4040";

            p_c1[41] = "hqhmjghb";

            p_qp1[41] = "heq";

            p_qp2[41] = "qi";

            p_c2[42] = "鹤前";

            p_c3[42] = "4040";

            p_c1[42] = "hqglzhnd";

            p_qp1[42] = "heq";

            p_qp2[42] = "qian";

            p_c2[43] = "鹤千";

            p_c3[43] = "4040";

            p_c1[43] = "hqgpzhns";

            p_qp1[43] = "heq";

            p_qp2[43] = "qian";

            p_c2[44] = "和桥";

            p_c3[44] = "4040";

            p_c1[44] = "hqhmjyhd";

            p_qp1[44] = "heq";

            p_qp2[44] = "qiao";

            p_c2[45] = "何桥";

            p_c3[45] = "4040";

            p_c1[45] = "hqrmdykd";

            p_qp1[45] = "heq";

            p_qp2[45] = "qiao";

            p_c2[46] = "合勤";

            p_c3[46] = "4320";

            p_c1[46] = "hqrjhzkp";

            p_qp1[46] = "heq";

            p_qp2[46] = "qin";

            p_c2[47] = "鹤庆";

            p_c3[47] = "4320";

            p_c1[47] = "hqggzznn";

            p_qp1[47] = "heq";

            p_qp2[47] = "qing";

            p_c2[48] = "鹤群";

            p_c3[48] = "4320";

            p_c1[48] = "hqgjzlns";

            p_qp1[48] = "heq";

            p_qp2[48] = "qun";
        }

        /// <summary>
        /// Fills rows 0 through 18, 19 rows in all, for p_qp1 "her", and needs arrays of at least
        /// 19 elements. It is the shortest of the three. After an earlier hep1 or heq1 call, rows
        /// 19 and up still hold that call's entries, whose p_qp1 is not "her". Its p_c3 groups are
        /// two "41", four "60", ten "340", two "620" and one "4040", with no "4320" row.
        /// </summary>
        public static void her1()

        {

            // Rows 0 and 1 share p_qp1 "her", p_qp2 "ren" and p_c3 "41", and differ only in p_c2
            // and p_c1. The syllable key alone therefore cannot tell 和人 from 何人. Their p_c1 values
            // differ from the third letter on, "hrhp..." against "hrrp...".
            p_c2[0] = "和人";

            p_c3[0] = "41";

            p_c1[0] = "hrhpjnhn";

            p_qp1[0] = "her";

            p_qp2[0] = "ren";

            p_c2[1] = "何人";

            p_c3[1] = "41";

            p_c1[1] = "hrrpdnkn";

            p_qp1[1] = "her";

            p_qp2[1] = "ren";

            p_c2[2] = "和让";

            p_c3[2] = "60";

            p_c1[2] = "hrhyjbhh";

            p_qp1[2] = "her";

            p_qp2[2] = "rang";

            p_c2[3] = "何日";

            p_c3[3] = "60";

            p_c1[3] = "hrrjdhkh";

            p_qp1[3] = "her";

            p_qp2[3] = "ri";

            p_c2[4] = "何如";

            p_c3[4] = "60";

            p_c1[4] = "hrrndjkh";

            p_qp1[4] = "her";

            p_qp2[4] = "ru";

            p_c2[5] = "何若";

            p_c3[5] = "60";

            p_c1[5] = "hrrcdzkk";

            p_qp1[5] = "her";

            p_qp2[5] = "ruo";

            p_c2[6] = "赫然";

            p_c3[6] = "340";

            p_c1[6] = "hrcxtdyh";

            p_qp1[6] = "her";

            p_qp2[6] = "ran";

            p_c2[7] = "何染";

            p_c3[7] = "340";

            p_c1[7] = "hrrsdjkm";

            p_qp1[7] = "her";

            p_qp2[7] = "ran";

            p_c2[8] = "和热";

            p_c3[8] = "340";

            p_c1[8] = "hrhzjshd";

            p_qp1[8] = "her";

            p_qp2[8] = "re";

            p_c2[9] = "和忍";

            p_c3[9] = "340";

            p_c1[9] = "hrhrjshv";

            p_qp1[9] = "her";

            p_qp2[9] = "ren";

            p_c2[10] = "禾日";

            p_c3[10] = "340";

            p_c1[10] = "hrqjphnh";

            p_qp1[10] = "her";

            p_qp2[10] = "ri";

            p_c2[11] = "河融";

            p_c3[11] = "340";

            p_c1[11] = "hrsgdzkd";

            p_qp1[11] = "her";

            p_qp2[11] = "rong";

            p_c2[12] = "和肉";

            p_c3[12] = "340";

            p_c1[12] = "hrhnjphd";

            p_qp1[12] = "her";

            p_qp2[12] = "rou";

            p_c2[13] = "和软";

            p_c3[13] = "340";

            p_c1[13] = "hrhcjdhr";

            p_qp1[13] = "her";

            p_qp2[13] = "ruan";

            p_c2[14] = "和润";

            p_c3[14] = "340";

            p_c1[14] = "hrhsjmhw";

            p_qp1[14] = "her";

            p_qp2[14] = "run";

            p_c2[15] = "和弱";

            p_c3[15] = "340";

            p_c1[15] = "hrhgjlhl";

            p_qp1[15] = "her";

            p_qp2[15] = "ruo";

            p_c2[16] = "核仁";

            p_c3[16] = "620";

            p_c1[16] = "hrmrthrh";

            p_qp1[16] = "her";

            p_qp2[16] = "ren";

            p_c2[17] = "合润";

            p_c3[17] = "620";

            p_c1[17] = "hrrshmkw";

            p_qp1[17] = "her";

            p_qp2[17] = "run";

            // Row 18 is the last row written, and 18 is the highest index any array must reach for
            // her1. Its p_qp2 "rong" repeats row 11's syllable with a different word and a
            // different p_c3, "4040" against "340".
            p_c2[18] = "和蓉";

            p_c3[18] = "4040";

            p_c1[18] = "hrhcjxhk";

            p_qp1[18] = "her";

            p_qp2[18] = "rong";
        }

    }
}
