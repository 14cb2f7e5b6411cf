/*
 * Loads fixed word rows into five shared static arrays, with one method per three-letter key such
 * as lax, lea or led. Each method writes rows 0 to N−1. Index i across p_c2, p_c3, p_c1, p_qp1 and
 * p_qp2 forms one row: a two-character word, a numeric string, a letter code, the key, and the
 * pinyin of the word's second character. Because the methods share those arrays, whichever ran
 * last decides their low indices, while slots past its count keep earlier values. None of the
 * methods returns anything or reads the arrays, and each needs them allocated with enough slots
 * first.
 */
namespace ZenvoTra
{
    public partial class ZenvoTra
    {


        /// <summary>
        /// Fills rows 0 to 17, eighteen in all, setting p_qp1 to "lax" on each row, and every p_qp2
        /// starts with x. Each array must already hold at least 18 elements; otherwise the first
        /// out-of-range store throws IndexOutOfRangeException after the earlier rows are already
        /// written. Rows 18 upward are not touched, so after laz1 then lax1, indices 18 to 27 still
        /// hold laz1's rows.
        /// </summary>
        public static void lax1()
        {
            // The five stores for one index belong together. Changing a word here without its
            // p_c3, p_c1 and p_qp2 partners at the same index breaks the row. The order of the
            // five stores within a row does not matter, because each one writes a different array.
            p_c2[0] = "辣小";
            p_c3[0] = "340";
            // In every row of these methods the p_c1 code begins with l followed by the first
            // letter of p_qp2, which is also the last letter of p_qp1. For example, lxxzmpkd goes
            // with lax and xiao.
            p_c1[0] = "lxxzmpkd";
            p_qp1[0] = "lax";
            p_qp2[0] = "xiao";

            // Rows are listed in ascending numeric order of p_c3: 340, then the 620 rows, then
            // 50040, then 50320. As text that order fails, because "620" sorts after "50040" on
            // its first character, so the ordering holds only when the values are read as numbers.
            p_c2[1] = "蜡线";
            p_c3[1] = "620";
            p_c1[1] = "lxcsngrh";
            p_qp1[1] = "lax";
            p_qp2[1] = "xian";
            // 腊线 repeats the p_c3 and p_qp2 of 蜡线 above; only the word and the p_c1 code tell the
            // two rows apart.
            p_c2[2] = "腊线";
            p_c3[2] = "620";
            p_c1[2] = "lxysngrh";
            p_qp1[2] = "lax";
            p_qp2[2] = "xian";
            p_c2[3] = "蜡像";
            p_c3[3] = "620";
            p_c1[3] = "lxcrndrs";
            p_qp1[3] = "lax";
            p_qp2[3] = "xiang";
            p_c2[4] = "蜡型";
            p_c3[4] = "620";
            p_c1[4] = "lxcxnsrh";
            p_qp1[4] = "lax";
            p_qp2[4] = "xing";
            // From here every word starts with 拉, and p_c3 moves to the five-digit values. A new
            // row belongs at the place its value dictates, and the indices after it must be
            // shifted so that each index stays unique across all five arrays.
            p_c2[5] = "拉夏";
            p_c3[5] = "50040";
            p_c1[5] = "lxtbthhf";
            p_qp1[5] = "lax";
            p_qp2[5] = "xia";
            p_c2[6] = "拉下";
            p_c3[6] = "50040";
            p_c1[6] = "lxthtshd";
            p_qp1[6] = "lax";
            p_qp2[6] = "xia";
            p_c2[7] = "拉休";
            p_c3[7] = "50040";
            p_c1[7] = "lxtrtchn";
            p_qp1[7] = "lax";
            p_qp2[7] = "xiu";
            // Rows 8 to 10 (拉稀, 拉细, 拉西) share p_qp2 "xi" and p_c3 "50320", so a lookup by either
            // field alone matches three rows; only their p_c1 codes differ.
            p_c2[8] = "拉稀";
            p_c3[8] = "50320";
            p_c1[8] = "lxthtxhb";
            p_qp1[8] = "lax";
            p_qp2[8] = "xi";
            p_c2[9] = "拉细";
            p_c3[9] = "50320";
            p_c1[9] = "lxtstrhs";
            p_qp1[9] = "lax";
            p_qp2[9] = "xi";
            p_c2[10] = "拉西";
            p_c3[10] = "50320";
            p_c1[10] = "lxtwtjhh";
            p_qp1[10] = "lax";
            p_qp2[10] = "xi";
            // 拉弦, 拉线 and 拉纤 share "xian" with 蜡线 and 腊线, so five rows in this method carry that
            // syllable.
            p_c2[11] = "拉弦";
            p_c3[11] = "50320";
            p_c1[11] = "lxtgtthy";
            p_qp1[11] = "lax";
            p_qp2[11] = "xian";
            p_c2[12] = "拉线";
            p_c3[12] = "50320";
            p_c1[12] = "lxtstghh";
            p_qp1[12] = "lax";
            p_qp2[12] = "xian";
            p_c2[13] = "拉纤";
            p_c3[13] = "50320";
            p_c1[13] = "lxtstphs";
            p_qp1[13] = "lax";
            p_qp2[13] = "xian";
            p_c2[14] = "拉响";
            p_c3[14] = "50320";
            p_c1[14] = "lxtktphj";
            p_qp1[14] = "lax";
            p_qp2[14] = "xiang";
            p_c2[15] = "拉箱";
            p_c3[15] = "50320";
            p_c1[15] = "lxtztmhm";
            p_qp1[15] = "lax";
            p_qp2[15] = "xiang";
            p_c2[16] = "拉削";
            p_c3[16] = "50320";
            p_c1[16] = "lxtxtshz";
            p_qp1[16] = "lax";
            p_qp2[16] = "xiao";
            p_c2[17] = "拉欣";
            p_c3[17] = "50320";
            p_c1[17] = "lxtjtdhr";
            p_qp1[17] = "lax";
            p_qp2[17] = "xin";
        }

        /// <summary>
        /// Fills rows 0 to 18, nineteen in all, with p_qp1 "lay" and p_qp2 values beginning with y.
        /// It needs at least 19 slots per array, and because it writes one more index than lax1, it
        /// fully overwrites any rows lax1 left.
        /// </summary>
        public static void lay1()
        {
            p_c2[0] = "辣鸭";
            p_c3[0] = "620";
            p_c1[0] = "lyxjmskh";
            p_qp1[0] = "lay";
            p_qp2[0] = "ya";
            p_c2[1] = "蜡业";
            p_c3[1] = "620";
            p_c1[1] = "lycxnsrh";
            p_qp1[1] = "lay";
            p_qp2[1] = "ye";
            p_c2[2] = "蜡艺";
            p_c3[2] = "620";
            p_c1[2] = "lycsnsrw";
            p_qp1[2] = "lay";
            p_qp2[2] = "yi";
            p_c2[3] = "辣亦";
            p_c3[3] = "620";
            p_c1[3] = "lyxtmdkb";
            p_qp1[3] = "lay";
            p_qp2[3] = "yi";
            p_c2[4] = "蜡油";
            p_c3[4] = "620";
            p_c1[4] = "lycsnrrs";
            p_qp1[4] = "lay";
            p_qp2[4] = "you";
            p_c2[5] = "辣油";
            p_c3[5] = "620";
            p_c1[5] = "lyxsmrks";
            p_qp1[5] = "lay";
            p_qp2[5] = "you";
            p_c2[6] = "辣又";
            p_c3[6] = "620";
            p_c1[6] = "lyxzmnkn";
            p_qp1[6] = "lay";
            p_qp2[6] = "you";
            p_c2[7] = "辣院";
            p_c3[7] = "620";
            p_c1[7] = "lyxemgky";
            p_qp1[7] = "lay";
            p_qp2[7] = "yuan";
            p_c2[8] = "辣元";
            p_c3[8] = "620";
            p_c1[8] = "lyxhmckv";
            p_qp1[8] = "lay";
            p_qp2[8] = "yuan";
            p_c2[9] = "腊月";
            p_c3[9] = "620";
            p_c1[9] = "lyyjnhrh";
            p_qp1[9] = "lay";
            p_qp2[9] = "yue";
            // 辣悦 breaks from the other 辣 rows with p_c3 "4320". Numerically that value falls
            // between 620 and 50040, which is why the row sits after 腊月 and ahead of the 拉 rows.
            p_c2[10] = "辣悦";
            p_c3[10] = "4320";
            p_c1[10] = "lyxxmlkx";
            p_qp1[10] = "lay";
            p_qp2[10] = "yue";
            // 拉以 is the only 50040 row in this method and comes before the 50320 group, keeping
            // the ascending p_c3 order.
            p_c2[11] = "拉以";
            p_c3[11] = "50040";
            p_c1[11] = "lytvtdhr";
            p_qp1[11] = "lay";
            p_qp2[11] = "yi";
            p_c2[12] = "拉烟";
            p_c3[12] = "50320";
            p_c1[12] = "lythtkhd";
            p_qp1[12] = "lay";
            p_qp2[12] = "yan";
            p_c2[13] = "拉延";
            p_c3[13] = "50320";
            p_c1[13] = "lytptbhy";
            p_qp1[13] = "lay";
            p_qp2[13] = "yan";
            // 拉易 and 拉伊 share p_qp2 "yi" with 拉以, 蜡艺 and 辣亦, giving five rows in this method with
            // the same second-syllable pinyin.
            p_c2[14] = "拉易";
            p_c3[14] = "50320";
            p_c1[14] = "lytrtbhl";
            p_qp1[14] = "lay";
            p_qp2[14] = "yi";
            p_c2[15] = "拉伊";
            p_c3[15] = "50320";
            p_c1[15] = "lytrtjhp";
            p_qp1[15] = "lay";
            p_qp2[15] = "yi";
            p_c2[16] = "拉与";
            p_c3[16] = "50320";
            p_c1[16] = "lythtwhh";
            p_qp1[16] = "lay";
            p_qp2[16] = "yu";
            p_c2[17] = "拉域";
            p_c3[17] = "50320";
            p_c1[17] = "lytttght";
            p_qp1[17] = "lay";
            p_qp2[17] = "yu";
            p_c2[18] = "拉运";
            p_c3[18] = "50320";
            p_c1[18] = "lytytdhw";
            p_qp1[18] = "lay";
            p_qp2[18] = "yun";
        }

        /// <summary>
        /// Fills rows 0 to 27, twenty-eight in all, with p_qp1 "laz" and p_qp2 values beginning
        /// with z. It writes the most rows of the three la methods, so the arrays need at least 28
        /// slots for it to finish.
        /// </summary>
        public static void laz1()
        {
            // The two 辣 rows with p_c3 "340" open the method, since that is the lowest value here,
            // ahead of the 620 rows that follow.
            p_c2[0] = "辣之";
            p_c3[0] = "340";
            p_c1[0] = "lzxdmzkn";
            p_qp1[0] = "laz";
            p_qp2[0] = "zhi";

            p_c2[1] = "辣中";
            p_c3[1] = "340";
            p_c1[1] = "lzxjmhks";
            p_qp1[1] = "laz";
            p_qp2[1] = "zhong";

            p_c2[2] = "蜡质";
            p_c3[2] = "620";
            p_c1[2] = "lzccnsrb";
            p_qp1[2] = "laz";
            p_qp2[2] = "zhi";
            p_c2[3] = "蜡纸";
            p_c3[3] = "620";
            p_c1[3] = "lzcsnfrv";
            p_qp1[3] = "laz";
            p_qp2[3] = "zhi";
            p_c2[4] = "辣汁";
            p_c3[4] = "620";
            p_c1[4] = "lzxsmhks";
            p_qp1[4] = "laz";
            p_qp2[4] = "zhi";
            p_c2[5] = "腊汁";
            p_c3[5] = "620";
            p_c1[5] = "lzysnhrs";
            p_qp1[5] = "laz";
            p_qp2[5] = "zhi";
            p_c2[6] = "蜡烛";
            p_c3[6] = "620";
            p_c1[6] = "lzchnzrd";
            p_qp1[6] = "laz";
            p_qp2[6] = "zhu";
            p_c2[7] = "辣煮";
            p_c3[7] = "620";
            p_c1[7] = "lzxzmskd";
            p_qp1[7] = "laz";
            p_qp2[7] = "zhu";
            p_c2[8] = "蜡状";
            p_c3[8] = "620";
            p_c1[8] = "lzcpndrd";
            p_qp1[8] = "laz";
            p_qp2[8] = "zhuang";
            // 瘌子 and 辣子 share p_qp2 "zi" and p_c3 "620" but carry different p_c1 codes.
            p_c2[9] = "瘌子";
            p_c3[9] = "620";
            p_c1[9] = "lzbzszdh";
            p_qp1[9] = "laz";
            p_qp2[9] = "zi";
            p_c2[10] = "辣子";
            p_c3[10] = "620";
            p_c1[10] = "lzxzmzkh";
            p_qp1[10] = "laz";
            p_qp2[10] = "zi";
            // 拉在 is the only row with "50021"; it sorts before the two 50040 rows, which in turn
            // precede the 50320 block.
            p_c2[11] = "拉在";
            p_c3[11] = "50021";
            p_c1[11] = "lztztsht";
            p_qp1[11] = "laz";
            p_qp2[11] = "zai";
            p_c2[12] = "拉着";
            p_c3[12] = "50040";
            p_c1[12] = "lztytrhh";
            p_qp1[12] = "laz";
            p_qp2[12] = "zhe";
            p_c2[13] = "拉制";
            p_c3[13] = "50040";
            p_c1[13] = "lztntjhd";
            p_qp1[13] = "laz";
            p_qp2[13] = "zhi";
            p_c2[14] = "拉杂";
            p_c3[14] = "50320";
            p_c1[14] = "lztjtchd";
            p_qp1[14] = "laz";
            p_qp2[14] = "za";
            p_c2[15] = "拉泽";
            p_c3[15] = "50320";
            p_c1[15] = "lztstyhs";
            p_qp1[15] = "laz";
            p_qp2[15] = "ze";
            p_c2[16] = "拉闸";
            p_c3[16] = "50320";
            p_c1[16] = "lztmtrhs";
            p_qp1[16] = "laz";
            p_qp2[16] = "zha";
            p_c2[17] = "拉扎";
            p_c3[17] = "50320";
            p_c1[17] = "lztstthv";
            p_qp1[17] = "laz";
            p_qp2[17] = "zha";
            p_c2[18] = "拉张";
            p_c3[18] = "50320";
            p_c1[18] = "lztgtphn";
            p_qp1[18] = "laz";
            p_qp2[18] = "zhang";
            p_c2[19] = "拉胀";
            p_c3[19] = "50320";
            p_c1[19] = "lztytphn";
            p_qp1[19] = "laz";
            p_qp2[19] = "zhang";
            // 拉纸 repeats the p_qp2 of 蜡纸, 辣汁 and 腊汁 with a different p_c3 and code; the syllable
            // "zhi" appears on eight rows in this method.
            p_c2[20] = "拉纸";
            p_c3[20] = "50320";
            p_c1[20] = "lztstfhv";
            p_qp1[20] = "laz";
            p_qp2[20] = "zhi";
            p_c2[21] = "拉直";
            p_c3[21] = "50320";
            p_c1[21] = "lztstmhh";
            p_qp1[21] = "laz";
            p_qp2[21] = "zhi";
            p_c2[22] = "拉住";
            p_c3[22] = "50320";
            p_c1[22] = "lztrttht";
            p_qp1[22] = "laz";
            p_qp2[22] = "zhu";
            p_c2[23] = "拉拽";
            p_c3[23] = "50320";
            p_c1[23] = "lztttrhp";
            p_qp1[23] = "laz";
            p_qp2[23] = "zhuai";
            p_c2[24] = "拉桩";
            p_c3[24] = "50320";
            p_c1[24] = "lztmtght";
            p_qp1[24] = "laz";
            p_qp2[24] = "zhuang";
            p_c2[25] = "拉孜";
            p_c3[25] = "50320";
            p_c1[25] = "lztjtbhx";
            p_qp1[25] = "laz";
            p_qp2[25] = "zi";
            p_c2[26] = "拉兹";
            p_c3[26] = "50320";
            p_c1[26] = "lztlthhy";
            p_qp1[26] = "laz";
            p_qp2[26] = "zi";
            // Index 27 is the last row written, so 28 is the array length this method needs.
            p_c2[27] = "拉走";
            p_c3[27] = "50320";
            p_c1[27] = "lztttbhr";
            p_qp1[27] = "laz";
            p_qp2[27] = "zou";
        }

        /// <summary>
        /// Fills only rows 0 to 4 with p_qp1 "lea", the fewest of any method here. After any larger
        /// method has run, that method's rows from index 5 up remain in place. Every p_qp2 here
        /// starts with a.
        /// </summary>
        public static void lea1()
        {
            // The four 了 rows carry p_c3 "41" and come first; 乐安 at index 4 has the larger value
            // "60", so it closes the list.
            p_c2[0] = "了阿";
            p_c3[0] = "41";
            p_c1[0] = "lazezdzk";
            p_qp1[0] = "lea";
            p_qp2[0] = "a";
            p_c2[1] = "了爱";
            p_c3[1] = "41";
            p_c1[1] = "lazszgzy";
            p_qp1[1] = "lea";
            p_qp2[1] = "ai";
            p_c2[2] = "了案";
            p_c3[2] = "41";
            p_c1[2] = "lazazczn";
            p_qp1[2] = "lea";
            p_qp2[2] = "an";
            p_c2[3] = "了奥";
            p_c3[3] = "41";
            p_c1[3] = "lazpzjzl";
            p_qp1[3] = "lea";
            p_qp2[3] = "ao";
            // 乐安 shares p_qp2 "an" with 了案 at index 2.
            p_c2[4] = "乐安";
            p_c3[4] = "60";
            p_c1[4] = "lafgzvbc";
            p_qp1[4] = "lea";
            p_qp2[4] = "an";
        }

        /// <summary>
        /// Fills rows 0 to 23, twenty-four in all, with p_qp1 "leb" and p_qp2 values beginning with
        /// b; the arrays need at least 24 slots.
        /// </summary>
        public static void leb1()
        {
            // 了不 has "22", the smallest p_c3 in the method, so it takes index 0. 乐不 at index 5 has
            // the same p_qp2 "bu" but carries "41".
            p_c2[0] = "了不";
            p_c3[0] = "22";
            p_c1[0] = "lbzczszd";
            p_qp1[0] = "leb";
            p_qp2[0] = "bu";
            p_c2[1] = "了吧";
            p_c3[1] = "41";
            p_c1[1] = "lbzkzszs";
            p_qp1[1] = "leb";
            p_qp2[1] = "ba";
            p_c2[2] = "了宝";
            p_c3[2] = "41";
            p_c1[2] = "lbzgzwzd";
            p_qp1[2] = "leb";
            p_qp2[2] = "bao";
            p_c2[3] = "了本";
            p_c3[3] = "41";
            p_c1[3] = "lbzcznzh";
            p_qp1[3] = "leb";
            p_qp2[3] = "ben";
            p_c2[4] = "了标";
            p_c3[4] = "41";
            p_c1[4] = "lbzmzezx";
            p_qp1[4] = "leb";
            p_qp2[4] = "biao";
            p_c2[5] = "乐不";
            p_c3[5] = "41";
            p_c1[5] = "lbfczsbd";
            p_qp1[5] = "leb";
            p_qp2[5] = "bu";
            p_c2[6] = "乐八";
            p_c3[6] = "60";
            p_c1[6] = "lbfpznbn";
            p_qp1[6] = "leb";
            p_qp2[6] = "ba";
            p_c2[7] = "了百";
            p_c3[7] = "321";
            p_c1[7] = "lbzczkzh";
            p_qp1[7] = "leb";
            p_qp2[7] = "bai";
            p_c2[8] = "了半";
            p_c3[8] = "321";
            p_c1[8] = "lbzlzezs";
            p_qp1[8] = "leb";
            p_qp2[8] = "ban";
            p_c2[9] = "了被";
            p_c3[9] = "321";
            p_c1[9] = "lbzyzczy";
            p_qp1[9] = "leb";
            p_qp2[9] = "bei";
            p_c2[10] = "了便";
            p_c3[10] = "321";
            p_c1[10] = "lbzrzczn";
            p_qp1[10] = "leb";
            p_qp2[10] = "bian";
            p_c2[11] = "了别";
            p_c3[11] = "321";
            p_c1[11] = "lbzlzszz";
            p_qp1[11] = "leb";
            p_qp2[11] = "bie";
            p_c2[12] = "了病";
            p_c3[12] = "321";
            p_c1[12] = "lbzbzhzn";
            p_qp1[12] = "leb";
            p_qp2[12] = "bing";
            p_c2[13] = "了波";
            p_c3[13] = "321";
            p_c1[13] = "lbzszczy";
            p_qp1[13] = "leb";
            p_qp2[13] = "bo";
            p_c2[14] = "乐百";
            p_c3[14] = "340";
            p_c1[14] = "lbfczkbh";
            p_qp1[14] = "leb";
            p_qp2[14] = "bai";
            p_c2[15] = "乐帮";
            p_c3[15] = "340";
            p_c1[15] = "lbfbzjbs";
            p_qp1[15] = "leb";
            p_qp2[15] = "bang";
            p_c2[16] = "乐邦";
            p_c3[16] = "340";
            p_c1[16] = "lbffzwbs";
            p_qp1[16] = "leb";
            p_qp2[16] = "bang";
            p_c2[17] = "乐彼";
            p_c3[17] = "340";
            p_c1[17] = "lbfczcby";
            p_qp1[17] = "leb";
            p_qp2[17] = "bi";
            p_c2[18] = "乐碧";
            p_c3[18] = "340";
            p_c1[18] = "lbfwzbbs";
            p_qp1[18] = "leb";
            p_qp2[18] = "bi";
            p_c2[19] = "乐宾";
            p_c3[19] = "340";
            p_c1[19] = "lbfgzqbb";
            p_qp1[19] = "leb";
            p_qp2[19] = "bin";
            p_c2[20] = "乐步";
            p_c3[20] = "340";
            p_c1[20] = "lbfzzsbp";
            p_qp1[20] = "leb";
            p_qp2[20] = "bu";
            // 勒布 is the only 勒 row here. Its "620" sits between the 340 block and the 4040 rows
            // after it, although as text "4040" would sort before "620".
            p_c2[21] = "勒布";
            p_c3[21] = "620";
            p_c1[21] = "lbgzzjps";
            p_qp1[21] = "leb";
            p_qp2[21] = "bu";
            // 乐蓓 and 乐博 close the method with "4040", its highest value. The "bo" of 乐博 repeats 了波
            // at index 13.
            p_c2[22] = "乐蓓";
            p_c3[22] = "4040";
            p_c1[22] = "lbfczrbp";
            p_qp1[22] = "leb";
            p_qp2[22] = "bei";
            p_c2[23] = "乐博";
            p_c3[23] = "4040";
            p_c1[23] = "lbfszfbc";
            p_qp1[23] = "leb";
            p_qp2[23] = "bo";
        }

        /// <summary>
        /// Fills rows 0 to 41, forty-two in all, the most of any method in this file, so it sets
        /// the minimum array length these methods need: 42 slots. p_qp1 is "lec" on every row, and
        /// each p_qp2 starts with c, covering both c and ch syllables.
        /// </summary>
        public static void lec1()
        {
            p_c2[0] = "了产";
            p_c3[0] = "41";
            p_c1[0] = "lcztzlzc";
            p_qp1[0] = "lec";
            p_qp2[0] = "chan";
            p_c2[1] = "了长";
            p_c3[1] = "41";
            p_c1[1] = "lczpzhzn";
            p_qp1[1] = "lec";
            p_qp2[1] = "chang";
            p_c2[2] = "了车";
            p_c3[2] = "41";
            p_c1[2] = "lczfzhzs";
            p_qp1[2] = "lec";
            p_qp2[2] = "che";
            p_c2[3] = "了除";
            p_c3[3] = "41";
            p_c1[3] = "lczezrzx";
            p_qp1[3] = "lec";
            p_qp2[3] = "chu";
            p_c2[4] = "了此";
            p_c3[4] = "41";
            p_c1[4] = "lczzzpzv";
            p_qp1[4] = "lec";
            p_qp2[4] = "ci";
            p_c2[5] = "了从";
            p_c3[5] = "41";
            p_c1[5] = "lczrzpzn";
            p_qp1[5] = "lec";
            p_qp2[5] = "cong";
            p_c2[6] = "了错";
            p_c3[6] = "41";
            p_c1[6] = "lczjznzr";
            p_qp1[6] = "lec";
            p_qp2[6] = "cuo";
            // 乐此 and 乐从, both with p_c3 "60", repeat the p_qp2 of 了此 and 了从 above, which carry
            // "41".
            p_c2[7] = "乐此";
            p_c3[7] = "60";
            p_c1[7] = "lcfzzpbv";
            p_qp1[7] = "lec";
            p_qp2[7] = "ci";
            p_c2[8] = "乐从";
            p_c3[8] = "60";
            p_c1[8] = "lcfrzpbn";
            p_qp1[8] = "lec";
            p_qp2[8] = "cong";
            // The 321 block of 了 rows runs from here to index 25, and the 340 block of 乐 rows
            // follows from index 26 to 37.
            p_c2[9] = "了擦";
            p_c3[9] = "321";
            p_c1[9] = "lcztzgzj";
            p_qp1[9] = "lec";
            p_qp2[9] = "ca";
            p_c2[10] = "了财";
            p_c3[10] = "321";
            p_c1[10] = "lczbzszp";
            p_qp1[10] = "lec";
            p_qp2[10] = "cai";
            p_c2[11] = "了参";
            p_c3[11] = "321";
            p_c1[11] = "lczmzdzs";
            p_qp1[11] = "lec";
            p_qp2[11] = "can";
            p_c2[12] = "了藏";
            p_c3[12] = "321";
            p_c1[12] = "lczczpzc";
            p_qp1[12] = "lec";
            p_qp2[12] = "cang";
            p_c2[13] = "了曹";
            p_c3[13] = "321";
            p_c1[13] = "lczczrzr";
            p_qp1[13] = "lec";
            p_qp2[13] = "cao";
            p_c2[14] = "了草";
            p_c3[14] = "321";
            p_c1[14] = "lczczrzs";
            p_qp1[14] = "lec";
            p_qp2[14] = "cao";
            p_c2[15] = "了测";
            p_c3[15] = "321";
            p_c1[15] = "lczszbzd";
            p_qp1[15] = "lec";
            p_qp2[15] = "ce";
            p_c2[16] = "了茶";
            p_c3[16] = "321";
            p_c1[16] = "lczczrzm";
            p_qp1[16] = "lec";
            p_qp2[16] = "cha";
            p_c2[17] = "了超";
            p_c3[17] = "321";
            p_c1[17] = "lczzzdzk";
            p_qp1[17] = "lec";
            p_qp2[17] = "chao";
            p_c2[18] = "了陈";
            p_c3[18] = "321";
            p_c1[18] = "lczezfzx";
            p_qp1[18] = "lec";
            p_qp2[18] = "chen";
            p_c2[19] = "了城";
            p_c3[19] = "321";
            p_c1[19] = "lcztzwzz";
            p_qp1[19] = "lec";
            p_qp2[19] = "cheng";
            p_c2[20] = "了冲";
            p_c3[20] = "321";
            p_c1[20] = "lczlzkzs";
            p_qp1[20] = "lec";
            p_qp2[20] = "chong";
            p_c2[21] = "了船";
            p_c3[21] = "321";
            p_c1[21] = "lczzzjzk";
            p_qp1[21] = "lec";
            p_qp2[21] = "chuan";
            p_c2[22] = "了床";
            p_c3[22] = "321";
            p_c1[22] = "lczgzczn";
            p_qp1[22] = "lec";
            p_qp2[22] = "chuang";
            p_c2[23] = "了春";
            p_c3[23] = "321";
            p_c1[23] = "lczfznzr";
            p_qp1[23] = "lec";
            p_qp2[23] = "chun";
            p_c2[24] = "了崔";
            p_c3[24] = "321";
            p_c1[24] = "lczszzzh";
            p_qp1[24] = "lec";
            p_qp2[24] = "cui";
            p_c2[25] = "了村";
            p_c3[25] = "321";
            p_c1[25] = "lczmzszd";
            p_qp1[25] = "lec";
            p_qp2[25] = "cun";
            p_c2[26] = "乐才";
            p_c3[26] = "340";
            p_c1[26] = "lcfhzzbp";
            p_qp1[26] = "lec";
            p_qp2[26] = "cai";
            p_c2[27] = "乐茶";
            p_c3[27] = "340";
            p_c1[27] = "lcfczrbm";
            p_qp1[27] = "lec";
            p_qp2[27] = "cha";
            p_c2[28] = "乐昌";
            p_c3[28] = "340";
            p_c1[28] = "lcfrzkbh";
            p_qp1[28] = "lec";
            p_qp2[28] = "chang";
            p_c2[29] = "乐巢";
            p_c3[29] = "340";
            p_c1[29] = "lcfczjbb";
            p_qp1[29] = "lec";
            p_qp2[29] = "chao";
            p_c2[30] = "乐城";
            p_c3[30] = "340";
            p_c1[30] = "lcftzwbz";
            p_qp1[30] = "lec";
            p_qp2[30] = "cheng";
            p_c2[31] = "乐驰";
            p_c3[31] = "340";
            p_c1[31] = "lcfmzzbv";
            p_qp1[31] = "lec";
            p_qp2[31] = "chi";
            p_c2[32] = "乐池";
            p_c3[32] = "340";
            p_c1[32] = "lcfszzbv";
            p_qp1[32] = "lec";
            p_qp2[32] = "chi";
            p_c2[33] = "乐翅";
            p_c3[33] = "340";
            p_c1[33] = "lcfzzxbx";
            p_qp1[33] = "lec";
            p_qp2[33] = "chi";
            p_c2[34] = "乐宠";
            p_c3[34] = "340";
            p_c1[34] = "lcfgzybp";
            p_qp1[34] = "lec";
            p_qp2[34] = "chong";
            p_c2[35] = "乐厨";
            p_c3[35] = "340";
            p_c1[35] = "lcfczdbc";
            p_qp1[35] = "lec";
            p_qp2[35] = "chu";
            p_c2[36] = "乐创";
            p_c3[36] = "340";
            p_c1[36] = "lcfczsbz";
            p_qp1[36] = "lec";
            p_qp2[36] = "chuang";
            p_c2[37] = "乐纯";
            p_c3[37] = "340";
            p_c1[37] = "lcfszqbk";
            p_qp1[37] = "lec";
            p_qp2[37] = "chun";
            // The two 勒 rows use "620", placed after the 340 block and before 了吃 with "4021"; as
            // text, "4021" would sort ahead of both.
            p_c2[38] = "勒冲";
            p_c3[38] = "620";
            p_c1[38] = "lcglzkps";
            p_qp1[38] = "lec";
            p_qp2[38] = "chong";
            p_c2[39] = "勒出";
            p_c3[39] = "620";
            p_c1[39] = "lcgczvps";
            p_qp1[39] = "lec";
            p_qp2[39] = "chu";
            // 了吃 sits apart from the other 了 rows because its p_c3 "4021" is larger than 620 and
            // smaller than the final "4040". Rows are therefore placed by value, not by leading
            // character.
            p_c2[40] = "了吃";
            p_c3[40] = "4021";
            p_c1[40] = "lczkzbzw";
            p_qp1[40] = "lec";
            p_qp2[40] = "chi";
            p_c2[41] = "乐骋";
            p_c3[41] = "4040";
            p_c1[41] = "lcfmzybw";
            p_qp1[41] = "lec";
            p_qp2[41] = "cheng";
        }

        /// <summary>
        /// Fills rows 0 to 31, thirty-two in all, with p_qp1 "led" and p_qp2 values starting with
        /// d; the arrays need at least 32 slots. Running it after lec1 leaves lec1's rows 32 to 41
        /// in place.
        /// </summary>
        public static void led1()
        {
            // 了的 takes index 0 with "22", the lowest p_c3 here, as 了不 does in leb1.
            p_c2[0] = "了的";
            p_c3[0] = "22";
            p_c1[0] = "ldzbzbzd";
            p_qp1[0] = "led";
            p_qp2[0] = "de";
            p_c2[1] = "了大";
            p_c3[1] = "41";
            p_c1[1] = "ldzhzpzn";
            p_qp1[1] = "led";
            p_qp2[1] = "da";
            // 乐的 uses "41" like the 了 rows around it, not the "60" of the later 乐 rows. Counting
            // 了的, 了得, 乐得 and 乐德, the syllable "de" appears on five rows.
            p_c2[2] = "乐的";
            p_c3[2] = "41";
            p_c1[2] = "ldfbzbbd";
            p_qp1[2] = "led";
            p_qp2[2] = "de";
            p_c2[3] = "了得";
            p_c3[3] = "41";
            p_c1[3] = "ldzczrzc";
            p_qp1[3] = "led";
            p_qp2[3] = "de";
            p_c2[4] = "了点";
            p_c3[4] = "41";
            p_c1[4] = "ldzzzszd";
            p_qp1[4] = "led";
            p_qp2[4] = "dian";
            p_c2[5] = "了东";
            p_c3[5] = "41";
            p_c1[5] = "ldzfzzzb";
            p_qp1[5] = "led";
            p_qp2[5] = "dong";
            p_c2[6] = "了对";
            p_c3[6] = "41";
            p_c1[6] = "ldzyzszd";
            p_qp1[6] = "led";
            p_qp2[6] = "dui";
            p_c2[7] = "了多";
            p_c3[7] = "41";
            p_c1[7] = "ldzxzdzd";
            p_qp1[7] = "led";
            p_qp2[7] = "duo";
            // The 乐 rows with "60" start here and run to index 12; the 321 block of 了 rows follows
            // from index 13 to 23.
            p_c2[8] = "乐达";
            p_c3[8] = "60";
            p_c1[8] = "ldfdzdbw";
            p_qp1[8] = "led";
            p_qp2[8] = "da";
            p_c2[9] = "乐得";
            p_c3[9] = "60";
            p_c1[9] = "ldfczrbc";
            p_qp1[9] = "led";
            p_qp2[9] = "de";
            p_c2[10] = "乐东";
            p_c3[10] = "60";
            p_c1[10] = "ldffzzbb";
            p_qp1[10] = "led";
            p_qp2[10] = "dong";
            p_c2[11] = "乐队";
            p_c3[11] = "60";
            p_c1[11] = "ldfezpbn";
            p_qp1[11] = "led";
            p_qp2[11] = "dui";
            p_c2[12] = "乐多";
            p_c3[12] = "60";
            p_c1[12] = "ldfxzdbd";
            p_qp1[12] = "led";
            p_qp2[12] = "duo";
            p_c2[13] = "了带";
            p_c3[13] = "321";
            p_c1[13] = "ldzczszj";
            p_qp1[13] = "led";
            p_qp2[13] = "dai";
            p_c2[14] = "了单";
            p_c3[14] = "321";
            p_c1[14] = "ldzlzjzh";
            p_qp1[14] = "led";
            p_qp2[14] = "dan";
            p_c2[15] = "了当";
            p_c3[15] = "321";
            p_c1[15] = "ldzxzgzh";
            p_qp1[15] = "led";
            p_qp2[15] = "dang";
            p_c2[16] = "了党";
            p_c3[16] = "321";
            p_c1[16] = "ldzxzgzx";
            p_qp1[16] = "led";
            p_qp2[16] = "dang";
            p_c2[17] = "了第";
            p_c3[17] = "321";
            p_c1[17] = "ldzzzgzp";
            p_qp1[17] = "led";
            p_qp2[17] = "di";
            p_c2[18] = "了调";
            p_c3[18] = "321";
            p_c1[18] = "ldzyzjzj";
            p_qp1[18] = "led";
            p_qp2[18] = "diao";
            p_c2[19] = "了丁";
            p_c3[19] = "321";
            p_c1[19] = "ldzhzzzz";
            p_qp1[19] = "led";
            p_qp2[19] = "ding";
            p_c2[20] = "了丢";
            p_c3[20] = "321";
            p_c1[20] = "ldzqzhzm";
            p_qp1[20] = "led";
            p_qp2[20] = "diu";
            p_c2[21] = "了都";
            p_c3[21] = "321";
            p_c1[21] = "ldzzzwzs";
            p_qp1[21] = "led";
            p_qp2[21] = "du";
            p_c2[22] = "了断";
            p_c3[22] = "321";
            p_c1[22] = "ldzmzvzj";
            p_qp1[22] = "led";
            p_qp2[22] = "duan";
            p_c2[23] = "了段";
            p_c3[23] = "321";
            p_c1[23] = "ldzszjzy";
            p_qp1[23] = "led";
            p_qp2[23] = "duan";
            // The closing 340 block of 乐 rows fills indices 24 to 31. 乐顿 and 乐敦 at 30 and 31 share
            // p_qp2 "dun".
            p_c2[24] = "乐丹";
            p_c3[24] = "340";
            p_c1[24] = "ldfjzhbd";
            p_qp1[24] = "led";
            p_qp2[24] = "dan";
            p_c2[25] = "乐道";
            p_c3[25] = "340";
            p_c1[25] = "ldfszdbw";
            p_qp1[25] = "led";
            p_qp2[25] = "dao";
            p_c2[26] = "乐德";
            p_c3[26] = "340";
            p_c1[26] = "ldfczsbx";
            p_qp1[26] = "led";
            p_qp2[26] = "de";
            p_c2[27] = "乐等";
            p_c3[27] = "340";
            p_c1[27] = "ldfzztbc";
            p_qp1[27] = "led";
            p_qp2[27] = "deng";
            p_c2[28] = "乐电";
            p_c3[28] = "340";
            p_c1[28] = "ldfkzhbv";
            p_qp1[28] = "led";
            p_qp2[28] = "dian";
            p_c2[29] = "乐都";
            p_c3[29] = "340";
            p_c1[29] = "ldfzzwbs";
            p_qp1[29] = "led";
            p_qp2[29] = "du";
            p_c2[30] = "乐顿";
            p_c3[30] = "340";
            p_c1[30] = "ldftzcbb";
            p_qp1[30] = "led";
            p_qp2[30] = "dun";
            p_c2[31] = "乐敦";
            p_c3[31] = "340";
            p_c1[31] = "ldfxzbbx";
            p_qp1[31] = "led";
            p_qp2[31] = "dun";
        }

    }


}
