using Gma.UserActivityMonitor;
using System.Windows.Forms; 

namespace FenvoRio
{
    /// <summary>
    /// Dictionary tables for two-character words, kept as five parallel arrays. Slot i of p_c1,
    /// p_c2, p_c3, p_qp1 and p_qp2 together describe one word, so all five must be written at the
    /// same index. Each routine below fills the tables for the three-letter prefix in its name.
    /// </summary>
    public partial class FenvoRio
    {

        /// <summary>
        /// Fills slots 0 to 30, so each of the five arrays must already be allocated with at least
        /// 31 elements before this runs, or the first out-of-range write throws
        /// IndexOutOfRangeException. No routine allocates or clears the arrays. Slots past the last
        /// index written keep whatever an earlier call left there, so the caller has to track how
        /// many entries the current prefix holds.
        /// </summary>
        public static void jgt1()
        {
            // Entries are grouped by rank ("321", then "340", "620", "4021", "4040", "4320",
            // "8020"). Within one rank, they are ordered alphabetically by p_c1. A new word has to
            // go at the spot that keeps both orders, and every later index then shifts by one in
            // all five arrays.
            p_c2[0] = "捐个";
            p_c3[0] = "321";
            // Every p_c1 in these tables is eight lowercase letters, beginning with the prefix in
            // the routine's name.
            p_c1[0] = "jgtpknys";
            // Every p_qp1 value in a routine equals the routine's prefix and the first three
            // letters of p_c1. An entry moved to another routine needs both fields changed
            // together, or the two disagree.
            p_qp1[0] = "jgt";
            // p_qp2 holds the syllable of the second character of p_c2 only, here "ge" for 个. In
            // the jg* routines it always starts with "g" and in the jh* routines with "h", the
            // prefix's second letter.
            p_qp2[0] = "ge";
            p_c2[1] = "挤过";
            p_c3[1] = "340";
            p_c1[1] = "jgtcwddw";
            p_qp1[1] = "jgt";
            p_qp2[1] = "guo";
            p_c2[2] = "京广";
            p_c3[2] = "340";
            p_c1[2] = "jgtdkhxp";
            p_qp1[2] = "jgt";
            p_qp2[2] = "guang";
            p_c2[3] = "界各";
            p_c3[3] = "340";
            p_c1[3] = "jgtfrjdh";
            p_qp1[3] = "jgt";
            p_qp2[3] = "ge";
            p_c2[4] = "技工";
            p_c3[4] = "340";
            p_c1[4] = "jgthssyh";
            p_qp1[4] = "jgt";
            p_qp2[4] = "gong";
            p_c2[5] = "技改";
            p_c3[5] = "340";
            p_c1[5] = "jgtjsbyx";
            p_qp1[5] = "jgt";
            p_qp2[5] = "gai";
            p_c2[6] = "捷根";
            p_c3[6] = "340";
            p_c1[6] = "jgtmfjry";
            p_qp1[6] = "jgt";
            p_qp2[6] = "gen";
            p_c2[7] = "均告";
            p_c3[7] = "340";
            p_c1[7] = "jgtnbjlh";
            p_qp1[7] = "jgt";
            p_qp2[7] = "gao";
            p_c2[8] = "捷高";
            p_c3[8] = "340";
            p_c1[8] = "jgttflrj";
            p_qp1[8] = "jgt";
            p_qp2[8] = "gao";
            p_c2[9] = "均感";
            p_c3[9] = "340";
            p_c1[9] = "jgtxbslv";
            p_qp1[9] = "jgt";
            p_qp2[9] = "gan";
            p_c2[10] = "挤光";
            p_c3[10] = "340";
            // "jgtxbslv" and "jgtxwhde" tie through the fourth letter. The fifth letter, "b"
            // before "w", puts slot 9 ahead of slot 10.
            p_c1[10] = "jgtxwhde";
            p_qp1[10] = "jgt";
            p_qp2[10] = "guang";
            // The rank rises from "340" to "620" here. The codes start over alphabetically because
            // ordering by code applies only within one rank.
            p_c2[11] = "京官";
            p_c3[11] = "620";
            p_c1[11] = "jgtgksxg";
            p_qp1[11] = "jgt";
            p_qp2[11] = "guan";
            p_c2[12] = "京冠";
            p_c3[12] = "620";
            p_c1[12] = "jgtgkyxc";
            p_qp1[12] = "jgt";
            p_qp2[12] = "guan";
            p_c2[13] = "京糕";
            p_c3[13] = "620";
            p_c1[13] = "jgtmkyxh";
            p_qp1[13] = "jgt";
            p_qp2[13] = "gao";
            p_c2[14] = "京港";
            p_c3[14] = "620";
            p_c1[14] = "jgtsknxs";
            p_qp1[14] = "jgt";
            p_qp2[14] = "gang";
            p_c2[15] = "掘沟";
            p_c3[15] = "620";
            p_c1[15] = "jgtssbcm";
            p_qp1[15] = "jgt";
            p_qp2[15] = "gou";
            p_c2[16] = "揭盖";
            p_c3[16] = "620";
            p_c1[16] = "jgtyrkrd";
            p_qp1[16] = "jgt";
            p_qp2[16] = "gai";
            p_c2[17] = "据该";
            p_c3[17] = "620";
            p_c1[17] = "jgtystgr";
            p_qp1[17] = "jgt";
            p_qp2[17] = "gai";
            p_c2[18] = "揭竿";
            p_c3[18] = "620";
            p_c1[18] = "jgtzrers";
            p_qp1[18] = "jgt";
            p_qp2[18] = "gan";
            // The rank "4021" is compared numerically. It follows "620" because 4021 > 620, even
            // though as text it would sort first.
            p_c2[19] = "接个";
            // Slot 19 is the only "4021" entry in these tables. A new "4021" word for this prefix
            // is placed by comparing its code with "jgtplnns" alone, then lands at slot 19 or 20.
            p_c3[19] = "4021";
            p_c1[19] = "jgtplnns";
            p_qp1[19] = "jgt";
            p_qp2[19] = "ge";
            p_c2[20] = "接过";
            p_c3[20] = "4040";
            p_c1[20] = "jgtcldnw";
            p_qp1[20] = "jgt";
            p_qp2[20] = "guo";
            p_c2[21] = "接关";
            // Worked example of an insert: a new "4040" word coded "jgtd..." sorts after
            // "jgtcldnw" and before this slot. It would take slot 21 and push slots 21 to 30 to 22
            // to 31. The arrays would then need 32 elements, and slot 31 would be written for the
            // first time.
            p_c3[21] = "4040";
            p_c1[21] = "jgtllenr";
            p_qp1[21] = "jgt";
            p_qp2[21] = "guan";
            p_c2[22] = "接管";
            p_c3[22] = "4040";
            // "jgtzlgng" and "jgtzlgxg" share their first six letters. Their order rests on the
            // seventh, "n" before "x", so both codes have to be compared in full to place a new
            // "jgtzlg..." entry.
            p_c1[22] = "jgtzlgng";
            p_qp1[22] = "jgt";
            p_qp2[22] = "guan";
            p_c2[23] = "境管";
            p_c3[23] = "4040";
            p_c1[23] = "jgtzlgxg";
            p_qp1[23] = "jgt";
            p_qp2[23] = "guan";
            p_c2[24] = "接轨";
            p_c3[24] = "4320";
            p_c1[24] = "jgtclwnp";
            p_qp1[24] = "jgt";
            p_qp2[24] = "gui";
            p_c2[25] = "接稿";
            p_c3[25] = "4320";
            p_c1[25] = "jgthltnj";
            p_qp1[25] = "jgt";
            p_qp2[25] = "gao";
            p_c2[26] = "接骨";
            p_c3[26] = "4320";
            p_c1[26] = "jgtjlzny";
            p_qp1[26] = "jgt";
            p_qp2[26] = "gu";
            p_c2[27] = "接杆";
            p_c3[27] = "4320";
            p_c1[27] = "jgtmlens";
            p_qp1[27] = "jgt";
            p_qp2[27] = "gan";
            p_c2[28] = "接岗";
            p_c3[28] = "4320";
            p_c1[28] = "jgtsljnx";
            p_qp1[28] = "jgt";
            p_qp2[28] = "gang";
            p_c2[29] = "境港";
            p_c3[29] = "4320";
            p_c1[29] = "jgtslnxs";
            p_qp1[29] = "jgt";
            p_qp2[29] = "gang";
            p_c2[30] = "接箍";
            p_c3[30] = "8020";
            p_c1[30] = "jgtzltnz";
            p_qp1[30] = "jgt";
            p_qp2[30] = "gu";
        }

        /// <summary>
        /// Fills slots 0 to 7, which needs arrays of at least 8 elements. After a longer prefix
        /// such as jgt1, slots 8 to 30 still hold that prefix's words.
        /// </summary>
        public static void jgw1()
        {
            p_c2[0] = "九个";
            // "41" is the smallest rank in these tables and comes first because ranks ascend.
            p_c3[0] = "41";
            p_c1[0] = "jgwppnps";
            p_qp1[0] = "jgw";
            p_qp2[0] = "ge";
            p_c2[1] = "九国";
            p_c3[1] = "60";
            // This code sorts before "jgwppnps" by letter but sits after it. Rank "60" outranks
            // "41", and the letter order of p_c1 only decides ties inside one rank.
            p_c1[1] = "jgwkpwpd";
            p_qp1[1] = "jgw";
            p_qp2[1] = "guo";
            p_c2[2] = "九歌";
            p_c3[2] = "340";
            // "jgwgpdpr" and "jgwgpkpk" differ first at the sixth letter, and "d" before "k" fixes
            // their order within rank "340".
            p_c1[2] = "jgwgpdpr";
            p_qp1[2] = "jgw";
            p_qp2[2] = "ge";
            p_c2[3] = "九宫";
            p_c3[3] = "340";
            p_c1[3] = "jgwgpkpk";
            p_qp1[3] = "jgw";
            p_qp2[3] = "gong";
            p_c2[4] = "九哥";
            p_c3[4] = "340";
            p_c1[4] = "jgwkpdpk";
            p_qp1[4] = "jgw";
            p_qp2[4] = "ge";
            p_c2[5] = "九岗";
            p_c3[5] = "340";
            p_c1[5] = "jgwspjpx";
            p_qp1[5] = "jgw";
            p_qp2[5] = "gang";
            p_c2[6] = "济公";
            p_c3[6] = "4040";
            // "jgwbpvsd" is the lowest code in this routine, yet it sits at slot 6 because every
            // lower rank ("41", "60", "340") has to come first.
            p_c1[6] = "jgwbpvsd";
            p_qp1[6] = "jgw";
            p_qp2[6] = "gong";
            p_c2[7] = "济钢";
            p_c3[7] = "4320";
            p_c1[7] = "jgwjpjsx";
            p_qp1[7] = "jgw";
            p_qp2[7] = "gang";
        }

        /// <summary>
        /// Fills slots 0 to 11, which needs arrays of at least 12 elements.
        /// </summary>
        public static void jgx1()
        {
            p_c2[0] = "教过";
            p_c3[0] = "60";
            // jgx1 has no "41" or "321" entries, so its slot 0 is a "60" word. A slot number does
            // not tie to one rank across routines.
            p_c1[0] = "jgxcbdxw";
            p_qp1[0] = "jgx";
            p_qp2[0] = "guo";
            p_c2[1] = "教功";
            p_c3[1] = "60";
            p_c1[1] = "jgxgbzxp";
            p_qp1[1] = "jgx";
            p_qp2[1] = "gong";
            p_c2[2] = "教工";
            p_c3[2] = "60";
            p_c1[2] = "jgxhbsxh";
            p_qp1[2] = "jgx";
            p_qp2[2] = "gong";
            p_c2[3] = "教改";
            p_c3[3] = "60";
            p_c1[3] = "jgxjbbxx";
            p_qp1[3] = "jgx";
            p_qp2[3] = "gai";
            p_c2[4] = "教规";
            p_c3[4] = "340";
            p_c1[4] = "jgxfbjxe";
            p_qp1[4] = "jgx";
            p_qp2[4] = "gui";
            p_c2[5] = "教官";
            p_c3[5] = "340";
            p_c1[5] = "jgxgbsxg";
            p_qp1[5] = "jgx";
            p_qp2[5] = "guan";
            p_c2[6] = "祭告";
            p_c3[6] = "620";
            p_c1[6] = "jgxndjsh";
            p_qp1[6] = "jgx";
            p_qp2[6] = "gao";
            p_c2[7] = "贾岗";
            p_c3[7] = "620";
            p_c1[7] = "jgxsjjrx";
            p_qp1[7] = "jgx";
            p_qp2[7] = "gang";
            p_c2[8] = "街沟";
            p_c3[8] = "620";
            p_c1[8] = "jgxstbtm";
            p_qp1[8] = "jgx";
            p_qp2[8] = "gou";
            p_c2[9] = "尖拱";
            p_c3[9] = "620";
            p_c1[9] = "jgxtzcnb";
            p_qp1[9] = "jgx";
            p_qp2[9] = "gong";
            p_c2[10] = "贾戈";
            p_c3[10] = "620";
            p_c1[10] = "jgxyjprd";
            p_qp1[10] = "jgx";
            p_qp2[10] = "ge";
            p_c2[11] = "尖跟";
            p_c3[11] = "620";
            p_c1[11] = "jgxzzjny";
            p_qp1[11] = "jgx";
            p_qp2[11] = "gen";
        }

        /// <summary>
        /// The longest routine shown. It fills slots 0 to 47, so each array needs at least 48
        /// elements, and this sets the minimum size if all prefixes share the same arrays.
        /// </summary>
        public static void jgy1()
        {
            // Order here is "60", "321", "340", "620", "4040", "4320", "8020", which is ascending
            // as numbers.
            p_c2[0] = "计过";
            p_c3[0] = "60";
            p_c1[0] = "jgychdsw";
            p_qp1[0] = "jgy";
            p_qp2[0] = "guo";
            p_c2[1] = "计工";
            p_c3[1] = "60";
            p_c1[1] = "jgyhhssh";
            p_qp1[1] = "jgy";
            p_qp2[1] = "gong";
            p_c2[2] = "讲个";
            p_c3[2] = "321";
            p_c1[2] = "jgypends";
            p_qp1[2] = "jgy";
            p_qp2[2] = "ge";
            p_c2[3] = "鸡公";
            p_c3[3] = "340";
            p_c1[3] = "jgybsvhd";
            p_qp1[3] = "jgy";
            p_qp2[3] = "gong";
            p_c2[4] = "姜公";
            p_c3[4] = "340";
            p_c1[4] = "jgybvvcd";
            p_qp1[4] = "jgy";
            p_qp2[4] = "gong";
            p_c2[5] = "讲过";
            p_c3[5] = "340";
            p_c1[5] = "jgyceddw";
            p_qp1[5] = "jgy";
            p_qp2[5] = "guo";
            p_c2[6] = "记过";
            p_c3[6] = "340";
            p_c1[6] = "jgycgdvw";
            p_qp1[6] = "jgy";
            p_qp2[6] = "guo";
            p_c2[7] = "记功";
            p_c3[7] = "340";
            p_c1[7] = "jgyggzvp";
            p_qp1[7] = "jgy";
            p_qp2[7] = "gong";
            p_c2[8] = "建功";
            p_c3[8] = "340";
            p_c1[8] = "jgygwznp";
            p_qp1[8] = "jgy";
            p_qp2[8] = "gong";
            p_c2[9] = "建工";
            p_c3[9] = "340";
            p_c1[9] = "jgyhwsnh";
            p_qp1[9] = "jgy";
            p_qp2[9] = "gong";
            p_c2[10] = "建国";
            p_c3[10] = "340";
            p_c1[10] = "jgykwwnd";
            p_qp1[10] = "jgy";
            p_qp2[10] = "guo";
            p_c2[11] = "脚根";
            p_c3[11] = "340";
            p_c1[11] = "jgymqjjy";
            p_qp1[11] = "jgy";
            p_qp2[11] = "gen";
            p_c2[12] = "讲古";
            p_c3[12] = "340";
            p_c1[12] = "jgysejdh";
            p_qp1[12] = "jgy";
            p_qp2[12] = "gu";
            p_c2[13] = "脚光";
            p_c3[13] = "340";
            p_c1[13] = "jgyxqhje";
            p_qp1[13] = "jgy";
            p_qp2[13] = "guang";
            p_c2[14] = "建管";
            p_c3[14] = "340";
            p_c1[14] = "jgyzwgng";
            p_qp1[14] = "jgy";
            p_qp2[14] = "guan";
            p_c2[15] = "姜皋";
            p_c3[15] = "620";
            p_c1[15] = "jgybvdcs";
            p_qp1[15] = "jgy";
            p_qp2[15] = "gao";
            p_c2[16] = "君桂";
            p_c3[16] = "620";
            p_c1[16] = "jgydjshh";
            p_qp1[16] = "jgy";
            p_qp2[16] = "gui";
            p_c2[17] = "姜桂";
            p_c3[17] = "620";
            p_c1[17] = "jgydvsch";
            p_qp1[17] = "jgy";
            p_qp2[17] = "gui";
            p_c2[18] = "建规";
            p_c3[18] = "620";
            p_c1[18] = "jgyfwjne";
            p_qp1[18] = "jgy";
            p_qp2[18] = "gui";
            p_c2[19] = "谏官";
            p_c3[19] = "620";
            p_c1[19] = "jgygmsjg";
            p_qp1[19] = "jgy";
            p_qp2[19] = "guan";
            p_c2[20] = "鸡冠";
            p_c3[20] = "620";
            p_c1[20] = "jgygsyhc";
            p_qp1[20] = "jgy";
            p_qp2[20] = "guan";
            p_c2[21] = "讲稿";
            p_c3[21] = "620";
            p_c1[21] = "jgyhetdj";
            p_qp1[21] = "jgy";
            p_qp2[21] = "gao";
            // 鲛骨, 胛骨, 鸡骨 and 鲸骨 share rank "620" and pinyin "gu" but have different codes. Codes
            // are what tell such entries apart, so two entries should not share a p_c1 value.
            p_c2[22] = "鲛骨";
            p_c3[22] = "620";
            p_c1[22] = "jgyjlzxy";
            p_qp1[22] = "jgy";
            p_qp2[22] = "gu";
            p_c2[23] = "胛骨";
            p_c3[23] = "620";
            p_c1[23] = "jgyjrzsy";
            p_qp1[23] = "jgy";
            p_qp2[23] = "gu";
            p_c2[24] = "鸡骨";
            p_c3[24] = "620";
            p_c1[24] = "jgyjszhy";
            p_qp1[24] = "jgy";
            p_qp2[24] = "gu";
            p_c2[25] = "鲸锢";
            p_c3[25] = "620";
            // 鲸锢 and 鲸骨 share rank, the "gu" syllable and the letters "jgyjt". The sixth letter,
            // "k" before "z", decides that 鲸锢 takes slot 25 and 鲸骨 slot 26.
            p_c1[25] = "jgyjtkxg";
            p_qp1[25] = "jgy";
            p_qp2[25] = "gu";
            p_c2[26] = "鲸骨";
            p_c3[26] = "620";
            p_c1[26] = "jgyjtzxy";
            p_qp1[26] = "jgy";
            p_qp2[26] = "gu";
            p_c2[27] = "建钢";
            p_c3[27] = "620";
            p_c1[27] = "jgyjwjnx";
            p_qp1[27] = "jgy";
            p_qp2[27] = "gang";
            p_c2[28] = "君哥";
            p_c3[28] = "620";
            p_c1[28] = "jgykjdhk";
            p_qp1[28] = "jgy";
            p_qp2[28] = "ge";
            p_c2[29] = "君阁";
            p_c3[29] = "620";
            p_c1[29] = "jgymjfhk";
            p_qp1[29] = "jgy";
            p_qp2[29] = "ge";
            p_c2[30] = "脚杆";
            p_c3[30] = "620";
            p_c1[30] = "jgymqejs";
            p_qp1[30] = "jgy";
            p_qp2[30] = "gan";
            p_c2[31] = "建构";
            p_c3[31] = "620";
            p_c1[31] = "jgymwbnm";
            p_qp1[31] = "jgy";
            p_qp2[31] = "gou";
            p_c2[32] = "君港";
            p_c3[32] = "620";
            p_c1[32] = "jgysjnhs";
            p_qp1[32] = "jgy";
            p_qp2[32] = "gang";
            p_c2[33] = "记挂";
            p_c3[33] = "620";
            p_c1[33] = "jgytgtvt";
            p_qp1[33] = "jgy";
            p_qp2[33] = "gua";
            p_c2[34] = "脚盖";
            p_c3[34] = "620";
            p_c1[34] = "jgyyqkjd";
            p_qp1[34] = "jgy";
            p_qp2[34] = "gai";
            p_c2[35] = "鸡肝";
            p_c3[35] = "620";
            p_c1[35] = "jgyysehs";
            p_qp1[35] = "jgy";
            p_qp2[35] = "gan";
            p_c2[36] = "鲫竿";
            p_c3[36] = "620";
            p_c1[36] = "jgyzjejs";
            p_qp1[36] = "jgy";
            p_qp2[36] = "gan";
            p_c2[37] = "脚弓";
            p_c3[37] = "620";
            p_c1[37] = "jgyzqhjw";
            p_qp1[37] = "jgy";
            p_qp2[37] = "gong";
            p_c2[38] = "脚跟";
            p_c3[38] = "620";
            p_c1[38] = "jgyzqjjy";
            p_qp1[38] = "jgy";
            p_qp2[38] = "gen";
            p_c2[39] = "晋国";
            p_c3[39] = "4040";
            p_c1[39] = "jgykkwhd";
            p_qp1[39] = "jgy";
            p_qp2[39] = "guo";
            p_c2[40] = "胶管";
            p_c3[40] = "4040";
            // This code differs from "jgtzlgxg" in jgt1 only in its third letter. The prefix is
            // what keeps p_c1 distinct across routines, so a moved entry must take the new
            // routine's prefix in its code.
            p_c1[40] = "jgyzlgxg";
            p_qp1[40] = "jgy";
            p_qp2[40] = "guan";
            p_c2[41] = "胶辊";
            p_c3[41] = "4320";
            p_c1[41] = "jgyclrxb";
            p_qp1[41] = "jgy";
            p_qp2[41] = "gun";
            p_c2[42] = "胫骨";
            p_c3[42] = "4320";
            p_c1[42] = "jgyjzzgy";
            p_qp1[42] = "jgy";
            p_qp2[42] = "gu";
            p_c2[43] = "胶杆";
            p_c3[43] = "4320";
            p_c1[43] = "jgymlexs";
            p_qp1[43] = "jgy";
            p_qp2[43] = "gan";
            p_c2[44] = "姜梗";
            p_c3[44] = "4320";
            p_c1[44] = "jgymvccn";
            p_qp1[44] = "jgy";
            p_qp2[44] = "geng";
            p_c2[45] = "胶刮";
            p_c3[45] = "4320";
            p_c1[45] = "jgyslsxz";
            p_qp1[45] = "jgy";
            p_qp2[45] = "gua";
            p_c2[46] = "胶盖";
            p_c3[46] = "4320";
            p_c1[46] = "jgyylkxd";
            p_qp1[46] = "jgy";
            p_qp2[46] = "gai";
            p_c2[47] = "胶罐";
            p_c3[47] = "8020";
            // This code starts with "f", lower than most in the routine. It is still last because
            // rank "8020" is the highest rank jgy1 holds.
            p_c1[47] = "jgyflcxz";
            p_qp1[47] = "jgy";
            p_qp2[47] = "guan";
        }

        /// <summary>
        /// Fills slots 0 to 6, which needs arrays of at least 7 elements.
        /// </summary>
        public static void jgz1()
        {
            p_c2[0] = "己过";
            p_c3[0] = "60";
            p_c1[0] = "jgzchdvw";
            p_qp1[0] = "jgz";
            p_qp2[0] = "guo";
            p_c2[1] = "籍贯";
            // The ranks go straight from "60" to "620" here. A new "340" word would go in slot 1,
            // moving slots 1 to 6 up by one and needing 8-element arrays.
            p_c3[1] = "620";
            p_c1[1] = "jgzkfsxb";
            p_qp1[1] = "jgz";
            p_qp2[1] = "guan";
            p_c2[2] = "箭杆";
            p_c3[2] = "620";
            p_c1[2] = "jgzmleds";
            p_qp1[2] = "jgz";
            p_qp2[2] = "gan";
            p_c2[3] = "舰港";
            p_c3[3] = "620";
            p_c1[3] = "jgzsjnes";
            p_qp1[3] = "jgz";
            p_qp2[3] = "gang";
            p_c2[4] = "焦港";
            p_c3[4] = "620";
            p_c1[4] = "jgzssnds";
            p_qp1[4] = "jgz";
            p_qp2[4] = "gang";
            p_c2[5] = "筋骨";
            p_c3[5] = "4320";
            p_c1[5] = "jgzjyzly";
            p_qp1[5] = "jgz";
            p_qp2[5] = "gu";
            p_c2[6] = "劲歌";
            // "50320" is the largest rank shown here, so this entry is placed last.
            p_c3[6] = "50320";
            p_c1[6] = "jgzgddlr";
            p_qp1[6] = "jgz";
            p_qp2[6] = "ge";
        }

        /// <summary>
        /// Fills slots 0 to 6, which needs arrays of at least 7 elements.
        /// </summary>
        public static void jhb1()
        {
            p_c2[0] = "句话";
            p_c3[0] = "60";
            // The "y" code comes first because rank "60" is below the "340" entries that follow,
            // even though their codes start with "c" and "k".
            p_c1[0] = "jhbyjqhk";
            p_qp1[0] = "jhb";
            p_qp2[0] = "hua";
            p_c2[1] = "句很";
            p_c3[1] = "340";
            p_c1[1] = "jhbcjjhy";
            p_qp1[1] = "jhb";
            p_qp2[1] = "hen";
            p_c2[2] = "句号";
            p_c3[2] = "340";
            p_c1[2] = "jhbkjhhw";
            p_qp1[2] = "jhb";
            p_qp2[2] = "hao";
            p_c2[3] = "疾患";
            p_c3[3] = "620";
            p_c1[3] = "jhbcbsdv";
            p_qp1[3] = "jhb";
            p_qp2[3] = "huan";
            p_c2[4] = "贱货";
            p_c3[4] = "620";
            p_c1[4] = "jhbhgjhr";
            p_qp1[4] = "jhb";
            p_qp2[4] = "huo";
            p_c2[5] = "疾呼";
            p_c3[5] = "620";
            p_c1[5] = "jhbkbqdl";
            p_qp1[5] = "jhb";
            p_qp2[5] = "hu";
            p_c2[6] = "皆会";
            p_c3[6] = "620";
            p_c1[6] = "jhbrphrm";
            p_qp1[6] = "jhb";
            p_qp2[6] = "hui";
        }

        /// <summary>
        /// Fills slots 0 to 18, which needs arrays of at least 19 elements.
        /// </summary>
        public static void jhc1()
        {
            p_c2[0] = "较好";
            p_c3[0] = "321";
            p_c1[0] = "jhcnllxh";
            p_qp1[0] = "jhc";
            p_qp2[0] = "hao";
            p_c2[1] = "较后";
            p_c3[1] = "340";
            p_c1[1] = "jhcclhxk";
            p_qp1[1] = "jhc";
            p_qp2[1] = "hou";
            p_c2[2] = "节后";
            p_c3[2] = "340";
            p_c1[2] = "jhcczhsk";
            p_qp1[2] = "jhc";
            p_qp2[2] = "hou";
            p_c2[3] = "菊华";
            p_c3[3] = "340";
            p_c1[3] = "jhchbhms";
            p_qp1[3] = "jhc";
            p_qp2[3] = "hua";
            p_c2[4] = "蒋和";
            p_c3[4] = "340";
            p_c1[4] = "jhchpjch";
            p_qp1[4] = "jhc";
            p_qp2[4] = "he";
            p_c2[5] = "急火";
            p_c3[5] = "340";
            p_c1[5] = "jhclspvn";
            p_qp1[5] = "jhc";
            p_qp2[5] = "huo";
            p_c2[6] = "较坏";
            p_c3[6] = "340";
            p_c1[6] = "jhctlcxb";
            p_qp1[6] = "jhc";
            p_qp2[6] = "huai";
            p_c2[7] = "尽欢";
            p_c3[7] = "340";
            p_c1[7] = "jhcydddr";
            p_qp1[7] = "jhc";
            p_qp2[7] = "huan";
            p_c2[8] = "菊花";
            p_c3[8] = "620";
            p_c1[8] = "jhccbrmb";
            p_qp1[8] = "jhc";
            p_qp2[8] = "hua";
            p_c2[9] = "较厚";
            p_c3[9] = "620";
            p_c1[9] = "jhcclrxz";
            p_qp1[9] = "jhc";
            p_qp2[9] = "hou";
            p_c2[10] = "蒋衡";
            p_c3[10] = "620";
            p_c1[10] = "jhccpdcd";
            p_qp1[10] = "jhc";
            p_qp2[10] = "heng";
            p_c2[11] = "蒋惠";
            p_c3[11] = "620";
            p_c1[11] = "jhcfpkcx";
            // p_qp2 can repeat inside a rank group, as "hui" does at slots 11 and 14. Only p_c1
            // marks entries apart, so p_qp2 is never a key.
            p_qp1[11] = "jhc";
            p_qp2[11] = "hui";
            p_c2[12] = "节耗";
            p_c3[12] = "620";
            p_c1[12] = "jhclztsh";
            p_qp1[12] = "jhc";
            p_qp2[12] = "hao";
            p_c2[13] = "菁华";
            p_c3[13] = "4040";
            p_c1[13] = "jhchfhys";
            p_qp1[13] = "jhc";
            p_qp2[13] = "hua";
            p_c2[14] = "蒋徽";
            p_c3[14] = "4320";
            p_c1[14] = "jhccpscf";
            p_qp1[14] = "jhc";
            p_qp2[14] = "hui";
            p_c2[15] = "蒋侯";
            p_c3[15] = "4320";
            p_c1[15] = "jhcrpgcs";
            p_qp1[15] = "jhc";
            p_qp2[15] = "hou";
            p_c2[16] = "荆浩";
            p_c3[16] = "4320";
            p_c1[16] = "jhcskndk";
            p_qp1[16] = "jhc";
            p_qp2[16] = "hao";
            p_c2[17] = "蛟湖";
            // Two "50320" entries follow the "4320" group, ordered by code ("jhcg..." before
            // "jhcs...").
            p_c3[17] = "50320";
            p_c1[17] = "jhcgljxe";
            p_qp1[17] = "jhc";
            p_qp2[17] = "hu";
            p_c2[18] = "蛟河";
            p_c3[18] = "50320";
            p_c1[18] = "jhcsldxk";
            p_qp1[18] = "jhc";
            p_qp2[18] = "he";
        }

        /// <summary>
        /// Fills slots 0 to 4, which needs arrays of at least 5 elements. This routine has no entry
        /// below rank "620".
        /// </summary>
        public static void jhd1()
        {
            p_c2[0] = "歼轰";
            // jhd1 starts at rank "620". With no "340" or "60" entries, a word of lower rank would
            // take slot 0 and shift all five entries.
            p_c3[0] = "620";
            p_c1[0] = "jhdcpysy";
            p_qp1[0] = "jhd";
            p_qp2[0] = "hong";
            p_c2[1] = "鉴湖";
            p_c3[1] = "620";
            p_c1[1] = "jhdgbjje";
            p_qp1[1] = "jhd";
            p_qp2[1] = "hu";
            p_c2[2] = "角焊";
            p_c3[2] = "620";
            p_c1[2] = "jhdhyrsg";
            p_qp1[2] = "jhd";
            p_qp2[2] = "han";
            p_c2[3] = "监护";
            p_c3[3] = "620";
            p_c1[3] = "jhdtbdms";
            p_qp1[3] = "jhd";
            p_qp2[3] = "hu";
            p_c2[4] = "坚桦";
            p_c3[4] = "4320";
            p_c1[4] = "jhdmyhts";
            p_qp1[4] = "jhd";
            p_qp2[4] = "hua";
        }

        /// <summary>
        /// Fills slots 0 to 8, which needs arrays of at least 9 elements.
        /// </summary>
        public static void jhe1()
        {
            p_c2[0] = "际慧";
            p_c3[0] = "620";
            p_c1[0] = "jhefefxx";
            p_qp1[0] = "jhe";
            p_qp2[0] = "hui";
            p_c2[1] = "击毁";
            p_c3[1] = "620";
            p_c1[1] = "jhejsgky";
            p_qp1[1] = "jhe";
            p_qp2[1] = "hui";
            p_c2[2] = "井号";
            p_c3[2] = "620";
            p_c1[2] = "jhekphsw";
            p_qp1[2] = "jhe";
            p_qp2[2] = "hao";
            p_c2[3] = "际会";
            p_c3[3] = "620";
            p_c1[3] = "jherehxm";
            p_qp1[3] = "jhe";
            p_qp2[3] = "hui";
            p_c2[4] = "井河";
            p_c3[4] = "620";
            p_c1[4] = "jhespdsk";
            p_qp1[4] = "jhe";
            p_qp2[4] = "he";
            p_c2[5] = "击昏";
            p_c3[5] = "620";
            p_c1[5] = "jhesskkh";
            p_qp1[5] = "jhe";
            p_qp2[5] = "hun";
            p_c2[6] = "降火";
            p_c3[6] = "4040";
            // "jhelfpsn" and "jhelftsh" share the letters "jhelf" but have different ranks, so
            // they are not adjacent. The "4320" entry "jhegfcsn" falls between them, even though
            // its "g" sorts before "l".
            p_c1[6] = "jhelfpsn";
            p_qp1[6] = "jhe";
            p_qp2[6] = "huo";
            p_c2[7] = "降弧";
            p_c3[7] = "4320";
            p_c1[7] = "jhegfcsn";
            p_qp1[7] = "jhe";
            p_qp2[7] = "hu";
            p_c2[8] = "降耗";
            p_c3[8] = "4320";
            p_c1[8] = "jhelftsh";
            p_qp1[8] = "jhe";
            p_qp2[8] = "hao";
        }

        /// <summary>
        /// Fills slots 0 to 6, which needs arrays of at least 7 elements.
        /// </summary>
        public static void jhf1()
        {
            p_c2[0] = "巨花";
            p_c3[0] = "340";
            p_c1[0] = "jhfczrhb";
            p_qp1[0] = "jhf";
            p_qp2[0] = "hua";
            p_c2[1] = "巨虎";
            p_c3[1] = "340";
            p_c1[1] = "jhfhzphw";
            p_qp1[1] = "jhf";
            p_qp2[1] = "hu";
            p_c2[2] = "巨化";
            p_c3[2] = "340";
            p_c1[2] = "jhfrzvhp";
            p_qp1[2] = "jhf";
            p_qp2[2] = "hua";
            p_c2[3] = "巨航";
            p_c3[3] = "340";
            p_c1[3] = "jhfzzthj";
            p_qp1[3] = "jhf";
            p_qp2[3] = "hang";
            p_c2[4] = "夹痕";
            p_c3[4] = "620";
            p_c1[4] = "jhfbdjdy";
            p_qp1[4] = "jhf";
            p_qp2[4] = "hen";
            p_c2[5] = "夹花";
            p_c3[5] = "620";
            p_c1[5] = "jhfcdrdb";
            p_qp1[5] = "jhf";
            p_qp2[5] = "hua";
            p_c2[6] = "夹环";
            p_c3[6] = "620";
            // This is the highest code among the "620" entries and the last write of jhf1. Any
            // slot past 6 still holds data from an earlier routine.
            p_c1[6] = "jhfwdcdb";
            p_qp1[6] = "jhf";
            p_qp2[6] = "huan";
        }
    }
}
