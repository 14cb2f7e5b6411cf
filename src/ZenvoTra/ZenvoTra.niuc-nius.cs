/*
 * Fills five parallel static string arrays with blocks of two-character word entries. Each method
 * covers the words whose first syllable is niu and whose second syllable begins with one letter:
 * niuc1 for c, niud1 for d, and so on through nius1. Each entry writes the same index in all five
 * arrays, so p_c2[i], p_c3[i], p_c1[i], p_qp1[i] and p_qp2[i] together describe one word and must
 * stay aligned. The methods share these arrays and never clear them, so a call overwrites only the
 * leading slots it lists and leaves higher slots as an earlier call left them. Within each method,
 * entries are ordered so the numbers in p_c3 never decrease.
 */
using System.Windows.Forms;
namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        /// <summary>
        /// Loads nine entries into slots 0–8, so every array needs at least nine elements or the
        /// later assignments throw IndexOutOfRangeException. Every p_qp1 here is "niuc", which is
        /// "niu" plus the first letter of that entry's p_qp2 syllable. Each p_c1 code begins with
        /// the same two letters, "n" and "c". Pairs sharing p_qp2 are "cheng" at slots 3 and 7 and
        /// "chu" at slots 5 and 6.
        /// </summary>
        public static void niuc1()
        {
            // p_c2 holds the word itself and p_qp2 holds the toneless pinyin of its second
            // character. p_qp1 carries the shared first syllable together with that initial
            // letter, and p_c3 is stored as text rather than as a number.
            p_c2[0] = "牛车";
            p_c3[0] = "340";
            p_c1[0] = "ncbfhhss";
            p_qp1[0] = "niuc";
            p_qp2[0] = "che";

            p_c2[1] = "牛藏";
            p_c3[1] = "620";
            p_c1[1] = "ncbchpsc";
            p_qp1[1] = "niuc";
            p_qp2[1] = "cang";

            p_c2[2] = "牛场";
            p_c3[2] = "620";
            p_c1[2] = "ncbthwsl";
            p_qp1[2] = "niuc";
            p_qp2[2] = "chang";

            p_c2[3] = "扭成";
            p_c3[3] = "620";
            p_c1[3] = "nctggpsz";
            p_qp1[3] = "niuc";
            p_qp2[3] = "cheng";

            p_c2[4] = "牛冲";
            p_c3[4] = "620";
            p_c1[4] = "ncblhkss";
            p_qp1[4] = "niuc";
            p_qp2[4] = "chong";

            p_c2[5] = "牛厨";
            p_c3[5] = "620";
            p_c1[5] = "ncbchdsc";
            p_qp1[5] = "niuc";
            p_qp2[5] = "chu";

            // Slots 5 and 6 have the same p_qp1 and p_qp2 ("niuc", "chu"), so that pair alone
            // cannot pick one word; only p_c2 and p_c1 differ between the two entries.
            p_c2[6] = "扭出";
            p_c3[6] = "620";
            p_c1[6] = "nctcgvss";
            p_qp1[6] = "niuc";
            p_qp2[6] = "chu";

            p_c2[7] = "扭秤";
            // From here on p_c3 is "4320", which keeps the numeric order after the "620" entries.
            // As text, however, "4320" sorts before "620", so the rising order holds only when the
            // values are compared as numbers.
            p_c3[7] = "4320";
            p_c1[7] = "ncthggsl";
            p_qp1[7] = "niuc";
            p_qp2[7] = "cheng";

            p_c2[8] = "牛吃";
            p_c3[8] = "4320";
            p_c1[8] = "ncbkhbsw";
            p_qp1[8] = "niuc";
            p_qp2[8] = "chi";
        }
        /// <summary>
        /// Loads seventeen entries into slots 0–16, tied with niul1 and nius1 for the largest block
        /// after niuj1, so the arrays need at least seventeen elements for this call. Three "340"
        /// entries open the block, p_c3 then stays "620" through slot 14, and it ends with "4320"
        /// at slot 15 and "50320" at slot 16. Each p_c1 code starts with "nd".
        /// </summary>
        public static void niud1()
        {
            p_c2[0] = "牛大";
            p_c3[0] = "340";
            p_c1[0] = "ndbhhpsn";
            p_qp1[0] = "niud";
            p_qp2[0] = "da";

            // Slots 0 and 1 both have p_qp2 "da" and the same p_c3, so the word in p_c2 and the
            // code in p_c1 are the only fields that tell them apart.
            p_c2[1] = "扭打";
            p_c3[1] = "340";
            p_c1[1] = "ndttghsz";
            p_qp1[1] = "niud";
            p_qp2[1] = "da";

            p_c2[2] = "牛队";
            p_c3[2] = "340";
            p_c1[2] = "ndbehpsn";
            p_qp1[2] = "niud";
            p_qp2[2] = "dui";

            p_c2[3] = "纽带";
            p_c3[3] = "620";
            p_c1[3] = "ndscgssj";
            p_qp1[3] = "niud";
            p_qp2[3] = "dai";

            p_c2[4] = "扭蛋";
            p_c3[4] = "620";
            p_c1[4] = "ndtzgbsc";
            p_qp1[4] = "niud";
            p_qp2[4] = "dan";

            p_c2[5] = "牛刀";
            p_c3[5] = "620";
            p_c1[5] = "ndbzhpsp";
            p_qp1[5] = "niud";
            p_qp2[5] = "dao";

            p_c2[6] = "牛德";
            p_c3[6] = "620";
            p_c1[6] = "ndbchssx";
            p_qp1[6] = "niud";
            p_qp2[6] = "de";

            p_c2[7] = "牛灯";
            p_c3[7] = "620";
            p_c1[7] = "ndbhhhsz";
            p_qp1[7] = "niud";
            p_qp2[7] = "deng";

            p_c2[8] = "牛等";
            p_c3[8] = "620";
            p_c1[8] = "ndbzhtsc";
            p_qp1[8] = "niud";
            p_qp2[8] = "deng";

            p_c2[9] = "扭动";
            p_c3[9] = "620";
            p_c1[9] = "ndtygzsp";
            p_qp1[9] = "niud";
            p_qp2[9] = "dong";

            p_c2[10] = "扭斗";
            p_c3[10] = "620";
            p_c1[10] = "ndtlghss";
            p_qp1[10] = "niud";
            p_qp2[10] = "dou";

            p_c2[11] = "牛肚";
            p_c3[11] = "620";
            p_c1[11] = "ndbyhssh";
            p_qp1[11] = "niud";
            p_qp2[11] = "du";

            p_c2[12] = "牛都";
            p_c3[12] = "620";
            p_c1[12] = "ndbzhwss";
            p_qp1[12] = "niud";
            p_qp2[12] = "du";

            p_c2[13] = "扭断";
            p_c3[13] = "620";
            p_c1[13] = "ndtmgvsj";
            p_qp1[13] = "niud";
            p_qp2[13] = "duan";

            p_c2[14] = "牛顿";
            p_c3[14] = "620";
            p_c1[14] = "ndbthcsb";
            p_qp1[14] = "niud";
            p_qp2[14] = "dun";

            p_c2[15] = "牛犊";
            p_c3[15] = "4320";
            p_c1[15] = "ndbnhssm";
            p_qp1[15] = "niud";
            p_qp2[15] = "du";

            p_c2[16] = "牛痘";
            p_c3[16] = "50320";
            p_c1[16] = "ndbbhhsh";
            p_qp1[16] = "niud";
            p_qp2[16] = "dou";
        }
        /// <summary>
        /// Loads six entries into slots 0–5. Its second syllables are "er" and "e", and both begin
        /// with "e", so p_qp1 is "niue" for all six and each p_c1 starts with "ne". Only slot 0 has
        /// "340"; the rest are "620". Because only slots 0–5 are written, anything a longer block
        /// such as niuj1 left at slot 6 or higher is still present after this call.
        /// </summary>
        public static void niue1()
        {
            p_c2[0] = "牛二";
            p_c3[0] = "340";
            p_c1[0] = "nebhhhsh";
            p_qp1[0] = "niue";
            p_qp2[0] = "er";

            // This is the only entry in the block whose p_qp2 is "e" rather than "er". It still
            // falls under "niue" because p_qp1 takes just the first letter of the second syllable.
            p_c2[1] = "牛轭";
            p_c3[1] = "620";
            p_c1[1] = "nebchcsj";
            p_qp1[1] = "niue";
            p_qp2[1] = "e";

            p_c2[2] = "牛尔";
            p_c3[2] = "620";
            p_c1[2] = "nebdhzsb";
            p_qp1[2] = "niue";
            p_qp2[2] = "er";

            p_c2[3] = "牛耳";
            p_c3[3] = "620";
            p_c1[3] = "nebshdsh";
            p_qp1[3] = "niue";
            p_qp2[3] = "er";

            p_c2[4] = "妞儿";
            p_c3[4] = "620";
            p_c1[4] = "nenpgvsv";
            p_qp1[4] = "niue";
            p_qp2[4] = "er";

            p_c2[5] = "纽尔";
            p_c3[5] = "620";
            p_c1[5] = "nesdgzsb";
            p_qp1[5] = "niue";
            p_qp2[5] = "er";
        }
        /// <summary>
        /// Loads five entries into slots 0–4, tied with niur1 for the smallest block. p_c3 runs
        /// "340", "340", "620", "620", "4320". Slots 1 and 2 share p_qp2 "fei" and differ only in
        /// p_c2 and p_c1.
        /// </summary>
        public static void niuf1()
        {
            p_c2[0] = "牛房";
            p_c3[0] = "340";
            p_c1[0] = "nfbhhtsz";
            p_qp1[0] = "niuf";
            p_qp2[0] = "fang";

            p_c2[1] = "牛飞";
            p_c3[1] = "340";
            p_c1[1] = "nfbwhpsd";
            p_qp1[1] = "niuf";
            p_qp2[1] = "fei";

            p_c2[2] = "纽菲";
            p_c3[2] = "620";
            p_c1[2] = "nfscgsss";
            p_qp1[2] = "niuf";
            p_qp2[2] = "fei";

            p_c2[3] = "牛福";
            p_c3[3] = "620";
            p_c1[3] = "nfbshhst";
            p_qp1[3] = "niuf";
            p_qp2[3] = "fu";

            p_c2[4] = "牛粪";
            p_c3[4] = "4320";
            p_c1[4] = "nfbmhnsb";
            p_qp1[4] = "niuf";
            p_qp2[4] = "fen";
        }
        /// <summary>
        /// Loads ten entries into slots 0–9. Three "340" entries come first and "620" fills the
        /// rest; no larger value appears in this block. The pairs that share p_qp2 are "guo" at
        /// slots 1 and 2, "ge" at 4 and 5, and "gu" at 7 and 8.
        /// </summary>
        public static void niug1()
        {
            p_c2[0] = "牛公";
            p_c3[0] = "340";
            p_c1[0] = "ngbbhvsd";
            p_qp1[0] = "niug";
            p_qp2[0] = "gong";

            p_c2[1] = "牛过";
            p_c3[1] = "340";
            p_c1[1] = "ngbchdsw";
            p_qp1[1] = "niug";
            p_qp2[1] = "guo";

            p_c2[2] = "扭过";
            p_c3[2] = "340";
            p_c1[2] = "ngtcgdsw";
            p_qp1[2] = "niug";
            p_qp2[2] = "guo";

            p_c2[3] = "扭杆";
            p_c3[3] = "620";
            p_c1[3] = "ngtmgess";
            p_qp1[3] = "niug";
            p_qp2[3] = "gan";

            p_c2[4] = "牛歌";
            p_c3[4] = "620";
            p_c1[4] = "ngbghdsr";
            p_qp1[4] = "niug";
            p_qp2[4] = "ge";

            p_c2[5] = "牛哥";
            p_c3[5] = "620";
            p_c1[5] = "ngbkhdsk";
            p_qp1[5] = "niug";
            p_qp2[5] = "ge";

            p_c2[6] = "牛耕";
            p_c3[6] = "620";
            p_c1[6] = "ngblhesd";
            p_qp1[6] = "niug";
            p_qp2[6] = "geng";

            p_c2[7] = "牛骨";
            p_c3[7] = "620";
            p_c1[7] = "ngbjhzsy";
            p_qp1[7] = "niug";
            p_qp2[7] = "gu";

            p_c2[8] = "牛股";
            p_c3[8] = "620";
            p_c1[8] = "ngbyhjsy";
            p_qp1[8] = "niug";
            p_qp2[8] = "gu";

            p_c2[9] = "牛倌";
            p_c3[9] = "620";
            p_c1[9] = "ngbrhgsg";
            p_qp1[9] = "niug";
            p_qp2[9] = "guan";
        }
        /// <summary>
        /// Loads ten entries into slots 0–9 and ends with "50320" at slot 8 and "600320" at slot 9,
        /// skipping "4320" entirely. Slots 5 through 8 all have p_qp2 "huang", so four words share
        /// the same pinyin pair and only p_c2 and p_c1 separate them.
        /// </summary>
        public static void niuh1()
        {
            p_c2[0] = "牛和";
            p_c3[0] = "340";
            p_c1[0] = "nhbhhjsh";
            p_qp1[0] = "niuh";
            p_qp2[0] = "he";

            p_c2[1] = "牛华";
            p_c3[1] = "340";
            p_c1[1] = "nhbhhhss";
            p_qp1[1] = "niuh";
            p_qp2[1] = "hua";

            p_c2[2] = "牛弘";
            p_c3[2] = "620";
            p_c1[2] = "nhbghvsd";
            p_qp1[2] = "niuh";
            p_qp2[2] = "hong";

            p_c2[3] = "牛湖";
            p_c3[3] = "620";
            p_c1[3] = "nhbghjse";
            p_qp1[3] = "niuh";
            p_qp2[3] = "hu";

            p_c2[4] = "扭花";
            p_c3[4] = "620";
            p_c1[4] = "nhtcgrsb";
            p_qp1[4] = "niuh";
            p_qp2[4] = "hua";

            p_c2[5] = "牛皇";
            p_c3[5] = "620";
            p_c1[5] = "nhbbhsss";
            p_qp1[5] = "niuh";
            p_qp2[5] = "huang";

            p_c2[6] = "牛黄";
            p_c3[6] = "620";
            p_c1[6] = "nhbnhysb";
            p_qp1[6] = "niuh";
            p_qp2[6] = "huang";

            p_c2[7] = "扭簧";
            p_c3[7] = "620";
            p_c1[7] = "nhtzgnsb";
            p_qp1[7] = "niuh";
            p_qp2[7] = "huang";

            p_c2[8] = "牛磺";
            p_c3[8] = "50320";
            p_c1[8] = "nhbshnsb";
            p_qp1[8] = "niuh";
            p_qp2[8] = "huang";

            // This is the only slot in the block above "50320", so it must stay last to keep the
            // rising p_c3 order.
            p_c2[9] = "牛笏";
            p_c3[9] = "600320";
            p_c1[9] = "nhbzhbsl";
            p_qp1[9] = "niuh";
            p_qp2[9] = "hu";
        }
        /// <summary>
        /// Loads twenty-five entries into slots 0–24, the largest block in the file, so each array
        /// must hold at least twenty-five elements for this call to finish without an exception.
        /// Slot 0 has "321", the smallest p_c3 value in the file, which only niuj1, niul1 and niur1
        /// use. The syllable "jin" appears five times (slots 2, 16, 21, 22 and 24), spread across
        /// four different p_c3 values.
        /// </summary>
        public static void niuj1()
        {
            p_c2[0] = "牛就";
            p_c3[0] = "321";
            p_c1[0] = "njbjhysd";
            p_qp1[0] = "niuj";
            p_qp2[0] = "jiu";

            p_c2[1] = "牛家";
            p_c3[1] = "340";
            p_c1[1] = "njbghcsn";
            p_qp1[1] = "niuj";
            p_qp2[1] = "jia";

            p_c2[2] = "牛金";
            p_c3[2] = "340";
            p_c1[2] = "njbqhdsd";
            p_qp1[2] = "niuj";
            p_qp2[2] = "jin";

            p_c2[3] = "牛基";
            p_c3[3] = "620";
            p_c1[3] = "njbqhssh";
            p_qp1[3] = "niuj";
            p_qp2[3] = "ji";

            p_c2[4] = "牛记";
            p_c3[4] = "620";
            p_c1[4] = "njbyhgsv";
            p_qp1[4] = "niuj";
            p_qp2[4] = "ji";

            p_c2[5] = "牛嘉";
            p_c3[5] = "620";
            p_c1[5] = "njbjhlsj";
            p_qp1[5] = "niuj";
            p_qp2[5] = "jia";

            p_c2[6] = "牛鉴";
            p_c3[6] = "620";
            p_c1[6] = "njbdhbsj";
            p_qp1[6] = "niuj";
            p_qp2[6] = "jian";

            p_c2[7] = "牛剑";
            p_c3[7] = "620";
            p_c1[7] = "njbqhssz";
            p_qp1[7] = "niuj";
            p_qp2[7] = "jian";

            p_c2[8] = "牛腱";
            p_c3[8] = "620";
            p_c1[8] = "njbyhysy";
            p_qp1[8] = "niuj";
            p_qp2[8] = "jian";

            p_c2[9] = "牛将";
            p_c3[9] = "620";
            p_c1[9] = "njbphxsc";
            p_qp1[9] = "niuj";
            p_qp2[9] = "jiang";

            p_c2[10] = "牛角";
            p_c3[10] = "620";
            p_c1[10] = "njbdhyss";
            p_qp1[10] = "niuj";
            p_qp2[10] = "jiao";

            p_c2[11] = "牛脚";
            p_c3[11] = "620";
            p_c1[11] = "njbyhqsj";
            p_qp1[11] = "niuj";
            p_qp2[11] = "jiao";

            p_c2[12] = "扭绞";
            p_c3[12] = "620";
            p_c1[12] = "njtsglsx";
            p_qp1[12] = "niuj";
            p_qp2[12] = "jiao";

            p_c2[13] = "牛街";
            p_c3[13] = "620";
            p_c1[13] = "njbxhtst";
            p_qp1[13] = "niuj";
            p_qp2[13] = "jie";

            p_c2[14] = "扭节";
            p_c3[14] = "620";
            p_c1[14] = "njtcgzss";
            p_qp1[14] = "niuj";
            p_qp2[14] = "jie";

            p_c2[15] = "扭结";
            p_c3[15] = "620";
            p_c1[15] = "njtsgssk";
            p_qp1[15] = "niuj";
            p_qp2[15] = "jie";

            p_c2[16] = "牛津";
            p_c3[16] = "620";
            p_c1[16] = "njbshyse";
            p_qp1[16] = "niuj";
            p_qp2[16] = "jin";

            p_c2[17] = "牛径";
            p_c3[17] = "620";
            p_c1[17] = "njbchzsg";
            p_qp1[17] = "niuj";
            p_qp2[17] = "jing";

            // Slots 18 and 19 share p_qp1, p_qp2 and p_c3. Their p_c1 codes differ only in the
            // fourth letter, so that letter is all that keeps the two entries distinct outside
            // p_c2.
            p_c2[18] = "扭矩";
            p_c3[18] = "620";
            p_c1[18] = "njtsgfsg";
            p_qp1[18] = "niuj";
            p_qp2[18] = "ju";

            p_c2[19] = "扭距";
            p_c3[19] = "620";
            p_c1[19] = "njtzgfsg";
            p_qp1[19] = "niuj";
            p_qp2[19] = "ju";

            p_c2[20] = "牛犟";
            p_c3[20] = "4320";
            p_c1[20] = "njbqhbss";
            p_qp1[20] = "niuj";
            p_qp2[20] = "jiang";

            p_c2[21] = "牛筋";
            p_c3[21] = "4320";
            p_c1[21] = "njbzhysl";
            p_qp1[21] = "niuj";
            p_qp2[21] = "jin";

            p_c2[22] = "钮晋";
            p_c3[22] = "4320";
            p_c1[22] = "njjygksh";
            p_qp1[22] = "niuj";
            p_qp2[22] = "jin";

            p_c2[23] = "牛爵";
            p_c3[23] = "4320";
            p_c1[23] = "njbshwsc";
            p_qp1[23] = "niuj";
            p_qp2[23] = "jue";

            // Slot 24 is the block's only "50320" entry, so it comes after the four "4320" entries
            // at slots 20–23.
            p_c2[24] = "牛劲";
            p_c3[24] = "50320";
            p_c1[24] = "njbzhdsl";
            p_qp1[24] = "niuj";
            p_qp2[24] = "jin";
        }
        /// <summary>
        /// Loads six entries into slots 0–5: two "340" values followed by four "620" values. Each
        /// second syllable here is different (kai, ke, ka, kou, kua, kui), so within this block
        /// p_qp2 alone picks out one entry.
        /// </summary>
        public static void niuk1()
        {
            p_c2[0] = "扭开";
            p_c3[0] = "340";
            p_c1[0] = "nktegpss";
            p_qp1[0] = "niuk";
            p_qp2[0] = "kai";

            p_c2[1] = "牛科";
            p_c3[1] = "340";
            p_c1[1] = "nkbhhlss";
            p_qp1[1] = "niuk";
            p_qp2[1] = "ke";

            p_c2[2] = "纽卡";
            p_c3[2] = "620";
            p_c1[2] = "nkssgssd";
            p_qp1[2] = "niuk";
            p_qp2[2] = "ka";

            p_c2[3] = "纽扣";
            p_c3[3] = "620";
            p_c1[3] = "nkstgjsh";
            p_qp1[3] = "niuk";
            p_qp2[3] = "kou";

            p_c2[4] = "扭胯";
            p_c3[4] = "620";
            p_c1[4] = "nktygdsk";
            p_qp1[4] = "niuk";
            p_qp2[4] = "kua";

            p_c2[5] = "扭亏";
            p_c3[5] = "620";
            p_c1[5] = "nkthghsw";
            p_qp1[5] = "niuk";
            p_qp2[5] = "kui";
        }
        /// <summary>
        /// Loads seventeen entries into slots 0–16. This is the only method that uses all six p_c3
        /// values found in the file, rising from "321" at slot 0 through "340", "620", "4320" and
        /// "50320" to "600320" at slot 16. p_qp2 "li" appears at slots 3, 4 and 8.
        /// </summary>
        public static void niul1()
        {
            p_c2[0] = "扭了";
            p_c3[0] = "321";
            p_c1[0] = "nltzgzsz";
            p_qp1[0] = "niul";
            p_qp2[0] = "le";

            p_c2[1] = "牛老";
            p_c3[1] = "340";
            p_c1[1] = "nlblhpsv";
            p_qp1[1] = "niul";
            p_qp2[1] = "lao";

            p_c2[2] = "牛乐";
            p_c3[2] = "340";
            p_c1[2] = "nlbfhzsb";
            p_qp1[2] = "niul";
            p_qp2[2] = "le";

            p_c2[3] = "牛力";
            p_c3[3] = "340";
            p_c1[3] = "nlbzhpsp";
            p_qp1[3] = "niul";
            p_qp2[3] = "li";

            p_c2[4] = "扭力";
            p_c3[4] = "340";
            p_c1[4] = "nltzgpsp";
            p_qp1[4] = "niul";
            p_qp2[4] = "li";

            p_c2[5] = "牛栏";
            p_c3[5] = "620";
            p_c1[5] = "nlbmhlss";
            p_qp1[5] = "niul";
            p_qp2[5] = "lan";

            p_c2[6] = "纽兰";
            p_c3[6] = "620";
            p_c1[6] = "nlslgesh";
            p_qp1[6] = "niul";
            p_qp2[6] = "lan";

            p_c2[7] = "牛郎";
            p_c3[7] = "620";
            p_c1[7] = "nlbdhjse";
            p_qp1[7] = "niul";
            p_qp2[7] = "lang";

            p_c2[8] = "牛莉";
            p_c3[8] = "620";
            p_c1[8] = "nlbchhsd";
            p_qp1[8] = "niul";
            p_qp2[8] = "li";

            p_c2[9] = "牛霖";
            p_c3[9] = "620";
            p_c1[9] = "nlbyhmsm";
            p_qp1[9] = "niul";
            p_qp2[9] = "lin";

            p_c2[10] = "牛岭";
            p_c3[10] = "620";
            p_c1[10] = "nlbshrsm";
            p_qp1[10] = "niul";
            p_qp2[10] = "ling";

            p_c2[11] = "牛柳";
            p_c3[11] = "620";
            p_c1[11] = "nlbmhfsj";
            p_qp1[11] = "niul";
            p_qp2[11] = "liu";

            p_c2[12] = "牛罗";
            p_c3[12] = "620";
            p_c1[12] = "nlbwhdsd";
            p_qp1[12] = "niul";
            p_qp2[12] = "luo";

            p_c2[13] = "纽莱";
            p_c3[13] = "4320";
            p_c1[13] = "nlscgwsl";
            p_qp1[13] = "niul";
            p_qp2[13] = "lai";

            p_c2[14] = "牛寮";
            p_c3[14] = "4320";
            p_c1[14] = "nlbghdsx";
            p_qp1[14] = "niul";
            p_qp2[14] = "liao";

            p_c2[15] = "牛拉";
            p_c3[15] = "50320";
            p_c1[15] = "nlbthtsh";
            p_qp1[15] = "niul";
            p_qp2[15] = "la";

            p_c2[16] = "牛廖";
            p_c3[16] = "600320";
            p_c1[16] = "nlbghyss";
            p_qp1[16] = "niul";
            p_qp2[16] = "liao";
        }
        /// <summary>
        /// Loads eleven entries into slots 0–10. The block has no "4320" entry; it goes straight
        /// from "620" to two "50320" entries at slots 9 and 10. Shared second syllables are "ma" at
        /// 0 and 2, "man" at 3 and 4, "mu" at 7 and 8, and "mo" at 6 and 10.
        /// </summary>
        public static void nium1()
        {
            p_c2[0] = "牛马";
            p_c3[0] = "340";
            p_c1[0] = "nmbzhwsh";
            p_qp1[0] = "nium";
            p_qp2[0] = "ma";

            p_c2[1] = "扭面";
            p_c3[1] = "340";
            p_c1[1] = "nmtegesh";
            p_qp1[1] = "nium";
            p_qp2[1] = "mian";

            p_c2[2] = "牛妈";
            p_c3[2] = "620";
            p_c1[2] = "nmbnhzsh";
            p_qp1[2] = "nium";
            p_qp2[2] = "ma";

            p_c2[3] = "牛满";
            p_c3[3] = "620";
            p_c1[3] = "nmbshcsl";
            p_qp1[3] = "nium";
            p_qp2[3] = "man";

            p_c2[4] = "纽曼";
            p_c3[4] = "620";
            p_c1[4] = "nmsrgwsy";
            p_qp1[4] = "nium";
            p_qp2[4] = "man";

            p_c2[5] = "牛毛";
            p_c3[5] = "620";
            p_c1[5] = "nmbphesv";
            p_qp1[5] = "nium";
            p_qp2[5] = "mao";

            p_c2[6] = "扭模";
            p_c3[6] = "620";
            p_c1[6] = "nmtmgcsd";
            p_qp1[6] = "nium";
            p_qp2[6] = "mo";

            p_c2[7] = "牛沐";
            p_c3[7] = "620";
            p_c1[7] = "nmbshcsn";
            p_qp1[7] = "nium";
            p_qp2[7] = "mu";

            p_c2[8] = "扭木";
            p_c3[8] = "620";
            p_c1[8] = "nmtsgpsn";
            p_qp1[8] = "nium";
            p_qp2[8] = "mu";

            p_c2[9] = "牛虻";
            p_c3[9] = "50320";
            p_c1[9] = "nmbchtsv";
            p_qp1[9] = "nium";
            p_qp2[9] = "meng";

            p_c2[10] = "牛魔";
            p_c3[10] = "50320";
            p_c1[10] = "nmbmhbsm";
            p_qp1[10] = "nium";
            p_qp2[10] = "mo";
        }
        /// <summary>
        /// Loads nine entries into slots 0–8, with "4320" at slot 7 and "600320" at slot 8 and no
        /// "50320" between them. In slots 4–6 the second syllable is itself "niu", so p_qp2 starts
        /// with the same "n" that ends p_qp1.
        /// </summary>
        public static void niun1()
        {
            p_c2[0] = "牛年";
            p_c3[0] = "340";
            p_c1[0] = "nnbwhhss";
            p_qp1[0] = "niun";
            p_qp2[0] = "nian";

            p_c2[1] = "牛那";
            p_c3[1] = "620";
            p_c1[1] = "nnbdhese";
            p_qp1[1] = "niun";
            p_qp2[1] = "na";

            p_c2[2] = "牛奶";
            p_c3[2] = "620";
            p_c1[2] = "nnbnhwsp";
            p_qp1[2] = "niun";
            p_qp2[2] = "nai";

            p_c2[3] = "扭捏";
            p_c3[3] = "620";
            p_c1[3] = "nnttgrst";
            p_qp1[3] = "niun";
            p_qp2[3] = "nie";

            p_c2[4] = "牛牛";
            p_c3[4] = "620";
            p_c1[4] = "nnbbhhss";
            p_qp1[4] = "niun";
            p_qp2[4] = "niu";

            p_c2[5] = "牛妞";
            p_c3[5] = "620";
            p_c1[5] = "nnbnhgss";
            p_qp1[5] = "niun";
            p_qp2[5] = "niu";

            p_c2[6] = "妞妞";
            p_c3[6] = "620";
            p_c1[6] = "nnnnggss";
            p_qp1[6] = "niun";
            p_qp2[6] = "niu";

            p_c2[7] = "牛腩";
            p_c3[7] = "4320";
            p_c1[7] = "nnbyhssg";
            p_qp1[7] = "niun";
            p_qp2[7] = "nan";

            // This is the one entry whose first character is none of 牛, 扭, 纽, 妞 or 钮. It still
            // belongs under "niun" because p_qp1 depends only on the first syllable's spelling and
            // the second syllable's initial.
            p_c2[8] = "忸怩";
            p_c3[8] = "600320";
            p_c1[8] = "nnxxgssb";
            p_qp1[8] = "niun";
            p_qp2[8] = "ni";
        }
        /// <summary>
        /// Loads six entries into slots 0–5. This is the only method whose slot 0 is neither "321"
        /// nor "340"; it starts at "620" and ends with one "4320" at slot 5. The pinyin pairs "pi"
        /// at slots 1 and 2 and "po" at slots 3 and 4 repeat.
        /// </summary>
        public static void niup1()
        {
            p_c2[0] = "牛排";
            p_c3[0] = "620";
            p_c1[0] = "npbthsss";
            p_qp1[0] = "niup";
            p_qp2[0] = "pai";

            p_c2[1] = "牛皮";
            p_c3[1] = "620";
            p_c1[1] = "npbchssy";
            p_qp1[1] = "niup";
            p_qp2[1] = "pi";

            p_c2[2] = "牛脾";
            p_c3[2] = "620";
            p_c1[2] = "npbyhbsq";
            p_qp1[2] = "niup";
            p_qp2[2] = "pi";

            p_c2[3] = "牛婆";
            p_c3[3] = "620";
            p_c1[3] = "npbbhvsc";
            p_qp1[3] = "niup";
            p_qp2[3] = "po";

            p_c2[4] = "扭坡";
            p_c3[4] = "620";
            p_c1[4] = "npttgcsy";
            p_qp1[4] = "niup";
            p_qp2[4] = "po";

            p_c2[5] = "牛棚";
            p_c3[5] = "4320";
            p_c1[5] = "npbmhysy";
            p_qp1[5] = "niup";
            p_qp2[5] = "peng";
        }
        /// <summary>
        /// Loads seven entries into slots 0–6: two "340", two "620", then three "4320" at slots
        /// 4–6. p_qp2 "qi" appears at slots 0 and 4 with different p_c3 values.
        /// </summary>
        public static void niuq1()
        {
            p_c2[0] = "牛气";
            p_c3[0] = "340";
            p_c1[0] = "nqbbhhsw";
            p_qp1[0] = "niuq";
            p_qp2[0] = "qi";

            p_c2[1] = "牛圈";
            p_c3[1] = "340";
            p_c1[1] = "nqbkhbsj";
            p_qp1[1] = "niuq";
            p_qp2[1] = "quan";

            p_c2[2] = "扭曲";
            p_c3[2] = "620";
            p_c1[2] = "nqtrgsss";
            p_qp1[2] = "niuq";
            p_qp2[2] = "qu";

            p_c2[3] = "牛群";
            p_c3[3] = "620";
            p_c1[3] = "nqbjhlss";
            p_qp1[3] = "niuq";
            p_qp2[3] = "qun";

            p_c2[4] = "钮淇";
            p_c3[4] = "4320";
            p_c1[4] = "nqjsggsb";
            p_qp1[4] = "niuq";
            p_qp2[4] = "qi";

            p_c2[5] = "扭掐";
            p_c3[5] = "4320";
            p_c1[5] = "nqttgdsj";
            p_qp1[5] = "niuq";
            p_qp2[5] = "qia";

            p_c2[6] = "牛桥";
            p_c3[6] = "4320";
            p_c1[6] = "nqbmhysd";
            p_qp1[6] = "niuq";
            p_qp2[6] = "qiao";
        }
        /// <summary>
        /// Loads five entries into slots 0–4. It opens with "321" at slot 0 and jumps straight to
        /// "620", with one "4320" at slot 4. p_qp2 "rong" appears at slots 1 and 4.
        /// </summary>
        public static void niur1()
        {
            p_c2[0] = "牛人";
            p_c3[0] = "321";
            p_c1[0] = "nrbphnsn";
            p_qp1[0] = "niur";
            p_qp2[0] = "ren";

            p_c2[1] = "钮榕";
            p_c3[1] = "620";
            p_c1[1] = "nrjmgxsk";
            p_qp1[1] = "niur";
            p_qp2[1] = "rong";

            p_c2[2] = "牛肉";
            p_c3[2] = "620";
            p_c1[2] = "nrbnhpsd";
            p_qp1[2] = "niur";
            p_qp2[2] = "rou";

            p_c2[3] = "牛乳";
            p_c3[3] = "620";
            p_c1[3] = "nrbshjsv";
            p_qp1[3] = "niur";
            p_qp2[3] = "ru";

            p_c2[4] = "牛绒";
            p_c3[4] = "4320";
            p_c1[4] = "nrbshgsz";
            p_qp1[4] = "niur";
            p_qp2[4] = "rong";
        }
        /// <summary>
        /// Loads seventeen entries into slots 0–16, so the arrays need at least seventeen elements.
        /// Second syllables spelled with "sh" (shi, shan, shang, she, shen, shui, sheng) share
        /// p_qp1 "nius" with those spelled with a plain "s" (si, sen, song, suo, sao), because
        /// p_qp1 keeps only the first letter; p_qp1 therefore does not separate s from sh. Four
        /// "4320" entries at slots 13–16 close the block.
        /// </summary>
        public static void nius1()
        {
            p_c2[0] = "牛市";
            p_c3[0] = "340";
            p_c1[0] = "nsbthjss";
            p_qp1[0] = "nius";
            p_qp2[0] = "shi";

            p_c2[1] = "纽斯";
            p_c3[1] = "340";
            p_c1[1] = "nssqgcss";
            p_qp1[1] = "nius";
            p_qp2[1] = "si";

            p_c2[2] = "纽森";
            p_c3[2] = "620";
            p_c1[2] = "nssmgmsm";
            p_qp1[2] = "nius";
            p_qp2[2] = "sen";

            p_c2[3] = "牛山";
            p_c3[3] = "620";
            p_c1[3] = "nsbshvss";
            p_qp1[3] = "nius";
            p_qp2[3] = "shan";

            p_c2[4] = "牛鳝";
            p_c3[4] = "620";
            p_c1[4] = "nsbyhysk";
            p_qp1[4] = "nius";
            p_qp2[4] = "shan";

            p_c2[5] = "扭伤";
            p_c3[5] = "620";
            p_c1[5] = "nstrgbsl";
            p_qp1[5] = "nius";
            p_qp2[5] = "shang";

            p_c2[6] = "牛舌";
            p_c3[6] = "620";
            p_c1[6] = "nsbqhjsh";
            p_qp1[6] = "nius";
            p_qp2[6] = "she";

            p_c2[7] = "牛舍";
            p_c3[7] = "620";
            p_c1[7] = "nsbrhgsk";
            p_qp1[7] = "nius";
            p_qp2[7] = "she";

            p_c2[8] = "扭身";
            p_c3[8] = "620";
            p_c1[8] = "nstpgmsp";
            p_qp1[8] = "nius";
            p_qp2[8] = "shen";

            p_c2[9] = "牛水";
            p_c3[9] = "620";
            p_c1[9] = "nsbzhzsn";
            p_qp1[9] = "nius";
            p_qp2[9] = "shui";

            // Slots 1 and 10 share p_qp2 "si" but carry different p_c3 values, "340" and "620",
            // which is why they sit apart in the ordering.
            p_c2[10] = "纽司";
            p_c3[10] = "620";
            p_c1[10] = "nsszghsk";
            p_qp1[10] = "nius";
            p_qp2[10] = "si";

            p_c2[11] = "扭送";
            p_c3[11] = "620";
            p_c1[11] = "nstggdsw";
            p_qp1[11] = "nius";
            p_qp2[11] = "song";

            p_c2[12] = "扭锁";
            p_c3[12] = "620";
            p_c1[12] = "nstjgxsb";
            p_qp1[12] = "nius";
            p_qp2[12] = "suo";

            p_c2[13] = "扭骚";
            p_c3[13] = "4320";
            p_c1[13] = "nstmgcsc";
            p_qp1[13] = "nius";
            p_qp2[13] = "sao";

            p_c2[14] = "牛绳";
            p_c3[14] = "4320";
            p_c1[14] = "nsbshksd";
            p_qp1[14] = "nius";
            p_qp2[14] = "sheng";

            p_c2[15] = "扭绳";
            p_c3[15] = "4320";
            p_c1[15] = "nstsgksd";
            p_qp1[15] = "nius";
            p_qp2[15] = "sheng";

            p_c2[16] = "牛屎";
            p_c3[16] = "4320";
            p_c1[16] = "nsbshlsm";
            p_qp1[16] = "nius";
            p_qp2[16] = "shi";
        }
    }
}
