/*
 * Fills five shared, index-aligned tables with fixed entries for two-character Chinese words, with
 * one static method for each three-letter key that starts with "jp". A method writes slot i of
 * p_c2, p_c3, p_c1, p_qp1 and p_qp2 together, so the five values at one index belong to one word,
 * and it fills slots from 0 upward with no gaps. The methods take no input, read nothing and
 * return nothing. None of them clears or resizes the tables, so a call replaces only the slots it
 * writes and every higher slot keeps what an earlier call stored there. Whatever reads the tables
 * must therefore know how many slots the last call filled.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the jpj group into slots 0 to 23, 24 entries in all. In every method here, p_qp1
        /// repeats the group key and p_c1 is an eight-letter code that begins with that key. p_qp2
        /// is the toneless pinyin syllable of the word's second character, and it begins with "p"
        /// in every entry. Entries are ordered by the numeric value of p_c3, and entries with the
        /// same p_c3 are ordered alphabetically by p_c1.
        /// </summary>
        public static void jpj1()
        {
            // Slot 0 holds 就盼 with p_c3 "41", p_c1 "jpjmybdd", p_qp1 "jpj" and p_qp2 "pan". A
            // match found in any one table is tied to the others only by this shared index, so any
            // edit has to change all five tables at the same slot.
            p_c2[0] = "就盼";
            p_c3[0] = "41";
            p_c1[0] = "jpjmybdd";

            p_qp1[0] = "jpj";

            p_qp2[0] = "pan";

            p_c2[1] = "就凭";

            p_c3[1] = "41";

            p_c1[1] = "jpjrypdw";

            p_qp1[1] = "jpj";

            p_qp2[1] = "ping";

            p_c2[2] = "就派";

            p_c3[2] = "41";

            p_c1[2] = "jpjsycdy";

            p_qp1[2] = "jpj";

            p_qp2[2] = "pai";

            p_c2[3] = "就碰";

            // p_c3 rises here from "41" to "321", and below it goes on to 340, 620, 4021, 4040 and
            // 4320. The order is numeric, not textual: compared as text, "321" would sort before
            // "41", but the 41 entries come first.
            p_c3[3] = "321";

            p_c1[3] = "jpjsyldy";

            p_qp1[3] = "jpj";

            p_qp2[3] = "peng";

            p_c2[4] = "就扑";

            p_c3[4] = "321";

            p_c1[4] = "jpjtysdd";

            p_qp1[4] = "jpj";
            p_qp2[4] = "pu";



            p_c2[5] = "就怕";
            p_c3[5] = "321";
            p_c1[5] = "jpjxypdr";
            p_qp1[5] = "jpj";

            p_qp2[5] = "pa";



            p_c2[6] = "就跑";
            p_c3[6] = "321";
            p_c1[6] = "jpjzybds";
            p_qp1[6] = "jpj";


            p_qp2[6] = "pao";


            // 镜片 and 锯片 share p_c3 "340" and p_qp2 "pian". Their p_c1 codes "jpjplsxz" and
            // "jpjpssgz" first differ at the sixth letter, and l comes before s, so 镜片 takes slot
            // 7 and 锯片 takes slot 8.
            p_c2[7] = "镜片";
            p_c3[7] = "340";
            p_c1[7] = "jpjplsxz";
            p_qp1[7] = "jpj";


            p_qp2[7] = "pian";

            p_c2[8] = "锯片";
            p_c3[8] = "340";
            p_c1[8] = "jpjpssgz";
            p_qp1[8] = "jpj";


            p_qp2[8] = "pian";


            p_c2[9] = "锦派";
            p_c3[9] = "340";
            p_c1[9] = "jpjsbcjy";
            p_qp1[9] = "jpj";


            p_qp2[9] = "pai";


            p_c2[10] = "剧评";
            p_c3[10] = "340";
            p_c1[10] = "jpjysgzl";
            p_qp1[10] = "jpj";


            p_qp2[10] = "ping";

            p_c2[11] = "解盘";
            p_c3[11] = "340";
            p_c1[11] = "jpjzdknd";
            p_qp1[11] = "jpj";


            p_qp2[11] = "pan";


            p_c2[12] = "键盘";
            p_c3[12] = "340";
            p_c1[12] = "jpjzykyd";
            p_qp1[12] = "jpj";


            p_qp2[12] = "pan";


            // The 620 run begins here and runs through slot 19. Its p_c1 codes go up
            // alphabetically from "jpjedynw" to "jpjybbjs".
            p_c2[13] = "解聘";
            p_c3[13] = "620";
            p_c1[13] = "jpjedynw";
            p_qp1[13] = "jpj";


            p_qp2[13] = "pin";


            p_c2[14] = "架炮";
            p_c3[14] = "620";
            p_c1[14] = "jpjhcbns";
            p_qp1[14] = "jpj";


            p_qp2[14] = "pao";


            p_c2[15] = "锦普";
            p_c3[15] = "620";
            p_c1[15] = "jpjlbyjr";
            p_qp1[15] = "jpj";


            p_qp2[15] = "pu";


            p_c2[16] = "解剖";
            p_c3[16] = "620";
            p_c1[16] = "jpjpdsnz";
            p_qp1[16] = "jpj";


            p_qp2[16] = "pou";


            p_c2[17] = "锦屏";
            p_c3[17] = "620";
            p_c1[17] = "jpjsbljk";
            p_qp1[17] = "jpj";


            p_qp2[17] = "ping";


            p_c2[18] = "嘉排";
            p_c3[18] = "620";
            p_c1[18] = "jpjtlsjs";
            p_qp1[18] = "jpj";


            p_qp2[18] = "pai";


            p_c2[19] = "锦袍";
            p_c3[19] = "620";
            p_c1[19] = "jpjybbjs";
            p_qp1[19] = "jpj";


            p_qp2[19] = "pao";

            p_c2[20] = "就破";

            // "4021" is the only p_c3 with this value in the file. By number it falls between 620
            // and 4040, and that is why it sits after the 620 run and before 钾片.
            p_c3[20] = "4021";

            // Slot 2 (就派) stores the same p_c1 "jpjsycdy". Within this group, p_c1 alone therefore
            // does not identify one entry, while the slot index and p_c2 do.
            p_c1[20] = "jpjsycdy";

            p_qp1[20] = "jpj";

            p_qp2[20] = "po";



            p_c2[21] = "钾片";

            p_c3[21] = "4040";

            p_c1[21] = "jpjprssz";

            p_qp1[21] = "jpj";

            p_qp2[21] = "pian";



            p_c2[22] = "近旁";

            p_c3[22] = "4040";

            p_c1[22] = "jpjtdlwf";

            p_qp1[22] = "jpj";

            p_qp2[22] = "pang";

            p_c2[23] = "镜浦";

            p_c3[23] = "4320";

            p_c1[23] = "jpjslfxd";

            p_qp1[23] = "jpj";

            // Slot 23 is the last slot this method writes. Slots 24 and up keep whatever an
            // earlier call stored; after jps1, for example, slots 24 to 35 still hold jps entries.
            p_qp2[23] = "pu";


        }
        /// <summary>
        /// Loads the jpk group, which has only two entries, in slots 0 and 1. Both have p_c3 "620"
        /// and are ordered by p_c1, "jpkbhbsm" before "jpkchssy". Since nothing is cleared, a call
        /// to this after jps1 leaves slot 2 holding 矫平 with p_qp1 "jps", so the key switches from
        /// "jpk" to "jps" exactly where this call's data ends.
        /// </summary>
        public static void jpk1()
        {


            p_c2[0] = "甲魄";

            p_c3[0] = "620";

            p_c1[0] = "jpkbhbsm";

            p_qp1[0] = "jpk";

            p_qp2[0] = "po";


            p_c2[1] = "甲皮";

            p_c3[1] = "620";

            p_c1[1] = "jpkchssy";

            p_qp1[1] = "jpk";

            p_qp2[1] = "pi";

        }
        /// <summary>
        /// Loads the jpl group into slots 0 to 18, 19 entries. Its lowest p_c3 is "60", a value
        /// jpj1 does not use, so each group has its own set of p_c3 values while keeping the same
        /// numeric order.
        /// </summary>
        public static void jpl1()
        {

            p_c2[0] = "加派";

            p_c3[0] = "60";

            p_c1[0] = "jplsjchy";

            p_qp1[0] = "jpl";

            p_qp2[0] = "pai";


            p_c2[1] = "加蓬";

            p_c3[1] = "340";

            p_c1[1] = "jplcjfhz";

            p_qp1[1] = "jpl";

            p_qp2[1] = "peng";

            p_c2[2] = "加帕";

            p_c3[2] = "340";

            p_c1[2] = "jpljjphr";

            p_qp1[2] = "jpl";

            p_qp2[2] = "pa";

            p_c2[3] = "加普";

            p_c3[3] = "340";

            p_c1[3] = "jplljyhr";

            p_qp1[3] = "jpl";

            p_qp2[3] = "pu";

            p_c2[4] = "禁片";

            p_c3[4] = "340";

            p_c1[4] = "jplpesxz";

            p_qp1[4] = "jpl";

            p_qp2[4] = "pian";

            p_c2[5] = "加坡";

            p_c3[5] = "340";

            p_c1[5] = "jpltjchy";

            p_qp1[5] = "jpl";

            p_qp2[5] = "po";

            p_c2[6] = "竞拍";

            p_c3[6] = "340";

            p_c1[6] = "jpltkper";

            p_qp1[6] = "jpl";

            p_qp2[6] = "pai";
            // 卷盘 and 加篷 close the 340 run because "jplzfkjd" and "jplzjfhz" sort after "jpltkper".
            // The two codes share "jplz" and split at the fifth letter, where f comes before j.
            p_c2[7] = "卷盘";

            p_c3[7] = "340";

            p_c1[7] = "jplzfkjd";

            p_qp1[7] = "jpl";

            p_qp2[7] = "pan";

            p_c2[8] = "加篷";

            p_c3[8] = "340";

            p_c1[8] = "jplzjfhz";

            p_qp1[8] = "jpl";

            p_qp2[8] = "peng";
            // The 620 run starts with 净瓶 and covers slots 9 to 17, in alphabetical p_c1 order from
            // "jplbdfzd" to "jplypgnv".
            p_c2[9] = "净瓶";

            p_c3[9] = "620";

            p_c1[9] = "jplbdfzd";

            p_qp1[9] = "jpl";

            p_qp2[9] = "ping";
            p_c2[10] = "交迫";

            p_c3[10] = "620";

            p_c1[10] = "jplbpdnw";

            p_qp1[10] = "jpl";

            p_qp2[10] = "po";
            p_c2[11] = "麂皮";

            p_c3[11] = "620";

            p_c1[11] = "jplcpswy";

            p_qp1[11] = "jpl";

            p_qp2[11] = "pi";
            p_c2[12] = "竞聘";

            p_c3[12] = "620";

            p_c1[12] = "jplekyew";

            p_qp1[12] = "jpl";

            p_qp2[12] = "pin";
            p_c2[13] = "禁品";

            p_c3[13] = "620";

            p_c1[13] = "jpllejxh";

            p_qp1[13] = "jpl";

            p_qp2[13] = "pin";
            p_c2[14] = "交牌";

            p_c3[14] = "620";

            p_c1[14] = "jplppbnq";

            p_qp1[14] = "jpl";

            p_qp2[14] = "pai";
            p_c2[15] = "禁坡";

            p_c3[15] = "620";

            p_c1[15] = "jpltecxy";

            p_qp1[15] = "jpl";

            p_qp2[15] = "po";
            p_c2[16] = "减排";

            p_c3[16] = "620";

            p_c1[16] = "jpltxsks";

            p_qp1[16] = "jpl";

            p_qp2[16] = "pai";
            p_c2[17] = "交配";

            p_c3[17] = "620";

            p_c1[17] = "jplypgnv";

            p_qp1[17] = "jpl";

            p_qp2[17] = "pei";
            // 卷棚 is the only "4320" entry in this group, so it comes last in slot 18. Slots 19 and
            // up are left unchanged.
            p_c2[18] = "卷棚";

            p_c3[18] = "4320";

            p_c1[18] = "jplmfyjy";

            p_qp1[18] = "jpl";

            p_qp2[18] = "peng";

        }
        /// <summary>
        /// Loads the jpm group into slots 0 to 17, 18 entries. p_c3 runs from "340" up to "50040"
        /// at slot 17, and this group has no 41, 60 or 321 entries.
        /// </summary>
        public static void jpm1()
        {


            p_c2[0] = "机炮";

            p_c3[0] = "340";

            p_c1[0] = "jpmhpbws";

            p_qp1[0] = "jpm";

            p_qp2[0] = "pao";


            p_c2[1] = "机拼";

            p_c3[1] = "340";

            p_c1[1] = "jpmtplwk";

            p_qp1[1] = "jpm";

            p_qp2[1] = "pin";


            p_c2[2] = "机扑";

            p_c3[2] = "340";

            p_c1[2] = "jpmtpswd";

            p_qp1[2] = "jpm";

            p_qp2[2] = "pu";


            p_c2[3] = "机票";

            p_c3[3] = "340";

            p_c1[3] = "jpmxpewx";

            p_qp1[3] = "jpm";

            p_qp2[3] = "piao";


            p_c2[4] = "精魄";

            p_c3[4] = "620";

            p_c1[4] = "jpmbfbym";

            p_qp1[4] = "jpm";

            p_qp2[4] = "po";
            p_c2[5] = "桔皮";

            p_c3[5] = "620";

            p_c1[5] = "jpmcssky";

            p_qp1[5] = "jpm";

            p_qp2[5] = "pi";
            // 精品 and 极品 both have p_c3 "620" and p_qp2 "pin". Their order is fixed by p_c1:
            // "jpmlfjyh" comes before "jpmlwjrh" because f precedes w at the sixth letter.
            p_c2[6] = "精品";

            p_c3[6] = "620";

            p_c1[6] = "jpmlfjyh";

            p_qp1[6] = "jpm";

            p_qp2[6] = "pin";
            p_c2[7] = "极品";

            p_c3[7] = "620";

            p_c1[7] = "jpmlwjrh";

            p_qp1[7] = "jpm";

            p_qp2[7] = "pin";
            p_c2[8] = "精牌";

            p_c3[8] = "620";

            p_c1[8] = "jpmpfbyq";

            p_qp1[8] = "jpm";

            p_qp2[8] = "pai";
            p_c2[9] = "检票";

            p_c3[9] = "620";

            p_c1[9] = "jpmxreex";

            p_qp1[9] = "jpm";

            p_qp2[9] = "piao";
            p_c2[10] = "极怕";

            p_c3[10] = "620";

            p_c1[10] = "jpmxwprr";

            p_qp1[10] = "jpm";

            p_qp2[10] = "pa";
            p_c2[11] = "极谱";

            p_c3[11] = "620";

            p_c1[11] = "jpmywlrr";

            p_qp1[11] = "jpm";

            p_qp2[11] = "pu";
            // 机浦 and 机旁 form the 4040 run. Their p_c1 codes "jpmspfwd" and "jpmtplwf" split at the
            // fourth letter, s before t.
            p_c2[12] = "机浦";

            p_c3[12] = "4040";

            p_c1[12] = "jpmspfwd";

            p_qp1[12] = "jpm";

            p_qp2[12] = "pu";
            p_c2[13] = "机旁";

            p_c3[13] = "4040";

            p_c1[13] = "jpmtplwf";

            p_qp1[13] = "jpm";

            p_qp2[13] = "pang";
            p_c2[14] = "橘皮";

            p_c3[14] = "4320";

            p_c1[14] = "jpmcmsjy";

            p_qp1[14] = "jpm";

            p_qp2[14] = "pi";
            p_c2[15] = "骏鹏";

            p_c3[15] = "4320";

            p_c1[15] = "jpmpmsfh";

            p_qp1[15] = "jpm";

            p_qp2[15] = "peng";
            p_c2[16] = "杰佩";

            p_c3[16] = "4320";

            p_c1[16] = "jpmrsjdb";

            p_qp1[16] = "jpm";

            p_qp2[16] = "pei";
            // "50040" is the largest p_c3 in this group, so 机刨 takes the last slot, 17.
            p_c2[17] = "机刨";

            p_c3[17] = "50040";

            p_c1[17] = "jpmbpswz";

            p_qp1[17] = "jpm";

            p_qp2[17] = "pao";
        }
        /// <summary>
        /// Loads the jpp group into slots 0 to 17, 18 entries. It opens with three "60" entries,
        /// 几匹, 几片 and 几盘, ordered by p_c1.
        /// </summary>
        public static void jpp1()
        {

            p_c2[0] = "几匹";

            p_c3[0] = "60";

            p_c1[0] = "jppfwpwv";

            p_qp1[0] = "jpp";

            p_qp2[0] = "pi";


            p_c2[1] = "几片";

            p_c3[1] = "60";

            p_c1[1] = "jpppwswz";

            p_qp1[1] = "jpp";

            p_qp2[1] = "pian";


            p_c2[2] = "几盘";

            p_c3[2] = "60";

            p_c1[2] = "jppzwkwd";

            p_qp1[2] = "jpp";

            p_qp2[2] = "pan";


            p_c2[3] = "几瓶";

            p_c3[3] = "340";

            p_c1[3] = "jppbwfwd";

            p_qp1[3] = "jpp";

            p_qp2[3] = "ping";
            p_c2[4] = "奖评";

            p_c3[4] = "340";

            p_c1[4] = "jppyxgdl";

            p_qp1[4] = "jpp";

            p_qp2[4] = "ping";
            p_c2[5] = "奖盘";

            p_c3[5] = "340";

            p_c1[5] = "jppzxkdd";

            p_qp1[5] = "jpp";

            p_qp2[5] = "pan";
            p_c2[6] = "浆皮";

            p_c3[6] = "620";

            p_c1[6] = "jppcxssy";

            p_qp1[6] = "jpp";

            p_qp2[6] = "pi";
            p_c2[7] = "奖品";

            p_c3[7] = "620";

            p_c1[7] = "jpplxjdh";

            p_qp1[7] = "jpp";

            p_qp2[7] = "pin";
            p_c2[8] = "久品";

            p_c3[8] = "620";

            p_c1[8] = "jpplzjnh";

            p_qp1[8] = "jpp";

            p_qp2[8] = "pin";
            p_c2[9] = "浆粕";

            p_c3[9] = "620";

            p_c1[9] = "jppmxpsr";

            p_qp1[9] = "jpp";

            p_qp2[9] = "po";
            p_c2[10] = "将牌";

            p_c3[10] = "620";

            p_c1[10] = "jpppxbcq";

            p_qp1[10] = "jpp";

            p_qp2[10] = "pai";
            // 将牌 and 奖牌 have p_c1 codes that differ only at the seventh letter, "jpppxbcq" and
            // "jpppxbdq". Since c comes before d, 将牌 takes slot 10 and 奖牌 takes slot 11.
            p_c2[11] = "奖牌";

            p_c3[11] = "620";

            p_c1[11] = "jpppxbdq";

            p_qp1[11] = "jpp";

            p_qp2[11] = "pai";
            p_c2[12] = "浆泡";

            p_c3[12] = "620";

            p_c1[12] = "jppsxbss";

            p_qp1[12] = "jpp";

            p_qp2[12] = "pao";
            p_c2[13] = "将彭";

            p_c3[13] = "620";

            p_c1[13] = "jppsxkcs";

            p_qp1[13] = "jpp";

            p_qp2[13] = "peng";
            p_c2[14] = "久泡";

            p_c3[14] = "620";

            p_c1[14] = "jppszbns";

            p_qp1[14] = "jpp";

            p_qp2[14] = "pao";
            p_c2[15] = "将跑";

            p_c3[15] = "620";

            p_c1[15] = "jppzxbcs";

            p_qp1[15] = "jpp";

            p_qp2[15] = "pao";
            p_c2[16] = "几篇";

            p_c3[16] = "4040";

            p_c1[16] = "jppzwhwc";

            p_qp1[16] = "jpp";

            p_qp2[16] = "pian";
            // 酱品 is the only "4320" entry in this group. It comes last even though its p_c1
            // "jpplxjyh" would sort well before many 620 codes, because p_c3 decides the order
            // first.
            p_c2[17] = "酱品";

            p_c3[17] = "4320";

            p_c1[17] = "jpplxjyh";

            p_qp1[17] = "jpp";

            p_qp2[17] = "pin";
        }
        /// <summary>
        /// Loads the jpq group into slots 0 to 27, 28 entries, the second largest group in the
        /// file. It runs from one "41" entry through 60, 340, 620, 4040 and 4320 to a single
        /// "600320".
        /// </summary>
        public static void jpq1()
        {

            p_c2[0] = "金平";

            p_c3[0] = "41";

            p_c1[0] = "jpqgdddd";

            p_qp1[0] = "jpq";

            p_qp2[0] = "ping";

            p_c2[1] = "金萍";

            p_c3[1] = "60";

            p_c1[1] = "jpqcdsdp";

            p_qp1[1] = "jpq";

            p_qp2[1] = "ping";

            p_c2[2] = "金派";

            p_c3[2] = "60";

            p_c1[2] = "jpqsdcdy";

            p_qp1[2] = "jpq";

            p_qp2[2] = "pai";

            p_c2[3] = "金盘";

            p_c3[3] = "60";

            p_c1[3] = "jpqzdkdd";

            p_qp1[3] = "jpq";

            p_qp2[3] = "pan";

            p_c2[4] = "金婆";

            p_c3[4] = "340";

            p_c1[4] = "jpqbdvdc";

            p_qp1[4] = "jpq";

            p_qp2[4] = "po";

            p_c2[5] = "金苹";

            p_c3[5] = "340";

            p_c1[5] = "jpqcdgdl";

            p_qp1[5] = "jpq";

            p_qp2[5] = "ping";

            p_c2[6] = "金盆";

            p_c3[6] = "340";

            p_c1[6] = "jpqfdkdd";

            p_qp1[6] = "jpq";

            p_qp2[6] = "pen";

            p_c2[7] = "金品";

            p_c3[7] = "340";

            p_c1[7] = "jpqldjdh";

            p_qp1[7] = "jpq";

            p_qp2[7] = "pin";

            p_c2[8] = "金普";

            p_c3[8] = "340";

            p_c1[8] = "jpqldydr";

            p_qp1[8] = "jpq";

            p_qp2[8] = "pu";

            p_c2[9] = "金牌";

            p_c3[9] = "340";

            p_c1[9] = "jpqpdbdq";

            p_qp1[9] = "jpq";

            p_qp2[9] = "pai";

            p_c2[10] = "基片";

            p_c3[10] = "340";

            p_c1[10] = "jpqpsshz";

            p_qp1[10] = "jpq";

            p_qp2[10] = "pian";

            p_c2[11] = "剪片";

            p_c3[11] = "340";

            p_c1[11] = "jpqpzspz";

            p_qp1[11] = "jpq";

            p_qp2[11] = "pian";

            p_c2[12] = "金坡";

            p_c3[12] = "340";

            p_c1[12] = "jpqtdcdy";

            p_qp1[12] = "jpq";

            p_qp2[12] = "po";

            p_c2[13] = "金坪";

            p_c3[13] = "340";

            p_c1[13] = "jpqtdgdl";

            p_qp1[13] = "jpq";

            p_qp2[13] = "ping";

            p_c2[14] = "金朋";

            p_c3[14] = "340";

            p_c1[14] = "jpqydjde";

            p_qp1[14] = "jpq";

            p_qp2[14] = "peng";

            p_c2[15] = "煎盘";

            p_c3[15] = "340";

            p_c1[15] = "jpqzskdd";

            p_qp1[15] = "jpq";

            p_qp2[15] = "pan";

            p_c2[16] = "基频";

            p_c3[16] = "620";

            p_c1[16] = "jpqbschb";

            p_qp1[16] = "jpq";

            p_qp2[16] = "pin";

            p_c2[17] = "聚蓬";

            p_c3[17] = "620";

            p_c1[17] = "jpqcrfnz";

            p_qp1[17] = "jpq";

            p_qp2[17] = "peng";

            p_c2[18] = "救贫";

            p_c3[18] = "620";

            p_c1[18] = "jpqfbjxr";

            p_qp1[18] = "jpq";

            p_qp2[18] = "pin";

            p_c2[19] = "聚品";

            p_c3[19] = "620";

            p_c1[19] = "jpqlrjnh";

            p_qp1[19] = "jpq";

            p_qp2[19] = "pin";

            p_c2[20] = "聚朋";

            p_c3[20] = "620";

            p_c1[20] = "jpqyrjne";

            p_qp1[20] = "jpq";

            p_qp2[20] = "peng";

            p_c2[21] = "剑谱";

            p_c3[21] = "620";

            p_c1[21] = "jpqyslzr";

            p_qp1[21] = "jpq";

            p_qp2[21] = "pu";

            // The 4040 run takes slots 22 to 24: 金葡, 金鹏 and 金浦, with p_c1 "jpqcdbdf", "jpqpdsdh"
            // and "jpqsdfdd" in alphabetical order.
            p_c2[22] = "金葡";

            p_c3[22] = "4040";

            p_c1[22] = "jpqcdbdf";

            p_qp1[22] = "jpq";

            p_qp2[22] = "pu";

            p_c2[23] = "金鹏";

            p_c3[23] = "4040";

            p_c1[23] = "jpqpdsdh";

            p_qp1[23] = "jpq";

            p_qp2[23] = "peng";

            p_c2[24] = "金浦";

            p_c3[24] = "4040";

            p_c1[24] = "jpqsdfdd";

            p_qp1[24] = "jpq";

            p_qp2[24] = "pu";

            p_c2[25] = "聚鹏";

            p_c3[25] = "4320";

            p_c1[25] = "jpqprsnh";

            p_qp1[25] = "jpq";

            p_qp2[25] = "peng";
            p_c2[26] = "基佩";

            p_c3[26] = "4320";

            p_c1[26] = "jpqrsjhb";

            p_qp1[26] = "jpq";

            p_qp2[26] = "pei";
            // "600320" is the largest p_c3 in the file, so 基溥 comes after both 4320 entries and
            // fills the last slot, 27.
            p_c2[27] = "基溥";

            p_c3[27] = "600320";

            p_c1[27] = "jpqssfhc";

            p_qp1[27] = "jpq";

            p_qp2[27] = "pu";
        }
        /// <summary>
        /// Loads the jpr group into slots 0 to 14, 15 entries. Its lowest p_c3 is "321"; it has no
        /// 41 or 60 entries.
        /// </summary>
        public static void jpr1()
        {

            p_c2[0] = "俊平";

            p_c3[0] = "321";

            p_c1[0] = "jprgmdfd";

            p_qp1[0] = "jpr";

            p_qp2[0] = "ping";

            p_c2[1] = "晶片";

            p_c3[1] = "340";

            p_c1[1] = "jprprsrz";

            p_qp1[1] = "jpr";

            p_qp2[1] = "pian";

            p_c2[2] = "仅凭";

            p_c3[2] = "340";

            p_c1[2] = "jprrzpnw";

            p_qp1[2] = "jpr";

            p_qp2[2] = "ping";

            p_c2[3] = "俱疲";

            p_c3[3] = "620";

            p_c1[3] = "jprbmcby";

            p_qp1[3] = "jpr";

            p_qp2[3] = "pi";

            p_c2[4] = "假炮";

            p_c3[4] = "620";

            p_c1[4] = "jprhsbys";

            p_qp1[4] = "jpr";

            p_qp2[4] = "pao";

            p_c2[5] = "佳品";

            p_c3[5] = "620";

            p_c1[5] = "jprltjth";

            p_qp1[5] = "jpr";

            p_qp2[5] = "pin";

            // 佳品 and 景品 share p_c3 "620" and the p_c1 prefix "jprltj". The seventh letters t and x
            // put 佳品 at slot 5 and 景品 at slot 6.
            p_c2[6] = "景品";

            p_c3[6] = "620";

            p_c1[6] = "jprltjxh";

            p_qp1[6] = "jpr";

            p_qp2[6] = "pin";

            p_c2[7] = "俭朴";

            p_c3[7] = "620";

            p_c1[7] = "jprmrsed";

            p_qp1[7] = "jpr";

            p_qp2[7] = "pu";

            p_c2[8] = "健牌";

            p_c3[8] = "620";

            p_c1[8] = "jprpybyq";

            p_qp1[8] = "jpr";

            p_qp2[8] = "pai";

            p_c2[9] = "价偏";

            p_c3[9] = "620";

            p_c1[9] = "jprrrhdc";

            p_qp1[9] = "jpr";

            p_qp2[9] = "pian";

            p_c2[10] = "假票";

            p_c3[10] = "620";

            p_c1[10] = "jprxseyx";

            p_qp1[10] = "jpr";

            p_qp2[10] = "piao";

            p_c2[11] = "晶胚";

            p_c3[11] = "620";

            p_c1[11] = "jpryrbrh";

            p_qp1[11] = "jpr";

            p_qp2[11] = "pei";

            p_c2[12] = "健脾";

            p_c3[12] = "620";

            p_c1[12] = "jpryybyq";

            p_qp1[12] = "jpr";

            p_qp2[12] = "pi";
            // The two 4320 entries, 景颇 and 晶坯, close the group in slots 13 and 14, ordered by p_c1
            // "jprptcxb" before "jprtrbrh".
            p_c2[13] = "景颇";

            p_c3[13] = "4320";

            p_c1[13] = "jprptcxb";

            p_qp1[13] = "jpr";

            p_qp2[13] = "po";
            p_c2[14] = "晶坯";

            p_c3[14] = "4320";

            p_c1[14] = "jprtrbrh";

            p_qp1[14] = "jpr";

            p_qp2[14] = "pi";
        }
        /// <summary>
        /// Loads the jps group into slots 0 to 35. With 36 entries it writes the highest index of
        /// any method here, so all five tables must accept index 35. If a table rejects an index,
        /// the exception stops the method with the lower slots already overwritten in every table.
        /// </summary>
        public static void jps1()
        {

            p_c2[0] = "江平";

            p_c3[0] = "41";

            p_c1[0] = "jpsgedsd";

            p_qp1[0] = "jps";

            p_qp2[0] = "ping";

            // 给平 and 矫平 share p_c3 "321" and p_qp2 "ping". "jpsgrdkd" sorts before "jpsgyddd", so
            // 给平 takes slot 1.
            p_c2[1] = "给平";

            p_c3[1] = "321";

            p_c1[1] = "jpsgrdkd";

            p_qp1[1] = "jps";

            p_qp2[1] = "ping";

            p_c2[2] = "矫平";

            p_c3[2] = "321";

            p_c1[2] = "jpsgyddd";

            p_qp1[2] = "jps";

            p_qp2[2] = "ping";

            p_c2[3] = "经普";

            p_c3[3] = "340";

            p_c1[3] = "jpslzygr";

            p_qp1[3] = "jps";

            p_qp2[3] = "pu";

            p_c2[4] = "旧派";

            p_c3[4] = "340";

            p_c1[4] = "jpsskchy";

            p_qp1[4] = "jps";

            p_qp2[4] = "pai";

            p_c2[5] = "绞盘";

            p_c3[5] = "340";

            p_c1[5] = "jpszlkxd";

            p_qp1[5] = "jps";

            p_qp2[5] = "pan";

            p_c2[6] = "酒盘";

            p_c3[6] = "340";

            p_c1[6] = "jpszxkhd";

            p_qp1[6] = "jps";

            p_qp2[6] = "pan";

            // The 620 run is the longest in the file, covering slots 7 to 24 in alphabetical p_c1
            // order from "jpsbpcwy" to "jpsywgrv".
            p_c2[7] = "饥疲";

            p_c3[7] = "620";

            p_c1[7] = "jpsbpcwy";

            p_qp1[7] = "jps";

            p_qp2[7] = "pi";

            p_c2[8] = "洁癖";

            p_c3[8] = "620";

            p_c1[8] = "jpsbsskx";

            p_qp1[8] = "jps";

            p_qp2[8] = "pi";

            p_c2[9] = "酒瓶";

            p_c3[9] = "620";

            p_c1[9] = "jpsbxfhd";

            p_qp1[9] = "jps";

            p_qp2[9] = "ping";

            p_c2[10] = "结皮";

            p_c3[10] = "620";

            p_c1[10] = "jpscssky";

            p_qp1[10] = "jps";

            p_qp2[10] = "pi";

            p_c2[11] = "旧炮";

            p_c3[11] = "620";

            p_c1[11] = "jpshkbhs";

            p_qp1[11] = "jps";

            p_qp2[11] = "pao";

            p_c2[12] = "绝品";

            p_c3[12] = "620";

            p_c1[12] = "jpsldjbh";

            p_qp1[12] = "jps";

            p_qp2[12] = "pin";

            p_c2[13] = "吉品";

            p_c3[13] = "620";

            p_c1[13] = "jpsljjhh";

            p_qp1[13] = "jps";

            p_qp2[13] = "pin";

            p_c2[14] = "吉普";

            p_c3[14] = "620";

            p_c1[14] = "jpsljyhr";

            p_qp1[14] = "jps";

            p_qp2[14] = "pu";

            p_c2[15] = "给普";

            p_c3[15] = "620";

            p_c1[15] = "jpslrykr";

            p_qp1[15] = "jps";

            p_qp2[15] = "pu";

            p_c2[16] = "给骗";

            p_c3[16] = "620";

            p_c1[16] = "jpsmrhkc";

            p_qp1[16] = "jps";

            p_qp2[16] = "pian";

            p_c2[17] = "酒粕";

            p_c3[17] = "620";

            p_c1[17] = "jpsmxphr";

            p_qp1[17] = "jps";

            p_qp2[17] = "po";

            p_c2[18] = "举牌";

            p_c3[18] = "620";

            p_c1[18] = "jpsphbsq";

            p_qp1[18] = "jps";

            p_qp2[18] = "pai";

            p_c2[19] = "酒牌";

            p_c3[19] = "620";

            p_c1[19] = "jpspxbhq";

            p_qp1[19] = "jps";

            p_qp2[19] = "pai";

            p_c2[20] = "纠偏";

            p_c3[20] = "620";

            p_c1[20] = "jpsrvhsc";

            p_qp1[20] = "jps";

            p_qp2[20] = "pian";

            p_c2[21] = "酒票";

            p_c3[21] = "620";

            p_c1[21] = "jpsxxehx";

            p_qp1[21] = "jps";

            p_qp2[21] = "piao";

            p_c2[22] = "绝配";

            p_c3[22] = "620";

            p_c1[22] = "jpsydgbv";

            p_qp1[22] = "jps";

            p_qp2[22] = "pei";

            p_c2[23] = "举朋";

            p_c3[23] = "620";

            p_c1[23] = "jpsyhjse";

            p_qp1[23] = "jps";

            p_qp2[23] = "peng";

            p_c2[24] = "级配";

            p_c3[24] = "620";

            p_c1[24] = "jpsywgrv";

            p_qp1[24] = "jps";

            p_qp2[24] = "pei";

            // The five 4040 entries fill slots 25 to 29, from "jpspxskz" to "jpszzkhd". 截盘 and 礁盘
            // both start with "jpsz" and split at the fifth letter, g before z.
            p_c2[25] = "碱片";

            p_c3[25] = "4040";

            p_c1[25] = "jpspxskz";

            p_qp1[25] = "jps";

            p_qp2[25] = "pian";

            p_c2[26] = "江浦";

            p_c3[26] = "4040";

            p_c1[26] = "jpssefsd";

            p_qp1[26] = "jps";

            p_qp2[26] = "pu";

            p_c2[27] = "江畔";

            p_c3[27] = "4040";

            p_c1[27] = "jpstelss";

            p_qp1[27] = "jps";

            p_qp2[27] = "pan";

            p_c2[28] = "截盘";

            p_c3[28] = "4040";

            p_c1[28] = "jpszgkzd";

            p_qp1[28] = "jps";

            p_qp2[28] = "pan";

            p_c2[29] = "礁盘";

            p_c3[29] = "4040";

            p_c1[29] = "jpszzkhd";

            p_qp1[29] = "jps";

            p_qp2[29] = "pan";

            p_c2[30] = "矫鹏";

            p_c3[30] = "4320";

            p_c1[30] = "jpspysdh";

            p_qp1[30] = "jps";

            p_qp2[30] = "peng";

            p_c2[31] = "津鹏";

            p_c3[31] = "4320";

            p_c1[31] = "jpspyseh";

            p_qp1[31] = "jps";

            p_qp2[31] = "peng";

            p_c2[32] = "浸泡";

            p_c3[32] = "4320";

            p_c1[32] = "jpssjbys";

            p_qp1[32] = "jps";

            p_qp2[32] = "pao";

            p_c2[33] = "津浦";

            p_c3[33] = "4320";

            p_c1[33] = "jpssyfed";

            p_qp1[33] = "jps";

            p_qp2[33] = "pu";

            // Both "50320" entries close the group: 绢帕 with "jpsjkpyr" at slot 34, then 旧埔 with
            // "jpstkfhd" at slot 35, the last slot any method in the file writes.
            p_c2[34] = "绢帕";

            p_c3[34] = "50320";

            p_c1[34] = "jpsjkpyr";

            p_qp1[34] = "jps";

            p_qp2[34] = "pa";

            p_c2[35] = "旧埔";

            p_c3[35] = "50320";

            p_c1[35] = "jpstkfhd";

            p_qp1[35] = "jps";

            p_qp2[35] = "pu";


        }
    }


}
