/*
 * Fills five parallel string arrays with the entries of one three-letter key group per method, one
 * entry per index starting at 0. For each index, p_c2 holds a two-character word and p_c3 a
 * numeric string. p_c1 holds an eight-letter code whose first three letters equal the group key,
 * p_qp1 holds the group key itself, and p_qp2 holds the pinyin of the word's second character.
 * Each method writes only its own leading slots, so the arrays must be long enough for the largest
 * group, and slots past a group's count keep values from any earlier call. In every group, entries
 * run in ascending numeric p_c3, with ties ordered alphabetically by p_c1.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the "qpr" group as 19 entries, indices 0 to 18, so each of the five arrays needs a
        /// length of at least 19 or the last assignments throw IndexOutOfRangeException. A shorter
        /// group loaded later leaves the indices it does not reach unchanged: calling qpx1 after
        /// this one rewrites only index 0, and indices 1 to 18 still hold "qpr" data.
        /// </summary>
        public static void qpr1()
        {
            // The three entries sharing p_c3 "60" have p_c1 values qpreslsk, qprrspsw and
            // qprzsksd, in the alphabetical tie order used throughout.
            p_c2[0] = "全陪"; p_c3[0] = "60"; p_c1[0] = "qpreslsk"; p_qp1[0] = "qpr"; p_qp2[0] = "pei";
            p_c2[1] = "全凭"; p_c3[1] = "60"; p_c1[1] = "qprrspsw"; p_qp1[1] = "qpr"; p_qp2[1] = "ping";
            p_c2[2] = "全盘"; p_c3[2] = "60"; p_c1[2] = "qprzsksd"; p_qp1[2] = "qpr"; p_qp2[2] = "pan";
            // p_c3 rises from "60" to "340" here. The sort is numeric, not textual: compared as
            // strings, "4040" would come before both "340" and "620".
            p_c2[3] = "全频"; p_c3[3] = "340"; p_c1[3] = "qprbscsb"; p_qp1[3] = "qpr"; p_qp2[3] = "pin";
            p_c2[4] = "企盼"; p_c3[4] = "340"; p_c1[4] = "qprmsbsd"; p_qp1[4] = "qpr"; p_qp2[4] = "pan";
            p_c2[5] = "全屏"; p_c3[5] = "340"; p_c1[5] = "qprsslsk"; p_qp1[5] = "qpr"; p_qp2[5] = "ping";
            p_c2[6] = "全抛"; p_c3[6] = "340"; p_c1[6] = "qprtsjsl"; p_qp1[6] = "qpr"; p_qp2[6] = "pao";
            p_c2[7] = "全拼"; p_c3[7] = "340"; p_c1[7] = "qprtslsk"; p_qp1[7] = "qpr"; p_qp2[7] = "pin";
            p_c2[8] = "全排"; p_c3[8] = "340"; p_c1[8] = "qprtssss"; p_qp1[8] = "qpr"; p_qp2[8] = "pai";
            p_c2[9] = "全票"; p_c3[9] = "340"; p_c1[9] = "qprxsesx"; p_qp1[9] = "qpr"; p_qp2[9] = "piao";
            p_c2[10] = "全配"; p_c3[10] = "340"; p_c1[10] = "qprysgsv"; p_qp1[10] = "qpr"; p_qp2[10] = "pei";
            // p_c1 "qpryslsr" is identical to the code at index 16 (曲谱), so one code maps to two
            // different words, and a lookup by p_c1 alone finds more than one match.
            p_c2[11] = "全谱"; p_c3[11] = "340"; p_c1[11] = "qpryslsr"; p_qp1[11] = "qpr"; p_qp2[11] = "pu";
            p_c2[12] = "俏皮"; p_c3[12] = "620"; p_c1[12] = "qprcxsyy"; p_qp1[12] = "qpr"; p_qp2[12] = "pi";
            p_c2[13] = "倾盆"; p_c3[13] = "620"; p_c1[13] = "qprfbkyd"; p_qp1[13] = "qpr"; p_qp2[13] = "pen";
            p_c2[14] = "曲牌"; p_c3[14] = "620"; p_c1[14] = "qprpsbsq"; p_qp1[14] = "qpr"; p_qp2[14] = "pai";
            p_c2[15] = "曲彭"; p_c3[15] = "620"; p_c1[15] = "qprsskss"; p_qp1[15] = "qpr"; p_qp2[15] = "peng";
            // This entry has the same p_c1 as index 11, and both also share p_qp2 "pu", so neither
            // field tells the two apart; only p_c2 differs.
            p_c2[16] = "曲谱"; p_c3[16] = "620"; p_c1[16] = "qpryslsr"; p_qp1[16] = "qpr"; p_qp2[16] = "pu";

            // The last two entries carry p_c3 "4040", the largest value in this group, and sit
            // after every "620" entry.
            p_c2[17] = "全破"; p_c3[17] = "4040"; p_c1[17] = "qprsscsy"; p_qp1[17] = "qpr"; p_qp2[17] = "po";
            p_c2[18] = "全篇"; p_c3[18] = "4040"; p_c1[18] = "qprzshsc"; p_qp1[18] = "qpr"; p_qp2[18] = "pian";
        }
        /// <summary>
        /// Loads the "qps" group as 16 entries, indices 0 to 15. It starts at p_c3 "321", lower
        /// than any other value in this group, and ends with two "4320" entries.
        /// </summary>
        public static void qps1()
        {
            p_c2[0] = "清平"; p_c3[0] = "321"; p_c1[0] = "qpsgfdyd"; p_qp1[0] = "qps"; p_qp2[0] = "ping";
            p_c2[1] = "清萍"; p_c3[1] = "340"; p_c1[1] = "qpscfsyp"; p_qp1[1] = "qps"; p_qp2[1] = "ping";
            p_c2[2] = "祈盼"; p_c3[2] = "340"; p_c1[2] = "qpsmcbsd"; p_qp1[2] = "qps"; p_qp2[2] = "pan";
            p_c2[3] = "汽配"; p_c3[3] = "340"; p_c1[3] = "qpsybgwv"; p_qp1[3] = "qps"; p_qp2[3] = "pei";
            p_c2[4] = "清盘"; p_c3[4] = "340"; p_c1[4] = "qpszfkyd"; p_qp1[4] = "qps"; p_qp2[4] = "pan";
            p_c2[5] = "漆盘"; p_c3[5] = "340"; p_c1[5] = "qpszmksd"; p_qp1[5] = "qps"; p_qp2[5] = "pan";
            p_c2[6] = "漆皮"; p_c3[6] = "620"; p_c1[6] = "qpscmssy"; p_qp1[6] = "qps"; p_qp2[6] = "pi";
            p_c2[7] = "清贫"; p_c3[7] = "620"; p_c1[7] = "qpsffjyr"; p_qp1[7] = "qps"; p_qp2[7] = "pin";
            p_c2[8] = "雀牌"; p_c3[8] = "620"; p_c1[8] = "qpspsbzq"; p_qp1[8] = "qps"; p_qp2[8] = "pai";
            p_c2[9] = "清屏"; p_c3[9] = "620"; p_c1[9] = "qpssflyk"; p_qp1[9] = "qps"; p_qp2[9] = "ping";
            p_c2[10] = "雀屏"; p_c3[10] = "620"; p_c1[10] = "qpssslzk"; p_qp1[10] = "qps"; p_qp2[10] = "ping";
            p_c2[11] = "清坡"; p_c3[11] = "620"; p_c1[11] = "qpstfcyy"; p_qp1[11] = "qps"; p_qp2[11] = "po";
            p_c2[12] = "清坪"; p_c3[12] = "620"; p_c1[12] = "qpstfgyl"; p_qp1[12] = "qps"; p_qp2[12] = "ping";

            // Values "4040" and "4320" follow the "620" block, keeping the ascending numeric
            // order; the two "4320" entries are ordered qpspqbmq before qpssffyd.
            p_c2[13] = "嵌片"; p_c3[13] = "4040"; p_c1[13] = "qpspgsqz"; p_qp1[13] = "qps"; p_qp2[13] = "pian";
            p_c2[14] = "柒牌"; p_c3[14] = "4320"; p_c1[14] = "qpspqbmq"; p_qp1[14] = "qps"; p_qp2[14] = "pai";
            p_c2[15] = "清浦"; p_c3[15] = "4320"; p_c1[15] = "qpssffyd"; p_qp1[15] = "qps"; p_qp2[15] = "pu";
        }
        /// <summary>
        /// Loads the "qpt" group as 11 entries, indices 0 to 10. Its first two entries have p_c3
        /// "41", the smallest value in this file, and come ahead of six "321" entries.
        /// </summary>
        public static void qpt1()
        {
            // p_qp2 follows the second character: 陪 gives "pei", and 拍 at index 1 gives "pai". The
            // first character's reading is not stored in any of these arrays.
            p_c2[0] = "去陪"; p_c3[0] = "41"; p_c1[0] = "qptevldk"; p_qp1[0] = "qpt"; p_qp2[0] = "pei";
            p_c2[1] = "去拍"; p_c3[1] = "41"; p_c1[1] = "qpttvpdr"; p_qp1[1] = "qpt"; p_qp2[1] = "pai";
            p_c2[2] = "去皮"; p_c3[2] = "321"; p_c1[2] = "qptcvsdy"; p_qp1[2] = "qpt"; p_qp2[2] = "pi";
            p_c2[3] = "去炮"; p_c3[3] = "321"; p_c1[3] = "qpthvbds"; p_qp1[3] = "qpt"; p_qp2[3] = "pao";
            p_c2[4] = "去碰"; p_c3[4] = "321"; p_c1[4] = "qptsvldy"; p_qp1[4] = "qpt"; p_qp2[4] = "peng";
            p_c2[5] = "去拼"; p_c3[5] = "321"; p_c1[5] = "qpttvldk"; p_qp1[5] = "qpt"; p_qp2[5] = "pin";
            p_c2[6] = "去跑"; p_c3[6] = "321"; p_c1[6] = "qptzvbds"; p_qp1[6] = "qpt"; p_qp2[6] = "pao";
            p_c2[7] = "去爬"; p_c3[7] = "321"; p_c1[7] = "qptzvsds"; p_qp1[7] = "qpt"; p_qp2[7] = "pa";
            p_c2[8] = "抢拍"; p_c3[8] = "340"; p_c1[8] = "qpttrpjr"; p_qp1[8] = "qpt"; p_qp2[8] = "pai";
            p_c2[9] = "墙皮"; p_c3[9] = "620"; p_c1[9] = "qptctshy"; p_qp1[9] = "qpt"; p_qp2[9] = "pi";
            p_c2[10] = "抢跑"; p_c3[10] = "620"; p_c1[10] = "qptzrbjs"; p_qp1[10] = "qpt"; p_qp2[10] = "pao";
        }
        /// <summary>
        /// Loads the "qpw" group as 6 entries, indices 0 to 5: a single "340" entry, then four
        /// "620" entries and one "4320".
        /// </summary>
        public static void qpw1()
        {
            p_c2[0] = "球拍"; p_c3[0] = "340"; p_c1[0] = "qpwtspdr"; p_qp1[0] = "qpw"; p_qp2[0] = "pai";
            p_c2[1] = "球瓶"; p_c3[1] = "620"; p_c1[1] = "qpwbsfdd"; p_qp1[1] = "qpw"; p_qp2[1] = "ping";
            p_c2[2] = "琴牌"; p_c3[2] = "620"; p_c1[2] = "qpwpwbjq"; p_qp1[2] = "qpw"; p_qp2[2] = "pai";
            p_c2[3] = "球票"; p_c3[3] = "620"; p_c1[3] = "qpwxsedx"; p_qp1[3] = "qpw"; p_qp2[3] = "piao";
            p_c2[4] = "琴谱"; p_c3[4] = "620"; p_c1[4] = "qpwywljr"; p_qp1[4] = "qpw"; p_qp2[4] = "pu";
            p_c2[5] = "球痞"; p_c3[5] = "4320"; p_c1[5] = "qpwbsbdk"; p_qp1[5] = "qpw"; p_qp2[5] = "pi";
        }
        /// <summary>
        /// Writes only index 0 of each array, the smallest group in this file, so every other index
        /// keeps whatever an earlier call stored.
        /// </summary>
        public static void qpx1()
        {
            p_c2[0] = "亲朋"; p_c3[0] = "620"; p_c1[0] = "qpxypjde"; p_qp1[0] = "qpx"; p_qp2[0] = "peng";
        }
        /// <summary>
        /// Loads three "qpy" entries at indices 0 to 2. The two "4040" entries are ordered by p_c1,
        /// with qpymxbxd before qpyplsrz.
        /// </summary>
        public static void qpy1()
        {
            p_c2[0] = "乔婆"; p_c3[0] = "620"; p_c1[0] = "qpybpvsc"; p_qp1[0] = "qpy"; p_qp2[0] = "po";
            p_c2[1] = "翘盼"; p_c3[1] = "4040"; p_c1[1] = "qpymxbxd"; p_qp1[1] = "qpy"; p_qp2[1] = "pan";
            p_c2[2] = "鳍片"; p_c3[2] = "4040"; p_c1[2] = "qpyplsrz"; p_qp1[2] = "qpy"; p_qp2[2] = "pian";
        }
        /// <summary>
        /// Loads six "qpz" entries, indices 0 to 5. Index 0 has p_c3 "60" and index 1 has "321", so
        /// numeric order puts 起拍 first, even though its p_c1 qpztgpvr sorts after qpzgddjd
        /// alphabetically.
        /// </summary>
        public static void qpz1()
        {
            p_c2[0] = "起拍"; p_c3[0] = "60"; p_c1[0] = "qpztgpvr"; p_qp1[0] = "qpz"; p_qp2[0] = "pai";
            p_c2[1] = "趋平"; p_c3[1] = "321"; p_c1[1] = "qpzgddjd"; p_qp1[1] = "qpz"; p_qp2[1] = "ping";
            p_c2[2] = "起皮"; p_c3[2] = "340"; p_c1[2] = "qpzcgsvy"; p_qp1[2] = "qpz"; p_qp2[2] = "pi";
            p_c2[3] = "起泡"; p_c3[3] = "340"; p_c1[3] = "qpzsgbvs"; p_qp1[3] = "qpz"; p_qp2[3] = "pao";
            p_c2[4] = "起跑"; p_c3[4] = "340"; p_c1[4] = "qpzzgbvs"; p_qp1[4] = "qpz"; p_qp2[4] = "pao";
            p_c2[5] = "签批"; p_c3[5] = "620"; p_c1[5] = "qpztrbeb"; p_qp1[5] = "qpz"; p_qp2[5] = "pi";
        }
        /// <summary>
        /// Loads ten "qqb" entries, indices 0 to 9. The last three are repeated-character words
        /// whose p_c1 values begin qqbbnn and qqbbzz, ordered alphabetically within their shared
        /// "620".
        /// </summary>
        public static void qqb1()
        {
            p_c2[0] = "气圈"; p_c3[0] = "60"; p_c1[0] = "qqbkhbwj"; p_qp1[0] = "qqb"; p_qp2[0] = "quan";
            p_c2[1] = "气切"; p_c3[1] = "60"; p_c1[1] = "qqbqhzwp"; p_qp1[1] = "qqb"; p_qp2[1] = "qie";
            p_c2[2] = "拳气"; p_c3[2] = "340"; p_c1[2] = "qqbbnhsw"; p_qp1[2] = "qqb"; p_qp2[2] = "qi";
            p_c2[3] = "气锹"; p_c3[3] = "340"; p_c1[3] = "qqbjhhwh"; p_qp1[3] = "qqb"; p_qp2[3] = "qiao";
            p_c2[4] = "气枪"; p_c3[4] = "340"; p_c1[4] = "qqbmhrwj"; p_qp1[4] = "qqb"; p_qp2[4] = "qiang";
            p_c2[5] = "气球"; p_c3[5] = "340"; p_c1[5] = "qqbwhswd"; p_qp1[5] = "qqb"; p_qp2[5] = "qiu";
            p_c2[6] = "气腔"; p_c3[6] = "340"; p_c1[6] = "qqbyhxwg"; p_qp1[6] = "qqb"; p_qp2[6] = "qiang";
            p_c2[7] = "券券"; p_c3[7] = "620"; p_c1[7] = "qqbbnndd"; p_qp1[7] = "qqb"; p_qp2[7] = "quan";
            p_c2[8] = "拳拳"; p_c3[8] = "620"; p_c1[8] = "qqbbnnss"; p_qp1[8] = "qqb"; p_qp2[8] = "quan";
            p_c2[9] = "泉泉"; p_c3[9] = "620"; p_c1[9] = "qqbbzznn"; p_qp1[9] = "qqb"; p_qp2[9] = "quan";
        }
        /// <summary>
        /// Loads 17 "qqc" entries, indices 0 to 16, and holds the widest p_c3 span in this file,
        /// from "60" up to "1200020" at index 16.
        /// </summary>
        public static void qqc1()
        {
            p_c2[0] = "轻气"; p_c3[0] = "60"; p_c1[0] = "qqcbzhgw"; p_qp1[0] = "qqc"; p_qp2[0] = "qi";
            // 轻轻 reads "qing" in p_qp2. Its p_c1 qqcczzgg places it between qqcbzhgw and qqcezzgn
            // within the "60" block.
            p_c2[1] = "轻轻"; p_c3[1] = "60"; p_c1[1] = "qqcczzgg"; p_qp1[1] = "qqc"; p_qp2[1] = "qing";
            p_c2[2] = "轻取"; p_c3[2] = "60"; p_c1[2] = "qqcezzgn"; p_qp1[2] = "qqc"; p_qp2[2] = "qu";
            p_c2[3] = "轻敲"; p_c3[3] = "340"; p_c1[3] = "qqcgzbgy"; p_qp1[3] = "qqc"; p_qp2[3] = "qiao";
            p_c2[4] = "轻巧"; p_c3[4] = "340"; p_c1[4] = "qqcgzhgw"; p_qp1[4] = "qqc"; p_qp2[4] = "qiao";
            p_c2[5] = "轻墙"; p_c3[5] = "340"; p_c1[5] = "qqctztgh"; p_qp1[5] = "qqc"; p_qp2[5] = "qiang";
            p_c2[6] = "萋萋"; p_c3[6] = "620"; p_c1[6] = "qqccffnn"; p_qp1[6] = "qqc"; p_qp2[6] = "qi";
            p_c2[7] = "茕茕"; p_c3[7] = "620"; p_c1[7] = "qqccggss"; p_qp1[7] = "qqc"; p_qp2[7] = "qiong";
            p_c2[8] = "蝤蛴"; p_c3[8] = "620"; p_c1[8] = "qqcclwyd"; p_qp1[8] = "qqc"; p_qp2[8] = "qi";
            p_c2[9] = "茜茜"; p_c3[9] = "620"; p_c1[9] = "qqccwwkk"; p_qp1[9] = "qqc"; p_qp2[9] = "qian";
            p_c2[10] = "蛐蛐"; p_c3[10] = "620"; p_c1[10] = "qqccyyss"; p_qp1[10] = "qqc"; p_qp2[10] = "qu";
            p_c2[11] = "蜷曲"; p_c3[11] = "620"; p_c1[11] = "qqcrbsjs"; p_qp1[11] = "qqc"; p_qp2[11] = "qu";
            p_c2[12] = "轻骑"; p_c3[12] = "4040"; p_c1[12] = "qqcmzdgk"; p_qp1[12] = "qqc"; p_qp2[12] = "qi";
            p_c2[13] = "轻浅"; p_c3[13] = "4040"; p_c1[13] = "qqcszggh"; p_qp1[13] = "qqc"; p_qp2[13] = "qian";
            // The last three p_c3 values, "50320", "600320" and "1200020", keep ascending numeric
            // order; read as text, "1200020" would sort first.
            p_c2[14] = "荞萁"; p_c3[14] = "50320"; p_c1[14] = "qqccygdb"; p_qp1[14] = "qqc"; p_qp2[14] = "qi";
            p_c2[15] = "荃奇"; p_c3[15] = "600320"; p_c1[15] = "qqcdrdwk"; p_qp1[15] = "qqc"; p_qp2[15] = "qi";
            p_c2[16] = "芊芊"; p_c3[16] = "1200020"; p_c1[16] = "qqccppss"; p_qp1[16] = "qqc"; p_qp2[16] = "qian";
        }
        /// <summary>
        /// Loads nine "qqd" entries, indices 0 to 8: one "60", four "340", three "620", then one
        /// "4320" at index 8.
        /// </summary>
        public static void qqd1()
        {
            p_c2[0] = "欠钱"; p_c3[0] = "60"; p_c1[0] = "qqdjpgnh"; p_qp1[0] = "qqd"; p_qp2[0] = "qian";
            p_c2[1] = "欠缺"; p_c3[1] = "340"; p_c1[1] = "qqdfpgnr"; p_qp1[1] = "qqd"; p_qp2[1] = "que";
            p_c2[2] = "牵强"; p_c3[2] = "340"; p_c1[2] = "qqdggknc"; p_qp1[2] = "qqd"; p_qp2[2] = "qiang";
            p_c2[3] = "欠清"; p_c3[3] = "340"; p_c1[3] = "qqdspfny"; p_qp1[3] = "qqd"; p_qp2[3] = "qing";
            p_c2[4] = "牵起"; p_c3[4] = "340"; p_c1[4] = "qqdzggnv"; p_qp1[4] = "qqd"; p_qp2[4] = "qi";
            p_c2[5] = "奇缺"; p_c3[5] = "620"; p_c1[5] = "qqdfdgkr"; p_qp1[5] = "qqd"; p_qp2[5] = "que";
            p_c2[6] = "奇巧"; p_c3[6] = "620"; p_c1[6] = "qqdgdhkw"; p_qp1[6] = "qqd"; p_qp2[6] = "qiao";
            p_c2[7] = "牵犬"; p_c3[7] = "620"; p_c1[7] = "qqdzgnnd"; p_qp1[7] = "qqd"; p_qp2[7] = "quan";
            p_c2[8] = "奇趣"; p_c3[8] = "4320"; p_c1[8] = "qqdzdeky"; p_qp1[8] = "qqd"; p_qp2[8] = "qu";
        }
        /// <summary>
        /// Loads six "qqe" entries, indices 0 to 5. 取其 and 取巧 at indices 3 and 4 share p_c3 "340",
        /// and their p_c1 values differ only in the last letter, b before w.
        /// </summary>
        public static void qqe1()
        {
            p_c2[0] = "取去"; p_c3[0] = "41"; p_c1[0] = "qqetzvnd"; p_qp1[0] = "qqe"; p_qp2[0] = "qu";
            p_c2[1] = "取钱"; p_c3[1] = "60"; p_c1[1] = "qqejzgnh"; p_qp1[1] = "qqe"; p_qp2[1] = "qian";
            p_c2[2] = "取齐"; p_c3[2] = "60"; p_c1[2] = "qqewzpns"; p_qp1[2] = "qqe"; p_qp2[2] = "qi";
            p_c2[3] = "取其"; p_c3[3] = "340"; p_c1[3] = "qqegzhnb"; p_qp1[3] = "qqe"; p_qp2[3] = "qi";
            p_c2[4] = "取巧"; p_c3[4] = "340"; p_c1[4] = "qqegzhnw"; p_qp1[4] = "qqe"; p_qp2[4] = "qiao";
            p_c2[5] = "取枪"; p_c3[5] = "340"; p_c1[5] = "qqemzrnj"; p_qp1[5] = "qqe"; p_qp2[5] = "qiang";
        }
        /// <summary>
        /// Loads 16 "qqf" entries, indices 0 to 15. Index 15 carries "600320", placed after the
        /// three "4320" entries.
        /// </summary>
        public static void qqf1()
        {
            p_c2[0] = "区区"; p_c3[0] = "60"; p_c1[0] = "qqffppdd"; p_qp1[0] = "qqf"; p_qp2[0] = "qu";
            p_c2[1] = "区旗"; p_c3[1] = "340"; p_c1[1] = "qqffpbdq"; p_qp1[1] = "qqf"; p_qp2[1] = "qi";
            p_c2[2] = "缺钱"; p_c3[2] = "340"; p_c1[2] = "qqfjggrh"; p_qp1[2] = "qqf"; p_qp2[2] = "qian";
            p_c2[3] = "青泉"; p_c3[3] = "620"; p_c1[3] = "qqfbjzen"; p_qp1[3] = "qqf"; p_qp2[3] = "quan";
            p_c2[4] = "青青"; p_c3[4] = "620"; p_c1[4] = "qqffjjee"; p_qp1[4] = "qqf"; p_qp2[4] = "qing";
            p_c2[5] = "卿卿"; p_c3[5] = "620"; p_c1[5] = "qqffppjj"; p_qp1[5] = "qqf"; p_qp2[5] = "qing";
            p_c2[6] = "青铅"; p_c3[6] = "620"; p_c1[6] = "qqfjjjek"; p_qp1[6] = "qqf"; p_qp2[6] = "qian";
            p_c2[7] = "旗枪"; p_c3[7] = "620"; p_c1[7] = "qqfmbrqj"; p_qp1[7] = "qqf"; p_qp2[7] = "qiang";
            p_c2[8] = "青丘"; p_c3[8] = "620"; p_c1[8] = "qqfrjees"; p_qp1[8] = "qqf"; p_qp2[8] = "qiu";
            p_c2[9] = "青清"; p_c3[9] = "620"; p_c1[9] = "qqfsjfey"; p_qp1[9] = "qqf"; p_qp2[9] = "qing";
            p_c2[10] = "青岐"; p_c3[10] = "620"; p_c1[10] = "qqfsjsey"; p_qp1[10] = "qqf"; p_qp2[10] = "qi";
            p_c2[11] = "秦腔"; p_c3[11] = "620"; p_c1[11] = "qqfynxhg"; p_qp1[11] = "qqf"; p_qp2[11] = "qiang";
            p_c2[12] = "缺勤"; p_c3[12] = "4320"; p_c1[12] = "qqfjgzrp"; p_qp1[12] = "qqf"; p_qp2[12] = "qin";
            p_c2[13] = "青桥"; p_c3[13] = "4320"; p_c1[13] = "qqfmjyed"; p_qp1[13] = "qqf"; p_qp2[13] = "qiao";
            p_c2[14] = "秦琼"; p_c3[14] = "4320"; p_c1[14] = "qqfwnthx"; p_qp1[14] = "qqf"; p_qp2[14] = "qiong";
            p_c2[15] = "青箐"; p_c3[15] = "600320"; p_c1[15] = "qqfzjfey"; p_qp1[15] = "qqf"; p_qp2[15] = "qing";
        }
        /// <summary>
        /// Loads 15 "qqg" entries, indices 0 to 14. 强溱 at index 14 has p_c3 "600040", above every
        /// other value in this group.
        /// </summary>
        public static void qqg1()
        {
            p_c2[0] = "强取"; p_c3[0] = "60"; p_c1[0] = "qqgekzcn"; p_qp1[0] = "qqg"; p_qp2[0] = "qu";
            p_c2[1] = "强区"; p_c3[1] = "60"; p_c1[1] = "qqgfkpcd"; p_qp1[1] = "qqg"; p_qp2[1] = "qu";
            p_c2[2] = "强强"; p_c3[2] = "60"; p_c1[2] = "qqggkkcc"; p_qp1[2] = "qqg"; p_qp2[2] = "qiang";
            p_c2[3] = "强拳"; p_c3[3] = "340"; p_c1[3] = "qqgbkncs"; p_qp1[3] = "qqg"; p_qp2[3] = "quan";
            p_c2[4] = "巧取"; p_c3[4] = "340"; p_c1[4] = "qqgehzwn"; p_qp1[4] = "qqg"; p_qp2[4] = "qu";
            p_c2[5] = "强其"; p_c3[5] = "340"; p_c1[5] = "qqggkhcb"; p_qp1[5] = "qqg"; p_qp2[5] = "qi";
            // 其前 has p_c1 qqglhhbd, which the alphabetical tie order inside "340" places between
            // qqggkhcb and qqgmkzcn.
            p_c2[6] = "其前"; p_c3[6] = "340"; p_c1[6] = "qqglhhbd"; p_qp1[6] = "qqg"; p_qp2[6] = "qian";
            p_c2[7] = "强权"; p_c3[7] = "340"; p_c1[7] = "qqgmkzcn"; p_qp1[7] = "qqg"; p_qp2[7] = "quan";
            p_c2[8] = "强求"; p_c3[8] = "340"; p_c1[8] = "qqgsklcd"; p_qp1[8] = "qqg"; p_qp2[8] = "qiu";
            p_c2[9] = "敲起"; p_c3[9] = "340"; p_c1[9] = "qqgzbgyv"; p_qp1[9] = "qqg"; p_qp2[9] = "qi";
            p_c2[10] = "巧巧"; p_c3[10] = "620"; p_c1[10] = "qqgghhww"; p_qp1[10] = "qqg"; p_qp2[10] = "qiao";
            p_c2[11] = "其妻"; p_c3[11] = "620"; p_c1[11] = "qqgshjbn"; p_qp1[11] = "qqg"; p_qp2[11] = "qi";
            p_c2[12] = "敲墙"; p_c3[12] = "620"; p_c1[12] = "qqgtbtyh"; p_qp1[12] = "qqg"; p_qp2[12] = "qiang";
            p_c2[13] = "敲琴"; p_c3[13] = "620"; p_c1[13] = "qqgwbwyj"; p_qp1[13] = "qqg"; p_qp2[13] = "qin";
            p_c2[14] = "强溱"; p_c3[14] = "600040"; p_c1[14] = "qqgskfch"; p_qp1[14] = "qqg"; p_qp2[14] = "qin";
        }
        /// <summary>
        /// Loads ten "qqh" entries, indices 0 to 9. The group has no "60" or "321" entries and
        /// begins at p_c3 "340".
        /// </summary>
        public static void qqh1()
        {
            p_c2[0] = "七前"; p_c3[0] = "340"; p_c1[0] = "qqhlvhvd"; p_qp1[0] = "qqh"; p_qp2[0] = "qian";
            p_c2[1] = "秋千"; p_c3[1] = "340"; p_c1[1] = "qqhplhrs"; p_qp1[1] = "qqh"; p_qp2[1] = "qian";
            p_c2[2] = "七千"; p_c3[2] = "340"; p_c1[2] = "qqhpvhvs"; p_qp1[2] = "qqh"; p_qp2[2] = "qian";
            p_c2[3] = "七拳"; p_c3[3] = "620"; p_c1[3] = "qqhbvnvs"; p_qp1[3] = "qqh"; p_qp2[3] = "quan";
            p_c2[4] = "七巧"; p_c3[4] = "620"; p_c1[4] = "qqhgvhvw"; p_qp1[4] = "qqh"; p_qp2[4] = "qiao";
            p_c2[5] = "七七"; p_c3[5] = "620"; p_c1[5] = "qqhhvvvv"; p_qp1[5] = "qqh"; p_qp2[5] = "qi";
            p_c2[6] = "七情"; p_c3[6] = "620"; p_c1[6] = "qqhxvfvy"; p_qp1[6] = "qqh"; p_qp2[6] = "qing";
            p_c2[7] = "七窍"; p_c3[7] = "620"; p_c1[7] = "qqhxvgvw"; p_qp1[7] = "qqh"; p_qp2[7] = "qiao";
            p_c2[8] = "秋裙"; p_c3[8] = "620"; p_c1[8] = "qqhylyrk"; p_qp1[8] = "qqh"; p_qp2[8] = "qun";
            p_c2[9] = "七桥"; p_c3[9] = "4320"; p_c1[9] = "qqhmvyvd"; p_qp1[9] = "qqh"; p_qp2[9] = "qiao";
        }
        /// <summary>
        /// Loads 16 "qqj" entries, indices 0 to 15. It ends with two "8020" entries, which follow
        /// "4040" and "4320" numerically.
        /// </summary>
        public static void qqj1()
        {
            p_c2[0] = "钱芹"; p_c3[0] = "340"; p_c1[0] = "qqjcgchs"; p_qp1[0] = "qqj"; p_qp2[0] = "qin";
            p_c2[1] = "且其"; p_c3[1] = "340"; p_c1[1] = "qqjgehhb"; p_qp1[1] = "qqj"; p_qp2[1] = "qi";
            p_c2[2] = "钱琦"; p_c3[2] = "340"; p_c1[2] = "qqjwgdhk"; p_qp1[2] = "qqj"; p_qp2[2] = "qi";
            p_c2[3] = "群起"; p_c3[3] = "340"; p_c1[3] = "qqjzlgsv"; p_qp1[3] = "qqj"; p_qp2[3] = "qi";
            p_c2[4] = "擎起"; p_c3[4] = "340"; p_c1[4] = "qqjzpgsv"; p_qp1[4] = "qqj"; p_qp2[4] = "qi";
            p_c2[5] = "群青"; p_c3[5] = "620"; p_c1[5] = "qqjfljse"; p_qp1[5] = "qqj"; p_qp2[5] = "qing";
            p_c2[6] = "群群"; p_c3[6] = "620"; p_c1[6] = "qqjjllss"; p_qp1[6] = "qqj"; p_qp2[6] = "qun";
            p_c2[7] = "铅枪"; p_c3[7] = "620"; p_c1[7] = "qqjmjrkj"; p_qp1[7] = "qqj"; p_qp2[7] = "qiang";
            p_c2[8] = "钦岐"; p_c3[8] = "620"; p_c1[8] = "qqjsdsry"; p_qp1[8] = "qqj"; p_qp2[8] = "qi";
            p_c2[9] = "铅球"; p_c3[9] = "620"; p_c1[9] = "qqjwjskd"; p_qp1[9] = "qqj"; p_qp2[9] = "qiu";
            p_c2[10] = "群情"; p_c3[10] = "620"; p_c1[10] = "qqjxlfsy"; p_qp1[10] = "qqj"; p_qp2[10] = "qing";
            p_c2[11] = "钱杞"; p_c3[11] = "4040"; p_c1[11] = "qqjmgghv"; p_qp1[11] = "qqj"; p_qp2[11] = "qi";
            p_c2[12] = "群桥"; p_c3[12] = "4320"; p_c1[12] = "qqjmlysd"; p_qp1[12] = "qqj"; p_qp2[12] = "qiao";
            p_c2[13] = "勤琴"; p_c3[13] = "4320"; p_c1[13] = "qqjwzwpj"; p_qp1[13] = "qqj"; p_qp2[13] = "qin";
            // 锵锵 and 勤勤 share "8020". p_c1 qqjjppcc precedes qqjjzzpp, so 锵锵 takes index 14.
            p_c2[14] = "锵锵"; p_c3[14] = "8020"; p_c1[14] = "qqjjppcc"; p_qp1[14] = "qqj"; p_qp2[14] = "qiang";
            p_c2[15] = "勤勤"; p_c3[15] = "8020"; p_c1[15] = "qqjjzzpp"; p_qp1[15] = "qqj"; p_qp2[15] = "qin";
        }
        /// <summary>
        /// Loads two "qqk" entries at indices 0 and 1, both with p_c3 "60". 圈钱's p_c1 qqkjbgjh
        /// sorts before qqkkbbjj, so it comes first.
        /// </summary>
        public static void qqk1()
        {
            p_c2[0] = "圈钱"; p_c3[0] = "60"; p_c1[0] = "qqkjbgjh"; p_qp1[0] = "qqk"; p_qp2[0] = "qian";
            p_c2[1] = "圈圈"; p_c3[1] = "60"; p_c1[1] = "qqkkbbjj"; p_qp1[1] = "qqk"; p_qp2[1] = "quan";
        }
    }
}
