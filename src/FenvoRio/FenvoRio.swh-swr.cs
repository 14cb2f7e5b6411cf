/*
 * Loads fixed word tables into five static string arrays that the partial class shares, with one
 * method per group named by the three-letter key that every row in that group carries. A row is
 * the same index across p_c1, p_c2, p_c3, p_qp1 and p_qp2. It holds a two-character Chinese word
 * in p_c2, a digit string in p_c3, an eight-letter code in p_c1 that opens with the group key, the
 * key again in p_qp1, and the toneless pinyin of the word's second character in p_qp2. Each method
 * writes its rows from index 0 upward and returns nothing. Slots past its last row are not
 * cleared, so a caller reads one group before loading another.
 */
namespace FenvoRio
{
    public partial class FenvoRio
    {
        /// <summary>
        /// Fills rows 0 to 38, the largest group here, so every target array must already exist
        /// with at least 39 slots. If an array is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException, and the rows before it stay written. Rows are ordered first by
        /// the numeric value of p_c3 and then, within equal p_c3, by the ordinal order of p_c1. For
        /// example, swhehshh comes before swheyswh in the 340 run.
        /// </summary>
        public static void swh1()
        {
            // Row 0 is the only row in this group with p_c3 41, and it comes first because 41 is
            // the group's smallest value.
            p_c2[0] = "示我";
            // p_c3 is stored as text. Any consumer that compares it must convert it to a number to
            // match the ascending order these rows follow.
            p_c3[0] = "41";
            // Every p_c1 here is eight lowercase letters that begin with the group key, here swh.
            p_c1[0] = "swhshvxd";
            // p_qp1 is the same three letters for every row a method writes and equals the first
            // three characters of that row's p_c1.
            p_qp1[0] = "swh";
            // p_qp2 is the pinyin of the second character of p_c2, here 我 as wo. Different words
            // can share it: 三王 and 烧王 below both carry wang.
            p_qp2[0] = "wo";
            // The 340 run starts here and covers rows 1 to 14, with p_c1 rising from swhehshh to
            // swhxlsxd.
            p_c2[1] = "三王";
            p_c3[1] = "340";
            p_c1[1] = "swhehshh";
            p_qp1[1] = "swh";
            p_qp2[1] = "wang";
            p_c2[2] = "烧王";
            p_c3[2] = "340";
            p_c1[2] = "swheyswh";
            p_qp1[2] = "swh";
            p_qp2[2] = "wang";
            p_c2[3] = "税务";
            p_c3[3] = "340";
            p_c1[3] = "swhflzxp";
            p_qp1[3] = "swh";
            p_qp2[3] = "wu";
            p_c2[4] = "私务";
            p_c3[4] = "340";
            p_c1[4] = "swhfvzdp";
            p_qp1[4] = "swh";
            p_qp2[4] = "wu";
            p_c2[5] = "三万";
            p_c3[5] = "340";
            p_c1[5] = "swhhhphz";
            p_qp1[5] = "swh";
            p_qp2[5] = "wan";
            p_c2[6] = "十万";
            p_c3[6] = "340";
            p_c1[6] = "swhhspsz";
            p_qp1[6] = "swh";
            p_qp2[6] = "wan";
            p_c2[7] = "税网";
            p_c3[7] = "340";
            p_c1[7] = "swhjlxxx";
            p_qp1[7] = "swh";
            p_qp2[7] = "wang";
            p_c2[8] = "三晚";
            p_c3[8] = "340";
            p_c1[8] = "swhrhdhe";
            p_qp1[8] = "swh";
            p_qp2[8] = "wan";
            p_c2[9] = "十晚";
            p_c3[9] = "340";
            p_c1[9] = "swhrsdse";
            p_qp1[9] = "swh";
            p_qp2[9] = "wan";
            p_c2[10] = "稍晚";
            p_c3[10] = "340";
            p_c1[10] = "swhrxdye";
            p_qp1[10] = "swh";
            p_qp2[10] = "wan";
            p_c2[11] = "三文";
            p_c3[11] = "340";
            p_c1[11] = "swhthphn";
            p_qp1[11] = "swh";
            p_qp2[11] = "wen";
            p_c2[12] = "释文";
            p_c3[12] = "340";
            p_c1[12] = "swhtlpsn";
            p_qp1[12] = "swh";
            p_qp2[12] = "wen";
            p_c2[13] = "三外";
            p_c3[13] = "340";
            p_c1[13] = "swhxhshd";
            p_qp1[13] = "swh";
            p_qp2[13] = "wai";
            p_c2[14] = "税外";
            p_c3[14] = "340";
            p_c1[14] = "swhxlsxd";
            p_qp1[14] = "swh";
            p_qp2[14] = "wai";
            // From row 15 the p_c3 value rises to 620, and p_c1 restarts at swhcxsyf, which is
            // lower than the last 340 code. So p_c1 is ordered only inside a run of equal p_c3,
            // not across the whole group.
            p_c2[15] = "稍微";
            p_c3[15] = "620";
            p_c1[15] = "swhcxsyf";
            p_qp1[15] = "swh";
            p_qp2[15] = "wei";
            p_c2[16] = "三无";
            p_c3[16] = "620";
            p_c1[16] = "swhehphv";
            p_qp1[16] = "swh";
            p_qp2[16] = "wu";
            p_c2[17] = "三五";
            p_c3[17] = "620";
            p_c1[17] = "swhehshz";
            p_qp1[17] = "swh";
            p_qp2[17] = "wu";
            p_c2[18] = "士五";
            p_c3[18] = "620";
            p_c1[18] = "swhesshz";
            p_qp1[18] = "swh";
            p_qp2[18] = "wu";
            p_c2[19] = "十五";
            p_c3[19] = "620";
            p_c1[19] = "swhesssz";
            p_qp1[19] = "swh";
            p_qp2[19] = "wu";
            p_c2[20] = "烧瓦";
            p_c3[20] = "620";
            p_c1[20] = "swhfywwd";
            p_qp1[20] = "swh";
            p_qp2[20] = "wa";
            // Rows 21 to 23 share the p_c1 prefix swhkheh and are ordered by the final letter
            // alone: r, then s, then x.
            p_c2[21] = "三吴";
            p_c3[21] = "620";
            p_c1[21] = "swhkhehr";
            p_qp1[21] = "swh";
            p_qp2[21] = "wu";
            p_c2[22] = "三围";
            p_c3[22] = "620";
            p_c1[22] = "swhkhehs";
            p_qp1[22] = "swh";
            p_qp2[22] = "wei";
            p_c2[23] = "三味";
            p_c3[23] = "620";
            p_c1[23] = "swhkhehx";
            p_qp1[23] = "swh";
            p_qp2[23] = "wei";
            p_c2[24] = "烧味";
            p_c3[24] = "620";
            p_c1[24] = "swhkyewx";
            p_qp1[24] = "swh";
            p_qp2[24] = "wei";
            p_c2[25] = "士为";
            p_c3[25] = "620";
            p_c1[25] = "swhlsphz";
            p_qp1[25] = "swh";
            p_qp2[25] = "wei";
            p_c2[26] = "稍为";
            p_c3[26] = "620";
            p_c1[26] = "swhlxpyz";
            p_qp1[26] = "swh";
            p_qp2[26] = "wei";
            p_c2[27] = "三旺";
            p_c3[27] = "620";
            p_c1[27] = "swhrhshs";
            p_qp1[27] = "swh";
            p_qp2[27] = "wang";
            p_c2[28] = "三位";
            p_c3[28] = "620";
            p_c1[28] = "swhrhthh";
            p_qp1[28] = "swh";
            p_qp2[28] = "wei";
            p_c2[29] = "十位";
            p_c3[29] = "620";
            p_c1[29] = "swhrstsh";
            p_qp1[29] = "swh";
            p_qp2[29] = "wei";
            p_c2[30] = "烧旺";
            p_c3[30] = "620";
            p_c1[30] = "swhrysws";
            p_qp1[30] = "swh";
            p_qp2[30] = "wang";
            p_c2[31] = "三湾";
            p_c3[31] = "620";
            p_c1[31] = "swhshyhg";
            p_qp1[31] = "swh";
            p_qp2[31] = "wan";
            p_c2[32] = "三维";
            p_c3[32] = "620";
            p_c1[32] = "swhshzhh";
            p_qp1[32] = "swh";
            p_qp2[32] = "wei";
            p_c2[33] = "十碗";
            p_c3[33] = "620";
            p_c1[33] = "swhssgsw";
            p_qp1[33] = "swh";
            p_qp2[33] = "wan";
            p_c2[34] = "三畏";
            p_c3[34] = "620";
            p_c1[34] = "swhthhhy";
            p_qp1[34] = "swh";
            p_qp2[34] = "wei";
            p_c2[35] = "扇舞";
            p_c3[35] = "620";
            p_c1[35] = "swhwxcxc";
            p_qp1[35] = "swh";
            p_qp2[35] = "wu";
            p_c2[36] = "三误";
            p_c3[36] = "620";
            p_c1[36] = "swhyhkht";
            p_qp1[36] = "swh";
            p_qp2[36] = "wu";
            // The last two rows hold 4040 and 4320. As strings both compare below 620 because 4
            // sorts before 6, so the row order matches p_c3 only when it is read as a number.
            p_c2[37] = "示威";
            p_c3[37] = "4040";
            p_c1[37] = "swhxhvxc";
            p_qp1[37] = "swh";
            p_qp2[37] = "wei";
            p_c2[38] = "三威";
            p_c3[38] = "4320";
            p_c1[38] = "swhxhvhc";
            p_qp1[38] = "swh";
            p_qp2[38] = "wei";
        }
        /// <summary>
        /// Fills rows 0 to 10, so each array needs at least 11 slots. After this call, rows 11 and
        /// beyond still hold whatever a previous loader such as swh1 left there. A reader that goes
        /// past index 10 sees words from the earlier group.
        /// </summary>
        public static void swj1()
        {
            // Row 0 holds the single 60 value, and the 340 run follows in rows 1 to 6.
            p_c2[0] = "孙文";
            p_c3[0] = "60";
            p_c1[0] = "swjtzpbn";
            p_qp1[0] = "swj";
            p_qp2[0] = "wen";
            p_c2[1] = "孙武";
            p_c3[1] = "340";
            p_c1[1] = "swjhzybz";
            p_qp1[1] = "swj";
            p_qp2[1] = "wu";
            p_c2[2] = "孙吴";
            p_c3[2] = "340";
            p_c1[2] = "swjkzebr";
            p_qp1[2] = "swj";
            p_qp2[2] = "wu";
            p_c2[3] = "孙伟";
            p_c3[3] = "340";
            p_c1[3] = "swjrzebs";
            p_qp1[3] = "swj";
            p_qp2[3] = "wei";
            p_c2[4] = "孙旺";
            p_c3[4] = "340";
            p_c1[4] = "swjrzsbs";
            p_qp1[4] = "swj";
            p_qp2[4] = "wang";
            p_c2[5] = "孙屋";
            p_c3[5] = "340";
            p_c1[5] = "swjszhbt";
            p_qp1[5] = "swj";
            p_qp2[5] = "wu";
            p_c2[6] = "孙卫";
            p_c3[6] = "340";
            p_c1[6] = "swjzzsbh";
            p_qp1[6] = "swj";
            p_qp2[6] = "wei";
            // Row 7 is the only 620 row in this group. It is followed by two 4040 rows and one
            // 4320 row, still in ascending numeric order.
            p_c2[7] = "鼠窝";
            p_c3[7] = "620";
            p_c1[7] = "swjxvkvn";
            p_qp1[7] = "swj";
            p_qp2[7] = "wo";
            // 孙巍 and 孙玮 share 4040 and the pinyin wei, and they are ordered by p_c1: swjszwbg
            // comes before swjwzebs.
            p_c2[8] = "孙巍";
            p_c3[8] = "4040";
            p_c1[8] = "swjszwbg";
            p_qp1[8] = "swj";
            p_qp2[8] = "wei";
            p_c2[9] = "孙玮";
            p_c3[9] = "4040";
            p_c1[9] = "swjwzebs";
            p_qp1[9] = "swj";
            p_qp2[9] = "wei";
            p_c2[10] = "甩尾";
            p_c3[10] = "4320";
            p_c1[10] = "swjsetvh";
            p_qp1[10] = "swj";
            p_qp2[10] = "wei";
        }
        /// <summary>
        /// Fills rows 0 to 20, so each array needs at least 21 slots. The runs are 340 in rows 0 to
        /// 4 and 620 in rows 5 to 18, followed by single rows of 4320 and 600320.
        /// </summary>
        public static void swk1()
        {
            // 申万 and 四万 both carry wan and 340, so only p_c1 (swkhhpsz before swkhppvz) decides
            // which comes first.
            p_c2[0] = "申万";
            p_c3[0] = "340";
            p_c1[0] = "swkhhpsz";
            p_qp1[0] = "swk";
            p_qp2[0] = "wan";
            p_c2[1] = "四万";
            p_c3[1] = "340";
            p_c1[1] = "swkhppvz";
            p_qp1[1] = "swk";
            p_qp2[1] = "wan";
            p_c2[2] = "四晚";
            p_c3[2] = "340";
            p_c1[2] = "swkrpdve";
            p_qp1[2] = "swk";
            p_qp2[2] = "wan";
            p_c2[3] = "史文";
            p_c3[3] = "340";
            p_c1[3] = "swktppnn";
            p_qp1[3] = "swk";
            p_qp2[3] = "wen";
            p_c2[4] = "四外";
            p_c3[4] = "340";
            p_c1[4] = "swkxpsvd";
            p_qp1[4] = "swk";
            p_qp2[4] = "wai";
            // The 620 run begins at row 5 and holds fourteen rows, with p_c1 rising from swkeppnv
            // to swkwpyvw.
            p_c2[5] = "史无";
            p_c3[5] = "620";
            p_c1[5] = "swkeppnv";
            p_qp1[5] = "swk";
            p_qp2[5] = "wu";
            p_c2[6] = "四五";
            p_c3[6] = "620";
            p_c1[6] = "swkepsvz";
            p_qp1[6] = "swk";
            p_qp2[6] = "wu";
            p_c2[7] = "虽无";
            p_c3[7] = "620";
            p_c1[7] = "swkezpdv";
            p_qp1[7] = "swk";
            p_qp2[7] = "wu";
            p_c2[8] = "虽未";
            p_c3[8] = "620";
            p_c1[8] = "swkezsdb";
            p_qp1[8] = "swk";
            p_qp2[8] = "wei";
            p_c2[9] = "四围";
            p_c3[9] = "620";
            p_c1[9] = "swkkpevs";
            p_qp1[9] = "swk";
            p_qp2[9] = "wei";
            p_c2[10] = "四味";
            p_c3[10] = "620";
            p_c1[10] = "swkkpevx";
            p_qp1[10] = "swk";
            p_qp2[10] = "wei";
            p_c2[11] = "虽为";
            p_c3[11] = "620";
            p_c1[11] = "swklzpdz";
            p_qp1[11] = "swk";
            p_qp2[11] = "wei";
            p_c2[12] = "嗣位";
            p_c3[12] = "620";
            p_c1[12] = "swkrjtsh";
            p_qp1[12] = "swk";
            p_qp2[12] = "wei";
            p_c2[13] = "四位";
            p_c3[13] = "620";
            p_c1[13] = "swkrptvh";
            p_qp1[13] = "swk";
            p_qp2[13] = "wei";
            p_c2[14] = "史汪";
            p_c3[14] = "620";
            p_c1[14] = "swkspgnh";
            p_qp1[14] = "swk";
            p_qp2[14] = "wang";
            p_c2[15] = "四碗";
            p_c3[15] = "620";
            p_c1[15] = "swkspgvw";
            p_qp1[15] = "swk";
            p_qp2[15] = "wan";
            p_c2[16] = "四湾";
            p_c3[16] = "620";
            p_c1[16] = "swkspyvg";
            p_qp1[16] = "swk";
            p_qp2[16] = "wan";
            p_c2[17] = "四维";
            p_c3[17] = "620";
            p_c1[17] = "swkspzvh";
            p_qp1[17] = "swk";
            p_qp2[17] = "wei";
            p_c2[18] = "四望";
            p_c3[18] = "620";
            p_c1[18] = "swkwpyvw";
            p_qp1[18] = "swk";
            p_qp2[18] = "wang";
            p_c2[19] = "哨位";
            p_c3[19] = "4320";
            p_c1[19] = "swkrxtyh";
            p_qp1[19] = "swk";
            p_qp2[19] = "wei";
            // The final p_c3 of 600320 is the largest value in any group here and still fits an
            // int, so a numeric parse keeps this row last. Compared as text it would sort before
            // 620, because its second digit 0 is lower than 2.
            p_c2[20] = "申辋";
            p_c3[20] = "600320";
            p_c1[20] = "swkchjsw";
            p_qp1[20] = "swk";
            p_qp2[20] = "wang";
        }
        /// <summary>
        /// Fills rows 0 to 8, which is nine words: one 60 row, five 340 rows and three 620 rows.
        /// Each array needs at least 9 slots.
        /// </summary>
        public static void swl1()
        {
            // The single 60 row comes first. 60 is above swh1's 41, but each group has its own
            // order, so values are compared only within one call.
            p_c2[0] = "首问";
            p_c3[0] = "60";
            p_c1[0] = "swlmbjhh";
            p_qp1[0] = "swl";
            p_qp2[0] = "wen";
            p_c2[1] = "首乌";
            p_c3[1] = "340";
            p_c1[1] = "swlbbwhh";
            p_qp1[1] = "swl";
            p_qp2[1] = "wu";
            p_c2[2] = "兽王";
            p_c3[2] = "340";
            p_c1[2] = "swletskh";
            p_qp1[2] = "swl";
            p_qp2[2] = "wang";
            p_c2[3] = "数万";
            p_c3[3] = "340";
            p_c1[3] = "swlhbpxz";
            p_qp1[3] = "swl";
            p_qp2[3] = "wan";
            p_c2[4] = "首位";
            p_c3[4] = "340";
            p_c1[4] = "swlrbthh";
            p_qp1[4] = "swl";
            p_qp2[4] = "wei";
            // 首尾 and 首位 share the pinyin wei and p_c3 340. Their codes swlrbthh and swlsbthh
            // differ only in the fourth letter, and that difference orders them.
            p_c2[5] = "首尾";
            p_c3[5] = "340";
            p_c1[5] = "swlsbthh";
            p_qp1[5] = "swl";
            p_qp2[5] = "wei";
            p_c2[6] = "数为";
            p_c3[6] = "620";
            p_c1[6] = "swllbpxz";
            p_qp1[6] = "swl";
            p_qp2[6] = "wei";
            p_c2[7] = "数位";
            p_c3[7] = "620";
            p_c1[7] = "swlrbtxh";
            p_qp1[7] = "swl";
            p_qp2[7] = "wei";
            p_c2[8] = "兽纹";
            p_c3[8] = "620";
            p_c1[8] = "swlsttkx";
            p_qp1[8] = "swl";
            p_qp2[8] = "wen";
        }
        /// <summary>
        /// Fills rows 0 to 12: two 340 rows, eight 620 rows and three 4320 rows, with no 60 or 4040
        /// row in this group.
        /// </summary>
        public static void swm1()
        {
            p_c2[0] = "驶往";
            p_c3[0] = "340";
            p_c1[0] = "swmckdxw";
            p_qp1[0] = "swm";
            p_qp2[0] = "wang";
            p_c2[1] = "森王";
            p_c3[1] = "340";
            p_c1[1] = "swmemsmh";
            p_qp1[1] = "swm";
            p_qp2[1] = "wang";
            p_c2[2] = "松武";
            p_c3[2] = "620";
            p_c1[2] = "swmhbymz";
            p_qp1[2] = "swm";
            p_qp2[2] = "wu";
            p_c2[3] = "松围";
            p_c3[3] = "620";
            p_c1[3] = "swmkbems";
            p_qp1[3] = "swm";
            p_qp2[3] = "wei";
            p_c2[4] = "森旺";
            p_c3[4] = "620";
            p_c1[4] = "swmrmsms";
            p_qp1[4] = "swm";
            p_qp2[4] = "wang";
            p_c2[5] = "松屋";
            p_c3[5] = "620";
            p_c1[5] = "swmsbhmt";
            p_qp1[5] = "swm";
            p_qp2[5] = "wu";
            p_c2[6] = "松尾";
            p_c3[6] = "620";
            p_c1[6] = "swmsbtmh";
            p_qp1[6] = "swm";
            p_qp2[6] = "wei";
            p_c2[7] = "松纹";
            p_c3[7] = "620";
            p_c1[7] = "swmsbtmx";
            p_qp1[7] = "swm";
            p_qp2[7] = "wen";
            p_c2[8] = "森舞";
            p_c3[8] = "620";
            p_c1[8] = "swmwmcmc";
            p_qp1[8] = "swm";
            p_qp2[8] = "wu";
            p_c2[9] = "束腕";
            p_c3[9] = "620";
            p_c1[9] = "swmyjghw";
            p_qp1[9] = "swm";
            p_qp2[9] = "wan";
            // The 4320 run restarts p_c1 order at swmkdesx, which is lower than the preceding
            // swmyjghw. This matches the rule that p_c1 is sorted only within equal p_c3.
            p_c2[10] = "叁味";
            p_c3[10] = "4320";
            p_c1[10] = "swmkdesx";
            p_qp1[10] = "swm";
            p_qp2[10] = "wei";
            p_c2[11] = "梢涡";
            p_c3[11] = "4320";
            p_c1[11] = "swmsxkyn";
            p_qp1[11] = "swm";
            p_qp2[11] = "wo";
            p_c2[12] = "森威";
            p_c3[12] = "4320";
            p_c1[12] = "swmxmvmc";
            p_qp1[12] = "swm";
            p_qp2[12] = "wei";
        }
        /// <summary>
        /// Fills only rows 0 to 3, one row each of 340, 620, 4040 and 4320. A caller that reads
        /// past index 3 gets rows left by an earlier loader.
        /// </summary>
        public static void swn1()
        {
            p_c2[0] = "始为";
            p_c3[0] = "340";
            p_c1[0] = "swnlmpkz";
            p_qp1[0] = "swn";
            p_qp2[0] = "wei";
            p_c2[1] = "朔望";
            p_c3[1] = "620";
            p_c1[1] = "swnwjyew";
            p_qp1[1] = "swn";
            p_qp2[1] = "wang";
            p_c2[2] = "散文";
            p_c3[2] = "4040";
            p_c1[2] = "swntypfn";
            p_qp1[2] = "swn";
            p_qp2[2] = "wen";
            p_c2[3] = "散尾";
            p_c3[3] = "4320";
            p_c1[3] = "swnsytfh";
            p_qp1[3] = "swn";
            p_qp2[3] = "wei";
        }
        /// <summary>
        /// Fills rows 0 to 15, so each array needs at least 16 slots: one 60 row, six 340 rows and
        /// nine 620 rows.
        /// </summary>
        public static void swp1()
        {
            p_c2[0] = "升文";
            p_c3[0] = "60";
            p_c1[0] = "swptzpsn";
            p_qp1[0] = "swp";
            p_qp2[0] = "wen";
            // Rows 1 to 6 form the 340 run, with p_c1 rising from swpdmhpv to swpxmspd.
            p_c2[1] = "身亡";
            p_c3[1] = "340";
            p_c1[1] = "swpdmhpv";
            p_qp1[1] = "swp";
            p_qp2[1] = "wang";
            p_c2[2] = "升为";
            p_c3[2] = "340";
            p_c1[2] = "swplzpsz";
            p_qp1[2] = "swp";
            p_qp2[2] = "wei";
            p_c2[3] = "升位";
            p_c3[3] = "340";
            p_c1[3] = "swprztsh";
            p_qp1[3] = "swp";
            p_qp2[3] = "wei";
            p_c2[4] = "升温";
            p_c3[4] = "340";
            p_c1[4] = "swpszrsm";
            p_qp1[4] = "swp";
            p_qp2[4] = "wen";
            p_c2[5] = "升望";
            p_c3[5] = "340";
            p_c1[5] = "swpwzysw";
            p_qp1[5] = "swp";
            p_qp2[5] = "wang";
            p_c2[6] = "身外";
            p_c3[6] = "340";
            p_c1[6] = "swpxmspd";
            p_qp1[6] = "swp";
            p_qp2[6] = "wai";
            // 手无 and 身无 both end in wu with p_c3 620. swpeepzv sorts before swpemppv at the fifth
            // letter, which puts 手无 first.
            p_c2[7] = "手无";
            p_c3[7] = "620";
            p_c1[7] = "swpeepzv";
            p_qp1[7] = "swp";
            p_qp2[7] = "wu";
            p_c2[8] = "身无";
            p_c3[8] = "620";
            p_c1[8] = "swpemppv";
            p_qp1[8] = "swp";
            p_qp2[8] = "wu";
            p_c2[9] = "身为";
            p_c3[9] = "620";
            p_c1[9] = "swplmppz";
            p_qp1[9] = "swp";
            p_qp2[9] = "wei";
            p_c2[10] = "手温";
            p_c3[10] = "620";
            p_c1[10] = "swpserzm";
            p_qp1[10] = "swp";
            p_qp2[10] = "wen";
            p_c2[11] = "手纹";
            p_c3[11] = "620";
            p_c1[11] = "swpsetzx";
            p_qp1[11] = "swp";
            p_qp2[11] = "wen";
            p_c2[12] = "勺尾";
            p_c3[12] = "620";
            p_c1[12] = "swpsztdh";
            p_qp1[12] = "swp";
            p_qp2[12] = "wei";
            p_c2[13] = "手挽";
            p_c3[13] = "620";
            p_c1[13] = "swptedze";
            p_qp1[13] = "swp";
            p_qp2[13] = "wan";
            p_c2[14] = "手握";
            p_c3[14] = "620";
            p_c1[14] = "swpteszz";
            p_qp1[14] = "swp";
            p_qp2[14] = "wo";
            p_c2[15] = "手腕";
            p_c3[15] = "620";
            p_c1[15] = "swpyegzw";
            p_qp1[15] = "swp";
            p_qp2[15] = "wan";
        }
        /// <summary>
        /// Fills rows 0 to 10: two 60 rows, three 340 rows, five 620 rows and one 4040 row. Each
        /// array needs at least 11 slots.
        /// </summary>
        public static void swq1()
        {
            // Both 60 rows begin with 斯 and are ordered by p_c1, swqhcpsz before swqtcpsn.
            p_c2[0] = "斯万";
            p_c3[0] = "60";
            p_c1[0] = "swqhcpsz";
            p_qp1[0] = "swq";
            p_qp2[0] = "wan";
            p_c2[1] = "斯文";
            p_c3[1] = "60";
            p_c1[1] = "swqtcpsn";
            p_qp1[1] = "swq";
            p_qp2[1] = "wen";
            p_c2[2] = "树网";
            p_c3[2] = "340";
            p_c1[2] = "swqjsxdx";
            p_qp1[2] = "swq";
            p_qp2[2] = "wang";
            p_c2[3] = "斯味";
            p_c3[3] = "340";
            p_c1[3] = "swqkcesx";
            p_qp1[3] = "swq";
            p_qp2[3] = "wei";
            p_c2[4] = "斯温";
            p_c3[4] = "340";
            p_c1[4] = "swqscrsm";
            p_qp1[4] = "swq";
            p_qp2[4] = "wen";
            p_c2[5] = "树蛙";
            p_c3[5] = "620";
            p_c1[5] = "swqcstdt";
            p_qp1[5] = "swq";
            p_qp2[5] = "wa";
            p_c2[6] = "舌味";
            p_c3[6] = "620";
            p_c1[6] = "swqkjehx";
            p_qp1[6] = "swq";
            p_qp2[6] = "wei";
            p_c2[7] = "舌位";
            p_c3[7] = "620";
            p_c1[7] = "swqrjthh";
            p_qp1[7] = "swq";
            p_qp2[7] = "wei";
            p_c2[8] = "树屋";
            p_c3[8] = "620";
            p_c1[8] = "swqsshdt";
            p_qp1[8] = "swq";
            p_qp2[8] = "wu";
            p_c2[9] = "树纹";
            p_c3[9] = "620";
            p_c1[9] = "swqsstdx";
            p_qp1[9] = "swq";
            p_qp2[9] = "wen";
            // The single 4040 row closes the group. Compared as text, 4040 would move ahead of all
            // five 620 rows.
            p_c2[10] = "狮王";
            p_c3[10] = "4040";
            p_c1[10] = "swqedsbh";
            p_qp1[10] = "swq";
            p_qp2[10] = "wang";
        }
        /// <summary>
        /// Fills rows 0 to 33, so each array needs at least 34 slots. This group has the widest
        /// spread of p_c3: one 22 row, four 41 rows, seven 321 rows, eight 340 rows, twelve 620
        /// rows, and then single 4021 and 4320 rows.
        /// </summary>
        public static void swr1()
        {
            // Row 0 holds 22, the smallest p_c3 in any loader here, so 是我 comes first.
            p_c2[0] = "是我";
            p_c3[0] = "22";
            p_c1[0] = "swrshvrd";
            p_qp1[0] = "swr";
            p_qp2[0] = "wo";
            // Rows 1 to 4 share 41, and p_c1 orders them from swrghere to swrthprn.
            p_c2[1] = "是完";
            p_c3[1] = "41";
            p_c1[1] = "swrghere";
            p_qp1[1] = "swr";
            p_qp2[1] = "wan";
            p_c2[2] = "是问";
            p_c3[2] = "41";
            p_c1[2] = "swrmhjrh";
            p_qp1[2] = "swr";
            p_qp2[2] = "wen";
            p_c2[3] = "使我";
            p_c3[3] = "41";
            p_c1[3] = "swrszvkd";
            p_qp1[3] = "swr";
            p_qp2[3] = "wo";
            p_c2[4] = "是文";
            p_c3[4] = "41";
            p_c1[4] = "swrthprn";
            p_qp1[4] = "swr";
            p_qp2[4] = "wen";
            // The 321 run starts here. 321 sorts below 340 both as a number and as text, so this
            // boundary holds either way.
            p_c2[5] = "是无";
            p_c3[5] = "321";
            p_c1[5] = "swrehprv";
            p_qp1[5] = "swr";
            p_qp2[5] = "wu";
            p_c2[6] = "是为";
            p_c3[6] = "321";
            p_c1[6] = "swrlhprz";
            p_qp1[6] = "swr";
            p_qp2[6] = "wei";
            p_c2[7] = "是位";
            p_c3[7] = "321";
            p_c1[7] = "swrrhtrh";
            p_qp1[7] = "swr";
            p_qp2[7] = "wei";
            p_c2[8] = "伤我";
            p_c3[8] = "321";
            p_c1[8] = "swrsbvld";
            p_qp1[8] = "swr";
            p_qp2[8] = "wo";
            p_c2[9] = "舍我";
            p_c3[9] = "321";
            p_c1[9] = "swrsgvkd";
            p_qp1[9] = "swr";
            p_qp2[9] = "wo";
            p_c2[10] = "是温";
            p_c3[10] = "321";
            p_c1[10] = "swrshrrm";
            p_qp1[10] = "swr";
            p_qp2[10] = "wen";
            p_c2[11] = "是谓";
            p_c3[11] = "321";
            p_c1[11] = "swryhtry";
            p_qp1[11] = "swr";
            p_qp2[11] = "wei";
            // The 340 run covers rows 12 to 19. 俗物, 食物 and 什物 all share the pinyin wu and are
            // ordered by p_c1.
            p_c2[12] = "伤亡";
            p_c3[12] = "340";
            p_c1[12] = "swrdbhlv";
            p_qp1[12] = "swr";
            p_qp2[12] = "wang";
            p_c2[13] = "俗务";
            p_c3[13] = "340";
            p_c1[13] = "swrfbzkp";
            p_qp1[13] = "swr";
            p_qp2[13] = "wu";
            p_c2[14] = "时务";
            p_c3[14] = "340";
            p_c1[14] = "swrfszdp";
            p_qp1[14] = "swr";
            p_qp2[14] = "wu";
            p_c2[15] = "俗物";
            p_c3[15] = "340";
            p_c1[15] = "swrnbbkl";
            p_qp1[15] = "swr";
            p_qp2[15] = "wu";
            p_c2[16] = "食物";
            p_c3[16] = "340";
            p_c1[16] = "swrndbgl";
            p_qp1[16] = "swr";
            p_qp2[16] = "wu";
            p_c2[17] = "什物";
            p_c3[17] = "340";
            p_c1[17] = "swrnhbsl";
            p_qp1[17] = "swr";
            p_qp2[17] = "wu";
            p_c2[18] = "时文";
            p_c3[18] = "340";
            p_c1[18] = "swrtspdn";
            p_qp1[18] = "swr";
            p_qp2[18] = "wen";
            p_c2[19] = "食玩";
            p_c3[19] = "340";
            p_c1[19] = "swrwdege";
            p_qp1[19] = "swr";
            p_qp2[19] = "wan";
            // The 620 run covers rows 20 to 31, from swrbphjs to swrtbjle.
            p_c2[20] = "晌午";
            p_c3[20] = "620";
            p_c1[20] = "swrbphjs";
            p_qp1[20] = "swr";
            p_qp2[20] = "wu";
            p_c2[21] = "食无";
            p_c3[21] = "620";
            p_c1[21] = "swredpgv";
            p_qp1[21] = "swr";
            p_qp2[21] = "wu";
            p_c2[22] = "舍瓦";
            p_c3[22] = "620";
            p_c1[22] = "swrfgwkd";
            p_qp1[22] = "swr";
            p_qp2[22] = "wa";
            p_c2[23] = "食味";
            p_c3[23] = "620";
            p_c1[23] = "swrkdegx";
            p_qp1[23] = "swr";
            p_qp2[23] = "wei";
            p_c2[24] = "时味";
            p_c3[24] = "620";
            p_c1[24] = "swrksedx";
            p_qp1[24] = "swr";
            p_qp2[24] = "wei";
            p_c2[25] = "食为";
            p_c3[25] = "620";
            p_c1[25] = "swrldpgz";
            p_qp1[25] = "swr";
            p_qp2[25] = "wei";
            p_c2[26] = "时位";
            p_c3[26] = "620";
            p_c1[26] = "swrrstdh";
            p_qp1[26] = "swr";
            p_qp2[26] = "wei";
            p_c2[27] = "食碗";
            p_c3[27] = "620";
            p_c1[27] = "swrsdggw";
            p_qp1[27] = "swr";
            p_qp2[27] = "wan";
            p_c2[28] = "食屋";
            p_c3[28] = "620";
            p_c1[28] = "swrsdhgt";
            p_qp1[28] = "swr";
            p_qp2[28] = "wu";
            p_c2[29] = "仕屋";
            p_c3[29] = "620";
            p_c1[29] = "swrsshht";
            p_qp1[29] = "swr";
            p_qp2[29] = "wu";
            p_c2[30] = "晒纹";
            p_c3[30] = "620";
            p_c1[30] = "swrswtkx";
            p_qp1[30] = "swr";
            p_qp2[30] = "wen";
            p_c2[31] = "伤胃";
            p_c3[31] = "620";
            p_c1[31] = "swrtbjle";
            p_qp1[31] = "swr";
            p_qp2[31] = "wei";
            // 4021 comes after the 620 rows only numerically. As text its leading 4 would place it
            // before 620.
            p_c2[32] = "恕我";
            p_c3[32] = "4021";
            p_c1[32] = "swrssvvd";
            p_qp1[32] = "swr";
            p_qp2[32] = "wo";
            // Row 33 is the last write. No row count is stored anywhere, so the size of 34 comes
            // only from these assignments.
            p_c2[33] = "侍卫";
            p_c3[33] = "4320";
            p_c1[33] = "swrztsch";
            p_qp1[33] = "swr";
            p_qp2[33] = "wei";
        }
    }
}
