/*
 * Fills five parallel static string arrays with two-character Chinese word entries, one batch per
 * method, each batch tied to a three-letter prefix such as "wce". For any index, p_c2 holds the
 * word, p_c3 a numeric string, p_c1 an eight-letter code whose first three letters are the prefix,
 * p_qp1 the prefix itself, and p_qp2 the pinyin syllable of the word's second character. Every
 * method writes from slot 0 upward with no gaps, and entries run in ascending numeric order of
 * p_c3 and, among equal p_c3 values, in ascending alphabetical order of p_c1. The methods share
 * only these arrays, so a call can follow any other; each call overwrites the leading slots and
 * leaves higher slots as they were.
 */
namespace FenvoRio
{

    public partial class FenvoRio
    {
        /// <summary>
        /// Loads the 68 entries for prefix "wce" into slots 0 through 67, so every array needs at
        /// least 68 elements; otherwise the first out-of-range write throws
        /// IndexOutOfRangeException after the lower slots are already overwritten. The leading w
        /// and c of the prefix match the initials of the two characters' readings (王 wang, 五 wu, 无
        /// wu, 未 wei; second syllables all start with c). Because p_c3 is a string, its order here
        /// is numeric, not ordinal: "4040" comes after "620" though a string comparison would put
        /// it first.
        /// </summary>
        public static void wce1()
        {
          
            // Each entry repeats this five-field layout at one index. The first three letters of
            // p_c1 always equal p_qp1. 长 can also be read "zhang", and p_qp2 records "chang" for
            // this entry.
            p_c2[0] = "王长";
            p_c3[0] = "60";
            p_c1[0] = "wcepshhn";
            p_qp1[0] = "wce";
            p_qp2[0] = "chang";

            p_c2[1] = "王从";
            p_c3[1] = "60";
            p_c1[1] = "wcersphn";
            p_qp1[1] = "wce";
            p_qp2[1] = "cong";

            p_c2[2] = "王采";
            p_c3[2] = "60";
            p_c1[2] = "wcesschn";
            p_qp1[2] = "wce";
            p_qp2[2] = "cai";

            p_c2[3] = "王充";
            p_c3[3] = "60";
            p_c1[3] = "wcetsmhe";
            p_qp1[3] = "wce";
            p_qp2[3] = "chong";

            // Indices 0–3 are the only "60" entries, and the "340" run starts here. p_c1 restarts
            // its alphabetical order ("wcecsdhc" sorts before slot 0's "wcepshhn"), so codes are
            // sorted only within one p_c3 value, not across the whole array.
            p_c2[4] = "王厨";
            p_c3[4] = "340";
            p_c1[4] = "wcecsdhc";
            p_qp1[4] = "wce";
            p_qp2[4] = "chu";

            p_c2[5] = "王辰";
            p_c3[5] = "340";
            p_c1[5] = "wcecsehy";
            p_qp1[5] = "wce";
            p_qp2[5] = "chen";

            // Words starting with 五, 无 and 未 share the "wce" prefix with those starting with 王 and
            // are sorted together with them by p_c1. So the prefix alone does not tell which first
            // character an entry has; p_c2 must be read for that.
            p_c2[6] = "五彩";
            p_c3[6] = "340";
            p_c1[6] = "wcecslzp";
            p_qp1[6] = "wce";
            p_qp2[6] = "cai";

            p_c2[7] = "五车";
            p_c3[7] = "340";
            p_c1[7] = "wcefshzs";
            p_qp1[7] = "wce";
            p_qp2[7] = "che";

            p_c2[8] = "王春";
            p_c3[8] = "340";
            p_c1[8] = "wcefsnhr";
            p_qp1[8] = "wce";
            p_qp2[8] = "chun";

            p_c2[9] = "王成";
            p_c3[9] = "340";
            p_c1[9] = "wcegsphz";
            p_qp1[9] = "wce";
            p_qp2[9] = "cheng";

            p_c2[10] = "五尺";
            p_c3[10] = "340";
            p_c1[10] = "wcegspzn";
            p_qp1[10] = "wce";
            p_qp2[10] = "chi";

            // p_qp2 values repeat across entries ("chong" at slots 3 and 11, "cheng" at 9, 12, 26
            // and 29). Looking up by p_qp2 can give several slots, and only p_c1 or p_c2 tells
            // them apart.
            p_c2[11] = "王宠";
            p_c3[11] = "340";
            p_c1[11] = "wcegsyhp";
            p_qp1[11] = "wce";
            p_qp2[11] = "chong";

            p_c2[12] = "王程";
            p_c3[12] = "340";
            p_c1[12] = "wcehskhw";
            p_qp1[12] = "wce";
            p_qp2[12] = "cheng";

            p_c2[13] = "五厂";
            p_c3[13] = "340";
            p_c1[13] = "wcehspzp";
            p_qp1[13] = "wce";
            p_qp2[13] = "chang";

            p_c2[14] = "无错";
            p_c3[14] = "340";
            p_c1[14] = "wcejpnvr";
            p_qp1[14] = "wce";
            p_qp2[14] = "cuo";

            p_c2[15] = "五次";
            p_c3[15] = "340";
            p_c1[15] = "wcelsdzr";
            p_qp1[15] = "wce";
            p_qp2[15] = "ci";

            p_c2[16] = "王村";
            p_c3[16] = "340";
            p_c1[16] = "wcemsshd";
            p_qp1[16] = "wce";
            p_qp2[16] = "cun";

            p_c2[17] = "王闯";
            p_c3[17] = "340";
            p_c1[17] = "wcemszhh";
            p_qp1[17] = "wce";
            p_qp2[17] = "chuang";

            p_c2[18] = "王川";
            p_c3[18] = "340";
            p_c1[18] = "wcepsshs";
            p_qp1[18] = "wce";
            p_qp2[18] = "chuan";

            p_c2[19] = "无从";
            p_c3[19] = "340";
            p_c1[19] = "wcerppvn";
            p_qp1[19] = "wce";
            p_qp2[19] = "cong";

            // 王晨 here and 王宸 at slot 66 share the reading "chen" and their codes differ only in
            // the fourth letter ("wcerschy" against "wcegschy"). Matching must compare whole
            // codes, not their tails.
            p_c2[20] = "王晨";
            p_c3[20] = "340";
            p_c1[20] = "wcerschy";
            p_qp1[20] = "wce";
            p_qp2[20] = "chen";

            p_c2[21] = "未从";
            p_c3[21] = "340";
            p_c1[21] = "wcerspbn";
            p_qp1[21] = "wce";
            p_qp2[21] = "cong";

            p_c2[22] = "王储";
            p_c3[22] = "340";
            p_c1[22] = "wcersyhz";
            p_qp1[22] = "wce";
            p_qp2[22] = "chu";

            p_c2[23] = "王朝";
            p_c3[23] = "340";
            p_c1[23] = "wcesszhy";
            p_qp1[23] = "wce";
            p_qp2[23] = "chao";

            p_c2[24] = "王畴";
            p_c3[24] = "340";
            p_c1[24] = "wcetsfhc";
            p_qp1[24] = "wce";
            p_qp2[24] = "chou";

            p_c2[25] = "王持";
            p_c3[25] = "340";
            p_c1[25] = "wcetsthc";
            p_qp1[25] = "wce";
            p_qp2[25] = "chi";

            p_c2[26] = "王城";
            p_c3[26] = "340";
            p_c1[26] = "wcetswhz";
            p_qp1[26] = "wce";
            p_qp2[26] = "cheng";

            p_c2[27] = "无常";
            p_c3[27] = "340";
            p_c1[27] = "wcexpgvd";
            p_qp1[27] = "wce";
            p_qp2[27] = "chang";

            p_c2[28] = "五常";
            p_c3[28] = "340";
            p_c1[28] = "wcexsgzd";
            p_qp1[28] = "wce";
            p_qp2[28] = "chang";

            p_c2[29] = "王诚";
            p_c3[29] = "340";
            p_c1[29] = "wceyswhz";
            p_qp1[29] = "wce";
            p_qp2[29] = "cheng";

            p_c2[30] = "无此";
            p_c3[30] = "340";
            p_c1[30] = "wcezppvv";
            p_qp1[30] = "wce";
            p_qp2[30] = "ci";

            p_c2[31] = "王超";
            p_c3[31] = "340";
            p_c1[31] = "wcezsdhk";
            p_qp1[31] = "wce";
            p_qp2[31] = "chao";

            p_c2[32] = "王存";
            p_c3[32] = "340";
            p_c1[32] = "wcezsshz";
            p_qp1[32] = "wce";
            p_qp2[32] = "cun";

            // Slot 33 starts the "620" run, so slots 4–32 hold the 29 entries with "340".
            p_c2[33] = "无刺";
            p_c3[33] = "620";
            p_c1[33] = "wcecpsvz";
            p_qp1[33] = "wce";
            p_qp2[33] = "ci";

            p_c2[34] = "无出";
            p_c3[34] = "620";
            p_c1[34] = "wcecpvvs";
            p_qp1[34] = "wce";
            p_qp2[34] = "chu";

            p_c2[35] = "未出";
            p_c3[35] = "620";
            p_c1[35] = "wcecsvbs";
            p_qp1[35] = "wce";
            p_qp2[35] = "chu";

            p_c2[36] = "无耻";
            p_c3[36] = "620";
            p_c1[36] = "wceepsvs";
            p_qp1[36] = "wce";
            p_qp2[36] = "chi";

            p_c2[37] = "无处";
            p_c3[37] = "620";
            p_c1[37] = "wcefpsvd";
            p_qp1[37] = "wce";
            p_qp2[37] = "chu";

            p_c2[38] = "无成";
            p_c3[38] = "620";
            p_c1[38] = "wcegppvz";
            p_qp1[38] = "wce";
            p_qp2[38] = "cheng";

            p_c2[39] = "未成";
            p_c3[39] = "620";
            p_c1[39] = "wcegspbz";
            p_qp1[39] = "wce";
            p_qp2[39] = "cheng";

            p_c2[40] = "五成";
            p_c3[40] = "620";
            p_c1[40] = "wcegspzz";
            p_qp1[40] = "wce";
            p_qp2[40] = "cheng";

            p_c2[41] = "五册";
            p_c3[41] = "620";
            p_c1[41] = "wcejsjzh";
            p_qp1[41] = "wce";
            p_qp2[41] = "ce";

            // 未 words are mixed into the 无 and 五 words purely by p_c1 order. "wcemsrbh" falls
            // between "wcejsjzh" and "wcemsszd", not next to the other 未 entries.
            p_c2[42] = "未查";
            p_c3[42] = "620";
            p_c1[42] = "wcemsrbh";
            p_qp1[42] = "wce";
            p_qp2[42] = "cha";

            p_c2[43] = "五村";
            p_c3[43] = "620";
            p_c1[43] = "wcemsszd";
            p_qp1[43] = "wce";
            p_qp2[43] = "cun";

            p_c2[44] = "无偿";
            p_c3[44] = "620";
            p_c1[44] = "wcerpxvy";
            p_qp1[44] = "wce";
            p_qp2[44] = "chang";

            p_c2[45] = "无磁";
            p_c3[45] = "620";
            p_c1[45] = "wcesplvy";
            p_qp1[45] = "wce";
            p_qp2[45] = "ci";

            p_c2[46] = "五层";
            p_c3[46] = "620";
            p_c1[46] = "wcesshzm";
            p_qp1[46] = "wce";
            p_qp2[46] = "ceng";

            p_c2[47] = "无措";
            p_c3[47] = "620";
            p_c1[47] = "wcetpnvr";
            p_qp1[47] = "wce";
            p_qp2[47] = "cuo";

            p_c2[48] = "未拆";
            p_c3[48] = "620";
            p_c1[48] = "wcetsjbd";
            p_qp1[48] = "wce";
            p_qp2[48] = "chai";

            p_c2[49] = "五场";
            p_c3[49] = "620";
            p_c1[49] = "wcetswzl";
            p_qp1[49] = "wce";
            p_qp2[49] = "chang";

            p_c2[50] = "五城";
            p_c3[50] = "620";
            p_c1[50] = "wcetswzz";
            p_qp1[50] = "wce";
            p_qp2[50] = "cheng";

            p_c2[51] = "无尘";
            p_c3[51] = "620";
            p_c1[51] = "wcexpsvh";
            p_qp1[51] = "wce";
            p_qp2[51] = "chen";

            p_c2[52] = "未尝";
            p_c3[52] = "620";
            p_c1[52] = "wcexsgby";
            p_qp1[52] = "wce";
            p_qp2[52] = "chang";

            p_c2[53] = "无衬";
            p_c3[53] = "620";
            p_c1[53] = "wceypsvd";
            p_qp1[53] = "wce";
            p_qp2[53] = "chen";

            p_c2[54] = "无臭";
            p_c3[54] = "620";
            p_c1[54] = "wcezpdvd";
            p_qp1[54] = "wce";
            p_qp2[54] = "chou";

            p_c2[55] = "无策";
            p_c3[55] = "620";
            p_c1[55] = "wcezpmvj";
            p_qp1[55] = "wce";
            p_qp2[55] = "ce";

            p_c2[56] = "无存";
            p_c3[56] = "620";
            p_c1[56] = "wcezpsvz";
            p_qp1[56] = "wce";
            p_qp2[56] = "cun";

            p_c2[57] = "五船";
            p_c3[57] = "620";
            p_c1[57] = "wcezsjzk";
            p_qp1[57] = "wce";
            p_qp2[57] = "chuan";

            p_c2[58] = "五舱";
            p_c3[58] = "620";
            p_c1[58] = "wcezsrzj";
            p_qp1[58] = "wce";
            p_qp2[58] = "cang";

            p_c2[59] = "未存";
            p_c3[59] = "620";
            p_c1[59] = "wcezssbz";
            p_qp1[59] = "wce";
            p_qp2[59] = "cun";

            p_c2[60] = "五踩";
            p_c3[60] = "620";
            p_c1[60] = "wcezsszm";
            p_qp1[60] = "wce";
            p_qp2[60] = "cai";

            // Three "4040" entries (61–63) follow the last "620" entry at slot 60. They come after
            // it because ordering uses the numeric value of p_c3, not its first digit.
            p_c2[61] = "王粲";
            p_c3[61] = "4040";
            p_c1[61] = "wcecsyhm";
            p_qp1[61] = "wce";
            p_qp2[61] = "can";

            p_c2[62] = "王岑";
            p_c3[62] = "4040";
            p_c1[62] = "wcessrhz";
            p_qp1[62] = "wce";
            p_qp2[62] = "cen";

            p_c2[63] = "王昶";
            p_c3[63] = "4040";
            p_c1[63] = "wceyskhh";
            p_qp1[63] = "wce";
            p_qp2[63] = "chang";

            // One "4320" entry sits between the "4040" run and the "600040" run, again in numeric
            // order.
            p_c2[64] = "未酬";
            p_c3[64] = "4320";
            p_c1[64] = "wceyssbc";
            p_qp1[64] = "wce";
            p_qp2[64] = "chou";

            // Slots 65–67 hold the largest p_c3 value in this method. Slot 67 is the highest index
            // wce1 writes.
            p_c2[65] = "王厝";
            p_c3[65] = "600040";
            p_c1[65] = "wcecsnhr";
            p_qp1[65] = "wce";
            p_qp2[65] = "cuo";

            p_c2[66] = "王宸";
            p_c3[66] = "600040";
            p_c1[66] = "wcegschy";
            p_qp1[66] = "wce";
            p_qp2[66] = "chen";

            p_c2[67] = "王琛";
            p_c3[67] = "600040";
            p_c1[67] = "wcewsghm";
            p_qp1[67] = "wce";
            p_qp2[67] = "chen";


        }
        /// <summary>
        /// Loads two entries for "wcf" into slots 0 and 1 and writes no higher index. After an
        /// earlier wce1 call, slots 2–67 still hold wce1's data, and nothing here records where
        /// this batch ends.
        /// </summary>
        public static void wcf1()
        {
            p_c2[0] = "务川";
            p_c3[0] = "340";
            p_c1[0] = "wcfpzsps";
            p_qp1[0] = "wcf";
            p_qp2[0] = "chuan";

            p_c2[1] = "瓦茨";
            p_c3[1] = "620";
            p_c1[1] = "wcfcwldq";
            p_qp1[1] = "wcf";
            p_qp2[1] = "ci";

        
        }
        /// <summary>
        /// Loads six "wcg" entries into slots 0–5, with first characters 完, 瓮, 翁 and 宛 under one
        /// prefix. The p_c3 values climb 340, 340, 620, 4320, 4320, 604020.
        /// </summary>
        public static void wcg1()
        {
            p_c2[0] = "完成";
            p_c3[0] = "340";
            p_c1[0] = "wcggepez";
            p_qp1[0] = "wcg";
            p_qp2[0] = "cheng";

            p_c2[1] = "完场";
            p_c3[1] = "340";
            p_c1[1] = "wcgtewel";
            p_qp1[1] = "wcg";
            p_qp2[1] = "chang";

            p_c2[2] = "瓮城";
            p_c3[2] = "620";
            p_c1[2] = "wcgtfwdz";
            p_qp1[2] = "wcg";
            p_qp2[2] = "cheng";

            // 翁春 here and 翁厝 at slot 5 share a first character, and their codes differ only in the
            // fourth letter ("wcgfxnxr" against "wcgcxnxr"). Still, they sit in different p_c3
            // groups, so sorting by p_c3 first separates them.
            p_c2[3] = "翁春";
            p_c3[3] = "4320";
            p_c1[3] = "wcgfxnxr";
            p_qp1[3] = "wcg";
            p_qp2[3] = "chun";

            p_c2[4] = "宛城";
            p_c3[4] = "4320";
            p_c1[4] = "wcgtxwjz";
            p_qp1[4] = "wcg";
            p_qp2[4] = "cheng";

            // "604020" is the largest p_c3 in this batch and fills the last slot, 5.
            p_c2[5] = "翁厝";
            p_c3[5] = "604020";
            p_c1[5] = "wcgcxnxr";
            p_qp1[5] = "wcg";
            p_qp2[5] = "cuo";


        }
        /// <summary>
        /// Loads 19 "wch" entries into slots 0–18: one "60" entry, then "340" at 1–8, "620" at 9–14
        /// and "4320" at 15–18. First characters include 万, 稳, 武, 炜 and 烷.
        /// </summary>
        public static void wch1()
        {
            p_c2[0] = "万次";
            p_c3[0] = "60";
            p_c1[0] = "wchlpdzr";
            p_qp1[0] = "wch";
            p_qp2[0] = "ci";

            // Slot 0's "wchlpdzr" sorts after this "wchfpnzr". Alphabetical order of p_c1 holds
            // only inside the "340" run that begins here.
            p_c2[1] = "万春";
            p_c3[1] = "340";
            p_c1[1] = "wchfpnzr";
            p_qp1[1] = "wch";
            p_qp2[1] = "chun";

            p_c2[2] = "万床";
            p_c3[2] = "340";
            p_c1[2] = "wchgpczn";
            p_qp1[2] = "wch";
            p_qp2[2] = "chuang";

            p_c2[3] = "万成";
            p_c3[3] = "340";
            p_c1[3] = "wchgppzz";
            p_qp1[3] = "wch";
            p_qp2[3] = "cheng";

            // 万程 and 万乘 both carry "cheng" in p_qp2 and differ in p_c1 at the sixth letter
            // ("wchhpkzw", "wchhppzb").
            p_c2[4] = "万程";
            p_c3[4] = "340";
            p_c1[4] = "wchhpkzw";
            p_qp1[4] = "wch";
            p_qp2[4] = "cheng";

            p_c2[5] = "万乘";
            p_c3[5] = "340";
            p_c1[5] = "wchhppzb";
            p_qp1[5] = "wch";
            p_qp2[5] = "cheng";

            p_c2[6] = "万册";
            p_c3[6] = "340";
            p_c1[6] = "wchjpjzh";
            p_qp1[6] = "wch";
            p_qp2[6] = "ce";

            p_c2[7] = "万川";
            p_c3[7] = "340";
            p_c1[7] = "wchppszs";
            p_qp1[7] = "wch";
            p_qp2[7] = "chuan";

            p_c2[8] = "稳产";
            p_c3[8] = "340";
            p_c1[8] = "wchtclxc";
            p_qp1[8] = "wch";
            p_qp2[8] = "chan";

            // The "620" run starts at slot 9. Its codes restart from "wchc…" even though slot 8
            // ended the "340" run at "wchtclxc".
            p_c2[9] = "武藏";
            p_c3[9] = "620";
            p_c1[9] = "wchcypzc";
            p_qp1[9] = "wch";
            p_qp2[9] = "cang";

            p_c2[10] = "武川";
            p_c3[10] = "620";
            p_c1[10] = "wchpyszs";
            p_qp1[10] = "wch";
            p_qp2[10] = "chuan";

            p_c2[11] = "武昌";
            p_c3[11] = "620";
            p_c1[11] = "wchrykzh";
            p_qp1[11] = "wch";
            p_qp2[11] = "chang";

            p_c2[12] = "稳操";
            p_c3[12] = "620";
            p_c1[12] = "wchtcpxm";
            p_qp1[12] = "wch";
            p_qp2[12] = "cao";

            p_c2[13] = "武城";
            p_c3[13] = "620";
            p_c1[13] = "wchtywzz";
            p_qp1[13] = "wch";
            p_qp2[13] = "cheng";

            p_c2[14] = "武船";
            p_c3[14] = "620";
            p_c1[14] = "wchzyjzk";
            p_qp1[14] = "wch";
            p_qp2[14] = "chuan";

            // From slot 15 to the end, every entry has p_c3 "4320", with codes in ascending order.
            p_c2[15] = "炜春";
            p_c3[15] = "4320";
            p_c1[15] = "wchfensr";
            p_qp1[15] = "wch";
            p_qp2[15] = "chun";

            p_c2[16] = "武臣";
            p_c3[16] = "4320";
            p_c1[16] = "wchfyszs";
            p_qp1[16] = "wch";
            p_qp2[16] = "chen";

            p_c2[17] = "烷撑";
            p_c3[17] = "4320";
            p_c1[17] = "wchtgxys";
            p_qp1[17] = "wch";
            p_qp2[17] = "cheng";

            p_c2[18] = "烷醇";
            p_c3[18] = "4320";
            p_c1[18] = "wchygtyz";
            p_qp1[18] = "wch";
            p_qp2[18] = "chun";


        }
        /// <summary>
        /// Loads three "wcj" entries into slots 0–2. The p_c3 values go from "340" straight to
        /// "4320", so a batch need not contain every value that appears elsewhere in this class.
        /// </summary>
        public static void wcj1()
        {
            p_c2[0] = "网测";
            p_c3[0] = "340";
            p_c1[0] = "wcjsxbxd";
            p_qp1[0] = "wcj";
            p_qp2[0] = "ce";

            p_c2[1] = "网虫";
            p_c3[1] = "340";
            p_c1[1] = "wcjzxhxd";
            p_qp1[1] = "wcj";
            p_qp2[1] = "chong";

            // The single "4320" entry ends the batch at slot 2. 钨垂 is the only word here whose
            // second reading is "chui".
            p_c2[2] = "钨垂";
            p_c3[2] = "4320";
            p_c1[2] = "wcjqbnhh";
            p_qp1[2] = "wcj";
            p_qp2[2] = "chui";


        }
        /// <summary>
        /// Loads 27 "wck" entries into slots 0–26, using five p_c3 values: "340" (0–4), "620"
        /// (5–22), "4040" (23), "50320" (24) and "600320" (25–26). First characters include 味, 唯,
        /// 吴, 围 and 喂.
        /// </summary>
        public static void wck1()
        {
            p_c2[0] = "味彩";
            p_c3[0] = "340";
            p_c1[0] = "wckcelxp";
            p_qp1[0] = "wck";
            p_qp2[0] = "cai";

            // 味彩 and 唯才 both read "cai", but their codes ("wckcelxp", "wckhzzhp") differ from the
            // fourth letter on.
            p_c2[1] = "唯才";
            p_c3[1] = "340";
            p_c1[1] = "wckhzzhp";
            p_qp1[1] = "wck";
            p_qp2[1] = "cai";

            p_c2[2] = "吴长";
            p_c3[2] = "340";
            p_c1[2] = "wckpehrn";
            p_qp1[2] = "wck";
            p_qp2[2] = "chang";

            p_c2[3] = "围产";
            p_c3[3] = "340";
            p_c1[3] = "wcktelsc";
            p_qp1[3] = "wck";
            p_qp2[3] = "chan";

            p_c2[4] = "唯虫";
            p_c3[4] = "340";
            p_c1[4] = "wckzzhhd";
            p_qp1[4] = "wck";
            p_qp2[4] = "chong";

            // The "620" run starts here at slot 5 and runs through slot 22, the longest run in
            // this batch.
            p_c2[5] = "吴财";
            p_c3[5] = "620";
            p_c1[5] = "wckbesrp";
            p_qp1[5] = "wck";
            p_qp2[5] = "cai";

            p_c2[6] = "吴辰";
            p_c3[6] = "620";
            p_c1[6] = "wckceery";
            p_qp1[6] = "wck";
            p_qp2[6] = "chen";

            p_c2[7] = "味藏";
            p_c3[7] = "620";
            p_c1[7] = "wckcepxc";
            p_qp1[7] = "wck";
            p_qp2[7] = "cang";

            p_c2[8] = "围出";
            p_c3[8] = "620";
            p_c1[8] = "wckcevss";
            p_qp1[8] = "wck";
            p_qp2[8] = "chu";

            p_c2[9] = "喂草";
            p_c3[9] = "620";
            p_c1[9] = "wckctrys";
            p_qp1[9] = "wck";
            p_qp2[9] = "cao";

            p_c2[10] = "围成";
            p_c3[10] = "620";
            p_c1[10] = "wckgepsz";
            p_qp1[10] = "wck";
            p_qp2[10] = "cheng";

            p_c2[11] = "吴楚";
            p_c3[11] = "620";
            p_c1[11] = "wcklezrr";
            p_qp1[11] = "wck";
            p_qp2[11] = "chu";

            p_c2[12] = "吴村";
            p_c3[12] = "620";
            p_c1[12] = "wckmesrd";
            p_qp1[12] = "wck";
            p_qp2[12] = "cun";

            // 吴村 at slot 12 and 围村 here have codes "wckmesrd" and "wckmessd", which differ only in
            // the seventh letter. Codes must be compared in full.
            p_c2[13] = "围村";
            p_c3[13] = "620";
            p_c1[13] = "wckmessd";
            p_qp1[13] = "wck";
            p_qp2[13] = "cun";

            p_c2[14] = "吴川";
            p_c3[14] = "620";
            p_c1[14] = "wckpesrs";
            p_qp1[14] = "wck";
            p_qp2[14] = "chuan";

            p_c2[15] = "味仓";
            p_c3[15] = "620";
            p_c1[15] = "wckrezxv";
            p_qp1[15] = "wck";
            p_qp2[15] = "cang";

            p_c2[16] = "吴纯";
            p_c3[16] = "620";
            p_c1[16] = "wckseqrk";
            p_qp1[16] = "wck";
            p_qp2[16] = "chun";

            p_c2[17] = "吴城";
            p_c3[17] = "620";
            p_c1[17] = "wcktewrz";
            p_qp1[17] = "wck";
            p_qp2[17] = "cheng";

            // Slots 17–19 (吴城, 围场, 围城) have codes that share the prefix "wcktew" and are ordered
            // by their last two letters.
            p_c2[18] = "围场";
            p_c3[18] = "620";
            p_c1[18] = "wcktewsl";
            p_qp1[18] = "wck";
            p_qp2[18] = "chang";

            p_c2[19] = "围城";
            p_c3[19] = "620";
            p_c1[19] = "wcktewsz";
            p_qp1[19] = "wck";
            p_qp2[19] = "cheng";

            p_c2[20] = "吴抄";
            p_c3[20] = "620";
            p_c1[20] = "wcktexrp";
            p_qp1[20] = "wck";
            p_qp2[20] = "chao";

            p_c2[21] = "吴醇";
            p_c3[21] = "620";
            p_c1[21] = "wckyetrz";
            p_qp1[21] = "wck";
            p_qp2[21] = "chun";

            p_c2[22] = "围舱";
            p_c3[22] = "620";
            p_c1[22] = "wckzersj";
            p_qp1[22] = "wck";
            p_qp2[22] = "cang";

            // Slot 23 holds the only "4040" entry in this batch, placed after every "620" entry.
            p_c2[23] = "唯丞";
            p_c3[23] = "4040";
            p_c1[23] = "wcklzzhh";
            p_qp1[23] = "wck";
            p_qp2[23] = "cheng";

            // "50320" falls numerically between "4040" and "600320", which puts it at slot 24.
            p_c2[24] = "吴澄";
            p_c3[24] = "50320";
            p_c1[24] = "wcksebrd";
            p_qp1[24] = "wck";
            p_qp2[24] = "cheng";

            // The last two slots share "600320" and are ordered by code ("wckcenrr" before
            // "wckzecrh"). Slot 26 is the highest index wck1 writes.
            p_c2[25] = "吴厝";
            p_c3[25] = "600320";
            p_c1[25] = "wckcenrr";
            p_qp1[25] = "wck";
            p_qp2[25] = "cuo";

            p_c2[26] = "吴篪";
            p_c3[26] = "600320";
            p_c1[26] = "wckzecrh";
            p_qp1[26] = "wck";
            p_qp2[26] = "chi";


        }
        /// <summary>
        /// Loads 15 "wcl" entries into slots 0–14, every word beginning with 为, with "340" at 0–5,
        /// "620" at 6–12 and "4320" at 13–14.
        /// </summary>
        public static void wcl1()
        {
            p_c2[0] = "为车";
            p_c3[0] = "340";
            p_c1[0] = "wclfphzs";
            p_qp1[0] = "wcl";
            p_qp2[0] = "che";

            p_c2[1] = "为次";
            p_c3[1] = "340";
            p_c1[1] = "wcllpdzr";
            p_qp1[1] = "wcl";
            p_qp2[1] = "ci";

            p_c2[2] = "为长";
            p_c3[2] = "340";
            p_c1[2] = "wclpphzn";
            p_qp1[2] = "wcl";
            p_qp2[2] = "chang";

            p_c2[3] = "为从";
            p_c3[3] = "340";
            p_c1[3] = "wclrppzn";
            p_qp1[3] = "wcl";
            p_qp2[3] = "cong";

            p_c2[4] = "为常";
            p_c3[4] = "340";
            p_c1[4] = "wclxpgzd";
            p_qp1[4] = "wcl";
            p_qp2[4] = "chang";

            p_c2[5] = "为此";
            p_c3[5] = "340";
            p_c1[5] = "wclzppzv";
            p_qp1[5] = "wcl";
            p_qp2[5] = "ci";

            p_c2[6] = "为财";
            p_c3[6] = "620";
            p_c1[6] = "wclbpszp";
            p_qp1[6] = "wcl";
            p_qp2[6] = "cai";

            p_c2[7] = "为出";
            p_c3[7] = "620";
            p_c1[7] = "wclcpvzs";
            p_qp1[7] = "wcl";
            p_qp2[7] = "chu";

            p_c2[8] = "为陈";
            p_c3[8] = "620";
            p_c1[8] = "wclepfzx";
            p_qp1[8] = "wcl";
            p_qp2[8] = "chen";

            // This code "wclgppzz" shares its last five letters with "wchgppzz" for 万成 in wch1.
            // Entries from different batches can differ only in the prefix, so the prefix is part
            // of any match.
            p_c2[9] = "为成";
            p_c3[9] = "620";
            p_c1[9] = "wclgppzz";
            p_qp1[9] = "wcl";
            p_qp2[9] = "cheng";

            p_c2[10] = "为参";
            p_c3[10] = "620";
            p_c1[10] = "wclmpdzs";
            p_qp1[10] = "wcl";
            p_qp2[10] = "can";

            p_c2[11] = "为粗";
            p_c3[11] = "620";
            p_c1[11] = "wclmpyzh";
            p_qp1[11] = "wcl";
            p_qp2[11] = "cu";

            p_c2[12] = "为纯";
            p_c3[12] = "620";
            p_c1[12] = "wclspqzk";
            p_qp1[12] = "wcl";
            p_qp2[12] = "chun";

            // The "4320" run holds the final two slots, 13 and 14, with codes in ascending order.
            p_c2[13] = "为臣";
            p_c3[13] = "4320";
            p_c1[13] = "wclfpszs";
            p_qp1[13] = "wcl";
            p_qp2[13] = "chen";

            p_c2[14] = "为吃";
            p_c3[14] = "4320";
            p_c1[14] = "wclkpbzw";
            p_qp1[14] = "wcl";
            p_qp2[14] = "chi";


        }
        /// <summary>
        /// Loads six "wcm" entries into slots 0–5: "340" at 0–2, "620" at 3 and "4320" at 4–5.
        /// First characters are 问, 闻, 梧 and 婺.
        /// </summary>
        public static void wcm1()
        {
            p_c2[0] = "问茶";
            p_c3[0] = "340";
            p_c1[0] = "wcmcjrhm";
            p_qp1[0] = "wcm";
            p_qp2[0] = "cha";

            // 问出 here and 闻出 at slot 3 share a second character and reading, but their codes
            // ("wcmcjvhs", "wcmcsvhs") and p_c3 values differ.
            p_c2[1] = "问出";
            p_c3[1] = "340";
            p_c1[1] = "wcmcjvhs";
            p_qp1[1] = "wcm";
            p_qp2[1] = "chu";

            p_c2[2] = "闻此";
            p_c3[2] = "340";
            p_c1[2] = "wcmzsphv";
            p_qp1[2] = "wcm";
            p_qp2[2] = "ci";

            p_c2[3] = "闻出";
            p_c3[3] = "620";
            p_c1[3] = "wcmcsvhs";
            p_qp1[3] = "wcm";
            p_qp2[3] = "chu";

            p_c2[4] = "梧村";
            p_c3[4] = "4320";
            p_c1[4] = "wcmmwskd";
            p_qp1[4] = "wcm";
            p_qp2[4] = "cun";

            p_c2[5] = "婺城";
            p_c3[5] = "4320";
            p_c1[5] = "wcmtfwnz";
            p_qp1[5] = "wcm";
            p_qp2[5] = "cheng";

          
        }
        /// <summary>
        /// Loads three "wcn" entries into slots 0–2, one for each of "60", "340" and "620".
        /// </summary>
        public static void wcn1()
        {
            p_c2[0] = "物产";
            p_c3[0] = "60";
            p_c1[0] = "wcntbllc";
            p_qp1[0] = "wcn";
            p_qp2[0] = "chan";

            p_c2[1] = "物超";
            p_c3[1] = "340";
            p_c1[1] = "wcnzbdlk";
            p_qp1[1] = "wcn";
            p_qp2[1] = "chao";

            p_c2[2] = "婉辞";
            p_c3[2] = "620";
            p_c1[2] = "wcnsglws";
            p_qp1[2] = "wcn";
            p_qp2[2] = "ci";

           
        }
        /// <summary>
        /// Loads 21 "wcr" entries into slots 0–20: one "60" entry, then "340" at 1–9 and "620" at
        /// 10–20. The batch has no larger p_c3 values.
        /// </summary>
        public static void wcr1()
        {
            p_c2[0] = "晚从";
            p_c3[0] = "60";
            p_c1[0] = "wcrrdpen";
            p_qp1[0] = "wcr";
            p_qp2[0] = "cong";

            p_c2[1] = "晚餐";
            p_c3[1] = "340";
            p_c1[1] = "wcrcdyes";
            p_qp1[1] = "wcr";
            p_qp2[1] = "can";

            p_c2[2] = "伪彩";
            p_c3[2] = "340";
            p_c1[2] = "wcrclllp";
            p_qp1[2] = "wcr";
            p_qp2[2] = "cai";

            p_c2[3] = "晚春";
            p_c3[3] = "340";
            p_c1[3] = "wcrfdner";
            p_qp1[3] = "wcr";
            p_qp2[3] = "chun";

            // 位错 follows 晚春 because p_c1 "wcrjtnhr" sorts after "wcrfdner". Entries are ordered by
            // code, not grouped by first character.
            p_c2[4] = "位错";
            p_c3[4] = "340";
            p_c1[4] = "wcrjtnhr";
            p_qp1[4] = "wcr";
            p_qp2[4] = "cuo";

            p_c2[5] = "位次";
            p_c3[5] = "340";
            p_c1[5] = "wcrltdhr";
            p_qp1[5] = "wcr";
            p_qp2[5] = "ci";

            p_c2[6] = "伍长";
            p_c3[6] = "340";
            p_c1[6] = "wcrpghzn";
            p_qp1[6] = "wcr";
            p_qp2[6] = "chang";

            p_c2[7] = "晚潮";
            p_c3[7] = "340";
            p_c1[7] = "wcrsdsey";
            p_qp1[7] = "wcr";
            p_qp2[7] = "chao";

            p_c2[8] = "晚场";
            p_c3[8] = "340";
            p_c1[8] = "wcrtdwel";
            p_qp1[8] = "wcr";
            p_qp2[8] = "chang";

            p_c2[9] = "位差";
            p_c3[9] = "340";
            p_c1[9] = "wcrytehs";
            p_qp1[9] = "wcr";
            p_qp2[9] = "cha";

            // The "620" run starts at slot 10, and its codes restart alphabetically from "wcrb…".
            p_c2[10] = "旺财";
            p_c3[10] = "620";
            p_c1[10] = "wcrbsssp";
            p_qp1[10] = "wcr";
            p_qp2[10] = "cai";

            p_c2[11] = "旺苍";
            p_c3[11] = "620";
            p_c1[11] = "wcrcsrsj";
            p_qp1[11] = "wcr";
            p_qp2[11] = "cang";

            p_c2[12] = "位处";
            p_c3[12] = "620";
            p_c1[12] = "wcrftshd";
            p_qp1[12] = "wcr";
            p_qp2[12] = "chu";

            p_c2[13] = "伟成";
            p_c3[13] = "620";
            p_c1[13] = "wcrgepsz";
            p_qp1[13] = "wcr";
            p_qp2[13] = "cheng";

            p_c2[14] = "伪钞";
            p_c3[14] = "620";
            p_c1[14] = "wcrjlxlp";
            p_qp1[14] = "wcr";
            p_qp2[14] = "chao";

            // 旺池 and 旺朝 at slots 15 and 16 have codes differing only in the last letter
            // ("wcrsszsv", "wcrsszsy"). p_c1 therefore needs all eight letters to single out an
            // entry.
            p_c2[15] = "旺池";
            p_c3[15] = "620";
            p_c1[15] = "wcrsszsv";
            p_qp1[15] = "wcr";
            p_qp2[15] = "chi";

            p_c2[16] = "旺朝";
            p_c3[16] = "620";
            p_c1[16] = "wcrsszsy";
            p_qp1[16] = "wcr";
            p_qp2[16] = "chao";

            p_c2[17] = "旺城";
            p_c3[17] = "620";
            p_c1[17] = "wcrtswsz";
            p_qp1[17] = "wcr";
            p_qp2[17] = "cheng";

            p_c2[18] = "位场";
            p_c3[18] = "620";
            p_c1[18] = "wcrttwhl";
            p_qp1[18] = "wcr";
            p_qp2[18] = "chang";

            p_c2[19] = "旺翅";
            p_c3[19] = "620";
            p_c1[19] = "wcrzsxsx";
            p_qp1[19] = "wcr";
            p_qp2[19] = "chi";

            // Slot 20 is the last index wcr1 writes. Slots above it keep whatever an earlier,
            // longer batch stored there.
            p_c2[20] = "位串";
            p_c3[20] = "620";
            p_c1[20] = "wcrztjhh";
            p_qp1[20] = "wcr";
            p_qp2[20] = "chuan";


        
        }
    }
}
