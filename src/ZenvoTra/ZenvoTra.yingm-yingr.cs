/*
 * Loads batches of two-character word entries into five shared static string arrays, one batch per
 * method. Each method writes row i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, so
 * the arrays work as parallel columns of one table and must stay aligned index by index. A method
 * overwrites only indices 0 up to its last row and never clears the rest, so slots beyond that
 * keep whatever an earlier call left there. In every batch p_qp1 is "ying" followed by the first
 * letter of p_qp2.
 */
using System.Collections.Generic; //List
using System.Linq; //Contains()
using System.Text; //Encoding

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Fills 31 rows, indices 0 to 30, so every array must hold at least 31 elements or the
        /// last assignments throw IndexOutOfRangeException. Rows are written in ascending numeric
        /// order of p_c3: 340, then 620, 4320, 50040, 50320, 600040, 600320 and 650020.
        /// </summary>
        public static void yingm1()
        {
            // Each row has the same layout: p_c2 is the word, p_c3 a numeric string, p_c1 an
            // eight-letter code, p_qp1 the shared key and p_qp2 the romanized second syllable. For
            // 英美, p_qp2 "mei" starts with m, which gives the key "yingm" and the code prefix "ym".
            // Every p_c1 in this method starts with "ym".
            p_c2[0] = "英美"; p_c3[0] = "340"; p_c1[0] = "ymcykzrn"; p_qp1[0] = "yingm"; p_qp2[0] = "mei";
            p_c2[1] = "迎面"; p_c3[1] = "340"; p_c1[1] = "ymfejezh"; p_qp1[1] = "yingm"; p_qp2[1] = "mian";
            p_c2[2] = "赢面"; p_c3[2] = "340"; p_c1[2] = "ymwekefh"; p_qp1[2] = "yingm"; p_qp2[2] = "mian";
            p_c2[3] = "应明"; p_c3[3] = "340"; p_c1[3] = "ymgrsjhe"; p_qp1[3] = "yingm"; p_qp2[3] = "ming";
            p_c2[4] = "英码"; p_c3[4] = "620"; p_c1[4] = "ymcskzrh"; p_qp1[4] = "yingm"; p_qp2[4] = "ma";
            p_c2[5] = "盈满"; p_c3[5] = "620"; p_c1[5] = "ymnsycml"; p_qp1[5] = "yingm"; p_qp2[5] = "man";
            p_c2[6] = "英茂"; p_c3[6] = "620"; p_c1[6] = "ymcckgrp"; p_qp1[6] = "yingm"; p_qp2[6] = "mao";
            p_c2[7] = "影矛"; p_c3[7] = "620"; p_c1[7] = "ymjmlzpp"; p_qp1[7] = "yingm"; p_qp2[7] = "mao";
            p_c2[8] = "英媒"; p_c3[8] = "620"; p_c1[8] = "ymcnkgrm"; p_qp1[8] = "yingm"; p_qp2[8] = "mei";
            p_c2[9] = "迎梅"; p_c3[9] = "620"; p_c1[9] = "ymfmjbzm"; p_qp1[9] = "yingm"; p_qp2[9] = "mei";
            p_c2[10] = "硬煤"; p_c3[10] = "620"; p_c1[10] = "ymshcgnm"; p_qp1[10] = "yingm"; p_qp2[10] = "mei";
            p_c2[11] = "盈门"; p_c3[11] = "620"; p_c1[11] = "ymndysmz"; p_qp1[11] = "yingm"; p_qp2[11] = "men";
            p_c2[12] = "影迷"; p_c3[12] = "620"; p_c1[12] = "ymjmldpw"; p_qp1[12] = "yingm"; p_qp2[12] = "mi";
            p_c2[13] = "英明"; p_c3[13] = "620"; p_c1[13] = "ymcrkjre"; p_qp1[13] = "yingm"; p_qp2[13] = "ming";
            p_c2[14] = "英名"; p_c3[14] = "620"; p_c1[14] = "ymcxkjrh"; p_qp1[14] = "yingm"; p_qp2[14] = "ming";
            p_c2[15] = "英模"; p_c3[15] = "620"; p_c1[15] = "ymcmkcrd"; p_qp1[15] = "yingm"; p_qp2[15] = "mo";
            p_c2[16] = "硬膜"; p_c3[16] = "620"; p_c1[16] = "ymsyccnd"; p_qp1[16] = "yingm"; p_qp2[16] = "mo";
            p_c2[17] = "英亩"; p_c3[17] = "620"; p_c1[17] = "ymctkrrs"; p_qp1[17] = "yingm"; p_qp2[17] = "mu";
            p_c2[18] = "影木"; p_c3[18] = "620"; p_c1[18] = "ymjslppn"; p_qp1[18] = "yingm"; p_qp2[18] = "mu";
            p_c2[19] = "樱穆"; p_c3[19] = "620"; p_c1[19] = "ymmhbbns"; p_qp1[19] = "yingm"; p_qp2[19] = "mu";
            p_c2[20] = "樱木"; p_c3[20] = "620"; p_c1[20] = "ymmsbpnn"; p_qp1[20] = "yingm"; p_qp2[20] = "mu";
            p_c2[21] = "硬木"; p_c3[21] = "620"; p_c1[21] = "ymsscpnn"; p_qp1[21] = "yingm"; p_qp2[21] = "mu";
            // From this row on, p_c3 has more than three digits. Compared as text, "4320" would
            // sort before "620", so the ascending order kept here is numeric, not ordinal.
            p_c2[22] = "营门"; p_c3[22] = "4320"; p_c1[22] = "ymcdgslz"; p_qp1[22] = "yingm"; p_qp2[22] = "men";
            p_c2[23] = "盈淼"; p_c3[23] = "4320"; p_c1[23] = "ymnsysms"; p_qp1[23] = "yingm"; p_qp2[23] = "miao";
            p_c2[24] = "荧幕"; p_c3[24] = "4320"; p_c1[24] = "ymcmgjhs"; p_qp1[24] = "yingm"; p_qp2[24] = "mu";
            p_c2[25] = "应募"; p_c3[25] = "50040"; p_c1[25] = "ymgmszhp"; p_qp1[25] = "yingm"; p_qp2[25] = "mu";
            p_c2[26] = "影魔"; p_c3[26] = "50320"; p_c1[26] = "ymjmlbpm"; p_qp1[26] = "yingm"; p_qp2[26] = "mo";
            p_c2[27] = "鹰目"; p_c3[27] = "50320"; p_c1[27] = "ymgkrhnh"; p_qp1[27] = "yingm"; p_qp2[27] = "mu";
            p_c2[28] = "滢美"; p_c3[28] = "600040"; p_c1[28] = "ymsyczyn"; p_qp1[28] = "yingm"; p_qp2[28] = "mei";
            p_c2[29] = "瘿木"; p_c3[29] = "600320"; p_c1[29] = "ymbsbpnn"; p_qp1[29] = "yingm"; p_qp2[29] = "mu";
            p_c2[30] = "鹰唛"; p_c3[30] = "650020"; p_c1[30] = "ymgkrfnf"; p_qp1[30] = "yingm"; p_qp2[30] = "ma";
        }
        /// <summary>
        /// Fills 14 rows, indices 0 to 13, the smallest batch in this file. If an earlier call
        /// filled more rows, indices 14 and up still hold that earlier data after this call.
        /// </summary>
        public static void yingn1()
        {
            // The key and the code prefix follow only the first letter of the second syllable, not
            // its full spelling. That is why rows with ni, neng, nan and nuo all share the key
            // "yingn", and every code here starts with "yn".
            p_c2[0] = "应你"; p_c3[0] = "41"; p_c1[0] = "yngrsdhx"; p_qp1[0] = "yingn"; p_qp2[0] = "ni";
            p_c2[1] = "应能"; p_c3[1] = "60"; p_c1[1] = "yngmsyhb"; p_qp1[1] = "yingn"; p_qp2[1] = "neng";
            p_c2[2] = "应纳"; p_c3[2] = "340"; p_c1[2] = "yngssjhr"; p_qp1[2] = "yingn"; p_qp2[2] = "na";
            p_c2[3] = "迎难"; p_c3[3] = "340"; p_c1[3] = "ynfyjzzh"; p_qp1[3] = "yingn"; p_qp2[3] = "nan";
            p_c2[4] = "瀛男"; p_c3[4] = "340"; p_c1[4] = "ynstwzfp"; p_qp1[4] = "yingn"; p_qp2[4] = "nan";
            p_c2[5] = "英年"; p_c3[5] = "340"; p_c1[5] = "yncwkhrs"; p_qp1[5] = "yingn"; p_qp2[5] = "nian";
            p_c2[6] = "应诺"; p_c3[6] = "340"; p_c1[6] = "yngyschy"; p_qp1[6] = "yingn"; p_qp2[6] = "nuo";
            p_c2[7] = "英脑"; p_c3[7] = "620"; p_c1[7] = "yncyktrx"; p_qp1[7] = "yingn"; p_qp2[7] = "nao";
            p_c2[8] = "萦孽"; p_c3[8] = "620"; p_c1[8] = "yncxglmh"; p_qp1[8] = "yingn"; p_qp2[8] = "nie";
            p_c2[9] = "婴宁"; p_c3[9] = "620"; p_c1[9] = "ynbgbhnz"; p_qp1[9] = "yingn"; p_qp2[9] = "ning";
            p_c2[10] = "英努"; p_c3[10] = "620"; p_c1[10] = "yncnkzrp"; p_qp1[10] = "yingn"; p_qp2[10] = "nu";
            p_c2[11] = "英女"; p_c3[11] = "620"; p_c1[11] = "yncvkprh"; p_qp1[11] = "yingn"; p_qp2[11] = "nu";
            p_c2[12] = "英诺"; p_c3[12] = "620"; p_c1[12] = "yncykcry"; p_qp1[12] = "yingn"; p_qp2[12] = "nuo";
            p_c2[13] = "营农"; p_c3[13] = "4320"; p_c1[13] = "yncggpln"; p_qp1[13] = "yingn"; p_qp2[13] = "nong";
        }
        /// <summary>
        /// Fills 18 rows, indices 0 to 17, again in rising p_c3 order from 340 up to 50320.
        /// </summary>
        public static void yingp1()
        {
            p_c2[0] = "英派"; p_c3[0] = "340"; p_c1[0] = "ypcskcry"; p_qp1[0] = "yingp"; p_qp2[0] = "pai";
            p_c2[1] = "映派"; p_c3[1] = "340"; p_c1[1] = "yprskcry"; p_qp1[1] = "yingp"; p_qp2[1] = "pai";
            p_c2[2] = "硬派"; p_c3[2] = "340"; p_c1[2] = "ypssccny"; p_qp1[2] = "yingp"; p_qp2[2] = "pai";
            p_c2[3] = "硬盘"; p_c3[3] = "340"; p_c1[3] = "ypszcknd"; p_qp1[3] = "yingp"; p_qp2[3] = "pan";
            p_c2[4] = "应配"; p_c3[4] = "340"; p_c1[4] = "ypgysghv"; p_qp1[4] = "yingp"; p_qp2[4] = "pei";
            p_c2[5] = "影片"; p_c3[5] = "340"; p_c1[5] = "ypjplspz"; p_qp1[5] = "yingp"; p_qp2[5] = "pian";
            p_c2[6] = "应聘"; p_c3[6] = "340"; p_c1[6] = "ypgesyhw"; p_qp1[6] = "yingp"; p_qp2[6] = "pin";
            p_c2[7] = "影评"; p_c3[7] = "340"; p_c1[7] = "ypjylgpl"; p_qp1[7] = "yingp"; p_qp2[7] = "ping";
            p_c2[8] = "英牌"; p_c3[8] = "620"; p_c1[8] = "ypcpkbrq"; p_qp1[8] = "yingp"; p_qp2[8] = "pai";
            p_c2[9] = "硬泡"; p_c3[9] = "620"; p_c1[9] = "ypsscbns"; p_qp1[9] = "yingp"; p_qp2[9] = "pao";
            p_c2[10] = "迎朋"; p_c3[10] = "620"; p_c1[10] = "ypfyjjze"; p_qp1[10] = "yingp"; p_qp2[10] = "peng";
            p_c2[11] = "硬碰"; p_c3[11] = "620"; p_c1[11] = "ypssclny"; p_qp1[11] = "yingp"; p_qp2[11] = "peng";
            p_c2[12] = "硬皮"; p_c3[12] = "620"; p_c1[12] = "ypsccsny"; p_qp1[12] = "yingp"; p_qp2[12] = "pi";
            p_c2[13] = "硬拼"; p_c3[13] = "620"; p_c1[13] = "ypstclnk"; p_qp1[13] = "yingp"; p_qp2[13] = "pin";
            p_c2[14] = "荧屏"; p_c3[14] = "620"; p_c1[14] = "ypcsglhk"; p_qp1[14] = "yingp"; p_qp2[14] = "ping";
            // The value 4040 places this row after the 620 rows and before the 50040 row, which
            // matches the numeric ordering used throughout the file.
            p_c2[15] = "营盘"; p_c3[15] = "4040"; p_c1[15] = "ypczgkld"; p_qp1[15] = "yingp"; p_qp2[15] = "pan";
            p_c2[16] = "鹰派"; p_c3[16] = "50040"; p_c1[16] = "ypgsrcny"; p_qp1[16] = "yingp"; p_qp2[16] = "pai";
            p_c2[17] = "鹰牌"; p_c3[17] = "50320"; p_c1[17] = "ypgprbnq"; p_qp1[17] = "yingp"; p_qp2[17] = "pai";
        }
        /// <summary>
        /// Fills 31 rows, indices 0 to 30, the same count as yingm1, so this method also needs
        /// arrays of at least 31 elements.
        /// </summary>
        public static void yingq1()
        {
            // This batch opens with two rows at p_c3 60 and has no row at 41, so the lowest value
            // differs from batch to batch. Rows with equal p_c3, such as the eight rows at 340,
            // stay in the order they are written, since nothing here sorts them.
            p_c2[0] = "应切"; p_c3[0] = "60"; p_c1[0] = "yqgqszhp"; p_qp1[0] = "yingq"; p_qp2[0] = "qie";
            p_c2[1] = "应取"; p_c3[1] = "60"; p_c1[1] = "yqgeszhn"; p_qp1[1] = "yingq"; p_qp2[1] = "qu";
            p_c2[2] = "英气"; p_c3[2] = "340"; p_c1[2] = "yqcbkhrw"; p_qp1[2] = "yingq"; p_qp2[2] = "qi";
            p_c2[3] = "迎气"; p_c3[3] = "340"; p_c1[3] = "yqfbjhzw"; p_qp1[3] = "yingq"; p_qp2[3] = "qi";
            p_c2[4] = "应其"; p_c3[4] = "340"; p_c1[4] = "yqggshhb"; p_qp1[4] = "yingq"; p_qp2[4] = "qi";
            p_c2[5] = "硬气"; p_c3[5] = "340"; p_c1[5] = "yqsbchnw"; p_qp1[5] = "yingq"; p_qp2[5] = "qi";
            p_c2[6] = "赢钱"; p_c3[6] = "340"; p_c1[6] = "yqwjkgfh"; p_qp1[6] = "yingq"; p_qp2[6] = "qian";
            p_c2[7] = "迎请"; p_c3[7] = "340"; p_c1[7] = "yqfyjfzy"; p_qp1[7] = "yingq"; p_qp2[7] = "qing";
            p_c2[8] = "影区"; p_c3[8] = "340"; p_c1[8] = "yqjflppd"; p_qp1[8] = "yingq"; p_qp2[8] = "qu";
            p_c2[9] = "赢取"; p_c3[9] = "340"; p_c1[9] = "yqwekzfn"; p_qp1[9] = "yingq"; p_qp2[9] = "qu";
            p_c2[10] = "英奇"; p_c3[10] = "620"; p_c1[10] = "yqcdkdrk"; p_qp1[10] = "yingq"; p_qp2[10] = "qi";
            p_c2[11] = "樱奇"; p_c3[11] = "620"; p_c1[11] = "yqmdbdnk"; p_qp1[11] = "yingq"; p_qp2[11] = "qi";
            p_c2[12] = "硬铅"; p_c3[12] = "620"; p_c1[12] = "yqsjcjnk"; p_qp1[12] = "yingq"; p_qp2[12] = "qian";
            p_c2[13] = "硬抢"; p_c3[13] = "620"; p_c1[13] = "yqstcrnj"; p_qp1[13] = "yingq"; p_qp2[13] = "qiang";
            p_c2[14] = "迎亲"; p_c3[14] = "620"; p_c1[14] = "yqfxjpzd"; p_qp1[14] = "yingq"; p_qp2[14] = "qin";
            p_c2[15] = "硬球"; p_c3[15] = "620"; p_c1[15] = "yqswcsnd"; p_qp1[15] = "yingq"; p_qp2[15] = "qiu";
            p_c2[16] = "赢球"; p_c3[16] = "620"; p_c1[16] = "yqwwksfd"; p_qp1[16] = "yingq"; p_qp2[16] = "qiu";
            p_c2[17] = "蝇蛆"; p_c3[17] = "620"; p_c1[17] = "yqcckydh"; p_qp1[17] = "yingq"; p_qp2[17] = "qu";
            p_c2[18] = "迎娶"; p_c3[18] = "620"; p_c1[18] = "yqfqjvzc"; p_qp1[18] = "yingq"; p_qp2[18] = "qu";
            p_c2[19] = "颍泉"; p_c3[19] = "620"; p_c1[19] = "yqbbszyn"; p_qp1[19] = "yingq"; p_qp2[19] = "quan";
            p_c2[20] = "瀛泉"; p_c3[20] = "620"; p_c1[20] = "yqsbwzfn"; p_qp1[20] = "yingq"; p_qp2[20] = "quan";
            p_c2[21] = "营气"; p_c3[21] = "4040"; p_c1[21] = "yqcbghlw"; p_qp1[21] = "yingq"; p_qp2[21] = "qi";
            p_c2[22] = "营前"; p_c3[22] = "4040"; p_c1[22] = "yqclghld"; p_qp1[22] = "yingq"; p_qp2[22] = "qian";
            p_c2[23] = "营区"; p_c3[23] = "4040"; p_c1[23] = "yqcfgpld"; p_qp1[23] = "yingq"; p_qp2[23] = "qu";
            p_c2[24] = "营旗"; p_c3[24] = "4320"; p_c1[24] = "yqcfgblq"; p_qp1[24] = "yingq"; p_qp2[24] = "qi";
            // This row and the next share both p_c1 "yqwmkgfb" and p_c3 "4320" and differ only in
            // p_c2. A lookup by code, or by code and p_c3, therefore matches two words here, and
            // which one a reader gets depends on how it scans the arrays.
            p_c2[25] = "嬴棋"; p_c3[25] = "4320"; p_c1[25] = "yqwmkgfb"; p_qp1[25] = "yingq"; p_qp2[25] = "qi";
            p_c2[26] = "赢棋"; p_c3[26] = "4320"; p_c1[26] = "yqwmkgfb"; p_qp1[26] = "yingq"; p_qp2[26] = "qi";
            p_c2[27] = "英桥"; p_c3[27] = "4320"; p_c1[27] = "yqcmkyrd"; p_qp1[27] = "yingq"; p_qp2[27] = "qiao";
            p_c2[28] = "营邱"; p_c3[28] = "4320"; p_c1[28] = "yqcqgwls"; p_qp1[28] = "yingq"; p_qp2[28] = "qiu";
            p_c2[29] = "鹰拳"; p_c3[29] = "50320"; p_c1[29] = "yqgbrnns"; p_qp1[29] = "yingq"; p_qp2[29] = "quan";
            p_c2[30] = "鹰犬"; p_c3[30] = "50320"; p_c1[30] = "yqgzrnnd"; p_qp1[30] = "yingq"; p_qp2[30] = "quan";
        }
        /// <summary>
        /// Fills 20 rows, indices 0 to 19, with p_c3 running from 41 up to 600320.
        /// </summary>
        public static void yingr1()
        {
            p_c2[0] = "应人"; p_c3[0] = "41"; p_c1[0] = "yrgpsnhn"; p_qp1[0] = "yingr"; p_qp2[0] = "ren";
            p_c2[1] = "应让"; p_c3[1] = "60"; p_c1[1] = "yrgysbhh"; p_qp1[1] = "yingr"; p_qp2[1] = "rang";
            p_c2[2] = "应如"; p_c3[2] = "60"; p_c1[2] = "yrgnsjhh"; p_qp1[2] = "yingr"; p_qp2[2] = "ru";
            // 影人 has p_c3 321, which puts it between the 60 rows and the 340 rows. Its p_qp2 "ren"
            // is the same as that of 应人 at index 0, so one syllable can appear at several p_c3
            // levels under the same key.
            p_c2[3] = "影人"; p_c3[3] = "321"; p_c1[3] = "yrjplnpn"; p_qp1[3] = "yingr"; p_qp2[3] = "ren";
            p_c2[4] = "英日"; p_c3[4] = "340"; p_c1[4] = "yrcjkhrh"; p_qp1[4] = "yingr"; p_qp2[4] = "ri";
            p_c2[5] = "樱日"; p_c3[5] = "340"; p_c1[5] = "yrmjbhnh"; p_qp1[5] = "yingr"; p_qp2[5] = "ri";
            p_c2[6] = "映日"; p_c3[6] = "340"; p_c1[6] = "yrrjkhrh"; p_qp1[6] = "yingr"; p_qp2[6] = "ri";
            p_c2[7] = "赢融"; p_c3[7] = "340"; p_c1[7] = "yrwgkzfd"; p_qp1[7] = "yingr"; p_qp2[7] = "rong";
            p_c2[8] = "映入"; p_c3[8] = "340"; p_c1[8] = "yrrpkwrw"; p_qp1[8] = "yingr"; p_qp2[8] = "ru";
            p_c2[9] = "萦绕"; p_c3[9] = "620"; p_c1[9] = "yrcsgymw"; p_qp1[9] = "yingr"; p_qp2[9] = "rao";
            p_c2[10] = "迎刃"; p_c3[10] = "620"; p_c1[10] = "yrfzjpzd"; p_qp1[10] = "yingr"; p_qp2[10] = "ren";
            p_c2[11] = "影刃"; p_c3[11] = "620"; p_c1[11] = "yrjzlppd"; p_qp1[11] = "yingr"; p_qp2[11] = "ren";
            p_c2[12] = "硬熔"; p_c3[12] = "620"; p_c1[12] = "yrshcxnk"; p_qp1[12] = "yingr"; p_qp2[12] = "rong";
            p_c2[13] = "硬软"; p_c3[13] = "620"; p_c1[13] = "yrsccdnr"; p_qp1[13] = "yingr"; p_qp2[13] = "ruan";
            p_c2[14] = "英锐"; p_c3[14] = "620"; p_c1[14] = "yrcjklrx"; p_qp1[14] = "yingr"; p_qp2[14] = "rui";
            p_c2[15] = "英瑞"; p_c3[15] = "620"; p_c1[15] = "yrcwksre"; p_qp1[15] = "yingr"; p_qp2[15] = "rui";
            p_c2[16] = "迎瑞"; p_c3[16] = "620"; p_c1[16] = "yrfwjsze"; p_qp1[16] = "yingr"; p_qp2[16] = "rui";
            p_c2[17] = "莹润"; p_c3[17] = "620"; p_c1[17] = "yrcsgmyw"; p_qp1[17] = "yingr"; p_qp2[17] = "run";
            p_c2[18] = "盈润"; p_c3[18] = "620"; p_c1[18] = "yrnsymmw"; p_qp1[18] = "yingr"; p_qp2[18] = "run";
            // The final row writes index 19, the highest index this method touches. It is the only
            // row in the batch with p_c3 above 620.
            p_c2[19] = "滢润"; p_c3[19] = "600320"; p_c1[19] = "yrsscmyw"; p_qp1[19] = "yingr"; p_qp2[19] = "run";
        }
    }
}
