/*
 * Fills five parallel static string arrays with fixed rows of two-character Chinese words, one
 * static method per group. Each method writes rows from index 0 upward with no gaps, and each row
 * sets p_c2, p_c3, p_c1, p_qp1 and p_qp2 at the same index, so the arrays stay aligned by index.
 * Within a method, p_qp1 holds the same three-letter value on every row, and p_qp2 always begins
 * with that value's last letter. Rows are listed in ascending numeric order of p_c3. No method
 * clears or counts slots, so a later call overwrites only the indices it writes and leaves higher
 * ones as an earlier call set them.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Writes indices 0 to 46, so each of the five arrays must hold at least 47 elements or the
        /// final row throws IndexOutOfRangeException. Every p_qp2 here begins with "y", the last
        /// letter of "ruy".
        /// </summary>
        public static void ruy1()
        {
            // Column layout used by every row in this file: p_c2 is the word, p_c3 a digit string,
            // p_c1 an eight-letter code, p_qp1 the group value and p_qp2 a romanized syllable for
            // the second character. In every row shown, the first two letters of p_c1 are the
            // first and last letters of p_qp1, here "r" and "y".
            p_c2[0] = @"如一";p_c3[0] = "41";p_c1[0] = "rynhjhhh";p_qp1[0] = "ruy";p_qp2[0] = "yi";
            p_c2[1] = @"入一";p_c3[1] = "41";p_c1[1] = "ryphwhwh";p_qp1[1] = "ruy";p_qp2[1] = "yi";
            p_c2[2] = @"如要";p_c3[2] = "60";p_c1[2] = "rynxjvhc";p_qp1[2] = "ruy";p_qp2[2] = "yao";
            p_c2[3] = @"如依";p_c3[3] = "60";p_c1[3] = "rynrjthy";p_qp1[3] = "ruy";p_qp2[3] = "yi";
            p_c2[4] = @"如以";p_c3[4] = "60";p_c1[4] = "rynvjdhr";p_qp1[4] = "ruy";p_qp2[4] = "yi";
            p_c2[5] = @"如意";p_c3[5] = "60";p_c1[5] = "rynyjshv";p_qp1[5] = "ruy";p_qp2[5] = "yi";
            p_c2[6] = @"如用";p_c3[6] = "60";p_c1[6] = "rynjjehs";p_qp1[6] = "ruy";p_qp2[6] = "yong";
            p_c2[7] = @"如有";p_c3[7] = "60";p_c1[7] = "rynzjjhe";p_qp1[7] = "ruy";p_qp2[7] = "you";
            p_c2[8] = @"入有";p_c3[8] = "60";p_c1[8] = "rypzwjwe";p_qp1[8] = "ruy";p_qp2[8] = "you";
            p_c2[9] = @"入于";p_c3[9] = "60";p_c1[9] = "ryphwhwz";p_qp1[9] = "ruy";p_qp2[9] = "yu";
            p_c2[10] = @"如约";p_c3[10] = "60";p_c1[10] = "rynsjbhd";p_qp1[10] = "ruy";p_qp2[10] = "yue";
            // The p_c3 value steps from "60" to "340" here. Ordering follows the numeric value
            // rather than string order: "41" comes before "340" even though "340" sorts first as
            // text.
            p_c2[11] = @"如烟";p_c3[11] = "340";p_c1[11] = "rynhjkhd";p_qp1[11] = "ruy";p_qp2[11] = "yan";
            p_c2[12] = @"入眼";p_c3[12] = "340";p_c1[12] = "rypmwjwy";p_qp1[12] = "ruy";p_qp2[12] = "yan";
            p_c2[13] = @"乳燕";p_c3[13] = "340";p_c1[13] = "rysnjbvh";p_qp1[13] = "ruy";p_qp2[13] = "yan";
            p_c2[14] = @"汝阳";p_c3[14] = "340";p_c1[14] = "rysevkch";p_qp1[14] = "ruy";p_qp2[14] = "yang";
            p_c2[15] = @"入药";p_c3[15] = "340";p_c1[15] = "rypcwsws";p_qp1[15] = "ruy";p_qp2[15] = "yao";
            p_c2[16] = @"如也";p_c3[16] = "340";p_c1[16] = "rynzjshv";p_qp1[16] = "ruy";p_qp2[16] = "ye";
            p_c2[17] = @"入夜";p_c3[17] = "340";p_c1[17] = "ryptwrwd";p_qp1[17] = "ruy";p_qp2[17] = "ye";
            p_c2[18] = @"如仪";p_c3[18] = "340";p_c1[18] = "rynrjdhx";p_qp1[18] = "ruy";p_qp2[18] = "yi";
            p_c2[19] = @"如茵";p_c3[19] = "340";p_c1[19] = "ryncjkhd";p_qp1[19] = "ruy";p_qp2[19] = "yin";
            p_c2[20] = @"如银";p_c3[20] = "340";p_c1[20] = "rynjjjhy";p_qp1[20] = "ruy";p_qp2[20] = "yin";
            p_c2[21] = @"如因";p_c3[21] = "340";p_c1[21] = "rynkjzhd";p_qp1[21] = "ruy";p_qp2[21] = "yin";
            p_c2[22] = @"如影";p_c3[22] = "340";p_c1[22] = "rynjjlhp";p_qp1[22] = "ruy";p_qp2[22] = "ying";
            p_c2[23] = @"乳用";p_c3[23] = "340";p_c1[23] = "rysjjevs";p_qp1[23] = "ruy";p_qp2[23] = "yong";
            p_c2[24] = @"如鱼";p_c3[24] = "340";p_c1[24] = "ryndjthh";p_qp1[24] = "ruy";p_qp2[24] = "yu";
            p_c2[25] = @"如玉";p_c3[25] = "340";p_c1[25] = "ryngjhhd";p_qp1[25] = "ruy";p_qp2[25] = "yu";
            p_c2[26] = @"如雨";p_c3[26] = "340";p_c1[26] = "rynhjjhh";p_qp1[26] = "ruy";p_qp2[26] = "yu";
            p_c2[27] = @"如与";p_c3[27] = "340";p_c1[27] = "rynhjwhh";p_qp1[27] = "ruy";p_qp2[27] = "yu";
            p_c2[28] = @"如遇";p_c3[28] = "340";p_c1[28] = "rynyjdhw";p_qp1[28] = "ruy";p_qp2[28] = "yu";
            p_c2[29] = @"入狱";p_c3[29] = "340";p_c1[29] = "rypqwywq";p_qp1[29] = "ruy";p_qp2[29] = "yu";
            p_c2[30] = @"入院";p_c3[30] = "340";p_c1[30] = "rypewgwy";p_qp1[30] = "ruy";p_qp2[30] = "yuan";
            p_c2[31] = @"如月";p_c3[31] = "340";p_c1[31] = "rynjjhhh";p_qp1[31] = "ruy";p_qp2[31] = "yue";
            p_c2[32] = @"如云";p_c3[32] = "340";p_c1[32] = "rynhjhhm";p_qp1[32] = "ruy";p_qp2[32] = "yun";
            p_c2[33] = @"入云";p_c3[33] = "340";p_c1[33] = "ryphwhwm";p_qp1[33] = "ruy";p_qp2[33] = "yun";
            // Rows 34 to 40 all carry "620" and all start with 乳, and each p_c1 starts with "rys".
            p_c2[34] = @"乳牙";p_c3[34] = "620";p_c1[34] = "rysfjzvp";p_qp1[34] = "ruy";p_qp2[34] = "ya";
            p_c2[35] = @"乳羊";p_c3[35] = "620";p_c1[35] = "rysljsvs";p_qp1[35] = "ruy";p_qp2[35] = "yang";
            p_c2[36] = @"乳液";p_c3[36] = "620";p_c1[36] = "ryssjtvd";p_qp1[36] = "ruy";p_qp2[36] = "ye";
            p_c2[37] = @"乳业";p_c3[37] = "620";p_c1[37] = "rysxjsvh";p_qp1[37] = "ruy";p_qp2[37] = "ye";
            p_c2[38] = @"乳油";p_c3[38] = "620";p_c1[38] = "ryssjrvs";p_qp1[38] = "ruy";p_qp2[38] = "you";
            p_c2[39] = @"乳源";p_c3[39] = "620";p_c1[39] = "ryssjcvx";p_qp1[39] = "ruy";p_qp2[39] = "yuan";
            p_c2[40] = @"乳晕";p_c3[40] = "620";p_c1[40] = "rysrjgvc";p_qp1[40] = "ruy";p_qp2[40] = "yun";
            // The "4040" rows begin here, followed by single rows for "4320", "8020" and finally
            // "50040", which keeps the ascending order intact.
            p_c2[41] = @"如雅";p_c3[41] = "4040";p_c1[41] = "rynyjzhh";p_qp1[41] = "ruy";p_qp2[41] = "ya";
            p_c2[42] = @"儒医";p_c3[42] = "4040";p_c1[42] = "ryrfybed";p_qp1[42] = "ruy";p_qp2[42] = "yi";
            p_c2[43] = @"入营";p_c3[43] = "4040";p_c1[43] = "rypcwgwl";p_qp1[43] = "ruy";p_qp2[43] = "ying";
            p_c2[44] = @"汝矣";p_c3[44] = "4320";p_c1[44] = "rysmvbcd";p_qp1[44] = "ruy";p_qp2[44] = "yi";
            p_c2[45] = @"儒雅";p_c3[45] = "8020";p_c1[45] = "ryryyzeh";p_qp1[45] = "ruy";p_qp2[45] = "ya";
            // This is the highest index written by ruy1, so the minimum array length for this
            // method is 47.
            p_c2[46] = @"如愿";p_c3[46] = "50040";p_c1[46] = "rynyjshv";p_qp1[46] = "ruy";p_qp2[46] = "yuan";
        }
        /// <summary>
        /// “ru”、“zai-zuo”
        /// </summary>
        public static void ruz1()
        {
            // Reuses indices 0 to 32 of the same arrays that ruy1 fills. After a call to ruy1,
            // this method leaves indices 33 to 46 holding the rows ruy1 wrote there. Every p_qp2
            // begins with "z", whether it is "zai", "zhan" or "zui".
            p_c2[0] = @"如在";p_c3[0] = "41";p_c1[0] = "rznzjsht";p_qp1[0] = "ruz";p_qp2[0] = "zai";
            p_c2[1] = @"入则";p_c3[1] = "60";p_c1[1] = "rzpbwswz";p_qp1[1] = "ruz";p_qp2[1] = "ze";
            p_c2[2] = @"入站";p_c3[2] = "60";p_c1[2] = "rzplwbwk";p_qp1[2] = "ruz";p_qp2[2] = "zhan";
            p_c2[3] = @"如这";p_c3[3] = "60";p_c1[3] = "rznwjdhw";p_qp1[3] = "ruz";p_qp2[3] = "zhe";
            p_c2[4] = @"入这";p_c3[4] = "60";p_c1[4] = "rzpwwdww";p_qp1[4] = "ruz";p_qp2[4] = "zhe";
            p_c2[5] = @"如之";p_c3[5] = "60";p_c1[5] = "rzndjzhn";p_qp1[5] = "ruz";p_qp2[5] = "zhi";
            p_c2[6] = @"如中";p_c3[6] = "60";p_c1[6] = "rznjjhhs";p_qp1[6] = "ruz";p_qp2[6] = "zhong";
            // The first "340" row. It follows six "60" rows and one "41" row, so the "41" value
            // appears only once here, while ruy1 has it twice.
            p_c2[7] = @"如再";p_c3[7] = "340";p_c1[7] = "rznwjshz";p_qp1[7] = "ruz";p_qp2[7] = "zai";
            p_c2[8] = @"入账";p_c3[8] = "340";p_c1[8] = "rzpbwpwn";p_qp1[8] = "ruz";p_qp2[8] = "zhang";
            p_c2[9] = @"入帐";p_c3[9] = "340";p_c1[9] = "rzpjwpwn";p_qp1[9] = "ruz";p_qp2[9] = "zhang";
            p_c2[10] = @"入者";p_c3[10] = "340";p_c1[10] = "rzplwkwh";p_qp1[10] = "ruz";p_qp2[10] = "zhe";
            p_c2[11] = @"如真";p_c3[11] = "340";p_c1[11] = "rznzjphd";p_qp1[11] = "ruz";p_qp2[11] = "zhen";
            p_c2[12] = @"入阵";p_c3[12] = "340";p_c1[12] = "rzpewfws";p_qp1[12] = "ruz";p_qp2[12] = "zhen";
            p_c2[13] = @"如知";p_c3[13] = "340";p_c1[13] = "rznsjjhh";p_qp1[13] = "ruz";p_qp2[13] = "zhi";
            p_c2[14] = @"入主";p_c3[14] = "340";p_c1[14] = "rzpdwsws";p_qp1[14] = "ruz";p_qp2[14] = "zhu";
            p_c2[15] = @"入驻";p_c3[15] = "340";p_c1[15] = "rzpmwdww";p_qp1[15] = "ruz";p_qp2[15] = "zhu";
            p_c2[16] = @"入住";p_c3[16] = "340";p_c1[16] = "rzprwtwt";p_qp1[16] = "ruz";p_qp2[16] = "zhu";
            p_c2[17] = @"如准";p_c3[17] = "340";p_c1[17] = "rznljzhh";p_qp1[17] = "ruz";p_qp2[17] = "zhun";
            p_c2[18] = @"如字";p_c3[18] = "340";p_c1[18] = "rzngjlhh";p_qp1[18] = "ruz";p_qp2[18] = "zi";
            p_c2[19] = @"如子";p_c3[19] = "340";p_c1[19] = "rznzjzhh";p_qp1[19] = "ruz";p_qp2[19] = "zi";
            p_c2[20] = @"如总";p_c3[20] = "340";p_c1[20] = "rznljkhx";p_qp1[20] = "ruz";p_qp2[20] = "zong";
            p_c2[21] = @"如醉";p_c3[21] = "340";p_c1[21] = "rznyjths";p_qp1[21] = "ruz";p_qp2[21] = "zui";
            p_c2[22] = @"入座";p_c3[22] = "340";p_c1[22] = "rzpgwcwt";p_qp1[22] = "ruz";p_qp2[22] = "zuo";
            // Rows 23 to 29 all carry "620". Their words start with 乳, 汝, 孺 or 褥, and every p_c1
            // still starts with "rz".
            p_c2[23] = @"乳罩";p_c3[23] = "620";p_c1[23] = "rzswjbvz";p_qp1[23] = "ruz";p_qp2[23] = "zhao";
            p_c2[24] = @"乳汁";p_c3[24] = "620";p_c1[24] = "rzssjhvs";p_qp1[24] = "ruz";p_qp2[24] = "zhi";
            p_c2[25] = @"汝州";p_c3[25] = "620";p_c1[25] = "rzssvdcs";p_qp1[25] = "ruz";p_qp2[25] = "zhou";
            p_c2[26] = @"乳猪";p_c3[26] = "620";p_c1[26] = "rzsqjlvr";p_qp1[26] = "ruz";p_qp2[26] = "zhu";
            p_c2[27] = @"乳状";p_c3[27] = "620";p_c1[27] = "rzspjdvd";p_qp1[27] = "ruz";p_qp2[27] = "zhuang";
            p_c2[28] = @"孺子";p_c3[28] = "620";p_c1[28] = "rzjzyzeh";p_qp1[28] = "ruz";p_qp2[28] = "zi";
            p_c2[29] = @"褥子";p_c3[29] = "620";p_c1[29] = "rzyzczch";p_qp1[29] = "ruz";p_qp2[29] = "zi";
            p_c2[30] = @"入赘";p_c3[30] = "4040";p_c1[30] = "rzpawjwr";p_qp1[30] = "ruz";p_qp2[30] = "zhui";
            p_c2[31] = @"如滋";p_c3[31] = "4040";p_c1[31] = "rznsjlhy";p_qp1[31] = "ruz";p_qp2[31] = "zi";
            // Last row, at index 32. A caller reading past it would see leftover data from
            // whichever method last wrote there.
            p_c2[32] = @"儒者";p_c3[32] = "4320";p_c1[32] = "rzrlykeh";p_qp1[32] = "ruz";p_qp2[32] = "zhe";
        }
        /// <summary>
        /// “sa”、“a-ao”
        /// </summary>
        public static void saa1()
        {
            // Fills only indices 0 and 1, both with "340". p_qp2 values "a" and "ao" begin with
            // "a", the last letter of "saa", and p_c1 starts with "sa".
            p_c2[0] = @"萨阿";p_c3[0] = "340";p_c1[0] = "saceedck";p_qp1[0] = "saa";p_qp2[0] = "a";
            p_c2[1] = @"萨奥";p_c3[1] = "340";p_c1[1] = "sacpejcl";p_qp1[1] = "saa";p_qp2[1] = "ao";
        }
        /// <summary>
        /// Ten rows at indices 0 to 9. All p_c1 values start with "sb", and p_qp2 runs from "ba" to
        /// "bu".
        /// </summary>
        public static void sab1()
        {
            p_c2[0] = @"萨班";p_c3[0] = "340";p_c1[0] = "sbcwedcw";p_qp1[0] = "sab";p_qp2[0] = "ban";
            p_c2[1] = @"萨贝";p_c3[1] = "340";p_c1[1] = "sbcjepcd";p_qp1[1] = "sab";p_qp2[1] = "bei";
            p_c2[2] = @"萨本";p_c3[2] = "340";p_c1[2] = "sbccench";p_qp1[2] = "sab";p_qp2[2] = "ben";
            p_c2[3] = @"萨比";p_c3[3] = "340";p_c1[3] = "sbcbevcp";p_qp1[3] = "sab";p_qp2[3] = "bi";
            // 洒遍 and 萨布 share "620", so rows with equal p_c3 may appear in either order without
            // breaking the ascending sequence.
            p_c2[4] = @"洒遍";p_c3[4] = "620";p_c1[4] = "sbsbwdkw";p_qp1[4] = "sab";p_qp2[4] = "bian";
            p_c2[5] = @"萨布";p_c3[5] = "620";p_c1[5] = "sbczejcs";p_qp1[5] = "sab";p_qp2[5] = "bu";
            p_c2[6] = @"萨博";p_c3[6] = "4320";p_c1[6] = "sbcsefcc";p_qp1[6] = "sab";p_qp2[6] = "bo";
            p_c2[7] = @"撒播";p_c3[7] = "4320";p_c1[7] = "sbttnhft";p_qp1[7] = "sab";p_qp2[7] = "bo";
            p_c2[8] = @"撒布";p_c3[8] = "4320";p_c1[8] = "sbtznjfs";p_qp1[8] = "sab";p_qp2[8] = "bu";
            // "50320" is the largest value in this method and sits in the last slot, index 9.
            p_c2[9] = @"萨巴";p_c3[9] = "50320";p_c1[9] = "sbcgescv";p_qp1[9] = "sab";p_qp2[9] = "ba";
        }
        /// <summary>
        /// “sa”、“cha-chu”
        /// </summary>
        public static void sac1()
        {
            // Only three rows. p_qp2 values "cha" and "chu" start with "c", the last letter of
            // "sac", so multi-letter initials like "ch" are grouped under a single letter here.
            p_c2[0] = @"萨查";p_c3[0] = "620";p_c1[0] = "sccmerch";p_qp1[0] = "sac";p_qp2[0] = "cha";
            p_c2[1] = @"洒出";p_c3[1] = "620";p_c1[1] = "scscwvks";p_qp1[1] = "sac";p_qp2[1] = "chu";
            p_c2[2] = @"撒出";p_c3[2] = "4320";p_c1[2] = "sctcnvfs";p_qp1[2] = "sac";p_qp2[2] = "chu";
        }
        /// <summary>
        /// Fourteen rows at indices 0 to 13, with p_c3 values rising from "340" to "8020".
        /// </summary>
        public static void sad1()
        {
            p_c2[0] = @"萨达";p_c3[0] = "340";p_c1[0] = "sdcdedcw";p_qp1[0] = "sad";p_qp2[0] = "da";
            p_c2[1] = @"萨多";p_c3[1] = "340";p_c1[1] = "sdcxedcd";p_qp1[1] = "sad";p_qp2[1] = "duo";
            p_c2[2] = @"萨德";p_c3[2] = "620";p_c1[2] = "sdccescx";p_qp1[2] = "sad";p_qp2[2] = "de";
            p_c2[3] = @"萨等";p_c3[3] = "620";p_c1[3] = "sdczetcc";p_qp1[3] = "sad";p_qp2[3] = "deng";
            p_c2[4] = @"洒店";p_c3[4] = "620";p_c1[4] = "sdsgwbkk";p_qp1[4] = "sad";p_qp2[4] = "dian";
            p_c2[5] = @"萨丁";p_c3[5] = "620";p_c1[5] = "sdchezcz";p_qp1[5] = "sad";p_qp2[5] = "ding";
            p_c2[6] = @"萨都";p_c3[6] = "620";p_c1[6] = "sdczewcs";p_qp1[6] = "sad";p_qp2[6] = "du";
            p_c2[7] = @"萨顿";p_c3[7] = "620";p_c1[7] = "sdcteccb";p_qp1[7] = "sad";p_qp2[7] = "dun";
            // The sequence jumps from "620" straight to "4040" for the single 撒旦 row, then to four
            // "4320" rows. The steps are not evenly spaced, so code reading these values cannot
            // assume a fixed set of gaps.
            p_c2[8] = @"撒旦";p_c3[8] = "4040";p_c1[8] = "sdtknhfh";p_qp1[8] = "sad";p_qp2[8] = "dan";
            p_c2[9] = @"撒嗒";p_c3[9] = "4320";p_c1[9] = "sdtkncfh";p_qp1[9] = "sad";p_qp2[9] = "da";
            p_c2[10] = @"撒刁";p_c3[10] = "4320";p_c1[10] = "sdtzntft";p_qp1[10] = "sad";p_qp2[10] = "diao";
            p_c2[11] = @"撒丁";p_c3[11] = "4320";p_c1[11] = "sdthnzfz";p_qp1[11] = "sad";p_qp2[11] = "ding";
            p_c2[12] = @"撒豆";p_c3[12] = "4320";p_c1[12] = "sdthnkfh";p_qp1[12] = "sad";p_qp2[12] = "dou";
            // Index 13 is the last row, and "8020" is the largest value here.
            p_c2[13] = @"撒掉";p_c3[13] = "8020";p_c1[13] = "sdttnbfz";p_qp1[13] = "sad";p_qp2[13] = "diao";
        }
        /// <summary>
        /// Two rows. p_c3 leaps from "620" to "50320" with nothing in between, so a numeric
        /// comparison puts 萨恩 after 萨尔.
        /// </summary>
        public static void sae1()
        {
            p_c2[0] = @"萨尔";p_c3[0] = "620";p_c1[0] = "secdezcb";p_qp1[0] = "sae";p_qp2[0] = "er";
            p_c2[1] = @"萨恩";p_c3[1] = "50320";p_c1[1] = "secyescv";p_qp1[1] = "sae";p_qp2[1] = "en";
        }
        /// <summary>
        /// “sa”、“fa-feng”
        /// </summary>
        public static void saf1()
        {
            // Six rows at indices 0 to 5. p_qp2 values "fa", "fei", "fen" and "feng" all begin
            // with "f", matching the last letter of "saf".
            p_c2[0] = @"萨法";p_c3[0] = "340";p_c1[0] = "sfcsetcm";p_qp1[0] = "saf";p_qp2[0] = "fa";
            p_c2[1] = @"萨非";p_c3[1] = "620";p_c1[1] = "sfcsedcs";p_qp1[1] = "saf";p_qp2[1] = "fei";
            p_c2[2] = @"萨芬";p_c3[2] = "620";p_c1[2] = "sfccebcd";p_qp1[2] = "saf";p_qp2[2] = "fen";
            // 撒粉 at "4040" sits between the "620" rows and the two "4320" rows that follow.
            p_c2[3] = @"撒粉";p_c3[3] = "4040";p_c1[3] = "sftmnbfd";p_qp1[3] = "saf";p_qp2[3] = "fen";
            p_c2[4] = @"撒肥";p_c3[4] = "4320";p_c1[4] = "sftynsfs";p_qp1[4] = "saf";p_qp2[4] = "fei";
            p_c2[5] = @"撒疯";p_c3[5] = "4320";p_c1[5] = "sftbnjfx";p_qp1[5] = "saf";p_qp2[5] = "feng";
        }
        /// <summary>
        /// Four rows. The first row, with p_qp2 "guo", carries the lowest value "340", so rows are
        /// ordered by p_c3 and not alphabetically by p_qp2.
        /// </summary>
        public static void sag1()
        {
            p_c2[0] = @"萨过";p_c3[0] = "340";p_c1[0] = "sgccedcw";p_qp1[0] = "sag";p_qp2[0] = "guo";
            p_c2[1] = @"萨嘎";p_c3[1] = "620";p_c1[1] = "sgckebcg";p_qp1[1] = "sag";p_qp2[1] = "ga";
            p_c2[2] = @"萨冈";p_c3[2] = "620";p_c1[2] = "sgcjepcd";p_qp1[2] = "sag";p_qp2[2] = "gang";
            p_c2[3] = @"萨格";p_c3[3] = "4320";p_c1[3] = "sgcmefck";p_qp1[3] = "sag";p_qp2[3] = "ge";
        }
        /// <summary>
        /// Four rows. Index 0 is the only "620" row, and indices 1 to 3 all carry "4320".
        /// </summary>
        public static void sah1()
        {
            p_c2[0] = @"萨哈";p_c3[0] = "620";p_c1[0] = "shckerck";p_qp1[0] = "sah";p_qp2[0] = "ha";
            p_c2[1] = @"撒哈";p_c3[1] = "4320";p_c1[1] = "shtknrfk";p_qp1[1] = "sah";p_qp2[1] = "ha";
            p_c2[2] = @"撒欢";p_c3[2] = "4320";p_c1[2] = "shtyndfr";p_qp1[2] = "sah";p_qp2[2] = "huan";
            // p_qp2 values "huan" and "huang" both appear, so a match on p_qp2 needs the full
            // syllable, not a prefix.
            p_c2[3] = @"撒谎";p_c3[3] = "4320";p_c1[3] = "shtyncfc";p_qp1[3] = "sah";p_qp2[3] = "huang";
        }
        /// <summary>
        /// Six rows at indices 0 to 5. Three different words share p_qp2 "jia", at indices 0, 3 and
        /// 4, so p_qp2 alone does not pick out one row.
        /// </summary>
        public static void saj1()
        {
            p_c2[0] = @"洒家";p_c3[0] = "340";p_c1[0] = "sjsgwckn";p_qp1[0] = "saj";p_qp2[0] = "jia";
            p_c2[1] = @"洒金";p_c3[1] = "340";p_c1[1] = "sjsqwdkd";p_qp1[1] = "saj";p_qp2[1] = "jin";
            p_c2[2] = @"萨基";p_c3[2] = "620";p_c1[2] = "sjcqesch";p_qp1[2] = "saj";p_qp2[2] = "ji";
            p_c2[3] = @"萨迦";p_c3[3] = "620";p_c1[3] = "sjcjedcw";p_qp1[3] = "saj";p_qp2[3] = "jia";
            p_c2[4] = @"撒加";p_c3[4] = "4040";p_c1[4] = "sjtlnjfh";p_qp1[4] = "saj";p_qp2[4] = "jia";
            p_c2[5] = @"撒娇";p_c3[5] = "4320";p_c1[5] = "sjtnnyfd";p_qp1[5] = "saj";p_qp2[5] = "jiao";
        }
        /// <summary>
        /// Five rows. Indices 3 and 4 both carry "4040", and they repeat the p_qp2 values "kai" and
        /// "ke" of indices 0 and 1 with a different first character.
        /// </summary>
        public static void sak1()
        {
            p_c2[0] = @"萨凯";p_c3[0] = "340";p_c1[0] = "skcqepcw";p_qp1[0] = "sak";p_qp2[0] = "kai";
            p_c2[1] = @"萨克";p_c3[1] = "340";p_c1[1] = "skcgepcv";p_qp1[1] = "sak";p_qp2[1] = "ke";
            p_c2[2] = @"萨卡";p_c3[2] = "620";p_c1[2] = "skcsescd";p_qp1[2] = "sak";p_qp2[2] = "ka";
            p_c2[3] = @"撒开";p_c3[3] = "4040";p_c1[3] = "sktenpfs";p_qp1[3] = "sak";p_qp2[3] = "kai";
            p_c2[4] = @"撒克";p_c3[4] = "4040";p_c1[4] = "sktgnpfv";p_qp1[4] = "sak";p_qp2[4] = "ke";
        }
        /// <summary>
        /// “sa”、“la-luo”
        /// </summary>
        public static void sal1()
        {
            // The largest method in the "sa" groups, with twenty rows at indices 0 to 19. It opens
            // with "321", a value lower than any "340" row, which is why 洒了 comes first.
            p_c2[0] = @"洒了";p_c3[0] = "321";p_c1[0] = "slszwzkz";p_qp1[0] = "sal";p_qp2[0] = "le";
            p_c2[1] = @"萨里";p_c3[1] = "340";p_c1[1] = "slcjehch";p_qp1[1] = "sal";p_qp2[1] = "li";
            p_c2[2] = @"洒落";p_c3[2] = "340";p_c1[2] = "slscwskg";p_qp1[2] = "sal";p_qp2[2] = "luo";
            p_c2[3] = @"萨兰";p_c3[3] = "620";p_c1[3] = "slcleech";p_qp1[3] = "sal";p_qp2[3] = "lan";
            p_c2[4] = @"萨雷";p_c3[4] = "620";p_c1[4] = "slcyercs";p_qp1[4] = "sal";p_qp2[4] = "lei";
            p_c2[5] = @"洒泪";p_c3[5] = "620";p_c1[5] = "slsswrkh";p_qp1[5] = "sal";p_qp2[5] = "lei";
            p_c2[6] = @"萨莉";p_c3[6] = "620";p_c1[6] = "slccehcd";p_qp1[6] = "sal";p_qp2[6] = "li";
            p_c2[7] = @"萨利";p_c3[7] = "620";p_c1[7] = "slchescz";p_qp1[7] = "sal";p_qp2[7] = "li";
            p_c2[8] = @"萨林";p_c3[8] = "620";p_c1[8] = "slcmeccn";p_qp1[8] = "sal";p_qp2[8] = "lin";
            p_c2[9] = @"洒漏";p_c3[9] = "620";p_c1[9] = "slsswsky";p_qp1[9] = "sal";p_qp2[9] = "lou";
            p_c2[10] = @"萨鲁";p_c3[10] = "620";p_c1[10] = "slcyekch";p_qp1[10] = "sal";p_qp2[10] = "lu";
            p_c2[11] = @"萨罗";p_c3[11] = "620";p_c1[11] = "slcwedcd";p_qp1[11] = "sal";p_qp2[11] = "luo";
            // "4021" falls between "620" and "4320", so this row sits after the twelve rows from
            // "321" to "620" and before the three "4320" rows.
            p_c2[12] = @"撒了";p_c3[12] = "4021";p_c1[12] = "sltznzfz";p_qp1[12] = "sal";p_qp2[12] = "le";
            p_c2[13] = @"萨莱";p_c3[13] = "4320";p_c1[13] = "slccewcl";p_qp1[13] = "sal";p_qp2[13] = "lai";
            p_c2[14] = @"撒冷";p_c3[14] = "4320";p_c1[14] = "sltlnrfm";p_qp1[14] = "sal";p_qp2[14] = "leng";
            p_c2[15] = @"萨隆";p_c3[15] = "4320";p_c1[15] = "slceefcs";p_qp1[15] = "sal";p_qp2[15] = "long";
            p_c2[16] = @"撒隆";p_c3[16] = "8020";p_c1[16] = "sltenffs";p_qp1[16] = "sal";p_qp2[16] = "long";
            // Two rows share "50320", and then "54020" closes the list at index 19. Numerically
            // 50320 is less than 54020, so the order holds.
            p_c2[17] = @"萨拉";p_c3[17] = "50320";p_c1[17] = "slctetch";p_qp1[17] = "sal";p_qp2[17] = "la";
            p_c2[18] = @"萨洛";p_c3[18] = "50320";p_c1[18] = "slcsefck";p_qp1[18] = "sal";p_qp2[18] = "luo";
            p_c2[19] = @"撒拉";p_c3[19] = "54020";p_c1[19] = "slttntfh";p_qp1[19] = "sal";p_qp2[19] = "la";
        }
        /// <summary>
        /// Twelve rows at indices 0 to 11, with p_c3 rising from "340" through "620" and "4040" to
        /// "4320".
        /// </summary>
        public static void sam1()
        {
            p_c2[0] = @"萨米";p_c3[0] = "340";p_c1[0] = "smcleccn";p_qp1[0] = "sam";p_qp2[0] = "mi";
            p_c2[1] = @"萨玛";p_c3[1] = "620";p_c1[1] = "smcwezch";p_qp1[1] = "sam";p_qp2[1] = "ma";
            p_c2[2] = @"萨满";p_c3[2] = "620";p_c1[2] = "smcseccl";p_qp1[2] = "sam";p_qp2[2] = "man";
            // 洒满 and 萨满 share p_qp2 "man" and the value "620"; 撒满 later repeats "man" at "4320".
            // Rows sharing a syllable are spread across different value ranges.
            p_c2[3] = @"洒满";p_c3[3] = "620";p_c1[3] = "smsswckl";p_qp1[3] = "sam";p_qp2[3] = "man";
            p_c2[4] = @"萨缪";p_c3[4] = "620";p_c1[4] = "smcseycs";p_qp1[4] = "sam";p_qp2[4] = "miao";
            p_c2[5] = @"萨摩";p_c3[5] = "620";p_c1[5] = "smcmepcs";p_qp1[5] = "sam";p_qp2[5] = "mo";
            p_c2[6] = @"萨姆";p_c3[6] = "620";p_c1[6] = "smcnevcl";p_qp1[6] = "sam";p_qp2[6] = "mu";
            p_c2[7] = @"撒米";p_c3[7] = "4040";p_c1[7] = "smtlncfn";p_qp1[7] = "sam";p_qp2[7] = "mi";
            p_c2[8] = @"撒曼";p_c3[8] = "4320";p_c1[8] = "smtrnwfy";p_qp1[8] = "sam";p_qp2[8] = "man";
            p_c2[9] = @"撒满";p_c3[9] = "4320";p_c1[9] = "smtsncfl";p_qp1[9] = "sam";p_qp2[9] = "man";
            p_c2[10] = @"撒妙";p_c3[10] = "4320";p_c1[10] = "smtnnxfp";p_qp1[10] = "sam";p_qp2[10] = "miao";
            // Index 11 is the highest slot written here. Entries above it keep whatever an earlier
            // call, such as sal1 or ruy1, left in them.
            p_c2[11] = @"撒穆";p_c3[11] = "4320";p_c1[11] = "smthnbfs";p_qp1[11] = "sam";p_qp2[11] = "mu";
        }
    }
}
