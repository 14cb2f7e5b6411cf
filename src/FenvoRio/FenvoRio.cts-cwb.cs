/*
 * Fills five shared static string arrays, p_c2, p_c3, p_c1, p_qp1 and p_qp2, with entries for
 * two-character Chinese words. There is one method per three-letter group: cts, ctt, ctx, cty and
 * ctz under partition 1, and cwb under partition 2. Each method writes parallel slots from index
 * 0, and slot i of every array describes the same word, so the five values at one index must be
 * read together. The methods read nothing and return nothing, so whichever ran last decides what
 * the low slots hold. Within each method, entries run in ascending numeric order of p_c3, and ties
 * run in alphabetical order of p_c1.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.Layout;
namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region 大字符集分区函数
        #region 1分区函数： cts1，ctt1，ctx1，cty1，ctz1
        /// <summary>
        /// 分区1: cts1
        /// </summary>
        public static void cts1()
        {
            // Every entry takes five assignments in the same pattern: p_c2 gets the word, p_c3 a
            // digit string, p_c1 an eight-letter code that begins with the group name, p_qp1 the
            // group name itself and p_qp2 the toneless pinyin of the second character. Here 采土
            // reads cai tu, so p_qp1 is cts and p_qp2 is tu, and the group's first two letters
            // match the initials c and t. This method writes indices 0 through 48, so each array
            // needs at least 49 slots or the later writes throw IndexOutOfRangeException.
            p_c2[0] = "采土";
            p_c3[0] = "60";
            p_c1[0] = "ctshcsnh";
            p_qp1[0] = "cts";
            p_qp2[0] = "tu";

            // A p_c3 of 321 places this entry after the 60 at index 0 and before the 340 run that
            // starts at index 2. The ordering is by numeric value, not string comparison, since as
            // text 60 would sort after 321.
            p_c2[1] = "朝他";
            p_c3[1] = "321";
            p_c1[1] = "ctsrzzyv";
            p_qp1[1] = "cts";
            p_qp2[1] = "ta";

            // The thirteen 340 entries, indices 2 to 14, are ordered by p_c1 alone, from ctsblbyk
            // through ctsespyn and ctsezpyn to ctsywhlh. A new 340 word goes into its alphabetical
            // position, and every later index then shifts up by one in all five arrays.
            p_c2[2] = "磁贴";
            p_c3[2] = "340";
            p_c1[2] = "ctsblbyk";
            p_qp1[2] = "cts";
            p_qp2[2] = "tie";

            p_c2[3] = "潮天";
            p_c3[3] = "340";
            p_c1[3] = "ctsespyn";
            p_qp1[3] = "cts";
            p_qp2[3] = "tian";

            // 潮天 at index 3 and 朝天 here both read chao tian and share group, p_qp2 and p_c3, so
            // only p_c2 and p_c1 tell them apart. Their p_c1 values, ctsespyn before ctsezpyn, set
            // their order.
            p_c2[4] = "朝天";
            p_c3[4] = "340";
            p_c1[4] = "ctsezpyn";
            p_qp1[4] = "cts";
            p_qp2[4] = "tian";

            p_c2[5] = "磁条";
            p_c3[5] = "340";
            p_c1[5] = "ctsflcyd";
            p_qp1[5] = "cts";
            p_qp2[5] = "tiao";

            p_c2[6] = "朝它";
            p_c3[6] = "340";
            p_c1[6] = "ctsgzvyp";
            p_qp1[6] = "cts";
            p_qp2[6] = "ta";

            p_c2[7] = "测土";
            p_c3[7] = "340";
            p_c1[7] = "ctshbsdh";
            p_qp1[7] = "cts";
            p_qp2[7] = "tu";

            p_c2[8] = "层土";
            p_c3[8] = "340";
            p_c1[8] = "ctshhsmh";
            p_qp1[8] = "cts";
            p_qp2[8] = "tu";

            p_c2[9] = "潮土";
            p_c3[9] = "340";
            p_c1[9] = "ctshssyh";
            p_qp1[9] = "cts";
            p_qp2[9] = "tu";

            p_c2[10] = "朝同";
            p_c3[10] = "340";
            p_c1[10] = "ctsjzhyk";
            p_qp1[10] = "cts";
            p_qp2[10] = "tong";

            p_c2[11] = "层台";
            p_c3[11] = "340";
            p_c1[11] = "ctsmhjmh";
            p_qp1[11] = "cts";
            p_qp2[11] = "tai";

            p_c2[12] = "朝她";
            p_c3[12] = "340";
            p_c1[12] = "ctsnzzyv";
            p_qp1[12] = "cts";
            p_qp2[12] = "ta";

            p_c2[13] = "磁体";
            p_c3[13] = "340";
            p_c1[13] = "ctsrlmyh";
            p_qp1[13] = "cts";
            p_qp2[13] = "ti";

            p_c2[14] = "畅谈";
            p_c3[14] = "340";
            p_c1[14] = "ctsywhlh";
            p_qp1[14] = "cts";
            p_qp2[14] = "tan";

            // The 620 run covers indices 15 through 45, thirty-one entries, again ordered by p_c1
            // from ctsbgmjy to ctsywdlw.
            p_c2[15] = "沉痛";
            p_c3[15] = "620";
            p_c1[15] = "ctsbgmjy";
            p_qp1[15] = "cts";
            p_qp2[15] = "tong";

            p_c2[16] = "崇泰";
            p_c3[16] = "620";
            p_c1[16] = "ctsfgnss";
            p_qp1[16] = "cts";
            p_qp2[16] = "tai";

            p_c2[17] = "潮泰";
            p_c3[17] = "620";
            p_c1[17] = "ctsfsnys";
            p_qp1[17] = "cts";
            p_qp2[17] = "tai";

            p_c2[18] = "辞退";
            p_c3[18] = "620";
            p_c1[18] = "ctsgldsw";
            p_qp1[18] = "cts";
            p_qp2[18] = "tui";

            p_c2[19] = "潮庭";
            p_c3[19] = "620";
            p_c1[19] = "ctsgsryy";
            p_qp1[19] = "cts";
            p_qp2[19] = "ting";

            p_c2[20] = "朝庭";
            p_c3[20] = "620";
            p_c1[20] = "ctsgzryy";
            p_qp1[20] = "cts";
            p_qp2[20] = "ting";

            p_c2[21] = "沉铜";
            p_c3[21] = "620";
            p_c1[21] = "ctsjgjjk";
            p_qp1[21] = "cts";
            p_qp2[21] = "tong";

            p_c2[22] = "磁铁";
            p_c3[22] = "620";
            p_c1[22] = "ctsjlbyd";
            p_qp1[22] = "cts";
            p_qp2[22] = "tie";

            p_c2[23] = "纯铁";
            p_c3[23] = "620";
            p_c1[23] = "ctsjqbkd";
            p_qp1[23] = "cts";
            p_qp2[23] = "tie";

            p_c2[24] = "纯铜";
            p_c3[24] = "620";
            p_c1[24] = "ctsjqjkk";
            p_qp1[24] = "cts";
            p_qp2[24] = "tong";

            p_c2[25] = "淬铁";
            p_c3[25] = "620";
            p_c1[25] = "ctsjtbsd";
            p_qp1[25] = "cts";
            p_qp2[25] = "tie";

            p_c2[26] = "测图";
            p_c3[26] = "620";
            p_c1[26] = "ctskbfdl";
            p_qp1[26] = "cts";
            p_qp2[26] = "tu";

            p_c2[27] = "磁图";
            p_c3[27] = "620";
            p_c1[27] = "ctsklfyl";
            p_qp1[27] = "cts";
            p_qp2[27] = "tu";

            p_c2[28] = "池田";
            p_c3[28] = "620";
            p_c1[28] = "ctskzhvs";
            p_qp1[28] = "cts";
            p_qp2[28] = "tian";

            p_c2[29] = "朝啼";
            p_c3[29] = "620";
            p_c1[29] = "ctskztyj";
            p_qp1[29] = "cts";
            p_qp2[29] = "ti";

            p_c2[30] = "测头";
            p_c3[30] = "620";
            p_c1[30] = "ctslbzdd";
            p_qp1[30] = "cts";
            p_qp2[30] = "tou";

            p_c2[31] = "缠头";
            p_c3[31] = "620";
            p_c1[31] = "ctslgzld";
            p_qp1[31] = "cts";
            p_qp2[31] = "tou";

            p_c2[32] = "磁头";
            p_c3[32] = "620";
            p_c1[32] = "ctsllzyd";
            p_qp1[32] = "cts";
            p_qp2[32] = "tou";

            p_c2[33] = "潮头";
            p_c3[33] = "620";
            p_c1[33] = "ctslszyd";
            p_qp1[33] = "cts";
            p_qp2[33] = "tou";

            p_c2[34] = "孱头";
            p_c3[34] = "620";
            p_c1[34] = "ctslzzzd";
            p_qp1[34] = "cts";
            p_qp2[34] = "tou";

            // 朝廷 reads chao ting like indices 19 and 20, yet sits at 35 because its p_c1,
            // ctsrzwyn, sorts after all the ctsl codes. Position follows p_c1, not the reading.
            p_c2[35] = "朝廷";
            p_c3[35] = "620";
            p_c1[35] = "ctsrzwyn";
            p_qp1[35] = "cts";
            p_qp2[35] = "ting";

            p_c2[36] = "沉砣";
            p_c3[36] = "620";
            p_c1[36] = "ctssggjb";
            p_qp1[36] = "cts";
            p_qp2[36] = "tuo";

            p_c2[37] = "沉潭";
            p_c3[37] = "620";
            p_c1[37] = "ctssgxjz";
            p_qp1[37] = "cts";
            p_qp2[37] = "tan";

            p_c2[38] = "纯甜";
            p_c3[38] = "620";
            p_c1[38] = "ctssqnkh";
            p_qp1[38] = "cts";
            p_qp2[38] = "tian";

            p_c2[39] = "潮滩";
            p_c3[39] = "620";
            p_c1[39] = "ctsssyyz";
            p_qp1[39] = "cts";
            p_qp2[39] = "tan";

            p_c2[40] = "纯态";
            p_c3[40] = "620";
            p_c1[40] = "ctstqskv";
            p_qp1[40] = "cts";
            p_qp2[40] = "tai";

            p_c2[41] = "禅堂";
            p_c3[41] = "620";
            p_c1[41] = "ctsxlgst";
            p_qp1[41] = "cts";
            p_qp2[41] = "tang";

            p_c2[42] = "祠堂";
            p_c3[42] = "620";
            p_c1[42] = "ctsxzgkt";
            p_qp1[42] = "cts";
            p_qp2[42] = "tang";

            p_c2[43] = "潮腾";
            p_c3[43] = "620";
            p_c1[43] = "ctsysbym";
            p_qp1[43] = "cts";
            p_qp2[43] = "teng";

            p_c2[44] = "潮通";
            p_c3[44] = "620";
            p_c1[44] = "ctsysdyw";
            p_qp1[44] = "cts";
            p_qp2[44] = "tong";

            // 潮通 at 44 and 畅通 here both end in tong and carry 620, and ctsysdyw sorts before
            // ctsywdlw, which fixes this entry as the last of the 620 run.
            p_c2[45] = "畅通";
            p_c3[45] = "620";
            p_c1[45] = "ctsywdlw";
            p_qp1[45] = "cts";
            p_qp2[45] = "tong";

            // The two 4320 entries at indices 46 and 47 come after every 620 entry, and their
            // order again follows p_c1, with ctssbsdh before ctstzgvk.
            p_c2[46] = "测碳";
            p_c3[46] = "4320";
            p_c1[46] = "ctssbsdh";
            p_qp1[46] = "cts";
            p_qp2[46] = "tan";

            p_c2[47] = "池塘";
            p_c3[47] = "4320";
            p_c1[47] = "ctstzgvk";
            p_qp1[47] = "cts";
            p_qp2[47] = "tang";

            // Index 48 is the highest slot this method writes and holds the largest p_c3, 50320,
            // which as a number is above 4320 and so ends the list.
            p_c2[48] = "澄潭";
            p_c3[48] = "50320";
            p_c1[48] = "ctssbxdz";
            p_qp1[48] = "cts";
            p_qp2[48] = "tan";
        }
        /// <summary>
        /// 分区1：函数 ctt
        /// </summary>
        public static void ctt1()
        {
            // ctt1 follows the same five-array pattern for 38 entries, indices 0 through 37, and
            // also starts from index 0. Run after cts1, it replaces slots 0 to 37, while slots 38
            // to 48 still hold cts1's last eleven entries because nothing here touches them. Its
            // first p_c3, 41, is the smallest value in this group.
            p_c2[0] = "产他";
            p_c3[0] = "41";
            p_c1[0] = "cttrlzcv";
            p_qp1[0] = "ctt";
            p_qp2[0] = "ta";

            // Indices 1 and 2 share p_c3 321, and cttrpzmv sorts before cttrrzsv, which fixes
            // their order.
            p_c2[1] = "操他";
            p_c3[1] = "321";
            p_c1[1] = "cttrpzmv";
            p_qp1[1] = "ctt";
            p_qp2[1] = "ta";

            p_c2[2] = "抽他";
            p_c3[2] = "321";
            p_c1[2] = "cttrrzsv";
            p_qp1[2] = "ctt";
            p_qp2[2] = "ta";

            // The 340 run spans indices 3 to 12. If an entry is added or removed here, the index
            // literal in all five assignments of every following entry must change together, or
            // the arrays fall out of step.
            p_c2[3] = "插套";
            p_c3[3] = "340";
            p_c1[3] = "cttdqsjm";
            p_qp1[3] = "ctt";
            p_qp2[3] = "tao";

            p_c2[4] = "插条";
            p_c3[4] = "340";
            p_c1[4] = "cttfqcjd";
            p_qp1[4] = "ctt";
            p_qp2[4] = "tiao";

            p_c2[5] = "撑条";
            p_c3[5] = "340";
            p_c1[5] = "cttfxcsd";
            p_qp1[5] = "ctt";
            p_qp2[5] = "tiao";

            p_c2[6] = "赤土";
            p_c3[6] = "340";
            p_c1[6] = "ctthdsbh";
            p_qp1[6] = "ctt";
            p_qp2[6] = "tu";

            p_c2[7] = "产铁";
            p_c3[7] = "340";
            p_c1[7] = "cttjlbcd";
            p_qp1[7] = "ctt";
            p_qp2[7] = "tie";

            p_c2[8] = "拆台";
            p_c3[8] = "340";
            p_c1[8] = "cttmjjdh";
            p_qp1[8] = "ctt";
            p_qp2[8] = "tai";

            p_c2[9] = "产特";
            p_c3[9] = "340";
            p_c1[9] = "cttnltcc";
            p_qp1[9] = "ctt";
            p_qp2[9] = "te";

            p_c2[10] = "操她";
            p_c3[10] = "340";
            p_c1[10] = "cttnpzmv";
            p_qp1[10] = "ctt";
            p_qp2[10] = "ta";

            p_c2[11] = "插她";
            p_c3[11] = "340";
            p_c1[11] = "cttnqzjv";
            p_qp1[11] = "ctt";
            p_qp2[11] = "ta";

            p_c2[12] = "充填";
            p_c3[12] = "340";
            p_c1[12] = "ctttmzeb";
            p_qp1[12] = "ctt";
            p_qp2[12] = "tian";

            // The 620 entries start at index 13 and continue through index 32, ordered by p_c1
            // from cttcrmsk to cttzrdsw.
            p_c2[13] = "抽苔";
            p_c3[13] = "620";
            p_c1[13] = "cttcrmsk";
            p_qp1[13] = "ctt";
            p_qp2[13] = "tai";

            p_c2[14] = "赤兔";
            p_c3[14] = "620";
            p_c1[14] = "cttddkbd";
            p_qp1[14] = "ctt";
            p_qp2[14] = "tu";

            p_c2[15] = "赤陶";
            p_c3[15] = "620";
            p_c1[15] = "cttedbbf";
            p_qp1[15] = "ctt";
            p_qp2[15] = "tao";

            p_c2[16] = "抽替";
            p_c3[16] = "620";
            p_c1[16] = "cttfrfsr";
            p_qp1[16] = "ctt";
            p_qp2[16] = "ti";

            p_c2[17] = "持铁";
            p_c3[17] = "620";
            p_c1[17] = "cttjtbcd";
            p_qp1[17] = "ctt";
            p_qp2[17] = "tie";

            p_c2[18] = "城铁";
            p_c3[18] = "620";
            p_c1[18] = "cttjwbzd";
            p_qp1[18] = "ctt";
            p_qp2[18] = "tie";

            p_c2[19] = "插图";
            p_c3[19] = "620";
            p_c1[19] = "cttkqfjl";
            p_qp1[19] = "ctt";
            p_qp2[19] = "tu";

            p_c2[20] = "持田";
            p_c3[20] = "620";
            p_c1[20] = "cttkthcs";
            p_qp1[20] = "ctt";
            p_qp2[20] = "tian";

            p_c2[21] = "场图";
            p_c3[21] = "620";
            p_c1[21] = "cttkwfll";
            p_qp1[21] = "ctt";
            p_qp2[21] = "tu";

            p_c2[22] = "插头";
            p_c3[22] = "620";
            p_c1[22] = "cttlqzjd";
            p_qp1[22] = "ctt";
            p_qp2[22] = "tou";

            p_c2[23] = "抽头";
            p_c3[23] = "620";
            p_c1[23] = "cttlrzsd";
            p_qp1[23] = "ctt";
            p_qp2[23] = "tou";

            p_c2[24] = "墀头";
            p_c3[24] = "620";
            p_c1[24] = "cttlsznd";
            p_qp1[24] = "ctt";
            p_qp2[24] = "tou";

            p_c2[25] = "城头";
            p_c3[25] = "620";
            p_c1[25] = "cttlwzzd";
            p_qp1[25] = "ctt";
            p_qp2[25] = "tou";

            p_c2[26] = "撑头";
            p_c3[26] = "620";
            p_c1[26] = "cttlxzsd";
            p_qp1[26] = "ctt";
            p_qp2[26] = "tou";

            p_c2[27] = "擦涂";
            p_c3[27] = "620";
            p_c1[27] = "cttsgrjx";
            p_qp1[27] = "ctt";
            p_qp2[27] = "tu";

            p_c2[28] = "抽屉";
            p_c3[28] = "620";
            p_c1[28] = "cttsrnsv";
            p_qp1[28] = "ctt";
            p_qp2[28] = "ti";

            p_c2[29] = "拆胎";
            p_c3[29] = "620";
            p_c1[29] = "cttyjmdk";
            p_qp1[29] = "ctt";
            p_qp2[29] = "tai";

            p_c2[30] = "捶腿";
            p_c3[30] = "620";
            p_c1[30] = "cttyqgez";
            p_qp1[30] = "ctt";
            p_qp2[30] = "tui";

            p_c2[31] = "扯腿";
            p_c3[31] = "620";
            p_c1[31] = "cttysgsz";
            p_qp1[31] = "ctt";
            p_qp2[31] = "tui";

            p_c2[32] = "抽逃";
            p_c3[32] = "620";
            p_c1[32] = "cttzrdsw";
            p_qp1[32] = "ctt";
            p_qp2[32] = "tao";

            // Indices 33 to 36 hold the 4320 entries, ordered cttgtdfw, cttsmssh, ctttdgbk,
            // cttztdfw.
            p_c2[33] = "撤退";
            p_c3[33] = "4320";
            p_c1[33] = "cttgtdfw";
            p_qp1[33] = "ctt";
            p_qp2[33] = "tui";

            p_c2[34] = "掺碳";
            p_c3[34] = "4320";
            p_c1[34] = "cttsmssh";
            p_qp1[34] = "ctt";
            p_qp2[34] = "tan";

            p_c2[35] = "赤塘";
            p_c3[35] = "4320";
            p_c1[35] = "ctttdgbk";
            p_qp1[35] = "ctt";
            p_qp2[35] = "tang";

            p_c2[36] = "撤逃";
            p_c3[36] = "4320";
            p_c1[36] = "cttztdfw";
            p_qp1[36] = "ctt";
            p_qp2[36] = "tao";

            // Index 37 is the last slot written, with p_c3 600320, the largest numeric value in
            // the group, so the arrays need at least 38 slots for this method.
            p_c2[37] = "埕头";
            p_c3[37] = "600320";
            p_c1[37] = "cttlkzwd";
            p_qp1[37] = "ctt";
            p_qp2[37] = "tou";
        }
        /// <summary>
        /// 分区1：函数ctx1
        /// </summary>
        public static void ctx1()
        {
            // ctx1 writes 18 entries, indices 0 to 17. The first three share p_c3 60 and run in
            // the p_c1 order ctxdgsdm, ctxegpdn, ctxyghdh. There is no 321 entry in this group, so
            // the 340 run follows directly at index 3.
            p_c2[0] = "常套";
            p_c3[0] = "60";
            p_c1[0] = "ctxdgsdm";
            p_qp1[0] = "ctx";
            p_qp2[0] = "tao";

            p_c2[1] = "常天";
            p_c3[1] = "60";
            p_c1[1] = "ctxegpdn";
            p_qp1[1] = "ctx";
            p_qp2[1] = "tian";

            p_c2[2] = "常谈";
            p_c3[2] = "60";
            p_c1[2] = "ctxyghdh";
            p_qp1[2] = "ctx";
            p_qp2[2] = "tan";

            p_c2[3] = "窗贴";
            p_c3[3] = "340";
            p_c1[3] = "ctxbpbxk";
            p_qp1[3] = "ctx";
            p_qp2[3] = "tie";

            p_c2[4] = "窗套";
            p_c3[4] = "340";
            p_c1[4] = "ctxdpsxm";
            p_qp1[4] = "ctx";
            p_qp2[4] = "tao";

            p_c2[5] = "尘土";
            p_c3[5] = "340";
            p_c1[5] = "ctxhsshh";
            p_qp1[5] = "ctx";
            p_qp2[5] = "tu";

            p_c2[6] = "常听";
            p_c3[6] = "340";
            p_c1[6] = "ctxkgcds";
            p_qp1[6] = "ctx";
            p_qp2[6] = "ting";

            p_c2[7] = "窗台";
            p_c3[7] = "340";
            p_c1[7] = "ctxmpjxh";
            p_qp1[7] = "ctx";
            p_qp2[7] = "tai";

            p_c2[8] = "窗体";
            p_c3[8] = "340";
            p_c1[8] = "ctxrpmxh";
            p_qp1[8] = "ctx";
            p_qp2[8] = "ti";

            p_c2[9] = "常态";
            p_c3[9] = "340";
            p_c1[9] = "ctxtgsdv";
            p_qp1[9] = "ctx";
            p_qp2[9] = "tai";

            // The 620 run covers indices 10 to 15. 尘拖 and 尘推 differ in p_qp2, tuo against tui, and
            // are ordered by p_c1, with ctxtsbhw before ctxtszhh.
            p_c2[10] = "尘拖";
            p_c3[10] = "620";
            p_c1[10] = "ctxtsbhw";
            p_qp1[10] = "ctx";
            p_qp2[10] = "tuo";

            p_c2[11] = "尘推";
            p_c3[11] = "620";
            p_c1[11] = "ctxtszhh";
            p_qp1[11] = "ctx";
            p_qp2[11] = "tui";

            p_c2[12] = "穿透";
            p_c3[12] = "620";
            p_c1[12] = "ctxxfdpw";
            p_qp1[12] = "ctx";
            p_qp2[12] = "tou";

            p_c2[13] = "穿堂";
            p_c3[13] = "620";
            p_c1[13] = "ctxxfgpt";
            p_qp1[13] = "ctx";
            p_qp2[13] = "tang";

            p_c2[14] = "穿脱";
            p_c3[14] = "620";
            p_c1[14] = "ctxyflpx";
            p_qp1[14] = "ctx";
            p_qp2[14] = "tuo";

            p_c2[15] = "窜逃";
            p_c3[15] = "620";
            p_c1[15] = "ctxzldsw";
            p_qp1[15] = "ctx";
            p_qp2[15] = "tao";

            // 4040 lies numerically between 620 and 4320, which is why this entry comes right
            // before 惨痛. A string comparison would instead put 4040 ahead of every 620 entry.
            p_c2[16] = "常棠";
            p_c3[16] = "4040";
            p_c1[16] = "ctxxggdd";
            p_qp1[16] = "ctx";
            p_qp2[16] = "tang";

            // Index 17 is the highest slot ctx1 writes, and slots from 18 up keep whatever an
            // earlier filler left there.
            p_c2[17] = "惨痛";
            p_c3[17] = "4320";
            p_c1[17] = "ctxbmmsy";
            p_qp1[17] = "ctx";
            p_qp2[17] = "tong";

        }
        /// <summary>
        /// 分区1：函数cty1
        /// </summary>
        public static void cty1()
        {
            // cty1 writes 18 entries, indices 0 to 17, and its lowest p_c3 is 340, so index 0
            // already belongs to the 340 run. 衬套 reads chen tao, which gives p_qp2 tao.
            p_c2[0] = "衬套";
            p_c3[0] = "340";
            p_c1[0] = "ctydssdm";
            p_qp1[0] = "cty";
            p_qp2[0] = "tao";

            p_c2[1] = "衬条";
            p_c3[1] = "340";
            p_c1[1] = "ctyfscdd";
            p_qp1[1] = "cty";
            p_qp2[1] = "tiao";

            p_c2[2] = "词条";
            p_c3[2] = "340";
            p_c1[2] = "ctyfzckd";
            p_qp1[2] = "cty";
            p_qp2[2] = "tiao";

            p_c2[3] = "差头";
            p_c3[3] = "340";
            p_c1[3] = "ctylezsd";
            p_qp1[3] = "cty";
            p_qp2[3] = "tou";

            p_c2[4] = "词体";
            p_c3[4] = "340";
            p_c1[4] = "ctyrzmkh";
            p_qp1[4] = "cty";
            p_qp2[4] = "ti";

            p_c2[5] = "初谈";
            p_c3[5] = "340";
            p_c1[5] = "ctyyzhph";
            p_qp1[5] = "cty";
            p_qp2[5] = "tan";

            // The 620 entries run from index 6 to 14, ordered by p_c1 from ctyfwnzs to ctyywdzw.
            p_c2[6] = "诚泰";
            p_c3[6] = "620";
            p_c1[6] = "ctyfwnzs";
            p_qp1[6] = "cty";
            p_qp2[6] = "tai";

            p_c2[7] = "初唐";
            p_c3[7] = "620";
            p_c1[7] = "ctygzypk";
            p_qp1[7] = "cty";
            p_qp2[7] = "tang";

            p_c2[8] = "初啼";
            p_c3[8] = "620";
            p_c1[8] = "ctykztpj";
            p_qp1[8] = "cty";
            p_qp2[8] = "ti";

            p_c2[9] = "肠头";
            p_c3[9] = "620";
            p_c1[9] = "ctylwzld";
            p_qp1[9] = "cty";
            p_qp2[9] = "tou";

            p_c2[10] = "醋坛";
            p_c3[10] = "620";
            p_c1[10] = "ctytnhrm";
            p_qp1[10] = "cty";
            p_qp2[10] = "tan";

            p_c2[11] = "衬托";
            p_c3[11] = "620";
            p_c1[11] = "ctytspdq";
            p_qp1[11] = "cty";
            p_qp2[11] = "tuo";

            p_c2[12] = "初探";
            p_c3[12] = "620";
            p_c1[12] = "ctytzgpm";
            p_qp1[12] = "cty";
            p_qp2[12] = "tan";

            p_c2[13] = "醇透";
            p_c3[13] = "620";
            p_c1[13] = "ctyxtdzw";
            p_qp1[13] = "cty";
            p_qp2[13] = "tou";

            p_c2[14] = "诚通";
            p_c3[14] = "620";
            p_c1[14] = "ctyywdzw";
            p_qp1[14] = "cty";
            p_qp2[14] = "tong";

            // 翠庭 and 翠亭 both read cui ting and both carry 4320, and p_c1 ctygtrsy before ctyttksd
            // sets their order.
            p_c2[15] = "翠庭";
            p_c3[15] = "4320";
            p_c1[15] = "ctygtrsy";
            p_qp1[15] = "cty";
            p_qp2[15] = "ting";

            p_c2[16] = "翠亭";
            p_c3[16] = "4320";
            p_c1[16] = "ctyttksd";
            p_qp1[16] = "cty";
            p_qp2[16] = "ting";

            // 8020 is the largest p_c3 here, so 翠蜓 closes the list at index 17, even though its
            // p_c1, ctyctrsy, would sort first alphabetically. p_c3 always outranks p_c1 in the
            // ordering.
            p_c2[17] = "翠蜓";
            p_c3[17] = "8020";
            p_c1[17] = "ctyctrsy";
            p_qp1[17] = "cty";
            p_qp2[17] = "ting";
        }
        /// <summary>
        /// 分区1：函数ctz1
        /// </summary>
        public static void ctz1()
        {
            // ctz1 writes 33 entries, indices 0 to 32, with the four 60 entries first. Several
            // entries share a second-syllable reading, for example tie at indices 0 and 9 (此贴 and
            // 此帖), where only p_c2 and p_c1 differ.
            p_c2[0] = "此贴";
            p_c3[0] = "60";
            p_c1[0] = "ctzbpbvk";
            p_qp1[0] = "ctz";
            p_qp2[0] = "tie";

            p_c2[1] = "此套";
            p_c3[1] = "60";
            p_c1[1] = "ctzdpsvm";
            p_qp1[1] = "ctz";
            p_qp2[1] = "tao";

            p_c2[2] = "此天";
            p_c3[2] = "60";
            p_c1[2] = "ctzeppvn";
            p_qp1[2] = "ctz";
            p_qp2[2] = "tian";

            p_c2[3] = "此条";
            p_c3[3] = "60";
            p_c1[3] = "ctzfpcvd";
            p_qp1[3] = "ctz";
            p_qp2[3] = "tiao";

            // A single 321 entry at index 4 separates the 60 run from the 340 run that begins at
            // index 5.
            p_c2[4] = "趁他";
            p_c3[4] = "321";
            p_c1[4] = "ctzrrzsv";
            p_qp1[4] = "ctz";
            p_qp2[4] = "ta";

            p_c2[5] = "齿套";
            p_c3[5] = "340";
            p_c1[5] = "ctzdrskm";
            p_qp1[5] = "ctz";
            p_qp2[5] = "tao";

            p_c2[6] = "串条";
            p_c3[6] = "340";
            p_c1[6] = "ctzfjchd";
            p_qp1[6] = "ctz";
            p_qp2[6] = "tiao";

            p_c2[7] = "齿条";
            p_c3[7] = "340";
            p_c1[7] = "ctzfrckd";
            p_qp1[7] = "ctz";
            p_qp2[7] = "tiao";

            p_c2[8] = "超同";
            p_c3[8] = "340";
            p_c1[8] = "ctzjdhkk";
            p_qp1[8] = "ctz";
            p_qp2[8] = "tong";

            p_c2[9] = "此帖";
            p_c3[9] = "340";
            p_c1[9] = "ctzjpbvk";
            p_qp1[9] = "ctz";
            p_qp2[9] = "tie";

            p_c2[10] = "此图";
            p_c3[10] = "340";
            p_c1[10] = "ctzkpfvl";
            p_qp1[10] = "ctz";
            p_qp2[10] = "tu";

            p_c2[11] = "船台";
            p_c3[11] = "340";
            p_c1[11] = "ctzmjjkh";
            p_qp1[11] = "ctz";
            p_qp2[11] = "tai";

            p_c2[12] = "船体";
            p_c3[12] = "340";
            p_c1[12] = "ctzrjmkh";
            p_qp1[12] = "ctz";
            p_qp2[12] = "ti";

            p_c2[13] = "舱体";
            p_c3[13] = "340";
            p_c1[13] = "ctzrrmjh";
            p_qp1[13] = "ctz";
            p_qp2[13] = "ti";

            p_c2[14] = "此题";
            p_c3[14] = "340";
            p_c1[14] = "ctzspcvb";
            p_qp1[14] = "ctz";
            p_qp2[14] = "ti";

            // The 620 run goes from index 15 to 27, ordered by p_c1 from ctzfdnks to ctzzxhce.
            p_c2[15] = "超泰";
            p_c3[15] = "620";
            p_c1[15] = "ctzfdnks";
            p_qp1[15] = "ctz";
            p_qp2[15] = "tai";

            p_c2[16] = "超图";
            p_c3[16] = "620";
            p_c1[16] = "ctzkdfkl";
            p_qp1[16] = "ctz";
            p_qp2[16] = "tu";

            p_c2[17] = "超田";
            p_c3[17] = "620";
            p_c1[17] = "ctzkdhks";
            p_qp1[17] = "ctz";
            p_qp2[17] = "tian";

            p_c2[18] = "舱图";
            p_c3[18] = "620";
            p_c1[18] = "ctzkrfjl";
            p_qp1[18] = "ctz";
            p_qp2[18] = "tu";

            p_c2[19] = "船头";
            p_c3[19] = "620";
            p_c1[19] = "ctzljzkd";
            p_qp1[19] = "ctz";
            p_qp2[19] = "tou";

            p_c2[20] = "船梯";
            p_c3[20] = "620";
            p_c1[20] = "ctzmjlkp";
            p_qp1[20] = "ctz";
            p_qp2[20] = "ti";

            p_c2[21] = "超探";
            p_c3[21] = "620";
            p_c1[21] = "ctztdgkm";
            p_qp1[21] = "ctz";
            p_qp2[21] = "tan";

            p_c2[22] = "存托";
            p_c3[22] = "620";
            p_c1[22] = "ctztspzq";
            p_qp1[22] = "ctz";
            p_qp2[22] = "tuo";

            p_c2[23] = "超通";
            p_c3[23] = "620";
            p_c1[23] = "ctzyddkw";
            p_qp1[23] = "ctz";
            p_qp2[23] = "tong";

            p_c2[24] = "超脱";
            p_c3[24] = "620";
            p_c1[24] = "ctzydlkx";
            p_qp1[24] = "ctz";
            p_qp2[24] = "tuo";

            p_c2[25] = "串通";
            p_c3[25] = "620";
            p_c1[25] = "ctzyjdhw";
            p_qp1[25] = "ctz";
            p_qp2[25] = "tong";

            p_c2[26] = "船艇";
            p_c3[26] = "620";
            p_c1[26] = "ctzzjrky";
            p_qp1[26] = "ctz";
            p_qp2[26] = "ting";

            p_c2[27] = "蹿跳";
            p_c3[27] = "620";
            p_c1[27] = "ctzzxhce";
            p_qp1[27] = "ctz";
            p_qp2[27] = "tiao";

            // Indices 28 to 32 hold the 4320 entries, the last group. Index 32 is the highest slot
            // written, so the arrays need at least 33 slots.
            p_c2[28] = "叉头";
            p_c3[28] = "4320";
            p_c1[28] = "ctzlnzdd";
            p_qp1[28] = "ctz";
            p_qp2[28] = "tou";

            p_c2[29] = "叉腿";
            p_c3[29] = "4320";
            p_c1[29] = "ctzyngdz";
            p_qp1[29] = "ctz";
            p_qp2[29] = "tui";

            p_c2[30] = "踹腿";
            p_c3[30] = "4320";
            p_c1[30] = "ctzysgez";
            p_qp1[30] = "ctz";
            p_qp2[30] = "tui";

            p_c2[31] = "踩踏";
            p_c3[31] = "4320";
            p_c1[31] = "ctzzssmr";
            p_qp1[31] = "ctz";
            p_qp2[31] = "ta";

            p_c2[32] = "蹉跎";
            p_c3[32] = "4320";
            p_c1[32] = "ctzzyggb";
            p_qp1[32] = "ctz";
            p_qp2[32] = "tuo";
        }
        #endregion
        #region 2分区函数： cwb1
        /// <summary>
        /// 分区2：cwb1
        /// </summary>
        public static void cwb1()
        {
            // cwb1 is the one method in the partition 2 region and writes just five entries,
            // indices 0 to 4, in the same pattern. 赐我 reads ci wo, hence p_qp1 cwb and p_qp2 wo.
            // After a larger filler such as cts1 has run, slots 5 and up keep that filler's
            // values.
            p_c2[0] = "赐我";
            p_c3[0] = "321";
            p_c1[0] = "cwbsrvwd";
            p_qp1[0] = "cwb";
            p_qp2[0] = "wo";

            // 财务, 赐物 and 财物 share p_c3 340 and the reading wu, and are ordered by p_c1 as
            // cwbfszpp, cwbnrbwl, cwbnsbpl.
            p_c2[1] = "财务";
            p_c3[1] = "340";
            p_c1[1] = "cwbfszpp";
            p_qp1[1] = "cwb";
            p_qp2[1] = "wu";

            p_c2[2] = "赐物";
            p_c3[2] = "340";
            p_c1[2] = "cwbnrbwl";
            p_qp1[2] = "cwb";
            p_qp2[2] = "wu";

            p_c2[3] = "财物";
            p_c3[3] = "340";
            p_c1[3] = "cwbnsbpl";
            p_qp1[3] = "cwb";
            p_qp2[3] = "wu";

            // The single 620 entry closes the list at index 4, the highest slot this method
            // writes.
            p_c2[4] = "财旺";
            p_c3[4] = "620";
            p_c1[4] = "cwbrssps";
            p_qp1[4] = "cwb";
            p_qp2[4] = "wang";
        }
        #endregion

        #endregion

    }
}
