/*
 * Loads fixed tables of two-character word entries into five class-level static arrays that run in
 * parallel, so one index describes one entry. For that index, p_c2 holds the word, p_c3 a digit
 * string, p_c1 an eight-letter code, p_qp1 the first syllable joined to the second syllable's
 * initial, and p_qp2 the second syllable. Each method fills one group, writing from index 0 up to
 * its last entry. None of them clears the arrays, reads them or returns a count, so any slot above
 * the last one written keeps whatever an earlier call put there. Every call needs the arrays to
 * exist already and to be long enough for its highest index.
 */
using System.Windows.Forms;

using System.Data.OleDb;
using System.Media;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes indices 0 to 9 for the group whose p_qp1 is "piaoq", the syllable piao followed
        /// by a second syllable that starts with q. Entries run in ascending numeric order of p_c3:
        /// 321, 340, 340, 620, 620, 620, 4021, 4040, 4320, 4320. Only these ten slots change, so an
        /// entry left at index 10 or higher by another method stays in place after this call.
        /// </summary>
        public static void piaoq1()
        {

            // The p_c1 code begins with the initials of the two syllables, here p from piao and q
            // from qu. Its letters 3, 5 and 7 (s, x, s) recur in every entry whose first character
            // is 漂. Its letters 4, 6 and 8 (t, v, d) recur in 飘去 at index 6, which has the same
            // second character 去. Each code therefore interleaves letters tied to the first
            // character with letters tied to the second.
            p_c2[0] = "漂去";
            p_c3[0] = "321";
            p_c1[0] = "pqstxvsd";
            p_qp1[0] = "piaoq";
            p_qp2[0] = "qu";
            // 票 entries carry x, e, x at letters 3, 5 and 7 (pqxjegxh). The same three letters
            // appear for 票 in every later group, for example prxpenxn at 票人.
            p_c2[1] = "票钱";
            p_c3[1] = "340";
            p_c1[1] = "pqxjegxh";
            p_qp1[1] = "piaoq";
            p_qp2[1] = "qian";
            p_c2[2] = "剽取";
            p_c3[2] = "340";
            p_c1[2] = "pqpeszzn";
            p_qp1[2] = "piaoq";
            p_qp2[2] = "qu";
            p_c2[3] = "剽窃";
            p_c3[3] = "620";
            p_c1[3] = "pqpxsqzd";
            p_qp1[3] = "piaoq";
            p_qp2[3] = "qie";
            p_c2[4] = "漂清";
            p_c3[4] = "620";
            p_c1[4] = "pqssxfsy";
            p_qp1[4] = "piaoq";
            p_qp2[4] = "qing";
            p_c2[5] = "票券";
            p_c3[5] = "620";
            p_c1[5] = "pqxbenxd";
            p_qp1[5] = "piaoq";
            p_qp2[5] = "quan";
            // 飘 entries carry p, j, x at letters 3, 5 and 7. Because 去 matches index 0, letters 4,
            // 6 and 8 here are t, v, d again.
            p_c2[6] = "飘去";
            p_c3[6] = "4021";
            p_c1[6] = "pqptjvxd";
            p_qp1[6] = "piaoq";
            p_qp2[6] = "qu";
            p_c2[7] = "飘起";
            p_c3[7] = "4040";
            p_c1[7] = "pqpzjgxv";
            p_qp1[7] = "piaoq";
            p_qp2[7] = "qi";
            p_c2[8] = "飘球";
            p_c3[8] = "4320";
            p_c1[8] = "pqpwjsxd";
            p_qp1[8] = "piaoq";
            p_qp2[8] = "qiu";
            // 瓢 gives p, c, n at letters 3, 5 and 7, against p, j, x for 飘. Both start with p at
            // letter 3, so the third letter alone does not identify the first character; letters 5
            // and 7 have to be compared as well.
            p_c2[9] = "瓢曲";
            p_c3[9] = "4320";
            p_c1[9] = "pqprcsns";
            p_qp1[9] = "piaoq";
            p_qp2[9] = "qu";
        }
        /// <summary>
        /// Writes indices 0 to 7 for the "piaor" group. p_c3 rises from 321 to 50320, so the values
        /// do not all have the same number of digits, and the order is by numeric value.
        /// </summary>
        public static void piaor1()
        {

            p_c2[0] = "票人";
            p_c3[0] = "321";
            p_c1[0] = "prxpenxn";
            p_qp1[0] = "piaor";
            p_qp2[0] = "ren";
            p_c2[1] = "票让";
            p_c3[1] = "340";
            p_c1[1] = "prxyebxh";
            p_qp1[1] = "piaor";
            p_qp2[1] = "rang";
            p_c2[2] = "票日";
            p_c3[2] = "340";
            p_c1[2] = "prxjehxh";
            p_qp1[2] = "piaor";
            p_qp2[2] = "ri";
            p_c2[3] = "漂入";
            p_c3[3] = "340";
            p_c1[3] = "prspxwsw";
            p_qp1[3] = "piaor";
            p_qp2[3] = "ru";
            p_c2[4] = "漂染";
            p_c3[4] = "620";
            p_c1[4] = "prssxjsm";
            p_qp1[4] = "piaor";
            p_qp2[4] = "ran";
            p_c2[5] = "飘然";
            p_c3[5] = "4040";
            p_c1[5] = "prpxjdxh";
            p_qp1[5] = "piaor";
            p_qp2[5] = "ran";
            p_c2[6] = "飘柔";
            p_c3[6] = "4320";
            p_c1[6] = "prpmjcxn";
            p_qp1[6] = "piaor";
            p_qp2[6] = "rou";
            // 缥染 stores exactly the same p_c1 as 漂染 at index 4 (prssxjsm), while its p_c2 and p_c3
            // differ. p_c1 on its own therefore does not tell these two entries apart.
            p_c2[7] = "缥染";
            p_c3[7] = "50320";
            p_c1[7] = "prssxjsm";
            p_qp1[7] = "piaor";
            p_qp2[7] = "ran";
        }
        /// <summary>
        /// Writes indices 0 to 10 for the "piaos" group. The last entry has p_c3 8020, which sits
        /// after the run of 4320 values and so keeps the ascending numeric order.
        /// </summary>
        public static void piaos1()
        {

            p_c2[0] = "票上";
            p_c3[0] = "340";
            p_c1[0] = "psxsehxh";
            p_qp1[0] = "piaos";
            p_qp2[0] = "shang";
            p_c2[1] = "漂身";
            p_c3[1] = "620";
            p_c1[1] = "psspxmsp";
            p_qp1[1] = "piaos";
            p_qp2[1] = "shen";
            p_c2[2] = "漂石";
            p_c3[2] = "620";
            p_c1[2] = "psscxjsh";
            p_qp1[2] = "piaos";
            p_qp2[2] = "shi";
            // 票时 and 漂石 at index 2 share the p_qp2 "shi", so p_qp1 and p_qp2 together do not
            // single out an entry. Their p_c2 and p_c1 differ.
            p_c2[3] = "票时";
            p_c3[3] = "620";
            p_c1[3] = "psxresxd";
            p_qp1[3] = "piaos";
            p_qp2[3] = "shi";
            p_c2[4] = "票数";
            p_c3[4] = "620";
            p_c1[4] = "psxlebxx";
            p_qp1[4] = "piaos";
            p_qp2[4] = "shu";
            p_c2[5] = "漂水";
            p_c3[5] = "620";
            p_c1[5] = "psszxzsn";
            p_qp1[5] = "piaos";
            p_qp2[5] = "shui";
            p_c2[6] = "飘洒";
            p_c3[6] = "4320";
            p_c1[6] = "pspsjwxk";
            p_qp1[6] = "piaos";
            p_qp2[6] = "sa";
            p_c2[7] = "螵蛸";
            p_c3[7] = "4320";
            p_c1[7] = "psccxxsy";
            p_qp1[7] = "piaos";
            p_qp2[7] = "shao";
            p_c2[8] = "飘逝";
            p_c3[8] = "4320";
            p_c1[8] = "pspzjdxw";
            p_qp1[8] = "piaos";
            p_qp2[8] = "shi";
            p_c2[9] = "嫖宿";
            p_c3[9] = "4320";
            p_c1[9] = "psngxrsb";
            p_qp1[9] = "piaos";
            p_qp2[9] = "su";
            p_c2[10] = "飘散";
            p_c3[10] = "8020";
            p_c1[10] = "pspnjyxf";
            p_qp1[10] = "piaos";
            p_qp2[10] = "san";
        }
        /// <summary>
        /// Writes only indices 0 and 1 for the "piaot" group, the smallest piao group here. After
        /// this call, index 2 and above still hold entries from whichever method ran before.
        /// </summary>
        public static void piaot1()
        {

            p_c2[0] = "漂桶";
            p_c3[0] = "620";
            p_c1[0] = "ptsmxmsy";
            p_qp1[0] = "piaot";
            p_qp2[0] = "tong";
            p_c2[1] = "漂烫";
            p_c3[1] = "4320";
            p_c1[1] = "ptstxlsr";
            p_qp1[1] = "piaot";
            p_qp2[1] = "tang";
        }
        /// <summary>
        /// Writes indices 0 to 2 for the "piaow" group. 票务 at index 0 and 飘舞 at index 2 both have
        /// p_qp2 "wu" but different words and codes.
        /// </summary>
        public static void piaow1()
        {

            p_c2[0] = "票务";
            p_c3[0] = "340";
            p_c1[0] = "pwxfezxp";
            p_qp1[0] = "piaow";
            p_qp2[0] = "wu";
            p_c2[1] = "漂尾";
            p_c3[1] = "620";
            p_c1[1] = "pwssxtsh";
            p_qp1[1] = "piaow";
            p_qp2[1] = "wei";
            p_c2[2] = "飘舞";
            p_c3[2] = "4320";
            p_c1[2] = "pwpwjcxc";
            p_qp1[2] = "piaow";
            p_qp2[2] = "wu";
        }
        /// <summary>
        /// Writes indices 0 to 12 for the "piaox" group. Five entries share p_qp2 "xiang": 票象, 票箱,
        /// 飘向, 飘香 and 飘乡.
        /// </summary>
        public static void piaox1()
        {

            // 票象 (pxxdekxn) and 票箱 at index 5 (pxxzemxm) differ at letters 4, 6 and 8 (d, k, n
            // against z, m, m). The code separates these homophones even though p_qp1 and p_qp2
            // are identical.
            p_c2[0] = "票象";
            p_c3[0] = "340";
            p_c1[0] = "pxxdekxn";
            p_qp1[0] = "piaox";
            p_qp2[0] = "xiang";
            p_c2[1] = "漂心";
            p_c3[1] = "340";
            p_c1[1] = "pxslxvsd";
            p_qp1[1] = "piaox";
            p_qp2[1] = "xin";
            p_c2[2] = "票选";
            p_c3[2] = "340";
            p_c1[2] = "pxxxedxw";
            p_qp1[2] = "piaox";
            p_qp2[2] = "xuan";
            p_c2[3] = "漂洗";
            p_c3[3] = "620";
            p_c1[3] = "pxssxnse";
            p_qp1[3] = "piaox";
            p_qp2[3] = "xi";
            p_c2[4] = "票息";
            p_c3[4] = "620";
            p_c1[4] = "pxxzesxv";
            p_qp1[4] = "piaox";
            p_qp2[4] = "xi";
            p_c2[5] = "票箱";
            p_c3[5] = "620";
            p_c1[5] = "pxxzemxm";
            p_qp1[5] = "piaox";
            p_qp2[5] = "xiang";
            p_c2[6] = "漂芯";
            p_c3[6] = "620";
            p_c1[6] = "pxscxssv";
            p_qp1[6] = "piaox";
            p_qp2[6] = "xin";
            p_c2[7] = "飘下";
            p_c3[7] = "4040";
            p_c1[7] = "pxphjsxd";
            p_qp1[7] = "piaox";
            p_qp2[7] = "xia";
            p_c2[8] = "飘向";
            p_c3[8] = "4040";
            p_c1[8] = "pxppjjxk";
            p_qp1[8] = "piaox";
            p_qp2[8] = "xiang";
            p_c2[9] = "飘香";
            p_c3[9] = "4320";
            p_c1[9] = "pxphjkxh";
            p_qp1[9] = "piaox";
            p_qp2[9] = "xiang";
            p_c2[10] = "飘乡";
            p_c3[10] = "4320";
            p_c1[10] = "pxpvjvxp";
            p_qp1[10] = "piaox";
            p_qp2[10] = "xiang";
            p_c2[11] = "飘絮";
            p_c3[11] = "4320";
            p_c1[11] = "pxprjyxx";
            p_qp1[11] = "piaox";
            p_qp2[11] = "xu";
            p_c2[12] = "飘雪";
            p_c3[12] = "4320";
            p_c1[12] = "pxpyjgxh";
            p_qp1[12] = "piaox";
            p_qp2[12] = "xue";
        }
        /// <summary>
        /// Writes indices 0 to 17 for the "piaoy" group, the largest piao group, so the arrays need
        /// at least 18 slots for this call. p_c3 climbs from 620 through 4320 and 8020 to 54020 at
        /// the end.
        /// </summary>
        public static void piaoy1()
        {

            p_c2[0] = "票样";
            p_c3[0] = "620";
            p_c1[0] = "pyxmelxs";
            p_qp1[0] = "piaoy";
            p_qp2[0] = "yang";
            p_c2[1] = "票也";
            p_c3[1] = "620";
            p_c1[1] = "pyxzesxv";
            p_qp1[1] = "piaoy";
            p_qp2[1] = "ye";
            // 漂移 (pyshxxsx) and 飘移 at index 10 (pyphjxxx) share h, x, x at letters 4, 6 and 8,
            // taken from 移. Letters 3, 5 and 7 differ: s, x, s for 漂 against p, j, x for 飘.
            p_c2[2] = "漂移";
            p_c3[2] = "620";
            p_c1[2] = "pyshxxsx";
            p_qp1[2] = "piaoy";
            p_qp2[2] = "yi";
            p_c2[3] = "漂游";
            p_c3[3] = "620";
            p_c1[3] = "pyssxfsz";
            p_qp1[3] = "piaoy";
            p_qp2[3] = "you";
            p_c2[4] = "票友";
            p_c3[4] = "620";
            p_c1[4] = "pyxzezxn";
            p_qp1[4] = "piaoy";
            p_qp2[4] = "you";
            p_c2[5] = "漂远";
            p_c3[5] = "620";
            p_c1[5] = "pysyxdsw";
            p_qp1[5] = "piaoy";
            p_qp2[5] = "yuan";
            p_c2[6] = "票源";
            p_c3[6] = "620";
            p_c1[6] = "pyxsecxx";
            p_qp1[6] = "piaoy";
            p_qp2[6] = "yuan";
            p_c2[7] = "飘扬";
            p_c3[7] = "4320";
            p_c1[7] = "pyptjwxl";
            p_qp1[7] = "piaoy";
            p_qp2[7] = "yang";
            p_c2[8] = "飘摇";
            p_c3[8] = "4320";
            p_c1[8] = "pyptjsxf";
            p_qp1[8] = "piaoy";
            p_qp2[8] = "yao";
            p_c2[9] = "飘叶";
            p_c3[9] = "4320";
            p_c1[9] = "pypkjhxs";
            p_qp1[9] = "piaoy";
            p_qp2[9] = "ye";
            p_c2[10] = "飘移";
            p_c3[10] = "4320";
            p_c1[10] = "pyphjxxx";
            p_qp1[10] = "piaoy";
            p_qp2[10] = "yi";
            p_c2[11] = "飘逸";
            p_c3[11] = "4320";
            p_c1[11] = "pyptjdxw";
            p_qp1[11] = "piaoy";
            p_qp2[11] = "yi";
            p_c2[12] = "飘游";
            p_c3[12] = "4320";
            p_c1[12] = "pypsjfxz";
            p_qp1[12] = "piaoy";
            p_qp2[12] = "you";
            p_c2[13] = "飘欲";
            p_c3[13] = "4320";
            p_c1[13] = "pypgjdxr";
            p_qp1[13] = "piaoy";
            p_qp2[13] = "yu";
            p_c2[14] = "飘雨";
            p_c3[14] = "4320";
            p_c1[14] = "pyphjjxh";
            p_qp1[14] = "piaoy";
            p_qp2[14] = "yu";
            p_c2[15] = "飘云";
            p_c3[15] = "4320";
            p_c1[15] = "pyphjhxm";
            p_qp1[15] = "piaoy";
            p_qp2[15] = "yun";
            p_c2[16] = "飘檐";
            p_c3[16] = "8020";
            p_c1[16] = "pypmjdxy";
            p_qp1[16] = "piaoy";
            p_qp2[16] = "yan";
            p_c2[17] = "飘鹰";
            p_c3[17] = "54020";
            p_c1[17] = "pypgjrxn";
            p_qp1[17] = "piaoy";
            p_qp2[17] = "ying";
        }
        /// <summary>
        /// Writes indices 0 to 16 for the "piaoz" group. p_c3 is not fixed by the first character.
        /// 票 entries here range from 340 up to 4320 at 票庄 (index 15), and 飘 entries range from 4021
        /// to 4320.
        /// </summary>
        public static void piaoz1()
        {

            p_c2[0] = "漂着";
            p_c3[0] = "340";
            p_c1[0] = "pzsyxrsh";
            p_qp1[0] = "piaoz";
            p_qp2[0] = "zhe";
            p_c2[1] = "票制";
            p_c3[1] = "340";
            p_c1[1] = "pzxnejxd";
            p_qp1[1] = "piaoz";
            p_qp2[1] = "zhi";
            p_c2[2] = "票中";
            p_c3[2] = "340";
            p_c1[2] = "pzxjehxs";
            p_qp1[2] = "piaoz";
            p_qp2[2] = "zhong";
            p_c2[3] = "票找";
            p_c3[3] = "620";
            p_c1[3] = "pzxteyxp";
            p_qp1[3] = "piaoz";
            p_qp2[3] = "zhao";
            p_c2[4] = "票证";
            p_c3[4] = "620";
            p_c1[4] = "pzxyehxz";
            p_qp1[4] = "piaoz";
            p_qp2[4] = "zheng";
            p_c2[5] = "票值";
            p_c3[5] = "620";
            p_c1[5] = "pzxresxq";
            p_qp1[5] = "piaoz";
            p_qp2[5] = "zhi";
            p_c2[6] = "票种";
            p_c3[6] = "620";
            p_c1[6] = "pzxhekxs";
            p_qp1[6] = "piaoz";
            p_qp2[6] = "zhong";
            p_c2[7] = "票子";
            p_c3[7] = "620";
            p_c1[7] = "pzxzezxh";
            p_qp1[7] = "piaoz";
            p_qp2[7] = "zi";
            p_c2[8] = "票总";
            p_c3[8] = "620";
            p_c1[8] = "pzxlekxx";
            p_qp1[8] = "piaoz";
            p_qp2[8] = "zong";
            p_c2[9] = "漂走";
            p_c3[9] = "620";
            p_c1[9] = "pzstxbsr";
            p_qp1[9] = "piaoz";
            p_qp2[9] = "zou";
            p_c2[10] = "票最";
            p_c3[10] = "620";
            p_c1[10] = "pzxreexy";
            p_qp1[10] = "piaoz";
            p_qp2[10] = "zui";
            p_c2[11] = "漂座";
            p_c3[11] = "620";
            p_c1[11] = "pzsgxcst";
            p_qp1[11] = "piaoz";
            p_qp2[11] = "zuo";
            // 飘在 has p_c3 4021, which falls between the 620 run above and 4040 at 飘着. The
            // ascending numeric order holds across both first characters.
            p_c2[12] = "飘在";
            p_c3[12] = "4021";
            p_c1[12] = "pzpzjsxt";
            p_qp1[12] = "piaoz";
            p_qp2[12] = "zai";
            p_c2[13] = "飘着";
            p_c3[13] = "4040";
            p_c1[13] = "pzpyjrxh";
            p_qp1[13] = "piaoz";
            p_qp2[13] = "zhe";
            p_c2[14] = "飘展";
            p_c3[14] = "4320";
            p_c1[14] = "pzpsjnxy";
            p_qp1[14] = "piaoz";
            p_qp2[14] = "zhan";
            p_c2[15] = "票庄";
            p_c3[15] = "4320";
            p_c1[15] = "pzxgesxh";
            p_qp1[15] = "piaoz";
            p_qp2[15] = "zhuang";
            p_c2[16] = "飘走";
            p_c3[16] = "4320";
            p_c1[16] = "pzptjbxr";
            p_qp1[16] = "piaoz";
            p_qp2[16] = "zou";
        }

        /// <summary>
        /// Writes indices 0 to 2 for the "pinga" group. Here the second syllable starts with a
        /// vowel, so p_qp2 is "an" or "ao" and the second letter of p_c1 is that vowel, a.
        /// </summary>
        public static void pinga1()
        {

            p_c2[0] = "平安";
            // p_c3 "41" precedes "321" and "50021". This order only holds if the values are
            // compared as numbers; as text, "41" would sort after "321".
            p_c3[0] = "41";
            p_c1[0] = "paggdvdc";
            p_qp1[0] = "pinga";
            p_qp2[0] = "an";
            p_c2[1] = "平凹";
            p_c3[1] = "321";
            p_c1[1] = "pagsdzdh";
            p_qp1[1] = "pinga";
            p_qp2[1] = "ao";
            p_c2[2] = "平坳";
            p_c3[2] = "50021";
            p_c1[2] = "pagtdydl";
            p_qp1[2] = "pinga";
            p_qp2[2] = "ao";
        }



        /// <summary>
        /// Writes indices 0 to 19 for the "pingb" group. 平 entries carry g, d, d at letters 3, 5
        /// and 7; 评 carries y, g, l; 屏 carries s, l, k; 瓶 carries b, f, d.
        /// </summary>
        public static void pingb1()
        {

            p_c2[0] = "平不";
            // "22" is the smallest p_c3 in these tables, and so it leads its group.
            p_c3[0] = "22";
            p_c1[0] = "pbgcdsdd";
            p_qp1[0] = "pingb";
            p_qp2[0] = "bu";
            p_c2[1] = "平八";
            p_c3[1] = "41";
            p_c1[1] = "pbgpdndn";
            p_qp1[1] = "pingb";
            p_qp2[1] = "ba";
            p_c2[2] = "平保";
            p_c3[2] = "41";
            p_c1[2] = "pbgrdkdm";
            p_qp1[2] = "pingb";
            p_qp2[2] = "bao";
            p_c2[3] = "评比";
            p_c3[3] = "60";
            p_c1[3] = "pbybgvlp";
            p_qp1[3] = "pingb";
            p_qp2[3] = "bi";
            p_c2[4] = "评标";
            p_c3[4] = "60";
            p_c1[4] = "pbymgelx";
            p_qp1[4] = "pingb";
            p_qp2[4] = "biao";
            // 平坝 (pbgtdjdr) and 坪坝 at index 15 (pbttgjlr) share t, j, r at letters 4, 6 and 8,
            // from their common second character 坝.
            p_c2[5] = "平坝";
            p_c3[5] = "321";
            p_c1[5] = "pbgtdjdr";
            p_qp1[5] = "pingb";
            p_qp2[5] = "ba";
            p_c2[6] = "平白";
            p_c3[6] = "321";
            p_c1[6] = "pbgpdkdh";
            p_qp1[6] = "pingb";
            p_qp2[6] = "bai";
            p_c2[7] = "平板";
            p_c3[7] = "321";
            p_c1[7] = "pbgmdcdy";
            p_qp1[7] = "pingb";
            p_qp2[7] = "ban";
            // 平报 (pbgtdjdy) differs from 平坝 at index 5 (pbgtdjdr) only in the last letter. All
            // eight letters are needed to keep the two codes apart.
            p_c2[8] = "平报";
            p_c3[8] = "321";
            p_c1[8] = "pbgtdjdy";
            p_qp1[8] = "pingb";
            p_qp2[8] = "bao";
            p_c2[9] = "平辈";
            p_c3[9] = "321";
            p_c1[9] = "pbgfdfds";
            p_qp1[9] = "pingb";
            p_qp2[9] = "bei";
            p_c2[10] = "平杯";
            p_c3[10] = "321";
            p_c1[10] = "pbgmdcdb";
            p_qp1[10] = "pingb";
            p_qp2[10] = "bei";
            p_c2[11] = "平播";
            p_c3[11] = "321";
            p_c1[11] = "pbgtdhdt";
            p_qp1[11] = "pingb";
            p_qp2[11] = "bo";
            p_c2[12] = "平步";
            p_c3[12] = "321";
            p_c1[12] = "pbgzdsdp";
            p_qp1[12] = "pingb";
            p_qp2[12] = "bu";
            p_c2[13] = "屏保";
            p_c3[13] = "340";
            p_c1[13] = "pbsrlkkm";
            p_qp1[13] = "pingb";
            p_qp2[13] = "bao";
            p_c2[14] = "瓶标";
            p_c3[14] = "340";
            p_c1[14] = "pbbmfedx";
            p_qp1[14] = "pingb";
            p_qp2[14] = "biao";
            p_c2[15] = "坪坝";
            p_c3[15] = "620";
            p_c1[15] = "pbttgjlr";
            p_qp1[15] = "pingb";
            p_qp2[15] = "ba";
            p_c2[16] = "瓶壁";
            p_c3[16] = "620";
            p_c1[16] = "pbbpfsdh";
            p_qp1[16] = "pingb";
            p_qp2[16] = "bi";
            p_c2[17] = "屏边";
            p_c3[17] = "620";
            p_c1[17] = "pbslldkw";
            p_qp1[17] = "pingb";
            p_qp2[17] = "bian";
            p_c2[18] = "屏蔽";
            p_c3[18] = "4320";
            p_c1[18] = "pbsclxkf";
            p_qp1[18] = "pingb";
            p_qp2[18] = "bi";
            p_c2[19] = "屏敝";
            p_c3[19] = "4320";
            p_c1[19] = "pbsxljkf";
            p_qp1[19] = "pingb";
            p_qp2[19] = "bi";

        }


        /// <summary>
        /// Writes indices 0 to 26 for the "pingc" group, so the arrays need at least 27 slots here.
        /// p_c3 moves from 41 through 60, 321, 340 and 620 to 4021.
        /// </summary>
        public static void pingc1()
        {

            p_c2[0] = "平差";
            p_c3[0] = "41";
            p_c1[0] = "pcgydeds";
            p_qp1[0] = "pingc";
            p_qp2[0] = "cha";
            p_c2[1] = "平常";
            p_c3[1] = "41";
            p_c1[1] = "pcgxdgdd";
            p_qp1[1] = "pingc";
            p_qp2[1] = "chang";
            p_c2[2] = "平车";
            p_c3[2] = "41";
            p_c1[2] = "pcgfdhds";
            p_qp1[2] = "pingc";
            p_qp2[2] = "che";
            p_c2[3] = "平次";
            p_c3[3] = "41";
            p_c1[3] = "pcgldddr";
            p_qp1[3] = "pingc";
            p_qp2[3] = "ci";
            // 凭 carries r, p, w at letters 3, 5 and 7, as 凭窗 at index 19 shows. The same letters
            // appear in 凭单 and 凭吊 in the "pingd" group, so the per-character letters stay the same
            // from one method to another.
            p_c2[4] = "凭此";
            p_c3[4] = "60";
            p_c1[4] = "pcrzppwv";
            p_qp1[4] = "pingc";
            p_qp2[4] = "ci";
            p_c2[5] = "平仓";
            p_c3[5] = "321";
            p_c1[5] = "pcgrdzdv";
            p_qp1[5] = "pingc";
            p_qp2[5] = "cang";
            p_c2[6] = "平插";
            p_c3[6] = "321";
            p_c1[6] = "pcgtdqdj";
            p_qp1[6] = "pingc";
            p_qp2[6] = "cha";
            p_c2[7] = "平昌";
            p_c3[7] = "321";
            p_c1[7] = "pcgrdkdh";
            p_qp1[7] = "pingc";
            p_qp2[7] = "chang";
            p_c2[8] = "平城";
            p_c3[8] = "321";
            p_c1[8] = "pcgtdwdz";
            p_qp1[8] = "pingc";
            p_qp2[8] = "cheng";
            p_c2[9] = "平畴";
            p_c3[9] = "321";
            p_c1[9] = "pcgtdfdc";
            p_qp1[9] = "pingc";
            p_qp2[9] = "chou";
            p_c2[10] = "平抽";
            p_c3[10] = "321";
            p_c1[10] = "pcgtdrds";
            p_qp1[10] = "pingc";
            p_qp2[10] = "chou";
            p_c2[11] = "平喘";
            p_c3[11] = "321";
            p_c1[11] = "pcgkdsde";
            p_qp1[11] = "pingc";
            p_qp2[11] = "chuan";
            p_c2[12] = "平川";
            p_c3[12] = "321";
            p_c1[12] = "pcgpdsds";
            p_qp1[12] = "pingc";
            p_qp2[12] = "chuan";
            p_c2[13] = "平床";
            p_c3[13] = "321";
            p_c1[13] = "pcggdcdn";
            p_qp1[13] = "pingc";
            p_qp2[13] = "chuang";
            p_c2[14] = "平锉";
            p_c3[14] = "321";
            p_c1[14] = "pcgjdcdt";
            p_qp1[14] = "pingc";
            p_qp2[14] = "cuo";
            p_c2[15] = "评测";
            p_c3[15] = "340";
            p_c1[15] = "pcysgbld";
            p_qp1[15] = "pingc";
            p_qp2[15] = "ce";
            p_c2[16] = "评查";
            p_c3[16] = "340";
            p_c1[16] = "pcymgrlh";
            p_qp1[16] = "pingc";
            p_qp2[16] = "cha";
            p_c2[17] = "评出";
            p_c3[17] = "340";
            p_c1[17] = "pcycgvls";
            p_qp1[17] = "pingc";
            p_qp2[17] = "chu";
            p_c2[18] = "评传";
            p_c3[18] = "340";
            p_c1[18] = "pcyrgeld";
            p_qp1[18] = "pingc";
            p_qp2[18] = "chuan";
            p_c2[19] = "凭窗";
            p_c3[19] = "340";
            p_c1[19] = "pcrxppwx";
            p_qp1[19] = "pingc";
            p_qp2[19] = "chuang";
            p_c2[20] = "评词";
            p_c3[20] = "340";
            p_c1[20] = "pcyygzlk";
            p_qp1[20] = "pingc";
            p_qp2[20] = "ci";
            p_c2[21] = "瓶插";
            p_c3[21] = "620";
            p_c1[21] = "pcbtfqdj";
            p_qp1[21] = "pingc";
            p_qp2[21] = "cha";
            // 乒超 brings a different first character, with j, h, p at letters 3, 5 and 7. It still
            // sorts into the 620 run by its p_c3 value.
            p_c2[22] = "乒超";
            p_c3[22] = "620";
            p_c1[22] = "pcjzhdpk";
            p_qp1[22] = "pingc";
            p_qp2[22] = "chao";
            p_c2[23] = "坪村";
            p_c3[23] = "620";
            p_c1[23] = "pctmgsld";
            p_qp1[23] = "pingc";
            p_qp2[23] = "cun";
            p_c2[24] = "平叉";
            p_c3[24] = "4021";
            p_c1[24] = "pcgzdndd";
            p_qp1[24] = "pingc";
            p_qp2[24] = "cha";
            p_c2[25] = "平铲";
            p_c3[25] = "4021";
            p_c1[25] = "pcgjdldp";
            p_qp1[25] = "pingc";
            p_qp2[25] = "chan";
            p_c2[26] = "平锤";
            p_c3[26] = "4021";
            p_c1[26] = "pcgjdqde";
            p_qp1[26] = "pingc";
            p_qp2[26] = "chui";

        }


        /// <summary>
        /// Writes indices 0 to 33 for the "pingd" group, the highest index in these tables. Every
        /// array needs at least 34 elements, or assigning index 33 throws an
        /// IndexOutOfRangeException.
        /// </summary>
        public static void pingd1()
        {

            p_c2[0] = "平的";
            p_c3[0] = "22";
            p_c1[0] = "pdgbdbdd";
            p_qp1[0] = "pingd";
            p_qp2[0] = "de";
            p_c2[1] = "平达";
            p_c3[1] = "41";
            p_c1[1] = "pdgddddw";
            p_qp1[1] = "pingd";
            p_qp2[1] = "da";
            p_c2[2] = "平旦";
            p_c3[2] = "41";
            p_c1[2] = "pdgkdhdh";
            p_qp1[2] = "pingd";
            p_qp2[2] = "dan";
            p_c2[3] = "平得";
            p_c3[3] = "41";
            p_c1[3] = "pdgcdrdc";
            p_qp1[3] = "pingd";
            p_qp2[3] = "de";
            // 评的 has the same second character as 平的 at index 0, yet its p_c3 is 41 rather than
            // 22. p_c3 is therefore not determined by the second character either.
            p_c2[4] = "评的";
            p_c3[4] = "41";
            p_c1[4] = "pdybgbld";
            p_qp1[4] = "pingd";
            p_qp2[4] = "de";
            p_c2[5] = "平地";
            p_c3[5] = "41";
            p_c1[5] = "pdgtdzdv";
            p_qp1[5] = "pingd";
            p_qp2[5] = "di";
            p_c2[6] = "平东";
            p_c3[6] = "41";
            p_c1[6] = "pdgfdzdb";
            p_qp1[6] = "pingd";
            p_qp2[6] = "dong";
            p_c2[7] = "平度";
            p_c3[7] = "41";
            p_c1[7] = "pdggdndy";
            p_qp1[7] = "pingd";
            p_qp2[7] = "du";
            p_c2[8] = "平对";
            p_c3[8] = "41";
            p_c1[8] = "pdgydsdd";
            p_qp1[8] = "pingd";
            p_qp2[8] = "dui";
            p_c2[9] = "评点";
            p_c3[9] = "60";
            p_c1[9] = "pdyzgsld";
            p_qp1[9] = "pingd";
            p_qp2[9] = "dian";
            p_c2[10] = "平带";
            p_c3[10] = "321";
            p_c1[10] = "pdgcdsdj";
            p_qp1[10] = "pingd";
            p_qp2[10] = "dai";
            p_c2[11] = "平淡";
            p_c3[11] = "321";
            p_c1[11] = "pdgsdhdh";
            p_qp1[11] = "pingd";
            p_qp2[11] = "dan";
            p_c2[12] = "平刀";
            p_c3[12] = "321";
            p_c1[12] = "pdgzdpdp";
            p_qp1[12] = "pingd";
            p_qp2[12] = "dao";
            p_c2[13] = "平凳";
            p_c3[13] = "321";
            p_c1[13] = "pdgbdddj";
            p_qp1[13] = "pingd";
            p_qp2[13] = "deng";
            p_c2[14] = "平等";
            p_c3[14] = "321";
            p_c1[14] = "pdgzdtdc";
            p_qp1[14] = "pingd";
            p_qp2[14] = "deng";
            p_c2[15] = "平底";
            p_c3[15] = "321";
            p_c1[15] = "pdggdsdd";
            p_qp1[15] = "pingd";
            p_qp2[15] = "di";
            p_c2[16] = "平电";
            p_c3[16] = "321";
            // 平电 (pdgkdhdv) and 平旦 at index 2 (pdgkdhdh) differ only in the last letter, and they
            // also differ in p_c3 (321 against 41).
            p_c1[16] = "pdgkdhdv";
            p_qp1[16] = "pingd";
            p_qp2[16] = "dian";
            p_c2[17] = "平调";
            p_c3[17] = "321";
            p_c1[17] = "pdgydjdj";
            p_qp1[17] = "pingd";
            p_qp2[17] = "diao";
            p_c2[18] = "平雕";
            p_c3[18] = "321";
            p_c1[18] = "pdgzdzdh";
            p_qp1[18] = "pingd";
            p_qp2[18] = "diao";
            p_c2[19] = "平顶";
            p_c3[19] = "321";
            p_c1[19] = "pdgddcdb";
            p_qp1[19] = "pingd";
            p_qp2[19] = "ding";
            p_c2[20] = "平定";
            p_c3[20] = "321";
            p_c1[20] = "pdggdhdr";
            p_qp1[20] = "pingd";
            p_qp2[20] = "ding";
            p_c2[21] = "平端";
            p_c3[21] = "321";
            p_c1[21] = "pdgldsde";
            p_qp1[21] = "pingd";
            p_qp2[21] = "duan";
            p_c2[22] = "凭单";
            p_c3[22] = "340";
            p_c1[22] = "pdrlpjwh";
            p_qp1[22] = "pingd";
            p_qp2[22] = "dan";
            p_c2[23] = "评弹";
            p_c3[23] = "340";
            p_c1[23] = "pdyggllj";
            p_qp1[23] = "pingd";
            p_qp2[23] = "dan";
            p_c2[24] = "评等";
            p_c3[24] = "340";
            p_c1[24] = "pdyzgtlc";
            p_qp1[24] = "pingd";
            p_qp2[24] = "deng";
            p_c2[25] = "凭吊";
            p_c3[25] = "340";
            p_c1[25] = "pdrkpjws";
            p_qp1[25] = "pingd";
            p_qp2[25] = "diao";
            p_c2[26] = "评定";
            p_c3[26] = "340";
            p_c1[26] = "pdygghlr";
            p_qp1[26] = "pingd";
            p_qp2[26] = "ding";
            p_c2[27] = "屏东";
            p_c3[27] = "340";
            p_c1[27] = "pdsflzkb";
            p_qp1[27] = "pingd";
            p_qp2[27] = "dong";
            p_c2[28] = "评断";
            p_c3[28] = "340";
            p_c1[28] = "pdymgvlj";
            p_qp1[28] = "pingd";
            p_qp2[28] = "duan";
            p_c2[29] = "瓶胆";
            p_c3[29] = "620";
            p_c1[29] = "pdbyfrdh";
            p_qp1[29] = "pingd";
            p_qp2[29] = "dan";
            p_c2[30] = "瓶底";
            p_c3[30] = "620";
            p_c1[30] = "pdbgfsdd";
            p_qp1[30] = "pingd";
            p_qp2[30] = "di";
            p_c2[31] = "瓶垫";
            p_c3[31] = "620";
            p_c1[31] = "pdbzfsdh";
            p_qp1[31] = "pingd";
            p_qp2[31] = "dian";
            p_c2[32] = "坪顶";
            p_c3[32] = "620";
            p_c1[32] = "pdtdgclb";
            p_qp1[32] = "pingd";
            p_qp2[32] = "ding";
            // The group ends with 平锻 at p_c3 4021, the largest value in the group, after the 620
            // run of 瓶 and 坪 entries.
            p_c2[33] = "平锻";
            p_c3[33] = "4021";
            p_c1[33] = "pdgjdsdy";
            p_qp1[33] = "pingd";
            p_qp2[33] = "duan";

        }


    }
}
