/*
 * Loads one word table at a time into five parallel static string arrays shared across the class.
 * Each method belongs to one three-letter key and writes its rows from index 0 upward, so at any
 * index the five arrays describe the same word. A row holds the two-character word in p_c2, a
 * numeric string in p_c3, an eight-letter code beginning with the key in p_c1, the key itself in
 * p_qp1, and a pinyin syllable for the second character in p_qp2. No method clears, resizes or
 * records a row count. A caller must therefore track how many rows the latest call filled, because
 * indexes past that count keep whatever an earlier call left there.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        //single mtf
        public static void mtf1()
        {
            // Writes rows 0 to 5, six in all. The arrays need at least six elements each, or an
            // IndexOutOfRangeException stops the method partway and leaves the earlier rows
            // already overwritten. Rows run from the smallest p_c3 value to the largest, so the
            // two 340 rows come before the four 620 rows, and every method in this file keeps that
            // order.
            p_c2[0] = "麦提"; p_c3[0] = "340"; p_c1[0] = "mtftpryr"; p_qp1[0] = "mtf"; p_qp2[0] = "ti";
            p_c2[1] = "贸通"; p_c3[1] = "340"; p_c1[1] = "mtfyddbw"; p_qp1[1] = "mtf"; p_qp2[1] = "tong";
            p_c2[2] = "卯兔"; p_c3[2] = "620"; p_c1[2] = "mtfdpkjd"; p_qp1[2] = "mtf"; p_qp2[2] = "tu";
            p_c2[3] = "麦田"; p_c3[3] = "620"; p_c1[3] = "mtfkphys"; p_qp1[3] = "mtf"; p_qp2[3] = "tian";
            p_c2[4] = "麦头"; p_c3[4] = "620"; p_c1[4] = "mtflpzyd"; p_qp1[4] = "mtf"; p_qp2[4] = "tou";
            // 麦田 and 麦甜 carry the same p_qp2 syllable tian. That field cannot tell rows apart on
            // its own: only p_c2 and p_c1 differ between them.
            p_c2[5] = "麦甜"; p_c3[5] = "620"; p_c1[5] = "mtfspnyh"; p_qp1[5] = "mtf"; p_qp2[5] = "tian";
        }

        //single mtg
        static public void mtg1()
        {
            // Writes rows 0 to 28, 29 in all. The p_c3 groups run 41, 60, 340, 620, 4320, 600320.
            // Within each group the p_c1 codes appear in alphabetical order; for example, the 340
            // group runs from mtgedpxn to mtgybhsh. If this table was loaded last, a shorter table
            // loaded after it overwrites only its own row count and leaves the rest of these rows
            // in place.
            p_c2[0] = "民他"; p_c3[0] = "41"; p_c1[0] = "mtgrvzvv"; p_qp1[0] = "mtg"; p_qp2[0] = "ta";
            p_c2[1] = "某天"; p_c3[1] = "60"; p_c1[1] = "mtgecpnn"; p_qp1[1] = "mtg"; p_qp2[1] = "tian";
            p_c2[2] = "民天"; p_c3[2] = "60"; p_c1[2] = "mtgevpvn"; p_qp1[2] = "mtg"; p_qp2[2] = "tian";
            p_c2[3] = "民土"; p_c3[3] = "60"; p_c1[3] = "mtghvsvh"; p_qp1[3] = "mtg"; p_qp2[3] = "tu";
            p_c2[4] = "民同"; p_c3[4] = "60"; p_c1[4] = "mtgjvhvk"; p_qp1[4] = "mtg"; p_qp2[4] = "tong";
            p_c2[5] = "弥天"; p_c3[5] = "340"; p_c1[5] = "mtgedpxn"; p_qp1[5] = "mtg"; p_qp2[5] = "tian";
            p_c2[6] = "民庭"; p_c3[6] = "340"; p_c1[6] = "mtggvrvy"; p_qp1[6] = "mtg"; p_qp2[6] = "ting";
            p_c2[7] = "某团"; p_c3[7] = "340"; p_c1[7] = "mtgkcsnp"; p_qp1[7] = "mtg"; p_qp2[7] = "tuan";
            p_c2[8] = "民图"; p_c3[8] = "340"; p_c1[8] = "mtgkvfvl"; p_qp1[8] = "mtg"; p_qp2[8] = "tu";
            p_c2[9] = "民田"; p_c3[9] = "340"; p_c1[9] = "mtgkvhvs"; p_qp1[9] = "mtg"; p_qp2[9] = "tian";
            p_c2[10] = "民团"; p_c3[10] = "340"; p_c1[10] = "mtgkvsvp"; p_qp1[10] = "mtg"; p_qp2[10] = "tuan";
            p_c2[11] = "民屯"; p_c3[11] = "340"; p_c1[11] = "mtgqvvvs"; p_qp1[11] = "mtg"; p_qp2[11] = "tun";
            p_c2[12] = "民推"; p_c3[12] = "340"; p_c1[12] = "mtgtvzvh"; p_qp1[12] = "mtg"; p_qp2[12] = "tui";
            p_c2[13] = "密谈"; p_c3[13] = "340"; p_c1[13] = "mtgybhsh"; p_qp1[13] = "mtg"; p_qp2[13] = "tan";
            p_c2[14] = "弥陀"; p_c3[14] = "620"; p_c1[14] = "mtgedgxb"; p_qp1[14] = "mtg"; p_qp2[14] = "tuo";
            p_c2[15] = "麻田"; p_c3[15] = "620"; p_c1[15] = "mtgkmhms"; p_qp1[15] = "mtg"; p_qp2[15] = "tian";
            p_c2[16] = "麻团"; p_c3[16] = "620"; p_c1[16] = "mtgkmsmp"; p_qp1[16] = "mtg"; p_qp2[16] = "tuan";
            p_c2[17] = "庙头"; p_c3[17] = "620"; p_c1[17] = "mtglrzsd"; p_qp1[17] = "mtg"; p_qp2[17] = "tou";
            p_c2[18] = "蜜糖"; p_c3[18] = "620"; p_c1[18] = "mtgmbgck"; p_qp1[18] = "mtg"; p_qp2[18] = "tang";
            p_c2[19] = "蜜桃"; p_c3[19] = "620"; p_c1[19] = "mtgmbhce"; p_qp1[19] = "mtg"; p_qp2[19] = "tao";
            p_c2[20] = "麻糖"; p_c3[20] = "620"; p_c1[20] = "mtgmmgmk"; p_qp1[20] = "mtg"; p_qp2[20] = "tang";
            p_c2[21] = "密特"; p_c3[21] = "620"; p_c1[21] = "mtgnbtsc"; p_qp1[21] = "mtg"; p_qp2[21] = "te";
            p_c2[22] = "麻屯"; p_c3[22] = "620"; p_c1[22] = "mtgqmvms"; p_qp1[22] = "mtg"; p_qp2[22] = "tun";
            p_c2[23] = "冥屠"; p_c3[23] = "620"; p_c1[23] = "mtgsrllr"; p_qp1[23] = "mtg"; p_qp2[23] = "tu";
            p_c2[24] = "密探"; p_c3[24] = "620"; p_c1[24] = "mtgtbgsm"; p_qp1[24] = "mtg"; p_qp2[24] = "tan";
            p_c2[25] = "麻坛"; p_c3[25] = "620"; p_c1[25] = "mtgtmhmm"; p_qp1[25] = "mtg"; p_qp2[25] = "tan";
            p_c2[26] = "庙堂"; p_c3[26] = "620"; p_c1[26] = "mtgxrgst"; p_qp1[26] = "mtg"; p_qp2[26] = "tang";
            // A group can hold a single row, as the 4320 group does here. The ascending order
            // still holds across the group boundary.
            p_c2[27] = "麻塘"; p_c3[27] = "4320"; p_c1[27] = "mtgtmgmk"; p_qp1[27] = "mtg"; p_qp2[27] = "tang";
            // As text, "600320" would sort before "620", because the second characters compare as
            // 0 against 2. Placing it after the 620 rows shows the ordering follows the numeric
            // value of p_c3, not string comparison.
            p_c2[28] = "麻疃"; p_c3[28] = "600320"; p_c1[28] = "mtgtmlml"; p_qp1[28] = "mtg"; p_qp2[28] = "tuan";

        }

        //single mth
        static public void mth1()
        {
            // Writes rows 0 to 12, 13 in all. This table starts with two 321 rows ahead of the 340
            // row. 灭他 and 命他 share both p_c3 and p_qp2, so only p_c2 and p_c1 separate them.
            p_c2[0] = "灭他"; p_c3[0] = "321"; p_c1[0] = "mthrlzrv"; p_qp1[0] = "mth"; p_qp2[0] = "ta";
            p_c2[1] = "命他"; p_c3[1] = "321"; p_c1[1] = "mthrzzsv"; p_qp1[1] = "mth"; p_qp2[1] = "ta";
            p_c2[2] = "墨条"; p_c3[2] = "340"; p_c1[2] = "mthfschd"; p_qp1[2] = "mth"; p_qp2[2] = "tiao";
            p_c2[3] = "煤铁"; p_c3[3] = "620"; p_c1[3] = "mthjgbmd"; p_qp1[3] = "mth"; p_qp2[3] = "tie";
            p_c2[4] = "穆图"; p_c3[4] = "620"; p_c1[4] = "mthkbfsl"; p_qp1[4] = "mth"; p_qp2[4] = "tu";
            p_c2[5] = "煤田"; p_c3[5] = "620"; p_c1[5] = "mthkghms"; p_qp1[5] = "mth"; p_qp2[5] = "tian";
            p_c2[6] = "灭团"; p_c3[6] = "620"; p_c1[6] = "mthklsrp"; p_qp1[6] = "mth"; p_qp2[6] = "tuan";
            p_c2[7] = "墨头"; p_c3[7] = "620"; p_c1[7] = "mthlszhd"; p_qp1[7] = "mth"; p_qp2[7] = "tou";
            p_c2[8] = "命题"; p_c3[8] = "620"; p_c1[8] = "mthszcsb"; p_qp1[8] = "mth"; p_qp2[8] = "ti";
            p_c2[9] = "穆塔"; p_c3[9] = "620"; p_c1[9] = "mthtbcsh"; p_qp1[9] = "mth"; p_qp2[9] = "ta";
            p_c2[10] = "墨脱"; p_c3[10] = "620"; p_c1[10] = "mthyslhx"; p_qp1[10] = "mth"; p_qp2[10] = "tuo";
            p_c2[11] = "命途"; p_c3[11] = "620"; p_c1[11] = "mthyzdsw"; p_qp1[11] = "mth"; p_qp2[11] = "tu";
            // The only 4320 row in this table closes it at index 12. The next row a caller should
            // read lies past this point only if some earlier, longer table left one there.
            p_c2[12] = "煤炭"; p_c3[12] = "4320"; p_c1[12] = "mthsgzmh"; p_qp1[12] = "mth"; p_qp2[12] = "tan";

        }

        //single mtj
        static public void mtj1()
        {
            // Writes rows 0 to 7, eight in all: four at 340, three at 620, then one at 600320. The
            // codes within the 340 group run alphabetically, from mtjdrsmm to mtjycgtz.
            p_c2[0] = "帽套"; p_c3[0] = "340"; p_c1[0] = "mtjdrsmm"; p_qp1[0] = "mtj"; p_qp2[0] = "tao";
            p_c2[1] = "锰土"; p_c3[1] = "340"; p_c1[1] = "mtjhzsmh"; p_qp1[1] = "mtj"; p_qp2[1] = "tu";
            p_c2[2] = "锚头"; p_c3[2] = "340"; p_c1[2] = "mtjlcztd"; p_qp1[2] = "mtj"; p_qp2[2] = "tou";
            p_c2[3] = "锚腿"; p_c3[3] = "340"; p_c1[3] = "mtjycgtz"; p_qp1[3] = "mtj"; p_qp2[3] = "tui";
            p_c2[4] = "锰铁"; p_c3[4] = "620"; p_c1[4] = "mtjjzbmd"; p_qp1[4] = "mtj"; p_qp2[4] = "tie";
            p_c2[5] = "锰铜"; p_c3[5] = "620"; p_c1[5] = "mtjjzjmk"; p_qp1[5] = "mtj"; p_qp2[5] = "tong";
            p_c2[6] = "帽头"; p_c3[6] = "620"; p_c1[6] = "mtjlrzmd"; p_qp1[6] = "mtj"; p_qp2[6] = "tou";
            // As in mtg1, the 600320 row goes after the 620 rows because the order is numeric. 钼铁
            // and 锰铁 above share the syllable tie but have different p_c3 values.
            p_c2[7] = "钼铁"; p_c3[7] = "600320"; p_c1[7] = "mtjjrbhd"; p_qp1[7] = "mtj"; p_qp2[7] = "tie";

        }

        //single mtk
        static public void mtk1()
        {
            // Writes only row 0. Worked example: after mtm1 fills rows 0 to 42, a call to this
            // method replaces row 0 alone. Indexes 1 to 42 of all five arrays still hold mtm
            // words, so reading past the single row mixes in the other table.
            p_c2[0] = "骂他"; p_c3[0] = "321"; p_c1[0] = "mtkrkzmv"; p_qp1[0] = "mtk"; p_qp2[0] = "ta";

        }

        //single mtl
        static public void mtl1()
        {
            // Writes rows 0 to 12, 13 in all. The table opens with one 60 row, then eight at 340,
            // three at 620 and one at 4040. 米糖 and 米汤 both map to tang with different codes.
            p_c2[0] = "米提"; p_c3[0] = "60"; p_c1[0] = "mtltcrnr"; p_qp1[0] = "mtl"; p_qp2[0] = "ti";
            p_c2[1] = "梦天"; p_c3[1] = "340"; p_c1[1] = "mtledpdn"; p_qp1[1] = "mtl"; p_qp2[1] = "tian";
            p_c2[2] = "米图"; p_c3[2] = "340"; p_c1[2] = "mtlkcfnl"; p_qp1[2] = "mtl"; p_qp2[2] = "tu";
            p_c2[3] = "米糖"; p_c3[3] = "340"; p_c1[3] = "mtlmcgnk"; p_qp1[3] = "mtl"; p_qp2[3] = "tang";
            p_c2[4] = "米桶"; p_c3[4] = "340"; p_c1[4] = "mtlmcmny"; p_qp1[4] = "mtl"; p_qp2[4] = "tong";
            p_c2[5] = "米汤"; p_c3[5] = "340"; p_c1[5] = "mtlscwnl"; p_qp1[5] = "mtl"; p_qp2[5] = "tang";
            p_c2[6] = "米潭"; p_c3[6] = "340"; p_c1[6] = "mtlscxnz"; p_qp1[6] = "mtl"; p_qp2[6] = "tan";
            p_c2[7] = "米塔"; p_c3[7] = "340"; p_c1[7] = "mtltccnh"; p_qp1[7] = "mtl"; p_qp2[7] = "ta";
            p_c2[8] = "米通"; p_c3[8] = "340"; p_c1[8] = "mtlycdnw"; p_qp1[8] = "mtl"; p_qp2[8] = "tong";
            p_c2[9] = "梦桃"; p_c3[9] = "620"; p_c1[9] = "mtlmdhde"; p_qp1[9] = "mtl"; p_qp2[9] = "tao";
            p_c2[10] = "梦桐"; p_c3[10] = "620"; p_c1[10] = "mtlmdjdk"; p_qp1[10] = "mtl"; p_qp2[10] = "tong";
            p_c2[11] = "梦廷"; p_c3[11] = "620"; p_c1[11] = "mtlrdwdn"; p_qp1[11] = "mtl"; p_qp2[11] = "ting";
            // 4040 is the largest value in this table and sorts last. Numerically it falls between
            // 620 and 4320, which is where mtr1 places it relative to its own 4320 row.
            p_c2[12] = "米塘"; p_c3[12] = "4040"; p_c1[12] = "mtltcgnk"; p_qp1[12] = "mtl"; p_qp2[12] = "tang";
        }

        //single mtm
        static public void mtm1()
        {
            // Writes rows 0 to 42, 43 in all, the longest table in this file. Every one of the
            // five arrays needs at least 43 elements for this call to complete. Rows 0 to 2 all
            // end in tao with p_c3 340; they differ only in word and code.
            p_c2[0] = "棉套"; p_c3[0] = "340"; p_c1[0] = "mtmdbsjm"; p_qp1[0] = "mtm"; p_qp2[0] = "tao";
            p_c2[1] = "模套"; p_c3[1] = "340"; p_c1[1] = "mtmdcsdm"; p_qp1[1] = "mtm"; p_qp2[1] = "tao";
            p_c2[2] = "盟套"; p_c3[2] = "340"; p_c1[2] = "mtmdksdm"; p_qp1[2] = "mtm"; p_qp2[2] = "tao";
            p_c2[3] = "摩天"; p_c3[3] = "340"; p_c1[3] = "mtmeppsn"; p_qp1[3] = "mtm"; p_qp2[3] = "tian";
            p_c2[4] = "棉条"; p_c3[4] = "340"; p_c1[4] = "mtmfbcjd"; p_qp1[4] = "mtm"; p_qp2[4] = "tiao";
            p_c2[5] = "磨条"; p_c3[5] = "340"; p_c1[5] = "mtmfcckd"; p_qp1[5] = "mtm"; p_qp2[5] = "tiao";
            p_c2[6] = "模台"; p_c3[6] = "340"; p_c1[6] = "mtmmcjdh"; p_qp1[6] = "mtm"; p_qp2[6] = "tai";
            p_c2[7] = "闽台"; p_c3[7] = "340"; p_c1[7] = "mtmmzjdh"; p_qp1[7] = "mtm"; p_qp2[7] = "tai";
            p_c2[8] = "模体"; p_c3[8] = "340"; p_c1[8] = "mtmrcmdh"; p_qp1[8] = "mtm"; p_qp2[8] = "ti";
            p_c2[9] = "梅厅"; p_c3[9] = "620"; p_c1[9] = "mtmcbhmz"; p_qp1[9] = "mtm"; p_qp2[9] = "ting";
            p_c2[10] = "眠兔"; p_c3[10] = "620"; p_c1[10] = "mtmdgkvd"; p_qp1[10] = "mtm"; p_qp2[10] = "tu";
            p_c2[11] = "敏泰"; p_c3[11] = "620"; p_c1[11] = "mtmfbnxs"; p_qp1[11] = "mtm"; p_qp2[11] = "tai";
            p_c2[12] = "牟庭"; p_c3[12] = "620"; p_c1[12] = "mtmgbrsy"; p_qp1[12] = "mtm"; p_qp2[12] = "ting";
            p_c2[13] = "棉田"; p_c3[13] = "620"; p_c1[13] = "mtmkbhjs"; p_qp1[13] = "mtm"; p_qp2[13] = "tian";
            p_c2[14] = "梅田"; p_c3[14] = "620"; p_c1[14] = "mtmkbhms"; p_qp1[14] = "mtm"; p_qp2[14] = "tian";
            p_c2[15] = "棉头"; p_c3[15] = "620"; p_c1[15] = "mtmlbzjd"; p_qp1[15] = "mtm"; p_qp2[15] = "tou";
            p_c2[16] = "模头"; p_c3[16] = "620"; p_c1[16] = "mtmlczdd"; p_qp1[16] = "mtm"; p_qp2[16] = "tou";
            p_c2[17] = "磨头"; p_c3[17] = "620"; p_c1[17] = "mtmlczkd"; p_qp1[17] = "mtm"; p_qp2[17] = "tou";
            p_c2[18] = "闷头"; p_c3[18] = "620"; p_c1[18] = "mtmlszvd"; p_qp1[18] = "mtm"; p_qp2[18] = "tou";
            p_c2[19] = "矛头"; p_c3[19] = "620"; p_c1[19] = "mtmlzzpd"; p_qp1[19] = "mtm"; p_qp2[19] = "tou";
            p_c2[20] = "梅特"; p_c3[20] = "620"; p_c1[20] = "mtmnbtmc"; p_qp1[20] = "mtm"; p_qp2[20] = "te";
            p_c2[21] = "梅婷"; p_c3[21] = "620"; p_c1[21] = "mtmnbtmd"; p_qp1[21] = "mtm"; p_qp2[21] = "ting";
            p_c2[22] = "模特"; p_c3[22] = "620"; p_c1[22] = "mtmnctdc"; p_qp1[22] = "mtm"; p_qp2[22] = "te";
            p_c2[23] = "梅塔"; p_c3[23] = "620"; p_c1[23] = "mtmtbcmh"; p_qp1[23] = "mtm"; p_qp2[23] = "ta";
            p_c2[24] = "梅亭"; p_c3[24] = "620"; p_c1[24] = "mtmtbkmd"; p_qp1[24] = "mtm"; p_qp2[24] = "ting";
            p_c2[25] = "模托"; p_c3[25] = "620"; p_c1[25] = "mtmtcpdq"; p_qp1[25] = "mtm"; p_qp2[25] = "tuo";
            p_c2[26] = "模态"; p_c3[26] = "620"; p_c1[26] = "mtmtcsdv"; p_qp1[26] = "mtm"; p_qp2[26] = "tai";
            p_c2[27] = "摩托"; p_c3[27] = "620"; p_c1[27] = "mtmtppsq"; p_qp1[27] = "mtm"; p_qp2[27] = "tuo";
            p_c2[28] = "梅腾"; p_c3[28] = "620"; p_c1[28] = "mtmybbmm"; p_qp1[28] = "mtm"; p_qp2[28] = "teng";
            p_c2[29] = "敏通"; p_c3[29] = "620"; p_c1[29] = "mtmybdxw"; p_qp1[29] = "mtm"; p_qp2[29] = "tong";
            p_c2[30] = "棉胎"; p_c3[30] = "620"; p_c1[30] = "mtmybmjk"; p_qp1[30] = "mtm"; p_qp2[30] = "tai";
            p_c2[31] = "迷途"; p_c3[31] = "620"; p_c1[31] = "mtmyddww"; p_qp1[31] = "mtm"; p_qp2[31] = "tu";
            p_c2[32] = "摩腾"; p_c3[32] = "620"; p_c1[32] = "mtmypbsm"; p_qp1[32] = "mtm"; p_qp2[32] = "teng";
            p_c2[33] = "摩通"; p_c3[33] = "620"; p_c1[33] = "mtmypdsw"; p_qp1[33] = "mtm"; p_qp2[33] = "tong";
            // Four 4320 rows follow the 620 block. Their codes are alphabetical, from mtmkxhds to
            // mtmycxdt, matching the in-group order seen elsewhere in the file.
            p_c2[34] = "慕田"; p_c3[34] = "4320"; p_c1[34] = "mtmkxhds"; p_qp1[34] = "mtm"; p_qp2[34] = "tian";
            p_c2[35] = "摩统"; p_c3[35] = "4320"; p_c1[35] = "mtmsptsy"; p_qp1[35] = "mtm"; p_qp2[35] = "tong";
            p_c2[36] = "梅塘"; p_c3[36] = "4320"; p_c1[36] = "mtmtbgmk"; p_qp1[36] = "mtm"; p_qp2[36] = "tang";
            p_c2[37] = "模膛"; p_c3[37] = "4320"; p_c1[37] = "mtmycxdt"; p_qp1[37] = "mtm"; p_qp2[37] = "tang";
            // 50040 precedes the four 50320 rows, again following numeric order. Those five rows
            // share the first character 魔, and their codes all begin with mtmcb or mtmjb or mtmlb,
            // keeping the key prefix.
            p_c2[38] = "魔藤"; p_c3[38] = "50040"; p_c1[38] = "mtmcbyms"; p_qp1[38] = "mtm"; p_qp2[38] = "teng";
            p_c2[39] = "魔苔"; p_c3[39] = "50320"; p_c1[39] = "mtmcbmmk"; p_qp1[39] = "mtm"; p_qp2[39] = "tai";
            p_c2[40] = "魔徒"; p_c3[40] = "50320"; p_c1[40] = "mtmcbtmr"; p_qp1[40] = "mtm"; p_qp2[40] = "tu";
            p_c2[41] = "魔铁"; p_c3[41] = "50320"; p_c1[41] = "mtmjbbmd"; p_qp1[41] = "mtm"; p_qp2[41] = "tie";
            p_c2[42] = "魔头"; p_c3[42] = "50320"; p_c1[42] = "mtmlbzmd"; p_qp1[42] = "mtm"; p_qp2[42] = "tou";

        }

        //single mtn
        static public void mtn1()
        {
            // Writes rows 0 to 4, five in all. Both 4320 rows come at the end, after one 340 row
            // and two 620 rows.
            p_c2[0] = "媒体"; p_c3[0] = "340"; p_c1[0] = "mtnrgmmh"; p_qp1[0] = "mtn"; p_qp2[0] = "ti";
            p_c2[1] = "媚兔"; p_c3[1] = "620"; p_c1[1] = "mtndskmd"; p_qp1[1] = "mtn"; p_qp2[1] = "tu";
            p_c2[2] = "媚态"; p_c3[2] = "620"; p_c1[2] = "mtntssmv"; p_qp1[2] = "mtn"; p_qp2[2] = "tai";
            p_c2[3] = "牧团"; p_c3[3] = "4320"; p_c1[3] = "mtnkbsxp"; p_qp1[3] = "mtn"; p_qp2[3] = "tuan";
            p_c2[4] = "牧童"; p_c3[4] = "4320"; p_c1[4] = "mtnlbjxe"; p_qp1[4] = "mtn"; p_qp2[4] = "tong";

        }

        //single mtp
        static public void mtp1()
        {
            // Writes rows 0 to 8, nine in all. 毛套 and 毛桃 share the syllable tao but differ in p_c3
            // (340 against 620), so the same pinyin can fall in different groups.
            p_c2[0] = "毛套"; p_c3[0] = "340"; p_c1[0] = "mtpdesvm"; p_qp1[0] = "mtp"; p_qp2[0] = "tao";
            p_c2[1] = "毛条"; p_c3[1] = "340"; p_c1[1] = "mtpfecvd"; p_qp1[1] = "mtp"; p_qp2[1] = "tiao";
            p_c2[2] = "么太"; p_c3[2] = "340"; p_c1[2] = "mtpzvndd"; p_qp1[2] = "mtp"; p_qp2[2] = "tai";
            p_c2[3] = "毛田"; p_c3[3] = "620"; p_c1[3] = "mtpkehvs"; p_qp1[3] = "mtp"; p_qp2[3] = "tian";
            p_c2[4] = "毛头"; p_c3[4] = "620"; p_c1[4] = "mtplezvd"; p_qp1[4] = "mtp"; p_qp2[4] = "tou";
            p_c2[5] = "毛桃"; p_c3[5] = "620"; p_c1[5] = "mtpmehve"; p_qp1[5] = "mtp"; p_qp2[5] = "tao";
            p_c2[6] = "毛拖"; p_c3[6] = "620"; p_c1[6] = "mtptebvw"; p_qp1[6] = "mtp"; p_qp2[6] = "tuo";
            p_c2[7] = "毛脱"; p_c3[7] = "620"; p_c1[7] = "mtpyelvx"; p_qp1[7] = "mtp"; p_qp2[7] = "tuo";
            // The single 4320 row ends the table at index 8. Any row at index 9 or above comes
            // from an earlier, longer table.
            p_c2[8] = "毛毯"; p_c3[8] = "4320"; p_c1[8] = "mtpmehvh"; p_qp1[8] = "mtp"; p_qp2[8] = "tan";

        }

        //single mtq
        static public void mtq1()
        {
            // Writes rows 0 to 5, six in all. This table has no rows below 620: it begins directly
            // with the 620 group and follows with four 4320 rows.
            p_c2[0] = "猫团"; p_c3[0] = "620"; p_c1[0] = "mtqkcstp"; p_qp1[0] = "mtq"; p_qp2[0] = "tuan";
            p_c2[1] = "猫头"; p_c3[1] = "620"; p_c1[1] = "mtqlcztd"; p_qp1[1] = "mtq"; p_qp2[1] = "tou";
            p_c2[2] = "猛吞"; p_c3[2] = "4320"; p_c1[2] = "mtqtzjmh"; p_qp1[2] = "mtq"; p_qp2[2] = "tun";
            p_c2[3] = "猛推"; p_c3[3] = "4320"; p_c1[3] = "mtqtzzmh"; p_qp1[3] = "mtq"; p_qp2[3] = "tui";
            p_c2[4] = "猛跳"; p_c3[4] = "4320"; p_c1[4] = "mtqzzhme"; p_qp1[4] = "mtq"; p_qp2[4] = "tiao";
            // Within the 4320 group the codes run mtqtzjmh, mtqtzzmh, mtqzzhme, mtqzzrmw, which is
            // alphabetical like the other groups.
            p_c2[5] = "猛踢"; p_c3[5] = "4320"; p_c1[5] = "mtqzzrmw"; p_qp1[5] = "mtq"; p_qp2[5] = "ti";

        }

        //single mtr
        static public void mtr1()
        {
            // Writes rows 0 to 17, 18 in all. The groups run 60, 340, 620, 4040, 4320. 们同 and 明同
            // share the syllable tong but sit in different groups.
            p_c2[0] = "们同"; p_c3[0] = "60"; p_c1[0] = "mtrjdhzk"; p_qp1[0] = "mtr"; p_qp2[0] = "tong";
            p_c2[1] = "们谈"; p_c3[1] = "60"; p_c1[1] = "mtrydhzh"; p_qp1[1] = "mtr"; p_qp2[1] = "tan";
            p_c2[2] = "明天"; p_c3[2] = "340"; p_c1[2] = "mtrejpen"; p_qp1[2] = "mtr"; p_qp2[2] = "tian";
            p_c2[3] = "明同"; p_c3[3] = "340"; p_c1[3] = "mtrjjhek"; p_qp1[3] = "mtr"; p_qp2[3] = "tong";
            p_c2[4] = "们推"; p_c3[4] = "340"; p_c1[4] = "mtrtdzzh"; p_qp1[4] = "mtr"; p_qp2[4] = "tui";
            p_c2[5] = "明太"; p_c3[5] = "340"; p_c1[5] = "mtrzjned"; p_qp1[5] = "mtr"; p_qp2[5] = "tai";
            p_c2[6] = "曼陀"; p_c3[6] = "620"; p_c1[6] = "mtrewgyb"; p_qp1[6] = "mtr"; p_qp2[6] = "tuo";
            p_c2[7] = "明泰"; p_c3[7] = "620"; p_c1[7] = "mtrfjnes"; p_qp1[7] = "mtr"; p_qp2[7] = "tai";
            p_c2[8] = "明庭"; p_c3[8] = "620"; p_c1[8] = "mtrgjrey"; p_qp1[8] = "mtr"; p_qp2[8] = "ting";
            p_c2[9] = "冒头"; p_c3[9] = "620"; p_c1[9] = "mtrlrzhd"; p_qp1[9] = "mtr"; p_qp2[9] = "tou";
            p_c2[10] = "曼头"; p_c3[10] = "620"; p_c1[10] = "mtrlwzyd"; p_qp1[10] = "mtr"; p_qp2[10] = "tou";
            p_c2[11] = "曼特"; p_c3[11] = "620"; p_c1[11] = "mtrnwtyc"; p_qp1[11] = "mtr"; p_qp2[11] = "te";
            p_c2[12] = "明涛"; p_c3[12] = "620"; p_c1[12] = "mtrsjfec"; p_qp1[12] = "mtr"; p_qp2[12] = "tao";
            p_c2[13] = "曼塔"; p_c3[13] = "620"; p_c1[13] = "mtrtwcyh"; p_qp1[13] = "mtr"; p_qp2[13] = "ta";
            p_c2[14] = "明堂"; p_c3[14] = "620"; p_c1[14] = "mtrxjget"; p_qp1[14] = "mtr"; p_qp2[14] = "tang";
            p_c2[15] = "明通"; p_c3[15] = "620"; p_c1[15] = "mtryjdew"; p_qp1[15] = "mtr"; p_qp2[15] = "tong";
            // This lone 4040 row sits between the 620 group and the 4320 row. That placement
            // matches numeric order: 620 < 4040 < 4320.
            p_c2[16] = "们掏"; p_c3[16] = "4040"; p_c1[16] = "mtrtdbzf"; p_qp1[16] = "mtr"; p_qp2[16] = "tao";
            // 曼佗 and 曼陀 at index 6 share the syllable tuo and the first character. Their p_c3
            // values (4320 against 620) and codes differ, so lookups by syllable alone return
            // both.
            p_c2[17] = "曼佗"; p_c3[17] = "4320"; p_c1[17] = "mtrrwgyb"; p_qp1[17] = "mtr"; p_qp2[17] = "tuo";

        }
    }
}
