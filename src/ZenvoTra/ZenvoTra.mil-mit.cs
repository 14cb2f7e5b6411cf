/*
 * Fills five parallel static arrays on ZenvoTra with a fixed table of two-character Chinese words
 * whose first syllable reads "mi". Each method covers one first letter of the second syllable (l,
 * m, n, p, q, r, s, t) and writes its entries from index 0 upward. Index i of p_c2, p_c3, p_c1,
 * p_qp1 and p_qp2 together make one entry: the word, a digit string, an eight-letter code, the
 * "mi"-plus-letter key, and the toneless pinyin of the second character. All eight methods write
 * into the same arrays, so the last one called owns the low slots, and slots past its own count
 * keep whatever an earlier, longer call left there. No method returns or stores how many entries
 * it wrote.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 46 words whose second syllable starts with l into indices 0 to 45, so every
        /// array must hold at least 46 elements or the first out-of-range assignment throws
        /// IndexOutOfRangeException after the lower slots have already been overwritten. Entries
        /// are ordered first by the numeric value of p_c3 and then alphabetically by p_qp2, and the
        /// other seven methods use the same ordering. New entries should be inserted at the
        /// matching position and the later indices shifted up.
        /// </summary>
        public static void mil1()
        {
            // Index 0 traced: p_c2 holds 米来, p_qp2 "lai" is the pinyin of 来, and p_qp1 "mil" is
            // "mi" followed by the first letter of "lai". p_c1 "mllwcdnd" likewise begins with "m"
            // plus that same letter "l". Every entry in every method here follows this pattern, so
            // these three values have to agree when an entry is edited.
            p_c2[0] = "米来";
            // p_c3 holds digits but is stored as a string, so a text comparison orders the values
            // differently from a numeric one: "4040" sorts before "60" as text but after it as a
            // number. The listing follows numeric order, which in this method runs 60, 321, 340,
            // 620, 4040, 4320, 50040, 50320, 600320.
            p_c3[0] = "60";
            p_c1[0] = "mllwcdnd";
            p_qp1[0] = "mil";
            p_qp2[0] = "lai";

            // Within the 60 group, p_qp2 rises alphabetically: lai, le, li, li, ling, long.
            // Entries that share a p_qp2 value, such as the two "li" entries, stay adjacent.
            p_c2[1] = "米乐";
            p_c3[1] = "60";
            p_c1[1] = "mllfcznb";
            p_qp1[1] = "mil";
            p_qp2[1] = "le";

            // 米里 and 米力 share p_qp2 "li", and more "li" entries follow. The pair of p_qp1 and
            // p_qp2 therefore names many different words in this method and cannot by itself
            // select one entry. p_c2 can, because no word repeats here.
            p_c2[2] = "米里";
            p_c3[2] = "60";
            p_c1[2] = "mlljchnh";
            p_qp1[2] = "mil";
            p_qp2[2] = "li";

            p_c2[3] = "米力";
            p_c3[3] = "60";
            p_c1[3] = "mllzcpnp";
            p_qp1[3] = "mil";
            p_qp2[3] = "li";

            p_c2[4] = "米令";
            p_c3[4] = "60";
            p_c1[4] = "mllrcdnm";
            p_qp1[4] = "mil";
            p_qp2[4] = "ling";

            p_c2[5] = "米龙";
            p_c3[5] = "60";
            p_c1[5] = "mllycpnd";
            p_qp1[5] = "mil";
            p_qp2[5] = "long";

            // 迷了 is the only 321 entry in this method. It sits between the 60 group and the 340
            // group, which keeps the numeric ordering even though its p_qp2 "le" would sort
            // earlier alphabetically.
            p_c2[6] = "迷了";
            p_c3[6] = "321";
            p_c1[6] = "mlmzdzwz";
            p_qp1[6] = "mil";
            p_qp2[6] = "le";

            // The 340 group starts here and runs through index 23. Inside it p_qp2 goes lan, lang,
            // le, lei, li, lin, ling, lu, luan, luo.
            p_c2[7] = "米兰";
            p_c3[7] = "340";
            p_c1[7] = "mlllcenh";
            p_qp1[7] = "mil";
            p_qp2[7] = "lan";

            p_c2[8] = "米朗";
            p_c3[8] = "340";
            p_c1[8] = "mlldcjny";
            p_qp1[8] = "mil";
            p_qp2[8] = "lang";

            p_c2[9] = "米勒";
            p_c3[9] = "340";
            p_c1[9] = "mllgcznp";
            p_qp1[9] = "mil";
            p_qp2[9] = "le";

            p_c2[10] = "醚类";
            p_c3[10] = "340";
            p_c1[10] = "mlymmzzn";
            p_qp1[10] = "mil";
            p_qp2[10] = "lei";

            p_c2[11] = "密力";
            p_c3[11] = "340";
            p_c1[11] = "mlgzbpsp";
            p_qp1[11] = "mil";
            p_qp2[11] = "li";

            p_c2[12] = "米莉";
            p_c3[12] = "340";
            p_c1[12] = "mllcchnd";
            p_qp1[12] = "mil";
            p_qp2[12] = "li";

            p_c2[13] = "米丽";
            p_c3[13] = "340";
            p_c1[13] = "mllhcjnd";
            p_qp1[13] = "mil";
            p_qp2[13] = "li";

            p_c2[14] = "米利";
            p_c3[14] = "340";
            p_c1[14] = "mllhcsnz";
            p_qp1[14] = "mil";
            p_qp2[14] = "li";

            p_c2[15] = "米粒";
            p_c3[15] = "340";
            p_c1[15] = "mllmctnh";
            p_qp1[15] = "mil";
            p_qp2[15] = "li";

            p_c2[16] = "米林";
            p_c3[16] = "340";
            p_c1[16] = "mllmccnn";
            p_qp1[16] = "mil";
            p_qp2[16] = "lin";

            p_c2[17] = "密令";
            p_c3[17] = "340";
            p_c1[17] = "mlgrbdsm";
            p_qp1[17] = "mil";
            p_qp2[17] = "ling";

            p_c2[18] = "米卢";
            p_c3[18] = "340";
            p_c1[18] = "mllbcgnp";
            p_qp1[18] = "mil";
            p_qp2[18] = "lu";

            p_c2[19] = "米鲁";
            p_c3[19] = "340";
            p_c1[19] = "mllycknh";
            p_qp1[19] = "mil";
            p_qp2[19] = "lu";

            p_c2[20] = "迷乱";
            p_c3[20] = "340";
            p_c1[20] = "mlmqdkwv";
            p_qp1[20] = "mil";
            p_qp2[20] = "luan";

            p_c2[21] = "米萝";
            p_c3[21] = "340";
            p_c1[21] = "mllccwnx";
            p_qp1[21] = "mil";
            p_qp2[21] = "luo";

            p_c2[22] = "米罗";
            p_c3[22] = "340";
            // This p_c1 value is identical to the one at index 0 (米来). Within this method p_c1
            // therefore does not single out one word, while p_c2 does.
            p_c1[22] = "mllwcdnd";
            p_qp1[22] = "mil";
            p_qp2[22] = "luo";

            p_c2[23] = "米箩";
            p_c3[23] = "340";
            p_c1[23] = "mllzcwnx";
            p_qp1[23] = "mil";
            p_qp2[23] = "luo";

            // The 620 group begins at index 24 and ends at index 37 with 迷路. Its p_qp2 values
            // restart from "la" because the alphabetical order applies only within one p_c3 value.
            p_c2[24] = "蜜蜡";
            p_c3[24] = "620";
            p_c1[24] = "mlgcbncr";
            p_qp1[24] = "mil";
            p_qp2[24] = "la";

            p_c2[25] = "秘蓝";
            p_c3[25] = "620";
            p_c1[25] = "mlhcxdpm";
            p_qp1[25] = "mil";
            p_qp2[25] = "lan";

            p_c2[26] = "糜烂";
            p_c3[26] = "620";
            p_c1[26] = "mlmhllms";
            p_qp1[26] = "mil";
            p_qp2[26] = "lan";

            p_c2[27] = "密勒";
            p_c3[27] = "620";
            p_c1[27] = "mlggbzsp";
            p_qp1[27] = "mil";
            p_qp2[27] = "le";

            p_c2[28] = "弥勒";
            p_c3[28] = "620";
            p_c1[28] = "mlggdzxp";
            p_qp1[28] = "mil";
            p_qp2[28] = "le";

            p_c2[29] = "蜜梨";
            p_c3[29] = "620";
            p_c1[29] = "mlglbccn";
            p_qp1[29] = "mil";
            p_qp2[29] = "li";

            p_c2[30] = "蜜炼";
            p_c3[30] = "620";
            p_c1[30] = "mlghbfcb";
            p_qp1[30] = "mil";
            p_qp2[30] = "lian";

            p_c2[31] = "迷恋";
            p_c3[31] = "620";
            p_c1[31] = "mlmydswv";
            p_qp1[31] = "mil";
            p_qp2[31] = "lian";

            p_c2[32] = "密林";
            p_c3[32] = "620";
            p_c1[32] = "mlgmbcsn";
            p_qp1[32] = "mil";
            p_qp2[32] = "lin";

            p_c2[33] = "弥留";
            p_c3[33] = "620";
            p_c1[33] = "mlgfddxt";
            p_qp1[33] = "mil";
            p_qp2[33] = "liu";

            p_c2[34] = "蜜露";
            p_c3[34] = "620";
            p_c1[34] = "mlgybzcg";
            p_qp1[34] = "mil";
            p_qp2[34] = "lu";

            p_c2[35] = "秘鲁";
            p_c3[35] = "620";
            p_c1[35] = "mlhyxkph";
            p_qp1[35] = "mil";
            p_qp2[35] = "lu";

            p_c2[36] = "麋鹿";
            p_c3[36] = "620";
            p_c1[36] = "mllglgmb";
            p_qp1[36] = "mil";
            p_qp2[36] = "lu";

            p_c2[37] = "迷路";
            p_c3[37] = "620";
            p_c1[37] = "mlmzdfwk";
            p_qp1[37] = "mil";
            p_qp2[37] = "lu";

            p_c2[38] = "米伦";
            // 米伦 is the only 4040 entry in this method. As text, "4040" would sort before "620",
            // so its position after index 37 reflects the numeric ordering.
            p_c3[38] = "4040";
            p_c1[38] = "mllrcrnb";
            p_qp1[38] = "mil";
            p_qp2[38] = "lun";

            p_c2[39] = "迷离";
            p_c3[39] = "4320";
            p_c1[39] = "mlmtdxwm";
            p_qp1[39] = "mil";
            p_qp2[39] = "li";

            p_c2[40] = "迷篱";
            p_c3[40] = "4320";
            p_c1[40] = "mlmzdtwm";
            p_qp1[40] = "mil";
            p_qp2[40] = "li";

            p_c2[41] = "米拉";
            // Three 50040 entries, ordered la, liang, luo by p_qp2, come before the single 50320
            // entry at index 44.
            p_c3[41] = "50040";
            p_c1[41] = "mlltctnh";
            p_qp1[41] = "mil";
            p_qp2[41] = "la";

            p_c2[42] = "米粮";
            p_c3[42] = "50040";
            p_c1[42] = "mllmcdng";
            p_qp1[42] = "mil";
            p_qp2[42] = "liang";

            p_c2[43] = "米洛";
            p_c3[43] = "50040";
            p_c1[43] = "mllscfnk";
            p_qp1[43] = "mil";
            p_qp2[43] = "luo";

            p_c2[44] = "弥拉";
            p_c3[44] = "50320";
            p_c1[44] = "mlgtdtxh";
            p_qp1[44] = "mil";
            p_qp2[44] = "la";

            p_c2[45] = "汨罗";
            // Index 45 is the last slot mil1 writes. Slots from 46 up are left as they were, so
            // after an earlier mis1 call index 46 still holds 幂数.
            p_c3[45] = "600320";
            p_c1[45] = "mlswkdhd";
            p_qp1[45] = "mil";
            p_qp2[45] = "luo";

        }
        /// <summary>
        /// Writes 22 entries at indices 0 to 21 for second syllables starting with m, so p_qp1 is
        /// "mim" and each p_c1 begins "mm". Because this is fewer slots than mil1 or mis1 write,
        /// calling it after either of them leaves their entries from index 22 upward in the arrays.
        /// Its groups are 60 (0–3), 340 (4–8), 620 (9–16), 4040 (17–18) and 4320 (19–21).
        /// </summary>
        public static void mim1()
        {
            p_c2[0] = "米马";
            p_c3[0] = "60";
            p_c1[0] = "mmlzcwnh";
            p_qp1[0] = "mim";
            p_qp2[0] = "ma";

            p_c2[1] = "米米";
            p_c3[1] = "60";
            p_c1[1] = "mmllccnn";
            p_qp1[1] = "mim";
            p_qp2[1] = "mi";

            p_c2[2] = "米面";
            p_c3[2] = "60";
            p_c1[2] = "mmlecenh";
            p_qp1[2] = "mim";
            p_qp2[2] = "mian";

            p_c2[3] = "米秒";
            p_c3[3] = "60";
            p_c1[3] = "mmlhcxnp";
            p_qp1[3] = "mim";
            p_qp2[3] = "miao";

            // The 340 group opens with 迷盲. Its p_qp2 runs mang, men, miao, miu, mu, which follows
            // the alphabetical rule and not the order of the first characters.
            p_c2[4] = "迷盲";
            p_c3[4] = "340";
            p_c1[4] = "mmmwdrwh";
            p_qp1[4] = "mim";
            p_qp2[4] = "mang";

            p_c2[5] = "迷们";
            p_c3[5] = "340";
            p_c1[5] = "mmmrddwz";
            p_qp1[5] = "mim";
            p_qp2[5] = "men";

            p_c2[6] = "米妙";
            p_c3[6] = "340";
            p_c1[6] = "mmlncxnp";
            p_qp1[6] = "mim";
            p_qp2[6] = "miao";

            p_c2[7] = "米谬";
            p_c3[7] = "340";
            p_c1[7] = "mmlycyns";
            p_qp1[7] = "mim";
            p_qp2[7] = "miu";

            p_c2[8] = "米姆";
            p_c3[8] = "340";
            p_c1[8] = "mmlncvnl";
            p_qp1[8] = "mim";
            p_qp2[8] = "mu";

            // The 620 group spans indices 9 to 16. Three consecutive entries (密密, 秘密, 咪咪) share
            // p_qp2 "mi", so they differ only in p_c2 and p_c1.
            p_c2[9] = "密码";
            p_c3[9] = "620";
            p_c1[9] = "mmgsbzsh";
            p_qp1[9] = "mim";
            p_qp2[9] = "ma";

            p_c2[10] = "密芒";
            p_c3[10] = "620";
            p_c1[10] = "mmgcbtsv";
            p_qp1[10] = "mim";
            p_qp2[10] = "mang";

            p_c2[11] = "迷茫";
            p_c3[11] = "620";
            p_c1[11] = "mmmcdsww";
            p_qp1[11] = "mim";
            p_qp2[11] = "mang";

            p_c2[12] = "密密";
            p_c3[12] = "620";
            p_c1[12] = "mmggbbss";
            p_qp1[12] = "mim";
            p_qp2[12] = "mi";

            p_c2[13] = "秘密";
            p_c3[13] = "620";
            p_c1[13] = "mmhgxbps";
            p_qp1[13] = "mim";
            p_qp2[13] = "mi";

            p_c2[14] = "咪咪";
            p_c3[14] = "620";
            p_c1[14] = "mmkkllmm";
            p_qp1[14] = "mim";
            p_qp2[14] = "mi";

            p_c2[15] = "密谋";
            p_c3[15] = "620";
            p_c1[15] = "mmgybgsm";
            p_qp1[15] = "mim";
            p_qp2[15] = "mou";

            p_c2[16] = "密目";
            p_c3[16] = "620";
            p_c1[16] = "mmgkbhsh";
            p_qp1[16] = "mim";
            p_qp2[16] = "mu";

            // Two 4040 entries, meng and then mian, precede the three 4320 entries, which run man,
            // meng, meng.
            p_c2[17] = "米蒙";
            p_c3[17] = "4040";
            p_c1[17] = "mmlccgns";
            p_qp1[17] = "mim";
            p_qp2[17] = "meng";

            p_c2[18] = "谜面";
            p_c3[18] = "4040";
            p_c1[18] = "mmyemezh";
            p_qp1[18] = "mim";
            p_qp2[18] = "mian";

            p_c2[19] = "弥漫";
            p_c3[19] = "4320";
            p_c1[19] = "mmgsdrxy";
            p_qp1[19] = "mim";
            p_qp2[19] = "man";

            p_c2[20] = "弥蒙";
            p_c3[20] = "4320";
            p_c1[20] = "mmgcdgxs";
            p_qp1[20] = "mim";
            p_qp2[20] = "meng";

            p_c2[21] = "迷蒙";
            p_c3[21] = "4320";
            p_c1[21] = "mmmcdgws";
            p_qp1[21] = "mim";
            p_qp2[21] = "meng";
        }
        /// <summary>
        /// Writes the 10 words with an n second syllable into indices 0 to 9. The one 60 entry is
        /// followed by two 321 entries (咪你, 迷你), then four 340 entries and three 620 entries,
        /// keeping the ascending numeric order. Slots from 10 upward are not touched.
        /// </summary>
        public static void min1()
        {
            p_c2[0] = "米内";
            p_c3[0] = "60";
            p_c1[0] = "mnljcpnd";
            p_qp1[0] = "min";
            p_qp2[0] = "nei";

            // 咪你 and 迷你 share both p_c3 "321" and p_qp2 "ni", so the ordering rule does not fix
            // which of the two comes first.
            p_c2[1] = "咪你";
            p_c3[1] = "321";
            p_c1[1] = "mnkrldmx";
            p_qp1[1] = "min";
            p_qp2[1] = "ni";

            p_c2[2] = "迷你";
            p_c3[2] = "321";
            p_c1[2] = "mnmrddwx";
            p_qp1[2] = "min";
            p_qp2[2] = "ni";

            p_c2[3] = "米娜";
            p_c3[3] = "340";
            p_c1[3] = "mnlncdne";
            p_qp1[3] = "min";
            p_qp2[3] = "na";

            p_c2[4] = "米纳";
            p_c3[4] = "340";
            p_c1[4] = "mnlscjnr";
            p_qp1[4] = "min";
            p_qp2[4] = "na";

            p_c2[5] = "米宁";
            p_c3[5] = "340";
            p_c1[5] = "mnlgchnz";
            p_qp1[5] = "min";
            p_qp2[5] = "ning";

            p_c2[6] = "米诺";
            p_c3[6] = "340";
            p_c1[6] = "mnlyccny";
            p_qp1[6] = "min";
            p_qp2[6] = "nuo";

            // The 620 group runs nang, ni, niao. "nang" follows the 340 group's "nuo" because the
            // alphabetical order restarts at each new p_c3 value.
            p_c2[7] = "蜜囊";
            p_c3[7] = "620";
            p_c1[7] = "mngsbkcy";
            p_qp1[7] = "min";
            p_qp2[7] = "nang";

            p_c2[8] = "蜜妮";
            p_c3[8] = "620";
            p_c1[8] = "mngnbscb";
            p_qp1[8] = "min";
            p_qp2[8] = "ni";

            p_c2[9] = "泌尿";
            p_c3[9] = "620";
            p_c1[9] = "mnssxzpn";
            p_qp1[9] = "min";
            p_qp2[9] = "niao";

        }

        /// <summary>
        /// Six entries at indices 0 to 5 for p second syllables. This method has no 60 entry, so
        /// its smallest p_c3 is 340 at index 0. It writes the fewest slots of any method here,
        /// along with mir1.
        /// </summary>
        public static void mip1()
        {
            p_c2[0] = "米跑";
            p_c3[0] = "340";
            p_c1[0] = "mplzcbns";
            p_qp1[0] = "mip";
            p_qp2[0] = "pao";

            p_c2[1] = "米皮";
            p_c3[1] = "340";
            p_c1[1] = "mplccsny";
            p_qp1[1] = "mip";
            p_qp2[1] = "pi";

            p_c2[2] = "米票";
            p_c3[2] = "340";
            p_c1[2] = "mplxcenx";
            p_qp1[2] = "mip";
            p_qp2[2] = "piao";

            p_c2[3] = "米铺";
            p_c3[3] = "340";
            p_c1[3] = "mpljcfnd";
            p_qp1[3] = "mip";
            p_qp2[3] = "pu";

            // 秘谱 is the only 620 entry in this method. Its "pu" repeats the p_qp2 of index 3, but
            // it belongs to a higher p_c3 group, so the two entries are not adjacent by pinyin.
            p_c2[4] = "秘谱";
            p_c3[4] = "620";
            p_c1[4] = "mphyxlpr";
            p_qp1[4] = "mip";
            p_qp2[4] = "pu";

            p_c2[5] = "弭平";
            // 4021 appears only at this index in the whole file. As a number it is larger than
            // 620, so placing it last keeps the ascending order.
            p_c3[5] = "4021";
            p_c1[5] = "mpggsdhd";
            p_qp1[5] = "mip";
            p_qp2[5] = "ping";
        }
        /// <summary>
        /// Ten entries at indices 0 to 9 keyed "miq". Like mip1 it has no 60 entry and starts at
        /// 340. It then steps through 620 and ends with a single 4040 entry, 眯起, at index 9.
        /// </summary>
        public static void miq1()
        {
            // Three entries in a row (米奇, 米旗, 米琦) share p_qp2 "qi" and p_c3 "340" and differ only
            // in p_c2 and p_c1.
            p_c2[0] = "米奇";
            p_c3[0] = "340";
            p_c1[0] = "mqldcdnk";
            p_qp1[0] = "miq";
            p_qp2[0] = "qi";

            p_c2[1] = "米旗";
            p_c3[1] = "340";
            p_c1[1] = "mqlfcbnq";
            p_qp1[1] = "miq";
            p_qp2[1] = "qi";

            p_c2[2] = "米琦";
            p_c3[2] = "340";
            p_c1[2] = "mqlwcdnk";
            p_qp1[2] = "miq";
            p_qp2[2] = "qi";

            p_c2[3] = "密切";
            p_c3[3] = "340";
            p_c1[3] = "mqgqbzsp";
            p_qp1[3] = "miq";
            p_qp2[3] = "qie";

            p_c2[4] = "觅取";
            p_c3[4] = "340";
            p_c1[4] = "mqsejzen";
            p_qp1[4] = "miq";
            p_qp2[4] = "qu";

            p_c2[5] = "米泉";
            p_c3[5] = "340";
            p_c1[5] = "mqlbcznn";
            p_qp1[5] = "miq";
            p_qp2[5] = "quan";

            // The 620 group restarts the alphabetical order at "qi" and ends with "qing" at index
            // 8, just before the 4040 entry.
            p_c2[6] = "密器";
            p_c3[6] = "620";
            p_c1[6] = "mqgpbksq";
            p_qp1[6] = "miq";
            p_qp2[6] = "qi";

            p_c2[7] = "迷奇";
            p_c3[7] = "620";
            p_c1[7] = "mqmdddwk";
            p_qp1[7] = "miq";
            p_qp2[7] = "qi";

            p_c2[8] = "迷情";
            p_c3[8] = "620";
            p_c1[8] = "mqmxdfwy";
            p_qp1[8] = "miq";
            p_qp2[8] = "qing";

            p_c2[9] = "眯起";
            p_c3[9] = "4040";
            p_c1[9] = "mqmzlgmv";
            p_qp1[9] = "miq";
            p_qp2[9] = "qi";
        }
        /// <summary>
        /// Six entries for r second syllables at indices 0 to 5, grouped 60, 321, three 340
        /// entries, then 620.
        /// </summary>
        public static void mir1()
        {
            p_c2[0] = "米日";
            p_c3[0] = "60";
            p_c1[0] = "mrljchnh";
            p_qp1[0] = "mir";
            p_qp2[0] = "ri";

            p_c2[1] = "迷人";
            p_c3[1] = "321";
            p_c1[1] = "mrmpdnwn";
            p_qp1[1] = "mir";
            p_qp2[1] = "ren";

            // Within the 340 group p_qp2 runs ran, ren, rui. This places 靡然 ahead of the two
            // entries whose first character is 米.
            p_c2[2] = "靡然";
            p_c3[2] = "340";
            p_c1[2] = "mrmxsdsh";
            p_qp1[2] = "mir";
            p_qp2[2] = "ran";

            p_c2[3] = "米仁";
            p_c3[3] = "340";
            p_c1[3] = "mrlrchnh";
            p_qp1[3] = "mir";
            p_qp2[3] = "ren";

            p_c2[4] = "米瑞";
            p_c3[4] = "340";
            p_c1[4] = "mrlwcsne";
            p_qp1[4] = "mir";
            p_qp2[4] = "rui";

            // 泌乳 at index 5 is the last write, so after a longer earlier call the arrays hold that
            // call's entries from index 6 upward.
            p_c2[5] = "泌乳";
            p_c3[5] = "620";
            p_c1[5] = "mrssxjpv";
            p_qp1[5] = "mir";
            p_qp2[5] = "ru";
        }

        /// <summary>
        /// Writes 47 entries at indices 0 to 46, the most of any method here, so this method sets
        /// the minimum length of all five arrays. An array with fewer than 47 elements makes the
        /// first out-of-range assignment throw, and by then the earlier indices have already been
        /// overwritten. Its groups are 60 (0–3), 340 (4–23), 620 (24–40), 4320 (41–44), 50040 (45)
        /// and 600320 (46); it has no 321 or 4040 entries.
        /// </summary>
        public static void mis1()
        {

            // p_qp2 in this method mixes s- and sh- syllables (she, shi, si, suo). All of them
            // begin with the letter s, so the whole method shares p_qp1 "mis" and the "ms" prefix
            // on p_c1. The grouping follows the first letter, not the full pinyin initial.
            p_c2[0] = "米设";
            p_c3[0] = "60";
            p_c1[0] = "mslycjny";
            p_qp1[0] = "mis";
            p_qp2[0] = "she";

            p_c2[1] = "米市";
            p_c3[1] = "60";
            p_c1[1] = "msltcjns";
            p_qp1[1] = "mis";
            p_qp2[1] = "shi";

            p_c2[2] = "米斯";
            p_c3[2] = "60";
            p_c1[2] = "mslqccns";
            p_qp1[2] = "mis";
            p_qp2[2] = "si";

            // In the 60 group, "she" < "shi" < "si" < "suo" alphabetically, which is why the sh-
            // and s- syllables interleave by spelling rather than being split into two blocks.
            p_c2[3] = "米所";
            p_c3[3] = "60";
            p_c1[3] = "mslccgnj";
            p_qp1[3] = "mis";
            p_qp2[3] = "suo";

            p_c2[4] = "米赛";
            p_c3[4] = "340";
            p_c1[4] = "mslgcjnb";
            p_qp1[4] = "mis";
            p_qp2[4] = "sai";

            p_c2[5] = "米色";
            p_c3[5] = "340";
            p_c1[5] = "msldcsns";
            p_qp1[5] = "mis";
            p_qp2[5] = "se";

            p_c2[6] = "米莎";
            p_c3[6] = "340";
            p_c1[6] = "mslccsns";
            p_qp1[6] = "mis";
            p_qp2[6] = "sha";

            p_c2[7] = "米沙";
            p_c3[7] = "340";
            p_c1[7] = "mslscxnp";
            p_qp1[7] = "mis";
            p_qp2[7] = "sha";

            p_c2[8] = "米筛";
            p_c3[8] = "340";
            p_c1[8] = "mslzcdnb";
            p_qp1[8] = "mis";
            p_qp2[8] = "shai";

            p_c2[9] = "米杉";
            p_c3[9] = "340";
            p_c1[9] = "mslmclnp";
            p_qp1[9] = "mis";
            p_qp2[9] = "shan";

            p_c2[10] = "米山";
            p_c3[10] = "340";
            p_c1[10] = "mslscvns";
            p_qp1[10] = "mis";
            p_qp2[10] = "shan";

            p_c2[11] = "迷上";
            p_c3[11] = "340";
            p_c1[11] = "msmsdhwh";
            p_qp1[11] = "mis";
            p_qp2[11] = "shang";

            p_c2[12] = "米少";
            p_c3[12] = "340";
            p_c1[12] = "mslscbnp";
            p_qp1[12] = "mis";
            p_qp2[12] = "shao";

            p_c2[13] = "米深";
            p_c3[13] = "340";
            p_c1[13] = "mslscgnm";
            p_qp1[13] = "mis";
            p_qp2[13] = "shen";

            p_c2[14] = "密生";
            p_c3[14] = "340";
            p_c1[14] = "msgbbssh";
            p_qp1[14] = "mis";
            p_qp2[14] = "sheng";

            // Five entries in the 340 group share p_qp2 "shi": 密使, 米氏, 米时 and 米事 here, plus 米市 at
            // index 1 in the 60 group. The pinyin key alone therefore matches words in two
            // different p_c3 groups.
            p_c2[15] = "密使";
            p_c3[15] = "340";
            p_c1[15] = "msgrbzsk";
            p_qp1[15] = "mis";
            p_qp2[15] = "shi";

            p_c2[16] = "米氏";
            p_c3[16] = "340";
            p_c1[16] = "mslfchnv";
            p_qp1[16] = "mis";
            p_qp2[16] = "shi";

            p_c2[17] = "米时";
            p_c3[17] = "340";
            p_c1[17] = "mslrcsnd";
            p_qp1[17] = "mis";
            p_qp2[17] = "shi";

            p_c2[18] = "米事";
            p_c3[18] = "340";
            p_c1[18] = "mslscknj";
            p_qp1[18] = "mis";
            p_qp2[18] = "shi";

            p_c2[19] = "米寿";
            p_c3[19] = "340";
            p_c1[19] = "mslfcsnd";
            p_qp1[19] = "mis";
            p_qp2[19] = "shou";

            p_c2[20] = "米双";
            p_c3[20] = "340";
            p_c1[20] = "mslycznn";
            p_qp1[20] = "mis";
            p_qp2[20] = "shuang";

            p_c2[21] = "米水";
            p_c3[21] = "340";
            p_c1[21] = "mslzcznn";
            p_qp1[21] = "mis";
            p_qp2[21] = "shui";

            p_c2[22] = "密斯";
            p_c3[22] = "340";
            p_c1[22] = "msgqbcss";
            p_qp1[22] = "mis";
            p_qp2[22] = "si";

            p_c2[23] = "米松";
            p_c3[23] = "340";
            p_c1[23] = "mslmcbnm";
            p_qp1[23] = "mis";
            p_qp2[23] = "song";

            // The 620 group starts here and restarts the alphabetical order at "sai", the same
            // p_qp2 that opened the 340 group at index 4.
            p_c2[24] = "密塞";
            p_c3[24] = "620";
            p_c1[24] = "msggbjst";
            p_qp1[24] = "mis";
            p_qp2[24] = "sai";

            p_c2[25] = "密森";
            p_c3[25] = "620";
            p_c1[25] = "msgmbmsm";
            p_qp1[25] = "mis";
            p_qp2[25] = "sen";

            p_c2[26] = "蜜山";
            p_c3[26] = "620";
            p_c1[26] = "msgsbvcs";
            p_qp1[26] = "mis";
            p_qp2[26] = "shan";

            p_c2[27] = "密山";
            p_c3[27] = "620";
            p_c1[27] = "msgsbvss";
            p_qp1[27] = "mis";
            p_qp2[27] = "shan";

            p_c2[28] = "密商";
            p_c3[28] = "620";
            p_c1[28] = "msgtblsj";
            p_qp1[28] = "mis";
            p_qp2[28] = "shang";

            // Indices 29 to 34 are six consecutive 620 entries with p_qp2 "shi". Only p_c2 and
            // p_c1 tell them apart.
            p_c2[29] = "密室";
            p_c3[29] = "620";
            p_c1[29] = "msggbhst";
            p_qp1[29] = "mis";
            p_qp2[29] = "shi";

            p_c2[30] = "密实";
            p_c3[30] = "620";
            p_c1[30] = "msggblsd";
            p_qp1[30] = "mis";
            p_qp2[30] = "shi";

            p_c2[31] = "秘史";
            p_c3[31] = "620";
            p_c1[31] = "mshkxppn";
            p_qp1[31] = "mis";
            p_qp2[31] = "shi";

            p_c2[32] = "秘誓";
            p_c3[32] = "620";
            p_c1[32] = "mshzxtpk";
            p_qp1[32] = "mis";
            p_qp2[32] = "shi";

            p_c2[33] = "迷失";
            p_c3[33] = "620";
            p_c1[33] = "msmbdzwn";
            p_qp1[33] = "mis";
            p_qp2[33] = "shi";

            p_c2[34] = "觅食";
            p_c3[34] = "620";
            p_c1[34] = "mssrjdeg";
            p_qp1[34] = "mis";
            p_qp2[34] = "shi";

            p_c2[35] = "秘术";
            p_c3[35] = "620";
            p_c1[35] = "mshcxnpd";
            p_qp1[35] = "mis";
            p_qp2[35] = "shu";

            p_c2[36] = "秘书";
            p_c3[36] = "620";
            p_c1[36] = "mshzxzpd";
            p_qp1[36] = "mis";
            p_qp2[36] = "shu";

            p_c2[37] = "蜜水";
            p_c3[37] = "620";
            p_c1[37] = "msgzbzcn";
            p_qp1[37] = "mis";
            p_qp2[37] = "shui";

            // 蜜水, 密水 and 泌水 at indices 37 to 39 share p_c3 "620" and p_qp2 "shui".
            p_c2[38] = "密水";
            p_c3[38] = "620";
            p_c1[38] = "msgzbzsn";
            p_qp1[38] = "mis";
            p_qp2[38] = "shui";

            p_c2[39] = "泌水";
            p_c3[39] = "620";
            p_c1[39] = "msszxzpn";
            p_qp1[39] = "mis";
            p_qp2[39] = "shui";

            p_c2[40] = "迷死";
            p_c3[40] = "620";
            p_c1[40] = "msmddpwv";
            p_qp1[40] = "mis";
            p_qp2[40] = "si";

            // The 4320 group (indices 41 to 44) runs sa, san, si, suo… up to "suan". The order
            // restarts below every "sh" value because each p_c3 value is sorted separately.
            p_c2[41] = "弥撒";
            p_c3[41] = "4320";
            p_c1[41] = "msgtdnxf";
            p_qp1[41] = "mis";
            p_qp2[41] = "sa";

            p_c2[42] = "弥散";
            p_c3[42] = "4320";
            p_c1[42] = "msgndyxf";
            p_qp1[42] = "mis";
            p_qp2[42] = "san";

            p_c2[43] = "密丝";
            p_c3[43] = "4320";
            p_c1[43] = "msgvbvsh";
            p_qp1[43] = "mis";
            p_qp2[43] = "si";

            p_c2[44] = "醚酸";
            p_c3[44] = "4320";
            p_c1[44] = "msyymmzf";
            p_qp1[44] = "mis";
            p_qp2[44] = "suan";

            p_c2[45] = "米膳";
            // 米膳 is the only 50040 entry and 幂数 at index 46 the only 600320 entry, which closes
            // the ascending numeric order. Index 46 is the highest slot written anywhere in the
            // file.
            p_c3[45] = "50040";
            p_c1[45] = "mslycynk";
            p_qp1[45] = "mis";
            p_qp2[45] = "shan";

            p_c2[46] = "幂数";
            p_c3[46] = "600320";
            p_c1[46] = "msglrbbx";
            p_qp1[46] = "mis";
            p_qp2[46] = "shu";
        }
        /// <summary>
        /// Writes 21 entries at indices 0 to 20 for t second syllables, grouped 60 (0), 340 (1–9),
        /// 620 (10–16), 4040 (17) and 4320 (18–20). Calling it after mil1 or mis1 leaves their
        /// entries from index 21 upward in the arrays.
        /// </summary>
        public static void mit1()
        {
            p_c2[0] = "米提";
            p_c3[0] = "60";
            p_c1[0] = "mtltcrnr";
            p_qp1[0] = "mit";
            p_qp2[0] = "ti";

            p_c2[1] = "米塔";
            p_c3[1] = "340";
            p_c1[1] = "mtltccnh";
            p_qp1[1] = "mit";
            p_qp2[1] = "ta";

            p_c2[2] = "密谈";
            p_c3[2] = "340";
            p_c1[2] = "mtgybhsh";
            p_qp1[2] = "mit";
            p_qp2[2] = "tan";

            p_c2[3] = "米潭";
            p_c3[3] = "340";
            p_c1[3] = "mtlscxnz";
            p_qp1[3] = "mit";
            p_qp2[3] = "tan";

            // 米糖 and 米汤 share p_c3 "340" and p_qp2 "tang". The same "tang" reappears in the 620
            // group (蜜糖) and as the single 4040 entry (米塘), so one pinyin key spans three groups.
            p_c2[4] = "米糖";
            p_c3[4] = "340";
            p_c1[4] = "mtlmcgnk";
            p_qp1[4] = "mit";
            p_qp2[4] = "tang";

            p_c2[5] = "米汤";
            p_c3[5] = "340";
            p_c1[5] = "mtlscwnl";
            p_qp1[5] = "mit";
            p_qp2[5] = "tang";

            p_c2[6] = "弥天";
            p_c3[6] = "340";
            p_c1[6] = "mtgedpxn";
            p_qp1[6] = "mit";
            p_qp2[6] = "tian";

            p_c2[7] = "米桶";
            p_c3[7] = "340";
            p_c1[7] = "mtlmcmny";
            p_qp1[7] = "mit";
            p_qp2[7] = "tong";

            p_c2[8] = "米通";
            p_c3[8] = "340";
            p_c1[8] = "mtlycdnw";
            p_qp1[8] = "mit";
            p_qp2[8] = "tong";

            p_c2[9] = "米图";
            p_c3[9] = "340";
            p_c1[9] = "mtlkcfnl";
            p_qp1[9] = "mit";
            p_qp2[9] = "tu";

            // The 620 group opens at index 10 with "tan" and climbs through tang, tao, te, tong,
            // tu, tuo to index 16.
            p_c2[10] = "密探";
            p_c3[10] = "620";
            p_c1[10] = "mtgtbgsm";
            p_qp1[10] = "mit";
            p_qp2[10] = "tan";

            p_c2[11] = "蜜糖";
            p_c3[11] = "620";
            p_c1[11] = "mtgmbgck";
            p_qp1[11] = "mit";
            p_qp2[11] = "tang";

            p_c2[12] = "蜜桃";
            p_c3[12] = "620";
            p_c1[12] = "mtgmbhce";
            p_qp1[12] = "mit";
            p_qp2[12] = "tao";

            p_c2[13] = "密特";
            p_c3[13] = "620";
            p_c1[13] = "mtgnbtsc";
            p_qp1[13] = "mit";
            p_qp2[13] = "te";

            p_c2[14] = "醚酮";
            p_c3[14] = "620";
            p_c1[14] = "mtyymjzk";
            p_qp1[14] = "mit";
            p_qp2[14] = "tong";

            p_c2[15] = "迷途";
            p_c3[15] = "620";
            p_c1[15] = "mtmyddww";
            p_qp1[15] = "mit";
            p_qp2[15] = "tu";

            p_c2[16] = "弥陀";
            p_c3[16] = "620";
            p_c1[16] = "mtgedgxb";
            p_qp1[16] = "mit";
            p_qp2[16] = "tuo";

            // 米塘 is the only 4040 entry. It is placed after index 16 because 4040 is numerically
            // larger than 620, even though "4040" would sort before "620" as text.
            p_c2[17] = "米塘";
            p_c3[17] = "4040";
            p_c1[17] = "mtltcgnk";
            p_qp1[17] = "mit";
            p_qp2[17] = "tang";

            p_c2[18] = "谜题";
            p_c3[18] = "4320";
            p_c1[18] = "mtysmczb";
            p_qp1[18] = "mit";
            p_qp2[18] = "ti";

            p_c2[19] = "谜图";
            p_c3[19] = "4320";
            p_c1[19] = "mtykmfzl";
            p_qp1[19] = "mit";
            p_qp2[19] = "tu";

            // 谜团 at index 20 is the last write of mit1. It ends the 4320 group, whose p_qp2 values
            // run ti, tu, tuan.
            p_c2[20] = "谜团";
            p_c3[20] = "4320";
            p_c1[20] = "mtykmszp";
            p_qp1[20] = "mit";
            p_qp2[20] = "tuan";
        }
    }
}
