/*
 * Fills five parallel static string arrays of the partial class with candidate entries, using one
 * static method for each three-letter key: ywz1, yxb1, yxc1 and yxd1. A single index ties the
 * arrays together. For each i, p_c2[i] holds a two-character Chinese word, p_c3[i] a decimal
 * number stored as text, p_c1[i] an eight-letter lowercase code, p_qp1[i] the three-letter key and
 * p_qp2[i] the toneless pinyin of the word's second character. Each method takes no arguments,
 * returns nothing and overwrites slots from index 0 up to its own count. After any call, the
 * lowest slots hold that call's entries, while higher slots keep whatever was there before.
 */
using System.Windows.Forms;

using Gma.UserActivityMonitor;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 52 entries for key ywz into slots 0 to 51. Each of the five arrays therefore
        /// needs at least 52 elements, or the write to index 51 throws IndexOutOfRangeException.
        /// Entries are grouped by p_c3 in rising numeric order: 41, then 60, 340, 620 and finally
        /// 4040. Within one p_c3 value they are ordered alphabetically by p_c1. Inserting an entry
        /// while keeping that order means renumbering every later index in all five arrays.
        /// </summary>
        public static void ywz1()
        {
            // The five assignments for an entry may appear in any order. Only the shared index
            // binds them, so a wrong index on one line silently pairs fields from two different
            // words.
            p_c2[0] = "有我";
            // p_c3 keeps the number as a string, so its order here is numeric, not textual.
            // Compared character by character, "4040" would sort before "41", even though 4040 is
            // the larger value and comes last in this method.
            p_c3[0] = "41";
            // Every p_c1 code is eight lowercase letters, and its first three letters repeat
            // p_qp1. Here that is ywz followed by the five letters sjved.
            p_c1[0] = "ywzsjved";
            p_qp1[0] = "ywz";
            // p_qp2 is the pinyin of the second character without tone marks, so 我 gives wo. Many
            // entries share a value, such as wan for 有完, 有万 and 有玩, so p_qp2 alone does not pick
            // out one word.
            p_qp2[0] = "wo";
            p_c2[1] = "有往";
            // Indexes 1 to 7 share the value 60, and their codes run alphabetically from ywzcjdew
            // to ywzxjsed.
            p_c3[1] = "60";
            p_c1[1] = "ywzcjdew";
            p_qp1[1] = "ywz";
            p_qp2[1] = "wang";
            p_c2[2] = "有完";
            p_c3[2] = "60";
            p_c1[2] = "ywzgjeee";
            p_qp1[2] = "ywz";
            p_qp2[2] = "wan";
            p_c2[3] = "有万";
            p_c3[3] = "60";
            p_c1[3] = "ywzhjpez";
            p_qp1[3] = "ywz";
            p_qp2[3] = "wan";
            p_c2[4] = "有问";
            p_c3[4] = "60";
            p_c1[4] = "ywzmjjeh";
            p_qp1[4] = "ywz";
            p_qp2[4] = "wen";
            p_c2[5] = "有文";
            p_c3[5] = "60";
            p_c1[5] = "ywztjpen";
            p_qp1[5] = "ywz";
            p_qp2[5] = "wen";
            p_c2[6] = "有玩";
            p_c3[6] = "60";
            p_c1[6] = "ywzwjeee";
            p_qp1[6] = "ywz";
            p_qp2[6] = "wan";
            p_c2[7] = "有外";
            p_c3[7] = "60";
            p_c1[7] = "ywzxjsed";
            p_qp1[7] = "ywz";
            p_qp2[7] = "wai";
            p_c2[8] = "有微";
            // Indexes 8 to 35 carry 340, the largest group in this method, with codes running
            // alphabetically from ywzcjsef to ywzyjtey.
            p_c3[8] = "340";
            p_c1[8] = "ywzcjsef";
            p_qp1[8] = "ywz";
            p_qp2[8] = "wei";
            // From here on, the first character is not always 有 (这里是 又, and later 也, 越, 已, 尤, 友
            // and 右). p_qp1 and the p_c1 prefix stay ywz throughout, so they do not follow the
            // first character of the word.
            p_c2[9] = "又往";
            p_c3[9] = "340";
            p_c1[9] = "ywzcndnw";
            p_qp1[9] = "ywz";
            p_qp2[9] = "wang";
            p_c2[10] = "也往";
            p_c3[10] = "340";
            p_c1[10] = "ywzcsdvw";
            p_qp1[10] = "ywz";
            p_qp2[10] = "wang";
            p_c2[11] = "有危";
            p_c3[11] = "340";
            p_c1[11] = "ywzdjcej";
            p_qp1[11] = "ywz";
            p_qp2[11] = "wei";
            p_c2[12] = "越王";
            p_c3[12] = "340";
            p_c1[12] = "ywzegsvh";
            p_qp1[12] = "ywz";
            p_qp2[12] = "wang";
            p_c2[13] = "有无";
            p_c3[13] = "340";
            p_c1[13] = "ywzejpev";
            p_qp1[13] = "ywz";
            p_qp2[13] = "wu";
            p_c2[14] = "有未";
            p_c3[14] = "340";
            p_c1[14] = "ywzejseb";
            p_qp1[14] = "ywz";
            p_qp2[14] = "wei";
            p_c2[15] = "有五";
            p_c3[15] = "340";
            p_c1[15] = "ywzejsez";
            p_qp1[15] = "ywz";
            p_qp2[15] = "wu";
            p_c2[16] = "已完";
            p_c3[16] = "340";
            p_c1[16] = "ywzgheve";
            p_qp1[16] = "ywz";
            p_qp2[16] = "wan";
            p_c2[17] = "有稳";
            p_c3[17] = "340";
            p_c1[17] = "ywzhjcex";
            p_qp1[17] = "ywz";
            p_qp2[17] = "wen";
            p_c2[18] = "有武";
            p_c3[18] = "340";
            p_c1[18] = "ywzhjyez";
            p_qp1[18] = "ywz";
            p_qp2[18] = "wu";
            p_c2[19] = "有味";
            p_c3[19] = "340";
            p_c1[19] = "ywzkjeex";
            p_qp1[19] = "ywz";
            p_qp2[19] = "wei";
            p_c2[20] = "有为";
            p_c3[20] = "340";
            p_c1[20] = "ywzljpez";
            p_qp1[20] = "ywz";
            p_qp2[20] = "wei";
            p_c2[21] = "又问";
            p_c3[21] = "340";
            p_c1[21] = "ywzmnjnh";
            p_qp1[21] = "ywz";
            p_qp2[21] = "wen";
            p_c2[22] = "也问";
            p_c3[22] = "340";
            p_c1[22] = "ywzmsjvh";
            p_qp1[22] = "ywz";
            p_qp2[22] = "wen";
            p_c2[23] = "尤物";
            p_c3[23] = "340";
            p_c1[23] = "ywznvbdl";
            p_qp1[23] = "ywz";
            p_qp2[23] = "wu";
            p_c2[24] = "已晚";
            p_c3[24] = "340";
            p_c1[24] = "ywzrhdve";
            p_qp1[24] = "ywz";
            p_qp2[24] = "wan";
            p_c2[25] = "有位";
            p_c3[25] = "340";
            p_c1[25] = "ywzrjteh";
            p_qp1[25] = "ywz";
            p_qp2[25] = "wei";
            p_c2[26] = "有污";
            p_c3[26] = "340";
            p_c1[26] = "ywzsjeew";
            p_qp1[26] = "ywz";
            p_qp2[26] = "wu";
            p_c2[27] = "有维";
            p_c3[27] = "340";
            p_c1[27] = "ywzsjzeh";
            p_qp1[27] = "ywz";
            p_qp2[27] = "wei";
            p_c2[28] = "尤文";
            p_c3[28] = "340";
            p_c1[28] = "ywztvpdn";
            p_qp1[28] = "ywz";
            p_qp2[28] = "wen";
            p_c2[29] = "有违";
            p_c3[29] = "340";
            p_c1[29] = "ywzwjdew";
            p_qp1[29] = "ywz";
            p_qp2[29] = "wei";
            p_c2[30] = "有忘";
            p_c3[30] = "340";
            p_c1[30] = "ywzwjsev";
            p_qp1[30] = "ywz";
            p_qp2[30] = "wang";
            p_c2[31] = "有望";
            p_c3[31] = "340";
            p_c1[31] = "ywzwjyew";
            p_qp1[31] = "ywz";
            p_qp2[31] = "wang";
            p_c2[32] = "也玩";
            p_c3[32] = "340";
            p_c1[32] = "ywzwseve";
            p_qp1[32] = "ywz";
            p_qp2[32] = "wan";
            p_c2[33] = "右外";
            p_c3[33] = "340";
            p_c1[33] = "ywzxjshd";
            p_qp1[33] = "ywz";
            p_qp2[33] = "wai";
            p_c2[34] = "有误";
            p_c3[34] = "340";
            p_c1[34] = "ywzyjket";
            p_qp1[34] = "ywz";
            p_qp2[34] = "wu";
            p_c2[35] = "有谓";
            p_c3[35] = "340";
            p_c1[35] = "ywzyjtey";
            p_qp1[35] = "ywz";
            p_qp2[35] = "wei";
            p_c2[36] = "越无";
            // Index 36 opens the 620 group, which runs to index 50. Its first code, ywzegpvv,
            // sorts before ywzyjtey at index 35, which shows that the alphabetical order restarts
            // inside each p_c3 group.
            p_c3[36] = "620";
            p_c1[36] = "ywzegpvv";
            p_qp1[36] = "ywz";
            p_qp2[36] = "wu";
            p_c2[37] = "已无";
            p_c3[37] = "620";
            p_c1[37] = "ywzehpvv";
            p_qp1[37] = "ywz";
            p_qp2[37] = "wu";
            p_c2[38] = "又无";
            p_c3[38] = "620";
            p_c1[38] = "ywzenpnv";
            p_qp1[38] = "ywz";
            p_qp2[38] = "wu";
            p_c2[39] = "又未";
            p_c3[39] = "620";
            p_c1[39] = "ywzensnb";
            p_qp1[39] = "ywz";
            p_qp2[39] = "wei";
            p_c2[40] = "也无";
            p_c3[40] = "620";
            p_c1[40] = "ywzespvv";
            p_qp1[40] = "ywz";
            p_qp2[40] = "wu";
            p_c2[41] = "也未";
            p_c3[41] = "620";
            p_c1[41] = "ywzessvb";
            p_qp1[41] = "ywz";
            p_qp2[41] = "wei";
            p_c2[42] = "尤瓦";
            p_c3[42] = "620";
            p_c1[42] = "ywzfvwdd";
            p_qp1[42] = "ywz";
            // 尤瓦 is the only ywz entry whose p_qp2 is wa. Every other entry uses wo, wang, wan,
            // wen, wai, wei or wu.
            p_qp2[42] = "wa";
            p_c2[43] = "已为";
            p_c3[43] = "620";
            p_c1[43] = "ywzlhpvz";
            p_qp1[43] = "ywz";
            p_qp2[43] = "wei";
            p_c2[44] = "又为";
            p_c3[44] = "620";
            p_c1[44] = "ywzlnpnz";
            p_qp1[44] = "ywz";
            p_qp2[44] = "wei";
            p_c2[45] = "也为";
            p_c3[45] = "620";
            p_c1[45] = "ywzlspvz";
            p_qp1[45] = "ywz";
            p_qp2[45] = "wei";
            p_c2[46] = "尤为";
            p_c3[46] = "620";
            p_c1[46] = "ywzlvpdz";
            p_qp1[46] = "ywz";
            p_qp2[46] = "wei";
            p_c2[47] = "越位";
            p_c3[47] = "620";
            p_c1[47] = "ywzrgtvh";
            p_qp1[47] = "ywz";
            p_qp2[47] = "wei";
            p_c2[48] = "友坞";
            p_c3[48] = "620";
            p_c1[48] = "ywztzbnh";
            p_qp1[48] = "ywz";
            p_qp2[48] = "wu";
            p_c2[49] = "也忘";
            p_c3[49] = "620";
            p_c1[49] = "ywzwssvv";
            p_qp1[49] = "ywz";
            p_qp2[49] = "wang";
            p_c2[50] = "右腕";
            p_c3[50] = "620";
            p_c1[50] = "ywzyjghw";
            p_qp1[50] = "ywz";
            p_qp2[50] = "wan";
            p_c2[51] = "有威";
            // The single 4040 entry closes the list, and index 51 is the highest slot this method
            // writes. Nothing above it is cleared. If yxc1 ran earlier, slots 52 to 55 still hold
            // its last four yxc entries after this call.
            p_c3[51] = "4040";
            p_c1[51] = "ywzxjvec";
            p_qp1[51] = "ywz";
            p_qp2[51] = "wei";

        }
        /// <summary>
        /// Loads the five entries for key yxb into slots 0 to 4, the smallest fill here. Only those
        /// slots are written, so after ywz1 has run, slots 5 to 51 still hold ywz entries. Array
        /// length alone therefore does not tell how many yxb entries there are.
        /// </summary>
        public static void yxb1()
        {
            p_c2[0] = "疑心";
            // Unlike the other three keys, yxb has no entry under 41 or 60. Its smallest p_c3
            // value is 340, and the next is 620.
            p_c3[0] = "340";
            p_c1[0] = "yxblsvrd";
            p_qp1[0] = "yxb";
            p_qp2[0] = "xin";
            p_c2[1] = "疑凶";
            p_c3[1] = "620";
            p_c1[1] = "yxbxsvrs";
            p_qp1[1] = "yxb";
            p_qp2[1] = "xiong";
            p_c2[2] = "颖熙";
            // The last three entries share 4320, and their codes are in alphabetical order:
            // yxbchsyh, yxbpfkld, yxbsmhkr.
            p_c3[2] = "4320";
            p_c1[2] = "yxbchsyh";
            p_qp1[2] = "yxb";
            p_qp2[2] = "xi";
            p_c2[3] = "瘀血";
            p_c3[3] = "4320";
            p_c1[3] = "yxbpfkld";
            p_qp1[3] = "yxb";
            p_qp2[3] = "xue";
            p_c2[4] = "贻馨";
            p_c3[4] = "4320";
            p_c1[4] = "yxbsmhkr";
            p_qp1[4] = "yxb";
            p_qp2[4] = "xin";

        }
        /// <summary>
        /// Loads the 56 entries for key yxc into slots 0 to 55, the largest fill in this file, so
        /// every array needs at least 56 elements. Its p_c3 values rise through 41, 60, 340, 620,
        /// 4040, 4320, 8020 and 50320, with codes alphabetical within each value.
        /// </summary>
        public static void yxc1()
        {
            p_c2[0] = "原想";
            p_c3[0] = "41";
            // Index 0 stands alone under 41. That is why yxcxbsxv comes before yxckblxp at index
            // 1, even though it sorts later alphabetically: the p_c3 grouping takes precedence
            // over code order.
            p_c1[0] = "yxcxbsxv";
            p_qp1[0] = "yxc";
            p_qp2[0] = "xiang";
            p_c2[1] = "原形";
            p_c3[1] = "60";
            p_c1[1] = "yxckblxp";
            p_qp1[1] = "yxc";
            p_qp2[1] = "xing";
            p_c2[2] = "原先";
            p_c3[2] = "60";
            p_c1[2] = "yxcnbpxv";
            p_qp1[2] = "yxc";
            p_qp2[2] = "xian";
            p_c2[3] = "雁行";
            // Indexes 3 to 13 carry 340. The 60 group before them has only two entries, at indexes
            // 1 and 2.
            p_c3[3] = "340";
            p_c1[3] = "yxccrezz";
            p_qp1[3] = "yxc";
            p_qp2[3] = "xing";
            p_c2[4] = "药行";
            p_c3[4] = "340";
            p_c1[4] = "yxccsesz";
            p_qp1[4] = "yxc";
            p_qp2[4] = "xing";
            p_c2[5] = "蕴象";
            p_c3[5] = "340";
            p_c1[5] = "yxcdskwn";
            p_qp1[5] = "yxc";
            p_qp2[5] = "xiang";
            p_c2[6] = "原香";
            p_c3[6] = "340";
            p_c1[6] = "yxchbkxh";
            p_qp1[6] = "yxc";
            p_qp2[6] = "xiang";
            p_c2[7] = "压下";
            p_c3[7] = "340";
            p_c1[7] = "yxchtsdd";
            p_qp1[7] = "yxc";
            p_qp2[7] = "xia";
            p_c2[8] = "雁形";
            p_c3[8] = "340";
            p_c1[8] = "yxckrlzp";
            p_qp1[8] = "yxc";
            p_qp2[8] = "xing";
            p_c2[9] = "原系";
            p_c3[9] = "340";
            p_c1[9] = "yxcpbyxx";
            p_qp1[9] = "yxc";
            p_qp2[9] = "xi";
            p_c2[10] = "压向";
            p_c3[10] = "340";
            p_c1[10] = "yxcptjdk";
            p_qp1[10] = "yxc";
            p_qp2[10] = "xiang";
            p_c2[11] = "原乡";
            p_c3[11] = "340";
            p_c1[11] = "yxcvbvxp";
            p_qp1[11] = "yxc";
            p_qp2[11] = "xiang";
            p_c2[12] = "原型";
            p_c3[12] = "340";
            // yxcxbsxh differs from index 0's yxcxbsxv only in its last letter. Matching on any
            // p_c1 prefix of seven letters or fewer therefore finds both 原型 and 原想.
            p_c1[12] = "yxcxbsxh";
            p_qp1[12] = "yxc";
            p_qp2[12] = "xing";
            p_c2[13] = "原箱";
            p_c3[13] = "340";
            p_c1[13] = "yxczbmxm";
            p_qp1[13] = "yxc";
            p_qp2[13] = "xiang";
            p_c2[14] = "药芯";
            // Indexes 14 to 39 carry 620, running alphabetically from yxccsssv to yxczsmsm.
            p_c3[14] = "620";
            p_c1[14] = "yxccsssv";
            p_qp1[14] = "yxc";
            p_qp2[14] = "xin";
            p_c2[15] = "御熙";
            p_c3[15] = "620";
            p_c1[15] = "yxccwsjh";
            p_qp1[15] = "yxc";
            p_qp2[15] = "xi";
            p_c2[16] = "御玺";
            p_c3[16] = "620";
            p_c1[16] = "yxcewwjd";
            p_qp1[16] = "yxc";
            p_qp2[16] = "xi";
            p_c2[17] = "殷雄";
            p_c3[17] = "620";
            p_c1[17] = "yxcgjzyh";
            p_qp1[17] = "yxc";
            p_qp2[17] = "xiong";
            p_c2[18] = "英雄";
            // 英雄 and 殷雄 at index 17 share p_qp2 xiong, and so does 压胸 at index 38. Their codes
            // yxcgjzyh and yxcgkzrh differ in the fifth letter.
            p_c3[18] = "620";
            p_c1[18] = "yxcgkzrh";
            p_qp1[18] = "yxc";
            p_qp2[18] = "xiong";
            p_c2[19] = "芋香";
            p_c3[19] = "620";
            p_c1[19] = "yxchekzh";
            p_qp1[19] = "yxc";
            p_qp2[19] = "xiang";
            p_c2[20] = "芸香";
            p_c3[20] = "620";
            p_c1[20] = "yxchhkmh";
            p_qp1[20] = "yxc";
            p_qp2[20] = "xiang";
            p_c2[21] = "御香";
            p_c3[21] = "620";
            p_c1[21] = "yxchwkjh";
            p_qp1[21] = "yxc";
            p_qp2[21] = "xiang";
            p_c2[22] = "药效";
            p_c3[22] = "620";
            p_c1[22] = "yxcjsbsx";
            p_qp1[22] = "yxc";
            p_qp2[22] = "xiao";
            p_c2[23] = "药械";
            p_c3[23] = "620";
            p_c1[23] = "yxcmsgsc";
            p_qp1[23] = "yxc";
            p_qp2[23] = "xie";
            p_c2[24] = "御湘";
            p_c3[24] = "620";
            p_c1[24] = "yxcmwrjh";
            p_qp1[24] = "yxc";
            p_qp2[24] = "xiang";
            p_c2[25] = "压血";
            p_c3[25] = "620";
            p_c1[25] = "yxcptkdd";
            p_qp1[25] = "yxc";
            p_qp2[25] = "xue";
            p_c2[26] = "英信";
            p_c3[26] = "620";
            p_c1[26] = "yxcrktrk";
            p_qp1[26] = "yxc";
            p_qp2[26] = "xin";
            p_c2[27] = "雁仙";
            p_c3[27] = "620";
            p_c1[27] = "yxcrrszk";
            p_qp1[27] = "yxc";
            p_qp2[27] = "xian";
            p_c2[28] = "御仙";
            p_c3[28] = "620";
            p_c1[28] = "yxcrwsjk";
            p_qp1[28] = "yxc";
            p_qp2[28] = "xian";
            p_c2[29] = "厌学";
            p_c3[29] = "620";
            p_c1[29] = "yxcsdgdz";
            p_qp1[29] = "yxc";
            p_qp2[29] = "xue";
            p_c2[30] = "英协";
            p_c3[30] = "620";
            p_c1[30] = "yxcsklrb";
            p_qp1[30] = "yxc";
            p_qp2[30] = "xie";
            p_c2[31] = "药学";
            p_c3[31] = "620";
            p_c1[31] = "yxcssgsz";
            p_qp1[31] = "yxc";
            p_qp2[31] = "xue";
            p_c2[32] = "压线";
            p_c3[32] = "620";
            p_c1[32] = "yxcstgdh";
            p_qp1[32] = "yxc";
            p_qp2[32] = "xian";
            p_c2[33] = "殷墟";
            p_c3[33] = "620";
            p_c1[33] = "yxctjhyy";
            p_qp1[33] = "yxc";
            p_qp2[33] = "xu";
            p_c2[34] = "苑西";
            p_c3[34] = "620";
            p_c1[34] = "yxcwxjjh";
            p_qp1[34] = "yxc";
            p_qp2[34] = "xi";
            p_c2[35] = "役畜";
            p_c3[35] = "620";
            p_c1[35] = "yxcxjrys";
            p_qp1[35] = "yxc";
            p_qp2[35] = "xu";
            p_c2[36] = "药性";
            p_c3[36] = "620";
            p_c1[36] = "yxcxsnsh";
            p_qp1[36] = "yxc";
            p_qp2[36] = "xing";
            p_c2[37] = "厌训";
            p_c3[37] = "620";
            p_c1[37] = "yxcyddds";
            p_qp1[37] = "yxc";
            p_qp2[37] = "xun";
            p_c2[38] = "压胸";
            p_c3[38] = "620";
            p_c1[38] = "yxcytbdx";
            p_qp1[38] = "yxc";
            p_qp2[38] = "xiong";
            p_c2[39] = "药箱";
            p_c3[39] = "620";
            p_c1[39] = "yxczsmsm";
            p_qp1[39] = "yxc";
            p_qp2[39] = "xiang";
            p_c2[40] = "荫下";
            // Indexes 40 to 43 carry 4040, a group that yxb1 does not have.
            p_c3[40] = "4040";
            p_c1[40] = "yxchesyd";
            p_qp1[40] = "yxc";
            p_qp2[40] = "xia";
            p_c2[41] = "营下";
            p_c3[41] = "4040";
            p_c1[41] = "yxchgsld";
            p_qp1[41] = "yxc";
            p_qp2[41] = "xia";
            p_c2[42] = "颐心";
            p_c3[42] = "4040";
            p_c1[42] = "yxclsvyd";
            p_qp1[42] = "yxc";
            p_qp2[42] = "xin";
            p_c2[43] = "彦晓";
            p_c3[43] = "4040";
            p_c1[43] = "yxcrlypw";
            p_qp1[43] = "yxc";
            p_qp2[43] = "xiao";
            p_c2[44] = "药蝎";
            // Indexes 44 to 53 carry 4320, starting again from yxccsrsr in alphabetical order.
            p_c3[44] = "4320";
            p_c1[44] = "yxccsrsr";
            p_qp1[44] = "yxc";
            p_qp2[44] = "xie";
            p_c2[45] = "御轩";
            p_c3[45] = "4320";
            p_c1[45] = "yxccwejs";
            p_qp1[45] = "yxc";
            p_qp2[45] = "xuan";
            p_c2[46] = "蚁穴";
            p_c3[46] = "4320";
            p_c1[46] = "yxcgdpxn";
            p_qp1[46] = "yxc";
            p_qp2[46] = "xue";
            p_c2[47] = "颐香";
            p_c3[47] = "4320";
            p_c1[47] = "yxchskyh";
            p_qp1[47] = "yxc";
            p_qp2[47] = "xiang";
            p_c2[48] = "营销";
            p_c3[48] = "4320";
            p_c1[48] = "yxcjgxly";
            p_qp1[48] = "yxc";
            p_qp2[48] = "xiao";
            p_c2[49] = "雁鑫";
            p_c3[49] = "4320";
            p_c1[49] = "yxcjrjzj";
            p_qp1[49] = "yxc";
            p_qp2[49] = "xin";
            p_c2[50] = "颐欣";
            p_c3[50] = "4320";
            p_c1[50] = "yxcjsdyr";
            p_qp1[50] = "yxc";
            p_qp2[50] = "xin";
            p_c2[51] = "营溪";
            p_c3[51] = "4320";
            p_c1[51] = "yxcsgsld";
            p_qp1[51] = "yxc";
            p_qp2[51] = "xi";
            p_c2[52] = "营西";
            p_c3[52] = "4320";
            p_c1[52] = "yxcwgjlh";
            p_qp1[52] = "yxc";
            p_qp2[52] = "xi";
            p_c2[53] = "御翔";
            p_c3[53] = "4320";
            p_c1[53] = "yxcywxjx";
            p_qp1[53] = "yxc";
            p_qp2[53] = "xiang";
            p_c2[54] = "颐轩";
            // The last two entries each stand alone, under 8020 and then 50320. Their order comes
            // only from those numbers.
            p_c3[54] = "8020";
            p_c1[54] = "yxccseys";
            p_qp1[54] = "yxc";
            p_qp2[54] = "xuan";
            p_c2[55] = "压邪";
            p_c3[55] = "50320";
            p_c1[55] = "yxcytwds";
            p_qp1[55] = "yxc";
            // Index 55 is the last slot written here. A later call to yxd1 overwrites only slots 0
            // to 23 and leaves this one in place.
            p_qp2[55] = "xie";

        }
        /// <summary>
        /// Loads the 24 entries for key yxd into slots 0 to 23. The list starts at 60, with no 41
        /// entry, and ends with 600320, the largest p_c3 value in this file.
        /// </summary>
        public static void yxd1()
        {
            p_c2[0] = "永新";
            p_c3[0] = "60";
            // p_qp1 is yxd for every entry, matching both the method name and the first three
            // letters of each p_c1 below.
            p_c1[0] = "yxdqzcns";
            p_qp1[0] = "yxd";
            p_qp2[0] = "xin";
            p_c2[1] = "义行";
            // Indexes 1 to 8 carry 340, and their codes run alphabetically from yxdcpenz to
            // yxdszsnm.
            p_c3[1] = "340";
            p_c1[1] = "yxdcpenz";
            p_qp1[1] = "yxd";
            p_qp2[1] = "xing";
            p_c2[2] = "永响";
            p_c3[2] = "340";
            p_c1[2] = "yxdkzpnj";
            p_qp1[2] = "yxd";
            p_qp2[2] = "xiang";
            p_c2[3] = "义先";
            p_c3[3] = "340";
            p_c1[3] = "yxdnppnv";
            p_qp1[3] = "yxd";
            p_qp2[3] = "xian";
            p_c2[4] = "永修";
            p_c3[4] = "340";
            p_c1[4] = "yxdrzsns";
            p_qp1[4] = "yxd";
            p_qp2[4] = "xiu";
            p_c2[5] = "永兴";
            p_c3[5] = "340";
            p_c1[5] = "yxdszhnb";
            p_qp1[5] = "yxd";
            p_qp2[5] = "xing";
            p_c2[6] = "永协";
            p_c3[6] = "340";
            // yxdszlnb and yxdszlns at indexes 6 and 7 differ only in the final letter, and b
            // before s keeps the alphabetical order.
            p_c1[6] = "yxdszlnb";
            p_qp1[6] = "yxd";
            p_qp2[6] = "xie";
            p_c2[7] = "永祥";
            p_c3[7] = "340";
            p_c1[7] = "yxdszlns";
            p_qp1[7] = "yxd";
            p_qp2[7] = "xiang";
            p_c2[8] = "永续";
            p_c3[8] = "340";
            p_c1[8] = "yxdszsnm";
            p_qp1[8] = "yxd";
            p_qp2[8] = "xu";
            p_c2[9] = "鱼虾";
            // Indexes 9 to 20 carry 620, starting again at yxdcthhb in alphabetical order.
            p_c3[9] = "620";
            p_c1[9] = "yxdcthhb";
            p_qp1[9] = "yxd";
            p_qp2[9] = "xia";
            p_c2[10] = "义序";
            p_c3[10] = "620";
            p_c1[10] = "yxdgpmnz";
            p_qp1[10] = "yxd";
            p_qp2[10] = "xu";
            p_c2[11] = "鱼香";
            p_c3[11] = "620";
            p_c1[11] = "yxdhtkhh";
            p_qp1[11] = "yxd";
            p_qp2[11] = "xiang";
            p_c2[12] = "义县";
            p_c3[12] = "620";
            p_c1[12] = "yxdqpvnd";
            p_qp1[12] = "yxd";
            p_qp2[12] = "xian";
            p_c2[13] = "义信";
            p_c3[13] = "620";
            p_c1[13] = "yxdrptnk";
            p_qp1[13] = "yxd";
            p_qp2[13] = "xin";
            p_c2[14] = "鱼星";
            p_c3[14] = "620";
            p_c1[14] = "yxdrtnhh";
            p_qp1[14] = "yxd";
            p_qp2[14] = "xing";
            p_c2[15] = "义学";
            p_c3[15] = "620";
            p_c1[15] = "yxdspgnz";
            p_qp1[15] = "yxd";
            p_qp2[15] = "xue";
            p_c2[16] = "义兴";
            p_c3[16] = "620";
            p_c1[16] = "yxdsphnb";
            p_qp1[16] = "yxd";
            p_qp2[16] = "xing";
            // 鱼汛 is the only yxd entry with p_qp2 xun. Other second syllables such as xing, xiang
            // and xu repeat across several entries.
            p_c2[17] = "鱼汛";
            p_c3[17] = "620";
            p_c1[17] = "yxdstwhs";
            p_qp1[17] = "yxd";
            p_qp2[17] = "xun";
            p_c2[18] = "义圩";
            p_c3[18] = "620";
            p_c1[18] = "yxdtpenz";
            p_qp1[18] = "yxd";
            p_qp2[18] = "xu";
            p_c2[19] = "鱼乡";
            p_c3[19] = "620";
            p_c1[19] = "yxdvtvhp";
            p_qp1[19] = "yxd";
            p_qp2[19] = "xiang";
            p_c2[20] = "鱼型";
            p_c3[20] = "620";
            p_c1[20] = "yxdxtshh";
            p_qp1[20] = "yxd";
            p_qp2[20] = "xing";
            p_c2[21] = "永鑫";
            // The final three entries each have their own p_c3 value: 4040, 50320 and 600320. Each
            // forms a group of one, so the numbers alone set their order.
            p_c3[21] = "4040";
            p_c1[21] = "yxdjzjnj";
            p_qp1[21] = "yxd";
            p_qp2[21] = "xin";
            p_c2[22] = "鱼腥";
            p_c3[22] = "50320";
            p_c1[22] = "yxdytrhs";
            p_qp1[22] = "yxd";
            p_qp2[22] = "xing";
            p_c2[23] = "鱼鲞";
            // Index 23 is the last slot written for yxd. Slots from 24 up keep whatever an
            // earlier, longer fill such as ywz1 or yxc1 left there.
            p_c3[23] = "600320";
            p_c1[23] = "yxdbtnhy";
            p_qp1[23] = "yxd";
            p_qp2[23] = "xiang";
        }
    }
    
}
