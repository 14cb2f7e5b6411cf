/*
 * Fills five shared static collections, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with a fixed word table
 * chosen by a three-letter key, one parameterless method per key. Each method writes row i into
 * slot i of all five collections, so the five act as parallel columns. The columns hold a
 * two-character Chinese word, a digit string, an eight-letter code that starts with the key, the
 * key itself, and a toneless pinyin syllable for the word's second character. The methods read
 * nothing and return nothing, so a caller calls one and then reads the slots it filled. Every
 * method writes from slot 0 upward into the same storage, so calls overwrite one another, and
 * slots past the latest table's row count keep whatever an earlier call left there.
 */
using System.Windows.Forms;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the largest table here: 33 rows in slots 0 to 32, all keyed tdz. Rows run in
        /// non-decreasing order of p_c3 read as a whole number (60, 340, 620, 4021, 4320, 8020,
        /// 50320), and rows with equal p_c3 run in ascending alphabetical order of p_c1. Slot
        /// numbers are written out by hand, so a row added here has to be placed to keep both
        /// orders, and the later slots renumbered.
        /// </summary>
        public static void tdz1()
        {
            // All five assignments for a row must use the same index; if one is off, the columns
            // fall out of step and a word ends up paired with another row's code.
            p_c2[0] = "太大";
            // p_c3 is stored as text, so any numeric use has to parse it; every value in this
            // listing is a plain run of decimal digits with no sign or separator.
            p_c3[0] = "60";
            // Each p_c1 is eight lowercase letters, and its first three letters repeat the p_qp1
            // key written for the same slot.
            p_c1[0] = "tdzhnpdn";
            p_qp1[0] = "tdz";
            p_qp2[0] = "da";
            p_c2[1] = "太多";
            p_c3[1] = "60";
            p_c1[1] = "tdzxnddd";
            p_qp1[1] = "tdz";
            p_qp2[1] = "duo";
            p_c2[2] = "逃得";
            p_c3[2] = "340";
            p_c1[2] = "tdzcdrwc";
            p_qp1[2] = "tdz";
            p_qp2[2] = "de";
            p_c2[3] = "跳得";
            p_c3[3] = "340";
            p_c1[3] = "tdzchrec";
            p_qp1[3] = "tdz";
            p_qp2[3] = "de";
            p_c2[4] = "踢得";
            p_c3[4] = "340";
            p_c1[4] = "tdzcrrwc";
            p_qp1[4] = "tdz";
            p_qp2[4] = "de";
            p_c2[5] = "太低";
            p_c3[5] = "340";
            p_c1[5] = "tdzrnsdd";
            p_qp1[5] = "tdz";
            p_qp2[5] = "di";
            p_c2[6] = "太淡";
            p_c3[6] = "340";
            p_c1[6] = "tdzsnhdh";
            p_qp1[6] = "tdz";
            p_qp2[6] = "dan";
            p_c2[7] = "太短";
            p_c3[7] = "340";
            // Has the same p_c1 as slot 6 (tdzsnhdh) but a different word and syllable, so p_c1
            // alone cannot tell slots 6 and 7 apart.
            p_c1[7] = "tdzsnhdh";
            p_qp1[7] = "tdz";
            p_qp2[7] = "duan";
            p_c2[8] = "踢打";
            p_c3[8] = "340";
            p_c1[8] = "tdztrhwz";
            p_qp1[8] = "tdz";
            p_qp2[8] = "da";
            p_c2[9] = "太刀";
            p_c3[9] = "340";
            p_c1[9] = "tdzznpdp";
            p_qp1[9] = "tdz";
            p_qp2[9] = "dao";
            p_c2[10] = "跳荡";
            p_c3[10] = "620";
            p_c1[10] = "tdzchsel";
            p_qp1[10] = "tdz";
            p_qp2[10] = "dang";
            p_c2[11] = "跳弹";
            p_c3[11] = "620";
            p_c1[11] = "tdzghlej";
            p_qp1[11] = "tdz";
            p_qp2[11] = "dan";
            p_c2[12] = "筒灯";
            p_c3[12] = "620";
            p_c1[12] = "tdzhjhkz";
            p_qp1[12] = "tdz";
            p_qp2[12] = "deng";
            p_c2[13] = "跳单";
            p_c3[13] = "620";
            p_c1[13] = "tdzlhjeh";
            p_qp1[13] = "tdz";
            p_qp2[13] = "dan";
            p_c2[14] = "踢断";
            p_c3[14] = "620";
            p_c1[14] = "tdzmrvwj";
            p_qp1[14] = "tdz";
            p_qp2[14] = "duan";
            p_c2[15] = "逃敌";
            p_c3[15] = "620";
            p_c1[15] = "tdzsdbwx";
            p_qp1[15] = "tdz";
            p_qp2[15] = "di";
            p_c2[16] = "踢窦";
            p_c3[16] = "620";
            p_c1[16] = "tdzxrswm";
            p_qp1[16] = "tdz";
            p_qp2[16] = "dou";
            p_c2[17] = "跳动";
            p_c3[17] = "620";
            p_c1[17] = "tdzyhzep";
            p_qp1[17] = "tdz";
            p_qp2[17] = "dong";
            p_c2[18] = "逃到";
            p_c3[18] = "620";
            p_c1[18] = "tdzzdswz";
            p_qp1[18] = "tdz";
            p_qp2[18] = "dao";
            p_c2[19] = "跳蛋";
            p_c3[19] = "620";
            p_c1[19] = "tdzzhbec";
            p_qp1[19] = "tdz";
            p_qp2[19] = "dan";
            p_c2[20] = "跳到";
            p_c3[20] = "620";
            p_c1[20] = "tdzzhsez";
            p_qp1[20] = "tdz";
            p_qp2[20] = "dao";
            p_c2[21] = "踢倒";
            p_c3[21] = "620";
            p_c1[21] = "tdzzrswz";
            p_qp1[21] = "tdz";
            p_qp2[21] = "dao";
            p_c2[22] = "踢到";
            p_c3[22] = "620";
            // Repeats both the p_c1 (tdzzrswz) and the p_qp2 (dao) of slot 21; only p_c2 tells the
            // two rows apart.
            p_c1[22] = "tdzzrswz";
            p_qp1[22] = "tdz";
            p_qp2[22] = "dao";
            p_c2[23] = "踏的";
            // The ordering is numeric, not textual. Here 4021 follows 620, although the string
            // "4021" would sort before "620" character by character, so a plain string sort of
            // p_c3 would not give this row order.
            p_c3[23] = "4021";
            p_c1[23] = "tdzbsbrd";
            p_qp1[23] = "tdz";
            p_qp2[23] = "de";
            p_c2[24] = "踏道";
            p_c3[24] = "4320";
            p_c1[24] = "tdzssdrw";
            p_qp1[24] = "tdz";
            p_qp2[24] = "dao";
            p_c2[25] = "逃掉";
            p_c3[25] = "4320";
            p_c1[25] = "tdztdbwz";
            p_qp1[25] = "tdz";
            p_qp2[25] = "diao";
            p_c2[26] = "踢掉";
            p_c3[26] = "4320";
            p_c1[26] = "tdztrbwz";
            p_qp1[26] = "tdz";
            p_qp2[26] = "diao";
            p_c2[27] = "踏垫";
            p_c3[27] = "4320";
            p_c1[27] = "tdzzssrh";
            p_qp1[27] = "tdz";
            p_qp2[27] = "dian";
            p_c2[28] = "踏到";
            p_c3[28] = "4320";
            p_c1[28] = "tdzzssrz";
            p_qp1[28] = "tdz";
            p_qp2[28] = "dao";
            p_c2[29] = "踏垛";
            p_c3[29] = "8020";
            p_c1[29] = "tdztsjrm";
            p_qp1[29] = "tdz";
            p_qp2[29] = "duo";
            p_c2[30] = "踏跺";
            p_c3[30] = "8020";
            p_c1[30] = "tdzzsjrm";
            p_qp1[30] = "tdz";
            p_qp2[30] = "duo";
            // Last row, in slot 32. Nothing marks the end of the table, so a reader must stop
            // after 33 rows; higher slots may still hold data from an earlier call.
            p_c2[31] = "逃遁";
            p_c3[31] = "50320";
            p_c1[31] = "tdzdddww";
            p_qp1[31] = "tdz";
            p_qp2[31] = "dun";
            p_c2[32] = "蹋顿";
            p_c3[32] = "50320";
            p_c1[32] = "tdztrcyb";
            p_qp1[32] = "tdz";
            p_qp2[32] = "dun";
        }
        /// <summary>
        /// Two rows keyed teb, in slots 0 and 1, with p_c3 going 321 then 340. If called after
        /// tdz1, it replaces only slots 0 and 1, so slots 2 to 32 still carry tdz1's rows until
        /// another call overwrites them.
        /// </summary>
        public static void teb1()
        {
            p_c2[0] = "痛而";
            p_c3[0] = "321";
            p_c1[0] = "tebcmjyd";
            p_qp1[0] = "teb";
            p_qp2[0] = "er";
            p_c2[1] = "痛恶";
            p_c3[1] = "340";
            p_c1[1] = "tebymsyv";
            p_qp1[1] = "teb";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Single row in slot 0, keyed tec; every other slot stays as the previous call left it.
        /// </summary>
        public static void tec1()
        {
            p_c2[0] = "徒儿";
            p_c3[0] = "620";
            p_c1[0] = "tecptvrv";
            p_qp1[0] = "tec";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Single row in slot 0, keyed ted. Like every loader here, it sets p_qp1 to the key and
        /// starts p_c1 with the same three letters.
        /// </summary>
        public static void ted1()
        {
            p_c2[0] = "兔耳";
            p_c3[0] = "620";
            p_c1[0] = "tedskddh";
            p_qp1[0] = "ted";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Four rows keyed tee, in slots 0 to 3, in p_c3 order 340, 620, 50040, 50040. The two tied
        /// 50040 rows follow p_c1 order, teespsnd before teeypsnv.
        /// </summary>
        public static void tee1()
        {
            p_c2[0] = "天鹅";
            p_c3[0] = "340";
            p_c1[0] = "teewpsnh";
            p_qp1[0] = "tee";
            p_qp2[0] = "e";
            p_c2[1] = "陶尔";
            p_c3[1] = "620";
            p_c1[1] = "teedbzfb";
            p_qp1[1] = "tee";
            p_qp2[1] = "er";
            p_c2[2] = "天峨";
            p_c3[2] = "50040";
            p_c1[2] = "teespsnd";
            p_qp1[2] = "tee";
            p_qp2[2] = "e";
            p_c2[3] = "天恩";
            p_c3[3] = "50040";
            p_c1[3] = "teeypsnv";
            p_qp1[3] = "tee";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Four rows keyed teg, with p_c3 running 321, 340, 340, 50320. The tied 340 rows are
        /// ordered by p_c1, teghdhwh then teghyhkh. p_qp2 is er in three of the four rows, so it is
        /// not unique within a table.
        /// </summary>
        public static void teg1()
        {
            p_c2[0] = "退而";
            p_c3[0] = "321";
            p_c1[0] = "tegcdjwd";
            p_qp1[0] = "teg";
            p_qp2[0] = "er";
            p_c2[1] = "退二";
            p_c3[1] = "340";
            p_c1[1] = "teghdhwh";
            p_qp1[1] = "teg";
            p_qp2[1] = "er";
            p_c2[2] = "唐二";
            p_c3[2] = "340";
            p_c1[2] = "teghyhkh";
            p_qp1[2] = "teg";
            p_qp2[2] = "er";
            p_c2[3] = "唐恩";
            p_c3[3] = "50320";
            p_c1[3] = "tegyyskv";
            p_qp1[3] = "teg";
            p_qp2[3] = "en";
        }
        /// <summary>
        /// Two rows keyed teh, both with p_c3 340 and p_qp2 er. Because p_c3 is tied, p_c1 sets the
        /// order: tehdszhb before tehssdhh.
        /// </summary>
        public static void teh1()
        {
            p_c2[0] = "土尔";
            p_c3[0] = "340";
            p_c1[0] = "tehdszhb";
            p_qp1[0] = "teh";
            p_qp2[0] = "er";
            p_c2[1] = "土耳";
            p_c3[1] = "340";
            p_c1[1] = "tehssdhh";
            p_qp1[1] = "teh";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Two rows keyed tej. p_c3 50040 comes before 50320, the same numeric order the other
        /// loaders keep.
        /// </summary>
        public static void tej1()
        {
            p_c2[0] = "同恩";
            p_c3[0] = "50040";
            p_c1[0] = "tejyhskv";
            p_qp1[0] = "tej";
            p_qp2[0] = "en";
            p_c2[1] = "铁腭";
            p_c3[1] = "50320";
            p_c1[1] = "tejybkdk";
            p_qp1[1] = "tej";
            p_qp2[1] = "e";
        }
        /// <summary>
        /// Three rows keyed tek, in slots 0 to 2, with p_c3 going 321, 340, 50320.
        /// </summary>
        public static void tek1()
        {
            p_c2[0] = "听而";
            p_c3[0] = "321";
            p_c1[0] = "tekccjsd";
            p_qp1[0] = "tek";
            p_qp2[0] = "er";
            p_c2[1] = "图二";
            p_c3[1] = "340";
            p_c1[1] = "tekhfhlh";
            p_qp1[1] = "tek";
            p_qp2[1] = "er";
            p_c2[2] = "图恩";
            p_c3[2] = "50320";
            p_c1[2] = "tekyfslv";
            p_qp1[2] = "tek";
            p_qp2[2] = "en";
        }
        /// <summary>
        /// Single row in slot 0, keyed tel.
        /// </summary>
        public static void tel1()
        {
            p_c2[0] = "头儿";
            p_c3[0] = "620";
            p_c1[0] = "telpzvdv";
            p_qp1[0] = "tel";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Two rows keyed ten, with p_c3 620 then 50320.
        /// </summary>
        public static void ten1()
        {
            p_c2[0] = "特尔";
            p_c3[0] = "620";
            p_c1[0] = "tendtzcb";
            p_qp1[0] = "ten";
            p_qp2[0] = "er";
            p_c2[1] = "特恩";
            p_c3[1] = "50320";
            p_c1[1] = "tenytscv";
            p_qp1[1] = "ten";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Three rows keyed ter, holding the smallest p_c3 values in this listing: 22, then 41
        /// twice. The tied 41 rows follow p_c1 order, tercmjhd before terszsvd.
        /// </summary>
        public static void ter1()
        {
            p_c2[0] = "他而";
            p_c3[0] = "22";
            p_c1[0] = "terczjvd";
            p_qp1[0] = "ter";
            p_qp2[0] = "er";
            p_c2[1] = "体而";
            p_c3[1] = "41";
            p_c1[1] = "tercmjhd";
            p_qp1[1] = "ter";
            p_qp2[1] = "er";
            p_c2[2] = "他饿";
            p_c3[2] = "41";
            p_c1[2] = "terszsvd";
            p_qp1[2] = "ter";
            p_qp2[2] = "e";
        }
        /// <summary>
        /// Two rows keyed tes, both with p_c3 620 and p_qp2 er, ordered by p_c1 (tespnvhv, then
        /// tesshdhh).
        /// </summary>
        public static void tes1()
        {
            p_c2[0] = "甜儿";
            p_c3[0] = "620";
            p_c1[0] = "tespnvhv";
            p_qp1[0] = "tes";
            p_qp2[0] = "er";
            p_c2[1] = "凸耳";
            p_c3[1] = "620";
            p_c1[1] = "tesshdhh";
            p_qp1[1] = "tes";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Nine rows keyed tet, in slots 0 to 8, grouped by p_c3: three at 340, three at 620, one
        /// at 4320 and two at 50320. Within each group p_c1 ascends; for example, the 620 group
        /// runs tetdczhb, tetdpzqb, tetpdvzv.
        /// </summary>
        public static void tet1()
        {
            p_c2[0] = "提尔";
            p_c3[0] = "340";
            p_c1[0] = "tetdrzrb";
            p_qp1[0] = "tet";
            p_qp2[0] = "er";
            p_c2[1] = "提额";
            p_c3[1] = "340";
            p_c1[1] = "tetkrcrb";
            p_qp1[1] = "tet";
            p_qp2[1] = "e";
            p_c2[2] = "提耳";
            p_c3[2] = "340";
            p_c1[2] = "tetsrdrh";
            p_qp1[2] = "tet";
            p_qp2[2] = "er";
            p_c2[3] = "塔尔";
            p_c3[3] = "620";
            p_c1[3] = "tetdczhb";
            p_qp1[3] = "tet";
            p_qp2[3] = "er";
            p_c2[4] = "托尔";
            p_c3[4] = "620";
            p_c1[4] = "tetdpzqb";
            p_qp1[4] = "tet";
            p_qp2[4] = "er";
            p_c2[5] = "挞儿";
            p_c3[5] = "620";
            p_c1[5] = "tetpdvzv";
            p_qp1[5] = "tet";
            p_qp2[5] = "er";
            // The only 4320 row sits between the 620 group and the 50320 group. A new 4320 row
            // would go right after it, which pushes the two 50320 rows to slots 8 and 9.
            p_c2[6] = "投饵";
            p_c3[6] = "4320";
            p_c1[6] = "tetsjsyh";
            p_qp1[6] = "tet";
            p_qp2[6] = "er";
            p_c2[7] = "塔恩";
            p_c3[7] = "50320";
            p_c1[7] = "tetycshv";
            p_qp1[7] = "tet";
            p_qp2[7] = "en";
            p_c2[8] = "托恩";
            p_c3[8] = "50320";
            p_c1[8] = "tetypsqv";
            p_qp1[8] = "tet";
            p_qp2[8] = "en";
        }
        /// <summary>
        /// Single row in slot 0, keyed tex.
        /// </summary>
        public static void tex1()
        {
            p_c2[0] = "堂而";
            p_c3[0] = "321";
            p_c1[0] = "texcgjtd";
            p_qp1[0] = "tex";
            p_qp2[0] = "er";
        }
        /// <summary>
        /// Two rows keyed tey, both with 620 and er, ordered by p_c1 (teydbzmb, then teypmvkv).
        /// </summary>
        public static void tey1()
        {
            p_c2[0] = "腾尔";
            p_c3[0] = "620";
            p_c1[0] = "teydbzmb";
            p_qp1[0] = "tey";
            p_qp2[0] = "er";
            p_c2[1] = "胎儿";
            p_c3[1] = "620";
            p_c1[1] = "teypmvkv";
            p_qp1[1] = "tey";
            p_qp2[1] = "er";
        }
        /// <summary>
        /// Two rows keyed tez, with p_c3 60 then 50040.
        /// </summary>
        public static void tez1()
        {
            p_c2[0] = "太饿";
            p_c3[0] = "60";
            p_c1[0] = "tezsnsdd";
            p_qp1[0] = "tez";
            p_qp2[0] = "e";
            p_c2[1] = "太恩";
            p_c3[1] = "50040";
            p_c1[1] = "tezynsdv";
            p_qp1[1] = "tez";
            p_qp2[1] = "en";
        }
        /// <summary>
        /// Four rows keyed tfb, all with p_c3 340, so the whole table is ordered by p_c1 alone:
        /// tfbebrkc, tfbfbbkx, tfbjmpyd, tfbsbfkz. p_qp2 comes in pairs: fu, fu, feng, feng.
        /// </summary>
        public static void tfb1()
        {
            p_c2[0] = "贴附";
            p_c3[0] = "340";
            p_c1[0] = "tfbebrkc";
            p_qp1[0] = "tfb";
            p_qp2[0] = "fu";
            p_c2[1] = "贴敷";
            p_c3[1] = "340";
            p_c1[1] = "tfbfbbkx";
            p_qp1[1] = "tfb";
            p_qp2[1] = "fu";
            p_c2[2] = "痛风";
            p_c3[2] = "340";
            p_c1[2] = "tfbjmpyd";
            p_qp1[2] = "tfb";
            p_qp2[2] = "feng";
            p_c2[3] = "贴缝";
            p_c3[3] = "340";
            p_c1[3] = "tfbsbfkz";
            p_qp1[3] = "tfb";
            p_qp2[3] = "feng";
        }
        /// <summary>
        /// Two rows keyed tfc, with p_c3 340 then 620.
        /// </summary>
        public static void tfc1()
        {
            p_c2[0] = "厅房";
            p_c3[0] = "340";
            p_c1[0] = "tfchhtzz";
            p_qp1[0] = "tfc";
            p_qp2[0] = "fang";
            p_c2[1] = "徒费";
            p_c3[1] = "620";
            p_c1[1] = "tfcftjrr";
            p_qp1[1] = "tfc";
            p_qp2[1] = "fei";
        }
        /// <summary>
        /// Five rows keyed tfd, in slots 0 to 4, with p_c3 running 60, 60, 340, 620, 4021. The two
        /// 60 rows go tfdhstmz then tfdtspmz.
        /// </summary>
        public static void tfd1()
        {
            p_c2[0] = "套房";
            p_c3[0] = "60";
            p_c1[0] = "tfdhstmz";
            p_qp1[0] = "tfd";
            p_qp2[0] = "fang";
            p_c2[1] = "套方";
            p_c3[1] = "60";
            p_c1[1] = "tfdtspmz";
            p_qp1[1] = "tfd";
            p_qp2[1] = "fang";
            p_c2[2] = "套服";
            p_c3[2] = "340";
            p_c1[2] = "tfdysjmy";
            p_qp1[2] = "tfd";
            p_qp2[2] = "fu";
            p_c2[3] = "兔脯";
            p_c3[3] = "620";
            p_c1[3] = "tfdykfdd";
            p_qp1[3] = "tfd";
            p_qp2[3] = "fu";
            p_c2[4] = "剃发";
            p_c3[4] = "4021";
            p_c1[4] = "tfdvspzd";
            p_qp1[4] = "tfd";
            p_qp2[4] = "fa";
        }
        /// <summary>
        /// 23 rows keyed tfe, in slots 0 to 22. p_c3 climbs from one row at 41 to five at 60,
        /// thirteen at 340, two at 620 and two at 4040, and each run of tied rows is ordered by
        /// p_c1.
        /// </summary>
        public static void tfe1()
        {
            p_c2[0] = "天发";
            p_c3[0] = "41";
            p_c1[0] = "tfevppnd";
            p_qp1[0] = "tfe";
            p_qp2[0] = "fa";
            p_c2[1] = "天分";
            p_c3[1] = "60";
            p_c1[1] = "tfebpznp";
            p_qp1[1] = "tfe";
            p_qp2[1] = "fen";
            p_c2[2] = "天放";
            p_c3[2] = "60";
            p_c1[2] = "tfefpbnx";
            p_qp1[2] = "tfe";
            p_qp2[2] = "fang";
            p_c2[3] = "天风";
            p_c3[3] = "60";
            p_c1[3] = "tfejppnd";
            p_qp1[3] = "tfe";
            p_qp2[3] = "feng";
            p_c2[4] = "天方";
            p_c3[4] = "60";
            p_c1[4] = "tfetppnz";
            p_qp1[4] = "tfe";
            p_qp2[4] = "fang";
            p_c2[5] = "天飞";
            p_c3[5] = "60";
            p_c1[5] = "tfewppnd";
            p_qp1[5] = "tfe";
            p_qp2[5] = "fei";
            // First of the thirteen 340 rows, which fill slots 6 to 18 in p_c1 order from tfebphnz
            // to tfewpynd.
            p_c2[6] = "天赋";
            p_c3[6] = "340";
            p_c1[6] = "tfebphnz";
            p_qp1[6] = "tfe";
            p_qp2[6] = "fu";
            p_c2[7] = "天父";
            p_c3[7] = "340";
            p_c1[7] = "tfebppnn";
            p_qp1[7] = "tfe";
            p_qp2[7] = "fu";
            p_c2[8] = "天芳";
            p_c3[8] = "340";
            p_c1[8] = "tfecptnz";
            p_qp1[8] = "tfe";
            p_qp2[8] = "fang";
            p_c2[9] = "天丰";
            p_c3[9] = "340";
            p_c1[9] = "tfeephns";
            p_qp1[9] = "tfe";
            p_qp2[9] = "feng";
            p_c2[10] = "天釜";
            p_c3[10] = "340";
            p_c1[10] = "tfefpwnl";
            p_qp1[10] = "tfe";
            p_qp2[10] = "fu";
            p_c2[11] = "天富";
            p_c3[11] = "340";
            p_c1[11] = "tfegphnt";
            p_qp1[11] = "tfe";
            p_qp2[11] = "fu";
            p_c2[12] = "天府";
            p_c3[12] = "340";
            p_c1[12] = "tfegprnc";
            p_qp1[12] = "tfe";
            p_qp2[12] = "fu";
            p_c2[13] = "天佛";
            p_c3[13] = "340";
            p_c1[13] = "tferpgnd";
            p_qp1[13] = "tfe";
            p_qp2[13] = "fu";
            p_c2[14] = "天峰";
            p_c3[14] = "340";
            p_c1[14] = "tfespfnf";
            p_qp1[14] = "tfe";
            p_qp2[14] = "feng";
            p_c2[15] = "天福";
            p_c3[15] = "340";
            p_c1[15] = "tfesphnt";
            p_qp1[15] = "tfe";
            p_qp2[15] = "fu";
            p_c2[16] = "天纺";
            p_c3[16] = "340";
            p_c1[16] = "tfesptnz";
            p_qp1[16] = "tfe";
            p_qp2[16] = "fang";
            p_c2[17] = "陶飞";
            p_c3[17] = "340";
            p_c1[17] = "tfewbpfd";
            p_qp1[17] = "tfe";
            p_qp2[17] = "fei";
            p_c2[18] = "天罚";
            p_c3[18] = "340";
            p_c1[18] = "tfewpynd";
            p_qp1[18] = "tfe";
            p_qp2[18] = "fa";
            p_c2[19] = "陀佛";
            p_c3[19] = "620";
            p_c1[19] = "tferggbd";
            p_qp1[19] = "tfe";
            p_qp2[19] = "fu";
            p_c2[20] = "陶馥";
            p_c3[20] = "620";
            p_c1[20] = "tfexbbff";
            p_qp1[20] = "tfe";
            p_qp2[20] = "fu";
            // The two 4040 rows close the table. They tie on both p_c3 and p_qp2 (feng), so only
            // p_c1 sets their order: tfejpfnf before tfejpznd.
            p_c2[21] = "天锋";
            p_c3[21] = "4040";
            p_c1[21] = "tfejpfnf";
            p_qp1[21] = "tfe";
            p_qp2[21] = "feng";
            p_c2[22] = "天凤";
            p_c3[22] = "4040";
            p_c1[22] = "tfejpznd";
            p_qp1[22] = "tfe";
            p_qp2[22] = "feng";
        }
        /// <summary>
        /// Eight rows keyed tff. p_c3 goes 60, then 321, then three rows at 340 and three at 620,
        /// and each tied run ascends by p_c1.
        /// </summary>
        public static void tff1()
        {
            p_c2[0] = "条分";
            p_c3[0] = "60";
            p_c1[0] = "tffbczdp";
            p_qp1[0] = "tff";
            p_qp2[0] = "fen";
            p_c2[1] = "泰发";
            p_c3[1] = "321";
            p_c1[1] = "tffvnpsd";
            p_qp1[1] = "tff";
            p_qp2[1] = "fa";
            p_c2[2] = "条幅";
            p_c3[2] = "340";
            p_c1[2] = "tffjchdt";
            p_qp1[2] = "tff";
            p_qp2[2] = "fu";
            p_c2[3] = "条凡";
            p_c3[3] = "340";
            p_c1[3] = "tffpcwdd";
            p_qp1[3] = "tff";
            p_qp2[3] = "fan";
            p_c2[4] = "条缝";
            p_c3[4] = "340";
            p_c1[4] = "tffscfdz";
            p_qp1[4] = "tff";
            p_qp2[4] = "feng";
            p_c2[5] = "泰丰";
            p_c3[5] = "620";
            p_c1[5] = "tffenhss";
            p_qp1[5] = "tff";
            p_qp2[5] = "feng";
            p_c2[6] = "泰妃";
            p_c3[6] = "620";
            p_c1[6] = "tffnngsv";
            p_qp1[6] = "tff";
            p_qp2[6] = "fei";
            p_c2[7] = "泰福";
            p_c3[7] = "620";
            p_c1[7] = "tffsnhst";
            p_qp1[7] = "tff";
            p_qp2[7] = "fu";
        }
        /// <summary>
        /// Thirteen rows keyed tfg, in slots 0 to 12: one at 60, three at 340, eight at 620, and a
        /// last row at 600320, the largest p_c3 value in this table.
        /// </summary>
        public static void tfg1()
        {
            p_c2[0] = "它方";
            p_c3[0] = "60";
            p_c1[0] = "tfgtvppz";
            p_qp1[0] = "tfg";
            p_qp2[0] = "fang";
            p_c2[1] = "退房";
            p_c3[1] = "340";
            p_c1[1] = "tfghdtwz";
            p_qp1[1] = "tfg";
            p_qp2[1] = "fang";
            p_c2[2] = "唐风";
            p_c3[2] = "340";
            p_c1[2] = "tfgjypkd";
            p_qp1[2] = "tfg";
            p_qp2[2] = "feng";
            p_c2[3] = "唐访";
            p_c3[3] = "340";
            p_c1[3] = "tfgyytkz";
            p_qp1[3] = "tfg";
            p_qp2[3] = "fang";
            p_c2[4] = "唐复";
            p_c3[4] = "620";
            p_c1[4] = "tfgbyrkf";
            p_qp1[4] = "tfg";
            p_qp2[4] = "fu";
            p_c2[5] = "唐芬";
            p_c3[5] = "620";
            p_c1[5] = "tfgcybkd";
            p_qp1[5] = "tfg";
            p_qp2[5] = "fen";
            p_c2[6] = "唐芳";
            p_c3[6] = "620";
            p_c1[6] = "tfgcytkz";
            p_qp1[6] = "tfg";
            p_qp2[6] = "fang";
            p_c2[7] = "退防";
            p_c3[7] = "620";
            p_c1[7] = "tfgedtwz";
            p_qp1[7] = "tfg";
            p_qp2[7] = "fang";
            p_c2[8] = "退返";
            p_c3[8] = "620";
            p_c1[8] = "tfgfddww";
            p_qp1[8] = "tfg";
            p_qp2[8] = "fan";
            p_c2[9] = "退费";
            p_c3[9] = "620";
            p_c1[9] = "tfgfdjwr";
            p_qp1[9] = "tfg";
            p_qp2[9] = "fei";
            p_c2[10] = "唐府";
            p_c3[10] = "620";
            p_c1[10] = "tfggyrkc";
            p_qp1[10] = "tfg";
            p_qp2[10] = "fu";
            p_c2[11] = "退付";
            p_c3[11] = "620";
            p_c1[11] = "tfgrdswd";
            p_qp1[11] = "tfg";
            p_qp2[11] = "fu";
            // Slot 12 closes the table. A new row whose p_c3 falls between 620 and 600320 would go
            // before it, moving this row to slot 13.
            p_c2[12] = "唐黻";
            p_c3[12] = "600320";
            p_c1[12] = "tfgyyxkd";
            p_qp1[12] = "tfg";
            p_qp2[12] = "fu";
        }
        /// <summary>
        /// Seven rows keyed tfh: four at p_c3 60, then three at 340, each group in p_c1 order.
        /// </summary>
        public static void tfh1()
        {
            p_c2[0] = "土房";
            p_c3[0] = "60";
            p_c1[0] = "tfhhsthz";
            p_qp1[0] = "tfh";
            p_qp2[0] = "fang";
            p_c2[1] = "土风";
            p_c3[1] = "60";
            p_c1[1] = "tfhjsphd";
            p_qp1[1] = "tfh";
            p_qp2[1] = "feng";
            p_c2[2] = "土法";
            p_c3[2] = "60";
            p_c1[2] = "tfhssthm";
            p_qp1[2] = "tfh";
            p_qp2[2] = "fa";
            p_c2[3] = "土方";
            p_c3[3] = "60";
            p_c1[3] = "tfhtsphz";
            p_qp1[3] = "tfh";
            p_qp2[3] = "fang";
            p_c2[4] = "土防";
            p_c3[4] = "340";
            p_c1[4] = "tfhesthz";
            p_qp1[4] = "tfh";
            p_qp2[4] = "fang";
            p_c2[5] = "土匪";
            p_c3[5] = "340";
            p_c1[5] = "tfhfsshs";
            p_qp1[5] = "tfh";
            p_qp2[5] = "fei";
            p_c2[6] = "土肥";
            p_c3[6] = "340";
            p_c1[6] = "tfhysshs";
            p_qp1[6] = "tfh";
            p_qp2[6] = "fei";
        }
        /// <summary>
        /// 24 rows keyed tfj, in slots 0 to 23, the second largest table after tdz1. p_c3 runs from
        /// one row at 41 to four at 60, ten at 340, seven at 620, one at 4320 and one at 600320.
        /// </summary>
        public static void tfj1()
        {
            p_c2[0] = "同发";
            p_c3[0] = "41";
            p_c1[0] = "tfjvhpkd";
            p_qp1[0] = "tfj";
            p_qp2[0] = "fa";
            p_c2[1] = "同分";
            p_c3[1] = "60";
            p_c1[1] = "tfjbhzkp";
            p_qp1[1] = "tfj";
            p_qp2[1] = "fen";
            p_c2[2] = "同房";
            p_c3[2] = "60";
            p_c1[2] = "tfjhhtkz";
            p_qp1[2] = "tfj";
            p_qp2[2] = "fang";
            p_c2[3] = "同法";
            p_c3[3] = "60";
            p_c1[3] = "tfjshtkm";
            p_qp1[3] = "tfj";
            p_qp2[3] = "fa";
            p_c2[4] = "同方";
            p_c3[4] = "60";
            p_c1[4] = "tfjthpkz";
            p_qp1[4] = "tfj";
            p_qp2[4] = "fang";
            p_c2[5] = "同父";
            p_c3[5] = "340";
            p_c1[5] = "tfjbhpkn";
            p_qp1[5] = "tfj";
            p_qp2[5] = "fu";
            p_c2[6] = "同芳";
            p_c3[6] = "340";
            p_c1[6] = "tfjchtkz";
            p_qp1[6] = "tfj";
            p_qp2[6] = "fang";
            p_c2[7] = "同丰";
            p_c3[7] = "340";
            p_c1[7] = "tfjehhks";
            p_qp1[7] = "tfj";
            p_qp2[7] = "feng";
            // The p_c1 order within a tie holds even when the words begin with different
            // characters: tfjmbbdd sits between tfjehhks and tfjmjbkd.
            p_c2[8] = "铁粉";
            p_c3[8] = "340";
            p_c1[8] = "tfjmbbdd";
            p_qp1[8] = "tfj";
            p_qp2[8] = "fen";
            p_c2[9] = "铜粉";
            p_c3[9] = "340";
            p_c1[9] = "tfjmjbkd";
            p_qp1[9] = "tfj";
            p_qp2[9] = "fen";
            p_c2[10] = "同犯";
            p_c3[10] = "340";
            p_c1[10] = "tfjqhzkv";
            p_qp1[10] = "tfj";
            p_qp2[10] = "fan";
            p_c2[11] = "铁法";
            p_c3[11] = "340";
            p_c1[11] = "tfjsbtdm";
            p_qp1[11] = "tfj";
            p_qp2[11] = "fa";
            p_c2[12] = "同非";
            p_c3[12] = "340";
            p_c1[12] = "tfjshdks";
            p_qp1[12] = "tfj";
            p_qp2[12] = "fei";
            p_c2[13] = "同福";
            p_c3[13] = "340";
            p_c1[13] = "tfjshhkt";
            p_qp1[13] = "tfj";
            p_qp2[13] = "fu";
            p_c2[14] = "同赴";
            p_c3[14] = "340";
            p_c1[14] = "tfjzhskd";
            p_qp1[14] = "tfj";
            p_qp2[14] = "fu";
            p_c2[15] = "铁斧";
            p_c3[15] = "620";
            p_c1[15] = "tfjfbcds";
            p_qp1[15] = "tfj";
            p_qp2[15] = "fu";
            p_c2[16] = "铜斧";
            p_c3[16] = "620";
            p_c1[16] = "tfjfjcks";
            p_qp1[16] = "tfj";
            p_qp2[16] = "fu";
            p_c2[17] = "铜阀";
            p_c3[17] = "620";
            p_c1[17] = "tfjmjrkg";
            p_qp1[17] = "tfj";
            p_qp2[17] = "fa";
            p_c2[18] = "铜佛";
            p_c3[18] = "620";
            p_c1[18] = "tfjrjgkd";
            p_qp1[18] = "tfj";
            p_qp2[18] = "fu";
            p_c2[19] = "铁饭";
            p_c3[19] = "620";
            p_c1[19] = "tfjsbcdy";
            p_qp1[19] = "tfj";
            p_qp2[19] = "fan";
            p_c2[20] = "铁矾";
            p_c3[20] = "620";
            p_c1[20] = "tfjsbjdd";
            p_qp1[20] = "tfj";
            p_qp2[20] = "fan";
            p_c2[21] = "铜符";
            p_c3[21] = "620";
            p_c1[21] = "tfjzjrkc";
            p_qp1[21] = "tfj";
            p_qp2[21] = "fu";
            p_c2[22] = "铁锋";
            p_c3[22] = "4320";
            p_c1[22] = "tfjjbfdf";
            p_qp1[22] = "tfj";
            p_qp2[22] = "feng";
            // Final row, in slot 23. After this method a reader must stop at 24 rows, because
            // slots from 24 onward are not touched here.
            p_c2[23] = "铊矾";
            p_c3[23] = "600320";
            p_c1[23] = "tfjsgjbd";
            p_qp1[23] = "tfj";
            p_qp2[23] = "fan";
        }
    }
}
