/*
 * Fills a set of shared static parallel arrays with two-character word entries, one method per
 * three-letter key: each of dsk1, dsl1, dsm1, dsn1, dsq1 and dsr1 writes slot i of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2 together, so index i across the five arrays describes one word. p_c2 holds
 * the word, p_c3 a numeric string, p_c1 an eight-letter code whose first three letters repeat
 * p_qp1, p_qp1 the method's key, and p_qp2 the pinyin of the word's second character. Every method
 * writes from index 0 upward into the same arrays, so the method that ran last decides the
 * contents of the leading slots. None of them clears later slots, writes an end marker or returns
 * a count.
 */
using System.Runtime.ExceptionServices;
using System.Windows.Forms;


namespace FenvoRio
{
    public  partial class FenvoRio
    {


            /// <summary>
            /// Writes 30 entries, indexes 0 to 29, all keyed "dsk". Rows are ordered by the numeric
            /// value of p_c3 (340, 620, 4320, 50320) and, within one p_c3 value, by p_c1 in letter
            /// order, for example dskchjvh before dskdhpvv before dskdjpsv. The arrays must already
            /// hold at least 30 slots, because the writes carry no bounds check.
            /// </summary>
            public static void dsk1()
    {

            // The five writes on a row must use one index. Nothing else ties the arrays together,
            // so a mismatched index would attach one word's code or pinyin to another word's row.
            p_c2[0] = "电施"; p_c3[0] = "340"; p_c1[0] = "dskfhbvy"; p_qp1[0] = "dsk"; p_qp2[0] = "shi";
            // The 340 group has two rows, dskfhbvy then dskzhmvc, ordered by p_c1. The 620 group
            // then restarts the letter order at dskchjvh, because p_c3 is compared first.
            p_c2[1] = "电算"; p_c3[1] = "340"; p_c1[1] = "dskzhmvc"; p_qp1[1] = "dsk"; p_qp2[1] = "suan";
            p_c2[2] = "电石"; p_c3[2] = "620"; p_c1[2] = "dskchjvh"; p_qp1[2] = "dsk"; p_qp2[2] = "shi";
            p_c2[3] = "电死"; p_c3[3] = "620"; p_c1[3] = "dskdhpvv"; p_qp1[3] = "dsk"; p_qp2[3] = "si";
            p_c2[4] = "吊死"; p_c3[4] = "620"; p_c1[4] = "dskdjpsv"; p_qp1[4] = "dsk"; p_qp2[4] = "si";
            p_c2[5] = "电扇"; p_c3[5] = "620"; p_c1[5] = "dskhhxvx"; p_qp1[5] = "dsk"; p_qp2[5] = "shan";
            p_c2[6] = "吊扇"; p_c3[6] = "620"; p_c1[6] = "dskhjxsx"; p_qp1[6] = "dsk"; p_qp2[6] = "shan";
            p_c2[7] = "吨三"; p_c3[7] = "620"; p_c1[7] = "dskhqhkh"; p_qp1[7] = "dsk"; p_qp2[7] = "san";
            p_c2[8] = "吨税"; p_c3[8] = "620"; p_c1[8] = "dskhqlkx"; p_qp1[8] = "dsk"; p_qp2[8] = "shui";
            p_c2[9] = "吨数"; p_c3[9] = "620"; p_c1[9] = "dsklqbkx"; p_qp1[9] = "dsk"; p_qp2[9] = "shu";
            // 电枢 here and 吨数 at index 9 both carry p_qp2 "shu" but have different p_c1 codes, so
            // p_qp2 alone does not identify a row.
            p_c2[10] = "电枢"; p_c3[10] = "620"; p_c1[10] = "dskmhfvx"; p_qp1[10] = "dsk"; p_qp2[10] = "shu";
            p_c2[11] = "电闪"; p_c3[11] = "620"; p_c1[11] = "dskmhpvd"; p_qp1[11] = "dsk"; p_qp2[11] = "shan";
            p_c2[12] = "呆傻"; p_c3[12] = "620"; p_c1[12] = "dskrcpnf"; p_qp1[12] = "dsk"; p_qp2[12] = "sha";
            p_c2[13] = "电刷"; p_c3[13] = "620"; p_c1[13] = "dskshjvd"; p_qp1[13] = "dsk"; p_qp2[13] = "shua";
            // 电视 and 电刷 at index 13 share the code prefix dskshjv and are ordered by their last
            // letter, d before e.
            p_c2[14] = "电视"; p_c3[14] = "620"; p_c1[14] = "dskshjve"; p_qp1[14] = "dsk"; p_qp2[14] = "shi";
            p_c2[15] = "电声"; p_c3[15] = "620"; p_c1[15] = "dskshsvs"; p_qp1[15] = "dsk"; p_qp2[15] = "sheng";
            p_c2[16] = "吊索"; p_c3[16] = "620"; p_c1[16] = "dsksjgsm"; p_qp1[16] = "dsk"; p_qp2[16] = "suo";
            p_c2[17] = "吊视"; p_c3[17] = "620"; p_c1[17] = "dsksjjse"; p_qp1[17] = "dsk"; p_qp2[17] = "shi";
            p_c2[18] = "吊射"; p_c3[18] = "620"; p_c1[18] = "dsksjssd"; p_qp1[18] = "dsk"; p_qp2[18] = "she";
            p_c2[19] = "吊砂"; p_c3[19] = "620"; p_c1[19] = "dsksjxsp"; p_qp1[19] = "dsk"; p_qp2[19] = "sha";
            p_c2[20] = "吊丧"; p_c3[20] = "620"; p_c1[20] = "dsktjlsy"; p_qp1[20] = "dsk"; p_qp2[20] = "sang";
            p_c2[21] = "电式"; p_c3[21] = "620"; p_c1[21] = "dskyhevs"; p_qp1[21] = "dsk"; p_qp2[21] = "shi";
            p_c2[22] = "电胜"; p_c3[22] = "620"; p_c1[22] = "dskyhnvh"; p_qp1[22] = "dsk"; p_qp2[22] = "sheng";
            p_c2[23] = "电势"; p_c3[23] = "620"; p_c1[23] = "dskzhzvp"; p_qp1[23] = "dsk"; p_qp2[23] = "shi";
            p_c2[24] = "吨水"; p_c3[24] = "620"; p_c1[24] = "dskzqzkn"; p_qp1[24] = "dsk"; p_qp2[24] = "shui";
            // p_c3 is ordered as a number, not as text: "4320" follows "620" here, although as
            // strings "4320" would sort first.
            p_c2[25] = "哆嗦"; p_c3[25] = "4320"; p_c1[25] = "dskkxsxm"; p_qp1[25] = "dsk"; p_qp2[25] = "suo";
            p_c2[26] = "电渗"; p_c3[26] = "4320"; p_c1[26] = "dskshmvs"; p_qp1[26] = "dsk"; p_qp2[26] = "shen";
            p_c2[27] = "吊绳"; p_c3[27] = "4320"; p_c1[27] = "dsksjksd"; p_qp1[27] = "dsk"; p_qp2[27] = "sheng";
            p_c2[28] = "吊丝"; p_c3[28] = "4320"; p_c1[28] = "dskvjvsh"; p_qp1[28] = "dsk"; p_qp2[28] = "si";
            // The single 50320 row has the largest p_c3 value in this method, so it is the last
            // row, index 29.
            p_c2[29] = "吊穗"; p_c3[29] = "50320"; p_c1[29] = "dskhjfsx"; p_qp1[29] = "dsk"; p_qp2[29] = "sui";
    }

            /// <summary>
            /// Writes 38 entries, indexes 0 to 37, keyed "dsl", the largest set here. Because dsk1
            /// writes only up to index 29, calling dsk1 after this method leaves indexes 30 to 37
            /// still holding the rows 冻衫 through 斗讼 from here.
            /// </summary>
            public static void dsl1()
    {

            // Index 0 carries p_c3 "321", the lowest value in this method, so it comes before the
            // six 340 rows. The same pattern opens dsm1.
            p_c2[0] = "单是"; p_c3[0] = "321"; p_c1[0] = "dslrjhhr"; p_qp1[0] = "dsl"; p_qp2[0] = "shi";
            p_c2[1] = "斗升"; p_c3[1] = "340"; p_c1[1] = "dslphzss"; p_qp1[1] = "dsl"; p_qp2[1] = "sheng";
            p_c2[2] = "斗上"; p_c3[2] = "340"; p_c1[2] = "dslshhsh"; p_qp1[2] = "dsl"; p_qp2[2] = "shang";
            p_c2[3] = "单上"; p_c3[3] = "340"; p_c1[3] = "dslsjhhh"; p_qp1[3] = "dsl"; p_qp2[3] = "shang";
            p_c2[4] = "端上"; p_c3[4] = "340"; p_c1[4] = "dslssheh"; p_qp1[4] = "dsl"; p_qp2[4] = "shang";
            p_c2[5] = "单设"; p_c3[5] = "340"; p_c1[5] = "dslyjjhy"; p_qp1[5] = "dsl"; p_qp2[5] = "she";
            p_c2[6] = "冻石"; p_c3[6] = "620"; p_c1[6] = "dslcfjxh"; p_qp1[6] = "dsl"; p_qp2[6] = "shi";
            p_c2[7] = "冻死"; p_c3[7] = "620"; p_c1[7] = "dsldfpxv"; p_qp1[7] = "dsl"; p_qp2[7] = "si";
            p_c2[8] = "单色"; p_c3[8] = "620"; p_c1[8] = "dsldjshs"; p_qp1[8] = "dsl"; p_qp2[8] = "se";
            p_c2[9] = "斗室"; p_c3[9] = "620"; p_c1[9] = "dslghhst"; p_qp1[9] = "dsl"; p_qp2[9] = "shi";
            p_c2[10] = "斗士"; p_c3[10] = "620"; p_c1[10] = "dslhhssh"; p_qp1[10] = "dsl"; p_qp2[10] = "shi";
            p_c2[11] = "斗四"; p_c3[11] = "620"; p_c1[11] = "dslkhpsv"; p_qp1[11] = "dsl"; p_qp2[11] = "si";
            p_c2[12] = "斗兽"; p_c3[12] = "620"; p_c1[12] = "dsllhtsk"; p_qp1[12] = "dsl"; p_qp2[12] = "shou";
            p_c2[13] = "单数"; p_c3[13] = "620"; p_c1[13] = "dslljbhx"; p_qp1[13] = "dsl"; p_qp2[13] = "shu";
            p_c2[14] = "单手"; p_c3[14] = "620"; p_c1[14] = "dslpjehz"; p_qp1[14] = "dsl"; p_qp2[14] = "shou";
            p_c2[15] = "单身"; p_c3[15] = "620"; p_c1[15] = "dslpjmhp"; p_qp1[15] = "dsl"; p_qp2[15] = "shen";
            p_c2[16] = "冻伤"; p_c3[16] = "620"; p_c1[16] = "dslrfbxl"; p_qp1[16] = "dsl"; p_qp2[16] = "shang";
            p_c2[17] = "单伤"; p_c3[17] = "620"; p_c1[17] = "dslrjbhl"; p_qp1[17] = "dsl"; p_qp2[17] = "shang";
            p_c2[18] = "端仕"; p_c3[18] = "620"; p_c1[18] = "dslrsseh"; p_qp1[18] = "dsl"; p_qp2[18] = "shi";
            p_c2[19] = "冻深"; p_c3[19] = "620"; p_c1[19] = "dslsfgxm"; p_qp1[19] = "dsl"; p_qp2[19] = "shen";
            p_c2[20] = "斗神"; p_c3[20] = "620"; p_c1[20] = "dslshrss"; p_qp1[20] = "dsl"; p_qp2[20] = "shen";
            p_c2[21] = "斗山"; p_c3[21] = "620"; p_c1[21] = "dslshvss"; p_qp1[21] = "dsl"; p_qp2[21] = "shan";
            p_c2[22] = "单速"; p_c3[22] = "620"; p_c1[22] = "dslsjdhw"; p_qp1[22] = "dsl"; p_qp2[22] = "su";
            p_c2[23] = "单刷"; p_c3[23] = "620"; p_c1[23] = "dslsjjhd"; p_qp1[23] = "dsl"; p_qp2[23] = "shua";
            p_c2[24] = "单射"; p_c3[24] = "620"; p_c1[24] = "dslsjshd"; p_qp1[24] = "dsl"; p_qp2[24] = "she";
            p_c2[25] = "单声"; p_c3[25] = "620"; p_c1[25] = "dslsjshs"; p_qp1[25] = "dsl"; p_qp2[25] = "sheng";
            p_c2[26] = "单思"; p_c3[26] = "620"; p_c1[26] = "dsltjshv"; p_qp1[26] = "dsl"; p_qp2[26] = "si";
            p_c2[27] = "斗杀"; p_c3[27] = "620"; p_c1[27] = "dslxhcsd"; p_qp1[27] = "dsl"; p_qp2[27] = "sha";
            p_c2[28] = "单杀"; p_c3[28] = "620"; p_c1[28] = "dslxjchd"; p_qp1[28] = "dsl"; p_qp2[28] = "sha";
            p_c2[29] = "冻衫"; p_c3[29] = "620"; p_c1[29] = "dslyflxp"; p_qp1[29] = "dsl"; p_qp2[29] = "shan";
            p_c2[30] = "斗胜"; p_c3[30] = "620"; p_c1[30] = "dslyhnsh"; p_qp1[30] = "dsl"; p_qp2[30] = "sheng";
            p_c2[31] = "单衫"; p_c3[31] = "620"; p_c1[31] = "dslyjlhp"; p_qp1[31] = "dsl"; p_qp2[31] = "shan";
            p_c2[32] = "单说"; p_c3[32] = "620"; p_c1[32] = "dslyjlhx"; p_qp1[32] = "dsl"; p_qp2[32] = "shuo";
            p_c2[33] = "单双"; p_c3[33] = "620"; p_c1[33] = "dslyjzhn"; p_qp1[33] = "dsl"; p_qp2[33] = "shuang";
            // From index 34, p_c3 rises to 4320 and the p_c1 order restarts: dslkjxhy follows
            // dslyjzhn because ordering compares p_c3 first.
            p_c2[34] = "单哨"; p_c3[34] = "4320"; p_c1[34] = "dslkjxhy"; p_qp1[34] = "dsl"; p_qp2[34] = "shao";
            p_c2[35] = "斗鲨"; p_c3[35] = "4320"; p_c1[35] = "dslshdsh"; p_qp1[35] = "dsl"; p_qp2[35] = "sha";
            p_c2[36] = "单丝"; p_c3[36] = "4320"; p_c1[36] = "dslvjvhh"; p_qp1[36] = "dsl"; p_qp2[36] = "si";
            p_c2[37] = "斗讼"; p_c3[37] = "4320"; p_c1[37] = "dslyhbsm"; p_qp1[37] = "dsl"; p_qp2[37] = "song";
    }

            /// <summary>
            /// Writes 31 entries, indexes 0 to 30, keyed "dsm". Its last two rows share p_c3 50320
            /// and keep letter order within that tie: dsmsvxjp before dsmywyzk.
            /// </summary>
            public static void dsm1()
    {

            // As in dsl1, the 321 row comes first, followed by four 340 rows ordered by p_c1 from
            // dsmlvbjh to dsmtvjjs.
            p_c2[0] = "断是"; p_c3[0] = "321"; p_c1[0] = "dsmrvhjr"; p_qp1[0] = "dsm"; p_qp2[0] = "shi";
            p_c2[1] = "断首"; p_c3[1] = "340"; p_c1[1] = "dsmlvbjh"; p_qp1[1] = "dsm"; p_qp2[1] = "shou";
            p_c2[2] = "盯上"; p_c3[2] = "340"; p_c1[2] = "dsmshhzh"; p_qp1[2] = "dsm"; p_qp2[2] = "shang";
            p_c2[3] = "鼎上"; p_c3[3] = "340"; p_c1[3] = "dsmswhzh"; p_qp1[3] = "dsm"; p_qp2[3] = "shang";
            p_c2[4] = "断市"; p_c3[4] = "340"; p_c1[4] = "dsmtvjjs"; p_qp1[4] = "dsm"; p_qp2[4] = "shi";
            p_c2[5] = "断蛇"; p_c3[5] = "620"; p_c1[5] = "dsmcvgjb"; p_qp1[5] = "dsm"; p_qp2[5] = "she";
            p_c2[6] = "鼎顺"; p_c3[6] = "620"; p_c1[6] = "dsmcwczb"; p_qp1[6] = "dsm"; p_qp2[6] = "shun";
            p_c2[7] = "鼎盛"; p_c3[7] = "620"; p_c1[7] = "dsmcwkzd"; p_qp1[7] = "dsm"; p_qp2[7] = "sheng";
            p_c2[8] = "盯死"; p_c3[8] = "620"; p_c1[8] = "dsmdhpzv"; p_qp1[8] = "dsm"; p_qp2[8] = "si";
            p_c2[9] = "杜氏"; p_c3[9] = "620"; p_c1[9] = "dsmfshhv"; p_qp1[9] = "dsm"; p_qp2[9] = "shi";
            p_c2[10] = "盯守"; p_c3[10] = "620"; p_c1[10] = "dsmghszd"; p_qp1[10] = "dsm"; p_qp2[10] = "shou";
            p_c2[11] = "杜塞"; p_c3[11] = "620"; p_c1[11] = "dsmgsjht"; p_qp1[11] = "dsm"; p_qp2[11] = "sai";
            p_c2[12] = "断送"; p_c3[12] = "620"; p_c1[12] = "dsmgvdjw"; p_qp1[12] = "dsm"; p_qp2[12] = "song";
            p_c2[13] = "杜松"; p_c3[13] = "620"; p_c1[13] = "dsmmsbhm"; p_qp1[13] = "dsm"; p_qp2[13] = "song";
            p_c2[14] = "杜杉"; p_c3[14] = "620"; p_c1[14] = "dsmmslhp"; p_qp1[14] = "dsm"; p_qp2[14] = "shan";
            p_c2[15] = "鼎森"; p_c3[15] = "620"; p_c1[15] = "dsmmwmzm"; p_qp1[15] = "dsm"; p_qp2[15] = "sen";
            p_c2[16] = "断手"; p_c3[16] = "620"; p_c1[16] = "dsmpvejz"; p_qp1[16] = "dsm"; p_qp2[16] = "shou";
            p_c2[17] = "鼎食"; p_c3[17] = "620"; p_c1[17] = "dsmrwdzg"; p_qp1[17] = "dsm"; p_qp2[17] = "shi";
            p_c2[18] = "瞪视"; p_c3[18] = "620"; p_c1[18] = "dsmsbjde"; p_qp1[18] = "dsm"; p_qp2[18] = "shi";
            p_c2[19] = "怠速"; p_c3[19] = "620"; p_c1[19] = "dsmskdxw"; p_qp1[19] = "dsm"; p_qp2[19] = "su";
            p_c2[20] = "杜瑟"; p_c3[20] = "620"; p_c1[20] = "dsmwswhb"; p_qp1[20] = "dsm"; p_qp2[20] = "se";
            p_c2[21] = "鼎善"; p_c3[21] = "620"; p_c1[21] = "dsmywlzk"; p_qp1[21] = "dsm"; p_qp2[21] = "shan";
            p_c2[22] = "鼎胜"; p_c3[22] = "620"; p_c1[22] = "dsmywnzh"; p_qp1[22] = "dsm"; p_qp2[22] = "sheng";
            p_c2[23] = "鼎圣"; p_c3[23] = "620"; p_c1[23] = "dsmywszh"; p_qp1[23] = "dsm"; p_qp2[23] = "sheng";
            p_c2[24] = "断水"; p_c3[24] = "620"; p_c1[24] = "dsmzvzjn"; p_qp1[24] = "dsm"; p_qp2[24] = "shui";
            // The 4320 group starts here at dsmmhxzy, after the 620 group ends with dsmzvzjn at
            // index 24.
            p_c2[25] = "盯梢"; p_c3[25] = "4320"; p_c1[25] = "dsmmhxzy"; p_qp1[25] = "dsm"; p_qp2[25] = "shao";
            p_c2[26] = "断绳"; p_c3[26] = "4320"; p_c1[26] = "dsmsvkjd"; p_qp1[26] = "dsm"; p_qp2[26] = "sheng";
            p_c2[27] = "鼎硕"; p_c3[27] = "4320"; p_c1[27] = "dsmswczb"; p_qp1[27] = "dsm"; p_qp2[27] = "shuo";
            p_c2[28] = "鼎韶"; p_c3[28] = "4320"; p_c1[28] = "dsmywdzk"; p_qp1[28] = "dsm"; p_qp2[28] = "shao";
            p_c2[29] = "断纱"; p_c3[29] = "50320"; p_c1[29] = "dsmsvxjp"; p_qp1[29] = "dsm"; p_qp2[29] = "sha";
            p_c2[30] = "鼎膳"; p_c3[30] = "50320"; p_c1[30] = "dsmywyzk"; p_qp1[30] = "dsm"; p_qp2[30] = "shan";
}

            /// <summary>
            /// Writes a single entry, at index 0, keyed "dsn". Every other slot keeps what an
            /// earlier call left. For example, after dsk1, indexes 1 to 29 still hold "dsk" rows,
            /// and nothing in the arrays marks that only index 0 belongs to this key.
            /// </summary>
            public static void dsn1()
    {

            p_c2[0] = "嫡孙"; p_c3[0] = "60"; p_c1[0] = "dsnjtzgb"; p_qp1[0] = "dsn"; p_qp2[0] = "sun";
    }

            /// <summary>
            /// Writes 15 entries, indexes 0 to 14, keyed "dsq". Index 0 carries p_c3 "60" and index
            /// 14 the only 4320 row, which keeps the ascending p_c3 order.
            /// </summary>
            public static void dsq1()
    {

            p_c2[0] = "典尚"; p_c3[0] = "60"; p_c1[0] = "dsqxpjnk"; p_qp1[0] = "dsq"; p_qp2[0] = "shang";
            p_c2[1] = "独生"; p_c3[1] = "340"; p_c1[1] = "dsqbzsdh"; p_qp1[1] = "dsq"; p_qp2[1] = "sheng";
            p_c2[2] = "典史"; p_c3[2] = "340"; p_c1[2] = "dsqkppnn"; p_qp1[2] = "dsq"; p_qp2[2] = "shi";
            p_c2[3] = "典时"; p_c3[3] = "340"; p_c1[3] = "dsqrpsnd"; p_qp1[3] = "dsq"; p_qp2[3] = "shi";
            p_c2[4] = "丢失"; p_c3[4] = "620"; p_c1[4] = "dsqbhzmn"; p_qp1[4] = "dsq"; p_qp2[4] = "shi";
            p_c2[5] = "独石"; p_c3[5] = "620"; p_c1[5] = "dsqczjdh"; p_qp1[5] = "dsq"; p_qp2[5] = "shi";
            p_c2[6] = "独蒜"; p_c3[6] = "620"; p_c1[6] = "dsqczsds"; p_qp1[6] = "dsq"; p_qp2[6] = "suan";
            p_c2[7] = "独守"; p_c3[7] = "620"; p_c1[7] = "dsqgzsdd"; p_qp1[7] = "dsq"; p_qp2[7] = "shou";
            p_c2[8] = "独睡"; p_c3[8] = "620"; p_c1[8] = "dsqmzqde"; p_qp1[8] = "dsq"; p_qp2[8] = "shui";
            p_c2[9] = "独身"; p_c3[9] = "620"; p_c1[9] = "dsqpzmdp"; p_qp1[9] = "dsq"; p_qp2[9] = "shen";
            p_c2[10] = "独树"; p_c3[10] = "620"; p_c1[10] = "dsqqzsdd"; p_qp1[10] = "dsq"; p_qp2[10] = "shu";
            p_c2[11] = "独食"; p_c3[11] = "620"; p_c1[11] = "dsqrzddg"; p_qp1[11] = "dsq"; p_qp2[11] = "shi";
            p_c2[12] = "独山"; p_c3[12] = "620"; p_c1[12] = "dsqszvds"; p_qp1[12] = "dsq"; p_qp2[12] = "shan";
            p_c2[13] = "独善"; p_c3[13] = "620"; p_c1[13] = "dsqyzldk"; p_qp1[13] = "dsq"; p_qp2[13] = "shan";
            // The code dsqfhyhx would sort before dsqxpjnk at index 0 by letters alone. This row
            // still comes last because its p_c3, 4320, is the highest in this method.
            p_c2[14] = "氮素"; p_c3[14] = "4320"; p_c1[14] = "dsqfhyhx"; p_qp1[14] = "dsq"; p_qp2[14] = "su";
    }

            /// <summary>
            /// Writes 33 entries, indexes 0 to 32, keyed "dsr". It opens with the lowest p_c3 value
            /// in this set of methods, "41", then three "60" rows in letter order: dsrcrghj,
            /// dsrjrzhb, dsrrrzhk.
            /// </summary>
            public static void dsr1()
    {

            p_c2[0] = "但是"; p_c3[0] = "41"; p_c1[0] = "dsrrrhhr"; p_qp1[0] = "dsr"; p_qp2[0] = "shi";
            p_c2[1] = "但所"; p_c3[1] = "60"; p_c1[1] = "dsrcrghj"; p_qp1[1] = "dsr"; p_qp2[1] = "suo";
            p_c2[2] = "但孙"; p_c3[2] = "60"; p_c1[2] = "dsrjrzhb"; p_qp1[2] = "dsr"; p_qp2[2] = "sun";
            p_c2[3] = "但使"; p_c3[3] = "60"; p_c1[3] = "dsrrrzhk"; p_qp1[3] = "dsr"; p_qp2[3] = "shi";
            // The 321 row sits between the 60 group and the 340 group. This is the same ascending
            // numeric order that puts "41" ahead of "60" even though both are compared as numbers.
            p_c2[4] = "代是"; p_c3[4] = "321"; p_c1[4] = "dsrryhdr"; p_qp1[4] = "dsr"; p_qp2[4] = "shi";
            p_c2[5] = "代所"; p_c3[5] = "340"; p_c1[5] = "dsrcygdj"; p_qp1[5] = "dsr"; p_qp2[5] = "suo";
            p_c2[6] = "但随"; p_c3[6] = "340"; p_c1[6] = "dsrdrdhw"; p_qp1[6] = "dsr"; p_qp2[6] = "sui";
            p_c2[7] = "但宋"; p_c3[7] = "340"; p_c1[7] = "dsrgrchn"; p_qp1[7] = "dsr"; p_qp2[7] = "song";
            p_c2[8] = "但三"; p_c3[8] = "340"; p_c1[8] = "dsrhrhhh"; p_qp1[8] = "dsr"; p_qp2[8] = "san";
            p_c2[9] = "代孙"; p_c3[9] = "340"; p_c1[9] = "dsrjyzdb"; p_qp1[9] = "dsr"; p_qp2[9] = "sun";
            p_c2[10] = "但受"; p_c3[10] = "340"; p_c1[10] = "dsrsrghy"; p_qp1[10] = "dsr"; p_qp2[10] = "shou";
            p_c2[11] = "但山"; p_c3[11] = "340"; p_c1[11] = "dsrsrvhs"; p_qp1[11] = "dsr"; p_qp2[11] = "shan";
            p_c2[12] = "代收"; p_c3[12] = "340"; p_c1[12] = "dsrvysdf"; p_qp1[12] = "dsr"; p_qp2[12] = "shou";
            p_c2[13] = "但说"; p_c3[13] = "340"; p_c1[13] = "dsryrlhx"; p_qp1[13] = "dsr"; p_qp2[13] = "shuo";
            p_c2[14] = "但谁"; p_c3[14] = "340"; p_c1[14] = "dsryrzhh"; p_qp1[14] = "dsr"; p_qp2[14] = "shui";
            p_c2[15] = "但书"; p_c3[15] = "340"; p_c1[15] = "dsrzrzhd"; p_qp1[15] = "dsr"; p_qp2[15] = "shu";
            // The 620 group begins at index 16 with dsrfyhdv and runs to index 31. The twelve 340
            // rows before it run from dsrcygdj to dsrzrzhd.
            p_c2[16] = "代氏"; p_c3[16] = "620"; p_c1[16] = "dsrfyhdv"; p_qp1[16] = "dsr"; p_qp2[16] = "shi";
            p_c2[17] = "代送"; p_c3[17] = "620"; p_c1[17] = "dsrgyddw"; p_qp1[17] = "dsr"; p_qp2[17] = "song";
            p_c2[18] = "低烧"; p_c3[18] = "620"; p_c1[18] = "dsrhsydw"; p_qp1[18] = "dsr"; p_qp2[18] = "shao";
            p_c2[19] = "代数"; p_c3[19] = "620"; p_c1[19] = "dsrlybdx"; p_qp1[19] = "dsr"; p_qp2[19] = "shu";
            p_c2[20] = "代森"; p_c3[20] = "620"; p_c1[20] = "dsrmymdm"; p_qp1[20] = "dsr"; p_qp2[20] = "sen";
            p_c2[21] = "低手"; p_c3[21] = "620"; p_c1[21] = "dsrpsedz"; p_qp1[21] = "dsr"; p_qp2[21] = "shou";
            p_c2[22] = "低俗"; p_c3[22] = "620"; p_c1[22] = "dsrrsbdk"; p_qp1[22] = "dsr"; p_qp2[22] = "su";
            p_c2[23] = "低伸"; p_c3[23] = "620"; p_c1[23] = "dsrrsrds"; p_qp1[23] = "dsr"; p_qp2[23] = "shen";
            p_c2[24] = "低速"; p_c3[24] = "620"; p_c1[24] = "dsrssddw"; p_qp1[24] = "dsr"; p_qp2[24] = "su";
            p_c2[25] = "低射"; p_c3[25] = "620"; p_c1[25] = "dsrsssdd"; p_qp1[25] = "dsr"; p_qp2[25] = "she";
            p_c2[26] = "低声"; p_c3[26] = "620"; p_c1[26] = "dsrsssds"; p_qp1[26] = "dsr"; p_qp2[26] = "sheng";
            p_c2[27] = "低式"; p_c3[27] = "620"; p_c1[27] = "dsryseds"; p_qp1[27] = "dsr"; p_qp2[27] = "shi";
            p_c2[28] = "代说"; p_c3[28] = "620"; p_c1[28] = "dsryyldx"; p_qp1[28] = "dsr"; p_qp2[28] = "shuo";
            p_c2[29] = "低水"; p_c3[29] = "620"; p_c1[29] = "dsrzszdn"; p_qp1[29] = "dsr"; p_qp2[29] = "shui";
            p_c2[30] = "代售"; p_c3[30] = "620"; p_c1[30] = "dsrzyjdh"; p_qp1[30] = "dsr"; p_qp2[30] = "shou";
            p_c2[31] = "代书"; p_c3[31] = "620"; p_c1[31] = "dsrzyzdd"; p_qp1[31] = "dsr"; p_qp2[31] = "shu";
            // The final write for this key is index 32 with p_c3 "4320". There is no 50320 row for
            // "dsr", so the method ends on the 4320 group.
            p_c2[32] = "低渗"; p_c3[32] = "4320"; p_c1[32] = "dsrssmds"; p_qp1[32] = "dsr"; p_qp2[32] = "shen";
    }
    }
    }
