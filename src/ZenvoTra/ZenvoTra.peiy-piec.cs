/*
 * Fills five parallel static string arrays with a fixed word table, one method per four-letter
 * key, and each method's key is its own name without the trailing 1. Each method writes rows from
 * index 0 upward. A row puts a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, the key in p_qp1 and the pinyin of the word's second syllable in
 * p_qp2. Every method writes to the same slots, so a later call overwrites an earlier one's rows
 * at shared indices and leaves higher slots as they were.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


using Microsoft.Win32;
using System.Data.OleDb;
using System.Media;

using System.Xml.Serialization;
using System.Web.Script.Serialization;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 23 rows, indices 0 to 22, the most of any method here, so the arrays need at
        /// least 23 slots before this runs or indexing throws IndexOutOfRangeException. Within each
        /// method, rows run in ascending numeric order of p_c3, not text order. Here that is 60,
        /// then the 340 group, 620, 4320 and finally 604020, whereas text order would put "340"
        /// ahead of "60".
        /// </summary>
        public static void peiy1()
        {
            // In every row of every method, p_c1 starts with the first letter of p_qp1 followed by
            // the first letter of p_qp2, which is also the key's last letter. For this key that
            // gives the prefix "py".
            p_c2[0] = "陪音"; p_c3[0] = "60"; p_c1[0] = "pyellkkh"; p_qp1[0] = "peiy"; p_qp2[0] = "yin";
            p_c2[1] = "陪夜"; p_c3[1] = "340"; p_c1[1] = "pyetlrkd"; p_qp1[1] = "peiy"; p_qp2[1] = "ye";
            p_c2[2] = "配以"; p_c3[2] = "340"; p_c1[2] = "pyyvgdvr"; p_qp1[2] = "peiy"; p_qp2[2] = "yi";
            // p_qp2 "yin" appears at indexes 0, 3, 15 and 20, so the key plus p_qp2 does not
            // single out one word; p_c2 or p_c1 is needed for that.
            p_c2[3] = "配音"; p_c3[3] = "340"; p_c1[3] = "pyylgkvh"; p_qp1[3] = "peiy"; p_qp2[3] = "yin";
            p_c2[4] = "配用"; p_c3[4] = "340"; p_c1[4] = "pyyjgevs"; p_qp1[4] = "peiy"; p_qp2[4] = "yong";
            p_c2[5] = "陪泳"; p_c3[5] = "340"; p_c1[5] = "pyesldks"; p_qp1[5] = "peiy"; p_qp2[5] = "yong";
            p_c2[6] = "配有"; p_c3[6] = "340"; p_c1[6] = "pyyzgjve"; p_qp1[6] = "peiy"; p_qp2[6] = "you";
            p_c2[7] = "陪阅"; p_c3[7] = "340"; p_c1[7] = "pyemllkx"; p_qp1[7] = "peiy"; p_qp2[7] = "yue";
            p_c2[8] = "胚芽"; p_c3[8] = "620"; p_c1[8] = "pyycbfhp"; p_qp1[8] = "peiy"; p_qp2[8] = "ya";
            p_c2[9] = "培养"; p_c3[9] = "620"; p_c1[9] = "pytylnkd"; p_qp1[9] = "peiy"; p_qp2[9] = "yang";
            p_c2[10] = "配药"; p_c3[10] = "620"; p_c1[10] = "pyycgsvs"; p_qp1[10] = "peiy"; p_qp2[10] = "yao";
            p_c2[11] = "培耶"; p_c3[11] = "620"; p_c1[11] = "pytelwks"; p_qp1[11] = "peiy"; p_qp2[11] = "ye";
            p_c2[12] = "配叶"; p_c3[12] = "620"; p_c1[12] = "pyykghvs"; p_qp1[12] = "peiy"; p_qp2[12] = "ye";
            p_c2[13] = "配液"; p_c3[13] = "620"; p_c1[13] = "pyysgtvd"; p_qp1[13] = "peiy"; p_qp2[13] = "ye";
            p_c2[14] = "培益"; p_c3[14] = "620"; p_c1[14] = "pytllhkm"; p_qp1[14] = "peiy"; p_qp2[14] = "yi";
            p_c2[15] = "培尹"; p_c3[15] = "620"; p_c1[15] = "pytglhkp"; p_qp1[15] = "peiy"; p_qp2[15] = "yin";
            p_c2[16] = "培育"; p_c3[16] = "620"; p_c1[16] = "pyttlmky"; p_qp1[16] = "peiy"; p_qp2[16] = "yu";
            p_c2[17] = "沛源"; p_c3[17] = "620"; p_c1[17] = "pyssscjx"; p_qp1[17] = "peiy"; p_qp2[17] = "yuan";
            // The value jumps here from 620 to 4320. The final row alone carries 604020, the
            // largest p_c3 anywhere in this table.
            p_c2[18] = "培炎"; p_c3[18] = "4320"; p_c1[18] = "pythllkr"; p_qp1[18] = "peiy"; p_qp2[18] = "yan";
            p_c2[19] = "佩耶"; p_c3[19] = "4320"; p_c1[19] = "pyrejwbs"; p_qp1[19] = "peiy"; p_qp2[19] = "ye";
            p_c2[20] = "佩因"; p_c3[20] = "4320"; p_c1[20] = "pyrkjzbd"; p_qp1[20] = "peiy"; p_qp2[20] = "yin";
            p_c2[21] = "佩玉"; p_c3[21] = "4320"; p_c1[21] = "pyrgjhbd"; p_qp1[21] = "peiy"; p_qp2[21] = "yu";
            p_c2[22] = "裴镛"; p_c3[22] = "604020"; p_c1[22] = "pyfjtgyy"; p_qp1[22] = "peiy"; p_qp2[22] = "yong";
        }
        /// <summary>
        /// Writes 22 rows, indices 0 to 21. Its codes begin "pz", the same prefix penz1 produces,
        /// so those two letters alone cannot tell the two keys apart; p_qp1 can.
        /// </summary>
        public static void peiz1()
        {
            // Two rows share 60 here, and nothing in these methods orders rows with equal values
            // beyond the sequence they are written in.
            p_c2[0] = "陪着"; p_c3[0] = "60"; p_c1[0] = "pzeylrkh"; p_qp1[0] = "peiz"; p_qp2[0] = "zhe";
            p_c2[1] = "陪坐"; p_c3[1] = "60"; p_c1[1] = "pzeclskh"; p_qp1[1] = "peiz"; p_qp2[1] = "zuo";
            // Shares p_qp2 "zhe" with index 0, and "zhi" recurs at indexes 4, 6, 7, 17 and 18.
            p_c2[2] = "配着"; p_c3[2] = "340"; p_c1[2] = "pzyygrvh"; p_qp1[2] = "peiz"; p_qp2[2] = "zhe";
            p_c2[3] = "陪诊"; p_c3[3] = "340"; p_c1[3] = "pzeylrks"; p_qp1[3] = "peiz"; p_qp2[3] = "zhen";
            p_c2[4] = "配制"; p_c3[4] = "340"; p_c1[4] = "pzyngjvd"; p_qp1[4] = "peiz"; p_qp2[4] = "zhi";
            p_c2[5] = "配载"; p_c3[5] = "620"; p_c1[5] = "pzysggvc"; p_qp1[5] = "peiz"; p_qp2[5] = "zai";
            p_c2[6] = "培芝"; p_c3[6] = "620"; p_c1[6] = "pztcldkw"; p_qp1[6] = "peiz"; p_qp2[6] = "zhi";
            p_c2[7] = "配置"; p_c3[7] = "620"; p_c1[7] = "pzywgsvs"; p_qp1[7] = "peiz"; p_qp2[7] = "zhi";
            p_c2[8] = "配种"; p_c3[8] = "620"; p_c1[8] = "pzyhgkvs"; p_qp1[8] = "peiz"; p_qp2[8] = "zhong";
            p_c2[9] = "配装"; p_c3[9] = "620"; p_c1[9] = "pzyzgtvy"; p_qp1[9] = "peiz"; p_qp2[9] = "zhuang";
            p_c2[10] = "配准"; p_c3[10] = "620"; p_c1[10] = "pzylgzvh"; p_qp1[10] = "peiz"; p_qp2[10] = "zhun";
            p_c2[11] = "胚子"; p_c3[11] = "620"; p_c1[11] = "pzyzbzhh"; p_qp1[11] = "peiz"; p_qp2[11] = "zi";
            p_c2[12] = "配足"; p_c3[12] = "620"; p_c1[12] = "pzykgbvr"; p_qp1[12] = "peiz"; p_qp2[12] = "zu";
            p_c2[13] = "配钻"; p_c3[13] = "620"; p_c1[13] = "pzyjgbvk"; p_qp1[13] = "peiz"; p_qp2[13] = "zuan";
            p_c2[14] = "配座"; p_c3[14] = "620"; p_c1[14] = "pzyggcvt"; p_qp1[14] = "peiz"; p_qp2[14] = "zuo";
            // 4040 sits between the 620 group and the 4320 group, which is numeric order. Compared
            // as text, "4040" would come before "620".
            p_c2[15] = "陪葬"; p_c3[15] = "4040"; p_c1[15] = "pzeclskc"; p_qp1[15] = "peiz"; p_qp2[15] = "zang";
            p_c2[16] = "佩证"; p_c3[16] = "4320"; p_c1[16] = "pzryjhbz"; p_qp1[16] = "peiz"; p_qp2[16] = "zheng";
            p_c2[17] = "培植"; p_c3[17] = "4320"; p_c1[17] = "pztmlsks"; p_qp1[17] = "peiz"; p_qp2[17] = "zhi";
            p_c2[18] = "配植"; p_c3[18] = "4320"; p_c1[18] = "pzymgsvs"; p_qp1[18] = "peiz"; p_qp2[18] = "zhi";
            p_c2[19] = "配重"; p_c3[19] = "4320"; p_c1[19] = "pzyqgdvh"; p_qp1[19] = "peiz"; p_qp2[19] = "zhong";
            p_c2[20] = "胚轴"; p_c3[20] = "4320"; p_c1[20] = "pzycbrhs"; p_qp1[20] = "peiz"; p_qp2[20] = "zhou";
            // 50320 is the largest value in this method and closes the list.
            p_c2[21] = "赔罪"; p_c3[21] = "50320"; p_c1[21] = "pzbwlsks"; p_qp1[21] = "peiz"; p_qp2[21] = "zui";
        }
        /// <summary>
        /// Seven rows, indices 0 to 6, starting at 340 and ending with a single 4320 row. "bi" and
        /// "bo" each appear twice, at indexes 0 and 2 and at 3 and 4.
        /// </summary>
        public static void penb1()
        {
            p_c2[0] = "盆比"; p_c3[0] = "340"; p_c1[0] = "pbfbkvdp"; p_qp1[0] = "penb"; p_qp2[0] = "bi";
            p_c2[1] = "喷泵"; p_c3[1] = "620"; p_c1[1] = "pbksszbn"; p_qp1[1] = "penb"; p_qp2[1] = "beng";
            p_c2[2] = "盆壁"; p_c3[2] = "620"; p_c1[2] = "pbfpksdh"; p_qp1[2] = "penb"; p_qp2[2] = "bi";
            p_c2[3] = "盆钵"; p_c3[3] = "620"; p_c1[3] = "pbfjkmdh"; p_qp1[3] = "penb"; p_qp2[3] = "bo";
            p_c2[4] = "喷播"; p_c3[4] = "620"; p_c1[4] = "pbktshbt"; p_qp1[4] = "penb"; p_qp2[4] = "bo";
            p_c2[5] = "喷补"; p_c3[5] = "620"; p_c1[5] = "pbkyssbd"; p_qp1[5] = "penb"; p_qp2[5] = "bu";
            p_c2[6] = "喷薄"; p_c3[6] = "4320"; p_c1[6] = "pbkcspbc"; p_qp1[6] = "penb"; p_qp2[6] = "bao";
        }
        /// <summary>
        /// Only two rows, both 620, and they overwrite just slots 0 and 1. After a longer fill such
        /// as peiy1, that method's rows from index 2 upward are still in the arrays.
        /// </summary>
        public static void penc1()
        {
            p_c2[0] = "喷出"; p_c3[0] = "620"; p_c1[0] = "pckcsvbs"; p_qp1[0] = "penc"; p_qp2[0] = "chu";
            p_c2[1] = "喷吹"; p_c3[1] = "620"; p_c1[1] = "pckksdbr"; p_qp1[1] = "penc"; p_qp2[1] = "chui";
        }
        /// <summary>
        /// Six rows, indices 0 to 5: two at 340 followed by four at 620, with no higher values.
        /// </summary>
        public static void pend1()
        {
            p_c2[0] = "喷打"; p_c3[0] = "340"; p_c1[0] = "pdktshbz"; p_qp1[0] = "pend"; p_qp2[0] = "da";
            p_c2[1] = "盆地"; p_c3[1] = "340"; p_c1[1] = "pdftkzdv"; p_qp1[1] = "pend"; p_qp2[1] = "di";
            p_c2[2] = "喷弹"; p_c3[2] = "620"; p_c1[2] = "pdkgslbj"; p_qp1[2] = "pend"; p_qp2[2] = "dan";
            p_c2[3] = "喷到"; p_c3[3] = "620"; p_c1[3] = "pdkzssbz"; p_qp1[3] = "pend"; p_qp2[3] = "dao";
            p_c2[4] = "喷灯"; p_c3[4] = "620"; p_c1[4] = "pdkhshbz"; p_qp1[4] = "pend"; p_qp2[4] = "deng";
            p_c2[5] = "喷镀"; p_c3[5] = "620"; p_c1[5] = "pdkjsgby"; p_qp1[5] = "pend"; p_qp2[5] = "du";
        }
        /// <summary>
        /// Six rows, indices 0 to 5. The first row is 321, below 340, and only penf1, penl1 and
        /// penz1 use that value here.
        /// </summary>
        public static void penf1()
        {
            p_c2[0] = "喷发"; p_c3[0] = "321"; p_c1[0] = "pfkvspbd"; p_qp1[0] = "penf"; p_qp2[0] = "fa";
            p_c2[1] = "喷粉"; p_c3[1] = "340"; p_c1[1] = "pfkmsbbd"; p_qp1[1] = "penf"; p_qp2[1] = "fen";
            p_c2[2] = "喷饭"; p_c3[2] = "620"; p_c1[2] = "pfksscby"; p_qp1[2] = "penf"; p_qp2[2] = "fan";
            p_c2[3] = "喷肥"; p_c3[3] = "620"; p_c1[3] = "pfkyssbs"; p_qp1[3] = "penf"; p_qp2[3] = "fei";
            p_c2[4] = "喷敷"; p_c3[4] = "620"; p_c1[4] = "pfkfsbbx"; p_qp1[4] = "penf"; p_qp2[4] = "fu";
            // Shares p_qp2 "fen" with index 1; the 4320 value keeps this row last.
            p_c2[5] = "喷粪"; p_c3[5] = "4320"; p_c1[5] = "pfkmsnbb"; p_qp1[5] = "penf"; p_qp2[5] = "fen";
        }
        /// <summary>
        /// Eight rows, indices 0 to 7. "guan" appears at indexes 0, 4 and 7 and "gui" at 5 and 6,
        /// so p_qp2 repeats within the key.
        /// </summary>
        public static void peng1()
        {
            p_c2[0] = "喷管"; p_c3[0] = "340"; p_c1[0] = "pgkzsgbg"; p_qp1[0] = "peng"; p_qp2[0] = "guan";
            p_c2[1] = "喷光"; p_c3[1] = "340"; p_c1[1] = "pgkxshbe"; p_qp1[1] = "peng"; p_qp2[1] = "guang";
            p_c2[2] = "喷杆"; p_c3[2] = "620"; p_c1[2] = "pgkmsebs"; p_qp1[2] = "peng"; p_qp2[2] = "gan";
            p_c2[3] = "盆骨"; p_c3[3] = "620"; p_c1[3] = "pgfjkzdy"; p_qp1[3] = "peng"; p_qp2[3] = "gu";
            p_c2[4] = "喷灌"; p_c3[4] = "620"; p_c1[4] = "pgksscbz"; p_qp1[4] = "peng"; p_qp2[4] = "guan";
            p_c2[5] = "盆柜"; p_c3[5] = "620"; p_c1[5] = "pgfmkfdg"; p_qp1[5] = "peng"; p_qp2[5] = "gui";
            p_c2[6] = "喷柜"; p_c3[6] = "620"; p_c1[6] = "pgkmsfbg"; p_qp1[6] = "peng"; p_qp2[6] = "gui";
            p_c2[7] = "喷罐"; p_c3[7] = "4320"; p_c1[7] = "pgkfscbz"; p_qp1[7] = "peng"; p_qp2[7] = "guan";
        }
        /// <summary>
        /// Eight rows, indices 0 to 7: three at 340, then five at 620. "hua" repeats at indexes 5
        /// and 6, and "hui" at 1 and 7.
        /// </summary>
        public static void penh1()
        {
            p_c2[0] = "盆和"; p_c3[0] = "340"; p_c1[0] = "phfhkjdh"; p_qp1[0] = "penh"; p_qp2[0] = "he";
            p_c2[1] = "喷灰"; p_c3[1] = "340"; p_c1[1] = "phkzslbr"; p_qp1[1] = "penh"; p_qp2[1] = "hui";
            p_c2[2] = "喷火"; p_c3[2] = "340"; p_c1[2] = "phklspbn"; p_qp1[2] = "penh"; p_qp2[2] = "huo";
            p_c2[3] = "喷焊"; p_c3[3] = "620"; p_c1[3] = "phkhsrbg"; p_qp1[3] = "penh"; p_qp2[3] = "han";
            p_c2[4] = "喷壶"; p_c3[4] = "620"; p_c1[4] = "phkssgby"; p_qp1[4] = "penh"; p_qp2[4] = "hu";
            p_c2[5] = "盆花"; p_c3[5] = "620"; p_c1[5] = "phfckrdb"; p_qp1[5] = "penh"; p_qp2[5] = "hua";
            p_c2[6] = "喷画"; p_c3[6] = "620"; p_c1[6] = "phkhstbk"; p_qp1[6] = "penh"; p_qp2[6] = "hua";
            p_c2[7] = "喷绘"; p_c3[7] = "620"; p_c1[7] = "phkssrby"; p_qp1[7] = "penh"; p_qp2[7] = "hui";
        }
        /// <summary>
        /// Six rows, indices 0 to 5: one row at 340, then five at 620.
        /// </summary>
        public static void penj1()
        {
            p_c2[0] = "喷金"; p_c3[0] = "340"; p_c1[0] = "pjkqsdbd"; p_qp1[0] = "penj"; p_qp2[0] = "jin";
            p_c2[1] = "喷溅"; p_c3[1] = "620"; p_c1[1] = "pjkssbbj"; p_qp1[1] = "penj"; p_qp2[1] = "jian";
            p_c2[2] = "喷浆"; p_c3[2] = "620"; p_c1[2] = "pjkpsxbs"; p_qp1[2] = "penj"; p_qp2[2] = "jiang";
            p_c2[3] = "盆景"; p_c3[3] = "620"; p_c1[3] = "pjfrktdx"; p_qp1[3] = "penj"; p_qp2[3] = "jing";
            p_c2[4] = "喷酒"; p_c3[4] = "620"; p_c1[4] = "pjkssxbh"; p_qp1[4] = "penj"; p_qp2[4] = "jiu";
            p_c2[5] = "盆具"; p_c3[5] = "620"; p_c1[5] = "pjfmkhdb"; p_qp1[5] = "penj"; p_qp2[5] = "ju";
        }
        /// <summary>
        /// A single row at index 0, so the call replaces only the first slot of each array.
        /// </summary>
        public static void penk1()
        {
            p_c2[0] = "喷口"; p_c3[0] = "340"; p_c1[0] = "pkksszbh"; p_qp1[0] = "penk"; p_qp2[0] = "kou";
        }
        /// <summary>
        /// Six rows, indices 0 to 5, running from 321 up to 50320. "li" appears at indexes 1 and 2.
        /// </summary>
        public static void penl1()
        {
            p_c2[0] = "喷了"; p_c3[0] = "321"; p_c1[0] = "plkzszbz"; p_qp1[0] = "penl"; p_qp2[0] = "le";
            p_c2[1] = "盆里"; p_c3[1] = "340"; p_c1[1] = "plfjkhdh"; p_qp1[1] = "penl"; p_qp2[1] = "li";
            p_c2[2] = "喷粒"; p_c3[2] = "620"; p_c1[2] = "plkmstbh"; p_qp1[2] = "penl"; p_qp2[2] = "li";
            p_c2[3] = "喷流"; p_c3[3] = "620"; p_c1[3] = "plksstbc"; p_qp1[3] = "penl"; p_qp2[3] = "liu";
            p_c2[4] = "喷铝"; p_c3[4] = "620"; p_c1[4] = "plkjskbk"; p_qp1[4] = "penl"; p_qp2[4] = "lu";
            // 50320 is the largest value in this method, so this row comes last.
            p_c2[5] = "喷淋"; p_c3[5] = "50320"; p_c1[5] = "plkmscbn"; p_qp1[5] = "penl"; p_qp2[5] = "lin";
        }
        /// <summary>
        /// Eight rows, indices 0 to 7. "man" appears at indexes 2 and 3, "mao" at 0 and 4, and "mo"
        /// at 6 and 7.
        /// </summary>
        public static void penm1()
        {
            p_c2[0] = "喷锚"; p_c3[0] = "340"; p_c1[0] = "pmkjscbt"; p_qp1[0] = "penm"; p_qp2[0] = "mao";
            p_c2[1] = "喷码"; p_c3[1] = "620"; p_c1[1] = "pmksszbh"; p_qp1[1] = "penm"; p_qp2[1] = "ma";
            p_c2[2] = "盆满"; p_c3[2] = "620"; p_c1[2] = "pmfskcdl"; p_qp1[2] = "penm"; p_qp2[2] = "man";
            p_c2[3] = "喷满"; p_c3[3] = "620"; p_c1[3] = "pmksscbl"; p_qp1[3] = "penm"; p_qp2[3] = "man";
            p_c2[4] = "盆帽"; p_c3[4] = "620"; p_c1[4] = "pmfjkrdm"; p_qp1[4] = "penm"; p_qp2[4] = "mao";
            p_c2[5] = "喷煤"; p_c3[5] = "620"; p_c1[5] = "pmkhsgbm"; p_qp1[5] = "penm"; p_qp2[5] = "mei";
            p_c2[6] = "喷墨"; p_c3[6] = "620"; p_c1[6] = "pmkhssbh"; p_qp1[6] = "penm"; p_qp2[6] = "mo";
            p_c2[7] = "喷模"; p_c3[7] = "620"; p_c1[7] = "pmkmscbd"; p_qp1[7] = "penm"; p_qp2[7] = "mo";
        }
        /// <summary>
        /// A single row at index 0 with value 340.
        /// </summary>
        public static void penn1()
        {
            p_c2[0] = "盆内"; p_c3[0] = "340"; p_c1[0] = "pnfjkpdd"; p_qp1[0] = "penn"; p_qp2[0] = "nei";
        }
        /// <summary>
        /// A single row at index 0 with value 620. Its p_qp2 is "pen", so the code's first two
        /// letters are both "p".
        /// </summary>
        public static void penp1()
        {
            p_c2[0] = "盆盆"; p_c3[0] = "620"; p_c1[0] = "ppffkkdd"; p_qp1[0] = "penp"; p_qp2[0] = "pen";
        }
        /// <summary>
        /// Six rows, indices 0 to 5. "qi" appears at indexes 0, 1 and 2, and "qiang" at 3 and 4.
        /// </summary>
        public static void penq1()
        {
            p_c2[0] = "喷气"; p_c3[0] = "340"; p_c1[0] = "pqkbshbw"; p_qp1[0] = "penq"; p_qp2[0] = "qi";
            p_c2[1] = "喷器"; p_c3[1] = "620"; p_c1[1] = "pqkpskbq"; p_qp1[1] = "penq"; p_qp2[1] = "qi";
            p_c2[2] = "喷漆"; p_c3[2] = "620"; p_c1[2] = "pqkssmbs"; p_qp1[2] = "penq"; p_qp2[2] = "qi";
            p_c2[3] = "盆腔"; p_c3[3] = "620"; p_c1[3] = "pqfykxdg"; p_qp1[3] = "penq"; p_qp2[3] = "qiang";
            p_c2[4] = "喷枪"; p_c3[4] = "620"; p_c1[4] = "pqkmsrbj"; p_qp1[4] = "penq"; p_qp2[4] = "qiang";
            p_c2[5] = "喷泉"; p_c3[5] = "620"; p_c1[5] = "pqkbszbn"; p_qp1[5] = "penq"; p_qp2[5] = "quan";
        }
        /// <summary>
        /// Two rows, index 0 at 340 and index 1 at 620.
        /// </summary>
        public static void penr1()
        {
            p_c2[0] = "喷入"; p_c3[0] = "340"; p_c1[0] = "prkpswbw"; p_qp1[0] = "penr"; p_qp2[0] = "ru";
            p_c2[1] = "喷染"; p_c3[1] = "620"; p_c1[1] = "prkssjbm"; p_qp1[1] = "penr"; p_qp2[1] = "ran";
        }
        /// <summary>
        /// Fifteen rows, indices 0 to 14, the third longest list here. "shi" appears at indexes 1,
        /// 6, 7, 8 and 13, and "sha" at 3 and 4.
        /// </summary>
        public static void pens1()
        {
            p_c2[0] = "喷上"; p_c3[0] = "340"; p_c1[0] = "psksshbh"; p_qp1[0] = "pens"; p_qp2[0] = "shang";
            p_c2[1] = "喷施"; p_c3[1] = "340"; p_c1[1] = "pskfsbby"; p_qp1[1] = "pens"; p_qp2[1] = "shi";
            p_c2[2] = "喷洒"; p_c3[2] = "620"; p_c1[2] = "psksswbk"; p_qp1[2] = "pens"; p_qp2[2] = "sa";
            p_c2[3] = "喷砂"; p_c3[3] = "620"; p_c1[3] = "pskssxbp"; p_qp1[3] = "pens"; p_qp2[3] = "sha";
            p_c2[4] = "喷杀"; p_c3[4] = "620"; p_c1[4] = "pskxscbd"; p_qp1[4] = "pens"; p_qp2[4] = "sha";
            p_c2[5] = "喷射"; p_c3[5] = "620"; p_c1[5] = "psksssbd"; p_qp1[5] = "pens"; p_qp2[5] = "she";
            p_c2[6] = "盆式"; p_c3[6] = "620"; p_c1[6] = "psfykeds"; p_qp1[6] = "pens"; p_qp2[6] = "shi";
            p_c2[7] = "喷室"; p_c3[7] = "620"; p_c1[7] = "pskgshbt"; p_qp1[7] = "pens"; p_qp2[7] = "shi";
            p_c2[8] = "喷式"; p_c3[8] = "620"; p_c1[8] = "pskysebs"; p_qp1[8] = "pens"; p_qp2[8] = "shi";
            p_c2[9] = "喷刷"; p_c3[9] = "620"; p_c1[9] = "pskssjbd"; p_qp1[9] = "pens"; p_qp2[9] = "shua";
            p_c2[10] = "喷水"; p_c3[10] = "620"; p_c1[10] = "pskzszbn"; p_qp1[10] = "pens"; p_qp2[10] = "shui";
            p_c2[11] = "喷塑"; p_c3[11] = "620"; p_c1[11] = "psksssbh"; p_qp1[11] = "pens"; p_qp2[11] = "su";
            p_c2[12] = "喷散"; p_c3[12] = "4320"; p_c1[12] = "psknsybf"; p_qp1[12] = "pens"; p_qp2[12] = "san";
            p_c2[13] = "喷湿"; p_c3[13] = "4320"; p_c1[13] = "pskssrby"; p_qp1[13] = "pens"; p_qp2[13] = "shi";
            p_c2[14] = "喷丝"; p_c3[14] = "4320"; p_c1[14] = "pskvsvbh"; p_qp1[14] = "pens"; p_qp2[14] = "si";
        }
        /// <summary>
        /// Nine rows, indices 0 to 8. "tu" appears at indexes 1, 5 and 6; the last row alone has
        /// 4320.
        /// </summary>
        public static void pent1()
        {
            p_c2[0] = "喷台"; p_c3[0] = "340"; p_c1[0] = "ptkmsjbh"; p_qp1[0] = "pent"; p_qp2[0] = "tai";
            p_c2[1] = "盆土"; p_c3[1] = "340"; p_c1[1] = "ptfhksdh"; p_qp1[1] = "pent"; p_qp2[1] = "tu";
            p_c2[2] = "盆汤"; p_c3[2] = "620"; p_c1[2] = "ptfskwdl"; p_qp1[2] = "pent"; p_qp2[2] = "tang";
            p_c2[3] = "喷筒"; p_c3[3] = "620"; p_c1[3] = "ptkzsjbk"; p_qp1[3] = "pent"; p_qp2[3] = "tong";
            p_c2[4] = "喷头"; p_c3[4] = "620"; p_c1[4] = "ptklszbd"; p_qp1[4] = "pent"; p_qp2[4] = "tou";
            p_c2[5] = "喷吐"; p_c3[5] = "620"; p_c1[5] = "ptkkssbh"; p_qp1[5] = "pent"; p_qp2[5] = "tu";
            p_c2[6] = "喷涂"; p_c3[6] = "620"; p_c1[6] = "ptkssrbx"; p_qp1[6] = "pent"; p_qp2[6] = "tu";
            p_c2[7] = "盆托"; p_c3[7] = "620"; p_c1[7] = "ptftkpdq"; p_qp1[7] = "pent"; p_qp2[7] = "tuo";
            p_c2[8] = "喷嚏"; p_c3[8] = "4320"; p_c1[8] = "ptkkssbr"; p_qp1[8] = "pent"; p_qp2[8] = "ti";
        }
        /// <summary>
        /// A single row at index 0, with value 620 and no 340 row before it.
        /// </summary>
        public static void penw1()
        {
            p_c2[0] = "喷雾"; p_c3[0] = "620"; p_c1[0] = "pwkysfbl"; p_qp1[0] = "penw"; p_qp2[0] = "wu";
        }
        /// <summary>
        /// Eight rows, indices 0 to 7. "xing" appears at indexes 0 and 6, and "xi" at 1 and 2.
        /// </summary>
        public static void penx1()
        {
            p_c2[0] = "盆形"; p_c3[0] = "340"; p_c1[0] = "pxfkkldp"; p_qp1[0] = "penx"; p_qp2[0] = "xing";
            p_c2[1] = "喷锡"; p_c3[1] = "620"; p_c1[1] = "pxkjsrbw"; p_qp1[1] = "penx"; p_qp2[1] = "xi";
            p_c2[2] = "喷洗"; p_c3[2] = "620"; p_c1[2] = "pxkssnbe"; p_qp1[2] = "penx"; p_qp2[2] = "xi";
            p_c2[3] = "喷香"; p_c3[3] = "620"; p_c1[3] = "pxkhskbh"; p_qp1[3] = "penx"; p_qp2[3] = "xiang";
            p_c2[4] = "喷泻"; p_c3[4] = "620"; p_c1[4] = "pxkssgby"; p_qp1[4] = "penx"; p_qp2[4] = "xie";
            p_c2[5] = "喷锌"; p_c3[5] = "620"; p_c1[5] = "pxkjslbs"; p_qp1[5] = "penx"; p_qp2[5] = "xin";
            p_c2[6] = "盆型"; p_c3[6] = "620"; p_c1[6] = "pxfxksdh"; p_qp1[6] = "penx"; p_qp2[6] = "xing";
            p_c2[7] = "喷血"; p_c3[7] = "620"; p_c1[7] = "pxkpskbd"; p_qp1[7] = "penx"; p_qp2[7] = "xue";
        }
        /// <summary>
        /// Nine rows, indices 0 to 8. The codes begin "py", the same prefix as peiy1's, and "you"
        /// appears at indexes 6 and 7.
        /// </summary>
        public static void peny1()
        {
            p_c2[0] = "喷氧"; p_c3[0] = "340"; p_c1[0] = "pykqslbs"; p_qp1[0] = "peny"; p_qp2[0] = "yang";
            p_c2[1] = "喷烟"; p_c3[1] = "620"; p_c1[1] = "pykhskbd"; p_qp1[1] = "peny"; p_qp2[1] = "yan";
            p_c2[2] = "喷药"; p_c3[2] = "620"; p_c1[2] = "pykcssbs"; p_qp1[2] = "peny"; p_qp2[2] = "yao";
            p_c2[3] = "喷液"; p_c3[3] = "620"; p_c1[3] = "pyksstbd"; p_qp1[3] = "peny"; p_qp2[3] = "ye";
            p_c2[4] = "喷银"; p_c3[4] = "620"; p_c1[4] = "pykjsjby"; p_qp1[4] = "peny"; p_qp2[4] = "yin";
            p_c2[5] = "喷涌"; p_c3[5] = "620"; p_c1[5] = "pykssmby"; p_qp1[5] = "peny"; p_qp2[5] = "yong";
            p_c2[6] = "喷釉"; p_c3[6] = "620"; p_c1[6] = "pykhslby"; p_qp1[6] = "peny"; p_qp2[6] = "you";
            p_c2[7] = "喷油"; p_c3[7] = "620"; p_c1[7] = "pykssrbs"; p_qp1[7] = "peny"; p_qp2[7] = "you";
            p_c2[8] = "盆浴"; p_c3[8] = "620"; p_c1[8] = "pyfskbdk"; p_qp1[8] = "peny"; p_qp2[8] = "yu";
        }
        /// <summary>
        /// Eleven rows, indices 0 to 10, opening with 321 then two rows at 340. The codes begin
        /// "pz" like those of peiz1.
        /// </summary>
        public static void penz1()
        {
            p_c2[0] = "喷在"; p_c3[0] = "321"; p_c1[0] = "pzkzssbt"; p_qp1[0] = "penz"; p_qp2[0] = "zai";
            p_c2[1] = "喷着"; p_c3[1] = "340"; p_c1[1] = "pzkysrbh"; p_qp1[1] = "penz"; p_qp2[1] = "zhe";
            p_c2[2] = "盆中"; p_c3[2] = "340"; p_c1[2] = "pzfjkhds"; p_qp1[2] = "penz"; p_qp2[2] = "zhong";
            p_c2[3] = "盆栽"; p_c3[3] = "620"; p_c1[3] = "pzfskgdm"; p_qp1[3] = "penz"; p_qp2[3] = "zai";
            p_c2[4] = "喷渣"; p_c3[4] = "620"; p_c1[4] = "pzkmsrbh"; p_qp1[4] = "penz"; p_qp2[4] = "zha";
            p_c2[5] = "喷织"; p_c3[5] = "620"; p_c1[5] = "pzksskbb"; p_qp1[5] = "penz"; p_qp2[5] = "zhi";
            p_c2[6] = "盆周"; p_c3[6] = "620"; p_c1[6] = "pzfjktdk"; p_qp1[6] = "penz"; p_qp2[6] = "zhou";
            p_c2[7] = "喷注"; p_c3[7] = "620"; p_c1[7] = "pzkssdbw"; p_qp1[7] = "penz"; p_qp2[7] = "zhu";
            p_c2[8] = "盆装"; p_c3[8] = "620"; p_c1[8] = "pzfzktdy"; p_qp1[8] = "penz"; p_qp2[8] = "zhuang";
            p_c2[9] = "盆子"; p_c3[9] = "620"; p_c1[9] = "pzfzkzdh"; p_qp1[9] = "penz"; p_qp2[9] = "zi";
            p_c2[10] = "喷嘴"; p_c3[10] = "620"; p_c1[10] = "pzkkscbj"; p_qp1[10] = "penz"; p_qp2[10] = "zui";
        }
        /// <summary>
        /// A single row at index 0 with value 340. The code begins "pc", from the key's first
        /// letter and the first letter of "chu".
        /// </summary>
        public static void piec1()
        {
            p_c2[0] = "撇除"; p_c3[0] = "340"; p_c1[0] = "pctexrfx"; p_qp1[0] = "piec"; p_qp2[0] = "chu";
        }
    }
}
