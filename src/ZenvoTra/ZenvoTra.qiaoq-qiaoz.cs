/*
 * Loads lookup rows into five shared static string arrays that act as parallel columns: one index
 * across p_c2, p_c3, p_c1, p_qp1 and p_qp2 forms a single row. Each method overwrites slots from
 * index 0 upward with a fixed set of two-character entries, so the method that ran last decides
 * what the low indices hold, and each call replaces the rows of the one before. No method clears
 * the arrays or records how many rows it wrote, so a caller reading them afterwards needs that
 * count from somewhere else. Within every method, rows are ordered by the numeric value of p_c3,
 * then alphabetically by p_qp2.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills indices 0 to 20 (21 rows), each with p_qp1 set to "qiaoq" and a p_qp2 syllable
        /// beginning with q. The arrays must hold at least 21 elements or the last assignments
        /// throw IndexOutOfRangeException, and slots from 21 upward keep whatever an earlier call
        /// wrote.
        /// </summary>
        public static void qiaoq1()
        {
            // Each row holds the word in p_c2, a numeric string in p_c3, an eight-letter code in
            // p_c1 and the two spellings in p_qp1 and p_qp2. The code's first two letters are the
            // first letters of p_qp1 and p_qp2, so here "qq". Of the remaining six letters,
            // positions 3, 5 and 7 follow the first character and positions 4, 6 and 8 follow the
            // second, which is why the doubled word 瞧瞧 gives the paired letters "mmzzhh".
            p_c2[0] = "瞧瞧"; p_c3[0] = "60"; p_c1[0] = "qqmmzzhh"; p_qp1[0] = "qiaoq"; p_qp2[0] = "qiao";
            p_c2[1] = "敲起"; p_c3[1] = "340"; p_c1[1] = "qqgzbgyv"; p_qp1[1] = "qiaoq"; p_qp2[1] = "qi";
            p_c2[2] = "巧取"; p_c3[2] = "340"; p_c1[2] = "qqgehzwn"; p_qp1[2] = "qiaoq"; p_qp2[2] = "qu";
            // Rows with the same p_c3 are sorted by p_qp2: qian, qiang, the three qiao rows, then
            // qin, qing and qun. Adding an entry at its sorted place means renumbering every index
            // after it by hand.
            p_c2[3] = "乔迁"; p_c3[3] = "620"; p_c1[3] = "qqyqpdsw"; p_qp1[3] = "qiaoq"; p_qp2[3] = "qian";
            p_c2[4] = "敲墙"; p_c3[4] = "620"; p_c1[4] = "qqgtbtyh"; p_qp1[4] = "qiaoq"; p_qp2[4] = "qiang";
            p_c2[5] = "巧巧"; p_c3[5] = "620"; p_c1[5] = "qqgghhww"; p_qp1[5] = "qiaoq"; p_qp2[5] = "qiao";
            p_c2[6] = "悄悄"; p_c3[6] = "620"; p_c1[6] = "qqxxxxyy"; p_qp1[6] = "qiaoq"; p_qp2[6] = "qiao";
            p_c2[7] = "乔乔"; p_c3[7] = "620"; p_c1[7] = "qqyyppss"; p_qp1[7] = "qiaoq"; p_qp2[7] = "qiao";
            p_c2[8] = "敲琴"; p_c3[8] = "620"; p_c1[8] = "qqgwbwyj"; p_qp1[8] = "qiaoq"; p_qp2[8] = "qin";
            p_c2[9] = "侨情"; p_c3[9] = "620"; p_c1[9] = "qqrxyfdy"; p_qp1[9] = "qiaoq"; p_qp2[9] = "qing";
            p_c2[10] = "侨群"; p_c3[10] = "620"; p_c1[10] = "qqrjylds"; p_qp1[10] = "qiaoq"; p_qp2[10] = "qun";
            // The order follows the numeric value of p_c3, not its text order, so "4040" comes
            // after "620" here. An ordinal string comparison would instead put "340" and "4040"
            // before "60".
            p_c2[11] = "撬起"; p_c3[11] = "4040"; p_c1[11] = "qqtzmgmv"; p_qp1[11] = "qiaoq"; p_qp2[11] = "qi";
            // The final row, index 20, has the largest p_c3 in this method, 50320, so it sits last
            // under the numeric ordering.
            p_c2[12] = "翘起"; p_c3[12] = "4040"; p_c1[12] = "qqyzxgxv"; p_qp1[12] = "qiaoq"; p_qp2[12] = "qi";
            p_c2[13] = "跷起"; p_c3[13] = "4040"; p_c1[13] = "qqzzygwv"; p_qp1[13] = "qiaoq"; p_qp2[13] = "qi";
            // Rows that share a first character share its three code letters. Both 桥前 and 桥区 carry
            // m, y and d at positions 3, 5 and 7, as 桥 rows do in the other methods.
            p_c2[14] = "桥前"; p_c3[14] = "4040"; p_c1[14] = "qqmlyhdd"; p_qp1[14] = "qiaoq"; p_qp2[14] = "qian";
            p_c2[15] = "桥区"; p_c3[15] = "4040"; p_c1[15] = "qqmfypdd"; p_qp1[15] = "qiaoq"; p_qp2[15] = "qu";
            p_c2[16] = "峭岐"; p_c3[16] = "4320"; p_c1[16] = "qqssxsyy"; p_qp1[16] = "qiaoq"; p_qp2[16] = "qi";
            p_c2[17] = "桥墙"; p_c3[17] = "4320"; p_c1[17] = "qqmtytdh"; p_qp1[17] = "qiaoq"; p_qp2[17] = "qiang";
            p_c2[18] = "翘曲"; p_c3[18] = "4320"; p_c1[18] = "qqyrxsxs"; p_qp1[18] = "qiaoq"; p_qp2[18] = "qu";
            p_c2[19] = "翘翘"; p_c3[19] = "8020"; p_c1[19] = "qqyyxxxx"; p_qp1[19] = "qiaoq"; p_qp2[19] = "qiao";
            p_c2[20] = "荞萁"; p_c3[20] = "50320"; p_c1[20] = "qqccygdb"; p_qp1[20] = "qiaoq"; p_qp2[20] = "qi";
        }
        /// <summary>
        /// Fills only indices 0 to 3 with "qiaor" rows. If a longer method such as qiaos1 ran
        /// before, indices 4 to 30 still hold its rows, and only the known count of four separates
        /// these rows from the leftovers.
        /// </summary>
        public static void qiaor1()
        {
            // The code's second letter is r, matching the first letter of each p_qp2 here (ran,
            // ru). The same link between the second code letter and p_qp2 holds in every method of
            // this file.
            p_c2[0] = "悄然"; p_c3[0] = "340"; p_c1[0] = "qrxxxdyh"; p_qp1[0] = "qiaor"; p_qp2[0] = "ran";
            p_c2[1] = "敲入"; p_c3[1] = "340"; p_c1[1] = "qrgpbwyw"; p_qp1[1] = "qiaor"; p_qp2[1] = "ru";
            p_c2[2] = "俏如"; p_c3[2] = "340"; p_c1[2] = "qrrnxjyh"; p_qp1[2] = "qiaor"; p_qp2[2] = "ru";
            // The lone 4320 row comes after the three 340 rows, which keeps p_c3 in ascending
            // order.
            p_c2[3] = "翘乳"; p_c3[3] = "4320"; p_c1[3] = "qrysxjxv"; p_qp1[3] = "qiaor"; p_qp2[3] = "ru";
        }
        /// <summary>
        /// Fills indices 0 to 30, the largest set in this file at 31 rows, so the arrays need at
        /// least 31 elements for this method to finish without an out-of-range exception.
        /// </summary>
        public static void qiaos1()
        {
            // The p_qp2 values here all begin with s but range from si to sheng and shang, while
            // the code keeps only the single letter s. Rows with different syllables can therefore
            // share the same first two code letters.
            p_c2[0] = "巧设"; p_c3[0] = "340"; p_c1[0] = "qsgyhjwy"; p_qp1[0] = "qiaos"; p_qp2[0] = "she";
            p_c2[1] = "乔斯"; p_c3[1] = "340"; p_c1[1] = "qsyqpcss"; p_qp1[1] = "qiaos"; p_qp2[1] = "si";
            p_c2[2] = "俏三"; p_c3[2] = "620"; p_c1[2] = "qsrhxhyh"; p_qp1[2] = "qiaos"; p_qp2[2] = "san";
            p_c2[3] = "巧嫂"; p_c3[3] = "620"; p_c1[3] = "qsgnhjwy"; p_qp1[3] = "qiaos"; p_qp2[3] = "sao";
            p_c2[4] = "俏嫂"; p_c3[4] = "620"; p_c1[4] = "qsrnxjyy"; p_qp1[4] = "qiaos"; p_qp2[4] = "sao";
            p_c2[5] = "俏山"; p_c3[5] = "620"; p_c1[5] = "qsrsxvys"; p_qp1[5] = "qiaos"; p_qp2[5] = "shan";
            p_c2[6] = "侨商"; p_c3[6] = "620"; p_c1[6] = "qsrtyldj"; p_qp1[6] = "qiaos"; p_qp2[6] = "shang";
            p_c2[7] = "侨社"; p_c3[7] = "620"; p_c1[7] = "qsrsysdh"; p_qp1[7] = "qiaos"; p_qp2[7] = "she";
            p_c2[8] = "巧胜"; p_c3[8] = "620"; p_c1[8] = "qsgyhnwh"; p_qp1[8] = "qiaos"; p_qp2[8] = "sheng";
            p_c2[9] = "悄声"; p_c3[9] = "620"; p_c1[9] = "qsxsxsys"; p_qp1[9] = "qiaos"; p_qp2[9] = "sheng";
            p_c2[10] = "巧食"; p_c3[10] = "620"; p_c1[10] = "qsgrhdwg"; p_qp1[10] = "qiaos"; p_qp2[10] = "shi";
            p_c2[11] = "乔石"; p_c3[11] = "620"; p_c1[11] = "qsycpjsh"; p_qp1[11] = "qiaos"; p_qp2[11] = "shi";
            p_c2[12] = "乔氏"; p_c3[12] = "620"; p_c1[12] = "qsyfphsv"; p_qp1[12] = "qiaos"; p_qp2[12] = "shi";
            p_c2[13] = "乔什"; p_c3[13] = "620"; p_c1[13] = "qsyrphss"; p_qp1[13] = "qiaos"; p_qp2[13] = "shi";
            p_c2[14] = "乔式"; p_c3[14] = "620"; p_c1[14] = "qsyypess"; p_qp1[14] = "qiaos"; p_qp2[14] = "shi";
            p_c2[15] = "巧手"; p_c3[15] = "620"; p_c1[15] = "qsgphewz"; p_qp1[15] = "qiaos"; p_qp2[15] = "shou";
            p_c2[16] = "侨属"; p_c3[16] = "620"; p_c1[16] = "qsrsypdc"; p_qp1[16] = "qiaos"; p_qp2[16] = "shu";
            p_c2[17] = "侨蜀"; p_c3[17] = "620"; p_c1[17] = "qsrwybdc"; p_qp1[17] = "qiaos"; p_qp2[17] = "shu";
            p_c2[18] = "巧思"; p_c3[18] = "620"; p_c1[18] = "qsgthswv"; p_qp1[18] = "qiaos"; p_qp2[18] = "si";
            p_c2[19] = "乔司"; p_c3[19] = "620"; p_c1[19] = "qsyzphsk"; p_qp1[19] = "qiaos"; p_qp2[19] = "si";
            p_c2[20] = "敲松"; p_c3[20] = "620"; p_c1[20] = "qsgmbbym"; p_qp1[20] = "qiaos"; p_qp2[20] = "song";
            p_c2[21] = "敲碎"; p_c3[21] = "620"; p_c1[21] = "qsgsbtys"; p_qp1[21] = "qiaos"; p_qp2[21] = "sui";
            // Inside the 4040 group the alphabetical order starts again at shang, because sorting
            // by p_qp2 applies only among rows with equal p_c3.
            p_c2[22] = "桥上"; p_c3[22] = "4040"; p_c1[22] = "qsmsyhdh"; p_qp1[22] = "qiaos"; p_qp2[22] = "shang";
            p_c2[23] = "翘上"; p_c3[23] = "4040"; p_c1[23] = "qsysxhxh"; p_qp1[23] = "qiaos"; p_qp2[23] = "shang";
            p_c2[24] = "桥市"; p_c3[24] = "4040"; p_c1[24] = "qsmtyjds"; p_qp1[24] = "qiaos"; p_qp2[24] = "shi";
            p_c2[25] = "翘首"; p_c3[25] = "4040"; p_c1[25] = "qsylxbxh"; p_qp1[25] = "qiaos"; p_qp2[25] = "shou";
            p_c2[26] = "桥三"; p_c3[26] = "4320"; p_c1[26] = "qsmhyhdh"; p_qp1[26] = "qiaos"; p_qp2[26] = "san";
            p_c2[27] = "桥身"; p_c3[27] = "4320"; p_c1[27] = "qsmpymdp"; p_qp1[27] = "qiaos"; p_qp2[27] = "shen";
            p_c2[28] = "乔舒"; p_c3[28] = "4320"; p_c1[28] = "qsyspmsz"; p_qp1[28] = "qiaos"; p_qp2[28] = "shu";
            // The first-character letters t, m and m at positions 3, 5 and 7 match those of 撬起 and
            // 撬走 in the other methods.
            p_c2[29] = "撬锁"; p_c3[29] = "4320"; p_c1[29] = "qstjmxmb"; p_qp1[29] = "qiaos"; p_qp2[29] = "suo";
            p_c2[30] = "巧酥"; p_c3[30] = "50320"; p_c1[30] = "qsgyhqwb"; p_qp1[30] = "qiaos"; p_qp2[30] = "su";
        }
        /// <summary>
        /// Fills indices 0 to 12 (13 rows), starting from this method's smallest p_c3, "41".
        /// </summary>
        public static void qiaot1()
        {
            // Since "41" is the lowest p_c3 here, 瞧他 takes index 0. Its code places the second
            // character's letters r, z and v at positions 4, 6 and 8.
            p_c2[0] = "瞧他"; p_c3[0] = "41"; p_c1[0] = "qtmrzzhv"; p_qp1[0] = "qiaot"; p_qp2[0] = "ta";
            p_c2[1] = "侨泰"; p_c3[1] = "620"; p_c1[1] = "qtrfynds"; p_qp1[1] = "qiaot"; p_qp2[1] = "tai";
            p_c2[2] = "锹头"; p_c3[2] = "620"; p_c1[2] = "qtjlhzhd"; p_qp1[2] = "qiaot"; p_qp2[2] = "tou";
            p_c2[3] = "侨团"; p_c3[3] = "620"; p_c1[3] = "qtrkysdp"; p_qp1[3] = "qiaot"; p_qp2[3] = "tuan";
            p_c2[4] = "乔屯"; p_c3[4] = "620"; p_c1[4] = "qtyqpvss"; p_qp1[4] = "qiaot"; p_qp2[4] = "tun";
            p_c2[5] = "乔托"; p_c3[5] = "620"; p_c1[5] = "qtytppsq"; p_qp1[5] = "qiaot"; p_qp2[5] = "tuo";
            p_c2[6] = "桥台"; p_c3[6] = "4040"; p_c1[6] = "qtmmyjdh"; p_qp1[6] = "qiaot"; p_qp2[6] = "tai";
            p_c2[7] = "桥体"; p_c3[7] = "4040"; p_c1[7] = "qtmrymdh"; p_qp1[7] = "qiaot"; p_qp2[7] = "ti";
            p_c2[8] = "俏塘"; p_c3[8] = "4320"; p_c1[8] = "qtrtxgyk"; p_qp1[8] = "qiaot"; p_qp2[8] = "tang";
            p_c2[9] = "桥通"; p_c3[9] = "4320"; p_c1[9] = "qtmyyddw"; p_qp1[9] = "qiaot"; p_qp2[9] = "tong";
            p_c2[10] = "桥头"; p_c3[10] = "4320"; p_c1[10] = "qtmlyzdd"; p_qp1[10] = "qiaot"; p_qp2[10] = "tou";
            // Both 8020 rows come last and are ordered by p_qp2, with tu before tun.
            p_c2[11] = "桥堍"; p_c3[11] = "8020"; p_c1[11] = "qtmtymdd"; p_qp1[11] = "qiaot"; p_qp2[11] = "tu";
            p_c2[12] = "翘臀"; p_c3[12] = "8020"; p_c1[12] = "qtydxjxe"; p_qp1[12] = "qiaot"; p_qp2[12] = "tun";
        }
        /// <summary>
        /// Fills indices 0 to 11 (12 rows) of "qiaow" entries, in the same p_c3-then-p_qp2 order.
        /// </summary>
        public static void qiaow1()
        {
            // 瞧我 has p_c3 "41", like 瞧他 in qiaot1, and its code repeats the 瞧 letters m, z and h
            // at positions 3, 5 and 7.
            p_c2[0] = "瞧我"; p_c3[0] = "41"; p_c1[0] = "qwmszvhd"; p_qp1[0] = "qiaow"; p_qp2[0] = "wo";
            p_c2[1] = "乔外"; p_c3[1] = "340"; p_c1[1] = "qwyxpssd"; p_qp1[1] = "qiaow"; p_qp2[1] = "wai";
            p_c2[2] = "侨网"; p_c3[2] = "340"; p_c1[2] = "qwrjyxdx"; p_qp1[2] = "qiaow"; p_qp2[2] = "wang";
            p_c2[3] = "侨务"; p_c3[3] = "340"; p_c1[3] = "qwrfyzdp"; p_qp1[3] = "qiaow"; p_qp2[3] = "wu";
            p_c2[4] = "敲碗"; p_c3[4] = "620"; p_c1[4] = "qwgsbgyw"; p_qp1[4] = "qiaow"; p_qp2[4] = "wan";
            p_c2[5] = "巧味"; p_c3[5] = "620"; p_c1[5] = "qwgkhewx"; p_qp1[5] = "qiaow"; p_qp2[5] = "wei";
            p_c2[6] = "蕉窝"; p_c3[6] = "620"; p_c1[6] = "qwcxzkhn"; p_qp1[6] = "qiaow"; p_qp2[6] = "wo";
            p_c2[7] = "桥湾"; p_c3[7] = "4320"; p_c1[7] = "qwmsyydg"; p_qp1[7] = "qiaow"; p_qp2[7] = "wan";
            p_c2[8] = "翘望"; p_c3[8] = "4320"; p_c1[8] = "qwywxyxw"; p_qp1[8] = "qiaow"; p_qp2[8] = "wang";
            p_c2[9] = "桥为"; p_c3[9] = "4320"; p_c1[9] = "qwmlypdz"; p_qp1[9] = "qiaow"; p_qp2[9] = "wei";
            // This row and the one before share both p_c3 "4320" and p_qp2 "wei", so neither
            // column fixes their order relative to each other.
            p_c2[10] = "桥位"; p_c3[10] = "4320"; p_c1[10] = "qwmrytdh"; p_qp1[10] = "qiaow"; p_qp2[10] = "wei";
            p_c2[11] = "桥吴"; p_c3[11] = "4320"; p_c1[11] = "qwmkyedr"; p_qp1[11] = "qiaow"; p_qp2[11] = "wu";
        }
        /// <summary>
        /// Fills indices 0 to 21 (22 rows). Five 620 rows and three 4320 rows share p_qp2 "xiang",
        /// so p_qp2 alone does not identify a row.
        /// </summary>
        public static void qiaox1()
        {
            p_c2[0] = "敲下"; p_c3[0] = "340"; p_c1[0] = "qxghbsyd"; p_qp1[0] = "qiaox"; p_qp2[0] = "xia";
            p_c2[1] = "巧心"; p_c3[1] = "340"; p_c1[1] = "qxglhvwd"; p_qp1[1] = "qiaox"; p_qp2[1] = "xin";
            p_c2[2] = "蕉溪"; p_c3[2] = "620"; p_c1[2] = "qxcszshd"; p_qp1[2] = "qiaox"; p_qp2[2] = "xi";
            p_c2[3] = "巧媳"; p_c3[3] = "620"; p_c1[3] = "qxgnhzwx"; p_qp1[3] = "qiaox"; p_qp2[3] = "xi";
            p_c2[4] = "敲响"; p_c3[4] = "620"; p_c1[4] = "qxgkbpyj"; p_qp1[4] = "qiaox"; p_qp2[4] = "xiang";
            p_c2[5] = "侨香"; p_c3[5] = "620"; p_c1[5] = "qxrhykdh"; p_qp1[5] = "qiaox"; p_qp2[5] = "xiang";
            p_c2[6] = "俏湘"; p_c3[6] = "620"; p_c1[6] = "qxrmxryh"; p_qp1[6] = "qiaox"; p_qp2[6] = "xiang";
            p_c2[7] = "侨湘"; p_c3[7] = "620"; p_c1[7] = "qxrmyrdh"; p_qp1[7] = "qiaox"; p_qp2[7] = "xiang";
            p_c2[8] = "侨乡"; p_c3[8] = "620"; p_c1[8] = "qxrvyvdp"; p_qp1[8] = "qiaox"; p_qp2[8] = "xiang";
            p_c2[9] = "俏销"; p_c3[9] = "620"; p_c1[9] = "qxrjxxyy"; p_qp1[9] = "qiaox"; p_qp2[9] = "xiao";
            p_c2[10] = "乔协"; p_c3[10] = "620"; p_c1[10] = "qxysplsb"; p_qp1[10] = "qiaox"; p_qp2[10] = "xie";
            p_c2[11] = "侨兴"; p_c3[11] = "620"; p_c1[11] = "qxrsyhdb"; p_qp1[11] = "qiaox"; p_qp2[11] = "xing";
            p_c2[12] = "侨雄"; p_c3[12] = "620"; p_c1[12] = "qxrgyzdh"; p_qp1[12] = "qiaox"; p_qp2[12] = "xiong";
            p_c2[13] = "桥下"; p_c3[13] = "4040"; p_c1[13] = "qxmhysdd"; p_qp1[13] = "qiaox"; p_qp2[13] = "xia";
            p_c2[14] = "桥形"; p_c3[14] = "4040"; p_c1[14] = "qxmkyldp"; p_qp1[14] = "qiaox"; p_qp2[14] = "xing";
            p_c2[15] = "桥西"; p_c3[15] = "4320"; p_c1[15] = "qxmwyjdh"; p_qp1[15] = "qiaox"; p_qp2[15] = "xi";
            p_c2[16] = "桥县"; p_c3[16] = "4320"; p_c1[16] = "qxmqyvdd"; p_qp1[16] = "qiaox"; p_qp2[16] = "xian";
            p_c2[17] = "桥香"; p_c3[17] = "4320"; p_c1[17] = "qxmhykdh"; p_qp1[17] = "qiaox"; p_qp2[17] = "xiang";
            p_c2[18] = "桥湘"; p_c3[18] = "4320"; p_c1[18] = "qxmmyrdh"; p_qp1[18] = "qiaox"; p_qp2[18] = "xiang";
            p_c2[19] = "桥箱"; p_c3[19] = "4320"; p_c1[19] = "qxmzymdm"; p_qp1[19] = "qiaox"; p_qp2[19] = "xiang";
            p_c2[20] = "桥协"; p_c3[20] = "4320"; p_c1[20] = "qxmsyldb"; p_qp1[20] = "qiaox"; p_qp2[20] = "xie";
            p_c2[21] = "侨鑫"; p_c3[21] = "4320"; p_c1[21] = "qxrjyjdj"; p_qp1[21] = "qiaox"; p_qp2[21] = "xin";
        }
        /// <summary>
        /// Fills indices 0 to 24 (25 rows). It is the only method in this file whose rows start at
        /// p_c3 "321".
        /// </summary>
        public static void qiaoy1()
        {
            // The two 321 rows, 侨一 and 乔一, share p_qp2 "yi" and the second-character letters h, h
            // and h. They differ only in p_c2 and in the letters at positions 3, 5 and 7.
            p_c2[0] = "侨一"; p_c3[0] = "321"; p_c1[0] = "qyrhyhdh"; p_qp1[0] = "qiaoy"; p_qp2[0] = "yi";
            p_c2[1] = "乔一"; p_c3[1] = "321"; p_c1[1] = "qyyhphsh"; p_qp1[1] = "qiaoy"; p_qp2[1] = "yi";
            p_c2[2] = "巧燕"; p_c3[2] = "340"; p_c1[2] = "qygnhbwh"; p_qp1[2] = "qiaoy"; p_qp2[2] = "yan";
            p_c2[3] = "巧用"; p_c3[3] = "340"; p_c1[3] = "qygjhews"; p_qp1[3] = "qiaoy"; p_qp2[3] = "yong";
            p_c2[4] = "巧言"; p_c3[4] = "620"; p_c1[4] = "qygthewk"; p_qp1[4] = "qiaoy"; p_qp2[4] = "yan";
            p_c2[5] = "俏颜"; p_c3[5] = "620"; p_c1[5] = "qyryxcyb"; p_qp1[5] = "qiaoy"; p_qp2[5] = "yan";
            p_c2[6] = "乔洋"; p_c3[6] = "620"; p_c1[6] = "qyysplss"; p_qp1[6] = "qiaoy"; p_qp2[6] = "yang";
            p_c2[7] = "俏幺"; p_c3[7] = "620"; p_c1[7] = "qyrvxvyd"; p_qp1[7] = "qiaoy"; p_qp2[7] = "yao";
            p_c2[8] = "蕉叶"; p_c3[8] = "620"; p_c1[8] = "qyckzhhs"; p_qp1[8] = "qiaoy"; p_qp2[8] = "ye";
            p_c2[9] = "俏怡"; p_c3[9] = "620"; p_c1[9] = "qyrxxmyk"; p_qp1[9] = "qiaoy"; p_qp2[9] = "yi";
            p_c2[10] = "乔伊"; p_c3[10] = "620"; p_c1[10] = "qyyrpjsp"; p_qp1[10] = "qiaoy"; p_qp2[10] = "yi";
            p_c2[11] = "乔逸"; p_c3[11] = "620"; p_c1[11] = "qyytpdsw"; p_qp1[11] = "qiaoy"; p_qp2[11] = "yi";
            p_c2[12] = "乔谊"; p_c3[12] = "620"; p_c1[12] = "qyyypgsq"; p_qp1[12] = "qiaoy"; p_qp2[12] = "yi";
            p_c2[13] = "巧遇"; p_c3[13] = "620"; p_c1[13] = "qygyhdww"; p_qp1[13] = "qiaoy"; p_qp2[13] = "yu";
            p_c2[14] = "乔宇"; p_c3[14] = "620"; p_c1[14] = "qyygpesz"; p_qp1[14] = "qiaoy"; p_qp2[14] = "yu";
            p_c2[15] = "乔昱"; p_c3[15] = "620"; p_c1[15] = "qyyrptsh"; p_qp1[15] = "qiaoy"; p_qp2[15] = "yu";
            p_c2[16] = "蕉园"; p_c3[16] = "620"; p_c1[16] = "qyckzehe"; p_qp1[16] = "qiaoy"; p_qp2[16] = "yuan";
            p_c2[17] = "侨苑"; p_c3[17] = "620"; p_c1[17] = "qyrcyxdj"; p_qp1[17] = "qiaoy"; p_qp2[17] = "yuan";
            p_c2[18] = "侨园"; p_c3[18] = "620"; p_c1[18] = "qyrkyede"; p_qp1[18] = "qiaoy"; p_qp2[18] = "yuan";
            p_c2[19] = "侨源"; p_c3[19] = "620"; p_c1[19] = "qyrsycdx"; p_qp1[19] = "qiaoy"; p_qp2[19] = "yuan";
            p_c2[20] = "桥由"; p_c3[20] = "4040"; p_c1[20] = "qymkyhds"; p_qp1[20] = "qiaoy"; p_qp2[20] = "you";
            p_c2[21] = "俏妍"; p_c3[21] = "4320"; p_c1[21] = "qyrnxeyd"; p_qp1[21] = "qiaoy"; p_qp2[21] = "yan";
            p_c2[22] = "乔彦"; p_c3[22] = "4320"; p_c1[22] = "qyycplsp"; p_qp1[22] = "qiaoy"; p_qp2[22] = "yan";
            p_c2[23] = "桥驿"; p_c3[23] = "4320"; p_c1[23] = "qymmyyds"; p_qp1[23] = "qiaoy"; p_qp2[23] = "yi";
            p_c2[24] = "桥园"; p_c3[24] = "4320"; p_c1[24] = "qymkyede"; p_qp1[24] = "qiaoy"; p_qp2[24] = "yuan";
        }
        /// <summary>
        /// Fills indices 0 to 27 (28 rows), the second-largest set after qiaos1, so arrays large
        /// enough for qiaos1 also hold these.
        /// </summary>
        public static void qiaoz1()
        {
            // The two 60 rows open the method because 60 is its smallest p_c3, and both have p_qp2
            // "zhe".
            p_c2[0] = "瞧这"; p_c3[0] = "60"; p_c1[0] = "qzmwzdhw"; p_qp1[0] = "qiaoz"; p_qp2[0] = "zhe";
            p_c2[1] = "瞧着"; p_c3[1] = "60"; p_c1[1] = "qzmyzrhh"; p_qp1[1] = "qiaoz"; p_qp2[1] = "zhe";
            p_c2[2] = "敲着"; p_c3[2] = "340"; p_c1[2] = "qzgybryh"; p_qp1[2] = "qiaoz"; p_qp2[2] = "zhe";
            p_c2[3] = "巧着"; p_c3[3] = "340"; p_c1[3] = "qzgyhrwh"; p_qp1[3] = "qiaoz"; p_qp2[3] = "zhe";
            p_c2[4] = "蕉之"; p_c3[4] = "340"; p_c1[4] = "qzcdzzhn"; p_qp1[4] = "qiaoz"; p_qp2[4] = "zhi";
            p_c2[5] = "巧做"; p_c3[5] = "340"; p_c1[5] = "qzgghbwx"; p_qp1[5] = "qiaoz"; p_qp2[5] = "zuo";
            p_c2[6] = "敲诈"; p_c3[6] = "620"; p_c1[6] = "qzgybbye"; p_qp1[6] = "qiaoz"; p_qp2[6] = "zha";
            p_c2[7] = "乔贞"; p_c3[7] = "620"; p_c1[7] = "qzybpjsr"; p_qp1[7] = "qiaoz"; p_qp2[7] = "zhen";
            p_c2[8] = "巧智"; p_c3[8] = "620"; p_c1[8] = "qzgzhkwh"; p_qp1[8] = "qiaoz"; p_qp2[8] = "zhi";
            p_c2[9] = "乔治"; p_c3[9] = "620"; p_c1[9] = "qzyspmsk"; p_qp1[9] = "qiaoz"; p_qp2[9] = "zhi";
            p_c2[10] = "敲钟"; p_c3[10] = "620"; p_c1[10] = "qzgjbkys"; p_qp1[10] = "qiaoz"; p_qp2[10] = "zhong";
            p_c2[11] = "谯周"; p_c3[11] = "620"; p_c1[11] = "qzyjzthk"; p_qp1[11] = "qiaoz"; p_qp2[11] = "zhou";
            p_c2[12] = "俏竹"; p_c3[12] = "620"; p_c1[12] = "qzrbxsyd"; p_qp1[12] = "qiaoz"; p_qp2[12] = "zhu";
            // The codes of 巧抓 and 巧拙 differ only in the last letter, n versus k. Their second
            // characters share the letters t and c at positions 4 and 6 and differ only at
            // position 8.
            p_c2[13] = "巧抓"; p_c3[13] = "620"; p_c1[13] = "qzgthcwn"; p_qp1[13] = "qiaoz"; p_qp2[13] = "zhua";
            p_c2[14] = "乔装"; p_c3[14] = "620"; p_c1[14] = "qzyzptsy"; p_qp1[14] = "qiaoz"; p_qp2[14] = "zhuang";
            p_c2[15] = "巧拙"; p_c3[15] = "620"; p_c1[15] = "qzgthcwk"; p_qp1[15] = "qiaoz"; p_qp2[15] = "zhuo";
            p_c2[16] = "侨资"; p_c3[16] = "620"; p_c1[16] = "qzrcyjdr"; p_qp1[16] = "qiaoz"; p_qp2[16] = "zi";
            p_c2[17] = "巧嘴"; p_c3[17] = "620"; p_c1[17] = "qzgkhcwj"; p_qp1[17] = "qiaoz"; p_qp2[17] = "zui";
            p_c2[18] = "桥站"; p_c3[18] = "4040"; p_c1[18] = "qzmlybdk"; p_qp1[18] = "qiaoz"; p_qp2[18] = "zhan";
            p_c2[19] = "桥中"; p_c3[19] = "4040"; p_c1[19] = "qzmjyhds"; p_qp1[19] = "qiaoz"; p_qp2[19] = "zhong";
            p_c2[20] = "桥柱"; p_c3[20] = "4040"; p_c1[20] = "qzmmyddw"; p_qp1[20] = "qiaoz"; p_qp2[20] = "zhu";
            p_c2[21] = "桥闸"; p_c3[21] = "4320"; p_c1[21] = "qzmmyrds"; p_qp1[21] = "qiaoz"; p_qp2[21] = "zha";
            p_c2[22] = "桥镇"; p_c3[22] = "4320"; p_c1[22] = "qzmjyzdb"; p_qp1[22] = "qiaoz"; p_qp2[22] = "zhen";
            p_c2[23] = "乔榛"; p_c3[23] = "4320"; p_c1[23] = "qzympfsh"; p_qp1[23] = "qiaoz"; p_qp2[23] = "zhen";
            p_c2[24] = "乔庄"; p_c3[24] = "4320"; p_c1[24] = "qzygpssh"; p_qp1[24] = "qiaoz"; p_qp2[24] = "zhuang";
            p_c2[25] = "桥梓"; p_c3[25] = "4320"; p_c1[25] = "qzmmylds"; p_qp1[25] = "qiaoz"; p_qp2[25] = "zi";
            p_c2[26] = "撬走"; p_c3[26] = "4320"; p_c1[26] = "qzttmbmr"; p_qp1[26] = "qiaoz"; p_qp2[26] = "zou";
            // The last row, index 27, closes the 4320 group with zu after zou in p_qp2 order.
            // Appending a row after it raises this method's count to 29, and the arrays still hold
            // it since qiaos1 already needs 31.
            p_c2[27] = "翘足"; p_c3[27] = "4320"; p_c1[27] = "qzykxbxr"; p_qp1[27] = "qiaoz"; p_qp2[27] = "zu";
        }







    }
}
