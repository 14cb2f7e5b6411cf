/*
 * Fills five parallel static string arrays with a fixed table of two-character Chinese words, one
 * group per method. Each method writes one word into slots 0 to N-1 of p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2, so a single index describes the same word in all five arrays. Every method starts again
 * at slot 0 and records no count. Only the group loaded last is complete, and a smaller group
 * leaves the higher slots of an earlier, larger group in place. Within each method, entries run in
 * ascending numeric order of p_c3, and entries with the same p_c3 run in ascending order of p_c1.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Writes 47 entries at indices 0 to 46, the largest group here. All five arrays must
        /// therefore hold at least 47 elements. If one is shorter, the first out-of-range index
        /// throws IndexOutOfRangeException, and slots already assigned keep their new values. Every
        /// p_qp1 value is "zps", the method name's prefix, and every p_c1 begins with those same
        /// three letters. The p_c3 values run from "321" up to "50320".
        /// </summary>
        public static void zps1()
        {
            // Each five-line block fills one index across all five arrays. p_c2 holds the word,
            // and p_qp2 holds the toneless pinyin of its second character, here "ping" for 平. No
            // line reads the arrays, so the order of assignments inside a block does not matter.
            // The order of the blocks does matter, because it sets the index of each word.
            p_c2[0] = "漳平";
            p_c3[0] = "321";
            p_c1[0] = "zpsgldzd";
            p_qp1[0] = "zps";
            p_qp2[0] = "ping";

            p_c2[1] = "治平";
            p_c3[1] = "321";
            p_c1[1] = "zpsgmdkd";
            p_qp1[1] = "zps";
            p_qp2[1] = "ping";

            p_c2[2] = "展平";
            p_c3[2] = "321";
            p_c1[2] = "zpsgndyd";
            p_qp1[2] = "zps";
            p_qp2[2] = "ping";

            // p_c3 steps up from "321" to "340" here. p_c1 starts a new ascending run at
            // "zpspfsvz", which is below the preceding "zpsgndyd" only because the sort by p_c1
            // applies within equal p_c3. Adding a word means placing it by p_c3 first and p_c1
            // second, then renumbering the indices that follow.
            p_c2[3] = "纸片";
            p_c3[3] = "340";
            p_c1[3] = "zpspfsvz";
            p_qp1[3] = "zps";
            p_qp2[3] = "pian";

            p_c2[4] = "志片";
            p_c3[4] = "340";
            p_c1[4] = "zpspssvz";
            p_qp1[4] = "zps";
            p_qp2[4] = "pian";

            p_c2[5] = "组派";
            p_c3[5] = "340";
            p_c1[5] = "zpssychy";
            p_qp1[5] = "zps";
            p_qp2[5] = "pai";

            p_c2[6] = "支派";
            p_c3[6] = "340";
            p_c1[6] = "zpsszcny";
            p_qp1[6] = "zps";
            p_qp2[6] = "pai";

            p_c2[7] = "直拍";
            p_c3[7] = "340";
            p_c1[7] = "zpstmphr";
            p_qp1[7] = "zps";
            p_qp2[7] = "pai";

            p_c2[8] = "展评";
            p_c3[8] = "340";
            p_c1[8] = "zpsyngyl";
            p_qp1[8] = "zps";
            p_qp2[8] = "ping";

            p_c2[9] = "砸盘";
            p_c3[9] = "340";
            p_c1[9] = "zpszfkjd";
            p_qp1[9] = "zps";
            p_qp2[9] = "pan";

            p_c2[10] = "终盘";
            p_c3[10] = "340";
            p_c1[10] = "zpszfkld";
            p_qp1[10] = "zps";
            p_qp2[10] = "pan";

            p_c2[11] = "纸盘";
            p_c3[11] = "340";
            p_c1[11] = "zpszfkvd";
            p_qp1[11] = "zps";
            p_qp2[11] = "pan";

            // First of 24 entries with p_c3 "620", indices 12 to 35. This is the longest run in
            // the method, and its p_c1 values rise from "zpsbgccb" to "zpszjbhs".
            p_c2[12] = "载频";
            p_c3[12] = "620";
            p_c1[12] = "zpsbgccb";
            p_qp1[12] = "zps";
            p_qp2[12] = "pin";

            p_c2[13] = "汁瓶";
            p_c3[13] = "620";
            p_c1[13] = "zpsbhfsd";
            p_qp1[13] = "zps";
            p_qp2[13] = "ping";

            p_c2[14] = "直迫";
            p_c3[14] = "620";
            p_c1[14] = "zpsbmdhw";
            p_qp1[14] = "zps";
            p_qp2[14] = "po";

            p_c2[15] = "展频";
            p_c3[15] = "620";
            p_c1[15] = "zpsbncyb";
            p_qp1[15] = "zps";
            p_qp2[15] = "pin";

            p_c2[16] = "澡盆";
            p_c3[16] = "620";
            p_c1[16] = "zpsfpkmd";
            p_qp1[16] = "zps";
            p_qp2[16] = "pen";

            p_c2[17] = "直喷";
            p_c3[17] = "620";
            p_c1[17] = "zpskmshb";
            p_qp1[17] = "zps";
            p_qp2[17] = "pen";

            p_c2[18] = "织品";
            p_c3[18] = "620";
            p_c1[18] = "zpslkjbh";
            p_qp1[18] = "zps";
            p_qp2[18] = "pin";

            p_c2[19] = "展品";
            p_c3[19] = "620";
            p_c1[19] = "zpslnjyh";
            p_qp1[19] = "zps";
            p_qp2[19] = "pin";

            p_c2[20] = "扎普";
            p_c3[20] = "620";
            p_c1[20] = "zpsltyvr";
            p_qp1[20] = "zps";
            p_qp2[20] = "pu";

            p_c2[21] = "泽普";
            p_c3[21] = "620";
            p_c1[21] = "zpslyysr";
            p_qp1[21] = "zps";
            p_qp2[21] = "pu";

            p_c2[22] = "纸牌";
            p_c3[22] = "620";
            p_c1[22] = "zpspfbvq";
            p_qp1[22] = "zps";
            p_qp2[22] = "pai";

            p_c2[23] = "栽培";
            p_c3[23] = "620";
            p_c1[23] = "zpstglmk";
            p_qp1[23] = "zps";
            p_qp2[23] = "pei";

            p_c2[24] = "直扑";
            p_c3[24] = "620";
            p_c1[24] = "zpstmshd";
            p_qp1[24] = "zps";
            p_qp2[24] = "pu";

            p_c2[25] = "纵坡";
            p_c3[25] = "620";
            p_c1[25] = "zpstrcry";
            p_qp1[25] = "zps";
            p_qp2[25] = "po";

            p_c2[26] = "纵排";
            p_c3[26] = "620";
            p_c1[26] = "zpstrsrs";
            p_qp1[26] = "zps";
            p_qp2[26] = "pai";

            p_c2[27] = "志坪";
            p_c3[27] = "620";
            p_c1[27] = "zpstsgvl";
            p_qp1[27] = "zps";
            p_qp2[27] = "ping";

            p_c2[28] = "组培";
            p_c3[28] = "620";
            p_c1[28] = "zpstylhk";
            p_qp1[28] = "zps";
            p_qp2[28] = "pei";

            p_c2[29] = "组排";
            p_c3[29] = "620";
            p_c1[29] = "zpstyshs";
            p_qp1[29] = "zps";
            p_qp2[29] = "pai";

            p_c2[30] = "纸票";
            p_c3[30] = "620";
            p_c1[30] = "zpsxfevx";
            p_qp1[30] = "zps";
            p_qp2[30] = "piao";

            p_c2[31] = "支票";
            p_c3[31] = "620";
            p_c1[31] = "zpsxzenx";
            p_qp1[31] = "zps";
            p_qp2[31] = "piao";

            p_c2[32] = "志朋";
            p_c3[32] = "620";
            p_c1[32] = "zpsysjve";
            p_qp1[32] = "zps";
            p_qp2[32] = "peng";

            p_c2[33] = "组配";
            p_c3[33] = "620";
            p_c1[33] = "zpsyyghv";
            p_qp1[33] = "zps";
            p_qp2[33] = "pei";

            p_c2[34] = "支配";
            p_c3[34] = "620";
            p_c1[34] = "zpsyzgnv";
            p_qp1[34] = "zps";
            p_qp2[34] = "pei";

            p_c2[35] = "知跑";
            p_c3[35] = "620";
            p_c1[35] = "zpszjbhs";
            p_qp1[35] = "zps";
            p_qp2[35] = "pao";

            p_c2[36] = "绉片";
            // A single "4040" entry comes after the "620" run, so the order is numeric and not
            // textual. Compared as text, "620" would sort after "4040" because '6' is greater than
            // '4'. As numbers, 620 is less than 4040.
            p_c3[36] = "4040";
            p_c1[36] = "zpspdsjz";
            p_qp1[36] = "zps";
            p_qp2[36] = "pian";

            p_c2[37] = "扎啤";
            // Six "4320" entries, indices 37 to 42, again in ascending p_c1 order from "zpsktbvq"
            // to "zpsylbyq".
            p_c3[37] = "4320";
            p_c1[37] = "zpsktbvq";
            p_qp1[37] = "zps";
            p_qp2[37] = "pi";

            p_c2[38] = "砸破";
            p_c3[38] = "4320";
            p_c1[38] = "zpssfcjy";
            p_qp1[38] = "zps";
            p_qp2[38] = "po";

            p_c2[39] = "漳浦";
            p_c3[39] = "4320";
            p_c1[39] = "zpsslfzd";
            p_qp1[39] = "zps";
            p_qp2[39] = "pu";

            p_c2[40] = "扎破";
            p_c3[40] = "4320";
            p_c1[40] = "zpsstcvy";
            p_qp1[40] = "zps";
            p_qp2[40] = "po";

            p_c2[41] = "砖坯";
            p_c3[41] = "4320";
            p_c1[41] = "zpstebdh";
            p_qp1[41] = "zps";
            p_qp2[41] = "pi";

            p_c2[42] = "滋脾";
            p_c3[42] = "4320";
            p_c1[42] = "zpsylbyq";
            p_qp1[42] = "zps";
            p_qp2[42] = "pi";

            p_c2[43] = "逐片";
            // Five-digit p_c3 values close the group. "50040" is at index 43, and three "50320"
            // entries fill 44 to 46. Index 46 is the last slot written, which gives the count of
            // 47.
            p_c3[43] = "50040";
            p_c1[43] = "zpspdswz";
            p_qp1[43] = "zps";
            p_qp2[43] = "pian";

            p_c2[44] = "遮蓬";
            p_c3[44] = "50320";
            p_c1[44] = "zpscdfwz";
            p_qp1[44] = "zps";
            p_qp2[44] = "peng";

            p_c2[45] = "逐批";
            p_c3[45] = "50320";
            p_c1[45] = "zpstdbwb";
            p_qp1[45] = "zps";
            p_qp2[45] = "pi";

            p_c2[46] = "逐票";
            p_c3[46] = "50320";
            p_c1[46] = "zpsxdewx";
            p_qp1[46] = "zps";
            p_qp2[46] = "piao";
        }

        /// <summary>
        /// Writes 17 entries at indices 0 to 16, with every p_qp1 equal to "zpt". If zps1 ran
        /// earlier, slots 17 to 46 still hold its words, so a reader of these arrays must know the
        /// count of 17 some other way.
        /// </summary>
        public static void zpt1()
        {
            // Index 0 has p_c3 "60", which is lower than any value in zps1. The numeric order
            // therefore puts it before the "321" entries.
            p_c2[0] = "指派";
            p_c3[0] = "60";
            p_c1[0] = "zptsbcry";
            p_qp1[0] = "zpt";
            p_qp2[0] = "pai";

            p_c2[1] = "走平";
            p_c3[1] = "321";
            p_c1[1] = "zptgbdrd";
            p_qp1[1] = "zpt";
            p_qp2[1] = "ping";

            p_c2[2] = "找平";
            p_c3[2] = "321";
            p_c1[2] = "zptgydpd";
            p_qp1[2] = "zpt";
            p_qp2[2] = "ping";

            p_c2[3] = "增派";
            p_c3[3] = "340";
            p_c1[3] = "zptslcry";
            p_qp1[3] = "zpt";
            p_qp2[3] = "pai";

            p_c2[4] = "抓拍";
            p_c3[4] = "340";
            p_c1[4] = "zpttcpnr";
            p_qp1[4] = "zpt";
            p_qp2[4] = "pai";

            p_c2[5] = "指配";
            p_c3[5] = "340";
            p_c1[5] = "zptybgrv";
            p_qp1[5] = "zpt";
            p_qp2[5] = "pei";

            // Nine "620" entries, indices 6 to 14, ordered by p_c1 from "zptedykw" to "zptylgrv".
            p_c2[6] = "招聘";
            p_c3[6] = "620";
            p_c1[6] = "zptedykw";
            p_qp1[6] = "zpt";
            p_qp2[6] = "pin";

            p_c2[7] = "拙朴";
            p_c3[7] = "620";
            p_c1[7] = "zptmcskd";
            p_qp1[7] = "zpt";
            p_qp2[7] = "pu";

            p_c2[8] = "抓嫖";
            p_c3[8] = "620";
            p_c1[8] = "zptncxns";
            p_qp1[8] = "zpt";
            p_qp2[8] = "piao";

            p_c2[9] = "招牌";
            p_c3[9] = "620";
            p_c1[9] = "zptpdbkq";
            p_qp1[9] = "zpt";
            p_qp2[9] = "pai";

            p_c2[10] = "摘牌";
            p_c3[10] = "620";
            p_c1[10] = "zptptbgq";
            p_qp1[10] = "zpt";
            p_qp2[10] = "pai";

            p_c2[11] = "折屏";
            p_c3[11] = "620";
            p_c1[11] = "zptsclsk";
            p_qp1[11] = "zpt";
            p_qp2[11] = "ping";

            p_c2[12] = "增坪";
            p_c3[12] = "620";
            p_c1[12] = "zpttlgrl";
            p_qp1[12] = "zpt";
            p_qp2[12] = "ping";

            p_c2[13] = "找坡";
            p_c3[13] = "620";
            p_c1[13] = "zpttycpy";
            p_qp1[13] = "zpt";
            p_qp2[13] = "po";

            p_c2[14] = "增配";
            p_c3[14] = "620";
            p_c1[14] = "zptylgrv";
            p_qp1[14] = "zpt";
            p_qp2[14] = "pei";

            p_c2[15] = "抓破";
            // Two "4320" entries end the group at index 16, with "zptsccny" before "zptslcly" by
            // p_c1.
            p_c3[15] = "4320";
            p_c1[15] = "zptsccny";
            p_qp1[15] = "zpt";
            p_qp2[15] = "po";

            p_c2[16] = "撞破";
            p_c3[16] = "4320";
            p_c1[16] = "zptslcly";
            p_qp1[16] = "zpt";
            p_qp2[16] = "po";
        }
        /// <summary>
        /// Writes 14 entries at indices 0 to 13, with every p_qp1 equal to "zpw". The group opens
        /// with three "60" entries ordered by p_c1: "zpwfdpwv", "zpwpdswz" and "zpwzdkwd".
        /// </summary>
        public static void zpw1()
        {
            p_c2[0] = "这匹";
            p_c3[0] = "60";
            p_c1[0] = "zpwfdpwv";
            p_qp1[0] = "zpw";
            p_qp2[0] = "pi";

            p_c2[1] = "这片";
            p_c3[1] = "60";
            p_c1[1] = "zpwpdswz";
            p_qp1[1] = "zpw";
            p_qp2[1] = "pian";

            p_c2[2] = "这盘";
            p_c3[2] = "60";
            p_c1[2] = "zpwzdkwd";
            p_qp1[2] = "zpw";
            p_qp2[2] = "pan";

            p_c2[3] = "珠片";
            p_c3[3] = "340";
            p_c1[3] = "zpwpnsbz";
            p_qp1[3] = "zpw";
            p_qp2[3] = "pian";

            p_c2[4] = "再派";
            p_c3[4] = "340";
            // The p_c1 "zpwssczy" here at index 4 is repeated at index 13. Inside this group, a
            // search by p_c1 alone can therefore match two words. Both slots still fit the
            // ordering, because their p_c3 values differ: "340" here and "4320" there.
            p_c1[4] = "zpwssczy";
            p_qp1[4] = "zpw";
            p_qp2[4] = "pai";

            p_c2[5] = "这批";
            p_c3[5] = "340";
            p_c1[5] = "zpwtdbwb";
            p_qp1[5] = "zpw";
            p_qp2[5] = "pi";

            p_c2[6] = "再拍";
            p_c3[6] = "340";
            p_c1[6] = "zpwtspzr";
            p_qp1[6] = "zpw";
            p_qp2[6] = "pai";

            p_c2[7] = "再铺";
            p_c3[7] = "620";
            p_c1[7] = "zpwjsfzd";
            p_qp1[7] = "zpw";
            p_qp2[7] = "pu";

            p_c2[8] = "珍品";
            p_c3[8] = "620";
            p_c1[8] = "zpwlrjsh";
            p_qp1[8] = "zpw";
            p_qp2[8] = "pin";

            p_c2[9] = "再扑";
            p_c3[9] = "620";
            p_c1[9] = "zpwtsszd";
            p_qp1[9] = "zpw";
            p_qp2[9] = "pu";

            p_c2[10] = "再配";
            p_c3[10] = "620";
            p_c1[10] = "zpwysgzv";
            p_qp1[10] = "zpw";
            p_qp2[10] = "pei";

            // Two "4040" entries, indices 11 and 12, share p_c3 and are ordered by p_c1:
            // "zpwsdcwy" before "zpwzdhwc".
            p_c2[11] = "这破";
            p_c3[11] = "4040";
            p_c1[11] = "zpwsdcwy";
            p_qp1[11] = "zpw";
            p_qp2[11] = "po";

            p_c2[12] = "这篇";
            p_c3[12] = "4040";
            p_c1[12] = "zpwzdhwc";
            p_qp1[12] = "zpw";
            p_qp2[12] = "pian";

            // Last entry of the group, with p_c3 "4320". It is the second slot carrying "zpwssczy"
            // in p_c1.
            p_c2[13] = "再破";
            p_c3[13] = "4320";
            p_c1[13] = "zpwssczy";
            p_qp1[13] = "zpw";
            p_qp2[13] = "po";

        }

        /// <summary>
        /// Writes only index 0, with p_c3 "50320" and p_qp1 "zpx". Slots from index 1 upward are
        /// left exactly as the previous call left them.
        /// </summary>
        public static void zpx1()
        {
            p_c2[0] = "窄频";
            p_c3[0] = "50320";
            p_c1[0] = "zpxbbceb";
            p_qp1[0] = "zpx";
            p_qp2[0] = "pin";
        }
        /// <summary>
        /// Writes 7 entries at indices 0 to 6, with every p_qp1 equal to "zpy". p_c3 rises through
        /// "321", "340", "620" and "4320".
        /// </summary>
        public static void zpy1()
        {
            p_c2[0] = "凿平";
            p_c3[0] = "321";
            p_c1[0] = "zpygldkd";
            p_qp1[0] = "zpy";
            p_qp2[0] = "ping";

            p_c2[1] = "着跑";
            p_c3[1] = "340";
            p_c1[1] = "zpyzrbhs";
            p_qp1[1] = "zpy";
            p_qp2[1] = "pao";

            // Three "620" entries, indices 2 to 4, ordered by p_c1: "zpylljth", "zpymbhec",
            // "zpyphbzq".
            p_c2[2] = "朕品";
            p_c3[2] = "620";
            p_c1[2] = "zpylljth";
            p_qp1[2] = "zpy";
            p_qp2[2] = "pin";

            p_c2[3] = "诈骗";
            p_c3[3] = "620";
            p_c1[3] = "zpymbhec";
            p_qp1[3] = "zpy";
            p_qp2[3] = "pian";

            p_c2[4] = "证牌";
            p_c3[4] = "620";
            p_c1[4] = "zpyphbzq";
            p_qp1[4] = "zpy";
            p_qp2[4] = "pai";

            p_c2[5] = "胀破";
            p_c3[5] = "4320";
            p_c1[5] = "zpyspcny";
            p_qp1[5] = "zpy";
            p_qp2[5] = "po";

            p_c2[6] = "醉瀑";
            p_c3[6] = "4320";
            p_c1[6] = "zpystrss";
            p_qp1[6] = "zpy";
            p_qp2[6] = "pu";
        }
        /// <summary>
        /// Writes 42 entries at indices 0 to 41, with every p_qp1 equal to "zpz". Its p_c3 values
        /// range from "22" to "600320", the widest span in the file, so the numeric ordering covers
        /// two-digit through six-digit values.
        /// </summary>
        public static void zpz1()
        {
            // "22" at index 0 is the lowest p_c3 in any group. The three "41" entries follow,
            // ordered by p_c1.
            p_c2[0] = "在平";
            p_c3[0] = "22";
            p_c1[0] = "zpzgsdtd";
            p_qp1[0] = "zpz";
            p_qp2[0] = "ping";

            p_c2[1] = "在陪";
            p_c3[1] = "41";
            p_c1[1] = "zpzesltk";
            p_qp1[1] = "zpz";
            p_qp2[1] = "pei";

            p_c2[2] = "在片";
            p_c3[2] = "41";
            p_c1[2] = "zpzpsstz";
            p_qp1[2] = "zpz";
            p_qp2[2] = "pian";

            p_c2[3] = "在盘";
            p_c3[3] = "41";
            p_c1[3] = "zpzzsktd";
            p_qp1[3] = "zpz";
            p_qp2[3] = "pan";

            // Seven "321" entries, indices 4 to 10, run in p_c1 order from "zpzfsktd" to
            // "zpzjsptr".
            p_c2[4] = "在盆";
            p_c3[4] = "321";
            p_c1[4] = "zpzfsktd";
            p_qp1[4] = "zpz";
            p_qp2[4] = "pen";

            p_c2[5] = "政平";
            p_c3[5] = "321";
            p_c1[5] = "zpzgbdxd";
            p_qp1[5] = "zpz";
            p_qp2[5] = "ping";

            p_c2[6] = "赵平";
            p_c3[6] = "321";
            p_c1[6] = "zpzgpddd";
            p_qp1[6] = "zpz";
            p_qp2[6] = "ping";

            p_c2[7] = "錾平";
            p_c3[7] = "321";
            p_c1[7] = "zpzgqdld";
            p_qp1[7] = "zpz";
            p_qp2[7] = "ping";

            p_c2[8] = "战平";
            p_c3[8] = "321";
            p_c1[8] = "zpzgydpd";
            p_qp1[8] = "zpz";
            p_qp2[8] = "ping";

            p_c2[9] = "子平";
            p_c3[9] = "321";
            p_c1[9] = "zpzgzdhd";
            p_qp1[9] = "zpz";
            p_qp2[9] = "ping";

            p_c2[10] = "在帕";
            p_c3[10] = "321";
            p_c1[10] = "zpzjsptr";
            p_qp1[10] = "zpz";
            p_qp2[10] = "pa";

            p_c2[11] = "筑萍";
            p_c3[11] = "340";
            p_c1[11] = "zpzcgsfp";
            p_qp1[11] = "zpz";
            p_qp2[11] = "ping";

            p_c2[12] = "照片";
            p_c3[12] = "340";
            p_c1[12] = "zpzpssdz";
            p_qp1[12] = "zpz";
            p_qp2[12] = "pian";

            p_c2[13] = "左派";
            p_c3[13] = "340";
            p_c1[13] = "zpzsecsy";
            p_qp1[13] = "zpz";
            p_qp2[13] = "pai";

            p_c2[14] = "战评";
            p_c3[14] = "340";
            p_c1[14] = "zpzyygpl";
            p_qp1[14] = "zpz";
            p_qp2[14] = "ping";

            p_c2[15] = "装盘";
            p_c3[15] = "340";
            p_c1[15] = "zpzztkyd";
            p_qp1[15] = "zpz";
            p_qp2[15] = "pan";

            p_c2[16] = "战盘";
            p_c3[16] = "340";
            p_c1[16] = "zpzzykpd";
            p_qp1[16] = "zpz";
            p_qp2[16] = "pan";

            // Eighteen "620" entries fill indices 17 to 34, with p_c1 rising from "zpzbtfyd" to
            // "zpzzkbhs".
            p_c2[17] = "装瓶";
            p_c3[17] = "620";
            p_c1[17] = "zpzbtfyd";
            p_qp1[17] = "zpz";
            p_qp2[17] = "ping";

            p_c2[18] = "装婆";
            p_c3[18] = "620";
            p_c1[18] = "zpzbtvyc";
            p_qp1[18] = "zpz";
            p_qp2[18] = "po";

            p_c2[19] = "真皮";
            p_c3[19] = "620";
            p_c1[19] = "zpzcpsdy";
            p_qp1[19] = "zpz";
            p_qp2[19] = "pi";

            p_c2[20] = "装盆";
            p_c3[20] = "620";
            p_c1[20] = "zpzftkyd";
            p_qp1[20] = "zpz";
            p_qp2[20] = "pen";

            p_c2[21] = "真炮";
            p_c3[21] = "620";
            p_c1[21] = "zpzhpbds";
            p_qp1[21] = "zpz";
            p_qp2[21] = "pao";

            p_c2[22] = "子炮";
            p_c3[22] = "620";
            p_c1[22] = "zpzhzbhs";
            p_qp1[22] = "zpz";
            p_qp2[22] = "pao";

            p_c2[23] = "真品";
            p_c3[23] = "620";
            p_c1[23] = "zpzlpjdh";
            p_qp1[23] = "zpz";
            p_qp2[23] = "pin";

            p_c2[24] = "智朴";
            p_c3[24] = "620";
            p_c1[24] = "zpzmkshd";
            p_qp1[24] = "zpz";
            p_qp2[24] = "pu";

            p_c2[25] = "智牌";
            p_c3[25] = "620";
            p_c1[25] = "zpzpkbhq";
            p_qp1[25] = "zpz";
            p_qp2[25] = "pai";

            p_c2[26] = "忠仆";
            p_c3[26] = "620";
            p_c1[26] = "zpzrssvd";
            p_qp1[26] = "zpz";
            p_qp2[26] = "pu";

            p_c2[27] = "左撇";
            p_c3[27] = "620";
            p_c1[27] = "zpztexsf";
            p_qp1[27] = "zpz";
            p_qp2[27] = "pie";

            p_c2[28] = "赵坡";
            p_c3[28] = "620";
            p_c1[28] = "zpztpcdy";
            p_qp1[28] = "zpz";
            p_qp2[28] = "po";

            p_c2[29] = "照排";
            p_c3[29] = "620";
            p_c1[29] = "zpztssds";
            p_qp1[29] = "zpz";
            p_qp2[29] = "pai";

            p_c2[30] = "真怕";
            p_c3[30] = "620";
            p_c1[30] = "zpzxppdr";
            p_qp1[30] = "zpz";
            p_qp2[30] = "pa";

            p_c2[31] = "忠朋";
            p_c3[31] = "620";
            p_c1[31] = "zpzysjve";
            p_qp1[31] = "zpz";
            p_qp2[31] = "peng";

            p_c2[32] = "装配";
            p_c3[32] = "620";
            p_c1[32] = "zpzytgyv";
            p_qp1[32] = "zpz";
            p_qp2[32] = "pei";

            p_c2[33] = "战袍";
            p_c3[33] = "620";
            p_c1[33] = "zpzyybps";
            p_qp1[33] = "zpz";
            p_qp2[33] = "pao";

            p_c2[34] = "智跑";
            p_c3[34] = "620";
            p_c1[34] = "zpzzkbhs";
            p_qp1[34] = "zpz";
            p_qp2[34] = "pao";

            // "4021" entries, indices 35 to 37, sit between "620" and "4320" because 620 < 4021 <
            // 4320.
            p_c2[35] = "在飘";
            p_c3[35] = "4021";
            p_c1[35] = "zpzpsjtx";
            p_qp1[35] = "zpz";
            p_qp2[35] = "piao";

            p_c2[36] = "在浦";
            p_c3[36] = "4021";
            p_c1[36] = "zpzssftd";
            p_qp1[36] = "zpz";
            p_qp2[36] = "pu";

            p_c2[37] = "在旁";
            p_c3[37] = "4021";
            p_c1[37] = "zpztsltf";
            p_qp1[37] = "zpz";
            p_qp2[37] = "pang";

            // Three "4320" entries, indices 38 to 40, ordered by p_c1.
            p_c2[38] = "战棚";
            p_c3[38] = "4320";
            p_c1[38] = "zpzmyypy";
            p_qp1[38] = "zpz";
            p_qp2[38] = "peng";

            p_c2[39] = "赵鹏";
            p_c3[39] = "4320";
            p_c1[39] = "zpzppsdh";
            p_qp1[39] = "zpz";
            p_qp2[39] = "peng";

            p_c2[40] = "桌旁";
            p_c3[40] = "4320";
            p_c1[40] = "zpzthlmf";
            p_qp1[40] = "zpz";
            p_qp2[40] = "pang";

            // "600320" is the only six-digit p_c3 here and the largest, so it comes last at index
            // 41. That makes the count 42.
            p_c2[41] = "左袢";
            p_c3[41] = "600320";
            p_c1[41] = "zpzyelss";
            p_qp1[41] = "zpz";
            p_qp2[41] = "pan";
        }

        /// <summary>
        /// Writes 21 entries at indices 0 to 20, with every p_qp1 equal to "zqb". The group opens
        /// with "41" at index 0 and then two "60" entries, before the "321" entry at index 3.
        /// </summary>
        public static void zqb1()
        {
            p_c2[0] = "则去";
            p_c3[0] = "41";
            p_c1[0] = "zqbtsvzd";
            p_qp1[0] = "zqb";
            p_qp2[0] = "qu";

            p_c2[1] = "则取";
            p_c3[1] = "60";
            p_c1[1] = "zqbeszzn";
            p_qp1[1] = "zqb";
            p_qp2[1] = "qu";

            p_c2[2] = "则请";
            p_c3[2] = "60";
            p_c1[2] = "zqbysfzy";
            p_qp1[2] = "zqb";
            p_qp2[2] = "qing";

            p_c2[3] = "占去";
            p_c3[3] = "321";
            p_c1[3] = "zqbtjvhd";
            p_qp1[3] = "zqb";
            p_qp2[3] = "qu";

            // Eight "340" entries, indices 4 to 11, ordered by p_c1 from "zqbblhzw" to "zqbzsgev".
            p_c2[4] = "瘴气";
            p_c3[4] = "340";
            p_c1[4] = "zqbblhzw";
            p_qp1[4] = "zqb";
            p_qp2[4] = "qi";

            p_c2[5] = "赚取";
            p_c3[5] = "340";
            p_c1[5] = "zqbebzbn";
            p_qp1[5] = "zqb";
            p_qp2[5] = "qu";

            p_c2[6] = "占取";
            p_c3[6] = "340";
            p_c1[6] = "zqbejzhn";
            p_qp1[6] = "zqb";
            p_qp2[6] = "qu";

            p_c2[7] = "则其";
            p_c3[7] = "340";
            p_c1[7] = "zqbgshzb";
            p_qp1[7] = "zqb";
            p_qp2[7] = "qi";

            p_c2[8] = "赚钱";
            p_c3[8] = "340";
            p_c1[8] = "zqbjbgbh";
            p_qp1[8] = "zqb";
            p_qp2[8] = "qian";

            p_c2[9] = "占全";
            p_c3[9] = "340";
            p_c1[9] = "zqbrjshs";
            p_qp1[9] = "zqb";
            p_qp2[9] = "quan";

            p_c2[10] = "则亲";
            p_c3[10] = "340";
            p_c1[10] = "zqbxspzd";
            p_qp1[10] = "zqb";
            p_qp2[10] = "qin";

            p_c2[11] = "乍起";
            p_c3[11] = "340";
            p_c1[11] = "zqbzsgev";
            p_qp1[11] = "zqb";
            p_qp2[11] = "qi";

            // Six "620" entries, indices 12 to 17, restart the p_c1 order at "zqbblnrd".
            p_c2[12] = "赠券";
            p_c3[12] = "620";
            p_c1[12] = "zqbblnrd";
            p_qp1[12] = "zqb";
            p_qp2[12] = "quan";

            p_c2[13] = "竹青";
            p_c3[13] = "620";
            p_c1[13] = "zqbfsjde";
            p_qp1[13] = "zqb";
            p_qp2[13] = "qing";

            p_c2[14] = "止其";
            p_c3[14] = "620";
            p_c1[14] = "zqbgshhb";
            p_qp1[14] = "zqb";
            p_qp2[14] = "qi";

            p_c2[15] = "竹庆";
            p_c3[15] = "620";
            p_c1[15] = "zqbgszdn";
            p_qp1[15] = "zqb";
            p_qp2[15] = "qing";

            p_c2[16] = "竹器";
            p_c3[16] = "620";
            p_c1[16] = "zqbpskdq";
            p_qp1[16] = "zqb";
            p_qp2[16] = "qi";

            p_c2[17] = "竹签";
            p_c3[17] = "620";
            p_c1[17] = "zqbzsrde";
            p_qp1[17] = "zqb";
            p_qp2[17] = "qian";

            // Three "4320" entries close the group at indices 18 to 20. Index 20 is the last slot
            // this method writes, so any higher slots keep their earlier values.
            p_c2[18] = "占桥";
            p_c3[18] = "4320";
            p_c1[18] = "zqbmjyhd";
            p_qp1[18] = "zqb";
            p_qp2[18] = "qiao";

            p_c2[19] = "贼抢";
            p_c3[19] = "4320";
            p_c1[19] = "zqbtgrzj";
            p_qp1[19] = "zqb";
            p_qp2[19] = "qiang";

            p_c2[20] = "旨趣";
            p_c3[20] = "4320";
            p_c1[20] = "zqbzkehy";
            p_qp1[20] = "zqb";
            p_qp2[20] = "qu";
        }
    }
}
