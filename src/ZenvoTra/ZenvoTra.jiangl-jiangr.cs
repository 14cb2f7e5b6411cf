/*
 * Fills five shared static string collections with tables of two-character word entries, one table
 * per method. Each table covers words whose first syllable is jiang and whose second syllable
 * starts with the last letter of its p_qp1 value. For each index a method stores the word in p_c2,
 * a numeric string in p_c3, an eight-letter code in p_c1, the prefix in p_qp1 and the second
 * syllable in p_qp2, so the five collections act as parallel columns of one row. Each method
 * writes from index 0 upward without gaps and leaves slots above its own count untouched. Calling
 * another method overwrites the low slots, so a reader must run the method for the wanted prefix
 * and read only up to that method's last index.
 */
using System.Windows.Forms;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the table for prefix "jiangl" into indexes 0 through 57 (58 rows). All five
        /// collections must be non-null and hold at least 58 slots, or an indexed assignment throws
        /// partway through and leaves a mix of old and new rows. Rows are ordered by the numeric
        /// value of p_c3, rising from 60 to 600040. Slots from 58 upward keep what an earlier call
        /// stored.
        /// </summary>
        public static void jiangl1()
        {
            // Each row is written as five assignments to the same index, so a row only makes sense
            // when all five are read together. Here p_qp1 "jiangl" plus p_qp2 "lai" without its
            // first letter spells jianglai. The code "jlswedsd" begins with j and l, the first
            // letters of the two syllables.
            p_c2[0] = "江来";
            p_c3[0] = "60";
            p_c1[0] = "jlswedsd";
            p_qp1[0] = "jiangl";
            p_qp2[0] = "lai";
            p_c2[1] = "江老";
            p_c3[1] = "60";
            p_c1[1] = "jlslepsv";
            p_qp1[1] = "jiangl";
            p_qp2[1] = "lao";
            p_c2[2] = "江力";
            p_c3[2] = "60";
            p_c1[2] = "jlszepsp";
            p_qp1[2] = "jiangl";
            p_qp2[2] = "li";
            p_c2[3] = "江龙";
            p_c3[3] = "60";
            p_c1[3] = "jlsyepsd";
            p_qp1[3] = "jiangl";
            p_qp2[3] = "long";
            // First row whose p_c3 exceeds 60. The 60-valued rows at indexes 0 to 3 come before it
            // because the list rises by numeric value, and any new row must be placed by that
            // value to keep the order.
            p_c2[4] = "讲了";
            p_c3[4] = "321";
            p_c1[4] = "jlyzezdz";
            p_qp1[4] = "jiangl";
            p_qp2[4] = "le";
            // Shares p_qp2 "lai" with index 0 but has a different word, code and p_c3 (340 against
            // 60). The pinyin columns alone therefore cannot tell rows apart; p_c2 or p_c1 is
            // needed to pick one.
            p_c2[5] = "将来";
            p_c3[5] = "340";
            p_c1[5] = "jlpwxdcd";
            p_qp1[5] = "jiangl";
            p_qp2[5] = "lai";
            p_c2[6] = "江岚";
            p_c3[6] = "340";
            p_c1[6] = "jlssejsx";
            p_qp1[6] = "jiangl";
            p_qp2[6] = "lan";
            // Indexes 7 and 8 are homophones: both store p_qp2 "lang" and p_c3 "340" and differ
            // only in p_c2 and p_c1 ("jlsdejse" against "jlssedsg").
            p_c2[7] = "江郎";
            p_c3[7] = "340";
            p_c1[7] = "jlsdejse";
            p_qp1[7] = "jiangl";
            p_qp2[7] = "lang";
            p_c2[8] = "江浪";
            p_c3[8] = "340";
            p_c1[8] = "jlssedsg";
            p_qp1[8] = "jiangl";
            p_qp2[8] = "lang";
            p_c2[9] = "蒋老";
            p_c3[9] = "340";
            p_c1[9] = "jlclppcv";
            p_qp1[9] = "jiangl";
            p_qp2[9] = "lao";
            p_c2[10] = "将老";
            p_c3[10] = "340";
            p_c1[10] = "jlplxpcv";
            p_qp1[10] = "jiangl";
            p_qp2[10] = "lao";
            p_c2[11] = "疆乐";
            p_c3[11] = "340";
            p_c1[11] = "jlgftzjb";
            p_qp1[11] = "jiangl";
            p_qp2[11] = "le";
            p_c2[12] = "将乐";
            p_c3[12] = "340";
            p_c1[12] = "jlpfxzcb";
            p_qp1[12] = "jiangl";
            p_qp2[12] = "le";
            p_c2[13] = "江利";
            p_c3[13] = "340";
            p_c1[13] = "jlshessz";
            p_qp1[13] = "jiangl";
            p_qp2[13] = "li";
            p_c2[14] = "江立";
            p_c3[14] = "340";
            p_c1[14] = "jlstelsh";
            p_qp1[14] = "jiangl";
            p_qp2[14] = "li";
            p_c2[15] = "将两";
            p_c3[15] = "340";
            p_c1[15] = "jlpbxpcn";
            p_qp1[15] = "jiangl";
            p_qp2[15] = "liang";
            p_c2[16] = "将列";
            p_c3[16] = "340";
            p_c1[16] = "jlpdxscz";
            p_qp1[16] = "jiangl";
            p_qp2[16] = "lie";
            p_c2[17] = "江霖";
            p_c3[17] = "340";
            p_c1[17] = "jlsyemsm";
            p_qp1[17] = "jiangl";
            p_qp2[17] = "lin";
            p_c2[18] = "将令";
            p_c3[18] = "340";
            p_c1[18] = "jlprxdcm";
            p_qp1[18] = "jiangl";
            p_qp2[18] = "ling";
            p_c2[19] = "江铃";
            p_c3[19] = "340";
            p_c1[19] = "jlsjersm";
            p_qp1[19] = "jiangl";
            p_qp2[19] = "ling";
            p_c2[20] = "江玲";
            p_c3[20] = "340";
            p_c1[20] = "jlswersm";
            p_qp1[20] = "jiangl";
            p_qp2[20] = "ling";
            p_c2[21] = "江流";
            p_c3[21] = "340";
            p_c1[21] = "jlssetsc";
            p_qp1[21] = "jiangl";
            p_qp2[21] = "liu";
            p_c2[22] = "江楼";
            p_c3[22] = "340";
            p_c1[22] = "jlsmemsn";
            p_qp1[22] = "jiangl";
            p_qp2[22] = "lou";
            p_c2[23] = "江路";
            p_c3[23] = "340";
            p_c1[23] = "jlszefsk";
            p_qp1[23] = "jiangl";
            p_qp2[23] = "lu";
            p_c2[24] = "江轮";
            p_c3[24] = "340";
            p_c1[24] = "jlscersb";
            p_qp1[24] = "jiangl";
            p_qp2[24] = "lun";
            // Start of the run of rows with p_c3 "620", which continues through index 41.
            // Inserting a 620 row elsewhere would break the ascending order.
            p_c2[25] = "奖励";
            p_c3[25] = "620";
            p_c1[25] = "jlplxzdp";
            p_qp1[25] = "jiangl";
            p_qp2[25] = "li";
            p_c2[26] = "讲礼";
            p_c3[26] = "620";
            p_c1[26] = "jlydezdv";
            p_qp1[26] = "jiangl";
            p_qp2[26] = "li";
            p_c2[27] = "姜粒";
            p_c3[27] = "620";
            p_c1[27] = "jlymvtch";
            p_qp1[27] = "jiangl";
            p_qp2[27] = "li";
            p_c2[28] = "讲理";
            p_c3[28] = "620";
            p_c1[28] = "jlywejde";
            p_qp1[28] = "jiangl";
            p_qp2[28] = "li";
            p_c2[29] = "姜鲤";
            p_c3[29] = "620";
            p_c1[29] = "jlyyvjce";
            p_qp1[29] = "jiangl";
            p_qp2[29] = "li";
            p_c2[30] = "将连";
            p_c3[30] = "620";
            p_c1[30] = "jlpcxdcw";
            p_qp1[30] = "jiangl";
            p_qp2[30] = "lian";
            p_c2[31] = "将脸";
            p_c3[31] = "620";
            p_c1[31] = "jlpyxrce";
            p_qp1[31] = "jiangl";
            p_qp2[31] = "lian";
            p_c2[32] = "姜莲";
            p_c3[32] = "620";
            p_c1[32] = "jlycvccz";
            p_qp1[32] = "jiangl";
            p_qp2[32] = "lian";
            p_c2[33] = "浆料";
            p_c3[33] = "620";
            p_c1[33] = "jlpmxlss";
            p_qp1[33] = "jiangl";
            p_qp2[33] = "liao";
            p_c2[34] = "姜疗";
            p_c3[34] = "620";
            p_c1[34] = "jlybvzcz";
            p_qp1[34] = "jiangl";
            p_qp2[34] = "liao";
            p_c2[35] = "将临";
            p_c3[35] = "620";
            p_c1[35] = "jlpdxbck";
            p_qp1[35] = "jiangl";
            p_qp2[35] = "lin";
            p_c2[36] = "将领";
            p_c3[36] = "620";
            p_c1[36] = "jlplxccb";
            p_qp1[36] = "jiangl";
            p_qp2[36] = "ling";
            p_c2[37] = "姜刘";
            p_c3[37] = "620";
            p_c1[37] = "jlywvscz";
            p_qp1[37] = "jiangl";
            p_qp2[37] = "liu";
            p_c2[38] = "桨橹";
            p_c3[38] = "620";
            p_c1[38] = "jlpmxdmr";
            p_qp1[38] = "jiangl";
            p_qp2[38] = "lu";
            p_c2[39] = "讲录";
            p_c3[39] = "620";
            p_c1[39] = "jlyjezdn";
            p_qp1[39] = "jiangl";
            p_qp2[39] = "lu";
            p_c2[40] = "将略";
            p_c3[40] = "620";
            p_c1[40] = "jlptxfck";
            p_qp1[40] = "jiangl";
            p_qp2[40] = "lue";
            p_c2[41] = "讲论";
            p_c3[41] = "620";
            p_c1[41] = "jlyyerdb";
            p_qp1[41] = "jiangl";
            p_qp2[41] = "lun";
            // "4021" sorts before "60" as text but after "620" as a number. Its place here shows
            // the rows follow the numeric value of p_c3, not string order, so any comparison over
            // this column has to parse it as a number first.
            p_c2[42] = "降了";
            p_c3[42] = "4021";
            p_c1[42] = "jlezfzsz";
            p_qp1[42] = "jiangl";
            p_qp2[42] = "le";
            p_c2[43] = "江陵";
            p_c3[43] = "4040";
            p_c1[43] = "jlseetsf";
            p_qp1[43] = "jiangl";
            p_qp2[43] = "ling";
            p_c2[44] = "降龙";
            p_c3[44] = "4040";
            p_c1[44] = "jleyfpsd";
            p_qp1[44] = "jiangl";
            p_qp2[44] = "long";
            p_c2[45] = "降落";
            p_c3[45] = "4040";
            p_c1[45] = "jlecfssg";
            p_qp1[45] = "jiangl";
            p_qp2[45] = "luo";
            p_c2[46] = "姜磊";
            p_c3[46] = "4320";
            p_c1[46] = "jlysvscs";
            p_qp1[46] = "jiangl";
            p_qp2[46] = "lei";
            p_c2[47] = "僵冷";
            p_c3[47] = "4320";
            p_c1[47] = "jlrlsrtm";
            p_qp1[47] = "jiangl";
            p_qp2[47] = "leng";
            p_c2[48] = "酱料";
            p_c3[48] = "4320";
            p_c1[48] = "jlpmxlys";
            p_qp1[48] = "jiangl";
            p_qp2[48] = "liao";
            p_c2[49] = "降临";
            p_c3[49] = "4320";
            p_c1[49] = "jledfbsk";
            p_qp1[49] = "jiangl";
            p_qp2[49] = "lin";
            p_c2[50] = "降灵";
            p_c3[50] = "4320";
            p_c1[50] = "jlejflsr";
            p_qp1[50] = "jiangl";
            p_qp2[50] = "ling";
            p_c2[51] = "姜凌";
            p_c3[51] = "4320";
            p_c1[51] = "jlylvtcf";
            p_qp1[51] = "jiangl";
            p_qp2[51] = "ling";
            p_c2[52] = "酱卤";
            p_c3[52] = "4320";
            p_c1[52] = "jlpbxkyx";
            p_qp1[52] = "jiangl";
            p_qp2[52] = "lu";
            // p_qp2 stores "lu" here, the same spelling used for indexes 38, 39 and 52. The
            // second-syllable column writes plain u throughout, so these rows match the same
            // input.
            p_c2[53] = "犟驴";
            p_c3[53] = "8020";
            p_c1[53] = "jlqmbdss";
            p_qp1[53] = "jiangl";
            p_qp2[53] = "lu";
            p_c2[54] = "将拉";
            p_c3[54] = "50320";
            p_c1[54] = "jlptxtch";
            p_qp1[54] = "jiangl";
            p_qp2[54] = "la";
            p_c2[55] = "蒋鹂";
            p_c3[55] = "50320";
            p_c1[55] = "jlclpsch";
            p_qp1[55] = "jiangl";
            p_qp2[55] = "li";
            p_c2[56] = "姜鲢";
            p_c3[56] = "50320";
            p_c1[56] = "jlyyvccz";
            p_qp1[56] = "jiangl";
            p_qp2[56] = "lian";
            // Last row of this table, with the largest p_c3 "600040". Anything reading the
            // collections after this call should stop at index 57, because index 58 and above
            // still hold earlier data.
            p_c2[57] = "江蓠";
            p_c3[57] = "600040";
            p_c1[57] = "jlscetsm";
            p_qp1[57] = "jiangl";
            p_qp2[57] = "li";
        }

        /// <summary>
        /// Loads the table for prefix "jiangm" into indexes 0 through 22 (23 rows), ascending by
        /// p_c3 from 60 to 54020. The collections need at least 23 slots. After jiangl1 has run,
        /// slots 23 to 57 keep that method's rows.
        /// </summary>
        public static void jiangm1()
        {
            // Every p_c1 code in this table begins with "jm", and every p_qp2 begins with m, the
            // last letter of p_qp1. A new row has to keep both to stay consistent with its
            // neighbours.
            p_c2[0] = "江米";
            p_c3[0] = "60";
            p_c1[0] = "jmslecsn";
            p_qp1[0] = "jiangm";
            p_qp2[0] = "mi";
            p_c2[1] = "江面";
            p_c3[1] = "60";
            p_c1[1] = "jmseeesh";
            p_qp1[1] = "jiangm";
            p_qp2[1] = "mian";
            p_c2[2] = "江民";
            p_c3[2] = "60";
            p_c1[2] = "jmsgevsv";
            p_qp1[2] = "jiangm";
            p_qp2[2] = "min";
            p_c2[3] = "将马";
            p_c3[3] = "340";
            p_c1[3] = "jmpzxwch";
            p_qp1[3] = "jiangm";
            p_qp2[3] = "ma";
            p_c2[4] = "将每";
            p_c3[4] = "340";
            p_c1[4] = "jmpbxvcl";
            p_qp1[4] = "jiangm";
            p_qp2[4] = "mei";
            p_c2[5] = "将美";
            p_c3[5] = "340";
            p_c1[5] = "jmpyxzcn";
            p_qp1[5] = "jiangm";
            p_qp2[5] = "mei";
            p_c2[6] = "江梅";
            p_c3[6] = "340";
            p_c1[6] = "jmsmebsm";
            p_qp1[6] = "jiangm";
            p_qp2[6] = "mei";
            p_c2[7] = "江门";
            p_c3[7] = "340";
            p_c1[7] = "jmsdessz";
            p_qp1[7] = "jiangm";
            p_qp2[7] = "men";
            p_c2[8] = "将民";
            p_c3[8] = "340";
            p_c1[8] = "jmpgxvcv";
            p_qp1[8] = "jiangm";
            p_qp2[8] = "min";
            p_c2[9] = "将某";
            p_c3[9] = "340";
            p_c1[9] = "jmpgxccn";
            p_qp1[9] = "jiangm";
            p_qp2[9] = "mou";
            // Start of the 620 run, which continues through index 20. The rows in each run are
            // listed word by word and not sorted by code.
            p_c2[10] = "将买";
            p_c3[10] = "620";
            p_c1[10] = "jmpzxlcd";
            p_qp1[10] = "jiangm";
            p_qp2[10] = "mai";
            p_c2[11] = "将满";
            p_c3[11] = "620";
            p_c1[11] = "jmpsxccl";
            p_qp1[11] = "jiangm";
            p_qp2[11] = "man";
            p_c2[12] = "蒋毛";
            p_c3[12] = "620";
            p_c1[12] = "jmcppecv";
            p_qp1[12] = "jiangm";
            p_qp2[12] = "mao";
            p_c2[13] = "将门";
            p_c3[13] = "620";
            p_c1[13] = "jmpdxscz";
            p_qp1[13] = "jiangm";
            p_qp2[13] = "men";
            p_c2[14] = "将灭";
            p_c3[14] = "620";
            p_c1[14] = "jmphxlcr";
            p_qp1[14] = "jiangm";
            p_qp2[14] = "mie";
            p_c2[15] = "将名";
            p_c3[15] = "620";
            p_c1[15] = "jmpxxjch";
            p_qp1[15] = "jiangm";
            p_qp2[15] = "ming";
            p_c2[16] = "讲明";
            p_c3[16] = "620";
            p_c1[16] = "jmyrejde";
            p_qp1[16] = "jiangm";
            p_qp2[16] = "ming";
            p_c2[17] = "姜明";
            p_c3[17] = "620";
            p_c1[17] = "jmyrvjce";
            p_qp1[17] = "jiangm";
            p_qp2[17] = "ming";
            p_c2[18] = "姜末";
            p_c3[18] = "620";
            p_c1[18] = "jmyevscb";
            p_qp1[18] = "jiangm";
            p_qp2[18] = "mo";
            p_c2[19] = "将木";
            p_c3[19] = "620";
            p_c1[19] = "jmpsxpcn";
            p_qp1[19] = "jiangm";
            p_qp2[19] = "mu";
            p_c2[20] = "姜母";
            p_c3[20] = "620";
            p_c1[20] = "jmyvvzcl";
            p_qp1[20] = "jiangm";
            p_qp2[20] = "mu";
            // Index 21 is the only 4320 row and index 22 the only row above it, so the table ends
            // with its two largest values.
            p_c2[21] = "降密";
            p_c3[21] = "4320";
            p_c1[21] = "jmegfbss";
            p_qp1[21] = "jiangm";
            p_qp2[21] = "mi";
            p_c2[22] = "降魔";
            p_c3[22] = "54020";
            p_c1[22] = "jmemfbsm";
            p_qp1[22] = "jiangm";
            p_qp2[22] = "mo";
        }

        /// <summary>
        /// Loads the table for prefix "jiangn" into indexes 0 through 18 (19 rows), ascending by
        /// p_c3 from 60 to 4320. The first two rows show that "321" falls between 60 and 340.
        /// </summary>
        public static void jiangn1()
        {
            p_c2[0] = "江南";
            p_c3[0] = "60";
            p_c1[0] = "jnssejss";
            p_qp1[0] = "jiangn";
            p_qp2[0] = "nan";
            p_c2[1] = "将你";
            p_c3[1] = "321";
            p_c1[1] = "jnprxdcx";
            p_qp1[1] = "jiangn";
            p_qp2[1] = "ni";
            // Indexes 0, 2, 3 and 13 all store p_qp2 "nan", so this table holds four rows for the
            // same pair of syllables, each with its own word and code.
            p_c2[2] = "江楠";
            p_c3[2] = "340";
            p_c1[2] = "jnsmessg";
            p_qp1[2] = "jiangn";
            p_qp2[2] = "nan";
            p_c2[3] = "姜南";
            p_c3[3] = "340";
            p_c1[3] = "jnysvjcs";
            p_qp1[3] = "jiangn";
            p_qp2[3] = "nan";
            p_c2[4] = "将内";
            p_c3[4] = "340";
            p_c1[4] = "jnpjxpcd";
            p_qp1[4] = "jiangn";
            p_qp2[4] = "nei";
            p_c2[5] = "蒋能";
            p_c3[5] = "340";
            p_c1[5] = "jncmpycb";
            p_qp1[5] = "jiangn";
            p_qp2[5] = "neng";
            p_c2[6] = "将能";
            p_c3[6] = "340";
            p_c1[6] = "jnpmxycb";
            p_qp1[6] = "jiangn";
            p_qp2[6] = "neng";
            p_c2[7] = "江泥";
            p_c3[7] = "340";
            p_c1[7] = "jnssessb";
            p_qp1[7] = "jiangn";
            p_qp2[7] = "ni";
            p_c2[8] = "将年";
            p_c3[8] = "340";
            p_c1[8] = "jnpwxhcs";
            p_qp1[8] = "jiangn";
            p_qp2[8] = "nian";
            p_c2[9] = "姜年";
            p_c3[9] = "340";
            p_c1[9] = "jnywvhcs";
            p_qp1[9] = "jiangn";
            p_qp2[9] = "nian";
            p_c2[10] = "将您";
            p_c3[10] = "340";
            p_c1[10] = "jnpnxscv";
            p_qp1[10] = "jiangn";
            p_qp2[10] = "nin";
            p_c2[11] = "江宁";
            p_c3[11] = "340";
            p_c1[11] = "jnsgehsz";
            p_qp1[11] = "jiangn";
            p_qp2[11] = "ning";
            p_c2[12] = "将那";
            p_c3[12] = "620";
            p_c1[12] = "jnpdxece";
            p_qp1[12] = "jiangn";
            p_qp2[12] = "na";
            p_c2[13] = "姜楠";
            p_c3[13] = "620";
            p_c1[13] = "jnymvscg";
            p_qp1[13] = "jiangn";
            p_qp2[13] = "nan";
            p_c2[14] = "姜泥";
            p_c3[14] = "620";
            p_c1[14] = "jnysvscb";
            p_qp1[14] = "jiangn";
            p_qp2[14] = "ni";
            p_c2[15] = "姜宁";
            p_c3[15] = "620";
            p_c1[15] = "jnygvhcz";
            p_qp1[15] = "jiangn";
            p_qp2[15] = "ning";
            p_c2[16] = "将牛";
            p_c3[16] = "620";
            p_c1[16] = "jnpbxhcs";
            p_qp1[16] = "jiangn";
            p_qp2[16] = "niu";
            // Stored as "nu" like the other second syllables, with plain u in the pinyin column.
            p_c2[17] = "姜女";
            p_c3[17] = "620";
            p_c1[17] = "jnyvvpch";
            p_qp1[17] = "jiangn";
            p_qp2[17] = "nu";
            // Single 4320 row and last index, 18. Reads past it reach rows left by an earlier
            // call.
            p_c2[18] = "降凝";
            p_c3[18] = "4320";
            p_c1[18] = "jnelfbsr";
            p_qp1[18] = "jiangn";
            p_qp2[18] = "ning";
        }

        /// <summary>
        /// Writes one row at index 0 and touches nothing else, so after a larger table has been
        /// loaded every slot from 1 upward still holds that table's data. Here p_qp2 "ou" begins
        /// with a vowel, which is why the prefix ends in o and the code begins "jo".
        /// </summary>
        public static void jiango1()
        {
            p_c2[0] = "江鸥";
            p_c3[0] = "340";
            p_c1[0] = "josqessh";
            p_qp1[0] = "jiango";
            p_qp2[0] = "ou";
        }

        /// <summary>
        /// Loads the table for prefix "jiangp" into indexes 0 through 20 (21 rows). It opens with
        /// "41", the smallest p_c3 in the file, and the values rise from there to 600320.
        /// </summary>
        public static void jiangp1()
        {
            p_c2[0] = "江平";
            p_c3[0] = "41";
            p_c1[0] = "jpsgedsd";
            p_qp1[0] = "jiangp";
            p_qp2[0] = "ping";
            // "321" follows "41" because 321 is the larger number, which keeps the ascending order
            // of the column.
            p_c2[1] = "蒋平";
            p_c3[1] = "321";
            p_c1[1] = "jpcgpdcd";
            p_qp1[1] = "jiangp";
            p_qp2[1] = "ping";
            p_c2[2] = "奖盘";
            p_c3[2] = "340";
            p_c1[2] = "jppzxkdd";
            p_qp1[2] = "jiangp";
            p_qp2[2] = "pan";
            p_c2[3] = "姜片";
            p_c3[3] = "340";
            p_c1[3] = "jpypvscz";
            p_qp1[3] = "jiangp";
            p_qp2[3] = "pian";
            p_c2[4] = "奖评";
            p_c3[4] = "340";
            p_c1[4] = "jppyxgdl";
            p_qp1[4] = "jiangp";
            p_qp2[4] = "ping";
            p_c2[5] = "讲评";
            p_c3[5] = "340";
            p_c1[5] = "jpyyegdl";
            p_qp1[5] = "jiangp";
            p_qp2[5] = "ping";
            p_c2[6] = "蒋排";
            p_c3[6] = "620";
            p_c1[6] = "jpctpscs";
            p_qp1[6] = "jiangp";
            p_qp2[6] = "pai";
            p_c2[7] = "将牌";
            p_c3[7] = "620";
            p_c1[7] = "jpppxbcq";
            p_qp1[7] = "jiangp";
            p_qp2[7] = "pai";
            // Index 7 and this row share p_qp2 "pai" and p_c3 "620". Their codes "jpppxbcq" and
            // "jpppxbdq" differ in one letter, so a lookup by code has to compare the full eight
            // letters.
            p_c2[8] = "奖牌";
            p_c3[8] = "620";
            p_c1[8] = "jpppxbdq";
            p_qp1[8] = "jiangp";
            p_qp2[8] = "pai";
            p_c2[9] = "浆泡";
            p_c3[9] = "620";
            p_c1[9] = "jppsxbss";
            p_qp1[9] = "jiangp";
            p_qp2[9] = "pao";
            p_c2[10] = "将跑";
            p_c3[10] = "620";
            p_c1[10] = "jppzxbcs";
            p_qp1[10] = "jiangp";
            p_qp2[10] = "pao";
            p_c2[11] = "将彭";
            p_c3[11] = "620";
            p_c1[11] = "jppsxkcs";
            p_qp1[11] = "jiangp";
            p_qp2[11] = "peng";
            p_c2[12] = "浆皮";
            p_c3[12] = "620";
            p_c1[12] = "jppcxssy";
            p_qp1[12] = "jiangp";
            p_qp2[12] = "pi";
            p_c2[13] = "奖品";
            p_c3[13] = "620";
            p_c1[13] = "jpplxjdh";
            p_qp1[13] = "jiangp";
            p_qp2[13] = "pin";
            p_c2[14] = "浆粕";
            p_c3[14] = "620";
            p_c1[14] = "jppmxpsr";
            p_qp1[14] = "jiangp";
            p_qp2[14] = "po";
            // Two 4040 rows, indexes 15 and 16, sit between the 620 run and the 4320 rows.
            p_c2[15] = "江畔";
            p_c3[15] = "4040";
            p_c1[15] = "jpstelss";
            p_qp1[15] = "jiangp";
            p_qp2[15] = "pan";
            p_c2[16] = "江浦";
            p_c3[16] = "4040";
            p_c1[16] = "jpssefsd";
            p_qp1[16] = "jiangp";
            p_qp2[16] = "pu";
            p_c2[17] = "姜鹏";
            p_c3[17] = "4320";
            p_c1[17] = "jpypvsch";
            p_qp1[17] = "jiangp";
            p_qp2[17] = "peng";
            p_c2[18] = "酱品";
            p_c3[18] = "4320";
            p_c1[18] = "jpplxjyh";
            p_qp1[18] = "jiangp";
            p_qp2[18] = "pin";
            p_c2[19] = "降坡";
            p_c3[19] = "4320";
            p_c1[19] = "jpetfcsy";
            p_qp1[19] = "jiangp";
            p_qp2[19] = "po";
            // Last row, index 20, with the table's largest p_c3 "600320".
            p_c2[20] = "蒋溥";
            p_c3[20] = "600320";
            p_c1[20] = "jpcspfcc";
            p_qp1[20] = "jiangp";
            p_qp2[20] = "pu";
        }

        /// <summary>
        /// Loads the table for prefix "jiangq" into indexes 0 through 20 (21 rows). It has no
        /// 60-valued row, so index 0 starts at "321", and the values rise to 4320 at the end.
        /// </summary>
        public static void jiangq1()
        {
            p_c2[0] = "将去";
            p_c3[0] = "321";
            p_c1[0] = "jqptxvcd";
            p_qp1[0] = "jiangq";
            p_qp2[0] = "qu";
            p_c2[1] = "将起";
            p_c3[1] = "340";
            p_c1[1] = "jqpzxgcv";
            p_qp1[1] = "jiangq";
            p_qp2[1] = "qi";
            p_c2[2] = "讲起";
            p_c3[2] = "340";
            p_c1[2] = "jqyzegdv";
            p_qp1[2] = "jiangq";
            p_qp2[2] = "qi";
            p_c2[3] = "将钱";
            p_c3[3] = "340";
            p_c1[3] = "jqpjxgch";
            p_qp1[3] = "jiangq";
            p_qp2[3] = "qian";
            p_c2[4] = "江青";
            p_c3[4] = "340";
            p_c1[4] = "jqsfejse";
            p_qp1[4] = "jiangq";
            p_qp2[4] = "qing";
            p_c2[5] = "江秋";
            p_c3[5] = "340";
            p_c1[5] = "jqshelsr";
            p_qp1[5] = "jiangq";
            p_qp2[5] = "qiu";
            p_c2[6] = "江泉";
            p_c3[6] = "340";
            p_c1[6] = "jqsbezsn";
            p_qp1[6] = "jiangq";
            p_qp2[6] = "quan";
            p_c2[7] = "奖旗";
            p_c3[7] = "620";
            p_c1[7] = "jqpfxbdq";
            p_qp1[7] = "jiangq";
            p_qp2[7] = "qi";
            // Indexes 1, 2, 7, 8, 9, 15, 17 and 18 all store p_qp2 "qi", which makes this the
            // largest group of same-sounding rows in this table.
            p_c2[8] = "将其";
            p_c3[8] = "620";
            p_c1[8] = "jqpgxhcb";
            p_qp1[8] = "jiangq";
            p_qp2[8] = "qi";
            p_c2[9] = "浆砌";
            p_c3[9] = "620";
            p_c1[9] = "jqpsxqsd";
            p_qp1[9] = "jiangq";
            p_qp2[9] = "qi";
            p_c2[10] = "蒋钦";
            p_c3[10] = "620";
            p_c1[10] = "jqcjpdcr";
            p_qp1[10] = "jiangq";
            p_qp2[10] = "qin";
            p_c2[11] = "将秦";
            p_c3[11] = "620";
            p_c1[11] = "jqpfxnch";
            p_qp1[11] = "jiangq";
            p_qp2[11] = "qin";
            p_c2[12] = "讲情";
            p_c3[12] = "620";
            p_c1[12] = "jqyxefdy";
            p_qp1[12] = "jiangq";
            p_qp2[12] = "qing";
            p_c2[13] = "讲求";
            p_c3[13] = "620";
            p_c1[13] = "jqyseldd";
            p_qp1[13] = "jiangq";
            p_qp2[13] = "qiu";
            p_c2[14] = "奖券";
            p_c3[14] = "620";
            p_c1[14] = "jqpbxndd";
            p_qp1[14] = "jiangq";
            p_qp2[14] = "quan";
            // The 4040 rows, indexes 15 and 16, come before the 4320 rows that close the table, in
            // line with the numeric order.
            p_c2[15] = "江崎";
            p_c3[15] = "4040";
            p_c1[15] = "jqssedsk";
            p_qp1[15] = "jiangq";
            p_qp2[15] = "qi";
            p_c2[16] = "江桥";
            p_c3[16] = "4040";
            p_c1[16] = "jqsmeysd";
            p_qp1[16] = "jiangq";
            p_qp2[16] = "qiao";
            p_c2[17] = "降旗";
            p_c3[17] = "4320";
            p_c1[17] = "jqeffbsq";
            p_qp1[17] = "jiangq";
            p_qp2[17] = "qi";
            p_c2[18] = "讲棋";
            p_c3[18] = "4320";
            p_c1[18] = "jqymegdb";
            p_qp1[18] = "jiangq";
            p_qp2[18] = "qi";
            p_c2[19] = "蒋桥";
            p_c3[19] = "4320";
            p_c1[19] = "jqcmpycd";
            p_qp1[19] = "jiangq";
            p_qp2[19] = "qiao";
            // Last row, index 20. Slots above it keep whatever the previous call stored.
            p_c2[20] = "姜桥";
            p_c3[20] = "4320";
            p_c1[20] = "jqymvycd";
            p_qp1[20] = "jiangq";
            p_qp2[20] = "qiao";
        }

        /// <summary>
        /// Loads the table for prefix "jiangr" into indexes 0 through 16 (17 rows), ascending by
        /// p_c3 from 321 to 4320. Like jiangq1 it has no 60-valued row.
        /// </summary>
        public static void jiangr1()
        {
            // Indexes 0 and 1 share p_qp2 "ren" and p_c3 "321", so when sorted by that value they
            // tie. Only p_c2 and p_c1 separate them.
            p_c2[0] = "匠人";
            p_c3[0] = "321";
            p_c1[0] = "jrfpcnsn";
            p_qp1[0] = "jiangr";
            p_qp2[0] = "ren";
            p_c2[1] = "将人";
            p_c3[1] = "321";
            p_c1[1] = "jrppxncn";
            p_qp1[1] = "jiangr";
            p_qp2[1] = "ren";
            p_c2[2] = "将让";
            p_c3[2] = "340";
            p_c1[2] = "jrpyxbch";
            p_qp1[2] = "jiangr";
            p_qp2[2] = "rang";
            p_c2[3] = "将仍";
            p_c3[3] = "340";
            p_c1[3] = "jrprxwcp";
            p_qp1[3] = "jiangr";
            p_qp2[3] = "reng";
            p_c2[4] = "将日";
            p_c3[4] = "340";
            p_c1[4] = "jrpjxhch";
            p_qp1[4] = "jiangr";
            p_qp2[4] = "ri";
            p_c2[5] = "将如";
            p_c3[5] = "340";
            p_c1[5] = "jrpnxjch";
            p_qp1[5] = "jiangr";
            p_qp2[5] = "ru";
            p_c2[6] = "将入";
            p_c3[6] = "340";
            p_c1[6] = "jrppxwcw";
            p_qp1[6] = "jiangr";
            p_qp2[6] = "ru";
            p_c2[7] = "江瑞";
            p_c3[7] = "340";
            p_c1[7] = "jrswesse";
            p_qp1[7] = "jiangr";
            p_qp2[7] = "rui";
            p_c2[8] = "江润";
            p_c3[8] = "340";
            p_c1[8] = "jrssemsw";
            p_qp1[8] = "jiangr";
            p_qp2[8] = "run";
            p_c2[9] = "蒋仁";
            p_c3[9] = "620";
            p_c1[9] = "jrcrphch";
            p_qp1[9] = "jiangr";
            p_qp2[9] = "ren";
            p_c2[10] = "蒋荣";
            p_c3[10] = "620";
            p_c1[10] = "jrccpgcm";
            p_qp1[10] = "jiangr";
            p_qp2[10] = "rong";
            p_c2[11] = "姜戎";
            p_c3[11] = "620";
            p_c1[11] = "jrygvhcp";
            p_qp1[11] = "jiangr";
            p_qp2[11] = "rong";
            p_c2[12] = "将肉";
            p_c3[12] = "620";
            p_c1[12] = "jrpnxpcd";
            p_qp1[12] = "jiangr";
            p_qp2[12] = "rou";
            // Single 4040 row, placed between the 620 run and the 4320 rows.
            p_c2[13] = "江蓉";
            p_c3[13] = "4040";
            p_c1[13] = "jrscexsk";
            p_qp1[13] = "jiangr";
            p_qp2[13] = "rong";
            p_c2[14] = "降任";
            p_c3[14] = "4320";
            p_c1[14] = "jrerfqsh";
            p_qp1[14] = "jiangr";
            p_qp2[14] = "ren";
            p_c2[15] = "姜茸";
            p_c3[15] = "4320";
            p_c1[15] = "jrycvsch";
            p_qp1[15] = "jiangr";
            p_qp2[15] = "rong";
            // Last row, index 16. It shares p_qp2 "rou" with index 12, and its code "jrpnxpyd"
            // differs from that row's "jrpnxpcd" in one letter.
            p_c2[16] = "酱肉";
            p_c3[16] = "4320";
            p_c1[16] = "jrpnxpyd";
            p_qp1[16] = "jiangr";
            p_qp2[16] = "rou";
        }
    }
}
