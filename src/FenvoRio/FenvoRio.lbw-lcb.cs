/*
 * Loads fixed tables of two-character Chinese words into five shared static string arrays, one
 * method per three-letter key (lbw, lbx, lby, lbz, lcb). Each method writes one row per word at
 * indices 0, 1, 2 and so on: the word in p_c2, a numeric string in p_c3, an eight-letter code in
 * p_c1, the method's key in p_qp1 and a pinyin syllable in p_qp2. No method reads the arrays or
 * calls another, so the methods share state only through the arrays. Each call overwrites from
 * index 0, and a shorter table leaves the higher rows from an earlier call in place. The caller
 * must therefore use the row count that matches the method it last called.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        //lbw
        public static void lbw1()
        {
            // Row 0 of the lbw table. Each row sets the same index in all five arrays, so the
            // arrays stay parallel and row i means p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and
            // p_qp2[i] together. lbw1 fills rows 0 through 46, 47 rows in all. Every array must
            // have length 47 or more, or the first assignment past its end throws
            // IndexOutOfRangeException and leaves the table half written.
            p_c2[0] = "来不";
            // p_c3 holds digits stored as strings. Within each method the values never decrease
            // from one row to the next: here 41, then 60, 340, 620, 4320 and finally 50320.
            // Comparing them as numbers needs parsing first, because ordinal string comparison
            // puts "4320" before "620".
            p_c3[0] = "41";
            // Every p_c1 code in this method starts with the same three letters as p_qp1 ("lbw"),
            // followed by five more letters.
            p_c1[0] = "lbwcdsdd";
            // p_qp1 is set to "lbw" in every row of lbw1. The value matches the method name and
            // the first three letters of each p_c1 code.
            p_qp1[0] = "lbw";
            // p_qp2 is the Hanyu Pinyin syllable of the second character of p_c2, without tone
            // marks. For example, 来不 gives "bu".
            p_qp2[0] = "bu";


            // This row's p_c1 code "lbwbdvdp" is also written at row 12 (罗比). Both rows have the
            // same p_qp2 "bi". A lookup by p_c1 alone therefore finds two different words.
            p_c2[1] = "来比";
            p_c3[1] = "60";
            p_c1[1] = "lbwbdvdp";
            p_qp1[1] = "lbw";
            p_qp2[1] = "bi";


            // The code "lbwcdndh" is repeated at row 14 (罗本), and both rows carry p_qp2 "ben".
            // Only p_c2 and p_c3 ("60" here, "340" there) tell the two rows apart.
            p_c2[2] = "来本";
            p_c3[2] = "60";
            p_c1[2] = "lbwcdndh";
            p_qp1[2] = "lbw";
            p_qp2[2] = "ben";


            // Rows 3 and 7 (来宝, 来保) both have p_qp2 "bao" but different p_c1 codes. So one
            // syllable can map to several rows.
            p_c2[3] = "来宝";
            p_c3[3] = "60";
            p_c1[3] = "lbwgdwdd";
            p_qp1[3] = "lbw";
            p_qp2[3] = "bao";


            p_c2[4] = "来吧";
            p_c3[4] = "60";
            p_c1[4] = "lbwkdsds";
            p_qp1[4] = "lbw";
            p_qp2[4] = "ba";


            p_c2[5] = "来并";
            p_c3[5] = "60";
            p_c1[5] = "lbwldedd";
            p_qp1[5] = "lbw";
            p_qp2[5] = "bing";


            p_c2[6] = "来标";
            p_c3[6] = "60";
            p_c1[6] = "lbwmdedx";
            p_qp1[6] = "lbw";
            p_qp2[6] = "biao";


            p_c2[7] = "来保";
            p_c3[7] = "60";
            p_c1[7] = "lbwrdkdm";
            p_qp1[7] = "lbw";
            p_qp2[7] = "bao";


            p_c2[8] = "来必";
            p_c3[8] = "60";
            p_c1[8] = "lbwsdvdp";
            p_qp1[8] = "lbw";
            p_qp2[8] = "bi";


            p_c2[9] = "来变";
            p_c3[9] = "60";
            p_c1[9] = "lbwydzdn";
            p_qp1[9] = "lbw";
            p_qp2[9] = "bian";


            // From this row on, p_c3 rises from "60" to "340". Rows 10 through 28 all carry "340",
            // which keeps the non-decreasing order within lbw1.
            p_c2[10] = "来背";
            p_c3[10] = "340";
            p_c1[10] = "lbwbdjde";
            p_qp1[10] = "lbw";
            p_qp2[10] = "bei";


            p_c2[11] = "来帮";
            p_c3[11] = "340";
            p_c1[11] = "lbwbdjds";
            p_qp1[11] = "lbw";
            p_qp2[11] = "bang";


            // Row 12 reuses the p_c1 code from row 1. The first characters differ (罗 against 来),
            // but the code, p_qp1 and p_qp2 are identical, so only p_c2 and p_c3 separate the
            // rows.
            p_c2[12] = "罗比";
            p_c3[12] = "340";
            p_c1[12] = "lbwbdvdp";
            p_qp1[12] = "lbw";
            p_qp2[12] = "bi";


            p_c2[13] = "来百";
            p_c3[13] = "340";
            p_c1[13] = "lbwcdkdh";
            p_qp1[13] = "lbw";
            p_qp2[13] = "bai";


            // Row 14 shares p_c1 "lbwcdndh" with row 2, the second of three code pairs repeated in
            // lbw1.
            p_c2[14] = "罗本";
            p_c3[14] = "340";
            p_c1[14] = "lbwcdndh";
            p_qp1[14] = "lbw";
            p_qp2[14] = "ben";


            p_c2[15] = "罗奔";
            p_c3[15] = "340";
            p_c1[15] = "lbwddsdc";
            p_qp1[15] = "lbw";
            p_qp2[15] = "ben";


            // 刘表 has the code "lbwfspzy". Its letters after "lbw" differ from the "d"-patterned
            // codes of the surrounding 来 rows, yet its p_qp1 and p_qp2 follow the same rules as
            // every other row.
            p_c2[16] = "刘表";
            p_c3[16] = "340";
            p_c1[16] = "lbwfspzy";
            p_qp1[16] = "lbw";
            p_qp2[16] = "biao";


            // The code "lbwgdqdb" is written again at row 31 (罗宾) with the same p_qp2 "bin". This
            // row has p_c3 "340", while row 31 has "620".
            p_c2[17] = "来宾";
            p_c3[17] = "340";
            p_c1[17] = "lbwgdqdb";
            p_qp1[17] = "lbw";
            p_qp2[17] = "bin";


            p_c2[18] = "刘宝";
            p_c3[18] = "340";
            p_c1[18] = "lbwgswzd";
            p_qp1[18] = "lbw";
            p_qp2[18] = "bao";


            p_c2[19] = "罗贝";
            p_c3[19] = "340";
            p_c1[19] = "lbwjdpdd";
            p_qp1[19] = "lbw";
            p_qp2[19] = "bei";


            p_c2[20] = "来办";
            p_c3[20] = "340";
            p_c1[20] = "lbwldpdd";
            p_qp1[20] = "lbw";
            p_qp2[20] = "ban";


            p_c2[21] = "来别";
            p_c3[21] = "340";
            p_c1[21] = "lbwldsdz";
            p_qp1[21] = "lbw";
            p_qp2[21] = "bie";


            p_c2[22] = "来杯";
            p_c3[22] = "340";
            p_c1[22] = "lbwmdcdb";
            p_qp1[22] = "lbw";
            p_qp2[22] = "bei";


            p_c2[23] = "来便";
            p_c3[23] = "340";
            p_c1[23] = "lbwrdcdn";
            p_qp1[23] = "lbw";
            p_qp2[23] = "bian";


            p_c2[24] = "来报";
            p_c3[24] = "340";
            p_c1[24] = "lbwtdjdy";
            p_qp1[24] = "lbw";
            p_qp2[24] = "bao";


            p_c2[25] = "来把";
            p_c3[25] = "340";
            p_c1[25] = "lbwtdsds";
            p_qp1[25] = "lbw";
            p_qp2[25] = "ba";


            p_c2[26] = "罗班";
            p_c3[26] = "340";
            p_c1[26] = "lbwwdddw";
            p_qp1[26] = "lbw";
            p_qp2[26] = "ban";


            p_c2[27] = "来被";
            p_c3[27] = "340";
            p_c1[27] = "lbwydcdy";
            p_qp1[27] = "lbw";
            p_qp2[27] = "bei";


            p_c2[28] = "来补";
            p_c3[28] = "340";
            p_c1[28] = "lbwydsdd";
            p_qp1[28] = "lbw";
            p_qp2[28] = "bu";


            // Row 29 starts the "620" group of lbw1, which runs through row 41.
            p_c2[29] = "刘备";
            p_c3[29] = "620";
            p_c1[29] = "lbwfskzs";
            p_qp1[29] = "lbw";
            p_qp2[29] = "bei";


            p_c2[30] = "刘邦";
            p_c3[30] = "620";
            p_c1[30] = "lbwfswzs";
            p_qp1[30] = "lbw";
            p_qp2[30] = "bang";


            // Row 31 repeats row 17's p_c1 "lbwgdqdb", the third repeated code in lbw1. Rows 1/12,
            // 2/14 and 17/31 are the only pairs that share a code in this method.
            p_c2[31] = "罗宾";
            p_c3[31] = "620";
            p_c1[31] = "lbwgdqdb";
            p_qp1[31] = "lbw";
            p_qp2[31] = "bin";


            p_c2[32] = "刘冰";
            p_c3[32] = "620";
            p_c1[32] = "lbwlszzn";
            p_qp1[32] = "lbw";
            p_qp2[32] = "bing";


            p_c2[33] = "理柏";
            p_c3[33] = "620";
            p_c1[33] = "lbwmjper";
            p_qp1[33] = "lbw";
            p_qp2[33] = "bai";


            p_c2[34] = "罗北";
            p_c3[34] = "620";
            p_c1[34] = "lbwpdvdp";
            p_qp1[34] = "lbw";
            p_qp2[34] = "bei";


            p_c2[35] = "刘北";
            p_c3[35] = "620";
            p_c1[35] = "lbwpsvzp";
            p_qp1[35] = "lbw";
            p_qp2[35] = "bei";


            p_c2[36] = "玲波";
            p_c3[36] = "620";
            p_c1[36] = "lbwsrcmy";
            p_qp1[36] = "lbw";
            p_qp2[36] = "bo";


            p_c2[37] = "刘波";
            p_c3[37] = "620";
            p_c1[37] = "lbwssczy";
            p_qp1[37] = "lbw";
            p_qp2[37] = "bo";


            p_c2[38] = "刘辟";
            p_c3[38] = "620";
            p_c1[38] = "lbwsskzx";
            p_qp1[38] = "lbw";
            p_qp2[38] = "bi";


            p_c2[39] = "刘坝";
            p_c3[39] = "620";
            p_c1[39] = "lbwtsjzr";
            p_qp1[39] = "lbw";
            p_qp2[39] = "ba";


            p_c2[40] = "刘斌";
            p_c3[40] = "620";
            p_c1[40] = "lbwwshzz";
            p_qp1[40] = "lbw";
            p_qp2[40] = "bin";


            p_c2[41] = "罗布";
            p_c3[41] = "620";
            p_c1[41] = "lbwzdjds";
            p_qp1[41] = "lbw";
            p_qp2[41] = "bu";


            // p_c3 jumps from "620" to "4320" for rows 42 through 45. As digit strings, these sort
            // before "620" under ordinal comparison, even though they are larger numbers.
            p_c2[42] = "刘蓓";
            p_c3[42] = "4320";
            p_c1[42] = "lbwcsrzp";
            p_qp1[42] = "lbw";
            p_qp2[42] = "bei";


            p_c2[43] = "罗璧";
            p_c3[43] = "4320";
            p_c1[43] = "lbwpdwdd";
            p_qp1[43] = "lbw";
            p_qp2[43] = "bi";


            p_c2[44] = "罗埠";
            p_c3[44] = "4320";
            p_c1[44] = "lbwtdhds";
            p_qp1[44] = "lbw";
            p_qp2[44] = "bu";


            p_c2[45] = "刘埠";
            p_c3[45] = "4320";
            p_c1[45] = "lbwtshzs";
            p_qp1[45] = "lbw";
            p_qp2[45] = "bu";


            // Row 46 is the last row written by lbw1, and its p_c3 "50320" is the largest in this
            // method. Rows 47 and above keep whatever an earlier call stored there.
            p_c2[46] = "罗巴";
            p_c3[46] = "50320";
            p_c1[46] = "lbwgdsdv";
            p_qp1[46] = "lbw";
            p_qp2[46] = "ba";


        }
        //lbx
        public static void lbx1()
        {
            // lbx1 writes only rows 0 through 5. If lbw1, lby1, lbz1 or lcb1 ran before it, rows 6
            // and above still hold that method's rows, with a different p_qp1. A caller that scans
            // past row 5 would mix the two tables.
            p_c2[0] = "辣不";
            // This table starts at p_c3 "321" instead of the "41" or "60" used elsewhere. It then
            // climbs to "340" and "620", keeping the non-decreasing order.
            p_c3[0] = "321";
            p_c1[0] = "lbxcmskd";
            // p_qp1 becomes "lbx" for every row of this method, matching the first three letters
            // of each p_c1 code.
            p_qp1[0] = "lbx";
            p_qp2[0] = "bu";

            p_c2[1] = "辣变";
            p_c3[1] = "340";
            p_c1[1] = "lbxymzkn";
            p_qp1[1] = "lbx";
            p_qp2[1] = "bian";

            // Rows 1 and 2 (辣变, 辣遍) share p_qp2 "bian" but have different p_c1 codes and p_c3
            // values ("340" against "620").
            p_c2[2] = "辣遍";
            p_c3[2] = "620";
            p_c1[2] = "lbxbmdkw";
            p_qp1[2] = "lbx";
            p_qp2[2] = "bian";

            p_c2[3] = "辣白";
            p_c3[3] = "620";
            p_c1[3] = "lbxpmkkh";
            p_qp1[3] = "lbx";
            p_qp2[3] = "bai";

            p_c2[4] = "栗波";
            p_c3[4] = "620";
            p_c1[4] = "lbxsccny";
            p_qp1[4] = "lbx";
            p_qp2[4] = "bo";

            // Row 5 is the final row of lbx1, so lbx1 always leaves exactly six rows of its own at
            // the start of the arrays.
            p_c2[5] = "帘布";
            p_c3[5] = "620";
            p_c1[5] = "lbxzjjss";
            p_qp1[5] = "lbx";
            p_qp2[5] = "bu";


        }
        //lby
        public static void lby1()
        {
            // lby1 fills rows 0 through 47, 48 rows in all, the most of any method here. The
            // arrays need length 48 or more for this call to finish without an
            // IndexOutOfRangeException.
            p_c2[0] = "龙本";
            p_c3[0] = "60";
            // The extra space before the string literal is only whitespace. The stored value is
            // "lbycpndh", which starts with the p_qp1 key "lby" like every other code in this
            // method.
            p_c1[0] =  "lbycpndh";
            p_qp1[0] = "lby";
            p_qp2[0] = "ben";


            p_c2[1] = "龙宝";
            p_c3[1] = "60";
            p_c1[1] = "lbygpwdd";
            p_qp1[1] = "lby";
            p_qp2[1] = "bao";


            p_c2[2] = "龙吧";
            p_c3[2] = "60";
            p_c1[2] = "lbykpsds";
            p_qp1[2] = "lby";
            p_qp2[2] = "ba";


            // p_c3 moves from "60" (rows 0 to 2) to "321" for this single row and then to "340"
            // from row 4.
            p_c2[3] = "论不";
            p_c3[3] = "321";
            p_c1[3] = "lbycrsbd";
            p_qp1[3] = "lby";
            p_qp2[3] = "bu";


            p_c2[4] = "鲁比";
            p_c3[4] = "340";
            p_c1[4] = "lbybkvhp";
            p_qp1[4] = "lby";
            p_qp2[4] = "bi";


            p_c2[5] = "龙背";
            p_c3[5] = "340";
            p_c1[5] = "lbybpjde";
            p_qp1[5] = "lby";
            p_qp2[5] = "bei";


            p_c2[6] = "鲁本";
            p_c3[6] = "340";
            p_c1[6] = "lbycknhh";
            p_qp1[6] = "lby";
            p_qp2[6] = "ben";


            p_c2[7] = "龙百";
            p_c3[7] = "340";
            p_c1[7] = "lbycpkdh";
            p_qp1[7] = "lby";
            p_qp2[7] = "bai";


            // 裸奔 shares p_qp2 "ben" with rows 0 (龙本) and 6 (鲁本). Its p_c1 code differs from both.
            p_c2[8] = "裸奔";
            p_c3[8] = "340";
            p_c1[8] = "lbydjsbc";
            p_qp1[8] = "lby";
            p_qp2[8] = "ben";


            p_c2[9] = "雷宝";
            p_c3[9] = "340";
            p_c1[9] = "lbygrwsd";
            p_qp1[9] = "lby";
            p_qp2[9] = "bao";


            p_c2[10] = "雷爆";
            p_c3[10] = "340";
            p_c1[10] = "lbyhrrss";
            p_qp1[10] = "lby";
            p_qp2[10] = "bao";


            p_c2[11] = "龙板";
            p_c3[11] = "340";
            p_c1[11] = "lbympcdy";
            p_qp1[11] = "lby";
            p_qp2[11] = "ban";


            p_c2[12] = "龙柏";
            p_c3[12] = "340";
            p_c1[12] = "lbymppdr";
            p_qp1[12] = "lby";
            p_qp2[12] = "bai";


            p_c2[13] = "腊八";
            p_c3[13] = "340";
            p_c1[13] = "lbypnnrn";
            p_qp1[13] = "lby";
            p_qp2[13] = "ba";


            p_c2[14] = "零八";
            p_c3[14] = "340";
            p_c1[14] = "lbyprnmn";
            p_qp1[14] = "lby";
            p_qp2[14] = "ba";


            p_c2[15] = "龙滨";
            p_c3[15] = "340";
            p_c1[15] = "lbyspgdb";
            p_qp1[15] = "lby";
            p_qp2[15] = "bin";


            p_c2[16] = "龙编";
            p_c3[16] = "340";
            p_c1[16] = "lbysphdc";
            p_qp1[16] = "lby";
            p_qp2[16] = "bian";


            p_c2[17] = "龙搏";
            p_c3[17] = "340";
            p_c1[17] = "lbytpfdc";
            p_qp1[17] = "lby";
            p_qp2[17] = "bo";


            p_c2[18] = "龙坝";
            p_c3[18] = "340";
            p_c1[18] = "lbytpjdr";
            p_qp1[18] = "lby";
            p_qp2[18] = "ba";


            p_c2[19] = "鲁班";
            p_c3[19] = "340";
            p_c1[19] = "lbywkdhw";
            p_qp1[19] = "lby";
            p_qp2[19] = "ban";


            p_c2[20] = "脸变";
            p_c3[20] = "340";
            p_c1[20] = "lbyyrzen";
            p_qp1[20] = "lby";
            p_qp2[20] = "bian";


            p_c2[21] = "龙豹";
            p_c3[21] = "340";
            p_c1[21] = "lbyzpbdd";
            p_qp1[21] = "lby";
            p_qp2[21] = "bao";


            // Row 22 begins the "620" rows of lby1, which continue up to row 40.
            p_c2[22] = "零包";
            p_c3[22] = "620";
            p_c1[22] = "lbybrgmv";
            p_qp1[22] = "lby";
            p_qp2[22] = "bao";


            p_c2[23] = "露背";
            p_c3[23] = "620";
            p_c1[23] = "lbybzjge";
            p_qp1[23] = "lby";
            p_qp2[23] = "bei";


            p_c2[24] = "鲁宾";
            p_c3[24] = "620";
            p_c1[24] = "lbygkqhb";
            p_qp1[24] = "lby";
            p_qp2[24] = "bin";

            p_c2[25] = "栾彪";
            p_c3[25] = "620";
            p_c1[25] = "lbyhclnp";
            p_qp1[25] = "lby";
            p_qp2[25] = "biao";

            p_c2[26] = "鳞剥";
            p_c3[26] = "620";
            p_c1[26] = "lbylmscz";
            p_qp1[26] = "lby";
            p_qp2[26] = "bao";

            p_c2[27] = "雷柏";
            p_c3[27] = "620";
            p_c1[27] = "lbymrpsr";
            p_qp1[27] = "lby";
            p_qp2[27] = "bai";

            p_c2[28] = "肋板";
            p_c3[28] = "620";
            p_c1[28] = "lbymzcpy";
            p_qp1[28] = "lby";
            p_qp2[28] = "ban";

            p_c2[29] = "裸币";
            p_c3[29] = "620";
            p_c1[29] = "lbypjjbs";
            p_qp1[29] = "lby";
            p_qp2[29] = "bi";

            p_c2[30] = "鲁北";
            p_c3[30] = "620";
            p_c1[30] = "lbypkvhp";
            p_qp1[30] = "lby";
            p_qp2[30] = "bei";

            p_c2[31] = "脸部";
            p_c3[31] = "620";
            p_c1[31] = "lbyprwes";
            p_qp1[31] = "lby";
            p_qp2[31] = "bu";

            p_c2[32] = "露白";
            p_c3[32] = "620";
            p_c1[32] = "lbypzkgh";
            p_qp1[32] = "lby";
            p_qp2[32] = "bai";

            p_c2[33] = "鲁便";
            p_c3[33] = "620";
            p_c1[33] = "lbyrkchn";
            p_qp1[33] = "lby";
            p_qp2[33] = "bian";

            p_c2[34] = "雷暴";
            p_c3[34] = "620";
            p_c1[34] = "lbyrrnss";
            p_qp1[34] = "lby";
            p_qp2[34] = "bao";

            p_c2[35] = "雷波";
            p_c3[35] = "620";
            p_c1[35] = "lbysrcsy";
            p_qp1[35] = "lby";
            p_qp2[35] = "bo";


            // The p_c1 codes of rows 23 and 43 differ only in their fourth letter ("lbybzjge"
            // against "lbypzjge"). Code lookups must match every letter to keep them apart.
            p_c2[36] = "栾斌";
            p_c3[36] = "620";
            p_c1[36] = "lbywchnz";
            p_qp1[36] = "lby";
            p_qp2[36] = "bin";

            p_c2[37] = "论辩";
            p_c3[37] = "620";
            p_c1[37] = "lbyxrybx";
            p_qp1[37] = "lby";
            p_qp2[37] = "bian";

            p_c2[38] = "脸被";
            p_c3[38] = "620";
            p_c1[38] = "lbyyrcey";
            p_qp1[38] = "lby";
            p_qp2[38] = "bei";


            p_c2[39] = "雷豹";
            p_c3[39] = "620";
            p_c1[39] = "lbyzrbsd";
            p_qp1[39] = "lby";
            p_qp2[39] = "bao";

            p_c2[40] = "零布";
            p_c3[40] = "620";
            p_c1[40] = "lbyzrjms";
            p_qp1[40] = "lby";
            p_qp2[40] = "bu";

            // Row 41 carries "4040", a value that falls between the "620" rows before it and the
            // "4320" rows after it. Used numerically, it keeps the column non-decreasing.
            p_c2[41] = "龙埠";
            p_c3[41] = "4040";
            p_c1[41] = "lbytphds";
            p_qp1[41] = "lby";
            p_qp2[41] = "bu";

            p_c2[42] = "雷薄";
            p_c3[42] = "4320";
            p_c1[42] = "lbycrpsc";
            p_qp1[42] = "lby";
            p_qp2[42] = "bao";

            p_c2[43] = "露臂";
            p_c3[43] = "4320";
            p_c1[43] = "lbypzjge";
            p_qp1[43] = "lby";
            p_qp2[43] = "bi";

            p_c2[44] = "鲁博";
            p_c3[44] = "4320";
            p_c1[44] = "lbyskfhc";
            p_qp1[44] = "lby";
            p_qp2[44] = "bo";

            p_c2[45] = "雷博";
            p_c3[45] = "4320";
            p_c1[45] = "lbysrfsc";
            p_qp1[45] = "lby";
            p_qp2[45] = "bo";

            p_c2[46] = "鲁巴";
            p_c3[46] = "50320";
            p_c1[46] = "lbygkshv";
            p_qp1[46] = "lby";
            p_qp2[46] = "ba";

            // Row 47 is the last row of lby1 and the highest index written anywhere in this file.
            // Its p_c3 "100020" is the largest value in this table. Ordinally, though, that string
            // sorts before "340", "4320" and "620".
            p_c2[47] = "鲢巴";
            p_c3[47] = "100020";
            p_c1[47] = "lbygcszv";
            p_qp1[47] = "lby";
            p_qp2[47] = "ba";




        }
        //lbz
        public static void lbz1()
        {
            // lbz1 fills rows 0 through 30, 31 rows in all. Its first p_c3 "22" is the smallest
            // value written by any method here. The column then runs "41" for rows 1 to 4, "60",
            // "321", "340", "620", "4040" and "4320".
            p_c2[0] = "了不";
            p_c3[0] = "22";
            p_c1[0] = "lbzczszd";
            // p_qp1 is "lbz" for all 31 rows. Each p_c1 begins with the same three letters.
            p_qp1[0] = "lbz";
            p_qp2[0] = "bu";


            p_c2[1] = "了本";
            p_c3[1] = "41";
            p_c1[1] = "lbzcznzh";
            p_qp1[1] = "lbz";
            p_qp2[1] = "ben";


            p_c2[2] = "了宝";
            p_c3[2] = "41";
            p_c1[2] = "lbzgzwzd";
            p_qp1[2] = "lbz";
            p_qp2[2] = "bao";


            p_c2[3] = "了吧";
            p_c3[3] = "41";
            p_c1[3] = "lbzkzszs";
            p_qp1[3] = "lbz";
            p_qp2[3] = "ba";


            p_c2[4] = "了标";
            p_c3[4] = "41";
            p_c1[4] = "lbzmzezx";
            p_qp1[4] = "lbz";
            p_qp2[4] = "biao";


            p_c2[5] = "力比";
            p_c3[5] = "60";
            p_c1[5] = "lbzbpvpp";
            p_qp1[5] = "lbz";
            p_qp2[5] = "bi";


            p_c2[6] = "力保";
            p_c3[6] = "60";
            p_c1[6] = "lbzrpkpm";
            p_qp1[6] = "lbz";
            p_qp2[6] = "bao";


            // Rows 7 through 13 share p_c3 "321". Their p_qp2 syllables (bing, bai, ban, bie,
            // bian, bo, bei) all differ.
            p_c2[7] = "了病";
            p_c3[7] = "321";
            p_c1[7] = "lbzbzhzn";
            p_qp1[7] = "lbz";
            p_qp2[7] = "bing";


            p_c2[8] = "了百";
            p_c3[8] = "321";
            p_c1[8] = "lbzczkzh";
            p_qp1[8] = "lbz";
            p_qp2[8] = "bai";


            p_c2[9] = "了半";
            p_c3[9] = "321";
            p_c1[9] = "lbzlzezs";
            p_qp1[9] = "lbz";
            p_qp2[9] = "ban";


            p_c2[10] = "了别";
            p_c3[10] = "321";
            p_c1[10] = "lbzlzszz";
            p_qp1[10] = "lbz";
            p_qp2[10] = "bie";


            p_c2[11] = "了便";
            p_c3[11] = "321";
            p_c1[11] = "lbzrzczn";
            p_qp1[11] = "lbz";
            p_qp2[11] = "bian";


            p_c2[12] = "了波";
            p_c3[12] = "321";
            p_c1[12] = "lbzszczy";
            p_qp1[12] = "lbz";
            p_qp2[12] = "bo";


            p_c2[13] = "了被";
            p_c3[13] = "321";
            p_c1[13] = "lbzyzczy";
            p_qp1[13] = "lbz";
            p_qp2[13] = "bei";


            p_c2[14] = "路宝";
            p_c3[14] = "340";
            p_c1[14] = "lbzgfwkd";
            p_qp1[14] = "lbz";
            p_qp2[14] = "bao";


            p_c2[15] = "路标";
            p_c3[15] = "340";
            p_c1[15] = "lbzmfekx";
            p_qp1[15] = "lbz";
            p_qp2[15] = "biao";


            p_c2[16] = "力避";
            p_c3[16] = "340";
            p_c1[16] = "lbzppdpw";
            p_qp1[16] = "lbz";
            p_qp2[16] = "bi";


            p_c2[17] = "力拔";
            p_c3[17] = "340";
            p_c1[17] = "lbztpypd";
            p_qp1[17] = "lbz";
            p_qp2[17] = "ba";


            p_c2[18] = "力辩";
            p_c3[18] = "340";
            p_c1[18] = "lbzxpypx";
            p_qp1[18] = "lbz";
            p_qp2[18] = "bian";


            // The "620" group of lbz1 spans rows 19 to 26. Row 19 (路耙) and row 26 (路霸) both have
            // p_qp2 "ba", with different p_c1 codes.
            p_c2[19] = "路耙";
            p_c3[19] = "620";
            p_c1[19] = "lbzlfbkb";
            p_qp1[19] = "lbz";
            p_qp2[19] = "ba";


            p_c2[20] = "路边";
            p_c3[20] = "620";
            p_c1[20] = "lbzlfdkw";
            p_qp1[20] = "lbz";
            p_qp2[20] = "bian";


            p_c2[21] = "路板";
            p_c3[21] = "620";
            p_c1[21] = "lbzmfcky";
            p_qp1[21] = "lbz";
            p_qp2[21] = "ban";


            p_c2[22] = "路北";
            p_c3[22] = "620";
            p_c1[22] = "lbzpfvkp";
            p_qp1[22] = "lbz";
            p_qp2[22] = "bei";


            p_c2[23] = "吏部";
            p_c3[23] = "620";
            p_c1[23] = "lbzpjwhs";
            p_qp1[23] = "lbz";
            p_qp2[23] = "bu";


            p_c2[24] = "路碑";
            p_c3[24] = "620";
            p_c1[24] = "lbzsfbkq";
            p_qp1[24] = "lbz";
            p_qp2[24] = "bei";


            p_c2[25] = "路拌";
            p_c3[25] = "620";
            p_c1[25] = "lbztflks";
            p_qp1[25] = "lbz";
            p_qp2[25] = "ban";


            p_c2[26] = "路霸";
            p_c3[26] = "620";
            p_c1[26] = "lbzyfgky";
            p_qp1[26] = "lbz";
            p_qp2[26] = "ba";


            // Row 27 uses "4040" before the final "4320" rows, as row 41 does in lby1.
            p_c2[27] = "力臂";
            p_c3[27] = "4040";
            p_c1[27] = "lbzppjpe";
            p_qp1[27] = "lbz";
            p_qp2[27] = "bi";


            p_c2[28] = "笼包";
            p_c3[28] = "4320";
            p_c1[28] = "lbzbygpv";
            p_qp1[28] = "lbz";
            p_qp2[28] = "bao";

            p_c2[29] = "篮板";
            p_c3[29] = "4320";
            p_c1[29] = "lbzmdcmy";
            p_qp1[29] = "lbz";
            p_qp2[29] = "ban";

            // Row 30 is the last row written by lbz1. After lby1, rows 31 to 47 would still hold
            // lby rows.
            p_c2[30] = "篱笆";
            p_c3[30] = "4320";
            p_c1[30] = "lbzztsms";
            p_qp1[30] = "lbz";
            p_qp2[30] = "ba";




        }
        //lcb
        public static void lcb1()
        {
            // lcb1 fills rows 0 through 20, 21 rows in all. Its key is "lcb", and its p_qp2
            // syllables begin with "c" (chi, ci, can, chu and so on) instead of the "b" syllables
            // of the other four methods.
            p_c2[0] = "两尺";
            p_c3[0] = "60";
            p_c1[0] = "lcbgppnn";
            // p_qp1 is "lcb" in every row of this method. Each p_c1 code starts with "lcb".
            p_qp1[0] = "lcb";
            p_qp2[0] = "chi";


            p_c2[1] = "两次";
            p_c3[1] = "60";
            p_c1[1] = "lcblpdnr";
            p_qp1[1] = "lcb";
            p_qp2[1] = "ci";


            p_c2[2] = "两餐";
            p_c3[2] = "340";
            p_c1[2] = "lcbcpyns";
            p_qp1[2] = "lcb";
            p_qp2[2] = "can";


            p_c2[3] = "两处";
            p_c3[3] = "340";
            p_c1[3] = "lcbfpsnd";
            p_qp1[3] = "lcb";
            p_qp2[3] = "chu";


            // Rows 4 (两成) and 13 (两城) both map to p_qp2 "cheng" and share p_c3 "340". They differ
            // in p_c1 ("lcbgppnz" against "lcbtpwnz") and in the word.
            p_c2[4] = "两成";
            p_c3[4] = "340";
            p_c1[4] = "lcbgppnz";
            p_qp1[4] = "lcb";
            p_qp2[4] = "cheng";


            p_c2[5] = "两册";
            p_c3[5] = "340";
            p_c1[5] = "lcbjpjnh";
            p_qp1[5] = "lcb";
            p_qp2[5] = "ce";


            p_c2[6] = "两冲";
            p_c3[6] = "340";
            p_c1[6] = "lcblpkns";
            p_qp1[6] = "lcb";
            p_qp2[6] = "chong";


            p_c2[7] = "两村";
            p_c3[7] = "340";
            p_c1[7] = "lcbmpsnd";
            p_qp1[7] = "lcb";
            p_qp2[7] = "cun";


            // Rows 5 (两册) and 8 (两侧) share p_qp2 "ce". The p_qp2 value alone never identifies a
            // single row.
            p_c2[8] = "两侧";
            p_c3[8] = "340";
            p_c1[8] = "lcbrpbnd";
            p_qp1[8] = "lcb";
            p_qp2[8] = "ce";


            p_c2[9] = "两层";
            p_c3[9] = "340";
            p_c1[9] = "lcbsphnm";
            p_qp1[9] = "lcb";
            p_qp2[9] = "ceng";


            p_c2[10] = "两朝";
            p_c3[10] = "340";
            p_c1[10] = "lcbspzny";
            p_qp1[10] = "lcb";
            p_qp2[10] = "chao";


            p_c2[11] = "两抽";
            p_c3[11] = "340";
            p_c1[11] = "lcbtprns";
            p_qp1[11] = "lcb";
            p_qp2[11] = "chou";


            p_c2[12] = "两场";
            p_c3[12] = "340";
            p_c1[12] = "lcbtpwnl";
            p_qp1[12] = "lcb";
            p_qp2[12] = "chang";


            p_c2[13] = "两城";
            p_c3[13] = "340";
            p_c1[13] = "lcbtpwnz";
            p_qp1[13] = "lcb";
            p_qp2[13] = "cheng";


            p_c2[14] = "两穿";
            p_c3[14] = "340";
            p_c1[14] = "lcbxpfnp";
            p_qp1[14] = "lcb";
            p_qp2[14] = "chuan";


            p_c2[15] = "两船";
            p_c3[15] = "340";
            p_c1[15] = "lcbzpjnk";
            p_qp1[15] = "lcb";
            p_qp2[15] = "chuan";


            // Rows 16 to 18 switch from the 两 words to other first characters and move p_c3 to
            // "620". The prefix rules for p_c1 and p_qp1 still hold.
            p_c2[16] = "卤菜";
            p_c3[16] = "620";
            p_c1[16] = "lcbcksxm";
            p_qp1[16] = "lcb";
            p_qp2[16] = "cai";


            p_c2[17] = "疗程";
            p_c3[17] = "620";
            p_c1[17] = "lcbhzkzw";
            p_qp1[17] = "lcb";
            p_qp2[17] = "cheng";


            p_c2[18] = "卢潮";
            p_c3[18] = "620";
            p_c1[18] = "lcbsgspy";
            p_qp1[18] = "lcb";
            p_qp2[18] = "chao";


            p_c2[19] = "两叉";
            p_c3[19] = "4040";
            p_c1[19] = "lcbzpnnd";
            p_qp1[19] = "lcb";
            p_qp2[19] = "cha";


            p_c2[20] = "卢厝";
            // Row 20 is the last row of lcb1. Its p_c3 "600320" is the largest number written
            // anywhere in this file. Rows 21 and above are left as they were before the call.
            p_c3[20] = "600320";
            p_c1[20] = "lcbcgnpr";
            p_qp1[20] = "lcb";
            p_qp2[20] = "cuo";
        }
    }
}
