/*
 * Fills five parallel static string arrays with the rows of one word group per method, each row
 * being a two-character word (p_c2), a digit string (p_c3), an eight-letter code (p_c1), the
 * group's p_qp1 value and the pinyin syllable of the word's second character (p_qp2). Every method
 * writes the same array slots from index 0 up to its own row count and returns nothing, so each
 * call replaces the previous group only as far as its own rows reach. Within each method the rows
 * run in ascending numeric order of p_c3, and every p_qp2 begins with the last letter of p_qp1.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 34 rows, indexes 0 to 33, so each array needs at least 34 elements or the later
        /// assignments throw IndexOutOfRangeException. Every p_c1 here starts with "ns", and p_qp2
        /// covers both s and sh syllables.
        /// </summary>
        public static void nians1()
        {
            // The five assignments on a line make up one row and share one index; changing the
            // index on only some of them would mix two rows. This row has the method's smallest
            // p_c3, "41".
            p_c2[0] = "年是"; p_c3[0] = "41"; p_c1[0] = "nswrhhsr"; p_qp1[0] = "nians"; p_qp2[0] = "shi";
            p_c2[1] = "年上"; p_c3[1] = "60"; p_c1[1] = "nswshhsh"; p_qp1[1] = "nians"; p_qp2[1] = "shang";
            p_c2[2] = "年生"; p_c3[2] = "60"; p_c1[2] = "nswbhssh"; p_qp1[2] = "nians"; p_qp2[2] = "sheng";
            p_c2[3] = "年升"; p_c3[3] = "60"; p_c1[3] = "nswphzss"; p_qp1[3] = "nians"; p_qp2[3] = "sheng";
            p_c2[4] = "年首"; p_c3[4] = "60"; p_c1[4] = "nswlhbsh"; p_qp1[4] = "nians"; p_qp2[4] = "shou";
            p_c2[5] = "年收"; p_c3[5] = "60"; p_c1[5] = "nswvhssf"; p_qp1[5] = "nians"; p_qp2[5] = "shou";
            p_c2[6] = "年所"; p_c3[6] = "60"; p_c1[6] = "nswchgsj"; p_qp1[6] = "nians"; p_qp2[6] = "suo";
            // Row 7 opens the "340" run, which lasts to row 22; a new row with that p_c3 keeps the
            // numeric order only if it goes inside this run.
            p_c2[7] = "年三"; p_c3[7] = "340"; p_c1[7] = "nswhhhsh"; p_qp1[7] = "nians"; p_qp2[7] = "san";
            p_c2[8] = "年山"; p_c3[8] = "340"; p_c1[8] = "nswshvss"; p_qp1[8] = "nians"; p_qp2[8] = "shan";
            p_c2[9] = "念上"; p_c3[9] = "340"; p_c1[9] = "nsjsshvh"; p_qp1[9] = "nians"; p_qp2[9] = "shang";
            p_c2[10] = "粘上"; p_c3[10] = "340"; p_c1[10] = "nsmsbhkh"; p_qp1[10] = "nians"; p_qp2[10] = "shang";
            p_c2[11] = "年少"; p_c3[11] = "340"; p_c1[11] = "nswshbsp"; p_qp1[11] = "nians"; p_qp2[11] = "shao";
            p_c2[12] = "年审"; p_c3[12] = "340"; p_c1[12] = "nswghrss"; p_qp1[12] = "nians"; p_qp2[12] = "shen";
            p_c2[13] = "年史"; p_c3[13] = "340"; p_c1[13] = "nswkhpsn"; p_qp1[13] = "nians"; p_qp2[13] = "shi";
            p_c2[14] = "年时"; p_c3[14] = "340"; p_c1[14] = "nswrhssd"; p_qp1[14] = "nians"; p_qp2[14] = "shi";
            p_c2[15] = "年事"; p_c3[15] = "340"; p_c1[15] = "nswshksj"; p_qp1[15] = "nians"; p_qp2[15] = "shi";
            p_c2[16] = "年兽"; p_c3[16] = "340"; p_c1[16] = "nswlhtsk"; p_qp1[16] = "nians"; p_qp2[16] = "shou";
            p_c2[17] = "年数"; p_c3[17] = "340"; p_c1[17] = "nswlhbsx"; p_qp1[17] = "nians"; p_qp2[17] = "shu";
            p_c2[18] = "年顺"; p_c3[18] = "340"; p_c1[18] = "nswchcsb"; p_qp1[18] = "nians"; p_qp2[18] = "shun";
            p_c2[19] = "年说"; p_c3[19] = "340"; p_c1[19] = "nswyhlsx"; p_qp1[19] = "nians"; p_qp2[19] = "shuo";
            p_c2[20] = "年四"; p_c3[20] = "340"; p_c1[20] = "nswkhpsv"; p_qp1[20] = "nians"; p_qp2[20] = "si";
            p_c2[21] = "年苏"; p_c3[21] = "340"; p_c1[21] = "nswchlsb"; p_qp1[21] = "nians"; p_qp2[21] = "su";
            p_c2[22] = "年岁"; p_c3[22] = "340"; p_c1[22] = "nswshdsd"; p_qp1[22] = "nians"; p_qp2[22] = "sui";
            p_c2[23] = "粘砂"; p_c3[23] = "620"; p_c1[23] = "nsmsbxkp"; p_qp1[23] = "nians"; p_qp2[23] = "sha";
            p_c2[24] = "念兽"; p_c3[24] = "620"; p_c1[24] = "nsjlstvk"; p_qp1[24] = "nians"; p_qp2[24] = "shou";
            // 念术 and 念书 share p_c3 "620" and p_qp2 "shu" and differ in p_c2 and p_c1, so p_qp2
            // alone does not single out a row.
            p_c2[25] = "念术"; p_c3[25] = "620"; p_c1[25] = "nsjcsnvd"; p_qp1[25] = "nians"; p_qp2[25] = "shu";
            p_c2[26] = "念书"; p_c3[26] = "620"; p_c1[26] = "nsjzszvd"; p_qp1[26] = "nians"; p_qp2[26] = "shu";
            p_c2[27] = "粘鼠"; p_c3[27] = "620"; p_c1[27] = "nsmjbvkv"; p_qp1[27] = "nians"; p_qp2[27] = "shu";
            p_c2[28] = "粘数"; p_c3[28] = "620"; p_c1[28] = "nsmlbbkx"; p_qp1[28] = "nians"; p_qp2[28] = "shu";
            p_c2[29] = "念诵"; p_c3[29] = "620"; p_c1[29] = "nsjysmvy"; p_qp1[29] = "nians"; p_qp2[29] = "song";
            p_c2[30] = "碾死"; p_c3[30] = "4320"; p_c1[30] = "nssdspyv"; p_qp1[30] = "nians"; p_qp2[30] = "si";
            p_c2[31] = "碾碎"; p_c3[31] = "4320"; p_c1[31] = "nsssstys"; p_qp1[31] = "nians"; p_qp2[31] = "sui";
            // Because p_c3 holds digit strings, the numeric order kept here is not ordinal text
            // order: compared as text, "100020" on the next row would sort before "41" on row 0.
            p_c2[32] = "捻碎"; p_c3[32] = "50320"; p_c1[32] = "nstsjtxs"; p_qp1[32] = "nians"; p_qp2[32] = "sui";
            // Row 33 is the last one written here; a later call to a shorter fill such as niant1,
            // which stops at index 17, leaves rows 18 to 33 of this group in place.
            p_c2[33] = "捻纱"; p_c3[33] = "100020"; p_c1[33] = "nstsjxxp"; p_qp1[33] = "nians"; p_qp2[33] = "sha";
        }
        /// <summary>
        /// Writes 18 rows, indexes 0 to 17, with p_qp1 "niant" and p_c1 codes that all start with
        /// "nt". Its p_c3 values climb from "41" through "60", "340", "620" and "4040" to "4320".
        /// </summary>
        public static void niant1()
        {
            p_c2[0] = "年他"; p_c3[0] = "41"; p_c1[0] = "ntwrhzsv"; p_qp1[0] = "niant"; p_qp2[0] = "ta";
            p_c2[1] = "年台"; p_c3[1] = "60"; p_c1[1] = "ntwmhjsh"; p_qp1[1] = "niant"; p_qp2[1] = "tai";
            p_c2[2] = "年提"; p_c3[2] = "60"; p_c1[2] = "ntwthrsr"; p_qp1[2] = "niant"; p_qp2[2] = "ti";
            p_c2[3] = "年天"; p_c3[3] = "60"; p_c1[3] = "ntwehpsn"; p_qp1[3] = "niant"; p_qp2[3] = "tian";
            p_c2[4] = "年特"; p_c3[4] = "340"; p_c1[4] = "ntwnhtsc"; p_qp1[4] = "niant"; p_qp2[4] = "te";
            p_c2[5] = "粘条"; p_c3[5] = "340"; p_c1[5] = "ntmfbckd"; p_qp1[5] = "niant"; p_qp2[5] = "tiao";
            p_c2[6] = "粘贴"; p_c3[6] = "340"; p_c1[6] = "ntmbbbkk"; p_qp1[6] = "niant"; p_qp2[6] = "tie";
            p_c2[7] = "年通"; p_c3[7] = "340"; p_c1[7] = "ntwyhdsw"; p_qp1[7] = "niant"; p_qp2[7] = "tong";
            p_c2[8] = "年头"; p_c3[8] = "340"; p_c1[8] = "ntwlhzsd"; p_qp1[8] = "niant"; p_qp2[8] = "tou";
            p_c2[9] = "粘土"; p_c3[9] = "340"; p_c1[9] = "ntmhbskh"; p_qp1[9] = "niant"; p_qp2[9] = "tu";
            p_c2[10] = "年团"; p_c3[10] = "340"; p_c1[10] = "ntwkhssp"; p_qp1[10] = "niant"; p_qp2[10] = "tuan";
            p_c2[11] = "年退"; p_c3[11] = "340"; p_c1[11] = "ntwghdsw"; p_qp1[11] = "niant"; p_qp2[11] = "tui";
            p_c2[12] = "粘田"; p_c3[12] = "620"; p_c1[12] = "ntmkbhks"; p_qp1[12] = "niant"; p_qp2[12] = "tian";
            // 年头 at row 8 and this row share p_qp2 "tou", so only p_c2, p_c1 and p_c3 tell the two
            // rows apart.
            p_c2[13] = "念头"; p_c3[13] = "620"; p_c1[13] = "ntjlszvd"; p_qp1[13] = "niant"; p_qp2[13] = "tou";
            // 粘贴 at row 6 and this row share p_qp2 "tie", and their p_c1 values differ only in the
            // third letter, "m" against "s"; 粘土 and 黏土 on the next row follow the same pattern.
            p_c2[14] = "黏贴"; p_c3[14] = "4040"; p_c1[14] = "ntsbbbkk"; p_qp1[14] = "niant"; p_qp2[14] = "tie";
            p_c2[15] = "黏土"; p_c3[15] = "4040"; p_c1[15] = "ntshbskh"; p_qp1[15] = "niant"; p_qp2[15] = "tu";
            p_c2[16] = "黏痰"; p_c3[16] = "4320"; p_c1[16] = "ntsbbhkh"; p_qp1[16] = "niant"; p_qp2[16] = "tan";
            p_c2[17] = "碾砣"; p_c3[17] = "4320"; p_c1[17] = "ntsssgyb"; p_qp1[17] = "niant"; p_qp2[17] = "tuo";
        }
        /// <summary>
        /// Writes 10 rows, indexes 0 to 9, with p_c1 codes starting "nw". Its p_c3 goes "41", "60",
        /// "321", "340" and ends with a single "620" row.
        /// </summary>
        public static void nianw1()
        {
            p_c2[0] = "年我"; p_c3[0] = "41"; p_c1[0] = "nwwshvsd"; p_qp1[0] = "nianw"; p_qp2[0] = "wo";
            p_c2[1] = "年外"; p_c3[1] = "60"; p_c1[1] = "nwwxhssd"; p_qp1[1] = "nianw"; p_qp2[1] = "wai";
            p_c2[2] = "年王"; p_c3[2] = "60"; p_c1[2] = "nwwehssh"; p_qp1[2] = "nianw"; p_qp2[2] = "wang";
            // Row 0 and this row have the same p_qp2 "wo" but different p_c3 values, "41" and
            // "321", so each word keeps its own value even when the syllable repeats.
            p_c2[3] = "念我"; p_c3[3] = "321"; p_c1[3] = "nwjssvvd"; p_qp1[3] = "nianw"; p_qp2[3] = "wo";
            p_c2[4] = "念完"; p_c3[4] = "340"; p_c1[4] = "nwjgseve"; p_qp1[4] = "nianw"; p_qp2[4] = "wan";
            p_c2[5] = "年未"; p_c3[5] = "340"; p_c1[5] = "nwwehssb"; p_qp1[5] = "nianw"; p_qp2[5] = "wei";
            p_c2[6] = "年尾"; p_c3[6] = "340"; p_c1[6] = "nwwshtsh"; p_qp1[6] = "nianw"; p_qp2[6] = "wei";
            p_c2[7] = "年无"; p_c3[7] = "340"; p_c1[7] = "nwwehpsv"; p_qp1[7] = "nianw"; p_qp2[7] = "wu";
            p_c2[8] = "年五"; p_c3[8] = "340"; p_c1[8] = "nwwehssz"; p_qp1[8] = "nianw"; p_qp2[8] = "wu";
            // This row keeps p_qp1 "nianw" although its first character differs from the 年 and 念
            // rows, because p_qp1 stays the same for every row a method writes.
            p_c2[9] = "廿五"; p_c3[9] = "620"; p_c1[9] = "nwsesshz"; p_qp1[9] = "nianw"; p_qp2[9] = "wu";
        }
        /// <summary>
        /// Writes 24 rows, indexes 0 to 23. It has no "41" row: row 0 already carries "60", and the
        /// highest values, "50320", sit on the last two rows.
        /// </summary>
        public static void nianx1()
        {
            p_c2[0] = "年下"; p_c3[0] = "60"; p_c1[0] = "nxwhhssd"; p_qp1[0] = "nianx"; p_qp2[0] = "xia";
            p_c2[1] = "年限"; p_c3[1] = "60"; p_c1[1] = "nxwehjsy"; p_qp1[1] = "nianx"; p_qp2[1] = "xian";
            p_c2[2] = "年向"; p_c3[2] = "60"; p_c1[2] = "nxwphjsk"; p_qp1[2] = "nianx"; p_qp2[2] = "xiang";
            p_c2[3] = "年行"; p_c3[3] = "60"; p_c1[3] = "nxwchesz"; p_qp1[3] = "nianx"; p_qp2[3] = "xing";
            p_c2[4] = "年选"; p_c3[4] = "60"; p_c1[4] = "nxwxhdsw"; p_qp1[4] = "nianx"; p_qp2[4] = "xuan";
            p_c2[5] = "年息"; p_c3[5] = "340"; p_c1[5] = "nxwzhssv"; p_qp1[5] = "nianx"; p_qp2[5] = "xi";
            p_c2[6] = "年线"; p_c3[6] = "340"; p_c1[6] = "nxwshgsh"; p_qp1[6] = "nianx"; p_qp2[6] = "xian";
            p_c2[7] = "年销"; p_c3[7] = "340"; p_c1[7] = "nxwjhxsy"; p_qp1[7] = "nianx"; p_qp2[7] = "xiao";
            p_c2[8] = "年校"; p_c3[8] = "340"; p_c1[8] = "nxwmhlsx"; p_qp1[8] = "nianx"; p_qp2[8] = "xiao";
            p_c2[9] = "年写"; p_c3[9] = "340"; p_c1[9] = "nxwghhsh"; p_qp1[9] = "nianx"; p_qp2[9] = "xie";
            p_c2[10] = "年兄"; p_c3[10] = "340"; p_c1[10] = "nxwkhpsv"; p_qp1[10] = "nianx"; p_qp2[10] = "xiong";
            p_c2[11] = "年修"; p_c3[11] = "340"; p_c1[11] = "nxwrhsss"; p_qp1[11] = "nianx"; p_qp2[11] = "xiu";
            p_c2[12] = "年需"; p_c3[12] = "340"; p_c1[12] = "nxwyhcss"; p_qp1[12] = "nianx"; p_qp2[12] = "xu";
            p_c2[13] = "年学"; p_c3[13] = "340"; p_c1[13] = "nxwshgsz"; p_qp1[13] = "nianx"; p_qp2[13] = "xue";
            p_c2[14] = "拈香"; p_c3[14] = "620"; p_c1[14] = "nxthbkkh"; p_qp1[14] = "nianx"; p_qp2[14] = "xiang";
            p_c2[15] = "粘写"; p_c3[15] = "620"; p_c1[15] = "nxmgbhkh"; p_qp1[15] = "nianx"; p_qp2[15] = "xie";
            p_c2[16] = "念信"; p_c3[16] = "620"; p_c1[16] = "nxjrstvk"; p_qp1[16] = "nianx"; p_qp2[16] = "xin";
            p_c2[17] = "粘性"; p_c3[17] = "620"; p_c1[17] = "nxmxbnkh"; p_qp1[17] = "nianx"; p_qp2[17] = "xing";
            // 念信 at row 16 and this row share p_qp2 "xin" but have different p_c3 values, "620"
            // and "4040", which is why this row comes after the "620" run.
            p_c2[18] = "年薪"; p_c3[18] = "4040"; p_c1[18] = "nxwchqsj"; p_qp1[18] = "nianx"; p_qp2[18] = "xin";
            p_c2[19] = "黏性"; p_c3[19] = "4320"; p_c1[19] = "nxsxbnkh"; p_qp1[19] = "nianx"; p_qp2[19] = "xing";
            // Rows 20 to 23 share the 捻 first character, and their p_c3 values rise from "50040"
            // to "50320", keeping the method's numeric order to its end.
            p_c2[20] = "捻向"; p_c3[20] = "50040"; p_c1[20] = "nxtpjjxk"; p_qp1[20] = "nianx"; p_qp2[20] = "xiang";
            p_c2[21] = "捻须"; p_c3[21] = "50040"; p_c1[21] = "nxtsjcxb"; p_qp1[21] = "nianx"; p_qp2[21] = "xu";
            p_c2[22] = "捻线"; p_c3[22] = "50320"; p_c1[22] = "nxtsjgxh"; p_qp1[22] = "nianx"; p_qp2[22] = "xian";
            p_c2[23] = "捻型"; p_c3[23] = "50320"; p_c1[23] = "nxtxjsxh"; p_qp1[23] = "nianx"; p_qp2[23] = "xing";
        }
        /// <summary>
        /// Writes 27 rows, indexes 0 to 26, with p_qp1 "niany" and p_c1 codes starting "ny". Rows 8
        /// and 9 both have p_c3 "321" and p_qp2 "yi" and differ only in p_c2 and p_c1.
        /// </summary>
        public static void niany1()
        {
            p_c2[0] = "年一"; p_c3[0] = "41"; p_c1[0] = "nywhhhsh"; p_qp1[0] = "niany"; p_qp2[0] = "yi";
            p_c2[1] = "年要"; p_c3[1] = "60"; p_c1[1] = "nywxhvsc"; p_qp1[1] = "niany"; p_qp2[1] = "yao";
            p_c2[2] = "年以"; p_c3[2] = "60"; p_c1[2] = "nywvhdsr"; p_qp1[2] = "niany"; p_qp2[2] = "yi";
            p_c2[3] = "年应"; p_c3[3] = "60"; p_c1[3] = "nywghssh"; p_qp1[3] = "niany"; p_qp2[3] = "ying";
            p_c2[4] = "年用"; p_c3[4] = "60"; p_c1[4] = "nywjhess"; p_qp1[4] = "niany"; p_qp2[4] = "yong";
            p_c2[5] = "年由"; p_c3[5] = "60"; p_c1[5] = "nywkhhss"; p_qp1[5] = "niany"; p_qp2[5] = "you";
            p_c2[6] = "年有"; p_c3[6] = "60"; p_c1[6] = "nywzhjse"; p_qp1[6] = "niany"; p_qp2[6] = "you";
            p_c2[7] = "年原"; p_c3[7] = "60"; p_c1[7] = "nywchbsx"; p_qp1[7] = "niany"; p_qp2[7] = "yuan";
            p_c2[8] = "念一"; p_c3[8] = "321"; p_c1[8] = "nyjhshvh"; p_qp1[8] = "niany"; p_qp2[8] = "yi";
            p_c2[9] = "廿一"; p_c3[9] = "321"; p_c1[9] = "nyshshhh"; p_qp1[9] = "niany"; p_qp2[9] = "yi";
            p_c2[10] = "年养"; p_c3[10] = "340"; p_c1[10] = "nywyhnsd"; p_qp1[10] = "niany"; p_qp2[10] = "yang";
            p_c2[11] = "年因"; p_c3[11] = "340"; p_c1[11] = "nywkhzsd"; p_qp1[11] = "niany"; p_qp2[11] = "yin";
            p_c2[12] = "年英"; p_c3[12] = "340"; p_c1[12] = "nywchksr"; p_qp1[12] = "niany"; p_qp2[12] = "ying";
            p_c2[13] = "念有"; p_c3[13] = "340"; p_c1[13] = "nyjzsjve"; p_qp1[13] = "niany"; p_qp2[13] = "you";
            p_c2[14] = "年幼"; p_c3[14] = "340"; p_c1[14] = "nywyhzsp"; p_qp1[14] = "niany"; p_qp2[14] = "you";
            p_c2[15] = "年又"; p_c3[15] = "340"; p_c1[15] = "nywzhnsn"; p_qp1[15] = "niany"; p_qp2[15] = "you";
            p_c2[16] = "年余"; p_c3[16] = "340"; p_c1[16] = "nywrhesx"; p_qp1[16] = "niany"; p_qp2[16] = "yu";
            p_c2[17] = "年元"; p_c3[17] = "340"; p_c1[17] = "nywhhcsv"; p_qp1[17] = "niany"; p_qp2[17] = "yuan";
            p_c2[18] = "年月"; p_c3[18] = "340"; p_c1[18] = "nywjhhsh"; p_qp1[18] = "niany"; p_qp2[18] = "yue";
            p_c2[19] = "年运"; p_c3[19] = "340"; p_c1[19] = "nywyhdsw"; p_qp1[19] = "niany"; p_qp2[19] = "yun";
            p_c2[20] = "粘液"; p_c3[20] = "620"; p_c1[20] = "nymsbtkd"; p_qp1[20] = "niany"; p_qp2[20] = "ye";
            // 鲇鱼 and 鲶鱼 on the next row share p_c3 "620" and p_qp2 "yu" and differ in p_c2 and
            // p_c1.
            p_c2[21] = "鲇鱼"; p_c3[21] = "620"; p_c1[21] = "nyydbtkh"; p_qp1[21] = "niany"; p_qp2[21] = "yu";
            p_c2[22] = "鲶鱼"; p_c3[22] = "620"; p_c1[22] = "nyydjtxh"; p_qp1[22] = "niany"; p_qp2[22] = "yu";
            p_c2[23] = "念曰"; p_c3[23] = "620"; p_c1[23] = "nyjjshvh"; p_qp1[23] = "niany"; p_qp2[23] = "yue";
            p_c2[24] = "碾压"; p_c3[24] = "4320"; p_c1[24] = "nyscstyd"; p_qp1[24] = "niany"; p_qp2[24] = "ya";
            p_c2[25] = "黏液"; p_c3[25] = "4320"; p_c1[25] = "nyssbtkd"; p_qp1[25] = "niany"; p_qp2[25] = "ye";
            // p_c1 on this row has the same value as row 19 (年运), so within this group that code
            // matches two rows; p_c2, p_qp2 and p_c3 ("340" against "50040") tell them apart.
            p_c2[26] = "年逾"; p_c3[26] = "50040"; p_c1[26] = "nywyhdsw"; p_qp1[26] = "niany"; p_qp2[26] = "yu";
        }
        /// <summary>
        /// Writes 36 rows, indexes 0 to 35, the most of any method here, so every array needs at
        /// least 36 elements for this call to finish. Its p_qp2 values cover both z and zh
        /// syllables, all starting with z, the last letter of p_qp1.
        /// </summary>
        public static void nianz1()
        {
            p_c2[0] = "年在"; p_c3[0] = "41"; p_c1[0] = "nzwzhsst"; p_qp1[0] = "nianz"; p_qp2[0] = "zai";
            p_c2[1] = "年则"; p_c3[1] = "60"; p_c1[1] = "nzwbhssz"; p_qp1[1] = "nianz"; p_qp2[1] = "ze";
            p_c2[2] = "年这"; p_c3[2] = "60"; p_c1[2] = "nzwwhdsw"; p_qp1[2] = "nianz"; p_qp2[2] = "zhe";
            p_c2[3] = "年之"; p_c3[3] = "60"; p_c1[3] = "nzwdhzsn"; p_qp1[3] = "nianz"; p_qp2[3] = "zhi";
            p_c2[4] = "年制"; p_c3[4] = "60"; p_c1[4] = "nzwnhjsd"; p_qp1[4] = "nianz"; p_qp2[4] = "zhi";
            p_c2[5] = "年中"; p_c3[5] = "60"; p_c1[5] = "nzwjhhss"; p_qp1[5] = "nianz"; p_qp2[5] = "zhong";
            p_c2[6] = "年作"; p_c3[6] = "60"; p_c1[6] = "nzwrhbse"; p_qp1[6] = "nianz"; p_qp2[6] = "zuo";
            // Row 0 (年在) and this row share p_qp2 "zai" but carry "41" and "321", so this row goes
            // before the "340" run that starts on the next row.
            p_c2[7] = "粘在"; p_c3[7] = "321"; p_c1[7] = "nzmzbskt"; p_qp1[7] = "nianz"; p_qp2[7] = "zai";
            p_c2[8] = "年造"; p_c3[8] = "340"; p_c1[8] = "nzwghdsw"; p_qp1[8] = "nianz"; p_qp2[8] = "zao";
            p_c2[9] = "年曾"; p_c3[9] = "340"; p_c1[9] = "nzwlhssr"; p_qp1[9] = "nianz"; p_qp2[9] = "zeng";
            p_c2[10] = "年增"; p_c3[10] = "340"; p_c1[10] = "nzwthlsr"; p_qp1[10] = "nianz"; p_qp2[10] = "zeng";
            p_c2[11] = "年展"; p_c3[11] = "340"; p_c1[11] = "nzwshnsy"; p_qp1[11] = "nianz"; p_qp2[11] = "zhan";
            p_c2[12] = "年找"; p_c3[12] = "340"; p_c1[12] = "nzwthysp"; p_qp1[12] = "nianz"; p_qp2[12] = "zhao";
            p_c2[13] = "念这"; p_c3[13] = "340"; p_c1[13] = "nzjwsdvw"; p_qp1[13] = "nianz"; p_qp2[13] = "zhe";
            p_c2[14] = "念着"; p_c3[14] = "340"; p_c1[14] = "nzjysrvh"; p_qp1[14] = "nianz"; p_qp2[14] = "zhe";
            p_c2[15] = "粘着"; p_c3[15] = "340"; p_c1[15] = "nzmybrkh"; p_qp1[15] = "nianz"; p_qp2[15] = "zhe";
            p_c2[16] = "年终"; p_c3[16] = "340"; p_c1[16] = "nzwshfsl"; p_qp1[16] = "nianz"; p_qp2[16] = "zhong";
            p_c2[17] = "年壮"; p_c3[17] = "340"; p_c1[17] = "nzwphssh"; p_qp1[17] = "nianz"; p_qp2[17] = "zhuang";
            p_c2[18] = "年资"; p_c3[18] = "340"; p_c1[18] = "nzwchjsr"; p_qp1[18] = "nianz"; p_qp2[18] = "zi";
            p_c2[19] = "年总"; p_c3[19] = "340"; p_c1[19] = "nzwlhksx"; p_qp1[19] = "nianz"; p_qp2[19] = "zong";
            p_c2[20] = "年走"; p_c3[20] = "340"; p_c1[20] = "nzwthbsr"; p_qp1[20] = "nianz"; p_qp2[20] = "zou";
            p_c2[21] = "年租"; p_c3[21] = "340"; p_c1[21] = "nzwhhysh"; p_qp1[21] = "nianz"; p_qp2[21] = "zu";
            p_c2[22] = "年最"; p_c3[22] = "340"; p_c1[22] = "nzwrhesy"; p_qp1[22] = "nianz"; p_qp2[22] = "zui";
            p_c2[23] = "年尊"; p_c3[23] = "340"; p_c1[23] = "nzwqhssd"; p_qp1[23] = "nianz"; p_qp2[23] = "zun";
            p_c2[24] = "念作"; p_c3[24] = "340"; p_c1[24] = "nzjrsbve"; p_qp1[24] = "nianz"; p_qp2[24] = "zuo";
            p_c2[25] = "粘渣"; p_c3[25] = "620"; p_c1[25] = "nzmmbrkh"; p_qp1[25] = "nianz"; p_qp2[25] = "zha";
            p_c2[26] = "念珠"; p_c3[26] = "620"; p_c1[26] = "nzjwsnvb"; p_qp1[26] = "nianz"; p_qp2[26] = "zhu";
            p_c2[27] = "辇仔"; p_c3[27] = "620"; p_c1[27] = "nzfrflch"; p_qp1[27] = "nianz"; p_qp2[27] = "zi";
            p_c2[28] = "念总"; p_c3[28] = "620"; p_c1[28] = "nzjlskvx"; p_qp1[28] = "nianz"; p_qp2[28] = "zong";
            p_c2[29] = "撵走"; p_c3[29] = "620"; p_c1[29] = "nzttfbcr"; p_qp1[29] = "nianz"; p_qp2[29] = "zou";
            p_c2[30] = "黏着"; p_c3[30] = "4040"; p_c1[30] = "nzsybrkh"; p_qp1[30] = "nianz"; p_qp2[30] = "zhe";
            p_c2[31] = "酿制"; p_c3[31] = "4040"; p_c1[31] = "nzyndjgd"; p_qp1[31] = "nianz"; p_qp2[31] = "zhi";
            p_c2[32] = "酿造"; p_c3[32] = "4320"; p_c1[32] = "nzygddgw"; p_qp1[32] = "nianz"; p_qp2[32] = "zao";
            p_c2[33] = "念咒"; p_c3[33] = "4320"; p_c1[33] = "nzjkskvj"; p_qp1[33] = "nianz"; p_qp2[33] = "zhou";
            p_c2[34] = "碾子"; p_c3[34] = "4320"; p_c1[34] = "nzszszyh"; p_qp1[34] = "nianz"; p_qp2[34] = "zi";
            // Row 35 is the last row and holds the method's largest p_c3, "54020"; after this call
            // indexes 0 to 35 all hold this group's rows.
            p_c2[35] = "黏滞"; p_c3[35] = "54020"; p_c1[35] = "nzssbckj"; p_qp1[35] = "nianz"; p_qp2[35] = "zhi";
        }
        /// <summary>
        /// Writes four rows, indexes 0 to 3, with p_qp1 "niaob". It has no "41" or "60" rows, so
        /// p_c3 starts at "340"; indexes 4 and up keep whatever the previous fill left there.
        /// </summary>
        public static void niaob1()
        {
            p_c2[0] = "鸟贝"; p_c3[0] = "340"; p_c1[0] = "nbsjwphd"; p_qp1[0] = "niaob"; p_qp2[0] = "bei";
            p_c2[1] = "尿杯"; p_c3[1] = "620"; p_c1[1] = "nbsmzcnb"; p_qp1[1] = "niaob"; p_qp2[1] = "bei";
            p_c2[2] = "尿布"; p_c3[2] = "620"; p_c1[2] = "nbszzjns"; p_qp1[2] = "niaob"; p_qp2[2] = "bu";
            p_c2[3] = "尿憋"; p_c3[3] = "4320"; p_c1[3] = "nbsbzsnv"; p_qp1[3] = "niaob"; p_qp2[3] = "bie";
        }
        /// <summary>
        /// Writes four rows, indexes 0 to 3, with p_qp1 "niaoc"; its p_qp2 values are all ch
        /// syllables, each still starting with c, the last letter of p_qp1.
        /// </summary>
        public static void niaoc1()
        {
            p_c2[0] = "鸟车"; p_c3[0] = "340"; p_c1[0] = "ncsfwhhs"; p_qp1[0] = "niaoc"; p_qp2[0] = "che";
            p_c2[1] = "鸟巢"; p_c3[1] = "620"; p_c1[1] = "ncscwjhb"; p_qp1[1] = "niaoc"; p_qp2[1] = "chao";
            p_c2[2] = "尿床"; p_c3[2] = "620"; p_c1[2] = "ncsgzcnn"; p_qp1[2] = "niaoc"; p_qp2[2] = "chuang";
            p_c2[3] = "鸟铳"; p_c3[3] = "4320"; p_c1[3] = "ncsjwthy"; p_qp1[3] = "niaoc"; p_qp2[3] = "chong";
        }
        /// <summary>
        /// Writes 11 rows, indexes 0 to 10. Rows 1 to 9 all have p_c3 "620", and p_qp2 "dian"
        /// appears on rows 0, 5 and 6 with a different p_c2 and p_c1 each time.
        /// </summary>
        public static void niaod1()
        {
            p_c2[0] = "鸟点"; p_c3[0] = "340"; p_c1[0] = "ndszwshd"; p_qp1[0] = "niaod"; p_qp2[0] = "dian";
            p_c2[1] = "鸟蛋"; p_c3[1] = "620"; p_c1[1] = "ndszwbhc"; p_qp1[1] = "niaod"; p_qp2[1] = "dan";
            p_c2[2] = "鸟岛"; p_c3[2] = "620"; p_c1[2] = "ndsswwhs"; p_qp1[2] = "niaod"; p_qp2[2] = "dao";
            p_c2[3] = "尿道"; p_c3[3] = "620"; p_c1[3] = "ndsszdnw"; p_qp1[3] = "niaod"; p_qp2[3] = "dao";
            p_c2[4] = "鸟德"; p_c3[4] = "620"; p_c1[4] = "ndscwshx"; p_qp1[4] = "niaod"; p_qp2[4] = "de";
            p_c2[5] = "尿碘"; p_c3[5] = "620"; p_c1[5] = "ndsszqnb"; p_qp1[5] = "niaod"; p_qp2[5] = "dian";
            p_c2[6] = "尿垫"; p_c3[6] = "620"; p_c1[6] = "ndszzsnh"; p_qp1[6] = "niaod"; p_qp2[6] = "dian";
            p_c2[7] = "尿斗"; p_c3[7] = "620"; p_c1[7] = "ndslzhns"; p_qp1[7] = "niaod"; p_qp2[7] = "dou";
            p_c2[8] = "尿毒"; p_c3[8] = "620"; p_c1[8] = "ndsfzvnl"; p_qp1[8] = "niaod"; p_qp2[8] = "du";
            p_c2[9] = "鸟都"; p_c3[9] = "620"; p_c1[9] = "ndszwwhs"; p_qp1[9] = "niaod"; p_qp2[9] = "du";
            // Row 10 is the only "4320" row, so it comes last to keep the ascending p_c3 order.
            p_c2[10] = "尿兜"; p_c3[10] = "4320"; p_c1[10] = "ndsfzbne"; p_qp1[10] = "niaod"; p_qp2[10] = "dou";
        }
        /// <summary>
        /// Writes a single row at index 0 and leaves every other index as it was: after nianz1 then
        /// niaoe1, for example, index 0 holds 鸟儿 while indexes 1 to 35 still hold nianz rows.
        /// </summary>
        public static void niaoe1()
        {
            // The only row has p_c3 "620", and its p_c1 starts with "ne", the "n" plus last letter
            // of p_qp1 that every p_c1 in these methods begins with.
            p_c2[0] = "鸟儿"; p_c3[0] = "620"; p_c1[0] = "nespwvhv"; p_qp1[0] = "niaoe"; p_qp2[0] = "er";
        }
    }
}
