/*
 * Fills five parallel static string arrays with a table of two-character words whose first
 * syllable romanizes as guang, with one method for each initial letter of the second syllable. A
 * row is one index shared across all five arrays: p_c2 holds the word, p_c3 a numeric string, p_c1
 * an eight-letter code, p_qp1 "guang" plus the second syllable's initial, and p_qp2 the second
 * syllable's pinyin. Each method writes only rows 0 through its own count minus one, so any higher
 * slot keeps whatever an earlier call left there. The methods share no state other than these
 * arrays. Each call replaces the low rows of whichever table ran before it.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra {

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, so every array must hold at least 16 slots; a shorter
        /// one throws IndexOutOfRangeException at the first write past its end, and the rows before
        /// that stay written. Rows are sorted by p_c3 as a number (41, 60, 340, 4040, 50040), then
        /// by p_qp2, then by p_c1. For example, 广奇 and 光清 are both 340, and "qi" sorts before
        /// "qing", so 广奇 comes first at index 7.
        /// </summary>
        public static void guangq1() {
            // Every row sets all five arrays at the same index. If one assignment is left out,
            // this word is paired with whatever value a previously run table left in that slot.
            p_c2[0] = "光去";
            p_c3[0] = "41";
            // Each p_c1 code starts with the first letter of p_qp1 and the letter that follows
            // "guang", here "gq". Each p_qp2 starts with that same following letter. This holds
            // for every row in every table shown, so new rows should match it.
            p_c1[0] = "gqxthved"; p_qp1[0] = "guangq"; p_qp2[0] = "qu";
            // 广齐 and 光气 tie on both p_c3 "60" and p_qp2 "qi", so p_c1 decides the order by ordinal
            // comparison: "gqdwhpps" sorts before "gqxbhhew".
            p_c2[1] = "广齐";
            p_c3[1] = "60";
            p_c1[1] = "gqdwhpps"; p_qp1[1] = "guangq"; p_qp2[1] = "qi";
            p_c2[2] = "光气";
            p_c3[2] = "60";
            p_c1[2] = "gqxbhhew"; p_qp1[2] = "guangq"; p_qp2[2] = "qi";
            p_c2[3] = "光前";
            p_c3[3] = "60";
            p_c1[3] = "gqxlhhed"; p_qp1[3] = "guangq"; p_qp2[3] = "qian";
            p_c2[4] = "光强";
            p_c3[4] = "60";
            p_c1[4] = "gqxghkec"; p_qp1[4] = "guangq"; p_qp2[4] = "qiang";
            p_c2[5] = "光切";
            p_c3[5] = "60";
            p_c1[5] = "gqxqhzep"; p_qp1[5] = "guangq"; p_qp2[5] = "qie";
            p_c2[6] = "光圈";
            p_c3[6] = "60";
            p_c1[6] = "gqxkhbej"; p_qp1[6] = "guangq"; p_qp2[6] = "quan";
            p_c2[7] = "广奇";
            p_c3[7] = "340";
            p_c1[7] = "gqddhdpk"; p_qp1[7] = "guangq"; p_qp2[7] = "qi";
            p_c2[8] = "光清";
            p_c3[8] = "340";
            p_c1[8] = "gqxshfey"; p_qp1[8] = "guangq"; p_qp2[8] = "qing";
            p_c2[9] = "光球";
            p_c3[9] = "340";
            p_c1[9] = "gqxwhsed"; p_qp1[9] = "guangq"; p_qp2[9] = "qiu";
            p_c2[10] = "广渠";
            p_c3[10] = "340";
            p_c1[10] = "gqdjhcpn"; p_qp1[10] = "guangq"; p_qp2[10] = "qu";
            p_c2[11] = "光驱";
            p_c3[11] = "340";
            p_c1[11] = "gqxmhfex"; p_qp1[11] = "guangq"; p_qp2[11] = "qu";
            p_c2[12] = "广群";
            p_c3[12] = "340";
            p_c1[12] = "gqdjhlps"; p_qp1[12] = "guangq"; p_qp2[12] = "qun";
            p_c2[13] = "广桥";
            // p_c3 is ordered by numeric value, not by text. As strings, "4040" would sort before
            // "41", but these rows come after the whole 340 run.
            p_c3[13] = "4040";
            p_c1[13] = "gqdmhypd"; p_qp1[13] = "guangq"; p_qp2[13] = "qiao";
            p_c2[14] = "广勤";
            p_c3[14] = "4040";
            p_c1[14] = "gqdjhzpp"; p_qp1[14] = "guangq"; p_qp2[14] = "qin";
            p_c2[15] = "光钎";
            // Only one row carries 50040, the largest p_c3 in this table, so it is the last row.
            p_c3[15] = "50040";
            p_c1[15] = "gqxjhpes"; p_qp1[15] = "guangq"; p_qp2[15] = "qian";
        }

        /// <summary>
        /// Writes 12 rows, indices 0 to 11, and this table has no 41 row. Indices 12 and up are
        /// left untouched. After guangq1, for instance, slots 12 to 15 still hold 广群, 广桥, 广勤 and
        /// 光钎, and a reader that goes past 12 rows would pick them up.
        /// </summary>
        public static void guangr1() {
            p_c2[0] = "光让";
            p_c3[0] = "60";
            p_c1[0] = "grxyhbeh"; p_qp1[0] = "guangr"; p_qp2[0] = "rang";
            p_c2[1] = "光仍";
            p_c3[1] = "60";
            p_c1[1] = "grxrhwep"; p_qp1[1] = "guangr"; p_qp2[1] = "reng";
            p_c2[2] = "广日";
            p_c3[2] = "60";
            p_c1[2] = "grdjhhph"; p_qp1[2] = "guangr"; p_qp2[2] = "ri";
            p_c2[3] = "光如";
            p_c3[3] = "60";
            p_c1[3] = "grxnhjeh"; p_qp1[3] = "guangr"; p_qp2[3] = "ru";
            p_c2[4] = "广饶";
            p_c3[4] = "340";
            p_c1[4] = "grdshypw"; p_qp1[4] = "guangr"; p_qp2[4] = "rao";
            p_c2[5] = "光热";
            p_c3[5] = "340";
            p_c1[5] = "grxzhsed"; p_qp1[5] = "guangr"; p_qp2[5] = "re";
            p_c2[6] = "光刃";
            p_c3[6] = "340";
            p_c1[6] = "grxzhped"; p_qp1[6] = "guangr"; p_qp2[6] = "ren";
            p_c2[7] = "光荣";
            p_c3[7] = "340";
            p_c1[7] = "grxchgem"; p_qp1[7] = "guangr"; p_qp2[7] = "rong";
            p_c2[8] = "光软";
            p_c3[8] = "340";
            p_c1[8] = "grxchder"; p_qp1[8] = "guangr"; p_qp2[8] = "ruan";
            p_c2[9] = "广瑞";
            p_c3[9] = "340";
            p_c1[9] = "grdwhspe"; p_qp1[9] = "guangr"; p_qp2[9] = "rui";
            p_c2[10] = "广润";
            p_c3[10] = "340";
            p_c1[10] = "grdshmpw"; p_qp1[10] = "guangr"; p_qp2[10] = "run";
            // 广润 and 光润 share p_qp2 "run" and p_c3 "340". Their order comes from p_c1, since
            // "grdshmpw" sorts before "grxshmew".
            p_c2[11] = "光润";
            p_c3[11] = "340";
            p_c1[11] = "grxshmew"; p_qp1[11] = "guangr"; p_qp2[11] = "run";
        }

        /// <summary>
        /// Writes 26 rows, indices 0 to 25. The table is grouped by the initial "s" only, so "sh"
        /// syllables fall in alphabetical order alongside "s" syllables inside each p_c3 run.
        /// </summary>
        public static void guangs1() {
            p_c2[0] = "光是";
            p_c3[0] = "41";
            p_c1[0] = "gsxrhher"; p_qp1[0] = "guangs"; p_qp2[0] = "shi";
            p_c2[1] = "光上";
            p_c3[1] = "60";
            p_c1[1] = "gsxshheh"; p_qp1[1] = "guangs"; p_qp2[1] = "shang";
            p_c2[2] = "广生";
            p_c3[2] = "60";
            p_c1[2] = "gsdbhsph"; p_qp1[2] = "guangs"; p_qp2[2] = "sheng";
            p_c2[3] = "光生";
            p_c3[3] = "60";
            p_c1[3] = "gsxbhseh"; p_qp1[3] = "guangs"; p_qp2[3] = "sheng";
            p_c2[4] = "光收";
            p_c3[4] = "60";
            p_c1[4] = "gsxvhsef"; p_qp1[4] = "guangs"; p_qp2[4] = "shou";
            p_c2[5] = "光所";
            p_c3[5] = "60";
            p_c1[5] = "gsxchgej"; p_qp1[5] = "guangs"; p_qp2[5] = "suo";
            p_c2[6] = "光三";
            p_c3[6] = "340";
            // 光三 "san" comes before 广汕 "shan" even though its code "gsxhhheh" sorts after
            // "gsdshspk". p_qp2 is compared before p_c1.
            p_c1[6] = "gsxhhheh"; p_qp1[6] = "guangs"; p_qp2[6] = "san";
            p_c2[7] = "广汕";
            p_c3[7] = "340";
            p_c1[7] = "gsdshspk"; p_qp1[7] = "guangs"; p_qp2[7] = "shan";
            p_c2[8] = "光山";
            p_c3[8] = "340";
            p_c1[8] = "gsxshves"; p_qp1[8] = "guangs"; p_qp2[8] = "shan";
            p_c2[9] = "光社";
            p_c3[9] = "340";
            p_c1[9] = "gsxshseh"; p_qp1[9] = "guangs"; p_qp2[9] = "she";
            p_c2[10] = "广深";
            p_c3[10] = "340";
            p_c1[10] = "gsdshgpm"; p_qp1[10] = "guangs"; p_qp2[10] = "shen";
            p_c2[11] = "广食";
            p_c3[11] = "340";
            // 广食, 广视 and 光石 all read "shi" under 340 and sit at 11, 12 and 13 in ascending p_c1
            // order. The 41 row 光是 also reads "shi" but stays at index 0 because p_c3 is compared
            // first.
            p_c1[11] = "gsdrhdpg"; p_qp1[11] = "guangs"; p_qp2[11] = "shi";
            p_c2[12] = "广视";
            p_c3[12] = "340";
            p_c1[12] = "gsdshjpe"; p_qp1[12] = "guangs"; p_qp2[12] = "shi";
            p_c2[13] = "光石";
            p_c3[13] = "340";
            p_c1[13] = "gsxchjeh"; p_qp1[13] = "guangs"; p_qp2[13] = "shi";
            p_c2[14] = "广受";
            p_c3[14] = "340";
            p_c1[14] = "gsdshgpy"; p_qp1[14] = "guangs"; p_qp2[14] = "shou";
            p_c2[15] = "光手";
            p_c3[15] = "340";
            p_c1[15] = "gsxpheez"; p_qp1[15] = "guangs"; p_qp2[15] = "shou";
            p_c2[16] = "光束";
            p_c3[16] = "340";
            p_c1[16] = "gsxmhjeh"; p_qp1[16] = "guangs"; p_qp2[16] = "shu";
            p_c2[17] = "广水";
            p_c3[17] = "340";
            p_c1[17] = "gsdzhzpn"; p_qp1[17] = "guangs"; p_qp2[17] = "shui";
            p_c2[18] = "广顺";
            p_c3[18] = "340";
            p_c1[18] = "gsdchcpb"; p_qp1[18] = "guangs"; p_qp2[18] = "shun";
            p_c2[19] = "光顺";
            p_c3[19] = "340";
            p_c1[19] = "gsxchceb"; p_qp1[19] = "guangs"; p_qp2[19] = "shun";
            p_c2[20] = "光说";
            p_c3[20] = "340";
            p_c1[20] = "gsxyhlex"; p_qp1[20] = "guangs"; p_qp2[20] = "shuo";
            p_c2[21] = "广思";
            p_c3[21] = "340";
            p_c1[21] = "gsdthspv"; p_qp1[21] = "guangs"; p_qp2[21] = "si";
            p_c2[22] = "广司";
            p_c3[22] = "340";
            p_c1[22] = "gsdzhhpk"; p_qp1[22] = "guangs"; p_qp2[22] = "si";
            p_c2[23] = "光寺";
            p_c3[23] = "340";
            p_c1[23] = "gsxthsed"; p_qp1[23] = "guangs"; p_qp2[23] = "si";
            p_c2[24] = "广松";
            p_c3[24] = "340";
            p_c1[24] = "gsdmhbpm"; p_qp1[24] = "guangs"; p_qp2[24] = "song";
            p_c2[25] = "光速";
            p_c3[25] = "340";
            p_c1[25] = "gsxshdew"; p_qp1[25] = "guangs"; p_qp2[25] = "su";
        }

        /// <summary>
        /// Writes 13 rows, indices 0 to 12. Both 广天 at index 0 and 广田 at index 4 read "tian", yet
        /// they are far apart because the 60 row precedes the entire 340 run.
        /// </summary>
        public static void guangt1() {
            p_c2[0] = "广天";
            p_c3[0] = "60";
            p_c1[0] = "gtdehppn"; p_qp1[0] = "guangt"; p_qp2[0] = "tian";
            p_c2[1] = "广泰";
            p_c3[1] = "340";
            p_c1[1] = "gtdfhnps"; p_qp1[1] = "guangt"; p_qp2[1] = "tai";
            p_c2[2] = "光泰";
            p_c3[2] = "340";
            p_c1[2] = "gtxfhnes"; p_qp1[2] = "guangt"; p_qp2[2] = "tai";
            p_c2[3] = "光坦";
            p_c3[3] = "340";
            p_c1[3] = "gtxthreh"; p_qp1[3] = "guangt"; p_qp2[3] = "tan";
            p_c2[4] = "广田";
            p_c3[4] = "340";
            p_c1[4] = "gtdkhhps"; p_qp1[4] = "guangt"; p_qp2[4] = "tian";
            p_c2[5] = "广铁";
            p_c3[5] = "340";
            p_c1[5] = "gtdjhbpd"; p_qp1[5] = "guangt"; p_qp2[5] = "tie";
            p_c2[6] = "光听";
            p_c3[6] = "340";
            p_c1[6] = "gtxkhces"; p_qp1[6] = "guangt"; p_qp2[6] = "ting";
            p_c2[7] = "广通";
            p_c3[7] = "340";
            p_c1[7] = "gtdyhdpw"; p_qp1[7] = "guangt"; p_qp2[7] = "tong";
            p_c2[8] = "光通";
            p_c3[8] = "340";
            p_c1[8] = "gtxyhdew"; p_qp1[8] = "guangt"; p_qp2[8] = "tong";
            p_c2[9] = "光头";
            p_c3[9] = "340";
            p_c1[9] = "gtxlhzed"; p_qp1[9] = "guangt"; p_qp2[9] = "tou";
            p_c2[10] = "光透";
            p_c3[10] = "340";
            p_c1[10] = "gtxxhdew"; p_qp1[10] = "guangt"; p_qp2[10] = "tou";
            p_c2[11] = "光秃";
            p_c3[11] = "340";
            p_c1[11] = "gtxhhpew"; p_qp1[11] = "guangt"; p_qp2[11] = "tu";
            p_c2[12] = "广拓";
            p_c3[12] = "340";
            p_c1[12] = "gtdthcpk"; p_qp1[12] = "guangt"; p_qp2[12] = "tuo";
        }

        /// <summary>
        /// Writes the shortest table here: 8 rows, indices 0 to 7, grouped as one 41 row, two 60
        /// rows and five 340 rows.
        /// </summary>
        public static void guangw1() {
            p_c2[0] = "光我";
            p_c3[0] = "41";
            p_c1[0] = "gwxshved"; p_qp1[0] = "guangw"; p_qp2[0] = "wo";
            p_c2[1] = "广外";
            p_c3[1] = "60";
            p_c1[1] = "gwdxhspd"; p_qp1[1] = "guangw"; p_qp2[1] = "wai";
            p_c2[2] = "广文";
            p_c3[2] = "60";
            p_c1[2] = "gwdthppn"; p_qp1[2] = "guangw"; p_qp2[2] = "wen";
            p_c2[3] = "广味";
            p_c3[3] = "340";
            // 广味, 广为 and 光卫 all read "wei" under 340, so they are ordered by p_c1 alone:
            // "gwdkhepx", "gwdlhppz", "gwxzhseh".
            p_c1[3] = "gwdkhepx"; p_qp1[3] = "guangw"; p_qp2[3] = "wei";
            p_c2[4] = "广为";
            p_c3[4] = "340";
            p_c1[4] = "gwdlhppz"; p_qp1[4] = "guangw"; p_qp2[4] = "wei";
            p_c2[5] = "光卫";
            p_c3[5] = "340";
            p_c1[5] = "gwxzhseh"; p_qp1[5] = "guangw"; p_qp2[5] = "wei";
            p_c2[6] = "广武";
            p_c3[6] = "340";
            p_c1[6] = "gwdhhypz"; p_qp1[6] = "guangw"; p_qp2[6] = "wu";
            p_c2[7] = "光武";
            p_c3[7] = "340";
            p_c1[7] = "gwxhhyez"; p_qp1[7] = "guangw"; p_qp2[7] = "wu";
        }

        /// <summary>
        /// Writes 28 rows, indices 0 to 27, so the arrays need at least 28 slots.
        /// </summary>
        public static void guangx1() {
            p_c2[0] = "光想";
            p_c3[0] = "41";
            p_c1[0] = "gxxxhsev"; p_qp1[0] = "guangx"; p_qp2[0] = "xiang";
            // "xia" shows up in two p_c3 groups. 广夏, 光夏 and 光下 are under 60 at 1 to 3, and 广厦 and
            // 广狭 are under 340 at 7 and 8. The same p_qp2 does not keep rows together across
            // groups.
            p_c2[1] = "广夏";
            p_c3[1] = "60";
            p_c1[1] = "gxdbhhpf"; p_qp1[1] = "guangx"; p_qp2[1] = "xia";
            p_c2[2] = "光夏";
            p_c3[2] = "60";
            p_c1[2] = "gxxbhhef"; p_qp1[2] = "guangx"; p_qp2[2] = "xia";
            p_c2[3] = "光下";
            p_c3[3] = "60";
            p_c1[3] = "gxxhhsed"; p_qp1[3] = "guangx"; p_qp2[3] = "xia";
            p_c2[4] = "光象";
            p_c3[4] = "60";
            p_c1[4] = "gxxdhken"; p_qp1[4] = "guangx"; p_qp2[4] = "xiang";
            p_c2[5] = "广西";
            p_c3[5] = "340";
            p_c1[5] = "gxdwhjph"; p_qp1[5] = "guangx"; p_qp2[5] = "xi";
            p_c2[6] = "光系";
            p_c3[6] = "340";
            p_c1[6] = "gxxphyex"; p_qp1[6] = "guangx"; p_qp2[6] = "xi";
            p_c2[7] = "广厦";
            p_c3[7] = "340";
            p_c1[7] = "gxdchbpf"; p_qp1[7] = "guangx"; p_qp2[7] = "xia";
            p_c2[8] = "广狭";
            p_c3[8] = "340";
            p_c1[8] = "gxdqhfpl"; p_qp1[8] = "guangx"; p_qp2[8] = "xia";
            p_c2[9] = "光线";
            p_c3[9] = "340";
            p_c1[9] = "gxxshgeh"; p_qp1[9] = "guangx"; p_qp2[9] = "xian";
            p_c2[10] = "光纤";
            p_c3[10] = "340";
            p_c1[10] = "gxxshpes"; p_qp1[10] = "guangx"; p_qp2[10] = "xian";
            p_c2[11] = "光鲜";
            p_c3[11] = "340";
            p_c1[11] = "gxxyhles"; p_qp1[11] = "guangx"; p_qp2[11] = "xian";
            p_c2[12] = "广香";
            p_c3[12] = "340";
            p_c1[12] = "gxdhhkph"; p_qp1[12] = "guangx"; p_qp2[12] = "xiang";
            p_c2[13] = "广祥";
            p_c3[13] = "340";
            p_c1[13] = "gxdshlps"; p_qp1[13] = "guangx"; p_qp2[13] = "xiang";
            p_c2[14] = "广校";
            p_c3[14] = "340";
            p_c1[14] = "gxdmhlpx"; p_qp1[14] = "guangx"; p_qp2[14] = "xiao";
            p_c2[15] = "广协";
            p_c3[15] = "340";
            p_c1[15] = "gxdshlpb"; p_qp1[15] = "guangx"; p_qp2[15] = "xie";
            p_c2[16] = "广信";
            p_c3[16] = "340";
            p_c1[16] = "gxdrhtpk"; p_qp1[16] = "guangx"; p_qp2[16] = "xin";
            p_c2[17] = "广兴";
            p_c3[17] = "340";
            p_c1[17] = "gxdshhpb"; p_qp1[17] = "guangx"; p_qp2[17] = "xing";
            p_c2[18] = "光性";
            p_c3[18] = "340";
            p_c1[18] = "gxxxhneh"; p_qp1[18] = "guangx"; p_qp2[18] = "xing";
            p_c2[19] = "广修";
            p_c3[19] = "340";
            p_c1[19] = "gxdrhsps"; p_qp1[19] = "guangx"; p_qp2[19] = "xiu";
            p_c2[20] = "广袖";
            p_c3[20] = "340";
            p_c1[20] = "gxdyhrps"; p_qp1[20] = "guangx"; p_qp2[20] = "xiu";
            p_c2[21] = "广徐";
            p_c3[21] = "340";
            p_c1[21] = "gxdchrpx"; p_qp1[21] = "guangx"; p_qp2[21] = "xu";
            p_c2[22] = "光绪";
            p_c3[22] = "340";
            p_c1[22] = "gxxshler"; p_qp1[22] = "guangx"; p_qp2[22] = "xu";
            p_c2[23] = "广宣";
            p_c3[23] = "340";
            p_c1[23] = "gxdghepr"; p_qp1[23] = "guangx"; p_qp2[23] = "xuan";
            p_c2[24] = "光学";
            p_c3[24] = "340";
            p_c1[24] = "gxxshgez"; p_qp1[24] = "guangx"; p_qp2[24] = "xue";
            p_c2[25] = "广讯";
            p_c3[25] = "340";
            p_c1[25] = "gxdyhwps"; p_qp1[25] = "guangx"; p_qp2[25] = "xun";
            p_c2[26] = "光讯";
            p_c3[26] = "340";
            p_c1[26] = "gxxyhwes"; p_qp1[26] = "guangx"; p_qp2[26] = "xun";
            p_c2[27] = "光孝";
            p_c3[27] = "4040";
            // 光孝 is the only 4040 row in this table, so it comes after the 340 run even though
            // "xiao" also appears at index 14.
            p_c1[27] = "gxxlhleh"; p_qp1[27] = "guangx"; p_qp2[27] = "xiao";
        }

        /// <summary>
        /// Writes the largest table, 47 rows at indices 0 to 46. The arrays need at least 47 slots
        /// for any call to this method to finish.
        /// </summary>
        public static void guangy1() {
            p_c2[0] = "光一";
            p_c3[0] = "41";
            p_c1[0] = "gyxhhheh"; p_qp1[0] = "guangy"; p_qp2[0] = "yi";
            p_c2[1] = "广阳";
            p_c3[1] = "60";
            p_c1[1] = "gydehkph"; p_qp1[1] = "guangy"; p_qp2[1] = "yang";
            p_c2[2] = "光阳";
            p_c3[2] = "60";
            p_c1[2] = "gyxehkeh"; p_qp1[2] = "guangy"; p_qp2[2] = "yang";
            p_c2[3] = "光要";
            p_c3[3] = "60";
            p_c1[3] = "gyxxhvec"; p_qp1[3] = "guangy"; p_qp2[3] = "yao";
            p_c2[4] = "广医";
            p_c3[4] = "60";
            p_c1[4] = "gydfhbpd"; p_qp1[4] = "guangy"; p_qp2[4] = "yi";
            p_c2[5] = "光用";
            p_c3[5] = "60";
            p_c1[5] = "gyxjhees"; p_qp1[5] = "guangy"; p_qp2[5] = "yong";
            p_c2[6] = "光有";
            p_c3[6] = "60";
            p_c1[6] = "gyxzhjee"; p_qp1[6] = "guangy"; p_qp2[6] = "you";
            p_c2[7] = "光压";
            p_c3[7] = "340";
            p_c1[7] = "gyxchted"; p_qp1[7] = "guangy"; p_qp2[7] = "ya";
            p_c2[8] = "光亚";
            p_c3[8] = "340";
            p_c1[8] = "gyxghsel"; p_qp1[8] = "guangy"; p_qp2[8] = "ya";
            p_c2[9] = "光鸭";
            p_c3[9] = "340";
            p_c1[9] = "gyxjhseh"; p_qp1[9] = "guangy"; p_qp2[9] = "ya";
            p_c2[10] = "广宴";
            p_c3[10] = "340";
            p_c1[10] = "gydghrpn"; p_qp1[10] = "guangy"; p_qp2[10] = "yan";
            p_c2[11] = "广延";
            p_c3[11] = "340";
            p_c1[11] = "gydphbpy"; p_qp1[11] = "guangy"; p_qp2[11] = "yan";
            p_c2[12] = "广研";
            p_c3[12] = "340";
            p_c1[12] = "gydshepd"; p_qp1[12] = "guangy"; p_qp2[12] = "yan";
            p_c2[13] = "广洋";
            p_c3[13] = "340";
            p_c1[13] = "gydshlps"; p_qp1[13] = "guangy"; p_qp2[13] = "yang";
            p_c2[14] = "光洋";
            p_c3[14] = "340";
            p_c1[14] = "gyxshles"; p_qp1[14] = "guangy"; p_qp2[14] = "yang";
            p_c2[15] = "光也";
            p_c3[15] = "340";
            p_c1[15] = "gyxzhsev"; p_qp1[15] = "guangy"; p_qp2[15] = "ye";
            p_c2[16] = "广义";
            p_c3[16] = "340";
            p_c1[16] = "gyddhppn"; p_qp1[16] = "guangy"; p_qp2[16] = "yi";
            p_c2[17] = "广益";
            p_c3[17] = "340";
            p_c1[17] = "gydlhhpm"; p_qp1[17] = "guangy"; p_qp2[17] = "yi";
            p_c2[18] = "广逸";
            p_c3[18] = "340";
            p_c1[18] = "gydthdpw"; p_qp1[18] = "guangy"; p_qp2[18] = "yi";
            p_c2[19] = "广翼";
            p_c3[19] = "340";
            p_c1[19] = "gydyhtpg"; p_qp1[19] = "guangy"; p_qp2[19] = "yi";
            p_c2[20] = "广银";
            p_c3[20] = "340";
            p_c1[20] = "gydjhjpy"; p_qp1[20] = "guangy"; p_qp2[20] = "yin";
            p_c2[21] = "光阴";
            p_c3[21] = "340";
            p_c1[21] = "gyxehjee"; p_qp1[21] = "guangy"; p_qp2[21] = "yin";
            p_c2[22] = "光影";
            p_c3[22] = "340";
            p_c1[22] = "gyxjhlep"; p_qp1[22] = "guangy"; p_qp2[22] = "ying";
            p_c2[23] = "广友";
            p_c3[23] = "340";
            p_c1[23] = "gydzhzpn"; p_qp1[23] = "guangy"; p_qp2[23] = "you";
            p_c2[24] = "光友";
            p_c3[24] = "340";
            p_c1[24] = "gyxzhzen"; p_qp1[24] = "guangy"; p_qp2[24] = "you";
            p_c2[25] = "广域";
            p_c3[25] = "340";
            p_c1[25] = "gydthgpt"; p_qp1[25] = "guangy"; p_qp2[25] = "yu";
            p_c2[26] = "光宇";
            p_c3[26] = "340";
            p_c1[26] = "gyxgheez"; p_qp1[26] = "guangy"; p_qp2[26] = "yu";
            p_c2[27] = "光与";
            p_c3[27] = "340";
            p_c1[27] = "gyxhhweh"; p_qp1[27] = "guangy"; p_qp2[27] = "yu";
            p_c2[28] = "广苑";
            p_c3[28] = "340";
            // Eight "yuan" rows under 340 fill indices 28 to 35. Since p_c3 and p_qp2 tie, they
            // are ordered purely by p_c1, from "gydchxpj" to "gyxyhdew".
            p_c1[28] = "gydchxpj"; p_qp1[28] = "guangy"; p_qp2[28] = "yuan";
            p_c2[29] = "广元";
            p_c3[29] = "340";
            p_c1[29] = "gydhhcpv"; p_qp1[29] = "guangy"; p_qp2[29] = "yuan";
            p_c2[30] = "广园";
            p_c3[30] = "340";
            p_c1[30] = "gydkhepe"; p_qp1[30] = "guangy"; p_qp2[30] = "yuan";
            p_c2[31] = "广源";
            p_c3[31] = "340";
            p_c1[31] = "gydshcpx"; p_qp1[31] = "guangy"; p_qp2[31] = "yuan";
            p_c2[32] = "广沅";
            p_c3[32] = "340";
            p_c1[32] = "gydshepe"; p_qp1[32] = "guangy"; p_qp2[32] = "yuan";
            p_c2[33] = "广远";
            p_c3[33] = "340";
            p_c1[33] = "gydyhdpw"; p_qp1[33] = "guangy"; p_qp2[33] = "yuan";
            p_c2[34] = "光源";
            p_c3[34] = "340";
            p_c1[34] = "gyxshcex"; p_qp1[34] = "guangy"; p_qp2[34] = "yuan";
            p_c2[35] = "光远";
            p_c3[35] = "340";
            p_c1[35] = "gyxyhdew"; p_qp1[35] = "guangy"; p_qp2[35] = "yuan";
            p_c2[36] = "广粤";
            p_c3[36] = "340";
            p_c1[36] = "gydphkpw"; p_qp1[36] = "guangy"; p_qp2[36] = "yue";
            p_c2[37] = "广运";
            p_c3[37] = "340";
            // This code matches the one at index 33, where 广远 has "gydyhdpw" and 广运 here has the
            // same string. p_c1 alone does not tell these two rows apart, but p_c2 and p_qp2
            // ("yuan" against "yun") do.
            p_c1[37] = "gydyhdpw"; p_qp1[37] = "guangy"; p_qp2[37] = "yun";
            p_c2[38] = "光云";
            p_c3[38] = "340";
            p_c1[38] = "gyxhhhem"; p_qp1[38] = "guangy"; p_qp2[38] = "yun";
            p_c2[39] = "光晕";
            p_c3[39] = "340";
            p_c1[39] = "gyxrhgec"; p_qp1[39] = "guangy"; p_qp2[39] = "yun";
            // A second "yan" group starts here under 4040, separate from the three 340 "yan" rows
            // at 10 to 12.
            p_c2[40] = "光艳";
            p_c3[40] = "4040";
            p_c1[40] = "gyxfhdeb"; p_qp1[40] = "guangy"; p_qp2[40] = "yan";
            p_c2[41] = "光焰";
            p_c3[41] = "4040";
            p_c1[41] = "gyxhhdej"; p_qp1[41] = "guangy"; p_qp2[41] = "yan";
            p_c2[42] = "光耀";
            p_c3[42] = "4040";
            p_c1[42] = "gyxghyez"; p_qp1[42] = "guangy"; p_qp2[42] = "yao";
            p_c2[43] = "广缘";
            p_c3[43] = "4040";
            p_c1[43] = "gydshvps"; p_qp1[43] = "guangy"; p_qp2[43] = "yuan";
            p_c2[44] = "广韵";
            p_c3[44] = "4040";
            p_c1[44] = "gydyhbpl"; p_qp1[44] = "guangy"; p_qp2[44] = "yun";
            p_c2[45] = "光韵";
            p_c3[45] = "4040";
            p_c1[45] = "gyxyhbel"; p_qp1[45] = "guangy"; p_qp2[45] = "yun";
            // The first character here is 逛, not 光 or 广, but it romanizes as guang too, so the row
            // uses the same p_qp1 "guangy". Its p_c3 "600320" is the largest in the table, which
            // puts it last.
            p_c2[46] = "逛悠";
            p_c3[46] = "600320";
            p_c1[46] = "gykydswv"; p_qp1[46] = "guangy"; p_qp2[46] = "you";
        }
    }
}
