/*
 * Fills five shared static string arrays with a fixed table of two-character Chinese words, one
 * method per three-letter key; each call overwrites that key's entries into the low slots. At each
 * index i, p_c2[i] holds the word, p_qp1[i] the three-letter key, p_qp2[i] the pinyin syllable of
 * the word's second character, p_c1[i] an eight-letter code whose first three letters repeat the
 * key, and p_c3[i] a numeric string. Within every method the entries run in ascending numeric
 * order of p_c3 and, where p_c3 ties, in alphabetical order of p_c1. No method reads the arrays or
 * returns a count, so a caller must know how many slots the method it chose has filled.
 */
using System.Windows.Forms;


using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
namespace FenvoRio
{
	public partial class FenvoRio    {
        /// <summary>
        /// Loads the 22 entries for key "mps" into slots 0 through 21. That is the largest set
        /// among these methods, so each of the five arrays must hold at least 22 elements or the
        /// write to index 21 throws IndexOutOfRangeException. Slots past the last one written keep
        /// whatever an earlier call left in them.
        /// </summary>
        public static void mps1() {
            // Slots 0 to 6 form the "340" group, whose p_c1 codes rise alphabetically from
            // "mpsppsnz" to "mpszzktd".
            p_c2[0] = "木片";
            p_c3[0] = "340";
            p_c1[0] = "mpsppsnz";
            p_qp1[0] = "mps";
            p_qp2[0] = "pian";
            p_c2[1] = "没碰";
            p_c3[1] = "340";
            p_c1[1] = "mpssjlyy";
            p_qp1[1] = "mps";
            p_qp2[1] = "peng";
            p_c2[2] = "没排";
            p_c3[2] = "340";
            p_c1[2] = "mpstjsys";
            p_qp1[2] = "mps";
            p_qp2[2] = "pai";
            p_c2[3] = "没谱";
            p_c3[3] = "340";
            p_c1[3] = "mpsyjlyr";
            p_qp1[3] = "mps";
            p_qp2[3] = "pu";
            p_c2[4] = "满盘";
            p_c3[4] = "340";
            p_c1[4] = "mpszckld";
            p_qp1[4] = "mps";
            p_qp2[4] = "pan";
            p_c2[5] = "没跑";
            p_c3[5] = "340";
            p_c1[5] = "mpszjbys";
            p_qp1[5] = "mps";
            p_qp2[5] = "pao";
            // 卖盘 has the same p_qp2 "pan" as 满盘 in slot 4, so the pinyin syllable alone does not
            // pick out one entry; the word in p_c2 or the code in p_c1 does.
            p_c2[6] = "卖盘";
            p_c3[6] = "340";
            p_c1[6] = "mpszzktd";
            p_qp1[6] = "mps";
            p_qp2[6] = "pan";
            // The "620" group begins here. Its first code "mpscpsny" sorts alphabetically before
            // "mpszzktd" in slot 6, yet it comes after, because p_c3 orders the entries first and
            // p_c1 only breaks ties.
            p_c2[7] = "木皮";
            p_c3[7] = "620";
            p_c1[7] = "mpscpsny";
            p_qp1[7] = "mps";
            p_qp2[7] = "pi";
            p_c2[8] = "满盆";
            p_c3[8] = "620";
            p_c1[8] = "mpsfckld";
            p_qp1[8] = "mps";
            p_qp2[8] = "pen";
            p_c2[9] = "木盆";
            p_c3[9] = "620";
            p_c1[9] = "mpsfpknd";
            p_qp1[9] = "mps";
            p_qp2[9] = "pen";
            p_c2[10] = "满铺";
            p_c3[10] = "620";
            p_c1[10] = "mpsjcfld";
            p_qp1[10] = "mps";
            p_qp2[10] = "pu";
            p_c2[11] = "木牌";
            p_c3[11] = "620";
            p_c1[11] = "mpsppbnq";
            p_qp1[11] = "mps";
            p_qp2[11] = "pai";
            p_c2[12] = "满批";
            p_c3[12] = "620";
            p_c1[12] = "mpstcblb";
            p_qp1[12] = "mps";
            p_qp2[12] = "pi";
            p_c2[13] = "木排";
            p_c3[13] = "620";
            p_c1[13] = "mpstpsns";
            p_qp1[13] = "mps";
            p_qp2[13] = "pai";
            p_c2[14] = "眉批";
            p_c3[14] = "620";
            p_c1[14] = "mpstsbmb";
            p_qp1[14] = "mps";
            p_qp2[14] = "pi";
            p_c2[15] = "满票";
            p_c3[15] = "620";
            p_c1[15] = "mpsxcelx";
            p_qp1[15] = "mps";
            p_qp2[15] = "piao";
            p_c2[16] = "卖票";
            p_c3[16] = "620";
            p_c1[16] = "mpsxzetx";
            p_qp1[16] = "mps";
            p_qp2[16] = "piao";
            p_c2[17] = "满朋";
            p_c3[17] = "620";
            p_c1[17] = "mpsycjle";
            p_qp1[17] = "mps";
            p_qp2[17] = "peng";
            p_c2[18] = "漫评";
            p_c3[18] = "4040";
            p_c1[18] = "mpsyrgyl";
            p_qp1[18] = "mps";
            p_qp2[18] = "ping";
            p_c2[19] = "木棚";
            p_c3[19] = "4320";
            p_c1[19] = "mpsmpyny";
            p_qp1[19] = "mps";
            p_qp2[19] = "peng";
            p_c2[20] = "木浦";
            p_c3[20] = "4320";
            p_c1[20] = "mpsspfnd";
            p_qp1[20] = "mps";
            p_qp2[20] = "pu";
            // "50320" is the largest p_c3 in this method, so it takes the last slot. Compared as
            // text it would sort before "620", which shows the order follows the numeric value.
            p_c2[21] = "满蒲";
            p_c3[21] = "50320";
            p_c1[21] = "mpsccslf";
            p_qp1[21] = "mps";
            p_qp2[21] = "pu";
        }
        /// <summary>
        /// Loads three entries for key "mpt" into slots 0 to 2. Each has a different p_c3, "321",
        /// "340" and "620", so that value alone sets their order.
        /// </summary>
        public static void mpt1() {
            p_c2[0] = "抹平";
            p_c3[0] = "321";
            p_c1[0] = "mptgedxd";
            p_qp1[0] = "mpt";
            p_qp2[0] = "ping";
            p_c2[1] = "抹片";
            p_c3[1] = "340";
            p_c1[1] = "mptpesxz";
            p_qp1[1] = "mpt";
            p_qp2[1] = "pian";
            p_c2[2] = "摸牌";
            p_c3[2] = "620";
            p_c1[2] = "mptpcbdq";
            p_qp1[2] = "mpt";
            p_qp2[2] = "pai";
        }
        /// <summary>
        /// Loads three entries for key "mpv" into slots 0 to 2: two at "340", then one at "620".
        /// For that reason "mpvhzbls" in slot 2 comes after "mpvzzkld", although it sorts before it
        /// alphabetically.
        /// </summary>
        public static void mpv1() {
            p_c2[0] = "母片";
            p_c3[0] = "340";
            p_c1[0] = "mpvpzslz";
            p_qp1[0] = "mpv";
            p_qp2[0] = "pian";
            p_c2[1] = "母盘";
            p_c3[1] = "340";
            p_c1[1] = "mpvzzkld";
            p_qp1[1] = "mpv";
            p_qp2[1] = "pan";
            p_c2[2] = "母炮";
            p_c3[2] = "620";
            p_c1[2] = "mpvhzbls";
            p_qp1[2] = "mpv";
            p_qp2[2] = "pao";
        }
        /// <summary>
        /// Loads two entries for key "mpw" into slots 0 and 1. Both have p_c3 "620", so the
        /// alphabetical order of p_c1 puts "mpwjdpwr" before "mpwyzlhs".
        /// </summary>
        public static void mpw1() {
            p_c2[0] = "迈帕";
            p_c3[0] = "620";
            p_c1[0] = "mpwjdpwr";
            p_qp1[0] = "mpw";
            p_qp2[0] = "pa";
            p_c2[1] = "玛胖";
            p_c3[1] = "620";
            p_c1[1] = "mpwyzlhs";
            p_qp1[1] = "mpw";
            p_qp2[1] = "pang";
        }
        /// <summary>
        /// Loads nine entries for key "mpx" into slots 0 to 8: three at "340", then six at "620".
        /// </summary>
        public static void mpx1() {
            p_c2[0] = "名片";
            p_c3[0] = "340";
            p_c1[0] = "mpxpjshz";
            p_qp1[0] = "mpx";
            p_qp2[0] = "pian";
            p_c2[1] = "名盘";
            p_c3[1] = "340";
            p_c1[1] = "mpxzjkhd";
            p_qp1[1] = "mpx";
            p_qp2[1] = "pan";
            p_c2[2] = "忙跑";
            p_c3[2] = "340";
            p_c1[2] = "mpxztbvs";
            p_qp1[2] = "mpx";
            p_qp2[2] = "pao";
            p_c2[3] = "慢炮";
            p_c3[3] = "620";
            p_c1[3] = "mpxhrbys";
            p_qp1[3] = "mpx";
            p_qp2[3] = "pao";
            p_c2[4] = "名圃";
            p_c3[4] = "620";
            p_c1[4] = "mpxkjfhd";
            p_qp1[4] = "mpx";
            p_qp2[4] = "pu";
            p_c2[5] = "名品";
            p_c3[5] = "620";
            p_c1[5] = "mpxljjhh";
            p_qp1[5] = "mpx";
            p_qp2[5] = "pin";
            p_c2[6] = "名牌";
            p_c3[6] = "620";
            p_c1[6] = "mpxpjbhq";
            p_qp1[6] = "mpx";
            p_qp2[6] = "pai";
            p_c2[7] = "名票";
            p_c3[7] = "620";
            p_c1[7] = "mpxxjehx";
            p_qp1[7] = "mpx";
            p_qp2[7] = "piao";
            // 慢跑 has the same p_qp2 "pao" as 忙跑 in slot 2 but a different p_c3, so it sits in the
            // later "620" group instead of next to it.
            p_c2[8] = "慢跑";
            p_c3[8] = "620";
            p_c1[8] = "mpxzrbys";
            p_qp1[8] = "mpx";
            p_qp2[8] = "pao";
        }
        /// <summary>
        /// Loads seven entries for key "mpy" into slots 0 to 6. Their p_c3 runs "60", "340", "620",
        /// "4320", which is numeric order; as plain text "4320" would sort before "60".
        /// </summary>
        public static void mpy1() {
            p_c2[0] = "美派";
            p_c3[0] = "60";
            p_c1[0] = "mpyszcny";
            p_qp1[0] = "mpy";
            p_qp2[0] = "pai";
            p_c2[1] = "美盘";
            p_c3[1] = "60";
            p_c1[1] = "mpyzzknd";
            p_qp1[1] = "mpy";
            p_qp2[1] = "pan";
            p_c2[2] = "美品";
            p_c3[2] = "340";
            p_c1[2] = "mpylzjnh";
            p_qp1[2] = "mpy";
            p_qp2[2] = "pin";
            p_c2[3] = "膜片";
            p_c3[3] = "340";
            p_c1[3] = "mpypcsdz";
            p_qp1[3] = "mpy";
            p_qp2[3] = "pian";
            p_c2[4] = "谋叛";
            p_c3[4] = "620";
            p_c1[4] = "mpybgcmy";
            p_qp1[4] = "mpy";
            p_qp2[4] = "pan";
            p_c2[5] = "蛮皮";
            p_c3[5] = "620";
            p_c1[5] = "mpyczsdy";
            p_qp1[5] = "mpy";
            p_qp2[5] = "pi";
            p_c2[6] = "谋篇";
            p_c3[6] = "4320";
            p_c1[6] = "mpyzghmc";
            p_qp1[6] = "mpy";
            p_qp2[6] = "pian";
        }
        /// <summary>
        /// Loads fourteen entries for key "mpz" into slots 0 to 13. It opens with "41", the
        /// smallest p_c3 here, and ends with "4320".
        /// </summary>
        public static void mpz1() {
            p_c2[0] = "马平";
            p_c3[0] = "41";
            p_c1[0] = "mpzgwdhd";
            p_qp1[0] = "mpz";
            p_qp2[0] = "ping";
            p_c2[1] = "马匹";
            p_c3[1] = "60";
            p_c1[1] = "mpzfwphv";
            p_qp1[1] = "mpz";
            p_qp2[1] = "pi";
            // 马屁 has the same p_c3 "60" and p_qp2 "pi" as 马匹 in slot 1. Their codes "mpzfwphv" and
            // "mpznwphv" differ only in the fourth letter, and 'f' before 'n' puts 马匹 first.
            p_c2[2] = "马屁";
            p_c3[2] = "60";
            p_c1[2] = "mpznwphv";
            p_qp1[2] = "mpz";
            p_qp2[2] = "pi";
            p_c2[3] = "马炮";
            p_c3[3] = "340";
            p_c1[3] = "mpzhwbhs";
            p_qp1[3] = "mpz";
            p_qp2[3] = "pao";
            p_c2[4] = "马牌";
            p_c3[4] = "340";
            p_c1[4] = "mpzpwbhq";
            p_qp1[4] = "mpz";
            p_qp2[4] = "pai";
            p_c2[5] = "马坡";
            p_c3[5] = "340";
            p_c1[5] = "mpztwchy";
            p_qp1[5] = "mpz";
            p_qp2[5] = "po";
            p_c2[6] = "马坪";
            p_c3[6] = "340";
            p_c1[6] = "mpztwghl";
            p_qp1[6] = "mpz";
            p_qp2[6] = "ping";
            p_c2[7] = "马胖";
            p_c3[7] = "340";
            p_c1[7] = "mpzywlhs";
            p_qp1[7] = "mpz";
            p_qp2[7] = "pang";
            p_c2[8] = "买盘";
            p_c3[8] = "340";
            p_c1[8] = "mpzzlkdd";
            p_qp1[8] = "mpz";
            p_qp2[8] = "pan";
            p_c2[9] = "孟婆";
            p_c3[9] = "620";
            p_c1[9] = "mpzbkvdc";
            p_qp1[9] = "mpz";
            p_qp2[9] = "po";
            p_c2[10] = "买票";
            p_c3[10] = "620";
            p_c1[10] = "mpzxledx";
            p_qp1[10] = "mpz";
            p_qp2[10] = "piao";
            // Two "4040" entries come before the single "4320" entry, ordered by p_c1: "mpzmwyhy"
            // before "mpzpwssz".
            p_c2[11] = "马棚";
            p_c3[11] = "4040";
            p_c1[11] = "mpzmwyhy";
            p_qp1[11] = "mpz";
            p_qp2[11] = "peng";
            p_c2[12] = "篾片";
            p_c3[12] = "4040";
            p_c1[12] = "mpzpwssz";
            p_qp1[12] = "mpz";
            p_qp2[12] = "pian";
            p_c2[13] = "孟鹏";
            p_c3[13] = "4320";
            p_c1[13] = "mpzpksdh";
            p_qp1[13] = "mpz";
            p_qp2[13] = "peng";
        }
        /// <summary>
        /// Loads a single entry for key "mqb" into slot 0 only. Every other slot keeps its earlier
        /// contents, so a reader must stop after index 0.
        /// </summary>
        public static void mqb1() {
            p_c2[0] = "每期";
            p_c3[0] = "4040";
            p_c1[0] = "mqbqvjle";
            p_qp1[0] = "mqb";
            p_qp2[0] = "qi";
        }
        /// <summary>
        /// Loads ten entries for key "mqc" into slots 0 to 9, from one "60" entry up to one "4320"
        /// entry.
        /// </summary>
        public static void mqc1() {
            p_c2[0] = "莫齐";
            p_c3[0] = "60";
            p_c1[0] = "mqcwrpds";
            p_qp1[0] = "mqc";
            p_qp2[0] = "qi";
            p_c2[1] = "莫奇";
            p_c3[1] = "340";
            p_c1[1] = "mqcdrddk";
            p_qp1[1] = "mqc";
            p_qp2[1] = "qi";
            p_c2[2] = "茂起";
            p_c3[2] = "340";
            p_c1[2] = "mqczggpv";
            p_qp1[2] = "mqc";
            p_qp2[2] = "qi";
            // The six "620" entries start here with "mqcbxzkn". It sorts before "mqczggpv" in slot
            // 2 but follows it because its p_c3 is larger.
            p_c2[3] = "茗泉";
            p_c3[3] = "620";
            p_c1[3] = "mqcbxzkn";
            p_qp1[3] = "mqc";
            p_qp2[3] = "quan";
            p_c2[4] = "茂青";
            p_c3[4] = "620";
            p_c1[4] = "mqcfgjpe";
            p_qp1[4] = "mqc";
            p_qp2[4] = "qing";
            p_c2[5] = "苗庆";
            p_c3[5] = "620";
            p_c1[5] = "mqcgrzsn";
            p_qp1[5] = "mqc";
            p_qp2[5] = "qing";
            p_c2[6] = "茗清";
            p_c3[6] = "620";
            p_c1[6] = "mqcsxfky";
            p_qp1[6] = "mqc";
            p_qp2[6] = "qing";
            p_c2[7] = "茗雀";
            p_c3[7] = "620";
            p_c1[7] = "mqcsxskz";
            p_qp1[7] = "mqc";
            p_qp2[7] = "que";
            p_c2[8] = "苗情";
            p_c3[8] = "620";
            p_c1[8] = "mqcxrfsy";
            p_qp1[8] = "mqc";
            p_qp2[8] = "qing";
            p_c2[9] = "苗期";
            p_c3[9] = "4320";
            p_c1[9] = "mqcqrjse";
            p_qp1[9] = "mqc";
            p_qp2[9] = "qi";
        }
        /// <summary>
        /// Loads twelve entries for key "mqd" into slots 0 to 11. The first two have p_c3 "41" and
        /// then "321"; those are numerically smaller than the "340" entries that follow.
        /// </summary>
        public static void mqd1() {
            p_c2[0] = "免去";
            p_c3[0] = "41";
            p_c1[0] = "mqdtkved";
            p_qp1[0] = "mqd";
            p_qp2[0] = "qu";
            p_c2[1] = "门去";
            p_c3[1] = "321";
            p_c1[1] = "mqdtsvzd";
            p_qp1[1] = "mqd";
            p_qp2[1] = "qu";
            p_c2[2] = "免其";
            p_c3[2] = "340";
            p_c1[2] = "mqdgkheb";
            p_qp1[2] = "mqd";
            p_qp2[2] = "qi";
            p_c2[3] = "门前";
            p_c3[3] = "340";
            p_c1[3] = "mqdlshzd";
            p_qp1[3] = "mqd";
            p_qp2[3] = "qian";
            p_c2[4] = "免漆";
            p_c3[4] = "340";
            p_c1[4] = "mqdskmes";
            p_qp1[4] = "mqd";
            p_qp2[4] = "qi";
            p_c2[5] = "门起";
            p_c3[5] = "340";
            p_c1[5] = "mqdzsgzv";
            p_qp1[5] = "mqd";
            p_qp2[5] = "qi";
            p_c2[6] = "门旗";
            p_c3[6] = "620";
            p_c1[6] = "mqdfsbzq";
            p_qp1[6] = "mqd";
            p_qp2[6] = "qi";
            p_c2[7] = "门清";
            p_c3[7] = "620";
            p_c1[7] = "mqdssfzy";
            p_qp1[7] = "mqd";
            p_qp2[7] = "qing";
            p_c2[8] = "门墙";
            p_c3[8] = "620";
            p_c1[8] = "mqdtstzh";
            p_qp1[8] = "mqd";
            p_qp2[8] = "qiang";
            p_c2[9] = "门球";
            p_c3[9] = "620";
            p_c1[9] = "mqdwsszd";
            p_qp1[9] = "mqd";
            p_qp2[9] = "qiu";
            // The last two slots share "4320" and are ordered by p_c1: "mqdmsnzq" before
            // "mqdmsyzd".
            p_c2[10] = "门阙";
            p_c3[10] = "4320";
            p_c1[10] = "mqdmsnzq";
            p_qp1[10] = "mqd";
            p_qp2[10] = "que";
            p_c2[11] = "门桥";
            p_c3[11] = "4320";
            p_c1[11] = "mqdmsyzd";
            p_qp1[11] = "mqd";
            p_qp2[11] = "qiao";
        }
        /// <summary>
        /// Loads seven entries for key "mqe" into slots 0 to 6: two at "60", four at "340" and one
        /// at "4320".
        /// </summary>
        public static void mqe1() {
            p_c2[0] = "面前";
            p_c3[0] = "60";
            p_c1[0] = "mqelehhd";
            p_qp1[0] = "mqe";
            p_qp2[0] = "qian";
            p_c2[1] = "面请";
            p_c3[1] = "60";
            p_c1[1] = "mqeyefhy";
            p_qp1[1] = "mqe";
            p_qp2[1] = "qing";
            p_c2[2] = "末区";
            p_c3[2] = "340";
            p_c1[2] = "mqefspbd";
            p_qp1[2] = "mqe";
            p_qp2[2] = "qu";
            p_c2[3] = "面却";
            p_c3[3] = "340";
            p_c1[3] = "mqeqezhs";
            p_qp1[3] = "mqe";
            p_qp2[3] = "que";
            p_c2[4] = "面漆";
            p_c3[4] = "340";
            p_c1[4] = "mqesemhs";
            p_qp1[4] = "mqe";
            p_qp2[4] = "qi";
            p_c2[5] = "面洽";
            p_c3[5] = "340";
            p_c1[5] = "mqeserhk";
            p_qp1[5] = "mqe";
            p_qp2[5] = "qia";
            p_c2[6] = "末期";
            p_c3[6] = "4320";
            p_c1[6] = "mqeqsjbe";
            p_qp1[6] = "mqe";
            p_qp2[6] = "qi";
        }
        /// <summary>
        /// Loads three entries for key "mqf" into slots 0 to 2, one for each p_c3 value "60", "340"
        /// and "620".
        /// </summary>
        public static void mqf1() {
            p_c2[0] = "贸区";
            p_c3[0] = "60";
            p_c1[0] = "mqffdpbd";
            p_qp1[0] = "mqf";
            p_qp2[0] = "qu";
            p_c2[1] = "麦圈";
            p_c3[1] = "340";
            p_c1[1] = "mqfkpbyj";
            p_qp1[1] = "mqf";
            p_qp2[1] = "quan";
            p_c2[2] = "麦茜";
            p_c3[2] = "620";
            p_c1[2] = "mqfcpwyk";
            p_qp1[2] = "mqf";
            p_qp2[2] = "qian";
        }
        /// <summary>
        /// Loads 21 entries for key "mqg" into slots 0 to 20. This is the second-largest set; it
        /// needs arrays of at least 21 elements, which the 22 needed by mps1 already cover.
        /// </summary>
        public static void mqg1() {
            p_c2[0] = "民气";
            p_c3[0] = "60";
            p_c1[0] = "mqgbvhvw";
            p_qp1[0] = "mqg";
            p_qp2[0] = "qi";
            p_c2[1] = "民区";
            p_c3[1] = "60";
            p_c1[1] = "mqgfvpvd";
            p_qp1[1] = "mqg";
            p_qp2[1] = "qu";
            p_c2[2] = "民强";
            p_c3[2] = "60";
            p_c1[2] = "mqggvkvc";
            p_qp1[2] = "mqg";
            p_qp2[2] = "qiang";
            // The "340" group starts at slot 3, after three "60" entries, and runs through slot
            // 12.
            p_c2[3] = "某群";
            p_c3[3] = "340";
            p_c1[3] = "mqgjclns";
            p_qp1[3] = "mqg";
            p_qp2[3] = "qun";
            p_c2[4] = "麻前";
            p_c3[4] = "340";
            p_c1[4] = "mqglmhmd";
            p_qp1[4] = "mqg";
            p_qp2[4] = "qian";
            p_c2[5] = "庙前";
            p_c3[5] = "340";
            p_c1[5] = "mqglrhsd";
            p_qp1[5] = "mqg";
            p_qp2[5] = "qian";
            p_c2[6] = "民权";
            p_c3[6] = "340";
            p_c1[6] = "mqgmvzvn";
            p_qp1[6] = "mqg";
            p_qp2[6] = "quan";
            p_c2[7] = "密切";
            p_c3[7] = "340";
            p_c1[7] = "mqgqbzsp";
            p_qp1[7] = "mqg";
            p_qp2[7] = "qie";
            p_c2[8] = "民却";
            p_c3[8] = "340";
            p_c1[8] = "mqgqvzvs";
            p_qp1[8] = "mqg";
            p_qp2[8] = "que";
            p_c2[9] = "民企";
            p_c3[9] = "340";
            p_c1[9] = "mqgrvsvs";
            p_qp1[9] = "mqg";
            p_qp2[9] = "qi";
            p_c2[10] = "民情";
            p_c3[10] = "340";
            p_c1[10] = "mqgxvfvy";
            p_qp1[10] = "mqg";
            p_qp2[10] = "qing";
            p_c2[11] = "民穷";
            p_c3[11] = "340";
            p_c1[11] = "mqgxvzvp";
            p_qp1[11] = "mqg";
            p_qp2[11] = "qiong";
            p_c2[12] = "麻起";
            p_c3[12] = "340";
            p_c1[12] = "mqgzmgmv";
            p_qp1[12] = "mqg";
            p_qp2[12] = "qi";
            // This slot starts the "620" group, so "mqggmwms" follows "mqgzmgmv" from slot 12 even
            // though it sorts earlier alphabetically.
            p_c2[13] = "麻邛";
            p_c3[13] = "620";
            p_c1[13] = "mqggmwms";
            p_qp1[13] = "mqg";
            p_qp2[13] = "qiong";
            p_c2[14] = "密器";
            p_c3[14] = "620";
            p_c1[14] = "mqgpbksq";
            p_qp1[14] = "mqg";
            p_qp2[14] = "qi";
            p_c2[15] = "冥器";
            p_c3[15] = "620";
            p_c1[15] = "mqgprklq";
            p_qp1[15] = "mqg";
            p_qp2[15] = "qi";
            p_c2[16] = "麻丘";
            p_c3[16] = "620";
            p_c1[16] = "mqgrmems";
            p_qp1[16] = "mqg";
            p_qp2[16] = "qiu";
            p_c2[17] = "麻雀";
            p_c3[17] = "620";
            p_c1[17] = "mqgsmsmz";
            p_qp1[17] = "mqg";
            p_qp2[17] = "que";
            // Two "4040" entries fill slots 18 and 19 before the single "4320" entry in slot 20.
            p_c2[18] = "民勤";
            p_c3[18] = "4040";
            p_c1[18] = "mqgjvzvp";
            p_qp1[18] = "mqg";
            p_qp2[18] = "qin";
            p_c2[19] = "民桥";
            p_c3[19] = "4040";
            p_c1[19] = "mqgmvyvd";
            p_qp1[19] = "mqg";
            p_qp2[19] = "qiao";
            p_c2[20] = "庙桥";
            p_c3[20] = "4320";
            p_c1[20] = "mqgmrysd";
            p_qp1[20] = "mqg";
            p_qp2[20] = "qiao";
        }
        /// <summary>
        /// Loads eleven entries for key "mqh" into slots 0 to 10: two at "340", eight at "620" and
        /// one at "4320".
        /// </summary>
        public static void mqh1() {
            p_c2[0] = "煤气";
            p_c3[0] = "340";
            p_c1[0] = "mqhbghmw";
            p_qp1[0] = "mqh";
            p_qp2[0] = "qi";
            p_c2[1] = "穆齐";
            p_c3[1] = "340";
            p_c1[1] = "mqhwbpss";
            p_qp1[1] = "mqh";
            p_qp2[1] = "qi";
            p_c2[2] = "墨泉";
            p_c3[2] = "620";
            p_c1[2] = "mqhbszhn";
            p_qp1[2] = "mqh";
            p_qp2[2] = "quan";
            p_c2[3] = "灭秦";
            p_c3[3] = "620";
            p_c1[3] = "mqhflnrh";
            p_qp1[3] = "mqh";
            p_qp2[3] = "qin";
            p_c2[4] = "灭其";
            p_c3[4] = "620";
            p_c1[4] = "mqhglhrb";
            p_qp1[4] = "mqh";
            p_qp2[4] = "qi";
            p_c2[5] = "煤锹";
            p_c3[5] = "620";
            p_c1[5] = "mqhjghmh";
            p_qp1[5] = "mqh";
            p_qp2[5] = "qiao";
            p_c2[6] = "灭却";
            p_c3[6] = "620";
            p_c1[6] = "mqhqlzrs";
            p_qp1[6] = "mqh";
            p_qp2[6] = "que";
            p_c2[7] = "煤企";
            p_c3[7] = "620";
            p_c1[7] = "mqhrgsms";
            p_qp1[7] = "mqh";
            p_qp2[7] = "qi";
            p_c2[8] = "墨求";
            p_c3[8] = "620";
            p_c1[8] = "mqhsslhd";
            p_qp1[8] = "mqh";
            p_qp2[8] = "qiu";
            p_c2[9] = "煤球";
            p_c3[9] = "620";
            p_c1[9] = "mqhwgsmd";
            p_qp1[9] = "mqh";
            p_qp2[9] = "qiu";
            // 默契 is the only "4320" entry for this key, so it takes the final slot, 10.
            p_c2[10] = "默契";
            p_c3[10] = "4320";
            p_c1[10] = "mqhfdzdn";
            p_qp1[10] = "mqh";
            p_qp2[10] = "qi";
        }
        /// <summary>
        /// Loads three entries for key "mqj" into slots 0 to 2, with p_c3 "60", "340" and "4320" in
        /// that order.
        /// </summary>
        public static void mqj1() {
            p_c2[0] = "锚区";
            p_c3[0] = "60";
            p_c1[0] = "mqjfcptd";
            p_qp1[0] = "mqj";
            p_qp2[0] = "qu";
            p_c2[1] = "锚球";
            p_c3[1] = "340";
            p_c1[1] = "mqjwcstd";
            p_qp1[1] = "mqj";
            p_qp2[1] = "qiu";
            p_c2[2] = "铆枪";
            p_c3[2] = "4320";
            p_c1[2] = "mqjmfrjj";
            p_qp1[2] = "mqj";
            p_qp2[2] = "qiang";
        }
        /// <summary>
        /// Loads five entries for key "mqk" into slots 0 to 4: one at "340", then four at "620"
        /// ordered by p_c1.
        /// </summary>
        public static void mqk1() {
            p_c2[0] = "目前";
            p_c3[0] = "340";
            p_c1[0] = "mqklhhhd";
            p_qp1[0] = "mqk";
            p_qp2[0] = "qian";
            p_c2[1] = "鸣泉";
            p_c3[1] = "620";
            p_c1[1] = "mqkbszhn";
            p_qp1[1] = "mqk";
            p_qp2[1] = "quan";
            p_c2[2] = "鸣鞘";
            p_c3[2] = "620";
            p_c1[2] = "mqkgsxhy";
            p_qp1[2] = "mqk";
            p_qp2[2] = "qiao";
            p_c2[3] = "鸣枪";
            p_c3[3] = "620";
            p_c1[3] = "mqkmsrhj";
            p_qp1[3] = "mqk";
            p_qp2[3] = "qiang";
            p_c2[4] = "鸣禽";
            p_c3[4] = "620";
            p_c1[4] = "mqkrswhm";
            p_qp1[4] = "mqk";
            p_qp2[4] = "qin";
        }
        /// <summary>
        /// Loads seven entries for key "mql" into slots 0 to 6: four at "340", two at "620" and one
        /// at "4320".
        /// </summary>
        public static void mql1() {
            p_c2[0] = "米泉";
            p_c3[0] = "340";
            p_c1[0] = "mqlbcznn";
            p_qp1[0] = "mql";
            p_qp2[0] = "quan";
            p_c2[1] = "米奇";
            p_c3[1] = "340";
            p_c1[1] = "mqldcdnk";
            p_qp1[1] = "mql";
            p_qp2[1] = "qi";
            p_c2[2] = "米旗";
            p_c3[2] = "340";
            p_c1[2] = "mqlfcbnq";
            p_qp1[2] = "mql";
            p_qp2[2] = "qi";
            p_c2[3] = "米琦";
            p_c3[3] = "340";
            p_c1[3] = "mqlwcdnk";
            p_qp1[3] = "mql";
            p_qp2[3] = "qi";
            // The "620" pair begins here. "mqlhdldr" comes after "mqlwcdnk" in slot 3 because p_c3
            // outranks p_c1 in the ordering.
            p_c2[4] = "梦秋";
            p_c3[4] = "620";
            p_c1[4] = "mqlhdldr";
            p_qp1[4] = "mql";
            p_qp2[4] = "qiu";
            p_c2[5] = "梦沁";
            p_c3[5] = "620";
            p_c1[5] = "mqlsdsdv";
            p_qp1[5] = "mql";
            p_qp2[5] = "qin";
            p_c2[6] = "梦桥";
            p_c3[6] = "4320";
            p_c1[6] = "mqlmdydd";
            p_qp1[6] = "mql";
            p_qp2[6] = "qiao";
        }

	}
}
