/*
 * Fills five parallel static string arrays (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with rows that each
 * pair a two-character word with its codes. There is one static method per four-letter key. Each
 * method writes its rows at indices 0, 1, 2 and upward, and the same index across the five arrays
 * forms one row. The methods do not allocate anything, so the arrays must already exist and be
 * long enough for the highest index written, which is 18 in qiej1. All methods share the same
 * arrays, so a call overwrites the first rows left by any earlier call and leaves every higher
 * slot as it was.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes a single row at index 0 and touches no other slot. After a longer method such as
        /// qieb1 has run, indices 1 to 9 still hold that method's rows.
        /// </summary>
        public static void qian1()
        {
            // Every row follows the same pattern. p_qp1 is the method name without its trailing 1.
            // p_qp2 is the pinyin of the second character and begins with p_qp1's last letter
            // (qian, then ni). p_c1 begins with q followed by that same letter (qn).
            p_c2[0] = "恰尼"; p_c3[0] = "340"; p_c1[0] = "qnxsrpkv"; p_qp1[0] = "qian"; p_qp2[0] = "ni";
        }
        /// <summary>
        /// Fills indices 0 to 3. Rows 2 and 3 share the p_qp2 value "qiao", so p_qp2 by itself does
        /// not identify a single row.
        /// </summary>
        public static void qiaq1()
        {
            p_c2[0] = "恰恰"; p_c3[0] = "60"; p_c1[0] = "qqxxrrkk"; p_qp1[0] = "qiaq"; p_qp2[0] = "qia";
            p_c2[1] = "恰切"; p_c3[1] = "60"; p_c1[1] = "qqxqrzkp"; p_qp1[1] = "qiaq"; p_qp2[1] = "qie";
            p_c2[2] = "恰巧"; p_c3[2] = "340"; p_c1[2] = "qqxgrhkw"; p_qp1[2] = "qiaq"; p_qp2[2] = "qiao";
            // This first character differs from the other rows (洽 rather than 恰), yet p_qp1 is
            // still "qiaq". Rows are grouped by that key, not by their first character.
            p_c2[3] = "洽桥"; p_c3[3] = "4320"; p_c1[3] = "qqsmrykd"; p_qp1[3] = "qiaq"; p_qp2[3] = "qiao";
        }
        /// <summary>
        /// Writes one row whose p_qp2 "ru" starts with r, matching the last letter of "qiar" and
        /// the second letter of p_c1 "qr".
        /// </summary>
        public static void qiar1()
        {
            p_c2[0] = "恰如"; p_c3[0] = "60"; p_c1[0] = "qrxnrjkh"; p_qp1[0] = "qiar"; p_qp2[0] = "ru";
        }
        /// <summary>
        /// Fills indices 0 to 4. It mixes three different first characters under the one key
        /// "qias".
        /// </summary>
        public static void qias1()
        {
            // Within every method, p_c3 values run in ascending numeric order, here 41, 340, 620,
            // 4040, 4320. Because they are strings, this is not text order: as text, "41" would
            // sort after "340".
            p_c2[0] = "恰是"; p_c3[0] = "41"; p_c1[0] = "qsxrrhkr"; p_qp1[0] = "qias"; p_qp2[0] = "shi";
            p_c2[1] = "恰似"; p_c3[1] = "340"; p_c1[1] = "qsxrrvkr"; p_qp1[1] = "qias"; p_qp2[1] = "si";
            p_c2[2] = "洽商"; p_c3[2] = "620"; p_c1[2] = "qsstrlkj"; p_qp1[2] = "qias"; p_qp2[2] = "shang";
            p_c2[3] = "掐算"; p_c3[3] = "4040"; p_c1[3] = "qstzdmjc"; p_qp1[3] = "qias"; p_qp2[3] = "suan";
            // Rows 0 and 4 share p_qp2 "si" but differ in p_c2, p_c3 and p_c1.
            p_c2[4] = "掐死"; p_c3[4] = "4320"; p_c1[4] = "qstddpjv"; p_qp1[4] = "qias"; p_qp2[4] = "si";
        }
        /// <summary>
        /// Writes one row at index 0, with the key "qiat" and a second syllable starting with t.
        /// </summary>
        public static void qiat1()
        {
            p_c2[0] = "洽谈"; p_c3[0] = "340"; p_c1[0] = "qtsyrhkh"; p_qp1[0] = "qiat"; p_qp2[0] = "tan";
        }
        /// <summary>
        /// Two rows. 340 comes before 620, following the numeric ordering of p_c3.
        /// </summary>
        public static void qiaw1()
        {
            p_c2[0] = "恰为"; p_c3[0] = "340"; p_c1[0] = "qwxlrpkz"; p_qp1[0] = "qiaw"; p_qp2[0] = "wei";
            p_c2[1] = "洽闻"; p_c3[1] = "620"; p_c1[1] = "qwsmrskh"; p_qp1[1] = "qiaw"; p_qp2[1] = "wen";
        }
        /// <summary>
        /// Writes one row at index 0 for the key "qiax".
        /// </summary>
        public static void qiax1()
        {
            p_c2[0] = "洽询"; p_c3[0] = "620"; p_c1[0] = "qxsyrbkr"; p_qp1[0] = "qiax"; p_qp2[0] = "xun";
        }
        /// <summary>
        /// Two rows with equal p_c3 "340". Their p_qp2 values, "yu" and "yuan", both start with the
        /// key's last letter y.
        /// </summary>
        public static void qiay1()
        {
            p_c2[0] = "恰遇"; p_c3[0] = "340"; p_c1[0] = "qyxyrdkw"; p_qp1[0] = "qiay"; p_qp2[0] = "yu";
            p_c2[1] = "恰园"; p_c3[1] = "340"; p_c1[1] = "qyxkreke"; p_qp1[1] = "qiay"; p_qp2[1] = "yuan";
        }
        /// <summary>
        /// Fills indices 0 to 3. Rows 1 and 2 share p_c3 "4040" and sit together between 41 and
        /// 4320.
        /// </summary>
        public static void qiaz1()
        {
            p_c2[0] = "恰在"; p_c3[0] = "41"; p_c1[0] = "qzxzrskt"; p_qp1[0] = "qiaz"; p_qp2[0] = "zai";
            p_c2[1] = "掐着"; p_c3[1] = "4040"; p_c1[1] = "qztydrjh"; p_qp1[1] = "qiaz"; p_qp2[1] = "zhe";
            p_c2[2] = "掐指"; p_c3[2] = "4040"; p_c1[2] = "qzttdbjr"; p_qp1[2] = "qiaz"; p_qp2[2] = "zhi";
            p_c2[3] = "掐肘"; p_c3[3] = "4320"; p_c1[3] = "qztydsjd"; p_qp1[3] = "qiaz"; p_qp2[3] = "zhou";
        }
        /// <summary>
        /// The first method of the "qie" keys. Its only row has p_qp2 "an", which starts with a
        /// vowel, so both the key and p_c1 carry a as their fourth and second letters.
        /// </summary>
        public static void qiea1()
        {
            p_c2[0] = "窃案"; p_c3[0] = "340"; p_c1[0] = "qaxaqcdn"; p_qp1[0] = "qiea"; p_qp2[0] = "an";

        }
        /// <summary>
        /// Ten rows at indices 0 to 9, so the arrays need at least ten slots for this call. Rows 0
        /// and 1 differ only in their first character and share p_qp2 "bu".
        /// </summary>
        public static void qieb1()
        {
            p_c2[0] = "且不"; p_c3[0] = "41"; p_c1[0] = "qbjceshd"; p_qp1[0] = "qieb"; p_qp2[0] = "bu";
            p_c2[1] = "切不"; p_c3[1] = "41"; p_c1[1] = "qbqczspd"; p_qp1[1] = "qieb"; p_qp2[1] = "bu";
            p_c2[2] = "且比"; p_c3[2] = "60"; p_c1[2] = "qbjbevhp"; p_qp1[2] = "qieb"; p_qp2[2] = "bi";
            p_c2[3] = "切比"; p_c3[3] = "60"; p_c1[3] = "qbqbzvpp"; p_qp1[3] = "qieb"; p_qp2[3] = "bi";
            p_c2[4] = "切变"; p_c3[4] = "60"; p_c1[4] = "qbqyzzpn"; p_qp1[4] = "qieb"; p_qp2[4] = "bian";
            // From here through index 9, every row has p_c3 "340", closing the block that 41 and
            // 60 opened.
            p_c2[5] = "且把"; p_c3[5] = "340"; p_c1[5] = "qbjteshs"; p_qp1[5] = "qieb"; p_qp2[5] = "ba";
            p_c2[6] = "切半"; p_c3[6] = "340"; p_c1[6] = "qbqlzeps"; p_qp1[6] = "qieb"; p_qp2[6] = "ban";
            p_c2[7] = "切板"; p_c3[7] = "340"; p_c1[7] = "qbqmzcpy"; p_qp1[7] = "qieb"; p_qp2[7] = "ban";
            p_c2[8] = "且被"; p_c3[8] = "340"; p_c1[8] = "qbjyechy"; p_qp1[8] = "qieb"; p_qp2[8] = "bei";
            p_c2[9] = "切边"; p_c3[9] = "340"; p_c1[9] = "qbqlzdpw"; p_qp1[9] = "qieb"; p_qp2[9] = "bian";

        }
        /// <summary>
        /// Twelve rows at indices 0 to 11. The blank lines split the rows into runs that share a
        /// p_c3 value.
        /// </summary>
        public static void qiec1()
        {
            p_c2[0] = "且长"; p_c3[0] = "60"; p_c1[0] = "qcjpehhn"; p_qp1[0] = "qiec"; p_qp2[0] = "chang";
            p_c2[1] = "切除"; p_c3[1] = "60"; p_c1[1] = "qcqezrpx"; p_qp1[1] = "qiec"; p_qp2[1] = "chu";
            p_c2[2] = "且此"; p_c3[2] = "60"; p_c1[2] = "qcjzephv"; p_qp1[2] = "qiec"; p_qp2[2] = "ci";
            p_c2[3] = "且从"; p_c3[3] = "60"; p_c1[3] = "qcjrephn"; p_qp1[3] = "qiec"; p_qp2[3] = "cong";
            p_c2[4] = "切错"; p_c3[4] = "60"; p_c1[4] = "qcqjznpr"; p_qp1[4] = "qiec"; p_qp2[4] = "cuo";

            // This starts the run of "340" rows, indices 5 to 9. The 60 rows sit above it and the
            // larger values below it.
            p_c2[5] = "切菜"; p_c3[5] = "340"; p_c1[5] = "qcqczspm"; p_qp1[5] = "qiec"; p_qp2[5] = "cai";
            p_c2[6] = "切成"; p_c3[6] = "340"; p_c1[6] = "qcqgzppz"; p_qp1[6] = "qiec"; p_qp2[6] = "cheng";
            p_c2[7] = "切齿"; p_c3[7] = "340"; p_c1[7] = "qcqzzrpk"; p_qp1[7] = "qiec"; p_qp2[7] = "chi";
            p_c2[8] = "切出"; p_c3[8] = "340"; p_c1[8] = "qcqczvps"; p_qp1[8] = "qiec"; p_qp2[8] = "chu";
            p_c2[9] = "切创"; p_c3[9] = "340"; p_c1[9] = "qcqczspz"; p_qp1[9] = "qiec"; p_qp2[9] = "chuang";

            p_c2[10] = "怯场"; p_c3[10] = "4320"; p_c1[10] = "qcxttwml"; p_qp1[10] = "qiec"; p_qp2[10] = "chang";
            // "50040" is the largest p_c3 value in the file. By the numeric ordering it comes
            // last, after "4320".
            p_c2[11] = "切磋"; p_c3[11] = "50040"; p_c1[11] = "qcqszypg"; p_qp1[11] = "qiec"; p_qp2[11] = "cuo";
        }
        /// <summary>
        /// Seventeen rows at indices 0 to 16. This is the second-longest method here, after qiej1.
        /// </summary>
        public static void qied1()
        {
            p_c2[0] = "且大"; p_c3[0] = "60"; p_c1[0] = "qdjhephn"; p_qp1[0] = "qied"; p_qp2[0] = "da";
            p_c2[1] = "且得"; p_c3[1] = "60"; p_c1[1] = "qdjcerhc"; p_qp1[1] = "qied"; p_qp2[1] = "de";
            p_c2[2] = "切地"; p_c3[2] = "60"; p_c1[2] = "qdqtzzpv"; p_qp1[2] = "qied"; p_qp2[2] = "di";
            p_c2[3] = "切点"; p_c3[3] = "60"; p_c1[3] = "qdqzzspd"; p_qp1[3] = "qied"; p_qp2[3] = "dian";
            p_c2[4] = "且对"; p_c3[4] = "60"; p_c1[4] = "qdjyeshd"; p_qp1[4] = "qied"; p_qp2[4] = "dui";
            p_c2[5] = "且多"; p_c3[5] = "60"; p_c1[5] = "qdjxedhd"; p_qp1[5] = "qied"; p_qp2[5] = "duo";

            // The "340" run covers indices 6 to 13. Indices 14 to 16 then take 620, 4040 and 4320
            // in that order.
            p_c2[6] = "切带"; p_c3[6] = "340"; p_c1[6] = "qdqczspj"; p_qp1[6] = "qied"; p_qp2[6] = "dai";
            p_c2[7] = "且当"; p_c3[7] = "340"; p_c1[7] = "qdjxeghh"; p_qp1[7] = "qied"; p_qp2[7] = "dang";
            p_c2[8] = "切刀"; p_c3[8] = "340"; p_c1[8] = "qdqzzppp"; p_qp1[8] = "qied"; p_qp2[8] = "dao";
            p_c2[9] = "窃得"; p_c3[9] = "340"; p_c1[9] = "qdxcqrdc"; p_qp1[9] = "qied"; p_qp2[9] = "de";
            p_c2[10] = "切顶"; p_c3[10] = "340"; p_c1[10] = "qdqdzcpb"; p_qp1[10] = "qied"; p_qp2[10] = "ding";
            p_c2[11] = "且都"; p_c3[11] = "340"; p_c1[11] = "qdjzewhs"; p_qp1[11] = "qied"; p_qp2[11] = "du";
            // 且都 and 切都 differ only in their first character. Their p_c1 values, "qdjzewhs" and
            // "qdqzzwps", agree on the first two letters, which come from the key, and differ from
            // the third letter on.
            p_c2[12] = "切都"; p_c3[12] = "340"; p_c1[12] = "qdqzzwps"; p_qp1[12] = "qied"; p_qp2[12] = "du";
            p_c2[13] = "切断"; p_c3[13] = "340"; p_c1[13] = "qdqmzvpj"; p_qp1[13] = "qied"; p_qp2[13] = "duan";
            p_c2[14] = "窃电"; p_c3[14] = "620"; p_c1[14] = "qdxkqhdv"; p_qp1[14] = "qied"; p_qp2[14] = "dian";
            p_c2[15] = "切掉"; p_c3[15] = "4040"; p_c1[15] = "qdqtzbpz"; p_qp1[15] = "qied"; p_qp2[15] = "diao";
            p_c2[16] = "怯敌"; p_c3[16] = "4320"; p_c1[16] = "qdxstbmx"; p_qp1[16] = "qied"; p_qp2[16] = "di";
        }
        /// <summary>
        /// Writes one row. Its p_qp2 "er" gives the key "qiee" its last letter e.
        /// </summary>
        public static void qiee1()
        {
            p_c2[0] = "切尔"; p_c3[0] = "340"; p_c1[0] = "qeqdzzpb"; p_qp1[0] = "qiee"; p_qp2[0] = "er";

        }
        /// <summary>
        /// Ten rows at indices 0 to 9. Five "60" rows are followed by four "340" rows and a single
        /// "620".
        /// </summary>
        public static void qief1()
        {
            p_c2[0] = "切法"; p_c3[0] = "60"; p_c1[0] = "qfqsztpm"; p_qp1[0] = "qief"; p_qp2[0] = "fa";
            p_c2[1] = "且放"; p_c3[1] = "60"; p_c1[1] = "qfjfebhx"; p_qp1[1] = "qief"; p_qp2[1] = "fang";
            p_c2[2] = "切废"; p_c3[2] = "60"; p_c1[2] = "qfqgzvpd"; p_qp1[2] = "qief"; p_qp2[2] = "fei";
            p_c2[3] = "切分"; p_c3[3] = "60"; p_c1[3] = "qfqbzzpp"; p_qp1[3] = "qief"; p_qp2[3] = "fen";
            p_c2[4] = "切粉"; p_c3[4] = "60"; p_c1[4] = "qfqmzbpd"; p_qp1[4] = "qief"; p_qp2[4] = "fen";

            p_c2[5] = "且非"; p_c3[5] = "340"; p_c1[5] = "qfjsedhs"; p_qp1[5] = "qief"; p_qp2[5] = "fei";
            p_c2[6] = "切缝"; p_c3[6] = "340"; p_c1[6] = "qfqszfpz"; p_qp1[6] = "qief"; p_qp2[6] = "feng";
            p_c2[7] = "切腹"; p_c3[7] = "340"; p_c1[7] = "qfqyzbpf"; p_qp1[7] = "qief"; p_qp2[7] = "fu";
            p_c2[8] = "切肤"; p_c3[8] = "340"; p_c1[8] = "qfqyzepr"; p_qp1[8] = "qief"; p_qp2[8] = "fu";
            p_c2[9] = "窃犯"; p_c3[9] = "620"; p_c1[9] = "qfxqqzdv"; p_qp1[9] = "qief"; p_qp2[9] = "fan";
        }
        /// <summary>
        /// Twelve rows at indices 0 to 11, using only the p_c3 values "60" and "340".
        /// </summary>
        public static void qieg1()
        {
            p_c2[0] = "切根"; p_c3[0] = "60"; p_c1[0] = "qgqmzjpy"; p_qp1[0] = "qieg"; p_qp2[0] = "gen";
            p_c2[1] = "切工"; p_c3[1] = "60"; p_c1[1] = "qgqhzsph"; p_qp1[1] = "qieg"; p_qp2[1] = "gong";
            p_c2[2] = "切管"; p_c3[2] = "60"; p_c1[2] = "qgqzzgpg"; p_qp1[2] = "qieg"; p_qp2[2] = "guan";
            // 且过 and 切过 both carry p_qp2 "guo", as does 窃国 at index 11, so three rows share that
            // reading.
            p_c2[3] = "且过"; p_c3[3] = "60"; p_c1[3] = "qgjcedhw"; p_qp1[3] = "qieg"; p_qp2[3] = "guo";
            p_c2[4] = "切过"; p_c3[4] = "60"; p_c1[4] = "qgqczdpw"; p_qp1[4] = "qieg"; p_qp2[4] = "guo";
            p_c2[5] = "且该"; p_c3[5] = "340"; p_c1[5] = "qgjyethr"; p_qp1[5] = "qieg"; p_qp2[5] = "gai";
            p_c2[6] = "切糕"; p_c3[6] = "340"; p_c1[6] = "qgqmzyph"; p_qp1[6] = "qieg"; p_qp2[6] = "gao";
            p_c2[7] = "切割"; p_c3[7] = "340"; p_c1[7] = "qgqhzspz"; p_qp1[7] = "qieg"; p_qp2[7] = "ge";
            p_c2[8] = "且更"; p_c3[8] = "340"; p_c1[8] = "qgjcerhn"; p_qp1[8] = "qieg"; p_qp2[8] = "geng";
            p_c2[9] = "切骨"; p_c3[9] = "340"; p_c1[9] = "qgqjzzpy"; p_qp1[9] = "qieg"; p_qp2[9] = "gu";
            p_c2[10] = "切瓜"; p_c3[10] = "340"; p_c1[10] = "qgqczmpn"; p_qp1[10] = "qieg"; p_qp2[10] = "gua";
            p_c2[11] = "窃国"; p_c3[11] = "340"; p_c1[11] = "qgxkqwdd"; p_qp1[11] = "qieg"; p_qp2[11] = "guo";
        }
        /// <summary>
        /// Eleven rows at indices 0 to 10. The lone "41" row comes first, ahead of the "60" rows,
        /// again following numeric rather than text order.
        /// </summary>
        public static void qieh1()
        {
            p_c2[0] = "切好"; p_c3[0] = "41"; p_c1[0] = "qhqnzlph"; p_qp1[0] = "qieh"; p_qp2[0] = "hao";
            p_c2[1] = "且还"; p_c3[1] = "60"; p_c1[1] = "qhjbedhw"; p_qp1[1] = "qieh"; p_qp2[1] = "hai";
            p_c2[2] = "切后"; p_c3[2] = "60"; p_c1[2] = "qhqczhpk"; p_qp1[2] = "qieh"; p_qp2[2] = "hou";
            p_c2[3] = "切或"; p_c3[3] = "60"; p_c1[3] = "qhqgzkpt"; p_qp1[3] = "qieh"; p_qp2[3] = "huo";
            p_c2[4] = "切赫"; p_c3[4] = "340"; p_c1[4] = "qhqcztpy"; p_qp1[4] = "qieh"; p_qp2[4] = "he";
            p_c2[5] = "切合"; p_c3[5] = "340"; p_c1[5] = "qhqrzhpk"; p_qp1[5] = "qieh"; p_qp2[5] = "he";
            p_c2[6] = "且很"; p_c3[6] = "340"; p_c1[6] = "qhjcejhy"; p_qp1[6] = "qieh"; p_qp2[6] = "hen";
            p_c2[7] = "切花"; p_c3[7] = "340"; p_c1[7] = "qhqczrpb"; p_qp1[7] = "qieh"; p_qp2[7] = "hua";
            p_c2[8] = "切换"; p_c3[8] = "340"; p_c1[8] = "qhqtzdpd"; p_qp1[8] = "qieh"; p_qp2[8] = "huan";
            p_c2[9] = "且会"; p_c3[9] = "340"; p_c1[9] = "qhjrehhm"; p_qp1[9] = "qieh"; p_qp2[9] = "hui";
            // 锲合 repeats the second character of index 5 (切合) and its p_qp2 "he", but it carries
            // the larger p_c3 value and so comes last.
            p_c2[10] = "锲合"; p_c3[10] = "4320"; p_c1[10] = "qhjrfhdk"; p_qp1[10] = "qieh"; p_qp2[10] = "he";
        }
        /// <summary>
        /// Nineteen rows at indices 0 to 18, the highest index written anywhere in this file. Each
        /// array therefore needs at least 19 elements. If an array is shorter, the write to the
        /// first missing index throws IndexOutOfRangeException after the earlier rows have already
        /// been stored.
        /// </summary>
        public static void qiej1()
        {
            p_c2[0] = "切机"; p_c3[0] = "60"; p_c1[0] = "qjqmzppw"; p_qp1[0] = "qiej"; p_qp2[0] = "ji";
            p_c2[1] = "切近"; p_c3[1] = "60"; p_c1[1] = "qjqjzdpw"; p_qp1[1] = "qiej"; p_qp2[1] = "jin";
            p_c2[2] = "且经"; p_c3[2] = "60"; p_c1[2] = "qjjsezhg"; p_qp1[2] = "qiej"; p_qp2[2] = "jing";
            p_c2[3] = "且均"; p_c3[3] = "60"; p_c1[3] = "qjjtebhl"; p_qp1[3] = "qiej"; p_qp2[3] = "jun";
            p_c2[4] = "且给"; p_c3[4] = "340"; p_c1[4] = "qjjserhk"; p_qp1[4] = "qiej"; p_qp2[4] = "ji";
            p_c2[5] = "切忌"; p_c3[5] = "340"; p_c1[5] = "qjqjzspv"; p_qp1[5] = "qiej"; p_qp2[5] = "ji";
            p_c2[6] = "切记"; p_c3[6] = "340"; p_c1[6] = "qjqyzgpv"; p_qp1[6] = "qiej"; p_qp2[6] = "ji";
            p_c2[7] = "且兼"; p_c3[7] = "340"; p_c1[7] = "qjjbeghb"; p_qp1[7] = "qiej"; p_qp2[7] = "jian";
            p_c2[8] = "且将"; p_c3[8] = "340"; p_c1[8] = "qjjpexhc"; p_qp1[8] = "qiej"; p_qp2[8] = "jiang";
            p_c2[9] = "且较"; p_c3[9] = "340"; p_c1[9] = "qjjcelhx"; p_qp1[9] = "qiej"; p_qp2[9] = "jiao";
            p_c2[10] = "切角"; p_c3[10] = "340"; p_c1[10] = "qjqdzyps"; p_qp1[10] = "qiej"; p_qp2[10] = "jiao";
            p_c2[11] = "切脚"; p_c3[11] = "340"; p_c1[11] = "qjqyzqpj"; p_qp1[11] = "qiej"; p_qp2[11] = "jiao";
            p_c2[12] = "切结"; p_c3[12] = "340"; p_c1[12] = "qjqszspk"; p_qp1[12] = "qiej"; p_qp2[12] = "jie";
            // This row's p_c1 "qjqjzdpw" is identical to index 1 (切近), although p_c2 and p_c3
            // differ. p_c1 alone does not tell these two rows apart.
            p_c2[13] = "切进"; p_c3[13] = "340"; p_c1[13] = "qjqjzdpw"; p_qp1[13] = "qiej"; p_qp2[13] = "jin";
            p_c2[14] = "茄荚"; p_c3[14] = "620"; p_c1[14] = "qjcclfkl"; p_qp1[14] = "qiej"; p_qp2[14] = "jia";
            p_c2[15] = "茄夹"; p_c3[15] = "620"; p_c1[15] = "qjcfldkd"; p_qp1[15] = "qiej"; p_qp2[15] = "jia";
            p_c2[16] = "窃据"; p_c3[16] = "620"; p_c1[16] = "qjxtqsdg"; p_qp1[16] = "qiej"; p_qp2[16] = "ju";
            // The single "4040" row comes between the "620" rows above and the "4320" row below.
            p_c2[17] = "切胶"; p_c3[17] = "4040"; p_c1[17] = "qjqyzlpx"; p_qp1[17] = "qiej"; p_qp2[17] = "jiao";
            p_c2[18] = "茄酱"; p_c3[18] = "4320"; p_c1[18] = "qjcplxky"; p_qp1[18] = "qiej"; p_qp2[18] = "jiang";

        }
        /// <summary>
        /// Six rows at indices 0 to 5. Two "60" rows are followed by four "340" rows.
        /// </summary>
        public static void qiek1()
        {
            p_c2[0] = "切开"; p_c3[0] = "60"; p_c1[0] = "qkqezpps"; p_qp1[0] = "qiek"; p_qp2[0] = "kai";
            p_c2[1] = "切口"; p_c3[1] = "60"; p_c1[1] = "qkqszzph"; p_qp1[1] = "qiek"; p_qp2[1] = "kou";
            p_c2[2] = "且看"; p_c3[2] = "340"; p_c1[2] = "qkjserhh"; p_qp1[2] = "qiek"; p_qp2[2] = "kan";
            p_c2[3] = "茄科"; p_c3[3] = "340"; p_c1[3] = "qkchllks"; p_qp1[3] = "qiek"; p_qp2[3] = "ke";
            p_c2[4] = "切孔"; p_c3[4] = "340"; p_c1[4] = "qkqlztpv"; p_qp1[4] = "qiek"; p_qp2[4] = "kong";
            p_c2[5] = "切块"; p_c3[5] = "340"; p_c1[5] = "qkqtzgpr"; p_qp1[5] = "qiek"; p_qp2[5] = "kuai";
        }

        /// <summary>
        /// Ten rows at indices 0 to 9. Indices 0, 4, 5 and 8 all have p_qp2 "li", with different
        /// first and second characters.
        /// </summary>
        public static void qiel1()
        {
            p_c2[0] = "切力"; p_c3[0] = "60"; p_c1[0] = "qlqzzppp"; p_qp1[0] = "qiel"; p_qp2[0] = "li";
            p_c2[1] = "且两"; p_c3[1] = "60"; p_c1[1] = "qljbephn"; p_qp1[1] = "qiel"; p_qp2[1] = "liang";
            p_c2[2] = "切列"; p_c3[2] = "60"; p_c1[2] = "qlqdzspz"; p_qp1[2] = "qiel"; p_qp2[2] = "lie";
            p_c2[3] = "且令"; p_c3[3] = "60"; p_c1[3] = "qljredhm"; p_qp1[3] = "qiel"; p_qp2[3] = "ling";
            p_c2[4] = "切利"; p_c3[4] = "340"; p_c1[4] = "qlqhzspz"; p_qp1[4] = "qiel"; p_qp2[4] = "li";
            p_c2[5] = "切粒"; p_c3[5] = "340"; p_c1[5] = "qlqmztph"; p_qp1[5] = "qiel"; p_qp2[5] = "li";
            p_c2[6] = "切鲁"; p_c3[6] = "340"; p_c1[6] = "qlqyzkph"; p_qp1[6] = "qiel"; p_qp2[6] = "lu";
            p_c2[7] = "切罗"; p_c3[7] = "340"; p_c1[7] = "qlqwzdpd"; p_qp1[7] = "qiel"; p_qp2[7] = "luo";
            p_c2[8] = "切离"; p_c3[8] = "4040"; p_c1[8] = "qlqtzxpm"; p_qp1[8] = "qiel"; p_qp2[8] = "li";
            // "50040" follows "4040", keeping the ascending numeric order of p_c3.
            p_c2[9] = "切拉"; p_c3[9] = "50040"; p_c1[9] = "qlqtztph"; p_qp1[9] = "qiel"; p_qp2[9] = "la";

        }
        /// <summary>
        /// Eleven rows at indices 0 to 10. The two "620" rows close the method.
        /// </summary>
        public static void qiem1()
        {
            p_c2[0] = "且每"; p_c3[0] = "60"; p_c1[0] = "qmjbevhl"; p_qp1[0] = "qiem"; p_qp2[0] = "mei";
            p_c2[1] = "切面"; p_c3[1] = "60"; p_c1[1] = "qmqezeph"; p_qp1[1] = "qiem"; p_qp2[1] = "mian";
            p_c2[2] = "切莫"; p_c3[2] = "60"; p_c1[2] = "qmqczrpd"; p_qp1[2] = "qiem"; p_qp2[2] = "mo";
            p_c2[3] = "切脉"; p_c3[3] = "340"; p_c1[3] = "qmqyzdps"; p_qp1[3] = "qiem"; p_qp2[3] = "mai";
            p_c2[4] = "且慢"; p_c3[4] = "340"; p_c1[4] = "qmjxerhy"; p_qp1[4] = "qiem"; p_qp2[4] = "man";
            p_c2[5] = "切眉"; p_c3[5] = "340"; p_c1[5] = "qmqszspm"; p_qp1[5] = "qiem"; p_qp2[5] = "mei";
            // 且末 and 切末 share their second character and p_qp2 "mo", and both take "340". Only the
            // first character and p_c1 set them apart.
            p_c2[6] = "且末"; p_c3[6] = "340"; p_c1[6] = "qmjeeshb"; p_qp1[6] = "qiem"; p_qp2[6] = "mo";
            p_c2[7] = "切末"; p_c3[7] = "340"; p_c1[7] = "qmqezspb"; p_qp1[7] = "qiem"; p_qp2[7] = "mo";
            p_c2[8] = "切模"; p_c3[8] = "340"; p_c1[8] = "qmqmzcpd"; p_qp1[8] = "qiem"; p_qp2[8] = "mo";
            p_c2[9] = "窃门"; p_c3[9] = "620"; p_c1[9] = "qmxdqsdz"; p_qp1[9] = "qiem"; p_qp2[9] = "men";
            p_c2[10] = "窃密"; p_c3[10] = "620"; p_c1[10] = "qmxgqbds"; p_qp1[10] = "qiem"; p_qp2[10] = "mi";
        }
        /// <summary>
        /// Four rows. 切尼 at index 2 has the same p_qp2 "ni" as the single row of qian1, but it is
        /// stored under the key "qien".
        /// </summary>
        public static void qien1()
        {
            p_c2[0] = "且难"; p_c3[0] = "60"; p_c1[0] = "qnjyezhh"; p_qp1[0] = "qien"; p_qp2[0] = "nan";
            p_c2[1] = "且能"; p_c3[1] = "60"; p_c1[1] = "qnjmeyhb"; p_qp1[1] = "qien"; p_qp2[1] = "neng";
            p_c2[2] = "切尼"; p_c3[2] = "340"; p_c1[2] = "qnqszppv"; p_qp1[2] = "qien"; p_qp2[2] = "ni";
            p_c2[3] = "怯懦"; p_c3[3] = "4320"; p_c1[3] = "qnxxtyme"; p_qp1[3] = "qien"; p_qp2[3] = "nuo";
        }
        /// <summary>
        /// Four rows at indices 0 to 3. Indices 0 and 1 share p_qp2 "pan".
        /// </summary>
        public static void qiep1()
        {
            p_c2[0] = "切盼"; p_c3[0] = "60"; p_c1[0] = "qpqmzbpd"; p_qp1[0] = "qiep"; p_qp2[0] = "pan";
            p_c2[1] = "切盘"; p_c3[1] = "60"; p_c1[1] = "qpqzzkpd"; p_qp1[1] = "qiep"; p_qp2[1] = "pan";
            p_c2[2] = "切片"; p_c3[2] = "60"; p_c1[2] = "qpqpzspz"; p_qp1[2] = "qiep"; p_qp2[2] = "pian";
            p_c2[3] = "切配"; p_c3[3] = "340"; p_c1[3] = "qpqyzgpv"; p_qp1[3] = "qiep"; p_qp2[3] = "pei";
        }
        /// <summary>
        /// Five rows at indices 0 to 4. Both 切切 and 怯怯 repeat one character, and each has p_qp2
        /// "qie".
        /// </summary>
        public static void qieq1()
        {
            p_c2[0] = "切齐"; p_c3[0] = "60"; p_c1[0] = "qqqwzpps"; p_qp1[0] = "qieq"; p_qp2[0] = "qi";
            p_c2[1] = "切切"; p_c3[1] = "60"; p_c1[1] = "qqqqzzpp"; p_qp1[1] = "qieq"; p_qp2[1] = "qie";
            p_c2[2] = "且其"; p_c3[2] = "340"; p_c1[2] = "qqjgehhb"; p_qp1[2] = "qieq"; p_qp2[2] = "qi";
            p_c2[3] = "窃取"; p_c3[3] = "340"; p_c1[3] = "qqxeqzdn"; p_qp1[3] = "qieq"; p_qp2[3] = "qu";
            // "8020" appears only in this row. It is larger than 4320 and smaller than 50040, so
            // it sits last here.
            p_c2[4] = "怯怯"; p_c3[4] = "8020"; p_c1[4] = "qqxxttmm"; p_qp1[4] = "qieq"; p_qp2[4] = "qie";

        }
        /// <summary>
        /// Seven rows at indices 0 to 6, the last method in this file. The ordering is again 41
        /// first, then three "60" rows, two "340" rows and one "4320" row.
        /// </summary>
        public static void qier1()
        {
            p_c2[0] = "且人"; p_c3[0] = "41"; p_c1[0] = "qrjpenhn"; p_qp1[0] = "qier"; p_qp2[0] = "ren";
            p_c2[1] = "且让"; p_c3[1] = "60"; p_c1[1] = "qrjyebhh"; p_qp1[1] = "qier"; p_qp2[1] = "rang";
            p_c2[2] = "且日"; p_c3[2] = "60"; p_c1[2] = "qrjjehhh"; p_qp1[2] = "qier"; p_qp2[2] = "ri";
            p_c2[3] = "切入"; p_c3[3] = "60"; p_c1[3] = "qrqpzwpw"; p_qp1[3] = "qier"; p_qp2[3] = "ru";
            p_c2[4] = "切肉"; p_c3[4] = "340"; p_c1[4] = "qrqnzppd"; p_qp1[4] = "qier"; p_qp2[4] = "rou";
            p_c2[5] = "切瑞"; p_c3[5] = "340"; p_c1[5] = "qrqwzspe"; p_qp1[5] = "qier"; p_qp2[5] = "rui";
            // 怯弱 is the only row here whose first character is 怯. It takes the largest p_c3 value
            // and closes the method.
            p_c2[6] = "怯弱"; p_c3[6] = "4320"; p_c1[6] = "qrxgtlml"; p_qp1[6] = "qier"; p_qp2[6] = "ruo";
        }
    }
}
