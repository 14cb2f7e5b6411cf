/*
 * Fills a shared set of parallel static arrays with fixed word records, one method for each
 * three-letter key. jgq1, jgr1 and jgs1 each write a consecutive run of records starting at index
 * 0, and index i across p_c2, p_c3, p_c1, p_qp1 and p_qp2 together forms one record. Each record
 * pairs a two-character Chinese word (p_c2) with a digit string (p_c3), an eight-letter code that
 * begins with the method's key (p_c1), the key itself (p_qp1) and the pinyin syllable of the
 * word's second character (p_qp2). The methods only assign: they do not allocate, clear or return
 * a count. The arrays must already exist and be long enough, and slots past a method's last index
 * keep whatever an earlier call left there.
 */
using System.Net.Mail;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 53 records, indices 0 through 52, all keyed "jgq". The arrays need at least 53
        /// elements, or the final assignments throw IndexOutOfRangeException. Records run in
        /// increasing numeric order of p_c3 (60, 340, 620, 4040, 4320, 600040), and within one p_c3
        /// value in alphabetical order of p_c1. A record inserted anywhere else would break that
        /// order. Index 53 and above are not touched.
        /// </summary>
        public static void jgq1()
        {

            // The five assignments under one index make a single record, so all five must use the
            // same index. A record that sets only some of the arrays would leave the rest holding
            // values from whatever was written there before.
            p_c2[0] = "金工";
            // p_c3 holds digits as a string. The ordering used through this table is by numeric
            // value, not text: as text "4040" sorts before "620", but here every "620" record
            // comes first.
            p_c3[0] = "60";
            // Every p_c1 code starts with the same three letters stored in p_qp1, followed by five
            // more letters, eight in all.
            p_c1[0] = "jgqhdsdh";
            p_qp1[0] = "jgq";
            // p_qp2 carries the reading of the second character only; for 工 it is "gong". The
            // first character has no reading of its own in these five arrays.
            p_qp2[0] = "gong";


            p_c2[1] = "金国";
            p_c3[1] = "60";
            p_c1[1] = "jgqkdwdd";
            p_qp1[1] = "jgq";
            p_qp2[1] = "guo";


            p_c2[2] = "金高";
            p_c3[2] = "60";
            p_c1[2] = "jgqtdldj";
            p_qp1[2] = "jgq";
            p_qp2[2] = "gao";


            p_c2[3] = "金光";
            p_c3[3] = "60";
            p_c1[3] = "jgqxdhde";
            p_qp1[3] = "jgq";
            p_qp2[3] = "guang";


            p_c2[4] = "金管";
            p_c3[4] = "60";
            p_c1[4] = "jgqzdgdg";
            p_qp1[4] = "jgq";
            p_qp2[4] = "guan";


            p_c2[5] = "金谷";
            // Index 5 opens the "340" block. It is the first value above the five "60" records at
            // indices 0 through 4, and its p_c1 "jgqbdrdk" is the lowest alphabetically in that
            // block, which runs to index 37.
            p_c3[5] = "340";
            p_c1[5] = "jgqbdrdk";
            p_qp1[5] = "jgq";
            p_qp2[5] = "gu";


            // 救过 has the same p_qp2, "guo", as 金国 at index 1. Many records within one method
            // repeat a p_qp2 value, so that field alone never picks out a single record.
            p_c2[6] = "救过";
            p_c3[6] = "340";
            p_c1[6] = "jgqcbdxw";
            p_qp1[6] = "jgq";
            p_qp2[6] = "guo";


            p_c2[7] = "金瓜";
            p_c3[7] = "340";
            p_c1[7] = "jgqcdmdn";
            p_qp1[7] = "jgq";
            p_qp2[7] = "gua";


            p_c2[8] = "金桂";
            p_c3[8] = "340";
            p_c1[8] = "jgqddsdh";
            p_qp1[8] = "jgq";
            p_qp2[8] = "gui";


            p_c2[9] = "金宫";
            p_c3[9] = "340";
            p_c1[9] = "jgqgdkdk";
            p_qp1[9] = "jgq";
            p_qp2[9] = "gong";


            p_c2[10] = "金刚";
            p_c3[10] = "340";
            p_c1[10] = "jgqgdsdz";
            p_qp1[10] = "jgq";
            p_qp2[10] = "gang";


            p_c2[11] = "金冠";
            p_c3[11] = "340";
            p_c1[11] = "jgqgdydc";
            p_qp1[11] = "jgq";
            p_qp2[11] = "guan";


            p_c2[12] = "静功";
            p_c3[12] = "340";
            p_c1[12] = "jgqgdzzp";
            p_qp1[12] = "jgq";
            p_qp2[12] = "gong";


            p_c2[13] = "金鸽";
            p_c3[13] = "340";
            // This p_c1 value is identical to the one at index 0. The records 金工 and 金鸽 therefore
            // cannot be told apart by p_c1 alone; they differ in p_c2, p_c3 and p_qp2.
            p_c1[13] = "jgqhdsdh";
            p_qp1[13] = "jgq";
            p_qp2[13] = "ge";


            p_c2[14] = "基干";
            p_c3[14] = "340";
            p_c1[14] = "jgqhshhs";
            p_qp1[14] = "jgq";
            p_qp2[14] = "gan";


            p_c2[15] = "剑工";
            p_c3[15] = "340";
            p_c1[15] = "jgqhsszh";
            p_qp1[15] = "jgq";
            p_qp2[15] = "gong";


            p_c2[16] = "金钩";
            p_c3[16] = "340";
            p_c1[16] = "jgqjdbdm";
            p_qp1[16] = "jgq";
            p_qp2[16] = "gou";


            p_c2[17] = "金果";
            p_c3[17] = "340";
            p_c1[17] = "jgqjdcdn";
            p_qp1[17] = "jgq";
            p_qp2[17] = "guo";


            p_c2[18] = "金锅";
            p_c3[18] = "340";
            p_c1[18] = "jgqjdkdn";
            p_qp1[18] = "jgq";
            p_qp2[18] = "guo";


            p_c2[19] = "金骨";
            p_c3[19] = "340";
            p_c1[19] = "jgqjdzdy";
            p_qp1[19] = "jgq";
            p_qp2[19] = "gu";


            p_c2[20] = "救国";
            p_c3[20] = "340";
            p_c1[20] = "jgqkbwxd";
            p_qp1[20] = "jgq";
            p_qp2[20] = "guo";


            p_c2[21] = "金嘎";
            p_c3[21] = "340";
            p_c1[21] = "jgqkdbdg";
            p_qp1[21] = "jgq";
            p_qp2[21] = "ga";


            p_c2[22] = "金柜";
            p_c3[22] = "340";
            p_c1[22] = "jgqmdfdg";
            p_qp1[22] = "jgq";
            p_qp2[22] = "gui";

            p_c2[23] = "金阁";
            p_c3[23] = "340";
            // Index 23 has the same p_c1 as index 46 (金格), though the two records sit in different
            // p_c3 blocks, "340" and "4040".
            p_c1[23] = "jgqmdfdk";
            p_qp1[23] = "jgq";
            p_qp2[23] = "ge";

            p_c2[24] = "金柑";
            p_c3[24] = "340";
            p_c1[24] = "jgqmdndh";
            p_qp1[24] = "jgq";
            p_qp2[24] = "gan";

            p_c2[25] = "金糕";
            p_c3[25] = "340";
            p_c1[25] = "jgqmdydh";
            p_qp1[25] = "jgq";
            p_qp2[25] = "gao";

            p_c2[26] = "金恭";
            p_c3[26] = "340";
            p_c1[26] = "jgqndbds";
            p_qp1[26] = "jgq";
            p_qp2[26] = "gong";

            p_c2[27] = "金沟";
            p_c3[27] = "340";
            p_c1[27] = "jgqsdbdm";
            p_qp1[27] = "jgq";
            p_qp2[27] = "gou";

            p_c2[28] = "金鼓";
            p_c3[28] = "340";
            p_c1[28] = "jgqsdkdz";
            p_qp1[28] = "jgq";
            p_qp2[28] = "gu";

            p_c2[29] = "金港";
            p_c3[29] = "340";
            p_c1[29] = "jgqsdnds";
            p_qp1[29] = "jgq";
            p_qp2[29] = "gang";

            p_c2[30] = "金埂";
            p_c3[30] = "340";
            p_c1[30] = "jgqtdcdn";
            p_qp1[30] = "jgq";
            p_qp2[30] = "geng";

            p_c2[31] = "金挂";
            p_c3[31] = "340";
            p_c1[31] = "jgqtdtdt";
            p_qp1[31] = "jgq";
            p_qp2[31] = "gua";

            p_c2[32] = "金怪";
            p_c3[32] = "340";
            p_c1[32] = "jgqxdydt";
            p_qp1[32] = "jgq";
            p_qp2[32] = "guai";

            p_c2[33] = "聚光";
            p_c3[33] = "340";
            p_c1[33] = "jgqxrhne";
            p_qp1[33] = "jgq";
            p_qp2[33] = "guang";

            p_c2[34] = "剑光";
            p_c3[34] = "340";
            p_c1[34] = "jgqxshze";
            p_qp1[34] = "jgq";
            p_qp2[34] = "guang";

            p_c2[35] = "静观";
            p_c3[35] = "340";
            p_c1[35] = "jgqydjze";
            p_qp1[35] = "jgq";
            p_qp2[35] = "guan";

            p_c2[36] = "金戈";
            p_c3[36] = "340";
            p_c1[36] = "jgqydpdd";
            p_qp1[36] = "jgq";
            p_qp2[36] = "ge";


            p_c2[37] = "金贵";
            p_c3[37] = "340";
            p_c1[37] = "jgqzdhdb";
            p_qp1[37] = "jgq";
            p_qp2[37] = "gui";

            p_c2[38] = "静谷";
            // Index 38 opens the "620" block, which covers indices 38 through 42. The next block,
            // "4040", starts at index 43.
            p_c3[38] = "620";
            p_c1[38] = "jgqbdrzk";
            p_qp1[38] = "jgq";
            p_qp2[38] = "gu";

            p_c2[39] = "剑钢";
            p_c3[39] = "620";
            p_c1[39] = "jgqjsjzx";
            p_qp1[39] = "jgq";
            p_qp2[39] = "gang";

            p_c2[40] = "剑阁";
            p_c3[40] = "620";
            p_c1[40] = "jgqmsfzk";
            p_qp1[40] = "jgq";
            p_qp2[40] = "ge";

            p_c2[41] = "基岗";
            p_c3[41] = "620";
            p_c1[41] = "jgqssjhx";
            p_qp1[41] = "jgq";
            p_qp2[41] = "gang";

            p_c2[42] = "煎膏";
            p_c3[42] = "620";
            p_c1[42] = "jgqtskdy";
            p_qp1[42] = "jgq";
            p_qp2[42] = "gao";

            p_c2[43] = "金龟";
            // The "4040" block runs from index 43 to 49, sorted by p_c1 from "jgqddrdv" up to
            // "jgqzdtdz".
            p_c3[43] = "4040";
            p_c1[43] = "jgqddrdv";
            p_qp1[43] = "jgq";
            p_qp2[43] = "gui";

            p_c2[44] = "金罐";
            p_c3[44] = "4040";
            p_c1[44] = "jgqfdcdz";
            p_qp1[44] = "jgq";
            p_qp2[44] = "guan";

            p_c2[45] = "金钙";
            p_c3[45] = "4040";
            p_c1[45] = "jgqjdhdw";
            p_qp1[45] = "jgq";
            p_qp2[45] = "gai";

            p_c2[46] = "金格";
            p_c3[46] = "4040";
            p_c1[46] = "jgqmdfdk";
            p_qp1[46] = "jgq";
            p_qp2[46] = "ge";

            p_c2[47] = "金橄";
            p_c3[47] = "4040";
            p_c1[47] = "jgqmdgdf";
            p_qp1[47] = "jgq";
            p_qp2[47] = "gan";

            p_c2[48] = "金圭";
            p_c3[48] = "4040";
            p_c1[48] = "jgqtdsdh";
            p_qp1[48] = "jgq";
            p_qp2[48] = "gui";

            p_c2[49] = "金箍";
            p_c3[49] = "4040";
            p_c1[49] = "jgqzdtdz";
            p_qp1[49] = "jgq";
            p_qp2[49] = "gu";

            p_c2[50] = "基格";
            // Indices 50 and 51 form the "4320" block. "jgqmsfhk" precedes "jgqsrtnt" because "m"
            // comes before "s" at the fourth letter.
            p_c3[50] = "4320";
            p_c1[50] = "jgqmsfhk";
            p_qp1[50] = "jgq";
            p_qp2[50] = "ge";

            p_c2[51] = "聚硅";
            p_c3[51] = "4320";
            p_c1[51] = "jgqsrtnt";
            p_qp1[51] = "jgq";
            p_qp2[51] = "gui";


            p_c2[52] = "金簋";
            // Index 52 is the last record jgq1 writes, and it holds the largest p_c3 value in the
            // method, "600040".
            p_c3[52] = "600040";
            p_c1[52] = "jgqzdgdm";
            p_qp1[52] = "jgq";
            p_qp2[52] = "gui";


        }


        /// <summary>
        /// Writes 23 records, indices 0 through 22, keyed "jgr", using the same order: numeric
        /// p_c3, then alphabetical p_c1. The arrays need at least 23 elements. jgr1 writes fewer
        /// records than jgq1 or jgs1, so calling it after either of them leaves their records at
        /// index 23 and above in place.
        /// </summary>
        public static void jgr1()
        {

            p_c2[0] = "借个";
            // "321" appears only here and is the smallest p_c3 value in jgr1, so this record takes
            // index 0, ahead of the "340" block at indices 1 through 7.
            p_c3[0] = "321";
            p_c1[0] = "jgrpnnrs";
            p_qp1[0] = "jgr";
            p_qp2[0] = "ge";


            p_c2[1] = "今甘";
            p_c3[1] = "340";
            p_c1[1] = "jgrcdhzh";
            p_qp1[1] = "jgr";
            p_qp2[1] = "gan";


            p_c2[2] = "件工";
            p_c3[2] = "340";
            p_c1[2] = "jgrhbssh";
            p_qp1[2] = "jgr";
            p_qp2[2] = "gong";


            p_c2[3] = "仅供";
            p_c3[3] = "340";
            p_c1[3] = "jgrrznnb";
            p_qp1[3] = "jgr";
            p_qp2[3] = "gong";


            p_c2[4] = "价高";
            p_c3[4] = "340";
            p_c1[4] = "jgrtrldj";
            p_qp1[4] = "jgr";
            p_qp2[4] = "gao";


            p_c2[5] = "借光";
            p_c3[5] = "340";
            p_c1[5] = "jgrxnhre";
            p_qp1[5] = "jgr";
            p_qp2[5] = "guang";


            p_c2[6] = "佳光";
            p_c3[6] = "340";
            p_c1[6] = "jgrxthte";
            p_qp1[6] = "jgr";
            p_qp2[6] = "guang";


            p_c2[7] = "景观";
            // Index 7 closes the "340" block; its p_c1 "jgrytjxe" is the highest letter sequence
            // among indices 1 through 7.
            p_c3[7] = "340";
            p_c1[7] = "jgrytjxe";
            p_qp1[7] = "jgr";
            p_qp2[7] = "guan";


            p_c2[8] = "景谷";
            // The "620" block runs from index 8 to 19. Within it p_c1 rises alphabetically from
            // "jgrbtrxk" to "jgrxbsjv".
            p_c3[8] = "620";
            p_c1[8] = "jgrbtrxk";
            p_qp1[8] = "jgr";
            p_qp2[8] = "gu";


            p_c2[9] = "借故";
            p_c3[9] = "620";
            p_c1[9] = "jgrgnbrx";
            p_qp1[9] = "jgr";
            p_qp2[9] = "gu";


            p_c2[10] = "晶歌";
            p_c3[10] = "620";
            p_c1[10] = "jgrgrdrr";
            p_qp1[10] = "jgr";
            p_qp2[10] = "ge";


            p_c2[11] = "佳冠";
            p_c3[11] = "620";
            p_c1[11] = "jgrgtytc";
            p_qp1[11] = "jgr";
            p_qp2[11] = "guan";


            p_c2[12] = "借锅";
            p_c3[12] = "620";
            p_c1[12] = "jgrjnkrn";
            p_qp1[12] = "jgr";
            p_qp2[12] = "guo";


            p_c2[13] = "假钢";
            p_c3[13] = "620";
            p_c1[13] = "jgrjsjyx";
            p_qp1[13] = "jgr";
            p_qp2[13] = "gang";


            p_c2[14] = "佳锅";
            p_c3[14] = "620";
            p_c1[14] = "jgrjtktn";
            p_qp1[14] = "jgr";
            p_qp2[14] = "guo";


            p_c2[15] = "仅够";
            p_c3[15] = "620";
            p_c1[15] = "jgrjzxnx";
            p_qp1[15] = "jgr";
            p_qp2[15] = "gou";


            p_c2[16] = "介杆";
            p_c3[16] = "620";
            p_c1[16] = "jgrmpess";
            p_qp1[16] = "jgr";
            p_qp2[16] = "gan";


            p_c2[17] = "假毂";
            p_c3[17] = "620";
            p_c1[17] = "jgrssjyy";
            p_qp1[17] = "jgr";
            p_qp2[17] = "gu";


            p_c2[18] = "假拱";
            p_c3[18] = "620";
            p_c1[18] = "jgrtscyb";
            p_qp1[18] = "jgr";
            p_qp2[18] = "gong";


            p_c2[19] = "倦感";
            p_c3[19] = "620";
            p_c1[19] = "jgrxbsjv";
            p_qp1[19] = "jgr";
            p_qp2[19] = "gan";


            p_c2[20] = "价格";
            // Indices 20 through 22 form the "4320" block. The p_c1 codes of 价格 and 晶格 first
            // differ at the seventh letter, "d" against "r", which puts 价格 first.
            p_c3[20] = "4320";
            p_c1[20] = "jgrmrfdk";
            p_qp1[20] = "jgr";
            p_qp2[20] = "ge";


            p_c2[21] = "晶格";
            p_c3[21] = "4320";
            p_c1[21] = "jgrmrfrk";
            p_qp1[21] = "jgr";
            p_qp2[21] = "ge";


            p_c2[22] = "晶硅";
            p_c3[22] = "4320";
            // Index 22 is the last record jgr1 writes. Index 23 keeps whatever value it held
            // before the call.
            p_c1[22] = "jgrsrtrt";
            p_qp1[22] = "jgr";
            p_qp2[22] = "gui";


        }

        /// <summary>
        /// Writes 70 records, indices 0 through 69, keyed "jgs". This is the longest run of the
        /// three methods, so the arrays must hold at least 70 elements for jgs1 to finish without
        /// IndexOutOfRangeException. Its p_c3 blocks come in the numeric order 60, 321, 340, 620,
        /// 4040, 4320, 50040, 50320, and each block is sorted by p_c1.
        /// </summary>
        public static void jgs1()
        {
            p_c2[0] = "经过";
            // Indices 0 through 5 share p_c3 "60". Their p_c1 codes follow alphabetically by the
            // letter after "jgs": c, f, h, k, m, z.
            p_c3[0] = "60";
            p_c1[0] = "jgsczdgw";
            p_qp1[0] = "jgs";
            p_qp2[0] = "guo";


            p_c2[1] = "经各";
            p_c3[1] = "60";
            p_c1[1] = "jgsfzjgh";
            p_qp1[1] = "jgs";
            p_qp2[1] = "ge";


            p_c2[2] = "江干";
            p_c3[2] = "60";
            p_c1[2] = "jgshehss";
            p_qp1[2] = "jgs";
            p_qp2[2] = "gan";


            p_c2[3] = "经国";
            p_c3[3] = "60";
            p_c1[3] = "jgskzwgd";
            p_qp1[3] = "jgs";
            p_qp2[3] = "guo";


            p_c2[4] = "江根";
            p_c3[4] = "60";
            p_c1[4] = "jgsmejsy";
            p_qp1[4] = "jgs";
            p_qp2[4] = "gen";


            p_c2[5] = "经管";
            p_c3[5] = "60";
            p_c1[5] = "jgszzggg";
            p_qp1[5] = "jgs";
            p_qp2[5] = "guan";


            p_c2[6] = "举个";
            // The two "321" records, 举个 and 给个, fall between the "60" and "340" blocks. They are
            // ordered by p_c1: "jgsphnss" comes before "jgsprnks".
            p_c3[6] = "321";
            p_c1[6] = "jgsphnss";
            p_qp1[6] = "jgs";
            p_qp2[6] = "ge";


            p_c2[7] = "给个";
            p_c3[7] = "321";
            p_c1[7] = "jgsprnks";
            p_qp1[7] = "jgs";
            p_qp2[7] = "ge";


            p_c2[8] = "举过";
            // Index 8 opens the "340" block, which runs to index 30. Its first p_c1, "jgschdsw",
            // and its last, "jgszfggg", bound the alphabetical run.
            p_c3[8] = "340";
            p_c1[8] = "jgschdsw";
            p_qp1[8] = "jgs";
            p_qp2[8] = "guo";


            p_c2[9] = "给过";
            p_c3[9] = "340";
            p_c1[9] = "jgscrdkw";
            p_qp1[9] = "jgs";
            p_qp2[9] = "guo";

            p_c2[10] = "结过";
            p_c3[10] = "340";
            p_c1[10] = "jgscsdkw";
            p_qp1[10] = "jgs";
            p_qp2[10] = "guo";


            p_c2[11] = "江桂";
            p_c3[11] = "340";
            p_c1[11] = "jgsdessh";
            p_qp1[11] = "jgs";
            p_qp2[11] = "gui";


            p_c2[12] = "吉广";
            p_c3[12] = "340";
            p_c1[12] = "jgsdjhhp";
            p_qp1[12] = "jgs";
            p_qp2[12] = "guang";


            p_c2[13] = "给广";
            p_c3[13] = "340";
            p_c1[13] = "jgsdrhkp";
            p_qp1[13] = "jgs";
            p_qp2[13] = "guang";


            p_c2[14] = "给各";
            p_c3[14] = "340";
            p_c1[14] = "jgsfrjkh";
            p_qp1[14] = "jgs";
            p_qp2[14] = "ge";


            p_c2[15] = "江宫";
            p_c3[15] = "340";
            p_c1[15] = "jgsgeksk";
            p_qp1[15] = "jgs";
            p_qp2[15] = "gong";


            p_c2[16] = "居功";
            p_c3[16] = "340";
            p_c1[16] = "jgsgszkp";
            p_qp1[16] = "jgs";
            p_qp2[16] = "gong";


            p_c2[17] = "津工";
            p_c3[17] = "340";
            p_c1[17] = "jgshyseh";
            p_qp1[17] = "jgs";
            p_qp2[17] = "gong";


            p_c2[18] = "江哥";
            p_c3[18] = "340";
            p_c1[18] = "jgskedsk";
            p_qp1[18] = "jgs";
            p_qp2[18] = "ge";


            p_c2[19] = "举国";
            p_c3[19] = "340";
            p_c1[19] = "jgskhwsd";
            p_qp1[19] = "jgs";
            p_qp2[19] = "guo";


            p_c2[20] = "酒国";
            p_c3[20] = "340";
            p_c1[20] = "jgskxwhd";
            p_qp1[20] = "jgs";
            p_qp2[20] = "guo";


            p_c2[21] = "旧关";
            p_c3[21] = "340";
            p_c1[21] = "jgslkehr";
            p_qp1[21] = "jgs";
            p_qp2[21] = "guan";


            p_c2[22] = "结关";
            p_c3[22] = "340";
            p_c1[22] = "jgslsekr";
            p_qp1[22] = "jgs";
            p_qp2[22] = "guan";


            p_c2[23] = "吉古";
            p_c3[23] = "340";
            p_c1[23] = "jgssjjhh";
            p_qp1[23] = "jgs";
            p_qp2[23] = "gu";


            p_c2[24] = "给古";
            p_c3[24] = "340";
            p_c1[24] = "jgssrjkh";
            p_qp1[24] = "jgs";
            p_qp2[24] = "gu";


            p_c2[25] = "给高";
            p_c3[25] = "340";
            p_c1[25] = "jgstrlkj";
            p_qp1[25] = "jgs";
            p_qp2[25] = "gao";


            p_c2[26] = "居高";
            p_c3[26] = "340";
            p_c1[26] = "jgstslkj";
            p_qp1[26] = "jgs";
            p_qp2[26] = "gao";


            p_c2[27] = "激光";
            p_c3[27] = "340";
            p_c1[27] = "jgsxbhfe";
            p_qp1[27] = "jgs";
            p_qp2[27] = "guang";


            p_c2[28] = "继光";
            p_c3[28] = "340";
            p_c1[28] = "jgsxmhve";
            p_qp1[28] = "jgs";
            p_qp2[28] = "guang";


            p_c2[29] = "旧观";
            p_c3[29] = "340";
            p_c1[29] = "jgsykjhe";
            p_qp1[29] = "jgs";
            p_qp2[29] = "guan";


            p_c2[30] = "矩管";
            p_c3[30] = "340";
            p_c1[30] = "jgszfggg";
            p_qp1[30] = "jgs";
            p_qp2[30] = "guan";


            p_c2[31] = "吉勾";
            // Index 31 opens the "620" block, covering indices 31 through 54. That is 24 records,
            // the largest block in this method.
            p_c3[31] = "620";
            p_c1[31] = "jgsbjvhd";
            p_qp1[31] = "jgs";
            p_qp2[31] = "gou";


            p_c2[32] = "给购";
            p_c3[32] = "620";
            p_c1[32] = "jgsbrbkm";
            p_qp1[32] = "jgs";
            p_qp2[32] = "gou";


            p_c2[33] = "给更";
            p_c3[33] = "620";
            p_c1[33] = "jgscrrkn";
            p_qp1[33] = "jgs";
            p_qp2[33] = "geng";


            p_c2[34] = "酒缸";
            p_c3[34] = "620";
            p_c1[34] = "jgsfxehs";
            p_qp1[34] = "jgs";
            p_qp2[34] = "gang";


            p_c2[35] = "旧故";
            p_c3[35] = "620";
            p_c1[35] = "jgsgkbhx";
            p_qp1[35] = "jgs";
            p_qp2[35] = "gu";


            p_c2[36] = "旧宫";
            p_c3[36] = "620";
            p_c1[36] = "jgsgkkhk";
            p_qp1[36] = "jgs";
            p_qp2[36] = "gong";


            p_c2[37] = "居官";
            p_c3[37] = "620";
            p_c1[37] = "jgsgsskg";
            p_qp1[37] = "jgs";
            p_qp2[37] = "guan";


            p_c2[38] = "吉冈";
            p_c3[38] = "620";
            p_c1[38] = "jgsjjphd";
            p_qp1[38] = "jgs";
            p_qp2[38] = "gang";

            p_c2[39] = "结果";
            p_c3[39] = "620";
            p_c1[39] = "jgsjsckn";
            p_qp1[39] = "jgs";
            p_qp2[39] = "guo";

            p_c2[40] = "酒钢";
            p_c3[40] = "620";
            p_c1[40] = "jgsjxjhx";
            p_qp1[40] = "jgs";
            p_qp2[40] = "gang";

            p_c2[41] = "巾帼";
            p_c3[41] = "620";
            p_c1[41] = "jgsjzksy";
            p_qp1[41] = "jgs";
            p_qp2[41] = "guo";

            p_c2[42] = "结构";
            p_c3[42] = "620";
            p_c1[42] = "jgsmsbkm";
            p_qp1[42] = "jgs";
            p_qp2[42] = "gou";

            p_c2[43] = "结棍";
            p_c3[43] = "620";
            p_c1[43] = "jgsmsrkb";
            p_qp1[43] = "jgs";
            p_qp2[43] = "gun";

            p_c2[44] = "酒柜";
            p_c3[44] = "620";
            p_c1[44] = "jgsmxfhg";
            p_qp1[44] = "jgs";
            p_qp2[44] = "gui";

            p_c2[45] = "纪炅";
            p_c3[45] = "620";
            p_c1[45] = "jgsrglvr";
            p_qp1[45] = "jgs";
            p_qp2[45] = "gui";

            p_c2[46] = "纪纲";
            p_c3[46] = "620";
            p_c1[46] = "jgssgjvx";
            p_qp1[46] = "jgs";
            p_qp2[46] = "gang";

            p_c2[47] = "酒馆";
            p_c3[47] = "620";
            p_c1[47] = "jgssxghg";
            p_qp1[47] = "jgs";
            p_qp2[47] = "guan";

            p_c2[48] = "津港";
            p_c3[48] = "620";
            p_c1[48] = "jgssynes";
            p_qp1[48] = "jgs";
            p_qp2[48] = "gang";

            p_c2[49] = "津沽";
            p_c3[49] = "620";
            p_c1[49] = "jgssysek";
            p_qp1[49] = "jgs";
            p_qp2[49] = "gu";

            p_c2[50] = "结垢";
            p_c3[50] = "620";
            p_c1[50] = "jgstsckk";
            p_qp1[50] = "jgs";
            p_qp2[50] = "gou";

            p_c2[51] = "旧股";
            p_c3[51] = "620";
            p_c1[51] = "jgsykjhy";
            p_qp1[51] = "jgs";
            p_qp2[51] = "gu";

            p_c2[52] = "绞股";
            p_c3[52] = "620";
            p_c1[52] = "jgsyljxy";
            p_qp1[52] = "jgs";
            p_qp2[52] = "gu";

            p_c2[53] = "给该";
            p_c3[53] = "620";
            p_c1[53] = "jgsyrtkr";
            p_qp1[53] = "jgs";
            p_qp2[53] = "gai";

            p_c2[54] = "给贵";
            p_c3[54] = "620";
            p_c1[54] = "jgszrhkb";
            p_qp1[54] = "jgs";
            p_qp2[54] = "gui";

            p_c2[55] = "浸过";
            // A single "4040" record at index 55 separates the "620" block from the "4320" block,
            // which follows at indices 56 through 66.
            p_c3[55] = "4040";
            p_c1[55] = "jgscjdyw";
            p_qp1[55] = "jgs";
            p_qp2[55] = "guo";

            p_c2[56] = "酒鬼";
            p_c3[56] = "4320";
            p_c1[56] = "jgsbxehm";
            p_qp1[56] = "jgs";
            p_qp2[56] = "gui";

            p_c2[57] = "纠葛";
            p_c3[57] = "4320";
            p_c1[57] = "jgscvrsr";
            p_qp1[57] = "jgs";
            p_qp2[57] = "ge";

            p_c2[58] = "截割";
            p_c3[58] = "4320";
            p_c1[58] = "jgshgszz";
            p_qp1[58] = "jgs";
            p_qp2[58] = "ge";

            p_c2[59] = "截稿";
            p_c3[59] = "4320";
            p_c1[59] = "jgshgtzj";
            p_qp1[59] = "jgs";
            p_qp2[59] = "gao";

            p_c2[60] = "截骨";
            p_c3[60] = "4320";
            p_c1[60] = "jgsjgzzy";
            p_qp1[60] = "jgs";
            p_qp2[60] = "gu";

            p_c2[61] = "浇钢";
            p_c3[61] = "4320";
            p_c1[61] = "jgsjyjwx";
            p_qp1[61] = "jgs";
            p_qp2[61] = "gang";

            p_c2[62] = "截杆";
            p_c3[62] = "4320";
            p_c1[62] = "jgsmgezs";
            p_qp1[62] = "jgs";
            p_qp2[62] = "gan";

            p_c2[63] = "吉格";
            p_c3[63] = "4320";
            p_c1[63] = "jgsmjfhk";
            p_qp1[63] = "jgs";
            p_qp2[63] = "ge";

            p_c2[64] = "浸灌";
            p_c3[64] = "4320";
            p_c1[64] = "jgssjcyz";
            p_qp1[64] = "jgs";
            p_qp2[64] = "guan";

            p_c2[65] = "浇灌";
            p_c3[65] = "4320";
            p_c1[65] = "jgssycwz";
            p_qp1[65] = "jgs";
            p_qp2[65] = "guan";

            p_c2[66] = "浸膏";
            p_c3[66] = "4320";
            p_c1[66] = "jgstjkyy";
            p_qp1[66] = "jgs";
            p_qp2[66] = "gao";

            p_c2[67] = "缴过";
            // "50040" is numerically below "50320", so this lone record at index 67 comes before
            // the last two.
            p_c3[67] = "50040";
            p_c1[67] = "jgscbdfw";
            p_qp1[67] = "jgs";
            p_qp2[67] = "guo";

            p_c2[68] = "矶杆";
            p_c3[68] = "50320";
            // Indices 68 and 69 share p_c3 "50320" and p_qp2 "gan". Their p_c1 codes differ only
            // in the fourth letter, "m" against "z", and that letter sets their order.
            p_c1[68] = "jgsmpews";
            p_qp1[68] = "jgs";
            p_qp2[68] = "gan";

            p_c2[69] = "矶竿";
            p_c3[69] = "50320";
            // Index 69 is the last record jgs1 writes, which completes its 70-record run.
            p_c1[69] = "jgszpews";
            p_qp1[69] = "jgs";
            p_qp2[69] = "gan";

        }
        
                    
    }
}
