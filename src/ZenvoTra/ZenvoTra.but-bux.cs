/*
 * Loads fixed tables of two-character word entries into five parallel static arrays, where one
 * index holds one whole entry. The entry at index i is split across p_c2 (the word), p_c3 (a digit
 * string), p_c1 (an eight-letter code), p_qp1 (a three-letter key that is the same for every entry
 * one method writes) and p_qp2 (the pinyin of the word's second character). Each of the three
 * methods writes its own word set starting again at index 0, so the low indices hold whichever set
 * was loaded last. Nothing is cleared first, so slots above a method's last index keep what an
 * earlier call left there.
 */
using System.Data.SqlClient ;
using System.Windows.Forms ;

namespace ZenvoTra
{
    public partial class ZenvoTra
    {
        #region buw1，buy1
        /// <summary>
        /// Writes indices 0 through 36, which is 37 entries, all keyed "but". Each array must have
        /// at least 37 slots. If one is shorter, the first out-of-range write throws
        /// IndexOutOfRangeException, and the entries written before it stay in place.
        /// </summary>
        public static void but1()
        {
            // The five assignments on a line must share one index, or an entry ends up spread over
            // two records. For example, index 0 reads as 不台, "41", "btcmsjdh", "but", "tai" across
            // p_c2, p_c3, p_c1, p_qp1 and p_qp2.
            p_c2[0] = "不台"; p_c3[0] = "41"; p_c1[0] = "btcmsjdh"; p_qp1[0] = "but"; p_qp2[0] = "tai";
            p_c2[1] = "不太"; p_c3[1] = "41"; p_c1[1] = "btczsndd"; p_qp1[1] = "but"; p_qp2[1] = "tai";
            p_c2[2] = "不谈"; p_c3[2] = "41"; p_c1[2] = "btcyshdh"; p_qp1[2] = "but"; p_qp2[2] = "tan";
            p_c2[3] = "不提"; p_c3[3] = "41"; p_c1[3] = "btctsrdr"; p_qp1[3] = "but"; p_qp2[3] = "ti";
            p_c2[4] = "不同"; p_c3[4] = "41"; p_c1[4] = "btcjshdk"; p_qp1[4] = "but"; p_qp2[4] = "tong";
            // Entries sharing a p_c3 value sit in contiguous runs: "41" at 0–4, "321" at 5–22,
            // "340" at 23–26, "620" at 27–34, then single "4021" and "4320" entries. Adding an
            // entry inside a run means renumbering every later index in this method.
            p_c2[5] = "步他"; p_c3[5] = "321"; p_c1[5] = "btzrszpv"; p_qp1[5] = "but"; p_qp2[5] = "ta";
            p_c2[6] = "不贪"; p_c3[6] = "321"; p_c1[6] = "btcjsjdr"; p_qp1[6] = "but"; p_qp2[6] = "tan";
            p_c2[7] = "不讨"; p_c3[7] = "321"; p_c1[7] = "btcyssdd"; p_qp1[7] = "but"; p_qp2[7] = "tao";
            p_c2[8] = "不特"; p_c3[8] = "321"; p_c1[8] = "btcnstdc"; p_qp1[8] = "but"; p_qp2[8] = "te";
            p_c2[9] = "不疼"; p_c3[9] = "321"; p_c1[9] = "btcbsfdl"; p_qp1[9] = "but"; p_qp2[9] = "teng";
            p_c2[10] = "不替"; p_c3[10] = "321"; p_c1[10] = "btcfsfdr"; p_qp1[10] = "but"; p_qp2[10] = "ti";

            // p_qp2 repeats within a run, for example "ti" at both 3 (不提) and 10 (不替), so p_qp2
            // alone does not pick out one entry. Every p_c1 written here begins with "bt".
            p_c2[11] = "不甜"; p_c3[11] = "321"; p_c1[11] = "btcssndh"; p_qp1[11] = "but"; p_qp2[11] = "tian";
            p_c2[12] = "不听"; p_c3[12] = "321"; p_c1[12] = "btckscds"; p_qp1[12] = "but"; p_qp2[12] = "ting";
            p_c2[13] = "不停"; p_c3[13] = "321"; p_c1[13] = "btcrstdd"; p_qp1[13] = "but"; p_qp2[13] = "ting";
            p_c2[14] = "不痛"; p_c3[14] = "321"; p_c1[14] = "btcbsmdy"; p_qp1[14] = "but"; p_qp2[14] = "tong";
            p_c2[15] = "不通"; p_c3[15] = "321"; p_c1[15] = "btcysddw"; p_qp1[15] = "but"; p_qp2[15] = "tong";
            p_c2[16] = "不偷"; p_c3[16] = "321"; p_c1[16] = "btcrsrdd"; p_qp1[16] = "but"; p_qp2[16] = "tou";
            p_c2[17] = "不透"; p_c3[17] = "321"; p_c1[17] = "btcxsddw"; p_qp1[17] = "but"; p_qp2[17] = "tou";
            p_c2[18] = "不图"; p_c3[18] = "321"; p_c1[18] = "btcksfdl"; p_qp1[18] = "but"; p_qp2[18] = "tu";
            p_c2[19] = "不吐"; p_c3[19] = "321"; p_c1[19] = "btckssdh"; p_qp1[19] = "but"; p_qp2[19] = "tu";
            p_c2[20] = "不退"; p_c3[20] = "321"; p_c1[20] = "btcgsddw"; p_qp1[20] = "but"; p_qp2[20] = "tui";
            p_c2[21] = "不妥"; p_c3[21] = "321"; p_c1[21] = "btcssvdc"; p_qp1[21] = "but"; p_qp2[21] = "tuo";
            p_c2[22] = "不脱"; p_c3[22] = "321"; p_c1[22] = "btcysldx"; p_qp1[22] = "but"; p_qp2[22] = "tuo";

            // Start of the "340" run at index 23, which holds four entries before "620" begins at
            // 27.
            p_c2[23] = "补天"; p_c3[23] = "340"; p_c1[23] = "btyespdn"; p_qp1[23] = "but"; p_qp2[23] = "tian";
            p_c2[24] = "布条"; p_c3[24] = "340"; p_c1[24] = "btzfjcsd"; p_qp1[24] = "but"; p_qp2[24] = "tiao";
            p_c2[25] = "补贴"; p_c3[25] = "340"; p_c1[25] = "btybsbdk"; p_qp1[25] = "but"; p_qp2[25] = "tie";
            p_c2[26] = "布同"; p_c3[26] = "340"; p_c1[26] = "btzjjhsk"; p_qp1[26] = "but"; p_qp2[26] = "tong";
            p_c2[27] = "步态"; p_c3[27] = "620"; p_c1[27] = "btztsspv"; p_qp1[27] = "but"; p_qp2[27] = "tai";
            p_c2[28] = "步坦"; p_c3[28] = "620"; p_c1[28] = "btztsrph"; p_qp1[28] = "but"; p_qp2[28] = "tan";
            p_c2[29] = "布特"; p_c3[29] = "620"; p_c1[29] = "btznjtsc"; p_qp1[29] = "but"; p_qp2[29] = "te";
            p_c2[30] = "步梯"; p_c3[30] = "620"; p_c1[30] = "btzmslpp"; p_qp1[30] = "but"; p_qp2[30] = "ti";
            p_c2[31] = "捕头"; p_c3[31] = "620"; p_c1[31] = "bttlfzdd"; p_qp1[31] = "but"; p_qp2[31] = "tou";
            p_c2[32] = "补图"; p_c3[32] = "620"; p_c1[32] = "btyksfdl"; p_qp1[32] = "but"; p_qp2[32] = "tu";
            p_c2[33] = "补退"; p_c3[33] = "620"; p_c1[33] = "btygsddw"; p_qp1[33] = "but"; p_qp2[33] = "tui";
            p_c2[34] = "布拖"; p_c3[34] = "620"; p_c1[34] = "btztjbsw"; p_qp1[34] = "but"; p_qp2[34] = "tuo";
            // The only "4021" entry in this method. The next line, index 36, is the last slot but1
            // writes, so any index above 36 keeps its earlier value.
            p_c2[35] = "不掏"; p_c3[35] = "4021"; p_c1[35] = "btctsbdf"; p_qp1[35] = "but"; p_qp2[35] = "tao";
            p_c2[36] = "埠头"; p_c3[36] = "4320"; p_c1[36] = "bttlhzsd"; p_qp1[36] = "but"; p_qp2[36] = "tou";
        }
        /// <summary>
        /// Writes indices 0 through 29, which is 30 entries keyed "buw", and needs each array to
        /// hold at least 30. This is the smallest of the three sets. After a call to bux1, indices
        /// 30 to 76 still hold bux1 entries once this method returns.
        /// </summary>
        public static void buw1()
        {
            // Index 0 is the only "22" entry in this method; every other run follows it in the
            // order "41", "321", "340", "620", "4021".
            p_c2[0] = "不我" ; p_c3[0] = "22" ; p_c1[0]="bwcssvdd" ; p_qp1[0] = "buw"; p_qp2[0] = "wo";
            // The "41" run covers indices 1 to 7. 不完, 不晚 and 不玩 all carry p_qp2 "wan" and are told
            // apart only by p_c2 and p_c1.
            p_c2[1] = "不外" ; p_c3[1] = "41" ; p_c1[1] = "bwcxssdd"; p_qp1[1] = "buw"; p_qp2[1] = "wai";
            p_c2[2] = "不完" ; p_c3[2] = "41" ; p_c1[2] = "bwcgsede"; p_qp1[2] = "buw"; p_qp2[2] = "wan";
            p_c2[3] = "不晚" ; p_c3[3] = "41" ; p_c1[3] = "bwcrsdde"; p_qp1[3] = "buw"; p_qp2[3] = "wan";
            p_c2[4] = "不玩" ; p_c3[4] = "41" ; p_c1[4] = "bwcwsede"; p_qp1[4] = "buw"; p_qp2[4] = "wan";
            p_c2[5] = "不往" ; p_c3[5] = "41" ; p_c1[5] = "bwccsddw"; p_qp1[5] = "buw"; p_qp2[5] = "wang";
            p_c2[6] = "不问" ; p_c3[6] = "41" ; p_c1[6] = "bwcmsjdh"; p_qp1[6] = "buw"; p_qp2[6] = "wen";
            p_c2[7] = "不文" ; p_c3[7] = "41" ; p_c1[7] = "bwctspdn"; p_qp1[7] = "buw"; p_qp2[7] = "wen";
            // The "321" run covers indices 8 to 16. Every p_c1 in this method begins with "bw".
            p_c2[8] = "不枉" ; p_c3[8] = "321" ; p_c1[8] = "bwcmssds"; p_qp1[8] = "buw"; p_qp2[8] = "wang";
            p_c2[9] = "不忘" ; p_c3[9] = "321" ; p_c1[9] = "bwcwssdv"; p_qp1[9] = "buw"; p_qp2[9] = "wang";
            p_c2[10] = "不为" ; p_c3[10] = "321" ; p_c1[10] = "bwclspdz"; p_qp1[10] = "buw"; p_qp2[10] = "wei";
            p_c2[11] = "不畏" ; p_c3[11] = "321" ; p_c1[11] = "bwctshdy"; p_qp1[11] = "buw"; p_qp2[11] = "wei";
            p_c2[12] = "不谓" ; p_c3[12] = "321" ; p_c1[12] = "bwcystdy"; p_qp1[12] = "buw"; p_qp2[12] = "wei";
            p_c2[13] = "不稳" ; p_c3[13] = "321" ; p_c1[13] = "bwchscdx"; p_qp1[13] = "buw"; p_qp2[13] = "wen";
            p_c2[14] = "不闻" ; p_c3[14] = "321" ; p_c1[14] = "bwcmssdh"; p_qp1[14] = "buw"; p_qp2[14] = "wen";
            p_c2[15] = "不无" ; p_c3[15] = "321" ; p_c1[15] = "bwcespdv"; p_qp1[15] = "buw"; p_qp2[15] = "wu";
            p_c2[16] = "不误" ; p_c3[16] = "321" ; p_c1[16] = "bwcyskdt"; p_qp1[16] = "buw"; p_qp2[16] = "wu";
           

            // The "340" run covers indices 17 to 19. The "620" run then starts at 20 and reaches
            // 28.
            p_c2[17] = "布玩" ; p_c3[17] = "340" ; p_c1[17] = "bwzwjese"; p_qp1[17] = "buw"; p_qp2[17] = "wan";
            p_c2[18] = "捕亡" ; p_c3[18] = "340" ; p_c1[18] = "bwtdfhdv"; p_qp1[18] = "buw"; p_qp2[18] = "wang";
            p_c2[19] = "布网" ; p_c3[19] = "340" ; p_c1[19] = "bwzjjxsx"; p_qp1[19] = "buw"; p_qp2[19] = "wang";
            p_c2[20] = "布袜" ; p_c3[20] = "620" ; p_c1[20] = "bwzyjesx"; p_qp1[20] = "buw"; p_qp2[20] = "wa";
            p_c2[21] = "部委" ; p_c3[21] = "620" ; p_c1[21] = "bwphwvsc"; p_qp1[21] = "buw"; p_qp2[21] = "wei";
            p_c2[22] = "部位" ; p_c3[22] = "620" ; p_c1[22] = "bwprwtsh"; p_qp1[22] = "buw"; p_qp2[22] = "wei";
            p_c2[23] = "补位" ; p_c3[23] = "620" ; p_c1[23] = "bwyrstdh"; p_qp1[23] = "buw"; p_qp2[23] = "wei";
            p_c2[24] = "补胃" ; p_c3[24] = "620" ; p_c1[24] = "bwytsjde"; p_qp1[24] = "buw"; p_qp2[24] = "wei";
            p_c2[25] = "布尾" ; p_c3[25] = "620" ; p_c1[25] = "bwzsjtsh"; p_qp1[25] = "buw"; p_qp2[25] = "wei";
            p_c2[26] = "步尾" ; p_c3[26] = "620" ; p_c1[26] = "bwzsstph"; p_qp1[26] = "buw"; p_qp2[26] = "wei";
            p_c2[27] = "布纹" ; p_c3[27] = "620" ; p_c1[27] = "bwzsjtsx"; p_qp1[27] = "buw"; p_qp2[27] = "wen";
            p_c2[28] = "布屋" ; p_c3[28] = "620" ; p_c1[28] = "bwzsjhst"; p_qp1[28] = "buw"; p_qp2[28] = "wu";

            // The only "4021" entry and the last index this method writes (29).
            p_c2[29] = "不惟" ; p_c3[29] = "4021" ; p_c1[29] = "bwcxszdh"; p_qp1[29] = "buw"; p_qp2[29] = "wei";
        }
        /// <summary>
        /// Writes indices 0 through 76, which is 77 entries keyed "bux". This is the largest set,
        /// so every array needs at least 77 slots for this method to finish without an
        /// IndexOutOfRangeException. Running it after but1 or buw1 overwrites every slot either of
        /// those wrote.
        /// </summary>
        public static void bux1()
        {
            // Runs by p_c3: "22" at 0, "41" at 1–13, "321" at 14–44, "340" at 45–54, "620" at
            // 55–68, "4021" at 69–74, "4040" at 75 and "4320" at 76.
            p_c2[0] = "不想" ; p_c3[0] = "22" ; p_c1[0]="bxcxssdv" ; p_qp1[0] = "bux"; p_qp2[0] = "xiang";
            p_c2[1] = "不下" ; p_c3[1] = "41" ; p_c1[1] = "bxchssdd"; p_qp1[1] = "bux"; p_qp2[1] = "xia";
            p_c2[2] = "不限" ; p_c3[2] = "41" ; p_c1[2] = "bxcesjdy"; p_qp1[2] = "bux"; p_qp2[2] = "xian";
            p_c2[3] = "不先" ; p_c3[3] = "41" ; p_c1[3] = "bxcnspdv"; p_qp1[3] = "bux"; p_qp2[3] = "xian";
            // 不象 here and 不像 at index 26 both map to p_qp2 "xiang" but sit in different p_c3 runs
            // ("41" and "321").
            p_c2[4] = "不象" ; p_c3[4] = "41" ; p_c1[4] = "bxcdskdn"; p_qp1[4] = "bux"; p_qp2[4] = "xiang";
            p_c2[5] = "不向" ; p_c3[5] = "41" ; p_c1[5] = "bxcpsjdk"; p_qp1[5] = "bux"; p_qp2[5] = "xiang";
            p_c2[6] = "不晓" ; p_c3[6] = "41" ; p_c1[6] = "bxcrsydw"; p_qp1[6] = "bux"; p_qp2[6] = "xiao";
            p_c2[7] = "不小" ; p_c3[7] = "41" ; p_c1[7] = "bxczspdd"; p_qp1[7] = "bux"; p_qp2[7] = "xiao";
            p_c2[8] = "不行" ; p_c3[8] = "41" ; p_c1[8] = "bxccsedz"; p_qp1[8] = "bux"; p_qp2[8] = "xing";
            p_c2[9] = "不幸" ; p_c3[9] = "41" ; p_c1[9] = "bxctsldg"; p_qp1[9] = "bux"; p_qp2[9] = "xing";
            p_c2[10] = "不休" ; p_c3[10] = "41" ; p_c1[10] = "bxcrscdn"; p_qp1[10] = "bux"; p_qp2[10] = "xiu";
            p_c2[11] = "不须" ; p_c3[11] = "41" ; p_c1[11] = "bxcsscdb"; p_qp1[11] = "bux"; p_qp2[11] = "xu"; 
            p_c2[12] = "不许" ; p_c3[12] = "41" ; p_c1[12] = "bxcysbds"; p_qp1[12] = "bux"; p_qp2[12] = "xu";
            p_c2[13] = "不选" ; p_c3[13] = "41" ; p_c1[13] = "bxcxsddw"; p_qp1[13] = "bux"; p_qp2[13] = "xuan";
            // Start of the "321" run, which is the longest in this method at 31 entries (14 to
            // 44). Every p_c1 in this method begins with "bx".
            p_c2[14] = "不吸" ; p_c3[14] = "321" ; p_c1[14] = "bxckswdr"; p_qp1[14] = "bux"; p_qp2[14] = "xi";
            p_c2[15] = "不系" ; p_c3[15] = "321" ; p_c1[15] = "bxcpsydx"; p_qp1[15] = "bux"; p_qp2[15] = "xi";
            p_c2[16] = "不喜" ; p_c3[16] = "321" ; p_c1[16] = "bxcssldh"; p_qp1[16] = "bux"; p_qp2[16] = "xi";
            p_c2[17] = "不习" ; p_c3[17] = "321" ; p_c1[17] = "bxczsddt"; p_qp1[17] = "bux"; p_qp2[17] = "xi";
            p_c2[18] = "不息" ; p_c3[18] = "321" ; p_c1[18] = "bxczssdv"; p_qp1[18] = "bux"; p_qp2[18] = "xi";
            p_c2[19] = "不暇" ; p_c3[19] = "321" ; p_c1[19] = "bxcrssdy"; p_qp1[19] = "bux"; p_qp2[19] = "xia";
            p_c2[20] = "不嫌" ; p_c3[20] = "321" ; p_c1[20] = "bxcnsbdb"; p_qp1[20] = "bux"; p_qp2[20] = "xian";
            p_c2[21] = "不显" ; p_c3[21] = "321" ; p_c1[21] = "bxcrsxdh"; p_qp1[21] = "bux"; p_qp2[21] = "xian";
            p_c2[22] = "不鲜" ; p_c3[22] = "321" ; p_c1[22] = "bxcyslds"; p_qp1[22] = "bux"; p_qp2[22] = "xian";
            p_c2[23] = "不香" ; p_c3[23] = "321" ; p_c1[23] = "bxchskdh"; p_qp1[23] = "bux"; p_qp2[23] = "xiang";
            p_c2[24] = "不响" ; p_c3[24] = "321" ; p_c1[24] = "bxckspdj"; p_qp1[24] = "bux"; p_qp2[24] = "xiang";
            p_c2[25] = "不相" ; p_c3[25] = "321" ; p_c1[25] = "bxcmsrdh"; p_qp1[25] = "bux"; p_qp2[25] = "xiang";
            p_c2[26] = "不像" ; p_c3[26] = "321" ; p_c1[26] = "bxcrsdds"; p_qp1[26] = "bux"; p_qp2[26] = "xiang";
            p_c2[27] = "不祥" ; p_c3[27] = "321" ; p_c1[27] = "bxcsslds"; p_qp1[27] = "bux"; p_qp2[27] = "xiang";
            // This p_c1 value "bxcyslds" is the same as the one at index 22 (不鲜). The pairs 7 and
            // 30 ("bxczspdd") and 32 and 71 ("bxcssxdy") also match, so a p_c1 value does not
            // identify a single entry. A search that stops at the first match in index order
            // returns the lower index: 22, 7 or 32.
            p_c2[28] = "不详" ; p_c3[28] = "321" ; p_c1[28] = "bxcyslds"; p_qp1[28] = "bux"; p_qp2[28] = "xiang";
            p_c2[29] = "不肖" ; p_c3[29] = "321" ; p_c1[29] = "bxcxsjde"; p_qp1[29] = "bux"; p_qp2[29] = "xiao";
            // Same p_c1 as index 7 (不小). The two entries also share p_qp2 "xiao" and differ only
            // in p_c2 and p_c3.
            p_c2[30] = "不笑" ; p_c3[30] = "321" ; p_c1[30] = "bxczspdd"; p_qp1[30] = "bux"; p_qp2[30] = "xiao";
            p_c2[31] = "不写" ; p_c3[31] = "321" ; p_c1[31] = "bxcgshdh"; p_qp1[31] = "bux"; p_qp2[31] = "xie";
            p_c2[32] = "不屑" ; p_c3[32] = "321" ; p_c1[32] = "bxcssxdy"; p_qp1[32] = "bux"; p_qp2[32] = "xie";
            p_c2[33] = "不懈" ; p_c3[33] = "321" ; p_c1[33] = "bxcxsjdn"; p_qp1[33] = "bux"; p_qp2[33] = "xie";
            p_c2[34] = "不谢" ; p_c3[34] = "321" ; p_c1[34] = "bxcyssdc"; p_qp1[34] = "bux"; p_qp2[34] = "xie";
            p_c2[35] = "不信" ; p_c3[35] = "321" ; p_c1[35] = "bxcrstdk"; p_qp1[35] = "bux"; p_qp2[35] = "xin";
            p_c2[36] = "不兴" ; p_c3[36] = "321" ; p_c1[36] = "bxcsshdb"; p_qp1[36] = "bux"; p_qp2[36] = "xing";
            p_c2[37] = "不醒" ; p_c3[37] = "321" ; p_c1[37] = "bxcysrds"; p_qp1[37] = "bux"; p_qp2[37] = "xing";
            p_c2[38] = "不锈" ; p_c3[38] = "321" ; p_c1[38] = "bxcjshdn"; p_qp1[38] = "bux"; p_qp2[38] = "xiu";
            p_c2[39] = "不修" ; p_c3[39] = "321" ; p_c1[39] = "bxcrssds"; p_qp1[39] = "bux"; p_qp2[39] = "xiu";
            p_c2[40] = "不虚" ; p_c3[40] = "321" ; p_c1[40] = "bxchsxdh"; p_qp1[40] = "bux"; p_qp2[40] = "xu";
            p_c2[41] = "不需" ; p_c3[41] = "321" ; p_c1[41] = "bxcyscds"; p_qp1[41] = "bux"; p_qp2[41] = "xu";
            p_c2[42] = "不宣" ; p_c3[42] = "321" ; p_c1[42] = "bxcgsedr"; p_qp1[42] = "bux"; p_qp2[42] = "xuan";
            p_c2[43] = "不学" ; p_c3[43] = "321" ; p_c1[43] = "bxcssgdz"; p_qp1[43] = "bux"; p_qp2[43] = "xue";
            p_c2[44] = "不寻" ; p_c3[44] = "321" ; p_c1[44] = "bxcjssdd"; p_qp1[44] = "bux"; p_qp2[44] = "xun";

            // Start of the "340" run, indices 45 to 54. 部下, 补下, 布夏 and 布下 all carry p_qp2 "xia".
            p_c2[45] = "部下" ; p_c3[45] = "340" ; p_c1[45] = "bxphwssd"; p_qp1[45] = "bux"; p_qp2[45] = "xia";
            p_c2[46] = "补下" ; p_c3[46] = "340" ; p_c1[46] = "bxyhssdd"; p_qp1[46] = "bux"; p_qp2[46] = "xia";
            p_c2[47] = "布夏" ; p_c3[47] = "340" ; p_c1[47] = "bxzbjhsf"; p_qp1[47] = "bux"; p_qp2[47] = "xia";
            p_c2[48] = "布下" ; p_c3[48] = "340" ; p_c1[48] = "bxzhjssd"; p_qp1[48] = "bux"; p_qp2[48] = "xia";
            p_c2[49] = "步向" ; p_c3[49] = "340" ; p_c1[49] = "bxzpsjpk"; p_qp1[49] = "bux"; p_qp2[49] = "xiang";
            p_c2[50] = "布心" ; p_c3[50] = "340" ; p_c1[50] = "bxzljvsd"; p_qp1[50] = "bux"; p_qp2[50] = "xin";
            p_c2[51] = "部行" ; p_c3[51] = "340" ; p_c1[51] = "bxpcwesz"; p_qp1[51] = "bux"; p_qp2[51] = "xing";
            p_c2[52] = "步行" ; p_c3[52] = "340" ; p_c1[52] = "bxzcsepz"; p_qp1[52] = "bux"; p_qp2[52] = "xing";
            p_c2[53] = "补休" ; p_c3[53] = "340" ; p_c1[53] = "bxyrscdn"; p_qp1[53] = "bux"; p_qp2[53] = "xiu";
            p_c2[54] = "补选" ; p_c3[54] = "340" ; p_c1[54] = "bxyxsddw"; p_qp1[54] = "bux"; p_qp2[54] = "xuan"; 
            // Start of the "620" run, indices 55 to 68.
            p_c2[55] = "补习" ; p_c3[55] = "620" ; p_c1[55] = "bxyzsddt"; p_qp1[55] = "bux"; p_qp2[55] = "xi";
            p_c2[56] = "布希" ; p_c3[56] = "620" ; p_c1[56] = "bxzxjzsj"; p_qp1[56] = "bux"; p_qp2[56] = "xi";
            p_c2[57] = "布线" ; p_c3[57] = "620" ; p_c1[57] = "bxzsjgsh"; p_qp1[57] = "bux"; p_qp2[57] = "xian";
            p_c2[58] = "布箱" ; p_c3[58] = "620" ; p_c1[58] = "bxzzjmsm"; p_qp1[58] = "bux"; p_qp2[58] = "xiang"; 
            p_c2[59] = "步校" ; p_c3[59] = "620" ; p_c1[59] = "bxzmslpx"; p_qp1[59] = "bux"; p_qp2[59] = "xiao"; 
            p_c2[60] = "补写" ; p_c3[60] = "620" ; p_c1[60] = "bxygshdh"; p_qp1[60] = "bux"; p_qp2[60] = "xie";
            p_c2[61] = "补鞋" ; p_c3[61] = "620" ; p_c1[61] = "bxygstdt"; p_qp1[61] = "bux"; p_qp2[61] = "xie";
            p_c2[62] = "布鞋" ; p_c3[62] = "620" ; p_c1[62] = "bxzgjtst"; p_qp1[62] = "bux"; p_qp2[62] = "xie";
            p_c2[63] = "布歇" ; p_c3[63] = "620" ; p_c1[63] = "bxzhjdsr"; p_qp1[63] = "bux"; p_qp2[63] = "xie";
            p_c2[64] = "布谢" ; p_c3[64] = "620" ; p_c1[64] = "bxzyjssc"; p_qp1[64] = "bux"; p_qp2[64] = "xie";
            p_c2[65] = "补芯" ; p_c3[65] = "620" ; p_c1[65] = "bxycssdv"; p_qp1[65] = "bux"; p_qp2[65] = "xin";
            p_c2[66] = "步星" ; p_c3[66] = "620" ; p_c1[66] = "bxzrsnph"; p_qp1[66] = "bux"; p_qp2[66] = "xing";
            p_c2[67] = "补血" ; p_c3[67] = "620" ; p_c1[67] = "bxypskdd"; p_qp1[67] = "bux"; p_qp2[67] = "xue";
            p_c2[68] = "补训" ; p_c3[68] = "620" ; p_c1[68] = "bxyysdds"; p_qp1[68] = "bux"; p_qp2[68] = "xun";

            // Start of the "4021" run, indices 69 to 74.
            p_c2[69] = "不惜" ; p_c3[69] = "4021" ; p_c1[69] = "bxcxsndr"; p_qp1[69] = "bux"; p_qp2[69] = "xi";
            p_c2[70] = "不孝" ; p_c3[70] = "4021" ; p_c1[70] = "bxclsldh"; p_qp1[70] = "bux"; p_qp2[70] = "xiao";
            // This p_c1 matches the one at index 32 (不屑), even though the p_c3 values differ
            // ("4021" here, "321" there).
            p_c2[71] = "不消" ; p_c3[71] = "4021" ; p_c1[71] = "bxcssxdy"; p_qp1[71] = "bux"; p_qp2[71] = "xiao";
            p_c2[72] = "不朽" ; p_c3[72] = "4021" ; p_c1[72] = "bxcmshdw"; p_qp1[72] = "bux"; p_qp2[72] = "xiu";
            p_c2[73] = "不恤" ; p_c3[73] = "4021" ; p_c1[73] = "bxcxspdm"; p_qp1[73] = "bux"; p_qp2[73] = "xu";
            p_c2[74] = "不逊" ; p_c3[74] = "4021" ; p_c1[74] = "bxcssddw"; p_qp1[74] = "bux"; p_qp2[74] = "xun";
            // The only "4040" entry among the three methods.
            p_c2[75] = "埠下" ; p_c3[75] = "4040" ; p_c1[75] = "bxthhssd"; p_qp1[75] = "bux"; p_qp2[75] = "xia";
            // The last index written (76). It sets the 77-slot minimum that bux1 needs from each
            // of the five arrays.
            p_c2[76] = "埠西" ; p_c3[76] = "4320" ; p_c1[76] = "bxtwhjsh"; p_qp1[76] = "bux"; p_qp2[76] = "xi";
        }
        #endregion

    }
}
