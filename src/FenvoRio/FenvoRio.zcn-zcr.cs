/*
 * Fills five shared static arrays with fixed rows, one row per array index, and each method loads
 * the rows for one three-letter key. A row is spread across the arrays at the same index. p_c2
 * holds a two-character Chinese word, p_c3 a numeric string, p_c1 an eight-letter code, p_qp1 the
 * key, and p_qp2 the pinyin of the word's second character. Each method overwrites slots from
 * index 0 upward and records no count or end marker. Slots past its last index therefore keep
 * whatever an earlier call stored, so the contents depend on which method ran last.
 */
namespace  FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, for key zcn, so the arrays need at least 14 slots; with
        /// fewer, an assignment throws IndexOutOfRangeException partway and the rows before it stay
        /// written. Rows are ordered by the numeric value of p_c3 (340, 620, 50320, 600320), and
        /// rows with the same p_c3 are ordered by p_c1 ascending.
        /// </summary>
        public static void  zcn1()
        {
            // Each row is five assignments in the order p_c2, p_c3, p_c1, p_qp1, p_qp2. In every
            // row shown, p_c1 begins with the three letters stored in p_qp1; here zcncjvds starts
            // with zcn.
            p_c2[0] = "制出";
            p_c3[0] = "340";
            p_c1[0] = "zcncjvds";
            p_qp1[0] = "zcn";
            p_qp2[0] = "chu";
            // Rows 1 and 2 share p_qp2 cheng and p_c3 340, so p_c1 alone decides their order:
            // zcngjpdz before zcnhjkdw.
            p_c2[1] = "制成";
            p_c3[1] = "340";
            p_c1[1] = "zcngjpdz";
            p_qp1[1] = "zcn";
            p_qp2[1] = "cheng";
            p_c2[2] = "制程";
            p_c3[2] = "340";
            p_c1[2] = "zcnhjkdw";
            p_qp1[2] = "zcn";
            p_qp2[2] = "cheng";
            p_c2[3] = "制裁";
            p_c3[3] = "340";
            p_c1[3] = "zcnsjgdy";
            p_qp1[3] = "zcn";
            p_qp2[3] = "cai";
            p_c2[4] = "朱采";
            p_c3[4] = "340";
            p_c1[4] = "zcnspcnn";
            p_qp1[4] = "zcn";
            p_qp2[4] = "cai";
            p_c2[5] = "制醋";
            p_c3[5] = "340";
            p_c1[5] = "zcnyjndr";
            p_qp1[5] = "zcn";
            p_qp2[5] = "cu";
            // The p_c3 group changes from 340 to 620 here, and the p_c1 ordering restarts within
            // the new group. So zcncpjnh follows zcnyjndr even though it sorts before it as text.
            p_c2[6] = "朱唇";
            p_c3[6] = "620";
            p_c1[6] = "zcncpjnh";
            p_qp1[6] = "zcn";
            p_qp2[6] = "chun";
            p_c2[7] = "朱处";
            p_c3[7] = "620";
            p_c1[7] = "zcnfpsnd";
            p_qp1[7] = "zcn";
            p_qp2[7] = "chu";
            p_c2[8] = "朱成";
            p_c3[8] = "620";
            p_c1[8] = "zcngppnz";
            p_qp1[8] = "zcn";
            p_qp2[8] = "cheng";
            p_c2[9] = "朱承";
            p_c3[9] = "620";
            p_c1[9] = "zcnlpsnn";
            p_qp1[9] = "zcn";
            p_qp2[9] = "cheng";
            p_c2[10] = "朱赤";
            p_c3[10] = "620";
            p_c1[10] = "zcntpdnb";
            p_qp1[10] = "zcn";
            p_qp2[10] = "chi";
            // p_c3 is ordered as a number, not as text: 50320 comes after 620, although the string
            // "50320" sorts before "620".
            p_c2[11] = "朱澄";
            p_c3[11] = "50320";
            p_c1[11] = "zcnspbnd";
            p_qp1[11] = "zcn";
            p_qp2[11] = "cheng";
            // Rows 12 and 13 share p_c3 600320 and are ordered by p_c1, with zcncpnnr before
            // zcntpjnd.
            p_c2[12] = "朱厝";
            p_c3[12] = "600320";
            p_c1[12] = "zcncpnnr";
            p_qp1[12] = "zcn";
            p_qp2[12] = "cuo";
            p_c2[13] = "朱坼";
            p_c3[13] = "600320";
            p_c1[13] = "zcntpjnd";
            p_qp1[13] = "zcn";
            p_qp2[13] = "che";
        }
        /// <summary>
        /// Writes 26 rows, indices 0 to 25, for key zcp, so the arrays need at least 26 slots. The
        /// p_c3 groups run 60 (six rows), 340 (nineteen rows) and a single 620 row, and each group
        /// is sorted by p_c1.
        /// </summary>
        public static void zcp1()
        {
            // p_qp2 follows only the second character. The first character varies (自 here, 舟 at
            // index 9, 状 at index 25) while p_qp1 stays zcp.
            p_c2[0] = "自残";
            p_c3[0] = "60";
            p_c1[0] = "zcpdrghh";
            p_qp1[0] = "zcp";
            p_qp2[0] = "can";
            p_c2[1] = "自从";
            p_c3[1] = "60";
            p_c1[1] = "zcprrphn";
            p_qp1[1] = "zcp";
            p_qp2[1] = "cong";
            p_c2[2] = "自产";
            p_c3[2] = "60";
            p_c1[2] = "zcptrlhc";
            p_qp1[2] = "zcp";
            p_qp2[2] = "chan";
            p_c2[3] = "自充";
            p_c3[3] = "60";
            p_c1[3] = "zcptrmhe";
            p_qp1[3] = "zcp";
            p_qp2[3] = "chong";
            p_c2[4] = "自差";
            p_c3[4] = "60";
            p_c1[4] = "zcpyrehs";
            p_qp1[4] = "zcp";
            p_qp2[4] = "cha";
            p_c2[5] = "自此";
            p_c3[5] = "60";
            p_c1[5] = "zcpzrphv";
            p_qp1[5] = "zcp";
            p_qp2[5] = "ci";
            // First row of the 340 group; the p_c1 order starts again at zcpcrshz after the 60
            // group ended with zcpzrphv.
            p_c2[6] = "自创";
            p_c3[6] = "340";
            p_c1[6] = "zcpcrshz";
            p_qp1[6] = "zcp";
            p_qp2[6] = "chuang";
            p_c2[7] = "自出";
            p_c3[7] = "340";
            p_c1[7] = "zcpcrvhs";
            p_qp1[7] = "zcp";
            p_qp2[7] = "chu";
            p_c2[8] = "自陈";
            p_c3[8] = "340";
            p_c1[8] = "zcperfhx";
            p_qp1[8] = "zcp";
            p_qp2[8] = "chen";
            // This row's first character differs from its neighbours', but it is placed among them
            // purely by p_c1 order: zcperfhx, then zcpfjhls, then zcpfrshd.
            p_c2[9] = "舟车";
            p_c3[9] = "340";
            p_c1[9] = "zcpfjhls";
            p_qp1[9] = "zcp";
            p_qp2[9] = "che";
            p_c2[10] = "自处";
            p_c3[10] = "340";
            p_c1[10] = "zcpfrshd";
            p_qp1[10] = "zcp";
            p_qp2[10] = "chu";
            p_c2[11] = "自成";
            p_c3[11] = "340";
            p_c1[11] = "zcpgrphz";
            p_qp1[11] = "zcp";
            p_qp2[11] = "cheng";
            p_c2[12] = "自称";
            p_c3[12] = "340";
            p_c1[12] = "zcphrdhx";
            p_qp1[12] = "zcp";
            p_qp2[12] = "cheng";
            p_c2[13] = "自吹";
            p_c3[13] = "340";
            p_c1[13] = "zcpkrdhr";
            p_qp1[13] = "zcp";
            p_qp2[13] = "chui";
            p_c2[14] = "自嘲";
            p_c3[14] = "340";
            p_c1[14] = "zcpkrshy";
            p_qp1[14] = "zcp";
            p_qp2[14] = "chao";
            p_c2[15] = "自查";
            p_c3[15] = "340";
            p_c1[15] = "zcpmrrhh";
            p_qp1[15] = "zcp";
            p_qp2[15] = "cha";
            p_c2[16] = "自传";
            p_c3[16] = "340";
            p_c1[16] = "zcprrehd";
            p_qp1[16] = "zcp";
            p_qp2[16] = "chuan";
            p_c2[17] = "自偿";
            p_c3[17] = "340";
            p_c1[17] = "zcprrxhy";
            p_qp1[17] = "zcp";
            p_qp2[17] = "chang";
            p_c2[18] = "自测";
            p_c3[18] = "340";
            p_c1[18] = "zcpsrbhd";
            p_qp1[18] = "zcp";
            p_qp2[18] = "ce";
            p_c2[19] = "自裁";
            p_c3[19] = "340";
            p_c1[19] = "zcpsrghy";
            p_qp1[19] = "zcp";
            p_qp2[19] = "cai";
            p_c2[20] = "自持";
            p_c3[20] = "340";
            p_c1[20] = "zcptrthc";
            p_qp1[20] = "zcp";
            p_qp2[20] = "chi";
            p_c2[21] = "自场";
            p_c3[21] = "340";
            p_c1[21] = "zcptrwhl";
            p_qp1[21] = "zcp";
            p_qp2[21] = "chang";
            p_c2[22] = "自惭";
            p_c3[22] = "340";
            p_c1[22] = "zcpxrchj";
            p_qp1[22] = "zcp";
            p_qp2[22] = "can";
            p_c2[23] = "自忖";
            p_c3[23] = "340";
            p_c1[23] = "zcpxrshd";
            p_qp1[23] = "zcp";
            p_qp2[23] = "cun";
            p_c2[24] = "自筹";
            p_c3[24] = "340";
            p_c1[24] = "zcpzrfhc";
            p_qp1[24] = "zcp";
            p_qp2[24] = "chou";
            // This is the only row in this method with p_c3 620. It comes last because rows are
            // ordered by p_c3 before p_c1.
            p_c2[25] = "状词";
            p_c3[25] = "620";
            p_c1[25] = "zcpydzdk";
            p_qp1[25] = "zcp";
            p_qp2[25] = "ci";
        }
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, for key zcq, so the arrays need at least 23 slots. The
        /// p_c3 groups are 340 (4 rows), 620 (8), 4040 (1), 4320 (8) and 8020 (2).
        /// </summary>
        public static void zcq1()
        {
            p_c2[0] = "助残";
            p_c3[0] = "340";
            p_c1[0] = "zcqdzgph";
            p_qp1[0] = "zcq";
            p_qp2[0] = "can";
            // The same p_qp2 can occur in several rows; chang appears at indices 1 and 2, so p_qp2
            // alone does not identify a row.
            p_c2[1] = "尊长";
            p_c3[1] = "340";
            p_c1[1] = "zcqpshdn";
            p_qp1[1] = "zcq";
            p_qp2[1] = "chang";
            p_c2[2] = "助长";
            p_c3[2] = "340";
            p_c1[2] = "zcqpzhpn";
            p_qp1[2] = "zcq";
            p_qp2[2] = "chang";
            p_c2[3] = "助产";
            p_c3[3] = "340";
            p_c1[3] = "zcqtzlpc";
            p_qp1[3] = "zcq";
            p_qp2[3] = "chan";
            p_c2[4] = "猪草";
            p_c3[4] = "620";
            p_c1[4] = "zcqclrrs";
            p_qp1[4] = "zcq";
            p_qp2[4] = "cao";
            p_c2[5] = "尊处";
            p_c3[5] = "620";
            p_c1[5] = "zcqfssdd";
            p_qp1[5] = "zcq";
            p_qp2[5] = "chu";
            p_c2[6] = "尊宠";
            p_c3[6] = "620";
            p_c1[6] = "zcqgsydp";
            p_qp1[6] = "zcq";
            p_qp2[6] = "chong";
            p_c2[7] = "尊称";
            p_c3[7] = "620";
            p_c1[7] = "zcqhsddx";
            p_qp1[7] = "zcq";
            p_qp2[7] = "cheng";
            p_c2[8] = "猪槽";
            p_c3[8] = "620";
            p_c1[8] = "zcqmlcrr";
            p_qp1[8] = "zcq";
            p_qp2[8] = "cao";
            p_c2[9] = "尊驰";
            p_c3[9] = "620";
            p_c1[9] = "zcqmszdv";
            p_qp1[9] = "zcq";
            p_qp2[9] = "chi";
            p_c2[10] = "尊崇";
            p_c3[10] = "620";
            p_c1[10] = "zcqssgds";
            p_qp1[10] = "zcq";
            p_qp2[10] = "chong";
            p_c2[11] = "助词";
            p_c3[11] = "620";
            p_c1[11] = "zcqyzzpk";
            p_qp1[11] = "zcq";
            p_qp2[11] = "ci";
            // 4040 lies numerically between 620 and 4320, so this one-row group sits between the
            // 620 rows and the 4320 rows that start at index 13.
            p_c2[12] = "重彩";
            p_c3[12] = "4040";
            p_c1[12] = "zcqcdlhp";
            p_qp1[12] = "zcq";
            p_qp2[12] = "cai";
            p_c2[13] = "重柴";
            p_c3[13] = "4320";
            p_c1[13] = "zcqcdchn";
            p_qp1[13] = "zcq";
            p_qp2[13] = "chai";
            p_c2[14] = "重创";
            p_c3[14] = "4320";
            p_c1[14] = "zcqcdshz";
            p_qp1[14] = "zcq";
            p_qp2[14] = "chuang";
            // This row's p_c1 is the same string as row 14's, zcqcdshz, so p_c1 is not unique
            // here. A search on it that stops at the first match returns row 14.
            p_c2[15] = "重刺";
            p_c3[15] = "4320";
            p_c1[15] = "zcqcdshz";
            p_qp1[15] = "zcq";
            p_qp2[15] = "ci";
            p_c2[16] = "重出";
            p_c3[16] = "4320";
            p_c1[16] = "zcqcdvhs";
            p_qp1[16] = "zcq";
            p_qp2[16] = "chu";
            p_c2[17] = "重唱";
            p_c3[17] = "4320";
            p_c1[17] = "zcqkdrhr";
            p_qp1[17] = "zcq";
            p_qp2[17] = "chang";
            p_c2[18] = "重传";
            p_c3[18] = "4320";
            p_c1[18] = "zcqrdehd";
            p_qp1[18] = "zcq";
            p_qp2[18] = "chuan";
            p_c2[19] = "重仓";
            p_c3[19] = "4320";
            p_c1[19] = "zcqrdzhv";
            p_qp1[19] = "zcq";
            p_qp2[19] = "cang";
            p_c2[20] = "重挫";
            p_c3[20] = "4320";
            p_c1[20] = "zcqtdcht";
            p_qp1[20] = "zcq";
            p_qp2[20] = "cuo";
            // The final group, p_c3 8020, has two rows ordered by p_c1: zcqfdshs, then zcqjdqhe.
            p_c2[21] = "重臣";
            p_c3[21] = "8020";
            p_c1[21] = "zcqfdshs";
            p_qp1[21] = "zcq";
            p_qp2[21] = "chen";
            p_c2[22] = "重锤";
            p_c3[22] = "8020";
            p_c1[22] = "zcqjdqhe";
            p_qp1[22] = "zcq";
            p_qp2[22] = "chui";
        }
        /// <summary>
        /// Writes 49 rows, indices 0 to 48, for key zcr, the most of the four methods, so the
        /// arrays need at least 49 slots for it. The p_c3 groups are 60 (2 rows), 340 (11), 620
        /// (34) and 4320 (2).
        /// </summary>
        public static void zcr1()
        {
            // If another of these methods runs after this one, the slots beyond its own rows still
            // hold zcr rows. For example, after zcn1 writes indices 0 to 13, indices 14 to 48 are
            // unchanged.
            p_c2[0] = "作长";
            p_c3[0] = "60";
            p_c1[0] = "zcrpbhen";
            p_qp1[0] = "zcr";
            p_qp2[0] = "chang";
            p_c2[1] = "作此";
            p_c3[1] = "60";
            p_c1[1] = "zcrzbpev";
            p_qp1[1] = "zcr";
            p_qp2[1] = "ci";
            // The 340 group starts here, at index 2, right after the two 60 rows, and runs through
            // index 12.
            p_c2[2] = "作出";
            p_c3[2] = "340";
            p_c1[2] = "zcrcbves";
            p_qp1[2] = "zcr";
            p_qp2[2] = "chu";
            p_c2[3] = "作成";
            p_c3[3] = "340";
            p_c1[3] = "zcrgbpez";
            p_qp1[3] = "zcr";
            p_qp2[3] = "cheng";
            p_c2[4] = "最次";
            p_c3[4] = "340";
            p_c1[4] = "zcrledyr";
            p_qp1[4] = "zcr";
            p_qp2[4] = "ci";
            p_c2[5] = "最长";
            p_c3[5] = "340";
            p_c1[5] = "zcrpehyn";
            p_qp1[5] = "zcr";
            p_qp2[5] = "chang";
            p_c2[6] = "值长";
            p_c3[6] = "340";
            p_c1[6] = "zcrpshqn";
            p_qp1[6] = "zcr";
            p_qp2[6] = "chang";
            p_c2[7] = "早从";
            p_c3[7] = "340";
            p_c1[7] = "zcrrhpsn";
            p_qp1[7] = "zcr";
            p_qp2[7] = "cong";
            p_c2[8] = "早产";
            p_c3[8] = "340";
            p_c1[8] = "zcrthlsc";
            p_qp1[8] = "zcr";
            p_qp2[8] = "chan";
            p_c2[9] = "最常";
            p_c3[9] = "340";
            p_c1[9] = "zcrxegyd";
            p_qp1[9] = "zcr";
            p_qp2[9] = "chang";
            p_c2[10] = "作词";
            p_c3[10] = "340";
            p_c1[10] = "zcrybzek";
            p_qp1[10] = "zcr";
            p_qp2[10] = "ci";
            p_c2[11] = "最差";
            p_c3[11] = "340";
            p_c1[11] = "zcryeeys";
            p_qp1[11] = "zcr";
            p_qp2[11] = "cha";
            p_c2[12] = "值此";
            p_c3[12] = "340";
            p_c1[12] = "zcrzspqv";
            p_qp1[12] = "zcr";
            p_qp2[12] = "ci";
            // The 620 group starts here and runs through index 46, which makes it the largest
            // group of any method here.
            p_c2[13] = "最蠢";
            p_c3[13] = "620";
            p_c1[13] = "zcrcecyc";
            p_qp1[13] = "zcr";
            p_qp2[13] = "chun";
            p_c2[14] = "最迟";
            p_c3[14] = "620";
            p_c1[14] = "zcrcedyw";
            p_qp1[14] = "zcr";
            p_qp2[14] = "chi";
            p_c2[15] = "最出";
            p_c3[15] = "620";
            p_c1[15] = "zcrcevys";
            p_qp1[15] = "zcr";
            p_qp2[15] = "chu";
            p_c2[16] = "早茶";
            p_c3[16] = "620";
            p_c1[16] = "zcrchrsm";
            p_qp1[16] = "zcr";
            p_qp2[16] = "cha";
            p_c2[17] = "早出";
            p_c3[17] = "620";
            p_c1[17] = "zcrchvss";
            p_qp1[17] = "zcr";
            p_qp2[17] = "chu";
            p_c2[18] = "早餐";
            p_c3[18] = "620";
            p_c1[18] = "zcrchyss";
            p_qp1[18] = "zcr";
            p_qp2[18] = "can";
            p_c2[19] = "佐菜";
            p_c3[19] = "620";
            p_c1[19] = "zcrczsgm";
            p_qp1[19] = "zcr";
            p_qp2[19] = "cai";
            p_c2[20] = "佐餐";
            p_c3[20] = "620";
            p_c1[20] = "zcrczygs";
            p_qp1[20] = "zcr";
            p_qp2[20] = "can";
            p_c2[21] = "早春";
            p_c3[21] = "620";
            p_c1[21] = "zcrfhnsr";
            p_qp1[21] = "zcr";
            p_qp2[21] = "chun";
            p_c2[22] = "仲春";
            p_c3[22] = "620";
            p_c1[22] = "zcrfknsr";
            p_qp1[22] = "zcr";
            p_qp2[22] = "chun";
            p_c2[23] = "住处";
            p_c3[23] = "620";
            p_c1[23] = "zcrftstd";
            p_qp1[23] = "zcr";
            p_qp2[23] = "chu";
            p_c2[24] = "侦察";
            p_c3[24] = "620";
            p_c1[24] = "zcrgbxbs";
            p_qp1[24] = "zcr";
            p_qp2[24] = "cha";
            p_c2[25] = "最丑";
            p_c3[25] = "620";
            p_c1[25] = "zcrgehys";
            p_qp1[25] = "zcr";
            p_qp2[25] = "chou";
            p_c2[26] = "最成";
            p_c3[26] = "620";
            p_c1[26] = "zcrgepyz";
            p_qp1[26] = "zcr";
            p_qp2[26] = "cheng";
            p_c2[27] = "早成";
            p_c3[27] = "620";
            p_c1[27] = "zcrghpsz";
            p_qp1[27] = "zcr";
            p_qp2[27] = "cheng";
            p_c2[28] = "侦查";
            p_c3[28] = "620";
            p_c1[28] = "zcrmbrbh";
            p_qp1[28] = "zcr";
            p_qp2[28] = "cha";
            p_c2[29] = "最粗";
            p_c3[29] = "620";
            p_c1[29] = "zcrmeyyh";
            p_qp1[29] = "zcr";
            p_qp2[29] = "cu";
            p_c2[30] = "仲村";
            p_c3[30] = "620";
            p_c1[30] = "zcrmkssd";
            p_qp1[30] = "zcr";
            p_qp2[30] = "cun";
            p_c2[31] = "众参";
            p_c3[31] = "620";
            p_c1[31] = "zcrmrdrs";
            p_qp1[31] = "zcr";
            p_qp2[31] = "can";
            p_c2[32] = "值参";
            p_c3[32] = "620";
            p_c1[32] = "zcrmsdqs";
            p_qp1[32] = "zcr";
            p_qp2[32] = "can";
            p_c2[33] = "昨晨";
            p_c3[33] = "620";
            p_c1[33] = "zcrrbcey";
            p_qp1[33] = "zcr";
            p_qp2[33] = "chen";
            p_c2[34] = "早晨";
            p_c3[34] = "620";
            p_c1[34] = "zcrrhcsy";
            p_qp1[34] = "zcr";
            p_qp2[34] = "chen";
            p_c2[35] = "佐仓";
            p_c3[35] = "620";
            p_c1[35] = "zcrrzzgv";
            p_qp1[35] = "zcr";
            p_qp2[35] = "cang";
            p_c2[36] = "侦测";
            p_c3[36] = "620";
            p_c1[36] = "zcrsbbbd";
            p_qp1[36] = "zcr";
            p_qp2[36] = "ce";
            p_c2[37] = "早潮";
            p_c3[37] = "620";
            p_c1[37] = "zcrshssy";
            p_qp1[37] = "zcr";
            p_qp2[37] = "chao";
            p_c2[38] = "早朝";
            p_c3[38] = "620";
            p_c1[38] = "zcrshzsy";
            p_qp1[38] = "zcr";
            p_qp2[38] = "chao";
            p_c2[39] = "仲裁";
            p_c3[39] = "620";
            p_c1[39] = "zcrskgsy";
            p_qp1[39] = "zcr";
            p_qp2[39] = "cai";
            p_c2[40] = "早操";
            p_c3[40] = "620";
            p_c1[40] = "zcrthpsm";
            p_qp1[40] = "zcr";
            p_qp2[40] = "cao";
            p_c2[41] = "早场";
            p_c3[41] = "620";
            p_c1[41] = "zcrthwsl";
            p_qp1[41] = "zcr";
            p_qp2[41] = "chang";
            p_c2[42] = "众城";
            p_c3[42] = "620";
            p_c1[42] = "zcrtrwrz";
            p_qp1[42] = "zcr";
            p_qp2[42] = "cheng";
            p_c2[43] = "住持";
            p_c3[43] = "620";
            p_c1[43] = "zcrttttc";
            p_qp1[43] = "zcr";
            p_qp2[43] = "chi";
            p_c2[44] = "最初";
            p_c3[44] = "620";
            p_c1[44] = "zcryezyp";
            p_qp1[44] = "zcr";
            p_qp2[44] = "chu";
            p_c2[45] = "最臭";
            p_c3[45] = "620";
            p_c1[45] = "zcrzedyd";
            p_qp1[45] = "zcr";
            p_qp2[45] = "chou";
            p_c2[46] = "住舱";
            p_c3[46] = "620";
            p_c1[46] = "zcrztrtj";
            p_qp1[46] = "zcr";
            p_qp2[46] = "cang";
            // The closing 4320 group holds two rows, zcrkhbsw then zcrxemys. It comes after all
            // 620 rows, as the numeric p_c3 ordering requires.
            p_c2[47] = "早吃";
            p_c3[47] = "4320";
            p_c1[47] = "zcrkhbsw";
            p_qp1[47] = "zcr";
            p_qp2[47] = "chi";
            // Index 48 is the highest slot that any of the four methods writes.
            p_c2[48] = "最惨";
            p_c3[48] = "4320";
            p_c1[48] = "zcrxemys";
            p_qp1[48] = "zcr";
            p_qp2[48] = "can";
        }
    }
}
