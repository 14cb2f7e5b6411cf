/*
 * Each static method here fills the leading slots of five shared static string arrays with rows of
 * two-character Chinese words, one method per pinyin key made of a first syllable plus the initial
 * of the second. Row i sits at the same index i in all five arrays: p_c2 holds the word, p_c3 a
 * numeric string, p_c1 an eight-letter code, p_qp1 the key, and p_qp2 the full pinyin of the
 * second syllable. In every row p_qp1 equals the method name without its trailing 1. The methods
 * share only these arrays and never call one another, so each call overwrites slots from index 0
 * upward and leaves higher slots untouched. Within every method the rows run in ascending numeric
 * order of p_c3.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Windows.Forms;
using Microsoft.Win32;


namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes four rows, indices 0 to 3, all under key cengj with p_c3 "620". Rows 1 to 3 share
        /// the second syllable jiao, so p_qp1 plus p_qp2 cannot tell them apart; only p_c2 and p_c1
        /// differ.
        /// </summary>
        public static void cengj1()
        {

            p_c2[0] = "层级";
            p_c3[0] = "620";
            // In every row of every method, the first two letters of p_c1 match the initials of
            // p_qp1 and p_qp2, here c and j.
            p_c1[0] = "cjsshwmr";
            p_qp1[0] = "cengj";
            p_qp2[0] = "ji";

            p_c2[1] = "层较";
            p_c3[1] = "620";
            p_c1[1] = "cjschlmx";
            p_qp1[1] = "cengj";
            p_qp2[1] = "jiao";

            p_c2[2] = "层绞";
            p_c3[2] = "620";
            p_c1[2] = "cjsshlmx";
            p_qp1[2] = "cengj";
            p_qp2[2] = "jiao";

            p_c2[3] = "层焦";
            p_c3[3] = "620";
            p_c1[3] = "cjszhsmd";
            p_qp1[3] = "cengj";
            p_qp2[3] = "jiao";



        }

        /// <summary>
        /// Writes only index 0, and slots from 1 up keep whatever an earlier call stored. For
        /// example, if chaid1 runs and then this method, slot 0 holds 层可 while slots 1 to 10 still
        /// hold chaid1 rows under key chaid. The arrays themselves do not show how many rows this
        /// call wrote.
        /// </summary>
        public static void cengk1()
        {

            p_c2[0] = "层可";
            p_c3[0] = "321";
            p_c1[0] = "cksdhjmh";
            p_qp1[0] = "cengk";
            p_qp2[0] = "ke";



        }

        /// <summary>
        /// Writes eight rows, indices 0 to 7, and the ascending p_c3 order puts the two "4320" rows
        /// last. Rows 1 and 6 both carry the second syllable li, so the key pair cengl/li appears
        /// twice and those rows differ only in word, code and p_c3.
        /// </summary>
        public static void cengl1()
        {

            p_c2[0] = "层浪";
            p_c3[0] = "620";
            p_c1[0] = "clsshdmg";
            p_qp1[0] = "cengl";
            p_qp2[0] = "lang";

            p_c2[1] = "层理";
            p_c3[1] = "620";
            p_c1[1] = "clswhjme";
            p_qp1[1] = "cengl";
            p_qp2[1] = "li";

            p_c2[2] = "层裂";
            p_c3[2] = "620";
            p_c1[2] = "clslhtmy";
            p_qp1[2] = "cengl";
            p_qp2[2] = "lie";

            p_c2[3] = "层林";
            p_c3[3] = "620";
            p_c1[3] = "clsmhcmn";
            p_qp1[3] = "cengl";
            p_qp2[3] = "lin";

            p_c2[4] = "层流";
            p_c3[4] = "620";
            p_c1[4] = "clsshtmc";
            p_qp1[4] = "cengl";
            p_qp2[4] = "liu";

            p_c2[5] = "层楼";
            p_c3[5] = "620";
            p_c1[5] = "clsmhmmn";
            p_qp1[5] = "cengl";
            p_qp2[5] = "lou";

            // This second li row comes after all the "620" rows because its p_c3 is larger. Moving
            // it higher would break the ascending order that every method here keeps.
            p_c2[6] = "层离";
            p_c3[6] = "4320";
            p_c1[6] = "clsthxmm";
            p_qp1[6] = "cengl";
            p_qp2[6] = "li";

            p_c2[7] = "层峦";
            p_c3[7] = "4320";
            p_c1[7] = "clsyhsmk";
            p_qp1[7] = "cengl";
            p_qp2[7] = "luan";



        }

        /// <summary>
        /// Writes a single row at index 0 with p_c3 "340". Like cengk1, it leaves higher slots as
        /// an earlier call left them.
        /// </summary>
        public static void cengm1()
        {

            p_c2[0] = "层面";
            p_c3[0] = "340";
            p_c1[0] = "cmsehemh";
            p_qp1[0] = "cengm";
            p_qp2[0] = "mian";



        }

        /// <summary>
        /// Has the same one-row shape as cengm1: only index 0, under key cengn with second syllable
        /// nei.
        /// </summary>
        public static void cengn1()
        {

            p_c2[0] = "层内";
            p_c3[0] = "340";
            p_c1[0] = "cnsjhpmd";
            p_qp1[0] = "cengn";
            p_qp2[0] = "nei";



        }

        /// <summary>
        /// Writes three rows under key cengp. Rows 0 and 1 begin with 层 and row 2 begins with 蹭, so
        /// one key groups words whose first characters differ but share the reading ceng.
        /// </summary>
        public static void cengp1()
        {

            p_c2[0] = "层皮";
            p_c3[0] = "620";
            p_c1[0] = "cpschsmy";
            p_qp1[0] = "cengp";
            p_qp2[0] = "pi";

            p_c2[1] = "层铺";
            p_c3[1] = "620";
            p_c1[1] = "cpsjhfmd";
            p_qp1[1] = "cengp";
            p_qp2[1] = "pu";

            // Its "4320" is the largest p_c3 in this method, so this row comes last.
            p_c2[2] = "蹭破";
            p_c3[2] = "4320";
            p_c1[2] = "cpzslcry";
            p_qp1[2] = "cengp";
            p_qp2[2] = "po";



        }

        /// <summary>
        /// Writes two rows under key cengr, with the "321" row before the "620" row.
        /// </summary>
        public static void cengr1()
        {

            p_c2[0] = "层人";
            p_c3[0] = "321";
            p_c1[0] = "crsphnmn";
            p_qp1[0] = "cengr";
            p_qp2[0] = "ren";

            p_c2[1] = "层燃";
            p_c3[1] = "620";
            p_c1[1] = "crshhxmh";
            p_qp1[1] = "cengr";
            p_qp2[1] = "ran";



        }

        /// <summary>
        /// Writes five rows under key cengs, with p_c3 rising from "321" through "340" to three
        /// "620" entries. Rows 0 and 3 share the second syllable shi.
        /// </summary>
        public static void cengs1()
        {

            p_c2[0] = "层是";
            p_c3[0] = "321";
            p_c1[0] = "cssrhhmr";
            p_qp1[0] = "cengs";
            p_qp2[0] = "shi";

            p_c2[1] = "层上";
            p_c3[1] = "340";
            p_c1[1] = "cssshhmh";
            p_qp1[1] = "cengs";
            p_qp2[1] = "shang";

            p_c2[2] = "层色";
            p_c3[2] = "620";
            p_c1[2] = "cssdhsms";
            p_qp1[2] = "cengs";
            p_qp2[2] = "se";

            p_c2[3] = "层式";
            p_c3[3] = "620";
            p_c1[3] = "cssyhems";
            p_qp1[3] = "cengs";
            p_qp2[3] = "shi";

            p_c2[4] = "层数";
            p_c3[4] = "620";
            p_c1[4] = "csslhbmx";
            p_qp1[4] = "cengs";
            p_qp2[4] = "shu";



        }

        /// <summary>
        /// Writes two rows under key cengt, both "340", so p_c3 does not decide which of them comes
        /// first.
        /// </summary>
        public static void cengt1()
        {

            p_c2[0] = "层台";
            p_c3[0] = "340";
            p_c1[0] = "ctsmhjmh";
            p_qp1[0] = "cengt";
            p_qp2[0] = "tai";

            p_c2[1] = "层土";
            p_c3[1] = "340";
            p_c1[1] = "ctshhsmh";
            p_qp1[1] = "cengt";
            p_qp2[1] = "tu";



        }

        /// <summary>
        /// Writes one row, at index 0, under key cengw.
        /// </summary>
        public static void cengw1()
        {

            p_c2[0] = "层外";
            p_c3[0] = "340";
            p_c1[0] = "cwsxhsmd";
            p_qp1[0] = "cengw";
            p_qp2[0] = "wai";



        }

        /// <summary>
        /// Writes four rows under key cengx: one "340" row followed by three "620" rows.
        /// </summary>
        public static void cengx1()
        {

            p_c2[0] = "层小";
            p_c3[0] = "340";
            p_c1[0] = "cxszhpmd";
            p_qp1[0] = "cengx";
            p_qp2[0] = "xiao";

            p_c2[1] = "层析";
            p_c3[1] = "620";
            p_c1[1] = "cxsmhcms";
            p_qp1[1] = "cengx";
            p_qp2[1] = "xi";

            p_c2[2] = "层线";
            p_c3[2] = "620";
            p_c1[2] = "cxsshgmh";
            p_qp1[2] = "cengx";
            p_qp2[2] = "xian";

            p_c2[3] = "层序";
            p_c3[3] = "620";
            p_c1[3] = "cxsghmmz";
            p_qp1[3] = "cengx";
            p_qp2[3] = "xu";



        }

        /// <summary>
        /// Writes five rows under key cengy: two "340" rows, then three "620" rows. The arrays need
        /// at least five slots.
        /// </summary>
        public static void cengy1()
        {

            p_c2[0] = "层以";
            p_c3[0] = "340";
            p_c1[0] = "cysvhdmr";
            p_qp1[0] = "cengy";
            p_qp2[0] = "yi";

            p_c2[1] = "层有";
            p_c3[1] = "340";
            p_c1[1] = "cyszhjme";
            p_qp1[1] = "cengy";
            p_qp2[1] = "you";

            p_c2[2] = "层压";
            p_c3[2] = "620";
            p_c1[2] = "cyschtmd";
            p_qp1[2] = "cengy";
            p_qp2[2] = "ya";

            p_c2[3] = "层也";
            p_c3[3] = "620";
            p_c1[3] = "cyszhsmv";
            p_qp1[3] = "cengy";
            p_qp2[3] = "ye";

            p_c2[4] = "层云";
            p_c3[4] = "620";
            p_c1[4] = "cyshhhmm";
            p_qp1[4] = "cengy";
            p_qp2[4] = "yun";



        }

        /// <summary>
        /// Writes three rows under key cengz: "340" first, then two "620".
        /// </summary>
        public static void cengz1()
        {

            p_c2[0] = "层中";
            p_c3[0] = "340";
            p_c1[0] = "czsjhhms";
            p_qp1[0] = "cengz";
            p_qp2[0] = "zhong";

            p_c2[1] = "层抓";
            p_c3[1] = "620";
            p_c1[1] = "czsthcmn";
            p_qp1[1] = "cengz";
            p_qp2[1] = "zhua";

            p_c2[2] = "层状";
            p_c3[2] = "620";
            p_c1[2] = "czsphdmd";
            p_qp1[2] = "cengz";
            p_qp2[2] = "zhuang";



        }

        /// <summary>
        /// Writes seven rows under key chaib that mix two first characters, 柴 and 拆, both read
        /// chai. Rows 0 and 1 share the second syllable ben and the same p_c3 "340", so word and
        /// code are the only difference between them.
        /// </summary>
        public static void chaib1()
        {

            p_c2[0] = "柴本";
            p_c3[0] = "340";
            p_c1[0] = "cbcccnnh";
            p_qp1[0] = "chaib";
            p_qp2[0] = "ben";

            p_c2[1] = "拆本";
            p_c3[1] = "340";
            p_c1[1] = "cbtcjndh";
            p_qp1[1] = "chaib";
            p_qp2[1] = "ben";

            p_c2[2] = "拆标";
            p_c3[2] = "340";
            p_c1[2] = "cbtmjedx";
            p_qp1[2] = "chaib";
            p_qp2[2] = "biao";

            p_c2[3] = "柴把";
            p_c3[3] = "620";
            p_c1[3] = "cbctcsns";
            p_qp1[3] = "chaib";
            p_qp2[3] = "ba";

            p_c2[4] = "拆板";
            p_c3[4] = "620";
            p_c1[4] = "cbtmjcdy";
            p_qp1[4] = "chaib";
            p_qp2[4] = "ban";

            p_c2[5] = "拆包";
            p_c3[5] = "620";
            p_c1[5] = "cbtbjgdv";
            p_qp1[5] = "chaib";
            p_qp2[5] = "bao";

            p_c2[6] = "拆边";
            p_c3[6] = "620";
            p_c1[6] = "cbtljddw";
            p_qp1[6] = "chaib";
            p_qp2[6] = "bian";



        }

        /// <summary>
        /// Writes seven rows under key chaic. Rows 4 and 5 both end in chuan with p_c3 "620". Rows
        /// 2 and 6 begin with 柴 and the rest with 拆.
        /// </summary>
        public static void chaic1()
        {

            p_c2[0] = "拆车";
            p_c3[0] = "340";
            p_c1[0] = "cctfjhds";
            p_qp1[0] = "chaic";
            p_qp2[0] = "che";

            p_c2[1] = "拆除";
            p_c3[1] = "340";
            p_c1[1] = "cctejrdx";
            p_qp1[1] = "chaic";
            p_qp2[1] = "chu";

            p_c2[2] = "柴草";
            p_c3[2] = "620";
            p_c1[2] = "cccccrns";
            p_qp1[2] = "chaic";
            p_qp2[2] = "cao";

            p_c2[3] = "拆成";
            p_c3[3] = "620";
            p_c1[3] = "cctgjpdz";
            p_qp1[3] = "chaic";
            p_qp2[3] = "cheng";

            p_c2[4] = "拆穿";
            p_c3[4] = "620";
            p_c1[4] = "cctxjfdp";
            p_qp1[4] = "chaic";
            p_qp2[4] = "chuan";

            p_c2[5] = "拆船";
            p_c3[5] = "620";
            p_c1[5] = "cctzjjdk";
            p_qp1[5] = "chaic";
            p_qp2[5] = "chuan";

            p_c2[6] = "柴村";
            p_c3[6] = "620";
            p_c1[6] = "cccmcsnd";
            p_qp1[6] = "chaic";
            p_qp2[6] = "cun";



        }

        /// <summary>
        /// Writes eleven rows, indices 0 to 10, more than any other method here, so the arrays need
        /// at least eleven slots. With only ten slots, indices 0 to 9 are written before the store
        /// at index 10 throws IndexOutOfRangeException, which leaves a partly replaced set. Rows 3
        /// and 4 share dao, and rows 6 and 7 share dong.
        /// </summary>
        public static void chaid1()
        {

            p_c2[0] = "柴达";
            p_c3[0] = "340";
            p_c1[0] = "cdcdcdnw";
            p_qp1[0] = "chaid";
            p_qp2[0] = "da";

            p_c2[1] = "拆得";
            p_c3[1] = "340";
            p_c1[1] = "cdtcjrdc";
            p_qp1[1] = "chaid";
            p_qp2[1] = "de";

            p_c2[2] = "拆弹";
            p_c3[2] = "620";
            p_c1[2] = "cdtgjldj";
            p_qp1[2] = "chaid";
            p_qp2[2] = "dan";

            p_c2[3] = "柴刀";
            p_c3[3] = "620";
            p_c1[3] = "cdczcpnp";
            p_qp1[3] = "chaid";
            p_qp2[3] = "dao";

            p_c2[4] = "拆盗";
            p_c3[4] = "620";
            p_c1[4] = "cdtcjkdd";
            p_qp1[4] = "chaid";
            p_qp2[4] = "dao";

            p_c2[5] = "柴登";
            p_c3[5] = "620";
            p_c1[5] = "cdcbchnt";
            p_qp1[5] = "chaid";
            p_qp2[5] = "deng";

            p_c2[6] = "柴动";
            p_c3[6] = "620";
            p_c1[6] = "cdcycznp";
            p_qp1[6] = "chaid";
            p_qp2[6] = "dong";

            p_c2[7] = "拆动";
            p_c3[7] = "620";
            p_c1[7] = "cdtyjzdp";
            p_qp1[7] = "chaid";
            p_qp2[7] = "dong";

            p_c2[8] = "柴堆";
            p_c3[8] = "620";
            p_c1[8] = "cdctcznh";
            p_qp1[8] = "chaid";
            p_qp2[8] = "dui";

            // The two "4320" rows close the list, after nine rows with smaller p_c3 values.
            p_c2[9] = "拆掉";
            p_c3[9] = "4320";
            p_c1[9] = "cdttjbdz";
            p_qp1[9] = "chaid";
            p_qp2[9] = "diao";

            p_c2[10] = "柴垛";
            p_c3[10] = "4320";
            p_c1[10] = "cdctcjnm";
            p_qp1[10] = "chaid";
            p_qp2[10] = "duo";



        }

        /// <summary>
        /// Writes one row under key chaie. The second syllable er has no initial consonant, so the
        /// key is chai followed by e.
        /// </summary>
        public static void chaie1()
        {

            p_c2[0] = "拆二";
            p_c3[0] = "340";
            p_c1[0] = "cethjhdh";
            p_qp1[0] = "chaie";
            p_qp2[0] = "er";



        }

        /// <summary>
        /// Writes four rows under key chaif: two "340", then two "620". Only row 2 begins with 柴.
        /// </summary>
        public static void chaif1()
        {

            p_c2[0] = "拆房";
            p_c3[0] = "340";
            p_c1[0] = "cfthjtdz";
            p_qp1[0] = "chaif";
            p_qp2[0] = "fang";

            p_c2[1] = "拆分";
            p_c3[1] = "340";
            p_c1[1] = "cftbjzdp";
            p_qp1[1] = "chaif";
            p_qp2[1] = "fen";

            p_c2[2] = "柴扉";
            p_c3[2] = "620";
            p_c1[2] = "cfchcsns";
            p_qp1[2] = "chaif";
            p_qp2[2] = "fei";

            p_c2[3] = "拆封";
            p_c3[3] = "620";
            p_c1[3] = "cftgjsdd";
            p_qp1[3] = "chaif";
            p_qp2[3] = "feng";



        }

        /// <summary>
        /// Writes six rows under key chaig, and rows 1 and 5 both end in gou. Row 5 begins with 豺
        /// and carries "4040", the largest p_c3 here, so it goes last.
        /// </summary>
        public static void chaig1()
        {

            p_c2[0] = "拆改";
            p_c3[0] = "340";
            p_c1[0] = "cgtjjbdx";
            p_qp1[0] = "chaig";
            p_qp2[0] = "gai";

            p_c2[1] = "柴沟";
            p_c3[1] = "620";
            p_c1[1] = "cgcscbnm";
            p_qp1[1] = "chaig";
            p_qp2[1] = "gou";

            p_c2[2] = "拆股";
            p_c3[2] = "620";
            p_c1[2] = "cgtyjjdy";
            p_qp1[2] = "chaig";
            p_qp2[2] = "gu";

            p_c2[3] = "拆柜";
            p_c3[3] = "620";
            p_c1[3] = "cgtmjfdg";
            p_qp1[3] = "chaig";
            p_qp2[3] = "gui";

            p_c2[4] = "柴锅";
            p_c3[4] = "620";
            p_c1[4] = "cgcjcknn";
            p_qp1[4] = "chaig";
            p_qp2[4] = "guo";

            p_c2[5] = "豺狗";
            p_c3[5] = "4040";
            p_c1[5] = "cgzqsbpk";
            p_qp1[5] = "chaig";
            p_qp2[5] = "gou";



        }

        /// <summary>
        /// Writes seven rows under key chaih, and rows 0, 5 and 6 all end in huo. Row 6 carries
        /// "50320", the largest p_c3 value in the file, so it comes last.
        /// </summary>
        public static void chaih1()
        {

            p_c2[0] = "柴火";
            p_c3[0] = "340";
            p_c1[0] = "chclcpnn";
            p_qp1[0] = "chaih";
            p_qp2[0] = "huo";

            p_c2[1] = "柴禾";
            p_c3[1] = "620";
            p_c1[1] = "chcqcpnn";
            p_qp1[1] = "chaih";
            p_qp2[1] = "he";

            p_c2[2] = "柴胡";
            p_c3[2] = "620";
            p_c1[2] = "chcgcjne";
            p_qp1[2] = "chaih";
            p_qp2[2] = "hu";

            p_c2[3] = "拆换";
            p_c3[3] = "620";
            p_c1[3] = "chttjddd";
            p_qp1[3] = "chaih";
            p_qp2[3] = "huan";

            p_c2[4] = "拆毁";
            p_c3[4] = "620";
            p_c1[4] = "chtjjgdy";
            p_qp1[4] = "chaih";
            p_qp2[4] = "hui";

            p_c2[5] = "拆伙";
            p_c3[5] = "620";
            p_c1[5] = "chtrjldr";
            p_qp1[5] = "chaih";
            p_qp2[5] = "huo";

            // This row and row 5 differ only in the second character (伙 against 夥), the code and
            // p_c3. Their key pair chaih/huo is identical.
            p_c2[6] = "拆夥";
            p_c3[6] = "50320";
            p_c1[6] = "chtgjxdx";
            p_qp1[6] = "chaih";
            p_qp2[6] = "huo";



        }

        /// <summary>
        /// Writes nine rows under key chaij: two "340", then seven "620". Rows 0 and 2 share ji,
        /// and rows 4 and 5 share jie.
        /// </summary>
        public static void chaij1()
        {

            p_c2[0] = "拆机";
            p_c3[0] = "340";
            p_c1[0] = "cjtmjpdw";
            p_qp1[0] = "chaij";
            p_qp2[0] = "ji";

            p_c2[1] = "柴家";
            p_c3[1] = "340";
            p_c1[1] = "cjcgccnn";
            p_qp1[1] = "chaij";
            p_qp2[1] = "jia";

            p_c2[2] = "柴鸡";
            p_c3[2] = "620";
            p_c1[2] = "cjcycsnh";
            p_qp1[2] = "chaij";
            p_qp2[2] = "ji";

            p_c2[3] = "拆建";
            p_c3[3] = "620";
            p_c1[3] = "cjtyjwdn";
            p_qp1[3] = "chaij";
            p_qp2[3] = "jian";

            p_c2[4] = "拆解";
            p_c3[4] = "620";
            p_c1[4] = "cjtjjddn";
            p_qp1[4] = "chaij";
            p_qp2[4] = "jie";

            p_c2[5] = "拆借";
            p_c3[5] = "620";
            p_c1[5] = "cjtrjndr";
            p_qp1[5] = "chaij";
            p_qp2[5] = "jie";

            p_c2[6] = "柴进";
            p_c3[6] = "620";
            p_c1[6] = "cjcjcdnw";
            p_qp1[6] = "chaij";
            p_qp2[6] = "jin";

            p_c2[7] = "拆旧";
            p_c3[7] = "620";
            p_c1[7] = "cjtsjkdh";
            p_qp1[7] = "chaij";
            p_qp2[7] = "jiu";

            p_c2[8] = "拆卷";
            p_c3[8] = "620";
            p_c1[8] = "cjtljfdj";
            p_qp1[8] = "chaij";
            p_qp2[8] = "juan";



        }

        /// <summary>
        /// Writes three rows under key chaik, with p_c3 rising "321", "340", "620".
        /// </summary>
        public static void chaik1()
        {

            p_c2[0] = "柴可";
            p_c3[0] = "321";
            p_c1[0] = "ckcdcjnh";
            p_qp1[0] = "chaik";
            p_qp2[0] = "ke";

            p_c2[1] = "拆开";
            p_c3[1] = "340";
            p_c1[1] = "cktejpds";
            p_qp1[1] = "chaik";
            p_qp2[1] = "kai";

            p_c2[2] = "拆款";
            p_c3[2] = "620";
            p_c1[2] = "cktsjsdq";
            p_qp1[2] = "chaik";
            p_qp2[2] = "kuan";



        }

        /// <summary>
        /// Writes four rows under key chail, and rows 2 and 3 are both "4320". Row 2 begins with 豺
        /// rather than 拆.
        /// </summary>
        public static void chail1()
        {

            p_c2[0] = "拆了";
            p_c3[0] = "321";
            p_c1[0] = "cltzjzdz";
            p_qp1[0] = "chail";
            p_qp2[0] = "le";

            p_c2[1] = "拆零";
            p_c3[1] = "620";
            p_c1[1] = "cltyjrdm";
            p_qp1[1] = "chail";
            p_qp2[1] = "ling";

            p_c2[2] = "豺狼";
            p_c3[2] = "4320";
            p_c1[2] = "clzqsdpg";
            p_qp1[2] = "chail";
            p_qp2[2] = "lang";

            p_c2[3] = "拆离";
            p_c3[3] = "4320";
            p_c1[3] = "clttjxdm";
            p_qp1[3] = "chail";
            p_qp2[3] = "li";



        }

        /// <summary>
        /// Writes four rows under key chaim: one "340", then three "620".
        /// </summary>
        public static void chaim1()
        {

            p_c2[0] = "柴米";
            p_c3[0] = "340";
            p_c1[0] = "cmclccnn";
            p_qp1[0] = "chaim";
            p_qp2[0] = "mi";

            p_c2[1] = "拆卖";
            p_c3[1] = "620";
            p_c1[1] = "cmtsjzdt";
            p_qp1[1] = "chaim";
            p_qp2[1] = "mai";

            p_c2[2] = "柴门";
            p_c3[2] = "620";
            p_c1[2] = "cmcdcsnz";
            p_qp1[2] = "chaim";
            p_qp2[2] = "men";

            p_c2[3] = "拆模";
            p_c3[3] = "620";
            p_c1[3] = "cmtmjcdd";
            p_qp1[3] = "chaim";
            p_qp2[3] = "mo";



        }

        /// <summary>
        /// Writes one row under key chain, with second syllable ni, so the key is chai plus n.
        /// </summary>
        public static void chain1()
        {

            p_c2[0] = "拆你";
            p_c3[0] = "321";
            p_c1[0] = "cntrjddx";
            p_qp1[0] = "chain";
            p_qp2[0] = "ni";



        }

        /// <summary>
        /// Writes three rows under key chaip: two "620", then one "4320".
        /// </summary>
        public static void chaip1()
        {

            p_c2[0] = "柴爿";
            p_c3[0] = "620";
            p_c1[0] = "cpcvccns";
            p_qp1[0] = "chaip";
            p_qp2[0] = "pan";

            p_c2[1] = "拆拼";
            p_c3[1] = "620";
            p_c1[1] = "cpttjldk";
            p_qp1[1] = "chaip";
            p_qp2[1] = "pin";

            p_c2[2] = "柴棚";
            p_c3[2] = "4320";
            p_c1[2] = "cpcmcyny";
            p_qp1[2] = "chaip";
            p_qp2[2] = "peng";



        }

        /// <summary>
        /// Writes seven rows under key chaiq: one "321", three "620" and three "4320". Rows 4 and 5
        /// share qi.
        /// </summary>
        public static void chaiq1()
        {

            p_c2[0] = "拆去";
            p_c3[0] = "321";
            p_c1[0] = "cqttjvdd";
            p_qp1[0] = "chaiq";
            p_qp2[0] = "qu";

            p_c2[1] = "拆迁";
            p_c3[1] = "620";
            p_c1[1] = "cqtqjddw";
            p_qp1[1] = "chaiq";
            p_qp2[1] = "qian";

            p_c2[2] = "拆墙";
            p_c3[2] = "620";
            p_c1[2] = "cqttjtdh";
            p_qp1[2] = "chaiq";
            p_qp2[2] = "qiang";

            p_c2[3] = "柴犬";
            p_c3[3] = "620";
            p_c1[3] = "cqczcnnd";
            p_qp1[3] = "chaiq";
            p_qp2[3] = "quan";

            p_c2[4] = "柴崎";
            p_c3[4] = "4320";
            p_c1[4] = "cqcscdnk";
            p_qp1[4] = "chaiq";
            p_qp2[4] = "qi";

            p_c2[5] = "拆棋";
            p_c3[5] = "4320";
            p_c1[5] = "cqtmjgdb";
            p_qp1[5] = "chaiq";
            p_qp2[5] = "qi";

            p_c2[6] = "拆桥";
            p_c3[6] = "4320";
            p_c1[6] = "cqtmjydd";
            p_qp1[6] = "chaiq";
            p_qp2[6] = "qiao";



        }

        /// <summary>
        /// Writes three rows under key chair. Row 2 begins with 豺 and carries "4021", which sorts
        /// after "620" because the order is numeric.
        /// </summary>
        public static void chair1()
        {

            p_c2[0] = "拆入";
            p_c3[0] = "340";
            p_c1[0] = "crtpjwdw";
            p_qp1[0] = "chair";
            p_qp2[0] = "ru";

            p_c2[1] = "柴荣";
            p_c3[1] = "620";
            p_c1[1] = "crcccgnm";
            p_qp1[1] = "chair";
            p_qp2[1] = "rong";

            p_c2[2] = "豺人";
            p_c3[2] = "4021";
            p_c1[2] = "crzpsnpn";
            p_qp1[2] = "chair";
            p_qp2[2] = "ren";



        }

        /// <summary>
        /// Writes five rows under key chais. Rows 0 and 3 both end in san but sit apart because row
        /// 0 is "620" and row 3 is "4320".
        /// </summary>
        public static void chais1()
        {

            p_c2[0] = "拆三";
            p_c3[0] = "620";
            p_c1[0] = "csthjhdh";
            p_qp1[0] = "chais";
            p_qp2[0] = "san";

            p_c2[1] = "柴烧";
            p_c3[1] = "620";
            p_c1[1] = "cschcynw";
            p_qp1[1] = "chais";
            p_qp2[1] = "shao";

            p_c2[2] = "柴氏";
            p_c3[2] = "620";
            p_c1[2] = "cscfchnv";
            p_qp1[2] = "chais";
            p_qp2[2] = "shi";

            p_c2[3] = "拆散";
            p_c3[3] = "4320";
            p_c1[3] = "cstnjydf";
            p_qp1[3] = "chais";
            p_qp2[3] = "san";

            p_c2[4] = "柴桑";
            p_c3[4] = "4320";
            p_c1[4] = "cscycsnm";
            p_qp1[4] = "chais";
            p_qp2[4] = "sang";



        }

        /// <summary>
        /// Writes four rows under key chait, and rows 0 and 2 both end in tai.
        /// </summary>
        public static void chait1()
        {

            p_c2[0] = "拆台";
            p_c3[0] = "340";
            p_c1[0] = "cttmjjdh";
            p_qp1[0] = "chait";
            p_qp2[0] = "tai";

            p_c2[1] = "柴塔";
            p_c3[1] = "620";
            p_c1[1] = "ctctccnh";
            p_qp1[1] = "chait";
            p_qp2[1] = "ta";

            p_c2[2] = "拆胎";
            p_c3[2] = "620";
            p_c1[2] = "cttyjmdk";
            p_qp1[2] = "chait";
            p_qp2[2] = "tai";

            p_c2[3] = "柴田";
            p_c3[3] = "620";
            p_c1[3] = "ctckchns";
            p_qp1[3] = "chait";
            p_qp2[3] = "tian";



        }

        /// <summary>
        /// Writes five rows under key chaiw. Rows 1 and 4 both end in wan, and row 4 begins with 钗,
        /// a third first character alongside 柴 and 拆 under this key.
        /// </summary>
        public static void chaiw1()
        {

            p_c2[0] = "柴王";
            p_c3[0] = "340";
            p_c1[0] = "cwcecsnh";
            p_qp1[0] = "chaiw";
            p_qp2[0] = "wang";

            p_c2[1] = "柴湾";
            p_c3[1] = "620";
            p_c1[1] = "cwcscyng";
            p_qp1[1] = "chaiw";
            p_qp2[1] = "wan";

            p_c2[2] = "柴窝";
            p_c3[2] = "620";
            p_c1[2] = "cwcxcknn";
            p_qp1[2] = "chaiw";
            p_qp2[2] = "wo";

            p_c2[3] = "拆屋";
            p_c3[3] = "620";
            p_c1[3] = "cwtsjhdt";
            p_qp1[3] = "chaiw";
            p_qp2[3] = "wu";

            p_c2[4] = "钗湾";
            p_c3[4] = "4320";
            p_c1[4] = "cwjsyydg";
            p_qp1[4] = "chaiw";
            p_qp2[4] = "wan";



        }

        /// <summary>
        /// Writes nine rows under key chaix. Rows 1, 2 and 3 all end in xi, and rows 7 and 8 both
        /// end in xin.
        /// </summary>
        public static void chaix1()
        {

            p_c2[0] = "拆下";
            p_c3[0] = "340";
            p_c1[0] = "cxthjsdd";
            p_qp1[0] = "chaix";
            p_qp2[0] = "xia";

            p_c2[1] = "拆洗";
            p_c3[1] = "620";
            p_c1[1] = "cxtsjnde";
            p_qp1[1] = "chaix";
            p_qp2[1] = "xi";

            p_c2[2] = "拆细";
            p_c3[2] = "620";
            p_c1[2] = "cxtsjrds";
            p_qp1[2] = "chaix";
            p_qp2[2] = "xi";

            p_c2[3] = "拆息";
            p_c3[3] = "620";
            p_c1[3] = "cxtzjsdv";
            p_qp1[3] = "chaix";
            p_qp2[3] = "xi";

            p_c2[4] = "拆线";
            p_c3[4] = "620";
            p_c1[4] = "cxtsjgdh";
            p_qp1[4] = "chaix";
            p_qp2[4] = "xian";

            p_c2[5] = "拆箱";
            p_c3[5] = "620";
            p_c1[5] = "cxtzjmdm";
            p_qp1[5] = "chaix";
            p_qp2[5] = "xiang";

            p_c2[6] = "拆卸";
            p_c3[6] = "620";
            p_c1[6] = "cxtwjhdj";
            p_qp1[6] = "chaix";
            p_qp2[6] = "xie";

            p_c2[7] = "拆信";
            p_c3[7] = "620";
            p_c1[7] = "cxtrjtdk";
            p_qp1[7] = "chaix";
            p_qp2[7] = "xin";

            p_c2[8] = "柴薪";
            p_c3[8] = "4320";
            p_c1[8] = "cxcccqnj";
            p_qp1[8] = "chaix";
            p_qp2[8] = "xin";



        }

        /// <summary>
        /// Writes five rows under key chaiy: one "321", then four "620".
        /// </summary>
        public static void chaiy1()
        {

            p_c2[0] = "拆一";
            p_c3[0] = "321";
            p_c1[0] = "cythjhdh";
            p_qp1[0] = "chaiy";
            p_qp2[0] = "yi";

            p_c2[1] = "柴油";
            p_c3[1] = "620";
            p_c1[1] = "cycscrns";
            p_qp1[1] = "chaiy";
            p_qp2[1] = "you";

            p_c2[2] = "柴园";
            p_c3[2] = "620";
            p_c1[2] = "cyckcene";
            p_qp1[2] = "chaiy";
            p_qp2[2] = "yuan";

            p_c2[3] = "拆阅";
            p_c3[3] = "620";
            p_c1[3] = "cytmjldx";
            p_qp1[3] = "chaiy";
            p_qp2[3] = "yue";

            p_c2[4] = "拆运";
            p_c3[4] = "620";
            p_c1[4] = "cytyjddw";
            p_qp1[4] = "chaiy";
            p_qp2[4] = "yun";



        }

        /// <summary>
        /// Writes seven rows under key chaiz, all "620", so p_c3 does not fix their order. Rows 5
        /// and 6 share zi.
        /// </summary>
        public static void chaiz1()
        {

            p_c2[0] = "柴灶";
            p_c3[0] = "620";
            p_c1[0] = "czchcsnh";
            p_qp1[0] = "chaiz";
            p_qp2[0] = "zao";

            p_c2[1] = "拆招";
            p_c3[1] = "620";
            p_c1[1] = "czttjddk";
            p_qp1[1] = "chaiz";
            p_qp2[1] = "zhao";

            p_c2[2] = "柴桢";
            p_c3[2] = "620";
            p_c1[2] = "czcmcbnb";
            p_qp1[2] = "chaiz";
            p_qp2[2] = "zhen";

            p_c2[3] = "拆砖";
            p_c3[3] = "620";
            p_c1[3] = "cztsjedd";
            p_qp1[3] = "chaiz";
            p_qp2[3] = "zhuan";

            p_c2[4] = "拆装";
            p_c3[4] = "620";
            p_c1[4] = "cztzjtdy";
            p_qp1[4] = "chaiz";
            p_qp2[4] = "zhuang";

            p_c2[5] = "拆资";
            p_c3[5] = "620";
            p_c1[5] = "cztcjjdr";
            p_qp1[5] = "chaiz";
            p_qp2[5] = "zi";

            p_c2[6] = "拆字";
            p_c3[6] = "620";
            p_c1[6] = "cztgjldh";
            p_qp1[6] = "chaiz";
            p_qp2[6] = "zi";



        }

        /// <summary>
        /// Writes seven rows under key chanb, whose first syllable is chan, mixing 产, 掺 and 铲. Row
        /// 0's "41" is the smallest p_c3 in the file and comes first because the order is numeric;
        /// compared as strings, "41" would sort after "340".
        /// </summary>
        public static void chanb1()
        {

            p_c2[0] = "产不";
            p_c3[0] = "41";
            p_c1[0] = "cbtclscd";
            p_qp1[0] = "chanb";
            p_qp2[0] = "bu";

            p_c2[1] = "产包";
            p_c3[1] = "340";
            p_c1[1] = "cbtblgcv";
            p_qp1[1] = "chanb";
            p_qp2[1] = "bao";

            p_c2[2] = "产被";
            p_c3[2] = "340";
            p_c1[2] = "cbtylccy";
            p_qp1[2] = "chanb";
            p_qp2[2] = "bei";

            p_c2[3] = "掺拌";
            p_c3[3] = "620";
            p_c1[3] = "cbttmlss";
            p_qp1[3] = "chanb";
            p_qp2[3] = "ban";

            p_c2[4] = "铲板";
            p_c3[4] = "4320";
            p_c1[4] = "cbjmlcpy";
            p_qp1[4] = "chanb";
            p_qp2[4] = "ban";

            p_c2[5] = "铲冰";
            p_c3[5] = "4320";
            p_c1[5] = "cbjllzpn";
            p_qp1[5] = "chanb";
            p_qp2[5] = "bing";

            // Its "8020" is the highest p_c3 in this method, so this row closes it.
            p_c2[6] = "铲臂";
            p_c3[6] = "8020";
            p_c1[6] = "cbjpljpe";
            p_qp1[6] = "chanb";
            p_qp2[6] = "bi";



        }


    }
}
