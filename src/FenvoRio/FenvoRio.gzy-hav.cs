/*
 * Fills a shared lookup table of two-character word candidates, one method per three-letter key
 * such as "gzy", "gzz" or "has". Each method stores five parallel strings at the same index of the
 * static arrays p_c2, p_c3, p_c1, p_qp1 and p_qp2: the word, a numeric string, an eight-letter
 * code, the three-letter key and a pinyin syllable for the word's second character. A call
 * overwrites only slots 0 to n−1 for its own n entries and records no count. Any slot above that
 * keeps whatever an earlier call stored there, so the order of calls decides what the higher slots
 * hold.
 */
using System.Windows.Forms;
using System.Timers;
using System.Windows.Automation;
using System.Data.SqlClient;
namespace FenvoRio
{
    public partial class FenvoRio
    {

        /// <summary>
        /// Writes 52 entries, indices 0 to 51, so each of the five arrays must already exist and
        /// hold at least 52 elements. A null array throws NullReferenceException, and a shorter one
        /// throws IndexOutOfRangeException partway through, after the lower slots have already been
        /// replaced. Entries appear in ascending numeric order of the p_c3 string. Inserting a word
        /// in the middle means renumbering every later block.
        /// </summary>
        public static void gzy1()
        {
            // One block is one table row across the five arrays. Here p_c2 "观之" pairs with code
            // "gzydjzen". p_qp1 "gzy" is that code's first three letters and the method's key.
            // p_qp2 "zhi" is the pinyin of 之, the second character.
            p_c2[0] = "观之";
            p_c3[0] = "60";
            p_c1[0] = "gzydjzen";
            p_qp1[0] = "gzy";
            p_qp2[0] = "zhi";

            p_c2[1] = "观这";
            p_c3[1] = "60";
            p_c1[1] = "gzywjdew";
            p_qp1[1] = "gzy";
            p_qp2[1] = "zhe";

            // The p_c3 "321" group starts here and covers indices 2 to 4. All three words end in
            // 在, so they share p_qp2 "zai" and differ only in the first character and the code.
            p_c2[2] = "股在";
            p_c3[2] = "321";
            p_c1[2] = "gzyzjsyt";
            p_qp1[2] = "gzy";
            p_qp2[2] = "zai";

            p_c2[3] = "盖在";
            p_c3[3] = "321";
            p_c1[3] = "gzyzksdt";
            p_qp1[3] = "gzy";
            p_qp2[3] = "zai";

            p_c2[4] = "该在";
            p_c3[4] = "321";
            p_c1[4] = "gzyztsrt";
            p_qp1[4] = "gzy";
            p_qp2[4] = "zai";

            // The "340" group starts here and runs to index 18. Within one p_c3 value the codes
            // are in alphabetical order, for example gzybjseh, gzydjses, gzygtbrx.
            p_c2[5] = "观止";
            p_c3[5] = "340";
            p_c1[5] = "gzybjseh";
            p_qp1[5] = "gzy";
            p_qp2[5] = "zhi";

            p_c2[6] = "观主";
            p_c3[6] = "340";
            p_c1[6] = "gzydjses";
            p_qp1[6] = "gzy";
            p_qp2[6] = "zhu";

            p_c2[7] = "该做";
            p_c3[7] = "340";
            p_c1[7] = "gzygtbrx";
            p_qp1[7] = "gzy";
            p_qp2[7] = "zuo";

            p_c2[8] = "股中";
            p_c3[8] = "340";
            p_c1[8] = "gzyjjhys";
            p_qp1[8] = "gzy";
            p_qp2[8] = "zhong";

            p_c2[9] = "观者";
            p_c3[9] = "340";
            p_c1[9] = "gzyljkeh";
            p_qp1[9] = "gzy";
            p_qp2[9] = "zhe";

            p_c2[10] = "该站";
            p_c3[10] = "340";
            p_c1[10] = "gzyltbrk";
            p_qp1[10] = "gzy";
            p_qp2[10] = "zhan";

            p_c2[11] = "观众";
            p_c3[11] = "340";
            p_c1[11] = "gzyrjrer";
            p_qp1[11] = "gzy";
            p_qp2[11] = "zhong";

            p_c2[12] = "股指";
            p_c3[12] = "340";
            p_c1[12] = "gzytjbyr";
            p_qp1[12] = "gzy";
            p_qp2[12] = "zhi";

            // 盖着 and 该着 both take p_qp2 "zhe" but keep distinct codes, gzyykrdh and gzyytrrh.
            // Words sharing a reading are told apart by p_c1, not by p_qp1 or p_qp2.
            p_c2[13] = "盖着";
            p_c3[13] = "340";
            p_c1[13] = "gzyykrdh";
            p_qp1[13] = "gzy";
            p_qp2[13] = "zhe";

            p_c2[14] = "该着";
            p_c3[14] = "340";
            p_c1[14] = "gzyytrrh";
            p_qp1[14] = "gzy";
            p_qp2[14] = "zhe";

            p_c2[15] = "观政";
            p_c3[15] = "340";
            p_c1[15] = "gzyzjbex";
            p_qp1[15] = "gzy";
            p_qp2[15] = "zheng";

            p_c2[16] = "观筑";
            p_c3[16] = "340";
            p_c1[16] = "gzyzjgef";
            p_qp1[16] = "gzy";
            p_qp2[16] = "zhu";

            p_c2[17] = "观照";
            p_c3[17] = "340";
            p_c1[17] = "gzyzjsed";
            p_qp1[17] = "gzy";
            p_qp2[17] = "zhao";

            p_c2[18] = "观战";
            p_c3[18] = "340";
            p_c1[18] = "gzyzjyep";
            p_qp1[18] = "gzy";
            p_qp2[18] = "zhan";

            // The "620" group runs from index 19 to 49, the largest group in this method.
            p_c2[19] = "股占";
            p_c3[19] = "620";
            p_c1[19] = "gzybjjyh";
            p_qp1[19] = "gzy";
            p_qp2[19] = "zhan";

            p_c2[20] = "盖竹";
            p_c3[20] = "620";
            p_c1[20] = "gzybksdd";
            p_qp1[20] = "gzy";
            p_qp2[20] = "zhu";

            p_c2[21] = "诰赠";
            p_c3[21] = "620";
            p_c1[21] = "gzybnlkr";
            p_qp1[21] = "gzy";
            p_qp2[21] = "zeng";

            p_c2[22] = "股转";
            p_c3[22] = "620";
            p_c1[22] = "gzycjeyd";
            p_qp1[22] = "gzy";
            p_qp2[22] = "zhuan";

            p_c2[23] = "股资";
            p_c3[23] = "620";
            p_c1[23] = "gzycjjyr";
            p_qp1[23] = "gzy";
            p_qp2[23] = "zi";

            p_c2[24] = "股灾";
            p_c3[24] = "620";
            p_c1[24] = "gzygjlyr";
            p_qp1[24] = "gzy";
            p_qp2[24] = "zai";

            p_c2[25] = "该字";
            p_c3[25] = "620";
            p_c1[25] = "gzygtlrh";
            p_qp1[25] = "gzy";
            p_qp2[25] = "zi";

            p_c2[26] = "该种";
            p_c3[26] = "620";
            p_c1[26] = "gzyhtkrs";
            p_qp1[26] = "gzy";
            p_qp2[26] = "zhong";

            p_c2[27] = "该镇";
            p_c3[27] = "620";
            p_c1[27] = "gzyjtzrb";
            p_qp1[27] = "gzy";
            p_qp2[27] = "zhen";

            p_c2[28] = "该咋";
            p_c3[28] = "620";
            p_c1[28] = "gzyktbre";
            p_qp1[28] = "gzy";
            p_qp2[28] = "za";

            p_c2[29] = "股总";
            p_c3[29] = "620";
            p_c1[29] = "gzyljkyx";
            p_qp1[29] = "gzy";
            p_qp2[29] = "zong";

            p_c2[30] = "盖兹";
            p_c3[30] = "620";
            p_c1[30] = "gzylkhdy";
            p_qp1[30] = "gzy";
            p_qp2[30] = "zi";

            p_c2[31] = "盖章";
            p_c3[31] = "620";
            p_c1[31] = "gzylkrds";
            p_qp1[31] = "gzy";
            p_qp2[31] = "zhang";

            p_c2[32] = "盖住";
            p_c3[32] = "620";
            p_c1[32] = "gzyrktdt";
            p_qp1[32] = "gzy";
            p_qp2[32] = "zhu";

            p_c2[33] = "盖州";
            p_c3[33] = "620";
            p_c1[33] = "gzyskdds";
            p_qp1[33] = "gzy";
            p_qp2[33] = "zhou";

            p_c2[34] = "盖泽";
            p_c3[34] = "620";
            p_c1[34] = "gzyskyds";
            p_qp1[34] = "gzy";
            p_qp2[34] = "ze";

            p_c2[35] = "戈载";
            p_c3[35] = "620";
            p_c1[35] = "gzyspgdc";
            p_qp1[35] = "gzy";
            p_qp2[35] = "zai";

            p_c2[36] = "该州";
            p_c3[36] = "620";
            p_c1[36] = "gzystdrs";
            p_qp1[36] = "gzy";
            p_qp2[36] = "zhou";

            p_c2[37] = "该组";
            p_c3[37] = "620";
            p_c1[37] = "gzystyrh";
            p_qp1[37] = "gzy";
            p_qp2[37] = "zu";

            p_c2[38] = "股增";
            p_c3[38] = "620";
            p_c1[38] = "gzytjlyr";
            p_qp1[38] = "gzy";
            p_qp2[38] = "zeng";

            p_c2[39] = "该走";
            p_c3[39] = "620";
            p_c1[39] = "gzyttbrr";
            p_qp1[39] = "gzy";
            p_qp2[39] = "zou";

            p_c2[40] = "该找";
            p_c3[40] = "620";
            p_c1[40] = "gzyttyrp";
            p_qp1[40] = "gzy";
            p_qp2[40] = "zhao";

            p_c2[41] = "盖罩";
            p_c3[41] = "620";
            p_c1[41] = "gzywkbdz";
            p_qp1[41] = "gzy";
            p_qp2[41] = "zhao";

            p_c2[42] = "该再";
            p_c3[42] = "620";
            p_c1[42] = "gzywtsrz";
            p_qp1[42] = "gzy";
            p_qp2[42] = "zai";

            p_c2[43] = "诡诈";
            p_c3[43] = "620";
            p_c1[43] = "gzyydbje";
            p_qp1[43] = "gzy";
            p_qp2[43] = "zha";

            p_c2[44] = "肝脏";
            p_c3[44] = "620";
            p_c1[44] = "gzyyegst";
            p_qp1[44] = "gzy";
            p_qp2[44] = "zang";

            p_c2[45] = "褂子";
            p_c3[45] = "620";
            p_c1[45] = "gzyzgzbh";
            p_qp1[45] = "gzy";
            p_qp2[45] = "zi";

            p_c2[46] = "盖子";
            p_c3[46] = "620";
            p_c1[46] = "gzyzkzdh";
            p_qp1[46] = "gzy";
            p_qp2[46] = "zi";

            p_c2[47] = "羔子";
            p_c3[47] = "620";
            p_c1[47] = "gzyzszdh";
            p_qp1[47] = "gzy";
            p_qp2[47] = "zi";

            p_c2[48] = "该怎";
            p_c3[48] = "620";
            p_c1[48] = "gzyztsrv";
            p_qp1[48] = "gzy";
            p_qp2[48] = "zen";

            p_c2[49] = "该战";
            p_c3[49] = "620";
            p_c1[49] = "gzyztyrp";
            p_qp1[49] = "gzy";
            p_qp2[49] = "zhan";

            // The ordering is numeric, not textual. "620" comes before "4040" here even though a
            // string comparison would place "4040" first, because its first digit 4 is below 6.
            p_c2[50] = "观瞻";
            p_c3[50] = "4040";
            p_c1[50] = "gzymjdey";
            p_qp1[50] = "gzy";
            p_qp2[50] = "zhan";

            // Index 51 is the last slot this method writes. If the arrays are longer, slot 52 and
            // above keep values from any earlier call, for example gzz1's 跟涨 at index 52.
            p_c2[51] = "该罪";
            p_c3[51] = "50320";
            p_c1[51] = "gzywtsrs";
            p_qp1[51] = "gzy";
            p_qp2[51] = "zui";




        }
        /// <summary>
        /// Writes 55 entries, indices 0 to 54, the highest index in this file. The arrays therefore
        /// need at least 55 elements before this runs. Calling it after gzy1 replaces all 52 of
        /// gzy1's slots and adds three more.
        /// </summary>
        public static void gzz1()
        {
            // This method's lowest p_c3 value is "41", not "60" as in gzy1. It still sits first
            // because 41 is below 60.
            p_c2[0] = "管在";
            p_c3[0] = "41";
            p_c1[0] = "gzzzgsgt";
            p_qp1[0] = "gzz";
            p_qp2[0] = "zai";

            p_c2[1] = "管中";
            p_c3[1] = "60";
            p_c1[1] = "gzzjghgs";
            p_qp1[1] = "gzz";
            p_qp2[1] = "zhong";

            p_c2[2] = "管柱";
            p_c3[2] = "60";
            p_c1[2] = "gzzmgdgw";
            p_qp1[2] = "gzz";
            p_qp2[2] = "zhu";

            p_c2[3] = "管制";
            p_c3[3] = "60";
            p_c1[3] = "gzzngjgd";
            p_qp1[3] = "gzz";
            p_qp2[3] = "zhi";

            p_c2[4] = "管这";
            p_c3[4] = "60";
            p_c1[4] = "gzzwgdgw";
            p_qp1[4] = "gzz";
            p_qp2[4] = "zhe";

            p_c2[5] = "管着";
            p_c3[5] = "60";
            p_c1[5] = "gzzygrgh";
            p_qp1[5] = "gzz";
            p_qp2[5] = "zhe";

            // The "321" group covers indices 6 to 9. All four words end in 在 with reading "zai".
            p_c2[6] = "跪在";
            p_c3[6] = "321";
            p_c1[6] = "gzzzdsjt";
            p_qp1[6] = "gzz";
            p_qp2[6] = "zai";

            p_c2[7] = "赶在";
            p_c3[7] = "321";
            p_c1[7] = "gzzzesst";
            p_qp1[7] = "gzz";
            p_qp2[7] = "zai";

            p_c2[8] = "贵在";
            p_c3[8] = "321";
            p_c1[8] = "gzzzhsbt";
            p_qp1[8] = "gzz";
            p_qp2[8] = "zai";

            p_c2[9] = "跟在";
            p_c3[9] = "321";
            p_c1[9] = "gzzzjsyt";
            p_qp1[9] = "gzz";
            p_qp2[9] = "zai";

            p_c2[10] = "管账";
            p_c3[10] = "340";
            p_c1[10] = "gzzbgpgn";
            p_qp1[10] = "gzz";
            p_qp2[10] = "zhang";

            // Words with different first characters sit together in the "340" group. Within it,
            // order follows the code, for example gzzbgpgn before gzzcdsjh, not the word or its
            // first character.
            p_c2[11] = "跪坐";
            p_c3[11] = "340";
            p_c1[11] = "gzzcdsjh";
            p_qp1[11] = "gzz";
            p_qp2[11] = "zuo";

            p_c2[12] = "贵族";
            p_c3[12] = "340";
            p_c1[12] = "gzzfhbbs";
            p_qp1[12] = "gzz";
            p_qp2[12] = "zu";

            p_c2[13] = "管座";
            p_c3[13] = "340";
            p_c1[13] = "gzzggcgt";
            p_qp1[13] = "gzz";
            p_qp2[13] = "zuo";

            p_c2[14] = "赶至";
            p_c3[14] = "340";
            p_c1[14] = "gzzhemst";
            p_qp1[14] = "gzz";
            p_qp2[14] = "zhi";

            p_c2[15] = "管嘴";
            p_c3[15] = "340";
            p_c1[15] = "gzzkgcgj";
            p_qp1[15] = "gzz";
            p_qp2[15] = "zui";

            p_c2[16] = "贵站";
            p_c3[16] = "340";
            p_c1[16] = "gzzlhbbk";
            p_qp1[16] = "gzz";
            p_qp2[16] = "zhan";

            p_c2[17] = "管枕";
            p_c3[17] = "340";
            p_c1[17] = "gzzmggge";
            p_qp1[17] = "gzz";
            p_qp2[17] = "zhen";

            p_c2[18] = "管桩";
            p_c3[18] = "340";
            p_c1[18] = "gzzmgggt";
            p_qp1[18] = "gzz";
            p_qp2[18] = "zhuang";

            p_c2[19] = "赶制";
            p_c3[19] = "340";
            p_c1[19] = "gzznejsd";
            p_qp1[19] = "gzz";
            p_qp2[19] = "zhi";

            p_c2[20] = "管仲";
            p_c3[20] = "340";
            p_c1[20] = "gzzrgkgs";
            p_qp1[20] = "gzz";
            p_qp2[20] = "zhong";

            p_c2[21] = "管住";
            p_c3[21] = "340";
            p_c1[21] = "gzzrgtgt";
            p_qp1[21] = "gzz";
            p_qp2[21] = "zhu";

            p_c2[22] = "管组";
            p_c3[22] = "340";
            p_c1[22] = "gzzsgygh";
            p_qp1[22] = "gzz";
            p_qp2[22] = "zu";

            p_c2[23] = "管珠";
            p_c3[23] = "340";
            p_c1[23] = "gzzwgngb";
            p_qp1[23] = "gzz";
            p_qp2[23] = "zhu";

            p_c2[24] = "跟这";
            p_c3[24] = "340";
            p_c1[24] = "gzzwjdyw";
            p_qp1[24] = "gzz";
            p_qp2[24] = "zhe";

            p_c2[25] = "跪着";
            p_c3[25] = "340";
            p_c1[25] = "gzzydrjh";
            p_qp1[25] = "gzz";
            p_qp2[25] = "zhe";

            p_c2[26] = "赶着";
            p_c3[26] = "340";
            p_c1[26] = "gzzyersh";
            p_qp1[26] = "gzz";
            p_qp2[26] = "zhe";

            p_c2[27] = "弓着";
            p_c3[27] = "340";
            p_c1[27] = "gzzyhrwh";
            p_qp1[27] = "gzz";
            p_qp2[27] = "zhe";

            p_c2[28] = "跟着";
            p_c3[28] = "340";
            p_c1[28] = "gzzyjryh";
            p_qp1[28] = "gzz";
            p_qp2[28] = "zhe";

            p_c2[29] = "管装";
            p_c3[29] = "340";
            p_c1[29] = "gzzzgtgy";
            p_qp1[29] = "gzz";
            p_qp2[29] = "zhuang";

            p_c2[30] = "管子";
            p_c3[30] = "340";
            p_c1[30] = "gzzzgzgh";
            p_qp1[30] = "gzz";
            p_qp2[30] = "zi";

            // The "620" group runs from index 31 to 45, followed by "4040" at 46 to 48 and "4320"
            // at 49 to 54.
            p_c2[31] = "竿止";
            p_c3[31] = "620";
            p_c1[31] = "gzzbessh";
            p_qp1[31] = "gzz";
            p_qp2[31] = "zhi";

            p_c2[32] = "贵竹";
            p_c3[32] = "620";
            p_c1[32] = "gzzbhsbd";
            p_qp1[32] = "gzz";
            p_qp2[32] = "zhu";

            p_c2[33] = "跪姿";
            p_c3[33] = "620";
            p_c1[33] = "gzzcdvjc";
            p_qp1[33] = "gzz";
            p_qp2[33] = "zi";

            p_c2[34] = "赶造";
            p_c3[34] = "620";
            p_c1[34] = "gzzgedsw";
            p_qp1[34] = "gzz";
            p_qp2[34] = "zao";

            p_c2[35] = "跟咱";
            p_c3[35] = "620";
            p_c1[35] = "gzzkjbyh";
            p_qp1[35] = "gzz";
            p_qp2[35] = "za";

            // 颈枕 and 颈椎 are stored under key "gzz" like the rest. p_qp1 is copied from the method,
            // not derived from the word, so a word's first character does not by itself decide
            // which method holds it.
            p_c2[36] = "颈枕";
            p_c3[36] = "620";
            p_c1[36] = "gzzmdgye";
            p_qp1[36] = "gzz";
            p_qp2[36] = "zhen";

            p_c2[37] = "颈椎";
            p_c3[37] = "620";
            p_c1[37] = "gzzmdzyh";
            p_qp1[37] = "gzz";
            p_qp2[37] = "zhui";

            p_c2[38] = "赶早";
            p_c3[38] = "620";
            p_c1[38] = "gzzrehss";
            p_qp1[38] = "gzz";
            p_qp2[38] = "zao";

            p_c2[39] = "赣州";
            p_c3[39] = "620";
            p_c1[39] = "gzzsfdgs";
            p_qp1[39] = "gzz";
            p_qp2[39] = "zhou";

            p_c2[40] = "贵州";
            p_c3[40] = "620";
            p_c1[40] = "gzzshdbs";
            p_qp1[40] = "gzz";
            p_qp2[40] = "zhou";

            p_c2[41] = "赶走";
            p_c3[41] = "620";
            p_c1[41] = "gzztebsr";
            p_qp1[41] = "gzz";
            p_qp2[41] = "zou";

            p_c2[42] = "竿子";
            p_c3[42] = "620";
            p_c1[42] = "gzzzezsh";
            p_qp1[42] = "gzz";
            p_qp2[42] = "zi";

            p_c2[43] = "贵子";
            p_c3[43] = "620";
            p_c1[43] = "gzzzhzbh";
            p_qp1[43] = "gzz";
            p_qp2[43] = "zi";

            p_c2[44] = "跟踪";
            p_c3[44] = "620";
            p_c1[44] = "gzzzjgys";
            p_qp1[44] = "gzz";
            p_qp2[44] = "zong";

            p_c2[45] = "跟真";
            p_c3[45] = "620";
            p_c1[45] = "gzzzjpyd";
            p_qp1[45] = "gzz";
            p_qp2[45] = "zhen";

            p_c2[46] = "管轴";
            p_c3[46] = "4040";
            p_c1[46] = "gzzcgrgs";
            p_qp1[46] = "gzz";
            p_qp2[46] = "zhou";

            p_c2[47] = "管庄";
            p_c3[47] = "4040";
            p_c1[47] = "gzzggsgh";
            p_qp1[47] = "gzz";
            p_qp2[47] = "zhuang";

            p_c2[48] = "管锥";
            p_c3[48] = "4040";
            p_c1[48] = "gzzjgzgh";
            p_qp1[48] = "gzz";
            p_qp2[48] = "zhui";

            // The "4320" group runs to the end. "4320" sorts after "4040" numerically, since 4320
            // is greater than 4040.
            p_c2[49] = "贵粥";
            p_c3[49] = "4320";
            p_c1[49] = "gzzghmbg";
            p_qp1[49] = "gzz";
            p_qp2[49] = "zhou";

            p_c2[50] = "跟庄";
            p_c3[50] = "4320";
            p_c1[50] = "gzzgjsyh";
            p_qp1[50] = "gzz";
            p_qp2[50] = "zhuang";

            p_c2[51] = "贵重";
            p_c3[51] = "4320";
            p_c1[51] = "gzzqhdbh";
            p_qp1[51] = "gzz";
            p_qp2[51] = "zhong";

            p_c2[52] = "跟涨";
            p_c3[52] = "4320";
            p_c1[52] = "gzzsjgyc";
            p_qp1[52] = "gzz";
            p_qp2[52] = "zhang";

            p_c2[53] = "贵胄";
            p_c3[53] = "4320";
            p_c1[53] = "gzzyhjbe";
            p_qp1[53] = "gzz";
            p_qp2[53] = "zhou";

            // Index 54 is the final store. After this call every slot from 0 to 54 holds a gzz
            // entry.
            p_c2[54] = "篙子";
            p_c3[54] = "4320";
            p_c1[54] = "gzzztzjh";
            p_qp1[54] = "gzz";
            p_qp2[54] = "zi";

        }
        //ha
        public static void hab1()
        {
            // Writes only indices 0 to 2. Called after gzz1, slot 3 would still hold 管制, gzzngjgd,
            // because nothing here clears the higher slots.
            p_c2[0] = "还爱";
            p_c3[0] = "60";
            p_c1[0] = "habsdgwy";
            p_qp1[0] = "hab";
            p_qp2[0] = "ai";

            p_c2[1] = "皇阿";
            p_c3[1] = "340";
            p_c1[1] = "habesdsk";
            p_qp1[1] = "hab";
            p_qp2[1] = "a";

            p_c2[2] = "皇岙";
            // "600320" is the largest p_c3 value in this file and sits last, consistent with the
            // ascending order.
            p_c3[2] = "600320";
            p_c1[2] = "habysssk";
            p_qp1[2] = "hab";
            p_qp2[2] = "ao";
        }
        /// <summary>
        /// Ten entries, indices 0 to 9. The three "60" rows come first, then one "321", five "340"
        /// and a single "4320".
        /// </summary>
        public static void hac1()
        {
            p_c2[0] = "后阿";
            p_c3[0] = "60";
            p_c1[0] = "hacehdkk";
            p_qp1[0] = "hac";
            p_qp2[0] = "a";

            p_c2[1] = "后安";
            p_c3[1] = "60";
            p_c1[1] = "hacghvkc";
            p_qp1[1] = "hac";
            p_qp2[1] = "an";

            p_c2[2] = "后按";
            p_c3[2] = "60";
            p_c1[2] = "hacthgkn";
            p_qp1[2] = "hac";
            p_qp2[2] = "an";

            // 花啊 is the only "321" entry here. Its reading "a" is the same as index 0's, and only
            // the code hackrebk separates them.
            p_c2[3] = "花啊";
            p_c3[3] = "321";
            p_c1[3] = "hackrebk";
            p_qp1[3] = "hac";
            p_qp2[3] = "a";

            p_c2[4] = "患癌";
            p_c3[4] = "340";
            p_c1[4] = "hacbspvs";
            p_qp1[4] = "hac";
            p_qp2[4] = "ai";

            p_c2[5] = "很暗";
            p_c3[5] = "340";
            p_c1[5] = "hacrjlyr";
            p_qp1[5] = "hac";
            p_qp2[5] = "an";

            p_c2[6] = "后澳";
            p_c3[6] = "340";
            p_c1[6] = "hacshpkl";
            p_qp1[6] = "hac";
            p_qp2[6] = "ao";

            p_c2[7] = "很爱";
            p_c3[7] = "340";
            p_c1[7] = "hacsjgyy";
            p_qp1[7] = "hac";
            p_qp2[7] = "ai";

            p_c2[8] = "厚爱";
            p_c3[8] = "340";
            p_c1[8] = "hacsrgzy";
            p_qp1[8] = "hac";
            p_qp2[8] = "ai";

            p_c2[9] = "荒獒";
            p_c3[9] = "4320";
            p_c1[9] = "hacawdcd";
            p_qp1[9] = "hac";
            p_qp2[9] = "ao";



        }

        /// <summary>
        /// Three entries, indices 0 to 2. Index 0 stands alone with "60" and the two "340" rows
        /// follow in code order, hafgkvxc before hafskgxy.
        /// </summary>
        public static void haf1()
        {
            p_c2[0] = "互爱";
            p_c3[0] = "60";
            p_c1[0] = "hafszghy";
            p_qp1[0] = "haf";
            p_qp2[0] = "ai";

            p_c2[1] = "惠安";
            p_c3[1] = "340";
            p_c1[1] = "hafgkvxc";
            p_qp1[1] = "haf";
            p_qp2[1] = "an";

            p_c2[2] = "惠爱";
            p_c3[2] = "340";
            p_c1[2] = "hafskgxy";
            p_qp1[2] = "haf";
            p_qp2[2] = "ai";





        }
        /// <summary>
        /// Five entries, indices 0 to 4, rising through "60", "340", "620" and "4320".
        /// </summary>
        public static void hag1()
        {
            p_c2[0] = "或按";
            p_c3[0] = "60";
            p_c1[0] = "hagtkgtn";
            p_qp1[0] = "hag";
            p_qp2[0] = "an";

            p_c2[1] = "胡安";
            p_c3[1] = "340";
            p_c1[1] = "haggjvec";
            p_qp1[1] = "hag";
            p_qp2[1] = "an";

            // This row carries the same code, haggjvec, as index 1 (胡安) but a different word, 湖安.
            // Two rows in this method therefore share one p_c1 value.
            p_c2[2] = "湖安";
            p_c3[2] = "340";
            p_c1[2] = "haggjvec";
            p_qp1[2] = "hag";
            p_qp2[2] = "an";

            p_c2[3] = "湖岸";
            p_c3[3] = "620";
            p_c1[3] = "hagsjceg";
            p_qp1[3] = "hag";
            p_qp2[3] = "an";

            p_c2[4] = "湖矮";
            p_c3[4] = "4320";
            p_c1[4] = "hagsjhen";
            p_qp1[4] = "hag";
            p_qp2[4] = "ai";

        }

        /// <summary>
        /// Eight entries, indices 0 to 7. Five "60" rows come first, listed by code from hahejdhk
        /// to hahshgsy, then two "340" rows and one "4040".
        /// </summary>
        public static void hah1()
        {
            p_c2[0] = "和阿";
            p_c3[0] = "60";
            p_c1[0] = "hahejdhk";
            p_qp1[0] = "hah";
            p_qp2[0] = "a";

            p_c2[1] = "华安";
            p_c3[1] = "60";
            p_c1[1] = "hahghvsc";
            p_qp1[1] = "hah";
            p_qp2[1] = "an";

            p_c2[2] = "和安";
            p_c3[2] = "60";
            p_c1[2] = "hahgjvhc";
            p_qp1[2] = "hah";
            p_qp2[2] = "an";

            p_c2[3] = "和奥";
            p_c3[3] = "60";
            p_c1[3] = "hahpjjhl";
            p_qp1[3] = "hah";
            p_qp2[3] = "ao";

            p_c2[4] = "华爱";
            p_c3[4] = "60";
            p_c1[4] = "hahshgsy";
            p_qp1[4] = "hah";
            p_qp2[4] = "ai";

            // 和蔼 and 华爱 both read "ai" but fall in different p_c3 groups, "340" and "60". The
            // reading plays no part in the ordering.
            p_c2[5] = "和蔼";
            p_c3[5] = "340";
            p_c1[5] = "hahcjyhh";
            p_qp1[5] = "hah";
            p_qp2[5] = "ai";

            p_c2[6] = "华澳";
            p_c3[6] = "340";
            p_c1[6] = "hahshpsl";
            p_qp1[6] = "hah";
            p_qp2[6] = "ao";

            p_c2[7] = "华鳌";
            p_c3[7] = "4040";
            p_c1[7] = "hahahdsh";
            p_qp1[7] = "hah";
            p_qp2[7] = "ao";

        }
        /// <summary>
        /// Two entries, indices 0 and 1, both with p_c3 "340". Order follows the codes, hajgsvhc
        /// before hajpsjhl.
        /// </summary>
        public static void haj1()
        {
            p_c2[0] = "鸿安";
            p_c3[0] = "340";
            p_c1[0] = "hajgsvhc";
            p_qp1[0] = "haj";
            p_qp2[0] = "an";

            p_c2[1] = "鸿奥";
            p_c3[1] = "340";
            p_c1[1] = "hajpsjhl";
            p_qp1[1] = "haj";
            p_qp2[1] = "ao";
        }
        /// <summary>
        /// A single entry at index 0. Every higher slot keeps its earlier contents.
        /// </summary>
        public static void hak1()
        {
            p_c2[0] = "回案";
            p_c3[0] = "340";
            p_c1[0] = "hakajchn";
            p_qp1[0] = "hak";
            p_qp2[0] = "an";




        }
        /// <summary>
        /// Five entries, indices 0 to 4. The lowest p_c3 values in this file, "22" and "41", open
        /// the list.
        /// </summary>
        public static void han1()
        {
            p_c2[0] = "好啊";
            p_c3[0] = "22";
            p_c1[0] = "hanklehk";
            p_qp1[0] = "han";
            p_qp2[0] = "a";

            p_c2[1] = "好爱";
            p_c3[1] = "41";
            p_c1[1] = "hanslghy";
            p_qp1[1] = "han";
            p_qp2[1] = "ai";

            p_c2[2] = "黄安";
            p_c3[2] = "340";
            p_c1[2] = "hangyvbc";
            p_qp1[2] = "han";
            p_qp2[2] = "an";

            p_c2[3] = "黄爱";
            p_c3[3] = "340";
            p_c1[3] = "hansygby";
            p_qp1[3] = "han";
            p_qp2[3] = "ai";

            p_c2[4] = "好鞍";
            // "4021" is the largest value in this method. It sits last because 4021 exceeds 340
            // numerically.
            p_c3[4] = "4021";
            p_c1[4] = "hanglghn";
            p_qp1[4] = "han";
            p_qp2[4] = "an";


        }
        /// <summary>
        /// Seven entries, indices 0 to 6: one "60", five "340" in code order and one "620".
        /// </summary>
        public static void har1()
        {
            p_c2[0] = "何安";
            p_c3[0] = "60";
            p_c1[0] = "hargdvkc";
            p_qp1[0] = "har";
            p_qp2[0] = "an";

            p_c2[1] = "合案";
            p_c3[1] = "340";
            p_c1[1] = "harahckn";
            p_qp1[1] = "har";
            p_qp2[1] = "an";

            p_c2[2] = "化氨";
            p_c3[2] = "340";
            p_c1[2] = "harqvgpn";
            p_qp1[2] = "har";
            p_qp2[2] = "an";

            p_c2[3] = "晦暗";
            p_c3[3] = "340";
            p_c1[3] = "harrblmr";
            p_qp1[3] = "har";
            p_qp2[3] = "an";

            p_c2[4] = "会爱";
            p_c3[4] = "340";
            p_c1[4] = "harshgmy";
            p_qp1[4] = "har";
            p_qp2[4] = "ai";

            p_c2[5] = "会按";
            p_c3[5] = "340";
            p_c1[5] = "harthgmn";
            p_qp1[5] = "har";
            p_qp2[5] = "an";

            p_c2[6] = "旱凹";
            p_c3[6] = "620";
            p_c1[6] = "harsezsh";
            p_qp1[6] = "har";
            p_qp2[6] = "ao";
        }
        /// <summary>
        /// Fifteen entries, indices 0 to 14, spanning the widest range of p_c3 values here, from
        /// "60" up to "600320".
        /// </summary>
        public static void has1()
        {
            p_c2[0] = "海安";
            p_c3[0] = "60";
            p_c1[0] = "hasgbvmc";
            p_qp1[0] = "has";
            p_qp2[0] = "an";

            p_c2[1] = "海奥";
            p_c3[1] = "60";
            p_c1[1] = "haspbjml";
            p_qp1[1] = "has";
            p_qp2[1] = "ao";

            p_c2[2] = "红案";
            p_c3[2] = "340";
            p_c1[2] = "hasaecsn";
            p_qp1[2] = "has";
            p_qp2[2] = "an";

            p_c2[3] = "洪阿";
            p_c3[3] = "340";
            p_c1[3] = "hasendbk";
            p_qp1[3] = "has";
            p_qp2[3] = "a";

            p_c2[4] = "红安";
            p_c3[4] = "340";
            p_c1[4] = "hasgevsc";
            p_qp1[4] = "has";
            p_qp2[4] = "an";

            p_c2[5] = "淮安";
            p_c3[5] = "340";
            p_c1[5] = "hasgzvhc";
            p_qp1[5] = "has";
            p_qp2[5] = "an";

            p_c2[6] = "昏暗";
            p_c3[6] = "340";
            p_c1[6] = "hasrklhr";
            p_qp1[6] = "has";
            p_qp2[6] = "an";

            p_c2[7] = "黑暗";
            p_c3[7] = "340";
            p_c1[7] = "hasrtlhr";
            p_qp1[7] = "has";
            p_qp2[7] = "an";

            // 海岸 and 海澳 keep the "has" prefix and share the code's fifth letter b with 海安 and 海奥
            // at indices 0 and 1. They differ in p_c3, "340" against "60".
            p_c2[8] = "海岸";
            p_c3[8] = "340";
            p_c1[8] = "hassbcmg";
            p_qp1[8] = "has";
            p_qp2[8] = "an";

            p_c2[9] = "海澳";
            p_c3[9] = "340";
            p_c1[9] = "hassbpml";
            p_qp1[9] = "has";
            p_qp2[9] = "ao";

            p_c2[10] = "河岸";
            p_c3[10] = "620";
            p_c1[10] = "hassdckg";
            p_qp1[10] = "has";
            p_qp2[10] = "an";

            p_c2[11] = "红岸";
            p_c3[11] = "620";
            p_c1[11] = "hassecsg";
            p_qp1[11] = "has";
            p_qp2[11] = "an";

            p_c2[12] = "海鳌";
            p_c3[12] = "4040";
            p_c1[12] = "hasabdmh";
            p_qp1[12] = "has";
            p_qp2[12] = "ao";

            // "54020" lies between "4040" and "600320", so this row goes between index 12 and
            // index 14.
            p_c2[13] = "磺胺";
            p_c3[13] = "54020";
            p_c1[13] = "hasyngbn";
            p_qp1[13] = "has";
            p_qp2[13] = "an";

            p_c2[14] = "河岙";
            p_c3[14] = "600320";
            p_c1[14] = "hasydskk";
            p_qp1[14] = "has";
            p_qp2[14] = "ao";


        }

        /// <summary>
        /// Two entries, indices 0 and 1. "340" comes before "620".
        /// </summary>
        public static void hat1()
        {
            p_c2[0] = "毫安";
            p_c3[0] = "340";
            p_c1[0] = "hatgkvmc";
            p_qp1[0] = "hat";
            p_qp2[0] = "an";

            p_c2[1] = "护岸";
            p_c3[1] = "620";
            p_c1[1] = "hatsdcsg";
            p_qp1[1] = "hat";
            p_qp2[1] = "an";


        }

        /// <summary>
        /// Writes slot 0 only, the smallest update in this file. Every other slot is left exactly
        /// as the previous call left it.
        /// </summary>
        public static void hav1()
        {
            p_c2[0] = "幻庵";
            p_c3[0] = "620";
            p_c1[0] = "havgmdzd";
            p_qp1[0] = "hav";
            p_qp2[0] = "an";
        }
}
}
