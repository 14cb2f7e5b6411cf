/*
 * Fills five parallel string arrays, shared across the ZenvoTra class, with fixed lists of
 * two-character Chinese words whose first character is read ren. Each method covers one key made
 * of ren plus one more letter, and writes index i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together.
 * One index is therefore one candidate: the word, a numeric string, an eight-letter code, the key,
 * and the pinyin of the second character. The methods take no input, return nothing and report no
 * count, so a caller runs the method for the wanted key and then reads the arrays. Each call
 * overwrites only the leading slots it lists, and any higher slots keep what an earlier call
 * stored.
 */
using System.Windows.Forms;
using System.Runtime;
using Microsoft.Win32;
using Gma.UserActivityMonitor;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads the 30 candidates for key renm into indices 0 to 29, so every array must already
        /// have room for index 29. Entries that share a p_c3 value sit next to each other, in the
        /// order 22, 41, 321, 340, 620, 4021, 4320. Slots from 30 upward are not touched.
        /// </summary>
        public static void renm1()
     {
            // Index 0 shows the pattern every entry follows: p_c2 holds the word 人吗, p_qp1 holds
            // the shared key renm, and p_qp2 holds the second syllable ma, whose first letter
            // equals the key's last letter. p_c1 holds an eight-letter code that, like every code
            // in this method, begins with rm.
            p_c2[0] = "人吗";
            p_c3[0] = "22";
            p_c1[0] = "rmpknznh";
            p_qp1[0] = "renm";
            p_qp2[0] = "ma";
            p_c2[1] = "人马";
            p_c3[1] = "41";
            p_c1[1] = "rmpznwnh";
            p_qp1[1] = "renm";
            p_qp2[1] = "ma";
            p_c2[2] = "人忙";
            p_c3[2] = "41";
            p_c1[2] = "rmpxntnv";
            p_qp1[2] = "renm";
            p_qp2[2] = "mang";
            // 人没 pairs with mei here, and 仁美 at index 19 pairs with mei again, so one second
            // syllable can appear under different first characters in the same list.
            p_c2[3] = "人没";
            p_c3[3] = "41";
            p_c1[3] = "rmpsnjny";
            p_qp1[3] = "renm";
            p_qp2[3] = "mei";
            p_c2[4] = "人们";
            p_c3[4] = "41";
            p_c1[4] = "rmprndnz";
            p_qp1[4] = "renm";
            p_qp2[4] = "men";
            p_c2[5] = "人面";
            p_c3[5] = "41";
            p_c1[5] = "rmpenenh";
            p_qp1[5] = "renm";
            p_qp2[5] = "mian";
            p_c2[6] = "人民";
            p_c3[6] = "41";
            p_c1[6] = "rmpgnvnv";
            p_qp1[6] = "renm";
            p_qp2[6] = "min";
            p_c2[7] = "人脉";
            p_c3[7] = "321";
            p_c1[7] = "rmpyndns";
            p_qp1[7] = "renm";
            p_qp2[7] = "mai";
            // 人买 repeats the syllable mai from index 7 within the same 321 group, so a key and a
            // syllable together do not pick out a single entry.
            p_c2[8] = "人买";
            p_c3[8] = "321";
            p_c1[8] = "rmpznlnd";
            p_qp1[8] = "renm";
            p_qp2[8] = "mai";
            p_c2[9] = "人满";
            p_c3[9] = "321";
            p_c1[9] = "rmpsncnl";
            p_qp1[9] = "renm";
            p_qp2[9] = "man";
            p_c2[10] = "人冒";
            p_c3[10] = "321";
            p_c1[10] = "rmprnrnh";
            p_qp1[10] = "renm";
            p_qp2[10] = "mao";
            p_c2[11] = "人么";
            p_c3[11] = "321";
            p_c1[11] = "rmppnvnd";
            p_qp1[11] = "renm";
            p_qp2[11] = "me";
            // 人命 and 人名 share key, syllable and p_c3 value. Nothing here merges duplicates, so
            // both stay separate candidates, told apart only by word and code.
            p_c2[12] = "人命";
            p_c3[12] = "321";
            p_c1[12] = "rmphnzns";
            p_qp1[12] = "renm";
            p_qp2[12] = "ming";
            p_c2[13] = "人名";
            p_c3[13] = "321";
            p_c1[13] = "rmpxnjnh";
            p_qp1[13] = "renm";
            p_qp2[13] = "ming";
            p_c2[14] = "人摸";
            p_c3[14] = "321";
            p_c1[14] = "rmptncnd";
            p_qp1[14] = "renm";
            p_qp2[14] = "mo";
            p_c2[15] = "人谋";
            p_c3[15] = "321";
            p_c1[15] = "rmpyngnm";
            p_qp1[15] = "renm";
            p_qp2[15] = "mou";
            // Indices 16 to 18 all pair with mu; as with ming above, the three entries differ only
            // in word and code.
            p_c2[16] = "人目";
            p_c3[16] = "321";
            p_c1[16] = "rmpknhnh";
            p_qp1[16] = "renm";
            p_qp2[16] = "mu";
            p_c2[17] = "人木";
            p_c3[17] = "321";
            p_c1[17] = "rmpsnpnn";
            p_qp1[17] = "renm";
            p_qp2[17] = "mu";
            p_c2[18] = "人母";
            p_c3[18] = "321";
            p_c1[18] = "rmpvnznl";
            p_qp1[18] = "renm";
            p_qp2[18] = "mu";
            // From here the first character is 仁 or 任 rather than 人, while p_qp1 stays renm. Every
            // character read ren shares one key and one list.
            p_c2[19] = "仁美";
            p_c3[19] = "340";
            p_c1[19] = "rmryhzhn";
            p_qp1[19] = "renm";
            p_qp2[19] = "mei";
            p_c2[20] = "任免";
            p_c3[20] = "340";
            p_c1[20] = "rmrdqkhe";
            p_qp1[20] = "renm";
            p_qp2[20] = "mian";
            p_c2[21] = "仁面";
            p_c3[21] = "340";
            p_c1[21] = "rmrehehh";
            p_qp1[21] = "renm";
            p_qp2[21] = "mian";
            p_c2[22] = "任脉";
            p_c3[22] = "620";
            p_c1[22] = "rmryqdhs";
            p_qp1[22] = "renm";
            p_qp2[22] = "mai";
            p_c2[23] = "任满";
            p_c3[23] = "620";
            p_c1[23] = "rmrsqchl";
            p_qp1[23] = "renm";
            p_qp2[23] = "man";
            p_c2[24] = "任命";
            p_c3[24] = "620";
            p_c1[24] = "rmrhqzhs";
            p_qp1[24] = "renm";
            p_qp2[24] = "ming";
            // 认 entries take codes beginning rmy, where 人 entries take rmp and 仁 and 任 entries
            // take rmr. The third code letter changes with the first character even though the key
            // stays the same.
            p_c2[25] = "认命";
            p_c3[25] = "620";
            p_c1[25] = "rmyhpzns";
            p_qp1[25] = "renm";
            p_qp2[25] = "ming";
            p_c2[26] = "认明";
            p_c3[26] = "620";
            p_c1[26] = "rmyrpjne";
            p_qp1[26] = "renm";
            p_qp2[26] = "ming";
            // 刃磨 is the only entry in this method whose code begins rmz.
            p_c2[27] = "刃磨";
            p_c3[27] = "620";
            p_c1[27] = "rmzmpcdk";
            p_qp1[27] = "renm";
            p_qp2[27] = "mo";
            // The last two entries carry the only four-digit p_c3 strings in this method, 4021 and
            // then 4320.
            p_c2[28] = "人蒙";
            p_c3[28] = "4021";
            p_c1[28] = "rmpcngns";
            p_qp1[28] = "renm";
            p_qp2[28] = "meng";
            p_c2[29] = "任猛";
            p_c3[29] = "4320";
            p_c1[29] = "rmrqqzhm";
            p_qp1[29] = "renm";
            p_qp2[29] = "meng";
        }
        /// <summary>
        /// Loads 14 candidates for key renn into indices 0 to 13, with no p_c3 value above 340.
        /// Indices 14 onward keep whatever an earlier call stored there; after renm1, for example,
        /// slots 14 to 29 still hold renm entries.
        /// </summary>
        public static void renn1()
     {
            p_c2[0] = "人拿";
            p_c3[0] = "41";
            p_c1[0] = "rnphnpns";
            p_qp1[0] = "renn";
            p_qp2[0] = "na";
            // 人能 pairs with neng, the longest second syllable in this list.
            p_c2[1] = "人能";
            p_c3[1] = "41";
            p_c1[1] = "rnpmnynb";
            p_qp1[1] = "renn";
            p_qp2[1] = "neng";
            p_c2[2] = "人年";
            p_c3[2] = "41";
            p_c1[2] = "rnpwnhns";
            p_qp1[2] = "renn";
            p_qp2[2] = "nian";
            p_c2[3] = "人闹";
            p_c3[3] = "321";
            p_c1[3] = "rnpmntnj";
            p_qp1[3] = "renn";
            p_qp2[3] = "nao";
            p_c2[4] = "人脑";
            p_c3[4] = "321";
            p_c1[4] = "rnpyntnx";
            p_qp1[4] = "renn";
            p_qp2[4] = "nao";
            p_c2[5] = "人呢";
            p_c3[5] = "321";
            p_c1[5] = "rnpknsnb";
            p_qp1[5] = "renn";
            p_qp2[5] = "ne";
            // 任你 sits inside the 321 group among the 人 words, which shows the list is grouped by
            // p_c3 value and not by first character.
            p_c2[6] = "任你";
            p_c3[6] = "321";
            p_c1[6] = "rnrrqdhx";
            p_qp1[6] = "renn";
            p_qp2[6] = "ni";
            p_c2[7] = "人鸟";
            p_c3[7] = "321";
            p_c1[7] = "rnpsnwnh";
            p_qp1[7] = "renn";
            p_qp2[7] = "niao";
            p_c2[8] = "人弄";
            p_c3[8] = "321";
            p_c1[8] = "rnpwnzns";
            p_qp1[8] = "renn";
            p_qp2[8] = "nong";
            p_c2[9] = "人女";
            p_c3[9] = "321";
            p_c1[9] = "rnpvnpnh";
            p_qp1[9] = "renn";
            p_qp2[9] = "nu";
            // 忍 entries take codes beginning rnr, the same third letter that 任 entries use, so
            // that letter alone does not identify the first character.
            p_c2[10] = "忍耐";
            p_c3[10] = "340";
            p_c1[10] = "rnressvd";
            p_qp1[10] = "renn";
            p_qp2[10] = "nai";
            p_c2[11] = "任南";
            p_c3[11] = "340";
            p_c1[11] = "rnrsqjhs";
            p_qp1[11] = "renn";
            p_qp2[11] = "nan";
            p_c2[12] = "任内";
            p_c3[12] = "340";
            p_c1[12] = "rnrjqphd";
            p_qp1[12] = "renn";
            p_qp2[12] = "nei";
            p_c2[13] = "任您";
            p_c3[13] = "340";
            p_c1[13] = "rnrnqshv";
            p_qp1[13] = "renn";
            p_qp2[13] = "nin";
        }
        /// <summary>
        /// Writes a single candidate, at index 0, for key reno. It is the only key in this file
        /// whose second syllable, ou, begins with a vowel, and every slot past index 0 is left as
        /// it was.
        /// </summary>
        public static void reno1()
     {
            p_c2[0] = "人偶";
            p_c3[0] = "321";
            // The code begins ro, keeping the rule seen in every method that the first two letters
            // are r followed by the key's last letter.
            p_c1[0] = "roprnrnd";
            p_qp1[0] = "reno";
            p_qp2[0] = "ou";
        }
        /// <summary>
        /// Loads 14 candidates for key renp into indices 0 to 13, grouped by p_c3 as 41, 321, 340,
        /// 620, 4021 and 4320. Higher slots are untouched.
        /// </summary>
        public static void renp1()
     {
            p_c2[0] = "人拍";
            p_c3[0] = "41";
            p_c1[0] = "rpptnpnr";
            p_qp1[0] = "renp";
            p_qp2[0] = "pai";
            p_c2[1] = "人陪";
            p_c3[1] = "41";
            p_c1[1] = "rppenlnk";
            p_qp1[1] = "renp";
            p_qp2[1] = "pei";
            p_c2[2] = "人怕";
            p_c3[2] = "321";
            p_c1[2] = "rppxnpnr";
            p_qp1[2] = "renp";
            p_qp2[2] = "pa";
            p_c2[3] = "人跑";
            p_c3[3] = "321";
            p_c1[3] = "rppznbns";
            p_qp1[3] = "renp";
            p_qp2[3] = "pao";
            p_c2[4] = "人捧";
            p_c3[4] = "321";
            p_c1[4] = "rpptnfns";
            p_qp1[4] = "renp";
            p_qp2[4] = "peng";
            p_c2[5] = "人皮";
            p_c3[5] = "321";
            p_c1[5] = "rppcnsny";
            p_qp1[5] = "renp";
            p_qp2[5] = "pi";
            p_c2[6] = "人骗";
            p_c3[6] = "321";
            p_c1[6] = "rppmnhnc";
            p_qp1[6] = "renp";
            p_qp2[6] = "pian";
            p_c2[7] = "人品";
            p_c3[7] = "321";
            p_c1[7] = "rpplnjnh";
            p_qp1[7] = "renp";
            p_qp2[7] = "pin";
            // 认盘 begins the 340 group; its code starts rpy, following the 认 pattern from renm1.
            p_c2[8] = "认盘";
            p_c3[8] = "340";
            p_c1[8] = "rpyzpknd";
            p_qp1[8] = "renp";
            p_qp2[8] = "pan";
            p_c2[9] = "任凭";
            p_c3[9] = "340";
            p_c1[9] = "rprrqphw";
            p_qp1[9] = "renp";
            p_qp2[9] = "ping";
            // 认赔 repeats the syllable pei from index 1 under a different first character and in a
            // different p_c3 group.
            p_c2[10] = "认赔";
            p_c3[10] = "620";
            p_c1[10] = "rpybplnk";
            p_qp1[10] = "renp";
            p_qp2[10] = "pei";
            // 韧 entries take codes beginning rpw, a third letter used by no other first character
            // in this method.
            p_c2[11] = "韧皮";
            p_c3[11] = "620";
            p_c1[11] = "rpwcdsdy";
            p_qp1[11] = "renp";
            p_qp2[11] = "pi";
            p_c2[12] = "人颇";
            p_c3[12] = "4021";
            p_c1[12] = "rpppncnb";
            p_qp1[12] = "renp";
            p_qp2[12] = "po";
            p_c2[13] = "任鹏";
            p_c3[13] = "4320";
            p_c1[13] = "rprpqshh";
            p_qp1[13] = "renp";
            p_qp2[13] = "peng";
        }
        /// <summary>
        /// Loads 32 candidates for key renq into indices 0 to 31, the longest list in this file, so
        /// the arrays must have room for index 31. Thirteen of them, indices 14 to 26, share p_c3
        /// value 620.
        /// </summary>
        public static void renq1()
     {
            p_c2[0] = "人去";
            p_c3[0] = "22";
            p_c1[0] = "rqptnvnd";
            p_qp1[0] = "renq";
            p_qp2[0] = "qu";
            p_c2[1] = "人气";
            p_c3[1] = "41";
            p_c1[1] = "rqpbnhnw";
            p_qp1[1] = "renq";
            p_qp2[1] = "qi";
            p_c2[2] = "人前";
            p_c3[2] = "41";
            p_c1[2] = "rqplnhnd";
            p_qp1[2] = "renq";
            p_qp2[2] = "qian";
            p_c2[3] = "人强";
            p_c3[3] = "41";
            p_c1[3] = "rqpgnknc";
            p_qp1[3] = "renq";
            p_qp2[3] = "qiang";
            p_c2[4] = "人且";
            p_c3[4] = "41";
            p_c1[4] = "rqpjnenh";
            p_qp1[4] = "renq";
            p_qp2[4] = "qie";
            // 人墙 repeats the syllable qiang from index 3 but falls in the 321 group rather than
            // 41, so the same key and syllable do not imply the same p_c3 value.
            p_c2[5] = "人墙";
            p_c3[5] = "321";
            p_c1[5] = "rqptntnh";
            p_qp1[5] = "renq";
            p_qp2[5] = "qiang";
            p_c2[6] = "人情";
            p_c3[6] = "321";
            p_c1[6] = "rqpxnfny";
            p_qp1[6] = "renq";
            p_qp2[6] = "qing";
            p_c2[7] = "人穷";
            p_c3[7] = "321";
            p_c1[7] = "rqpxnznp";
            p_qp1[7] = "renq";
            p_qp2[7] = "qiong";
            p_c2[8] = "人权";
            p_c3[8] = "321";
            p_c1[8] = "rqpmnznn";
            p_qp1[8] = "renq";
            p_qp2[8] = "quan";
            p_c2[9] = "人却";
            p_c3[9] = "321";
            p_c1[9] = "rqpqnzns";
            p_qp1[9] = "renq";
            p_qp2[9] = "que";
            p_c2[10] = "人群";
            p_c3[10] = "321";
            p_c1[10] = "rqpjnlns";
            p_qp1[10] = "renq";
            p_qp2[10] = "qun";
            p_c2[11] = "忍气";
            p_c3[11] = "340";
            p_c1[11] = "rqrbshvw";
            p_qp1[11] = "renq";
            p_qp2[11] = "qi";
            p_c2[12] = "任前";
            p_c3[12] = "340";
            p_c1[12] = "rqrlqhhd";
            p_qp1[12] = "renq";
            p_qp2[12] = "qian";
            p_c2[13] = "认圈";
            p_c3[13] = "340";
            p_c1[13] = "rqykpbnj";
            p_qp1[13] = "renq";
            p_qp2[13] = "quan";
            // 任其 and 认旗 both pair with qi, as do indices 1, 11, 28 and 29. That makes six qi
            // entries, and all of them stay distinct.
            p_c2[14] = "任其";
            p_c3[14] = "620";
            p_c1[14] = "rqrgqhhb";
            p_qp1[14] = "renq";
            p_qp2[14] = "qi";
            p_c2[15] = "认旗";
            p_c3[15] = "620";
            p_c1[15] = "rqyfpbnq";
            p_qp1[15] = "renq";
            p_qp2[15] = "qi";
            p_c2[16] = "任谦";
            p_c3[16] = "620";
            p_c1[16] = "rqryqbhb";
            p_qp1[16] = "renq";
            p_qp2[16] = "qian";
            p_c2[17] = "韧铅";
            p_c3[17] = "620";
            p_c1[17] = "rqwjdjdk";
            p_qp1[17] = "renq";
            p_qp2[17] = "qian";
            // 仁枪 and 仁亲 use codes beginning rqr, the same as 任 entries, while 认 entries just above
            // and below use rqy.
            p_c2[18] = "仁枪";
            p_c3[18] = "620";
            p_c1[18] = "rqrmhrhj";
            p_qp1[18] = "renq";
            p_qp2[18] = "qiang";
            p_c2[19] = "仁亲";
            p_c3[19] = "620";
            p_c1[19] = "rqrxhphd";
            p_qp1[19] = "renq";
            p_qp2[19] = "qin";
            p_c2[20] = "认亲";
            p_c3[20] = "620";
            p_c1[20] = "rqyxppnd";
            p_qp1[20] = "renq";
            p_qp2[20] = "qin";
            p_c2[21] = "仁清";
            p_c3[21] = "620";
            p_c1[21] = "rqrshfhy";
            p_qp1[21] = "renq";
            p_qp2[21] = "qing";
            p_c2[22] = "任情";
            p_c3[22] = "620";
            p_c1[22] = "rqrxqfhy";
            p_qp1[22] = "renq";
            p_qp2[22] = "qing";
            p_c2[23] = "认清";
            p_c3[23] = "620";
            p_c1[23] = "rqyspfny";
            p_qp1[23] = "renq";
            p_qp2[23] = "qing";
            p_c2[24] = "任丘";
            p_c3[24] = "620";
            p_c1[24] = "rqrrqehs";
            p_qp1[24] = "renq";
            p_qp2[24] = "qiu";
            p_c2[25] = "任泉";
            p_c3[25] = "620";
            p_c1[25] = "rqrbqzhn";
            p_qp1[25] = "renq";
            p_qp2[25] = "quan";
            p_c2[26] = "刃拳";
            p_c3[26] = "620";
            p_c1[26] = "rqzbpnds";
            p_qp1[26] = "renq";
            p_qp2[26] = "quan";
            p_c2[27] = "人桥";
            p_c3[27] = "4021";
            p_c1[27] = "rqpmnynd";
            p_qp1[27] = "renq";
            p_qp2[27] = "qiao";
            // The list ends with four 4320 entries, indices 28 to 31, the largest group of
            // four-digit values in this file.
            p_c2[28] = "任期";
            p_c3[28] = "4320";
            p_c1[28] = "rqrqqjhe";
            p_qp1[28] = "renq";
            p_qp2[28] = "qi";
            p_c2[29] = "任淇";
            p_c3[29] = "4320";
            p_c1[29] = "rqrsqghb";
            p_qp1[29] = "renq";
            p_qp2[29] = "qi";
            p_c2[30] = "仁桥";
            p_c3[30] = "4320";
            p_c1[30] = "rqrmhyhd";
            p_qp1[30] = "renq";
            p_qp2[30] = "qiao";
            p_c2[31] = "任桥";
            p_c3[31] = "4320";
            p_c1[31] = "rqrmqyhd";
            p_qp1[31] = "renq";
            p_qp2[31] = "qiao";
        }
        /// <summary>
        /// Loads 20 candidates for key renr into indices 0 to 19. Only this method uses the
        /// five-digit p_c3 value 50320, on its last entry.
        /// </summary>
        public static void renr1()
     {
            // 人人 pairs with the syllable ren, the same as the key's first syllable. The doubled
            // words at indices 13 to 16 do the same, each under a different first character.
            p_c2[0] = "人人";
            p_c3[0] = "22";
            p_c1[0] = "rrppnnnn";
            p_qp1[0] = "renr";
            p_qp2[0] = "ren";
            p_c2[1] = "人仍";
            p_c3[1] = "41";
            p_c1[1] = "rrprnwnp";
            p_qp1[1] = "renr";
            p_qp2[1] = "reng";
            p_c2[2] = "人日";
            p_c3[2] = "41";
            p_c1[2] = "rrpjnhnh";
            p_qp1[2] = "renr";
            p_qp2[2] = "ri";
            p_c2[3] = "人如";
            p_c3[3] = "41";
            p_c1[3] = "rrpnnjnh";
            p_qp1[3] = "renr";
            p_qp2[3] = "ru";
            p_c2[4] = "人若";
            p_c3[4] = "41";
            p_c1[4] = "rrpcnznk";
            p_qp1[4] = "renr";
            p_qp2[4] = "ruo";
            p_c2[5] = "人绕";
            p_c3[5] = "321";
            p_c1[5] = "rrpsnynw";
            p_qp1[5] = "renr";
            p_qp2[5] = "rao";
            p_c2[6] = "人热";
            p_c3[6] = "321";
            p_c1[6] = "rrpznsnd";
            p_qp1[6] = "renr";
            p_qp2[6] = "re";
            // 仁人, 任人 and 认人 all pair with ren inside the 321 group, giving three entries that
            // differ only in first character and code.
            p_c2[7] = "仁人";
            p_c3[7] = "321";
            p_c1[7] = "rrrphnhn";
            p_qp1[7] = "renr";
            p_qp2[7] = "ren";
            p_c2[8] = "任人";
            p_c3[8] = "321";
            p_c1[8] = "rrrpqnhn";
            p_qp1[8] = "renr";
            p_qp2[8] = "ren";
            p_c2[9] = "认人";
            p_c3[9] = "321";
            p_c1[9] = "rryppnnn";
            p_qp1[9] = "renr";
            p_qp2[9] = "ren";
            p_c2[10] = "人肉";
            p_c3[10] = "321";
            p_c1[10] = "rrpnnpnd";
            p_qp1[10] = "renr";
            p_qp2[10] = "rou";
            p_c2[11] = "人瑞";
            p_c3[11] = "321";
            p_c1[11] = "rrpwnsne";
            p_qp1[11] = "renr";
            p_qp2[11] = "rui";
            p_c2[12] = "忍让";
            p_c3[12] = "340";
            p_c1[12] = "rrrysbvh";
            p_qp1[12] = "renr";
            p_qp2[12] = "rang";
            p_c2[13] = "仁仁";
            p_c3[13] = "620";
            p_c1[13] = "rrrrhhhh";
            p_qp1[13] = "renr";
            p_qp2[13] = "ren";
            p_c2[14] = "任任";
            p_c3[14] = "620";
            p_c1[14] = "rrrrqqhh";
            p_qp1[14] = "renr";
            p_qp2[14] = "ren";
            p_c2[15] = "忍忍";
            p_c3[15] = "620";
            p_c1[15] = "rrrrssvv";
            p_qp1[15] = "renr";
            p_qp2[15] = "ren";
            p_c2[16] = "认认";
            p_c3[16] = "620";
            p_c1[16] = "rryyppnn";
            p_qp1[16] = "renr";
            p_qp2[16] = "ren";
            p_c2[17] = "忍辱";
            p_c3[17] = "620";
            p_c1[17] = "rrrcssvd";
            p_qp1[17] = "renr";
            p_qp2[17] = "ru";
            // 荏 entries are the only ones in this file whose code has c as its third letter.
            p_c2[18] = "荏弱";
            p_c3[18] = "620";
            p_c1[18] = "rrcgrlrl";
            p_qp1[18] = "renr";
            p_qp2[18] = "ruo";
            // 荏苒 is the final entry and carries the five-digit p_c3 string 50320, so it sits after
            // the 620 group.
            p_c2[19] = "荏苒";
            p_c3[19] = "50320";
            p_c1[19] = "rrccrjrt";
            p_qp1[19] = "renr";
            p_qp2[19] = "ran";
        }
    }
}
