/*
 * Fills five shared static string arrays with a fixed table of two-character words whose first
 * syllable is pao, one method per first letter of the second syllable. Row i of a group ties
 * together p_c2[i], the word; p_c3[i], a digit string; p_c1[i], an eight-letter code; p_qp1[i],
 * the group key such as paob; and p_qp2[i], the spelling of the second syllable. A call writes
 * indexes 0 up to its last row and reads nothing, so the arrays hold the latest call's rows, with
 * any higher indexes left from an earlier, longer call. Within each method rows run in ascending
 * numeric order of p_c3.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes the 11 paob rows to indexes 0 to 10, as four 340 rows, five 620 rows and two
        /// 50320 rows. Throughout the file the first two letters of each p_c1 code are the first
        /// letters of p_qp1 and p_qp2, here p and b, so a new row's code should begin the same way
        /// to match its neighbours.
        /// </summary>
        public static void paob1()
        {
            
            p_c2[0] = "炮八";
            p_c3[0] = "340";
            // In every row of this file the code letters at indexes 2, 4 and 6 follow the word's
            // first character: 炮 rows have h, b and s there, 跑 rows z, b and s, 泡 rows s, b and s,
            // 抛 rows t, j and l, and 刨 rows b, s and z.
            p_c1[0] = "pbhpbnsn";

            // Each row of a method repeats one key, equal to the method name without its trailing
            // 1.
            p_qp1[0] = "paob";
            // The same p_qp2 value recurs, ba here and again at indexes 1 and 4, so it does not
            // single out a row; p_c2 differs on every row of a method.
            p_qp2[0] = "ba";

            p_c2[1] = "泡吧";
            p_c3[1] = "340";
            p_c1[1] = "pbskbsss";

            p_qp1[1] = "paob";
            p_qp2[1] = "ba";

            p_c2[2] = "跑表";
            p_c3[2] = "340";
            p_c1[2] = "pbzfbpsy";

            p_qp1[2] = "paob";
            p_qp2[2] = "biao";

            p_c2[3] = "炮兵";
            p_c3[3] = "340";
            p_c1[3] = "pbhqbpsd";

            p_qp1[3] = "paob";
            p_qp2[3] = "bing";

            p_c2[4] = "炮靶";
            // 620 is numerically larger than 340, so the 620 rows follow; as plain text "620"
            // would also sort after "340" but before "50320", so numeric and string order part
            // ways only at the last two rows.
            p_c3[4] = "620";
            p_c1[4] = "pbhgbsss";

            p_qp1[4] = "paob";
            p_qp2[4] = "ba";

            p_c2[5] = "跑棒";
            p_c3[5] = "620";
            p_c1[5] = "pbzmbfss";

            p_qp1[5] = "paob";
            p_qp2[5] = "bang";

            p_c2[6] = "跑遍";
            p_c3[6] = "620";
            p_c1[6] = "pbzbbdsw";

            p_qp1[6] = "paob";
            p_qp2[6] = "bian";

            p_c2[7] = "抛饼";
            p_c3[7] = "620";
            p_c1[7] = "pbtsjllk";

            p_qp1[7] = "paob";
            p_qp2[7] = "bing";

            p_c2[8] = "跑步";
            p_c3[8] = "620";
            p_c1[8] = "pbzzbssp";

            p_qp1[8] = "paob";
            p_qp2[8] = "bu";

            p_c2[9] = "刨边";
            // A new row whose digit string lies between 620 and 50320, such as 4320, would go
            // between indexes 8 and 9, moving 刨边 and 刨冰 up to indexes 10 and 11.
            p_c3[9] = "50320";
            p_c1[9] = "pbblsdzw";

            p_qp1[9] = "paob";
            p_qp2[9] = "bian";

            p_c2[10] = "刨冰";
            p_c3[10] = "50320";
            p_c1[10] = "pbblszzn";

            p_qp1[10] = "paob";
            p_qp2[10] = "bing";

 
        }

        /// <summary>
        /// Writes 15 paoc rows to indexes 0 to 14: three 340 rows, ten 620 rows, then 50040 before
        /// 50320, since 50040 is the smaller number. p_qp2 repeats often here, chu at indexes 10 to
        /// 13 and chang, che and chi twice each.
        /// </summary>
        public static void paoc1()
        {
            
            p_c2[0] = "炮长";
            p_c3[0] = "340";
            p_c1[0] = "pchpbhsn";

            p_qp1[0] = "paoc";
            p_qp2[0] = "chang";

            p_c2[1] = "炮车";
            p_c3[1] = "340";
            p_c1[1] = "pchfbhss";

            p_qp1[1] = "paoc";
            p_qp2[1] = "che";

            p_c2[2] = "跑车";
            p_c3[2] = "340";
            // 炮车 and 跑车 share che, and their codes differ only at index 2, h for 炮 and z for 跑,
            // since both first characters put b and s at indexes 4 and 6.
            p_c1[2] = "pczfbhss";

            p_qp1[2] = "paoc";
            p_qp2[2] = "che";

            p_c2[3] = "泡菜";
            p_c3[3] = "620";
            p_c1[3] = "pcscbssm";

            p_qp1[3] = "paoc";
            p_qp2[3] = "cai";

            p_c2[4] = "跑漕";
            p_c3[4] = "620";
            p_c1[4] = "pczsbcsr";

            p_qp1[4] = "paoc";
            p_qp2[4] = "cao";

            p_c2[5] = "泡茶";
            p_c3[5] = "620";
            p_c1[5] = "pcscbrsm";

            p_qp1[5] = "paoc";
            p_qp2[5] = "cha";

            p_c2[6] = "炮场";
            p_c3[6] = "620";
            p_c1[6] = "pchtbwsl";

            p_qp1[6] = "paoc";
            p_qp2[6] = "chang";

            p_c2[7] = "咆齿";
            p_c3[7] = "620";
            p_c1[7] = "pckzbrsk";

            p_qp1[7] = "paoc";
            p_qp2[7] = "chi";

            p_c2[8] = "泡池";
            p_c3[8] = "620";
            p_c1[8] = "pcssbzsv";

            p_qp1[8] = "paoc";
            p_qp2[8] = "chi";

            p_c2[9] = "泡畴";
            p_c3[9] = "620";
            p_c1[9] = "pcstbfsc";

            p_qp1[9] = "paoc";
            p_qp2[9] = "chou";

            p_c2[10] = "庖厨";
            p_c3[10] = "620";
            // 庖 has g, b and s at code indexes 2, 4 and 6, so the letter at index 2 alone tells 庖
            // apart from 炮, 跑 and 泡, which also have b and s at 4 and 6.
            p_c1[10] = "pcgcbdsc";

            p_qp1[10] = "paoc";
            p_qp2[10] = "chu";

            p_c2[11] = "抛出";
            p_c3[11] = "620";
            p_c1[11] = "pctcjvls";

            p_qp1[11] = "paoc";
            p_qp2[11] = "chu";

            p_c2[12] = "跑出";
            p_c3[12] = "620";
            p_c1[12] = "pczcbvss";

            p_qp1[12] = "paoc";
            p_qp2[12] = "chu";

            p_c2[13] = "刨除";
            // Every 刨 row in the file carries a digit string of at least 50021, so in each group
            // these rows sit among the largest values; here 50040 precedes 50320.
            p_c3[13] = "50040";
            p_c1[13] = "pcbesrzx";

            p_qp1[13] = "paoc";
            p_qp2[13] = "chu";

            p_c2[14] = "刨床";
            p_c3[14] = "50320";
            p_c1[14] = "pcbgsczn";

            p_qp1[14] = "paoc";
            p_qp2[14] = "chuang";

 
        }

        /// <summary>
        /// Writes 21 paod rows to indexes 0 to 20, the most of any method, so each of the five
        /// arrays needs at least 21 elements or this call throws IndexOutOfRangeException at the
        /// first index past an array's end. The rows run one 321, four 340, twelve 620, two 4320
        /// and two 50320.
        /// </summary>
        public static void paod1()
        {
            
            p_c2[0] = "跑的";
            // 321 is below 340, so this row comes first; every 321 row in the file is at index 0,
            // or at indexes 0 and 1 in paol1.
            p_c3[0] = "321";
            p_c1[0] = "pdzbbbsd";

            p_qp1[0] = "paod";
            p_qp2[0] = "de";

            p_c2[1] = "炮打";
            p_c3[1] = "340";
            p_c1[1] = "pdhtbhsz";

            p_qp1[1] = "paod";
            p_qp2[1] = "da";

            p_c2[2] = "跑得";
            p_c3[2] = "340";
            p_c1[2] = "pdzcbrsc";

            p_qp1[2] = "paod";
            p_qp2[2] = "de";

            p_c2[3] = "泡点";
            p_c3[3] = "340";
            p_c1[3] = "pdszbssd";

            p_qp1[3] = "paod";
            p_qp2[3] = "dian";

            p_c2[4] = "炮队";
            p_c3[4] = "340";
            p_c1[4] = "pdhebpsn";

            p_qp1[4] = "paod";
            p_qp2[4] = "dui";

            p_c2[5] = "跑带";
            p_c3[5] = "620";
            p_c1[5] = "pdzcbssj";

            p_qp1[5] = "paod";
            p_qp2[5] = "dai";

            p_c2[6] = "炮弹";
            p_c3[6] = "620";
            p_c1[6] = "pdhgblsj";

            p_qp1[6] = "paod";
            p_qp2[6] = "dan";

            p_c2[7] = "抛单";
            p_c3[7] = "620";
            p_c1[7] = "pdtljjlh";

            p_qp1[7] = "paod";
            p_qp2[7] = "dan";

            p_c2[8] = "抛到";
            p_c3[8] = "620";
            p_c1[8] = "pdtzjslz";

            p_qp1[8] = "paod";
            p_qp2[8] = "dao";

            p_c2[9] = "跑道";
            p_c3[9] = "620";
            p_c1[9] = "pdzsbdsw";

            p_qp1[9] = "paod";
            p_qp2[9] = "dao";

            p_c2[10] = "跑到";
            p_c3[10] = "620";
            p_c1[10] = "pdzzbssz";

            p_qp1[10] = "paod";
            p_qp2[10] = "dao";

            p_c2[11] = "抛低";
            p_c3[11] = "620";
            p_c1[11] = "pdtrjsld";

            p_qp1[11] = "paod";
            p_qp2[11] = "di";

            p_c2[12] = "跑电";
            p_c3[12] = "620";
            p_c1[12] = "pdzkbhsv";

            p_qp1[12] = "paod";
            p_qp2[12] = "dian";

            p_c2[13] = "跑调";
            p_c3[13] = "620";
            p_c1[13] = "pdzybjsj";

            p_qp1[13] = "paod";
            p_qp2[13] = "diao";

            p_c2[14] = "庖丁";
            p_c3[14] = "620";
            p_c1[14] = "pdghbzsz";

            p_qp1[14] = "paod";
            p_qp2[14] = "ding";

            p_c2[15] = "跑动";
            p_c3[15] = "620";
            p_c1[15] = "pdzybzsp";

            p_qp1[15] = "paod";
            p_qp2[15] = "dong";

            p_c2[16] = "泡豆";
            p_c3[16] = "620";
            p_c1[16] = "pdshbksh";

            p_qp1[16] = "paod";
            p_qp2[16] = "dou";

            p_c2[17] = "抛掉";
            // 4320 lies between 620 and 50320 numerically, which places 抛掉 and 跑掉 after the twelve
            // 620 rows and before the two 50320 rows.
            p_c3[17] = "4320";
            p_c1[17] = "pdttjblz";

            p_qp1[17] = "paod";
            p_qp2[17] = "diao";

            p_c2[18] = "跑掉";
            p_c3[18] = "4320";
            p_c1[18] = "pdztbbsz";

            p_qp1[18] = "paod";
            p_qp2[18] = "diao";

            p_c2[19] = "刨刀";
            p_c3[19] = "50320";
            p_c1[19] = "pdbzspzp";

            p_qp1[19] = "paod";
            p_qp2[19] = "dao";

            p_c2[20] = "袍渎";
            // 袍渎 ties with 刨刀 at 50320; rows with equal digit strings sit side by side in the
            // order written.
            p_c3[20] = "50320";
            p_c1[20] = "pdysbssm";

            p_qp1[20] = "paod";
            p_qp2[20] = "du";

 
        }

        /// <summary>
        /// Writes only index 0; indexes 1 and up keep whatever the previous call left, such as rows
        /// 1 to 20 of paod1 when that ran just before.
        /// </summary>
        public static void paoe1()
        {
            
            p_c2[0] = "炮二";
            p_c3[0] = "340";
            p_c1[0] = "pehhbhsh";

            p_qp1[0] = "paoe";
            p_qp2[0] = "er";

 
        }

        /// <summary>
        /// Writes 6 paof rows to indexes 0 to 5: one 340, two 620, then three 4320 rows. fei occurs
        /// at indexes 0 and 4 and fu at 2 and 5.
        /// </summary>
        public static void paof1()
        {
            
            p_c2[0] = "抛飞";
            p_c3[0] = "340";
            p_c1[0] = "pftwjpld";

            p_qp1[0] = "paof";
            p_qp2[0] = "fei";

            p_c2[1] = "泡饭";
            p_c3[1] = "620";
            p_c1[1] = "pfssbcsy";

            p_qp1[1] = "paof";
            p_qp2[1] = "fan";

            p_c2[2] = "袍服";
            p_c3[2] = "620";
            p_c1[2] = "pfyybjsy";

            p_qp1[2] = "paof";
            p_qp2[2] = "fu";

            p_c2[3] = "泡筏";
            p_c3[3] = "4320";
            // The three 4320 rows, all 泡 words, share p, f, s, b and s at code indexes 0, 1, 2, 4
            // and 6 and differ only at indexes 3, 5 and 7.
            p_c1[3] = "pfszbrsg";

            p_qp1[3] = "paof";
            p_qp2[3] = "fa";

            p_c2[4] = "泡沸";
            p_c3[4] = "4320";
            p_c1[4] = "pfssbgsd";

            p_qp1[4] = "paof";
            p_qp2[4] = "fei";

            p_c2[5] = "泡芙";
            p_c3[5] = "4320";
            p_c1[5] = "pfscbesr";

            p_qp1[5] = "paof";
            p_qp2[5] = "fu";

 
        }

        /// <summary>
        /// Writes 15 paog rows to indexes 0 to 14: five 340, seven 620, one 4320 and two 50040
        /// rows. guang, guan, gan and gu each occur twice in p_qp2.
        /// </summary>
        public static void paog1()
        {
            
            p_c2[0] = "抛高";
            p_c3[0] = "340";
            p_c1[0] = "pgttjllj";

            p_qp1[0] = "paog";
            p_qp2[0] = "gao";

            p_c2[1] = "炮管";
            p_c3[1] = "340";
            p_c1[1] = "pghzbgsg";

            p_qp1[1] = "paog";
            p_qp2[1] = "guan";

            p_c2[2] = "抛光";
            p_c3[2] = "340";
            p_c1[2] = "pgtxjhle";

            p_qp1[2] = "paog";
            p_qp2[2] = "guang";

            p_c2[3] = "跑光";
            p_c3[3] = "340";
            p_c1[3] = "pgzxbhse";

            p_qp1[3] = "paog";
            p_qp2[3] = "guang";

            p_c2[4] = "跑过";
            p_c3[4] = "340";
            p_c1[4] = "pgzcbdsw";

            p_qp1[4] = "paog";
            p_qp2[4] = "guo";

            p_c2[5] = "抛杆";
            p_c3[5] = "620";
            p_c1[5] = "pgtmjels";

            p_qp1[5] = "paog";
            p_qp2[5] = "gan";

            p_c2[6] = "抛竿";
            p_c3[6] = "620";
            p_c1[6] = "pgtzjels";

            p_qp1[6] = "paog";
            p_qp2[6] = "gan";

            p_c2[7] = "跑钢";
            p_c3[7] = "620";
            p_c1[7] = "pgzjbjsx";

            p_qp1[7] = "paog";
            p_qp2[7] = "gang";

            p_c2[8] = "袍哥";
            p_c3[8] = "620";
            p_c1[8] = "pgykbdsk";

            p_qp1[8] = "paog";
            p_qp2[8] = "ge";

            p_c2[9] = "抛钩";
            p_c3[9] = "620";
            p_c1[9] = "pgtjjblm";

            p_qp1[9] = "paog";
            p_qp2[9] = "gou";

            p_c2[10] = "抛股";
            p_c3[10] = "620";
            p_c1[10] = "pgtyjjly";

            p_qp1[10] = "paog";
            p_qp2[10] = "gu";

            p_c2[11] = "跑官";
            p_c3[11] = "620";
            p_c1[11] = "pgzgbssg";

            p_qp1[11] = "paog";
            p_qp2[11] = "guan";

            p_c2[12] = "炮箍";
            p_c3[12] = "4320";
            p_c1[12] = "pghzbtsz";

            p_qp1[12] = "paog";
            p_qp2[12] = "gu";

            p_c2[13] = "刨根";
            // The two 50040 rows close the group; no 50320 row exists in this method, so 50040 is
            // its largest value.
            p_c3[13] = "50040";
            p_c1[13] = "pgbmsjzy";

            p_qp1[13] = "paog";
            p_qp2[13] = "gen";

            p_c2[14] = "刨工";
            p_c3[14] = "50040";
            p_c1[14] = "pgbhsszh";

            p_qp1[14] = "paog";
            p_qp2[14] = "gong";

 
        }

        /// <summary>
        /// Writes 15 paoh rows to indexes 0 to 14: one 321, four 340, eight 620 and two 50320 rows.
        /// hao, he, hen, hong, hui and huo each occur twice in p_qp2.
        /// </summary>
        public static void paoh1()
        {
            
            p_c2[0] = "泡好";
            p_c3[0] = "321";
            p_c1[0] = "phsnblsh";

            p_qp1[0] = "paoh";
            p_qp2[0] = "hao";

            p_c2[1] = "炮和";
            p_c3[1] = "340";
            p_c1[1] = "phhhbjsh";

            p_qp1[1] = "paoh";
            p_qp2[1] = "he";

            p_c2[2] = "炮灰";
            p_c3[2] = "340";
            p_c1[2] = "phhzblsr";

            p_qp1[2] = "paoh";
            p_qp2[2] = "hui";

            p_c2[3] = "炮火";
            p_c3[3] = "340";
            p_c1[3] = "phhlbpsn";

            p_qp1[3] = "paoh";
            p_qp2[3] = "huo";

            p_c2[4] = "跑火";
            p_c3[4] = "340";
            p_c1[4] = "phzlbpsn";

            p_qp1[4] = "paoh";
            p_qp2[4] = "huo";

            p_c2[5] = "跑号";
            p_c3[5] = "620";
            p_c1[5] = "phzkbhsw";

            p_qp1[5] = "paoh";
            p_qp2[5] = "hao";

            p_c2[6] = "泡盒";
            p_c3[6] = "620";
            p_c1[6] = "phshbksd";

            p_qp1[6] = "paoh";
            p_qp2[6] = "he";

            p_c2[7] = "泡痕";
            p_c3[7] = "620";
            p_c1[7] = "phsbbjsy";

            p_qp1[7] = "paoh";
            p_qp2[7] = "hen";

            p_c2[8] = "炮轰";
            p_c3[8] = "620";
            p_c1[8] = "phhcbysy";

            p_qp1[8] = "paoh";
            p_qp2[8] = "hong";

            p_c2[9] = "跑轰";
            p_c3[9] = "620";
            p_c1[9] = "phzcbysy";

            p_qp1[9] = "paoh";
            p_qp2[9] = "hong";

            p_c2[10] = "跑环";
            p_c3[10] = "620";
            p_c1[10] = "phzwbcsb";

            p_qp1[10] = "paoh";
            p_qp2[10] = "huan";

            p_c2[11] = "抛荒";
            p_c3[11] = "620";
            p_c1[11] = "phtcjwlc";

            p_qp1[11] = "paoh";
            p_qp2[11] = "huang";

            p_c2[12] = "跑回";
            p_c3[12] = "620";
            p_c1[12] = "phzkbjsh";

            p_qp1[12] = "paoh";
            p_qp2[12] = "hui";

            p_c2[13] = "刨痕";
            p_c3[13] = "50320";
            // 刨痕 and 泡痕 at index 7 share the syllable hen and the second character, and their
            // codes agree at indexes 0, 1, 3, 5 and 7 (p, h, b, j, y), differing only at 2, 4 and
            // 6, where the first characters differ.
            p_c1[13] = "phbbsjzy";

            p_qp1[13] = "paoh";
            p_qp2[13] = "hen";

            p_c2[14] = "刨花";
            p_c3[14] = "50320";
            p_c1[14] = "phbcsrzb";

            p_qp1[14] = "paoh";
            p_qp2[14] = "hua";

 
        }

        /// <summary>
        /// Writes 20 paoj rows to indexes 0 to 19: two 340, thirteen 620, four 4320 and one 50040
        /// row. ji alone appears five times, at indexes 0, 2, 3, 4 and 19.
        /// </summary>
        public static void paoj1()
        {
            
            p_c2[0] = "炮机";
            p_c3[0] = "340";
            p_c1[0] = "pjhmbpsw";

            p_qp1[0] = "paoj";
            p_qp2[0] = "ji";

            p_c2[1] = "炮九";
            p_c3[1] = "340";
            p_c1[1] = "pjhwbpsp";

            p_qp1[1] = "paoj";
            p_qp2[1] = "jiu";

            p_c2[2] = "炮击";
            p_c3[2] = "620";
            p_c1[2] = "pjhebssk";

            p_qp1[2] = "paoj";
            p_qp2[2] = "ji";

            p_c2[3] = "泡剂";
            p_c3[3] = "620";
            p_c1[3] = "pjsqbssz";

            p_qp1[3] = "paoj";
            p_qp2[3] = "ji";

            p_c2[4] = "抛给";
            p_c3[4] = "620";
            p_c1[4] = "pjtsjrlk";

            p_qp1[4] = "paoj";
            p_qp2[4] = "ji";

            p_c2[5] = "炮架";
            p_c3[5] = "620";
            p_c1[5] = "pjhjbcsn";

            p_qp1[5] = "paoj";
            p_qp2[5] = "jia";

            p_c2[6] = "炮舰";
            p_c3[6] = "620";
            p_c1[6] = "pjhzbjse";

            p_qp1[6] = "paoj";
            p_qp2[6] = "jian";

            p_c2[7] = "泡姜";
            p_c3[7] = "620";
            p_c1[7] = "pjsybvsc";

            p_qp1[7] = "paoj";
            p_qp2[7] = "jiang";

            p_c2[8] = "泡脚";
            p_c3[8] = "620";
            p_c1[8] = "pjsybqsj";

            p_qp1[8] = "paoj";
            p_qp2[8] = "jiao";

            p_c2[9] = "抛劫";
            p_c3[9] = "620";
            p_c1[9] = "pjtqjzlp";

            p_qp1[9] = "paoj";
            p_qp2[9] = "jie";

            p_c2[10] = "跑进";
            p_c3[10] = "620";
            p_c1[10] = "pjzjbdsw";

            p_qp1[10] = "paoj";
            p_qp2[10] = "jin";

            p_c2[11] = "炮井";
            p_c3[11] = "620";
            p_c1[11] = "pjhebpss";

            p_qp1[11] = "paoj";
            p_qp2[11] = "jing";

            p_c2[12] = "泡径";
            p_c3[12] = "620";
            p_c1[12] = "pjscbzsg";

            p_qp1[12] = "paoj";
            p_qp2[12] = "jing";

            p_c2[13] = "泡酒";
            p_c3[13] = "620";
            p_c1[13] = "pjssbxsh";

            p_qp1[13] = "paoj";
            p_qp2[13] = "jiu";

            p_c2[14] = "炮局";
            p_c3[14] = "620";
            p_c1[14] = "pjhsbzsk";

            p_qp1[14] = "paoj";
            p_qp2[14] = "ju";

            p_c2[15] = "疱痂";
            p_c3[15] = "4320";
            // 疱 gives b, b and s at code indexes 2, 4 and 6, so a b at index 2 does not by itself
            // mark a 刨 row, which has b, s and z there.
            p_c1[15] = "pjbbblsk";

            p_qp1[15] = "paoj";
            p_qp2[15] = "jia";

            p_c2[16] = "泡碱";
            p_c3[16] = "4320";
            p_c1[16] = "pjssbxsk";

            p_qp1[16] = "paoj";
            p_qp2[16] = "jian";

            p_c2[17] = "泡椒";
            p_c3[17] = "4320";
            p_c1[17] = "pjsmbssy";

            p_qp1[17] = "paoj";
            p_qp2[17] = "jiao";

            p_c2[18] = "泡胶";
            p_c3[18] = "4320";
            p_c1[18] = "pjsyblsx";

            p_qp1[18] = "paoj";
            p_qp2[18] = "jiao";

            p_c2[19] = "刨机";
            p_c3[19] = "50040";
            p_c1[19] = "pjbmspzw";

            p_qp1[19] = "paoj";
            p_qp2[19] = "ji";

 
        }

        /// <summary>
        /// Writes 6 paok rows to indexes 0 to 5: four 340, one 620 and one 100020 row.
        /// </summary>
        public static void paok1()
        {
            
            p_c2[0] = "抛开";
            p_c3[0] = "340";
            p_c1[0] = "pktejpls";

            p_qp1[0] = "paok";
            p_qp2[0] = "kai";

            p_c2[1] = "跑开";
            p_c3[1] = "340";
            p_c1[1] = "pkzebpss";

            p_qp1[1] = "paok";
            p_qp2[1] = "kai";

            p_c2[2] = "抛空";
            p_c3[2] = "340";
            p_c1[2] = "pktxjels";

            p_qp1[2] = "paok";
            p_qp2[2] = "kong";

            p_c2[3] = "炮口";
            p_c3[3] = "340";
            p_c1[3] = "pkhsbzsh";

            p_qp1[3] = "paok";
            p_qp2[3] = "kou";

            p_c2[4] = "炮孔";
            p_c3[4] = "620";
            p_c1[4] = "pkhlbtsv";

            p_qp1[4] = "paok";
            p_qp2[4] = "kong";

            p_c2[5] = "刨坑";
            // 100020 is the largest digit string in the file; compared as text it would sort
            // before 340, yet it is placed last, in line with the numeric order used throughout.
            p_c3[5] = "100020";
            p_c1[5] = "pkbtstzj";

            p_qp1[5] = "paok";
            p_qp2[5] = "keng";

 
        }

        /// <summary>
        /// Writes 13 paol rows to indexes 0 to 12: two 321, two 340, seven 620 and two 4320 rows.
        /// The two 321 rows, 泡了 and 跑了, share le and their codes differ only at index 2.
        /// </summary>
        public static void paol1()
        {
            
            p_c2[0] = "泡了";
            p_c3[0] = "321";
            p_c1[0] = "plszbzsz";

            p_qp1[0] = "paol";
            p_qp2[0] = "le";

            p_c2[1] = "跑了";
            p_c3[1] = "321";
            p_c1[1] = "plzzbzsz";

            p_qp1[1] = "paol";
            p_qp2[1] = "le";

            p_c2[2] = "跑来";
            p_c3[2] = "340";
            p_c1[2] = "plzwbdsd";

            p_qp1[2] = "paol";
            p_qp2[2] = "lai";

            p_c2[3] = "抛落";
            p_c3[3] = "340";
            p_c1[3] = "pltcjslg";

            p_qp1[3] = "paol";
            p_qp2[3] = "luo";

            p_c2[4] = "炮烙";
            p_c3[4] = "620";
            p_c1[4] = "plhhbfsk";

            p_qp1[4] = "paol";
            p_qp2[4] = "lao";

            p_c2[5] = "泡利";
            p_c3[5] = "620";
            p_c1[5] = "plshbssz";

            p_qp1[5] = "paol";
            p_qp2[5] = "li";

            p_c2[6] = "炮连";
            p_c3[6] = "620";
            p_c1[6] = "plhcbdsw";

            p_qp1[6] = "paol";
            p_qp2[6] = "lian";

            p_c2[7] = "炮六";
            p_c3[7] = "620";
            p_c1[7] = "plhtbpsd";

            p_qp1[7] = "paol";
            p_qp2[7] = "liu";

            p_c2[8] = "炮楼";
            p_c3[8] = "620";
            p_c1[8] = "plhmbmsn";

            p_qp1[8] = "paol";
            p_qp2[8] = "lou";

            p_c2[9] = "跑漏";
            p_c3[9] = "620";
            p_c1[9] = "plzsbssy";

            p_qp1[9] = "paol";
            p_qp2[9] = "lou";

            p_c2[10] = "跑路";
            p_c3[10] = "620";
            p_c1[10] = "plzzbfsk";

            p_qp1[10] = "paol";
            p_qp2[10] = "lu";

            p_c2[11] = "跑垒";
            p_c3[11] = "4320";
            p_c1[11] = "plzmbmst";

            p_qp1[11] = "paol";
            p_qp2[11] = "lei";

            p_c2[12] = "抛离";
            p_c3[12] = "4320";
            p_c1[12] = "plttjxlm";

            p_qp1[12] = "paol";
            p_qp2[12] = "li";

 
        }

        /// <summary>
        /// Writes 12 paom rows to indexes 0 to 11: three 340, eight 620 and one 4320 row. mo
        /// appears four times, at indexes 6 to 9, and mao three times, at 1, 4 and 5.
        /// </summary>
        public static void paom1()
        {
            
            p_c2[0] = "跑马";
            p_c3[0] = "340";
            p_c1[0] = "pmzzbwsh";

            p_qp1[0] = "paom";
            p_qp2[0] = "ma";

            p_c2[1] = "抛锚";
            p_c3[1] = "340";
            p_c1[1] = "pmtjjclt";

            p_qp1[1] = "paom";
            p_qp2[1] = "mao";

            p_c2[2] = "泡面";
            p_c3[2] = "340";
            p_c1[2] = "pmsebesh";

            p_qp1[2] = "paom";
            p_qp2[2] = "mian";

            p_c2[3] = "跑满";
            p_c3[3] = "620";
            p_c1[3] = "pmzsbcsl";

            p_qp1[3] = "paom";
            p_qp2[3] = "man";

            p_c2[4] = "泡帽";
            p_c3[4] = "620";
            p_c1[4] = "pmsjbrsm";

            p_qp1[4] = "paom";
            p_qp2[4] = "mao";

            p_c2[5] = "跑冒";
            p_c3[5] = "620";
            p_c1[5] = "pmzrbrsh";

            p_qp1[5] = "paom";
            p_qp2[5] = "mao";

            p_c2[6] = "泡馍";
            p_c3[6] = "620";
            p_c1[6] = "pmssbcsd";

            p_qp1[6] = "paom";
            p_qp2[6] = "mo";

            p_c2[7] = "泡沫";
            p_c3[7] = "620";
            p_c1[7] = "pmssbesx";

            p_qp1[7] = "paom";
            p_qp2[7] = "mo";

            p_c2[8] = "泡膜";
            p_c3[8] = "620";
            p_c1[8] = "pmsybcsd";

            p_qp1[8] = "paom";
            p_qp2[8] = "mo";

            p_c2[9] = "抛磨";
            p_c3[9] = "620";
            p_c1[9] = "pmtmjclk";

            p_qp1[9] = "paom";
            p_qp2[9] = "mo";

            p_c2[10] = "炮目";
            p_c3[10] = "620";
            p_c1[10] = "pmhkbhsh";

            p_qp1[10] = "paom";
            p_qp2[10] = "mu";

            p_c2[11] = "炮瞄";
            p_c3[11] = "4320";
            p_c1[11] = "pmhmbcst";

            p_qp1[11] = "paom";
            p_qp2[11] = "miao";

 
        }

        /// <summary>
        /// Writes 6 paon rows to indexes 0 to 5: one 321, one 340 and four 620 rows; ni and niu
        /// each occur twice.
        /// </summary>
        public static void paon1()
        {
            
            p_c2[0] = "跑你";
            p_c3[0] = "321";
            p_c1[0] = "pnzrbdsx";

            p_qp1[0] = "paon";
            p_qp2[0] = "ni";

            p_c2[1] = "炮能";
            p_c3[1] = "340";
            p_c1[1] = "pnhmbysb";

            p_qp1[1] = "paon";
            p_qp2[1] = "neng";

            p_c2[2] = "炮泥";
            p_c3[2] = "620";
            p_c1[2] = "pnhsbssb";

            p_qp1[2] = "paon";
            p_qp2[2] = "ni";

            p_c2[3] = "泡尿";
            p_c3[3] = "620";
            p_c1[3] = "pnssbzsn";

            p_qp1[3] = "paon";
            p_qp2[3] = "niao";

            p_c2[4] = "炮钮";
            p_c3[4] = "620";
            p_c1[4] = "pnhjbgss";

            p_qp1[4] = "paon";
            p_qp2[4] = "niu";

            p_c2[5] = "泡妞";
            p_c3[5] = "620";
            p_c1[5] = "pnsnbgss";

            p_qp1[5] = "paon";
            p_qp2[5] = "niu";


 
        }

        /// <summary>
        /// Writes 9 paop rows to indexes 0 to 8: three 340, four 620, then 50021 before 50040. pian
        /// occurs at indexes 2, 6 and 8.
        /// </summary>
        public static void paop1()
        {
            
            p_c2[0] = "炮盘";
            p_c3[0] = "340";
            p_c1[0] = "pphzbksd";

            p_qp1[0] = "paop";
            p_qp2[0] = "pan";

            p_c2[1] = "抛盘";
            p_c3[1] = "340";
            p_c1[1] = "pptzjkld";

            p_qp1[1] = "paop";
            p_qp2[1] = "pan";

            p_c2[2] = "跑片";
            p_c3[2] = "340";
            p_c1[2] = "ppzpbssz";

            p_qp1[2] = "paop";
            p_qp2[2] = "pian";

            p_c2[3] = "炮排";
            p_c3[3] = "620";
            p_c1[3] = "pphtbsss";

            p_qp1[3] = "paop";
            p_qp2[3] = "pai";

            p_c2[4] = "泡泡";
            p_c3[4] = "620";
            // In 泡泡 and 跑跑, whose two characters are the same, the code letters at indexes 3, 5
            // and 7 repeat those at 2, 4 and 6.
            p_c1[4] = "ppssbbss";

            p_qp1[4] = "paop";
            p_qp2[4] = "pao";

            p_c2[5] = "跑跑";
            p_c3[5] = "620";
            p_c1[5] = "ppzzbbss";

            p_qp1[5] = "paop";
            p_qp2[5] = "pao";

            p_c2[6] = "跑偏";
            p_c3[6] = "620";
            p_c1[6] = "ppzrbhsc";

            p_qp1[6] = "paop";
            p_qp2[6] = "pian";

            p_c2[7] = "刨平";
            p_c3[7] = "50021";
            p_c1[7] = "ppbgsdzd";

            p_qp1[7] = "paop";
            p_qp2[7] = "ping";

            p_c2[8] = "刨片";
            p_c3[8] = "50040";
            p_c1[8] = "ppbpsszz";

            p_qp1[8] = "paop";
            p_qp2[8] = "pian";

 
        }

        /// <summary>
        /// Writes 8 paoq rows to indexes 0 to 7: one 321, five 620, one 4320 and one 50021 row,
        /// with no 340 rows, so the values step straight from 321 at index 0 to 620 at index 1.
        /// </summary>
        public static void paoq1()
        {
            
            p_c2[0] = "跑去";
            p_c3[0] = "321";
            p_c1[0] = "pqztbvsd";

            p_qp1[0] = "paoq";
            p_qp2[0] = "qu";

            p_c2[1] = "炮七";
            p_c3[1] = "620";
            p_c1[1] = "pqhhbvsv";

            p_qp1[1] = "paoq";
            p_qp2[1] = "qi";

            p_c2[2] = "抛球";
            p_c3[2] = "620";
            p_c1[2] = "pqtwjsld";

            p_qp1[2] = "paoq";
            p_qp2[2] = "qiu";

            p_c2[3] = "炮拳";
            p_c3[3] = "620";
            p_c1[3] = "pqhbbnss";

            p_qp1[3] = "paoq";
            p_qp2[3] = "quan";

            p_c2[4] = "抛却";
            p_c3[4] = "620";
            p_c1[4] = "pqtqjzls";

            p_qp1[4] = "paoq";
            p_qp2[4] = "que";

            p_c2[5] = "炮群";
            p_c3[5] = "620";
            p_c1[5] = "pqhjblss";

            p_qp1[5] = "paoq";
            p_qp2[5] = "qun";

            p_c2[6] = "抛弃";
            p_c3[6] = "4320";
            p_c1[6] = "pqttjmlc";

            p_qp1[6] = "paoq";
            p_qp2[6] = "qi";

            p_c2[7] = "刨去";
            // 刨去 shares qu with 跑去 at index 0 yet sits at the opposite end, because 50021 is the
            // largest value here and 321 the smallest.
            p_c3[7] = "50021";
            p_c1[7] = "pqbtsvzd";

            p_qp1[7] = "paoq";
            p_qp2[7] = "qu";
 
        }

        /// <summary>
        /// Writes 4 paor rows to indexes 0 to 3: three 340 rows and one 620 row. Only paoe1 writes
        /// fewer rows, so indexes 4 and up keep the contents from an earlier call.
        /// </summary>
        public static void paor1()
        {
            
            p_c2[0] = "抛扔";
            p_c3[0] = "340";
            p_c1[0] = "prttjwlp";

            p_qp1[0] = "paor";
            p_qp2[0] = "reng";


            p_c2[1] = "抛入";
            p_c3[1] = "340";
            p_c1[1] = "prtpjwlw";

            p_qp1[1] = "paor";
            p_qp2[1] = "ru";

            p_c2[2] = "跑入";
            // 抛入 and 跑入 share ru, and their codes agree at indexes 0, 1, 3, 5 and 7, differing
            // only at 2, 4 and 6, where the first characters 抛 and 跑 differ.
            p_c3[2] = "340";
            p_c1[2] = "przpbwsw";

            p_qp1[2] = "paor";
            p_qp2[2] = "ru";

            p_c2[3] = "泡软";
            p_c3[3] = "620";
            p_c1[3] = "prscbdsr";

            p_qp1[3] = "paor";
            p_qp2[3] = "ruan";

 
        }

    }
}
