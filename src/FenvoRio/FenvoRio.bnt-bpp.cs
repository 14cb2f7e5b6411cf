/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows of
 * two-character Chinese words, using one method per three-letter key from bnt to bpp. Each method
 * writes its rows into slots 0, 1, 2 and onward, and slot i of all five arrays describes one row,
 * so a caller must read the arrays at the same index together. The methods take no arguments, read
 * nothing and only assign, and the arrays are the only state they share. A call therefore replaces
 * just the low slots left by an earlier call. Within each method, rows are ordered by the numeric
 * value of p_c3 and then by p_c1.
 */
namespace FenvoRio

{
    public partial class FenvoRio

    {

        /// <summary>
        /// Loads the 18 rows for key bnt into slots 0 through 17. Slots from 18 upward are not
        /// touched, so whatever an earlier call to a longer method put there stays behind; a caller
        /// needs the count 18 to know where this key's data ends. Each array must already exist and
        /// hold at least 18 elements, or the first or the out-of-range write throws.
        /// </summary>
        public static void bnt1()

        {

            // Every row is written as the same five assignments at one index: p_c2, then p_c3,
            // p_c1, p_qp1 and p_qp2. Keep that grouping when adding or moving a row, because a
            // slot index missed in any one array leaves that array out of step with the others.
            p_c2[0] = "抱你";

            // p_c3 holds a decimal number stored as a string. Within this method the rows rise
            // from 321 through 340 and 620 to 4040 and 4320.
            p_c3[0] = "321";

            // p_c1 is an eight-letter lowercase code, and in every row its first three letters are
            // the method's key, here bnt.
            p_c1[0] = "bntrbdsx";

            // p_qp1 repeats the key unchanged in every row of the method, so all 18 slots written
            // here hold bnt.
            p_qp1[0] = "bnt";

            // p_qp2 is a lowercase syllable without tone marks that matches the pinyin of the
            // second character of p_c2; 抱你 gives ni. Its first letter equals the second letter of
            // the key, here n from bnt.
            p_qp2[0] = "ni";

            p_c2[1] = "把你";

            p_c3[1] = "321";

            p_c1[1] = "bntrsdsx";

            p_qp1[1] = "bnt";

            p_qp2[1] = "ni";

            // The step from 321 to 340 starts a new p_c3 group. Rows with equal p_c3 follow
            // ascending p_c1: bntmjyyb, bntmsysb, bntnsssv, bntsjjrs, bntssjss.
            p_c2[2] = "报能";

            p_c3[2] = "340";

            p_c1[2] = "bntmjyyb";

            p_qp1[2] = "bnt";

            p_qp2[2] = "neng";

            p_c2[3] = "把能";

            p_c3[3] = "340";

            p_c1[3] = "bntmsysb";

            p_qp1[3] = "bnt";

            p_qp2[3] = "neng";

            p_c2[4] = "把您";

            p_c3[4] = "340";

            p_c1[4] = "bntnsssv";

            p_qp1[4] = "bnt";

            p_qp2[4] = "nin";

            p_c2[5] = "坝南";

            p_c3[5] = "340";

            p_c1[5] = "bntsjjrs";

            p_qp1[5] = "bnt";

            p_qp2[5] = "nan";

            p_c2[6] = "把南";

            p_c3[6] = "340";

            p_c1[6] = "bntssjss";

            p_qp1[6] = "bnt";

            p_qp2[6] = "nan";

            p_c2[7] = "把牛";

            p_c3[7] = "620";

            p_c1[7] = "bntbshss";

            p_qp1[7] = "bnt";

            p_qp2[7] = "niu";

            p_c2[8] = "把那";

            p_c3[8] = "620";

            p_c1[8] = "bntdsese";

            p_qp1[8] = "bnt";

            p_qp2[8] = "na";

            p_c2[9] = "把农";

            p_c3[9] = "620";

            p_c1[9] = "bntgspsn";

            p_qp1[9] = "bnt";

            p_qp2[9] = "nong";

            // The 620 group runs from slot 7 to slot 15 in ascending p_c1 order. For example,
            // bntgspsn in slot 9 precedes bntsfwdh in slot 10, because g sorts before s.
            p_c2[10] = "捕鸟";

            p_c3[10] = "620";

            p_c1[10] = "bntsfwdh";

            p_qp1[10] = "bnt";

            p_qp2[10] = "niao";

            p_c2[11] = "把女";

            p_c3[11] = "620";

            p_c1[11] = "bntvspsh";

            p_qp1[11] = "bnt";

            p_qp2[11] = "nu";

            p_c2[12] = "把弄";

            p_c3[12] = "620";

            p_c1[12] = "bntwszss";

            p_qp1[12] = "bnt";

            p_qp2[12] = "nong";

            p_c2[13] = "拨弄";

            p_c3[13] = "620";

            p_c1[13] = "bntwvzds";

            p_qp1[13] = "bnt";

            p_qp2[13] = "nong";

            p_c2[14] = "摆弄";

            p_c3[14] = "620";

            p_c1[14] = "bntwwzqs";

            p_qp1[14] = "bnt";

            p_qp2[14] = "nong";

            p_c2[15] = "搬弄";

            p_c3[15] = "620";

            p_c1[15] = "bntwzzys";

            p_qp1[15] = "bnt";

            p_qp2[15] = "nong";

            // The order is numeric, not by string comparison. As strings, 4040 would sort before
            // 620, but here it comes after 620 because 4040 is greater than 620.
            p_c2[16] = "埠南";

            p_c3[16] = "4040";

            p_c1[16] = "bntshjss";

            p_qp1[16] = "bnt";

            p_qp2[16] = "nan";

            // Slot 17 is the highest index this method writes, which fixes the minimum array
            // length for bnt at 18.
            p_c2[17] = "扳粘";

            p_c3[17] = "4320";

            p_c1[17] = "bntmcbyk";

            p_qp1[17] = "bnt";

            p_qp2[17] = "nian";

        }

        /// <summary>
        /// Writes a single row for key bnw into slot 0 and leaves slot 1 and above as they were.
        /// </summary>
        public static void bnw1()

        {

            p_c2[0] = "班诺";

            p_c3[0] = "340";

            p_c1[0] = "bnwydcwy";

            p_qp1[0] = "bnw";

            p_qp2[0] = "nuo";

        }

        /// <summary>
        /// Writes a single row for key bnx into slot 0; its p_c3 is 4320 and its p_qp2 is ni.
        /// </summary>
        public static void bnx1()

        {

            p_c2[0] = "悖逆";

            p_c3[0] = "4320";

            p_c1[0] = "bnxnsdzw";

            p_qp1[0] = "bnx";

            p_qp2[0] = "ni";

        }

        /// <summary>
        /// Loads 11 rows for key bny into slots 0 through 10. p_c3 climbs 60, 321, 340, 620 and
        /// ends with 50320, so the arrays need at least 11 elements.
        /// </summary>
        public static void bny1()

        {

            // The smallest p_c3 in this method, 60, comes first. This matches the numeric
            // ordering, even though 60 is shorter than the 321 that follows.
            p_c2[0] = "变暖";

            p_c3[0] = "60";

            p_c1[0] = "bnyrzsny";

            p_qp1[0] = "bny";

            p_qp2[0] = "nuan";

            p_c2[1] = "被你";

            p_c3[1] = "321";

            p_c1[1] = "bnyrcdyx";

            p_qp1[1] = "bny";

            p_qp2[1] = "ni";

            p_c2[2] = "变牛";

            p_c3[2] = "340";

            p_c1[2] = "bnybzhns";

            p_qp1[2] = "bny";

            p_qp2[2] = "niu";

            p_c2[3] = "变粘";

            p_c3[3] = "340";

            p_c1[3] = "bnymzbnk";

            p_qp1[3] = "bny";

            p_qp2[3] = "nian";

            p_c2[4] = "变浓";

            p_c3[4] = "340";

            p_c1[4] = "bnyszgny";

            p_qp1[4] = "bny";

            p_qp2[4] = "nong";

            p_c2[5] = "变脑";

            p_c3[5] = "340";

            p_c1[5] = "bnyyztnx";

            p_qp1[5] = "bny";

            p_qp2[5] = "nao";

            // The 620 group starts at slot 6 and runs to slot 9, ordered bnysczyn, bnyvcpyh,
            // bnywczys, bnyystdx.
            p_c2[6] = "被尿";

            p_c3[6] = "620";

            p_c1[6] = "bnysczyn";

            p_qp1[6] = "bny";

            p_qp2[6] = "niao";

            p_c2[7] = "被女";

            p_c3[7] = "620";

            p_c1[7] = "bnyvcpyh";

            p_qp1[7] = "bny";

            p_qp2[7] = "nu";

            p_c2[8] = "被弄";

            p_c3[8] = "620";

            p_c1[8] = "bnywczys";

            p_qp1[8] = "bny";

            p_qp2[8] = "nong";

            p_c2[9] = "补脑";

            p_c3[9] = "620";

            p_c1[9] = "bnyystdx";

            p_qp1[9] = "bny";

            p_qp2[9] = "nao";

            // The last row carries the largest p_c3 of this method, 50320.
            p_c2[10] = "鲍宁";

            p_c3[10] = "50320";

            p_c1[10] = "bnygbhsz";

            p_qp1[10] = "bny";

            p_qp2[10] = "ning";

        }

        /// <summary>
        /// Loads 6 rows for key bnz into slots 0 through 5, starting with one 340 row, then four
        /// 620 rows and one 50320 row.
        /// </summary>
        public static void bnz1()

        {

            p_c2[0] = "鼻内";

            p_c3[0] = "340";

            p_c1[0] = "bnzjtpqd";

            p_qp1[0] = "bnz";

            p_qp2[0] = "nei";

            p_c2[1] = "笨牛";

            p_c3[1] = "620";

            p_c1[1] = "bnzbmhhs";

            p_qp1[1] = "bnz";

            p_qp2[1] = "niu";

            p_c2[2] = "豹奴";

            p_c3[2] = "620";

            p_c1[2] = "bnznbzdn";

            p_qp1[2] = "bnz";

            p_qp2[2] = "nu";

            p_c2[3] = "布囊";

            p_c3[3] = "620";

            p_c1[3] = "bnzsjksy";

            p_qp1[3] = "bnz";

            p_qp2[3] = "nang";

            p_c2[4] = "笨鸟";

            p_c3[4] = "620";

            p_c1[4] = "bnzsmwhh";

            p_qp1[4] = "bnz";

            p_qp2[4] = "niao";

            // p_qp2 may repeat within a method. This row and slot 2 both hold nu, and they are
            // told apart by p_c2, p_c3 and p_c1.
            p_c2[5] = "鼻衄";

            p_c3[5] = "50320";

            p_c1[5] = "bnzxtgqs";

            p_qp1[5] = "bnz";

            p_qp2[5] = "nu";

        }

        /// <summary>
        /// Loads 2 rows for key bob. The key's second letter o matches the ou that starts p_qp2 in
        /// both rows.
        /// </summary>
        public static void bob1()

        {

            // p_c3 60 is lower than the 340 in slot 1, so this row takes slot 0.
            p_c2[0] = "比欧";

            p_c3[0] = "60";

            p_c1[0] = "bobqvdpr";

            p_qp1[0] = "bob";

            p_qp2[0] = "ou";

            p_c2[1] = "比偶";

            p_c3[1] = "340";

            p_c1[1] = "bobrvrpd";

            p_qp1[1] = "bob";

            p_qp2[1] = "ou";

        }

        /// <summary>
        /// Writes a single row for key boc into slot 0.
        /// </summary>
        public static void boc1()

        {

            p_c2[0] = "百欧";

            p_c3[0] = "340";

            p_c1[0] = "bocqkdhr";

            p_qp1[0] = "boc";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes a single row for key bog into slot 0. Its p_c3 is 50040, so a single-row method
        /// may start at any value.
        /// </summary>
        public static void bog1()

        {

            p_c2[0] = "巴欧";

            p_c3[0] = "50040";

            p_c1[0] = "bogqsdvr";

            p_qp1[0] = "bog";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes a single row for key bop into slot 0. Apart from its third letter, its p_c1
        /// equals the slot 0 p_c1 of bob1, and the key prefix keeps the two codes distinct.
        /// </summary>
        public static void bop1()

        {

            p_c2[0] = "北欧";

            p_c3[0] = "340";

            p_c1[0] = "bopqvdpr";

            p_qp1[0] = "bop";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes a single row for key bor into slot 0.
        /// </summary>
        public static void bor1()

        {

            p_c2[0] = "倍欧";

            p_c3[0] = "340";

            p_c1[0] = "borqldkr";

            p_qp1[0] = "bor";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes a single row for key bot into slot 0.
        /// </summary>
        public static void bot1()

        {

            p_c2[0] = "把欧";

            p_c3[0] = "340";

            p_c1[0] = "botqsdsr";

            p_qp1[0] = "bot";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Writes a single row for key boz into slot 0, with p_c3 620.
        /// </summary>
        public static void boz1()

        {

            p_c2[0] = "布偶";

            p_c3[0] = "620";

            p_c1[0] = "bozrjrsd";

            p_qp1[0] = "boz";

            p_qp2[0] = "ou";

        }

        /// <summary>
        /// Loads 16 rows for key bpb into slots 0 through 15. From here on, the keys' second letter
        /// p matches p_qp2 syllables that begin with p, such as pai and pian.
        /// </summary>
        public static void bpb1()

        {

            p_c2[0] = "比派";

            p_c3[0] = "60";

            p_c1[0] = "bpbsvcpy";

            p_qp1[0] = "bpb";

            p_qp2[0] = "pai";

            p_c2[1] = "比偏";

            p_c3[1] = "340";

            p_c1[1] = "bpbrvhpc";

            p_qp1[1] = "bpb";

            p_qp2[1] = "pian";

            p_c2[2] = "毕派";

            p_c3[2] = "340";

            p_c1[2] = "bpbshcsy";

            p_qp1[2] = "bpb";

            p_qp2[2] = "pai";

            p_c2[3] = "帮派";

            p_c3[3] = "340";

            p_c1[3] = "bpbsjcsy";

            p_qp1[3] = "bpb";

            p_qp2[3] = "pai";

            p_c2[4] = "比拼";

            p_c3[4] = "340";

            p_c1[4] = "bpbtvlpk";

            p_qp1[4] = "bpb";

            p_qp2[4] = "pin";

            p_c2[5] = "比配";

            p_c3[5] = "340";

            p_c1[5] = "bpbyvgpv";

            p_qp1[5] = "bpb";

            p_qp2[5] = "pei";

            p_c2[6] = "包赔";

            p_c3[6] = "620";

            p_c1[6] = "bpbbglvk";

            p_qp1[6] = "bpb";

            p_qp2[6] = "pei";

            p_c2[7] = "背叛";

            p_c3[7] = "620";

            p_c1[7] = "bpbbjcey";

            p_qp1[7] = "bpb";

            p_qp2[7] = "pan";

            p_c2[8] = "包皮";

            p_c3[8] = "620";

            p_c1[8] = "bpbcgsvy";

            p_qp1[8] = "bpb";

            p_qp2[8] = "pi";

            p_c2[9] = "包牌";

            p_c3[9] = "620";

            p_c1[9] = "bpbpgbvq";

            p_qp1[9] = "bpb";

            p_qp2[9] = "pai";

            p_c2[10] = "背坡";

            p_c3[10] = "620";

            p_c1[10] = "bpbtjcey";

            p_qp1[10] = "bpb";

            p_qp2[10] = "po";

            p_c2[11] = "包票";

            p_c3[11] = "620";

            p_c1[11] = "bpbxgevx";

            p_qp1[11] = "bpb";

            p_qp2[11] = "piao";

            p_c2[12] = "包配";

            p_c3[12] = "620";

            p_c1[12] = "bpbyggvv";

            p_qp1[12] = "bpb";

            p_qp2[12] = "pei";

            p_c2[13] = "背谱";

            p_c3[13] = "620";

            p_c1[13] = "bpbyjler";

            p_qp1[13] = "bpb";

            p_qp2[13] = "pu";

            // The 4320 row follows the eight 620 rows in slots 6 through 13, which are ordered
            // from bpbbglvk to bpbyjler.
            p_c2[14] = "疤皮";

            p_c3[14] = "4320";

            p_c1[14] = "bpbcsssy";

            p_qp1[14] = "bpb";

            p_qp2[14] = "pi";

            // The final row holds the largest p_c3 of this method, 600320.
            p_c2[15] = "毕溥";

            p_c3[15] = "600320";

            p_c1[15] = "bpbshfsc";

            p_qp1[15] = "bpb";

            p_qp2[15] = "pu";

        }

        /// <summary>
        /// Loads 26 rows for key bpc into slots 0 through 25, the most of any method here along
        /// with bpl1. The arrays must hold at least 26 elements before either is called.
        /// </summary>
        public static void bpc1()

        {

            p_c2[0] = "不平";

            // p_c3 22 is the smallest value in the whole table, and it takes slot 0 of this
            // method.
            p_c3[0] = "22";

            p_c1[0] = "bpcgsddd";

            p_qp1[0] = "bpc";

            p_qp2[0] = "ping";

            // Two rows share p_c3 41. They are ordered by p_c1, so bpcgndhd precedes bpcsscdy in
            // slot 2.
            p_c2[1] = "本平";

            p_c3[1] = "41";

            p_c1[1] = "bpcgndhd";

            p_qp1[1] = "bpc";

            p_qp2[1] = "ping";

            p_c2[2] = "不派";

            p_c3[2] = "41";

            p_c1[2] = "bpcsscdy";

            p_qp1[2] = "bpc";

            p_qp2[2] = "pai";

            p_c2[3] = "本片";

            p_c3[3] = "60";

            p_c1[3] = "bpcpnshz";

            p_qp1[3] = "bpc";

            p_qp2[3] = "pian";

            p_c2[4] = "本派";

            p_c3[4] = "60";

            p_c1[4] = "bpcsnchy";

            p_qp1[4] = "bpc";

            p_qp2[4] = "pai";

            p_c2[5] = "不迫";

            // The 321 group spans slots 5 through 15 (eleven rows) in ascending p_c1 order, from
            // bpcbsddw to bpczsbds.
            p_c3[5] = "321";

            p_c1[5] = "bpcbsddw";

            p_qp1[5] = "bpc";

            p_qp2[5] = "po";

            p_c2[6] = "不赔";

            p_c3[6] = "321";

            p_c1[6] = "bpcbsldk";

            p_qp1[6] = "bpc";

            p_qp2[6] = "pei";

            p_c2[7] = "不喷";

            p_c3[7] = "321";

            p_c1[7] = "bpckssdb";

            p_qp1[7] = "bpc";

            p_qp2[7] = "pen";

            p_c2[8] = "不偏";

            p_c3[8] = "321";

            p_c1[8] = "bpcrshdc";

            p_qp1[8] = "bpc";

            p_qp2[8] = "pian";

            p_c2[9] = "不碰";

            p_c3[9] = "321";

            p_c1[9] = "bpcssldy";

            p_qp1[9] = "bpc";

            p_qp2[9] = "peng";

            p_c2[10] = "不批";

            p_c3[10] = "321";

            p_c1[10] = "bpctsbdb";

            p_qp1[10] = "bpc";

            p_qp2[10] = "pi";

            p_c2[11] = "不排";

            p_c3[11] = "321";

            p_c1[11] = "bpctssds";

            p_qp1[11] = "bpc";

            p_qp2[11] = "pai";

            p_c2[12] = "不怕";

            p_c3[12] = "321";

            p_c1[12] = "bpcxspdr";

            p_qp1[12] = "bpc";

            p_qp2[12] = "pa";

            p_c2[13] = "不配";

            p_c3[13] = "321";

            p_c1[13] = "bpcysgdv";

            p_qp1[13] = "bpc";

            p_qp2[13] = "pei";

            p_c2[14] = "不胖";

            p_c3[14] = "321";

            p_c1[14] = "bpcyslds";

            p_qp1[14] = "bpc";

            p_qp2[14] = "pang";

            p_c2[15] = "不跑";

            p_c3[15] = "321";

            p_c1[15] = "bpczsbds";

            p_qp1[15] = "bpc";

            p_qp2[15] = "pao";

            p_c2[16] = "本品";

            p_c3[16] = "340";

            p_c1[16] = "bpclnjhh";

            p_qp1[16] = "bpc";

            p_qp2[16] = "pin";

            p_c2[17] = "本批";

            p_c3[17] = "340";

            p_c1[17] = "bpctnbhb";

            p_qp1[17] = "bpc";

            p_qp2[17] = "pi";

            p_c2[18] = "本票";

            p_c3[18] = "340";

            p_c1[18] = "bpcxnehx";

            p_qp1[18] = "bpc";

            p_qp2[18] = "piao";

            p_c2[19] = "百帕";

            p_c3[19] = "620";

            p_c1[19] = "bpcjkphr";

            p_qp1[19] = "bpc";

            p_qp2[19] = "pa";

            p_c2[20] = "百品";

            p_c3[20] = "620";

            p_c1[20] = "bpclkjhh";

            p_qp1[20] = "bpc";

            p_qp2[20] = "pin";

            p_c2[21] = "不破";

            // 4021 is greater than 620 and less than 4040, so numerically this row falls between
            // the 620 rows and the 4040 rows.
            p_c3[21] = "4021";

            p_c1[21] = "bpcsscdy";

            p_qp1[21] = "bpc";

            p_qp2[21] = "po";

            p_c2[22] = "薄片";

            p_c3[22] = "4040";

            p_c1[22] = "bpcppscz";

            p_qp1[22] = "bpc";

            p_qp2[22] = "pian";

            p_c2[23] = "本篇";

            p_c3[23] = "4040";

            p_c1[23] = "bpcznhhc";

            p_qp1[23] = "bpc";

            p_qp2[23] = "pian";

            p_c2[24] = "百篇";

            p_c3[24] = "4320";

            p_c1[24] = "bpczkhhc";

            p_qp1[24] = "bpc";

            p_qp2[24] = "pian";

            // The last slot, 25, carries the largest p_c3 of this method, 650020.
            p_c2[25] = "芭芘";

            p_c3[25] = "650020";

            p_c1[25] = "bpccsbsb";

            p_qp1[25] = "bpc";

            p_qp2[25] = "pi";

        }

        /// <summary>
        /// Writes a single row for key bpd into slot 0.
        /// </summary>
        public static void bpd1()

        {

            p_c2[0] = "奔跑";

            p_c3[0] = "340";

            p_c1[0] = "bpdzsbcs";

            p_qp1[0] = "bpd";

            p_qp2[0] = "pao";

        }

        /// <summary>
        /// Loads 7 rows for key bpf into slots 0 through 6. p_c3 goes 60, 321, 340, three rows of
        /// 620, then 4320.
        /// </summary>
        public static void bpf1()

        {

            p_c2[0] = "表盘";

            p_c3[0] = "60";

            p_c1[0] = "bpfzpkyd";

            p_qp1[0] = "bpf";

            p_qp2[0] = "pan";

            p_c2[1] = "逼平";

            p_c3[1] = "321";

            p_c1[1] = "bpfgddwd";

            p_qp1[1] = "bpf";

            p_qp2[1] = "ping";

            p_c2[2] = "表皮";

            p_c3[2] = "340";

            p_c1[2] = "bpfcpsyy";

            p_qp1[2] = "bpf";

            p_qp2[2] = "pi";

            p_c2[3] = "逼迫";

            p_c3[3] = "620";

            p_c1[3] = "bpfbddww";

            p_qp1[3] = "bpf";

            p_qp2[3] = "po";

            // Among the three 620 rows, bpfbddww precedes bpflkjsh, which precedes bpflwysr.
            p_c2[4] = "备品";

            p_c3[4] = "620";

            p_c1[4] = "bpflkjsh";

            p_qp1[4] = "bpf";

            p_qp2[4] = "pin";

            p_c2[5] = "邦普";

            p_c3[5] = "620";

            p_c1[5] = "bpflwysr";

            p_qp1[5] = "bpf";

            p_qp2[5] = "pu";

            p_c2[6] = "颁牌";

            p_c3[6] = "4320";

            p_c1[6] = "bpfpcbbq";

            p_qp1[6] = "bpf";

            p_qp2[6] = "pai";

        }

        /// <summary>
        /// Loads 7 rows for key bpg into slots 0 through 6, starting from p_c3 41.
        /// </summary>
        public static void bpg1()

        {

            p_c2[0] = "宝平";

            p_c3[0] = "41";

            p_c1[0] = "bpggwddd";

            p_qp1[0] = "bpg";

            p_qp2[0] = "ping";

            // The three 340 rows are ordered bpgbwfdd, bpgfwkdd, bpgpwbdq.
            p_c2[1] = "宝瓶";

            p_c3[1] = "340";

            p_c1[1] = "bpgbwfdd";

            p_qp1[1] = "bpg";

            p_qp2[1] = "ping";

            p_c2[2] = "宝盆";

            p_c3[2] = "340";

            p_c1[2] = "bpgfwkdd";

            p_qp1[2] = "bpg";

            p_qp2[2] = "pen";

            p_c2[3] = "宝牌";

            p_c3[3] = "340";

            p_c1[3] = "bpgpwbdq";

            p_qp1[3] = "bpg";

            p_qp2[3] = "pai";

            p_c2[4] = "鞭炮";

            p_c3[4] = "620";

            p_c1[4] = "bpghrbgs";

            p_qp1[4] = "bpg";

            p_qp2[4] = "pao";

            p_c2[5] = "宾朋";

            p_c3[5] = "620";

            p_c1[5] = "bpgyqjbe";

            p_qp1[5] = "bpg";

            p_qp2[5] = "peng";

            p_c2[6] = "宾鹏";

            p_c3[6] = "4320";

            p_c1[6] = "bpgpqsbh";

            p_qp1[6] = "bpg";

            p_qp2[6] = "peng";

        }

        /// <summary>
        /// Loads 4 rows for key bph into slots 0 through 3. The lowest p_c3 here is 321, so slot 0
        /// holds that row.
        /// </summary>
        public static void bph1()

        {

            p_c2[0] = "扁平";

            p_c3[0] = "321";

            p_c1[0] = "bphgjdcd";

            p_qp1[0] = "bph";

            p_qp2[0] = "ping";

            // Both 4040 rows are ordered by p_c1, so bphmrysy precedes bphsrcsy.
            p_c2[1] = "爆棚";

            p_c3[1] = "4040";

            p_c1[1] = "bphmrysy";

            p_qp1[1] = "bph";

            p_qp2[1] = "peng";

            p_c2[2] = "爆破";

            p_c3[2] = "4040";

            p_c1[2] = "bphsrcsy";

            p_qp1[2] = "bph";

            p_qp2[2] = "po";

            p_c2[3] = "扁坯";

            p_c3[3] = "4320";

            p_c1[3] = "bphtjbch";

            p_qp1[3] = "bph";

            p_qp2[3] = "pi";

        }

        /// <summary>
        /// Writes a single row for key bpj into slot 0.
        /// </summary>
        public static void bpj1()

        {

            p_c2[0] = "镖盘";

            p_c3[0] = "340";

            p_c1[0] = "bpjzxksd";

            p_qp1[0] = "bpj";

            p_qp2[0] = "pan";

        }

        /// <summary>
        /// Loads 26 rows for key bpl into slots 0 through 25, so it needs the same minimum array
        /// length as bpc1.
        /// </summary>
        public static void bpl1()

        {

            p_c2[0] = "并派";

            p_c3[0] = "60";

            p_c1[0] = "bplsecdy";

            p_qp1[0] = "bpl";

            p_qp2[0] = "pai";

            p_c2[1] = "并聘";

            // The 340 group spans slots 1 through 10 in ascending p_c1 order, from bpleeydw to
            // bplzzknd.
            p_c3[1] = "340";

            p_c1[1] = "bpleeydw";

            p_qp1[1] = "bpl";

            p_qp2[1] = "pin";

            p_c2[2] = "并炮";

            p_c3[2] = "340";

            p_c1[2] = "bplhebds";

            p_qp1[2] = "bpl";

            p_qp2[2] = "pao";

            p_c2[3] = "剥片";

            p_c3[3] = "340";

            p_c1[3] = "bplpsszz";

            p_qp1[3] = "bpl";

            p_qp2[3] = "pian";

            p_c2[4] = "冰片";

            p_c3[4] = "340";

            p_c1[4] = "bplpzsnz";

            p_qp1[4] = "bpl";

            p_qp2[4] = "pian";

            p_c2[5] = "别派";

            p_c3[5] = "340";

            p_c1[5] = "bplssczy";

            p_qp1[5] = "bpl";

            p_qp2[5] = "pai";

            p_c2[6] = "半拍";

            p_c3[6] = "340";

            p_c1[6] = "bpltepsr";

            p_qp1[6] = "bpl";

            p_qp2[6] = "pai";

            p_c2[7] = "并排";

            p_c3[7] = "340";

            p_c1[7] = "bpltesds";

            p_qp1[7] = "bpl";

            p_qp2[7] = "pai";

            p_c2[8] = "并配";

            p_c3[8] = "340";

            p_c1[8] = "bplyegdv";

            p_qp1[8] = "bpl";

            p_qp2[8] = "pei";

            p_c2[9] = "半盘";

            p_c3[9] = "340";

            p_c1[9] = "bplzeksd";

            p_qp1[9] = "bpl";

            p_qp2[9] = "pan";

            p_c2[10] = "冰盘";

            p_c3[10] = "340";

            p_c1[10] = "bplzzknd";

            p_qp1[10] = "bpl";

            p_qp2[10] = "pan";

            p_c2[11] = "半瓶";

            // The 620 group spans slots 11 through 23, thirteen rows ordered from bplbefsd to
            // bplzsbzs.
            p_c3[11] = "620";

            p_c1[11] = "bplbefsd";

            p_qp1[11] = "bpl";

            p_qp2[11] = "ping";

            p_c2[12] = "边皮";

            p_c3[12] = "620";

            p_c1[12] = "bplcdswy";

            p_qp1[12] = "bpl";

            p_qp2[12] = "pi";

            p_c2[13] = "剥皮";

            p_c3[13] = "620";

            p_c1[13] = "bplcsszy";

            p_qp1[13] = "bpl";

            p_qp2[13] = "pi";

            p_c2[14] = "半盆";

            p_c3[14] = "620";

            p_c1[14] = "bplfeksd";

            p_qp1[14] = "bpl";

            p_qp2[14] = "pen";

            p_c2[15] = "半品";

            p_c3[15] = "620";

            p_c1[15] = "bpllejsh";

            p_qp1[15] = "bpl";

            p_qp2[15] = "pin";

            p_c2[16] = "别碰";

            p_c3[16] = "620";

            p_c1[16] = "bplsslzy";

            p_qp1[16] = "bpl";

            p_qp2[16] = "peng";

            p_c2[17] = "边坡";

            p_c3[17] = "620";

            p_c1[17] = "bpltdcwy";

            p_qp1[17] = "bpl";

            p_qp2[17] = "po";

            p_c2[18] = "半坡";

            p_c3[18] = "620";

            p_c1[18] = "bpltecsy";

            p_qp1[18] = "bpl";

            p_qp2[18] = "po";

            p_c2[19] = "半排";

            p_c3[19] = "620";

            p_c1[19] = "bpltesss";

            p_qp1[19] = "bpl";

            p_qp2[19] = "pai";

            p_c2[20] = "半票";

            p_c3[20] = "620";

            p_c1[20] = "bplxeesx";

            p_qp1[20] = "bpl";

            p_qp2[20] = "piao";

            p_c2[21] = "别怕";

            p_c3[21] = "620";

            p_c1[21] = "bplxspzr";

            p_qp1[21] = "bpl";

            p_qp2[21] = "pa";

            p_c2[22] = "剥谱";

            p_c3[22] = "620";

            p_c1[22] = "bplyslzr";

            p_qp1[22] = "bpl";

            p_qp2[22] = "pu";

            p_c2[23] = "别跑";

            p_c3[23] = "620";

            p_c1[23] = "bplzsbzs";

            p_qp1[23] = "bpl";

            p_qp2[23] = "pao";

            // The two 50320 rows close the method. They are ordered by p_c1, so bpltdfwd precedes
            // bpltefsd.
            p_c2[24] = "边埔";

            p_c3[24] = "50320";

            p_c1[24] = "bpltdfwd";

            p_qp1[24] = "bpl";

            p_qp2[24] = "pu";

            p_c2[25] = "半埔";

            p_c3[25] = "50320";

            p_c1[25] = "bpltefsd";

            p_qp1[25] = "bpl";

            p_qp2[25] = "pu";

        }

        /// <summary>
        /// Loads 12 rows for key bpm into slots 0 through 11. p_c3 goes 60, six rows of 340, three
        /// of 620 and two of 4320.
        /// </summary>
        public static void bpm1()

        {

            p_c2[0] = "标盘";

            p_c3[0] = "60";

            p_c1[0] = "bpmzekxd";

            p_qp1[0] = "bpm";

            p_qp2[0] = "pan";

            p_c2[1] = "标品";

            p_c3[1] = "340";

            p_c1[1] = "bpmlejxh";

            p_qp1[1] = "bpm";

            p_qp2[1] = "pin";

            p_c2[2] = "标普";

            p_c3[2] = "340";

            p_c1[2] = "bpmleyxr";

            p_qp1[2] = "bpm";

            p_qp2[2] = "pu";

            p_c2[3] = "板片";

            p_c3[3] = "340";

            p_c1[3] = "bpmpcsyz";

            p_qp1[3] = "bpm";

            p_qp2[3] = "pian";

            p_c2[4] = "标牌";

            p_c3[4] = "340";

            p_c1[4] = "bpmpebxq";

            p_qp1[4] = "bpm";

            p_qp2[4] = "pai";

            p_c2[5] = "柄片";

            p_c3[5] = "340";

            p_c1[5] = "bpmphsnz";

            p_qp1[5] = "bpm";

            p_qp2[5] = "pian";

            p_c2[6] = "标配";

            p_c3[6] = "340";

            p_c1[6] = "bpmyegxv";

            p_qp1[6] = "bpm";

            p_qp2[6] = "pei";

            // This row opens the 620 group, because bpmbsbpm sorts before bpmchsny and bpmtpcry.
            p_c2[7] = "闭魄";

            p_c3[7] = "620";

            p_c1[7] = "bpmbsbpm";

            p_qp1[7] = "bpm";

            p_qp2[7] = "po";

            p_c2[8] = "柄皮";

            p_c3[8] = "620";

            p_c1[8] = "bpmchsny";

            p_qp1[8] = "bpm";

            p_qp2[8] = "pi";

            p_c2[9] = "柏坡";

            p_c3[9] = "620";

            p_c1[9] = "bpmtpcry";

            p_qp1[9] = "bpm";

            p_qp2[9] = "po";

            p_c2[10] = "板坯";

            p_c3[10] = "4320";

            p_c1[10] = "bpmtcbyh";

            p_qp1[10] = "bpm";

            p_qp2[10] = "pi";

            p_c2[11] = "棒坯";

            p_c3[11] = "4320";

            p_c1[11] = "bpmtfbsh";

            p_qp1[11] = "bpm";

            p_qp2[11] = "pi";

        }

        /// <summary>
        /// Loads 20 rows for key bpp into slots 0 through 19, starting with p_c3 41 and ending with
        /// 50320.
        /// </summary>
        public static void bpp1()

        {

            p_c2[0] = "八平";

            p_c3[0] = "41";

            p_c1[0] = "bppgndnd";

            p_qp1[0] = "bpp";

            p_qp2[0] = "ping";

            p_c2[1] = "北平";

            p_c3[1] = "321";

            p_c1[1] = "bppgvdpd";

            p_qp1[1] = "bpp";

            p_qp2[1] = "ping";

            p_c2[2] = "白判";

            p_c3[2] = "340";

            p_c1[2] = "bppbkshz";

            p_qp1[2] = "bpp";

            p_qp2[2] = "pan";

            p_c2[3] = "八婆";

            p_c3[3] = "340";

            p_c1[3] = "bppbnvnc";

            p_qp1[3] = "bpp";

            p_qp2[3] = "po";

            p_c2[4] = "八品";

            p_c3[4] = "340";

            p_c1[4] = "bpplnjnh";

            p_qp1[4] = "bpp";

            p_qp2[4] = "pin";

            p_c2[5] = "部片";

            p_c3[5] = "340";

            p_c1[5] = "bpppwssz";

            p_qp1[5] = "bpp";

            p_qp2[5] = "pian";

            p_c2[6] = "北派";

            p_c3[6] = "340";

            p_c1[6] = "bppsvcpy";

            p_qp1[6] = "bpp";

            p_qp2[6] = "pai";

            p_c2[7] = "八批";

            p_c3[7] = "340";

            p_c1[7] = "bpptnbnb";

            p_qp1[7] = "bpp";

            p_qp2[7] = "pi";

            // The 620 group runs from slot 8 to slot 16, ordered from bppckshy to bppzkbhs.
            p_c2[8] = "白皮";

            p_c3[8] = "620";

            p_c1[8] = "bppckshy";

            p_qp1[8] = "bpp";

            p_qp2[8] = "pi";

            p_c2[9] = "白朴";

            p_c3[9] = "620";

            p_c1[9] = "bppmkshd";

            p_qp1[9] = "bpp";

            p_qp2[9] = "pu";

            p_c2[10] = "避碰";

            p_c3[10] = "620";

            p_c1[10] = "bppsdlwy";

            p_qp1[10] = "bpp";

            p_qp2[10] = "peng";

            p_c2[11] = "北屏";

            p_c3[11] = "620";

            p_c1[11] = "bppsvlpk";

            p_qp1[11] = "bpp";

            p_qp2[11] = "ping";

            p_c2[12] = "白坪";

            p_c3[12] = "620";

            p_c1[12] = "bpptkghl";

            p_qp1[12] = "bpp";

            p_qp2[12] = "ping";

            p_c2[13] = "北票";

            p_c3[13] = "620";

            p_c1[13] = "bppxvepx";

            p_qp1[13] = "bpp";

            p_qp2[13] = "piao";

            p_c2[14] = "白袍";

            p_c3[14] = "620";

            p_c1[14] = "bppykbhs";

            p_qp1[14] = "bpp";

            p_qp2[14] = "pao";

            p_c2[15] = "白胖";

            p_c3[15] = "620";

            p_c1[15] = "bppyklhs";

            p_qp1[15] = "bpp";

            p_qp2[15] = "pang";

            p_c2[16] = "白跑";

            p_c3[16] = "620";

            p_c1[16] = "bppzkbhs";

            p_qp1[16] = "bpp";

            p_qp2[16] = "pao";

            p_c2[17] = "八篇";

            p_c3[17] = "4040";

            p_c1[17] = "bppznhnc";

            p_qp1[17] = "bpp";

            p_qp2[17] = "pian";

            p_c2[18] = "北飘";

            p_c3[18] = "4320";

            p_c1[18] = "bpppvjpx";

            p_qp1[18] = "bpp";

            p_qp2[18] = "piao";

            // The last row holds this method's largest p_c3, 50320. Its p_c1 differs from slot 8's
            // bppckshy only in the final letter.
            p_c2[19] = "白蒲";

            p_c3[19] = "50320";

            p_c1[19] = "bppckshf";

            p_qp1[19] = "bpp";

            p_qp2[19] = "pu";

        }

    }

}
