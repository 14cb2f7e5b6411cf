/*
 * Loads lists of two-character Chinese words into five shared static collections, one method per
 * key: hanx1, hany1, hanz1 and haoa1 each write one row per index, starting at 0. The five
 * collections are parallel, so index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one
 * entry. Because the methods share these collections, the last method to run decides the slots it
 * wrote, and any slot past its last index keeps what an earlier call left there. No method records
 * how many rows it wrote, and each one needs every collection to be long enough for its highest
 * index.
 */
using System.Windows.Forms;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
	public partial class ZenvoTra
	{

        /// <summary>
        /// Fills rows 0 to 47 (48 rows) under the key "hanx", which is the method name without its
        /// trailing 1. In each row p_qp1 gets that key, p_c2 a two-character word, p_qp2 a
        /// lowercase syllable, p_c1 an eight-letter code and p_c3 a digit string. Rows run in
        /// ascending numeric p_c3 (340, 620, 4320, 50040, 50320, 600320) and, within one p_c3
        /// value, in alphabetical p_qp2. To keep that order, a new row must go at its sorted place,
        /// and the indices after it shift up by one.
        /// </summary>
        public static void hanx1()
        {
            // Every p_c1 in this method begins with "hx", the first letter of p_qp1 "hanx"
            // followed by the first letter of p_qp2 "xiang". The 340 group covers indices 0 to 3,
            // and its p_qp2 values run xiang, xin, xin, xu.
            p_c2[0] = "旱象"; p_c3[0] = "340"; p_c1[0] = "hxrdeksn"; p_qp1[0] = "hanx"; p_qp2[0] = "xiang"; 
            p_c2[1] = "寒心"; p_c3[1] = "340"; p_c1[1] = "hxgljvld"; p_qp1[1] = "hanx"; p_qp2[1] = "xin"; 
            p_c2[2] = "汉新"; p_c3[2] = "340"; p_c1[2] = "hxsqzcns"; p_qp1[2] = "hanx"; p_qp2[2] = "xin"; 
            p_c2[3] = "焊须"; p_c3[3] = "340"; p_c1[3] = "hxhsrcgb"; p_qp1[3] = "hanx"; p_qp2[3] = "xu"; 
            // The 620 group starts at index 4 and ends at index 35. Its p_qp2 values restart at xi
            // and climb through xian, xiang, xiao, xin, xing, xiong, xiu, xu, xuan and xue to xun.
            p_c2[4] = "焊锡"; p_c3[4] = "620"; p_c1[4] = "hxhjrrgw"; p_qp1[4] = "hanx"; p_qp2[4] = "xi"; 
            p_c2[5] = "含锡"; p_c3[5] = "620"; p_c1[5] = "hxjjjrhw"; p_qp1[5] = "hanx"; p_qp2[5] = "xi"; 
            p_c2[6] = "韩系"; p_c3[6] = "620"; p_c1[6] = "hxspzywx"; p_qp1[6] = "hanx"; p_qp2[6] = "xi"; 
            p_c2[7] = "韩喜"; p_c3[7] = "620"; p_c1[7] = "hxsszlwh"; p_qp1[7] = "hanx"; p_qp2[7] = "xi"; 
            p_c2[8] = "韩西"; p_c3[8] = "620"; p_c1[8] = "hxswzjwh"; p_qp1[8] = "hanx"; p_qp2[8] = "xi";
            p_c2[9] = "韩鲜"; p_c3[9] = "620"; p_c1[9] = "hxsyzlws"; p_qp1[9] = "hanx"; p_qp2[9] = "xian"; 
            p_c2[10] = "含香"; p_c3[10] = "620"; p_c1[10] = "hxjhjkhh"; p_qp1[10] = "hanx"; p_qp2[10] = "xiang"; 
            p_c2[11] = "瀚香"; p_c3[11] = "620"; p_c1[11] = "hxshskyh"; p_qp1[11] = "hanx"; p_qp2[11] = "xiang"; 
            p_c2[12] = "汉香"; p_c3[12] = "620"; p_c1[12] = "hxshzknh"; p_qp1[12] = "hanx"; p_qp2[12] = "xiang";
            p_c2[13] = "韩香"; p_c3[13] = "620"; p_c1[13] = "hxshzkwh"; p_qp1[13] = "hanx"; p_qp2[13] = "xiang"; 
            p_c2[14] = "汉乡"; p_c3[14] = "620"; p_c1[14] = "hxsvzvnp"; p_qp1[14] = "hanx"; p_qp2[14] = "xiang"; 
            p_c2[15] = "韩乡"; p_c3[15] = "620"; p_c1[15] = "hxsvzvwp"; p_qp1[15] = "hanx"; p_qp2[15] = "xiang"; 
            p_c2[16] = "含笑"; p_c3[16] = "620"; p_c1[16] = "hxjzjphd"; p_qp1[16] = "hanx"; p_qp2[16] = "xiao"; 
            p_c2[17] = "寒信"; p_c3[17] = "620"; p_c1[17] = "hxgrjtlk"; p_qp1[17] = "hanx"; p_qp2[17] = "xin"; 
            p_c2[18] = "含锌"; p_c3[18] = "620"; p_c1[18] = "hxjjjlhs"; p_qp1[18] = "hanx"; p_qp2[18] = "xin"; 
            p_c2[19] = "韩欣"; p_c3[19] = "620"; p_c1[19] = "hxsjzdwr"; p_qp1[19] = "hanx"; p_qp2[19] = "xin"; 
            p_c2[20] = "韩信"; p_c3[20] = "620"; p_c1[20] = "hxsrztwk"; p_qp1[20] = "hanx"; p_qp2[20] = "xin"; 
            p_c2[21] = "寒星"; p_c3[21] = "620"; p_c1[21] = "hxgrjnlh"; p_qp1[21] = "hanx"; p_qp2[21] = "xing"; 
            p_c2[22] = "寒性"; p_c3[22] = "620"; p_c1[22] = "hxgxjnlh"; p_qp1[22] = "hanx"; p_qp2[22] = "xing"; 
            p_c2[23] = "喊醒"; p_c3[23] = "620"; p_c1[23] = "hxkyxrks"; p_qp1[23] = "hanx"; p_qp2[23] = "xing"; 
            p_c2[24] = "韩星"; p_c3[24] = "620"; p_c1[24] = "hxsrznwh"; p_qp1[24] = "hanx"; p_qp2[24] = "xing"; 
            p_c2[25] = "含胸"; p_c3[25] = "620"; p_c1[25] = "hxjyjbhx"; p_qp1[25] = "hanx"; p_qp2[25] = "xiong"; 
            p_c2[26] = "含羞"; p_c3[26] = "620"; p_c1[26] = "hxjyjghs"; p_qp1[26] = "hanx"; p_qp2[26] = "xiu"; 
            p_c2[27] = "含蓄"; p_c3[27] = "620"; p_c1[27] = "hxjcjxht"; p_qp1[27] = "hanx"; p_qp2[27] = "xu";
            p_c2[28] = "韩徐"; p_c3[28] = "620"; p_c1[28] = "hxsczrwx"; p_qp1[28] = "hanx"; p_qp2[28] = "xu"; 
            p_c2[29] = "涵虚"; p_c3[29] = "620"; p_c1[29] = "hxshlxkh"; p_qp1[29] = "hanx"; p_qp2[29] = "xu"; 
            p_c2[30] = "韩旭"; p_c3[30] = "620"; p_c1[30] = "hxsjzkwh"; p_qp1[30] = "hanx"; p_qp2[30] = "xu";
            p_c2[31] = "韩玄"; p_c3[31] = "620"; p_c1[31] = "hxstzvwm"; p_qp1[31] = "hanx"; p_qp2[31] = "xuan"; 
            p_c2[32] = "汗血"; p_c3[32] = "620"; p_c1[32] = "hxspeksd"; p_qp1[32] = "hanx"; p_qp2[32] = "xue"; 
            p_c2[33] = "汉学"; p_c3[33] = "620"; p_c1[33] = "hxsszgnz"; p_qp1[33] = "hanx"; p_qp2[33] = "xue"; 
            p_c2[34] = "韩雪"; p_c3[34] = "620"; p_c1[34] = "hxsyzgwh"; p_qp1[34] = "hanx"; p_qp2[34] = "xue";
            p_c2[35] = "函询"; p_c3[35] = "620"; p_c1[35] = "hxlyhbkr"; p_qp1[35] = "hanx"; p_qp2[35] = "xun"; 
            // Index 36 opens the 4320 group, and p_qp2 restarts at xian because the alphabetical
            // order applies only inside one p_c3 value. Indices 36 to 42 run xian, xian, xiang,
            // xiang, xiao, xuan, xuan.
            p_c2[36] = "韩暹"; p_c3[36] = "4320"; p_c1[36] = "hxsrzzwz"; p_qp1[36] = "hanx"; p_qp2[36] = "xian"; 
            p_c2[37] = "韩咸"; p_c3[37] = "4320"; p_c1[37] = "hxsxzjwh"; p_qp1[37] = "hanx"; p_qp2[37] = "xian"; 
            p_c2[38] = "晗香"; p_c3[38] = "4320"; p_c1[38] = "hxrhjkkh"; p_qp1[38] = "hanx"; p_qp2[38] = "xiang"; 
            p_c2[39] = "汉翔"; p_c3[39] = "4320"; p_c1[39] = "hxsyzxnx"; p_qp1[39] = "hanx"; p_qp2[39] = "xiang"; 
            p_c2[40] = "憨笑"; p_c3[40] = "4320"; p_c1[40] = "hxgzspvd"; p_qp1[40] = "hanx"; p_qp2[40] = "xiao";
            p_c2[41] = "寒暄"; p_c3[41] = "4320"; p_c1[41] = "hxgrjglg"; p_qp1[41] = "hanx"; p_qp2[41] = "xuan"; 
            p_c2[42] = "涵轩"; p_c3[42] = "4320"; p_c1[42] = "hxscleks"; p_qp1[42] = "hanx"; p_qp2[42] = "xuan"; 
            // The last five rows carry the largest p_c3 values, so p_c3 is ordered as a number and
            // not as text. As text, "50040" would sort before "620" because '5' comes before '6',
            // which would move these rows ahead of the 620 group.
            p_c2[43] = "颔下"; p_c3[43] = "50040"; p_c1[43] = "hxhhcsbd"; p_qp1[43] = "hanx"; p_qp2[43] = "xia"; 
            p_c2[44] = "汗腺"; p_c3[44] = "50320"; p_c1[44] = "hxsyebss"; p_qp1[44] = "hanx"; p_qp2[44] = "xian"; 
            p_c2[45] = "寒邪"; p_c3[45] = "50320"; p_c1[45] = "hxgyjwls"; p_qp1[45] = "hanx"; p_qp2[45] = "xie";
            // Indices 46 and 47 share 600320 and are ordered xiu before xun. Index 47 is the
            // highest index this method writes.
            p_c2[46] = "含溴"; p_c3[46] = "600320"; p_c1[46] = "hxjsjzhq"; p_qp1[46] = "hanx"; p_qp2[46] = "xiu"; 
            p_c2[47] = "韩恂"; p_c3[47] = "600320"; p_c1[47] = "hxsxzbwr"; p_qp1[47] = "hanx"; p_qp2[47] = "xun";
        }

        /// <summary>
        /// Fills rows 0 to 67 (68 rows) under the key "hany". This is the longest of the four
        /// lists, so every collection needs at least 68 slots or the write to index 67 fails. Each
        /// p_c1 starts with "hy". The same ordering holds, with p_c3 running 321, 340, 620, 4320,
        /// 8020, 50320 and p_qp2 sorted inside each value.
        /// </summary>
        public static void hany1()
        {
            // Index 0 holds the only 321 row in this method. Since 321 is below 340, it comes
            // before the 340 group, which fills indices 1 to 8 (yang three times, yi three times,
            // you twice).
            p_c2[0] = "韩一"; p_c3[0] = "321"; p_c1[0] = "hyshzhwh"; p_qp1[0] = "hany"; p_qp2[0] = "yi"; 
            p_c2[1] = "含氧"; p_c3[1] = "340"; p_c1[1] = "hyjqjlhs"; p_qp1[1] = "hany"; p_qp2[1] = "yang"; 
            p_c2[2] = "汉阳"; p_c3[2] = "340"; p_c1[2] = "hysezknh"; p_qp1[2] = "hany"; p_qp2[2] = "yang"; 
            p_c2[3] = "韩阳"; p_c3[3] = "340"; p_c1[3] = "hysezkwh"; p_qp1[3] = "hany"; p_qp2[3] = "yang"; 
            p_c2[4] = "寒意"; p_c3[4] = "340"; p_c1[4] = "hygyjslv"; p_qp1[4] = "hany"; p_qp2[4] = "yi"; 
            p_c2[5] = "含意"; p_c3[5] = "340"; p_c1[5] = "hyjyjshv"; p_qp1[5] = "hany"; p_qp2[5] = "yi"; 
            p_c2[6] = "韩医"; p_c3[6] = "340"; p_c1[6] = "hysfzbwd"; p_qp1[6] = "hany"; p_qp2[6] = "yi"; 
            p_c2[7] = "罕有"; p_c3[7] = "340"; p_c1[7] = "hygzbjge"; p_qp1[7] = "hany"; p_qp2[7] = "you"; 
            p_c2[8] = "含有"; p_c3[8] = "340"; p_c1[8] = "hyjzjjhe"; p_qp1[8] = "hany"; p_qp2[8] = "you";
            // The 620 group spans indices 9 to 56. Its p_qp2 values go from ya through yan, yang,
            // yao, ye, yi, yin, ying, you, yu, yuan and yue to yun.
            p_c2[9] = "寒鸦"; p_c3[9] = "620"; p_c1[9] = "hygyjslh"; p_qp1[9] = "hany"; p_qp2[9] = "ya"; 
            p_c2[10] = "旱鸭"; p_c3[10] = "620"; p_c1[10] = "hyrjessh"; p_qp1[10] = "hany"; p_qp2[10] = "ya"; 
            p_c2[11] = "瀚亚"; p_c3[11] = "620"; p_c1[11] = "hysgssyl"; p_qp1[11] = "hany"; p_qp2[11] = "ya"; 
            p_c2[12] = "焊盐"; p_c3[12] = "620"; p_c1[12] = "hyhtrbgm"; p_qp1[12] = "hany"; p_qp2[12] = "yan"; 
            p_c2[13] = "含盐"; p_c3[13] = "620"; p_c1[13] = "hyjtjbhm"; p_qp1[13] = "hany"; p_qp2[13] = "yan"; 
            p_c2[14] = "旱烟"; p_c3[14] = "620"; p_c1[14] = "hyrheksd"; p_qp1[14] = "hany"; p_qp2[14] = "yan"; 
            p_c2[15] = "韩雁"; p_c3[15] = "620"; p_c1[15] = "hysczrwz"; p_qp1[15] = "hany"; p_qp2[15] = "yan"; 
            p_c2[16] = "汉烟"; p_c3[16] = "620"; p_c1[16] = "hyshzknd"; p_qp1[16] = "hany"; p_qp2[16] = "yan";
            p_c2[17] = "汗颜"; p_c3[17] = "620"; p_c1[17] = "hysyecsb"; p_qp1[17] = "hany"; p_qp2[17] = "yan"; 
            p_c2[18] = "瀚洋"; p_c3[18] = "620"; p_c1[18] = "hyssslys"; p_qp1[18] = "hany"; p_qp2[18] = "yang"; 
            p_c2[19] = "汉洋"; p_c3[19] = "620"; p_c1[19] = "hysszlns"; p_qp1[19] = "hany"; p_qp2[19] = "yang"; 
            p_c2[20] = "韩洋"; p_c3[20] = "620"; p_c1[20] = "hysszlws"; p_qp1[20] = "hany"; p_qp2[20] = "yang"; 
            p_c2[21] = "涵养"; p_c3[21] = "620"; p_c1[21] = "hysylnkd"; p_qp1[21] = "hany"; p_qp2[21] = "yang"; 
            p_c2[22] = "寒窑"; p_c3[22] = "620"; p_c1[22] = "hygxjwlk"; p_qp1[22] = "hany"; p_qp2[22] = "yao";
            p_c2[23] = "焊药"; p_c3[23] = "620"; p_c1[23] = "hyhcrsgs"; p_qp1[23] = "hany"; p_qp2[23] = "yao"; 
            p_c2[24] = "寒夜"; p_c3[24] = "620"; p_c1[24] = "hygtjrld"; p_qp1[24] = "hany"; p_qp2[24] = "ye"; 
            p_c2[25] = "韩晔"; p_c3[25] = "620"; p_c1[25] = "hysrzhws"; p_qp1[25] = "hany"; p_qp2[25] = "ye"; 
            p_c2[26] = "汗液"; p_c3[26] = "620"; p_c1[26] = "hyssetsd"; p_qp1[26] = "hany"; p_qp2[26] = "ye"; 
            p_c2[27] = "寒椅"; p_c3[27] = "620"; p_c1[27] = "hygmjdlk"; p_qp1[27] = "hany"; p_qp2[27] = "yi"; 
            p_c2[28] = "寒衣"; p_c3[28] = "620"; p_c1[28] = "hygtjply"; p_qp1[28] = "hany"; p_qp2[28] = "yi"; 
            p_c2[29] = "含义"; p_c3[29] = "620"; p_c1[29] = "hyjdjphn"; p_qp1[29] = "hany"; p_qp2[29] = "yi"; 
            p_c2[30] = "涵义"; p_c3[30] = "620"; p_c1[30] = "hysdlpkn"; p_qp1[30] = "hany"; p_qp2[30] = "yi"; 
            p_c2[31] = "韩伊"; p_c3[31] = "620"; p_c1[31] = "hysrzjwp"; p_qp1[31] = "hany"; p_qp2[31] = "yi";
            p_c2[32] = "韩奕"; p_c3[32] = "620"; p_c1[32] = "hysyzzwn"; p_qp1[32] = "hany"; p_qp2[32] = "yi"; 
            p_c2[33] = "含银"; p_c3[33] = "620"; p_c1[33] = "hyjjjjhy"; p_qp1[33] = "hany"; p_qp2[33] = "yin"; 
            p_c2[34] = "韩殷"; p_c3[34] = "620"; p_c1[34] = "hysczjwy"; p_qp1[34] = "hany"; p_qp2[34] = "yin"; 
            p_c2[35] = "汉阴"; p_c3[35] = "620"; p_c1[35] = "hysezjne"; p_qp1[35] = "hany"; p_qp2[35] = "yin";
            p_c2[36] = "汉英"; p_c3[36] = "620"; p_c1[36] = "hysczknr"; p_qp1[36] = "hany"; p_qp2[36] = "ying"; 
            p_c2[37] = "焊油"; p_c3[37] = "620"; p_c1[37] = "hyhsrrgs"; p_qp1[37] = "hany"; p_qp2[37] = "you"; 
            p_c2[38] = "韩友"; p_c3[38] = "620"; p_c1[38] = "hyszzzwn"; p_qp1[38] = "hany"; p_qp2[38] = "you"; 
            p_c2[39] = "含语"; p_c3[39] = "620"; p_c1[39] = "hyjyjwhk"; p_qp1[39] = "hany"; p_qp2[39] = "yu"; 
            p_c2[40] = "韩玉"; p_c3[40] = "620"; p_c1[40] = "hysgzhwd"; p_qp1[40] = "hany"; p_qp2[40] = "yu";
            p_c2[41] = "韩瑜"; p_c3[41] = "620"; p_c1[41] = "hyswzrwd"; p_qp1[41] = "hany"; p_qp2[41] = "yu"; 
            p_c2[42] = "韩愈"; p_c3[42] = "620"; p_c1[42] = "hysyzswv"; p_qp1[42] = "hany"; p_qp2[42] = "yu"; 
            p_c2[43] = "汉语"; p_c3[43] = "620"; p_c1[43] = "hysyzwnk"; p_qp1[43] = "hany"; p_qp2[43] = "yu"; 
            p_c2[44] = "韩语"; p_c3[44] = "620"; p_c1[44] = "hysyzwwk"; p_qp1[44] = "hany"; p_qp2[44] = "yu"; 
            p_c2[45] = "含冤"; p_c3[45] = "620"; p_c1[45] = "hyjgjmhd"; p_qp1[45] = "hany"; p_qp2[45] = "yuan"; 
            p_c2[46] = "喊冤"; p_c3[46] = "620"; p_c1[46] = "hykgxmkd"; p_qp1[46] = "hany"; p_qp2[46] = "yuan";
            p_c2[47] = "韩苑"; p_c3[47] = "620"; p_c1[47] = "hysczxwj"; p_qp1[47] = "hany"; p_qp2[47] = "yuan"; 
            p_c2[48] = "汉元"; p_c3[48] = "620"; p_c1[48] = "hyshzcnv"; p_qp1[48] = "hany"; p_qp2[48] = "yuan"; 
            p_c2[49] = "韩元"; p_c3[49] = "620"; p_c1[49] = "hyshzcwv"; p_qp1[49] = "hany"; p_qp2[49] = "yuan";
            p_c2[50] = "韩园"; p_c3[50] = "620"; p_c1[50] = "hyskzewe"; p_qp1[50] = "hany"; p_qp2[50] = "yuan"; 
            p_c2[51] = "汉源"; p_c3[51] = "620"; p_c1[51] = "hysszcnx"; p_qp1[51] = "hany"; p_qp2[51] = "yuan"; 
            p_c2[52] = "寒月"; p_c3[52] = "620"; p_c1[52] = "hygjjhlh"; p_qp1[52] = "hany"; p_qp2[52] = "yue"; 
            p_c2[53] = "汉粤"; p_c3[53] = "620"; p_c1[53] = "hyspzknw"; p_qp1[53] = "hany"; p_qp2[53] = "yue";
            p_c2[54] = "含蕴"; p_c3[54] = "620"; p_c1[54] = "hyjcjshw"; p_qp1[54] = "hany"; p_qp2[54] = "yun"; 
            p_c2[55] = "韩芸"; p_c3[55] = "620"; p_c1[55] = "hysczhwm"; p_qp1[55] = "hany"; p_qp2[55] = "yun"; 
            p_c2[56] = "韩云"; p_c3[56] = "620"; p_c1[56] = "hyshzhwm"; p_qp1[56] = "hany"; p_qp2[56] = "yun";
            // Indices 57 to 65 form the 4320 group. Its p_qp2 order restarts at ya and ends at
            // yuan, so the same syllable (ya, yan, yu, yuan) can appear in two groups at quite
            // different indices.
            p_c2[57] = "汉雅"; p_c3[57] = "4320"; p_c1[57] = "hysyzznh"; p_qp1[57] = "hany"; p_qp2[57] = "ya"; 
            p_c2[58] = "韩雅"; p_c3[58] = "4320"; p_c1[58] = "hysyzzwh"; p_qp1[58] = "hany"; p_qp2[58] = "ya"; 
            p_c2[59] = "翰宴"; p_c3[59] = "4320"; p_c1[59] = "hysgzryn"; p_qp1[59] = "hany"; p_qp2[59] = "yan"; 
            p_c2[60] = "寒炀"; p_c3[60] = "4320"; p_c1[60] = "hyghjwll"; p_qp1[60] = "hany"; p_qp2[60] = "yang"; 
            p_c2[61] = "酣饮"; p_c3[61] = "4320"; p_c1[61] = "hyysndhr"; p_qp1[61] = "hany"; p_qp2[61] = "yin";
            p_c2[62] = "韩营"; p_c3[62] = "4320"; p_c1[62] = "hysczgwl"; p_qp1[62] = "hany"; p_qp2[62] = "ying"; 
            p_c2[63] = "悍勇"; p_c3[63] = "4320"; p_c1[63] = "hyxyrzgp"; p_qp1[63] = "hany"; p_qp2[63] = "yong"; 
            p_c2[64] = "憨鱼"; p_c3[64] = "4320"; p_c1[64] = "hygdstvh"; p_qp1[64] = "hany"; p_qp2[64] = "yu"; 
            p_c2[65] = "翰苑"; p_c3[65] = "4320"; p_c1[65] = "hysczxyj"; p_qp1[65] = "hany"; p_qp2[65] = "yuan";
            // Index 66 is the only 8020 row and index 67 the only 50320 row, so these two close
            // the list in numeric p_c3 order.
            p_c2[66] = "翰雅"; p_c3[66] = "8020"; p_c1[66] = "hysyzzyh"; p_qp1[66] = "hany"; p_qp2[66] = "ya"; 
            p_c2[67] = "颔厌"; p_c3[67] = "50320"; p_c1[67] = "hyhccdbd"; p_qp1[67] = "hany"; p_qp2[67] = "yan";
        }

        /// <summary>
        /// Fills rows 0 to 42 (43 rows) under the key "hanz", with each p_c1 starting with "hz".
        /// Nothing here clears higher slots, so calling this after hany1 leaves indices 43 to 67
        /// holding hany rows. The p_c3 sequence is 321, 340, 620, 4320, 600320, 604020, with p_qp2
        /// sorted inside each value.
        /// </summary>
        public static void hanz1()
        {
            // As in hany1, index 0 is a lone 321 row, and the 340 group follows at indices 1 to 8
            // (zhe, zhe, zhi, zhi, zhong, zhong, zu, zuo).
            p_c2[0] = "含在"; p_c3[0] = "321"; p_c1[0] = "hzjzjsht"; p_qp1[0] = "hanz"; p_qp2[0] = "zai"; 
            p_c2[1] = "含着"; p_c3[1] = "340"; p_c1[1] = "hzjyjrhh"; p_qp1[1] = "hanz"; p_qp2[1] = "zhe"; 
            p_c2[2] = "喊着"; p_c3[2] = "340"; p_c1[2] = "hzkyxrkh"; p_qp1[2] = "hanz"; p_qp2[2] = "zhe"; 
            p_c2[3] = "罕至"; p_c3[3] = "340"; p_c1[3] = "hzghbmgt"; p_qp1[3] = "hanz"; p_qp2[3] = "zhi"; 
            p_c2[4] = "韩至"; p_c3[4] = "340"; p_c1[4] = "hzshzmwt"; p_qp1[4] = "hanz"; p_qp2[4] = "zhi"; 
            p_c2[5] = "汉中"; p_c3[5] = "340"; p_c1[5] = "hzsjzhns"; p_qp1[5] = "hanz"; p_qp2[5] = "zhong"; 
            p_c2[6] = "韩中"; p_c3[6] = "340"; p_c1[6] = "hzsjzhws"; p_qp1[6] = "hanz"; p_qp2[6] = "zhong";
            p_c2[7] = "汉族"; p_c3[7] = "340"; p_c1[7] = "hzsfzbns"; p_qp1[7] = "hanz"; p_qp2[7] = "zu"; 
            p_c2[8] = "旱作"; p_c3[8] = "340"; p_c1[8] = "hzrrebse"; p_qp1[8] = "hanz"; p_qp2[8] = "zuo";
            // Indices 9 to 34 make up the 620 group, from za to zun. The syllables sort letter by
            // letter, so za, zai, zha, zhai, zhan come before zhen, zheng, zhi.
            p_c2[9] = "含杂"; p_c3[9] = "620"; p_c1[9] = "hzjjjchd"; p_qp1[9] = "hanz"; p_qp2[9] = "za"; 
            p_c2[10] = "旱灾"; p_c3[10] = "620"; p_c1[10] = "hzrgelsr"; p_qp1[10] = "hanz"; p_qp2[10] = "zai"; 
            p_c2[11] = "韩载"; p_c3[11] = "620"; p_c1[11] = "hzsszgwc"; p_qp1[11] = "hanz"; p_qp2[11] = "zai";
            p_c2[12] = "焊渣"; p_c3[12] = "620"; p_c1[12] = "hzhmrrgh"; p_qp1[12] = "hanz"; p_qp2[12] = "zha"; 
            p_c2[13] = "涵闸"; p_c3[13] = "620"; p_c1[13] = "hzsmlrks"; p_qp1[13] = "hanz"; p_qp2[13] = "zha"; 
            p_c2[14] = "旱寨"; p_c3[14] = "620"; p_c1[14] = "hzrgejsm"; p_qp1[14] = "hanz"; p_qp2[14] = "zhai"; 
            p_c2[15] = "寒战"; p_c3[15] = "620"; p_c1[15] = "hzgzjylp"; p_qp1[15] = "hanz"; p_qp2[15] = "zhan"; 
            p_c2[16] = "韩战"; p_c3[16] = "620"; p_c1[16] = "hzszzywp"; p_qp1[16] = "hanz"; p_qp2[16] = "zhan";
            p_c2[17] = "焊针"; p_c3[17] = "620"; p_c1[17] = "hzhjrhgs"; p_qp1[17] = "hanz"; p_qp2[17] = "zhen"; 
            p_c2[18] = "韩贞"; p_c3[18] = "620"; p_c1[18] = "hzsbzjwr"; p_qp1[18] = "hanz"; p_qp2[18] = "zhen"; 
            p_c2[19] = "涵珍"; p_c3[19] = "620"; p_c1[19] = "hzswlrks"; p_qp1[19] = "hanz"; p_qp2[19] = "zhen"; 
            p_c2[20] = "寒证"; p_c3[20] = "620"; p_c1[20] = "hzgyjhlz"; p_qp1[20] = "hanz"; p_qp2[20] = "zheng"; 
            p_c2[21] = "韩正"; p_c3[21] = "620"; p_c1[21] = "hzsgzhws"; p_qp1[21] = "hanz"; p_qp2[21] = "zheng";
            p_c2[22] = "焊趾"; p_c3[22] = "620"; p_c1[22] = "hzhzrbgh"; p_qp1[22] = "hanz"; p_qp2[22] = "zhi"; 
            p_c2[23] = "韩忠"; p_c3[23] = "620"; p_c1[23] = "hzszzswv"; p_qp1[23] = "hanz"; p_qp2[23] = "zhong"; 
            p_c2[24] = "焊住"; p_c3[24] = "620"; p_c1[24] = "hzhrrtgt"; p_qp1[24] = "hanz"; p_qp2[24] = "zhu"; 
            p_c2[25] = "汗珠"; p_c3[25] = "620"; p_c1[25] = "hzswensb"; p_qp1[25] = "hanz"; p_qp2[25] = "zhu";
            p_c2[26] = "捍珠"; p_c3[26] = "620"; p_c1[26] = "hztwrngb"; p_qp1[26] = "hanz"; p_qp2[26] = "zhu"; 
            p_c2[27] = "韩妆"; p_c3[27] = "620"; p_c1[27] = "hzspzvwc"; p_qp1[27] = "hanz"; p_qp2[27] = "zhuang"; 
            p_c2[28] = "韩拙"; p_c3[28] = "620"; p_c1[28] = "hzstzcwk"; p_qp1[28] = "hanz"; p_qp2[28] = "zhuo";
            p_c2[29] = "函子"; p_c3[29] = "620"; p_c1[29] = "hzlzhzkh"; p_qp1[29] = "hanz"; p_qp2[29] = "zi"; 
            p_c2[30] = "汉字"; p_c3[30] = "620"; p_c1[30] = "hzsgzlnh"; p_qp1[30] = "hanz"; p_qp2[30] = "zi"; 
            p_c2[31] = "汗渍"; p_c3[31] = "620"; p_c1[31] = "hzssefsb"; p_qp1[31] = "hanz"; p_qp2[31] = "zi"; 
            p_c2[32] = "汉子"; p_c3[32] = "620"; p_c1[32] = "hzszzznh"; p_qp1[32] = "hanz"; p_qp2[32] = "zi";
            p_c2[33] = "韩钻"; p_c3[33] = "620"; p_c1[33] = "hzsjzbwk"; p_qp1[33] = "hanz"; p_qp2[33] = "zuan"; 
            p_c2[34] = "汉尊"; p_c3[34] = "620"; p_c1[34] = "hzsqzsnd"; p_qp1[34] = "hanz"; p_qp2[34] = "zun";
            // Indices 35 to 39 are the 4320 group, ordered zhan, zhi, zhuang, zui, zun.
            p_c2[35] = "酣战"; p_c3[35] = "4320"; p_c1[35] = "hzyznyhp"; p_qp1[35] = "hanz"; p_qp2[35] = "zhan"; 
            p_c2[36] = "憨直"; p_c3[36] = "4320"; p_c1[36] = "hzgssmvh"; p_qp1[36] = "hanz"; p_qp2[36] = "zhi"; 
            p_c2[37] = "韩庄"; p_c3[37] = "4320"; p_c1[37] = "hzsgzswh"; p_qp1[37] = "hanz"; p_qp2[37] = "zhuang"; 
            p_c2[38] = "酣醉"; p_c3[38] = "4320"; p_c1[38] = "hzyynths"; p_qp1[38] = "hanz"; p_qp2[38] = "zui";
            p_c2[39] = "翰尊"; p_c3[39] = "4320"; p_c1[39] = "hzsqzsyd"; p_qp1[39] = "hanz"; p_qp2[39] = "zun"; 
            // Indices 40 and 42 hold words whose first character differs from the rest of this
            // list, yet p_qp1 stays "hanz" and p_c1 still starts with "hz". Which list a row
            // belongs to therefore follows p_qp1, not the written word. Indices 40 and 41 share
            // 600320 and are ordered ze before zhen.
            p_c2[40] = "阚泽"; p_c3[40] = "600320"; p_c1[40] = "hzmsgyfs"; p_qp1[40] = "hanz"; p_qp2[40] = "ze"; 
            p_c2[41] = "韩轸"; p_c3[41] = "600320"; p_c1[41] = "hzsczrws"; p_qp1[41] = "hanz"; p_qp2[41] = "zhen"; 
            // The 604020 row sits last because its p_c3 is larger than 600320, whatever its p_qp2.
            p_c2[42] = "阚庄"; p_c3[42] = "604020"; p_c1[42] = "hzmggsfh"; p_qp1[42] = "hanz"; p_qp2[42] = "zhuang";
        }

        /// <summary>
        /// Fills only rows 0 to 3 under the key "haoa", with each p_c1 starting with "ha" because
        /// every p_qp2 here begins with a. As the shortest list, it overwrites just four slots.
        /// After hany1, for example, indices 4 to 67 still hold hany rows.
        /// </summary>
        public static void haoa1()
        {
            // The p_c3 values here show why the order must be read as numbers: 22, 41, 340, 4021
            // ascend numerically. Compared as text, "41" would sort after "340".
            p_c2[0] = "好啊"; p_c3[0] = "22"; p_c1[0] = "hanklehk"; p_qp1[0] = "haoa"; p_qp2[0] = "a"; 
            p_c2[1] = "好爱"; p_c3[1] = "41"; p_c1[1] = "hanslghy"; p_qp1[1] = "haoa"; p_qp2[1] = "ai"; 
            p_c2[2] = "毫安"; p_c3[2] = "340"; p_c1[2] = "hatgkvmc"; p_qp1[2] = "haoa"; p_qp2[2] = "an"; 
            // Index 3 shares p_qp2 "an" with index 2 but comes after it because its p_c3, 4021, is
            // larger than 340. The p_c3 order decides first, and p_qp2 only breaks ties within one
            // p_c3 value.
            p_c2[3] = "好鞍"; p_c3[3] = "4021"; p_c1[3] = "hanglghn"; p_qp1[3] = "haoa"; p_qp2[3] = "an";
        }
    }
}
