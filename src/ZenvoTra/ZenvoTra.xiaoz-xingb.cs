/*
 * Fills five parallel static string arrays of the partial class with fixed word records, one
 * method per key group. After a call, the same index in p_c2, p_c3, p_c1, p_qp1 and p_qp2
 * describes one two-character entry. Each method overwrites slots from 0 upward and keeps no count
 * of its own, so a reader of the arrays must know how many slots the last call filled. All three
 * methods write to the same arrays, so a later call replaces only the low slots, and any higher
 * slots filled by a longer group stay as they were. Within each method the records are ordered by
 * the numeric value of p_c3, then alphabetically by p_qp2.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Data.OleDb;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {

        /// <summary>
        /// Writes 87 records, indices 0 through 86, each with p_qp1 set to "xiaoz". Each of the
        /// five arrays needs at least 87 slots; otherwise the first out-of-range store throws
        /// IndexOutOfRangeException after the earlier slots have already been overwritten. Every
        /// p_qp2 here begins with "z", the last letter of p_qp1, and every p_c1 begins with "xz".
        /// </summary>
        public static void xiaoz1()
        {
            
                // Each record is five stores in a fixed order: p_c2 gets the two Chinese
                // characters, p_c3 a number held as a string, p_c1 a letter code, p_qp1 the group
                // key and p_qp2 the pinyin of the second character. Only the shared index links
                // the five values, so inserting a record means shifting the index of every later
                // record in all five arrays.
                p_c2[0] = "小站";
                p_c3[0] = "60";
                p_c1[0] = "xzzlpbdk";
                p_qp1[0] = "xiaoz";
                p_qp2[0] = "zhan";
                // Several records share a p_qp2 value, here three "zhi" entries in a row with the
                // same p_c3 of "60". So p_qp2 alone does not identify a record, and records that
                // tie on both p_c3 and p_qp2 simply keep the order written here.
                p_c2[1] = "晓之";
                p_c3[1] = "60";
                p_c1[1] = "xzrdyzwn";
                p_qp1[1] = "xiaoz";
                p_qp2[1] = "zhi";
                p_c2[2] = "小至";
                p_c3[2] = "60";
                p_c1[2] = "xzzhpmdt";
                p_qp1[2] = "xiaoz";
                p_qp2[2] = "zhi";
                p_c2[3] = "小指";
                p_c3[3] = "60";
                p_c1[3] = "xzztpbdr";
                p_qp1[3] = "xiaoz";
                p_qp2[3] = "zhi";
                p_c2[4] = "小坐";
                p_c3[4] = "60";
                p_c1[4] = "xzzcpsdh";
                p_qp1[4] = "xiaoz";
                p_qp2[4] = "zuo";
                // Index 5 is the only record in this method with p_c3 "321", which places it
                // between the "60" block before it and the "340" block starting at index 6.
                p_c2[5] = "校在";
                p_c3[5] = "321";
                p_c1[5] = "xzmzlsxt";
                p_qp1[5] = "xiaoz";
                p_qp2[5] = "zai";
                // The "340" block runs from index 6 to index 52, ordered by p_qp2: zai, zao, ze,
                // zeng, zhai and on through zun. Equal pinyin values sit next to each other, as
                // with zhai at 10 and 11.
                p_c2[6] = "小崽";
                p_c3[6] = "340";
                p_c1[6] = "xzzsptdx";
                p_qp1[6] = "xiaoz";
                p_qp2[6] = "zai";
                p_c2[7] = "小灶";
                p_c3[7] = "340";
                p_c1[7] = "xzzhpsdh";
                p_qp1[7] = "xiaoz";
                p_qp2[7] = "zao";
                p_c2[8] = "小泽";
                p_c3[8] = "340";
                p_c1[8] = "xzzspyds";
                p_qp1[8] = "xiaoz";
                p_qp2[8] = "ze";
                p_c2[9] = "小曾";
                p_c3[9] = "340";
                p_c1[9] = "xzzlpsdr";
                p_qp1[9] = "xiaoz";
                p_qp2[9] = "zeng";
                p_c2[10] = "小寨";
                p_c3[10] = "340";
                p_c1[10] = "xzzgpjdm";
                p_qp1[10] = "xiaoz";
                p_qp2[10] = "zhai";
                p_c2[11] = "小宅";
                p_c3[11] = "340";
                p_c1[11] = "xzzgppdq";
                p_qp1[11] = "xiaoz";
                p_qp2[11] = "zhai";
                p_c2[12] = "小栈";
                p_c3[12] = "340";
                p_c1[12] = "xzzmpgdh";
                p_qp1[12] = "xiaoz";
                p_qp2[12] = "zhan";
                p_c2[13] = "小战";
                p_c3[13] = "340";
                p_c1[13] = "xzzzpydp";
                p_qp1[13] = "xiaoz";
                p_qp2[13] = "zhan";
                p_c2[14] = "小张";
                p_c3[14] = "340";
                p_c1[14] = "xzzgppdn";
                p_qp1[14] = "xiaoz";
                p_qp2[14] = "zhang";
                p_c2[15] = "小帐";
                p_c3[15] = "340";
                p_c1[15] = "xzzjppdn";
                p_qp1[15] = "xiaoz";
                p_qp2[15] = "zhang";
                p_c2[16] = "小仗";
                p_c3[16] = "340";
                p_c1[16] = "xzzrpzdn";
                p_qp1[16] = "xiaoz";
                p_qp2[16] = "zhang";
                p_c2[17] = "小兆";
                p_c3[17] = "340";
                p_c1[17] = "xzzepldl";
                p_qp1[17] = "xiaoz";
                p_qp2[17] = "zhao";
                p_c2[18] = "小赵";
                p_c3[18] = "340";
                p_c1[18] = "xzzzppdd";
                p_qp1[18] = "xiaoz";
                p_qp2[18] = "zhao";
                p_c2[19] = "小照";
                p_c3[19] = "340";
                p_c1[19] = "xzzzpsdd";
                p_qp1[19] = "xiaoz";
                p_qp2[19] = "zhao";
                p_c2[20] = "小者";
                p_c3[20] = "340";
                p_c1[20] = "xzzlpkdh";
                p_qp1[20] = "xiaoz";
                p_qp2[20] = "zhe";
                p_c2[21] = "笑着";
                p_c3[21] = "340";
                p_c1[21] = "xzzyprdh";
                p_qp1[21] = "xiaoz";
                p_qp2[21] = "zhe";
                p_c2[22] = "小阵";
                p_c3[22] = "340";
                p_c1[22] = "xzzepfds";
                p_qp1[22] = "xiaoz";
                p_qp2[22] = "zhen";
                // 小阵 and 小镇 here, and 小珍 after them, share p_qp2 "zhen" and p_c3 "340", so only
                // p_c2 and p_c1 tell these three records apart.
                p_c2[23] = "小镇";
                p_c3[23] = "340";
                p_c1[23] = "xzzjpzdb";
                p_qp1[23] = "xiaoz";
                p_qp2[23] = "zhen";
                p_c2[24] = "小珍";
                p_c3[24] = "340";
                p_c1[24] = "xzzwprds";
                p_qp1[24] = "xiaoz";
                p_qp2[24] = "zhen";
                p_c2[25] = "小正";
                p_c3[25] = "340";
                p_c1[25] = "xzzgphds";
                p_qp1[25] = "xiaoz";
                p_qp2[25] = "zheng";
                p_c2[26] = "小郑";
                p_c3[26] = "340";
                p_c1[26] = "xzzgpwds";
                p_qp1[26] = "xiaoz";
                p_qp2[26] = "zheng";
                p_c2[27] = "小枝";
                p_c3[27] = "340";
                p_c1[27] = "xzzmpsdy";
                p_qp1[27] = "xiaoz";
                p_qp2[27] = "zhi";
                p_c2[28] = "小侄";
                p_c3[28] = "340";
                p_c1[28] = "xzzrphdt";
                p_qp1[28] = "xiaoz";
                p_qp2[28] = "zhi";
                p_c2[29] = "小直";
                p_c3[29] = "340";
                p_c1[29] = "xzzspmdh";
                p_qp1[29] = "xiaoz";
                p_qp2[29] = "zhi";
                // 校中 and 晓钟 begin with a different character from the 小 records around them, yet
                // they still sort into this block by p_c3 and p_qp2 alone; p_c2 plays no part in
                // the order.
                p_c2[30] = "校中";
                p_c3[30] = "340";
                p_c1[30] = "xzmjlhxs";
                p_qp1[30] = "xiaoz";
                p_qp2[30] = "zhong";
                p_c2[31] = "晓钟";
                p_c3[31] = "340";
                p_c1[31] = "xzrjykws";
                p_qp1[31] = "xiaoz";
                p_qp2[31] = "zhong";
                p_c2[32] = "小周";
                p_c3[32] = "340";
                p_c1[32] = "xzzjptdk";
                p_qp1[32] = "xiaoz";
                p_qp2[32] = "zhou";
                p_c2[33] = "小舟";
                p_c3[33] = "340";
                p_c1[33] = "xzzppjdl";
                p_qp1[33] = "xiaoz";
                p_qp2[33] = "zhou";
                p_c2[34] = "小洲";
                p_c3[34] = "340";
                p_c1[34] = "xzzspsdc";
                p_qp1[34] = "xiaoz";
                p_qp2[34] = "zhou";
                p_c2[35] = "小竹";
                p_c3[35] = "340";
                p_c1[35] = "xzzbpsdd";
                p_qp1[35] = "xiaoz";
                p_qp2[35] = "zhu";
                p_c2[36] = "小朱";
                p_c3[36] = "340";
                p_c1[36] = "xzznppdn";
                p_qp1[36] = "xiaoz";
                p_qp2[36] = "zhu";
                p_c2[37] = "小猪";
                p_c3[37] = "340";
                p_c1[37] = "xzzqpldr";
                p_qp1[37] = "xiaoz";
                p_qp2[37] = "zhu";
                p_c2[38] = "小住";
                p_c3[38] = "340";
                p_c1[38] = "xzzrptdt";
                p_qp1[38] = "xiaoz";
                p_qp2[38] = "zhu";
                p_c2[39] = "小注";
                p_c3[39] = "340";
                p_c1[39] = "xzzspddw";
                p_qp1[39] = "xiaoz";
                p_qp2[39] = "zhu";
                p_c2[40] = "小珠";
                p_c3[40] = "340";
                p_c1[40] = "xzzwpndb";
                p_qp1[40] = "xiaoz";
                p_qp2[40] = "zhu";
                p_c2[41] = "小赚";
                p_c3[41] = "340";
                p_c1[41] = "xzzbpbdb";
                p_qp1[41] = "xiaoz";
                p_qp2[41] = "zhuan";
                p_c2[42] = "小僮";
                p_c3[42] = "340";
                p_c1[42] = "xzzrpldl";
                p_qp1[42] = "xiaoz";
                p_qp2[42] = "zhuang";
                p_c2[43] = "小酌";
                p_c3[43] = "340";
                p_c1[43] = "xzzypbdd";
                p_qp1[43] = "xiaoz";
                p_qp2[43] = "zhuo";
                p_c2[44] = "小桌";
                p_c3[44] = "340";
                p_c1[44] = "xzzzphdm";
                p_qp1[44] = "xiaoz";
                p_qp2[44] = "zhuo";
                p_c2[45] = "小资";
                p_c3[45] = "340";
                p_c1[45] = "xzzcpjdr";
                p_qp1[45] = "xiaoz";
                p_qp2[45] = "zi";
                p_c2[46] = "小紫";
                p_c3[46] = "340";
                p_c1[46] = "xzzcpydx";
                p_qp1[46] = "xiaoz";
                p_qp2[46] = "zi";
                p_c2[47] = "小字";
                p_c3[47] = "340";
                p_c1[47] = "xzzgpldh";
                p_qp1[47] = "xiaoz";
                p_qp2[47] = "zi";
                p_c2[48] = "小子";
                p_c3[48] = "340";
                p_c1[48] = "xzzzpzdh";
                p_qp1[48] = "xiaoz";
                p_qp2[48] = "zi";
                p_c2[49] = "小组";
                p_c3[49] = "340";
                p_c1[49] = "xzzspydh";
                p_qp1[49] = "xiaoz";
                p_qp2[49] = "zu";
                p_c2[50] = "小卒";
                p_c3[50] = "340";
                p_c1[50] = "xzztpcds";
                p_qp1[50] = "xiaoz";
                p_qp2[50] = "zu";
                p_c2[51] = "小嘴";
                p_c3[51] = "340";
                p_c1[51] = "xzzkpcdj";
                p_qp1[51] = "xiaoz";
                p_qp2[51] = "zui";
                p_c2[52] = "小樽";
                p_c3[52] = "340";
                p_c1[52] = "xzzmpqdc";
                p_qp1[52] = "xiaoz";
                p_qp2[52] = "zun";
                // The "620" block spans indices 53 to 69 and restarts the alphabetical p_qp2 order
                // at "zang" instead of continuing from "zun" at index 52. Compare p_c3 values as
                // numbers: under ordinal string comparison "4040" sorts before "620", which would
                // put index 70 ahead of index 53.
                p_c2[53] = "销赃";
                p_c3[53] = "620";
                p_c1[53] = "xzjbxgyt";
                p_qp1[53] = "xiaoz";
                p_qp2[53] = "zang";
                // 肖战 shares p_qp2 "zhan" with indices 0, 12 and 13, but their p_c3 values of 60,
                // 340, 340 and 620 place them in three different blocks.
                p_c2[54] = "肖战";
                p_c3[54] = "620";
                p_c1[54] = "xzxzjyep";
                p_qp1[54] = "xiaoz";
                p_qp2[54] = "zhan";
                p_c2[55] = "销账";
                p_c3[55] = "620";
                p_c1[55] = "xzjbxpyn";
                p_qp1[55] = "xiaoz";
                p_qp2[55] = "zhang";
                p_c2[56] = "销帐";
                p_c3[56] = "620";
                p_c1[56] = "xzjjxpyn";
                p_qp1[56] = "xiaoz";
                p_qp2[56] = "zhang";
                p_c2[57] = "削者";
                p_c3[57] = "620";
                p_c1[57] = "xzxlskzh";
                p_qp1[57] = "xiaoz";
                p_qp2[57] = "zhe";
                p_c2[58] = "校正";
                p_c3[58] = "620";
                p_c1[58] = "xzmglhxs";
                p_qp1[58] = "xiaoz";
                p_qp2[58] = "zheng";
                // 校直, 校址 and 肖智 at indices 59 to 61 share both p_qp2 "zhi" and p_c3 "620", another
                // run where the two sort keys tie.
                p_c2[59] = "校直";
                p_c3[59] = "620";
                p_c1[59] = "xzmslmxh";
                p_qp1[59] = "xiaoz";
                p_qp2[59] = "zhi";
                p_c2[60] = "校址";
                p_c3[60] = "620";
                p_c1[60] = "xzmtlsxs";
                p_qp1[60] = "xiaoz";
                p_qp2[60] = "zhi";
                p_c2[61] = "肖智";
                p_c3[61] = "620";
                p_c1[61] = "xzxzjkeh";
                p_qp1[61] = "xiaoz";
                p_qp2[61] = "zhi";
                p_c2[62] = "效忠";
                p_c3[62] = "620";
                p_c1[62] = "xzjzbsxv";
                p_qp1[62] = "xiaoz";
                p_qp2[62] = "zhong";
                p_c2[63] = "销住";
                p_c3[63] = "620";
                p_c1[63] = "xzjrxtyt";
                p_qp1[63] = "xiaoz";
                p_qp2[63] = "zhu";
                p_c2[64] = "校注";
                p_c3[64] = "620";
                p_c1[64] = "xzmsldxw";
                p_qp1[64] = "xiaoz";
                p_qp2[64] = "zhu";
                p_c2[65] = "肖铸";
                p_c3[65] = "620";
                p_c1[65] = "xzxjjfec";
                p_qp1[65] = "xiaoz";
                p_qp2[65] = "zhu";
                p_c2[66] = "校准";
                p_c3[66] = "620";
                p_c1[66] = "xzmllzxh";
                p_qp1[66] = "xiaoz";
                p_qp2[66] = "zhun";
                p_c2[67] = "销子";
                p_c3[67] = "620";
                p_c1[67] = "xzjzxzyh";
                p_qp1[67] = "xiaoz";
                p_qp2[67] = "zi";
                p_c2[68] = "肖祖";
                p_c3[68] = "620";
                p_c1[68] = "xzxsjyeh";
                p_qp1[68] = "xiaoz";
                p_qp2[68] = "zu";
                p_c2[69] = "销座";
                p_c3[69] = "620";
                p_c1[69] = "xzjgxcyt";
                p_qp1[69] = "xiaoz";
                p_qp2[69] = "zuo";
                // The "4040" block covers indices 70 to 77, again rising by p_qp2 from "zei" to
                // "zhuang". 晓庄 and 小庄 close the block with the same p_qp2.
                p_c2[70] = "小贼";
                p_c3[70] = "4040";
                p_c1[70] = "xzzbpgdz";
                p_qp1[70] = "xiaoz";
                p_qp2[70] = "zei";
                p_c2[71] = "小札";
                p_c3[71] = "4040";
                p_c1[71] = "xzzcpddv";
                p_qp1[71] = "xiaoz";
                p_qp2[71] = "zha";
                p_c2[72] = "小涨";
                p_c3[72] = "4040";
                p_c1[72] = "xzzspgdc";
                p_qp1[72] = "xiaoz";
                p_qp2[72] = "zhang";
                p_c2[73] = "小重";
                p_c3[73] = "4040";
                p_c1[73] = "xzzqpddh";
                p_qp1[73] = "xiaoz";
                p_qp2[73] = "zhong";
                p_c2[74] = "小粥";
                p_c3[74] = "4040";
                p_c1[74] = "xzzgpmdg";
                p_qp1[74] = "xiaoz";
                p_qp2[74] = "zhou";
                p_c2[75] = "小篆";
                p_c3[75] = "4040";
                p_c1[75] = "xzzzpvds";
                p_qp1[75] = "xiaoz";
                p_qp2[75] = "zhuan";
                p_c2[76] = "晓庄";
                p_c3[76] = "4040";
                p_c1[76] = "xzrgyswh";
                p_qp1[76] = "xiaoz";
                p_qp2[76] = "zhuang";
                p_c2[77] = "小庄";
                p_c3[77] = "4040";
                p_c1[77] = "xzzgpsdh";
                p_qp1[77] = "xiaoz";
                p_qp2[77] = "zhuang";
                // Indices 78 to 85 form the "4320" block, running from za through zong in p_qp2
                // order.
                p_c2[78] = "嚣杂";
                p_c3[78] = "4320";
                p_c1[78] = "xzpjkcyd";
                p_qp1[78] = "xiaoz";
                p_qp2[78] = "za";
                p_c2[79] = "消灾";
                p_c3[79] = "4320";
                p_c1[79] = "xzsgxlyr";
                p_qp1[79] = "xiaoz";
                p_qp2[79] = "zai";
                p_c2[80] = "嚣张";
                p_c3[80] = "4320";
                p_c1[80] = "xzpgkpyn";
                p_qp1[80] = "xiaoz";
                p_qp2[80] = "zhang";
                p_c2[81] = "消肿";
                p_c3[81] = "4320";
                p_c1[81] = "xzsyxkys";
                p_qp1[81] = "xiaoz";
                p_qp2[81] = "zhong";
                p_c2[82] = "销轴";
                p_c3[82] = "4320";
                p_c1[82] = "xzjcxrys";
                p_qp1[82] = "xiaoz";
                p_qp2[82] = "zhou";
                p_c2[83] = "肖庄";
                p_c3[83] = "4320";
                p_c1[83] = "xzxgjseh";
                p_qp1[83] = "xiaoz";
                p_qp2[83] = "zhuang";
                p_c2[84] = "孝子";
                p_c3[84] = "4320";
                p_c1[84] = "xzlzlzhh";
                p_qp1[84] = "xiaoz";
                p_qp2[84] = "zi";
                p_c2[85] = "孝宗";
                p_c3[85] = "4320";
                p_c1[85] = "xzlglehx";
                p_qp1[85] = "xiaoz";
                p_qp2[85] = "zong";
                // Index 86 is the method's last store and its only "50040" record, the largest
                // p_c3 in the group. A new record with a larger value would go at index 87, which
                // also raises the minimum array length by one.
                p_c2[86] = "小赭";
                p_c3[86] = "50040";
                p_c1[86] = "xzzcpldr";
                p_qp1[86] = "xiaoz";
                p_qp2[86] = "zhe";
            




        }

        /// <summary>
        /// Writes six records, indices 0 to 5, with p_qp1 "xinga"; every p_qp2 starts with "a" and
        /// every p_c1 with "xa". If called after xiaoz1 on the same arrays, it replaces only slots
        /// 0 to 5, and slots 6 to 86 still hold "xiaoz" records.
        /// </summary>
        public static void xinga1()
        {
            
                // Index 0 has p_c3 "41", the smallest value in this group, so it comes first,
                // ahead of the "60" record at index 1.
                p_c2[0] = "行啊";
                p_c3[0] = "41";
                p_c1[0] = "xackeezk";
                p_qp1[0] = "xinga";
                p_qp2[0] = "a";
                p_c2[1] = "行安";
                p_c3[1] = "60";
                p_c1[1] = "xacgevzc";
                p_qp1[1] = "xinga";
                p_qp2[1] = "an";
                // Indices 2 to 5 share p_c3 "340" and run ai, an, ao, ao. The pinyin "an" appears
                // at both index 1 and index 3, under p_c3 "60" and "340", so p_c3 rather than
                // pinyin separates those two.
                p_c2[2] = "性爱";
                p_c3[2] = "340";
                p_c1[2] = "xaxsnghy";
                p_qp1[2] = "xinga";
                p_qp2[2] = "ai";
                p_c2[3] = "兴安";
                p_c3[3] = "340";
                p_c1[3] = "xasghvbc";
                p_qp1[3] = "xinga";
                p_qp2[3] = "an";
                p_c2[4] = "星奥";
                p_c3[4] = "340";
                p_c1[4] = "xarpnjhl";
                p_qp1[4] = "xinga";
                p_qp2[4] = "ao";
                p_c2[5] = "兴奥";
                p_c3[5] = "340";
                p_c1[5] = "xasphjbl";
                p_qp1[5] = "xinga";
                p_qp2[5] = "ao";
        }


        /// <summary>
        /// Writes 41 records, indices 0 to 40, with p_qp1 "xingb"; each p_qp2 starts with "b" and
        /// each p_c1 with "xb". The five arrays need at least 41 slots for this method.
        /// </summary>
        public static void xingb1()
        {
            
                // Index 0 has p_c3 "41" and p_qp2 "bu", which would sort last among the b pinyin
                // values. It sits first because p_c3 is compared before p_qp2.
                p_c2[0] = "行不";
                p_c3[0] = "41";
                p_c1[0] = "xbcceszd";
                p_qp1[0] = "xingb";
                p_qp2[0] = "bu";
                // The "60" block runs from index 1 to 8: three "ba" records, then bao, bi, bian,
                // biao and bing.
                p_c2[1] = "行吧";
                p_c3[1] = "60";
                p_c1[1] = "xbckeszs";
                p_qp1[1] = "xingb";
                p_qp2[1] = "ba";
                p_c2[2] = "行八";
                p_c3[2] = "60";
                p_c1[2] = "xbcpenzn";
                p_qp1[2] = "xingb";
                p_qp2[2] = "ba";
                p_c2[3] = "幸吧";
                p_c3[3] = "60";
                p_c1[3] = "xbtklsgs";
                p_qp1[3] = "xingb";
                p_qp2[3] = "ba";
                p_c2[4] = "行保";
                p_c3[4] = "60";
                p_c1[4] = "xbcrekzm";
                p_qp1[4] = "xingb";
                p_qp2[4] = "bao";
                p_c2[5] = "行必";
                p_c3[5] = "60";
                p_c1[5] = "xbcsevzp";
                p_qp1[5] = "xingb";
                p_qp2[5] = "bi";
                p_c2[6] = "形变";
                p_c3[6] = "60";
                p_c1[6] = "xbkylzpn";
                p_qp1[6] = "xingb";
                p_qp2[6] = "bian";
                p_c2[7] = "行标";
                p_c3[7] = "60";
                p_c1[7] = "xbcmeezx";
                p_qp1[7] = "xingb";
                p_qp2[7] = "biao";
                p_c2[8] = "行并";
                p_c3[8] = "60";
                p_c1[8] = "xbcleezd";
                p_qp1[8] = "xingb";
                p_qp2[8] = "bing";
                // Index 9 opens the "340" block, which runs to index 23 and climbs from "ba" to
                // "bu".
                p_c2[9] = "兴吧";
                p_c3[9] = "340";
                p_c1[9] = "xbskhsbs";
                p_qp1[9] = "xingb";
                p_qp2[9] = "ba";
                p_c2[10] = "行板";
                p_c3[10] = "340";
                p_c1[10] = "xbcmeczy";
                p_qp1[10] = "xingb";
                p_qp2[10] = "ban";
                p_c2[11] = "行包";
                p_c3[11] = "340";
                p_c1[11] = "xbcbegzv";
                p_qp1[11] = "xingb";
                p_qp2[11] = "bao";
                p_c2[12] = "星爆";
                p_c3[12] = "340";
                p_c1[12] = "xbrhnrhs";
                p_qp1[12] = "xingb";
                p_qp2[12] = "bao";
                p_c2[13] = "幸被";
                p_c3[13] = "340";
                p_c1[13] = "xbtylcgy";
                p_qp1[13] = "xingb";
                p_qp2[13] = "bei";
                p_c2[14] = "形崩";
                p_c3[14] = "340";
                p_c1[14] = "xbkslypy";
                p_qp1[14] = "xingb";
                p_qp2[14] = "beng";
                p_c2[15] = "行笔";
                p_c3[15] = "340";
                p_c1[15] = "xbczetzh";
                p_qp1[15] = "xingb";
                p_qp2[15] = "bi";
                p_c2[16] = "性比";
                p_c3[16] = "340";
                p_c1[16] = "xbxbnvhp";
                p_qp1[16] = "xingb";
                p_qp2[16] = "bi";
                p_c2[17] = "行便";
                p_c3[17] = "340";
                p_c1[17] = "xbcreczn";
                p_qp1[17] = "xingb";
                p_qp2[17] = "bian";
                p_c2[18] = "星表";
                p_c3[18] = "340";
                p_c1[18] = "xbrfnphy";
                p_qp1[18] = "xingb";
                p_qp2[18] = "biao";
                p_c2[19] = "星标";
                p_c3[19] = "340";
                p_c1[19] = "xbrmnehx";
                p_qp1[19] = "xingb";
                p_qp2[19] = "biao";
                p_c2[20] = "行别";
                p_c3[20] = "340";
                p_c1[20] = "xbcleszz";
                p_qp1[20] = "xingb";
                p_qp2[20] = "bie";
                p_c2[21] = "兴兵";
                p_c3[21] = "340";
                p_c1[21] = "xbsqhpbd";
                p_qp1[21] = "xingb";
                p_qp2[21] = "bing";
                p_c2[22] = "行波";
                p_c3[22] = "340";
                p_c1[22] = "xbcseczy";
                p_qp1[22] = "xingb";
                p_qp2[22] = "bo";
                p_c2[23] = "行部";
                p_c3[23] = "340";
                p_c1[23] = "xbcpewzs";
                p_qp1[23] = "xingb";
                p_qp2[23] = "bu";
                // The "620" block covers indices 24 to 34, from bai through bu. 性别 and 型别 at 30
                // and 31 tie on both p_c3 and p_qp2 "bie".
                p_c2[24] = "兴百";
                p_c3[24] = "620";
                p_c1[24] = "xbschkbh";
                p_qp1[24] = "xingb";
                p_qp2[24] = "bai";
                p_c2[25] = "兴办";
                p_c3[25] = "620";
                p_c1[25] = "xbslhpbd";
                p_qp1[25] = "xingb";
                p_qp2[25] = "ban";
                p_c2[26] = "型板";
                p_c3[26] = "620";
                p_c1[26] = "xbxmschy";
                p_qp1[26] = "xingb";
                p_qp2[26] = "ban";
                p_c2[27] = "兴邦";
                p_c3[27] = "620";
                p_c1[27] = "xbsfhwbs";
                p_qp1[27] = "xingb";
                p_qp2[27] = "bang";
                p_c2[28] = "姓包";
                p_c3[28] = "620";
                p_c1[28] = "xbnbnghv";
                p_qp1[28] = "xingb";
                p_qp2[28] = "bao";
                p_c2[29] = "兴北";
                p_c3[29] = "620";
                p_c1[29] = "xbsphvbp";
                p_qp1[29] = "xingb";
                p_qp2[29] = "bei";
                p_c2[30] = "性别";
                p_c3[30] = "620";
                p_c1[30] = "xbxlnshz";
                p_qp1[30] = "xingb";
                p_qp2[30] = "bie";
                p_c2[31] = "型别";
                p_c3[31] = "620";
                p_c1[31] = "xbxlsshz";
                p_qp1[31] = "xingb";
                p_qp2[31] = "bie";
                p_c2[32] = "兴宾";
                p_c3[32] = "620";
                p_c1[32] = "xbsghqbb";
                p_qp1[32] = "xingb";
                p_qp2[32] = "bin";
                p_c2[33] = "性病";
                p_c3[33] = "620";
                p_c1[33] = "xbxbnhhn";
                p_qp1[33] = "xingb";
                p_qp2[33] = "bing";
                p_c2[34] = "刑部";
                p_c3[34] = "620";
                p_c1[34] = "xbkpswzs";
                p_qp1[34] = "xingb";
                p_qp2[34] = "bu";
                // From here p_c3 keeps rising: 4040 at 35, 8020 at 36, 50040 at 37, then 50320 for
                // indices 38 to 40. Compared as strings, "8020" would sort after "50320", so
                // numeric parsing is what keeps this tail in order.
                p_c2[35] = "杏埠";
                p_c3[35] = "4040";
                p_c1[35] = "xbmtjhhs";
                p_qp1[35] = "xingb";
                p_qp2[35] = "bu";
                p_c2[36] = "邢博";
                p_c3[36] = "8020";
                p_c1[36] = "xbkswfsc";
                p_qp1[36] = "xingb";
                p_qp2[36] = "bo";
                p_c2[37] = "杏坂";
                p_c3[37] = "50040";
                p_c1[37] = "xbmtjchy";
                p_qp1[37] = "xingb";
                p_qp2[37] = "ban";
                // Within the "50320" run, p_qp2 goes ba, bao, bo, following the same pinyin order
                // used in the lower blocks.
                p_c2[38] = "星巴";
                p_c3[38] = "50320";
                p_c1[38] = "xbrgnshv";
                p_qp1[38] = "xingb";
                p_qp2[38] = "ba";
                p_c2[39] = "姓鲍";
                p_c3[39] = "50320";
                p_c1[39] = "xbnynbhs";
                p_qp1[39] = "xingb";
                p_qp2[39] = "bao";
                // Index 40 is the last store. A record added after it goes at index 41 and needs a
                // p_c3 of at least 50320 to keep the numeric order; at exactly 50320 its p_qp2
                // must also sort after "bo".
                p_c2[40] = "星渤";
                p_c3[40] = "50320";
                p_c1[40] = "xbrbnzhp";
                p_qp1[40] = "xingb";
                p_qp2[40] = "bo";
        }
    }

}
