/*
 * Fills five static parallel string arrays with a table of two-character Chinese words, one method
 * per three-letter prefix. Each method writes one record at every index from 0 up to its last
 * entry, setting that index in all five arrays, so a record is the tuple p_c1[i], p_c2[i],
 * p_c3[i], p_qp1[i], p_qp2[i]. Both methods write into the same arrays starting at 0, so only one
 * table can be loaded at a time. hzg1 writes 0–65 and hzh1 writes 0–85, so calling hzg1 after hzh1
 * replaces 0–65 but leaves hzh1's records 66–85 in place. The arrays must already exist before
 * either call.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {

        #region "南昌初始化2.1"

        #region "000到199子类：最常用两音连词"

        /// <summary>
        /// Loads 66 records, indices 0–65, for the prefix "hzg". Every p_qp1 is "hzg", every p_c1
        /// is an eight-letter code that begins with "hzg", and every p_qp2 is the toneless pinyin
        /// of the word's second character, all starting with "z". Records run in ascending numeric
        /// order of p_c3 ("41", "60", "321", "340", "620", "4040", "4320"), and within each run of
        /// equal p_c3 the p_c1 codes are in alphabetical order. Each array needs at least 66
        /// elements, or the later writes throw IndexOutOfRangeException.
        /// </summary>
        public static void hzg1()
        {
            // Each record is five assignments to one index. The order of the five lines doesn't
            // matter, but the index must match in all five, or a word ends up paired with another
            // record's code or pinyin. Here "或在" gets code "hzgzkstt", prefix "hzg" (the code's
            // first three letters) and second-syllable pinyin "zai".
            p_c2[0] = "或在";
            p_c3[0] = "41";
            p_c1[0] = "hzgzkstt";
            p_qp1[0] = "hzg";
            p_qp2[0] = "zai";

            // Starts the "60" run, indices 1–3. p_c3 is stored as text, so this numeric order
            // would not survive a plain string sort: as strings "321" comes before "41" and "60",
            // though as numbers it comes after them.
            p_c2[1] = "或则";
            p_c3[1] = "60";
            p_c1[1] = "hzgbkstz";
            p_qp1[1] = "hzg";
            p_qp2[1] = "ze";

            p_c2[2] = "或坐";
            p_c3[2] = "60";
            p_c1[2] = "hzgcksth";
            p_qp1[2] = "hzg";
            p_qp2[2] = "zuo";

            // p_qp2 is not unique: 或坐 and 或作 both carry "zuo", so the pinyin alone cannot pick out
            // one record. Their p_c1 codes, "hzgcksth" and "hzgrkbte", still differ, and "c"
            // before "r" keeps the run alphabetical.
            p_c2[3] = "或作";
            p_c3[3] = "60";
            p_c1[3] = "hzgrkbte";
            p_qp1[3] = "hzg";
            p_qp2[3] = "zuo";

            // A lone "321" record sits between the "60" and "340" runs and starts a different
            // first character (划) while p_qp1 stays "hzg".
            p_c2[4] = "划在";
            p_c3[4] = "321";
            p_c1[4] = "hzgzsszt";
            p_qp1[4] = "hzg";
            p_qp2[4] = "zai";

            // The "340" run covers indices 5–20, 16 records, with codes rising alphabetically from
            // "hzgckdtw" to "hzgzzbmx".
            p_c2[5] = "或遭";
            p_c3[5] = "340";
            p_c1[5] = "hzgckdtw";
            p_qp1[5] = "hzg";
            p_qp2[5] = "zao";

            p_c2[6] = "或转";
            p_c3[6] = "340";
            p_c1[6] = "hzgcketd";
            p_qp1[6] = "hzg";
            p_qp2[6] = "zhuan";

            // 罕至 shows that the leading character of p_c2 varies inside one table; p_qp1 and the
            // code prefix stay "hzg" whatever character leads the word.
            p_c2[7] = "罕至";
            p_c3[7] = "340";
            p_c1[7] = "hzghbmgt";
            p_qp1[7] = "hzg";
            p_qp2[7] = "zhi";

            p_c2[8] = "或租";
            p_c3[8] = "340";
            p_c1[8] = "hzghkyth";
            p_qp1[8] = "hzg";
            p_qp2[8] = "zu";

            p_c2[9] = "湖中";
            p_c3[9] = "340";
            p_c1[9] = "hzgjjhes";
            p_qp1[9] = "hzg";
            p_qp2[9] = "zhong";

            p_c2[10] = "或者";
            p_c3[10] = "340";
            p_c1[10] = "hzglkkth";
            p_qp1[10] = "hzg";
            p_qp2[10] = "zhe";

            // 或者 and 或总 have codes that differ only in the last letter ("hzglkkth" and
            // "hzglkktx"), so ordering within the run is decided by that letter.
            p_c2[11] = "或总";
            p_c3[11] = "340";
            p_c1[11] = "hzglkktx";
            p_qp1[11] = "hzg";
            p_qp2[11] = "zong";

            p_c2[12] = "弧柱";
            p_c3[12] = "340";
            p_c1[12] = "hzgmcdnw";
            p_qp1[12] = "hzg";
            p_qp2[12] = "zhu";

            p_c2[13] = "或最";
            p_c3[13] = "340";
            p_c1[13] = "hzgrkety";
            p_qp1[13] = "hzg";
            p_qp2[13] = "zui";

            p_c2[14] = "或早";
            p_c3[14] = "340";
            p_c1[14] = "hzgrkhts";
            p_qp1[14] = "hzg";
            p_qp2[14] = "zao";

            p_c2[15] = "或走";
            p_c3[15] = "340";
            p_c1[15] = "hzgtkbtr";
            p_qp1[15] = "hzg";
            p_qp2[15] = "zou";

            p_c2[16] = "或找";
            p_c3[16] = "340";
            p_c1[16] = "hzgtkytp";
            p_qp1[16] = "hzg";
            p_qp2[16] = "zhao";

            p_c2[17] = "划这";
            p_c3[17] = "340";
            p_c1[17] = "hzgwsdzw";
            p_qp1[17] = "hzg";
            p_qp2[17] = "zhe";

            p_c2[18] = "划着";
            p_c3[18] = "340";
            p_c1[18] = "hzgysrzh";
            p_qp1[18] = "hzg";
            p_qp2[18] = "zhe";

            p_c2[19] = "或遵";
            p_c3[19] = "340";
            p_c1[19] = "hzgzkdtw";
            p_qp1[19] = "hzg";
            p_qp2[19] = "zun";

            p_c2[20] = "宏致";
            p_c3[20] = "340";
            p_c1[20] = "hzgzzbmx";
            p_qp1[20] = "hzg";
            p_qp2[20] = "zhi";

            // The "620" run is the largest in this table, indices 21–59, 39 records. Indices are
            // literal numbers, so inserting a record inside a run means renumbering every later
            // record in all five arrays by hand.
            p_c2[21] = "宏旨";
            p_c3[21] = "620";
            p_c1[21] = "hzgbzkmh";
            p_qp1[21] = "hzg";
            p_qp2[21] = "zhi";

            p_c2[22] = "划转";
            p_c3[22] = "620";
            p_c1[22] = "hzgcsezd";
            p_qp1[22] = "hzg";
            p_qp2[22] = "zhuan";

            p_c2[23] = "宏兆";
            p_c3[23] = "620";
            p_c1[23] = "hzgezlml";
            p_qp1[23] = "hzg";
            p_qp2[23] = "zhao";

            p_c2[24] = "辉宗";
            p_c3[24] = "620";
            p_c1[24] = "hzgggecx";
            p_qp1[24] = "hzg";
            p_qp2[24] = "zong";

            p_c2[25] = "宏正";
            p_c3[25] = "620";
            p_c1[25] = "hzggzhms";
            p_qp1[25] = "hzg";
            p_qp2[25] = "zheng";

            p_c2[26] = "胡钟";
            p_c3[26] = "620";
            p_c1[26] = "hzgjjkes";
            p_qp1[26] = "hzg";
            p_qp2[26] = "zhong";

            p_c2[27] = "湖镇";
            p_c3[27] = "620";
            p_c1[27] = "hzgjjzeb";
            p_qp1[27] = "hzg";
            p_qp2[27] = "zhen";

            p_c2[28] = "划针";
            p_c3[28] = "620";
            p_c1[28] = "hzgjshzs";
            p_qp1[28] = "hzg";
            p_qp2[28] = "zhen";

            p_c2[29] = "宏株";
            p_c3[29] = "620";
            p_c1[29] = "hzgmznmb";
            p_qp1[29] = "hzg";
            p_qp2[29] = "zhu";

            p_c2[30] = "弧状";
            p_c3[30] = "620";
            p_c1[30] = "hzgpcdnd";
            p_qp1[30] = "hzg";
            p_qp2[30] = "zhuang";

            p_c2[31] = "胡舟";
            p_c3[31] = "620";
            p_c1[31] = "hzgpjjel";
            p_qp1[31] = "hzg";
            p_qp2[31] = "zhou";

            p_c2[32] = "宏状";
            p_c3[32] = "620";
            p_c1[32] = "hzgpzdmd";
            p_qp1[32] = "hzg";
            p_qp2[32] = "zhuang";

            p_c2[33] = "胡助";
            p_c3[33] = "620";
            p_c1[33] = "hzgqjzep";
            p_qp1[33] = "hzg";
            p_qp2[33] = "zhu";

            p_c2[34] = "害最";
            p_c3[34] = "620";
            p_c1[34] = "hzgrfeky";
            p_qp1[34] = "hzg";
            p_qp2[34] = "zui";

            p_c2[35] = "湖仔";
            p_c3[35] = "620";
            p_c1[35] = "hzgrjleh";
            p_qp1[35] = "hzg";
            p_qp2[35] = "zi";

            p_c2[36] = "湖沼";
            p_c3[36] = "620";
            p_c1[36] = "hzgsjdek";
            p_qp1[36] = "hzg";
            p_qp2[36] = "zhao";

            p_c2[37] = "湖州";
            p_c3[37] = "620";
            p_c1[37] = "hzgsjdes";
            p_qp1[37] = "hzg";
            p_qp2[37] = "zhou";

            // 胡直 and 湖泽 sit next to each other because their codes "hzgsjmeh" and "hzgsjyes" share
            // the first five letters and "m" sorts before "y".
            p_c2[38] = "胡直";
            p_c3[38] = "620";
            p_c1[38] = "hzgsjmeh";
            p_qp1[38] = "hzg";
            p_qp2[38] = "zhi";

            p_c2[39] = "湖泽";
            p_c3[39] = "620";
            p_c1[39] = "hzgsjyes";
            p_qp1[39] = "hzg";
            p_qp2[39] = "ze";

            p_c2[40] = "弘治";
            p_c3[40] = "620";
            p_c1[40] = "hzgsvmdk";
            p_qp1[40] = "hzg";
            p_qp2[40] = "zhi";

            p_c2[41] = "弘泽";
            p_c3[41] = "620";
            p_c1[41] = "hzgsvyds";
            p_qp1[41] = "hzg";
            p_qp2[41] = "ze";

            p_c2[42] = "宏州";
            p_c3[42] = "620";
            p_c1[42] = "hzgszdms";
            p_qp1[42] = "hzg";
            p_qp2[42] = "zhou";

            p_c2[43] = "宏展";
            p_c3[43] = "620";
            p_c1[43] = "hzgsznmy";
            p_qp1[43] = "hzg";
            p_qp2[43] = "zhan";

            p_c2[44] = "宏泽";
            p_c3[44] = "620";
            p_c1[44] = "hzgszyms";
            p_qp1[44] = "hzg";
            p_qp2[44] = "ze";

            p_c2[45] = "胡振";
            p_c3[45] = "620";
            p_c1[45] = "hzgtjcey";
            p_qp1[45] = "hzg";
            p_qp2[45] = "zhen";

            p_c2[46] = "划走";
            p_c3[46] = "620";
            p_c1[46] = "hzgtsbzr";
            p_qp1[46] = "hzg";
            p_qp2[46] = "zou";

            p_c2[47] = "宏振";
            p_c3[47] = "620";
            p_c1[47] = "hzgtzcmy";
            p_qp1[47] = "hzg";
            p_qp2[47] = "zhen";

            p_c2[48] = "胡震";
            p_c3[48] = "620";
            p_c1[48] = "hzgyjcey";
            p_qp1[48] = "hzg";
            p_qp2[48] = "zhen";

            p_c2[49] = "胡诌";
            p_c3[49] = "620";
            p_c1[49] = "hzgyjdej";
            p_qp1[49] = "hzg";
            p_qp2[49] = "zhou";

            p_c2[50] = "寒证";
            p_c3[50] = "620";
            p_c1[50] = "hzgyjhlz";
            p_qp1[50] = "hzg";
            p_qp2[50] = "zheng";

            p_c2[51] = "害战";
            p_c3[51] = "620";
            p_c1[51] = "hzgzfykp";
            p_qp1[51] = "hzg";
            p_qp2[51] = "zhan";

            p_c2[52] = "辉子";
            p_c3[52] = "620";
            p_c1[52] = "hzgzgzch";
            p_qp1[52] = "hzg";
            p_qp2[52] = "zi";

            p_c2[53] = "胡照";
            p_c3[53] = "620";
            p_c1[53] = "hzgzjsed";
            p_qp1[53] = "hzg";
            p_qp2[53] = "zhao";

            p_c2[54] = "胡忠";
            p_c3[54] = "620";
            p_c1[54] = "hzgzjsev";
            p_qp1[54] = "hzg";
            p_qp2[54] = "zhong";

            p_c2[55] = "寒战";
            p_c3[55] = "620";
            p_c1[55] = "hzgzjylp";
            p_qp1[55] = "hzg";
            p_qp2[55] = "zhan";

            // 胡子 and 划子 both read "zi" in p_qp2 and are told apart only by p_c1, "hzgzjzeh" and
            // "hzgzszzh".
            p_c2[56] = "胡子";
            p_c3[56] = "620";
            p_c1[56] = "hzgzjzeh";
            p_qp1[56] = "hzg";
            p_qp2[56] = "zi";

            p_c2[57] = "划子";
            p_c3[57] = "620";
            p_c1[57] = "hzgzszzh";
            p_qp1[57] = "hzg";
            p_qp2[57] = "zi";

            p_c2[58] = "弘智";
            p_c3[58] = "620";
            p_c1[58] = "hzgzvkdh";
            p_qp1[58] = "hzg";
            p_qp2[58] = "zhi";

            p_c2[59] = "宏智";
            p_c3[59] = "620";
            p_c1[59] = "hzgzzkmh";
            p_qp1[59] = "hzg";
            p_qp2[59] = "zhi";

            // Two "4040" records, indices 60–61, follow the "620" run.
            p_c2[60] = "或蒸";
            p_c3[60] = "4040";
            p_c1[60] = "hzgckcth";
            p_qp1[60] = "hzg";
            p_qp2[60] = "zheng";

            p_c2[61] = "或重";
            p_c3[61] = "4040";
            p_c1[61] = "hzgqkdth";
            p_qp1[61] = "hzg";
            p_qp2[61] = "zhong";

            // The final "4320" run covers indices 62–65. Index 65 is the highest this method
            // writes, which sets the minimum array length of 66.
            p_c2[62] = "鹤竹";
            p_c3[62] = "4320";
            p_c1[62] = "hzgbzsnd";
            p_qp1[62] = "hzg";
            p_qp2[62] = "zhu";

            p_c2[63] = "胡庄";
            p_c3[63] = "4320";
            p_c1[63] = "hzggjseh";
            p_qp1[63] = "hzg";
            p_qp2[63] = "zhuang";

            p_c2[64] = "鹤众";
            p_c3[64] = "4320";
            p_c1[64] = "hzgrzrnr";
            p_qp1[64] = "hzg";
            p_qp2[64] = "zhong";

            p_c2[65] = "憨直";
            p_c3[65] = "4320";
            p_c1[65] = "hzgssmvh";
            p_qp1[65] = "hzg";
            p_qp2[65] = "zhi";
        }

        /// <summary>
        /// Loads 86 records, indices 0–85, for the prefix "hzh", with the same layout as hzg1:
        /// p_qp1 is always "hzh", each p_c1 starts with "hzh", and p_qp2 is the toneless pinyin of
        /// the second character. The p_c3 runs go "41", "60", "321", "340", "620", "4040", "4320",
        /// "50040", with each run's codes in alphabetical order. Because it writes up to index 85,
        /// the arrays need at least 86 elements. Records 66–85 are slots that hzg1 never writes.
        /// </summary>
        public static void hzh1()
        {
            // Index 0 again holds a "41" record. Since this method writes every index from 0 to
            // 85, nothing hzg1 wrote at 0–65 survives this call.
            p_c2[0] = "和在";
            p_c3[0] = "41";
            p_c1[0] = "hzhzjsht";
            p_qp1[0] = "hzh";
            p_qp2[0] = "zai";

            // The "60" run here is longer than in hzg1: nine records, indices 1–9.
            p_c2[1] = "和之";
            p_c3[1] = "60";
            p_c1[1] = "hzhdjzhn";
            p_qp1[1] = "hzh";
            p_qp2[1] = "zhi";

            p_c2[2] = "华族";
            p_c3[2] = "60";
            p_c1[2] = "hzhfhbss";
            p_qp1[2] = "hzh";
            p_qp2[2] = "zu";

            // 华中 and 和中 share p_qp2 "zhong" and differ in p_c1, "hzhjhhss" against "hzhjjhhs",
            // which keeps the run in order because "jh" sorts before "jj".
            p_c2[3] = "华中";
            p_c3[3] = "60";
            p_c1[3] = "hzhjhhss";
            p_qp1[3] = "hzh";
            p_qp2[3] = "zhong";

            p_c2[4] = "和中";
            p_c3[4] = "60";
            p_c1[4] = "hzhjjhhs";
            p_qp1[4] = "hzh";
            p_qp2[4] = "zhong";

            p_c2[5] = "华站";
            p_c3[5] = "60";
            p_c1[5] = "hzhlhbsk";
            p_qp1[5] = "hzh";
            p_qp2[5] = "zhan";

            p_c2[6] = "和作";
            p_c3[6] = "60";
            p_c1[6] = "hzhrjbhe";
            p_qp1[6] = "hzh";
            p_qp2[6] = "zuo";

            p_c2[7] = "和这";
            p_c3[7] = "60";
            p_c1[7] = "hzhwjdhw";
            p_qp1[7] = "hzh";
            p_qp2[7] = "zhe";

            p_c2[8] = "和赞";
            p_c3[8] = "60";
            p_c1[8] = "hzhxjxhb";
            p_qp1[8] = "hzh";
            p_qp2[8] = "zan";

            p_c2[9] = "和着";
            p_c3[9] = "60";
            p_c1[9] = "hzhyjrhh";
            p_qp1[9] = "hzh";
            p_qp2[9] = "zhe";

            // A single "321" record at index 10, placed between the "60" and "340" runs as in
            // hzg1.
            p_c2[10] = "画在";
            p_c3[10] = "321";
            p_c1[10] = "hzhztskt";
            p_qp1[10] = "hzh";
            p_qp2[10] = "zai";

            // The "340" run spans indices 11–52, 42 records, with codes from "hzhbhrss" to
            // "hzhzjyhp".
            p_c2[11] = "华卓";
            p_c3[11] = "340";
            p_c1[11] = "hzhbhrss";
            p_qp1[11] = "hzh";
            p_qp2[11] = "zhuo";

            p_c2[12] = "华竹";
            p_c3[12] = "340";
            p_c1[12] = "hzhbhssd";
            p_qp1[12] = "hzh";
            p_qp2[12] = "zhu";

            p_c2[13] = "和占";
            p_c3[13] = "340";
            p_c1[13] = "hzhbjjhh";
            p_qp1[13] = "hzh";
            p_qp2[13] = "zhan";

            p_c2[14] = "和卓";
            p_c3[14] = "340";
            p_c1[14] = "hzhbjrhs";
            p_qp1[14] = "hzh";
            p_qp2[14] = "zhuo";

            p_c2[15] = "和竹";
            p_c3[15] = "340";
            p_c1[15] = "hzhbjshd";
            p_qp1[15] = "hzh";
            p_qp2[15] = "zhu";

            p_c2[16] = "华紫";
            p_c3[16] = "340";
            p_c1[16] = "hzhchysx";
            p_qp1[16] = "hzh";
            p_qp2[16] = "zi";

            p_c2[17] = "和转";
            p_c3[17] = "340";
            p_c1[17] = "hzhcjehd";
            p_qp1[17] = "hzh";
            p_qp2[17] = "zhuan";

            p_c2[18] = "华正";
            p_c3[18] = "340";
            p_c1[18] = "hzhghhss";
            p_qp1[18] = "hzh";
            p_qp2[18] = "zheng";

            p_c2[19] = "和正";
            p_c3[19] = "340";
            p_c1[19] = "hzhgjhhs";
            p_qp1[19] = "hzh";
            p_qp2[19] = "zheng";

            p_c2[20] = "和张";
            p_c3[20] = "340";
            p_c1[20] = "hzhgjphn";
            p_qp1[20] = "hzh";
            p_qp2[20] = "zhang";

            p_c2[21] = "和追";
            p_c3[21] = "340";
            p_c1[21] = "hzhhjghz";
            p_qp1[21] = "hzh";
            p_qp2[21] = "zhui";

            p_c2[22] = "华镇";
            p_c3[22] = "340";
            p_c1[22] = "hzhjhzsb";
            p_qp1[22] = "hzh";
            p_qp2[22] = "zhen";

            p_c2[23] = "和杂";
            p_c3[23] = "340";
            p_c1[23] = "hzhjjchd";
            p_qp1[23] = "hzh";
            p_qp2[23] = "za";

            p_c2[24] = "和周";
            p_c3[24] = "340";
            p_c1[24] = "hzhjjthk";
            p_qp1[24] = "hzh";
            p_qp2[24] = "zhou";

            p_c2[25] = "盒中";
            p_c3[25] = "340";
            p_c1[25] = "hzhjkhds";
            p_qp1[25] = "hzh";
            p_qp2[25] = "zhong";

            p_c2[26] = "画中";
            p_c3[26] = "340";
            p_c1[26] = "hzhjthks";
            p_qp1[26] = "hzh";
            p_qp2[26] = "zhong";

            p_c2[27] = "华章";
            p_c3[27] = "340";
            p_c1[27] = "hzhlhrss";
            p_qp1[27] = "hzh";
            p_qp2[27] = "zhang";

            p_c2[28] = "货站";
            p_c3[28] = "340";
            p_c1[28] = "hzhljbrk";
            p_qp1[28] = "hzh";
            p_qp2[28] = "zhan";

            p_c2[29] = "和总";
            p_c3[29] = "340";
            p_c1[29] = "hzhljkhx";
            p_qp1[29] = "hzh";
            p_qp2[29] = "zong";

            p_c2[30] = "华闸";
            p_c3[30] = "340";
            p_c1[30] = "hzhmhrss";
            p_qp1[30] = "hzh";
            p_qp2[30] = "zha";

            // 烘制 starts with a different character from its neighbours, yet it sits at index 31
            // purely by its code "hzhnnjbd" within the "340" run.
            p_c2[31] = "烘制";
            p_c3[31] = "340";
            p_c1[31] = "hzhnnjbd";
            p_qp1[31] = "hzh";
            p_qp2[31] = "zhi";

            p_c2[32] = "华尊";
            p_c3[32] = "340";
            p_c1[32] = "hzhqhssd";
            p_qp1[32] = "hzh";
            p_qp2[32] = "zun";

            p_c2[33] = "和尊";
            p_c3[33] = "340";
            p_c1[33] = "hzhqjshd";
            p_qp1[33] = "hzh";
            p_qp2[33] = "zun";

            p_c2[34] = "华仔";
            p_c3[34] = "340";
            p_c1[34] = "hzhrhlsh";
            p_qp1[34] = "hzh";
            p_qp2[34] = "zi";

            p_c2[35] = "和众";
            p_c3[35] = "340";
            p_c1[35] = "hzhrjrhr";
            p_qp1[35] = "hzh";
            p_qp2[35] = "zhong";

            p_c2[36] = "和值";
            p_c3[36] = "340";
            p_c1[36] = "hzhrjshq";
            p_qp1[36] = "hzh";
            p_qp2[36] = "zhi";

            p_c2[37] = "画作";
            p_c3[37] = "340";
            p_c1[37] = "hzhrtbke";
            p_qp1[37] = "hzh";
            p_qp2[37] = "zuo";

            p_c2[38] = "华洲";
            p_c3[38] = "340";
            p_c1[38] = "hzhshssc";
            p_qp1[38] = "hzh";
            p_qp2[38] = "zhou";

            p_c2[39] = "华泽";
            p_c3[39] = "340";
            p_c1[39] = "hzhshyss";
            p_qp1[39] = "hzh";
            p_qp2[39] = "ze";

            p_c2[40] = "和州";
            p_c3[40] = "340";
            p_c1[40] = "hzhsjdhs";
            p_qp1[40] = "hzh";
            p_qp2[40] = "zhou";

            p_c2[41] = "华振";
            p_c3[41] = "340";
            p_c1[41] = "hzhthcsy";
            p_qp1[41] = "hzh";
            p_qp2[41] = "zhen";

            p_c2[42] = "和抓";
            p_c3[42] = "340";
            p_c1[42] = "hzhtjchn";
            p_qp1[42] = "hzh";
            p_qp2[42] = "zhua";

            p_c2[43] = "和增";
            p_c3[43] = "340";
            p_c1[43] = "hzhtjlhr";
            p_qp1[43] = "hzh";
            p_qp2[43] = "zeng";

            p_c2[44] = "和衷";
            p_c3[44] = "340";
            p_c1[44] = "hzhtjzhy";
            p_qp1[44] = "hzh";
            p_qp2[44] = "zhong";

            p_c2[45] = "华珍";
            p_c3[45] = "340";
            p_c1[45] = "hzhwhrss";
            p_qp1[45] = "hzh";
            p_qp2[45] = "zhen";

            p_c2[46] = "和珍";
            p_c3[46] = "340";
            p_c1[46] = "hzhwjrhs";
            p_qp1[46] = "hzh";
            p_qp2[46] = "zhen";

            p_c2[47] = "华浙";
            p_c3[47] = "340";
            p_c1[47] = "hzhyhsst";
            p_qp1[47] = "hzh";
            p_qp2[47] = "zhe";

            p_c2[48] = "画着";
            p_c3[48] = "340";
            p_c1[48] = "hzhytrkh";
            p_qp1[48] = "hzh";
            p_qp2[48] = "zhe";

            p_c2[49] = "华照";
            p_c3[49] = "340";
            p_c1[49] = "hzhzhssd";
            p_qp1[49] = "hzh";
            p_qp2[49] = "zhao";

            p_c2[50] = "和政";
            p_c3[50] = "340";
            p_c1[50] = "hzhzjbhx";
            p_qp1[50] = "hzh";
            p_qp2[50] = "zheng";

            p_c2[51] = "和赵";
            p_c3[51] = "340";
            p_c1[51] = "hzhzjphd";
            p_qp1[51] = "hzh";
            p_qp2[51] = "zhao";

            p_c2[52] = "和战";
            p_c3[52] = "340";
            p_c1[52] = "hzhzjyhp";
            p_qp1[52] = "hzh";
            p_qp2[52] = "zhan";

            // The "620" run spans indices 53–78, 26 records.
            p_c2[53] = "虎竹";
            p_c3[53] = "620";
            p_c1[53] = "hzhbpswd";
            p_qp1[53] = "hzh";
            p_qp2[53] = "zhu";

            p_c2[54] = "画竹";
            p_c3[54] = "620";
            p_c1[54] = "hzhbtskd";
            p_qp1[54] = "hzh";
            p_qp2[54] = "zhu";

            p_c2[55] = "虎爪";
            p_c3[55] = "620";
            p_c1[55] = "hzhcpswn";
            p_qp1[55] = "hzh";
            p_qp2[55] = "zhao";

            p_c2[56] = "画质";
            p_c3[56] = "620";
            p_c1[56] = "hzhctskb";
            p_qp1[56] = "hzh";
            p_qp2[56] = "zhi";

            p_c2[57] = "货殖";
            p_c3[57] = "620";
            p_c1[57] = "hzhdjsrs";
            p_qp1[57] = "hzh";
            p_qp2[57] = "zhi";

            p_c2[58] = "货主";
            p_c3[58] = "620";
            p_c1[58] = "hzhdjsrs";
            p_qp1[58] = "hzh";
            p_qp2[58] = "zhu";

            p_c2[59] = "虎阵";
            p_c3[59] = "620";
            p_c1[59] = "hzhepfws";
            p_qp1[59] = "hzh";
            p_qp2[59] = "zhen";

            p_c2[60] = "烘燥";
            p_c3[60] = "620";
            p_c1[60] = "hzhhnpbm";
            p_qp1[60] = "hzh";
            p_qp2[60] = "zao";

            p_c2[61] = "焊针";
            p_c3[61] = "620";
            p_c1[61] = "hzhjrhgs";
            p_qp1[61] = "hzh";
            p_qp2[61] = "zhen";

            // 画者 reads "zhe" like 和这, 和着 and 画着 earlier in this method, so several records share
            // one p_qp2.
            p_c2[62] = "画者";
            p_c3[62] = "620";
            p_c1[62] = "hzhltkkh";
            p_qp1[62] = "hzh";
            p_qp2[62] = "zhe";

            p_c2[63] = "货栈";
            p_c3[63] = "620";
            p_c1[63] = "hzhmjgrh";
            p_qp1[63] = "hzh";
            p_qp2[63] = "zhan";

            p_c2[64] = "虎杖";
            p_c3[64] = "620";
            p_c1[64] = "hzhmpzwn";
            p_qp1[64] = "hzh";
            p_qp2[64] = "zhang";

            p_c2[65] = "焊渣";
            p_c3[65] = "620";
            p_c1[65] = "hzhmrrgh";
            p_qp1[65] = "hzh";
            p_qp2[65] = "zha";

            p_c2[66] = "虎仔";
            p_c3[66] = "620";
            p_c1[66] = "hzhrplwh";
            p_qp1[66] = "hzh";
            p_qp2[66] = "zi";

            p_c2[67] = "焊住";
            p_c3[67] = "620";
            p_c1[67] = "hzhrrtgt";
            p_qp1[67] = "hzh";
            p_qp2[67] = "zhu";

            p_c2[68] = "惑众";
            p_c3[68] = "620";
            p_c1[68] = "hzhrsrvr";
            p_qp1[68] = "hzh";
            p_qp2[68] = "zhong";

            p_c2[69] = "盒纸";
            p_c3[69] = "620";
            p_c1[69] = "hzhskfdv";
            p_qp1[69] = "hzh";
            p_qp2[69] = "zhi";

            p_c2[70] = "画纸";
            p_c3[70] = "620";
            p_c1[70] = "hzhstfkv";
            p_qp1[70] = "hzh";
            p_qp2[70] = "zhi";

            p_c2[71] = "画展";
            p_c3[71] = "620";
            p_c1[71] = "hzhstnky";
            p_qp1[71] = "hzh";
            p_qp2[71] = "zhan";

            p_c2[72] = "煌掌";
            p_c3[72] = "620";
            p_c1[72] = "hzhxbgws";
            p_qp1[72] = "hzh";
            p_qp2[72] = "zhang";

            p_c2[73] = "煌子";
            p_c3[73] = "620";
            p_c1[73] = "hzhzbzwh";
            p_qp1[73] = "hzh";
            p_qp2[73] = "zi";

            p_c2[74] = "盒装";
            p_c3[74] = "620";
            p_c1[74] = "hzhzktdy";
            p_qp1[74] = "hzh";
            p_qp2[74] = "zhuang";

            p_c2[75] = "盒子";
            p_c3[75] = "620";
            p_c1[75] = "hzhzkzdh";
            p_qp1[75] = "hzh";
            p_qp2[75] = "zi";

            p_c2[76] = "虎子";
            p_c3[76] = "620";
            p_c1[76] = "hzhzpzwh";
            p_qp1[76] = "hzh";
            p_qp2[76] = "zi";

            p_c2[77] = "焊趾";
            p_c3[77] = "620";
            p_c1[77] = "hzhzrbgh";
            p_qp1[77] = "hzh";
            p_qp2[77] = "zhi";

            p_c2[78] = "画桌";
            p_c3[78] = "620";
            p_c1[78] = "hzhzthkm";
            p_qp1[78] = "hzh";
            p_qp2[78] = "zhuo";

            // Three "4040" records, indices 79–81.
            p_c2[79] = "华庄";
            p_c3[79] = "4040";
            p_c1[79] = "hzhghssh";
            p_qp1[79] = "hzh";
            p_qp2[79] = "zhuang";

            p_c2[80] = "和债";
            p_c3[80] = "4040";
            p_c1[80] = "hzhrjfhb";
            p_qp1[80] = "hzh";
            p_qp2[80] = "zhai";

            p_c2[81] = "华胄";
            p_c3[81] = "4040";
            p_c1[81] = "hzhyhjse";
            p_qp1[81] = "hzh";
            p_qp2[81] = "zhou";

            // Three "4320" records, indices 82–84.
            p_c2[82] = "画轴";
            p_c3[82] = "4320";
            p_c1[82] = "hzhctrks";
            p_qp1[82] = "hzh";
            p_qp2[82] = "zhou";

            p_c2[83] = "豁嘴";
            p_c3[83] = "4320";
            p_c1[83] = "hzhkbckj";
            p_qp1[83] = "hzh";
            p_qp2[83] = "zui";

            p_c2[84] = "货重";
            p_c3[84] = "4320";
            p_c1[84] = "hzhqjdrh";
            p_qp1[84] = "hzh";
            p_qp2[84] = "zhong";

            // Index 85 is the only "50040" record and the highest index written, so it sets the
            // 86-element minimum. A new record with a larger p_c3 would go at index 86 to keep the
            // ascending order.
            p_c2[85] = "华棕";
            p_c3[85] = "50040";
            p_c1[85] = "hzhmhgss";
            p_qp1[85] = "hzh";
            p_qp2[85] = "zong";
        }
        #endregion
        #endregion
    }
}
