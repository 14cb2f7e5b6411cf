/*
 * Fills a lookup table of two-character Chinese words whose first syllable reads tao, with one
 * static method for each letter that starts the second syllable (q, r, s, t, w, x, y). Each method
 * writes rows into five parallel static arrays by index, starting at 0. p_c2 gets the word, p_c3 a
 * numeric string, p_c1 an eight-letter lowercase code, p_qp1 the method's key such as "taoq", and
 * p_qp2 the romanized second syllable. The methods share these arrays and take no arguments, so
 * each call overwrites the same indices an earlier fill used and leaves higher indices untouched.
 * None of them returns or records how many rows it wrote, so a caller has to know each row count
 * itself.
 */
namespace ZenvoTra {
    using System.Windows.Forms;
    
    public partial class ZenvoTra {

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key "taoq". The arrays must hold at least 17 slots;
        /// otherwise the write to index 16 throws IndexOutOfRangeException after the earlier rows
        /// are already in place. Rows are ordered by the numeric value of p_c3: 60, 321, 340, 620,
        /// 4040, 4320, 8020. Rows with equal values, such as the two "60" rows, keep their written
        /// order. The order is numeric, not string order, since "4040" would sort before "60" as
        /// text.
        /// </summary>
        public static void taoq1() {
            // Each row takes five writes at one index, always in the order p_c2, p_c3, p_c1,
            // p_qp1, p_qp2. The row is complete only after its p_qp2 write.
            p_c2[0] = "套取";
            p_c3[0] = "60";
            // Every p_c1 code this method writes starts with "tq", the first and last letters of
            // its p_qp1 key. The other six letters differ from row to row, and each code is
            // written as a literal.
            p_c1[0] = "tqdeszmn";
            p_qp1[0] = "taoq";
            // Every p_qp2 here starts with q, matching the last letter of p_qp1, and holds the
            // reading of the second character alone. For 套取 that is "qu".
            p_qp2[0] = "qu";
            // The first character varies across rows (套, 逃, 陶, 讨, 淘, 掏, 桃) while p_qp1 stays
            // "taoq". The key records only the reading, not the character.
            p_c2[1] = "套圈";
            p_c3[1] = "60";
            p_c1[1] = "tqdksbmj";
            p_qp1[1] = "taoq";
            p_qp2[1] = "quan";
            // Index 2 is where p_c3 first rises, from "60" to "321". To add a row, place it after
            // the last row with an equal or smaller value and shift every later index in all five
            // arrays. Otherwise the numeric order breaks, or two rows land on one index and the
            // later write wins.
            p_c2[2] = "逃去";
            p_c3[2] = "321";
            p_c1[2] = "tqztdvwd";
            p_qp1[2] = "taoq";
            p_qp2[2] = "qu";
            p_c2[3] = "陶前";
            p_c3[3] = "340";
            p_c1[3] = "tqelbhfd";
            p_qp1[3] = "taoq";
            p_qp2[3] = "qian";
            // 讨钱 repeats the p_qp2 "qian" and the p_c3 "340" of row 3. p_c2 and p_c1 are what tell
            // the two rows apart.
            p_c2[4] = "讨钱";
            p_c3[4] = "340";
            p_c1[4] = "tqyjsgdh";
            p_qp1[4] = "taoq";
            p_qp2[4] = "qian";
            p_c2[5] = "套曲";
            p_c3[5] = "340";
            p_c1[5] = "tqdrssms";
            p_qp1[5] = "taoq";
            p_qp2[5] = "qu";
            p_c2[6] = "讨取";
            p_c3[6] = "340";
            p_c1[6] = "tqyeszdn";
            p_qp1[6] = "taoq";
            p_qp2[6] = "qu";
            p_c2[7] = "套裙";
            p_c3[7] = "340";
            p_c1[7] = "tqdysymk";
            p_qp1[7] = "taoq";
            p_qp2[7] = "qun";
            p_c2[8] = "陶器";
            p_c3[8] = "620";
            p_c1[8] = "tqepbkfq";
            p_qp1[8] = "taoq";
            p_qp2[8] = "qi";
            p_c2[9] = "陶谦";
            p_c3[9] = "620";
            p_c1[9] = "tqeybbfb";
            p_qp1[9] = "taoq";
            p_qp2[9] = "qian";
            p_c2[10] = "讨巧";
            p_c3[10] = "620";
            p_c1[10] = "tqygshdw";
            p_qp1[10] = "taoq";
            p_qp2[10] = "qiao";
            // 淘气 opens the "4040" group at row 11. The step up from "620" is the biggest jump in
            // this method.
            p_c2[11] = "淘气";
            p_c3[11] = "4040";
            p_c1[11] = "tqsbbhfw";
            p_qp1[11] = "taoq";
            p_qp2[11] = "qi";
            p_c2[12] = "掏钱";
            p_c3[12] = "4040";
            p_c1[12] = "tqtjbgfh";
            p_qp1[12] = "taoq";
            p_qp2[12] = "qian";
            p_c2[13] = "掏取";
            p_c3[13] = "4040";
            p_c1[13] = "tqtebzfn";
            p_qp1[13] = "taoq";
            p_qp2[13] = "qu";
            p_c2[14] = "掏枪";
            p_c3[14] = "4320";
            p_c1[14] = "tqtmbrfj";
            p_qp1[14] = "taoq";
            p_qp2[14] = "qiang";
            p_c2[15] = "桃醛";
            p_c3[15] = "4320";
            p_c1[15] = "tqmyhceq";
            p_qp1[15] = "taoq";
            p_qp2[15] = "quan";
            // Row 16 is the last index written, and its "8020" is the largest p_c3 here, which
            // keeps the rising order.
            p_c2[16] = "淘趣";
            p_c3[16] = "8020";
            p_c1[16] = "tqszbefy";
            p_qp1[16] = "taoq";
            p_qp2[16] = "qu";
        }

        /// <summary>
        /// Writes 7 rows, indices 0 to 6, for key "taor", and p_c3 runs 60, 321, 340, 340, 620,
        /// 620, 620. This is the shortest fill here. If taoq1's 17 rows were filled before it, rows
        /// 7 to 16 still hold taoq1's data, with p_qp1 "taoq".
        /// </summary>
        public static void taor1() {
            p_c2[0] = "套入";
            p_c3[0] = "60";
            p_c1[0] = "trdpswmw";
            p_qp1[0] = "taor";
            p_qp2[0] = "ru";
            p_c2[1] = "讨人";
            p_c3[1] = "321";
            p_c1[1] = "trypsndn";
            p_qp1[1] = "taor";
            p_qp2[1] = "ren";
            p_c2[2] = "陶然";
            p_c3[2] = "340";
            p_c1[2] = "trexbdfh";
            p_qp1[2] = "taor";
            p_qp2[2] = "ran";
            // 逃入 shares p_qp2 "ru" with row 0. Readings repeat across rows, so p_qp2 alone does
            // not identify a row.
            p_c2[3] = "逃入";
            p_c3[3] = "340";
            p_c1[3] = "trzpdwww";
            p_qp1[3] = "taor";
            p_qp2[3] = "ru";
            p_c2[4] = "讨饶";
            p_c3[4] = "620";
            p_c1[4] = "tryssydw";
            p_qp1[4] = "taor";
            p_qp2[4] = "rao";
            p_c2[5] = "桃仁";
            p_c3[5] = "620";
            p_c1[5] = "trmrhheh";
            p_qp1[5] = "taor";
            p_qp2[5] = "ren";
            p_c2[6] = "陶熔";
            p_c3[6] = "620";
            p_c1[6] = "trehbxfk";
            p_qp1[6] = "taor";
            p_qp2[6] = "rong";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 to 32, for key "taos", so the arrays need at least 33 slots.
        /// p_c3 runs "60" for rows 0 and 1, "340" for 2 to 11, "620" for 12 to 25, "4040" for 26,
        /// "4320" for 27 to 29, "50320" for 30 and 31, and "600320" for 32.
        /// </summary>
        public static void taos1() {
            p_c2[0] = "套上";
            p_c3[0] = "60";
            p_c1[0] = "tsdsshmh";
            p_qp1[0] = "taos";
            p_qp2[0] = "shang";
            // For key "taos", p_qp2 mixes syllables that begin with sh, such as "shang", with
            // plain s ones such as "suan". The key keeps only the first letter, so both kinds
            // share this table.
            p_c2[1] = "套算";
            p_c3[1] = "60";
            p_c1[1] = "tsdzsmmc";
            p_qp1[1] = "taos";
            p_qp2[1] = "suan";
            p_c2[2] = "套色";
            p_c3[2] = "340";
            p_c1[2] = "tsddssms";
            p_qp1[2] = "taos";
            p_qp2[2] = "se";
            p_c2[3] = "套筛";
            p_c3[3] = "340";
            p_c1[3] = "tsdzsdmb";
            p_qp1[3] = "taos";
            p_qp2[3] = "shai";
            p_c2[4] = "套衫";
            p_c3[4] = "340";
            p_c1[4] = "tsdyslmp";
            p_qp1[4] = "taos";
            p_qp2[4] = "shan";
            p_c2[5] = "逃生";
            p_c3[5] = "340";
            p_c1[5] = "tszbdswh";
            p_qp1[5] = "taos";
            p_qp2[5] = "sheng";
            p_c2[6] = "套兽";
            p_c3[6] = "340";
            p_c1[6] = "tsdlstmk";
            p_qp1[6] = "taos";
            p_qp2[6] = "shou";
            p_c2[7] = "套数";
            p_c3[7] = "340";
            p_c1[7] = "tsdlsbmx";
            p_qp1[7] = "taos";
            p_qp2[7] = "shu";
            p_c2[8] = "套书";
            p_c3[8] = "340";
            p_c1[8] = "tsdzszmd";
            p_qp1[8] = "taos";
            p_qp2[8] = "shu";
            p_c2[9] = "套刷";
            p_c3[9] = "340";
            p_c1[9] = "tsdssjmd";
            p_qp1[9] = "taos";
            p_qp2[9] = "shua";
            p_c2[10] = "套榫";
            p_c3[10] = "340";
            p_c1[10] = "tsdmszms";
            p_qp1[10] = "taos";
            p_qp2[10] = "sun";
            p_c2[11] = "套索";
            p_c3[11] = "340";
            p_c1[11] = "tsdssgmm";
            p_qp1[11] = "taos";
            p_qp2[11] = "suo";
            // The first "620" row. It follows twelve rows whose values are "60" or "340".
            p_c2[12] = "桃三";
            p_c3[12] = "620";
            p_c1[12] = "tsmhhheh";
            p_qp1[12] = "taos";
            p_qp2[12] = "san";
            p_c2[13] = "桃色";
            p_c3[13] = "620";
            p_c1[13] = "tsmdhses";
            p_qp1[13] = "taos";
            p_qp2[13] = "se";
            p_c2[14] = "桃山";
            p_c3[14] = "620";
            p_c1[14] = "tsmshves";
            p_qp1[14] = "taos";
            p_qp2[14] = "shan";
            p_c2[15] = "讨赏";
            p_c3[15] = "620";
            p_c1[15] = "tsyxsgdb";
            p_qp1[15] = "taos";
            p_qp2[15] = "shang";
            p_c2[16] = "桃胜";
            p_c3[16] = "620";
            p_c1[16] = "tsmyhneh";
            p_qp1[16] = "taos";
            p_qp2[16] = "sheng";
            // 涛声 is the third row with p_qp2 "sheng", after rows 5 and 16.
            p_c2[17] = "涛声";
            p_c3[17] = "620";
            p_c1[17] = "tsssfscs";
            p_qp1[17] = "taos";
            p_qp2[17] = "sheng";
            p_c2[18] = "陶氏";
            p_c3[18] = "620";
            p_c1[18] = "tsefbhfv";
            p_qp1[18] = "taos";
            p_qp2[18] = "shi";
            p_c2[19] = "陶式";
            p_c3[19] = "620";
            p_c1[19] = "tseybefs";
            p_qp1[19] = "taos";
            p_qp2[19] = "shi";
            p_c2[20] = "桃树";
            p_c3[20] = "620";
            p_c1[20] = "tsmqhsed";
            p_qp1[20] = "taos";
            p_qp2[20] = "shu";
            p_c2[21] = "陶帅";
            p_c3[21] = "620";
            p_c1[21] = "tsedbjfs";
            p_qp1[21] = "taos";
            p_qp2[21] = "shuai";
            p_c2[22] = "桃水";
            p_c3[22] = "620";
            p_c1[22] = "tsmzhzen";
            p_qp1[22] = "taos";
            p_qp2[22] = "shui";
            p_c2[23] = "逃税";
            p_c3[23] = "620";
            p_c1[23] = "tszhdlwx";
            p_qp1[23] = "taos";
            p_qp2[23] = "shui";
            p_c2[24] = "涛说";
            p_c3[24] = "620";
            p_c1[24] = "tssyflcx";
            p_qp1[24] = "taos";
            p_qp2[24] = "shuo";
            p_c2[25] = "陶塑";
            p_c3[25] = "620";
            p_c1[25] = "tsesbsfh";
            p_qp1[25] = "taos";
            p_qp2[25] = "su";
            p_c2[26] = "套丝";
            p_c3[26] = "4040";
            p_c1[26] = "tsdvsvmh";
            p_qp1[26] = "taos";
            p_qp2[26] = "si";
            p_c2[27] = "逃散";
            p_c3[27] = "4320";
            p_c1[27] = "tszndywf";
            p_qp1[27] = "taos";
            p_qp2[27] = "san";
            p_c2[28] = "淘沙";
            p_c3[28] = "4320";
            p_c1[28] = "tsssbxfp";
            p_qp1[28] = "taos";
            p_qp2[28] = "sha";
            p_c2[29] = "淘水";
            p_c3[29] = "4320";
            p_c1[29] = "tsszbzfn";
            p_qp1[29] = "taos";
            p_qp2[29] = "shui";
            // Rows 30 and 31 share "50320", which sits between the "4320" group before them and
            // the "600320" row after them.
            p_c2[30] = "桃腮";
            p_c3[30] = "50320";
            p_c1[30] = "tsmyhtex";
            p_qp1[30] = "taos";
            p_qp2[30] = "sai";
            p_c2[31] = "桃酥";
            p_c3[31] = "50320";
            p_c1[31] = "tsmyhqeb";
            p_qp1[31] = "taos";
            p_qp2[31] = "su";
            // 陶澍 and row 25's 陶塑 have p_c1 codes that differ only in the last letter: "tsesbsfc"
            // against "tsesbsfh". A lookup by p_c1 must therefore compare all eight letters.
            p_c2[32] = "陶澍";
            p_c3[32] = "600320";
            p_c1[32] = "tsesbsfc";
            p_qp1[32] = "taos";
            p_qp2[32] = "shu";
        }

        /// <summary>
        /// Writes 17 rows, indices 0 to 16, for key "taot". p_c3 runs "60" for row 0, "340" for 1
        /// to 7, "620" for 8 to 12, "4320" for 13 and 14, "8020" for 15 and "54020" for 16. Rows 0,
        /// 8, 9, 10, 11 and 15 all have p_qp2 "tao", the same syllable as the first.
        /// </summary>
        public static void taot1() {
            p_c2[0] = "套套";
            p_c3[0] = "60";
            p_c1[0] = "ttddssmm";
            p_qp1[0] = "taot";
            p_qp2[0] = "tao";
            p_c2[1] = "桃太";
            p_c3[1] = "340";
            p_c1[1] = "ttmzhned";
            p_qp1[1] = "taot";
            p_qp2[1] = "tai";
            p_c2[2] = "套题";
            p_c3[2] = "340";
            p_c1[2] = "ttdsscmb";
            p_qp1[2] = "taot";
            p_qp2[2] = "ti";
            p_c2[3] = "滔天";
            p_c3[3] = "340";
            p_c1[3] = "ttsespjn";
            p_qp1[3] = "taot";
            p_qp2[3] = "tian";
            p_c2[4] = "套筒";
            p_c3[4] = "340";
            p_c1[4] = "ttdzsjmk";
            p_qp1[4] = "taot";
            p_qp2[4] = "tong";
            p_c2[5] = "套头";
            p_c3[5] = "340";
            p_c1[5] = "ttdlszmd";
            p_qp1[5] = "taot";
            p_qp2[5] = "tou";
            p_c2[6] = "套图";
            p_c3[6] = "340";
            p_c1[6] = "ttdksfml";
            p_qp1[6] = "taot";
            p_qp2[6] = "tu";
            p_c2[7] = "陶土";
            p_c3[7] = "340";
            p_c1[7] = "ttehbsfh";
            p_qp1[7] = "taot";
            p_qp2[7] = "tu";
            // For doubled words such as 陶陶, the code letters come in repeated pairs, as in
            // "tteebbff" here and "ttssffcc" for 涛涛. Each is still a literal, not computed.
            p_c2[8] = "陶陶";
            p_c3[8] = "620";
            p_c1[8] = "tteebbff";
            p_qp1[8] = "taot";
            p_qp2[8] = "tao";
            p_c2[9] = "陶涛";
            p_c3[9] = "620";
            p_c1[9] = "ttesbffc";
            p_qp1[9] = "taot";
            p_qp2[9] = "tao";
            p_c2[10] = "涛涛";
            p_c3[10] = "620";
            p_c1[10] = "ttssffcc";
            p_qp1[10] = "taot";
            p_qp2[10] = "tao";
            p_c2[11] = "滔滔";
            p_c3[11] = "620";
            p_c1[11] = "ttssssjj";
            p_qp1[11] = "taot";
            p_qp2[11] = "tao";
            p_c2[12] = "逃脱";
            p_c3[12] = "620";
            p_c1[12] = "ttzydlwx";
            p_qp1[12] = "taot";
            p_qp2[12] = "tuo";
            p_c2[13] = "淘汰";
            p_c3[13] = "4320";
            p_c1[13] = "ttssbdfd";
            p_qp1[13] = "taot";
            p_qp2[13] = "tai";
            p_c2[14] = "陶蹄";
            p_c3[14] = "4320";
            p_c1[14] = "ttezbtfj";
            p_qp1[14] = "taot";
            p_qp2[14] = "ti";
            p_c2[15] = "淘淘";
            p_c3[15] = "8020";
            p_c1[15] = "ttssbbff";
            p_qp1[15] = "taot";
            p_qp2[15] = "tao";
            // Row 16 is the last write, so the arrays need at least 17 slots. Its "54020" is the
            // largest p_c3 in this method and keeps the rising order.
            p_c2[16] = "饕餮";
            p_c3[16] = "54020";
            p_c1[16] = "tthdrrls";
            p_qp1[16] = "taot";
            p_qp2[16] = "tie";
        }

        /// <summary>
        /// Writes 16 rows, indices 0 to 15, for key "taow". p_c3 is "60" for row 0, "340" for 1 to
        /// 5, "620" for 6 to 13, "4320" for 14 and "600320" for 15. After a 33-row fill such as
        /// taos1, rows 16 to 32 still hold that fill's data.
        /// </summary>
        public static void taow1() {
            p_c2[0] = "套完";
            p_c3[0] = "60";
            p_c1[0] = "twdgseme";
            p_qp1[0] = "taow";
            p_qp2[0] = "wan";
            // 套碗 and row 8's 陶碗 share the second character and p_qp2 "wan" but have different p_c1
            // codes and p_c3 values. Only p_c2 and p_c1 tell them apart.
            p_c2[1] = "套碗";
            p_c3[1] = "340";
            p_c1[1] = "twdssgmw";
            p_qp1[1] = "taow";
            p_qp2[1] = "wan";
            p_c2[2] = "陶王";
            p_c3[2] = "340";
            p_c1[2] = "tweebsfh";
            p_qp1[2] = "taow";
            p_qp2[2] = "wang";
            p_c2[3] = "逃往";
            p_c3[3] = "340";
            p_c1[3] = "twzcddww";
            p_qp1[3] = "taow";
            p_qp2[3] = "wang";
            p_c2[4] = "逃亡";
            p_c3[4] = "340";
            p_c1[4] = "twzddhwv";
            p_qp1[4] = "taow";
            p_qp2[4] = "wang";
            p_c2[5] = "陶文";
            p_c3[5] = "340";
            p_c1[5] = "twetbpfn";
            p_qp1[5] = "taow";
            p_qp2[5] = "wen";
            p_c2[6] = "陶瓦";
            p_c3[6] = "620";
            p_c1[6] = "twefbwfd";
            p_qp1[6] = "taow";
            p_qp2[6] = "wa";
            p_c2[7] = "桃洼";
            p_c3[7] = "620";
            p_c1[7] = "twmshtet";
            p_qp1[7] = "taow";
            p_qp2[7] = "wa";
            p_c2[8] = "陶碗";
            p_c3[8] = "620";
            p_c1[8] = "twesbgfw";
            p_qp1[8] = "taow";
            p_qp2[8] = "wan";
            p_c2[9] = "桃湾";
            p_c3[9] = "620";
            p_c1[9] = "twmshyeg";
            p_qp1[9] = "taow";
            p_qp2[9] = "wan";
            p_c2[10] = "陶伟";
            p_c3[10] = "620";
            p_c1[10] = "twerbefs";
            p_qp1[10] = "taow";
            p_qp2[10] = "wei";
            p_c2[11] = "桃围";
            p_c3[11] = "620";
            p_c1[11] = "twmkhees";
            p_qp1[11] = "taow";
            p_qp2[11] = "wei";
            p_c2[12] = "桃味";
            p_c3[12] = "620";
            p_c1[12] = "twmkheex";
            p_qp1[12] = "taow";
            p_qp2[12] = "wei";
            p_c2[13] = "桃屋";
            p_c3[13] = "620";
            p_c1[13] = "twmshhet";
            p_qp1[13] = "taow";
            p_qp2[13] = "wu";
            // 淘味 and row 12's 桃味 share p_qp2 "wei" and end their codes in the same letter, yet
            // they fall in different p_c3 groups: "4320" here, "620" there.
            p_c2[14] = "淘味";
            p_c3[14] = "4320";
            p_c1[14] = "twskbefx";
            p_qp1[14] = "taow";
            p_qp2[14] = "wei";
            p_c2[15] = "陶琬";
            p_c3[15] = "600320";
            p_c1[15] = "twewbgfw";
            p_qp1[15] = "taow";
            p_qp2[15] = "wan";
        }

        /// <summary>
        /// Writes 31 rows, indices 0 to 30, for key "taox". p_c3 runs "60" for rows 0 and 1, "340"
        /// for 2 to 11, "620" for 12 to 22, "4040" for 23, "4320" for 24 to 28, "8020" for 29 and
        /// "600320" for 30.
        /// </summary>
        public static void taox1() {
            p_c2[0] = "套下";
            p_c3[0] = "60";
            p_c1[0] = "txdhssmd";
            p_qp1[0] = "taox";
            p_qp2[0] = "xia";
            p_c2[1] = "套现";
            p_c3[1] = "60";
            p_c1[1] = "txdwsjme";
            p_qp1[1] = "taox";
            p_qp2[1] = "xian";
            p_c2[2] = "套息";
            p_c3[2] = "340";
            p_c1[2] = "txdzssmv";
            p_qp1[2] = "taox";
            p_qp2[2] = "xi";
            p_c2[3] = "陶下";
            p_c3[3] = "340";
            p_c1[3] = "txehbsfd";
            p_qp1[3] = "taox";
            p_qp2[3] = "xia";
            p_c2[4] = "逃下";
            p_c3[4] = "340";
            p_c1[4] = "txzhdswd";
            p_qp1[4] = "taox";
            p_qp2[4] = "xia";
            p_c2[5] = "套线";
            p_c3[5] = "340";
            p_c1[5] = "txdssgmh";
            p_qp1[5] = "taox";
            p_qp2[5] = "xian";
            p_c2[6] = "套箱";
            p_c3[6] = "340";
            p_c1[6] = "txdzsmmm";
            p_qp1[6] = "taox";
            p_qp2[6] = "xiang";
            p_c2[7] = "逃向";
            p_c3[7] = "340";
            p_c1[7] = "txzpdjwk";
            p_qp1[7] = "taox";
            p_qp2[7] = "xiang";
            p_c2[8] = "套鞋";
            p_c3[8] = "340";
            p_c1[8] = "txdgstmt";
            p_qp1[8] = "taox";
            p_qp2[8] = "xie";
            p_c2[9] = "套型";
            p_c3[9] = "340";
            p_c1[9] = "txdxssmh";
            p_qp1[9] = "taox";
            p_qp2[9] = "xing";
            p_c2[10] = "陶行";
            p_c3[10] = "340";
            p_c1[10] = "txecbefz";
            p_qp1[10] = "taox";
            p_qp2[10] = "xing";
            p_c2[11] = "套袖";
            p_c3[11] = "340";
            p_c1[11] = "txdysrms";
            p_qp1[11] = "taox";
            p_qp2[11] = "xiu";
            // Rows 12 to 22 form the "620" group, the largest group in this method, with eleven
            // rows.
            p_c2[12] = "桃溪";
            p_c3[12] = "620";
            p_c1[12] = "txmshsed";
            p_qp1[12] = "taox";
            p_qp2[12] = "xi";
            p_c2[13] = "洮西";
            p_c3[13] = "620";
            p_c1[13] = "txswhjeh";
            p_qp1[13] = "taox";
            p_qp2[13] = "xi";
            p_c2[14] = "桃霞";
            p_c3[14] = "620";
            p_c1[14] = "txmyhsey";
            p_qp1[14] = "taox";
            p_qp2[14] = "xia";
            p_c2[15] = "讨嫌";
            p_c3[15] = "620";
            p_c1[15] = "txynsbdb";
            p_qp1[15] = "taox";
            p_qp2[15] = "xian";
            p_c2[16] = "陶湘";
            p_c3[16] = "620";
            p_c1[16] = "txembrfh";
            p_qp1[16] = "taox";
            p_qp2[16] = "xiang";
            p_c2[17] = "桃香";
            p_c3[17] = "620";
            p_c1[17] = "txmhhkeh";
            p_qp1[17] = "taox";
            p_qp2[17] = "xiang";
            // 陶谐 gets p_c1 "txeybbfb", while taoq1 writes "tqeybbfb" for 陶谦. Codes from different
            // keys can match in every letter but the second.
            p_c2[18] = "陶谐";
            p_c3[18] = "620";
            p_c1[18] = "txeybbfb";
            p_qp1[18] = "taox";
            p_qp2[18] = "xie";
            p_c2[19] = "桃星";
            p_c3[19] = "620";
            p_c1[19] = "txmrhneh";
            p_qp1[19] = "taox";
            p_qp2[19] = "xing";
            p_c2[20] = "桃型";
            p_c3[20] = "620";
            p_c1[20] = "txmxhseh";
            p_qp1[20] = "taox";
            p_qp2[20] = "xing";
            p_c2[21] = "逃学";
            p_c3[21] = "620";
            p_c1[21] = "txzsdgwz";
            p_qp1[21] = "taox";
            p_qp2[21] = "xue";
            p_c2[22] = "桃汛";
            p_c3[22] = "620";
            p_c1[22] = "txmshwes";
            p_qp1[22] = "taox";
            p_qp2[22] = "xun";
            p_c2[23] = "掏心";
            p_c3[23] = "4040";
            p_c1[23] = "txtlbvfd";
            p_qp1[23] = "taox";
            p_qp2[23] = "xin";
            p_c2[24] = "淘析";
            p_c3[24] = "4320";
            p_c1[24] = "txsmbcfs";
            p_qp1[24] = "taox";
            p_qp2[24] = "xi";
            p_c2[25] = "淘洗";
            p_c3[25] = "4320";
            p_c1[25] = "txssbnfe";
            p_qp1[25] = "taox";
            p_qp2[25] = "xi";
            // 陶鑫, 陶忻 and 讨薪 all have p_qp2 "xin" and p_c3 "4320". With equal values, their index
            // order alone decides which comes first.
            p_c2[26] = "陶鑫";
            p_c3[26] = "4320";
            p_c1[26] = "txejbjfj";
            p_qp1[26] = "taox";
            p_qp2[26] = "xin";
            p_c2[27] = "陶忻";
            p_c3[27] = "4320";
            p_c1[27] = "txexbcfs";
            p_qp1[27] = "taox";
            p_qp2[27] = "xin";
            p_c2[28] = "讨薪";
            p_c3[28] = "4320";
            p_c1[28] = "txycsqdj";
            p_qp1[28] = "taox";
            p_qp2[28] = "xin";
            p_c2[29] = "淘鑫";
            p_c3[29] = "8020";
            p_c1[29] = "txsjbjfj";
            p_qp1[29] = "taox";
            p_qp2[29] = "xin";
            // Row 30 is the last write, so the arrays need at least 31 slots. Its "600320" is the
            // largest p_c3 here.
            p_c2[30] = "陶铉";
            p_c3[30] = "600320";
            p_c1[30] = "txejbtfm";
            p_qp1[30] = "taox";
            p_qp2[30] = "xuan";
        }

        /// <summary>
        /// Writes 33 rows, indices 0 to 32, for key "taoy". This matches taos1's count, so running
        /// either one after the other overwrites every row the other wrote. p_c3 runs "60" for rows
        /// 0 and 1, "340" for 2 to 8, "620" for 9 to 25, "4320" for 26 to 28, "50320" for 29 and
        /// "600320" for 30 to 32.
        /// </summary>
        public static void taoy1() {
            p_c2[0] = "套用";
            p_c3[0] = "60";
            p_c1[0] = "tydjsems";
            p_qp1[0] = "taoy";
            p_qp2[0] = "yong";
            p_c2[1] = "套由";
            p_c3[1] = "60";
            p_c1[1] = "tydkshms";
            p_qp1[1] = "taoy";
            p_qp2[1] = "you";
            p_c2[2] = "套药";
            p_c3[2] = "340";
            p_c1[2] = "tydcssms";
            p_qp1[2] = "taoy";
            p_qp2[2] = "yao";
            p_c2[3] = "讨要";
            p_c3[3] = "340";
            p_c1[3] = "tyyxsvdc";
            p_qp1[3] = "taoy";
            p_qp2[3] = "yao";
            p_c2[4] = "套衣";
            p_c3[4] = "340";
            p_c1[4] = "tydtspmy";
            p_qp1[4] = "taoy";
            p_qp2[4] = "yi";
            p_c2[5] = "桃意";
            p_c3[5] = "340";
            p_c1[5] = "tymyhsev";
            p_qp1[5] = "taoy";
            p_qp2[5] = "yi";
            p_c2[6] = "讨以";
            p_c3[6] = "340";
            p_c1[6] = "tyyvsddr";
            p_qp1[6] = "taoy";
            p_qp2[6] = "yi";
            p_c2[7] = "套印";
            p_c3[7] = "340";
            p_c1[7] = "tydfshmj";
            p_qp1[7] = "taoy";
            p_qp2[7] = "yin";
            p_c2[8] = "套语";
            p_c3[8] = "340";
            p_c1[8] = "tydyswmk";
            p_qp1[8] = "taoy";
            p_qp2[8] = "yu";
            p_c2[9] = "陶堰";
            p_c3[9] = "620";
            p_c1[9] = "tyetbffn";
            p_qp1[9] = "taoy";
            p_qp2[9] = "yan";
            p_c2[10] = "讨厌";
            p_c3[10] = "620";
            p_c1[10] = "tyycsddd";
            p_qp1[10] = "taoy";
            p_qp2[10] = "yan";
            p_c2[11] = "陶冶";
            p_c3[11] = "620";
            p_c1[11] = "tyelbmfk";
            p_qp1[11] = "taoy";
            p_qp2[11] = "ye";
            p_c2[12] = "陶艺";
            p_c3[12] = "620";
            p_c1[12] = "tyesbsfw";
            p_qp1[12] = "taoy";
            p_qp2[12] = "yi";
            p_c2[13] = "桃义";
            p_c3[13] = "620";
            p_c1[13] = "tymdhpen";
            p_qp1[13] = "taoy";
            p_qp2[13] = "yi";
            p_c2[14] = "逃逸";
            p_c3[14] = "620";
            p_c1[14] = "tyztddww";
            p_qp1[14] = "taoy";
            p_qp2[14] = "yi";
            p_c2[15] = "陶俑";
            p_c3[15] = "620";
            p_c1[15] = "tyerbmfy";
            p_qp1[15] = "taoy";
            p_qp2[15] = "yong";
            p_c2[16] = "陶窳";
            p_c3[16] = "620";
            p_c1[16] = "tyexbgfg";
            p_qp1[16] = "taoy";
            p_qp2[16] = "yu";
            // Rows 17 to 25 all have p_qp2 "yuan" and p_c3 "620", and differ only in p_c2 and
            // p_c1. Rows 27, 28 and 32 add three more "yuan" rows with larger values.
            p_c2[17] = "陶苑";
            p_c3[17] = "620";
            p_c1[17] = "tyecbxfj";
            p_qp1[17] = "taoy";
            p_qp2[17] = "yuan";
            p_c2[18] = "陶园";
            p_c3[18] = "620";
            p_c1[18] = "tyekbefe";
            p_qp1[18] = "taoy";
            p_qp2[18] = "yuan";
            p_c2[19] = "陶源";
            p_c3[19] = "620";
            p_c1[19] = "tyesbcfx";
            p_qp1[19] = "taoy";
            p_qp2[19] = "yuan";
            p_c2[20] = "桃苑";
            p_c3[20] = "620";
            p_c1[20] = "tymchxej";
            p_qp1[20] = "taoy";
            p_qp2[20] = "yuan";
            p_c2[21] = "桃园";
            p_c3[21] = "620";
            p_c1[21] = "tymkheee";
            p_qp1[21] = "taoy";
            p_qp2[21] = "yuan";
            p_c2[22] = "桃源";
            p_c3[22] = "620";
            p_c1[22] = "tymshcex";
            p_qp1[22] = "taoy";
            p_qp2[22] = "yuan";
            p_c2[23] = "桃沅";
            p_c3[23] = "620";
            p_c1[23] = "tymsheee";
            p_qp1[23] = "taoy";
            p_qp2[23] = "yuan";
            p_c2[24] = "讨袁";
            p_c3[24] = "620";
            p_c1[24] = "tyytskdy";
            p_qp1[24] = "taoy";
            p_qp2[24] = "yuan";
            p_c2[25] = "逃远";
            p_c3[25] = "620";
            p_c1[25] = "tyzyddww";
            p_qp1[25] = "taoy";
            p_qp2[25] = "yuan";
            p_c2[26] = "陶炎";
            p_c3[26] = "4320";
            p_c1[26] = "tyehblfr";
            p_qp1[26] = "taoy";
            p_qp2[26] = "yan";
            p_c2[27] = "桃缘";
            p_c3[27] = "4320";
            p_c1[27] = "tymshves";
            p_qp1[27] = "taoy";
            p_qp2[27] = "yuan";
            p_c2[28] = "淘苑";
            p_c3[28] = "4320";
            p_c1[28] = "tyscbxfj";
            p_qp1[28] = "taoy";
            p_qp2[28] = "yuan";
            // 桃蚜 is the only "50320" row here, between the "4320" rows 26 to 28 and the "600320"
            // rows 30 to 32.
            p_c2[29] = "桃蚜";
            p_c3[29] = "50320";
            p_c1[29] = "tymchfep";
            p_qp1[29] = "taoy";
            p_qp2[29] = "ya";
            p_c2[30] = "陶琰";
            p_c3[30] = "600320";
            p_c1[30] = "tyewbhfh";
            p_qp1[30] = "taoy";
            p_qp2[30] = "yan";
            p_c2[31] = "陶煜";
            p_c3[31] = "600320";
            p_c1[31] = "tyehbrfl";
            p_qp1[31] = "taoy";
            p_qp2[31] = "yu";
            // Row 32 is the last write. If an array has fewer than 33 slots, this index throws,
            // and rows 0 to 31 stay as already written.
            p_c2[32] = "桃塬";
            p_c3[32] = "600320";
            p_c1[32] = "tymthcex";
            p_qp1[32] = "taoy";
            p_qp2[32] = "yuan";
        }
    }
}
