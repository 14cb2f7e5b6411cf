using System.Windows.Forms;
using System.Security.Cryptography;
using System.Data.SqlClient;
using Gma.UserActivityMonitor;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills slots 0 to 31 of the five parallel tables with the 32 words for the prefix "zmc".
        /// Slot i of p_c2, p_c3, p_c1, p_qp1 and p_qp2 together describes one word, so all five
        /// must be written for the same index. Only the first 32 slots are touched, and slots from
        /// 32 upward keep whatever an earlier call left there. The tables must hold at least 32
        /// elements, or the last assignments throw IndexOutOfRangeException.
        /// </summary>
        public static void zmc1()
        {
            // Entries run from the lowest rank value to the highest (340, 620, 4040, 4320, 50320,
            // 100020, 600320). Within one rank they run in ascending text order of the full key in
            // p_c1. A new word has to be inserted at the slot that keeps both orders, and every
            // later index must shift by one.
            p_c2[0] = "征免";
            // The rank is kept as a string. Ordering by number and ordering by text differ here:
            // by number "620" comes before "4040", but as text "4040" sorts before "620". The
            // table follows the numeric order.
            p_c3[0] = "340";
            // Every full key is eight lowercase letters, and its first three letters equal the
            // prefix stored in p_qp1 for the same slot. For example, "zmcdgkse" starts with "zmc".
            p_c1[0] = "zmcdgkse";
            p_qp1[0] = "zmc";
            // p_qp2 holds the full pinyin of the second syllable, and in these routines it always
            // begins with "m", the second letter of the prefix. Several words share one value,
            // such as "mian" at slots 0, 1, 2, 23 and 24.
            p_qp2[0] = "mian";
            p_c2[1] = "皱面";
            p_c3[1] = "340";
            p_c1[1] = "zmceceyh";
            p_qp1[1] = "zmc";
            p_qp2[1] = "mian";
            p_c2[2] = "整面";
            p_c3[2] = "340";
            p_c1[2] = "zmcefezh";
            p_qp1[2] = "zmc";
            p_qp2[2] = "mian";
            // Slots 3 to 7 keep rank 340 and stay in key order: "zmcl…" comes before "zmcs…",
            // "zmcy…" and "zmcz…".
            p_c2[3] = "紫米";
            p_c3[3] = "340";
            p_c1[3] = "zmclycxn";
            p_qp1[3] = "zmc";
            p_qp2[3] = "mi";
            p_c2[4] = "坐满";
            p_c3[4] = "340";
            p_c1[4] = "zmcsschl";
            p_qp1[4] = "zmc";
            p_qp2[4] = "man";
            p_c2[5] = "紫美";
            p_c3[5] = "340";
            p_c1[5] = "zmcyyzxn";
            p_qp1[5] = "zmc";
            p_qp2[5] = "mei";
            p_c2[6] = "斩马";
            p_c3[6] = "340";
            p_c1[6] = "zmczcwsh";
            p_qp1[6] = "zmc";
            p_qp2[6] = "ma";
            p_c2[7] = "芝马";
            p_c3[7] = "340";
            p_c1[7] = "zmczdwwh";
            p_qp1[7] = "zmc";
            p_qp2[7] = "ma";
            p_c2[8] = "紫茗";
            // The first rank-620 slot. Every slot from here to 22 has rank 620 and is sorted by
            // key on its own, starting again from "zmcc…".
            p_c3[8] = "620";
            p_c1[8] = "zmccyxxk";
            p_qp1[8] = "zmc";
            p_qp2[8] = "ming";
            p_c2[9] = "转门";
            p_c3[9] = "620";
            p_c1[9] = "zmcdesdz";
            p_qp1[9] = "zmc";
            p_qp2[9] = "men";
            p_c2[10] = "紫门";
            p_c3[10] = "620";
            p_c1[10] = "zmcdysxz";
            p_qp1[10] = "zmc";
            p_qp2[10] = "men";
            p_c2[11] = "芝麻";
            p_c3[11] = "620";
            p_c1[11] = "zmcgdmwm";
            p_qp1[11] = "zmc";
            p_qp2[11] = "ma";
            p_c2[12] = "质密";
            p_c3[12] = "620";
            p_c1[12] = "zmcgsbbs";
            p_qp1[12] = "zmc";
            p_qp2[12] = "mi";
            p_c2[13] = "紫麻";
            p_c3[13] = "620";
            p_c1[13] = "zmcgymxm";
            p_qp1[13] = "zmc";
            p_qp2[13] = "ma";
            p_c2[14] = "紫帽";
            p_c3[14] = "620";
            p_c1[14] = "zmcjyrxm";
            p_qp1[14] = "zmc";
            p_qp2[14] = "mao";
            p_c2[15] = "整嘛";
            p_c3[15] = "620";
            p_c1[15] = "zmckfgzl";
            p_qp1[15] = "zmc";
            p_qp2[15] = "ma";
            p_c2[16] = "整模";
            p_c3[16] = "620";
            p_c1[16] = "zmcmfczd";
            p_qp1[16] = "zmc";
            p_qp2[16] = "mo";
            p_c2[17] = "紫明";
            p_c3[17] = "620";
            p_c1[17] = "zmcryjxe";
            p_qp1[17] = "zmc";
            p_qp2[17] = "ming";
            p_c2[18] = "皱眉";
            p_c3[18] = "620";
            p_c1[18] = "zmcscsym";
            p_qp1[18] = "zmc";
            p_qp2[18] = "mei";
            p_c2[19] = "转卖";
            p_c3[19] = "620";
            p_c1[19] = "zmcsezdt";
            p_qp1[19] = "zmc";
            p_qp2[19] = "mai";
            p_c2[20] = "整木";
            p_c3[20] = "620";
            p_c1[20] = "zmcsfpzn";
            p_qp1[20] = "zmc";
            p_qp2[20] = "mu";
            p_c2[21] = "紫木";
            p_c3[21] = "620";
            p_c1[21] = "zmcsypxn";
            p_qp1[21] = "zmc";
            p_qp2[21] = "mu";
            p_c2[22] = "著名";
            p_c3[22] = "620";
            p_c1[22] = "zmcxljrh";
            p_qp1[22] = "zmc";
            p_qp2[22] = "ming";
            p_c2[23] = "蒸面";
            // Rank 4040 is lower as a number than 4320 but not as text. That is why slots 23 and
            // 24 come before 25 to 28.
            p_c3[23] = "4040";
            p_c1[23] = "zmcecehh";
            p_qp1[23] = "zmc";
            p_qp2[23] = "mian";
            p_c2[24] = "轴面";
            p_c3[24] = "4040";
            p_c1[24] = "zmceresh";
            p_qp1[24] = "zmc";
            p_qp2[24] = "mian";
            p_c2[25] = "蚱蜢";
            p_c3[25] = "4320";
            p_c1[25] = "zmccbzem";
            p_qp1[25] = "zmc";
            p_qp2[25] = "meng";
            p_c2[26] = "蘸墨";
            p_c3[26] = "4320";
            p_c1[26] = "zmchysjh";
            p_qp1[26] = "zmc";
            p_qp2[26] = "mo";
            p_c2[27] = "轴模";
            p_c3[27] = "4320";
            p_c1[27] = "zmcmrcsd";
            p_qp1[27] = "zmc";
            p_qp2[27] = "mo";
            p_c2[28] = "蒸馍";
            p_c3[28] = "4320";
            p_c1[28] = "zmcscchd";
            p_qp1[28] = "zmc";
            p_qp2[28] = "mo";
            p_c2[29] = "征募";
            // The last three slots each have a rank of their own (50320, 100020 and 600320), so
            // each forms a group of one.
            p_c3[29] = "50320";
            p_c1[29] = "zmcmgzsp";
            p_qp1[29] = "zmc";
            p_qp2[29] = "mu";
            p_c2[30] = "蛛魔";
            p_c3[30] = "100020";
            p_c1[30] = "zmcmnbbm";
            p_qp1[30] = "zmc";
            p_qp2[30] = "mo";
            p_c2[31] = "紫貘";
            p_c3[31] = "600320";
            p_c1[31] = "zmczycxd";
            p_qp1[31] = "zmc";
            p_qp2[31] = "mo";
        }

        /// <summary>
        /// Fills slots 0 to 24 for the prefix "zmd", using the same layout and ordering rules as
        /// zmc1. The tables need at least 25 elements, and slots from 25 upward are left unchanged.
        /// </summary>
        public static void zmd1()
        {
            p_c2[0] = "之面";
            // This routine starts at rank 60, which is lower than any rank in zmc1. Slots 0 to 3
            // form the rank-60 group, in key order "zmde…", "zmdg…", "zmdy…", "zmdz…".
            p_c3[0] = "60";
            p_c1[0] = "zmdezenh";
            p_qp1[0] = "zmd";
            p_qp2[0] = "mian";
            p_c2[1] = "之民";
            // 之民 and 殖民 both have p_qp2 "min". Their keys differ after the prefix ("zmdg z…"
            // against "zmdg s…"), which keeps each key unique.
            p_c3[1] = "60";
            p_c1[1] = "zmdgzvnv";
            p_qp1[1] = "zmd";
            p_qp2[1] = "min";
            p_c2[2] = "之美";
            p_c3[2] = "60";
            p_c1[2] = "zmdyzznn";
            p_qp1[2] = "zmd";
            p_qp2[2] = "mei";
            p_c2[3] = "之马";
            p_c3[3] = "60";
            p_c1[3] = "zmdzzwnh";
            p_qp1[3] = "zmd";
            p_qp2[3] = "ma";
            p_c2[4] = "之门";
            p_c3[4] = "340";
            p_c1[4] = "zmddzsnz";
            p_qp1[4] = "zmd";
            p_qp2[4] = "men";
            p_c2[5] = "主面";
            p_c3[5] = "340";
            p_c1[5] = "zmdesesh";
            p_qp1[5] = "zmd";
            p_qp2[5] = "mian";
            p_c2[6] = "之末";
            p_c3[6] = "340";
            p_c1[6] = "zmdezsnb";
            p_qp1[6] = "zmd";
            p_qp2[6] = "mo";
            p_c2[7] = "殖民";
            p_c3[7] = "340";
            p_c1[7] = "zmdgsvsv";
            p_qp1[7] = "zmd";
            p_qp2[7] = "min";
            p_c2[8] = "之命";
            p_c3[8] = "340";
            p_c1[8] = "zmdhzzns";
            p_qp1[8] = "zmd";
            p_qp2[8] = "ming";
            p_c2[9] = "主锚";
            p_c3[9] = "340";
            p_c1[9] = "zmdjscst";
            p_qp1[9] = "zmd";
            p_qp2[9] = "mao";
            p_c2[10] = "之梦";
            p_c3[10] = "340";
            p_c1[10] = "zmdlzdnd";
            p_qp1[10] = "zmd";
            p_qp2[10] = "meng";
            p_c2[11] = "之迷";
            p_c3[11] = "340";
            p_c1[11] = "zmdmzdnw";
            p_qp1[11] = "zmd";
            p_qp2[11] = "mi";
            p_c2[12] = "之妙";
            p_c3[12] = "340";
            p_c1[12] = "zmdnzxnp";
            p_qp1[12] = "zmd";
            p_qp2[12] = "miao";
            p_c2[13] = "之明";
            p_c3[13] = "340";
            p_c1[13] = "zmdrzjne";
            p_qp1[13] = "zmd";
            p_qp2[13] = "ming";
            p_c2[14] = "之母";
            p_c3[14] = "340";
            p_c1[14] = "zmdvzznl";
            p_qp1[14] = "zmd";
            p_qp2[14] = "mu";
            p_c2[15] = "之名";
            p_c3[15] = "340";
            p_c1[15] = "zmdxzjnh";
            p_qp1[15] = "zmd";
            p_qp2[15] = "ming";
            p_c2[16] = "坠马";
            p_c3[16] = "340";
            p_c1[16] = "zmdzswhh";
            p_qp1[16] = "zmd";
            p_qp2[16] = "ma";
            p_c2[17] = "主门";
            // From here to slot 23 the rank is 620. Slot 24 alone carries 4040, so it comes last
            // even though its key "zmdy z…" sorts after every rank-620 key.
            p_c3[17] = "620";
            p_c1[17] = "zmddsssz";
            p_qp1[17] = "zmd";
            p_qp2[17] = "men";
            p_c2[18] = "主命";
            p_c3[18] = "620";
            p_c1[18] = "zmdhszss";
            p_qp1[18] = "zmd";
            p_qp2[18] = "ming";
            p_c2[19] = "争目";
            p_c3[19] = "620";
            p_c1[19] = "zmdkjhzh";
            p_qp1[19] = "zmd";
            p_qp2[19] = "mu";
            p_c2[20] = "争鸣";
            p_c3[20] = "620";
            p_c1[20] = "zmdkjszh";
            p_qp1[20] = "zmd";
            p_qp2[20] = "ming";
            p_c2[21] = "主名";
            p_c3[21] = "620";
            p_c1[21] = "zmdxsjsh";
            p_qp1[21] = "zmd";
            p_qp2[21] = "ming";
            p_c2[22] = "主脉";
            p_c3[22] = "620";
            p_c1[22] = "zmdysdss";
            p_qp1[22] = "zmd";
            p_qp2[22] = "mai";
            p_c2[23] = "主谋";
            p_c3[23] = "620";
            p_c1[23] = "zmdysgsm";
            p_qp1[23] = "zmd";
            p_qp2[23] = "mou";
            p_c2[24] = "之谜";
            p_c3[24] = "4040";
            p_c1[24] = "zmdyzmnz";
            p_qp1[24] = "zmd";
            p_qp2[24] = "mi";
        }

        /// <summary>
        /// Fills slots 0 to 5 for the prefix "zme". Only six slots are written, so any entries left
        /// at index 6 and above from a longer prefix stay in the tables unless the caller limits
        /// reads to this count.
        /// </summary>
        public static void zme1()
        {
            p_c2[0] = "专美";
            // Rank 60 with a single entry. A lower rank goes before higher ranks whatever its key,
            // which is why "zmey…" sits ahead of "zmed…".
            p_c3[0] = "60";
            p_c1[0] = "zmeywzdn";
            p_qp1[0] = "zme";
            p_qp2[0] = "mei";
            p_c2[1] = "专门";
            p_c3[1] = "340";
            p_c1[1] = "zmedwsdz";
            p_qp1[1] = "zme";
            p_qp2[1] = "men";
            p_c2[2] = "阵面";
            p_c3[2] = "340";
            p_c1[2] = "zmeefesh";
            p_qp1[2] = "zme";
            p_qp2[2] = "mian";
            p_c2[3] = "专卖";
            p_c3[3] = "340";
            p_c1[3] = "zmeswzdt";
            p_qp1[3] = "zme";
            p_qp2[3] = "mai";
            p_c2[4] = "专名";
            p_c3[4] = "340";
            p_c1[4] = "zmexwjdh";
            p_qp1[4] = "zme";
            p_qp2[4] = "ming";
            p_c2[5] = "障目";
            p_c3[5] = "620";
            p_c1[5] = "zmeklhzh";
            p_qp1[5] = "zme";
            p_qp2[5] = "mu";
        }

        /// <summary>
        /// Fills slots 0 to 6 for the prefix "zmf". The same rule about leftover higher slots
        /// applies as in zme1.
        /// </summary>
        public static void zmf1()
        {
            p_c2[0] = "族民";
            // The ranks present are 60 (slots 0 and 1) and 620 (slots 2 to 6). Keys are ordered
            // only within each rank.
            p_c3[0] = "60";
            p_c1[0] = "zmfgbvsv";
            p_qp1[0] = "zmf";
            p_qp2[0] = "min";
            p_c2[1] = "族们";
            p_c3[1] = "60";
            p_c1[1] = "zmfrbdsz";
            p_qp1[1] = "zmf";
            p_qp2[1] = "men";
            p_c2[2] = "责骂";
            p_c3[2] = "620";
            p_c1[2] = "zmfkjkrm";
            p_qp1[2] = "zmf";
            p_qp2[2] = "ma";
            p_c2[3] = "奏鸣";
            p_c3[3] = "620";
            p_c1[3] = "zmfknsth";
            p_qp1[3] = "zmf";
            p_qp2[3] = "ming";
            p_c2[4] = "轧棉";
            p_c3[4] = "620";
            p_c1[4] = "zmfmsbvj";
            p_qp1[4] = "zmf";
            p_qp2[4] = "mian";
            p_c2[5] = "奏明";
            p_c3[5] = "620";
            p_c1[5] = "zmfrnjte";
            p_qp1[5] = "zmf";
            p_qp2[5] = "ming";
            p_c2[6] = "轧膜";
            p_c3[6] = "620";
            p_c1[6] = "zmfyscvd";
            p_qp1[6] = "zmf";
            p_qp2[6] = "mo";
        }

        /// <summary>
        /// Fills slots 0 to 59 for the prefix "zmg", the largest set in this file. The tables need
        /// at least 60 elements, so they must be sized for the longest prefix and not just for the
        /// one in use.
        /// </summary>
        public static void zmg1()
        {
            p_c2[0] = "做吗";
            // Rank 41 is the lowest rank in this file and appears only here. Because it is below
            // 60, it takes slot 0.
            p_c3[0] = "41";
            p_c1[0] = "zmgkbzxh";
            p_qp1[0] = "zmg";
            p_qp2[0] = "ma";
            p_c2[1] = "做某";
            p_c3[1] = "60";
            p_c1[1] = "zmggbcxn";
            p_qp1[1] = "zmg";
            p_qp2[1] = "mou";
            p_c2[2] = "正面";
            // Slots 2 to 12 hold rank 340. Among them, 张某 and 郑某 share p_qp2 "mou" but have
            // different keys ("zmggp…" and "zmggw…").
            p_c3[2] = "340";
            p_c1[2] = "zmgehesh";
            p_qp1[2] = "zmg";
            p_qp2[2] = "mian";
            p_c2[3] = "字面";
            p_c3[3] = "340";
            p_c1[3] = "zmgelehh";
            p_qp1[3] = "zmg";
            p_qp2[3] = "mian";
            p_c2[4] = "张面";
            p_c3[4] = "340";
            p_c1[4] = "zmgepenh";
            p_qp1[4] = "zmg";
            p_qp2[4] = "mian";
            p_c2[5] = "郑贸";
            p_c3[5] = "340";
            p_c1[5] = "zmgfwdsb";
            p_qp1[5] = "zmg";
            p_qp2[5] = "mao";
            p_c2[6] = "灾民";
            p_c3[6] = "340";
            p_c1[6] = "zmgglvrv";
            p_qp1[6] = "zmg";
            p_qp2[6] = "min";
            p_c2[7] = "张某";
            p_c3[7] = "340";
            p_c1[7] = "zmggpcnn";
            p_qp1[7] = "zmg";
            p_qp2[7] = "mou";
            p_c2[8] = "郑某";
            p_c3[8] = "340";
            p_c1[8] = "zmggwcsn";
            p_qp1[8] = "zmg";
            p_qp2[8] = "mou";
            p_c2[9] = "做梦";
            p_c3[9] = "340";
            p_c1[9] = "zmglbdxd";
            p_qp1[9] = "zmg";
            p_qp2[9] = "meng";
            p_c2[10] = "做媒";
            p_c3[10] = "340";
            p_c1[10] = "zmgnbgxm";
            p_qp1[10] = "zmg";
            p_qp2[10] = "mei";
            p_c2[11] = "正忙";
            p_c3[11] = "340";
            p_c1[11] = "zmgxhtsv";
            p_qp1[11] = "zmg";
            p_qp2[11] = "mang";
            p_c2[12] = "正美";
            p_c3[12] = "340";
            p_c1[12] = "zmgyhzsn";
            p_qp1[12] = "zmg";
            p_qp2[12] = "mei";
            p_c2[13] = "正茂";
            // Rank 620 covers slots 13 to 49, restarting the key order at "zmgc…". A new rank-620
            // word goes between the neighbouring keys inside this block.
            p_c3[13] = "620";
            p_c1[13] = "zmgchgsp";
            p_qp1[13] = "zmg";
            p_qp2[13] = "mao";
            p_c2[14] = "正门";
            p_c3[14] = "620";
            p_c1[14] = "zmgdhssz";
            p_qp1[14] = "zmg";
            p_qp2[14] = "men";
            p_c2[15] = "寨门";
            p_c3[15] = "620";
            p_c1[15] = "zmgdjsmz";
            p_qp1[15] = "zmg";
            p_qp2[15] = "men";
            p_c2[16] = "张门";
            p_c3[16] = "620";
            p_c1[16] = "zmgdpsnz";
            p_qp1[16] = "zmg";
            p_qp2[16] = "men";
            p_c2[17] = "宅门";
            p_c3[17] = "620";
            // 张门 and 宅门 differ only in the seventh key letter ("zmgdpsnz" and "zmgdpsqz"). Keys
            // have to stay distinct, and small differences like this are enough to keep sort order
            // deterministic.
            p_c1[17] = "zmgdpsqz";
            p_qp1[17] = "zmg";
            p_qp2[17] = "men";
            p_c2[18] = "宗麦";
            p_c3[18] = "620";
            p_c1[18] = "zmgfepxy";
            p_qp1[18] = "zmg";
            p_qp2[18] = "mai";
            p_c2[19] = "郑麦";
            p_c3[19] = "620";
            p_c1[19] = "zmgfwpsy";
            p_qp1[19] = "zmg";
            p_qp2[19] = "mai";
            p_c2[20] = "造庙";
            p_c3[20] = "620";
            p_c1[20] = "zmggdrws";
            p_qp1[20] = "zmg";
            p_qp2[20] = "miao";
            p_c2[21] = "宗庙";
            p_c3[21] = "620";
            p_c1[21] = "zmggerxs";
            p_qp1[21] = "zmg";
            p_qp2[21] = "miao";
            p_c2[22] = "张麻";
            p_c3[22] = "620";
            p_c1[22] = "zmggpmnm";
            p_qp1[22] = "zmg";
            p_qp2[22] = "ma";
            p_c2[23] = "张穆";
            p_c3[23] = "620";
            p_c1[23] = "zmghpbns";
            p_qp1[23] = "zmg";
            p_qp2[23] = "mu";
            p_c2[24] = "张铭";
            p_c3[24] = "620";
            p_c1[24] = "zmgjpxnk";
            p_qp1[24] = "zmg";
            p_qp2[24] = "ming";
            p_c2[25] = "张目";
            p_c3[25] = "620";
            p_c1[25] = "zmgkphnh";
            p_qp1[25] = "zmg";
            p_qp2[25] = "mu";
            p_c2[26] = "张咪";
            p_c3[26] = "620";
            p_c1[26] = "zmgkplnm";
            p_qp1[26] = "zmg";
            p_qp2[26] = "mi";
            p_c2[27] = "造矛";
            p_c3[27] = "620";
            p_c1[27] = "zmgmdzwp";
            p_qp1[27] = "zmg";
            p_qp2[27] = "mao";
            p_c2[28] = "字模";
            p_c3[28] = "620";
            p_c1[28] = "zmgmlchd";
            p_qp1[28] = "zmg";
            p_qp2[28] = "mo";
            p_c2[29] = "张梅";
            p_c3[29] = "620";
            p_c1[29] = "zmgmpbnm";
            p_qp1[29] = "zmg";
            p_qp2[29] = "mei";
            p_c2[30] = "张敏";
            p_c3[30] = "620";
            // "zmgmpbnm" and "zmgmpbnx" (张梅 and 张敏) differ only in their last letter, which
            // decides their relative order.
            p_c1[30] = "zmgmpbnx";
            p_qp1[30] = "zmg";
            p_qp2[30] = "min";
            p_c2[31] = "张模";
            p_c3[31] = "620";
            p_c1[31] = "zmgmpcnd";
            p_qp1[31] = "zmg";
            p_qp2[31] = "mo";
            p_c2[32] = "张檬";
            p_c3[32] = "620";
            p_c1[32] = "zmgmpcns";
            p_qp1[32] = "zmg";
            p_qp2[32] = "meng";
            p_c2[33] = "张闵";
            p_c3[33] = "620";
            p_c1[33] = "zmgmptnx";
            p_qp1[33] = "zmg";
            p_qp2[33] = "min";
            p_c2[34] = "郑棉";
            p_c3[34] = "620";
            p_c1[34] = "zmgmwbsj";
            p_qp1[34] = "zmg";
            p_qp2[34] = "mian";
            p_c2[35] = "正明";
            p_c3[35] = "620";
            p_c1[35] = "zmgrhjse";
            p_qp1[35] = "zmg";
            p_qp2[35] = "ming";
            p_c2[36] = "张明";
            p_c3[36] = "620";
            p_c1[36] = "zmgrpjne";
            p_qp1[36] = "zmg";
            p_qp2[36] = "ming";
            p_c2[37] = "郑明";
            p_c3[37] = "620";
            p_c1[37] = "zmgrwjse";
            p_qp1[37] = "zmg";
            p_qp2[37] = "ming";
            p_c2[38] = "正木";
            p_c3[38] = "620";
            p_c1[38] = "zmgshpsn";
            p_qp1[38] = "zmg";
            p_qp2[38] = "mu";
            p_c2[39] = "字码";
            p_c3[39] = "620";
            p_c1[39] = "zmgslzhh";
            p_qp1[39] = "zmg";
            p_qp2[39] = "ma";
            p_c2[40] = "张绵";
            p_c3[40] = "620";
            p_c1[40] = "zmgspbnj";
            p_qp1[40] = "zmg";
            p_qp2[40] = "mian";
            p_c2[41] = "张沐";
            p_c3[41] = "620";
            p_c1[41] = "zmgspcnn";
            p_qp1[41] = "zmg";
            p_qp2[41] = "mu";
            p_c2[42] = "张卖";
            p_c3[42] = "620";
            p_c1[42] = "zmgspznt";
            p_qp1[42] = "zmg";
            p_qp2[42] = "mai";
            p_c2[43] = "郑码";
            p_c3[43] = "620";
            p_c1[43] = "zmgswzsh";
            p_qp1[43] = "zmg";
            p_qp2[43] = "ma";
            p_c2[44] = "字母";
            p_c3[44] = "620";
            p_c1[44] = "zmgvlzhl";
            p_qp1[44] = "zmg";
            p_qp2[44] = "mu";
            p_c2[45] = "郑母";
            p_c3[45] = "620";
            p_c1[45] = "zmgvwzsl";
            p_qp1[45] = "zmg";
            p_qp2[45] = "mu";
            p_c2[46] = "正名";
            p_c3[46] = "620";
            p_c1[46] = "zmgxhjsh";
            p_qp1[46] = "zmg";
            p_qp2[46] = "ming";
            p_c2[47] = "宗脉";
            p_c3[47] = "620";
            p_c1[47] = "zmgyedxs";
            p_qp1[47] = "zmg";
            p_qp2[47] = "mai";
            p_c2[48] = "张谟";
            p_c3[48] = "620";
            p_c1[48] = "zmgypcnd";
            p_qp1[48] = "zmg";
            p_qp2[48] = "mo";
            p_c2[49] = "张孟";
            p_c3[49] = "620";
            p_c1[49] = "zmgzpknd";
            p_qp1[49] = "zmg";
            p_qp2[49] = "meng";
            p_c2[50] = "粥面";
            // Slots 50 and 51 hold rank 4040, then slots 52 to 57 hold 4320, matching the numeric
            // order of the ranks.
            p_c3[50] = "4040";
            p_c1[50] = "zmgemegh";
            p_qp1[50] = "zmg";
            p_qp2[50] = "mian";
            p_c2[51] = "庄民";
            p_c3[51] = "4040";
            p_c1[51] = "zmggsvhv";
            p_qp1[51] = "zmg";
            p_qp2[51] = "min";
            p_c2[52] = "张蒙";
            p_c3[52] = "4320";
            p_c1[52] = "zmgcpgns";
            p_qp1[52] = "zmg";
            p_qp2[52] = "meng";
            p_c2[53] = "造墓";
            p_c3[53] = "4320";
            p_c1[53] = "zmgmdswh";
            p_qp1[53] = "zmg";
            p_qp2[53] = "mu";
            p_c2[54] = "字幕";
            p_c3[54] = "4320";
            p_c1[54] = "zmgmljhs";
            p_qp1[54] = "zmg";
            p_qp2[54] = "mu";
            p_c2[55] = "庄妈";
            p_c3[55] = "4320";
            p_c1[55] = "zmgnszhh";
            p_qp1[55] = "zmg";
            p_qp2[55] = "ma";
            p_c2[56] = "张淼";
            p_c3[56] = "4320";
            p_c1[56] = "zmgspsns";
            p_qp1[56] = "zmg";
            p_qp2[56] = "miao";
            p_c2[57] = "字谜";
            p_c3[57] = "4320";
            p_c1[57] = "zmgylmhz";
            p_qp1[57] = "zmg";
            p_qp2[57] = "mi";
            p_c2[58] = "张湄";
            // Slot 58 (50320) and slot 59 (600320) are the highest ranks in the "zmg" set. 张湄 sits
            // here rather than next to 张淼, whose key "zmgspsns" sorts just after its own
            // "zmgspsnm", because their ranks differ.
            p_c3[58] = "50320";
            p_c1[58] = "zmgspsnm";
            p_qp1[58] = "zmg";
            p_qp2[58] = "mei";
            p_c2[59] = "字唛";
            p_c3[59] = "600320";
            p_c1[59] = "zmgklfhf";
            p_qp1[59] = "zmg";
            p_qp2[59] = "ma";
        }

        /// <summary>
        /// Fills slots 0 to 13 for the prefix "zmh". It follows the same layout and ordering as the
        /// routines above, and slots from 14 upward are left unchanged.
        /// </summary>
        public static void zmh1()
        {
            p_c2[0] = "至美";
            // The ranks here are 60 (slot 0), 340 (slots 1 to 4), 620 (slots 5 to 12) and 4320
            // (slot 13). There is no 4040 entry, so 4320 directly follows the rank-620 block.
            p_c3[0] = "60";
            p_c1[0] = "zmhymztn";
            p_qp1[0] = "zmh";
            p_qp2[0] = "mei";
            p_c2[1] = "至明";
            p_c3[1] = "340";
            p_c1[1] = "zmhrmjte";
            p_qp1[1] = "zmh";
            p_qp2[1] = "ming";
            p_c2[2] = "种美";
            // 种美 and 灶美 share p_qp2 "mei" and rank 340. Their keys ("zmhyk…" and "zmhys…") set
            // their order.
            p_c3[2] = "340";
            p_c1[2] = "zmhykzsn";
            p_qp1[2] = "zmh";
            p_qp2[2] = "mei";
            p_c2[3] = "灶美";
            p_c3[3] = "340";
            p_c1[3] = "zmhyszhn";
            p_qp1[3] = "zmh";
            p_qp2[3] = "mei";
            p_c2[4] = "种马";
            p_c3[4] = "340";
            p_c1[4] = "zmhzkwsh";
            p_qp1[4] = "zmh";
            p_qp2[4] = "ma";
            p_c2[5] = "种苗";
            p_c3[5] = "620";
            p_c1[5] = "zmhckrss";
            p_qp1[5] = "zmh";
            p_qp2[5] = "miao";
            p_c2[6] = "种麻";
            p_c3[6] = "620";
            p_c1[6] = "zmhgkmsm";
            p_qp1[6] = "zmh";
            p_qp2[6] = "ma";
            p_c2[7] = "追命";
            p_c3[7] = "620";
            p_c1[7] = "zmhhgzzs";
            p_qp1[7] = "zmh";
            p_qp2[7] = "ming";
            p_c2[8] = "追梦";
            p_c3[8] = "620";
            p_c1[8] = "zmhlgdzd";
            p_qp1[8] = "zmh";
            p_qp2[8] = "meng";
            p_c2[9] = "种满";
            p_c3[9] = "620";
            p_c1[9] = "zmhskcsl";
            p_qp1[9] = "zmh";
            p_qp2[9] = "man";
            p_c2[10] = "丈母";
            p_c3[10] = "620";
            p_c1[10] = "zmhvpznl";
            p_qp1[10] = "zmh";
            p_qp2[10] = "mu";
            p_c2[11] = "种名";
            p_c3[11] = "620";
            p_c1[11] = "zmhxkjsh";
            p_qp1[11] = "zmh";
            p_qp2[11] = "ming";
            p_c2[12] = "追买";
            p_c3[12] = "620";
            p_c1[12] = "zmhzglzd";
            p_qp1[12] = "zmh";
            p_qp2[12] = "mai";
            p_c2[13] = "追慕";
            p_c3[13] = "4320";
            p_c1[13] = "zmhmgxzd";
            p_qp1[13] = "zmh";
            p_qp2[13] = "mu";
        }
    }
}
