/*
 * Fills five parallel static string arrays with two-character word entries, one method per spelled
 * prefix from "biaob" to "biaor". Each call writes one row per word at the same index in every
 * array. p_c2 gets the word, p_c3 a number stored as text, p_c1 a letter code, p_qp1 the method's
 * prefix and p_qp2 the second syllable, so a reader must use one index across all five arrays. The
 * methods take no arguments and return nothing; they only change those arrays. Each writes slots 0
 * to n-1 and nothing past them, so the arrays hold the rows of whichever method ran last, and
 * higher slots keep values left by an earlier call.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes 14 rows at indexes 0 to 13, so every target array needs at least 14 slots or an
        /// assignment throws IndexOutOfRangeException. Rows are ordered by ascending numeric p_c3:
        /// one 41, three 60s, eight 340s, one 620, then 4320.
        /// </summary>
        public static void biaob1()
        {
// In every row the p_c1 code starts with "b" followed by the last letter of p_qp1, which is also
// the first letter of p_qp2. Here that gives "bb" from p_qp1 "biaob" and p_qp2 "bu". New rows
// should keep this link.
p_c2[0] = "表不";p_c3[0] = "41";p_c1[0] = "bbfcpsyd";p_qp1[0] = "biaob";p_qp2[0] = "bu";
p_c2[1] = "标本";p_c3[1] = "60";p_c1[1] = "bbmcenxh";p_qp1[1] = "biaob";p_qp2[1] = "ben";
p_c2[2] = "表表";p_c3[2] = "60";p_c1[2] = "bbffppyy";p_qp1[2] = "biaob";p_qp2[2] = "biao";
p_c2[3] = "标兵";p_c3[3] = "60";p_c1[3] = "bbmqepxd";p_qp1[3] = "biaob";p_qp2[3] = "bing";
p_c2[4] = "标靶";p_c3[4] = "340";p_c1[4] = "bbmgesxs";p_qp1[4] = "biaob";p_qp2[4] = "ba";
p_c2[5] = "表白";p_c3[5] = "340";p_c1[5] = "bbfppkyh";p_qp1[5] = "biaob";p_qp2[5] = "bai";
p_c2[6] = "表板";p_c3[6] = "340";p_c1[6] = "bbfmpcyy";p_qp1[6] = "biaob";p_qp2[6] = "ban";
p_c2[7] = "标板";p_c3[7] = "340";p_c1[7] = "bbmmecxy";p_qp1[7] = "biaob";p_qp2[7] = "ban";
p_c2[8] = "表棒";p_c3[8] = "340";p_c1[8] = "bbfmpfys";p_qp1[8] = "biaob";p_qp2[8] = "bang";
p_c2[9] = "标榜";p_c3[9] = "340";p_c1[9] = "bbmmetxf";p_qp1[9] = "biaob";p_qp2[9] = "bang";
p_c2[10] = "表报";p_c3[10] = "340";p_c1[10] = "bbftpjyy";p_qp1[10] = "biaob";p_qp2[10] = "bao";
p_c2[11] = "表布";p_c3[11] = "340";p_c1[11] = "bbfzpjys";p_qp1[11] = "biaob";p_qp2[11] = "bu";
p_c2[12] = "彪炳";p_c3[12] = "620";p_c1[12] = "bbhhlhpn";p_qp1[12] = "biaob";p_qp2[12] = "bing";
// Sorting p_c3 as text would put "4320" before "620", so the row order written here only holds
// when the values are read as numbers.
p_c2[13] = "裱褙";p_c3[13] = "4320";p_c1[13] = "bbyyfbyy";p_qp1[13] = "biaob";p_qp2[13] = "bei";
        }
        /// <summary>
        /// Writes 11 rows at indexes 0 to 10: three rows with p_c3 "60", then eight with "340".
        /// </summary>
        public static void biaoc1()
        {
// Traced example of the code prefix: p_qp1 "biaoc" and p_qp2 "chang" give the leading "bc" of
// "bcfhppyp".
p_c2[0] = "表厂";p_c3[0] = "60";p_c1[0] = "bcfhppyp";p_qp1[0] = "biaoc";p_qp2[0] = "chang";
p_c2[1] = "表尺";p_c3[1] = "60";p_c1[1] = "bcfgppyn";p_qp1[1] = "biaoc";p_qp2[1] = "chi";
p_c2[2] = "标尺";p_c3[2] = "60";p_c1[2] = "bcmgepxn";p_qp1[2] = "biaoc";p_qp2[2] = "chi";
p_c2[3] = "表册";p_c3[3] = "340";p_c1[3] = "bcfjpjyh";p_qp1[3] = "biaoc";p_qp2[3] = "ce";
p_c2[4] = "表层";p_c3[4] = "340";p_c1[4] = "bcfsphym";p_qp1[4] = "biaoc";p_qp2[4] = "ceng";
// Rows 5 and 6 share p_qp2 "che" and p_c3 "340" but differ in word and code, so p_qp2 and p_c3
// together do not single out one row.
p_c2[5] = "飙车";p_c3[5] = "340";p_c1[5] = "bcbfjhxs";p_qp1[5] = "biaoc";p_qp2[5] = "che";
p_c2[6] = "镖车";p_c3[6] = "340";p_c1[6] = "bcjfxhss";p_qp1[6] = "biaoc";p_qp2[6] = "che";
p_c2[7] = "标称";p_c3[7] = "340";p_c1[7] = "bcmhedxx";p_qp1[7] = "biaoc";p_qp2[7] = "cheng";
p_c2[8] = "表出";p_c3[8] = "340";p_c1[8] = "bcfcpvys";p_qp1[8] = "biaoc";p_qp2[8] = "chu";
p_c2[9] = "标出";p_c3[9] = "340";p_c1[9] = "bcmcevxs";p_qp1[9] = "biaoc";p_qp2[9] = "chu";
p_c2[10] = "表春";p_c3[10] = "340";p_c1[10] = "bcffpnyr";p_qp1[10] = "biaoc";p_qp2[10] = "chun";
        }
        /// <summary>
        /// Writes 18 rows at indexes 0 to 17. The order is one 41 row, four 60 rows, eleven 340
        /// rows, then two 620 rows.
        /// </summary>
        public static void biaod1()
        {
p_c2[0] = "标的";p_c3[0] = "41";p_c1[0] = "bdmbebxd";p_qp1[0] = "biaod";p_qp2[0] = "de";
p_c2[1] = "表达";p_c3[1] = "60";p_c1[1] = "bdfdpdyw";p_qp1[1] = "biaod";p_qp2[1] = "da";
p_c2[2] = "标点";p_c3[2] = "60";p_c1[2] = "bdmzesxd";p_qp1[2] = "biaod";p_qp2[2] = "dian";
// p_qp2 "du" appears again at index 14 with p_c3 "340". The same syllable can sit in different
// p_c3 groups.
p_c2[3] = "标度";p_c3[3] = "60";p_c1[3] = "bdmgenxy";p_qp1[3] = "biaod";p_qp2[3] = "du";
p_c2[4] = "表对";p_c3[4] = "60";p_c1[4] = "bdfypsyd";p_qp1[4] = "biaod";p_qp2[4] = "dui";
p_c2[5] = "表带";p_c3[5] = "340";p_c1[5] = "bdfcpsyj";p_qp1[5] = "biaod";p_qp2[5] = "dai";
p_c2[6] = "表袋";p_c3[6] = "340";p_c1[6] = "bdfdptyy";p_qp1[6] = "biaod";p_qp2[6] = "dai";
p_c2[7] = "表单";p_c3[7] = "340";p_c1[7] = "bdflpjyh";p_qp1[7] = "biaod";p_qp2[7] = "dan";
p_c2[8] = "表到";p_c3[8] = "340";p_c1[8] = "bdfzpsyz";p_qp1[8] = "biaod";p_qp2[8] = "dao";
p_c2[9] = "表等";p_c3[9] = "340";p_c1[9] = "bdfzptyc";p_qp1[9] = "biaod";p_qp2[9] = "deng";
p_c2[10] = "表弟";p_c3[10] = "340";p_c1[10] = "bdflpgyp";p_qp1[10] = "biaod";p_qp2[10] = "di";
p_c2[11] = "标底";p_c3[11] = "340";p_c1[11] = "bdmgesxd";p_qp1[11] = "biaod";p_qp2[11] = "di";
p_c2[12] = "表定";p_c3[12] = "340";p_c1[12] = "bdfgphyr";p_qp1[12] = "biaod";p_qp2[12] = "ding";
p_c2[13] = "标定";p_c3[13] = "340";p_c1[13] = "bdmgehxr";p_qp1[13] = "biaod";p_qp2[13] = "ding";
p_c2[14] = "表都";p_c3[14] = "340";p_c1[14] = "bdfzpwys";p_qp1[14] = "biaod";p_qp2[14] = "du";
p_c2[15] = "标段";p_c3[15] = "340";p_c1[15] = "bdmsejxy";p_qp1[15] = "biaod";p_qp2[15] = "duan";
p_c2[16] = "飙到";p_c3[16] = "620";p_c1[16] = "bdbzjsxz";p_qp1[16] = "biaod";p_qp2[16] = "dao";
p_c2[17] = "镖刀";p_c3[17] = "620";p_c1[17] = "bdjzxpsp";p_qp1[17] = "biaod";p_qp2[17] = "dao";
        }
        /// <summary>
        /// Writes only two rows, at indexes 0 and 1. If a longer method ran earlier, slots 2 and up
        /// still hold its rows, so the arrays alone do not show where this method's rows end.
        /// </summary>
        public static void biaoe1()
        {
p_c2[0] = "表二";p_c3[0] = "60";p_c1[0] = "befhphyh";p_qp1[0] = "biaoe";p_qp2[0] = "er";
p_c2[1] = "标二";p_c3[1] = "60";p_c1[1] = "bemhehxh";p_qp1[1] = "biaoe";p_qp2[1] = "er";
        }
        /// <summary>
        /// Writes five rows in ascending p_c3 order: 60, 60, 340, 340, 620.
        /// </summary>
        public static void biaof1()
        {
p_c2[0] = "标房";p_c3[0] = "60";p_c1[0] = "bfmhetxz";p_qp1[0] = "biaof";p_qp2[0] = "fang";
p_c2[1] = "标粉";p_c3[1] = "60";p_c1[1] = "bfmmebxd";p_qp1[1] = "biaof";p_qp2[1] = "fen";
p_c2[2] = "表阀";p_c3[2] = "340";p_c1[2] = "bffmpryg";p_qp1[2] = "biaof";p_qp2[2] = "fa";
p_c2[3] = "飙风";p_c3[3] = "340";p_c1[3] = "bfbjjpxd";p_qp1[3] = "biaof";p_qp2[3] = "feng";
p_c2[4] = "膘肥";p_c3[4] = "620";p_c1[4] = "bfyyxsss";p_qp1[4] = "biaof";p_qp2[4] = "fei";
        }
        /// <summary>
        /// Writes 14 rows at indexes 0 to 13: four 60s, nine 340s, then a single 4040 at the end.
        /// </summary>
        public static void biaog1()
        {
p_c2[0] = "标高";p_c3[0] = "60";p_c1[0] = "bgmtelxj";p_qp1[0] = "biaog";p_qp2[0] = "gao";
p_c2[1] = "表功";p_c3[1] = "60";p_c1[1] = "bgfgpzyp";p_qp1[1] = "biaog";p_qp2[1] = "gong";
p_c2[2] = "表工";p_c3[2] = "60";p_c1[2] = "bgfhpsyh";p_qp1[2] = "biaog";p_qp2[2] = "gong";
p_c2[3] = "表观";p_c3[3] = "60";p_c1[3] = "bgfypjye";p_qp1[3] = "biaog";p_qp2[3] = "guan";
p_c2[4] = "表盖";p_c3[4] = "340";p_c1[4] = "bgfypkyd";p_qp1[4] = "biaog";p_qp2[4] = "gai";
p_c2[5] = "表该";p_c3[5] = "340";p_c1[5] = "bgfyptyr";p_qp1[5] = "biaog";p_qp2[5] = "gai";
p_c2[6] = "标杆";p_c3[6] = "340";p_c1[6] = "bgmmeexs";p_qp1[6] = "biaog";p_qp2[6] = "gan";
p_c2[7] = "标竿";p_c3[7] = "340";p_c1[7] = "bgmzeexs";p_qp1[7] = "biaog";p_qp2[7] = "gan";
p_c2[8] = "表哥";p_c3[8] = "340";p_c1[8] = "bgfkpdyk";p_qp1[8] = "biaog";p_qp2[8] = "ge";
p_c2[9] = "表更";p_c3[9] = "340";p_c1[9] = "bgfcpryn";p_qp1[9] = "biaog";p_qp2[9] = "geng";
p_c2[10] = "表姑";p_c3[10] = "340";p_c1[10] = "bgfnpsyk";p_qp1[10] = "biaog";p_qp2[10] = "gu";
p_c2[11] = "标怪";p_c3[11] = "340";p_c1[11] = "bgmxeyxt";p_qp1[11] = "biaog";p_qp2[11] = "guai";
p_c2[12] = "表冠";p_c3[12] = "340";p_c1[12] = "bgfgpyyc";p_qp1[12] = "biaog";p_qp2[12] = "guan";
// "4040" comes after the 340 rows and is the largest value in this method, which fits numeric
// rather than text order.
p_c2[13] = "表格";p_c3[13] = "4040";p_c1[13] = "bgfmpfyk";p_qp1[13] = "biaog";p_qp2[13] = "ge";
        }
        /// <summary>
        /// Writes 15 rows at indexes 0 to 14. Its p_c3 values run 60, 340, 4021, 4040, 4320, and
        /// the ascending order still holds for values between the groups seen in biaob1.
        /// </summary>
        public static void biaoh1()
        {
p_c2[0] = "表还";p_c3[0] = "60";p_c1[0] = "bhfbpdyw";p_qp1[0] = "biaoh";p_qp2[0] = "hai";
p_c2[1] = "表和";p_c3[1] = "60";p_c1[1] = "bhfhpjyh";p_qp1[1] = "biaoh";p_qp2[1] = "he";
p_c2[2] = "表后";p_c3[2] = "60";p_c1[2] = "bhfcphyk";p_qp1[2] = "biaoh";p_qp2[2] = "hou";
p_c2[3] = "标华";p_c3[3] = "60";p_c1[3] = "bhmhehxs";p_qp1[3] = "biaoh";p_qp2[3] = "hua";
p_c2[4] = "表坏";p_c3[4] = "60";p_c1[4] = "bhftpcyb";p_qp1[4] = "biaoh";p_qp2[4] = "huai";
p_c2[5] = "表或";p_c3[5] = "60";p_c1[5] = "bhfgpkyt";p_qp1[5] = "biaoh";p_qp2[5] = "huo";
p_c2[6] = "表号";p_c3[6] = "340";p_c1[6] = "bhfkphyw";p_qp1[6] = "biaoh";p_qp2[6] = "hao";
p_c2[7] = "标号";p_c3[7] = "340";p_c1[7] = "bhmkehxw";p_qp1[7] = "biaoh";p_qp2[7] = "hao";
p_c2[8] = "标会";p_c3[8] = "340";p_c1[8] = "bhmrehxm";p_qp1[8] = "biaoh";p_qp2[8] = "hui";
p_c2[9] = "标绘";p_c3[9] = "340";p_c1[9] = "bhmserxy";p_qp1[9] = "biaoh";p_qp2[9] = "hui";
// "4021" is the only p_c3 value of its kind in these methods, and it sits between the 340 and 4040
// rows.
p_c2[10] = "裱好";p_c3[10] = "4021";p_c1[10] = "bhynflyh";p_qp1[10] = "biaoh";p_qp2[10] = "hao";
p_c2[11] = "标徽";p_c3[11] = "4040";p_c1[11] = "bhmcesxf";p_qp1[11] = "biaoh";p_qp2[11] = "hui";
p_c2[12] = "彪悍";p_c3[12] = "4320";p_c1[12] = "bhhxlrpg";p_qp1[12] = "biaoh";p_qp2[12] = "han";
p_c2[13] = "裱糊";p_c3[13] = "4320";p_c1[13] = "bhymfgyy";p_qp1[13] = "biaoh";p_qp2[13] = "hu";
p_c2[14] = "裱画";p_c3[14] = "4320";p_c1[14] = "bhyhftyk";p_qp1[14] = "biaoh";p_qp2[14] = "hua";
        }
        /// <summary>
        /// Writes 20 rows at indexes 0 to 19, the most of any method here. The arrays need at least
        /// 20 slots for this call to finish.
        /// </summary>
        public static void biaoj1()
        {
p_c2[0] = "标金";p_c3[0] = "60";p_c1[0] = "bjmqedxd";p_qp1[0] = "biaoj";p_qp2[0] = "jin";
p_c2[1] = "表记";p_c3[1] = "340";p_c1[1] = "bjfypgyv";p_qp1[1] = "biaoj";p_qp2[1] = "ji";
p_c2[2] = "标记";p_c3[2] = "340";p_c1[2] = "bjmyegxv";p_qp1[2] = "biaoj";p_qp2[2] = "ji";
p_c2[3] = "表架";p_c3[3] = "340";p_c1[3] = "bjfjpcyn";p_qp1[3] = "biaoj";p_qp2[3] = "jia";
p_c2[4] = "标价";p_c3[4] = "340";p_c1[4] = "bjmrerxd";p_qp1[4] = "biaoj";p_qp2[4] = "jia";
p_c2[5] = "表件";p_c3[5] = "340";p_c1[5] = "bjfrpbys";p_qp1[5] = "biaoj";p_qp2[5] = "jian";
p_c2[6] = "标键";p_c3[6] = "340";p_c1[6] = "bjmjeyxy";p_qp1[6] = "biaoj";p_qp2[6] = "jian";
p_c2[7] = "标件";p_c3[7] = "340";p_c1[7] = "bjmrebxs";p_qp1[7] = "biaoj";p_qp2[7] = "jian";
p_c2[8] = "标尖";p_c3[8] = "340";p_c1[8] = "bjmxezxn";p_qp1[8] = "biaoj";p_qp2[8] = "jian";
p_c2[9] = "表将";p_c3[9] = "340";p_c1[9] = "bjfppxyc";p_qp1[9] = "biaoj";p_qp2[9] = "jiang";
p_c2[10] = "表姐";p_c3[10] = "340";p_c1[10] = "bjfnpyyh";p_qp1[10] = "biaoj";p_qp2[10] = "jie";
p_c2[11] = "标界";p_c3[11] = "340";p_c1[11] = "bjmterxd";p_qp1[11] = "biaoj";p_qp2[11] = "jie";
p_c2[12] = "表镜";p_c3[12] = "340";p_c1[12] = "bjfjplyx";p_qp1[12] = "biaoj";p_qp2[12] = "jing";
p_c2[13] = "标镜";p_c3[13] = "340";p_c1[13] = "bjmjelxx";p_qp1[13] = "biaoj";p_qp2[13] = "jing";
p_c2[14] = "表舅";p_c3[14] = "340";p_c1[14] = "bjfjptyl";p_qp1[14] = "biaoj";p_qp2[14] = "jiu";
p_c2[15] = "表具";p_c3[15] = "340";p_c1[15] = "bjfmphyb";p_qp1[15] = "biaoj";p_qp2[15] = "ju";
p_c2[16] = "标距";p_c3[16] = "340";p_c1[16] = "bjmzefxg";p_qp1[16] = "biaoj";p_qp2[16] = "ju";
p_c2[17] = "表决";p_c3[17] = "340";p_c1[17] = "bjflpgyr";p_qp1[17] = "biaoj";p_qp2[17] = "jue";
// p_qp2 "ju" also appears at indexes 15 and 16 with p_c3 "340". This row comes after them because
// 620 is larger.
p_c2[18] = "镖局";p_c3[18] = "620";p_c1[18] = "bjjsxzsk";p_qp1[18] = "biaoj";p_qp2[18] = "ju";
p_c2[19] = "鳔胶";p_c3[19] = "4320";p_c1[19] = "bjyyxlsx";p_qp1[19] = "biaoj";p_qp2[19] = "jiao";
        }
        /// <summary>
        /// Writes seven rows with no 41 or 60 row, so index 0 already holds a 340 entry.
        /// </summary>
        public static void biaok1()
        {
p_c2[0] = "表壳";p_c3[0] = "340";p_c1[0] = "bkfspgyj";p_qp1[0] = "biaok";p_qp2[0] = "ke";
p_c2[1] = "标刻";p_c3[1] = "340";p_c1[1] = "bkmhesxz";p_qp1[1] = "biaok";p_qp2[1] = "ke";
p_c2[2] = "标孔";p_c3[2] = "340";p_c1[2] = "bkmletxv";p_qp1[2] = "biaok";p_qp2[2] = "kong";
p_c2[3] = "表扣";p_c3[3] = "340";p_c1[3] = "bkftpjyh";p_qp1[3] = "biaok";p_qp2[3] = "kou";
p_c2[4] = "表款";p_c3[4] = "340";p_c1[4] = "bkfspsyq";p_qp1[4] = "biaok";p_qp2[4] = "kuan";
p_c2[5] = "镖客";p_c3[5] = "620";p_c1[5] = "bkjgxfsk";p_qp1[5] = "biaok";p_qp2[5] = "ke";
p_c2[6] = "裱框";p_c3[6] = "4040";p_c1[6] = "bkymffyw";p_qp1[6] = "biaok";p_qp2[6] = "kuang";
        }
        /// <summary>
        /// Writes 15 rows at indexes 0 to 14. The two 41 rows at indexes 0 and 1 share p_qp2 "le"
        /// with the 60 row at index 3.
        /// </summary>
        public static void biaol1()
        {
p_c2[0] = "表了";p_c3[0] = "41";p_c1[0] = "blfzpzyz";p_qp1[0] = "biaol";p_qp2[0] = "le";
p_c2[1] = "标了";p_c3[1] = "41";p_c1[1] = "blmzezxz";p_qp1[1] = "biaol";p_qp2[1] = "le";
p_c2[2] = "表来";p_c3[2] = "60";p_c1[2] = "blfwpdyd";p_qp1[2] = "biaol";p_qp2[2] = "lai";
p_c2[3] = "标乐";p_c3[3] = "60";p_c1[3] = "blmfezxb";p_qp1[3] = "biaol";p_qp2[3] = "le";
p_c2[4] = "表里";p_c3[4] = "60";p_c1[4] = "blfjphyh";p_qp1[4] = "biaol";p_qp2[4] = "li";
p_c2[5] = "表列";p_c3[5] = "60";p_c1[5] = "blfdpsyz";p_qp1[5] = "biaol";p_qp2[5] = "lie";
p_c2[6] = "标龙";p_c3[6] = "60";p_c1[6] = "blmyepxd";p_qp1[6] = "biaol";p_qp2[6] = "long";
p_c2[7] = "表冷";p_c3[7] = "340";p_c1[7] = "blflprym";p_qp1[7] = "biaol";p_qp2[7] = "leng";
p_c2[8] = "表链";p_c3[8] = "340";p_c1[8] = "blfjpcyz";p_qp1[8] = "biaol";p_qp2[8] = "lian";
p_c2[9] = "标量";p_c3[9] = "340";p_c1[9] = "blmrehxl";p_qp1[9] = "biaol";p_qp2[9] = "liang";
p_c2[10] = "表率";p_c3[10] = "340";p_c1[10] = "blftphys";p_qp1[10] = "biaol";p_qp2[10] = "lu";
p_c2[11] = "表露";p_c3[11] = "340";p_c1[11] = "blfypzyg";p_qp1[11] = "biaol";p_qp2[11] = "lu";
p_c2[12] = "表略";p_c3[12] = "340";p_c1[12] = "blftpfyk";p_qp1[12] = "biaol";p_qp2[12] = "lue";
// These two rows start with a different first character from the other rows, yet p_qp1 stays
// "biaol" and the code still begins "bl". Rows are grouped by spelled prefix, not by first
// character.
p_c2[13] = "杓兰";p_c3[13] = "4320";p_c1[13] = "blmlbedh";p_qp1[13] = "biaol";p_qp2[13] = "lan";
p_c2[14] = "杓轮";p_c3[14] = "4320";p_c1[14] = "blmcbrdb";p_qp1[14] = "biaol";p_qp2[14] = "lun";
        }
        /// <summary>
        /// Writes six rows: three with p_c3 "60", then three with "340".
        /// </summary>
        public static void biaom1()
        {
p_c2[0] = "表妹";p_c3[0] = "60";p_c1[0] = "bmfnpeyx";p_qp1[0] = "biaom";p_qp2[0] = "mei";
p_c2[1] = "表面";p_c3[1] = "60";p_c1[1] = "bmfepeyh";p_qp1[1] = "biaom";p_qp2[1] = "mian";
p_c2[2] = "表某";p_c3[2] = "60";p_c1[2] = "bmfgpcyn";p_qp1[2] = "biaom";p_qp2[2] = "mou";
p_c2[3] = "彪马";p_c3[3] = "340";p_c1[3] = "bmhzlwph";p_qp1[3] = "biaom";p_qp2[3] = "ma";
p_c2[4] = "表明";p_c3[4] = "340";p_c1[4] = "bmfrpjye";p_qp1[4] = "biaom";p_qp2[4] = "ming";
p_c2[5] = "标明";p_c3[5] = "340";p_c1[5] = "bmmrejxe";p_qp1[5] = "biaom";p_qp2[5] = "ming";
        }
        /// <summary>
        /// Writes three rows with p_c3 values 60, 60 and 340.
        /// </summary>
        public static void biaon1()
        {
p_c2[0] = "表内";p_c3[0] = "60";p_c1[0] = "bnfjppyd";p_qp1[0] = "biaon";p_qp2[0] = "nei";
p_c2[1] = "表您";p_c3[1] = "60";p_c1[1] = "bnfnpsyv";p_qp1[1] = "biaon";p_qp2[1] = "nin";
p_c2[2] = "表农";p_c3[2] = "340";p_c1[2] = "bnfgppyn";p_qp1[2] = "biaon";p_qp2[2] = "nong";
        }
        /// <summary>
        /// Writes eight rows: 60 at indexes 0 and 1, then 340 from index 2 to 7.
        /// </summary>
        public static void biaop1()
        {
p_c2[0] = "表盘";p_c3[0] = "60";p_c1[0] = "bpfzpkyd";p_qp1[0] = "biaop";p_qp2[0] = "pan";
p_c2[1] = "标盘";p_c3[1] = "60";p_c1[1] = "bpmzekxd";p_qp1[1] = "biaop";p_qp2[1] = "pan";
p_c2[2] = "标牌";p_c3[2] = "340";p_c1[2] = "bpmpebxq";p_qp1[2] = "biaop";p_qp2[2] = "pai";
p_c2[3] = "镖盘";p_c3[3] = "340";p_c1[3] = "bpjzxksd";p_qp1[3] = "biaop";p_qp2[3] = "pan";
p_c2[4] = "标配";p_c3[4] = "340";p_c1[4] = "bpmyegxv";p_qp1[4] = "biaop";p_qp2[4] = "pei";
p_c2[5] = "表皮";p_c3[5] = "340";p_c1[5] = "bpfcpsyy";p_qp1[5] = "biaop";p_qp2[5] = "pi";
p_c2[6] = "标品";p_c3[6] = "340";p_c1[6] = "bpmlejxh";p_qp1[6] = "biaop";p_qp2[6] = "pin";
p_c2[7] = "标普";p_c3[7] = "340";p_c1[7] = "bpmleyxr";p_qp1[7] = "biaop";p_qp2[7] = "pu";
        }
        /// <summary>
        /// Writes 11 rows at indexes 0 to 10. The order is one 41, three 60s, four 340s, two 620s,
        /// and last the only "8020" value in these methods.
        /// </summary>
        public static void biaoq1()
        {
p_c2[0] = "表去";p_c3[0] = "41";p_c1[0] = "bqftpvyd";p_qp1[0] = "biaoq";p_qp2[0] = "qu";
p_c2[1] = "标气";p_c3[1] = "60";p_c1[1] = "bqmbehxw";p_qp1[1] = "biaoq";p_qp2[1] = "qi";
p_c2[2] = "表圈";p_c3[2] = "60";p_c1[2] = "bqfkpbyj";p_qp1[2] = "biaoq";p_qp2[2] = "quan";
p_c2[3] = "标全";p_c3[3] = "60";p_c1[3] = "bqmresxs";p_qp1[3] = "biaoq";p_qp2[3] = "quan";
p_c2[4] = "标签";p_c3[4] = "340";p_c1[4] = "bqmzerxe";p_qp1[4] = "biaoq";p_qp2[4] = "qian";
p_c2[5] = "标枪";p_c3[5] = "340";p_c1[5] = "bqmmerxj";p_qp1[5] = "biaoq";p_qp2[5] = "qiang";
p_c2[6] = "表亲";p_c3[6] = "340";p_c1[6] = "bqfxppyd";p_qp1[6] = "biaoq";p_qp2[6] = "qin";
p_c2[7] = "表情";p_c3[7] = "340";p_c1[7] = "bqfxpfyy";p_qp1[7] = "biaoq";p_qp2[7] = "qing";
p_c2[8] = "镖旗";p_c3[8] = "620";p_c1[8] = "bqjfxbsq";p_qp1[8] = "biaoq";p_qp2[8] = "qi";
p_c2[9] = "镖枪";p_c3[9] = "620";p_c1[9] = "bqjmxrsj";p_qp1[9] = "biaoq";p_qp2[9] = "qiang";
// The largest p_c3 value sits at the highest index, as ascending order requires.
p_c2[10] = "骠骑";p_c3[10] = "8020";p_c1[10] = "bqmmxdsk";p_qp1[10] = "biaoq";p_qp2[10] = "qi";
        }
        /// <summary>
        /// Writes three rows, one 41 followed by two 60s. Only indexes 0 to 2 change.
        /// </summary>
        public static void biaor1()
        {
p_c2[0] = "表人";p_c3[0] = "41";p_c1[0] = "brfppnyn";p_qp1[0] = "biaor";p_qp2[0] = "ren";
p_c2[1] = "表让";p_c3[1] = "60";p_c1[1] = "brfypbyh";p_qp1[1] = "biaor";p_qp2[1] = "rang";
p_c2[2] = "表日";p_c3[2] = "60";p_c1[2] = "brfjphyh";p_qp1[2] = "biaor";p_qp2[2] = "ri";
        }
    }
}
