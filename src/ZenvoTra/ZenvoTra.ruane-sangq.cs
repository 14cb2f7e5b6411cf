/*
 * Fills five shared static members of ZenvoTra (p_c2, p_c3, p_c1, p_qp1 and p_qp2) with fixed rows
 * of data, one method per key from ruane through ruanz and sangb through sangq. Each method writes
 * all five members at the same index, so index i across them forms one row: a two-character
 * Chinese word, a numeric string, an eight-letter code, the key, and the pinyin of the word's
 * second character. The key is the full pinyin of the first character followed by the first letter
 * of the second character's pinyin, so 软 and 阮 share ruan keys, and 桑, 丧, 嗓 and 磉 share sang keys.
 * The methods take no arguments and return nothing, and callers read the members afterwards. Each
 * call writes rows from index 0 upward and never clears higher indices, so slots past this
 * method's row count keep whatever an earlier call or initialization left there.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes a single row, so only index 0 is touched. Its p_qp2 is the lone vowel e, which
        /// makes the key ruan plus that same letter.
        /// </summary>
        public static void ruane1()//软腭
        {
    // A row is five writes to the same index. No write reads another member, so the order of the
    // five within a row has no effect on the result.
    p_c2[0] = "软腭";
    // Within every method in this file, rows appear in non-decreasing numeric order of this value,
    // and new rows should keep that order.
    p_c3[0] = "50320";
    p_c1[0] = "recydkrk";
    // p_qp1 is the same in every row of a method and equals the method name without its trailing
    // 1.
    p_qp1[0] = "ruane";
    p_qp2[0] = "e";

        }
        /// <summary>
        /// Writes four rows at indices 0 to 3. The two rows with p_c3 340 come before the two rows
        /// with 620.
        /// </summary>
        public static void ruanf1()//阮方
        {
    // Row 0 starts with 阮 and rows 1 to 3 start with 软, yet all four share the key ruanf. The key
    // alone therefore does not identify the first character.
    p_c2[0] = "阮方";
    p_c3[0] = "340";
    p_c1[0] = "rfetepez";
    p_qp1[0] = "ruanf";
    p_qp2[0] = "fang";
    p_c2[1] = "软风";
    p_c3[1] = "340";
    p_c1[1] = "rfcjdprd";
    p_qp1[1] = "ruanf";
    p_qp2[1] = "feng";
    p_c2[2] = "软饭";
    p_c3[2] = "620";
    p_c1[2] = "rfcsdcry";
    p_qp1[2] = "ruanf";
    p_qp2[2] = "fan";
    p_c2[3] = "软腐";
    p_c3[3] = "620";
    p_c1[3] = "rfcfdnrr";
    p_qp1[3] = "ruanf";
    p_qp2[3] = "fu";

        }
        /// <summary>
        /// Six rows. Rows 3 and 4 both have p_qp2 gao, so rows are told apart by their p_c2 word or
        /// p_c1 code, not by p_qp2.
        /// </summary>
        public static void ruang1()//软管
        {
    p_c2[0] = "软管";
    p_c3[0] = "340";
    p_c1[0] = "rgczdgrg";
    p_qp1[0] = "ruang";
    p_qp2[0] = "guan";
    p_c2[1] = "软盖";
    p_c3[1] = "620";
    p_c1[1] = "rgcydkrd";
    p_qp1[1] = "ruang";
    p_qp2[1] = "gai";
    p_c2[2] = "软钢";
    p_c3[2] = "620";
    p_c1[2] = "rgcjdjrx";
    p_qp1[2] = "ruang";
    p_qp2[2] = "gang";
    p_c2[3] = "软糕";
    p_c3[3] = "620";
    p_c1[3] = "rgcmdyrh";
    p_qp1[3] = "ruang";
    p_qp2[3] = "gao";
    p_c2[4] = "软膏";
    p_c3[4] = "620";
    p_c1[4] = "rgctdkry";
    p_qp1[4] = "ruang";
    p_qp2[4] = "gao";
    p_c2[5] = "软骨";
    p_c3[5] = "620";
    p_c1[5] = "rgcjdzry";
    p_qp1[5] = "ruang";
    p_qp2[5] = "gu";

        }
        /// <summary>
        /// Seven rows at indices 0 to 6: three with p_c3 340, then four with 620. p_qp2 he appears
        /// at rows 1 and 4, and hua appears at rows 2 and 6.
        /// </summary>
        public static void ruanh1()//软海
        {
    p_c2[0] = "软海";
    p_c3[0] = "340";
    p_c1[0] = "rhcsdbrm";
    p_qp1[0] = "ruanh";
    p_qp2[0] = "hai";
    p_c2[1] = "软和";
    p_c3[1] = "340";
    p_c1[1] = "rhchdjrh";
    p_qp1[1] = "ruanh";
    p_qp2[1] = "he";
    p_c2[2] = "软话";
    p_c3[2] = "340";
    p_c1[2] = "rhcydqrk";
    p_qp1[2] = "ruanh";
    p_qp2[2] = "hua";
    p_c2[3] = "软焊";
    p_c3[3] = "620";
    p_c1[3] = "rhchdrrg";
    p_qp1[3] = "ruanh";
    p_qp2[3] = "han";
    p_c2[4] = "软盒";
    p_c3[4] = "620";
    p_c1[4] = "rhchdkrd";
    p_qp1[4] = "ruanh";
    p_qp2[4] = "he";
    // The only 阮 row here sits among the 620 rows rather than at the end, because rows follow p_c3
    // order, not the first character.
    p_c2[5] = "阮红";
    p_c3[5] = "620";
    p_c1[5] = "rheseees";
    p_qp1[5] = "ruanh";
    p_qp2[5] = "hong";
    p_c2[6] = "软化";
    p_c3[6] = "620";
    p_c1[6] = "rhcrdvrp";
    p_qp1[6] = "ruanh";
    p_qp2[6] = "hua";

        }
        /// <summary>
        /// Eight rows. p_c3 climbs from 620 through 4320 to 50320 at index 7, the largest value in
        /// this method.
        /// </summary>
        public static void ruanj1()//阮籍
        {
    p_c2[0] = "阮籍";
    p_c3[0] = "620";
    p_c1[0] = "rjezefex";
    p_qp1[0] = "ruanj";
    p_qp2[0] = "ji";
    p_c2[1] = "软件";
    p_c3[1] = "620";
    p_c1[1] = "rjcrdbrs";
    p_qp1[1] = "ruanj";
    p_qp2[1] = "jian";
    p_c2[2] = "阮简";
    p_c3[2] = "620";
    p_c1[2] = "rjezemer";
    p_qp1[2] = "ruanj";
    p_qp2[2] = "jian";
    p_c2[3] = "软脚";
    p_c3[3] = "620";
    p_c1[3] = "rjcydqrj";
    p_qp1[3] = "ruanj";
    p_qp2[3] = "jiao";
    p_c2[4] = "软禁";
    p_c3[4] = "620";
    p_c1[4] = "rjclderx";
    p_qp1[4] = "ruanj";
    p_qp2[4] = "jin";
    p_c2[5] = "软接";
    // 4320 comes after the 620 rows, so the ordering is numeric. A string comparison would put
    // "620" after "4320".
    p_c3[5] = "4320";
    p_c1[5] = "rjctdlrn";
    p_qp1[5] = "ruanj";
    p_qp2[5] = "jie";
    p_c2[6] = "软筋";
    p_c3[6] = "4320";
    p_c1[6] = "rjczdyrl";
    p_qp1[6] = "ruanj";
    p_qp2[6] = "jin";
    p_c2[7] = "阮浚";
    p_c3[7] = "50320";
    p_c1[7] = "rjesemef";
    p_qp1[7] = "ruanj";
    p_qp2[7] = "jun";

        }
        /// <summary>
        /// Two rows: one 340 row, then one 620 row.
        /// </summary>
        public static void ruank1()//软考
        {
    p_c2[0] = "软考";
    p_c3[0] = "340";
    p_c1[0] = "rkcldhrw";
    p_qp1[0] = "ruank";
    p_qp2[0] = "kao";
    p_c2[1] = "软矿";
    p_c3[1] = "620";
    p_c1[1] = "rkcsdtrp";
    p_qp1[1] = "ruank";
    p_qp2[1] = "kuang";

        }
        /// <summary>
        /// Seven rows. Row 0 carries 321, the smallest p_c3 value used in this file, and row 6
        /// carries 50320.
        /// </summary>
        public static void ruanl1()//软了
        {
    p_c2[0] = "软了";
    p_c3[0] = "321";
    p_c1[0] = "rlczdzrz";
    p_qp1[0] = "ruanl";
    p_qp2[0] = "le";
    p_c2[1] = "软烂";
    p_c3[1] = "620";
    p_c1[1] = "rlchdlrs";
    p_qp1[1] = "ruanl";
    p_qp2[1] = "lan";
    p_c2[2] = "软肋";
    p_c3[2] = "620";
    p_c1[2] = "rlcydzrp";
    p_qp1[2] = "ruanl";
    p_qp2[2] = "lei";
    p_c2[3] = "软帘";
    p_c3[3] = "620";
    p_c1[3] = "rlcxdjrs";
    p_qp1[3] = "ruanl";
    p_qp2[3] = "lian";
    p_c2[4] = "阮琳";
    p_c3[4] = "620";
    p_c1[4] = "rlewemem";
    p_qp1[4] = "ruanl";
    p_qp2[4] = "lin";
    p_c2[5] = "阮玲";
    p_c3[5] = "620";
    p_c1[5] = "rlewerem";
    p_qp1[5] = "ruanl";
    p_qp2[5] = "ling";
    p_c2[6] = "软拉";
    p_c3[6] = "50320";
    p_c1[6] = "rlctdtrh";
    p_qp1[6] = "ruanl";
    p_qp2[6] = "la";

        }
        /// <summary>
        /// Eleven rows at indices 0 to 10, so the members must accept index 10. Several rows share
        /// a p_qp2: mian at 0, 5 and 6, mao at 1 and 2, and mo at 7, 8 and 9.
        /// </summary>
        public static void ruanm1()//软面
        {
    p_c2[0] = "软面";
    p_c3[0] = "340";
    p_c1[0] = "rmcederh";
    p_qp1[0] = "ruanm";
    p_qp2[0] = "mian";
    p_c2[1] = "软毛";
    p_c3[1] = "620";
    p_c1[1] = "rmcpderv";
    p_qp1[1] = "ruanm";
    p_qp2[1] = "mao";
    p_c2[2] = "软猫";
    p_c3[2] = "620";
    p_c1[2] = "rmcqdcrt";
    p_qp1[2] = "ruanm";
    p_qp2[2] = "mao";
    p_c2[3] = "软煤";
    p_c3[3] = "620";
    p_c1[3] = "rmchdgrm";
    p_qp1[3] = "ruanm";
    p_qp2[3] = "mei";
    p_c2[4] = "软门";
    p_c3[4] = "620";
    p_c1[4] = "rmcddsrz";
    p_qp1[4] = "ruanm";
    p_qp2[4] = "men";
    p_c2[5] = "软棉";
    p_c3[5] = "620";
    p_c1[5] = "rmcmdbrj";
    p_qp1[5] = "ruanm";
    p_qp2[5] = "mian";
    p_c2[6] = "软绵";
    p_c3[6] = "620";
    p_c1[6] = "rmcsdbrj";
    p_qp1[6] = "ruanm";
    p_qp2[6] = "mian";
    p_c2[7] = "软模";
    p_c3[7] = "620";
    p_c1[7] = "rmcmdcrd";
    p_qp1[7] = "ruanm";
    p_qp2[7] = "mo";
    p_c2[8] = "软磨";
    p_c3[8] = "620";
    p_c1[8] = "rmcmdcrk";
    p_qp1[8] = "ruanm";
    p_qp2[8] = "mo";
    p_c2[9] = "软膜";
    p_c3[9] = "620";
    p_c1[9] = "rmcydcrd";
    p_qp1[9] = "ruanm";
    p_qp2[9] = "mo";
    p_c2[10] = "软木";
    p_c3[10] = "620";
    p_c1[10] = "rmcsdprn";
    p_qp1[10] = "ruanm";
    p_qp2[10] = "mu";

        }
        /// <summary>
        /// Two rows, 620 then 4320. There is no 340 row here.
        /// </summary>
        public static void ruann1()//软泥
        {
    p_c2[0] = "软泥";
    p_c3[0] = "620";
    p_c1[0] = "rncsdsrb";
    p_qp1[0] = "ruann";
    p_qp2[0] = "ni";
    p_c2[1] = "软糯";
    p_c3[1] = "4320";
    p_c1[1] = "rncmdyre";
    p_qp1[1] = "ruann";
    p_qp2[1] = "nuo";

        }
        /// <summary>
        /// Four rows: two 340 rows followed by two 620 rows.
        /// </summary>
        public static void ruanp1()//软盘
        {
    p_c2[0] = "软盘";
    p_c3[0] = "340";
    p_c1[0] = "rpczdkrd";
    p_qp1[0] = "ruanp";
    p_qp2[0] = "pan";
    p_c2[1] = "软片";
    p_c3[1] = "340";
    p_c1[1] = "rpcpdsrz";
    p_qp1[1] = "ruanp";
    p_qp2[1] = "pian";
    p_c2[2] = "软皮";
    p_c3[2] = "620";
    p_c1[2] = "rpccdsry";
    p_qp1[2] = "ruanp";
    p_qp2[2] = "pi";
    p_c2[3] = "软瓶";
    p_c3[3] = "620";
    p_c1[3] = "rpcbdfrd";
    p_qp1[3] = "ruanp";
    p_qp2[3] = "ping";

        }
        /// <summary>
        /// Three rows, all sharing p_c3 620.
        /// </summary>
        public static void ruanq1()//软铅
        {
    p_c2[0] = "软铅";
    p_c3[0] = "620";
    p_c1[0] = "rqcjdjrk";
    p_qp1[0] = "ruanq";
    p_qp2[0] = "qian";
    p_c2[1] = "软球";
    p_c3[1] = "620";
    p_c1[1] = "rqcwdsrd";
    p_qp1[1] = "ruanq";
    p_qp2[1] = "qiu";
    p_c2[2] = "软驱";
    p_c3[2] = "620";
    p_c1[2] = "rqcmdfrx";
    p_qp1[2] = "ruanq";
    p_qp2[2] = "qu";

        }
        /// <summary>
        /// Three rows at 620. Row 1 repeats 软, so its p_qp2 is ruan, the same as the first syllable
        /// of the key.
        /// </summary>
        public static void ruanr1()//软熔
        {
    p_c2[0] = "软熔";
    p_c3[0] = "620";
    p_c1[0] = "rrchdxrk";
    p_qp1[0] = "ruanr";
    p_qp2[0] = "rong";
    p_c2[1] = "软软";
    p_c3[1] = "620";
    p_c1[1] = "rrccddrr";
    p_qp1[1] = "ruanr";
    p_qp2[1] = "ruan";
    p_c2[2] = "软弱";
    p_c3[2] = "620";
    p_c1[2] = "rrcgdlrl";
    p_qp1[2] = "ruanr";
    p_qp2[2] = "ruo";

        }
        /// <summary>
        /// Thirteen rows at indices 0 to 12, the most of any method here, so the storage behind all
        /// five members must accept index 12. Rows 4 to 8 all have p_qp2 shi.
        /// </summary>
        public static void ruans1()//软塞
        {
    p_c2[0] = "软塞";
    p_c3[0] = "620";
    p_c1[0] = "rscgdjrt";
    p_qp1[0] = "ruans";
    p_qp2[0] = "sai";
    p_c2[1] = "软勺";
    p_c3[1] = "620";
    p_c1[1] = "rscpdzrd";
    p_qp1[1] = "ruans";
    p_qp2[1] = "shao";
    // The 阮 rows at indices 2 and 8 sit among 软 rows, all at 620.
    p_c2[2] = "阮社";
    p_c3[2] = "620";
    p_c1[2] = "rseseseh";
    p_qp1[2] = "ruans";
    p_qp2[2] = "she";
    p_c2[3] = "软身";
    p_c3[3] = "620";
    p_c1[3] = "rscpdmrp";
    p_qp1[3] = "ruans";
    p_qp2[3] = "shen";
    p_c2[4] = "软石";
    p_c3[4] = "620";
    p_c1[4] = "rsccdjrh";
    p_qp1[4] = "ruans";
    p_qp2[4] = "shi";
    p_c2[5] = "软食";
    p_c3[5] = "620";
    p_c1[5] = "rscrddrg";
    p_qp1[5] = "ruans";
    p_qp2[5] = "shi";
    p_c2[6] = "软饰";
    p_c3[6] = "620";
    p_c1[6] = "rscsdbrj";
    p_qp1[6] = "ruans";
    p_qp2[6] = "shi";
    p_c2[7] = "软式";
    p_c3[7] = "620";
    p_c1[7] = "rscyders";
    p_qp1[7] = "ruans";
    p_qp2[7] = "shi";
    p_c2[8] = "阮实";
    p_c3[8] = "620";
    p_c1[8] = "rsegeled";
    p_qp1[8] = "ruans";
    p_qp2[8] = "shi";
    p_c2[9] = "软水";
    p_c3[9] = "620";
    p_c1[9] = "rsczdzrn";
    p_qp1[9] = "ruans";
    p_qp2[9] = "shui";
    p_c2[10] = "软塑";
    p_c3[10] = "620";
    p_c1[10] = "rscsdsrh";
    p_qp1[10] = "ruans";
    p_qp2[10] = "su";
    // The last two rows step up to 4320 and then 50320, which keeps the ascending p_c3 order at
    // the end.
    p_c2[11] = "软丝";
    p_c3[11] = "4320";
    p_c1[11] = "rscvdvrh";
    p_qp1[11] = "ruans";
    p_qp2[11] = "si";
    p_c2[12] = "软纱";
    p_c3[12] = "50320";
    p_c1[12] = "rscsdxrp";
    p_qp1[12] = "ruans";
    p_qp2[12] = "sha";

        }
        /// <summary>
        /// Ten rows: three 340 rows, then seven 620 rows. p_qp2 ti occurs at rows 1, 7 and 8, and
        /// tao occurs at rows 0 and 6.
        /// </summary>
        public static void ruant1()//软套
        {
    p_c2[0] = "软套";
    p_c3[0] = "340";
    p_c1[0] = "rtcddsrm";
    p_qp1[0] = "ruant";
    p_qp2[0] = "tao";
    p_c2[1] = "软体";
    p_c3[1] = "340";
    p_c1[1] = "rtcrdmrh";
    p_qp1[1] = "ruant";
    p_qp2[1] = "ti";
    p_c2[2] = "软土";
    p_c3[2] = "340";
    p_c1[2] = "rtchdsrh";
    p_qp1[2] = "ruant";
    p_qp2[2] = "tu";
    p_c2[3] = "软胎";
    p_c3[3] = "620";
    p_c1[3] = "rtcydmrk";
    p_qp1[3] = "ruant";
    p_qp2[3] = "tai";
    p_c2[4] = "软瘫";
    p_c3[4] = "620";
    p_c1[4] = "rtcbdyrz";
    p_qp1[4] = "ruant";
    p_qp2[4] = "tan";
    p_c2[5] = "软糖";
    p_c3[5] = "620";
    p_c1[5] = "rtcmdgrk";
    p_qp1[5] = "ruant";
    p_qp2[5] = "tang";
    p_c2[6] = "软陶";
    p_c3[6] = "620";
    p_c1[6] = "rtcedbrf";
    p_qp1[6] = "ruant";
    p_qp2[6] = "tao";
    p_c2[7] = "软梯";
    p_c3[7] = "620";
    p_c1[7] = "rtcmdlrp";
    p_qp1[7] = "ruant";
    p_qp2[7] = "ti";
    p_c2[8] = "软屉";
    p_c3[8] = "620";
    p_c1[8] = "rtcsdnrv";
    p_qp1[8] = "ruant";
    p_qp2[8] = "ti";
    p_c2[9] = "软头";
    p_c3[9] = "620";
    p_c1[9] = "rtcldzrd";
    p_qp1[9] = "ruant";
    p_qp2[9] = "tou";

        }
        /// <summary>
        /// Four rows. Rows 1 and 3 both have p_qp2 wei but differ in p_c3: 620 and 50320.
        /// </summary>
        public static void ruanw1()//软文
        {
    p_c2[0] = "软文";
    p_c3[0] = "340";
    p_c1[0] = "rwctdprn";
    p_qp1[0] = "ruanw";
    p_qp2[0] = "wen";
    p_c2[1] = "软尾";
    p_c3[1] = "620";
    p_c1[1] = "rwcsdtrh";
    p_qp1[1] = "ruanw";
    p_qp2[1] = "wei";
    p_c2[2] = "软卧";
    p_c3[2] = "620";
    p_c1[2] = "rwccdsrd";
    p_qp1[2] = "ruanw";
    p_qp2[2] = "wo";
    p_c2[3] = "软猬";
    p_c3[3] = "50320";
    p_c1[3] = "rwcqdtry";
    p_qp1[3] = "ruanw";
    p_qp2[3] = "wei";

        }
        /// <summary>
        /// Six rows, all at 620.
        /// </summary>
        public static void ruanx1()//软席
        {
    p_c2[0] = "软席";
    p_c3[0] = "620";
    p_c1[0] = "rxcgdnrj";
    p_qp1[0] = "ruanx";
    p_qp2[0] = "xi";
    p_c2[1] = "软线";
    p_c3[1] = "620";
    p_c1[1] = "rxcsdgrh";
    p_qp1[1] = "ruanx";
    p_qp2[1] = "xian";
    p_c2[2] = "软箱";
    p_c3[2] = "620";
    p_c1[2] = "rxczdmrm";
    p_qp1[2] = "ruanx";
    p_qp2[2] = "xiang";
    p_c2[3] = "软鞋";
    p_c3[3] = "620";
    p_c1[3] = "rxcgdtrt";
    p_qp1[3] = "ruanx";
    p_qp2[3] = "xie";
    p_c2[4] = "软芯";
    p_c3[4] = "620";
    p_c1[4] = "rxccdsrv";
    p_qp1[4] = "ruanx";
    p_qp2[4] = "xin";
    p_c2[5] = "软性";
    p_c3[5] = "620";
    p_c1[5] = "rxcxdnrh";
    p_qp1[5] = "ruanx";
    p_qp2[5] = "xing";

        }
        /// <summary>
        /// Ten rows. Row 9 carries 600320, the largest p_c3 value in this file, and comes last.
        /// p_qp2 yu appears at rows 6, 7 and 9.
        /// </summary>
        public static void ruany1()//软岩
        {
    p_c2[0] = "软岩";
    p_c3[0] = "620";
    p_c1[0] = "rycsdcrk";
    p_qp1[0] = "ruany";
    p_qp2[0] = "yan";
    p_c2[1] = "软叶";
    p_c3[1] = "620";
    p_c1[1] = "ryckdhrs";
    p_qp1[1] = "ruany";
    p_qp2[1] = "ye";
    p_c2[2] = "软翼";
    p_c3[2] = "620";
    p_c1[2] = "rycydtrg";
    p_qp1[2] = "ruany";
    p_qp2[2] = "yi";
    p_c2[3] = "软银";
    p_c3[3] = "620";
    p_c1[3] = "rycjdjry";
    p_qp1[3] = "ruany";
    p_qp2[3] = "yin";
    p_c2[4] = "软硬";
    p_c3[4] = "620";
    p_c1[4] = "rycsdcrn";
    p_qp1[4] = "ruany";
    p_qp2[4] = "ying";
    p_c2[5] = "软油";
    p_c3[5] = "620";
    p_c1[5] = "rycsdrrs";
    p_qp1[5] = "ruany";
    p_qp2[5] = "you";
    p_c2[6] = "软玉";
    p_c3[6] = "620";
    p_c1[6] = "rycgdhrd";
    p_qp1[6] = "ruany";
    p_qp2[6] = "yu";
    p_c2[7] = "软语";
    p_c3[7] = "620";
    p_c1[7] = "rycydwrk";
    p_qp1[7] = "ruany";
    p_qp2[7] = "yu";
    p_c2[8] = "阮元";
    p_c3[8] = "620";
    p_c1[8] = "ryehecev";
    p_qp1[8] = "ruany";
    p_qp2[8] = "yuan";
    p_c2[9] = "阮煜";
    p_c3[9] = "600320";
    p_c1[9] = "ryeherel";
    p_qp1[9] = "ruany";
    p_qp2[9] = "yu";

        }
        /// <summary>
        /// Eleven rows at indices 0 to 10: one 340 row, eight 620 rows, then two 4320 rows.
        /// </summary>
        public static void ruanz1()//软着
        {
    p_c2[0] = "软着";
    p_c3[0] = "340";
    p_c1[0] = "rzcydrrh";
    p_qp1[0] = "ruanz";
    p_qp2[0] = "zhe";
    p_c2[1] = "软皂";
    p_c3[1] = "620";
    p_c1[1] = "rzcbdhrw";
    p_qp1[1] = "ruanz";
    p_qp2[1] = "zao";
    p_c2[2] = "软枣";
    p_c3[2] = "620";
    p_c1[2] = "rzcmdjrl";
    p_qp1[2] = "ruanz";
    p_qp2[2] = "zao";
    p_c2[3] = "软枕";
    p_c3[3] = "620";
    p_c1[3] = "rzcmdgre";
    p_qp1[3] = "ruanz";
    p_qp2[3] = "zhen";
    p_c2[4] = "软质";
    p_c3[4] = "620";
    p_c1[4] = "rzccdsrb";
    p_qp1[4] = "ruanz";
    p_qp2[4] = "zhi";
    p_c2[5] = "软枝";
    p_c3[5] = "620";
    p_c1[5] = "rzcmdsry";
    p_qp1[5] = "ruanz";
    p_qp2[5] = "zhi";
    p_c2[6] = "阮总";
    p_c3[6] = "620";
    p_c1[6] = "rzelekex";
    p_qp1[6] = "ruanz";
    p_qp2[6] = "zong";
    p_c2[7] = "软嘴";
    p_c3[7] = "620";
    p_c1[7] = "rzckdcrj";
    p_qp1[7] = "ruanz";
    p_qp2[7] = "zui";
    p_c2[8] = "软座";
    p_c3[8] = "620";
    p_c1[8] = "rzcgdcrt";
    p_qp1[8] = "ruanz";
    p_qp2[8] = "zuo";
    p_c2[9] = "软轴";
    p_c3[9] = "4320";
    p_c1[9] = "rzccdrrs";
    p_qp1[9] = "ruanz";
    p_qp2[9] = "zhou";
    // Row 10 is one of two 阮 rows here, the other being row 6.
    p_c2[10] = "阮庄";
    p_c3[10] = "4320";
    p_c1[10] = "rzegeseh";
    p_qp1[10] = "ruanz";
    p_qp2[10] = "zhuang";

        }
        /// <summary>
        /// Three rows at 4040, 4320 and 54020. 桑巴, the word in the trailing comment, is written at
        /// row 2, not row 0.
        /// </summary>
        public static void sangb1()//桑巴
        {
    p_c2[0] = "桑比";
    p_c3[0] = "4040";
    p_c1[0] = "sbybsvmp";
    p_qp1[0] = "sangb";
    p_qp2[0] = "bi";
    p_c2[1] = "桑布";
    p_c3[1] = "4320";
    p_c1[1] = "sbyzsjms";
    p_qp1[1] = "sangb";
    p_qp2[1] = "bu";
    p_c2[2] = "桑巴";
    p_c3[2] = "54020";
    p_c1[2] = "sbygssmv";
    p_qp1[2] = "sangb";
    p_qp2[2] = "ba";

        }
        /// <summary>
        /// Writes only row 0.
        /// </summary>
        public static void sangc1()//桑蚕
        {
    p_c2[0] = "桑蚕";
    p_c3[0] = "4320";
    p_c1[0] = "scytszmd";
    p_qp1[0] = "sangc";
    p_qp2[0] = "can";

        }
        /// <summary>
        /// Nine rows at indices 0 to 8, mixing four first characters under the key sangd: 丧 at row
        /// 0, 嗓 at row 1, 桑 at rows 2 to 7, and 磉 at row 8. p_c3 runs from 620 up to 600320.
        /// </summary>
        public static void sangd1()//磉墩
        {
    p_c2[0] = "丧胆";
    p_c3[0] = "620";
    p_c1[0] = "sdtylryh";
    p_qp1[0] = "sangd";
    p_qp2[0] = "dan";
    p_c2[1] = "嗓等";
    p_c3[1] = "620";
    p_c1[1] = "sdkzytmc";
    p_qp1[1] = "sangd";
    p_qp2[1] = "deng";
    p_c2[2] = "桑达";
    p_c3[2] = "4040";
    p_c1[2] = "sdydsdmw";
    p_qp1[2] = "sangd";
    p_qp2[2] = "da";
    p_c2[3] = "桑刀";
    p_c3[3] = "4320";
    p_c1[3] = "sdyzspmp";
    p_qp1[3] = "sangd";
    p_qp2[3] = "dao";
    p_c2[4] = "桑德";
    p_c3[4] = "4320";
    p_c1[4] = "sdycssmx";
    p_qp1[4] = "sangd";
    p_qp2[4] = "de";
    p_c2[5] = "桑蒂";
    p_c3[5] = "4320";
    p_c1[5] = "sdycstmj";
    p_qp1[5] = "sangd";
    p_qp2[5] = "di";
    p_c2[6] = "桑迪";
    p_c3[6] = "4320";
    p_c1[6] = "sdyysdmw";
    p_qp1[6] = "sangd";
    p_qp2[6] = "di";
    p_c2[7] = "桑堆";
    p_c3[7] = "4320";
    p_c1[7] = "sdytszmh";
    p_qp1[7] = "sangd";
    p_qp2[7] = "dui";
    p_c2[8] = "磉墩";
    p_c3[8] = "600320";
    p_c1[8] = "sdstyxmf";
    p_qp1[8] = "sangd";
    p_qp2[8] = "dun";

        }
        /// <summary>
        /// Four rows, all with p_qp2 fu: three 丧 rows at 620, then one 桑 row at 4320.
        /// </summary>
        public static void sangf1()//桑佛
        {
    p_c2[0] = "丧父";
    p_c3[0] = "620";
    p_c1[0] = "sftblpyn";
    p_qp1[0] = "sangf";
    p_qp2[0] = "fu";
    p_c2[1] = "丧夫";
    p_c3[1] = "620";
    p_c1[1] = "sftelpyn";
    p_qp1[1] = "sangf";
    p_qp2[1] = "fu";
    p_c2[2] = "丧服";
    p_c3[2] = "620";
    p_c1[2] = "sftyljyy";
    p_qp1[2] = "sangf";
    p_qp2[2] = "fu";
    p_c2[3] = "桑佛";
    p_c3[3] = "4320";
    p_c1[3] = "sfyrsgmd";
    p_qp1[3] = "sangf";
    p_qp2[3] = "fu";

        }
        /// <summary>
        /// Two 桑 rows, both at 4320.
        /// </summary>
        public static void sangg1()//桑果
        {
    p_c2[0] = "桑港";
    p_c3[0] = "4320";
    p_c1[0] = "sgyssnms";
    p_qp1[0] = "sangg";
    p_qp2[0] = "gang";
    p_c2[1] = "桑果";
    p_c3[1] = "4320";
    p_c1[1] = "sgyjscmn";
    p_qp1[1] = "sangg";
    p_qp2[1] = "guo";

        }
        /// <summary>
        /// Six rows with p_c3 620, 4040, 4040, 4320, 8020, 8020. p_qp2 hai appears at rows 1 and 4.
        /// </summary>
        public static void sangh1()//桑骸
        {
    p_c2[0] = "丧魂";
    p_c3[0] = "620";
    p_c1[0] = "shtylbym";
    p_qp1[0] = "sangh";
    p_qp2[0] = "hun";
    p_c2[1] = "桑海";
    p_c3[1] = "4040";
    p_c1[1] = "shyssbmm";
    p_qp1[1] = "sangh";
    p_qp2[1] = "hai";
    p_c2[2] = "桑杭";
    p_c3[2] = "4040";
    p_c1[2] = "shymstmj";
    p_qp1[2] = "sangh";
    p_qp2[2] = "hang";
    p_c2[3] = "桑弘";
    p_c3[3] = "4320";
    p_c1[3] = "shygsvmd";
    p_qp1[3] = "sangh";
    p_qp2[3] = "hong";
    p_c2[4] = "桑骸";
    p_c3[4] = "8020";
    p_c1[4] = "shygstmr";
    p_qp1[4] = "sangh";
    p_qp2[4] = "hai";
    p_c2[5] = "桑蟥";
    p_c3[5] = "8020";
    p_c1[5] = "shycsnmb";
    p_qp1[5] = "sangh";
    p_qp2[5] = "huang";

        }
        /// <summary>
        /// Six rows. The 丧 rows at 340, 340 and 620 come before the 桑 rows at 4040, 4320 and 4320.
        /// p_qp2 jia appears at rows 0, 2 and 3.
        /// </summary>
        public static void sangj1()//桑剪
        {
    p_c2[0] = "丧家";
    p_c3[0] = "340";
    p_c1[0] = "sjtglcyn";
    p_qp1[0] = "sangj";
    p_qp2[0] = "jia";
    p_c2[1] = "丧尽";
    p_c3[1] = "340";
    p_c1[1] = "sjtcldyd";
    p_qp1[1] = "sangj";
    p_qp2[1] = "jin";
    p_c2[2] = "丧假";
    p_c3[2] = "620";
    p_c1[2] = "sjtrlsyy";
    p_qp1[2] = "sangj";
    p_qp2[2] = "jia";
    p_c2[3] = "桑家";
    p_c3[3] = "4040";
    p_c1[3] = "sjygscmn";
    p_qp1[3] = "sangj";
    p_qp2[3] = "jia";
    p_c2[4] = "桑给";
    p_c3[4] = "4320";
    p_c1[4] = "sjyssrmk";
    p_qp1[4] = "sangj";
    p_qp2[4] = "ji";
    p_c2[5] = "桑剪";
    p_c3[5] = "4320";
    p_c1[5] = "sjyqszmp";
    p_qp1[5] = "sangj";
    p_qp2[5] = "jian";

        }
        /// <summary>
        /// Writes a single row at 4040.
        /// </summary>
        public static void sangk1()//桑科
        {
    p_c2[0] = "桑科";
    p_c3[0] = "4040";
    p_c1[0] = "skyhslms";
    p_qp1[0] = "sangk";
    p_qp2[0] = "ke";

        }
        /// <summary>
        /// Six rows. Row 0 has p_c3 321, then come 340, 620 and three 4320 rows.
        /// </summary>
        public static void sangl1()//桑旅
        {
    p_c2[0] = "丧了";
    p_c3[0] = "321";
    p_c1[0] = "sltzlzyz";
    p_qp1[0] = "sangl";
    p_qp2[0] = "le";
    p_c2[1] = "丧乱";
    p_c3[1] = "340";
    p_c1[1] = "sltqlkyv";
    p_qp1[1] = "sangl";
    p_qp2[1] = "luan";
    p_c2[2] = "丧礼";
    p_c3[2] = "620";
    p_c1[2] = "sltdlzyv";
    p_qp1[2] = "sangl";
    p_qp2[2] = "li";
    p_c2[3] = "桑兰";
    p_c3[3] = "4320";
    p_c1[3] = "slylsemh";
    p_qp1[3] = "sangl";
    p_qp2[3] = "lan";
    p_c2[4] = "桑林";
    p_c3[4] = "4320";
    p_c1[4] = "slymscmn";
    p_qp1[4] = "sangl";
    p_qp2[4] = "lin";
    p_c2[5] = "桑旅";
    p_c3[5] = "4320";
    p_c1[5] = "slyfsbmy";
    p_qp1[5] = "sangl";
    p_qp2[5] = "lu";

        }
        /// <summary>
        /// Six rows, with no trailing comment on the declaration. Rows 0 and 1 share p_qp2 men and
        /// differ only in their first character, 嗓 and 丧.
        /// </summary>
        public static void sangm1()
        {
    p_c2[0] = "嗓门";
    p_c3[0] = "620";
    p_c1[0] = "smkdysmz";
    p_qp1[0] = "sangm";
    p_qp2[0] = "men";
    p_c2[1] = "丧门";
    p_c3[1] = "620";
    p_c1[1] = "smtdlsyz";
    p_qp1[1] = "sangm";
    p_qp2[1] = "men";
    p_c2[2] = "丧命";
    p_c3[2] = "620";
    p_c1[2] = "smthlzys";
    p_qp1[2] = "sangm";
    p_qp2[2] = "ming";
    p_c2[3] = "丧母";
    p_c3[3] = "620";
    p_c1[3] = "smtvlzyl";
    p_qp1[3] = "sangm";
    p_qp2[3] = "mu";
    p_c2[4] = "桑麻";
    p_c3[4] = "4320";
    p_c1[4] = "smygsmmm";
    p_qp1[4] = "sangm";
    p_qp2[4] = "ma";
    p_c2[5] = "桑苗";
    p_c3[5] = "4320";
    p_c1[5] = "smycsrms";
    p_qp1[5] = "sangm";
    p_qp2[5] = "miao";

        }
        /// <summary>
        /// Two rows, 4040 then 4320.
        /// </summary>
        public static void sangn1()//桑尼
        {
    p_c2[0] = "桑拿";
    p_c3[0] = "4040";
    p_c1[0] = "snyhspms";
    p_qp1[0] = "sangn";
    p_qp2[0] = "na";
    p_c2[1] = "桑尼";
    p_c3[1] = "4320";
    p_c1[1] = "snysspmv";
    p_qp1[1] = "sangn";
    p_qp2[1] = "ni";

        }
        /// <summary>
        /// One row whose p_qp2 ou begins with a vowel, so the key is sang followed by o.
        /// </summary>
        public static void sango1()
        {
    p_c2[0] = "丧偶";
    p_c3[0] = "620";
    p_c1[0] = "sotrlryd";
    p_qp1[0] = "sango";
    p_qp2[0] = "ou";

        }
        /// <summary>
        /// One row at 4320.
        /// </summary>
        public static void sangp1()//桑普
        {
    p_c2[0] = "桑普";
    p_c3[0] = "4320";
    p_c1[0] = "spylsymr";
    p_qp1[0] = "sangp";
    p_qp2[0] = "pu";

        }
        /// <summary>
        /// Three rows: two 丧 rows sharing p_qp2 qi at 340 and 620, then one 桑 row at 4320.
        /// </summary>
        public static void sangq1()//桑丘
        {
    p_c2[0] = "丧气";
    p_c3[0] = "340";
    p_c1[0] = "sqtblhyw";
    p_qp1[0] = "sangq";
    p_qp2[0] = "qi";
    p_c2[1] = "丧妻";
    p_c3[1] = "620";
    p_c1[1] = "sqtsljyn";
    p_qp1[1] = "sangq";
    p_qp2[1] = "qi";
    p_c2[2] = "桑丘";
    p_c3[2] = "4320";
    p_c1[2] = "sqyrsems";
    p_qp1[2] = "sangq";
    p_qp2[2] = "qiu";

        }
    }
}
