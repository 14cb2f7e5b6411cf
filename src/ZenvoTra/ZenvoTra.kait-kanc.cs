/*
 * Loads tables of two-character Chinese words into five parallel static string arrays, one table
 * per method, writing one row per index from 0 upward. A row's five values belong together at one
 * index: p_c2 holds the word, p_qp2 the pinyin of its second character, p_qp1 a four-letter key
 * shared by every row of that method, p_c1 an eight-letter code, and p_c3 a numeric string. In
 * every row, p_qp1 is the first syllable's pinyin plus the first letter of p_qp2, and it equals
 * the method name without its trailing 1. The methods read nothing and return nothing; each only
 * overwrites the slots it names, so any slot past its last row keeps whatever was stored before.
 * Within each method, rows run in ascending numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes rows 0 through 20, so all five arrays must be non-null and hold at least 21
        /// elements. If one is shorter, an IndexOutOfRangeException is thrown at the first index
        /// past its end, and the rows already assigned stay written. Every row stores "kait" in
        /// p_qp1, and every p_qp2 starts with t. For example, row 1 is 开台: kai plus the t of "tai"
        /// gives "kait".
        /// </summary>
        public static void kait1()
        {
            // Each row is five assignments to one index, in the order p_c2, p_c3, p_c1, p_qp1,
            // p_qp2. Keep all five together when adding or moving a row, because a mismatched
            // index silently pairs one word with another row's codes.
            p_c2[0] = "开他";
            // Row 0 carries the smallest p_c3 in this method, "41". Rows 1 to 3 follow with "60",
            // rows 4 to 18 with "340", and the last two with "4040". This keeps the ascending
            // numeric order seen throughout the file.
            p_c3[0] = "41";
            p_c1[0] = "kterpzsv";
            p_qp1[0] = "kait";
            p_qp2[0] = "ta";
            p_c2[1] = "开台";
            p_c3[1] = "60";
            p_c1[1] = "ktempjsh";
            p_qp1[1] = "kait";
            p_qp2[1] = "tai";
            p_c2[2] = "开天";
            p_c3[2] = "60";
            p_c1[2] = "kteeppsn";
            p_qp1[2] = "kait";
            p_qp2[2] = "tian";
            p_c2[3] = "开土";
            p_c3[3] = "60";
            p_c1[3] = "ktehpssh";
            p_qp1[3] = "kait";
            p_qp2[3] = "tu";
            // The first character switches from 开 to 凯 here while p_qp1 stays "kait". The key
            // groups rows by sound, not by character, so 开他 and 凯塔 share both p_qp1 and p_qp2
            // ("ta").
            p_c2[4] = "凯塔";
            p_c3[4] = "340";
            p_c1[4] = "ktqtpcwh";
            p_qp1[4] = "kait";
            p_qp2[4] = "ta";
            p_c2[5] = "开泰";
            p_c3[5] = "340";
            p_c1[5] = "ktefpnss";
            p_qp1[5] = "kait";
            p_qp2[5] = "tai";
            p_c2[6] = "凯泰";
            p_c3[6] = "340";
            p_c1[6] = "ktqfpnws";
            p_qp1[6] = "kait";
            p_qp2[6] = "tai";
            p_c2[7] = "开堂";
            p_c3[7] = "340";
            p_c1[7] = "ktexpgst";
            p_qp1[7] = "kait";
            p_qp2[7] = "tang";
            p_c2[8] = "凯涛";
            p_c3[8] = "340";
            p_c1[8] = "ktqspfwc";
            p_qp1[8] = "kait";
            p_qp2[8] = "tao";
            p_c2[9] = "凯特";
            p_c3[9] = "340";
            p_c1[9] = "ktqnptwc";
            p_qp1[9] = "kait";
            p_qp2[9] = "te";
            p_c2[10] = "凯腾";
            p_c3[10] = "340";
            p_c1[10] = "ktqypbwm";
            p_qp1[10] = "kait";
            p_qp2[10] = "teng";
            // 楷体 begins with yet another character read kai, and its p_c1 starts "ktm" instead of
            // the "kte" or "ktq" used by the 开 and 凯 rows. Rows with the same p_qp1 can still
            // carry quite different codes.
            p_c2[11] = "楷体";
            p_c3[11] = "340";
            p_c1[11] = "ktmrbmbh";
            p_qp1[11] = "kait";
            p_qp2[11] = "ti";
            p_c2[12] = "开帖";
            p_c3[12] = "340";
            p_c1[12] = "ktejpbsk";
            p_qp1[12] = "kait";
            p_qp2[12] = "tie";
            p_c2[13] = "开庭";
            p_c3[13] = "340";
            p_c1[13] = "ktegprsy";
            p_qp1[13] = "kait";
            p_qp2[13] = "ting";
            p_c2[14] = "凯婷";
            p_c3[14] = "340";
            p_c1[14] = "ktqnptwd";
            p_qp1[14] = "kait";
            p_qp2[14] = "ting";
            p_c2[15] = "开通";
            p_c3[15] = "340";
            p_c1[15] = "kteypdsw";
            p_qp1[15] = "kait";
            p_qp2[15] = "tong";
            p_c2[16] = "开头";
            p_c3[16] = "340";
            p_c1[16] = "ktelpzsd";
            p_qp1[16] = "kait";
            p_qp2[16] = "tou";
            // Rows 17 and 18 (开拓, 开脱) both have p_qp2 "tuo", and rows 13 and 14 both have "ting".
            // A match on p_qp1 plus p_qp2 can therefore yield several rows, and only p_c2 or p_c1
            // tells them apart.
            p_c2[17] = "开拓";
            p_c3[17] = "340";
            p_c1[17] = "ktetpcsk";
            p_qp1[17] = "kait";
            p_qp2[17] = "tuo";
            p_c2[18] = "开脱";
            p_c3[18] = "340";
            p_c1[18] = "kteyplsx";
            p_qp1[18] = "kait";
            p_qp2[18] = "tuo";
            // The "4040" rows come last, after every "340" row. A new row with that p_c3 value
            // belongs at the tail to keep the numeric order.
            p_c2[19] = "慨叹";
            p_c3[19] = "4040";
            p_c1[19] = "ktxkjzjn";
            p_qp1[19] = "kait";
            p_qp2[19] = "tan";
            p_c2[20] = "开膛";
            p_c3[20] = "4040";
            p_c1[20] = "kteypxst";
            p_qp1[20] = "kait";
            p_qp2[20] = "tang";
        }
        /// <summary>
        /// Fills rows 0 through 16, so each array needs at least 17 elements. This is fewer rows
        /// than kait1 writes, so when it runs after kait1, rows 17 to 20 keep kait1's data.
        /// </summary>
        public static void kaiw1()
        {
            p_c2[0] = "开我";
            p_c3[0] = "41";
            p_c1[0] = "kwespvsd";
            p_qp1[0] = "kaiw";
            p_qp2[0] = "wo";
            p_c2[1] = "开外";
            p_c3[1] = "60";
            p_c1[1] = "kwexpssd";
            p_qp1[1] = "kaiw";
            p_qp2[1] = "wai";
            p_c2[2] = "开完";
            p_c3[2] = "60";
            p_c1[2] = "kwegpese";
            p_qp1[2] = "kaiw";
            p_qp2[2] = "wan";
            p_c2[3] = "开往";
            p_c3[3] = "60";
            p_c1[3] = "kwecpdsw";
            p_qp1[3] = "kaiw";
            p_qp2[3] = "wang";
            // 凯王 gets "60" here, while the 凯 rows in kait1 all get "340". The p_c3 value is set
            // row by row and does not follow from the first character.
            p_c2[4] = "凯王";
            p_c3[4] = "60";
            p_c1[4] = "kwqepswh";
            p_qp1[4] = "kaiw";
            p_qp2[4] = "wang";
            p_c2[5] = "凯文";
            p_c3[5] = "60";
            p_c1[5] = "kwqtppwn";
            p_qp1[5] = "kaiw";
            p_qp2[5] = "wen";
            p_c2[6] = "开物";
            p_c3[6] = "60";
            p_c1[6] = "kwenpbsl";
            p_qp1[6] = "kaiw";
            p_qp2[6] = "wu";
            // From this row on, p_c3 is "340" until the final row. Rows 7 to 15 form one block
            // that a new "340" row could join without breaking the ascending order.
            p_c2[7] = "开挖";
            p_c3[7] = "340";
            p_c1[7] = "kwetpxsw";
            p_qp1[7] = "kaiw";
            p_qp2[7] = "wa";
            p_c2[8] = "开碗";
            p_c3[8] = "340";
            p_c1[8] = "kwespgsw";
            p_qp1[8] = "kaiw";
            p_qp2[8] = "wan";
            p_c2[9] = "开旺";
            p_c3[9] = "340";
            p_c1[9] = "kwerpsss";
            p_qp1[9] = "kaiw";
            p_qp2[9] = "wang";
            p_c2[10] = "凯旺";
            p_c3[10] = "340";
            p_c1[10] = "kwqrpsws";
            p_qp1[10] = "kaiw";
            p_qp2[10] = "wang";
            p_c2[11] = "开味";
            p_c3[11] = "340";
            p_c1[11] = "kwekpesx";
            p_qp1[11] = "kaiw";
            p_qp2[11] = "wei";
            p_c2[12] = "开尾";
            p_c3[12] = "340";
            p_c1[12] = "kwesptsh";
            p_qp1[12] = "kaiw";
            p_qp2[12] = "wei";
            p_c2[13] = "开胃";
            p_c3[13] = "340";
            p_c1[13] = "kwetpjse";
            p_qp1[13] = "kaiw";
            p_qp2[13] = "wei";
            p_c2[14] = "凯沃";
            p_c3[14] = "340";
            p_c1[14] = "kwqsppwd";
            p_qp1[14] = "kaiw";
            p_qp2[14] = "wo";
            p_c2[15] = "开悟";
            p_c3[15] = "340";
            p_c1[15] = "kwexpwsk";
            p_qp1[15] = "kaiw";
            p_qp2[15] = "wu";
            // Row 16 is the last one written and the only "4040" row, so the arrays must reach
            // index 16.
            p_c2[16] = "凯威";
            p_c3[16] = "4040";
            p_c1[16] = "kwqxpvwc";
            p_qp1[16] = "kaiw";
            p_qp2[16] = "wei";
        }
        /// <summary>
        /// Fills rows 0 through 23, so each array needs at least 24 elements. Unlike kait1 and
        /// kaiw1, it has no "41" row. Its first seven rows use "60", then fifteen rows use "340",
        /// and the last two use "4040".
        /// </summary>
        public static void kaix1()
        {
            // Row 0 here has p_c3 "60", the lowest value this method writes. Which row lands at
            // index 0 depends on each table's own values, not on a fixed p_c3.
            p_c2[0] = "开下";
            p_c3[0] = "60";
            p_c1[0] = "kxehpssd";
            p_qp1[0] = "kaix";
            p_qp2[0] = "xia";
            p_c2[1] = "开向";
            p_c3[1] = "60";
            p_c1[1] = "kxeppjsk";
            p_qp1[1] = "kaix";
            p_qp2[1] = "xiang";
            p_c2[2] = "开小";
            p_c3[2] = "60";
            p_c1[2] = "kxezppsd";
            p_qp1[2] = "kaix";
            p_qp2[2] = "xiao";
            p_c2[3] = "开心";
            p_c3[3] = "60";
            p_c1[3] = "kxelpvsd";
            p_qp1[3] = "kaix";
            p_qp2[3] = "xin";
            p_c2[4] = "开新";
            p_c3[4] = "60";
            p_c1[4] = "kxeqpcss";
            p_qp1[4] = "kaix";
            p_qp2[4] = "xin";
            p_c2[5] = "开行";
            p_c3[5] = "60";
            p_c1[5] = "kxecpesz";
            p_qp1[5] = "kaix";
            p_qp2[5] = "xing";
            p_c2[6] = "凯许";
            p_c3[6] = "60";
            p_c1[6] = "kxqypbws";
            p_qp1[6] = "kaix";
            p_qp2[6] = "xu";
            p_c2[7] = "开戏";
            p_c3[7] = "340";
            p_c1[7] = "kxeypysp";
            p_qp1[7] = "kaix";
            p_qp2[7] = "xi";
            // Rows 7, 8 and 9 (开戏, 凯西, 凯希) all map to p_qp2 "xi" but have different words and p_c1
            // codes.
            p_c2[8] = "凯西";
            p_c3[8] = "340";
            p_c1[8] = "kxqwpjwh";
            p_qp1[8] = "kaix";
            p_qp2[8] = "xi";
            p_c2[9] = "凯希";
            p_c3[9] = "340";
            p_c1[9] = "kxqxpzwj";
            p_qp1[9] = "kaix";
            p_qp2[9] = "xi";
            p_c2[10] = "开县";
            p_c3[10] = "340";
            p_c1[10] = "kxeqpvsd";
            p_qp1[10] = "kaix";
            p_qp2[10] = "xian";
            p_c2[11] = "开线";
            p_c3[11] = "340";
            p_c1[11] = "kxespgsh";
            p_qp1[11] = "kaix";
            p_qp2[11] = "xian";
            p_c2[12] = "开箱";
            p_c3[12] = "340";
            p_c1[12] = "kxezpmsm";
            p_qp1[12] = "kaix";
            p_qp2[12] = "xiang";
            p_c2[13] = "凯香";
            p_c3[13] = "340";
            p_c1[13] = "kxqhpkwh";
            p_qp1[13] = "kaix";
            p_qp2[13] = "xiang";
            p_c2[14] = "开销";
            p_c3[14] = "340";
            p_c1[14] = "kxejpxsy";
            p_qp1[14] = "kaix";
            p_qp2[14] = "xiao";
            p_c2[15] = "凯信";
            p_c3[15] = "340";
            p_c1[15] = "kxqrptwk";
            p_qp1[15] = "kaix";
            p_qp2[15] = "xin";
            p_c2[16] = "开胸";
            p_c3[16] = "340";
            p_c1[16] = "kxeypbsx";
            p_qp1[16] = "kaix";
            p_qp2[16] = "xiong";
            p_c2[17] = "开宣";
            p_c3[17] = "340";
            p_c1[17] = "kxegpesr";
            p_qp1[17] = "kaix";
            p_qp2[17] = "xuan";
            p_c2[18] = "凯旋";
            p_c3[18] = "340";
            p_c1[18] = "kxqfpbwr";
            p_qp1[18] = "kaix";
            p_qp2[18] = "xuan";
            p_c2[19] = "开学";
            p_c3[19] = "340";
            p_c1[19] = "kxespgsz";
            p_qp1[19] = "kaix";
            p_qp2[19] = "xue";
            p_c2[20] = "开训";
            p_c3[20] = "340";
            p_c1[20] = "kxeypdss";
            p_qp1[20] = "kaix";
            p_qp2[20] = "xun";
            p_c2[21] = "凯讯";
            p_c3[21] = "340";
            p_c1[21] = "kxqypwws";
            p_qp1[21] = "kaix";
            p_qp2[21] = "xun";
            // 开鑫 moves to the "4040" tail even though its p_qp2 "xin" matches rows 3, 4 and 15.
            // Row order follows p_c3 rather than pinyin.
            p_c2[22] = "开鑫";
            p_c3[22] = "4040";
            p_c1[22] = "kxejpjsj";
            p_qp1[22] = "kaix";
            p_qp2[22] = "xin";
            p_c2[23] = "凯迅";
            p_c3[23] = "4040";
            p_c1[23] = "kxqwpswz";
            p_qp1[23] = "kaix";
            p_qp2[23] = "xun";
        }
        /// <summary>
        /// Fills rows 0 through 29, so each array needs at least 30 elements. It adds p_c3 values
        /// "620" and "50040" to the ones earlier methods use.
        /// </summary>
        public static void kaiy1()
        {
            p_c2[0] = "开一";
            p_c3[0] = "41";
            p_c1[0] = "kyehphsh";
            p_qp1[0] = "kaiy";
            p_qp2[0] = "yi";
            p_c2[1] = "开阳";
            p_c3[1] = "60";
            p_c1[1] = "kyeepksh";
            p_qp1[1] = "kaiy";
            p_qp2[1] = "yang";
            p_c2[2] = "开以";
            p_c3[2] = "60";
            p_c1[2] = "kyevpdsr";
            p_qp1[2] = "kaiy";
            p_qp2[2] = "yi";
            p_c2[3] = "开有";
            p_c3[3] = "60";
            p_c1[3] = "kyezpjse";
            p_qp1[3] = "kaiy";
            p_qp2[3] = "you";
            p_c2[4] = "开于";
            p_c3[4] = "60";
            p_c1[4] = "kyehphsz";
            p_qp1[4] = "kaiy";
            p_qp2[4] = "yu";
            p_c2[5] = "开原";
            p_c3[5] = "60";
            p_c1[5] = "kyecpbsx";
            p_qp1[5] = "kaiy";
            p_qp2[5] = "yuan";
            p_c2[6] = "开眼";
            p_c3[6] = "340";
            p_c1[6] = "kyempjsy";
            p_qp1[6] = "kaiy";
            p_qp2[6] = "yan";
            p_c2[7] = "开演";
            p_c3[7] = "340";
            p_c1[7] = "kyespgsb";
            p_qp1[7] = "kaiy";
            p_qp2[7] = "yan";
            p_c2[8] = "开筵";
            p_c3[8] = "340";
            p_c1[8] = "kyezppsy";
            p_qp1[8] = "kaiy";
            p_qp2[8] = "yan";
            p_c2[9] = "开洋";
            p_c3[9] = "340";
            p_c1[9] = "kyesplss";
            p_qp1[9] = "kaiy";
            p_qp2[9] = "yang";
            p_c2[10] = "开扬";
            p_c3[10] = "340";
            p_c1[10] = "kyetpwsl";
            p_qp1[10] = "kaiy";
            p_qp2[10] = "yang";
            p_c2[11] = "开药";
            p_c3[11] = "340";
            p_c1[11] = "kyecpsss";
            p_qp1[11] = "kaiy";
            p_qp2[11] = "yao";
            p_c2[12] = "开业";
            p_c3[12] = "340";
            p_c1[12] = "kyexpssh";
            p_qp1[12] = "kaiy";
            p_qp2[12] = "ye";
            p_c2[13] = "凯伊";
            p_c3[13] = "340";
            p_c1[13] = "kyqrpjwp";
            p_qp1[13] = "kaiy";
            p_qp2[13] = "yi";
            p_c2[14] = "开印";
            p_c3[14] = "340";
            p_c1[14] = "kyefphsj";
            p_qp1[14] = "kaiy";
            p_qp2[14] = "yin";
            p_c2[15] = "凯因";
            p_c3[15] = "340";
            p_c1[15] = "kyqkpzwd";
            p_qp1[15] = "kaiy";
            p_qp2[15] = "yin";
            p_c2[16] = "凯育";
            p_c3[16] = "340";
            p_c1[16] = "kyqtpmwy";
            p_qp1[16] = "kaiy";
            p_qp2[16] = "yu";
            p_c2[17] = "开元";
            p_c3[17] = "340";
            p_c1[17] = "kyehpcsv";
            p_qp1[17] = "kaiy";
            p_qp2[17] = "yuan";
            // Rows 17 to 21 all have p_qp2 "yuan" and the same p_c3 "340". Only p_c2 and p_c1 set
            // these five rows apart.
            p_c2[18] = "开源";
            p_c3[18] = "340";
            p_c1[18] = "kyespcsx";
            p_qp1[18] = "kaiy";
            p_qp2[18] = "yuan";
            p_c2[19] = "开远";
            p_c3[19] = "340";
            p_c1[19] = "kyeypdsw";
            p_qp1[19] = "kaiy";
            p_qp2[19] = "yuan";
            p_c2[20] = "凯元";
            p_c3[20] = "340";
            p_c1[20] = "kyqhpcwv";
            p_qp1[20] = "kaiy";
            p_qp2[20] = "yuan";
            p_c2[21] = "凯源";
            p_c3[21] = "340";
            p_c1[21] = "kyqspcwx";
            p_qp1[21] = "kaiy";
            p_qp2[21] = "yuan";
            p_c2[22] = "开越";
            p_c3[22] = "340";
            p_c1[22] = "kyezpgsv";
            p_qp1[22] = "kaiy";
            p_qp2[22] = "yue";
            p_c2[23] = "凯越";
            p_c3[23] = "340";
            p_c1[23] = "kyqzpgwv";
            p_qp1[23] = "kaiy";
            p_qp2[23] = "yue";
            p_c2[24] = "开运";
            p_c3[24] = "340";
            p_c1[24] = "kyeypdsw";
            p_qp1[24] = "kaiy";
            p_qp2[24] = "yun";
            p_c2[25] = "凯运";
            p_c3[25] = "340";
            p_c1[25] = "kyqypdww";
            p_qp1[25] = "kaiy";
            p_qp2[25] = "yun";
            // 揩油 is the one "620" row here. It sits between the last "340" row and the first
            // "4040" row, as numeric order requires: 340 < 620 < 4040. Its p_c1 begins "kyt",
            // unlike the "kye" and "kyq" rows around it.
            p_c2[26] = "揩油";
            p_c3[26] = "620";
            p_c1[26] = "kytsbrbs";
            p_qp1[26] = "kaiy";
            p_qp2[26] = "you";
            p_c2[27] = "开营";
            p_c3[27] = "4040";
            p_c1[27] = "kyecpgsl";
            p_qp1[27] = "kaiy";
            p_qp2[27] = "ying";
            p_c2[28] = "凯悦";
            p_c3[28] = "4040";
            p_c1[28] = "kyqxplwx";
            p_qp1[28] = "kaiy";
            p_qp2[28] = "yue";
            // "50040" is the largest p_c3 in this method, so its row is last. Index 29 also sets
            // the minimum array length for this method.
            p_c2[29] = "开弈";
            p_c3[29] = "50040";
            p_c1[29] = "kyeypzss";
            p_qp1[29] = "kaiy";
            p_qp2[29] = "yi";
        }
        /// <summary>
        /// Writes rows 0 through 30, the most of any method here, so each array needs at least 31
        /// elements. The "620" pair (揩振, 铠装) and the "4040" pair come after the "340" rows, and a
        /// single "50040" row ends the table.
        /// </summary>
        public static void kaiz1()
        {
            p_c2[0] = "开在";
            p_c3[0] = "41";
            p_c1[0] = "kzezpsst";
            p_qp1[0] = "kaiz";
            p_qp2[0] = "zai";
            p_c2[1] = "开站";
            p_c3[1] = "60";
            p_c1[1] = "kzelpbsk";
            p_qp1[1] = "kaiz";
            p_qp2[1] = "zhan";
            p_c2[2] = "开这";
            p_c3[2] = "60";
            p_c1[2] = "kzewpdsw";
            p_qp1[2] = "kaiz";
            p_qp2[2] = "zhe";
            p_c2[3] = "开着";
            p_c3[3] = "60";
            p_c1[3] = "kzeyprsh";
            p_qp1[3] = "kaiz";
            p_qp2[3] = "zhe";
            // Rows 1 to 5 share p_c3 "60". Their p_qp2 values (zhan, zhe, zhe, zhong, zuo) show
            // that p_qp1 "kaiz" keeps only the z, whether the next syllable starts with z or zh.
            p_c2[4] = "开中";
            p_c3[4] = "60";
            p_c1[4] = "kzejphss";
            p_qp1[4] = "kaiz";
            p_qp2[4] = "zhong";
            p_c2[5] = "开作";
            p_c3[5] = "60";
            p_c1[5] = "kzerpbse";
            p_qp1[5] = "kaiz";
            p_qp2[5] = "zuo";
            p_c2[6] = "开凿";
            p_c3[6] = "340";
            p_c1[6] = "kzeyplsk";
            p_qp1[6] = "kaiz";
            p_qp2[6] = "zao";
            p_c2[7] = "凯泽";
            p_c3[7] = "340";
            p_c1[7] = "kzqspyws";
            p_qp1[7] = "kaiz";
            p_qp2[7] = "ze";
            p_c2[8] = "开闸";
            p_c3[8] = "340";
            p_c1[8] = "kzemprss";
            p_qp1[8] = "kaiz";
            p_qp2[8] = "zha";
            p_c2[9] = "开斋";
            p_c3[9] = "340";
            p_c1[9] = "kzewpcsd";
            p_qp1[9] = "kaiz";
            p_qp2[9] = "zhai";
            p_c2[10] = "开展";
            p_c3[10] = "340";
            p_c1[10] = "kzespnsy";
            p_qp1[10] = "kaiz";
            p_qp2[10] = "zhan";
            p_c2[11] = "开战";
            p_c3[11] = "340";
            p_c1[11] = "kzezpysp";
            p_qp1[11] = "kaiz";
            p_qp2[11] = "zhan";
            p_c2[12] = "开张";
            p_c3[12] = "340";
            p_c1[12] = "kzegppsn";
            p_qp1[12] = "kaiz";
            p_qp2[12] = "zhang";
            p_c2[13] = "开仗";
            p_c3[13] = "340";
            p_c1[13] = "kzerpzsn";
            p_qp1[13] = "kaiz";
            p_qp2[13] = "zhang";
            p_c2[14] = "开招";
            p_c3[14] = "340";
            p_c1[14] = "kzetpdsk";
            p_qp1[14] = "kaiz";
            p_qp2[14] = "zhao";
            p_c2[15] = "开阵";
            p_c3[15] = "340";
            p_c1[15] = "kzeepfss";
            p_qp1[15] = "kaiz";
            p_qp2[15] = "zhen";
            p_c2[16] = "开诊";
            p_c3[16] = "340";
            p_c1[16] = "kzeyprss";
            p_qp1[16] = "kaiz";
            p_qp2[16] = "zhen";
            p_c2[17] = "开征";
            p_c3[17] = "340";
            p_c1[17] = "kzecpgss";
            p_qp1[17] = "kaiz";
            p_qp2[17] = "zheng";
            p_c2[18] = "开支";
            p_c3[18] = "340";
            p_c1[18] = "kzespzsn";
            p_qp1[18] = "kaiz";
            p_qp2[18] = "zhi";
            p_c2[19] = "凯洲";
            p_c3[19] = "340";
            p_c1[19] = "kzqspswc";
            p_qp1[19] = "kaiz";
            p_qp2[19] = "zhou";
            p_c2[20] = "开筑";
            p_c3[20] = "340";
            p_c1[20] = "kzezpgsf";
            p_qp1[20] = "kaiz";
            p_qp2[20] = "zhu";
            p_c2[21] = "开转";
            p_c3[21] = "340";
            p_c1[21] = "kzecpesd";
            p_qp1[21] = "kaiz";
            p_qp2[21] = "zhuan";
            p_c2[22] = "凯子";
            p_c3[22] = "340";
            p_c1[22] = "kzqzpzwh";
            p_qp1[22] = "kaiz";
            p_qp2[22] = "zi";
            p_c2[23] = "开走";
            p_c3[23] = "340";
            p_c1[23] = "kzetpbsr";
            p_qp1[23] = "kaiz";
            p_qp2[23] = "zou";
            p_c2[24] = "开足";
            p_c3[24] = "340";
            p_c1[24] = "kzekpbsr";
            p_qp1[24] = "kaiz";
            p_qp2[24] = "zu";
            p_c2[25] = "开钻";
            p_c3[25] = "340";
            p_c1[25] = "kzejpbsk";
            p_qp1[25] = "kaiz";
            p_qp2[25] = "zuan";
            // Rows 26 and 27 begin with 揩 and 铠, not 开 or 凯, and both carry "620". Their p_c1
            // codes start "kzt" and "kzj", a different third letter from the "kze" and "kzq" rows.
            p_c2[26] = "揩振";
            p_c3[26] = "620";
            p_c1[26] = "kzttbcby";
            p_qp1[26] = "kaiz";
            p_qp2[26] = "zhen";
            p_c2[27] = "铠装";
            p_c3[27] = "620";
            p_c1[27] = "kzjzstjy";
            p_qp1[27] = "kaiz";
            p_qp2[27] = "zhuang";
            p_c2[28] = "开涨";
            p_c3[28] = "4040";
            p_c1[28] = "kzespgsc";
            p_qp1[28] = "kaiz";
            p_qp2[28] = "zhang";
            p_c2[29] = "开庄";
            p_c3[29] = "4040";
            p_c1[29] = "kzegpssh";
            p_qp1[29] = "kaiz";
            p_qp2[29] = "zhuang";
            // Row 30 is the last row written and the only "50040" row. An array of 30 elements
            // fails here after rows 0 to 29 have already been overwritten.
            p_c2[30] = "开罪";
            p_c3[30] = "50040";
            p_c1[30] = "kzewpsss";
            p_qp1[30] = "kaiz";
            p_qp2[30] = "zui";
        }
        /// <summary>
        /// Writes only rows 0 and 1. Calling it after a longer loader leaves indices 2 and up
        /// holding that loader's rows, so the arrays then mix rows from two tables.
        /// </summary>
        public static void kana1()
        {
            // p_qp2 here is the bare vowel "a", and p_qp1 is "kan" plus that "a". The rule that
            // p_qp1 ends with p_qp2's first letter holds even for a one-letter syllable.
            p_c2[0] = "看啊";
            p_c3[0] = "321";
            p_c1[0] = "kaskrehk";
            p_qp1[0] = "kana";
            p_qp2[0] = "a";
            // "340" is larger than row 0's "321", so this two-row table keeps the same ascending
            // order.
            p_c2[1] = "看奥";
            p_c3[1] = "340";
            p_c1[1] = "kasprjhl";
            p_qp1[1] = "kana";
            p_qp2[1] = "ao";
        }
        /// <summary>
        /// Fills rows 0 through 14, so each array needs at least 15 elements. Its first row starts
        /// at "321", the same lowest value kana1 uses.
        /// </summary>
        public static void kanb1()
        {
            p_c2[0] = "看不";
            p_c3[0] = "321";
            p_c1[0] = "kbscrshd";
            p_qp1[0] = "kanb";
            p_qp2[0] = "bu";
            p_c2[1] = "看吧";
            p_c3[1] = "340";
            p_c1[1] = "kbskrshs";
            p_qp1[1] = "kanb";
            p_qp2[1] = "ba";
            // The first character changes from 看 to 刊 and then 堪 in the next row, while p_qp1
            // stays "kanb". Every character read kan shares this key.
            p_c2[2] = "刊本";
            p_c3[2] = "340";
            p_c1[2] = "kbgcsnzh";
            p_qp1[2] = "kanb";
            p_qp2[2] = "ben";
            p_c2[3] = "堪比";
            p_c3[3] = "340";
            p_c1[3] = "kbtbqvvp";
            p_qp1[3] = "kanb";
            p_qp2[3] = "bi";
            p_c2[4] = "看表";
            p_c3[4] = "340";
            p_c1[4] = "kbsfrphy";
            p_qp1[4] = "kanb";
            p_qp2[4] = "biao";
            p_c2[5] = "看白";
            p_c3[5] = "620";
            p_c1[5] = "kbsprkhh";
            p_qp1[5] = "kanb";
            p_qp2[5] = "bai";
            p_c2[6] = "看板";
            p_c3[6] = "620";
            p_c1[6] = "kbsmrchy";
            p_qp1[6] = "kanb";
            p_qp2[6] = "ban";
            p_c2[7] = "看报";
            p_c3[7] = "620";
            p_c1[7] = "kbstrjhy";
            p_qp1[7] = "kanb";
            p_qp2[7] = "bao";
            p_c2[8] = "看泵";
            p_c3[8] = "620";
            p_c1[8] = "kbssrzhn";
            p_qp1[8] = "kanb";
            p_qp2[8] = "beng";
            p_c2[9] = "看边";
            p_c3[9] = "620";
            p_c1[9] = "kbslrdhw";
            p_qp1[9] = "kanb";
            p_qp2[9] = "bian";
            p_c2[10] = "看别";
            p_c3[10] = "620";
            p_c1[10] = "kbslrshz";
            p_qp1[10] = "kanb";
            p_qp2[10] = "bie";
            p_c2[11] = "看病";
            p_c3[11] = "620";
            p_c1[11] = "kbsbrhhn";
            p_qp1[11] = "kanb";
            p_qp2[11] = "bing";
            p_c2[12] = "刊播";
            p_c3[12] = "620";
            p_c1[12] = "kbgtshzt";
            p_qp1[12] = "kanb";
            p_qp2[12] = "bo";
            // 坎比 ("4040") and 坎波 ("4320") close the table. Numerically 4040 < 4320, so their order
            // matches the rest of the file, although "4320" appears nowhere else here.
            p_c2[13] = "坎比";
            p_c3[13] = "4040";
            p_c1[13] = "kbtbdvrp";
            p_qp1[13] = "kanb";
            p_qp2[13] = "bi";
            p_c2[14] = "坎波";
            p_c3[14] = "4320";
            p_c1[14] = "kbtsdcry";
            p_qp1[14] = "kanb";
            p_qp2[14] = "bo";
        }
        /// <summary>
        /// Fills rows 0 through 16, so each array needs at least 17 elements. It starts at "340",
        /// higher than any other method's first row, and ends with fourteen "620" rows.
        /// </summary>
        public static void kanc1()
        {
            p_c2[0] = "看车";
            p_c3[0] = "340";
            p_c1[0] = "kcsfrhhs";
            p_qp1[0] = "kanc";
            p_qp2[0] = "che";
            p_c2[1] = "看此";
            p_c3[1] = "340";
            p_c1[1] = "kcszrphv";
            p_qp1[1] = "kanc";
            p_qp2[1] = "ci";
            p_c2[2] = "看错";
            p_c3[2] = "340";
            p_c1[2] = "kcsjrnhr";
            p_qp1[2] = "kanc";
            p_qp2[2] = "cuo";
            // From here to the end, every row has "620". Rows 5, 6 and 7 (看茶, 勘察, 勘查) share p_qp2
            // "cha" and differ only in p_c2 and p_c1.
            p_c2[3] = "看才";
            p_c3[3] = "620";
            p_c1[3] = "kcshrzhp";
            p_qp1[3] = "kanc";
            p_qp2[3] = "cai";
            p_c2[4] = "勘测";
            p_c3[4] = "620";
            p_c1[4] = "kcsszbpd";
            p_qp1[4] = "kanc";
            p_qp2[4] = "ce";
            p_c2[5] = "看茶";
            p_c3[5] = "620";
            p_c1[5] = "kcscrrhm";
            p_qp1[5] = "kanc";
            p_qp2[5] = "cha";
            p_c2[6] = "勘察";
            p_c3[6] = "620";
            p_c1[6] = "kcsgzxps";
            p_qp1[6] = "kanc";
            p_qp2[6] = "cha";
            p_c2[7] = "勘查";
            p_c3[7] = "620";
            p_c1[7] = "kcsmzrph";
            p_qp1[7] = "kanc";
            p_qp2[7] = "cha";
            p_c2[8] = "砍柴";
            p_c3[8] = "620";
            p_c1[8] = "kcscdcrn";
            p_qp1[8] = "kanc";
            p_qp2[8] = "chai";
            p_c2[9] = "看场";
            p_c3[9] = "620";
            p_c1[9] = "kcstrwhl";
            p_qp1[9] = "kanc";
            p_qp2[9] = "chang";
            p_c2[10] = "看成";
            p_c3[10] = "620";
            p_c1[10] = "kcsgrphz";
            p_qp1[10] = "kanc";
            p_qp2[10] = "cheng";
            p_c2[11] = "堪称";
            p_c3[11] = "620";
            p_c1[11] = "kcthqdvx";
            p_qp1[11] = "kanc";
            p_qp2[11] = "cheng";
            p_c2[12] = "刊出";
            p_c3[12] = "620";
            p_c1[12] = "kcgcsvzs";
            p_qp1[12] = "kanc";
            p_qp2[12] = "chu";
            p_c2[13] = "看出";
            p_c3[13] = "620";
            p_c1[13] = "kcscrvhs";
            p_qp1[13] = "kanc";
            p_qp2[13] = "chu";
            p_c2[14] = "看穿";
            p_c3[14] = "620";
            p_c1[14] = "kcsxrfhp";
            p_qp1[14] = "kanc";
            p_qp2[14] = "chuan";
            p_c2[15] = "砍创";
            p_c3[15] = "620";
            p_c1[15] = "kcscdsrz";
            p_qp1[15] = "kanc";
            p_qp2[15] = "chuang";
            p_c2[16] = "看村";
            p_c3[16] = "620";
            // Row 16 is the last one written. Rows 12 and 13 (刊出, 看出) both have p_qp2 "chu", so
            // p_qp2 alone does not pick one row.
            p_c1[16] = "kcsmrshd";
            p_qp1[16] = "kanc";
            p_qp2[16] = "cun";
        }
    }
}
