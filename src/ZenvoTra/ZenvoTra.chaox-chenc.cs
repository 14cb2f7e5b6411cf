/*
 * Fills five static arrays shared across the partial class ZenvoTra with fixed rows of string
 * data, one method per group, where a row is the set of values stored at one index of p_c2, p_c3,
 * p_c1, p_qp1 and p_qp2. Each method takes no input, returns nothing and writes literals from
 * index 0 upward, so its only effect is the new array contents. Within a method p_qp1 is the same
 * in every row, every p_qp2 begins with the last letter of that value, and every p_c1 begins with
 * its first and last letters. Rows are listed in ascending numeric order of the p_c3 string and,
 * for equal p_c3, in alphabetical order of p_qp2. Because all methods write the same arrays, each
 * one replaces only as many rows as it writes and leaves higher indices untouched.
 */
using System.Media;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Security.Cryptography;
namespace ZenvoTra
{
 public partial class ZenvoTra
    {
   
        /// <summary>
        /// Writes 40 rows at indices 0 to 39, all with p_qp1 "chaox". Each of the five arrays must
        /// hold at least 40 elements; a shorter array makes an assignment throw
        /// IndexOutOfRangeException, and the rows after that point are not written.
        /// </summary>
        public static void chaox1()
        {
            // Each line fills one row across all five arrays at the same index, so adding,
            // removing or moving a row means changing all five assignments together, or the arrays
            // fall out of step. Because the indices are written out by hand, inserting a row in
            // the middle means renumbering every row after it.
            p_c2[0] = "朝下"; p_c3[0] = "340"; p_c1[0] = "cxshzsyd"; p_qp1[0] = "chaox"; p_qp2[0] = "xia";
            p_c2[1] = "超限"; p_c3[1] = "340"; p_c1[1] = "cxzedjky"; p_qp1[1] = "chaox"; p_qp2[1] = "xian";
            p_c2[2] = "朝向"; p_c3[2] = "340"; p_c1[2] = "cxspzjyk"; p_qp1[2] = "chaox"; p_qp2[2] = "xiang";
            p_c2[3] = "炒新"; p_c3[3] = "340"; p_c1[3] = "cxhqxcps"; p_qp1[3] = "chaox"; p_qp2[3] = "xin";
            p_c2[4] = "潮行"; p_c3[4] = "340"; p_c1[4] = "cxscseyz"; p_qp1[4] = "chaox"; p_qp2[4] = "xing";
            p_c2[5] = "朝选"; p_c3[5] = "340"; p_c1[5] = "cxsxzdyw"; p_qp1[5] = "chaox"; p_qp2[5] = "xuan";
            // p_c3 rises from "340" to "620" here, and the alphabetical order of p_qp2 starts
            // again at xi. The order only holds within one p_c3 value. Rows 6 to 10 all share xi,
            // so their relative order is simply the order listed.
            p_c2[6] = "朝夕"; p_c3[6] = "620"; p_c1[6] = "cxspzzyd"; p_qp1[6] = "chaox"; p_qp2[6] = "xi";
            p_c2[7] = "潮汐"; p_c3[7] = "620"; p_c1[7] = "cxsssdyd"; p_qp1[7] = "chaox"; p_qp2[7] = "xi";
            p_c2[8] = "潮喜"; p_c3[8] = "620"; p_c1[8] = "cxssslyh"; p_qp1[8] = "chaox"; p_qp2[8] = "xi";
            p_c2[9] = "朝西"; p_c3[9] = "620"; p_c1[9] = "cxswzjyh"; p_qp1[9] = "chaox"; p_qp2[9] = "xi";
            p_c2[10] = "抄袭"; p_c3[10] = "620"; p_c1[10] = "cxtlxtpy"; p_qp1[10] = "chaox"; p_qp2[10] = "xi";
            p_c2[11] = "朝霞"; p_c3[11] = "620"; p_c1[11] = "cxsyzsyy"; p_qp1[11] = "chaox"; p_qp2[11] = "xia";
            p_c2[12] = "巢县"; p_c3[12] = "620"; p_c1[12] = "cxcqjvbd"; p_qp1[12] = "chaox"; p_qp2[12] = "xian";
            p_c2[13] = "潮仙"; p_c3[13] = "620"; p_c1[13] = "cxsrssyk"; p_qp1[13] = "chaox"; p_qp2[13] = "xian";
            p_c2[14] = "朝鲜"; p_c3[14] = "620"; p_c1[14] = "cxsyzlys"; p_qp1[14] = "chaox"; p_qp2[14] = "xian";
            p_c2[15] = "超显"; p_c3[15] = "620"; p_c1[15] = "cxzrdxkh"; p_qp1[15] = "chaox"; p_qp2[15] = "xian";
            p_c2[16] = "巢香"; p_c3[16] = "620"; p_c1[16] = "cxchjkbh"; p_qp1[16] = "chaox"; p_qp2[16] = "xiang";
            p_c2[17] = "潮香"; p_c3[17] = "620"; p_c1[17] = "cxshskyh"; p_qp1[17] = "chaox"; p_qp2[17] = "xiang";
            p_c2[18] = "朝香"; p_c3[18] = "620"; p_c1[18] = "cxshzkyh"; p_qp1[18] = "chaox"; p_qp2[18] = "xiang";
            p_c2[19] = "潮湘"; p_c3[19] = "620"; p_c1[19] = "cxsmsryh"; p_qp1[19] = "chaox"; p_qp2[19] = "xiang";
            p_c2[20] = "潮乡"; p_c3[20] = "620"; p_c1[20] = "cxsvsvyp"; p_qp1[20] = "chaox"; p_qp2[20] = "xiang";
            p_c2[21] = "超香"; p_c3[21] = "620"; p_c1[21] = "cxzhdkkh"; p_qp1[21] = "chaox"; p_qp2[21] = "xiang";
            p_c2[22] = "嘲笑"; p_c3[22] = "620"; p_c1[22] = "cxkzspyd"; p_qp1[22] = "chaox"; p_qp2[22] = "xiao";
            p_c2[23] = "超效"; p_c3[23] = "620"; p_c1[23] = "cxzjdbkx"; p_qp1[23] = "chaox"; p_qp2[23] = "xiao";
            p_c2[24] = "潮鞋"; p_c3[24] = "620"; p_c1[24] = "cxsgstyt"; p_qp1[24] = "chaox"; p_qp2[24] = "xie";
            p_c2[25] = "抄写"; p_c3[25] = "620"; p_c1[25] = "cxtgxhph"; p_qp1[25] = "chaox"; p_qp2[25] = "xie";
            p_c2[26] = "炒星"; p_c3[26] = "620"; p_c1[26] = "cxhrxnph"; p_qp1[26] = "chaox"; p_qp2[26] = "xing";
            p_c2[27] = "吵醒"; p_c3[27] = "620"; p_c1[27] = "cxkyxrps"; p_qp1[27] = "chaox"; p_qp2[27] = "xing";
            p_c2[28] = "潮星"; p_c3[28] = "620"; p_c1[28] = "cxsrsnyh"; p_qp1[28] = "chaox"; p_qp2[28] = "xing";
            p_c2[29] = "潮兴"; p_c3[29] = "620"; p_c1[29] = "cxssshyb"; p_qp1[29] = "chaox"; p_qp2[29] = "xing";
            p_c2[30] = "超星"; p_c3[30] = "620"; p_c1[30] = "cxzrdnkh"; p_qp1[30] = "chaox"; p_qp2[30] = "xing";
            p_c2[31] = "朝熊"; p_c3[31] = "620"; p_c1[31] = "cxsnzsyd"; p_qp1[31] = "chaox"; p_qp2[31] = "xiong";
            p_c2[32] = "潮绣"; p_c3[32] = "620"; p_c1[32] = "cxssshyn"; p_qp1[32] = "chaox"; p_qp2[32] = "xiu";
            p_c2[33] = "朝旭"; p_c3[33] = "620"; p_c1[33] = "cxsjzkyh"; p_qp1[33] = "chaox"; p_qp2[33] = "xu";
            // Row 34 repeats p_qp2 "xuan" from row 5. The two sit far apart because row 5 belongs
            // to the "340" group and row 34 to the "620" group.
            p_c2[34] = "超炫"; p_c3[34] = "620"; p_c1[34] = "cxzhdtky"; p_qp1[34] = "chaox"; p_qp2[34] = "xuan";
            p_c2[35] = "巢穴"; p_c3[35] = "620"; p_c1[35] = "cxcgjpbn"; p_qp1[35] = "chaox"; p_qp2[35] = "xue";
            p_c2[36] = "巢勋"; p_c3[36] = "620"; p_c1[36] = "cxcyjzbp"; p_qp1[36] = "chaox"; p_qp2[36] = "xun";
            p_c2[37] = "潮汛"; p_c3[37] = "620"; p_c1[37] = "cxssswys"; p_qp1[37] = "chaox"; p_qp2[37] = "xun";
            p_c2[38] = "潮讯"; p_c3[38] = "620"; p_c1[38] = "cxsyswys"; p_qp1[38] = "chaox"; p_qp2[38] = "xun";
            // The single "4320" row comes last because 4320 is numerically larger than 620.
            // Compared as plain text, "4320" would sort before "620", so the order follows the
            // numbers, not string comparison.
            p_c2[39] = "朝靴"; p_c3[39] = "4320"; p_c1[39] = "cxsgzryb"; p_qp1[39] = "chaox"; p_qp2[39] = "xue";


        }
        
        
        
        /// <summary>
        /// Writes 42 rows at indices 0 to 41 with p_qp1 "chaoy". This is the most rows of any
        /// method here, so it sets the largest array length these methods need: 42 elements.
        /// </summary>
        public static void chaoy1() 
        {
            // Rows 0 and 1 carry p_c3 "321", the lowest value in this method and one that appears
            // nowhere else in these methods. That is why they come before the "340" rows.
            p_c2[0] = "潮一"; p_c3[0] = "321"; p_c1[0] = "cyshshyh"; p_qp1[0] = "chaoy"; p_qp2[0] = "yi";
            p_c2[1] = "朝一"; p_c3[1] = "321"; p_c1[1] = "cyshzhyh"; p_qp1[1] = "chaoy"; p_qp2[1] = "yi";
            // The "340" group runs yan, yang, yang, yi, yin, you, yu. Rows 3 and 4 share both p_c3
            // and p_qp2, so only their indices set their order.
            p_c2[2] = "超验"; p_c3[2] = "340"; p_c1[2] = "cyzmdrke"; p_qp1[2] = "chaoy"; p_qp2[2] = "yan";
            p_c2[3] = "潮阳"; p_c3[3] = "340"; p_c1[3] = "cyseskyh"; p_qp1[3] = "chaoy"; p_qp2[3] = "yang";
            p_c2[4] = "朝阳"; p_c3[4] = "340"; p_c1[4] = "cysezkyh"; p_qp1[4] = "chaoy"; p_qp2[4] = "yang";
            p_c2[5] = "超亿"; p_c3[5] = "340"; p_c1[5] = "cyzpdskw"; p_qp1[5] = "chaoy"; p_qp2[5] = "yi";
            p_c2[6] = "潮音"; p_c3[6] = "340"; p_c1[6] = "cyslskyh"; p_qp1[6] = "chaoy"; p_qp2[6] = "yin";
            p_c2[7] = "抄有"; p_c3[7] = "340"; p_c1[7] = "cytzxjpe"; p_qp1[7] = "chaoy"; p_qp2[7] = "you";
            p_c2[8] = "巢于"; p_c3[8] = "340"; p_c1[8] = "cychjhbz"; p_qp1[8] = "chaoy"; p_qp2[8] = "yu";
            // From row 9 to row 36 every row has p_c3 "620". At 28 rows this is the largest group
            // in the method, ordered from ya through yun.
            p_c2[9] = "超压"; p_c3[9] = "620"; p_c1[9] = "cyzcdtkd"; p_qp1[9] = "chaoy"; p_qp2[9] = "ya";
            p_c2[10] = "潮野"; p_c3[10] = "620"; p_c1[10] = "cyslsmyz"; p_qp1[10] = "chaoy"; p_qp2[10] = "ye";
            p_c2[11] = "朝野"; p_c3[11] = "620"; p_c1[11] = "cyslzmyz"; p_qp1[11] = "chaoy"; p_qp2[11] = "ye";
            p_c2[12] = "朝仪"; p_c3[12] = "620"; p_c1[12] = "cysrzdyx"; p_qp1[12] = "chaoy"; p_qp2[12] = "yi";
            p_c2[13] = "潮逸"; p_c3[13] = "620"; p_c1[13] = "cystsdyw"; p_qp1[13] = "chaoy"; p_qp2[13] = "yi";
            p_c2[14] = "超益"; p_c3[14] = "620"; p_c1[14] = "cyzldhkm"; p_qp1[14] = "chaoy"; p_qp2[14] = "yi";
            p_c2[15] = "超艺"; p_c3[15] = "620"; p_c1[15] = "cyzsdskw"; p_qp1[15] = "chaoy"; p_qp2[15] = "yi";
            p_c2[16] = "潮英"; p_c3[16] = "620"; p_c1[16] = "cyscskyr"; p_qp1[16] = "chaoy"; p_qp2[16] = "ying";
            p_c2[17] = "超英"; p_c3[17] = "620"; p_c1[17] = "cyzcdkkr"; p_qp1[17] = "chaoy"; p_qp2[17] = "ying";
            p_c2[18] = "潮涌"; p_c3[18] = "620"; p_c1[18] = "cysssmyy"; p_qp1[18] = "chaoy"; p_qp2[18] = "yong";
            p_c2[19] = "超勇"; p_c3[19] = "620"; p_c1[19] = "cyzydzkp"; p_qp1[19] = "chaoy"; p_qp2[19] = "yong";
            p_c2[20] = "炒邮"; p_c3[20] = "620"; p_c1[20] = "cyhyxwps"; p_qp1[20] = "chaoy"; p_qp2[20] = "you";
            p_c2[21] = "潮又"; p_c3[21] = "620"; p_c1[21] = "cyszsnyn"; p_qp1[21] = "chaoy"; p_qp2[21] = "you";
            p_c2[22] = "朝右"; p_c3[22] = "620"; p_c1[22] = "cyszzjyh"; p_qp1[22] = "chaoy"; p_qp2[22] = "you";
            p_c2[23] = "超优"; p_c3[23] = "620"; p_c1[23] = "cyzrdykd"; p_qp1[23] = "chaoy"; p_qp2[23] = "you";
            p_c2[24] = "超诱"; p_c3[24] = "620"; p_c1[24] = "cyzydhkn"; p_qp1[24] = "chaoy"; p_qp2[24] = "you";
            p_c2[25] = "抄鱼"; p_c3[25] = "620"; p_c1[25] = "cytdxtph"; p_qp1[25] = "chaoy"; p_qp2[25] = "yu";
            // Rows 26 to 31 all have p_qp2 "yuan", the longest run of one p_qp2 value in this
            // method. Within the run the order is just as listed.
            p_c2[26] = "巢源"; p_c3[26] = "620"; p_c1[26] = "cycsjcbx"; p_qp1[26] = "chaoy"; p_qp2[26] = "yuan";
            p_c2[27] = "潮园"; p_c3[27] = "620"; p_c1[27] = "cyskseye"; p_qp1[27] = "chaoy"; p_qp2[27] = "yuan";
            p_c2[28] = "潮沅"; p_c3[28] = "620"; p_c1[28] = "cyssseye"; p_qp1[28] = "chaoy"; p_qp2[28] = "yuan";
            p_c2[29] = "朝源"; p_c3[29] = "620"; p_c1[29] = "cysszcyx"; p_qp1[29] = "chaoy"; p_qp2[29] = "yuan";
            p_c2[30] = "超员"; p_c3[30] = "620"; p_c1[30] = "cyzkdjkr"; p_qp1[30] = "chaoy"; p_qp2[30] = "yuan";
            p_c2[31] = "超源"; p_c3[31] = "620"; p_c1[31] = "cyzsdckx"; p_qp1[31] = "chaoy"; p_qp2[31] = "yuan";
            p_c2[32] = "潮月"; p_c3[32] = "620"; p_c1[32] = "cysjshyh"; p_qp1[32] = "chaoy"; p_qp2[32] = "yue";
            p_c2[33] = "潮粤"; p_c3[33] = "620"; p_c1[33] = "cyspskyw"; p_qp1[33] = "chaoy"; p_qp2[33] = "yue";
            p_c2[34] = "超越"; p_c3[34] = "620"; p_c1[34] = "cyzzdgkv"; p_qp1[34] = "chaoy"; p_qp2[34] = "yue";
            p_c2[35] = "炒匀"; p_c3[35] = "620"; p_c1[35] = "cyhbxdpt"; p_qp1[35] = "chaoy"; p_qp2[35] = "yun";
            p_c2[36] = "潮运"; p_c3[36] = "620"; p_c1[36] = "cysysdyw"; p_qp1[36] = "chaoy"; p_qp2[36] = "yun";
            // Rows 37 to 40 hold "4320" and row 41 holds the single "50320". As in the other
            // methods, these larger p_c3 values follow the whole "620" group.
            p_c2[37] = "潮雅"; p_c3[37] = "4320"; p_c1[37] = "cysyszyh"; p_qp1[37] = "chaoy"; p_qp2[37] = "ya";
            p_c2[38] = "超雅"; p_c3[38] = "4320"; p_c1[38] = "cyzydzkh"; p_qp1[38] = "chaoy"; p_qp2[38] = "ya";
            p_c2[39] = "潮颐"; p_c3[39] = "4320"; p_c1[39] = "cyscssyy"; p_qp1[39] = "chaoy"; p_qp2[39] = "yi";
            p_c2[40] = "超薏"; p_c3[40] = "4320"; p_c1[40] = "cyzcdykx"; p_qp1[40] = "chaoy"; p_qp2[40] = "yi";
            // Index 41 is the highest index written anywhere in these methods. Appending a row
            // here means writing index 42 in all five arrays, which requires each array to have at
            // least 43 elements.
            p_c2[41] = "超逾"; p_c3[41] = "50320"; p_c1[41] = "cyzyddkw"; p_qp1[41] = "chaoy"; p_qp2[41] = "yu";


        }
        
        
        
        /// <summary>
        /// Writes 27 rows at indices 0 to 26 with p_qp1 "chaoz". Every p_qp2 begins with z, and the
        /// zh forms sort among them letter by letter, so zao comes before zheng, zheng before zhi,
        /// and zhi before zong.
        /// </summary>
        public static void chaoz1() 
        {
            // Rows 0 to 2 share p_c3 "340" and p_qp2 "zhe" and differ only in p_c2 and p_c1. So
            // p_c3, p_qp1 and p_qp2 together do not single out one row here.
            p_c2[0] = "吵着"; p_c3[0] = "340"; p_c1[0] = "czkyxrph"; p_qp1[0] = "chaoz"; p_qp2[0] = "zhe";
            p_c2[1] = "朝着"; p_c3[1] = "340"; p_c1[1] = "czsyzryh"; p_qp1[1] = "chaoz"; p_qp2[1] = "zhe";
            p_c2[2] = "抄着"; p_c3[2] = "340"; p_c1[2] = "cztyxrph"; p_qp1[2] = "chaoz"; p_qp2[2] = "zhe";
            p_c2[3] = "炒至"; p_c3[3] = "340"; p_c1[3] = "czhhxmpt"; p_qp1[3] = "chaoz"; p_qp2[3] = "zhi";
            p_c2[4] = "潮中"; p_c3[4] = "340"; p_c1[4] = "czsjshys"; p_qp1[4] = "chaoz"; p_qp2[4] = "zhong";
            p_c2[5] = "朝中"; p_c3[5] = "340"; p_c1[5] = "czsjzhys"; p_qp1[5] = "chaoz"; p_qp2[5] = "zhong";
            p_c2[6] = "炒族"; p_c3[6] = "340"; p_c1[6] = "czhfxbps"; p_qp1[6] = "chaoz"; p_qp2[6] = "zu";
            p_c2[7] = "朝族"; p_c3[7] = "340"; p_c1[7] = "czsfzbys"; p_qp1[7] = "chaoz"; p_qp2[7] = "zu";
            p_c2[8] = "炒作"; p_c3[8] = "340"; p_c1[8] = "czhrxbpe"; p_qp1[8] = "chaoz"; p_qp2[8] = "zuo";
            // Row 9 starts the "620" group at za. Rows 16 and 17 both use zhou, and so does row 25
            // under "4320", so one p_qp2 value can appear in more than one p_c3 group.
            p_c2[9] = "吵杂"; p_c3[9] = "620"; p_c1[9] = "czkjxcpd"; p_qp1[9] = "chaoz"; p_qp2[9] = "za";
            p_c2[10] = "超载"; p_c3[10] = "620"; p_c1[10] = "czzsdgkc"; p_qp1[10] = "chaoz"; p_qp2[10] = "zai";
            p_c2[11] = "朝早"; p_c3[11] = "620"; p_c1[11] = "czsrzhys"; p_qp1[11] = "chaoz"; p_qp2[11] = "zao";
            p_c2[12] = "朝正"; p_c3[12] = "620"; p_c1[12] = "czsgzhys"; p_qp1[12] = "chaoz"; p_qp2[12] = "zheng";
            p_c2[13] = "朝政"; p_c3[13] = "620"; p_c1[13] = "czszzbyx"; p_qp1[13] = "chaoz"; p_qp2[13] = "zheng";
            p_c2[14] = "超值"; p_c3[14] = "620"; p_c1[14] = "czzrdskq"; p_qp1[14] = "chaoz"; p_qp2[14] = "zhi";
            p_c2[15] = "超支"; p_c3[15] = "620"; p_c1[15] = "czzsdzkn"; p_qp1[15] = "chaoz"; p_qp2[15] = "zhi";
            p_c2[16] = "潮州"; p_c3[16] = "620"; p_c1[16] = "czsssdys"; p_qp1[16] = "chaoz"; p_qp2[16] = "zhou";
            p_c2[17] = "潮洲"; p_c3[17] = "620"; p_c1[17] = "czssssyc"; p_qp1[17] = "chaoz"; p_qp2[17] = "zhou";
            p_c2[18] = "朝珠"; p_c3[18] = "620"; p_c1[18] = "czswznyb"; p_qp1[18] = "chaoz"; p_qp2[18] = "zhu";
            p_c2[19] = "超准"; p_c3[19] = "620"; p_c1[19] = "czzldzkh"; p_qp1[19] = "chaoz"; p_qp2[19] = "zhun";
            p_c2[20] = "超卓"; p_c3[20] = "620"; p_c1[20] = "czzbdrks"; p_qp1[20] = "chaoz"; p_qp2[20] = "zhuo";
            p_c2[21] = "朝宗"; p_c3[21] = "620"; p_c1[21] = "czsgzeyx"; p_qp1[21] = "chaoz"; p_qp2[21] = "zong";
            p_c2[22] = "超钻"; p_c3[22] = "620"; p_c1[22] = "czzjdbkk"; p_qp1[22] = "chaoz"; p_qp2[22] = "zuan";
            p_c2[23] = "吵嘴"; p_c3[23] = "620"; p_c1[23] = "czkkxcpj"; p_qp1[23] = "chaoz"; p_qp2[23] = "zui";
            // Row 24 has p_qp2 "zhong" like rows 4 and 5, but its p_c3 "4320" places it after all
            // the "620" rows instead of beside them.
            p_c2[24] = "超重"; p_c3[24] = "4320"; p_c1[24] = "czzqddkh"; p_qp1[24] = "chaoz"; p_qp2[24] = "zhong";
            p_c2[25] = "潮粥"; p_c3[25] = "4320"; p_c1[25] = "czsgsmyg"; p_qp1[25] = "chaoz"; p_qp2[25] = "zhou";
            // Row 26 is the only "50320" entry in this method, so it comes last.
            p_c2[26] = "超窄"; p_c3[26] = "50320"; p_c1[26] = "czzxdbke"; p_qp1[26] = "chaoz"; p_qp2[26] = "zhai";


        }
        
        
        
        /// <summary>
        /// Writes only 5 rows at indices 0 to 4 with p_qp1 "chena". If it runs right after a longer
        /// method such as chaox1, with no other writes in between, indices 5 and up still hold that
        /// method's values.
        /// </summary>
        public static void chena1() 
        {
            // Rows 0 and 1 are "340" with p_qp2 a, then an. Row 2 alone is "620". Rows 3 and 4 are
            // "4320" and start the alphabetical order again at ai, then ao.
            p_c2[0] = "陈阿"; p_c3[0] = "340"; p_c1[0] = "caeefdxk"; p_qp1[0] = "chena"; p_qp2[0] = "a";
            p_c2[1] = "陈安"; p_c3[1] = "340"; p_c1[1] = "caegfvxc"; p_qp1[1] = "chena"; p_qp2[1] = "an";
            p_c2[2] = "陈昂"; p_c3[2] = "620"; p_c1[2] = "caerffxj"; p_qp1[2] = "chena"; p_qp2[2] = "ang";
            p_c2[3] = "尘埃"; p_c3[3] = "4320"; p_c1[3] = "caxtsmhs"; p_qp1[3] = "chena"; p_qp2[3] = "ai";
            p_c2[4] = "陈鳌"; p_c3[4] = "4320"; p_c1[4] = "caeafdxh"; p_qp1[4] = "chena"; p_qp2[4] = "ao";


        }
        
        
        
        /// <summary>
        /// Writes 17 rows at indices 0 to 16 with p_qp1 "chenb". Every p_qp2 begins with b and
        /// every p_c1 with cb.
        /// </summary>
        public static void chenb1() 
        {
            // The two "340" rows are bao and bing. Rows 5 and 6 repeat bao in the "620" group, so
            // bao appears under two p_c3 values.
            p_c2[0] = "尘爆"; p_c3[0] = "340"; p_c1[0] = "cbxhsrhs"; p_qp1[0] = "chenb"; p_qp2[0] = "bao";
            p_c2[1] = "陈兵"; p_c3[1] = "340"; p_c1[1] = "cbeqfpxd"; p_qp1[1] = "chenb"; p_qp2[1] = "bing";
            p_c2[2] = "陈坝"; p_c3[2] = "620"; p_c1[2] = "cbetfjxr"; p_qp1[2] = "chenb"; p_qp2[2] = "ba";
            p_c2[3] = "陈柏"; p_c3[3] = "620"; p_c1[3] = "cbemfpxr"; p_qp1[3] = "chenb"; p_qp2[3] = "bai";
            p_c2[4] = "衬板"; p_c3[4] = "620"; p_c1[4] = "cbymscdy"; p_qp1[4] = "chenb"; p_qp2[4] = "ban";
            p_c2[5] = "晨报"; p_c3[5] = "620"; p_c1[5] = "cbrtcjyy"; p_qp1[5] = "chenb"; p_qp2[5] = "bao";
            p_c2[6] = "尘暴"; p_c3[6] = "620"; p_c1[6] = "cbxrsnhs"; p_qp1[6] = "chenb"; p_qp2[6] = "bao";
            p_c2[7] = "趁便"; p_c3[7] = "620"; p_c1[7] = "cbzrrcsn"; p_qp1[7] = "chenb"; p_qp2[7] = "bian";
            p_c2[8] = "陈彪"; p_c3[8] = "620"; p_c1[8] = "cbehflxp"; p_qp1[8] = "chenb"; p_qp2[8] = "biao";
            // Rows 9 to 11 share p_qp2 "bin" and p_c3 "620" and differ only in p_c2 and p_c1.
            p_c2[9] = "陈宾"; p_c3[9] = "620"; p_c1[9] = "cbegfqxb"; p_qp1[9] = "chenb"; p_qp2[9] = "bin";
            p_c2[10] = "陈镔"; p_c3[10] = "620"; p_c1[10] = "cbejfgxb"; p_qp1[10] = "chenb"; p_qp2[10] = "bin";
            p_c2[11] = "陈斌"; p_c3[11] = "620"; p_c1[11] = "cbewfhxz"; p_qp1[11] = "chenb"; p_qp2[11] = "bin";
            p_c2[12] = "陈伯"; p_c3[12] = "620"; p_c1[12] = "cberfpxr"; p_qp1[12] = "chenb"; p_qp2[12] = "bo";
            p_c2[13] = "陈波"; p_c3[13] = "620"; p_c1[13] = "cbesfcxy"; p_qp1[13] = "chenb"; p_qp2[13] = "bo";
            p_c2[14] = "衬布"; p_c3[14] = "620"; p_c1[14] = "cbyzsjds"; p_qp1[14] = "chenb"; p_qp2[14] = "bu";
            // Row 15 has p_c3 "4040". Numerically it falls between 620 and 4320, so it sits
            // between the "620" group and row 16. A plain string sort would instead put "4040"
            // before "4320" and both before "620".
            p_c2[15] = "臣本"; p_c3[15] = "4040"; p_c1[15] = "cbfcsnsh"; p_qp1[15] = "chenb"; p_qp2[15] = "ben";
            p_c2[16] = "陈璧"; p_c3[16] = "4320"; p_c1[16] = "cbepfwxd"; p_qp1[16] = "chenb"; p_qp2[16] = "bi";

        }
        
        
        
        /// <summary>
        /// Writes 32 rows at indices 0 to 31 with p_qp1 "chenc". p_qp2 mixes c and ch forms sorted
        /// letter by letter, so cao and cha come before chen, and ci follows chun.
        /// </summary>
        public static void chenc1() 
        {
            // Rows 0 and 1 are the "340" pair, chong then ci. They come ahead of the "620" group,
            // which runs from row 2 to row 24.
            p_c2[0] = "陈充"; p_c3[0] = "340"; p_c1[0] = "ccetfmxe"; p_qp1[0] = "chenc"; p_qp2[0] = "chong";
            p_c2[1] = "趁此"; p_c3[1] = "340"; p_c1[1] = "cczzrpsv"; p_qp1[1] = "chenc"; p_qp2[1] = "ci";
            p_c2[2] = "陈灿"; p_c3[2] = "620"; p_c1[2] = "ccehfsxk"; p_qp1[2] = "chenc"; p_qp2[2] = "can";
            p_c2[3] = "陈仓"; p_c3[3] = "620"; p_c1[3] = "ccerfzxv"; p_qp1[3] = "chenc"; p_qp2[3] = "cang";
            p_c2[4] = "晨操"; p_c3[4] = "620"; p_c1[4] = "ccrtcpym"; p_qp1[4] = "chenc"; p_qp2[4] = "cao";
            p_c2[5] = "陈察"; p_c3[5] = "620"; p_c1[5] = "ccegfxxs"; p_qp1[5] = "chenc"; p_qp2[5] = "cha";
            p_c2[6] = "陈超"; p_c3[6] = "620"; p_c1[6] = "ccezfdxk"; p_qp1[6] = "chenc"; p_qp2[6] = "chao";
            p_c2[7] = "陈辰"; p_c3[7] = "620"; p_c1[7] = "ccecfexy"; p_qp1[7] = "chenc"; p_qp2[7] = "chen";
            p_c2[8] = "陈晨"; p_c3[8] = "620"; p_c1[8] = "ccerfcxy"; p_qp1[8] = "chenc"; p_qp2[8] = "chen";
            p_c2[9] = "沉沉"; p_c3[9] = "620"; p_c1[9] = "ccssggjj"; p_qp1[9] = "chenc"; p_qp2[9] = "chen";
            p_c2[10] = "陈城"; p_c3[10] = "620"; p_c1[10] = "ccetfwxz"; p_qp1[10] = "chenc"; p_qp2[10] = "cheng";
            p_c2[11] = "陈诚"; p_c3[11] = "620"; p_c1[11] = "cceyfwxz"; p_qp1[11] = "chenc"; p_qp2[11] = "cheng";
            p_c2[12] = "陈炽"; p_c3[12] = "620"; p_c1[12] = "ccehfkxb"; p_qp1[12] = "chenc"; p_qp2[12] = "chi";
            p_c2[13] = "陈宠"; p_c3[13] = "620"; p_c1[13] = "ccegfyxp"; p_qp1[13] = "chenc"; p_qp2[13] = "chong";
            p_c2[14] = "陈冲"; p_c3[14] = "620"; p_c1[14] = "ccelfkxs"; p_qp1[14] = "chenc"; p_qp2[14] = "chong";
            p_c2[15] = "衬出"; p_c3[15] = "620"; p_c1[15] = "ccycsvds"; p_qp1[15] = "chenc"; p_qp2[15] = "chu";
            p_c2[16] = "陈川"; p_c3[16] = "620"; p_c1[16] = "ccepfsxs"; p_qp1[16] = "chenc"; p_qp2[16] = "chuan";
            p_c2[17] = "沉船"; p_c3[17] = "620"; p_c1[17] = "ccszgjjk"; p_qp1[17] = "chenc"; p_qp2[17] = "chuan";
            p_c2[18] = "晨创"; p_c3[18] = "620"; p_c1[18] = "ccrccsyz"; p_qp1[18] = "chenc"; p_qp2[18] = "chuang";
            p_c2[19] = "晨炊"; p_c3[19] = "620"; p_c1[19] = "ccrhcdyr"; p_qp1[19] = "chenc"; p_qp2[19] = "chui";
            p_c2[20] = "陈春"; p_c3[20] = "620"; p_c1[20] = "cceffnxr"; p_qp1[20] = "chenc"; p_qp2[20] = "chun";
            p_c2[21] = "陈淳"; p_c3[21] = "620"; p_c1[21] = "ccesftxz"; p_qp1[21] = "chenc"; p_qp2[21] = "chun";
            p_c2[22] = "陈辞"; p_c3[22] = "620"; p_c1[22] = "ccesflxs"; p_qp1[22] = "chenc"; p_qp2[22] = "ci";
            p_c2[23] = "陈醋"; p_c3[23] = "620"; p_c1[23] = "cceyfnxr"; p_qp1[23] = "chenc"; p_qp2[23] = "cu";
            p_c2[24] = "陈村"; p_c3[24] = "620"; p_c1[24] = "ccemfsxd"; p_qp1[24] = "chenc"; p_qp2[24] = "cun";
            p_c2[25] = "陈粲"; p_c3[25] = "4320"; p_c1[25] = "ccecfyxm"; p_qp1[25] = "chenc"; p_qp2[25] = "can";
            p_c2[26] = "陈臣"; p_c3[26] = "4320"; p_c1[26] = "cceffsxs"; p_qp1[26] = "chenc"; p_qp2[26] = "chen";
            p_c2[27] = "陈忱"; p_c3[27] = "4320"; p_c1[27] = "ccexfgxe"; p_qp1[27] = "chenc"; p_qp2[27] = "chen";
            p_c2[28] = "臣成"; p_c3[28] = "4320"; p_c1[28] = "ccfgspsz"; p_qp1[28] = "chenc"; p_qp2[28] = "cheng";
            // Row 29 is the only "8020" row. Since 8020 lies between 4320 and 600320, it sits
            // between the "4320" rows ending at row 28 and the "600320" rows starting at row 30.
            p_c2[29] = "臣臣"; p_c3[29] = "8020"; p_c1[29] = "ccffssss"; p_qp1[29] = "chenc"; p_qp2[29] = "chen";
            // Rows 30 and 31 carry "600320", the largest p_c3 value in these methods, ordered
            // chong then cuo. Index 31 is the highest this method writes, so each array needs at
            // least 32 elements for it.
            p_c2[30] = "陈翀"; p_c3[30] = "600320"; p_c1[30] = "cceyfkxs"; p_qp1[30] = "chenc"; p_qp2[30] = "chong";
            p_c2[31] = "陈厝"; p_c3[31] = "600320"; p_c1[31] = "ccecfnxr"; p_qp1[31] = "chenc"; p_qp2[31] = "cuo";
   

        }
    }

}
