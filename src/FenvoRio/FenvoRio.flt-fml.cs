/*
 * Fills five class-level static string arrays with one fixed table of two-character words per
 * three-letter key, one method per key. Each method writes one entry per index from 0 upward,
 * keeping the arrays aligned by index. Each entry puts the word in p_c2, a numeric string in p_c3
 * and an eight-letter code in p_c1. It also puts the method's key in p_qp1 and the pinyin syllable
 * of the word's second character in p_qp2. Each call overwrites the indices it writes and leaves
 * higher indices untouched. Within every method, entries run in ascending numeric order of p_c3,
 * and ties are ordered by p_c1.
 */
using System.Data.SqlClient;
using System.Data.OleDb;
using Gma.UserActivityMonitor;
namespace FenvoRio
{
    public partial class FenvoRio //拼音首拼+联想输入类
    {
        /// <summary>
        /// Writes 18 entries, indices 0 through 17, so every array must hold at least 18 elements
        /// or the last assignments throw IndexOutOfRangeException. Down the list p_c3 steps through
        /// 60, 340, 620, 4040, 4320 and 50040.
        /// </summary>
        public static void flt1()
        {
            // All five values for one entry go at the same index. p_qp1 repeats the method's key
            // for every entry, and that key is also the first three letters of p_c1, as it is for
            // every entry in this file.
            p_c2[0] = "方里"; p_c3[0] = "60"; p_c1[0] = "fltjphzh";
            p_qp1[0] = "flt"; p_qp2[0] = "li";
            p_c2[1] = "方老"; p_c3[1] = "60"; p_c1[1] = "fltlppzv";
            p_qp1[1] = "flt"; p_qp2[1] = "lao";
            p_c2[2] = "方来"; p_c3[2] = "60"; p_c1[2] = "fltwpdzd";
            p_qp1[2] = "flt"; p_qp2[2] = "lai";
            p_c2[3] = "方力"; p_c3[3] = "60"; p_c1[3] = "fltzppzp";
            p_qp1[3] = "flt"; p_qp2[3] = "li";
            // The 60 group ends at index 3 and the 340 group starts here. The order is by number,
            // not by text: as strings, "60" would sort after "340".
            p_c2[4] = "方连"; p_c3[4] = "340"; p_c1[4] = "fltcpdzw";
            p_qp1[4] = "flt"; p_qp2[4] = "lian";
            p_c2[5] = "方铝"; p_c3[5] = "340"; p_c1[5] = "fltjpkzk";
            p_qp1[5] = "flt"; p_qp2[5] = "lu";
            p_c2[6] = "方领"; p_c3[6] = "340"; p_c1[6] = "fltlpczb";
            p_qp1[6] = "flt"; p_qp2[6] = "ling";
            p_c2[7] = "方料"; p_c3[7] = "340"; p_c1[7] = "fltmplzs";
            p_qp1[7] = "flt"; p_qp2[7] = "liao";
            p_c2[8] = "方略"; p_c3[8] = "340"; p_c1[8] = "flttpfzk";
            p_qp1[8] = "flt"; p_qp2[8] = "lue";
            p_c2[9] = "方亮"; p_c3[9] = "340"; p_c1[9] = "flttpkzj";
            p_qp1[9] = "flt"; p_qp2[9] = "liang";
            p_c2[10] = "方腊"; p_c3[10] = "340"; p_c1[10] = "fltypnzr";
            p_qp1[10] = "flt"; p_qp2[10] = "la";
            // The 620 group runs fltdejre, fltlebrs, fltmelrs, fltstrxm, which is ascending p_c1
            // order. That is the tie-break used wherever p_c3 values are equal.
            p_c2[11] = "扶郎"; p_c3[11] = "620"; p_c1[11] = "fltdejre";
            p_qp1[11] = "flt"; p_qp2[11] = "lang";
            p_c2[12] = "扶犁"; p_c3[12] = "620"; p_c1[12] = "fltlebrs";
            p_qp1[12] = "flt"; p_qp2[12] = "li";
            p_c2[13] = "扶栏"; p_c3[13] = "620"; p_c1[13] = "fltmelrs";
            p_qp1[13] = "flt"; p_qp2[13] = "lan";
            p_c2[14] = "坟岭"; p_c3[14] = "620"; p_c1[14] = "fltstrxm";
            p_qp1[14] = "flt"; p_qp2[14] = "ling";
            p_c2[15] = "方麓"; p_c3[15] = "4040"; p_c1[15] = "fltlpgzb";
            p_qp1[15] = "flt"; p_qp2[15] = "lu";
            p_c2[16] = "扶闾"; p_c3[16] = "4320"; p_c1[16] = "fltmekrk";
            p_qp1[16] = "flt"; p_qp2[16] = "lu";
            // This entry repeats the p_c1 of index 6 (fltlpczb) for a different word, so p_c1
            // alone does not pick out one entry. It sits last because 50040 is the largest p_c3 in
            // this method.
            p_c2[17] = "方颅"; p_c3[17] = "50040"; p_c1[17] = "fltlpczb";
            p_qp1[17] = "flt"; p_qp2[17] = "lu";
        }
        /// <summary>
        /// Writes 17 entries, 0 through 16, with p_c3 values 22, 41, 321 and 4021. These are a
        /// different set of steps from flt1's, so the numbers are not one scale shared by every
        /// key.
        /// </summary>
        public static void flv1()
        {
            p_c2[0] = "发了"; p_c3[0] = "22"; p_c1[0] = "flvzpzdz";
            p_qp1[0] = "flv"; p_qp2[0] = "le";
            // Indices 1 to 5 all carry 41 and are ordered by code: flvcpsdg, flvrpddm, flvspjds,
            // flvwpddd, flvzppdp.
            p_c2[1] = "发落"; p_c3[1] = "41"; p_c1[1] = "flvcpsdg";
            p_qp1[1] = "flv"; p_qp2[1] = "luo";
            p_c2[2] = "发令"; p_c3[2] = "41"; p_c1[2] = "flvrpddm";
            p_qp1[2] = "flv"; p_qp2[2] = "ling";
            p_c2[3] = "发绿"; p_c3[3] = "41"; p_c1[3] = "flvspjds";
            p_qp1[3] = "flv"; p_qp2[3] = "lu";
            p_c2[4] = "发来"; p_c3[4] = "41"; p_c1[4] = "flvwpddd";
            p_qp1[4] = "flv"; p_qp2[4] = "lai";
            p_c2[5] = "发力"; p_c3[5] = "41"; p_c1[5] = "flvzppdp";
            p_qp1[5] = "flv"; p_qp2[5] = "li";
            // Indices 6 to 14 all carry 321. p_qp2 repeats freely within a method: lan appears at
            // 6 and 8, and liang at 10 and 13. So the syllable is no unique key either.
            p_c2[6] = "发蓝"; p_c3[6] = "321"; p_c1[6] = "flvcpddm";
            p_qp1[6] = "flv"; p_qp2[6] = "lan";
            p_c2[7] = "发蜡"; p_c3[7] = "321"; p_c1[7] = "flvcpndr";
            p_qp1[7] = "flv"; p_qp2[7] = "la";
            p_c2[8] = "发兰"; p_c3[8] = "321"; p_c1[8] = "flvlpedh";
            p_qp1[8] = "flv"; p_qp2[8] = "lan";
            p_c2[9] = "发冷"; p_c3[9] = "321"; p_c1[9] = "flvlprdm";
            p_qp1[9] = "flv"; p_qp2[9] = "leng";
            p_c2[10] = "发凉"; p_c3[10] = "321"; p_c1[10] = "flvlptdx";
            p_qp1[10] = "flv"; p_qp2[10] = "liang";
            p_c2[11] = "发裂"; p_c3[11] = "321"; p_c1[11] = "flvlptdy";
            p_qp1[11] = "flv"; p_qp2[11] = "lie";
            p_c2[12] = "发料"; p_c3[12] = "321"; p_c1[12] = "flvmplds";
            p_qp1[12] = "flv"; p_qp2[12] = "liao";
            p_c2[13] = "发亮"; p_c3[13] = "321"; p_c1[13] = "flvtpkdj";
            p_qp1[13] = "flv"; p_qp2[13] = "liang";
            p_c2[14] = "发露"; p_c3[14] = "321"; p_c1[14] = "flvypzdg";
            p_qp1[14] = "flv"; p_qp2[14] = "lu";
            // The two 4021 entries close this list. Nothing here clears index 17 or beyond, so
            // after a call to flt1, this call leaves that method's old index 17 in place.
            p_c2[15] = "发廊"; p_c3[15] = "4021"; p_c1[15] = "flvgpdde";
            p_qp1[15] = "flv"; p_qp2[15] = "lang";
            p_c2[16] = "发愣"; p_c3[16] = "4021"; p_c1[16] = "flvxpwdf";
            p_qp1[16] = "flv"; p_qp2[16] = "leng";
        }
        /// <summary>
        /// Writes 17 entries, 0 through 16, in the p_c3 order 41, 60, 340, 4040, 4320. Here 41 is
        /// the lowest step, rather than a middle one as in flv1.
        /// </summary>
        public static void flw1()
        {
            p_c2[0] = "飞了"; p_c3[0] = "41"; p_c1[0] = "flwzpzdz";
            p_qp1[0] = "flw"; p_qp2[0] = "le";
            p_c2[1] = "飞落"; p_c3[1] = "60"; p_c1[1] = "flwcpsdg";
            p_qp1[1] = "flw"; p_qp2[1] = "luo";
            p_c2[2] = "飞来"; p_c3[2] = "60"; p_c1[2] = "flwwpddd";
            p_qp1[2] = "flw"; p_qp2[2] = "lai";
            p_c2[3] = "飞龙"; p_c3[3] = "60"; p_c1[3] = "flwyppdd";
            p_qp1[3] = "flw"; p_qp2[3] = "long";
            p_c2[4] = "飞轮"; p_c3[4] = "340"; p_c1[4] = "flwcprdb";
            p_qp1[4] = "flw"; p_qp2[4] = "lun";
            p_c2[5] = "飞临"; p_c3[5] = "340"; p_c1[5] = "flwdpbdk";
            p_qp1[5] = "flw"; p_qp2[5] = "lin";
            p_c2[6] = "飞鹿"; p_c3[6] = "340"; p_c1[6] = "flwgpgdb";
            p_qp1[6] = "flw"; p_qp2[6] = "lu";
            p_c2[7] = "飞灵"; p_c3[7] = "340"; p_c1[7] = "flwjpldr";
            p_qp1[7] = "flw"; p_qp2[7] = "ling";
            p_c2[8] = "飞兰"; p_c3[8] = "340"; p_c1[8] = "flwlpedh";
            p_qp1[8] = "flw"; p_qp2[8] = "lan";
            p_c2[9] = "飞流"; p_c3[9] = "340"; p_c1[9] = "flwsptdc";
            p_qp1[9] = "flw"; p_qp2[9] = "liu";
            p_c2[10] = "飞掠"; p_c3[10] = "340"; p_c1[10] = "flwtptdx";
            p_qp1[10] = "flw"; p_qp2[10] = "lue";
            p_c2[11] = "飞辣"; p_c3[11] = "340"; p_c1[11] = "flwxpmdk";
            p_qp1[11] = "flw"; p_qp2[11] = "la";
            p_c2[12] = "飞路"; p_c3[12] = "340"; p_c1[12] = "flwzpfdk";
            p_qp1[12] = "flw"; p_qp2[12] = "lu";
            p_c2[13] = "飞隆"; p_c3[13] = "4040"; p_c1[13] = "flwepfds";
            p_qp1[13] = "flw"; p_qp2[13] = "long";
            p_c2[14] = "飞离"; p_c3[14] = "4040"; p_c1[14] = "flwtpxdm";
            p_qp1[14] = "flw"; p_qp2[14] = "li";
            // The last two words do not start with the same character as the rest but still carry
            // key flw. Grouping follows the letters of p_qp1, not a shared first character.
            p_c2[15] = "罚劣"; p_c3[15] = "4320"; p_c1[15] = "flwsyzdp";
            p_qp1[15] = "flw"; p_qp2[15] = "lie";
            p_c2[16] = "珐琅"; p_c3[16] = "4320"; p_c1[16] = "flwwtdmg";
            p_qp1[16] = "flw"; p_qp2[16] = "lang";
        }
        /// <summary>
        /// Writes only index 0. Any entries a longer method wrote at index 1 and up stay in the
        /// arrays after this call.
        /// </summary>
        public static void flx1()
        {
            p_c2[0] = "馥兰"; p_c3[0] = "620"; p_c1[0] = "flxlbefh";
            p_qp1[0] = "flx"; p_qp2[0] = "lan";
        }
        /// <summary>
        /// Writes 8 entries, 0 through 7. Different words may share both key and syllable: 服了 and
        /// 肥了 both map to fly and le with p_c3 321.
        /// </summary>
        public static void fly1()
        {
            p_c2[0] = "服了"; p_c3[0] = "321"; p_c1[0] = "flyzjzyz";
            p_qp1[0] = "fly"; p_qp2[0] = "le";
            p_c2[1] = "肥了"; p_c3[1] = "321"; p_c1[1] = "flyzszsz";
            p_qp1[1] = "fly"; p_qp2[1] = "le";
            p_c2[2] = "服老"; p_c3[2] = "340"; p_c1[2] = "flyljpyv";
            p_qp1[2] = "fly"; p_qp2[2] = "lao";
            p_c2[3] = "肥力"; p_c3[3] = "340"; p_c1[3] = "flyzspsp";
            p_qp1[3] = "fly"; p_qp2[3] = "li";
            // This entry reuses the code flyzspsp from index 3 with the same p_c3 340. With both
            // sort values equal, the two entries simply keep the order in which they are written.
            p_c2[4] = "腓力"; p_c3[4] = "340"; p_c1[4] = "flyzspsp";
            p_qp1[4] = "fly"; p_qp2[4] = "li";
            p_c2[5] = "肺痨"; p_c3[5] = "620"; p_c1[5] = "flybscjl";
            p_qp1[5] = "fly"; p_qp2[5] = "lao";
            p_c2[6] = "肥料"; p_c3[6] = "620"; p_c1[6] = "flymslss";
            p_qp1[6] = "fly"; p_qp2[6] = "liao";
            p_c2[7] = "肥佬"; p_c3[7] = "4320"; p_c1[7] = "flyrslsb";
            p_qp1[7] = "fly"; p_qp2[7] = "lao";
        }
        /// <summary>
        /// Writes 2 entries. Index 0 holds 620 and index 1 holds 4320, following the same numeric
        /// order.
        /// </summary>
        public static void flz1()
        {
            p_c2[0] = "符录"; p_c3[0] = "620"; p_c1[0] = "flzjrzcn";
            p_qp1[0] = "flz"; p_qp2[0] = "lu";
            p_c2[1] = "符离"; p_c3[1] = "4320"; p_c1[1] = "flztrxcm";
            p_qp1[1] = "flz"; p_qp2[1] = "li";
        }
        //================ m ==================
        public static void fmb1()
        {
            // Writes 24 entries, 0 through 23, the longest table in this file. The arrays need at
            // least 24 elements for every method here to run without an index exception.
            p_c2[0] = "分吗"; p_c3[0] = "41"; p_c1[0] = "fmbkzzph";
            p_qp1[0] = "fmb"; p_qp2[0] = "ma";
            p_c2[1] = "分秒"; p_c3[1] = "60"; p_c1[1] = "fmbhzxpp";
            p_qp1[1] = "fmb"; p_qp2[1] = "miao";
            p_c2[2] = "分米"; p_c3[2] = "60"; p_c1[2] = "fmblzcpn";
            p_qp1[2] = "fmb"; p_qp2[2] = "mi";
            p_c2[3] = "分苗"; p_c3[3] = "340"; p_c1[3] = "fmbczrps";
            p_qp1[3] = "fmb"; p_qp2[3] = "miao";
            p_c2[4] = "复面"; p_c3[4] = "340"; p_c1[4] = "fmberefh";
            p_qp1[4] = "fmb"; p_qp2[4] = "mian";
            p_c2[5] = "分目"; p_c3[5] = "340"; p_c1[5] = "fmbkzhph";
            p_qp1[5] = "fmb"; p_qp2[5] = "mu";
            p_c2[6] = "分盟"; p_c3[6] = "340"; p_c1[6] = "fmbmzkpd";
            p_qp1[6] = "fmb"; p_qp2[6] = "meng";
            p_c2[7] = "分明"; p_c3[7] = "340"; p_c1[7] = "fmbrzjpe";
            p_qp1[7] = "fmb"; p_qp2[7] = "ming";
            p_c2[8] = "分满"; p_c3[8] = "340"; p_c1[8] = "fmbszcpl";
            p_qp1[8] = "fmb"; p_qp2[8] = "man";
            p_c2[9] = "分泌"; p_c3[9] = "340"; p_c1[9] = "fmbszxpp";
            p_qp1[9] = "fmb"; p_qp2[9] = "mi";
            p_c2[10] = "分母"; p_c3[10] = "340"; p_c1[10] = "fmbvzzpl";
            p_qp1[10] = "fmb"; p_qp2[10] = "mu";
            p_c2[11] = "贩马"; p_c3[11] = "340"; p_c1[11] = "fmbzcwyh";
            p_qp1[11] = "fmb"; p_qp2[11] = "ma";
            p_c2[12] = "疯马"; p_c3[12] = "340"; p_c1[12] = "fmbzjwxh";
            p_qp1[12] = "fmb"; p_qp2[12] = "ma";
            p_c2[13] = "复茂"; p_c3[13] = "620"; p_c1[13] = "fmbcrgfp";
            p_qp1[13] = "fmb"; p_qp2[13] = "mao";
            p_c2[14] = "复萌"; p_c3[14] = "620"; p_c1[14] = "fmbcrrfy";
            p_qp1[14] = "fmb"; p_qp2[14] = "meng";
            p_c2[15] = "父命"; p_c3[15] = "620"; p_c1[15] = "fmbhpzns";
            p_qp1[15] = "fmb"; p_qp2[15] = "ming";
            p_c2[16] = "复命"; p_c3[16] = "620"; p_c1[16] = "fmbhrzfs";
            p_qp1[16] = "fmb"; p_qp2[16] = "ming";
            p_c2[17] = "复明"; p_c3[17] = "620"; p_c1[17] = "fmbrrjfe";
            p_qp1[17] = "fmb"; p_qp2[17] = "ming";
            p_c2[18] = "贩卖"; p_c3[18] = "620"; p_c1[18] = "fmbsczyt";
            p_qp1[18] = "fmb"; p_qp2[18] = "mai";
            p_c2[19] = "父母"; p_c3[19] = "620"; p_c1[19] = "fmbvpznl";
            p_qp1[19] = "fmb"; p_qp2[19] = "mu";
            p_c2[20] = "父名"; p_c3[20] = "620"; p_c1[20] = "fmbxpjnh";
            p_qp1[20] = "fmb"; p_qp2[20] = "ming";
            // From here p_c3 rises past 620: 4040 at index 21, 4320 at 22 and 50320 at 23, again
            // in numeric rather than text order.
            p_c2[21] = "分娩"; p_c3[21] = "4040"; p_c1[21] = "fmbnzdpe";
            p_qp1[21] = "fmb"; p_qp2[21] = "mian";
            p_c2[22] = "复瞄"; p_c3[22] = "4320"; p_c1[22] = "fmbmrcft";
            p_qp1[22] = "fmb"; p_qp2[22] = "miao";
            p_c2[23] = "疯魔"; p_c3[23] = "50320"; p_c1[23] = "fmbmjbxm";
            p_qp1[23] = "fmb"; p_qp2[23] = "mo";
        }
        /// <summary>
        /// Writes 11 entries. The groups are two at 60, two at 340, five at 620, one at 4040, and
        /// one at 50320 in last place.
        /// </summary>
        public static void fmc1()
        {
            p_c2[0] = "反面"; p_c3[0] = "60"; p_c1[0] = "fmcezenh";
            p_qp1[0] = "fmc"; p_qp2[0] = "mian";
            p_c2[1] = "反美"; p_c3[1] = "60"; p_c1[1] = "fmcyzznn";
            p_qp1[1] = "fmc"; p_qp2[1] = "mei";
            p_c2[2] = "反目"; p_c3[2] = "340"; p_c1[2] = "fmckzhnh";
            p_qp1[2] = "fmc"; p_qp2[2] = "mu";
            p_c2[3] = "反码"; p_c3[3] = "340"; p_c1[3] = "fmcszznh";
            p_qp1[3] = "fmc"; p_qp2[3] = "ma";
            p_c2[4] = "蜂蜜"; p_c3[4] = "620"; p_c1[4] = "fmcgfbfc";
            p_qp1[4] = "fmc"; p_qp2[4] = "mi";
            p_c2[5] = "蜂鸣"; p_c3[5] = "620"; p_c1[5] = "fmckfsfh";
            p_qp1[5] = "fmc"; p_qp2[5] = "ming";
            p_c2[6] = "菲猫"; p_c3[6] = "620"; p_c1[6] = "fmcqscst";
            p_qp1[6] = "fmc"; p_qp2[6] = "mao";
            p_c2[7] = "芳满"; p_c3[7] = "620"; p_c1[7] = "fmcstczl";
            p_qp1[7] = "fmc"; p_qp2[7] = "man";
            p_c2[8] = "芳名"; p_c3[8] = "620"; p_c1[8] = "fmcxtjzh";
            p_qp1[8] = "fmc"; p_qp2[8] = "ming";
            p_c2[9] = "芙美"; p_c3[9] = "4040"; p_c1[9] = "fmcyezrn";
            p_qp1[9] = "fmc"; p_qp2[9] = "mei";
            p_c2[10] = "辅酶"; p_c3[10] = "50320"; p_c1[10] = "fmcyfbdm";
            p_qp1[10] = "fmc"; p_qp2[10] = "mei";
        }
        /// <summary>
        /// Writes 2 entries: 340 at index 0, then 620 at index 1.
        /// </summary>
        public static void fmd1()
        {
            p_c2[0] = "负面"; p_c3[0] = "340"; p_c1[0] = "fmdejerh";
            p_qp1[0] = "fmd"; p_qp2[0] = "mian";
            p_c2[1] = "奋袂"; p_c3[1] = "620"; p_c1[1] = "fmdyrgsr";
            p_qp1[1] = "fmd"; p_qp2[1] = "mei";
        }
        /// <summary>
        /// Writes 9 entries. The two 50320 entries at indices 7 and 8 are ordered by code, with
        /// fmemrbcm before fmemtbzm.
        /// </summary>
        public static void fme1()
        {
            p_c2[0] = "丰美"; p_c3[0] = "340"; p_c1[0] = "fmeyhzsn";
            p_qp1[0] = "fme"; p_qp2[0] = "mei";
            p_c2[1] = "丰茂"; p_c3[1] = "620"; p_c1[1] = "fmechgsp";
            p_qp1[1] = "fme"; p_qp2[1] = "mao";
            p_c2[2] = "丰麦"; p_c3[2] = "620"; p_c1[2] = "fmefhpsy";
            p_qp1[2] = "fme"; p_qp2[2] = "mai";
            p_c2[3] = "防摩"; p_c3[3] = "620"; p_c1[3] = "fmemtpzs";
            p_qp1[3] = "fme"; p_qp2[3] = "mo";
            p_c2[4] = "夫曼"; p_c3[4] = "620"; p_c1[4] = "fmerpwny";
            p_qp1[4] = "fme"; p_qp2[4] = "man";
            p_c2[5] = "丰满"; p_c3[5] = "620"; p_c1[5] = "fmeshcsl";
            p_qp1[5] = "fme"; p_qp2[5] = "man";
            p_c2[6] = "防霉"; p_c3[6] = "4320"; p_c1[6] = "fmeytbzm";
            p_qp1[6] = "fme"; p_qp2[6] = "mei";
            p_c2[7] = "附魔"; p_c3[7] = "50320"; p_c1[7] = "fmemrbcm";
            p_qp1[7] = "fme"; p_qp2[7] = "mo";
            p_c2[8] = "防魔"; p_c3[8] = "50320"; p_c1[8] = "fmemtbzm";
            p_qp1[8] = "fme"; p_qp2[8] = "mo";
        }
        /// <summary>
        /// Writes 11 entries in the same order: one at 60, five at 340, three at 620, one at 4040
        /// and one at 50320.
        /// </summary>
        public static void fmf1()
        {
            p_c2[0] = "放马"; p_c3[0] = "60"; p_c1[0] = "fmfzbwxh";
            p_qp1[0] = "fmf"; p_qp2[0] = "ma";
            p_c2[1] = "敷面"; p_c3[1] = "340"; p_c1[1] = "fmfebexh";
            p_qp1[1] = "fmf"; p_qp2[1] = "mian";
            p_c2[2] = "费米"; p_c3[2] = "340"; p_c1[2] = "fmfljcrn";
            p_qp1[2] = "fmf"; p_qp2[2] = "mi";
            p_c2[3] = "放满"; p_c3[3] = "340"; p_c1[3] = "fmfsbcxl";
            p_qp1[3] = "fmf"; p_qp2[3] = "man";
            p_c2[4] = "放慢"; p_c3[4] = "340"; p_c1[4] = "fmfxbrxy";
            p_qp1[4] = "fmf"; p_qp2[4] = "man";
            p_c2[5] = "返美"; p_c3[5] = "340"; p_c1[5] = "fmfydzwn";
            p_qp1[5] = "fmf"; p_qp2[5] = "mei";
            p_c2[6] = "费密"; p_c3[6] = "620"; p_c1[6] = "fmfgjbrs";
            p_qp1[6] = "fmf"; p_qp2[6] = "mi";
            p_c2[7] = "奉命"; p_c3[7] = "620"; p_c1[7] = "fmfhnzss";
            p_qp1[7] = "fmf"; p_qp2[7] = "ming";
            p_c2[8] = "副秘"; p_c3[8] = "620"; p_c1[8] = "fmfhsxzp";
            p_qp1[8] = "fmf"; p_qp2[8] = "mi";
            p_c2[9] = "放牧"; p_c3[9] = "4040"; p_c1[9] = "fmfnbbxx";
            p_qp1[9] = "fmf"; p_qp2[9] = "mu";
            p_c2[10] = "费魔"; p_c3[10] = "50320"; p_c1[10] = "fmfmjbrm";
            p_qp1[10] = "fmf"; p_qp2[10] = "mo";
        }
        /// <summary>
        /// Writes 20 entries, 0 through 19. Indices 0 to 7 carry 340 and 8 to 17 carry 620,
        /// followed by one 4320 and one 50320.
        /// </summary>
        public static void fmg1()
        {
            p_c2[0] = "封面"; p_c3[0] = "340"; p_c1[0] = "fmgesedh";
            p_qp1[0] = "fmg"; p_qp2[0] = "mian";
            p_c2[1] = "富民"; p_c3[1] = "340"; p_c1[1] = "fmgghvtv";
            p_qp1[1] = "fmg"; p_qp2[1] = "min";
            p_c2[2] = "废麻"; p_c3[2] = "340"; p_c1[2] = "fmggvmdm";
            p_qp1[2] = "fmg"; p_qp2[2] = "ma";
            p_c2[3] = "封锚"; p_c3[3] = "340"; p_c1[3] = "fmgjscdt";
            p_qp1[3] = "fmg"; p_qp2[3] = "mao";
            p_c2[4] = "废镁"; p_c3[4] = "340"; p_c1[4] = "fmgjvydd";
            p_qp1[4] = "fmg"; p_qp2[4] = "mei";
            p_c2[5] = "废棉"; p_c3[5] = "340"; p_c1[5] = "fmgmvbdj";
            p_qp1[5] = "fmg"; p_qp2[5] = "mian";
            p_c2[6] = "富美"; p_c3[6] = "340"; p_c1[6] = "fmgyhztn";
            p_qp1[6] = "fmg"; p_qp2[6] = "mei";
            p_c2[7] = "废膜"; p_c3[7] = "340"; p_c1[7] = "fmgyvcdd";
            p_qp1[7] = "fmg"; p_qp2[7] = "mo";
            p_c2[8] = "富茂"; p_c3[8] = "620"; p_c1[8] = "fmgchgtp";
            p_qp1[8] = "fmg"; p_qp2[8] = "mao";
            p_c2[9] = "府门"; p_c3[9] = "620"; p_c1[9] = "fmgdrscz";
            p_qp1[9] = "fmg"; p_qp2[9] = "men";
            p_c2[10] = "封门"; p_c3[10] = "620"; p_c1[10] = "fmgdssdz";
            p_qp1[10] = "fmg"; p_qp2[10] = "men";
            p_c2[11] = "府庙"; p_c3[11] = "620"; p_c1[11] = "fmggrrcs";
            p_qp1[11] = "fmg"; p_qp2[11] = "miao";
            p_c2[12] = "富铭"; p_c3[12] = "620"; p_c1[12] = "fmgjhxtk";
            p_qp1[12] = "fmg"; p_qp2[12] = "ming";
            p_c2[13] = "封帽"; p_c3[13] = "620"; p_c1[13] = "fmgjsrdm";
            p_qp1[13] = "fmg"; p_qp2[13] = "mao";
            p_c2[14] = "富明"; p_c3[14] = "620"; p_c1[14] = "fmgrhjte";
            p_qp1[14] = "fmg"; p_qp2[14] = "ming";
            p_c2[15] = "府明"; p_c3[15] = "620"; p_c1[15] = "fmgrrjce";
            p_qp1[15] = "fmg"; p_qp2[15] = "ming";
            p_c2[16] = "富满"; p_c3[16] = "620"; p_c1[16] = "fmgshctl";
            p_qp1[16] = "fmg"; p_qp2[16] = "man";
            p_c2[17] = "封膜"; p_c3[17] = "620"; p_c1[17] = "fmgyscdd";
            p_qp1[17] = "fmg"; p_qp2[17] = "mo";
            p_c2[18] = "富淼"; p_c3[18] = "4320"; p_c1[18] = "fmgshsts";
            p_qp1[18] = "fmg"; p_qp2[18] = "miao";
            p_c2[19] = "封魔"; p_c3[19] = "50320"; p_c1[19] = "fmgmsbdm";
            p_qp1[19] = "fmg"; p_qp2[19] = "mo";
        }
        /// <summary>
        /// Writes 4 entries. The syllable men appears at index 0 with 340 and at index 3 with 620,
        /// so its position depends on p_c3, not on the syllable.
        /// </summary>
        public static void fmh1()
        {
            p_c2[0] = "房门"; p_c3[0] = "340"; p_c1[0] = "fmhdtszz";
            p_qp1[0] = "fmh"; p_qp2[0] = "men";
            p_c2[1] = "房买"; p_c3[1] = "340"; p_c1[1] = "fmhztlzd";
            p_qp1[1] = "fmh"; p_qp2[1] = "mai";
            p_c2[2] = "阜莽"; p_c3[2] = "620"; p_c1[2] = "fmhcgqsc";
            p_qp1[2] = "fmh"; p_qp2[2] = "mang";
            p_c2[3] = "烦闷"; p_c3[3] = "620"; p_c1[3] = "fmhmcsbv";
            p_qp1[3] = "fmh"; p_qp2[3] = "men";
        }
        /// <summary>
        /// Writes 21 entries, 0 through 20. The groups are two at 60, ten at 340, three at 4040,
        /// five at 4320 and one at 50040, with no 620 step in this key.
        /// </summary>
        public static void fmj1()
        {
            p_c2[0] = "风美"; p_c3[0] = "60"; p_c1[0] = "fmjypzdn";
            p_qp1[0] = "fmj"; p_qp2[0] = "mei";
            p_c2[1] = "风马"; p_c3[1] = "60"; p_c1[1] = "fmjzpwdh";
            p_qp1[1] = "fmj"; p_qp2[1] = "ma";
            p_c2[2] = "风茅"; p_c3[2] = "340"; p_c1[2] = "fmjcpmdp";
            p_qp1[2] = "fmj"; p_qp2[2] = "mao";
            p_c2[3] = "风门"; p_c3[3] = "340"; p_c1[3] = "fmjdpsdz";
            p_qp1[3] = "fmj"; p_qp2[3] = "men";
            p_c2[4] = "幅面"; p_c3[4] = "340"; p_c1[4] = "fmjeheth";
            p_qp1[4] = "fmj"; p_qp2[4] = "mian";
            p_c2[5] = "风帽"; p_c3[5] = "340"; p_c1[5] = "fmjjprdm";
            p_qp1[5] = "fmj"; p_qp2[5] = "mao";
            p_c2[6] = "风磨"; p_c3[6] = "340"; p_c1[6] = "fmjmpcdk";
            p_qp1[6] = "fmj"; p_qp2[6] = "mo";
            p_c2[7] = "风靡"; p_c3[7] = "340"; p_c1[7] = "fmjmpsds";
            p_qp1[7] = "fmj"; p_qp2[7] = "mi";
            p_c2[8] = "风矛"; p_c3[8] = "340"; p_c1[8] = "fmjmpzdp";
            p_qp1[8] = "fmj"; p_qp2[8] = "mao";
            p_c2[9] = "风媒"; p_c3[9] = "340"; p_c1[9] = "fmjnpgdm";
            p_qp1[9] = "fmj"; p_qp2[9] = "mei";
            p_c2[10] = "风码"; p_c3[10] = "340"; p_c1[10] = "fmjspzdh";
            p_qp1[10] = "fmj"; p_qp2[10] = "ma";
            p_c2[11] = "风貌"; p_c3[11] = "340"; p_c1[11] = "fmjzpbde";
            p_qp1[11] = "fmj"; p_qp2[11] = "mao";
            p_c2[12] = "锋面"; p_c3[12] = "4040"; p_c1[12] = "fmjefefh";
            p_qp1[12] = "fmj"; p_qp2[12] = "mian";
            p_c2[13] = "凤民"; p_c3[13] = "4040"; p_c1[13] = "fmjgzvdv";
            p_qp1[13] = "fmj"; p_qp2[13] = "min";
            p_c2[14] = "风幕"; p_c3[14] = "4040"; p_c1[14] = "fmjmpjds";
            p_qp1[14] = "fmj"; p_qp2[14] = "mu";
            p_c2[15] = "锋芒"; p_c3[15] = "4320"; p_c1[15] = "fmjcftfv";
            p_qp1[15] = "fmj"; p_qp2[15] = "mang";
            p_c2[16] = "凤门"; p_c3[16] = "4320"; p_c1[16] = "fmjdzsdz";
            p_qp1[16] = "fmj"; p_qp2[16] = "men";
            p_c2[17] = "凤鸣"; p_c3[17] = "4320"; p_c1[17] = "fmjkzsdh";
            p_qp1[17] = "fmj"; p_qp2[17] = "ming";
            p_c2[18] = "凤毛"; p_c3[18] = "4320"; p_c1[18] = "fmjpzedv";
            p_qp1[18] = "fmj"; p_qp2[18] = "mao";
            p_c2[19] = "凤明"; p_c3[19] = "4320"; p_c1[19] = "fmjrzjde";
            p_qp1[19] = "fmj"; p_qp2[19] = "ming";
            p_c2[20] = "风魔"; p_c3[20] = "50040"; p_c1[20] = "fmjmpbdm";
            p_qp1[20] = "fmj"; p_qp2[20] = "mo";
        }
        /// <summary>
        /// Writes 3 entries, all with p_c3 4320. Their order therefore comes only from p_c1:
        /// fmlgxrds, fmlhllrr, fmlslprn.
        /// </summary>
        public static void fml1()
        {
            p_c2[0] = "樊庙"; p_c3[0] = "4320"; p_c1[0] = "fmlgxrds";
            p_qp1[0] = "fml"; p_qp2[0] = "miao";
            p_c2[1] = "焚灭"; p_c3[1] = "4320"; p_c1[1] = "fmlhllrr";
            p_qp1[1] = "fml"; p_qp2[1] = "mie";
            p_c2[2] = "焚木"; p_c3[2] = "4320"; p_c1[2] = "fmlslprn";
            p_qp1[2] = "fml"; p_qp2[2] = "mu";
        }
    }
}
