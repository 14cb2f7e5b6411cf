/*
 * Fills five shared static string collections of the partial class with fixed rows of
 * two-character Chinese words, one method per three-letter prefix. Each method writes rows from
 * index 0 upward and sets the same index in p_c2 (the word), p_c3 (a numeric string), p_c1 (an
 * eight-letter code), p_qp1 (the prefix, which is the method name without its trailing 1) and
 * p_qp2 (the pinyin syllable of the word's second character). The five collections are therefore
 * parallel columns, and a row is only whole once all five are set at its index. No method clears
 * anything or returns a count, so slots past a method's last index keep whatever an earlier call
 * left there. Within each method, rows are ordered by p_c3 read as a number, and rows with equal
 * p_c3 are ordered by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes ten rows, indices 0 through 9, all with prefix "bwm". It only assigns and never
        /// clears. If it runs after bwp1, rows 10 through 32 still hold bwp1's data, so whatever
        /// reads these columns has to take the row count from somewhere other than the collections.
        /// </summary>
        public static void bwm1()
        {
            // Row 0 is the only row here with p_c3 "60", and it comes before the "340" rows. That
            // is numeric order: ordinal string comparison would put "340" first, because '3' is
            // less than '6'.
            p_c2[0] = "标王";
            p_c3[0] = "60";
            // The first three letters of p_c1 always equal p_qp1. Only the last five letters, for
            // example "eesxh" against "jcxyx" in row 1, tell rows apart within a prefix.
            p_c1[0] = "bwmeesxh";
            p_qp1[0] = "bwm";
            // p_qp2 holds only the second character's syllable (王 is wang), so rows 0 and 1 share
            // "wang" even though their words and codes differ. The first character's reading is
            // not stored as pinyin.
            p_qp2[0] = "wang";
            p_c2[1] = "板网";
            p_c3[1] = "340";
            p_c1[1] = "bwmjcxyx";
            p_qp1[1] = "bwm";
            p_qp2[1] = "wang";
            // Rows 1 through 5 share p_c3 "340", and within that tie p_c1 ascends after the
            // prefix: jcxyx, lepxz, setxh, ttpfn, ycgyw.
            p_c2[2] = "标为";
            p_c3[2] = "340";
            p_c1[2] = "bwmlepxz";
            p_qp1[2] = "bwm";
            p_qp2[2] = "wei";
            p_c2[3] = "标尾";
            p_c3[3] = "340";
            p_c1[3] = "bwmsetxh";
            p_qp1[3] = "bwm";
            p_qp2[3] = "wei";
            p_c2[4] = "榜文";
            p_c3[4] = "340";
            p_c1[4] = "bwmttpfn";
            p_qp1[4] = "bwm";
            p_qp2[4] = "wen";
            p_c2[5] = "板弯";
            p_c3[5] = "340";
            p_c1[5] = "bwmycgyw";
            p_qp1[5] = "bwm";
            p_qp2[5] = "wan";
            // From row 6, p_c3 becomes "620" and stays so through row 9. p_c1 again ascends, from
            // "bwmfcwyd" to "bwmsttfh".
            p_c2[6] = "板瓦";
            p_c3[6] = "620";
            p_c1[6] = "bwmfcwyd";
            p_qp1[6] = "bwm";
            p_qp2[6] = "wa";
            p_c2[7] = "杯碗";
            p_c3[7] = "620";
            p_c1[7] = "bwmscgbw";
            p_qp1[7] = "bwm";
            p_qp2[7] = "wan";
            p_c2[8] = "柏维";
            p_c3[8] = "620";
            p_c1[8] = "bwmspzrh";
            p_qp1[8] = "bwm";
            p_qp2[8] = "wei";
            // Row 9 is the last index this method writes, so it supplies a row count of ten.
            p_c2[9] = "榜尾";
            p_c3[9] = "620";
            p_c1[9] = "bwmsttfh";
            p_qp1[9] = "bwm";
            p_qp2[9] = "wei";
        }


        /// <summary>
        /// Writes 33 rows, indices 0 through 32, the most of any method here. All five collections
        /// must accept index 32. If any of them rejects an index, the exception stops the method
        /// partway, with earlier rows written and later ones untouched.
        /// </summary>
        public static void bwp1()
        {
            // Rows 0 and 1 both carry "60". p_c1 "bwpensnh" precedes "bwphnpnz", which shows the
            // tie-break on p_c1.
            p_c2[0] = "八王";
            p_c3[0] = "60";
            p_c1[0] = "bwpensnh";
            p_qp1[0] = "bwp";
            p_qp2[0] = "wang";
            p_c2[1] = "八万";
            p_c3[1] = "60";
            p_c1[1] = "bwphnpnz";
            p_qp1[1] = "bwp";
            p_qp2[1] = "wan";
            // "321" falls between 60 and 340 as a number, which is why this row sits third, after
            // both "60" rows.
            p_c2[2] = "白我";
            p_c3[2] = "321";
            p_c1[2] = "bwpskvhd";
            p_qp1[2] = "bwp";
            p_qp2[2] = "wo";
            // This p_c1, "bwpensnz", differs from row 0's "bwpensnh" only in its last letter. Any
            // match on fewer than all eight letters would treat these two rows as one.
            p_c2[3] = "八五";
            p_c3[3] = "340";
            p_c1[3] = "bwpensnz";
            p_qp1[3] = "bwp";
            p_qp2[3] = "wu";
            p_c2[4] = "版务";
            p_c3[4] = "340";
            p_c1[4] = "bwpfczyp";
            p_qp1[4] = "bwp";
            p_qp2[4] = "wu";
            p_c2[5] = "北务";
            p_c3[5] = "340";
            p_c1[5] = "bwpfvzpp";
            p_qp1[5] = "bwp";
            p_qp2[5] = "wu";
            p_c2[6] = "北万";
            p_c3[6] = "340";
            p_c1[6] = "bwphvppz";
            p_qp1[6] = "bwp";
            p_qp2[6] = "wan";
            p_c2[7] = "八味";
            p_c3[7] = "340";
            p_c1[7] = "bwpknenx";
            p_qp1[7] = "bwp";
            p_qp2[7] = "wei";
            p_c2[8] = "白问";
            p_c3[8] = "340";
            p_c1[8] = "bwpmkjhh";
            p_qp1[8] = "bwp";
            p_qp2[8] = "wen";
            p_c2[9] = "八位";
            p_c3[9] = "340";
            p_c1[9] = "bwprntnh";
            p_qp1[9] = "bwp";
            p_qp2[9] = "wei";
            p_c2[10] = "八碗";
            p_c3[10] = "340";
            p_c1[10] = "bwpsngnw";
            p_qp1[10] = "bwp";
            p_qp2[10] = "wan";
            p_c2[11] = "白文";
            p_c3[11] = "340";
            p_c1[11] = "bwptkphn";
            p_qp1[11] = "bwp";
            p_qp2[11] = "wen";
            p_c2[12] = "北外";
            p_c3[12] = "340";
            p_c1[12] = "bwpxvspd";
            p_qp1[12] = "bwp";
            p_qp2[12] = "wai";
            // The "620" tier starts here and runs through row 27, with p_c1 ascending from
            // "bwpckchf" to "bwpykfhl".
            p_c2[13] = "白薇";
            p_c3[13] = "620";
            p_c1[13] = "bwpckchf";
            p_qp1[13] = "bwp";
            p_qp2[13] = "wei";
            p_c2[14] = "部委";
            p_c3[14] = "620";
            p_c1[14] = "bwphwvsc";
            p_qp1[14] = "bwp";
            p_qp2[14] = "wei";
            p_c2[15] = "白味";
            p_c3[15] = "620";
            p_c1[15] = "bwpkkehx";
            p_qp1[15] = "bwp";
            p_qp2[15] = "wei";
            // Rows 16 to 18 share p_c1 up to "bwpkvep" and end in r, s and x, in that order, so
            // the tie-break reaches the eighth letter.
            p_c2[16] = "北吴";
            p_c3[16] = "620";
            p_c1[16] = "bwpkvepr";
            p_qp1[16] = "bwp";
            p_qp2[16] = "wu";
            p_c2[17] = "北围";
            p_c3[17] = "620";
            p_c1[17] = "bwpkveps";
            p_qp1[17] = "bwp";
            p_qp2[17] = "wei";
            p_c2[18] = "北味";
            p_c3[18] = "620";
            p_c1[18] = "bwpkvepx";
            p_qp1[18] = "bwp";
            p_qp2[18] = "wei";
            p_c2[19] = "白伟";
            p_c3[19] = "620";
            p_c1[19] = "bwprkehs";
            p_qp1[19] = "bwp";
            p_qp2[19] = "wei";
            p_c2[20] = "北旺";
            p_c3[20] = "620";
            p_c1[20] = "bwprvsps";
            p_qp1[20] = "bwp";
            p_qp2[20] = "wang";
            p_c2[21] = "部位";
            p_c3[21] = "620";
            p_c1[21] = "bwprwtsh";
            p_qp1[21] = "bwp";
            p_qp2[21] = "wei";
            p_c2[22] = "北纬";
            p_c3[22] = "620";
            p_c1[22] = "bwpsveps";
            p_qp1[22] = "bwp";
            p_qp2[22] = "wei";
            p_c2[23] = "北屋";
            p_c3[23] = "620";
            p_c1[23] = "bwpsvhpt";
            p_qp1[23] = "bwp";
            p_qp2[23] = "wu";
            p_c2[24] = "白丸";
            p_c3[24] = "620";
            p_c1[24] = "bwpwkphd";
            p_qp1[24] = "bwp";
            p_qp2[24] = "wan";
            p_c2[25] = "北望";
            p_c3[25] = "620";
            p_c1[25] = "bwpwvypw";
            p_qp1[25] = "bwp";
            p_qp2[25] = "wang";
            p_c2[26] = "白袜";
            p_c3[26] = "620";
            p_c1[26] = "bwpykehx";
            p_qp1[26] = "bwp";
            p_qp2[26] = "wa";
            p_c2[27] = "白雾";
            p_c3[27] = "620";
            p_c1[27] = "bwpykfhl";
            p_qp1[27] = "bwp";
            p_qp2[27] = "wu";
            // From this row p_c3 climbs past 620: "4040", then "4320" for rows 29 to 31, then
            // "600320". As text, "4040" and "600320" would both sort before "620", so this layout
            // follows the numbers.
            p_c2[28] = "臂弯";
            p_c3[28] = "4040";
            p_c1[28] = "bwpyjgew";
            p_qp1[28] = "bwp";
            p_qp2[28] = "wan";
            p_c2[29] = "白蜗";
            p_c3[29] = "4320";
            p_c1[29] = "bwpckkhn";
            p_qp1[29] = "bwp";
            p_qp2[29] = "wo";
            p_c2[30] = "北魏";
            p_c3[30] = "4320";
            p_c1[30] = "bwpwvbpm";
            p_qp1[30] = "bwp";
            p_qp2[30] = "wei";
            p_c2[31] = "北威";
            p_c3[31] = "4320";
            p_c1[31] = "bwpxvvpc";
            p_qp1[31] = "bwp";
            p_qp2[31] = "wei";
            // Row 32 is the last written. Its "600320" is the largest p_c3 in this method, which
            // puts it at the end.
            p_c2[32] = "北芴";
            p_c3[32] = "600320";
            p_c1[32] = "bwpcvbpl";
            p_qp1[32] = "bwp";
            p_qp2[32] = "wu";
        }
        /// <summary>
        /// Writes only two rows, indices 0 and 1, both "340", with "bwqepsdz" before "bwqkpedx".
        /// After a longer method has run, indices from 2 upward still hold that method's rows, for
        /// example rows 2 through 32 from bwp1.
        /// </summary>
        public static void bwq1()
        {
            p_c2[0] = "兵五";
            p_c3[0] = "340";
            p_c1[0] = "bwqepsdz";
            p_qp1[0] = "bwq";
            p_qp2[0] = "wu";
            p_c2[1] = "兵味";
            p_c3[1] = "340";
            p_c1[1] = "bwqkpedx";
            p_qp1[1] = "bwq";
            p_qp2[1] = "wei";
        }
        /// <summary>
        /// Writes 16 rows, indices 0 to 15, starting with the smallest p_c3 value in these methods,
        /// "41".
        /// </summary>
        public static void bwr1()
        {
            // 41 is below 60 as a number, so this row comes before row 1's "60" and row 2's "321".
            p_c2[0] = "保我";
            p_c3[0] = "41";
            p_c1[0] = "bwrskvmd";
            p_qp1[0] = "bwr";
            p_qp2[0] = "wo";
            p_c2[1] = "保网";
            p_c3[1] = "60";
            p_c1[1] = "bwrjkxmx";
            p_qp1[1] = "bwr";
            p_qp2[1] = "wang";
            p_c2[2] = "伴我";
            p_c3[2] = "321";
            p_c1[2] = "bwrslvsd";
            p_qp1[2] = "bwr";
            p_qp2[2] = "wo";
            // Rows 3 through 9 share "340", with p_c1 ascending after the prefix from ccdnw to
            // zksmh.
            p_c2[3] = "便往";
            p_c3[3] = "340";
            p_c1[3] = "bwrccdnw";
            p_qp1[3] = "bwr";
            p_qp2[3] = "wang";
            p_c2[4] = "便问";
            p_c3[4] = "340";
            p_c1[4] = "bwrmcjnh";
            p_qp1[4] = "bwr";
            p_qp2[4] = "wen";
            p_c2[5] = "保旺";
            p_c3[5] = "340";
            p_c1[5] = "bwrrksms";
            p_qp1[5] = "bwr";
            p_qp2[5] = "wang";
            p_c2[6] = "傍晚";
            p_c3[6] = "340";
            p_c1[6] = "bwrrtdfe";
            p_qp1[6] = "bwr";
            p_qp2[6] = "wan";
            p_c2[7] = "保温";
            p_c3[7] = "340";
            p_c1[7] = "bwrskrmm";
            p_qp1[7] = "bwr";
            p_qp2[7] = "wen";
            p_c2[8] = "伯文";
            p_c3[8] = "340";
            p_c1[8] = "bwrtpprn";
            p_qp1[8] = "bwr";
            p_qp2[8] = "wen";
            p_c2[9] = "保卫";
            p_c3[9] = "340";
            p_c1[9] = "bwrzksmh";
            p_qp1[9] = "bwr";
            p_qp2[9] = "wei";
            // From row 10, p_c3 is "620" through the last index, 15, with p_c1 ascending from
            // "bwrbthfs" to "bwrwlcsc".
            p_c2[10] = "傍午";
            p_c3[10] = "620";
            p_c1[10] = "bwrbthfs";
            p_qp1[10] = "bwr";
            p_qp2[10] = "wu";
            p_c2[11] = "伴薇";
            p_c3[11] = "620";
            p_c1[11] = "bwrclcsf";
            p_qp1[11] = "bwr";
            p_qp2[11] = "wei";
            p_c2[12] = "便无";
            p_c3[12] = "620";
            p_c1[12] = "bwrecpnv";
            p_qp1[12] = "bwr";
            p_qp2[12] = "wu";
            p_c2[13] = "佰味";
            p_c3[13] = "620";
            p_c1[13] = "bwrkcerx";
            p_qp1[13] = "bwr";
            p_qp2[13] = "wei";
            p_c2[14] = "便为";
            p_c3[14] = "620";
            p_c1[14] = "bwrlcpnz";
            p_qp1[14] = "bwr";
            p_qp2[14] = "wei";
            p_c2[15] = "伴舞";
            p_c3[15] = "620";
            p_c1[15] = "bwrwlcsc";
            p_qp1[15] = "bwr";
            p_qp2[15] = "wu";
        }
        /// <summary>
        /// Writes 30 rows, indices 0 to 29, across the tiers "340", "620", "4040", "4320", "8020"
        /// and "50320", in that numeric order.
        /// </summary>
        public static void bws1()
        {
            p_c2[0] = "必无";
            p_c3[0] = "340";
            p_c1[0] = "bwsevppv";
            p_qp1[0] = "bws";
            p_qp2[0] = "wu";
            p_c2[1] = "编务";
            p_c3[1] = "340";
            p_c1[1] = "bwsfhzcp";
            p_qp1[1] = "bws";
            p_qp2[1] = "wu";
            p_c2[2] = "绊网";
            p_c3[2] = "340";
            p_c1[2] = "bwsjlxsx";
            p_qp1[2] = "bws";
            p_qp2[2] = "wang";
            p_c2[3] = "必为";
            p_c3[3] = "340";
            p_c1[3] = "bwslvppz";
            p_qp1[3] = "bws";
            p_qp2[3] = "wei";
            p_c2[4] = "碑文";
            p_c3[4] = "340";
            p_c1[4] = "bwstbpqn";
            p_qp1[4] = "bws";
            p_qp2[4] = "wen";
            p_c2[5] = "编外";
            p_c3[5] = "340";
            p_c1[5] = "bwsxhscd";
            p_qp1[5] = "bws";
            p_qp2[5] = "wai";
            p_c2[6] = "编委";
            p_c3[6] = "620";
            p_c1[6] = "bwshhvcc";
            p_qp1[6] = "bws";
            p_qp2[6] = "wei";
            p_c2[7] = "编为";
            p_c3[7] = "620";
            p_c1[7] = "bwslhpcz";
            p_qp1[7] = "bws";
            p_qp2[7] = "wei";
            p_c2[8] = "辟为";
            p_c3[8] = "620";
            p_c1[8] = "bwslkpxz";
            p_qp1[8] = "bws";
            p_qp2[8] = "wei";
            p_c2[9] = "波娃";
            p_c3[9] = "620";
            p_c1[9] = "bwsnctyt";
            p_qp1[9] = "bws";
            p_qp2[9] = "wa";
            p_c2[10] = "泊位";
            p_c3[10] = "620";
            p_c1[10] = "bwsrptrh";
            p_qp1[10] = "bws";
            p_qp2[10] = "wei";
            // Rows 11 and 12 differ in p_c1 only in the last letter, "bwssctyh" then "bwssctyx",
            // and in p_qp2, "wei" against "wen".
            p_c2[11] = "波尾";
            p_c3[11] = "620";
            p_c1[11] = "bwssctyh";
            p_qp1[11] = "bws";
            p_qp2[11] = "wei";
            p_c2[12] = "波纹";
            p_c3[12] = "620";
            p_c1[12] = "bwssctyx";
            p_qp1[12] = "bws";
            p_qp2[12] = "wen";
            p_c2[13] = "波维";
            p_c3[13] = "620";
            p_c1[13] = "bwssczyh";
            p_qp1[13] = "bws";
            p_qp2[13] = "wei";
            p_c2[14] = "饼屋";
            p_c3[14] = "620";
            p_c1[14] = "bwsslhkt";
            p_qp1[14] = "bws";
            p_qp2[14] = "wu";
            p_c2[15] = "泊湾";
            p_c3[15] = "620";
            p_c1[15] = "bwsspyrg";
            p_qp1[15] = "bws";
            p_qp2[15] = "wan";
            p_c2[16] = "编舞";
            p_c3[16] = "620";
            p_c1[16] = "bwswhccc";
            p_qp1[16] = "bws";
            p_qp2[16] = "wu";
            // Rows 17 and 18 carry "4040" and follow the "620" rows because 620 is less than 4040
            // as a number. Ordinal text comparison would reverse them.
            p_c2[17] = "博物";
            p_c3[17] = "4040";
            p_c1[17] = "bwsnfbcl";
            p_qp1[17] = "bws";
            p_qp2[17] = "wu";
            p_c2[18] = "博文";
            p_c3[18] = "4040";
            p_c1[18] = "bwstfpcn";
            p_qp1[18] = "bws";
            p_qp2[18] = "wen";
            // The "4320" tier spans rows 19 to 26, with p_c1 ascending from "bwsbfwch" to
            // "bwswsysw".
            p_c2[19] = "博乌";
            p_c3[19] = "4320";
            p_c1[19] = "bwsbfwch";
            p_qp1[19] = "bws";
            p_qp2[19] = "wu";
            p_c2[20] = "博味";
            p_c3[20] = "4320";
            p_c1[20] = "bwskfecx";
            p_qp1[20] = "bws";
            p_qp2[20] = "wei";
            p_c2[21] = "拜为";
            p_c3[21] = "4320";
            p_c1[21] = "bwslspsz";
            p_qp1[21] = "bws";
            p_qp2[21] = "wei";
            p_c2[22] = "博闻";
            p_c3[22] = "4320";
            p_c1[22] = "bwsmfsch";
            p_qp1[22] = "bws";
            p_qp2[22] = "wen";
            p_c2[23] = "博沃";
            p_c3[23] = "4320";
            p_c1[23] = "bwssfpcd";
            p_qp1[23] = "bws";
            p_qp2[23] = "wo";
            p_c2[24] = "博维";
            p_c3[24] = "4320";
            p_c1[24] = "bwssfzch";
            p_qp1[24] = "bws";
            p_qp2[24] = "wei";
            p_c2[25] = "博望";
            p_c3[25] = "4320";
            p_c1[25] = "bwswfycw";
            p_qp1[25] = "bws";
            p_qp2[25] = "wang";
            p_c2[26] = "拜望";
            p_c3[26] = "4320";
            p_c1[26] = "bwswsysw";
            p_qp1[26] = "bws";
            p_qp2[26] = "wang";
            // "8020" lies between 4320 and 50320, so this single row sits between those tiers.
            p_c2[27] = "博韦";
            p_c3[27] = "8020";
            p_c1[27] = "bwsefzcs";
            p_qp1[27] = "bws";
            p_qp2[27] = "wei";
            p_c2[28] = "濒危";
            p_c3[28] = "50320";
            p_c1[28] = "bwsdbcyj";
            p_qp1[28] = "bws";
            p_qp2[28] = "wei";
            // Row 29 is the last index written. It ties with row 28 on "50320" and follows it
            // because "bwsdbcyj" sorts before "bwskgebx".
            p_c2[29] = "缤味";
            p_c3[29] = "50320";
            p_c1[29] = "bwskgebx";
            p_qp1[29] = "bws";
            p_qp2[29] = "wei";
        }
        /// <summary>
        /// Writes 18 rows, indices 0 to 17. The first three rows are "321", followed by the "340"
        /// and "620" tiers, and no row here has a smaller p_c3.
        /// </summary>
        public static void bwt1()
        {
            // Rows 0 to 2 share "321" and the syllable "wo". Their p_c1 values run sbvsd, sjvyd,
            // ssvsd after the prefix.
            p_c2[0] = "抱我";
            p_c3[0] = "321";
            p_c1[0] = "bwtsbvsd";
            p_qp1[0] = "bwt";
            p_qp2[0] = "wo";
            p_c2[1] = "报我";
            p_c3[1] = "321";
            p_c1[1] = "bwtsjvyd";
            p_qp1[1] = "bwt";
            p_qp2[1] = "wo";
            p_c2[2] = "把我";
            p_c3[2] = "321";
            p_c1[2] = "bwtssvsd";
            p_qp1[2] = "bwt";
            p_qp2[2] = "wo";
            p_c2[3] = "搬往";
            p_c3[3] = "340";
            p_c1[3] = "bwtczdyw";
            p_qp1[3] = "bwt";
            p_qp2[3] = "wang";
            p_c2[4] = "捕亡";
            p_c3[4] = "340";
            p_c1[4] = "bwtdfhdv";
            p_qp1[4] = "bwt";
            p_qp2[4] = "wang";
            p_c2[5] = "扒王";
            p_c3[5] = "340";
            p_c1[5] = "bwtepsnh";
            p_qp1[5] = "bwt";
            p_qp2[5] = "wang";
            p_c2[6] = "报务";
            p_c3[6] = "340";
            p_c1[6] = "bwtfjzyp";
            p_qp1[6] = "bwt";
            p_qp2[6] = "wu";
            p_c2[7] = "报完";
            p_c3[7] = "340";
            p_c1[7] = "bwtgjeye";
            p_qp1[7] = "bwt";
            p_qp2[7] = "wan";
            p_c2[8] = "报网";
            p_c3[8] = "340";
            p_c1[8] = "bwtjjxyx";
            p_qp1[8] = "bwt";
            p_qp2[8] = "wang";
            p_c2[9] = "报文";
            p_c3[9] = "340";
            p_c1[9] = "bwttjpyn";
            p_qp1[9] = "bwt";
            p_qp2[9] = "wen";
            p_c2[10] = "把文";
            p_c3[10] = "340";
            p_c1[10] = "bwttspsn";
            p_qp1[10] = "bwt";
            p_qp2[10] = "wen";
            p_c2[11] = "把玩";
            p_c3[11] = "340";
            p_c1[11] = "bwtwsese";
            p_qp1[11] = "bwt";
            p_qp2[11] = "wan";
            // Row 12 opens the "620" tier, which runs to row 17, the last index written by this
            // method.
            p_c2[12] = "把稳";
            p_c3[12] = "620";
            p_c1[12] = "bwthscsx";
            p_qp1[12] = "bwt";
            p_qp2[12] = "wen";
            p_c2[13] = "把为";
            p_c3[13] = "620";
            p_c1[13] = "bwtlspsz";
            p_qp1[13] = "bwt";
            p_qp2[13] = "wei";
            p_c2[14] = "摆尾";
            p_c3[14] = "620";
            p_c1[14] = "bwtswtqh";
            p_qp1[14] = "bwt";
            p_qp2[14] = "wei";
            p_c2[15] = "把握";
            p_c3[15] = "620";
            p_c1[15] = "bwttsssz";
            p_qp1[15] = "bwt";
            p_qp2[15] = "wo";
            p_c2[16] = "抱窝";
            p_c3[16] = "620";
            p_c1[16] = "bwtxbksn";
            p_qp1[16] = "bwt";
            p_qp2[16] = "wo";
            p_c2[17] = "坝窝";
            p_c3[17] = "620";
            p_c1[17] = "bwtxjkrn";
            p_qp1[17] = "bwt";
            p_qp2[17] = "wo";

        }
        /// <summary>
        /// Writes five rows, indices 0 to 4: three with "340", one with "620" and one with "4320".
        /// </summary>
        public static void bww1()
        {
            p_c2[0] = "班委";
            p_c3[0] = "340";
            p_c1[0] = "bwwhdvwc";
            p_qp1[0] = "bww";
            p_qp2[0] = "wei";
            p_c2[1] = "罢网";
            p_c3[1] = "340";
            p_c1[1] = "bwwjtxmx";
            p_qp1[1] = "bww";
            p_qp2[1] = "wang";
            p_c2[2] = "班为";
            p_c3[2] = "340";
            p_c1[2] = "bwwldpwz";
            p_qp1[2] = "bww";
            p_qp2[2] = "wei";
            p_c2[3] = "碧瓦";
            p_c3[3] = "620";
            p_c1[3] = "bwwfbwsd";
            p_qp1[3] = "bww";
            p_qp2[3] = "wa";
            // Row 4 is last, and its "4320" is the largest value in this method.
            p_c2[4] = "斑纹";
            p_c3[4] = "4320";
            p_c1[4] = "bwwswtwx";
            p_qp1[4] = "bww";
            p_qp2[4] = "wen";
        }
        /// <summary>
        /// Writes 21 rows, indices 0 to 20, with the widest spread of p_c3 in these methods, from
        /// "41" up to "54020".
        /// </summary>
        public static void bwy1()
        {
            // Row 0 uses "41" and row 1 uses "60", so the two lowest tiers hold one row each.
            p_c2[0] = "变我";
            p_c3[0] = "41";
            p_c1[0] = "bwyszvnd";
            p_qp1[0] = "bwy";
            p_qp2[0] = "wo";
            p_c2[1] = "变文";
            p_c3[1] = "60";
            p_c1[1] = "bwytzpnn";
            p_qp1[1] = "bwy";
            p_qp2[1] = "wen";
            p_c2[2] = "被我";
            p_c3[2] = "321";
            p_c1[2] = "bwyscvyd";
            p_qp1[2] = "bwy";
            p_qp2[2] = "wo";
            p_c2[3] = "被王";
            p_c3[3] = "340";
            p_c1[3] = "bwyecsyh";
            p_qp1[3] = "bwy";
            p_qp2[3] = "wang";
            p_c2[4] = "霸王";
            p_c3[4] = "340";
            p_c1[4] = "bwyegsyh";
            p_qp1[4] = "bwy";
            p_qp2[4] = "wang";
            p_c2[5] = "变味";
            p_c3[5] = "340";
            p_c1[5] = "bwykzenx";
            p_qp1[5] = "bwy";
            p_qp2[5] = "wei";
            p_c2[6] = "变为";
            p_c3[6] = "340";
            p_c1[6] = "bwylzpnz";
            p_qp1[6] = "bwy";
            p_qp2[6] = "wei";
            p_c2[7] = "变位";
            p_c3[7] = "340";
            p_c1[7] = "bwyrztnh";
            p_qp1[7] = "bwy";
            p_qp2[7] = "wei";
            p_c2[8] = "变温";
            p_c3[8] = "340";
            p_c1[8] = "bwyszrnm";
            p_qp1[8] = "bwy";
            p_qp2[8] = "wen";
            p_c2[9] = "被外";
            p_c3[9] = "340";
            p_c1[9] = "bwyxcsyd";
            p_qp1[9] = "bwy";
            p_qp2[9] = "wai";
            // Rows 10 to 15 form the "620" tier, with p_c1 ascending from "bwykceys" to
            // "bwyyckyt".
            p_c2[10] = "被围";
            p_c3[10] = "620";
            p_c1[10] = "bwykceys";
            p_qp1[10] = "bwy";
            p_qp2[10] = "wei";
            p_c2[11] = "补位";
            p_c3[11] = "620";
            p_c1[11] = "bwyrstdh";
            p_qp1[11] = "bwy";
            p_qp2[11] = "wei";
            p_c2[12] = "被挖";
            p_c3[12] = "620";
            p_c1[12] = "bwytcxyw";
            p_qp1[12] = "bwy";
            p_qp2[12] = "wa";
            p_c2[13] = "补胃";
            p_c3[13] = "620";
            p_c1[13] = "bwytsjde";
            p_qp1[13] = "bwy";
            p_qp2[13] = "wei";
            p_c2[14] = "被窝";
            p_c3[14] = "620";
            p_c1[14] = "bwyxckyn";
            p_qp1[14] = "bwy";
            p_qp2[14] = "wo";
            p_c2[15] = "被误";
            p_c3[15] = "620";
            p_c1[15] = "bwyyckyt";
            p_qp1[15] = "bwy";
            p_qp2[15] = "wu";
            // Rows 16 to 20 carry five-digit values, "50040", "50320" and "54020", and numeric
            // order places them after the "620" rows. The ties in rows 16 and 17 and in rows 19
            // and 20 follow p_c1 in ascending order.
            p_c2[16] = "鲍王";
            p_c3[16] = "50040";
            p_c1[16] = "bwyebssh";
            p_qp1[16] = "bwy";
            p_qp2[16] = "wang";
            p_c2[17] = "鲍文";
            p_c3[17] = "50040";
            p_c1[17] = "bwytbpsn";
            p_qp1[17] = "bwy";
            p_qp2[17] = "wen";
            p_c2[18] = "鲍维";
            p_c3[18] = "50320";
            p_c1[18] = "bwysbzsh";
            p_qp1[18] = "bwy";
            p_qp2[18] = "wei";
            p_c2[19] = "鲍韦";
            p_c3[19] = "54020";
            p_c1[19] = "bwyebzss";
            p_qp1[19] = "bwy";
            p_qp2[19] = "wei";
            p_c2[20] = "鲍威";
            p_c3[20] = "54020";
            p_c1[20] = "bwyxbvsc";
            p_qp1[20] = "bwy";
            p_qp2[20] = "wei";

        }
        /// <summary>
        /// Writes 14 rows, indices 0 to 13, in two tiers: "340" for rows 0 to 3 and "620" for rows
        /// 4 to 13.
        /// </summary>
        public static void bwz1()
        {
            p_c2[0] = "豹王";
            p_c3[0] = "340";
            p_c1[0] = "bwzebsdh";
            p_qp1[0] = "bwz";
            p_qp2[0] = "wang";
            p_c2[1] = "布网";
            p_c3[1] = "340";
            p_c1[1] = "bwzjjxsx";
            p_qp1[1] = "bwz";
            p_qp2[1] = "wang";
            p_c2[2] = "跋文";
            p_c3[2] = "340";
            p_c1[2] = "bwztypdn";
            p_qp1[2] = "bwz";
            p_qp2[2] = "wen";
            p_c2[3] = "布玩";
            p_c3[3] = "340";
            p_c1[3] = "bwzwjese";
            p_qp1[3] = "bwz";
            p_qp2[3] = "wan";
            p_c2[4] = "豹纹";
            p_c3[4] = "620";
            p_c1[4] = "bwzsbtdx";
            p_qp1[4] = "bwz";
            p_qp2[4] = "wen";
            p_c2[5] = "布屋";
            p_c3[5] = "620";
            p_c1[5] = "bwzsjhst";
            p_qp1[5] = "bwz";
            p_qp2[5] = "wu";
            p_c2[6] = "布尾";
            p_c3[6] = "620";
            p_c1[6] = "bwzsjtsh";
            p_qp1[6] = "bwz";
            p_qp2[6] = "wei";
            // Rows 6 and 7 share p_c1 up to "bwzsjts" and end in h and x, with row 6 first.
            p_c2[7] = "布纹";
            p_c3[7] = "620";
            p_c1[7] = "bwzsjtsx";
            p_qp1[7] = "bwz";
            p_qp2[7] = "wen";
            p_c2[8] = "步尾";
            p_c3[8] = "620";
            p_c1[8] = "bwzsstph";
            p_qp1[8] = "bwz";
            p_qp2[8] = "wei";
            p_c2[9] = "笔尾";
            p_c3[9] = "620";
            p_c1[9] = "bwzstthh";
            p_qp1[9] = "bwz";
            p_qp2[9] = "wei";
            p_c2[10] = "鼻胃";
            p_c3[10] = "620";
            p_c1[10] = "bwzttjqe";
            p_qp1[10] = "bwz";
            p_qp2[10] = "wei";
            p_c2[11] = "鼻窝";
            p_c3[11] = "620";
            p_c1[11] = "bwzxtkqn";
            p_qp1[11] = "bwz";
            p_qp2[11] = "wo";
            p_c2[12] = "布袜";
            p_c3[12] = "620";
            p_c1[12] = "bwzyjesx";
            p_qp1[12] = "bwz";
            p_qp2[12] = "wa";
            // Row 13 is the last index written. If bwz1 runs after a longer method, indices from
            // 14 upward keep that method's rows.
            p_c2[13] = "笔误";
            p_c3[13] = "620";
            p_c1[13] = "bwzytkht";
            p_qp1[13] = "bwz";
            p_qp2[13] = "wu";
        }


    }
}
