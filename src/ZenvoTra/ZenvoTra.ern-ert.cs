/*
 * Loads fixed lookup rows into five shared static string arrays. Each method rewrites positions 0
 * through its own last index, so row i reads across p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and
 * p_qp2[i]. A row pairs a two-character Chinese word (p_c2) with a numeric string (p_c3), a
 * lowercase letter code (p_c1), the method's name without its trailing "1" (p_qp1) and a lowercase
 * syllable (p_qp2). Only the latest call's rows are current: slots past its last index keep
 * whatever an earlier call wrote. Within every method, rows run in ascending numeric order of
 * p_c3.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 16 rows at indices 0 to 15, so each array needs at least 16 slots or the first
        /// out-of-range write throws IndexOutOfRangeException. Every p_qp1 here is "ern", and every
        /// p_c1 begins with "en". The same pattern holds in the other methods: the code starts with
        /// "e" plus the third letter of that method's p_qp1.
        /// </summary>
        public static void ern1()
        {
            // Row 0 holds the table's smallest p_c3, "22". The next rows rise through "41", "60",
            // "321" and "340" to "620" at rows 12 to 15, never stepping back down.
            p_c2[0] = "而你";
            p_c3[0] = "22";
            p_c1[0] = "encrjddx";
            p_qp1[0] = "ern";
            p_qp2[0] = "ni";
            p_c2[1] = "而男";
            p_c3[1] = "41";
            p_c1[1] = "enctjzdp";
            p_qp1[1] = "ern";
            p_qp2[1] = "nan";
            p_c2[2] = "而能";
            p_c3[2] = "41";
            p_c1[2] = "encmjydb";
            p_qp1[2] = "ern";
            p_qp2[2] = "neng";
            p_c2[3] = "而您";
            p_c3[3] = "41";
            p_c1[3] = "encnjsdv";
            p_qp1[3] = "ern";
            p_qp2[3] = "nin";
            // Rows are grouped by p_c3, not by first character. The 二 words here sit at "60",
            // between the 而 rows at "41" and the 而 rows at "321" that resume at index 6.
            p_c2[4] = "二难";
            p_c3[4] = "60";
            p_c1[4] = "enhyhzhh";
            p_qp1[4] = "ern";
            p_qp2[4] = "nan";
            p_c2[5] = "二年";
            p_c3[5] = "60";
            p_c1[5] = "enhwhhhs";
            p_qp1[5] = "ern";
            p_qp2[5] = "nian";
            p_c2[6] = "而那";
            p_c3[6] = "321";
            p_c1[6] = "encdjede";
            p_qp1[6] = "ern";
            p_qp2[6] = "na";
            p_c2[7] = "而女";
            p_c3[7] = "321";
            p_c1[7] = "encvjpdh";
            p_qp1[7] = "ern";
            p_qp2[7] = "nu";
            p_c2[8] = "二奶";
            p_c3[8] = "340";
            p_c1[8] = "enhnhwhp";
            p_qp1[8] = "ern";
            p_qp2[8] = "nai";
            // 儿男 reuses p_qp2 "nan", which rows 1 and 4 also carry. So p_qp1 together with p_qp2
            // does not single out one row, and three rows answer to "ern" plus "nan".
            p_c2[9] = "儿男";
            p_c3[9] = "340";
            p_c1[9] = "enptvzvp";
            p_qp1[9] = "ern";
            p_qp2[9] = "nan";
            p_c2[10] = "耳内";
            p_c3[10] = "340";
            p_c1[10] = "ensjdphd";
            p_qp1[10] = "ern";
            p_qp2[10] = "nei";
            p_c2[11] = "二娘";
            p_c3[11] = "340";
            p_c1[11] = "enhnhdhg";
            p_qp1[11] = "ern";
            p_qp2[11] = "niang";
            p_c2[12] = "儿呢";
            // Rows 12 to 15 all carry "620", the largest p_c3 in this table. Rows 7, 13 and 14
            // (而女, 尔努, 儿女) share p_qp2 "nu" while their p_c2, p_c3 and p_c1 differ.
            p_c3[12] = "620";
            p_c1[12] = "enpkvsvb";
            p_qp1[12] = "ern";
            p_qp2[12] = "ne";
            p_c2[13] = "尔努";
            p_c3[13] = "620";
            p_c1[13] = "endnzzbp";
            p_qp1[13] = "ern";
            p_qp2[13] = "nu";
            p_c2[14] = "儿女";
            p_c3[14] = "620";
            p_c1[14] = "enpvvpvh";
            p_qp1[14] = "ern";
            p_qp2[14] = "nu";
            p_c2[15] = "尔诺";
            p_c3[15] = "620";
            p_c1[15] = "endyzcby";
            p_qp1[15] = "ern";
            p_qp2[15] = "nuo";

        }

        /// <summary>
        /// Writes a single row at index 0. Slots 1 and up in all five arrays keep whatever an
        /// earlier method left there, and nothing in this method records that it wrote only one
        /// row.
        /// </summary>
        public static void ero1()
        {
            p_c2[0] = "而欧";
            p_c3[0] = "41";
            p_c1[0] = "eocqjddr";
            p_qp1[0] = "ero";
            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes 16 rows at indices 0 to 15 with p_qp1 "erp". Unlike ern1, this table has no "22"
        /// row. Its lowest p_c3 is "41" at row 0, and its highest is "4320" at rows 14 and 15.
        /// </summary>
        public static void erp1()
        {
            // 二平 at row 0 shares p_qp2 "ping" with 耳屏 at row 11. They sit at opposite ends of the
            // p_c3 range, "41" and "620".
            p_c2[0] = "二平";
            p_c3[0] = "41";
            p_c1[0] = "ephghdhd";
            p_qp1[0] = "erp";
            p_qp2[0] = "ping";
            p_c2[1] = "二拍";
            p_c3[1] = "60";
            p_c1[1] = "ephthphr";
            p_qp1[1] = "erp";
            p_qp2[1] = "pai";
            p_c2[2] = "二片";
            p_c3[2] = "60";
            p_c1[2] = "ephphshz";
            p_qp1[2] = "erp";
            p_qp2[2] = "pian";
            p_c2[3] = "二排";
            p_c3[3] = "340";
            p_c1[3] = "ephthshs";
            p_qp1[3] = "erp";
            p_qp2[3] = "pai";
            p_c2[4] = "二胖";
            p_c3[4] = "340";
            p_c1[4] = "ephyhlhs";
            p_qp1[4] = "erp";
            p_qp2[4] = "pang";
            p_c2[5] = "二炮";
            p_c3[5] = "340";
            p_c1[5] = "ephhhbhs";
            p_qp1[5] = "erp";
            p_qp2[5] = "pao";
            p_c2[6] = "二批";
            p_c3[6] = "340";
            p_c1[6] = "ephthbhb";
            p_qp1[6] = "erp";
            p_qp2[6] = "pi";
            p_c2[7] = "耳片";
            p_c3[7] = "340";
            p_c1[7] = "epspdshz";
            p_qp1[7] = "erp";
            p_qp2[7] = "pian";
            p_c2[8] = "二品";
            p_c3[8] = "340";
            p_c1[8] = "ephlhjhh";
            p_qp1[8] = "erp";
            p_qp2[8] = "pin";
            p_c2[9] = "二铺";
            p_c3[9] = "340";
            p_c1[9] = "ephjhfhd";
            p_qp1[9] = "erp";
            p_qp2[9] = "pu";
            p_c2[10] = "尔帕";
            p_c3[10] = "620";
            p_c1[10] = "epdjzpbr";
            p_qp1[10] = "erp";
            p_qp2[10] = "pa";
            p_c2[11] = "耳屏";
            p_c3[11] = "620";
            p_c1[11] = "epssdlhk";
            p_qp1[11] = "erp";
            p_qp2[11] = "ping";
            // Rows 12 and 13 ("4040") follow the "620" rows, which shows the ordering is numeric:
            // 620 < 4040. Compared as strings, "4040" would sort before "620" because '4' precedes
            // '6'.
            p_c2[12] = "二篇";
            p_c3[12] = "4040";
            p_c1[12] = "ephzhhhc";
            p_qp1[12] = "erp";
            p_qp2[12] = "pian";
            p_c2[13] = "二破";
            p_c3[13] = "4040";
            p_c1[13] = "ephshchy";
            p_qp1[13] = "erp";
            p_qp2[13] = "po";
            // 耳畔 and 耳旁 share p_c3 "4320", and their p_c1 codes match in the first seven letters,
            // differing only in the last one ("s" versus "f").
            p_c2[14] = "耳畔";
            p_c3[14] = "4320";
            p_c1[14] = "epstdlhs";
            p_qp1[14] = "erp";
            p_qp2[14] = "pan";
            p_c2[15] = "耳旁";
            p_c3[15] = "4320";
            p_c1[15] = "epstdlhf";
            p_qp1[15] = "erp";
            p_qp2[15] = "pang";
        }


        /// <summary>
        /// Writes 26 rows at indices 0 to 25 with p_qp1 "erq", so the arrays need at least 26
        /// slots. After a longer table such as ers1 has run, slots 26 and up still hold that
        /// table's rows.
        /// </summary>
        public static void erq1()
        {
            // Row 0 at "22" is followed by four "41" rows (indices 1 to 4), then six "60" rows (5
            // to 10). All six "60" rows start with 二.
            p_c2[0] = "而去";
            p_c3[0] = "22";
            p_c1[0] = "eqctjvdd";
            p_qp1[0] = "erq";
            p_qp2[0] = "qu";
            p_c2[1] = "而起";
            p_c3[1] = "41";
            p_c1[1] = "eqczjgdv";
            p_qp1[1] = "erq";
            p_qp2[1] = "qi";
            p_c2[2] = "而强";
            p_c3[2] = "41";
            p_c1[2] = "eqcgjkdc";
            p_qp1[2] = "erq";
            p_qp2[2] = "qiang";
            p_c2[3] = "而且";
            p_c3[3] = "41";
            p_c1[3] = "eqcjjedh";
            p_qp1[3] = "erq";
            p_qp2[3] = "qie";
            p_c2[4] = "而轻";
            p_c3[4] = "41";
            p_c1[4] = "eqccjzdg";
            p_qp1[4] = "erq";
            p_qp2[4] = "qing";
            p_c2[5] = "二汽";
            p_c3[5] = "60";
            p_c1[5] = "eqhshbhw";
            p_qp1[5] = "erq";
            p_qp2[5] = "qi";
            p_c2[6] = "二钱";
            p_c3[6] = "60";
            p_c1[6] = "eqhjhghh";
            p_qp1[6] = "erq";
            p_qp2[6] = "qian";
            p_c2[7] = "二千";
            p_c3[7] = "60";
            p_c1[7] = "eqhphhhs";
            p_qp1[7] = "erq";
            p_qp2[7] = "qian";
            p_c2[8] = "二轻";
            p_c3[8] = "60";
            p_c1[8] = "eqhchzhg";
            p_qp1[8] = "erq";
            p_qp2[8] = "qing";
            p_c2[9] = "二区";
            p_c3[9] = "60";
            p_c1[9] = "eqhfhphd";
            p_qp1[9] = "erq";
            p_qp2[9] = "qu";
            p_c2[10] = "二圈";
            p_c3[10] = "60";
            p_c1[10] = "eqhkhbhj";
            p_qp1[10] = "erq";
            p_qp2[10] = "quan";
            // 而其 is one of six rows with p_qp2 "qi", at indices 1, 5, 11, 12, 16 and 24. Those
            // rows span p_c3 "41" to "4040", so the syllable alone spreads across most of the
            // table.
            p_c2[11] = "而其";
            p_c3[11] = "321";
            p_c1[11] = "eqcgjhdb";
            p_qp1[11] = "erq";
            p_qp2[11] = "qi";
            p_c2[12] = "而泣";
            p_c3[12] = "321";
            p_c1[12] = "eqcsjtdt";
            p_qp1[12] = "erq";
            p_qp2[12] = "qi";
            p_c2[13] = "而穷";
            p_c3[13] = "321";
            p_c1[13] = "eqcxjzdp";
            p_qp1[13] = "erq";
            p_qp2[13] = "qiong";
            p_c2[14] = "而求";
            p_c3[14] = "321";
            p_c1[14] = "eqcsjldd";
            p_qp1[14] = "erq";
            p_qp2[14] = "qiu";
            p_c2[15] = "而却";
            p_c3[15] = "321";
            p_c1[15] = "eqcqjzds";
            p_qp1[15] = "erq";
            p_qp2[15] = "que";
            p_c2[16] = "二七";
            p_c3[16] = "340";
            p_c1[16] = "eqhhhvhv";
            p_qp1[16] = "erq";
            p_qp2[16] = "qi";
            // 贰千 (row 17, "340") and 二千 (row 7, "60") share p_qp2 "qian" with 二钱 and 贰仟. Their
            // p_c1 codes differ from the third letter on.
            p_c2[17] = "贰千";
            p_c3[17] = "340";
            p_c1[17] = "eqypehbs";
            p_qp1[17] = "erq";
            p_qp2[17] = "qian";
            p_c2[18] = "二乔";
            p_c3[18] = "340";
            p_c1[18] = "eqhyhphs";
            p_qp1[18] = "erq";
            p_qp2[18] = "qiao";
            p_c2[19] = "二球";
            p_c3[19] = "340";
            p_c1[19] = "eqhwhshd";
            p_qp1[19] = "erq";
            p_qp2[19] = "qiu";
            p_c2[20] = "二泉";
            p_c3[20] = "340";
            p_c1[20] = "eqhbhzhn";
            p_qp1[20] = "erq";
            p_qp2[20] = "quan";
            p_c2[21] = "耳圈";
            p_c3[21] = "340";
            p_c1[21] = "eqskdbhj";
            p_qp1[21] = "erq";
            p_qp2[21] = "quan";
            p_c2[22] = "贰仟";
            p_c3[22] = "620";
            p_c1[22] = "eqyrepbs";
            p_qp1[22] = "erq";
            p_qp2[22] = "qian";
            p_c2[23] = "尔沁";
            p_c3[23] = "620";
            p_c1[23] = "eqdszsbv";
            p_qp1[23] = "erq";
            p_qp2[23] = "qin";
            // The last two rows carry "4040", the table's largest p_c3. The numeric order holds as
            // it did in erp1: "620" rows 22 and 23 come first.
            p_c2[24] = "二期";
            p_c3[24] = "4040";
            p_c1[24] = "eqhqhjhe";
            p_qp1[24] = "erq";
            p_qp2[24] = "qi";
            p_c2[25] = "二桥";
            p_c3[25] = "4040";
            p_c1[25] = "eqhmhyhd";
            p_qp1[25] = "erq";
            p_qp2[25] = "qiao";

        }


        /// <summary>
        /// Writes 15 rows at indices 0 to 14 with p_qp1 "err". The p_c3 values run "22", "41",
        /// "60", "321", "340" and end at "620" on the final row.
        /// </summary>
        public static void err1()
        {
            p_c2[0] = "而人";
            p_c3[0] = "22";
            p_c1[0] = "ercpjndn";
            p_qp1[0] = "err";
            p_qp2[0] = "ren";
            p_c2[1] = "而然";
            p_c3[1] = "41";
            p_c1[1] = "ercxjddh";
            p_qp1[1] = "err";
            p_qp2[1] = "ran";
            p_c2[2] = "而让";
            p_c3[2] = "41";
            p_c1[2] = "ercyjbdh";
            p_qp1[2] = "err";
            p_qp2[2] = "rang";
            // 二人 sits among the 而 rows because its p_c3 is "41". It shares p_qp2 "ren" with row 0
            // (而人, "22") and rows 11 and 12 (二任, 二刃, "340"), and all four have different codes.
            p_c2[3] = "二人";
            p_c3[3] = "41";
            p_c1[3] = "erhphnhn";
            p_qp1[3] = "err";
            p_qp2[3] = "ren";
            p_c2[4] = "而仍";
            p_c3[4] = "41";
            p_c1[4] = "ercrjwdp";
            p_qp1[4] = "err";
            p_qp2[4] = "reng";
            p_c2[5] = "而如";
            p_c3[5] = "41";
            p_c1[5] = "ercnjjdh";
            p_qp1[5] = "err";
            p_qp2[5] = "ru";
            p_c2[6] = "而入";
            p_c3[6] = "41";
            p_c1[6] = "ercpjwdw";
            p_qp1[6] = "err";
            p_qp2[6] = "ru";
            p_c2[7] = "二日";
            p_c3[7] = "60";
            p_c1[7] = "erhjhhhh";
            p_qp1[7] = "err";
            p_qp2[7] = "ri";
            // 而荣 and 而软 both carry "321", and their p_c1 codes share the first four letters
            // "ercc". The codes are still distinct, so p_c1 tells these two rows apart.
            p_c2[8] = "而荣";
            p_c3[8] = "321";
            p_c1[8] = "erccjgdm";
            p_qp1[8] = "err";
            p_qp2[8] = "rong";
            p_c2[9] = "而软";
            p_c3[9] = "321";
            p_c1[9] = "erccjddr";
            p_qp1[9] = "err";
            p_qp2[9] = "ruan";
            p_c2[10] = "而弱";
            p_c3[10] = "321";
            p_c1[10] = "ercgjldl";
            p_qp1[10] = "err";
            p_qp2[10] = "ruo";
            p_c2[11] = "二任";
            p_c3[11] = "340";
            p_c1[11] = "erhrhqhh";
            p_qp1[11] = "err";
            p_qp2[11] = "ren";
            p_c2[12] = "二刃";
            p_c3[12] = "340";
            p_c1[12] = "erhzhphd";
            p_qp1[12] = "err";
            p_qp2[12] = "ren";
            p_c2[13] = "二熔";
            p_c3[13] = "340";
            p_c1[13] = "erhhhxhk";
            p_qp1[13] = "err";
            p_qp2[13] = "rong";
            // The last row, 耳热, is the only one here at "620". It is also the table's only p_qp2
            // "re".
            p_c2[14] = "耳热";
            p_c3[14] = "620";
            p_c1[14] = "erszdshd";
            p_qp1[14] = "err";
            p_qp2[14] = "re";

        }


        /// <summary>
        /// The largest table: 63 rows at indices 0 to 62. The arrays need at least 63 slots, or the
        /// write at the first missing index throws IndexOutOfRangeException after the earlier rows
        /// are already stored. Any shorter table loaded later leaves rows from here in its tail
        /// slots.
        /// </summary>
        public static void ers1()
        {
            // Row 0 (而是, "22") starts a run where p_qp2 "shi" recurs often. 21 rows in this table
            // carry it, from p_c3 "22" up to "600320".
            p_c2[0] = "而是";
            p_c3[0] = "22";
            p_c1[0] = "escrjhdr";
            p_qp1[0] = "ers";
            p_qp2[0] = "shi";
            p_c2[1] = "而上";
            p_c3[1] = "41";
            p_c1[1] = "escsjhdh";
            p_qp1[1] = "ers";
            p_qp2[1] = "shang";
            p_c2[2] = "而设";
            p_c3[2] = "41";
            p_c1[2] = "escyjjdy";
            p_qp1[2] = "ers";
            p_qp2[2] = "she";
            p_c2[3] = "而生";
            p_c3[3] = "41";
            p_c1[3] = "escbjsdh";
            p_qp1[3] = "ers";
            p_qp2[3] = "sheng";
            p_c2[4] = "而使";
            p_c3[4] = "41";
            p_c1[4] = "escrjzdk";
            p_qp1[4] = "ers";
            p_qp2[4] = "shi";
            // 二是 breaks the pattern of 二 words sitting at "60" or above: it carries "41". It
            // shares p_qp2 "shi" with rows 0 and 4.
            p_c2[5] = "二是";
            p_c3[5] = "41";
            p_c1[5] = "eshrhhhr";
            p_qp1[5] = "ers";
            p_qp2[5] = "shi";
            p_c2[6] = "而收";
            p_c3[6] = "41";
            p_c1[6] = "escvjsdf";
            p_qp1[6] = "ers";
            p_qp2[6] = "shou";
            p_c2[7] = "二市";
            p_c3[7] = "60";
            p_c1[7] = "eshthjhs";
            p_qp1[7] = "ers";
            p_qp2[7] = "shi";
            p_c2[8] = "二首";
            p_c3[8] = "60";
            p_c1[8] = "eshlhbhh";
            p_qp1[8] = "ers";
            p_qp2[8] = "shou";
            p_c2[9] = "而杀";
            p_c3[9] = "321";
            p_c1[9] = "escxjcdd";
            p_qp1[9] = "ers";
            p_qp2[9] = "sha";
            p_c2[10] = "而少";
            p_c3[10] = "321";
            p_c1[10] = "escsjbdp";
            p_qp1[10] = "ers";
            p_qp2[10] = "shao";
            p_c2[11] = "而实";
            p_c3[11] = "321";
            p_c1[11] = "escgjldd";
            p_qp1[11] = "ers";
            p_qp2[11] = "shi";
            p_c2[12] = "而视";
            p_c3[12] = "321";
            p_c1[12] = "escsjjde";
            p_qp1[12] = "ers";
            p_qp2[12] = "shi";
            p_c2[13] = "而事";
            p_c3[13] = "321";
            p_c1[13] = "escsjkdj";
            p_qp1[13] = "ers";
            p_qp2[13] = "shi";
            p_c2[14] = "而逝";
            p_c3[14] = "321";
            p_c1[14] = "esczjddw";
            p_qp1[14] = "ers";
            p_qp2[14] = "shi";
            p_c2[15] = "儿是";
            p_c3[15] = "321";
            p_c1[15] = "esprvhvr";
            p_qp1[15] = "ers";
            p_qp2[15] = "shi";
            p_c2[16] = "而受";
            p_c3[16] = "321";
            p_c1[16] = "escsjgdy";
            p_qp1[16] = "ers";
            p_qp2[16] = "shou";
            p_c2[17] = "而衰";
            p_c3[17] = "321";
            p_c1[17] = "esctjkdy";
            p_qp1[17] = "ers";
            p_qp2[17] = "shuai";
            p_c2[18] = "而双";
            p_c3[18] = "321";
            p_c1[18] = "escyjzdn";
            p_qp1[18] = "ers";
            p_qp2[18] = "shuang";
            p_c2[19] = "而水";
            p_c3[19] = "321";
            p_c1[19] = "esczjzdn";
            p_qp1[19] = "ers";
            p_qp2[19] = "shui";
            p_c2[20] = "而说";
            p_c3[20] = "321";
            p_c1[20] = "escyjldx";
            p_qp1[20] = "ers";
            p_qp2[20] = "shuo";
            p_c2[21] = "而死";
            p_c3[21] = "321";
            p_c1[21] = "escdjpdv";
            p_qp1[21] = "ers";
            p_qp2[21] = "si";
            p_c2[22] = "而苏";
            p_c3[22] = "321";
            p_c1[22] = "esccjldb";
            p_qp1[22] = "ers";
            p_qp2[22] = "su";
            // Rows 23 to 43 all carry "340". That is the longest run of one p_c3 value here, and
            // it mixes 二, 耳, 尔 and 儿 as first characters.
            p_c2[23] = "二三";
            p_c3[23] = "340";
            p_c1[23] = "eshhhhhh";
            p_qp1[23] = "ers";
            p_qp2[23] = "san";
            p_c2[24] = "二嫂";
            p_c3[24] = "340";
            p_c1[24] = "eshnhjhy";
            p_qp1[24] = "ers";
            p_qp2[24] = "sao";
            p_c2[25] = "二色";
            p_c3[25] = "340";
            p_c1[25] = "eshdhshs";
            p_qp1[25] = "ers";
            p_qp2[25] = "se";
            p_c2[26] = "耳上";
            p_c3[26] = "340";
            p_c1[26] = "esssdhhh";
            p_qp1[26] = "ers";
            p_qp2[26] = "shang";
            p_c2[27] = "二社";
            p_c3[27] = "340";
            p_c1[27] = "eshshshh";
            p_qp1[27] = "ers";
            p_qp2[27] = "she";
            p_c2[28] = "二审";
            p_c3[28] = "340";
            p_c1[28] = "eshghrhs";
            p_qp1[28] = "ers";
            p_qp2[28] = "shen";
            p_c2[29] = "二婶";
            p_c3[29] = "340";
            p_c1[29] = "eshnhghs";
            p_qp1[29] = "ers";
            p_qp2[29] = "shen";
            p_c2[30] = "二声";
            p_c3[30] = "340";
            p_c1[30] = "eshshshs";
            p_qp1[30] = "ers";
            p_qp2[30] = "sheng";
            p_c2[31] = "二世";
            p_c3[31] = "340";
            p_c1[31] = "eshchhhv";
            p_qp1[31] = "ers";
            p_qp2[31] = "shi";
            p_c2[32] = "二十";
            p_c3[32] = "340";
            p_c1[32] = "eshhhshs";
            p_qp1[32] = "ers";
            p_qp2[32] = "shi";
            p_c2[33] = "二时";
            p_c3[33] = "340";
            p_c1[33] = "eshrhshd";
            p_qp1[33] = "ers";
            p_qp2[33] = "shi";
            p_c2[34] = "二手";
            p_c3[34] = "340";
            p_c1[34] = "eshphehz";
            p_qp1[34] = "ers";
            p_qp2[34] = "shou";
            p_c2[35] = "二熟";
            p_c3[35] = "340";
            p_c1[35] = "eshshshd";
            p_qp1[35] = "ers";
            p_qp2[35] = "shu";
            p_c2[36] = "二叔";
            p_c3[36] = "340";
            p_c1[36] = "eshshxhy";
            p_qp1[36] = "ers";
            p_qp2[36] = "shu";
            p_c2[37] = "二水";
            p_c3[37] = "340";
            p_c1[37] = "eshzhzhn";
            p_qp1[37] = "ers";
            p_qp2[37] = "shui";
            p_c2[38] = "尔斯";
            p_c3[38] = "340";
            p_c1[38] = "esdqzcbs";
            p_qp1[38] = "ers";
            p_qp2[38] = "si";
            p_c2[39] = "二四";
            p_c3[39] = "340";
            p_c1[39] = "eshkhphv";
            p_qp1[39] = "ers";
            p_qp2[39] = "si";
            p_c2[40] = "二艘";
            p_c3[40] = "340";
            p_c1[40] = "eshzhjhy";
            p_qp1[40] = "ers";
            p_qp2[40] = "sou";
            p_c2[41] = "二岁";
            p_c3[41] = "340";
            p_c1[41] = "eshshdhd";
            p_qp1[41] = "ers";
            p_qp2[41] = "sui";
            p_c2[42] = "儿孙";
            p_c3[42] = "340";
            p_c1[42] = "espjvzvb";
            p_qp1[42] = "ers";
            p_qp2[42] = "sun";
            p_c2[43] = "尔所";
            p_c3[43] = "340";
            p_c1[43] = "esdczgbj";
            p_qp1[43] = "ers";
            p_qp2[43] = "suo";
            p_c2[44] = "尔萨";
            p_c3[44] = "620";
            p_c1[44] = "esdczebc";
            p_qp1[44] = "ers";
            p_qp2[44] = "sa";
            p_c2[45] = "耳塞";
            p_c3[45] = "620";
            p_c1[45] = "essgdjht";
            p_qp1[45] = "ers";
            p_qp2[45] = "sai";
            p_c2[46] = "尔森";
            p_c3[46] = "620";
            p_c1[46] = "esdmzmbm";
            p_qp1[46] = "ers";
            p_qp2[46] = "sen";
            p_c2[47] = "尔山";
            p_c3[47] = "620";
            p_c1[47] = "esdszvbs";
            p_qp1[47] = "ers";
            p_qp2[47] = "shan";
            // 尔时 (row 48) and 儿时 (row 50) both carry "620" and p_qp2 "shi". 二时 at row 33 has the
            // same second character but p_c3 "340". All three have distinct p_c1 codes.
            p_c2[48] = "尔时";
            p_c3[48] = "620";
            p_c1[48] = "esdrzsbd";
            p_qp1[48] = "ers";
            p_qp2[48] = "shi";
            p_c2[49] = "尔视";
            p_c3[49] = "620";
            p_c1[49] = "esdszjbe";
            p_qp1[49] = "ers";
            p_qp2[49] = "shi";
            p_c2[50] = "儿时";
            p_c3[50] = "620";
            p_c1[50] = "esprvsvd";
            p_qp1[50] = "ers";
            p_qp2[50] = "shi";
            p_c2[51] = "耳石";
            p_c3[51] = "620";
            p_c1[51] = "esscdjhh";
            p_qp1[51] = "ers";
            p_qp2[51] = "shi";
            p_c2[52] = "耳饰";
            p_c3[52] = "620";
            p_c1[52] = "esssdbhj";
            p_qp1[52] = "ers";
            p_qp2[52] = "shi";
            p_c2[53] = "耳式";
            p_c3[53] = "620";
            p_c1[53] = "essydehs";
            p_qp1[53] = "ers";
            p_qp2[53] = "shi";
            p_c2[54] = "耳熟";
            p_c3[54] = "620";
            p_c1[54] = "esssdshd";
            p_qp1[54] = "ers";
            p_qp2[54] = "shu";
            p_c2[55] = "耳顺";
            p_c3[55] = "620";
            p_c1[55] = "esscdchb";
            p_qp1[55] = "ers";
            p_qp2[55] = "shun";
            p_c2[56] = "尔说";
            p_c3[56] = "620";
            p_c1[56] = "esdyzlbx";
            p_qp1[56] = "ers";
            p_qp2[56] = "shuo";
            // From row 57 the p_c3 values leave the 22 to 620 band: "4040", then three "4320"
            // rows, then "8020", then "600320". Each step is still non-decreasing as a number.
            p_c2[57] = "二酸";
            p_c3[57] = "4040";
            p_c1[57] = "eshyhmhf";
            p_qp1[57] = "ers";
            p_qp2[57] = "suan";
            p_c2[58] = "饵食";
            p_c3[58] = "4320";
            p_c1[58] = "essrsdhg";
            p_qp1[58] = "ers";
            p_qp2[58] = "shi";
            p_c2[59] = "耳屎";
            p_c3[59] = "4320";
            p_c1[59] = "esssdlhm";
            p_qp1[59] = "ers";
            p_qp2[59] = "shi";
            p_c2[60] = "洱丝";
            p_c3[60] = "4320";
            p_c1[60] = "essvsvhh";
            p_qp1[60] = "ers";
            p_qp2[60] = "si";
            // 饵丝 has exactly the same p_c1 and p_qp2 as row 60 (洱丝), "essvsvhh" and "si". Only
            // p_c2 and p_c3 ("4320" versus "8020") tell the two rows apart, so p_c1 alone is not
            // unique in this table.
            p_c2[61] = "饵丝";
            p_c3[61] = "8020";
            p_c1[61] = "essvsvhh";
            p_qp1[61] = "ers";
            p_qp2[61] = "si";
            // The final row holds the table's largest p_c3, the six-digit "600320". It comes after
            // "8020" because 8020 < 600320 as numbers.
            p_c2[62] = "鲕石";
            p_c3[62] = "600320";
            p_c1[62] = "esyccjdh";
            p_qp1[62] = "ers";
            p_qp2[62] = "shi";
        }


        /// <summary>
        /// Writes 33 rows at indices 0 to 32 with p_qp1 "ert", so the arrays need at least 33
        /// slots. The table runs from "22" at row 0 to the six-digit "600040" at row 32.
        /// </summary>
        public static void ert1()
        {
            // Rows 0 to 2 (而他, 而它, 而她) all carry p_qp2 "ta". The first is at "22" and the other
            // two at "41", so the same syllable appears under two p_c3 values.
            p_c2[0] = "而他";
            p_c3[0] = "22";
            p_c1[0] = "etcrjzdv";
            p_qp1[0] = "ert";
            p_qp2[0] = "ta";
            p_c2[1] = "而它";
            p_c3[1] = "41";
            p_c1[1] = "etcgjvdp";
            p_qp1[1] = "ert";
            p_qp2[1] = "ta";
            p_c2[2] = "而她";
            p_c3[2] = "41";
            p_c1[2] = "etcnjzdv";
            p_qp1[2] = "ert";
            p_qp2[2] = "ta";
            p_c2[3] = "而谈";
            p_c3[3] = "41";
            p_c1[3] = "etcyjhdh";
            p_qp1[3] = "ert";
            p_qp2[3] = "tan";
            p_c2[4] = "而提";
            p_c3[4] = "41";
            p_c1[4] = "etctjrdr";
            p_qp1[4] = "ert";
            p_qp2[4] = "ti";
            p_c2[5] = "而天";
            p_c3[5] = "41";
            p_c1[5] = "etcejpdn";
            p_qp1[5] = "ert";
            p_qp2[5] = "tian";
            p_c2[6] = "而同";
            p_c3[6] = "41";
            p_c1[6] = "etcjjhdk";
            p_qp1[6] = "ert";
            p_qp2[6] = "tong";
            // Rows 7 to 9 are the 二 words at "60". 二台 here and 二态/二胎 at rows 14 and 15 ("340")
            // share p_qp2 "tai".
            p_c2[7] = "二台";
            p_c3[7] = "60";
            p_c1[7] = "ethmhjhh";
            p_qp1[7] = "ert";
            p_qp2[7] = "tai";
            p_c2[8] = "二天";
            p_c3[8] = "60";
            p_c1[8] = "ethehphn";
            p_qp1[8] = "ert";
            p_qp2[8] = "tian";
            p_c2[9] = "二条";
            p_c3[9] = "60";
            p_c1[9] = "ethfhchd";
            p_qp1[9] = "ert";
            p_qp2[9] = "tiao";
            p_c2[10] = "而逃";
            p_c3[10] = "321";
            p_c1[10] = "etczjddw";
            p_qp1[10] = "ert";
            p_qp2[10] = "tao";
            p_c2[11] = "而替";
            p_c3[11] = "321";
            p_c1[11] = "etcfjfdr";
            p_qp1[11] = "ert";
            p_qp2[11] = "ti";
            p_c2[12] = "而投";
            p_c3[12] = "321";
            p_c1[12] = "etctjjdy";
            p_qp1[12] = "ert";
            p_qp2[12] = "tou";
            p_c2[13] = "而退";
            p_c3[13] = "321";
            p_c1[13] = "etcgjddw";
            p_qp1[13] = "ert";
            p_qp2[13] = "tui";
            // Rows 14 to 25 all carry "340" and are mostly 二 words, with 耳套 and 耳贴 mixed in. The
            // first-character group again does not decide position; p_c3 does.
            p_c2[14] = "二态";
            p_c3[14] = "340";
            p_c1[14] = "eththshv";
            p_qp1[14] = "ert";
            p_qp2[14] = "tai";
            p_c2[15] = "二胎";
            p_c3[15] = "340";
            p_c1[15] = "ethyhmhk";
            p_qp1[15] = "ert";
            p_qp2[15] = "tai";
            p_c2[16] = "二汤";
            p_c3[16] = "340";
            p_c1[16] = "ethshwhl";
            p_qp1[16] = "ert";
            p_qp2[16] = "tang";
            p_c2[17] = "耳套";
            p_c3[17] = "340";
            p_c1[17] = "etsddshm";
            p_qp1[17] = "ert";
            p_qp2[17] = "tao";
            p_c2[18] = "二题";
            p_c3[18] = "340";
            p_c1[18] = "ethshchb";
            p_qp1[18] = "ert";
            p_qp2[18] = "ti";
            p_c2[19] = "耳贴";
            p_c3[19] = "340";
            p_c1[19] = "etsbdbhk";
            p_qp1[19] = "ert";
            p_qp2[19] = "tie";
            p_c2[20] = "二厅";
            p_c3[20] = "340";
            p_c1[20] = "ethchhhz";
            p_qp1[20] = "ert";
            p_qp2[20] = "ting";
            p_c2[21] = "二通";
            p_c3[21] = "340";
            p_c1[21] = "ethyhdhw";
            p_qp1[21] = "ert";
            p_qp2[21] = "tong";
            p_c2[22] = "二筒";
            p_c3[22] = "340";
            p_c1[22] = "ethzhjhk";
            p_qp1[22] = "ert";
            p_qp2[22] = "tong";
            p_c2[23] = "二头";
            p_c3[23] = "340";
            p_c1[23] = "ethlhzhd";
            p_qp1[23] = "ert";
            p_qp2[23] = "tou";
            p_c2[24] = "二团";
            p_c3[24] = "340";
            p_c1[24] = "ethkhshp";
            p_qp1[24] = "ert";
            p_qp2[24] = "tuan";
            p_c2[25] = "二退";
            p_c3[25] = "340";
            p_c1[25] = "ethghdhw";
            p_qp1[25] = "ert";
            p_qp2[25] = "tui";
            p_c2[26] = "尔特";
            p_c3[26] = "620";
            p_c1[26] = "etdnztbc";
            p_qp1[26] = "ert";
            p_qp2[26] = "te";
            p_c2[27] = "耳听";
            p_c3[27] = "620";
            p_c1[27] = "etskdchs";
            p_qp1[27] = "ert";
            p_qp2[27] = "ting";
            // 儿童 is one of five rows with p_qp2 "tong", at indices 6, 21, 22, 28 and 29. Those
            // rows span p_c3 "41", "340" and "620".
            p_c2[28] = "儿童";
            p_c3[28] = "620";
            p_c1[28] = "etplvjve";
            p_qp1[28] = "ert";
            p_qp2[28] = "tong";
            p_c2[29] = "耳痛";
            p_c3[29] = "620";
            p_c1[29] = "etsbdmhy";
            p_qp1[29] = "ert";
            p_qp2[29] = "tong";
            p_c2[30] = "尔托";
            p_c3[30] = "620";
            p_c1[30] = "etdtzpbq";
            p_qp1[30] = "ert";
            p_qp2[30] = "tuo";
            // 二塘 at "4040" is the only four-digit p_c3 here. It sits between the "620" rows and
            // the closing "600040" row.
            p_c2[31] = "二塘";
            p_c3[31] = "4040";
            p_c1[31] = "eththghk";
            p_qp1[31] = "ert";
            p_qp2[31] = "tang";
            // The last row carries "600040", the largest p_c3 in this table. 二萜 shares p_qp2 "tie"
            // with 耳贴 at row 19, and their codes differ.
            p_c2[32] = "二萜";
            p_c3[32] = "600040";
            p_c1[32] = "ethchjhz";
            p_qp1[32] = "ert";
            p_qp2[32] = "tie";

        }
    }
}
