/*
 * Fills five parallel static arrays of the class with one table of two-character Chinese words per
 * method, each method writing the rows whose p_qp1 is its own three-letter name (snf1 writes
 * "snf", and so on through snr1). Row i of a table is spread across the arrays at the same index
 * i: p_c2 holds the word, p_c3 a number kept as a string, p_c1 an eight-letter code starting with
 * the group's three letters, p_qp1 those three letters, and p_qp2 the pinyin of the word's second
 * character without tone marks. Each call overwrites slots from 0 upward and leaves higher slots
 * untouched, so after a long table a shorter one leaves stale rows past its end. No method here
 * reads, clears or counts the arrays.
 */
using System.Security.Cryptography;
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes five rows, indices 0 to 4, so the arrays need at least 5 slots; rows run in
        /// ascending numeric order of p_c3 (60, 340, 340, 620, 620) and, where p_c3 ties, in
        /// ascending order of p_c1, the pattern every table in this file follows.
        /// </summary>
        public static void snf1()
        {
            {

                // p_qp2 follows the second character, not the first: 南 gives "nan", and 虐 in the
                // next row gives "nue", with ü written as u.
                p_c2[0] = "施南"; p_c3[0] = "60"; p_c1[0] = "snfsbjys"; p_qp1[0] = "snf"; p_qp2[0] = "nan";
                p_c2[1] = "施虐"; p_c3[1] = "340"; p_c1[1] = "snfhbfyh"; p_qp1[1] = "snf"; p_qp2[1] = "nue";
                p_c2[2] = "素能"; p_c3[2] = "340"; p_c1[2] = "snfmyyxb"; p_qp1[2] = "snf"; p_qp2[2] = "neng";
                p_c2[3] = "寿宁"; p_c3[3] = "620"; p_c1[3] = "snfgshdz"; p_qp1[3] = "snf"; p_qp2[3] = "ning";
                // Index 4 is the last slot written; a slot 5 filled by a longer earlier table
                // keeps its old row.
                p_c2[4] = "素女"; p_c3[4] = "620"; p_c1[4] = "snfvypxh"; p_qp1[4] = "snf"; p_qp2[4] = "nu";


            }
        }

        /// <summary>
        /// Writes 23 rows, indices 0 to 22, the second-largest table here, so the arrays need 23 or
        /// more slots or the first out-of-range assignment throws IndexOutOfRangeException.
        /// </summary>
        public static void sng1()
        {
            {

                // The table opens with the single 60 row; 送你 at index 1 carries 321, which sits
                // below the 340 group that follows.
                p_c2[0] = "甚难"; p_c3[0] = "60"; p_c1[0] = "sngyfzbh"; p_qp1[0] = "sng"; p_qp2[0] = "nan";
                p_c2[1] = "送你"; p_c3[1] = "321"; p_c1[1] = "sngrddwx"; p_qp1[1] = "sng"; p_qp2[1] = "ni";
                // 室内 and 塞内 share p_qp2 "nei" and p_c3 "340"; their p_c1 codes differ only in the
                // fifth letter, h before j, which sets their order.
                p_c2[2] = "室内"; p_c3[2] = "340"; p_c1[2] = "sngjhptd"; p_qp1[2] = "sng"; p_qp2[2] = "nei";
                p_c2[3] = "塞内"; p_c3[3] = "340"; p_c1[3] = "sngjjptd"; p_qp1[3] = "sng"; p_qp2[3] = "nei";
                p_c2[4] = "赛能"; p_c3[4] = "340"; p_c1[4] = "sngmjybb"; p_qp1[4] = "sng"; p_qp2[4] = "neng";
                p_c2[5] = "送您"; p_c3[5] = "340"; p_c1[5] = "sngndswv"; p_qp1[5] = "sng"; p_qp2[5] = "nin";
                p_c2[6] = "甚浓"; p_c3[6] = "340"; p_c1[6] = "sngsfgby"; p_qp1[6] = "sng"; p_qp2[6] = "nong";
                p_c2[7] = "赛男"; p_c3[7] = "340"; p_c1[7] = "sngtjzbp"; p_qp1[7] = "sng"; p_qp2[7] = "nan";
                p_c2[8] = "实难"; p_c3[8] = "340"; p_c1[8] = "sngylzdh"; p_qp1[8] = "sng"; p_qp2[8] = "nan";
                p_c2[9] = "送农"; p_c3[9] = "620"; p_c1[9] = "snggdpwn"; p_qp1[9] = "sng"; p_qp2[9] = "nong";
                p_c2[10] = "赛纳"; p_c3[10] = "620"; p_c1[10] = "sngsjjbr"; p_qp1[10] = "sng"; p_qp2[10] = "na";
                p_c2[11] = "塞纳"; p_c3[11] = "620"; p_c1[11] = "sngsjjtr"; p_qp1[11] = "sng"; p_qp2[11] = "na";
                p_c2[12] = "赛尼"; p_c3[12] = "620"; p_c1[12] = "sngsjpbv"; p_qp1[12] = "sng"; p_qp2[12] = "ni";
                p_c2[13] = "送女"; p_c3[13] = "620"; p_c1[13] = "sngvdpwh"; p_qp1[13] = "sng"; p_qp2[13] = "nu";
                p_c2[14] = "室女"; p_c3[14] = "620"; p_c1[14] = "sngvhpth"; p_qp1[14] = "sng"; p_qp2[14] = "nu";
                p_c2[15] = "赛女"; p_c3[15] = "620"; p_c1[15] = "sngvjpbh"; p_qp1[15] = "sng"; p_qp2[15] = "nu";
                p_c2[16] = "实乃"; p_c3[16] = "620"; p_c1[16] = "sngwlpdp"; p_qp1[16] = "sng"; p_qp2[16] = "nai";
                p_c2[17] = "宋诺"; p_c3[17] = "620"; p_c1[17] = "sngyccny"; p_qp1[17] = "sng"; p_qp2[17] = "nuo";
                p_c2[18] = "宋讷"; p_c3[18] = "620"; p_c1[18] = "sngycjnr"; p_qp1[18] = "sng"; p_qp2[18] = "ne";
                p_c2[19] = "赛诺"; p_c3[19] = "620"; p_c1[19] = "sngyjcby"; p_qp1[19] = "sng"; p_qp2[19] = "nuo";
                p_c2[20] = "守诺"; p_c3[20] = "620"; p_c1[20] = "sngyscdy"; p_qp1[20] = "sng"; p_qp2[20] = "nuo";
                // The values climb past the 620 group to 4040 and 4320; compared as strings "4040"
                // would sort before "620", so this order only holds when p_c3 is compared as a
                // number.
                p_c2[21] = "宿南"; p_c3[21] = "4040"; p_c1[21] = "sngsrjbs"; p_qp1[21] = "sng"; p_qp2[21] = "nan";
                p_c2[22] = "庶女"; p_c3[22] = "4320"; p_c1[22] = "sngvnphh"; p_qp1[22] = "sng"; p_qp2[22] = "nu";


            }
        }

        /// <summary>
        /// Writes 20 rows, indices 0 to 19; no row has a value below 340, and the two largest,
        /// 50040 and 600320, close the table.
        /// </summary>
        public static void snh1()
        {
            {

                p_c2[0] = "三南"; p_c3[0] = "340"; p_c1[0] = "snhshjhs"; p_qp1[0] = "snh"; p_qp2[0] = "nan";
                p_c2[1] = "三男"; p_c3[1] = "340"; p_c1[1] = "snhthzhp"; p_qp1[1] = "snh"; p_qp2[1] = "nan";
                // 三年 and 十年 share p_c3 and p_qp2, so p_c1 decides their order: snhwhhhs comes
                // before snhwshss because h precedes s in the fifth letter.
                p_c2[2] = "三年"; p_c3[2] = "340"; p_c1[2] = "snhwhhhs"; p_qp1[2] = "snh"; p_qp2[2] = "nian";
                p_c2[3] = "十年"; p_c3[3] = "340"; p_c1[3] = "snhwshss"; p_qp1[3] = "snh"; p_qp2[3] = "nian";
                p_c2[4] = "三难"; p_c3[4] = "340"; p_c1[4] = "snhyhzhh"; p_qp1[4] = "snh"; p_qp2[4] = "nan";
                p_c2[5] = "稍难"; p_c3[5] = "340"; p_c1[5] = "snhyxzyh"; p_qp1[5] = "snh"; p_qp2[5] = "nan";
                p_c2[6] = "三奈"; p_c3[6] = "620"; p_c1[6] = "snhdhehx"; p_qp1[6] = "snh"; p_qp2[6] = "nai";
                p_c2[7] = "三农"; p_c3[7] = "620"; p_c1[7] = "snhghphn"; p_qp1[7] = "snh"; p_qp2[7] = "nong";
                p_c2[8] = "三钠"; p_c3[8] = "620"; p_c1[8] = "snhjhjhr"; p_qp1[8] = "snh"; p_qp2[8] = "na";
                p_c2[9] = "三娘"; p_c3[9] = "620"; p_c1[9] = "snhnhdhg"; p_qp1[9] = "snh"; p_qp2[9] = "niang";
                p_c2[10] = "三妞"; p_c3[10] = "620"; p_c1[10] = "snhnhghs"; p_qp1[10] = "snh"; p_qp2[10] = "niu";
                p_c2[11] = "私奴"; p_c3[11] = "620"; p_c1[11] = "snhnvzdn"; p_qp1[11] = "snh"; p_qp2[11] = "nu";
                p_c2[12] = "三鸟"; p_c3[12] = "620"; p_c1[12] = "snhshwhh"; p_qp1[12] = "snh"; p_qp2[12] = "niao";
                p_c2[13] = "私囊"; p_c3[13] = "620"; p_c1[13] = "snhsvkdy"; p_qp1[13] = "snh"; p_qp2[13] = "nang";
                p_c2[14] = "稍浓"; p_c3[14] = "620"; p_c1[14] = "snhsxgyy"; p_qp1[14] = "snh"; p_qp2[14] = "nong";
                p_c2[15] = "三女"; p_c3[15] = "620"; p_c1[15] = "snhvhphh"; p_qp1[15] = "snh"; p_qp2[15] = "nu";
                p_c2[16] = "士女"; p_c3[16] = "620"; p_c1[16] = "snhvsphh"; p_qp1[16] = "snh"; p_qp2[16] = "nu";
                p_c2[17] = "三诺"; p_c3[17] = "620"; p_c1[17] = "snhyhchy"; p_qp1[17] = "snh"; p_qp2[17] = "nuo";
                p_c2[18] = "穗南"; p_c3[18] = "50040"; p_c1[18] = "snhsfjxs"; p_qp1[18] = "snh"; p_qp2[18] = "nan";
                p_c2[19] = "三萘"; p_c3[19] = "600320"; p_c1[19] = "snhchdhs"; p_qp1[19] = "snh"; p_qp2[19] = "nai";


            }
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6, all with p_c3 of 340 or 620.
        /// </summary>
        public static void snj1()
        {
            {

                p_c2[0] = "孙宁"; p_c3[0] = "340"; p_c1[0] = "snjgzhbz"; p_qp1[0] = "snj"; p_qp2[0] = "ning";
                p_c2[1] = "孙楠"; p_c3[1] = "340"; p_c1[1] = "snjmzsbg"; p_qp1[1] = "snj"; p_qp2[1] = "nan";
                p_c2[2] = "孙女"; p_c3[2] = "340"; p_c1[2] = "snjvzpbh"; p_qp1[2] = "snj"; p_qp2[2] = "nu";
                // 鼠年 and 孙鲶 both get p_qp2 "nian" though their second characters differ, so p_qp2
                // alone does not identify a row.
                p_c2[3] = "鼠年"; p_c3[3] = "340"; p_c1[3] = "snjwvhvs"; p_qp1[3] = "snj"; p_qp2[3] = "nian";
                p_c2[4] = "孙鲶"; p_c3[4] = "340"; p_c1[4] = "snjyzjbx"; p_qp1[4] = "snj"; p_qp2[4] = "nian";
                p_c2[5] = "锁妞"; p_c3[5] = "620"; p_c1[5] = "snjnxgbs"; p_qp1[5] = "snj"; p_qp2[5] = "niu";
                p_c2[6] = "鼠脑"; p_c3[6] = "620"; p_c1[6] = "snjyvtvx"; p_qp1[6] = "snj"; p_qp2[6] = "nao";

            }
        }

        /// <summary>
        /// Writes nine rows, indices 0 to 8; the last two share 4320 and follow p_c1 order,
        /// snkkxjbr before snksfkmy.
        /// </summary>
        public static void snk1()
        {
            {

                // 呢 has a neutral tone, yet it is stored as plain "ne" like every other p_qp2,
                // since no tone is kept in this column.
                p_c2[0] = "啥呢"; p_c3[0] = "340"; p_c1[0] = "snkkrskb"; p_qp1[0] = "snk"; p_qp2[0] = "ne";
                p_c2[1] = "申能"; p_c3[1] = "340"; p_c1[1] = "snkmhysb"; p_qp1[1] = "snk"; p_qp2[1] = "neng";
                p_c2[2] = "虽能"; p_c3[2] = "340"; p_c1[2] = "snkmzydb"; p_qp1[2] = "snk"; p_qp2[2] = "neng";
                p_c2[3] = "四年"; p_c3[3] = "340"; p_c1[3] = "snkwphvs"; p_qp1[3] = "snk"; p_qp2[3] = "nian";
                p_c2[4] = "虽难"; p_c3[4] = "340"; p_c1[4] = "snkyzzdh"; p_qp1[4] = "snk"; p_qp2[4] = "nan";
                p_c2[5] = "四钠"; p_c3[5] = "620"; p_c1[5] = "snkjpjvr"; p_qp1[5] = "snk"; p_qp2[5] = "na";
                p_c2[6] = "哂纳"; p_c3[6] = "620"; p_c1[6] = "snkswjkr"; p_qp1[6] = "snk"; p_qp2[6] = "na";
                p_c2[7] = "唢呐"; p_c3[7] = "4320"; p_c1[7] = "snkkxjbr"; p_qp1[7] = "snk"; p_qp2[7] = "na";
                p_c2[8] = "嗉囊"; p_c3[8] = "4320"; p_c1[8] = "snksfkmy"; p_qp1[8] = "snk"; p_qp2[8] = "nang";

            }
        }

        /// <summary>
        /// Writes seven rows, indices 0 to 6, in three p_c3 groups: 340, 620 and a single 4320.
        /// </summary>
        public static void snl1()
        {
            {

                p_c2[0] = "兽男"; p_c3[0] = "340"; p_c1[0] = "snlttzkp"; p_qp1[0] = "snl"; p_qp2[0] = "nan";
                p_c2[1] = "数年"; p_c3[1] = "340"; p_c1[1] = "snlwbhxs"; p_qp1[1] = "snl"; p_qp2[1] = "nian";
                // 首诺 and 首脑 share p_c3 340 and the p_c1 start snlyb; the sixth letter, c before t,
                // puts 首诺 first.
                p_c2[2] = "首诺"; p_c3[2] = "340"; p_c1[2] = "snlybchy"; p_qp1[2] = "snl"; p_qp2[2] = "nuo";
                p_c2[3] = "首脑"; p_c3[3] = "340"; p_c1[3] = "snlybthx"; p_qp1[3] = "snl"; p_qp2[3] = "nao";
                p_c2[4] = "遂宁"; p_c3[4] = "620"; p_c1[4] = "snlgshzz"; p_qp1[4] = "snl"; p_qp2[4] = "ning";
                p_c2[5] = "兽女"; p_c3[5] = "620"; p_c1[5] = "snlvtpkh"; p_qp1[5] = "snl"; p_qp2[5] = "nu";
                p_c2[6] = "麝牛"; p_c3[6] = "4320"; p_c1[6] = "snlbshcs"; p_qp1[6] = "snl"; p_qp2[6] = "niu";


            }
        }

        /// <summary>
        /// Writes nine rows, indices 0 to 8, in three p_c3 groups: 340, 620 and 4320.
        /// </summary>
        public static void snm1()
        {
            {

                p_c2[0] = "松南"; p_c3[0] = "340"; p_c1[0] = "snmsbjms"; p_qp1[0] = "snm"; p_qp2[0] = "nan";
                p_c2[1] = "森南"; p_c3[1] = "340"; p_c1[1] = "snmsmjms"; p_qp1[1] = "snm"; p_qp2[1] = "nan";
                p_c2[2] = "松年"; p_c3[2] = "340"; p_c1[2] = "snmwbhms"; p_qp1[2] = "snm"; p_qp2[2] = "nian";
                p_c2[3] = "睢宁"; p_c3[3] = "620"; p_c1[3] = "snmgzhhz"; p_qp1[3] = "snm"; p_qp2[3] = "ning";
                p_c2[4] = "闪念"; p_c3[4] = "620"; p_c1[4] = "snmjpsdv"; p_qp1[4] = "snm"; p_qp2[4] = "nian";
                p_c2[5] = "枢纽"; p_c3[5] = "620"; p_c1[5] = "snmsfgxs"; p_qp1[5] = "snm"; p_qp2[5] = "niu";
                p_c2[6] = "森纳"; p_c3[6] = "620"; p_c1[6] = "snmsmjmr"; p_qp1[6] = "snm"; p_qp2[6] = "na";
                p_c2[7] = "松嫩"; p_c3[7] = "4320"; p_c1[7] = "snmnbsmf"; p_qp1[7] = "snm"; p_qp2[7] = "nen";
                p_c2[8] = "梳弄"; p_c3[8] = "4320"; p_c1[8] = "snmwtzcs"; p_qp1[8] = "snm"; p_qp2[8] = "nong";


            }
        }

        /// <summary>
        /// Writes only four rows, the smallest table here, each with a different p_c3 value, so the
        /// order rests on the number alone.
        /// </summary>
        public static void snn1()
        {
            {

                p_c2[0] = "始能"; p_c3[0] = "60"; p_c1[0] = "snnmmykb"; p_qp1[0] = "snn"; p_qp2[0] = "neng";
                p_c2[1] = "婶娘"; p_c3[1] = "620"; p_c1[1] = "snnngdsg"; p_qp1[1] = "snn"; p_qp2[1] = "niang";
                p_c2[2] = "散凝"; p_c3[2] = "4320"; p_c1[2] = "snnlybfr"; p_qp1[2] = "snn"; p_qp2[2] = "ning";
                // After this call, slots 4 and up still hold whatever a longer earlier table put
                // there.
                p_c2[3] = "姗娜"; p_c3[3] = "600320"; p_c1[3] = "snnnjdhe"; p_qp1[3] = "snn"; p_qp2[3] = "na";

            }
        }

        /// <summary>
        /// Writes six rows; every word starts with 手, so p_qp2 carries the only syllable that
        /// differs between them.
        /// </summary>
        public static void snp1()
        {
            {

                p_c2[0] = "手拿"; p_c3[0] = "340"; p_c1[0] = "snphepzs"; p_qp1[0] = "snp"; p_qp2[0] = "na";
                p_c2[1] = "手能"; p_c3[1] = "340"; p_c1[1] = "snpmeyzb"; p_qp1[1] = "snp"; p_qp2[1] = "neng";
                p_c2[2] = "手弩"; p_c3[2] = "620"; p_c1[2] = "snpnegzw"; p_qp1[2] = "snp"; p_qp2[2] = "nu";
                p_c2[3] = "手拧"; p_c3[3] = "620"; p_c1[3] = "snptegzd"; p_qp1[3] = "snp"; p_qp2[3] = "ning";
                p_c2[4] = "手捏"; p_c3[4] = "620"; p_c1[4] = "snpterzt"; p_qp1[4] = "snp"; p_qp2[4] = "nie";
                // 50320 comes after the 620 rows because the ordering is numeric; as text it would
                // come before them.
                p_c2[5] = "手捻"; p_c3[5] = "50320"; p_c1[5] = "snptejzx"; p_qp1[5] = "snp"; p_qp2[5] = "nian";


            }
        }

        /// <summary>
        /// Writes five rows, indices 0 to 4; the last has p_c3 1200020, the largest value in all
        /// these tables.
        /// </summary>
        public static void snq1()
        {
            {

                p_c2[0] = "斯能"; p_c3[0] = "60"; p_c1[0] = "snqmcysb"; p_qp1[0] = "snq"; p_qp2[0] = "neng";
                p_c2[1] = "斯浓"; p_c3[1] = "340"; p_c1[1] = "snqscgsy"; p_qp1[1] = "snq"; p_qp2[1] = "nong";
                p_c2[2] = "斯纳"; p_c3[2] = "340"; p_c1[2] = "snqscjsr"; p_qp1[2] = "snq"; p_qp2[2] = "na";
                p_c2[3] = "斯诺"; p_c3[3] = "340"; p_c1[3] = "snqyccsy"; p_qp1[3] = "snq"; p_qp2[3] = "nuo";
                // Kept as a string, 1200020 would still fit well within int range if a caller
                // parsed it.
                p_c2[4] = "狻猊"; p_c3[4] = "1200020"; p_c1[4] = "snqqmjfe"; p_qp1[4] = "snq"; p_qp2[4] = "ni";


            }
        }

        /// <summary>
        /// Writes 32 rows, indices 0 to 31, the largest table here, so the arrays need at least 32
        /// slots; with fewer, the first out-of-range index throws and leaves the rows already
        /// assigned in this call in place.
        /// </summary>
        public static void snr1()
        {
            {

                // This table starts with the smallest values, 22 and then a 41 group, before 60,
                // 321, 340, 620 and 4320; by string order "22" would still come first but "4320"
                // would jump ahead of "60".
                p_c2[0] = "是你"; p_c3[0] = "22"; p_c1[0] = "snrrhdrx"; p_qp1[0] = "snr"; p_qp2[0] = "ni";
                p_c2[1] = "是拿"; p_c3[1] = "41"; p_c1[1] = "snrhhprs"; p_qp1[1] = "snr"; p_qp2[1] = "na";
                p_c2[2] = "是能"; p_c3[2] = "41"; p_c1[2] = "snrmhyrb"; p_qp1[2] = "snr"; p_qp2[2] = "neng";
                p_c2[3] = "使你"; p_c3[3] = "41"; p_c1[3] = "snrrzdkx"; p_qp1[3] = "snr"; p_qp2[3] = "ni";
                p_c2[4] = "是南"; p_c3[4] = "41"; p_c1[4] = "snrshjrs"; p_qp1[4] = "snr"; p_qp2[4] = "nan";
                p_c2[5] = "是男"; p_c3[5] = "41"; p_c1[5] = "snrthzrp"; p_qp1[5] = "snr"; p_qp2[5] = "nan";
                p_c2[6] = "是难"; p_c3[6] = "41"; p_c1[6] = "snryhzrh"; p_qp1[6] = "snr"; p_qp2[6] = "nan";
                p_c2[7] = "使能"; p_c3[7] = "60"; p_c1[7] = "snrmzykb"; p_qp1[7] = "snr"; p_qp2[7] = "neng";
                p_c2[8] = "使您"; p_c3[8] = "60"; p_c1[8] = "snrnzskv"; p_qp1[8] = "snr"; p_qp2[8] = "nin";
                // 321 forms its own group below 340, and its eight rows run in p_c1 order from
                // snrbhhrs to snryhtrx.
                p_c2[9] = "是牛"; p_c3[9] = "321"; p_c1[9] = "snrbhhrs"; p_qp1[9] = "snr"; p_qp2[9] = "niu";
                p_c2[10] = "是那"; p_c3[10] = "321"; p_c1[10] = "snrdhere"; p_qp1[10] = "snr"; p_qp2[10] = "na";
                p_c2[11] = "是聂"; p_c3[11] = "321"; p_c1[11] = "snrehyry"; p_qp1[11] = "snr"; p_qp2[11] = "nie";
                p_c2[12] = "是宁"; p_c3[12] = "321"; p_c1[12] = "snrghhrz"; p_qp1[12] = "snr"; p_qp2[12] = "ning";
                p_c2[13] = "是哪"; p_c3[13] = "321"; p_c1[13] = "snrkhdre"; p_qp1[13] = "snr"; p_qp2[13] = "na";
                p_c2[14] = "是女"; p_c3[14] = "321"; p_c1[14] = "snrvhprh"; p_qp1[14] = "snr"; p_qp2[14] = "nu";
                p_c2[15] = "是诺"; p_c3[15] = "321"; p_c1[15] = "snryhcry"; p_qp1[15] = "snr"; p_qp2[15] = "nuo";
                p_c2[16] = "是脑"; p_c3[16] = "321"; p_c1[16] = "snryhtrx"; p_qp1[16] = "snr"; p_qp2[16] = "nao";
                p_c2[17] = "舍内"; p_c3[17] = "340"; p_c1[17] = "snrjgpkd"; p_qp1[17] = "snr"; p_qp2[17] = "nei";
                p_c2[18] = "时能"; p_c3[18] = "340"; p_c1[18] = "snrmsydb"; p_qp1[18] = "snr"; p_qp2[18] = "neng";
                p_c2[19] = "使女"; p_c3[19] = "340"; p_c1[19] = "snrvzpkh"; p_qp1[19] = "snr"; p_qp2[19] = "nu";
                p_c2[20] = "时年"; p_c3[20] = "340"; p_c1[20] = "snrwshds"; p_qp1[20] = "snr"; p_qp2[20] = "nian";
                p_c2[21] = "时那"; p_c3[21] = "620"; p_c1[21] = "snrdsede"; p_qp1[21] = "snr"; p_qp2[21] = "na";
                p_c2[22] = "伤农"; p_c3[22] = "620"; p_c1[22] = "snrgbpln"; p_qp1[22] = "snr"; p_qp2[22] = "nong";
                p_c2[23] = "俗念"; p_c3[23] = "620"; p_c1[23] = "snrjbskv"; p_qp1[23] = "snr"; p_qp2[23] = "nian";
                p_c2[24] = "时念"; p_c3[24] = "620"; p_c1[24] = "snrjssdv"; p_qp1[24] = "snr"; p_qp2[24] = "nian";
                p_c2[25] = "傻妞"; p_c3[25] = "620"; p_c1[25] = "snrnpgfs"; p_qp1[25] = "snr"; p_qp2[25] = "niu";
                p_c2[26] = "僧尼"; p_c3[26] = "620"; p_c1[26] = "snrslprv"; p_qp1[26] = "snr"; p_qp2[26] = "ni";
                p_c2[27] = "傻女"; p_c3[27] = "620"; p_c1[27] = "snrvppfh"; p_qp1[27] = "snr"; p_qp2[27] = "nu";
                p_c2[28] = "仕女"; p_c3[28] = "620"; p_c1[28] = "snrvsphh"; p_qp1[28] = "snr"; p_qp2[28] = "nu";
                // The last group, 4320, holds three rows; 侍弄 here and 梳弄 in snm1 share the p_c1
                // tail wtzcs and differ only in the three-letter prefix.
                p_c2[29] = "晒蔫"; p_c3[29] = "4320"; p_c1[29] = "snrcwzkh"; p_qp1[29] = "snr"; p_qp2[29] = "nian";
                p_c2[30] = "侍女"; p_c3[30] = "4320"; p_c1[30] = "snrvtpch"; p_qp1[30] = "snr"; p_qp2[30] = "nu";
                p_c2[31] = "侍弄"; p_c3[31] = "4320"; p_c1[31] = "snrwtzcs"; p_qp1[31] = "snr"; p_qp2[31] = "nong";


            }
        }

    }
}
