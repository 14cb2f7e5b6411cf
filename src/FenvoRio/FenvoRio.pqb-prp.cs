/*
 * Fills five shared static parallel string arrays with one fixed group of rows per method. In each
 * row, p_c2 holds a two-character Chinese word, p_c3 a numeric string and p_c1 an eight-letter
 * code. p_qp1 holds a three-letter group key, and p_qp2 a lowercase syllable for the word's second
 * character. Each method writes its rows from index 0 upward, overwriting what an earlier call
 * left in those slots and leaving higher slots untouched, so the arrays hold whichever group was
 * loaded last. Within each method, rows run in non-decreasing numeric order of p_c3, and ties are
 * ordered by p_c1 in ascending letter order.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using Microsoft.Win32;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Stores seven rows at indices 0 to 6, so all five arrays must have at least seven
        /// elements or the first out-of-range store throws IndexOutOfRangeException. Every p_qp1
        /// value here is "pqb" and every p_c1 value begins with those same three letters, a pattern
        /// every method below repeats with its own key.
        /// </summary>
        public static void pqb1()
        {
            // Four rows share p_c3 "340" and are ordered by p_c1 alone: hfjdh, jlgkh, qdzwp, zfgdv
            // after the prefix. That puts 瓶启 first and 瓶起 fourth, even though both carry the
            // syllable "qi".
            p_c2[0] = "瓶启";
            p_c3[0] = "340";
            p_c1[0] = "pqbhfjdh";
            p_qp1[0] = "pqb";
            p_qp2[0] = "qi";
            p_c2[1] = "赔钱";
            p_c3[1] = "340";
            p_c1[1] = "pqbjlgkh";
            p_qp1[1] = "pqb";
            p_qp2[1] = "qian";
            p_c2[2] = "迫切";
            p_c3[2] = "340";
            p_c1[2] = "pqbqdzwp";
            p_qp1[2] = "pqb";
            p_qp2[2] = "qie";
            p_c2[3] = "瓶起";
            p_c3[3] = "340";
            p_c1[3] = "pqbzfgdv";
            p_qp1[3] = "pqb";
            p_qp2[3] = "qi";
            p_c2[4] = "迫其";
            p_c3[4] = "620";
            p_c1[4] = "pqbgdhwb";
            p_qp1[4] = "pqb";
            p_qp2[4] = "qi";
            p_c2[5] = "瓶器";
            p_c3[5] = "620";
            p_c1[5] = "pqbpfkdq";
            p_qp1[5] = "pqb";
            p_qp2[5] = "qi";
            // The lone "50021" row closes the group because 50021 is the largest p_c3 value among
            // the seven rows.
            p_c2[6] = "刨去";
            p_c3[6] = "50021";
            p_c1[6] = "pqbtsvzd";
            p_qp1[6] = "pqb";
            p_qp2[6] = "qu";
        }

        /// <summary>
        /// Stores ten rows at indices 0 to 9, so the arrays need at least ten elements. As with
        /// every method here, the group size is not returned or stored anywhere, so only the method
        /// body shows how many slots it filled.
        /// </summary>
        public static void pqc1()
        {
            p_c2[0] = "蓬起";
            p_c3[0] = "340";
            p_c1[0] = "pqczfgzv";
            p_qp1[0] = "pqc";
            p_qp2[0] = "qi";
            p_c2[1] = "皮丘";
            p_c3[1] = "620";
            p_c1[1] = "pqcrseys";
            p_qp1[1] = "pqc";
            p_qp2[1] = "qiu";
            p_c2[2] = "皮球";
            p_c3[2] = "620";
            p_c1[2] = "pqcwssyd";
            p_qp1[2] = "pqc";
            p_qp2[2] = "qiu";
            p_c2[3] = "蓬裙";
            p_c3[3] = "620";
            p_c1[3] = "pqcyfyzk";
            p_qp1[3] = "pqc";
            p_qp2[3] = "qun";
            p_c2[4] = "皮腔";
            p_c3[4] = "620";
            p_c1[4] = "pqcysxyg";
            p_qp1[4] = "pqc";
            p_qp2[4] = "qiang";
            p_c2[5] = "皮裙";
            p_c3[5] = "620";
            p_c1[5] = "pqcysyyk";
            p_qp1[5] = "pqc";
            p_qp2[5] = "qun";
            p_c2[6] = "蒲泉";
            // The ordering follows numeric value rather than text: 620 < 50320 puts the five "620"
            // rows first, whereas an ordinal string comparison would put "50320" before "620"
            // because '5' sorts before '6'.
            p_c3[6] = "50320";
            p_c1[6] = "pqcbszfn";
            p_qp1[6] = "pqc";
            p_qp2[6] = "quan";
            // Rows 6 and 7 tie at "50320", so p_c1 decides: pqcbszfn sorts before pqcctgfb.
            p_c2[7] = "螃蜞";
            p_c3[7] = "50320";
            p_c1[7] = "pqcctgfb";
            p_qp1[7] = "pqc";
            p_qp2[7] = "qi";
            p_c2[8] = "蒲桥";
            p_c3[8] = "54020";
            p_c1[8] = "pqcmsyfd";
            p_qp1[8] = "pqc";
            p_qp2[8] = "qiao";
            p_c2[9] = "蒲圻";
            p_c3[9] = "650020";
            p_c1[9] = "pqctscfs";
            p_qp1[9] = "pqc";
            p_qp2[9] = "qi";
        }

        /// <summary>
        /// Writes only two rows. After this call, indices 2 and above still hold whatever a
        /// previous group stored there, and nothing in the arrays marks where this group ends.
        /// </summary>
        public static void pqe1()
        {
            p_c2[0] = "聘请";
            p_c3[0] = "340";
            p_c1[0] = "pqeyyfwy";
            p_qp1[0] = "pqe";
            p_qp2[0] = "qing";
            p_c2[1] = "聘期";
            p_c3[1] = "4320";
            p_c1[1] = "pqeqyjwe";
            p_qp1[1] = "pqe";
            p_qp2[1] = "qi";
        }

        /// <summary>
        /// Four rows whose p_c3 values rise 620, 620, 4040, 4320. The two "620" rows are ordered by
        /// p_c1, with pqfxjzrp before pqfykxdg.
        /// </summary>
        public static void pqf1()
        {
            p_c2[0] = "贫穷";
            p_c3[0] = "620";
            p_c1[0] = "pqfxjzrp";
            p_qp1[0] = "pqf";
            p_qp2[0] = "qiong";
            p_c2[1] = "盆腔";
            p_c3[1] = "620";
            p_c1[1] = "pqfykxdg";
            p_qp1[1] = "pqf";
            p_qp2[1] = "qiang";
            p_c2[2] = "裴强";
            p_c3[2] = "4040";
            p_c1[2] = "pqfgtkyc";
            p_qp1[2] = "pqf";
            p_qp2[2] = "qiang";
            p_c2[3] = "裴琦";
            p_c3[3] = "4320";
            p_c1[3] = "pqfwtdyk";
            p_qp1[3] = "pqf";
            p_qp2[3] = "qi";
        }

        /// <summary>
        /// Stores twelve rows at indices 0 to 11, so the arrays need at least twelve elements.
        /// Three rows at "41" come first, then seven at "321", then two at "4021".
        /// </summary>
        public static void pqg1()
        {
            p_c2[0] = "平圈";
            p_c3[0] = "41";
            p_c1[0] = "pqgkdbdj";
            p_qp1[0] = "pqg";
            p_qp2[0] = "quan";
            p_c2[1] = "平切";
            p_c3[1] = "41";
            p_c1[1] = "pqgqdzdp";
            p_qp1[1] = "pqg";
            p_qp2[1] = "qie";
            p_c2[2] = "平齐";
            p_c3[2] = "41";
            p_c1[2] = "pqgwdpds";
            p_qp1[2] = "pqg";
            p_qp2[2] = "qi";
            // The switch from "41" to "321" shows the numeric ordering again: 41 < 321, although
            // "321" would sort first as plain text.
            p_c2[3] = "平券";
            p_c3[3] = "321";
            p_c1[3] = "pqgbdndd";
            p_qp1[3] = "pqg";
            p_qp2[3] = "quan";
            // Rows 3 and 4 differ in p_c1 only in the last letter (pqgbdndd and pqgbdnds), which
            // is enough to fix their order within the "321" run.
            p_c2[4] = "平拳";
            p_c3[4] = "321";
            p_c1[4] = "pqgbdnds";
            p_qp1[4] = "pqg";
            p_qp2[4] = "quan";
            p_c2[5] = "平泉";
            p_c3[5] = "321";
            p_c1[5] = "pqgbdzdn";
            p_qp1[5] = "pqg";
            p_qp2[5] = "quan";
            p_c2[6] = "平七";
            p_c3[6] = "321";
            p_c1[6] = "pqghdvdv";
            p_qp1[6] = "pqg";
            p_qp2[6] = "qi";
            p_c2[7] = "平锹";
            p_c3[7] = "321";
            p_c1[7] = "pqgjdhdh";
            p_qp1[7] = "pqg";
            p_qp2[7] = "qiao";
            p_c2[8] = "平权";
            p_c3[8] = "321";
            p_c1[8] = "pqgmdzdn";
            p_qp1[8] = "pqg";
            p_qp2[8] = "quan";
            p_c2[9] = "平却";
            p_c3[9] = "321";
            p_c1[9] = "pqgqdzds";
            p_qp1[9] = "pqg";
            p_qp2[9] = "que";
            p_c2[10] = "平棋";
            p_c3[10] = "4021";
            p_c1[10] = "pqgmdgdb";
            p_qp1[10] = "pqg";
            p_qp2[10] = "qi";
            p_c2[11] = "平桥";
            p_c3[11] = "4021";
            p_c1[11] = "pqgmdydd";
            p_qp1[11] = "pqg";
            p_qp2[11] = "qiao";
        }

        /// <summary>
        /// Three rows, all with p_c3 "620", so their order comes from p_c1 alone: pqhbbnss,
        /// pqhhbvsv, pqhjblss.
        /// </summary>
        public static void pqh1()
        {
            p_c2[0] = "炮拳";
            p_c3[0] = "620";
            p_c1[0] = "pqhbbnss";
            p_qp1[0] = "pqh";
            p_qp2[0] = "quan";
            p_c2[1] = "炮七";
            p_c3[1] = "620";
            p_c1[1] = "pqhhbvsv";
            p_qp1[1] = "pqh";
            p_qp2[1] = "qi";
            p_c2[2] = "炮群";
            p_c3[2] = "620";
            p_c1[2] = "pqhjblss";
            p_qp1[2] = "pqh";
            p_qp2[2] = "qun";
        }

        /// <summary>
        /// Four rows at indices 0 to 3. One "340" row comes first, then two "620" rows ordered by
        /// p_c1, then one "4320" row.
        /// </summary>
        public static void pqj1()
        {
            p_c2[0] = "铺前";
            p_c3[0] = "340";
            p_c1[0] = "pqjlfhdd";
            p_qp1[0] = "pqj";
            p_qp2[0] = "qian";
            p_c2[1] = "帕奇";
            p_c3[1] = "620";
            p_c1[1] = "pqjdpdrk";
            p_qp1[1] = "pqj";
            p_qp2[1] = "qi";
            p_c2[2] = "铺砌";
            p_c3[2] = "620";
            p_c1[2] = "pqjsfqdd";
            p_qp1[2] = "pqj";
            p_qp2[2] = "qi";
            p_c2[3] = "帕琼";
            p_c3[3] = "4320";
            p_c1[3] = "pqjwptrx";
            p_qp1[3] = "pqj";
            p_qp2[3] = "qiong";
        }

        /// <summary>
        /// Six rows. Only row 0 has "340"; the five "620" rows that follow run in p_c1 order from
        /// pqkbszbn to pqkssmbs.
        /// </summary>
        public static void pqk1()
        {
            p_c2[0] = "喷气";
            p_c3[0] = "340";
            p_c1[0] = "pqkbshbw";
            p_qp1[0] = "pqk";
            p_qp2[0] = "qi";
            p_c2[1] = "喷泉";
            p_c3[1] = "620";
            p_c1[1] = "pqkbszbn";
            p_qp1[1] = "pqk";
            p_qp2[1] = "quan";
            p_c2[2] = "哌嗪";
            p_c3[2] = "620";
            p_c1[2] = "pqkkcfyh";
            p_qp1[2] = "pqk";
            p_qp2[2] = "qin";
            p_c2[3] = "喷枪";
            p_c3[3] = "620";
            p_c1[3] = "pqkmsrbj";
            p_qp1[3] = "pqk";
            p_qp2[3] = "qiang";
            p_c2[4] = "喷器";
            p_c3[4] = "620";
            p_c1[4] = "pqkpskbq";
            p_qp1[4] = "pqk";
            p_qp2[4] = "qi";
            p_c2[5] = "喷漆";
            p_c3[5] = "620";
            p_c1[5] = "pqkssmbs";
            p_qp1[5] = "pqk";
            p_qp2[5] = "qi";
        }

        /// <summary>
        /// Six rows. Five share "620" and are ordered by p_c1 from pqldjdhk to pqlxxpsd, and the
        /// single "4320" row ends the group.
        /// </summary>
        public static void pql1()
        {
            p_c2[0] = "品奇";
            p_c3[0] = "620";
            p_c1[0] = "pqldjdhk";
            p_qp1[0] = "pql";
            p_qp2[0] = "qi";
            p_c2[1] = "普秦";
            p_c3[1] = "620";
            p_c1[1] = "pqlfynrh";
            p_qp1[1] = "pql";
            p_qp2[1] = "qin";
            p_c2[2] = "普庆";
            p_c3[2] = "620";
            p_c1[2] = "pqlgyzrn";
            p_qp1[2] = "pql";
            p_qp2[2] = "qing";
            p_c2[3] = "品清";
            p_c3[3] = "620";
            p_c1[3] = "pqlsjfhy";
            p_qp1[3] = "pql";
            p_qp2[3] = "qing";
            p_c2[4] = "攀亲";
            p_c3[4] = "620";
            p_c1[4] = "pqlxxpsd";
            p_qp1[4] = "pql";
            p_qp2[4] = "qin";
            p_c2[5] = "品棋";
            p_c3[5] = "4320";
            p_c1[5] = "pqlmjghb";
            p_qp1[5] = "pql";
            p_qp2[5] = "qi";
        }

        /// <summary>
        /// Three rows at indices 0 to 2: two at "340", ordered pqmehzcn then pqmjhgch, followed by
        /// one at "4040".
        /// </summary>
        public static void pqm1()
        {
            p_c2[0] = "骗取";
            p_c3[0] = "340";
            p_c1[0] = "pqmehzcn";
            p_qp1[0] = "pqm";
            p_qp2[0] = "qu";
            p_c2[1] = "骗钱";
            p_c3[1] = "340";
            p_c1[1] = "pqmjhgch";
            p_qp1[1] = "pqm";
            p_qp2[1] = "qian";
            p_c2[2] = "棚圈";
            p_c3[2] = "4040";
            p_c1[2] = "pqmkybyj";
            p_qp1[2] = "pqm";
            p_qp2[2] = "quan";
        }

        /// <summary>
        /// Stores ten rows at indices 0 to 9. The "4021" row sits between the "620" and "4040" rows
        /// because 620 &lt; 4021 &lt; 4040.
        /// </summary>
        public static void pqp1()
        {
            p_c2[0] = "剽取";
            p_c3[0] = "340";
            p_c1[0] = "pqpeszzn";
            p_qp1[0] = "pqp";
            p_qp2[0] = "qu";
            p_c2[1] = "牌前";
            p_c3[1] = "340";
            p_c1[1] = "pqplbhqd";
            p_qp1[1] = "pqp";
            p_qp2[1] = "qian";
            p_c2[2] = "剽窃";
            p_c3[2] = "620";
            p_c1[2] = "pqpxsqzd";
            p_qp1[2] = "pqp";
            p_qp2[2] = "qie";
            p_c2[3] = "飘去";
            p_c3[3] = "4021";
            p_c1[3] = "pqptjvxd";
            p_qp1[3] = "pqp";
            p_qp2[3] = "qu";
            p_c2[4] = "颇强";
            p_c3[4] = "4040";
            p_c1[4] = "pqpgckbc";
            p_qp1[4] = "pqp";
            p_qp2[4] = "qiang";
            p_c2[5] = "飘起";
            p_c3[5] = "4040";
            p_c1[5] = "pqpzjgxv";
            p_qp1[5] = "pqp";
            p_qp2[5] = "qi";
            // Four rows tie at "4320", so p_c1 orders them: pqpbznps, pqpmzrpj, pqprcsns,
            // pqpwjsxd.
            p_c2[6] = "劈拳";
            p_c3[6] = "4320";
            p_c1[6] = "pqpbznps";
            p_qp1[6] = "pqp";
            p_qp2[6] = "quan";
            p_c2[7] = "劈枪";
            p_c3[7] = "4320";
            p_c1[7] = "pqpmzrpj";
            p_qp1[7] = "pqp";
            p_qp2[7] = "qiang";
            p_c2[8] = "瓢曲";
            p_c3[8] = "4320";
            p_c1[8] = "pqprcsns";
            p_qp1[8] = "pqp";
            p_qp2[8] = "qu";
            p_c2[9] = "飘球";
            p_c3[9] = "4320";
            p_c1[9] = "pqpwjsxd";
            p_qp1[9] = "pqp";
            p_qp2[9] = "qiu";
        }

        /// <summary>
        /// Seven rows at indices 0 to 6: four at "340", two at "620" and one at "4320".
        /// </summary>
        public static void pqr1()
        {
            p_c2[0] = "凭券";
            p_c3[0] = "340";
            p_c1[0] = "pqrbpnwd";
            p_qp1[0] = "pqr";
            p_qp2[0] = "quan";
            p_c2[1] = "曝气";
            p_c3[1] = "340";
            p_c1[1] = "pqrbrhsw";
            p_qp1[1] = "pqr";
            p_qp2[1] = "qi";
            p_c2[2] = "凭其";
            p_c3[2] = "340";
            p_c1[2] = "pqrgphwb";
            p_qp1[2] = "pqr";
            p_qp2[2] = "qi";
            p_c2[3] = "偏前";
            p_c3[3] = "340";
            p_c1[3] = "pqrlhhcd";
            p_qp1[3] = "pqr";
            p_qp2[3] = "qian";
            p_c2[4] = "偏巧";
            p_c3[4] = "620";
            p_c1[4] = "pqrghhcw";
            p_qp1[4] = "pqr";
            p_qp2[4] = "qiao";
            p_c2[5] = "乓球";
            p_c3[5] = "620";
            p_c1[5] = "pqrwgsdd";
            p_qp1[5] = "pqr";
            p_qp2[5] = "qiu";
            p_c2[6] = "偏桥";
            p_c3[6] = "4320";
            p_c1[6] = "pqrmhycd";
            p_qp1[6] = "pqr";
            p_qp2[6] = "qiao";
        }

        /// <summary>
        /// Stores sixteen rows at indices 0 to 15, so every array needs at least sixteen elements.
        /// This group's p_c3 values span the widest range in these methods, from "41" up to
        /// "600320".
        /// </summary>
        public static void pqs1()
        {
            p_c2[0] = "派去";
            p_c3[0] = "41";
            p_c1[0] = "pqstcvyd";
            p_qp1[0] = "pqs";
            p_qp2[0] = "qu";
            p_c2[1] = "漂去";
            p_c3[1] = "321";
            p_c1[1] = "pqstxvsd";
            p_qp1[1] = "pqs";
            p_qp2[1] = "qu";
            p_c2[2] = "屏气";
            p_c3[2] = "340";
            p_c1[2] = "pqsblhkw";
            p_qp1[2] = "pqs";
            p_qp2[2] = "qi";
            // The two "340" rows tie and are ordered by p_c1, with pqsblhkw before pqsghktc.
            p_c2[3] = "潘强";
            p_c3[3] = "340";
            p_c1[3] = "pqsghktc";
            p_qp1[3] = "pqs";
            p_qp2[3] = "qiang";
            p_c2[4] = "潘泉";
            p_c3[4] = "620";
            p_c1[4] = "pqsbhztn";
            p_qp1[4] = "pqs";
            p_qp2[4] = "quan";
            p_c2[5] = "碰巧";
            p_c3[5] = "620";
            p_c1[5] = "pqsglhyw";
            p_qp1[5] = "pqs";
            p_qp2[5] = "qiao";
            p_c2[6] = "潘岐";
            p_c3[6] = "620";
            p_c1[6] = "pqsshsty";
            p_qp1[6] = "pqs";
            p_qp2[6] = "qi";
            p_c2[7] = "泼漆";
            p_c3[7] = "620";
            p_c1[7] = "pqssvmds";
            p_qp1[7] = "pqs";
            p_qp2[7] = "qi";
            p_c2[8] = "漂清";
            p_c3[8] = "620";
            p_c1[8] = "pqssxfsy";
            p_qp1[8] = "pqs";
            p_qp2[8] = "qing";
            p_c2[9] = "破千";
            p_c3[9] = "4040";
            p_c1[9] = "pqspchys";
            p_qp1[9] = "pqs";
            p_qp2[9] = "qian";
            p_c2[10] = "派遣";
            p_c3[10] = "4040";
            p_c1[10] = "pqszchyz";
            p_qp1[10] = "pqs";
            p_qp2[10] = "qian";
            p_c2[11] = "破秦";
            p_c3[11] = "4320";
            p_c1[11] = "pqsfcnyh";
            p_qp1[11] = "pqs";
            p_qp2[11] = "qin";
            p_c2[12] = "潘桥";
            p_c3[12] = "4320";
            p_c1[12] = "pqsmhytd";
            p_qp1[12] = "pqs";
            p_qp2[12] = "qiao";
            p_c2[13] = "濮桥";
            p_c3[13] = "4320";
            p_c1[13] = "pqsmrygd";
            p_qp1[13] = "pqs";
            p_qp2[13] = "qiao";
            p_c2[14] = "破墙";
            p_c3[14] = "4320";
            p_c1[14] = "pqstctyh";
            p_qp1[14] = "pqs";
            p_qp2[14] = "qiang";
            // "600320" is the largest p_c3 value in this group, so its row takes the last index,
            // 15.
            p_c2[15] = "彭荃";
            p_c3[15] = "600320";
            p_c1[15] = "pqsckrsw";
            p_qp1[15] = "pqs";
            p_qp2[15] = "quan";
        }

        /// <summary>
        /// Stores 21 rows at indices 0 to 20, the largest group in these methods, so each array
        /// must have at least 21 elements for this method to run to the end. Ten of the rows,
        /// indices 7 to 16, share "620".
        /// </summary>
        public static void pqt1()
        {
            p_c2[0] = "扑去";
            p_c3[0] = "321";
            p_c1[0] = "pqttsvdd";
            p_qp1[0] = "pqt";
            p_qp2[0] = "qu";
            p_c2[1] = "排去";
            p_c3[1] = "321";
            p_c1[1] = "pqttsvsd";
            p_qp1[1] = "pqt";
            p_qp2[1] = "qu";
            p_c2[2] = "撇去";
            p_c3[2] = "321";
            p_c1[2] = "pqttxvfd";
            p_qp1[2] = "pqt";
            p_qp2[2] = "qu";
            p_c2[3] = "排气";
            p_c3[3] = "340";
            p_c1[3] = "pqtbshsw";
            p_qp1[3] = "pqt";
            p_qp2[3] = "qi";
            p_c2[4] = "坡区";
            p_c3[4] = "340";
            p_c1[4] = "pqtfcpyd";
            p_qp1[4] = "pqt";
            p_qp2[4] = "qu";
            p_c2[5] = "排汽";
            p_c3[5] = "340";
            p_c1[5] = "pqtssbsw";
            p_qp1[5] = "pqt";
            p_qp2[5] = "qi";
            p_c2[6] = "捧起";
            p_c3[6] = "340";
            p_c1[6] = "pqtzfgsv";
            p_qp1[6] = "pqt";
            p_qp2[6] = "qi";
            p_c2[7] = "排驱";
            p_c3[7] = "620";
            p_c1[7] = "pqtmsfsx";
            p_qp1[7] = "pqt";
            p_qp2[7] = "qu";
            p_c2[8] = "排枪";
            p_c3[8] = "620";
            p_c1[8] = "pqtmsrsj";
            p_qp1[8] = "pqt";
            p_qp2[8] = "qiang";
            p_c2[9] = "抛却";
            p_c3[9] = "620";
            p_c1[9] = "pqtqjzls";
            p_qp1[9] = "pqt";
            p_qp2[9] = "que";
            p_c2[10] = "拼砌";
            p_c3[10] = "620";
            p_c1[10] = "pqtslqkd";
            p_qp1[10] = "pqt";
            p_qp2[10] = "qi";
            p_c2[11] = "撇清";
            p_c3[11] = "620";
            p_c1[11] = "pqtsxffy";
            p_qp1[11] = "pqt";
            p_qp2[11] = "qing";
            p_c2[12] = "拼抢";
            p_c3[12] = "620";
            p_c1[12] = "pqttlrkj";
            p_qp1[12] = "pqt";
            p_qp2[12] = "qiang";
            p_c2[13] = "抛球";
            p_c3[13] = "620";
            p_c1[13] = "pqtwjsld";
            p_qp1[13] = "pqt";
            p_qp2[13] = "qiu";
            p_c2[14] = "拼球";
            p_c3[14] = "620";
            p_c1[14] = "pqtwlskd";
            p_qp1[14] = "pqt";
            p_qp2[14] = "qiu";
            p_c2[15] = "扑球";
            p_c3[15] = "620";
            p_c1[15] = "pqtwssdd";
            p_qp1[15] = "pqt";
            p_qp2[15] = "qiu";
            // Rows 15 and 16 differ in p_c1 only at the seventh letter (pqtwssdd and pqtwsssd),
            // which places 扑球 before 排球.
            p_c2[16] = "排球";
            p_c3[16] = "620";
            p_c1[16] = "pqtwsssd";
            p_qp1[16] = "pqt";
            p_qp2[16] = "qiu";
            p_c2[17] = "坡桥";
            p_c3[17] = "4320";
            p_c1[17] = "pqtmcyyd";
            p_qp1[17] = "pqt";
            p_qp2[17] = "qiao";
            p_c2[18] = "抛弃";
            p_c3[18] = "4320";
            p_c1[18] = "pqttjmlc";
            p_qp1[18] = "pqt";
            p_qp2[18] = "qi";
            p_c2[19] = "排遣";
            p_c3[19] = "4320";
            p_c1[19] = "pqtzshsz";
            p_qp1[19] = "pqt";
            p_qp2[19] = "qian";
            // The closing "54020" row is the largest value here; its p_qp2 "qiao" repeats the
            // syllable of row 17.
            p_c2[20] = "毗桥";
            p_c3[20] = "54020";
            p_c1[20] = "pqtmbybd";
            p_qp1[20] = "pqt";
            p_qp2[20] = "qiao";
        }

        /// <summary>
        /// Two rows: one at "340", then one at "620".
        /// </summary>
        public static void pqx1()
        {
            p_c2[0] = "票钱";
            p_c3[0] = "340";
            p_c1[0] = "pqxjegxh";
            p_qp1[0] = "pqx";
            p_qp2[0] = "qian";
            p_c2[1] = "票券";
            p_c3[1] = "620";
            p_c1[1] = "pqxbenxd";
            p_qp1[1] = "pqx";
            p_qp2[1] = "quan";
        }

        /// <summary>
        /// Stores ten rows at indices 0 to 9. Five rows at "340" come first, then four at "620",
        /// then one at "4040".
        /// </summary>
        public static void pqy1()
        {
            p_c2[0] = "脾气";
            p_c3[0] = "340";
            p_c1[0] = "pqybbhqw";
            p_qp1[0] = "pqy";
            p_qp2[0] = "qi";
            p_c2[1] = "配强";
            p_c3[1] = "340";
            p_c1[1] = "pqyggkvc";
            p_qp1[1] = "pqy";
            p_qp2[1] = "qiang";
            p_c2[2] = "配全";
            p_c3[2] = "340";
            p_c1[2] = "pqyrgsvs";
            p_qp1[2] = "pqy";
            p_qp2[2] = "quan";
            p_c2[3] = "配齐";
            p_c3[3] = "340";
            p_c1[3] = "pqywgpvs";
            p_qp1[3] = "pqy";
            p_qp2[3] = "qi";
            p_c2[4] = "评球";
            p_c3[4] = "340";
            p_c1[4] = "pqywgsld";
            p_qp1[4] = "pqy";
            p_qp2[4] = "qiu";
            p_c2[5] = "配器";
            p_c3[5] = "620";
            p_c1[5] = "pqypgkvq";
            p_qp1[5] = "pqy";
            p_qp2[5] = "qi";
            // Row 6 carries the same p_c1 value, "pqyrgsvs", as row 2, with a different word and
            // p_c3. A lookup by p_c1 alone would therefore find two rows in this group.
            p_c2[6] = "配曲";
            p_c3[6] = "620";
            p_c1[6] = "pqyrgsvs";
            p_qp1[6] = "pqy";
            p_qp2[6] = "qu";
            p_c2[7] = "谱曲";
            p_c3[7] = "620";
            p_c1[7] = "pqyrlsrs";
            p_qp1[7] = "pqy";
            p_qp2[7] = "qu";
            p_c2[8] = "配裙";
            p_c3[8] = "620";
            p_c1[8] = "pqyygyvk";
            p_qp1[8] = "pqy";
            p_qp2[8] = "qun";
            p_c2[9] = "评棋";
            p_c3[9] = "4040";
            p_c1[9] = "pqymgglb";
            p_qp1[9] = "pqy";
            p_qp2[9] = "qi";
        }

        /// <summary>
        /// Nine rows at indices 0 to 8. The group opens with two "60" rows, the smallest p_c3 value
        /// in this method.
        /// </summary>
        public static void pqz1()
        {
            p_c2[0] = "盘区";
            p_c3[0] = "60";
            p_c1[0] = "pqzfkpdd";
            p_qp1[0] = "pqz";
            p_qp2[0] = "qu";
            p_c2[1] = "盘起";
            p_c3[1] = "60";
            p_c1[1] = "pqzzkgdv";
            p_qp1[1] = "pqz";
            p_qp2[1] = "qi";
            p_c2[2] = "跑去";
            p_c3[2] = "321";
            p_c1[2] = "pqztbvsd";
            p_qp1[2] = "pqz";
            p_qp2[2] = "qu";
            p_c2[3] = "爬去";
            p_c3[3] = "321";
            p_c1[3] = "pqztsvsd";
            p_qp1[3] = "pqz";
            p_qp2[3] = "qu";
            p_c2[4] = "盘驱";
            p_c3[4] = "340";
            p_c1[4] = "pqzmkfdx";
            p_qp1[4] = "pqz";
            p_qp2[4] = "qu";
            p_c2[5] = "盘曲";
            p_c3[5] = "340";
            p_c1[5] = "pqzrksds";
            p_qp1[5] = "pqz";
            p_qp2[5] = "qu";
            p_c2[6] = "爬起";
            p_c3[6] = "340";
            p_c1[6] = "pqzzsgsv";
            p_qp1[6] = "pqz";
            p_qp2[6] = "qi";
            p_c2[7] = "爬墙";
            p_c3[7] = "620";
            p_c1[7] = "pqztstsh";
            p_qp1[7] = "pqz";
            p_qp2[7] = "qiang";
            p_c2[8] = "盘棋";
            p_c3[8] = "4040";
            p_c1[8] = "pqzmkgdb";
            p_qp1[8] = "pqz";
            p_qp2[8] = "qi";
        }

        /// <summary>
        /// First of the pr-groups. In every method, the key's second letter matches the first
        /// letter of p_qp2: q in the pq methods, r here and below. Seven rows are stored at indices
        /// 0 to 6.
        /// </summary>
        public static void prb1()
        {
            p_c2[0] = "判若";
            p_c3[0] = "60";
            p_c1[0] = "prbcszzk";
            p_qp1[0] = "prb";
            p_qp2[0] = "ruo";
            p_c2[1] = "判然";
            p_c3[1] = "60";
            p_c1[1] = "prbxsdzh";
            p_qp1[1] = "prb";
            p_qp2[1] = "ran";
            p_c2[2] = "迫人";
            p_c3[2] = "321";
            p_c1[2] = "prbpdnwn";
            p_qp1[2] = "prb";
            p_qp2[2] = "ren";
            p_c2[3] = "频仍";
            p_c3[3] = "340";
            p_c1[3] = "prbrcwbp";
            p_qp1[3] = "prb";
            p_qp2[3] = "reng";
            p_c2[4] = "疲软";
            p_c3[4] = "620";
            p_c1[4] = "prbccdyr";
            p_qp1[4] = "prb";
            p_qp2[4] = "ruan";
            p_c2[5] = "疲弱";
            p_c3[5] = "620";
            p_c1[5] = "prbgclyl";
            p_qp1[5] = "prb";
            p_qp2[5] = "ruo";
            p_c2[6] = "翩然";
            p_c3[6] = "4040";
            p_c1[6] = "prbxxdxh";
            p_qp1[6] = "prb";
            p_qp2[6] = "ran";
        }

        /// <summary>
        /// Two rows: one at "620", then one at "4320".
        /// </summary>
        public static void prc1()
        {
            p_c2[0] = "皮肉";
            p_c3[0] = "620";
            p_c1[0] = "prcnspyd";
            p_qp1[0] = "prc";
            p_qp2[0] = "rou";
            p_c2[1] = "皮绒";
            p_c3[1] = "4320";
            p_c1[1] = "prcssgyz";
            p_qp1[1] = "prc";
            p_qp2[1] = "rong";
        }

        /// <summary>
        /// Writes a single row at index 0 and leaves all higher indices as they were.
        /// </summary>
        public static void pre1()
        {
            p_c2[0] = "聘任";
            p_c3[0] = "620";
            p_c1[0] = "preryqwh";
            p_qp1[0] = "pre";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Writes a single row at index 0; no other slot is touched.
        /// </summary>
        public static void prf1()
        {
            p_c2[0] = "贫弱";
            p_c3[0] = "620";
            p_c1[0] = "prfgjlrl";
            p_qp1[0] = "prf";
            p_qp2[0] = "ruo";
        }

        /// <summary>
        /// Five rows whose p_c3 values run 41, 60, 321, 321, 4021. The two "321" rows are ordered
        /// by p_c1, with prggdhdp before prgtdtdy.
        /// </summary>
        public static void prg1()
        {
            p_c2[0] = "平日";
            p_c3[0] = "41";
            p_c1[0] = "prgjdhdh";
            p_qp1[0] = "prg";
            p_qp2[0] = "ri";
            p_c2[1] = "庞然";
            p_c3[1] = "60";
            p_c1[1] = "prgxydph";
            p_qp1[1] = "prg";
            p_qp2[1] = "ran";
            p_c2[2] = "平戎";
            p_c3[2] = "321";
            p_c1[2] = "prggdhdp";
            p_qp1[2] = "prg";
            p_qp2[2] = "rong";
            p_c2[3] = "平壤";
            p_c3[3] = "321";
            p_c1[3] = "prgtdtdy";
            p_qp1[3] = "prg";
            p_qp2[3] = "rang";
            p_c2[4] = "平绒";
            p_c3[4] = "4021";
            p_c1[4] = "prgsdgdz";
            p_qp1[4] = "prg";
            p_qp2[4] = "rong";
        }

        /// <summary>
        /// Two rows: one at "4040", then one at "4320".
        /// </summary>
        public static void prh1()
        {
            p_c2[0] = "烹然";
            p_c3[0] = "4040";
            p_c1[0] = "prhxsddh";
            p_qp1[0] = "prh";
            p_qp2[0] = "ran";
            p_c2[1] = "烹饪";
            p_c3[1] = "4320";
            p_c1[1] = "prhssqdh";
            p_qp1[1] = "prh";
            p_qp2[1] = "ren";
        }

        /// <summary>
        /// Writes a single row at index 0.
        /// </summary>
        public static void prj1()
        {
            p_c2[0] = "帕瑞";
            p_c3[0] = "620";
            p_c1[0] = "prjwpsre";
            p_qp1[0] = "prj";
            p_qp2[0] = "rui";
        }

        /// <summary>
        /// Two rows: one at "340", then one at "620".
        /// </summary>
        public static void prk1()
        {
            p_c2[0] = "喷入";
            p_c3[0] = "340";
            p_c1[0] = "prkpswbw";
            p_qp1[0] = "prk";
            p_qp2[0] = "ru";
            p_c2[1] = "喷染";
            p_c3[1] = "620";
            p_c1[1] = "prkssjbm";
            p_qp1[1] = "prk";
            p_qp2[1] = "ran";
        }

        /// <summary>
        /// Four rows. The "340" pair is ordered prljjhhh then prlnjjhh, and the "620" pair prlsymrw
        /// then prlwysre.
        /// </summary>
        public static void prl1()
        {
            p_c2[0] = "品日";
            p_c3[0] = "340";
            p_c1[0] = "prljjhhh";
            p_qp1[0] = "prl";
            p_qp2[0] = "ri";
            p_c2[1] = "品如";
            p_c3[1] = "340";
            p_c1[1] = "prlnjjhh";
            p_qp1[1] = "prl";
            p_qp2[1] = "ru";
            p_c2[2] = "普润";
            p_c3[2] = "620";
            p_c1[2] = "prlsymrw";
            p_qp1[2] = "prl";
            p_qp2[2] = "run";
            p_c2[3] = "普瑞";
            p_c3[3] = "620";
            p_c1[3] = "prlwysre";
            p_qp1[3] = "prl";
            p_qp2[3] = "rui";
        }

        /// <summary>
        /// Writes a single row at index 0.
        /// </summary>
        public static void prm1()
        {
            p_c2[0] = "骗人";
            p_c3[0] = "321";
            p_c1[0] = "prmphncn";
            p_qp1[0] = "prm";
            p_qp2[0] = "ren";
        }

        /// <summary>
        /// Six rows at indices 0 to 5, starting with one "60" row and ending with one "4320" row.
        /// The two "340" rows and the two "4040" rows in between are each ordered by p_c1.
        /// </summary>
        public static void prp1()
        {
            p_c2[0] = "片日";
            p_c3[0] = "60";
            p_c1[0] = "prpjshzh";
            p_qp1[0] = "prp";
            p_qp2[0] = "ri";
            p_c2[1] = "譬如";
            p_c3[1] = "340";
            p_c1[1] = "prpntjkh";
            p_qp1[1] = "prp";
            p_qp2[1] = "ru";
            p_c2[2] = "片容";
            p_c3[2] = "340";
            p_c1[2] = "prpxsrzk";
            p_qp1[2] = "prp";
            p_qp2[2] = "rong";
            p_c2[3] = "飘然";
            p_c3[3] = "4040";
            p_c1[3] = "prpxjdxh";
            p_qp1[3] = "prp";
            p_qp2[3] = "ran";
            p_c2[4] = "颇让";
            p_c3[4] = "4040";
            p_c1[4] = "prpycbbh";
            p_qp1[4] = "prp";
            p_qp2[4] = "rang";
            p_c2[5] = "飘柔";
            p_c3[5] = "4320";
            p_c1[5] = "prpmjcxn";
            p_qp1[5] = "prp";
            p_qp2[5] = "rou";
        }
    }
}
