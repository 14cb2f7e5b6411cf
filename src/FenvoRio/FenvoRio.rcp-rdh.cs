/*
 * Fills fixed tables of two-character Chinese phrases into five shared static string arrays. Each
 * method writes one batch of rows for one three-letter key. Row i is spread across the arrays at
 * the same index: p_c2 holds the phrase, p_c3 a digit string, p_c1 an eight-letter code, p_qp1 the
 * key, and p_qp2 the pinyin syllable of the phrase's second character. Every method writes from
 * index 0 upward into the same arrays, so a call replaces the previous call's rows only as far as
 * its own batch reaches. In each method the rows are ordered by the numeric value of p_c3, and
 * rows with equal p_c3 are ordered alphabetically by p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 42 rows at indices 0 to 41. Each of the five arrays needs at least 42 slots, or
        /// the first write past its end throws IndexOutOfRangeException. Slots above 41 keep
        /// whatever an earlier call left there, and nothing here records how many rows were
        /// written. Every row gets p_qp1 "rcp", and every p_c1 begins with those same three
        /// letters. The key's second letter, c, is also the first letter of every p_qp2 in this
        /// method.
        /// </summary>
        public static void rcp1()
        {
            // The five writes for one index sit together. Their order among themselves doesn't
            // change the result because they are independent assignments. Skipping any one of them
            // would leave that slot holding an older value, and the row would no longer line up
            // across the arrays.
            p_c2[0] = "人车";
            p_c3[0] = "41";
            p_c1[0] = "rcpfnhns";
            p_qp1[0] = "rcp";
            p_qp2[0] = "che";
            p_c2[1] = "人次";
            p_c3[1] = "41";
            p_c1[1] = "rcplndnr";
            p_qp1[1] = "rcp";
            p_qp2[1] = "ci";
            // 人材 shares p_qp2 "cai" with 人财 at index 9 and 人才 at index 13, and every row here
            // shares the key. Only p_c2, p_c1 and sometimes p_c3 tell such rows apart.
            p_c2[2] = "人材";
            p_c3[2] = "41";
            p_c1[2] = "rcpmnsnp";
            p_qp1[2] = "rcp";
            p_qp2[2] = "cai";
            p_c2[3] = "人从";
            p_c3[3] = "41";
            p_c1[3] = "rcprnpnn";
            p_qp1[3] = "rcp";
            p_qp2[3] = "cong";
            p_c2[4] = "人常";
            p_c3[4] = "41";
            p_c1[4] = "rcpxngnd";
            p_qp1[4] = "rcp";
            p_qp2[4] = "chang";
            p_c2[5] = "人差";
            p_c3[5] = "41";
            p_c1[5] = "rcpynens";
            p_qp1[5] = "rcp";
            p_qp2[5] = "cha";
            // The p_c3 "60" rows switch to the first character 入, while the earlier rows use 人
            // under the same key. The single 620 row uses 壬. So rows under one key need not share
            // a first character.
            p_c2[6] = "入错";
            p_c3[6] = "60";
            p_c1[6] = "rcpjwnwr";
            p_qp1[6] = "rcp";
            p_qp2[6] = "cuo";
            p_c2[7] = "入产";
            p_c3[7] = "60";
            p_c1[7] = "rcptwlwc";
            p_qp1[7] = "rcp";
            p_qp2[7] = "chan";
            p_c2[8] = "入常";
            p_c3[8] = "60";
            p_c1[8] = "rcpxwgwd";
            p_qp1[8] = "rcp";
            p_qp2[8] = "chang";
            // The "321" group starts here. Compared as text, "321" would sort before "41", yet it
            // follows the 41 and 60 rows. The table follows numeric order: 41 < 60 < 321 < 340 <
            // 620 < 4021, which puts "4021" last even though it sorts before "620" as text.
            p_c2[9] = "人财";
            p_c3[9] = "321";
            p_c1[9] = "rcpbnsnp";
            p_qp1[9] = "rcp";
            p_qp2[9] = "cai";
            p_c2[10] = "人创";
            p_c3[10] = "321";
            p_c1[10] = "rcpcnsnz";
            p_qp1[10] = "rcp";
            p_qp2[10] = "chuang";
            p_c2[11] = "人陈";
            p_c3[11] = "321";
            p_c1[11] = "rcpenfnx";
            p_qp1[11] = "rcp";
            p_qp2[11] = "chen";
            p_c2[12] = "人称";
            p_c3[12] = "321";
            p_c1[12] = "rcphndnx";
            p_qp1[12] = "rcp";
            p_qp2[12] = "cheng";
            // Within the 321 group, rows follow p_c1 alphabetically rather than by phrase. For
            // example, rcphndnx (人称) comes before rcphnznp (人才) because d sorts before z at the
            // fifth letter.
            p_c2[13] = "人才";
            p_c3[13] = "321";
            p_c1[13] = "rcphnznp";
            p_qp1[13] = "rcp";
            p_qp2[13] = "cai";
            p_c2[14] = "人吹";
            p_c3[14] = "321";
            p_c1[14] = "rcpkndnr";
            p_qp1[14] = "rcp";
            p_qp2[14] = "chui";
            p_c2[15] = "人唱";
            p_c3[15] = "321";
            p_c1[15] = "rcpknrnr";
            p_qp1[15] = "rcp";
            p_qp2[15] = "chang";
            p_c2[16] = "人冲";
            p_c3[16] = "321";
            p_c1[16] = "rcplnkns";
            p_qp1[16] = "rcp";
            p_qp2[16] = "chong";
            p_c2[17] = "人参";
            p_c3[17] = "321";
            p_c1[17] = "rcpmndns";
            p_qp1[17] = "rcp";
            p_qp2[17] = "can";
            p_c2[18] = "人丛";
            p_c3[18] = "321";
            p_c1[18] = "rcprnrnh";
            p_qp1[18] = "rcp";
            p_qp2[18] = "cong";
            p_c2[19] = "人催";
            p_c3[19] = "321";
            p_c1[19] = "rcprnsnz";
            p_qp1[19] = "rcp";
            p_qp2[19] = "cui";
            p_c2[20] = "人测";
            p_c3[20] = "321";
            p_c1[20] = "rcpsnbnd";
            p_qp1[20] = "rcp";
            p_qp2[20] = "ce";
            p_c2[21] = "人潮";
            p_c3[21] = "321";
            p_c1[21] = "rcpsnsny";
            p_qp1[21] = "rcp";
            p_qp2[21] = "chao";
            p_c2[22] = "人擦";
            p_c3[22] = "321";
            p_c1[22] = "rcptngnj";
            p_qp1[22] = "rcp";
            p_qp2[22] = "ca";
            p_c2[23] = "人操";
            p_c3[23] = "321";
            p_c1[23] = "rcptnpnm";
            p_qp1[23] = "rcp";
            p_qp2[23] = "cao";
            p_c2[24] = "人穿";
            p_c3[24] = "321";
            p_c1[24] = "rcpxnfnp";
            p_qp1[24] = "rcp";
            p_qp2[24] = "chuan";
            p_c2[25] = "人初";
            p_c3[25] = "321";
            p_c1[25] = "rcpynznp";
            p_qp1[25] = "rcp";
            p_qp2[25] = "chu";
            p_c2[26] = "人存";
            p_c3[26] = "321";
            p_c1[26] = "rcpznsnz";
            p_qp1[26] = "rcp";
            p_qp2[26] = "cun";
            // The "340" group returns to 入 phrases. It runs from rcpcwdwc to rcpzwdwk in
            // alphabetical order, and several p_qp2 values repeat within it: chu twice, cang
            // twice, chao twice, cheng twice.
            p_c2[27] = "入厨";
            p_c3[27] = "340";
            p_c1[27] = "rcpcwdwc";
            p_qp1[27] = "rcp";
            p_qp2[27] = "chu";
            p_c2[28] = "入藏";
            p_c3[28] = "340";
            p_c1[28] = "rcpcwpwc";
            p_qp1[28] = "rcp";
            p_qp2[28] = "cang";
            p_c2[29] = "入出";
            p_c3[29] = "340";
            p_c1[29] = "rcpcwvws";
            p_qp1[29] = "rcp";
            p_qp2[29] = "chu";
            p_c2[30] = "入春";
            p_c3[30] = "340";
            p_c1[30] = "rcpfwnwr";
            p_qp1[30] = "rcp";
            p_qp2[30] = "chun";
            p_c2[31] = "入成";
            p_c3[31] = "340";
            p_c1[31] = "rcpgwpwz";
            p_qp1[31] = "rcp";
            p_qp2[31] = "cheng";
            p_c2[32] = "入村";
            p_c3[32] = "340";
            p_c1[32] = "rcpmwswd";
            p_qp1[32] = "rcp";
            p_qp2[32] = "cun";
            p_c2[33] = "入仓";
            p_c3[33] = "340";
            p_c1[33] = "rcprwzwv";
            p_qp1[33] = "rcp";
            p_qp2[33] = "cang";
            p_c2[34] = "入朝";
            p_c3[34] = "340";
            p_c1[34] = "rcpswzwy";
            p_qp1[34] = "rcp";
            p_qp2[34] = "chao";
            p_c2[35] = "入场";
            p_c3[35] = "340";
            p_c1[35] = "rcptwwwl";
            p_qp1[35] = "rcp";
            p_qp2[35] = "chang";
            p_c2[36] = "入城";
            p_c3[36] = "340";
            p_c1[36] = "rcptwwwz";
            p_qp1[36] = "rcp";
            p_qp2[36] = "cheng";
            p_c2[37] = "入醋";
            p_c3[37] = "340";
            p_c1[37] = "rcpywnwr";
            p_qp1[37] = "rcp";
            p_qp2[37] = "cu";
            p_c2[38] = "入超";
            p_c3[38] = "340";
            p_c1[38] = "rcpzwdwk";
            p_qp1[38] = "rcp";
            p_qp2[38] = "chao";
            // 壬辰 is the only row in this method with p_c3 "620", so it sits by itself between the
            // 340 rows and the 4021 rows.
            p_c2[39] = "壬辰";
            p_c3[39] = "620";
            p_c1[39] = "rcpcsehy";
            p_qp1[39] = "rcp";
            p_qp2[39] = "chen";
            // The last two rows carry the largest p_c3 here, "4021". 人臣 therefore lands after 壬辰,
            // far from the other 人 rows, and rcpfnsns sorts before rcpknbnw within the pair.
            p_c2[40] = "人臣";
            p_c3[40] = "4021";
            p_c1[40] = "rcpfnsns";
            p_qp1[40] = "rcp";
            p_qp2[40] = "chen";
            p_c2[41] = "人吃";
            p_c3[41] = "4021";
            p_c1[41] = "rcpknbnw";
            p_qp1[41] = "rcp";
            p_qp2[41] = "chi";
        }


        /// <summary>
        /// Writes 14 rows at indices 0 to 13 under key "rcr". The p_c3 values run 60 twice, 340
        /// four times, 620 five times, 4320 twice, then 50320 once. The first characters vary (仍,
        /// 仁, 忍, 任, 儒, 惹) even though the key stays the same.
        /// </summary>
        public static void rcr1()
        {
            p_c2[0] = "仍呈";
            p_c3[0] = "60";
            p_c1[0] = "rcrkwsps";
            p_qp1[0] = "rcr";
            p_qp2[0] = "cheng";
            p_c2[1] = "仍从";
            p_c3[1] = "60";
            p_c1[1] = "rcrrwppn";
            p_qp1[1] = "rcr";
            p_qp2[1] = "cong";
            p_c2[2] = "仍处";
            p_c3[2] = "340";
            p_c1[2] = "rcrfwspd";
            p_qp1[2] = "rcr";
            p_qp2[2] = "chu";
            p_c2[3] = "仍称";
            p_c3[3] = "340";
            p_c1[3] = "rcrhwdpx";
            p_qp1[3] = "rcr";
            p_qp2[3] = "cheng";
            p_c2[4] = "仍持";
            p_c3[4] = "340";
            p_c1[4] = "rcrtwtpc";
            p_qp1[4] = "rcr";
            p_qp2[4] = "chi";
            p_c2[5] = "仍存";
            p_c3[5] = "340";
            p_c1[5] = "rcrzwspz";
            p_qp1[5] = "rcr";
            p_qp2[5] = "cun";
            // The 620 group mixes 仁, 忍 and 任. Its order comes only from p_c1: rcrchshz, rcrphshs,
            // rcrpssvs, rcrtqwhz, rcrzhshv. That is why 仁慈 sits apart from the other 仁 rows.
            p_c2[6] = "仁创";
            p_c3[6] = "620";
            p_c1[6] = "rcrchshz";
            p_qp1[6] = "rcr";
            p_qp2[6] = "chuang";
            p_c2[7] = "仁川";
            p_c3[7] = "620";
            p_c1[7] = "rcrphshs";
            p_qp1[7] = "rcr";
            p_qp2[7] = "chuan";
            p_c2[8] = "忍川";
            p_c3[8] = "620";
            p_c1[8] = "rcrpssvs";
            p_qp1[8] = "rcr";
            p_qp2[8] = "chuan";
            p_c2[9] = "任城";
            p_c3[9] = "620";
            p_c1[9] = "rcrtqwhz";
            p_qp1[9] = "rcr";
            p_qp2[9] = "cheng";
            p_c2[10] = "仁慈";
            p_c3[10] = "620";
            p_c1[10] = "rcrzhshv";
            p_qp1[10] = "rcr";
            p_qp2[10] = "ci";
            p_c2[11] = "儒藏";
            p_c3[11] = "4320";
            p_c1[11] = "rcrcypec";
            p_qp1[11] = "rcr";
            p_qp2[11] = "cang";
            p_c2[12] = "儒慈";
            p_c3[12] = "4320";
            p_c1[12] = "rcrzysev";
            p_qp1[12] = "rcr";
            p_qp2[12] = "ci";
            // 惹出 has p_c3 "50320", the largest value here, so it comes last. As text, "50320"
            // would sort before "60" and even before "4320", but the numeric order places it after
            // both.
            p_c2[13] = "惹出";
            p_c3[13] = "50320";
            p_c1[13] = "rcrcsvvs";
            p_qp1[13] = "rcr";
            p_qp2[13] = "chu";


        }

        /// <summary>
        /// Writes 18 rows at indices 0 to 17 under key "rcs": four rows with p_c3 "340", then
        /// fourteen with "620". The first characters include 润, 溶, 乳, 染, 汝, 绕 and 饶.
        /// </summary>
        public static void rcs1()
        {
            p_c2[0] = "润彩";
            p_c3[0] = "340";
            p_c1[0] = "rcscmlwp";
            p_qp1[0] = "rcs";
            p_qp2[0] = "cai";
            p_c2[1] = "溶出";
            p_c3[1] = "340";
            p_c1[1] = "rcscxvks";
            p_qp1[1] = "rcs";
            p_qp2[1] = "chu";
            p_c2[2] = "溶槽";
            p_c3[2] = "340";
            p_c1[2] = "rcsmxckr";
            p_qp1[2] = "rcs";
            p_qp2[2] = "cao";
            p_c2[3] = "润采";
            p_c3[3] = "340";
            p_c1[3] = "rcssmcwn";
            p_qp1[3] = "rcs";
            p_qp2[3] = "cai";
            p_c2[4] = "乳茶";
            p_c3[4] = "620";
            p_c1[4] = "rcscjrvm";
            p_qp1[4] = "rcs";
            p_qp2[4] = "cha";
            p_c2[5] = "润唇";
            p_c3[5] = "620";
            p_c1[5] = "rcscmjwh";
            p_qp1[5] = "rcs";
            p_qp2[5] = "chun";
            p_c2[6] = "染成";
            p_c3[6] = "620";
            p_c1[6] = "rcsgjpmz";
            p_qp1[6] = "rcs";
            p_qp2[6] = "cheng";
            p_c2[7] = "润成";
            p_c3[7] = "620";
            p_c1[7] = "rcsgmpwz";
            p_qp1[7] = "rcs";
            p_qp2[7] = "cheng";
            p_c2[8] = "润驰";
            p_c3[8] = "620";
            p_c1[8] = "rcsmmzwv";
            p_qp1[8] = "rcs";
            p_qp2[8] = "chi";
            p_c2[9] = "润川";
            p_c3[9] = "620";
            p_c1[9] = "rcspmsws";
            p_qp1[9] = "rcs";
            p_qp2[9] = "chuan";
            p_c2[10] = "润昌";
            p_c3[10] = "620";
            p_c1[10] = "rcsrmkwh";
            p_qp1[10] = "rcs";
            p_qp2[10] = "chang";
            p_c2[11] = "汝城";
            p_c3[11] = "620";
            p_c1[11] = "rcstvwcz";
            p_qp1[11] = "rcs";
            p_qp2[11] = "cheng";
            p_c2[12] = "绕场";
            p_c3[12] = "620";
            p_c1[12] = "rcstywwl";
            p_qp1[12] = "rcs";
            p_qp2[12] = "chang";
            // Rows 13 and 14 have the same p_c1 "rcstywwz", the same p_c3 and the same p_qp2
            // "cheng". Only p_c2 differs (饶城 versus 绕城). So in this table p_c1 does not pick out a
            // single row, and the two rows can sit in either order without breaking the sort.
            p_c2[13] = "饶城";
            p_c3[13] = "620";
            p_c1[13] = "rcstywwz";
            p_qp1[13] = "rcs";
            p_qp2[13] = "cheng";
            p_c2[14] = "绕城";
            p_c3[14] = "620";
            p_c1[14] = "rcstywwz";
            p_qp1[14] = "rcs";
            p_qp2[14] = "cheng";
            // 润肠 (rcsymwwl) follows the 绕 and 饶 rows because y sorts after t at the fourth letter
            // of the code, whatever the phrase.
            p_c2[15] = "润肠";
            p_c3[15] = "620";
            p_c1[15] = "rcsymwwl";
            p_qp1[15] = "rcs";
            p_qp2[15] = "chang";
            p_c2[16] = "乳臭";
            p_c3[16] = "620";
            p_c1[16] = "rcszjdvd";
            p_qp1[16] = "rcs";
            p_qp2[16] = "chou";
            p_c2[17] = "乳齿";
            p_c3[17] = "620";
            p_c1[17] = "rcszjrvk";
            p_qp1[17] = "rcs";
            p_qp2[17] = "chi";
        }


        /// <summary>
        /// Writes five rows at indices 0 to 4 under key "rct". Their p_c3 values run 340, 620, 620,
        /// 4320, 50040, so only the two 620 rows share a group. Within that group, rctgmpmz sorts
        /// before rcttmgmj.
        /// </summary>
        public static void rct1()
        {
            p_c2[0] = "扔出";
            p_c3[0] = "340";
            p_c1[0] = "rctcwvps";
            p_qp1[0] = "rct";
            p_qp2[0] = "chu";
            p_c2[1] = "揉成";
            p_c3[1] = "620";
            p_c1[1] = "rctgmpmz";
            p_qp1[1] = "rct";
            p_qp2[1] = "cheng";
            p_c2[2] = "揉擦";
            p_c3[2] = "620";
            p_c1[2] = "rcttmgmj";
            p_qp1[2] = "rct";
            p_qp2[2] = "ca";
            p_c2[3] = "揉搓";
            p_c3[3] = "4320";
            p_c1[3] = "rcttmymg";
            p_qp1[3] = "rct";
            p_qp2[3] = "cuo";
            // 攘除 carries p_c3 "50040", the largest value in this method, which places it last even
            // though its code rctetryx would sort second by letters alone.
            p_c2[4] = "攘除";
            p_c3[4] = "50040";
            p_c1[4] = "rctetryx";
            p_qp1[4] = "rct";
            p_qp2[4] = "chu";


        }

        /// <summary>
        /// Writes 11 rows at indices 0 to 10 under key "rcw", and every phrase starts with 瑞. The
        /// p_c3 values run 340 three times, 620 seven times, then 50320 once.
        /// </summary>
        public static void rcw1()
        {
            p_c2[0] = "瑞彩";
            p_c3[0] = "340";
            p_c1[0] = "rcwcslep";
            p_qp1[0] = "rcw";
            p_qp2[0] = "cai";
            p_c2[1] = "瑞从";
            p_c3[1] = "340";
            p_c1[1] = "rcwrspen";
            p_qp1[1] = "rcw";
            p_qp2[1] = "cong";
            p_c2[2] = "瑞常";
            p_c3[2] = "340";
            p_c1[2] = "rcwxsged";
            p_qp1[2] = "rcw";
            p_qp2[2] = "chang";
            p_c2[3] = "瑞辰";
            p_c3[3] = "620";
            p_c1[3] = "rcwcseey";
            p_qp1[3] = "rcw";
            p_qp2[3] = "chen";
            p_c2[4] = "瑞创";
            p_c3[4] = "620";
            p_c1[4] = "rcwcssez";
            p_qp1[4] = "rcw";
            p_qp2[4] = "chuang";
            p_c2[5] = "瑞春";
            p_c3[5] = "620";
            p_c1[5] = "rcwfsner";
            p_qp1[5] = "rcw";
            p_qp2[5] = "chun";
            p_c2[6] = "瑞成";
            p_c3[6] = "620";
            p_c1[6] = "rcwgspez";
            p_qp1[6] = "rcw";
            p_qp2[6] = "cheng";
            p_c2[7] = "瑞驰";
            p_c3[7] = "620";
            p_c1[7] = "rcwmszev";
            p_qp1[7] = "rcw";
            p_qp2[7] = "chi";
            p_c2[8] = "瑞昌";
            p_c3[8] = "620";
            p_c1[8] = "rcwrskeh";
            p_qp1[8] = "rcw";
            p_qp2[8] = "chang";
            p_c2[9] = "瑞城";
            p_c3[9] = "620";
            p_c1[9] = "rcwtswez";
            p_qp1[9] = "rcw";
            p_qp2[9] = "cheng";
            // 瑞澄 is last only because of its p_c3 "50320". Ordered by p_c1 alone, rcwssbed would
            // fall between the 620 rows' rcwrskeh and rcwtswez.
            p_c2[10] = "瑞澄";
            p_c3[10] = "50320";
            p_c1[10] = "rcwssbed";
            p_qp1[10] = "rcw";
            p_qp2[10] = "cheng";

        }

        /// <summary>
        /// Writes seven rows at indices 0 to 6 under key "rcx": three with p_c3 "60", two with
        /// "340", two with "620".
        /// </summary>
        public static void rcx1()
        {
            // The 60 rows all start with 然, and the later rows all start with 容. Each pair of p_c3
            // groups keeps p_c1 in alphabetical order, for example rcxjrnkr before rcxyreks.
            p_c2[0] = "然从";
            p_c3[0] = "60";
            p_c1[0] = "rcxrdphn";
            p_qp1[0] = "rcx";
            p_qp2[0] = "cong";
            p_c2[1] = "然充";
            p_c3[1] = "60";
            p_c1[1] = "rcxtdmhe";
            p_qp1[1] = "rcx";
            p_qp2[1] = "chong";
            p_c2[2] = "然此";
            p_c3[2] = "60";
            p_c1[2] = "rcxzdphv";
            p_qp1[2] = "rcx";
            p_qp2[2] = "ci";
            p_c2[3] = "容错";
            p_c3[3] = "340";
            p_c1[3] = "rcxjrnkr";
            p_qp1[3] = "rcx";
            p_qp2[3] = "cuo";
            p_c2[4] = "容差";
            p_c3[4] = "340";
            p_c1[4] = "rcxyreks";
            p_qp1[4] = "rcx";
            p_qp2[4] = "cha";
            p_c2[5] = "容辞";
            p_c3[5] = "620";
            p_c1[5] = "rcxsrlks";
            p_qp1[5] = "rcx";
            p_qp2[5] = "ci";
            p_c2[6] = "容城";
            p_c3[6] = "620";
            p_c1[6] = "rcxtrwkz";
            p_qp1[6] = "rcx";
            p_qp2[6] = "cheng";
        }

        /// <summary>
        /// Writes seven rows at indices 0 to 6 under key "rcy": one with p_c3 "60", four with
        /// "340", two with "620".
        /// </summary>
        public static void rcy1()
        {
            p_c2[0] = "让车";
            p_c3[0] = "60";
            p_c1[0] = "rcyfbhhs";
            p_qp1[0] = "rcy";
            p_qp2[0] = "che";
            p_c2[1] = "让出";
            p_c3[1] = "340";
            p_c1[1] = "rcycbvhs";
            p_qp1[1] = "rcy";
            p_qp2[1] = "chu";
            p_c2[2] = "让陈";
            p_c3[2] = "340";
            p_c1[2] = "rcyebfhx";
            p_qp1[2] = "rcy";
            p_qp2[2] = "chen";
            p_c2[3] = "让成";
            p_c3[3] = "340";
            p_c1[3] = "rcygbphz";
            p_qp1[3] = "rcy";
            p_qp2[3] = "cheng";
            p_c2[4] = "认错";
            p_c3[4] = "340";
            p_c1[4] = "rcyjpnnr";
            p_qp1[4] = "rcy";
            p_qp2[4] = "cuo";
            // In the 620 group, 褥疮 precedes 认出 because rcybcrcj sorts before rcycpvns. This splits
            // 认出 from 认错 at index 4, which belongs to the 340 group.
            p_c2[5] = "褥疮";
            p_c3[5] = "620";
            p_c1[5] = "rcybcrcj";
            p_qp1[5] = "rcy";
            p_qp2[5] = "chuang";
            p_c2[6] = "认出";
            p_c3[6] = "620";
            p_c1[6] = "rcycpvns";
            p_qp1[6] = "rcy";
            p_qp2[6] = "chu";

        }

        /// <summary>
        /// Writes 17 rows at indices 0 to 16 under key "rcz": two with p_c3 "340", thirteen with
        /// "620", then one each with "4320" and "50320". Most phrases start with 热, with two 刃 rows
        /// mixed into the 620 group.
        /// </summary>
        public static void rcz1()
        {
            p_c2[0] = "热车";
            p_c3[0] = "340";
            p_c1[0] = "rczfshds";
            p_qp1[0] = "rcz";
            p_qp2[0] = "che";
            p_c2[1] = "热采";
            p_c3[1] = "340";
            p_c1[1] = "rczsscdn";
            p_qp1[1] = "rcz";
            p_qp2[1] = "cai";
            p_c2[2] = "热茶";
            p_c3[2] = "620";
            p_c1[2] = "rczcsrdm";
            p_qp1[2] = "rcz";
            p_qp2[2] = "cha";
            p_c2[3] = "热菜";
            p_c3[3] = "620";
            p_c1[3] = "rczcssdm";
            p_qp1[3] = "rcz";
            p_qp2[3] = "cai";
            p_c2[4] = "热刺";
            p_c3[4] = "620";
            p_c1[4] = "rczcssdz";
            p_qp1[4] = "rcz";
            p_qp2[4] = "ci";
            p_c2[5] = "热餐";
            p_c3[5] = "620";
            p_c1[5] = "rczcsyds";
            p_qp1[5] = "rcz";
            p_qp2[5] = "can";
            p_c2[6] = "热炒";
            p_c3[6] = "620";
            p_c1[6] = "rczhsxdp";
            p_qp1[6] = "rcz";
            p_qp2[6] = "chao";
            p_c2[7] = "热吹";
            p_c3[7] = "620";
            p_c1[7] = "rczksddr";
            p_qp1[7] = "rcz";
            p_qp2[7] = "chui";
            p_c2[8] = "热储";
            p_c3[8] = "620";
            p_c1[8] = "rczrsydz";
            p_qp1[8] = "rcz";
            p_qp2[8] = "chu";
            p_c2[9] = "热层";
            p_c3[9] = "620";
            p_c1[9] = "rczsshdm";
            p_qp1[9] = "rcz";
            p_qp2[9] = "ceng";
            p_c2[10] = "热潮";
            p_c3[10] = "620";
            p_c1[10] = "rczsssdy";
            p_qp1[10] = "rcz";
            p_qp2[10] = "chao";
            // 刃肠 and 热肠 share p_qp2 "chang" and p_c3 "620". Their codes rczypwdl and rczyswdl
            // differ only in the fifth letter, and that one letter decides their order.
            p_c2[11] = "刃肠";
            p_c3[11] = "620";
            p_c1[11] = "rczypwdl";
            p_qp1[11] = "rcz";
            p_qp2[11] = "chang";
            p_c2[12] = "热肠";
            p_c3[12] = "620";
            p_c1[12] = "rczyswdl";
            p_qp1[12] = "rcz";
            p_qp2[12] = "chang";
            p_c2[13] = "热诚";
            p_c3[13] = "620";
            p_c1[13] = "rczyswdz";
            p_qp1[13] = "rcz";
            p_qp2[13] = "cheng";
            p_c2[14] = "刃齿";
            p_c3[14] = "620";
            p_c1[14] = "rczzprdk";
            p_qp1[14] = "rcz";
            p_qp2[14] = "chi";
            // 热忱 ("4320") and 热脆 ("50320") follow all the 620 rows. By code alone, rczxsgde and
            // rczysddj would have sorted among them.
            p_c2[15] = "热忱";
            p_c3[15] = "4320";
            p_c1[15] = "rczxsgde";
            p_qp1[15] = "rcz";
            p_qp2[15] = "chen";
            p_c2[16] = "热脆";
            p_c3[16] = "50320";
            p_c1[16] = "rczysddj";
            p_qp1[16] = "rcz";
            p_qp2[16] = "cui";

        }



        /// <summary>
        /// Writes a single row at index 0 under key "rdb", so only slot 0 of each array changes and
        /// every higher slot keeps an earlier call's values. Its code rdbdgdmw differs from that of
        /// 荣达 in rdc1 (rdcdgdmw) only in the key's third letter.
        /// </summary>
        public static void rdb1()
        {
            p_c2[0] = "睿达";
            p_c3[0] = "4040";
            p_c1[0] = "rdbdgdmw";
            p_qp1[0] = "rdb";
            p_qp2[0] = "da";
        }



        /// <summary>
        /// Writes 19 rows at indices 0 to 18 under key "rdc". The p_c3 values run 321 once, 340
        /// four times, 620 twelve times, then 4320 and 50320 once each. Every p_qp2 here begins
        /// with d, matching the key's second letter, as in the other rd methods.
        /// </summary>
        public static void rdc1()
        {
            // 软的 is the only "321" row, so it comes first. The same pattern holds for 弱的 at index
            // 0 of rdg1.
            p_c2[0] = "软的";
            p_c3[0] = "321";
            p_c1[0] = "rdcbdbrd";
            p_qp1[0] = "rdc";
            p_qp2[0] = "de";
            p_c2[1] = "荣得";
            p_c3[1] = "340";
            p_c1[1] = "rdccgrmc";
            p_qp1[1] = "rdc";
            p_qp2[1] = "de";
            p_c2[2] = "荣达";
            p_c3[2] = "340";
            p_c1[2] = "rdcdgdmw";
            p_qp1[2] = "rdc";
            p_qp2[2] = "da";
            p_c2[3] = "荣典";
            p_c3[3] = "340";
            p_c1[3] = "rdcqgpmn";
            p_qp1[3] = "rdc";
            p_qp2[3] = "dian";
            p_c2[4] = "软地";
            p_c3[4] = "340";
            p_c1[4] = "rdctdzrv";
            p_qp1[4] = "rdc";
            p_qp2[4] = "di";
            p_c2[5] = "荣登";
            p_c3[5] = "620";
            p_c1[5] = "rdcbghmt";
            p_qp1[5] = "rdc";
            p_qp2[5] = "deng";
            p_c2[6] = "荣德";
            p_c3[6] = "620";
            p_c1[6] = "rdccgsmx";
            p_qp1[6] = "rdc";
            p_qp2[6] = "de";
            p_c2[7] = "软袋";
            p_c3[7] = "620";
            p_c1[7] = "rdcddtry";
            p_qp1[7] = "rdc";
            p_qp2[7] = "dai";
            p_c2[8] = "软弹";
            p_c3[8] = "620";
            p_c1[8] = "rdcgdlrj";
            p_qp1[8] = "rdc";
            p_qp2[8] = "dan";
            p_c2[9] = "软底";
            p_c3[9] = "620";
            p_c1[9] = "rdcgdsrd";
            p_qp1[9] = "rdc";
            p_qp2[9] = "di";
            // 荣鼎 falls between the 软 rows because rdcmgwmz sorts after rdcgdsrd, showing again
            // that phrases with the same first character can be separated within one p_c3 group.
            p_c2[10] = "荣鼎";
            p_c3[10] = "620";
            p_c1[10] = "rdcmgwmz";
            p_qp1[10] = "rdc";
            p_qp2[10] = "ding";
            p_c2[11] = "软碟";
            p_c3[11] = "620";
            p_c1[11] = "rdcsdsrm";
            p_qp1[11] = "rdc";
            p_qp2[11] = "die";
            p_c2[12] = "荣当";
            p_c3[12] = "620";
            p_c1[12] = "rdcxggmh";
            p_qp1[12] = "rdc";
            p_qp2[12] = "dang";
            p_c2[13] = "软调";
            p_c3[13] = "620";
            p_c1[13] = "rdcydjrj";
            p_qp1[13] = "rdc";
            p_qp2[13] = "diao";
            p_c2[14] = "软蛋";
            p_c3[14] = "620";
            p_c1[14] = "rdczdbrc";
            p_qp1[14] = "rdc";
            p_qp2[14] = "dan";
            p_c2[15] = "软刀";
            p_c3[15] = "620";
            p_c1[15] = "rdczdprp";
            p_qp1[15] = "rdc";
            p_qp2[15] = "dao";
            p_c2[16] = "软垫";
            p_c3[16] = "620";
            p_c1[16] = "rdczdsrh";
            p_qp1[16] = "rdc";
            p_qp2[16] = "dian";
            p_c2[17] = "软缎";
            p_c3[17] = "4320";
            p_c1[17] = "rdcsdsry";
            p_qp1[17] = "rdc";
            p_qp2[17] = "duan";
            // 蠕动 has the largest p_c3 here, "50320", and is placed last. Its first character
            // appears in no other row of this method.
            p_c2[18] = "蠕动";
            p_c3[18] = "50320";
            p_c1[18] = "rdcyyzep";
            p_qp1[18] = "rdc";
            p_qp2[18] = "dong";
        }



        /// <summary>
        /// Writes 11 rows at indices 0 to 10 under key "rdg": one with p_c3 "321", five with "340",
        /// four with "620", and one with "4320".
        /// </summary>
        public static void rdg1()
        {
            p_c2[0] = "弱的";
            p_c3[0] = "321";
            p_c1[0] = "rdgblbld";
            p_qp1[0] = "rdg";
            p_qp2[0] = "de";
            p_c2[1] = "弱得";
            p_c3[1] = "340";
            p_c1[1] = "rdgclrlc";
            p_qp1[1] = "rdg";
            p_qp2[1] = "de";
            p_c2[2] = "弱队";
            p_c3[2] = "340";
            p_c1[2] = "rdgelpln";
            p_qp1[2] = "rdg";
            p_qp2[2] = "dui";
            p_c2[3] = "弱度";
            p_c3[3] = "340";
            p_c1[3] = "rdgglnly";
            p_qp1[3] = "rdg";
            p_qp2[3] = "du";
            p_c2[4] = "弱点";
            p_c3[4] = "340";
            p_c1[4] = "rdgzlsld";
            p_qp1[4] = "rdg";
            p_qp2[4] = "dian";
            // 融都 sits among the 弱 rows because its code rdgzzwds sorts right after rdgzlsld, the
            // last of the other 340 codes.
            p_c2[5] = "融都";
            p_c3[5] = "340";
            p_c1[5] = "rdgzzwds";
            p_qp1[5] = "rdg";
            p_qp2[5] = "du";
            p_c2[6] = "弱毒";
            p_c3[6] = "620";
            p_c1[6] = "rdgflvll";
            p_qp1[6] = "rdg";
            p_qp2[6] = "du";
            p_c2[7] = "弱电";
            p_c3[7] = "620";
            p_c1[7] = "rdgklhlv";
            p_qp1[7] = "rdg";
            p_qp2[7] = "dian";
            p_c2[8] = "弱敌";
            p_c3[8] = "620";
            p_c1[8] = "rdgslblx";
            p_qp1[8] = "rdg";
            p_qp2[8] = "di";
            p_c2[9] = "弱到";
            p_c3[9] = "620";
            p_c1[9] = "rdgzlslz";
            p_qp1[9] = "rdg";
            p_qp2[9] = "dao";
            // 戎狄 has the largest p_c3 here, "4320", so it comes last, even though rdgqhlpr would
            // otherwise sort in the middle of the 620 codes.
            p_c2[10] = "戎狄";
            p_c3[10] = "4320";
            p_c1[10] = "rdgqhlpr";
            p_qp1[10] = "rdg";
            p_qp2[10] = "di";
        }


        /// <summary>
        /// Writes six rows at indices 0 to 5 under key "rdh": three with p_c3 "340" and three with
        /// "620". The phrases start with either 熔 or 燃.
        /// </summary>
        public static void rdh1()
        {
            p_c2[0] = "熔度";
            p_c3[0] = "340";
            p_c1[0] = "rdhgxnky";
            p_qp1[0] = "rdh";
            p_qp2[0] = "du";
            // 燃点 and 熔点 share the second character, p_qp2 "dian" and p_c3 "340". Their codes
            // rdhzxshd and rdhzxskd differ only in the seventh letter (h versus k), which is why
            // 燃点 comes first.
            p_c2[1] = "燃点";
            p_c3[1] = "340";
            p_c1[1] = "rdhzxshd";
            p_qp1[1] = "rdh";
            p_qp2[1] = "dian";
            p_c2[2] = "熔点";
            p_c3[2] = "340";
            p_c1[2] = "rdhzxskd";
            p_qp1[2] = "rdh";
            p_qp2[2] = "dian";
            p_c2[3] = "熔带";
            p_c3[3] = "620";
            p_c1[3] = "rdhcxskj";
            p_qp1[3] = "rdh";
            p_qp2[3] = "dai";
            p_c2[4] = "燃灯";
            p_c3[4] = "620";
            p_c1[4] = "rdhhxhhz";
            p_qp1[4] = "rdh";
            p_qp2[4] = "deng";
            // 熔断 closes the 620 group because rdhmxvkj sorts after rdhhxhhz and rdhcxskj.
            p_c2[5] = "熔断";
            p_c3[5] = "620";
            p_c1[5] = "rdhmxvkj";
            p_qp1[5] = "rdh";
            p_qp2[5] = "duan";

        }
    }
}
