/*
 * Loads five parallel static string arrays with tables of two-character Chinese words, one table
 * per three-letter key, with one method per key. At a shared index, p_c2 holds the word, p_qp2 the
 * pinyin of its second character, p_qp1 the key, p_c1 an eight-letter code beginning with that
 * key, and p_c3 a numeric string. All methods write into the same arrays, so only the most
 * recently loaded table is current. Each call stores only into slots 0 up to its own row count
 * minus one and does not clear the rest, so a reader must know how many rows the last call wrote.
 * Within each method, rows are ordered by p_c3 as a number, then by p_c1 alphabetically.
 */
using System.Windows.Forms;


namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 62 rows at indices 0–61, the largest table here, so each of the five arrays needs
        /// length at least 62. Otherwise the first out-of-range store throws
        /// IndexOutOfRangeException, and the rows already written by this call stay in place. Each
        /// row sets p_qp1 to "dtz", and every p_c1 begins with "dtz".
        /// </summary>
        public static void dtz1()
        {

            // p_c3 never decreases down the list: 60 at index 0, 321 at 1–2, 340 from index 3, 620
            // from 24, 4320 from 56 and 50320 at 60–61. Within one p_c3 value, p_c1 is
            // alphabetical, e.g. "dtzbsbzk" at index 3 before "dtzbwbsk" at index 4, both with
            // 340.
            p_c2[0] = "点天"; p_c3[0] = "60"; p_c1[0] = "dtzespdn"; p_qp1[0] = "dtz"; p_qp2[0] = "tian";
            // Indices 1 and 2 share the p_c3 value "321" and the syllable "ta" but differ in word
            // and code. A lookup by syllable alone therefore returns several rows, and only p_c2
            // or p_c1 tells them apart.
            p_c2[1] = "到他"; p_c3[1] = "321"; p_c1[1] = "dtzrszzv"; p_qp1[1] = "dtz"; p_qp2[1] = "ta";
            p_c2[2] = "等他"; p_c3[2] = "321"; p_c1[2] = "dtzrtzcv"; p_qp1[2] = "dtz"; p_qp2[2] = "ta";
            p_c2[3] = "倒贴"; p_c3[3] = "340"; p_c1[3] = "dtzbsbzk"; p_qp1[3] = "dtz"; p_qp2[3] = "tie";
            p_c2[4] = "都贴"; p_c3[4] = "340"; p_c1[4] = "dtzbwbsk"; p_qp1[4] = "dtz"; p_qp2[4] = "tie";
            p_c2[5] = "垫套"; p_c3[5] = "340"; p_c1[5] = "dtzdsshm"; p_qp1[5] = "dtz"; p_qp2[5] = "tao";
            p_c2[6] = "到天"; p_c3[6] = "340"; p_c1[6] = "dtzespzn"; p_qp1[6] = "dtz"; p_qp2[6] = "tian";
            p_c2[7] = "垫条"; p_c3[7] = "340"; p_c1[7] = "dtzfschd"; p_qp1[7] = "dtz"; p_qp2[7] = "tiao";
            p_c2[8] = "等条"; p_c3[8] = "340"; p_c1[8] = "dtzftccd"; p_qp1[8] = "dtz"; p_qp2[8] = "tiao";
            p_c2[9] = "到土"; p_c3[9] = "340"; p_c1[9] = "dtzhsszh"; p_qp1[9] = "dtz"; p_qp2[9] = "tu";
            p_c2[10] = "等土"; p_c3[10] = "340"; p_c1[10] = "dtzhtsch"; p_qp1[10] = "dtz"; p_qp2[10] = "tu";
            p_c2[11] = "等同"; p_c3[11] = "340"; p_c1[11] = "dtzjthck"; p_qp1[11] = "dtz"; p_qp2[11] = "tong";
            p_c2[12] = "都同"; p_c3[12] = "340"; p_c1[12] = "dtzjwhsk"; p_qp1[12] = "dtz"; p_qp2[12] = "tong";
            p_c2[13] = "点图"; p_c3[13] = "340"; p_c1[13] = "dtzksfdl"; p_qp1[13] = "dtz"; p_qp2[13] = "tu";
            p_c2[14] = "点头"; p_c3[14] = "340"; p_c1[14] = "dtzlszdd"; p_qp1[14] = "dtz"; p_qp2[14] = "tou";
            p_c2[15] = "刀台"; p_c3[15] = "340"; p_c1[15] = "dtzmpjph"; p_qp1[15] = "dtz"; p_qp2[15] = "tai";
            p_c2[16] = "倒台"; p_c3[16] = "340"; p_c1[16] = "dtzmsjzh"; p_qp1[16] = "dtz"; p_qp2[16] = "tai";
            p_c2[17] = "到她"; p_c3[17] = "340"; p_c1[17] = "dtznszzv"; p_qp1[17] = "dtz"; p_qp2[17] = "ta";
            p_c2[18] = "等她"; p_c3[18] = "340"; p_c1[18] = "dtzntzcv"; p_qp1[18] = "dtz"; p_qp2[18] = "ta";
            p_c2[19] = "刀体"; p_c3[19] = "340"; p_c1[19] = "dtzrpmph"; p_qp1[19] = "dtz"; p_qp2[19] = "ti";
            p_c2[20] = "等体"; p_c3[20] = "340"; p_c1[20] = "dtzrtmch"; p_qp1[20] = "dtz"; p_qp2[20] = "ti";
            p_c2[21] = "点题"; p_c3[21] = "340"; p_c1[21] = "dtzsscdb"; p_qp1[21] = "dtz"; p_qp2[21] = "ti";
            p_c2[22] = "都谈"; p_c3[22] = "340"; p_c1[22] = "dtzywhsh"; p_qp1[22] = "dtz"; p_qp2[22] = "tan";
            p_c2[23] = "都太"; p_c3[23] = "340"; p_c1[23] = "dtzzwnsd"; p_qp1[23] = "dtz"; p_qp2[23] = "tai";
            p_c2[24] = "都疼"; p_c3[24] = "620"; p_c1[24] = "dtzbwfsl"; p_qp1[24] = "dtz"; p_qp2[24] = "teng";
            p_c2[25] = "倒替"; p_c3[25] = "620"; p_c1[25] = "dtzfsfzr"; p_qp1[25] = "dtz"; p_qp2[25] = "ti";
            p_c2[26] = "都替"; p_c3[26] = "620"; p_c1[26] = "dtzfwfsr"; p_qp1[26] = "dtz"; p_qp2[26] = "ti";
            p_c2[27] = "倒退"; p_c3[27] = "620"; p_c1[27] = "dtzgsdzw"; p_qp1[27] = "dtz"; p_qp2[27] = "tui";
            p_c2[28] = "到庭"; p_c3[28] = "620"; p_c1[28] = "dtzgsrzy"; p_qp1[28] = "dtz"; p_qp2[28] = "ting";
            p_c2[29] = "到唐"; p_c3[29] = "620"; p_c1[29] = "dtzgsyzk"; p_qp1[29] = "dtz"; p_qp2[29] = "tang";
            p_c2[30] = "垫铁"; p_c3[30] = "620"; p_c1[30] = "dtzjsbhd"; p_qp1[30] = "dtz"; p_qp2[30] = "tie";
            p_c2[31] = "到图"; p_c3[31] = "620"; p_c1[31] = "dtzksfzl"; p_qp1[31] = "dtz"; p_qp2[31] = "tu";
            p_c2[32] = "到团"; p_c3[32] = "620"; p_c1[32] = "dtzksszp"; p_qp1[32] = "dtz"; p_qp2[32] = "tuan";
            p_c2[33] = "等团"; p_c3[33] = "620"; p_c1[33] = "dtzktscp"; p_qp1[33] = "dtz"; p_qp2[33] = "tuan";
            p_c2[34] = "都听"; p_c3[34] = "620"; p_c1[34] = "dtzkwcss"; p_qp1[34] = "dtz"; p_qp2[34] = "ting";
            p_c2[35] = "舵头"; p_c3[35] = "620"; p_c1[35] = "dtzlgzbd"; p_qp1[35] = "dtz"; p_qp2[35] = "tou";
            p_c2[36] = "刀头"; p_c3[36] = "620"; p_c1[36] = "dtzlpzpd"; p_qp1[36] = "dtz"; p_qp2[36] = "tou";
            // Indices 37 and 38 carry the same p_c1, "dtzlszzd", for two different words with the
            // same syllable "tou". A search on p_c1 alone finds both rows, and index order decides
            // which comes first.
            p_c2[37] = "倒头"; p_c3[37] = "620"; p_c1[37] = "dtzlszzd"; p_qp1[37] = "dtz"; p_qp2[37] = "tou";
            p_c2[38] = "到头"; p_c3[38] = "620"; p_c1[38] = "dtzlszzd"; p_qp1[38] = "dtz"; p_qp2[38] = "tou";
            p_c2[39] = "倒桶"; p_c3[39] = "620"; p_c1[39] = "dtzmsmzy"; p_qp1[39] = "dtz"; p_qp2[39] = "tong";
            p_c2[40] = "到特"; p_c3[40] = "620"; p_c1[40] = "dtznstzc"; p_qp1[40] = "dtz"; p_qp2[40] = "te";
            p_c2[41] = "都特"; p_c3[41] = "620"; p_c1[41] = "dtznwtsc"; p_qp1[41] = "dtz"; p_qp2[41] = "te";
            p_c2[42] = "跌停"; p_c3[42] = "620"; p_c1[42] = "dtzrbtdd"; p_qp1[42] = "dtz"; p_qp2[42] = "ting";
            p_c2[43] = "答题"; p_c3[43] = "620"; p_c1[43] = "dtzsrckb"; p_qp1[43] = "dtz"; p_qp2[43] = "ti";
            p_c2[44] = "蛋挞"; p_c3[44] = "620"; p_c1[44] = "dtztbdcz"; p_qp1[44] = "dtz"; p_qp2[44] = "ta";
            p_c2[45] = "刀塔"; p_c3[45] = "620"; p_c1[45] = "dtztpcph"; p_qp1[45] = "dtz"; p_qp2[45] = "ta";
            p_c2[46] = "都投"; p_c3[46] = "620"; p_c1[46] = "dtztwjsy"; p_qp1[46] = "dtz"; p_qp2[46] = "tou";
            p_c2[47] = "都挺"; p_c3[47] = "620"; p_c1[47] = "dtztwrsy"; p_qp1[47] = "dtz"; p_qp2[47] = "ting";
            p_c2[48] = "都填"; p_c3[48] = "620"; p_c1[48] = "dtztwzsb"; p_qp1[48] = "dtz"; p_qp2[48] = "tian";
            p_c2[49] = "都推"; p_c3[49] = "620"; p_c1[49] = "dtztwzsh"; p_qp1[49] = "dtz"; p_qp2[49] = "tui";
            p_c2[50] = "倒腾"; p_c3[50] = "620"; p_c1[50] = "dtzysbzm"; p_qp1[50] = "dtz"; p_qp2[50] = "teng";
            p_c2[51] = "垫胎"; p_c3[51] = "620"; p_c1[51] = "dtzysmhk"; p_qp1[51] = "dtz"; p_qp2[51] = "tai";
            p_c2[52] = "刁通"; p_c3[52] = "620"; p_c1[52] = "dtzytdtw"; p_qp1[52] = "dtz"; p_qp2[52] = "tong";
            p_c2[53] = "都脱"; p_c3[53] = "620"; p_c1[53] = "dtzywlsx"; p_qp1[53] = "dtz"; p_qp2[53] = "tuo";
            p_c2[54] = "到跳"; p_c3[54] = "620"; p_c1[54] = "dtzzshze"; p_qp1[54] = "dtz"; p_qp2[54] = "tiao";
            p_c2[55] = "都跳"; p_c3[55] = "620"; p_c1[55] = "dtzzwhse"; p_qp1[55] = "dtz"; p_qp2[55] = "tiao";
            // The 4320 group starts here and holds four rows, at 56–59. Any row added with that
            // value must go between index 59 and the 50320 rows to keep the numeric order.
            p_c2[56] = "垫毯"; p_c3[56] = "4320"; p_c1[56] = "dtzmshhh"; p_qp1[56] = "dtz"; p_qp2[56] = "tan";
            p_c2[57] = "都统"; p_c3[57] = "4320"; p_c1[57] = "dtzswtsy"; p_qp1[57] = "dtz"; p_qp2[57] = "tong";
            p_c2[58] = "都掏"; p_c3[58] = "4320"; p_c1[58] = "dtztwbsf"; p_qp1[58] = "dtz"; p_qp2[58] = "tao";
            p_c2[59] = "都塘"; p_c3[59] = "4320"; p_c1[59] = "dtztwgsk"; p_qp1[59] = "dtz"; p_qp2[59] = "tang";
            p_c2[60] = "倒塌"; p_c3[60] = "50320"; p_c1[60] = "dtztsrzy"; p_qp1[60] = "dtz"; p_qp2[60] = "ta";
            p_c2[61] = "蹬腿"; p_c3[61] = "50320"; p_c1[61] = "dtzybgdz"; p_qp1[61] = "dtz"; p_qp2[61] = "tui";
       


        }

        /// <summary>
        /// Writes only indices 0–5. Slots 6 and up keep whatever an earlier call stored. For
        /// example, if dtz1 ran before, index 6 still holds "到天" with p_qp1 "dtz" after this method
        /// returns.
        /// </summary>
        public static void dwb1()
        {


            // The smallest p_c3 in this table, "22", sits first, in line with the ascending
            // numeric order used in every method.
            p_c2[0] = "的我"; p_c3[0] = "22"; p_c1[0] = "dwbsbvdd"; p_qp1[0] = "dwb"; p_qp2[0] = "wo";
            p_c2[1] = "的网"; p_c3[1] = "41"; p_c1[1] = "dwbjbxdx"; p_qp1[1] = "dwb"; p_qp2[1] = "wang";
            p_c2[2] = "赌王"; p_c3[2] = "340"; p_c1[2] = "dwbelsrh"; p_qp1[2] = "dwb"; p_qp2[2] = "wang";
            p_c2[3] = "登位"; p_c3[3] = "620"; p_c1[3] = "dwbrhtth"; p_qp1[3] = "dwb"; p_qp2[3] = "wei";
            p_c2[4] = "赌窝"; p_c3[4] = "620"; p_c1[4] = "dwbxlkrn"; p_qp1[4] = "dwb"; p_qp2[4] = "wo";
            // "4021" follows "620", which is correct only as a number. Compared as text, "4021"
            // would sort before "620", so any code that re-sorts these rows must parse p_c3 rather
            // than compare strings.
            p_c2[5] = "的翁"; p_c3[5] = "4021"; p_c1[5] = "dwbgbxdx"; p_qp1[5] = "dwb"; p_qp2[5] = "weng";



        }

        /// <summary>
        /// Writes 30 rows at indices 0–29. Ten of them have p_qp2 "wei", so the syllable column
        /// repeats heavily and never identifies a row on its own.
        /// </summary>
        public static void dwc1()
        {

            p_c2[0] = "得我"; p_c3[0] = "41"; p_c1[0] = "dwcsrvcd"; p_qp1[0] = "dwc"; p_qp2[0] = "wo";
            p_c2[1] = "得往"; p_c3[1] = "60"; p_c1[1] = "dwccrdcw"; p_qp1[1] = "dwc"; p_qp2[1] = "wang";
            p_c2[2] = "得万"; p_c3[2] = "60"; p_c1[2] = "dwchrpcz"; p_qp1[2] = "dwc"; p_qp2[2] = "wan";
            p_c2[3] = "得问"; p_c3[3] = "60"; p_c1[3] = "dwcmrjch"; p_qp1[3] = "dwc"; p_qp2[3] = "wen";
            p_c2[4] = "带我"; p_c3[4] = "321"; p_c1[4] = "dwcssvjd"; p_qp1[4] = "dwc"; p_qp2[4] = "wo";
            p_c2[5] = "待我"; p_c3[5] = "321"; p_c1[5] = "dwcstvcd"; p_qp1[5] = "dwc"; p_qp2[5] = "wo";
            p_c2[6] = "带往"; p_c3[6] = "340"; p_c1[6] = "dwccsdjw"; p_qp1[6] = "dwc"; p_qp2[6] = "wang";
            p_c2[7] = "董王"; p_c3[7] = "340"; p_c1[7] = "dwceqsdh"; p_qp1[7] = "dwc"; p_qp2[7] = "wang";
            p_c2[8] = "得无"; p_c3[8] = "340"; p_c1[8] = "dwcerpcv"; p_qp1[8] = "dwc"; p_qp2[8] = "wu";
            p_c2[9] = "得五"; p_c3[9] = "340"; p_c1[9] = "dwcerscz"; p_qp1[9] = "dwc"; p_qp2[9] = "wu";
            // The word here and the one at index 18 share the second character 味 and the syllable
            // "wei". They differ in first character, code and p_c3 ("340" against "620"), so rows
            // are keyed by the whole word, not by its second character.
            p_c2[10] = "得味"; p_c3[10] = "340"; p_c1[10] = "dwckrecx"; p_qp1[10] = "dwc"; p_qp2[10] = "wei";
            p_c2[11] = "得为"; p_c3[11] = "340"; p_c1[11] = "dwclrpcz"; p_qp1[11] = "dwc"; p_qp2[11] = "wei";
            p_c2[12] = "得伟"; p_c3[12] = "340"; p_c1[12] = "dwcrrecs"; p_qp1[12] = "dwc"; p_qp2[12] = "wei";
            p_c2[13] = "董文"; p_c3[13] = "340"; p_c1[13] = "dwctqpdn"; p_qp1[13] = "dwc"; p_qp2[13] = "wen";
            p_c2[14] = "德文"; p_c3[14] = "340"; p_c1[14] = "dwctspxn"; p_qp1[14] = "dwc"; p_qp2[14] = "wen";
            p_c2[15] = "德外"; p_c3[15] = "340"; p_c1[15] = "dwcxssxd"; p_qp1[15] = "dwc"; p_qp2[15] = "wai";
            p_c2[16] = "德乌"; p_c3[16] = "620"; p_c1[16] = "dwcbswxh"; p_qp1[16] = "dwc"; p_qp2[16] = "wu";
            p_c2[17] = "德巫"; p_c3[17] = "620"; p_c1[17] = "dwcgsrxr"; p_qp1[17] = "dwc"; p_qp2[17] = "wu";
            p_c2[18] = "德味"; p_c3[18] = "620"; p_c1[18] = "dwcksexx"; p_qp1[18] = "dwc"; p_qp2[18] = "wei";
            p_c2[19] = "蒂娃"; p_c3[19] = "620"; p_c1[19] = "dwcnttjt"; p_qp1[19] = "dwc"; p_qp2[19] = "wa";
            p_c2[20] = "董伟"; p_c3[20] = "620"; p_c1[20] = "dwcrqeds"; p_qp1[20] = "dwc"; p_qp2[20] = "wei";
            p_c2[21] = "德旺"; p_c3[21] = "620"; p_c1[21] = "dwcrssxs"; p_qp1[21] = "dwc"; p_qp2[21] = "wang";
            p_c2[22] = "董维"; p_c3[22] = "620"; p_c1[22] = "dwcsqzdh"; p_qp1[22] = "dwc"; p_qp2[22] = "wei";
            p_c2[23] = "带尾"; p_c3[23] = "620"; p_c1[23] = "dwcsstjh"; p_qp1[23] = "dwc"; p_qp2[23] = "wei";
            p_c2[24] = "盗挖"; p_c3[24] = "620"; p_c1[24] = "dwctkxdw"; p_qp1[24] = "dwc"; p_qp2[24] = "wa";
            p_c2[25] = "德望"; p_c3[25] = "620"; p_c1[25] = "dwcwsyxw"; p_qp1[25] = "dwc"; p_qp2[25] = "wang";
            p_c2[26] = "盾卫"; p_c3[26] = "620"; p_c1[26] = "dwczgseh"; p_qp1[26] = "dwc"; p_qp2[26] = "wei";
            // "4040" precedes the two "4320" rows at 28–29, and those two are ordered by p_c1:
            // "dwcwscmc" before "dwcxsvxc".
            p_c2[27] = "得威"; p_c3[27] = "4040"; p_c1[27] = "dwcxrvcc"; p_qp1[27] = "dwc"; p_qp2[27] = "wei";
            p_c2[28] = "蝶舞"; p_c3[28] = "4320"; p_c1[28] = "dwcwscmc"; p_qp1[28] = "dwc"; p_qp2[28] = "wu";
            p_c2[29] = "德威"; p_c3[29] = "4320"; p_c1[29] = "dwcxsvxc"; p_qp1[29] = "dwc"; p_qp2[29] = "wei";


        }

        /// <summary>
        /// Writes 15 rows at indices 0–14. The tail runs 4040, then 50021, 50040 and two 50320
        /// rows. Five-digit values therefore follow four-digit ones here as numbers, though text
        /// comparison would misplace "50021" relative to "620".
        /// </summary>
        public static void dwd1()
        {
            p_c2[0] = "达物"; p_c3[0] = "60"; p_c1[0] = "dwdndbwl"; p_qp1[0] = "dwd"; p_qp2[0] = "wu";
            p_c2[1] = "顶王"; p_c3[1] = "340"; p_c1[1] = "dwdecsbh"; p_qp1[1] = "dwd"; p_qp2[1] = "wang";
            p_c2[2] = "达瓦"; p_c3[2] = "340"; p_c1[2] = "dwdfdwwd"; p_qp1[2] = "dwd"; p_qp2[2] = "wa";
            p_c2[3] = "达旺"; p_c3[3] = "340"; p_c1[3] = "dwdrdsws"; p_qp1[3] = "dwd"; p_qp2[3] = "wang";
            p_c2[4] = "达沃"; p_c3[4] = "340"; p_c1[4] = "dwdsdpwd"; p_qp1[4] = "dwd"; p_qp2[4] = "wo";
            p_c2[5] = "达维"; p_c3[5] = "340"; p_c1[5] = "dwdsdzwh"; p_qp1[5] = "dwd"; p_qp2[5] = "wei";
            p_c2[6] = "达吾"; p_c3[6] = "340"; p_c1[6] = "dwdwdjwh"; p_qp1[6] = "dwd"; p_qp2[6] = "wu";
            p_c2[7] = "顶味"; p_c3[7] = "620"; p_c1[7] = "dwdkcebx"; p_qp1[7] = "dwd"; p_qp2[7] = "wei";
            p_c2[8] = "顶桅"; p_c3[8] = "620"; p_c1[8] = "dwdmcdbj"; p_qp1[8] = "dwd"; p_qp2[8] = "wei";
            p_c2[9] = "夺位"; p_c3[9] = "620"; p_c1[9] = "dwdrstdh"; p_qp1[9] = "dwd"; p_qp2[9] = "wei";
            p_c2[10] = "达翁"; p_c3[10] = "4040"; p_c1[10] = "dwdgdxwx"; p_qp1[10] = "dwd"; p_qp2[10] = "weng";
            // This row and the one after are the only rows in the table with 50021 and 50040, so
            // each of those values forms a group of one.
            p_c2[11] = "逗我"; p_c3[11] = "50021"; p_c1[11] = "dwdsdvwd"; p_qp1[11] = "dwd"; p_qp2[11] = "wo";
            p_c2[12] = "逗玩"; p_c3[12] = "50040"; p_c1[12] = "dwdwdewe"; p_qp1[12] = "dwd"; p_qp2[12] = "wan";
            p_c2[13] = "黛瓦"; p_c3[13] = "50320"; p_c1[13] = "dwdfswhd"; p_qp1[13] = "dwd"; p_qp2[13] = "wa";
            p_c2[14] = "逗娃"; p_c3[14] = "50320"; p_c1[14] = "dwdndtwt"; p_qp1[14] = "dwd"; p_qp2[14] = "wa";
        }

        /// <summary>
        /// The shortest table, with four rows at indices 0–3. After any larger table has been
        /// loaded, most of its rows remain at index 4 and above.
        /// </summary>
        public static void dwe1()
        {

            // The first three rows share "340" and follow p_c1 alphabetically: "dwelppnz",
            // "dwerpgnz", "dwesptnh". The single "620" row comes last.
            p_c2[0] = "队为"; p_c3[0] = "340"; p_c1[0] = "dwelppnz"; p_qp1[0] = "dwe"; p_qp2[0] = "wei";
            p_c2[1] = "队伍"; p_c3[1] = "340"; p_c1[1] = "dwerpgnz"; p_qp1[1] = "dwe"; p_qp2[1] = "wu";
            p_c2[2] = "队尾"; p_c3[2] = "340"; p_c1[2] = "dwesptnh"; p_qp1[2] = "dwe"; p_qp2[2] = "wei";
            p_c2[3] = "耽误"; p_c3[3] = "620"; p_c1[3] = "dweygket"; p_qp1[3] = "dwe"; p_qp2[3] = "wu";


        }

        /// <summary>
        /// Writes 21 rows at indices 0–20, and the table ends with three "4040" rows. Three p_c3
        /// values here open with "60" rows at 0–2, so the table does not begin with a 340 or 620
        /// row.
        /// </summary>
        public static void dwf1()
        {
            p_c2[0] = "东完"; p_c3[0] = "60"; p_c1[0] = "dwfgzebe"; p_qp1[0] = "dwf"; p_qp2[0] = "wan";
            p_c2[1] = "东文"; p_c3[1] = "60"; p_c1[1] = "dwftzpbn"; p_qp1[1] = "dwf"; p_qp2[1] = "wen";
            p_c2[2] = "东外"; p_c3[2] = "60"; p_c1[2] = "dwfxzsbd"; p_qp1[2] = "dwf"; p_qp2[2] = "wai";
            p_c2[3] = "东瘟"; p_c3[3] = "340"; p_c1[3] = "dwfbzrbm"; p_qp1[3] = "dwf"; p_qp2[3] = "wen";
            p_c2[4] = "毒王"; p_c3[4] = "340"; p_c1[4] = "dwfevslh"; p_qp1[4] = "dwf"; p_qp2[4] = "wang";
            // The codes at indices 5 and 6 differ only in their last letter ("dwfkzebr" and
            // "dwfkzebs"). Any match on fewer than all eight letters of p_c1 cannot tell these two
            // rows apart.
            p_c2[5] = "东吴"; p_c3[5] = "340"; p_c1[5] = "dwfkzebr"; p_qp1[5] = "dwf"; p_qp2[5] = "wu";
            p_c2[6] = "东围"; p_c3[6] = "340"; p_c1[6] = "dwfkzebs"; p_qp1[6] = "dwf"; p_qp2[6] = "wei";
            p_c2[7] = "东为"; p_c3[7] = "340"; p_c1[7] = "dwflzpbz"; p_qp1[7] = "dwf"; p_qp2[7] = "wei";
            p_c2[8] = "毒物"; p_c3[8] = "340"; p_c1[8] = "dwfnvbll"; p_qp1[8] = "dwf"; p_qp2[8] = "wu";
            p_c2[9] = "东伟"; p_c3[9] = "340"; p_c1[9] = "dwfrzebs"; p_qp1[9] = "dwf"; p_qp2[9] = "wei";
            p_c2[10] = "东旺"; p_c3[10] = "340"; p_c1[10] = "dwfrzsbs"; p_qp1[10] = "dwf"; p_qp2[10] = "wang";
            p_c2[11] = "东沃"; p_c3[11] = "340"; p_c1[11] = "dwfszpbd"; p_qp1[11] = "dwf"; p_qp2[11] = "wo";
            p_c2[12] = "东湾"; p_c3[12] = "340"; p_c1[12] = "dwfszybg"; p_qp1[12] = "dwf"; p_qp2[12] = "wan";
            // The 620 group begins here at index 13 and runs to 17. Its first entry, "dwfsvtlh",
            // sorts after every code in the 340 group's tail because ordering restarts within each
            // p_c3 value.
            p_c2[13] = "毒尾"; p_c3[13] = "620"; p_c1[13] = "dwfsvtlh"; p_qp1[13] = "dwf"; p_qp2[13] = "wei";
            p_c2[14] = "毒丸"; p_c3[14] = "620"; p_c1[14] = "dwfwvpld"; p_qp1[14] = "dwf"; p_qp2[14] = "wan";
            p_c2[15] = "冬袜"; p_c3[15] = "620"; p_c1[15] = "dwfydedx"; p_qp1[15] = "dwf"; p_qp2[15] = "wa";
            p_c2[16] = "冬雾"; p_c3[16] = "620"; p_c1[16] = "dwfydfdl"; p_qp1[16] = "dwf"; p_qp2[16] = "wu";
            p_c2[17] = "毒雾"; p_c3[17] = "620"; p_c1[17] = "dwfyvfll"; p_qp1[17] = "dwf"; p_qp2[17] = "wu";
            // The three "4040" rows at 18–20 are ordered by p_c1: "dwfgzxbx", "dwfwzbbm",
            // "dwfxzvbc".
            p_c2[18] = "东翁"; p_c3[18] = "4040"; p_c1[18] = "dwfgzxbx"; p_qp1[18] = "dwf"; p_qp2[18] = "weng";
            p_c2[19] = "东魏"; p_c3[19] = "4040"; p_c1[19] = "dwfwzbbm"; p_qp1[19] = "dwf"; p_qp2[19] = "wei";
            p_c2[20] = "东威"; p_c3[20] = "4040"; p_c1[20] = "dwfxzvbc"; p_qp1[20] = "dwf"; p_qp2[20] = "wei";



        }

        /// <summary>
        /// Writes 18 rows at indices 0–17. Rows are grouped by p_c3, not by first character, so the
        /// seven words starting with 定 are spread across indices 2, 5, 8, 11, 13, 14 and 16.
        /// </summary>
        public static void dwg1()
        {
            // "41" and then "60" open the table before the two "321" rows, following the same
            // ascending numeric order as the other methods.
            p_c2[0] = "度我"; p_c3[0] = "41"; p_c1[0] = "dwgsnvyd"; p_qp1[0] = "dwg"; p_qp2[0] = "wo";
            p_c2[1] = "度外"; p_c3[1] = "60"; p_c1[1] = "dwgxnsyd"; p_qp1[1] = "dwg"; p_qp2[1] = "wai";
            p_c2[2] = "定我"; p_c3[2] = "321"; p_c1[2] = "dwgshvrd"; p_qp1[2] = "dwg"; p_qp2[2] = "wo";
            p_c2[3] = "底我"; p_c3[3] = "321"; p_c1[3] = "dwgssvdd"; p_qp1[3] = "dwg"; p_qp2[3] = "wo";
            p_c2[4] = "店王"; p_c3[4] = "340"; p_c1[4] = "dwgebskh"; p_qp1[4] = "dwg"; p_qp2[4] = "wang";
            p_c2[5] = "定王"; p_c3[5] = "340"; p_c1[5] = "dwgehsrh"; p_qp1[5] = "dwg"; p_qp2[5] = "wang";
            p_c2[6] = "弹网"; p_c3[6] = "340"; p_c1[6] = "dwgjlxjx"; p_qp1[6] = "dwg"; p_qp2[6] = "wang";
            p_c2[7] = "度为"; p_c3[7] = "340"; p_c1[7] = "dwglnpyz"; p_qp1[7] = "dwg"; p_qp2[7] = "wei";
            p_c2[8] = "定物"; p_c3[8] = "340"; p_c1[8] = "dwgnhbrl"; p_qp1[8] = "dwg"; p_qp2[8] = "wu";
            p_c2[9] = "底物"; p_c3[9] = "340"; p_c1[9] = "dwgnsbdl"; p_qp1[9] = "dwg"; p_qp2[9] = "wu";
            p_c2[10] = "店外"; p_c3[10] = "340"; p_c1[10] = "dwgxbskd"; p_qp1[10] = "dwg"; p_qp2[10] = "wai";
            p_c2[11] = "定外"; p_c3[11] = "340"; p_c1[11] = "dwgxhsrd"; p_qp1[11] = "dwg"; p_qp2[11] = "wai";
            // The 620 group runs from here to index 17, the last row this method writes. Slots
            // from 18 up are left holding whatever an earlier call stored.
            p_c2[12] = "底瓦"; p_c3[12] = "620"; p_c1[12] = "dwgfswdd"; p_qp1[12] = "dwg"; p_qp2[12] = "wa";
            p_c2[13] = "定为"; p_c3[13] = "620"; p_c1[13] = "dwglhprz"; p_qp1[13] = "dwg"; p_qp2[13] = "wei";
            p_c2[14] = "定位"; p_c3[14] = "620"; p_c1[14] = "dwgrhtrh"; p_qp1[14] = "dwg"; p_qp2[14] = "wei";
            p_c2[15] = "底位"; p_c3[15] = "620"; p_c1[15] = "dwgrstdh"; p_qp1[15] = "dwg"; p_qp2[15] = "wei";
            p_c2[16] = "定温"; p_c3[16] = "620"; p_c1[16] = "dwgshrrm"; p_qp1[16] = "dwg"; p_qp2[16] = "wen";
            p_c2[17] = "弹丸"; p_c3[17] = "620"; p_c1[17] = "dwgwlpjd"; p_qp1[17] = "dwg"; p_qp2[17] = "wan";


        }



    }
}
