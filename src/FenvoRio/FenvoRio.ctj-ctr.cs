/*
 * Fills five parallel static string arrays one word group at a time, so that a single index ties
 * together five values: a two-character Chinese word in p_c2, a numeric string in p_c3, an
 * eight-letter code in p_c1, a three-letter key in p_qp1, and the reading of the word's second
 * character in p_qp2. Each public static method loads one key, which is its own name without the
 * trailing 1, and writes its entries from index 0 upward with no gaps. A call only assigns the
 * slots it lists. Slots past its last index keep whatever an earlier call left there, and the
 * arrays hold no count of the group just loaded. The methods share only the arrays and do not call
 * each other, so each can run alone, and running one twice yields the same contents.
 */
using System.Windows.Forms;

namespace FenvoRio
{
    public partial class FenvoRio
    {
        #region//以下码表

        #region //c

        /// <summary>
        /// Loads the ctj group: 14 entries at indices 0 to 13. The entries are ordered by the
        /// numeric value of p_c3, ascending here as 60, 340, 620, 4040, 4320. Inside one p_c3 value
        /// they are ordered by p_c1 alphabetically, and the other methods follow the same layout.
        /// Every array needs at least 14 slots. Otherwise an assignment throws
        /// IndexOutOfRangeException, and the entries written before it stay in place.
        /// </summary>
        public static void ctj1()
        {
            // One entry is five assignments at the same index. Their order inside the entry does
            // not matter, but all five must use the same index, or a word ends up paired with
            // another entry's code or syllable.
            p_c2[0] = "错台";
            p_c3[0] = "60";
            // Every p_c1 begins with the three letters stored in p_qp1 for the same entry. The
            // remaining five letters, here mnjrh, tell apart the words that share the key.
            p_c1[0] = "ctjmnjrh";
            p_qp1[0] = "ctj";
            // p_qp2 holds the reading of the second character, for example 台 gives tai. In every
            // entry of these tables it starts with t, the middle letter of the key.
            p_qp2[0] = "tai";


            // This is the first of four entries with p_c3 "340". After the key, their codes run
            // kncrs, nntrc, sncrb, tnzrb, which is alphabetical order; ties in p_c3 are broken
            // this way throughout.
            p_c2[1] = "错听";
            p_c3[1] = "340";
            p_c1[1] = "ctjkncrs";
            p_qp1[1] = "ctj";
            p_qp2[1] = "ting";


            p_c2[2] = "错特";
            p_c3[2] = "340";
            p_c1[2] = "ctjnntrc";
            p_qp1[2] = "ctj";
            p_qp2[2] = "te";


            p_c2[3] = "错题";
            p_c3[3] = "340";
            p_c1[3] = "ctjsncrb";
            p_qp1[3] = "ctj";
            p_qp2[3] = "ti";


            p_c2[4] = "错填";
            p_c3[4] = "340";
            p_c1[4] = "ctjtnzrb";
            p_qp1[4] = "ctj";
            p_qp2[4] = "tian";


            // The 620 block starts here and covers indices 5 to 7. A new 620 entry belongs among
            // these by its p_c1 order, and every later index then moves up by one in all five
            // arrays at once.
            p_c2[5] = "触痛";
            p_c3[5] = "620";
            p_c1[5] = "ctjbzmdy";
            p_qp1[5] = "ctj";
            p_qp2[5] = "tong";


            p_c2[6] = "触头";
            p_c3[6] = "620";
            p_c1[6] = "ctjlzzdd";
            p_qp1[6] = "ctj";
            p_qp2[6] = "tou";


            p_c2[7] = "触探";
            p_c3[7] = "620";
            p_c1[7] = "ctjtzgdm";
            p_qp1[7] = "ctj";
            p_qp2[7] = "tan";


            // p_c3 values are strings, so as text "4040" would sort before "60". The tables are
            // ordered by the numeric value, not by string comparison.
            p_c2[8] = "铲土";
            p_c3[8] = "4040";
            p_c1[8] = "ctjhlsph";
            p_qp1[8] = "ctj";
            p_qp2[8] = "tu";


            p_c2[9] = "锤体";
            p_c3[9] = "4040";
            p_c1[9] = "ctjrqmeh";
            p_qp1[9] = "ctj";
            p_qp2[9] = "ti";


            // This is the last block, with p_c3 4320, at indices 10 to 13. 锤头 at index 12 and 锄头
            // at index 13 differ only in the seventh letter of their codes (ctjlqzed and
            // ctjlqzld), and that letter alone sets their order.
            p_c2[10] = "锄田";
            p_c3[10] = "4320";
            p_c1[10] = "ctjkqhls";
            p_qp1[10] = "ctj";
            p_qp2[10] = "tian";


            p_c2[11] = "铲头";
            p_c3[11] = "4320";
            p_c1[11] = "ctjllzpd";
            p_qp1[11] = "ctj";
            p_qp2[11] = "tou";


            p_c2[12] = "锤头";
            p_c3[12] = "4320";
            p_c1[12] = "ctjlqzed";
            p_qp1[12] = "ctj";
            p_qp2[12] = "tou";


            p_c2[13] = "锄头";
            p_c3[13] = "4320";
            p_c1[13] = "ctjlqzld";
            p_qp1[13] = "ctj";
            p_qp2[13] = "tou";
        }

        //c
        public static void ctk1()
        {

            // Loads the ctk group: 9 entries at indices 0 to 8. It has no 60 or 340 block; its
            // smallest p_c3 value is 620. If ctj1 ran earlier, indices 9 to 13 still hold ctj
            // entries after this call.
            p_c2[0] = "吹糖";
            p_c3[0] = "620";
            p_c1[0] = "ctkmdgrk";
            p_qp1[0] = "ctk";
            p_qp2[0] = "tang";


            p_c2[1] = "吹填";
            p_c3[1] = "620";
            p_c1[1] = "ctktdzrb";
            p_qp1[1] = "ctk";
            p_qp2[1] = "tian";


            p_c2[2] = "吹透";
            p_c3[2] = "620";
            p_c1[2] = "ctkxddrw";
            p_qp1[2] = "ctk";
            p_qp2[2] = "tou";


            // The 4040 block starts here. Its three entries all share b as the fifth code letter,
            // while the 吹 entries above all have d in that place.
            p_c2[3] = "吃它";
            p_c3[3] = "4040";
            p_c1[3] = "ctkgbvwp";
            p_qp1[3] = "ctk";
            p_qp2[3] = "ta";


            p_c2[4] = "吃同";
            p_c3[4] = "4040";
            p_c1[4] = "ctkjbhwk";
            p_qp1[4] = "ctk";
            p_qp2[4] = "tong";


            p_c2[5] = "吃太";
            p_c3[5] = "4040";
            p_c1[5] = "ctkzbnwd";
            p_qp1[5] = "ctk";
            p_qp2[5] = "tai";


            // 吃糖 here and 吹糖 at index 0 share the second character. Their codes, ctkmbgwk and
            // ctkmdgrk, differ only in the fifth and seventh letters.
            p_c2[6] = "吃糖";
            p_c3[6] = "4320";
            p_c1[6] = "ctkmbgwk";
            p_qp1[6] = "ctk";
            p_qp2[6] = "tang";


            p_c2[7] = "吃透";
            p_c3[7] = "4320";
            p_c1[7] = "ctkxbdww";
            p_qp1[7] = "ctk";
            p_qp2[7] = "tou";


            p_c2[8] = "吃通";
            p_c3[8] = "4320";
            p_c1[8] = "ctkybdww";
            p_qp1[8] = "ctk";
            p_qp2[8] = "tong";
        }

        //c
        public static void ctl1()
        {

            // Loads the ctl group: 14 entries at indices 0 to 13. It opens with p_c3 "321", which
            // comes before the 340 block by numeric order.
            p_c2[0] = "冲他";
            p_c3[0] = "321";
            p_c1[0] = "ctlrkzsv";
            p_qp1[0] = "ctl";
            p_qp2[0] = "ta";


            // 冲天, 承天 and 楚天 share the second character, and all three codes end in n. Their order
            // comes from the letter after ctle: k, then s, then z.
            p_c2[1] = "冲天";
            p_c3[1] = "340";
            p_c1[1] = "ctlekpsn";
            p_qp1[1] = "ctl";
            p_qp2[1] = "tian";


            p_c2[2] = "承天";
            p_c3[2] = "340";
            p_c1[2] = "ctlespnn";
            p_qp1[2] = "ctl";
            p_qp2[2] = "tian";


            p_c2[3] = "楚天";
            p_c3[3] = "340";
            p_c1[3] = "ctlezprn";
            p_qp1[3] = "ctl";
            p_qp2[3] = "tian";


            // 次听 and 次团 both start with ctlkd. The next letters, c before s, decide which takes
            // the lower index.
            p_c2[4] = "次听";
            p_c3[4] = "340";
            p_c1[4] = "ctlkdcrs";
            p_qp1[4] = "ctl";
            p_qp2[4] = "ting";


            p_c2[5] = "次团";
            p_c3[5] = "340";
            p_c1[5] = "ctlkdsrp";
            p_qp1[5] = "ctl";
            p_qp2[5] = "tuan";


            p_c2[6] = "承台";
            p_c3[6] = "340";
            p_c1[6] = "ctlmsjnh";
            p_qp1[6] = "ctl";
            p_qp2[6] = "tai";


            p_c2[7] = "次特";
            p_c3[7] = "340";
            p_c1[7] = "ctlndtrc";
            p_qp1[7] = "ctl";
            p_qp2[7] = "te";


            p_c2[8] = "次吞";
            p_c3[8] = "340";
            p_c1[8] = "ctltdjrh";
            p_qp1[8] = "ctl";
            p_qp2[8] = "tun";


            p_c2[9] = "冲突";
            p_c3[9] = "340";
            p_c1[9] = "ctlxkdsd";
            p_qp1[9] = "ctl";
            p_qp2[9] = "tu";


            // The 620 block runs from index 10 to 12. 楚庭 comes first because its code ctlgzrry
            // sorts before ctllkzsd.
            p_c2[10] = "楚庭";
            p_c3[10] = "620";
            p_c1[10] = "ctlgzrry";
            p_qp1[10] = "ctl";
            p_qp2[10] = "ting";


            p_c2[11] = "冲头";
            p_c3[11] = "620";
            p_c1[11] = "ctllkzsd";
            p_qp1[11] = "ctl";
            p_qp2[11] = "tou";

            // 承托 at index 12 follows 冲头 at index 11 because ctltspnq sorts after ctllkzsd.
            // Swapping them would break the alphabetical order inside the block.
            p_c2[12] = "承托";
            p_c3[12] = "620";
            p_c1[12] = "ctltspnq";
            p_qp1[12] = "ctl";
            p_qp2[12] = "tuo";


            // 次踏 is the only 4040 entry in this group and the last slot it writes, index 13.
            p_c2[13] = "次踏";
            p_c3[13] = "4040";
            p_c1[13] = "ctlzdsrr";
            p_qp1[13] = "ctl";
            p_qp2[13] = "ta";
        }

        //c
        public static void ctm1()
        {

            // Loads the ctm group: 31 entries at indices 0 to 30, second in size only to ctr1's
            // 34. The arrays must reach index 30 for this call to finish.
            p_c2[0] = "查他";
            p_c3[0] = "321";
            p_c1[0] = "ctmrrzhv";
            p_qp1[0] = "ctm";
            p_qp2[0] = "ta";


            // The 340 block spans indices 1 to 7. 查体 and 粗体 at 6 and 7 both start with ctmr, like
            // 槽体 at 5, and are then ordered by their fifth letters c, r and y.
            p_c2[1] = "参天";
            p_c3[1] = "340";
            p_c1[1] = "ctmedpsn";
            p_qp1[1] = "ctm";
            p_qp2[1] = "tian";


            p_c2[2] = "驰天";
            p_c3[2] = "340";
            p_c1[2] = "ctmezpvn";
            p_qp1[2] = "ctm";
            p_qp2[2] = "tian";


            p_c2[3] = "粗条";
            p_c3[3] = "340";
            p_c1[3] = "ctmfychd";
            p_qp1[3] = "ctm";
            p_qp2[3] = "tiao";


            // 粗她 has the same p_qp2 "ta" as 查他 at index 0, but the two carry different p_c3
            // strings and sit in different blocks.
            p_c2[4] = "粗她";
            p_c3[4] = "340";
            p_c1[4] = "ctmnyzhv";
            p_qp1[4] = "ctm";
            p_qp2[4] = "ta";


            p_c2[5] = "槽体";
            p_c3[5] = "340";
            p_c1[5] = "ctmrcmrh";
            p_qp1[5] = "ctm";
            p_qp2[5] = "ti";


            p_c2[6] = "查体";
            p_c3[6] = "340";
            p_c1[6] = "ctmrrmhh";
            p_qp1[6] = "ctm";
            p_qp2[6] = "ti";


            p_c2[7] = "粗体";
            p_c3[7] = "340";
            p_c1[7] = "ctmrymhh";
            p_qp1[7] = "ctm";
            p_qp2[7] = "ti";


            // The 620 block is the longest here, from index 8 to 26. New 620 entries have to be
            // placed by p_c1 among all nineteen.
            p_c2[8] = "粗陶";
            p_c3[8] = "620";
            p_c1[8] = "ctmeybhf";
            p_qp1[8] = "ctm";
            p_qp2[8] = "tao";


            p_c2[9] = "槽铁";
            p_c3[9] = "620";
            p_c1[9] = "ctmjcbrd";
            p_qp1[9] = "ctm";
            p_qp2[9] = "tie";


            p_c2[10] = "粗铁";
            p_c3[10] = "620";
            p_c1[10] = "ctmjybhd";
            p_qp1[10] = "ctm";
            p_qp2[10] = "tie";


            p_c2[11] = "粗铜";
            p_c3[11] = "620";
            p_c1[11] = "ctmjyjhk";
            p_qp1[11] = "ctm";
            p_qp2[11] = "tong";


            p_c2[12] = "参团";
            p_c3[12] = "620";
            p_c1[12] = "ctmkdssp";
            p_qp1[12] = "ctm";
            p_qp2[12] = "tuan";


            p_c2[13] = "粗听";
            p_c3[13] = "620";
            p_c1[13] = "ctmkychs";
            p_qp1[13] = "ctm";
            p_qp2[13] = "ting";


            p_c2[14] = "村头";
            p_c3[14] = "620";
            p_c1[14] = "ctmlszdd";
            p_qp1[14] = "ctm";
            p_qp2[14] = "tou";


            p_c2[15] = "粗糖";
            p_c3[15] = "620";
            p_c1[15] = "ctmmyghk";
            p_qp1[15] = "ctm";
            p_qp2[15] = "tang";


            p_c2[16] = "查特";
            p_c3[16] = "620";
            p_c1[16] = "ctmnrthc";
            p_qp1[16] = "ctm";
            p_qp2[16] = "te";


            p_c2[17] = "村特";
            p_c3[17] = "620";
            p_c1[17] = "ctmnstdc";
            p_qp1[17] = "ctm";
            p_qp2[17] = "te";


            p_c2[18] = "村屯";
            p_c3[18] = "620";
            p_c1[18] = "ctmqsvds";
            p_qp1[18] = "ctm";
            p_qp2[18] = "tun";


            p_c2[19] = "参汤";
            p_c3[19] = "620";
            p_c1[19] = "ctmsdwsl";
            p_qp1[19] = "ctm";
            p_qp2[19] = "tang";


            p_c2[20] = "粗涂";
            p_c3[20] = "620";
            p_c1[20] = "ctmsyrhx";
            p_qp1[20] = "ctm";
            p_qp2[20] = "tu";


            p_c2[21] = "槽探";
            p_c3[21] = "620";
            p_c1[21] = "ctmtcgrm";
            p_qp1[21] = "ctm";
            p_qp2[21] = "tan";


            p_c2[22] = "查探";
            p_c3[22] = "620";
            p_c1[22] = "ctmtrghm";
            p_qp1[22] = "ctm";
            p_qp2[22] = "tan";


            p_c2[23] = "查托";
            p_c3[23] = "620";
            p_c1[23] = "ctmtrphq";
            p_qp1[23] = "ctm";
            p_qp2[23] = "tuo";


            p_c2[24] = "参透";
            p_c3[24] = "620";
            p_c1[24] = "ctmxddsw";
            p_qp1[24] = "ctm";
            p_qp2[24] = "tou";


            p_c2[25] = "村通";
            p_c3[25] = "620";
            p_c1[25] = "ctmysddw";
            p_qp1[25] = "ctm";
            p_qp2[25] = "tong";


            p_c2[26] = "粗通";
            p_c3[26] = "620";
            p_c1[26] = "ctmyydhw";
            p_qp1[26] = "ctm";
            p_qp2[26] = "tong";


            // 椽条 alone carries p_c3 4040 in this group, so it sits between the 620 block ending at
            // index 26 and the 4320 block starting at 28.
            p_c2[27] = "椽条";
            p_c3[27] = "4040";
            p_c1[27] = "ctmfvcsd";
            p_qp1[27] = "ctm";
            p_qp2[27] = "tiao";


            // The three 4320 entries fill indices 28 to 30. Their codes ctmjylhp, ctmlvzsd and
            // ctmycxrt keep the alphabetical order.
            p_c2[28] = "粗锑";
            p_c3[28] = "4320";
            p_c1[28] = "ctmjylhp";
            p_qp1[28] = "ctm";
            p_qp2[28] = "ti";


            p_c2[29] = "椽头";
            p_c3[29] = "4320";
            p_c1[29] = "ctmlvzsd";
            p_qp1[29] = "ctm";
            p_qp2[29] = "tou";


            p_c2[30] = "槽膛";
            p_c3[30] = "4320";
            p_c1[30] = "ctmycxrt";
            p_qp1[30] = "ctm";
            p_qp2[30] = "tang";
        }

        //c
        public static void ctp1()
        {

            // Loads the ctp group: 30 entries at indices 0 to 29. It opens with a six-entry 60
            // block, the largest 60 block in this file.
            p_c2[0] = "长藤";
            p_c3[0] = "60";
            p_c1[0] = "ctpchyns";
            p_qp1[0] = "ctp";
            p_qp2[0] = "teng";


            p_c2[1] = "长天";
            p_c3[1] = "60";
            p_c1[1] = "ctpehpnn";
            p_qp1[1] = "ctp";
            p_qp2[1] = "tian";


            p_c2[2] = "长条";
            p_c3[2] = "60";
            p_c1[2] = "ctpfhcnd";
            p_qp1[2] = "ctp";
            p_qp2[2] = "tiao";


            p_c2[3] = "长叹";
            p_c3[3] = "60";
            p_c1[3] = "ctpkhznn";
            p_qp1[3] = "ctp";
            p_qp2[3] = "tan";


            p_c2[4] = "长提";
            p_c3[4] = "60";
            p_c1[4] = "ctpthrnr";
            p_qp1[4] = "ctp";
            p_qp2[4] = "ti";


            p_c2[5] = "长谈";
            p_c3[5] = "60";
            p_c1[5] = "ctpyhhnh";
            p_qp1[5] = "ctp";
            p_qp2[5] = "tan";


            // The 340 block runs from index 6 to 22, and 川天 starts it because ctpespsn sorts
            // lowest in that block.
            p_c2[6] = "川天";
            p_c3[6] = "340";
            p_c1[6] = "ctpespsn";
            p_qp1[6] = "ctp";
            p_qp2[6] = "tian";


            p_c2[7] = "长泰";
            p_c3[7] = "340";
            p_c1[7] = "ctpfhnns";
            p_qp1[7] = "ctp";
            p_qp2[7] = "tai";


            p_c2[8] = "川土";
            p_c3[8] = "340";
            p_c1[8] = "ctphsssh";
            p_qp1[8] = "ctp";
            p_qp2[8] = "tu";


            p_c2[9] = "长田";
            p_c3[9] = "340";
            p_c1[9] = "ctpkhhns";
            p_qp1[9] = "ctp";
            p_qp2[9] = "tian";


            p_c2[10] = "长头";
            p_c3[10] = "340";
            p_c1[10] = "ctplhznd";
            p_qp1[10] = "ctp";
            p_qp2[10] = "tou";


            p_c2[11] = "长桶";
            p_c3[11] = "340";
            p_c1[11] = "ctpmhmny";
            p_qp1[11] = "ctp";
            p_qp2[11] = "tong";


            p_c2[12] = "长汀";
            p_c3[12] = "340";
            p_c1[12] = "ctpshhnz";
            p_qp1[12] = "ctp";
            p_qp2[12] = "ting";


            p_c2[13] = "长汤";
            p_c3[13] = "340";
            p_c1[13] = "ctpshwnl";
            p_qp1[13] = "ctp";
            p_qp2[13] = "tang";


            p_c2[14] = "长潭";
            p_c3[14] = "340";
            p_c1[14] = "ctpshxnz";
            p_qp1[14] = "ctp";
            p_qp2[14] = "tan";


            p_c2[15] = "长滩";
            p_c3[15] = "340";
            p_c1[15] = "ctpshynz";
            p_qp1[15] = "ctp";
            p_qp2[15] = "tan";


            p_c2[16] = "长拖";
            p_c3[16] = "340";
            p_c1[16] = "ctpthbnw";
            p_qp1[16] = "ctp";
            p_qp2[16] = "tuo";


            p_c2[17] = "长塔";
            p_c3[17] = "340";
            p_c1[17] = "ctpthcnh";
            p_qp1[17] = "ctp";
            p_qp2[17] = "ta";


            p_c2[18] = "长亭";
            p_c3[18] = "340";
            p_c1[18] = "ctpthknd";
            p_qp1[18] = "ctp";
            p_qp2[18] = "ting";


            // 长通 at index 19 and 长途 at index 20 both carry the code ctpyhdnw. They differ in p_c2
            // and in p_qp2 (tong and tu), so a search that compares p_c1 alone matches both
            // indices.
            p_c2[19] = "长通";
            p_c3[19] = "340";
            p_c1[19] = "ctpyhdnw";
            p_qp1[19] = "ctp";
            p_qp2[19] = "tong";


            p_c2[20] = "长途";
            p_c3[20] = "340";
            p_c1[20] = "ctpyhdnw";
            p_qp1[20] = "ctp";
            p_qp2[20] = "tu";


            p_c2[21] = "长腿";
            p_c3[21] = "340";
            p_c1[21] = "ctpyhgnz";
            p_qp1[21] = "ctp";
            p_qp2[21] = "tui";


            p_c2[22] = "川太";
            p_c3[22] = "340";
            p_c1[22] = "ctpzsnsd";
            p_qp1[22] = "ctp";
            p_qp2[22] = "tai";


            // The 620 block covers indices 23 to 26. 川泰 has the same second character as 长泰 at
            // index 7 but a different p_c3, so it lands in a later block.
            p_c2[23] = "川泰";
            p_c3[23] = "620";
            p_c1[23] = "ctpfsnss";
            p_qp1[23] = "ctp";
            p_qp2[23] = "tai";


            p_c2[24] = "川铁";
            p_c3[24] = "620";
            p_c1[24] = "ctpjsbsd";
            p_qp1[24] = "ctp";
            p_qp2[24] = "tie";


            p_c2[25] = "川田";
            p_c3[25] = "620";
            p_c1[25] = "ctpkshss";
            p_qp1[25] = "ctp";
            p_qp2[25] = "tian";


            p_c2[26] = "川堂";
            p_c3[26] = "620";
            p_c1[26] = "ctpxsgst";
            p_qp1[26] = "ctp";
            p_qp2[26] = "tang";


            // 长统 and 长塘 form the 4040 block at indices 27 and 28, ordered by ctpshtny before
            // ctpthgnk.
            p_c2[27] = "长统";
            p_c3[27] = "4040";
            p_c1[27] = "ctpshtny";
            p_qp1[27] = "ctp";
            p_qp2[27] = "tong";


            p_c2[28] = "长塘";
            p_c3[28] = "4040";
            p_c1[28] = "ctpthgnk";
            p_qp1[28] = "ctp";
            p_qp2[28] = "tang";


            // 川统 at index 29 is the last slot this method writes. Arrays shorter than 30 slots
            // fail on this line.
            p_c2[29] = "川统";
            p_c3[29] = "4320";
            p_c1[29] = "ctpsstsy";
            p_qp1[29] = "ctp";
            p_qp2[29] = "tong";
        }

        //c
        public static void ctq1()
        {

            // Loads the ctq group, the smallest here: 4 entries at indices 0 to 3. Indices 4 and
            // up still hold data from whichever group was loaded before.
            p_c2[0] = "垂体";
            p_c3[0] = "340";
            p_c1[0] = "ctqrnmhh";
            p_qp1[0] = "ctq";
            p_qp2[0] = "ti";


            p_c2[1] = "猜透";
            p_c3[1] = "340";
            p_c1[1] = "ctqxfdyw";
            p_qp1[1] = "ctq";
            p_qp2[1] = "tou";


            // 垂头 is the only 620 entry in this group. 垂髫 follows it at index 3 because 4320 is
            // numerically larger.
            p_c2[2] = "垂头";
            p_c3[2] = "620";
            p_c1[2] = "ctqlnzhd";
            p_qp1[2] = "ctq";
            p_qp2[2] = "tou";


            p_c2[3] = "垂髫";
            p_c3[3] = "4320";
            p_c1[3] = "ctqbndhk";
            p_qp1[3] = "ctq";
            p_qp2[3] = "tiao";
        }

        //c
        public static void ctr1()
        {

            // Loads the ctr group: 34 entries at indices 0 to 33, the most of any method here, so
            // the arrays need at least 34 slots for this call to finish. It is also the only group
            // with p_c3 "41", which comes first by numeric order.
            p_c2[0] = "从他";
            p_c3[0] = "41";
            p_c1[0] = "ctrrpznv";
            p_qp1[0] = "ctr";
            p_qp2[0] = "ta";


            p_c2[1] = "从天";
            p_c3[1] = "60";
            p_c1[1] = "ctreppnn";
            p_qp1[1] = "ctr";
            p_qp2[1] = "tian";


            p_c2[2] = "从它";
            p_c3[2] = "60";
            p_c1[2] = "ctrgpvnp";
            p_qp1[2] = "ctr";
            p_qp2[2] = "ta";


            p_c2[3] = "从同";
            p_c3[3] = "60";
            p_c1[3] = "ctrjphnk";
            p_qp1[3] = "ctr";
            p_qp2[3] = "tong";


            p_c2[4] = "从她";
            p_c3[4] = "60";
            p_c1[4] = "ctrnpznv";
            p_qp1[4] = "ctr";
            p_qp2[4] = "ta";


            // 传他 and 催他 follow the four 60 entries because 321 is the next numeric value. 传他 comes
            // before 催他 since ctrrezdv sorts before ctrrszzv.
            p_c2[5] = "传他";
            p_c3[5] = "321";
            p_c1[5] = "ctrrezdv";
            p_qp1[5] = "ctr";
            p_qp2[5] = "ta";


            p_c2[6] = "催他";
            p_c3[6] = "321";
            p_c1[6] = "ctrrszzv";
            p_qp1[6] = "ctr";
            p_qp2[6] = "ta";


            p_c2[7] = "侧条";
            p_c3[7] = "340";
            p_c1[7] = "ctrfbcdd";
            p_qp1[7] = "ctr";
            p_qp2[7] = "tiao";


            p_c2[8] = "从唐";
            p_c3[8] = "340";
            p_c1[8] = "ctrgpynk";
            p_qp1[8] = "ctr";
            p_qp2[8] = "tang";


            p_c2[9] = "从图";
            p_c3[9] = "340";
            p_c1[9] = "ctrkpfnl";
            p_qp1[9] = "ctr";
            p_qp2[9] = "tu";


            p_c2[10] = "从团";
            p_c3[10] = "340";
            p_c1[10] = "ctrkpsnp";
            p_qp1[10] = "ctr";
            p_qp2[10] = "tuan";


            p_c2[11] = "从头";
            p_c3[11] = "340";
            p_c1[11] = "ctrlpznd";
            p_qp1[11] = "ctr";
            p_qp2[11] = "tou";


            p_c2[12] = "侧台";
            p_c3[12] = "340";
            p_c1[12] = "ctrmbjdh";
            p_qp1[12] = "ctr";
            p_qp2[12] = "tai";


            p_c2[13] = "丛台";
            p_c3[13] = "340";
            p_c1[13] = "ctrmrjhh";
            p_qp1[13] = "ctr";
            p_qp2[13] = "tai";


            p_c2[14] = "从托";
            p_c3[14] = "340";
            p_c1[14] = "ctrtppnq";
            p_qp1[14] = "ctr";
            p_qp2[14] = "tuo";


            p_c2[15] = "丛谈";
            p_c3[15] = "340";
            p_c1[15] = "ctryrhhh";
            p_qp1[15] = "ctr";
            p_qp2[15] = "tan";


            // 侈谈 follows 丛谈 because ctryxhxh sorts after ctryrhhh. Both read tan for the second
            // character.
            p_c2[16] = "侈谈";
            p_c3[16] = "340";
            p_c1[16] = "ctryxhxh";
            p_qp1[16] = "ctr";
            p_qp2[16] = "tan";


            // The 620 block spans indices 17 to 31, fifteen entries ordered by p_c1 from ctrcbhdz
            // to ctrzbrdw.
            p_c2[17] = "侧厅";
            p_c3[17] = "620";
            p_c1[17] = "ctrcbhdz";
            p_qp1[17] = "ctr";
            p_qp2[17] = "ting";


            p_c2[18] = "晨泰";
            p_c3[18] = "620";
            p_c1[18] = "ctrfcnys";
            p_qp1[18] = "ctr";
            p_qp2[18] = "tai";


            p_c2[19] = "侧田";
            p_c3[19] = "620";
            p_c1[19] = "ctrkbhds";
            p_qp1[19] = "ctr";
            p_qp2[19] = "tian";


            p_c2[20] = "昌图";
            p_c3[20] = "620";
            p_c1[20] = "ctrkkfhl";
            p_qp1[20] = "ctr";
            p_qp2[20] = "tu";


            p_c2[21] = "催吐";
            p_c3[21] = "620";
            p_c1[21] = "ctrksszh";
            p_qp1[21] = "ctr";
            p_qp2[21] = "tu";


            p_c2[22] = "侧头";
            p_c3[22] = "620";
            p_c1[22] = "ctrlbzdd";
            p_qp1[22] = "ctr";
            p_qp2[22] = "tou";

            p_c2[23] = "仓头";
            p_c3[23] = "620";
            p_c1[23] = "ctrlzzvd";
            p_qp1[23] = "ctr";
            p_qp2[23] = "tou";


            p_c2[24] = "储桶";
            p_c3[24] = "620";
            p_c1[24] = "ctrmymzy";
            p_qp1[24] = "ctr";
            p_qp2[24] = "tong";


            p_c2[25] = "侧凸";
            p_c3[25] = "620";
            p_c1[25] = "ctrsbhdh";
            p_qp1[25] = "ctr";
            p_qp2[25] = "tu";


            p_c2[26] = "侧躺";
            p_c3[26] = "620";
            p_c1[26] = "ctrsbxdj";
            p_qp1[26] = "ctr";
            p_qp2[26] = "tang";


            p_c2[27] = "侧塔";
            p_c3[27] = "620";
            p_c1[27] = "ctrtbcdh";
            p_qp1[27] = "ctr";
            p_qp2[27] = "ta";


            p_c2[28] = "侧推";
            p_c3[28] = "620";
            p_c1[28] = "ctrtbzdh";
            p_qp1[28] = "ctr";
            p_qp2[28] = "tui";


            p_c2[29] = "侧腿";
            p_c3[29] = "620";
            p_c1[29] = "ctrybgdz";
            p_qp1[29] = "ctr";
            p_qp2[29] = "tui";


            p_c2[30] = "催讨";
            p_c3[30] = "620";
            p_c1[30] = "ctrysszd";
            p_qp1[30] = "ctr";
            p_qp2[30] = "tao";


            p_c2[31] = "侧踢";
            p_c3[31] = "620";
            p_c1[31] = "ctrzbrdw";
            p_qp1[31] = "ctr";
            p_qp2[31] = "ti";


            // 从蹄 alone has p_c3 4040 in this group, so it sits between the 620 block ending at
            // index 31 and 传统 at index 33.
            p_c2[32] = "从蹄";
            p_c3[32] = "4040";
            p_c1[32] = "ctrzptnj";
            p_qp1[32] = "ctr";
            p_qp2[32] = "ti";


            // Index 33 is the highest slot written in this file. Nothing here clears the slots
            // above it.
            p_c2[33] = "传统";
            p_c3[33] = "4320";
            p_c1[33] = "ctrsetdy";
            p_qp1[33] = "ctr";
            p_qp2[33] = "tong";
        }
      #endregion//c

        #endregion//以下码表
    }
}
